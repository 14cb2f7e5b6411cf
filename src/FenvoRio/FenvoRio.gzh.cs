/*
 * Writes a fixed table of 31 two-character words into the shared static arrays at indexes 0 to 30.
 * Each index is one row in five parallel arrays: p_c2 the word, p_c3 a numeric string, p_c1 an
 * eight-letter code beginning with the p_qp1 key "gzh", and p_qp2 the pinyin syllable of the
 * second character. Rows are ordered by p_c3 as a number, then by p_c1 alphabetically. Indexes 31
 * and above keep whatever an earlier fill stored.
 */
using System.Windows.Forms;
using System.Data.SqlClient;


namespace FenvoRio
{
     public partial class  FenvoRio
    {
         /// <summary>
         /// Constant assignments only. The arrays must be allocated with at least 31 slots before
         /// the call, since a short array throws part way through the fill.
         /// </summary>
         public static void gzh1()
         {

             p_c2[0] = "工坐";
             // No row here has a p_c3 below "60", so the four "60" rows start at index 0. They are
             // ordered by p_c1: gzhcsshh, gzheswhd, gzhrsbhe, gzhyhrsh.
             p_c3[0] = "60";
             p_c1[0] = "gzhcsshh";

             p_qp1[0] = "gzh";
             p_qp2[0] = "zuo";

             p_c2[1] = "工专";
             p_c3[1] = "60";
             p_c1[1] = "gzheswhd";

             p_qp1[1] = "gzh";
             p_qp2[1] = "zhuan";

             p_c2[2] = "工作";
             p_c3[2] = "60";
             p_c1[2] = "gzhrsbhe";

             p_qp1[2] = "gzh";
             p_qp2[2] = "zuo";

             p_c2[3] = "干着";
             p_c3[3] = "60";
             p_c1[3] = "gzhyhrsh";

             p_qp1[3] = "gzh";
             p_qp2[3] = "zhe";

             p_c2[4] = "工整";
             // The "340" group runs from here through row 19. It holds sixteen rows, ascending by
             // p_c1 from gzhcsfhz to gzhzsthy.
             p_c3[4] = "340";
             p_c1[4] = "gzhcsfhz";

             p_qp1[4] = "gzh";
             p_qp2[4] = "zheng";

             p_c2[5] = "工资";
             p_c3[5] = "340";
             p_c1[5] = "gzhcsjhr";

             p_qp1[5] = "gzh";
             p_qp2[5] = "zi";

             p_c2[6] = "工职";
             p_c3[6] = "340";
             p_c1[6] = "gzheskhb";

             p_qp1[6] = "gzh";
             p_qp2[6] = "zhi";

             p_c2[7] = "干轧";
             p_c3[7] = "340";
             p_c1[7] = "gzhfhssv";

             p_qp1[7] = "gzh";
             p_qp2[7] = "zha";

             p_c2[8] = "工字";
             p_c3[8] = "340";
             p_c1[8] = "gzhgslhh";

             p_qp1[8] = "gzh";
             p_qp2[8] = "zi";

             p_c2[9] = "干燥";
             p_c3[9] = "340";
             p_c1[9] = "gzhhhpsm";

             p_qp1[9] = "gzh";
             p_qp2[9] = "zao";

             p_c2[10] = "工种";
             p_c3[10] = "340";
             p_c1[10] = "gzhhskhs";

             p_qp1[10] = "gzh";
             p_qp2[10] = "zhong";

             p_c2[11] = "干针";
             p_c3[11] = "340";
             p_c1[11] = "gzhjhhss";

             p_qp1[11] = "gzh";
             p_qp2[11] = "zhen";

             p_c2[12] = "干枣";
             p_c3[12] = "340";
             p_c1[12] = "gzhmhjsl";

             p_qp1[12] = "gzh";
             p_qp2[12] = "zao";

             p_c2[13] = "干渣";
             p_c3[13] = "340";
             p_c1[13] = "gzhmhrsh";

             p_qp1[13] = "gzh";
             p_qp2[13] = "zha";

             p_c2[14] = "干仗";
             p_c3[14] = "340";
             p_c1[14] = "gzhrhzsn";

             p_qp1[14] = "gzh";
             p_qp2[14] = "zhang";

             p_c2[15] = "干支";
             p_c3[15] = "340";
             p_c1[15] = "gzhshzsn";

             p_qp1[15] = "gzh";
             p_qp2[15] = "zhi";

             p_c2[16] = "工走";
             p_c3[16] = "340";
             p_c1[16] = "gzhtsbhr";

             p_qp1[16] = "gzh";
             p_qp2[16] = "zou";

             p_c2[17] = "工拙";
             p_c3[17] = "340";
             p_c1[17] = "gzhtschk";

             p_qp1[17] = "gzh";
             p_qp2[17] = "zhuo";

             p_c2[18] = "干政";
             p_c3[18] = "340";
             p_c1[18] = "gzhzhbsx";

             p_qp1[18] = "gzh";
             p_qp2[18] = "zheng";

             p_c2[19] = "工装";
             p_c3[19] = "340";
             p_c1[19] = "gzhzsthy";

             p_qp1[19] = "gzh";
             p_qp2[19] = "zhuang";

             p_c2[20] = "雇主";
             // Rows 20 to 26 form the "620" group. Several share p_qp2, such as "zhi" at rows 22
             // to 24, so p_qp2 does not pick out one row.
             p_c3[20] = "620";
             p_c1[20] = "gzhdzshs";

             p_qp1[20] = "gzh";
             p_qp2[20] = "zhu";

             p_c2[21] = "割嘴";
             p_c3[21] = "620";
             p_c1[21] = "gzhksczj";

             p_qp1[21] = "gzh";
             p_qp2[21] = "zui";

             p_c2[22] = "割纸";
             p_c3[22] = "620";
             p_c1[22] = "gzhssfzv";

             p_qp1[22] = "gzh";
             p_qp2[22] = "zhi";

             p_c2[23] = "割治";
             p_c3[23] = "620";
             p_c1[23] = "gzhssmzk";

             p_qp1[23] = "gzh";
             p_qp2[23] = "zhi";

             p_c2[24] = "稿纸";
             p_c3[24] = "620";
             p_c1[24] = "gzhstfjv";

             p_qp1[24] = "gzh";
             p_qp2[24] = "zhi";

             p_c2[25] = "鸽子";
             p_c3[25] = "620";
             p_c1[25] = "gzhzszhh";

             p_qp1[25] = "gzh";
             p_qp2[25] = "zi";

             p_c2[26] = "稿子";
             p_c3[26] = "620";
             p_c1[26] = "gzhztzjh";

             p_qp1[26] = "gzh";
             p_qp2[26] = "zi";

             p_c2[27] = "工贼";
             // Three "4040" rows follow "620" by numeric value. As text "4040" would sort ahead of
             // "620", so this order holds only when p_c3 is parsed.
             p_c3[27] = "4040";
             p_c1[27] = "gzhbsghz";

             p_qp1[27] = "gzh";
             p_qp2[27] = "zei";

             p_c2[28] = "干蒸";
             p_c3[28] = "4040";
             p_c1[28] = "gzhchcsh";

             p_qp1[28] = "gzh";
             p_qp2[28] = "zheng";

             p_c2[29] = "干重";
             p_c3[29] = "4040";
             p_c1[29] = "gzhqhdsh";

             p_qp1[29] = "gzh";
             p_qp2[29] = "zhong";

             p_c2[30] = "干砧";
             // "50040" is the largest p_c3 in this table, so this row comes last. Index 30 is the
             // highest one this method writes.
             p_c3[30] = "50040";
             p_c1[30] = "gzhshbsk";

             p_qp1[30] = "gzh";
             p_qp2[30] = "zhen";
         }
    }
}
