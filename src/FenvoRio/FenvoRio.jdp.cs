/*
 * Loads 34 entries for p_qp1 "jdp" into the shared static arrays, writing indices 0 to 33 so that
 * one index gives one word, its p_c3 string, its p_c1 code and its two p_qp values. Rows follow
 * rising p_c3 value and, within a value, ordinal p_c1 order, the same layout as the other fill
 * methods that reuse these arrays.
 */
namespace FenvoRio {
    public partial class FenvoRio {
	    /// <summary>
	    /// All five arrays must have at least 34 elements. Nothing is cleared, so slots from 34 up
	    /// keep whatever an earlier fill wrote there.
	    /// </summary>
	    public static void jdp1(){    
			// Indices 0 to 5 are the "60" group. There is no "41" or "321" row in this table.
			p_c2[0] = "几度";
			p_c3[0] = "60";
			p_c1[0] = "jdpgwnwy";
			p_qp1[0] = "jdp";
			p_qp2[0] = "du";
			
			p_c2[1] = "几大";
			p_c3[1] = "60";
			p_c1[1] = "jdphwpwn";
			p_qp1[1] = "jdp";
			p_qp2[1] = "da";
			
			p_c2[2] = "几朵";
			p_c3[2] = "60";
			p_c1[2] = "jdpjwcwn";
			p_qp1[2] = "jdp";
			p_qp2[2] = "duo";
			
			p_c2[3] = "几多";
			p_c3[3] = "60";
			p_c1[3] = "jdpxwdwd";
			p_qp1[3] = "jdp";
			p_qp2[3] = "duo";
			
			p_c2[4] = "几对";
			p_c3[4] = "60";
			p_c1[4] = "jdpywswd";
			p_qp1[4] = "jdp";
			p_qp2[4] = "dui";
			
			p_c2[5] = "几点";
			p_c3[5] = "60";
			p_c1[5] = "jdpzwswd";
			p_qp1[5] = "jdp";
			p_qp2[5] = "dian";
			
			// The "340" group covers indices 6 to 21, sorted by p_c1. For example, cwrnc comes
			// before cxrcc because w precedes x at the fifth letter.
			p_c2[6] = "及得";
			p_c3[6] = "340";
			p_c1[6] = "jdpcwrnc";
			p_qp1[6] = "jdp";
			p_qp2[6] = "de";
			
			p_c2[7] = "将得";
			p_c3[7] = "340";
			p_c1[7] = "jdpcxrcc";
			p_qp1[7] = "jdp";
			p_qp2[7] = "de";
			
			p_c2[8] = "几袋";
			p_c3[8] = "340";
			p_c1[8] = "jdpdwtwy";
			p_qp1[8] = "jdp";
			p_qp2[8] = "dai";
			
			p_c2[9] = "将达";
			p_c3[9] = "340";
			p_c1[9] = "jdpdxdcw";
			p_qp1[9] = "jdp";
			p_qp2[9] = "da";
			
			p_c2[10] = "久东";
			p_c3[10] = "340";
			p_c1[10] = "jdpfzznb";
			p_qp1[10] = "jdp";
			p_qp2[10] = "dong";
			
			p_c2[11] = "及大";
			p_c3[11] = "340";
			p_c1[11] = "jdphwpnn";
			p_qp1[11] = "jdp";
			p_qp2[11] = "da";
			
			p_c2[12] = "将大";
			p_c3[12] = "340";
			p_c1[12] = "jdphxpcn";
			p_qp1[12] = "jdp";
			p_qp2[12] = "da";
			
			// p_qp2 is the pinyin of the second character alone, so 几吨 gives "dun".
			p_c2[13] = "几吨";
			p_c3[13] = "340";
			p_c1[13] = "jdpkwqwk";
			p_qp1[13] = "jdp";
			p_qp2[13] = "dun";
			
			p_c2[14] = "几斗";
			p_c3[14] = "340";
			p_c1[14] = "jdplwhws";
			p_qp1[14] = "jdp";
			p_qp2[14] = "dou";
			
			p_c2[15] = "几代";
			p_c3[15] = "340";
			p_c1[15] = "jdprwywd";
			p_qp1[15] = "jdp";
			p_qp2[15] = "dai";
			
			p_c2[16] = "几道";
			p_c3[16] = "340";
			p_c1[16] = "jdpswdww";
			p_qp1[16] = "jdp";
			p_qp2[16] = "dao";
			
			p_c2[17] = "几段";
			p_c3[17] = "340";
			p_c1[17] = "jdpswjwy";
			p_qp1[17] = "jdp";
			p_qp2[17] = "duan";
			
			p_c2[18] = "几滴";
			p_c3[18] = "340";
			p_c1[18] = "jdpswtwg";
			p_qp1[18] = "jdp";
			p_qp2[18] = "di";
			
			p_c2[19] = "将多";
			p_c3[19] = "340";
			p_c1[19] = "jdpxxdcd";
			p_qp1[19] = "jdp";
			p_qp2[19] = "duo";
			
			p_c2[20] = "及对";
			p_c3[20] = "340";
			p_c1[20] = "jdpywsnd";
			p_qp1[20] = "jdp";
			p_qp2[20] = "dui";
			
			p_c2[21] = "将对";
			p_c3[21] = "340";
			p_c1[21] = "jdpyxscd";
			p_qp1[21] = "jdp";
			p_qp2[21] = "dui";
			
			// Indices 22 to 33 hold the "620" rows, the highest p_c3 value here, so this table
			// ends with that group.
			p_c2[22] = "及待";
			p_c3[22] = "620";
			p_c1[22] = "jdpcwtnc";
			p_qp1[22] = "jdp";
			p_qp2[22] = "dai";
			
			
			p_c2[23] = "将带";
			p_c3[23] = "620";
			p_c1[23] = "jdpcxscj";
			p_qp1[23] = "jdp";
			p_qp2[23] = "dai";
			
			p_c2[24] = "将定";
			p_c3[24] = "620";
			p_c1[24] = "jdpgxhcr";
			p_qp1[24] = "jdp";
			p_qp2[24] = "ding";
			
			p_c2[25] = "将敌";
			p_c3[25] = "620";
			p_c1[25] = "jdpsxbcx";
			p_qp1[25] = "jdp";
			p_qp2[25] = "di";
			
			p_c2[26] = "将挡";
			p_c3[26] = "620";
			p_c1[26] = "jdptxxcj";
			p_qp1[26] = "jdp";
			p_qp2[26] = "dang";
			
			p_c2[27] = "将当";
			p_c3[27] = "620";
			p_c1[27] = "jdpxxgch";
			p_qp1[27] = "jdp";
			p_qp2[27] = "dang";
			
			p_c2[28] = "将订";
			p_c3[28] = "620";
			p_c1[28] = "jdpyxhcz";
			p_qp1[28] = "jdp";
			p_qp2[28] = "ding";
			
			p_c2[29] = "将调";
			p_c3[29] = "620";
			p_c1[29] = "jdpyxjcj";
			p_qp1[29] = "jdp";
			p_qp2[29] = "diao";
			
			p_c2[30] = "及第";
			p_c3[30] = "620";
			p_c1[30] = "jdpzwgnp";
			p_qp1[30] = "jdp";
			p_qp2[30] = "di";
			
			p_c2[31] = "将跌";
			p_c3[31] = "620";
			p_c1[31] = "jdpzxbcd";
			p_qp1[31] = "jdp";
			p_qp2[31] = "die";
			
			p_c2[32] = "将到";
			p_c3[32] = "620";
			p_c1[32] = "jdpzxscz";
			p_qp1[32] = "jdp";
			p_qp2[32] = "dao";
			
			// Index 33 is the last slot written. A new row with a higher p_c3 would go after it as
			// index 34.
			p_c2[33] = "久等";
			p_c3[33] = "620";
			p_c1[33] = "jdpzztnc";
			p_qp1[33] = "jdp";
			p_qp2[33] = "deng";
		}
	}
}
