/*
 * Fills five shared static parallel arrays with one group of two-character word rows per method,
 * so a caller picks a group by calling one loader and then reads its rows by index. Row i sits at
 * index i in every array: p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code,
 * p_qp1 the group's three-letter key and p_qp2 the pinyin of the word's second character. Each
 * loader starts writing at index 0 and stops at its own last row; none clears higher slots or
 * returns how many rows it wrote. Within a loader, rows run in ascending numeric order of p_c3
 * and, where p_c3 is equal, in ascending order of p_c1.
 */
using System.Windows.Forms;



namespace FenvoRio
{
    // 首拼首字母简拼双词典运算模块
    public partial class FenvoRio
    {

        /// <summary>
        /// bdb1 loads the "bdb" group as 46 rows, indices 0 through 45, so every one of the five
        /// arrays must hold at least 46 slots; otherwise the first out-of-range store throws
        /// IndexOutOfRangeException, and the rows before it stay written. Calling it again rewrites
        /// the same values.
        /// </summary>
        public static void bdb1()
        {
            // Each row is five stores at one index, and that shared index is the only thing tying
            // a word to its code, numeric string, group key and pinyin. When adding or moving a
            // row, change all five indices together.
            p_c2[0] = "比的";
            // p_c3 is stored as a string, yet rows are ordered by its numeric value: 41 comes
            // first here, then 60, 321, 340, 620, 4040 and 4320. Compared as text, "4040" would
            // sort before "620", so code that re-sorts these rows has to parse them first.
            p_c3[0] = "41";
            // Every p_c1 is eight letters long and begins with the key held in p_qp1 at the same
            // index, "bdb" here. Rows that share one p_c3 value are listed in ascending p_c1
            // order, e.g. bdbcvrpc, bdbhvppn, bdbrvrph under "60".
            p_c1[0] = "bdbbvbpd";
            // Every row in this method gets the same p_qp1, which matches the method name without
            // its trailing 1, so a lookup keyed on p_qp1 sees the whole group as one bucket.
            p_qp1[0] = "bdb";
            // p_qp2 holds the pinyin, without tone marks, of the word's second character: 的 gives
            // "de". Many rows repeat the same value, so p_qp2 alone does not pick out one row.
            p_qp2[0] = "de";
            // Index 1 has the same p_qp1 and p_qp2 as index 0 but comes after it because its p_c3,
            // 60, is numerically larger than 41. Only rows with equal p_c3 fall back on p_c1 for
            // their order.
            p_c2[1] = "比得";
            p_c3[1] = "60";
            p_c1[1] = "bdbcvrpc";
            p_qp1[1] = "bdb";
            p_qp2[1] = "de";
            p_c2[2] = "比大";
            p_c3[2] = "60";
            p_c1[2] = "bdbhvppn";
            p_qp1[2] = "bdb";
            p_qp2[2] = "da";
            p_c2[3] = "比但";
            p_c3[3] = "60";
            p_c1[3] = "bdbrvrph";
            p_qp1[3] = "bdb";
            p_qp2[3] = "dan";
            p_c2[4] = "比多";
            p_c3[4] = "60";
            p_c1[4] = "bdbxvdpd";
            p_qp1[4] = "bdb";
            p_qp2[4] = "duo";
            p_c2[5] = "比对";
            p_c3[5] = "60";
            p_c1[5] = "bdbyvspd";
            p_qp1[5] = "bdb";
            p_qp2[5] = "dui";
            // The "321" rows begin here, after the five "60" rows. Indices 6 and 7 keep the order
            // within that value: bdbbhbnd before bdbbjbed.
            p_c2[6] = "病的";
            p_c3[6] = "321";
            p_c1[6] = "bdbbhbnd";
            p_qp1[6] = "bdb";
            p_qp2[6] = "de";
            p_c2[7] = "背的";
            p_c3[7] = "321";
            p_c1[7] = "bdbbjbed";
            p_qp1[7] = "bdb";
            p_qp2[7] = "de";
            p_c2[8] = "病得";
            p_c3[8] = "340";
            p_c1[8] = "bdbchrnc";
            p_qp1[8] = "bdb";
            p_qp2[8] = "de";
            p_c2[9] = "背得";
            p_c3[9] = "340";
            p_c1[9] = "bdbcjrec";
            p_qp1[9] = "bdb";
            p_qp2[9] = "de";
            p_c2[10] = "帮得";
            p_c3[10] = "340";
            p_c1[10] = "bdbcjrsc";
            p_qp1[10] = "bdb";
            p_qp2[10] = "de";
            p_c2[11] = "比蒂";
            p_c3[11] = "340";
            p_c1[11] = "bdbcvtpj";
            p_qp1[11] = "bdb";
            p_qp2[11] = "di";
            p_c2[12] = "比低";
            p_c3[12] = "340";
            p_c1[12] = "bdbrvspd";
            p_qp1[12] = "bdb";
            p_qp2[12] = "di";
            p_c2[13] = "遍地";
            p_c3[13] = "340";
            p_c1[13] = "bdbtdzwv";
            p_qp1[13] = "bdb";
            p_qp2[13] = "di";
            p_c2[14] = "背地";
            p_c3[14] = "340";
            p_c1[14] = "bdbtjzev";
            p_qp1[14] = "bdb";
            p_qp2[14] = "di";
            p_c2[15] = "病多";
            p_c3[15] = "340";
            p_c1[15] = "bdbxhdnd";
            p_qp1[15] = "bdb";
            p_qp2[15] = "duo";
            p_c2[16] = "比当";
            p_c3[16] = "340";
            p_c1[16] = "bdbxvgph";
            p_qp1[16] = "bdb";
            p_qp2[16] = "dang";
            p_c2[17] = "背对";
            p_c3[17] = "340";
            p_c1[17] = "bdbyjsed";
            p_qp1[17] = "bdb";
            p_qp2[17] = "dui";
            p_c2[18] = "比迪";
            p_c3[18] = "340";
            p_c1[18] = "bdbyvdpw";
            p_qp1[18] = "bdb";
            p_qp2[18] = "di";
            p_c2[19] = "比读";
            p_c3[19] = "340";
            p_c1[19] = "bdbyvspm";
            p_qp1[19] = "bdb";
            p_qp2[19] = "du";
            p_c2[20] = "比第";
            p_c3[20] = "340";
            p_c1[20] = "bdbzvgpp";
            p_qp1[20] = "bdb";
            p_qp2[20] = "di";
            p_c2[21] = "比到";
            p_c3[21] = "340";
            p_c1[21] = "bdbzvspz";
            p_qp1[21] = "bdb";
            p_qp2[21] = "dao";
            // Indices 22 to 43 all carry "620", the largest block in this method. Their p_c1
            // values rise from bdbcbsxx to bdbzjsxz.
            p_c2[22] = "败德";
            p_c3[22] = "620";
            p_c1[22] = "bdbcbsxx";
            p_qp1[22] = "bdb";
            p_qp2[22] = "de";
            p_c2[23] = "背带";
            p_c3[23] = "620";
            p_c1[23] = "bdbcjsej";
            p_qp1[23] = "bdb";
            p_qp2[23] = "dai";
            p_c2[24] = "帮带";
            p_c3[24] = "620";
            p_c1[24] = "bdbcjssj";
            p_qp1[24] = "bdb";
            p_qp2[24] = "dai";
            p_c2[25] = "包袋";
            p_c3[25] = "620";
            p_c1[25] = "bdbdgtvy";
            p_qp1[25] = "bdb";
            p_qp2[25] = "dai";
            p_c2[26] = "败毒";
            p_c3[26] = "620";
            p_c1[26] = "bdbfbvxl";
            p_qp1[26] = "bdb";
            p_qp2[26] = "du";
            p_c2[27] = "病毒";
            p_c3[27] = "620";
            p_c1[27] = "bdbfhvnl";
            p_qp1[27] = "bdb";
            p_qp2[27] = "du";
            p_c2[28] = "背灯";
            p_c3[28] = "620";
            p_c1[28] = "bdbhjhez";
            p_qp1[28] = "bdb";
            p_qp2[28] = "deng";
            p_c2[29] = "弊端";
            p_c3[29] = "620";
            p_c1[29] = "bdblzsse";
            p_qp1[29] = "bdb";
            p_qp2[29] = "duan";
            p_c2[30] = "包栋";
            p_c3[30] = "620";
            p_c1[30] = "bdbmgfvx";
            p_qp1[30] = "bdb";
            p_qp2[30] = "dong";
            p_c2[31] = "煲鼎";
            p_c3[31] = "620";
            p_c1[31] = "bdbmlwrz";
            p_qp1[31] = "bdb";
            p_qp2[31] = "ding";
            p_c2[32] = "贬低";
            p_c3[32] = "620";
            p_c1[32] = "bdbrpszd";
            p_qp1[32] = "bdb";
            p_qp2[32] = "di";
            p_c2[33] = "背敌";
            p_c3[33] = "620";
            p_c1[33] = "bdbsjbex";
            p_qp1[33] = "bdb";
            p_qp2[33] = "di";
            p_c2[34] = "堡顿";
            p_c3[34] = "620";
            p_c1[34] = "bdbtschb";
            p_qp1[34] = "bdb";
            p_qp2[34] = "dun";
            p_c2[35] = "遍读";
            p_c3[35] = "620";
            p_c1[35] = "bdbydswm";
            p_qp1[35] = "bdb";
            p_qp2[35] = "du";
            p_c2[36] = "病倒";
            p_c3[36] = "620";
            p_c1[36] = "bdbzhsnz";
            p_qp1[36] = "bdb";
            p_qp2[36] = "dao";
            p_c2[37] = "病到";
            p_c3[37] = "620";
            // This is the same p_c1, "bdbzhsnz", as at index 36, stored for a different word with
            // the same p_qp2 "dao". So p_c1 is not unique within a group, and a search on it can
            // match more than one index.
            p_c1[37] = "bdbzhsnz";
            p_qp1[37] = "bdb";
            p_qp2[37] = "dao";
            p_c2[38] = "病等";
            p_c3[38] = "620";
            p_c1[38] = "bdbzhtnc";
            p_qp1[38] = "bdb";
            p_qp2[38] = "deng";
            p_c2[39] = "病都";
            p_c3[39] = "620";
            p_c1[39] = "bdbzhwns";
            p_qp1[39] = "bdb";
            p_qp2[39] = "du";
            p_c2[40] = "毕都";
            p_c3[40] = "620";
            p_c1[40] = "bdbzhwss";
            p_qp1[40] = "bdb";
            p_qp2[40] = "du";
            p_c2[41] = "背垫";
            p_c3[41] = "620";
            p_c1[41] = "bdbzjseh";
            p_qp1[41] = "bdb";
            p_qp2[41] = "dian";
            p_c2[42] = "帮到";
            p_c3[42] = "620";
            p_c1[42] = "bdbzjssz";
            p_qp1[42] = "bdb";
            p_qp2[42] = "dao";
            p_c2[43] = "飙到";
            p_c3[43] = "620";
            p_c1[43] = "bdbzjsxz";
            p_qp1[43] = "bdb";
            p_qp2[43] = "dao";
            // The last two rows, "4040" and "4320", are the only ones in bdb1 above 620. They end
            // the group at index 45, the highest index this method writes.
            p_c2[44] = "憋得";
            p_c3[44] = "4040";
            p_c1[44] = "bdbcsrvc";
            p_qp1[44] = "bdb";
            p_qp2[44] = "de";
            p_c2[45] = "毙敌";
            p_c3[45] = "4320";
            p_c1[45] = "bdbsdbbx";
            p_qp1[45] = "bdb";
            p_qp2[45] = "di";
        }

