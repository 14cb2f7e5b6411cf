/*
 * Loads a ten-row table into the class's shared static parallel arrays, where index i of p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 together forms one row.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        static public void pzj1()
        {
            // Each p_c1 is the three-letter table prefix joined to a five-letter suffix, so row 0
            // yields "pzjzfsdt", and p_qp1 repeats that prefix on its own.
            p_c2[0] = "铺在"; p_c3[0] = "321"; p_c1[0] = "pzj" + "zfsdt"; p_qp1[0] = "pzj"; p_qp2[0] = "zai";
            p_c2[1] = "铺作"; p_c3[1] = "340"; p_c1[1] = "pzj" + "rfbde"; p_qp1[1] = "pzj"; p_qp2[1] = "zuo";
            p_c2[2] = "铺着"; p_c3[2] = "340"; p_c1[2] = "pzj" + "yfrdh"; p_qp1[2] = "pzj"; p_qp2[2] = "zhe";
            p_c2[3] = "铺张"; p_c3[3] = "620"; p_c1[3] = "pzj" + "gfpdn"; p_qp1[3] = "pzj"; p_qp2[3] = "zhang";
            p_c2[4] = "铺租"; p_c3[4] = "620"; p_c1[4] = "pzj" + "hfydh"; p_qp1[4] = "pzj"; p_qp2[4] = "zu";
            p_c2[5] = "铺镇"; p_c3[5] = "620"; p_c1[5] = "pzj" + "jfzdb"; p_qp1[5] = "pzj"; p_qp2[5] = "zhen";
            p_c2[6] = "铺展"; p_c3[6] = "620"; p_c1[6] = "pzj" + "sfndy"; p_qp1[6] = "pzj"; p_qp2[6] = "zhan";
            p_c2[7] = "铺筑"; p_c3[7] = "620"; p_c1[7] = "pzj" + "zfgdf"; p_qp1[7] = "pzj"; p_qp2[7] = "zhu";
            p_c2[8] = "铺装"; p_c3[8] = "620"; p_c1[8] = "pzj" + "zftdy"; p_qp1[8] = "pzj"; p_qp2[8] = "zhuang";
            p_c2[9] = "铺子"; p_c3[9] = "620"; p_c1[9] = "pzj" + "zfzdh"; p_qp1[9] = "pzj"; p_qp2[9] = "zi";
        }
    }
}
