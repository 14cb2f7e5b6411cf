/*
 * Fills the first sixteen slots of five parallel static string arrays with one row per
 * two-character word read as zhao plus a syllable starting with m. Every sibling fill method in
 * this partial class writes the same five arrays from index 0 up. A call to zhaon1 or any other
 * sibling therefore overwrites these rows, so they must be read before the next fill.
 */
namespace ZenvoTra
{
    //原名前缀zhaom词组
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 to 15 only. Each array needs at least 16 elements, or an
        /// IndexOutOfRangeException is thrown partway through. Slots from 16 up keep whatever an
        /// earlier call left there.
        /// </summary>
        public static void zhaom1()
        {
            p_c2[0] = "罩面"; p_c3[0] = "340"; p_c1[0] = "zmwebezh"; p_qp1[0] = "zhaom"; p_qp2[0] = "mian";
            p_c2[1] = "照面"; p_c3[1] = "340"; p_c1[1] = "zmzesedh"; p_qp1[1] = "zhaom"; p_qp2[1] = "mian";
            p_c2[2] = "赵某"; p_c3[2] = "340"; p_c1[2] = "zmzgpcdn"; p_qp1[2] = "zhaom"; p_qp2[2] = "mou";
            p_c2[3] = "找骂"; p_c3[3] = "620"; p_c1[3] = "zmtkykpm"; p_qp1[3] = "zhaom"; p_qp2[3] = "ma";
            p_c2[4] = "沼煤"; p_c3[4] = "620"; p_c1[4] = "zmshdgkm"; p_qp1[4] = "zhaom"; p_qp2[4] = "mei";
            p_c2[5] = "照门"; p_c3[5] = "620"; p_c1[5] = "zmzdssdz"; p_qp1[5] = "zhaom"; p_qp2[5] = "men";
            p_c2[6] = "赵梦"; p_c3[6] = "620"; p_c1[6] = "zmzlpddd"; p_qp1[6] = "zhaom"; p_qp2[6] = "meng";
            p_c2[7] = "昭庙"; p_c3[7] = "620"; p_c1[7] = "zmrgdrks"; p_qp1[7] = "zhaom"; p_qp2[7] = "miao";
            p_c2[8] = "赵庙"; p_c3[8] = "620"; p_c1[8] = "zmzgprds"; p_qp1[8] = "zhaom"; p_qp2[8] = "miao";
            p_c2[9] = "赵敏"; p_c3[9] = "620"; p_c1[9] = "zmzmpbdx"; p_qp1[9] = "zhaom"; p_qp2[9] = "min";
            p_c2[10] = "赵铭"; p_c3[10] = "620"; p_c1[10] = "zmzjpxdk"; p_qp1[10] = "zhaom"; p_qp2[10] = "ming";
            p_c2[11] = "赵明"; p_c3[11] = "620"; p_c1[11] = "zmzrpjde"; p_qp1[11] = "zhaom"; p_qp2[11] = "ming";
            p_c2[12] = "照明"; p_c3[12] = "620"; p_c1[12] = "zmzrsjde"; p_qp1[12] = "zhaom"; p_qp2[12] = "ming";
            p_c2[13] = "赵穆"; p_c3[13] = "620"; p_c1[13] = "zmzhpbds"; p_qp1[13] = "zhaom"; p_qp2[13] = "mu";
            p_c2[14] = "赵默"; p_c3[14] = "4320"; p_c1[14] = "zmzhpddd"; p_qp1[14] = "zhaom"; p_qp2[14] = "mo";
            p_c2[15] = "招募"; p_c3[15] = "50320"; p_c1[15] = "zmtmdzkp"; p_qp1[15] = "zhaom"; p_qp2[15] = "mu";
        }
    }
}
