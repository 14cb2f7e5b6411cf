/*
 * Fills five parallel static arrays with a fixed table of two-character phrases that all begin
 * with a syllable spelled "re", one method per letter that follows "re". Each call writes slot i
 * of p_c2 (the phrase), p_c3 (a number kept as text), p_c1 (an eight-letter code), p_qp1 (a key
 * equal to the method name without its trailing 1) and p_qp2 (the toneless pinyin of the second
 * character), counting up from slot 0. All methods share those same arrays, so each call
 * overwrites the low slots left by the previous one, and the table for one key has to be read
 * before another method runs. None of them returns a count, clears the arrays or checks their
 * length.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region 数据库ini

      
        /// <summary>
        /// Loads 21 rows into slots 0 to 20, the most of any method here, so each of the five
        /// arrays needs at least 21 elements. With fewer, the first out-of-range write throws
        /// IndexOutOfRangeException after the earlier slots are already filled. Rows are listed by
        /// ascending numeric p_c3: 321, then 340, 620, 4320 and finally 50040.
        /// </summary>
        public static void red1()
        {



            // In every row of this table, p_qp1 is "re" plus the first letter of p_qp2, and p_c1
            // starts with "r" plus that same letter. For example, "de" gives key "red" and a code
            // starting "rd", so all rows one method writes share one key and one code prefix.
            p_c2[0] = "热的";
            p_c3[0] = "321";
            p_c1[0] = "rdzbsbdd";
            p_qp1[0] = "red";
            p_qp2[0] = "de";

            p_c2[1] = "热达";
            p_c3[1] = "340";
            p_c1[1] = "rdzdsddw";
            p_qp1[1] = "red";
            p_qp2[1] = "da";

            p_c2[2] = "热打";
            p_c3[2] = "340";
            p_c1[2] = "rdztshdz";
            p_qp1[2] = "red";
            p_qp2[2] = "da";

            p_c2[3] = "热得";
            p_c3[3] = "340";
            p_c1[3] = "rdzcsrdc";
            p_qp1[3] = "red";
            p_qp2[3] = "de";

            p_c2[4] = "热地";
            p_c3[4] = "340";
            p_c1[4] = "rdztszdv";
            p_qp1[4] = "red";
            p_qp2[4] = "di";

            p_c2[5] = "热点";
            p_c3[5] = "340";
            p_c1[5] = "rdzzssdd";
            p_qp1[5] = "red";
            p_qp2[5] = "dian";

            p_c2[6] = "热度";
            p_c3[6] = "340";
            p_c1[6] = "rdzgsndy";
            p_qp1[6] = "red";
            p_qp2[6] = "du";

            p_c2[7] = "热队";
            p_c3[7] = "340";
            p_c1[7] = "rdzespdn";
            p_qp1[7] = "red";
            p_qp2[7] = "dui";

            p_c2[8] = "热带";
            // The 620 group starts here and runs through slot 17. Rows in one group differ only in
            // phrase and code, as with 热带, 热袋 and 热代, which also share pinyin "dai".
            p_c3[8] = "620";
            p_c1[8] = "rdzcssdj";
            p_qp1[8] = "red";
            p_qp2[8] = "dai";

            p_c2[9] = "热袋";
            p_c3[9] = "620";
            p_c1[9] = "rdzdstdy";
            p_qp1[9] = "red";
            p_qp2[9] = "dai";

            p_c2[10] = "热代";
            p_c3[10] = "620";
            p_c1[10] = "rdzrsydd";
            p_qp1[10] = "red";
            p_qp2[10] = "dai";

            p_c2[11] = "热岛";
            p_c3[11] = "620";
            p_c1[11] = "rdzsswds";
            p_qp1[11] = "red";
            p_qp2[11] = "dao";

            p_c2[12] = "热等";
            p_c3[12] = "620";
            p_c1[12] = "rdzzstdc";
            p_qp1[12] = "red";
            p_qp2[12] = "deng";

            p_c2[13] = "热电";
            p_c3[13] = "620";
            p_c1[13] = "rdzkshdv";
            p_qp1[13] = "red";
            p_qp2[13] = "dian";

            p_c2[14] = "热垫";
            p_c3[14] = "620";
            p_c1[14] = "rdzzssdh";
            p_qp1[14] = "red";
            p_qp2[14] = "dian";

            p_c2[15] = "热锭";
            p_c3[15] = "620";
            p_c1[15] = "rdzjsgdr";
            p_qp1[15] = "red";
            p_qp2[15] = "ding";

            p_c2[16] = "热镀";
            p_c3[16] = "620";
            p_c1[16] = "rdzjsgdy";
            p_qp1[16] = "red";
            p_qp2[16] = "du";

            p_c2[17] = "热端";
            p_c3[17] = "620";
            p_c1[17] = "rdzlssde";
            p_qp1[17] = "red";
            p_qp2[17] = "duan";

            p_c2[18] = "热锻";
            // The two 4320 rows come after every 620 row, keeping the ascending order of p_c3
            // within the method.
            p_c3[18] = "4320";
            p_c1[18] = "rdzjssdy";
            p_qp1[18] = "red";
            p_qp2[18] = "duan";

            p_c2[19] = "热镦";
            p_c3[19] = "4320";
            p_c1[19] = "rdzjsxdf";
            p_qp1[19] = "red";
            p_qp2[19] = "dun";

            // 惹得 has the same key "red" and pinyin "de" as 热的 in slot 0 and 热得 in slot 3. Key and
            // pinyin alone therefore do not tell these rows apart; only p_c2, p_c3 and p_c1
            // differ.
            p_c2[20] = "惹得";
            p_c3[20] = "50040";
            p_c1[20] = "rdrcsrvc";
            p_qp1[20] = "red";
            p_qp2[20] = "de";

       }
        /// <summary>
        /// Writes only slot 0. Slots 1 and above keep whatever an earlier call put there, and
        /// nothing in the arrays marks where this key's rows end.
        /// </summary>
        public static void ree1()
        {

            p_c2[0] = "热而";
            p_c3[0] = "321";
            p_c1[0] = "rezcsjdd";
            // The second syllable "er" starts with a vowel, so the key takes that vowel as its
            // third letter: "re" + "e" gives "ree", and the code starts "re".
            p_qp1[0] = "ree";
            p_qp2[0] = "er";

       }
        /// <summary>
        /// Five rows in slots 0 to 4. 热风 and 热封 share pinyin "feng", and 热敷 and 热弗 share "fu", so
        /// p_qp2 is not unique within a key.
        /// </summary>
        public static void ref1()
        {

            p_c2[0] = "热风";
            p_c3[0] = "340";
            p_c1[0] = "rfzjspdd";
            p_qp1[0] = "ref";
            p_qp2[0] = "feng";

            p_c2[1] = "热饭";
            p_c3[1] = "620";
            p_c1[1] = "rfzsscdy";
            p_qp1[1] = "ref";
            p_qp2[1] = "fan";

            p_c2[2] = "热封";
            p_c3[2] = "620";
            p_c1[2] = "rfzgssdd";
            p_qp1[2] = "ref";
            p_qp2[2] = "feng";

            p_c2[3] = "热敷";
            p_c3[3] = "620";
            p_c1[3] = "rfzfsbdx";
            p_qp1[3] = "ref";
            p_qp2[3] = "fu";

            p_c2[4] = "热弗";
            p_c3[4] = "620";
            p_c1[4] = "rfzgspds";
            p_qp1[4] = "ref";
            p_qp2[4] = "fu";


       }
        /// <summary>
        /// Twelve rows in slots 0 to 11, ordered 340, then 620, with one 4320 row at the end.
        /// </summary>
        public static void reg1()
        {

            p_c2[0] = "热工";
            p_c3[0] = "340";
            p_c1[0] = "rgzhssdh";
            p_qp1[0] = "reg";
            p_qp2[0] = "gong";

            p_c2[1] = "热狗";
            p_c3[1] = "340";
            p_c1[1] = "rgzqsbdk";
            p_qp1[1] = "reg";
            p_qp2[1] = "gou";

            p_c2[2] = "热管";
            p_c3[2] = "340";
            p_c1[2] = "rgzzsgdg";
            p_qp1[2] = "reg";
            p_qp2[2] = "guan";

            p_c2[3] = "热光";
            p_c3[3] = "340";
            p_c1[3] = "rgzxshde";
            p_qp1[3] = "reg";
            p_qp2[3] = "guang";

            p_c2[4] = "热感";
            p_c3[4] = "620";
            p_c1[4] = "rgzxssdv";
            p_qp1[4] = "reg";
            p_qp2[4] = "gan";

            p_c2[5] = "热钢";
            p_c3[5] = "620";
            p_c1[5] = "rgzjsjdx";
            p_qp1[5] = "reg";
            p_qp2[5] = "gang";

            p_c2[6] = "热港";
            p_c3[6] = "620";
            p_c1[6] = "rgzssnds";
            p_qp1[6] = "reg";
            p_qp2[6] = "gang";

            p_c2[7] = "热购";
            p_c3[7] = "620";
            p_c1[7] = "rgzbsbdm";
            p_qp1[7] = "reg";
            p_qp2[7] = "gou";

            p_c2[8] = "热固";
            p_c3[8] = "620";
            p_c1[8] = "rgzkssdk";
            p_qp1[8] = "reg";
            p_qp2[8] = "gu";

            p_c2[9] = "热辊";
            p_c3[9] = "620";
            p_c1[9] = "rgzcsrdb";
            p_qp1[9] = "reg";
            p_qp2[9] = "gun";

            p_c2[10] = "热锅";
            p_c3[10] = "620";
            p_c1[10] = "rgzjskdn";
            p_qp1[10] = "reg";
            p_qp2[10] = "guo";

            p_c2[11] = "热格";
            // 热格 is the only 4320 row for this key and comes last, after the 620 group.
            p_c3[11] = "4320";
            p_c1[11] = "rgzmsfdk";
            p_qp1[11] = "reg";
            p_qp2[11] = "ge";


       }
        /// <summary>
        /// Eighteen rows in slots 0 to 17. The last two are the 惹 rows, with the two largest p_c3
        /// values for this key.
        /// </summary>
        public static void reh1()
        {

            p_c2[0] = "热海";
            p_c3[0] = "340";
            p_c1[0] = "rhzssbdm";
            p_qp1[0] = "reh";
            p_qp2[0] = "hai";

            p_c2[1] = "热和";
            p_c3[1] = "340";
            p_c1[1] = "rhzhsjdh";
            p_qp1[1] = "reh";
            p_qp2[1] = "he";

            p_c2[2] = "热后";
            p_c3[2] = "340";
            p_c1[2] = "rhzcshdk";
            p_qp1[2] = "reh";
            p_qp2[2] = "hou";

            p_c2[3] = "热话";
            p_c3[3] = "340";
            p_c1[3] = "rhzysqdk";
            p_qp1[3] = "reh";
            p_qp2[3] = "hua";

            // 热火 shares key "reh" and pinyin "huo" with 惹火 in slot 16 and 惹祸 in slot 17. Three
            // rows therefore carry the same pinyin but different phrases, values and codes.
            p_c2[4] = "热火";
            p_c3[4] = "340";
            p_c1[4] = "rhzlspdn";
            p_qp1[4] = "reh";
            p_qp2[4] = "huo";

            p_c2[5] = "热害";
            p_c3[5] = "620";
            p_c1[5] = "rhzgsfdk";
            p_qp1[5] = "reh";
            p_qp2[5] = "hai";

            p_c2[6] = "热函";
            p_c3[6] = "620";
            p_c1[6] = "rhzlshdk";
            p_qp1[6] = "reh";
            p_qp2[6] = "han";

            p_c2[7] = "热耗";
            p_c3[7] = "620";
            p_c1[7] = "rhzlstdh";
            p_qp1[7] = "reh";
            p_qp2[7] = "hao";

            p_c2[8] = "热核";
            p_c3[8] = "620";
            p_c1[8] = "rhzmstdr";
            p_qp1[8] = "reh";
            p_qp2[8] = "he";

            p_c2[9] = "热合";
            p_c3[9] = "620";
            p_c1[9] = "rhzrshdk";
            p_qp1[9] = "reh";
            p_qp2[9] = "he";

            p_c2[10] = "热河";
            p_c3[10] = "620";
            p_c1[10] = "rhzssddk";
            p_qp1[10] = "reh";
            p_qp2[10] = "he";

            p_c2[11] = "热乎";
            p_c3[11] = "620";
            p_c1[11] = "rhzpslds";
            p_qp1[11] = "reh";
            p_qp2[11] = "hu";

            p_c2[12] = "热壶";
            p_c3[12] = "620";
            p_c1[12] = "rhzssgdy";
            p_qp1[12] = "reh";
            p_qp2[12] = "hu";

            p_c2[13] = "热哗";
            p_c3[13] = "620";
            p_c1[13] = "rhzkshds";
            p_qp1[13] = "reh";
            p_qp2[13] = "hua";

            p_c2[14] = "热化";
            p_c3[14] = "620";
            p_c1[14] = "rhzrsvdp";
            p_qp1[14] = "reh";
            p_qp2[14] = "hua";

            p_c2[15] = "热昏";
            p_c3[15] = "620";
            p_c1[15] = "rhzsskdh";
            p_qp1[15] = "reh";
            p_qp2[15] = "hun";

            p_c2[16] = "惹火";
            // 50040 and the 50320 in the next row are larger than every 热 row's value for this
            // key, so the 惹 rows sit at the end of the ascending order.
            p_c3[16] = "50040";
            p_c1[16] = "rhrlspvn";
            p_qp1[16] = "reh";
            p_qp2[16] = "huo";

            p_c2[17] = "惹祸";
            p_c3[17] = "50320";
            p_c1[17] = "rhrsskvn";
            p_qp1[17] = "reh";
            p_qp2[17] = "huo";


       }
        /// <summary>
        /// Eighteen rows in slots 0 to 17, from 321 up to two 4320 rows. Pinyin "ji" appears on
        /// four rows (机, 继, 挤, 寂), spread across three different p_c3 values.
        /// </summary>
        public static void rej1()
        {

            p_c2[0] = "热就";
            // 热就 is the only 321 row for this key, so it is listed first.
            p_c3[0] = "321";
            p_c1[0] = "rjzjsydd";
            p_qp1[0] = "rej";
            p_qp2[0] = "jiu";

            p_c2[1] = "热机";
            p_c3[1] = "340";
            p_c1[1] = "rjzmspdw";
            p_qp1[1] = "rej";
            p_qp2[1] = "ji";

            p_c2[2] = "热加";
            p_c3[2] = "340";
            p_c1[2] = "rjzlsjdh";
            p_qp1[2] = "rej";
            p_qp2[2] = "jia";

            p_c2[3] = "热继";
            p_c3[3] = "620";
            p_c1[3] = "rjzssmdv";
            p_qp1[3] = "rej";
            p_qp2[3] = "ji";

            p_c2[4] = "热挤";
            p_c3[4] = "620";
            p_c1[4] = "rjztswdd";
            p_qp1[4] = "rej";
            p_qp2[4] = "ji";

            p_c2[5] = "热键";
            p_c3[5] = "620";
            p_c1[5] = "rjzjsydy";
            p_qp1[5] = "rej";
            p_qp2[5] = "jian";

            p_c2[6] = "热剪";
            p_c3[6] = "620";
            p_c1[6] = "rjzqszdp";
            p_qp1[6] = "rej";
            p_qp2[6] = "jian";

            p_c2[7] = "热焦";
            p_c3[7] = "620";
            p_c1[7] = "rjzzssdd";
            p_qp1[7] = "rej";
            p_qp2[7] = "jiao";

            p_c2[8] = "热节";
            p_c3[8] = "620";
            p_c1[8] = "rjzcszds";
            p_qp1[8] = "rej";
            p_qp2[8] = "jie";

            p_c2[9] = "热解";
            p_c3[9] = "620";
            p_c1[9] = "rjzjsddn";
            p_qp1[9] = "rej";
            p_qp2[9] = "jie";

            p_c2[10] = "热阱";
            p_c3[10] = "620";
            p_c1[10] = "rjzesedd";
            p_qp1[10] = "rej";
            p_qp2[10] = "jing";

            p_c2[11] = "热井";
            p_c3[11] = "620";
            p_c1[11] = "rjzespds";
            p_qp1[11] = "rej";
            p_qp2[11] = "jing";

            p_c2[12] = "热酒";
            p_c3[12] = "620";
            p_c1[12] = "rjzssxdh";
            p_qp1[12] = "rej";
            p_qp2[12] = "jiu";

            p_c2[13] = "热锯";
            p_c3[13] = "620";
            p_c1[13] = "rjzjssdg";
            p_qp1[13] = "rej";
            p_qp2[13] = "ju";

            p_c2[14] = "热卷";
            p_c3[14] = "620";
            p_c1[14] = "rjzlsfdj";
            p_qp1[14] = "rej";
            p_qp2[14] = "juan";

            p_c2[15] = "热觉";
            p_c3[15] = "620";
            p_c1[15] = "rjzssgdj";
            p_qp1[15] = "rej";
            p_qp2[15] = "jue";

            p_c2[16] = "热寂";
            p_c3[16] = "4320";
            p_c1[16] = "rjzgssdy";
            p_qp1[16] = "rej";
            p_qp2[16] = "ji";

            p_c2[17] = "热浸";
            p_c3[17] = "4320";
            p_c1[17] = "rjzssjdy";
            p_qp1[17] = "rej";
            p_qp2[17] = "jin";


       }
        /// <summary>
        /// Five rows in slots 0 to 4: one 340 row, then four at 620. 热库 and 热裤 share pinyin "ku".
        /// </summary>
        public static void rek1()
        {

            p_c2[0] = "热控";
            p_c3[0] = "340";
            p_c1[0] = "rkztsxdg";
            p_qp1[0] = "rek";
            p_qp2[0] = "kong";

            p_c2[1] = "热炕";
            p_c3[1] = "620";
            p_c1[1] = "rkzhstdj";
            p_qp1[1] = "rek";
            p_qp2[1] = "kang";

            p_c2[2] = "热库";
            p_c3[2] = "620";
            p_c1[2] = "rkzgsfds";
            p_qp1[2] = "rek";
            p_qp2[2] = "ku";

            p_c2[3] = "热裤";
            p_c3[3] = "620";
            p_c1[3] = "rkzysgdc";
            p_qp1[3] = "rek";
            p_qp2[3] = "ku";

            p_c2[4] = "热款";
            p_c3[4] = "620";
            p_c1[4] = "rkzsssdq";
            p_qp1[4] = "rek";
            p_qp2[4] = "kuan";


       }
        /// <summary>
        /// Sixteen rows in slots 0 to 15. The order runs 321, 340, the 620 group, 4320, 50040 and
        /// then two 50320 rows.
        /// </summary>
        public static void rel1()
        {

            p_c2[0] = "热了";
            p_c3[0] = "321";
            p_c1[0] = "rlzzszdz";
            p_qp1[0] = "rel";
            p_qp2[0] = "le";

            p_c2[1] = "热力";
            p_c3[1] = "340";
            p_c1[1] = "rlzzspdp";
            p_qp1[1] = "rel";
            p_qp2[1] = "li";

            p_c2[2] = "热蜡";
            p_c3[2] = "620";
            p_c1[2] = "rlzcsndr";
            p_qp1[2] = "rel";
            p_qp2[2] = "la";

            p_c2[3] = "热辣";
            p_c3[3] = "620";
            p_c1[3] = "rlzxsmdk";
            p_qp1[3] = "rel";
            p_qp2[3] = "la";

            p_c2[4] = "热浪";
            p_c3[4] = "620";
            p_c1[4] = "rlzssddg";
            p_qp1[4] = "rel";
            p_qp2[4] = "lang";

            p_c2[5] = "热泪";
            p_c3[5] = "620";
            p_c1[5] = "rlzssrdh";
            p_qp1[5] = "rel";
            p_qp2[5] = "lei";

            p_c2[6] = "热恋";
            p_c3[6] = "620";
            p_c1[6] = "rlzyssdv";
            p_qp1[6] = "rel";
            p_qp2[6] = "lian";

            p_c2[7] = "热量";
            p_c3[7] = "620";
            p_c1[7] = "rlzrshdl";
            p_qp1[7] = "rel";
            p_qp2[7] = "liang";

            p_c2[8] = "热烈";
            p_c3[8] = "620";
            p_c1[8] = "rlzlssdd";
            p_qp1[8] = "rel";
            p_qp2[8] = "lie";

            p_c2[9] = "热裂";
            p_c3[9] = "620";
            p_c1[9] = "rlzlstdy";
            p_qp1[9] = "rel";
            p_qp2[9] = "lie";

            p_c2[10] = "热流";
            p_c3[10] = "620";
            p_c1[10] = "rlzsstdc";
            p_qp1[10] = "rel";
            p_qp2[10] = "liu";

            p_c2[11] = "热炉";
            p_c3[11] = "620";
            p_c1[11] = "rlzhsdds";
            p_qp1[11] = "rel";
            p_qp2[11] = "lu";

            p_c2[12] = "热隆";
            p_c3[12] = "4320";
            p_c1[12] = "rlzesfds";
            p_qp1[12] = "rel";
            p_qp2[12] = "long";

            p_c2[13] = "惹来";
            // 惹来 at 50040 sits between the 4320 row and the two 50320 rows that follow.
            p_c3[13] = "50040";
            p_c1[13] = "rlrwsdvd";
            p_qp1[13] = "rel";
            p_qp2[13] = "lai";

            p_c2[14] = "热拉";
            // 热拉 and 热络 are 热 rows with 50320. Elsewhere in this table, 50320 appears only on 惹
            // rows (惹祸, 惹毛, 惹事), so a p_c3 value alone does not show which first character a row
            // has.
            p_c3[14] = "50320";
            p_c1[14] = "rlztstdh";
            p_qp1[14] = "rel";
            p_qp2[14] = "la";

            p_c2[15] = "热络";
            p_c3[15] = "50320";
            p_c1[15] = "rlzssfdk";
            p_qp1[15] = "rel";
            p_qp2[15] = "luo";


       }
        /// <summary>
        /// Eleven rows in slots 0 to 10. Unlike most keys, there is no 321 or 340 row here, so the
        /// list starts at 620.
        /// </summary>
        public static void rem1()
        {

            p_c2[0] = "热卖";
            p_c3[0] = "620";
            p_c1[0] = "rmzsszdt";
            p_qp1[0] = "rem";
            p_qp2[0] = "mai";

            p_c2[1] = "热霾";
            p_c3[1] = "620";
            p_c1[1] = "rmzyszdl";
            p_qp1[1] = "rem";
            p_qp2[1] = "mai";

            p_c2[2] = "热煤";
            p_c3[2] = "620";
            p_c1[2] = "rmzhsgdm";
            p_qp1[2] = "rem";
            p_qp2[2] = "mei";

            p_c2[3] = "热媒";
            p_c3[3] = "620";
            p_c1[3] = "rmznsgdm";
            p_qp1[3] = "rem";
            p_qp2[3] = "mei";

            p_c2[4] = "热门";
            p_c3[4] = "620";
            p_c1[4] = "rmzdssdz";
            p_qp1[4] = "rem";
            p_qp2[4] = "men";

            p_c2[5] = "热敏";
            p_c3[5] = "620";
            p_c1[5] = "rmzmsbdx";
            p_qp1[5] = "rem";
            p_qp2[5] = "min";

            p_c2[6] = "热模";
            p_c3[6] = "620";
            p_c1[6] = "rmzmscdd";
            p_qp1[6] = "rem";
            p_qp2[6] = "mo";

            p_c2[7] = "热膜";
            p_c3[7] = "620";
            p_c1[7] = "rmzyscdd";
            p_qp1[7] = "rem";
            p_qp2[7] = "mo";

            p_c2[8] = "热木";
            p_c3[8] = "620";
            p_c1[8] = "rmzsspdn";
            p_qp1[8] = "rem";
            p_qp2[8] = "mu";

            p_c2[9] = "热铆";
            p_c3[9] = "4320";
            p_c1[9] = "rmzjsfdj";
            p_qp1[9] = "rem";
            p_qp2[9] = "mao";

            p_c2[10] = "惹毛";
            // 惹毛 at 50320 follows 热铆 at 4320, and both use pinyin "mao".
            p_c3[10] = "50320";
            p_c1[10] = "rmrpsevv";
            p_qp1[10] = "rem";
            p_qp2[10] = "mao";


       }
        /// <summary>
        /// Eight rows in slots 0 to 7. The three 惹 rows fill slots 5 to 7 with 50021, 50040 and
        /// 100020, continuing the ascending order.
        /// </summary>
        public static void ren1()
        {

            p_c2[0] = "热南";
            p_c3[0] = "340";
            p_c1[0] = "rnzssjds";
            p_qp1[0] = "ren";
            p_qp2[0] = "nan";

            p_c2[1] = "热内";
            p_c3[1] = "340";
            p_c1[1] = "rnzjspdd";
            p_qp1[1] = "ren";
            p_qp2[1] = "nei";

            p_c2[2] = "热能";
            p_c3[2] = "340";
            p_c1[2] = "rnzmsydb";
            p_qp1[2] = "ren";
            p_qp2[2] = "neng";

            p_c2[3] = "热闹";
            p_c3[3] = "620";
            p_c1[3] = "rnzmstdj";
            p_qp1[3] = "ren";
            p_qp2[3] = "nao";

            p_c2[4] = "热凝";
            p_c3[4] = "620";
            p_c1[4] = "rnzlsbdr";
            p_qp1[4] = "ren";
            p_qp2[4] = "ning";

            p_c2[5] = "惹你";
            // 50021 is the smallest of the five-digit values here. It appears only on 惹 rows: 惹你,
            // 惹人, 惹他 and 惹我.
            p_c3[5] = "50021";
            p_c1[5] = "rnrrsdvx";
            p_qp1[5] = "ren";
            p_qp2[5] = "ni";

            p_c2[6] = "惹恼";
            p_c3[6] = "50040";
            p_c1[6] = "rnrxstvx";
            p_qp1[6] = "ren";
            p_qp2[6] = "nao";

            p_c2[7] = "惹怒";
            // 100020 is the only six-digit p_c3 value in the table. Because the values are stored
            // as text, a plain string comparison would sort "100020" before "340". Any ordering by
            // this field must parse it as a number first.
            p_c3[7] = "100020";
            p_c1[7] = "rnrnssvv";
            p_qp1[7] = "ren";
            p_qp2[7] = "nu";


       }
        

        /// <summary>
        /// One row in slot 0. As with ree1, the second syllable "ou" begins with a vowel, so the
        /// key becomes "reo" and the code starts "ro".
        /// </summary>
        public static void reo1()
        {

            p_c2[0] = "热偶";
            p_c3[0] = "620";
            p_c1[0] = "rozrsrdd";
            p_qp1[0] = "reo";
            p_qp2[0] = "ou";

       }
        /// <summary>
        /// Five rows in slots 0 to 4. 热盆 and 热喷 share "pen", and 热评 and 热屏 share "ping", each pair
        /// split across the 340 and 620 groups.
        /// </summary>
        public static void rep1()
        {

            p_c2[0] = "热盘";
            p_c3[0] = "340";
            p_c1[0] = "rpzzskdd";
            p_qp1[0] = "rep";
            p_qp2[0] = "pan";

            p_c2[1] = "热评";
            p_c3[1] = "340";
            p_c1[1] = "rpzysgdl";
            p_qp1[1] = "rep";
            p_qp2[1] = "ping";

            p_c2[2] = "热盆";
            p_c3[2] = "620";
            p_c1[2] = "rpzfskdd";
            p_qp1[2] = "rep";
            p_qp2[2] = "pen";

            p_c2[3] = "热喷";
            p_c3[3] = "620";
            p_c1[3] = "rpzkssdb";
            p_qp1[3] = "rep";
            p_qp2[3] = "pen";

            p_c2[4] = "热屏";
            p_c3[4] = "620";
            p_c1[4] = "rpzssldk";
            p_qp1[4] = "rep";
            p_qp2[4] = "ping";


       
        }
        /// <summary>
        /// Ten rows in slots 0 to 9. Pinyin "qi" appears on 热气 (340), 热器 (620) and 惹起 (50040), so
        /// one pinyin maps to three rows at three different values.
        /// </summary>
        public static void req1()
        {

            p_c2[0] = "热气";
            p_c3[0] = "340";
            p_c1[0] = "rqzbshdw";
            p_qp1[0] = "req";
            p_qp2[0] = "qi";

            p_c2[1] = "热钱";
            p_c3[1] = "340";
            p_c1[1] = "rqzjsgdh";
            p_qp1[1] = "req";
            p_qp2[1] = "qian";

            p_c2[2] = "热切";
            p_c3[2] = "340";
            p_c1[2] = "rqzqszdp";
            p_qp1[2] = "req";
            p_qp2[2] = "qie";

            p_c2[3] = "热区";
            p_c3[3] = "340";
            p_c1[3] = "rqzfspdd";
            p_qp1[3] = "req";
            p_qp2[3] = "qu";

            p_c2[4] = "热器";
            p_c3[4] = "620";
            p_c1[4] = "rqzpskdq";
            p_qp1[4] = "req";
            p_qp2[4] = "qi";

            p_c2[5] = "热情";
            p_c3[5] = "620";
            p_c1[5] = "rqzxsfdy";
            p_qp1[5] = "req";
            p_qp2[5] = "qing";

            p_c2[6] = "热球";
            p_c3[6] = "620";
            p_c1[6] = "rqzwssdd";
            p_qp1[6] = "req";
            p_qp2[6] = "qiu";

            p_c2[7] = "热裙";
            p_c3[7] = "620";
            p_c1[7] = "rqzysydk";
            p_qp1[7] = "req";
            p_qp2[7] = "qun";

            p_c2[8] = "热桥";
            p_c3[8] = "4320";
            p_c1[8] = "rqzmsydd";
            p_qp1[8] = "req";
            p_qp2[8] = "qiao";

            p_c2[9] = "惹起";
            p_c3[9] = "50040";
            p_c1[9] = "rqrzsgvv";
            p_qp1[9] = "req";
            p_qp2[9] = "qi";


       }
        /// <summary>
        /// Six rows in slots 0 to 5. Four of them (融, 溶, 熔, 容) share pinyin "rong" and differ only
        /// in phrase, value and code.
        /// </summary>
        public static void rer1()
        {

            p_c2[0] = "热融";
            p_c3[0] = "340";
            p_c1[0] = "rrzgszdd";
            p_qp1[0] = "rer";
            p_qp2[0] = "rong";

            p_c2[1] = "热溶";
            p_c3[1] = "340";
            p_c1[1] = "rrzssxdk";
            p_qp1[1] = "rer";
            p_qp2[1] = "rong";

            p_c2[2] = "热热";
            p_c3[2] = "620";
            p_c1[2] = "rrzzssdd";
            // 热热 repeats the first character, so its pinyin is "re" itself. By the same rule it
            // falls under key "rer" with a code starting "rr".
            p_qp1[2] = "rer";
            p_qp2[2] = "re";

            p_c2[3] = "热熔";
            p_c3[3] = "620";
            p_c1[3] = "rrzhsxdk";
            p_qp1[3] = "rer";
            p_qp2[3] = "rong";

            p_c2[4] = "热容";
            p_c3[4] = "620";
            p_c1[4] = "rrzxsrdk";
            p_qp1[4] = "rer";
            p_qp2[4] = "rong";

            p_c2[5] = "惹人";
            // 惹人 is this key's only 惹 row, and its 50021 puts it last.
            p_c3[5] = "50021";
            p_c1[5] = "rrrpsnvn";
            p_qp1[5] = "rer";
            p_qp2[5] = "ren";


       }
        /// <summary>
        /// Eleven rows in slots 0 to 10. Pinyin "shi" appears on four rows (石, 蚀, 势 and 惹事), the
        /// last of them at 50320.
        /// </summary>
        public static void res1()
        {

            p_c2[0] = "热砂";
            p_c3[0] = "620";
            p_c1[0] = "rszssxdp";
            p_qp1[0] = "res";
            p_qp2[0] = "sha";

            p_c2[1] = "热筛";
            p_c3[1] = "620";
            p_c1[1] = "rszzsddb";
            p_qp1[1] = "res";
            p_qp2[1] = "shai";

            p_c2[2] = "热身";
            p_c3[2] = "620";
            p_c1[2] = "rszpsmdp";
            p_qp1[2] = "res";
            p_qp2[2] = "shen";

            p_c2[3] = "热石";
            p_c3[3] = "620";
            p_c1[3] = "rszcsjdh";
            p_qp1[3] = "res";
            p_qp2[3] = "shi";

            p_c2[4] = "热蚀";
            p_c3[4] = "620";
            p_c1[4] = "rszsszdd";
            p_qp1[4] = "res";
            p_qp2[4] = "shi";

            p_c2[5] = "热势";
            p_c3[5] = "620";
            p_c1[5] = "rszzszdp";
            p_qp1[5] = "res";
            p_qp2[5] = "shi";

            p_c2[6] = "热水";
            p_c3[6] = "620";
            p_c1[6] = "rszzszdn";
            p_qp1[6] = "res";
            p_qp2[6] = "shui";

            p_c2[7] = "热塑";
            p_c3[7] = "620";
            p_c1[7] = "rszsssdh";
            p_qp1[7] = "res";
            p_qp2[7] = "su";

            p_c2[8] = "热丝";
            p_c3[8] = "4320";
            p_c1[8] = "rszvsvdh";
            p_qp1[8] = "res";
            p_qp2[8] = "si";

            p_c2[9] = "热缩";
            p_c3[9] = "4320";
            p_c1[9] = "rszssgdb";
            p_qp1[9] = "res";
            p_qp2[9] = "suo";

            p_c2[10] = "惹事";
            p_c3[10] = "50320";
            p_c1[10] = "rsrsskvj";
            p_qp1[10] = "res";
            p_qp2[10] = "shi";


       }
        /// <summary>
        /// Eleven rows in slots 0 to 10: five at 340, four at 620, then two 惹 rows.
        /// </summary>
        public static void ret1()
        {

            p_c2[0] = "热套";
            p_c3[0] = "340";
            p_c1[0] = "rtzdssdm";
            p_qp1[0] = "ret";
            p_qp2[0] = "tao";

            p_c2[1] = "热体";
            p_c3[1] = "340";
            p_c1[1] = "rtzrsmdh";
            p_qp1[1] = "ret";
            p_qp2[1] = "ti";

            p_c2[2] = "热天";
            p_c3[2] = "340";
            p_c1[2] = "rtzespdn";
            p_qp1[2] = "ret";
            p_qp2[2] = "tian";

            p_c2[3] = "热贴";
            p_c3[3] = "340";
            p_c1[3] = "rtzbsbdk";
            p_qp1[3] = "ret";
            p_qp2[3] = "tie";

            p_c2[4] = "热土";
            p_c3[4] = "340";
            p_c1[4] = "rtzhssdh";
            p_qp1[4] = "ret";
            p_qp2[4] = "tu";

            p_c2[5] = "热态";
            p_c3[5] = "620";
            p_c1[5] = "rtztssdv";
            p_qp1[5] = "ret";
            p_qp2[5] = "tai";

            p_c2[6] = "热汤";
            p_c3[6] = "620";
            p_c1[6] = "rtzsswdl";
            p_qp1[6] = "ret";
            p_qp2[6] = "tang";

            p_c2[7] = "热田";
            p_c3[7] = "620";
            p_c1[7] = "rtzkshds";
            p_qp1[7] = "ret";
            p_qp2[7] = "tian";

            p_c2[8] = "热涂";
            p_c3[8] = "620";
            p_c1[8] = "rtzssrdx";
            p_qp1[8] = "ret";
            p_qp2[8] = "tu";

            // 惹他 and 惹她 have the same key "ret" and pinyin "ta". Only p_c2, p_c3 (50021 against
            // 50040) and p_c1 separate them.
            p_c2[9] = "惹他";
            p_c3[9] = "50021";
            p_c1[9] = "rtrrszvv";
            p_qp1[9] = "ret";
            p_qp2[9] = "ta";

            p_c2[10] = "惹她";
            p_c3[10] = "50040";
            p_c1[10] = "rtrnszvv";
            p_qp1[10] = "ret";
            p_qp2[10] = "ta";



       }
        /// <summary>
        /// Six rows in slots 0 to 5: five 热 rows at 620, then 惹我 at 50021. 热味 and 热位 share pinyin
        /// "wei".
        /// </summary>
        public static void rew1()
        {

            p_c2[0] = "热望";
            p_c3[0] = "620";
            p_c1[0] = "rwzwsydw";
            p_qp1[0] = "rew";
            p_qp2[0] = "wang";

            p_c2[1] = "热味";
            p_c3[1] = "620";
            p_c1[1] = "rwzksedx";
            p_qp1[1] = "rew";
            p_qp2[1] = "wei";

            p_c2[2] = "热位";
            p_c3[2] = "620";
            p_c1[2] = "rwzrstdh";
            p_qp1[2] = "rew";
            p_qp2[2] = "wei";

            p_c2[3] = "热吻";
            p_c3[3] = "620";
            p_c1[3] = "rwzksbdl";
            p_qp1[3] = "rew";
            p_qp2[3] = "wen";

            p_c2[4] = "热舞";
            p_c3[4] = "620";
            p_c1[4] = "rwzwscdc";
            p_qp1[4] = "rew";
            p_qp2[4] = "wu";

            p_c2[5] = "惹我";
            // 惹我 keeps the same pattern seen in ren1, rer1 and ret1, where a 50021 row follows the
            // last 620 row.
            p_c3[5] = "50021";
            p_c1[5] = "rwrssvvd";
            p_qp1[5] = "rew";
            p_qp2[5] = "wo";


        }
        #endregion




    }
}
