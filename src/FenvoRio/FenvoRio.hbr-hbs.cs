/*
 * Fills five shared static stores with fixed rows of word data, one method per three-letter
 * prefix: hbr1 writes 38 rows under "hbr" and hbs1 writes 114 rows under "hbs". A row is one index
 * taken across all the stores. p_c2 holds a two-character Chinese word, p_c3 a digit string, p_c1
 * an eight-letter code that starts with the prefix, p_qp1 the prefix alone, and p_qp2 a pinyin
 * syllable starting with b. Both methods write into the same stores from index 0, so the method
 * that ran last decides the rows at shared indices, and slots past its last row keep earlier
 * contents. Neither method reads anything or returns a value.
 */
using System.Data.Odbc;


namespace FenvoRio
{
    public partial class FenvoRio
    {


        /// <summary>
        /// Loads the "hbr" rows into indices 0 to 37. Each row takes five assignments in the fixed
        /// order p_c2, p_c3, p_c1, p_qp1, p_qp2. Rows are grouped by p_c3 in ascending numeric
        /// order (41, 60, 321, 340, 620, 4040, 4320), and inside one group they run in alphabetical
        /// order of p_c1. A new row added in its matching place keeps that order intact. Each of
        /// the five stores must already accept index 37, the highest one written here.
        /// </summary>
        public static void hbr1()
        {
            // Row 0 holds the word 何不, whose characters read he and bu in pinyin. The h and b of
            // the prefix are those two initials, and every row of both methods follows this
            // pattern.
            p_c2[0] = "何不";
            // Only row 0 carries 41, the lowest p_c3 value in this method, so it opens the
            // sequence of groups.
            p_c3[0] = "41";
            // p_c1 is the three-letter prefix followed by five more letters, here "hbr" plus
            // "cdskd".
            p_c1[0] = "hbrcdskd";
            // p_qp1 repeats the first three letters of p_c1 in every row, so the two must be
            // changed together when a code is edited.
            p_qp1[0] = "hbr";
            // p_qp2 holds the syllable of the second character only. The first character's reading
            // is not stored; only its initial appears, through the prefix.
            p_qp2[0] = "bu";

            // The "60" group has three rows, indices 1 to 3. After the shared prefix their codes
            // start with d, q and s, which is the alphabetical order every group keeps.
            p_c2[1] = "何奔";
            p_c3[1] = "60";
            p_c1[1] = "hbrddskc";
            p_qp1[1] = "hbr";
            p_qp2[1] = "ben";

            p_c2[2] = "何兵";
            p_c3[2] = "60";
            p_c1[2] = "hbrqdpkd";
            p_qp1[2] = "hbr";
            p_qp2[2] = "bing";

            p_c2[3] = "何必";
            p_c3[3] = "60";
            p_c1[3] = "hbrsdvkp";
            p_qp1[3] = "hbr";
            p_qp2[3] = "bi";

            // The "321" group holds 合不 and 会不, which share p_c3, the prefix and the syllable bu.
            // Only p_c2 and p_c1 tell them apart: hbrchskd versus hbrchsmd, which differ at the
            // seventh letter.
            p_c2[4] = "合不";
            p_c3[4] = "321";
            p_c1[4] = "hbrchskd";
            p_qp1[4] = "hbr";
            p_qp2[4] = "bu";

            p_c2[5] = "会不";
            p_c3[5] = "321";
            p_c1[5] = "hbrchsmd";
            p_qp1[5] = "hbr";
            p_qp2[5] = "bu";

            // The "340" group, indices 6 to 13, is ordered by p_c1. For example, hbrbhvmp precedes
            // hbrlhekd because b comes before l at the fourth letter, and hbrlhekd precedes
            // hbrlhemd because k comes before m at the seventh.
            p_c2[6] = "会比";
            p_c3[6] = "340";
            p_c1[6] = "hbrbhvmp";
            p_qp1[6] = "hbr";
            p_qp2[6] = "bi";

            p_c2[7] = "合并";
            p_c3[7] = "340";
            p_c1[7] = "hbrlhekd";
            p_qp1[7] = "hbr";
            p_qp2[7] = "bing";

            p_c2[8] = "会并";
            p_c3[8] = "340";
            p_c1[8] = "hbrlhemd";
            p_qp1[8] = "hbr";
            p_qp2[8] = "bing";

            p_c2[9] = "会标";
            p_c3[9] = "340";
            p_c1[9] = "hbrmhemx";
            p_qp1[9] = "hbr";
            p_qp2[9] = "biao";

            p_c2[10] = "何白";
            p_c3[10] = "340";
            p_c1[10] = "hbrpdkkh";
            p_qp1[10] = "hbr";
            p_qp2[10] = "bai";

            p_c2[11] = "何滨";
            p_c3[11] = "340";
            p_c1[11] = "hbrsdgkb";
            p_qp1[11] = "hbr";
            p_qp2[11] = "bin";

            p_c2[12] = "合班";
            p_c3[12] = "340";
            p_c1[12] = "hbrwhdkw";
            p_qp1[12] = "hbr";
            p_qp2[12] = "ban";

            p_c2[13] = "会变";
            p_c3[13] = "340";
            p_c1[13] = "hbryhzmn";
            p_qp1[13] = "hbr";
            p_qp2[13] = "bian";

            // The "620" group is the largest in this method: indices 14 to 30, seventeen rows.
            p_c2[14] = "会背";
            p_c3[14] = "620";
            p_c1[14] = "hbrbhjme";
            p_qp1[14] = "hbr";
            p_qp2[14] = "bei";

            p_c2[15] = "会帮";
            p_c3[15] = "620";
            p_c1[15] = "hbrbhjms";
            p_qp1[15] = "hbr";
            p_qp2[15] = "bang";

            p_c2[16] = "合邦";
            p_c3[16] = "620";
            p_c1[16] = "hbrfhwks";
            p_qp1[16] = "hbr";
            p_qp2[16] = "bang";

            p_c2[17] = "会宾";
            p_c3[17] = "620";
            p_c1[17] = "hbrghqmb";
            p_qp1[17] = "hbr";
            p_qp2[17] = "bin";

            // 旱冰 sits between 会宾 and 合办 only because of p_c1 order (hbrghqmb, hbrlezsn, hbrlhpkd).
            // Rows with different first characters are interleaved freely inside a group.
            p_c2[18] = "旱冰";
            p_c3[18] = "620";
            p_c1[18] = "hbrlezsn";
            p_qp1[18] = "hbr";
            p_qp2[18] = "bing";

            p_c2[19] = "合办";
            p_c3[19] = "620";
            p_c1[19] = "hbrlhpkd";
            p_qp1[19] = "hbr";
            p_qp2[19] = "ban";

            p_c2[20] = "会办";
            p_c3[20] = "620";
            p_c1[20] = "hbrlhpmd";
            p_qp1[20] = "hbr";
            p_qp2[20] = "ban";

            p_c2[21] = "合闭";
            p_c3[21] = "620";
            p_c1[21] = "hbrmhskp";
            p_qp1[21] = "hbr";
            p_qp2[21] = "bi";

            // 伙伴 falls between 合闭 and 合编 by code (hbrmhskp, hbrrllrs, hbrshhkc), another case of
            // ordering by p_c1 rather than by character.
            p_c2[22] = "伙伴";
            p_c3[22] = "620";
            p_c1[22] = "hbrrllrs";
            p_qp1[22] = "hbr";
            p_qp2[22] = "ban";

            p_c2[23] = "合编";
            p_c3[23] = "620";
            p_c1[23] = "hbrshhkc";
            p_qp1[23] = "hbr";
            p_qp2[23] = "bian";

            p_c2[24] = "合抱";
            p_c3[24] = "620";
            p_c1[24] = "hbrthbks";
            p_qp1[24] = "hbr";
            p_qp2[24] = "bao";

            p_c2[25] = "会播";
            p_c3[25] = "620";
            p_c1[25] = "hbrthhmt";
            p_qp1[25] = "hbr";
            p_qp2[25] = "bo";

            p_c2[26] = "会报";
            p_c3[26] = "620";
            p_c1[26] = "hbrthjmy";
            p_qp1[26] = "hbr";
            p_qp2[26] = "bao";

            p_c2[27] = "会把";
            p_c3[27] = "620";
            p_c1[27] = "hbrthsms";
            p_qp1[27] = "hbr";
            p_qp2[27] = "ba";

            p_c2[28] = "晃摆";
            p_c3[28] = "620";
            p_c1[28] = "hbrtxwwq";
            p_qp1[28] = "hbr";
            p_qp2[28] = "bai";

            p_c2[29] = "化玻";
            p_c3[29] = "620";
            p_c1[29] = "hbrwvcpy";
            p_qp1[29] = "hbr";
            p_qp2[29] = "bo";

            p_c2[30] = "会被";
            p_c3[30] = "620";
            p_c1[30] = "hbryhcmy";
            p_qp1[30] = "hbr";
            p_qp2[30] = "bei";

            // The "4040" group (indices 31 and 32) follows "620" because the groups are in numeric
            // order. Sorted as strings, the p_c3 values would run 321, 340, 4040, 41, 4320, 60,
            // 620, so the grouping here does not match string order.
            p_c2[31] = "何飚";
            p_c3[31] = "4040";
            p_c1[31] = "hbrfdhkh";
            p_qp1[31] = "hbr";
            p_qp2[31] = "bian";

            p_c2[32] = "何博";
            p_c3[32] = "4040";
            p_c1[32] = "hbrsdfkc";
            p_qp1[32] = "hbr";
            p_qp2[32] = "bo";

            // 侯冰 and 候冰 share p_c3, the prefix and the syllable. Their p_c1 values differ at the
            // fifth letter (g versus s), and that letter also sets their order.
            p_c2[33] = "侯冰";
            p_c3[33] = "4320";
            p_c1[33] = "hbrlgzsn";
            p_qp1[33] = "hbr";
            p_qp2[33] = "bing";

            p_c2[34] = "候冰";
            p_c3[34] = "4320";
            p_c1[34] = "hbrlszsn";
            p_qp1[34] = "hbr";
            p_qp2[34] = "bing";

            p_c2[35] = "合璧";
            p_c3[35] = "4320";
            p_c1[35] = "hbrphwkd";
            p_qp1[35] = "hbr";
            p_qp2[35] = "bi";

            p_c2[36] = "会拜";
            p_c3[36] = "4320";
            p_c1[36] = "hbrshsms";
            p_qp1[36] = "hbr";
            p_qp2[36] = "bai";

            p_c2[37] = "候补";
            p_c3[37] = "4320";
            // Row 37 is the last, giving 38 rows in all. Indices 38 and above are not touched, so
            // any rows that hbs1 left there remain after this call.
            p_c1[37] = "hbrysssd";
            p_qp1[37] = "hbr";
            p_qp2[37] = "bu";

        }

