/*
 * Fills indices 0 to 17 of the shared arrays with zhao-plus-q words, one index per word across all
 * five arrays. Rows run in ascending numeric order of the p_c3 string, from 321 through 340, 620
 * and 4320 up to 600320. The values are strings, and as text "4320" would sort before "620", so
 * the order kept is numeric rather than textual.
 */
namespace ZenvoTra
{
    //原名前缀zhaoq词组
    public partial class ZenvoTra
    {
        public static void zhaoq1()
        {
            // Index 0 holds the lowest p_c3 value in the set. A new row keeps the ordering only if
            // it is inserted by its numeric p_c3 value, with later indices shifted up.
            p_c2[0] = "找去"; p_c3[0] = "321"; p_c1[0] = "zqttyvpd"; p_qp1[0] = "zhaoq"; p_qp2[0] = "qu";
            p_c2[1] = "沼气"; p_c3[1] = "340"; p_c1[1] = "zqsbdhkw"; p_qp1[1] = "zhaoq"; p_qp2[1] = "qi";
            p_c2[2] = "找起"; p_c3[2] = "340"; p_c1[2] = "zqtzygpv"; p_qp1[2] = "zhaoq"; p_qp2[2] = "qi";
            p_c2[3] = "赵起"; p_c3[3] = "340"; p_c1[3] = "zqzzpgdv"; p_qp1[3] = "zhaoq"; p_qp2[3] = "qi";
            p_c2[4] = "找钱"; p_c3[4] = "340"; p_c1[4] = "zqtjygph"; p_qp1[4] = "zhaoq"; p_qp2[4] = "qian";
            p_c2[5] = "赵强"; p_c3[5] = "340"; p_c1[5] = "zqzgpkdc"; p_qp1[5] = "zhaoq"; p_qp2[5] = "qiang";
            p_c2[6] = "赵琪"; p_c3[6] = "620"; p_c1[6] = "zqzwpgdb"; p_qp1[6] = "zhaoq"; p_qp2[6] = "qi";
            p_c2[7] = "招亲"; p_c3[7] = "620"; p_c1[7] = "zqtxdpkd"; p_qp1[7] = "zhaoq"; p_qp2[7] = "qin";
            p_c2[8] = "肇庆"; p_c3[8] = "620"; p_c1[8] = "zqhgfzyn"; p_qp1[8] = "zhaoq"; p_qp2[8] = "qing";
            p_c2[9] = "赵青"; p_c3[9] = "620"; p_c1[9] = "zqzfpjde"; p_qp1[9] = "zhaoq"; p_qp2[9] = "qing";
            p_c2[10] = "赵庆"; p_c3[10] = "620"; p_c1[10] = "zqzgpzdn"; p_qp1[10] = "zhaoq"; p_qp2[10] = "qing";
            p_c2[11] = "找曲"; p_c3[11] = "620"; p_c1[11] = "zqtrysps"; p_qp1[11] = "zhaoq"; p_qp2[11] = "qu";
            p_c2[12] = "赵权"; p_c3[12] = "620"; p_c1[12] = "zqzmpzdn"; p_qp1[12] = "zhaoq"; p_qp2[12] = "quan";
            p_c2[13] = "赵群"; p_c3[13] = "620"; p_c1[13] = "zqzjplds"; p_qp1[13] = "zhaoq"; p_qp2[13] = "qun";
            p_c2[14] = "赵淇"; p_c3[14] = "4320"; p_c1[14] = "zqzspgdb"; p_qp1[14] = "zhaoq"; p_qp2[14] = "qi";
            p_c2[15] = "兆乾"; p_c3[15] = "4320"; p_c1[15] = "zqeslzlq"; p_qp1[15] = "zhaoq"; p_qp2[15] = "qian";
            p_c2[16] = "赵桥"; p_c3[16] = "4320"; p_c1[16] = "zqzmpydd"; p_qp1[16] = "zhaoq"; p_qp2[16] = "qiao";
            // The highest p_c3 value, 600320, sits at the last index, 17.
            p_c2[17] = "赵铨"; p_c3[17] = "600320"; p_c1[17] = "zqzjprdw"; p_qp1[17] = "zhaoq"; p_qp2[17] = "quan";
        }
    }
}
