/*
 * Fills slots 0 through 5 of the shared parallel arrays with six words keyed ndk, all starting
 * with 呢. Each entry has a word, a numeric string, an eight-letter code prefixed ndk, the key and
 * the second character's pinyin.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void ndk1()
        {
            p_c2[0] = "呢大";
            p_c3[0] = "340";
            p_c1[0] = "ndkhspbn";
            p_qp1[0] = "ndk";
            p_qp2[0] = "da";

            p_c2[1] = "呢但";
            p_c3[1] = "340";
            p_c1[1] = "ndkrsrbh";
            p_qp1[1] = "ndk";
            p_qp2[1] = "dan";
            
            p_c2[2] = "呢多";
            p_c3[2] = "340";
            p_c1[2] = "ndkxsdbd";
            p_qp1[2] = "ndk";
            p_qp2[2] = "duo";
            
            p_c2[3] = "呢对";
            p_c3[3] = "340";
            p_c1[3] = "ndkyssbd";
            p_qp1[3] = "ndk";
            p_qp2[3] = "dui";
            
            p_c2[4] = "呢等";
            p_c3[4] = "620";
            // The last two entries, 呢等 and 呢都, carry 620 after the four 340 entries.
            p_c1[4] = "ndkzstbc";
            p_qp1[4] = "ndk";
            p_qp2[4] = "deng";

            p_c2[5] = "呢都";
            p_c3[5] = "620";
            p_c1[5] = "ndkzswbs";
            p_qp1[5] = "ndk";
            p_qp2[5] = "du";
        }
    }
}
