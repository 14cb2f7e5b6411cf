/*
 * Fills five parallel static string arrays of the partial class with word entries, one method per
 * three-letter key: zyw1, zyx1 and zyy1. An entry at index i uses the same slot in every array:
 * the two-character word in p_c2, a digit string in p_c3, an eight-letter code in p_c1, the
 * method's three-letter key in p_qp1, and a syllable in p_qp2. Each method writes slots from 0
 * upward and nothing past its last index, so a later call replaces only the slots it writes and
 * higher slots keep what an earlier call left there.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 46 entries, indices 0 to 45, so each of the five arrays needs a length of at
        /// least 46; otherwise the first out-of-range assignment throws IndexOutOfRangeException
        /// after the earlier slots have already been overwritten. Entries run in order of p_c3 read
        /// as a number (41, then 60, 321, 340, 620, 4320, 50040, 50320), and within one p_c3 value
        /// by p_c1 in alphabetical order. Adding an entry while keeping this order means shifting
        /// the later indices.
        /// </summary>
        public static void zyw1()//处理字典。
        {
            // Every p_c1 begins with the p_qp1 key, here "zyw" in "zywhdhwh", followed by five
            // more letters; p_qp2 matches the reading of the word's second character, "yi" for 一.
            p_c2[0] = "这一";
            p_c3[0] = "41";
            p_c1[0] = "zywhdhwh";
            p_qp1[0] = "zyw";
            p_qp2[0] = "yi";

            // The five entries with p_c3 "60" follow in ascending p_c1 order, from zywcdbwx
            // through zywzdjwe.
            p_c2[1] = "这原";
            p_c3[1] = "60";
            p_c1[1] = "zywcdbwx";
            p_qp1[1] = "zyw";
            p_qp2[1] = "yuan";

            p_c2[2] = "这应";
            p_c3[2] = "60";
            p_c1[2] = "zywgdswh";
            p_qp1[2] = "zyw";
            p_qp2[2] = "ying";

            p_c2[3] = "这以";
            p_c3[3] = "60";
            p_c1[3] = "zywvddwr";
            p_qp1[3] = "zyw";
            p_qp2[3] = "yi";

            p_c2[4] = "这要";
            p_c3[4] = "60";
            p_c1[4] = "zywxdvwc";
            p_qp1[4] = "zyw";
            p_qp2[4] = "yao";

            p_c2[5] = "这有";
            p_c3[5] = "60";
            p_c1[5] = "zywzdjwe";
            p_qp1[5] = "zyw";
            p_qp2[5] = "you";

            p_c2[6] = "置一";
            p_c3[6] = "321";
            p_c1[6] = "zywhshsh";
            p_qp1[6] = "zyw";
            p_qp2[6] = "yi";

            p_c2[7] = "再一";
            p_c3[7] = "321";
            p_c1[7] = "zywhshzh";
            p_qp1[7] = "zyw";
            p_qp2[7] = "yi";

            // p_c3 is a string, yet the order follows its numeric value and not its text: "340"
            // comes after "41" and "321" here, even though "340" sorts before "41" in a plain
            // string comparison.
            p_c2[8] = "这与";
            p_c3[8] = "340";
            p_c1[8] = "zywhdwwh";
            p_qp1[8] = "zyw";
            p_qp2[8] = "yu";

            p_c2[9] = "置于";
            p_c3[9] = "340";
            p_c1[9] = "zywhshsz";
            p_qp1[9] = "zyw";
            p_qp2[9] = "yu";

            p_c2[10] = "再用";
            p_c3[10] = "340";
            p_c1[10] = "zywjsezs";
            p_qp1[10] = "zyw";
            p_qp2[10] = "yong";

            p_c2[11] = "再由";
            p_c3[11] = "340";
            p_c1[11] = "zywkshzs";
            p_qp1[11] = "zyw";
            p_qp2[11] = "you";

            p_c2[12] = "这样";
            p_c3[12] = "340";
            p_c1[12] = "zywmdlws";
            p_qp1[12] = "zyw";
            p_qp2[12] = "yang";

            p_c2[13] = "再依";
            p_c3[13] = "340";
            p_c1[13] = "zywrstzy";
            p_qp1[13] = "zyw";
            p_qp2[13] = "yi";

            p_c2[14] = "置以";
            p_c3[14] = "340";
            p_c1[14] = "zywvsdsr";
            p_qp1[14] = "zyw";
            p_qp2[14] = "yi";

            p_c2[15] = "再以";
            p_c3[15] = "340";
            p_c1[15] = "zywvsdzr";
            p_qp1[15] = "zyw";
            p_qp2[15] = "yi";

            p_c2[16] = "再要";
            p_c3[16] = "340";
            p_c1[16] = "zywxsvzc";
            p_qp1[16] = "zyw";
            p_qp2[16] = "yao";

            p_c2[17] = "这已";
            p_c3[17] = "340";
            p_c1[17] = "zywzdhwv";
            p_qp1[17] = "zyw";
            p_qp2[17] = "yi";

            p_c2[18] = "这又";
            p_c3[18] = "340";
            p_c1[18] = "zywzdnwn";
            p_qp1[18] = "zyw";
            p_qp2[18] = "you";

            p_c2[19] = "这也";
            p_c3[19] = "340";
            p_c1[19] = "zywzdswv";
            p_qp1[19] = "zyw";
            p_qp2[19] = "ye";

            p_c2[20] = "置有";
            p_c3[20] = "340";
            p_c1[20] = "zywzsjse";
            p_qp1[20] = "zyw";
            p_qp2[20] = "you";

            p_c2[21] = "再有";
            p_c3[21] = "340";
            p_c1[21] = "zywzsjze";
            p_qp1[21] = "zyw";
            p_qp2[21] = "you";

            // From here to index 41 every entry has p_c3 "620", again ordered by p_c1 from
            // "zywbsssr" to "zywzsszv".
            p_c2[22] = "置疑";
            p_c3[22] = "620";
            p_c1[22] = "zywbsssr";
            p_qp1[22] = "zyw";
            p_qp2[22] = "yi";

            p_c2[23] = "珠芽";
            p_c3[23] = "620";
            p_c1[23] = "zywcnfbp";
            p_qp1[23] = "zyw";
            p_qp2[23] = "ya";

            p_c2[24] = "再压";
            p_c3[24] = "620";
            p_c1[24] = "zywcstzd";
            p_qp1[24] = "zyw";
            p_qp2[24] = "ya";

            p_c2[25] = "琢玉";
            p_c3[25] = "620";
            p_c1[25] = "zywgchnd";
            p_qp1[25] = "zyw";
            p_qp2[25] = "yu";

            p_c2[26] = "珠玉";
            p_c3[26] = "620";
            p_c1[26] = "zywgnhbd";
            p_qp1[26] = "zyw";
            p_qp2[26] = "yu";

            p_c2[27] = "再与";
            p_c3[27] = "620";
            p_c1[27] = "zywhswzh";
            p_qp1[27] = "zyw";
            p_qp2[27] = "yu";

            p_c2[28] = "斋月";
            p_c3[28] = "620";
            p_c1[28] = "zywjchdh";
            p_qp1[28] = "zyw";
            p_qp2[28] = "yue";

            p_c2[29] = "珠影";
            p_c3[29] = "620";
            p_c1[29] = "zywjnlbp";
            p_qp1[29] = "zyw";
            p_qp2[29] = "ying";

            p_c2[30] = "再孕";
            p_c3[30] = "620";
            p_c1[30] = "zywnslzh";
            p_qp1[30] = "zyw";
            p_qp2[30] = "yun";

            p_c2[31] = "珠渊";
            p_c3[31] = "620";
            p_c1[31] = "zywsndbm";
            p_qp1[31] = "zyw";
            p_qp2[31] = "yuan";

            p_c2[32] = "珠洋";
            p_c3[32] = "620";
            p_c1[32] = "zywsnlbs";
            p_qp1[32] = "zyw";
            p_qp2[32] = "yang";

            p_c2[33] = "珍异";
            p_c3[33] = "620";
            p_c1[33] = "zywsrzss";
            p_qp1[33] = "zyw";
            p_qp2[33] = "yi";

            p_c2[34] = "再沿";
            p_c3[34] = "620";
            p_c1[34] = "zywssjzk";
            p_qp1[34] = "zyw";
            p_qp2[34] = "yan";

            p_c2[35] = "罩衣";
            p_c3[35] = "620";
            p_c1[35] = "zywtbpzy";
            p_qp1[35] = "zyw";
            p_qp2[35] = "yi";

            p_c2[36] = "置业";
            p_c3[36] = "620";
            p_c1[36] = "zywxsssh";
            p_qp1[36] = "zyw";
            p_qp2[36] = "ye";

            p_c2[37] = "珍诱";
            p_c3[37] = "620";
            p_c1[37] = "zywyrhsn";
            p_qp1[37] = "zyw";
            p_qp2[37] = "you";

            p_c2[38] = "再颜";
            p_c3[38] = "620";
            p_c1[38] = "zywysczb";
            p_qp1[38] = "zyw";
            p_qp2[38] = "yan";

            p_c2[39] = "再遇";
            p_c3[39] = "620";
            p_c1[39] = "zywysdzw";
            p_qp1[39] = "zyw";
            p_qp2[39] = "yu";

            p_c2[40] = "再议";
            p_c3[40] = "620";
            p_c1[40] = "zywysdzx";
            p_qp1[40] = "zyw";
            p_qp2[40] = "yi";

            p_c2[41] = "再也";
            p_c3[41] = "620";
            p_c1[41] = "zywzsszv";
            p_qp1[41] = "zyw";
            p_qp2[41] = "ye";

            // Two entries share p_c3 "4320"; after them the key jumps to the five-digit values of
            // the last two entries.
            p_c2[42] = "珠营";
            p_c3[42] = "4320";
            p_c1[42] = "zywcngbl";
            p_qp1[42] = "zyw";
            p_qp2[42] = "ying";

            p_c2[43] = "再予";
            p_c3[43] = "4320";
            p_c1[43] = "zywmszzz";
            p_qp1[43] = "zyw";
            p_qp2[43] = "yu";

            // This entry's p_c1 "zywzsjse" is the same string as entry 20 (置有), so p_c1 alone does
            // not single out one entry in this table; p_c2 tells the two apart.
            p_c2[44] = "罪有";
            p_c3[44] = "50040";
            p_c1[44] = "zywzsjse";
            p_qp1[44] = "zyw";
            p_qp2[44] = "you";

            // Index 45 is the highest slot zyw1 writes, and it holds the largest p_c3, 50320.
            p_c2[45] = "罪与";
            p_c3[45] = "50320";
            p_c1[45] = "zywhswsh";
            p_qp1[45] = "zyw";
            p_qp2[45] = "yu";
        }
        /// <summary>
        /// Writes only indices 0 to 6 with key "zyx". If called after zyw1 or zyy1, it replaces
        /// their first seven slots, and slots 7 and up still hold that earlier method's entries,
        /// whose p_qp1 is "zyw" or "zyy" rather than "zyx".
        /// </summary>
        public static void zyx1()//处理字典。
        {
            // The first five entries share p_c3 "340" and run in ascending p_c1 order, zyxjxhbh
            // through zyxyxwbk; p_qp2 "yue" is the reading of 曰.
            p_c2[0] = "赞曰";
            p_c3[0] = "340";
            p_c1[0] = "zyxjxhbh";
            p_qp1[0] = "zyx";
            p_qp2[0] = "yue";

            p_c2[1] = "赞杨";
            p_c3[1] = "340";
            p_c1[1] = "zyxmxwbl";
            p_qp1[1] = "zyx";
            p_qp2[1] = "yang";

            p_c2[2] = "赞誉";
            p_c3[2] = "340";
            p_c1[2] = "zyxsxhby";
            p_qp1[2] = "zyx";
            p_qp2[2] = "yu";

            p_c2[3] = "赞扬";
            p_c3[3] = "340";
            p_c1[3] = "zyxtxwbl";
            p_qp1[3] = "zyx";
            p_qp2[3] = "yang";

            p_c2[4] = "赞语";
            p_c3[4] = "340";
            p_c1[4] = "zyxyxwbk";
            p_qp1[4] = "zyx";
            p_qp2[4] = "yu";

            // The single "620" entry sits between the "340" group and the last entry, keeping the
            // numeric order of p_c3.
            p_c2[5] = "憎厌";
            p_c3[5] = "620";
            p_c1[5] = "zyxcldrd";
            p_qp1[5] = "zyx";
            p_qp2[5] = "yan";

            // Index 6 is the last slot zyx1 writes, and it carries the largest p_c3 of this table,
            // 8020.
            p_c2[6] = "炙炎";
            p_c3[6] = "8020";
            p_c1[6] = "zyxhdlhr";
            p_qp1[6] = "zyx";
            p_qp2[6] = "yan";
        }
        /// <summary>
        /// Writes 40 entries, indices 0 to 39, with key "zyy", so the arrays need at least 40
        /// slots. After a zyw1 call, slots 40 to 45 keep zyw1's last six entries. The same ordering
        /// holds: by numeric p_c3 from 60 up to 600320, then by p_c1.
        /// </summary>
        public static void zyy1()//处理字典。
        {

            // Both "60" entries keep alphabetical p_c1 order, zyyxrvhc before zyyyrshv; p_qp2
            // "yao" is the reading of 要.
            p_c2[0] = "着要";
            p_c3[0] = "60";
            p_c1[0] = "zyyxrvhc";
            p_qp1[0] = "zyy";
            p_qp2[0] = "yao";

            p_c2[1] = "着意";
            p_c3[1] = "60";
            p_c1[1] = "zyyyrshv";
            p_qp1[1] = "zyy";
            p_qp2[1] = "yi";

            // The single "321" entry sits between the "60" and "340" groups. This matches the
            // numeric order of these strings; as text, "321" would sort before "60".
            p_c2[2] = "证一";
            p_c3[2] = "321";
            p_c1[2] = "zyyhhhzh";
            p_qp1[2] = "zyy";
            p_qp2[2] = "yi";

            // Entries 3 to 8 share p_c3 "340" and run in ascending p_c1 order, zyyfrzhp through
            // zyyytssv.
            p_c2[3] = "着牙";
            p_c3[3] = "340";
            p_c1[3] = "zyyfrzhp";
            p_qp1[3] = "zyy";
            p_qp2[3] = "ya";

            p_c2[4] = "着眼";
            p_c3[4] = "340";
            p_c1[4] = "zyymrjhy";
            p_qp1[4] = "zyy";
            p_qp2[4] = "yan";

            p_c2[5] = "着衣";
            p_c3[5] = "340";
            p_c1[5] = "zyytrphy";
            p_qp1[5] = "zyy";
            p_qp2[5] = "yi";

            p_c2[6] = "证以";
            p_c3[6] = "340";
            p_c1[6] = "zyyvhdzr";
            p_qp1[6] = "zyy";
            p_qp2[6] = "yi";

            p_c2[7] = "着远";
            p_c3[7] = "340";
            p_c1[7] = "zyyyrdhw";
            p_qp1[7] = "zyy";
            p_qp2[7] = "yuan";

            p_c2[8] = "醉意";
            p_c3[8] = "340";
            p_c1[8] = "zyyytssv";
            p_qp1[8] = "zyy";
            p_qp2[8] = "yi";

            // Entries 9 to 34 share p_c3 "620" and climb in p_c1 from "zyycctyd" to "zyyztzsn".
            p_c2[9] = "震压";
            p_c3[9] = "620";
            p_c1[9] = "zyycctyd";
            p_qp1[9] = "zyy";
            p_qp2[9] = "ya";

            p_c2[10] = "醉鱼";
            p_c3[10] = "620";
            p_c1[10] = "zyydttsh";
            p_qp1[10] = "zyy";
            p_qp2[10] = "yu";

            p_c2[11] = "醉云";
            p_c3[11] = "620";
            p_c1[11] = "zyyhthsm";
            p_qp1[11] = "zyy";
            p_qp2[11] = "yun";

            p_c2[12] = "醉月";
            p_c3[12] = "620";
            p_c1[12] = "zyyjthsh";
            p_qp1[12] = "zyy";
            p_qp2[12] = "yue";

            p_c2[13] = "酌园";
            p_c3[13] = "620";
            p_c1[13] = "zyykbede";
            p_qp1[13] = "zyy";
            p_qp2[13] = "yuan";

            p_c2[14] = "醉眼";
            p_c3[14] = "620";
            p_c1[14] = "zyymtjsy";
            p_qp1[14] = "zyy";
            p_qp2[14] = "yan";

            p_c2[15] = "醉杨";
            p_c3[15] = "620";
            p_c1[15] = "zyymtwsl";
            p_qp1[15] = "zyy";
            p_qp2[15] = "yang";

            p_c2[16] = "震岳";
            p_c3[16] = "620";
            p_c1[16] = "zyyqcsyk";
            p_qp1[16] = "zyy";
            p_qp2[16] = "yue";

            p_c2[17] = "脂油";
            p_c3[17] = "620";
            p_c1[17] = "zyysbrrs";
            p_qp1[17] = "zyy";
            p_qp2[17] = "you";

            p_c2[18] = "震源";
            p_c3[18] = "620";
            p_c1[18] = "zyysccyx";
            p_qp1[18] = "zyy";
            p_qp2[18] = "yuan";

            p_c2[19] = "脏油";
            p_c3[19] = "620";
            p_c1[19] = "zyysgrts";
            p_qp1[19] = "zyy";
            p_qp2[19] = "you";

            p_c2[20] = "凿岩";
            p_c3[20] = "620";
            p_c1[20] = "zyyslckk";
            p_qp1[20] = "zyy";
            p_qp2[20] = "yan";

            p_c2[21] = "浙洋";
            p_c3[21] = "620";
            p_c1[21] = "zyysslts";
            p_qp1[21] = "zyy";
            p_qp2[21] = "yang";

            p_c2[22] = "酌域";
            p_c3[22] = "620";
            p_c1[22] = "zyytbgdt";
            p_qp1[22] = "zyy";
            p_qp2[22] = "yu";

            p_c2[23] = "诤言";
            p_c3[23] = "620";
            p_c1[23] = "zyytdezk";
            p_qp1[23] = "zyy";
            p_qp2[23] = "yan";

            p_c2[24] = "脏衣";
            p_c3[24] = "620";
            p_c1[24] = "zyytgpty";
            p_qp1[24] = "zyy";
            p_qp2[24] = "yi";

            p_c2[25] = "证言";
            p_c3[25] = "620";
            p_c1[25] = "zyythezk";
            p_qp1[25] = "zyy";
            p_qp2[25] = "yan";

            p_c2[26] = "诛言";
            p_c3[26] = "620";
            p_c1[26] = "zyytnebk";
            p_qp1[26] = "zyy";
            p_qp2[26] = "yan";

            p_c2[27] = "甄怡";
            p_c3[27] = "620";
            p_c1[27] = "zyyxfmdk";
            p_qp1[27] = "zyy";
            p_qp2[27] = "yi";

            p_c2[28] = "酌议";
            p_c3[28] = "620";
            p_c1[28] = "zyyybddx";
            p_qp1[28] = "zyy";
            p_qp2[28] = "yi";

            p_c2[29] = "谘议";
            p_c3[29] = "620";
            p_c1[29] = "zyyycdkx";
            p_qp1[29] = "zyy";
            p_qp2[29] = "yi";

            p_c2[30] = "肘腋";
            p_c3[30] = "620";
            p_c1[30] = "zyyystdd";
            p_qp1[30] = "zyy";
            p_qp2[30] = "ye";

            p_c2[31] = "诤友";
            p_c3[31] = "620";
            p_c1[31] = "zyyzdzzn";
            p_qp1[31] = "zyy";
            p_qp2[31] = "you";

            p_c2[32] = "脏又";
            p_c3[32] = "620";
            p_c1[32] = "zyyzgntn";
            p_qp1[32] = "zyy";
            p_qp2[32] = "you";

            p_c2[33] = "脏也";
            p_c3[33] = "620";
            p_c1[33] = "zyyzgstv";
            p_qp1[33] = "zyy";
            p_qp2[33] = "ye";

            p_c2[34] = "醉友";
            p_c3[34] = "620";
            p_c1[34] = "zyyztzsn";
            p_qp1[34] = "zyy";
            p_qp2[34] = "you";

            // Four entries share "4320", ordered zyydctth, zyydqtch, zyyqdykq, zyyydrkd.
            p_c2[35] = "鲻鱼";
            p_c3[35] = "4320";
            p_c1[35] = "zyydctth";
            p_qp1[35] = "zyy";
            p_qp2[35] = "yu";

            p_c2[36] = "鳟鱼";
            p_c3[36] = "4320";
            p_c1[36] = "zyydqtch";
            p_qp1[36] = "zyy";
            p_qp2[36] = "yu";

            p_c2[37] = "诏狱";
            p_c3[37] = "4320";
            p_c1[37] = "zyyqdykq";
            p_qp1[37] = "zyy";
            p_qp2[37] = "yu";

            p_c2[38] = "诏谕";
            p_c3[38] = "4320";
            p_c1[38] = "zyyydrkd";
            p_qp1[38] = "zyy";
            p_qp2[38] = "yu";

            // Index 39 is the last slot zyy1 writes and holds its only six-digit p_c3, 600320; its
            // p_qp2 is "yin", the reading of 胤.
            p_c2[39] = "诸胤";
            p_c3[39] = "600320";
            p_c1[39] = "zyyelyry";
            p_qp1[39] = "zyy";
            p_qp2[39] = "yin";
        }
    }
}
