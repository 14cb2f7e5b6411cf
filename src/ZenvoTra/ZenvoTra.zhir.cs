using System.Windows.Forms;
using Microsoft.Win32;
using Gma.UserActivityMonitor;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills slots 0 through 31 of five parallel arrays, so each array must hold at least 32
        /// elements or an IndexOutOfRangeException is thrown partway through. Calling it again
        /// overwrites those same slots, and any slot above 31 is left as it was.
        /// </summary>
        public static void zhir1()
        {
            // One row is the same index across all five arrays. Adding, removing or reordering an
            // entry means changing that index in every array, or the word, weight, code and
            // syllables stop lining up.
            p_c2[0] = "之人"; p_c3[0] = "41"; p_c1[0] = "zrdpznnn"; p_qp1[0] = "zhir"; p_qp2[0] = "ren";
            p_c2[1] = "制人"; p_c3[1] = "41"; p_c1[1] = "zrnpjndn"; p_qp1[1] = "zhir"; p_qp2[1] = "ren";
            p_c2[2] = "致人"; p_c3[2] = "41"; p_c1[2] = "zrzpbnxn"; p_qp1[2] = "zhir"; p_qp2[2] = "ren";
            // Weights are stored as strings and rise through the list, from "41" up to "8020".
            p_c2[3] = "之日"; p_c3[3] = "60"; p_c1[3] = "zrdjzhnh"; p_qp1[3] = "zhir"; p_qp2[3] = "ri";
            p_c2[4] = "至日"; p_c3[4] = "60"; p_c1[4] = "zrhjmhth"; p_qp1[4] = "zhir"; p_qp2[4] = "ri";
            p_c2[5] = "指日"; p_c3[5] = "60"; p_c1[5] = "zrtjbhrh"; p_qp1[5] = "zhir"; p_qp2[5] = "ri";
            p_c2[6] = "至如"; p_c3[6] = "60"; p_c1[6] = "zrhnmjth"; p_qp1[6] = "zhir"; p_qp2[6] = "ru";
            p_c2[7] = "之若"; p_c3[7] = "60"; p_c1[7] = "zrdczznk"; p_qp1[7] = "zhir"; p_qp2[7] = "ruo";
            p_c2[8] = "芝人"; p_c3[8] = "321"; p_c1[8] = "zrcpdnwn"; p_qp1[8] = "zhir"; p_qp2[8] = "ren";
            p_c2[9] = "职人"; p_c3[9] = "321"; p_c1[9] = "zrepknbn"; p_qp1[9] = "zhir"; p_qp2[9] = "ren";
            p_c2[10] = "纸人"; p_c3[10] = "321"; p_c1[10] = "zrspfnvn"; p_qp1[10] = "zhir"; p_qp2[10] = "ren";
            p_c2[11] = "知人"; p_c3[11] = "321"; p_c1[11] = "zrspjnhn"; p_qp1[11] = "zhir"; p_qp2[11] = "ren";
            p_c2[12] = "只让"; p_c3[12] = "340"; p_c1[12] = "zrkypbdh"; p_qp1[12] = "zhir"; p_qp2[12] = "rang";
            p_c2[13] = "直让"; p_c3[13] = "340"; p_c1[13] = "zrsymbhh"; p_qp1[13] = "zhir"; p_qp2[13] = "rang";
            p_c2[14] = "制热"; p_c3[14] = "340"; p_c1[14] = "zrnzjsdd"; p_qp1[14] = "zhir"; p_qp2[14] = "re";
            p_c2[15] = "之仁"; p_c3[15] = "340"; p_c1[15] = "zrdrzhnh"; p_qp1[15] = "zhir"; p_qp2[15] = "ren";
            p_c2[16] = "至仁"; p_c3[16] = "340"; p_c1[16] = "zrhrmhth"; p_qp1[16] = "zhir"; p_qp2[16] = "ren";
            p_c2[17] = "指认"; p_c3[17] = "340"; p_c1[17] = "zrtybprn"; p_qp1[17] = "zhir"; p_qp2[17] = "ren";
            p_c2[18] = "值日"; p_c3[18] = "340"; p_c1[18] = "zrrjshqh"; p_qp1[18] = "zhir"; p_qp2[18] = "ri";
            p_c2[19] = "智融"; p_c3[19] = "340"; p_c1[19] = "zrzgkzhd"; p_qp1[19] = "zhir"; p_qp2[19] = "rong";
            p_c2[20] = "至柔"; p_c3[20] = "340"; p_c1[20] = "zrhmmctn"; p_qp1[20] = "zhir"; p_qp2[20] = "rou";
            p_c2[21] = "致柔"; p_c3[21] = "340"; p_c1[21] = "zrzmbcxn"; p_qp1[21] = "zhir"; p_qp2[21] = "rou";
            p_c2[22] = "直入"; p_c3[22] = "340"; p_c1[22] = "zrspmwhw"; p_qp1[22] = "zhir"; p_qp2[22] = "ru";
            p_c2[23] = "置入"; p_c3[23] = "340"; p_c1[23] = "zrwpswsw"; p_qp1[23] = "zhir"; p_qp2[23] = "ru";
            p_c2[24] = "芷若"; p_c3[24] = "340"; p_c1[24] = "zrccszsk"; p_qp1[24] = "zhir"; p_qp2[24] = "ruo";
            p_c2[25] = "织染"; p_c3[25] = "620"; p_c1[25] = "zrsskjbm"; p_qp1[25] = "zhir"; p_qp2[25] = "ran";
            p_c2[26] = "智燃"; p_c3[26] = "620"; p_c1[26] = "zrzhkxhh"; p_qp1[26] = "zhir"; p_qp2[26] = "ran";
            p_c2[27] = "只认"; p_c3[27] = "620"; p_c1[27] = "zrkyppdn"; p_qp1[27] = "zhir"; p_qp2[27] = "ren";
            p_c2[28] = "志锐"; p_c3[28] = "620"; p_c1[28] = "zrsjslvx"; p_qp1[28] = "zhir"; p_qp2[28] = "rui";
            p_c2[29] = "植入"; p_c3[29] = "4040"; p_c1[29] = "zrmpswsw"; p_qp1[29] = "zhir"; p_qp2[29] = "ru";
            p_c2[30] = "炙热"; p_c3[30] = "4320"; p_c1[30] = "zrxzdshd"; p_qp1[30] = "zhir"; p_qp2[30] = "re";
            p_c2[31] = "植绒"; p_c3[31] = "8020"; p_c1[31] = "zrmssgsz"; p_qp1[31] = "zhir"; p_qp2[31] = "rong";
        }
    }
}
