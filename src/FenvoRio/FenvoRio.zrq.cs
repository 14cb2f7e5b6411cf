/*
 * Writes ten rows, indexes 0 to 9, of the shared parallel word arrays for the zrq prefix, each
 * holding a word, a numeric p_c3 string, its p_c1 code, the prefix and the second character's
 * pinyin. Rows follow ascending numeric p_c3 and then p_c1, and higher slots are not touched.
 */
namespace FenvoRio
{
   public  partial class FenvoRio
    {
       public static void zrq1()
        {

            p_c2[0] = "助人";
            p_c3[0] = "321";
            p_c1[0] = "zrqpznpn";
            p_qp1[0] = "zrq";
            p_qp2[0] = "ren";
           

            p_c2[1] = "尊荣";
            p_c3[1] = "620";
            p_c1[1] = "zrqcsgdm"; 
            p_qp1[1] = "zrq";
            p_qp2[1] = "rong";
            p_c2[2] = "助燃";
            p_c3[2] = "620";
            p_c1[2] = "zrqhzxph";
            p_qp1[2] = "zrq";
            p_qp2[2] = "ran";
            p_c2[3] = "猪肉";
            p_c3[3] = "620";
            p_c1[3] = "zrqnlprd";
            p_qp1[3] = "zrq";
            p_qp2[3] = "rou";
            p_c2[4] = "尊容";
            p_c3[4] = "620";
            p_c1[4] = "zrqxsrdk";
            p_qp1[4] = "zrq";
            p_qp2[4] = "rong";

            // Row 5 carries "4021" and sits between "620" and "4320" in numeric order. Rows 6 to 9
            // follow with "4320", sorted hdxhh, rdqhh, rsyde, sdyhw.
            p_c2[5] = "重人";
            p_c3[5] = "4021";
            p_c1[5] = "zrqpdnhn";
            p_qp1[5] = "zrq";
            p_qp2[5] = "ren";
            p_c2[6] = "重燃";
            p_c3[6] = "4320";
            p_c1[6] = "zrqhdxhh";
            p_qp1[6] = "zrq";
            p_qp2[6] = "ran";
            p_c2[7] = "重任";
            p_c3[7] = "4320";
            p_c1[7] = "zrqrdqhh";
            p_qp1[7] = "zrq";
            p_qp2[7] = "ren";
            p_c2[8] = "尊儒";
            p_c3[8] = "4320";
            p_c1[8] = "zrqrsyde";
            p_qp1[8] = "zrq";
            p_qp2[8] = "ru";
            p_c2[9] = "重绕";
            p_c3[9] = "4320";
            p_c1[9] = "zrqsdyhw";
            p_qp1[9] = "zrq";
            p_qp2[9] = "rao";
        }
    }
}
