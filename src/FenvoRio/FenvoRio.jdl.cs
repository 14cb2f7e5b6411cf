/*
 * Loads 49 entries into the shared parallel arrays. Each index ties together a two-character word
 * (p_c2), a numeric string (p_c3), an eight-letter code (p_c1), the three-letter value p_qp1 and
 * the pinyin of the word's second character (p_qp2). The other fill methods of the partial class
 * reuse these arrays, so whichever method ran last decides their contents at indices 0 to 48.
 * Entries run in rising numeric order of p_c3 and, within one p_c3 value, in ordinal order of
 * p_c1.
 */
namespace FenvoRio {
    public partial class FenvoRio {

	    /// <summary>
	    /// Every array needs at least 49 elements. Otherwise the first out-of-range write throws
	    /// IndexOutOfRangeException and leaves the arrays partly overwritten. Slots from 49 up are
	    /// not touched.
	    /// </summary>
	    public static void jdl1(){    
			// Every p_c1 in this table starts with the p_qp1 value, so the first three letters of
			// each code repeat p_qp1.
			p_c2[0] = "加的";
			p_c3[0] = "41";
			p_c1[0] = "jdlbjbhd";
			p_qp1[0] = "jdl";
			p_qp2[0] = "de";
			
			// Index 1 starts the "60" group. Inside it, p_c1 values rise alphabetically after the
			// shared prefix: hjphn, xjdhd, yjshd, zjshd.
			p_c2[1] = "加大";
			p_c3[1] = "60";
			p_c1[1] = "jdlhjphn";
			p_qp1[1] = "jdl";
			p_qp2[1] = "da";
			
			p_c2[2] = "加多";
			p_c3[2] = "60";
			p_c1[2] = "jdlxjdhd";
			p_qp1[2] = "jdl";
			p_qp2[2] = "duo";
			
			p_c2[3] = "加对";
			p_c3[3] = "60";
			p_c1[3] = "jdlyjshd";
			p_qp1[3] = "jdl";
			p_qp2[3] = "dui";
			
			p_c2[4] = "加点";
			p_c3[4] = "60";
			p_c1[4] = "jdlzjshd";
			p_qp1[4] = "jdl";
			p_qp2[4] = "dian";
			
			// This is the "321" group. To keep the order, a new entry here goes after the last
			// "60" row and before the first "340" row, which shifts every later index by one.
			p_c2[5] = "净的";
			p_c3[5] = "321";
			p_c1[5] = "jdlbdbzd";
			p_qp1[5] = "jdl";
			p_qp2[5] = "de";
			
			p_c2[6] = "卷的";
			p_c3[6] = "321";
			p_c1[6] = "jdlbfbjd";
			p_qp1[6] = "jdl";
			p_qp2[6] = "de";
			
			p_c2[7] = "减的";
			p_c3[7] = "321";
			p_c1[7] = "jdlbxbkd";
			p_qp1[7] = "jdl";
			p_qp2[7] = "de";
			
			p_c2[8] = "加带";
			p_c3[8] = "340";
			p_c1[8] = "jdlcjshj";
			p_qp1[8] = "jdl";
			p_qp2[8] = "dai";
			
			p_c2[9] = "加蒂";
			p_c3[9] = "340";
			p_c1[9] = "jdlcjthj";
			p_qp1[9] = "jdl";
			p_qp2[9] = "di";
			
			p_c2[10] = "竟达";
			p_c3[10] = "340";
			p_c1[10] = "jdldrdew";
			p_qp1[10] = "jdl";
			p_qp2[10] = "da";
			
			p_c2[11] = "交东";
			p_c3[11] = "340";
			p_c1[11] = "jdlfpznb";
			p_qp1[11] = "jdl";
			p_qp2[11] = "dong";
			
			p_c2[12] = "卷大";
			p_c3[12] = "340";
			p_c1[12] = "jdlhfpjn";
			p_qp1[12] = "jdl";
			p_qp2[12] = "da";
			
			p_c2[13] = "加丁";
			p_c3[13] = "340";
			p_c1[13] = "jdlhjzhz";
			p_qp1[13] = "jdl";
			p_qp2[13] = "ding";
			
			p_c2[14] = "交大";
			p_c3[14] = "340";
			p_c1[14] = "jdlhppnn";
			p_qp1[14] = "jdl";
			p_qp2[14] = "da";
			
			p_c2[15] = "加电";
			p_c3[15] = "340";
			p_c1[15] = "jdlkjhhv";
			p_qp1[15] = "jdl";
			p_qp2[15] = "dian";
			
			p_c2[16] = "禁地";
			p_c3[16] = "340";
			p_c1[16] = "jdltezxv";
			p_qp1[16] = "jdl";
			p_qp2[16] = "di";
			
			p_c2[17] = "加迪";
			p_c3[17] = "340";
			p_c1[17] = "jdlyjdhw";
			p_qp1[17] = "jdl";
			p_qp2[17] = "di";
			
			p_c2[18] = "交对";
			p_c3[18] = "340";
			p_c1[18] = "jdlypsnd";
			p_qp1[18] = "jdl";
			p_qp2[18] = "dui";
			
			p_c2[19] = "竟对";
			p_c3[19] = "340";
			p_c1[19] = "jdlyrsed";
			p_qp1[19] = "jdl";
			p_qp2[19] = "dui";
			
			p_c2[20] = "加到";
			p_c3[20] = "340";
			p_c1[20] = "jdlzjshz";
			p_qp1[20] = "jdl";
			p_qp2[20] = "dao";
			
			p_c2[21] = "交点";
			p_c3[21] = "340";
			p_c1[21] = "jdlzpsnd";
			p_qp1[21] = "jdl";
			p_qp2[21] = "dian";
			
			// From here p_c3 is "620". The order follows the numeric value, not string order:
			// ordinally "4320" would sort before "620", yet it comes after it at index 46.
			p_c2[22] = "禁赌";
			p_c3[22] = "620";
			p_c1[22] = "jdlbelxr";
			p_qp1[22] = "jdl";
			p_qp2[22] = "du";
			
			
			p_c2[23] = "禁带";
			p_c3[23] = "620";
			p_c1[23] = "jdlcesxj";
			p_qp1[23] = "jdl";
			p_qp2[23] = "dai";
			
			p_c2[24] = "亟待";
			p_c3[24] = "620";
			p_c1[24] = "jdlckthc";
			p_qp1[24] = "jdl";
			p_qp2[24] = "dai";
			
			p_c2[25] = "交递";
			p_c3[25] = "620";
			p_c1[25] = "jdldpdnw";
			p_qp1[25] = "jdl";
			p_qp2[25] = "di";
			
			p_c2[26] = "禁毒";
			p_c3[26] = "620";
			p_c1[26] = "jdlfevxl";
			p_qp1[26] = "jdl";
			p_qp2[26] = "du";
			
			p_c2[27] = "决定";
			p_c3[27] = "620";
			p_c1[27] = "jdlgghrr";
			p_qp1[27] = "jdl";
			p_qp2[27] = "ding";
			
			p_c2[28] = "交底";
			p_c3[28] = "620";
			p_c1[28] = "jdlgpsnd";
			p_qp1[28] = "jdl";
			p_qp2[28] = "di";
			
			p_c2[29] = "卷丹";
			p_c3[29] = "620";
			p_c1[29] = "jdljfhjd";
			p_qp1[29] = "jdl";
			p_qp2[29] = "dan";
			
			p_c2[30] = "卷钉";
			p_c3[30] = "620";
			p_c1[30] = "jdljfhjz";
			p_qp1[30] = "jdl";
			p_qp2[30] = "ding";
			
			p_c2[31] = "净吨";
			p_c3[31] = "620";
			p_c1[31] = "jdlkdqzk";
			p_qp1[31] = "jdl";
			p_qp2[31] = "dun";
			
			p_c2[32] = "交电";
			p_c3[32] = "620";
			p_c1[32] = "jdlkphnv";
			p_qp1[32] = "jdl";
			p_qp2[32] = "dian";
			
			p_c2[33] = "决斗";
			p_c3[33] = "620";
			p_c1[33] = "jdllghrs";
			p_qp1[33] = "jdl";
			p_qp2[33] = "dou";
			
			p_c2[34] = "决断";
			p_c3[34] = "620";
			p_c1[34] = "jdlmgvrj";
			p_qp1[34] = "jdl";
			p_qp2[34] = "duan";
			
			p_c2[35] = "交代";
			p_c3[35] = "620";
			p_c1[35] = "jdlrpynd";
			p_qp1[35] = "jdl";
			p_qp2[35] = "dai";
			
			p_c2[36] = "减低";
			p_c3[36] = "620";
			p_c1[36] = "jdlrxskd";
			p_qp1[36] = "jdl";
			p_qp2[36] = "di";
			
			p_c2[37] = "交道";
			p_c3[37] = "620";
			p_c1[37] = "jdlspdnw";
			p_qp1[37] = "jdl";
			p_qp2[37] = "dao";
			
			p_c2[38] = "决堤";
			p_c3[38] = "620";
			p_c1[38] = "jdltgrrr";
			p_qp1[38] = "jdl";
			p_qp2[38] = "di";
			
			p_c2[39] = "交搭";
			p_c3[39] = "620";
			p_c1[39] = "jdltpcnh";
			p_qp1[39] = "jdl";
			p_qp2[39] = "da";
			
			p_c2[40] = "卷动";
			p_c3[40] = "620";
			p_c1[40] = "jdlyfzjp";
			p_qp1[40] = "jdl";
			p_qp2[40] = "dong";
			
			p_c2[41] = "交调";
			p_c3[41] = "620";
			p_c1[41] = "jdlypjnj";
			p_qp1[41] = "jdl";
			p_qp2[41] = "diao";
			
			p_c2[42] = "交叠";
			p_c3[42] = "620";
			p_c1[42] = "jdlypsnq";
			p_qp1[42] = "jdl";
			p_qp2[42] = "die";
			
			p_c2[43] = "卷第";
			p_c3[43] = "620";
			p_c1[43] = "jdlzfgjp";
			p_qp1[43] = "jdl";
			p_qp2[43] = "di";
			
			p_c2[44] = "交到";
			p_c3[44] = "620";
			p_c1[44] = "jdlzpsnz";
			p_qp1[44] = "jdl";
			p_qp2[44] = "dao";
			
			p_c2[45] = "减到";
			p_c3[45] = "620";
			p_c1[45] = "jdlzxskz";
			p_qp1[45] = "jdl";
			p_qp2[45] = "dao";
			
			// Index 46 holds the single "4320" entry, and indices 47 and 48 hold the "50320" ones,
			// the largest p_c3 values in this table.
			p_c2[46] = "减掉";
			p_c3[46] = "4320";
			p_c1[46] = "jdltxbkz";
			p_qp1[46] = "jdl";
			p_qp2[46] = "diao";
			
			p_c2[47] = "净痘";
			p_c3[47] = "50320";
			p_c1[47] = "jdlbdhzh";
			p_qp1[47] = "jdl";
			p_qp2[47] = "dou";
			
			// The last write is index 48, so this table fills 49 slots in total.
			p_c2[48] = "交迭";
			p_c3[48] = "50320";
			p_c1[48] = "jdlspdnw";
			p_qp1[48] = "jdl";
			p_qp2[48] = "die";
		}
	}
}
