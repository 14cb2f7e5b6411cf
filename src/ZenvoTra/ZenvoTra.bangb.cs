/*
 * Writes thirteen entries for words read as "bang" plus a b-syllable into slots 0 to 12 of five
 * parallel static arrays, one value per array at the same index; slots from 13 up keep whatever an
 * earlier call left there.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void bangb1()
        {
// Entries are ordered by the number in p_c3 (340, 620, 4320, 54020) and, within one number, by
// p_qp2 alphabetically, e.g. ban, bang, bang, bian.
p_c2[0] = "帮宝";
p_c3[0] = "340";
p_c1[0] = "bbbgjwsd";
p_qp1[0] = "bangb";
p_qp2[0] = "bao";
p_c2[1] = "邦宝";
p_c3[1] = "340";
p_c1[1] = "bbfgwwsd";
p_qp1[1] = "bangb";
p_qp2[1] = "bao";
p_c2[2] = "帮办";
p_c3[2] = "620";
p_c1[2] = "bbbljpsd";
p_qp1[2] = "bangb";
p_qp2[2] = "ban";
p_c2[3] = "帮帮";
p_c3[3] = "620";
p_c1[3] = "bbbbjjss";
p_qp1[3] = "bangb";
p_qp2[3] = "bang";
p_c2[4] = "棒棒";
p_c3[4] = "620";
p_c1[4] = "bbmmffss";
p_qp1[4] = "bangb";
p_qp2[4] = "bang";
p_c2[5] = "傍边";
p_c3[5] = "620";
p_c1[5] = "bbrltdfw";
p_qp1[5] = "bangb";
p_qp2[5] = "bian";
p_c2[6] = "帮别";
p_c3[6] = "620";
p_c1[6] = "bbbljssz";
p_qp1[6] = "bangb";
p_qp2[6] = "bie";
p_c2[7] = "棒冰";
p_c3[7] = "620";
p_c1[7] = "bbmlfzsn";
p_qp1[7] = "bangb";
p_qp2[7] = "bing";
p_c2[8] = "帮补";
p_c3[8] = "620";
p_c1[8] = "bbbyjssd";
p_qp1[8] = "bangb";
p_qp2[8] = "bu";
p_c2[9] = "邦博";
p_c3[9] = "4320";
p_c1[9] = "bbfswfsc";
p_qp1[9] = "bangb";
p_qp2[9] = "bo";
p_c2[10] = "磅礴";
p_c3[10] = "4320";
p_c1[10] = "bbsstcfp";
p_qp1[10] = "bangb";
p_qp2[10] = "bo";
p_c2[11] = "蚌埠";
p_c3[11] = "4320";
p_c1[11] = "bbctshss";
p_qp1[11] = "bangb";
p_qp2[11] = "bu";
p_c2[12] = "膀臂";
p_c3[12] = "54020";
p_c1[12] = "bbyptjfe";
p_qp1[12] = "bangb";
p_qp2[12] = "bi";
		}//bangb1
    }//ZenvoTra
}//namespace
