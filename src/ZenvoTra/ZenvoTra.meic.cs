/*
 * Loads 44 rows for the key "meic" into the same five parallel static arrays that meib1 and the
 * other fill methods use. Each line sets p_c2, p_c3, p_c1, p_qp1 and p_qp2 at one shared index.
 * Rows run in non-decreasing p_c3 order: 60, 340, 620, 4040 and then 4320. Calling it after
 * another fill overwrites indices 0 to 43 and leaves any higher slots unchanged.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// The arrays need at least 44 elements. With a smaller array the method throws
        /// IndexOutOfRangeException partway through, and rows 0 up to the failing index have
        /// already been replaced.
        /// </summary>
        public static void meic1()
        {
            // Rows 0 to 6 carry p_c3 "60". Unlike meib1, meid1 and meie1, this method has no "41"
            // row, so its first row starts the 60 group.
            p_c2[0] = "美彩"; p_c3[0] = "60"; p_c1[0] = "mcyczlnp"; p_qp1[0] = "meic"; p_qp2[0] = "cai";
            p_c2[1] = "美差"; p_c3[1] = "60"; p_c1[1] = "mcyyzens"; p_qp1[1] = "meic"; p_qp2[1] = "cha";
            p_c2[2] = "美产"; p_c3[2] = "60"; p_c1[2] = "mcytzlnc"; p_qp1[2] = "meic"; p_qp2[2] = "chan";
            p_c2[3] = "每车"; p_c3[3] = "60"; p_c1[3] = "mcbfvhls"; p_qp1[3] = "meic"; p_qp2[3] = "che";
            p_c2[4] = "每充"; p_c3[4] = "60"; p_c1[4] = "mcbtvmle"; p_qp1[4] = "meic"; p_qp2[4] = "chong";
            p_c2[5] = "每次"; p_c3[5] = "60"; p_c1[5] = "mcblvdlr"; p_qp1[5] = "meic"; p_qp2[5] = "ci";
            p_c2[6] = "没错"; p_c3[6] = "60"; p_c1[6] = "mcsjjnyr"; p_qp1[6] = "meic"; p_qp2[6] = "cuo";
            // Rows 7 to 30 share "340". Several rows can share one p_qp2, for example "chao" at
            // rows 14 to 17, so the pair of p_qp1 and p_qp2 does not identify a single row.
            p_c2[7] = "美才"; p_c3[7] = "340"; p_c1[7] = "mcyhzznp"; p_qp1[7] = "meic"; p_qp2[7] = "cai";
            p_c2[8] = "每餐"; p_c3[8] = "340"; p_c1[8] = "mcbcvyls"; p_qp1[8] = "meic"; p_qp2[8] = "can";
            p_c2[9] = "美餐"; p_c3[9] = "340"; p_c1[9] = "mcyczyns"; p_qp1[9] = "meic"; p_qp2[9] = "can";
            p_c2[10] = "每册"; p_c3[10] = "340"; p_c1[10] = "mcbjvjlh"; p_qp1[10] = "meic"; p_qp2[10] = "ce";
            p_c2[11] = "每层"; p_c3[11] = "340"; p_c1[11] = "mcbsvhlm"; p_qp1[11] = "meic"; p_qp2[11] = "ceng";
            p_c2[12] = "没查"; p_c3[12] = "340"; p_c1[12] = "mcsmjryh"; p_qp1[12] = "meic"; p_qp2[12] = "cha";
            p_c2[13] = "每场"; p_c3[13] = "340"; p_c1[13] = "mcbtvwll"; p_qp1[13] = "meic"; p_qp2[13] = "chang";
            p_c2[14] = "没抄"; p_c3[14] = "340"; p_c1[14] = "mcstjxyp"; p_qp1[14] = "meic"; p_qp2[14] = "chao";
            p_c2[15] = "美巢"; p_c3[15] = "340"; p_c1[15] = "mcyczjnb"; p_qp1[15] = "meic"; p_qp2[15] = "chao";
            p_c2[16] = "美钞"; p_c3[16] = "340"; p_c1[16] = "mcyjzxnp"; p_qp1[16] = "meic"; p_qp2[16] = "chao";
            p_c2[17] = "美朝"; p_c3[17] = "340"; p_c1[17] = "mcyszzny"; p_qp1[17] = "meic"; p_qp2[17] = "chao";
            p_c2[18] = "煤车"; p_c3[18] = "340"; p_c1[18] = "mchfghms"; p_qp1[18] = "meic"; p_qp2[18] = "che";
            p_c2[19] = "美辰"; p_c3[19] = "340"; p_c1[19] = "mcyczeny"; p_qp1[19] = "meic"; p_qp2[19] = "chen";
            p_c2[20] = "美称"; p_c3[20] = "340"; p_c1[20] = "mcyhzdnx"; p_qp1[20] = "meic"; p_qp2[20] = "cheng";
            p_c2[21] = "美程"; p_c3[21] = "340"; p_c1[21] = "mcyhzknw"; p_qp1[21] = "meic"; p_qp2[21] = "cheng";
            p_c2[22] = "美驰"; p_c3[22] = "340"; p_c1[22] = "mcymzznv"; p_qp1[22] = "meic"; p_qp2[22] = "chi";
            p_c2[23] = "每抽"; p_c3[23] = "340"; p_c1[23] = "mcbtvrls"; p_qp1[23] = "meic"; p_qp2[23] = "chou";
            p_c2[24] = "美丑"; p_c3[24] = "340"; p_c1[24] = "mcygzhns"; p_qp1[24] = "meic"; p_qp2[24] = "chou";
            p_c2[25] = "每出"; p_c3[25] = "340"; p_c1[25] = "mcbcvvls"; p_qp1[25] = "meic"; p_qp2[25] = "chu";
            p_c2[26] = "没出"; p_c3[26] = "340"; p_c1[26] = "mcscjvys"; p_qp1[26] = "meic"; p_qp2[26] = "chu";
            p_c2[27] = "美厨"; p_c3[27] = "340"; p_c1[27] = "mcyczdnc"; p_qp1[27] = "meic"; p_qp2[27] = "chu";
            p_c2[28] = "没穿"; p_c3[28] = "340"; p_c1[28] = "mcsxjfyp"; p_qp1[28] = "meic"; p_qp2[28] = "chuan";
            p_c2[29] = "每床"; p_c3[29] = "340"; p_c1[29] = "mcbgvcln"; p_qp1[29] = "meic"; p_qp2[29] = "chuang";
            p_c2[30] = "每幢"; p_c3[30] = "340"; p_c1[30] = "mcbjvlll"; p_qp1[30] = "meic"; p_qp2[30] = "chuang";


            // Rows 31 to 39 form the "620" group. Every p_c1 code in this method begins with "mc".
            p_c2[31] = "煤仓"; p_c3[31] = "620"; p_c1[31] = "mchrgzmv"; p_qp1[31] = "meic"; p_qp2[31] = "cang";
            p_c2[32] = "煤层"; p_c3[32] = "620"; p_c1[32] = "mchsghmm"; p_qp1[32] = "meic"; p_qp2[32] = "ceng";
            p_c2[33] = "煤场"; p_c3[33] = "620"; p_c1[33] = "mchtgwml"; p_qp1[33] = "meic"; p_qp2[33] = "chang";
            p_c2[34] = "煤尘"; p_c3[34] = "620"; p_c1[34] = "mchxgsmh"; p_qp1[34] = "meic"; p_qp2[34] = "chen";
            p_c2[35] = "镁尘"; p_c3[35] = "620"; p_c1[35] = "mcjxysdh"; p_qp1[35] = "meic"; p_qp2[35] = "chen";
            p_c2[36] = "煤船"; p_c3[36] = "620"; p_c1[36] = "mchzgjmk"; p_qp1[36] = "meic"; p_qp2[36] = "chuan";
            p_c2[37] = "梅醋"; p_c3[37] = "620"; p_c1[37] = "mcmybnmr"; p_qp1[37] = "meic"; p_qp2[37] = "cu";
            p_c2[38] = "梅村"; p_c3[38] = "620"; p_c1[38] = "mcmmbsmd"; p_qp1[38] = "meic"; p_qp2[38] = "cun";
            p_c2[39] = "眉村"; p_c3[39] = "620"; p_c1[39] = "mcsmssmd"; p_qp1[39] = "meic"; p_qp2[39] = "cun";



            //4040
            p_c2[40] = "魅彩"; p_c3[40] = "4040"; p_c1[40] = "mcgcelxp"; p_qp1[40] = "meic"; p_qp2[40] = "cai";
            // Row 41 ends the two-row "4040" group.
            p_c2[41] = "没吃"; p_c3[41] = "4040"; p_c1[41] = "mcskjbyw"; p_qp1[41] = "meic"; p_qp2[41] = "chi";
            //4320
            p_c2[42] = "霉层"; p_c3[42] = "4320"; p_c1[42] = "mcysbhmm"; p_qp1[42] = "meic"; p_qp2[42] = "ceng";
            // Row 43 is the last index written, so 44 rows are valid after this method. A new row
            // could go at index 44, but keeping p_c3 order means placing it after its own group
            // and moving the later indices up.
            p_c2[43] = "煤铲"; p_c3[43] = "4320"; p_c1[43] = "mchjglmp"; p_qp1[43] = "meic"; p_qp2[43] = "chan";





        }
    }
}
