/*
 * Fills indices 0 to 13 of the shared parallel arrays with fourteen thn records. Each record holds
 * a word, a numeric string in p_c3, an eight-letter code starting with thn, the prefix in p_qp1
 * and the second character's reading in p_qp2. Order is by p_c3 as a number (60, 321, 340, 620),
 * then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array must hold at least 14 elements, or a store throws IndexOutOfRangeException.
        /// </summary>
        public static void thn1()
        {
            p_c2[0] = "她还"; p_c3[0] = "60"; p_c1[0] = "thnbzdvw";
            p_qp1[0] = "thn"; p_qp2[0] = "hai";

            p_c2[1] = "她和"; p_c3[1] = "60"; p_c1[1] = "thnhzjvh";
            p_qp1[1] = "thn"; p_qp2[1] = "he";

            p_c2[2] = "她怀"; p_c3[2] = "60"; p_c1[2] = "thnxzcvb";
            p_qp1[2] = "thn"; p_qp2[2] = "huai";

            // Index 3 is the only 321 entry, so it sits alone between the 60 and 340 groups.
            p_c2[3] = "特好"; p_c3[3] = "321"; p_c1[3] = "thnntlch";
            p_qp1[3] = "thn"; p_qp2[3] = "hao";

            p_c2[4] = "她很"; p_c3[4] = "340"; p_c1[4] = "thnczjvy";
            p_qp1[4] = "thn"; p_qp2[4] = "hen";

            p_c2[5] = "特华"; p_c3[5] = "340"; p_c1[5] = "thnhthcs";
            p_qp1[5] = "thn"; p_qp2[5] = "hua";

            p_c2[6] = "特和"; p_c3[6] = "340"; p_c1[6] = "thnhtjch";
            p_qp1[6] = "thn"; p_qp2[6] = "he";

            p_c2[7] = "她回"; p_c3[7] = "340"; p_c1[7] = "thnkzjvh";
            p_qp1[7] = "thn"; p_qp2[7] = "hui";

            p_c2[8] = "她会"; p_c3[8] = "340"; p_c1[8] = "thnrzhvm";
            p_qp1[8] = "thn"; p_qp2[8] = "hui";

            p_c2[9] = "特厚"; p_c3[9] = "620"; p_c1[9] = "thnctrcz";
            p_qp1[9] = "thn"; p_qp2[9] = "hou";

            p_c2[10] = "特惠"; p_c3[10] = "620"; p_c1[10] = "thnftkcx";
            p_qp1[10] = "thn"; p_qp2[10] = "hui";

            p_c2[11] = "特号"; p_c3[11] = "620"; p_c1[11] = "thnkthcw";
            p_qp1[11] = "thn"; p_qp2[11] = "hao";

            p_c2[12] = "特化"; p_c3[12] = "620"; p_c1[12] = "thnrtvcp";
            p_qp1[12] = "thn"; p_qp2[12] = "hua";

            p_c2[13] = "特护"; p_c3[13] = "620"; p_c1[13] = "thnttdcs";
            p_qp1[13] = "thn"; p_qp2[13] = "hu";

        }
    }
}
