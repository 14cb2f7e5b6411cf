/*
 * Loads thirty words for key "qlg" into indices 0 to 29 of the shared parallel arrays. Each index
 * pairs a two-character word in p_c2 with its numeric string in p_c3, an eight-letter code
 * starting with "qlg" in p_c1, the key in p_qp1, and the second character's pinyin in p_qp2. Rows
 * ascend by numeric p_c3 and then by p_c1.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes up to index 29, so all five arrays need at least 30 elements. Shorter ones throw
        /// IndexOutOfRangeException partway through, leaving the earlier slots already overwritten.
        /// </summary>
        public static void qlg1()
        {
            p_c2[0] = "强了";
            p_c3[0] = "41";
            p_c1[0] = "qlgzkzcz";
            p_qp1[0] = "qlg";
            p_qp2[0] = "le";
            // Four "60" rows follow in p_c1 order, from "qlgeklct" to "qlgzkpcp".
            p_c2[1] = "强联";
            p_c3[1] = "60";
            p_c1[1] = "qlgeklct";
            p_qp1[1] = "qlg";
            p_qp2[1] = "lian";
            p_c2[2] = "强令";
            p_c3[2] = "60";
            p_c1[2] = "qlgrkdcm";
            p_qp1[2] = "qlg";
            p_qp2[2] = "ling";
            p_c2[3] = "强龙";
            p_c3[3] = "60";
            p_c1[3] = "qlgykpcd";
            p_qp1[3] = "qlg";
            p_qp2[3] = "long";
            p_c2[4] = "强力";
            p_c3[4] = "60";
            p_c1[4] = "qlgzkpcp";
            p_qp1[4] = "qlg";
            p_qp2[4] = "li";
            // 敲了 and 巧了 share "321" and both map to "le". Since "qlgzbzyz" sorts ahead of
            // "qlgzhzwz", 敲了 comes first.
            p_c2[5] = "敲了";
            p_c3[5] = "321";
            p_c1[5] = "qlgzbzyz";
            p_qp1[5] = "qlg";
            p_qp2[5] = "le";
            p_c2[6] = "巧了";
            p_c3[6] = "321";
            p_c1[6] = "qlgzhzwz";
            p_qp1[6] = "qlg";
            p_qp2[6] = "le";
            // Ten "340" rows occupy indices 7 to 16.
            p_c2[7] = "其列";
            p_c3[7] = "340";
            p_c1[7] = "qlgdhsbz";
            p_qp1[7] = "qlg";
            p_qp2[7] = "lie";
            p_c2[8] = "其乐";
            p_c3[8] = "340";
            p_c1[8] = "qlgfhzbb";
            p_qp1[8] = "qlg";
            p_qp2[8] = "le";
            p_c2[9] = "强留";
            p_c3[9] = "340";
            p_c1[9] = "qlgfkdct";
            p_qp1[9] = "qlg";
            p_qp2[9] = "liu";
            p_c2[10] = "强鹿";
            p_c3[10] = "340";
            p_c1[10] = "qlggkgcb";
            p_qp1[10] = "qlg";
            p_qp2[10] = "lu";
            // The p_c1 values of 强冷 and 强烈 differ only at the sixth letter, "r" before "s", which
            // places 强冷 first.
            p_c2[11] = "强冷";
            p_c3[11] = "340";
            p_c1[11] = "qlglkrcm";
            p_qp1[11] = "qlg";
            p_qp2[11] = "leng";
            // 强烈 and 其列 both store "lie", so p_qp2 does not separate words that differ only in
            // their first character.
            p_c2[12] = "强烈";
            p_c3[12] = "340";
            p_c1[12] = "qlglkscd";
            p_qp1[12] = "qlg";
            p_qp2[12] = "lie";
            p_c2[13] = "强梁";
            p_c3[13] = "340";
            p_c1[13] = "qlgskrcm";
            p_qp1[13] = "qlg";
            p_qp2[13] = "liang";
            p_c2[14] = "强流";
            p_c3[14] = "340";
            p_c1[14] = "qlgsktcc";
            p_qp1[14] = "qlg";
            p_qp2[14] = "liu";
            p_c2[15] = "庆龙";
            p_c3[15] = "340";
            p_c1[15] = "qlgyzpnd";
            p_qp1[15] = "qlg";
            p_qp2[15] = "long";
            p_c2[16] = "其力";
            p_c3[16] = "340";
            p_c1[16] = "qlgzhpbp";
            p_qp1[16] = "qlg";
            p_qp2[16] = "li";
            // The "620" group covers indices 17 to 24.
            p_c2[17] = "其利";
            p_c3[17] = "620";
            p_c1[17] = "qlghhsbz";
            p_qp1[17] = "qlg";
            p_qp2[17] = "li";
            p_c2[18] = "庆铃";
            p_c3[18] = "620";
            p_c1[18] = "qlgjzrnm";
            p_qp1[18] = "qlg";
            p_qp2[18] = "ling";
            p_c2[19] = "其林";
            p_c3[19] = "620";
            p_c1[19] = "qlgmhcbn";
            p_qp1[19] = "qlg";
            p_qp2[19] = "lin";
            p_c2[20] = "庆林";
            p_c3[20] = "620";
            p_c1[20] = "qlgmzcnn";
            p_qp1[20] = "qlg";
            p_qp2[20] = "lin";
            p_c2[21] = "庆岭";
            p_c3[21] = "620";
            p_c1[21] = "qlgszrnm";
            p_qp1[21] = "qlg";
            p_qp2[21] = "ling";
            // 其理 and 庆理 share p_qp2 "li" and p_c3 "620", so p_c1 decides their order: "qlgwhjbe"
            // before "qlgwzjne".
            p_c2[22] = "其理";
            p_c3[22] = "620";
            p_c1[22] = "qlgwhjbe";
            p_qp1[22] = "qlg";
            p_qp2[22] = "li";
            p_c2[23] = "庆理";
            p_c3[23] = "620";
            p_c1[23] = "qlgwzjne";
            p_qp1[23] = "qlg";
            p_qp2[23] = "li";
            p_c2[24] = "庆霖";
            p_c3[24] = "620";
            p_c1[24] = "qlgyzmnm";
            p_qp1[24] = "qlg";
            p_qp2[24] = "lin";
            p_c2[25] = "庆陵";
            p_c3[25] = "4320";
            p_c1[25] = "qlgeztnf";
            p_qp1[25] = "qlg";
            p_qp2[25] = "ling";
            // 敲锣 follows 庆陵 because both carry "4320" and "qlgeztnf" sorts before "qlgjbwyx".
            p_c2[26] = "敲锣";
            p_c3[26] = "4320";
            p_c1[26] = "qlgjbwyx";
            p_qp1[26] = "qlg";
            p_qp2[26] = "luo";
            // The "50040" of 强拉 is below the "50320" of the last two rows, which keeps the order
            // ascending through index 29.
            p_c2[27] = "强拉";
            p_c3[27] = "50040";
            p_c1[27] = "qlgtktch";
            p_qp1[27] = "qlg";
            p_qp2[27] = "la";
            p_c2[28] = "邛崃";
            p_c3[28] = "50320";
            p_c1[28] = "qlgswwsl";
            p_qp1[28] = "qlg";
            p_qp2[28] = "lai";
            p_c2[29] = "其拉";
            p_c3[29] = "50320";
            p_c1[29] = "qlgthtbh";
            p_qp1[29] = "qlg";
            p_qp2[29] = "la";
        }
    }
}
