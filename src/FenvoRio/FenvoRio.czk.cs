/*
 * Loads 26 word records into slots 0 to 25 of five parallel static arrays. p_c2 holds a
 * two-character Chinese word, p_c3 a numeric string and p_c1 an eight-letter code. p_qp1 holds the
 * prefix czk, which also opens every code, and p_qp2 the pinyin of the word's second character.
 * Nothing is read or returned, and each call rewrites the same slots.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Rows run in ascending numeric order of p_c3, from 321 to 54020. Rows with equal p_c3
        /// follow ascending p_c1, for example czkxrxrb before czkydrrh in the 340 group.
        /// </summary>
        public static void czk1()
        {

// Each array needs at least 26 elements, or the write to index 25 throws IndexOutOfRangeException.
// Slots past 25 keep whatever was last stored there.
p_c2[0] = "吹在"; p_c3[0] = "321"; p_c1[0] = "czkzdsrt"; p_qp1[0] = "czk"; p_qp2[0] = "zai";
p_c2[1] = "唱赞"; p_c3[1] = "340"; p_c1[1] = "czkxrxrb"; p_qp1[1] = "czk"; p_qp2[1] = "zan";
p_c2[2] = "吹着"; p_c3[2] = "340"; p_c1[2] = "czkydrrh"; p_qp1[2] = "czk"; p_qp2[2] = "zhe";
p_c2[3] = "唱着"; p_c3[3] = "340"; p_c1[3] = "czkyrrrh"; p_qp1[3] = "czk"; p_qp2[3] = "zhe";
p_c2[4] = "喘着"; p_c3[4] = "340"; p_c1[4] = "czkysreh"; p_qp1[4] = "czk"; p_qp2[4] = "zhe";
p_c2[5] = "吵着"; p_c3[5] = "340"; p_c1[5] = "czkyxrph"; p_qp1[5] = "czk"; p_qp2[5] = "zhe";
p_c2[6] = "呈子"; p_c3[6] = "340"; p_c1[6] = "czkzszsh"; p_qp1[6] = "czk"; p_qp2[6] = "zi";
p_c2[7] = "吹皱"; p_c3[7] = "620"; p_c1[7] = "czkcdcry"; p_qp1[7] = "czk"; p_qp2[7] = "zhou";
p_c2[8] = "吹奏"; p_c3[8] = "620"; p_c1[8] = "czkfdnrt"; p_qp1[8] = "czk"; p_qp2[8] = "zou";
p_c2[9] = "叱责"; p_c3[9] = "620"; p_c1[9] = "czkfpjvr"; p_qp1[9] = "czk"; p_qp2[9] = "ze";
p_c2[10] = "嘈杂"; p_c3[10] = "620"; p_c1[10] = "czkjccrd"; p_qp1[10] = "czk"; p_qp2[10] = "za";
p_c2[11] = "唱针"; p_c3[11] = "620"; p_c1[11] = "czkjrhrs"; p_qp1[11] = "czk"; p_qp2[11] = "zhen";
p_c2[12] = "吵杂"; p_c3[12] = "620"; p_c1[12] = "czkjxcpd"; p_qp1[12] = "czk"; p_qp2[12] = "za";
p_c2[13] = "叱咤"; p_c3[13] = "620"; p_c1[13] = "czkkpgvt"; p_qp1[13] = "czk"; p_qp2[13] = "zha";
p_c2[14] = "吵嘴"; p_c3[14] = "620"; p_c1[14] = "czkkxcpj"; p_qp1[14] = "czk"; p_qp2[14] = "zui";
p_c2[15] = "喘证"; p_c3[15] = "620"; p_c1[15] = "czkyshez"; p_qp1[15] = "czk"; p_qp2[15] = "zheng";
// From here p_c3 has four or five digits. The order is numeric, so "4021" comes after "620" even
// though it sorts before it as text.
p_c2[16] = "吃在"; p_c3[16] = "4021"; p_c1[16] = "czkzbswt"; p_qp1[16] = "czk"; p_qp2[16] = "zai";
p_c2[17] = "吃这"; p_c3[17] = "4040"; p_c1[17] = "czkwbdww"; p_qp1[17] = "czk"; p_qp2[17] = "zhe";
p_c2[18] = "吃着"; p_c3[18] = "4040"; p_c1[18] = "czkybrwh"; p_qp1[18] = "czk"; p_qp2[18] = "zhe";
p_c2[19] = "吃炸"; p_c3[19] = "4320"; p_c1[19] = "czkhbbwe"; p_qp1[19] = "czk"; p_qp2[19] = "zha";
p_c2[20] = "吃准"; p_c3[20] = "4320"; p_c1[20] = "czklbzwh"; p_qp1[20] = "czk"; p_qp2[20] = "zhun";
p_c2[21] = "吃住"; p_c3[21] = "4320"; p_c1[21] = "czkrbtwt"; p_qp1[21] = "czk"; p_qp2[21] = "zhu";
p_c2[22] = "吃斋"; p_c3[22] = "4320"; p_c1[22] = "czkwbcwd"; p_qp1[22] = "czk"; p_qp2[22] = "zhai";
p_c2[23] = "吃子"; p_c3[23] = "4320"; p_c1[23] = "czkzbzwh"; p_qp1[23] = "czk"; p_qp2[23] = "zi";
p_c2[24] = "吃重"; p_c3[24] = "8020"; p_c1[24] = "czkqbdwh"; p_qp1[24] = "czk"; p_qp2[24] = "zhong";
p_c2[25] = "吃罪"; p_c3[25] = "54020"; p_c1[25] = "czkwbsws"; p_qp1[25] = "czk"; p_qp2[25] = "zui";

        }
    }
}
