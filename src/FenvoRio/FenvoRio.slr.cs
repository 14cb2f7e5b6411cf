/*
 * Fills one block of five parallel static lookup arrays with 56 rows, indices 0 to 55. A single
 * index ties together a two-character word (p_c2), a numeric string (p_c3), an eight-letter code
 * (p_c1), the key "slr" (p_qp1) and a pinyin syllable (p_qp2). The arrays belong to the partial
 * class FenvoRio and are not created here, so they must already exist with room for at least 56
 * entries. Rows are laid out in ascending numeric order of p_c3, and rows with the same p_c3 are
 * in alphabetical order of p_c1. Indices above 55 are left as they were.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Assigns each row field by field and reads nothing back, so calling it again rewrites the
        /// same 56 rows with the same values. If any array is null, a NullReferenceException is
        /// thrown. If any array is shorter than 56, an IndexOutOfRangeException stops the fill
        /// partway, and the rows already assigned stay written.
        /// </summary>
        public static void slr1()
        {
            // p_qp2 holds the pinyin of the second character of p_c2 only: 是了 gives "le", and the
            // first syllable is not stored per row.
            p_c2[0] = "是了";
            p_c3[0] = "22";
            // Every p_c1 in this table is eight letters long and begins with the same three
            // letters as the row's p_qp1 value.
            p_c1[0] = "slrzhzrz";
            // p_qp1 is "slr" in all 56 rows.
            p_qp1[0] = "slr";
            p_qp2[0] = "le";

            // Rows 1 to 8 share "41" and run in alphabetical order of p_c1, from slrbhprn to
            // slryhprd.
            p_c2[1] = "是两";
            p_c3[1] = "41";
            p_c1[1] = "slrbhprn";
            p_qp1[1] = "slr";
            p_qp2[1] = "liang";

            p_c2[2] = "是另";
            p_c3[2] = "41";
            p_c1[2] = "slrkhzrp";
            p_qp1[2] = "slr";
            // p_qp2 repeats across rows. "ling" appears at indices 2, 5, 13, 24, 27 and 38, so
            // p_qp2 cannot identify a row by itself.
            p_qp2[2] = "ling";

            p_c2[3] = "是老";
            p_c3[3] = "41";
            p_c1[3] = "slrlhprv";
            p_qp1[3] = "slr";
            p_qp2[3] = "lao";

            p_c2[4] = "是乱";
            p_c3[4] = "41";
            p_c1[4] = "slrqhkrv";
            p_qp1[4] = "slr";
            p_qp2[4] = "luan";

            p_c2[5] = "是令";
            p_c3[5] = "41";
            p_c1[5] = "slrrhdrm";
            p_qp1[5] = "slr";
            p_qp2[5] = "ling";

            p_c2[6] = "是绿";
            p_c3[6] = "41";
            p_c1[6] = "slrshjrs";
            p_qp1[6] = "slr";
            p_qp2[6] = "lu";

            p_c2[7] = "是来";
            p_c3[7] = "41";
            p_c1[7] = "slrwhdrd";
            p_qp1[7] = "slr";
            p_qp2[7] = "lai";

            p_c2[8] = "是龙";
            p_c3[8] = "41";
            p_c1[8] = "slryhprd";
            p_qp1[8] = "slr";
            p_qp2[8] = "long";

            // Row 9 shows that the order is numeric, not textual. "60" sits after "41" and before
            // "321", although as strings "60" would sort after "321".
            p_c2[9] = "使两";
            p_c3[9] = "60";
            p_c1[9] = "slrbzpkn";
            p_qp1[9] = "slr";
            p_qp2[9] = "liang";

            // Ten rows share "321". Their p_c1 values run from slrchdrm to slrzrzsz in
            // alphabetical order, so a new "321" row keeps the pattern only if it is placed where
            // its code falls in that sequence.
            p_c2[10] = "是蓝";
            p_c3[10] = "321";
            p_c1[10] = "slrchdrm";
            p_qp1[10] = "slr";
            p_qp2[10] = "lan";

            p_c2[11] = "是勒";
            p_c3[11] = "321";
            p_c1[11] = "slrghzrp";
            p_qp1[11] = "slr";
            p_qp2[11] = "le";

            p_c2[12] = "是利";
            p_c3[12] = "321";
            p_c1[12] = "slrhhsrz";
            p_qp1[12] = "slr";
            p_qp2[12] = "li";

            p_c2[13] = "是领";
            p_c3[13] = "321";
            p_c1[13] = "slrlhcrb";
            p_qp1[13] = "slr";
            p_qp2[13] = "ling";

            p_c2[14] = "是冷";
            p_c3[14] = "321";
            p_c1[14] = "slrlhrrm";
            p_qp1[14] = "slr";
            p_qp2[14] = "leng";

            p_c2[15] = "是楼";
            p_c3[15] = "321";
            p_c1[15] = "slrmhmrn";
            p_qp1[15] = "slr";
            p_qp2[15] = "lou";

            p_c2[16] = "是狼";
            p_c3[16] = "321";
            p_c1[16] = "slrqhdrg";
            p_qp1[16] = "slr";
            p_qp2[16] = "lang";

            // The first character changes here from 是 to 伤, but the row stays in the "321" group.
            // Grouping follows p_c3 and then p_c1, not the word itself, and slrzbzlz sorts after
            // slrqhdrg.
            p_c2[17] = "伤了";
            p_c3[17] = "321";
            p_c1[17] = "slrzbzlz";
            p_qp1[17] = "slr";
            p_qp2[17] = "le";

            p_c2[18] = "傻了";
            p_c3[18] = "321";
            p_c1[18] = "slrzpzfz";
            p_qp1[18] = "slr";
            p_qp2[18] = "le";

            p_c2[19] = "伸了";
            p_c3[19] = "321";
            p_c1[19] = "slrzrzsz";
            p_qp1[19] = "slr";
            p_qp2[19] = "le";

            // Thirteen rows with "340" follow, again sorted by p_c1 from slreglkt to slrzbplp.
            p_c2[20] = "舍联";
            p_c3[20] = "340";
            p_c1[20] = "slreglkt";
            p_qp1[20] = "slr";
            p_qp2[20] = "lian";

            p_c2[21] = "食乐";
            p_c3[21] = "340";
            p_c1[21] = "slrfdzgb";
            p_qp1[21] = "slr";
            p_qp2[21] = "le";

            p_c2[22] = "食里";
            p_c3[22] = "340";
            p_c1[22] = "slrjdhgh";
            p_qp1[22] = "slr";
            p_qp2[22] = "li";

            p_c2[23] = "舍里";
            p_c3[23] = "340";
            p_c1[23] = "slrjghkh";
            p_qp1[23] = "slr";
            p_qp2[23] = "li";

            p_c2[24] = "使灵";
            p_c3[24] = "340";
            p_c1[24] = "slrjzlkr";
            p_qp1[24] = "slr";
            p_qp2[24] = "ling";

            p_c2[25] = "食老";
            p_c3[25] = "340";
            p_c1[25] = "slrldpgv";
            p_qp1[25] = "slr";
            p_qp2[25] = "lao";

            p_c2[26] = "伤类";
            p_c3[26] = "340";
            p_c1[26] = "slrmbzln";
            p_qp1[26] = "slr";
            p_qp2[26] = "lei";

            p_c2[27] = "时令";
            p_c3[27] = "340";
            p_c1[27] = "slrrsddm";
            p_qp1[27] = "slr";
            p_qp2[27] = "ling";

            p_c2[28] = "使流";
            p_c3[28] = "340";
            p_c1[28] = "slrsztkc";
            p_qp1[28] = "slr";
            p_qp2[28] = "liu";

            p_c2[29] = "食来";
            p_c3[29] = "340";
            p_c1[29] = "slrwddgd";
            p_qp1[29] = "slr";
            p_qp2[29] = "lai";

            p_c2[30] = "伸来";
            p_c3[30] = "340";
            p_c1[30] = "slrwrdsd";
            p_qp1[30] = "slr";
            p_qp2[30] = "lai";

            p_c2[31] = "时来";
            p_c3[31] = "340";
            p_c1[31] = "slrwsddd";
            p_qp1[31] = "slr";
            p_qp2[31] = "lai";

            p_c2[32] = "伤力";
            p_c3[32] = "340";
            p_c1[32] = "slrzbplp";
            p_qp1[32] = "slr";
            p_qp2[32] = "li";

            // The "620" group holds thirteen rows, with p_c1 running from slrbdzgz to slrysrdb.
            p_c2[33] = "食疗";
            p_c3[33] = "620";
            p_c1[33] = "slrbdzgz";
            p_qp1[33] = "slr";
            p_qp2[33] = "liao";

            p_c2[34] = "食临";
            p_c3[34] = "620";
            p_c1[34] = "slrddbgk";
            p_qp1[34] = "slr";
            p_qp2[34] = "lin";

            p_c2[35] = "食利";
            p_c3[35] = "620";
            p_c1[35] = "slrhdsgz";
            p_qp1[35] = "slr";
            p_qp2[35] = "li";

            p_c2[36] = "舍利";
            p_c3[36] = "620";
            p_c1[36] = "slrhgskz";
            p_qp1[36] = "slr";
            p_qp2[36] = "li";

            p_c2[37] = "时利";
            p_c3[37] = "620";
            p_c1[37] = "slrhssdz";
            p_qp1[37] = "slr";
            p_qp2[37] = "li";

            p_c2[38] = "食灵";
            p_c3[38] = "620";
            p_c1[38] = "slrjdlgr";
            p_qp1[38] = "slr";
            p_qp2[38] = "ling";

            p_c2[39] = "傻兰";
            p_c3[39] = "620";
            p_c1[39] = "slrlpefh";
            p_qp1[39] = "slr";
            p_qp2[39] = "lan";

            p_c2[40] = "仕林";
            p_c3[40] = "620";
            p_c1[40] = "slrmschn";
            p_qp1[40] = "slr";
            p_qp2[40] = "lin";

            p_c2[41] = "食量";
            p_c3[41] = "620";
            p_c1[41] = "slrrdhgl";
            p_qp1[41] = "slr";
            p_qp2[41] = "liang";

            p_c2[42] = "僧侣";
            p_c3[42] = "620";
            p_c1[42] = "slrrlkrk";
            p_qp1[42] = "slr";
            p_qp2[42] = "lu";

            p_c2[43] = "俗流";
            p_c3[43] = "620";
            p_c1[43] = "slrsbtkc";
            p_qp1[43] = "slr";
            p_qp2[43] = "liu";

            p_c2[44] = "食禄";
            p_c3[44] = "620";
            p_c1[44] = "slrsdjgs";
            p_qp1[44] = "slr";
            p_qp2[44] = "lu";

            p_c2[45] = "时论";
            p_c3[45] = "620";
            p_c1[45] = "slrysrdb";
            p_qp1[45] = "slr";
            p_qp2[45] = "lun";

            // This is the only row whose p_c3 is "4021". By numeric value it lies between the
            // "620" and "4320" groups.
            p_c2[46] = "是劣";
            p_c3[46] = "4021";
            p_c1[46] = "slrshzrp";
            p_qp1[46] = "slr";
            p_qp2[46] = "lie";

            // Six rows share "4320", ordered by p_c1 from slrctccz to slrttlch.
            p_c2[47] = "侍莲";
            p_c3[47] = "4320";
            p_c1[47] = "slrctccz";
            p_qp1[47] = "slr";
            p_qp2[47] = "lian";

            p_c2[48] = "侍郎";
            p_c3[48] = "4320";
            p_c1[48] = "slrdtjce";
            p_qp1[48] = "slr";
            p_qp2[48] = "lang";

            p_c2[49] = "舍廊";
            p_c3[49] = "4320";
            p_c1[49] = "slrggdke";
            p_qp1[49] = "slr";
            p_qp2[49] = "lang";

            p_c2[50] = "食佬";
            p_c3[50] = "4320";
            p_c1[50] = "slrrdlgb";
            p_qp1[50] = "slr";
            p_qp2[50] = "lao";

            p_c2[51] = "舍离";
            p_c3[51] = "4320";
            p_c1[51] = "slrtgxkm";
            p_qp1[51] = "slr";
            p_qp2[51] = "li";

            p_c2[52] = "侍立";
            p_c3[52] = "4320";
            p_c1[52] = "slrttlch";
            p_qp1[52] = "slr";
            p_qp2[52] = "li";

            // Two rows share "50320", with slrmddgg before slrtgtkh.
            p_c2[53] = "食粮";
            p_c3[53] = "50320";
            p_c1[53] = "slrmddgg";
            p_qp1[53] = "slr";
            p_qp2[53] = "liang";

            p_c2[54] = "舍拉";
            p_c3[54] = "50320";
            p_c1[54] = "slrtgtkh";
            p_qp1[54] = "slr";
            p_qp2[54] = "la";

            // The final row carries the largest p_c3 value, "600040". Adding a row after it at
            // index 56 would need every one of the five arrays to hold more than 56 entries.
            p_c2[55] = "晟来";
            p_c3[55] = "600040";
            p_c1[55] = "slrwwdzd";
            p_qp1[55] = "slr";
            p_qp2[55] = "lai";


        }
    }
}
