/*
 * Loads word tables into the shared static parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2, with
 * one method for each three-letter prefix (sjp, sjq and sjr). Each method writes entries from
 * index 0 upward. At a given index the five arrays together describe one two-character Chinese
 * word: the word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the prefix in
 * p_qp1 and a pinyin syllable in p_qp2. Within each method the entries run in ascending numeric
 * order of p_c3, and entries with equal p_c3 run in alphabetical order of p_c1. Because the
 * methods share the same arrays, the method that ran last decides what the slots it wrote contain,
 * and slots past its last index keep their earlier values.
 */
using Gma.UserActivityMonitor;
using System.Windows.Forms;
using static FenvoRio.FenvoRio;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills slots 0 through 32 for the sjp prefix, so all five arrays need at least 33
        /// elements, or the first out-of-range write throws IndexOutOfRangeException. Every p_c1
        /// here begins with "sjp", which is also the p_qp1 value of every entry.
        /// </summary>
        public static void sjp1()
        {

            // Slot 0 holds the smallest p_c3 in this table, and the values grow from here: 60,
            // then 321, then the run of 340s.
            p_c2[0] = "升机";
            // p_c3 is stored as a string, but this table is ordered by its numeric value, not by
            // its text: "4040" comes after "620" even though it would sort first as text.
            p_c3[0] = "60";
            // The first three letters of p_c1 repeat p_qp1. The remaining five letters differ
            // between entries with the same p_c3 and set their alphabetical order, e.g. sjpdeyzm
            // comes before sjpgmcpn in the 340 group.
            p_c1[0] = "sjpmzpsw";
            p_qp1[0] = "sjp";
            // p_qp2 holds the syllable of the word's second character. It repeats across many
            // slots ("ji" appears for 升机, 手机, 升级 and others), so it does not identify an entry by
            // itself.
            p_qp2[0] = "ji";

            p_c2[1] = "手就";
            p_c3[1] = "321";
            p_c1[1] = "sjpjeyzd";
            p_qp1[1] = "sjp";
            p_qp2[1] = "jiu";

            // Many entries share a p_c3 value. Slots 2 to 11 all hold "340" and are ordered by
            // p_c1 alone.
            p_c2[2] = "手紧";
            p_c3[2] = "340";
            p_c1[2] = "sjpdeyzm";
            p_qp1[2] = "sjp";
            p_qp2[2] = "jin";

            p_c2[3] = "身家";
            p_c3[3] = "340";
            p_c1[3] = "sjpgmcpn";
            p_qp1[3] = "sjp";
            p_qp2[3] = "jia";

            p_c2[4] = "手机";
            p_c3[4] = "340";
            p_c1[4] = "sjpmepzw";
            p_qp1[4] = "sjp";
            p_qp2[4] = "ji";

            p_c2[5] = "升价";
            p_c3[5] = "340";
            p_c1[5] = "sjprzrsd";
            p_qp1[5] = "sjp";
            p_qp2[5] = "jia";

            p_c2[6] = "身经";
            p_c3[6] = "340";
            p_c1[6] = "sjpsmzpg";
            p_qp1[6] = "sjp";
            p_qp2[6] = "jing";

            p_c2[7] = "升举";
            p_c3[7] = "340";
            p_c1[7] = "sjpszhss";
            p_qp1[7] = "sjp";
            p_qp2[7] = "ju";

            p_c2[8] = "升级";
            p_c3[8] = "340";
            p_c1[8] = "sjpszwsr";
            p_qp1[8] = "sjp";
            p_qp2[8] = "ji";

            p_c2[9] = "升技";
            p_c3[9] = "340";
            p_c1[9] = "sjptzssy";
            p_qp1[9] = "sjp";
            p_qp2[9] = "ji";

            p_c2[10] = "身教";
            p_c3[10] = "340";
            p_c1[10] = "sjpxmbpx";
            p_qp1[10] = "sjp";
            p_qp2[10] = "jiao";

            p_c2[11] = "升距";
            p_c3[11] = "340";
            p_c1[11] = "sjpzzfsg";
            p_qp1[11] = "sjp";
            p_qp2[11] = "ju";

            // 身兼 starts the "620" group, which runs to slot 28. Its p_c1, sjpbmgpb, is the
            // alphabetically smallest in that group.
            p_c2[12] = "身兼";
            p_c3[12] = "620";
            p_c1[12] = "sjpbmgpb";
            p_qp1[12] = "sjp";
            p_qp2[12] = "jian";

            p_c2[13] = "手鞠";
            p_c3[13] = "620";
            p_c1[13] = "sjpgebzm";
            p_qp1[13] = "sjp";
            p_qp2[13] = "ju";

            p_c2[14] = "手镜";
            p_c3[14] = "620";
            p_c1[14] = "sjpjelzx";
            p_qp1[14] = "sjp";
            p_qp2[14] = "jing";

            p_c2[15] = "手锯";
            p_c3[15] = "620";
            p_c1[15] = "sjpjeszg";
            p_qp1[15] = "sjp";
            p_qp2[15] = "ju";

            p_c2[16] = "身架";
            p_c3[16] = "620";
            p_c1[16] = "sjpjmcpn";
            p_qp1[16] = "sjp";
            p_qp2[16] = "jia";

            p_c2[17] = "手甲";
            p_c3[17] = "620";
            p_c1[17] = "sjpkehzs";
            p_qp1[17] = "sjp";
            p_qp2[17] = "jia";

            p_c2[18] = "手卷";
            p_c3[18] = "620";
            p_c1[18] = "sjplefzj";
            p_qp1[18] = "sjp";
            p_qp2[18] = "juan";

            p_c2[19] = "手检";
            p_c3[19] = "620";
            p_c1[19] = "sjpmerze";
            p_qp1[19] = "sjp";
            p_qp2[19] = "jian";

            p_c2[20] = "手剪";
            p_c3[20] = "620";
            p_c1[20] = "sjpqezzp";
            p_qp1[20] = "sjp";
            p_qp2[20] = "jian";

            p_c2[21] = "身价";
            p_c3[21] = "620";
            p_c1[21] = "sjprmrpd";
            p_qp1[21] = "sjp";
            p_qp2[21] = "jia";

            p_c2[22] = "手巾";
            p_c3[22] = "620";
            p_c1[22] = "sjpsezzs";
            p_qp1[22] = "sjp";
            p_qp2[22] = "jin";

            // One syllable string can belong to characters with different written forms: 身给 is
            // stored with "ji" just like 手机. So p_qp2 is not unique per character.
            p_c2[23] = "身给";
            p_c3[23] = "620";
            p_c1[23] = "sjpsmrpk";
            p_qp1[23] = "sjp";
            p_qp2[23] = "ji";

            p_c2[24] = "身居";
            p_c3[24] = "620";
            p_c1[24] = "sjpsmspk";
            p_qp1[24] = "sjp";
            p_qp2[24] = "ju";

            p_c2[25] = "手技";
            p_c3[25] = "620";
            p_c1[25] = "sjpteszy";
            p_qp1[25] = "sjp";
            p_qp2[25] = "ji";

            p_c2[26] = "手迹";
            p_c3[26] = "620";
            p_c1[26] = "sjpyedzw";
            p_qp1[26] = "sjp";
            p_qp2[26] = "ji";

            p_c2[27] = "手记";
            p_c3[27] = "620";
            p_c1[27] = "sjpyegzv";
            p_qp1[27] = "sjp";
            p_qp2[27] = "ji";

            p_c2[28] = "手脚";
            p_c3[28] = "620";
            p_c1[28] = "sjpyeqzj";
            p_qp1[28] = "sjp";
            p_qp2[28] = "jiao";

            // From here p_c3 grows to four and five digits. Slots 31 and 32 share "50320" and
            // again follow p_c1 order, with sjpsekzy before sjpzedzl.
            p_c2[29] = "升降";
            p_c3[29] = "4040";
            p_c1[29] = "sjpezfss";
            p_qp1[29] = "sjp";
            p_qp2[29] = "jiang";

            p_c2[30] = "手筋";
            p_c3[30] = "4320";
            p_c1[30] = "sjpzeyzl";
            p_qp1[30] = "sjp";
            p_qp2[30] = "jin";

            p_c2[31] = "手绢";
            p_c3[31] = "50320";
            p_c1[31] = "sjpsekzy";
            p_qp1[31] = "sjp";
            p_qp2[31] = "juan";

            p_c2[32] = "手劲";
            p_c3[32] = "50320";
            p_c1[32] = "sjpzedzl";
            p_qp1[32] = "sjp";
            p_qp2[32] = "jin";

        }

        /// <summary>
        /// Fills slots 0 through 9 for the sjq prefix, ten entries in all. After it runs, slots 10
        /// and up still hold whatever an earlier call such as sjp1 or sjr1 stored there.
        /// </summary>
        public static void sjq1()
        {
            // The same ordering rule holds here: p_c3 climbs from 60 to 340 in slots 1 and 2, then
            // 620 for slots 3 to 6, 4320 for slots 7 and 8, and 54020 for the final slot.
            p_c2[0] = "斯加";
            p_c3[0] = "60";
            p_c1[0] = "sjqlcjsh";
            p_qp1[0] = "sjq";
            p_qp2[0] = "jia";

            p_c2[1] = "斯将";
            p_c3[1] = "340";
            p_c1[1] = "sjqpcxsc";
            p_qp1[1] = "sjq";
            p_qp2[1] = "jiang";

            p_c2[2] = "斯基";
            p_c3[2] = "340";
            p_c1[2] = "sjqqcssh";
            p_qp1[2] = "sjq";
            p_qp2[2] = "ji";

            // Within the 620 group the p_c1 values sjqcszdg, sjqgsfds, sjqmsfdy and sjqxjzhn are
            // in alphabetical order, the same tie-break the other tables use.
            p_c2[3] = "树径";
            p_c3[3] = "620";
            p_c1[3] = "sjqcszdg";
            p_qp1[3] = "sjq";
            p_qp2[3] = "jing";

            p_c2[4] = "树军";
            p_c3[4] = "620";
            p_c1[4] = "sjqgsfds";
            p_qp1[4] = "sjq";
            p_qp2[4] = "jun";

            p_c2[5] = "树精";
            p_c3[5] = "620";
            p_c1[5] = "sjqmsfdy";
            p_qp1[5] = "sjq";
            p_qp2[5] = "jing";

            p_c2[6] = "舌尖";
            p_c3[6] = "620";
            p_c1[6] = "sjqxjzhn";
            p_qp1[6] = "sjq";
            p_qp2[6] = "jian";

            p_c2[7] = "树蕨";
            p_c3[7] = "4320";
            p_c1[7] = "sjqcscdq";
            p_qp1[7] = "sjq";
            p_qp2[7] = "jue";

            p_c2[8] = "树胶";
            p_c3[8] = "4320";
            p_c1[8] = "sjqysldx";
            p_qp1[8] = "sjq";
            p_qp2[8] = "jiao";

            // Slot 9 is the last slot written and holds the largest p_c3 in this table.
            p_c2[9] = "狮鹫";
            p_c3[9] = "54020";
            p_c1[9] = "sjqjdsbh";
            p_qp1[9] = "sjq";
            p_qp2[9] = "jiu";

        }

        /// <summary>
        /// Fills slots 0 through 65 for the sjr prefix, the largest of the three tables, so the
        /// arrays need at least 66 elements. Calling it after sjp1 or sjq1 overwrites every slot
        /// they wrote, since their highest indices (32 and 9) are below 65.
        /// </summary>
        public static void sjr1()
        {
            // This table opens with p_c3 "41", lower than the first value in the other two tables.
            // Slots 0 to 5 share that value and are ordered by p_c1.
            p_c2[0] = "是近";
            p_c3[0] = "41";
            p_c1[0] = "sjrjhdrw";
            p_qp1[0] = "sjr";
            p_qp2[0] = "jin";

            p_c2[1] = "是几";
            p_c3[1] = "41";
            p_c1[1] = "sjrphwrw";
            p_qp1[1] = "sjr";
            p_qp2[1] = "ji";

            p_c2[2] = "是金";
            p_c3[2] = "41";
            p_c1[2] = "sjrqhdrd";
            p_qp1[2] = "sjr";
            p_qp2[2] = "jin";

            p_c2[3] = "是江";
            p_c3[3] = "41";
            p_c1[3] = "sjrshers";
            p_qp1[3] = "sjr";
            p_qp2[3] = "jiang";

            p_c2[4] = "是经";
            p_c3[4] = "41";
            p_c1[4] = "sjrshzrg";
            p_qp1[4] = "sjr";
            p_qp2[4] = "jing";

            p_c2[5] = "是教";
            p_c3[5] = "41";
            p_c1[5] = "sjrxhbrx";
            p_qp1[5] = "sjr";
            p_qp2[5] = "jiao";

            // Slots 6 through 22 form the "321" group, and the alphabetical p_c1 order starts
            // again at sjrchlrx.
            p_c2[6] = "是较";
            p_c3[6] = "321";
            p_c1[6] = "sjrchlrx";
            p_qp1[6] = "sjr";
            p_qp2[6] = "jiao";

            p_c2[7] = "是急";
            p_c3[7] = "321";
            p_c1[7] = "sjrchsrv";
            p_qp1[7] = "sjr";
            p_qp2[7] = "ji";

            // Words in one group can start with different characters. 时就 sits among the 是 words
            // because entries are ordered by p_c1, not by the word in p_c2.
            p_c2[8] = "时就";
            p_c3[8] = "321";
            p_c1[8] = "sjrjsydd";
            p_qp1[8] = "sjr";
            p_qp2[8] = "jiu";

            p_c2[9] = "是禁";
            p_c3[9] = "321";
            p_c1[9] = "sjrlherx";
            p_qp1[9] = "sjr";
            p_qp2[9] = "jin";

            p_c2[10] = "是具";
            p_c3[10] = "321";
            p_c1[10] = "sjrmhhrb";
            p_qp1[10] = "sjr";
            p_qp2[10] = "ju";

            p_c2[11] = "是将";
            p_c3[11] = "321";
            p_c1[11] = "sjrphxrc";
            p_qp1[11] = "sjr";
            p_qp2[11] = "jiang";

            p_c2[12] = "是救";
            p_c3[12] = "321";
            p_c1[12] = "sjrqhbrx";
            p_qp1[12] = "sjr";
            p_qp2[12] = "jiu";

            p_c2[13] = "是静";
            p_c3[13] = "321";
            p_c1[13] = "sjrqhdrz";
            p_qp1[13] = "sjr";
            p_qp2[13] = "jing";

            p_c2[14] = "是件";
            p_c3[14] = "321";
            p_c1[14] = "sjrrhbrs";
            p_qp1[14] = "sjr";
            p_qp2[14] = "jian";

            p_c2[15] = "是借";
            p_c3[15] = "321";
            p_c1[15] = "sjrrhnrr";
            p_qp1[15] = "sjr";
            p_qp2[15] = "jie";

            p_c2[16] = "是假";
            p_c3[16] = "321";
            p_c1[16] = "sjrrhsry";
            p_qp1[16] = "sjr";
            p_qp2[16] = "jia";

            p_c2[17] = "是纪";
            p_c3[17] = "321";
            p_c1[17] = "sjrshgrv";
            p_qp1[17] = "sjr";
            p_qp2[17] = "ji";

            p_c2[18] = "是继";
            p_c3[18] = "321";
            p_c1[18] = "sjrshmrv";
            p_qp1[18] = "sjr";
            p_qp2[18] = "ji";

            p_c2[19] = "是给";
            p_c3[19] = "321";
            p_c1[19] = "sjrshrrk";
            p_qp1[19] = "sjr";
            p_qp2[19] = "ji";

            p_c2[20] = "是讲";
            p_c3[20] = "321";
            p_c1[20] = "sjryherd";
            p_qp1[20] = "sjr";
            p_qp2[20] = "jiang";

            p_c2[21] = "是记";
            p_c3[21] = "321";
            p_c1[21] = "sjryhgrv";
            p_qp1[21] = "sjr";
            p_qp2[21] = "ji";

            p_c2[22] = "是脚";
            p_c3[22] = "321";
            p_c1[22] = "sjryhqrj";
            p_qp1[22] = "sjr";
            p_qp2[22] = "jiao";

            // Slots 23 to 33 hold "340" and slots 34 to 59 hold "620". Both groups are again
            // alphabetical by p_c1.
            p_c2[23] = "食尽";
            p_c3[23] = "340";
            p_c1[23] = "sjrcddgd";
            p_qp1[23] = "sjr";
            p_qp2[23] = "jin";

            p_c2[24] = "使节";
            p_c3[24] = "340";
            p_c1[24] = "sjrczzks";
            p_qp1[24] = "sjr";
            p_qp2[24] = "jie";

            p_c2[25] = "俗家";
            p_c3[25] = "340";
            p_c1[25] = "sjrgbckn";
            p_qp1[25] = "sjr";
            p_qp2[25] = "jia";

            p_c2[26] = "食家";
            p_c3[26] = "340";
            p_c1[26] = "sjrgdcgn";
            p_qp1[26] = "sjr";
            p_qp2[26] = "jia";

            p_c2[27] = "佘家";
            p_c3[27] = "340";
            p_c1[27] = "sjrgecxn";
            p_qp1[27] = "sjr";
            p_qp2[27] = "jia";

            p_c2[28] = "时家";
            p_c3[28] = "340";
            p_c1[28] = "sjrgscdn";
            p_qp1[28] = "sjr";
            p_qp2[28] = "jia";

            p_c2[29] = "食加";
            p_c3[29] = "340";
            p_c1[29] = "sjrldjgh";
            p_qp1[29] = "sjr";
            p_qp2[29] = "jia";

            p_c2[30] = "时机";
            p_c3[30] = "340";
            p_c1[30] = "sjrmspdw";
            p_qp1[30] = "sjr";
            p_qp2[30] = "ji";

            p_c2[31] = "伺机";
            p_c3[31] = "340";
            p_c1[31] = "sjrmzpkw";
            p_qp1[31] = "sjr";
            p_qp2[31] = "ji";

            p_c2[32] = "时经";
            p_c3[32] = "340";
            p_c1[32] = "sjrsszdg";
            p_qp1[32] = "sjr";
            p_qp2[32] = "jing";

            p_c2[33] = "使君";
            p_c3[33] = "340";
            p_c1[33] = "sjryzjkh";
            p_qp1[33] = "sjr";
            p_qp2[33] = "jun";

            p_c2[34] = "时节";
            p_c3[34] = "620";
            p_c1[34] = "sjrcszds";
            p_qp1[34] = "sjr";
            p_qp2[34] = "jie";

            p_c2[35] = "食积";
            p_c3[35] = "620";
            p_c1[35] = "sjrhdkgb";
            p_qp1[35] = "sjr";
            p_qp2[35] = "ji";

            p_c2[36] = "食锦";
            p_c3[36] = "620";
            p_c1[36] = "sjrjdbgj";
            p_qp1[36] = "sjr";
            p_qp2[36] = "jin";

            p_c2[37] = "什锦";
            p_c3[37] = "620";
            p_c1[37] = "sjrjhbsj";
            p_qp1[37] = "sjr";
            p_qp2[37] = "jin";

            p_c2[38] = "伸进";
            p_c3[38] = "620";
            p_c1[38] = "sjrjrdsw";
            p_qp1[38] = "sjr";
            p_qp2[38] = "jin";

            p_c2[39] = "仕进";
            p_c3[39] = "620";
            p_c1[39] = "sjrjsdhw";
            p_qp1[39] = "sjr";
            p_qp2[39] = "jin";

            p_c2[40] = "时见";
            p_c3[40] = "620";
            p_c1[40] = "sjrjspdv";
            p_qp1[40] = "sjr";
            p_qp2[40] = "jian";

            p_c2[41] = "晒架";
            p_c3[41] = "620";
            p_c1[41] = "sjrjwckn";
            p_qp1[41] = "sjr";
            p_qp2[41] = "jia";

            p_c2[42] = "食具";
            p_c3[42] = "620";
            p_c1[42] = "sjrmdhgb";
            p_qp1[42] = "sjr";
            p_qp2[42] = "ju";

            p_c2[43] = "食间";
            p_c3[43] = "620";
            p_c1[43] = "sjrmdkgh";
            p_qp1[43] = "sjr";
            p_qp2[43] = "jian";

            p_c2[44] = "伞具";
            p_c3[44] = "620";
            p_c1[44] = "sjrmlhsb";
            p_qp1[44] = "sjr";
            p_qp2[44] = "ju";

            p_c2[45] = "时间";
            p_c3[45] = "620";
            p_c1[45] = "sjrmskdh";
            p_qp1[45] = "sjr";
            p_qp2[45] = "jian";

            p_c2[46] = "伤及";
            p_c3[46] = "620";
            p_c1[46] = "sjrpbwln";
            p_qp1[46] = "sjr";
            p_qp2[46] = "ji";

            p_c2[47] = "时基";
            p_c3[47] = "620";
            p_c1[47] = "sjrqssdh";
            p_qp1[47] = "sjr";
            p_qp2[47] = "ji";

            p_c2[48] = "食景";
            p_c3[48] = "620";
            p_c1[48] = "sjrrdtgx";
            p_qp1[48] = "sjr";
            p_qp2[48] = "jing";

            p_c2[49] = "僧伽";
            p_c3[49] = "620";
            p_c1[49] = "sjrrllrk";
            p_qp1[49] = "sjr";
            p_qp2[49] = "jia";

            p_c2[50] = "暑假";
            p_c3[50] = "620";
            p_c1[50] = "sjrrlsry";
            p_qp1[50] = "sjr";
            p_qp2[50] = "jia";

            p_c2[51] = "时价";
            p_c3[51] = "620";
            p_c1[51] = "sjrrsrdd";
            p_qp1[51] = "sjr";
            p_qp2[51] = "jia";

            p_c2[52] = "时觉";
            p_c3[52] = "620";
            p_c1[52] = "sjrssgdj";
            p_qp1[52] = "sjr";
            p_qp2[52] = "jue";

            p_c2[53] = "时届";
            p_c3[53] = "620";
            p_c1[53] = "sjrssrds";
            p_qp1[53] = "sjr";
            p_qp2[53] = "jie";

            p_c2[54] = "时局";
            p_c3[54] = "620";
            p_c1[54] = "sjrsszdk";
            p_qp1[54] = "sjr";
            p_qp2[54] = "ju";

            p_c2[55] = "傻记";
            p_c3[55] = "620";
            p_c1[55] = "sjrypgfv";
            p_qp1[55] = "sjr";
            p_qp2[55] = "ji";

            p_c2[56] = "伸脚";
            p_c3[56] = "620";
            p_c1[56] = "sjryrqsj";
            p_qp1[56] = "sjr";
            p_qp2[56] = "jiao";

            p_c2[57] = "时讲";
            p_c3[57] = "620";
            p_c1[57] = "sjrysedd";
            p_qp1[57] = "sjr";
            p_qp2[57] = "jiang";

            p_c2[58] = "时艰";
            p_c3[58] = "620";
            p_c1[58] = "sjrysjdy";
            p_qp1[58] = "sjr";
            p_qp2[58] = "jian";

            p_c2[59] = "什集";
            p_c3[59] = "620";
            p_c1[59] = "sjrzhcsn";
            p_qp1[59] = "sjr";
            p_qp2[59] = "ji";

            // Slots 60 to 62 share "4320" and come before the five- and six-digit values at the
            // end.
            p_c2[60] = "伞降";
            p_c3[60] = "4320";
            p_c1[60] = "sjrelfss";
            p_qp1[60] = "sjr";
            p_qp2[60] = "jiang";

            p_c2[61] = "时济";
            p_c3[61] = "4320";
            p_c1[61] = "sjrwspds";
            p_qp1[61] = "sjr";
            p_qp2[61] = "ji";

            p_c2[62] = "俗筋";
            p_c3[62] = "4320";
            p_c1[62] = "sjrzbykl";
            p_qp1[62] = "sjr";
            p_qp2[62] = "jin";

            // "50040" comes before "50320" because 50040 is the smaller number. Entries are
            // compared by their whole numeric value, not by digit count alone.
            p_c2[63] = "使劲";
            p_c3[63] = "50040";
            p_c1[63] = "sjrzzdkl";
            p_qp1[63] = "sjr";
            p_qp2[63] = "jin";

            p_c2[64] = "傻劲";
            p_c3[64] = "50320";
            p_c1[64] = "sjrzpdfl";
            p_qp1[64] = "sjr";
            p_qp2[64] = "jin";

            // Slot 65 is the last slot written and holds the only six-digit p_c3 in the file,
            // "600320", which keeps the numeric order intact.
            p_c2[65] = "晟记";
            p_c3[65] = "600320";
            p_c1[65] = "sjrywgzv";
            p_qp1[65] = "sjr";
            p_qp2[65] = "ji";


        }

    }
}
