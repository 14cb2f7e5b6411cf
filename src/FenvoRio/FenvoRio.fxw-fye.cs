/*
 * Fills five parallel static string arrays with fixed word records, one method per three-letter
 * key. Each method writes slots 0 to n−1, and the same index across p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2 forms one record: a two-character Chinese word, a numeric string, an eight-letter code
 * that begins with the key, the key itself, and the pinyin syllable of the word's second
 * character. Within each method, records run in ascending numeric order of p_c3, and ties are
 * broken by alphabetical order of p_c1. The methods share the arrays and never clear them, so
 * after a call only its first n slots hold its data.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 16 records for key "fxw" into indices 0 to 15, so each of the five arrays
        /// needs at least 16 slots. With fewer, an IndexOutOfRangeException stops the load partway,
        /// after the earlier slots have already been overwritten. Slots from 16 upward are left
        /// untouched. The p_c3 values run three 60s, eleven 340s, one 620 and one 4040, in
        /// ascending numeric order.
        /// </summary>
        public static void fxw1()
        {
            // Index 0 as a full record: 飞行 in p_c2, "60" in p_c3, "fxwcpedz" in p_c1, "fxw" in
            // p_qp1 and "xing", the reading of 行, in p_qp2. Every later group repeats this
            // five-assignment pattern with its own index.
            p_c2[0] = "飞行";
            p_c3[0] = "60";
            p_c1[0] = "fxwcpedz";
            p_qp1[0] = "fxw";
            p_qp2[0] = "xing";
            p_c2[1] = "飞向";
            p_c3[1] = "60";
            p_c1[1] = "fxwppjdk";
            p_qp1[1] = "fxw";
            p_qp2[1] = "xiang";
            p_c2[2] = "飞新";
            p_c3[2] = "60";
            p_c1[2] = "fxwqpcds";
            p_qp1[2] = "fxw";
            p_qp2[2] = "xin";
            p_c2[3] = "飞旋";
            p_c3[3] = "340";
            p_c1[3] = "fxwfpbdr";
            p_qp1[3] = "fxw";
            p_qp2[3] = "xuan";
            // 罚下 starts with a different character from the 飞 words around it, yet it carries the
            // same key "fxw" and a code with the same prefix. So p_qp1 groups records by key, not
            // by first character.
            p_c2[4] = "罚下";
            p_c3[4] = "340";
            p_c1[4] = "fxwhysdd";
            p_qp1[4] = "fxw";
            p_qp2[4] = "xia";
            p_c2[5] = "飞相";
            p_c3[5] = "340";
            p_c1[5] = "fxwmprdh";
            p_qp1[5] = "fxw";
            p_qp2[5] = "xiang";
            p_c2[6] = "飞侠";
            p_c3[6] = "340";
            p_c1[6] = "fxwrpfdl";
            p_qp1[6] = "fxw";
            p_qp2[6] = "xia";
            p_c2[7] = "飞仙";
            p_c3[7] = "340";
            p_c1[7] = "fxwrpsdk";
            p_qp1[7] = "fxw";
            p_qp2[7] = "xian";
            p_c2[8] = "飞信";
            p_c3[8] = "340";
            p_c1[8] = "fxwrptdk";
            p_qp1[8] = "fxw";
            p_qp2[8] = "xin";
            p_c2[9] = "飞絮";
            p_c3[9] = "340";
            p_c1[9] = "fxwrpydx";
            p_qp1[9] = "fxw";
            p_qp2[9] = "xu";
            p_c2[10] = "飞泻";
            p_c3[10] = "340";
            p_c1[10] = "fxwspgdy";
            p_qp1[10] = "fxw";
            p_qp2[10] = "xie";
            p_c2[11] = "飞雪";
            p_c3[11] = "340";
            p_c1[11] = "fxwypgdh";
            p_qp1[11] = "fxw";
            p_qp2[11] = "xue";
            p_c2[12] = "飞袖";
            p_c3[12] = "340";
            p_c1[12] = "fxwyprds";
            p_qp1[12] = "fxw";
            p_qp2[12] = "xiu";
            p_c2[13] = "飞霞";
            p_c3[13] = "340";
            p_c1[13] = "fxwypsdy";
            p_qp1[13] = "fxw";
            p_qp2[13] = "xia";
            // 罚写 is the only record here with p_c3 "620", so it sits alone between the 340 block
            // (indices 3 to 13) and the single 4040 record after it.
            p_c2[14] = "罚写";
            p_c3[14] = "620";
            p_c1[14] = "fxwgyhdh";
            p_qp1[14] = "fxw";
            p_qp2[14] = "xie";
            // 飞向, 飞相 and 飞翔 all store "xiang" in p_qp2 (indices 1, 5 and 15) and differ only in
            // p_c3 and p_c1, so p_qp2 alone does not single out one record.
            p_c2[15] = "飞翔";
            p_c3[15] = "4040";
            p_c1[15] = "fxwypxdx";
            p_qp1[15] = "fxw";
            p_qp2[15] = "xiang";
        }

        /// <summary>
        /// Loads three "fxx" records into indices 0 to 2. If this runs right after fxw1, fxw1's
        /// entries at indices 3 to 15 stay in place, because nothing here clears them.
        /// </summary>
        public static void fxx1()
        {
            p_c2[0] = "馥香";
            p_c3[0] = "620";
            p_c1[0] = "fxxhbkfh";
            p_qp1[0] = "fxx";
            p_qp2[0] = "xiang";
            p_c2[1] = "覆雪";
            p_c3[1] = "620";
            p_c1[1] = "fxxycgfh";
            p_qp1[1] = "fxx";
            p_qp2[1] = "xue";
            // The 4320 record comes after the two 620s because 4320 is numerically larger. As
            // text, "4320" would sort before "620", so the layout follows the number, not the
            // string.
            p_c2[2] = "馥馨";
            p_c3[2] = "4320";
            p_c1[2] = "fxxsbhfr";
            p_qp1[2] = "fxx";
            p_qp2[2] = "xin";
        }

        /// <summary>
        /// Loads twelve "fxy" records into indices 0 to 11: three with p_c3 "340", seven with "620"
        /// and two with "4320". Each group is listed in alphabetical order of p_c1; for the 340s,
        /// for example, "fxyhjsyd" comes before "fxyjtszd", which comes before "fxylbvfd".
        /// </summary>
        public static void fxy1()
        {
            p_c2[0] = "服下";
            p_c3[0] = "340";
            p_c1[0] = "fxyhjsyd";
            p_qp1[0] = "fxy";
            p_qp2[0] = "xia";
            p_c2[1] = "访寻";
            p_c3[1] = "340";
            p_c1[1] = "fxyjtszd";
            p_qp1[1] = "fxy";
            p_qp2[1] = "xun";
            p_c2[2] = "腹心";
            p_c3[2] = "340";
            p_c1[2] = "fxylbvfd";
            p_qp1[2] = "fxy";
            p_qp2[2] = "xin";
            p_c2[3] = "肥效";
            p_c3[3] = "620";
            p_c1[3] = "fxyjsbsx";
            p_qp1[3] = "fxy";
            p_qp2[3] = "xiao";
            p_c2[4] = "服刑";
            p_c3[4] = "620";
            p_c1[4] = "fxykjsyz";
            p_qp1[4] = "fxy";
            p_qp2[4] = "xing";
            p_c2[5] = "肺系";
            p_c3[5] = "620";
            p_c1[5] = "fxypsyjx";
            p_qp1[5] = "fxy";
            p_qp2[5] = "xi";
            p_c2[6] = "肥信";
            p_c3[6] = "620";
            p_c1[6] = "fxyrstsk";
            p_qp1[6] = "fxy";
            p_qp2[6] = "xin";
            p_c2[7] = "腹泻";
            p_c3[7] = "620";
            p_c1[7] = "fxysbgfy";
            p_qp1[7] = "fxy";
            p_qp2[7] = "xie";
            p_c2[8] = "肥乡";
            p_c3[8] = "620";
            p_c1[8] = "fxyvsvsp";
            p_qp1[8] = "fxy";
            p_qp2[8] = "xiang";
            // 肥西 shares p_qp2 "xi" and p_c3 "620" with 肺系 at index 5, so only p_c2 and p_c1 tell
            // the two records apart.
            p_c2[9] = "肥西";
            p_c3[9] = "620";
            p_c1[9] = "fxywsjsh";
            p_qp1[9] = "fxy";
            p_qp2[9] = "xi";
            p_c2[10] = "肥蚬";
            p_c3[10] = "4320";
            p_c1[10] = "fxycsjse";
            p_qp1[10] = "fxy";
            p_qp2[10] = "xian";
            p_c2[11] = "肥蟹";
            p_c3[11] = "4320";
            p_c1[11] = "fxyjszsd";
            p_qp1[11] = "fxy";
            p_qp2[11] = "xie";
        }

        /// <summary>
        /// Loads just two "fxz" records into indices 0 and 1, the smallest set in this file. Any
        /// larger set loaded earlier keeps its entries from index 2 upward.
        /// </summary>
        public static void fxz1()
        {
            p_c2[0] = "符翕";
            p_c3[0] = "620";
            p_c1[0] = "fxzhrxcx";
            p_qp1[0] = "fxz";
            p_qp2[0] = "xi";
            p_c2[1] = "筏形";
            p_c3[1] = "4040";
            p_c1[1] = "fxzkrlgp";
            p_qp1[1] = "fxz";
            p_qp2[1] = "xing";
        }

        /// <summary>
        /// Loads 46 "fyb" records into indices 0 to 45, the largest set here, so every array needs
        /// at least 46 slots. p_c3 runs one 41, three 60s, two 321s, twenty-one 340s, eighteen 620s
        /// and one 4320, which adds up to 46.
        /// </summary>
        public static void fyb1()
        {
            // This is the only record in the file with p_c3 "41", the smallest value present, so
            // it heads the numeric ordering.
            p_c2[0] = "分一";
            p_c3[0] = "41";
            p_c1[0] = "fybhzhph";
            p_qp1[0] = "fyb";
            p_qp2[0] = "yi";
            p_c2[1] = "分用";
            p_c3[1] = "60";
            p_c1[1] = "fybjzeps";
            p_qp1[1] = "fyb";
            p_qp2[1] = "yong";
            p_c2[2] = "分由";
            p_c3[2] = "60";
            p_c1[2] = "fybkzhps";
            p_qp1[2] = "fyb";
            p_qp2[2] = "you";
            p_c2[3] = "分有";
            p_c3[3] = "60";
            p_c1[3] = "fybzzjpe";
            p_qp1[3] = "fyb";
            p_qp2[3] = "you";
            // The 321 pair 否一 and 复一 both read "yi" and start with different characters from the
            // surrounding 分 records. They sit between the 60 and 340 groups because of their p_c3
            // value, and between themselves by p_c1, with "fybhjhhh" before "fybhrhfh".
            p_c2[4] = "否一";
            p_c3[4] = "321";
            p_c1[4] = "fybhjhhh";
            p_qp1[4] = "fyb";
            p_qp2[4] = "yi";
            p_c2[5] = "复一";
            p_c3[5] = "321";
            p_c1[5] = "fybhrhfh";
            p_qp1[5] = "fyb";
            p_qp2[5] = "yi";
            p_c2[6] = "分匀";
            p_c3[6] = "340";
            p_c1[6] = "fybbzdpt";
            p_qp1[6] = "fyb";
            p_qp2[6] = "yun";
            p_c2[7] = "复原";
            p_c3[7] = "340";
            p_c1[7] = "fybcrbfx";
            p_qp1[7] = "fyb";
            p_qp2[7] = "yuan";
            p_c2[8] = "分页";
            p_c3[8] = "340";
            p_c1[8] = "fybczjpr";
            p_qp1[8] = "fyb";
            p_qp2[8] = "ye";
            p_c2[9] = "分压";
            p_c3[9] = "340";
            p_c1[9] = "fybcztpd";
            p_qp1[9] = "fyb";
            p_qp2[9] = "ya";
            p_c2[10] = "分院";
            p_c3[10] = "340";
            p_c1[10] = "fybezgpy";
            p_qp1[10] = "fyb";
            p_qp2[10] = "yuan";
            p_c2[11] = "否应";
            p_c3[11] = "340";
            p_c1[11] = "fybgjshh";
            p_qp1[11] = "fyb";
            p_qp2[11] = "ying";
            p_c2[12] = "分宜";
            p_c3[12] = "340";
            p_c1[12] = "fybgzyph";
            p_qp1[12] = "fyb";
            p_qp2[12] = "yi";
            p_c2[13] = "赋于";
            p_c3[13] = "340";
            p_c1[13] = "fybhhhzz";
            p_qp1[13] = "fyb";
            p_qp2[13] = "yu";
            p_c2[14] = "分与";
            p_c3[14] = "340";
            p_c1[14] = "fybhzwph";
            p_qp1[14] = "fyb";
            p_qp2[14] = "yu";
            p_c2[15] = "复用";
            p_c3[15] = "340";
            p_c1[15] = "fybjrefs";
            p_qp1[15] = "fyb";
            p_qp2[15] = "yong";
            p_c2[16] = "分月";
            p_c3[16] = "340";
            p_c1[16] = "fybjzhph";
            p_qp1[16] = "fyb";
            p_qp2[16] = "yue";
            p_c2[17] = "分银";
            p_c3[17] = "340";
            p_c1[17] = "fybjzjpy";
            p_qp1[17] = "fyb";
            p_qp2[17] = "yin";
            p_c2[18] = "分野";
            p_c3[18] = "340";
            p_c1[18] = "fyblzmpz";
            p_qp1[18] = "fyb";
            p_qp2[18] = "ye";
            p_c2[19] = "分油";
            p_c3[19] = "340";
            p_c1[19] = "fybszrps";
            p_qp1[19] = "fyb";
            p_qp2[19] = "you";
            p_c2[20] = "分异";
            p_c3[20] = "340";
            p_c1[20] = "fybszzps";
            p_qp1[20] = "fyb";
            p_qp2[20] = "yi";
            p_c2[21] = "分域";
            p_c3[21] = "340";
            p_c1[21] = "fybtzgpt";
            p_qp1[21] = "fyb";
            p_qp2[21] = "yu";
            p_c2[22] = "否以";
            p_c3[22] = "340";
            p_c1[22] = "fybvjdhr";
            p_qp1[22] = "fyb";
            p_qp2[22] = "yi";
            p_c2[23] = "分忧";
            p_c3[23] = "340";
            p_c1[23] = "fybxzypd";
            p_qp1[23] = "fyb";
            p_qp2[23] = "you";
            p_c2[24] = "分运";
            p_c3[24] = "340";
            p_c1[24] = "fybyzdpw";
            p_qp1[24] = "fyb";
            p_qp2[24] = "yun";
            // Five records in this method store "you" (indices 3, 19, 23, 25 and 26) across three
            // different first characters, so the key plus the syllable can match several words.
            p_c2[25] = "否有";
            p_c3[25] = "340";
            p_c1[25] = "fybzjjhe";
            p_qp1[25] = "fyb";
            p_qp2[25] = "you";
            p_c2[26] = "复有";
            p_c3[26] = "340";
            p_c1[26] = "fybzrjfe";
            p_qp1[26] = "fyb";
            p_qp2[26] = "you";
            p_c2[27] = "赋役";
            p_c3[27] = "620";
            p_c1[27] = "fybchjzy";
            p_qp1[27] = "fyb";
            p_qp2[27] = "yi";
            p_c2[28] = "复压";
            p_c3[28] = "620";
            p_c1[28] = "fybcrtfd";
            p_qp1[28] = "fyb";
            p_qp2[28] = "ya";
            p_c2[29] = "贩鱼";
            p_c3[29] = "620";
            p_c1[29] = "fybdctyh";
            p_qp1[29] = "fyb";
            p_qp2[29] = "yu";
            p_c2[30] = "复印";
            p_c3[30] = "620";
            p_c1[30] = "fybfrhfj";
            p_qp1[30] = "fyb";
            p_qp2[30] = "yin";
            p_c2[31] = "贩烟";
            p_c3[31] = "620";
            p_c1[31] = "fybhckyd";
            p_qp1[31] = "fyb";
            p_qp2[31] = "yan";
            p_c2[32] = "否与";
            p_c3[32] = "620";
            p_c1[32] = "fybhjwhh";
            p_qp1[32] = "fyb";
            p_qp2[32] = "yu";
            p_c2[33] = "复元";
            p_c3[33] = "620";
            p_c1[33] = "fybhrcfv";
            p_qp1[33] = "fyb";
            p_qp2[33] = "yuan";
            p_c2[34] = "复员";
            p_c3[34] = "620";
            p_c1[34] = "fybkrjfr";
            p_qp1[34] = "fyb";
            p_qp2[34] = "yuan";
            p_c2[35] = "复眼";
            p_c3[35] = "620";
            p_c1[35] = "fybmrjfy";
            p_qp1[35] = "fyb";
            p_qp2[35] = "yan";
            p_c2[36] = "赙仪";
            p_c3[36] = "620";
            p_c1[36] = "fybrfdcx";
            p_qp1[36] = "fyb";
            p_qp2[36] = "yi";
            p_c2[37] = "复演";
            p_c3[37] = "620";
            p_c1[37] = "fybsrgfb";
            p_qp1[37] = "fyb";
            p_qp2[37] = "yan";
            p_c2[38] = "贩盐";
            p_c3[38] = "620";
            p_c1[38] = "fybtcbym";
            p_qp1[38] = "fyb";
            p_qp2[38] = "yan";
            p_c2[39] = "复盐";
            p_c3[39] = "620";
            p_c1[39] = "fybtrbfm";
            p_qp1[39] = "fyb";
            p_qp2[39] = "yan";
            p_c2[40] = "父业";
            p_c3[40] = "620";
            p_c1[40] = "fybxpsnh";
            p_qp1[40] = "fyb";
            p_qp2[40] = "ye";
            p_c2[41] = "贩运";
            p_c3[41] = "620";
            p_c1[41] = "fybycdyw";
            p_qp1[41] = "fyb";
            p_qp2[41] = "yun";
            p_c2[42] = "复颜";
            p_c3[42] = "620";
            p_c1[42] = "fybyrcfb";
            p_qp1[42] = "fyb";
            p_qp2[42] = "yan";
            p_c2[43] = "复议";
            p_c3[43] = "620";
            p_c1[43] = "fybyrdfx";
            p_qp1[43] = "fyb";
            p_qp2[43] = "yi";
            p_c2[44] = "否也";
            p_c3[44] = "620";
            p_c1[44] = "fybzjshv";
            p_qp1[44] = "fyb";
            p_qp2[44] = "ye";
            // The single 4320 record closes the list. 赋于 at index 13 has the same first character
            // and syllable "yu" but p_c3 "340", so the two land far apart.
            p_c2[45] = "赋予";
            p_c3[45] = "4320";
            p_c1[45] = "fybmhzzz";
            p_qp1[45] = "fyb";
            p_qp2[45] = "yu";
        }

        /// <summary>
        /// Loads 37 "fyc" records into indices 0 to 36. The p_c3 groups are three 60s, fourteen
        /// 340s, fifteen 620s, one 4040, two 4320s and two 50320s.
        /// </summary>
        public static void fyc1()
        {
            // 反应 opens the 60 block. Within that block, its code "fycgzsnh" sorts before
            // "fycvzdnr" and "fyczzjne", which fixes the order of indices 0 to 2.
            p_c2[0] = "反应";
            p_c3[0] = "60";
            p_c1[0] = "fycgzsnh";
            p_qp1[0] = "fyc";
            p_qp2[0] = "ying";
            p_c2[1] = "反以";
            p_c3[1] = "60";
            p_c1[1] = "fycvzdnr";
            p_qp1[1] = "fyc";
            p_qp2[1] = "yi";
            p_c2[2] = "反有";
            p_c3[2] = "60";
            p_c1[2] = "fyczzjne";
            p_qp1[2] = "fyc";
            p_qp2[2] = "you";
            p_c2[3] = "反英";
            p_c3[3] = "340";
            p_c1[3] = "fycczknr";
            p_qp1[3] = "fyc";
            p_qp2[3] = "ying";
            p_c2[4] = "反压";
            p_c3[4] = "340";
            p_c1[4] = "fyccztnd";
            p_qp1[4] = "fyc";
            p_qp2[4] = "ya";
            p_c2[5] = "反义";
            p_c3[5] = "340";
            p_c1[5] = "fycdzpnn";
            p_qp1[5] = "fyc";
            p_qp2[5] = "yi";
            p_c2[6] = "范阳";
            p_c3[6] = "340";
            p_c1[6] = "fyceskjh";
            p_qp1[6] = "fyc";
            p_qp2[6] = "yang";
            p_c2[7] = "反咬";
            p_c3[7] = "340";
            p_c1[7] = "fyckzlnx";
            p_qp1[7] = "fyc";
            p_qp2[7] = "yao";
            p_c2[8] = "辅音";
            p_c3[8] = "340";
            p_c1[8] = "fyclfkdh";
            p_qp1[8] = "fyc";
            p_qp2[8] = "yin";
            // 辅音 and 蜂音 share p_qp2 "yin" and p_c3 "340". Their codes differ only in the seventh
            // letter, "fyclfkdh" versus "fyclfkfh", which is enough to place 辅音 first
            // alphabetically.
            p_c2[9] = "蜂音";
            p_c3[9] = "340";
            p_c1[9] = "fyclfkfh";
            p_qp1[9] = "fyc";
            p_qp2[9] = "yin";
            p_c2[10] = "反映";
            p_c3[10] = "340";
            p_c1[10] = "fycrzknr";
            p_qp1[10] = "fyc";
            p_qp2[10] = "ying";
            p_c2[11] = "反演";
            p_c3[11] = "340";
            p_c1[11] = "fycszgnb";
            p_qp1[11] = "fyc";
            p_qp2[11] = "yan";
            p_c2[12] = "反袁";
            p_c3[12] = "340";
            p_c1[12] = "fyctzkny";
            p_qp1[12] = "fyc";
            p_qp2[12] = "yuan";
            p_c2[13] = "辅以";
            p_c3[13] = "340";
            p_c1[13] = "fycvfddr";
            p_qp1[13] = "fyc";
            p_qp2[13] = "yi";
            p_c2[14] = "反语";
            p_c3[14] = "340";
            p_c1[14] = "fycyzwnk";
            p_qp1[14] = "fyc";
            p_qp2[14] = "yu";
            p_c2[15] = "反越";
            p_c3[15] = "340";
            p_c1[15] = "fyczzgnv";
            p_qp1[15] = "fyc";
            p_qp2[15] = "yue";
            p_c2[16] = "反右";
            p_c3[16] = "340";
            p_c1[16] = "fyczzjnh";
            p_qp1[16] = "fyc";
            p_qp2[16] = "you";
            p_c2[17] = "芳苑";
            p_c3[17] = "620";
            p_c1[17] = "fycctxzj";
            p_qp1[17] = "fyc";
            p_qp2[17] = "yuan";
            p_c2[18] = "范云";
            p_c3[18] = "620";
            p_c1[18] = "fychshjm";
            p_qp1[18] = "fyc";
            p_qp2[18] = "yun";
            p_c2[19] = "芳影";
            p_c3[19] = "620";
            p_c1[19] = "fycjtlzp";
            p_qp1[19] = "fyc";
            p_qp2[19] = "ying";
            p_c2[20] = "芳园";
            p_c3[20] = "620";
            p_c1[20] = "fyckteze";
            p_qp1[20] = "fyc";
            p_qp2[20] = "yuan";
            p_c2[21] = "蜂眼";
            p_c3[21] = "620";
            p_c1[21] = "fycmfjfy";
            p_qp1[21] = "fyc";
            p_qp2[21] = "yan";
            p_c2[22] = "芳姨";
            p_c3[22] = "620";
            p_c1[22] = "fycntfzw";
            p_qp1[22] = "fyc";
            p_qp2[22] = "yi";
            p_c2[23] = "辅佑";
            p_c3[23] = "620";
            p_c1[23] = "fycrfzdk";
            p_qp1[23] = "fyc";
            p_qp2[23] = "you";
            p_c2[24] = "范晔";
            p_c3[24] = "620";
            p_c1[24] = "fycrshjs";
            p_qp1[24] = "fyc";
            p_qp2[24] = "ye";
            p_c2[25] = "蜂拥";
            p_c3[25] = "620";
            p_c1[25] = "fyctfyfs";
            p_qp1[25] = "fyc";
            p_qp2[25] = "yong";
            p_c2[26] = "范袁";
            p_c3[26] = "620";
            p_c1[26] = "fyctskjy";
            p_qp1[26] = "fyc";
            p_qp2[26] = "yuan";
            p_c2[27] = "芬怡";
            p_c3[27] = "620";
            p_c1[27] = "fycxbmdk";
            p_qp1[27] = "fyc";
            p_qp2[27] = "yi";
            p_c2[28] = "辅业";
            p_c3[28] = "620";
            p_c1[28] = "fycxfsdh";
            p_qp1[28] = "fyc";
            p_qp2[28] = "ye";
            p_c2[29] = "蜂翼";
            p_c3[29] = "620";
            p_c1[29] = "fycyftfg";
            p_qp1[29] = "fyc";
            p_qp2[29] = "yi";
            p_c2[30] = "蜂腰";
            p_c3[30] = "620";
            p_c1[30] = "fycyfxfn";
            p_qp1[30] = "fyc";
            p_qp2[30] = "yao";
            p_c2[31] = "菲越";
            p_c3[31] = "620";
            p_c1[31] = "fyczsgsv";
            p_qp1[31] = "fyc";
            p_qp2[31] = "yue";
            // From here the values climb past 620 to 4040, 4320 and 50320. Numeric ordering puts
            // "50320" last, even though as a string it would come before "620". The two 50320
            // records are ordered "fyccsfzz" then "fycyhttg".
            p_c2[32] = "反焰";
            p_c3[32] = "4040";
            p_c1[32] = "fychzdnj";
            p_qp1[32] = "fyc";
            p_qp2[32] = "yan";
            p_c2[33] = "菲娅";
            p_c3[33] = "4320";
            p_c1[33] = "fycnsgsx";
            p_qp1[33] = "fyc";
            p_qp2[33] = "ya";
            p_c2[34] = "范瑛";
            p_c3[34] = "4320";
            p_c1[34] = "fycwscjy";
            p_qp1[34] = "fyc";
            p_qp2[34] = "ying";
            p_c2[35] = "蜉蝣";
            p_c3[35] = "50320";
            p_c1[35] = "fyccsfzz";
            p_qp1[35] = "fyc";
            p_qp2[35] = "you";
            p_c2[36] = "蝠翼";
            p_c3[36] = "50320";
            p_c1[36] = "fycyhttg";
            p_qp1[36] = "fyc";
            p_qp2[36] = "yi";
        }

        /// <summary>
        /// Loads nine "fyd" records into indices 0 to 8: three 340s, five 620s and one 4320.
        /// Indices 9 and up keep whatever an earlier call wrote; for example, after fyc1 they still
        /// hold fyc1's entries 9 to 36.
        /// </summary>
        public static void fyd1()
        {
            p_c2[0] = "负于";
            p_c3[0] = "340";
            p_c1[0] = "fydhjhrz";
            p_qp1[0] = "fyd";
            p_qp2[0] = "yu";
            p_c2[1] = "负约";
            p_c3[1] = "340";
            p_c1[1] = "fydsjbrd";
            p_qp1[1] = "fyd";
            p_qp2[1] = "yue";
            p_c2[2] = "负有";
            p_c3[2] = "340";
            p_c1[2] = "fydzjjre";
            p_qp1[2] = "fyd";
            p_qp2[2] = "you";
            p_c2[3] = "负压";
            p_c3[3] = "620";
            p_c1[3] = "fydcjtrd";
            p_qp1[3] = "fyd";
            p_qp2[3] = "ya";
            p_c2[4] = "负义";
            p_c3[4] = "620";
            p_c1[4] = "fyddjprn";
            p_qp1[4] = "fyd";
            p_qp2[4] = "yi";
            p_c2[5] = "负沿";
            p_c3[5] = "620";
            p_c1[5] = "fydsjjrk";
            p_qp1[5] = "fyd";
            p_qp2[5] = "yan";
            p_c2[6] = "奋扬";
            p_c3[6] = "620";
            p_c1[6] = "fydtrwsl";
            p_qp1[6] = "fyd";
            p_qp2[6] = "yang";
            p_c2[7] = "奋勇";
            p_c3[7] = "620";
            p_c1[7] = "fydyrzsp";
            p_qp1[7] = "fyd";
            p_qp2[7] = "yong";
            // 负隅 shares its first character 负 and its syllable "yu" with 负于 at index 0. The two
            // are separated by p_c3, 340 versus 4320.
            p_c2[8] = "负隅";
            p_c3[8] = "4320";
            p_c1[8] = "fydejrrd";
            p_qp1[8] = "fyd";
            p_qp2[8] = "yu";
        }

        /// <summary>
        /// Loads 39 "fye" records into indices 0 to 38: one 321, four 340s, twenty-eight 620s, four
        /// 4320s and two 50320s, which adds up to 39.
        /// </summary>
        public static void fye1()
        {
            // 夫一 is the only 321 record here and opens the list. Several later records, such as
            // 丰原, 附院 and 丰源, also store "yuan" under this same key.
            p_c2[0] = "夫一";
            p_c3[0] = "321";
            p_c1[0] = "fyehphnh";
            p_qp1[0] = "fye";
            p_qp2[0] = "yi";
            p_c2[1] = "丰原";
            p_c3[1] = "340";
            p_c1[1] = "fyechbsx";
            p_qp1[1] = "fye";
            p_qp2[1] = "yuan";
            p_c2[2] = "附于";
            p_c3[2] = "340";
            p_c1[2] = "fyehrhcz";
            p_qp1[2] = "fye";
            p_qp2[2] = "yu";
            p_c2[3] = "防音";
            p_c3[3] = "340";
            p_c1[3] = "fyeltkzh";
            p_qp1[3] = "fye";
            p_qp2[3] = "yin";
            p_c2[4] = "附有";
            p_c3[4] = "340";
            p_c1[4] = "fyezrjce";
            p_qp1[4] = "fye";
            p_qp2[4] = "you";
            p_c2[5] = "丰苑";
            p_c3[5] = "620";
            p_c1[5] = "fyechxsj";
            p_qp1[5] = "fye";
            p_qp2[5] = "yuan";
            p_c2[6] = "夫役";
            p_c3[6] = "620";
            p_c1[6] = "fyecpjny";
            p_qp1[6] = "fye";
            p_qp2[6] = "yi";
            p_c2[7] = "附页";
            p_c3[7] = "620";
            p_c1[7] = "fyecrjcr";
            p_qp1[7] = "fye";
            p_qp2[7] = "ye";
            p_c2[8] = "防蝇";
            p_c3[8] = "620";
            p_c1[8] = "fyectkzd";
            p_qp1[8] = "fye";
            p_qp2[8] = "ying";
            p_c2[9] = "防御";
            p_c3[9] = "620";
            p_c1[9] = "fyectwzj";
            p_qp1[9] = "fye";
            p_qp2[9] = "yu";
            p_c2[10] = "附院";
            p_c3[10] = "620";
            p_c1[10] = "fyeergcy";
            p_qp1[10] = "fye";
            p_qp2[10] = "yuan";
            p_c2[11] = "丰宇";
            p_c3[11] = "620";
            p_c1[11] = "fyeghesz";
            p_qp1[11] = "fye";
            p_qp2[11] = "yu";
            p_c2[12] = "丰宴";
            p_c3[12] = "620";
            p_c1[12] = "fyeghrsn";
            p_qp1[12] = "fye";
            p_qp2[12] = "yan";
            p_c2[13] = "丰宜";
            p_c3[13] = "620";
            p_c1[13] = "fyeghysh";
            p_qp1[13] = "fye";
            p_qp2[13] = "yi";
            p_c2[14] = "附庸";
            p_c3[14] = "620";
            p_c1[14] = "fyegrycj";
            p_qp1[14] = "fye";
            p_qp2[14] = "yong";
            p_c2[15] = "丰云";
            p_c3[15] = "620";
            p_c1[15] = "fyehhhsm";
            p_qp1[15] = "fye";
            p_qp2[15] = "yun";
            p_c2[16] = "丰圆";
            p_c3[16] = "620";
            p_c1[16] = "fyehhjsr";
            p_qp1[16] = "fye";
            p_qp2[16] = "yuan";
            p_c2[17] = "防雨";
            p_c3[17] = "620";
            p_c1[17] = "fyehtjzh";
            p_qp1[17] = "fye";
            p_qp2[17] = "yu";
            p_c2[18] = "防烟";
            p_c3[18] = "620";
            p_c1[18] = "fyehtkzd";
            p_qp1[18] = "fye";
            p_qp2[18] = "yan";
            // Records starting with 丰, 附 and 防 are interleaved rather than grouped, because order
            // inside the 620 block follows p_c1 alphabetically. For example, "fyehtkzd" (防烟)
            // precedes "fyekhese" (丰园), which precedes "fyektlzx" (防咬).
            p_c2[19] = "丰园";
            p_c3[19] = "620";
            p_c1[19] = "fyekhese";
            p_qp1[19] = "fye";
            p_qp2[19] = "yuan";
            p_c2[20] = "防咬";
            p_c3[20] = "620";
            p_c1[20] = "fyektlzx";
            p_qp1[20] = "fye";
            p_qp2[20] = "yao";
            p_c2[21] = "丰益";
            p_c3[21] = "620";
            p_c1[21] = "fyelhhsm";
            p_qp1[21] = "fye";
            p_qp2[21] = "yi";
            p_c2[22] = "丰樱";
            p_c3[22] = "620";
            p_c1[22] = "fyemhbsn";
            p_qp1[22] = "fye";
            p_qp2[22] = "ying";
            p_c2[23] = "丰盈";
            p_c3[23] = "620";
            p_c1[23] = "fyenhysm";
            p_qp1[23] = "fye";
            p_qp2[23] = "ying";
            p_c2[24] = "丰仪";
            p_c3[24] = "620";
            p_c1[24] = "fyerhdsx";
            p_qp1[24] = "fye";
            p_qp2[24] = "yi";
            p_c2[25] = "丰源";
            p_c3[25] = "620";
            p_c1[25] = "fyeshcsx";
            p_qp1[25] = "fye";
            p_qp2[25] = "yuan";
            p_c2[26] = "附油";
            p_c3[26] = "620";
            p_c1[26] = "fyesrrcs";
            p_qp1[26] = "fye";
            p_qp2[26] = "you";
            p_c2[27] = "防溢";
            p_c3[27] = "620";
            p_c1[27] = "fyestlzm";
            p_qp1[27] = "fye";
            p_qp2[27] = "yi";
            p_c2[28] = "防涌";
            p_c3[28] = "620";
            p_c1[28] = "fyestmzy";
            p_qp1[28] = "fye";
            p_qp2[28] = "yong";
            p_c2[29] = "丰逸";
            p_c3[29] = "620";
            p_c1[29] = "fyethdsw";
            p_qp1[29] = "fye";
            p_qp2[29] = "yi";
            p_c2[30] = "附言";
            p_c3[30] = "620";
            p_c1[30] = "fyetreck";
            p_qp1[30] = "fye";
            p_qp2[30] = "yan";
            p_c2[31] = "丰裕";
            p_c3[31] = "620";
            p_c1[31] = "fyeyhbsk";
            p_qp1[31] = "fye";
            p_qp2[31] = "yu";
            p_c2[32] = "附议";
            p_c3[32] = "620";
            p_c1[32] = "fyeyrdcx";
            p_qp1[32] = "fye";
            p_qp2[32] = "yi";
            p_c2[33] = "防疫";
            p_c3[33] = "4320";
            p_c1[33] = "fyebtjzy";
            p_qp1[33] = "fye";
            p_qp2[33] = "yi";
            p_c2[34] = "丰颐";
            p_c3[34] = "4320";
            p_c1[34] = "fyechssy";
            p_qp1[34] = "fye";
            p_qp2[34] = "yi";
            p_c2[35] = "防焰";
            p_c3[35] = "4320";
            p_c1[35] = "fyehtdzj";
            p_qp1[35] = "fye";
            p_qp2[35] = "yan";
            p_c2[36] = "丰悦";
            p_c3[36] = "4320";
            p_c1[36] = "fyexhlsx";
            p_qp1[36] = "fye";
            p_qp2[36] = "yue";
            // The two 50320 records end the list, ordered "fyegtrzn" then "fyeyhjsr". As with the
            // other methods, nothing marks where this set ends, so slots 39 and beyond keep data
            // from earlier calls.
            p_c2[37] = "防鹰";
            p_c3[37] = "50320";
            p_c1[37] = "fyegtrzn";
            p_qp1[37] = "fye";
            p_qp2[37] = "ying";
            p_c2[38] = "丰腴";
            p_c3[38] = "50320";
            p_c1[38] = "fyeyhjsr";
            p_qp1[38] = "fye";
            p_qp2[38] = "yu";
        }
    }
}
