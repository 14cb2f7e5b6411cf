/*
 * Loads ten records for the key "jte" into indices 0 to 9 of the shared parallel arrays,
 * overwriting those slots and leaving later ones as they were. Order is by numeric p_c3 first,
 * then alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void jte1()
        {
            p_c2[0] = "井台";
            p_c3[0] = "340";
            p_c1[0] = "jtempjsh";
            p_qp1[0] = "jte";
            p_qp2[0] = "tai";
            p_c2[1] = "阶梯";
            p_c3[1] = "340";
            p_c1[1] = "jtemrldp";
            p_qp1[1] = "jte";
            p_qp2[1] = "ti";
            p_c2[2] = "击退";
            p_c3[2] = "620";
            p_c1[2] = "jtegsdkw";
            p_qp1[2] = "jte";
            p_qp2[2] = "tui";
            p_c2[3] = "击铁";
            p_c3[3] = "620";
            p_c1[3] = "jtejsbkd";
            p_qp1[3] = "jte";
            p_qp2[3] = "tie";
            p_c2[4] = "井田";
            p_c3[4] = "620";
            p_c1[4] = "jtekphss";
            p_qp1[4] = "jte";
            p_qp2[4] = "tian";
            p_c2[5] = "井头";
            p_c3[5] = "620";
            p_c1[5] = "jtelpzsd";
            p_qp1[5] = "jte";
            p_qp2[5] = "tou";
            p_c2[6] = "井塔";
            p_c3[6] = "620";
            p_c1[6] = "jtetpcsh";
            p_qp1[6] = "jte";
            p_qp2[6] = "ta";
            p_c2[7] = "井探";
            p_c3[7] = "620";
            p_c1[7] = "jtetpgsm";
            p_qp1[7] = "jte";
            p_qp2[7] = "tan";
            p_c2[8] = "井筒";
            p_c3[8] = "620";
            p_c1[8] = "jtezpjsk";
            p_qp1[8] = "jte";
            p_qp2[8] = "tong";
            // 8020 is the only value above 620 in this method, so this record comes last. That
            // holds even though jtesfssh would sort before jtetpcsh as text, because p_c3 decides
            // before p_c1.
            p_c2[9] = "降碳";
            p_c3[9] = "8020";
            p_c1[9] = "jtesfssh";
            p_qp1[9] = "jte";
            p_qp2[9] = "tan";
        }
    }
}
