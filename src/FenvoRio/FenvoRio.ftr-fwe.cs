/*
 * Fills five parallel static string arrays with dictionary entries, one block per method, so that
 * index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describes one two-character word. p_c2
 * holds the word and p_c3 a numeric string. p_c1 holds a code that starts with the block's
 * three-letter key, and p_qp1 holds that key, which equals the method name without its trailing 1.
 * p_qp2 holds the pinyin syllable of the word's second character. Each method writes only indices
 * 0 up to its last entry, so whichever method runs last decides what those low slots hold, and
 * higher slots keep what an earlier fill left. In every block, entries are ordered by the numeric
 * value of p_c3, ascending, with ties ordered alphabetically by p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 初始化变量（没有可扩展的变量）
        #endregion

        #region 总部词库
        /// <summary>
        /// Writes the 20 ftr entries into slots 0 to 19, so each array needs at least 20 elements
        /// or the last writes throw IndexOutOfRangeException, and a null array throws
        /// NullReferenceException on the first write. p_c3 is 340 for slots 0 to 3, 620 for slots 4
        /// to 18 and 4320 for slot 19. Within the 620 run the codes rise alphabetically from
        /// ftrcgtdr to ftrzghde. p_qp2 repeats, for example tu at slots 2, 4 and 5, so it cannot
        /// serve as a unique key.
        /// </summary>
        public static void ftr1()
        {
            // Each block below sets the same five fields for one index. In this method every p_c1
            // is the key ftr followed by five more letters.
            p_c2[0] = "仿藤";
            p_c3[0] = "340";
            p_c1[0] = "ftrctyzs";
            p_qp1[0] = "ftr";
            p_qp2[0] = "teng";

            p_c2[1] = "佛天";
            p_c3[1] = "340";
            p_c1[1] = "ftregpdn";
            p_qp1[1] = "ftr";
            p_qp2[1] = "tian";

            p_c2[2] = "佛土";
            p_c3[2] = "340";
            p_c1[2] = "ftrhgsdh";
            p_qp1[2] = "ftr";
            p_qp2[2] = "tu";

            p_c2[3] = "佛台";
            p_c3[3] = "340";
            p_c1[3] = "ftrmgjdh";
            p_qp1[3] = "ftr";
            p_qp2[3] = "tai";

            // Slot 4 starts the 620 run. Inserting a new 620 entry means shifting every later
            // index in all five arrays together, or the fields of different words would pair up
            // wrongly.
            p_c2[4] = "佛徒";
            p_c3[4] = "620";
            p_c1[4] = "ftrcgtdr";
            p_qp1[4] = "ftr";
            p_qp2[4] = "tu";

            p_c2[5] = "伏兔";
            p_c3[5] = "620";
            p_c1[5] = "ftrddkdd";
            p_qp1[5] = "ftr";
            p_qp2[5] = "tu";

            p_c2[6] = "佛陶";
            p_c3[6] = "620";
            p_c1[6] = "ftregbdf";
            p_qp1[6] = "ftr";
            p_qp2[6] = "tao";

            p_c2[7] = "佛陀";
            p_c3[7] = "620";
            p_c1[7] = "ftreggdb";
            p_qp1[7] = "ftr";
            p_qp2[7] = "tuo";

            p_c2[8] = "仿铜";
            p_c3[8] = "620";
            p_c1[8] = "ftrjtjzk";
            p_qp1[8] = "ftr";
            p_qp2[8] = "tong";

            p_c2[9] = "佛童";
            p_c3[9] = "620";
            p_c1[9] = "ftrlgjde";
            p_qp1[9] = "ftr";
            p_qp2[9] = "tong";

            p_c2[10] = "佛头";
            p_c3[10] = "620";
            p_c1[10] = "ftrlgzdd";
            p_qp1[10] = "ftr";
            p_qp2[10] = "tou";

            p_c2[11] = "佛驮";
            p_c3[11] = "620";
            p_c1[11] = "ftrmgzdn";
            p_qp1[11] = "ftr";
            p_qp2[11] = "tuo";

            p_c2[12] = "伏特";
            p_c3[12] = "620";
            p_c1[12] = "ftrndtdc";
            p_qp1[12] = "ftr";
            p_qp2[12] = "te";

            p_c2[13] = "佛特";
            p_c3[13] = "620";
            p_c1[13] = "ftrngtdc";
            p_qp1[13] = "ftr";
            p_qp2[13] = "te";

            p_c2[14] = "傅涛";
            p_c3[14] = "620";
            p_c1[14] = "ftrsffcc";
            p_qp1[14] = "ftr";
            p_qp2[14] = "tao";

            p_c2[15] = "佛塔";
            p_c3[15] = "620";
            p_c1[15] = "ftrtgcdh";
            p_qp1[15] = "ftr";
            p_qp2[15] = "ta";

            p_c2[16] = "付托";
            p_c3[16] = "620";
            p_c1[16] = "ftrtspdq";
            p_qp1[16] = "ftr";
            p_qp2[16] = "tuo";

            p_c2[17] = "佛堂";
            p_c3[17] = "620";
            p_c1[17] = "ftrxggdt";
            p_qp1[17] = "ftr";
            p_qp2[17] = "tang";

            p_c2[18] = "佛跳";
            p_c3[18] = "620";
            p_c1[18] = "ftrzghde";
            p_qp1[18] = "ftr";
            p_qp2[18] = "tiao";

            // Slot 19 is the only 4320 entry and the highest index written, so it fixes the
            // minimum array length this method needs.
            p_c2[19] = "佛佗";
            p_c3[19] = "4320";
            p_c1[19] = "ftrrggdb";
            p_qp1[19] = "ftr";
            p_qp2[19] = "tuo";
        }

        /// <summary>
        /// Fills slots 0 to 51 with the fts block. This is the longest block here, so it sets the
        /// largest minimum array length of these methods: 52 elements. p_c3 steps through 60 (slots
        /// 0 to 3), 321 (slot 4), 340 (slots 5 to 19), 620 (slots 20 to 46), 4040 (slots 47 and 48)
        /// and 4320 (slots 49 to 51). Codes in each run are alphabetical.
        /// </summary>
        public static void fts1()
        {
            p_c2[0] = "法藤";
            p_c3[0] = "60";
            p_c1[0] = "ftsctyms";
            p_qp1[0] = "fts";
            p_qp2[0] = "teng";

            p_c2[1] = "法条";
            p_c3[1] = "60";
            p_c1[1] = "ftsftcmd";
            p_qp1[1] = "fts";
            p_qp2[1] = "tiao";

            p_c2[2] = "法台";
            p_c3[2] = "60";
            p_c1[2] = "ftsmtjmh";
            p_qp1[2] = "fts";
            p_qp2[2] = "tai";

            p_c2[3] = "法体";
            p_c3[3] = "60";
            p_c1[3] = "ftsrtmmh";
            p_qp1[3] = "fts";
            p_qp2[3] = "ti";

            // The ordering is numeric, not textual: 60 at slots 0 to 3 comes before 321 here,
            // although the string "321" would sort before "60".
            p_c2[4] = "非他";
            p_c3[4] = "321";
            p_c1[4] = "ftsrdzsv";
            p_qp1[4] = "fts";
            p_qp2[4] = "ta";

            p_c2[5] = "福天";
            p_c3[5] = "340";
            p_c1[5] = "ftsehptn";
            p_qp1[5] = "fts";
            p_qp2[5] = "tian";

            p_c2[6] = "法泰";
            p_c3[6] = "340";
            p_c1[6] = "ftsftnms";
            p_qp1[6] = "fts";
            p_qp2[6] = "tai";

            p_c2[7] = "法庭";
            p_c3[7] = "340";
            p_c1[7] = "ftsgtrmy";
            p_qp1[7] = "fts";
            p_qp2[7] = "ting";

            p_c2[8] = "矾土";
            p_c3[8] = "340";
            p_c1[8] = "ftshjsdh";
            p_qp1[8] = "fts";
            p_qp2[8] = "tu";

            p_c2[9] = "浮土";
            p_c3[9] = "340";
            p_c1[9] = "ftshsszh";
            p_qp1[9] = "fts";
            p_qp2[9] = "tu";

            p_c2[10] = "非同";
            p_c3[10] = "340";
            p_c1[10] = "ftsjdhsk";
            p_qp1[10] = "fts";
            p_qp2[10] = "tong";

            p_c2[11] = "法帖";
            p_c3[11] = "340";
            p_c1[11] = "ftsjtbmk";
            p_qp1[11] = "fts";
            p_qp2[11] = "tie";

            p_c2[12] = "法图";
            p_c3[12] = "340";
            p_c1[12] = "ftsktfml";
            p_qp1[12] = "fts";
            p_qp2[12] = "tu";

            p_c2[13] = "法团";
            p_c3[13] = "340";
            p_c1[13] = "ftsktsmp";
            p_qp1[13] = "fts";
            p_qp2[13] = "tuan";

            p_c2[14] = "法桐";
            p_c3[14] = "340";
            p_c1[14] = "ftsmtjmk";
            p_qp1[14] = "fts";
            p_qp2[14] = "tong";

            p_c2[15] = "法特";
            p_c3[15] = "340";
            p_c1[15] = "ftsnttmc";
            p_qp1[15] = "fts";
            p_qp2[15] = "te";

            p_c2[16] = "浮体";
            p_c3[16] = "340";
            p_c1[16] = "ftsrsmzh";
            p_qp1[16] = "fts";
            p_qp2[16] = "ti";

            p_c2[17] = "法通";
            p_c3[17] = "340";
            p_c1[17] = "ftsytdmw";
            p_qp1[17] = "fts";
            p_qp2[17] = "tong";

            p_c2[18] = "福太";
            p_c3[18] = "340";
            p_c1[18] = "ftszhntd";
            p_qp1[18] = "fts";
            p_qp2[18] = "tai";

            p_c2[19] = "泛太";
            p_c3[19] = "340";
            p_c1[19] = "ftszpnzd";
            p_qp1[19] = "fts";
            p_qp2[19] = "tai";

            // Slot 20 opens the 620 run, which continues through slot 46 in alphabetical code
            // order, from ftscchyz to ftszsjzk.
            p_c2[20] = "饭厅";
            p_c3[20] = "620";
            p_c1[20] = "ftscchyz";
            p_qp1[20] = "fts";
            p_qp2[20] = "ting";

            p_c2[21] = "非徒";
            p_c3[21] = "620";
            p_c1[21] = "ftscdtsr";
            p_qp1[21] = "fts";
            p_qp2[21] = "tu";

            p_c2[22] = "浮陀";
            p_c3[22] = "620";
            p_c1[22] = "ftsesgzb";
            p_qp1[22] = "fts";
            p_qp2[22] = "tuo";

            p_c2[23] = "福泰";
            p_c3[23] = "620";
            p_c1[23] = "ftsfhnts";
            p_qp1[23] = "fts";
            p_qp2[23] = "tai";

            p_c2[24] = "泛泰";
            p_c3[24] = "620";
            p_c1[24] = "ftsfpnzs";
            p_qp1[24] = "fts";
            p_qp2[24] = "tai";

            p_c2[25] = "福庭";
            p_c3[25] = "620";
            p_c1[25] = "ftsghrty";
            p_qp1[25] = "fts";
            p_qp2[25] = "ting";

            p_c2[26] = "福铁";
            p_c3[26] = "620";
            p_c1[26] = "ftsjhbtd";
            p_qp1[26] = "fts";
            p_qp2[26] = "tie";

            p_c2[27] = "饭田";
            p_c3[27] = "620";
            p_c1[27] = "ftskchys";
            p_qp1[27] = "fts";
            p_qp2[27] = "tian";

            p_c2[28] = "饭团";
            p_c3[28] = "620";
            p_c1[28] = "ftskcsyp";
            p_qp1[28] = "fts";
            p_qp2[28] = "tuan";

            p_c2[29] = "福田";
            p_c3[29] = "620";
            p_c1[29] = "ftskhhts";
            p_qp1[29] = "fts";
            p_qp2[29] = "tian";

            p_c2[30] = "浮图";
            p_c3[30] = "620";
            p_c1[30] = "ftsksfzl";
            p_qp1[30] = "fts";
            p_qp2[30] = "tu";

            p_c2[31] = "缝头";
            p_c3[31] = "620";
            p_c1[31] = "ftslfzzd";
            p_qp1[31] = "fts";
            p_qp2[31] = "tou";

            p_c2[32] = "浮头";
            p_c3[32] = "620";
            p_c1[32] = "ftslszzd";
            p_qp1[32] = "fts";
            p_qp2[32] = "tou";

            p_c2[33] = "饭桶";
            p_c3[33] = "620";
            p_c1[33] = "ftsmcmyy";
            p_qp1[33] = "fts";
            p_qp2[33] = "tong";

            p_c2[34] = "福桐";
            p_c3[34] = "620";
            p_c1[34] = "ftsmhjtk";
            p_qp1[34] = "fts";
            p_qp2[34] = "tong";

            p_c2[35] = "非特";
            p_c3[35] = "620";
            p_c1[35] = "ftsndtsc";
            p_qp1[35] = "fts";
            p_qp2[35] = "te";

            p_c2[36] = "福特";
            p_c3[36] = "620";
            p_c1[36] = "ftsnhttc";
            p_qp1[36] = "fts";
            p_qp2[36] = "te";

            p_c2[37] = "福潭";
            p_c3[37] = "620";
            p_c1[37] = "ftsshxtz";
            p_qp1[37] = "fts";
            p_qp2[37] = "tan";

            p_c2[38] = "浮屠";
            p_c3[38] = "620";
            p_c1[38] = "ftssslzr";
            p_qp1[38] = "fts";
            p_qp2[38] = "tu";

            p_c2[39] = "浮潭";
            p_c3[39] = "620";
            p_c1[39] = "ftsssxzz";
            p_qp1[39] = "fts";
            p_qp2[39] = "tan";

            p_c2[40] = "饭摊";
            p_c3[40] = "620";
            p_c1[40] = "ftstcyyz";
            p_qp1[40] = "fts";
            p_qp2[40] = "tan";

            p_c2[41] = "浮态";
            p_c3[41] = "620";
            p_c1[41] = "ftstsszv";
            p_qp1[41] = "fts";
            p_qp2[41] = "tai";

            p_c2[42] = "饭堂";
            p_c3[42] = "620";
            p_c1[42] = "ftsxcgyt";
            p_qp1[42] = "fts";
            p_qp2[42] = "tang";

            p_c2[43] = "福堂";
            p_c3[43] = "620";
            p_c1[43] = "ftsxhgtt";
            p_qp1[43] = "fts";
            p_qp2[43] = "tang";

            p_c2[44] = "福腾";
            p_c3[44] = "620";
            p_c1[44] = "ftsyhbtm";
            p_qp1[44] = "fts";
            p_qp2[44] = "teng";

            p_c2[45] = "福通";
            p_c3[45] = "620";
            p_c1[45] = "ftsyhdtw";
            p_qp1[45] = "fts";
            p_qp2[45] = "tong";

            p_c2[46] = "浮筒";
            p_c3[46] = "620";
            p_c1[46] = "ftszsjzk";
            p_qp1[46] = "fts";
            p_qp2[46] = "tong";

            // Slots 47 and 48 form the 4040 run. A new entry with a value between 620 and 4040
            // would go at index 47 and push these and the 4320 entries up by one.
            p_c2[47] = "沸土";
            p_c3[47] = "4040";
            p_c1[47] = "ftshgsdh";
            p_qp1[47] = "fts";
            p_qp2[47] = "tu";

            p_c2[48] = "法统";
            p_c3[48] = "4040";
            p_c1[48] = "ftssttmy";
            p_qp1[48] = "fts";
            p_qp2[48] = "tong";

            p_c2[49] = "饭统";
            p_c3[49] = "4320";
            p_c1[49] = "ftssctyy";
            p_qp1[49] = "fts";
            p_qp2[49] = "tong";

            p_c2[50] = "沸汤";
            p_c3[50] = "4320";
            p_c1[50] = "ftssgwdl";
            p_qp1[50] = "fts";
            p_qp2[50] = "tang";

            // Slot 51 is the last write. If any array has fewer than 52 elements, the write to
            // index 51 throws after earlier slots have already been replaced, leaving the arrays
            // partly updated.
            p_c2[51] = "沸腾";
            p_c3[51] = "4320";
            p_c1[51] = "ftsygbdm";
            p_qp1[51] = "fts";
            p_qp2[51] = "teng";
        }

        /// <summary>
        /// Writes the 23 ftt entries into slots 0 to 22. p_c3 runs are 60 at slots 0 to 5, 321 at
        /// slot 6, 340 at slots 7 to 18, 620 at slots 19 and 20, 4040 at slot 21 and 4320 at slot
        /// 22.
        /// </summary>
        public static void ftt1()
        {
            p_c2[0] = "方天";
            p_c3[0] = "60";
            p_c1[0] = "ftteppzn";
            p_qp1[0] = "ftt";
            p_qp2[0] = "tian";

            p_c2[1] = "方条";
            p_c3[1] = "60";
            p_c1[1] = "fttfpczd";
            p_qp1[1] = "ftt";
            p_qp2[1] = "tiao";

            p_c2[2] = "方土";
            p_c3[2] = "60";
            p_c1[2] = "ftthpszh";
            p_qp1[2] = "ftt";
            p_qp2[2] = "tu";

            p_c2[3] = "方同";
            p_c3[3] = "60";
            p_c1[3] = "fttjphzk";
            p_qp1[3] = "ftt";
            p_qp2[3] = "tong";

            p_c2[4] = "方台";
            p_c3[4] = "60";
            p_c1[4] = "fttmpjzh";
            p_qp1[4] = "ftt";
            p_qp2[4] = "tai";

            // Slots 4 and 5 share both p_c3 60 and p_qp2 tai. They are told apart only by p_c2 and
            // by their codes, fttmpjzh and fttzpnzd, which keep alphabetical order.
            p_c2[5] = "方太";
            p_c3[5] = "60";
            p_c1[5] = "fttzpnzd";
            p_qp1[5] = "ftt";
            p_qp2[5] = "tai";

            p_c2[6] = "扶他";
            p_c3[6] = "321";
            p_c1[6] = "fttrezrv";
            p_qp1[6] = "ftt";
            p_qp2[6] = "ta";

            p_c2[7] = "方泰";
            p_c3[7] = "340";
            p_c1[7] = "fttfpnzs";
            p_qp1[7] = "ftt";
            p_qp2[7] = "tai";

            p_c2[8] = "方铁";
            p_c3[8] = "340";
            p_c1[8] = "fttjpbzd";
            p_qp1[8] = "ftt";
            p_qp2[8] = "tie";

            p_c2[9] = "方头";
            p_c3[9] = "340";
            p_c1[9] = "fttlpzzd";
            p_qp1[9] = "ftt";
            p_qp2[9] = "tou";

            p_c2[10] = "方糖";
            p_c3[10] = "340";
            p_c1[10] = "fttmpgzk";
            p_qp1[10] = "ftt";
            p_qp2[10] = "tang";

            p_c2[11] = "方桶";
            p_c3[11] = "340";
            p_c1[11] = "fttmpmzy";
            p_qp1[11] = "ftt";
            p_qp2[11] = "tong";

            p_c2[12] = "扶她";
            p_c3[12] = "340";
            p_c1[12] = "fttnezrv";
            p_qp1[12] = "ftt";
            p_qp2[12] = "ta";

            p_c2[13] = "方特";
            p_c3[13] = "340";
            p_c1[13] = "fttnptzc";
            p_qp1[13] = "ftt";
            p_qp2[13] = "te";

            p_c2[14] = "方焘";
            p_c3[14] = "340";
            p_c1[14] = "fttspszd";
            p_qp1[14] = "ftt";
            p_qp2[14] = "tao";

            p_c2[15] = "方塔";
            p_c3[15] = "340";
            p_c1[15] = "ftttpczh";
            p_qp1[15] = "ftt";
            p_qp2[15] = "ta";

            p_c2[16] = "扶突";
            p_c3[16] = "340";
            p_c1[16] = "fttxedrd";
            p_qp1[16] = "ftt";
            p_qp2[16] = "tu";

            p_c2[17] = "方腾";
            p_c3[17] = "340";
            p_c1[17] = "fttypbzm";
            p_qp1[17] = "ftt";
            p_qp2[17] = "teng";

            p_c2[18] = "方腿";
            p_c3[18] = "340";
            p_c1[18] = "fttypgzz";
            p_qp1[18] = "ftt";
            p_qp2[18] = "tui";

            p_c2[19] = "坟头";
            p_c3[19] = "620";
            p_c1[19] = "fttltzxd";
            p_qp1[19] = "ftt";
            p_qp2[19] = "tou";

            p_c2[20] = "扶梯";
            p_c3[20] = "620";
            p_c1[20] = "fttmelrp";
            p_qp1[20] = "ftt";
            p_qp2[20] = "ti";

            // This code, ftttpgzk, differs by a single letter from slot 10's fttmpgzk and from
            // slot 22's fttttgzk, so a one-letter slip in a code points at a different word
            // without any error.
            p_c2[21] = "方塘";
            p_c3[21] = "4040";
            p_c1[21] = "ftttpgzk";
            p_qp1[21] = "ftt";
            p_qp2[21] = "tang";

            p_c2[22] = "坊塘";
            p_c3[22] = "4320";
            p_c1[22] = "fttttgzk";
            p_qp1[22] = "ftt";
            p_qp2[22] = "tang";
        }

        /// <summary>
        /// Writes 8 ftv entries into slots 0 to 7. p_c3 here starts as low as 41 for slots 0 to 4,
        /// then is 321 at slots 5 and 6 and 4021 at slot 7.
        /// </summary>
        public static void ftv1()
        {
            p_c2[0] = "发贴";
            p_c3[0] = "41";
            p_c1[0] = "ftvbpbdk";
            p_qp1[0] = "ftv";
            p_qp2[0] = "tie";

            p_c2[1] = "发藤";
            p_c3[1] = "41";
            p_c1[1] = "ftvcpyds";
            p_qp1[1] = "ftv";
            p_qp2[1] = "teng";

            p_c2[2] = "发套";
            p_c3[2] = "41";
            p_c1[2] = "ftvdpsdm";
            p_qp1[2] = "ftv";
            p_qp2[2] = "tao";

            p_c2[3] = "发天";
            p_c3[3] = "41";
            p_c1[3] = "ftveppdn";
            p_qp1[3] = "ftv";
            p_qp2[3] = "tian";

            p_c2[4] = "发条";
            p_c3[4] = "41";
            p_c1[4] = "ftvfpcdd";
            p_qp1[4] = "ftv";
            p_qp2[4] = "tiao";

            // Slot 5 has the same p_qp2 tie as slot 0, with codes ftvjpbdk and ftvbpbdk that
            // differ only in the fourth letter.
            p_c2[5] = "发帖";
            p_c3[5] = "321";
            p_c1[5] = "ftvjpbdk";
            p_qp1[5] = "ftv";
            p_qp2[5] = "tie";

            p_c2[6] = "发团";
            p_c3[6] = "321";
            p_c1[6] = "ftvkpsdp";
            p_qp1[6] = "ftv";
            p_qp2[6] = "tuan";

            p_c2[7] = "发烫";
            p_c3[7] = "4021";
            p_c1[7] = "ftvtpldr";
            p_qp1[7] = "ftv";
            p_qp2[7] = "tang";
        }

        /// <summary>
        /// Writes 13 ftw entries into slots 0 to 12. p_c3 is 60 at slot 0, 321 at slot 1, 340 at
        /// slots 2 to 10, 4040 at slot 11 and 600040 at slot 12. Compared as text, "600040" would
        /// sort before "620", so any reader of p_c3 that relies on this order has to parse the
        /// values as numbers.
        /// </summary>
        public static void ftw1()
        {
            p_c2[0] = "飞天";
            p_c3[0] = "60";
            p_c1[0] = "ftweppdn";
            p_qp1[0] = "ftw";
            p_qp2[0] = "tian";

            p_c2[1] = "罚他";
            p_c3[1] = "321";
            p_c1[1] = "ftwryzdv";
            p_qp1[1] = "ftw";
            p_qp2[1] = "ta";

            p_c2[2] = "飞泰";
            p_c3[2] = "340";
            p_c1[2] = "ftwfpnds";
            p_qp1[2] = "ftw";
            p_qp2[2] = "tai";

            p_c2[3] = "飞鸵";
            p_c3[3] = "340";
            p_c1[3] = "ftwnpgdb";
            p_qp1[3] = "ftw";
            p_qp2[3] = "tuo";

            p_c2[4] = "飞塔";
            p_c3[4] = "340";
            p_c1[4] = "ftwtpcdh";
            p_qp1[4] = "ftw";
            p_qp2[4] = "ta";

            p_c2[5] = "飞腾";
            p_c3[5] = "340";
            p_c1[5] = "ftwypbdm";
            p_qp1[5] = "ftw";
            p_qp2[5] = "teng";

            p_c2[6] = "飞腿";
            p_c3[6] = "340";
            p_c1[6] = "ftwypgdz";
            p_qp1[6] = "ftw";
            p_qp2[6] = "tui";

            p_c2[7] = "飞霆";
            p_c3[7] = "340";
            p_c1[7] = "ftwyprdy";
            p_qp1[7] = "ftw";
            p_qp2[7] = "ting";

            p_c2[8] = "飞逃";
            p_c3[8] = "340";
            p_c1[8] = "ftwzpddw";
            p_qp1[8] = "ftw";
            p_qp2[8] = "tao";

            p_c2[9] = "飞踢";
            p_c3[9] = "340";
            p_c1[9] = "ftwzprdw";
            p_qp1[9] = "ftw";
            p_qp2[9] = "ti";

            // Slots 7 and 10 share p_qp2 ting, and their codes ftwyprdy and ftwzprdy differ only
            // in the fourth letter. Slot 9's ftwzprdw differs from this one only in the last
            // letter.
            p_c2[10] = "飞艇";
            p_c3[10] = "340";
            p_c1[10] = "ftwzprdy";
            p_qp1[10] = "ftw";
            p_qp2[10] = "ting";

            p_c2[11] = "飞毯";
            p_c3[11] = "4040";
            p_c1[11] = "ftwmphdh";
            p_qp1[11] = "ftw";
            p_qp2[11] = "tan";

            // Slot 12 carries the largest p_c3 in this block and is its final write.
            p_c2[12] = "飞铊";
            p_c3[12] = "600040";
            p_c1[12] = "ftwjpgdb";
            p_qp1[12] = "ftw";
            p_qp2[12] = "ta";
        }

        /// <summary>
        /// Writes only slots 0 and 1, both with p_c3 340, so this call needs just 2 elements per
        /// array. Slots from 2 upward keep whatever a previous fill stored there.
        /// </summary>
        public static void ftx1()
        {
            p_c2[0] = "覆套";
            p_c3[0] = "340";
            p_c1[0] = "ftxdcsfm";
            p_qp1[0] = "ftx";
            p_qp2[0] = "tao";

            p_c2[1] = "覆土";
            p_c3[1] = "340";
            p_c1[1] = "ftxhcsfh";
            p_qp1[1] = "ftx";
            p_qp2[1] = "tu";
        }

        /// <summary>
        /// Writes 10 fty entries into slots 0 to 9. p_c3 is 60 at slots 0 and 1, 340 at slots 2 and
        /// 3, 620 at slots 4 to 7, 4320 at slot 8 and 50320 at slot 9.
        /// </summary>
        public static void fty1()
        {
            p_c2[0] = "访台";
            p_c3[0] = "60";
            p_c1[0] = "ftymtjzh";
            p_qp1[0] = "fty";
            p_qp2[0] = "tai";

            p_c2[1] = "访谈";
            p_c3[1] = "60";
            p_c1[1] = "ftyythzh";
            p_qp1[1] = "fty";
            p_qp2[1] = "tan";

            p_c2[2] = "肥土";
            p_c3[2] = "340";
            p_c1[2] = "ftyhsssh";
            p_qp1[2] = "fty";
            p_qp2[2] = "tu";

            p_c2[3] = "访团";
            p_c3[3] = "340";
            p_c1[3] = "ftyktszp";
            p_qp1[3] = "fty";
            p_qp2[3] = "tuan";

            // Slots 4 and 5 have codes ftybbffl and ftybbmfy, which share the letters bb after the
            // key. Alphabetical order on the sixth letter puts ftybbffl first.
            p_c2[4] = "腹疼";
            p_c3[4] = "620";
            p_c1[4] = "ftybbffl";
            p_qp1[4] = "fty";
            p_qp2[4] = "teng";

            p_c2[5] = "腹痛";
            p_c3[5] = "620";
            p_c1[5] = "ftybbmfy";
            p_qp1[5] = "fty";
            p_qp2[5] = "tong";

            p_c2[6] = "服帖";
            p_c3[6] = "620";
            p_c1[6] = "ftyjjbyk";
            p_qp1[6] = "fty";
            p_qp2[6] = "tie";

            p_c2[7] = "肥田";
            p_c3[7] = "620";
            p_c1[7] = "ftykshss";
            p_qp1[7] = "fty";
            p_qp2[7] = "tian";

            p_c2[8] = "肥臀";
            p_c3[8] = "4320";
            p_c1[8] = "ftydsjse";
            p_qp1[8] = "fty";
            p_qp2[8] = "tun";

            // Slot 9 is the last write and the highest p_c3 in this block. Numerically 50320 is
            // above slot 8's 4320, although as text "4320" and "50320" compare on their first
            // characters only.
            p_c2[9] = "酚酞";
            p_c3[9] = "50320";
            p_c1[9] = "ftyybddd";
            p_qp1[9] = "fty";
            p_qp2[9] = "tai";
        }

        /// <summary>
        /// Writes a single entry at slot 0, so a call changes slot 0 in each array and nothing
        /// else.
        /// </summary>
        public static void ftz1()
        {
            p_c2[0] = "赴台";
            p_c3[0] = "340";
            p_c1[0] = "ftzmsjdh";
            p_qp1[0] = "ftz";
            p_qp2[0] = "tai";
        }

        /// <summary>
        /// Writes 13 fwb entries into slots 0 to 12, where p_qp2 holds syllables beginning with w.
        /// p_c3 is 41 at slot 0, 60 at slots 1 to 5, 321 at slot 6, 340 at slots 7 to 10 and 620 at
        /// slots 11 and 12.
        /// </summary>
        public static void fwb1()
        {
            p_c2[0] = "分我";
            p_c3[0] = "41";
            p_c1[0] = "fwbszvpd";
            p_qp1[0] = "fwb";
            p_qp2[0] = "wo";

            p_c2[1] = "分王";
            p_c3[1] = "60";
            p_c1[1] = "fwbezsph";
            p_qp1[1] = "fwb";
            p_qp2[1] = "wang";

            p_c2[2] = "分完";
            p_c3[2] = "60";
            p_c1[2] = "fwbgzepe";
            p_qp1[2] = "fwb";
            p_qp2[2] = "wan";

            p_c2[3] = "分网";
            p_c3[3] = "60";
            p_c1[3] = "fwbjzxpx";
            p_qp1[3] = "fwb";
            p_qp2[3] = "wang";

            p_c2[4] = "分文";
            p_c3[4] = "60";
            p_c1[4] = "fwbtzppn";
            p_qp1[4] = "fwb";
            p_qp2[4] = "wen";

            p_c2[5] = "分外";
            p_c3[5] = "60";
            p_c1[5] = "fwbxzspd";
            p_qp1[5] = "fwb";
            p_qp2[5] = "wai";

            // Slot 6 repeats p_qp2 wo from slot 0. It sits after the 60 run because its p_c3 of
            // 321 is larger.
            p_c2[6] = "否我";
            p_c3[6] = "321";
            p_c1[6] = "fwbsjvhd";
            p_qp1[6] = "fwb";
            p_qp2[6] = "wo";

            p_c2[7] = "父王";
            p_c3[7] = "340";
            p_c1[7] = "fwbepsnh";
            p_qp1[7] = "fwb";
            p_qp2[7] = "wang";

            p_c2[8] = "分五";
            p_c3[8] = "340";
            p_c1[8] = "fwbezspz";
            p_qp1[8] = "fwb";
            p_qp2[8] = "wu";

            p_c2[9] = "分为";
            p_c3[9] = "340";
            p_c1[9] = "fwblzppz";
            p_qp1[9] = "fwb";
            p_qp2[9] = "wei";

            p_c2[10] = "疯玩";
            p_c3[10] = "340";
            p_c1[10] = "fwbwjexe";
            p_qp1[10] = "fwb";
            p_qp2[10] = "wan";

            p_c2[11] = "否为";
            p_c3[11] = "620";
            p_c1[11] = "fwbljphz";
            p_qp1[11] = "fwb";
            p_qp2[11] = "wei";

            // Slot 12 is the last write. Slots 9, 11 and 12 all have p_qp2 wei, and slot 9 sits
            // apart from the other two because its p_c3 is 340 rather than 620.
            p_c2[12] = "复位";
            p_c3[12] = "620";
            p_c1[12] = "fwbrrtfh";
            p_qp1[12] = "fwb";
            p_qp2[12] = "wei";
        }

        /// <summary>
        /// Writes 14 fwc entries into slots 0 to 13. p_c3 is 60 at slots 0 and 1, 340 at slots 2 to
        /// 9, 620 at slots 10 to 12 and 4040 at slot 13.
        /// </summary>
        public static void fwc1()
        {
            p_c2[0] = "反问";
            p_c3[0] = "60";
            p_c1[0] = "fwcmzjnh";
            p_qp1[0] = "fwc";
            p_qp2[0] = "wen";

            p_c2[1] = "反弯";
            p_c3[1] = "60";
            p_c1[1] = "fwcyzgnw";
            p_qp1[1] = "fwc";
            p_qp2[1] = "wan";

            p_c2[2] = "蜂王";
            p_c3[2] = "340";
            p_c1[2] = "fwcefsfh";
            p_qp1[2] = "fwc";
            p_qp2[2] = "wang";

            p_c2[3] = "藩王";
            p_c3[3] = "340";
            p_c1[3] = "fwcessph";
            p_qp1[3] = "fwc";
            p_qp2[3] = "wang";

            p_c2[4] = "反无";
            p_c3[4] = "340";
            p_c1[4] = "fwcezpnv";
            p_qp1[4] = "fwc";
            p_qp2[4] = "wu";

            p_c2[5] = "反为";
            p_c3[5] = "340";
            p_c1[5] = "fwclzpnz";
            p_qp1[5] = "fwc";
            p_qp2[5] = "wei";

            p_c2[6] = "范文";
            p_c3[6] = "340";
            p_c1[6] = "fwctspjn";
            p_qp1[6] = "fwc";
            p_qp2[6] = "wen";

            p_c2[7] = "反胃";
            p_c3[7] = "340";
            p_c1[7] = "fwctzjne";
            p_qp1[7] = "fwc";
            p_qp2[7] = "wei";

            p_c2[8] = "芬外";
            p_c3[8] = "340";
            p_c1[8] = "fwcxbsdd";
            p_qp1[8] = "fwc";
            p_qp2[8] = "wai";

            // This code, fwcyzgnc, differs from slot 1's fwcyzgnw only in the last letter. Slot 1
            // still comes first because ordering goes by p_c3 (60 before 340) before code.
            p_c2[9] = "反诬";
            p_c3[9] = "340";
            p_c1[9] = "fwcyzgnc";
            p_qp1[9] = "fwc";
            p_qp2[9] = "wu";

            p_c2[10] = "范围";
            p_c3[10] = "620";
            p_c1[10] = "fwcksejs";
            p_qp1[10] = "fwc";
            p_qp2[10] = "wei";

            // Slots 10 and 11 share p_qp2 wei and p_c3 620. Their codes, fwcksejs and fwcrsejs,
            // differ only in the fourth letter, and that letter fixes their order.
            p_c2[11] = "范伟";
            p_c3[11] = "620";
            p_c1[11] = "fwcrsejs";
            p_qp1[11] = "fwc";
            p_qp2[11] = "wei";

            p_c2[12] = "蜂窝";
            p_c3[12] = "620";
            p_c1[12] = "fwcxfkfn";
            p_qp1[12] = "fwc";
            p_qp2[12] = "wo";

            p_c2[13] = "蝮王";
            p_c3[13] = "4040";
            p_c1[13] = "fwcebsfh";
            p_qp1[13] = "fwc";
            p_qp2[13] = "wang";
        }

        /// <summary>
        /// Writes a single entry at slot 0, with p_c3 321.
        /// </summary>
        public static void fwd1()
        {
            p_c2[0] = "负我";
            p_c3[0] = "321";
            p_c1[0] = "fwdsjvrd";
            p_qp1[0] = "fwd";
            p_qp2[0] = "wo";
        }

        /// <summary>
        /// Writes 11 fwe entries into slots 0 to 10. p_c3 is 340 at slots 0 and 1, 620 at slots 2
        /// to 8, 50320 at slot 9 and 600320 at slot 10. Six slots (2, 3, 4, 8, 9, 10) share p_qp2
        /// wei, so finding a word by that syllable here returns several candidates.
        /// </summary>
        public static void fwe1()
        {
            p_c2[0] = "防务";
            p_c3[0] = "340";
            p_c1[0] = "fweftzzp";
            p_qp1[0] = "fwe";
            p_qp2[0] = "wu";

            p_c2[1] = "附文";
            p_c3[1] = "340";
            p_c1[1] = "fwetrpcn";
            p_qp1[1] = "fwe";
            p_qp2[1] = "wen";

            p_c2[2] = "丰味";
            p_c3[2] = "620";
            p_c1[2] = "fwekhesx";
            p_qp1[2] = "fwe";
            p_qp2[2] = "wei";

            p_c2[3] = "防围";
            p_c3[3] = "620";
            p_c1[3] = "fwektezs";
            p_qp1[3] = "fwe";
            p_qp2[3] = "wei";

            p_c2[4] = "防伪";
            p_c3[4] = "620";
            p_c1[4] = "fwertlzl";
            p_qp1[4] = "fwe";
            p_qp2[4] = "wei";

            p_c2[5] = "丰沃";
            p_c3[5] = "620";
            p_c1[5] = "fweshpsd";
            p_qp1[5] = "fwe";
            p_qp2[5] = "wo";

            p_c2[6] = "防污";
            p_c3[6] = "620";
            p_c1[6] = "fwestezw";
            p_qp1[6] = "fwe";
            p_qp2[6] = "wu";

            p_c2[7] = "丰丸";
            p_c3[7] = "620";
            p_c1[7] = "fwewhpsd";
            p_qp1[7] = "fwe";
            p_qp2[7] = "wan";

            p_c2[8] = "防卫";
            p_c3[8] = "620";
            p_c1[8] = "fweztszh";
            p_qp1[8] = "fwe";
            p_qp2[8] = "wei";

            // Slot 9 follows the 620 run because 50320 is numerically larger. Slot 10's 600320 is
            // larger still, so it comes last.
            p_c2[9] = "丰潍";
            p_c3[9] = "50320";
            p_c1[9] = "fweshssz";
            p_qp1[9] = "fwe";
            p_qp2[9] = "wei";

            // Slot 10 is the final write of this method, so every array must hold at least 11
            // elements for the call to complete.
            p_c2[10] = "防崴";
            p_c3[10] = "600320";
            p_c1[10] = "fwestxzn";
            p_qp1[10] = "fwe";
            p_qp2[10] = "wei";
        }
        #endregion
    }
}
