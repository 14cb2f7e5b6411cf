/*
 * Fills five shared static string arrays with a table of two-character Chinese words, one group
 * per method. Each method writes its rows from index 0 upward, and at each index it sets p_c2 to
 * the word, p_c3 to a digit string, p_c1 to an eight-letter code, p_qp1 to the three-letter prefix
 * that also starts the method name, and p_qp2 to a lowercase syllable such as qi or ren. All
 * methods write into the same arrays, so each call overwrites the rows of the one before, and the
 * rows must be read before another of these methods runs. Indices past a method's last row are
 * left as they were.
 */
using System.Windows.Forms;

namespace FenvoRio {
    public partial class FenvoRio {
        /// <summary>
        /// Writes 32 rows, indices 0 to 31, the most of any method here, so every array needs at
        /// least 32 slots or the write at the first missing index throws IndexOutOfRangeException
        /// after the earlier rows are already set. Rows run in ascending numeric order of p_c3
        /// (340, 620, 4040, 4320, 8020, 50040, 50320). Rows with equal p_c3 are ordered
        /// alphabetically by p_c1.
        /// </summary>
        public static void mqm1() {
            // Each row is five assignments at the same index in the fixed order p_c2, p_c3, p_c1,
            // p_qp1, p_qp2, so a row is complete only after its p_qp2 line; an exception partway
            // through leaves that index partly updated.
            p_c2[0] = "暮气";
            p_c3[0] = "340";
            // p_c1 starts with the three letters that p_qp1 gets two lines below, here mqm,
            // followed by five more letters; that prefix match holds for every row in these
            // methods.
            p_c1[0] = "mqmbkhhw";
            p_qp1[0] = "mqm";
            // Rows whose words end in the same character carry the same p_qp2 here: 暮气 and the
            // next row's 闷气 both end in 气 and both get qi.
            p_qp2[0] = "qi";
            p_c2[1] = "闷气";
            p_c3[1] = "340";
            p_c1[1] = "mqmbshvw";
            p_qp1[1] = "mqm";
            p_qp2[1] = "qi";
            p_c2[2] = "牟取";
            p_c3[2] = "340";
            p_c1[2] = "mqmebzsn";
            p_qp1[2] = "mqm";
            p_qp2[2] = "qu";
            p_c2[3] = "棉区";
            p_c3[3] = "340";
            p_c1[3] = "mqmfbpjd";
            p_qp1[3] = "mqm";
            p_qp2[3] = "qu";
            p_c2[4] = "梅强";
            p_c3[4] = "340";
            p_c1[4] = "mqmgbkmc";
            p_qp1[4] = "mqm";
            p_qp2[4] = "qiang";
            p_c2[5] = "棉圈";
            p_c3[5] = "340";
            p_c1[5] = "mqmkbbjj";
            p_qp1[5] = "mqm";
            p_qp2[5] = "quan";
            p_c2[6] = "梅泉";
            // First row with p_c3 620; every 340 row comes before it, and from here the rows again
            // ascend by p_c1, from mqmbbzmn through mqmzbrje.
            p_c3[6] = "620";
            p_c1[6] = "mqmbbzmn";
            p_qp1[6] = "mqm";
            p_qp2[6] = "quan";
            p_c2[7] = "磨拳";
            p_c3[7] = "620";
            p_c1[7] = "mqmbcnks";
            p_qp1[7] = "mqm";
            p_qp2[7] = "quan";
            p_c2[8] = "梅茜";
            p_c3[8] = "620";
            p_c1[8] = "mqmcbwmk";
            p_qp1[8] = "mqm";
            p_qp2[8] = "qian";
            p_c2[9] = "迷奇";
            p_c3[9] = "620";
            p_c1[9] = "mqmdddwk";
            p_qp1[9] = "mqm";
            p_qp2[9] = "qi";
            p_c2[10] = "摩奇";
            p_c3[10] = "620";
            p_c1[10] = "mqmdpdsk";
            p_qp1[10] = "mqm";
            p_qp2[10] = "qi";
            p_c2[11] = "梅青";
            p_c3[11] = "620";
            p_c1[11] = "mqmfbjme";
            p_qp1[11] = "mqm";
            p_qp2[11] = "qing";
            p_c2[12] = "牟青";
            p_c3[12] = "620";
            p_c1[12] = "mqmfbjse";
            p_qp1[12] = "mqm";
            p_qp2[12] = "qing";
            p_c2[13] = "暮秋";
            p_c3[13] = "620";
            p_c1[13] = "mqmhklhr";
            p_qp1[13] = "mqm";
            p_qp2[13] = "qiu";
            p_c2[14] = "棉晴";
            p_c3[14] = "620";
            p_c1[14] = "mqmrbfjy";
            p_qp1[14] = "mqm";
            p_qp2[14] = "qing";
            p_c2[15] = "梅清";
            p_c3[15] = "620";
            p_c1[15] = "mqmsbfmy";
            p_qp1[15] = "mqm";
            p_qp2[15] = "qing";
            p_c2[16] = "闽清";
            p_c3[16] = "620";
            p_c1[16] = "mqmszfdy";
            p_qp1[16] = "mqm";
            p_qp2[16] = "qing";
            p_c2[17] = "棉球";
            p_c3[17] = "620";
            p_c1[17] = "mqmwbsjd";
            p_qp1[17] = "mqm";
            p_qp2[17] = "qiu";
            p_c2[18] = "磨球";
            p_c3[18] = "620";
            p_c1[18] = "mqmwcskd";
            p_qp1[18] = "mqm";
            p_qp2[18] = "qiu";
            p_c2[19] = "迷情";
            p_c3[19] = "620";
            p_c1[19] = "mqmxdfwy";
            p_qp1[19] = "mqm";
            p_qp2[19] = "qing";
            p_c2[20] = "棉裙";
            p_c3[20] = "620";
            p_c1[20] = "mqmybyjk";
            p_qp1[20] = "mqm";
            p_qp2[20] = "qun";
            p_c2[21] = "模腔";
            p_c3[21] = "620";
            p_c1[21] = "mqmycxdg";
            p_qp1[21] = "mqm";
            p_qp2[21] = "qiang";
            p_c2[22] = "棉签";
            p_c3[22] = "620";
            p_c1[22] = "mqmzbrje";
            p_qp1[22] = "mqm";
            p_qp2[22] = "qian";
            p_c2[23] = "幕前";
            // As text, 4040 would sort before 620, yet these rows follow the 620 rows, which shows
            // the order compares p_c3 as a number.
            p_c3[23] = "4040";
            p_c1[23] = "mqmljhsd";
            p_qp1[23] = "mqm";
            p_qp2[23] = "qian";
            p_c2[24] = "眯起";
            p_c3[24] = "4040";
            p_c1[24] = "mqmzlgmv";
            p_qp1[24] = "mqm";
            p_qp2[24] = "qi";
            p_c2[25] = "慕青";
            p_c3[25] = "4320";
            p_c1[25] = "mqmfxjde";
            p_qp1[25] = "mqm";
            p_qp2[25] = "qing";
            p_c2[26] = "墓群";
            p_c3[26] = "4320";
            p_c1[26] = "mqmjslhs";
            p_qp1[26] = "mqm";
            p_qp2[26] = "qun";
            p_c2[27] = "闽桥";
            p_c3[27] = "4320";
            p_c1[27] = "mqmmzydd";
            p_qp1[27] = "mqm";
            p_qp2[27] = "qiao";
            p_c2[28] = "幕墙";
            p_c3[28] = "4320";
            p_c1[28] = "mqmtjtsh";
            p_qp1[28] = "mqm";
            p_qp2[28] = "qiang";
            p_c2[29] = "墓阙";
            // p_c3 grows to five digits near the end: 8020 here, then 50040 at index 30 and 50320
            // at index 31, the last row this method writes.
            p_c3[29] = "8020";
            p_c1[29] = "mqmmsnhq";
            p_qp1[29] = "mqm";
            p_qp2[29] = "que";
            p_c2[30] = "勉强";
            p_c3[30] = "50040";
            p_c1[30] = "mqmgzkpc";
            p_qp1[30] = "mqm";
            p_qp2[30] = "qiang";
            p_c2[31] = "魔球";
            p_c3[31] = "50320";
            p_c1[31] = "mqmwbsmd";
            p_qp1[31] = "mqm";
            p_qp2[31] = "qiu";
        }
        /// <summary>
        /// Writes 8 rows, indices 0 to 7, and touches nothing above them. Calling mqm1 and then
        /// mqn1 therefore leaves indices 8 to 31 holding mqm1's rows, so index 8 would still read
        /// 梅茜 with p_qp1 mqm beside indices 0 to 7 with mqn. Rows ascend by p_c3 as 620, 4040,
        /// 4320.
        /// </summary>
        public static void mqn1() {
            p_c2[0] = "妙契";
            p_c3[0] = "620";
            p_c1[0] = "mqnfxzpn";
            p_qp1[0] = "mqn";
            p_qp2[0] = "qi";
            p_c2[1] = "妙琪";
            p_c3[1] = "620";
            p_c1[1] = "mqnwxgpb";
            p_qp1[1] = "mqn";
            p_qp2[1] = "qi";
            p_c2[2] = "妙琴";
            p_c3[2] = "620";
            p_c1[2] = "mqnwxwpj";
            p_qp1[2] = "mqn";
            p_qp2[2] = "qin";
            p_c2[3] = "牧区";
            p_c3[3] = "4040";
            p_c1[3] = "mqnfbpxd";
            p_qp1[3] = "mqn";
            p_qp2[3] = "qu";
            // The four 4320 rows are ordered by p_c1 as mqnjblxs, mqnmxgpb, mqnmxypd, mqnzxepy,
            // compared letter by letter after the shared mqn prefix.
            p_c2[4] = "牧群";
            p_c3[4] = "4320";
            p_c1[4] = "mqnjblxs";
            p_qp1[4] = "mqn";
            p_qp2[4] = "qun";
            p_c2[5] = "妙棋";
            p_c3[5] = "4320";
            p_c1[5] = "mqnmxgpb";
            p_qp1[5] = "mqn";
            p_qp2[5] = "qi";
            p_c2[6] = "妙桥";
            p_c3[6] = "4320";
            p_c1[6] = "mqnmxypd";
            p_qp1[6] = "mqn";
            p_qp2[6] = "qiao";
            p_c2[7] = "妙趣";
            p_c3[7] = "4320";
            p_c1[7] = "mqnzxepy";
            p_qp1[7] = "mqn";
            p_qp2[7] = "qu";
        }
        /// <summary>
        /// Writes 7 rows, indices 0 to 6: four with p_c3 340, then three with 620. Within each
        /// group the fourth letter of p_c1 sets the order, j, l, r, z in the first group and d, j,
        /// y in the second.
        /// </summary>
        public static void mqp1() {
            p_c2[0] = "毛钱";
            p_c3[0] = "340";
            p_c1[0] = "mqpjegvh";
            p_qp1[0] = "mqp";
            p_qp2[0] = "qian";
            p_c2[1] = "毛前";
            p_c3[1] = "340";
            p_c1[1] = "mqplehvd";
            p_qp1[1] = "mqp";
            p_qp2[1] = "qian";
            p_c2[2] = "么全";
            p_c3[2] = "340";
            p_c1[2] = "mqprvsds";
            p_qp1[2] = "mqp";
            p_qp2[2] = "quan";
            p_c2[3] = "毛起";
            p_c3[3] = "340";
            p_c1[3] = "mqpzegvv";
            p_qp1[3] = "mqp";
            p_qp2[3] = "qi";
            // Index 4 starts the 620 group, even though its p_c1 mqpdedvk sorts before every 340
            // code, because p_c3 is compared first and p_c1 only breaks ties.
            p_c2[4] = "毛奇";
            p_c3[4] = "620";
            p_c1[4] = "mqpdedvk";
            p_qp1[4] = "mqp";
            p_qp2[4] = "qi";
            p_c2[5] = "毛渠";
            p_c3[5] = "620";
            p_c1[5] = "mqpjecvn";
            p_qp1[5] = "mqp";
            p_qp2[5] = "qu";
            p_c2[6] = "毛裙";
            p_c3[6] = "620";
            p_c1[6] = "mqpyeyvk";
            p_qp1[6] = "mqp";
            p_qp2[6] = "qun";
        }
        /// <summary>
        /// Writes 6 rows, indices 0 to 5. p_c3 goes straight from 340 to 4320 with no 620 row
        /// between them, so the ascending numeric order holds without every value being present.
        /// </summary>
        public static void mqq1() {
            p_c2[0] = "猫圈";
            p_c3[0] = "340";
            p_c1[0] = "mqqkcbtj";
            p_qp1[0] = "mqq";
            p_qp2[0] = "quan";
            p_c2[1] = "猫起";
            p_c3[1] = "340";
            p_c1[1] = "mqqzcgtv";
            p_qp1[1] = "mqq";
            p_qp2[1] = "qi";
            // First 4320 row. Its p_c1 mqqgzbmy sorts before the 340 row mqqkcbtj, which again
            // shows that p_c3 decides the order before p_c1.
            p_c2[2] = "猛敲";
            p_c3[2] = "4320";
            p_c1[2] = "mqqgzbmy";
            p_qp1[2] = "mqq";
            p_qp2[2] = "qiao";
            p_c2[3] = "猫桥";
            p_c3[3] = "4320";
            p_c1[3] = "mqqmcytd";
            p_qp1[3] = "mqq";
            p_qp2[3] = "qiao";
            p_c2[4] = "猛禽";
            p_c3[4] = "4320";
            p_c1[4] = "mqqrzwmm";
            p_qp1[4] = "mqq";
            p_qp2[4] = "qin";
            p_c2[5] = "猛犬";
            p_c3[5] = "4320";
            p_c1[5] = "mqqzznmd";
            p_qp1[5] = "mqq";
            p_qp2[5] = "quan";
        }
        /// <summary>
        /// Writes 16 rows, indices 0 to 15. The smallest p_c3 values come first, 41 at index 0 and
        /// 60 at index 1, each alone in its group, followed by six 340 rows and eight 620 rows.
        /// </summary>
        public static void mqr1() {
            p_c2[0] = "们去";
            p_c3[0] = "41";
            p_c1[0] = "mqrtdvzd";
            p_qp1[0] = "mqr";
            p_qp2[0] = "qu";
            p_c2[1] = "们请";
            p_c3[1] = "60";
            p_c1[1] = "mqrydfzy";
            p_qp1[1] = "mqr";
            p_qp2[1] = "qing";
            p_c2[2] = "冒气";
            p_c3[2] = "340";
            p_c1[2] = "mqrbrhhw";
            p_qp1[2] = "mqr";
            p_qp2[2] = "qi";
            p_c2[3] = "明强";
            p_c3[3] = "340";
            p_c1[3] = "mqrgjkec";
            p_qp1[3] = "mqr";
            p_qp2[3] = "qiang";
            p_c2[4] = "明前";
            p_c3[4] = "340";
            p_c1[4] = "mqrljhed";
            p_qp1[4] = "mqr";
            p_qp2[4] = "qian";
            p_c2[5] = "们却";
            p_c3[5] = "340";
            p_c1[5] = "mqrqdzzs";
            p_qp1[5] = "mqr";
            p_qp2[5] = "que";
            p_c2[6] = "明起";
            p_c3[6] = "340";
            p_c1[6] = "mqrzjgev";
            p_qp1[6] = "mqr";
            p_qp2[6] = "qi";
            p_c2[7] = "冒起";
            p_c3[7] = "340";
            p_c1[7] = "mqrzrghv";
            p_qp1[7] = "mqr";
            p_qp2[7] = "qi";
            p_c2[8] = "明泉";
            p_c3[8] = "620";
            p_c1[8] = "mqrbjzen";
            p_qp1[8] = "mqr";
            p_qp2[8] = "quan";
            p_c2[9] = "曼奇";
            p_c3[9] = "620";
            p_c1[9] = "mqrdwdyk";
            p_qp1[9] = "mqr";
            p_qp2[9] = "qi";
            p_c2[10] = "明渠";
            p_c3[10] = "620";
            p_c1[10] = "mqrjjcen";
            p_qp1[10] = "mqr";
            p_qp2[10] = "qu";
            p_c2[11] = "明枪";
            p_c3[11] = "620";
            p_c1[11] = "mqrmjrej";
            p_qp1[11] = "mqr";
            p_qp2[11] = "qiang";
            p_c2[12] = "明确";
            p_c3[12] = "620";
            p_c1[12] = "mqrsjdey";
            p_qp1[12] = "mqr";
            p_qp2[12] = "que";
            p_c2[13] = "明清";
            p_c3[13] = "620";
            p_c1[13] = "mqrsjfey";
            p_qp1[13] = "mqr";
            p_qp2[13] = "qing";
            p_c2[14] = "明抢";
            p_c3[14] = "620";
            p_c1[14] = "mqrtjrej";
            p_qp1[14] = "mqr";
            p_qp2[14] = "qiang";
            // Last row of mqr1. Its p_c1 ends in the same five letters, zrrhe, as the 盲签 row in
            // mqw1, and the two codes differ only in the prefix's third letter, so the tail alone
            // does not tell groups apart.
            p_c2[15] = "冒签";
            p_c3[15] = "620";
            p_c1[15] = "mqrzrrhe";
            p_qp1[15] = "mqr";
            p_qp2[15] = "qian";
        }
        /// <summary>
        /// Writes 25 rows, indices 0 to 24, with p_c3 groups in the order 41, 60, 340, 620, 4040,
        /// 4320. The two 60 rows, 没钱 and 没请, are ordered by p_c1, mqsjjgyh before mqsyjfyy, since j
        /// comes before y.
        /// </summary>
        public static void mqs1() {
            p_c2[0] = "没去";
            p_c3[0] = "41";
            p_c1[0] = "mqstjvyd";
            p_qp1[0] = "mqs";
            p_qp2[0] = "qu";
            p_c2[1] = "没钱";
            p_c3[1] = "60";
            p_c1[1] = "mqsjjgyh";
            p_qp1[1] = "mqs";
            p_qp2[1] = "qian";
            p_c2[2] = "没请";
            p_c3[2] = "60";
            p_c1[2] = "mqsyjfyy";
            p_qp1[2] = "mqs";
            p_qp2[2] = "qing";
            p_c2[3] = "觅取";
            p_c3[3] = "340";
            p_c1[3] = "mqsejzen";
            p_qp1[3] = "mqs";
            p_qp2[3] = "qu";
            p_c2[4] = "卖钱";
            p_c3[4] = "340";
            p_c1[4] = "mqsjzgth";
            p_qp1[4] = "mqs";
            p_qp2[4] = "qian";
            p_c2[5] = "木圈";
            p_c3[5] = "340";
            p_c1[5] = "mqskpbnj";
            p_qp1[5] = "mqs";
            p_qp2[5] = "quan";
            p_c2[6] = "没权";
            p_c3[6] = "340";
            p_c1[6] = "mqsmjzyn";
            p_qp1[6] = "mqs";
            p_qp2[6] = "quan";
            p_c2[7] = "满全";
            p_c3[7] = "340";
            p_c1[7] = "mqsrcsls";
            p_qp1[7] = "mqs";
            p_qp2[7] = "quan";
            p_c2[8] = "岷全";
            p_c3[8] = "340";
            p_c1[8] = "mqsrgsvs";
            p_qp1[8] = "mqs";
            p_qp2[8] = "quan";
            p_c2[9] = "绵拳";
            p_c3[9] = "620";
            p_c1[9] = "mqsbbnjs";
            p_qp1[9] = "mqs";
            p_qp2[9] = "quan";
            p_c2[10] = "眉蕉";
            p_c3[10] = "620";
            p_c1[10] = "mqscszmh";
            p_qp1[10] = "mqs";
            p_qp2[10] = "qiao";
            p_c2[11] = "满旗";
            p_c3[11] = "620";
            p_c1[11] = "mqsfcblq";
            p_qp1[11] = "mqs";
            p_qp2[11] = "qi";
            p_c2[12] = "木青";
            p_c3[12] = "620";
            p_c1[12] = "mqsfpjne";
            p_qp1[12] = "mqs";
            p_qp2[12] = "qing";
            p_c2[13] = "眉钳";
            p_c3[13] = "620";
            p_c1[13] = "mqsjsnmh";
            p_qp1[13] = "mqs";
            p_qp2[13] = "qian";
            p_c2[14] = "卖权";
            p_c3[14] = "620";
            p_c1[14] = "mqsmzztn";
            p_qp1[14] = "mqs";
            p_qp2[14] = "quan";
            p_c2[15] = "木器";
            p_c3[15] = "620";
            p_c1[15] = "mqsppknq";
            p_qp1[15] = "mqs";
            p_qp2[15] = "qi";
            p_c2[16] = "卖俏";
            p_c3[16] = "620";
            p_c1[16] = "mqsrzxty";
            p_qp1[16] = "mqs";
            p_qp2[16] = "qiao";
            p_c2[17] = "满清";
            p_c3[17] = "620";
            p_c1[17] = "mqsscfly";
            p_qp1[17] = "mqs";
            p_qp2[17] = "qing";
            p_c2[18] = "木漆";
            p_c3[18] = "620";
            p_c1[18] = "mqsspmns";
            p_qp1[18] = "mqs";
            p_qp2[18] = "qi";
            p_c2[19] = "满腔";
            p_c3[19] = "620";
            p_c1[19] = "mqsycxlg";
            p_qp1[19] = "mqs";
            p_qp2[19] = "qiang";
            // Index 20 begins the 4040 pair. 没棋 follows the 620 rows even though it shares its
            // first character with the 41 and 60 rows at the top of the list.
            p_c2[20] = "没棋";
            p_c3[20] = "4040";
            p_c1[20] = "mqsmjgyb";
            p_qp1[20] = "mqs";
            p_qp2[20] = "qi";
            p_c2[21] = "没趣";
            p_c3[21] = "4040";
            p_c1[21] = "mqszjeyy";
            p_qp1[21] = "mqs";
            p_qp2[21] = "qu";
            p_c2[22] = "满勤";
            p_c3[22] = "4320";
            p_c1[22] = "mqsjczlp";
            p_qp1[22] = "mqs";
            p_qp2[22] = "qin";
            p_c2[23] = "木桥";
            p_c3[23] = "4320";
            p_c1[23] = "mqsmpynd";
            p_qp1[23] = "mqs";
            p_qp2[23] = "qiao";
            p_c2[24] = "满期";
            p_c3[24] = "4320";
            p_c1[24] = "mqsqcjle";
            p_qp1[24] = "mqs";
            p_qp2[24] = "qi";
        }
        /// <summary>
        /// Writes only 3 rows, indices 0 to 2, so after a larger method such as mqs1 every index
        /// from 3 upward still holds that method's rows. p_c3 runs 321, 340, 620, with one row
        /// each.
        /// </summary>
        public static void mqt1() {
            p_c2[0] = "抹去";
            // 321 sorts below 340 both as text and as a number, so this row comes first either
            // way.
            p_c3[0] = "321";
            p_c1[0] = "mqttevxd";
            p_qp1[0] = "mqt";
            p_qp2[0] = "qu";
            p_c2[1] = "埋起";
            p_c3[1] = "340";
            p_c1[1] = "mqtzjgev";
            p_qp1[1] = "mqt";
            p_qp2[1] = "qi";
            p_c2[2] = "摸清";
            p_c3[2] = "620";
            p_c1[2] = "mqtscfdy";
            p_qp1[2] = "mqt";
            p_qp2[2] = "qing";
        }
        /// <summary>
        /// Writes 2 rows, indices 0 and 1, both with p_c3 620, so their order comes from p_c1
        /// alone: mqvmzzln before mqvxzpld, because m precedes x.
        /// </summary>
        public static void mqv1() {
            p_c2[0] = "母权";
            p_c3[0] = "620";
            p_c1[0] = "mqvmzzln";
            p_qp1[0] = "mqv";
            p_qp2[0] = "quan";
            p_c2[1] = "母亲";
            p_c3[1] = "620";
            p_c1[1] = "mqvxzpld";
            p_qp1[1] = "mqv";
            p_qp2[1] = "qin";
        }
        /// <summary>
        /// Writes 7 rows, indices 0 to 6: one 60 row, three 340 rows, two 620 rows and one 4040
        /// row.
        /// </summary>
        public static void mqw1() {
            p_c2[0] = "盲区";
            p_c3[0] = "60";
            p_c1[0] = "mqwfrphd";
            p_qp1[0] = "mqw";
            p_qp2[0] = "qu";
            p_c2[1] = "盲拳";
            p_c3[1] = "340";
            p_c1[1] = "mqwbrnhs";
            p_qp1[1] = "mqw";
            p_qp2[1] = "quan";
            p_c2[2] = "盲犬";
            p_c3[2] = "340";
            p_c1[2] = "mqwzrnhd";
            p_qp1[2] = "mqw";
            p_qp2[2] = "quan";
            // Third 340 row. Its p_c1 mqwzrrhe follows mqwzrnhd because they first differ at the
            // sixth letter, with n before r.
            p_c2[3] = "盲签";
            p_c3[3] = "340";
            p_c1[3] = "mqwzrrhe";
            p_qp1[3] = "mqw";
            p_qp2[3] = "qian";
            p_c2[4] = "玛曲";
            p_c3[4] = "620";
            p_c1[4] = "mqwrzshs";
            p_qp1[4] = "mqw";
            p_qp2[4] = "qu";
            p_c2[5] = "玛沁";
            p_c3[5] = "620";
            p_c1[5] = "mqwszshv";
            p_qp1[5] = "mqw";
            p_qp2[5] = "qin";
            p_c2[6] = "盲棋";
            p_c3[6] = "4040";
            p_c1[6] = "mqwmrghb";
            p_qp1[6] = "mqw";
            p_qp2[6] = "qi";
        }
        /// <summary>
        /// Writes 10 rows, indices 0 to 9: two 340 rows, seven 620 rows and one 4320 row.
        /// </summary>
        public static void mqx1() {
            p_c2[0] = "名气";
            p_c3[0] = "340";
            p_c1[0] = "mqxbjhhw";
            p_qp1[0] = "mqx";
            p_qp2[0] = "qi";
            p_c2[1] = "名前";
            p_c3[1] = "340";
            p_c1[1] = "mqxljhhd";
            p_qp1[1] = "mqx";
            p_qp2[1] = "qian";
            p_c2[2] = "名泉";
            p_c3[2] = "620";
            p_c1[2] = "mqxbjzhn";
            p_qp1[2] = "mqx";
            p_qp2[2] = "quan";
            p_c2[3] = "名耆";
            p_c3[3] = "620";
            p_c1[3] = "mqxljkhh";
            p_qp1[3] = "mqx";
            p_qp2[3] = "qi";
            p_c2[4] = "名器";
            p_c3[4] = "620";
            p_c1[4] = "mqxpjkhq";
            p_qp1[4] = "mqx";
            p_qp2[4] = "qi";
            p_c2[5] = "名企";
            p_c3[5] = "620";
            // Indices 5 and 6 (名企 and 名曲) both get p_c1 mqxrjshs. They differ in p_c2 and in
            // p_qp2, qi against qu, so a search on p_c1 alone finds both rows, and only those
            // other fields tell them apart.
            p_c1[5] = "mqxrjshs";
            p_qp1[5] = "mqx";
            p_qp2[5] = "qi";
            p_c2[6] = "名曲";
            p_c3[6] = "620";
            p_c1[6] = "mqxrjshs";
            p_qp1[6] = "mqx";
            p_qp2[6] = "qu";
            p_c2[7] = "名琴";
            p_c3[7] = "620";
            p_c1[7] = "mqxwjwhj";
            p_qp1[7] = "mqx";
            p_qp2[7] = "qin";
            p_c2[8] = "名犬";
            p_c3[8] = "620";
            p_c1[8] = "mqxzjnhd";
            p_qp1[8] = "mqx";
            p_qp2[8] = "quan";
            p_c2[9] = "慢棋";
            p_c3[9] = "4320";
            p_c1[9] = "mqxmrgyb";
            p_qp1[9] = "mqx";
            p_qp2[9] = "qi";
        }
        /// <summary>
        /// Writes 12 rows, indices 0 to 11, grouped as two 60, six 340, three 620 and one 4320. 美其
        /// and 谋其 share the second character 其 and both get p_qp2 qi, yet they sit in different
        /// p_c3 groups.
        /// </summary>
        public static void mqy1() {
            p_c2[0] = "美千";
            p_c3[0] = "60";
            p_c1[0] = "mqypzhns";
            p_qp1[0] = "mqy";
            p_qp2[0] = "qian";
            p_c2[1] = "美全";
            p_c3[1] = "60";
            p_c1[1] = "mqyrzsns";
            p_qp1[1] = "mqy";
            p_qp2[1] = "quan";
            p_c2[2] = "谋取";
            p_c3[2] = "340";
            p_c1[2] = "mqyegzmn";
            p_qp1[2] = "mqy";
            p_qp2[2] = "qu";
            p_c2[3] = "蛮取";
            p_c3[3] = "340";
            p_c1[3] = "mqyezzdn";
            p_qp1[3] = "mqy";
            p_qp2[3] = "qu";
            p_c2[4] = "美卿";
            p_c3[4] = "340";
            p_c1[4] = "mqyfzpnj";
            p_qp1[4] = "mqy";
            p_qp2[4] = "qing";
            p_c2[5] = "美其";
            p_c3[5] = "340";
            p_c1[5] = "mqygzhnb";
            p_qp1[5] = "mqy";
            p_qp2[5] = "qi";
            p_c2[6] = "美丘";
            p_c3[6] = "340";
            p_c1[6] = "mqyrzens";
            p_qp1[6] = "mqy";
            p_qp2[6] = "qiu";
            p_c2[7] = "美琪";
            p_c3[7] = "340";
            p_c1[7] = "mqywzgnb";
            p_qp1[7] = "mqy";
            p_qp2[7] = "qi";
            p_c2[8] = "蛮拳";
            p_c3[8] = "620";
            p_c1[8] = "mqybznds";
            p_qp1[8] = "mqy";
            p_qp2[8] = "quan";
            p_c2[9] = "谋其";
            p_c3[9] = "620";
            p_c1[9] = "mqygghmb";
            p_qp1[9] = "mqy";
            p_qp2[9] = "qi";
            p_c2[10] = "谋求";
            p_c3[10] = "620";
            p_c1[10] = "mqysglmd";
            p_qp1[10] = "mqy";
            p_qp2[10] = "qiu";
            p_c2[11] = "膜桥";
            p_c3[11] = "4320";
            p_c1[11] = "mqymcydd";
            p_qp1[11] = "mqy";
            p_qp2[11] = "qiao";
        }
        /// <summary>
        /// Writes 23 rows, indices 0 to 22, fewer only than mqm1 and mqs1. Groups run 60 (six
        /// rows), 321 (one), 340 (nine), 620 (four), then 4040 and 4320, and finally 600040 at
        /// index 22.
        /// </summary>
        public static void mqz1() {
            p_c2[0] = "马强";
            p_c3[0] = "60";
            p_c1[0] = "mqzgwkhc";
            p_qp1[0] = "mqz";
            p_qp2[0] = "qiang";
            p_c2[1] = "马圈";
            p_c3[1] = "60";
            p_c1[1] = "mqzkwbhj";
            p_qp1[1] = "mqz";
            p_qp2[1] = "quan";
            p_c2[2] = "马前";
            p_c3[2] = "60";
            p_c1[2] = "mqzlwhhd";
            p_qp1[2] = "mqz";
            p_qp2[2] = "qian";
            p_c2[3] = "马千";
            p_c3[3] = "60";
            p_c1[3] = "mqzpwhhs";
            p_qp1[3] = "mqz";
            p_qp2[3] = "qian";
            p_c2[4] = "马全";
            p_c3[4] = "60";
            p_c1[4] = "mqzrwshs";
            p_qp1[4] = "mqz";
            p_qp2[4] = "quan";
            p_c2[5] = "马齐";
            p_c3[5] = "60";
            p_c1[5] = "mqzwwphs";
            p_qp1[5] = "mqz";
            p_qp2[5] = "qi";
            // Index 6 is the only 321 row in this method, placed between the six 60 rows and the
            // nine 340 rows, matching 60 < 321 < 340.
            p_c2[6] = "买去";
            p_c3[6] = "321";
            p_c1[6] = "mqztlvdd";
            p_qp1[6] = "mqz";
            p_qp2[6] = "qu";
            p_c2[7] = "买气";
            p_c3[7] = "340";
            p_c1[7] = "mqzblhdw";
            p_qp1[7] = "mqz";
            p_qp2[7] = "qi";
            p_c2[8] = "马泉";
            p_c3[8] = "340";
            p_c1[8] = "mqzbwzhn";
            p_qp1[8] = "mqz";
            p_qp2[8] = "quan";
            p_c2[9] = "马七";
            p_c3[9] = "340";
            p_c1[9] = "mqzhwvhv";
            p_qp1[9] = "mqz";
            p_qp2[9] = "qi";
            p_c2[10] = "马群";
            p_c3[10] = "340";
            p_c1[10] = "mqzjwlhs";
            p_qp1[10] = "mqz";
            p_qp2[10] = "qun";
            p_c2[11] = "马枪";
            p_c3[11] = "340";
            p_c1[11] = "mqzmwrhj";
            p_qp1[11] = "mqz";
            p_qp2[11] = "qiang";
            p_c2[12] = "马清";
            p_c3[12] = "340";
            p_c1[12] = "mqzswfhy";
            p_qp1[12] = "mqz";
            p_qp2[12] = "qing";
            p_c2[13] = "马球";
            p_c3[13] = "340";
            p_c1[13] = "mqzwwshd";
            p_qp1[13] = "mqz";
            p_qp2[13] = "qiu";
            p_c2[14] = "马乔";
            p_c3[14] = "340";
            p_c1[14] = "mqzywphs";
            p_qp1[14] = "mqz";
            p_qp2[14] = "qiao";
            p_c2[15] = "马犬";
            p_c3[15] = "340";
            p_c1[15] = "mqzzwnhd";
            p_qp1[15] = "mqz";
            p_qp2[15] = "quan";
            p_c2[16] = "买券";
            p_c3[16] = "620";
            p_c1[16] = "mqzblndd";
            p_qp1[16] = "mqz";
            p_qp2[16] = "quan";
            p_c2[17] = "孟庆";
            p_c3[17] = "620";
            p_c1[17] = "mqzgkzdn";
            p_qp1[17] = "mqz";
            p_qp2[17] = "qing";
            p_c2[18] = "孟秋";
            p_c3[18] = "620";
            p_c1[18] = "mqzhkldr";
            p_qp1[18] = "mqz";
            p_qp2[18] = "qiu";
            p_c2[19] = "孟群";
            p_c3[19] = "620";
            p_c1[19] = "mqzjklds";
            p_qp1[19] = "mqz";
            p_qp2[19] = "qun";
            p_c2[20] = "马桥";
            p_c3[20] = "4040";
            p_c1[20] = "mqzmwyhd";
            p_qp1[20] = "mqz";
            p_qp2[20] = "qiao";
            p_c2[21] = "篾青";
            p_c3[21] = "4320";
            p_c1[21] = "mqzfwjse";
            p_qp1[21] = "mqz";
            p_qp2[21] = "qing";
            p_c2[22] = "马荃";
            // Six digits, the longest and numerically largest p_c3 in these methods; as a number
            // it exceeds 4320, so this row is last.
            p_c3[22] = "600040";
            p_c1[22] = "mqzcwrhw";
            p_qp1[22] = "mqz";
            p_qp2[22] = "quan";
        }
        /// <summary>
        /// Writes 2 rows, indices 0 and 1, with p_c3 41, then 60. Here the prefix's second letter
        /// is r, and p_qp2 holds r syllables (ren, ri) instead of the q syllables of the methods
        /// above.
        /// </summary>
        public static void mrb1() {
            p_c2[0] = "每人";
            p_c3[0] = "41";
            p_c1[0] = "mrbpvnln";
            p_qp1[0] = "mrb";
            p_qp2[0] = "ren";
            p_c2[1] = "每日";
            p_c3[1] = "60";
            p_c1[1] = "mrbjvhlh";
            p_qp1[1] = "mrb";
            p_qp2[1] = "ri";
        }
        /// <summary>
        /// Writes 11 rows, indices 0 to 10: three 60, two 321, one 340, four 620 and one 4021.
        /// </summary>
        public static void mrc1() {
            p_c2[0] = "莫若";
            p_c3[0] = "60";
            p_c1[0] = "mrccrzdk";
            p_qp1[0] = "mrc";
            p_qp2[0] = "ruo";
            p_c2[1] = "莫如";
            p_c3[1] = "60";
            p_c1[1] = "mrcnrjdh";
            p_qp1[1] = "mrc";
            p_qp2[1] = "ru";
            p_c2[2] = "莫让";
            p_c3[2] = "60";
            p_c1[2] = "mrcyrbdh";
            p_qp1[2] = "mrc";
            p_qp2[2] = "rang";
            // The two 321 rows, 苗人 and 茗人, both end in 人 with p_qp2 ren. They are ordered by p_c1,
            // mrcprnsn before mrcpxnkn, which first differ at the fifth letter, r before x.
            p_c2[3] = "苗人";
            p_c3[3] = "321";
            p_c1[3] = "mrcprnsn";
            p_qp1[3] = "mrc";
            p_qp2[3] = "ren";
            p_c2[4] = "茗人";
            p_c3[4] = "321";
            p_c1[4] = "mrcpxnkn";
            p_qp1[4] = "mrc";
            p_qp2[4] = "ren";
            p_c2[5] = "茫然";
            p_c3[5] = "340";
            p_c1[5] = "mrcxsdwh";
            p_qp1[5] = "mrc";
            p_qp2[5] = "ran";
            p_c2[6] = "蟒蚺";
            p_c3[6] = "620";
            p_c1[6] = "mrcccjct";
            p_qp1[6] = "mrc";
            p_qp2[6] = "ran";
            p_c2[7] = "茗熔";
            p_c3[7] = "620";
            p_c1[7] = "mrchxxkk";
            p_qp1[7] = "mrc";
            p_qp2[7] = "rong";
            p_c2[8] = "茗仁";
            p_c3[8] = "620";
            p_c1[8] = "mrcrxhkh";
            p_qp1[8] = "mrc";
            p_qp2[8] = "ren";
            p_c2[9] = "茂润";
            p_c3[9] = "620";
            p_c1[9] = "mrcsgmpw";
            p_qp1[9] = "mrc";
            p_qp2[9] = "run";
            // Although 4021 starts with a smaller digit than 620, this row follows the 620 rows,
            // consistent with the numeric p_c3 order in every method here. It also ends in 人 with
            // ren, like indices 3 and 4.
            p_c2[10] = "蒙人";
            p_c3[10] = "4021";
            p_c1[10] = "mrcpgnsn";
            p_qp1[10] = "mrc";
            p_qp2[10] = "ren";
        }
    }
}
