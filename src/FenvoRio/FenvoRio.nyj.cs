/*
 * Fills slots 0 to 30 of the five parallel arrays with the "nyj" rows, the largest table in this
 * set, so each array must already have at least 31 slots. Rows run by p_c3 read as a number (41,
 * 60, 321, 340, 620, then 4040) and, within one value, by p_c1 in ascending text order. Strings
 * with different first characters, such as 内, 念, 镍 and 钠, share the key because p_qp1 is the same
 * for all of them.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nyj1()
        {
            // Slot 0 alone has 41; the five 60 rows follow in p_c1 order from nyjgpsdh to
            // nyjzpjde.
            p_c2[0] = "内一"; p_c3[0] = "41"; p_c1[0] = "nyjhphdh"; p_qp1[0] = "nyj"; p_qp2[0] = "yi";
            p_c2[1] = "内应"; p_c3[1] = "60"; p_c1[1] = "nyjgpsdh"; p_qp1[1] = "nyj"; p_qp2[1] = "ying";
            p_c2[2] = "内用"; p_c3[2] = "60"; p_c1[2] = "nyjjpeds"; p_qp1[2] = "nyj"; p_qp2[2] = "yong";
            p_c2[3] = "内以"; p_c3[3] = "60"; p_c1[3] = "nyjvpddr"; p_qp1[3] = "nyj"; p_qp2[3] = "yi";
            p_c2[4] = "内要"; p_c3[4] = "60"; p_c1[4] = "nyjxpvdc"; p_qp1[4] = "nyj"; p_qp2[4] = "yao";
            p_c2[5] = "内有"; p_c3[5] = "60"; p_c1[5] = "nyjzpjde"; p_qp1[5] = "nyj"; p_qp2[5] = "you";
            // 321 falls between 60 and 340, so 念一 sits here among the 内 rows rather than beside 念有
            // at slot 23.
            p_c2[6] = "念一"; p_c3[6] = "321"; p_c1[6] = "nyjhshvh"; p_qp1[6] = "nyj"; p_qp2[6] = "yi";
            p_c2[7] = "内页"; p_c3[7] = "340"; p_c1[7] = "nyjcpjdr"; p_qp1[7] = "nyj"; p_qp2[7] = "ye";
            p_c2[8] = "内蕴"; p_c3[8] = "340"; p_c1[8] = "nyjcpsdw"; p_qp1[8] = "nyj"; p_qp2[8] = "yun";
            p_c2[9] = "内压"; p_c3[9] = "340"; p_c1[9] = "nyjcptdd"; p_qp1[9] = "nyj"; p_qp2[9] = "ya";
            p_c2[10] = "内院"; p_c3[10] = "340"; p_c1[10] = "nyjepgdy"; p_qp1[10] = "nyj"; p_qp2[10] = "yuan";
            p_c2[11] = "内与"; p_c3[11] = "340"; p_c1[11] = "nyjhpwdh"; p_qp1[11] = "nyj"; p_qp2[11] = "yu";
            p_c2[12] = "内因"; p_c3[12] = "340"; p_c1[12] = "nyjkpzdd"; p_qp1[12] = "nyj"; p_qp2[12] = "yin";
            p_c2[13] = "内晕"; p_c3[13] = "340"; p_c1[13] = "nyjrpgdc"; p_qp1[13] = "nyj"; p_qp2[13] = "yun";
            p_c2[14] = "内源"; p_c3[14] = "340"; p_c1[14] = "nyjspcdx"; p_qp1[14] = "nyj"; p_qp2[14] = "yuan";
            p_c2[15] = "内洋"; p_c3[15] = "340"; p_c1[15] = "nyjsplds"; p_qp1[15] = "nyj"; p_qp2[15] = "yang";
            p_c2[16] = "内盐"; p_c3[16] = "340"; p_c1[16] = "nyjtpbdm"; p_qp1[16] = "nyj"; p_qp2[16] = "yan";
            p_c2[17] = "内衣"; p_c3[17] = "340"; p_c1[17] = "nyjtppdy"; p_qp1[17] = "nyj"; p_qp2[17] = "yi";
            p_c2[18] = "内援"; p_c3[18] = "340"; p_c1[18] = "nyjtpsdy"; p_qp1[18] = "nyj"; p_qp2[18] = "yuan";
            p_c2[19] = "内业"; p_c3[19] = "340"; p_c1[19] = "nyjxpsdh"; p_qp1[19] = "nyj"; p_qp2[19] = "ye";
            p_c2[20] = "内忧"; p_c3[20] = "340"; p_c1[20] = "nyjxpydd"; p_qp1[20] = "nyj"; p_qp2[20] = "you";
            p_c2[21] = "内运"; p_c3[21] = "340"; p_c1[21] = "nyjypddw"; p_qp1[21] = "nyj"; p_qp2[21] = "yun";
            p_c2[22] = "内也"; p_c3[22] = "340"; p_c1[22] = "nyjzpsdv"; p_qp1[22] = "nyj"; p_qp2[22] = "ye";
            p_c2[23] = "念有"; p_c3[23] = "340"; p_c1[23] = "nyjzsjve"; p_qp1[23] = "nyj"; p_qp2[23] = "you";
            // The 620 block begins here; sorted by p_c1, nyjfzhmj precedes nyjhjhrm even though 镍
            // and 钠 alternate below.
            p_c2[24] = "镍印"; p_c3[24] = "620"; p_c1[24] = "nyjfzhmj"; p_qp1[24] = "nyj"; p_qp2[24] = "yin";
            p_c2[25] = "钠云"; p_c3[25] = "620"; p_c1[25] = "nyjhjhrm"; p_qp1[25] = "nyj"; p_qp2[25] = "yun";
            p_c2[26] = "念曰"; p_c3[26] = "620"; p_c1[26] = "nyjjshvh"; p_qp1[26] = "nyj"; p_qp2[26] = "yue";
            p_c2[27] = "镍银"; p_c3[27] = "620"; p_c1[27] = "nyjjzjmy"; p_qp1[27] = "nyj"; p_qp2[27] = "yin";
            p_c2[28] = "钠盐"; p_c3[28] = "620"; p_c1[28] = "nyjtjbrm"; p_qp1[28] = "nyj"; p_qp2[28] = "yan";
            p_c2[29] = "镍盐"; p_c3[29] = "620"; p_c1[29] = "nyjtzbmm"; p_qp1[29] = "nyj"; p_qp2[29] = "yan";
            // 4040 is the largest p_c3 in this table, so this row is last at slot 30.
            p_c2[30] = "内焰"; p_c3[30] = "4040"; p_c1[30] = "nyjhpddj"; p_qp1[30] = "nyj"; p_qp2[30] = "yan";
            

        }
    }
}
