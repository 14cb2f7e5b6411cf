/*
 * Fills the same five parallel static arrays with the rows for key mlh, using the same layout.
 * Each row has a word in p_c2, a number as text in p_c3, an eight-letter code in p_c1 starting
 * with mlh, the key in p_qp1, and the second character's pinyin in p_qp2. Rows run in ascending
 * p_c3 order from 321 to 8020, and p_c1 letter order breaks ties.
 */
namespace FenvoRio
{
    partial class FenvoRio
    {
        /// <summary>
        /// Writes only rows 0 through 19, so the arrays need at least 20 slots. If mlg1 ran
        /// earlier, its rows 20 to 39 stay in place, and nothing written here marks where this
        /// block ends.
        /// </summary>
        public static void mlh1()
        {

            p_c2[0] = "灭了";
            p_c3[0] = "321";
            p_c1[0] = "mlhzlzrz";
            p_qp1[0] = "mlh";
            p_qp2[0] = "le";
            p_c2[1] = "命里";
            p_c3[1] = "340";
            p_c1[1] = "mlhjzhsh";
            p_qp1[1] = "mlh";
            p_qp2[1] = "li";
            p_c2[2] = "命令";
            p_c3[2] = "340";
            p_c1[2] = "mlhrzdsm";
            p_qp1[2] = "mlh";
            p_qp2[2] = "ling";
            // p_qp2 drops tones and writes ü as u, so 绿 gives lu. That is the same text as 炉 in
            // rows 8 and 9, and rows cannot be told apart by p_qp2 alone.
            p_c2[3] = "墨绿";
            p_c3[3] = "340";
            p_c1[3] = "mlhssjhs";
            p_qp1[3] = "mlh";
            p_qp2[3] = "lu";
            p_c2[4] = "灭龙";
            p_c3[4] = "340";
            p_c1[4] = "mlhylprd";
            p_qp1[4] = "mlh";
            p_qp2[4] = "long";
            p_c2[5] = "命力";
            p_c3[5] = "340";
            p_c1[5] = "mlhzzpsp";
            p_qp1[5] = "mlh";
            p_qp2[5] = "li";
            p_c2[6] = "秘蓝";
            p_c3[6] = "620";
            p_c1[6] = "mlhcxdpm";
            p_qp1[6] = "mlh";
            p_qp2[6] = "lan";
            p_c2[7] = "穆勒";
            p_c3[7] = "620";
            p_c1[7] = "mlhgbzsp";
            p_qp1[7] = "mlh";
            p_qp2[7] = "le";
            p_c2[8] = "煤炉";
            p_c3[8] = "620";
            p_c1[8] = "mlhhgdms";
            p_qp1[8] = "mlh";
            p_qp2[8] = "lu";
            p_c2[9] = "焖炉";
            p_c3[9] = "620";
            p_c1[9] = "mlhhmdxs";
            p_qp1[9] = "mlh";
            p_qp2[9] = "lu";
            p_c2[10] = "穆兰";
            p_c3[10] = "620";
            p_c1[10] = "mlhlbesh";
            p_qp1[10] = "mlh";
            p_qp2[10] = "lan";
            p_c2[11] = "穆棱";
            p_c3[11] = "620";
            p_c1[11] = "mlhmbtsf";
            p_qp1[11] = "mlh";
            p_qp2[11] = "leng";
            p_c2[12] = "煤料";
            p_c3[12] = "620";
            p_c1[12] = "mlhmglms";
            p_qp1[12] = "mlh";
            p_qp2[12] = "liao";
            p_c2[13] = "煤粒";
            p_c3[13] = "620";
            p_c1[13] = "mlhmgtmh";
            p_qp1[13] = "mlh";
            p_qp2[13] = "li";
            p_c2[14] = "灭六";
            p_c3[14] = "620";
            p_c1[14] = "mlhtlprd";
            p_qp1[14] = "mlh";
            p_qp2[14] = "liu";
            p_c2[15] = "穆鲁";
            p_c3[15] = "620";
            p_c1[15] = "mlhybksh";
            p_qp1[15] = "mlh";
            p_qp2[15] = "lu";
            p_c2[16] = "穆雷";
            p_c3[16] = "620";
            p_c1[16] = "mlhybrss";
            p_qp1[16] = "mlh";
            p_qp2[16] = "lei";
            p_c2[17] = "秘鲁";
            p_c3[17] = "620";
            p_c1[17] = "mlhyxkph";
            p_qp1[17] = "mlh";
            p_qp2[17] = "lu";
            p_c2[18] = "穆伦";
            p_c3[18] = "4320";
            p_c1[18] = "mlhrbrsb";
            p_qp1[18] = "mlh";
            p_qp2[18] = "lun";
            // 秣陵 is the only row with p_c3 8020, the highest value in this block, so it comes
            // last.
            p_c2[19] = "秣陵";
            p_c3[19] = "8020";
            p_c1[19] = "mlheetxf";
            p_qp1[19] = "mlh";
            p_qp2[19] = "ling";
        }
    }
}
