/*
 * Fills slots 0 to 28 of five parallel static string arrays with a fixed table of two-character
 * words, so that after tbz1 returns, each index i describes one word across p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2. Nothing is read or returned; the only effect is the overwrite of those 29
 * slots, and slots from 29 upward are left as they were. The arrays are shared with the rest of
 * the partial class, so the data left in them is whatever table filled them last.
 */
namespace FenvoRio
{
   public partial class FenvoRio
    {
       
       /// <summary>
       /// The five arrays must already exist and hold at least 29 elements, or the first
       /// out-of-range write throws after the earlier slots have been replaced. Each entry sets
       /// p_c2 to the word, p_c3 to a numeric string, p_c1 to an eight-letter code and p_qp1 to the
       /// fixed key tbz. It sets p_qp2 to a toneless pinyin syllable for the second character. The
       /// five writes per index are independent, so their order within an entry does not matter.
       /// </summary>
       public static void tbz1()
        {
             // Entries run in ascending numeric order of p_c3 (41, then 60, then 321, then 340
             // from index 3), not in string order; compared as text, 321 would sort before 41.
             p_c2[0] = "太不";
             p_c3[0] = "41";
             p_c1[0] = "tbzcnsdd";
             p_qp1[0] = "tbz";
             p_qp2[0] = "bu";
             p_c2[1] = "太保";
             p_c3[1] = "60";
             p_c1[1] = "tbzrnkdm";
             p_qp1[1] = "tbz";
             p_qp2[1] = "bao";
             p_c2[2] = "逃不";
             p_c3[2] = "321";
             p_c1[2] = "tbzcdswd";
             p_qp1[2] = "tbz";
             p_qp2[2] = "bu";
             // Entries with equal p_c3 are ordered by p_c1, so the 340 run at indices 3 to 14 goes
             // from tbzddswc up to tbzznmdh. A new entry keeps both orders only if it is inserted
             // at its place and every later index shifts up by one.
             p_c2[3] = "逃奔";
             p_c3[3] = "340";
             p_c1[3] = "tbzddswc";
             p_qp1[3] = "tbz";
             p_qp2[3] = "ben";
             p_c2[4] = "跳表";
             p_c3[4] = "340";
             p_c1[4] = "tbzfhpey";
             p_qp1[4] = "tbz";
             p_qp2[4] = "biao";
             p_c2[5] = "踢爆";
             p_c3[5] = "340";
             p_c1[5] = "tbzhrrws";
             p_qp1[5] = "tbz";
             p_qp2[5] = "bao";
             p_c2[6] = "跳吧";
             p_c3[6] = "340";
             p_c1[6] = "tbzkhses";
             p_qp1[6] = "tbz";
             p_qp2[6] = "ba";
             p_c2[7] = "太半";
             p_c3[7] = "340";
             p_c1[7] = "tbzlneds";
             p_qp1[7] = "tbz";
             p_qp2[7] = "ban";
             p_c2[8] = "太棒";
             p_c3[8] = "340";
             p_c1[8] = "tbzmnfds";
             p_qp1[8] = "tbz";
             p_qp2[8] = "bang";
             p_c2[9] = "太白";
             p_c3[9] = "340";
             p_c1[9] = "tbzpnkdh";
             p_qp1[9] = "tbz";
             p_qp2[9] = "bai";
             p_c2[10] = "太北";
             p_c3[10] = "340";
             p_c1[10] = "tbzpnvdp";
             p_qp1[10] = "tbz";
             p_qp2[10] = "bei";
             p_c2[11] = "逃兵";
             p_c3[11] = "340";
             p_c1[11] = "tbzqdpwd";
             p_qp1[11] = "tbz";
             p_qp2[11] = "bing";
             p_c2[12] = "太饱";
             p_c3[12] = "340";
             p_c1[12] = "tbzsnbds";
             p_qp1[12] = "tbz";
             p_qp2[12] = "bao";
             p_c2[13] = "太把";
             p_c3[13] = "340";
             p_c1[13] = "tbztnsds";
             p_qp1[13] = "tbz";
             p_qp2[13] = "ba";
             p_c2[14] = "太笨";
             p_c3[14] = "340";
             p_c1[14] = "tbzznmdh";
             p_qp1[14] = "tbz";
             p_qp2[14] = "ben";
             p_c2[15] = "跳帮";
             p_c3[15] = "620";
             p_c1[15] = "tbzbhjes";
             p_qp1[15] = "tbz";
             p_qp2[15] = "bang";
             p_c2[16] = "跳板";
             p_c3[16] = "620";
             p_c1[16] = "tbzmhcey";
             p_qp1[16] = "tbz";
             p_qp2[16] = "ban";
             p_c2[17] = "踢板";
             p_c3[17] = "620";
             p_c1[17] = "tbzmrcwy";
             p_qp1[17] = "tbz";
             p_qp2[17] = "ban";
             p_c2[18] = "逃避";
             p_c3[18] = "620";
             p_c1[18] = "tbzpddww";
             p_qp1[18] = "tbz";
             p_qp2[18] = "bi";
             p_c2[19] = "筒壁";
             p_c3[19] = "620";
             p_c1[19] = "tbzpjskh";
             p_qp1[19] = "tbz";
             p_qp2[19] = "bi";
             p_c2[20] = "艇波";
             p_c3[20] = "620";
             p_c1[20] = "tbzsrcyy";
             p_qp1[20] = "tbz";
             p_qp2[20] = "bo";
             p_c2[21] = "跳补";
             p_c3[21] = "620";
             p_c1[21] = "tbzyhsed";
             p_qp1[21] = "tbz";
             p_qp2[21] = "bu";
             p_c2[22] = "跳步";
             p_c3[22] = "620";
             p_c1[22] = "tbzzhsep";
             p_qp1[22] = "tbz";
             p_qp2[22] = "bu";
             p_c2[23] = "太薄";
             p_c3[23] = "4040";
             p_c1[23] = "tbzcnpdc";
             p_qp1[23] = "tbz";
             p_qp2[23] = "bao";
             p_c2[24] = "太博";
             p_c3[24] = "4040";
             p_c1[24] = "tbzsnfdc";
             p_qp1[24] = "tbz";
             p_qp2[24] = "bo";
             p_c2[25] = "踏遍";
             p_c3[25] = "4320";
             p_c1[25] = "tbzbsdrw";
             p_qp1[25] = "tbz";
             p_qp2[25] = "bian";
             p_c2[26] = "踏板";
             p_c3[26] = "4320";
             p_c1[26] = "tbzmscry";
             p_qp1[26] = "tbz";
             p_qp2[26] = "ban";
             p_c2[27] = "踏步";
             p_c3[27] = "4320";
             p_c1[27] = "tbzzssrp";
             p_qp1[27] = "tbz";
             p_qp2[27] = "bu";
             // The largest p_c3 value, 54020, sits at the last index, 28.
             p_c2[28] = "蹄膀";
             p_c3[28] = "54020";
             p_c1[28] = "tbzyttjf";
             p_qp1[28] = "tbz";
             p_qp2[28] = "bang";
        }
    }
}