        /// <summary>
        /// Loads the "hbs" rows into indices 0 to 113, using the same five-store layout and the
        /// same ordering rule: first by numeric p_c3 (60, 321, 340, 620, 4040, 4320, 50040, 50320),
        /// then by p_c1. It rewrites every index that hbr1 writes, so after this call no "hbr" rows
        /// remain. Each store must accept index 113.
        /// </summary>
        public static void hbs1()
        {

            // No "41" row exists under this prefix, so the first group is "60", indices 0 to 4.
            // All five of these words begin with 海.
            p_c2[0] = "海贝";
            p_c3[0] = "60";
            p_c1[0] = "hbsjbpmd";
            p_qp1[0] = "hbs";
            p_qp2[0] = "bei";

            p_c2[1] = "海吧";
            p_c3[1] = "60";
            p_c1[1] = "hbskbsms";
            p_qp1[1] = "hbs";
            p_qp2[1] = "ba";

            p_c2[2] = "海标";
            p_c3[2] = "60";
            p_c1[2] = "hbsmbemx";
            p_qp1[2] = "hbs";
            p_qp2[2] = "biao";

            p_c2[3] = "海八";
            p_c3[3] = "60";
            p_c1[3] = "hbspbnmn";
            p_qp1[3] = "hbs";
            p_qp2[3] = "ba";

            p_c2[4] = "海兵";
            p_c3[4] = "60";
            p_c1[4] = "hbsqbpmd";
            p_qp1[4] = "hbs";
            p_qp2[4] = "bing";

            // The "321" group has two rows, 汗不 and 活不, both with the syllable bu, as in the "321"
            // group of hbr1.
            p_c2[5] = "汗不";
            p_c3[5] = "321";
            p_c1[5] = "hbscessd";
            p_qp1[5] = "hbs";
            p_qp2[5] = "bu";

            p_c2[6] = "活不";
            p_c3[6] = "321";
            p_c1[6] = "hbscqskd";
            p_qp1[6] = "hbs";
            p_qp2[6] = "bu";

            // The "340" group runs from index 7 to 28, 22 rows, mostly starting with 海. 红本, 红宝,
            // 汇宝, 洪宝, 活宝, 红兵 and 汉兵 are mixed in by p_c1 order.
            p_c2[7] = "海堡";
            p_c3[7] = "340";
            p_c1[7] = "hbsbbsmh";
            p_qp1[7] = "hbs";
            p_qp2[7] = "bao";

            p_c2[8] = "海蚌";
            p_c3[8] = "340";
            p_c1[8] = "hbscbsms";
            p_qp1[8] = "hbs";
            p_qp2[8] = "bang";

            p_c2[9] = "红本";
            p_c3[9] = "340";
            p_c1[9] = "hbscensh";
            p_qp1[9] = "hbs";
            p_qp2[9] = "ben";

            p_c2[10] = "海邦";
            p_c3[10] = "340";
            p_c1[10] = "hbsfbwms";
            p_qp1[10] = "hbs";
            p_qp2[10] = "bang";

            p_c2[11] = "红宝";
            p_c3[11] = "340";
            p_c1[11] = "hbsgewsd";
            p_qp1[11] = "hbs";
            p_qp2[11] = "bao";

            p_c2[12] = "汇宝";
            p_c3[12] = "340";
            p_c1[12] = "hbsghwvd";
            p_qp1[12] = "hbs";
            p_qp2[12] = "bao";

            p_c2[13] = "洪宝";
            p_c3[13] = "340";
            p_c1[13] = "hbsgnwbd";
            p_qp1[13] = "hbs";
            p_qp2[13] = "bao";

            p_c2[14] = "活宝";
            p_c3[14] = "340";
            p_c1[14] = "hbsgqwkd";
            p_qp1[14] = "hbs";
            p_qp2[14] = "bao";

            p_c2[15] = "海边";
            p_c3[15] = "340";
            p_c1[15] = "hbslbdmw";
            p_qp1[15] = "hbs";
            p_qp2[15] = "bian";

            p_c2[16] = "海冰";
            p_c3[16] = "340";
            p_c1[16] = "hbslbzmn";
            p_qp1[16] = "hbs";
            p_qp2[16] = "bing";

            p_c2[17] = "海北";
            p_c3[17] = "340";
            p_c1[17] = "hbspbvmp";
            p_qp1[17] = "hbs";
            p_qp2[17] = "bei";

            p_c2[18] = "红兵";
            p_c3[18] = "340";
            p_c1[18] = "hbsqepsd";
            p_qp1[18] = "hbs";
            p_qp2[18] = "bing";

            p_c2[19] = "汉兵";
            p_c3[19] = "340";
            p_c1[19] = "hbsqzpnd";
            p_qp1[19] = "hbs";
            p_qp2[19] = "bing";

            p_c2[20] = "海傍";
            p_c3[20] = "340";
            p_c1[20] = "hbsrbtmf";
            p_qp1[20] = "hbs";
            p_qp2[20] = "bang";

            p_c2[21] = "海波";
            p_c3[21] = "340";
            p_c1[21] = "hbssbcmy";
            p_qp1[21] = "hbs";
            p_qp2[21] = "bo";

            p_c2[22] = "海滨";
            p_c3[22] = "340";
            p_c1[22] = "hbssbgmb";
            p_qp1[22] = "hbs";
            p_qp2[22] = "bin";

            p_c2[23] = "海泊";
            p_c3[23] = "340";
            p_c1[23] = "hbssbpmr";
            p_qp1[23] = "hbs";
            p_qp2[23] = "bo";

            p_c2[24] = "海坝";
            p_c3[24] = "340";
            p_c1[24] = "hbstbjmr";
            p_qp1[24] = "hbs";
            p_qp2[24] = "ba";

            p_c2[25] = "海报";
            p_c3[25] = "340";
            p_c1[25] = "hbstbjmy";
            p_qp1[25] = "hbs";
            p_qp2[25] = "bao";

            p_c2[26] = "海拔";
            p_c3[26] = "340";
            p_c1[26] = "hbstbymd";
            p_qp1[26] = "hbs";
            p_qp2[26] = "ba";

            p_c2[27] = "海霸";
            p_c3[27] = "340";
            p_c1[27] = "hbsybgmy";
            p_qp1[27] = "hbs";
            p_qp2[27] = "ba";

            p_c2[28] = "海豹";
            p_c3[28] = "340";
            p_c1[28] = "hbszbbmd";
            p_qp1[28] = "hbs";
            p_qp2[28] = "bao";

            // The "620" group is the longest in either method: indices 29 to 98, seventy rows.
            p_c2[29] = "河包";
            p_c3[29] = "620";
            p_c1[29] = "hbsbdgkv";
            p_qp1[29] = "hbs";
            p_qp2[29] = "bao";

            p_c2[30] = "河背";
            p_c3[30] = "620";
            p_c1[30] = "hbsbdjke";
            p_qp1[30] = "hbs";
            p_qp2[30] = "bei";

            p_c2[31] = "红遍";
            p_c3[31] = "620";
            p_c1[31] = "hbsbedsw";
            p_qp1[31] = "hbs";
            p_qp2[31] = "bian";

            p_c2[32] = "红包";
            p_c3[32] = "620";
            p_c1[32] = "hbsbegsv";
            p_qp1[32] = "hbs";
            p_qp2[32] = "bao";

            p_c2[33] = "红帮";
            p_c3[33] = "620";
            p_c1[33] = "hbsbejss";
            p_qp1[33] = "hbs";
            p_qp2[33] = "bang";

            p_c2[34] = "红堡";
            p_c3[34] = "620";
            p_c1[34] = "hbsbessh";
            p_qp1[34] = "hbs";
            p_qp2[34] = "bao";

            p_c2[35] = "洪帮";
            p_c3[35] = "620";
            p_c1[35] = "hbsbnjbs";
            p_qp1[35] = "hbs";
            p_qp2[35] = "bang";

            p_c2[36] = "洪堡";
            p_c3[36] = "620";
            p_c1[36] = "hbsbnsbh";
            p_qp1[36] = "hbs";
            p_qp2[36] = "bao";

            p_c2[37] = "黑帮";
            p_c3[37] = "620";
            p_c1[37] = "hbsbtjhs";
            p_qp1[37] = "hbs";
            p_qp2[37] = "bang";

            p_c2[38] = "韩包";
            p_c3[38] = "620";
            p_c1[38] = "hbsbzgwv";
            p_qp1[38] = "hbs";
            p_qp2[38] = "bao";

            p_c2[39] = "汉堡";
            p_c3[39] = "620";
            p_c1[39] = "hbsbzsnh";
            p_qp1[39] = "hbs";
            p_qp2[39] = "bao";

            p_c2[40] = "河蚌";
            p_c3[40] = "620";
            p_c1[40] = "hbscdsks";
            p_qp1[40] = "hbs";
            p_qp2[40] = "bang";

            p_c2[41] = "汇百";
            p_c3[41] = "620";
            p_c1[41] = "hbschkvh";
            p_qp1[41] = "hbs";
            p_qp2[41] = "bai";

            p_c2[42] = "红陂";
            p_c3[42] = "620";
            p_c1[42] = "hbseecsy";
            p_qp1[42] = "hbs";
            p_qp2[42] = "bei";

            p_c2[43] = "红邦";
            p_c3[43] = "620";
            p_c1[43] = "hbsfewss";
            p_qp1[43] = "hbs";
            p_qp2[43] = "bang";

            p_c2[44] = "汇邦";
            p_c3[44] = "620";
            p_c1[44] = "hbsfhwvs";
            p_qp1[44] = "hbs";
            p_qp2[44] = "bang";

            p_c2[45] = "汉邦";
            p_c3[45] = "620";
            p_c1[45] = "hbsfzwns";
            p_qp1[45] = "hbs";
            p_qp2[45] = "bang";

            p_c2[46] = "韩邦";
            p_c3[46] = "620";
            p_c1[46] = "hbsfzwws";
            p_qp1[46] = "hbs";
            p_qp2[46] = "bang";

            p_c2[47] = "红宾";
            p_c3[47] = "620";
            p_c1[47] = "hbsgeqsb";
            p_qp1[47] = "hbs";
            p_qp2[47] = "bin";

            p_c2[48] = "汇宾";
            p_c3[48] = "620";
            p_c1[48] = "hbsghqvb";
            p_qp1[48] = "hbs";
            p_qp2[48] = "bin";

            p_c2[49] = "活靶";
            p_c3[49] = "620";
            p_c1[49] = "hbsgqsks";
            p_qp1[49] = "hbs";
            p_qp2[49] = "ba";

            p_c2[50] = "瀚宾";
            p_c3[50] = "620";
            p_c1[50] = "hbsgsqyb";
            p_qp1[50] = "hbs";
            p_qp2[50] = "bin";

            p_c2[51] = "淮宾";
            p_c3[51] = "620";
            p_c1[51] = "hbsgzqhb";
            p_qp1[51] = "hbs";
            p_qp2[51] = "bin";

            // Several words share one syllable and one group, for example 河边, 红边 and 黑边 (all bian,
            // all 620). They stay distinct only through p_c2 and p_c1.
            p_c2[52] = "河边";
            p_c3[52] = "620";
            p_c1[52] = "hbslddkw";
            p_qp1[52] = "hbs";
            p_qp2[52] = "bian";

            p_c2[53] = "红边";
            p_c3[53] = "620";
            p_c1[53] = "hbsledsw";
            p_qp1[53] = "hbs";
            p_qp2[53] = "bian";

            p_c2[54] = "滑冰";
            p_c3[54] = "620";
            p_c1[54] = "hbsljzyn";
            p_qp1[54] = "hbs";
            p_qp2[54] = "bing";

            p_c2[55] = "活剥";
            p_c3[55] = "620";
            p_c1[55] = "hbslqskz";
            p_qp1[55] = "hbs";
            p_qp2[55] = "bao";

            p_c2[56] = "黑边";
            p_c3[56] = "620";
            p_c1[56] = "hbsltdhw";
            p_qp1[56] = "hbs";
            p_qp2[56] = "bian";

            p_c2[57] = "黑冰";
            p_c3[57] = "620";
            p_c1[57] = "hbsltzhn";
            p_qp1[57] = "hbs";
            p_qp2[57] = "bing";

            p_c2[58] = "韩半";
            p_c3[58] = "620";
            p_c1[58] = "hbslzews";
            p_qp1[58] = "hbs";
            p_qp2[58] = "ban";

            p_c2[59] = "韩冰";
            p_c3[59] = "620";
            p_c1[59] = "hbslzzwn";
            p_qp1[59] = "hbs";
            p_qp2[59] = "bing";

            p_c2[60] = "红槟";
            p_c3[60] = "620";
            p_c1[60] = "hbsmegsb";
            p_qp1[60] = "hbs";
            p_qp2[60] = "bin";

            p_c2[61] = "红榜";
            p_c3[61] = "620";
            p_c1[61] = "hbsmetsf";
            p_qp1[61] = "hbs";
            p_qp2[61] = "bang";

            p_c2[62] = "滑板";
            p_c3[62] = "620";
            p_c1[62] = "hbsmjcyy";
            p_qp1[62] = "hbs";
            p_qp2[62] = "ban";

            p_c2[63] = "滑棒";
            p_c3[63] = "620";
            p_c1[63] = "hbsmjfys";
            p_qp1[63] = "hbs";
            p_qp2[63] = "bang";

            p_c2[64] = "活板";
            p_c3[64] = "620";
            p_c1[64] = "hbsmqcky";
            p_qp1[64] = "hbs";
            p_qp2[64] = "ban";

            p_c2[65] = "黑板";
            p_c3[65] = "620";
            p_c1[65] = "hbsmtchy";
            p_qp1[65] = "hbs";
            p_qp2[65] = "ban";

            p_c2[66] = "黑棒";
            p_c3[66] = "620";
            p_c1[66] = "hbsmtfhs";
            p_qp1[66] = "hbs";
            p_qp2[66] = "bang";

            p_c2[67] = "河北";
            p_c3[67] = "620";
            p_c1[67] = "hbspdvkp";
            p_qp1[67] = "hbs";
            p_qp2[67] = "bei";

            p_c2[68] = "红白";
            p_c3[68] = "620";
            p_c1[68] = "hbspeksh";
            p_qp1[68] = "hbs";
            p_qp2[68] = "bai";

            p_c2[69] = "洪北";
            p_c3[69] = "620";
            p_c1[69] = "hbspnvbp";
            p_qp1[69] = "hbs";
            p_qp2[69] = "bei";

            p_c2[70] = "活版";
            p_c3[70] = "620";
            p_c1[70] = "hbspqcky";
            p_qp1[70] = "hbs";
            p_qp2[70] = "ban";

            p_c2[71] = "黑白";
            p_c3[71] = "620";
            p_c1[71] = "hbsptkhh";
            p_qp1[71] = "hbs";
            p_qp2[71] = "bai";

            p_c2[72] = "韩版";
            p_c3[72] = "620";
            p_c1[72] = "hbspzcwy";
            p_qp1[72] = "hbs";
            p_qp2[72] = "ban";

            p_c2[73] = "淮北";
            p_c3[73] = "620";
            p_c1[73] = "hbspzvhp";
            p_qp1[73] = "hbs";
            p_qp2[73] = "bei";

            p_c2[74] = "韩北";
            p_c3[74] = "620";
            p_c1[74] = "hbspzvwp";
            p_qp1[74] = "hbs";
            p_qp2[74] = "bei";

            p_c2[75] = "河伯";
            p_c3[75] = "620";
            p_c1[75] = "hbsrdpkr";
            p_qp1[75] = "hbs";
            p_qp2[75] = "bo";

            p_c2[76] = "韩伯";
            p_c3[76] = "620";
            p_c1[76] = "hbsrzpwr";
            p_qp1[76] = "hbs";
            p_qp2[76] = "bo";

            p_c2[77] = "河滨";
            p_c3[77] = "620";
            p_c1[77] = "hbssdgkb";
            p_qp1[77] = "hbs";
            p_qp2[77] = "bin";

            p_c2[78] = "河浜";
            p_c3[78] = "620";
            p_c1[78] = "hbssdqkb";
            p_qp1[78] = "hbs";
            p_qp2[78] = "bang";

            p_c2[79] = "红饼";
            p_c3[79] = "620";
            p_c1[79] = "hbsselsk";
            p_qp1[79] = "hbs";
            p_qp2[79] = "bing";

            p_c2[80] = "汇编";
            p_c3[80] = "620";
            p_c1[80] = "hbsshhvc";
            p_qp1[80] = "hbs";
            p_qp2[80] = "bian";

            p_c2[81] = "洪波";
            p_c3[81] = "620";
            p_c1[81] = "hbssncby";
            p_qp1[81] = "hbs";
            p_qp2[81] = "bo";

            p_c2[82] = "洪浜";
            p_c3[82] = "620";
            p_c1[82] = "hbssnqbb";
            p_qp1[82] = "hbs";
            p_qp2[82] = "bang";

            p_c2[83] = "淮滨";
            p_c3[83] = "620";
            p_c1[83] = "hbsszghb";
            p_qp1[83] = "hbs";
            p_qp2[83] = "bin";

            p_c2[84] = "汉滨";
            p_c3[84] = "620";
            p_c1[84] = "hbsszgnb";
            p_qp1[84] = "hbs";
            p_qp2[84] = "bin";

            p_c2[85] = "河坝";
            p_c3[85] = "620";
            p_c1[85] = "hbstdjkr";
            p_qp1[85] = "hbs";
            p_qp2[85] = "ba";

            p_c2[86] = "壶把";
            p_c3[86] = "620";
            p_c1[86] = "hbstgsys";
            p_qp1[86] = "hbs";
            p_qp2[86] = "ba";

            p_c2[87] = "汇报";
            p_c3[87] = "620";
            p_c1[87] = "hbsthjvy";
            p_qp1[87] = "hbs";
            p_qp2[87] = "bao";

            p_c2[88] = "洪坝";
            p_c3[88] = "620";
            p_c1[88] = "hbstnjbr";
            p_qp1[88] = "hbs";
            p_qp2[88] = "ba";

            p_c2[89] = "活瓣";
            p_c3[89] = "620";
            p_c1[89] = "hbsxqgkx";
            p_qp1[89] = "hbs";
            p_qp2[89] = "ban";

            p_c2[90] = "红布";
            p_c3[90] = "620";
            p_c1[90] = "hbszejss";
            p_qp1[90] = "hbs";
            p_qp2[90] = "bu";

            p_c2[91] = "红笔";
            p_c3[91] = "620";
            p_c1[91] = "hbszetsh";
            p_qp1[91] = "hbs";
            p_qp2[91] = "bi";

            p_c2[92] = "红鼻";
            p_c3[92] = "620";
            p_c1[92] = "hbszetsq";
            p_qp1[92] = "hbs";
            p_qp2[92] = "bi";

            p_c2[93] = "滑步";
            p_c3[93] = "620";
            p_c1[93] = "hbszjsyp";
            p_qp1[93] = "hbs";
            p_qp2[93] = "bu";

            p_c2[94] = "洪步";
            p_c3[94] = "620";
            p_c1[94] = "hbsznsbp";
            p_qp1[94] = "hbs";
            p_qp2[94] = "bu";

            p_c2[95] = "活蹦";
            p_c3[95] = "620";
            p_c1[95] = "hbszqskp";
            p_qp1[95] = "hbs";
            p_qp2[95] = "beng";

            p_c2[96] = "黑豹";
            p_c3[96] = "620";
            p_c1[96] = "hbsztbhd";
            p_qp1[96] = "hbs";
            p_qp2[96] = "bao";

            p_c2[97] = "黑布";
            p_c3[97] = "620";
            p_c1[97] = "hbsztjhs";
            p_qp1[97] = "hbs";
            p_qp2[97] = "bu";

            p_c2[98] = "黑笔";
            p_c3[98] = "620";
            p_c1[98] = "hbsztthh";
            p_qp1[98] = "hbs";
            p_qp2[98] = "bi";

            // The "4040" group has one row here, 海博. It comes after all the 620 rows even though
            // its p_c1, hbssbfmc, would sort among them, which shows that p_c3 decides placement
            // before p_c1.
            p_c2[99] = "海博";
            p_c3[99] = "4040";
            p_c1[99] = "hbssbfmc";
            p_qp1[99] = "hbs";
            p_qp2[99] = "bo";

            // The "4320" group covers indices 100 to 107, eight rows.
            p_c2[100] = "滑臂";
            p_c3[100] = "4320";
            p_c1[100] = "hbspjjye";
            p_qp1[100] = "hbs";
            p_qp2[100] = "bi";

            p_c2[101] = "黑臂";
            p_c3[101] = "4320";
            p_c1[101] = "hbsptjhe";
            p_qp1[101] = "hbs";
            p_qp2[101] = "bi";

            p_c2[102] = "混编";
            p_c3[102] = "4320";
            p_c1[102] = "hbssrhbc";
            p_qp1[102] = "hbs";
            p_qp2[102] = "bian";

            p_c2[103] = "汉博";
            p_c3[103] = "4320";
            p_c1[103] = "hbsszfnc";
            p_qp1[103] = "hbs";
            p_qp2[103] = "bo";

            p_c2[104] = "河埠";
            p_c3[104] = "4320";
            p_c1[104] = "hbstdhks";
            p_qp1[104] = "hbs";
            p_qp2[104] = "bu";

            p_c2[105] = "汗斑";
            p_c3[105] = "4320";
            p_c1[105] = "hbswewsw";
            p_qp1[105] = "hbs";
            p_qp2[105] = "ban";

            // Rows 105 (汗斑) and 106 (红斑) carry the same p_c1, hbswewsw. A lookup by p_c1 alone
            // therefore meets two rows, and only p_c2 separates them. Their relative order is
            // fixed by index, not by the code.
            p_c2[106] = "红斑";
            p_c3[106] = "4320";
            p_c1[106] = "hbswewsw";
            p_qp1[106] = "hbs";
            p_qp2[106] = "ban";

            p_c2[107] = "黑斑";
            p_c3[107] = "4320";
            p_c1[107] = "hbswtwhw";
            p_qp1[107] = "hbs";
            p_qp2[107] = "ban";

            // The "50040" group starts here, the first five-digit values. It follows "4320"
            // because 50040 is numerically larger, although as a string it would sort before "60"
            // and "620".
            p_c2[108] = "海巴";
            p_c3[108] = "50040";
            p_c1[108] = "hbsgbsmv";
            p_qp1[108] = "hbs";
            p_qp2[108] = "ba";

            p_c2[109] = "缓兵";
            p_c3[109] = "50040";
            p_c1[109] = "hbsqspyd";
            p_qp1[109] = "hbs";
            p_qp2[109] = "bing";

            // The "50320" group, indices 110 to 113, closes the method. 缓办 and 缓闭 begin with the
            // same character as 缓兵 above but fall into a different group because their p_c3
            // differs.
            p_c2[110] = "缓办";
            p_c3[110] = "50320";
            p_c1[110] = "hbslspyd";
            p_qp1[110] = "hbs";
            p_qp2[110] = "ban";

            p_c2[111] = "缓闭";
            p_c3[111] = "50320";
            p_c1[111] = "hbsmssyp";
            p_qp1[111] = "hbs";
            p_qp2[111] = "bi";

            p_c2[112] = "黑鲍";
            p_c3[112] = "50320";
            p_c1[112] = "hbsytbhs";
            p_qp1[112] = "hbs";
            p_qp2[112] = "bao";

            // Row 113 is the last, giving 114 rows. Slots above index 113 keep whatever they held
            // before the call.
            p_c2[113] = "缓步";
            p_c3[113] = "50320";
            p_c1[113] = "hbszssyp";
            p_qp1[113] = "hbs";
            p_qp2[113] = "bu";

        }

    }
}
