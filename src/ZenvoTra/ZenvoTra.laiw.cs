/*
 * Writes fifteen rows keyed "laiw" into slots 0 to 14 of the shared static arrays. p_qp2 starts
 * with w in each row. The rows rise in numeric value of p_c3 from 41 up to 8020. Slots beyond 14
 * keep whatever an earlier call left.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void laiw1()
        {
p_c2[0] = "来我"; p_c3[0] = "41"; p_c1[0] = "lwwsdvdd"; p_qp1[0] = "laiw"; p_qp2[0] = "wo";
// 来完 and 来玩 both have p_qp2 "wan", and so do 来碗 and 莱湾 later, giving four rows with the same
// pinyin.
p_c2[1] = "来完"; p_c3[1] = "60"; p_c1[1] = "lwwgdede"; p_qp1[1] = "laiw"; p_qp2[1] = "wan";
p_c2[2] = "来玩"; p_c3[2] = "60"; p_c1[2] = "lwwwdede"; p_qp1[2] = "laiw"; p_qp2[2] = "wan";
p_c2[3] = "来往"; p_c3[3] = "60"; p_c1[3] = "lwwcdddw"; p_qp1[3] = "laiw"; p_qp2[3] = "wang";
p_c2[4] = "来问"; p_c3[4] = "60"; p_c1[4] = "lwwmdjdh"; p_qp1[4] = "laiw"; p_qp2[4] = "wen";
p_c2[5] = "来文"; p_c3[5] = "60"; p_c1[5] = "lwwtdpdn"; p_qp1[5] = "laiw"; p_qp2[5] = "wen";
p_c2[6] = "来碗"; p_c3[6] = "340"; p_c1[6] = "lwwsdgdw"; p_qp1[6] = "laiw"; p_qp2[6] = "wan";
p_c2[7] = "来为"; p_c3[7] = "340"; p_c1[7] = "lwwldpdz"; p_qp1[7] = "laiw"; p_qp2[7] = "wei";
p_c2[8] = "赖屋"; p_c3[8] = "620"; p_c1[8] = "lwssdhbt"; p_qp1[8] = "laiw"; p_qp2[8] = "wu";
// 莱文 with 4040 comes between the 620 row and the 4320 rows, so the order stays numeric.
p_c2[9] = "莱文"; p_c3[9] = "4040"; p_c1[9] = "lwctwpln"; p_qp1[9] = "laiw"; p_qp2[9] = "wen";
p_c2[10] = "莱湾"; p_c3[10] = "4320"; p_c1[10] = "lwcswylg"; p_qp1[10] = "laiw"; p_qp2[10] = "wan";
p_c2[11] = "莱维"; p_c3[11] = "4320"; p_c1[11] = "lwcswzlh"; p_qp1[11] = "laiw"; p_qp2[11] = "wei";
p_c2[12] = "莱温"; p_c3[12] = "4320"; p_c1[12] = "lwcswrlm"; p_qp1[12] = "laiw"; p_qp2[12] = "wen";
p_c2[13] = "莱芜"; p_c3[13] = "4320"; p_c1[13] = "lwccwele"; p_qp1[13] = "laiw"; p_qp2[13] = "wu";
// Slot 14 holds the highest p_c3 in this table, 8020, and is the last row written.
p_c2[14] = "莱威"; p_c3[14] = "8020"; p_c1[14] = "lwcxwvlc"; p_qp1[14] = "laiw"; p_qp2[14] = "wei";
        }
    }
}
