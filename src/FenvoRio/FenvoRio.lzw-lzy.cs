/*
 * Loads fixed lookup tables into five shared static parallel arrays. One index across p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2 forms one record: a two-character Chinese word, a numeric string, an
 * eight-character code, a three-letter prefix and a romanized syllable. Each of lzw1, lzx1 and
 * lzy1 writes its own table starting at index 0, so the arrays hold one table at a time and
 * whichever method ran last decides what a later read finds. None of the methods clears the slots
 * past its last row, so a shorter table leaves the tail of a longer, earlier one in place above
 * it.
 */
using System.Timers;
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region lzw



        /// <summary>
        /// Writes 74 records at indices 0 through 73 and touches nothing else, so each of the five
        /// arrays must already accept index 73. Rows are grouped by p_c3 in rising numeric order
        /// (41, 60, 321, 340, 620, 4320), and inside each group they rise alphabetically by p_c1.
        /// Calling lzw1 again rewrites the same slots with the same values.
        /// </summary>
        public static void lzw1()
        {
            // Row 0 shows the shape every record follows: word 来在, value "41", code "lzwzdsdt",
            // prefix "lzw", syllable "zai". It is the only row with "41", so it sits alone before
            // the "60" group.
            p_c2[0] = "来在"; p_c3[0] = "41"; p_c1[0] = "lzwzdsdt";
            // p_qp1 repeats the three letters that open every p_c1 code in this method. p_qp2 is
            // the reading of the word's second character, 在 read as zai here. Several rows share a
            // syllable (rows 4 and 7 are both zuo), so p_qp2 alone does not pick out one row.
            p_qp1[0] = "lzw"; p_qp2[0] = "zai";
            // Rows 1 to 9 all carry "60", and their codes run lzwbdsdz, lzwcdsdh, lzwddzdn and on
            // upward, so within one value the code decides the position.
            p_c2[1] = "来则"; p_c3[1] = "60"; p_c1[1] = "lzwbdsdz";
            p_qp1[1] = "lzw"; p_qp2[1] = "ze";
            p_c2[2] = "来坐"; p_c3[2] = "60"; p_c1[2] = "lzwcdsdh";
            p_qp1[2] = "lzw"; p_qp2[2] = "zuo";
            p_c2[3] = "来之"; p_c3[3] = "60"; p_c1[3] = "lzwddzdn";
            p_qp1[3] = "lzw"; p_qp2[3] = "zhi";
            p_c2[4] = "来做"; p_c3[4] = "60"; p_c1[4] = "lzwgdbdx";
            p_qp1[4] = "lzw"; p_qp2[4] = "zuo";
            p_c2[5] = "来至"; p_c3[5] = "60"; p_c1[5] = "lzwhdmdt";
            p_qp1[5] = "lzw"; p_qp2[5] = "zhi";
            p_c2[6] = "来自"; p_c3[6] = "60"; p_c1[6] = "lzwpdrdh";
            p_qp1[6] = "lzw"; p_qp2[6] = "zi";
            p_c2[7] = "来作"; p_c3[7] = "60"; p_c1[7] = "lzwrdbde";
            p_qp1[7] = "lzw"; p_qp2[7] = "zuo";
            p_c2[8] = "来这"; p_c3[8] = "60"; p_c1[8] = "lzwwdddw";
            p_qp1[8] = "lzw"; p_qp2[8] = "zhe";
            p_c2[9] = "来着"; p_c3[9] = "60"; p_c1[9] = "lzwydrdh";
            p_qp1[9] = "lzw"; p_qp2[9] = "zhe";
            // Rows 10 and 11 form the "321" group and keep the same alphabetical rule: lzwzjset
            // comes before lzwzrsmt.
            p_c2[10] = "理在"; p_c3[10] = "321"; p_c1[10] = "lzwzjset";
            p_qp1[10] = "lzw"; p_qp2[10] = "zai";
            p_c2[11] = "玲在"; p_c3[11] = "321"; p_c1[11] = "lzwzrsmt";
            p_qp1[11] = "lzw"; p_qp2[11] = "zai";
            // Rows 12 to 39 carry "340", the largest group so far. The codes restart from the low
            // end of the alphabet (lzwbjsez) because the ordering is by value first and code
            // second, not by code across the whole table.
            p_c2[12] = "理则"; p_c3[12] = "340"; p_c1[12] = "lzwbjsez";
            p_qp1[12] = "lzw"; p_qp2[12] = "ze";
            p_c2[13] = "来转"; p_c3[13] = "340"; p_c1[13] = "lzwcdedd";
            p_qp1[13] = "lzw"; p_qp2[13] = "zhuan";
            p_c2[14] = "来整"; p_c3[14] = "340"; p_c1[14] = "lzwcdfdz";
            p_qp1[14] = "lzw"; p_qp2[14] = "zheng";
            p_c2[15] = "来造"; p_c3[15] = "340"; p_c1[15] = "lzwgdddw";
            p_qp1[15] = "lzw"; p_qp2[15] = "zao";
            p_c2[16] = "来追"; p_c3[16] = "340"; p_c1[16] = "lzwhdgdz";
            p_qp1[16] = "lzw"; p_qp2[16] = "zhui";
            p_c2[17] = "理中"; p_c3[17] = "340"; p_c1[17] = "lzwjjhes";
            p_qp1[17] = "lzw"; p_qp2[17] = "zhong";
            p_c2[18] = "刘中"; p_c3[18] = "340"; p_c1[18] = "lzwjshzs";
            p_qp1[18] = "lzw"; p_qp2[18] = "zhong";
            p_c2[19] = "来者"; p_c3[19] = "340"; p_c1[19] = "lzwldkdh";
            p_qp1[19] = "lzw"; p_qp2[19] = "zhe";
            p_c2[20] = "来总"; p_c3[20] = "340"; p_c1[20] = "lzwldkdx";
            p_qp1[20] = "lzw"; p_qp2[20] = "zong";
            p_c2[21] = "来曾"; p_c3[21] = "340"; p_c1[21] = "lzwldsdr";
            p_qp1[21] = "lzw"; p_qp2[21] = "zeng";
            p_c2[22] = "来准"; p_c3[22] = "340"; p_c1[22] = "lzwldzdh";
            p_qp1[22] = "lzw"; p_qp2[22] = "zhun";
            p_c2[23] = "来最"; p_c3[23] = "340"; p_c1[23] = "lzwrdedy";
            p_qp1[23] = "lzw"; p_qp2[23] = "zui";
            p_c2[24] = "来早"; p_c3[24] = "340"; p_c1[24] = "lzwrdhds";
            p_qp1[24] = "lzw"; p_qp2[24] = "zao";
            p_c2[25] = "来住"; p_c3[25] = "340"; p_c1[25] = "lzwrdtdt";
            p_qp1[25] = "lzw"; p_qp2[25] = "zhu";
            p_c2[26] = "来直"; p_c3[26] = "340"; p_c1[26] = "lzwsdmdh";
            p_qp1[26] = "lzw"; p_qp2[26] = "zhi";
            p_c2[27] = "来组"; p_c3[27] = "340"; p_c1[27] = "lzwsdydh";
            p_qp1[27] = "lzw"; p_qp2[27] = "zu";
            p_c2[28] = "来支"; p_c3[28] = "340"; p_c1[28] = "lzwsdzdn";
            p_qp1[28] = "lzw"; p_qp2[28] = "zhi";
            p_c2[29] = "来走"; p_c3[29] = "340"; p_c1[29] = "lzwtdbdr";
            p_qp1[29] = "lzw"; p_qp2[29] = "zou";
            p_c2[30] = "来抓"; p_c3[30] = "340"; p_c1[30] = "lzwtdcdn";
            p_qp1[30] = "lzw"; p_qp2[30] = "zhua";
            p_c2[31] = "来增"; p_c3[31] = "340"; p_c1[31] = "lzwtdldr";
            p_qp1[31] = "lzw"; p_qp2[31] = "zeng";
            p_c2[32] = "来找"; p_c3[32] = "340"; p_c1[32] = "lzwtdydp";
            p_qp1[32] = "lzw"; p_qp2[32] = "zhao";
            p_c2[33] = "理这"; p_c3[33] = "340"; p_c1[33] = "lzwwjdew";
            p_qp1[33] = "lzw"; p_qp2[33] = "zhe";
            p_c2[34] = "罗致"; p_c3[34] = "340"; p_c1[34] = "lzwzdbdx";
            p_qp1[34] = "lzw"; p_qp2[34] = "zhi";
            p_c2[35] = "来真"; p_c3[35] = "340"; p_c1[35] = "lzwzdpdd";
            p_qp1[35] = "lzw"; p_qp2[35] = "zhen";
            p_c2[36] = "来照"; p_c3[36] = "340"; p_c1[36] = "lzwzdsdd";
            p_qp1[36] = "lzw"; p_qp2[36] = "zhao";
            p_c2[37] = "来装"; p_c3[37] = "340"; p_c1[37] = "lzwzdtdy";
            p_qp1[37] = "lzw"; p_qp2[37] = "zhuang";
            p_c2[38] = "来子"; p_c3[38] = "340"; p_c1[38] = "lzwzdzdh";
            p_qp1[38] = "lzw"; p_qp2[38] = "zi";
            p_c2[39] = "刘致"; p_c3[39] = "340"; p_c1[39] = "lzwzsbzx";
            p_qp1[39] = "lzw"; p_qp2[39] = "zhi";
            // Rows 40 to 69 carry "620". Compare these values as numbers, not text: as strings
            // "4320" would sort before "620", which would not match the order the rows are stored
            // in.
            p_c2[40] = "刘卓"; p_c3[40] = "620"; p_c1[40] = "lzwbsrzs";
            p_qp1[40] = "lzw"; p_qp2[40] = "zhuo";
            p_c2[41] = "刘藻"; p_c3[41] = "620"; p_c1[41] = "lzwcsszz";
            p_qp1[41] = "lzw"; p_qp2[41] = "zao";
            p_c2[42] = "刘争"; p_c3[42] = "620"; p_c1[42] = "lzwdsjzz";
            p_qp1[42] = "lzw"; p_qp2[42] = "zheng";
            p_c2[43] = "罗宗"; p_c3[43] = "620"; p_c1[43] = "lzwgdedx";
            p_qp1[43] = "lzw"; p_qp2[43] = "zong";
            p_c2[44] = "理宗"; p_c3[44] = "620"; p_c1[44] = "lzwgjeex";
            p_qp1[44] = "lzw"; p_qp2[44] = "zong";
            p_c2[45] = "理正"; p_c3[45] = "620"; p_c1[45] = "lzwgjhes";
            p_qp1[45] = "lzw"; p_qp2[45] = "zheng";
            p_c2[46] = "刘正"; p_c3[46] = "620"; p_c1[46] = "lzwgshzs";
            p_qp1[46] = "lzw"; p_qp2[46] = "zheng";
            p_c2[47] = "刘宅"; p_c3[47] = "620"; p_c1[47] = "lzwgspzq";
            p_qp1[47] = "lzw"; p_qp2[47] = "zhai";
            p_c2[48] = "刘灼"; p_c3[48] = "620"; p_c1[48] = "lzwhsbzd";
            p_qp1[48] = "lzw"; p_qp2[48] = "zhuo";
            p_c2[49] = "理帐"; p_c3[49] = "620"; p_c1[49] = "lzwjjpen";
            p_qp1[49] = "lzw"; p_qp2[49] = "zhang";
            p_c2[50] = "刘孜"; p_c3[50] = "620"; p_c1[50] = "lzwjsbzx";
            p_qp1[50] = "lzw"; p_qp2[50] = "zi";
            p_c2[51] = "刘铮"; p_c3[51] = "620"; p_c1[51] = "lzwjsdzz";
            p_qp1[51] = "lzw"; p_qp2[51] = "zheng";
            p_c2[52] = "刘钊"; p_c3[52] = "620"; p_c1[52] = "lzwjsszz";
            p_qp1[52] = "lzw"; p_qp2[52] = "zhao";
            p_c2[53] = "刘镇"; p_c3[53] = "620"; p_c1[53] = "lzwjszzb";
            p_qp1[53] = "lzw"; p_qp2[53] = "zhen";
            p_c2[54] = "罗兹"; p_c3[54] = "620"; p_c1[54] = "lzwldhdy";
            p_qp1[54] = "lzw"; p_qp2[54] = "zi";
            p_c2[55] = "刘尊"; p_c3[55] = "620"; p_c1[55] = "lzwqsszd";
            p_qp1[55] = "lzw"; p_qp2[55] = "zun";
            p_c2[56] = "刘昭"; p_c3[56] = "620"; p_c1[56] = "lzwrsdzk";
            p_qp1[56] = "lzw"; p_qp2[56] = "zhao";
            p_c2[57] = "罗织"; p_c3[57] = "620"; p_c1[57] = "lzwsdkdb";
            p_qp1[57] = "lzw"; p_qp2[57] = "zhi";
            p_c2[58] = "玲志"; p_c3[58] = "620"; p_c1[58] = "lzwsrsmv";
            p_qp1[58] = "lzw"; p_qp2[58] = "zhi";
            p_c2[59] = "刘志"; p_c3[59] = "620"; p_c1[59] = "lzwssszv";
            p_qp1[59] = "lzw"; p_qp2[59] = "zhi";
            p_c2[60] = "刘泽"; p_c3[60] = "620"; p_c1[60] = "lzwssyzs";
            p_qp1[60] = "lzw"; p_qp2[60] = "ze";
            p_c2[61] = "刘振"; p_c3[61] = "620"; p_c1[61] = "lzwtsczy";
            p_qp1[61] = "lzw"; p_qp2[61] = "zhen";
            p_c2[62] = "刘璋"; p_c3[62] = "620"; p_c1[62] = "lzwwslzz";
            p_qp1[62] = "lzw"; p_qp2[62] = "zhang";
            p_c2[63] = "刘震"; p_c3[63] = "620"; p_c1[63] = "lzwysczy";
            p_qp1[63] = "lzw"; p_qp2[63] = "zhen";
            p_c2[64] = "罗智"; p_c3[64] = "620"; p_c1[64] = "lzwzdkdh";
            p_qp1[64] = "lzw"; p_qp2[64] = "zhi";
            p_c2[65] = "理政"; p_c3[65] = "620"; p_c1[65] = "lzwzjbex";
            p_qp1[65] = "lzw"; p_qp2[65] = "zheng";
            p_c2[66] = "理智"; p_c3[66] = "620"; p_c1[66] = "lzwzjkeh";
            p_qp1[66] = "lzw"; p_qp2[66] = "zhi";
            p_c2[67] = "理子"; p_c3[67] = "620"; p_c1[67] = "lzwzjzeh";
            p_qp1[67] = "lzw"; p_qp2[67] = "zi";
            p_c2[68] = "刘智"; p_c3[68] = "620"; p_c1[68] = "lzwzskzh";
            p_qp1[68] = "lzw"; p_qp2[68] = "zhi";
            p_c2[69] = "刘真"; p_c3[69] = "620"; p_c1[69] = "lzwzspzd";
            p_qp1[69] = "lzw"; p_qp2[69] = "zhen";
            // Rows 70 to 73 carry "4320" and close the table. If a longer table such as lzy1 was
            // loaded before this, its rows from index 74 upward are still in the arrays after this
            // call.
            p_c2[70] = "罗庄"; p_c3[70] = "4320"; p_c1[70] = "lzwgdsdh";
            p_qp1[70] = "lzw"; p_qp2[70] = "zhuang";
            p_c2[71] = "刘庄"; p_c3[71] = "4320"; p_c1[71] = "lzwgsszh";
            p_qp1[71] = "lzw"; p_qp2[71] = "zhuang";
            p_c2[72] = "刘瞻"; p_c3[72] = "4320"; p_c1[72] = "lzwmsdzy";
            p_qp1[72] = "lzw"; p_qp2[72] = "zhan";
            p_c2[73] = "刘榛"; p_c3[73] = "4320"; p_c1[73] = "lzwmsfzh";
            p_qp1[73] = "lzw"; p_qp2[73] = "zhen";
        }
        #endregion

        #region lzx



        /// <summary>
        /// Writes 12 records at indices 0 through 11, the shortest of the three tables. After lzw1
        /// followed by lzx1, indices 0 to 11 hold lzx rows while 12 to 73 still hold lzw rows. A
        /// reader that walks the arrays must stop by count or check p_qp1 against "lzx", or it will
        /// pick up the older records.
        /// </summary>
        public static void lzx1()
        {
            // This table has no "41" or "60" rows and starts straight at "340". Rows 0 to 3 form
            // that group, ordered by code: lzxdmzkn, lzxjmhks, lzxqslfr, lzxrslfh.
            p_c2[0] = "辣之"; p_c3[0] = "340"; p_c1[0] = "lzxdmzkn";
            p_qp1[0] = "lzx"; p_qp2[0] = "zhi";
            p_c2[1] = "辣中"; p_c3[1] = "340"; p_c1[1] = "lzxjmhks";
            p_qp1[1] = "lzx"; p_qp2[1] = "zhong";
            p_c2[2] = "懒猪"; p_c3[2] = "340"; p_c1[2] = "lzxqslfr";
            p_qp1[2] = "lzx"; p_qp2[2] = "zhu";
            p_c2[3] = "懒仔"; p_c3[3] = "340"; p_c1[3] = "lzxrslfh";
            p_qp1[3] = "lzx"; p_qp2[3] = "zi";
            // Rows 4 to 9 carry "620", again rising by code, from lzxgchns up to lzxzmzkh.
            p_c2[4] = "栗正"; p_c3[4] = "620"; p_c1[4] = "lzxgchns";
            p_qp1[4] = "lzx"; p_qp2[4] = "zheng";
            p_c2[5] = "辣汁"; p_c3[5] = "620"; p_c1[5] = "lzxsmhks";
            p_qp1[5] = "lzx"; p_qp2[5] = "zhi";
            p_c2[6] = "栗子"; p_c3[6] = "620"; p_c1[6] = "lzxzcznh";
            p_qp1[6] = "lzx"; p_qp2[6] = "zi";
            p_c2[7] = "帘子"; p_c3[7] = "620"; p_c1[7] = "lzxzjzsh";
            p_qp1[7] = "lzx"; p_qp2[7] = "zi";
            p_c2[8] = "辣煮"; p_c3[8] = "620"; p_c1[8] = "lzxzmskd";
            p_qp1[8] = "lzx"; p_qp2[8] = "zhu";
            p_c2[9] = "辣子"; p_c3[9] = "620"; p_c1[9] = "lzxzmzkh";
            p_qp1[9] = "lzx"; p_qp2[9] = "zi";
            // The last two rows carry "4320". Nothing past index 11 is written, so slots from 12
            // upward keep whatever an earlier load left there.
            p_c2[10] = "愣住"; p_c3[10] = "4320"; p_c1[10] = "lzxrwtft";
            p_qp1[10] = "lzx"; p_qp2[10] = "zhu";
            p_c2[11] = "愣怔"; p_c3[11] = "4320"; p_c1[11] = "lzxxwgfs";
            p_qp1[11] = "lzx"; p_qp2[11] = "zheng";
        }
        #endregion

        #region lzy
        /// <summary>
        /// Writes 80 records at indices 0 through 79, the longest table here. Loading it after
        /// either lzw1 (74 rows) or lzx1 (12 rows) overwrites every slot those wrote, so no rows
        /// from them remain. The value groups follow the same layout as lzw1 but continue into
        /// several larger single-row values at the end.
        /// </summary>
        public static void lzy1()
        {
            // Row 0 matches the pattern of lzw1's row 0: a single "41" entry whose syllable is
            // zai. Its code lzyzpsdt begins with the "lzy" prefix that p_qp1 repeats on every row
            // below.
            p_c2[0] = "龙在"; p_c3[0] = "41"; p_c1[0] = "lzyzpsdt";
            p_qp1[0] = "lzy"; p_qp2[0] = "zai";
            // Rows 1 to 6 carry "60" and rise by code from lzybpsdz to lzytpbdr. Rows 2 and 6
            // share the syllable zhi but have different words and codes.
            p_c2[1] = "龙则"; p_c3[1] = "60"; p_c1[1] = "lzybpsdz";
            p_qp1[1] = "lzy"; p_qp2[1] = "ze";
            p_c2[2] = "龙之"; p_c3[2] = "60"; p_c1[2] = "lzydpzdn";
            p_qp1[2] = "lzy"; p_qp2[2] = "zhi";
            p_c2[3] = "龙族"; p_c3[3] = "60"; p_c1[3] = "lzyfpbds";
            p_qp1[3] = "lzy"; p_qp2[3] = "zu";
            p_c2[4] = "龙至"; p_c3[4] = "60"; p_c1[4] = "lzyhpmdt";
            p_qp1[4] = "lzy"; p_qp2[4] = "zhi";
            p_c2[5] = "龙中"; p_c3[5] = "60"; p_c1[5] = "lzyjphds";
            p_qp1[5] = "lzy"; p_qp2[5] = "zhong";
            p_c2[6] = "龙指"; p_c3[6] = "60"; p_c1[6] = "lzytpbdr";
            p_qp1[6] = "lzy"; p_qp2[6] = "zhi";
            // Rows 7 and 8 are the "321" pair, with lzyzrsst placed before lzyzzsgt.
            p_c2[7] = "雷在"; p_c3[7] = "321"; p_c1[7] = "lzyzrsst";
            p_qp1[7] = "lzy"; p_qp2[7] = "zai";
            p_c2[8] = "露在"; p_c3[8] = "321"; p_c1[8] = "lzyzzsgt";
            p_qp1[8] = "lzy"; p_qp2[8] = "zai";
            // Rows 9 to 31 carry "340" and restart the code order at lzybrsbz. Several rows share
            // a syllable here, such as the three zhou rows 19 to 21, and are kept apart only by
            // word and code.
            p_c2[9] = "论则"; p_c3[9] = "340"; p_c1[9] = "lzybrsbz";
            p_qp1[9] = "lzy"; p_qp2[9] = "ze";
            p_c2[10] = "龙爪"; p_c3[10] = "340"; p_c1[10] = "lzycpsdn";
            p_qp1[10] = "lzy"; p_qp2[10] = "zhao";
            p_c2[11] = "霖之"; p_c3[11] = "340"; p_c1[11] = "lzydmzmn";
            p_qp1[11] = "lzy"; p_qp2[11] = "zhi";
            p_c2[12] = "恋之"; p_c3[12] = "340"; p_c1[12] = "lzydszvn";
            p_qp1[12] = "lzy"; p_qp2[12] = "zhi";
            p_c2[13] = "龙阵"; p_c3[13] = "340"; p_c1[13] = "lzyepfds";
            p_qp1[13] = "lzy"; p_qp2[13] = "zhen";
            p_c2[14] = "龙正"; p_c3[14] = "340"; p_c1[14] = "lzygphds";
            p_qp1[14] = "lzy"; p_qp2[14] = "zheng";
            p_c2[15] = "龙种"; p_c3[15] = "340"; p_c1[15] = "lzyhpkds";
            p_qp1[15] = "lzy"; p_qp2[15] = "zhong";
            p_c2[16] = "鲤中"; p_c3[16] = "340"; p_c1[16] = "lzyjjhes";
            p_qp1[16] = "lzy"; p_qp2[16] = "zhong";
            p_c2[17] = "龙镇"; p_c3[17] = "340"; p_c1[17] = "lzyjpzdb";
            p_qp1[17] = "lzy"; p_qp2[17] = "zhen";
            p_c2[18] = "龙樽"; p_c3[18] = "340"; p_c1[18] = "lzympqdc";
            p_qp1[18] = "lzy"; p_qp2[18] = "zun";
            p_c2[19] = "龙舟"; p_c3[19] = "340"; p_c1[19] = "lzyppjdl";
            p_qp1[19] = "lzy"; p_qp2[19] = "zhou";
            p_c2[20] = "龙州"; p_c3[20] = "340"; p_c1[20] = "lzyspdds";
            p_qp1[20] = "lzy"; p_qp2[20] = "zhou";
            p_c2[21] = "龙洲"; p_c3[21] = "340"; p_c1[21] = "lzyspsdc";
            p_qp1[21] = "lzy"; p_qp2[21] = "zhou";
            p_c2[22] = "龙崽"; p_c3[22] = "340"; p_c1[22] = "lzysptdx";
            p_qp1[22] = "lzy"; p_qp2[22] = "zai";
            p_c2[23] = "龙泽"; p_c3[23] = "340"; p_c1[23] = "lzyspyds";
            p_qp1[23] = "lzy"; p_qp2[23] = "ze";
            p_c2[24] = "龙珠"; p_c3[24] = "340"; p_c1[24] = "lzywpndb";
            p_qp1[24] = "lzy"; p_qp2[24] = "zhu";
            p_c2[25] = "论这"; p_c3[25] = "340"; p_c1[25] = "lzywrdbw";
            p_qp1[25] = "lzy"; p_qp2[25] = "zhe";
            p_c2[26] = "鲁赞"; p_c3[26] = "340"; p_c1[26] = "lzyxkxhb";
            p_qp1[26] = "lzy"; p_qp2[26] = "zan";
            p_c2[27] = "论着"; p_c3[27] = "340"; p_c1[27] = "lzyyrrbh";
            p_qp1[27] = "lzy"; p_qp2[27] = "zhe";
            p_c2[28] = "露着"; p_c3[28] = "340"; p_c1[28] = "lzyyzrgh";
            p_qp1[28] = "lzy"; p_qp2[28] = "zhe";
            p_c2[29] = "龙忠"; p_c3[29] = "340"; p_c1[29] = "lzyzpsdv";
            p_qp1[29] = "lzy"; p_qp2[29] = "zhong";
            p_c2[30] = "龙战"; p_c3[30] = "340"; p_c1[30] = "lzyzpydp";
            p_qp1[30] = "lzy"; p_qp2[30] = "zhan";
            p_c2[31] = "龙子"; p_c3[31] = "340"; p_c1[31] = "lzyzpzdh";
            p_qp1[31] = "lzy"; p_qp2[31] = "zi";
            // Rows 32 to 74 carry "620", the largest single group in any of the three tables,
            // running from lzybkjhr to lzyzzbgh in code order.
            p_c2[32] = "鲁贞"; p_c3[32] = "620"; p_c1[32] = "lzybkjhr";
            p_qp1[32] = "lzy"; p_qp2[32] = "zhen";
            p_c2[33] = "雷竹"; p_c3[33] = "620"; p_c1[33] = "lzybrssd";
            p_qp1[33] = "lzy"; p_qp2[33] = "zhu";
            p_c2[34] = "鳞爪"; p_c3[34] = "620"; p_c1[34] = "lzycmscn";
            p_qp1[34] = "lzy"; p_qp2[34] = "zhao";
            p_c2[35] = "论著"; p_c3[35] = "620"; p_c1[35] = "lzycrlbr";
            p_qp1[35] = "lzy"; p_qp2[35] = "zhu";
            p_c2[36] = "雷阵"; p_c3[36] = "620"; p_c1[36] = "lzyerfss";
            p_qp1[36] = "lzy"; p_qp2[36] = "zhen";
            p_c2[37] = "裸轧"; p_c3[37] = "620"; p_c1[37] = "lzyfjsbv";
            p_qp1[37] = "lzy"; p_qp2[37] = "zha";
            p_c2[38] = "论正"; p_c3[38] = "620"; p_c1[38] = "lzygrhbs";
            p_qp1[38] = "lzy"; p_qp2[38] = "zheng";
            p_c2[39] = "雷寨"; p_c3[39] = "620"; p_c1[39] = "lzygrjsm";
            p_qp1[39] = "lzy"; p_qp2[39] = "zhai";
            p_c2[40] = "鲁镇"; p_c3[40] = "620"; p_c1[40] = "lzyjkzhb";
            p_qp1[40] = "lzy"; p_qp2[40] = "zhen";
            p_c2[41] = "零杂"; p_c3[41] = "620"; p_c1[41] = "lzyjrcmd";
            p_qp1[41] = "lzy"; p_qp2[41] = "za";
            p_c2[42] = "雷足"; p_c3[42] = "620"; p_c1[42] = "lzykrbsr";
            p_qp1[42] = "lzy"; p_qp2[42] = "zu";
            p_c2[43] = "零嘴"; p_c3[43] = "620"; p_c1[43] = "lzykrcmj";
            p_qp1[43] = "lzy"; p_qp2[43] = "zui";
            p_c2[44] = "鲁兹"; p_c3[44] = "620"; p_c1[44] = "lzylkhhy";
            p_qp1[44] = "lzy"; p_qp2[44] = "zi";
            p_c2[45] = "论者"; p_c3[45] = "620"; p_c1[45] = "lzylrkbh";
            p_qp1[45] = "lzy"; p_qp2[45] = "zhe";
            p_c2[46] = "恋栈"; p_c3[46] = "620"; p_c1[46] = "lzymsgvh";
            p_qp1[46] = "lzy"; p_qp2[46] = "zhan";
            p_c2[47] = "裸妆"; p_c3[47] = "620"; p_c1[47] = "lzypjvbc";
            p_qp1[47] = "lzy"; p_qp2[47] = "zhuang";
            p_c2[48] = "鳞状"; p_c3[48] = "620"; p_c1[48] = "lzypmdcd";
            p_qp1[48] = "lzy"; p_qp2[48] = "zhuang";
            p_c2[49] = "恋妆"; p_c3[49] = "620"; p_c1[49] = "lzypsvvc";
            p_qp1[49] = "lzy"; p_qp2[49] = "zhuang";
            p_c2[50] = "雷尊"; p_c3[50] = "620"; p_c1[50] = "lzyqrssd";
            p_qp1[50] = "lzy"; p_qp2[50] = "zun";
            p_c2[51] = "栾峥"; p_c3[51] = "620"; p_c1[51] = "lzyscdnz";
            p_qp1[51] = "lzy"; p_qp2[51] = "zheng";
            p_c2[52] = "鲁治"; p_c3[52] = "620"; p_c1[52] = "lzyskmhk";
            p_qp1[52] = "lzy"; p_qp2[52] = "zhi";
            p_c2[53] = "腊汁"; p_c3[53] = "620"; p_c1[53] = "lzysnhrs";
            p_qp1[53] = "lzy"; p_qp2[53] = "zhi";
            p_c2[54] = "雷州"; p_c3[54] = "620"; p_c1[54] = "lzysrdss";
            p_qp1[54] = "lzy"; p_qp2[54] = "zhou";
            p_c2[55] = "雷祖"; p_c3[55] = "620"; p_c1[55] = "lzysrysh";
            p_qp1[55] = "lzy"; p_qp2[55] = "zu";
            p_c2[56] = "雷泽"; p_c3[56] = "620"; p_c1[56] = "lzysryss";
            p_qp1[56] = "lzy"; p_qp2[56] = "ze";
            p_c2[57] = "肋砖"; p_c3[57] = "620"; p_c1[57] = "lzyszepd";
            p_qp1[57] = "lzy"; p_qp2[57] = "zhuan";
            p_c2[58] = "雷圳"; p_c3[58] = "620"; p_c1[58] = "lzytrdss";
            p_qp1[58] = "lzy"; p_qp2[58] = "zhen";
            p_c2[59] = "隶卒"; p_c3[59] = "620"; p_c1[59] = "lzytscns";
            p_qp1[59] = "lzy"; p_qp2[59] = "zu";
            p_c2[60] = "露拙"; p_c3[60] = "620"; p_c1[60] = "lzytzcgk";
            p_qp1[60] = "lzy"; p_qp2[60] = "zhuo";
            p_c2[61] = "裸珠"; p_c3[61] = "620"; p_c1[61] = "lzywjnbb";
            p_qp1[61] = "lzy"; p_qp2[61] = "zhu";
            p_c2[62] = "鲁璋"; p_c3[62] = "620"; p_c1[62] = "lzywklhz";
            p_qp1[62] = "lzy"; p_qp2[62] = "zhang";
            p_c2[63] = "脸罩"; p_c3[63] = "620"; p_c1[63] = "lzywrbez";
            p_qp1[63] = "lzy"; p_qp2[63] = "zhao";
            p_c2[64] = "露珠"; p_c3[64] = "620"; p_c1[64] = "lzywzngb";
            p_qp1[64] = "lzy"; p_qp2[64] = "zhu";
            p_c2[65] = "雷震"; p_c3[65] = "620"; p_c1[65] = "lzyyrcsy";
            p_qp1[65] = "lzy"; p_qp2[65] = "zhen";
            p_c2[66] = "论证"; p_c3[66] = "620"; p_c1[66] = "lzyyrhbz";
            p_qp1[66] = "lzy"; p_qp2[66] = "zheng";
            p_c2[67] = "脸肿"; p_c3[67] = "620"; p_c1[67] = "lzyyrkes";
            p_qp1[67] = "lzy"; p_qp2[67] = "zhong";
            p_c2[68] = "裸照"; p_c3[68] = "620"; p_c1[68] = "lzyzjsbd";
            p_qp1[68] = "lzy"; p_qp2[68] = "zhao";
            p_c2[69] = "鲤子"; p_c3[69] = "620"; p_c1[69] = "lzyzjzeh";
            p_qp1[69] = "lzy"; p_qp2[69] = "zi";
            p_c2[70] = "论战"; p_c3[70] = "620"; p_c1[70] = "lzyzrybp";
            p_qp1[70] = "lzy"; p_qp2[70] = "zhan";
            p_c2[71] = "零子"; p_c3[71] = "620"; p_c1[71] = "lzyzrzmh";
            p_qp1[71] = "lzy"; p_qp2[71] = "zi";
            p_c2[72] = "恋战"; p_c3[72] = "620"; p_c1[72] = "lzyzsyvp";
            p_qp1[72] = "lzy"; p_qp2[72] = "zhan";
            p_c2[73] = "恋子"; p_c3[73] = "620"; p_c1[73] = "lzyzszvh";
            p_qp1[73] = "lzy"; p_qp2[73] = "zi";
            p_c2[74] = "露趾"; p_c3[74] = "620"; p_c1[74] = "lzyzzbgh";
            p_qp1[74] = "lzy"; p_qp2[74] = "zhi";
            // Rows 75 to 79 each hold a value of their own, 4040, 4320, 50040, 50320 and 650020,
            // still rising numerically. Because each value has only one row, the code order rule
            // does not come into play for them.
            p_c2[75] = "龙粥"; p_c3[75] = "4040"; p_c1[75] = "lzygpmdg";
            p_qp1[75] = "lzy"; p_qp2[75] = "zhou";
            p_c2[76] = "鲁庄"; p_c3[76] = "4320"; p_c1[76] = "lzygkshh";
            p_qp1[76] = "lzy"; p_qp2[76] = "zhuang";
            // "50040" has five digits, where every value in lzw1 and lzx1 has at most four. A
            // reader that assumes a fixed width or parses into a small numeric type should allow
            // for this.
            p_c2[77] = "龙蛭"; p_c3[77] = "50040"; p_c1[77] = "lzycphdt";
            p_qp1[77] = "lzy"; p_qp2[77] = "zhi";
            p_c2[78] = "论罪"; p_c3[78] = "50320"; p_c1[78] = "lzywrsbs";
            p_qp1[78] = "lzy"; p_qp2[78] = "zui";
            // Row 79 is the last slot written and holds the largest value in any table, "650020".
            // Since this table is the longest, nothing beyond index 79 is written by any of the
            // three methods.
            p_c2[79] = "醪糟"; p_c3[79] = "650020"; p_c1[79] = "lzymycsr";
            p_qp1[79] = "lzy"; p_qp2[79] = "zao";

        }
        #endregion

    }
}
