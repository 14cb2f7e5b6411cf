/*
 * Loads 36 word records into slots 0 to 35 of the same five parallel arrays. Each row sets the
 * Chinese word, its numeric p_c3 string, an eight-letter code, the prefix czl and the pinyin of
 * the second character. Every p_c1 code starts with the p_qp1 prefix. The method only writes, so
 * the arrays are the sole shared state, and a later loader call overwrites the slots it also uses.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// p_c3 takes the values 41, 60, 321, 340, 620 and 4320 in that numeric order. Inside each
        /// value the rows are in ascending p_c1 order.
        /// </summary>
        public static void czl1()
        {
// Each array needs at least 36 elements. Because 36 exceeds the 26 rows czk1 writes, calling this
// after czk1 replaces every slot czk1 filled.
p_c2[0] = "次在"; p_c3[0] = "41"; p_c1[0] = "czlzdsrt"; p_qp1[0] = "czl"; p_qp2[0] = "zai";
p_c2[1] = "次之"; p_c3[1] = "60"; p_c1[1] = "czlddzrn"; p_qp1[1] = "czl"; p_qp2[1] = "zhi";
p_c2[2] = "次站"; p_c3[2] = "60"; p_c1[2] = "czlldbrk"; p_qp1[2] = "czl"; p_qp2[2] = "zhan";
p_c2[3] = "次这"; p_c3[3] = "60"; p_c1[3] = "czlwddrw"; p_qp1[3] = "czl"; p_qp2[3] = "zhe";
// The two 321 rows are ordered by p_c1: czlzfstt comes before czlzksst because f sorts before k at
// the fifth letter.
p_c2[4] = "凑在"; p_c3[4] = "321"; p_c1[4] = "czlzfstt"; p_qp1[4] = "czl"; p_qp2[4] = "zai";
p_c2[5] = "冲在"; p_c3[5] = "321"; p_c1[5] = "czlzksst"; p_qp1[5] = "czl"; p_qp2[5] = "zai";
p_c2[6] = "次字"; p_c3[6] = "340"; p_c1[6] = "czlgdlrh"; p_qp1[6] = "czl"; p_qp2[6] = "zi";
p_c2[7] = "次总"; p_c3[7] = "340"; p_c1[7] = "czlldkrx"; p_qp1[7] = "czl"; p_qp2[7] = "zong";
p_c2[8] = "次准"; p_c3[8] = "340"; p_c1[8] = "czlldzrh"; p_qp1[8] = "czl"; p_qp2[8] = "zhun";
p_c2[9] = "冲制"; p_c3[9] = "340"; p_c1[9] = "czlnkjsd"; p_qp1[9] = "czl"; p_qp2[9] = "zhi";
p_c2[10] = "次走"; p_c3[10] = "340"; p_c1[10] = "czltdbrr"; p_qp1[10] = "czl"; p_qp2[10] = "zou";
p_c2[11] = "次抓"; p_c3[11] = "340"; p_c1[11] = "czltdcrn"; p_qp1[11] = "czl"; p_qp2[11] = "zhua";
p_c2[12] = "次增"; p_c3[12] = "340"; p_c1[12] = "czltdlrr"; p_qp1[12] = "czl"; p_qp2[12] = "zeng";
p_c2[13] = "次找"; p_c3[13] = "340"; p_c1[13] = "czltdyrp"; p_qp1[13] = "czl"; p_qp2[13] = "zhao";
p_c2[14] = "冲着"; p_c3[14] = "340"; p_c1[14] = "czlykrsh"; p_qp1[14] = "czl"; p_qp2[14] = "zhe";
p_c2[15] = "次子"; p_c3[15] = "340"; p_c1[15] = "czlzdzrh"; p_qp1[15] = "czl"; p_qp2[15] = "zi";
// The 620 block restarts the p_c1 order from czlbkpsn, since sorting applies only within one p_c3
// value.
p_c2[16] = "冲账"; p_c3[16] = "620"; p_c1[16] = "czlbkpsn"; p_qp1[16] = "czl"; p_qp2[16] = "zhang";
p_c2[17] = "凑字"; p_c3[17] = "620"; p_c1[17] = "czlgflth"; p_qp1[17] = "czl"; p_qp2[17] = "zi";
p_c2[18] = "承座"; p_c3[18] = "620"; p_c1[18] = "czlgscnt"; p_qp1[18] = "czl"; p_qp2[18] = "zuo";
p_c2[19] = "承造"; p_c3[19] = "620"; p_c1[19] = "czlgsdnw"; p_qp1[19] = "czl"; p_qp2[19] = "zao";
p_c2[20] = "承租"; p_c3[20] = "620"; p_c1[20] = "czlhsynh"; p_qp1[20] = "czl"; p_qp2[20] = "zu";
p_c2[21] = "楚灶"; p_c3[21] = "620"; p_c1[21] = "czlhzsrh"; p_qp1[21] = "czl"; p_qp2[21] = "zao";
p_c2[22] = "凑足"; p_c3[22] = "620"; p_c1[22] = "czlkfbtr"; p_qp1[22] = "czl"; p_qp2[22] = "zu";
p_c2[23] = "冲桩"; p_c3[23] = "620"; p_c1[23] = "czlmkgst"; p_qp1[23] = "czl"; p_qp2[23] = "zhuang";
p_c2[24] = "冲砸"; p_c3[24] = "620"; p_c1[24] = "czlskfsj"; p_qp1[24] = "czl"; p_qp2[24] = "za";
p_c2[25] = "冲澡"; p_c3[25] = "620"; p_c1[25] = "czlskpsm"; p_qp1[25] = "czl"; p_qp2[25] = "zao";
p_c2[26] = "承载"; p_c3[26] = "620"; p_c1[26] = "czlssgnc"; p_qp1[26] = "czl"; p_qp2[26] = "zai";
p_c2[27] = "承泽"; p_c3[27] = "620"; p_c1[27] = "czlssyns"; p_qp1[27] = "czl"; p_qp2[27] = "ze";
p_c2[28] = "郴州"; p_c3[28] = "620"; p_c1[28] = "czlswdss"; p_qp1[28] = "czl"; p_qp2[28] = "zhou";
p_c2[29] = "楚州"; p_c3[29] = "620"; p_c1[29] = "czlszdrs"; p_qp1[29] = "czl"; p_qp2[29] = "zhou";
p_c2[30] = "楚志"; p_c3[30] = "620"; p_c1[30] = "czlszsrv"; p_qp1[30] = "czl"; p_qp2[30] = "zhi";
p_c2[31] = "冲走"; p_c3[31] = "620"; p_c1[31] = "czltkbsr"; p_qp1[31] = "czl"; p_qp2[31] = "zou";
p_c2[32] = "冲卒"; p_c3[32] = "620"; p_c1[32] = "czltkcss"; p_qp1[32] = "czl"; p_qp2[32] = "zu";
p_c2[33] = "冲撞"; p_c3[33] = "620"; p_c1[33] = "czltklsl"; p_qp1[33] = "czl"; p_qp2[33] = "zhuang";
p_c2[34] = "冲子"; p_c3[34] = "620"; p_c1[34] = "czlzkzsh"; p_qp1[34] = "czl"; p_qp2[34] = "zi";
// Index 35 is the only 4320 row and the last slot this method writes.
p_c2[35] = "承重"; p_c3[35] = "4320"; p_c1[35] = "czlqsdnh"; p_qp1[35] = "czl"; p_qp2[35] = "zhong";

        }
    }
}
