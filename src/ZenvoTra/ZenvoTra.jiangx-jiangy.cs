/*
 * Fills five parallel static string arrays with fixed word records, one method per group. jiangx1
 * writes 54 records for the jiangx group at indices 0 to 53, and jiangy1 writes 81 records for the
 * jiangy group at indices 0 to 80. A record is the set of values sharing one index across p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2, so the index is the only link between a word and its other fields.
 * Both methods write into the same arrays, so the last one called decides what the low indices
 * hold, and any slot above its own last index keeps whatever an earlier call stored there. Within
 * each group the records run in non-decreasing numeric order of p_c3.
 */
using System.Windows.Forms;
// ++++++ 添加的代码 ++++++   6  ++++++开始++++++
// ++++++ 添加的代码 ++++++   6  ++++++结束++++++
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the jiangx group with plain indexed stores: no loop, no bounds check and no
        /// clearing step. Each array must already be allocated with at least 54 elements, because
        /// index 53 is written. A null array throws on its first store. A shorter array throws at
        /// the first index past its end, after the earlier indices have already been overwritten.
        /// Indices from 54 upward are not touched here, so after an earlier jiangy1 call they still
        /// hold jiangy records.
        /// </summary>
        public static void jiangx1()
        {
            //这里是【jx】的记录组
            p_c2[0] = "江夏";
            // p_c3 is stored as text, so its order only holds numerically. As strings "60" sorts
            // after "340", but as numbers 60 comes first, matching the sequence 60, 340, 620,
            // 4040, 4320, 8020, 600040, 600320 down this method. Comparing these values as strings
            // would give a different order from the one the records follow here.
            p_c3[0] = "60";
            // Every p_c1 value in this group starts with "jx", the same two letters that open the
            // group name; the value is stored exactly as written.
            p_c1[0] = "jxsbehsf";
            // p_qp1 is the same "jiangx" for every record in this method, so it marks the group.
            // p_qp2 carries the syllable of the second character, here "xia" for 江夏.
            p_qp1[0] = "jiangx";
            p_qp2[0] = "xia";
            // 江下 gets the same p_qp1, p_qp2 and p_c3 as index 0. Two different words can therefore
            // share both spelling fields and their p_c3 value, and only the index, p_c2 and p_c1
            // tell them apart.
            p_c2[1] = "江下";
            p_c3[1] = "60";
            p_c1[1] = "jxshessd";
            p_qp1[1] = "jiangx";
            p_qp2[1] = "xia";
            p_c2[2] = "江心";
            p_c3[2] = "60";
            p_c1[2] = "jxslevsd";
            p_qp1[2] = "jiangx";
            p_qp2[2] = "xin";
            p_c2[3] = "江新";
            p_c3[3] = "60";
            p_c1[3] = "jxsqecss";
            p_qp1[3] = "jiangx";
            p_qp2[3] = "xin";
            p_c2[4] = "江西";
            // First record with p_c3 "340". The value stays 340 through index 18, so indices 4 to
            // 18 form one block of equal p_c3, and their order inside the block comes only from
            // their position in this method.
            p_c3[4] = "340";
            p_c1[4] = "jxswejsh";
            p_qp1[4] = "jiangx";
            p_qp2[4] = "xi";
            p_c2[5] = "将下";
            p_c3[5] = "340";
            p_c1[5] = "jxphxscd";
            p_qp1[5] = "jiangx";
            p_qp2[5] = "xia";
            p_c2[6] = "江县";
            p_c3[6] = "340";
            p_c1[6] = "jxsqevsd";
            p_qp1[6] = "jiangx";
            p_qp2[6] = "xian";
            p_c2[7] = "江鲜";
            p_c3[7] = "340";
            p_c1[7] = "jxsyelss";
            p_qp1[7] = "jiangx";
            p_qp2[7] = "xian";
            p_c2[8] = "奖项";
            p_c3[8] = "340";
            p_c1[8] = "jxpgxcdb";
            p_qp1[8] = "jiangx";
            // p_qp2 varies in length from two letters, as in "xi" or "xu", to five, as in "xiang".
            // Nothing here pads it, so it has no fixed width.
            p_qp2[8] = "xiang";
            p_c2[9] = "将向";
            p_c3[9] = "340";
            p_c1[9] = "jxppxjck";
            p_qp1[9] = "jiangx";
            p_qp2[9] = "xiang";
            p_c2[10] = "江香";
            p_c3[10] = "340";
            p_c1[10] = "jxsheksh";
            p_qp1[10] = "jiangx";
            p_qp2[10] = "xiang";
            p_c2[11] = "将小";
            p_c3[11] = "340";
            p_c1[11] = "jxpzxpcd";
            p_qp1[11] = "jiangx";
            p_qp2[11] = "xiao";
            p_c2[12] = "匠心";
            p_c3[12] = "340";
            p_c1[12] = "jxflcvsd";
            p_qp1[12] = "jiangx";
            p_qp2[12] = "xin";
            p_c2[13] = "将心";
            p_c3[13] = "340";
            p_c1[13] = "jxplxvcd";
            p_qp1[13] = "jiangx";
            p_qp2[13] = "xin";
            p_c2[14] = "将新";
            p_c3[14] = "340";
            p_c1[14] = "jxpqxccs";
            p_qp1[14] = "jiangx";
            p_qp2[14] = "xin";
            p_c2[15] = "江欣";
            p_c3[15] = "340";
            p_c1[15] = "jxsjedsr";
            p_qp1[15] = "jiangx";
            p_qp2[15] = "xin";
            p_c2[16] = "将行";
            p_c3[16] = "340";
            p_c1[16] = "jxpcxecz";
            p_qp1[16] = "jiangx";
            p_qp2[16] = "xing";
            p_c2[17] = "江兴";
            p_c3[17] = "340";
            p_c1[17] = "jxssehsb";
            p_qp1[17] = "jiangx";
            p_qp2[17] = "xing";
            p_c2[18] = "将选";
            p_c3[18] = "340";
            p_c1[18] = "jxpxxdcw";
            p_qp1[18] = "jiangx";
            p_qp2[18] = "xuan";
            p_c2[19] = "蒋溪";
            // The 620 block runs from index 19 to 35. It holds words whose first character differs
            // from the earlier blocks, such as 蒋, 浆, 讲 and 姜, even though p_qp1 stays "jiangx".
            p_c3[19] = "620";
            p_c1[19] = "jxcspscd";
            p_qp1[19] = "jiangx";
            p_qp2[19] = "xi";
            p_c2[20] = "浆洗";
            p_c3[20] = "620";
            p_c1[20] = "jxpsxnse";
            p_qp1[20] = "jiangx";
            p_qp2[20] = "xi";
            p_c2[21] = "讲席";
            p_c3[21] = "620";
            p_c1[21] = "jxygendj";
            p_qp1[21] = "jiangx";
            p_qp2[21] = "xi";
            p_c2[22] = "讲习";
            p_c3[22] = "620";
            p_c1[22] = "jxyzeddt";
            p_qp1[22] = "jiangx";
            p_qp2[22] = "xi";
            p_c2[23] = "将香";
            p_c3[23] = "620";
            p_c1[23] = "jxphxkch";
            p_qp1[23] = "jiangx";
            p_qp2[23] = "xiang";
            p_c2[24] = "将相";
            p_c3[24] = "620";
            p_c1[24] = "jxpmxrch";
            p_qp1[24] = "jiangx";
            p_qp2[24] = "xiang";
            p_c2[25] = "将校";
            p_c3[25] = "620";
            p_c1[25] = "jxpmxlcx";
            p_qp1[25] = "jiangx";
            p_qp2[25] = "xiao";
            p_c2[26] = "讲些";
            p_c3[26] = "620";
            p_c1[26] = "jxycehdh";
            p_qp1[26] = "jiangx";
            p_qp2[26] = "xie";
            p_c2[27] = "蒋信";
            p_c3[27] = "620";
            p_c1[27] = "jxcrptck";
            p_qp1[27] = "jiangx";
            p_qp2[27] = "xin";
            p_c2[28] = "将信";
            p_c3[28] = "620";
            p_c1[28] = "jxprxtck";
            p_qp1[28] = "jiangx";
            p_qp2[28] = "xin";
            p_c2[29] = "将星";
            p_c3[29] = "620";
            p_c1[29] = "jxprxnch";
            p_qp1[29] = "jiangx";
            p_qp2[29] = "xing";
            p_c2[30] = "姜星";
            p_c3[30] = "620";
            p_c1[30] = "jxyrvnch";
            p_qp1[30] = "jiangx";
            p_qp2[30] = "xing";
            p_c2[31] = "将徐";
            p_c3[31] = "620";
            p_c1[31] = "jxpcxrcx";
            p_qp1[31] = "jiangx";
            p_qp2[31] = "xu";
            p_c2[32] = "蒋玄";
            p_c3[32] = "620";
            p_c1[32] = "jxctpvcm";
            p_qp1[32] = "jiangx";
            p_qp2[32] = "xuan";
            p_c2[33] = "将学";
            p_c3[33] = "620";
            p_c1[33] = "jxpsxgcz";
            p_qp1[33] = "jiangx";
            p_qp2[33] = "xue";
            p_c2[34] = "讲学";
            p_c3[34] = "620";
            p_c1[34] = "jxysegdz";
            p_qp1[34] = "jiangx";
            p_qp2[34] = "xue";
            p_c2[35] = "姜勋";
            p_c3[35] = "620";
            p_c1[35] = "jxyyvzcp";
            p_qp1[35] = "jiangx";
            p_qp2[35] = "xun";
            p_c2[36] = "降下";
            // p_c3 rises to 4040 for indices 36 to 39, and then to 4320 for indices 40 to 48.
            p_c3[36] = "4040";
            p_c1[36] = "jxehfssd";
            p_qp1[36] = "jiangx";
            p_qp2[36] = "xia";
            p_c2[37] = "江蟹";
            p_c3[37] = "4040";
            p_c1[37] = "jxsjezsd";
            p_qp1[37] = "jiangx";
            p_qp2[37] = "xie";
            p_c2[38] = "降心";
            p_c3[38] = "4040";
            p_c1[38] = "jxelfvsd";
            p_qp1[38] = "jiangx";
            p_qp2[38] = "xin";
            p_c2[39] = "江鳕";
            p_c3[39] = "4040";
            p_c1[39] = "jxsyeysj";
            p_qp1[39] = "jiangx";
            p_qp2[39] = "xue";
            p_c2[40] = "降息";
            // 降息 opens the 4320 block. Like the blocks before it, the block mixes several p_qp2
            // values ("xi", "xian", "xiang", "xiao", "xie", "xu", "xue", "xun"), so p_qp2 is not
            // sorted within a block.
            p_c3[40] = "4320";
            p_c1[40] = "jxezfssv";
            p_qp1[40] = "jiangx";
            p_qp2[40] = "xi";
            p_c2[41] = "绛县";
            p_c3[41] = "4320";
            p_c1[41] = "jxsqfvsd";
            p_qp1[41] = "jiangx";
            p_qp2[41] = "xian";
            p_c2[42] = "酱香";
            p_c3[42] = "4320";
            p_c1[42] = "jxphxkyh";
            p_qp1[42] = "jiangx";
            p_qp2[42] = "xiang";
            p_c2[43] = "降效";
            p_c3[43] = "4320";
            p_c1[43] = "jxejfbsx";
            p_qp1[43] = "jiangx";
            p_qp2[43] = "xiao";
            p_c2[44] = "降斜";
            p_c3[44] = "4320";
            p_c1[44] = "jxeyflss";
            p_qp1[44] = "jiangx";
            p_qp2[44] = "xie";
            p_c2[45] = "降序";
            p_c3[45] = "4320";
            p_c1[45] = "jxegfmsz";
            p_qp1[45] = "jiangx";
            p_qp2[45] = "xu";
            p_c2[46] = "降血";
            p_c3[46] = "4320";
            p_c1[46] = "jxepfksd";
            p_qp1[46] = "jiangx";
            p_qp2[46] = "xue";
            p_c2[47] = "降雪";
            p_c3[47] = "4320";
            p_c1[47] = "jxeyfgsh";
            p_qp1[47] = "jiangx";
            p_qp2[47] = "xue";
            p_c2[48] = "蒋薰";
            p_c3[48] = "4320";
            p_c1[48] = "jxccpqch";
            p_qp1[48] = "jiangx";
            p_qp2[48] = "xun";
            p_c2[49] = "降薪";
            // 降薪 is the only record in this group with p_c3 "8020". It sits between the 4320 block
            // and the six-digit values that follow.
            p_c3[49] = "8020";
            p_c1[49] = "jxecfqsj";
            p_qp1[49] = "jiangx";
            p_qp2[49] = "xin";
            p_c2[50] = "江恂";
            // 江恂 is alone at 600040. Then 600320 covers indices 51 to 53, the largest value in
            // this method.
            p_c3[50] = "600040";
            p_c1[50] = "jxsxebsr";
            p_qp1[50] = "jiangx";
            p_qp2[50] = "xun";
            p_c2[51] = "姜昕";
            p_c3[51] = "600320";
            p_c1[51] = "jxyrvccs";
            p_qp1[51] = "jiangx";
            p_qp2[51] = "xin";
            p_c2[52] = "姜曛";
            p_c3[52] = "600320";
            p_c1[52] = "jxyrvqch";
            p_qp1[52] = "jiangx";
            p_qp2[52] = "xun";
            p_c2[53] = "姜埙";
            p_c3[53] = "600320";
            // Index 53 is the last one this method writes, which sets the minimum array length of
            // 54 it needs.
            p_c1[53] = "jxytvkcb";
            p_qp1[53] = "jiangx";
            p_qp2[53] = "xun";
        }
        /// <summary>
        /// Loads the jiangy group the same way into the same arrays, but reaches index 80. Each
        /// array therefore needs at least 81 elements, and every index jiangx1 writes is
        /// overwritten. After this runs, indices 0 to 80 hold only jiangy records, whatever was
        /// loaded before.
        /// </summary>
        public static void jiangy1()
        {
            //这里是【jy】的记录组
            p_c2[0] = "江一";
            // The group starts lower than jiangx, at p_c3 "41"; no other record in either method
            // has that value. Indices 1 to 3 then share 60.
            p_c3[0] = "41";
            // As in the other group, p_c1 opens with the two group letters, here "jy", alongside
            // p_qp1 "jiangy".
            p_c1[0] = "jyshehsh";
            p_qp1[0] = "jiangy";
            p_qp2[0] = "yi";

            p_c2[1] = "江阳";
            p_c3[1] = "60";
            p_c1[1] = "jyseeksh";
            p_qp1[1] = "jiangy";
            p_qp2[1] = "yang";

            p_c2[2] = "江永";
            p_c3[2] = "60";
            p_c1[2] = "jysdezsn";
            p_qp1[2] = "jiangy";
            p_qp2[2] = "yong";

            p_c2[3] = "江原";
            p_c3[3] = "60";
            p_c1[3] = "jyscebsx";
            p_qp1[3] = "jiangy";
            p_qp2[3] = "yuan";

            p_c2[4] = "蒋一";
            // p_c3 "321" covers indices 4 to 7, a value jiangx1 never uses. The four different
            // words 蒋一, 将一, 奖一 and 讲一 share it and also share p_qp2 "yi", so only their index and
            // p_c2 and p_c1 values separate them.
            p_c3[4] = "321";
            p_c1[4] = "jychphch";
            p_qp1[4] = "jiangy";
            p_qp2[4] = "yi";

            p_c2[5] = "将一";
            p_c3[5] = "321";
            p_c1[5] = "jyphxhch";
            p_qp1[5] = "jiangy";
            p_qp2[5] = "yi";

            p_c2[6] = "奖一";
            p_c3[6] = "321";
            p_c1[6] = "jyphxhdh";
            p_qp1[6] = "jiangy";
            p_qp2[6] = "yi";

            p_c2[7] = "讲一";
            p_c3[7] = "321";
            p_c1[7] = "jyyhehdh";
            p_qp1[7] = "jiangy";
            p_qp2[7] = "yi";

            p_c2[8] = "江扬";
            // The 340 block runs from index 8 to 33, the longest block in this method.
            p_c3[8] = "340";
            p_c1[8] = "jystewsl";
            p_qp1[8] = "jiangy";
            p_qp2[8] = "yang";

            p_c2[9] = "将要";
            p_c3[9] = "340";
            p_c1[9] = "jypxxvcc";
            p_qp1[9] = "jiangy";
            p_qp2[9] = "yao";

            p_c2[10] = "将依";
            p_c3[10] = "340";
            p_c1[10] = "jyprxtcy";
            p_qp1[10] = "jiangy";
            p_qp2[10] = "yi";

            p_c2[11] = "将以";
            p_c3[11] = "340";
            p_c1[11] = "jypvxdcr";
            p_qp1[11] = "jiangy";
            p_qp2[11] = "yi";



            // The blank lines before this record do not affect the data; the index continues from
            // 11 to 12 without a gap.
            p_c2[12] = "江义";
            p_c3[12] = "340";
            p_c1[12] = "jysdepsn";
            p_qp1[12] = "jiangy";
            p_qp2[12] = "yi";

            p_c2[13] = "江阴";
            p_c3[13] = "340";
            p_c1[13] = "jyseejse";
            p_qp1[13] = "jiangy";
            p_qp2[13] = "yin";

            p_c2[14] = "将用";
            p_c3[14] = "340";
            p_c1[14] = "jypjxecs";
            p_qp1[14] = "jiangy";
            p_qp2[14] = "yong";

            p_c2[15] = "江涌";
            p_c3[15] = "340";
            p_c1[15] = "jyssemsy";
            p_qp1[15] = "jiangy";
            p_qp2[15] = "yong";

            p_c2[16] = "将由";
            p_c3[16] = "340";
            p_c1[16] = "jypkxhcs";
            p_qp1[16] = "jiangy";
            p_qp2[16] = "you";

            p_c2[17] = "将有";
            p_c3[17] = "340";
            p_c1[17] = "jypzxjce";
            p_qp1[17] = "jiangy";
            p_qp2[17] = "you";

            p_c2[18] = "江油";
            p_c3[18] = "340";
            p_c1[18] = "jysserss";
            p_qp1[18] = "jiangy";
            p_qp2[18] = "you";

            p_c2[19] = "江右";
            p_c3[19] = "340";
            p_c1[19] = "jyszejsh";
            p_qp1[19] = "jiangy";
            p_qp2[19] = "you";

            p_c2[20] = "江友";
            p_c3[20] = "340";
            p_c1[20] = "jyszezsn";
            p_qp1[20] = "jiangy";
            p_qp2[20] = "you";

            p_c2[21] = "讲有";
            p_c3[21] = "340";
            p_c1[21] = "jyyzejde";
            p_qp1[21] = "jiangy";
            p_qp2[21] = "you";

            // 将于 shares p_qp2 "yu" with many records across several blocks, including 江宇, 疆域 and
            // 降雨. A match on spelling alone would return records from more than one p_c3 block.
            p_c2[22] = "将于";
            p_c3[22] = "340";
            p_c1[22] = "jyphxhcz";
            p_qp1[22] = "jiangy";
            p_qp2[22] = "yu";

            p_c2[23] = "江宇";
            p_c3[23] = "340";
            p_c1[23] = "jysgeesz";
            p_qp1[23] = "jiangy";
            p_qp2[23] = "yu";

            p_c2[24] = "江玉";
            p_c3[24] = "340";
            p_c1[24] = "jysgehsd";
            p_qp1[24] = "jiangy";
            p_qp2[24] = "yu";

            p_c2[25] = "江昱";
            p_c3[25] = "340";
            p_c1[25] = "jysretsh";
            p_qp1[25] = "jiangy";
            p_qp2[25] = "yu";

            p_c2[26] = "江渔";
            p_c3[26] = "340";
            p_c1[26] = "jyssedsh";
            p_qp1[26] = "jiangy";
            p_qp2[26] = "yu";

            p_c2[27] = "江域";
            p_c3[27] = "340";
            p_c1[27] = "jystegst";
            p_qp1[27] = "jiangy";
            p_qp2[27] = "yu";

            p_c2[28] = "将原";
            p_c3[28] = "340";
            p_c1[28] = "jypcxbcx";
            p_qp1[28] = "jiangy";
            p_qp2[28] = "yuan";

            p_c2[29] = "江园";
            p_c3[29] = "340";
            p_c1[29] = "jyskeese";
            p_qp1[29] = "jiangy";
            p_qp2[29] = "yuan";

            p_c2[30] = "江源";
            p_c3[30] = "340";
            p_c1[30] = "jyssecsx";
            p_qp1[30] = "jiangy";
            p_qp2[30] = "yuan";

            p_c2[31] = "将约";
            p_c3[31] = "340";
            p_c1[31] = "jypsxbcd";
            p_qp1[31] = "jiangy";
            p_qp2[31] = "yue";

            p_c2[32] = "江月";
            p_c3[32] = "340";
            p_c1[32] = "jysjehsh";
            p_qp1[32] = "jiangy";
            p_qp2[32] = "yue";

            p_c2[33] = "江运";
            p_c3[33] = "340";
            p_c1[33] = "jysyedsw";
            p_qp1[33] = "jiangy";
            p_qp2[33] = "yun";

            p_c2[34] = "姜芽";
            // The 620 block runs from index 34 to 64. Like the jiangx 620 block, it is where the
            // first character starts varying among 姜, 讲, 蒋, 桨 and others.
            p_c3[34] = "620";
            p_c1[34] = "jyycvfcp";
            p_qp1[34] = "jiangy";
            p_qp2[34] = "ya";

            p_c2[35] = "姜衙";
            p_c3[35] = "620";
            p_c1[35] = "jyycvwcd";
            p_qp1[35] = "jiangy";
            p_qp2[35] = "ya";

            p_c2[36] = "讲演";
            p_c3[36] = "620";
            p_c1[36] = "jyysegdb";
            p_qp1[36] = "jiangy";
            p_qp2[36] = "yan";

            p_c2[37] = "姜堰";
            p_c3[37] = "620";
            p_c1[37] = "jyytvfcn";
            p_qp1[37] = "jiangy";
            p_qp2[37] = "yan";

            p_c2[38] = "姜洋";
            p_c3[38] = "620";
            p_c1[38] = "jyysvlcs";
            p_qp1[38] = "jiangy";
            p_qp2[38] = "yang";

            p_c2[39] = "将邀";
            p_c3[39] = "620";
            p_c1[39] = "jypjxdcw";
            p_qp1[39] = "jiangy";
            p_qp2[39] = "yao";

            p_c2[40] = "姜尧";
            p_c3[40] = "620";
            p_c1[40] = "jyyyvpcv";
            p_qp1[40] = "jiangy";
            p_qp2[40] = "yao";

            p_c2[41] = "桨叶";
            p_c3[41] = "620";
            p_c1[41] = "jypkxhms";
            p_qp1[41] = "jiangy";
            p_qp2[41] = "ye";

            // 桨叶 and 浆液 share p_qp2 "ye" and p_c3 620, so position is the only thing that orders
            // them relative to each other.
            p_c2[42] = "浆液";
            p_c3[42] = "620";
            p_c1[42] = "jypsxtsd";
            p_qp1[42] = "jiangy";
            p_qp2[42] = "ye";

            p_c2[43] = "蒋伊";
            p_c3[43] = "620";
            p_c1[43] = "jycrpjcp";
            p_qp1[43] = "jiangy";
            p_qp2[43] = "yi";

            p_c2[44] = "蒋怡";
            p_c3[44] = "620";
            p_c1[44] = "jycxpmck";
            p_qp1[44] = "jiangy";
            p_qp2[44] = "yi";

            p_c2[45] = "将已";
            p_c3[45] = "620";
            p_c1[45] = "jypzxhcv";
            p_qp1[45] = "jiangy";
            p_qp2[45] = "yi";

            p_c2[46] = "讲义";
            p_c3[46] = "620";
            p_c1[46] = "jyydepdn";
            p_qp1[46] = "jiangy";
            p_qp2[46] = "yi";

            p_c2[47] = "姜易";
            p_c3[47] = "620";
            p_c1[47] = "jyyrvbcl";
            p_qp1[47] = "jiangy";
            p_qp2[47] = "yi";

            p_c2[48] = "将印";
            p_c3[48] = "620";
            p_c1[48] = "jypfxhcj";
            p_qp1[48] = "jiangy";
            p_qp2[48] = "yin";

            p_c2[49] = "将因";
            p_c3[49] = "620";
            p_c1[49] = "jypkxzcd";
            p_qp1[49] = "jiangy";
            p_qp2[49] = "yin";

            p_c2[50] = "蒋英";
            p_c3[50] = "620";
            p_c1[50] = "jyccpkcr";
            p_qp1[50] = "jiangy";
            p_qp2[50] = "ying";

            p_c2[51] = "姜勇";
            p_c3[51] = "620";
            p_c1[51] = "jyyyvzcp";
            p_qp1[51] = "jiangy";
            p_qp2[51] = "yong";

            p_c2[52] = "姜油";
            p_c3[52] = "620";
            p_c1[52] = "jyysvrcs";
            p_qp1[52] = "jiangy";
            p_qp2[52] = "you";

            p_c2[53] = "疆域";
            p_c3[53] = "620";
            p_c1[53] = "jygttgjt";
            p_qp1[53] = "jiangy";
            p_qp2[53] = "yu";

            p_c2[54] = "将欲";
            p_c3[54] = "620";
            p_c1[54] = "jypgxdcr";
            p_qp1[54] = "jiangy";
            p_qp2[54] = "yu";

            p_c2[55] = "将与";
            p_c3[55] = "620";
            p_c1[55] = "jyphxwch";
            p_qp1[55] = "jiangy";
            p_qp2[55] = "yu";

            p_c2[56] = "姜宇";
            p_c3[56] = "620";
            p_c1[56] = "jyygvecz";
            p_qp1[56] = "jiangy";
            p_qp2[56] = "yu";

            p_c2[57] = "姜渔";
            p_c3[57] = "620";
            p_c1[57] = "jyysvdch";
            p_qp1[57] = "jiangy";
            p_qp2[57] = "yu";

            p_c2[58] = "将苑";
            p_c3[58] = "620";
            p_c1[58] = "jypcxxcj";
            p_qp1[58] = "jiangy";
            p_qp2[58] = "yuan";

            p_c2[59] = "姜园";
            p_c3[59] = "620";
            p_c1[59] = "jyykvece";
            p_qp1[59] = "jiangy";
            p_qp2[59] = "yuan";

            p_c2[60] = "姜源";
            p_c3[60] = "620";
            p_c1[60] = "jyysvccx";
            p_qp1[60] = "jiangy";
            p_qp2[60] = "yuan";

            p_c2[61] = "姜沅";
            p_c3[61] = "620";
            p_c1[61] = "jyysvece";
            p_qp1[61] = "jiangy";
            p_qp2[61] = "yuan";

            p_c2[62] = "将钺";
            p_c3[62] = "620";
            p_c1[62] = "jypjxgcv";
            p_qp1[62] = "jiangy";
            p_qp2[62] = "yue";

            p_c2[63] = "将越";
            p_c3[63] = "620";
            p_c1[63] = "jypzxgcv";
            p_qp1[63] = "jiangy";
            p_qp2[63] = "yue";

            p_c2[64] = "蒋芸";
            p_c3[64] = "620";
            p_c1[64] = "jyccphcm";
            p_qp1[64] = "jiangy";
            p_qp2[64] = "yun";

            p_c2[65] = "降于";
            // p_c3 "4040" covers only indices 65 and 66. The 4320 block follows at indices 67 to
            // 77.
            p_c3[65] = "4040";
            p_c1[65] = "jyehfhsz";
            p_qp1[65] = "jiangy";
            p_qp2[65] = "yu";

            p_c2[66] = "江渝";
            p_c3[66] = "4040";
            p_c1[66] = "jyssersd";
            p_qp1[66] = "jiangy";
            p_qp2[66] = "yu";

            p_c2[67] = "降压";
            p_c3[67] = "4320";
            p_c1[67] = "jyecftsd";
            p_qp1[67] = "jiangy";
            p_qp2[67] = "ya";

            p_c2[68] = "酱鸭";
            p_c3[68] = "4320";
            p_c1[68] = "jypjxsyh";
            p_qp1[68] = "jiangy";
            p_qp2[68] = "ya";

            p_c2[69] = "降妖";
            p_c3[69] = "4320";
            p_c1[69] = "jyenfpsd";
            p_qp1[69] = "jiangy";
            p_qp2[69] = "yao";

            p_c2[70] = "蒋轶";
            p_c3[70] = "4320";
            p_c1[70] = "jyccpbcd";
            p_qp1[70] = "jiangy";
            p_qp2[70] = "yi";

            p_c2[71] = "僵硬";
            p_c3[71] = "4320";
            p_c1[71] = "jyrssctn";
            p_qp1[71] = "jiangy";
            p_qp2[71] = "ying";

            p_c2[72] = "姜颖";
            p_c3[72] = "4320";
            p_c1[72] = "jyybvhcy";
            p_qp1[72] = "jiangy";
            p_qp2[72] = "ying";

            // The spelling "you" appears in three p_c3 blocks: 江油 at index 18 with 340, 姜油 at
            // index 52 with 620 and 酱油 here with 4320. Records with the same p_qp2 are therefore
            // ranked differently by p_c3.
            p_c2[73] = "酱油";
            p_c3[73] = "4320";
            p_c1[73] = "jypsxrys";
            p_qp1[73] = "jiangy";
            p_qp2[73] = "you";

            p_c2[74] = "蒋毓";
            p_c3[74] = "4320";
            p_c1[74] = "jycmptcc";
            p_qp1[74] = "jiangy";
            p_qp2[74] = "yu";

            p_c2[75] = "降雨";
            p_c3[75] = "4320";
            p_c1[75] = "jyehfjsh";
            p_qp1[75] = "jiangy";
            p_qp2[75] = "yu";

            p_c2[76] = "将予";
            p_c3[76] = "4320";
            p_c1[76] = "jypmxzcz";
            p_qp1[76] = "jiangy";
            p_qp2[76] = "yu";

            p_c2[77] = "酱园";
            p_c3[77] = "4320";
            p_c1[77] = "jypkxeye";
            p_qp1[77] = "jiangy";
            p_qp2[77] = "yuan";

            p_c2[78] = "江鹰";
            // 江鹰 at 50040 and 蒋峪 at 50320 are values jiangx1 does not use. They fall between the
            // 4320 block and the final 600320.
            p_c3[78] = "50040";
            p_c1[78] = "jysgersn";
            p_qp1[78] = "jiangy";
            p_qp2[78] = "ying";

            p_c2[79] = "蒋峪";
            p_c3[79] = "50320";
            p_c1[79] = "jycspbck";
            p_qp1[79] = "jiangy";
            p_qp2[79] = "yu";

            p_c2[80] = "蒋煜";
            // Index 80 is the last store. With arrays sized only for jiangx1 (54 elements), this
            // method would fill indices 0 to 53 and then throw at index 54, leaving a mix of
            // jiangy records at the low end and no records above 53.
            p_c3[80] = "600320";
            p_c1[80] = "jychprcl";
            p_qp1[80] = "jiangy";
            p_qp2[80] = "yu";
        }
    }
}
