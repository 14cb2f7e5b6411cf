/*
 * Fills indices 0 through 10 of p_c2, p_c3, p_c1, p_qp1 and p_qp2 with 11 rows whose p_qp1 and
 * p_c1 prefix are cgj. The rows are ordered by the numeric value of p_c3, from 60 at index 0 to
 * 4320 at the end, and then alphabetically by p_c1.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// All five arrays must hold at least 11 elements; index 11 and above are left as they
        /// were.
        /// </summary>
        public static void cgj1()
        { //cgj
            p_c2[0] = @"错过";
            p_c3[0] = @"60";
            p_c1[0] = @"cgjcndrw";
            p_qp1[0] = @"cgj";
            p_qp2[0] = @"guo";
            p_c2[1] = @"错更";
            p_c3[1] = @"340";
            p_c1[1] = @"cgjcnrrn";
            p_qp1[1] = @"cgj";
            p_qp2[1] = @"geng";
            p_c2[2] = @"错告";
            p_c3[2] = @"340";
            p_c1[2] = @"cgjnnjrh";
            p_qp1[2] = @"cgj";
            p_qp2[2] = @"gao";
            p_c2[3] = @"错怪";
            p_c3[3] = @"340";
            p_c1[3] = @"cgjxnyrt";
            p_qp1[3] = @"cgj";
            p_qp2[3] = @"guai";
            p_c2[4] = @"触杆";
            p_c3[4] = @"620";
            p_c1[4] = @"cgjmzeds";
            p_qp1[4] = @"cgj";
            p_qp2[4] = @"gan";
            p_c2[5] = @"触感";
            p_c3[5] = @"620";
            p_c1[5] = @"cgjxzsdv";
            p_qp1[5] = @"cgj";
            p_qp2[5] = @"gan";
            p_c2[6] = @"铲根";
            // Three rows share 4040 and are ordered cgjmljpy, cgjmnfrk, cgjztgyg by p_c1. A new
            // 4040 row keeps that order only if it is placed among these three by its code.
            p_c3[6] = @"4040";
            p_c1[6] = @"cgjmljpy";
            p_qp1[6] = @"cgj";
            p_qp2[6] = @"gen";
            p_c2[7] = @"错格";
            p_c3[7] = @"4040";
            p_c1[7] = @"cgjmnfrk";
            p_qp1[7] = @"cgj";
            p_qp2[7] = @"ge";
            p_c2[8] = @"铳管";
            p_c3[8] = @"4040";
            p_c1[8] = @"cgjztgyg";
            p_qp1[8] = @"cgj";
            p_qp2[8] = @"guan";
            p_c2[9] = @"锤杆";
            p_c3[9] = @"4320";
            p_c1[9] = @"cgjmqees";
            p_qp1[9] = @"cgj";
            p_qp2[9] = @"gan";
            p_c2[10] = @"铲刮";
            p_c3[10] = @"4320";
            p_c1[10] = @"cgjslspz";
            p_qp1[10] = @"cgj";
            p_qp2[10] = @"gua";
        }
    }
}
