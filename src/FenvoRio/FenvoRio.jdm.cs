/*
 * Fills the shared parallel arrays with 42 entries whose p_qp1 is "jdm", each index forming one
 * record across p_c2, p_c3, p_c1, p_qp1 and p_qp2. It overwrites indices 0 to 41 of the same
 * static arrays the other fill methods write, so the last fill called wins. Rows are ordered by
 * the numeric value of p_c3, then by p_c1 in ordinal order.
 */
namespace FenvoRio {
    public partial class FenvoRio {
	    /// <summary>
	    /// Returns nothing and outputs no count, so the caller must know that 42 slots were written
	    /// and that anything at index 42 or higher is left from before. The arrays need at least 42
	    /// elements.
	    /// </summary>
	    public static void jdm1(){    
			// This table has no "41" row, so it opens with its only "60" entry at index 0.
			p_c2[0] = "机队";
			p_c3[0] = "60";
			p_c1[0] = "jdmeppwn";
			p_qp1[0] = "jdm";
			p_qp2[0] = "dui";
			
			// Index 1 is the only "321" row. It sits between the "60" and "340" groups to keep the
			// numeric order.
			p_c2[1] = "间的";
			p_c3[1] = "321";
			p_c1[1] = "jdmbkbhd";
			p_qp1[1] = "jdm";
			p_qp2[1] = "de";
			
			// The "340" group runs from index 2 to 19, with p_c1 rising from ckrhc to zwsrd after
			// the jdm prefix.
			p_c2[2] = "间得";
			p_c3[2] = "340";
			p_c1[2] = "jdmckrhc";
			p_qp1[2] = "jdm";
			p_qp2[2] = "de";
			
			p_c2[3] = "精达";
			p_c3[3] = "340";
			p_c1[3] = "jdmdfdyw";
			p_qp1[3] = "jdm";
			p_qp2[3] = "da";
			
			// p_qp2 holds the pinyin of the second character only, so entries with different first
			// characters, such as 精度 and 极度, share "du".
			p_c2[4] = "精度";
			p_c3[4] = "340";
			p_c1[4] = "jdmgfnyy";
			p_qp1[4] = "jdm";
			p_qp2[4] = "du";
			
			p_c2[5] = "极度";
			p_c3[5] = "340";
			p_c1[5] = "jdmgwnry";
			p_qp1[5] = "jdm";
			p_qp2[5] = "du";
			
			p_c2[6] = "杰大";
			p_c3[6] = "340";
			p_c1[6] = "jdmhspdn";
			p_qp1[6] = "jdm";
			p_qp2[6] = "da";
			
			p_c2[7] = "极大";
			p_c3[7] = "340";
			p_c1[7] = "jdmhwprn";
			p_qp1[7] = "jdm";
			p_qp2[7] = "da";
			
			p_c2[8] = "机电";
			p_c3[8] = "340";
			p_c1[8] = "jdmkphwv";
			p_qp1[8] = "jdm";
			p_qp2[8] = "dian";
			
			p_c2[9] = "机端";
			p_c3[9] = "340";
			p_c1[9] = "jdmlpswe";
			p_qp1[9] = "jdm";
			p_qp2[9] = "duan";
			
			p_c2[10] = "极典";
			p_c3[10] = "340";
			p_c1[10] = "jdmqwprn";
			p_qp1[10] = "jdm";
			p_qp2[10] = "dian";
			
			p_c2[11] = "精打";
			p_c3[11] = "340";
			p_c1[11] = "jdmtfhyz";
			p_qp1[11] = "jdm";
			p_qp2[11] = "da";
			
			p_c2[12] = "极地";
			p_c3[12] = "340";
			p_c1[12] = "jdmtwzrv";
			p_qp1[12] = "jdm";
			p_qp2[12] = "di";
			
			p_c2[13] = "极多";
			p_c3[13] = "340";
			p_c1[13] = "jdmxwdrd";
			p_qp1[13] = "jdm";
			p_qp2[13] = "duo";
			
			p_c2[14] = "机动";
			p_c3[14] = "340";
			p_c1[14] = "jdmypzwp";
			p_qp1[14] = "jdm";
			p_qp2[14] = "dong";
			
			p_c2[15] = "机刀";
			p_c3[15] = "340";
			p_c1[15] = "jdmzppwp";
			p_qp1[15] = "jdm";
			p_qp2[15] = "dao";
			
			p_c2[16] = "机等";
			p_c3[16] = "340";
			p_c1[16] = "jdmzptwc";
			p_qp1[16] = "jdm";
			p_qp2[16] = "deng";
			
			p_c2[17] = "机都";
			p_c3[17] = "340";
			p_c1[17] = "jdmzpwws";
			p_qp1[17] = "jdm";
			p_qp2[17] = "du";
			
			p_c2[18] = "检点";
			p_c3[18] = "340";
			p_c1[18] = "jdmzrsed";
			p_qp1[18] = "jdm";
			p_qp2[18] = "dian";
			
			p_c2[19] = "极点";
			p_c3[19] = "340";
			p_c1[19] = "jdmzwsrd";
			p_qp1[19] = "jdm";
			p_qp2[19] = "dian";
			
			// The "620" group spans indices 20 to 38. Adding a row here shifts the "4320" rows up
			// by one, and the method's last index with them.
			p_c2[20] = "骏德";
			p_c3[20] = "620";
			p_c1[20] = "jdmcmsfx";
			p_qp1[20] = "jdm";
			p_qp2[20] = "de";
			
			p_c2[21] = "杰德";
			p_c3[21] = "620";
			p_c1[21] = "jdmcssdx";
			p_qp1[21] = "jdm";
			p_qp2[21] = "de";
			
			p_c2[22] = "检定";
			p_c3[22] = "620";
			p_c1[22] = "jdmgrher";
			p_qp1[22] = "jdm";
			p_qp2[22] = "ding";
			
			p_c2[23] = "精炖";
			p_c3[23] = "620";
			p_c1[23] = "jdmhfqyk";
			p_qp1[23] = "jdm";
			p_qp2[23] = "dun";
			
			p_c2[24] = "极端";
			p_c3[24] = "620";
			p_c1[24] = "jdmlwsre";
			p_qp1[24] = "jdm";
			p_qp2[24] = "duan";
			
			p_c2[25] = "间断";
			p_c3[25] = "620";
			p_c1[25] = "jdmmkvhj";
			p_qp1[25] = "jdm";
			p_qp2[25] = "duan";
			
			p_c2[26] = "极低";
			p_c3[26] = "620";
			p_c1[26] = "jdmrwsrd";
			p_qp1[26] = "jdm";
			p_qp2[26] = "di";
			
			p_c2[27] = "精道";
			p_c3[27] = "620";
			p_c1[27] = "jdmsfdyw";
			p_qp1[27] = "jdm";
			p_qp2[27] = "dao";
			
			p_c2[28] = "精短";
			p_c3[28] = "620";
			p_c1[28] = "jdmsfhyh";
			p_qp1[28] = "jdm";
			p_qp2[28] = "duan";
			
			p_c2[29] = "精碟";
			p_c3[29] = "620";
			p_c1[29] = "jdmsfsym";
			p_qp1[29] = "jdm";
			p_qp2[29] = "die";
			
			p_c2[30] = "间道";
			p_c3[30] = "620";
			p_c1[30] = "jdmskdhw";
			p_qp1[30] = "jdm";
			p_qp2[30] = "dao";
			
			p_c2[31] = "极短";
			p_c3[31] = "620";
			p_c1[31] = "jdmswhrh";
			p_qp1[31] = "jdm";
			p_qp2[31] = "duan";
			
			p_c2[32] = "精当";
			p_c3[32] = "620";
			p_c1[32] = "jdmxfgyh";
			p_qp1[32] = "jdm";
			p_qp2[32] = "dang";
			
			p_c2[33] = "精调";
			p_c3[33] = "620";
			p_c1[33] = "jdmyfjyj";
			p_qp1[33] = "jdm";
			p_qp2[33] = "diao";
			
			p_c2[34] = "精读";
			p_c3[34] = "620";
			p_c1[34] = "jdmyfsym";
			p_qp1[34] = "jdm";
			p_qp2[34] = "du";
			
			p_c2[35] = "间谍";
			p_c3[35] = "620";
			p_c1[35] = "jdmykshm";
			p_qp1[35] = "jdm";
			p_qp2[35] = "die";
			
			p_c2[36] = "精到";
			p_c3[36] = "620";
			p_c1[36] = "jdmzfsyz";
			p_qp1[36] = "jdm";
			p_qp2[36] = "dao";
			
			p_c2[37] = "精雕";
			p_c3[37] = "620";
			p_c1[37] = "jdmzfzyh";
			p_qp1[37] = "jdm";
			p_qp2[37] = "diao";
			
			p_c2[38] = "间都";
			p_c3[38] = "620";
			p_c1[38] = "jdmzkwhs";
			p_qp1[38] = "jdm";
			p_qp2[38] = "du";
			
			// Indices 39 to 41 carry the largest p_c3 value in this table, "4320", again sorted by
			// p_c1.
			p_c2[39] = "粳稻";
			p_c3[39] = "4320";
			p_c1[39] = "jdmhcsnj";
			p_qp1[39] = "jdm";
			p_qp2[39] = "dao";
			
			p_c2[40] = "精锻";
			p_c3[40] = "4320";
			p_c1[40] = "jdmjfsyy";
			p_qp1[40] = "jdm";
			p_qp2[40] = "duan";
			
			p_c2[41] = "骏滇";
			p_c3[41] = "4320";
			p_c1[41] = "jdmsmzfb";
			p_qp1[41] = "jdm";
			p_qp2[41] = "dian";
			
		}
	}
}
