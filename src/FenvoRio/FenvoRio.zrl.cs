/*
 * Fills indexes 0 to 13 of the shared parallel arrays for words coded under zrl, giving each row a
 * word, a numeric p_c3 string, its p_c1 code, the prefix and the second character's pinyin. Rows
 * are sorted by the numeric value of p_c3 and then by p_c1, and slots from 14 up are not written.
 */
namespace FenvoRio
{
   public partial class FenvoRio 
    {
      public static void zrl1()
        {
            // Row 0 carries "41" and row 1 carries "60"; rows 2 to 4 follow with "321", ordered
            // pknhn, pknxn, pznhn.
            p_c2[0] = "站人";
            p_c3[0] = "41";
            p_c1[0] = "zrlpbnkn";
            p_qp1[0] = "zrl";
            p_qp2[0] = "ren";
            p_c2[1] = "站如";
            p_c3[1] = "60";
            p_c1[1] = "zrlnbjkh";
            p_qp1[1] = "zrl";
            p_qp2[1] = "ru";
            p_c2[2] = "者人";
            p_c3[2] = "321";
            p_c1[2] = "zrlpknhn";
            p_qp1[2] = "zrl";
            p_qp2[2] = "ren";
            p_c2[3] = "总人";
            p_c3[3] = "321";
            p_c1[3] = "zrlpknxn";
            p_qp1[3] = "zrl";
            p_qp2[3] = "ren";
            p_c2[4] = "准人";
            p_c3[4] = "321";
            p_c1[4] = "zrlpznhn";
            p_qp1[4] = "zrl";
            p_qp2[4] = "ren";

            // Rows 5 to 11 carry "340". Rows 2 and 3 differ only at the seventh letter of p_c1,
            // while these rows already differ at the fourth.
            p_c2[5] = "者若";
            p_c3[5] = "340";
            p_c1[5] = "zrlckzhk";
            p_qp1[5] = "zrl";
            p_qp2[5] = "ruo";
            p_c2[6] = "者日";
            p_c3[6] = "340";
            p_c1[6] = "zrljkhhh";
            p_qp1[6] = "zrl";
            p_qp2[6] = "ri";
            p_c2[7] = "者如";
            p_c3[7] = "340";
            p_c1[7] = "zrlnkjhh";
            p_qp1[7] = "zrl";
            p_qp2[7] = "ru";
            p_c2[8] = "准入";
            p_c3[8] = "340";
            p_c1[8] = "zrlpzwhw";
            p_qp1[8] = "zrl";
            p_qp2[8] = "ru";
            p_c2[9] = "者仍";
            p_c3[9] = "340";
            p_c1[9] = "zrlrkwhp";
            p_qp1[9] = "zrl";
            p_qp2[9] = "reng";
            p_c2[10] = "总让";
            p_c3[10] = "340";
            p_c1[10] = "zrlykbxh";
            p_qp1[10] = "zrl";
            p_qp2[10] = "rang";
            p_c2[11] = "曾让";
            p_c3[11] = "340";
            p_c1[11] = "zrlysbrh";
            p_qp1[11] = "zrl";
            p_qp2[11] = "rang";
            // Rows 12 and 13 carry "620". 曾任 here and 曾让 in row 11 share their first character but
            // sit in different p_c3 groups.
            p_c2[12] = "曾任";
            p_c3[12] = "620";
            p_c1[12] = "zrlrsqrh";
            p_qp1[12] = "zrl";
            p_qp2[12] = "ren";
            p_c2[13] = "曾瑞";
            p_c3[13] = "620";
            p_c1[13] = "zrlwssre";
            p_qp1[13] = "zrl";
            p_qp2[13] = "rui";
           
        }
    }
}
