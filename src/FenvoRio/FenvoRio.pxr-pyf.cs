/*
 * Fills five shared parallel string arrays with word rows, using one static method per
 * three-letter key. Each method overwrites slots 0 to n-1, so that index i of p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2 together describe one two-character word. p_c2 gets the word and p_qp1 gets the
 * method's three-letter key. p_qp2 gets the lowercase reading of the word's second character, p_c1
 * gets an eight-letter code that starts with the same key, and p_c3 gets a digit string. No method
 * reads the arrays back, returns a value or records how many rows it wrote, so slots past its last
 * index keep whatever an earlier fill left there. In every method, rows are ordered by p_c3 taken
 * as a number, and rows with equal p_c3 are ordered alphabetically by p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 12 rows, indices 0 to 11, for the key pxr, so each of the five arrays needs at
        /// least 12 slots. Otherwise the first out-of-range store throws IndexOutOfRangeException,
        /// and the rows already written stay in place. Two p_c3 groups appear: five rows at 340,
        /// then seven at 620.
        /// </summary>
        public static void pxr1()
        {
            // A row is only complete once all five slots at its index are set. The order of the
            // five stores within a row has no effect, because nothing in these methods reads the
            // arrays back.
            p_c2[0] = "偏下";
            p_c3[0] = "340";
            // p_c1 always begins with the same three letters as p_qp1 ("pxr" followed by "hhscd").
            // The letters after that prefix decide the order inside a p_c3 group: h, l, p, s, z
            // for rows 0 to 4.
            p_c1[0] = "pxrhhscd";
            // p_qp1 repeats the key on every row of a method. Comparing it with the expected key
            // shows whether a slot was written by this fill or was left from another one.
            p_qp1[0] = "pxr";
            p_qp2[0] = "xia";
            p_c2[1] = "偏心";
            p_c3[1] = "340";
            p_c1[1] = "pxrlhvcd";
            p_qp1[1] = "pxr";
            p_qp2[1] = "xin";
            p_c2[2] = "偏向";
            p_c3[2] = "340";
            p_c1[2] = "pxrphjck";
            p_qp1[2] = "pxr";
            p_qp2[2] = "xiang";
            p_c2[3] = "凭祥";
            p_c3[3] = "340";
            p_c1[3] = "pxrsplws";
            p_qp1[3] = "pxr";
            p_qp2[3] = "xiang";
            p_c2[4] = "偏小";
            p_c3[4] = "340";
            p_c1[4] = "pxrzhpcd";
            p_qp1[4] = "pxr";
            p_qp2[4] = "xiao";
            // p_c3 steps from "340" to "620" at index 5. Rows 5 to 11 are again sorted by the
            // letters after "pxr" in p_c1: c, g, m, q, r, w, y.
            p_c2[5] = "偏芯";
            p_c3[5] = "620";
            p_c1[5] = "pxrchscv";
            p_qp1[5] = "pxr";
            p_qp2[5] = "xin";
            p_c2[6] = "偏序";
            p_c3[6] = "620";
            p_c1[6] = "pxrghmcz";
            p_qp1[6] = "pxr";
            p_qp2[6] = "xu";
            p_c2[7] = "偏析";
            p_c3[7] = "620";
            p_c1[7] = "pxrmhccs";
            p_qp1[7] = "pxr";
            p_qp2[7] = "xi";
            p_c2[8] = "偏狭";
            p_c3[8] = "620";
            p_c1[8] = "pxrqhfcl";
            p_qp1[8] = "pxr";
            p_qp2[8] = "xia";
            p_c2[9] = "偏信";
            p_c3[9] = "620";
            p_c1[9] = "pxrrhtck";
            p_qp1[9] = "pxr";
            p_qp2[9] = "xin";
            p_c2[10] = "偏西";
            p_c3[10] = "620";
            p_c1[10] = "pxrwhjch";
            p_qp1[10] = "pxr";
            p_qp2[10] = "xi";
            p_c2[11] = "偏斜";
            p_c3[11] = "620";
            p_c1[11] = "pxryhlcs";
            p_qp1[11] = "pxr";
            p_qp2[11] = "xie";
        }
        /// <summary>
        /// Writes 36 rows, indices 0 to 35, for the key pxs. The groups are one row at 60, seven at
        /// 340, thirteen at 620, two at 4040, ten at 4320, one at 600040 and two at 600320. Any
        /// array shorter than 36 slots makes this call throw partway through.
        /// </summary>
        public static void pxs1()
        {
            // The single "60" row comes first because 60 is the smallest p_c3 value in this
            // method.
            p_c2[0] = "派现";
            p_c3[0] = "60";
            p_c1[0] = "pxswcjye";
            p_qp1[0] = "pxs";
            p_qp2[0] = "xian";
            p_c2[1] = "屏下";
            p_c3[1] = "340";
            p_c1[1] = "pxshlskd";
            p_qp1[1] = "pxs";
            p_qp2[1] = "xia";
            p_c2[2] = "碰下";
            p_c3[2] = "340";
            p_c1[2] = "pxshlsyd";
            p_qp1[2] = "pxs";
            p_qp2[2] = "xia";
            p_c2[3] = "漂心";
            p_c3[3] = "340";
            p_c1[3] = "pxslxvsd";
            p_qp1[3] = "pxs";
            p_qp2[3] = "xin";
            // p_qp2 is not unique: "xi" appears at indices 4, 7, 12, 15, 17, 18 and 20, among
            // others. Within this method, only the p_c1 code tells such rows apart.
            p_c2[4] = "派系";
            p_c3[4] = "340";
            p_c1[4] = "pxspcyyx";
            p_qp1[4] = "pxs";
            p_qp2[4] = "xi";
            p_c2[5] = "彭晓";
            p_c3[5] = "340";
            p_c1[5] = "pxsrkysw";
            p_qp1[5] = "pxs";
            p_qp2[5] = "xiao";
            p_c2[6] = "派性";
            p_c3[6] = "340";
            p_c1[6] = "pxsxcnyh";
            p_qp1[6] = "pxs";
            p_qp2[6] = "xing";
            p_c2[7] = "派息";
            p_c3[7] = "340";
            p_c1[7] = "pxszcsyv";
            p_qp1[7] = "pxs";
            p_qp2[7] = "xi";
            p_c2[8] = "漂芯";
            p_c3[8] = "620";
            p_c1[8] = "pxscxssv";
            p_qp1[8] = "pxs";
            p_qp2[8] = "xin";
            p_c2[9] = "潘相";
            p_c3[9] = "620";
            p_c1[9] = "pxsmhrth";
            p_qp1[9] = "pxs";
            p_qp2[9] = "xiang";
            p_c2[10] = "彭县";
            p_c3[10] = "620";
            p_c1[10] = "pxsqkvsd";
            p_qp1[10] = "pxs";
            p_qp2[10] = "xian";
            p_c2[11] = "沛县";
            p_c3[11] = "620";
            p_c1[11] = "pxsqsvjd";
            p_qp1[11] = "pxs";
            p_qp2[11] = "xian";
            // Indices 12 and 17 both have reading "xi" and p_c1 ending in "nse". They are ordered
            // by their second letter after the key, "b" before "x", because p_c1 is compared
            // letter by letter.
            p_c2[12] = "泡洗";
            p_c3[12] = "620";
            p_c1[12] = "pxssbnse";
            p_qp1[12] = "pxs";
            p_qp2[12] = "xi";
            p_c2[13] = "潘兴";
            p_c3[13] = "620";
            p_c1[13] = "pxsshhtb";
            p_qp1[13] = "pxs";
            p_qp2[13] = "xing";
            p_c2[14] = "彭洵";
            p_c3[14] = "620";
            p_c1[14] = "pxsskbsr";
            p_qp1[14] = "pxs";
            p_qp2[14] = "xun";
            p_c2[15] = "彭溪";
            p_c3[15] = "620";
            p_c1[15] = "pxsskssd";
            p_qp1[15] = "pxs";
            p_qp2[15] = "xi";
            p_c2[16] = "碰线";
            p_c3[16] = "620";
            p_c1[16] = "pxsslgyh";
            p_qp1[16] = "pxs";
            p_qp2[16] = "xian";
            p_c2[17] = "漂洗";
            p_c3[17] = "620";
            p_c1[17] = "pxssxnse";
            p_qp1[17] = "pxs";
            p_qp2[17] = "xi";
            p_c2[18] = "屏西";
            p_c3[18] = "620";
            p_c1[18] = "pxswljkh";
            p_qp1[18] = "pxs";
            p_qp2[18] = "xi";
            p_c2[19] = "泡袖";
            p_c3[19] = "620";
            p_c1[19] = "pxsybrss";
            p_qp1[19] = "pxs";
            p_qp2[19] = "xiu";
            p_c2[20] = "屏息";
            p_c3[20] = "620";
            p_c1[20] = "pxszlskv";
            p_qp1[20] = "pxs";
            p_qp2[20] = "xi";
            // Here p_c3 goes from "620" to "4040". As text, "4040" would sort before "620", so the
            // order across groups is numeric, not ordinal string order. Code that compares p_c3
            // values has to parse them, for example 4040 > 620, rather than compare strings.
            p_c2[21] = "浦项";
            p_c3[21] = "4040";
            p_c1[21] = "pxsgfcdb";
            p_qp1[21] = "pxs";
            p_qp2[21] = "xiang";
            p_c2[22] = "破晓";
            p_c3[22] = "4040";
            p_c1[22] = "pxsrcyyw";
            p_qp1[22] = "pxs";
            p_qp2[22] = "xiao";
            // The "4320" group runs from index 23 to 32 and is again ordered by the letters after
            // "pxs": cfsdh, gctyt, hfkdh, lctyy, mcryh, pckyd, qfvdd, rhgtg, shdtw, wfjdh.
            p_c2[23] = "浦熙";
            p_c3[23] = "4320";
            p_c1[23] = "pxscfsdh";
            p_qp1[23] = "pxs";
            p_qp2[23] = "xi";
            p_c2[24] = "破鞋";
            p_c3[24] = "4320";
            p_c1[24] = "pxsgctyt";
            p_qp1[24] = "pxs";
            p_qp2[24] = "xie";
            p_c2[25] = "浦香";
            p_c3[25] = "4320";
            p_c1[25] = "pxshfkdh";
            p_qp1[25] = "pxs";
            p_qp2[25] = "xiang";
            p_c2[26] = "破袭";
            p_c3[26] = "4320";
            p_c1[26] = "pxslctyy";
            p_qp1[26] = "pxs";
            p_qp2[26] = "xi";
            p_c2[27] = "破相";
            p_c3[27] = "4320";
            p_c1[27] = "pxsmcryh";
            p_qp1[27] = "pxs";
            p_qp2[27] = "xiang";
            p_c2[28] = "破血";
            p_c3[28] = "4320";
            p_c1[28] = "pxspckyd";
            p_qp1[28] = "pxs";
            p_qp2[28] = "xue";
            p_c2[29] = "浦县";
            p_c3[29] = "4320";
            p_c1[29] = "pxsqfvdd";
            p_qp1[29] = "pxs";
            p_qp2[29] = "xian";
            p_c2[30] = "潘暄";
            p_c3[30] = "4320";
            p_c1[30] = "pxsrhgtg";
            p_qp1[30] = "pxs";
            p_qp2[30] = "xuan";
            p_c2[31] = "潘逊";
            p_c3[31] = "4320";
            p_c1[31] = "pxsshdtw";
            p_qp1[31] = "pxs";
            p_qp2[31] = "xun";
            p_c2[32] = "浦西";
            p_c3[32] = "4320";
            p_c1[32] = "pxswfjdh";
            p_qp1[32] = "pxs";
            p_qp2[32] = "xi";
            // Six-digit p_c3 values start here. "600040" followed by "600320" twice keeps the
            // numeric ascending order up to the last row, index 35.
            p_c2[33] = "溥心";
            p_c3[33] = "600040";
            p_c1[33] = "pxslfvcd";
            p_qp1[33] = "pxs";
            p_qp2[33] = "xin";
            p_c2[34] = "彭勖";
            p_c3[34] = "600320";
            p_c1[34] = "pxsmkzsp";
            p_qp1[34] = "pxs";
            p_qp2[34] = "xu";
            p_c2[35] = "泮溪";
            p_c3[35] = "600320";
            p_c1[35] = "pxsslssd";
            p_qp1[35] = "pxs";
            p_qp2[35] = "xi";
        }
        /// <summary>
        /// Writes 45 rows, indices 0 to 44, for the key pxt, the most of any method here, so the
        /// arrays need at least 45 slots for this call to finish. The groups are one row at 60,
        /// eighteen at 340, twenty at 620, two at 4320, two at 50040 and two at 50320.
        /// </summary>
        public static void pxt1()
        {
            p_c2[0] = "拍下";
            p_c3[0] = "60";
            p_c1[0] = "pxthpsrd";
            p_qp1[0] = "pxt";
            p_qp2[0] = "xia";
            // Index 1 opens the 340 group. Its p_c1 "pxtcsesz" sorts first on "c", and seven
            // "pxth…" rows follow (hbsbd, hcsyd, hgsld, hjsld, hssdd, hsssd, hxsfd).
            p_c2[1] = "排行";
            p_c3[1] = "340";
            p_c1[1] = "pxtcsesz";
            p_qp1[1] = "pxt";
            p_qp2[1] = "xing";
            // Indices 2 to 8 all have reading "xia" and a p_c1 that starts "pxth". Their order
            // comes from the later letters alone, for example "hssdd" before "hsssd" because "d"
            // precedes "s" in the fifth position.
            p_c2[2] = "批下";
            p_c3[2] = "340";
            p_c1[2] = "pxthbsbd";
            p_qp1[2] = "pxt";
            p_qp2[2] = "xia";
            p_c2[3] = "坡下";
            p_c3[3] = "340";
            p_c1[3] = "pxthcsyd";
            p_qp1[3] = "pxt";
            p_qp2[3] = "xia";
            p_c2[4] = "坪下";
            p_c3[4] = "340";
            p_c1[4] = "pxthgsld";
            p_qp1[4] = "pxt";
            p_qp2[4] = "xia";
            p_c2[5] = "抛下";
            p_c3[5] = "340";
            p_c1[5] = "pxthjsld";
            p_qp1[5] = "pxt";
            p_qp2[5] = "xia";
            p_c2[6] = "扑下";
            p_c3[6] = "340";
            p_c1[6] = "pxthssdd";
            p_qp1[6] = "pxt";
            p_qp2[6] = "xia";
            p_c2[7] = "排下";
            p_c3[7] = "340";
            p_c1[7] = "pxthsssd";
            p_qp1[7] = "pxt";
            p_qp2[7] = "xia";
            p_c2[8] = "撇下";
            p_c3[8] = "340";
            p_c1[8] = "pxthxsfd";
            p_qp1[8] = "pxt";
            p_qp2[8] = "xia";
            p_c2[9] = "排形";
            p_c3[9] = "340";
            p_c1[9] = "pxtkslsp";
            p_qp1[9] = "pxt";
            p_qp2[9] = "xing";
            p_c2[10] = "坡向";
            p_c3[10] = "340";
            p_c1[10] = "pxtpcjyk";
            p_qp1[10] = "pxt";
            p_qp2[10] = "xiang";
            p_c2[11] = "抛向";
            p_c3[11] = "340";
            p_c1[11] = "pxtpjjlk";
            p_qp1[11] = "pxt";
            p_qp2[11] = "xiang";
            p_c2[12] = "扑向";
            p_c3[12] = "340";
            p_c1[12] = "pxtpsjdk";
            p_qp1[12] = "pxt";
            p_qp2[12] = "xiang";
            p_c2[13] = "批新";
            p_c3[13] = "340";
            p_c1[13] = "pxtqbcbs";
            p_qp1[13] = "pxt";
            p_qp2[13] = "xin";
            p_c2[14] = "培新";
            p_c3[14] = "340";
            p_c1[14] = "pxtqlcks";
            p_qp1[14] = "pxt";
            p_qp2[14] = "xin";
            // Indices 15 to 18 share "pxtyp" and are ordered by their seventh letter: b, g, s, y.
            p_c2[15] = "拍胸";
            p_c3[15] = "340";
            p_c1[15] = "pxtypbrx";
            p_qp1[15] = "pxt";
            p_qp2[15] = "xiong";
            p_c2[16] = "拍雪";
            p_c3[16] = "340";
            p_c1[16] = "pxtypgrh";
            p_qp1[16] = "pxt";
            p_qp2[16] = "xue";
            p_c2[17] = "拍谢";
            p_c3[17] = "340";
            p_c1[17] = "pxtypsrc";
            p_qp1[17] = "pxt";
            p_qp2[17] = "xie";
            p_c2[18] = "拍戏";
            p_c3[18] = "340";
            p_c1[18] = "pxtypyrp";
            p_qp1[18] = "pxt";
            p_qp2[18] = "xi";
            // The 620 group runs from index 19 to 38. It starts with "pxtesrse" because "e" is the
            // lowest letter after the key among these twenty rows.
            p_c2[19] = "排险";
            p_c3[19] = "620";
            p_c1[19] = "pxtesrse";
            p_qp1[19] = "pxt";
            p_qp2[19] = "xian";
            p_c2[20] = "拼写";
            p_c3[20] = "620";
            p_c1[20] = "pxtglhkh";
            p_qp1[20] = "pxt";
            p_qp2[20] = "xie";
            p_c2[21] = "排序";
            p_c3[21] = "620";
            p_c1[21] = "pxtgsmsz";
            p_qp1[21] = "pxt";
            p_qp2[21] = "xu";
            p_c2[22] = "批销";
            p_c3[22] = "620";
            p_c1[22] = "pxtjbxby";
            p_qp1[22] = "pxt";
            p_qp2[22] = "xiao";
            p_c2[23] = "坪巷";
            p_c3[23] = "620";
            p_c1[23] = "pxtngbls";
            p_qp1[23] = "pxt";
            p_qp2[23] = "xiang";
            p_c2[24] = "排巷";
            p_c3[24] = "620";
            p_c1[24] = "pxtnsbss";
            p_qp1[24] = "pxt";
            p_qp2[24] = "xiang";
            p_c2[25] = "坡县";
            p_c3[25] = "620";
            p_c1[25] = "pxtqcvyd";
            p_qp1[25] = "pxt";
            p_qp2[25] = "xian";
            p_c2[26] = "坪县";
            p_c3[26] = "620";
            p_c1[26] = "pxtqgvld";
            p_qp1[26] = "pxt";
            p_qp2[26] = "xian";
            p_c2[27] = "捧星";
            p_c3[27] = "620";
            p_c1[27] = "pxtrfnsh";
            p_qp1[27] = "pxt";
            p_qp2[27] = "xing";
            p_c2[28] = "拼线";
            p_c3[28] = "620";
            p_c1[28] = "pxtslgkh";
            p_qp1[28] = "pxt";
            p_qp2[28] = "xian";
            p_c2[29] = "排线";
            p_c3[29] = "620";
            p_c1[29] = "pxtssgsh";
            p_qp1[29] = "pxt";
            p_qp2[29] = "xian";
            p_c2[30] = "排泄";
            p_c3[30] = "620";
            p_c1[30] = "pxtssnsv";
            p_qp1[30] = "pxt";
            p_qp2[30] = "xie";
            p_c2[31] = "排屑";
            p_c3[31] = "620";
            p_c1[31] = "pxtssxsy";
            p_qp1[31] = "pxt";
            p_qp2[31] = "xie";
            p_c2[32] = "坡鲜";
            p_c3[32] = "620";
            p_c1[32] = "pxtyclys";
            p_qp1[32] = "pxt";
            p_qp2[32] = "xian";
            p_c2[33] = "坪斜";
            p_c3[33] = "620";
            p_c1[33] = "pxtyglls";
            p_qp1[33] = "pxt";
            p_qp2[33] = "xie";
            p_c2[34] = "培训";
            p_c3[34] = "620";
            p_c1[34] = "pxtyldks";
            p_qp1[34] = "pxt";
            p_qp2[34] = "xun";
            p_c2[35] = "拼袖";
            p_c3[35] = "620";
            p_c1[35] = "pxtylrks";
            p_qp1[35] = "pxt";
            p_qp2[35] = "xiu";
            p_c2[36] = "排戏";
            p_c3[36] = "620";
            p_c1[36] = "pxtysysp";
            p_qp1[36] = "pxt";
            p_qp2[36] = "xi";
            p_c2[37] = "拼箱";
            p_c3[37] = "620";
            p_c1[37] = "pxtzlmkm";
            p_qp1[37] = "pxt";
            p_qp2[37] = "xiang";
            p_c2[38] = "排箫";
            p_c3[38] = "620";
            p_c1[38] = "pxtzsysd";
            p_qp1[38] = "pxt";
            p_qp2[38] = "xiao";
            // The two 4320 rows, "plyfx" then "slssd", sit between the 620 block and the
            // five-digit values.
            p_c2[39] = "旁系";
            p_c3[39] = "4320";
            p_c1[39] = "pxtplyfx";
            p_qp1[39] = "pxt";
            p_qp2[39] = "xi";
            p_c2[40] = "畔溪";
            p_c3[40] = "4320";
            p_c1[40] = "pxtslssd";
            p_qp1[40] = "pxt";
            p_qp2[40] = "xi";
            // "50040" and "50320" follow "4320" and end the method, which again fits numeric
            // order: 4320 < 50040 < 50320.
            p_c2[41] = "埔下";
            p_c3[41] = "50040";
            p_c1[41] = "pxthfsdd";
            p_qp1[41] = "pxt";
            p_qp2[41] = "xia";
            p_c2[42] = "埔心";
            p_c3[42] = "50040";
            p_c1[42] = "pxtlfvdd";
            p_qp1[42] = "pxt";
            p_qp2[42] = "xin";
            p_c2[43] = "毗巷";
            p_c3[43] = "50320";
            p_c1[43] = "pxtnbbbs";
            p_qp1[43] = "pxt";
            p_qp2[43] = "xiang";
            p_c2[44] = "埔巷";
            p_c3[44] = "50320";
            p_c1[44] = "pxtnfbds";
            p_qp1[44] = "pxt";
            p_qp2[44] = "xiang";
        }
        /// <summary>
        /// Writes 7 rows, indices 0 to 6, for the key pxx: three at 340, then four at 620. There is
        /// no 60 row, so row 0 is not guaranteed to hold the smallest value any method uses, only
        /// the smallest in this method.
        /// </summary>
        public static void pxx1()
        {
            p_c2[0] = "票象";
            p_c3[0] = "340";
            p_c1[0] = "pxxdekxn";
            p_qp1[0] = "pxx";
            p_qp2[0] = "xiang";
            p_c2[1] = "票选";
            p_c3[1] = "340";
            p_c1[1] = "pxxxedxw";
            p_qp1[1] = "pxx";
            p_qp2[1] = "xuan";
            p_c2[2] = "怕小";
            p_c3[2] = "340";
            p_c1[2] = "pxxzpprd";
            p_qp1[2] = "pxx";
            p_qp2[2] = "xiao";
            p_c2[3] = "怕写";
            p_c3[3] = "620";
            p_c1[3] = "pxxgphrh";
            p_qp1[3] = "pxx";
            p_qp2[3] = "xie";
            p_c2[4] = "怕羞";
            p_c3[4] = "620";
            p_c1[4] = "pxxypgrs";
            p_qp1[4] = "pxx";
            p_qp2[4] = "xiu";
            // Indices 5 and 6 share p_c1 up to "pxxze". "m" before "s" in the sixth position puts
            // 票箱 ahead of 票息.
            p_c2[5] = "票箱";
            p_c3[5] = "620";
            p_c1[5] = "pxxzemxm";
            p_qp1[5] = "pxx";
            p_qp2[5] = "xiang";
            p_c2[6] = "票息";
            p_c3[6] = "620";
            p_c1[6] = "pxxzesxv";
            p_qp1[6] = "pxx";
            p_qp2[6] = "xi";
        }
        /// <summary>
        /// Writes 17 rows, indices 0 to 16, for the key pxy: one at 60, five at 340 and eleven at
        /// 620.
        /// </summary>
        public static void pxy1()
        {
            p_c2[0] = "评选";
            p_c3[0] = "60";
            p_c1[0] = "pxyxgdlw";
            p_qp1[0] = "pxy";
            p_qp2[0] = "xuan";
            p_c2[1] = "谱项";
            p_c3[1] = "340";
            p_c1[1] = "pxyglcrb";
            p_qp1[1] = "pxy";
            p_qp2[1] = "xiang";
            p_c2[2] = "评析";
            p_c3[2] = "340";
            p_c1[2] = "pxymgcls";
            p_qp1[2] = "pxy";
            p_qp2[2] = "xi";
            p_c2[3] = "评星";
            p_c3[3] = "340";
            p_c1[3] = "pxyrgnlh";
            p_qp1[3] = "pxy";
            p_qp2[3] = "xing";
            p_c2[4] = "评学";
            p_c3[4] = "340";
            p_c1[4] = "pxysgglz";
            p_qp1[4] = "pxy";
            p_qp2[4] = "xue";
            p_c2[5] = "评戏";
            p_c3[5] = "340";
            p_c1[5] = "pxyygylp";
            p_qp1[5] = "pxy";
            p_qp2[5] = "xi";
            p_c2[6] = "谱写";
            p_c3[6] = "620";
            p_c1[6] = "pxyglhrh";
            p_qp1[6] = "pxy";
            p_qp2[6] = "xie";
            p_c2[7] = "脾虚";
            p_c3[7] = "620";
            p_c1[7] = "pxyhbxqh";
            p_qp1[7] = "pxy";
            p_qp2[7] = "xu";
            p_c2[8] = "配系";
            p_c3[8] = "620";
            p_c1[8] = "pxypgyvx";
            p_qp1[8] = "pxy";
            p_qp2[8] = "xi";
            p_c2[9] = "谱系";
            p_c3[9] = "620";
            p_c1[9] = "pxyplyrx";
            p_qp1[9] = "pxy";
            p_qp2[9] = "xi";
            p_c2[10] = "配线";
            p_c3[10] = "620";
            p_c1[10] = "pxysggvh";
            p_qp1[10] = "pxy";
            p_qp2[10] = "xian";
            // Indices 11 and 12 share p_c1 up to "pxyslgr" and differ only in the final letter.
            // "h" before "z" is the only thing that fixes their order.
            p_c2[11] = "谱线";
            p_c3[11] = "620";
            p_c1[11] = "pxyslgrh";
            p_qp1[11] = "pxy";
            p_qp2[11] = "xian";
            p_c2[12] = "谱学";
            p_c3[12] = "620";
            p_c1[12] = "pxyslgrz";
            p_qp1[12] = "pxy";
            p_qp2[12] = "xue";
            p_c2[13] = "配享";
            p_c3[13] = "620";
            p_c1[13] = "pxytgkvz";
            p_qp1[13] = "pxy";
            p_qp2[13] = "xiang";
            p_c2[14] = "脾性";
            p_c3[14] = "620";
            p_c1[14] = "pxyxbnqh";
            p_qp1[14] = "pxy";
            p_qp2[14] = "xing";
            // Indices 14 and 15 both read "xing" and are ordered on the fifth letter of p_c1, "b"
            // before "g".
            p_c2[15] = "配型";
            p_c3[15] = "620";
            p_c1[15] = "pxyxgsvh";
            p_qp1[15] = "pxy";
            p_qp2[15] = "xing";
            p_c2[16] = "配戏";
            p_c3[16] = "620";
            p_c1[16] = "pxyygyvp";
            p_qp1[16] = "pxy";
            p_qp2[16] = "xi";
        }
        /// <summary>
        /// Writes 18 rows, indices 0 to 17, for the key pxz: four at 60, nine at 340, three at 620
        /// and two at 4320. This is the only method here with more than one row at 60.
        /// </summary>
        public static void pxz1()
        {
            // The four 60 rows are ordered by the letters after the key: hksdd, kkldp, qkcds,
            // zkpdd.
            p_c2[0] = "盘下";
            p_c3[0] = "60";
            p_c1[0] = "pxzhksdd";
            p_qp1[0] = "pxz";
            p_qp2[0] = "xia";
            p_c2[1] = "盘形";
            p_c3[1] = "60";
            p_c1[1] = "pxzkkldp";
            p_qp1[1] = "pxz";
            p_qp2[1] = "xing";
            p_c2[2] = "盘新";
            p_c3[2] = "60";
            p_c1[2] = "pxzqkcds";
            p_qp1[2] = "pxz";
            p_qp2[2] = "xin";
            p_c2[3] = "盘小";
            p_c3[3] = "60";
            p_c1[3] = "pxzzkpdd";
            p_qp1[3] = "pxz";
            p_qp2[3] = "xiao";
            // p_c1 "pxzcsesz" has the same five letters after the key as "pxtcsesz" at pxt1 index
            // 1. Only the three-letter prefix keeps the two codes distinct.
            p_c2[4] = "爬行";
            p_c3[4] = "340";
            p_c1[4] = "pxzcsesz";
            p_qp1[4] = "pxz";
            p_qp2[4] = "xing";
            p_c2[5] = "盘旋";
            p_c3[5] = "340";
            p_c1[5] = "pxzfkbdr";
            p_qp1[5] = "pxz";
            p_qp2[5] = "xuan";
            p_c2[6] = "跑下";
            p_c3[6] = "340";
            p_c1[6] = "pxzhbssd";
            p_qp1[6] = "pxz";
            p_qp2[6] = "xia";
            p_c2[7] = "盘香";
            p_c3[7] = "340";
            p_c1[7] = "pxzhkkdh";
            p_qp1[7] = "pxz";
            p_qp2[7] = "xiang";
            p_c2[8] = "趴下";
            p_c3[8] = "340";
            p_c1[8] = "pxzhpsnd";
            p_qp1[8] = "pxz";
            p_qp2[8] = "xia";
            p_c2[9] = "跑向";
            p_c3[9] = "340";
            p_c1[9] = "pxzpbjsk";
            p_qp1[9] = "pxz";
            p_qp2[9] = "xiang";
            p_c2[10] = "盘县";
            p_c3[10] = "340";
            p_c1[10] = "pxzqkvdd";
            p_qp1[10] = "pxz";
            p_qp2[10] = "xian";
            p_c2[11] = "盘型";
            p_c3[11] = "340";
            p_c1[11] = "pxzxksdh";
            p_qp1[11] = "pxz";
            p_qp2[11] = "xing";
            p_c2[12] = "盘膝";
            p_c3[12] = "340";
            p_c1[12] = "pxzykmds";
            p_qp1[12] = "pxz";
            p_qp2[12] = "xi";
            p_c2[13] = "爬芯";
            p_c3[13] = "620";
            p_c1[13] = "pxzcsssv";
            p_qp1[13] = "pxz";
            p_qp2[13] = "xin";
            p_c2[14] = "跑鞋";
            p_c3[14] = "620";
            p_c1[14] = "pxzgbtst";
            p_qp1[14] = "pxz";
            p_qp2[14] = "xie";
            p_c2[15] = "蹁跹";
            p_c3[15] = "620";
            p_c1[15] = "pxzzhqcz";
            p_qp1[15] = "pxz";
            p_qp2[15] = "xian";
            // p_c1 "pxzghmcz" likewise matches pxr1 index 6 ("pxrghmcz") after the prefix.
            p_c2[16] = "篇序";
            p_c3[16] = "4320";
            p_c1[16] = "pxzghmcz";
            p_qp1[16] = "pxz";
            p_qp2[16] = "xu";
            p_c2[17] = "貔貅";
            p_c3[17] = "4320";
            p_c1[17] = "pxzzprbm";
            p_qp1[17] = "pxz";
            p_qp2[17] = "xiu";
        }
        /// <summary>
        /// Writes 8 rows, indices 0 to 7, for the key pyb: one at 60, two at 340 and five at 620.
        /// This is the first of the py-prefixed keys.
        /// </summary>
        public static void pyb1()
        {
            p_c2[0] = "判有";
            p_c3[0] = "60";
            p_c1[0] = "pybzsjze";
            p_qp1[0] = "pyb";
            p_qp2[0] = "you";
            // Indices 1 and 2 both read "yu" and are ordered on the fifth letter of p_c1, "c"
            // before "d".
            p_c2[1] = "疲于";
            p_c3[1] = "340";
            p_c1[1] = "pybhchyz";
            p_qp1[1] = "pyb";
            p_qp2[1] = "yu";
            p_c2[2] = "迫于";
            p_c3[2] = "340";
            p_c1[2] = "pybhdhwz";
            p_qp1[2] = "pyb";
            p_qp2[2] = "yu";
            p_c2[3] = "磐英";
            p_c3[3] = "620";
            p_c1[3] = "pybcckkr";
            p_qp1[3] = "pyb";
            p_qp2[3] = "ying";
            p_c2[4] = "频移";
            p_c3[4] = "620";
            p_c1[4] = "pybhcxbx";
            p_qp1[4] = "pyb";
            p_qp2[4] = "yi";
            p_c2[5] = "婆姨";
            p_c3[5] = "620";
            p_c1[5] = "pybnvfcw";
            p_qp1[5] = "pyb";
            p_qp2[5] = "yi";
            p_c2[6] = "频域";
            p_c3[6] = "620";
            p_c1[6] = "pybtcgbt";
            p_qp1[6] = "pyb";
            p_qp2[6] = "yu";
            p_c2[7] = "瓶窑";
            p_c3[7] = "620";
            p_c1[7] = "pybxfwdk";
            p_qp1[7] = "pyb";
            p_qp2[7] = "yao";
        }
        /// <summary>
        /// Writes 10 rows, indices 0 to 9, for the key pyc. There are no 60 or 340 rows: seven at
        /// 620, then three at 4320, so index 0 already holds "620".
        /// </summary>
        public static void pyc1()
        {
            p_c2[0] = "蓬英";
            p_c3[0] = "620";
            p_c1[0] = "pyccfkzr";
            p_qp1[0] = "pyc";
            p_qp2[0] = "ying";
            // Indices 1 to 6 all start with "pyc" followed by a letter and "s", and are ordered on
            // that fourth letter: e, g, j, s, t, z.
            p_c2[1] = "皮耶";
            p_c3[1] = "620";
            p_c1[1] = "pyceswys";
            p_qp1[1] = "pyc";
            p_qp2[1] = "ye";
            p_c2[2] = "皮亚";
            p_c3[2] = "620";
            p_c1[2] = "pycgssyl";
            p_qp1[2] = "pyc";
            p_qp2[2] = "ya";
            p_c2[3] = "皮影";
            p_c3[3] = "620";
            p_c1[3] = "pycjslyp";
            p_qp1[3] = "pyc";
            p_qp2[3] = "ying";
            p_c2[4] = "皮艺";
            p_c3[4] = "620";
            p_c1[4] = "pycsssyw";
            p_qp1[4] = "pyc";
            p_qp2[4] = "yi";
            p_c2[5] = "皮衣";
            p_c3[5] = "620";
            p_c1[5] = "pyctspyy";
            p_qp1[5] = "pyc";
            p_qp2[5] = "yi";
            p_c2[6] = "皮尤";
            p_c3[6] = "620";
            p_c1[6] = "pyczsvyd";
            p_qp1[6] = "pyc";
            p_qp2[6] = "you";
            // The 4320 group, indices 7 to 9, is ordered h, s, y on the letter after "pyc".
            p_c2[7] = "皮炎";
            p_c3[7] = "4320";
            p_c1[7] = "pychslyr";
            p_qp1[7] = "pyc";
            p_qp2[7] = "yan";
            p_c2[8] = "蓬缘";
            p_c3[8] = "4320";
            p_c1[8] = "pycsfvzs";
            p_qp1[8] = "pyc";
            p_qp2[8] = "yuan";
            p_c2[9] = "葡语";
            p_c3[9] = "4320";
            p_c1[9] = "pycybwfk";
            p_qp1[9] = "pyc";
            p_qp2[9] = "yu";
        }
        /// <summary>
        /// Writes 6 rows, indices 0 to 5, for the key pye: one at 60, then five at 340. There are
        /// no rows at 620 or above.
        /// </summary>
        public static void pye1()
        {
            p_c2[0] = "陪音";
            p_c3[0] = "60";
            p_c1[0] = "pyellkkh";
            p_qp1[0] = "pye";
            p_qp2[0] = "yin";
            p_c2[1] = "聘用";
            p_c3[1] = "340";
            p_c1[1] = "pyejyews";
            p_qp1[1] = "pye";
            p_qp2[1] = "yong";
            // p_qp2 values "yue" and "yong" each appear twice. Rows 1 and 3 ("yong") are not
            // adjacent, because sorting follows p_c1 and not the reading.
            p_c2[2] = "陪阅";
            p_c3[2] = "340";
            p_c1[2] = "pyemllkx";
            p_qp1[2] = "pye";
            p_qp2[2] = "yue";
            p_c2[3] = "陪泳";
            p_c3[3] = "340";
            p_c1[3] = "pyesldks";
            p_qp1[3] = "pye";
            p_qp2[3] = "yong";
            p_c2[4] = "聘约";
            p_c3[4] = "340";
            p_c1[4] = "pyesybwd";
            p_qp1[4] = "pye";
            p_qp2[4] = "yue";
            p_c2[5] = "陪夜";
            p_c3[5] = "340";
            p_c1[5] = "pyetlrkd";
            p_qp1[5] = "pye";
            p_qp2[5] = "ye";
        }
        /// <summary>
        /// Writes 6 rows, indices 0 to 5, for the key pyf: three at 620, two at 4320 and one at
        /// 604020 in the last slot. That last value exceeds every other p_c3 in this method when
        /// read as a number.
        /// </summary>
        public static void pyf1()
        {
            // Indices 0 and 1 share "pyfsj" and are ordered on the sixth letter, "r" before "t".
            p_c2[0] = "贫油";
            p_c3[0] = "620";
            p_c1[0] = "pyfsjrrs";
            p_qp1[0] = "pyf";
            p_qp2[0] = "you";
            p_c2[1] = "贫液";
            p_c3[1] = "620";
            p_c1[1] = "pyfsjtrd";
            p_qp1[1] = "pyf";
            p_qp2[1] = "ye";
            p_c2[2] = "盆浴";
            p_c3[2] = "620";
            p_c1[2] = "pyfskbdk";
            p_qp1[2] = "pyf";
            p_qp2[2] = "yu";
            p_c2[3] = "贫焰";
            p_c3[3] = "4320";
            p_c1[3] = "pyfhjdrj";
            p_qp1[3] = "pyf";
            p_qp2[3] = "yan";
            // Index 4 reads "you", like index 0. It sits in a different p_c3 group, so equal
            // readings do not keep rows together.
            p_c2[4] = "贫铀";
            p_c3[4] = "4320";
            p_c1[4] = "pyfjjrrs";
            p_qp1[4] = "pyf";
            p_qp2[4] = "you";
            // Index 5 is the last slot pyf1 writes. A caller that relies on this method's row
            // count should treat anything after index 5 as left over from an earlier fill.
            p_c2[5] = "裴镛";
            p_c3[5] = "604020";
            p_c1[5] = "pyfjtgyy";
            p_qp1[5] = "pyf";
            p_qp2[5] = "yong";
        }
    }
}
