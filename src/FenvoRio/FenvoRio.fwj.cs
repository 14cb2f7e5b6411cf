/*
 * Writes eight "fwj" entries into indices 0 to 7 of p_c2, p_c3, p_c1, p_qp1 and p_qp2, ordered by
 * numeric p_c3 and then alphabetically by p_c1; every p_c1 code begins with the p_qp1 key.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void fwj1()
        {
            p_c2[0] = "风物";
            p_c3[0] = "60";
            p_c1[0] = "fwjnpbdl";
            p_qp1[0] = "fwj";
            p_qp2[0] = "wu";

            p_c2[1] = "风味";
            p_c3[1] = "340";
            p_c1[1] = "fwjkpedx";
            p_qp1[1] = "fwj";
            p_qp2[1] = "wei";

            p_c2[2] = "风闻";
            p_c3[2] = "340";
            p_c1[2] = "fwjmpsdh";
            p_qp1[2] = "fwj";
            p_qp2[2] = "wen";

            p_c2[3] = "风温";
            p_c3[3] = "340";
            p_c1[3] = "fwjsprdm";
            p_qp1[3] = "fwj";
            p_qp2[3] = "wen";

            // The last four entries share p_c3 "4320" and run by p_c1: fwjkzbdh, fwjkzedx,
            // fwjsztdh, fwjwzcdc. Two of them have p_qp2 "wu" and two have "wei", so p_qp2
            // repeats.
            p_c2[4] = "凤呜";
            p_c3[4] = "4320";
            p_c1[4] = "fwjkzbdh";
            p_qp1[4] = "fwj";
            p_qp2[4] = "wu";

            p_c2[5] = "凤味";
            p_c3[5] = "4320";
            p_c1[5] = "fwjkzedx";
            p_qp1[5] = "fwj";
            p_qp2[5] = "wei";

            p_c2[6] = "凤尾";
            p_c3[6] = "4320";
            p_c1[6] = "fwjsztdh";
            p_qp1[6] = "fwj";
            p_qp2[6] = "wei";

            p_c2[7] = "凤舞";
            p_c3[7] = "4320";
            p_c1[7] = "fwjwzcdc";
            p_qp1[7] = "fwj";
            p_qp2[7] = "wu";
        }//fwj
    }//class NCDLL
}//namespace
