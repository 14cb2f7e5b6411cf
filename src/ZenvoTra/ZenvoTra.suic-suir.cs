/*
 * Loads word entries whose first syllable is sui into five parallel static string arrays, with one
 * method for each initial letter of the second syllable. Each entry writes the same index in all
 * five arrays, counting up from 0. p_c2 holds the two-character word, p_c3 a numeric string, p_c1
 * an eight-letter code, p_qp1 the key (sui plus the second syllable's first letter) and p_qp2 the
 * second syllable's pinyin. Within each method, entries are ordered by p_c3 as a number and then
 * by p_qp2 alphabetically. All methods write into the same arrays, so a method's data is valid
 * only up to the last index it writes, and it must be read before another method overwrites it.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {



        //首字母为s 的词库 


        public static void suic1()
        {

            // Writes 22 entries at indexes 0 to 21 for the key suic, so every array needs a length
            // of at least 22, or the index 21 write throws IndexOutOfRangeException. The p_c3
            // order is numeric: five 340 entries, then sixteen 620 entries, then 4320 last.
            // Compared as text, "4320" would sort before "620", so an entry added by hand has to
            // go by the number's value, not by string order.
            p_c2[0] = "岁差";
            p_c3[0] = "340";
            // Every p_c1 in every method starts with s followed by the key's last letter, here sc
            // for suic. The other six letters differ from word to word.
            p_c1[0] = "scsydeds";
            p_qp1[0] = "suic";
            p_qp2[0] = "cha";


            p_c2[1] = "虽长";
            p_c3[1] = "340";
            p_c1[1] = "sckpzhdn";
            p_qp1[1] = "suic";
            p_qp2[1] = "chang";


            p_c2[2] = "随车";
            p_c3[2] = "340";
            p_c1[2] = "scdfdhws";
            p_qp1[2] = "suic";
            p_qp2[2] = "che";


            p_c2[3] = "岁次";
            p_c3[3] = "340";
            p_c1[3] = "scsldddr";
            p_qp1[3] = "suic";
            p_qp2[3] = "ci";


            p_c2[4] = "随从";
            p_c3[4] = "340";
            p_c1[4] = "scdrdpwn";
            p_qp1[4] = "suic";
            p_qp2[4] = "cong";


            // 碎菜 and 岁才 both pair suic with cai at 620. Key and syllable together do not pick out
            // a single word; only p_c2 tells them apart.
            p_c2[5] = "碎菜";
            p_c3[5] = "620";
            p_c1[5] = "scsctssm";
            p_qp1[5] = "suic";
            p_qp2[5] = "cai";



            p_c2[6] = "岁才";
            p_c3[6] = "620";
            p_c1[6] = "scshdzdp";
            p_qp1[6] = "suic";
            p_qp2[6] = "cai";



            p_c2[7] = "碎草";
            p_c3[7] = "620";
            p_c1[7] = "scsctrss";
            p_qp1[7] = "suic";
            p_qp2[7] = "cao";


            p_c2[8] = "碎茶";
            p_c3[8] = "620";
            p_c1[8] = "scsctrsm";
            p_qp1[8] = "suic";
            p_qp2[8] = "cha";



            p_c2[9] = "遂昌";
            p_c3[9] = "620";
            p_c1[9] = "sclrskzh";
            p_qp1[9] = "suic";
            p_qp2[9] = "chang";


            p_c2[10] = "隋朝";
            p_c3[10] = "620";
            p_c1[10] = "sceszzyy";
            p_qp1[10] = "suic";
            p_qp2[10] = "chao";



            // 碎成 and 遂成 tie on both 620 and cheng. Nothing in the entries orders such ties, so
            // only their position here places them.
            p_c2[11] = "碎成";
            p_c3[11] = "620";
            p_c1[11] = "scsgtpsz";
            p_qp1[11] = "suic";
            p_qp2[11] = "cheng";



            p_c2[12] = "遂成";
            p_c3[12] = "620";
            p_c1[12] = "sclgspzz";
            p_qp1[12] = "suic";
            p_qp2[12] = "cheng";



            p_c2[13] = "岁出";
            p_c3[13] = "620";
            p_c1[13] = "scscdvds";
            p_qp1[13] = "suic";
            p_qp2[13] = "chu";



            // Three chu entries (岁出, 随处, 岁初) and, from index 16, three chuan entries share 620.
            // Each run sits in alphabetical position between chu and chui.
            p_c2[14] = "随处";
            p_c3[14] = "620";
            p_c1[14] = "scdfdswd";
            p_qp1[14] = "suic";
            p_qp2[14] = "chu";



            p_c2[15] = "岁初";
            p_c3[15] = "620";
            p_c1[15] = "scsydzdp";
            p_qp1[15] = "suic";
            p_qp2[15] = "chu";



            p_c2[16] = "随传";
            p_c3[16] = "620";
            p_c1[16] = "scdrdewd";
            p_qp1[16] = "suic";
            p_qp2[16] = "chuan";


            p_c2[17] = "随船";
            p_c3[17] = "620";
            p_c1[17] = "scdzdjwk";
            p_qp1[17] = "suic";
            p_qp2[17] = "chuan";



            p_c2[18] = "遂川";
            p_c3[18] = "620";
            p_c1[18] = "sclpsszs";
            p_qp1[18] = "suic";
            p_qp2[18] = "chuan";



            p_c2[19] = "碎槌";
            p_c3[19] = "620";
            p_c1[19] = "scsmthsz";
            p_qp1[19] = "suic";
            p_qp2[19] = "chui";


            p_c2[20] = "碎瓷";
            p_c3[20] = "620";
            p_c1[20] = "scsctfsd";
            p_qp1[20] = "suic";
            p_qp2[20] = "ci";



            // This is the only 4320 entry for suic. It comes after every 620 entry even though its
            // syllable, chuan, would sort earlier, because p_c3 is compared before p_qp2.
            p_c2[21] = "隧穿";
            p_c3[21] = "4320";
            p_c1[21] = "scexlfzp";
            p_qp1[21] = "suic";
            p_qp2[21] = "chuan";



        }





        /// <summary>
        /// Writes 20 entries at indexes 0 to 19 for suid, so the arrays need at least 20 slots. The
        /// p_c3 order runs 340, 620, 4320, 50040 and then 54020. 54020 appears only at index 19,
        /// and it sorts after 50040 because the order is numeric.
        /// </summary>
        public static void suid1()
        {


            p_c2[0] = "虽大";
            p_c3[0] = "340";
            p_c1[0] = "sdkhzpdn";
            p_qp1[0] = "suid";
            p_qp2[0] = "da";


            p_c2[1] = "岁大";
            p_c3[1] = "340";
            p_c1[1] = "sdshdpdn";
            p_qp1[1] = "suid";
            p_qp2[1] = "da";


            p_c2[2] = "随地";
            p_c3[2] = "340";
            p_c1[2] = "sddtdzwv";
            p_qp1[2] = "suid";
            p_qp2[2] = "di";


            p_c2[3] = "随队";
            p_c3[3] = "340";
            p_c1[3] = "sddedpwn";
            p_qp1[3] = "suid";
            p_qp2[3] = "dui";


            p_c2[4] = "虽多";
            p_c3[4] = "340";
            p_c1[4] = "sdkxzddd";
            p_qp1[4] = "suid";
            p_qp2[4] = "duo";


            // Three consecutive entries (随带, 隋代, 绥带) share 620 and dai. As with other ties,
            // nothing but their listing order arranges them.
            p_c2[5] = "随带";
            p_c3[5] = "620";
            p_c1[5] = "sddcdswj";
            p_qp1[5] = "suid";
            p_qp2[5] = "dai";


            p_c2[6] = "隋代";
            p_c3[6] = "620";
            p_c1[6] = "sderzyyd";
            p_qp1[6] = "suid";
            p_qp2[6] = "dai";


            p_c2[7] = "绥带";
            p_c3[7] = "620";
            p_c1[7] = "sdscssnj";
            p_qp1[7] = "suid";
            p_qp2[7] = "dai";


            p_c2[8] = "绥德";
            p_c3[8] = "620";
            p_c1[8] = "sdscssnx";
            p_qp1[8] = "suid";
            p_qp2[8] = "de";



            p_c2[9] = "随调";
            p_c3[9] = "620";
            p_c1[9] = "sddydjwj";
            p_qp1[9] = "suid";
            p_qp2[9] = "diao";



            p_c2[10] = "遂定";
            p_c3[10] = "620";
            p_c1[10] = "sdlgshzr";
            p_qp1[10] = "suid";
            p_qp2[10] = "ding";



            p_c2[11] = "碎丁";
            p_c3[11] = "620";
            p_c1[11] = "sdshtzsz";
            p_qp1[11] = "suid";
            p_qp2[11] = "ding";



            p_c2[12] = "随动";
            p_c3[12] = "620";
            p_c1[12] = "sddydzwp";
            p_qp1[12] = "suid";
            p_qp2[12] = "dong";


            p_c2[13] = "虽都";
            p_c3[13] = "620";
            p_c1[13] = "sdkzzwds";
            p_qp1[13] = "suid";
            p_qp2[13] = "du";


            p_c2[14] = "碎断";
            p_c3[14] = "620";
            p_c1[14] = "sdsmtvsj";
            p_qp1[14] = "suid";
            p_qp2[14] = "duan";


            p_c2[15] = "碎盾";
            p_c3[15] = "620";
            p_c1[15] = "sdsctgse";
            p_qp1[15] = "suid";
            p_qp2[15] = "dun";


            // The two 4320 entries are ordered dao before dong. The alphabetical rule starts over
            // inside each p_c3 group.
            p_c2[16] = "隧道";
            p_c3[16] = "4320";
            p_c1[16] = "sdesldzw";
            p_qp1[16] = "suid";
            p_qp2[16] = "dao";


            p_c2[17] = "隧洞";
            p_c3[17] = "4320";
            p_c1[17] = "sdesljzk";
            p_qp1[17] = "suid";
            p_qp2[17] = "dong";


            p_c2[18] = "穗达";
            p_c3[18] = "50040";
            p_c1[18] = "sdhdfdxw";
            p_qp1[18] = "suid";
            p_qp2[18] = "da";


            p_c2[19] = "穗滇";
            p_c3[19] = "54020";
            p_c1[19] = "sdhsfzxb";
            p_qp1[19] = "suid";
            p_qp2[19] = "dian";
        }


        /// <summary>
        /// Writes one entry, and only at index 0. Slots 1 and up keep whatever an earlier method
        /// stored. For example, after suic1 runs and then this method, index 1 still holds 虽长 with
        /// key suic.
        /// </summary>
        public static void suie1()
        {


            p_c2[0] = "碎腭";
            p_c3[0] = "50320";
            p_c1[0] = "sesytksk";
            p_qp1[0] = "suie";
            p_qp2[0] = "e";
        }

        /// <summary>
        /// Writes 6 entries at indexes 0 to 5 for suif. It starts with the only 321 entry here,
        /// because 321 is numerically smaller than 340. 50021 comes before 50320 for the same
        /// numeric reason.
        /// </summary>
        public static void suif1()
        {

            p_c2[0] = "随发";
            p_c3[0] = "321";
            p_c1[0] = "sfdvdpwd";
            p_qp1[0] = "suif";
            p_qp2[0] = "fa";



            p_c2[1] = "随访";
            p_c3[1] = "340";
            p_c1[1] = "sfdydtwz";
            p_qp1[1] = "suif";
            p_qp2[1] = "fang";


            p_c2[2] = "随风";
            p_c3[2] = "340";
            p_c1[2] = "sfdjdpwd";
            p_qp1[2] = "suif";
            p_qp2[2] = "feng";


            p_c2[3] = "虽非";
            p_c3[3] = "620";
            p_c1[3] = "sfkszdds";
            p_qp1[3] = "suif";
            p_qp2[3] = "fei";



            // 穗发 and 随发 share the syllable fa but sit far apart, at 321 and 50021. The p_c3 value,
            // not the word, decides each entry's place.
            p_c2[4] = "穗发";
            p_c3[4] = "50021";
            p_c1[4] = "sfhvfpxd";
            p_qp1[4] = "suif";
            p_qp2[4] = "fa";



            p_c2[5] = "穗肥";
            p_c3[5] = "50320";
            p_c1[5] = "sfhyfsxs";
            p_qp1[5] = "suif";
            p_qp2[5] = "fei";



        }


        /// <summary>
        /// Writes 10 entries at indexes 0 to 9 for suig. Within 340 the syllables run gao, guang,
        /// guo. Within 620 they restart at gan and run through gun, which shows the alphabetical
        /// ordering is applied separately inside each p_c3 value.
        /// </summary>
        public static void suig1()
        {



            p_c2[0] = "虽高";
            p_c3[0] = "340";
            p_c1[0] = "sgktzldj";
            p_qp1[0] = "suig";
            p_qp2[0] = "gao";


            p_c2[1] = "虽广";
            p_c3[1] = "340";
            p_c1[1] = "sgkdzhdp";
            p_qp1[1] = "suig";
            p_qp2[1] = "guang";


            p_c2[2] = "随国";
            p_c3[2] = "340";
            p_c1[2] = "sgdkdwwd";
            p_qp1[2] = "suig";
            p_qp2[2] = "guo";


            p_c2[3] = "随感";
            p_c3[3] = "620";
            p_c1[3] = "sgdxdswv";
            p_qp1[3] = "suig";
            p_qp2[3] = "gan";


            p_c2[4] = "碎骨";
            p_c3[4] = "620";
            p_c1[4] = "sgsjtzsy";
            p_qp1[4] = "suig";
            p_qp2[4] = "gu";



            // 碎骨 and 碎股 repeat gu at 620, so even p_qp1 together with p_qp2 and p_c3 do not
            // identify a single row here.
            p_c2[5] = "碎股";
            p_c3[5] = "620";
            p_c1[5] = "sgsytjsy";
            p_qp1[5] = "suig";
            p_qp2[5] = "gu";



            p_c2[6] = "碎瓜";
            p_c3[6] = "620";
            p_c1[6] = "sgsctmsn";
            p_qp1[6] = "suig";
            p_qp2[6] = "gua";



            p_c2[7] = "碎棍";
            p_c3[7] = "620";
            p_c1[7] = "sgsmtrsb";
            p_qp1[7] = "suig";
            p_qp2[7] = "gun";


            p_c2[8] = "穗高";
            p_c3[8] = "50040";
            p_c1[8] = "sghtflxj";
            p_qp1[8] = "suig";
            p_qp2[8] = "gao";


            p_c2[9] = "穗港";
            p_c3[9] = "50320";
            p_c1[9] = "sghsfnxs";
            p_qp1[9] = "suig";
            p_qp2[9] = "gang";



        }


        /// <summary>
        /// Writes 13 entries at indexes 0 to 12 for suih. The p_c3 order runs 321, then 340, then
        /// 620, then 4040, then 50040 and then 50320. In numeric order, 4040 sits between 620 and
        /// 50040.
        /// </summary>
        public static void suih1()
        {
            p_c2[0] = "虽好";
            p_c3[0] = "321";
            p_c1[0] = "shknzldh";
            p_qp1[0] = "suih";
            p_qp2[0] = "hao";


            p_c2[1] = "随和";
            p_c3[1] = "340";
            p_c1[1] = "shdhdjwh";
            p_qp1[1] = "suih";
            p_qp2[1] = "he";


            p_c2[2] = "随后";
            p_c3[2] = "340";
            p_c1[2] = "shdcdhwk";
            p_qp1[2] = "suih";
            p_qp2[2] = "hou";



            p_c2[3] = "岁或";
            p_c3[3] = "340";
            p_c1[3] = "shsgdkdt";
            p_qp1[3] = "suih";
            p_qp2[3] = "huo";




            p_c2[4] = "岁寒";
            p_c3[4] = "620";
            p_c1[4] = "shsgdjdl";
            p_qp1[4] = "suih";
            p_qp2[4] = "han";



            p_c2[5] = "碎花";
            p_c3[5] = "620";
            p_c1[5] = "shsctrsb";
            p_qp1[5] = "suih";
            p_qp2[5] = "hua";



            // 碎花, 绥化 and 碎化 are three words at 620 with the syllable hua. A fourth hua word
            // appears at index 11 and a fifth at index 12, under larger p_c3 values.
            p_c2[6] = "绥化";
            p_c3[6] = "620";
            p_c1[6] = "shsrsvnp";
            p_qp1[6] = "suih";
            p_qp2[6] = "hua";



            p_c2[7] = "碎化";
            p_c3[7] = "620";
            p_c1[7] = "shsrtvsp";
            p_qp1[7] = "suih";
            p_qp2[7] = "hua";



            p_c2[8] = "碎魂";
            p_c3[8] = "620";
            p_c1[8] = "shsytbsm";
            p_qp1[8] = "suih";
            p_qp2[8] = "hun";



            p_c2[9] = "燧火";
            p_c3[9] = "4040";
            p_c1[9] = "shhllpzn";
            p_qp1[9] = "suih";
            p_qp2[9] = "huo";


            // The two 50040 entries go hai before hua. 穗花 follows at 50320 even though it shares
            // hua with 穗华.
            p_c2[10] = "穗海";
            p_c3[10] = "50040";
            p_c1[10] = "shhsfbxm";
            p_qp1[10] = "suih";
            p_qp2[10] = "hai";



            p_c2[11] = "穗华";
            p_c3[11] = "50040";
            p_c1[11] = "shhhfhxs";
            p_qp1[11] = "suih";
            p_qp2[11] = "hua";


            p_c2[12] = "穗花";
            p_c3[12] = "50320";
            p_c1[12] = "shhcfrxb";
            p_qp1[12] = "suih";
            p_qp2[12] = "hua";



        }


        /// <summary>
        /// Writes 20 entries at indexes 0 to 19 for suij, so the arrays need at least 20 slots. One
        /// 321 entry comes first, then five at 340 and fourteen at 620. Within 620 the syllables
        /// climb from ji to jun, with repeated ji, jiang, jiao and jun kept adjacent.
        /// </summary>
        public static void suij1()
        {

            p_c2[0] = "岁就";
            p_c3[0] = "321";
            p_c1[0] = "sjsjdydd";
            p_qp1[0] = "suij";
            p_qp2[0] = "jiu";


            p_c2[1] = "随机";
            p_c3[1] = "340";
            p_c1[1] = "sjdmdpww";
            p_qp1[1] = "suij";
            p_qp2[1] = "ji";


            p_c2[2] = "岁计";
            p_c3[2] = "340";
            p_c1[2] = "sjsydhds";
            p_qp1[2] = "suij";
            p_qp2[2] = "ji";


            p_c2[3] = "绥江";
            p_c3[3] = "340";
            p_c1[3] = "sjsssens";
            p_qp1[3] = "suij";
            p_qp2[3] = "jiang";


            p_c2[4] = "随叫";
            p_c3[4] = "340";
            p_c1[4] = "sjdkdvws";
            p_qp1[4] = "suij";
            p_qp2[4] = "jiao";


            p_c2[5] = "虽经";
            p_c3[5] = "340";
            p_c1[5] = "sjkszzdg";
            p_qp1[5] = "suij";
            p_qp2[5] = "jing";



            // Three ji words at 620 (随即, 隋记, 虽给) follow the two ji words at 340. This shows the
            // same syllable appearing under two p_c3 values within one key.
            p_c2[6] = "随即";
            p_c3[6] = "620";
            p_c1[6] = "sjdjdmwj";
            p_qp1[6] = "suij";
            p_qp2[6] = "ji";



            p_c2[7] = "隋记";
            p_c3[7] = "620";
            p_c1[7] = "sjeyzgyv";
            p_qp1[7] = "suij";
            p_qp2[7] = "ji";


            p_c2[8] = "虽给";
            p_c3[8] = "620";
            p_c1[8] = "sjkszrdk";
            p_qp1[8] = "suij";
            p_qp2[8] = "ji";


            p_c2[9] = "碎甲";
            p_c3[9] = "620";
            p_c1[9] = "sjskthss";
            p_qp1[9] = "suij";
            p_qp2[9] = "jia";



            p_c2[10] = "遂将";
            p_c3[10] = "620";
            p_c1[10] = "sjlpsxzc";
            p_qp1[10] = "suij";
            p_qp2[10] = "jiang";


            p_c2[11] = "碎浆";
            p_c3[11] = "620";
            p_c1[11] = "sjsptxss";
            p_qp1[11] = "suij";
            p_qp2[11] = "jiang";


            p_c2[12] = "虽较";
            p_c3[12] = "620";
            p_c1[12] = "sjkczldx";
            p_qp1[12] = "suij";
            p_qp2[12] = "jiao";


            p_c2[13] = "碎焦";
            p_c3[13] = "620";
            p_c1[13] = "sjsztssd";
            p_qp1[13] = "suij";
            p_qp2[13] = "jiao";



            p_c2[14] = "碎解";
            p_c3[14] = "620";
            p_c1[14] = "sjsjtdsn";
            p_qp1[14] = "suij";
            p_qp2[14] = "jie";




            p_c2[15] = "绥靖";
            p_c3[15] = "620";
            p_c1[15] = "sjslsfny";
            p_qp1[15] = "suij";
            p_qp2[15] = "jing";



            p_c2[16] = "虽旧";
            p_c3[16] = "620";
            p_c1[16] = "sjkszkdh";
            p_qp1[16] = "suij";
            p_qp2[16] = "jiu";



            p_c2[17] = "虽居";
            p_c3[17] = "620";
            p_c1[17] = "sjkszsdk";
            p_qp1[17] = "suij";
            p_qp2[17] = "ju";


            p_c2[18] = "随军";
            p_c3[18] = "620";
            p_c1[18] = "sjdgdfws";
            p_qp1[18] = "suij";
            p_qp2[18] = "jun";


            p_c2[19] = "隋军";
            p_c3[19] = "620";
            p_c1[19] = "sjegzfys";
            p_qp1[19] = "suij";
            p_qp2[19] = "jun";



        }

        /// <summary>
        /// Writes 7 entries at indexes 0 to 6 for suik. Index 6 is the only 50320 entry, and it
        /// goes last although its syllable ka would sort first alphabetically.
        /// </summary>
        public static void suik1()
        {

            p_c2[0] = "虽可";
            p_c3[0] = "321";
            p_c1[0] = "skkdzjdh";
            p_qp1[0] = "suik";
            p_qp2[0] = "ke";


            p_c2[1] = "碎空";
            p_c3[1] = "340";
            p_c1[1] = "sksxtess";
            p_qp1[1] = "suik";
            p_qp2[1] = "kong";


            p_c2[2] = "随口";
            p_c3[2] = "340";
            p_c1[2] = "skdsdzwh";
            p_qp1[2] = "suik";
            p_qp2[2] = "kou";


            p_c2[3] = "虽苦";
            p_c3[3] = "340";
            p_c1[3] = "skkczsdk";
            p_qp1[3] = "suik";
            p_qp2[3] = "ku";


            // The two 620 entries go kuai before kui. Comparison is letter by letter, and a sorts
            // before i at the fourth letter.
            p_c2[4] = "碎块";
            p_c3[4] = "620";
            p_c1[4] = "sksttgsr";
            p_qp1[4] = "suik";
            p_qp2[4] = "kuai";



            p_c2[5] = "碎盔";
            p_c3[5] = "620";
            p_c1[5] = "skshtksd";
            p_qp1[5] = "suik";
            p_qp2[5] = "kui";




            p_c2[6] = "穗卡";
            p_c3[6] = "50320";
            p_c1[6] = "skhsfsxd";
            p_qp1[6] = "suik";
            p_qp2[6] = "ka";


        }


        /// <summary>
        /// Writes 14 entries at indexes 0 to 13 for suil. Two entries share 321 and le, 岁了 before
        /// 碎了. Indexes 12 and 13 share 50320 and go li before lu.
        /// </summary>
        public static void suil1()
        {



            p_c2[0] = "岁了";
            p_c3[0] = "321";
            p_c1[0] = "slszdzdz";
            p_qp1[0] = "suil";
            p_qp2[0] = "le";

            p_c2[1] = "碎了";
            p_c3[1] = "321";
            p_c1[1] = "slsztzsz";
            p_qp1[1] = "suil";
            p_qp2[1] = "le";

            p_c2[2] = "岁老";
            p_c3[2] = "340";
            p_c1[2] = "slsldpdv";
            p_qp1[2] = "suil";
            p_qp2[2] = "lao";

            p_c2[3] = "碎落";
            p_c3[3] = "340";
            p_c1[3] = "slsctssg";
            p_qp1[3] = "suil";
            p_qp2[3] = "luo";

            p_c2[4] = "绥棱";
            p_c3[4] = "620";
            p_c1[4] = "slsmstnf";
            p_qp1[4] = "suil";
            p_qp2[4] = "leng";

            p_c2[5] = "隋亮";
            p_c3[5] = "620";
            p_c1[5] = "sletzkyj";
            p_qp1[5] = "suil";
            p_qp2[5] = "liang";


            p_c2[6] = "碎料";
            p_c3[6] = "620";
            p_c1[6] = "slsmtlss";
            p_qp1[6] = "suil";
            p_qp2[6] = "liao";

            p_c2[7] = "碎裂";
            p_c3[7] = "620";
            p_c1[7] = "slslttsy";
            p_qp1[7] = "suil";
            p_qp2[7] = "lie";

            p_c2[8] = "碎鳞";
            p_c3[8] = "620";
            p_c1[8] = "slsytmsc";
            p_qp1[8] = "suil";
            p_qp2[8] = "lin";

            p_c2[9] = "碎灵";
            p_c3[9] = "620";
            p_c1[9] = "slsjtlsr";
            p_qp1[9] = "suil";
            p_qp2[9] = "ling";


            p_c2[10] = "随刘";
            p_c3[10] = "620";
            p_c1[10] = "sldwdswz";
            p_qp1[10] = "suil";
            p_qp2[10] = "liu";


            // 穗庐 at 50040 is placed before 穗粒 and 碎颅 at 50320. This holds even though its syllable
            // lu would sort after li.
            p_c2[11] = "穗庐";
            p_c3[11] = "50040";
            p_c1[11] = "slhgfdxs";
            p_qp1[11] = "suil";
            p_qp2[11] = "lu";

            p_c2[12] = "穗粒";
            p_c3[12] = "50320";
            p_c1[12] = "slhmftxh";
            p_qp1[12] = "suil";
            p_qp2[12] = "li";

            p_c2[13] = "碎颅";
            p_c3[13] = "50320";
            p_c1[13] = "slsltcsb";
            p_qp1[13] = "suil";
            p_qp2[13] = "lu";

        }


        /// <summary>
        /// Writes 15 entries at indexes 0 to 14 for suim. The two 340 entries go mei before mi.
        /// Five consecutive 620 entries share mo, and the last entry is the only 4320, with meng.
        /// </summary>
        public static void suim1()
        {


            p_c2[0] = "虽没";
            p_c3[0] = "340";
            p_c1[0] = "smkszjdy";
            p_qp1[0] = "suim";
            p_qp2[0] = "mei";



            p_c2[1] = "碎米";
            p_c3[1] = "340";
            p_c1[1] = "smsltcsn";
            p_qp1[1] = "suim";
            p_qp2[1] = "mi";



            p_c2[2] = "碎矛";
            p_c3[2] = "620";
            p_c1[2] = "smsmtzsp";
            p_qp1[2] = "suim";
            p_qp2[2] = "mao";


            p_c2[3] = "碎毛";
            p_c3[3] = "620";
            p_c1[3] = "smsptesv";
            p_qp1[3] = "suim";
            p_qp2[3] = "mao";


            p_c2[4] = "碎煤";
            p_c3[4] = "620";
            p_c1[4] = "smshtgsm";
            p_qp1[4] = "suim";
            p_qp2[4] = "mei";


            p_c2[5] = "随梦";
            p_c3[5] = "620";
            p_c1[5] = "smdlddwd";
            p_qp1[5] = "suim";
            p_qp2[5] = "meng";


            p_c2[6] = "碎梦";
            p_c3[6] = "620";
            p_c1[6] = "smsltdsd";
            p_qp1[6] = "suim";
            p_qp2[6] = "meng";


            p_c2[7] = "隋末";
            p_c3[7] = "620";
            p_c1[7] = "smeezsyb";
            p_qp1[7] = "suim";
            p_qp2[7] = "mo";


            p_c2[8] = "岁末";
            p_c3[8] = "620";
            p_c1[8] = "smsedsdb";
            p_qp1[8] = "suim";
            p_qp2[8] = "mo";


            // 碎末 and 碎沫 are distinct words sharing suim, mo and 620. As everywhere in these
            // arrays, only p_c2 distinguishes them.
            p_c2[9] = "碎末";
            p_c3[9] = "620";
            p_c1[9] = "smsetssb";
            p_qp1[9] = "suim";
            p_qp2[9] = "mo";


            p_c2[10] = "碎磨";
            p_c3[10] = "620";
            p_c1[10] = "smsmtcsk";
            p_qp1[10] = "suim";
            p_qp2[10] = "mo";


            p_c2[11] = "碎沫";
            p_c3[11] = "620";
            p_c1[11] = "smsstesx";
            p_qp1[11] = "suim";
            p_qp2[11] = "mo";


            p_c2[12] = "岁暮";
            p_c3[12] = "620";
            p_c1[12] = "smsmdkdh";
            p_qp1[12] = "suim";
            p_qp2[12] = "mu";


            p_c2[13] = "碎木";
            p_c3[13] = "620";
            p_c1[13] = "smsstpsn";
            p_qp1[13] = "suim";
            p_qp2[13] = "mu";


            p_c2[14] = "绥蒙";
            p_c3[14] = "4320";
            p_c1[14] = "smscsgns";
            p_qp1[14] = "suim";
            p_qp2[14] = "meng";

        }


        /// <summary>
        /// Writes 12 entries at indexes 0 to 11 for suin. One 321 entry comes first, then three at
        /// 340, seven at 620 and one at 50040. Within 340 the order is nan, neng, nin.
        /// </summary>
        public static void suin1()
        {



            p_c2[0] = "随你";
            p_c3[0] = "321";
            p_c1[0] = "sndrddwx";
            p_qp1[0] = "suin";
            p_qp2[0] = "ni";


            p_c2[1] = "虽难";
            p_c3[1] = "340";
            p_c1[1] = "snkyzzdh";
            p_qp1[1] = "suin";
            p_qp2[1] = "nan";


            p_c2[2] = "虽能";
            p_c3[2] = "340";
            p_c1[2] = "snkmzydb";
            p_qp1[2] = "suin";
            p_qp2[2] = "neng";


            p_c2[3] = "随您";
            p_c3[3] = "340";
            p_c1[3] = "sndndswv";
            p_qp1[3] = "suin";
            p_qp2[3] = "nin";


            p_c2[4] = "岁那";
            p_c3[4] = "620";
            p_c1[4] = "snsddede";
            p_qp1[4] = "suin";
            p_qp2[4] = "na";


            p_c2[5] = "岁乃";
            p_c3[5] = "620";
            p_c1[5] = "snswdpdp";
            p_qp1[5] = "suin";
            p_qp2[5] = "nai";


            p_c2[6] = "岁呢";
            p_c3[6] = "620";
            p_c1[6] = "snskdsdb";
            p_qp1[6] = "suin";
            p_qp2[6] = "ne";


            // Three place-like words (遂宁, 睢宁, 绥宁) share 620 and ning and sit together. Only their
            // listed order places them.
            p_c2[7] = "遂宁";
            p_c3[7] = "620";
            p_c1[7] = "snlgshzz";
            p_qp1[7] = "suin";
            p_qp2[7] = "ning";


            p_c2[8] = "睢宁";
            p_c3[8] = "620";
            p_c1[8] = "snmgzhhz";
            p_qp1[8] = "suin";
            p_qp2[8] = "ning";


            p_c2[9] = "绥宁";
            p_c3[9] = "620";
            p_c1[9] = "snsgshnz";
            p_qp1[9] = "suin";
            p_qp2[9] = "ning";


            // Stored as nu, in plain letters. Under the alphabetical rule it follows ning and
            // closes the 620 group.
            p_c2[10] = "岁女";
            p_c3[10] = "620";
            p_c1[10] = "snsvdpdh";
            p_qp1[10] = "suin";
            p_qp2[10] = "nu";


            p_c2[11] = "穗南";
            p_c3[11] = "50040";
            p_c1[11] = "snhsfjxs";
            p_qp1[11] = "suin";
            p_qp2[11] = "nan";



        }

        /// <summary>
        /// Writes 3 entries at indexes 0 to 2 for suip. Higher indexes are left as they were. For
        /// example, run after suij1, indexes 3 to 19 still hold suij words with key suij.
        /// </summary>
        public static void suip1()
        {


            p_c2[0] = "遂平";
            p_c3[0] = "321";
            p_c1[0] = "splgsdzd";
            p_qp1[0] = "suip";
            p_qp2[0] = "ping";


            p_c2[1] = "随盘";
            p_c3[1] = "340";
            p_c1[1] = "spdzdkwd";
            p_qp1[1] = "suip";
            p_qp2[1] = "pan";


            p_c2[2] = "碎片";
            p_c3[2] = "340";
            p_c1[2] = "spsptssz";
            p_qp1[2] = "suip";
            p_qp2[2] = "pian";




        }

        /// <summary>
        /// Writes 11 entries at indexes 0 to 10 for suiq. Three at 340 run qi, qian, qiang, and six
        /// at 620 run qi to que. Two 4320 entries at the end both have qi.
        /// </summary>
        public static void suiq1()
        {

            p_c2[0] = "岁起";
            p_c3[0] = "340";
            p_c1[0] = "sqszdgdv";
            p_qp1[0] = "suiq";
            p_qp2[0] = "qi";


            p_c2[1] = "碎钱";
            p_c3[1] = "340";
            p_c1[1] = "sqsjtgsh";
            p_qp1[1] = "suiq";
            p_qp2[1] = "qian";


            p_c2[2] = "虽强";
            p_c3[2] = "340";
            p_c1[2] = "sqkgzkdc";
            p_qp1[2] = "suiq";
            p_qp2[2] = "qiang";


            p_c2[3] = "随其";
            p_c3[3] = "620";
            p_c1[3] = "sqdgdhwb";
            p_qp1[3] = "suiq";
            p_qp2[3] = "qi";


            p_c2[4] = "随迁";
            p_c3[4] = "620";
            p_c1[4] = "sqdqddww";
            p_qp1[4] = "suiq";
            p_qp2[4] = "qian";


            // 髓鞘 is the only entry in these methods whose first character is 髓. Its p_c1 still
            // follows the s-plus-key-letter start, sq.
            p_c2[5] = "髓鞘";
            p_c3[5] = "620";
            p_c1[5] = "sqggzxzy";
            p_qp1[5] = "suiq";
            p_qp2[5] = "qiao";


            p_c2[6] = "虽穷";
            p_c3[6] = "620";
            p_c1[6] = "sqkxzzdp";
            p_qp1[6] = "suiq";
            p_qp2[6] = "qiong";


            p_c2[7] = "碎球";
            p_c3[7] = "620";
            p_c1[7] = "sqswtssd";
            p_qp1[7] = "suiq";
            p_qp2[7] = "qiu";


            p_c2[8] = "岁却";
            p_c3[8] = "620";
            p_c1[8] = "sqsqdzds";
            p_qp1[8] = "suiq";
            p_qp2[8] = "que";


            p_c2[9] = "睢杞";
            p_c3[9] = "4320";
            p_c1[9] = "sqmmzghv";
            p_qp1[9] = "suiq";
            p_qp2[9] = "qi";


            p_c2[10] = "碎鳍";
            p_c3[10] = "4320";
            p_c1[10] = "sqsytlsr";
            p_qp1[10] = "suiq";
            p_qp2[10] = "qi";
        }
        /// <summary>
        /// Writes 8 entries at indexes 0 to 7 for suir. One 321 entry is followed by three at 340
        /// (ran, reng, ru) and four at 620 (ran, rou, rui, ruo), so ran appears under two p_c3
        /// values.
        /// </summary>
        public static void suir1()
        {

            p_c2[0] = "随人";
            p_c3[0] = "321";
            p_c1[0] = "srdpdnwn";
            p_qp1[0] = "suir";
            p_qp2[0] = "ren";


            p_c2[1] = "虽然";
            p_c3[1] = "340";
            p_c1[1] = "srkxzddh";
            p_qp1[1] = "suir";
            p_qp2[1] = "ran";


            p_c2[2] = "虽仍";
            p_c3[2] = "340";
            p_c1[2] = "srkrzwdp";
            p_qp1[2] = "suir";
            p_qp2[2] = "reng";


            p_c2[3] = "岁入";
            p_c3[3] = "340";
            p_c1[3] = "srspdwdw";
            p_qp1[3] = "suir";
            p_qp2[3] = "ru";


            p_c2[4] = "睢冉";
            p_c3[4] = "620";
            p_c1[4] = "srmjzshh";
            p_qp1[4] = "suir";
            p_qp2[4] = "ran";


            p_c2[5] = "碎肉";
            p_c3[5] = "620";
            p_c1[5] = "srsntpsd";
            p_qp1[5] = "suir";
            p_qp2[5] = "rou";



            p_c2[6] = "随锐";
            p_c3[6] = "620";
            p_c1[6] = "srdjdlwx";
            p_qp1[6] = "suir";
            p_qp2[6] = "rui";


            // 虽弱 ends the method at index 7, so any slots from 8 upward keep data from whatever
            // method ran before.
            p_c2[7] = "虽弱";
            p_c3[7] = "620";
            p_c1[7] = "srkgzldl";
            p_qp1[7] = "suir";
            p_qp2[7] = "ruo";


        }




    }
}
