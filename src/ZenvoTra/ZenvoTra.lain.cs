/*
 * Fills slots 0 to 12 of five shared static arrays with one table of two-character words whose
 * first character reads lai and whose second starts with n. For each row, p_c2 holds the word,
 * p_qp1 the fixed key "lain", p_qp2 the pinyin of the second character, and p_c1 and p_c3 an
 * eight-letter code and a numeric string stored with it. The arrays must already exist with at
 * least 13 slots, and slots past 12 keep whatever an earlier call left there.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void lain1()
        {
// Rows run in ascending numeric order of p_c3 (41, 60, 340, 4320), not string order, in which
// "4320" would sort before "60".
p_c2[0] = "来你"; p_c3[0] = "41"; p_c1[0] = "lnwrdddx"; p_qp1[0] = "lain"; p_qp2[0] = "ni";
p_c2[1] = "来拿"; p_c3[1] = "60"; p_c1[1] = "lnwhdpds"; p_qp1[1] = "lain"; p_qp2[1] = "na";
p_c2[2] = "来南"; p_c3[2] = "60"; p_c1[2] = "lnwsdjds"; p_qp1[2] = "lain"; p_qp2[2] = "nan";
p_c2[3] = "来能"; p_c3[3] = "60"; p_c1[3] = "lnwmdydb"; p_qp1[3] = "lain"; p_qp2[3] = "neng";
p_c2[4] = "来年"; p_c3[4] = "60"; p_c1[4] = "lnwwdhds"; p_qp1[4] = "lain"; p_qp2[4] = "nian";
p_c2[5] = "来那"; p_c3[5] = "340"; p_c1[5] = "lnwddede"; p_qp1[5] = "lain"; p_qp2[5] = "na";
p_c2[6] = "来闹"; p_c3[6] = "340"; p_c1[6] = "lnwmdtdj"; p_qp1[6] = "lain"; p_qp2[6] = "nao";
p_c2[7] = "来呢"; p_c3[7] = "340"; p_c1[7] = "lnwkdsdb"; p_qp1[7] = "lain"; p_qp2[7] = "ne";
p_c2[8] = "来弄"; p_c3[8] = "340"; p_c1[8] = "lnwwdzds"; p_qp1[8] = "lain"; p_qp2[8] = "nong";
p_c2[9] = "莱纳"; p_c3[9] = "4320"; p_c1[9] = "lncswjlr"; p_qp1[9] = "lain"; p_qp2[9] = "na";
p_c2[10] = "莱尼"; p_c3[10] = "4320"; p_c1[10] = "lncswplv"; p_qp1[10] = "lain"; p_qp2[10] = "ni";
p_c2[11] = "莱宁"; p_c3[11] = "4320"; p_c1[11] = "lncgwhlz"; p_qp1[11] = "lain"; p_qp2[11] = "ning";
p_c2[12] = "莱诺"; p_c3[12] = "4320"; p_c1[12] = "lncywcly"; p_qp1[12] = "lain"; p_qp2[12] = "nuo";
        }
    }
}
