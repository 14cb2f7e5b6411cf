/*
 * Fills rows 0 through 27 for pinyin starting with "guad", with each row stored at the same index
 * of p_c2, p_c3, p_c1, p_qp1 and p_qp2. Rows go from p_c3 "321" through "340" and "620" to "4320",
 * ordered as numbers rather than strings, and by p_qp2 inside each group. Slots after 27 are not
 * written, and the arrays need at least 28 entries.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// 
        /// 以“guad”开头的拼音方案
        /// 
        /// </summary>
        public static void guad1()
        {
            // Rows 0 and 1 both have p_c3 "321" and p_qp2 "de". Indices 2 and 3 repeat "de" under
            // "340", so the same syllable spans two groups.
            p_c2[0] = "刮的"; p_c3[0] = "321"; p_c1[0] = "gdsbsbzd"; p_qp1[0] = "guad"; p_qp2[0] = "de";

            p_c2[1] = "挂的"; p_c3[1] = "321"; p_c1[1] = "gdtbtbtd"; p_qp1[1] = "guad"; p_qp2[1] = "de";

            p_c2[2] = "刮得"; p_c3[2] = "340"; p_c1[2] = "gdscsrzc"; p_qp1[2] = "guad"; p_qp2[2] = "de";

            p_c2[3] = "挂得"; p_c3[3] = "340"; p_c1[3] = "gdtctrtc"; p_qp1[3] = "guad"; p_qp2[3] = "de";

            p_c2[4] = "瓜地"; p_c3[4] = "340"; p_c1[4] = "gdctmznv"; p_qp1[4] = "guad"; p_qp2[4] = "di";

            p_c2[5] = "挂点"; p_c3[5] = "340"; p_c1[5] = "gdtztstd"; p_qp1[5] = "guad"; p_qp2[5] = "dian";

            // The "620" group, indices 6 to 25, is the longest here; "guad" plus "ai" gives
            // "guadai".
            p_c2[6] = "挂带"; p_c3[6] = "620"; p_c1[6] = "gdtctstj"; p_qp1[6] = "guad"; p_qp2[6] = "dai";

            p_c2[7] = "寡淡"; p_c3[7] = "620"; p_c1[7] = "gdgsbhfh"; p_qp1[7] = "guad"; p_qp2[7] = "dan";

            p_c2[8] = "挂弹"; p_c3[8] = "620"; p_c1[8] = "gdtgtltj"; p_qp1[8] = "guad"; p_qp2[8] = "dan";

            p_c2[9] = "挂单"; p_c3[9] = "620"; p_c1[9] = "gdtltjth"; p_qp1[9] = "guad"; p_qp2[9] = "dan";

            p_c2[10] = "挂挡"; p_c3[10] = "620"; p_c1[10] = "gdtttxtj"; p_qp1[10] = "guad"; p_qp2[10] = "dang";

            p_c2[11] = "刮刀"; p_c3[11] = "620"; p_c1[11] = "gdszspzp"; p_qp1[11] = "guad"; p_qp2[11] = "dao";

            p_c2[12] = "刮倒"; p_c3[12] = "620"; p_c1[12] = "gdszsszz"; p_qp1[12] = "guad"; p_qp2[12] = "dao";

            p_c2[13] = "挂刀"; p_c3[13] = "620"; p_c1[13] = "gdtztptp"; p_qp1[13] = "guad"; p_qp2[13] = "dao";

            p_c2[14] = "挂到"; p_c3[14] = "620"; p_c1[14] = "gdtztstz"; p_qp1[14] = "guad"; p_qp2[14] = "dao";

            p_c2[15] = "挂灯"; p_c3[15] = "620"; p_c1[15] = "gdththtz"; p_qp1[15] = "guad"; p_qp2[15] = "deng";

            p_c2[16] = "瓜蒂"; p_c3[16] = "620"; p_c1[16] = "gdccmtnj"; p_qp1[16] = "guad"; p_qp2[16] = "di";

            p_c2[17] = "瓜堤"; p_c3[17] = "620"; p_c1[17] = "gdctmrnr"; p_qp1[17] = "guad"; p_qp2[17] = "di";

            p_c2[18] = "刮底"; p_c3[18] = "620"; p_c1[18] = "gdsgsszd"; p_qp1[18] = "guad"; p_qp2[18] = "di";

            p_c2[19] = "挂吊"; p_c3[19] = "620"; p_c1[19] = "gdtktjts"; p_qp1[19] = "guad"; p_qp2[19] = "diao";

            p_c2[20] = "瓜丁"; p_c3[20] = "620"; p_c1[20] = "gdchmznz"; p_qp1[20] = "guad"; p_qp2[20] = "ding";

            p_c2[21] = "挂斗"; p_c3[21] = "620"; p_c1[21] = "gdtlthts"; p_qp1[21] = "guad"; p_qp2[21] = "dou";

            p_c2[22] = "挂镀"; p_c3[22] = "620"; p_c1[22] = "gdtjtgty"; p_qp1[22] = "guad"; p_qp2[22] = "du";

            p_c2[23] = "寡断"; p_c3[23] = "620"; p_c1[23] = "gdgmbvfj"; p_qp1[23] = "guad"; p_qp2[23] = "duan";

            p_c2[24] = "挂断"; p_c3[24] = "620"; p_c1[24] = "gdtmtvtj"; p_qp1[24] = "guad"; p_qp2[24] = "duan";

            p_c2[25] = "瓜墩"; p_c3[25] = "620"; p_c1[25] = "gdctmxnf"; p_qp1[25] = "guad"; p_qp2[25] = "dun";

            // The "4320" group holds two "diao" rows, indices 26 and 27, and "diao" also appears
            // at index 19 under "620".
            p_c2[26] = "刮掉"; p_c3[26] = "4320"; p_c1[26] = "gdstsbzz"; p_qp1[26] = "guad"; p_qp2[26] = "diao";

            // This is the last write; an array shorter than 28 throws IndexOutOfRangeException
            // here, after indices 0 to 26 are already set.
            p_c2[27] = "挂掉"; p_c3[27] = "4320"; p_c1[27] = "gdtttbtz"; p_qp1[27] = "guad"; p_qp2[27] = "diao";
        }
    }
}
