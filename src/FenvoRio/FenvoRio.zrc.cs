/*
 * Fills indexes 0 to 21 of five parallel static string arrays that the partial class FenvoRio
 * shares, one word per index. p_c2 holds the two-character word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 the prefix zrc that every p_c1 here begins with, and p_qp2 the pinyin
 * of the word's second character. Rows are ordered by the numeric value of p_c3 and then
 * alphabetically by p_c1 within each value. Slots above 21 are not written, so they keep whatever
 * an earlier call left. Another table method called later overwrites the low indexes it also uses.
 */
namespace FenvoRio
{
    public  partial class FenvoRio 
    {
       /// <summary>
       /// Takes no input and returns nothing; its whole effect is the 22 rows below. A second run
       /// writes the same values again.
       /// </summary>
       public static void zrc1()
        {

            // Rows 0 to 4 share p_c3 "321" and are sorted by p_c1.
            p_c2[0] = "遭人";
            p_c3[0] = "321";
            p_c1[0] = "zrcpdnwn";
            p_qp1[0] = "zrc";
            p_qp2[0] = "ren";
            // p_c1 here equals row 0's, so within this table that code alone does not pick out one
            // word; only p_c2 differs.
            p_c2[1] = "芝人";
            p_c3[1] = "321";
            p_c1[1] = "zrcpdnwn";
            p_qp1[1] = "zrc";
            p_qp2[1] = "ren";
            p_c2[2] = "整人";
            p_c3[2] = "321";
            p_c1[2] = "zrcpfnzn";
            p_qp1[2] = "zrc";
            p_qp2[2] = "ren";
            p_c2[3] = "征人";
            p_c3[3] = "321";
            p_c1[3] = "zrcpgnsn";
            p_qp1[3] = "zrc";
            p_qp2[3] = "ren";
            p_c2[4] = "著人";
            p_c3[4] = "321";
            p_c1[4] = "zrcplnrn";
            p_qp1[4] = "zrc";
            p_qp2[4] = "ren";

            // Rows 5 to 9 carry "340". For example, zrccszsk comes before zrcjfhzh because c
            // precedes j at the fourth letter.
            p_c2[5] = "芷若";
            p_c3[5] = "340";
            p_c1[5] = "zrccszsk";
            p_qp1[5] = "zrc";
            p_qp2[5] = "ruo";
            p_c2[6] = "整日";
            p_c3[6] = "340";
            p_c1[6] = "zrcjfhzh";
            p_qp1[6] = "zrc";
            p_qp2[6] = "ri";
            p_c2[7] = "转入";
            p_c3[7] = "340";
            p_c1[7] = "zrcpewdw";
            p_qp1[7] = "zrc";
            p_qp2[7] = "ru";
            p_c2[8] = "转让";
            p_c3[8] = "340";
            p_c1[8] = "zrcyebdh";
            p_qp1[8] = "zrc";
            p_qp2[8] = "rang";
            p_c2[9] = "坐热";
            p_c3[9] = "340";
            p_c1[9] = "zrczsshd";
            p_qp1[9] = "zrc";
            p_qp2[9] = "re";

            // Rows 10 to 15 carry "620". p_qp2 repeats across rows (ruo in rows 5 and 10, rong in
            // rows 14, 15, 17 and 19), so the pinyin column alone never identifies a row.
            p_c2[10] = "转弱";
            p_c3[10] ="620";
            p_c1[10] = "zrcgeldl";
            p_qp1[10] = "zrc";
            p_qp2[10] = "ruo"; 
            p_c2[11] = "转染";
            p_c3[11] ="620";
            p_c1[11] = "zrcsejdm"; 
            p_qp1[11] = "zrc";
            p_qp2[11] = "ran";
            p_c2[12] = "整染";
            p_c3[12] ="620";
            p_c1[12] = "zrcsfjzm";
            p_qp1[12] = "zrc";            
            p_qp2[12] = "ran";
            p_c2[13] = "紫瑞";
            p_c3[13] ="620";
            p_c1[13] ="zrcwysxe";
            p_qp1[13] = "zrc";
            p_qp2[13] = "rui";
            p_c2[14] ="整容";
            p_c3[14] ="620";
            p_c1[14] ="zrcxfrzk";
            p_qp1[14] = "zrc";
            p_qp2[14] = "rong";
            p_c2[15] ="姿容";
            p_c3[15] ="620";
            p_c1[15] ="zrcxvrck";
            p_qp1[15] = "zrc";
            p_qp2[15] = "rong";
            // Rows 16 and 17 carry "4040" and rows 18 to 20 carry "4320". They come after "620"
            // because the order follows the number: as text, "4040" would sort before "620".
            p_c2[16] = "葬入";
            p_c3[16] = "4040";
            p_c1[16] = "zrcpswcw";
            p_qp1[16] = "zrc";
            p_qp2[16] = "ru";
            p_c2[17] = "邹溶";
            p_c3[17] = "4040";
            p_c1[17] = "zrcswxsk";
            p_qp1[17] = "zrc";
            p_qp2[17] = "rong";
            p_c2[18] = "蒸肉";
            p_c3[18] = "4320";
            p_c1[18] = "zrcncphd";
            p_qp1[18] = "zrc";
            p_qp2[18] = "rou";
            p_c2[19] = "邹容";
            p_c3[19] = "4320";
            p_c1[19] = "zrcxwrsk";
            p_qp1[19] = "zrc";
            p_qp2[19] = "rong";
            p_c2[20] = "蒸热";
            p_c3[20] = "4320";
            p_c1[20] = "zrczcshd";
            p_qp1[20] = "zrc";
            p_qp2[20] = "re";
            // Row 21 is the last index written and has the largest p_c3 value in this table,
            // "50320", so the arrays need at least 22 slots.
            p_c2[21] = "姿芮";
            p_c3[21] ="50320";
            p_c1[21] = "zrccvjcr";
            p_qp1[21] = "zrc";
            p_qp2[21] = "rui";


        }


    }
}
