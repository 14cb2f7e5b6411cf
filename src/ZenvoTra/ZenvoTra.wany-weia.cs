/*
 * Loads fixed phrase tables into the class's five parallel static string arrays, with one method
 * per four-letter key. Each method overwrites indices 0 to N-1, so the entries at one index form a
 * record: p_c2 holds a two-character Chinese word, p_c3 a numeric string, p_c1 an eight-letter
 * code, p_qp1 the group key and p_qp2 the pinyin of the word's second character. The methods share
 * those arrays, so whichever one ran last decides their contents, and it must run before code
 * reads the slots it fills. Within a method, entries run in ascending numeric order of p_c3, then
 * alphabetically by p_qp2.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills indices 0 to 39, 40 records, for the key "wany". The key is the first syllable's
        /// pinyin plus the first letter of the second syllable: 万一 is wan plus the y of yi. The
        /// count isn't stored, and later slots aren't cleared. A caller must stop at 40 entries
        /// itself, because slots 40 and up keep whatever an earlier wanz1 call left there. Arrays
        /// shorter than 40 throw IndexOutOfRangeException partway through, after the earlier slots
        /// are already overwritten.
        /// </summary>
        public static void wany1()
        {

            // Index 0 has the smallest p_c3 value of the group, 41, and every later entry in this
            // method has 60 or more.
            p_c2[0] = "万一";
            p_c3[0] = "41";
            // Each p_c1 code is eight letters long. Its first two letters are the first and last
            // letters of p_qp1, here w and y from wany, and the same prefix holds for every entry
            // below.
            p_c1[0] = "wyhhphzh";
            p_qp1[0] = "wany";
            // p_qp2 spells the second syllable in full, while p_qp1 keeps only its initial.
            // Entries 0 to 3 therefore all share wany and yi and differ only in word, p_c3 and
            // p_c1.
            p_qp2[0] = "yi";

            p_c2[1] = "万亿";
            p_c3[1] = "60";
            p_c1[1] = "wyhppszw";
            p_qp1[1] = "wany";
            p_qp2[1] = "yi";

            p_c2[2] = "万意";
            p_c3[2] = "60";
            p_c1[2] = "wyhypszv";
            p_qp1[2] = "wany";
            p_qp2[2] = "yi";

            p_c2[3] = "玩意";
            p_c3[3] = "60";
            p_c1[3] = "wywyesev";
            p_qp1[3] = "wany";
            p_qp2[3] = "yi";

            // Entries with the same p_c3 value are ordered by p_qp2: the three 60 entries with yi
            // come before yong at index 4 and you at index 5.
            p_c2[4] = "万用";
            p_c3[4] = "60";
            p_c1[4] = "wyhjpezs";
            p_qp1[4] = "wany";
            p_qp2[4] = "yong";

            p_c2[5] = "万有";
            p_c3[5] = "60";
            p_c1[5] = "wyhzpjze";
            p_qp1[5] = "wany";
            p_qp2[5] = "you";

            // From here to index 30 every entry has p_c3 340, and the p_qp2 order starts again at
            // yan and ends at yun.
            p_c2[6] = "完颜";
            p_c3[6] = "340";
            p_c1[6] = "wygyeceb";
            p_qp1[6] = "wany";
            p_qp2[6] = "yan";

            p_c2[7] = "万言";
            p_c3[7] = "340";
            p_c1[7] = "wyhtpezk";
            p_qp1[7] = "wany";
            p_qp2[7] = "yan";

            p_c2[8] = "晚宴";
            p_c3[8] = "340";
            p_c1[8] = "wyrgdren";
            p_qp1[8] = "wany";
            p_qp2[8] = "yan";

            p_c2[9] = "万杨";
            p_c3[9] = "340";
            p_c1[9] = "wyhmpwzl";
            p_qp1[9] = "wany";
            p_qp2[9] = "yang";

            p_c2[10] = "万洋";
            p_c3[10] = "340";
            p_c1[10] = "wyhsplzs";
            p_qp1[10] = "wany";
            p_qp2[10] = "yang";

            p_c2[11] = "弯腰";
            p_c3[11] = "340";
            p_c1[11] = "wyyygxwn";
            p_qp1[11] = "wany";
            p_qp2[11] = "yao";

            p_c2[12] = "万叶";
            p_c3[12] = "340";
            p_c1[12] = "wyhkphzs";
            p_qp1[12] = "wany";
            p_qp2[12] = "ye";

            p_c2[13] = "晚也";
            p_c3[13] = "340";
            p_c1[13] = "wyrzdsev";
            p_qp1[13] = "wany";
            p_qp2[13] = "ye";

            p_c2[14] = "万怡";
            p_c3[14] = "340";
            p_c1[14] = "wyhxpmzk";
            p_qp1[14] = "wany";
            p_qp2[14] = "yi";

            p_c2[15] = "玩艺";
            p_c3[15] = "340";
            p_c1[15] = "wywsesew";
            p_qp1[15] = "wany";
            p_qp2[15] = "yi";

            p_c2[16] = "万英";
            p_c3[16] = "340";
            p_c1[16] = "wyhcpkzr";
            p_qp1[16] = "wany";
            p_qp2[16] = "ying";

            p_c2[17] = "完又";
            p_c3[17] = "340";
            p_c1[17] = "wygzenen";
            p_qp1[17] = "wany";
            p_qp2[17] = "you";

            p_c2[18] = "万友";
            p_c3[18] = "340";
            p_c1[18] = "wyhzpzzn";
            p_qp1[18] = "wany";
            p_qp2[18] = "you";

            p_c2[19] = "玩游";
            p_c3[19] = "340";
            p_c1[19] = "wywsefez";
            p_qp1[19] = "wany";
            p_qp2[19] = "you";

            p_c2[20] = "玩友";
            p_c3[20] = "340";
            p_c1[20] = "wywzezen";
            p_qp1[20] = "wany";
            p_qp2[20] = "you";

            p_c2[21] = "万鱼";
            p_c3[21] = "340";
            p_c1[21] = "wyhdptzh";
            p_qp1[21] = "wany";
            p_qp2[21] = "yu";

            p_c2[22] = "万玉";
            p_c3[22] = "340";
            p_c1[22] = "wyhgphzd";
            p_qp1[22] = "wany";
            p_qp2[22] = "yu";

            p_c2[23] = "万余";
            p_c3[23] = "340";
            p_c1[23] = "wyhrpezx";
            p_qp1[23] = "wany";
            p_qp2[23] = "yu";

            p_c2[24] = "晚育";
            p_c3[24] = "340";
            p_c1[24] = "wyrtdmey";
            p_qp1[24] = "wany";
            p_qp2[24] = "yu";

            p_c2[25] = "万元";
            p_c3[25] = "340";
            p_c1[25] = "wyhhpczv";
            p_qp1[25] = "wany";
            p_qp2[25] = "yuan";

            p_c2[26] = "万源";
            p_c3[26] = "340";
            p_c1[26] = "wyhspczx";
            p_qp1[26] = "wany";
            p_qp2[26] = "yuan";

            p_c2[27] = "弯圆";
            p_c3[27] = "340";
            p_c1[27] = "wyyhgjwr";
            p_qp1[27] = "wany";
            p_qp2[27] = "yuan";

            p_c2[28] = "婉约";
            p_c3[28] = "340";
            p_c1[28] = "wynsgbwd";
            p_qp1[28] = "wany";
            p_qp2[28] = "yue";

            p_c2[29] = "弯月";
            p_c3[29] = "340";
            p_c1[29] = "wyyjghwh";
            p_qp1[29] = "wany";
            p_qp2[29] = "yue";

            p_c2[30] = "万云";
            p_c3[30] = "340";
            p_c1[30] = "wyhhphzm";
            p_qp1[30] = "wany";
            p_qp2[30] = "yun";
            
            p_c2[31] = "婉言";
            // p_c3 steps up to 620 for indices 31 to 36, again sorted by p_qp2 from yan to yu.
            p_c3[31] = "620";
            p_c1[31] = "wyntgewk";
            p_qp1[31] = "wany";
            p_qp2[31] = "yan";

            p_c2[32] = "碗沿";
            p_c3[32] = "620";
            p_c1[32] = "wyssgjwk";
            p_qp1[32] = "wany";
            p_qp2[32] = "yan";

            p_c2[33] = "碗窑";
            p_c3[33] = "620";
            p_c1[33] = "wysxgwwk";
            p_qp1[33] = "wany";
            p_qp2[33] = "yao";

            p_c2[34] = "丸药";
            p_c3[34] = "620";
            p_c1[34] = "wywcpsds";
            p_qp1[34] = "wany";
            p_qp2[34] = "yao";

            p_c2[35] = "皖鱼";
            p_c3[35] = "620";
            p_c1[35] = "wybdgtyh";
            p_qp1[35] = "wany";
            p_qp2[35] = "yu";

            p_c2[36] = "顽愚";
            p_c3[36] = "620";
            p_c1[36] = "wyyycsbv";
            p_qp1[36] = "wany";
            p_qp2[36] = "yu";

            p_c2[37] = "万缘";
            // 4040 comes after 620 because the order follows the numeric value; compared as text,
            // "4040" would sort before "620".
            p_c3[37] = "4040";
            p_c1[37] = "wyhspvzs";
            p_qp1[37] = "wany";
            p_qp2[37] = "yuan";

            p_c2[38] = "晚韵";
            p_c3[38] = "4040";
            p_c1[38] = "wyrydbel";
            p_qp1[38] = "wany";
            p_qp2[38] = "yun";

            p_c2[39] = "蜿蜒";
            // The last entry, index 39, holds the group's largest p_c3, 4320, so the wany table
            // ends in ascending order.
            p_c3[39] = "4320";
            p_c1[39] = "wyccgpwy";
            p_qp1[39] = "wany";
            p_qp2[39] = "yan";
        }
        /// <summary>
        /// Fills indices 0 to 55, 56 records, for the key "wanz". Called after wany1, it overwrites
        /// all 40 of that table's slots and adds 16 more. Called after weia1, it replaces all 12.
        /// </summary>
        public static void wanz1()
        {

            p_c2[0] = "晚在";
            // Same layout as wany1: p_c3 is 41 at index 0 and 60 for indices 1 to 5, and every
            // p_c1 begins with wz, the first and last letters of wanz.
            p_c3[0] = "41";
            p_c1[0] = "wzrzdset";
            p_qp1[0] = "wanz";
            p_qp2[0] = "zai";

            p_c2[1] = "完这";
            p_c3[1] = "60";
            p_c1[1] = "wzgwedew";
            p_qp1[1] = "wanz";
            p_qp2[1] = "zhe";

            p_c2[2] = "玩着";
            p_c3[2] = "60";
            p_c1[2] = "wzwyereh";
            p_qp1[2] = "wanz";
            p_qp2[2] = "zhe";

            p_c2[3] = "弯着";
            p_c3[3] = "60";
            p_c1[3] = "wzyygrwh";
            p_qp1[3] = "wanz";
            p_qp2[3] = "zhe";

            p_c2[4] = "万之";
            p_c3[4] = "60";
            p_c1[4] = "wzhdpzzn";
            p_qp1[4] = "wanz";
            p_qp2[4] = "zhi";

            p_c2[5] = "万中";
            p_c3[5] = "60";
            p_c1[5] = "wzhjphzs";
            p_qp1[5] = "wanz";
            p_qp2[5] = "zhong";

            p_c2[6] = "万载";
            // Indices 6 to 38 all have p_c3 340 and are ordered by p_qp2 from zai to zui. Words
            // that share a syllable stay together, such as the four zhi entries at 17 to 20.
            p_c3[6] = "340";
            p_c1[6] = "wzhspgzc";
            p_qp1[6] = "wanz";
            p_qp2[6] = "zai";

            p_c2[7] = "完澡";
            p_c3[7] = "340";
            p_c1[7] = "wzgsepem";
            p_qp1[7] = "wanz";
            p_qp2[7] = "zao";

            p_c2[8] = "万泽";
            p_c3[8] = "340";
            p_c1[8] = "wzhspyzs";
            p_qp1[8] = "wanz";
            p_qp2[8] = "ze";

            p_c2[9] = "湾站";
            p_c3[9] = "340";
            p_c1[9] = "wzslybgk";
            p_qp1[9] = "wanz";
            p_qp2[9] = "zhan";

            p_c2[10] = "万张";
            p_c3[10] = "340";
            p_c1[10] = "wzhgppzn";
            p_qp1[10] = "wanz";
            p_qp2[10] = "zhang";

            p_c2[11] = "万丈";
            p_c3[11] = "340";
            p_c1[11] = "wzhhppzn";
            p_qp1[11] = "wanz";
            p_qp2[11] = "zhang";

            p_c2[12] = "万兆";
            p_c3[12] = "340";
            p_c1[12] = "wzheplzl";
            p_qp1[12] = "wanz";
            p_qp2[12] = "zhao";

            p_c2[13] = "挽着";
            p_c3[13] = "340";
            p_c1[13] = "wztydreh";
            p_qp1[13] = "wanz";
            p_qp2[13] = "zhe";

            p_c2[14] = "弯折";
            p_c3[14] = "340";
            p_c1[14] = "wzytgcws";
            p_qp1[14] = "wanz";
            p_qp2[14] = "zhe";

            p_c2[15] = "弯针";
            p_c3[15] = "340";
            p_c1[15] = "wzyjghws";
            p_qp1[15] = "wanz";
            p_qp2[15] = "zhen";

            p_c2[16] = "完整";
            p_c3[16] = "340";
            p_c1[16] = "wzgcefez";
            p_qp1[16] = "wanz";
            p_qp2[16] = "zheng";

            p_c2[17] = "万只";
            p_c3[17] = "340";
            p_c1[17] = "wzhkppzd";
            p_qp1[17] = "wanz";
            p_qp2[17] = "zhi";

            p_c2[18] = "万枝";
            p_c3[18] = "340";
            p_c1[18] = "wzhmpszy";
            p_qp1[18] = "wanz";
            p_qp2[18] = "zhi";

            p_c2[19] = "万支";
            p_c3[19] = "340";
            p_c1[19] = "wzhspzzn";
            p_qp1[19] = "wanz";
            p_qp2[19] = "zhi";

            p_c2[20] = "弯直";
            p_c3[20] = "340";
            p_c1[20] = "wzysgmwh";
            p_qp1[20] = "wanz";
            p_qp2[20] = "zhi";

            p_c2[21] = "皖中";
            p_c3[21] = "340";
            p_c1[21] = "wzbjghys";
            p_qp1[21] = "wanz";
            p_qp2[21] = "zhong";

            p_c2[22] = "万众";
            p_c3[22] = "340";
            p_c1[22] = "wzhrprzr";
            p_qp1[22] = "wanz";
            p_qp2[22] = "zhong";

            p_c2[23] = "碗中";
            p_c3[23] = "340";
            p_c1[23] = "wzsjghws";
            p_qp1[23] = "wanz";
            p_qp2[23] = "zhong";

            p_c2[24] = "万州";
            p_c3[24] = "340";
            p_c1[24] = "wzhspdzs";
            p_qp1[24] = "wanz";
            p_qp2[24] = "zhou";

            p_c2[25] = "弯皱";
            p_c3[25] = "340";
            p_c1[25] = "wzycgcwy";
            p_qp1[25] = "wanz";
            p_qp2[25] = "zhou";

            p_c2[26] = "万竹";
            p_c3[26] = "340";
            p_c1[26] = "wzhbpszd";
            p_qp1[26] = "wanz";
            p_qp2[26] = "zhu";

            p_c2[27] = "万株";
            p_c3[27] = "340";
            p_c1[27] = "wzhmpnzb";
            p_qp1[27] = "wanz";
            p_qp2[27] = "zhu";

            p_c2[28] = "玩转";
            p_c3[28] = "340";
            p_c1[28] = "wzwceeed";
            p_qp1[28] = "wanz";
            p_qp2[28] = "zhuan";

            p_c2[29] = "万状";
            p_c3[29] = "340";
            p_c1[29] = "wzhppdzd";
            p_qp1[29] = "wanz";
            p_qp2[29] = "zhuang";

            p_c2[30] = "晚妆";
            p_c3[30] = "340";
            p_c1[30] = "wzrpdvec";
            p_qp1[30] = "wanz";
            p_qp2[30] = "zhuang";

            p_c2[31] = "晚装";
            p_c3[31] = "340";
            p_c1[31] = "wzrzdtey";
            p_qp1[31] = "wanz";
            p_qp2[31] = "zhuang";

            p_c2[32] = "万紫";
            p_c3[32] = "340";
            p_c1[32] = "wzhcpyzx";
            p_qp1[32] = "wanz";
            p_qp2[32] = "zi";

            p_c2[33] = "万字";
            p_c3[33] = "340";
            p_c1[33] = "wzhgplzh";
            p_qp1[33] = "wanz";
            p_qp2[33] = "zi";

            p_c2[34] = "弯子";
            p_c3[34] = "340";
            p_c1[34] = "wzyzgzwh";
            p_qp1[34] = "wanz";
            p_qp2[34] = "zi";

            p_c2[35] = "万宗";
            p_c3[35] = "340";
            p_c1[35] = "wzhgpezx";
            p_qp1[35] = "wanz";
            p_qp2[35] = "zong";

            p_c2[36] = "晚走";
            p_c3[36] = "340";
            p_c1[36] = "wzrtdber";
            p_qp1[36] = "wanz";
            p_qp2[36] = "zou";

            p_c2[37] = "完钻";
            p_c3[37] = "340";
            p_c1[37] = "wzgjebek";
            p_qp1[37] = "wanz";
            p_qp2[37] = "zuan";

            p_c2[38] = "弯嘴";
            p_c3[38] = "340";
            p_c1[38] = "wzykgcwj";
            p_qp1[38] = "wanz";
            p_qp2[38] = "zui";

            p_c2[39] = "碗盏";
            // p_c3 620 covers indices 39 to 51, sorted from zhan through the five zi entries to
            // zu.
            p_c3[39] = "620";
            p_c1[39] = "wzsjgkwd";
            p_qp1[39] = "wanz";
            p_qp2[39] = "zhan";

            p_c2[40] = "挽幛";
            p_c3[40] = "620";
            p_c1[40] = "wztjdlez";
            p_qp1[40] = "wanz";
            p_qp2[40] = "zhang";

            p_c2[41] = "湾镇";
            p_c3[41] = "620";
            p_c1[41] = "wzsjyzgb";
            p_qp1[41] = "wanz";
            p_qp2[41] = "zhen";

            p_c2[42] = "顽症";
            p_c3[42] = "620";
            p_c1[42] = "wzybcgbs";
            p_qp1[42] = "wanz";
            p_qp2[42] = "zheng";

            p_c2[43] = "婉转";
            p_c3[43] = "620";
            p_c1[43] = "wzncgewd";
            p_qp1[43] = "wanz";
            p_qp2[43] = "zhuan";

            p_c2[44] = "湾仔";
            p_c3[44] = "620";
            p_c1[44] = "wzsrylgh";
            p_qp1[44] = "wanz";
            p_qp2[44] = "zi";

            p_c2[45] = "湾子";
            p_c3[45] = "620";
            p_c1[45] = "wzszyzgh";
            p_qp1[45] = "wanz";
            p_qp2[45] = "zi";

            p_c2[46] = "丸子";
            p_c3[46] = "620";
            p_c1[46] = "wzwzpzdh";
            p_qp1[46] = "wanz";
            p_qp2[46] = "zi";

            p_c2[47] = "顽渍";
            p_c3[47] = "620";
            p_c1[47] = "wzyscfbb";
            p_qp1[47] = "wanz";
            p_qp2[47] = "zi";

            p_c2[48] = "腕子";
            p_c3[48] = "620";
            // This p_c1 equals the one at index 34 (弯子), so a lookup by code alone can return
            // either word. Their p_c3 values, 620 and 340, and the words in p_c2 still tell the
            // two records apart.
            p_c1[48] = "wzyzgzwh";
            p_qp1[48] = "wanz";
            p_qp2[48] = "zi";

            p_c2[49] = "碗组";
            p_c3[49] = "620";
            p_c1[49] = "wzssgywh";
            p_qp1[49] = "wanz";
            p_qp2[49] = "zu";

            p_c2[50] = "腕足";
            p_c3[50] = "620";
            p_c1[50] = "wzykgbwr";
            p_qp1[50] = "wanz";
            p_qp2[50] = "zu";

            p_c2[51] = "腕组";
            p_c3[51] = "620";
            p_c1[51] = "wzysgywh";
            p_qp1[51] = "wanz";
            p_qp2[51] = "zu";

            p_c2[52] = "万重";
            // Indices 52 to 54 have p_c3 4040 and follow zhong, zhou, zhuang order; index 55
            // closes the table with 4320.
            p_c3[52] = "4040";
            p_c1[52] = "wzhqpdzh";
            p_qp1[52] = "wanz";
            p_qp2[52] = "zhong";

            p_c2[53] = "弯轴";
            p_c3[53] = "4040";
            p_c1[53] = "wzycgrws";
            p_qp1[53] = "wanz";
            p_qp2[53] = "zhou";

            p_c2[54] = "万庄";
            p_c3[54] = "4040";
            p_c1[54] = "wzhgpszh";
            p_qp1[54] = "wanz";
            p_qp2[54] = "zhuang";

            p_c2[55] = "宛转";
            p_c3[55] = "4320";
            p_c1[55] = "wzgcxejd";
            p_qp1[55] = "wanz";
            p_qp2[55] = "zhuan";
        }
        /// <summary>
        /// Fills indices 0 to 11, 12 records, for the key "weia", which is wei plus the a of ai, an
        /// or ao. It writes only twelve slots, so any slots beyond 11 still hold entries from an
        /// earlier wany1 or wanz1 call, whose p_qp1 is wany or wanz.
        /// </summary>
        public static void weia1()
        {

            p_c2[0] = "为爱";
            // Unlike the other two tables, this one has no 41 or 60 entries. It opens at 340, and
            // indices 0 to 7 run ai, an, ao by p_qp2.
            p_c3[0] = "340";
            // The two-letter prefix here is wa, the first and last letters of weia, not we.
            p_c1[0] = "walspgzy";
            p_qp1[0] = "weia";
            p_qp2[0] = "ai";

            p_c2[1] = "维艾";
            p_c3[1] = "340";
            p_c1[1] = "wasczphn";
            p_qp1[1] = "weia";
            p_qp2[1] = "ai";

            p_c2[2] = "胃癌";
            p_c3[2] = "340";
            p_c1[2] = "watbjpes";
            p_qp1[2] = "weia";
            p_qp2[2] = "ai";

            p_c2[3] = "微安";
            p_c3[3] = "340";
            p_c1[3] = "wacgsvfc";
            p_qp1[3] = "weia";
            p_qp2[3] = "an";

            p_c2[4] = "未按";
            p_c3[4] = "340";
            p_c1[4] = "waetsgbn";
            p_qp1[4] = "weia";
            p_qp2[4] = "an";

            p_c2[5] = "为安";
            p_c3[5] = "340";
            p_c1[5] = "walgpvzc";
            p_qp1[5] = "weia";
            p_qp2[5] = "an";

            p_c2[6] = "维安";
            p_c3[6] = "340";
            p_c1[6] = "wasgzvhc";
            p_qp1[6] = "weia";
            p_qp2[6] = "an";

            p_c2[7] = "维奥";
            p_c3[7] = "340";
            p_c1[7] = "waspzjhl";
            p_qp1[7] = "weia";
            p_qp2[7] = "ao";

            p_c2[8] = "伟岸";
            // After this single 620 entry comes 4320 at index 9, then 50040 for the last two,
            // which is the highest p_c3 value in any of the three tables.
            p_c3[8] = "620";
            p_c1[8] = "warsecsg";
            p_qp1[8] = "weia";
            p_qp2[8] = "an";

            p_c2[9] = "维埃";
            p_c3[9] = "4320";
            p_c1[9] = "wastzmhs";
            p_qp1[9] = "weia";
            p_qp2[9] = "ai";

            p_c2[10] = "潍安";
            // p_c3 50040 is stored as a string like the rest. Reading it as a number needs
            // parsing, and as text it would sort before 620.
            p_c3[10] = "50040";
            p_c1[10] = "wasgsvzc";
            p_qp1[10] = "weia";
            p_qp2[10] = "an";

            p_c2[11] = "慰安";
            // Index 11 shares p_qp1, p_qp2 and p_c3 with index 10 and differs only in word and
            // code. Code that picks among entries with equal values sees these two in the order
            // they are written here.
            p_c3[11] = "50040";
            p_c1[11] = "wawgsvvc";
            p_qp1[11] = "weia";
            p_qp2[11] = "an";
        }
    }
}
