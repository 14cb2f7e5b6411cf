/*
 * Loads the "cdh" group of 28 phrases into the shared static arrays p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2, replacing rows 0 to 27 left by any earlier group. The phrases start with several
 * different characters (称, 炒, 才, 稠, 程, 厂, 寸, 乘); what ties them together is the "cdh" prefix of
 * p_c1, which is copied into p_qp1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Assumes arrays of at least 28 slots. A shorter array throws partway through, after the
        /// earlier rows have already been overwritten.
        /// </summary>
        public static void cdh1()
        {
            // The only row with p_c3 "321", so it sorts first, ahead of the twelve "340" rows.
            p_c2[0] = "称的"; p_c3[0] = "321"; p_c1[0] = "cdhbdbxd"; p_qp1[0] = "cdh"; p_qp2[0] = "de";
             p_c2[1] = "称得"; p_c3[1] = "340"; p_c1[1] = "cdhcdrxc"; p_qp1[1] = "cdh"; p_qp2[1] = "de";
             p_c2[2] = "炒得"; p_c3[2] = "340"; p_c1[2] = "cdhcxrpc"; p_qp1[2] = "cdh"; p_qp2[2] = "de";
             p_c2[3] = "才得"; p_c3[3] = "340"; p_c1[3] = "cdhczrpc"; p_qp1[3] = "cdh"; p_qp2[3] = "de";
             p_c2[4] = "稠度"; p_c3[4] = "340"; p_c1[4] = "cdhgjnjy"; p_qp1[4] = "cdh"; p_qp2[4] = "du";
             p_c2[5] = "程度"; p_c3[5] = "340"; p_c1[5] = "cdhgknwy"; p_qp1[5] = "cdh"; p_qp2[5] = "du";
             p_c2[6] = "才打"; p_c3[6] = "340"; p_c1[6] = "cdhtzhpz"; p_qp1[6] = "cdh"; p_qp2[6] = "da";
             p_c2[7] = "称多"; p_c3[7] = "340"; p_c1[7] = "cdhxddxd"; p_qp1[7] = "cdh"; p_qp2[7] = "duo";
             p_c2[8] = "厂当"; p_c3[8] = "340"; p_c1[8] = "cdhxpgph"; p_qp1[8] = "cdh"; p_qp2[8] = "dang";
             p_c2[9] = "才多"; p_c3[9] = "340"; p_c1[9] = "cdhxzdpd"; p_qp1[9] = "cdh"; p_qp2[9] = "duo";
             p_c2[10] = "才对"; p_c3[10] = "340"; p_c1[10] = "cdhyzspd"; p_qp1[10] = "cdh"; p_qp2[10] = "dui";
             p_c2[11] = "厂等"; p_c3[11] = "340"; p_c1[11] = "cdhzptpc"; p_qp1[11] = "cdh"; p_qp2[11] = "deng";
             // First "620" row. Its p_c1 cdhczspj is lower than the last "340" code, cdhzptpc,
             // which shows that p_c3 is compared before p_c1.
             p_c2[12] = "才带"; p_c3[12] = "620"; p_c1[12] = "cdhczspj"; p_qp1[12] = "cdh"; p_qp2[12] = "dai";
             p_c2[13] = "才定"; p_c3[13] = "620"; p_c1[13] = "cdhgzhpr"; p_qp1[13] = "cdh"; p_qp2[13] = "ding";
             p_c2[14] = "炒豆"; p_c3[14] = "620"; p_c1[14] = "cdhhxkph"; p_qp1[14] = "cdh"; p_qp2[14] = "dou";
             p_c2[15] = "程镫"; p_c3[15] = "620"; p_c1[15] = "cdhjkbwd"; p_qp1[15] = "cdh"; p_qp2[15] = "deng";
             p_c2[16] = "程杜"; p_c3[16] = "620"; p_c1[16] = "cdhmkswh"; p_qp1[16] = "cdh"; p_qp2[16] = "du";
             p_c2[17] = "寸断"; p_c3[17] = "620"; p_c1[17] = "cdhmzvdj"; p_qp1[17] = "cdh"; p_qp2[17] = "duan";
             p_c2[18] = "程佃"; p_c3[18] = "620"; p_c1[18] = "cdhrkrws"; p_qp1[18] = "cdh"; p_qp2[18] = "dian";
             p_c2[19] = "称道"; p_c3[19] = "620"; p_c1[19] = "cdhsddxw"; p_qp1[19] = "cdh"; p_qp2[19] = "dao";
             p_c2[20] = "乘敌"; p_c3[20] = "620"; p_c1[20] = "cdhspbbx"; p_qp1[20] = "cdh"; p_qp2[20] = "di";
             p_c2[21] = "称帝"; p_c3[21] = "620"; p_c1[21] = "cdhtdlxj"; p_qp1[21] = "cdh"; p_qp2[21] = "di";
             p_c2[22] = "才懂"; p_c3[22] = "620"; p_c1[22] = "cdhxzcpc"; p_qp1[22] = "cdh"; p_qp2[22] = "dong";
             p_c2[23] = "才订"; p_c3[23] = "620"; p_c1[23] = "cdhyzhpz"; p_qp1[23] = "cdh"; p_qp2[23] = "ding";
             p_c2[24] = "才读"; p_c3[24] = "620"; p_c1[24] = "cdhyzspm"; p_qp1[24] = "cdh"; p_qp2[24] = "du";
             p_c2[25] = "炒蛋"; p_c3[25] = "620"; p_c1[25] = "cdhzxbpc"; p_qp1[25] = "cdh"; p_qp2[25] = "dan";
             p_c2[26] = "才到"; p_c3[26] = "620"; p_c1[26] = "cdhzzspz"; p_qp1[26] = "cdh"; p_qp2[26] = "dao";
             // The only "4320" row sits last because of its numeric p_c3, although its p_c1
             // cdhtxbpz would sort before the preceding cdhzzspz.
             p_c2[27] = "炒掉"; p_c3[27] = "4320"; p_c1[27] = "cdhtxbpz"; p_qp1[27] = "cdh"; p_qp2[27] = "diao";

        }
    }
}
