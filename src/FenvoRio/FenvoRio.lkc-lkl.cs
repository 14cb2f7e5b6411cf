/*
 * Loads one lookup group at a time into five shared static string arrays: p_c2, p_c3, p_c1, p_qp1
 * and p_qp2. The arrays act as parallel columns, so index i in each one belongs to the same row.
 * Each method fills the group named by its three-letter key, writing rows from index 0 upward with
 * no gaps. In each row, p_c2 holds a two-character Chinese word and p_qp2 holds the romanized
 * reading of its second character. No method clears or resizes the arrays, so the arrays must
 * already be allocated large enough, and one group's rows must be read before another of these
 * methods overwrites them. Within every group, rows are sorted by the numeric value of p_c3, and
 * rows with equal p_c3 are sorted by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 34 rows at indices 0 through 33, so each of the five arrays needs a length of at
        /// least 34 before this runs. If an array is shorter, the first write past its end throws
        /// IndexOutOfRangeException and leaves the rows before it already written. Every row sets
        /// p_qp1 to "lkc", and every p_c1 starts with those same three letters followed by five
        /// more.
        /// </summary>
        public static void lkc1()
        {
            //"lkc"
            p_c2[0] = "落空";
            // p_c3 is stored as a string, yet the rows follow its numeric order: 60 first, then
            // the 340 block, then 620, then 4021 and up. A plain string comparison would instead
            // put "340" before "60" and "4021" before "620", so keeping this order means comparing
            // p_c3 as a number.
            p_c3[0] = "60";
            p_c1[0] = "lkcxsegs";
            p_qp1[0] = "lkc";
            p_qp2[0] = "kong";
            p_c2[1] = "劳苦";
            p_c3[1] = "340";
            // Within the block of rows that share "340", entries run in ascending p_c1 order:
            // lkccgslk, lkccsbgt, lkcedpws and so on, through lkcxrebs at index 13.
            p_c1[1] = "lkccgslk";
            p_qp1[1] = "lkc";
            p_qp2[1] = "ku";
            p_c2[2] = "落葵";
            p_c3[2] = "340";
            p_c1[2] = "lkccsbgt";
            p_qp1[2] = "lkc";
            p_qp2[2] = "kui";
            p_c2[3] = "连开";
            p_c3[3] = "340";
            p_c1[3] = "lkcedpws";
            p_qp1[3] = "lkc";
            p_qp2[3] = "kai";
            p_c2[4] = "蓝克";
            p_c3[4] = "340";
            p_c1[4] = "lkcgdpmv";
            p_qp1[4] = "lkc";
            p_qp2[4] = "ke";
            p_c2[5] = "连克";
            p_c3[5] = "340";
            p_c1[5] = "lkcgdpwv";
            p_qp1[5] = "lkc";
            p_qp2[5] = "ke";
            p_c2[6] = "菱科";
            p_c3[6] = "340";
            p_c1[6] = "lkchtlfs";
            p_qp1[6] = "lkc";
            p_qp2[6] = "ke";
            p_c2[7] = "律考";
            p_c3[7] = "340";
            p_c1[7] = "lkclyhew";
            p_qp1[7] = "lkc";
            p_qp2[7] = "kao";
            p_c2[8] = "轮框";
            p_c3[8] = "340";
            p_c1[8] = "lkcmrfbw";
            p_qp1[8] = "lkc";
            p_qp2[8] = "kuang";
            p_c2[9] = "连凯";
            p_c3[9] = "340";
            p_c1[9] = "lkcqdpww";
            p_qp1[9] = "lkc";
            p_qp2[9] = "kai";
            p_c2[10] = "落款";
            p_c3[10] = "340";
            p_c1[10] = "lkcsssgq";
            p_qp1[10] = "lkc";
            p_qp2[10] = "kuan";
            p_c2[11] = "落矿";
            p_c3[11] = "340";
            p_c1[11] = "lkcsstgp";
            p_qp1[11] = "lkc";
            p_qp2[11] = "kuang";
            p_c2[12] = "蓝空";
            p_c3[12] = "340";
            p_c1[12] = "lkcxdems";
            p_qp1[12] = "lkc";
            p_qp2[12] = "kong";
            p_c2[13] = "轮空";
            p_c3[13] = "340";
            p_c1[13] = "lkcxrebs";
            p_qp1[13] = "lkc";
            p_qp2[13] = "kong";
            p_c2[14] = "蓝库";
            // Index 14 opens the "620" block, where the p_c1 order restarts at lkcgdfms and runs
            // to lkczddwk at index 21. Inserting a row means shifting every later index in all
            // five arrays together, or the columns fall out of step.
            p_c3[14] = "620";
            p_c1[14] = "lkcgdfms";
            p_qp1[14] = "lkc";
            p_qp2[14] = "ku";
            p_c2[15] = "轮廓";
            p_c3[15] = "620";
            p_c1[15] = "lkcgrxbe";
            p_qp1[15] = "lkc";
            p_qp2[15] = "kuo";
            p_c2[16] = "蓝盔";
            p_c3[16] = "620";
            p_c1[16] = "lkchdkmd";
            p_qp1[16] = "lkc";
            p_qp2[16] = "kui";
            p_c2[17] = "蓝孔";
            p_c3[17] = "620";
            p_c1[17] = "lkcldtmv";
            p_qp1[17] = "lkc";
            p_qp2[17] = "kong";
            p_c2[18] = "连看";
            p_c3[18] = "620";
            p_c1[18] = "lkcsdrwh";
            p_qp1[18] = "lkc";
            p_qp2[18] = "kan";
            p_c2[19] = "劳卡";
            p_c3[19] = "620";
            p_c1[19] = "lkcsgsld";
            p_qp1[19] = "lkc";
            p_qp2[19] = "ka";
            p_c2[20] = "轮壳";
            p_c3[20] = "620";
            p_c1[20] = "lkcsrgbj";
            p_qp1[20] = "lkc";
            p_qp2[20] = "ke";
            p_c2[21] = "连跨";
            p_c3[21] = "620";
            p_c1[21] = "lkczddwk";
            p_qp1[21] = "lkc";
            p_qp2[21] = "kua";
            p_c2[22] = "莱可";
            // "4021" is the only value in this group between 620 and 4040, so it forms a block of
            // one row.
            p_c3[22] = "4021";
            p_c1[22] = "lkcdwjlh";
            p_qp1[22] = "lkc";
            p_qp2[22] = "ke";
            p_c2[23] = "厘克";
            p_c3[23] = "4040";
            p_c1[23] = "lkcgjpev";
            p_qp1[23] = "lkc";
            p_qp2[23] = "ke";
            p_c2[24] = "莱克";
            p_c3[24] = "4040";
            p_c1[24] = "lkcgwplv";
            p_qp1[24] = "lkc";
            p_qp2[24] = "ke";
            p_c2[25] = "莱科";
            p_c3[25] = "4040";
            p_c1[25] = "lkchwlls";
            p_qp1[25] = "lkc";
            p_qp2[25] = "ke";
            p_c2[26] = "螺口";
            p_c3[26] = "4040";
            p_c1[26] = "lkcstzmh";
            p_qp1[26] = "lkc";
            p_qp2[26] = "kou";
            p_c2[27] = "莱康";
            p_c3[27] = "4320";
            p_c1[27] = "lkcgwjls";
            p_qp1[27] = "lkc";
            p_qp2[27] = "kang";
            p_c2[28] = "莱卡";
            p_c3[28] = "4320";
            p_c1[28] = "lkcswsld";
            p_qp1[28] = "lkc";
            p_qp2[28] = "ka";
            p_c2[29] = "徕卡";
            p_c3[29] = "50320";
            // This p_c1 value repeats the one at index 28, so within this group p_c1 alone does
            // not tell the two rows apart. They differ in p_c2 and in p_c3 (4320 versus 50320),
            // and the higher p_c3 is why this row follows index 28.
            p_c1[29] = "lkcswsld";
            p_qp1[29] = "lkc";
            p_qp2[29] = "ka";
            p_c2[30] = "莲坑";
            p_c3[30] = "50320";
            p_c1[30] = "lkctctzj";
            p_qp1[30] = "lkc";
            p_qp2[30] = "keng";
            p_c2[31] = "蓝坑";
            p_c3[31] = "50320";
            p_c1[31] = "lkctdtmj";
            p_qp1[31] = "lkc";
            p_qp2[31] = "keng";
            p_c2[32] = "蓼科";
            // The largest p_c3 values here have six digits, so any code that turns p_c3 into a
            // number needs a type that holds at least 600320.
            p_c3[32] = "600040";
            p_c1[32] = "lkchylss";
            p_qp1[32] = "lkc";
            p_qp2[32] = "ke";
            p_c2[33] = "连夼";
            p_c3[33] = "600320";
            p_c1[33] = "lkcdddws";
            p_qp1[33] = "lkc";
            // Index 33 is the last row written, so after this call the group fills slots 0 to 33.
            // Any slot beyond that keeps whatever a previous call or initializer left there.
            p_qp2[33] = "kuang";

        }
        /// <summary>
        /// Fills the "lkd" group with 11 rows, indices 0 through 10, spread over the 60, 340 and
        /// 620 blocks. After an earlier lkc1 call, slots 11 through 33 still hold lkc rows, so the
        /// array length does not tell how many rows belong to this group.
        /// </summary>
        public static void lkd1()
        {

            //"lkd"
            p_c2[0] = "列克";
            p_c3[0] = "60";
            p_c1[0] = "lkdgspzv";
            p_qp1[0] = "lkd";
            p_qp2[0] = "ke";
            p_c2[1] = "良苦";
            p_c3[1] = "340";
            p_c1[1] = "lkdcjsyk";
            p_qp1[1] = "lkd";
            p_qp2[1] = "ku";
            p_c2[2] = "列宽";
            p_c3[2] = "340";
            p_c1[2] = "lkdgsczj";
            p_qp1[2] = "lkd";
            p_qp2[2] = "kuan";
            p_c2[3] = "朗科";
            p_c3[3] = "340";
            p_c1[3] = "lkdhjlys";
            p_qp1[3] = "lkd";
            p_qp2[3] = "ke";
            p_c2[4] = "临考";
            p_c3[4] = "340";
            p_c1[4] = "lkdlbhkw";
            p_qp1[4] = "lkd";
            p_qp2[4] = "kao";
            p_c2[5] = "良口";
            p_c3[5] = "340";
            p_c1[5] = "lkdsjzyh";
            p_qp1[5] = "lkd";
            p_qp2[5] = "kou";
            p_c2[6] = "列卡";
            p_c3[6] = "340";
            p_c1[6] = "lkdssszd";
            p_qp1[6] = "lkd";
            p_qp2[6] = "ka";
            p_c2[7] = "临空";
            p_c3[7] = "340";
            p_c1[7] = "lkdxbeks";
            p_qp1[7] = "lkd";
            p_qp2[7] = "kong";
            p_c2[8] = "临客";
            // Rows 8 to 10 make up the 620 block, sorted by p_c1 from lkdgbfkk to lkdtjrys.
            p_c3[8] = "620";
            p_c1[8] = "lkdgbfkk";
            p_qp1[8] = "lkd";
            p_qp2[8] = "ke";
            p_c2[9] = "礼卡";
            p_c3[9] = "620";
            p_c1[9] = "lkdszsvd";
            p_qp1[9] = "lkd";
            p_qp2[9] = "ka";
            p_c2[10] = "朗坤";
            p_c3[10] = "620";
            p_c1[10] = "lkdtjrys";
            p_qp1[10] = "lkd";
            p_qp2[10] = "kun";

        }
        /// <summary>
        /// Fills the "lke" group with 11 rows, indices 0 through 10. Unlike lkc1 and lkd1, it opens
        /// with three rows that all carry "60", ordered by p_c1 as lkehllts, lkellhtw, lkeqlptw.
        /// </summary>
        public static void lke1()
        {

            //"lke"
            p_c2[0] = "联科";
            p_c3[0] = "60";
            p_c1[0] = "lkehllts";
            p_qp1[0] = "lke";
            p_qp2[0] = "ke";
            p_c2[1] = "联考";
            p_c3[1] = "60";
            p_c1[1] = "lkellhtw";
            p_qp1[1] = "lke";
            p_qp2[1] = "kao";
            p_c2[2] = "联凯";
            p_c3[2] = "60";
            p_c1[2] = "lkeqlptw";
            p_qp1[2] = "lke";
            p_qp2[2] = "kai";
            p_c2[3] = "联康";
            p_c3[3] = "340";
            p_c1[3] = "lkegljts";
            p_qp1[3] = "lke";
            p_qp2[3] = "kang";
            p_c2[4] = "陇凯";
            p_c3[4] = "340";
            p_c1[4] = "lkeqyppw";
            p_qp1[4] = "lke";
            p_qp2[4] = "kai";
            p_c2[5] = "陆口";
            p_c3[5] = "340";
            p_c1[5] = "lkesezsh";
            p_qp1[5] = "lke";
            p_qp2[5] = "kou";
            p_c2[6] = "陆空";
            p_c3[6] = "340";
            p_c1[6] = "lkexeess";
            p_qp1[6] = "lke";
            p_qp2[6] = "kong";
            p_c2[7] = "陆楷";
            p_c3[7] = "620";
            p_c1[7] = "lkemebsb";
            p_qp1[7] = "lke";
            p_qp2[7] = "kai";
            p_c2[8] = "陆卡";
            p_c3[8] = "620";
            p_c1[8] = "lkesessd";
            p_qp1[8] = "lke";
            p_qp2[8] = "ka";
            p_c2[9] = "隆凯";
            // The last two rows share "4040". With no 4021 or 4320 row in this group, the 4040
            // block follows directly after the 620 rows at indices 7 and 8.
            p_c3[9] = "4040";
            p_c1[9] = "lkeqfpsw";
            p_qp1[9] = "lke";
            p_qp2[9] = "kai";
            p_c2[10] = "陵口";
            p_c3[10] = "4040";
            p_c1[10] = "lkestzfh";
            p_qp1[10] = "lke";
            p_qp2[10] = "kou";

        }
        /// <summary>
        /// Fills the "lkf" group with 12 rows, indices 0 through 11. Its first row carries "41",
        /// lower than any p_c3 in lkc1 through lke1, which is why it sits before the 60 rows.
        /// </summary>
        public static void lkf1()
        {


            //"lkf"
            p_c2[0] = "乐可";
            p_c3[0] = "41";
            p_c1[0] = "lkfdzjbh";
            p_qp1[0] = "lkf";
            p_qp2[0] = "ke";
            p_c2[1] = "乐凯";
            p_c3[1] = "60";
            p_c1[1] = "lkfqzpbw";
            p_qp1[1] = "lkf";
            p_qp2[1] = "kai";
            p_c2[2] = "乐口";
            p_c3[2] = "60";
            p_c1[2] = "lkfszzbh";
            p_qp1[2] = "lkf";
            p_qp2[2] = "kou";
            p_c2[3] = "乐客";
            p_c3[3] = "340";
            p_c1[3] = "lkfgzfbk";
            p_qp1[3] = "lkf";
            p_qp2[3] = "ke";
            p_c2[4] = "乐库";
            p_c3[4] = "340";
            p_c1[4] = "lkfgzfbs";
            p_qp1[4] = "lkf";
            p_qp2[4] = "ku";
            p_c2[5] = "乐烤";
            p_c3[5] = "340";
            p_c1[5] = "lkfhzlbw";
            p_qp1[5] = "lkf";
            p_qp2[5] = "kao";
            p_c2[6] = "乐扣";
            p_c3[6] = "340";
            p_c1[6] = "lkftzjbh";
            p_qp1[6] = "lkf";
            p_qp2[6] = "kou";
            p_c2[7] = "留空";
            p_c3[7] = "340";
            p_c1[7] = "lkfxdets";
            p_qp1[7] = "lkf";
            p_qp2[7] = "kong";
            p_c2[8] = "旅客";
            p_c3[8] = "620";
            p_c1[8] = "lkfgbfyk";
            p_qp1[8] = "lkf";
            p_qp2[8] = "ke";
            p_c2[9] = "留客";
            p_c3[9] = "620";
            p_c1[9] = "lkfgdftk";
            p_qp1[9] = "lkf";
            p_qp2[9] = "ke";
            p_c2[10] = "乐咖";
            p_c3[10] = "4040";
            p_c1[10] = "lkfkzlbk";
            p_qp1[10] = "lkf";
            p_qp2[10] = "ka";
            p_c2[11] = "留坑";
            // The single "50320" row closes this group at index 11, after the lone 4040 row at
            // index 10.
            p_c3[11] = "50320";
            p_c1[11] = "lkftdttj";
            p_qp1[11] = "lkf";
            p_qp2[11] = "keng";

        }
        /// <summary>
        /// Fills the "lkg" group with 6 rows, indices 0 through 5. It has no row below 340, so
        /// index 0 already starts the 340 block, and the 620 block begins at index 3.
        /// </summary>
        public static void lkg1()
        {

            //"lkg"
            p_c2[0] = "鹿科";
            p_c3[0] = "340";
            p_c1[0] = "lkghglbs";
            p_qp1[0] = "lkg";
            p_qp2[0] = "ke";
            p_c2[1] = "勒科";
            p_c3[1] = "340";
            p_c1[1] = "lkghzlps";
            p_qp1[1] = "lkg";
            p_qp2[1] = "ke";
            p_c2[2] = "勒口";
            p_c3[2] = "340";
            p_c1[2] = "lkgszzph";
            p_qp1[2] = "lkg";
            p_qp2[2] = "kou";
            p_c2[3] = "牢靠";
            p_c3[3] = "620";
            p_c1[3] = "lkggbsss";
            p_qp1[3] = "lkg";
            p_qp2[3] = "kao";
            p_c2[4] = "鹿康";
            p_c3[4] = "620";
            p_c1[4] = "lkgggjbs";
            p_qp1[4] = "lkg";
            p_qp2[4] = "kang";
            p_c2[5] = "鹿盔";
            p_c3[5] = "620";
            p_c1[5] = "lkghgkbd";
            p_qp1[5] = "lkg";
            p_qp2[5] = "kui";

        }
        /// <summary>
        /// Fills the "lkh" group with 13 rows, indices 0 through 12: three rows at 340, nine at 620
        /// and one at 50320.
        /// </summary>
        public static void lkh1()
        {


            //"lkh"
            p_c2[0] = "炉口";
            p_c3[0] = "340";
            p_c1[0] = "lkhsdzsh";
            p_qp1[0] = "lkh";
            p_qp2[0] = "kou";
            p_c2[1] = "利口";
            p_c3[1] = "340";
            p_c1[1] = "lkhsszzh";
            p_qp1[1] = "lkh";
            p_qp2[1] = "kou";
            p_c2[2] = "利空";
            p_c3[2] = "340";
            p_c1[2] = "lkhxsezs";
            p_qp1[2] = "lkh";
            p_qp2[2] = "kong";
            p_c2[3] = "利客";
            // The 620 block, indices 3 to 11, keeps p_c1 order even where codes differ only late.
            // For example, lkhgsfzk comes before lkhgsfzs, which differ at the eighth letter, and
            // both come before lkhgsjzs.
            p_c3[3] = "620";
            p_c1[3] = "lkhgsfzk";
            p_qp1[3] = "lkh";
            p_qp2[3] = "ke";
            p_c2[4] = "利库";
            p_c3[4] = "620";
            p_c1[4] = "lkhgsfzs";
            p_qp1[4] = "lkh";
            p_qp2[4] = "ku";
            p_c2[5] = "利康";
            p_c3[5] = "620";
            p_c1[5] = "lkhgsjzs";
            p_qp1[5] = "lkh";
            p_qp2[5] = "kang";
            p_c2[6] = "炉况";
            p_c3[6] = "620";
            p_c1[6] = "lkhldkse";
            p_qp1[6] = "lkh";
            p_qp2[6] = "kuang";
            p_c2[7] = "烂柯";
            p_c3[7] = "620";
            p_c1[7] = "lkhmldsk";
            p_qp1[7] = "lkh";
            p_qp2[7] = "ke";
            p_c2[8] = "炉壳";
            p_c3[8] = "620";
            p_c1[8] = "lkhsdgsj";
            p_qp1[8] = "lkh";
            p_qp2[8] = "ke";
            p_c2[9] = "炼矿";
            p_c3[9] = "620";
            p_c1[9] = "lkhsftbp";
            p_qp1[9] = "lkh";
            p_qp2[9] = "kuang";
            p_c2[10] = "利卡";
            p_c3[10] = "620";
            p_c1[10] = "lkhssszd";
            p_qp1[10] = "lkh";
            p_qp2[10] = "ka";
            p_c2[11] = "利快";
            p_c3[11] = "620";
            p_c1[11] = "lkhxsgzr";
            p_qp1[11] = "lkh";
            p_qp2[11] = "kuai";
            p_c2[12] = "利坑";
            p_c3[12] = "50320";
            p_c1[12] = "lkhtstzj";
            p_qp1[12] = "lkh";
            p_qp2[12] = "keng";
        }
        /// <summary>
        /// Fills the "lkj" group with 14 rows, indices 0 through 13, in blocks at 60, 340, 620,
        /// 4040 and 4320. It is the only group in this file whose highest p_c3 is 4320.
        /// </summary>
        public static void lkj1()
        {

            //"lkj"
            p_c2[0] = "里克";
            p_c3[0] = "60";
            p_c1[0] = "lkjghphv";
            p_qp1[0] = "lkj";
            p_qp2[0] = "ke";
            p_c2[1] = "里肯";
            p_c3[1] = "60";
            p_c1[1] = "lkjzhjhe";
            p_qp1[1] = "lkj";
            p_qp2[1] = "ken";
            p_c2[2] = "铝框";
            p_c3[2] = "340";
            p_c1[2] = "lkjmkfkw";
            p_qp1[2] = "lkj";
            p_qp2[2] = "kuang";
            p_c2[3] = "里看";
            p_c3[3] = "340";
            p_c1[3] = "lkjshrhh";
            p_qp1[3] = "lkj";
            p_qp2[3] = "kan";
            p_c2[4] = "里卡";
            p_c3[4] = "340";
            p_c1[4] = "lkjshshd";
            p_qp1[4] = "lkj";
            p_qp2[4] = "ka";
            p_c2[5] = "灵康";
            p_c3[5] = "620";
            p_c1[5] = "lkjgljrs";
            p_qp1[5] = "lkj";
            p_qp2[5] = "kang";
            p_c2[6] = "镣铐";
            p_c3[6] = "620";
            p_c1[6] = "lkjjdlxw";
            p_qp1[6] = "lkj";
            p_qp2[6] = "kao";
            p_c2[7] = "铝矿";
            p_c3[7] = "620";
            p_c1[7] = "lkjsktkp";
            p_qp1[7] = "lkj";
            p_qp2[7] = "kuang";
            p_c2[8] = "链扣";
            p_c3[8] = "620";
            p_c1[8] = "lkjtcjzh";
            p_qp1[8] = "lkj";
            p_qp2[8] = "kou";
            p_c2[9] = "铝块";
            p_c3[9] = "620";
            p_c1[9] = "lkjtkgkr";
            p_qp1[9] = "lkj";
            p_qp2[9] = "kuai";
            p_c2[10] = "里咖";
            p_c3[10] = "4040";
            p_c1[10] = "lkjkhlhk";
            p_qp1[10] = "lkj";
            p_qp2[10] = "ka";
            p_c2[11] = "镂空";
            p_c3[11] = "4040";
            p_c1[11] = "lkjxmens";
            p_qp1[11] = "lkj";
            p_qp2[11] = "kong";
            p_c2[12] = "镂刻";
            p_c3[12] = "4320";
            p_c1[12] = "lkjhmsnz";
            p_qp1[12] = "lkj";
            p_qp2[12] = "ke";
            p_c2[13] = "灵珂";
            p_c3[13] = "4320";
            p_c1[13] = "lkjwldrk";
            p_qp1[13] = "lkj";
            p_qp2[13] = "ke";

        }
        /// <summary>
        /// Fills the "lkk" group with 6 rows, indices 0 through 5, running 41, 60, 340 and then
        /// three rows at 620. Like lkf1, it starts below 60.
        /// </summary>
        public static void lkk1()
        {

            //"lkk"
            p_c2[0] = "另可";
            p_c3[0] = "41";
            p_c1[0] = "lkkdzjph";
            p_qp1[0] = "lkk";
            p_qp2[0] = "ke";
            p_c2[1] = "另开";
            p_c3[1] = "60";
            p_c1[1] = "lkkezpps";
            p_qp1[1] = "lkk";
            p_qp2[1] = "kai";
            p_c2[2] = "吕凯";
            p_c3[2] = "340";
            p_c1[2] = "lkkqjphw";
            p_qp1[2] = "lkk";
            p_qp2[2] = "kai";
            p_c2[3] = "唠嗑";
            p_c3[3] = "620";
            p_c1[3] = "lkkkcqlm";
            p_qp1[3] = "lkk";
            p_qp2[3] = "ke";
            p_c2[4] = "吕旷";
            p_c3[4] = "620";
            p_c1[4] = "lkkrjthp";
            p_qp1[4] = "lkk";
            p_qp2[4] = "kuang";
            p_c2[5] = "吕坤";
            p_c3[5] = "620";
            p_c1[5] = "lkktjrhs";
            p_qp1[5] = "lkk";
            p_qp2[5] = "kun";

        }
        /// <summary>
        /// Fills the "lkl" group with 30 rows, indices 0 through 29, the largest group after lkc1,
        /// so this call alone needs at least 30 slots in each array. Rows run through the 60, 340,
        /// 620, 4040 and 4320 blocks, then end with three single rows at 50040, 50320 and 54020.
        /// </summary>
        public static void lkl1()
        {

            //"lkl"
            p_c2[0] = "老凯";
            p_c3[0] = "60";
            p_c1[0] = "lklqppvw";
            p_qp1[0] = "lkl";
            p_qp2[0] = "kai";
            p_c2[1] = "老昆";
            p_c3[1] = "60";
            p_c1[1] = "lklrpbvb";
            p_qp1[1] = "lkl";
            p_qp2[1] = "kun";
            p_c2[2] = "兰开";
            // The 340 block spans indices 2 to 14, thirteen rows. Codes such as lklspsvd and
            // lklspsvq differ only in the last letter and stay in that order.
            p_c3[2] = "340";
            p_c1[2] = "lkleephs";
            p_qp1[2] = "lkl";
            p_qp2[2] = "kai";
            p_c2[3] = "裂开";
            p_c3[3] = "340";
            p_c1[3] = "lkletpys";
            p_qp1[3] = "lkl";
            p_qp2[3] = "kai";
            p_c2[4] = "领克";
            p_c3[4] = "340";
            p_c1[4] = "lklgcpbv";
            p_qp1[4] = "lkl";
            p_qp2[4] = "ke";
            p_c2[5] = "兰克";
            p_c3[5] = "340";
            p_c1[5] = "lklgephv";
            p_qp1[5] = "lkl";
            p_qp2[5] = "ke";
            p_c2[6] = "老宽";
            p_c3[6] = "340";
            p_c1[6] = "lklgpcvj";
            p_qp1[6] = "lkl";
            p_qp2[6] = "kuan";
            p_c2[7] = "老客";
            p_c3[7] = "340";
            p_c1[7] = "lklgpfvk";
            p_qp1[7] = "lkl";
            p_qp2[7] = "ke";
            p_c2[8] = "老烤";
            p_c3[8] = "340";
            p_c1[8] = "lklhplvw";
            p_qp1[8] = "lkl";
            p_qp2[8] = "kao";
            p_c2[9] = "兰考";
            p_c3[9] = "340";
            p_c1[9] = "lkllehhw";
            p_qp1[9] = "lkl";
            p_qp2[9] = "kao";
            p_c2[10] = "领口";
            p_c3[10] = "340";
            p_c1[10] = "lklsczbh";
            p_qp1[10] = "lkl";
            p_qp2[10] = "kou";
            p_c2[11] = "老卡";
            p_c3[11] = "340";
            p_c1[11] = "lklspsvd";
            p_qp1[11] = "lkl";
            p_qp2[11] = "ka";
            p_c2[12] = "老款";
            p_c3[12] = "340";
            p_c1[12] = "lklspsvq";
            p_qp1[12] = "lkl";
            p_qp2[12] = "kuan";
            p_c2[13] = "裂口";
            p_c3[13] = "340";
            p_c1[13] = "lklstzyh";
            p_qp1[13] = "lkl";
            p_qp2[13] = "kou";
            p_c2[14] = "领空";
            p_c3[14] = "340";
            p_c1[14] = "lklxcebs";
            p_qp1[14] = "lkl";
            p_qp2[14] = "kong";
            p_c2[15] = "冷库";
            p_c3[15] = "620";
            p_c1[15] = "lklgrfms";
            p_qp1[15] = "lkl";
            p_qp2[15] = "ku";
            p_c2[16] = "辽阔";
            p_c3[16] = "620";
            p_c1[16] = "lklmdsws";
            p_qp1[16] = "lkl";
            p_qp2[16] = "kuo";
            p_c2[17] = "领卡";
            p_c3[17] = "620";
            p_c1[17] = "lklscsbd";
            p_qp1[17] = "lkl";
            p_qp2[17] = "ka";
            p_c2[18] = "领款";
            p_c3[18] = "620";
            p_c1[18] = "lklscsbq";
            p_qp1[18] = "lkl";
            p_qp2[18] = "kuan";
            p_c2[19] = "兰卡";
            p_c3[19] = "620";
            p_c1[19] = "lklseshd";
            p_qp1[19] = "lkl";
            p_qp2[19] = "ka";
            p_c2[20] = "凉快";
            p_c3[20] = "620";
            p_c1[20] = "lklxtgxr";
            p_qp1[20] = "lkl";
            p_qp2[20] = "kuai";
            p_c2[21] = "凌科";
            p_c3[21] = "4040";
            p_c1[21] = "lklhtlfs";
            p_qp1[21] = "lkl";
            p_qp2[21] = "ke";
            p_c2[22] = "老坎";
            p_c3[22] = "4040";
            p_c1[22] = "lkltpdvr";
            p_qp1[22] = "lkl";
            p_qp2[22] = "kan";
            p_c2[23] = "凌空";
            p_c3[23] = "4040";
            p_c1[23] = "lklxtefs";
            p_qp1[23] = "lkl";
            p_qp2[23] = "kong";
            p_c2[24] = "兰蔻";
            p_c3[24] = "4320";
            p_c1[24] = "lklceghy";
            p_qp1[24] = "lkl";
            p_qp2[24] = "kou";
            p_c2[25] = "凌坤";
            p_c3[25] = "4320";
            p_c1[25] = "lklttrfs";
            p_qp1[25] = "lkl";
            p_qp2[25] = "kun";
            p_c2[26] = "冷酷";
            p_c3[26] = "4320";
            p_c1[26] = "lklyrnmk";
            p_qp1[26] = "lkl";
            p_qp2[26] = "ku";
            p_c2[27] = "老坑";
            // These last three rows each have their own p_c3, so their order, 50040 then 50320
            // then 54020, comes from p_c3 alone and not from p_c1.
            p_c3[27] = "50040";
            p_c1[27] = "lkltptvj";
            p_qp1[27] = "lkl";
            p_qp2[27] = "keng";
            p_c2[28] = "梨坑";
            p_c3[28] = "50320";
            p_c1[28] = "lkltctnj";
            p_qp1[28] = "lkl";
            p_qp2[28] = "keng";
            p_c2[29] = "凌坑";
            // Index 29 is the last slot this call writes. After an earlier lkc1 call, slots 30
            // through 33 still hold that group's final four rows.
            p_c3[29] = "54020";
            p_c1[29] = "lkltttfj";
            p_qp1[29] = "lkl";
            p_qp2[29] = "keng";

        }
    }
}
