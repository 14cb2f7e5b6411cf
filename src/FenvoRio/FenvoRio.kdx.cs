/*
 * Fills indices 0 to 35 of the shared parallel arrays with thirty-six kdx entries, one word per
 * index across p_c2, p_c3, p_c1, p_qp1 and p_qp2. Every p_c1 starts with kdx, matching p_qp1.
 * Entries are grouped by rising numeric p_c3 (41, 60, 321, 340, 620, 4320), and within each group
 * they are sorted by p_c1. Like the other fills, it starts at index 0 and replaces earlier
 * contents of those slots.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes indices 0 to 35. Higher slots are untouched.
        /// </summary>
        public static void kdx1()
        {

            // Index 0 holds the smallest p_c3 here, 41. It is followed by five entries at 60 in
            // p_c1 order.
            p_c2[0] = "空的";
            p_c3[0] = "41";
            p_c1[0] = "kdxbebsd";
            p_qp1[0] = "kdx"; p_qp2[0] = "de";

            p_c2[1] = "空得";
            p_c3[1] = "60";
            p_c1[1] = "kdxcersc";
            p_qp1[1] = "kdx"; p_qp2[1] = "de";

            p_c2[2] = "空档";
            p_c3[2] = "60";
            p_c1[2] = "kdxmexsj";
            p_qp1[2] = "kdx"; p_qp2[2] = "dang";

            p_c2[3] = "空地";
            p_c3[3] = "60";
            p_c1[3] = "kdxtezsv";
            p_qp1[3] = "kdx"; p_qp2[3] = "di";

            p_c2[4] = "空对";
            p_c3[4] = "60";
            p_c1[4] = "kdxyessd";
            p_qp1[4] = "kdx"; p_qp2[4] = "dui";

            p_c2[5] = "空点";
            p_c3[5] = "60";
            p_c1[5] = "kdxzessd";
            p_qp1[5] = "kdx"; p_qp2[5] = "dian";

            // A single 321 entry sits between the 60 run and the 340 run, which starts at index 7.
            p_c2[6] = "快的";
            p_c3[6] = "321";
            p_c1[6] = "kdxbgbrd";
            p_qp1[6] = "kdx"; p_qp2[6] = "de";

            p_c2[7] = "空荡";
            p_c3[7] = "340";
            p_c1[7] = "kdxcessl";
            p_qp1[7] = "kdx"; p_qp2[7] = "dang";

            p_c2[8] = "快得";
            p_c3[8] = "340";
            p_c1[8] = "kdxcgrrc";
            p_qp1[8] = "kdx"; p_qp2[8] = "de";

            p_c2[9] = "空顶";
            p_c3[9] = "340";
            p_c1[9] = "kdxdecsb";
            p_qp1[9] = "kdx"; p_qp2[9] = "ding";

            // Index 10 (快达, 340) and index 28 (快递, 620) share the same p_c1, kdxdgdrw, so p_c1
            // does not pick out a single entry. The two differ in p_c2, p_c3 and p_qp2.
            p_c2[10] = "快达";
            p_c3[10] = "340";
            p_c1[10] = "kdxdgdrw";
            p_qp1[10] = "kdx"; p_qp2[10] = "da";

            p_c2[11] = "空弹";
            p_c3[11] = "340";
            p_c1[11] = "kdxgelsj";
            p_qp1[11] = "kdx"; p_qp2[11] = "dan";

            p_c2[12] = "空单";
            p_c3[12] = "340";
            p_c1[12] = "kdxlejsh";
            p_qp1[12] = "kdx"; p_qp2[12] = "dan";

            p_c2[13] = "空代";
            p_c3[13] = "340";
            p_c1[13] = "kdxreysd";
            p_qp1[13] = "kdx"; p_qp2[13] = "dai";

            p_c2[14] = "空洞";
            p_c3[14] = "340";
            p_c1[14] = "kdxsejsk";
            p_qp1[14] = "kdx"; p_qp2[14] = "dong";

            p_c2[15] = "空导";
            p_c3[15] = "340";
            p_c1[15] = "kdxsessd";
            p_qp1[15] = "kdx"; p_qp2[15] = "dao";

            p_c2[16] = "快打";
            p_c3[16] = "340";
            p_c1[16] = "kdxtghrz";
            p_qp1[16] = "kdx"; p_qp2[16] = "da";

            // Index 17 (快地) and index 30 (快堆) have p_c1 values kdxtgzrv and kdxtgzrh, which differ
            // only in the last letter. Their p_qp2 values also differ, di and dui.
            p_c2[17] = "快地";
            p_c3[17] = "340";
            p_c1[17] = "kdxtgzrv";
            p_qp1[17] = "kdx"; p_qp2[17] = "di";

            p_c2[18] = "空当";
            p_c3[18] = "340";
            p_c1[18] = "kdxxegsh";
            p_qp1[18] = "kdx"; p_qp2[18] = "dang";

            p_c2[19] = "快多";
            p_c3[19] = "340";
            p_c1[19] = "kdxxgdrd";
            p_qp1[19] = "kdx"; p_qp2[19] = "duo";

            p_c2[20] = "愧对";
            p_c3[20] = "340";
            p_c1[20] = "kdxybsmd";
            p_qp1[20] = "kdx"; p_qp2[20] = "dui";

            p_c2[21] = "空调";
            p_c3[21] = "340";
            p_c1[21] = "kdxyejsj";
            p_qp1[21] = "kdx"; p_qp2[21] = "diao";

            p_c2[22] = "空肚";
            p_c3[22] = "340";
            p_c1[22] = "kdxyessh";
            p_qp1[22] = "kdx"; p_qp2[22] = "du";

            p_c2[23] = "空刀";
            p_c3[23] = "340";
            p_c1[23] = "kdxzepsp";
            p_qp1[23] = "kdx"; p_qp2[23] = "dao";

            p_c2[24] = "空等";
            p_c3[24] = "340";
            p_c1[24] = "kdxzetsc";
            p_qp1[24] = "kdx"; p_qp2[24] = "deng";

            p_c2[25] = "快点";
            p_c3[25] = "340";
            p_c1[25] = "kdxzgsrd";
            p_qp1[25] = "kdx"; p_qp2[25] = "dian";

            // The 620 run starts here and covers indices 26 to 34. Its p_c1 order begins again at
            // kdxc.
            p_c2[26] = "快带";
            p_c3[26] = "620";
            p_c1[26] = "kdxcgsrj";
            p_qp1[26] = "kdx"; p_qp2[26] = "dai";

            p_c2[27] = "快顶";
            p_c3[27] = "620";
            p_c1[27] = "kdxdgcrb";
            p_qp1[27] = "kdx"; p_qp2[27] = "ding";

            // This entry has the same p_c1 as index 10 but sits in its own 620 group rather than
            // next to its twin, because order goes by p_c3 first.
            p_c2[28] = "快递";
            p_c3[28] = "620";
            p_c1[28] = "kdxdgdrw";
            p_qp1[28] = "kdx"; p_qp2[28] = "di";

            p_c2[29] = "快斗";
            p_c3[29] = "620";
            p_c1[29] = "kdxlghrs";
            p_qp1[29] = "kdx"; p_qp2[29] = "dou";

            p_c2[30] = "快堆";
            p_c3[30] = "620";
            p_c1[30] = "kdxtgzrh";
            p_qp1[30] = "kdx"; p_qp2[30] = "dui";

            p_c2[31] = "快当";
            p_c3[31] = "620";
            p_c1[31] = "kdxxggrh";
            p_qp1[31] = "kdx"; p_qp2[31] = "dang";

            p_c2[32] = "快动";
            p_c3[32] = "620";
            p_c1[32] = "kdxygzrp";
            p_qp1[32] = "kdx"; p_qp2[32] = "dong";

            p_c2[33] = "快刀";
            p_c3[33] = "620";
            p_c1[33] = "kdxzgprp";
            p_qp1[33] = "kdx"; p_qp2[33] = "dao";

            p_c2[34] = "快到";
            p_c3[34] = "620";
            p_c1[34] = "kdxzgsrz";
            p_qp1[34] = "kdx"; p_qp2[34] = "dao";

            // Index 35 is the only 4320 entry and the last slot this method writes.
            p_c2[35] = "快掉";
            p_c3[35] = "4320";
            p_c1[35] = "kdxtgbrz";
            p_qp1[35] = "kdx"; p_qp2[35] = "diao";
        }

    }
}
