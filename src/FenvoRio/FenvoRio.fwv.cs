/*
 * Loads nine "fwv" entries into indices 0 to 8 of the parallel arrays: five with p_c3 "41", three
 * with "321" and one with "4021". Each group is ordered by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Needs arrays of at least 9 elements.
        /// </summary>
        public static void fwv1()
        {
            // The "41" group runs fwvcpddw, fwvgpede, fwvmpjdh, fwvnpbdl, fwvtppdn; indices 2 and
            // 4 both have p_qp2 "wen".
            p_c2[0] = "发往";
            p_c3[0] = "41";
            p_c1[0] = "fwvcpddw";
            p_qp1[0] = "fwv";
            p_qp2[0] = "wang";

            p_c2[1] = "发完";
            p_c3[1] = "41";
            p_c1[1] = "fwvgpede";
            p_qp1[1] = "fwv";
            p_qp2[1] = "wan";

            p_c2[2] = "发问";
            p_c3[2] = "41";
            p_c1[2] = "fwvmpjdh";
            p_qp1[2] = "fwv";
            p_qp2[2] = "wen";

            p_c2[3] = "发物";
            p_c3[3] = "41";
            p_c1[3] = "fwvnpbdl";
            p_qp1[3] = "fwv";
            p_qp2[3] = "wu";

            p_c2[4] = "发文";
            p_c3[4] = "41";
            p_c1[4] = "fwvtppdn";
            p_qp1[4] = "fwv";
            p_qp2[4] = "wen";

            p_c2[5] = "发为";
            p_c3[5] = "321";
            p_c1[5] = "fwvlppdz";
            p_qp1[5] = "fwv";
            p_qp2[5] = "wei";

            p_c2[6] = "发屋";
            p_c3[6] = "321";
            p_c1[6] = "fwvsphdt";
            p_qp1[6] = "fwv";
            p_qp2[6] = "wu";

            p_c2[7] = "发纹";
            p_c3[7] = "321";
            p_c1[7] = "fwvsptdx";
            p_qp1[7] = "fwv";
            p_qp2[7] = "wen";

            // Index 8 has the largest p_c3, "4021", and so comes last.
            p_c2[8] = "发威";
            p_c3[8] = "4021";
            p_c1[8] = "fwvxpvdc";
            p_qp1[8] = "fwv";
            p_qp2[8] = "wei";
        }//fwv
    }//class NCDLL
}//namespace
