/*
 * Writes twelve rows, indexes 0 to 11, of the shared parallel word arrays for codes starting with
 * zrh. Rows are ordered by numeric p_c3 ("60", "321", "340", "620", "4320") and then by p_c1, and
 * slots from 12 up are left as they were.
 */
namespace FenvoRio
{
    public partial class FenvoRio 
    {
        public static void zrh1()
        {
            // Rows 0 and 1 share "60" and are ordered by p_c1: zrhjmhth before zrhnmjth.
            p_c2[0] = "至日";
            p_c3[0] = "60";
            p_c1[0] = "zrhjmhth";
            p_qp1[0] = "zrh";
            p_qp2[0] = "ri";
            p_c2[1] = "至如";
            p_c3[1] = "60";
            p_c1[1] = "zrhnmjth";
            p_qp1[1] = "zrh";
            p_qp2[1] = "ru";

            p_c2[2] = "丈人";
            p_c3[2] = "321";
            p_c1[2] = "zrhppnnn";
            p_qp1[2] = "zrh";
            p_qp2[2] = "ren";

            p_c2[3] = "追日";
            p_c3[3] = "340";
            p_c1[3] = "zrhjghzh";
            p_qp1[3] = "zrh";
            p_qp2[3] = "ri";
            p_c2[4] = "至柔";
            p_c3[4] = "340";
            p_c1[4] = "zrhmmctn";
            p_qp1[4] = "zrh";
            p_qp2[4] = "rou";
            p_c2[5] = "租入";
            p_c3[5] = "340";
            p_c1[5] = "zrhpywhw";
            p_qp1[5] = "zrh";
            p_qp2[5] = "ru";
            p_c2[6] = "至仁";
            p_c3[6] = "340";
            p_c1[6] = "zrhrmhth";
            p_qp1[6] = "zrh";
            p_qp2[6] = "ren";
            p_c2[7] = "租让";
            p_c3[7] = "340";
            p_c1[7] = "zrhyybhh";
            p_qp1[7] = "zrh";
            p_qp2[7] = "rang";

            // Rows 8 to 10 carry "620". 灼热 and 燥热 both have p_qp2 re, so only their p_c1 codes and
            // words tell them apart.
            p_c2[8] = "追认";
            p_c3[8] = "620";
            p_c1[8] = "zrhygpzn";
            p_qp1[8] = "zrh";            
            p_qp2[8] = "ren";
            p_c2[9] = "灼热";
            p_c3[9] = "620";
            p_c1[9] = "zrhzbsdd";
            p_qp1[9] = "zrh";
            p_qp2[9] = "re";
            p_c2[10] = "燥热";
            p_c3[10] = "620";
            p_c1[10] = "zrhzpsmd";
            p_qp1[10] = "zrh";
            p_qp2[10] = "re";

             // Row 11 is the only "4320" entry and the highest index written, so the arrays need
             // at least 12 slots.
             p_c2[11] = "烛蕊";
            p_c3[11] = "4320";
            p_c1[11] = "zrhxzxdx";
            p_qp1[11] = "zrh";
            p_qp2[11] = "rui";         
           

        

        }


    }
}
