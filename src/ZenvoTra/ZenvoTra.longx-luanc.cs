/*
 * Loads one lookup table at a time into five shared static string arrays. Each method writes its
 * own table of two-character words, and the same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2 makes
 * up one row. Every method starts at index 0 and overwrites those slots, so a caller runs the
 * method for the table it wants before reading the arrays. Within a method, p_qp1 is one fixed key
 * (the method name without its trailing 1), and every p_qp2 starts with that key's last letter.
 * Rows are listed in ascending numeric order of p_c3, although p_c3 holds strings.
 */
namespace ZenvoTra
{
	public partial class ZenvoTra
	{

		/// <summary>
		/// Writes 47 rows at indices 0 to 46, so each of the five arrays must already be allocated
		/// with at least 47 elements, or the first write past the end throws
		/// IndexOutOfRangeException. When adding a row, set all five arrays at the same new index,
		/// give it the right place in the ascending p_c3 order, and renumber the rows that follow.
		/// </summary>
		public static void longx1()
		{
			// A complete row: word 龙下, p_c3 value 60, code lxyhpsdd, key longx, second syllable
			// xia. Every p_c1 code in this table begins with lx, that is, l plus the last letter
			// of the key.
			p_c2[0]="龙下";  p_c3[0]="60"; p_c1[0]="lxyhpsdd";p_qp1[0]="longx";p_qp2[0]="xia";

			p_c2[1]="龙现";  p_c3[1]="60"; p_c1[1]="lxywpjde";p_qp1[1]="longx";p_qp2[1]="xian";

			p_c2[2]="龙心";  p_c3[2]="60"; p_c1[2]="lxylpvdd";p_qp1[2]="longx";p_qp2[2]="xin";

			p_c2[3]="龙新";  p_c3[3]="60"; p_c1[3]="lxyqpcds";p_qp1[3]="longx";p_qp2[3]="xin";

			p_c2[4]="龙行";  p_c3[4]="60"; p_c1[4]="lxycpedz";p_qp1[4]="longx";p_qp2[4]="xing";

			p_c2[5]="龙形";  p_c3[5]="60"; p_c1[5]="lxykpldp";p_qp1[5]="longx";p_qp2[5]="xing";

			p_c2[6]="龙须";  p_c3[6]="60"; p_c1[6]="lxyspcdb";p_qp1[6]="longx";p_qp2[6]="xu";

			// p_c3 rises from 60 to 340 here. Rows 0 to 6 carry 60 and rows 7 to 26 carry 340,
			// which keeps the table in ascending p_c3 order.
			p_c2[7]="龙熙";  p_c3[7]="340"; p_c1[7]="lxycpsdh";p_qp1[7]="longx";p_qp2[7]="xi";

			p_c2[8]="龙喜";  p_c3[8]="340"; p_c1[8]="lxyspldh";p_qp1[8]="longx";p_qp2[8]="xi";

			p_c2[9]="龙溪";  p_c3[9]="340"; p_c1[9]="lxyspsdd";p_qp1[9]="longx";p_qp2[9]="xi";

			p_c2[10]="龙西";  p_c3[10]="340"; p_c1[10]="lxywpjdh";p_qp1[10]="longx";p_qp2[10]="xi";

			p_c2[11]="龙息";  p_c3[11]="340"; p_c1[11]="lxyzpsdv";p_qp1[11]="longx";p_qp2[11]="xi";

			// Shares key longx and second syllable xia with row 0 but has a different first
			// character. Its p_c1 code is therefore different, while it still begins with lx.
			p_c2[12]="垄下";  p_c3[12]="340"; p_c1[12]="lxlhsshd";p_qp1[12]="longx";p_qp2[12]="xia";

			p_c2[13]="龙虾";  p_c3[13]="340"; p_c1[13]="lxycphdb";p_qp1[13]="longx";p_qp2[13]="xia";

			p_c2[14]="龙香";  p_c3[14]="340"; p_c1[14]="lxyhpkdh";p_qp1[14]="longx";p_qp2[14]="xiang";

			p_c2[15]="龙湘";  p_c3[15]="340"; p_c1[15]="lxymprdh";p_qp1[15]="longx";p_qp2[15]="xiang";

			p_c2[16]="龙巷";  p_c3[16]="340"; p_c1[16]="lxynpbds";p_qp1[16]="longx";p_qp2[16]="xiang";

			p_c2[17]="龙祥";  p_c3[17]="340"; p_c1[17]="lxysplds";p_qp1[17]="longx";p_qp2[17]="xiang";

			p_c2[18]="龙乡";  p_c3[18]="340"; p_c1[18]="lxyvpvdp";p_qp1[18]="longx";p_qp2[18]="xiang";

			p_c2[19]="龙啸";  p_c3[19]="340"; p_c1[19]="lxykpydd";p_qp1[19]="longx";p_qp2[19]="xiao";

			p_c2[20]="龙芯";  p_c3[20]="340"; p_c1[20]="lxycpsdv";p_qp1[20]="longx";p_qp2[20]="xin";

			p_c2[21]="龙星";  p_c3[21]="340"; p_c1[21]="lxyrpndh";p_qp1[21]="longx";p_qp2[21]="xing";

			p_c2[22]="龙兴";  p_c3[22]="340"; p_c1[22]="lxysphdb";p_qp1[22]="longx";p_qp2[22]="xing";

			p_c2[23]="龙型";  p_c3[23]="340"; p_c1[23]="lxyxpsdh";p_qp1[23]="longx";p_qp2[23]="xing";

			p_c2[24]="龙秀";  p_c3[24]="340"; p_c1[24]="lxyhpwdp";p_qp1[24]="longx";p_qp2[24]="xiu";

			p_c2[25]="龙穴";  p_c3[25]="340"; p_c1[25]="lxygppdn";p_qp1[25]="longx";p_qp2[25]="xue";

			p_c2[26]="龙血";  p_c3[26]="340"; p_c1[26]="lxyppkdd";p_qp1[26]="longx";p_qp2[26]="xue";

			// The 620 group begins here: two rows whose first character differs from the 龙 rows
			// before them.
			p_c2[27]="陇西";    p_c3[27]="620"; p_c1[27]="lxewyjph";p_qp1[27]="longx";p_qp2[27]="xi";

			p_c2[28]="陇县";    p_c3[28]="620"; p_c1[28]="lxeqyvpd";p_qp1[28]="longx";p_qp2[28]="xian";

			// The 4040 group runs from index 29 to index 37.
			p_c2[29]="龙禧";    p_c3[29]="4040"; p_c1[29]="lxyspsdk";p_qp1[29]="longx";p_qp2[29]="xi";

			p_c2[30]="龙涎";    p_c3[30]="4040"; p_c1[30]="lxysppdy";p_qp1[30]="longx";p_qp2[30]="xian";

			p_c2[31]="龙翔";    p_c3[31]="4040"; p_c1[31]="lxyypxdx";p_qp1[31]="longx";p_qp2[31]="xiang";

			p_c2[32]="隆新";    p_c3[32]="4040"; p_c1[32]="lxeqfcss";p_qp1[32]="longx";p_qp2[32]="xin";

			p_c2[33]="龙鑫";    p_c3[33]="4040"; p_c1[33]="lxyjpjdj";p_qp1[33]="longx";p_qp2[33]="xin";

			p_c2[34]="笼新";    p_c3[34]="4040"; p_c1[34]="lxzqycps";p_qp1[34]="longx";p_qp2[34]="xin";

			p_c2[35]="笼形";    p_c3[35]="4040"; p_c1[35]="lxzkylpp";p_qp1[35]="longx";p_qp2[35]="xing";

			p_c2[36]="龙轩";    p_c3[36]="4040"; p_c1[36]="lxycpeds";p_qp1[36]="longx";p_qp2[36]="xuan";

			p_c2[37]="龙靴";    p_c3[37]="4040"; p_c1[37]="lxygprdb";p_qp1[37]="longx";p_qp2[37]="xue";

			// The 4320 group covers indices 38 to 42. It is followed by 8020 at indices 43 and 44.
			p_c2[38]="隆西";    p_c3[38]="4320"; p_c1[38]="lxewfjsh";p_qp1[38]="longx";p_qp2[38]="xi";

			p_c2[39]="陇馨";    p_c3[39]="4320"; p_c1[39]="lxesyhpr";p_qp1[39]="longx";p_qp2[39]="xin";

			p_c2[40]="隆兴";    p_c3[40]="4320"; p_c1[40]="lxesfhsb";p_qp1[40]="longx";p_qp2[40]="xing";

			p_c2[41]="笼型";    p_c3[41]="4320"; p_c1[41]="lxzxysph";p_qp1[41]="longx";p_qp2[41]="xing";

			p_c2[42]="隆胸";    p_c3[42]="4320"; p_c1[42]="lxeyfbsx";p_qp1[42]="longx";p_qp2[42]="xiong";

			p_c2[43]="隆禧";    p_c3[43]="8020"; p_c1[43]="lxesfssk";p_qp1[43]="longx";p_qp2[43]="xi";

			p_c2[44]="隆鑫";    p_c3[44]="8020"; p_c1[44]="lxejfjsj";p_qp1[44]="longx";p_qp2[44]="xin";

			// The two final rows, 45 and 46, share the largest p_c3 value in this table, 600040.
			p_c2[45]="垅下";    p_c3[45]="600040"; p_c1[45]="lxthyspd";p_qp1[45]="longx";p_qp2[45]="xia";

			p_c2[46]="龙浔";    p_c3[46]="600040"; p_c1[46]="lxyspjdc";p_qp1[46]="longx";p_qp2[46]="xun";
		}
		/// <summary>
		/// Writes 50 rows at indices 0 to 49, the most of any method here. The arrays therefore
		/// need at least 50 elements for every loader to run. Calling this after longx1 replaces
		/// rows 0 to 46 and also fills 47 to 49.
		/// </summary>
		public static void longy1()
		{


			// Begins at p_c3 41, lower than the 60 that opens longx1, so the smallest value
			// differs from table to table. The row still sorts first.
			p_c2[0]="龙一";  p_c3[0]="41"; p_c1[0]="lyyhphdh";p_qp1[0]="longy";p_qp2[0]="yi";

			p_c2[1]="龙燕";  p_c3[1]="60"; p_c1[1]="lyynpbdh";p_qp1[1]="longy";p_qp2[1]="yan";

			p_c2[2]="龙牙";  p_c3[2]="340"; p_c1[2]="lyyfpzdp";p_qp1[2]="longy";p_qp2[2]="ya";

			p_c2[3]="龙眼";  p_c3[3]="340"; p_c1[3]="lyympjdy";p_qp1[3]="longy";p_qp2[3]="yan";

			p_c2[4]="龙岩";  p_c3[4]="340"; p_c1[4]="lyyspcdk";p_qp1[4]="longy";p_qp2[4]="yan";

			p_c2[5]="龙颜";  p_c3[5]="340"; p_c1[5]="lyyypcdb";p_qp1[5]="longy";p_qp2[5]="yan";

			p_c2[6]="龙杨";  p_c3[6]="340"; p_c1[6]="lyympwdl";p_qp1[6]="longy";p_qp2[6]="yang";

			p_c2[7]="龙洋";  p_c3[7]="340"; p_c1[7]="lyysplds";p_qp1[7]="longy";p_qp2[7]="yang";

			p_c2[8]="龙爻";  p_c3[8]="340"; p_c1[8]="lyyxppdn";p_qp1[8]="longy";p_qp2[8]="yao";

			p_c2[9]="龙腰";  p_c3[9]="340"; p_c1[9]="lyyypxdn";p_qp1[9]="longy";p_qp2[9]="yao";

			p_c2[10]="龙野";  p_c3[10]="340"; p_c1[10]="lyylpmdz";p_qp1[10]="longy";p_qp2[10]="ye";

			p_c2[11]="龙也";  p_c3[11]="340"; p_c1[11]="lyyzpsdv";p_qp1[11]="longy";p_qp2[11]="ye";

			p_c2[12]="龙衣";  p_c3[12]="340"; p_c1[12]="lyytppdy";p_qp1[12]="longy";p_qp2[12]="yi";

			p_c2[13]="龙裔";  p_c3[13]="340"; p_c1[13]="lyyypjdb";p_qp1[13]="longy";p_qp2[13]="yi";

			p_c2[14]="龙翼";  p_c3[14]="340"; p_c1[14]="lyyyptdg";p_qp1[14]="longy";p_qp2[14]="yi";

			p_c2[15]="龙银";  p_c3[15]="340"; p_c1[15]="lyyjpjdy";p_qp1[15]="longy";p_qp2[15]="yin";

			p_c2[16]="龙吟";  p_c3[16]="340"; p_c1[16]="lyykprdz";p_qp1[16]="longy";p_qp2[16]="yin";

			p_c2[17]="龙涌";  p_c3[17]="340"; p_c1[17]="lyyspmdy";p_qp1[17]="longy";p_qp2[17]="yong";

			p_c2[18]="龙游";  p_c3[18]="340"; p_c1[18]="lyyspfdz";p_qp1[18]="longy";p_qp2[18]="you";

			p_c2[19]="龙鱼";  p_c3[19]="340"; p_c1[19]="lyydptdh";p_qp1[19]="longy";p_qp2[19]="yu";

			p_c2[20]="龙宇";  p_c3[20]="340"; p_c1[20]="lyygpedz";p_qp1[20]="longy";p_qp2[20]="yu";

			p_c2[21]="龙玉";  p_c3[21]="340"; p_c1[21]="lyygphdd";p_qp1[21]="longy";p_qp2[21]="yu";

			p_c2[22]="龙驭";  p_c3[22]="340"; p_c1[22]="lyympzdn";p_qp1[22]="longy";p_qp2[22]="yu";

			p_c2[23]="龙禹";  p_c3[23]="340"; p_c1[23]="lyyppzdd";p_qp1[23]="longy";p_qp2[23]="yu";

			p_c2[24]="龙域";  p_c3[24]="340"; p_c1[24]="lyytpgdt";p_qp1[24]="longy";p_qp2[24]="yu";

			p_c2[25]="龙语";  p_c3[25]="340"; p_c1[25]="lyyypwdk";p_qp1[25]="longy";p_qp2[25]="yu";

			// Its first character differs from the 龙 rows around it, yet its p_c3 is 340, the same
			// as theirs. The first character alone does not set the p_c3 group.
			p_c2[26]="陇原";  p_c3[26]="340"; p_c1[26]="lyecybpx";p_qp1[26]="longy";p_qp2[26]="yuan";

			p_c2[27]="龙苑";  p_c3[27]="340"; p_c1[27]="lyycpxdj";p_qp1[27]="longy";p_qp2[27]="yuan";

			p_c2[28]="龙元";  p_c3[28]="340"; p_c1[28]="lyyhpcdv";p_qp1[28]="longy";p_qp2[28]="yuan";

			p_c2[29]="龙园";  p_c3[29]="340"; p_c1[29]="lyykpede";p_qp1[29]="longy";p_qp2[29]="yuan";

			p_c2[30]="龙源";  p_c3[30]="340"; p_c1[30]="lyyspcdx";p_qp1[30]="longy";p_qp2[30]="yuan";

			p_c2[31]="龙渊";  p_c3[31]="340"; p_c1[31]="lyyspddm";p_qp1[31]="longy";p_qp2[31]="yuan";

			p_c2[32]="龙云";  p_c3[32]="340"; p_c1[32]="lyyhphdm";p_qp1[32]="longy";p_qp2[32]="yun";

			p_c2[33]="龙运";  p_c3[33]="340"; p_c1[33]="lyyypddw";p_qp1[33]="longy";p_qp2[33]="yun";

			p_c2[34]="聋哑";    p_c3[34]="620"; p_c1[34]="lylksghx";p_qp1[34]="longy";p_qp2[34]="ya";

			p_c2[35]="陇裕";    p_c3[35]="620"; p_c1[35]="lyeyybpk";p_qp1[35]="longy";p_qp2[35]="yu";

			p_c2[36]="龙猿";    p_c3[36]="4040"; p_c1[36]="lyyqptdy";p_qp1[36]="longy";p_qp2[36]="yuan";

			p_c2[37]="龙缘";    p_c3[37]="4040"; p_c1[37]="lyyspvds";p_qp1[37]="longy";p_qp2[37]="yuan";

			p_c2[38]="龙悦";    p_c3[38]="4040"; p_c1[38]="lyyxpldx";p_qp1[38]="longy";p_qp2[38]="yue";

			p_c2[39]="龙韵";    p_c3[39]="4040"; p_c1[39]="lyyypbdl";p_qp1[39]="longy";p_qp2[39]="yun";

			p_c2[40]="笼养";    p_c3[40]="4320"; p_c1[40]="lyzyynpd";p_qp1[40]="longy";p_qp2[40]="yang";

			p_c2[41]="隆尧";    p_c3[41]="4320"; p_c1[41]="lyeyfpsv";p_qp1[41]="longy";p_qp2[41]="yao";

			p_c2[42]="隆怡";    p_c3[42]="4320"; p_c1[42]="lyexfmsk";p_qp1[42]="longy";p_qp2[42]="yi";

			p_c2[43]="隆御";    p_c3[43]="4320"; p_c1[43]="lyecfwsj";p_qp1[43]="longy";p_qp2[43]="yu";

			p_c2[44]="隆元";    p_c3[44]="4320"; p_c1[44]="lyehfcsv";p_qp1[44]="longy";p_qp2[44]="yuan";

			p_c2[45]="隆园";    p_c3[45]="4320"; p_c1[45]="lyekfese";p_qp1[45]="longy";p_qp2[45]="yuan";

			p_c2[46]="隆源";    p_c3[46]="4320"; p_c1[46]="lyesfcsx";p_qp1[46]="longy";p_qp2[46]="yuan";

			p_c2[47]="隆垣";    p_c3[47]="4320"; p_c1[47]="lyetfesr";p_qp1[47]="longy";p_qp2[47]="yuan";

			// 50040 falls between the 4320 group (indices 40 to 47) and the final 600320 row,
			// which keeps the ascending order.
			p_c2[48]="龙鹰";    p_c3[48]="50040"; p_c1[48]="lyygprdn";p_qp1[48]="longy";p_qp2[48]="ying";

			// Last row, index 49, and the largest p_c3 in this table.
			p_c2[49]="陇塬";    p_c3[49]="600320"; p_c1[49]="lyetycpx";p_qp1[49]="longy";p_qp2[49]="yuan";
		}
		/// <summary>
		/// Writes 38 rows at indices 0 to 37. If a longer table was loaded before, its rows at
		/// index 38 and above stay in the arrays after this call.
		/// </summary>
		public static void longz1()
		{

			// Opens at 41, like longy1, before six rows at 60 (indices 1 to 6).
			p_c2[0]="龙在";  p_c3[0]="41"; p_c1[0]="lzyzpsdt";p_qp1[0]="longz";p_qp2[0]="zai";

			p_c2[1]="龙则";  p_c3[1]="60"; p_c1[1]="lzybpsdz";p_qp1[1]="longz";p_qp2[1]="ze";

			p_c2[2]="龙之";  p_c3[2]="60"; p_c1[2]="lzydpzdn";p_qp1[2]="longz";p_qp2[2]="zhi";

			p_c2[3]="龙至";  p_c3[3]="60"; p_c1[3]="lzyhpmdt";p_qp1[3]="longz";p_qp2[3]="zhi";

			p_c2[4]="龙指";  p_c3[4]="60"; p_c1[4]="lzytpbdr";p_qp1[4]="longz";p_qp2[4]="zhi";

			p_c2[5]="龙中";  p_c3[5]="60"; p_c1[5]="lzyjphds";p_qp1[5]="longz";p_qp2[5]="zhong";

			p_c2[6]="龙族";  p_c3[6]="60"; p_c1[6]="lzyfpbds";p_qp1[6]="longz";p_qp2[6]="zu";

			// p_c3 value 321 sits between the 60 rows and the 340 rows, so this row goes at index
			// 7 rather than with either group.
			p_c2[7]="拢在";  p_c3[7]="321"; p_c1[7]="lztzyspt";p_qp1[7]="longz";p_qp2[7]="zai";

			p_c2[8]="龙崽";  p_c3[8]="340"; p_c1[8]="lzysptdx";p_qp1[8]="longz";p_qp2[8]="zai";

			p_c2[9]="龙泽";  p_c3[9]="340"; p_c1[9]="lzyspyds";p_qp1[9]="longz";p_qp2[9]="ze";

			p_c2[10]="龙战";  p_c3[10]="340"; p_c1[10]="lzyzpydp";p_qp1[10]="longz";p_qp2[10]="zhan";

			p_c2[11]="龙爪";  p_c3[11]="340"; p_c1[11]="lzycpsdn";p_qp1[11]="longz";p_qp2[11]="zhao";

			p_c2[12]="龙阵";  p_c3[12]="340"; p_c1[12]="lzyepfds";p_qp1[12]="longz";p_qp2[12]="zhen";

			p_c2[13]="龙镇";  p_c3[13]="340"; p_c1[13]="lzyjpzdb";p_qp1[13]="longz";p_qp2[13]="zhen";

			p_c2[14]="龙正";  p_c3[14]="340"; p_c1[14]="lzygphds";p_qp1[14]="longz";p_qp2[14]="zheng";

			p_c2[15]="龙种";  p_c3[15]="340"; p_c1[15]="lzyhpkds";p_qp1[15]="longz";p_qp2[15]="zhong";

			// p_qp2 zhong appears here and also at indices 5, 15, 28, 29 and 36. The second
			// syllable does not identify a row; only the index does.
			p_c2[16]="龙忠";  p_c3[16]="340"; p_c1[16]="lzyzpsdv";p_qp1[16]="longz";p_qp2[16]="zhong";

			p_c2[17]="龙舟";  p_c3[17]="340"; p_c1[17]="lzyppjdl";p_qp1[17]="longz";p_qp2[17]="zhou";

			p_c2[18]="龙州";  p_c3[18]="340"; p_c1[18]="lzyspdds";p_qp1[18]="longz";p_qp2[18]="zhou";

			p_c2[19]="龙洲";  p_c3[19]="340"; p_c1[19]="lzyspsdc";p_qp1[19]="longz";p_qp2[19]="zhou";

			p_c2[20]="龙珠";  p_c3[20]="340"; p_c1[20]="lzywpndb";p_qp1[20]="longz";p_qp2[20]="zhu";

			p_c2[21]="龙子";  p_c3[21]="340"; p_c1[21]="lzyzpzdh";p_qp1[21]="longz";p_qp2[21]="zi";

			p_c2[22]="龙樽";  p_c3[22]="340"; p_c1[22]="lzympqdc";p_qp1[22]="longz";p_qp2[22]="zun";

			p_c2[23]="垄作";  p_c3[23]="340"; p_c1[23]="lzlrsbhe";p_qp1[23]="longz";p_qp2[23]="zuo";

			p_c2[24]="拢住";    p_c3[24]="620"; p_c1[24]="lztrytpt";p_qp1[24]="longz";p_qp2[24]="zhu";

			p_c2[25]="聋子";    p_c3[25]="620"; p_c1[25]="lzlzszhh";p_qp1[25]="longz";p_qp2[25]="zi";

			// 4021 is placed just before the 4040 rows at indices 27 to 30. Any new row with a
			// value between them belongs at this position.
			p_c2[26]="笼在";    p_c3[26]="4021"; p_c1[26]="lzzzyspt";p_qp1[26]="longz";p_qp2[26]="zai";

			p_c2[27]="笼着";    p_c3[27]="4040"; p_c1[27]="lzzyyrph";p_qp1[27]="longz";p_qp2[27]="zhe";

			p_c2[28]="隆中";    p_c3[28]="4040"; p_c1[28]="lzejfhss";p_qp1[28]="longz";p_qp2[28]="zhong";

			p_c2[29]="笼中";    p_c3[29]="4040"; p_c1[29]="lzzjyhps";p_qp1[29]="longz";p_qp2[29]="zhong";

			p_c2[30]="龙粥";    p_c3[30]="4040"; p_c1[30]="lzygpmdg";p_qp1[30]="longz";p_qp2[30]="zhou";

			p_c2[31]="笼罩";    p_c3[31]="4320"; p_c1[31]="lzzwybpz";p_qp1[31]="longz";p_qp2[31]="zhao";

			p_c2[32]="隆政";    p_c3[32]="4320"; p_c1[32]="lzezfbsx";p_qp1[32]="longz";p_qp2[32]="zheng";

			p_c2[33]="隆准";    p_c3[33]="4320"; p_c1[33]="lzelfzsh";p_qp1[33]="longz";p_qp2[33]="zhun";

			p_c2[34]="隆子";    p_c3[34]="4320"; p_c1[34]="lzezfzsh";p_qp1[34]="longz";p_qp2[34]="zi";

			p_c2[35]="笼子";    p_c3[35]="4320"; p_c1[35]="lzzzyzph";p_qp1[35]="longz";p_qp2[35]="zi";

			// The only 8020 row in this table. It sits between the 4320 group (indices 31 to 35)
			// and the final 50040 row.
			p_c2[36]="隆重";    p_c3[36]="8020"; p_c1[36]="lzeqfdsh";p_qp1[36]="longz";p_qp2[36]="zhong";

			p_c2[37]="龙蛭";    p_c3[37]="50040"; p_c1[37]="lzycphdt";p_qp1[37]="longz";p_qp2[37]="zhi";
		}
		/// <summary>
		/// Writes just 7 rows at indices 0 to 6. Slots from 7 upward keep whatever an earlier
		/// loader left there, and nothing here records how many rows are current.
		/// </summary>
		public static void luanb1()
		{

			 /*======组合码数组初始化============*/

			p_c2[0]="乱兵";  p_c3[0]="60"; p_c1[0]="lbqqkpvd";p_qp1[0]="luanb";p_qp2[0]="bing";

			// Indices 1 to 4 all carry 340. Every p_c1 code in this table begins with lb.
			p_c2[1]="乱摆";  p_c3[1]="340"; p_c1[1]="lbqtkwvq";p_qp1[1]="luanb";p_qp2[1]="bai";

			p_c2[2]="乱棒";  p_c3[2]="340"; p_c1[2]="lbqmkfvs";p_qp1[2]="luanb";p_qp2[2]="bang";

			p_c2[3]="乱蹦";  p_c3[3]="340"; p_c1[3]="lbqzksvp";p_qp1[3]="luanb";p_qp2[3]="beng";

			p_c2[4]="乱编";  p_c3[4]="340"; p_c1[4]="lbqskhvc";p_qp1[4]="luanb";p_qp2[4]="bian";

			// The last two rows, 5 and 6, share 620 and a first character that differs from the 乱
			// rows.
			p_c2[5]="栾彪";    p_c3[5]="620"; p_c1[5]="lbyhclnp";p_qp1[5]="luanb";p_qp2[5]="biao";

			p_c2[6]="栾斌";    p_c3[6]="620"; p_c1[6]="lbywchnz";p_qp1[6]="luanb";p_qp2[6]="bin";
		}
		/// <summary>
		/// Writes 16 rows at indices 0 to 15. Every p_c1 code starts with lc and every p_qp2 starts
		/// with c.
		/// </summary>
		public static void luanc1()
		{


			p_c2[0]="乱采";  p_c3[0]="60"; p_c1[0]="lcqskcvn";p_qp1[0]="luanc";p_qp2[0]="cai";

			// The 340 group covers indices 1 to 9, and the 620 group covers 10 to 12.
			p_c2[1]="乱查";  p_c3[1]="340"; p_c1[1]="lcqmkrvh";p_qp1[1]="luanc";p_qp2[1]="cha";

			p_c2[2]="乱成";  p_c3[2]="340"; p_c1[2]="lcqgkpvz";p_qp1[2]="luanc";p_qp2[2]="cheng";

			p_c2[3]="乱齿";  p_c3[3]="340"; p_c1[3]="lcqzkrvk";p_qp1[3]="luanc";p_qp2[3]="chi";

			p_c2[4]="乱冲";  p_c3[4]="340"; p_c1[4]="lcqlkkvs";p_qp1[4]="luanc";p_qp2[4]="chong";

			p_c2[5]="乱出";  p_c3[5]="340"; p_c1[5]="lcqckvvs";p_qp1[5]="luanc";p_qp2[5]="chu";

			p_c2[6]="乱穿";  p_c3[6]="340"; p_c1[6]="lcqxkfvp";p_qp1[6]="luanc";p_qp2[6]="chuan";

			p_c2[7]="乱闯";  p_c3[7]="340"; p_c1[7]="lcqmkzvh";p_qp1[7]="luanc";p_qp2[7]="chuang";

			p_c2[8]="乱吹";  p_c3[8]="340"; p_c1[8]="lcqkkdvr";p_qp1[8]="luanc";p_qp2[8]="chui";

			p_c2[9]="乱窜";  p_c3[9]="340"; p_c1[9]="lcqxklvs";p_qp1[9]="luanc";p_qp2[9]="cuan";

			p_c2[10]="卵巢";  p_c3[10]="620"; p_c1[10]="lcmcdjdb";p_qp1[10]="luanc";p_qp2[10]="chao";

			// p_qp2 cheng also appears at index 2 with a different word and a different p_c3, so
			// matching on key plus second syllable can yield more than one row.
			p_c2[11]="栾城";  p_c3[11]="620"; p_c1[11]="lcytcwnz";p_qp1[11]="luanc";p_qp2[11]="cheng";

			p_c2[12]="栾川";  p_c3[12]="620"; p_c1[12]="lcypcsns";p_qp1[12]="luanc";p_qp2[12]="chuan";

			// The 4040 rows, 13 and 14, follow the 620 group and come before the single 4320 row.
			p_c2[13]="乱臣";    p_c3[13]="4040"; p_c1[13]="lcqfksvs";p_qp1[13]="luanc";p_qp2[13]="chen";

			p_c2[14]="乱吃";    p_c3[14]="4040"; p_c1[14]="lcqkkbvw";p_qp1[14]="luanc";p_qp2[14]="chi";
		 		// Final row at index 15, holding this table's largest p_c3 value, 4320.
		 		p_c2[15]="鸾俦";    p_c3[15]="4320"; p_c1[15]="lcyrsfhc";p_qp1[15]="luanc";p_qp2[15]="chou";
		}
	}
}
