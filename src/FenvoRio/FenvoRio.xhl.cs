/*
 * Fills slots 0 through 9 of the shared arrays with the ten entries for the prefix xhl. Each slot
 * pairs a phrase, a numeric string, a code, the prefix, and the toneless pinyin of the phrase's
 * second character.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    { 
        /// <summary>
        /// The arrays need at least 10 elements. Entries are ordered by p_c3 (60, 340, 620), with
        /// codes alphabetical inside each run.
        /// </summary>
        public static void xhl1()
        {
            p_c2[0] = "心火";
            p_c3[0] = ("60");
            p_c1[0] = "xhllvpdn";
            p_qp1[0] = "xhl";
            p_qp2[0] = "huo";

            p_c2[1] = "心狠";
            p_c3[1] = ("60");
            p_c1[1] = "xhlqvjdy";
            p_qp1[1] = "xhl";
            p_qp2[1] = "hen";

            p_c2[2] = "心海";
            p_c3[2] = ("60");
            p_c1[2] = "xhlsvbdm";
            p_qp1[2] = "xhl";
            p_qp2[2] = "hai";

            p_c2[3] = "心怀";
            p_c3[3] = ("60");
            p_c1[3] = "xhlxvcdb";
            p_qp1[3] = "xhl";
            p_qp2[3] = "huai";

            p_c2[4] = "心灰";
            p_c3[4] = ("60");
            p_c1[4] = "xhlzvldr";
            p_qp1[4] = "xhl";
            p_qp2[4] = "hui";

            p_c2[5] = "心花";
            p_c3[5] = ("340");
            p_c1[5] = "xhlcvrdb";
            p_qp1[5] = "xhl";
            p_qp2[5] = "hua";

            p_c2[6] = "心寒";
            p_c3[6] = ("340");
            p_c1[6] = "xhlgvjdl";
            p_qp1[6] = "xhl";
            p_qp2[6] = "han";

            p_c2[7] = "心黑";
            p_c3[7] = ("340");
            p_c1[7] = "xhlsvtdh";
            p_qp1[7] = "xhl";
            p_qp2[7] = "hei";

            p_c2[8] = "心慌";
            p_c3[8] = ("340");
            p_c1[8] = "xhlxvmdc";
            p_qp1[8] = "xhl";
            p_qp2[8] = "huang";

            // Slot 9 is the only 620 entry, so it closes the table regardless of its code.
            p_c2[9] = "辛亥";
            p_c3[9] = ("620");
            p_c1[9] = "xhlthvsr";
            p_qp1[9] = "xhl";
            p_qp2[9] = "hai";

        }

    }
}
