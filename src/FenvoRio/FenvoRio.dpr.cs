namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Needs at least eleven elements per array; indices past 10 keep their earlier contents.
        /// </summary>
        public static void dpr1()
        {
            
            p_c2[0] = "但凭";
            p_c3[0] = "60";
            p_c1[0] = "dprrrphw";
            p_qp1[0] = "dpr";
            p_qp2[0] = "ping";

            // 低平 and 代平 share p_c3 321 and p_qp2 ping; dprgsddd sorts before dprgyddd.
            p_c2[1] = "低平";
            p_c3[1] = "321";
            p_c1[1] = "dprgsddd";
            p_qp1[1] = "dpr";
            p_qp2[1] = "ping";

            p_c2[2] = "代平";
            p_c3[2] = "321";
            p_c1[2] = "dprgyddd";
            p_qp1[2] = "dpr";
            p_qp2[2] = "ping";

            p_c2[3] = "但普";
            p_c3[3] = "340";
            p_c1[3] = "dprlryhr";
            p_qp1[3] = "dpr";
            p_qp2[3] = "pu";

            p_c2[4] = "但配";
            p_c3[4] = "340";
            p_c1[4] = "dpryrghv";
            p_qp1[4] = "dpr";
            p_qp2[4] = "pei";

            // The 620 group runs from index 5 to 10. Three of its rows (代庖, 低抛, 代跑) share p_qp2
            // pao and are told apart by p_c1.
            p_c2[5] = "低频";
            p_c3[5] = "620";
            p_c1[5] = "dprbscdb";
            p_qp1[5] = "dpr";
            p_qp2[5] = "pin";

            p_c2[6] = "代庖";
            p_c3[6] = "620";
            p_c1[6] = "dprgybds";
            p_qp1[6] = "dpr";
            p_qp2[6] = "pao";

            p_c2[7] = "低坪";
            p_c3[7] = "620";
            p_c1[7] = "dprtsgdl";
            p_qp1[7] = "dpr";
            p_qp2[7] = "ping";

            p_c2[8] = "低抛";
            p_c3[8] = "620";
            p_c1[8] = "dprtsjdl";
            p_qp1[8] = "dpr";
            p_qp2[8] = "pao";

            p_c2[9] = "代培";
            p_c3[9] = "620";
            p_c1[9] = "dprtyldk";
            p_qp1[9] = "dpr";
            p_qp2[9] = "pei";

            p_c2[10] = "代跑";
            p_c3[10] = "620";
            p_c1[10] = "dprzybds";
            p_qp1[10] = "dpr";
            p_qp2[10] = "pao";
        }
    }
}
