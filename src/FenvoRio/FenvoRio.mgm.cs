/*
 * Writes the 33 entries for key "mgm" into slots 0 to 32 of the five static parallel tables. Each
 * slot gets a two-character word, a numeric string, an eight-letter code beginning with "mgm", the
 * key and the pinyin of the word's second character. This is the longest list here. Any fill
 * method with a shorter list that runs after it overwrites only its own lower slots, so this
 * list's upper entries stay in place.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Order is by p_c3 as a number (340, 620, 4320, 50040, 50320, 54020) and, within a value,
        /// by p_c1 alphabetically. For example, the "50320" group runs from mgmgbbmx to mgmyzjpy.
        /// </summary>
        public static void mgm1()
        {
            // The nine "340" entries take slots 0 to 8. Their first two codes, mgmccdkw and
            // mgmccdlw, differ only in the seventh letter.
            p_c2[0] = "磨过";
            p_c3[0] = "340";
            p_c1[0] = "mgmccdkw";
            p_qp1[0] = "mgm";
            p_qp2[0] = "guo";

            p_c2[1] = "瞒过";
            p_c3[1] = "340";
            p_c1[1] = "mgmccdlw";
            p_qp1[1] = "mgm";
            p_qp2[1] = "guo";

            p_c2[2] = "磨工";
            p_c3[2] = "340";
            p_c1[2] = "mgmhcskh";
            p_qp1[2] = "mgm";
            p_qp2[2] = "gong";

            p_c2[3] = "盟国";
            p_c3[3] = "340";
            p_c1[3] = "mgmkkwdd";
            p_qp1[3] = "mgm";
            p_qp2[3] = "guo";

            p_c2[4] = "摩根";
            p_c3[4] = "340";
            p_c1[4] = "mgmmpjsy";
            p_qp1[4] = "mgm";
            p_qp2[4] = "gen";

            p_c2[5] = "磨光";
            p_c3[5] = "340";
            p_c1[5] = "mgmxchke";
            p_qp1[5] = "mgm";
            p_qp2[5] = "guang";

            p_c2[6] = "暮光";
            p_c3[6] = "340";
            p_c1[6] = "mgmxkhhe";
            p_qp1[6] = "mgm";
            p_qp2[6] = "guang";

            p_c2[7] = "眸光";
            p_c3[7] = "340";
            p_c1[7] = "mgmxmhne";
            p_qp1[7] = "mgm";
            p_qp2[7] = "guang";

            p_c2[8] = "棉管";
            p_c3[8] = "340";
            p_c1[8] = "mgmzbgjg";
            p_qp1[8] = "mgm";
            p_qp2[8] = "guan";

            p_c2[9] = "磨辊";
            p_c3[9] = "620";
            p_c1[9] = "mgmccrkb";
            p_qp1[9] = "mgm";
            p_qp2[9] = "gun";

            // p_c1 is not unique in this list. Slot 10 and slot 26 both carry mgmgbkmk, so looking
            // up a slot by that code alone cannot tell the two words apart.
            p_c2[10] = "梅宫";
            p_c3[10] = "620";
            p_c1[10] = "mgmgbkmk";
            p_qp1[10] = "mgm";
            p_qp2[10] = "gong";

            p_c2[11] = "牟刚";
            p_c3[11] = "620";
            p_c1[11] = "mgmgbssz";
            p_qp1[11] = "mgm";
            p_qp2[11] = "gang";

            p_c2[12] = "迷宫";
            p_c3[12] = "620";
            p_c1[12] = "mgmgdkwk";
            p_qp1[12] = "mgm";
            p_qp2[12] = "gong";

            p_c2[13] = "闷宫";
            p_c3[13] = "620";
            p_c1[13] = "mgmgskvk";
            p_qp1[13] = "mgm";
            p_qp2[13] = "gong";

            p_c2[14] = "模钢";
            p_c3[14] = "620";
            p_c1[14] = "mgmjcjdx";
            p_qp1[14] = "mgm";
            p_qp2[14] = "gang";

            p_c2[15] = "棉杆";
            p_c3[15] = "620";
            p_c1[15] = "mgmmbejs";
            p_qp1[15] = "mgm";
            p_qp2[15] = "gan";

            p_c2[16] = "闷棍";
            p_c3[16] = "620";
            p_c1[16] = "mgmmsrvb";
            p_qp1[16] = "mgm";
            p_qp2[16] = "gun";

            p_c2[17] = "敏感";
            p_c3[17] = "620";
            p_c1[17] = "mgmxbsxv";
            p_qp1[17] = "mgm";
            p_qp2[17] = "gan";

            p_c2[18] = "敏盖";
            p_c3[18] = "620";
            p_c1[18] = "mgmybkxd";
            p_qp1[18] = "mgm";
            p_qp2[18] = "gai";

            p_c2[19] = "模盖";
            p_c3[19] = "620";
            p_c1[19] = "mgmyckdd";
            p_qp1[19] = "mgm";
            p_qp2[19] = "gai";

            p_c2[20] = "闷盖";
            p_c3[20] = "620";
            p_c1[20] = "mgmyskvd";
            p_qp1[20] = "mgm";
            p_qp2[20] = "gai";

            p_c2[21] = "闽赣";
            p_c3[21] = "620";
            p_c1[21] = "mgmzzfdg";
            p_qp1[21] = "mgm";
            p_qp2[21] = "gan";

            p_c2[22] = "闷罐";
            p_c3[22] = "4320";
            p_c1[22] = "mgmfscvz";
            p_qp1[22] = "mgm";
            p_qp2[22] = "guan";

            // Values reach five digits from here on. "50040" sorts above "4320" as a number but
            // below it as text, and the list follows the number.
            p_c2[23] = "魔根";
            p_c3[23] = "50040";
            p_c1[23] = "mgmmbjmy";
            p_qp1[23] = "mgm";
            p_qp2[23] = "gen";

            p_c2[24] = "魔攻";
            p_c3[24] = "50320";
            p_c1[24] = "mgmgbbmx";
            p_qp1[24] = "mgm";
            p_qp2[24] = "gong";

            p_c2[25] = "梅庚";
            p_c3[25] = "50320";
            p_c1[25] = "mgmgbjmr";
            p_qp1[25] = "mgm";
            p_qp2[25] = "geng";

            // This slot has the same p_c1 as slot 10 but a different word and a different p_c3
            // value.
            p_c2[26] = "魔宫";
            p_c3[26] = "50320";
            p_c1[26] = "mgmgbkmk";
            p_qp1[26] = "mgm";
            p_qp2[26] = "gong";

            p_c2[27] = "魔钩";
            p_c3[27] = "50320";
            p_c1[27] = "mgmjbbmm";
            p_qp1[27] = "mgm";
            p_qp2[27] = "gou";

            p_c2[28] = "魔钢";
            p_c3[28] = "50320";
            p_c1[28] = "mgmjbjmx";
            p_qp1[28] = "mgm";
            p_qp2[28] = "gang";

            p_c2[29] = "魔棍";
            p_c3[29] = "50320";
            p_c1[29] = "mgmmbrmb";
            p_qp1[29] = "mgm";
            p_qp2[29] = "gun";

            p_c2[30] = "魔怪";
            p_c3[30] = "50320";
            p_c1[30] = "mgmxbymt";
            p_qp1[30] = "mgm";
            p_qp2[30] = "guai";

            p_c2[31] = "募股";
            p_c3[31] = "50320";
            p_c1[31] = "mgmyzjpy";
            p_qp1[31] = "mgm";
            p_qp2[31] = "gu";

            // "54020" is the largest value in the list, so this entry closes it at index 32.
            p_c2[32] = "魔鬼";
            p_c3[32] = "54020";
            p_c1[32] = "mgmbbemm";
            p_qp1[32] = "mgm";
            p_qp2[32] = "gui";
        }
    }
}
