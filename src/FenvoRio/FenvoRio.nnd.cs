/*
 * Fills indices 0 to 8 with nine "nnd" rows across p_c2, p_c3, p_c1, p_qp1 and p_qp2. Nothing is
 * cleared first, so slots past 8 keep whatever they held before.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nnd1()
        {
            p_c2[0] = "那你"; p_c3[0] = "321"; p_c1[0] = "nndredex";
            p_qp1[0] = "nnd"; p_qp2[0] = "ni";
            p_c2[1] = "那内"; p_c3[1] = "340"; p_c1[1] = "nndjeped";
            p_qp1[1] = "nnd"; p_qp2[1] = "nei";
            p_c2[2] = "那您"; p_c3[2] = "340"; p_c1[2] = "nndnesev";
            p_qp1[2] = "nnd"; p_qp2[2] = "nin";
            p_c2[3] = "那男"; p_c3[3] = "340"; p_c1[3] = "nndtezep";
            p_qp1[3] = "nnd"; p_qp2[3] = "nan";
            p_c2[4] = "那年"; p_c3[4] = "340"; p_c1[4] = "nndwehes";
            p_qp1[4] = "nnd"; p_qp2[4] = "nian";
            // Within the 620 group, rows follow p_c1 alphabetically: "nnddeeex" comes before
            // "nnddeexx", and the two differ only in the seventh letter.
            p_c2[5] = "那奈"; p_c3[5] = "620"; p_c1[5] = "nnddeeex";
            p_qp1[5] = "nnd"; p_qp2[5] = "nai";
            // p_qp2 repeats here: rows 5 and 6 both hold "nai".
            p_c2[6] = "奈奈"; p_c3[6] = "620"; p_c1[6] = "nnddeexx";
            p_qp1[6] = "nnd"; p_qp2[6] = "nai";
            p_c2[7] = "奈娜"; p_c3[7] = "620"; p_c1[7] = "nndnedxe";
            p_qp1[7] = "nnd"; p_qp2[7] = "na";
            p_c2[8] = "那女"; p_c3[8] = "620"; p_c1[8] = "nndvepeh";
            p_qp1[8] = "nnd"; p_qp2[8] = "nu";
        }
    }
}
