/*
 * Populates the shared parallel arrays with 53 entries for the prefix xhj, in slots 0 through 52.
 * The values at one slot across p_c2, p_c3, p_c1, p_qp1 and p_qp2 form one entry: a two-character
 * phrase, a numeric string, a letter code starting with xhj, the prefix, and the toneless pinyin
 * of the phrase's second character. The code only assigns; it allocates nothing and reads nothing
 * back, so the arrays must already exist with room for 53 elements.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    { 
        /// <summary>
        /// Calling this after another loader replaces slots 0 to 52 and keeps whatever sits at 53
        /// and beyond. Entries run by numeric p_c3 (340, 620, 4040, 4320, 8020), and by p_c1
        /// alphabetically inside each value, so a new entry's slot index is set by both.
        /// </summary>
        public static void xhj1()
        {
            // The 340 run holds slots 0 through 6, ordered from xhjdxgyp to xhjzllsr.
            p_c2[0] = "销户";
            p_c3[0] = ("340");
            p_c1[0] = "xhjdxgyp";
            p_qp1[0] = "xhj";
            p_qp2[0] = "hu";

            p_c2[1] = "欣和";
            p_c3[1] = ("340");
            p_c1[1] = "xhjhdjrh";
            p_qp1[1] = "xhj";
            p_qp2[1] = "he";

            p_c2[2] = "旭和";
            p_c3[2] = ("340");
            p_c1[2] = "xhjhkjhh";
            p_qp1[2] = "xhj";
            p_qp2[2] = "he";

            p_c2[3] = "锌华";
            p_c3[3] = ("340");
            p_c1[3] = "xhjhlhss";
            p_qp1[3] = "xhj";
            p_qp2[3] = "hua";

            p_c2[4] = "锡华";
            p_c3[4] = ("340");
            p_c1[4] = "xhjhrhws";
            p_qp1[4] = "xhj";
            p_qp2[4] = "hua";

            p_c2[5] = "锡海";
            p_c3[5] = ("340");
            p_c1[5] = "xhjsrbwm";
            p_qp1[5] = "xhj";
            p_qp2[5] = "hai";

            p_c2[6] = "锌灰";
            p_c3[6] = ("340");
            p_c1[6] = "xhjzllsr";
            p_qp1[6] = "xhj";
            p_qp2[6] = "hui";

            // The 620 run begins here and ends at slot 32; with 26 entries it is the largest group
            // in this table.
            p_c2[7] = "锈痕";
            p_c3[7] = ("620");
            p_c1[7] = "xhjbhjny";
            p_qp1[7] = "xhj";
            p_qp2[7] = "hen";

            p_c2[8] = "锌花";
            p_c3[8] = ("620");
            p_c1[8] = "xhjclrsb";
            p_qp1[8] = "xhj";
            p_qp2[8] = "hua";

            p_c2[9] = "锡花";
            p_c3[9] = ("620");
            p_c1[9] = "xhjcrrwb";
            p_qp1[9] = "xhj";
            p_qp2[9] = "hua";

            // 寻获 has the code xhjcsqdq, whose last five letters also appear in the xhh table's 下获
            // entry. Only the three-letter prefix tells them apart.
            p_c2[10] = "寻获";
            p_c3[10] = ("620");
            p_c1[10] = "xhjcsqdq";
            p_qp1[10] = "xhj";
            p_qp2[10] = "huo";

            p_c2[11] = "镶花";
            p_c3[11] = ("620");
            p_c1[11] = "xhjctryb";
            p_qp1[11] = "xhj";
            p_qp2[11] = "hua";

            p_c2[12] = "邂逅";
            p_c3[12] = ("620");
            p_c1[12] = "xhjhddww";
            p_qp1[12] = "xhj";
            p_qp2[12] = "hou";

            // Slots 13 and 14 both start with 销 yet have codes xhjhxjyr and xhjjxgyy. Their
            // position comes from the code, not from the phrase text.
            p_c2[13] = "销货";
            p_c3[13] = ("620");
            p_c1[13] = "xhjhxjyr";
            p_qp1[13] = "xhj";
            p_qp2[13] = "huo";

            p_c2[14] = "销毁";
            p_c3[14] = ("620");
            p_c1[14] = "xhjjxgyy";
            p_qp1[14] = "xhj";
            p_qp2[14] = "hui";

            p_c2[15] = "寻呼";
            p_c3[15] = ("620");
            p_c1[15] = "xhjksqdl";
            p_qp1[15] = "xhj";
            p_qp2[15] = "hu";

            p_c2[16] = "销号";
            p_c3[16] = ("620");
            p_c1[16] = "xhjkxhyw";
            p_qp1[16] = "xhj";
            p_qp2[16] = "hao";

            p_c2[17] = "锌糊";
            p_c3[17] = ("620");
            p_c1[17] = "xhjmlgsy";
            p_qp1[17] = "xhj";
            p_qp2[17] = "hu";

            p_c2[18] = "锌黄";
            p_c3[18] = ("620");
            p_c1[18] = "xhjnlysb";
            p_qp1[18] = "xhj";
            p_qp2[18] = "huang";

            p_c2[19] = "锡婚";
            p_c3[19] = ("620");
            p_c1[19] = "xhjnrswr";
            p_qp1[19] = "xhj";
            p_qp2[19] = "hun";

            p_c2[20] = "镶黄";
            p_c3[20] = ("620");
            p_c1[20] = "xhjntyyb";
            p_qp1[20] = "xhj";
            p_qp2[20] = "huang";

            p_c2[21] = "锈化";
            p_c3[21] = ("620");
            p_c1[21] = "xhjrhvnp";
            p_qp1[21] = "xhj";
            p_qp2[21] = "hua";

            // Slots 22 and 24 both start with 旭. Their p_qp2 values, hao and hong, follow the
            // second character, while p_qp1 stays xhj for every slot.
            p_c2[22] = "旭昊";
            p_c3[22] = ("620");
            p_c1[22] = "xhjrkehr";
            p_qp1[22] = "xhj";
            p_qp2[22] = "hao";

            // The codes in slots 23 to 28 (xhjsders through xhjsteys) are ordered by their fifth
            // letter. Where that letter ties, as in xhjsrews and xhjsrgwy, the next letter
            // decides.
            p_c2[23] = "欣红";
            p_c3[23] = ("620");
            p_c1[23] = "xhjsders";
            p_qp1[23] = "xhj";
            p_qp2[23] = "hong";

            p_c2[24] = "旭红";
            p_c3[24] = ("620");
            p_c1[24] = "xhjskehs";
            p_qp1[24] = "xhj";
            p_qp2[24] = "hong";

            p_c2[25] = "锌黑";
            p_c3[25] = ("620");
            p_c1[25] = "xhjsltsh";
            p_qp1[25] = "xhj";
            p_qp2[25] = "hei";

            p_c2[26] = "锡汗";
            p_c3[26] = ("620");
            p_c1[26] = "xhjsrews";
            p_qp1[26] = "xhj";
            p_qp2[26] = "han";

            p_c2[27] = "锡壶";
            p_c3[27] = ("620");
            p_c1[27] = "xhjsrgwy";
            p_qp1[27] = "xhj";
            p_qp2[27] = "hu";

            p_c2[28] = "镶红";
            p_c3[28] = ("620");
            p_c1[28] = "xhjsteys";
            p_qp1[28] = "xhj";
            p_qp2[28] = "hong";

            p_c2[29] = "欣豪";
            p_c3[29] = ("620");
            p_c1[29] = "xhjtdkrs";
            p_qp1[29] = "xhj";
            p_qp2[29] = "hao";

            p_c2[30] = "销环";
            p_c3[30] = ("620");
            p_c1[30] = "xhjwxcyb";
            p_qp1[30] = "xhj";
            p_qp2[30] = "huan";

            p_c2[31] = "寻欢";
            p_c3[31] = ("620");
            p_c1[31] = "xhjysddr";
            p_qp1[31] = "xhj";
            p_qp2[31] = "huan";

            p_c2[32] = "销魂";
            p_c3[32] = ("620");
            p_c1[32] = "xhjyxbym";
            p_qp1[32] = "xhj";
            p_qp2[32] = "hun";

            // Slots 33 to 35 carry 4040. These three 鑫 phrases share that value with each other
            // but not with the 鑫 entries that follow.
            p_c2[33] = "鑫华";
            p_c3[33] = ("4040");
            p_c1[33] = "xhjhjhjs";
            p_qp1[33] = "xhj";
            p_qp2[33] = "hua";

            p_c2[34] = "鑫和";
            p_c3[34] = ("4040");
            p_c1[34] = "xhjhjjjh";
            p_qp1[34] = "xhj";
            p_qp2[34] = "he";

            p_c2[35] = "鑫海";
            p_c3[35] = ("4040");
            p_c1[35] = "xhjsjbjm";
            p_qp1[35] = "xhj";
            p_qp2[35] = "hai";

            // The 4320 run spans slots 36 to 51 and mixes 鑫 and 蟹 phrases, ordered only by code:
            // xhjbjsjs comes before xhjbzsds.
            p_c2[36] = "鑫皇";
            p_c3[36] = ("4320");
            p_c1[36] = "xhjbjsjs";
            p_qp1[36] = "xhj";
            p_qp2[36] = "huang";

            p_c2[37] = "蟹皇";
            p_c3[37] = ("4320");
            p_c1[37] = "xhjbzsds";
            p_qp1[37] = "xhj";
            p_qp2[37] = "huang";

            p_c2[38] = "鑫花";
            p_c3[38] = ("4320");
            p_c1[38] = "xhjcjrjb";
            p_qp1[38] = "xhj";
            p_qp2[38] = "hua";

            p_c2[39] = "鑫辉";
            p_c3[39] = ("4320");
            p_c1[39] = "xhjgjgjc";
            p_qp1[39] = "xhj";
            p_qp2[39] = "hui";

            p_c2[40] = "鑫湖";
            p_c3[40] = ("4320");
            p_c1[40] = "xhjgjjje";
            p_qp1[40] = "xhj";
            p_qp2[40] = "hu";

            p_c2[41] = "鑫宏";
            p_c3[41] = ("4320");
            p_c1[41] = "xhjgjzjm";
            p_qp1[41] = "xhj";
            p_qp2[41] = "hong";

            p_c2[42] = "鑫煌";
            p_c3[42] = ("4320");
            p_c1[42] = "xhjhjbjw";
            p_qp1[42] = "xhj";
            p_qp2[42] = "huang";

            p_c2[43] = "鑫鸿";
            p_c3[43] = ("4320");
            p_c1[43] = "xhjjjsjh";
            p_qp1[43] = "xhj";
            p_qp2[43] = "hong";

            // 蟹糊 and 蟹黄 sit between 鑫 entries because their codes, xhjmzgdy and xhjnzydb, fall
            // alphabetically between xhjjjsjh and xhjrjhjk.
            p_c2[44] = "蟹糊";
            p_c3[44] = ("4320");
            p_c1[44] = "xhjmzgdy";
            p_qp1[44] = "xhj";
            p_qp2[44] = "hu";

            p_c2[45] = "蟹黄";
            p_c3[45] = ("4320");
            p_c1[45] = "xhjnzydb";
            p_qp1[45] = "xhj";
            p_qp2[45] = "huang";

            p_c2[46] = "鑫合";
            p_c3[46] = ("4320");
            p_c1[46] = "xhjrjhjk";
            p_qp1[46] = "xhj";
            p_qp2[46] = "he";

            p_c2[47] = "鑫河";
            p_c3[47] = ("4320");
            p_c1[47] = "xhjsjdjk";
            p_qp1[47] = "xhj";
            p_qp2[47] = "he";

            p_c2[48] = "鑫汇";
            p_c3[48] = ("4320");
            p_c1[48] = "xhjsjhjv";
            p_qp1[48] = "xhj";
            p_qp2[48] = "hui";

            p_c2[49] = "鑫韩";
            p_c3[49] = ("4320");
            p_c1[49] = "xhjsjzjw";
            p_qp1[49] = "xhj";
            p_qp2[49] = "han";

            p_c2[50] = "鑫豪";
            p_c3[50] = ("4320");
            p_c1[50] = "xhjtjkjs";
            p_qp1[50] = "xhj";
            p_qp2[50] = "hao";

            p_c2[51] = "鑫恒";
            p_c3[51] = ("4320");
            p_c1[51] = "xhjxjejr";
            p_qp1[51] = "xhj";
            p_qp2[51] = "heng";

            // Slot 52 holds the only 8020, the largest p_c3 value here. It therefore ends the
            // table, although its code xhjsjnjk would otherwise sort among the s-codes above.
            p_c2[52] = "鑫浩";
            p_c3[52] = ("8020");
            p_c1[52] = "xhjsjnjk";
            p_qp1[52] = "xhj";
            p_qp2[52] = "hao";
        }

    }
}
