/*
 * Loads sixteen zhao-plus-w rows into indices 0 to 15 of the shared arrays. That is the same slot
 * count as zhaom1, so calling either method fully replaces the other's rows in these five arrays.
 */
namespace ZenvoTra
{
    //原名前缀zhaow词组
    public partial class ZenvoTra
    {
        public static void zhaow1()
        {
            // Every p_c1 here begins with zw: the z from zhao and the w from the first letter of
            // p_qp2.
            p_c2[0] = "找我"; p_c3[0] = "321"; p_c1[0] = "zwtsyvpd"; p_qp1[0] = "zhaow"; p_qp2[0] = "wo";
            p_c2[1] = "照我"; p_c3[1] = "321"; p_c1[1] = "zwzssvdd"; p_qp1[1] = "zhaow"; p_qp2[1] = "wo";
            p_c2[2] = "找完"; p_c3[2] = "340"; p_c1[2] = "zwtgyepe"; p_qp1[2] = "zhaow"; p_qp2[2] = "wan";
            p_c2[3] = "照完"; p_c3[3] = "340"; p_c1[3] = "zwzgsede"; p_qp1[3] = "zhaow"; p_qp2[3] = "wan";
            p_c2[4] = "赵王"; p_c3[4] = "340"; p_c1[4] = "zwzepsdh"; p_qp1[4] = "zhaow"; p_qp2[4] = "wang";
            p_c2[5] = "赵文"; p_c3[5] = "340"; p_c1[5] = "zwztppdn"; p_qp1[5] = "zhaow"; p_qp2[5] = "wen";
            p_c2[6] = "爪哇"; p_c3[6] = "620"; p_c1[6] = "zwckstnt"; p_qp1[6] = "zhaow"; p_qp2[6] = "wa";
            p_c2[7] = "爪洼"; p_c3[7] = "620"; p_c1[7] = "zwcsstnt"; p_qp1[7] = "zhaow"; p_qp2[7] = "wa";
            p_c2[8] = "兆瓦"; p_c3[8] = "620"; p_c1[8] = "zweflwld"; p_qp1[8] = "zhaow"; p_qp2[8] = "wa";
            p_c2[9] = "兆位"; p_c3[9] = "620"; p_c1[9] = "zwerltlh"; p_qp1[9] = "zhaow"; p_qp2[9] = "wei";
            p_c2[10] = "赵薇"; p_c3[10] = "620"; p_c1[10] = "zwzcpcdf"; p_qp1[10] = "zhaow"; p_qp2[10] = "wei";
            p_c2[11] = "赵微"; p_c3[11] = "620"; p_c1[11] = "zwzcpsdf"; p_qp1[11] = "zhaow"; p_qp2[11] = "wei";
            p_c2[12] = "赵伟"; p_c3[12] = "620"; p_c1[12] = "zwzrpeds"; p_qp1[12] = "zhaow"; p_qp2[12] = "wei";
            p_c2[13] = "昭武"; p_c3[13] = "620"; p_c1[13] = "zwrhdykz"; p_qp1[13] = "zhaow"; p_qp2[13] = "wu";
            // The last two rows share p_qp2 wei and p_c3 4320. Six rows in all use wei, so that
            // syllable alone matches several rows and only p_c2 or p_c1 tells them apart.
            p_c2[14] = "赵魏"; p_c3[14] = "4320"; p_c1[14] = "zwzwpbdm"; p_qp1[14] = "zhaow"; p_qp2[14] = "wei";
            p_c2[15] = "赵威"; p_c3[15] = "4320"; p_c1[15] = "zwzxpvdc"; p_qp1[15] = "zhaow"; p_qp2[15] = "wei";
        }
    }
}
