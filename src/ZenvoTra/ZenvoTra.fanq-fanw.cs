/*
 * Loads fixed batches of two-character word entries into static parallel arrays shared across the
 * partial class. There is one method per group, and each group key is "fan" followed by the first
 * letter of a second syllable: q, r, s, t or w. Each method writes indices from 0 upward, and the
 * five arrays at one index form one entry: the word in p_c2, a numeric string in p_c3, an
 * eight-letter code in p_c1, the group key in p_qp1 and the full second syllable in p_qp2. Within
 * every method the entries run in ascending numeric order of p_c3. All methods write the same
 * arrays, so each call overwrites the low slots and leaves any higher slots as they were.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Fills indices 0 to 20 with the 21 entries whose group key is "fanq". The arrays must
        /// already have at least 21 slots, or the write at index 20 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static void fanq1()
        {

            // Each entry takes one word line plus one line of four assignments, all at the same
            // index. Adding or removing an entry means editing all five arrays at that index, or
            // the arrays fall out of step.
            p_c2[0] = "反芪";
            // The first two letters of every p_c1 code in a method are the first and last letters
            // of its p_qp1 key: "fanq" gives "fq". The same pattern holds in the other four
            // methods ("fr", "fs", "ft", "fw").
            p_c3[0] = "340"; p_c1[0] = "fqcczfnv"; p_qp1[0] = "fanq"; p_qp2[0] = "qi";

            p_c2[1] = "范启";
            p_c3[1] = "340"; p_c1[1] = "fqchsjjh"; p_qp1[1] = "fanq"; p_qp2[1] = "qi";

            p_c2[2] = "翻起";
            p_c3[2] = "340"; p_c1[2] = "fqpzxgxv"; p_qp1[2] = "fanq"; p_qp2[2] = "qi";

            p_c2[3] = "泛起";
            p_c3[3] = "340"; p_c1[3] = "fqszpgzv"; p_qp1[3] = "fanq"; p_qp2[3] = "qi";

            p_c2[4] = "饭钱";
            // p_qp1 carries only the initial q of the second syllable, while p_qp2 holds the whole
            // syllable. Entries in one method can therefore differ in p_qp2, as "qi" does from
            // "qian" here.
            p_c3[4] = "340"; p_c1[4] = "fqsjcgyh"; p_qp1[4] = "fanq"; p_qp2[4] = "qian";

            p_c2[5] = "饭前";
            p_c3[5] = "340"; p_c1[5] = "fqslchyd"; p_qp1[5] = "fanq"; p_qp2[5] = "qian";

            p_c2[6] = "反清";
            p_c3[6] = "340"; p_c1[6] = "fqcszfny"; p_qp1[6] = "fanq"; p_qp2[6] = "qing";

            p_c2[7] = "烦请";
            p_c3[7] = "340"; p_c1[7] = "fqhycfby"; p_qp1[7] = "fanq"; p_qp2[7] = "qing";

            p_c2[8] = "梵茜";
            // Here p_c3 moves from "340" to "620" and never drops back below "620" in this method.
            // The ordering holds only when the values are read as numbers: as plain strings in
            // ordinal order, "4040" at index 14 would sort before "620".
            p_c3[8] = "620"; p_c1[8] = "fqlcjwdk"; p_qp1[8] = "fanq"; p_qp2[8] = "qian";

            p_c2[9] = "凡茜";
            p_c3[9] = "620"; p_c1[9] = "fqpcwwdk"; p_qp1[9] = "fanq"; p_qp2[9] = "qian";

            p_c2[10] = "翻墙";
            p_c3[10] = "620"; p_c1[10] = "fqptxtxh"; p_qp1[10] = "fanq"; p_qp2[10] = "qiang";

            p_c2[11] = "范钦";
            p_c3[11] = "620"; p_c1[11] = "fqcjsdjr"; p_qp1[11] = "fanq"; p_qp2[11] = "qin";

            p_c2[12] = "返青";
            p_c3[12] = "620"; p_c1[12] = "fqffdjwe"; p_qp1[12] = "fanq"; p_qp2[12] = "qing";

            p_c2[13] = "翻球";
            p_c3[13] = "620"; p_c1[13] = "fqpwxsxd"; p_qp1[13] = "fanq"; p_qp2[13] = "qiu";

            p_c2[14] = "反潜";
            // "4040" is the first four-digit p_c3 value in this method, and each later entry has a
            // value at least this large.
            p_c3[14] = "4040"; p_c1[14] = "fqcszfnr"; p_qp1[14] = "fanq"; p_qp2[14] = "qian";

            p_c2[15] = "范堑";
            p_c3[15] = "4320"; p_c1[15] = "fqczssjh"; p_qp1[15] = "fanq"; p_qp2[15] = "qian";

            p_c2[16] = "范桥";
            p_c3[16] = "4320"; p_c1[16] = "fqcmsyjd"; p_qp1[16] = "fanq"; p_qp2[16] = "qiao";

            p_c2[17] = "番茄";
            // Indices 17 and 19 have different first characters but share the second syllable
            // "qie". They differ in p_c3 ("4320" against "50320") and in p_c1.
            p_c3[17] = "4320"; p_c1[17] = "fqhclltk"; p_qp1[17] = "fanq"; p_qp2[17] = "qie";

            p_c2[18] = "番棋";
            p_c3[18] = "8020"; p_c1[18] = "fqhmlgtb"; p_qp1[18] = "fanq"; p_qp2[18] = "qi";

            p_c2[19] = "蕃茄";
            p_c3[19] = "50320"; p_c1[19] = "fqcchltk"; p_qp1[19] = "fanq"; p_qp2[19] = "qie";

            p_c2[20] = "范荃";
            // Index 20 is the last slot this method writes, and its "600320" is the largest p_c3
            // value in the batch.
            p_c3[20] = "600320"; p_c1[20] = "fqccsrjw"; p_qp1[20] = "fanq"; p_qp2[20] = "quan";

        }

        /// <summary>
        /// Fills indices 0 to 19 with the 20 entries whose group key is "fanr". It writes one slot
        /// fewer than fanq1, so if it runs after fanq1, index 20 still holds the "fanq" entry from
        /// that call.
        /// </summary>
        public static void fanr1()
        {

            p_c2[0] = "反让";
            // "60" is the smallest p_c3 value in this batch, and the two entries holding it come
            // first. fanq1 has no value below "340".
            p_c3[0] = "60"; p_c1[0] = "frcyzbnh"; p_qp1[0] = "fanr"; p_qp2[0] = "rang";

            p_c2[1] = "反日";
            p_c3[1] = "60"; p_c1[1] = "frcjzhnh"; p_qp1[1] = "fanr"; p_qp2[1] = "ri";

            p_c2[2] = "烦人";
            // Indices 2 to 4 share p_c3 "321" and p_qp2 "ren". Only the word and the p_c1 code
            // tell them apart.
            p_c3[2] = "321"; p_c1[2] = "frhpcnbn"; p_qp1[2] = "fanr"; p_qp2[2] = "ren";

            p_c2[3] = "凡人";
            p_c3[3] = "321"; p_c1[3] = "frppwndn"; p_qp1[3] = "fanr"; p_qp2[3] = "ren";

            p_c2[4] = "犯人";
            p_c3[4] = "321"; p_c1[4] = "frqpznvn"; p_qp1[4] = "fanr"; p_qp2[4] = "ren";

            p_c2[5] = "翻然";
            p_c3[5] = "340"; p_c1[5] = "frpxxdxh"; p_qp1[5] = "fanr"; p_qp2[5] = "ran";

            p_c2[6] = "反绕";
            p_c3[6] = "340"; p_c1[6] = "frcszynw"; p_qp1[6] = "fanr"; p_qp2[6] = "rao";

            p_c2[7] = "梵日";
            p_c3[7] = "340"; p_c1[7] = "frljjhdh"; p_qp1[7] = "fanr"; p_qp2[7] = "ri";

            p_c2[8] = "翻入";
            p_c3[8] = "340"; p_c1[8] = "frppxwxw"; p_qp1[8] = "fanr"; p_qp2[8] = "ru";

            p_c2[9] = "烦扰";
            p_c3[9] = "620"; p_c1[9] = "frhtcybd"; p_qp1[9] = "fanr"; p_qp2[9] = "rao";

            p_c2[10] = "饭热";
            p_c3[10] = "620"; p_c1[10] = "frszcsyd"; p_qp1[10] = "fanr"; p_qp2[10] = "re";

            p_c2[11] = "范任";
            p_c3[11] = "620"; p_c1[11] = "frcrsqjh"; p_qp1[11] = "fanr"; p_qp2[11] = "ren";

            p_c2[12] = "范榕";
            p_c3[12] = "620"; p_c1[12] = "frcmsxjk"; p_qp1[12] = "fanr"; p_qp2[12] = "rong";

            p_c2[13] = "番人";
            // "4021" lies between "620" and "4040" when read as a number, and its position follows
            // that numeric order.
            p_c3[13] = "4021"; p_c1[13] = "frhplntn"; p_qp1[13] = "fanr"; p_qp2[13] = "ren";

            p_c2[14] = "番日";
            p_c3[14] = "4040"; p_c1[14] = "frhjlhth"; p_qp1[14] = "fanr"; p_qp2[14] = "ri";

            p_c2[15] = "反绒";
            p_c3[15] = "4040"; p_c1[15] = "frcszgnz"; p_qp1[15] = "fanr"; p_qp2[15] = "rong";

            p_c2[16] = "繁荣";
            p_c3[16] = "4320"; p_c1[16] = "frmcygxm"; p_qp1[16] = "fanr"; p_qp2[16] = "rong";

            p_c2[17] = "繁冗";
            p_c3[17] = "4320"; p_c1[17] = "frmgypxw"; p_qp1[17] = "fanr"; p_qp2[17] = "rong";

            p_c2[18] = "繁缛";
            // "54020" and the next entry's "600040" are the only five- and six-digit p_c3 values
            // in this method.
            p_c3[18] = "54020"; p_c1[18] = "frmsycxc"; p_qp1[18] = "fanr"; p_qp2[18] = "ru";

            p_c2[19] = "幡然";
            // Index 19 is the last slot written, and its p_c3 "600040" is the largest value in the
            // batch.
            p_c3[19] = "600040"; p_c1[19] = "frjxhdth"; p_qp1[19] = "fanr"; p_qp2[19] = "ran";

        }

        /// <summary>
        /// Fills indices 0 to 71 with the 72 entries whose group key is "fans", the largest batch
        /// here. The arrays need at least 72 slots before this call. This method overwrites every
        /// slot that fanq1, fanr1, fant1 and fanw1 write.
        /// </summary>
        public static void fans1()
        {

            p_c2[0] = "反是";
            // Index 0 holds "41", the only two-digit p_c3 value in this method. It still comes
            // before "321" because the ordering is numeric, although "41" sorts after "321" as a
            // string.
            p_c3[0] = "41"; p_c1[0] = "fscrzhnr"; p_qp1[0] = "fans"; p_qp2[0] = "shi";

            p_c2[1] = "凡是";
            p_c3[1] = "321"; p_c1[1] = "fsprwhdr"; p_qp1[1] = "fans"; p_qp2[1] = "shi";

            p_c2[2] = "饭是";
            p_c3[2] = "321"; p_c1[2] = "fssrchyr"; p_qp1[2] = "fans"; p_qp2[2] = "shi";

            p_c2[3] = "反色";
            p_c3[3] = "340"; p_c1[3] = "fscdzsns"; p_qp1[3] = "fans"; p_qp2[3] = "se";

            // The p_qp2 values range from "se" to "suo" under the same key "fans". Any syllable
            // beginning with s, including those beginning with "sh", falls into this group.
            p_c2[4] = "犯上";
            p_c3[4] = "340"; p_c1[4] = "fsqszhvh"; p_qp1[4] = "fans"; p_qp2[4] = "shang";

            p_c2[5] = "反射";
            p_c3[5] = "340"; p_c1[5] = "fscszsnd"; p_qp1[5] = "fans"; p_qp2[5] = "she";

            p_c2[6] = "反慑";
            p_c3[6] = "340"; p_c1[6] = "fscxzens"; p_qp1[6] = "fans"; p_qp2[6] = "she";

            p_c2[7] = "反省";
            p_c3[7] = "340"; p_c1[7] = "fscszrnh"; p_qp1[7] = "fans"; p_qp2[7] = "sheng";

            p_c2[8] = "反声";
            p_c3[8] = "340"; p_c1[8] = "fscszsns"; p_qp1[8] = "fans"; p_qp2[8] = "sheng";

            p_c2[9] = "翻升";
            p_c3[9] = "340"; p_c1[9] = "fsppxzxs"; p_qp1[9] = "fans"; p_qp2[9] = "sheng";

            p_c2[10] = "范施";
            p_c3[10] = "340"; p_c1[10] = "fscfsbjy"; p_qp1[10] = "fans"; p_qp2[10] = "shi";

            p_c2[11] = "反时";
            p_c3[11] = "340"; p_c1[11] = "fscrzsnd"; p_qp1[11] = "fans"; p_qp2[11] = "shi";

            p_c2[12] = "反诗";
            p_c3[12] = "340"; p_c1[12] = "fscyztnc"; p_qp1[12] = "fans"; p_qp2[12] = "shi";

            p_c2[13] = "反手";
            p_c3[13] = "340"; p_c1[13] = "fscpzenz"; p_qp1[13] = "fans"; p_qp2[13] = "shou";

            p_c2[14] = "反售";
            p_c3[14] = "340"; p_c1[14] = "fsczzjnh"; p_qp1[14] = "fans"; p_qp2[14] = "shou";

            p_c2[15] = "反刷";
            p_c3[15] = "340"; p_c1[15] = "fscszjnd"; p_qp1[15] = "fans"; p_qp2[15] = "shua";

            p_c2[16] = "反水";
            p_c3[16] = "340"; p_c1[16] = "fsczzznn"; p_qp1[16] = "fans"; p_qp2[16] = "shui";

            p_c2[17] = "范斯";
            p_c3[17] = "340"; p_c1[17] = "fscqscjs"; p_qp1[17] = "fans"; p_qp2[17] = "si";

            p_c2[18] = "反思";
            p_c3[18] = "340"; p_c1[18] = "fsctzsnv"; p_qp1[18] = "fans"; p_qp2[18] = "si";

            p_c2[19] = "反诉";
            p_c3[19] = "340"; p_c1[19] = "fscyzjnd"; p_qp1[19] = "fans"; p_qp2[19] = "su";

            p_c2[20] = "反锁";
            p_c3[20] = "340"; p_c1[20] = "fscjzxnb"; p_qp1[20] = "fans"; p_qp2[20] = "suo";

            // From here to index 58, every entry has p_c3 "620". This is the longest run of one
            // p_c3 value in the file: 38 entries.
            p_c2[21] = "翻三";
            p_c3[21] = "620"; p_c1[21] = "fsphxhxh"; p_qp1[21] = "fans"; p_qp2[21] = "san";

            p_c2[22] = "范沙";
            p_c3[22] = "620"; p_c1[22] = "fscssxjp"; p_qp1[22] = "fans"; p_qp2[22] = "sha";

            p_c2[23] = "翻沙";
            p_c3[23] = "620"; p_c1[23] = "fspsxxxp"; p_qp1[23] = "fans"; p_qp2[23] = "sha";

            p_c2[24] = "翻砂";
            // Indices 23 and 24 have the same p_c1 code "fspsxxxp", the same p_c3 and the same
            // p_qp2. Only p_c2 distinguishes them, so a search by p_c1 alone returns whichever of
            // the two it reaches first.
            p_c3[24] = "620"; p_c1[24] = "fspsxxxp"; p_qp1[24] = "fans"; p_qp2[24] = "sha";

            p_c2[25] = "犯傻";
            p_c3[25] = "620"; p_c1[25] = "fsqrzpvf"; p_qp1[25] = "fans"; p_qp2[25] = "sha";

            p_c2[26] = "翻晒";
            p_c3[26] = "620"; p_c1[26] = "fsprxwxk"; p_qp1[26] = "fans"; p_qp2[26] = "shai";

            p_c2[27] = "翻山";
            p_c3[27] = "620"; p_c1[27] = "fspsxvxs"; p_qp1[27] = "fans"; p_qp2[27] = "shan";

            p_c2[28] = "饭山";
            p_c3[28] = "620"; p_c1[28] = "fssscvys"; p_qp1[28] = "fans"; p_qp2[28] = "shan";

            p_c2[29] = "饭烧";
            p_c3[29] = "620"; p_c1[29] = "fsshcyyw"; p_qp1[29] = "fans"; p_qp2[29] = "shao";

            p_c2[30] = "饭勺";
            p_c3[30] = "620"; p_c1[30] = "fsspczyd"; p_qp1[30] = "fans"; p_qp2[30] = "shao";

            p_c2[31] = "返身";
            p_c3[31] = "620"; p_c1[31] = "fsfpdmwp"; p_qp1[31] = "fans"; p_qp2[31] = "shen";

            p_c2[32] = "烦神";
            p_c3[32] = "620"; p_c1[32] = "fshscrbs"; p_qp1[32] = "fans"; p_qp2[32] = "shen";

            p_c2[33] = "翻身";
            p_c3[33] = "620"; p_c1[33] = "fsppxmxp"; p_qp1[33] = "fans"; p_qp2[33] = "shen";

            p_c2[34] = "梵圣";
            p_c3[34] = "620"; p_c1[34] = "fslyjsdh"; p_qp1[34] = "fans"; p_qp2[34] = "sheng";

            p_c2[35] = "藩士";
            p_c3[35] = "620"; p_c1[35] = "fschssph"; p_qp1[35] = "fans"; p_qp2[35] = "shi";

            p_c2[36] = "范式";
            p_c3[36] = "620"; p_c1[36] = "fscysejs"; p_qp1[36] = "fans"; p_qp2[36] = "shi";

            p_c2[37] = "凡事";
            p_c3[37] = "620"; p_c1[37] = "fspswkdj"; p_qp1[37] = "fans"; p_qp2[37] = "shi";

            p_c2[38] = "犯事";
            p_c3[38] = "620"; p_c1[38] = "fsqszkvj"; p_qp1[38] = "fans"; p_qp2[38] = "shi";

            p_c2[39] = "矾石";
            p_c3[39] = "620"; p_c1[39] = "fsscjjdh"; p_qp1[39] = "fans"; p_qp2[39] = "shi";

            p_c2[40] = "饭食";
            p_c3[40] = "620"; p_c1[40] = "fssrcdyg"; p_qp1[40] = "fans"; p_qp2[40] = "shi";

            p_c2[41] = "返售";
            p_c3[41] = "620"; p_c1[41] = "fsfzdjwh"; p_qp1[41] = "fans"; p_qp2[41] = "shou";

            p_c2[42] = "翻手";
            p_c3[42] = "620"; p_c1[42] = "fsppxexz"; p_qp1[42] = "fans"; p_qp2[42] = "shou";

            p_c2[43] = "贩书";
            p_c3[43] = "620"; p_c1[43] = "fsbzczyd"; p_qp1[43] = "fans"; p_qp2[43] = "shu";

            p_c2[44] = "范数";
            p_c3[44] = "620"; p_c1[44] = "fsclsbjx"; p_qp1[44] = "fans"; p_qp2[44] = "shu";

            p_c2[45] = "藩属";
            p_c3[45] = "620"; p_c1[45] = "fscssppc"; p_qp1[45] = "fans"; p_qp2[45] = "shu";

            p_c2[46] = "凡属";
            p_c3[46] = "620"; p_c1[46] = "fspswpdc"; p_qp1[46] = "fans"; p_qp2[46] = "shu";

            p_c2[47] = "翻书";
            p_c3[47] = "620"; p_c1[47] = "fspzxzxd"; p_qp1[47] = "fans"; p_qp2[47] = "shu";

            p_c2[48] = "返税";
            p_c3[48] = "620"; p_c1[48] = "fsfhdlwx"; p_qp1[48] = "fans"; p_qp2[48] = "shui";

            p_c2[49] = "泛水";
            p_c3[49] = "620"; p_c1[49] = "fsszpzzn"; p_qp1[49] = "fans"; p_qp2[49] = "shui";

            p_c2[50] = "帆顺";
            p_c3[50] = "620"; p_c1[50] = "fsjcjcdb"; p_qp1[50] = "fans"; p_qp2[50] = "shun";

            p_c2[51] = "贩私";
            p_c3[51] = "620"; p_c1[51] = "fsbhcvyd"; p_qp1[51] = "fans"; p_qp2[51] = "si";

            p_c2[52] = "藩司";
            p_c3[52] = "620"; p_c1[52] = "fsczshpk"; p_qp1[52] = "fans"; p_qp2[52] = "si";

            p_c2[53] = "梵思";
            p_c3[53] = "620"; p_c1[53] = "fsltjsdv"; p_qp1[53] = "fans"; p_qp2[53] = "si";

            p_c2[54] = "范松";
            p_c3[54] = "620"; p_c1[54] = "fscmsbjm"; p_qp1[54] = "fans"; p_qp2[54] = "song";

            p_c2[55] = "翻松";
            p_c3[55] = "620"; p_c1[55] = "fspmxbxm"; p_qp1[55] = "fans"; p_qp2[55] = "song";

            p_c2[56] = "返俗";
            p_c3[56] = "620"; p_c1[56] = "fsfrdbwk"; p_qp1[56] = "fans"; p_qp2[56] = "su";

            p_c2[57] = "凡俗";
            p_c3[57] = "620"; p_c1[57] = "fsprwbdk"; p_qp1[57] = "fans"; p_qp2[57] = "su";

            p_c2[58] = "烦琐";
            p_c3[58] = "620"; p_c1[58] = "fshwcxbb"; p_qp1[58] = "fans"; p_qp2[58] = "suo";

            p_c2[59] = "樊尚";
            // Indices 59 to 61 hold "4040", followed by the seven "4320" entries at indices 62 to
            // 68.
            p_c3[59] = "4040"; p_c1[59] = "fslxxjdk"; p_qp1[59] = "fans"; p_qp2[59] = "shang";

            p_c2[60] = "反噬";
            p_c3[60] = "4040"; p_c1[60] = "fsckzznw"; p_qp1[60] = "fans"; p_qp2[60] = "shi";

            p_c2[61] = "反撕";
            p_c3[61] = "4040"; p_c1[61] = "fsctzqnj"; p_qp1[61] = "fans"; p_qp2[61] = "si";

            p_c2[62] = "繁森";
            p_c3[62] = "4320"; p_c1[62] = "fsmmymxm"; p_qp1[62] = "fans"; p_qp2[62] = "sen";

            p_c2[63] = "樊傻";
            p_c3[63] = "4320"; p_c1[63] = "fslrxpdf"; p_qp1[63] = "fans"; p_qp2[63] = "sha";

            p_c2[64] = "樊深";
            p_c3[64] = "4320"; p_c1[64] = "fslsxgdm"; p_qp1[64] = "fans"; p_qp2[64] = "shen";

            p_c2[65] = "繁盛";
            p_c3[65] = "4320"; p_c1[65] = "fsmcykxd"; p_qp1[65] = "fans"; p_qp2[65] = "sheng";

            p_c2[66] = "泛酸";
            p_c3[66] = "4320"; p_c1[66] = "fssypmzf"; p_qp1[66] = "fans"; p_qp2[66] = "suan";

            p_c2[67] = "繁碎";
            p_c3[67] = "4320"; p_c1[67] = "fsmsytxs"; p_qp1[67] = "fans"; p_qp2[67] = "sui";

            p_c2[68] = "繁琐";
            p_c3[68] = "4320"; p_c1[68] = "fsmwyxxb"; p_qp1[68] = "fans"; p_qp2[68] = "suo";

            p_c2[69] = "番薯";
            // "8020" at index 69 sits between the "4320" run and "54020", so the numeric order
            // still holds.
            p_c3[69] = "8020"; p_c1[69] = "fshclwtz"; p_qp1[69] = "fans"; p_qp2[69] = "shu";

            p_c2[70] = "钒丝";
            p_c3[70] = "54020"; p_c1[70] = "fsjvjvdh"; p_qp1[70] = "fans"; p_qp2[70] = "si";

            p_c2[71] = "范摅";
            // Index 71 is the last slot written, and its p_c3 "600320" matches the top value in
            // fanq1.
            p_c3[71] = "600320"; p_c1[71] = "fsctshjx"; p_qp1[71] = "fans"; p_qp2[71] = "shu";

        }

        /// <summary>
        /// Fills indices 0 to 25 with the 26 entries whose group key is "fant". Running it after
        /// fans1 overwrites slots 0 to 25 and leaves fans1's entries at 26 to 71.
        /// </summary>
        public static void fant1()
        {

            p_c2[0] = "反提";
            // A single "60" entry leads this batch. The next value is "340", because this method
            // has no "321" entries.
            p_c3[0] = "60"; p_c1[0] = "ftctzrnr"; p_qp1[0] = "fant"; p_qp2[0] = "ti";

            p_c2[1] = "返台";
            // Indices 1 to 11 all have p_c3 "340" and differ in p_qp2, from "tai" to "tui".
            p_c3[1] = "340"; p_c1[1] = "ftfmdjwh"; p_qp1[1] = "fant"; p_qp2[1] = "tai";

            p_c2[2] = "泛太";
            p_c3[2] = "340"; p_c1[2] = "ftszpnzd"; p_qp1[2] = "fant"; p_qp2[2] = "tai";

            p_c2[3] = "反贪";
            p_c3[3] = "340"; p_c1[3] = "ftcjzjnr"; p_qp1[3] = "fant"; p_qp2[3] = "tan";

            p_c2[4] = "反特";
            p_c3[4] = "340"; p_c1[4] = "ftcnztnc"; p_qp1[4] = "fant"; p_qp2[4] = "te";

            p_c2[5] = "梵天";
            p_c3[5] = "340"; p_c1[5] = "ftlejpdn"; p_qp1[5] = "fant"; p_qp2[5] = "tian";

            p_c2[6] = "翻天";
            p_c3[6] = "340"; p_c1[6] = "ftpexpxn"; p_qp1[6] = "fant"; p_qp2[6] = "tian";

            p_c2[7] = "反跳";
            p_c3[7] = "340"; p_c1[7] = "ftczzhne"; p_qp1[7] = "fant"; p_qp2[7] = "tiao";

            p_c2[8] = "翻土";
            p_c3[8] = "340"; p_c1[8] = "ftphxsxh"; p_qp1[8] = "fant"; p_qp2[8] = "tu";

            p_c2[9] = "矾土";
            p_c3[9] = "340"; p_c1[9] = "ftshjsdh"; p_qp1[9] = "fant"; p_qp2[9] = "tu";

            p_c2[10] = "反退";
            p_c3[10] = "340"; p_c1[10] = "ftcgzdnw"; p_qp1[10] = "fant"; p_qp2[10] = "tui";

            p_c2[11] = "反推";
            p_c3[11] = "340"; p_c1[11] = "ftctzznh"; p_qp1[11] = "fant"; p_qp2[11] = "tui";

            p_c2[12] = "凡泰";
            // The "620" run covers indices 12 to 21, with p_qp2 values from "tai" to "tuan".
            p_c3[12] = "620"; p_c1[12] = "ftpfwnds"; p_qp1[12] = "fant"; p_qp2[12] = "tai";

            p_c2[13] = "泛泰";
            p_c3[13] = "620"; p_c1[13] = "ftsfpnzs"; p_qp1[13] = "fant"; p_qp2[13] = "tai";

            p_c2[14] = "饭摊";
            p_c3[14] = "620"; p_c1[14] = "ftstcyyz"; p_qp1[14] = "fant"; p_qp2[14] = "tan";

            p_c2[15] = "饭堂";
            p_c3[15] = "620"; p_c1[15] = "ftsxcgyt"; p_qp1[15] = "fant"; p_qp2[15] = "tang";

            p_c2[16] = "范特";
            p_c3[16] = "620"; p_c1[16] = "ftcnstjc"; p_qp1[16] = "fant"; p_qp2[16] = "te";

            p_c2[17] = "翻腾";
            p_c3[17] = "620"; p_c1[17] = "ftpyxbxm"; p_qp1[17] = "fant"; p_qp2[17] = "teng";

            p_c2[18] = "饭田";
            p_c3[18] = "620"; p_c1[18] = "ftskchys"; p_qp1[18] = "fant"; p_qp2[18] = "tian";

            p_c2[19] = "饭厅";
            p_c3[19] = "620"; p_c1[19] = "ftscchyz"; p_qp1[19] = "fant"; p_qp2[19] = "ting";

            p_c2[20] = "饭桶";
            p_c3[20] = "620"; p_c1[20] = "ftsmcmyy"; p_qp1[20] = "fant"; p_qp2[20] = "tong";

            p_c2[21] = "饭团";
            p_c3[21] = "620"; p_c1[21] = "ftskcsyp"; p_qp1[21] = "fant"; p_qp2[21] = "tuan";

            p_c2[22] = "繁体";
            // Only index 22 has "4040", followed by two "4320" entries with the same second
            // syllable "tong".
            p_c3[22] = "4040"; p_c1[22] = "ftmrymxh"; p_qp1[22] = "fant"; p_qp2[22] = "ti";

            p_c2[23] = "范统";
            p_c3[23] = "4320"; p_c1[23] = "ftcsstjy"; p_qp1[23] = "fant"; p_qp2[23] = "tong";

            p_c2[24] = "饭统";
            p_c3[24] = "4320"; p_c1[24] = "ftssctyy"; p_qp1[24] = "fant"; p_qp2[24] = "tong";

            p_c2[25] = "钒铁";
            // Index 25 is the last slot written, and its p_c3 "50320" is the batch maximum. No
            // six-digit value appears in this method.
            p_c3[25] = "50320"; p_c1[25] = "ftjjjbdd"; p_qp1[25] = "fant"; p_qp2[25] = "tie";

        }

        /// <summary>
        /// Fills indices 0 to 21 with the 22 entries whose group key is "fanw". After a call to any
        /// larger batch, slots from 22 up keep that batch's data.
        /// </summary>
        public static void fanw1()
        {

            p_c2[0] = "反弯";
            // Indices 0 and 1 both have p_c3 "60" but differ in p_qp2: "wan" and "wen".
            p_c3[0] = "60"; p_c1[0] = "fwcyzgnw"; p_qp1[0] = "fanw"; p_qp2[0] = "wan";

            p_c2[1] = "反问";
            p_c3[1] = "60"; p_c1[1] = "fwcmzjnh"; p_qp1[1] = "fanw"; p_qp2[1] = "wen";

            p_c2[2] = "烦我";
            // Indices 2 and 3 share p_c3 "321" and p_qp2 "wo", and differ in their first character
            // and their p_c1 code.
            p_c3[2] = "321"; p_c1[2] = "fwhscvbd"; p_qp1[2] = "fanw"; p_qp2[2] = "wo";

            p_c2[3] = "凡我";
            p_c3[3] = "321"; p_c1[3] = "fwpswvdd"; p_qp1[3] = "fanw"; p_qp2[3] = "wo";

            p_c2[4] = "藩王";
            // Indices 4 to 10 all have p_c3 "340". The group key "fanw" holds syllables from "wan"
            // to "wu".
            p_c3[4] = "340"; p_c1[4] = "fwcessph"; p_qp1[4] = "fanw"; p_qp2[4] = "wang";

            p_c2[5] = "反为";
            p_c3[5] = "340"; p_c1[5] = "fwclzpnz"; p_qp1[5] = "fanw"; p_qp2[5] = "wei";

            p_c2[6] = "反胃";
            p_c3[6] = "340"; p_c1[6] = "fwctzjne"; p_qp1[6] = "fanw"; p_qp2[6] = "wei";

            p_c2[7] = "范文";
            p_c3[7] = "340"; p_c1[7] = "fwctspjn"; p_qp1[7] = "fanw"; p_qp2[7] = "wen";

            p_c2[8] = "梵文";
            p_c3[8] = "340"; p_c1[8] = "fwltjpdn"; p_qp1[8] = "fanw"; p_qp2[8] = "wen";

            p_c2[9] = "反无";
            p_c3[9] = "340"; p_c1[9] = "fwcezpnv"; p_qp1[9] = "fanw"; p_qp2[9] = "wu";

            p_c2[10] = "反诬";
            p_c3[10] = "340"; p_c1[10] = "fwcyzgnc"; p_qp1[10] = "fanw"; p_qp2[10] = "wu";

            p_c2[11] = "翻腕";
            p_c3[11] = "620"; p_c1[11] = "fwpyxgxw"; p_qp1[11] = "fanw"; p_qp2[11] = "wan";

            p_c2[12] = "饭碗";
            p_c3[12] = "620"; p_c1[12] = "fwsscgyw"; p_qp1[12] = "fanw"; p_qp2[12] = "wan";

            p_c2[13] = "范围";
            // The "620" run covers indices 11 to 19, and five of its entries have p_qp2 "wei".
            p_c3[13] = "620"; p_c1[13] = "fwcksejs"; p_qp1[13] = "fanw"; p_qp2[13] = "wei";

            p_c2[14] = "范伟";
            p_c3[14] = "620"; p_c1[14] = "fwcrsejs"; p_qp1[14] = "fanw"; p_qp2[14] = "wei";

            p_c2[15] = "返味";
            p_c3[15] = "620"; p_c1[15] = "fwfkdewx"; p_qp1[15] = "fanw"; p_qp2[15] = "wei";

            p_c2[16] = "凡未";
            p_c3[16] = "620"; p_c1[16] = "fwpewsdb"; p_qp1[16] = "fanw"; p_qp2[16] = "wei";

            p_c2[17] = "翻胃";
            p_c3[17] = "620"; p_c1[17] = "fwptxjxe"; p_qp1[17] = "fanw"; p_qp2[17] = "wei";

            p_c2[18] = "凡无";
            p_c3[18] = "620"; p_c1[18] = "fwpewpdv"; p_qp1[18] = "fanw"; p_qp2[18] = "wu";

            p_c2[19] = "饭屋";
            p_c3[19] = "620"; p_c1[19] = "fwsschyt"; p_qp1[19] = "fanw"; p_qp2[19] = "wu";

            p_c2[20] = "繁文";
            // "4040" at index 20 and "4320" at index 21 end the batch. This method has no value
            // above "4320".
            p_c3[20] = "4040"; p_c1[20] = "fwmtypxn"; p_qp1[20] = "fanw"; p_qp2[20] = "wen";

            p_c2[21] = "繁芜";
            // Index 21 is the last slot written, so this batch fills 22 slots in total.
            p_c3[21] = "4320"; p_c1[21] = "fwmcyexe"; p_qp1[21] = "fanw"; p_qp2[21] = "wu";

        }

    }
}
