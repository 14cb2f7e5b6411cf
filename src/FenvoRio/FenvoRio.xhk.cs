/*
 * Writes 12 entries for the prefix xhk into slots 0 through 11 of the shared parallel arrays and
 * leaves every higher slot as it was. Each slot gets a phrase, a numeric string, a code, the
 * prefix, and the pinyin of the phrase's second syllable.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    { 
        /// <summary>
        /// Each array must hold at least 12 elements. Entries are ordered by p_c3 (340, 620, 4040,
        /// 4320), and by p_c1 alphabetically within equal values.
        /// </summary>
        public static void xhk1()
        {
            p_c2[0] = "形焊";
            p_c3[0] = ("340");
            p_c1[0] = "xhkhlrpg";
            p_qp1[0] = "xhk";
            p_qp2[0] = "han";

            p_c2[1] = "形核";
            p_c3[1] = ("340");
            p_c1[1] = "xhkmltpr";
            p_qp1[1] = "xhk";
            p_qp2[1] = "he";

            p_c2[2] = "吓坏";
            p_c3[2] = ("340");
            p_c1[2] = "xhkthcbb";
            p_qp1[2] = "xhk";
            p_qp2[2] = "huai";

            p_c2[3] = "吸灰";
            p_c3[3] = ("340");
            p_c1[3] = "xhkzwlrr";
            p_qp1[3] = "xhk";
            p_qp2[3] = "hui";

            p_c2[4] = "刑胡";
            p_c3[4] = ("620");
            p_c1[4] = "xhkgsjze";
            p_qp1[4] = "xhk";
            p_qp2[4] = "hu";

            p_c2[5] = "喧哗";
            p_c3[5] = ("620");
            p_c1[5] = "xhkkghgs";
            p_qp1[5] = "xhk";
            p_qp2[5] = "hua";

            p_c2[6] = "吓唬";
            p_c3[6] = ("620");
            p_c1[6] = "xhkkhhbj";
            p_qp1[6] = "xhk";
            p_qp2[6] = "hu";

            p_c2[7] = "嘻哈";
            p_c3[7] = ("620");
            p_c1[7] = "xhkksrkk";
            p_qp1[7] = "xhk";
            p_qp2[7] = "ha";

            p_c2[8] = "吓昏";
            p_c3[8] = ("620");
            p_c1[8] = "xhkshkbh";
            p_qp1[8] = "xhk";
            p_qp2[8] = "hun";

            p_c2[9] = "吸汗";
            p_c3[9] = ("620");
            p_c1[9] = "xhkswers";
            p_qp1[9] = "xhk";
            p_qp2[9] = "han";

            // Slots 10 and 11 each hold a p_c3 value found nowhere else in the table, 4040 and
            // 4320, so each forms a run of one.
            p_c2[10] = "形骸";
            p_c3[10] = ("4040");
            p_c1[10] = "xhkgltpr";
            p_qp1[10] = "xhk";
            p_qp2[10] = "hai";

            p_c2[11] = "喧幌";
            p_c3[11] = ("4320");
            p_c1[11] = "xhkjgrgg";
            p_qp1[11] = "xhk";
            p_qp2[11] = "huang";

        }

    }
}
