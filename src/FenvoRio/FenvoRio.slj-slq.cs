/*
 * Fills five shared static string arrays of the partial class with one table of two-character
 * Chinese words per call, and each method covers the entries whose code starts with the three
 * letters in its own name. At index i the arrays together form one record: p_c2 holds the word,
 * p_c3 a digit string, p_c1 an eight-letter code, p_qp1 the three-letter prefix, and p_qp2 the
 * toneless pinyin of the word's second character. Each method writes only slots 0 up to its last
 * index and clears nothing, so a call overwrites the front of whatever table an earlier call left
 * and keeps any later slots. Within each method the records are listed in ascending numeric value
 * of p_c3.
 */
using Gma.UserActivityMonitor;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 22 records into slots 0 through 21, so all five arrays must already exist with
        /// length of at least 22, or the first write past the end throws IndexOutOfRangeException.
        /// Slots from 22 on keep whatever an earlier call stored, because nothing marks where this
        /// table ends. Every record's p_c1 starts with "slj", the same value it puts in p_qp1.
        /// </summary>
        public static void slj1()
        {

            // One complete record spans five assignments at the same index. Here word "孙老" pairs
            // with digit string "60", code "sljlzpbv" and syllables "slj" and "lao". "lao" is the
            // toneless pinyin of 老, the second character. Adding a record means writing all five
            // arrays at one new index, or the arrays fall out of step.
            p_c2[0] = "孙老";
            p_c3[0] = "60";
            p_c1[0] = "sljlzpbv";
            p_qp1[0] = "slj";
            p_qp2[0] = "lao";

            p_c2[1] = "孙力";
            p_c3[1] = "60";
            p_c1[1] = "sljzzpbp";
            p_qp1[1] = "slj";
            p_qp2[1] = "li";

            // The first character changes from 孙 to 锁 while p_qp1 stays "slj", so one prefix
            // groups words with several different first characters. This record's "321" falls
            // between the earlier "60" entries and the later "340" ones, which keeps the ascending
            // order.
            p_c2[2] = "锁了";
            p_c3[2] = "321";
            p_c1[2] = "sljzxzbz";
            p_qp1[2] = "slj";
            p_qp2[2] = "le";

            p_c2[3] = "孙礼";
            p_c3[3] = "340";
            p_c1[3] = "sljdzzbv";
            p_qp1[3] = "slj";
            p_qp2[3] = "li";

            // p_qp2 drops tone marks and writes ü as u. 虑 gives "lu", the same as 橹 at index 6, so
            // two records in one table can share a p_qp2 value and it can't serve as a key.
            p_c2[4] = "孙虑";
            p_c3[4] = "340";
            p_c1[4] = "sljhzsbv";
            p_qp1[4] = "slj";
            p_qp2[4] = "lu";

            p_c2[5] = "鼠类";
            p_c3[5] = "340";
            p_c1[5] = "sljmvzvn";
            p_qp1[5] = "slj";
            p_qp2[5] = "lei";

            p_c2[6] = "孙橹";
            p_c3[6] = "340";
            p_c1[6] = "sljmzdbr";
            p_qp1[6] = "slj";
            p_qp2[6] = "lu";

            p_c2[7] = "孙楼";
            p_c3[7] = "340";
            p_c1[7] = "sljmzmbn";
            p_qp1[7] = "slj";
            p_qp2[7] = "lou";

            p_c2[8] = "孙俪";
            p_c3[8] = "340";
            p_c1[8] = "sljrzhbd";
            p_qp1[8] = "slj";
            p_qp2[8] = "li";

            p_c2[9] = "孙浪";
            p_c3[9] = "340";
            p_c1[9] = "sljszdbg";
            p_qp1[9] = "slj";
            p_qp2[9] = "lang";

            p_c2[10] = "孙梁";
            p_c3[10] = "340";
            p_c1[10] = "sljszrbm";
            p_qp1[10] = "slj";
            p_qp2[10] = "liang";

            p_c2[11] = "孙亮";
            p_c3[11] = "340";
            p_c1[11] = "sljtzkbj";
            p_qp1[11] = "slj";
            p_qp2[11] = "liang";

            p_c2[12] = "锁龙";
            p_c3[12] = "340";
            p_c1[12] = "sljyxpbd";
            p_qp1[12] = "slj";
            p_qp2[12] = "long";

            p_c2[13] = "锁牢";
            p_c3[13] = "620";
            p_c1[13] = "sljgxbbs";
            p_qp1[13] = "slj";
            p_qp2[13] = "lao";

            p_c2[14] = "锁链";
            p_c3[14] = "620";
            p_c1[14] = "sljjxcbz";
            p_qp1[14] = "slj";
            p_qp2[14] = "lian";

            p_c2[15] = "鼠李";
            p_c3[15] = "620";
            p_c1[15] = "sljmvlvh";
            p_qp1[15] = "slj";
            p_qp2[15] = "li";

            // The jump from "620" to "4040" is ascending only as numbers. Compared as strings,
            // "4040" would sort before "60", so any new record belongs at the position its numeric
            // value dictates.
            p_c2[16] = "甩落";
            p_c3[16] = "4040";
            p_c1[16] = "sljcesvg";
            p_qp1[16] = "slj";
            p_qp2[16] = "luo";

            p_c2[17] = "孙隆";
            p_c3[17] = "4040";
            p_c1[17] = "sljezfbs";
            p_qp1[17] = "slj";
            p_qp2[17] = "long";

            p_c2[18] = "孙磊";
            p_c3[18] = "4040";
            p_c1[18] = "sljszsbs";
            p_qp1[18] = "slj";
            p_qp2[18] = "lei";

            p_c2[19] = "孙珑";
            p_c3[19] = "4040";
            p_c1[19] = "sljwzybp";
            p_qp1[19] = "slj";
            p_qp2[19] = "long";

            p_c2[20] = "甩轮";
            p_c3[20] = "4320";
            p_c1[20] = "sljcervb";
            p_qp1[20] = "slj";
            p_qp2[20] = "lun";

            p_c2[21] = "鼠笼";
            p_c3[21] = "4320";
            p_c1[21] = "sljzvyvp";
            p_qp1[21] = "slj";
            p_qp2[21] = "long";
        }
        /// <summary>
        /// Writes 26 records into slots 0 through 25, which needs arrays of length at least 26.
        /// After a call to slj1 this overwrites all 22 of its slots and adds four more. Each p_c1
        /// here begins with "slk", matching p_qp1.
        /// </summary>
        public static void slk1()
        {

            p_c2[0] = "四两";
            p_c3[0] = "340";
            p_c1[0] = "slkbppvn";
            p_qp1[0] = "slk";
            p_qp2[0] = "liang";

            p_c2[1] = "申联";
            p_c3[1] = "340";
            p_c1[1] = "slkehlst";
            p_qp1[1] = "slk";
            p_qp2[1] = "lian";

            p_c2[2] = "四联";
            p_c3[2] = "340";
            p_c1[2] = "slkeplvt";
            p_qp1[2] = "slk";
            p_qp2[2] = "lian";

            p_c2[3] = "四里";
            p_c3[3] = "340";
            p_c1[3] = "slkjphvh";
            p_qp1[3] = "slk";
            p_qp2[3] = "li";

            p_c2[4] = "申老";
            p_c3[4] = "340";
            p_c1[4] = "slklhpsv";
            p_qp1[4] = "slk";
            p_qp2[4] = "lao";

            p_c2[5] = "四类";
            p_c3[5] = "340";
            p_c1[5] = "slkmpzvn";
            p_qp1[5] = "slk";
            p_qp2[5] = "lei";

            p_c2[6] = "申龙";
            p_c3[6] = "340";
            p_c1[6] = "slkyhpsd";
            p_qp1[6] = "slk";
            p_qp2[6] = "long";

            p_c2[7] = "四辆";
            p_c3[7] = "620";
            p_c1[7] = "slkcpbvr";
            p_qp1[7] = "slk";
            p_qp2[7] = "liang";

            p_c2[8] = "四连";
            p_c3[8] = "620";
            p_c1[8] = "slkcpdvw";
            p_qp1[8] = "slk";
            p_qp2[8] = "lian";

            p_c2[9] = "四轮";
            p_c3[9] = "620";
            p_c1[9] = "slkcprvb";
            p_qp1[9] = "slk";
            p_qp2[9] = "lun";

            p_c2[10] = "四郎";
            p_c3[10] = "620";
            p_c1[10] = "slkdpjve";
            p_qp1[10] = "slk";
            p_qp2[10] = "lang";

            // The first character 嗜 differs from 四, 申 and 史 in the other records, yet the prefix
            // is still "slk". "嗜灵" here and "噬灵" at index 23 share p_qp2 "ling" but have different
            // codes and different p_c3 values.
            p_c2[11] = "嗜灵";
            p_c3[11] = "620";
            p_c1[11] = "slkjllrr";
            p_qp1[11] = "slk";
            p_qp2[11] = "ling";

            p_c2[12] = "申领";
            p_c3[12] = "620";
            p_c1[12] = "slklhcsb";
            p_qp1[12] = "slk";
            p_qp2[12] = "ling";

            p_c2[13] = "四邻";
            p_c3[13] = "620";
            p_c1[13] = "slklpwvs";
            p_qp1[13] = "slk";
            p_qp2[13] = "lin";

            p_c2[14] = "史料";
            p_c3[14] = "620";
            p_c1[14] = "slkmplns";
            p_qp1[14] = "slk";
            p_qp2[14] = "liao";

            p_c2[15] = "四楼";
            p_c3[15] = "620";
            p_c1[15] = "slkmpmvn";
            p_qp1[15] = "slk";
            p_qp2[15] = "lou";

            p_c2[16] = "四粒";
            p_c3[16] = "620";
            p_c1[16] = "slkmptvh";
            p_qp1[16] = "slk";
            p_qp2[16] = "li";

            p_c2[17] = "史略";
            p_c3[17] = "620";
            p_c1[17] = "slktpfnk";
            p_qp1[17] = "slk";
            p_qp2[17] = "lue";

            p_c2[18] = "四六";
            p_c3[18] = "620";
            p_c1[18] = "slktppvd";
            p_qp1[18] = "slk";
            p_qp2[18] = "liu";

            p_c2[19] = "申论";
            p_c3[19] = "620";
            p_c1[19] = "slkyhrsb";
            p_qp1[19] = "slk";
            p_qp2[19] = "lun";

            p_c2[20] = "史论";
            p_c3[20] = "620";
            p_c1[20] = "slkyprnb";
            p_qp1[20] = "slk";
            p_qp2[20] = "lun";

            p_c2[21] = "四路";
            p_c3[21] = "620";
            p_c1[21] = "slkzpfvk";
            p_qp1[21] = "slk";
            p_qp2[21] = "lu";

            p_c2[22] = "噬龙";
            p_c3[22] = "4040";
            p_c1[22] = "slkyzpwd";
            p_qp1[22] = "slk";
            p_qp2[22] = "long";

            p_c2[23] = "噬灵";
            p_c3[23] = "4320";
            p_c1[23] = "slkjzlwr";
            p_qp1[23] = "slk";
            p_qp2[23] = "ling";

            p_c2[24] = "史磊";
            p_c3[24] = "4320";
            p_c1[24] = "slkspsns";
            p_qp1[24] = "slk";
            p_qp2[24] = "lei";

            // Slot 25 is the last one written and holds the largest p_c3 in this table, "50320". A
            // caller reading past index 25 gets data from an earlier, longer table or the array's
            // default contents.
            p_c2[25] = "史拉";
            p_c3[25] = "50320";
            p_c1[25] = "slktptnh";
            p_qp1[25] = "slk";
            p_qp2[25] = "la";
        }
        /// <summary>
        /// Writes 24 records into slots 0 through 23, so the arrays need length at least 24. The
        /// prefix in every p_c1 and in p_qp1 is "sll".
        /// </summary>
        public static void sll1()
        {

            p_c2[0] = "首列";
            p_c3[0] = "60";
            p_c1[0] = "slldbshz";
            p_qp1[0] = "sll";
            p_qp2[0] = "lie";

            // "数了" has p_qp2 "le", the toneless reading of 了. Its p_c3 "321" sits between "60" at
            // index 0 and the "340" block that starts at index 2.
            p_c2[1] = "数了";
            p_c3[1] = "321";
            p_c1[1] = "sllzbzxz";
            p_qp1[1] = "sll";
            p_qp2[1] = "le";

            p_c2[2] = "首轮";
            p_c3[2] = "340";
            p_c1[2] = "sllcbrhb";
            p_qp1[2] = "sll";
            p_qp2[2] = "lun";

            p_c2[3] = "数落";
            p_c3[3] = "340";
            p_c1[3] = "sllcbsxg";
            p_qp1[3] = "sll";
            p_qp2[3] = "luo";

            p_c2[4] = "数列";
            p_c3[4] = "340";
            p_c1[4] = "slldbsxz";
            p_qp1[4] = "sll";
            p_qp2[4] = "lie";

            p_c2[5] = "首旅";
            p_c3[5] = "340";
            p_c1[5] = "sllfbbhy";
            p_qp1[5] = "sll";
            p_qp2[5] = "lu";

            p_c2[6] = "数里";
            p_c3[6] = "340";
            p_c1[6] = "slljbhxh";
            p_qp1[6] = "sll";
            p_qp2[6] = "li";

            p_c2[7] = "首领";
            p_c3[7] = "340";
            p_c1[7] = "slllbchb";
            p_qp1[7] = "sll";
            p_qp2[7] = "ling";

            p_c2[8] = "首楼";
            p_c3[8] = "340";
            p_c1[8] = "sllmbmhn";
            p_qp1[8] = "sll";
            p_qp2[8] = "lou";

            p_c2[9] = "兽类";
            p_c3[9] = "340";
            p_c1[9] = "sllmtzkn";
            p_qp1[9] = "sll";
            p_qp2[9] = "lei";

            p_c2[10] = "首例";
            p_c3[10] = "340";
            p_c1[10] = "sllrbdhd";
            p_qp1[10] = "sll";
            p_qp2[10] = "li";

            p_c2[11] = "首流";
            p_c3[11] = "340";
            p_c1[11] = "sllsbthc";
            p_qp1[11] = "sll";
            p_qp2[11] = "liu";

            p_c2[12] = "首露";
            p_c3[12] = "340";
            p_c1[12] = "sllybzhg";
            p_qp1[12] = "sll";
            p_qp2[12] = "lu";

            // The "620" block starts here and runs through index 21. "数轮" repeats the "lun"
            // already used by "首轮" at index 2, so equal p_qp2 values recur within a table.
            p_c2[13] = "数轮";
            p_c3[13] = "620";
            p_c1[13] = "sllcbrxb";
            p_qp1[13] = "sll";
            p_qp2[13] = "lun";

            p_c2[14] = "数粒";
            p_c3[14] = "620";
            p_c1[14] = "sllmbtxh";
            p_qp1[14] = "sll";
            p_qp2[14] = "li";

            p_c2[15] = "兽卵";
            p_c3[15] = "620";
            p_c1[15] = "sllmtdkd";
            p_qp1[15] = "sll";
            p_qp2[15] = "luan";

            p_c2[16] = "兽栏";
            p_c3[16] = "620";
            p_c1[16] = "sllmtlks";
            p_qp1[16] = "sll";
            p_qp2[16] = "lan";

            p_c2[17] = "数例";
            p_c3[17] = "620";
            p_c1[17] = "sllrbdxd";
            p_qp1[17] = "sll";
            p_qp2[17] = "li";

            p_c2[18] = "数量";
            p_c3[18] = "620";
            p_c1[18] = "sllrbhxl";
            p_qp1[18] = "sll";
            p_qp2[18] = "liang";

            p_c2[19] = "数浪";
            p_c3[19] = "620";
            p_c1[19] = "sllsbdxg";
            p_qp1[19] = "sll";
            p_qp2[19] = "lang";

            p_c2[20] = "数理";
            p_c3[20] = "620";
            p_c1[20] = "sllwbjxe";
            p_qp1[20] = "sll";
            p_qp2[20] = "li";

            p_c2[21] = "数论";
            p_c3[21] = "620";
            p_c1[21] = "sllybrxb";
            p_qp1[21] = "sll";
            p_qp2[21] = "lun";

            p_c2[22] = "兽笼";
            p_c3[22] = "4320";
            p_c1[22] = "sllztykp";
            p_qp1[22] = "sll";
            p_qp2[22] = "long";

            // The final record carries "50320", the largest value in this table, and ends the
            // write at slot 23.
            p_c2[23] = "兽粮";
            p_c3[23] = "50320";
            p_c1[23] = "sllmtdkg";
            p_qp1[23] = "sll";
            p_qp2[23] = "liang";
        }
        /// <summary>
        /// Writes 33 records into slots 0 through 32, the most of any method shown here. The arrays
        /// therefore need length at least 33 for this call to finish without an exception. Each
        /// p_c1 begins with "slm", matching p_qp1.
        /// </summary>
        public static void slm1()
        {

            // The table opens with three records that share "321" and p_qp2 "le": "松了", "闪了" and
            // "睡了". Each has its own code, so among these three only p_c1 tells them apart.
            p_c2[0] = "松了";
            p_c3[0] = "321";
            p_c1[0] = "slmzbzmz";
            p_qp1[0] = "slm";
            p_qp2[0] = "le";

            p_c2[1] = "闪了";
            p_c3[1] = "321";
            p_c1[1] = "slmzpzdz";
            p_qp1[1] = "slm";
            p_qp2[1] = "le";

            p_c2[2] = "睡了";
            p_c3[2] = "321";
            p_c1[2] = "slmzqzez";
            p_qp1[2] = "slm";
            p_qp2[2] = "le";

            p_c2[3] = "闪联";
            p_c3[3] = "340";
            p_c1[3] = "slmepldt";
            p_qp1[3] = "slm";
            p_qp2[3] = "lian";

            p_c2[4] = "驶来";
            p_c3[4] = "340";
            p_c1[4] = "slmwkdxd";
            p_qp1[4] = "slm";
            p_qp2[4] = "lai";

            p_c2[5] = "闪龙";
            p_c3[5] = "340";
            p_c1[5] = "slmyppdd";
            p_qp1[5] = "slm";
            p_qp2[5] = "long";

            p_c2[6] = "松龄";
            p_c3[6] = "620";
            p_c1[6] = "slmcbrmm";
            p_qp1[6] = "slm";
            p_qp2[6] = "ling";

            p_c2[7] = "松萝";
            p_c3[7] = "620";
            p_c1[7] = "slmcbwmx";
            p_qp1[7] = "slm";
            p_qp2[7] = "luo";

            p_c2[8] = "森蓝";
            p_c3[8] = "620";
            p_c1[8] = "slmcmdmm";
            p_qp1[8] = "slm";
            p_qp2[8] = "lan";

            p_c2[9] = "睡莲";
            p_c3[9] = "620";
            p_c1[9] = "slmcqcez";
            p_qp1[9] = "slm";
            p_qp2[9] = "lian";

            p_c2[10] = "束鹿";
            p_c3[10] = "620";
            p_c1[10] = "slmgjghb";
            p_qp1[10] = "slm";
            p_qp2[10] = "lu";

            p_c2[11] = "森鹿";
            p_c3[11] = "620";
            p_c1[11] = "slmgmgmb";
            p_qp1[11] = "slm";
            p_qp2[11] = "lu";

            p_c2[12] = "杉铃";
            p_c3[12] = "620";
            p_c1[12] = "slmjlrpm";
            p_qp1[12] = "slm";
            p_qp2[12] = "ling";

            p_c2[13] = "栓链";
            p_c3[13] = "620";
            p_c1[13] = "slmjrcwz";
            p_qp1[13] = "slm";
            p_qp2[13] = "lian";

            p_c2[14] = "松辽";
            p_c3[14] = "620";
            p_c1[14] = "slmlbdmw";
            p_qp1[14] = "slm";
            p_qp2[14] = "liao";

            p_c2[15] = "松兰";
            p_c3[15] = "620";
            p_c1[15] = "slmlbemh";
            p_qp1[15] = "slm";
            p_qp2[15] = "lan";

            p_c2[16] = "森兰";
            p_c3[16] = "620";
            p_c1[16] = "slmlmemh";
            p_qp1[16] = "slm";
            p_qp2[16] = "lan";

            p_c2[17] = "松林";
            p_c3[17] = "620";
            p_c1[17] = "slmmbcmn";
            p_qp1[17] = "slm";
            p_qp2[17] = "lin";

            p_c2[18] = "森林";
            p_c3[18] = "620";
            p_c1[18] = "slmmmcmn";
            p_qp1[18] = "slm";
            p_qp2[18] = "lin";

            p_c2[19] = "松岭";
            p_c3[19] = "620";
            p_c1[19] = "slmsbrmm";
            p_qp1[19] = "slm";
            p_qp2[19] = "ling";

            p_c2[20] = "森立";
            p_c3[20] = "620";
            p_c1[20] = "slmtmlmh";
            p_qp1[20] = "slm";
            p_qp2[20] = "li";

            p_c2[21] = "闪亮";
            p_c3[21] = "620";
            p_c1[21] = "slmtpkdj";
            p_qp1[21] = "slm";
            p_qp2[21] = "liang";

            p_c2[22] = "松雷";
            p_c3[22] = "620";
            p_c1[22] = "slmybrms";
            p_qp1[22] = "slm";
            p_qp2[22] = "lei";

            p_c2[23] = "松露";
            p_c3[23] = "620";
            p_c1[23] = "slmybzmg";
            p_qp1[23] = "slm";
            p_qp2[23] = "lu";

            p_c2[24] = "闪雷";
            p_c3[24] = "620";
            p_c1[24] = "slmyprds";
            p_qp1[24] = "slm";
            p_qp2[24] = "lei";

            p_c2[25] = "闪露";
            p_c3[25] = "620";
            p_c1[25] = "slmypzdg";
            p_qp1[25] = "slm";
            p_qp2[25] = "lu";

            // "骚乱" starts the "4040" group. Its first character differs again from the 松 and 森
            // words above, yet it keeps prefix "slm".
            p_c2[26] = "骚乱";
            p_c3[26] = "4040";
            p_c1[26] = "slmqckcv";
            p_qp1[26] = "slm";
            p_qp2[26] = "luan";

            p_c2[27] = "松陵";
            p_c3[27] = "4320";
            p_c1[27] = "slmebtmf";
            p_qp1[27] = "slm";
            p_qp2[27] = "ling";

            p_c2[28] = "森隆";
            p_c3[28] = "4320";
            p_c1[28] = "slmemfms";
            p_qp1[28] = "slm";
            p_qp2[28] = "long";

            p_c2[29] = "松麓";
            p_c3[29] = "4320";
            p_c1[29] = "slmlbgmb";
            p_qp1[29] = "slm";
            p_qp2[29] = "lu";

            p_c2[30] = "驷岭";
            p_c3[30] = "4320";
            p_c1[30] = "slmskrem";
            p_qp1[30] = "slm";
            p_qp2[30] = "ling";

            p_c2[31] = "梳理";
            p_c3[31] = "4320";
            p_c1[31] = "slmwtjce";
            p_qp1[31] = "slm";
            p_qp2[31] = "li";

            // The last record, at slot 32, has the seven-digit "1200020", the largest p_c3 in this
            // file. It still fits in an int if a caller parses the string as a number.
            p_c2[32] = "桫椤";
            p_c3[32] = "1200020";
            p_c1[32] = "slmmswsx";
            p_qp1[32] = "slm";
            p_qp2[32] = "luo";
        }
        /// <summary>
        /// Writes only 10 records into slots 0 through 9. After slm1 ran, slots 10 through 32 still
        /// hold slm1's words, because this method doesn't shorten or blank the arrays. Each p_c1
        /// begins with "sln", matching p_qp1.
        /// </summary>
        public static void sln1()
        {

            p_c2[0] = "始料";
            p_c3[0] = "340";
            p_c1[0] = "slnmmlks";
            p_qp1[0] = "sln";
            p_qp2[0] = "liao";

            // "4021" lies between "340" at index 0 and "4040" at index 2, so the numeric order
            // holds even though this value's digit pattern differs from its neighbours.
            p_c2[1] = "散了";
            p_c3[1] = "4021";
            p_c1[1] = "slnzyzfz";
            p_qp1[1] = "sln";
            p_qp2[1] = "le";

            p_c2[2] = "散落";
            p_c3[2] = "4040";
            p_c1[2] = "slncysfg";
            p_qp1[2] = "sln";
            p_qp2[2] = "luo";

            p_c2[3] = "散乱";
            p_c3[3] = "4040";
            p_c1[3] = "slnqykfv";
            p_qp1[3] = "sln";
            p_qp2[3] = "luan";

            p_c2[4] = "散裂";
            p_c3[4] = "4320";
            p_c1[4] = "slnlytfy";
            p_qp1[4] = "sln";
            p_qp2[4] = "lie";

            p_c2[5] = "散料";
            p_c3[5] = "4320";
            p_c1[5] = "slnmylfs";
            p_qp1[5] = "sln";
            p_qp2[5] = "liao";

            p_c2[6] = "散粒";
            p_c3[6] = "4320";
            p_c1[6] = "slnmytfh";
            p_qp1[6] = "sln";
            p_qp2[6] = "li";

            p_c2[7] = "散流";
            p_c3[7] = "4320";
            p_c1[7] = "slnsytfc";
            p_qp1[7] = "sln";
            p_qp2[7] = "liu";

            p_c2[8] = "散论";
            p_c3[8] = "4320";
            p_c1[8] = "slnyyrfb";
            p_qp1[8] = "sln";
            p_qp2[8] = "lun";

            // The final record is at slot 9 and holds "54020", the largest value in this table.
            p_c2[9] = "散粮";
            p_c3[9] = "54020";
            p_c1[9] = "slnmydfg";
            p_qp1[9] = "sln";
            p_qp2[9] = "liang";
        }
        /// <summary>
        /// Writes 23 records into slots 0 through 22, needing arrays of length at least 23. Each
        /// p_c1 begins with "slp", matching p_qp1.
        /// </summary>
        public static void slp1()
        {

            // "41" is the smallest p_c3 anywhere in this file, so this record comes before the
            // three "60" entries that follow.
            p_c2[0] = "升了";
            p_c3[0] = "41";
            p_c1[0] = "slpzzzsz";
            p_qp1[0] = "slp";
            p_qp2[0] = "le";

            p_c2[1] = "升落";
            p_c3[1] = "60";
            p_c1[1] = "slpczssg";
            p_qp1[1] = "slp";
            p_qp2[1] = "luo";

            p_c2[2] = "升龙";
            p_c3[2] = "60";
            p_c1[2] = "slpyzpsd";
            p_qp1[2] = "slp";
            p_qp2[2] = "long";

            p_c2[3] = "升力";
            p_c3[3] = "60";
            p_c1[3] = "slpzzpsp";
            p_qp1[3] = "slp";
            p_qp2[3] = "li";

            // "手里" gets p_qp2 "li", the same as "树里" in slq1's table. Records from different
            // methods can share a word ending and differ only in prefix and code.
            p_c2[4] = "手里";
            p_c3[4] = "340";
            p_c1[4] = "slpjehzh";
            p_qp1[4] = "slp";
            p_qp2[4] = "li";

            p_c2[5] = "手令";
            p_c3[5] = "340";
            p_c1[5] = "slpredzm";
            p_qp1[5] = "slp";
            p_qp2[5] = "ling";

            p_c2[6] = "升禄";
            p_c3[6] = "340";
            p_c1[6] = "slpszjss";
            p_qp1[6] = "slp";
            p_qp2[6] = "lu";

            p_c2[7] = "手来";
            p_c3[7] = "340";
            p_c1[7] = "slpwedzd";
            p_qp1[7] = "slp";
            p_qp2[7] = "lai";

            p_c2[8] = "身来";
            p_c3[8] = "340";
            p_c1[8] = "slpwmdpd";
            p_qp1[8] = "slp";
            p_qp2[8] = "lai";

            p_c2[9] = "手蜡";
            p_c3[9] = "620";
            p_c1[9] = "slpcenzr";
            p_qp1[9] = "slp";
            p_qp2[9] = "la";

            p_c2[10] = "手轮";
            p_c3[10] = "620";
            p_c1[10] = "slpcerzb";
            p_qp1[10] = "slp";
            p_qp2[10] = "lun";

            p_c2[11] = "身临";
            p_c3[11] = "620";
            p_c1[11] = "slpdmbpk";
            p_qp1[11] = "slp";
            p_qp2[11] = "lin";

            p_c2[12] = "手炉";
            p_c3[12] = "620";
            p_c1[12] = "slphedzs";
            p_qp1[12] = "slp";
            p_qp2[12] = "lu";

            p_c2[13] = "手链";
            p_c3[13] = "620";
            p_c1[13] = "slpjeczz";
            p_qp1[13] = "slp";
            p_qp2[13] = "lian";

            p_c2[14] = "手冷";
            p_c3[14] = "620";
            p_c1[14] = "slplerzm";
            p_qp1[14] = "slp";
            p_qp2[14] = "leng";

            p_c2[15] = "身量";
            p_c3[15] = "620";
            p_c1[15] = "slprmhpl";
            p_qp1[15] = "slp";
            p_qp2[15] = "liang";

            p_c2[16] = "手率";
            p_c3[16] = "620";
            p_c1[16] = "slptehzs";
            p_qp1[16] = "slp";
            p_qp2[16] = "lu";

            p_c2[17] = "手拎";
            p_c3[17] = "620";
            p_c1[17] = "slpterzm";
            p_qp1[17] = "slp";
            p_qp2[17] = "ling";

            p_c2[18] = "手辣";
            p_c3[18] = "620";
            p_c1[18] = "slpxemzk";
            p_qp1[18] = "slp";
            p_qp2[18] = "la";

            p_c2[19] = "手雷";
            p_c3[19] = "620";
            p_c1[19] = "slpyerzs";
            p_qp1[19] = "slp";
            p_qp2[19] = "lei";

            p_c2[20] = "手锣";
            p_c3[20] = "4320";
            p_c1[20] = "slpjewzx";
            p_qp1[20] = "slp";
            p_qp2[20] = "luo";

            p_c2[21] = "勺淋";
            p_c3[21] = "50320";
            p_c1[21] = "slpmzcdn";
            p_qp1[21] = "slp";
            p_qp2[21] = "lin";

            // Indices 21 and 22 both carry "50320" and end the table at slot 22.
            p_c2[22] = "手拉";
            p_c3[22] = "50320";
            p_c1[22] = "slptetzh";
            p_qp1[22] = "slp";
            p_qp2[22] = "la";
        }
        /// <summary>
        /// Writes 20 records into slots 0 through 19, needing arrays of length at least 20. Each
        /// p_c1 begins with "slq", matching p_qp1.
        /// </summary>
        public static void slq1()
        {

            p_c2[0] = "斯乐";
            p_c3[0] = "60";
            p_c1[0] = "slqfczsb";
            p_qp1[0] = "slq";
            p_qp2[0] = "le";

            p_c2[1] = "斯劳";
            p_c3[1] = "340";
            p_c1[1] = "slqccgsl";
            p_qp1[1] = "slq";
            p_qp2[1] = "lao";

            p_c2[2] = "树里";
            p_c3[2] = "340";
            p_c1[2] = "slqjshdh";
            p_qp1[2] = "slq";
            p_qp2[2] = "li";

            p_c2[3] = "斯兰";
            p_c3[3] = "340";
            p_c1[3] = "slqlcesh";
            p_qp1[3] = "slq";
            p_qp2[3] = "lan";

            p_c2[4] = "斯林";
            p_c3[4] = "340";
            p_c1[4] = "slqmccsn";
            p_qp1[4] = "slq";
            p_qp2[4] = "lin";

            p_c2[5] = "树绿";
            p_c3[5] = "340";
            p_c1[5] = "slqssjds";
            p_qp1[5] = "slq";
            p_qp2[5] = "lu";

            p_c2[6] = "树瘤";
            p_c3[6] = "620";
            p_c1[6] = "slqbsfdt";
            p_qp1[6] = "slq";
            p_qp2[6] = "liu";

            p_c2[7] = "树龄";
            p_c3[7] = "620";
            p_c1[7] = "slqcsrdm";
            p_qp1[7] = "slq";
            p_qp2[7] = "ling";

            p_c2[8] = "舌兰";
            p_c3[8] = "620";
            p_c1[8] = "slqljehh";
            p_qp1[8] = "slq";
            p_qp2[8] = "lan";

            p_c2[9] = "树林";
            p_c3[9] = "620";
            p_c1[9] = "slqmscdn";
            p_qp1[9] = "slq";
            p_qp2[9] = "lin";

            p_c2[10] = "树榴";
            p_c3[10] = "620";
            p_c1[10] = "slqmsfdt";
            p_qp1[10] = "slq";
            p_qp2[10] = "liu";

            p_c2[11] = "狩猎";
            p_c3[11] = "620";
            p_c1[11] = "slqqgncr";
            p_qp1[11] = "slq";
            p_qp2[11] = "lie";

            // "猞猁" keeps the "slq" prefix although its first character 猞 differs from 斯, 树 and 狩
            // above. Its p_qp2 "li" is shared with "树里", "树立" and "树篱" in this table.
            p_c2[12] = "猞猁";
            p_c3[12] = "620";
            p_c1[12] = "slqqrhkd";
            p_qp1[12] = "slq";
            p_qp2[12] = "li";

            p_c2[13] = "树立";
            p_c3[13] = "620";
            p_c1[13] = "slqtsldh";
            p_qp1[13] = "slq";
            p_qp2[13] = "li";

            p_c2[14] = "斯莱";
            p_c3[14] = "4040";
            p_c1[14] = "slqccwsl";
            p_qp1[14] = "slq";
            p_qp2[14] = "lai";

            p_c2[15] = "斯隆";
            p_c3[15] = "4040";
            p_c1[15] = "slqecfss";
            p_qp1[15] = "slq";
            p_qp2[15] = "long";

            p_c2[16] = "狮龙";
            p_c3[16] = "4040";
            p_c1[16] = "slqydpbd";
            p_qp1[16] = "slq";
            p_qp2[16] = "long";

            p_c2[17] = "树篱";
            p_c3[17] = "4320";
            p_c1[17] = "slqzstdm";
            p_qp1[17] = "slq";
            p_qp2[17] = "li";

            // The last two records, "斯洛" and "斯拉", share "50040" and close the table at slot 19.
            // Slots from 20 up keep any earlier table's data.
            p_c2[18] = "斯洛";
            p_c3[18] = "50040";
            p_c1[18] = "slqscfsk";
            p_qp1[18] = "slq";
            p_qp2[18] = "luo";

            p_c2[19] = "斯拉";
            p_c3[19] = "50040";
            p_c1[19] = "slqtctsh";
            p_qp1[19] = "slq";
            p_qp2[19] = "la";
        }
    }
}