        /// <summary>
        /// bdc1 loads the "bdc" group, the longest in this file at 85 rows (indices 0 to 84), so
        /// the arrays need at least 85 slots for it. A shorter loader run after it leaves indices
        /// from its own count up to 84 untouched.
        /// </summary>
        public static void bdc1()
        {
            // The first eight rows all carry "41", the lowest p_c3 in this group, and run in p_c1
            // order from bdccsrdc to bdczssdd.
            p_c2[0] = "不得";
            p_c3[0] = "41";
            p_c1[0] = "bdccsrdc";
            p_qp1[0] = "bdc";
            p_qp2[0] = "de";
            p_c2[1] = "不达";
            p_c3[1] = "41";
            // "bdcdsddw" appears again at index 78, for 不逗, with p_qp2 "dou" instead of "da". Only
            // the pair of p_c1 and p_qp2, or the index itself, separates those two rows.
            p_c1[1] = "bdcdsddw";
            p_qp1[1] = "bdc";
            p_qp2[1] = "da";
            p_c2[2] = "不大";
            p_c3[2] = "41";
            p_c1[2] = "bdchspdn";
            p_qp1[2] = "bdc";
            p_qp2[2] = "da";
            p_c2[3] = "不但";
            p_c3[3] = "41";
            p_c1[3] = "bdcrsrdh";
            p_qp1[3] = "bdc";
            p_qp2[3] = "dan";
            p_c2[4] = "不打";
            p_c3[4] = "41";
            p_c1[4] = "bdctshdz";
            p_qp1[4] = "bdc";
            p_qp2[4] = "da";
            p_c2[5] = "不多";
            p_c3[5] = "41";
            p_c1[5] = "bdcxsddd";
            p_qp1[5] = "bdc";
            p_qp2[5] = "duo";
            p_c2[6] = "不对";
            p_c3[6] = "41";
            p_c1[6] = "bdcyssdd";
            p_qp1[6] = "bdc";
            p_qp2[6] = "dui";
            p_c2[7] = "不点";
            p_c3[7] = "41";
            p_c1[7] = "bdczssdd";
            p_qp1[7] = "bdc";
            p_qp2[7] = "dian";
            // Indices 8 to 12 carry "60". At index 13 the value steps to "321" and p_c1 falls back
            // from bdcxndhd to bdccsqdd, because the p_c1 ordering restarts inside each p_c3 block
            // rather than running across the whole method.
            p_c2[8] = "本得";
            p_c3[8] = "60";
            p_c1[8] = "bdccnrhc";
            p_qp1[8] = "bdc";
            p_qp2[8] = "de";
            p_c2[9] = "本队";
            p_c3[9] = "60";
            p_c1[9] = "bdcenphn";
            p_qp1[9] = "bdc";
            p_qp2[9] = "dui";
            p_c2[10] = "本大";
            p_c3[10] = "60";
            p_c1[10] = "bdchnphn";
            p_qp1[10] = "bdc";
            p_qp2[10] = "da";
            p_c2[11] = "本地";
            p_c3[11] = "60";
            p_c1[11] = "bdctnzhv";
            p_qp1[11] = "bdc";
            p_qp2[11] = "di";
            p_c2[12] = "本多";
            p_c3[12] = "60";
            p_c1[12] = "bdcxndhd";
            p_qp1[12] = "bdc";
            p_qp2[12] = "duo";
            // The "321" block spans indices 13 to 44, 32 rows, and every word in it begins with 不.
            // That block alone is larger than any other group loaded in this file except bdb1.
            p_c2[13] = "不董";
            p_c3[13] = "321";
            p_c1[13] = "bdccsqdd";
            p_qp1[13] = "bdc";
            p_qp2[13] = "dong";
            p_c2[14] = "不带";
            p_c3[14] = "321";
            p_c1[14] = "bdccssdj";
            p_qp1[14] = "bdc";
            p_qp2[14] = "dai";
            p_c2[15] = "不待";
            p_c3[15] = "321";
            p_c1[15] = "bdccstdc";
            p_qp1[15] = "bdc";
            p_qp2[15] = "dai";
            p_c2[16] = "不顶";
            p_c3[16] = "321";
            p_c1[16] = "bdcdscdb";
            p_qp1[16] = "bdc";
            p_qp2[16] = "ding";
            p_c2[17] = "不堕";
            p_c3[17] = "321";
            p_c1[17] = "bdcdssdh";
            p_qp1[17] = "bdc";
            p_qp2[17] = "duo";
            p_c2[18] = "不定";
            p_c3[18] = "321";
            p_c1[18] = "bdcgshdr";
            p_qp1[18] = "bdc";
            p_qp2[18] = "ding";
            p_c2[19] = "不丹";
            p_c3[19] = "321";
            p_c1[19] = "bdcjshdd";
            p_qp1[19] = "bdc";
            p_qp2[19] = "dan";
            p_c2[20] = "不逮";
            p_c3[20] = "321";
            p_c1[20] = "bdclsddw";
            p_qp1[20] = "bdc";
            p_qp2[20] = "dai";
            p_c2[21] = "不单";
            p_c3[21] = "321";
            p_c1[21] = "bdclsjdh";
            p_qp1[21] = "bdc";
            p_qp2[21] = "dan";
            p_c2[22] = "不端";
            p_c3[22] = "321";
            p_c1[22] = "bdclssde";
            p_qp1[22] = "bdc";
            p_qp2[22] = "duan";
            p_c2[23] = "不断";
            p_c3[23] = "321";
            p_c1[23] = "bdcmsvdj";
            p_qp1[23] = "bdc";
            p_qp2[23] = "duan";
            p_c2[24] = "不丢";
            p_c3[24] = "321";
            p_c1[24] = "bdcqshdm";
            p_qp1[24] = "bdc";
            p_qp2[24] = "diu";
            p_c2[25] = "不独";
            p_c3[25] = "321";
            p_c1[25] = "bdcqszdd";
            p_qp1[25] = "bdc";
            p_qp2[25] = "du";
            p_c2[26] = "不低";
            p_c3[26] = "321";
            p_c1[26] = "bdcrssdd";
            p_qp1[26] = "bdc";
            p_qp2[26] = "di";
            p_c2[27] = "不代";
            p_c3[27] = "321";
            p_c1[27] = "bdcrsydd";
            p_qp1[27] = "bdc";
            p_qp2[27] = "dai";
            p_c2[28] = "不敌";
            p_c3[28] = "321";
            p_c1[28] = "bdcssbdx";
            p_qp1[28] = "bdc";
            p_qp2[28] = "di";
            p_c2[29] = "不道";
            p_c3[29] = "321";
            p_c1[29] = "bdcssddw";
            p_qp1[29] = "bdc";
            p_qp2[29] = "dao";
            p_c2[30] = "不短";
            p_c3[30] = "321";
            p_c1[30] = "bdcsshdh";
            p_qp1[30] = "bdc";
            p_qp2[30] = "duan";
            p_c2[31] = "不担";
            p_c3[31] = "321";
            p_c1[31] = "bdctsrdh";
            p_qp1[31] = "bdc";
            p_qp2[31] = "dan";
            p_c2[32] = "不抵";
            p_c3[32] = "321";
            p_c1[32] = "bdctssdd";
            p_qp1[32] = "bdc";
            p_qp2[32] = "di";
            p_c2[33] = "不懂";
            p_c3[33] = "321";
            p_c1[33] = "bdcxscdc";
            p_qp1[33] = "bdc";
            p_qp2[33] = "dong";
            p_c2[34] = "不当";
            p_c3[34] = "321";
            p_c1[34] = "bdcxsgdh";
            p_qp1[34] = "bdc";
            p_qp2[34] = "dang";
            p_c2[35] = "不惮";
            p_c3[35] = "321";
            p_c1[35] = "bdcxsldj";
            p_qp1[35] = "bdc";
            p_qp2[35] = "dan";
            p_c2[36] = "不调";
            p_c3[36] = "321";
            p_c1[36] = "bdcysjdj";
            p_qp1[36] = "bdc";
            p_qp2[36] = "diao";
            p_c2[37] = "不读";
            p_c3[37] = "321";
            p_c1[37] = "bdcyssdm";
            p_qp1[37] = "bdc";
            p_qp2[37] = "du";
            p_c2[38] = "不动";
            p_c3[38] = "321";
            p_c1[38] = "bdcyszdp";
            p_qp1[38] = "bdc";
            p_qp2[38] = "dong";
            p_c2[39] = "不跌";
            p_c3[39] = "321";
            p_c1[39] = "bdczsbdd";
            p_qp1[39] = "bdc";
            p_qp2[39] = "die";
            p_c2[40] = "不答";
            p_c3[40] = "321";
            p_c1[40] = "bdczsrdk";
            p_qp1[40] = "bdc";
            p_qp2[40] = "da";
            p_c2[41] = "不倒";
            p_c3[41] = "321";
            p_c1[41] = "bdczssdz";
            p_qp1[41] = "bdc";
            p_qp2[41] = "dao";
            // Indices 41 and 42 share both p_c1 "bdczssdz" and p_qp2 "dao" and differ only in the
            // word in p_c2, so nothing but the index tells them apart.
            p_c2[42] = "不到";
            p_c3[42] = "321";
            p_c1[42] = "bdczssdz";
            p_qp1[42] = "bdc";
            p_qp2[42] = "dao";
            p_c2[43] = "不等";
            p_c3[43] = "321";
            p_c1[43] = "bdczstdc";
            p_qp1[43] = "bdc";
            p_qp2[43] = "deng";
            p_c2[44] = "不都";
            p_c3[44] = "321";
            p_c1[44] = "bdczswds";
            p_qp1[44] = "bdc";
            p_qp2[44] = "du";
            // Index 45 opens the "340" block, which runs to 62, and "620" follows from 63 to 70.
            // The words here begin with other characters than the 不 rows before, yet all of them
            // carry the key "bdc".
            p_c2[45] = "彼得";
            p_c3[45] = "340";
            p_c1[45] = "bdcccryc";
            p_qp1[45] = "bdc";
            p_qp2[45] = "de";
            p_c2[46] = "百得";
            p_c3[46] = "340";
            p_c1[46] = "bdcckrhc";
            p_qp1[46] = "bdc";
            p_qp2[46] = "de";
            p_c2[47] = "本带";
            p_c3[47] = "340";
            p_c1[47] = "bdccnshj";
            p_qp1[47] = "bdc";
            p_qp2[47] = "dai";
            p_c2[48] = "百达";
            p_c3[48] = "340";
            p_c1[48] = "bdcdkdhw";
            p_qp1[48] = "bdc";
            p_qp2[48] = "da";
            p_c2[49] = "百度";
            p_c3[49] = "340";
            p_c1[49] = "bdcgknhy";
            p_qp1[49] = "bdc";
            p_qp2[49] = "du";
            p_c2[50] = "本店";
            p_c3[50] = "340";
            p_c1[50] = "bdcgnbhk";
            p_qp1[50] = "bdc";
            p_qp2[50] = "dian";
            p_c2[51] = "本底";
            p_c3[51] = "340";
            p_c1[51] = "bdcgnshd";
            p_qp1[51] = "bdc";
            p_qp2[51] = "di";
            p_c2[52] = "百大";
            p_c3[52] = "340";
            p_c1[52] = "bdchkphn";
            p_qp1[52] = "bdc";
            p_qp2[52] = "da";
            p_c2[53] = "本单";
            p_c3[53] = "340";
            p_c1[53] = "bdclnjhh";
            p_qp1[53] = "bdc";
            p_qp2[53] = "dan";
            p_c2[54] = "本段";
            p_c3[54] = "340";
            p_c1[54] = "bdcsnjhy";
            p_qp1[54] = "bdc";
            p_qp2[54] = "duan";
            p_c2[55] = "本岛";
            p_c3[55] = "340";
            p_c1[55] = "bdcsnwhs";
            p_qp1[55] = "bdc";
            p_qp2[55] = "dao";
            p_c2[56] = "百多";
            p_c3[56] = "340";
            p_c1[56] = "bdcxkdhd";
            p_qp1[56] = "bdc";
            p_qp2[56] = "duo";
            p_c2[57] = "本当";
            p_c3[57] = "340";
            p_c1[57] = "bdcxnghh";
            p_qp1[57] = "bdc";
            p_qp2[57] = "dang";
            p_c2[58] = "本党";
            p_c3[58] = "340";
            p_c1[58] = "bdcxnghx";
            p_qp1[58] = "bdc";
            p_qp2[58] = "dang";
            p_c2[59] = "百对";
            p_c3[59] = "340";
            p_c1[59] = "bdcykshd";
            p_qp1[59] = "bdc";
            p_qp2[59] = "dui";
            p_c2[60] = "百点";
            p_c3[60] = "340";
            p_c1[60] = "bdczkshd";
            p_qp1[60] = "bdc";
            p_qp2[60] = "dian";
            p_c2[61] = "本等";
            p_c3[61] = "340";
            p_c1[61] = "bdcznthc";
            p_qp1[61] = "bdc";
            p_qp2[61] = "deng";
            p_c2[62] = "本都";
            p_c3[62] = "340";
            p_c1[62] = "bdcznwhs";
            p_qp1[62] = "bdc";
            p_qp2[62] = "du";
            p_c2[63] = "彼德";
            p_c3[63] = "620";
            p_c1[63] = "bdcccsyx";
            p_qp1[63] = "bdc";
            p_qp2[63] = "de";
            p_c2[64] = "百豆";
            p_c3[64] = "620";
            p_c1[64] = "bdchkkhh";
            p_qp1[64] = "bdc";
            p_qp2[64] = "dou";
            p_c2[65] = "百吨";
            p_c3[65] = "620";
            p_c1[65] = "bdckkqhk";
            p_qp1[65] = "bdc";
            p_qp2[65] = "dun";
            p_c2[66] = "百岛";
            p_c3[66] = "620";
            p_c1[66] = "bdcskwhs";
            p_qp1[66] = "bdc";
            p_qp2[66] = "dao";
            p_c2[67] = "百搭";
            p_c3[67] = "620";
            p_c1[67] = "bdctkchh";
            p_qp1[67] = "bdc";
            p_qp2[67] = "da";
            p_c2[68] = "百帝";
            p_c3[68] = "620";
            p_c1[68] = "bdctklhj";
            p_qp1[68] = "bdc";
            p_qp2[68] = "di";
            p_c2[69] = "彼等";
            p_c3[69] = "620";
            p_c1[69] = "bdczctyc";
            p_qp1[69] = "bdc";
            p_qp2[69] = "deng";
            p_c2[70] = "百都";
            p_c3[70] = "620";
            p_c1[70] = "bdczkwhs";
            p_qp1[70] = "bdc";
            p_qp2[70] = "du";
            // From index 71 the p_c3 strings grow to four digits: "4021", then "4040" and "4320".
            // As integers 620 < 4021, so index 70 correctly precedes index 71, although a text
            // comparison would put "4021" first.
            p_c2[71] = "薄的";
            p_c3[71] = "4021";
            p_c1[71] = "bdcbpbcd";
            p_qp1[71] = "bdc";
            p_qp2[71] = "de";
            p_c2[72] = "不掉";
            p_c3[72] = "4021";
            p_c1[72] = "bdctsbdz";
            p_qp1[72] = "bdc";
            p_qp2[72] = "diao";
            p_c2[73] = "薄度";
            p_c3[73] = "4040";
            p_c1[73] = "bdcgpncy";
            p_qp1[73] = "bdc";
            p_qp2[73] = "du";
            p_c2[74] = "薄地";
            p_c3[74] = "4040";
            p_c1[74] = "bdctpzcv";
            p_qp1[74] = "bdc";
            p_qp2[74] = "di";
            p_c2[75] = "百蝶";
            p_c3[75] = "4320";
            p_c1[75] = "bdcckshm";
            p_qp1[75] = "bdc";
            p_qp2[75] = "die";
            p_c2[76] = "薄待";
            p_c3[76] = "4320";
            p_c1[76] = "bdccptcc";
            p_qp1[76] = "bdc";
            p_qp2[76] = "dai";
            p_c2[77] = "薄到";
            p_c3[77] = "4320";
            p_c1[77] = "bdczpscz";
            p_qp1[77] = "bdc";
            p_qp2[77] = "dao";
            // Five-digit values begin here with "50021". They continue with "50320" for indices 80
            // to 83 and end with "54020" at 84, the largest p_c3 stored anywhere in this file.
            p_c2[78] = "不逗";
            p_c3[78] = "50021";
            p_c1[78] = "bdcdsddw";
            p_qp1[78] = "bdc";
            p_qp2[78] = "dou";
            p_c2[79] = "不迭";
            p_c3[79] = "50021";
            // "bdcssddw" is also stored at index 29, for 不道 with p_qp2 "dao". Together with the
            // repeats at indices 1/78 and 41/42, bdc1 has three p_c1 values that each occur twice.
            p_c1[79] = "bdcssddw";
            p_qp1[79] = "bdc";
            p_qp2[79] = "die";
            p_c2[80] = "芭栋";
            p_c3[80] = "50320";
            p_c1[80] = "bdcmsfsx";
            p_qp1[80] = "bdc";
            p_qp2[80] = "dong";
            p_c2[81] = "芭帝";
            p_c3[81] = "50320";
            p_c1[81] = "bdctslsj";
            p_qp1[81] = "bdc";
            p_qp2[81] = "di";
            p_c2[82] = "芭堤";
            p_c3[82] = "50320";
            p_c1[82] = "bdctsrsr";
            p_qp1[82] = "bdc";
            p_qp2[82] = "di";
            p_c2[83] = "芭迪";
            p_c3[83] = "50320";
            p_c1[83] = "bdcysdsw";
            p_qp1[83] = "bdc";
            p_qp2[83] = "di";
            // Index 84 is the last slot bdc1 writes. Adding a row means using index 85 and making
            // sure every one of the five arrays has room for it.
            p_c2[84] = "芭狄";
            p_c3[84] = "54020";
            p_c1[84] = "bdcqslsr";
            p_qp1[84] = "bdc";
            p_qp2[84] = "di";

        }

