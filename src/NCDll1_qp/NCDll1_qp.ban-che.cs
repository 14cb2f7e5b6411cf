/*
 * Each static method here overwrites the start of five shared parallel arrays with one row per
 * character of a single pinyin syllable. In each row, mf11 holds the character, qp2 the syllable,
 * ts2 the character's components each followed by one lowercase letter, mf10 a letter code and
 * mf12 a digit string. In every row, mf10 is the syllable's first letter followed by the ts2
 * letters in order, so its length is one more than the number of components. mf12 only takes the
 * values 22, 333, 4444, 55555 and 666666, and within each method the rows are ordered so these
 * never decrease. The methods share state only through these static arrays, which must already
 * exist with room for index 27.
 */
using System.Windows.Forms;
using System.Drawing.Text;
using System.Security.Cryptography;
using System.Runtime.InteropServices;//调用DLL
using System.Data.SqlClient;
using System.Data.Sql;
using System.Security.Authentication;
using System.Net.NetworkInformation;
using Gma.UserActivityMonitor;

namespace NCDll1_qp
{
    public partial class NCDll1_qp
    {
        /// <summary>
        /// Writes 21 rows, indexes 0 to 20, for the syllable ban. Nothing here records that count,
        /// so slots from 21 up keep whatever an earlier call stored there, such as the 28-row bei1.
        /// </summary>
        public static void ban1()
        {
            // Worked row: ts2 pairs 王 with w, リ with d and 王 with w, so mf10 is b plus wdw, giving
            // bwdw. mf12 places the row in the 22 group, the first of the ordered groups.
            mf11[0] = "班"; mf12[0] = "22"; mf10[0] = "bwdw"; qp2[0] = "ban"; ts2[0] = "王wリd王w";
            mf11[1] = "般"; mf12[1] = "22"; mf10[1] = "bzjy"; qp2[1] = "ban"; ts2[1] = "舟z几j又y";
            mf11[2] = "瘢"; mf12[2] = "333"; mf10[2] = "bbzy"; qp2[2] = "ban"; ts2[2] = "疒b舟z又y";
            mf11[3] = "钣"; mf12[3] = "333"; mf10[3] = "bjcy"; qp2[3] = "ban"; ts2[3] = "钅j\uE815c又y";
            mf11[4] = "半"; mf12[4] = "333"; mf10[4] = "bles"; qp2[4] = "ban"; ts2[4] = "丷l二e丨s";
            mf11[5] = "办"; mf12[5] = "333"; mf10[5] = "blpd"; qp2[5] = "ban"; ts2[5] = "力l丿p丶d";
            mf11[6] = "版"; mf12[6] = "333"; mf10[6] = "bpcy"; qp2[6] = "ban"; ts2[6] = "片p厂c又y";
            mf11[7] = "伴"; mf12[7] = "333"; mf10[7] = "brls"; qp2[7] = "ban"; ts2[7] = "亻r丷l十s";
            mf11[8] = "绊"; mf12[8] = "333"; mf10[8] = "bsls"; qp2[8] = "ban"; ts2[8] = "纟s丷l十s";
            mf11[9] = "扮"; mf12[9] = "333"; mf10[9] = "btbd"; qp2[9] = "ban"; ts2[9] = "扌t八b刀d";
            mf11[10] = "拌"; mf12[10] = "333"; mf10[10] = "btls"; qp2[10] = "ban"; ts2[10] = "扌t丷l十s";
            mf11[11] = "搬"; mf12[11] = "333"; mf10[11] = "btzy"; qp2[11] = "ban"; ts2[11] = "扌t舟z又y";
            mf11[12] = "瓣"; mf12[12] = "333"; mf10[12] = "bxgx"; qp2[12] = "ban"; ts2[12] = "辛x瓜g辛x";
            mf11[13] = "板"; mf12[13] = "333"; mf10[13] = "bmcy"; qp2[13] = "ban"; ts2[13] = "木m\uE815c又y";
            mf11[14] = "颁"; mf12[14] = "4444"; mf10[14] = "bfcb"; qp2[14] = "ban"; ts2[14] = "分f厂c贝b";
            mf11[15] = "扳"; mf12[15] = "4444"; mf10[15] = "btcy"; qp2[15] = "ban"; ts2[15] = "扌t厂c又y";
            mf11[16] = "斑"; mf12[16] = "4444"; mf10[16] = "bwww"; qp2[16] = "ban"; ts2[16] = "王w文w王w";
            // First row of the 55555 group. Its ts2 lists four components, so mf10 grows to five
            // letters, btcyh. Rows 19 and 20 below go back to four letters under 666666, so the
            // mf12 group is not derived from the code length.
            mf11[17] = "坂"; mf12[17] = "55555"; mf10[17] = "btcyh"; qp2[17] = "ban"; ts2[17] = "土t厂c又y一h";
            mf11[18] = "阪"; mf12[18] = "55555"; mf10[18] = "becyw"; qp2[18] = "ban"; ts2[18] = "阝e厂c又yㄋw";
            mf11[19] = "癍"; mf12[19] = "666666"; mf10[19] = "bbww"; qp2[19] = "ban"; ts2[19] = "疒b王w王w";
            mf11[20] = "舨"; mf12[20] = "666666"; mf10[20] = "bzcy"; qp2[20] = "ban"; ts2[20] = "舟z厂c又y";
        }
        /// <summary>
        /// Writes 25 rows, indexes 0 to 24, for bao. Three rows open the 22 group here, against two
        /// in ban1, so group sizes differ from method to method.
        /// </summary>
        public static void bao1()
        {
            mf11[0] = "宝"; mf12[0] = "22"; mf10[0] = "bgwd"; qp2[0] = "bao"; ts2[0] = "宀g王w丶d";
            mf11[1] = "爆"; mf12[1] = "22"; mf10[1] = "bhrs"; qp2[1] = "bao"; ts2[1] = "火h日r水s";
            mf11[2] = "保"; mf12[2] = "22"; mf10[2] = "brkm"; qp2[2] = "bao"; ts2[2] = "亻r口k木m";
            mf11[3] = "包"; mf12[3] = "333"; mf10[3] = "bbgv"; qp2[3] = "bao"; ts2[3] = "勹bコg乚v";
            mf11[4] = "煲"; mf12[4] = "333"; mf10[4] = "bblr"; qp2[4] = "bao"; ts2[4] = "保b丷l人r";
            mf11[5] = "堡"; mf12[5] = "333"; mf10[5] = "bbsh"; qp2[5] = "bao"; ts2[5] = "保b十s一h";
            mf11[6] = "鸨"; mf12[6] = "333"; mf10[6] = "bbsn"; qp2[6] = "bao"; ts2[6] = "匕b十s鸟n";
            mf11[7] = "孢"; mf12[7] = "333"; mf10[7] = "bjbs"; qp2[7] = "bao"; ts2[7] = "孑j勹b巳s";
            mf11[8] = "暴"; mf12[8] = "333"; mf10[8] = "brns"; qp2[8] = "bao"; ts2[8] = "日r廿n水s";
            mf11[9] = "曝"; mf12[9] = "333"; mf10[9] = "brrs"; qp2[9] = "bao"; ts2[9] = "日r日r水s";
            mf11[10] = "饱"; mf12[10] = "333"; mf10[10] = "bsbs"; qp2[10] = "bao"; ts2[10] = "饣s勹b巳s";
            mf11[11] = "抱"; mf12[11] = "333"; mf10[11] = "btbs"; qp2[11] = "bao"; ts2[11] = "扌t勹b巳s";
            mf11[12] = "褒"; mf12[12] = "333"; mf10[12] = "btby"; qp2[12] = "bao"; ts2[12] = "亠t保b底y";
            mf11[13] = "报"; mf12[13] = "333"; mf10[13] = "btjy"; qp2[13] = "bao"; ts2[13] = "扌t卩j又y";
            mf11[14] = "胞"; mf12[14] = "333"; mf10[14] = "bybs"; qp2[14] = "bao"; ts2[14] = "月y勹b巳s";
            mf11[15] = "豹"; mf12[15] = "333"; mf10[15] = "bzbd"; qp2[15] = "bao"; ts2[15] = "豸z勹b丶d";
            // A five-letter code inside the 333 group. ts2 lists four components (录 l, 丨 s, 刂 z, 彐
            // j), so mf10 is b plus lszj, giving blszj. The row still stays with the other 333
            // rows instead of moving to a later group.
            mf11[16] = "剥"; mf12[16] = "333"; mf10[16] = "blszj"; qp2[16] = "bao"; ts2[16] = "录l丨s刂z彐j";
            mf11[17] = "苞"; mf12[17] = "4444"; mf10[17] = "bcbs"; qp2[17] = "bao"; ts2[17] = "艹c勹b巳s";
            mf11[18] = "薄"; mf12[18] = "4444"; mf10[18] = "bcpc"; qp2[18] = "bao"; ts2[18] = "艹c浦p寸c";
            mf11[19] = "褓"; mf12[19] = "4444"; mf10[19] = "byrd"; qp2[19] = "bao"; ts2[19] = "衤y亻r呆d";
            // 雹 and 鲍 share the letters b, y, b, s and differ only in their last component's
            // letter, h versus d, so their codes bybsh and bybsd stay distinct.
            mf11[20] = "雹"; mf12[20] = "55555"; mf10[20] = "bybsh"; qp2[20] = "bao"; ts2[20] = "雨y勹b巳s一h";
            mf11[21] = "鲍"; mf12[21] = "55555"; mf10[21] = "bybsd"; qp2[21] = "bao"; ts2[21] = "鱼y勹b巳s\uE81Cd";
            mf11[22] = "龅"; mf12[22] = "666666"; mf10[22] = "bcbsz"; qp2[22] = "bao"; ts2[22] = "齿c勹b巳s止z";
            mf11[23] = "葆"; mf12[23] = "666666"; mf10[23] = "bcrk"; qp2[23] = "bao"; ts2[23] = "艹c亻r呆k";
            mf11[24] = "趵"; mf12[24] = "666666"; mf10[24] = "bzbdk"; qp2[24] = "bao"; ts2[24] = "⻊z勹b丶d口k";
        }
        /// <summary>
        /// Writes 28 rows, indexes 0 to 27, the most of any method here. The shared arrays
        /// therefore need a length of at least 28, or this call throws IndexOutOfRangeException.
        /// </summary>
        public static void bei1()
        {
            mf11[0] = "贝"; mf12[0] = "22"; mf10[0] = "bjpd"; qp2[0] = "bei"; ts2[0] = "冂j丿p丶d";
            mf11[1] = "背"; mf12[1] = "333"; mf10[1] = "bbje"; qp2[1] = "bei"; ts2[1] = "北b冂j二e";
            mf11[2] = "卑"; mf12[2] = "333"; mf10[2] = "bbps"; qp2[2] = "bei"; ts2[2] = "白b丿p十s";
            mf11[3] = "陂"; mf12[3] = "333"; mf10[3] = "becy"; qp2[3] = "bei"; ts2[3] = "阝e厂c又y";
            mf11[4] = "辈"; mf12[4] = "333"; mf10[4] = "bffs"; qp2[4] = "bei"; ts2[4] = "非f匚f十s";
            mf11[5] = "备"; mf12[5] = "333"; mf10[5] = "bfks"; qp2[5] = "bei"; ts2[5] = "攵f口k十s";
            mf11[6] = "焙"; mf12[6] = "333"; mf10[6] = "bhlk"; qp2[6] = "bei"; ts2[6] = "火h立l口k";
            mf11[7] = "杯"; mf12[7] = "333"; mf10[7] = "bmcb"; qp2[7] = "bei"; ts2[7] = "木m厂c卜b";
            mf11[8] = "狈"; mf12[8] = "333"; mf10[8] = "bqjr"; qp2[8] = "bei"; ts2[8] = "犭q冂j人r";
            mf11[9] = "倍"; mf12[9] = "333"; mf10[9] = "brlk"; qp2[9] = "bei"; ts2[9] = "亻r立l口k";
            mf11[10] = "碑"; mf12[10] = "333"; mf10[10] = "bsbq"; qp2[10] = "bei"; ts2[10] = "石s白b千q";
            mf11[11] = "褙"; mf12[11] = "333"; mf10[11] = "byby"; qp2[11] = "bei"; ts2[11] = "衤y北b月y";
            mf11[12] = "被"; mf12[12] = "333"; mf10[12] = "bycy"; qp2[12] = "bei"; ts2[12] = "衤y厂c又y";
            mf11[13] = "北"; mf12[13] = "333"; mf10[13] = "bpvp"; qp2[13] = "bei"; ts2[13] = "爿p乚v丿p";
            mf11[14] = "蓓"; mf12[14] = "4444"; mf10[14] = "bcrp"; qp2[14] = "bei"; ts2[14] = "艹c亻r咅p";
            mf11[15] = "悲"; mf12[15] = "4444"; mf10[15] = "bfsv"; qp2[15] = "bei"; ts2[15] = "非f氵s乚v";
            mf11[16] = "钡"; mf12[16] = "4444"; mf10[16] = "bjjr"; qp2[16] = "bei"; ts2[16] = "钅j冂j人r";
            mf11[17] = "悖"; mf12[17] = "4444"; mf10[17] = "bxsz"; qp2[17] = "bei"; ts2[17] = "忄x十s子z";
            mf11[18] = "邶"; mf12[18] = "55555"; mf10[18] = "bbwsp"; qp2[18] = "bei"; ts2[18] = "北bㄋw丨s爿p";
            mf11[19] = "惫"; mf12[19] = "55555"; mf10[19] = "bbsvf"; qp2[19] = "bei"; ts2[19] = "备b氵s乚v攵f";
            mf11[20] = "碚"; mf12[20] = "55555"; mf10[20] = "bslkc"; qp2[20] = "bei"; ts2[20] = "石s立l口k厂c";
            mf11[21] = "鹎"; mf12[21] = "666666"; mf10[21] = "bbshb"; qp2[21] = "bei"; ts2[21] = "卑b勺s一h白b";
            mf11[22] = "萆"; mf12[22] = "666666"; mf10[22] = "bcbq"; qp2[22] = "bei"; ts2[22] = "艹c白b千q";
            mf11[23] = "鞴"; mf12[23] = "666666"; mf10[23] = "bgny"; qp2[23] = "bei"; ts2[23] = "革g廿n用y";
            mf11[24] = "呗"; mf12[24] = "666666"; mf10[24] = "bkjr"; qp2[24] = "bei"; ts2[24] = "口k冂j人r";
            mf11[25] = "孛"; mf12[25] = "666666"; mf10[25] = "bsgz"; qp2[25] = "bei"; ts2[25] = "十s冖g子z";
            mf11[26] = "埤"; mf12[26] = "666666"; mf10[26] = "btbq"; qp2[26] = "bei"; ts2[26] = "土t白b千q";
            // Closes the seven-row 666666 group that starts at index 21. Row 21 has five letters
            // (bbshb) because its ts2 lists four components, while rows 22 to 27 have three
            // components and four letters.
            mf11[27] = "鐾"; mf12[27] = "666666"; mf10[27] = "bpql"; qp2[27] = "bei"; ts2[27] = "辟p全q丷l";
        }
        /// <summary>
        /// Writes 8 rows for ben. The 22, 333 and 4444 groups have two rows each and 55555 has
        /// none, so the last two rows jump straight to 666666; a group can be absent while the
        /// order still holds.
        /// </summary>
        public static void ben1()
        {
            mf11[0] = "本"; mf12[0] = "22"; mf10[0] = "bcnh"; qp2[0] = "ben"; ts2[0] = "才c╰n一h";
            mf11[1] = "奔"; mf12[1] = "22"; mf10[1] = "bdsc"; qp2[1] = "ben"; ts2[1] = "大d十s艹c";
            mf11[2] = "贲"; mf12[2] = "333"; mf10[2] = "bscb"; qp2[2] = "ben"; ts2[2] = "十s艹c贝b";
            mf11[3] = "笨"; mf12[3] = "333"; mf10[3] = "bzmh"; qp2[3] = "ben"; ts2[3] = "竹z木m一h";
            mf11[4] = "苯"; mf12[4] = "4444"; mf10[4] = "bcmh"; qp2[4] = "ben"; ts2[4] = "艹c木m一h";
            mf11[5] = "畚"; mf12[5] = "4444"; mf10[5] = "bmdt"; qp2[5] = "ben"; ts2[5] = "厶m大d田t";
            mf11[6] = "坌"; mf12[6] = "666666"; mf10[6] = "bfsh"; qp2[6] = "ben"; ts2[6] = "分f十s一h";
            mf11[7] = "锛"; mf12[7] = "666666"; mf10[7] = "bjdc"; qp2[7] = "ben"; ts2[7] = "钅j大d艹c";
        }
        /// <summary>
        /// Writes only 5 rows for bie, and its first row is already in the 333 group, so index 0
        /// does not always hold a 22 row.
        /// </summary>
        public static void bie1()
        {
            mf11[0] = "鳖"; mf12[0] = "333"; mf10[0] = "bbdh"; qp2[0] = "bie"; ts2[0] = "敝b\uE81Cd一h";
            mf11[1] = "瘪"; mf12[1] = "333"; mf10[1] = "bbzl"; qp2[1] = "bie"; ts2[1] = "疒b自z仑l";
            mf11[2] = "别"; mf12[2] = "333"; mf10[2] = "blsz"; qp2[2] = "bie"; ts2[2] = "另l丨s刂z";
            mf11[3] = "蹩"; mf12[3] = "4444"; mf10[3] = "bbkr"; qp2[3] = "bie"; ts2[3] = "敝b口k人r";
            mf11[4] = "憋"; mf12[4] = "4444"; mf10[4] = "bbsv"; qp2[4] = "bie"; ts2[4] = "敝b氵s乚v";
        }
        /// <summary>
        /// Writes 16 rows for bin. Nine of them end in the g and b letters from 宀 and 兵 in ts2, so
        /// their mf10 codes differ only in the second letter, which ranges over b, j, m, r, s, y,
        /// d, g and t.
        /// </summary>
        public static void bin1()
        {
            mf11[0] = "鬓"; mf12[0] = "333"; mf10[0] = "bbgb"; qp2[0] = "bin"; ts2[0] = "髟b宀g兵b";
            mf11[1] = "镔"; mf12[1] = "333"; mf10[1] = "bjgb"; qp2[1] = "bin"; ts2[1] = "钅j宀g兵b";
            mf11[2] = "彬"; mf12[2] = "333"; mf10[2] = "bllp"; qp2[2] = "bin"; ts2[2] = "林l冫l丿p";
            mf11[3] = "槟"; mf12[3] = "333"; mf10[3] = "bmgb"; qp2[3] = "bin"; ts2[3] = "木m宀g兵b";
            mf11[4] = "傧"; mf12[4] = "333"; mf10[4] = "brgb"; qp2[4] = "bin"; ts2[4] = "亻r宀g兵b";
            mf11[5] = "滨"; mf12[5] = "333"; mf10[5] = "bsgb"; qp2[5] = "bin"; ts2[5] = "氵s宀g兵b";
            mf11[6] = "斌"; mf12[6] = "333"; mf10[6] = "bwhz"; qp2[6] = "bin"; ts2[6] = "文w一h止z";
            mf11[7] = "膑"; mf12[7] = "333"; mf10[7] = "bygb"; qp2[7] = "bin"; ts2[7] = "月y宀g兵b";
            mf11[8] = "宾"; mf12[8] = "333"; mf10[8] = "bgqb"; qp2[8] = "bin"; ts2[8] = "宀g丘q八b";
            mf11[9] = "殡"; mf12[9] = "4444"; mf10[9] = "bdgb"; qp2[9] = "bin"; ts2[9] = "歹d宀g兵b";
            mf11[10] = "髌"; mf12[10] = "4444"; mf10[10] = "bggb"; qp2[10] = "bin"; ts2[10] = "骨g宀g兵b";
            mf11[11] = "摈"; mf12[11] = "4444"; mf10[11] = "btgb"; qp2[11] = "bin"; ts2[11] = "扌t宀g兵b";
            mf11[12] = "濒"; mf12[12] = "55555"; mf10[12] = "bsbyd"; qp2[12] = "bin"; ts2[12] = "氵s步b页y丶d";
            mf11[13] = "缤"; mf12[13] = "55555"; mf10[13] = "bsgbv"; qp2[13] = "bin"; ts2[13] = "纟s宀g兵bㄥv";
            // The longest code written here: five components in ts2 give six letters, b plus
            // ssssv, giving bssssv.
            mf11[14] = "豳"; mf12[14] = "666666"; mf10[14] = "bssssv"; qp2[14] = "bin"; ts2[14] = "山s豕s豕s丨sㄥv";
            mf11[15] = "玢"; mf12[15] = "666666"; mf10[15] = "bwbd"; qp2[15] = "bin"; ts2[15] = "王w八b刀d";
        }
        /// <summary>
        /// Writes 11 rows for cai, the first syllable here that starts with c, so every mf10 in it
        /// begins with c instead of b.
        /// </summary>
        public static void cai1()
        {
            mf11[0] = "彩"; mf12[0] = "22"; mf10[0] = "cclp"; qp2[0] = "cai"; ts2[0] = "采c冫l丿p";
            mf11[1] = "材"; mf12[1] = "22"; mf10[1] = "cmsp"; qp2[1] = "cai"; ts2[1] = "木m十s丿p";
            mf11[2] = "猜"; mf12[2] = "22"; mf10[2] = "cqfy"; qp2[2] = "cai"; ts2[2] = "犭q龶f月y";
            // Worked row: 爫 s, 才 c and ╰ n give scn, so mf10 is cscn. The component 才 is itself
            // the character stored in row 4 below.
            mf11[3] = "采"; mf12[3] = "22"; mf10[3] = "cscn"; qp2[3] = "cai"; ts2[3] = "爫s才c╰n";
            mf11[4] = "才"; mf12[4] = "333"; mf10[4] = "chzp"; qp2[4] = "cai"; ts2[4] = "一h亅z丿p";
            mf11[5] = "裁"; mf12[5] = "333"; mf10[5] = "csgy"; qp2[5] = "cai"; ts2[5] = "十s戈g衣y";
            mf11[6] = "踩"; mf12[6] = "333"; mf10[6] = "czsm"; qp2[6] = "cai"; ts2[6] = "⻊z爫s木m";
            mf11[7] = "财"; mf12[7] = "333"; mf10[7] = "cbsp"; qp2[7] = "cai"; ts2[7] = "贝b十s丿p";
            mf11[8] = "菜"; mf12[8] = "333"; mf10[8] = "ccsm"; qp2[8] = "cai"; ts2[8] = "艹c爫s木m";
            mf11[9] = "蔡"; mf12[9] = "4444"; mf10[9] = "ccxs"; qp2[9] = "cai"; ts2[9] = "艹c夕x示s";
            mf11[10] = "睬"; mf12[10] = "4444"; mf10[10] = "cmsm"; qp2[10] = "cai"; ts2[10] = "目m爫s木m";
        }
        /// <summary>
        /// Writes 12 rows for can, with no 55555 rows; the 4444 pair at indexes 8 and 9 leads
        /// straight into the 666666 pair at 10 and 11.
        /// </summary>
        public static void can1()
        {
            mf11[0] = "残"; mf12[0] = "22"; mf10[0] = "cdgh"; qp2[0] = "can"; ts2[0] = "歹d戈g一h";
            mf11[1] = "餐"; mf12[1] = "333"; mf10[1] = "ccys"; qp2[1] = "can"; ts2[1] = "歺c又y食s";
            mf11[2] = "灿"; mf12[2] = "333"; mf10[2] = "chsk"; qp2[2] = "can"; ts2[2] = "火h丨s凵k";
            mf11[3] = "参"; mf12[3] = "333"; mf10[3] = "cmds"; qp2[3] = "can"; ts2[3] = "厶m大d彡s";
            mf11[4] = "孱"; mf12[4] = "333"; mf10[4] = "cszz"; qp2[4] = "can"; ts2[4] = "尸s子z子z";
            mf11[5] = "蚕"; mf12[5] = "333"; mf10[5] = "ctzd"; qp2[5] = "can"; ts2[5] = "天t中z丶d";
            mf11[6] = "璨"; mf12[6] = "333"; mf10[6] = "cwcm"; qp2[6] = "can"; ts2[6] = "王w歺c米m";
            mf11[7] = "惭"; mf12[7] = "333"; mf10[7] = "cxcj"; qp2[7] = "can"; ts2[7] = "忄x车c斤j";
            mf11[8] = "粲"; mf12[8] = "4444"; mf10[8] = "ccym"; qp2[8] = "can"; ts2[8] = "歺c又y米m";
            mf11[9] = "惨"; mf12[9] = "4444"; mf10[9] = "cxms"; qp2[9] = "can"; ts2[9] = "忄x厶m彡s";
            mf11[10] = "黪"; mf12[10] = "666666"; mf10[10] = "chms"; qp2[10] = "can"; ts2[10] = "黑h厶m彡s";
            mf11[11] = "骖"; mf12[11] = "666666"; mf10[11] = "cmms"; qp2[11] = "can"; ts2[11] = "马m厶m彡s";
        }
        /// <summary>
        /// Writes 9 rows for cao: seven 333 rows from index 0, then two 666666 rows, with no 22 or
        /// 4444 group.
        /// </summary>
        public static void cao1()
        {
            mf11[0] = "曹"; mf12[0] = "333"; mf10[0] = "ccrr"; qp2[0] = "cao"; ts2[0] = "艹c日r日r";
            mf11[1] = "嘈"; mf12[1] = "333"; mf10[1] = "ckcr"; qp2[1] = "cao"; ts2[1] = "口k艹c日r";
            mf11[2] = "槽"; mf12[2] = "333"; mf10[2] = "cmcr"; qp2[2] = "cao"; ts2[2] = "木m艹c日r";
            mf11[3] = "漕"; mf12[3] = "333"; mf10[3] = "cscr"; qp2[3] = "cao"; ts2[3] = "氵s艹c日r";
            mf11[4] = "草"; mf12[4] = "333"; mf10[4] = "ccrs"; qp2[4] = "cao"; ts2[4] = "艹c日r十s";
            mf11[5] = "糙"; mf12[5] = "333"; mf10[5] = "cmgz"; qp2[5] = "cao"; ts2[5] = "米m告g辶z";
            mf11[6] = "操"; mf12[6] = "333"; mf10[6] = "ctpm"; qp2[6] = "cao"; ts2[6] = "扌t品p木m";
            // 螬 has four components (虫 c, 廿 n, 日 r, 中 z), giving the five-letter code ccnrz in the
            // 666666 group, while 艚 next to it keeps four letters.
            mf11[7] = "螬"; mf12[7] = "666666"; mf10[7] = "ccnrz"; qp2[7] = "cao"; ts2[7] = "虫c廿n日r中z";
            mf11[8] = "艚"; mf12[8] = "666666"; mf10[8] = "czcr"; qp2[8] = "cao"; ts2[8] = "舟z艹c日r";
        }
        /// <summary>
        /// Writes only 2 rows, both in the 4444 group, so after this call every slot from index 2
        /// up still holds data from earlier calls.
        /// </summary>
        public static void cen1()
        {
            mf11[0] = "岑"; mf12[0] = "4444"; mf10[0] = "csrz"; qp2[0] = "cen"; ts2[0] = "山s人r\uE818z";
            mf11[1] = "涔"; mf12[1] = "4444"; mf10[1] = "cssj"; qp2[1] = "cen"; ts2[1] = "氵s山s今j";
        }
        /// <summary>
        /// Writes 22 rows for cha, indexes 0 to 21: one 22 row, eleven 333 rows, three 4444 rows
        /// and seven 666666 rows, in that order.
        /// </summary>
        public static void cha1()
        {
            mf11[0] = "差"; mf12[0] = "22"; mf10[0] = "cyes"; qp2[0] = "cha"; ts2[0] = "⺶y二e丨s";
            mf11[1] = "茶"; mf12[1] = "333"; mf10[1] = "ccrm"; qp2[1] = "cha"; ts2[1] = "艹c人r木m";
            mf11[2] = "茬"; mf12[2] = "333"; mf10[2] = "cczt"; qp2[2] = "cha"; ts2[2] = "艹c\uE816z土t";
            mf11[3] = "岔"; mf12[3] = "333"; mf10[3] = "cfsk"; qp2[3] = "cha"; ts2[3] = "分f丨s凵k";
            mf11[4] = "察"; mf12[4] = "333"; mf10[4] = "cgxs"; qp2[4] = "cha"; ts2[4] = "宀g夕x示s";
            mf11[5] = "查"; mf12[5] = "333"; mf10[5] = "cmrh"; qp2[5] = "cha"; ts2[5] = "木m日r一h";
            // 楂 is the only five-letter code among the 333 rows of cha1: 木 m, 杳 y, 一 h and 十 s
            // give cmyhs.
            mf11[6] = "楂"; mf12[6] = "333"; mf10[6] = "cmyhs"; qp2[6] = "cha"; ts2[6] = "木m杳y一h十s";
            mf11[7] = "汊"; mf12[7] = "333"; mf10[7] = "csyd"; qp2[7] = "cha"; ts2[7] = "氵s又y丶d";
            mf11[8] = "搽"; mf12[8] = "333"; mf10[8] = "ctcm"; qp2[8] = "cha"; ts2[8] = "扌t艹c木m";
            mf11[9] = "诧"; mf12[9] = "333"; mf10[9] = "cygt"; qp2[9] = "cha"; ts2[9] = "讠y宀g乇t";
            mf11[10] = "衩"; mf12[10] = "333"; mf10[10] = "cyyd"; qp2[10] = "cha"; ts2[10] = "衤y又y丶d";
            mf11[11] = "插"; mf12[11] = "333"; mf10[11] = "ctqj"; qp2[11] = "cha"; ts2[11] = "扌t千q臼j";
            mf11[12] = "杈"; mf12[12] = "4444"; mf10[12] = "cmyd"; qp2[12] = "cha"; ts2[12] = "木m又y丶d";
            mf11[13] = "碴"; mf12[13] = "4444"; mf10[13] = "csmd"; qp2[13] = "cha"; ts2[13] = "石s木m旦d";
            mf11[14] = "叉"; mf12[14] = "4444"; mf10[14] = "cznd"; qp2[14] = "cha"; ts2[14] = "フz╰n丶d";
            mf11[15] = "镲"; mf12[15] = "666666"; mf10[15] = "cjgj"; qp2[15] = "cha"; ts2[15] = "钅j宀g祭j";
            mf11[16] = "锸"; mf12[16] = "666666"; mf10[16] = "cjqj"; qp2[16] = "cha"; ts2[16] = "钅j千q臼j";
            mf11[17] = "檫"; mf12[17] = "666666"; mf10[17] = "cmgj"; qp2[17] = "cha"; ts2[17] = "木m宀g祭j";
            mf11[18] = "槎"; mf12[18] = "666666"; mf10[18] = "cmyg"; qp2[18] = "cha"; ts2[18] = "木m⺶y工g";
            mf11[19] = "姹"; mf12[19] = "666666"; mf10[19] = "cngt"; qp2[19] = "cha"; ts2[19] = "女n宀g乇t";
            mf11[20] = "猹"; mf12[20] = "666666"; mf10[20] = "cqyh"; qp2[20] = "cha"; ts2[20] = "犭q杳y一h";
            mf11[21] = "馇"; mf12[21] = "666666"; mf10[21] = "csyh"; qp2[21] = "cha"; ts2[21] = "饣s杳y一h";
        }
        /// <summary>
        /// Writes 8 rows for che. The 4444 rows at indexes 4 and 5 come before the 666666 rows at 6
        /// and 7, which keeps the non-decreasing order.
        /// </summary>
        public static void che1()
        {
            mf11[0] = "车"; mf12[0] = "22"; mf10[0] = "cfhs"; qp2[0] = "che"; ts2[0] = "匚f一h丨s";
            mf11[1] = "彻"; mf12[1] = "333"; mf10[1] = "ccqd"; qp2[1] = "che"; ts2[1] = "彳c七q刀d";
            mf11[2] = "扯"; mf12[2] = "333"; mf10[2] = "ctss"; qp2[2] = "che"; ts2[2] = "扌t上s丨s";
            mf11[3] = "掣"; mf12[3] = "333"; mf10[3] = "czps"; qp2[3] = "che"; ts2[3] = "制z丿p十s";
            mf11[4] = "澈"; mf12[4] = "4444"; mf10[4] = "cstf"; qp2[4] = "che"; ts2[4] = "氵s亠t攵f";
            mf11[5] = "撤"; mf12[5] = "4444"; mf10[5] = "cttf"; qp2[5] = "che"; ts2[5] = "扌t亠t攵f";
            mf11[6] = "砗"; mf12[6] = "666666"; mf10[6] = "csfs"; qp2[6] = "che"; ts2[6] = "石s匚f十s";
            // Last row this method writes: 土 t, 斤 j, 丶 d and 一 h give the five-letter code ctjdh,
            // stored at index 7.
            mf11[7] = "坼"; mf12[7] = "666666"; mf10[7] = "ctjdh"; qp2[7] = "che"; ts2[7] = "土t斤j丶d一h";
        }
    }
}
