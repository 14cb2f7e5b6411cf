/*
 * Fills slots 0 through 26 of the five shared parallel arrays with 27 entries whose p_qp1 is
 * "fhe". No entry has p_c3 below 340: seven use 340, eighteen use 620 and two use 4320, in that
 * order, and within each group the p_c1 codes run alphabetically. Each p_qp2 gives the toneless
 * pinyin of the second character of p_c2.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each index from 0 to 26 is set in all five arrays, and an entry is complete only once
        /// all five of its assignments have run.
        /// </summary>
        public static void fhe1()
        {
            p_c2[0] = "附后";
            p_c3[0] = "340";
            p_c1[0] = "fhecrhck";
            p_qp1[0] = "fhe";
            p_qp2[0] = "hou";
            p_c2[1] = "丰华";
            p_c3[1] = "340";
            p_c1[1] = "fhehhhss";
            p_qp1[1] = "fhe";
            p_qp2[1] = "hua";
            p_c2[2] = "丰和";
            p_c3[2] = "340";
            p_c1[2] = "fhehhjsh";
            p_qp1[2] = "fhe";
            p_qp2[2] = "he";
            p_c2[3] = "附和";
            p_c3[3] = "340";
            p_c1[3] = "fhehrjch";
            p_qp1[3] = "fhe";
            p_qp2[3] = "he";
            p_c2[4] = "丰火";
            p_c3[4] = "340";
            p_c1[4] = "fhelhpsn";
            p_qp1[4] = "fhe";
            p_qp2[4] = "huo";
            p_c2[5] = "防火";
            p_c3[5] = "340";
            p_c1[5] = "fheltpzn";
            p_qp1[5] = "fhe";
            p_qp2[5] = "huo";
            p_c2[6] = "丰海";
            p_c3[6] = "340";
            p_c1[6] = "fheshbsm";
            p_qp1[6] = "fhe";
            p_qp2[6] = "hai";
            // Index 7 opens the 620 group. chrsb and chrsz at indices 7 and 8 differ only in their
            // last letter, which fixes their order.
            p_c2[7] = "丰花";
            p_c3[7] = "620";
            p_c1[7] = "fhechrsb";
            p_qp1[7] = "fhe";
            p_qp2[7] = "hua";
            p_c2[8] = "丰厚";
            p_c3[8] = "620";
            p_c1[8] = "fhechrsz";
            p_qp1[8] = "fhe";
            p_qp2[8] = "hou";
            p_c2[9] = "防患";
            p_c3[9] = "620";
            p_c1[9] = "fhectszv";
            p_qp1[9] = "fhe";
            p_qp2[9] = "huan";
            p_c2[10] = "丰湖";
            p_c3[10] = "620";
            p_c1[10] = "fheghjse";
            p_qp1[10] = "fhe";
            p_qp2[10] = "hu";
            p_c2[11] = "防寒";
            p_c3[11] = "620";
            p_c1[11] = "fhegtjzl";
            p_qp1[11] = "fhe";
            p_qp2[11] = "han";
            p_c2[12] = "防划";
            p_c3[12] = "620";
            p_c1[12] = "fhegtszz";
            p_qp1[12] = "fhe";
            p_qp2[12] = "hua";
            p_c2[13] = "丰禾";
            p_c3[13] = "620";
            p_c1[13] = "fheqhpsn";
            p_qp1[13] = "fhe";
            p_qp2[13] = "he";
            // 附合 and 附会 at indices 14 and 15 have p_c1 codes that differ only in their last
            // letter, k before m.
            p_c2[14] = "附合";
            p_c3[14] = "620";
            p_c1[14] = "fherrhck";
            p_qp1[14] = "fhe";
            p_qp2[14] = "he";
            p_c2[15] = "附会";
            p_c3[15] = "620";
            p_c1[15] = "fherrhcm";
            p_qp1[15] = "fhe";
            p_qp2[15] = "hui";
            p_c2[16] = "防旱";
            p_c3[16] = "620";
            p_c1[16] = "fhertezs";
            p_qp1[16] = "fhe";
            p_qp2[16] = "han";
            p_c2[17] = "防化";
            p_c3[17] = "620";
            p_c1[17] = "fhertvzp";
            p_qp1[17] = "fhe";
            p_qp2[17] = "hua";
            p_c2[18] = "丰汇";
            p_c3[18] = "620";
            p_c1[18] = "fheshhsv";
            p_qp1[18] = "fhe";
            p_qp2[18] = "hui";
            p_c2[19] = "丰滑";
            p_c3[19] = "620";
            p_c1[19] = "fheshjsy";
            p_qp1[19] = "fhe";
            p_qp2[19] = "hua";
            p_c2[20] = "防滑";
            p_c3[20] = "620";
            p_c1[20] = "fhestjzy";
            p_qp1[20] = "fhe";
            p_qp2[20] = "hua";
            p_c2[21] = "防洪";
            p_c3[21] = "620";
            p_c1[21] = "fhestnzb";
            p_qp1[21] = "fhe";
            p_qp2[21] = "hong";
            p_c2[22] = "防黑";
            p_c3[22] = "620";
            p_c1[22] = "fhesttzh";
            p_qp1[22] = "fhe";
            p_qp2[22] = "hei";
            p_c2[23] = "防护";
            p_c3[23] = "620";
            p_c1[23] = "fhettdzs";
            p_qp1[23] = "fhe";
            p_qp2[23] = "hu";
            // 丰恒 is the last 620 entry, and its code xhesr is the highest in that group.
            p_c2[24] = "丰恒";
            p_c3[24] = "620";
            p_c1[24] = "fhexhesr";
            p_qp1[24] = "fhe";
            p_qp2[24] = "heng";
            // The two 4320 entries close the file; their codes jrlcs and shtss start a new
            // alphabetical run after xhesr.
            p_c2[25] = "附斛";
            p_c3[25] = "4320";
            p_c1[25] = "fhejrlcs";
            p_qp1[25] = "fhe";
            p_qp2[25] = "hu";
            p_c2[26] = "丰濠";
            p_c3[26] = "4320";
            p_c1[26] = "fheshtss";
            p_qp1[26] = "fhe";
            p_qp2[26] = "hao";
        }
    }
}
