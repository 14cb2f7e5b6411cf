/*
 * Writes rows 0 to 25 of the five shared arrays for words read bing plus a syllable starting with
 * b, with p_qp1 set to bingb in every row. Rows go up by p_c3 numerically: one 41, four 60, nine
 * 340 and eight 620 rows, then single 4040 and 4320 rows, and two rows of 50320.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {      
        public static void bingb1()
        {
            p_c2[0] = "并不";
            p_c3[0] = "41";
            // Every p_c1 here begins with bb, the initial of bing followed by the initial of each
            // p_qp2.
            p_c1[0] = "bblcesdd";
            p_qp1[0] = "bingb"; p_qp2[0] = "bu";
            p_c2[1] = "兵八";
            p_c3[1] = "60";
            p_c1[1] = "bbqppndn";
            p_qp1[1] = "bingb"; p_qp2[1] = "ba";
            p_c2[2] = "兵变";
            p_c3[2] = "60";
            p_c1[2] = "bbqypzdn";
            p_qp1[2] = "bingb"; p_qp2[2] = "bian";
            // 并标 has biao as its second syllable, but p_qp1 is still bingb: it takes the first
            // syllable bing plus the second syllable's initial, whatever that syllable is.
            p_c2[3] = "并标";
            p_c3[3] = "60";
            p_c1[3] = "bblmeedx";
            p_qp1[3] = "bingb"; p_qp2[3] = "biao";
            p_c2[4] = "兵兵";
            p_c3[4] = "60";
            p_c1[4] = "bbqqppdd";
            p_qp1[4] = "bingb"; p_qp2[4] = "bing";
            p_c2[5] = "并把";
            p_c3[5] = "340";
            p_c1[5] = "bbltesds";
            p_qp1[5] = "bingb"; p_qp2[5] = "ba";
            p_c2[6] = "兵败";
            p_c3[6] = "340";
            p_c1[6] = "bbqbpbdx";
            p_qp1[6] = "bingb"; p_qp2[6] = "bai";
            p_c2[7] = "冰爆";
            p_c3[7] = "340";
            // 冰爆 sits in the 340 block, while seven of the nine 冰 words sit in the 620 block, so
            // p_c3 does not follow the first character.
            p_c1[7] = "bblhzrns";
            p_qp1[7] = "bingb"; p_qp2[7] = "bao";
            p_c2[8] = "并报";
            p_c3[8] = "340";
            p_c1[8] = "bbltejdy";
            p_qp1[8] = "bingb"; p_qp2[8] = "bao";
            p_c2[9] = "并被";
            p_c3[9] = "340";
            p_c1[9] = "bblyecdy";
            p_qp1[9] = "bingb"; p_qp2[9] = "bei";
            p_c2[10] = "兵备";
            p_c3[10] = "340";
            p_c1[10] = "bbqfpkds";
            p_qp1[10] = "bingb"; p_qp2[10] = "bei";
            p_c2[11] = "病变";
            p_c3[11] = "340";
            p_c1[11] = "bbbyhznn";
            p_qp1[11] = "bingb"; p_qp2[11] = "bian";
            p_c2[12] = "并步";
            p_c3[12] = "340";
            p_c1[12] = "bblzesdp";
            p_qp1[12] = "bingb"; p_qp2[12] = "bu";
            p_c2[13] = "兵部";
            p_c3[13] = "340";
            p_c1[13] = "bbqppwds";
            p_qp1[13] = "bingb"; p_qp2[13] = "bu";

            p_c2[14] = "冰坝";
            // Rows 14 to 21 form the 620 group. ba recurs here after rows 1 and 5, and bu appears
            // at rows 0, 12 and 13.
            p_c3[14] = "620";
            p_c1[14] = "bbltzjnr";
            p_qp1[14] = "bingb"; p_qp2[14] = "ba";
            p_c2[15] = "冰白";
            p_c3[15] = "620";
            p_c1[15] = "bblpzknh";
            p_qp1[15] = "bingb"; p_qp2[15] = "bai";
            p_c2[16] = "冰板";
            p_c3[16] = "620";
            p_c1[16] = "bblmzcny";
            p_qp1[16] = "bingb"; p_qp2[16] = "ban";
            p_c2[17] = "冰棒";
            p_c3[17] = "620";
            p_c1[17] = "bblmzfns";
            p_qp1[17] = "bingb"; p_qp2[17] = "bang";
            p_c2[18] = "冰杯";
            p_c3[18] = "620";
            p_c1[18] = "bblmzcnb";
            p_qp1[18] = "bingb"; p_qp2[18] = "bei";
            p_c2[19] = "秉笔";
            p_c3[19] = "620";
            p_c1[19] = "bbhzgthh";
            p_qp1[19] = "bingb"; p_qp2[19] = "bi";
            p_c2[20] = "冰冰";
            p_c3[20] = "620";
            p_c1[20] = "bbllzznn";
            p_qp1[20] = "bingb"; p_qp2[20] = "bing";
            p_c2[21] = "冰拨";
            p_c3[21] = "620";
            p_c1[21] = "bbltzvnd";
            p_qp1[21] = "bingb"; p_qp2[21] = "bo";
            p_c2[22] = "并苯";
            p_c3[22] = "4040";
            p_c1[22] = "bblcemdh";
            p_qp1[22] = "bingb"; p_qp2[22] = "ben";
            p_c2[23] = "病斑";
            // 4320 at row 23 sits between 4040 and 50320 in numeric order.
            p_c3[23] = "4320";
            p_c1[23] = "bbbwhwnw";
            p_qp1[23] = "bingb"; p_qp2[23] = "ban";
            p_c2[24] = "冰雹";
            // The last two rows share p_c3 50320 and p_qp2 bao, after rows 7 and 8 also read bao.
            p_c3[24] = "50320";
            p_c1[24] = "bblyzbns";
            p_qp1[24] = "bingb"; p_qp2[24] = "bao";
            p_c2[25] = "禀报";
            p_c3[25] = "50320";
            p_c1[25] = "bbtthjsy";
            p_qp1[25] = "bingb"; p_qp2[25] = "bao";
        }        
    }
}
