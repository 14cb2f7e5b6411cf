/*
 * Loads the 45 entries of the "zdl" group into the same five parallel static arrays that the other
 * group methods of the partial class fill. Each entry lives at one shared index across p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2. zdl1 writes indices 0 to 44, so the arrays must already hold at least 45
 * slots. Running another group's method after this one overwrites only that group's lower indices.
 * For example, running zdk1 afterward leaves zdl's entries at indices 25 to 44 in place.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// The method only assigns fixed literals and does no allocation or lookup. A null array
        /// throws NullReferenceException. An array shorter than 45 throws IndexOutOfRangeException
        /// partway through, after the slots below the failing index have already been written.
        /// </summary>
        public static void zdl1()
        {
            // The entry layout is the same as in the other groups. p_c2 is a two-character word
            // and p_c3 is a numeric string. p_c1 is an eight-letter code beginning with "zdl",
            // p_qp1 is "zdl", and p_qp2 is the pinyin of the second character, for example 队 gives
            // "dui".
            p_c2[0] = "站得";
            p_c3[0] = "60";
            p_c1[0] = "zdlcbrkc";
            p_qp1[0] = "zdl";
            p_qp2[0] = "de";
            p_c2[1] = "站队";
            p_c3[1] = "60";
            p_c1[1] = "zdlebpkn";
            p_qp1[1] = "zdl";
            p_qp2[1] = "dui";
            p_c2[2] = "站点";
            p_c3[2] = "60";
            p_c1[2] = "zdlzbskd";
            p_qp1[2] = "zdl";
            p_qp2[2] = "dian";
            // The "60" group (indices 0 to 2) ends just before this line and the "321" group
            // (indices 3 to 5) starts. The order follows the numeric value of p_c3, so "60" comes
            // before "321" even though "321" would sort first as text. Within each group the p_c1
            // codes are alphabetical, as in zdlbkbhd, zdlbkbxd, zdlbzbhd.
            p_c2[3] = "者的";
            p_c3[3] = "321";
            p_c1[3] = "zdlbkbhd";
            p_qp1[3] = "zdl";
            p_qp2[3] = "de";
            p_c2[4] = "总的";
            p_c3[4] = "321";
            p_c1[4] = "zdlbkbxd";
            p_qp1[4] = "zdl";
            p_qp2[4] = "de";
            p_c2[5] = "准的";
            p_c3[5] = "321";
            p_c1[5] = "zdlbzbhd";
            p_qp1[5] = "zdl";
            p_qp2[5] = "de";
            // The "340" group covers indices 6 to 23. Its p_c1 codes go from zdlckrxc up to
            // zdlzzshd in alphabetical order.
            p_c2[6] = "总得";
            p_c3[6] = "340";
            p_c1[6] = "zdlckrxc";
            p_qp1[6] = "zdl";
            p_qp2[6] = "de";
            p_c2[7] = "曾得";
            p_c3[7] = "340";
            p_c1[7] = "zdlcsrrc";
            p_qp1[7] = "zdl";
            p_qp2[7] = "de";
            p_c2[8] = "曾达";
            p_c3[8] = "340";
            p_c1[8] = "zdldsdrw";
            p_qp1[8] = "zdl";
            p_qp2[8] = "da";
            p_c2[9] = "总队";
            p_c3[9] = "340";
            p_c1[9] = "zdlekpxn";
            p_qp1[9] = "zdl";
            p_qp2[9] = "dui";
            p_c2[10] = "曾东";
            p_c3[10] = "340";
            p_c1[10] = "zdlfszrb";
            p_qp1[10] = "zdl";
            p_qp2[10] = "dong";
            p_c2[11] = "站定";
            p_c3[11] = "340";
            p_c1[11] = "zdlgbhkr";
            p_qp1[11] = "zdl";
            p_qp2[11] = "ding";
            p_c2[12] = "曾大";
            p_c3[12] = "340";
            p_c1[12] = "zdlhsprn";
            p_qp1[12] = "zdl";
            p_qp2[12] = "da";
            p_c2[13] = "准大";
            p_c3[13] = "340";
            p_c1[13] = "zdlhzphn";
            p_qp1[13] = "zdl";
            p_qp2[13] = "da";
            p_c2[14] = "曾打";
            p_c3[14] = "340";
            p_c1[14] = "zdltshrz";
            p_qp1[14] = "zdl";
            p_qp2[14] = "da";
            p_c2[15] = "站当";
            p_c3[15] = "340";
            p_c1[15] = "zdlxbgkh";
            p_qp1[15] = "zdl";
            p_qp2[15] = "dang";
            p_c2[16] = "者多";
            p_c3[16] = "340";
            p_c1[16] = "zdlxkdhd";
            p_qp1[16] = "zdl";
            p_qp2[16] = "duo";
            p_c2[17] = "准多";
            p_c3[17] = "340";
            p_c1[17] = "zdlxzdhd";
            p_qp1[17] = "zdl";
            p_qp2[17] = "duo";
            p_c2[18] = "总对";
            p_c3[18] = "340";
            p_c1[18] = "zdlyksxd";
            p_qp1[18] = "zdl";
            p_qp2[18] = "dui";
            p_c2[19] = "曾对";
            p_c3[19] = "340";
            p_c1[19] = "zdlyssrd";
            p_qp1[19] = "zdl";
            p_qp2[19] = "dui";
            p_c2[20] = "准对";
            p_c3[20] = "340";
            p_c1[20] = "zdlyzshd";
            p_qp1[20] = "zdl";
            p_qp2[20] = "dui";
            p_c2[21] = "站到";
            p_c3[21] = "340";
            p_c1[21] = "zdlzbskz";
            p_qp1[21] = "zdl";
            p_qp2[21] = "dao";
            p_c2[22] = "站都";
            p_c3[22] = "340";
            p_c1[22] = "zdlzbwks";
            p_qp1[22] = "zdl";
            p_qp2[22] = "du";
            p_c2[23] = "准点";
            p_c3[23] = "340";
            p_c1[23] = "zdlzzshd";
            p_qp1[23] = "zdl";
            p_qp2[23] = "dian";
            // The "620" group runs from index 24 to index 42. Its alphabetical order of p_c1
            // starts over at zdlbshrt, which shows that the sort applies within each p_c3 value
            // rather than across the whole method.
            p_c2[24] = "曾登";
            p_c3[24] = "620";
            p_c1[24] = "zdlbshrt";
            p_qp1[24] = "zdl";
            p_qp2[24] = "deng";
            p_c2[25] = "总带";
            p_c3[25] = "620";
            p_c1[25] = "zdlcksxj";
            p_qp1[25] = "zdl";
            p_qp2[25] = "dai";
            p_c2[26] = "曾带";
            p_c3[26] = "620";
            p_c1[26] = "zdlcssrj";
            p_qp1[26] = "zdl";
            p_qp2[26] = "dai";
            p_c2[27] = "总店";
            p_c3[27] = "620";
            p_c1[27] = "zdlgkbxk";
            p_qp1[27] = "zdl";
            p_qp2[27] = "dian";
            p_c2[28] = "准定";
            p_c3[28] = "620";
            p_c1[28] = "zdlgzhhr";
            p_qp1[28] = "zdl";
            p_qp2[28] = "ding";
            p_c2[29] = "总吨";
            p_c3[29] = "620";
            p_c1[29] = "zdlkkqxk";
            p_qp1[29] = "zdl";
            p_qp2[29] = "dun";
            p_c2[30] = "曾鼎";
            p_c3[30] = "620";
            p_c1[30] = "zdlmswrz";
            p_qp1[30] = "zdl";
            p_qp2[30] = "ding";
            p_c2[31] = "总段";
            p_c3[31] = "620";
            p_c1[31] = "zdlskjxy";
            p_qp1[31] = "zdl";
            p_qp2[31] = "duan";
            p_c2[32] = "总督";
            p_c3[32] = "620";
            p_c1[32] = "zdlskrxh";
            p_qp1[32] = "zdl";
            p_qp2[32] = "du";
            p_c2[33] = "总缔";
            p_c3[33] = "620";
            p_c1[33] = "zdlsktxj";
            p_qp1[33] = "zdl";
            p_qp2[33] = "di";
            p_c2[34] = "曾洞";
            p_c3[34] = "620";
            p_c1[34] = "zdlssjrk";
            p_qp1[34] = "zdl";
            p_qp2[34] = "dong";
            p_c2[35] = "曾当";
            p_c3[35] = "620";
            p_c1[35] = "zdlxsgrh";
            p_qp1[35] = "zdl";
            p_qp2[35] = "dang";
            p_c2[36] = "章动";
            p_c3[36] = "620";
            p_c1[36] = "zdlyrzsp";
            p_qp1[36] = "zdl";
            p_qp2[36] = "dong";
            p_c2[37] = "总舵";
            p_c3[37] = "620";
            p_c1[37] = "zdlzkgxb";
            p_qp1[37] = "zdl";
            p_qp2[37] = "duo";
            p_c2[38] = "总第";
            p_c3[38] = "620";
            p_c1[38] = "zdlzkgxp";
            p_qp1[38] = "zdl";
            p_qp2[38] = "di";
            p_c2[39] = "者都";
            p_c3[39] = "620";
            p_c1[39] = "zdlzkwhs";
            p_qp1[39] = "zdl";
            p_qp2[39] = "du";
            p_c2[40] = "章第";
            p_c3[40] = "620";
            p_c1[40] = "zdlzrgsp";
            p_qp1[40] = "zdl";
            p_qp2[40] = "di";
            p_c2[41] = "章都";
            p_c3[41] = "620";
            p_c1[41] = "zdlzrwss";
            p_qp1[41] = "zdl";
            p_qp2[41] = "du";
            p_c2[42] = "曾到";
            p_c3[42] = "620";
            p_c1[42] = "zdlzssrz";
            p_qp1[42] = "zdl";
            p_qp2[42] = "dao";
            // The "4320" group is a single entry at index 43. It comes after "620" because 4320 is
            // larger than 620 as a number. Comparing the strings as text would put "4320" before
            // "620", so anything that relies on this order has to parse p_c3 rather than compare
            // it as text.
            p_c2[43] = "总氮";
            p_c3[43] = "4320";
            p_c1[43] = "zdlqkhxh";
            p_qp1[43] = "zdl";
            p_qp2[43] = "dan";
            // Index 44 is the last entry and has the largest p_c3 value, "600320". This brings the
            // group to 45 entries, compared with 25 in the "zdk" group, so any code that reads
            // these arrays needs to know which group was loaded last.
            p_c2[44] = "曾埭";
            p_c3[44] = "600320";
            p_c1[44] = "zdltsjrs";
            p_qp1[44] = "zdl";
            p_qp2[44] = "dai";
        }
    }
}
