/*
 * Fills a shared lookup table of two-character Chinese words, one word per index, spread across
 * five parallel static string arrays. For each index, p_c2 holds the word, p_c3 a numeric string,
 * p_c1 an eight-letter code, p_qp1 a three-letter prefix and p_qp2 the pinyin of the word's second
 * character. Each of the four static methods loads one prefix group (tye, tyf, tyg or tyh) by
 * writing from index 0 upward, so every load overwrites the low slots that an earlier load filled.
 * Within a method, entries run in ascending numeric order of p_c3 and, inside each p_c3 value, in
 * alphabetical order of p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Loads the tye group into slots 0 to 74, 75 entries in all, writing the five arrays for
        /// one index before moving to the next. Every array must already hold at least 75 elements.
        /// If one is shorter, the first out-of-range store throws IndexOutOfRangeException and the
        /// slots before it stay written. Slots from 75 upward are not touched, so they keep data
        /// from any earlier load.
        /// </summary>
        public static void tye1()
        {
            // One entry spans the same index in all five arrays, so its five stores belong
            // together. Slot 0 reads word 天一, value 41, code tyehphnh, prefix tye and second
            // syllable yi. Changing the index on only one of those stores would leave that slot
            // holding parts of two different words.
            p_c2[0] = "天一";
            // p_c3 is kept as a string, not a number. The entries are ordered by its numeric
            // value: 41, then 60, then 340. Compared as text, 340 would sort before 41 because the
            // first characters 3 and 4 decide, so this order holds only when the values are parsed
            // as numbers.
            p_c3[0] = "41";
            // Every p_c1 code in this method begins with tye, the same text written to p_qp1, so
            // the first three letters of each code equal the entry's prefix.
            p_c1[0] = "tyehphnh";
            p_qp1[0] = "tye";
            // p_qp2 is the toneless pinyin of the second character, and several words share one
            // syllable: slots 0, 4, 5 and 6 all carry yi. Prefix and syllable together therefore
            // do not single out an entry; the code in p_c1 does differ between them.
            p_qp2[0] = "yi";
            // Slots 1 to 9 form the block with p_c3 60, ordered by code from tyecpbnx through
            // tyeepknh up to tyezpjne.
            p_c2[1] = "天原";
            p_c3[1] = "60";
            p_c1[1] = "tyecpbnx";
            p_qp1[1] = "tye";
            p_qp2[1] = "yuan";
            p_c2[2] = "天阳";
            p_c3[2] = "60";
            p_c1[2] = "tyeepknh";
            p_qp1[2] = "tye";
            p_qp2[2] = "yang";
            p_c2[3] = "天音";
            p_c3[3] = "60";
            p_c1[3] = "tyelpknh";
            p_qp1[3] = "tye";
            p_qp2[3] = "yin";
            p_c2[4] = "天依";
            p_c3[4] = "60";
            p_c1[4] = "tyerptny";
            p_qp1[4] = "tye";
            p_qp2[4] = "yi";
            p_c2[5] = "天以";
            p_c3[5] = "60";
            p_c1[5] = "tyevpdnr";
            p_qp1[5] = "tye";
            p_qp2[5] = "yi";
            p_c2[6] = "天乙";
            p_c3[6] = "60";
            p_c1[6] = "tyewpwnw";
            p_qp1[6] = "tye";
            p_qp2[6] = "yi";
            p_c2[7] = "天要";
            p_c3[7] = "60";
            p_c1[7] = "tyexpvnc";
            p_qp1[7] = "tye";
            p_qp2[7] = "yao";
            p_c2[8] = "天意";
            p_c3[8] = "60";
            p_c1[8] = "tyeypsnv";
            p_qp1[8] = "tye";
            p_qp2[8] = "yi";
            p_c2[9] = "天有";
            p_c3[9] = "60";
            p_c1[9] = "tyezpjne";
            p_qp1[9] = "tye";
            p_qp2[9] = "you";




            // The block with p_c3 340 starts here and runs to slot 57, 48 entries, again sorted by
            // code. The blank lines above are only layout; the index simply continues from 10.
            p_c2[10] = "天苑";
            p_c3[10] = "340";
            p_c1[10] = "tyecpxnj";
            p_qp1[10] = "tye";
            p_qp2[10] = "yuan";
            p_c2[11] = "天义";
            p_c3[11] = "340";
            p_c1[11] = "tyedppnn";
            p_qp1[11] = "tye";
            p_qp2[11] = "yi";
            p_c2[12] = "天阴";
            p_c3[12] = "340";
            p_c1[12] = "tyeepjne";
            p_qp1[12] = "tye";
            p_qp2[12] = "yin";
            p_c2[13] = "天宇";
            p_c3[13] = "340";
            p_c1[13] = "tyegpenz";
            p_qp1[13] = "tye";
            p_qp2[13] = "yu";
            p_c2[14] = "天玉";
            p_c3[14] = "340";
            p_c1[14] = "tyegphnd";
            p_qp1[14] = "tye";
            p_qp2[14] = "yu";
            p_c2[15] = "天元";
            p_c3[15] = "340";
            p_c1[15] = "tyehpcnv";
            p_qp1[15] = "tye";
            p_qp2[15] = "yuan";
            p_c2[16] = "天云";
            p_c3[16] = "340";
            p_c1[16] = "tyehphnm";
            p_qp1[16] = "tye";
            p_qp2[16] = "yun";
            p_c2[17] = "天雨";
            p_c3[17] = "340";
            p_c1[17] = "tyehpjnh";
            p_qp1[17] = "tye";
            p_qp2[17] = "yu";
            // 天圆 at 18 follows 天雨 at 17 because tyehpjnh sorts before tyehpjnr on the last letter,
            // so the whole code decides the order, not just its first letters.
            p_c2[18] = "天圆";
            p_c3[18] = "340";
            p_c1[18] = "tyehpjnr";
            p_qp1[18] = "tye";
            p_qp2[18] = "yuan";
            p_c2[19] = "天与";
            p_c3[19] = "340";
            p_c1[19] = "tyehpwnh";
            p_qp1[19] = "tye";
            p_qp2[19] = "yu";
            p_c2[20] = "天钺";
            p_c3[20] = "340";
            p_c1[20] = "tyejpgnv";
            p_qp1[20] = "tye";
            p_qp2[20] = "yue";
            p_c2[21] = "天月";
            p_c3[21] = "340";
            p_c1[21] = "tyejphnh";
            p_qp1[21] = "tye";
            p_qp2[21] = "yue";
            p_c2[22] = "天银";
            p_c3[22] = "340";
            p_c1[22] = "tyejpjny";
            p_qp1[22] = "tye";
            p_qp2[22] = "yin";
            p_c2[23] = "天影";
            p_c3[23] = "340";
            p_c1[23] = "tyejplnp";
            p_qp1[23] = "tye";
            p_qp2[23] = "ying";
            p_c2[24] = "天鸭";
            p_c3[24] = "340";
            p_c1[24] = "tyejpsnh";
            p_qp1[24] = "tye";
            p_qp2[24] = "ya";
            p_c2[25] = "天园";
            p_c3[25] = "340";
            p_c1[25] = "tyekpene";
            p_qp1[25] = "tye";
            p_qp2[25] = "yuan";
            p_c2[26] = "天益";
            p_c3[26] = "340";
            p_c1[26] = "tyelphnm";
            p_qp1[26] = "tye";
            p_qp2[26] = "yi";
            p_c2[27] = "天野";
            p_c3[27] = "340";
            p_c1[27] = "tyelpmnz";
            p_qp1[27] = "tye";
            p_qp2[27] = "ye";
            p_c2[28] = "天眼";
            p_c3[28] = "340";
            p_c1[28] = "tyempjny";
            p_qp1[28] = "tye";
            p_qp2[28] = "yan";
            p_c2[29] = "天妖";
            p_c3[29] = "340";
            p_c1[29] = "tyenppnd";
            p_qp1[29] = "tye";
            p_qp2[29] = "yao";
            p_c2[30] = "天粤";
            p_c3[30] = "340";
            p_c1[30] = "tyeppknw";
            p_qp1[30] = "tye";
            p_qp2[30] = "yue";
            p_c2[31] = "天岳";
            p_c3[31] = "340";
            p_c1[31] = "tyeqpsnk";
            p_qp1[31] = "tye";
            p_qp2[31] = "yue";
            p_c2[32] = "天狱";
            p_c3[32] = "340";
            p_c1[32] = "tyeqpynq";
            p_qp1[32] = "tye";
            p_qp2[32] = "yu";
            p_c2[33] = "天易";
            p_c3[33] = "340";
            p_c1[33] = "tyerpbnl";
            p_qp1[33] = "tye";
            p_qp2[33] = "yi";
            p_c2[34] = "天仪";
            p_c3[34] = "340";
            p_c1[34] = "tyerpdnx";
            p_qp1[34] = "tye";
            p_qp2[34] = "yi";
            p_c2[35] = "天晔";
            p_c3[35] = "340";
            p_c1[35] = "tyerphns";
            p_qp1[35] = "tye";
            p_qp2[35] = "ye";
            p_c2[36] = "天佑";
            p_c3[36] = "340";
            p_c1[36] = "tyerpznk";
            p_qp1[36] = "tye";
            p_qp2[36] = "you";
            p_c2[37] = "天浴";
            p_c3[37] = "340";
            p_c1[37] = "tyespbnk";
            p_qp1[37] = "tye";
            p_qp2[37] = "yu";
            p_c2[38] = "天涯";
            p_c3[38] = "340";
            p_c1[38] = "tyespcng";
            p_qp1[38] = "tye";
            p_qp2[38] = "ya";
            p_c2[39] = "天源";
            p_c3[39] = "340";
            p_c1[39] = "tyespcnx";
            p_qp1[39] = "tye";
            p_qp2[39] = "yuan";
            p_c2[40] = "天演";
            p_c3[40] = "340";
            p_c1[40] = "tyespgnb";
            p_qp1[40] = "tye";
            p_qp2[40] = "yan";
            p_c2[41] = "天誉";
            p_c3[41] = "340";
            p_c1[41] = "tyesphny";
            p_qp1[41] = "tye";
            p_qp2[41] = "yu";
            p_c2[42] = "天洋";
            p_c3[42] = "340";
            p_c1[42] = "tyesplns";
            p_qp1[42] = "tye";
            p_qp2[42] = "yang";
            p_c2[43] = "天艺";
            p_c3[43] = "340";
            p_c1[43] = "tyespsnw";
            p_qp1[43] = "tye";
            p_qp2[43] = "yi";
            p_c2[44] = "天逸";
            p_c3[44] = "340";
            p_c1[44] = "tyetpdnw";
            p_qp1[44] = "tye";
            p_qp2[44] = "yi";
            p_c2[45] = "天域";
            p_c3[45] = "340";
            p_c1[45] = "tyetpgnt";
            p_qp1[45] = "tye";
            p_qp2[45] = "yu";
            p_c2[46] = "天育";
            p_c3[46] = "340";
            p_c1[46] = "tyetpmny";
            p_qp1[46] = "tye";
            p_qp2[46] = "yu";
            p_c2[47] = "天夜";
            p_c3[47] = "340";
            p_c1[47] = "tyetprnd";
            p_qp1[47] = "tye";
            p_qp2[47] = "ye";
            p_c2[48] = "天赢";
            p_c3[48] = "340";
            p_c1[48] = "tyewpknf";
            p_qp1[48] = "tye";
            p_qp2[48] = "ying";
            p_c2[49] = "天肴";
            p_c3[49] = "340";
            p_c1[49] = "tyexpmne";
            p_qp1[49] = "tye";
            p_qp2[49] = "yao";
            p_c2[50] = "天怡";
            p_c3[50] = "340";
            p_c1[50] = "tyexpmnk";
            p_qp1[50] = "tye";
            p_qp2[50] = "yi";
            p_c2[51] = "天业";
            p_c3[51] = "340";
            p_c1[51] = "tyexpsnh";
            p_qp1[51] = "tye";
            p_qp2[51] = "ye";
            p_c2[52] = "天羽";
            p_c3[52] = "340";
            p_c1[52] = "tyexpznl";
            p_qp1[52] = "tye";
            p_qp2[52] = "yu";
            p_c2[53] = "天运";
            p_c3[53] = "340";
            p_c1[53] = "tyeypdnw";
            p_qp1[53] = "tye";
            p_qp2[53] = "yun";
            p_c2[54] = "天翼";
            p_c3[54] = "340";
            p_c1[54] = "tyeyptng";
            p_qp1[54] = "tye";
            p_qp2[54] = "yi";
            p_c2[55] = "天语";
            p_c3[55] = "340";
            p_c1[55] = "tyeypwnk";
            p_qp1[55] = "tye";
            p_qp2[55] = "yu";
            p_c2[56] = "天越";
            p_c3[56] = "340";
            p_c1[56] = "tyezpgnv";
            p_qp1[56] = "tye";
            p_qp2[56] = "yue";
            p_c2[57] = "天已";
            p_c3[57] = "340";
            p_c1[57] = "tyezphnv";
            p_qp1[57] = "tye";
            p_qp2[57] = "yi";


            // Words beginning with 陶 carry p_c3 620 and fill slots 58 to 65. Because 620 is larger
            // than 340 they come after the whole 340 block, even though a code such as tyecbxfj
            // would sort among the 天 entries if only codes were compared.
            p_c2[58] = "陶苑";
            p_c3[58] = "620";
            p_c1[58] = "tyecbxfj";
            p_qp1[58] = "tye";
            p_qp2[58] = "yuan";
            p_c2[59] = "陶园";
            p_c3[59] = "620";
            p_c1[59] = "tyekbefe";
            p_qp1[59] = "tye";
            p_qp2[59] = "yuan";
            p_c2[60] = "陶冶";
            p_c3[60] = "620";
            p_c1[60] = "tyelbmfk";
            p_qp1[60] = "tye";
            p_qp2[60] = "ye";
            p_c2[61] = "陶俑";
            p_c3[61] = "620";
            p_c1[61] = "tyerbmfy";
            p_qp1[61] = "tye";
            p_qp2[61] = "yong";
            p_c2[62] = "陶源";
            p_c3[62] = "620";
            p_c1[62] = "tyesbcfx";
            p_qp1[62] = "tye";
            p_qp2[62] = "yuan";
            p_c2[63] = "陶艺";
            p_c3[63] = "620";
            p_c1[63] = "tyesbsfw";
            p_qp1[63] = "tye";
            p_qp2[63] = "yi";
            p_c2[64] = "陶堰";
            p_c3[64] = "620";
            p_c1[64] = "tyetbffn";
            p_qp1[64] = "tye";
            p_qp2[64] = "yan";
            p_c2[65] = "陶窳";
            p_c3[65] = "620";
            p_c1[65] = "tyexbgfg";
            p_qp1[65] = "tye";
            p_qp2[65] = "yu";





            // Slots 66 to 70 hold the p_c3 4040 block, and slot 71 holds a single 4320 entry.
            // Placement is still by numeric size, so 4040 comes after 620, although as text 4040
            // would come before 620.
            p_c2[66] = "天颐";
            p_c3[66] = "4040";
            p_c1[66] = "tyecpsny";
            p_qp1[66] = "tye";
            p_qp2[66] = "yi";
            p_c2[67] = "天缘";
            p_c3[67] = "4040";
            p_c1[67] = "tyespvns";
            p_qp1[67] = "tye";
            p_qp2[67] = "yuan";
            p_c2[68] = "天悦";
            p_c3[68] = "4040";
            p_c1[68] = "tyexplnx";
            p_qp1[68] = "tye";
            p_qp2[68] = "yue";
            p_c2[69] = "天韵";
            p_c3[69] = "4040";
            p_c1[69] = "tyeypbnl";
            p_qp1[69] = "tye";
            p_qp2[69] = "yun";
            p_c2[70] = "天雅";
            p_c3[70] = "4040";
            p_c1[70] = "tyeypznh";
            p_qp1[70] = "tye";
            p_qp2[70] = "ya";
            p_c2[71] = "陶炎";
            p_c3[71] = "4320";
            p_c1[71] = "tyehblfr";
            p_qp1[71] = "tye";
            p_qp2[71] = "yan";


            // A single entry with p_c3 50040 sits at slot 72, between the 4320 entry and the
            // 600320 block, which keeps the ascending numeric order.
            p_c2[72] = "天鹰";
            p_c3[72] = "50040";
            p_c1[72] = "tyegprnn";
            p_qp1[72] = "tye";
            p_qp2[72] = "ying";


            // The last two slots, 73 and 74, carry p_c3 600320, the largest value in this method.
            // Slot 74 is the highest index written, which sets the minimum array length of 75 for
            // this load.
            p_c2[73] = "陶煜";
            p_c3[73] = "600320";
            p_c1[73] = "tyehbrfl";
            p_qp1[73] = "tye";
            p_qp2[73] = "yu";
            p_c2[74] = "陶琰";
            p_c3[74] = "600320";
            p_c1[74] = "tyewbhfh";
            p_qp1[74] = "tye";
            p_qp2[74] = "yan";
        }

        /// <summary>
        /// Loads the tyf group into slots 0 to 26, 27 entries. When it runs after tye1, it
        /// overwrites slots 0 to 26, but slots 27 to 74 still hold tye entries. The method returns
        /// nothing, so whatever reads the arrays must already know how many slots the latest load
        /// filled.
        /// </summary>
        public static void tyf1()
        {
            // Words starting with 条 and with 泰 share the prefix tyf. Slots 0 to 2 form the p_c3 60
            // block, ordered by code: tyfjceds, tyfscbdd, tyfzcjde.
            p_c2[0] = "条用";
            p_c3[0] = "60";
            p_c1[0] = "tyfjceds";
            p_qp1[0] = "tyf";
            p_qp2[0] = "yong";
            p_c2[1] = "条约";
            p_c3[1] = "60";
            p_c1[1] = "tyfscbdd";
            p_qp1[1] = "tyf";
            p_qp2[1] = "yue";
            p_c2[2] = "条有";
            p_c3[2] = "60";
            p_c1[2] = "tyfzcjde";
            p_qp1[2] = "tyf";
            p_qp2[2] = "you";




            // The value 321 appears once, for 泰一 at slot 3, placed between the 60 block and the
            // 340 block so that the numeric order runs 60, 321, 340.
            p_c2[3] = "泰一";
            p_c3[3] = "321";
            p_c1[3] = "tyfhnhsh";
            p_qp1[3] = "tyf";
            p_qp2[3] = "yi";
            // Slots 4 to 6 hold the p_c3 340 block and mix 条 and 泰 words. They are sorted by code
            // alone, so tyfdctdh, tyfdnzsn and tyfmcddk alternate between the two first
            // characters.
            p_c2[4] = "条鱼";
            p_c3[4] = "340";
            p_c1[4] = "tyfdctdh";
            p_qp1[4] = "tyf";
            p_qp2[4] = "yu";
            p_c2[5] = "泰永";
            p_c3[5] = "340";
            p_c1[5] = "tyfdnzsn";
            p_qp1[5] = "tyf";
            p_qp2[5] = "yong";
            p_c2[6] = "条椅";
            p_c3[6] = "340";
            p_c1[6] = "tyfmcddk";
            p_qp1[6] = "tyf";
            p_qp2[6] = "yi";
            // The 620 block runs from slot 7 to slot 23, 17 entries, all of them words starting
            // with 泰.
            p_c2[7] = "泰御";
            p_c3[7] = "620";
            p_c1[7] = "tyfcnwsj";
            p_qp1[7] = "tyf";
            p_qp2[7] = "yu";
            p_c2[8] = "泰苑";
            p_c3[8] = "620";
            p_c1[8] = "tyfcnxsj";
            p_qp1[8] = "tyf";
            p_qp2[8] = "yuan";
            p_c2[9] = "泰印";
            p_c3[9] = "620";
            p_c1[9] = "tyffnhsj";
            p_qp1[9] = "tyf";
            p_qp2[9] = "yin";
            p_c2[10] = "泰宇";
            p_c3[10] = "620";
            p_c1[10] = "tyfgnesz";
            p_qp1[10] = "tyf";
            p_qp2[10] = "yu";
            p_c2[11] = "泰元";
            p_c3[11] = "620";
            p_c1[11] = "tyfhncsv";
            p_qp1[11] = "tyf";
            p_qp2[11] = "yuan";
            p_c2[12] = "泰银";
            p_c3[12] = "620";
            p_c1[12] = "tyfjnjsy";
            p_qp1[12] = "tyf";
            p_qp2[12] = "yin";
            p_c2[13] = "泰柚";
            p_c3[13] = "620";
            p_c1[13] = "tyfmnrss";
            p_qp1[13] = "tyf";
            p_qp2[13] = "you";
            p_c2[14] = "泰盈";
            p_c3[14] = "620";
            p_c1[14] = "tyfnnysm";
            p_qp1[14] = "tyf";
            p_qp2[14] = "ying";
            p_c2[15] = "泰粤";
            p_c3[15] = "620";
            p_c1[15] = "tyfpnksw";
            p_qp1[15] = "tyf";
            p_qp2[15] = "yue";
            p_c2[16] = "泰仪";
            p_c3[16] = "620";
            p_c1[16] = "tyfrndsx";
            p_qp1[16] = "tyf";
            p_qp2[16] = "yi";
            p_c2[17] = "泰源";
            p_c3[17] = "620";
            p_c1[17] = "tyfsncsx";
            p_qp1[17] = "tyf";
            p_qp2[17] = "yuan";
            p_c2[18] = "泰洋";
            p_c3[18] = "620";
            p_c1[18] = "tyfsnlss";
            p_qp1[18] = "tyf";
            p_qp2[18] = "yang";
            p_c2[19] = "泰逸";
            p_c3[19] = "620";
            p_c1[19] = "tyftndsw";
            p_qp1[19] = "tyf";
            p_qp2[19] = "yi";
            p_c2[20] = "泰怡";
            p_c3[20] = "620";
            p_c1[20] = "tyfxnmsk";
            p_qp1[20] = "tyf";
            p_qp2[20] = "yi";
            p_c2[21] = "泰运";
            p_c3[21] = "620";
            p_c1[21] = "tyfyndsw";
            p_qp1[21] = "tyf";
            p_qp2[21] = "yun";
            p_c2[22] = "泰语";
            p_c3[22] = "620";
            p_c1[22] = "tyfynwsk";
            p_qp1[22] = "tyf";
            p_qp2[22] = "yu";
            p_c2[23] = "泰越";
            p_c3[23] = "620";
            p_c1[23] = "tyfzngsv";
            p_qp1[23] = "tyf";
            p_qp2[23] = "yue";
            // Slots 24 to 26 close the method with p_c3 4320. Slot 26 is the highest index
            // written, so the arrays need at least 27 elements.
            p_c2[24] = "泰毓";
            p_c3[24] = "4320";
            p_c1[24] = "tyfmntsc";
            p_qp1[24] = "tyf";
            p_qp2[24] = "yu";
            p_c2[25] = "泰缘";
            p_c3[25] = "4320";
            p_c1[25] = "tyfsnvss";
            p_qp1[25] = "tyf";
            p_qp2[25] = "yuan";
            p_c2[26] = "泰跃";
            p_c3[26] = "4320";
            p_c1[26] = "tyfznpsd";
            p_qp1[26] = "tyf";
            p_qp2[26] = "yue";

        }


        /// <summary>
        /// Loads the tyg group into slots 0 to 37, 38 entries, putting words that begin with 它, 退,
        /// 庭 and 唐 under one prefix. It writes further than tyf1 but not as far as tye1, so after
        /// tye1 the slots from 38 to 74 remain from that earlier load.
        /// </summary>
        public static void tyg1()
        {
            // As in tye1, this method opens with a single p_c3 41 entry at slot 0, followed by the
            // 60 block in slots 1 to 5.
            p_c2[0] = "它一";
            p_c3[0] = "41";
            p_c1[0] = "tyghvhph";
            p_qp1[0] = "tyg";
            p_qp2[0] = "yi";
            p_c2[1] = "它用";
            p_c3[1] = "60";
            p_c1[1] = "tygjveps";
            p_qp1[1] = "tyg";
            p_qp2[1] = "yong";
            p_c2[2] = "它以";
            p_c3[2] = "60";
            p_c1[2] = "tygvvdpr";
            p_qp1[2] = "tyg";
            p_qp2[2] = "yi";
            p_c2[3] = "它要";
            p_c3[3] = "60";
            p_c1[3] = "tygxvvpc";
            p_qp1[3] = "tyg";
            p_qp2[3] = "yao";
            p_c2[4] = "它意";
            p_c3[4] = "60";
            p_c1[4] = "tygyvspv";
            p_qp1[4] = "tyg";
            p_qp2[4] = "yi";
            p_c2[5] = "它有";
            p_c3[5] = "60";
            p_c1[5] = "tygzvjpe";
            p_qp1[5] = "tyg";
            p_qp2[5] = "you";

            // 退一 at slot 6 is the only 321 entry here, placed between the 60 block and the 340
            // block.
            p_c2[6] = "退一";
            p_c3[6] = "321";
            p_c1[6] = "tyghdhwh";
            p_qp1[6] = "tyg";
            p_qp2[6] = "yi";


            // The 340 block covers slots 7 to 11. 庭应 comes first because tyggrsyh sorts before
            // tyghvwph at the fourth letter, even though three of the five words in this block
            // start with 它.
            p_c2[7] = "庭应";
            p_c3[7] = "340";
            p_c1[7] = "tyggrsyh";
            p_qp1[7] = "tyg";
            p_qp2[7] = "ying";
            p_c2[8] = "它与";
            p_c3[8] = "340";
            p_c1[8] = "tyghvwph";
            p_qp1[8] = "tyg";
            p_qp2[8] = "yu";
            p_c2[9] = "退约";
            p_c3[9] = "340";
            p_c1[9] = "tygsdbwd";
            p_qp1[9] = "tyg";
            p_qp2[9] = "yue";
            p_c2[10] = "它又";
            p_c3[10] = "340";
            p_c1[10] = "tygzvnpn";
            p_qp1[10] = "tyg";
            p_qp2[10] = "you";
            p_c2[11] = "它也";
            p_c3[11] = "340";
            p_c1[11] = "tygzvspv";
            p_qp1[11] = "tyg";
            p_qp2[11] = "ye";


            // Slots 12 to 33 form the 620 block, 22 entries from 退, 庭 and 唐. Because they are
            // ordered by code, the first characters alternate: 退役 tygcdjwy, then 庭苑 tygcrxyj, then
            // 唐英 tygcykkr.
            p_c2[12] = "退役";
            p_c3[12] = "620";
            p_c1[12] = "tygcdjwy";
            p_qp1[12] = "tyg";
            p_qp2[12] = "yi";
            p_c2[13] = "庭苑";
            p_c3[13] = "620";
            p_c1[13] = "tygcrxyj";
            p_qp1[13] = "tyg";
            p_qp2[13] = "yuan";
            p_c2[14] = "唐英";
            p_c3[14] = "620";
            p_c1[14] = "tygcykkr";
            p_qp1[14] = "tyg";
            p_qp2[14] = "ying";
            p_c2[15] = "唐苑";
            p_c3[15] = "620";
            p_c1[15] = "tygcyxkj";
            p_qp1[15] = "tyg";
            p_qp2[15] = "yuan";
            p_c2[16] = "退隐";
            p_c3[16] = "620";
            p_c1[16] = "tygedcwx";
            p_qp1[16] = "tyg";
            p_qp2[16] = "yin";
            p_c2[17] = "庭院";
            p_c3[17] = "620";
            p_c1[17] = "tygergyy";
            p_qp1[17] = "tyg";
            p_qp2[17] = "yuan";
            p_c2[18] = "唐寅";
            p_c3[18] = "620";
            p_c1[18] = "tyggywkb";
            p_qp1[18] = "tyg";
            p_qp2[18] = "yin";
            p_c2[19] = "唐元";
            p_c3[19] = "620";
            p_c1[19] = "tyghyckv";
            p_qp1[19] = "tyg";
            p_qp2[19] = "yuan";
            p_c2[20] = "唐虞";
            p_c3[20] = "620";
            p_c1[20] = "tyghykkt";
            p_qp1[20] = "tyg";
            p_qp2[20] = "yu";
            p_c2[21] = "唐鸭";
            p_c3[21] = "620";
            p_c1[21] = "tygjyskh";
            p_qp1[21] = "tyg";
            p_qp2[21] = "ya";
            p_c2[22] = "庭园";
            p_c3[22] = "620";
            p_c1[22] = "tygkreye";
            p_qp1[22] = "tyg";
            p_qp2[22] = "yuan";
            p_c2[23] = "唐园";
            p_c3[23] = "620";
            p_c1[23] = "tygkyeke";
            p_qp1[23] = "tyg";
            p_qp2[23] = "yuan";
            // 唐园 and 唐员 share the syllable yuan and differ only in their codes; tygkyeke sorts
            // before tygkyjkr, which puts 唐园 at 23 and 唐员 at 24.
            p_c2[24] = "唐员";
            p_c3[24] = "620";
            p_c1[24] = "tygkyjkr";
            p_qp1[24] = "tyg";
            p_qp2[24] = "yuan";
            p_c2[25] = "退晕";
            p_c3[25] = "620";
            p_c1[25] = "tygrdgwc";
            p_qp1[25] = "tyg";
            p_qp2[25] = "yun";
            p_c2[26] = "退佣";
            p_c3[26] = "620";
            p_c1[26] = "tygrdyws";
            p_qp1[26] = "tyg";
            p_qp2[26] = "yong";
            p_c2[27] = "唐仪";
            p_c3[27] = "620";
            p_c1[27] = "tygrydkx";
            p_qp1[27] = "tyg";
            p_qp2[27] = "yi";
            p_c2[28] = "唐扬";
            p_c3[28] = "620";
            p_c1[28] = "tygtywkl";
            p_qp1[28] = "tyg";
            p_qp2[28] = "yang";
            p_c2[29] = "退远";
            p_c3[29] = "620";
            p_c1[29] = "tygyddww";
            p_qp1[29] = "tyg";
            p_qp2[29] = "yuan";
            p_c2[30] = "退养";
            p_c3[30] = "620";
            p_c1[30] = "tygydnwd";
            p_qp1[30] = "tyg";
            p_qp2[30] = "yang";
            p_c2[31] = "唐尧";
            p_c3[31] = "620";
            p_c1[31] = "tygyypkv";
            p_qp1[31] = "tyg";
            p_qp2[31] = "yao";
            p_c2[32] = "唐愈";
            p_c3[32] = "620";
            p_c1[32] = "tygyyskv";
            p_qp1[32] = "tyg";
            p_qp2[32] = "yu";
            p_c2[33] = "唐奕";
            p_c3[33] = "620";
            p_c1[33] = "tygyyzkn";
            p_qp1[33] = "tyg";
            p_qp2[33] = "yi";
            // The last four slots, 34 to 37, carry p_c3 4320. Slot 37 is the highest index
            // written, so the arrays need at least 38 elements.
            p_c2[34] = "唐嫣";
            p_c3[34] = "4320";
            p_c1[34] = "tygnyzkh";
            p_qp1[34] = "tyg";
            p_qp2[34] = "yan";
            p_c2[35] = "唐晏";
            p_c3[35] = "4320";
            p_c1[35] = "tygrygkn";
            p_qp1[35] = "tyg";
            p_qp2[35] = "yan";
            p_c2[36] = "唐韵";
            p_c3[36] = "4320";
            p_c1[36] = "tygyybkl";
            p_qp1[36] = "tyg";
            p_qp2[36] = "yun";
            p_c2[37] = "唐毅";
            p_c3[37] = "4320";
            p_c1[37] = "tygyyjky";
            p_qp1[37] = "tyg";
            p_qp2[37] = "yi";
        }




        /// <summary>
        /// Loads the tyh group into slots 0 to 14, the shortest of the four loads. It has no 41, 60
        /// or 321 entries, so its first block already has p_c3 340. After any longer load, the
        /// slots from 15 upward still hold the earlier group's data.
        /// </summary>
        public static void tyh1()
        {
            // Slots 0 to 11 hold 土 words with p_c3 340, ordered by code from tyhcsshs to tyhzsshv.
            p_c2[0] = "土药";
            p_c3[0] = "340";
            p_c1[0] = "tyhcsshs";
            p_qp1[0] = "tyh";
            p_qp2[0] = "yao";
            p_c2[1] = "土鱼";
            p_c3[1] = "340";
            p_c1[1] = "tyhdsthh";
            p_qp1[1] = "tyh";
            p_qp2[1] = "yu";
            p_c2[2] = "土银";
            p_c3[2] = "340";
            p_c1[2] = "tyhjsjhy";
            p_qp1[2] = "tyh";
            p_qp2[2] = "yin";
            p_c2[3] = "土鸭";
            p_c3[3] = "340";
            p_c1[3] = "tyhjsshh";
            p_qp1[3] = "tyh";
            p_qp2[3] = "ya";
            p_c2[4] = "土园";
            p_c3[4] = "340";
            p_c1[4] = "tyhksehe";
            p_qp1[4] = "tyh";
            p_qp2[4] = "yuan";
            p_c2[5] = "土羊";
            p_c3[5] = "340";
            p_c1[5] = "tyhlsshs";
            p_qp1[5] = "tyh";
            p_qp2[5] = "yang";
            // 土崖 and 土源 at slots 6 and 7 share the first seven code letters, tyhssch, and differ
            // only in the last letter. g comes before x, which fixes their order.
            p_c2[6] = "土崖";
            p_c3[6] = "340";
            p_c1[6] = "tyhsschg";
            p_qp1[6] = "tyh";
            p_qp2[6] = "ya";
            p_c2[7] = "土源";
            p_c3[7] = "340";
            p_c1[7] = "tyhsschx";
            p_qp1[7] = "tyh";
            p_qp2[7] = "yuan";
            p_c2[8] = "土洋";
            p_c3[8] = "340";
            p_c1[8] = "tyhsslhs";
            p_qp1[8] = "tyh";
            p_qp2[8] = "yang";
            p_c2[9] = "土盐";
            p_c3[9] = "340";
            p_c1[9] = "tyhtsbhm";
            p_qp1[9] = "tyh";
            p_qp2[9] = "yan";
            p_c2[10] = "土语";
            p_c3[10] = "340";
            p_c1[10] = "tyhyswhk";
            p_qp1[10] = "tyh";
            p_qp2[10] = "yu";
            p_c2[11] = "土也";
            p_c3[11] = "340";
            p_c1[11] = "tyhzsshv";
            p_qp1[11] = "tyh";
            p_qp2[11] = "ye";


            // 烃油 at slot 12 is the only 620 entry in this method and the only word here that
            // starts with 烃.
            p_c2[12] = "烃油";
            p_c3[12] = "620";
            p_c1[12] = "tyhszrgs";
            p_qp1[12] = "tyh";
            p_qp2[12] = "you";

            // 土营 at slot 13 has p_c3 4040, so it comes after the 340 block even though its code,
            // tyhcsghl, would sort near the start. The value decides first and the code only
            // second.
            p_c2[13] = "土营";
            p_c3[13] = "4040";
            p_c1[13] = "tyhcsghl";
            p_qp1[13] = "tyh";
            p_qp2[13] = "ying";


            // 秃鹰 is the last entry, at slot 14, with p_c3 50320. Slot 14 is the highest index this
            // method writes, so the arrays need at least 15 elements.
            p_c2[14] = "秃鹰";
            p_c3[14] = "50320";
            p_c1[14] = "tyhgprwn";
            p_qp1[14] = "tyh";
            p_qp2[14] = "ying";
        }






    }




}