        /// <summary>
        /// bdd1 writes only three rows, indices 0 to 2, all with p_qp1 "bdd". Indices 3 and above
        /// keep whatever was there before, so reading past index 2 returns rows this method did not
        /// write.
        /// </summary>
        public static void bdd1()
        {
            // Two "60" rows come before one "340" row, in the same numeric-then-p_c1 order as the
            // larger groups: bdddsdcw before bddhspcn.
            p_c2[0] = "奔达";
            p_c3[0] = "60";
            p_c1[0] = "bdddsdcw";
            p_qp1[0] = "bdd";
            p_qp2[0] = "da";
            p_c2[1] = "奔大";
            p_c3[1] = "60";
            p_c1[1] = "bddhspcn";
            p_qp1[1] = "bdd";
            p_qp2[1] = "da";
            p_c2[2] = "奔到";
            p_c3[2] = "340";
            p_c1[2] = "bddzsscz";
            p_qp1[2] = "bdd";
            p_qp2[2] = "dao";

        }

        /// <summary>
        /// bde1 writes one row at index 0 and nothing else, so after it runs only index 0 is
        /// certain to belong to the "bde" group.
        /// </summary>
        public static void bde1()
        {
            p_c2[0] = "阪东";
            // This single row's p_c3, "50040", has five digits. Every other group in the file
            // opens with a two-digit value.
            p_c3[0] = "50040";
            p_c1[0] = "bdefczyb";
            p_qp1[0] = "bde";
            p_qp2[0] = "dong";
        }

