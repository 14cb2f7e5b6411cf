/*
 * Fills indices 0 to 7 with the "fwr" entries, ascending by numeric p_c3 ("41", then "620", then
 * "4320") and, inside each value, by p_c1. p_qp2 is the pinyin of each word's second character.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void fwr1()
        {
            p_c2[0] = "份我";
            p_c3[0] = "41";
            p_c1[0] = "fwrsbvdd";
            p_qp1[0] = "fwr";
            p_qp2[0] = "wo";

            // Five entries share "620", and their p_c1 codes run fwrcfccf, fwrcgsfd, fwrkfecs,
            // fwrlgpdz, fwrmgsdh.
            p_c2[1] = "傅薇";
            p_c3[1] = "620";
            p_c1[1] = "fwrcfccf";
            p_qp1[1] = "fwr";
            p_qp2[1] = "wei";

            p_c2[2] = "俯卧";
            p_c3[2] = "620";
            p_c1[2] = "fwrcgsfd";
            p_qp1[2] = "fwr";
            p_qp2[2] = "wo";

            p_c2[3] = "傅围";
            p_c3[3] = "620";
            p_c1[3] = "fwrkfecs";
            p_qp1[3] = "fwr";
            p_qp2[3] = "wei";

            p_c2[4] = "佛为";
            p_c3[4] = "620";
            p_c1[4] = "fwrlgpdz";
            p_qp1[4] = "fwr";
            p_qp2[4] = "wei";

            p_c2[5] = "佛闻";
            p_c3[5] = "620";
            p_c1[5] = "fwrmgsdh";
            p_qp1[5] = "fwr";
            p_qp2[5] = "wen";

            // Indices 6 and 7 both have p_qp2 "wen" and p_c3 "4320" and differ only in p_c2 and
            // p_c1.
            p_c2[6] = "傅雯";
            p_c3[6] = "4320";
            p_c1[6] = "fwryftcx";
            p_qp1[6] = "fwr";
            p_qp2[6] = "wen";

            p_c2[7] = "付雯";
            p_c3[7] = "4320";
            p_c1[7] = "fwrystdx";
            p_qp1[7] = "fwr";
            p_qp2[7] = "wen";
        }//fwr
    }//class ncdll
}//namespace
