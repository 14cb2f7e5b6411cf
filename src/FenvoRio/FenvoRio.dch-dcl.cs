/*
 * Loads one group of two-character words into five shared static parallel arrays, one method per
 * three-letter key (dch, dcj, dck, dcl). A call writes a word to p_c2, a numeric string to p_c3,
 * an eight-letter code to p_c1, the group key to p_qp1 and a pinyin syllable to p_qp2, all under
 * the same index. Each method overwrites the arrays in place from index 0 and leaves higher slots
 * alone. So the arrays hold one group at a time, and only the most recent call decides what the
 * low indices contain. The imported namespaces are not used by the code in this file.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices; //DllImport引用
using Gma.UserActivityMonitor;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 词库管理

        #region dch
        /// <summary>
        /// Fills indices 0 through 75, which is 76 entries, so each of the five arrays must accept
        /// index 75. Every p_c1 code here begins with "dch", matching p_qp1. Every p_qp2 syllable
        /// starts with "c". Entries run in ascending numeric order of p_c3 (60, 340, 620, 4040,
        /// 600040). Within one p_c3 value the p_c1 codes appear in alphabetical order. If a shorter
        /// group was loaded before, all of its slots are overwritten. If a longer group is loaded
        /// after this one, it overwrites all 76 of these slots.
        /// </summary>
        public static void dch1()
        {
            // One row per index sets all five arrays together, so p_c2[i], p_c3[i], p_c1[i],
            // p_qp1[i] and p_qp2[i] describe the same word. Editing one array without the others
            // at the same index would break that pairing. The p_c3 value is a string, not a
            // number. Any ordering or comparison of it therefore depends on how the reading code
            // parses it.
            p_c2[0] = "大车"; p_c3[0] = "60"; p_c1[0] = "dchfphns"; p_qp1[0] = "dch"; p_qp2[0] = "che";
            p_c2[1] = "大厂"; p_c3[1] = "60"; p_c1[1] = "dchhppnp"; p_qp1[1] = "dch"; p_qp2[1] = "chang";
            p_c2[2] = "大错"; p_c3[2] = "60"; p_c1[2] = "dchjpnnr"; p_qp1[2] = "dch"; p_qp2[2] = "cuo";
            p_c2[3] = "大长"; p_c3[3] = "60"; p_c1[3] = "dchpphnn"; p_qp1[3] = "dch"; p_qp2[3] = "chang";
            p_c2[4] = "大从"; p_c3[4] = "60"; p_c1[4] = "dchrppnn"; p_qp1[4] = "dch"; p_qp2[4] = "cong";
            p_c2[5] = "大常"; p_c3[5] = "60"; p_c1[5] = "dchxpgnd"; p_qp1[5] = "dch"; p_qp2[5] = "chang";
            p_c2[6] = "大差"; p_c3[6] = "60"; p_c1[6] = "dchypens"; p_qp1[6] = "dch"; p_qp2[6] = "cha";
            // This is the first row with p_c3 "340", after seven rows of "60". Rows are grouped by
            // p_c3, so a new word with p_c3 "340" belongs between index 7 and index 55. Inserting
            // it means shifting every later index by one in all five arrays.
            p_c2[7] = "大财"; p_c3[7] = "340"; p_c1[7] = "dchbpsnp"; p_qp1[7] = "dch"; p_qp2[7] = "cai";
            // The first character varies within the key (大, 灯, 丁). The shared p_qp1 "dch"
            // therefore groups entries by their code letters rather than by a common first
            // character. Here "dchchlzp" sits between "dchbpsnp" and "dchcpcnx" in alphabetical
            // order of p_c1.
            p_c2[8] = "灯彩"; p_c3[8] = "340"; p_c1[8] = "dchchlzp"; p_qp1[8] = "dch"; p_qp2[8] = "cai";
            p_c2[9] = "大葱"; p_c3[9] = "340"; p_c1[9] = "dchcpcnx"; p_qp1[9] = "dch"; p_qp2[9] = "cong";
            p_c2[10] = "大厨"; p_c3[10] = "340"; p_c1[10] = "dchcpdnc"; p_qp1[10] = "dch"; p_qp2[10] = "chu";
            p_c2[11] = "大藏"; p_c3[11] = "340"; p_c1[11] = "dchcppnc"; p_qp1[11] = "dch"; p_qp2[11] = "cang";
            p_c2[12] = "大茶"; p_c3[12] = "340"; p_c1[12] = "dchcprnm"; p_qp1[12] = "dch"; p_qp2[12] = "cha";
            p_c2[13] = "大草"; p_c3[13] = "340"; p_c1[13] = "dchcprns"; p_qp1[13] = "dch"; p_qp2[13] = "cao";
            p_c2[14] = "大菜"; p_c3[14] = "340"; p_c1[14] = "dchcpsnm"; p_qp1[14] = "dch"; p_qp2[14] = "cai";
            p_c2[15] = "大创"; p_c3[15] = "340"; p_c1[15] = "dchcpsnz"; p_qp1[15] = "dch"; p_qp2[15] = "chuang";
            p_c2[16] = "大氅"; p_c3[16] = "340"; p_c1[16] = "dchcptnh"; p_qp1[16] = "dch"; p_qp2[16] = "chang";
            p_c2[17] = "大出"; p_c3[17] = "340"; p_c1[17] = "dchcpvns"; p_qp1[17] = "dch"; p_qp2[17] = "chu";
            p_c2[18] = "大餐"; p_c3[18] = "340"; p_c1[18] = "dchcpyns"; p_qp1[18] = "dch"; p_qp2[18] = "can";
            p_c2[19] = "大陈"; p_c3[19] = "340"; p_c1[19] = "dchepfnx"; p_qp1[19] = "dch"; p_qp2[19] = "chen";
            p_c2[20] = "大春"; p_c3[20] = "340"; p_c1[20] = "dchfpnnr"; p_qp1[20] = "dch"; p_qp2[20] = "chun";
            p_c2[21] = "大处"; p_c3[21] = "340"; p_c1[21] = "dchfpsnd"; p_qp1[21] = "dch"; p_qp2[21] = "chu";
            p_c2[22] = "丁车"; p_c3[22] = "340"; p_c1[22] = "dchfzhzs"; p_qp1[22] = "dch"; p_qp2[22] = "che";
            p_c2[23] = "大床"; p_c3[23] = "340"; p_c1[23] = "dchgpcnn"; p_qp1[23] = "dch"; p_qp2[23] = "chuang";
            p_c2[24] = "大成"; p_c3[24] = "340"; p_c1[24] = "dchgppnz"; p_qp1[24] = "dch"; p_qp2[24] = "cheng";
            p_c2[25] = "大程"; p_c3[25] = "340"; p_c1[25] = "dchhpknw"; p_qp1[25] = "dch"; p_qp2[25] = "cheng";
            p_c2[26] = "大乘"; p_c3[26] = "340"; p_c1[26] = "dchhppnb"; p_qp1[26] = "dch"; p_qp2[26] = "cheng";
            p_c2[27] = "大炒"; p_c3[27] = "340"; p_c1[27] = "dchhpxnp"; p_qp1[27] = "dch"; p_qp2[27] = "chao";
            p_c2[28] = "大才"; p_c3[28] = "340"; p_c1[28] = "dchhpznp"; p_qp1[28] = "dch"; p_qp2[28] = "cai";
            p_c2[29] = "大钞"; p_c3[29] = "340"; p_c1[29] = "dchjpxnp"; p_qp1[29] = "dch"; p_qp2[29] = "chao";
            p_c2[30] = "大唱"; p_c3[30] = "340"; p_c1[30] = "dchkprnr"; p_qp1[30] = "dch"; p_qp2[30] = "chang";
            p_c2[31] = "大吵"; p_c3[31] = "340"; p_c1[31] = "dchkpxnp"; p_qp1[31] = "dch"; p_qp2[31] = "chao";
            p_c2[32] = "大凑"; p_c3[32] = "340"; p_c1[32] = "dchlpfnt"; p_qp1[32] = "dch"; p_qp2[32] = "cou";
            p_c2[33] = "大冲"; p_c3[33] = "340"; p_c1[33] = "dchlpkns"; p_qp1[33] = "dch"; p_qp2[33] = "chong";
            p_c2[34] = "大糙"; p_c3[34] = "340"; p_c1[34] = "dchmpgnz"; p_qp1[34] = "dch"; p_qp2[34] = "cao";
            p_c2[35] = "大村"; p_c3[35] = "340"; p_c1[35] = "dchmpsnd"; p_qp1[35] = "dch"; p_qp2[35] = "cun";
            p_c2[36] = "大川"; p_c3[36] = "340"; p_c1[36] = "dchppsns"; p_qp1[36] = "dch"; p_qp2[36] = "chuan";
            p_c2[37] = "大传"; p_c3[37] = "340"; p_c1[37] = "dchrpend"; p_qp1[37] = "dch"; p_qp2[37] = "chuan";
            p_c2[38] = "大昌"; p_c3[38] = "340"; p_c1[38] = "dchrpknh"; p_qp1[38] = "dch"; p_qp2[38] = "chang";
            p_c2[39] = "大仇"; p_c3[39] = "340"; p_c1[39] = "dchrpwnp"; p_qp1[39] = "dch"; p_qp2[39] = "chou";
            p_c2[40] = "大仓"; p_c3[40] = "340"; p_c1[40] = "dchrpznv"; p_qp1[40] = "dch"; p_qp2[40] = "cang";
            p_c2[41] = "大潮"; p_c3[41] = "340"; p_c1[41] = "dchspsny"; p_qp1[41] = "dch"; p_qp2[41] = "chao";
            p_c2[42] = "大池"; p_c3[42] = "340"; p_c1[42] = "dchspznv"; p_qp1[42] = "dch"; p_qp2[42] = "chi";
            p_c2[43] = "大朝"; p_c3[43] = "340"; p_c1[43] = "dchspzny"; p_qp1[43] = "dch"; p_qp2[43] = "chao";
            p_c2[44] = "大拆"; p_c3[44] = "340"; p_c1[44] = "dchtpjnd"; p_qp1[44] = "dch"; p_qp2[44] = "chai";
            p_c2[45] = "大场"; p_c3[45] = "340"; p_c1[45] = "dchtpwnl"; p_qp1[45] = "dch"; p_qp2[45] = "chang";
            p_c2[46] = "大城"; p_c3[46] = "340"; p_c1[46] = "dchtpwnz"; p_qp1[46] = "dch"; p_qp2[46] = "cheng";
            p_c2[47] = "大窗"; p_c3[47] = "340"; p_c1[47] = "dchxppnx"; p_qp1[47] = "dch"; p_qp2[47] = "chuang";
            p_c2[48] = "大肠"; p_c3[48] = "340"; p_c1[48] = "dchypwnl"; p_qp1[48] = "dch"; p_qp2[48] = "chang";
            p_c2[49] = "大诚"; p_c3[49] = "340"; p_c1[49] = "dchypwnz"; p_qp1[49] = "dch"; p_qp2[49] = "cheng";
            p_c2[50] = "大超"; p_c3[50] = "340"; p_c1[50] = "dchzpdnk"; p_qp1[50] = "dch"; p_qp2[50] = "chao";
            p_c2[51] = "大虫"; p_c3[51] = "340"; p_c1[51] = "dchzphnd"; p_qp1[51] = "dch"; p_qp2[51] = "chong";
            p_c2[52] = "大串"; p_c3[52] = "340"; p_c1[52] = "dchzpjnh"; p_qp1[52] = "dch"; p_qp2[52] = "chuan";
            p_c2[53] = "大船"; p_c3[53] = "340"; p_c1[53] = "dchzpjnk"; p_qp1[53] = "dch"; p_qp2[53] = "chuan";
            p_c2[54] = "大策"; p_c3[54] = "340"; p_c1[54] = "dchzpmnj"; p_qp1[54] = "dch"; p_qp2[54] = "ce";
            p_c2[55] = "大慈"; p_c3[55] = "340"; p_c1[55] = "dchzpsnv"; p_qp1[55] = "dch"; p_qp2[55] = "ci";
            // The p_c3 "620" block runs from index 56 to 70. It holds 15 words whose first
            // characters include 灯, 炖, 稻, 丁 and 豆.
            p_c2[56] = "灯草"; p_c3[56] = "620"; p_c1[56] = "dchchrzs"; p_qp1[56] = "dch"; p_qp2[56] = "cao";
            p_c2[57] = "炖菜"; p_c3[57] = "620"; p_c1[57] = "dchcqskm"; p_qp1[57] = "dch"; p_qp2[57] = "cai";
            p_c2[58] = "稻草"; p_c3[58] = "620"; p_c1[58] = "dchcsrjs"; p_qp1[58] = "dch"; p_qp2[58] = "cao";
            p_c2[59] = "丁草"; p_c3[59] = "620"; p_c1[59] = "dchczrzs"; p_qp1[59] = "dch"; p_qp2[59] = "cao";
            p_c2[60] = "豆豉"; p_c3[60] = "620"; p_c1[60] = "dchdkshy"; p_qp1[60] = "dch"; p_qp2[60] = "chi";
            p_c2[61] = "丁聪"; p_c3[61] = "620"; p_c1[61] = "dchezlzx"; p_qp1[61] = "dch"; p_qp2[61] = "cong";
            p_c2[62] = "丁丑"; p_c3[62] = "620"; p_c1[62] = "dchgzhzs"; p_qp1[62] = "dch"; p_qp2[62] = "chou";
            p_c2[63] = "灯槽"; p_c3[63] = "620"; p_c1[63] = "dchmhczr"; p_qp1[63] = "dch"; p_qp2[63] = "cao";
            p_c2[64] = "丁村"; p_c3[64] = "620"; p_c1[64] = "dchmzszd"; p_qp1[64] = "dch"; p_qp2[64] = "cun";
            p_c2[65] = "稻川"; p_c3[65] = "620"; p_c1[65] = "dchpssjs"; p_qp1[65] = "dch"; p_qp2[65] = "chuan";
            p_c2[66] = "豆池"; p_c3[66] = "620"; p_c1[66] = "dchskzhv"; p_qp1[66] = "dch"; p_qp2[66] = "chi";
            p_c2[67] = "丁纯"; p_c3[67] = "620"; p_c1[67] = "dchszqzk"; p_qp1[67] = "dch"; p_qp2[67] = "chun";
            p_c2[68] = "稻城"; p_c3[68] = "620"; p_c1[68] = "dchtswjz"; p_qp1[68] = "dch"; p_qp2[68] = "cheng";
            p_c2[69] = "丁醇"; p_c3[69] = "620"; p_c1[69] = "dchyztzz"; p_qp1[69] = "dch"; p_qp2[69] = "chun";
            p_c2[70] = "灯船"; p_c3[70] = "620"; p_c1[70] = "dchzhjzk"; p_qp1[70] = "dch"; p_qp2[70] = "chuan";
            // Three rows share p_c3 "4040" at indices 71 to 73. They keep the alphabetical p_c1
            // order (dchfpsns, dchjpqne, dchkpbnw).
            p_c2[71] = "大臣"; p_c3[71] = "4040"; p_c1[71] = "dchfpsns"; p_qp1[71] = "dch"; p_qp2[71] = "chen";
            p_c2[72] = "大锤"; p_c3[72] = "4040"; p_c1[72] = "dchjpqne"; p_qp1[72] = "dch"; p_qp2[72] = "chui";
            p_c2[73] = "大吃"; p_c3[73] = "4040"; p_c1[73] = "dchkpbnw"; p_qp1[73] = "dch"; p_qp2[73] = "chi";
            // The two "600040" rows close the group, so 75 is the highest index this method
            // writes. A caller that needs the entry count cannot derive it from the arrays after a
            // longer group has been loaded, because slots past 75 would still hold that group's
            // data.
            p_c2[74] = "大厝"; p_c3[74] = "600040"; p_c1[74] = "dchcpnnr"; p_qp1[74] = "dch"; p_qp2[74] = "cuo";
            p_c2[75] = "大槎"; p_c3[75] = "600040"; p_c1[75] = "dchmpyng"; p_qp1[75] = "dch"; p_qp2[75] = "cha";


        }
        #endregion dch
        #region dcj
        /// <summary>
        /// Fills indices 0 through 17, which is 18 entries, all with key "dcj". When it runs after
        /// dch1, indices 18 to 75 still hold dch1's words, so the arrays mix two groups past this
        /// point. The p_c3 values ascend through 60, 340, 620, 4040, 4320 and 8020.
        /// </summary>
        public static void dcj1()
        {
            // Only one row has p_c3 "60" in this group. The "340" block starts right after it, at
            // index 1.
            p_c2[0] = "朵彩"; p_c3[0] = "60"; p_c1[0] = "dcjcclnp"; p_qp1[0] = "dcj"; p_qp2[0] = "cai";
            p_c2[1] = "镀彩"; p_c3[1] = "340"; p_c1[1] = "dcjcglyp"; p_qp1[1] = "dcj"; p_qp2[1] = "cai";
            p_c2[2] = "钓车"; p_c3[2] = "340"; p_c1[2] = "dcjfbhds"; p_qp1[2] = "dcj"; p_qp2[2] = "che";
            p_c2[3] = "锭车"; p_c3[3] = "340"; p_c1[3] = "dcjfghrs"; p_qp1[3] = "dcj"; p_qp2[3] = "che";
            p_c2[4] = "锭长"; p_c3[4] = "340"; p_c1[4] = "dcjpghrn"; p_qp1[4] = "dcj"; p_qp2[4] = "chang";
            // The "620" block covers indices 5 to 9, and its p_c1 codes are in alphabetical order
            // (dcjmgcyr through dcjthsdn).
            p_c2[5] = "镀槽"; p_c3[5] = "620"; p_c1[5] = "dcjmgcyr"; p_qp1[5] = "dcj"; p_qp2[5] = "cao";
            p_c2[6] = "丹参"; p_c3[6] = "620"; p_c1[6] = "dcjmhdds"; p_qp1[6] = "dcj"; p_qp2[6] = "can";
            p_c2[7] = "镀层"; p_c3[7] = "620"; p_c1[7] = "dcjsghym"; p_qp1[7] = "dcj"; p_qp2[7] = "ceng";
            p_c2[8] = "钓场"; p_c3[8] = "620"; p_c1[8] = "dcjtbwdl"; p_qp1[8] = "dcj"; p_qp2[8] = "chang";
            p_c2[9] = "丹墀"; p_c3[9] = "620"; p_c1[9] = "dcjthsdn"; p_qp1[9] = "dcj"; p_qp2[9] = "chi";
            // Two rows carry "4040" at indices 10 and 11, before the "4320" block. This keeps the
            // ascending p_c3 order that every group in this file follows.
            p_c2[10] = "锻材"; p_c3[10] = "4040"; p_c1[10] = "dcjmssyp"; p_qp1[10] = "dcj"; p_qp2[10] = "cai";
            p_c2[11] = "锻长"; p_c3[11] = "4040"; p_c1[11] = "dcjpshyn"; p_qp1[11] = "dcj"; p_qp2[11] = "chang";
            // The "4320" block spans indices 12 to 16. Within it the alphabetical p_c1 order goes
            // from "dcjcqskz" to "dcjmxyfh".
            p_c2[12] = "钝刺"; p_c3[12] = "4320"; p_c1[12] = "dcjcqskz"; p_qp1[12] = "dcj"; p_qp2[12] = "ci";
            p_c2[13] = "丹臣"; p_c3[13] = "4320"; p_c1[13] = "dcjfhsds"; p_qp1[13] = "dcj"; p_qp2[13] = "chen";
            p_c2[14] = "锭秤"; p_c3[14] = "4320"; p_c1[14] = "dcjhggrl"; p_qp1[14] = "dcj"; p_qp2[14] = "cheng";
            p_c2[15] = "钉锤"; p_c3[15] = "4320"; p_c1[15] = "dcjjhqze"; p_qp1[15] = "dcj"; p_qp2[15] = "chui";
            p_c2[16] = "镦粗"; p_c3[16] = "4320"; p_c1[16] = "dcjmxyfh"; p_qp1[16] = "dcj"; p_qp2[16] = "cu";
            // Index 17 is the last write for this group and the only row with p_c3 "8020".
            p_c2[17] = "锻锤"; p_c3[17] = "8020"; p_c1[17] = "dcjjsqye"; p_qp1[17] = "dcj"; p_qp2[17] = "chui";

        }
        #endregion dcj
        #region dck
        /// <summary>
        /// Fills indices 0 through 26, which is 27 entries, all with key "dck" and no row with p_c3
        /// "60". Used after dch1, it leaves indices 27 to 75 unchanged. Used after dcl1, it leaves
        /// indices 27 to 32 unchanged.
        /// </summary>
        public static void dck1()
        {
            // The "340" block covers indices 0 to 5. Several words (电车, 吊车, 吨车) share p_qp2 "che"
            // and are told apart only by p_c1.
            p_c2[0] = "电车"; p_c3[0] = "340"; p_c1[0] = "dckfhhvs"; p_qp1[0] = "dck"; p_qp2[0] = "che";
            p_c2[1] = "吊车"; p_c3[1] = "340"; p_c1[1] = "dckfjhss"; p_qp1[1] = "dck"; p_qp2[1] = "che";
            p_c2[2] = "吨车"; p_c3[2] = "340"; p_c1[2] = "dckfqhks"; p_qp1[2] = "dck"; p_qp2[2] = "che";
            p_c2[3] = "电厂"; p_c3[3] = "340"; p_c1[3] = "dckhhpvp"; p_qp1[3] = "dck"; p_qp2[3] = "chang";
            p_c2[4] = "电材"; p_c3[4] = "340"; p_c1[4] = "dckmhsvp"; p_qp1[4] = "dck"; p_qp2[4] = "cai";
            p_c2[5] = "电产"; p_c3[5] = "340"; p_c1[5] = "dckthlvc"; p_qp1[5] = "dck"; p_qp2[5] = "chan";
            // The "620" block runs from index 6 to 19. Here 吊橱 and 吊槽 differ in p_c1 only in the
            // last letter (dckmjcsc and dckmjcsr).
            p_c2[6] = "吊床"; p_c3[6] = "620"; p_c1[6] = "dckgjcsn"; p_qp1[6] = "dck"; p_qp2[6] = "chuang";
            p_c2[7] = "吊称"; p_c3[7] = "620"; p_c1[7] = "dckhjdsx"; p_qp1[7] = "dck"; p_qp2[7] = "cheng";
            p_c2[8] = "吊橱"; p_c3[8] = "620"; p_c1[8] = "dckmjcsc"; p_qp1[8] = "dck"; p_qp2[8] = "chu";
            p_c2[9] = "吊槽"; p_c3[9] = "620"; p_c1[9] = "dckmjcsr"; p_qp1[9] = "dck"; p_qp2[9] = "cao";
            p_c2[10] = "电传"; p_c3[10] = "620"; p_c1[10] = "dckrhevd"; p_qp1[10] = "dck"; p_qp2[10] = "chuan";
            p_c2[11] = "电测"; p_c3[11] = "620"; p_c1[11] = "dckshbvd"; p_qp1[11] = "dck"; p_qp2[11] = "ce";
            p_c2[12] = "电磁"; p_c3[12] = "620"; p_c1[12] = "dckshlvy"; p_qp1[12] = "dck"; p_qp2[12] = "ci";
            p_c2[13] = "电池"; p_c3[13] = "620"; p_c1[13] = "dckshzvv"; p_qp1[13] = "dck"; p_qp2[13] = "chi";
            p_c2[14] = "电插"; p_c3[14] = "620"; p_c1[14] = "dckthqvj"; p_qp1[14] = "dck"; p_qp2[14] = "cha";
            p_c2[15] = "电场"; p_c3[15] = "620"; p_c1[15] = "dckthwvl"; p_qp1[15] = "dck"; p_qp2[15] = "chang";
            p_c2[16] = "电城"; p_c3[16] = "620"; p_c1[16] = "dckthwvz"; p_qp1[16] = "dck"; p_qp2[16] = "cheng";
            p_c2[17] = "电窗"; p_c3[17] = "620"; p_c1[17] = "dckxhpvx"; p_qp1[17] = "dck"; p_qp2[17] = "chuang";
            p_c2[18] = "吊船"; p_c3[18] = "620"; p_c1[18] = "dckzjjsk"; p_qp1[18] = "dck"; p_qp2[18] = "chuan";
            p_c2[19] = "吊舱"; p_c3[19] = "620"; p_c1[19] = "dckzjrsj"; p_qp1[19] = "dck"; p_qp2[19] = "cang";
            // The "4320" block covers indices 20 to 25. For example, 电秤 and 吊秤 both have p_qp2
            // "cheng" but different p_c1 codes.
            p_c2[20] = "电秤"; p_c3[20] = "4320"; p_c1[20] = "dckhhgvl"; p_qp1[20] = "dck"; p_qp2[20] = "cheng";
            p_c2[21] = "吊秤"; p_c3[21] = "4320"; p_c1[21] = "dckhjgsl"; p_qp1[21] = "dck"; p_qp2[21] = "cheng";
            p_c2[22] = "电铲"; p_c3[22] = "4320"; p_c1[22] = "dckjhlvp"; p_qp1[22] = "dck"; p_qp2[22] = "chan";
            p_c2[23] = "电锤"; p_c3[23] = "4320"; p_c1[23] = "dckjhqve"; p_qp1[23] = "dck"; p_qp2[23] = "chui";
            p_c2[24] = "吊铲"; p_c3[24] = "4320"; p_c1[24] = "dckjjlsp"; p_qp1[24] = "dck"; p_qp2[24] = "chan";
            p_c2[25] = "吊锤"; p_c3[25] = "4320"; p_c1[25] = "dckjjqse"; p_qp1[25] = "dck"; p_qp2[25] = "chui";
            // The single "600040" row at index 26 is the highest index this method writes.
            p_c2[26] = "旦厝"; p_c3[26] = "600040"; p_c1[26] = "dckchnhr"; p_qp1[26] = "dck"; p_qp2[26] = "cuo";

        }
        #endregion dck
        #region dcl
        /// <summary>
        /// Fills indices 0 through 32, which is 33 entries, all with key "dcl". The p_c3 values are
        /// ascending: "340" at 0 to 7, "620" at 8 to 31, "4320" at 32. When loaded after dch1,
        /// indices 33 to 75 keep dch1's data.
        /// </summary>
        public static void dcl1()
        {
            // The p_c1 codes in the "340" block follow alphabetical order. Because of this, 单彩
            // ("dclcjlhp") comes before 凋残 ("dcldjgjh") even though their first characters differ.
            p_c2[0] = "单彩"; p_c3[0] = "340"; p_c1[0] = "dclcjlhp"; p_qp1[0] = "dcl"; p_qp2[0] = "cai";
            p_c2[1] = "凋残"; p_c3[1] = "340"; p_c1[1] = "dcldjgjh"; p_qp1[1] = "dcl"; p_qp2[1] = "can";
            p_c2[2] = "斗车"; p_c3[2] = "340"; p_c1[2] = "dclfhhss"; p_qp1[2] = "dcl"; p_qp2[2] = "che";
            p_c2[3] = "单车"; p_c3[3] = "340"; p_c1[3] = "dclfjhhs"; p_qp1[3] = "dcl"; p_qp2[3] = "che";
            p_c2[4] = "兑车"; p_c3[4] = "340"; p_c1[4] = "dclfkhes"; p_qp1[4] = "dcl"; p_qp2[4] = "che";
            p_c2[5] = "单长"; p_c3[5] = "340"; p_c1[5] = "dclpjhhn"; p_qp1[5] = "dcl"; p_qp2[5] = "chang";
            p_c2[6] = "单从"; p_c3[6] = "340"; p_c1[6] = "dclrjphn"; p_qp1[6] = "dcl"; p_qp2[6] = "cong";
            p_c2[7] = "单产"; p_c3[7] = "340"; p_c1[7] = "dcltjlhc"; p_qp1[7] = "dcl"; p_qp2[7] = "chan";
            // The "620" block is the largest in this group, with 24 rows from index 8 to 31. A new
            // "620" word goes in its alphabetical p_c1 position within this block, and every later
            // index shifts in all five arrays.
            p_c2[8] = "冻疮"; p_c3[8] = "620"; p_c1[8] = "dclbfrxj"; p_qp1[8] = "dcl"; p_qp2[8] = "chuang";
            p_c2[9] = "冻藏"; p_c3[9] = "620"; p_c1[9] = "dclcfpxc"; p_qp1[9] = "dcl"; p_qp2[9] = "cang";
            p_c2[10] = "冻菜"; p_c3[10] = "620"; p_c1[10] = "dclcfsxm"; p_qp1[10] = "dcl"; p_qp2[10] = "cai";
            p_c2[11] = "斗茶"; p_c3[11] = "620"; p_c1[11] = "dclchrsm"; p_qp1[11] = "dcl"; p_qp2[11] = "cha";
            p_c2[12] = "端茶"; p_c3[12] = "620"; p_c1[12] = "dclcsrem"; p_qp1[12] = "dcl"; p_qp2[12] = "cha";
            p_c2[13] = "端菜"; p_c3[13] = "620"; p_c1[13] = "dclcssem"; p_qp1[13] = "dcl"; p_qp2[13] = "cai";
            p_c2[14] = "端出"; p_c3[14] = "620"; p_c1[14] = "dclcsves"; p_qp1[14] = "dcl"; p_qp2[14] = "chu";
            p_c2[15] = "冻成"; p_c3[15] = "620"; p_c1[15] = "dclgfpxz"; p_qp1[15] = "dcl"; p_qp2[15] = "cheng";
            p_c2[16] = "斗成"; p_c3[16] = "620"; p_c1[16] = "dclghpsz"; p_qp1[16] = "dcl"; p_qp2[16] = "cheng";
            p_c2[17] = "单程"; p_c3[17] = "620"; p_c1[17] = "dclhjkhw"; p_qp1[17] = "dcl"; p_qp2[17] = "cheng";
            p_c2[18] = "端承"; p_c3[18] = "620"; p_c1[18] = "dcllssen"; p_qp1[18] = "dcl"; p_qp2[18] = "cheng";
            p_c2[19] = "斗橱"; p_c3[19] = "620"; p_c1[19] = "dclmhcsc"; p_qp1[19] = "dcl"; p_qp2[19] = "chu";
            p_c2[20] = "单槽"; p_c3[20] = "620"; p_c1[20] = "dclmjchr"; p_qp1[20] = "dcl"; p_qp2[20] = "cao";
            p_c2[21] = "单村"; p_c3[21] = "620"; p_c1[21] = "dclmjshd"; p_qp1[21] = "dcl"; p_qp2[21] = "cun";
            p_c2[22] = "单侧"; p_c3[22] = "620"; p_c1[22] = "dclrjbhd"; p_qp1[22] = "dcl"; p_qp2[22] = "ce";
            p_c2[23] = "单传"; p_c3[23] = "620"; p_c1[23] = "dclrjehd"; p_qp1[23] = "dcl"; p_qp2[23] = "chuan";
            p_c2[24] = "斗池"; p_c3[24] = "620"; p_c1[24] = "dclshzsv"; p_qp1[24] = "dcl"; p_qp2[24] = "chi";
            p_c2[25] = "单层"; p_c3[25] = "620"; p_c1[25] = "dclsjhhm"; p_qp1[25] = "dcl"; p_qp2[25] = "ceng";
            p_c2[26] = "单纯"; p_c3[26] = "620"; p_c1[26] = "dclsjqhk"; p_qp1[26] = "dcl"; p_qp2[26] = "chun";
            p_c2[27] = "单操"; p_c3[27] = "620"; p_c1[27] = "dcltjphm"; p_qp1[27] = "dcl"; p_qp2[27] = "cao";
            p_c2[28] = "单场"; p_c3[28] = "620"; p_c1[28] = "dcltjwhl"; p_qp1[28] = "dcl"; p_qp2[28] = "chang";
            p_c2[29] = "单词"; p_c3[29] = "620"; p_c1[29] = "dclyjzhk"; p_qp1[29] = "dcl"; p_qp2[29] = "ci";
            p_c2[30] = "斗齿"; p_c3[30] = "620"; p_c1[30] = "dclzhrsk"; p_qp1[30] = "dcl"; p_qp2[30] = "chi";
            p_c2[31] = "单船"; p_c3[31] = "620"; p_c1[31] = "dclzjjhk"; p_qp1[31] = "dcl"; p_qp2[31] = "chuan";
            // Index 32 is the last entry for this group and the only "4320" row.
            p_c2[32] = "单吃"; p_c3[32] = "4320"; p_c1[32] = "dclkjbhw"; p_qp1[32] = "dcl"; p_qp2[32] = "chi"; 
        }
        #endregion dcl
        #endregion 词库管理
    }
}
