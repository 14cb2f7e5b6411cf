/*
 * Loads seven rows, indices 0 to 6, for the key "grd" into the five parallel arrays. p_c3 goes 60,
 * 321, then 340 on rows 2 to 5.
 */
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Data.OleDb;
using System.Security.Policy;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void grd1()
        {
            p_c2[0] = "广日"; p_c3[0] = "60"; p_c1[0] = "grdjhhph"; p_qp1[0] = "grd"; p_qp2[0] = "ri";
            p_c2[1] = "归人"; p_c3[1] = "321"; p_c1[1] = "grdpgnhn"; p_qp1[1] = "grd"; p_qp2[1] = "ren";
            p_c2[2] = "归入"; p_c3[2] = "340"; p_c1[2] = "grdpgwhw"; p_qp1[2] = "grd"; p_qp2[2] = "ru";
            p_c2[3] = "广润"; p_c3[3] = "340"; p_c1[3] = "grdshmpw"; p_qp1[3] = "grd"; p_qp2[3] = "run";
            p_c2[4] = "广饶"; p_c3[4] = "340"; p_c1[4] = "grdshypw"; p_qp1[4] = "grd"; p_qp2[4] = "rao";
            p_c2[5] = "广瑞"; p_c3[5] = "340"; p_c1[5] = "grdwhspe"; p_qp1[5] = "grd"; p_qp2[5] = "rui";
            // The last row jumps from 340 straight to 4320.
            p_c2[6] = "龟肉"; p_c3[6] = "4320"; p_c1[6] = "grdnrpvd"; p_qp1[6] = "grd"; p_qp2[6] = "rou";

         

        }

    }
}
