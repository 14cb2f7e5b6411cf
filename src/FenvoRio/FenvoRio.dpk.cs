namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Slots from 13 upward are not written. An array shorter than thirteen elements throws
        /// IndexOutOfRangeException partway through the fill.
        /// </summary>
        public static void dpk1()
        {
            p_c2[0] = "电平";
            p_c3[0] = "321";
            p_c1[0] = "dpkghdvd";
            p_qp1[0] = "dpk";
            p_qp2[0] = "ping";

            p_c2[1] = "吊片";
            p_c3[1] = "340";
            p_c1[1] = "dpkpjssz";
            p_qp1[1] = "dpk";
            p_qp2[1] = "pian";

            p_c2[2] = "吊盘";
            p_c3[2] = "340";
            p_c1[2] = "dpkzjksd";
            p_qp1[2] = "dpk";
            p_qp2[2] = "pan";

            // Nine rows share p_c3 620 (indices 3 to 11), and their codes climb alphabetically
            // from dpkbhfvd to dpktjsss.
            p_c2[3] = "电瓶";
            p_c3[3] = "620";
            p_c1[3] = "dpkbhfvd";
            p_qp1[3] = "dpk";
            p_qp2[3] = "ping";

            // 电瓶 and 吊瓶 share p_qp2 ping; their p_c1 codes first differ at the fifth letter, h
            // against j.
            p_c2[4] = "吊瓶";
            p_c3[4] = "620";
            p_c1[4] = "dpkbjfsd";
            p_qp1[4] = "dpk";
            p_qp2[4] = "ping";

            p_c2[5] = "吊盆";
            p_c3[5] = "620";
            p_c1[5] = "dpkfjksd";
            p_qp1[5] = "dpk";
            p_qp2[5] = "pen";

            p_c2[6] = "电喷";
            p_c3[6] = "620";
            p_c1[6] = "dpkkhsvb";
            p_qp1[6] = "dpk";
            p_qp2[6] = "pen";

            p_c2[7] = "吊攀";
            p_c3[7] = "620";
            p_c1[7] = "dpkljxss";
            p_qp1[7] = "dpk";
            p_qp2[7] = "pan";

            p_c2[8] = "吊牌";
            p_c3[8] = "620";
            p_c1[8] = "dpkpjbsq";
            p_qp1[8] = "dpk";
            p_qp2[8] = "pai";

            p_c2[9] = "电泡";
            p_c3[9] = "620";
            p_c1[9] = "dpkshbvs";
            p_qp1[9] = "dpk";
            p_qp2[9] = "pao";

            p_c2[10] = "电屏";
            p_c3[10] = "620";
            p_c1[10] = "dpkshlvk";
            p_qp1[10] = "dpk";
            p_qp2[10] = "ping";

            p_c2[11] = "吊排";
            p_c3[11] = "620";
            p_c1[11] = "dpktjsss";
            p_qp1[11] = "dpk";
            p_qp2[11] = "pai";

            // 电刨 closes the list as the only 50320 row, even though its code sorts before most 620
            // codes, because p_c3 is compared first.
            p_c2[12] = "电刨";
            p_c3[12] = "50320";
            p_c1[12] = "dpkbhsvz";
            p_qp1[12] = "dpk";
            p_qp2[12] = "pao";



        }

    }
}
