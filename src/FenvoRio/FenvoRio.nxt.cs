/*
 * Fills slots 0 to 16 of the shared parallel arrays with the nxt group, one index per row across
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2. Rows ascend by numeric p_c3 from 340 to 50320, and within one
 * value by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
       
        /// <summary>
        /// Each array needs at least 17 slots. Later slots are left as they were.
        /// </summary>
        public static void nxt1()
        {
           p_c2[0] = "男鞋"; p_c3[0] = "340"; p_c1[0] = "nxtgztpt";p_qp1[0] = "nxt";p_qp2[0] = "xie";
            p_c2[1] = "拧下"; p_c3[1] = "340"; p_c1[1] = "nxthgsdd";p_qp1[1] = "nxt";p_qp2[1] = "xia";
            p_c2[2] = "男相"; p_c3[2] = "340"; p_c1[2] = "nxtmzrph";p_qp1[2] = "nxt";p_qp2[2] = "xiang";
            p_c2[3] = "扭向"; p_c3[3] = "340"; p_c1[3] = "nxtpgjsk";p_qp1[3] = "nxt";p_qp2[3] = "xiang";
            p_c2[4] = "拟向"; p_c3[4] = "340"; p_c1[4] = "nxtpvjrk";p_qp1[4] = "nxt";p_qp2[4] = "xiang";
            p_c2[5] = "男星"; p_c3[5] = "340"; p_c1[5] = "nxtrznph";p_qp1[5] = "nxt";p_qp2[5] = "xing";
            p_c2[6] = "男性"; p_c3[6] = "340"; p_c1[6] = "nxtxznph";p_qp1[6] = "nxt";p_qp2[6] = "xing";
            p_c2[7] = "拈香"; p_c3[7] = "620"; p_c1[7] = "nxthbkkh";p_qp1[7] = "nxt";p_qp2[7] = "xiang";
            p_c2[8] = "扭线"; p_c3[8] = "620"; p_c1[8] = "nxtsggsh";p_qp1[8] = "nxt";p_qp2[8] = "xian";
            p_c2[9] = "扭性"; p_c3[9] = "620"; p_c1[9] = "nxtxgnsh";p_qp1[9] = "nxt";p_qp2[9] = "xing";
            p_c2[10] = "挠性"; p_c3[10] = "620"; p_c1[10] = "nxtxynwh";p_qp1[10] = "nxt";p_qp2[10] = "xing";
            p_c2[11] = "扭斜"; p_c3[11] = "620"; p_c1[11] = "nxtyglss";p_qp1[11] = "nxt";p_qp2[11] = "xie";
            p_c2[12] = "男靴"; p_c3[12] = "4040"; p_c1[12] = "nxtgzrpb";p_qp1[12] = "nxt";p_qp2[12] = "xue";
            // The 50040 pair precedes the 50320 pair. "50040" is numerically smaller than "50320",
            // and within each pair the p_c1 codes ascend.
            p_c2[13] = "捻向"; p_c3[13] = "50040"; p_c1[13] = "nxtpjjxk";p_qp1[13] = "nxt";p_qp2[13] = "xiang"; 
            p_c2[14] = "捻须"; p_c3[14] = "50040"; p_c1[14] = "nxtsjcxb";p_qp1[14] = "nxt";p_qp2[14] = "xu";
            p_c2[15] = "捻线"; p_c3[15] = "50320"; p_c1[15] = "nxtsjgxh";p_qp1[15] = "nxt";p_qp2[15] = "xian"; 
            p_c2[16] = "捻型"; p_c3[16] = "50320"; p_c1[16] = "nxtxjsxh";p_qp1[16] = "nxt";p_qp2[16] = "xing";

            return;
        }

    }
}
