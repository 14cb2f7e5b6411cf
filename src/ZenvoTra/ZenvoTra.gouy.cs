/*
 * Fills rows 0 through 19 for pinyin starting with "gouy" in the five parallel static arrays,
 * keeping each row at one shared index. Groups follow p_c3 "321", "340" and "620" in rising
 * numeric order, each sorted by p_qp2. There is no "60" row, and indices beyond 19 are left alone.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// 
        /// 以“gouy”开头的拼音方案
        /// 
        /// </summary>
        public static void gouy1()
        {
            // Indices 0 to 2 are three rows with identical p_c3 "321", p_qp1 and p_qp2 "yi". They
            // differ only in p_c2 and p_c1, so pinyin and p_c3 alone do not single out one row.
            p_c2[0] = "购一"; p_c3[0] = "321"; p_c1[0] = "gybhbhmh"; p_qp1[0] = "gouy"; p_qp2[0] = "yi";

            p_c2[1] = "够一"; p_c3[1] = "321"; p_c1[1] = "gyjhxhxh"; p_qp1[1] = "gouy"; p_qp2[1] = "yi";

            p_c2[2] = "构一"; p_c3[2] = "321"; p_c1[2] = "gymhbhmh"; p_qp1[2] = "gouy"; p_qp2[2] = "yi";

            p_c2[3] = "狗眼"; p_c3[3] = "340"; p_c1[3] = "gyqmbjky"; p_qp1[3] = "gouy"; p_qp2[3] = "yan";

            p_c2[4] = "狗咬"; p_c3[4] = "340"; p_c1[4] = "gyqkblkx"; p_qp1[4] = "gouy"; p_qp2[4] = "yao";

            p_c2[5] = "狗也"; p_c3[5] = "340"; p_c1[5] = "gyqzbskv"; p_qp1[5] = "gouy"; p_qp2[5] = "ye";

            p_c2[6] = "够以"; p_c3[6] = "340"; p_c1[6] = "gyjvxdxr"; p_qp1[6] = "gouy"; p_qp2[6] = "yi";

            p_c2[7] = "狗衣"; p_c3[7] = "340"; p_c1[7] = "gyqtbpky"; p_qp1[7] = "gouy"; p_qp2[7] = "yi";

            p_c2[8] = "够用"; p_c3[8] = "340"; p_c1[8] = "gyjjxexs"; p_qp1[8] = "gouy"; p_qp2[8] = "yong";

            p_c2[9] = "购有"; p_c3[9] = "340"; p_c1[9] = "gybzbjme"; p_qp1[9] = "gouy"; p_qp2[9] = "you";

            p_c2[10] = "够有"; p_c3[10] = "340"; p_c1[10] = "gyjzxjxe"; p_qp1[10] = "gouy"; p_qp2[10] = "you";

            p_c2[11] = "狗鱼"; p_c3[11] = "340"; p_c1[11] = "gyqdbtkh"; p_qp1[11] = "gouy"; p_qp2[11] = "yu";

            // The "620" group starts here with three "yan" rows at indices 12 to 14.
            p_c2[12] = "苟延"; p_c3[12] = "620"; p_c1[12] = "gycpbbky"; p_qp1[12] = "gouy"; p_qp2[12] = "yan";

            p_c2[13] = "沟沿"; p_c3[13] = "620"; p_c1[13] = "gyssbjmk"; p_qp1[13] = "gouy"; p_qp2[13] = "yan";

            p_c2[14] = "沟堰"; p_c3[14] = "620"; p_c1[14] = "gystbfmn"; p_qp1[14] = "gouy"; p_qp2[14] = "yan";

            p_c2[15] = "勾引"; p_c3[15] = "620"; p_c1[15] = "gybgvwds"; p_qp1[15] = "gouy"; p_qp2[15] = "yin";

            p_c2[16] = "购油"; p_c3[16] = "620"; p_c1[16] = "gybsbrms"; p_qp1[16] = "gouy"; p_qp2[16] = "you";

            p_c2[17] = "钩鱼"; p_c3[17] = "620"; p_c1[17] = "gyjdbtmh"; p_qp1[17] = "gouy"; p_qp2[17] = "yu";

            p_c2[18] = "够冤"; p_c3[18] = "620"; p_c1[18] = "gyjgxmxd"; p_qp1[18] = "gouy"; p_qp2[18] = "yuan";

            // Index 19 is the final write, so the arrays need at least 20 slots.
            p_c2[19] = "枸橼"; p_c3[19] = "620"; p_c1[19] = "gymmbsks"; p_qp1[19] = "gouy"; p_qp2[19] = "yuan";

        }
    }
}
