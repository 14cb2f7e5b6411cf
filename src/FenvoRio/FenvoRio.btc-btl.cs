/*
 * Fills five parallel static string arrays with rows of two-character Chinese words, grouped under
 * three-letter keys from btc to btl. Each method handles one key and writes row i by storing at
 * index i the word in p_c2, a digit string in p_c3, an eight-letter code in p_c1, the key itself
 * in p_qp1 and a pinyin syllable in p_qp2. The methods return nothing and overwrite slots from
 * index 0 upward only. A reader of the arrays must therefore know how many rows the last call
 * wrote, because higher slots keep what an earlier call left there. The arrays must be allocated
 * before any call. They need at least 55 slots for btc1, or the first out-of-range index throws
 * IndexOutOfRangeException.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 55 rows, indices 0 to 54, for key btc. Rows are ordered by the numeric value of
        /// p_c3: 41, 60, 321, 340, 620, 4021, 4040, 4320, 8020, then 50040. Rows that share one
        /// p_c3 value are ordered alphabetically by p_c1. To add a row, keep that order and move
        /// every later row up one index in all five arrays at once. A row whose five values sit at
        /// different indices would pair a word with another row's code.
        /// </summary>
        public static void btc1()
        {
            // A row takes five assignments to one index. p_qp1 repeats the method's key, p_c1
            // starts with that key, and p_qp2 is the pinyin of the word's second character, so 不同
            // gives tong. The rows are not separated by anything, so a missing line leaves that
            // array's slot with stale data.
            p_c2[0] = "不同";
            p_c3[0] = "41";
            p_c1[0] = "btcjshdk";
            p_qp1[0] = "btc";
            p_qp2[0] = "tong";
            p_c2[1] = "不台";
            p_c3[1] = "41";
            p_c1[1] = "btcmsjdh";
            p_qp1[1] = "btc";
            p_qp2[1] = "tai";
            p_c2[2] = "不提";
            p_c3[2] = "41";
            p_c1[2] = "btctsrdr";
            p_qp1[2] = "btc";
            p_qp2[2] = "ti";
            p_c2[3] = "不谈";
            p_c3[3] = "41";
            p_c1[3] = "btcyshdh";
            p_qp1[3] = "btc";
            p_qp2[3] = "tan";
            p_c2[4] = "不太";
            p_c3[4] = "41";
            p_c1[4] = "btczsndd";
            p_qp1[4] = "btc";
            p_qp2[4] = "tai";
            // p_c3 rises from 41 to 60 here. The six 60 rows, 5 to 10, keep alphabetical code
            // order, from btcbnbhk to btcrnmhh.
            p_c2[5] = "本贴";
            p_c3[5] = "60";
            p_c1[5] = "btcbnbhk";
            p_qp1[5] = "btc";
            p_qp2[5] = "tie";
            p_c2[6] = "本套";
            p_c3[6] = "60";
            p_c1[6] = "btcdnshm";
            p_qp1[6] = "btc";
            p_qp2[6] = "tao";
            p_c2[7] = "本条";
            p_c3[7] = "60";
            p_c1[7] = "btcfnchd";
            p_qp1[7] = "btc";
            p_qp2[7] = "tiao";
            p_c2[8] = "本土";
            p_c3[8] = "60";
            p_c1[8] = "btchnshh";
            p_qp1[8] = "btc";
            p_qp2[8] = "tu";
            p_c2[9] = "本台";
            p_c3[9] = "60";
            p_c1[9] = "btcmnjhh";
            p_qp1[9] = "btc";
            p_qp2[9] = "tai";
            p_c2[10] = "本体";
            p_c3[10] = "60";
            p_c1[10] = "btcrnmhh";
            p_qp1[10] = "btc";
            p_qp2[10] = "ti";
            // Rows 11 to 27 all carry 321. Compared as text, "321" would sort before "41", so the
            // ascending order of p_c3 is by number, not by string comparison.
            p_c2[11] = "不疼";
            p_c3[11] = "321";
            p_c1[11] = "btcbsfdl";
            p_qp1[11] = "btc";
            p_qp2[11] = "teng";
            p_c2[12] = "不痛";
            p_c3[12] = "321";
            p_c1[12] = "btcbsmdy";
            p_qp1[12] = "btc";
            p_qp2[12] = "tong";
            p_c2[13] = "不替";
            p_c3[13] = "321";
            p_c1[13] = "btcfsfdr";
            p_qp1[13] = "btc";
            p_qp2[13] = "ti";
            p_c2[14] = "不退";
            p_c3[14] = "321";
            p_c1[14] = "btcgsddw";
            p_qp1[14] = "btc";
            p_qp2[14] = "tui";
            p_c2[15] = "不贪";
            p_c3[15] = "321";
            p_c1[15] = "btcjsjdr";
            p_qp1[15] = "btc";
            p_qp2[15] = "tan";
            // p_qp2 values repeat, such as ting at rows 16 and 21 and tu at rows 17 and 18. The
            // pinyin cannot serve as a unique key. Only the index separates these rows.
            p_c2[16] = "不听";
            p_c3[16] = "321";
            p_c1[16] = "btckscds";
            p_qp1[16] = "btc";
            p_qp2[16] = "ting";
            p_c2[17] = "不图";
            p_c3[17] = "321";
            p_c1[17] = "btcksfdl";
            p_qp1[17] = "btc";
            p_qp2[17] = "tu";
            p_c2[18] = "不吐";
            p_c3[18] = "321";
            p_c1[18] = "btckssdh";
            p_qp1[18] = "btc";
            p_qp2[18] = "tu";
            p_c2[19] = "不特";
            p_c3[19] = "321";
            p_c1[19] = "btcnstdc";
            p_qp1[19] = "btc";
            p_qp2[19] = "te";
            p_c2[20] = "不偷";
            p_c3[20] = "321";
            p_c1[20] = "btcrsrdd";
            p_qp1[20] = "btc";
            p_qp2[20] = "tou";
            p_c2[21] = "不停";
            p_c3[21] = "321";
            p_c1[21] = "btcrstdd";
            p_qp1[21] = "btc";
            p_qp2[21] = "ting";
            p_c2[22] = "不甜";
            p_c3[22] = "321";
            p_c1[22] = "btcssndh";
            p_qp1[22] = "btc";
            p_qp2[22] = "tian";
            p_c2[23] = "不妥";
            p_c3[23] = "321";
            p_c1[23] = "btcssvdc";
            p_qp1[23] = "btc";
            p_qp2[23] = "tuo";
            p_c2[24] = "不透";
            p_c3[24] = "321";
            p_c1[24] = "btcxsddw";
            p_qp1[24] = "btc";
            p_qp2[24] = "tou";
            p_c2[25] = "不通";
            p_c3[25] = "321";
            p_c1[25] = "btcysddw";
            p_qp1[25] = "btc";
            p_qp2[25] = "tong";
            p_c2[26] = "不脱";
            p_c3[26] = "321";
            p_c1[26] = "btcysldx";
            p_qp1[26] = "btc";
            p_qp2[26] = "tuo";
            p_c2[27] = "不讨";
            p_c3[27] = "321";
            p_c1[27] = "btcyssdd";
            p_qp1[27] = "btc";
            p_qp2[27] = "tao";
            // The 340 group, rows 28 to 38, mixes first characters. 百套 comes first and 百台 sits at
            // 33 among the 本 rows, because order inside a group follows p_c1 alone: btcdkshm sorts
            // before btcgnrhy.
            p_c2[28] = "百套";
            p_c3[28] = "340";
            p_c1[28] = "btcdkshm";
            p_qp1[28] = "btc";
            p_qp2[28] = "tao";
            p_c2[29] = "本庭";
            p_c3[29] = "340";
            p_c1[29] = "btcgnrhy";
            p_qp1[29] = "btc";
            p_qp2[29] = "ting";
            p_c2[30] = "本帖";
            p_c3[30] = "340";
            p_c1[30] = "btcjnbhk";
            p_qp1[30] = "btc";
            p_qp2[30] = "tie";
            p_c2[31] = "本田";
            p_c3[31] = "340";
            p_c1[31] = "btcknhhs";
            p_qp1[31] = "btc";
            p_qp2[31] = "tian";
            p_c2[32] = "本团";
            p_c3[32] = "340";
            p_c1[32] = "btcknshp";
            p_qp1[32] = "btc";
            p_qp2[32] = "tuan";
            p_c2[33] = "百台";
            p_c3[33] = "340";
            p_c1[33] = "btcmkjhh";
            p_qp1[33] = "btc";
            p_qp2[33] = "tai";
            p_c2[34] = "本特";
            p_c3[34] = "340";
            p_c1[34] = "btcnnthc";
            p_qp1[34] = "btc";
            p_qp2[34] = "te";
            p_c2[35] = "本题";
            p_c3[35] = "340";
            p_c1[35] = "btcsnchb";
            p_qp1[35] = "btc";
            p_qp2[35] = "ti";
            p_c2[36] = "本坛";
            p_c3[36] = "340";
            p_c1[36] = "btctnhhm";
            p_qp1[36] = "btc";
            p_qp2[36] = "tan";
            p_c2[37] = "本堂";
            p_c3[37] = "340";
            p_c1[37] = "btcxnght";
            p_qp1[37] = "btc";
            p_qp2[37] = "tang";
            p_c2[38] = "本通";
            p_c3[38] = "340";
            p_c1[38] = "btcyndhw";
            p_qp1[38] = "btc";
            p_qp2[38] = "tong";
            // The 620 group runs from row 39 to row 45. 彼特 lands between the 百 rows because
            // btcnctyc sorts before btcnkthc.
            p_c2[39] = "百图";
            p_c3[39] = "620";
            p_c1[39] = "btckkfhl";
            p_qp1[39] = "btc";
            p_qp2[39] = "tu";
            p_c2[40] = "百团";
            p_c3[40] = "620";
            p_c1[40] = "btckkshp";
            p_qp1[40] = "btc";
            p_qp2[40] = "tuan";
            p_c2[41] = "彼特";
            p_c3[41] = "620";
            p_c1[41] = "btcnctyc";
            p_qp1[41] = "btc";
            p_qp2[41] = "te";
            p_c2[42] = "百特";
            p_c3[42] = "620";
            p_c1[42] = "btcnkthc";
            p_qp1[42] = "btc";
            p_qp2[42] = "te";
            p_c2[43] = "百题";
            p_c3[43] = "620";
            p_c1[43] = "btcskchb";
            p_qp1[43] = "btc";
            p_qp2[43] = "ti";
            p_c2[44] = "百态";
            p_c3[44] = "620";
            p_c1[44] = "btctkshv";
            p_qp1[44] = "btc";
            p_qp2[44] = "tai";
            p_c2[45] = "百通";
            p_c3[45] = "620";
            p_c1[45] = "btcykdhw";
            p_qp1[45] = "btc";
            p_qp2[45] = "tong";
            // Rows 46 and 47 are each alone in their group, with 4021 and 4040. Both sort
            // numerically before the 4320 rows that follow.
            p_c2[46] = "不掏";
            p_c3[46] = "4021";
            p_c1[46] = "btctsbdf";
            p_qp1[46] = "btc";
            p_qp2[46] = "tao";
            p_c2[47] = "蔽天";
            p_c3[47] = "4040";
            p_c1[47] = "btcexpfn";
            p_qp1[47] = "btc";
            p_qp2[47] = "tian";
            // Rows 48 to 52 share 4320. Their codes, btckphcs to btcypmck, keep alphabetical order
            // even though 百淘 sits among the 薄 words.
            p_c2[48] = "薄田";
            p_c3[48] = "4320";
            p_c1[48] = "btckphcs";
            p_qp1[48] = "btc";
            p_qp2[48] = "tian";
            p_c2[49] = "百淘";
            p_c3[49] = "4320";
            p_c1[49] = "btcskbhf";
            p_qp1[49] = "btc";
            p_qp2[49] = "tao";
            p_c2[50] = "薄透";
            p_c3[50] = "4320";
            p_c1[50] = "btcxpdcw";
            p_qp1[50] = "btc";
            p_qp2[50] = "tou";
            p_c2[51] = "薄通";
            p_c3[51] = "4320";
            p_c1[51] = "btcypdcw";
            p_qp1[51] = "btc";
            p_qp2[51] = "tong";
            p_c2[52] = "薄胎";
            p_c3[52] = "4320";
            p_c1[52] = "btcypmck";
            p_qp1[52] = "btc";
            p_qp2[52] = "tai";
            // The 8020 group holds only row 53, between 4320 and the five-digit value in the last
            // row.
            p_c2[53] = "薄毯";
            p_c3[53] = "8020";
            p_c1[53] = "btcmphch";
            p_qp1[53] = "btc";
            p_qp2[53] = "tan";
            // Row 54 is the highest index btc1 writes, with the largest p_c3 here, 50040. Its code
            // btctsrsr differs from row 2's btctsrdr only in the seventh letter.
            p_c2[54] = "芭提";
            p_c3[54] = "50040";
            p_c1[54] = "btctsrsr";
            p_qp1[54] = "btc";
            p_qp2[54] = "ti";
        }
        /// <summary>
        /// Writes only rows 0 to 2 for key btd, all with p_c3 340 and codes in alphabetical order.
        /// After a call to a larger table such as btc1, slots 3 and above still hold that table's
        /// rows.
        /// </summary>
        public static void btd1()
        {
            // All three words start with 奔, and only p_qp2 and the code tell them apart. p_qp2
            // takes tou, teng and tao from the second character.
            p_c2[0] = "奔头";
            p_c3[0] = "340";
            p_c1[0] = "btdlszcd";
            p_qp1[0] = "btd";
            p_qp2[0] = "tou";
            p_c2[1] = "奔腾";
            p_c3[1] = "340";
            p_c1[1] = "btdysbcm";
            p_qp1[1] = "btd";
            p_qp2[1] = "teng";
            p_c2[2] = "奔逃";
            p_c3[2] = "340";
            p_c1[2] = "btdzsdcw";
            p_qp1[2] = "btd";
            p_qp2[2] = "tao";
        }
        /// <summary>
        /// Writes two rows for key bte. The 620 row comes before the 4320 row, which follows the
        /// ascending numeric order of p_c3 used in every table here.
        /// </summary>
        public static void bte1()
        {
            // Both words start with 陂, and their codes start btel and btet. Each is the only row
            // in its p_c3 group, so no ordering inside a group is involved.
            p_c2[0] = "陂头";
            p_c3[0] = "620";
            p_c1[0] = "btelczyd";
            p_qp1[0] = "bte";
            p_qp2[0] = "tou";
            p_c2[1] = "陂塘";
            p_c3[1] = "4320";
            p_c1[1] = "btetcgyk";
            p_qp1[1] = "bte";
            p_qp2[1] = "tang";
        }
        /// <summary>
        /// Writes 17 rows, 0 to 16, for key btf. By p_c3 they form a 60 row, a 321 row, six 340
        /// rows, five 620 rows, one 4040 row and three 4320 rows, with codes alphabetical inside
        /// each group.
        /// </summary>
        public static void btf1()
        {
            p_c2[0] = "表土";
            p_c3[0] = "60";
            p_c1[0] = "btfhpsyh";
            p_qp1[0] = "btf";
            p_qp2[0] = "tu";
            p_c2[1] = "逼他";
            p_c3[1] = "321";
            p_c1[1] = "btfrdzwv";
            p_qp1[1] = "btf";
            p_qp2[1] = "ta";
            p_c2[2] = "表图";
            p_c3[2] = "340";
            p_c1[2] = "btfkpfyl";
            p_qp1[2] = "btf";
            p_qp2[2] = "tu";
            p_c2[3] = "表团";
            p_c3[3] = "340";
            p_c1[3] = "btfkpsyp";
            p_qp1[3] = "btf";
            p_qp2[3] = "tuan";
            p_c2[4] = "表头";
            p_c3[4] = "340";
            p_c1[4] = "btflpzyd";
            p_qp1[4] = "btf";
            p_qp2[4] = "tou";
            // 逼她 has the same pinyin, ta, as 逼他 at row 1, but it sits in the 340 group rather than
            // 321. p_qp2 alone does not pick out a row.
            p_c2[5] = "逼她";
            p_c3[5] = "340";
            p_c1[5] = "btfndzwv";
            p_qp1[5] = "btf";
            p_qp2[5] = "ta";
            p_c2[6] = "表态";
            p_c3[6] = "340";
            p_c1[6] = "btftpsyv";
            p_qp1[6] = "btf";
            p_qp2[6] = "tai";
            p_c2[7] = "表填";
            p_c3[7] = "340";
            p_c1[7] = "btftpzyb";
            p_qp1[7] = "btf";
            p_qp2[7] = "tian";
            // The 620 rows 8 to 12 interleave 邦, 逼 and 备 words because btffwnss, btfgddww,
            // btfkwhss, btfskvsc and btfykmsk run in alphabetical order.
            p_c2[8] = "邦泰";
            p_c3[8] = "620";
            p_c1[8] = "btffwnss";
            p_qp1[8] = "btf";
            p_qp2[8] = "tai";
            p_c2[9] = "逼退";
            p_c3[9] = "620";
            p_c1[9] = "btfgddww";
            p_qp1[9] = "btf";
            p_qp2[9] = "tui";
            p_c2[10] = "邦田";
            p_c3[10] = "620";
            p_c1[10] = "btfkwhss";
            p_qp1[10] = "btf";
            p_qp2[10] = "tian";
            p_c2[11] = "备妥";
            p_c3[11] = "620";
            p_c1[11] = "btfskvsc";
            p_qp1[11] = "btf";
            p_qp2[11] = "tuo";
            p_c2[12] = "备胎";
            p_c3[12] = "620";
            p_c1[12] = "btfykmsk";
            p_qp1[12] = "btf";
            p_qp2[12] = "tai";
            // 悲叹 is alone in the 4040 group. The three 悲 rows after it share 4320 and are ordered
            // bsmvy, kstvj, xsyvl by code.
            p_c2[13] = "悲叹";
            p_c3[13] = "4040";
            p_c1[13] = "btfkszvn";
            p_qp1[13] = "btf";
            p_qp2[13] = "tan";
            p_c2[14] = "悲痛";
            p_c3[14] = "4320";
            p_c1[14] = "btfbsmvy";
            p_qp1[14] = "btf";
            p_qp2[14] = "tong";
            p_c2[15] = "悲啼";
            p_c3[15] = "4320";
            p_c1[15] = "btfkstvj";
            p_qp1[15] = "btf";
            p_qp2[15] = "ti";
            p_c2[16] = "悲恸";
            p_c3[16] = "4320";
            p_c1[16] = "btfxsyvl";
            p_qp1[16] = "btf";
            p_qp2[16] = "tong";
        }
        /// <summary>
        /// Writes 22 rows, 0 to 21, for key btg. The groups are 340 at rows 0 to 9, 620 at 10 to
        /// 14, 50040 at 15, 50320 at 16 to 19 and 54020 at 20 and 21. Inside each group the rows
        /// follow alphabetical p_c1 order.
        /// </summary>
        public static void btg1()
        {
            p_c2[0] = "宝泰";
            p_c3[0] = "340";
            p_c1[0] = "btgfwnds";
            p_qp1[0] = "btg";
            p_qp2[0] = "tai";
            p_c2[1] = "宝图";
            p_c3[1] = "340";
            p_c1[1] = "btgkwfdl";
            p_qp1[1] = "btg";
            p_qp2[1] = "tu";
            p_c2[2] = "宝田";
            p_c3[2] = "340";
            p_c1[2] = "btgkwhds";
            p_qp1[2] = "btg";
            p_qp2[2] = "tian";
            // 靶台 sits among the 宝 rows because its code btgmsjsh sorts between btgkwhds and
            // btgnwtdc. Neither the first character nor the pinyin sets the position.
            p_c2[3] = "靶台";
            p_c3[3] = "340";
            p_c1[3] = "btgmsjsh";
            p_qp1[3] = "btg";
            p_qp2[3] = "tai";
            p_c2[4] = "宝特";
            p_c3[4] = "340";
            p_c1[4] = "btgnwtdc";
            p_qp1[4] = "btg";
            p_qp2[4] = "te";
            p_c2[5] = "宝廷";
            p_c3[5] = "340";
            p_c1[5] = "btgrwwdn";
            p_qp1[5] = "btg";
            p_qp2[5] = "ting";
            p_c2[6] = "宝潭";
            p_c3[6] = "340";
            p_c1[6] = "btgswxdz";
            p_qp1[6] = "btg";
            p_qp2[6] = "tan";
            p_c2[7] = "宝塔";
            p_c3[7] = "340";
            p_c1[7] = "btgtwcdh";
            p_qp1[7] = "btg";
            p_qp2[7] = "ta";
            p_c2[8] = "宝投";
            p_c3[8] = "340";
            p_c1[8] = "btgtwjdy";
            p_qp1[8] = "btg";
            p_qp2[8] = "tou";
            p_c2[9] = "宝腾";
            p_c3[9] = "340";
            p_c1[9] = "btgywbdm";
            p_qp1[9] = "btg";
            p_qp2[9] = "teng";
            // The 620 group, rows 10 to 14, mixes 靶 and 鞭 words. btgtrdgz comes before btgtspsq,
            // so 鞭挞 precedes 靶托.
            p_c2[10] = "靶图";
            p_c3[10] = "620";
            p_c1[10] = "btgksfsl";
            p_qp1[10] = "btg";
            p_qp2[10] = "tu";
            p_c2[11] = "鞭挞";
            p_c3[11] = "620";
            p_c1[11] = "btgtrdgz";
            p_qp1[11] = "btg";
            p_qp2[11] = "ta";
            p_c2[12] = "靶托";
            p_c3[12] = "620";
            p_c1[12] = "btgtspsq";
            p_qp1[12] = "btg";
            p_qp2[12] = "tuo";
            p_c2[13] = "鞭腿";
            p_c3[13] = "620";
            p_c1[13] = "btgyrggz";
            p_qp1[13] = "btg";
            p_qp2[13] = "tui";
            p_c2[14] = "靶艇";
            p_c3[14] = "620";
            p_c1[14] = "btgzsrsy";
            p_qp1[14] = "btg";
            p_qp2[14] = "ting";
            // Five-digit p_c3 values begin here. Numerically 50040 < 50320 < 54020, which puts the
            // single 50040 row before the four 50320 rows, and the 54020 rows last.
            p_c2[15] = "巴提";
            p_c3[15] = "50040";
            p_c1[15] = "btgtsrvr";
            p_qp1[15] = "btg";
            p_qp2[15] = "ti";
            p_c2[16] = "巴图";
            p_c3[16] = "50320";
            p_c1[16] = "btgksfvl";
            p_qp1[16] = "btg";
            p_qp2[16] = "tu";
            p_c2[17] = "巴特";
            p_c3[17] = "50320";
            p_c1[17] = "btgnstvc";
            p_qp1[17] = "btg";
            p_qp2[17] = "te";
            p_c2[18] = "巴塔";
            p_c3[18] = "50320";
            p_c1[18] = "btgtscvh";
            p_qp1[18] = "btg";
            p_qp2[18] = "ta";
            p_c2[19] = "巴托";
            p_c3[19] = "50320";
            p_c1[19] = "btgtspvq";
            p_qp1[19] = "btg";
            p_qp2[19] = "tuo";
            // The last two rows share 54020 and are ordered by code, btgsstvy before btgtsgvk.
            // Index 21 is the largest btg writes.
            p_c2[20] = "巴统";
            p_c3[20] = "54020";
            p_c1[20] = "btgsstvy";
            p_qp1[20] = "btg";
            p_qp2[20] = "tong";
            p_c2[21] = "巴塘";
            p_c3[21] = "54020";
            p_c1[21] = "btgtsgvk";
            p_qp1[21] = "btg";
            p_qp2[21] = "tang";
        }
        /// <summary>
        /// Writes 13 rows, 0 to 12, for key bth. The groups are 340 at rows 0 to 3, 620 at 4 to 10,
        /// 4040 at 11 and 4320 at 12, with codes alphabetical inside each group.
        /// </summary>
        public static void bth1()
        {
            p_c2[0] = "爆头";
            p_c3[0] = "340";
            p_c1[0] = "bthlrzsd";
            p_qp1[0] = "bth";
            p_qp2[0] = "tou";
            p_c2[1] = "爆氽";
            p_c3[1] = "340";
            p_c1[1] = "bthrrzsn";
            p_qp1[1] = "bth";
            p_qp2[1] = "tun";
            p_c2[2] = "爆腾";
            p_c3[2] = "340";
            p_c1[2] = "bthyrbsm";
            p_qp1[2] = "bth";
            p_qp2[2] = "teng";
            p_c2[3] = "爆胎";
            p_c3[3] = "340";
            p_c1[3] = "bthyrmsk";
            p_qp1[3] = "bth";
            p_qp2[3] = "tai";
            // The 620 rows 4 to 10 are mostly 扁 words. p_qp2 tong repeats at rows 5, 8, 9 and 10,
            // so only the index and the code keep these rows apart.
            p_c2[4] = "扁铁";
            p_c3[4] = "620";
            p_c1[4] = "bthjjbcd";
            p_qp1[4] = "bth";
            p_qp2[4] = "tie";
            p_c2[5] = "扁铜";
            p_c3[5] = "620";
            p_c1[5] = "bthjjjck";
            p_qp1[5] = "bth";
            p_qp2[5] = "tong";
            p_c2[6] = "扁头";
            p_c3[6] = "620";
            p_c1[6] = "bthljzcd";
            p_qp1[6] = "bth";
            p_qp2[6] = "tou";
            p_c2[7] = "扁桃";
            p_c3[7] = "620";
            p_c1[7] = "bthmjhce";
            p_qp1[7] = "bth";
            p_qp2[7] = "tao";
            p_c2[8] = "扁桶";
            p_c3[8] = "620";
            p_c1[8] = "bthmjmcy";
            p_qp1[8] = "bth";
            p_qp2[8] = "tong";
            p_c2[9] = "扁通";
            p_c3[9] = "620";
            p_c1[9] = "bthyjdcw";
            p_qp1[9] = "bth";
            p_qp2[9] = "tong";
            // 丙酮 follows 扁通 because bthyjjrk sorts after bthyjdcw. A new row's place comes from
            // its code, not its characters.
            p_c2[10] = "丙酮";
            p_c3[10] = "620";
            p_c1[10] = "bthyjjrk";
            p_qp1[10] = "bth";
            p_qp2[10] = "tong";
            // The last two rows are each alone in their group, 4040 then 4320. Both have pinyin
            // ti, and their codes do not share a fourth letter.
            p_c2[11] = "爆锑";
            p_c3[11] = "4040";
            p_c1[11] = "bthjrlsp";
            p_qp1[11] = "bth";
            p_qp2[11] = "ti";
            p_c2[12] = "扁蹄";
            p_c3[12] = "4320";
            p_c1[12] = "bthzjtcj";
            p_qp1[12] = "bth";
            p_qp2[12] = "ti";
        }
        /// <summary>
        /// Writes nine rows, 0 to 8, for key btj: five at 340, three at 620 and one at 4040. Codes
        /// are alphabetical inside each group.
        /// </summary>
        public static void btj1()
        {
            p_c2[0] = "贝唐";
            p_c3[0] = "340";
            p_c1[0] = "btjgpydk";
            p_qp1[0] = "btj";
            p_qp2[0] = "tang";
            p_c2[1] = "贝鸵";
            p_c3[1] = "340";
            p_c1[1] = "btjnpgdb";
            p_qp1[1] = "btj";
            p_qp2[1] = "tuo";
            p_c2[2] = "贝特";
            p_c3[2] = "340";
            p_c1[2] = "btjnptdc";
            p_qp1[2] = "btj";
            p_qp2[2] = "te";
            p_c2[3] = "贝塔";
            p_c3[3] = "340";
            p_c1[3] = "btjtpcdh";
            p_qp1[3] = "btj";
            p_qp2[3] = "ta";
            p_c2[4] = "贝托";
            p_c3[4] = "340";
            p_c1[4] = "btjtppdq";
            p_qp1[4] = "btj";
            p_qp2[4] = "tuo";
            // Rows 5 to 7 share 620 and run btjjgbbd, btjjpjrk, btjlxzsd. Words with different
            // first characters sit side by side.
            p_c2[5] = "镔铁";
            p_c3[5] = "620";
            p_c1[5] = "btjjgbbd";
            p_qp1[5] = "btj";
            p_qp2[5] = "tie";
            p_c2[6] = "铂铜";
            p_c3[6] = "620";
            p_c1[6] = "btjjpjrk";
            p_qp1[6] = "btj";
            p_qp2[6] = "tong";
            p_c2[7] = "镖头";
            p_c3[7] = "620";
            p_c1[7] = "btjlxzsd";
            p_qp1[7] = "btj";
            p_qp2[7] = "tou";
            // 贝塘 has the same pinyin, tang, as 贝唐 at row 0. It still goes last, because its p_c3
            // of 4040 is the largest value in this table.
            p_c2[8] = "贝塘";
            p_c3[8] = "4040";
            p_c1[8] = "btjtpgdk";
            p_qp1[8] = "btj";
            p_qp2[8] = "tang";
        }
        /// <summary>
        /// Writes index 0 only, for key btk. Every slot from 1 upward keeps what an earlier call
        /// left, so a reader limited to the written count sees just this row.
        /// </summary>
        public static void btk1()
        {
            p_c2[0] = "吧台";
            p_c3[0] = "60";
            p_c1[0] = "btkmsjsh";
            p_qp1[0] = "btk";
            p_qp2[0] = "tai";
        }
        /// <summary>
        /// Writes 46 rows, 0 to 45, for key btl. The groups are 60 at rows 0 to 2, 340 at 3 to 18,
        /// 620 at 19 to 41, 4320 at 42 to 44 and 600320 at 45. Inside each group the rows follow
        /// alphabetical p_c1 order.
        /// </summary>
        public static void btl1()
        {
            p_c2[0] = "并同";
            p_c3[0] = "60";
            p_c1[0] = "btljehdk";
            p_qp1[0] = "btl";
            p_qp2[0] = "tong";
            p_c2[1] = "并提";
            p_c3[1] = "60";
            p_c1[1] = "btlterdr";
            p_qp1[1] = "btl";
            p_qp2[1] = "ti";
            p_c2[2] = "并谈";
            p_c3[2] = "60";
            p_c1[2] = "btlyehdh";
            p_qp1[2] = "btl";
            p_qp2[2] = "tan";
            // The 340 rows 3 to 18 mix the first characters 边, 冰, 半, 并, 办 and 别, ordered only by
            // code from btlbdbwk to btlzsnzd. 并吞 and 并投 at 13 and 14 differ in just the last code
            // letter.
            p_c2[3] = "边贴";
            p_c3[3] = "340";
            p_c1[3] = "btlbdbwk";
            p_qp1[3] = "btl";
            p_qp2[3] = "tie";
            p_c2[4] = "冰贴";
            p_c3[4] = "340";
            p_c1[4] = "btlbzbnk";
            p_qp1[4] = "btl";
            p_qp2[4] = "tie";
            p_c2[5] = "半套";
            p_c3[5] = "340";
            p_c1[5] = "btldessm";
            p_qp1[5] = "btl";
            p_qp2[5] = "tao";
            p_c2[6] = "半天";
            p_c3[6] = "340";
            p_c1[6] = "btleepsn";
            p_qp1[6] = "btl";
            p_qp2[6] = "tian";
            p_c2[7] = "冰天";
            p_c3[7] = "340";
            p_c1[7] = "btlezpnn";
            p_qp1[7] = "btl";
            p_qp2[7] = "tian";
            p_c2[8] = "半条";
            p_c3[8] = "340";
            p_c1[8] = "btlfecsd";
            p_qp1[8] = "btl";
            p_qp2[8] = "tiao";
            p_c2[9] = "并听";
            p_c3[9] = "340";
            p_c1[9] = "btlkecds";
            p_qp1[9] = "btl";
            p_qp2[9] = "ting";
            p_c2[10] = "办台";
            p_c3[10] = "340";
            p_c1[10] = "btlmpjdh";
            p_qp1[10] = "btl";
            p_qp2[10] = "tai";
            p_c2[11] = "冰台";
            p_c3[11] = "340";
            p_c1[11] = "btlmzjnh";
            p_qp1[11] = "btl";
            p_qp2[11] = "tai";
            p_c2[12] = "冰体";
            p_c3[12] = "340";
            p_c1[12] = "btlrzmnh";
            p_qp1[12] = "btl";
            p_qp2[12] = "ti";
            p_c2[13] = "并吞";
            p_c3[13] = "340";
            p_c1[13] = "btltejdh";
            p_qp1[13] = "btl";
            p_qp2[13] = "tun";
            p_c2[14] = "并投";
            p_c3[14] = "340";
            p_c1[14] = "btltejdy";
            p_qp1[14] = "btl";
            p_qp2[14] = "tou";
            p_c2[15] = "别提";
            p_c3[15] = "340";
            p_c1[15] = "btltsrzr";
            p_qp1[15] = "btl";
            p_qp2[15] = "ti";
            p_c2[16] = "边谈";
            p_c3[16] = "340";
            p_c1[16] = "btlydhwh";
            p_qp1[16] = "btl";
            p_qp2[16] = "tan";
            p_c2[17] = "别谈";
            p_c3[17] = "340";
            p_c1[17] = "btlyshzh";
            p_qp1[17] = "btl";
            p_qp2[17] = "tan";
            p_c2[18] = "别太";
            p_c3[18] = "340";
            p_c1[18] = "btlzsnzd";
            p_qp1[18] = "btl";
            p_qp2[18] = "tai";
            // The 620 group is the largest in btl1, with 23 rows from 19 to 41. Inserting here
            // shifts every later index, including the 4320 and 600320 rows.
            p_c2[19] = "半瘫";
            p_c3[19] = "620";
            p_c1[19] = "btlbeysz";
            p_qp1[19] = "btl";
            p_qp2[19] = "tan";
            p_c2[20] = "剥苔";
            p_c3[20] = "620";
            p_c1[20] = "btlcsmzk";
            p_qp1[20] = "btl";
            p_qp2[20] = "tai";
            p_c2[21] = "冰铜";
            p_c3[21] = "620";
            p_c1[21] = "btljzjnk";
            p_qp1[21] = "btl";
            p_qp2[21] = "tong";
            p_c2[22] = "耙田";
            p_c3[22] = "620";
            p_c1[22] = "btlkbhbs";
            p_qp1[22] = "btl";
            p_qp2[22] = "tian";
            p_c2[23] = "边听";
            p_c3[23] = "620";
            p_c1[23] = "btlkdcws";
            p_qp1[23] = "btl";
            p_qp2[23] = "ting";
            p_c2[24] = "边图";
            p_c3[24] = "620";
            p_c1[24] = "btlkdfwl";
            p_qp1[24] = "btl";
            p_qp2[24] = "tu";
            p_c2[25] = "半田";
            p_c3[25] = "620";
            p_c1[25] = "btlkehss";
            p_qp1[25] = "btl";
            p_qp2[25] = "tian";
            p_c2[26] = "办团";
            p_c3[26] = "620";
            p_c1[26] = "btlkpsdp";
            p_qp1[26] = "btl";
            p_qp2[26] = "tuan";
            p_c2[27] = "别听";
            p_c3[27] = "620";
            p_c1[27] = "btlksczs";
            p_qp1[27] = "btl";
            p_qp2[27] = "ting";
            p_c2[28] = "别图";
            p_c3[28] = "620";
            p_c1[28] = "btlksfzl";
            p_qp1[28] = "btl";
            p_qp2[28] = "tu";
            p_c2[29] = "耙头";
            p_c3[29] = "620";
            p_c1[29] = "btllbzbd";
            p_qp1[29] = "btl";
            p_qp2[29] = "tou";
            p_c2[30] = "半桶";
            p_c3[30] = "620";
            p_c1[30] = "btlmemsy";
            p_qp1[30] = "btl";
            p_qp2[30] = "tong";
            p_c2[31] = "冰糖";
            p_c3[31] = "620";
            p_c1[31] = "btlmzgnk";
            p_qp1[31] = "btl";
            p_qp2[31] = "tang";
            p_c2[32] = "半躺";
            p_c3[32] = "620";
            p_c1[32] = "btlsexsj";
            p_qp1[32] = "btl";
            p_qp2[32] = "tang";
            p_c2[33] = "办妥";
            p_c3[33] = "620";
            p_c1[33] = "btlspvdc";
            p_qp1[33] = "btl";
            p_qp2[33] = "tuo";
            p_c2[34] = "边挺";
            p_c3[34] = "620";
            p_c1[34] = "btltdrwy";
            p_qp1[34] = "btl";
            p_qp2[34] = "ting";
            p_c2[35] = "半摊";
            p_c3[35] = "620";
            p_c1[35] = "btlteysz";
            p_qp1[35] = "btl";
            p_qp2[35] = "tan";
            p_c2[36] = "半推";
            p_c3[36] = "620";
            p_c1[36] = "btltezsh";
            p_qp1[36] = "btl";
            p_qp2[36] = "tui";
            p_c2[37] = "半透";
            p_c3[37] = "620";
            p_c1[37] = "btlxedsw";
            p_qp1[37] = "btl";
            p_qp2[37] = "tou";
            p_c2[38] = "冰透";
            p_c3[38] = "620";
            p_c1[38] = "btlxzdnw";
            p_qp1[38] = "btl";
            p_qp2[38] = "tou";
            p_c2[39] = "半途";
            p_c3[39] = "620";
            p_c1[39] = "btlyedsw";
            p_qp1[39] = "btl";
            p_qp2[39] = "tu";
            p_c2[40] = "剥脱";
            p_c3[40] = "620";
            p_c1[40] = "btlyslzx";
            p_qp1[40] = "btl";
            p_qp2[40] = "tuo";
            p_c2[41] = "别逃";
            p_c3[41] = "620";
            p_c1[41] = "btlzsdzw";
            p_qp1[41] = "btl";
            p_qp2[41] = "tao";
            // Rows 42 to 44 share 4320 and are all 冰 words, ordered btlszznh, btltzgnk, btlzztnj.
            p_c2[42] = "冰炭";
            p_c3[42] = "4320";
            p_c1[42] = "btlszznh";
            p_qp1[42] = "btl";
            p_qp2[42] = "tan";
            p_c2[43] = "冰塘";
            p_c3[43] = "4320";
            p_c1[43] = "btltzgnk";
            p_qp1[43] = "btl";
            p_qp2[43] = "tang";
            p_c2[44] = "冰蹄";
            p_c3[44] = "4320";
            p_c1[44] = "btlzztnj";
            p_qp1[44] = "btl";
            p_qp2[44] = "ti";
            // The six-digit 600320 is the largest p_c3 value in btl1, so this row comes last even
            // though 边挺 at row 34 shares its pinyin. Their codes, btlmdrwy and btltdrwy, differ
            // only in the fourth letter.
            p_c2[45] = "边梃";
            p_c3[45] = "600320";
            p_c1[45] = "btlmdrwy";
            p_qp1[45] = "btl";
            p_qp2[45] = "ting";
        }
    }
}
