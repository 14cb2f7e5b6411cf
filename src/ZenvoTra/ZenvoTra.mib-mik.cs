/*
 * Nine static methods, mib1 through mik1, each load one fixed group of rows into five shared
 * parallel string arrays, writing row i to index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2. Each row
 * pairs a two-character Chinese word in p_c2 with a numeric string in p_c3, an eight-letter
 * lowercase code in p_c1, a three-letter key in p_qp1 that stays the same for the whole method,
 * and a syllable in p_qp2 whose first letter is the key's last letter. The methods read nothing
 * and return no count; each overwrites indices 0 up to its own last row and leaves higher indices
 * as they were. The arrays must already be allocated and hold at least 31 elements, the size of
 * the largest group in mid1, before any of these methods is called.
 */
using System.Data.Odbc;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes fifteen rows at indices 0 to 14, all under the key "mib", with every p_qp2
        /// syllable starting with "b". Rows come in non-decreasing numeric order of p_c3: 60, then
        /// 321, 340 and 620, and finally 4040. The order does not hold for text comparison, because
        /// "4040" sorts before "620" as a string, so any sorting or searching on p_c3 must parse
        /// the value as a number first.
        /// </summary>
        public static void mib1()
        {
            // Each row sets the same index in all five arrays, so the arrays stay aligned only if
            // every row writes all five. In every row here, p_c1 begins with "m" followed by the
            // key's last letter: row 0 has key "mib" and code "mblpcnnn", which start with the
            // same "mb".
            p_c2[0] = "米八";
            p_c3[0] = "60";
            p_c1[0] = "mblpcnnn";
            p_qp1[0] = "mib";
            p_qp2[0] = "ba";
            p_c2[1] = "米宝";
            p_c3[1] = "60";
            p_c1[1] = "mblgcwnd";
            p_qp1[1] = "mib";
            p_qp2[1] = "bao";
            // p_c3 steps from "60" to "321" here. The two "321" rows at indices 2 and 3 share the
            // syllable "bu" but have different p_c1 codes, so a lookup by p_qp1 and p_qp2 alone
            // can return more than one row.
            p_c2[2] = "密不";
            p_c3[2] = "321";
            p_c1[2] = "mbgcbssd";
            p_qp1[2] = "mib";
            p_qp2[2] = "bu";
            p_c2[3] = "靡不";
            p_c3[3] = "321";
            p_c1[3] = "mbmcsssd";
            p_qp1[3] = "mib";
            p_qp2[3] = "bu";
            p_c2[4] = "米白";
            p_c3[4] = "340";
            p_c1[4] = "mblpcknh";
            p_qp1[4] = "mib";
            p_qp2[4] = "bai";
            p_c2[5] = "密保";
            p_c3[5] = "340";
            p_c1[5] = "mbgrbksm";
            p_qp1[5] = "mib";
            p_qp2[5] = "bao";
            p_c2[6] = "秘宝";
            p_c3[6] = "340";
            p_c1[6] = "mbhgxwpd";
            p_qp1[6] = "mib";
            p_qp2[6] = "bao";
            p_c2[7] = "米堡";
            p_c3[7] = "340";
            p_c1[7] = "mblbcsnh";
            p_qp1[7] = "mib";
            p_qp2[7] = "bao";
            p_c2[8] = "密本";
            p_c3[8] = "340";
            p_c1[8] = "mbgcbnsh";
            p_qp1[8] = "mib";
            p_qp2[8] = "ben";
            p_c2[9] = "秘本";
            p_c3[9] = "340";
            p_c1[9] = "mbhcxnph";
            p_qp1[9] = "mib";
            p_qp2[9] = "ben";
            // The "620" block covers indices 10 to 13. Indices 12 and 13 both use "bu", which
            // makes four "bu" rows in this group once indices 2, 3 and 14 are counted.
            p_c2[10] = "密报";
            p_c3[10] = "620";
            p_c1[10] = "mbgtbjsy";
            p_qp1[10] = "mib";
            p_qp2[10] = "bao";
            p_c2[11] = "密闭";
            p_c3[11] = "620";
            p_c1[11] = "mbgmbssp";
            p_qp1[11] = "mib";
            p_qp2[11] = "bi";
            p_c2[12] = "弥补";
            p_c3[12] = "620";
            p_c1[12] = "mbgydsxd";
            p_qp1[12] = "mib";
            p_qp2[12] = "bu";
            p_c2[13] = "密布";
            p_c3[13] = "620";
            p_c1[13] = "mbgzbjss";
            p_qp1[13] = "mib";
            p_qp2[13] = "bu";
            // Index 14 is the last row and the only one with p_c3 "4040". If any of the five
            // arrays holds 14 elements or fewer, the assignment to it at or before this row throws
            // IndexOutOfRangeException, and the rows already written stay in place.
            p_c2[14] = "米埠";
            p_c3[14] = "4040";
            p_c1[14] = "mbltchns";
            p_qp1[14] = "mib";
            p_qp2[14] = "bu";
        }

        /// <summary>
        /// Writes seventeen rows at indices 0 to 16 under the key "mic". Every syllable starts with
        /// "c", including the "ch" forms such as "chang" and "chuang". The key's last letter
        /// therefore matches only the first letter of p_qp2, not a whole initial.
        /// </summary>
        public static void mic1()
        {
            // Indices 0 to 2 form the "60" block. Two of these rows share "chang", and the third,
            // "chi", appears again at indices 4 and 11 with higher p_c3 values.
            p_c2[0] = "米厂";
            p_c3[0] = "60";
            p_c1[0] = "mclhcpnp";
            p_qp1[0] = "mic";
            p_qp2[0] = "chang";
            p_c2[1] = "米长";
            p_c3[1] = "60";
            p_c1[1] = "mclpchnn";
            p_qp1[1] = "mic";
            p_qp2[1] = "chang";
            p_c2[2] = "米尺";
            p_c3[2] = "60";
            p_c1[2] = "mclgcpnn";
            p_qp1[2] = "mic";
            p_qp2[2] = "chi";
            // The "340" block runs from index 3 to index 7, so p_c3 jumps straight from "60" to
            // "340" in this group with no "321" row between them.
            p_c2[3] = "迷彩";
            p_c3[3] = "340";
            p_c1[3] = "mcmcdlwp";
            p_qp1[3] = "mic";
            p_qp2[3] = "cai";
            p_c2[4] = "米池";
            p_c3[4] = "340";
            p_c1[4] = "mclscznv";
            p_qp1[4] = "mic";
            p_qp2[4] = "chi";
            p_c2[5] = "米虫";
            p_c3[5] = "340";
            p_c1[5] = "mclzchnd";
            p_qp1[5] = "mic";
            p_qp2[5] = "chong";
            p_c2[6] = "米处";
            p_c3[6] = "340";
            p_c1[6] = "mclfcsnd";
            p_qp1[6] = "mic";
            p_qp2[6] = "chu";
            p_c2[7] = "米醋";
            p_c3[7] = "340";
            p_c1[7] = "mclycnnr";
            p_qp1[7] = "mic";
            p_qp2[7] = "cu";
            // The "620" block runs for eight rows, indices 8 to 15. Indices 8 and 9 both carry
            // "cang" and indices 13 and 14 both carry "chuan", so each pair is told apart only by
            // p_c2 and p_c1.
            p_c2[8] = "秘藏";
            p_c3[8] = "620";
            p_c1[8] = "mchcxppc";
            p_qp1[8] = "mic";
            p_qp2[8] = "cang";
            p_c2[9] = "迷藏";
            p_c3[9] = "620";
            p_c1[9] = "mcmcdpwc";
            p_qp1[9] = "mic";
            p_qp2[9] = "cang";
            p_c2[10] = "迷城";
            p_c3[10] = "620";
            p_c1[10] = "mcmtdwwz";
            p_qp1[10] = "mic";
            p_qp2[10] = "cheng";
            p_c2[11] = "密齿";
            p_c3[11] = "620";
            p_c1[11] = "mcgzbrsk";
            p_qp1[11] = "mic";
            p_qp2[11] = "chi";
            p_c2[12] = "泌出";
            p_c3[12] = "620";
            p_c1[12] = "mcscxvps";
            p_qp1[12] = "mic";
            p_qp2[12] = "chu";
            p_c2[13] = "密传";
            p_c3[13] = "620";
            p_c1[13] = "mcgrbesd";
            p_qp1[13] = "mic";
            p_qp2[13] = "chuan";
            p_c2[14] = "秘传";
            p_c3[14] = "620";
            p_c1[14] = "mchrxepd";
            p_qp1[14] = "mic";
            p_qp2[14] = "chuan";
            p_c2[15] = "秘窗";
            p_c3[15] = "620";
            p_c1[15] = "mchxxppx";
            p_qp1[15] = "mic";
            p_qp2[15] = "chuang";
            // Index 16 is the last row and the only "4320" entry in this group. It repeats the
            // syllable "cheng" from index 10, which keeps the numeric order of p_c3 rather than
            // grouping rows by syllable.
            p_c2[16] = "眯成";
            p_c3[16] = "4320";
            p_c1[16] = "mcmglpmz";
            p_qp1[16] = "mic";
            p_qp2[16] = "cheng";
        }

        /// <summary>
        /// Writes thirty-one rows at indices 0 to 30, the largest group here, so this method sets
        /// the minimum array length every caller must provide. p_c3 blocks run 60 at indices 0 to
        /// 3, 321 at 4, 340 at 5 to 18, 620 at 19 to 27, 4320 at 28 and 29, and 50320 at 30.
        /// </summary>
        public static void mid1()
        {
            p_c2[0] = "米大";
            p_c3[0] = "60";
            p_c1[0] = "mdlhcpnn";
            p_qp1[0] = "mid";
            p_qp2[0] = "da";
            p_c2[1] = "米但";
            p_c3[1] = "60";
            p_c1[1] = "mdlrcrnh";
            p_qp1[1] = "mid";
            p_qp2[1] = "dan";
            p_c2[2] = "米得";
            p_c3[2] = "60";
            p_c1[2] = "mdlccrnc";
            p_qp1[2] = "mid";
            p_qp2[2] = "de";
            p_c2[3] = "米多";
            p_c3[3] = "60";
            p_c1[3] = "mdlxcdnd";
            p_qp1[3] = "mid";
            p_qp2[3] = "duo";
            // Index 4 is the only "321" row. Its syllable "de" also appears at indices 2, 7 and 8,
            // so the same key and syllable map to four rows with four different p_c3 and p_c1
            // values.
            p_c2[4] = "密的";
            p_c3[4] = "321";
            p_c1[4] = "mdgbbbsd";
            p_qp1[4] = "mid";
            p_qp2[4] = "de";
            p_c2[5] = "米袋";
            p_c3[5] = "340";
            p_c1[5] = "mdldctny";
            p_qp1[5] = "mid";
            p_qp2[5] = "dai";
            p_c2[6] = "米岛";
            p_c3[6] = "340";
            p_c1[6] = "mdlscwns";
            p_qp1[6] = "mid";
            p_qp2[6] = "dao";
            p_c2[7] = "米德";
            p_c3[7] = "340";
            p_c1[7] = "mdlccsnx";
            p_qp1[7] = "mid";
            p_qp2[7] = "de";
            p_c2[8] = "觅得";
            p_c3[8] = "340";
            p_c1[8] = "mdscjrec";
            p_qp1[8] = "mid";
            p_qp2[8] = "de";
            p_c2[9] = "米等";
            p_c3[9] = "340";
            p_c1[9] = "mdlzctnc";
            p_qp1[9] = "mid";
            p_qp2[9] = "deng";
            p_c2[10] = "密地";
            p_c3[10] = "340";
            p_c1[10] = "mdgtbzsv";
            p_qp1[10] = "mid";
            p_qp2[10] = "di";
            p_c2[11] = "米蒂";
            p_c3[11] = "340";
            p_c1[11] = "mdlcctnj";
            p_qp1[11] = "mid";
            p_qp2[11] = "di";
            p_c2[12] = "秘典";
            p_c3[12] = "340";
            p_c1[12] = "mdhqxppn";
            p_qp1[12] = "mid";
            p_qp2[12] = "dian";
            p_c2[13] = "米店";
            p_c3[13] = "340";
            p_c1[13] = "mdlgcbnk";
            p_qp1[13] = "mid";
            p_qp2[13] = "dian";
            p_c2[14] = "米冻";
            p_c3[14] = "340";
            p_c1[14] = "mdllcfnx";
            p_qp1[14] = "mid";
            p_qp2[14] = "dong";
            p_c2[15] = "密度";
            p_c3[15] = "340";
            p_c1[15] = "mdggbnsy";
            p_qp1[15] = "mid";
            p_qp2[15] = "du";
            p_c2[16] = "米都";
            p_c3[16] = "340";
            p_c1[16] = "mdlzcwns";
            p_qp1[16] = "mid";
            p_qp2[16] = "du";
            // Indices 17 and 18 both use "duo", like index 3. Together these three rows show that
            // rows with the same syllable are spread across the p_c3 blocks rather than kept next
            // to each other.
            p_c2[17] = "蜜多";
            p_c3[17] = "340";
            p_c1[17] = "mdgxbdcd";
            p_qp1[17] = "mid";
            p_qp2[17] = "duo";
            p_c2[18] = "咪多";
            p_c3[18] = "340";
            p_c1[18] = "mdkxldmd";
            p_qp1[18] = "mid";
            p_qp2[18] = "duo";
            // The "620" block starts here. Indices 19 to 21 all carry "dao" and are followed by
            // "di", "dian", "ding", "dou", "du" and "dun", so within this block the syllables
            // happen to be in alphabetical order.
            p_c2[19] = "密道";
            p_c3[19] = "620";
            p_c1[19] = "mdgsbdsw";
            p_qp1[19] = "mid";
            p_qp2[19] = "dao";
            p_c2[20] = "秘道";
            p_c3[20] = "620";
            p_c1[20] = "mdhsxdpw";
            p_qp1[20] = "mid";
            p_qp2[20] = "dao";
            p_c2[21] = "迷倒";
            p_c3[21] = "620";
            p_c1[21] = "mdmzdswz";
            p_qp1[21] = "mid";
            p_qp2[21] = "dao";
            p_c2[22] = "迷迪";
            p_c3[22] = "620";
            p_c1[22] = "mdmyddww";
            p_qp1[22] = "mid";
            p_qp2[22] = "di";
            p_c2[23] = "密电";
            p_c3[23] = "620";
            p_c1[23] = "mdgkbhsv";
            p_qp1[23] = "mid";
            p_qp2[23] = "dian";
            p_c2[24] = "嘧啶";
            p_c3[24] = "620";
            p_c1[24] = "mdkkggsr";
            p_qp1[24] = "mid";
            p_qp2[24] = "ding";
            p_c2[25] = "蜜豆";
            p_c3[25] = "620";
            p_c1[25] = "mdghbkch";
            p_qp1[25] = "mid";
            p_qp2[25] = "dou";
            p_c2[26] = "弥渡";
            p_c3[26] = "620";
            p_c1[26] = "mdgsdgxy";
            p_qp1[26] = "mid";
            p_qp2[26] = "du";
            p_c2[27] = "弥敦";
            p_c3[27] = "620";
            p_c1[27] = "mdgxdbxx";
            p_qp1[27] = "mid";
            p_qp2[27] = "dun";
            p_c2[28] = "谜底";
            p_c3[28] = "4320";
            p_c1[28] = "mdygmszd";
            p_qp1[28] = "mid";
            p_qp2[28] = "di";
            p_c2[29] = "迷蝶";
            p_c3[29] = "4320";
            p_c1[29] = "mdmcdswm";
            p_qp1[29] = "mid";
            p_qp2[29] = "die";
            // Index 30 is the last row. Its five-digit p_c3 value "50320" is the largest in this
            // group. As a number it follows "4320", even though the strings compare the other way
            // round.
            p_c2[30] = "迷迭";
            p_c3[30] = "50320";
            p_c1[30] = "mdmsddww";
            p_qp1[30] = "mid";
            p_qp2[30] = "die";
        }

        /// <summary>
        /// Writes only three rows at indices 0 to 2 under the key "mie", whose syllables "er" and
        /// "en" start with the vowel "e". Everything from index 3 upward keeps its earlier
        /// contents. If mid1 ran just before, for example, 28 of its rows remain at indices 3 to
        /// 30.
        /// </summary>
        public static void mie1()
        {
            p_c2[0] = "米尔";
            p_c3[0] = "340";
            p_c1[0] = "meldcznb";
            p_qp1[0] = "mie";
            p_qp2[0] = "er";
            p_c2[1] = "密尔";
            p_c3[1] = "620";
            p_c1[1] = "megdbzsb";
            p_qp1[1] = "mie";
            p_qp2[1] = "er";
            // p_c3 goes from "620" at index 1 straight to "50040" here, so one group can skip the
            // "4040" and "4320" tiers that appear elsewhere.
            p_c2[2] = "米恩";
            p_c3[2] = "50040";
            p_c1[2] = "melycsnv";
            p_qp1[2] = "mie";
            p_qp2[2] = "en";
        }

        /// <summary>
        /// Writes fifteen rows at indices 0 to 14 under the key "mif". p_c3 runs 60 at index 0, 340
        /// at 1 to 7, 620 at 8 to 12, 4320 at 13 and 600040 at 14.
        /// </summary>
        public static void mif1()
        {
            p_c2[0] = "米粉";
            p_c3[0] = "60";
            p_c1[0] = "mflmcbnd";
            p_qp1[0] = "mif";
            p_qp2[0] = "fen";
            p_c2[1] = "秘法";
            p_c3[1] = "340";
            p_c1[1] = "mfhsxtpm";
            p_qp1[1] = "mif";
            p_qp2[1] = "fa";
            p_c2[2] = "米梵";
            p_c3[2] = "340";
            p_c1[2] = "mfllcjnd";
            p_qp1[2] = "mif";
            p_qp2[2] = "fan";
            p_c2[3] = "米饭";
            p_c3[3] = "340";
            p_c1[3] = "mflsccny";
            p_qp1[3] = "mif";
            p_qp2[3] = "fan";
            p_c2[4] = "秘方";
            p_c3[4] = "340";
            p_c1[4] = "mfhtxppz";
            p_qp1[4] = "mif";
            p_qp2[4] = "fang";
            p_c2[5] = "米坊";
            p_c3[5] = "340";
            p_c1[5] = "mfltctnz";
            p_qp1[5] = "mif";
            p_qp2[5] = "fang";
            p_c2[6] = "米菲";
            p_c3[6] = "340";
            p_c1[6] = "mflccsns";
            p_qp1[6] = "mif";
            p_qp2[6] = "fei";
            p_c2[7] = "蜜粉";
            p_c3[7] = "340";
            p_c1[7] = "mfgmbbcd";
            p_qp1[7] = "mif";
            p_qp2[7] = "fen";
            p_c2[8] = "糜芳";
            p_c3[8] = "620";
            p_c1[8] = "mfmcltmz";
            p_qp1[8] = "mif";
            p_qp2[8] = "fang";
            p_c2[9] = "靡费";
            p_c3[9] = "620";
            p_c1[9] = "mfmfsjsr";
            p_qp1[9] = "mif";
            p_qp2[9] = "fei";
            // Indices 10 to 13 all carry "feng": three "620" rows and the single "4320" row. This
            // is the longest run of one syllable in this group.
            p_c2[10] = "蜜蜂";
            p_c3[10] = "620";
            p_c1[10] = "mfgcbfcf";
            p_qp1[10] = "mif";
            p_qp2[10] = "feng";
            p_c2[11] = "密封";
            p_c3[11] = "620";
            p_c1[11] = "mfggbssd";
            p_qp1[11] = "mif";
            p_qp2[11] = "feng";
            p_c2[12] = "密缝";
            p_c3[12] = "620";
            p_c1[12] = "mfgsbfsz";
            p_qp1[12] = "mif";
            p_qp2[12] = "feng";
            p_c2[13] = "眯缝";
            p_c3[13] = "4320";
            p_c1[13] = "mfmslfmz";
            p_qp1[13] = "mif";
            p_qp2[13] = "feng";
            // The last row has the six-digit p_c3 "600040", the largest in this group. Its code
            // "mflccsnj" matches the code at index 6, "mflccsns", in the first seven letters, so
            // code comparisons must use the whole string.
            p_c2[14] = "米芾";
            p_c3[14] = "600040";
            p_c1[14] = "mflccsnj";
            p_qp1[14] = "mif";
            p_qp2[14] = "fei";
        }

        /// <summary>
        /// Writes twenty-one rows at indices 0 to 20 under the key "mig". p_c3 runs 60 at indices 0
        /// to 2, 340 at 3 to 11, 620 at 12 to 17, 4040 at 18 and 19, and 4320 at 20.
        /// </summary>
        public static void mig1()
        {
            p_c2[0] = "米高";
            p_c3[0] = "60";
            p_c1[0] = "mgltclnj";
            p_qp1[0] = "mig";
            p_qp2[0] = "gao";
            p_c2[1] = "米各";
            p_c3[1] = "60";
            p_c1[1] = "mglfcjnh";
            p_qp1[1] = "mig";
            p_qp2[1] = "ge";
            // The syllable "guo" at index 2 recurs at indices 11 and 17, one row in each of the
            // first three p_c3 tiers.
            p_c2[2] = "米国";
            p_c3[2] = "60";
            p_c1[2] = "mglkcwnd";
            p_qp1[2] = "mig";
            p_qp2[2] = "guo";
            p_c2[3] = "米缸";
            p_c3[3] = "340";
            p_c1[3] = "mglfcens";
            p_qp1[3] = "mig";
            p_qp2[3] = "gang";
            p_c2[4] = "米港";
            p_c3[4] = "340";
            p_c1[4] = "mglscnns";
            p_qp1[4] = "mig";
            p_qp2[4] = "gang";
            p_c2[5] = "弥高";
            p_c3[5] = "340";
            p_c1[5] = "mggtdlxj";
            p_qp1[5] = "mig";
            p_qp2[5] = "gao";
            p_c2[6] = "米糕";
            p_c3[6] = "340";
            p_c1[6] = "mglmcynh";
            p_qp1[6] = "mig";
            p_qp2[6] = "gao";
            p_c2[7] = "米哥";
            p_c3[7] = "340";
            p_c1[7] = "mglkcdnk";
            p_qp1[7] = "mig";
            p_qp2[7] = "ge";
            p_c2[8] = "米谷";
            p_c3[8] = "340";
            p_c1[8] = "mglbcrnk";
            p_qp1[8] = "mig";
            p_qp2[8] = "gu";
            p_c2[9] = "米骨";
            p_c3[9] = "340";
            p_c1[9] = "mgljczny";
            p_qp1[9] = "mig";
            p_qp2[9] = "gu";
            p_c2[10] = "米柜";
            p_c3[10] = "340";
            p_c1[10] = "mglmcfng";
            p_qp1[10] = "mig";
            p_qp2[10] = "gui";
            p_c2[11] = "米果";
            p_c3[11] = "340";
            p_c1[11] = "mgljccnn";
            p_qp1[11] = "mig";
            p_qp2[11] = "guo";
            p_c2[12] = "蜜柑";
            p_c3[12] = "620";
            p_c1[12] = "mggmbnch";
            p_qp1[12] = "mig";
            p_qp2[12] = "gan";
            p_c2[13] = "密告";
            p_c3[13] = "620";
            p_c1[13] = "mggnbjsh";
            p_qp1[13] = "mig";
            p_qp2[13] = "gao";
            p_c2[14] = "迷宫";
            p_c3[14] = "620";
            p_c1[14] = "mgmgdkwk";
            p_qp1[14] = "mig";
            p_qp2[14] = "gong";
            p_c2[15] = "蜜瓜";
            p_c3[15] = "620";
            p_c1[15] = "mggcbmcn";
            p_qp1[15] = "mig";
            p_qp2[15] = "gua";
            p_c2[16] = "密灌";
            p_c3[16] = "620";
            p_c1[16] = "mggsbcsz";
            p_qp1[16] = "mig";
            p_qp2[16] = "guan";
            p_c2[17] = "蜜果";
            p_c3[17] = "620";
            p_c1[17] = "mggjbccn";
            p_qp1[17] = "mig";
            p_qp2[17] = "guo";
            // Indices 18 and 19 are the two "4040" rows. Both carry "ge", as index 1 does. Index
            // 20 then moves to "4320", which keeps numeric order.
            p_c2[18] = "米葛";
            p_c3[18] = "4040";
            p_c1[18] = "mglccrnr";
            p_qp1[18] = "mig";
            p_qp2[18] = "ge";
            p_c2[19] = "米格";
            p_c3[19] = "4040";
            p_c1[19] = "mglmcfnk";
            p_qp1[19] = "mig";
            p_qp2[19] = "ge";
            p_c2[20] = "蜜罐";
            p_c3[20] = "4320";
            p_c1[20] = "mggfbccz";
            p_qp1[20] = "mig";
            p_qp2[20] = "guan";
        }

        /// <summary>
        /// Writes eighteen rows at indices 0 to 17 under the key "mih". p_c3 runs 60 at indices 0
        /// and 1, 340 at 2 and 3, 620 across the long run from 4 to 16, and 4320 at 17.
        /// </summary>
        public static void mih1()
        {
            p_c2[0] = "米还";
            p_c3[0] = "60";
            p_c1[0] = "mhlbcdnw";
            p_qp1[0] = "mih";
            p_qp2[0] = "hai";
            p_c2[1] = "米和";
            p_c3[1] = "60";
            p_c1[1] = "mhlhcjnh";
            p_qp1[1] = "mih";
            p_qp2[1] = "he";
            p_c2[2] = "米花";
            p_c3[2] = "340";
            p_c1[2] = "mhlccrnb";
            p_qp1[2] = "mih";
            p_qp2[2] = "hua";
            p_c2[3] = "米黄";
            p_c3[3] = "340";
            p_c1[3] = "mhlncynb";
            p_qp1[3] = "mih";
            p_qp2[3] = "huang";
            p_c2[4] = "密函";
            p_c3[4] = "620";
            p_c1[4] = "mhglbhsk";
            p_qp1[4] = "mih";
            p_qp2[4] = "han";
            p_c2[5] = "迷航";
            p_c3[5] = "620";
            p_c1[5] = "mhmzdtwj";
            p_qp1[5] = "mih";
            p_qp2[5] = "hang";
            p_c2[6] = "弥昊";
            p_c3[6] = "620";
            p_c1[6] = "mhgrdexr";
            p_qp1[6] = "mih";
            p_qp2[6] = "hao";
            p_c2[7] = "弥合";
            p_c3[7] = "620";
            p_c1[7] = "mhgrdhxk";
            p_qp1[7] = "mih";
            p_qp2[7] = "he";
            p_c2[8] = "弥河";
            p_c3[8] = "620";
            p_c1[8] = "mhgsddxk";
            p_qp1[8] = "mih";
            p_qp2[8] = "he";
            p_c2[9] = "弥衡";
            p_c3[9] = "620";
            p_c1[9] = "mhgcddxd";
            p_qp1[9] = "mih";
            p_qp2[9] = "heng";
            p_c2[10] = "迷糊";
            p_c3[10] = "620";
            p_c1[10] = "mhmmdgwy";
            p_qp1[10] = "mih";
            p_qp2[10] = "hu";
            // Indices 11 and 12 both carry "hua", which also appears at index 2. The three "hua"
            // rows span two p_c3 tiers.
            p_c2[11] = "密化";
            p_c3[11] = "620";
            p_c1[11] = "mhgrbvsp";
            p_qp1[11] = "mih";
            p_qp2[11] = "hua";
            p_c2[12] = "醚化";
            p_c3[12] = "620";
            p_c1[12] = "mhyrmvzp";
            p_qp1[12] = "mih";
            p_qp2[12] = "hua";
            p_c2[13] = "迷幻";
            p_c3[13] = "620";
            p_c1[13] = "mhmvdmwz";
            p_qp1[13] = "mih";
            p_qp2[13] = "huan";
            p_c2[14] = "密会";
            p_c3[14] = "620";
            p_c1[14] = "mhgrbhsm";
            p_qp1[14] = "mih";
            p_qp2[14] = "hui";
            p_c2[15] = "迷魂";
            p_c3[15] = "620";
            p_c1[15] = "mhmydbwm";
            p_qp1[15] = "mih";
            p_qp2[15] = "hun";
            p_c2[16] = "迷惑";
            p_c3[16] = "620";
            p_c1[16] = "mhmhdswv";
            p_qp1[16] = "mih";
            p_qp2[16] = "huo";
            // Index 17 is the last row and the only "4320" entry. Its syllable "hou" is not used
            // by any other row in this group.
            p_c2[17] = "猕猴";
            p_c3[17] = "4320";
            p_c1[17] = "mhqqgres";
            p_qp1[17] = "mih";
            p_qp2[17] = "hou";
        }

        /// <summary>
        /// Writes twenty-nine rows at indices 0 to 28 under the key "mij". p_c3 runs 60 at index 0,
        /// 340 at 1 to 6, 620 at 7 to 20, 4040 at 21, 4320 at 22 to 26, and 600320 at 27 and 28.
        /// </summary>
        public static void mij1()
        {
            p_c2[0] = "米家";
            p_c3[0] = "60";
            p_c1[0] = "mjlgccnn";
            p_qp1[0] = "mij";
            p_qp2[0] = "jia";
            p_c2[1] = "米基";
            p_c3[1] = "340";
            p_c1[1] = "mjlqcsnh";
            p_qp1[1] = "mij";
            p_qp2[1] = "ji";
            p_c2[2] = "米记";
            p_c3[2] = "340";
            p_c1[2] = "mjlycgnv";
            p_qp1[2] = "mij";
            p_qp2[2] = "ji";
            p_c2[3] = "蜜加";
            p_c3[3] = "340";
            p_c1[3] = "mjglbjch";
            p_qp1[3] = "mij";
            p_qp2[3] = "jia";
            p_c2[4] = "米价";
            p_c3[4] = "340";
            p_c1[4] = "mjlrcrnd";
            p_qp1[4] = "mij";
            p_qp2[4] = "jia";
            p_c2[5] = "米浆";
            p_c3[5] = "340";
            p_c1[5] = "mjlpcxns";
            p_qp1[5] = "mij";
            p_qp2[5] = "jiang";
            p_c2[6] = "米酒";
            p_c3[6] = "340";
            p_c1[6] = "mjlscxnh";
            p_qp1[6] = "mij";
            p_qp2[6] = "jiu";
            // This row opens the "620" block. The syllable "ji" appears in eleven rows of this
            // group: indices 1, 2, 7 to 12, 22, 27 and 28. A lookup by key and syllable here
            // therefore returns the most matches of any pair in these methods.
            p_c2[7] = "密级";
            p_c3[7] = "620";
            p_c1[7] = "mjgsbwsr";
            p_qp1[7] = "mij";
            p_qp2[7] = "ji";
            p_c2[8] = "密技";
            p_c3[8] = "620";
            p_c1[8] = "mjgtbssy";
            p_qp1[8] = "mij";
            p_qp2[8] = "ji";
            p_c2[9] = "密集";
            p_c3[9] = "620";
            p_c1[9] = "mjgzbcsn";
            p_qp1[9] = "mij";
            p_qp2[9] = "ji";
            p_c2[10] = "秘技";
            p_c3[10] = "620";
            p_c1[10] = "mjhtxspy";
            p_qp1[10] = "mij";
            p_qp2[10] = "ji";
            p_c2[11] = "秘籍";
            p_c3[11] = "620";
            p_c1[11] = "mjhzxfpx";
            p_qp1[11] = "mij";
            p_qp2[11] = "ji";
            p_c2[12] = "糜稽";
            p_c3[12] = "620";
            p_c1[12] = "mjmhlymz";
            p_qp1[12] = "mij";
            p_qp2[12] = "ji";
            p_c2[13] = "密件";
            p_c3[13] = "620";
            p_c1[13] = "mjgrbbss";
            p_qp1[13] = "mij";
            p_qp2[13] = "jian";
            p_c2[14] = "蜜饯";
            p_c3[14] = "620";
            p_c1[14] = "mjgsbgch";
            p_qp1[14] = "mij";
            p_qp2[14] = "jian";
            p_c2[15] = "蜜桔";
            p_c3[15] = "620";
            p_c1[15] = "mjgmbsck";
            p_qp1[15] = "mij";
            p_qp2[15] = "jie";
            p_c2[16] = "密结";
            p_c3[16] = "620";
            p_c1[16] = "mjgsbssk";
            p_qp1[16] = "mij";
            p_qp2[16] = "jie";
            p_c2[17] = "迷津";
            p_c3[17] = "620";
            p_c1[17] = "mjmsdywe";
            p_qp1[17] = "mij";
            p_qp2[17] = "jin";
            p_c2[18] = "密径";
            p_c3[18] = "620";
            p_c1[18] = "mjgcbzsg";
            p_qp1[18] = "mij";
            p_qp2[18] = "jing";
            p_c2[19] = "迷局";
            p_c3[19] = "620";
            p_c1[19] = "mjmsdzwk";
            p_qp1[19] = "mij";
            p_qp2[19] = "ju";
            p_c2[20] = "秘诀";
            p_c3[20] = "620";
            p_c1[20] = "mjhyxgpr";
            p_qp1[20] = "mij";
            p_qp2[20] = "jue";
            // Index 21 is the only "4040" row, placed between the "620" and "4320" blocks. Its
            // code "mjlpcxny" differs from index 5's "mjlpcxns" only in the last letter, and both
            // rows carry "jiang".
            p_c2[21] = "米酱";
            p_c3[21] = "4040";
            p_c1[21] = "mjlpcxny";
            p_qp1[21] = "mij";
            p_qp2[21] = "jiang";
            p_c2[22] = "秘笈";
            p_c3[22] = "4320";
            p_c1[22] = "mjhzxwpr";
            p_qp1[22] = "mij";
            p_qp2[22] = "ji";
            p_c2[23] = "密接";
            p_c3[23] = "4320";
            p_c1[23] = "mjgtblsn";
            p_qp1[23] = "mij";
            p_qp2[23] = "jie";
            p_c2[24] = "秘戒";
            p_c3[24] = "4320";
            p_c1[24] = "mjhgxzps";
            p_qp1[24] = "mij";
            p_qp2[24] = "jie";
            p_c2[25] = "秘境";
            p_c3[25] = "4320";
            p_c1[25] = "mjhtxlpx";
            p_qp1[25] = "mij";
            p_qp2[25] = "jing";
            p_c2[26] = "蜜橘";
            p_c3[26] = "4320";
            p_c1[26] = "mjgmbmcj";
            p_qp1[26] = "mij";
            p_qp2[26] = "ju";
            // Indices 27 and 28 share the largest p_c3 value in this group, "600320". Both carry
            // "ji", and their p_c2 words begin with the same character, so they differ only in the
            // second character and in the code.
            p_c2[27] = "幂级";
            p_c3[27] = "600320";
            p_c1[27] = "mjgsrwbr";
            p_qp1[27] = "mij";
            p_qp2[27] = "ji";
            p_c2[28] = "幂集";
            p_c3[28] = "600320";
            p_c1[28] = "mjgzrcbn";
            p_qp1[28] = "mij";
            p_qp2[28] = "ji";
        }

        /// <summary>
        /// Writes eleven rows at indices 0 to 10 under the key "mik". p_c3 runs 41 at index 0, 60
        /// at 1 and 2, 340 at 3 to 8, 620 at 9 and 50040 at 10.
        /// </summary>
        public static void mik1()
        {
            // Row 0 holds "41", the smallest p_c3 value in any of these methods, and it still
            // comes first, so the numeric ordering holds at the low end as well.
            p_c2[0] = "米可";
            p_c3[0] = "41";
            p_c1[0] = "mkldcjnh";
            p_qp1[0] = "mik";
            p_qp2[0] = "ke";
            // Indices 0 to 2 all carry "ke" with p_c3 values "41", "60" and "60". "ke" returns at
            // indices 6 and 9, giving five rows for this syllable.
            p_c2[1] = "米克";
            p_c3[1] = "60";
            p_c1[1] = "mklgcpnv";
            p_qp1[1] = "mik";
            p_qp2[1] = "ke";
            p_c2[2] = "米科";
            p_c3[2] = "60";
            p_c1[2] = "mklhclns";
            p_qp1[2] = "mik";
            p_qp2[2] = "ke";
            p_c2[3] = "米卡";
            p_c3[3] = "340";
            p_c1[3] = "mklscsnd";
            p_qp1[3] = "mik";
            p_qp2[3] = "ka";
            p_c2[4] = "米看";
            p_c3[4] = "340";
            p_c1[4] = "mklscrnh";
            p_qp1[4] = "mik";
            p_qp2[4] = "kan";
            p_c2[5] = "米糠";
            p_c3[5] = "340";
            p_c1[5] = "mklmcgns";
            p_qp1[5] = "mik";
            p_qp2[5] = "kang";
            p_c2[6] = "米壳";
            p_c3[6] = "340";
            p_c1[6] = "mklscgnj";
            p_qp1[6] = "mik";
            p_qp2[6] = "ke";
            p_c2[7] = "米库";
            p_c3[7] = "340";
            p_c1[7] = "mklgcfns";
            p_qp1[7] = "mik";
            p_qp2[7] = "ku";
            p_c2[8] = "米宽";
            p_c3[8] = "340";
            p_c1[8] = "mklgccnj";
            p_qp1[8] = "mik";
            p_qp2[8] = "kuan";
            p_c2[9] = "迷客";
            p_c3[9] = "620";
            p_c1[9] = "mkmgdfwk";
            p_qp1[9] = "mik";
            p_qp2[9] = "ke";
            // Index 10 is the last row, and p_c3 jumps from "620" to "50040". Like mie1, this
            // group has no "4040" or "4320" row, and indices 11 upward keep whatever an earlier
            // call left there.
            p_c2[10] = "米坑";
            p_c3[10] = "50040";
            p_c1[10] = "mkltctnj";
            p_qp1[10] = "mik";
            p_qp2[10] = "keng";
        }
    }
}
