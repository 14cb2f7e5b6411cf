/*
 * Loads 55 word records into slots 0 to 54 of the five parallel static arrays. Each row sets a
 * two-character word in p_c2, a numeric p_c3 string, an eight-letter p_c1 code beginning with czm,
 * the prefix czm in p_qp1, and the pinyin of the second character in p_qp2. The rows share one
 * index, so all five arrays must stay aligned slot by slot. Nothing is returned, and a repeat call
 * rewrites the same slots with the same values.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// There are three p_c3 groups: 340 at indices 0–9 (10 rows), 620 at 10–50 (41 rows) and
        /// 4320 at 51–54 (4 rows). Within each group the rows follow ascending p_c1.
        /// </summary>
        public static void czm1()
        {
// Each array needs at least 55 elements, or the write to index 54 throws IndexOutOfRangeException.
p_c2[0] = "材质"; p_c3[0] = "340"; p_c1[0] = "czmcsspb"; p_qp1[0] = "czm"; p_qp2[0] = "zhi";
p_c2[1] = "槽中"; p_c3[1] = "340"; p_c1[1] = "czmjchrs"; p_qp1[1] = "czm"; p_qp2[1] = "zhong";
p_c2[2] = "村中"; p_c3[2] = "340"; p_c1[2] = "czmjshds"; p_qp1[2] = "czm"; p_qp2[2] = "zhong";
p_c2[3] = "驰中"; p_c3[3] = "340"; p_c1[3] = "czmjzhvs"; p_qp1[3] = "czm"; p_qp2[3] = "zhong";
p_c2[4] = "村站"; p_c3[4] = "340"; p_c1[4] = "czmlsbdk"; p_qp1[4] = "czm"; p_qp2[4] = "zhan";
p_c2[5] = "粗制"; p_c3[5] = "340"; p_c1[5] = "czmnyjhd"; p_qp1[5] = "czm"; p_qp2[5] = "zhi";
p_c2[6] = "村作"; p_c3[6] = "340"; p_c1[6] = "czmrsbde"; p_qp1[6] = "czm"; p_qp2[6] = "zuo";
p_c2[7] = "查这"; p_c3[7] = "340"; p_c1[7] = "czmwrdhw"; p_qp1[7] = "czm"; p_qp2[7] = "zhe";
p_c2[8] = "参赞"; p_c3[8] = "340"; p_c1[8] = "czmxdxsb"; p_qp1[8] = "czm"; p_qp2[8] = "zan";
p_c2[9] = "瞅着"; p_c3[9] = "340"; p_c1[9] = "czmyhrhh"; p_qp1[9] = "czm"; p_qp2[9] = "zhe";
// The 620 block starts here. Its p_c1 order restarts at czmbrphn, then czmcsedd, since sorting is
// applied separately within each p_c3 value.
p_c2[10] = "查账"; p_c3[10] = "620"; p_c1[10] = "czmbrphn"; p_qp1[10] = "czm"; p_qp2[10] = "zhang";
p_c2[11] = "村转"; p_c3[11] = "620"; p_c1[11] = "czmcsedd"; p_qp1[11] = "czm"; p_qp2[11] = "zhuan";
p_c2[12] = "粗整"; p_c3[12] = "620"; p_c1[12] = "czmcyfhz"; p_qp1[12] = "czm"; p_qp2[12] = "zheng";
p_c2[13] = "参奏"; p_c3[13] = "620"; p_c1[13] = "czmfdnst"; p_qp1[13] = "czm"; p_qp2[13] = "zou";
p_c2[14] = "粗轧"; p_c3[14] = "620"; p_c1[14] = "czmfyshv"; p_qp1[14] = "czm"; p_qp2[14] = "zha";
p_c2[15] = "村造"; p_c3[15] = "620"; p_c1[15] = "czmgsddw"; p_qp1[15] = "czm"; p_qp2[15] = "zao";
p_c2[16] = "村正"; p_c3[16] = "620"; p_c1[16] = "czmgshds"; p_qp1[16] = "czm"; p_qp2[16] = "zheng";
p_c2[17] = "村寨"; p_c3[17] = "620"; p_c1[17] = "czmgsjdm"; p_qp1[17] = "czm"; p_qp2[17] = "zhai";
p_c2[18] = "槽钻"; p_c3[18] = "620"; p_c1[18] = "czmjcbrk"; p_qp1[18] = "czm"; p_qp2[18] = "zuan";
p_c2[19] = "参杂"; p_c3[19] = "620"; p_c1[19] = "czmjdcsd"; p_qp1[19] = "czm"; p_qp2[19] = "za";
p_c2[20] = "糙铸"; p_c3[20] = "620"; p_c1[20] = "czmjgfzc"; p_qp1[20] = "czm"; p_qp2[20] = "zhu";
// 查帐 here and 查账 at index 10 share p_qp2 "zhang" but have different codes. Placement follows p_c1,
// so czmjrphn lands at 21 while czmbrphn sits at 10.
p_c2[21] = "查帐"; p_c3[21] = "620"; p_c1[21] = "czmjrphn"; p_qp1[21] = "czm"; p_qp2[21] = "zhang";
p_c2[22] = "村帐"; p_c3[22] = "620"; p_c1[22] = "czmjspdn"; p_qp1[22] = "czm"; p_qp2[22] = "zhang";
p_c2[23] = "村镇"; p_c3[23] = "620"; p_c1[23] = "czmjszdb"; p_qp1[23] = "czm"; p_qp2[23] = "zhen";
p_c2[24] = "粗针"; p_c3[24] = "620"; p_c1[24] = "czmjyhhs"; p_qp1[24] = "czm"; p_qp2[24] = "zhen";
p_c2[25] = "瞅准"; p_c3[25] = "620"; p_c1[25] = "czmlhzhh"; p_qp1[25] = "czm"; p_qp2[25] = "zhun";
p_c2[26] = "村总"; p_c3[26] = "620"; p_c1[26] = "czmlskdx"; p_qp1[26] = "czm"; p_qp2[26] = "zong";
p_c2[27] = "橙杖"; p_c3[27] = "620"; p_c1[27] = "czmmbzdn"; p_qp1[27] = "czm"; p_qp2[27] = "zhang";
p_c2[28] = "槽渣"; p_c3[28] = "620"; p_c1[28] = "czmmcrrh"; p_qp1[28] = "czm"; p_qp2[28] = "zha";
p_c2[29] = "粗壮"; p_c3[29] = "620"; p_c1[29] = "czmpyshh"; p_qp1[29] = "czm"; p_qp2[29] = "zhuang";
p_c2[30] = "参众"; p_c3[30] = "620"; p_c1[30] = "czmrdrsr"; p_qp1[30] = "czm"; p_qp2[30] = "zhong";
p_c2[31] = "村最"; p_c3[31] = "620"; p_c1[31] = "czmrsedy"; p_qp1[31] = "czm"; p_qp2[31] = "zui";
p_c2[32] = "橙汁"; p_c3[32] = "620"; p_c1[32] = "czmsbhds"; p_qp1[32] = "czm"; p_qp2[32] = "zhi";
p_c2[33] = "槽砖"; p_c3[33] = "620"; p_c1[33] = "czmscerd"; p_qp1[33] = "czm"; p_qp2[33] = "zhuan";
p_c2[34] = "槽组"; p_c3[34] = "620"; p_c1[34] = "czmscyrh"; p_qp1[34] = "czm"; p_qp2[34] = "zu";
p_c2[35] = "参知"; p_c3[35] = "620"; p_c1[35] = "czmsdjsh"; p_qp1[35] = "czm"; p_qp2[35] = "zhi";
p_c2[36] = "参展"; p_c3[36] = "620"; p_c1[36] = "czmsdnsy"; p_qp1[36] = "czm"; p_qp2[36] = "zhan";
p_c2[37] = "查治"; p_c3[37] = "620"; p_c1[37] = "czmsrmhk"; p_qp1[37] = "czm"; p_qp2[37] = "zhi";
// p_c1 codes can share a longer prefix, as czmssydh and czmsrmhk do. The order is decided at the
// first differing letter: r sorts before s at the fifth position, so index 37 precedes index 38.
p_c2[38] = "村组"; p_c3[38] = "620"; p_c1[38] = "czmssydh"; p_qp1[38] = "czm"; p_qp2[38] = "zu";
p_c2[39] = "查找"; p_c3[39] = "620"; p_c1[39] = "czmtryhp"; p_qp1[39] = "czm"; p_qp2[39] = "zhao";
p_c2[40] = "村走"; p_c3[40] = "620"; p_c1[40] = "czmtsbdr"; p_qp1[40] = "czm"; p_qp2[40] = "zou";
p_c2[41] = "村抓"; p_c3[41] = "620"; p_c1[41] = "czmtscdn"; p_qp1[41] = "czm"; p_qp2[41] = "zhua";
p_c2[42] = "查证"; p_c3[42] = "620"; p_c1[42] = "czmyrhhz"; p_qp1[42] = "czm"; p_qp2[42] = "zheng";
p_c2[43] = "橙装"; p_c3[43] = "620"; p_c1[43] = "czmzbtdy"; p_qp1[43] = "czm"; p_qp2[43] = "zhuang";
p_c2[44] = "橙子"; p_c3[44] = "620"; p_c1[44] = "czmzbzdh"; p_qp1[44] = "czm"; p_qp2[44] = "zi";
p_c2[45] = "槽錾"; p_c3[45] = "620"; p_c1[45] = "czmzcqrl"; p_qp1[45] = "czm"; p_qp2[45] = "zan";
p_c2[46] = "参政"; p_c3[46] = "620"; p_c1[46] = "czmzdbsx"; p_qp1[46] = "czm"; p_qp2[46] = "zheng";
p_c2[47] = "参照"; p_c3[47] = "620"; p_c1[47] = "czmzdssd"; p_qp1[47] = "czm"; p_qp2[47] = "zhao";
p_c2[48] = "参战"; p_c3[48] = "620"; p_c1[48] = "czmzdysp"; p_qp1[48] = "czm"; p_qp2[48] = "zhan";
p_c2[49] = "村政"; p_c3[49] = "620"; p_c1[49] = "czmzsbdx"; p_qp1[49] = "czm"; p_qp2[49] = "zheng";
p_c2[50] = "村子"; p_c3[50] = "620"; p_c1[50] = "czmzszdh"; p_qp1[50] = "czm"; p_qp2[50] = "zi";
// The 4320 block begins. The p_c1 order restarts with czmbzghz and ends with czmzvzsh at index 54,
// the last slot written.
p_c2[51] = "闯贼"; p_c3[51] = "4320"; p_c1[51] = "czmbzghz"; p_qp1[51] = "czm"; p_qp2[51] = "zei";
p_c2[52] = "村庄"; p_c3[52] = "4320"; p_c1[52] = "czmgssdh"; p_qp1[52] = "czm"; p_qp2[52] = "zhuang";
p_c2[53] = "粗重"; p_c3[53] = "4320"; p_c1[53] = "czmqydhh"; p_qp1[53] = "czm"; p_qp2[53] = "zhong";
p_c2[54] = "椽子"; p_c3[54] = "4320"; p_c1[54] = "czmzvzsh"; p_qp1[54] = "czm"; p_qp2[54] = "zi";

        }
    }
}
