/*
 * Static loaders fill five shared static arrays of the partial class in parallel, one method per
 * three-letter prefix. Index i in p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one entry: a
 * two-character Chinese word, a numeric string, an eight-letter code, the prefix, and the Pinyin
 * syllable of the word's second character. Each call writes from index 0 up to its own count and
 * clears nothing, so the arrays hold only the most recently loaded prefix in the slots it wrote.
 * Callers have to run one of these loaders before reading the arrays and must know how many slots
 * that loader filled.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Loads the largest set in this file: 111 entries at indexes 0 through 110 of every array.
        /// Each of the five arrays must already exist with at least 111 slots, or the first
        /// out-of-range write throws IndexOutOfRangeException partway through and leaves the arrays
        /// mixed. The p_c3 groups here run 60 at indexes 0–1, 340 at 2–33, 620 at 34–88, 4040 at
        /// 89–94 and 4320 at 95–110.
        /// </summary>
        public static void hts1()
        {
            // The words go into p_c2, and each slot lines up with the same index in the four
            // blocks below. For example, index 5 is 红天, which has p_c3 "340", p_c1 "htseepsn",
            // p_qp1 "hts" and p_qp2 "tian". Moving or inserting a word here without making the
            // same change in the other four blocks breaks that alignment.
            p_c2[0] = "海天";
            p_c2[1] = "海太";
            p_c2[2] = "河套";
            p_c2[3] = "滑套";
            p_c2[4] = "活套";
            p_c2[5] = "红天";
            p_c2[6] = "汇天";
            p_c2[7] = "昏天";
            p_c2[8] = "洪天";
            p_c2[9] = "黑天";
            p_c2[10] = "红土";
            p_c2[11] = "黑土";
            p_c2[12] = "海铁";
            p_c2[13] = "洪同";
            p_c2[14] = "海图";
            p_c2[15] = "海田";
            p_c2[16] = "海童";
            p_c2[17] = "海头";
            p_c2[18] = "海桐";
            p_c2[19] = "红台";
            p_c2[20] = "汉台";
            p_c2[21] = "海特";
            p_c2[22] = "活体";
            p_c2[23] = "黑体";
            p_c2[24] = "海涛";
            p_c2[25] = "海滩";
            p_c2[26] = "海拓";
            p_c2[27] = "海坛";
            p_c2[28] = "海托";
            p_c2[29] = "红提";
            p_c2[30] = "海腾";
            p_c2[31] = "海豚";
            p_c2[32] = "海通";
            p_c2[33] = "红太";
            p_c2[34] = "红彤";
            p_c2[35] = "黑陶";
            p_c2[36] = "汇泰";
            p_c2[37] = "汉庭";
            p_c2[38] = "汉唐";
            p_c2[39] = "沪铜";
            p_c2[40] = "红铁";
            p_c2[41] = "红铜";
            p_c2[42] = "黑铁";
            p_c2[43] = "黑铜";
            p_c2[44] = "河图";
            p_c2[45] = "河田";
            p_c2[46] = "洪田";
            p_c2[47] = "绘图";
            p_c2[48] = "河头";
            p_c2[49] = "红头";
            p_c2[50] = "汇头";
            p_c2[51] = "滑头";
            p_c2[52] = "昏头";
            p_c2[53] = "黑头";
            p_c2[54] = "红糖";
            p_c2[55] = "红桃";
            p_c2[56] = "滑梯";
            p_c2[57] = "洪桐";
            p_c2[58] = "黑糖";
            p_c2[59] = "黑桃";
            p_c2[60] = "黑檀";
            p_c2[61] = "汇特";
            p_c2[62] = "洪特";
            p_c2[63] = "汉特";
            p_c2[64] = "红廷";
            p_c2[65] = "河滩";
            p_c2[66] = "红涂";
            p_c2[67] = "红添";
            p_c2[68] = "洪涛";
            p_c2[69] = "韩涛";
            p_c2[70] = "汉汤";
            p_c2[71] = "红塔";
            p_c2[72] = "红亭";
            p_c2[73] = "活态";
            p_c2[74] = "汉拓";
            p_c2[75] = "韩亭";
            p_c2[76] = "汉托";
            p_c2[77] = "河堂";
            p_c2[78] = "红透";
            p_c2[79] = "汉堂";
            p_c2[80] = "河豚";
            p_c2[81] = "汗腾";
            p_c2[82] = "汇通";
            p_c2[83] = "滑脱";
            p_c2[84] = "滑胎";
            p_c2[85] = "洪通";
            p_c2[86] = "活脱";
            p_c2[87] = "汉腾";
            p_c2[88] = "汉通";
            p_c2[89] = "浩天";
            p_c2[90] = "混同";
            p_c2[91] = "浩叹";
            p_c2[92] = "海獭";
            p_c2[93] = "混体";
            p_c2[94] = "海棠";
            p_c2[95] = "泓泰";
            p_c2[96] = "浩泰";
            p_c2[97] = "黑钛";
            p_c2[98] = "濠头";
            p_c2[99] = "红毯";
            p_c2[100] = "浩特";
            p_c2[101] = "浩添";
            p_c2[102] = "活炭";
            p_c2[103] = "馄饨";
            p_c2[104] = "黑炭";
            p_c2[105] = "红塘";
            p_c2[106] = "滑坍";
            p_c2[107] = "洪塘";
            p_c2[108] = "汉塘";
            p_c2[109] = "滑膛";
            p_c2[110] = "黑蹄";

            // p_c3 values are strings, and read as numbers they never decrease as the index grows,
            // so entries sharing a value form one run. Compared as text, the order differs: "4040"
            // sorts before "620" and "60" sorts after "340". Any code that relies on this ordering
            // has to parse the values first.
            p_c3[0] = "60";
            p_c3[1] = "60";
            p_c3[2] = "340";
            p_c3[3] = "340";
            p_c3[4] = "340";
            p_c3[5] = "340";
            p_c3[6] = "340";
            p_c3[7] = "340";
            p_c3[8] = "340";
            p_c3[9] = "340";
            p_c3[10] = "340";
            p_c3[11] = "340";
            p_c3[12] = "340";
            p_c3[13] = "340";
            p_c3[14] = "340";
            p_c3[15] = "340";
            p_c3[16] = "340";
            p_c3[17] = "340";
            p_c3[18] = "340";
            p_c3[19] = "340";
            p_c3[20] = "340";
            p_c3[21] = "340";
            p_c3[22] = "340";
            p_c3[23] = "340";
            p_c3[24] = "340";
            p_c3[25] = "340";
            p_c3[26] = "340";
            p_c3[27] = "340";
            p_c3[28] = "340";
            p_c3[29] = "340";
            p_c3[30] = "340";
            p_c3[31] = "340";
            p_c3[32] = "340";
            p_c3[33] = "340";
            // The 620 run starts here. A new entry with this value belongs inside indexes 34–88,
            // so every later index in all five arrays, and the 111 count, would shift.
            p_c3[34] = "620";
            p_c3[35] = "620";
            p_c3[36] = "620";
            p_c3[37] = "620";
            p_c3[38] = "620";
            p_c3[39] = "620";
            p_c3[40] = "620";
            p_c3[41] = "620";
            p_c3[42] = "620";
            p_c3[43] = "620";
            p_c3[44] = "620";
            p_c3[45] = "620";
            p_c3[46] = "620";
            p_c3[47] = "620";
            p_c3[48] = "620";
            p_c3[49] = "620";
            p_c3[50] = "620";
            p_c3[51] = "620";
            p_c3[52] = "620";
            p_c3[53] = "620";
            p_c3[54] = "620";
            p_c3[55] = "620";
            p_c3[56] = "620";
            p_c3[57] = "620";
            p_c3[58] = "620";
            p_c3[59] = "620";
            p_c3[60] = "620";
            p_c3[61] = "620";
            p_c3[62] = "620";
            p_c3[63] = "620";
            p_c3[64] = "620";
            p_c3[65] = "620";
            p_c3[66] = "620";
            p_c3[67] = "620";
            p_c3[68] = "620";
            p_c3[69] = "620";
            p_c3[70] = "620";
            p_c3[71] = "620";
            p_c3[72] = "620";
            p_c3[73] = "620";
            p_c3[74] = "620";
            p_c3[75] = "620";
            p_c3[76] = "620";
            p_c3[77] = "620";
            p_c3[78] = "620";
            p_c3[79] = "620";
            p_c3[80] = "620";
            p_c3[81] = "620";
            p_c3[82] = "620";
            p_c3[83] = "620";
            p_c3[84] = "620";
            p_c3[85] = "620";
            p_c3[86] = "620";
            p_c3[87] = "620";
            p_c3[88] = "620";
            // Index 89 starts the 4040 run. This value appears only in this method among the
            // loaders shown.
            p_c3[89] = "4040";
            p_c3[90] = "4040";
            p_c3[91] = "4040";
            p_c3[92] = "4040";
            p_c3[93] = "4040";
            p_c3[94] = "4040";
            // The last run, 4320, fills indexes 95 through 110, which is also the end of every
            // other array in this method.
            p_c3[95] = "4320";
            p_c3[96] = "4320";
            p_c3[97] = "4320";
            p_c3[98] = "4320";
            p_c3[99] = "4320";
            p_c3[100] = "4320";
            p_c3[101] = "4320";
            p_c3[102] = "4320";
            p_c3[103] = "4320";
            p_c3[104] = "4320";
            p_c3[105] = "4320";
            p_c3[106] = "4320";
            p_c3[107] = "4320";
            p_c3[108] = "4320";
            p_c3[109] = "4320";
            p_c3[110] = "4320";

            // Every p_c1 code is eight letters long and starts with "hts", the same text stored in
            // p_qp1. Inside each p_c3 run the codes are in ascending alphabetical order: 34–88 go
            // from "htsdelsp" to "htsyzdnw", then 89 starts over at "htsenpkn". The sort key is
            // therefore p_c3 first and the code second, and a new entry has to be placed to keep
            // both.
            p_c1[0] = "htsebpmn";
            p_c1[1] = "htszbnmd";
            p_c1[2] = "htsddskm";
            p_c1[3] = "htsdjsym";
            p_c1[4] = "htsdqskm";
            p_c1[5] = "htseepsn";
            p_c1[6] = "htsehpvn";
            p_c1[7] = "htsekphn";
            p_c1[8] = "htsenpbn";
            p_c1[9] = "htsetphn";
            p_c1[10] = "htshessh";
            p_c1[11] = "htshtshh";
            p_c1[12] = "htsjbbmd";
            p_c1[13] = "htsjnhbk";
            p_c1[14] = "htskbfml";
            p_c1[15] = "htskbhms";
            p_c1[16] = "htslbjme";
            p_c1[17] = "htslbzmd";
            p_c1[18] = "htsmbjmk";
            p_c1[19] = "htsmejsh";
            p_c1[20] = "htsmzjnh";
            p_c1[21] = "htsnbtmc";
            p_c1[22] = "htsrqmkh";
            p_c1[23] = "htsrtmhh";
            p_c1[24] = "htssbfmc";
            p_c1[25] = "htssbymz";
            p_c1[26] = "htstbcmk";
            p_c1[27] = "htstbhmm";
            p_c1[28] = "htstbpmq";
            p_c1[29] = "htstersr";
            p_c1[30] = "htsybbmm";
            p_c1[31] = "htsybcmn";
            p_c1[32] = "htsybdmw";
            p_c1[33] = "htszensd";
            p_c1[34] = "htsdelsp";
            p_c1[35] = "htsetbhf";
            p_c1[36] = "htsfhnvs";
            p_c1[37] = "htsgzrny";
            p_c1[38] = "htsgzynk";
            p_c1[39] = "htsjdjsk";
            p_c1[40] = "htsjebsd";
            p_c1[41] = "htsjejsk";
            p_c1[42] = "htsjtbhd";
            p_c1[43] = "htsjtjhk";
            p_c1[44] = "htskdfkl";
            p_c1[45] = "htskdhks";
            p_c1[46] = "htsknhbs";
            p_c1[47] = "htskrfyl";
            p_c1[48] = "htsldzkd";
            p_c1[49] = "htslezsd";
            p_c1[50] = "htslhzvd";
            p_c1[51] = "htsljzyd";
            p_c1[52] = "htslkzhd";
            p_c1[53] = "htsltzhd";
            p_c1[54] = "htsmegsk";
            p_c1[55] = "htsmehse";
            p_c1[56] = "htsmjlyp";
            p_c1[57] = "htsmnjbk";
            p_c1[58] = "htsmtghk";
            p_c1[59] = "htsmthhe";
            p_c1[60] = "htsmtthd";
            p_c1[61] = "htsnhtvc";
            p_c1[62] = "htsnntbc";
            p_c1[63] = "htsnztnc";
            p_c1[64] = "htsrewsn";
            p_c1[65] = "htssdykz";
            p_c1[66] = "htssersx";
            p_c1[67] = "htssetsx";
            p_c1[68] = "htssnfbc";
            p_c1[69] = "htsszfwc";
            p_c1[70] = "htsszwnl";
            p_c1[71] = "htstecsh";
            p_c1[72] = "htsteksd";
            p_c1[73] = "htstqskv";
            p_c1[74] = "htstzcnk";
            p_c1[75] = "htstzkwd";
            p_c1[76] = "htstzpnq";
            p_c1[77] = "htsxdgkt";
            p_c1[78] = "htsxedsw";
            p_c1[79] = "htsxzgnt";
            p_c1[80] = "htsydckn";
            p_c1[81] = "htsyebsm";
            p_c1[82] = "htsyhdvw";
            p_c1[83] = "htsyjlyx";
            p_c1[84] = "htsyjmyk";
            p_c1[85] = "htsyndbw";
            p_c1[86] = "htsyqlkx";
            p_c1[87] = "htsyzbnm";
            p_c1[88] = "htsyzdnw";
            p_c1[89] = "htsenpkn";
            p_c1[90] = "htsjrhbk";
            p_c1[91] = "htsknzkn";
            p_c1[92] = "htsqbsmf";
            p_c1[93] = "htsrrmbh";
            p_c1[94] = "htsxbgmd";
            p_c1[95] = "htsfgnms";
            p_c1[96] = "htsfnnks";
            p_c1[97] = "htsjtdhd";
            p_c1[98] = "htsltzsd";
            p_c1[99] = "htsmehsh";
            p_c1[100] = "htsnntkc";
            p_c1[101] = "htssntkx";
            p_c1[102] = "htssqzkh";
            p_c1[103] = "htssrqbk";
            p_c1[104] = "htsstzhh";
            p_c1[105] = "htstegsk";
            p_c1[106] = "htstjjyd";
            p_c1[107] = "htstngbk";
            p_c1[108] = "htstzgnk";
            p_c1[109] = "htsyjxyt";
            p_c1[110] = "htsztthj";

            // p_qp1 gets the same prefix in all 111 slots. It matches the first three letters of
            // each p_c1 code and the method name, so code that reads it learns which loader ran
            // last.
            p_qp1[0] = "hts";
            p_qp1[1] = "hts";
            p_qp1[2] = "hts";
            p_qp1[3] = "hts";
            p_qp1[4] = "hts";
            p_qp1[5] = "hts";
            p_qp1[6] = "hts";
            p_qp1[7] = "hts";
            p_qp1[8] = "hts";
            p_qp1[9] = "hts";
            p_qp1[10] = "hts";
            p_qp1[11] = "hts";
            p_qp1[12] = "hts";
            p_qp1[13] = "hts";
            p_qp1[14] = "hts";
            p_qp1[15] = "hts";
            p_qp1[16] = "hts";
            p_qp1[17] = "hts";
            p_qp1[18] = "hts";
            p_qp1[19] = "hts";
            p_qp1[20] = "hts";
            p_qp1[21] = "hts";
            p_qp1[22] = "hts";
            p_qp1[23] = "hts";
            p_qp1[24] = "hts";
            p_qp1[25] = "hts";
            p_qp1[26] = "hts";
            p_qp1[27] = "hts";
            p_qp1[28] = "hts";
            p_qp1[29] = "hts";
            p_qp1[30] = "hts";
            p_qp1[31] = "hts";
            p_qp1[32] = "hts";
            p_qp1[33] = "hts";
            p_qp1[34] = "hts";
            p_qp1[35] = "hts";
            p_qp1[36] = "hts";
            p_qp1[37] = "hts";
            p_qp1[38] = "hts";
            p_qp1[39] = "hts";
            p_qp1[40] = "hts";
            p_qp1[41] = "hts";
            p_qp1[42] = "hts";
            p_qp1[43] = "hts";
            p_qp1[44] = "hts";
            p_qp1[45] = "hts";
            p_qp1[46] = "hts";
            p_qp1[47] = "hts";
            p_qp1[48] = "hts";
            p_qp1[49] = "hts";
            p_qp1[50] = "hts";
            p_qp1[51] = "hts";
            p_qp1[52] = "hts";
            p_qp1[53] = "hts";
            p_qp1[54] = "hts";
            p_qp1[55] = "hts";
            p_qp1[56] = "hts";
            p_qp1[57] = "hts";
            p_qp1[58] = "hts";
            p_qp1[59] = "hts";
            p_qp1[60] = "hts";
            p_qp1[61] = "hts";
            p_qp1[62] = "hts";
            p_qp1[63] = "hts";
            p_qp1[64] = "hts";
            p_qp1[65] = "hts";
            p_qp1[66] = "hts";
            p_qp1[67] = "hts";
            p_qp1[68] = "hts";
            p_qp1[69] = "hts";
            p_qp1[70] = "hts";
            p_qp1[71] = "hts";
            p_qp1[72] = "hts";
            p_qp1[73] = "hts";
            p_qp1[74] = "hts";
            p_qp1[75] = "hts";
            p_qp1[76] = "hts";
            p_qp1[77] = "hts";
            p_qp1[78] = "hts";
            p_qp1[79] = "hts";
            p_qp1[80] = "hts";
            p_qp1[81] = "hts";
            p_qp1[82] = "hts";
            p_qp1[83] = "hts";
            p_qp1[84] = "hts";
            p_qp1[85] = "hts";
            p_qp1[86] = "hts";
            p_qp1[87] = "hts";
            p_qp1[88] = "hts";
            p_qp1[89] = "hts";
            p_qp1[90] = "hts";
            p_qp1[91] = "hts";
            p_qp1[92] = "hts";
            p_qp1[93] = "hts";
            p_qp1[94] = "hts";
            p_qp1[95] = "hts";
            p_qp1[96] = "hts";
            p_qp1[97] = "hts";
            p_qp1[98] = "hts";
            p_qp1[99] = "hts";
            p_qp1[100] = "hts";
            p_qp1[101] = "hts";
            p_qp1[102] = "hts";
            p_qp1[103] = "hts";
            p_qp1[104] = "hts";
            p_qp1[105] = "hts";
            p_qp1[106] = "hts";
            p_qp1[107] = "hts";
            p_qp1[108] = "hts";
            p_qp1[109] = "hts";
            p_qp1[110] = "hts";

            // p_qp2 holds the Pinyin syllable of each word's second character. Checked against
            // p_c2, index 2 河套 gives "tao" and index 12 海铁 gives "tie". Syllables repeat freely,
            // for example "tian" at 0, 5, 6, 7, 8 and 9, so this array cannot serve as a unique
            // key.
            p_qp2[0] = "tian";
            p_qp2[1] = "tai";
            p_qp2[2] = "tao";
            p_qp2[3] = "tao";
            p_qp2[4] = "tao";
            p_qp2[5] = "tian";
            p_qp2[6] = "tian";
            p_qp2[7] = "tian";
            p_qp2[8] = "tian";
            p_qp2[9] = "tian";
            p_qp2[10] = "tu";
            p_qp2[11] = "tu";
            p_qp2[12] = "tie";
            p_qp2[13] = "tong";
            p_qp2[14] = "tu";
            p_qp2[15] = "tian";
            p_qp2[16] = "tong";
            p_qp2[17] = "tou";
            p_qp2[18] = "tong";
            p_qp2[19] = "tai";
            p_qp2[20] = "tai";
            p_qp2[21] = "te";
            p_qp2[22] = "ti";
            p_qp2[23] = "ti";
            p_qp2[24] = "tao";
            p_qp2[25] = "tan";
            p_qp2[26] = "tuo";
            p_qp2[27] = "tan";
            p_qp2[28] = "tuo";
            p_qp2[29] = "ti";
            p_qp2[30] = "teng";
            p_qp2[31] = "tun";
            p_qp2[32] = "tong";
            p_qp2[33] = "tai";
            p_qp2[34] = "tong";
            p_qp2[35] = "tao";
            p_qp2[36] = "tai";
            p_qp2[37] = "ting";
            p_qp2[38] = "tang";
            p_qp2[39] = "tong";
            p_qp2[40] = "tie";
            p_qp2[41] = "tong";
            p_qp2[42] = "tie";
            p_qp2[43] = "tong";
            p_qp2[44] = "tu";
            p_qp2[45] = "tian";
            p_qp2[46] = "tian";
            p_qp2[47] = "tu";
            p_qp2[48] = "tou";
            p_qp2[49] = "tou";
            p_qp2[50] = "tou";
            p_qp2[51] = "tou";
            p_qp2[52] = "tou";
            p_qp2[53] = "tou";
            p_qp2[54] = "tang";
            p_qp2[55] = "tao";
            p_qp2[56] = "ti";
            p_qp2[57] = "tong";
            p_qp2[58] = "tang";
            p_qp2[59] = "tao";
            p_qp2[60] = "tan";
            p_qp2[61] = "te";
            p_qp2[62] = "te";
            p_qp2[63] = "te";
            p_qp2[64] = "ting";
            p_qp2[65] = "tan";
            p_qp2[66] = "tu";
            p_qp2[67] = "tian";
            p_qp2[68] = "tao";
            p_qp2[69] = "tao";
            p_qp2[70] = "tang";
            p_qp2[71] = "ta";
            p_qp2[72] = "ting";
            p_qp2[73] = "tai";
            p_qp2[74] = "tuo";
            p_qp2[75] = "ting";
            p_qp2[76] = "tuo";
            p_qp2[77] = "tang";
            p_qp2[78] = "tou";
            p_qp2[79] = "tang";
            p_qp2[80] = "tun";
            p_qp2[81] = "teng";
            p_qp2[82] = "tong";
            p_qp2[83] = "tuo";
            p_qp2[84] = "tai";
            p_qp2[85] = "tong";
            p_qp2[86] = "tuo";
            p_qp2[87] = "teng";
            p_qp2[88] = "tong";
            p_qp2[89] = "tian";
            p_qp2[90] = "tong";
            p_qp2[91] = "tan";
            p_qp2[92] = "ta";
            p_qp2[93] = "ti";
            p_qp2[94] = "tang";
            p_qp2[95] = "tai";
            p_qp2[96] = "tai";
            p_qp2[97] = "tai";
            p_qp2[98] = "tou";
            p_qp2[99] = "tan";
            p_qp2[100] = "te";
            p_qp2[101] = "tian";
            p_qp2[102] = "tan";
            p_qp2[103] = "tun";
            p_qp2[104] = "tan";
            p_qp2[105] = "tang";
            p_qp2[106] = "tan";
            p_qp2[107] = "tang";
            p_qp2[108] = "tang";
            p_qp2[109] = "tang";
            p_qp2[110] = "ti";
        }

        /// <summary>
        /// Writes 25 entries at indexes 0 through 24. When it runs after hts1, slots 25 through 110
        /// of all five arrays still hold hts1 data, because only the first 25 are overwritten. The
        /// runs are 41 at 0, 340 at 1–8, 620 at 9–23 and 4320 at 24.
        /// </summary>
        public static void htt1()
        {
            // The 25 words are in the same index order as the p_c3, p_c1, p_qp1 and p_qp2 blocks
            // below. For example, index 21 亨通 pairs with "620", "httykdlw", "htt" and "tong".
            p_c2[0] = "坏他";
            p_c2[1] = "护套";
            p_c2[2] = "撼天";
            p_c2[3] = "护条";
            p_c2[4] = "坏帖";
            p_c2[5] = "亨同";
            p_c2[6] = "换台";
            p_c2[7] = "护体";
            p_c2[8] = "坏透";
            p_c2[9] = "亨泰";
            p_c2[10] = "豪泰";
            p_c2[11] = "换铜";
            p_c2[12] = "换头";
            p_c2[13] = "护头";
            p_c2[14] = "亨特";
            p_c2[15] = "豪特";
            p_c2[16] = "换汤";
            p_c2[17] = "换填";
            p_c2[18] = "毫托";
            p_c2[19] = "护腿";
            p_c2[20] = "换胎";
            p_c2[21] = "亨通";
            p_c2[22] = "豪通";
            p_c2[23] = "护筒";
            p_c2[24] = "护臀";

            // Index 0 holds "41", a value no other loader here uses. It still keeps the
            // non-decreasing numeric order: 41 comes before the 340s, and the single 4320 sits at
            // the last index.
            p_c3[0] = "41";
            p_c3[1] = "340";
            p_c3[2] = "340";
            p_c3[3] = "340";
            p_c3[4] = "340";
            p_c3[5] = "340";
            p_c3[6] = "340";
            p_c3[7] = "340";
            p_c3[8] = "340";
            p_c3[9] = "620";
            p_c3[10] = "620";
            p_c3[11] = "620";
            p_c3[12] = "620";
            p_c3[13] = "620";
            p_c3[14] = "620";
            p_c3[15] = "620";
            p_c3[16] = "620";
            p_c3[17] = "620";
            p_c3[18] = "620";
            p_c3[19] = "620";
            p_c3[20] = "620";
            p_c3[21] = "620";
            p_c3[22] = "620";
            p_c3[23] = "620";
            p_c3[24] = "4320";

            // Each code begins with "htt" and is sorted alphabetically inside its p_c3 run.
            // Indexes 1–8 go from "httddssm" to "httxcdbw", and indexes 9–23 go from "httfknls" to
            // "httzdjsk". Index 24 is alone in the 4320 run, so its code "httddjse" does not have
            // to sort after the codes before it.
            p_c1[0] = "httrczbv";
            p_c1[1] = "httddssm";
            p_c1[2] = "httexpxn";
            p_c1[3] = "httfdcsd";
            p_c1[4] = "httjcbbk";
            p_c1[5] = "httjkhlk";
            p_c1[6] = "httmdjdh";
            p_c1[7] = "httrdmsh";
            p_c1[8] = "httxcdbw";
            p_c1[9] = "httfknls";
            p_c1[10] = "httfknss";
            p_c1[11] = "httjdjdk";
            p_c1[12] = "httldzdd";
            p_c1[13] = "httldzsd";
            p_c1[14] = "httnktlc";
            p_c1[15] = "httnktsc";
            p_c1[16] = "httsdwdl";
            p_c1[17] = "htttdzdb";
            p_c1[18] = "htttkpmq";
            p_c1[19] = "httydgsz";
            p_c1[20] = "httydmdk";
            p_c1[21] = "httykdlw";
            p_c1[22] = "httykdsw";
            p_c1[23] = "httzdjsk";
            p_c1[24] = "httddjse";

            // The prefix "htt" is repeated in all 25 slots and matches the start of every p_c1
            // code above.
            p_qp1[0] = "htt";
            p_qp1[1] = "htt";
            p_qp1[2] = "htt";
            p_qp1[3] = "htt";
            p_qp1[4] = "htt";
            p_qp1[5] = "htt";
            p_qp1[6] = "htt";
            p_qp1[7] = "htt";
            p_qp1[8] = "htt";
            p_qp1[9] = "htt";
            p_qp1[10] = "htt";
            p_qp1[11] = "htt";
            p_qp1[12] = "htt";
            p_qp1[13] = "htt";
            p_qp1[14] = "htt";
            p_qp1[15] = "htt";
            p_qp1[16] = "htt";
            p_qp1[17] = "htt";
            p_qp1[18] = "htt";
            p_qp1[19] = "htt";
            p_qp1[20] = "htt";
            p_qp1[21] = "htt";
            p_qp1[22] = "htt";
            p_qp1[23] = "htt";
            p_qp1[24] = "htt";

            // These are the second-character syllables for the words above, for example index 19
            // 护腿 gives "tui" and index 3 护条 gives "tiao".
            p_qp2[0] = "ta";
            p_qp2[1] = "tao";
            p_qp2[2] = "tian";
            p_qp2[3] = "tiao";
            p_qp2[4] = "tie";
            p_qp2[5] = "tong";
            p_qp2[6] = "tai";
            p_qp2[7] = "ti";
            p_qp2[8] = "tou";
            p_qp2[9] = "tai";
            p_qp2[10] = "tai";
            p_qp2[11] = "tong";
            p_qp2[12] = "tou";
            p_qp2[13] = "tou";
            p_qp2[14] = "te";
            p_qp2[15] = "te";
            p_qp2[16] = "tang";
            p_qp2[17] = "tian";
            p_qp2[18] = "tuo";
            p_qp2[19] = "tui";
            p_qp2[20] = "tai";
            p_qp2[21] = "tong";
            p_qp2[22] = "tong";
            p_qp2[23] = "tong";
            p_qp2[24] = "tun";
        }

        /// <summary>
        /// This is the smallest loader, with two entries at indexes 0 and 1: 幻天 in the 340 run and
        /// 幻听 in the 620 run. Slot 2 onward keeps whatever an earlier loader wrote there, so the
        /// arrays alone do not show where this set ends. The count of two has to come from the
        /// caller.
        /// </summary>
        public static void htv1()
        {
            // Index 0 is 幻天 and index 1 is 幻听. Their values below are "340" and "620", "htvempzn"
            // and "htvkmczs", "htv", and "tian" and "ting".
            p_c2[0] = "幻天";
            p_c2[1] = "幻听";

            // Because each run holds one entry, the order rule reduces to 340 before 620.
            p_c3[0] = "340";
            p_c3[1] = "620";

            // Both codes start with the "htv" prefix that is stored next in p_qp1.
            p_c1[0] = "htvempzn";
            p_c1[1] = "htvkmczs";

            p_qp1[0] = "htv";
            p_qp1[1] = "htv";

            // These are the second-character syllables: 天 gives "tian" and 听 gives "ting".
            p_qp2[0] = "tian";
            p_qp2[1] = "ting";
        }

        /// <summary>
        /// Writes eight entries at indexes 0 through 7: four in the 340 run followed by four in the
        /// 620 run. It has no lower or higher value such as 41, 60, 4040 or 4320.
        /// </summary>
        public static void htw1()
        {
            // Index 2 is 忽听, which is grouped with the 环 words under the same "htw" prefix. The
            // five arrays at index 2 give "340", "htwkscvs", "htw" and "ting".
            p_c2[0] = "环套";
            p_c2[1] = "环天";
            p_c2[2] = "忽听";
            p_c2[3] = "环太";
            p_c2[4] = "环烃";
            p_c2[5] = "环铁";
            p_c2[6] = "环通";
            p_c2[7] = "环跳";

            // The split falls after index 3. Inserting a 340 entry means placing it at or before
            // index 3 and moving the four 620 entries up one slot in every array.
            p_c3[0] = "340";
            p_c3[1] = "340";
            p_c3[2] = "340";
            p_c3[3] = "340";
            p_c3[4] = "620";
            p_c3[5] = "620";
            p_c3[6] = "620";
            p_c3[7] = "620";

            // The codes are alphabetical inside each run. Indexes 0–3 go from "htwdcsbm" to
            // "htwzcnbd", and indexes 4–7 start again at "htwhczbg" and rise to "htwzchbe". The
            // drop from "htwzcnbd" to "htwhczbg" is where the p_c3 value changes.
            p_c1[0] = "htwdcsbm";
            p_c1[1] = "htwecpbn";
            p_c1[2] = "htwkscvs";
            p_c1[3] = "htwzcnbd";
            p_c1[4] = "htwhczbg";
            p_c1[5] = "htwjcbbd";
            p_c1[6] = "htwycdbw";
            p_c1[7] = "htwzchbe";

            // The prefix "htw" is repeated in all eight slots.
            p_qp1[0] = "htw";
            p_qp1[1] = "htw";
            p_qp1[2] = "htw";
            p_qp1[3] = "htw";
            p_qp1[4] = "htw";
            p_qp1[5] = "htw";
            p_qp1[6] = "htw";
            p_qp1[7] = "htw";

            // These are second-character syllables. 忽听 at index 2 and 环烃 at index 4 both give
            // "ting", which shows that p_qp2 values are not unique within one load.
            p_qp2[0] = "tao";
            p_qp2[1] = "tian";
            p_qp2[2] = "ting";
            p_qp2[3] = "tai";
            p_qp2[4] = "ting";
            p_qp2[5] = "tie";
            p_qp2[6] = "tong";
            p_qp2[7] = "tiao";
        }

        /// <summary>
        /// Writes 13 entries at indexes 0 through 12. The runs are 321 at index 0, 340 at 1–3, 620
        /// at 4–11 and 4320 at 12, so the numeric order still never decreases.
        /// </summary>
        public static void htx1()
        {
            // The words line up by index with the blocks below. For example, index 9 恨透 pairs with
            // "620", "htxxjdyw", "htx" and "tou".
            p_c2[0] = "恨他";
            p_c2[1] = "怀泰";
            p_c2[2] = "怀特";
            p_c2[3] = "怀胎";
            p_c2[4] = "恒泰";
            p_c2[5] = "恒特";
            p_c2[6] = "恒涛";
            p_c2[7] = "恒拓";
            p_c2[8] = "恒惕";
            p_c2[9] = "恨透";
            p_c2[10] = "恒腾";
            p_c2[11] = "恒通";
            p_c2[12] = "悍跳";

            // "321" at index 0 appears only in this method. Read as a number it is below 340, so
            // it comes first. As text it also sorts before "340", which is a coincidence and not
            // something the other methods share.
            p_c3[0] = "321";
            p_c3[1] = "340";
            p_c3[2] = "340";
            p_c3[3] = "340";
            p_c3[4] = "620";
            p_c3[5] = "620";
            p_c3[6] = "620";
            p_c3[7] = "620";
            p_c3[8] = "620";
            p_c3[9] = "620";
            p_c3[10] = "620";
            p_c3[11] = "620";
            p_c3[12] = "4320";

            // Each code starts with "htx" and is sorted alphabetically inside its run. Indexes 1–3
            // go from "htxfcnbs" to "htxycmbk", and indexes 4–11 go from "htxfenrs" to "htxyedrw".
            // Indexes 0 and 12 are single-entry runs.
            p_c1[0] = "htxrjzyv";
            p_c1[1] = "htxfcnbs";
            p_c1[2] = "htxnctbc";
            p_c1[3] = "htxycmbk";
            p_c1[4] = "htxfenrs";
            p_c1[5] = "htxnetrc";
            p_c1[6] = "htxsefrc";
            p_c1[7] = "htxtecrk";
            p_c1[8] = "htxxerrw";
            p_c1[9] = "htxxjdyw";
            p_c1[10] = "htxyebrm";
            p_c1[11] = "htxyedrw";
            p_c1[12] = "htxzrhge";

            // The prefix "htx" is repeated in all 13 slots, matching every p_c1 code above.
            p_qp1[0] = "htx";
            p_qp1[1] = "htx";
            p_qp1[2] = "htx";
            p_qp1[3] = "htx";
            p_qp1[4] = "htx";
            p_qp1[5] = "htx";
            p_qp1[6] = "htx";
            p_qp1[7] = "htx";
            p_qp1[8] = "htx";
            p_qp1[9] = "htx";
            p_qp1[10] = "htx";
            p_qp1[11] = "htx";
            p_qp1[12] = "htx";

            // These are second-character syllables, for example index 8 恒惕 gives "ti" and index 12
            // 悍跳 gives "tiao".
            p_qp2[0] = "ta";
            p_qp2[1] = "tai";
            p_qp2[2] = "te";
            p_qp2[3] = "tai";
            p_qp2[4] = "tai";
            p_qp2[5] = "te";
            p_qp2[6] = "tao";
            p_qp2[7] = "tuo";
            p_qp2[8] = "ti";
            p_qp2[9] = "tou";
            p_qp2[10] = "teng";
            p_qp2[11] = "tong";
            p_qp2[12] = "tiao";
        }

        /// <summary>
        /// Writes 11 entries at indexes 0 through 10. The runs are 340 at 0–4, 620 at 5–6 and 4320
        /// at 7–10. Like the other loaders, it does not clear slots past index 10.
        /// </summary>
        public static void hty1()
        {
            // Index i here corresponds to index i in the four blocks below. For example, index 7
            // 霍屯 pairs with "4320", "htyqzvhs", "hty" and "tun".
            p_c2[0] = "欢天";
            p_c2[1] = "褐土";
            p_c2[2] = "话头";
            p_c2[3] = "话题";
            p_c2[4] = "话筒";
            p_c2[5] = "欢腾";
            p_c2[6] = "欢跳";
            p_c2[7] = "霍屯";
            p_c2[8] = "酣甜";
            p_c2[9] = "褐炭";
            p_c2[10] = "霍韬";

            // The runs follow the shared order: five 340s, two 620s, then four 4320s.
            p_c3[0] = "340";
            p_c3[1] = "340";
            p_c3[2] = "340";
            p_c3[3] = "340";
            p_c3[4] = "340";
            p_c3[5] = "620";
            p_c3[6] = "620";
            p_c3[7] = "4320";
            p_c3[8] = "4320";
            p_c3[9] = "4320";
            p_c3[10] = "4320";

            // Codes begin with "hty" and rise alphabetically inside each run. Indexes 0–4 go from
            // "htyedprn" to "htyzqjkk", 5–6 are "htyydbrm" and "htyzdhre", and 7–10 go from
            // "htyqzvhs" to "htywzshj".
            p_c1[0] = "htyedprn";
            p_c1[1] = "htyhrsrh";
            p_c1[2] = "htylqzkd";
            p_c1[3] = "htysqckb";
            p_c1[4] = "htyzqjkk";
            p_c1[5] = "htyydbrm";
            p_c1[6] = "htyzdhre";
            p_c1[7] = "htyqzvhs";
            p_c1[8] = "htysnnhh";
            p_c1[9] = "htysrzrh";
            p_c1[10] = "htywzshj";

            // The prefix "hty" is repeated in all 11 slots.
            p_qp1[0] = "hty";
            p_qp1[1] = "hty";
            p_qp1[2] = "hty";
            p_qp1[3] = "hty";
            p_qp1[4] = "hty";
            p_qp1[5] = "hty";
            p_qp1[6] = "hty";
            p_qp1[7] = "hty";
            p_qp1[8] = "hty";
            p_qp1[9] = "hty";
            p_qp1[10] = "hty";

            // These are the second-character syllables. 欢天 at index 0 and 酣甜 at index 8 share
            // "tian", so a syllable alone does not identify one entry.
            p_qp2[0] = "tian";
            p_qp2[1] = "tu";
            p_qp2[2] = "tou";
            p_qp2[3] = "ti";
            p_qp2[4] = "tong";
            p_qp2[5] = "teng";
            p_qp2[6] = "tiao";
            p_qp2[7] = "tun";
            p_qp2[8] = "tian";
            p_qp2[9] = "tan";
            p_qp2[10] = "tao";
        }

    }
}
