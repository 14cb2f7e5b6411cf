/*
 * Fills five parallel static string arrays with a table of two-character Chinese word entries, one
 * method per three-letter key: "sld", "sle", "slf", "slg" and "slh". Each method writes the same
 * index of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together, so one row is the five slots at one index.
 * Rows start at 0 and count up with no gaps. The arrays are shared class state: a call overwrites
 * only the indices it lists, and any higher slot keeps whatever an earlier call put there. None of
 * the methods reads the arrays back or returns a value, so the table is only in use after the
 * matching method has run.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 29 rows, indices 0 to 28, all keyed "sld". Each of the five arrays must hold at
        /// least 29 elements. Otherwise the first out-of-range write throws
        /// IndexOutOfRangeException, and the rows written before it stay changed.
        /// </summary>
        public static void sld1()
        {
            // Every row in this file uses one layout. p_c2 holds the word, p_c3 a number kept as
            // text, p_c1 an eight-letter code, p_qp1 the three-letter key and p_qp2 a syllable.
            // Within each method the rows are in ascending numeric order of p_c3, and rows with
            // equal p_c3 are in alphabetical order of p_c1.
            p_c2[0] = "爽了";
            // p_c3 is a string, but the row order follows its numeric value. Here "41" comes
            // before "321", although a text comparison would put "321" first. Any ordering or
            // comparison over these values has to parse them as numbers to match the order of the
            // rows.
            p_c3[0] = "41";
            // Each p_c1 begins with the same three letters as its row's p_qp1. Inside a run of
            // equal p_c3 values the codes ascend alphabetically: in the "340" run below,
            // "slddsssz" comes before "slddxjxy", which comes before "sldhxsxz".
            p_c1[0] = "sldzxzxz";
            // p_qp1 repeats the method's key in every row, so it does not tell rows of one method
            // apart; only p_c2, p_c3, p_c1 and p_qp2 vary from row to row.
            p_qp1[0] = "sld";
            // p_qp2 is the toneless Pinyin of the second character of p_c2, with ü written as
            // plain u. For example, "了" gives "le", and later "旅" and "鹿" both give "lu", so many
            // rows share one syllable.
            p_qp2[0] = "le";
            // Index 1 is the only "321" row in this table. It sits between "41" and the "340" run
            // that starts at index 2.
            p_c2[1] = "死了";
            p_c3[1] = "321";
            p_c1[1] = "sldzpzvz";
            p_qp1[1] = "sld";
            p_qp2[1] = "le";
            p_c2[2] = "色列";
            p_c3[2] = "340";
            p_c1[2] = "slddsssz";
            p_qp1[2] = "sld";
            p_qp2[2] = "lie";
            p_c2[3] = "爽朗";
            p_c3[3] = "340";
            p_c1[3] = "slddxjxy";
            p_qp1[3] = "sld";
            p_qp2[3] = "lang";
            p_c2[4] = "爽利";
            p_c3[4] = "340";
            p_c1[4] = "sldhxsxz";
            p_qp1[4] = "sld";
            p_qp2[4] = "li";
            p_c2[5] = "师里";
            p_c3[5] = "340";
            p_c1[5] = "sldjhhjh";
            p_qp1[5] = "sld";
            p_qp2[5] = "li";
            p_c2[6] = "色来";
            p_c3[6] = "340";
            p_c1[6] = "sldwsdsd";
            p_qp1[6] = "sld";
            p_qp2[6] = "lai";
            p_c2[7] = "爽辣";
            p_c3[7] = "340";
            p_c1[7] = "sldxxmxk";
            p_qp1[7] = "sld";
            p_qp2[7] = "la";
            p_c2[8] = "死龙";
            p_c3[8] = "340";
            p_c1[8] = "sldyppvd";
            p_qp1[8] = "sld";
            p_qp2[8] = "long";
            p_c2[9] = "死力";
            p_c3[9] = "340";
            p_c1[9] = "sldzppvp";
            p_qp1[9] = "sld";
            p_qp2[9] = "li";
            // Index 10 opens the "620" run, which goes up to index 27 and is again ordered by
            // p_c1, from "slddhjjy" to "sldzpfvk".
            p_c2[10] = "师良";
            p_c3[10] = "620";
            p_c1[10] = "slddhjjy";
            p_qp1[10] = "sld";
            p_qp2[10] = "liang";
            p_c2[11] = "师旅";
            p_c3[11] = "620";
            p_c1[11] = "sldfhbjy";
            p_qp1[11] = "sld";
            p_qp2[11] = "lu";
            p_c2[12] = "帅鹿";
            p_c3[12] = "620";
            p_c1[12] = "sldgjgsb";
            p_qp1[12] = "sld";
            p_qp2[12] = "lu";
            p_c2[13] = "死牢";
            p_c3[13] = "620";
            p_c1[13] = "sldgpbvs";
            p_qp1[13] = "sld";
            p_qp2[13] = "lao";
            p_c2[14] = "竖炉";
            p_c3[14] = "620";
            p_c1[14] = "sldhydls";
            p_qp1[14] = "sld";
            p_qp2[14] = "lu";
            p_c2[15] = "死灵";
            p_c3[15] = "620";
            p_c1[15] = "sldjplvr";
            p_qp1[15] = "sld";
            p_qp2[15] = "ling";
            p_c2[16] = "死啦";
            p_c3[16] = "620";
            p_c1[16] = "sldkptvl";
            p_qp1[16] = "sld";
            p_qp2[16] = "la";
            p_c2[17] = "竖领";
            p_c3[17] = "620";
            p_c1[17] = "sldlyclb";
            p_qp1[17] = "sld";
            p_qp2[17] = "ling";
            p_c2[18] = "死料";
            p_c3[18] = "620";
            p_c1[18] = "sldmplvs";
            p_qp1[18] = "sld";
            p_qp2[18] = "liao";
            p_c2[19] = "色料";
            p_c3[19] = "620";
            p_c1[19] = "sldmslss";
            p_qp1[19] = "sld";
            p_qp2[19] = "liao";
            p_c2[20] = "色狼";
            p_c3[20] = "620";
            p_c1[20] = "sldqsdsg";
            p_qp1[20] = "sld";
            p_qp2[20] = "lang";
            p_c2[21] = "帅六";
            p_c3[21] = "620";
            p_c1[21] = "sldtjpsd";
            p_qp1[21] = "sld";
            p_qp2[21] = "liu";
            p_c2[22] = "竖立";
            p_c3[22] = "620";
            p_c1[22] = "sldtyllh";
            p_qp1[22] = "sld";
            p_qp2[22] = "li";
            p_c2[23] = "随刘";
            p_c3[23] = "620";
            p_c1[23] = "sldwdswz";
            p_qp1[23] = "sld";
            p_qp2[23] = "liu";
            p_c2[24] = "死理";
            p_c3[24] = "620";
            p_c1[24] = "sldwpjve";
            p_qp1[24] = "sld";
            p_qp2[24] = "li";
            p_c2[25] = "帅霖";
            p_c3[25] = "620";
            p_c1[25] = "sldyjmsm";
            p_qp1[25] = "sld";
            p_qp2[25] = "lin";
            p_c2[26] = "色雷";
            p_c3[26] = "620";
            p_c1[26] = "sldysrss";
            p_qp1[26] = "sld";
            p_qp2[26] = "lei";
            p_c2[27] = "死路";
            p_c3[27] = "620";
            p_c1[27] = "sldzpfvk";
            p_qp1[27] = "sld";
            p_qp2[27] = "lu";
            p_c2[28] = "色拉";
            // "50320" is the largest p_c3 in sld1, so this row is last. Keeping the ordering means
            // a new row with a larger value goes after it and a smaller one goes before it.
            p_c3[28] = "50320";
            p_c1[28] = "sldtstsh";
            p_qp1[28] = "sld";
            p_qp2[28] = "la";
        }

        /// <summary>
        /// Writes only two rows, indices 0 and 1, keyed "sle". If sld1 ran earlier, indices 2 to 28
        /// still hold its "sld" rows after this call, so the slots alone do not show how many "sle"
        /// rows there are.
        /// </summary>
        public static void sle1()
        {
            // Both rows share p_c3 "620", so their order comes from p_c1 alone: "slesvdcb" sorts
            // before "sletzkyj".
            p_c2[0] = "耍赖";
            p_c3[0] = "620";
            p_c1[0] = "slesvdcb";
            p_qp1[0] = "sle";
            p_qp2[0] = "lai";
            p_c2[1] = "隋亮";
            p_c3[1] = "620";
            p_c1[1] = "sletzkyj";
            p_qp1[1] = "sle";
            p_qp2[1] = "liang";
        }

        /// <summary>
        /// Writes 11 rows, indices 0 to 10, keyed "slf". The arrays need at least 11 elements, and
        /// slots from 11 upward are left as they were.
        /// </summary>
        public static void slf1()
        {
            // The two "60" rows come first because 60 is the smallest value in this table. Between
            // them, "slffbzyb" comes before "slfzbpyp" in alphabetical order.
            p_c2[0] = "施乐";
            p_c3[0] = "60";
            p_c1[0] = "slffbzyb";
            p_qp1[0] = "slf";
            p_qp2[0] = "le";
            p_c2[1] = "施力";
            p_c3[1] = "60";
            p_c1[1] = "slfzbpyp";
            p_qp1[1] = "slf";
            p_qp2[1] = "li";
            // Index 2 opens the "340" run, which goes up to index 8. The "620" rows follow at
            // indices 9 and 10, in p_c1 order "slfdszdv" then "slfssjds".
            p_c2[2] = "施礼";
            p_c3[2] = "340";
            p_c1[2] = "slfdbzyv";
            p_qp1[2] = "slf";
            p_qp2[2] = "li";
            p_c2[3] = "寿联";
            p_c3[3] = "340";
            p_c1[3] = "slfesldt";
            p_qp1[3] = "slf";
            p_qp2[3] = "lian";
            p_c2[4] = "寿乐";
            p_c3[4] = "340";
            p_c1[4] = "slffszdb";
            p_qp1[4] = "slf";
            p_qp2[4] = "le";
            p_c2[5] = "素乐";
            p_c3[5] = "340";
            p_c1[5] = "slffyzxb";
            p_qp1[5] = "slf";
            p_qp2[5] = "le";
            p_c2[6] = "寿里";
            p_c3[6] = "340";
            p_c1[6] = "slfjshdh";
            p_qp1[6] = "slf";
            p_qp2[6] = "li";
            p_c2[7] = "施琅";
            p_c3[7] = "340";
            p_c1[7] = "slfwbdyg";
            p_qp1[7] = "slf";
            p_qp2[7] = "lang";
            p_c2[8] = "素来";
            p_c3[8] = "340";
            p_c1[8] = "slfwydxd";
            p_qp1[8] = "slf";
            p_qp2[8] = "lai";
            p_c2[9] = "寿礼";
            p_c3[9] = "620";
            p_c1[9] = "slfdszdv";
            p_qp1[9] = "slf";
            p_qp2[9] = "li";
            p_c2[10] = "寿禄";
            p_c3[10] = "620";
            p_c1[10] = "slfssjds";
            p_qp1[10] = "slf";
            p_qp2[10] = "lu";
        }

        /// <summary>
        /// Writes 40 rows, indices 0 to 39, keyed "slg". They cover six distinct p_c3 values,
        /// "321", "340", "620", "4320", "50320" and "600320", each as one contiguous run in that
        /// order.
        /// </summary>
        public static void slg1()
        {
            // The first three rows all have "321" and all end in "了", so they share p_qp2 "le".
            // Only p_c2 and p_c1 separate them, with p_c1 ascending from "slgzdzwz" through
            // "slgzjztz" to "slgzszdz".
            p_c2[0] = "送了";
            p_c3[0] = "321";
            p_c1[0] = "slgzdzwz";
            p_qp1[0] = "slg";
            p_qp2[0] = "le";
            p_c2[1] = "塞了";
            p_c3[1] = "321";
            p_c1[1] = "slgzjztz";
            p_qp1[1] = "slg";
            p_qp2[1] = "le";
            p_c2[2] = "守了";
            p_c3[2] = "321";
            p_c1[2] = "slgzszdz";
            p_qp1[2] = "slg";
            p_qp2[2] = "le";
            // The "340" run covers indices 3 to 10, and index 11 starts "620".
            p_c2[3] = "实落";
            p_c3[3] = "340";
            p_c1[3] = "slgclsdg";
            p_qp1[3] = "slg";
            p_qp2[3] = "luo";
            p_c2[4] = "赛联";
            p_c3[4] = "340";
            p_c1[4] = "slgejlbt";
            p_qp1[4] = "slg";
            p_qp2[4] = "lian";
            p_c2[5] = "赛乐";
            p_c3[5] = "340";
            p_c1[5] = "slgfjzbb";
            p_qp1[5] = "slg";
            p_qp2[5] = "le";
            p_c2[6] = "室里";
            p_c3[6] = "340";
            p_c1[6] = "slgjhhth";
            p_qp1[6] = "slg";
            p_qp2[6] = "li";
            p_c2[7] = "赛里";
            p_c3[7] = "340";
            p_c1[7] = "slgjjhbh";
            p_qp1[7] = "slg";
            p_qp2[7] = "li";
            p_c2[8] = "送来";
            p_c3[8] = "340";
            p_c1[8] = "slgwddwd";
            p_qp1[8] = "slg";
            p_qp2[8] = "lai";
            p_c2[9] = "赛龙";
            p_c3[9] = "340";
            p_c1[9] = "slgyjpbd";
            p_qp1[9] = "slg";
            p_qp2[9] = "long";
            p_c2[10] = "实力";
            p_c3[10] = "340";
            p_c1[10] = "slgzlpdp";
            p_qp1[10] = "slg";
            p_qp2[10] = "li";
            p_c2[11] = "送礼";
            p_c3[11] = "620";
            p_c1[11] = "slgddzwv";
            p_qp1[11] = "slg";
            p_qp2[11] = "li";
            p_c2[12] = "赛朗";
            p_c3[12] = "620";
            p_c1[12] = "slgdjjby";
            p_qp1[12] = "slg";
            p_qp2[12] = "lang";
            p_c2[13] = "宋丽";
            p_c3[13] = "620";
            p_c1[13] = "slghcjnd";
            p_qp1[13] = "slg";
            p_qp2[13] = "li";
            p_c2[14] = "实利";
            p_c3[14] = "620";
            p_c1[14] = "slghlsdz";
            p_qp1[14] = "slg";
            p_qp2[14] = "li";
            p_c2[15] = "赛灵";
            p_c3[15] = "620";
            p_c1[15] = "slgjjlbr";
            p_qp1[15] = "slg";
            p_qp2[15] = "ling";
            p_c2[16] = "实录";
            p_c3[16] = "620";
            p_c1[16] = "slgjlzdn";
            p_qp1[16] = "slg";
            p_qp2[16] = "lu";
            p_c2[17] = "守灵";
            p_c3[17] = "620";
            p_c1[17] = "slgjsldr";
            p_qp1[17] = "slg";
            p_qp2[17] = "ling";
            p_c2[18] = "送凉";
            p_c3[18] = "620";
            p_c1[18] = "slgldtwx";
            p_qp1[18] = "slg";
            p_qp2[18] = "liang";
            p_c2[19] = "室兰";
            p_c3[19] = "620";
            p_c1[19] = "slglheth";
            p_qp1[19] = "slg";
            p_qp2[19] = "lan";
            p_c2[20] = "送料";
            p_c3[20] = "620";
            p_c1[20] = "slgmdlws";
            p_qp1[20] = "slg";
            p_qp2[20] = "liao";
            p_c2[21] = "塞林";
            p_c3[21] = "620";
            p_c1[21] = "slgmjctn";
            p_qp1[21] = "slg";
            p_qp2[21] = "lin";
            p_c2[22] = "赛俩";
            p_c3[22] = "620";
            p_c1[22] = "slgrjbbr";
            p_qp1[22] = "slg";
            p_qp2[22] = "lia";
            p_c2[23] = "实例";
            p_c3[23] = "620";
            p_c1[23] = "slgrlddd";
            p_qp1[23] = "slg";
            p_qp2[23] = "li";
            p_c2[24] = "实量";
            p_c3[24] = "620";
            p_c1[24] = "slgrlhdl";
            p_qp1[24] = "slg";
            p_qp2[24] = "liang";
            p_c2[25] = "守擂";
            p_c3[25] = "620";
            p_c1[25] = "slgtsydt";
            p_qp1[25] = "slg";
            p_qp2[25] = "lei";
            p_c2[26] = "塞罗";
            p_c3[26] = "620";
            p_c1[26] = "slgwjdtd";
            p_qp1[26] = "slg";
            p_qp2[26] = "luo";
            p_c2[27] = "赛琳";
            p_c3[27] = "620";
            p_c1[27] = "slgwjmbm";
            p_qp1[27] = "slg";
            p_qp2[27] = "lin";
            p_c2[28] = "审理";
            p_c3[28] = "620";
            p_c1[28] = "slgwrjse";
            p_qp1[28] = "slg";
            p_qp2[28] = "li";
            p_c2[29] = "宋霖";
            p_c3[29] = "620";
            p_c1[29] = "slgycmnm";
            p_qp1[29] = "slg";
            p_qp2[29] = "lin";
            p_c2[30] = "宋雷";
            p_c3[30] = "620";
            p_c1[30] = "slgycrns";
            p_qp1[30] = "slg";
            p_qp2[30] = "lei";
            // Index 31 opens the "4320" run, which goes up to index 35. As a number, 4320 comes
            // after all the "620" rows, even though "4320" would sort before "620" as text.
            p_c2[31] = "塞隆";
            p_c3[31] = "4320";
            p_c1[31] = "slgejfts";
            p_qp1[31] = "slg";
            p_qp2[31] = "long";
            p_c2[32] = "塞凌";
            p_c3[32] = "4320";
            p_c1[32] = "slgljttf";
            p_qp1[32] = "slg";
            p_qp2[32] = "ling";
            p_c2[33] = "赛伦";
            p_c3[33] = "4320";
            p_c1[33] = "slgrjrbb";
            p_qp1[33] = "slg";
            p_qp2[33] = "lun";
            p_c2[34] = "宋濂";
            p_c3[34] = "4320";
            p_c1[34] = "slgscgnj";
            p_qp1[34] = "slg";
            p_qp2[34] = "lian";
            p_c2[35] = "宋离";
            p_c3[35] = "4320";
            p_c1[35] = "slgtcxnm";
            p_qp1[35] = "slg";
            p_qp2[35] = "li";
            // Three "50320" rows at indices 36 to 38. "赛拉" and "塞拉" at 37 and 38 share the key,
            // p_c3 and p_qp2 "la", so only p_c2 and p_c1 tell them apart. Their codes differ in
            // the seventh letter, which sets their order.
            p_c2[36] = "送粮";
            p_c3[36] = "50320";
            p_c1[36] = "slgmddwg";
            p_qp1[36] = "slg";
            p_qp2[36] = "liang";
            p_c2[37] = "赛拉";
            p_c3[37] = "50320";
            p_c1[37] = "slgtjtbh";
            p_qp1[37] = "slg";
            p_qp2[37] = "la";
            p_c2[38] = "塞拉";
            p_c3[38] = "50320";
            p_c1[38] = "slgtjtth";
            p_qp1[38] = "slg";
            p_qp2[38] = "la";
            // "600320" is the largest value in slg1, so this single row is last, at index 39.
            p_c2[39] = "宋荦";
            p_c3[39] = "600320";
            p_c1[39] = "slgccgnn";
            p_qp1[39] = "slg";
            p_qp2[39] = "luo";
        }

        /// <summary>
        /// Writes the largest table in the file: 77 rows, indices 0 to 76, keyed "slh". The arrays
        /// must hold at least 77 elements for this call to finish. It overwrites every index that
        /// any method here writes, so after slh1 no row from another key remains in slots 0 to 76.
        /// </summary>
        public static void slh1()
        {
            // Two "321" rows open the table, ordered by p_c1: "slhzvzdz" comes before "slhzyzwz".
            p_c2[0] = "私了";
            p_c3[0] = "321";
            p_c1[0] = "slhzvzdz";
            p_qp1[0] = "slh";
            p_qp2[0] = "le";
            p_c2[1] = "烧了";
            p_c3[1] = "321";
            p_c1[1] = "slhzyzwz";
            p_qp1[1] = "slh";
            p_qp2[1] = "le";
            // The "340" run covers indices 2 to 19. Pairs such as "三两" and "十两" share p_qp2
            // "liang" and p_c3, yet they stay separate rows, with distinct p_c1 codes "slhbhphn"
            // and "slhbspsn".
            p_c2[2] = "三两";
            p_c3[2] = "340";
            p_c1[2] = "slhbhphn";
            p_qp1[2] = "slh";
            p_qp2[2] = "liang";
            p_c2[3] = "十两";
            p_c3[3] = "340";
            p_c1[3] = "slhbspsn";
            p_qp1[3] = "slh";
            p_qp2[3] = "liang";
            p_c2[4] = "三列";
            p_c3[4] = "340";
            p_c1[4] = "slhdhshz";
            p_qp1[4] = "slh";
            p_qp2[4] = "lie";
            p_c2[5] = "三联";
            p_c3[5] = "340";
            p_c1[5] = "slhehlht";
            p_qp1[5] = "slh";
            p_qp2[5] = "lian";
            p_c2[6] = "三乐";
            p_c3[6] = "340";
            p_c1[6] = "slhfhzhb";
            p_qp1[6] = "slh";
            p_qp2[6] = "le";
            p_c2[7] = "三里";
            p_c3[7] = "340";
            p_c1[7] = "slhjhhhh";
            p_qp1[7] = "slh";
            p_qp2[7] = "li";
            p_c2[8] = "十里";
            p_c3[8] = "340";
            p_c1[8] = "slhjshsh";
            p_qp1[8] = "slh";
            p_qp2[8] = "li";
            p_c2[9] = "三老";
            p_c3[9] = "340";
            p_c1[9] = "slhlhphv";
            p_qp1[9] = "slh";
            p_qp2[9] = "lao";
            p_c2[10] = "士老";
            p_c3[10] = "340";
            p_c1[10] = "slhlsphv";
            p_qp1[10] = "slh";
            p_qp2[10] = "lao";
            p_c2[11] = "三类";
            p_c3[11] = "340";
            p_c1[11] = "slhmhzhn";
            p_qp1[11] = "slh";
            p_qp2[11] = "lei";
            p_c2[12] = "十类";
            p_c3[12] = "340";
            p_c1[12] = "slhmszsn";
            p_qp1[12] = "slh";
            p_qp2[12] = "lei";
            p_c2[13] = "三乱";
            p_c3[13] = "340";
            p_c1[13] = "slhqhkhv";
            p_qp1[13] = "slh";
            p_qp2[13] = "luan";
            p_c2[14] = "稍乱";
            p_c3[14] = "340";
            p_c1[14] = "slhqxkyv";
            p_qp1[14] = "slh";
            p_qp2[14] = "luan";
            p_c2[15] = "示例";
            p_c3[15] = "340";
            p_c1[15] = "slhrhdxd";
            p_qp1[15] = "slh";
            p_qp2[15] = "li";
            p_c2[16] = "三来";
            p_c3[16] = "340";
            p_c1[16] = "slhwhdhd";
            p_qp1[16] = "slh";
            p_qp2[16] = "lai";
            p_c2[17] = "十来";
            p_c3[17] = "340";
            p_c1[17] = "slhwsdsd";
            p_qp1[17] = "slh";
            p_qp2[17] = "lai";
            p_c2[18] = "三龙";
            p_c3[18] = "340";
            p_c1[18] = "slhyhphd";
            p_qp1[18] = "slh";
            p_qp2[18] = "long";
            p_c2[19] = "士龙";
            p_c3[19] = "340";
            p_c1[19] = "slhysphd";
            p_qp1[19] = "slh";
            p_qp2[19] = "long";
            // Index 20 opens the "620" run. It ends at index 66, and its 47 rows make it the
            // longest run of one p_c3 value in the file.
            p_c2[20] = "烧卤";
            p_c3[20] = "620";
            p_c1[20] = "slhbykwx";
            p_qp1[20] = "slh";
            p_qp2[20] = "lu";
            p_c2[21] = "三连";
            p_c3[21] = "620";
            p_c1[21] = "slhchdhw";
            p_qp1[21] = "slh";
            p_qp2[21] = "lian";
            p_c2[22] = "三轮";
            p_c3[22] = "620";
            p_c1[22] = "slhchrhb";
            p_qp1[22] = "slh";
            p_qp2[22] = "lun";
            p_c2[23] = "三菱";
            p_c3[23] = "620";
            p_c1[23] = "slhchthf";
            p_qp1[23] = "slh";
            p_qp2[23] = "ling";
            p_c2[24] = "十辆";
            p_c3[24] = "620";
            p_c1[24] = "slhcsbsr";
            p_qp1[24] = "slh";
            p_qp2[24] = "liang";
            p_c2[25] = "士连";
            p_c3[25] = "620";
            p_c1[25] = "slhcsdhw";
            p_qp1[25] = "slh";
            p_qp2[25] = "lian";
            p_c2[26] = "十轮";
            p_c3[26] = "620";
            p_c1[26] = "slhcsrsb";
            p_qp1[26] = "slh";
            p_qp2[26] = "lun";
            p_c2[27] = "烧蓝";
            p_c3[27] = "620";
            p_c1[27] = "slhcydwm";
            p_qp1[27] = "slh";
            p_qp2[27] = "lan";
            p_c2[28] = "三郎";
            p_c3[28] = "620";
            p_c1[28] = "slhdhjhe";
            p_qp1[28] = "slh";
            p_qp2[28] = "lang";
            p_c2[29] = "三良";
            p_c3[29] = "620";
            p_c1[29] = "slhdhjhy";
            p_qp1[29] = "slh";
            p_qp2[29] = "liang";
            p_c2[30] = "私聊";
            p_c3[30] = "620";
            p_c1[30] = "slhevfdj";
            p_qp1[30] = "slh";
            p_qp2[30] = "liao";
            p_c2[31] = "三利";
            p_c3[31] = "620";
            p_c1[31] = "slhhhshz";
            p_qp1[31] = "slh";
            p_qp2[31] = "li";
            p_c2[32] = "私利";
            p_c3[32] = "620";
            p_c1[32] = "slhhvsdz";
            p_qp1[32] = "slh";
            p_qp2[32] = "li";
            p_c2[33] = "烧炼";
            p_c3[33] = "620";
            p_c1[33] = "slhhyfwb";
            p_qp1[33] = "slh";
            p_qp2[33] = "lian";
            p_c2[34] = "烧录";
            p_c3[34] = "620";
            p_c1[34] = "slhjyzwn";
            p_qp1[34] = "slh";
            p_qp2[34] = "lu";
            p_c2[35] = "三烈";
            p_c3[35] = "620";
            p_c1[35] = "slhlhshd";
            p_qp1[35] = "slh";
            p_qp2[35] = "lie";
            p_c2[36] = "士兰";
            p_c3[36] = "620";
            p_c1[36] = "slhlsehh";
            p_qp1[36] = "slh";
            p_qp2[36] = "lan";
            p_c2[37] = "稍冷";
            p_c3[37] = "620";
            p_c1[37] = "slhlxrym";
            p_qp1[37] = "slh";
            p_qp2[37] = "leng";
            p_c2[38] = "烧裂";
            p_c3[38] = "620";
            p_c1[38] = "slhlytwy";
            p_qp1[38] = "slh";
            p_qp2[38] = "lie";
            p_c2[39] = "三林";
            p_c3[39] = "620";
            p_c1[39] = "slhmhchn";
            p_qp1[39] = "slh";
            p_qp2[39] = "lin";
            p_c2[40] = "三楼";
            p_c3[40] = "620";
            p_c1[40] = "slhmhmhn";
            p_qp1[40] = "slh";
            p_qp2[40] = "lou";
            p_c2[41] = "三棱";
            p_c3[41] = "620";
            p_c1[41] = "slhmhthf";
            p_qp1[41] = "slh";
            p_qp2[41] = "leng";
            p_c2[42] = "士林";
            p_c3[42] = "620";
            p_c1[42] = "slhmschn";
            p_qp1[42] = "slh";
            p_qp2[42] = "lin";
            p_c2[43] = "十楼";
            p_c3[43] = "620";
            p_c1[43] = "slhmsmsn";
            p_qp1[43] = "slh";
            p_qp2[43] = "lou";
            p_c2[44] = "十粒";
            p_c3[44] = "620";
            p_c1[44] = "slhmstsh";
            p_qp1[44] = "slh";
            p_qp2[44] = "li";
            p_c2[45] = "扇榈";
            p_c3[45] = "620";
            p_c1[45] = "slhmxwxk";
            p_qp1[45] = "slh";
            p_qp2[45] = "lu";
            p_c2[46] = "三氯";
            p_c3[46] = "620";
            p_c1[46] = "slhqhjhs";
            p_qp1[46] = "slh";
            p_qp2[46] = "lu";
            p_c2[47] = "释例";
            p_c3[47] = "620";
            p_c1[47] = "slhrldsd";
            p_qp1[47] = "slh";
            p_qp2[47] = "li";
            p_c2[48] = "三砾";
            p_c3[48] = "620";
            p_c1[48] = "slhshfhx";
            p_qp1[48] = "slh";
            p_qp2[48] = "li";
            p_c2[49] = "三岭";
            p_c3[49] = "620";
            p_c1[49] = "slhshrhm";
            p_qp1[49] = "slh";
            p_qp2[49] = "ling";
            p_c2[50] = "三流";
            p_c3[50] = "620";
            p_c1[50] = "slhshthc";
            p_qp1[50] = "slh";
            p_qp2[50] = "liu";
            p_c2[51] = "三略";
            p_c3[51] = "620";
            p_c1[51] = "slhthfhk";
            p_qp1[51] = "slh";
            p_qp2[51] = "lue";
            p_c2[52] = "三六";
            p_c3[52] = "620";
            p_c1[52] = "slhthphd";
            p_qp1[52] = "slh";
            p_qp2[52] = "liu";
            // "税率" maps to "lu" because the syllable drops the tone and writes ü as u, the same as
            // "旅" in sld1.
            p_c2[53] = "税率";
            p_c3[53] = "620";
            p_c1[53] = "slhtlhxs";
            p_qp1[53] = "slh";
            p_qp2[53] = "lu";
            p_c2[54] = "士六";
            p_c3[54] = "620";
            p_c1[54] = "slhtsphd";
            p_qp1[54] = "slh";
            p_qp2[54] = "liu";
            p_c2[55] = "十六";
            p_c3[55] = "620";
            p_c1[55] = "slhtspsd";
            p_qp1[55] = "slh";
            p_qp2[55] = "liu";
            p_c2[56] = "私立";
            p_c3[56] = "620";
            p_c1[56] = "slhtvldh";
            p_qp1[56] = "slh";
            p_qp2[56] = "li";
            p_c2[57] = "三理";
            p_c3[57] = "620";
            p_c1[57] = "slhwhjhe";
            p_qp1[57] = "slh";
            p_qp2[57] = "li";
            p_c2[58] = "三恋";
            p_c3[58] = "620";
            p_c1[58] = "slhyhshv";
            p_qp1[58] = "slh";
            p_qp2[58] = "lian";
            p_c2[59] = "释论";
            p_c3[59] = "620";
            p_c1[59] = "slhylrsb";
            p_qp1[59] = "slh";
            p_qp2[59] = "lun";
            p_c2[60] = "私恋";
            p_c3[60] = "620";
            p_c1[60] = "slhyvsdv";
            p_qp1[60] = "slh";
            p_qp2[60] = "lian";
            p_c2[61] = "烧腊";
            p_c3[61] = "620";
            p_c1[61] = "slhyynwr";
            p_qp1[61] = "slh";
            p_qp2[61] = "la";
            p_c2[62] = "三路";
            p_c3[62] = "620";
            p_c1[62] = "slhzhfhk";
            p_qp1[62] = "slh";
            p_qp2[62] = "lu";
            p_c2[63] = "三吏";
            p_c3[63] = "620";
            p_c1[63] = "slhzhjhh";
            p_qp1[63] = "slh";
            p_qp2[63] = "li";
            p_c2[64] = "三笠";
            p_c3[64] = "620";
            p_c1[64] = "slhzhthh";
            p_qp1[64] = "slh";
            p_qp2[64] = "li";
            p_c2[65] = "税吏";
            p_c3[65] = "620";
            p_c1[65] = "slhzljxh";
            p_qp1[65] = "slh";
            p_qp2[65] = "li";
            p_c2[66] = "十路";
            p_c3[66] = "620";
            p_c1[66] = "slhzsfsk";
            p_qp1[66] = "slh";
            p_qp2[66] = "lu";
            // A single "4040" row at index 67. It lies between 620 and 4320 as a number, so it
            // sits ahead of the "4320" run at indices 68 to 71.
            p_c2[67] = "煽乱";
            p_c3[67] = "4040";
            p_c1[67] = "slhqhkyv";
            p_qp1[67] = "slh";
            p_qp2[67] = "luan";
            p_c2[68] = "三隆";
            p_c3[68] = "4320";
            p_c1[68] = "slhehfhs";
            p_qp1[68] = "slh";
            p_qp2[68] = "long";
            p_c2[69] = "三凌";
            p_c3[69] = "4320";
            p_c1[69] = "slhlhthf";
            p_qp1[69] = "slh";
            p_qp2[69] = "ling";
            p_c2[70] = "三垒";
            p_c3[70] = "4320";
            p_c1[70] = "slhmhmht";
            p_qp1[70] = "slh";
            p_qp2[70] = "lei";
            p_c2[71] = "稍离";
            p_c3[71] = "4320";
            p_c1[71] = "slhtxxym";
            p_qp1[71] = "slh";
            p_qp2[71] = "li";
            // A single "8020" row at index 72. The next rows follow the same numeric order:
            // "50040" at 73, then "50320" at 74, then the "600320" pair.
            p_c2[72] = "黍离";
            p_c3[72] = "8020";
            p_c1[72] = "slhtrxsm";
            p_qp1[72] = "slh";
            p_qp2[72] = "li";
            p_c2[73] = "穗庐";
            p_c3[73] = "50040";
            p_c1[73] = "slhgfdxs";
            p_qp1[73] = "slh";
            p_qp2[73] = "lu";
            p_c2[74] = "穗粒";
            p_c3[74] = "50320";
            p_c1[74] = "slhmftxh";
            p_qp1[74] = "slh";
            p_qp2[74] = "li";
            // The last two rows share "600320", so p_c1 orders them, with "slhsttjc" before
            // "slhtthjs". Index 76 is the highest index written anywhere in these methods.
            p_c2[75] = "熵流";
            p_c3[75] = "600320";
            p_c1[75] = "slhsttjc";
            p_qp1[75] = "slh";
            p_qp2[75] = "liu";
            p_c2[76] = "熵率";
            p_c3[76] = "600320";
            p_c1[76] = "slhtthjs";
            p_qp1[76] = "slh";
            p_qp2[76] = "lu";
        }
    }
}
