/*
 * Fills five parallel static string arrays of FenvoRio with fixed word tables, one method per
 * three-letter prefix, where one entry is the values written at the same index of p_c1, p_c2,
 * p_c3, p_qp1 and p_qp2. Each method writes only indexes 0 up to its own entry count minus one, so
 * it overwrites the start of the arrays and leaves every higher slot as an earlier call left it.
 * The arrays must already be allocated and long enough before any call: a null array gives a
 * NullReferenceException and a short one an IndexOutOfRangeException at the first write past its
 * end. The methods share no state besides these arrays and need no call order, but each call
 * replaces whatever the previous one wrote at the indexes they both use.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 外挂词表00
        /// <summary>
        /// Writes 32 entries, indexes 0 to 31, so each of the five arrays needs at least 32 slots.
        /// Every p_c1 here begins with wqk, the same string stored in p_qp1. Entries run in
        /// ascending numeric order of p_c3 (340, 620, 4320, 50320, 600320), and within one p_c3
        /// value in alphabetical order of p_c1. New entries keep the pattern only if they follow
        /// the same order.
        /// </summary>
        public static void wqk1()
        {
            // One entry is the five writes at one index. Their order among themselves does not
            // matter. If one write is left out, that array keeps the value a previous table put at
            // this index, and the five arrays no longer describe the same word.
            p_c2[0] = "味取";
            p_c3[0] = "340";
            p_c1[0] = "wqkeezxn";
            p_qp1[0] = "wqk";
            // p_qp2 holds the toneless pinyin of the second character of p_c2, here 取 as qu.
            // Several entries can share it, as quan does at indexes 3 and 5.
            p_qp2[0] = "qu";
            p_c2[1] = "唯缺";
            p_c3[1] = "340";
            p_c1[1] = "wqkfzghr";
            p_qp1[1] = "wqk";
            p_qp2[1] = "que";
            p_c2[2] = "吴强";
            p_c3[2] = "340";
            p_c1[2] = "wqkgekrc";
            p_qp1[2] = "wqk";
            p_qp2[2] = "qiang";
            p_c2[3] = "围圈";
            p_c3[3] = "340";
            p_c1[3] = "wqkkebsj";
            p_qp1[3] = "wqk";
            p_qp2[3] = "quan";
            p_c2[4] = "味千";
            p_c3[4] = "340";
            p_c1[4] = "wqkpehxs";
            p_qp1[4] = "wqk";
            p_qp2[4] = "qian";
            p_c2[5] = "味全";
            p_c3[5] = "340";
            p_c1[5] = "wqkresxs";
            p_qp1[5] = "wqk";
            p_qp2[5] = "quan";
            p_c2[6] = "唯求";
            p_c3[6] = "340";
            p_c1[6] = "wqkszlhd";
            p_qp1[6] = "wqk";
            p_qp2[6] = "qiu";
            p_c2[7] = "吴起";
            p_c3[7] = "340";
            p_c1[7] = "wqkzegrv";
            p_qp1[7] = "wqk";
            p_qp2[7] = "qi";
            p_c2[8] = "围起";
            p_c3[8] = "340";
            p_c1[8] = "wqkzegsv";
            p_qp1[8] = "wqk";
            p_qp2[8] = "qi";
            // p_c3 changes from 340 to 620 here, which starts a new group. p_c1 falls back to
            // wqkc..., because the alphabetical order holds only within each p_c3 value and not
            // across the whole table.
            p_c2[9] = "吴芹";
            p_c3[9] = "620";
            p_c1[9] = "wqkcecrs";
            p_qp1[9] = "wqk";
            p_qp2[9] = "qin";
            p_c2[10] = "吴旗";
            p_c3[10] = "620";
            p_c1[10] = "wqkfebrq";
            p_qp1[10] = "wqk";
            p_qp2[10] = "qi";
            p_c2[11] = "吴青";
            p_c3[11] = "620";
            p_c1[11] = "wqkfejre";
            p_qp1[11] = "wqk";
            p_qp2[11] = "qing";
            p_c2[12] = "吴骞";
            p_c3[12] = "620";
            p_c1[12] = "wqkgejrm";
            p_qp1[12] = "wqk";
            p_qp2[12] = "qian";
            p_c2[13] = "吴庆";
            p_c3[13] = "620";
            p_c1[13] = "wqkgezrn";
            p_qp1[13] = "wqk";
            p_qp2[13] = "qing";
            p_c2[14] = "吴祺";
            p_c3[14] = "620";
            p_c1[14] = "wqksegrb";
            p_qp1[14] = "wqk";
            p_qp2[14] = "qi";
            p_c2[15] = "围墙";
            p_c3[15] = "620";
            p_c1[15] = "wqktetsh";
            p_qp1[15] = "wqk";
            p_qp2[15] = "qiang";
            p_c2[16] = "吴琪";
            p_c3[16] = "620";
            p_c1[16] = "wqkwegrb";
            p_qp1[16] = "wqk";
            p_qp2[16] = "qi";
            p_c2[17] = "味琪";
            p_c3[17] = "620";
            p_c1[17] = "wqkwegxb";
            p_qp1[17] = "wqk";
            p_qp2[17] = "qi";
            p_c2[18] = "吴谦";
            p_c3[18] = "620";
            p_c1[18] = "wqkyebrb";
            p_qp1[18] = "wqk";
            p_qp2[18] = "qian";
            p_c2[19] = "围裙";
            p_c3[19] = "620";
            p_c1[19] = "wqkyeysk";
            p_qp1[19] = "wqk";
            p_qp2[19] = "qun";
            // The 4320 group starts here, after the last 620 entry at index 19, and its p_c1 codes
            // restart their alphabetical run at wqkj.
            p_c2[20] = "吴勤";
            p_c3[20] = "4320";
            p_c1[20] = "wqkjezrp";
            p_qp1[20] = "wqk";
            p_qp2[20] = "qin";
            p_c2[21] = "吴麒";
            p_c3[21] = "4320";
            p_c1[21] = "wqklegrb";
            p_qp1[21] = "wqk";
            p_qp2[21] = "qi";
            p_c2[22] = "围棋";
            p_c3[22] = "4320";
            p_c1[22] = "wqkmegsb";
            p_qp1[22] = "wqk";
            p_qp2[22] = "qi";
            p_c2[23] = "吴桥";
            p_c3[23] = "4320";
            p_c1[23] = "wqkmeyrd";
            p_qp1[23] = "wqk";
            p_qp2[23] = "qiao";
            p_c2[24] = "吴潜";
            p_c3[24] = "4320";
            p_c1[24] = "wqksefrr";
            p_qp1[24] = "wqk";
            p_qp2[24] = "qian";
            p_c2[25] = "吴淇";
            p_c3[25] = "4320";
            // This p_c1 repeats the code written at index 14 for 吴祺, and the two entries have
            // different p_c2 and p_c3. Within this table p_c1 therefore does not pick out a single
            // entry.
            p_c1[25] = "wqksegrb";
            p_qp1[25] = "wqk";
            p_qp2[25] = "qi";
            p_c2[26] = "吴琼";
            p_c3[26] = "4320";
            p_c1[26] = "wqkwetrx";
            p_qp1[26] = "wqk";
            p_qp2[26] = "qiong";
            p_c2[27] = "味趣";
            p_c3[27] = "4320";
            p_c1[27] = "wqkzeexy";
            p_qp1[27] = "wqk";
            p_qp2[27] = "qu";
            // The ordering is numeric, not string order. As strings, "600320" would come before
            // "620", yet 620 entries come first here. As numbers the order is 620 < 4320 < 50320 <
            // 600320, which matches where this entry sits.
            p_c2[28] = "吴绮";
            p_c3[28] = "50320";
            p_c1[28] = "wqksedrk";
            p_qp1[28] = "wqk";
            p_qp2[28] = "qi";
            p_c2[29] = "吴檠";
            p_c3[29] = "600320";
            p_c1[29] = "wqkjecrn";
            p_qp1[29] = "wqk";
            p_qp2[29] = "qing";
            p_c2[30] = "吴铨";
            p_c3[30] = "600320";
            p_c1[30] = "wqkjerrw";
            p_qp1[30] = "wqk";
            p_qp2[30] = "quan";
            // Index 31 is the highest index written, which fixes this table at 32 entries.
            p_c2[31] = "吴佥";
            p_c3[31] = "600320";
            p_c1[31] = "wqkreers";
            p_qp1[31] = "wqk";
            p_qp2[31] = "qian";
        }
        #endregion
        #region 外挂词表01
        /// <summary>
        /// Writes 13 entries, indexes 0 to 12, so the arrays need at least 13 slots. When this runs
        /// after wqk1, indexes 13 to 31 still hold wqk1's entries, while p_qp1 at 0 to 12 reads
        /// wql.
        /// </summary>
        public static void wql1()
        {
            // Every p_c2 in this table starts with 为, and p_qp2 follows its second character: 轻
            // gives qing here.
            p_c2[0] = "为轻";
            p_c3[0] = "340";
            p_c1[0] = "wqlcpzzg";
            p_qp1[0] = "wql";
            p_qp2[0] = "qing";
            p_c2[1] = "为全";
            p_c3[1] = "340";
            p_c1[1] = "wqlrpszs";
            p_qp1[1] = "wql";
            p_qp2[1] = "quan";
            p_c2[2] = "为奇";
            p_c3[2] = "620";
            p_c1[2] = "wqldpdzk";
            p_qp1[2] = "wql";
            p_qp2[2] = "qi";
            p_c2[3] = "为秦";
            p_c3[3] = "620";
            p_c1[3] = "wqlfpnzh";
            p_qp1[3] = "wql";
            p_qp2[3] = "qin";
            p_c2[4] = "为其";
            p_c3[4] = "620";
            p_c1[4] = "wqlgphzb";
            p_qp1[4] = "wql";
            p_qp2[4] = "qi";
            p_c2[5] = "为权";
            p_c3[5] = "620";
            p_c1[5] = "wqlmpzzn";
            p_qp1[5] = "wql";
            p_qp2[5] = "quan";
            p_c2[6] = "为妻";
            p_c3[6] = "620";
            p_c1[6] = "wqlspjzn";
            p_qp1[6] = "wql";
            p_qp2[6] = "qi";
            p_c2[7] = "为求";
            p_c3[7] = "620";
            p_c1[7] = "wqlsplzd";
            p_qp1[7] = "wql";
            p_qp2[7] = "qiu";
            p_c2[8] = "为抢";
            p_c3[8] = "620";
            p_c1[8] = "wqltprzj";
            p_qp1[8] = "wql";
            p_qp2[8] = "qiang";
            p_c2[9] = "为情";
            p_c3[9] = "620";
            p_c1[9] = "wqlxpfzy";
            p_qp1[9] = "wql";
            p_qp2[9] = "qing";
            p_c2[10] = "为亲";
            p_c3[10] = "620";
            p_c1[10] = "wqlxppzd";
            p_qp1[10] = "wql";
            p_qp2[10] = "qin";
            p_c2[11] = "为乔";
            p_c3[11] = "620";
            p_c1[11] = "wqlyppzs";
            p_qp1[11] = "wql";
            p_qp2[11] = "qiao";
            // The only 4320 entry in wql1. It comes last because 4320 is the largest p_c3 value in
            // the table.
            p_c2[12] = "为期";
            p_c3[12] = "4320";
            p_c1[12] = "wqlqpjze";
            p_qp1[12] = "wql";
            p_qp2[12] = "qi";
        }
        #endregion
        #region 外挂词表02
        /// <summary>
        /// Writes four entries, indexes 0 to 3. p_c3 "60" sorts first because 60 &lt; 340 &lt;
        /// 4320.
        /// </summary>
        public static void wqm1()
        {
            p_c2[0] = "问起";
            p_c3[0] = "60";
            p_c1[0] = "wqmzjghv";
            p_qp1[0] = "wqm";
            p_qp2[0] = "qi";
            p_c2[1] = "问其";
            p_c3[1] = "340";
            p_c1[1] = "wqmgjhhb";
            p_qp1[1] = "wqm";
            p_qp2[1] = "qi";
            // p_qp2 is qiang, the pinyin of 樯, even though the first character differs in sound
            // from the other entries' 问 or 闻. Only the second character decides p_qp2.
            p_c2[2] = "桅樯";
            p_c3[2] = "4320";
            p_c1[2] = "wqmmdtjh";
            p_qp1[2] = "wqm";
            p_qp2[2] = "qiang";
            p_c2[3] = "闻桥";
            p_c3[3] = "4320";
            p_c1[3] = "wqmmsyhd";
            p_qp1[3] = "wqm";
            p_qp2[3] = "qiao";
        }
        #endregion
        #region 外挂词表03
        /// <summary>
        /// Writes index 0 alone. After an earlier, longer table, indexes 1 and up keep that table's
        /// values. In that case the one-entry wqn table is only distinguishable by its p_qp1 of wqn
        /// at index 0.
        /// </summary>
        public static void wqn1()
        {
            p_c2[0] = "物权";
            p_c3[0] = "340";
            p_c1[0] = "wqnmbzln";
            p_qp1[0] = "wqn";
            p_qp2[0] = "quan";
        }
        #endregion
        #region 外挂词表04
        /// <summary>
        /// Writes ten entries, indexes 0 to 9, in ascending p_c3 order 340, 620, 4040.
        /// </summary>
        public static void wqr1()
        {
            p_c2[0] = "旺强";
            p_c3[0] = "340";
            p_c1[0] = "wqrgsksc";
            p_qp1[0] = "wqr";
            p_qp2[0] = "qiang";
            p_c2[1] = "晚秋";
            p_c3[1] = "340";
            p_c1[1] = "wqrhdler";
            p_qp1[1] = "wqr";
            p_qp2[1] = "qiu";
            p_c2[2] = "位前";
            p_c3[2] = "340";
            p_c1[2] = "wqrlthhd";
            p_qp1[2] = "wqr";
            p_qp2[2] = "qian";
            // 晚晴 and 晚清 have the same p_qp2 and p_c3. Their p_c1 codes differ only in the fourth
            // letter, r before s, which gives their order here.
            p_c2[3] = "晚晴";
            p_c3[3] = "340";
            p_c1[3] = "wqrrdfey";
            p_qp1[3] = "wqr";
            p_qp2[3] = "qing";
            p_c2[4] = "晚清";
            p_c3[4] = "340";
            p_c1[4] = "wqrsdfey";
            p_qp1[4] = "wqr";
            p_qp2[4] = "qing";
            p_c2[5] = "伍齐";
            p_c3[5] = "340";
            p_c1[5] = "wqrwgpzs";
            p_qp1[5] = "wqr";
            p_qp2[5] = "qi";
            p_c2[6] = "位邱";
            p_c3[6] = "620";
            p_c1[6] = "wqrqtwhs";
            p_qp1[6] = "wqr";
            p_qp2[6] = "qiu";
            p_c2[7] = "位却";
            p_c3[7] = "620";
            p_c1[7] = "wqrqtzhs";
            p_qp1[7] = "wqr";
            p_qp2[7] = "que";
            // 4040 sits after 620 and would sit before 4320 in the other tables. The two entries
            // of this value are ordered by p_c1: wqrmdyed before wqrqdjee.
            p_c2[8] = "晚桥";
            p_c3[8] = "4040";
            p_c1[8] = "wqrmdyed";
            p_qp1[8] = "wqr";
            p_qp2[8] = "qiao";
            p_c2[9] = "晚期";
            p_c3[9] = "4040";
            p_c1[9] = "wqrqdjee";
            p_qp1[9] = "wqr";
            p_qp2[9] = "qi";
        }
        #endregion
        #region 外挂词表05
        /// <summary>
        /// Writes 32 entries, indexes 0 to 31, like wqk1. It has the widest spread of p_c3 values
        /// in these tables: 22, 41, 321, 340, 620, 4320, 8020, 50320 and 600320, in that order.
        /// </summary>
        public static void wqs1()
        {
            // 22 is the smallest p_c3 value in any table, so this entry comes first.
            p_c2[0] = "我去";
            p_c3[0] = "22";
            p_c1[0] = "wqstvvdd";
            p_qp1[0] = "wqs";
            p_qp2[0] = "qu";
            p_c2[1] = "我气";
            p_c3[1] = "41";
            p_c1[1] = "wqsbvhdw";
            p_qp1[1] = "wqs";
            p_qp2[1] = "qi";
            p_c2[2] = "我强";
            p_c3[2] = "41";
            p_c1[2] = "wqsgvkdc";
            p_qp1[2] = "wqs";
            p_qp2[2] = "qiang";
            p_c2[3] = "我且";
            p_c3[3] = "41";
            p_c1[3] = "wqsjvedh";
            p_qp1[3] = "wqs";
            p_qp2[3] = "qie";
            p_c2[4] = "我前";
            p_c3[4] = "41";
            p_c1[4] = "wqslvhdd";
            p_qp1[4] = "wqs";
            p_qp2[4] = "qian";
            p_c2[5] = "我请";
            p_c3[5] = "41";
            p_c1[5] = "wqsyvfdy";
            p_qp1[5] = "wqs";
            p_qp2[5] = "qing";
            // The 321 group follows the 41 group. This shows numeric order again: as strings "321"
            // would sort before "41", but as numbers 41 < 321.
            p_c2[6] = "我却";
            p_c3[6] = "321";
            p_c1[6] = "wqsqvzds";
            p_qp1[6] = "wqs";
            p_qp2[6] = "que";
            p_c2[7] = "我求";
            p_c3[7] = "321";
            p_c1[7] = "wqssvldd";
            p_qp1[7] = "wqs";
            p_qp2[7] = "qiu";
            p_c2[8] = "我情";
            p_c3[8] = "321";
            p_c1[8] = "wqsxvfdy";
            p_qp1[8] = "wqs";
            p_qp2[8] = "qing";
            p_c2[9] = "我亲";
            p_c3[9] = "321";
            p_c1[9] = "wqsxvpdd";
            p_qp1[9] = "wqs";
            p_qp2[9] = "qin";
            p_c2[10] = "我劝";
            p_c3[10] = "321";
            p_c1[10] = "wqsyvzdp";
            p_qp1[10] = "wqs";
            p_qp2[10] = "quan";
            // From here p_c2 no longer starts with 我. Order still follows p_c3 alone, so words
            // with different first characters mix within each group.
            p_c2[11] = "污气";
            p_c3[11] = "340";
            p_c1[11] = "wqsbehww";
            p_qp1[11] = "wqs";
            p_qp2[11] = "qi";
            p_c2[12] = "尾气";
            p_c3[12] = "340";
            p_c1[12] = "wqsbthhw";
            p_qp1[12] = "wqs";
            p_qp2[12] = "qi";
            p_c2[13] = "尾欠";
            p_c3[13] = "340";
            p_c1[13] = "wqsdtphn";
            p_qp1[13] = "wqs";
            p_qp2[13] = "qian";
            p_c2[14] = "汪强";
            p_c3[14] = "340";
            p_c1[14] = "wqsggkhc";
            p_qp1[14] = "wqs";
            p_qp2[14] = "qiang";
            p_c2[15] = "屋前";
            p_c3[15] = "340";
            p_c1[15] = "wqslhhtd";
            p_qp1[15] = "wqs";
            p_qp2[15] = "qian";
            p_c2[16] = "温切";
            p_c3[16] = "340";
            p_c1[16] = "wqsqrzmp";
            p_qp1[16] = "wqs";
            p_qp2[16] = "qie";
            // The first 620 entry. Its p_c1 wqsbrzmn comes first alphabetically among the nine 620
            // codes that follow through index 25.
            p_c2[17] = "温泉";
            p_c3[17] = "620";
            p_c1[17] = "wqsbrzmn";
            p_qp1[17] = "wqs";
            p_qp2[17] = "quan";
            p_c2[18] = "汪庆";
            p_c3[18] = "620";
            p_c1[18] = "wqsggzhn";
            p_qp1[18] = "wqs";
            p_qp2[18] = "qing";
            p_c2[19] = "维庆";
            p_c3[19] = "620";
            p_c1[19] = "wqsgzzhn";
            p_qp1[19] = "wqs";
            p_qp2[19] = "qing";
            p_c2[20] = "维权";
            p_c3[20] = "620";
            p_c1[20] = "wqsmzzhn";
            p_qp1[20] = "wqs";
            p_qp2[20] = "quan";
            p_c2[21] = "屋企";
            p_c3[21] = "620";
            p_c1[21] = "wqsrhsts";
            p_qp1[21] = "wqs";
            p_qp2[21] = "qi";
            p_c2[22] = "汪清";
            p_c3[22] = "620";
            p_c1[22] = "wqssgfhy";
            p_qp1[22] = "wqs";
            p_qp2[22] = "qing";
            p_c2[23] = "汪沁";
            p_c3[23] = "620";
            p_c1[23] = "wqssgshv";
            p_qp1[23] = "wqs";
            p_qp2[23] = "qin";
            p_c2[24] = "温清";
            p_c3[24] = "620";
            p_c1[24] = "wqssrfmy";
            p_qp1[24] = "wqs";
            p_qp2[24] = "qing";
            p_c2[25] = "温情";
            p_c3[25] = "620";
            p_c1[25] = "wqsxrfmy";
            p_qp1[25] = "wqs";
            p_qp2[25] = "qing";
            p_c2[26] = "温桥";
            p_c3[26] = "4320";
            p_c1[26] = "wqsmrymd";
            p_qp1[26] = "wqs";
            p_qp2[26] = "qiao";
            p_c2[27] = "汪淇";
            p_c3[27] = "4320";
            p_c1[27] = "wqssgghb";
            p_qp1[27] = "wqs";
            p_qp2[27] = "qi";
            p_c2[28] = "尾鳍";
            p_c3[28] = "4320";
            p_c1[28] = "wqsytlhr";
            p_qp1[28] = "wqs";
            p_qp2[28] = "qi";
            // 8020 appears in this table only. It falls between the 4320 group and the 50320 entry
            // because 4320 < 8020 < 50320.
            p_c2[29] = "渭桥";
            p_c3[29] = "8020";
            p_c1[29] = "wqsmtyyd";
            p_qp1[29] = "wqs";
            p_qp2[29] = "qiao";
            p_c2[30] = "潍泉";
            p_c3[30] = "50320";
            p_c1[30] = "wqsbszzn";
            p_qp1[30] = "wqs";
            p_qp2[30] = "quan";
            // The last entry, index 31, with the largest p_c3 here.
            p_c2[31] = "汪圻";
            p_c3[31] = "600320";
            p_c1[31] = "wqstgchs";
            p_qp1[31] = "wqs";
            p_qp2[31] = "qi";
        }
        #endregion
        #region 外挂词表06
        /// <summary>
        /// Writes 15 entries, indexes 0 to 14, beginning with three 60 entries ordered by p_c1:
        /// wqtb, wqtg, wqtj.
        /// </summary>
        public static void wqt1()
        {
            p_c2[0] = "文气";
            p_c3[0] = "60";
            p_c1[0] = "wqtbphnw";
            p_qp1[0] = "wqt";
            p_qp2[0] = "qi";
            p_c2[1] = "文强";
            p_c3[1] = "60";
            p_c1[1] = "wqtgpknc";
            p_qp1[1] = "wqt";
            p_qp2[1] = "qiang";
            p_c2[2] = "文钱";
            p_c3[2] = "60";
            p_c1[2] = "wqtjpgnh";
            p_qp1[2] = "wqt";
            p_qp2[2] = "qian";
            // A single 321 entry sits between the 60 group and the 340 group, since 60 < 321 <
            // 340.
            p_c2[3] = "挖去";
            p_c3[3] = "321";
            p_c1[3] = "wqttxvwd";
            p_qp1[3] = "wqt";
            p_qp2[3] = "qu";
            p_c2[4] = "文契";
            p_c3[4] = "340";
            p_c1[4] = "wqtfpznn";
            p_qp1[4] = "wqt";
            p_qp2[4] = "qi";
            p_c2[5] = "文钦";
            p_c3[5] = "340";
            p_c1[5] = "wqtjpdnr";
            p_qp1[5] = "wqt";
            p_qp2[5] = "qin";
            p_c2[6] = "文却";
            p_c3[6] = "340";
            p_c1[6] = "wqtqpzns";
            p_qp1[6] = "wqt";
            p_qp2[6] = "que";
            p_c2[7] = "文曲";
            p_c3[7] = "340";
            p_c1[7] = "wqtrpsns";
            p_qp1[7] = "wqt";
            p_qp2[7] = "qu";
            p_c2[8] = "文清";
            p_c3[8] = "340";
            p_c1[8] = "wqtspfny";
            p_qp1[8] = "wqt";
            p_qp2[8] = "qing";
            p_c2[9] = "挽起";
            p_c3[9] = "340";
            p_c1[9] = "wqtzdgev";
            p_qp1[9] = "wqt";
            p_qp2[9] = "qi";
            p_c2[10] = "握拳";
            p_c3[10] = "620";
            p_c1[10] = "wqtbsnzs";
            p_qp1[10] = "wqt";
            p_qp2[10] = "quan";
            p_c2[11] = "坞墙";
            p_c3[11] = "620";
            p_c1[11] = "wqttbthh";
            p_qp1[11] = "wqt";
            p_qp2[11] = "qiang";
            // 4040 precedes the two 4320 entries that end this table.
            p_c2[12] = "文琼";
            p_c3[12] = "4040";
            p_c1[12] = "wqtwptnx";
            p_qp1[12] = "wqt";
            p_qp2[12] = "qiong";
            p_c2[13] = "挖潜";
            p_c3[13] = "4320";
            p_c1[13] = "wqtsxfwr";
            p_qp1[13] = "wqt";
            p_qp2[13] = "qian";
            p_c2[14] = "畏怯";
            p_c3[14] = "4320";
            p_c1[14] = "wqtxhtym";
            p_qp1[14] = "wqt";
            p_qp2[14] = "qie";
        }
        #endregion
        #region 外挂词表07
        /// <summary>
        /// Writes 15 entries, indexes 0 to 14. The values climb from 321 to 600021.
        /// </summary>
        public static void wqw1()
        {
            p_c2[0] = "望去";
            p_c3[0] = "321";
            p_c1[0] = "wqwtyvwd";
            p_qp1[0] = "wqw";
            p_qp2[0] = "qu";
            p_c2[1] = "玩枪";
            p_c3[1] = "340";
            p_c1[1] = "wqwmerej";
            p_qp1[1] = "wqw";
            p_qp2[1] = "qiang";
            p_c2[2] = "玩球";
            p_c3[2] = "340";
            p_c1[2] = "wqwwesed";
            p_qp1[2] = "wqw";
            p_qp2[2] = "qiu";
            p_c2[3] = "望其";
            p_c3[3] = "620";
            p_c1[3] = "wqwgyhwb";
            p_qp1[3] = "wqw";
            p_qp2[3] = "qi";
            p_c2[4] = "望渠";
            p_c3[4] = "620";
            p_c1[4] = "wqwjycwn";
            p_qp1[4] = "wqw";
            p_qp2[4] = "qu";
            p_c2[5] = "舞枪";
            p_c3[5] = "620";
            p_c1[5] = "wqwmcrcj";
            p_qp1[5] = "wqw";
            p_qp2[5] = "qiang";
            // The 620 group here has p_c1 codes wqwg, wqwj, wqwm, wqwq, wqwr, wqws, wqwx in turn,
            // which shows the alphabetical order within one p_c3 value.
            p_c2[6] = "忘却";
            p_c3[6] = "620";
            p_c1[6] = "wqwqszvs";
            p_qp1[6] = "wqw";
            p_qp2[6] = "que";
            p_c2[7] = "舞曲";
            p_c3[7] = "620";
            p_c1[7] = "wqwrcscs";
            p_qp1[7] = "wqw";
            p_qp2[7] = "qu";
            p_c2[8] = "妄求";
            p_c3[8] = "620";
            p_c1[8] = "wqwsvlcd";
            p_qp1[8] = "wqw";
            p_qp2[8] = "qiu";
            p_c2[9] = "忘情";
            p_c3[9] = "620";
            p_c1[9] = "wqwxsfvy";
            p_qp1[9] = "wqw";
            p_qp2[9] = "qing";
            p_c2[10] = "魏强";
            p_c3[10] = "4040";
            p_c1[10] = "wqwgbkmc";
            p_qp1[10] = "wqw";
            p_qp2[10] = "qiang";
            p_c2[11] = "玩棋";
            p_c3[11] = "4040";
            p_c1[11] = "wqwmegeb";
            p_qp1[11] = "wqw";
            p_qp2[11] = "qi";
            p_c2[12] = "魏群";
            p_c3[12] = "4320";
            p_c1[12] = "wqwjblms";
            p_qp1[12] = "wqw";
            p_qp2[12] = "qun";
            p_c2[13] = "魏乔";
            p_c3[13] = "4320";
            p_c1[13] = "wqwybpms";
            p_qp1[13] = "wqw";
            p_qp2[13] = "qiao";
            // 600021 is the last and largest p_c3 in wqw1. Numerically it is below the 600320 used
            // in other tables.
            p_c2[14] = "剜去";
            p_c3[14] = "600021";
            p_c1[14] = "wqwtsvzd";
            p_qp1[14] = "wqw";
            p_qp2[14] = "qu";
        }
        #endregion
        #region 外挂词表08
        /// <summary>
        /// Writes 19 entries, indexes 0 to 18, opening with a single 41 entry before four 60
        /// entries.
        /// </summary>
        public static void wqx1()
        {
            p_c2[0] = "外去";
            p_c3[0] = "41";
            p_c1[0] = "wqxtsvdd";
            p_qp1[0] = "wqx";
            p_qp2[0] = "qu";
            p_c2[1] = "外气";
            p_c3[1] = "60";
            p_c1[1] = "wqxbshdw";
            p_qp1[1] = "wqx";
            p_qp2[1] = "qi";
            p_c2[2] = "外强";
            p_c3[2] = "60";
            p_c1[2] = "wqxgskdc";
            p_qp1[2] = "wqx";
            p_qp2[2] = "qiang";
            p_c2[3] = "外圈";
            p_c3[3] = "60";
            p_c1[3] = "wqxksbdj";
            p_qp1[3] = "wqx";
            p_qp2[3] = "quan";
            p_c2[4] = "外切";
            p_c3[4] = "60";
            p_c1[4] = "wqxqszdp";
            p_qp1[4] = "wqx";
            p_qp2[4] = "qie";
            p_c2[5] = "窝气";
            p_c3[5] = "340";
            p_c1[5] = "wqxbkhnw";
            p_qp1[5] = "wqx";
            p_qp2[5] = "qi";
            p_c2[6] = "外迁";
            p_c3[6] = "340";
            p_c1[6] = "wqxqsddw";
            p_qp1[6] = "wqx";
            p_qp2[6] = "qian";
            p_c2[7] = "外却";
            p_c3[7] = "340";
            p_c1[7] = "wqxqszds";
            p_qp1[7] = "wqx";
            p_qp2[7] = "que";
            p_c2[8] = "外倾";
            p_c3[8] = "340";
            p_c1[8] = "wqxrsbdy";
            p_qp1[8] = "wqx";
            p_qp2[8] = "qing";
            p_c2[9] = "外侵";
            p_c3[9] = "340";
            p_c1[9] = "wqxrsjdy";
            p_qp1[9] = "wqx";
            p_qp2[9] = "qin";
            // Within the 340 group, 外倾, 外侵, 外企 and 外侨 share the p_c1 start wqxrs and differ only
            // in the last three letters.
            p_c2[10] = "外企";
            p_c3[10] = "340";
            p_c1[10] = "wqxrssds";
            p_qp1[10] = "wqx";
            p_qp2[10] = "qi";
            p_c2[11] = "外侨";
            p_c3[11] = "340";
            p_c1[11] = "wqxrsydd";
            p_qp1[11] = "wqx";
            p_qp2[11] = "qiao";
            p_c2[12] = "外墙";
            p_c3[12] = "340";
            p_c1[12] = "wqxtstdh";
            p_qp1[12] = "wqx";
            p_qp2[12] = "qiang";
            p_c2[13] = "外戚";
            p_c3[13] = "340";
            p_c1[13] = "wqxwssdx";
            p_qp1[13] = "wqx";
            p_qp2[13] = "qi";
            // The only 4040 entry here, followed by four 4320 entries that close the table.
            p_c2[14] = "外勤";
            p_c3[14] = "4040";
            p_c1[14] = "wqxjszdp";
            p_qp1[14] = "wqx";
            p_qp2[14] = "qin";
            p_c2[15] = "惟其";
            p_c3[15] = "4320";
            p_c1[15] = "wqxgzhhb";
            p_qp1[15] = "wqx";
            p_qp2[15] = "qi";
            p_c2[16] = "威权";
            p_c3[16] = "4320";
            p_c1[16] = "wqxmvzcn";
            p_qp1[16] = "wqx";
            p_qp2[16] = "quan";
            p_c2[17] = "威雀";
            p_c3[17] = "4320";
            p_c1[17] = "wqxsvscz";
            p_qp1[17] = "wqx";
            p_qp2[17] = "que";
            p_c2[18] = "威琴";
            p_c3[18] = "4320";
            p_c1[18] = "wqxwvwcj";
            p_qp1[18] = "wqx";
            p_qp2[18] = "qin";
        }
        #endregion
        #region 外挂词表09
        /// <summary>
        /// Writes eight entries, indexes 0 to 7. It holds one value of 60 before five values in the
        /// 340 to 4040 range and two values of 4320.
        /// </summary>
        public static void wqy1()
        {
            p_c2[0] = "弯起";
            p_c3[0] = "60";
            p_c1[0] = "wqyzggwv";
            p_qp1[0] = "wqy";
            p_qp2[0] = "qi";
            p_c2[1] = "雾气";
            p_c3[1] = "340";
            p_c1[1] = "wqybfhlw";
            p_qp1[1] = "wqy";
            p_qp2[1] = "qi";
            p_c2[2] = "误区";
            p_c3[2] = "340";
            p_c1[2] = "wqyfkptd";
            p_qp1[2] = "wqy";
            p_qp2[2] = "qu";
            p_c2[3] = "顽强";
            p_c3[3] = "340";
            p_c1[3] = "wqygckbc";
            p_qp1[3] = "wqy";
            p_qp2[3] = "qiang";
            p_c2[4] = "弯曲";
            p_c3[4] = "340";
            p_c1[4] = "wqyrgsws";
            p_qp1[4] = "wqy";
            p_qp2[4] = "qu";
            p_c2[5] = "弯桥";
            p_c3[5] = "4040";
            p_c1[5] = "wqymgywd";
            p_qp1[5] = "wqy";
            p_qp2[5] = "qiao";
            p_c2[6] = "误期";
            p_c3[6] = "4320";
            p_c1[6] = "wqyqkjte";
            p_qp1[6] = "wqy";
            p_qp2[6] = "qi";
            // The last entry, index 7. Its p_qp2 of qi is shared with indexes 0, 1 and 6.
            p_c2[7] = "雯琪";
            p_c3[7] = "4320";
            p_c1[7] = "wqywtgxb";
            p_qp1[7] = "wqy";
            p_qp2[7] = "qi";
        }
        #endregion
        #region 外挂词表10
        /// <summary>
        /// Writes seven entries, indexes 0 to 6. Only 340, 620 and 4320 occur once each; the table
        /// ends with two 600320 and two 604020 entries.
        /// </summary>
        public static void wqz1()
        {
            p_c2[0] = "卫气";
            p_c3[0] = "340";
            p_c1[0] = "wqzbshhw";
            p_qp1[0] = "wqz";
            p_qp2[0] = "qi";
            p_c2[1] = "卫青";
            p_c3[1] = "620";
            p_c1[1] = "wqzfsjhe";
            p_qp1[1] = "wqz";
            p_qp2[1] = "qing";
            p_c2[2] = "卫勤";
            p_c3[2] = "4320";
            p_c1[2] = "wqzjszhp";
            p_qp1[2] = "wqz";
            p_qp2[2] = "qin";
            p_c2[3] = "卫蘧";
            p_c3[3] = "600320";
            p_c1[3] = "wqzcsjhz";
            p_qp1[3] = "wqz";
            p_qp2[3] = "qu";
            // The second 600320 entry comes after 卫蘧 because wqzcsjhz sorts before wqzrsbmy. The
            // p_c1 order decides, not the characters.
            p_c2[4] = "艉倾";
            p_c3[4] = "600320";
            p_c1[4] = "wqzrsbmy";
            p_qp1[4] = "wqz";
            p_qp2[4] = "qing";
            p_c2[5] = "艉鳍";
            p_c3[5] = "604020";
            p_c1[5] = "wqzyslmr";
            p_qp1[5] = "wqz";
            p_qp2[5] = "qi";
            // Within 604020, wqzyslmr precedes wqzysxmx, so 艉鳍 comes before 艉翘.
            p_c2[6] = "艉翘";
            p_c3[6] = "604020";
            p_c1[6] = "wqzysxmx";
            p_qp1[6] = "wqz";
            p_qp2[6] = "qiao";
        }
        #endregion
        #region 外挂词表11
        /// <summary>
        /// Writes four entries, indexes 0 to 3, under the prefix wrb, so p_c1 and p_qp1 start with
        /// wrb. p_qp2 changes to syllables beginning with r.
        /// </summary>
        public static void wrb1()
        {
            // 620 is the smallest p_c3 in this table, so it comes first, followed by 4040 and two
            // 4320 entries.
            p_c2[0] = "午荣";
            p_c3[0] = "620";
            p_c1[0] = "wrbchgsm";
            p_qp1[0] = "wrb";
            p_qp2[0] = "rong";
            p_c2[1] = "勿让";
            p_c3[1] = "4040";
            p_c1[1] = "wrbypbph";
            p_qp1[1] = "wrb";
            p_qp2[1] = "rang";
            p_c2[2] = "勿燃";
            p_c3[2] = "4320";
            p_c1[2] = "wrbhpxph";
            p_qp1[2] = "wrb";
            p_qp2[2] = "ran";
            // The last write of this table, index 3. Slots from index 4 up keep whatever an
            // earlier call stored.
            p_c2[3] = "勿扰";
            p_c3[3] = "4320";
            p_c1[3] = "wrbtpypd";
            p_qp1[3] = "wrb";
            p_qp2[3] = "rao";
        }
        #endregion
    }
}
