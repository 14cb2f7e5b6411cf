/*
 * Writes ten rows, indexes 0 to 9, of the shared parallel word arrays for codes beginning with
 * zre. Each index gets a word, a numeric p_c3 string, its p_c1 code, the prefix and the second
 * character's pinyin. Rows run in numeric p_c3 order ("41", "321", "340", "620") and by p_c1
 * inside a group, and higher slots are not touched.
 */
namespace FenvoRio
{
   public  partial class FenvoRio 
    {
       public static void zre1()
        {
            p_c2[0] = "专人";
            p_c3[0] = "41";
            p_c1[0] = "zrepwndn";
            p_qp1[0] = "zre";
            p_qp2[0] = "ren";
            p_c2[1] = "职人";
            p_c3[1] = "321";
            p_c1[1] = "zrepknbn";
            p_qp1[1] = "zre";
            p_qp2[1] = "ren";
            p_c2[2] = "障人";
            p_c3[2] = "321";
            p_c1[2] = "zreplnzn";
            p_qp1[2] = "zre";
            p_qp2[2] = "ren";
            p_c2[3] = "专任";
            p_c3[3] = "340";
            p_c1[3] = "zrerwqdh";
            p_qp1[3] = "zre";
            p_qp2[3] = "ren";
            // Rows 4 to 9 all carry "620" and are sorted by what follows the zre prefix: clglm,
            // hyxhh, tyyhd, xfrsk, xyrhk, zyshd.
            p_c2[4] = "兆荣";
            p_c3[4] = "620";
            p_c1[4] = "zreclglm";
            p_qp1[4] = "zre";
            p_qp2[4] = "rong";
            p_c2[5] = "阻燃";
            p_c3[5] = "620";
            p_c1[5] = "zrehyxhh";
            p_qp1[5] = "zre";
            p_qp2[5] = "ran";
            p_c2[6] = "阻扰";
            p_c3[6] = "620";
            p_c1[6] = "zretyyhd";
            p_qp1[6] = "zre";
            p_qp2[6] = "rao";
            p_c2[7] = "阵容";
            p_c3[7] = "620";
            p_c1[7] = "zrexfrsk";
            p_qp1[7] = "zre";
            p_qp2[7] = "rong";
            p_c2[8] = "阻容";
            p_c3[8] = "620";
            p_c1[8] = "zrexyrhk";
            p_qp1[8] = "zre";
            p_qp2[8] = "rong";
            p_c2[9] = "阻热";
            p_c3[9] = "620";
            p_c1[9] = "zrezyshd";
            p_qp1[9] = "zre";
            p_qp2[9] = "re";


        }

    }
}