        /// <summary>
        /// bdf1 loads 22 rows, indices 0 to 21, for the "bdf" group. Its p_c3 blocks are "60" for 0
        /// to 1, "340" for 2 to 11, "620" for 12 to 20 and "4320" at 21.
        /// </summary>
        public static void bdf1()
        {
            // As in the other groups, p_c1 "bdfdpdyw" begins with the p_qp1 key "bdf" at the same
            // index. A new row whose p_c1 prefix and p_qp1 disagree would break a pattern that
            // every row in this file follows.
            p_c2[0] = "表达";
            p_c3[0] = "60";
            p_c1[0] = "bdfdpdyw";
            p_qp1[0] = "bdf";
            p_qp2[0] = "da";
            p_c2[1] = "表对";
            p_c3[1] = "60";
            p_c1[1] = "bdfypsyd";
            p_qp1[1] = "bdf";
            p_qp2[1] = "dui";
            p_c2[2] = "逼得";
            p_c3[2] = "340";
            p_c1[2] = "bdfcdrwc";
            p_qp1[2] = "bdf";
            p_qp2[2] = "de";
            p_c2[3] = "表带";
            p_c3[3] = "340";
            p_c1[3] = "bdfcpsyj";
            p_qp1[3] = "bdf";
            p_qp2[3] = "dai";
            p_c2[4] = "表袋";
            p_c3[4] = "340";
            p_c1[4] = "bdfdptyy";
            p_qp1[4] = "bdf";
            p_qp2[4] = "dai";
            p_c2[5] = "邦达";
            p_c3[5] = "340";
            p_c1[5] = "bdfdwdsw";
            p_qp1[5] = "bdf";
            p_qp2[5] = "da";
            p_c2[6] = "表定";
            p_c3[6] = "340";
            p_c1[6] = "bdfgphyr";
            p_qp1[6] = "bdf";
            p_qp2[6] = "ding";
            p_c2[7] = "表弟";
            p_c3[7] = "340";
            p_c1[7] = "bdflpgyp";
            p_qp1[7] = "bdf";
            p_qp2[7] = "di";
            p_c2[8] = "表单";
            p_c3[8] = "340";
            p_c1[8] = "bdflpjyh";
            p_qp1[8] = "bdf";
            p_qp2[8] = "dan";
            p_c2[9] = "表到";
            p_c3[9] = "340";
            p_c1[9] = "bdfzpsyz";
            p_qp1[9] = "bdf";
            p_qp2[9] = "dao";
            p_c2[10] = "表等";
            p_c3[10] = "340";
            p_c1[10] = "bdfzptyc";
            p_qp1[10] = "bdf";
            p_qp2[10] = "deng";
            p_c2[11] = "表都";
            p_c3[11] = "340";
            p_c1[11] = "bdfzpwys";
            p_qp1[11] = "bdf";
            p_qp2[11] = "du";
            p_c2[12] = "邦德";
            p_c3[12] = "620";
            p_c1[12] = "bdfcwssx";
            p_qp1[12] = "bdf";
            p_qp2[12] = "de";
            p_c2[13] = "备弹";
            p_c3[13] = "620";
            p_c1[13] = "bdfgklsj";
            p_qp1[13] = "bdf";
            p_qp2[13] = "dan";
            p_c2[14] = "备电";
            p_c3[14] = "620";
            p_c1[14] = "bdfkkhsv";
            p_qp1[14] = "bdf";
            p_qp2[14] = "dian";
            p_c2[15] = "备兑";
            p_c3[15] = "620";
            p_c1[15] = "bdflkkse";
            p_qp1[15] = "bdf";
            p_qp2[15] = "dui";
            p_c2[16] = "邦道";
            p_c3[16] = "620";
            p_c1[16] = "bdfswdsw";
            p_qp1[16] = "bdf";
            p_qp2[16] = "dao";
            p_c2[17] = "备抵";
            p_c3[17] = "620";
            p_c1[17] = "bdftkssd";
            p_qp1[17] = "bdf";
            p_qp2[17] = "di";
            p_c2[18] = "邦顿";
            p_c3[18] = "620";
            p_c1[18] = "bdftwcsb";
            p_qp1[18] = "bdf";
            p_qp2[18] = "dun";
            p_c2[19] = "邦迪";
            p_c3[19] = "620";
            p_c1[19] = "bdfywdsw";
            p_qp1[19] = "bdf";
            p_qp2[19] = "di";
            p_c2[20] = "逼到";
            p_c3[20] = "620";
            p_c1[20] = "bdfzdswz";
            p_qp1[20] = "bdf";
            p_qp2[20] = "dao";
            // Index 21, the only "4320" row in bdf1, is the method's last write. Like the other
            // loaders, bdf1 returns without reporting that it stored 22 rows.
            p_c2[21] = "悲悼";
            p_c3[21] = "4320";
            p_c1[21] = "bdfxsbvz";
            p_qp1[21] = "bdf";
            p_qp2[21] = "dao";

        }

     }


}
