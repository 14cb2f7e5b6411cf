/*
 * Loads the 14 bgr entries into indices 0 to 13 of the shared parallel arrays, sorted by the
 * numeric p_c3 and then by p_c1, and leaves higher indices untouched.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void bgr1()
        {
            // Two 60 entries open the table, bgrrknmb before bgrzkgmg; 340 entries take indices 2
            // to 6 and 620 entries take 7 to 12.
            p_c2[0] = "保供"; p_c3[0] = "60"; p_c1[0] = "bgrrknmb"; p_qp1[0] = "bgr"; p_qp2[0] = "gong";
            p_c2[1] = "保管"; p_c3[1] = "60"; p_c1[1] = "bgrzkgmg"; p_qp1[1] = "bgr"; p_qp2[1] = "guan";
            p_c2[2] = "保辜"; p_c3[2] = "340"; p_c1[2] = "bgrgklms"; p_qp1[2] = "bgr"; p_qp2[2] = "gu";
            p_c2[3] = "便改"; p_c3[3] = "340"; p_c1[3] = "bgrjcbnx"; p_qp1[3] = "bgr"; p_qp2[3] = "gai";
            p_c2[4] = "保果"; p_c3[4] = "340"; p_c1[4] = "bgrjkcmn"; p_qp1[4] = "bgr"; p_qp2[4] = "guo";
            p_c2[5] = "保固"; p_c3[5] = "340"; p_c1[5] = "bgrkksmk"; p_qp1[5] = "bgr"; p_qp2[5] = "gu";
            p_c2[6] = "伯根"; p_c3[6] = "340"; p_c1[6] = "bgrmpjry"; p_qp1[6] = "bgr"; p_qp2[6] = "gen";
            p_c2[7] = "佰菇"; p_c3[7] = "620"; p_c1[7] = "bgrccnrg"; p_qp1[7] = "bgr"; p_qp2[7] = "gu";
            p_c2[8] = "佰果"; p_c3[8] = "620"; p_c1[8] = "bgrjccrn"; p_qp1[8] = "bgr"; p_qp2[8] = "guo";
            p_c2[9] = "佰锅"; p_c3[9] = "620"; p_c1[9] = "bgrjckrn"; p_qp1[9] = "bgr"; p_qp2[9] = "guo";
            p_c2[10] = "便告"; p_c3[10] = "620"; p_c1[10] = "bgrncjnh"; p_qp1[10] = "bgr"; p_qp2[10] = "gao";
            p_c2[11] = "倍感"; p_c3[11] = "620"; p_c1[11] = "bgrxlskv"; p_qp1[11] = "bgr"; p_qp2[11] = "gan";
            p_c2[12] = "便跟"; p_c3[12] = "620"; p_c1[12] = "bgrzcjny"; p_qp1[12] = "bgr"; p_qp2[12] = "gen";
            // The 4320 entry comes last, and this write needs arrays of at least 14 elements.
            p_c2[13] = "伯格"; p_c3[13] = "4320"; p_c1[13] = "bgrmpfrk"; p_qp1[13] = "bgr"; p_qp2[13] = "ge";
        }
    }
}
