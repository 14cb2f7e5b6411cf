/*
 * Writes the twelve entries for key "mgh" into slots 0 to 11 of the five static parallel tables.
 * Each slot gets a word, a numeric string, an eight-letter code starting with "mgh", the key and
 * the pinyin of the second character. Slots from 12 up keep what an earlier call left.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// The list has no "60" entries and starts at "340". It is ordered by p_c3 as a number,
        /// with four "340", six "620" and two "4320" entries, each group sorted by p_c1.
        /// </summary>
        public static void mgh1()
        {
            p_c2[0] = "命功";
            p_c3[0] = "340";
            p_c1[0] = "mghgzzsp";
            p_qp1[0] = "mgh";
            p_qp2[0] = "gong";

            p_c2[1] = "煤改";
            p_c3[1] = "340";
            p_c1[1] = "mghjgbmx";
            p_qp1[1] = "mgh";
            p_qp2[1] = "gai";

            p_c2[2] = "灭国";
            p_c3[2] = "340";
            p_c1[2] = "mghklwrd";
            p_qp1[2] = "mgh";
            p_qp2[2] = "guo";

            p_c2[3] = "命根";
            p_c3[3] = "340";
            p_c1[3] = "mghmzjsy";
            p_qp1[3] = "mgh";
            p_qp2[3] = "gen";

            p_c2[4] = "命更";
            p_c3[4] = "620";
            p_c1[4] = "mghczrsn";
            p_qp1[4] = "mgh";
            p_qp2[4] = "geng";

            p_c2[5] = "穆桂";
            p_c3[5] = "620";
            p_c1[5] = "mghdbssh";
            p_qp1[5] = "mgh";
            p_qp2[5] = "gui";

            p_c2[6] = "命官";
            p_c3[6] = "620";
            p_c1[6] = "mghgzssg";
            p_qp1[6] = "mgh";
            p_qp2[6] = "guan";

            p_c2[7] = "墨稿";
            p_c3[7] = "620";
            p_c1[7] = "mghhsthj";
            p_qp1[7] = "mgh";
            p_qp2[7] = "gao";

            p_c2[8] = "焖锅";
            p_c3[8] = "620";
            p_c1[8] = "mghjmkxn";
            p_qp1[8] = "mgh";
            p_qp2[8] = "guo";

            p_c2[9] = "命该";
            p_c3[9] = "620";
            p_c1[9] = "mghyztsr";
            p_qp1[9] = "mgh";
            p_qp2[9] = "gai";

            // The two "4320" entries close the list, ordered mghfmcxz then mghxdsdv.
            p_c2[10] = "焖罐";
            p_c3[10] = "4320";
            p_c1[10] = "mghfmcxz";
            p_qp1[10] = "mgh";
            p_qp2[10] = "guan";

            p_c2[11] = "默感";
            p_c3[11] = "4320";
            p_c1[11] = "mghxdsdv";
            p_qp1[11] = "mgh";
            p_qp2[11] = "gan";
        }
    }
}
