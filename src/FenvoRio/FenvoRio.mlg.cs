/*
 * Loads one block of rows into the class's five parallel static string arrays, where one index
 * makes one row. In each row p_c2 holds a two-character Chinese word, p_c3 holds a number written
 * as text, and p_c1 holds an eight-letter code. p_qp1 holds the three-letter key that opens that
 * code, and p_qp2 holds the toneless pinyin of the word's second character. The arrays are linked
 * only by a shared index, so the five writes for an index belong together.
 */
namespace FenvoRio
{
    partial class FenvoRio
    {
        /// <summary>
        /// Writes rows 0 through 39 for the key mlg, so each of the five arrays needs at least 40
        /// slots. Otherwise the first out-of-range write throws IndexOutOfRangeException, and the
        /// rows before it are already changed. Slots from 40 up are never touched and keep whatever
        /// an earlier call stored there.
        /// </summary>
        public static void mlg1()
        {

            // Row 0 shows the pattern every row keeps: p_c1 mlgbvpvn begins with p_qp1 mlg, and
            // p_qp2 liang is the reading of 两, the second character of p_c2.
            p_c2[0] = "民两";
            p_c3[0] = "60";
            p_c1[0] = "mlgbvpvn";
            p_qp1[0] = "mlg";
            p_qp2[0] = "liang";
            p_c2[1] = "民联";
            p_c3[1] = "60";
            p_c1[1] = "mlgevlvt";
            p_qp1[1] = "mlg";
            p_qp2[1] = "lian";
            p_c2[2] = "民乐";
            p_c3[2] = "60";
            p_c1[2] = "mlgfvzvb";
            p_qp1[2] = "mlg";
            p_qp2[2] = "le";
            p_c2[3] = "某类";
            p_c3[3] = "60";
            p_c1[3] = "mlgmcznn";
            p_qp1[3] = "mlg";
            p_qp2[3] = "lei";
            p_c2[4] = "民乱";
            p_c3[4] = "60";
            p_c1[4] = "mlgqvkvv";
            p_qp1[4] = "mlg";
            p_qp2[4] = "luan";
            p_c2[5] = "某来";
            p_c3[5] = "60";
            p_c1[5] = "mlgwcdnd";
            p_qp1[5] = "mlg";
            p_qp2[5] = "lai";
            p_c2[6] = "民力";
            p_c3[6] = "60";
            p_c1[6] = "mlgzvpvp";
            p_qp1[6] = "mlg";
            p_qp2[6] = "li";
            // Rows run in ascending p_c3 order, and rows with an equal p_c3 run in p_c1 letter
            // order. Here p_c3 moves from 60 to 340, and within the 340 rows mlgcvhvd, mlghvsvz
            // and mlgjmhmh follow h before j.
            p_c2[7] = "民莉";
            p_c3[7] = "340";
            p_c1[7] = "mlgcvhvd";
            p_qp1[7] = "mlg";
            p_qp2[7] = "li";
            p_c2[8] = "民利";
            p_c3[8] = "340";
            p_c1[8] = "mlghvsvz";
            p_qp1[8] = "mlg";
            p_qp2[8] = "li";
            p_c2[9] = "麻里";
            p_c3[9] = "340";
            p_c1[9] = "mlgjmhmh";
            p_qp1[9] = "mlg";
            p_qp2[9] = "li";
            p_c2[10] = "庙里";
            p_c3[10] = "340";
            p_c1[10] = "mlgjrhsh";
            p_qp1[10] = "mlg";
            p_qp2[10] = "li";
            p_c2[11] = "麻类";
            p_c3[11] = "340";
            p_c1[11] = "mlgmmzmn";
            p_qp1[11] = "mlg";
            p_qp2[11] = "lei";
            p_c2[12] = "密令";
            p_c3[12] = "340";
            p_c1[12] = "mlgrbdsm";
            p_qp1[12] = "mlg";
            p_qp2[12] = "ling";
            p_c2[13] = "民论";
            p_c3[13] = "340";
            p_c1[13] = "mlgyvrvb";
            p_qp1[13] = "mlg";
            p_qp2[13] = "lun";
            p_c2[14] = "密力";
            p_c3[14] = "340";
            p_c1[14] = "mlgzbpsp";
            p_qp1[14] = "mlg";
            p_qp2[14] = "li";
            p_c2[15] = "民路";
            p_c3[15] = "340";
            p_c1[15] = "mlgzvfvk";
            p_qp1[15] = "mlg";
            p_qp2[15] = "lu";
            // The 620 rows begin here, and the order is numeric. Compared as plain text, "620"
            // would sort after "4040", so a string sort of p_c3 would not reproduce this sequence.
            p_c2[16] = "蜜蜡";
            p_c3[16] = "620";
            p_c1[16] = "mlgcbncr";
            p_qp1[16] = "mlg";
            p_qp2[16] = "la";
            p_c2[17] = "麻轮";
            p_c3[17] = "620";
            p_c1[17] = "mlgcmrmb";
            p_qp1[17] = "mlg";
            p_qp2[17] = "lun";
            p_c2[18] = "弥留";
            p_c3[18] = "620";
            p_c1[18] = "mlgfddxt";
            p_qp1[18] = "mlg";
            p_qp2[18] = "liu";
            p_c2[19] = "密勒";
            p_c3[19] = "620";
            p_c1[19] = "mlggbzsp";
            p_qp1[19] = "mlg";
            p_qp2[19] = "le";
            p_c2[20] = "弥勒";
            p_c3[20] = "620";
            p_c1[20] = "mlggdzxp";
            p_qp1[20] = "mlg";
            p_qp2[20] = "le";
            p_c2[21] = "蜜炼";
            p_c3[21] = "620";
            p_c1[21] = "mlghbfcb";
            p_qp1[21] = "mlg";
            p_qp2[21] = "lian";
            p_c2[22] = "麻利";
            p_c3[22] = "620";
            p_c1[22] = "mlghmsmz";
            p_qp1[22] = "mlg";
            p_qp2[22] = "li";
            p_c2[23] = "蜜梨";
            p_c3[23] = "620";
            p_c1[23] = "mlglbccn";
            p_qp1[23] = "mlg";
            p_qp2[23] = "li";
            p_c2[24] = "密林";
            p_c3[24] = "620";
            p_c1[24] = "mlgmbcsn";
            p_qp1[24] = "mlg";
            p_qp2[24] = "lin";
            p_c2[25] = "麻料";
            p_c3[25] = "620";
            p_c1[25] = "mlgmmlms";
            p_qp1[25] = "mlg";
            p_qp2[25] = "liao";
            p_c2[26] = "冥狼";
            p_c3[26] = "620";
            p_c1[26] = "mlgqrdlg";
            p_qp1[26] = "mlg";
            p_qp2[26] = "lang";
            p_c2[27] = "麻溜";
            p_c3[27] = "620";
            p_c1[27] = "mlgsmfmt";
            p_qp1[27] = "mlg";
            p_qp2[27] = "liu";
            p_c2[28] = "麻岭";
            p_c3[28] = "620";
            p_c1[28] = "mlgsmrmm";
            p_qp1[28] = "mlg";
            p_qp2[28] = "ling";
            p_c2[29] = "庙岭";
            p_c3[29] = "620";
            p_c1[29] = "mlgsrrsm";
            p_qp1[29] = "mlg";
            p_qp2[29] = "ling";
            p_c2[30] = "麻辣";
            p_c3[30] = "620";
            p_c1[30] = "mlgxmmmk";
            p_qp1[30] = "mlg";
            p_qp2[30] = "la";
            p_c2[31] = "蜜露";
            p_c3[31] = "620";
            p_c1[31] = "mlgybzcg";
            p_qp1[31] = "mlg";
            p_qp2[31] = "lu";
            p_c2[32] = "麻脸";
            p_c3[32] = "620";
            p_c1[32] = "mlgymrme";
            p_qp1[32] = "mlg";
            p_qp2[32] = "lian";
            p_c2[33] = "庙路";
            p_c3[33] = "620";
            p_c1[33] = "mlgzrfsk";
            p_qp1[33] = "mlg";
            p_qp2[33] = "lu";
            // Above 620 the numbers are sparse: 4040 occurs twice, 4320 once, 50320 twice and
            // 600320 once. Each keeps the same p_c1 tie-break, so fezxb comes before zepxp.
            p_c2[34] = "魅乐";
            p_c3[34] = "4040";
            p_c1[34] = "mlgfezxb";
            p_qp1[34] = "mlg";
            p_qp2[34] = "le";
            p_c2[35] = "魅力";
            p_c3[35] = "4040";
            p_c1[35] = "mlgzepxp";
            p_qp1[35] = "mlg";
            p_qp2[35] = "li";
            p_c2[36] = "魅灵";
            p_c3[36] = "4320";
            p_c1[36] = "mlgjelxr";
            p_qp1[36] = "mlg";
            p_qp2[36] = "ling";
            // 弥拉 and 麻拉 share both p_c3 50320 and p_qp2 la, so neither field alone tells these two
            // rows apart. Only p_c2 and p_c1 (mlgtdtxh against mlgtmtmh) differ.
            p_c2[37] = "弥拉";
            p_c3[37] = "50320";
            p_c1[37] = "mlgtdtxh";
            p_qp1[37] = "mlg";
            p_qp2[37] = "la";
            p_c2[38] = "麻拉";
            p_c3[38] = "50320";
            p_c1[38] = "mlgtmtmh";
            p_qp1[38] = "mlg";
            p_qp2[38] = "la";
            // Row 39 is the last one written and carries the largest p_c3, 600320, in keeping with
            // the ascending order of the whole block.
            p_c2[39] = "麻楝";
            p_c3[39] = "600320";
            p_c1[39] = "mlgmmmml";
            p_qp1[39] = "mlg";
            p_qp2[39] = "lian";
        }
    }
}
