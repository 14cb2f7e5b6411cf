namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Arrays need at least seven elements; slots from 7 upward are left unchanged.
        /// </summary>
        public static void dpm1()
        {
            
            p_c2[0] = "断片";
            p_c3[0] = "340";
            p_c1[0] = "dpmpvsjz";
            p_qp1[0] = "dpm";
            p_qp2[0] = "pian";

            p_c2[1] = "盯盘";
            p_c3[1] = "340";
            p_c1[1] = "dpmzhkzd";
            p_qp1[1] = "dpm";
            p_qp2[1] = "pan";

            p_c2[2] = "杜婆";
            p_c3[2] = "620";
            p_c1[2] = "dpmbsvhc";
            p_qp1[2] = "dpm";
            p_qp2[2] = "po";

            p_c2[3] = "杜苹";
            p_c3[3] = "620";
            p_c1[3] = "dpmcsghl";
            p_qp1[3] = "dpm";
            p_qp2[3] = "ping";

            // 鼎品 is the only 620 row here whose first character is not 杜.
            p_c2[4] = "鼎品";
            p_c3[4] = "620";
            p_c1[4] = "dpmlwjzh";
            p_qp1[4] = "dpm";
            p_qp2[4] = "pin";

            p_c2[5] = "杜胖";
            p_c3[5] = "620";
            p_c1[5] = "dpmyslhs";
            p_qp1[5] = "dpm";
            p_qp2[5] = "pang";

            // 杜鹏 alone holds p_c3 4320, so it comes after all 620 rows regardless of its code
            // dpmpsshh.
            p_c2[6] = "杜鹏";
            p_c3[6] = "4320";
            p_c1[6] = "dpmpsshh";
            p_qp1[6] = "dpm";
            p_qp2[6] = "peng";

        }

    }
}
