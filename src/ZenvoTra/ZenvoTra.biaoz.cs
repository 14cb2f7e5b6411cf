/*
 * Writes rows 0 to 25 of the five shared arrays for words read biao plus a syllable starting with
 * z, so every array needs at least 26 slots. p_c3 rises numerically from one 41 row, through six
 * 60 rows and sixteen 340 rows, to single rows of 620, 4040 and 4320.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {      
        public static void biaoz1()
        {
            p_c2[0] = "标在";
            p_c3[0] = "41";
            p_c1[0] = "bzmzesxt";
            p_qp1[0] = "biaoz"; p_qp2[0] = "zai";
            p_c2[1] = "表这";
            p_c3[1] = "60";
            p_c1[1] = "bzfwpdyw";
            p_qp1[1] = "biaoz"; p_qp2[1] = "zhe";
            p_c2[2] = "标着";
            p_c3[2] = "60";
            p_c1[2] = "bzmyerxh";
            p_qp1[2] = "biaoz"; p_qp2[2] = "zhe";
            p_c2[3] = "标致";
            p_c3[3] = "60";
            p_c1[3] = "bzmzebxx";
            // zhi is the p_qp2 of rows 3, 11, 12, 13, 14 and 25. zhe, zheng, zhu, zuo and zi each
            // occur twice.
            p_qp1[3] = "biaoz"; p_qp2[3] = "zhi";
            p_c2[4] = "表中";
            p_c3[4] = "60";
            // 表中 stores the same p_c1 string that 表针 repeats at row 8, although their p_qp2 values
            // differ (zhong and zhen). One p_c1 value therefore maps to two rows here.
            p_c1[4] = "bzfjphys";
            p_qp1[4] = "biaoz"; p_qp2[4] = "zhong";
            p_c2[5] = "标柱";
            p_c3[5] = "60";
            p_c1[5] = "bzmmedxw";
            p_qp1[5] = "biaoz"; p_qp2[5] = "zhu";
            p_c2[6] = "标作";
            p_c3[6] = "60";
            p_c1[6] = "bzmrebxe";
            p_qp1[6] = "biaoz"; p_qp2[6] = "zuo";
            p_c2[7] = "标兆";
            p_c3[7] = "340";
            p_c1[7] = "bzmeelxl";
            p_qp1[7] = "biaoz"; p_qp2[7] = "zhao";
            p_c2[8] = "表针";
            p_c3[8] = "340";
            p_c1[8] = "bzfjphys";
            p_qp1[8] = "biaoz"; p_qp2[8] = "zhen";
            p_c2[9] = "表征";
            p_c3[9] = "340";
            p_c1[9] = "bzfcpgys";
            p_qp1[9] = "biaoz"; p_qp2[9] = "zheng";
            p_c2[10] = "表证";
            p_c3[10] = "340";
            p_c1[10] = "bzfyphyz";
            p_qp1[10] = "biaoz"; p_qp2[10] = "zheng";
            p_c2[11] = "表侄";
            p_c3[11] = "340";
            p_c1[11] = "bzfrphyt";
            p_qp1[11] = "biaoz"; p_qp2[11] = "zhi";
            p_c2[12] = "表纸";
            p_c3[12] = "340";
            p_c1[12] = "bzfspfyv";
            p_qp1[12] = "biaoz"; p_qp2[12] = "zhi";
            p_c2[13] = "标帜";
            p_c3[13] = "340";
            p_c1[13] = "bzmjekxb";
            p_qp1[13] = "biaoz"; p_qp2[13] = "zhi";
            p_c2[14] = "标志";
            p_c3[14] = "340";
            p_c1[14] = "bzmsesxv";
            p_qp1[14] = "biaoz"; p_qp2[14] = "zhi";
            p_c2[15] = "标注";
            p_c3[15] = "340";
            p_c1[15] = "bzmsedxw";
            p_qp1[15] = "biaoz"; p_qp2[15] = "zhu";
            p_c2[16] = "标桩";
            p_c3[16] = "340";
            p_c1[16] = "bzmmegxt";
            p_qp1[16] = "biaoz"; p_qp2[16] = "zhuang";
            p_c2[17] = "标准";
            p_c3[17] = "340";
            p_c1[17] = "bzmlezxh";
            p_qp1[17] = "biaoz"; p_qp2[17] = "zhun";
            p_c2[18] = "标卓";
            p_c3[18] = "340";
            p_c1[18] = "bzmberxs";
            p_qp1[18] = "biaoz"; p_qp2[18] = "zhuo";
            p_c2[19] = "表字";
            p_c3[19] = "340";
            p_c1[19] = "bzfgplyh";
            p_qp1[19] = "biaoz"; p_qp2[19] = "zi";
            p_c2[20] = "表总";
            p_c3[20] = "340";
            p_c1[20] = "bzflpkyx";
            p_qp1[20] = "biaoz"; p_qp2[20] = "zong";
            p_c2[21] = "标最";
            p_c3[21] = "340";
            p_c1[21] = "bzmreexy";
            p_qp1[21] = "biaoz"; p_qp2[21] = "zui";
            p_c2[22] = "表座";
            p_c3[22] = "340";
            p_c1[22] = "bzfgpcyt";
            p_qp1[22] = "biaoz"; p_qp2[22] = "zuo";

            // Row 23 is the only row with 620, and it shares p_qp2 zi with row 19.
            p_c2[23] = "婊子";
            p_c3[23] = "620";
            p_c1[23] = "bznzfzyh";
            p_qp1[23] = "biaoz"; p_qp2[23] = "zi";
            p_c2[24] = "表彰";
            p_c3[24] = "4040";
            p_c1[24] = "bzfzplyp";
            p_qp1[24] = "biaoz"; p_qp2[24] = "zhang";
            // 裱纸 ends the method with p_c3 4320 and is the sixth row reading zhi.
            p_c2[25] = "裱纸";
            p_c3[25] = "4320";
            p_c1[25] = "bzysffyv";
            p_qp1[25] = "biaoz"; p_qp2[25] = "zhi";
        }        
    }
}
