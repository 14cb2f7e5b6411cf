/*
 * Writes the fourteen entries for key "mgj" into slots 0 to 13 of the five static parallel tables.
 * Each slot gets a word, a numeric string, an eight-letter code starting with "mgj", the key and
 * the pinyin of the second character. Any slot above 13 stays as a previous call left it.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Order is by p_c3 taken as a number (60, 340, 620, 4040, 4320, 600320) and by p_c1 within
        /// a value. The seven "340" entries run from mgjgcytc to mgjxyhde.
        /// </summary>
        public static void mgj1()
        {
            p_c2[0] = "锚干";
            p_c3[0] = "60";
            p_c1[0] = "mgjhchts";
            p_qp1[0] = "mgj";
            p_qp2[0] = "gan";

            p_c2[1] = "锚冠";
            p_c3[1] = "340";
            p_c1[1] = "mgjgcytc";
            p_qp1[1] = "mgj";
            p_qp2[1] = "guan";

            p_c2[2] = "锚钩";
            p_c3[2] = "340";
            p_c1[2] = "mgjjcbtm";
            p_qp1[2] = "mgj";
            p_qp2[2] = "gou";

            p_c2[3] = "锚钢";
            p_c3[3] = "340";
            p_c1[3] = "mgjjcjtx";
            p_qp1[3] = "mgj";
            p_qp2[3] = "gang";

            p_c2[4] = "锚固";
            p_c3[4] = "340";
            p_c1[4] = "mgjkcstk";
            p_qp1[4] = "mgj";
            p_qp2[4] = "gu";

            p_c2[5] = "锚杆";
            p_c3[5] = "340";
            p_c1[5] = "mgjmcets";
            p_qp1[5] = "mgj";
            p_qp2[5] = "gan";

            p_c2[6] = "锚纲";
            p_c3[6] = "340";
            p_c1[6] = "mgjscjtx";
            p_qp1[6] = "mgj";
            p_qp2[6] = "gang";

            p_c2[7] = "镁光";
            p_c3[7] = "340";
            p_c1[7] = "mgjxyhde";
            p_qp1[7] = "mgj";
            p_qp2[7] = "guang";

            p_c2[8] = "锰钢";
            p_c3[8] = "620";
            p_c1[8] = "mgjjzjmx";
            p_qp1[8] = "mgj";
            p_qp2[8] = "gang";

            p_c2[9] = "铭感";
            p_c3[9] = "620";
            p_c1[9] = "mgjxxskv";
            p_qp1[9] = "mgj";
            p_qp2[9] = "gan";

            p_c2[10] = "铆工";
            p_c3[10] = "4040";
            p_c1[10] = "mgjhfsjh";
            p_qp1[10] = "mgj";
            p_qp2[10] = "gong";

            p_c2[11] = "镁钙";
            p_c3[11] = "4320";
            p_c1[11] = "mgjjyhdw";
            p_qp1[11] = "mgj";
            p_qp2[11] = "gai";

            p_c2[12] = "铆固";
            p_c3[12] = "4320";
            p_c1[12] = "mgjkfsjk";
            p_qp1[12] = "mgj";
            p_qp2[12] = "gu";

            // "600320" has six digits and is the largest value here, so it comes last. Compared as
            // text, it would sort before "620".
            p_c2[13] = "钼铬";
            p_c3[13] = "600320";
            p_c1[13] = "mgjjrfhk";
            p_qp1[13] = "mgj";
            p_qp2[13] = "ge";
        }
    }
}
