/*
 * Fills indexes 0 to 23 of the shared parallel arrays for words whose p_c1 starts with zrg. Each
 * index gets the word in p_c2, a numeric string in p_c3, the code in p_c1, the prefix in p_qp1 and
 * the second character's pinyin in p_qp2. Rows are ordered by the numeric value of p_c3 and then
 * alphabetically by p_c1. Slots from 24 up are not written and keep earlier contents.
 */
namespace FenvoRio
{
   public partial class FenvoRio 
    {
        /// <summary>
        /// Has no parameters or return value and writes only the static arrays, so calling it
        /// replaces any values another table method left in indexes 0 to 23.
        /// </summary>
        public static void zrg1()
        {
            // Row 0 alone carries "41"; rows 1 to 3 follow with "321", sorted as pdnwn, penxn,
            // phnsn after the prefix.
            p_c2[0] = "做人";
            p_c3[0] = "41";
            p_c1[0] = "zrgpbnxn";
            p_qp1[0] = "zrg";
            p_qp2[0] = "ren";
            p_c2[1] = "造人";
            p_c3[1] = "321";
            p_c1[1] = "zrgpdnwn";
            p_qp1[1] = "zrg";
            p_qp2[1] = "ren";
            p_c2[2] = "宗人";
            p_c3[2] = "321";
            p_c1[2] = "zrgpenxn";
            p_qp1[2] = "zrg";
            p_qp2[2] = "ren";
            p_c2[3] = "正人";
            p_c3[3] = "321";
            p_c1[3] = "zrgphnsn";
            p_qp1[3] = "zrg";
            p_qp2[3] = "ren";

            // Rows 4 to 10 carry "340". Rows 5 and 6 first differ in p_c1 at the fifth letter
            // (zrgjhhsh against zrgjphnh), and that letter decides their order.
            p_c2[4] = "郑融";
            p_c3[4] = "340";
            p_c1[4] = "zrggwzsd";
            p_qp1[4] = "zrg";
            p_qp2[4] = "rong";
            p_c2[5] = "正日";
            p_c3[5] = "340";
            p_c1[5] = "zrgjhhsh";
            p_qp1[5] = "zrg";
            p_qp2[5] = "ri";
            p_c2[6] = "张日";
            p_c3[6] = "340";
            p_c1[6] = "zrgjphnh";
            p_qp1[6] = "zrg";
            p_qp2[6] = "ri";
            p_c2[7] = "正如";
            p_c3[7] = "340";
            p_c1[7] = "zrgnhjsh";
            p_qp1[7] = "zrg";
            p_qp2[7] = "ru";
            p_c2[8] = "张然";
            p_c3[8] = "340";
            p_c1[8] = "zrgxpdnh";
            p_qp1[8] = "zrg";
            p_qp2[8] = "ran";
            p_c2[9] = "正让";
            p_c3[9] = "340";
            p_c1[9] = "zrgyhbsh";
            p_qp1[9] = "zrg";
            p_qp2[9] = "rang";
            p_c2[10] = "张让";
            p_c3[10] = "340";
            p_c1[10] = "zrgypbnh";
            p_qp1[10] = "zrg";
            p_qp2[10] = "rang";

            // Rows 11 to 21 carry "620" and form the largest group here, running in p_c1 order
            // from zrgcpgnm to zrgzhssd.
            p_c2[11] = "张荣";
            p_c3[11] = "620";
            p_c1[11] = "zrgcpgnm";
            p_qp1[11] = "zrg";
            p_qp2[11] = "rong";            
            p_c2[12] = "张锐";
            p_c3[12] = "620";
            p_c1[12] = "zrgjplnx";
            p_qp1[12] = "zrg";
            p_qp2[12] = "rui";
            p_c2[13] = "张冉";
            p_c3[13] = "620";
            p_c1[13] = "zrgjpsnh";
            p_qp1[13] = "zrg";
            p_qp2[13] = "ran";
            p_c2[14] = "张榕";
            p_c3[14] = "620";
            p_c1[14] = "zrgmpxnk";
            p_qp1[14] = "zrg";
            p_qp2[14] = "rong";
            p_c2[15] = "张壬";
            p_c3[15] = "620";
            p_c1[15] = "zrgppsnh";
            p_qp1[15] = "zrg";
            p_qp2[15] = "ren";
            p_c2[16] = "宗仁";
            p_c3[16] = "620";
            p_c1[16] = "zrgrehxh";
            p_qp1[16] = "zrg";
            p_qp2[16] = "ren";
            p_c2[17] = "张任";
            p_c3[17] = "620";
            p_c1[17] = "zrgrpqnh";
            p_qp1[17] = "zrg";
            p_qp2[17] = "ren";
            p_c2[18] = "郑仁";
            p_c3[18] = "620";
            p_c1[18] = "zrgrwhsh";
            p_qp1[18] = "zrg";
            p_qp2[18] = "ren";
            p_c2[19] = "正润";
            p_c3[19] = "620";
            p_c1[19] = "zrgshmsw";
            p_qp1[19] = "zrg";
            p_qp2[19] = "run";
            p_c2[20] = "张瑞";
            p_c3[20] = "620";
            p_c1[20] = "zrgwpsne";
            p_qp1[20] = "zrg";
            p_qp2[20] = "rui";
            p_c2[21] = "正热";
            p_c3[21] = "620";
            p_c1[21] = "zrgzhssd";
            p_qp1[21] = "zrg";
            p_qp2[21] = "re";

            // Rows 22 and 23 carry "4320". Index 23 is the highest written, so each of the five
            // arrays needs at least 24 slots.
            p_c2[22] = "张睿";
            p_c3[22] = "4320";
            p_c1[22] = "zrgbpgnm";
            p_qp1[22] = "zrg";
            p_qp2[22] = "rui";   
                     

            p_c2[23] = "庄任";
            p_c3[23] = "4320";
            p_c1[23] = "zrgrsqhh";
            p_qp1[23] = "zrg";
            p_qp2[23] = "ren";

        }


    }
}
