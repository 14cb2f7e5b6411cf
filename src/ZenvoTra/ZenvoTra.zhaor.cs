/*
 * Sets nine zhao-plus-r rows at indices 0 to 8 of the shared arrays, ordered by the numeric value
 * of p_c3, and leaves index 9 onward as an earlier call left it.
 */
namespace ZenvoTra
{
    //原名前缀zhaor词组
    public partial class ZenvoTra
    {
        public static void zhaor1()
        {
            p_c2[0] = "招人"; p_c3[0] = "321"; p_c1[0] = "zrtpdnkn"; p_qp1[0] = "zhaor"; p_qp2[0] = "ren";
            p_c2[1] = "找人"; p_c3[1] = "321"; p_c1[1] = "zrtpynpn"; p_qp1[1] = "zhaor"; p_qp2[1] = "ren";
            p_c2[2] = "昭然"; p_c3[2] = "340"; p_c1[2] = "zrrxddkh"; p_qp1[2] = "zhaor"; p_qp2[2] = "ran";
            p_c2[3] = "赵溶"; p_c3[3] = "340"; p_c1[3] = "zrzspxdk"; p_qp1[3] = "zhaor"; p_qp2[3] = "rong";
            p_c2[4] = "招认"; p_c3[4] = "620"; p_c1[4] = "zrtydpkn"; p_qp1[4] = "zhaor"; p_qp2[4] = "ren";
            p_c2[5] = "兆荣"; p_c3[5] = "620"; p_c1[5] = "zreclglm"; p_qp1[5] = "zhaor"; p_qp2[5] = "rong";
            p_c2[6] = "昭容"; p_c3[6] = "620"; p_c1[6] = "zrrxdrkk"; p_qp1[6] = "zhaor"; p_qp2[6] = "rong";
            p_c2[7] = "赵荣"; p_c3[7] = "620"; p_c1[7] = "zrzcpgdm"; p_qp1[7] = "zhaor"; p_qp2[7] = "rong";
            // Index 8 is the last slot written, so the arrays need at least nine elements. 50320
            // is the largest p_c3 value in this set.
            p_c2[8] = "招惹"; p_c3[8] = "50320"; p_c1[8] = "zrtrdskv"; p_qp1[8] = "zhaor"; p_qp2[8] = "re";
        }
    }
}
