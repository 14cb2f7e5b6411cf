/*
 * Loads fourteen records for the key "xunh" into indices 0 to 13 of the shared parallel arrays. In
 * each record, p_c2 holds the word, p_c3 a numeric string, p_c1 a code starting "xh", p_qp1 the
 * key and p_qp2 the second syllable. In this set, the initial of p_qp2 always matches the second
 * letter of the code.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// The same static arrays are reused by the sibling methods, so this call replaces indices
        /// 0 to 13 of whatever set was loaded before and leaves higher slots untouched.
        /// </summary>
        public static void xunh1()
        {
            p_c2[0] = "巡海";
            p_c3[0] = "340";
            p_c1[0] = "xhcsdbwm";
            p_qp1[0] = "xunh";
            p_qp2[0] = "hai";
            p_c2[1] = "训话";
            p_c3[1] = "340";
            p_c1[1] = "xhyydqsk";
            p_qp1[1] = "xunh";
            p_qp2[1] = "hua";
            p_c2[2] = "荀或";
            p_c3[2] = "340";
            p_c1[2] = "xhcgbkrt";
            p_qp1[2] = "xunh";
            p_qp2[2] = "huo";
            // The "620" group starts here. Within each p_c3 group, records are ordered
            // alphabetically by p_qp2, for example hang, hao, hei, hu.
            p_c2[3] = "巡航";
            p_c3[3] = "620";
            p_c1[3] = "xhczdtwj";
            p_qp1[3] = "xunh";
            p_qp2[3] = "hang";
            p_c2[4] = "讯号";
            p_c3[4] = "620";
            p_c1[4] = "xhykwhsw";
            p_qp1[4] = "xunh";
            p_qp2[4] = "hao";
            p_c2[5] = "熏黑";
            p_c3[5] = "620";
            p_c1[5] = "xhqssthh";
            p_qp1[5] = "xunh";
            p_qp2[5] = "hei";
            p_c2[6] = "寻呼";
            p_c3[6] = "620";
            p_c1[6] = "xhjksqdl";
            p_qp1[6] = "xunh";
            p_qp2[6] = "hu";
            p_c2[7] = "循化";
            p_c3[7] = "620";
            p_c1[7] = "xhcrcvmp";
            p_qp1[7] = "xunh";
            p_qp2[7] = "hua";
            p_c2[8] = "循环";
            p_c3[8] = "620";
            p_c1[8] = "xhcwccmb";
            p_qp1[8] = "xunh";
            p_qp2[8] = "huan";
            p_c2[9] = "寻欢";
            p_c3[9] = "620";
            p_c1[9] = "xhjysddr";
            p_qp1[9] = "xunh";
            p_qp2[9] = "huan";
            p_c2[10] = "巡回";
            p_c3[10] = "620";
            p_c1[10] = "xhckdjwh";
            p_qp1[10] = "xunh";
            p_qp2[10] = "hui";
            p_c2[11] = "寻获";
            p_c3[11] = "620";
            p_c1[11] = "xhjcsqdq";
            p_qp1[11] = "xunh";
            p_qp2[11] = "huo";
            p_c2[12] = "驯虎";
            p_c3[12] = "4320";
            p_c1[12] = "xhmhdpsw";
            p_qp1[12] = "xunh";
            p_qp2[12] = "hu";
            p_c2[13] = "驯化";
            p_c3[13] = "4320";
            p_c1[13] = "xhmrdvsp";
            p_qp1[13] = "xunh";
            p_qp2[13] = "hua";
        }
    }
}
