/*
 * Fills five parallel string arrays with 87 rows of fixed data, indices 0 to 86, so that entry i
 * of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describe one two-character Chinese string. The
 * method only assigns literals, with no lookup or computation. It overwrites whatever those slots
 * held and leaves any slots past 86 untouched. Every row has p_qp1 "ysg", which is also the first
 * three letters of that row's eight-letter p_c1 code, and every p_qp2 syllable begins with "s".
 * Rows run in ascending numeric order of p_c3 and, within equal p_c3 values, in alphabetical order
 * of p_c1.
 */
namespace FenvoRio
{
	public partial class FenvoRio
	{
		/// <summary>
		/// Until this runs, indices 0 to 86 hold whatever they held before. Writing index 86
		/// requires each of the five arrays to have at least 87 elements. A shorter array throws
		/// IndexOutOfRangeException partway through, leaving earlier rows written and later ones
		/// not. Calling it again gives the same contents, because every assignment writes the same
		/// literal.
		/// </summary>
		public static void ysg1()
		{
			// Each line writes one row across all five arrays at a single index, so a reader must
			// use that one index for all of them. Index 0 gives p_c2 "应是", p_c3 "41", p_c1
			// "ysgrshhr", p_qp1 "ysg" and p_qp2 "shi". It is the only row with "41", the smallest
			// p_c3 here.
			p_c2[0] =  "应是";  p_c3[0] =  "41"; p_c1[0] =  "ysgrshhr";  p_qp1[0] =  "ysg";  p_qp2[0] =  "shi"; 
			// Rows 1 to 5 share p_c3 "60" and are ordered by p_c1: "ysgbsshh", "ysgrszhk",
			// "ysgtsjhs", "ysgvsshf", "ysgysjhy".
			p_c2[1] =  "应生";  p_c3[1] =  "60"; p_c1[1] =  "ysgbsshh";  p_qp1[1] =  "ysg";  p_qp2[1] =  "sheng"; 
			p_c2[2] =  "应使";  p_c3[2] =  "60"; p_c1[2] =  "ysgrszhk";  p_qp1[2] =  "ysg";  p_qp2[2] =  "shi"; 
			p_c2[3] =  "应市";  p_c3[3] =  "60"; p_c1[3] =  "ysgtsjhs";  p_qp1[3] =  "ysg";  p_qp2[3] =  "shi"; 
			p_c2[4] =  "应收";  p_c3[4] =  "60"; p_c1[4] =  "ysgvsshf";  p_qp1[4] =  "ysg";  p_qp2[4] =  "shou"; 
			p_c2[5] =  "应设";  p_c3[5] =  "60"; p_c1[5] =  "ysgysjhy";  p_qp1[5] =  "ysg";  p_qp2[5] =  "she"; 
			// Rows 6 to 25 share p_c3 "340". p_qp2 values repeat across rows with different p_c2,
			// for example "shi" at rows 9, 13 and 24, so p_qp2 alone does not pick out one row.
			p_c2[6] =  "欲生";  p_c3[6] =  "340"; p_c1[6] =  "ysgbdsrh";  p_qp1[6] =  "ysg";  p_qp2[6] =  "sheng"; 
			p_c2[7] =  "玉生";  p_c3[7] =  "340"; p_c1[7] =  "ysgbhsdh";  p_qp1[7] =  "ysg";  p_qp2[7] =  "sheng"; 
			p_c2[8] =  "宜生";  p_c3[8] =  "340"; p_c1[8] =  "ysgbyshh";  p_qp1[8] =  "ysg";  p_qp2[8] =  "sheng"; 
			p_c2[9] =  "应实";  p_c3[9] =  "340"; p_c1[9] =  "ysggslhd";  p_qp1[9] =  "ysg";  p_qp2[9] =  "shi"; 
			p_c2[10] =  "应税";  p_c3[10] =  "340"; p_c1[10] =  "ysghslhx";  p_qp1[10] =  "ysg";  p_qp2[10] =  "shui"; 
			p_c2[11] =  "应手";  p_c3[11] =  "340"; p_c1[11] =  "ysgpsehz";  p_qp1[11] =  "ysg";  p_qp2[11] =  "shou"; 
			p_c2[12] =  "亚斯";  p_c3[12] =  "340"; p_c1[12] =  "ysgqscls";  p_qp1[12] =  "ysg";  p_qp2[12] =  "si"; 
			p_c2[13] =  "应时";  p_c3[13] =  "340"; p_c1[13] =  "ysgrsshd";  p_qp1[13] =  "ysg";  p_qp2[13] =  "shi"; 
			p_c2[14] =  "应少";  p_c3[14] =  "340"; p_c1[14] =  "ysgssbhp";  p_qp1[14] =  "ysg";  p_qp2[14] =  "shao"; 
			p_c2[15] =  "应受";  p_c3[15] =  "340"; p_c1[15] =  "ysgssghy";  p_qp1[15] =  "ysg";  p_qp2[15] =  "shou"; 
			p_c2[16] =  "应事";  p_c3[16] =  "340"; p_c1[16] =  "ysgsskhj";  p_qp1[16] =  "ysg";  p_qp2[16] =  "shi"; 
			p_c2[17] =  "应属";  p_c3[17] =  "340"; p_c1[17] =  "ysgssphc";  p_qp1[17] =  "ysg";  p_qp2[17] =  "shu"; 
			p_c2[18] =  "应声";  p_c3[18] =  "340"; p_c1[18] =  "ysgssshs";  p_qp1[18] =  "ysg";  p_qp2[18] =  "sheng"; 
			p_c2[19] =  "应山";  p_c3[19] =  "340"; p_c1[19] =  "ysgssvhs";  p_qp1[19] =  "ysg";  p_qp2[19] =  "shan"; 
			p_c2[20] =  "亚市";  p_c3[20] =  "340"; p_c1[20] =  "ysgtsjls";  p_qp1[20] =  "ysg";  p_qp2[20] =  "shi"; 
			p_c2[21] =  "应诉";  p_c3[21] =  "340"; p_c1[21] =  "ysgysjhd";  p_qp1[21] =  "ysg";  p_qp2[21] =  "su"; 
			p_c2[22] =  "应说";  p_c3[22] =  "340"; p_c1[22] =  "ysgyslhx";  p_qp1[22] =  "ysg";  p_qp2[22] =  "shuo"; 
			p_c2[23] =  "应胜";  p_c3[23] =  "340"; p_c1[23] =  "ysgysnhh";  p_qp1[23] =  "ysg";  p_qp2[23] =  "sheng"; 
			p_c2[24] =  "应试";  p_c3[24] =  "340"; p_c1[24] =  "ysgysyhg";  p_qp1[24] =  "ysg";  p_qp2[24] =  "shi"; 
			p_c2[25] =  "宜设";  p_c3[25] =  "340"; p_c1[25] =  "ysgyyjhy";  p_qp1[25] =  "ysg";  p_qp2[25] =  "she"; 
			// Rows 26 to 69 form the largest group, 44 rows with p_c3 "620". Within it p_c1 stays
			// alphabetical, from "ysgbszln" first to "ysgzwzsn" last. A new row here has to be
			// placed by its p_c1 code to keep that order.
			p_c2[26] =  "亚矢";  p_c3[26] =  "620"; p_c1[26] =  "ysgbszln";  p_qp1[26] =  "ysg";  p_qp2[26] =  "shi"; 
			p_c2[27] =  "玉顺";  p_c3[27] =  "620"; p_c1[27] =  "ysgchcdb";  p_qp1[27] =  "ysg";  p_qp2[27] =  "shun"; 
			p_c2[28] =  "玉石";  p_c3[28] =  "620"; p_c1[28] =  "ysgchjdh";  p_qp1[28] =  "ysg";  p_qp2[28] =  "shi"; 
			p_c2[29] =  "玉盛";  p_c3[29] =  "620"; p_c1[29] =  "ysgchkdd";  p_qp1[29] =  "ysg";  p_qp2[29] =  "sheng"; 
			p_c2[30] =  "亚苏";  p_c3[30] =  "620"; p_c1[30] =  "ysgcsllb";  p_qp1[30] =  "ysg";  p_qp2[30] =  "su"; 
			p_c2[31] =  "玉色";  p_c3[31] =  "620"; p_c1[31] =  "ysgdhsds";  p_qp1[31] =  "ysg";  p_qp2[31] =  "se"; 
			p_c2[32] =  "冤死";  p_c3[32] =  "620"; p_c1[32] =  "ysgdmpdv";  p_qp1[32] =  "ysg";  p_qp2[32] =  "si"; 
			p_c2[33] =  "引肾";  p_c3[33] =  "620"; p_c1[33] =  "ysgdwysy";  p_qp1[33] =  "ysg";  p_qp2[33] =  "shen"; 
			p_c2[34] =  "严师";  p_c3[34] =  "620"; p_c1[34] =  "ysgdxhpj";  p_qp1[34] =  "ysg";  p_qp2[34] =  "shi"; 
			p_c2[35] =  "玉髓";  p_c3[35] =  "620"; p_c1[35] =  "ysgghzdz";  p_qp1[35] =  "ysg";  p_qp2[35] =  "sui"; 
			p_c2[36] =  "亚赛";  p_c3[36] =  "620"; p_c1[36] =  "ysggsjlb";  p_qp1[36] =  "ysg";  p_qp2[36] =  "sai"; 
			p_c2[37] =  "亚实";  p_c3[37] =  "620"; p_c1[37] =  "ysggslld";  p_qp1[37] =  "ysg";  p_qp2[37] =  "shi"; 
			p_c2[38] =  "严实";  p_c3[38] =  "620"; p_c1[38] =  "ysggxlpd";  p_qp1[38] =  "ysg";  p_qp2[38] =  "shi"; 
			p_c2[39] =  "严审";  p_c3[39] =  "620"; p_c1[39] =  "ysggxrps";  p_qp1[39] =  "ysg";  p_qp2[39] =  "shen"; 
			p_c2[40] =  "严守";  p_c3[40] =  "620"; p_c1[40] =  "ysggxspd";  p_qp1[40] =  "ysg";  p_qp2[40] =  "shou"; 
			p_c2[41] =  "玉三";  p_c3[41] =  "620"; p_c1[41] =  "ysghhhdh";  p_qp1[41] =  "ysg";  p_qp2[41] =  "san"; 
			p_c2[42] =  "亚三";  p_c3[42] =  "620"; p_c1[42] =  "ysghshlh";  p_qp1[42] =  "ysg";  p_qp2[42] =  "san"; 
			p_c2[43] =  "引申";  p_c3[43] =  "620"; p_c1[43] =  "ysgkwhss";  p_qp1[43] =  "ysg";  p_qp2[43] =  "shen"; 
			p_c2[44] =  "玉松";  p_c3[44] =  "620"; p_c1[44] =  "ysgmhbdm";  p_qp1[44] =  "ysg";  p_qp2[44] =  "song"; 
			p_c2[45] =  "玉树";  p_c3[45] =  "620"; p_c1[45] =  "ysgqhsdd";  p_qp1[45] =  "ysg";  p_qp2[45] =  "shu"; 
			p_c2[46] =  "玉食";  p_c3[46] =  "620"; p_c1[46] =  "ysgrhddg";  p_qp1[46] =  "ysg";  p_qp2[46] =  "shi"; 
			p_c2[47] =  "亚什";  p_c3[47] =  "620"; p_c1[47] =  "ysgrshls";  p_qp1[47] =  "ysg";  p_qp2[47] =  "shi"; 
			p_c2[48] =  "寅时";  p_c3[48] =  "620"; p_c1[48] =  "ysgrwsbd";  p_qp1[48] =  "ysg";  p_qp2[48] =  "shi"; 
			p_c2[49] =  "庸俗";  p_c3[49] =  "620"; p_c1[49] =  "ysgrybjk";  p_qp1[49] =  "ysg";  p_qp2[49] =  "su"; 
			p_c2[50] =  "宜食";  p_c3[50] =  "620"; p_c1[50] =  "ysgrydhg";  p_qp1[50] =  "ysg";  p_qp2[50] =  "shi"; 
			p_c2[51] =  "宇声";  p_c3[51] =  "620"; p_c1[51] =  "ysgseszs";  p_qp1[51] =  "ysg";  p_qp2[51] =  "sheng"; 
			p_c2[52] =  "玉饰";  p_c3[52] =  "620"; p_c1[52] =  "ysgshbdj";  p_qp1[52] =  "ysg";  p_qp2[52] =  "shi"; 
			p_c2[53] =  "玉碎";  p_c3[53] =  "620"; p_c1[53] =  "ysgshtds";  p_qp1[53] =  "ysg";  p_qp2[53] =  "sui"; 
			p_c2[54] =  "玉山";  p_c3[54] =  "620"; p_c1[54] =  "ysgshvds";  p_qp1[54] =  "ysg";  p_qp2[54] =  "shan"; 
			p_c2[55] =  "玉砂";  p_c3[55] =  "620"; p_c1[55] =  "ysgshxdp";  p_qp1[55] =  "ysg";  p_qp2[55] =  "sha"; 
			p_c2[56] =  "亚述";  p_c3[56] =  "620"; p_c1[56] =  "ysgssdlw";  p_qp1[56] =  "ysg";  p_qp2[56] =  "shu"; 
			p_c2[57] =  "亚属";  p_c3[57] =  "620"; p_c1[57] =  "ysgssplc";  p_qp1[57] =  "ysg";  p_qp2[57] =  "shu"; 
			p_c2[58] =  "亚塑";  p_c3[58] =  "620"; p_c1[58] =  "ysgssslh";  p_qp1[58] =  "ysg";  p_qp2[58] =  "su"; 
			p_c2[59] =  "亚山";  p_c3[59] =  "620"; p_c1[59] =  "ysgssvls";  p_qp1[59] =  "ysg";  p_qp2[59] =  "shan"; 
			p_c2[60] =  "亚沙";  p_c3[60] =  "620"; p_c1[60] =  "ysgssxlp";  p_qp1[60] =  "ysg";  p_qp2[60] =  "sha"; 
			p_c2[61] =  "引述";  p_c3[61] =  "620"; p_c1[61] =  "ysgswdsw";  p_qp1[61] =  "ysg";  p_qp2[61] =  "shu"; 
			p_c2[62] =  "宜山";  p_c3[62] =  "620"; p_c1[62] =  "ysgsyvhs";  p_qp1[62] =  "ysg";  p_qp2[62] =  "shan"; 
			p_c2[63] =  "亚瑟";  p_c3[63] =  "620"; p_c1[63] =  "ysgwswlb";  p_qp1[63] =  "ysg";  p_qp2[63] =  "se"; 
			p_c2[64] =  "欲说";  p_c3[64] =  "620"; p_c1[64] =  "ysgydlrx";  p_qp1[64] =  "ysg";  p_qp2[64] =  "shuo"; 
			p_c2[65] =  "玉说";  p_c3[65] =  "620"; p_c1[65] =  "ysgyhldx";  p_qp1[65] =  "ysg";  p_qp2[65] =  "shuo"; 
			p_c2[66] =  "亚说";  p_c3[66] =  "620"; p_c1[66] =  "ysgysllx";  p_qp1[66] =  "ysg";  p_qp2[66] =  "shuo"; 
			p_c2[67] =  "亚圣";  p_c3[67] =  "620"; p_c1[67] =  "ysgysslh";  p_qp1[67] =  "ysg";  p_qp2[67] =  "sheng"; 
			p_c2[68] =  "严肃";  p_c3[68] =  "620"; p_c1[68] =  "ysgyxdpb";  p_qp1[68] =  "ysg";  p_qp2[68] =  "su"; 
			p_c2[69] =  "引水";  p_c3[69] =  "620"; p_c1[69] =  "ysgzwzsn";  p_qp1[69] =  "ysg";  p_qp2[69] =  "shui"; 
			// Rows 70 and 71 share "4040", then rows 72 to 78 share "4320". Compared as text,
			// "4040" would sort below "60", so the ascending order follows the numbers, not the
			// strings.
			p_c2[70] =  "寓所";  p_c3[70] =  "4040"; p_c1[70] =  "ysgcrgdj";  p_qp1[70] =  "ysg";  p_qp2[70] =  "suo"; 
			p_c2[71] =  "应慎";  p_c3[71] =  "4040"; p_c1[71] =  "ysgxszhb";  p_qp1[71] =  "ysg";  p_qp2[71] =  "shen"; 
			p_c2[72] =  "遗失";  p_c3[72] =  "4320"; p_c1[72] =  "ysgbdzwn";  p_qp1[72] =  "ysg";  p_qp2[72] =  "shi"; 
			p_c2[73] =  "遗孀";  p_c3[73] =  "4320"; p_c1[73] =  "ysgndywx";  p_qp1[73] =  "ysg";  p_qp2[73] =  "shuang"; 
			p_c2[74] =  "遗少";  p_c3[74] =  "4320"; p_c1[74] =  "ysgsdbwp";  p_qp1[74] =  "ysg";  p_qp2[74] =  "shao"; 
			p_c2[75] =  "遗属";  p_c3[75] =  "4320"; p_c1[75] =  "ysgsdpwc";  p_qp1[75] =  "ysg";  p_qp2[75] =  "shu"; 
			p_c2[76] =  "严嵩";  p_c3[76] =  "4320"; p_c1[76] =  "ysgsxtpj";  p_qp1[76] =  "ysg";  p_qp2[76] =  "song"; 
			p_c2[77] =  "严霜";  p_c3[77] =  "4320"; p_c1[77] =  "ysgyxmpm";  p_qp1[77] =  "ysg";  p_qp2[77] =  "shuang"; 
			p_c2[78] =  "遗书";  p_c3[78] =  "4320"; p_c1[78] =  "ysgzdzwd";  p_qp1[78] =  "ysg";  p_qp2[78] =  "shu"; 
			// Rows 79 to 81 share "50320" and rows 82 and 83 share "54020". p_c1 restarts its
			// alphabetical order in each group, which is why "ysgqrdnb" at row 82 follows
			// "ysgyrens" at row 81.
			p_c2[79] =  "鹰扇";  p_c3[79] =  "50320"; p_c1[79] =  "ysghrxnx";  p_qp1[79] =  "ysg";  p_qp2[79] =  "shan"; 
			p_c2[80] =  "玉膳";  p_c3[80] =  "50320"; p_c1[80] =  "ysgyhydk";  p_qp1[80] =  "ysg";  p_qp2[80] =  "shan"; 
			p_c2[81] =  "鹰式";  p_c3[81] =  "50320"; p_c1[81] =  "ysgyrens";  p_qp1[81] =  "ysg";  p_qp2[81] =  "shi"; 
			p_c2[82] =  "鹰狮";  p_c3[82] =  "54020"; p_c1[82] =  "ysgqrdnb";  p_qp1[82] =  "ysg";  p_qp2[82] =  "shi"; 
			p_c2[83] =  "鹰隼";  p_c3[83] =  "54020"; p_c1[83] =  "ysgzrhns";  p_qp1[83] =  "ysg";  p_qp2[83] =  "sun"; 
			// The last three rows, 84 to 86, carry the largest p_c3 value, "600320", and are
			// ordered "ysgjstlj", "ysglhspg", "ysgrhwdz". A row added after 86 needs longer arrays
			// and, to keep the ordering, a p_c3 of at least 600320; otherwise it belongs earlier
			// in the list.
			p_c2[84] =  "亚铈";  p_c3[84] =  "600320"; p_c1[84] =  "ysgjstlj";  p_qp1[84] =  "ysg";  p_qp2[84] =  "shi"; 
			p_c2[85] =  "尹耜";  p_c3[85] =  "600320"; p_c1[85] =  "ysglhspg";  p_qp1[85] =  "ysg";  p_qp2[85] =  "si"; 
			p_c2[86] =  "玉晟";  p_c3[86] =  "600320"; p_c1[86] =  "ysgrhwdz";  p_qp1[86] =  "ysg";  p_qp2[86] =  "sheng"; 
		}
	}
}
