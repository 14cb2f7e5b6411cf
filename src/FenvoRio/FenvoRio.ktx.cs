/*
 * Loads eighteen entries into slots 0 to 17 of five parallel arrays the class shares: a
 * two-character word in p_c2, a digit string in p_c3, an eight-letter code in p_c1, the
 * three-letter key "ktx" in p_qp1 and a syllable in p_qp2. One index ties the five values
 * together, so readers must use the same index in every array. The other loaders in this class
 * write the same low slots, so whichever runs last decides their contents, and slots above 17 keep
 * what earlier calls left.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array must have at least 18 elements; otherwise the write at the first index past
        /// the end throws IndexOutOfRangeException, leaving earlier slots already written.
        /// </summary>
        public static void ktx1()
        {
            p_c2[0] = "空天";
            p_c3[0] = "60";
            p_c1[0] = "ktxeepsn";
            p_qp1[0] = "ktx";
            p_qp2[0] = "tian";
            p_c2[1] = "空谈";
            p_c3[1] = "60";
            p_c1[1] = "ktxyehsh";
            p_qp1[1] = "ktx";
            p_qp2[1] = "tan";
            p_c2[2] = "空铜";
            p_c3[2] = "340";
            p_c1[2] = "ktxjejsk";
            p_qp1[2] = "ktx";
            p_qp2[2] = "tong";
            p_c2[3] = "空图";
            p_c3[3] = "340";
            p_c1[3] = "ktxkefsl";
            p_qp1[3] = "ktx";
            p_qp2[3] = "tu";
            p_c2[4] = "空头";
            p_c3[4] = "340";
            p_c1[4] = "ktxlezsd";
            p_qp1[4] = "ktx";
            p_qp2[4] = "tou";
            p_c2[5] = "空桶";
            p_c3[5] = "340";
            p_c1[5] = "ktxmemsy";
            p_qp1[5] = "ktx";
            p_qp2[5] = "tong";
            p_c2[6] = "空塔";
            p_c3[6] = "340";
            p_c1[6] = "ktxtecsh";
            p_qp1[6] = "ktx";
            p_qp2[6] = "ta";
            p_c2[7] = "空投";
            p_c3[7] = "340";
            p_c1[7] = "ktxtejsy";
            p_qp1[7] = "ktx";
            p_qp2[7] = "tou";
            p_c2[8] = "空态";
            p_c3[8] = "340";
            p_c1[8] = "ktxtessv";
            p_qp1[8] = "ktx";
            p_qp2[8] = "tai";
            // Read as a number, p_c3 never decreases down the list, and ties are ordered by p_c1,
            // e.g. ktxbgmry before ktxggdrw at 620; as text the order would break, since "4040"
            // sorts before "620".
            p_c2[9] = "快痛";
            p_c3[9] = "620";
            p_c1[9] = "ktxbgmry";
            p_qp1[9] = "ktx";
            p_qp2[9] = "tong";
            p_c2[10] = "快退";
            p_c3[10] = "620";
            p_c1[10] = "ktxggdrw";
            p_qp1[10] = "ktx";
            p_qp2[10] = "tui";
            p_c2[11] = "快通";
            p_c3[11] = "620";
            p_c1[11] = "ktxygdrw";
            p_qp1[11] = "ktx";
            p_qp2[11] = "tong";
            p_c2[12] = "快逃";
            p_c3[12] = "620";
            p_c1[12] = "ktxzgdrw";
            p_qp1[12] = "ktx";
            p_qp2[12] = "tao";
            p_c2[13] = "快艇";
            p_c3[13] = "620";
            p_c1[13] = "ktxzgrry";
            p_qp1[13] = "ktx";
            p_qp2[13] = "ting";
            p_c2[14] = "窥天";
            p_c3[14] = "4040";
            p_c1[14] = "ktxefpjn";
            p_qp1[14] = "ktx";
            p_qp2[14] = "tian";
            p_c2[15] = "慨叹";
            p_c3[15] = "4040";
            p_c1[15] = "ktxkjzjn";
            p_qp1[15] = "ktx";
            p_qp2[15] = "tan";
            p_c2[16] = "窥探";
            p_c3[16] = "4320";
            p_c1[16] = "ktxtfgjm";
            p_qp1[16] = "ktx";
            p_qp2[16] = "tan";
            p_c2[17] = "快蹄";
            p_c3[17] = "4320";
            p_c1[17] = "ktxzgtrj";
            p_qp1[17] = "ktx";
            p_qp2[17] = "ti";
        }
    }
}
