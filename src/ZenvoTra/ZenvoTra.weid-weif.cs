/*
 * Loads one group of two-character Chinese word entries into five static tables that share an
 * index, with one method for each group key. weid1, weie1 and weif1 each write from index 0
 * upward, putting the word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the
 * group key in p_qp1 and the romanized second syllable in p_qp2. The methods only write these
 * tables. They never allocate, clear or read them. The three methods share the same slots, so each
 * call overwrites the previous call's entries from index 0. A caller must run one of them and then
 * use exactly the count of entries that method wrote.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes entries 0 through 97 for the key "weid", so each of the five tables must already
        /// have at least 98 slots. The code writes by index and never grows a table, so a shorter
        /// table makes the first out-of-range write throw. Slots from 98 upward are left as they
        /// were. Calling the method again rewrites the same 98 values.
        /// </summary>
        public static void weid1()
        {

            // Each entry is five consecutive assignments at one index. For example, index 0 pairs
            // the word 唯度 with p_c3 "60", p_c1 "wdkgznhy", key "weid" and syllable "du". The
            // matching field of any entry is found by reusing its index in another table.
            p_c2[0] = "唯度";
            // The p_c3 values are kept as strings but follow a numeric order. Entries run from
            // "60" through "321", "340", "620", "4040", "4320" to "600320". Comparing them as text
            // would put "60" after "4320", so any ordering of these values has to convert them to
            // numbers first.
            p_c3[0] = "60";
            // Every p_c1 code in this method starts with "wd", which matches the first letter of
            // the key and the first letter of the p_qp2 syllable. The remaining six letters vary
            // from entry to entry.
            p_c1[0] = "wdkgznhy";
            // The key is the same for all 98 entries here. Its last letter, "d", equals the first
            // letter of every p_qp2 value this method writes, so the key names the whole group
            // rather than a single entry.
            p_qp1[0] = "weid";
            // p_qp2 holds only the second syllable, with no tone marks. "du" here matches entries
            // 20–22 and several later ones, so this value alone does not pick out one word.
            p_qp2[0] = "du";
            // Indices 1–5 share both p_c3 "321" and p_qp2 "de" but have different words and codes.
            // Entries are kept side by side rather than merged, so a lookup by syllable can return
            // several candidates.
            p_c2[1] = "微的";
            p_c3[1] = "321";
            p_c1[1] = "wdcbsbfd";
            p_qp1[1] = "weid";
            p_qp2[1] = "de";
            p_c2[2] = "围的";
            p_c3[2] = "321";
            p_c1[2] = "wdkbebsd";
            p_qp1[2] = "weid";
            p_qp2[2] = "de";
            p_c2[3] = "为的";
            p_c3[3] = "321";
            p_c1[3] = "wdlbpbzd";
            p_qp1[3] = "weid";
            p_qp2[3] = "de";
            p_c2[4] = "伪的";
            p_c3[4] = "321";
            p_c1[4] = "wdrblbld";
            p_qp1[4] = "weid";
            p_qp2[4] = "de";
            p_c2[5] = "位的";
            p_c3[5] = "321";
            p_c1[5] = "wdrbtbhd";
            p_qp1[5] = "weid";
            p_qp2[5] = "de";
            // From index 6 the p_c3 value becomes "340". Within this run the p_qp2 values go
            // alphabetically: da, dang, de, di, dian, dong, du, dui, duo. Ordering by p_c3 first
            // and p_qp2 second holds across all three methods. Nothing in this code sorts the
            // entries, so the order comes only from where each one is written.
            p_c2[6] = "微打";
            p_c3[6] = "340";
            p_c1[6] = "wdctshfz";
            p_qp1[6] = "weid";
            p_qp2[6] = "da";
            p_c2[7] = "未达";
            p_c3[7] = "340";
            p_c1[7] = "wdedsdbw";
            p_qp1[7] = "weid";
            p_qp2[7] = "da";
            p_c2[8] = "为达";
            p_c3[8] = "340";
            p_c1[8] = "wdldpdzw";
            p_qp1[8] = "weid";
            p_qp2[8] = "da";
            p_c2[9] = "为大";
            p_c3[9] = "340";
            p_c1[9] = "wdlhppzn";
            p_qp1[9] = "weid";
            p_qp2[9] = "da";
            p_c2[10] = "伟大";
            p_c3[10] = "340";
            p_c1[10] = "wdrhepsn";
            p_qp1[10] = "weid";
            p_qp2[10] = "da";
            p_c2[11] = "位大";
            p_c3[11] = "340";
            p_c1[11] = "wdrhtphn";
            p_qp1[11] = "weid";
            p_qp2[11] = "da";
            // "dang" sits between the "da" entries and the "de" entries because ordering inside a
            // p_c3 group is alphabetical by the full p_qp2 string. A new entry must go at the
            // point its syllable sorts to, and every later index must move to keep the same order.
            p_c2[12] = "围档";
            p_c3[12] = "340";
            p_c1[12] = "wdkmexsj";
            p_qp1[12] = "weid";
            p_qp2[12] = "dang";
            p_c2[13] = "未得";
            p_c3[13] = "340";
            p_c1[13] = "wdecsrbc";
            p_qp1[13] = "weid";
            p_qp2[13] = "de";
            p_c2[14] = "围得";
            p_c3[14] = "340";
            p_c1[14] = "wdkcersc";
            p_qp1[14] = "weid";
            p_qp2[14] = "de";
            p_c2[15] = "为得";
            p_c3[15] = "340";
            p_c1[15] = "wdlcprzc";
            p_qp1[15] = "weid";
            p_qp2[15] = "de";
            p_c2[16] = "围地";
            p_c3[16] = "340";
            p_c1[16] = "wdktezsv";
            p_qp1[16] = "weid";
            p_qp2[16] = "di";
            p_c2[17] = "微点";
            p_c3[17] = "340";
            p_c1[17] = "wdczssfd";
            p_qp1[17] = "weid";
            p_qp2[17] = "dian";
            p_c2[18] = "位点";
            p_c3[18] = "340";
            p_c1[18] = "wdrztshd";
            p_qp1[18] = "weid";
            p_qp2[18] = "dian";
            p_c2[19] = "卫东";
            p_c3[19] = "340";
            p_c1[19] = "wdzfszhb";
            p_qp1[19] = "weid";
            p_qp2[19] = "dong";
            p_c2[20] = "微度";
            p_c3[20] = "340";
            p_c1[20] = "wdcgsnfy";
            p_qp1[20] = "weid";
            p_qp2[20] = "du";
            p_c2[21] = "唯独";
            p_c3[21] = "340";
            p_c1[21] = "wdkqzzhd";
            p_qp1[21] = "weid";
            p_qp2[21] = "du";
            p_c2[22] = "纬度";
            p_c3[22] = "340";
            p_c1[22] = "wdsgensy";
            p_qp1[22] = "weid";
            p_qp2[22] = "du";
            p_c2[23] = "未对";
            p_c3[23] = "340";
            p_c1[23] = "wdeyssbd";
            p_qp1[23] = "weid";
            p_qp2[23] = "dui";
            p_c2[24] = "为对";
            p_c3[24] = "340";
            p_c1[24] = "wdlypszd";
            p_qp1[24] = "weid";
            p_qp2[24] = "dui";
            p_c2[25] = "卫队";
            p_c3[25] = "340";
            p_c1[25] = "wdzesphn";
            p_qp1[25] = "weid";
            p_qp2[25] = "dui";
            p_c2[26] = "味多";
            p_c3[26] = "340";
            p_c1[26] = "wdkxedxd";
            p_qp1[26] = "weid";
            p_qp2[26] = "duo";
            p_c2[27] = "为多";
            p_c3[27] = "340";
            p_c1[27] = "wdlxpdzd";
            p_qp1[27] = "weid";
            p_qp2[27] = "duo";
            p_c2[28] = "维多";
            p_c3[28] = "340";
            p_c1[28] = "wdsxzdhd";
            p_qp1[28] = "weid";
            p_qp2[28] = "duo";
            // Index 29 starts the longest run, p_c3 "620", which ends at index 84. It begins again
            // at "dai", because the alphabetical order of p_qp2 restarts each time the p_c3 value
            // changes.
            p_c2[29] = "微带";
            p_c3[29] = "620";
            p_c1[29] = "wdccssfj";
            p_qp1[29] = "weid";
            p_qp2[29] = "dai";
            p_c2[30] = "围带";
            p_c3[30] = "620";
            p_c1[30] = "wdkcessj";
            p_qp1[30] = "weid";
            p_qp2[30] = "dai";
            p_c2[31] = "为代";
            p_c3[31] = "620";
            p_c1[31] = "wdlrpyzd";
            p_qp1[31] = "weid";
            p_qp2[31] = "dai";
            p_c2[32] = "微弹";
            p_c3[32] = "620";
            p_c1[32] = "wdcgslfj";
            p_qp1[32] = "weid";
            p_qp2[32] = "dan";
            p_c2[33] = "纬弹";
            p_c3[33] = "620";
            p_c1[33] = "wdsgelsj";
            p_qp1[33] = "weid";
            p_qp2[33] = "dan";
            p_c2[34] = "味当";
            p_c3[34] = "620";
            p_c1[34] = "wdkxegxh";
            p_qp1[34] = "weid";
            p_qp2[34] = "dang";
            p_c2[35] = "为当";
            p_c3[35] = "620";
            p_c1[35] = "wdlxpgzh";
            p_qp1[35] = "weid";
            p_qp2[35] = "dang";
            p_c2[36] = "为党";
            p_c3[36] = "620";
            p_c1[36] = "wdlxpgzx";
            p_qp1[36] = "weid";
            p_qp2[36] = "dang";
            p_c2[37] = "未倒";
            p_c3[37] = "620";
            p_c1[37] = "wdezssbz";
            p_qp1[37] = "weid";
            p_qp2[37] = "dao";
            // Indices 37 and 38 share the p_c1 code "wdezssbz" but hold different words. p_c1 is
            // therefore not unique within a table, and a search by code alone can match more than
            // one index.
            p_c2[38] = "未到";
            p_c3[38] = "620";
            p_c1[38] = "wdezssbz";
            p_qp1[38] = "weid";
            p_qp2[38] = "dao";
            p_c2[39] = "味稻";
            p_c3[39] = "620";
            p_c1[39] = "wdkhesxj";
            p_qp1[39] = "weid";
            p_qp2[39] = "dao";
            p_c2[40] = "味道";
            p_c3[40] = "620";
            p_c1[40] = "wdksedxw";
            p_qp1[40] = "weid";
            p_qp2[40] = "dao";
            p_c2[41] = "为道";
            p_c3[41] = "620";
            p_c1[41] = "wdlspdzw";
            p_qp1[41] = "weid";
            p_qp2[41] = "dao";
            p_c2[42] = "卫道";
            p_c3[42] = "620";
            p_c1[42] = "wdzssdhw";
            p_qp1[42] = "weid";
            p_qp2[42] = "dao";
            p_c2[43] = "卫导";
            p_c3[43] = "620";
            p_c1[43] = "wdzssshd";
            p_qp1[43] = "weid";
            p_qp2[43] = "dao";
            p_c2[44] = "味德";
            p_c3[44] = "620";
            p_c1[44] = "wdkcesxx";
            p_qp1[44] = "weid";
            p_qp2[44] = "de";
            p_c2[45] = "维德";
            p_c3[45] = "620";
            p_c1[45] = "wdsczshx";
            p_qp1[45] = "weid";
            p_qp2[45] = "de";
            p_c2[46] = "桅灯";
            p_c3[46] = "620";
            p_c1[46] = "wdmhdhjz";
            p_qp1[46] = "weid";
            p_qp2[46] = "deng";
            p_c2[47] = "维登";
            p_c3[47] = "620";
            p_c1[47] = "wdsbzhht";
            p_qp1[47] = "weid";
            p_qp2[47] = "deng";
            p_c2[48] = "尾灯";
            p_c3[48] = "620";
            p_c1[48] = "wdshthhz";
            p_qp1[48] = "weid";
            p_qp2[48] = "deng";
            p_c2[49] = "围堤";
            p_c3[49] = "620";
            p_c1[49] = "wdktersr";
            p_qp1[49] = "weid";
            p_qp2[49] = "di";
            p_c2[50] = "为低";
            p_c3[50] = "620";
            p_c1[50] = "wdlrpszd";
            p_qp1[50] = "weid";
            p_qp2[50] = "di";
            p_c2[51] = "为敌";
            p_c3[51] = "620";
            p_c1[51] = "wdlspbzx";
            p_qp1[51] = "weid";
            p_qp2[51] = "di";
            p_c2[52] = "为第";
            p_c3[52] = "620";
            p_c1[52] = "wdlzpgzp";
            p_qp1[52] = "weid";
            p_qp2[52] = "di";
            p_c2[53] = "畏敌";
            p_c3[53] = "620";
            p_c1[53] = "wdtshbyx";
            p_qp1[53] = "weid";
            p_qp2[53] = "di";
            p_c2[54] = "萎凋";
            p_c3[54] = "620";
            p_c1[54] = "wdclhjnj";
            p_qp1[54] = "weid";
            p_qp2[54] = "diao";
            p_c2[55] = "微调";
            p_c3[55] = "620";
            p_c1[55] = "wdcysjfj";
            p_qp1[55] = "weid";
            p_qp2[55] = "diao";
            p_c2[56] = "微雕";
            p_c3[56] = "620";
            p_c1[56] = "wdczszfh";
            p_qp1[56] = "weid";
            p_qp2[56] = "diao";
            p_c2[57] = "微跌";
            p_c3[57] = "620";
            p_c1[57] = "wdczsbfd";
            p_qp1[57] = "weid";
            p_qp2[57] = "die";
            p_c2[58] = "未跌";
            p_c3[58] = "620";
            p_c1[58] = "wdezsbbd";
            p_qp1[58] = "weid";
            p_qp2[58] = "die";
            p_c2[59] = "味碟";
            p_c3[59] = "620";
            p_c1[59] = "wdksesxm";
            p_qp1[59] = "weid";
            p_qp2[59] = "die";
            p_c2[60] = "未定";
            p_c3[60] = "620";
            p_c1[60] = "wdegshbr";
            p_qp1[60] = "weid";
            p_qp2[60] = "ding";
            p_c2[61] = "未订";
            p_c3[61] = "620";
            p_c1[61] = "wdeyshbz";
            p_qp1[61] = "weid";
            p_qp2[61] = "ding";
            // Indices 60–67 all hold the syllable "ding" and the same p_c3. Their relative order
            // follows none of the written fields, so entries with fully equal sort fields stay in
            // the order they are assigned.
            p_c2[62] = "味鼎";
            p_c3[62] = "620";
            p_c1[62] = "wdkmewxz";
            p_qp1[62] = "weid";
            p_qp2[62] = "ding";
            p_c2[63] = "为定";
            p_c3[63] = "620";
            p_c1[63] = "wdlgphzr";
            p_qp1[63] = "weid";
            p_qp2[63] = "ding";
            p_c2[64] = "尾顶";
            p_c3[64] = "620";
            p_c1[64] = "wdsdtchb";
            p_qp1[64] = "weid";
            p_qp2[64] = "ding";
            p_c2[65] = "维丁";
            p_c3[65] = "620";
            p_c1[65] = "wdshzzhz";
            p_qp1[65] = "weid";
            p_qp2[65] = "ding";
            p_c2[66] = "尾钉";
            p_c3[66] = "620";
            p_c1[66] = "wdsjthhz";
            p_qp1[66] = "weid";
            p_qp2[66] = "ding";
            p_c2[67] = "卫鼎";
            p_c3[67] = "620";
            p_c1[67] = "wdzmswhz";
            p_qp1[67] = "weid";
            p_qp2[67] = "ding";
            p_c2[68] = "未动";
            p_c3[68] = "620";
            p_c1[68] = "wdeyszbp";
            p_qp1[68] = "weid";
            p_qp2[68] = "dong";
            p_c2[69] = "胃窦";
            p_c3[69] = "620";
            p_c1[69] = "wdtxjsem";
            p_qp1[69] = "weid";
            p_qp2[69] = "dou";
            p_c2[70] = "微毒";
            p_c3[70] = "620";
            p_c1[70] = "wdcfsvfl";
            p_qp1[70] = "weid";
            p_qp2[70] = "du";
            p_c2[71] = "围堵";
            p_c3[71] = "620";
            p_c1[71] = "wdktelsr";
            p_qp1[71] = "weid";
            p_qp2[71] = "du";
            p_c2[72] = "围肚";
            p_c3[72] = "620";
            p_c1[72] = "wdkyessh";
            p_qp1[72] = "weid";
            p_qp2[72] = "du";
            p_c2[73] = "味都";
            p_c3[73] = "620";
            p_c1[73] = "wdkzewxs";
            p_qp1[73] = "weid";
            p_qp2[73] = "du";
            p_c2[74] = "为读";
            p_c3[74] = "620";
            p_c1[74] = "wdlypszm";
            p_qp1[74] = "weid";
            p_qp2[74] = "du";
            p_c2[75] = "位都";
            p_c3[75] = "620";
            p_c1[75] = "wdrztwhs";
            p_qp1[75] = "weid";
            p_qp2[75] = "du";
            p_c2[76] = "微断";
            p_c3[76] = "620";
            p_c1[76] = "wdcmsvfj";
            p_qp1[76] = "weid";
            p_qp2[76] = "duan";
            p_c2[77] = "未断";
            p_c3[77] = "620";
            p_c1[77] = "wdemsvbj";
            p_qp1[77] = "weid";
            p_qp2[77] = "duan";
            p_c2[78] = "为短";
            p_c3[78] = "620";
            p_c1[78] = "wdlsphzh";
            p_qp1[78] = "weid";
            p_qp2[78] = "duan";
            p_c2[79] = "位断";
            p_c3[79] = "620";
            p_c1[79] = "wdrmtvhj";
            p_qp1[79] = "weid";
            p_qp2[79] = "duan";
            p_c2[80] = "尾端";
            p_c3[80] = "620";
            p_c1[80] = "wdsltshe";
            p_qp1[80] = "weid";
            p_qp2[80] = "duan";
            p_c2[81] = "尾段";
            p_c3[81] = "620";
            p_c1[81] = "wdsstjhy";
            p_qp1[81] = "weid";
            p_qp2[81] = "duan";
            p_c2[82] = "委顿";
            p_c3[82] = "620";
            p_c1[82] = "wdhtvccb";
            p_qp1[82] = "weid";
            p_qp2[82] = "dun";
            p_c2[83] = "卫盾";
            p_c3[83] = "620";
            p_c1[83] = "wdzcsghe";
            p_qp1[83] = "weid";
            p_qp2[83] = "dun";
            p_c2[84] = "尾舵";
            p_c3[84] = "620";
            p_c1[84] = "wdsztghb";
            p_qp1[84] = "weid";
            p_qp2[84] = "duo";
            // Index 85 starts a two-entry "4040" run. It begins again at "da", so indices 85 and
            // 86 go alphabetically by p_qp2 on their own, apart from the "620" entries before
            // them.
            p_c2[85] = "威达";
            p_c3[85] = "4040";
            p_c1[85] = "wdxdvdcw";
            p_qp1[85] = "weid";
            p_qp2[85] = "da";
            p_c2[86] = "魏东";
            p_c3[86] = "4040";
            p_c1[86] = "wdwfbzmb";
            p_qp1[86] = "weid";
            p_qp2[86] = "dong";
            // The "4320" run covers indices 87–95 and starts again at "dang". Indices 94 and 95
            // both use "du" with the same p_c3, and they are told apart only by their words and
            // codes.
            p_c2[87] = "苇荡";
            p_c3[87] = "4320";
            p_c1[87] = "wdccessl";
            p_qp1[87] = "weid";
            p_qp2[87] = "dang";
            p_c2[88] = "韦德";
            p_c3[88] = "4320";
            p_c1[88] = "wdeczssx";
            p_qp1[88] = "weid";
            p_qp2[88] = "de";
            p_c2[89] = "威帝";
            p_c3[89] = "4320";
            p_c1[89] = "wdxtvlcj";
            p_qp1[89] = "weid";
            p_qp2[89] = "di";
            p_c2[90] = "威迪";
            p_c3[90] = "4320";
            p_c1[90] = "wdxyvdcw";
            p_qp1[90] = "weid";
            p_qp2[90] = "di";
            p_c2[91] = "威丁";
            p_c3[91] = "4320";
            p_c1[91] = "wdxhvzcz";
            p_qp1[91] = "weid";
            p_qp2[91] = "ding";
            p_c2[92] = "围兜";
            p_c3[92] = "4320";
            p_c1[92] = "wdkfebse";
            p_qp1[92] = "weid";
            p_qp2[92] = "dou";
            p_c2[93] = "味嘟";
            p_c3[93] = "4320";
            p_c1[93] = "wdkkezxe";
            p_qp1[93] = "weid";
            p_qp2[93] = "du";
            p_c2[94] = "魏都";
            p_c3[94] = "4320";
            p_c1[94] = "wdwzbwms";
            p_qp1[94] = "weid";
            p_qp2[94] = "du";
            p_c2[95] = "惟独";
            p_c3[95] = "4320";
            p_c1[95] = "wdxqzzhd";
            p_qp1[95] = "weid";
            p_qp2[95] = "du";
            // The last two entries have the largest p_c3 values, "600040" and "600320", so they
            // sort after every other entry. Each of them is the only entry with its value.
            p_c2[96] = "沩得";
            p_c3[96] = "600040";
            p_c1[96] = "wdsclrlc";
            p_qp1[96] = "weid";
            p_qp2[96] = "de";
            // Index 97 is the last write in this method, so weid1 fills 98 slots in all. Any
            // reader of the tables after this call must stop at that count.
            p_c2[97] = "艉灯";
            p_c3[97] = "600320";
            p_c1[97] = "wdzhshmz";
            p_qp1[97] = "weid";
            p_qp2[97] = "deng";



        }

        /// <summary>
        /// Writes entries 0 through 10 for the key "weie", which needs at least 11 slots in each
        /// table. Slots from 11 upward are not touched. If weid1 ran before this, indices 11–97
        /// still hold its "weid" entries.
        /// </summary>
        public static void weie1()
        {

            // Index 0 has p_c3 "340", the smallest value in this group, so it comes first. The
            // code "welypszv" starts with "we", matching the key's last letter "e" and the first
            // letter of p_qp2 "e".
            p_c2[0] = "为恶";
            p_c3[0] = "340";
            p_c1[0] = "welypszv";
            p_qp1[0] = "weie";
            p_qp2[0] = "e";
            p_c2[1] = "微尔";
            p_c3[1] = "620";
            p_c1[1] = "wecdszfb";
            p_qp1[1] = "weie";
            p_qp2[1] = "er";
            // Indices 1 and 2 both have p_c3 "620" and syllable "er". Only p_c2 and p_c1 tell them
            // apart, and the order between them follows no field.
            p_c2[2] = "维尔";
            p_c3[2] = "620";
            p_c1[2] = "wesdzzhb";
            p_qp1[2] = "weie";
            p_qp2[2] = "er";
            // Index 3 starts the "4320" group at "e", before the two "er" entries that follow. The
            // alphabetical order of p_qp2 starts again from the beginning here.
            p_c2[3] = "危厄";
            p_c3[3] = "4320";
            p_c1[3] = "wedcczjv";
            p_qp1[3] = "weie";
            p_qp2[3] = "e";
            p_c2[4] = "韦尔";
            p_c3[4] = "4320";
            p_c1[4] = "weedzzsb";
            p_qp1[4] = "weie";
            p_qp2[4] = "er";
            p_c2[5] = "威尔";
            p_c3[5] = "4320";
            p_c1[5] = "wexdvzcb";
            p_qp1[5] = "weie";
            p_qp2[5] = "er";
            // Indices 6 and 7 form the "50320" group. Both use "en", so this group has only one
            // syllable.
            p_c2[6] = "薇恩";
            p_c3[6] = "50320";
            p_c1[6] = "wecycsfv";
            p_qp1[6] = "weie";
            p_qp2[6] = "en";
            p_c2[7] = "维恩";
            p_c3[7] = "50320";
            p_c1[7] = "wesyzshv";
            p_qp1[7] = "weie";
            p_qp2[7] = "en";
            // The "54020" group at indices 8–10 sorts after "50320" by numeric value. Inside it,
            // "e" at index 8 comes before the two "en" entries.
            p_c2[8] = "巍峨";
            p_c3[8] = "54020";
            p_c1[8] = "wesswsgd";
            p_qp1[8] = "weie";
            p_qp2[8] = "e";
            p_c2[9] = "韦恩";
            p_c3[9] = "54020";
            p_c1[9] = "weeyzssv";
            p_qp1[9] = "weie";
            p_qp2[9] = "en";
            // Index 10 is the last write, so weie1 fills 11 slots. This is far fewer than weid1's
            // 98, so the number of entries written depends on which method ran.
            p_c2[10] = "威恩";
            p_c3[10] = "54020";
            p_c1[10] = "wexyvscv";
            p_qp1[10] = "weie";
            p_qp2[10] = "en";



        }

        /// <summary>
        /// Writes entries 0 through 48 for the key "weif", which needs at least 49 slots in each
        /// table. Slots from 49 upward keep their earlier contents. A caller has to limit its
        /// reading to 49 entries after this call.
        /// </summary>
        public static void weif1()
        {

            // Indices 0 and 1 share p_c3 "321" and syllable "fa". Every p_c1 in this method starts
            // with "wf", which matches the key's last letter "f".
            p_c2[0] = "未发";
            p_c3[0] = "321";
            p_c1[0] = "wfevspbd";
            p_qp1[0] = "weif";
            p_qp2[0] = "fa";
            p_c2[1] = "伟发";
            p_c3[1] = "321";
            p_c1[1] = "wfrvepsd";
            p_qp1[1] = "weif";
            p_qp2[1] = "fa";
            p_c2[2] = "微法";
            p_c3[2] = "340";
            p_c1[2] = "wfcsstfm";
            p_qp1[2] = "weif";
            p_qp2[2] = "fa";
            // The "340" group starts at index 2 and runs to index 16. It goes alphabetically
            // through fa, fan, fang, fen and feng, with six "fen" entries in a row at indices
            // 8–13.
            p_c2[3] = "为法";
            p_c3[3] = "340";
            p_c1[3] = "wflsptzm";
            p_qp1[3] = "weif";
            p_qp2[3] = "fa";
            p_c2[4] = "违法";
            p_c3[4] = "340";
            p_c1[4] = "wfwsdtwm";
            p_qp1[4] = "weif";
            p_qp2[4] = "fa";
            p_c2[5] = "违反";
            p_c3[5] = "340";
            p_c1[5] = "wfwcdzwn";
            p_qp1[5] = "weif";
            p_qp2[5] = "fan";
            p_c2[6] = "危房";
            p_c3[6] = "340";
            p_c1[6] = "wfdhctjz";
            p_qp1[6] = "weif";
            p_qp2[6] = "fang";
            p_c2[7] = "尾房";
            p_c3[7] = "340";
            p_c1[7] = "wfshtthz";
            p_qp1[7] = "weif";
            p_qp2[7] = "fang";
            p_c2[8] = "微分";
            p_c3[8] = "340";
            p_c1[8] = "wfcbszfp";
            p_qp1[8] = "weif";
            p_qp2[8] = "fen";
            p_c2[9] = "未分";
            p_c3[9] = "340";
            p_c1[9] = "wfebszbp";
            p_qp1[9] = "weif";
            p_qp2[9] = "fen";
            p_c2[10] = "味粉";
            p_c3[10] = "340";
            p_c1[10] = "wfkmebxd";
            p_qp1[10] = "weif";
            p_qp2[10] = "fen";
            p_c2[11] = "为分";
            p_c3[11] = "340";
            p_c1[11] = "wflbpzzp";
            p_qp1[11] = "weif";
            p_qp2[11] = "fen";
            p_c2[12] = "位分";
            p_c3[12] = "340";
            p_c1[12] = "wfrbtzhp";
            p_qp1[12] = "weif";
            p_qp2[12] = "fen";
            p_c2[13] = "尾粉";
            p_c3[13] = "340";
            p_c1[13] = "wfsmtbhd";
            p_qp1[13] = "weif";
            p_qp2[13] = "fen";
            p_c2[14] = "微风";
            p_c3[14] = "340";
            p_c1[14] = "wfcjspfd";
            p_qp1[14] = "weif";
            p_qp2[14] = "feng";
            p_c2[15] = "味风";
            p_c3[15] = "340";
            p_c1[15] = "wfkjepxd";
            p_qp1[15] = "weif";
            p_qp2[15] = "feng";
            p_c2[16] = "维风";
            p_c3[16] = "340";
            p_c1[16] = "wfsjzphd";
            p_qp1[16] = "weif";
            p_qp2[16] = "feng";
            // Index 17 starts the "620" group at "fan". Indices 23–38 all use "fu", so this one
            // syllable covers sixteen entries with the same p_c3.
            p_c2[17] = "喂饭";
            p_c3[17] = "620";
            p_c1[17] = "wfkstcyy";
            p_qp1[17] = "weif";
            p_qp2[17] = "fan";
            p_c2[18] = "违犯";
            p_c3[18] = "620";
            p_c1[18] = "wfwqdzwv";
            p_qp1[18] = "weif";
            p_qp2[18] = "fan";
            p_c2[19] = "为防";
            p_c3[19] = "620";
            p_c1[19] = "wfleptzz";
            p_qp1[19] = "weif";
            p_qp2[19] = "fang";
            p_c2[20] = "为非";
            p_c3[20] = "620";
            p_c1[20] = "wflspdzs";
            p_qp1[20] = "weif";
            p_qp2[20] = "fei";
            p_c2[21] = "未封";
            p_c3[21] = "620";
            p_c1[21] = "wfegssbd";
            p_qp1[21] = "weif";
            p_qp2[21] = "feng";
            p_c2[22] = "伟峰";
            p_c3[22] = "620";
            p_c1[22] = "wfrsefsf";
            p_qp1[22] = "weif";
            p_qp2[22] = "feng";
            p_c2[23] = "微幅";
            p_c3[23] = "620";
            p_c1[23] = "wfcjshft";
            p_qp1[23] = "weif";
            p_qp2[23] = "fu";
            p_c2[24] = "微伏";
            p_c3[24] = "620";
            p_c1[24] = "wfcrsdfd";
            p_qp1[24] = "weif";
            p_qp2[24] = "fu";
            p_c2[25] = "微服";
            p_c3[25] = "620";
            p_c1[25] = "wfcysjfy";
            p_qp1[25] = "weif";
            p_qp2[25] = "fu";
            p_c2[26] = "委付";
            p_c3[26] = "620";
            p_c1[26] = "wfhrvscd";
            p_qp1[26] = "weif";
            p_qp2[26] = "fu";
            p_c2[27] = "味府";
            p_c3[27] = "620";
            p_c1[27] = "wfkgerxc";
            p_qp1[27] = "weif";
            p_qp2[27] = "fu";
            p_c2[28] = "为父";
            p_c3[28] = "620";
            p_c1[28] = "wflbppzn";
            p_qp1[28] = "weif";
            p_qp2[28] = "fu";
            p_c2[29] = "为辅";
            p_c3[29] = "620";
            p_c1[29] = "wflcpfzd";
            p_qp1[29] = "weif";
            p_qp2[29] = "fu";
            p_c2[30] = "为负";
            p_c3[30] = "620";
            p_c1[30] = "wfldpjzr";
            p_qp1[30] = "weif";
            p_qp2[30] = "fu";
            p_c2[31] = "为夫";
            p_c3[31] = "620";
            p_c1[31] = "wfleppzn";
            p_qp1[31] = "weif";
            p_qp2[31] = "fu";
            p_c2[32] = "为附";
            p_c3[32] = "620";
            p_c1[32] = "wfleprzc";
            p_qp1[32] = "weif";
            p_qp2[32] = "fu";
            p_c2[33] = "为副";
            p_c3[33] = "620";
            p_c1[33] = "wflfpszz";
            p_qp1[33] = "weif";
            p_qp2[33] = "fu";
            p_c2[34] = "为富";
            p_c3[34] = "620";
            p_c1[34] = "wflgphzt";
            p_qp1[34] = "weif";
            p_qp2[34] = "fu";
            p_c2[35] = "为佛";
            p_c3[35] = "620";
            p_c1[35] = "wflrpgzd";
            p_qp1[35] = "weif";
            p_qp2[35] = "fu";
            p_c2[36] = "伟福";
            p_c3[36] = "620";
            p_c1[36] = "wfrsehst";
            p_qp1[36] = "weif";
            p_qp2[36] = "fu";
            p_c2[37] = "维福";
            p_c3[37] = "620";
            p_c1[37] = "wfsszhht";
            p_qp1[37] = "weif";
            p_qp2[37] = "fu";
            p_c2[38] = "卫府";
            p_c3[38] = "620";
            p_c1[38] = "wfzgsrhc";
            p_qp1[38] = "weif";
            p_qp2[38] = "fu";
            // Indices 39 and 40 make up the "4040" group, with "fei" before "feng". The "4320"
            // group follows at index 41.
            p_c2[39] = "魏飞";
            p_c3[39] = "4040";
            p_c1[39] = "wfwwbpmd";
            p_qp1[39] = "weif";
            p_qp2[39] = "fei";
            p_c2[40] = "威风";
            p_c3[40] = "4040";
            p_c1[40] = "wfxjvpcd";
            p_qp1[40] = "weif";
            p_qp2[40] = "feng";
            p_c2[41] = "魏范";
            p_c3[41] = "4320";
            p_c1[41] = "wfwcbsmj";
            p_qp1[41] = "weif";
            p_qp2[41] = "fan";
            p_c2[42] = "威丰";
            p_c3[42] = "4320";
            p_c1[42] = "wfxevhcs";
            p_qp1[42] = "weif";
            p_qp2[42] = "feng";
            p_c2[43] = "韦弗";
            p_c3[43] = "4320";
            p_c1[43] = "wfegzpss";
            p_qp1[43] = "weif";
            p_qp2[43] = "fu";
            p_c2[44] = "威福";
            p_c3[44] = "4320";
            p_c1[44] = "wfxsvhct";
            p_qp1[44] = "weif";
            p_qp2[44] = "fu";
            // Index 45 is the only "8020" entry. 8020 lies between 4320 and 50320, so it sits
            // between those groups even though its text would sort differently.
            p_c2[45] = "威锋";
            p_c3[45] = "8020";
            p_c1[45] = "wfxjvfcf";
            p_qp1[45] = "weif";
            p_qp2[45] = "feng";
            // Indices 46 and 47 share "50320", with "fang" before "fu". This matches the
            // alphabetical rule used inside every group.
            p_c2[46] = "潍坊";
            p_c3[46] = "50320";
            p_c1[46] = "wfststzz";
            p_qp1[46] = "weif";
            p_qp2[46] = "fang";
            p_c2[47] = "慰抚";
            p_c3[47] = "50320";
            p_c1[47] = "wfwtseve";
            p_qp1[47] = "weif";
            p_qp2[47] = "fu";
            // Index 48 is the last write and has the largest p_c3, "600320". This gives weif1 49
            // entries in all.
            p_c2[48] = "艉浮";
            p_c3[48] = "600320";
            p_c1[48] = "wfzsssmz";
            p_qp1[48] = "weif";
            p_qp2[48] = "fu";



        }





    }
}
