/*
 * Writes twenty-nine "zuo" plus x-syllable rows into indices 0 to 28 of the five parallel static
 * arrays, the longest run among these loaders, so the arrays need at least 29 slots. Rows group by
 * p_c3 (60, then 340, then 620) and sort by p_qp2 inside each group. A caller reading back must
 * stop at index 28, because later slots are not reset.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void zuox1()
        {
// Five 60 rows come first: xia, xiao, xiao, xin, xing.
p_c2[0] = "坐下";
p_c3[0] = "60";
p_c1[0] = "zxchsshd";
p_qp1[0] = "zuox";
p_qp2[0] = "xia";
p_c2[1] = "做小";
p_c3[1] = "60";
p_c1[1] = "zxgzbpxd";
p_qp1[1] = "zuox";
p_qp2[1] = "xiao";
p_c2[2] = "作小";
p_c3[2] = "60";
p_c1[2] = "zxrzbped";
p_qp1[2] = "zuox";
p_qp2[2] = "xiao";
p_c2[3] = "作新";
p_c3[3] = "60";
p_c1[3] = "zxrqbces";
p_qp1[3] = "zuox";
p_qp2[3] = "xin";
p_c2[4] = "作形";
p_c3[4] = "60";
p_c1[4] = "zxrkblep";
p_qp1[4] = "zuox";
p_qp2[4] = "xing";
// Nineteen rows with 340 run from index 5 to 23; p_qp2 values repeat, so several words can share
// one full reading, like xi at indices 5, 6 and 7.
p_c2[5] = "坐席";
p_c3[5] = "340";
p_c1[5] = "zxcgsnhj";
p_qp1[5] = "zuox";
p_qp2[5] = "xi";
p_c2[6] = "做戏";
p_c3[6] = "340";
p_c1[6] = "zxgybyxp";
p_qp1[6] = "zuox";
p_qp2[6] = "xi";
p_c2[7] = "作息";
p_c3[7] = "340";
p_c1[7] = "zxrzbsev";
p_qp1[7] = "zuox";
p_qp2[7] = "xi";
p_c2[8] = "左下";
p_c3[8] = "340";
p_c1[8] = "zxzhessd";
p_qp1[8] = "zuox";
p_qp2[8] = "xia";
// Six consecutive xiang rows, indices 9 to 14, differ only in p_c2 and p_c1.
p_c2[9] = "坐相";
p_c3[9] = "340";
p_c1[9] = "zxcmsrhh";
p_qp1[9] = "zuox";
p_qp2[9] = "xiang";
p_c2[10] = "坐像";
p_c3[10] = "340";
p_c1[10] = "zxcrsdhs";
p_qp1[10] = "zuox";
p_qp2[10] = "xiang";
p_c2[11] = "坐享";
p_c3[11] = "340";
p_c1[11] = "zxctskhz";
p_qp1[11] = "zuox";
p_qp2[11] = "xiang";
p_c2[12] = "坐箱";
p_c3[12] = "340";
p_c1[12] = "zxczsmhm";
p_qp1[12] = "zuox";
p_qp2[12] = "xiang";
p_c2[13] = "作响";
p_c3[13] = "340";
p_c1[13] = "zxrkbpej";
p_qp1[13] = "zuox";
p_qp2[13] = "xiang";
p_c2[14] = "左向";
p_c3[14] = "340";
p_c1[14] = "zxzpejsk";
p_qp1[14] = "zuox";
p_qp2[14] = "xiang";
p_c2[15] = "做些";
p_c3[15] = "340";
p_c1[15] = "zxgcbhxh";
p_qp1[15] = "zuox";
p_qp2[15] = "xie";
p_c2[16] = "作些";
p_c3[16] = "340";
p_c1[16] = "zxrcbheh";
p_qp1[16] = "zuox";
p_qp2[16] = "xie";
p_c2[17] = "作协";
p_c3[17] = "340";
p_c1[17] = "zxrsbleb";
p_qp1[17] = "zuox";
p_qp2[17] = "xie";
p_c2[18] = "座新";
p_c3[18] = "340";
p_c1[18] = "zxgqccts";
p_qp1[18] = "zuox";
p_qp2[18] = "xin";
p_c2[19] = "左新";
p_c3[19] = "340";
p_c1[19] = "zxzqecss";
p_qp1[19] = "zuox";
p_qp2[19] = "xin";
p_c2[20] = "作兴";
p_c3[20] = "340";
p_c1[20] = "zxrsbheb";
p_qp1[20] = "zuox";
p_qp2[20] = "xing";
p_c2[21] = "作秀";
p_c3[21] = "340";
p_c1[21] = "zxrhbwep";
p_qp1[21] = "zuox";
p_qp2[21] = "xiu";
p_c2[22] = "作序";
p_c3[22] = "340";
p_c1[22] = "zxrgbmez";
p_qp1[22] = "zuox";
p_qp2[22] = "xu";
p_c2[23] = "作训";
p_c3[23] = "340";
p_c1[23] = "zxrybdes";
p_qp1[23] = "zuox";
p_qp2[23] = "xun";
// The last five rows take 620 and start the alphabet again at xian, ending with xuan at index 28.
p_c2[24] = "左舷";
p_c3[24] = "620";
p_c1[24] = "zxzzetsy";
p_qp1[24] = "zuox";
p_qp2[24] = "xian";
p_c2[25] = "座箱";
p_c3[25] = "620";
p_c1[25] = "zxgzcmtm";
p_qp1[25] = "zuox";
p_qp2[25] = "xiang";
p_c2[26] = "座销";
p_c3[26] = "620";
p_c1[26] = "zxgjcxty";
p_qp1[26] = "zuox";
p_qp2[26] = "xiao";
p_c2[27] = "左胸";
p_c3[27] = "620";
p_c1[27] = "zxzyebsx";
p_qp1[27] = "zuox";
p_qp2[27] = "xiong";
p_c2[28] = "左旋";
p_c3[28] = "620";
p_c1[28] = "zxzfebsr";
p_qp1[28] = "zuox";
p_qp2[28] = "xuan";
       }//zuox1
   }//ZenvoTra
}//namespace
