/*
 * Writes seventeen "zhax" entries to indices 0 to 16 of the shared parallel tables. The tables
 * need at least seventeen slots, and anything above index 16 is kept from before.
 */
namespace ZenvoTra
{
    public partial class  ZenvoTra
    {
        public static void zhax1()
        {
            // Indices 0 and 1 hold different words with the same p_c3, p_qp1 and p_qp2, so the
            // pinyin and p_c3 fields cannot separate them; p_c2 and p_c1 can.
            p_c2[0] = "栅下";
            p_c3[0] = "340";
            p_c1[0] = "zxmhjshd";
            p_qp1[0] = "zhax";
            p_qp2[0] = "xia";


            p_c2[1] = "扎下";
            p_c3[1] = "340";
            p_c1[1] = "zxshtsvd";
            p_qp1[1] = "zhax";
            p_qp2[1] = "xia";


            p_c2[2] = "乍现";
            p_c3[2] = "340";
            p_c1[2] = "zxbwsjee";
            p_qp1[2] = "zhax";
            p_qp2[2] = "xian";


            // The "620" block runs from here to index 13, ordered by p_qp2 as xi, xian, xiang,
            // xie. "xi" sorts before "xian" because it is a prefix of it.
            p_c2[3] = "渣锡";
            p_c3[3] = "620";
            p_c1[3] = "zxmjrrhw";
            p_qp1[3] = "zhax";
            p_qp2[3] = "xi";


            p_c2[4] = "渣洗";
            p_c3[4] = "620";
            p_c1[4] = "zxmsrnhe";
            p_qp1[4] = "zhax";
            p_qp2[4] = "xi";


            p_c2[5] = "闸西";
            p_c3[5] = "620";
            p_c1[5] = "zxmwrjsh";
            p_qp1[5] = "zhax";
            p_qp2[5] = "xi";


            p_c2[6] = "扎西";
            p_c3[6] = "620";
            p_c1[6] = "zxswtjvh";
            p_qp1[6] = "zhax";
            p_qp2[6] = "xi";


            p_c2[7] = "轧线";
            p_c3[7] = "620";
            p_c1[7] = "zxfssgvh";
            p_qp1[7] = "zhax";
            p_qp2[7] = "xian";


            p_c2[8] = "渣线";
            p_c3[8] = "620";
            p_c1[8] = "zxmsrghh";
            p_qp1[8] = "zhax";
            p_qp2[8] = "xian";


            p_c2[9] = "闸线";
            p_c3[9] = "620";
            p_c1[9] = "zxmsrgsh";
            p_qp1[9] = "zhax";
            p_qp2[9] = "xian";


            p_c2[10] = "炸响";
            p_c3[10] = "620";
            p_c1[10] = "zxhkbpej";
            p_qp1[10] = "zhax";
            p_qp2[10] = "xiang";


            p_c2[11] = "渣相";
            p_c3[11] = "620";
            p_c1[11] = "zxmmrrhh";
            p_qp1[11] = "zhax";
            p_qp2[11] = "xiang";


            p_c2[12] = "乍泄";
            p_c3[12] = "620";
            p_c1[12] = "zxbssnev";
            p_qp1[12] = "zhax";
            p_qp2[12] = "xie";


            p_c2[13] = "轧屑";
            p_c3[13] = "620";
            p_c1[13] = "zxfssxvy";
            p_qp1[13] = "zhax";
            p_qp2[13] = "xie";


            // p_qp2 goes back to "xi" here and "xia" at 15 because p_c3 "4320" is compared before
            // p_qp2, so these rows come after the whole 620 block.
            p_c2[14] = "榨溪";
            p_c3[14] = "4320";
            p_c1[14] = "zxmsxszd";
            p_qp1[14] = "zhax";
            p_qp2[14] = "xi";


            p_c2[15] = "炸瞎";
            p_c3[15] = "4320";
            p_c1[15] = "zxhmbgek";
            p_qp1[15] = "zhax";
            p_qp2[15] = "xia";


            // This is the last row, index 16. Its p_c3 ties with indices 14 and 15, and "xiang"
            // sorts after "xi" and "xia".
            p_c2[16] = "扎襄";
            p_c3[16] = "4320";
            p_c1[16] = "zxsttkvy";
            p_qp1[16] = "zhax";
            p_qp2[16] = "xiang";




        }
    }
}
