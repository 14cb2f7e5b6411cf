/*
 * Fills shared static parallel arrays with fixed word tables. Each of the five methods writes one
 * row per index into p_c2, p_c3, p_c1, p_qp1 and p_qp2, so the five values at one index describe
 * one two-character Chinese word. The methods take no input and return nothing. Their only effect
 * is to overwrite those arrays from index 0 upward, so whichever method ran last decides what the
 * low indices hold. Within a method, p_qp1 is one fixed three-letter string, and every p_c1 code
 * starts with it. p_qp2 is the pinyin of the word's second character, and rows are listed by
 * ascending numeric p_c3, then ascending p_c1.
 */
using System;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 变量
        #endregion

        #region chp1
        /// <summary>
        /// Writes 28 rows, indices 0 through 27, all with p_qp1 "chp". Indices 28 and up are not
        /// touched, so rows a longer table such as chr1 left there earlier survive. Code reading
        /// the arrays after this call has to stop at index 27 itself. Every one of the five arrays
        /// needs at least 28 slots, or the final assignments throw IndexOutOfRangeException. To
        /// keep the ordering, a new row is inserted at the slot its p_c3 and p_c1 dictate and later
        /// indices shift up; appending at the end keeps the arrays aligned but breaks the order.
        /// </summary>
        public static void chp1()
        {
            // Index 0 traced: p_c2 "长或" gets p_qp2 "huo", the pinyin of 或, and p_qp1 "chp" equals
            // the first three letters of p_c1 "chpghknt". The five assignments read nothing from
            // each other, so their order within a row does not matter. All five must use the same
            // index, or the parallel arrays fall out of step from that row on.
            p_c2[0] = "长或";
            p_c3[0] = "60";
            p_c1[0] = "chpghknt";
            p_qp1[0] = "chp";
            p_qp2[0] = "huo";

            p_c2[1] = "长华";
            p_c3[1] = "60";
            p_c1[1] = "chphhhns";
            p_qp1[1] = "chp";
            p_qp2[1] = "hua";

            p_c2[2] = "长和";
            p_c3[2] = "60";
            p_c1[2] = "chphhjnh";
            p_qp1[2] = "chp";
            p_qp2[2] = "he";

            p_c2[3] = "长海";
            p_c3[3] = "60";
            p_c1[3] = "chpshbnm";
            p_qp1[3] = "chp";
            p_qp2[3] = "hai";

            p_c2[4] = "长话";
            p_c3[4] = "60";
            p_c1[4] = "chpyhqnk";
            p_qp1[4] = "chp";
            p_qp2[4] = "hua";

            // p_c3 steps from "60" to "321" here. The values are strings, and the ordering holds
            // only when they are read as numbers: compared as strings, "321" would sort before
            // "60".
            p_c2[5] = "川好";
            p_c3[5] = "321";
            p_c1[5] = "chpnslsh";
            p_qp1[5] = "chp";
            p_qp2[5] = "hao";

            // Fourteen rows with p_c3 "340" follow, indices 6 through 19, in ascending p_c1 order
            // from chpchens to chpzhtnj.
            p_c2[6] = "长虹";
            p_c3[6] = "340";
            p_c1[6] = "chpchens";
            p_qp1[6] = "chp";
            p_qp2[6] = "hong";

            p_c2[7] = "长弧";
            p_c3[7] = "340";
            p_c1[7] = "chpghcnn";
            p_qp1[7] = "chp";
            p_qp2[7] = "hu";

            p_c2[8] = "长湖";
            p_c3[8] = "340";
            p_c1[8] = "chpghjne";
            p_qp1[8] = "chp";
            p_qp2[8] = "hu";

            p_c2[9] = "长宏";
            p_c3[9] = "340";
            p_c1[9] = "chpghznm";
            p_qp1[9] = "chp";
            p_qp2[9] = "hong";

            p_c2[10] = "长盒";
            p_c3[10] = "340";
            p_c1[10] = "chphhknd";
            p_qp1[10] = "chp";
            p_qp2[10] = "he";

            p_c2[11] = "长号";
            p_c3[11] = "340";
            p_c1[11] = "chpkhhnw";
            p_qp1[11] = "chp";
            p_qp2[11] = "hao";

            p_c2[12] = "长哈";
            p_c3[12] = "340";
            p_c1[12] = "chpkhrnk";
            p_qp1[12] = "chp";
            p_qp2[12] = "ha";

            p_c2[13] = "长黄";
            p_c3[13] = "340";
            p_c1[13] = "chpnhynb";
            p_qp1[13] = "chp";
            p_qp2[13] = "huang";

            p_c2[14] = "长河";
            p_c3[14] = "340";
            p_c1[14] = "chpshdnk";
            p_qp1[14] = "chp";
            p_qp2[14] = "he";

            p_c2[15] = "长红";
            p_c3[15] = "340";
            p_c1[15] = "chpshens";
            p_qp1[15] = "chp";
            p_qp2[15] = "hong";

            p_c2[16] = "长黑";
            p_c3[16] = "340";
            p_c1[16] = "chpshtnh";
            p_qp1[16] = "chp";
            p_qp2[16] = "hei";

            p_c2[17] = "川海";
            p_c3[17] = "340";
            p_c1[17] = "chpssbsm";
            p_qp1[17] = "chp";
            p_qp2[17] = "hai";

            p_c2[18] = "长恨";
            p_c3[18] = "340";
            p_c1[18] = "chpxhjny";
            p_qp1[18] = "chp";
            p_qp2[18] = "hen";

            p_c2[19] = "长航";
            p_c3[19] = "340";
            p_c1[19] = "chpzhtnj";
            p_qp1[19] = "chp";
            p_qp2[19] = "hang";

            // The "620" group runs from index 20 to 26. 川弘 and 川宏 here, plus 长宏 at index 9, all
            // carry p_qp2 "hong", so p_qp2 alone does not single out a row in this table.
            p_c2[20] = "川惠";
            p_c3[20] = "620";
            p_c1[20] = "chpfsksx";
            p_qp1[20] = "chp";
            p_qp2[20] = "hui";

            p_c2[21] = "川弘";
            p_c3[21] = "620";
            p_c1[21] = "chpgsvsd";
            p_qp1[21] = "chp";
            p_qp2[21] = "hong";

            p_c2[22] = "川宏";
            p_c3[22] = "620";
            p_c1[22] = "chpgszsm";
            p_qp1[22] = "chp";
            p_qp2[22] = "hong";

            p_c2[23] = "川禾";
            p_c3[23] = "620";
            p_c1[23] = "chpqspsn";
            p_qp1[23] = "chp";
            p_qp2[23] = "he";

            p_c2[24] = "川化";
            p_c3[24] = "620";
            p_c1[24] = "chprsvsp";
            p_qp1[24] = "chp";
            p_qp2[24] = "hua";

            p_c2[25] = "川红";
            p_c3[25] = "620";
            p_c1[25] = "chpssess";
            p_qp1[25] = "chp";
            p_qp2[25] = "hong";

            p_c2[26] = "川恒";
            p_c3[26] = "620";
            p_c1[26] = "chpxsesr";
            p_qp1[26] = "chp";
            p_qp2[26] = "heng";

            // The last row, index 27, carries the largest p_c3, "4040". As a string it would sort
            // before "60", so ordering p_c3 as text would not reproduce this sequence.
            p_c2[27] = "长喙";
            p_c3[27] = "4040";
            p_c1[27] = "chpkhvns";
            p_qp1[27] = "chp";
            p_qp2[27] = "hui";

        }
        #endregion
        #region chq1
        /// <summary>
        /// Writes only two rows, indices 0 and 1, with p_qp1 "chq". Every higher index keeps what
        /// the previously run table method left. For example, if chr1 ran and then chq1, indices 2
        /// through 50 still hold chr1's "chr" rows.
        /// </summary>
        public static void chq1()
        {
            p_c2[0] = "愁怀";
            p_c3[0] = "340";
            p_c1[0] = "chqxscvb";
            p_qp1[0] = "chq";
            p_qp2[0] = "huai";

            // 垂花 follows 愁怀 because its p_c3 "620" is numerically above index 0's "340".
            p_c2[1] = "垂花";
            p_c3[1] = "620";
            p_c1[1] = "chqcnrhb";
            p_qp1[1] = "chq";
            p_qp2[1] = "hua";

        }
        #endregion
        #region chr1
        /// <summary>
        /// Writes 51 rows, indices 0 through 50, the most of any method here. Each of the five
        /// arrays therefore needs at least 51 slots for this method to finish. With a shorter
        /// array, IndexOutOfRangeException is thrown partway through, after the lower indices have
        /// already been overwritten, because nothing here undoes earlier writes.
        /// </summary>
        public static void chr1()
        {
            // Index 0 has p_c3 "41", the smallest value in this table, so it comes first. 从好 takes
            // p_qp2 "hao" from 好.
            p_c2[0] = "从好";
            p_c3[0] = "41";
            p_c1[0] = "chrnplnh";
            p_qp1[0] = "chr";
            p_qp2[0] = "hao";

            p_c2[1] = "从后";
            p_c3[1] = "60";
            p_c1[1] = "chrcphnk";
            p_qp1[1] = "chr";
            p_qp2[1] = "hou";

            p_c2[2] = "从火";
            p_c3[2] = "60";
            p_c1[2] = "chrlppnn";
            p_qp1[2] = "chr";
            p_qp2[2] = "huo";

            p_c2[3] = "从何";
            p_c3[3] = "60";
            p_c1[3] = "chrrpdnk";
            p_qp1[3] = "chr";
            p_qp2[3] = "he";

            p_c2[4] = "从海";
            p_c3[4] = "60";
            p_c1[4] = "chrspbnm";
            p_qp1[4] = "chr";
            p_qp2[4] = "hai";

            p_c2[5] = "从坏";
            p_c3[5] = "60";
            p_c1[5] = "chrtpcnb";
            p_qp1[5] = "chr";
            p_qp2[5] = "huai";

            p_c2[6] = "从怀";
            p_c3[6] = "60";
            p_c1[6] = "chrxpcnb";
            p_qp1[6] = "chr";
            p_qp2[6] = "huai";

            // The "340" group starts at index 7 with p_c1 "chrbsdzw". Codes in a group ascend
            // letter by letter: 催还 (chrbs…) precedes 偿还 (chrbx…) because 's' comes before 'x' at
            // the fifth letter.
            p_c2[7] = "催还";
            p_c3[7] = "340";
            p_c1[7] = "chrbsdzw";
            p_qp1[7] = "chr";
            p_qp2[7] = "hai";

            p_c2[8] = "偿还";
            p_c3[8] = "340";
            p_c1[8] = "chrbxdyw";
            p_qp1[8] = "chr";
            p_qp2[8] = "hai";

            p_c2[9] = "侧后";
            p_c3[9] = "340";
            p_c1[9] = "chrcbhdk";
            p_qp1[9] = "chr";
            p_qp2[9] = "hou";

            p_c2[10] = "从很";
            p_c3[10] = "340";
            p_c1[10] = "chrcpjny";
            p_qp1[10] = "chr";
            p_qp2[10] = "hen";

            p_c2[11] = "储户";
            p_c3[11] = "340";
            p_c1[11] = "chrdygzp";
            p_qp1[11] = "chr";
            p_qp2[11] = "hu";

            p_c2[12] = "侧或";
            p_c3[12] = "340";
            p_c1[12] = "chrgbkdt";
            p_qp1[12] = "chr";
            p_qp2[12] = "huo";

            p_c2[13] = "昌华";
            p_c3[13] = "340";
            p_c1[13] = "chrhkhhs";
            p_qp1[13] = "chr";
            p_qp2[13] = "hua";

            p_c2[14] = "昌和";
            p_c3[14] = "340";
            p_c1[14] = "chrhkjhh";
            p_qp1[14] = "chr";
            p_qp2[14] = "he";

            p_c2[15] = "仇华";
            p_c3[15] = "340";
            p_c1[15] = "chrhwhps";
            p_qp1[15] = "chr";
            p_qp2[15] = "hua";

            p_c2[16] = "从哈";
            p_c3[16] = "340";
            p_c1[16] = "chrkprnk";
            p_qp1[16] = "chr";
            p_qp2[16] = "ha";

            p_c2[17] = "从黄";
            p_c3[17] = "340";
            p_c1[17] = "chrnpynb";
            p_qp1[17] = "chr";
            p_qp2[17] = "huang";

            p_c2[18] = "从化";
            p_c3[18] = "340";
            p_c1[18] = "chrrpvnp";
            p_qp1[18] = "chr";
            p_qp2[18] = "hua";

            p_c2[19] = "从河";
            p_c3[19] = "340";
            p_c1[19] = "chrspdnk";
            p_qp1[19] = "chr";
            p_qp2[19] = "he";

            p_c2[20] = "从红";
            p_c3[20] = "340";
            p_c1[20] = "chrspens";
            p_qp1[20] = "chr";
            p_qp2[20] = "hong";

            p_c2[21] = "从黑";
            p_c3[21] = "340";
            p_c1[21] = "chrsptnh";
            p_qp1[21] = "chr";
            p_qp2[21] = "hei";

            p_c2[22] = "从汉";
            p_c3[22] = "340";
            p_c1[22] = "chrspznn";
            p_qp1[22] = "chr";
            p_qp2[22] = "han";

            p_c2[23] = "传话";
            p_c3[23] = "340";
            p_c1[23] = "chryeqdk";
            p_qp1[23] = "chr";
            p_qp2[23] = "hua";

            p_c2[24] = "储灰";
            p_c3[24] = "340";
            p_c1[24] = "chrzylzr";
            p_qp1[24] = "chr";
            p_qp2[24] = "hui";

            // Indices 25 through 47 hold the 23 rows with "620". 仓皇 here and 仓惶 at index 47 share
            // p_qp2 "huang" and p_c3 but differ in p_c1 (chrbzsvs vs chrxzbvw), so p_c1 is what
            // sets their order.
            p_c2[25] = "仓皇";
            p_c3[25] = "620";
            p_c1[25] = "chrbzsvs";
            p_qp1[25] = "chr";
            p_qp2[25] = "huang";

            p_c2[26] = "晨辉";
            p_c3[26] = "620";
            p_c1[26] = "chrgcgyc";
            p_qp1[26] = "chr";
            p_qp2[26] = "hui";

            p_c2[27] = "晨湖";
            p_c3[27] = "620";
            p_c1[27] = "chrgcjye";
            p_qp1[27] = "chr";
            p_qp2[27] = "hu";

            p_c2[28] = "昌宏";
            p_c3[28] = "620";
            p_c1[28] = "chrgkzhm";
            p_qp1[28] = "chr";
            p_qp2[28] = "hong";

            p_c2[29] = "仇湖";
            p_c3[29] = "620";
            p_c1[29] = "chrgwjpe";
            p_qp1[29] = "chr";
            p_qp2[29] = "hu";

            p_c2[30] = "侧焊";
            p_c3[30] = "620";
            p_c1[30] = "chrhbrdg";
            p_qp1[30] = "chr";
            p_qp2[30] = "han";

            p_c2[31] = "仇虎";
            p_c3[31] = "620";
            p_c1[31] = "chrhwppw";
            p_qp1[31] = "chr";
            p_qp2[31] = "hu";

            p_c2[32] = "储货";
            p_c3[32] = "620";
            p_c1[32] = "chrhyjzr";
            p_qp1[32] = "chr";
            p_qp2[32] = "huo";

            p_c2[33] = "传唤";
            p_c3[33] = "620";
            p_c1[33] = "chrkeddd";
            p_qp1[33] = "chr";
            p_qp2[33] = "huan";

            p_c2[34] = "传号";
            p_c3[34] = "620";
            p_c1[34] = "chrkehdw";
            p_qp1[34] = "chr";
            p_qp2[34] = "hao";

            p_c2[35] = "传回";
            p_c3[35] = "620";
            p_c1[35] = "chrkejdh";
            p_qp1[35] = "chr";
            p_qp2[35] = "hui";

            p_c2[36] = "传呼";
            p_c3[36] = "620";
            p_c1[36] = "chrkeqdl";
            p_qp1[36] = "chr";
            p_qp2[36] = "hu";

            p_c2[37] = "催回";
            p_c3[37] = "620";
            p_c1[37] = "chrksjzh";
            p_qp1[37] = "chr";
            p_qp2[37] = "hui";

            p_c2[38] = "催婚";
            p_c3[38] = "620";
            p_c1[38] = "chrnsszr";
            p_qp1[38] = "chr";
            p_qp2[38] = "hun";

            p_c2[39] = "晨禾";
            p_c3[39] = "620";
            p_c1[39] = "chrqcpyn";
            p_qp1[39] = "chr";
            p_qp2[39] = "he";

            p_c2[40] = "促会";
            p_c3[40] = "620";
            p_c1[40] = "chrrkhrm";
            p_qp1[40] = "chr";
            p_qp2[40] = "hui";

            p_c2[41] = "催化";
            p_c3[41] = "620";
            p_c1[41] = "chrrsvzp";
            p_qp1[41] = "chr";
            p_qp2[41] = "hua";

            p_c2[42] = "侧滑";
            p_c3[42] = "620";
            p_c1[42] = "chrsbjdy";
            p_qp1[42] = "chr";
            p_qp2[42] = "hua";

            p_c2[43] = "晨昏";
            p_c3[43] = "620";
            p_c1[43] = "chrsckyh";
            p_qp1[43] = "chr";
            p_qp2[43] = "hun";

            p_c2[44] = "昌河";
            p_c3[44] = "620";
            p_c1[44] = "chrskdhk";
            p_qp1[44] = "chr";
            p_qp2[44] = "he";

            p_c2[45] = "传豪";
            p_c3[45] = "620";
            p_c1[45] = "chrtekds";
            p_qp1[45] = "chr";
            p_qp2[45] = "hao";

            p_c2[46] = "仇恨";
            p_c3[46] = "620";
            p_c1[46] = "chrxwjpy";
            p_qp1[46] = "chr";
            p_qp2[46] = "hen";

            p_c2[47] = "仓惶";
            p_c3[47] = "620";
            p_c1[47] = "chrxzbvw";
            p_qp1[47] = "chr";
            p_qp2[47] = "huang";

            // Two "4320" rows, indices 48 and 49, ordered by p_c1: chrrcgyc before chrskghm.
            p_c2[48] = "晨晖";
            p_c3[48] = "4320";
            p_c1[48] = "chrrcgyc";
            p_qp1[48] = "chr";
            p_qp2[48] = "hui";

            p_c2[49] = "昌泓";
            p_c3[49] = "4320";
            p_c1[49] = "chrskghm";
            p_qp1[49] = "chr";
            p_qp2[49] = "hong";


            // Index 50 carries the largest p_c3, "600320", and is the highest index written
            // anywhere in these methods. That is where the 51-slot minimum for every array comes
            // from.
            p_c2[50] = "汆花";
            p_c3[50] = "600320";
            p_c1[50] = "chrczrnb";
            p_qp1[50] = "chr";
            p_qp2[50] = "hua";
        }
        #endregion

        #region chs1
        /// <summary>
        /// Writes 46 rows, indices 0 through 45, with p_qp1 "chs". p_c3 starts at "321" and ends
        /// with the five-digit values at indices 43 to 45. After this runs, indices 46 and up keep
        /// older data; if chr1 ran before, its last five rows remain at indices 46 through 50.
        /// </summary>
        public static void chs1()
        {
            // The three "321" rows all take p_qp2 "hao". Their p_c1 codes chsnbldh, chsnslyh and
            // chsnzlyh ascend, which fixes their order at indices 0 to 2.
            p_c2[0] = "测好";
            p_c3[0] = "321";
            p_c1[0] = "chsnbldh";
            p_qp1[0] = "chs";
            p_qp2[0] = "hao";

            p_c2[1] = "潮好";
            p_c3[1] = "321";
            p_c1[1] = "chsnslyh";
            p_qp1[1] = "chs";
            p_qp2[1] = "hao";

            p_c2[2] = "朝好";
            p_c3[2] = "321";
            p_c1[2] = "chsnzlyh";
            p_qp1[2] = "chs";
            p_qp2[2] = "hao";

            p_c2[3] = "采花";
            p_c3[3] = "340";
            p_c1[3] = "chsccrnb";
            p_qp1[3] = "chs";
            p_qp2[3] = "hua";

            p_c2[4] = "朝后";
            p_c3[4] = "340";
            p_c1[4] = "chsczhyk";
            p_qp1[4] = "chs";
            p_qp2[4] = "hou";

            p_c2[5] = "采货";
            p_c3[5] = "340";
            p_c1[5] = "chshcjnr";
            p_qp1[5] = "chs";
            p_qp2[5] = "huo";

            p_c2[6] = "淳华";
            p_c3[6] = "340";
            p_c1[6] = "chshthzs";
            p_qp1[6] = "chs";
            p_qp2[6] = "hua";

            p_c2[7] = "崔华";
            p_c3[7] = "340";
            p_c1[7] = "chshzhhs";
            p_qp1[7] = "chs";
            p_qp2[7] = "hua";

            p_c2[8] = "朝华";
            p_c3[8] = "340";
            p_c1[8] = "chshzhys";
            p_qp1[8] = "chs";
            p_qp2[8] = "hua";

            p_c2[9] = "纯火";
            p_c3[9] = "340";
            p_c1[9] = "chslqpkn";
            p_qp1[9] = "chs";
            p_qp2[9] = "huo";

            p_c2[10] = "淬火";
            p_c3[10] = "340";
            p_c1[10] = "chsltpsn";
            p_qp1[10] = "chs";
            p_qp2[10] = "huo";

            p_c2[11] = "辞海";
            p_c3[11] = "340";
            p_c1[11] = "chsslbsm";
            p_qp1[11] = "chs";
            p_qp2[11] = "hai";

            p_c2[12] = "沧海";
            p_c3[12] = "340";
            p_c1[12] = "chssrbjm";
            p_qp1[12] = "chs";
            p_qp2[12] = "hai";

            p_c2[13] = "畅怀";
            p_c3[13] = "340";
            p_c1[13] = "chsxwclb";
            p_qp1[13] = "chs";
            p_qp2[13] = "huai";

            p_c2[14] = "纯灰";
            p_c3[14] = "340";
            p_c1[14] = "chszqlkr";
            p_qp1[14] = "chs";
            p_qp2[14] = "hui";

            // The "620" group spans indices 15 through 36, 22 rows, starting with p_c1 chsbssys
            // and ending with chsygblm.
            p_c2[15] = "潮皇";
            p_c3[15] = "620";
            p_c1[15] = "chsbssys";
            p_qp1[15] = "chs";
            p_qp2[15] = "huang";

            p_c2[16] = "层厚";
            p_c3[16] = "620";
            p_c1[16] = "chschrmz";
            p_qp1[16] = "chs";
            p_qp2[16] = "hou";

            p_c2[17] = "绸花";
            p_c3[17] = "620";
            p_c1[17] = "chscjrjb";
            p_qp1[17] = "chs";
            p_qp2[17] = "hua";

            p_c2[18] = "磁荷";
            p_c3[18] = "620";
            p_c1[18] = "chsclryk";
            p_qp1[18] = "chs";
            p_qp2[18] = "he";

            p_c2[19] = "淳厚";
            p_c3[19] = "620";
            p_c1[19] = "chsctrzz";
            p_qp1[19] = "chs";
            p_qp2[19] = "hou";

            p_c2[20] = "淳湖";
            p_c3[20] = "620";
            p_c1[20] = "chsgtjze";
            p_qp1[20] = "chs";
            p_qp2[20] = "hu";

            p_c2[21] = "崔颢";
            p_c3[21] = "620";
            p_c1[21] = "chsjzchb";
            p_qp1[21] = "chs";
            p_qp2[21] = "hao";

            p_c2[22] = "朝贺";
            p_c3[22] = "620";
            p_c1[22] = "chsjzjyr";
            p_qp1[22] = "chs";
            p_qp2[22] = "he";

            p_c2[23] = "测回";
            p_c3[23] = "620";
            p_c1[23] = "chskbjdh";
            p_qp1[23] = "chs";
            p_qp2[23] = "hui";

            p_c2[24] = "磁化";
            p_c3[24] = "620";
            p_c1[24] = "chsrlvyp";
            p_qp1[24] = "chs";
            p_qp2[24] = "hua";

            p_c2[25] = "纯化";
            p_c3[25] = "620";
            p_c1[25] = "chsrqvkp";
            p_qp1[25] = "chs";
            p_qp2[25] = "hua";

            p_c2[26] = "沧化";
            p_c3[26] = "620";
            p_c1[26] = "chsrrvjp";
            p_qp1[26] = "chs";
            p_qp2[26] = "hua";

            p_c2[27] = "淳化";
            p_c3[27] = "620";
            p_c1[27] = "chsrtvzp";
            p_qp1[27] = "chs";
            p_qp2[27] = "hua";

            p_c2[28] = "朝会";
            p_c3[28] = "620";
            p_c1[28] = "chsrzhym";
            p_qp1[28] = "chs";
            p_qp2[28] = "hui";

            p_c2[29] = "测绘";
            p_c3[29] = "620";
            p_c1[29] = "chssbrdy";
            p_qp1[29] = "chs";
            p_qp2[29] = "hui";

            p_c2[30] = "漕河";
            p_c3[30] = "620";
            p_c1[30] = "chsscdrk";
            p_qp1[30] = "chs";
            p_qp2[30] = "he";

            p_c2[31] = "纯黑";
            p_c3[31] = "620";
            p_c1[31] = "chssqtkh";
            p_qp1[31] = "chs";
            p_qp2[31] = "hei";

            p_c2[32] = "潮红";
            p_c3[32] = "620";
            p_c1[32] = "chssseys";
            p_qp1[32] = "chs";
            p_qp2[32] = "hong";

            p_c2[33] = "朝韩";
            p_c3[33] = "620";
            p_c1[33] = "chsszzyw";
            p_qp1[33] = "chs";
            p_qp2[33] = "han";

            p_c2[34] = "磁环";
            p_c3[34] = "620";
            p_c1[34] = "chswlcyb";
            p_qp1[34] = "chs";
            p_qp2[34] = "huan";

            p_c2[35] = "测谎";
            p_c3[35] = "620";
            p_c1[35] = "chsybcdc";
            p_qp1[35] = "chs";
            p_qp2[35] = "huang";

            p_c2[36] = "缠魂";
            p_c3[36] = "620";
            p_c1[36] = "chsygblm";
            p_qp1[36] = "chs";
            p_qp2[36] = "hun";

            // 敞怀 with "4040" sits between the "620" and "4320" groups, as numeric order requires;
            // as strings "4040" would land before "620".
            p_c2[37] = "敞怀";
            p_c3[37] = "4040";
            p_c1[37] = "chsxbcxb";
            p_qp1[37] = "chs";
            p_qp2[37] = "huai";

            p_c2[38] = "绰号";
            p_c3[38] = "4320";
            p_c1[38] = "chskbhzw";
            p_qp1[38] = "chs";
            p_qp2[38] = "hao";

            p_c2[39] = "测候";
            p_c3[39] = "4320";
            p_c1[39] = "chsrbsds";
            p_qp1[39] = "chs";
            p_qp2[39] = "hou";

            p_c2[40] = "潮晖";
            p_c3[40] = "4320";
            p_c1[40] = "chsrsgyc";
            p_qp1[40] = "chs";
            p_qp2[40] = "hui";

            p_c2[41] = "潮濠";
            p_c3[41] = "4320";
            p_c1[41] = "chssstys";
            p_qp1[41] = "chs";
            p_qp2[41] = "hao";

            p_c2[42] = "崔浩";
            p_c3[42] = "4320";
            p_c1[42] = "chssznhk";
            p_qp1[42] = "chs";
            p_qp2[42] = "hao";

            // 澄海 and 澄怀 share "50040", and chssbbdm sorts before chsxbcdb, so 澄海 comes first. 澄湖
            // with "50320" then closes the table at index 45.
            p_c2[43] = "澄海";
            p_c3[43] = "50040";
            p_c1[43] = "chssbbdm";
            p_qp1[43] = "chs";
            p_qp2[43] = "hai";

            p_c2[44] = "澄怀";
            p_c3[44] = "50040";
            p_c1[44] = "chsxbcdb";
            p_qp1[44] = "chs";
            p_qp2[44] = "huai";

            p_c2[45] = "澄湖";
            p_c3[45] = "50320";
            p_c1[45] = "chsgbjde";
            p_qp1[45] = "chs";
            p_qp2[45] = "hu";


        }
        #endregion

        #region cht1
        /// <summary>
        /// Writes 43 rows, indices 0 through 42, with p_qp1 "cht". p_c3 runs from "41" at index 0
        /// to "50320" at index 42. Indices 43 and up keep whatever an earlier, longer table wrote.
        /// </summary>
        public static void cht1()
        {
            p_c2[0] = "充好";
            p_c3[0] = "41";
            p_c1[0] = "chtnmleh";
            p_qp1[0] = "cht";
            p_qp2[0] = "hao";

            p_c2[1] = "产后";
            p_c3[1] = "60";
            p_c1[1] = "chtclhck";
            p_qp1[1] = "cht";
            p_qp2[1] = "hou";

            // The second "60" row. chthljch sorts after chtclhck, so 产和 follows 产后.
            p_c2[2] = "产和";
            p_c3[2] = "60";
            p_c1[2] = "chthljch";
            p_qp1[2] = "cht";
            p_qp2[2] = "he";

            // 插好 is the only "321" row, placed between the "60" and "340" groups.
            p_c2[3] = "插好";
            p_c3[3] = "321";
            p_c1[3] = "chtnqljh";
            p_qp1[3] = "cht";
            p_qp2[3] = "hao";

            p_c2[4] = "城后";
            p_c3[4] = "340";
            p_c1[4] = "chtcwhzk";
            p_qp1[4] = "cht";
            p_qp2[4] = "hou";

            p_c2[5] = "赤华";
            p_c3[5] = "340";
            p_c1[5] = "chthdhbs";
            p_qp1[5] = "cht";
            p_qp2[5] = "hua";

            p_c2[6] = "擦和";
            p_c3[6] = "340";
            p_c1[6] = "chthgjjh";
            p_qp1[6] = "cht";
            p_qp2[6] = "he";

            // 掺和 here, 掺合 at index 24 and 搀合 at index 38 are separate rows. They share p_qp2 "he"
            // but differ in p_c2, p_c3 ("340", "620", "4320") and p_c1.
            p_c2[7] = "掺和";
            p_c3[7] = "340";
            p_c1[7] = "chthmjsh";
            p_qp1[7] = "cht";
            p_qp2[7] = "he";

            p_c2[8] = "城和";
            p_c3[8] = "340";
            p_c1[8] = "chthwjzh";
            p_qp1[8] = "cht";
            p_qp2[8] = "he";

            p_c2[9] = "撮火";
            p_c3[9] = "340";
            p_c1[9] = "chtlrpqn";
            p_qp1[9] = "cht";
            p_qp2[9] = "huo";

            p_c2[10] = "插话";
            p_c3[10] = "340";
            p_c1[10] = "chtyqqjk";
            p_qp1[10] = "cht";
            p_qp2[10] = "hua";

            p_c2[11] = "抄话";
            p_c3[11] = "340";
            p_c1[11] = "chtyxqpk";
            p_qp1[11] = "cht";
            p_qp2[11] = "hua";

            // The "620" group covers indices 12 through 35, 24 rows in ascending p_c1 order from
            // chtbgjjy to chtyscsc.
            p_c2[12] = "擦痕";
            p_c3[12] = "620";
            p_c1[12] = "chtbgjjy";
            p_qp1[12] = "cht";
            p_qp2[12] = "hen";

            p_c2[13] = "赤花";
            p_c3[13] = "620";
            p_c1[13] = "chtcdrbb";
            p_qp1[13] = "cht";
            p_qp2[13] = "hua";

            p_c2[14] = "插花";
            p_c3[14] = "620";
            p_c1[14] = "chtcqrjb";
            p_qp1[14] = "cht";
            p_qp2[14] = "hua";

            p_c2[15] = "城隍";
            p_c3[15] = "620";
            p_c1[15] = "chtewbzw";
            p_qp1[15] = "cht";
            p_qp2[15] = "huang";

            p_c2[16] = "赤湖";
            p_c3[16] = "620";
            p_c1[16] = "chtgdjbe";
            p_qp1[16] = "cht";
            p_qp2[16] = "hu";

            p_c2[17] = "擦划";
            p_c3[17] = "620";
            p_c1[17] = "chtggsjz";
            p_qp1[17] = "cht";
            p_qp2[17] = "hua";

            p_c2[18] = "插画";
            p_c3[18] = "620";
            p_c1[18] = "chthqtjk";
            p_qp1[18] = "cht";
            p_qp2[18] = "hua";

            p_c2[19] = "拆毁";
            p_c3[19] = "620";
            p_c1[19] = "chtjjgdy";
            p_qp1[19] = "cht";
            p_qp2[19] = "hui";

            p_c2[20] = "摧毁";
            p_c3[20] = "620";
            p_c1[20] = "chtjsgzy";
            p_qp1[20] = "cht";
            p_qp2[20] = "hui";

            p_c2[21] = "抽回";
            p_c3[21] = "620";
            p_c1[21] = "chtkrjsh";
            p_qp1[21] = "cht";
            p_qp2[21] = "hui";

            p_c2[22] = "赤化";
            p_c3[22] = "620";
            p_c1[22] = "chtrdvbp";
            p_qp1[22] = "cht";
            p_qp2[22] = "hua";

            p_c2[23] = "拆伙";
            p_c3[23] = "620";
            p_c1[23] = "chtrjldr";
            p_qp1[23] = "cht";
            p_qp2[23] = "huo";

            p_c2[24] = "掺合";
            p_c3[24] = "620";
            p_c1[24] = "chtrmhsk";
            p_qp1[24] = "cht";
            p_qp2[24] = "he";

            p_c2[25] = "撮合";
            p_c3[25] = "620";
            p_c1[25] = "chtrrhqk";
            p_qp1[25] = "cht";
            p_qp2[25] = "he";

            p_c2[26] = "场合";
            p_c3[26] = "620";
            p_c1[26] = "chtrwhlk";
            p_qp1[26] = "cht";
            p_qp2[26] = "he";

            p_c2[27] = "赤红";
            p_c3[27] = "620";
            p_c1[27] = "chtsdebs";
            p_qp1[27] = "cht";
            p_qp2[27] = "hong";

            p_c2[28] = "擦汗";
            p_c3[28] = "620";
            p_c1[28] = "chtsgejs";
            p_qp1[28] = "cht";
            p_qp2[28] = "han";

            p_c2[29] = "擦黑";
            p_c3[29] = "620";
            p_c1[29] = "chtsgtjh";
            p_qp1[29] = "cht";
            p_qp2[29] = "hei";

            p_c2[30] = "城河";
            p_c3[30] = "620";
            p_c1[30] = "chtswdzk";
            p_qp1[30] = "cht";
            p_qp2[30] = "he";

            p_c2[31] = "拆换";
            p_c3[31] = "620";
            p_c1[31] = "chttjddd";
            p_qp1[31] = "cht";
            p_qp2[31] = "huan";

            p_c2[32] = "抽换";
            p_c3[32] = "620";
            p_c1[32] = "chttrdsd";
            p_qp1[32] = "cht";
            p_qp2[32] = "huan";

            p_c2[33] = "撑环";
            p_c3[33] = "620";
            p_c1[33] = "chtwxcsb";
            p_qp1[33] = "cht";
            p_qp2[33] = "huan";

            p_c2[34] = "持恒";
            p_c3[34] = "620";
            p_c1[34] = "chtxtecr";
            p_qp1[34] = "cht";
            p_qp2[34] = "heng";

            p_c2[35] = "扯谎";
            p_c3[35] = "620";
            p_c1[35] = "chtyscsc";
            p_qp1[35] = "cht";
            p_qp2[35] = "huang";

            // The "4320" group covers indices 36 through 41, ordered by p_c1 from chtcyrgb to
            // chttwtzs.
            p_c2[36] = "搓花";
            p_c3[36] = "4320";
            p_c1[36] = "chtcyrgb";
            p_qp1[36] = "cht";
            p_qp2[36] = "hua";

            p_c2[37] = "撤回";
            p_c3[37] = "4320";
            p_c1[37] = "chtktjfh";
            p_qp1[37] = "cht";
            p_qp2[37] = "hui";

            p_c2[38] = "搀合";
            p_c3[38] = "4320";
            p_c1[38] = "chtrmhlk";
            p_qp1[38] = "cht";
            p_qp2[38] = "he";

            p_c2[39] = "城濠";
            p_c3[39] = "4320";
            p_c1[39] = "chtswtzs";
            p_qp1[39] = "cht";
            p_qp2[39] = "hao";

            p_c2[40] = "撤换";
            p_c3[40] = "4320";
            p_c1[40] = "chtttdfd";
            p_qp1[40] = "cht";
            p_qp2[40] = "huan";

            p_c2[41] = "城壕";
            p_c3[41] = "4320";
            p_c1[41] = "chttwtzs";
            p_qp1[41] = "cht";
            p_qp2[41] = "hao";

            // 拆夥 here and 拆伙 at index 23 both carry p_qp2 "huo". Its p_c3 "50320", the largest in
            // this table, places it last at index 42.
            p_c2[42] = "拆夥";
            p_c3[42] = "50320";
            p_c1[42] = "chtgjxdx";
            p_qp1[42] = "cht";
            p_qp2[42] = "huo";
        }
        #endregion
    }
}
