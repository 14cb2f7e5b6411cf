/*
 * Loads 22 two-character words into slots 0 to 21 of the shared parallel arrays. Each index pairs
 * a word (p_c2) with a numeric string (p_c3) and an eight-letter code (p_c1) starting with cff. It
 * also stores the prefix cff (p_qp1) and the second character's pinyin (p_qp2). Entries are
 * ordered by p_c3 as a number, then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Touches only indices 0 to 21, leaving later slots unchanged, and throws if any array is
        /// null or shorter than 22.
        /// </summary>
        public static void cff1()
        {
            
// The ordering is numeric, not textual: "41", "60", "60", "321" ascend as numbers, though "321"
// would sort before "41" as a string. The two "60" entries go cffhhtsz then cffrhbsd by code.
// Inserting a word means placing it by that rule and renumbering the indices after it.
p_c2[0] = "车发"; p_c3[0] = "41";p_c1[0] = "cffvhpsd";p_qp1[0] = "cff";p_qp2[0] = "fa";p_c2[1] = "车房"; p_c3[1] = "60";p_c1[1] = "cffhhtsz";p_qp1[1] = "cff";p_qp2[1] = "fang";p_c2[2] = "车份"; p_c3[2] = "60";p_c1[2] = "cffrhbsd";p_qp1[2] = "cff";p_qp2[2] = "fen";p_c2[3] = "春发"; p_c3[3] = "321";p_c1[3] = "cffvnprd";p_qp1[3] = "cff";p_qp2[3] = "fa";p_c2[4] = "春分"; p_c3[4] = "340";p_c1[4] = "cffbnzrp";p_qp1[4] = "cff";p_qp2[4] = "fen";p_c2[5] = "处分"; p_c3[5] = "340";p_c1[5] = "cffbszdp";p_qp1[5] = "cff";p_qp2[5] = "fen";p_c2[6] = "车夫"; p_c3[6] = "340";p_c1[6] = "cffehpsn";p_qp1[6] = "cff";p_qp2[6] = "fu";p_c2[7] = "车费"; p_c3[7] = "340";p_c1[7] = "cfffhjsr";p_qp1[7] = "cff";p_qp2[7] = "fei";p_c2[8] = "车匪"; p_c3[8] = "340";p_c1[8] = "cfffhsss";p_qp1[8] = "cff";p_qp2[8] = "fei";p_c2[9] = "春风"; p_c3[9] = "340";p_c1[9] = "cffjnprd";p_qp1[9] = "cff";p_qp2[9] = "feng";p_c2[10] = "车缝"; p_c3[10] = "340";p_c1[10] = "cffshfsz";p_qp1[10] = "cff";p_qp2[10] = "feng";p_c2[11] = "车福"; p_c3[11] = "340";p_c1[11] = "cffshhst";p_qp1[11] = "cff";p_qp2[11] = "fu";p_c2[12] = "车坊"; p_c3[12] = "340";p_c1[12] = "cffthtsz";p_qp1[12] = "cff";p_qp2[12] = "fang";p_c2[13] = "处方"; p_c3[13] = "340";p_c1[13] = "cfftspdz";p_qp1[13] = "cff";p_qp2[13] = "fang";p_c2[14] = "春芳"; p_c3[14] = "620";p_c1[14] = "cffcntrz";p_qp1[14] = "cff";p_qp2[14] = "fang";p_c2[15] = "处副"; p_c3[15] = "620";p_c1[15] = "cfffssdz";p_qp1[15] = "cff";p_qp2[15] = "fu";p_c2[16] = "春浮"; p_c3[16] = "620";p_c1[16] = "cffsnsrz";p_qp1[16] = "cff";p_qp2[16] = "fu";p_c2[17] = "处罚"; p_c3[17] = "620";p_c1[17] = "cffwsydd";p_qp1[17] = "cff";p_qp2[17] = "fa";p_c2[18] = "臣枫"; p_c3[18] = "4320";p_c1[18] = "cffmsjsx";p_qp1[18] = "cff";p_qp2[18] = "feng";p_c2[19] = "臣福"; p_c3[19] = "4320";p_c1[19] = "cffsshst";p_qp1[19] = "cff";p_qp2[19] = "fu";p_c2[20] = "臣服"; p_c3[20] = "4320";p_c1[20] = "cffysjsy";p_qp1[20] = "cff";p_qp2[20] = "fu";p_c2[21] = "春汾"; p_c3[21] = "50320";p_c1[21] = "cffsnbrd";p_qp1[21] = "cff";p_qp2[21] = "fen";

        }
    }
}
