/*
 * Writes 33 rows, indices 0 through 32, into the shared arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * for cgp, one two-character word per index. p_qp1 is always cgp, and every p_c1 is an
 * eight-letter code that opens with those letters. Rows are ordered by the numeric value of p_c3,
 * which here spans seven values from 41 to 600320, and by p_c1 among equal values.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// The five arrays must each have at least 33 elements; nothing from index 33 upward is
        /// changed.
        /// </summary>
        public static void cgp1()
        { //cgp
            // 41 is the smallest p_c3 in this method and appears only once, so this row comes
            // first.
            p_c2[0] = @"长个";
            p_c3[0] = @"41";
            p_c1[0] = @"cgpphnns";
            p_qp1[0] = @"cgp";
            p_qp2[0] = @"ge";
            // Indices 1 to 5 share 60 and follow the 41 row because the order is numeric. By p_c1
            // they run cgpfhjnh, cgpghznp, cgphhsnh, cgpmhjny, cgpthlnj.
            p_c2[1] = @"长各";
            p_c3[1] = @"60";
            p_c1[1] = @"cgpfhjnh";
            p_qp1[1] = @"cgp";
            p_qp2[1] = @"ge";
            p_c2[2] = @"长功";
            p_c3[2] = @"60";
            p_c1[2] = @"cgpghznp";
            p_qp1[2] = @"cgp";
            p_qp2[2] = @"gong";
            p_c2[3] = @"长工";
            p_c3[3] = @"60";
            p_c1[3] = @"cgphhsnh";
            p_qp1[3] = @"cgp";
            p_qp2[3] = @"gong";
            p_c2[4] = @"长根";
            p_c3[4] = @"60";
            p_c1[4] = @"cgpmhjny";
            p_qp1[4] = @"cgp";
            p_qp2[4] = @"gen";
            p_c2[5] = @"长高";
            p_c3[5] = @"60";
            p_c1[5] = @"cgpthlnj";
            p_qp1[5] = @"cgp";
            p_qp2[5] = @"gao";
            p_c2[6] = @"长谷";
            // The 340 group is the largest here: 18 rows at indices 6 to 23, in p_c1 order from
            // cgpbhrnk to cgpzhjny.
            p_c3[6] = @"340";
            p_c1[6] = @"cgpbhrnk";
            p_qp1[6] = @"cgp";
            p_qp2[6] = @"gu";
            p_c2[7] = @"长瓜";
            p_c3[7] = @"340";
            p_c1[7] = @"cgpchmnn";
            p_qp1[7] = @"cgp";
            p_qp2[7] = @"gua";
            p_c2[8] = @"长官";
            p_c3[8] = @"340";
            p_c1[8] = @"cgpghsng";
            p_qp1[8] = @"cgp";
            p_qp2[8] = @"guan";
            p_c2[9] = @"长钩";
            p_c3[9] = @"340";
            p_c1[9] = @"cgpjhbnm";
            p_qp1[9] = @"cgp";
            p_qp2[9] = @"gou";
            p_c2[10] = @"长钢";
            p_c3[10] = @"340";
            p_c1[10] = @"cgpjhjnx";
            p_qp1[10] = @"cgp";
            p_qp2[10] = @"gang";
            p_c2[11] = @"长骨";
            p_c3[11] = @"340";
            p_c1[11] = @"cgpjhzny";
            p_qp1[11] = @"cgp";
            p_qp2[11] = @"gu";
            p_c2[12] = @"川国";
            p_c3[12] = @"340";
            p_c1[12] = @"cgpkswsd";
            p_qp1[12] = @"cgp";
            p_qp2[12] = @"guo";
            p_c2[13] = @"长杆";
            p_c3[13] = @"340";
            p_c1[13] = @"cgpmhens";
            p_qp1[13] = @"cgp";
            p_qp2[13] = @"gan";
            p_c2[14] = @"长柜";
            p_c3[14] = @"340";
            p_c1[14] = @"cgpmhfng";
            p_qp1[14] = @"cgp";
            p_qp2[14] = @"gui";
            p_c2[15] = @"长棍";
            p_c3[15] = @"340";
            p_c1[15] = @"cgpmhrnb";
            p_qp1[15] = @"cgp";
            p_qp2[15] = @"gun";
            p_c2[16] = @"长沟";
            p_c3[16] = @"340";
            p_c1[16] = @"cgpshbnm";
            p_qp1[16] = @"cgp";
            p_qp2[16] = @"gou";
            p_c2[17] = @"长港";
            p_c3[17] = @"340";
            p_c1[17] = @"cgpshnns";
            p_qp1[17] = @"cgp";
            p_qp2[17] = @"gang";
            p_c2[18] = @"长褂";
            p_c3[18] = @"340";
            p_c1[18] = @"cgpyhgnb";
            p_qp1[18] = @"cgp";
            p_qp2[18] = @"gua";
            p_c2[19] = @"长跪";
            p_c3[19] = @"340";
            // Neighbouring codes can share seven letters, as cgpzhdnj and cgpzhdny do at indices
            // 19 and 20, so the eighth letter alone decides their order.
            p_c1[19] = @"cgpzhdnj";
            p_qp1[19] = @"cgp";
            p_qp2[19] = @"gui";
            p_c2[20] = @"长颈";
            p_c3[20] = @"340";
            p_c1[20] = @"cgpzhdny";
            p_qp1[20] = @"cgp";
            p_qp2[20] = @"geng";
            p_c2[21] = @"长竿";
            p_c3[21] = @"340";
            p_c1[21] = @"cgpzhens";
            p_qp1[21] = @"cgp";
            p_qp2[21] = @"gan";
            p_c2[22] = @"长弓";
            p_c3[22] = @"340";
            p_c1[22] = @"cgpzhhnw";
            p_qp1[22] = @"cgp";
            p_qp2[22] = @"gong";
            p_c2[23] = @"长跟";
            p_c3[23] = @"340";
            p_c1[23] = @"cgpzhjny";
            p_qp1[23] = @"cgp";
            p_qp2[23] = @"gen";
            p_c2[24] = @"川谷";
            // Indices 24 to 29 share 620, and every word in them starts with 川.
            p_c3[24] = @"620";
            p_c1[24] = @"cgpbsrsk";
            p_qp1[24] = @"cgp";
            p_qp2[24] = @"gu";
            p_c2[25] = @"川锅";
            p_c3[25] = @"620";
            p_c1[25] = @"cgpjsksn";
            p_qp1[25] = @"cgp";
            p_qp2[25] = @"guo";
            p_c2[26] = @"川港";
            p_c3[26] = @"620";
            p_c1[26] = @"cgpssnss";
            p_qp1[26] = @"cgp";
            p_qp2[26] = @"gang";
            p_c2[27] = @"川盖";
            p_c3[27] = @"620";
            p_c1[27] = @"cgpysksd";
            p_qp1[27] = @"cgp";
            p_qp2[27] = @"gai";
            p_c2[28] = @"川赣";
            p_c3[28] = @"620";
            p_c1[28] = @"cgpzsfsg";
            p_qp1[28] = @"cgp";
            p_qp2[28] = @"gan";
            p_c2[29] = @"川弓";
            p_c3[29] = @"620";
            p_c1[29] = @"cgpzshsw";
            p_qp1[29] = @"cgp";
            p_qp2[29] = @"gong";
            p_c2[30] = @"长葛";
            // The last three rows each carry a different value (4040, 50040 and 600320), so each
            // forms its own group and their order depends only on the numbers. Compared as text,
            // all three would sort ahead of "620".
            p_c3[30] = @"4040";
            p_c1[30] = @"cgpchrnr";
            p_qp1[30] = @"cgp";
            p_qp2[30] = @"ge";
            p_c2[31] = @"长庚";
            p_c3[31] = @"50040";
            p_c1[31] = @"cgpghjnr";
            p_qp1[31] = @"cgp";
            p_qp2[31] = @"geng";
            p_c2[32] = @"川簋";
            p_c3[32] = @"600320";
            p_c1[32] = @"cgpzsgsm";
            p_qp1[32] = @"cgp";
            p_qp2[32] = @"gui";
        }
    }
}
