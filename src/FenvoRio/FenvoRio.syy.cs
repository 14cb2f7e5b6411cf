/*
 * Loads 129 fixed rows of word data into five parallel static string arrays that the rest of the
 * partial class shares, all under the letter group "syy". Row i is spread across the same index of
 * every array: p_c2[i] holds a two-character Chinese word, p_c3[i] a number kept as text, p_c1[i]
 * an eight-letter code, p_qp1[i] the group key and p_qp2[i] a romanized reading. The arrays must
 * already exist and hold at least 129 elements before syy1 runs, or the first assignment throws a
 * NullReferenceException or IndexOutOfRangeException. Rows are ordered by p_c3 read as a number
 * and then by p_c1 alphabetically, so the row index alone fixes where an entry falls in that
 * order.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes only slots 0 through 128 of each array and takes no input, so calling it again
        /// rewrites the same values, and slots above 128 keep whatever they held before. Because
        /// the arrays are static and shared, any reader sees a mix of old and new values if it
        /// reads while this method is part-way through.
        /// </summary>
        public static void syy1()
        {
            // Row 0 opens the table. Every row sets all five arrays at one index, so a reader can
            // take any index from 0 to 128 and find a complete entry. Adding a row means writing
            // all five arrays at the new index and keeping the sort order described below.
            p_c2[0] = "设一";
            // p_c3 is stored as a string even though it is compared as a number. "41" is the
            // smallest value in the table, which is why this row comes first.
            p_c3[0] = "41";
            // Every p_c1 code in the table is eight letters and starts with "syy", the same text
            // that p_qp1 holds. The five letters after the prefix are what order rows that share a
            // p_c3 value.
            p_c1[0] = "syyhjhyh";
            // p_qp1 is "syy" in every one of the 129 rows. It therefore tells which group a row
            // belongs to, not which row within the group it is.
            p_qp1[0] = "syy";
            // p_qp2 is the romanized reading of the word's second character, here 一 read as "yi".
            // Many rows share a reading, so it does not identify a row on its own.
            p_qp2[0] = "yi";

            // p_c3 rises from 41 to 60 here, and rows 1 to 3 share that value. Within the tie they
            // follow p_c1 order: "syyhjhyz" < "syyjjeys" < "syyzjjye".
            p_c2[1] = "设于";
            p_c3[1] = "60";
            p_c1[1] = "syyhjhyz";
            p_qp1[1] = "syy";
            p_qp2[1] = "yu";

            p_c2[2] = "设用";
            p_c3[2] = "60";
            p_c1[2] = "syyjjeys";
            p_qp1[2] = "syy";
            p_qp2[2] = "yong";

            p_c2[3] = "设有";
            p_c3[3] = "60";
            p_c1[3] = "syyzjjye";
            p_qp1[3] = "syy";
            p_qp2[3] = "you";

            // Rows 4 to 6 share p_c3 "321". Comparing these strings as text would place "321"
            // ahead of "41" and "60", so the table's order holds only when p_c3 is parsed as a
            // number.
            p_c2[4] = "识一";
            p_c3[4] = "321";
            p_c1[4] = "syyhkhbh";
            p_qp1[4] = "syy";
            p_qp2[4] = "yi";

            // This row has the same p_qp2 "yi" as rows 0 and 4, but a different word and code.
            // That is an example of why p_qp2 cannot serve as a key.
            p_c2[5] = "说一";
            p_c3[5] = "321";
            p_c1[5] = "syyhlhxh";
            p_qp1[5] = "syy";
            p_qp2[5] = "yi";

            p_c2[6] = "胜一";
            p_c3[6] = "321";
            p_c1[6] = "syyhnhhh";
            p_qp1[6] = "syy";
            p_qp2[6] = "yi";

            // The "340" block starts here and runs through row 34, 28 rows in all. Its codes
            // ascend from "syyezknh" to "syyzzjhe", so a change to any code in this block may
            // require moving the row to keep the order.
            p_c2[7] = "双阳";
            p_c3[7] = "340";
            p_c1[7] = "syyezknh";
            p_qp1[7] = "syy";
            p_qp2[7] = "yang";

            p_c2[8] = "设宴";
            p_c3[8] = "340";
            p_c1[8] = "syygjryn";
            p_qp1[8] = "syy";
            p_qp2[8] = "yan";

            p_c2[9] = "说应";
            p_c3[9] = "340";
            p_c1[9] = "syyglsxh";
            p_qp1[9] = "syy";
            p_qp2[9] = "ying";

            p_c2[10] = "善于";
            p_c3[10] = "340";
            p_c1[10] = "syyhlhkz";
            p_qp1[10] = "syy";
            p_qp2[10] = "yu";

            p_c2[11] = "胜于";
            p_c3[11] = "340";
            p_c1[11] = "syyhnhhz";
            p_qp1[11] = "syy";
            p_qp2[11] = "yu";

            p_c2[12] = "善用";
            p_c3[12] = "340";
            p_c1[12] = "syyjleks";
            p_qp1[12] = "syy";
            p_qp2[12] = "yong";

            // Rows 12 and 13 show how the letter order breaks close ties. "syyjleks" comes before
            // "syyjlexs" because the codes first differ at the seventh letter, where 'k' sorts
            // before 'x'.
            p_c2[13] = "说用";
            p_c3[13] = "340";
            p_c1[13] = "syyjlexs";
            p_qp1[13] = "syy";
            p_qp2[13] = "yong";

            p_c2[14] = "试用";
            p_c3[14] = "340";
            p_c1[14] = "syyjyegs";
            p_qp1[14] = "syy";
            p_qp2[14] = "yong";

            p_c2[15] = "谁用";
            p_c3[15] = "340";
            p_c1[15] = "syyjzehs";
            p_qp1[15] = "syy";
            p_qp2[15] = "yong";

            p_c2[16] = "圣音";
            p_c3[16] = "340";
            p_c1[16] = "syylskhh";
            p_qp1[16] = "syy";
            p_qp2[16] = "yin";

            p_c2[17] = "诗音";
            p_c3[17] = "340";
            p_c1[17] = "syyltkch";
            p_qp1[17] = "syy";
            p_qp2[17] = "yin";

            p_c2[18] = "试音";
            p_c3[18] = "340";
            p_c1[18] = "syylykgh";
            p_qp1[18] = "syy";
            p_qp2[18] = "yin";

            p_c2[19] = "双音";
            p_c3[19] = "340";
            p_c1[19] = "syylzknh";
            p_qp1[19] = "syy";
            p_qp2[19] = "yin";

            p_c2[20] = "试验";
            p_c3[20] = "340";
            p_c1[20] = "syymyrge";
            p_qp1[20] = "syy";
            p_qp2[20] = "yan";

            p_c2[21] = "双氧";
            p_c3[21] = "340";
            p_c1[21] = "syyqzlns";
            p_qp1[21] = "syy";
            p_qp2[21] = "yang";

            // Rows 22 to 24 repeat this pattern. "syyvkdbr" comes before "syyvldkr" because of the
            // fifth letter, and "syyvldkr" comes before "syyvldxr" because of the seventh.
            p_c2[22] = "识以";
            p_c3[22] = "340";
            p_c1[22] = "syyvkdbr";
            p_qp1[22] = "syy";
            p_qp2[22] = "yi";

            p_c2[23] = "善以";
            p_c3[23] = "340";
            p_c1[23] = "syyvldkr";
            p_qp1[23] = "syy";
            p_qp2[23] = "yi";

            p_c2[24] = "说以";
            p_c3[24] = "340";
            p_c1[24] = "syyvldxr";
            p_qp1[24] = "syy";
            p_qp2[24] = "yi";

            p_c2[25] = "说要";
            p_c3[25] = "340";
            p_c1[25] = "syyxlvxc";
            p_qp1[25] = "syy";
            p_qp2[25] = "yao";

            p_c2[26] = "谁要";
            p_c3[26] = "340";
            p_c1[26] = "syyxzvhc";
            p_qp1[26] = "syy";
            p_qp2[26] = "yao";

            p_c2[27] = "善意";
            p_c3[27] = "340";
            p_c1[27] = "syyylskv";
            p_qp1[27] = "syy";
            p_qp2[27] = "yi";

            p_c2[28] = "胜意";
            p_c3[28] = "340";
            p_c1[28] = "syyynshv";
            p_qp1[28] = "syy";
            p_qp2[28] = "yi";

            p_c2[29] = "圣意";
            p_c3[29] = "340";
            p_c1[29] = "syyysshv";
            p_qp1[29] = "syy";
            p_qp2[29] = "yi";

            p_c2[30] = "诗意";
            p_c3[30] = "340";
            p_c1[30] = "syyytscv";
            p_qp1[30] = "syy";
            p_qp2[30] = "yi";

            // Rows 31 to 34 close the "340" block, in code order from "syyzkjbe" to "syyzzjhe".
            // The next row starts a higher p_c3 value, so its code begins the letter order again
            // from the front.
            p_c2[31] = "识有";
            p_c3[31] = "340";
            p_c1[31] = "syyzkjbe";
            p_qp1[31] = "syy";
            p_qp2[31] = "you";

            p_c2[32] = "善有";
            p_c3[32] = "340";
            p_c1[32] = "syyzljke";
            p_qp1[32] = "syy";
            p_qp2[32] = "you";

            p_c2[33] = "说有";
            p_c3[33] = "340";
            p_c1[33] = "syyzljxe";
            p_qp1[33] = "syy";
            p_qp2[33] = "you";

            p_c2[34] = "谁有";
            p_c3[34] = "340";
            p_c1[34] = "syyzzjhe";
            p_qp1[34] = "syy";
            p_qp2[34] = "you";

            // The "620" block starts here and runs to row 99, 65 rows and the largest group in the
            // table. Its codes restart at "syycskhd", which is lower than where the previous block
            // ended, because letter order applies only inside one p_c3 value.
            p_c2[35] = "圣茵";
            p_c3[35] = "620";
            p_c1[35] = "syycskhd";
            p_qp1[35] = "syy";
            p_qp2[35] = "yin";

            p_c2[36] = "试压";
            p_c3[36] = "620";
            p_c1[36] = "syycytgd";
            p_qp1[36] = "syy";
            p_qp2[36] = "ya";

            p_c2[37] = "双压";
            p_c3[37] = "620";
            p_c1[37] = "syycztnd";
            p_qp1[37] = "syy";
            p_qp2[37] = "ya";

            p_c2[38] = "鳃鱼";
            p_c3[38] = "620";
            p_c1[38] = "syydttxh";
            p_qp1[38] = "syy";
            p_qp2[38] = "yu";

            p_c2[39] = "鳝鱼";
            p_c3[39] = "620";
            p_c1[39] = "syydytkh";
            p_qp1[39] = "syy";
            p_qp2[39] = "yu";

            p_c2[40] = "双义";
            p_c3[40] = "620";
            p_c1[40] = "syydzpnn";
            p_qp1[40] = "syy";
            p_qp2[40] = "yi";

            p_c2[41] = "双鱼";
            p_c3[41] = "620";
            p_c1[41] = "syydztnh";
            p_qp1[41] = "syy";
            p_qp2[41] = "yu";

            p_c2[42] = "试院";
            p_c3[42] = "620";
            p_c1[42] = "syyeyggy";
            p_qp1[42] = "syy";
            p_qp2[42] = "yuan";

            p_c2[43] = "双印";
            p_c3[43] = "620";
            p_c1[43] = "syyfzhnj";
            p_qp1[43] = "syy";
            p_qp2[43] = "yin";

            p_c2[44] = "诉冤";
            p_c3[44] = "620";
            p_c1[44] = "syygjmdd";
            p_qp1[44] = "syy";
            p_qp2[44] = "yuan";

            p_c2[45] = "圣宴";
            p_c3[45] = "620";
            p_c1[45] = "syygsrhn";
            p_qp1[45] = "syy";
            p_qp2[45] = "yan";

            p_c2[46] = "圣亚";
            p_c3[46] = "620";
            p_c1[46] = "syygsshl";
            p_qp1[46] = "syy";
            p_qp2[46] = "ya";

            p_c2[47] = "说与";
            p_c3[47] = "620";
            p_c1[47] = "syyhlwxh";
            p_qp1[47] = "syy";
            p_qp2[47] = "yu";

            p_c2[48] = "圣元";
            p_c3[48] = "620";
            p_c1[48] = "syyhschv";
            p_qp1[48] = "syy";
            p_qp2[48] = "yuan";

            p_c2[49] = "圣烟";
            p_c3[49] = "620";
            p_c1[49] = "syyhskhd";
            p_qp1[49] = "syy";
            p_qp2[49] = "yan";

            p_c2[50] = "诗元";
            p_c3[50] = "620";
            p_c1[50] = "syyhtccv";
            p_qp1[50] = "syy";
            p_qp2[50] = "yuan";

            p_c2[51] = "诗云";
            p_c3[51] = "620";
            p_c1[51] = "syyhthcm";
            p_qp1[51] = "syy";
            p_qp2[51] = "yun";

            p_c2[52] = "双元";
            p_c3[52] = "620";
            p_c1[52] = "syyhzcnv";
            p_qp1[52] = "syy";
            p_qp2[52] = "yuan";

            p_c2[53] = "双圆";
            p_c3[53] = "620";
            p_c1[53] = "syyhzjnr";
            p_qp1[53] = "syy";
            p_qp2[53] = "yuan";

            // Row 54 keeps the order inside the "620" block. Its code "syyhzwhh" sorts after row
            // 53's "syyhzjnr" because 'w' follows 'j' at the sixth letter.
            p_c2[54] = "谁与";
            p_c3[54] = "620";
            p_c1[54] = "syyhzwhh";
            p_qp1[54] = "syy";
            p_qp2[54] = "yu";

            p_c2[55] = "双月";
            p_c3[55] = "620";
            p_c1[55] = "syyjzhnh";
            p_qp1[55] = "syy";
            p_qp2[55] = "yue";

            p_c2[56] = "双银";
            p_c3[56] = "620";
            p_c1[56] = "syyjzjny";
            p_qp1[56] = "syy";
            p_qp2[56] = "yin";

            p_c2[57] = "说呀";
            p_c3[57] = "620";
            p_c1[57] = "syyklfxp";
            p_qp1[57] = "syy";
            p_qp2[57] = "ya";

            p_c2[58] = "善因";
            p_c3[58] = "620";
            p_c1[58] = "syyklzkd";
            p_qp1[58] = "syy";
            p_qp2[58] = "yin";

            p_c2[59] = "谁呀";
            p_c3[59] = "620";
            p_c1[59] = "syykzfhp";
            p_qp1[59] = "syy";
            p_qp2[59] = "ya";

            p_c2[60] = "双叶";
            p_c3[60] = "620";
            p_c1[60] = "syykzhns";
            p_qp1[60] = "syy";
            p_qp2[60] = "ye";

            p_c2[61] = "善益";
            p_c3[61] = "620";
            p_c1[61] = "syyllhkm";
            p_qp1[61] = "syy";
            p_qp2[61] = "yi";

            p_c2[62] = "双益";
            p_c3[62] = "620";
            p_c1[62] = "syylzhnm";
            p_qp1[62] = "syy";
            p_qp2[62] = "yi";

            p_c2[63] = "双羊";
            p_c3[63] = "620";
            p_c1[63] = "syylzsns";
            p_qp1[63] = "syy";
            p_qp2[63] = "yang";

            p_c2[64] = "式样";
            p_c3[64] = "620";
            p_c1[64] = "syymelss";
            p_qp1[64] = "syy";
            p_qp2[64] = "yang";

            p_c2[65] = "说杨";
            p_c3[65] = "620";
            p_c1[65] = "syymlwxl";
            p_qp1[65] = "syy";
            p_qp2[65] = "yang";

            p_c2[66] = "试样";
            p_c3[66] = "620";
            p_c1[66] = "syymylgs";
            p_qp1[66] = "syy";
            p_qp2[66] = "yang";

            p_c2[67] = "双眼";
            p_c3[67] = "620";
            p_c1[67] = "syymzjny";
            p_qp1[67] = "syy";
            p_qp2[67] = "yan";

            p_c2[68] = "双榆";
            p_c3[68] = "620";
            p_c1[68] = "syymzrnd";
            p_qp1[68] = "syy";
            p_qp2[68] = "yu";

            p_c2[69] = "双盈";
            p_c3[69] = "620";
            p_c1[69] = "syynzynm";
            p_qp1[69] = "syy";
            p_qp2[69] = "ying";

            p_c2[70] = "试映";
            p_c3[70] = "620";
            p_c1[70] = "syyrykgr";
            p_qp1[70] = "syy";
            p_qp2[70] = "ying";

            p_c2[71] = "双优";
            p_c3[71] = "620";
            p_c1[71] = "syyrzynd";
            p_qp1[71] = "syy";
            p_qp2[71] = "you";

            p_c2[72] = "识饮";
            p_c3[72] = "620";
            p_c1[72] = "syyskdbr";
            p_qp1[72] = "syy";
            p_qp2[72] = "yin";

            p_c2[73] = "诗艺";
            p_c3[73] = "620";
            p_c1[73] = "syystscw";
            p_qp1[73] = "syy";
            p_qp2[73] = "yi";

            p_c2[74] = "试油";
            p_c3[74] = "620";
            p_c1[74] = "syysyrgs";
            p_qp1[74] = "syy";
            p_qp2[74] = "you";

            p_c2[75] = "双源";
            p_c3[75] = "620";
            p_c1[75] = "syyszcnx";
            p_qp1[75] = "syy";
            p_qp2[75] = "yuan";

            p_c2[76] = "双洋";
            p_c3[76] = "620";
            p_c1[76] = "syyszlns";
            p_qp1[76] = "syy";
            p_qp2[76] = "yang";

            p_c2[77] = "双液";
            p_c3[77] = "620";
            p_c1[77] = "syysztnd";
            p_qp1[77] = "syy";
            p_qp2[77] = "ye";

            p_c2[78] = "善言";
            p_c3[78] = "620";
            p_c1[78] = "syytlekk";
            p_qp1[78] = "syy";
            p_qp2[78] = "yan";

            p_c2[79] = "圣域";
            p_c3[79] = "620";
            p_c1[79] = "syytsght";
            p_qp1[79] = "syy";
            p_qp2[79] = "yu";

            p_c2[80] = "圣衣";
            p_c3[80] = "620";
            p_c1[80] = "syytsphy";
            p_qp1[80] = "syy";
            p_qp2[80] = "yi";

            p_c2[81] = "圣夜";
            p_c3[81] = "620";
            p_c1[81] = "syytsrhd";
            p_qp1[81] = "syy";
            p_qp2[81] = "ye";

            p_c2[82] = "试衣";
            p_c3[82] = "620";
            p_c1[82] = "syytypgy";
            p_qp1[82] = "syy";
            p_qp2[82] = "yi";

            p_c2[83] = "双拥";
            p_c3[83] = "620";
            p_c1[83] = "syytzyns";
            p_qp1[83] = "syy";
            p_qp2[83] = "yong";

            p_c2[84] = "谁赢";
            p_c3[84] = "620";
            p_c1[84] = "syywzkhf";
            p_qp1[84] = "syy";
            p_qp2[84] = "ying";

            // Rows 84 and 85 have codes that differ only in the seventh letter, "syywzkhf" and
            // "syywzknf". Their order depends on that single letter.
            p_c2[85] = "双赢";
            p_c3[85] = "620";
            p_c1[85] = "syywzknf";
            p_qp1[85] = "syy";
            p_qp2[85] = "ying";

            p_c2[86] = "善业";
            p_c3[86] = "620";
            p_c1[86] = "syyxlskh";
            p_qp1[86] = "syy";
            p_qp2[86] = "ye";

            p_c2[87] = "胜业";
            p_c3[87] = "620";
            p_c1[87] = "syyxnshh";
            p_qp1[87] = "syy";
            p_qp2[87] = "ye";

            p_c2[88] = "善遇";
            p_c3[88] = "620";
            p_c1[88] = "syyyldkw";
            p_qp1[88] = "syy";
            p_qp2[88] = "yu";

            p_c2[89] = "圣谕";
            p_c3[89] = "620";
            p_c1[89] = "syyysrhd";
            p_qp1[89] = "syy";
            p_qp2[89] = "yu";

            p_c2[90] = "双翼";
            p_c3[90] = "620";
            p_c1[90] = "syyyztng";
            p_qp1[90] = "syy";
            p_qp2[90] = "yi";

            p_c2[91] = "双语";
            p_c3[91] = "620";
            p_c1[91] = "syyyzwnk";
            p_qp1[91] = "syy";
            p_qp2[91] = "yu";

            p_c2[92] = "双腰";
            p_c3[92] = "620";
            p_c1[92] = "syyyzxnn";
            p_qp1[92] = "syy";
            p_qp2[92] = "yao";

            p_c2[93] = "说越";
            p_c3[93] = "620";
            p_c1[93] = "syyzlgxv";
            p_qp1[93] = "syy";
            p_qp2[93] = "yue";

            p_c2[94] = "说也";
            p_c3[94] = "620";
            p_c1[94] = "syyzlsxv";
            p_qp1[94] = "syy";
            p_qp2[94] = "ye";

            p_c2[95] = "胜友";
            p_c3[95] = "620";
            p_c1[95] = "syyznzhn";
            p_qp1[95] = "syy";
            p_qp2[95] = "you";

            p_c2[96] = "圣友";
            p_c3[96] = "620";
            p_c1[96] = "syyzszhn";
            p_qp1[96] = "syy";
            p_qp2[96] = "you";

            p_c2[97] = "谁又";
            p_c3[97] = "620";
            p_c1[97] = "syyzznhn";
            p_qp1[97] = "syy";
            p_qp2[97] = "you";

            p_c2[98] = "谁也";
            p_c3[98] = "620";
            p_c1[98] = "syyzzshv";
            p_qp1[98] = "syy";
            p_qp2[98] = "ye";

            // Row 99 is the last "620" row. Its code "syyzzznn" is the highest in the block, which
            // is consistent with the block being sorted by code.
            p_c2[99] = "双友";
            p_c3[99] = "620";
            p_c1[99] = "syyzzznn";
            p_qp1[99] = "syy";
            p_qp2[99] = "you";

            // p_c3 jumps to "4040" for rows 100 and 101, which are ordered "syycjgyl" <
            // "syycsbmx". From here on the values have four or five digits, so comparing them as
            // text would misplace them against the three-digit values above.
            p_c2[100] = "设营";
            p_c3[100] = "4040";
            p_c1[100] = "syycjgyl";
            p_qp1[100] = "syy";
            p_qp2[100] = "ying";

            p_c2[101] = "桑原";
            p_c3[101] = "4040";
            p_c1[101] = "syycsbmx";
            p_qp1[101] = "syy";
            p_qp2[101] = "yuan";

            // The "4320" block covers rows 102 to 121, 20 rows, with codes from "syyczgnl" up to
            // "syyytbcl".
            p_c2[102] = "双营";
            p_c3[102] = "4320";
            p_c1[102] = "syyczgnl";
            p_qp1[102] = "syy";
            p_qp2[102] = "ying";

            p_c2[103] = "鲥鱼";
            p_c3[103] = "4320";
            p_c1[103] = "syydrtch";
            p_qp1[103] = "syy";
            p_qp2[103] = "yu";

            p_c2[104] = "酸雨";
            p_c3[104] = "4320";
            p_c1[104] = "syyhmjfh";
            p_qp1[104] = "syy";
            p_qp2[104] = "yu";

            p_c2[105] = "桑元";
            p_c3[105] = "4320";
            p_c1[105] = "syyhscmv";
            p_qp1[105] = "syy";
            p_qp2[105] = "yuan";

            p_c2[106] = "霜月";
            p_c3[106] = "4320";
            p_c1[106] = "syyjmhmh";
            p_qp1[106] = "syy";
            p_qp2[106] = "yue";

            p_c2[107] = "霜影";
            p_c3[107] = "4320";
            p_c1[107] = "syyjmlmp";
            p_qp1[107] = "syy";
            p_qp2[107] = "ying";

            p_c2[108] = "酸鸭";
            p_c3[108] = "4320";
            p_c1[108] = "syyjmsfh";
            p_qp1[108] = "syy";
            p_qp2[108] = "ya";

            p_c2[109] = "霜叶";
            p_c3[109] = "4320";
            p_c1[109] = "syykmhms";
            p_qp1[109] = "syy";
            p_qp2[109] = "ye";

            p_c2[110] = "桑园";
            p_c3[110] = "4320";
            p_c1[110] = "syykseme";
            p_qp1[110] = "syy";
            p_qp2[110] = "yuan";

            p_c2[111] = "桑叶";
            p_c3[111] = "4320";
            p_c1[111] = "syykshms";
            p_qp1[111] = "syy";
            p_qp2[111] = "ye";

            p_c2[112] = "桑榆";
            p_c3[112] = "4320";
            p_c1[112] = "syymsrmd";
            p_qp1[112] = "syy";
            p_qp2[112] = "yu";

            p_c2[113] = "讼狱";
            p_c3[113] = "4320";
            p_c1[113] = "syyqbymq";
            p_qp1[113] = "syy";
            p_qp2[113] = "yu";

            p_c2[114] = "善缘";
            p_c3[114] = "4320";
            p_c1[114] = "syyslvks";
            p_qp1[114] = "syy";
            p_qp2[114] = "yuan";

            p_c2[115] = "胜屿";
            p_c3[115] = "4320";
            p_c1[115] = "syysnhhh";
            p_qp1[115] = "syy";
            p_qp2[115] = "yu";

            p_c2[116] = "双屿";
            p_c3[116] = "4320";
            p_c1[116] = "syyszhnh";
            p_qp1[116] = "syy";
            p_qp2[116] = "yu";

            p_c2[117] = "酸盐";
            p_c3[117] = "4320";
            p_c1[117] = "syytmbfm";
            p_qp1[117] = "syy";
            p_qp2[117] = "yan";

            p_c2[118] = "霜翼";
            p_c3[118] = "4320";
            p_c1[118] = "syyymtmg";
            p_qp1[118] = "syy";
            p_qp2[118] = "yi";

            p_c2[119] = "霜语";
            p_c3[119] = "4320";
            p_c1[119] = "syyymwmk";
            p_qp1[119] = "syy";
            p_qp2[119] = "yu";

            p_c2[120] = "胜雅";
            p_c3[120] = "4320";
            p_c1[120] = "syyynzhh";
            p_qp1[120] = "syy";
            p_qp2[120] = "ya";

            p_c2[121] = "诗韵";
            p_c3[121] = "4320";
            p_c1[121] = "syyytbcl";
            p_qp1[121] = "syy";
            p_qp2[121] = "yun";

            // Row 122 is the only row with p_c3 "8020". Because it has no tie, its position
            // depends only on that number.
            p_c2[122] = "桑悦";
            p_c3[122] = "8020";
            p_c1[122] = "syyxslmx";
            p_qp1[122] = "syy";
            p_qp2[122] = "yue";

            // Row 123 holds "50040", the first five-digit value. Numerically it is larger than
            // "8020", even though it would sort before "8020" as text.
            p_c2[123] = "膳意";
            p_c3[123] = "50040";
            p_c1[123] = "syyyyskv";
            p_qp1[123] = "syy";
            p_qp2[123] = "yi";

            // Rows 124 to 126 share "50320" and are in code order: "syysqrbs" < "syyszbnk" <
            // "syyyzshv".
            p_c2[124] = "酥油";
            p_c3[124] = "50320";
            p_c1[124] = "syysqrbs";
            p_qp1[124] = "syy";
            p_qp2[124] = "you";

            p_c2[125] = "双峪";
            p_c3[125] = "50320";
            p_c1[125] = "syyszbnk";
            p_qp1[125] = "syy";
            p_qp2[125] = "yu";

            p_c2[126] = "谁愿";
            p_c3[126] = "50320";
            p_c1[126] = "syyyzshv";
            p_qp1[126] = "syy";
            p_qp2[126] = "yuan";

            // Rows 127 and 128 share "54020", the largest p_c3 value in the table, and are ordered
            // "syycysky" < "syysyvks".
            p_c2[127] = "膳颐";
            p_c3[127] = "54020";
            p_c1[127] = "syycysky";
            p_qp1[127] = "syy";
            p_qp2[127] = "yi";

            // Row 128 is the last slot written. Any array used here needs a length of at least
            // 129, and a reader that loops over this group should stop at index 128.
            p_c2[128] = "膳缘";
            p_c3[128] = "54020";
            p_c1[128] = "syysyvks";
            p_qp1[128] = "syy";
            p_qp2[128] = "yuan";
        }
    }
}
