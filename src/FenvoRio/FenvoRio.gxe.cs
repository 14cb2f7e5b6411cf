/*
 * Fills slots 0 to 14 of the shared static tables with 15 gxe records, one aligned index per
 * record across p_c2, p_c3, p_c1, p_qp1 and p_qp2. Records are in ascending numeric p_c3 order,
 * with ties broken by p_c1. Each call restarts at index 0, so it replaces the leading slots set by
 * any earlier loader.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void gxe1()//gxe
        {
            // Reset on each call; the tables need 15 slots for the writes below.
            int p1 = 0;
            p_c2[p1++] = "顾晓";
            p_c3[p1 - 1] = "60";
            p_c1[p1 - 1] = "gxercybw";
            p_qp1[p1 - 1] = "gxe";
            p_qp2[p1 - 1] = "xiao";
            // Only the p_c2 line advances p1. The 340 group runs from here to 顾信 and is sorted by
            // p_c1.
            p_c2[p1++] = "隔行";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxechesz";
            p_qp1[p1 - 1] = "gxe";
            p_qp2[p1 - 1] = "xing";
            p_c2[p1++] = "顾宪";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxegcnbe";
            p_qp1[p1 - 1] = "gxe";
            p_qp2[p1 - 1] = "xian";
            p_c2[p1++] = "顾香";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxehckbh";
            p_qp1[p1 - 1] = "gxe";
            p_qp2[p1 - 1] = "xiang";
            p_c2[p1++] = "顾秀";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxehcwbp";
            p_qp1[p1 - 1] = "gxe";
            p_qp2[p1 - 1] = "xiu";
            p_c2[p1++] = "隔下";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxehhssd";
            p_qp1[p1 - 1] = "gxe";
            p_qp2[p1 - 1] = "xia";
            p_c2[p1++] = "顾锡";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxejcrbw";
            p_qp1[p1 - 1] = "gxe";
            p_qp2[p1 - 1] = "xi";
            p_c2[p1++] = "顾湘";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxemcrbh";
            p_qp1[p1 - 1] = "gxe";
            p_qp2[p1 - 1] = "xiang";
            p_c2[p1++] = "顾巷";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxencbbs";
            p_qp1[p1 - 1] = "gxe";
            p_qp2[p1 - 1] = "xiang";
            p_c2[p1++] = "顾修";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxercsbs";
            p_qp1[p1 - 1] = "gxe";
            p_qp2[p1 - 1] = "xiu";
            p_c2[p1++] = "顾信";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxerctbk";
            p_qp1[p1 - 1] = "gxe";
            p_qp2[p1 - 1] = "xin";
            // Four- and five-digit p_c3 values start here. They sort after 340 by number but not
            // as text.
            p_c2[p1++] = "顾逊";
            p_c3[p1 - 1] = "4040";
            p_c1[p1 - 1] = "gxescdbw";
            p_qp1[p1 - 1] = "gxe";
            p_qp2[p1 - 1] = "xun";
            p_c2[p1++] = "顾惜";
            p_c3[p1 - 1] = "4040";
            p_c1[p1 - 1] = "gxexcnbr";
            p_qp1[p1 - 1] = "gxe";
            p_qp2[p1 - 1] = "xi";
            p_c2[p1++] = "耿鑫";
            p_c3[p1 - 1] = "4320";
            p_c1[p1 - 1] = "gxejljrj";
            p_qp1[p1 - 1] = "gxe";
            p_qp2[p1 - 1] = "xin";
            // Final record, at index 14, with the largest p_c3 in the method, 50040.
            p_c2[p1++] = "顾惺";
            p_c3[p1 - 1] = "50040";
            p_c1[p1 - 1] = "gxexcrbs";
            p_qp1[p1 - 1] = "gxe";
            p_qp2[p1 - 1] = "xing";
        }
    }
}
