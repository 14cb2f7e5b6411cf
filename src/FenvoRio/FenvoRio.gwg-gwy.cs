/*
 * Loads one group of two-character Chinese phrase entries into five parallel static string arrays.
 * Each method loads the group whose p_qp1 value is the three-letter prefix of its own name. An
 * entry is five assignments at one shared index: the phrase goes into p_c2, a numeric string into
 * p_c3, an eight-letter code starting with the prefix into p_c1, the prefix into p_qp1, and the
 * toneless pinyin of the phrase's second character into p_qp2. Each method fills indices from 0
 * upward with no gaps, and none calls another, so one call loads one group. Within a group,
 * entries are sorted by p_c3 read as a number, and equal p_c3 values are sorted by p_c1
 * alphabetically.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
		/// <summary>
		/// Writes 25 entries at indices 0 to 24, so each of the five arrays must hold at least 25
		/// slots or the later assignments throw IndexOutOfRangeException. This is the largest group
		/// among these methods. Any slot past 24 is left as it was before the call.
		/// </summary>
		public static void gwg1() 
		{
			// The first entry sets the pattern every later one follows. For example, p_qp2 "wo" is
			// the pinyin of the second character 我, and the p_c1 code begins with the same "gwg"
			// that goes into p_qp1.
			p_c2[0] = "故我" ;
			p_c3[0] = "321" ;
			p_c1[0] = "gwgsbvxd" ;
			p_qp1[0] = "gwg";
			p_qp2[0] = "wo";
			// Entries 1 to 4 share both p_c3 "340" and p_qp2 "wang". Only p_c2 and p_c1 tell them
			// apart, so a lookup keyed on p_qp2 alone would match all four.
			p_c2[1] = "故往" ;
			p_c3[1] = "340" ;
			p_c1[1] = "gwgcbdxw" ;
			p_qp1[1] = "gwg";
			p_qp2[1] = "wang";
			p_c2[2] = "歌王" ;
			p_c3[2] = "340" ;
			p_c1[2] = "gwgedsrh" ;
			p_qp1[2] = "gwg";
			p_qp2[2] = "wang";
			p_c2[3] = "宫王" ;
			p_c3[3] = "340" ;
			p_c1[3] = "gwgekskh" ;
			p_qp1[3] = "gwg";
			p_qp2[3] = "wang";
			p_c2[4] = "冠王" ;
			p_c3[4] = "340" ;
			p_c1[4] = "gwgeysch" ;
			p_qp1[4] = "gwg";
			p_qp2[4] = "wang";
			p_c2[5] = "刚完" ;
			p_c3[5] = "340" ;
			p_c1[5] = "gwggseze" ;
			p_qp1[5] = "gwg";
			p_qp2[5] = "wan";
			p_c2[6] = "敢问" ;
			p_c3[6] = "340" ;
			p_c1[6] = "gwgmdjfh" ;
			p_qp1[6] = "gwg";
			p_qp2[6] = "wen";
			p_c2[7] = "贡物" ;
			p_c3[7] = "340" ;
			p_c1[7] = "gwgnjbrl" ;
			p_qp1[7] = "gwg";
			p_qp2[7] = "wu";
			p_c2[8] = "功伟" ;
			p_c3[8] = "340" ;
			p_c1[8] = "gwgrzeps" ;
			p_qp1[8] = "gwg";
			p_qp2[8] = "wei";
			p_c2[9] = "官文" ;
			p_c3[9] = "340" ;
			p_c1[9] = "gwgtspgn" ;
			p_qp1[9] = "gwg";
			p_qp2[9] = "wen";
			p_c2[10] = "刚玩" ;
			p_c3[10] = "340" ;
			p_c1[10] = "gwgwseze" ;
			p_qp1[10] = "gwg";
			p_qp2[10] = "wan";
			p_c2[11] = "宫外" ;
			p_c3[11] = "340" ;
			p_c1[11] = "gwgxkskd" ;
			p_qp1[11] = "gwg";
			p_qp2[11] = "wai";
			p_c2[12] = "故无" ;
			p_c3[12] = "620" ;
			p_c1[12] = "gwgebpxv" ;
			p_qp1[12] = "gwg";
			p_qp2[12] = "wu";
			p_c2[13] = "故未" ;
			p_c3[13] = "620" ;
			p_c1[13] = "gwgebsxb" ;
			p_qp1[13] = "gwg";
			p_qp2[13] = "wei";
			p_c2[14] = "寡味" ;
			p_c3[14] = "620" ;
			p_c1[14] = "gwgkbefx" ;
			p_qp1[14] = "gwg";
			p_qp2[14] = "wei";
			p_c2[15] = "官味" ;
			p_c3[15] = "620" ;
			p_c1[15] = "gwgksegx" ;
			p_qp1[15] = "gwg";
			p_qp2[15] = "wei";
			p_c2[16] = "故为" ;
			p_c3[16] = "620" ;
			p_c1[16] = "gwglbpxz" ;
			p_qp1[16] = "gwg";
			p_qp2[16] = "wei";
			p_c2[17] = "敢为" ;
			p_c3[17] = "620" ;
			p_c1[17] = "gwgldpfz" ;
			p_qp1[17] = "gwg";
			p_qp2[17] = "wei";
			p_c2[18] = "寡闻" ;
			p_c3[18] = "620" ;
			p_c1[18] = "gwgmbsfh" ;
			p_qp1[18] = "gwg";
			p_qp2[18] = "wen";
			p_c2[19] = "官位" ;
			p_c3[19] = "620" ;
			p_c1[19] = "gwgrstgh" ;
			p_qp1[19] = "gwg";
			p_qp2[19] = "wei";
			p_c2[20] = "歌舞" ;
			p_c3[20] = "620" ;
			p_c1[20] = "gwgwdcrc" ;
			p_qp1[20] = "gwg";
			p_qp2[20] = "wu";
			// The run of "620" entries ends here and p_c3 moves up to "4320". Inside each run,
			// p_c1 stays in alphabetical order: gwgmkeks comes before gwgwbbxm.
			p_c2[21] = "宫闱" ;
			p_c3[21] = "4320" ;
			p_c1[21] = "gwgmkeks" ;
			p_qp1[21] = "gwg";
			p_qp2[21] = "wei";
			p_c2[22] = "攻魏" ;
			p_c3[22] = "4320" ;
			p_c1[22] = "gwgwbbxm" ;
			p_qp1[22] = "gwg";
			p_qp2[22] = "wei";
			// Placing "50320" after "4320" and "620" shows the ordering is numeric, not by string.
			// Compared as strings, "50320" would sort before "620", because '5' < '6'.
			p_c2[23] = "庚午" ;
			p_c3[23] = "50320" ;
			p_c1[23] = "gwgbjhrs" ;
			p_qp1[23] = "gwg";
			p_qp2[23] = "wu";
			p_c2[24] = "庚烷" ;
			p_c3[24] = "54020" ;
			p_c1[24] = "gwghjgry" ;
			p_qp1[24] = "gwg";
			p_qp2[24] = "wan";
		}

		/// <summary>
		/// Six entries, indices 0 to 5. Entries 3 and 4 both carry p_c3 "620" and p_qp2 "wei", and
		/// they follow alphabetical p_c1 order, gwhssthh then gwhsstzh.
		/// </summary>
		public static void gwh1() 
		{
			p_c2[0] = "干我" ;
			p_c3[0] = "41" ;
			p_c1[0] = "gwhshvsd" ;
			p_qp1[0] = "gwh";
			p_qp2[0] = "wo";
			p_c2[1] = "干完" ;
			p_c3[1] = "60" ;
			p_c1[1] = "gwhghese" ;
			p_qp1[1] = "gwh";
			p_qp2[1] = "wan";
			p_c2[2] = "工委" ;
			p_c3[2] = "340" ;
			p_c1[2] = "gwhhsvhc" ;
			p_qp1[2] = "gwh";
			p_qp2[2] = "wei";
			p_c2[3] = "鸽尾" ;
			p_c3[3] = "620" ;
			p_c1[3] = "gwhssthh" ;
			p_qp1[3] = "gwh";
			p_qp2[3] = "wei";
			p_c2[4] = "割尾" ;
			p_c3[4] = "620" ;
			p_c1[4] = "gwhsstzh" ;
			p_qp1[4] = "gwh";
			p_qp2[4] = "wei";
			p_c2[5] = "割腕" ;
			p_c3[5] = "620" ;
			p_c1[5] = "gwhysgzw" ;
			p_qp1[5] = "gwh";
			p_qp2[5] = "wan";
		}

		/// <summary>
		/// Seventeen entries, indices 0 to 16. The p_c3 values run "60", "321", then five "340"
		/// entries, then ten "620" entries, which keeps the ascending numeric order. So the arrays
		/// need at least 17 slots.
		/// </summary>
		public static void gwj1() 
		{
			p_c2[0] = "改完" ;
			p_c3[0] = "60" ;
			p_c1[0] = "gwjgbexe" ;
			p_qp1[0] = "gwj";
			p_qp2[0] = "wan";
			p_c2[1] = "果我" ;
			p_c3[1] = "321" ;
			p_c1[1] = "gwjscvnd" ;
			p_qp1[1] = "gwj";
			p_qp2[1] = "wo";
			p_c2[2] = "骨王" ;
			p_c3[2] = "340" ;
			p_c1[2] = "gwjezsyh" ;
			p_qp1[2] = "gwj";
			p_qp2[2] = "wang";
			p_c2[3] = "钩网" ;
			p_c3[3] = "340" ;
			p_c1[3] = "gwjjbxmx" ;
			p_qp1[3] = "gwj";
			p_qp2[3] = "wang";
			p_c2[4] = "钢网" ;
			p_c3[4] = "340" ;
			p_c1[4] = "gwjjjxxx" ;
			p_qp1[4] = "gwj";
			p_qp2[4] = "wang";
			p_c2[5] = "改喂" ;
			p_c3[5] = "340" ;
			p_c1[5] = "gwjkbtxy" ;
			p_qp1[5] = "gwj";
			p_qp2[5] = "wei";
			p_c2[6] = "改为" ;
			p_c3[6] = "340" ;
			p_c1[6] = "gwjlbpxz" ;
			p_qp1[6] = "gwj";
			p_qp2[6] = "wei";
			p_c2[7] = "果无" ;
			p_c3[7] = "620" ;
			p_c1[7] = "gwjecpnv" ;
			p_qp1[7] = "gwj";
			p_qp2[7] = "wu";
			p_c2[8] = "骨巫" ;
			p_c3[8] = "620" ;
			p_c1[8] = "gwjgzryr" ;
			p_qp1[8] = "gwj";
			p_qp2[8] = "wu";
			p_c2[9] = "钩吻" ;
			p_c3[9] = "620" ;
			p_c1[9] = "gwjkbbml" ;
			p_qp1[9] = "gwj";
			p_qp2[9] = "wen";
			p_c2[10] = "果味" ;
			p_c3[10] = "620" ;
			p_c1[10] = "gwjkcenx" ;
			p_qp1[10] = "gwj";
			p_qp2[10] = "wei";
			p_c2[11] = "够味" ;
			p_c3[11] = "620" ;
			p_c1[11] = "gwjkxexx" ;
			p_qp1[11] = "gwj";
			p_qp2[11] = "wei";
			p_c2[12] = "够为" ;
			p_c3[12] = "620" ;
			p_c1[12] = "gwjlxpxz" ;
			p_qp1[12] = "gwj";
			p_qp2[12] = "wei";
			p_c2[13] = "果维" ;
			p_c3[13] = "620" ;
			p_c1[13] = "gwjscznh" ;
			p_qp1[13] = "gwj";
			p_qp2[13] = "wei";
			p_c2[14] = "钢碗" ;
			p_c3[14] = "620" ;
			p_c1[14] = "gwjsjgxw" ;
			p_qp1[14] = "gwj";
			p_qp2[14] = "wan";
			p_c2[15] = "钢纹" ;
			p_c3[15] = "620" ;
			p_c1[15] = "gwjsjtxx" ;
			p_qp1[15] = "gwj";
			p_qp2[15] = "wen";
			p_c2[16] = "铬雾" ;
			p_c3[16] = "620" ;
			p_c1[16] = "gwjyffkl" ;
			p_qp1[16] = "gwj";
			p_qp2[16] = "wu";
		}

		/// <summary>
		/// Seventeen entries, indices 0 to 16. The group opens with "41", then six "60" entries
		/// whose p_c1 codes go gwkdwhdv to gwkxwsdd in alphabetical order. It closes with a single
		/// "4040" entry at index 16.
		/// </summary>
		public static void gwk1() 
		{
			p_c2[0] = "国我" ;
			p_c3[0] = "41" ;
			p_c1[0] = "gwkswvdd" ;
			p_qp1[0] = "gwk";
			p_qp2[0] = "wo";
			p_c2[1] = "国亡" ;
			p_c3[1] = "60" ;
			p_c1[1] = "gwkdwhdv" ;
			p_qp1[1] = "gwk";
			p_qp2[1] = "wang";
			p_c2[2] = "国王" ;
			p_c3[2] = "60" ;
			p_c1[2] = "gwkewsdh" ;
			p_qp1[2] = "gwk";
			p_qp2[2] = "wang";
			p_c2[3] = "国务" ;
			p_c3[3] = "60" ;
			p_c1[3] = "gwkfwzdp" ;
			p_qp1[3] = "gwk";
			p_qp2[3] = "wu";
			p_c2[4] = "国网" ;
			p_c3[4] = "60" ;
			p_c1[4] = "gwkjwxdx" ;
			p_qp1[4] = "gwk";
			p_qp2[4] = "wang";
			p_c2[5] = "国文" ;
			p_c3[5] = "60" ;
			p_c1[5] = "gwktwpdn" ;
			p_qp1[5] = "gwk";
			p_qp2[5] = "wen";
			p_c2[6] = "国外" ;
			p_c3[6] = "60" ;
			p_c1[6] = "gwkxwsdd" ;
			p_qp1[6] = "gwk";
			p_qp2[6] = "wai";
			p_c2[7] = "国蛙" ;
			p_c3[7] = "340" ;
			p_c1[7] = "gwkcwtdt" ;
			p_qp1[7] = "gwk";
			p_qp2[7] = "wa";
			p_c2[8] = "国无" ;
			p_c3[8] = "340" ;
			p_c1[8] = "gwkewpdv" ;
			p_qp1[8] = "gwk";
			p_qp2[8] = "wu";
			p_c2[9] = "搞完" ;
			p_c3[9] = "340" ;
			p_c1[9] = "gwkgteje" ;
			p_qp1[9] = "gwk";
			p_qp2[9] = "wan";
			p_c2[10] = "国味" ;
			p_c3[10] = "340" ;
			p_c1[10] = "gwkkwedx" ;
			p_qp1[10] = "gwk";
			p_qp2[10] = "wei";
			p_c2[11] = "国尉" ;
			p_c3[11] = "340" ;
			p_c1[11] = "gwkswsdc" ;
			p_qp1[11] = "gwk";
			p_qp2[11] = "wei";
			p_c2[12] = "国维" ;
			p_c3[12] = "340" ;
			p_c1[12] = "gwkswzdh" ;
			p_qp1[12] = "gwk";
			p_qp2[12] = "wei";
			p_c2[13] = "固无" ;
			p_c3[13] = "620" ;
			p_c1[13] = "gwkespkv" ;
			p_qp1[13] = "gwk";
			p_qp2[13] = "wu";
			p_c2[14] = "搞旺" ;
			p_c3[14] = "620" ;
			p_c1[14] = "gwkrtsjs" ;
			p_qp1[14] = "gwk";
			p_qp2[14] = "wang";
			p_c2[15] = "固纬" ;
			p_c3[15] = "620" ;
			p_c1[15] = "gwksseks" ;
			p_qp1[15] = "gwk";
			p_qp2[15] = "wei";
			// "4040" is the largest p_c3 in this group, so this entry comes last. Numerically it
			// sorts after the "620" run, even though the string "4040" would sort before "620".
			p_c2[16] = "国威" ;
			p_c3[16] = "4040" ;
			p_c1[16] = "gwkxwvdc" ;
			p_qp1[16] = "gwk";
			p_qp2[16] = "wei";
		}

		/// <summary>
		/// Only four entries, indices 0 to 3. Writing them overwrites slots 0 to 3 alone; whatever
		/// earlier group sat in higher slots is not cleared here.
		/// </summary>
		public static void gwl1() 
		{
			p_c2[0] = "关王" ;
			p_c3[0] = "60" ;
			p_c1[0] = "gwleesrh" ;
			p_qp1[0] = "gwl";
			p_qp2[0] = "wang";
			p_c2[1] = "关外" ;
			p_c3[1] = "60" ;
			p_c1[1] = "gwlxesrd" ;
			p_qp1[1] = "gwl";
			p_qp2[1] = "wai";
			p_c2[2] = "关巍" ;
			p_c3[2] = "4040" ;
			p_c1[2] = "gwlsewrg" ;
			p_qp1[2] = "gwl";
			p_qp2[2] = "wei";
			p_c2[3] = "龚屋" ;
			p_c3[3] = "4320" ;
			p_c1[3] = "gwlsnhbt" ;
			p_qp1[3] = "gwl";
			p_qp2[3] = "wu";
		}

		/// <summary>
		/// Nine entries, indices 0 to 8. p_c3 climbs "60", "340", "620", "4040", "4320", and the
		/// three "4040" entries are ordered gwmjfxkx, gwmnfbkl, gwmxfskd by p_c1.
		/// </summary>
		public static void gwm1() 
		{
			p_c2[0] = "根外" ;
			p_c3[0] = "60" ;
			p_c1[0] = "gwmxjsyd" ;
			p_qp1[0] = "gwm";
			p_qp2[0] = "wai";
			p_c2[1] = "根伟" ;
			p_c3[1] = "340" ;
			p_c1[1] = "gwmrjeys" ;
			p_qp1[1] = "gwm";
			p_qp2[1] = "wei";
			p_c2[2] = "根涡" ;
			p_c3[2] = "340" ;
			p_c1[2] = "gwmsjkyn" ;
			p_qp1[2] = "gwm";
			p_qp2[2] = "wo";
			p_c2[3] = "杆位" ;
			p_c3[3] = "620" ;
			p_c1[3] = "gwmretsh" ;
			p_qp1[3] = "gwm";
			p_qp2[3] = "wei";
			p_c2[4] = "格网" ;
			p_c3[4] = "4040" ;
			p_c1[4] = "gwmjfxkx" ;
			p_qp1[4] = "gwm";
			p_qp2[4] = "wang";
			p_c2[5] = "格物" ;
			p_c3[5] = "4040" ;
			p_c1[5] = "gwmnfbkl" ;
			p_qp1[5] = "gwm";
			p_qp2[5] = "wu";
			p_c2[6] = "格外" ;
			p_c3[6] = "4040" ;
			p_c1[6] = "gwmxfskd" ;
			p_qp1[6] = "gwm";
			p_qp2[6] = "wai";
			p_c2[7] = "格瓦" ;
			p_c3[7] = "4320" ;
			p_c1[7] = "gwmffwkd" ;
			p_qp1[7] = "gwm";
			p_qp2[7] = "wa";
			p_c2[8] = "格纹" ;
			p_c3[8] = "4320" ;
			p_c1[8] = "gwmsftkx" ;
			p_qp1[8] = "gwm";
			p_qp2[8] = "wen";
		}

		/// <summary>
		/// Five entries, indices 0 to 4, ending with the largest p_c3 of this group, "50320". Two
		/// entries, 恭维 and 告慰, share p_qp2 "wei" but differ in p_c3.
		/// </summary>
		public static void gwn1() 
		{
			p_c2[0] = "告我" ;
			p_c3[0] = "321" ;
			p_c1[0] = "gwnsjvhd" ;
			p_qp1[0] = "gwn";
			p_qp2[0] = "wo";
			p_c2[1] = "共为" ;
			p_c3[1] = "340" ;
			p_c1[1] = "gwnlppdz" ;
			p_qp1[1] = "gwn";
			p_qp2[1] = "wei";
			p_c2[2] = "共舞" ;
			p_c3[2] = "340" ;
			p_c1[2] = "gwnwpcdc" ;
			p_qp1[2] = "gwn";
			p_qp2[2] = "wu";
			p_c2[3] = "恭维" ;
			p_c3[3] = "620" ;
			p_c1[3] = "gwnsbzsh" ;
			p_qp1[3] = "gwn";
			p_qp2[3] = "wei";
			p_c2[4] = "告慰" ;
			p_c3[4] = "50320" ;
			p_c1[4] = "gwnwjshv" ;
			p_qp1[4] = "gwn";
			p_qp2[4] = "wei";
		}

		/// <summary>
		/// Five entries, indices 0 to 4. The group opens with "22", the smallest p_c3 among these
		/// methods, ahead of two "41" entries ordered gwpjnxsx then gwpyngsw.
		/// </summary>
		public static void gwp1() 
		{
			p_c2[0] = "个我" ;
			p_c3[0] = "22" ;
			p_c1[0] = "gwpsnvsd" ;
			p_qp1[0] = "gwp";
			p_qp2[0] = "wo";
			p_c2[1] = "个网" ;
			p_c3[1] = "41" ;
			p_c1[1] = "gwpjnxsx" ;
			p_qp1[1] = "gwp";
			p_qp2[1] = "wang";
			p_c2[2] = "个弯" ;
			p_c3[2] = "41" ;
			p_c1[2] = "gwpyngsw" ;
			p_qp1[2] = "gwp";
			p_qp2[2] = "wan";
			p_c2[3] = "个位" ;
			p_c3[3] = "321" ;
			p_c1[3] = "gwprntsh" ;
			p_qp1[3] = "gwp";
			p_qp2[3] = "wei";
			p_c2[4] = "睾丸" ;
			p_c3[4] = "4320" ;
			p_c1[4] = "gwpwwpxd" ;
			p_qp1[4] = "gwp";
			p_qp2[4] = "wan";
		}

		/// <summary>
		/// Five entries, indices 0 to 4. The three "340" entries follow p_c1 order gwqnbtkt,
		/// gwqsbgkw, gwqxbkkn.
		/// </summary>
		public static void gwq1() 
		{
			p_c2[0] = "狗王" ;
			p_c3[0] = "60" ;
			p_c1[0] = "gwqebskh" ;
			p_qp1[0] = "gwq";
			p_qp2[0] = "wang";
			p_c2[1] = "狗娃" ;
			p_c3[1] = "340" ;
			p_c1[1] = "gwqnbtkt" ;
			p_qp1[1] = "gwq";
			p_qp2[1] = "wa";
			p_c2[2] = "狗碗" ;
			p_c3[2] = "340" ;
			p_c1[2] = "gwqsbgkw" ;
			p_qp1[2] = "gwq";
			p_qp2[2] = "wan";
			p_c2[3] = "狗窝" ;
			p_c3[3] = "340" ;
			p_c1[3] = "gwqxbkkn" ;
			p_qp1[3] = "gwq";
			p_qp2[3] = "wo";
			p_c2[4] = "乖违" ;
			p_c3[4] = "620" ;
			p_c1[4] = "gwqwpdbw" ;
			p_qp1[4] = "gwq";
			p_qp2[4] = "wei";
		}

		/// <summary>
		/// The smallest group, only indices 0 and 1. Slots from 2 upward are not touched here, so
		/// after an earlier larger call, such as gwg1, they still hold that call's entries.
		/// </summary>
		public static void gwr1() 
		{
			p_c2[0] = "供我" ;
			p_c3[0] = "41" ;
			p_c1[0] = "gwrsnvbd" ;
			p_qp1[0] = "gwr";
			p_qp2[0] = "wo";
			p_c2[1] = "供物" ;
			p_c3[1] = "60" ;
			p_c1[1] = "gwrnnbbl" ;
			p_qp1[1] = "gwr";
			p_qp2[1] = "wu";
		}

		/// <summary>
		/// Twenty-one entries, indices 0 to 20, so the arrays need at least 21 slots. Three "60"
		/// entries come first, then ten "340" and seven "620" entries, each run in alphabetical
		/// p_c1 order. The group ends with a single "8020" entry.
		/// </summary>
		public static void gws1() 
		{
			p_c2[0] = "古物" ;
			p_c3[0] = "60" ;
			p_c1[0] = "gwsnjbhl" ;
			p_qp1[0] = "gws";
			p_qp2[0] = "wu";
			p_c2[1] = "古文" ;
			p_c3[1] = "60" ;
			p_c1[1] = "gwstjphn" ;
			p_qp1[1] = "gws";
			p_qp2[1] = "wen";
			p_c2[2] = "古玩" ;
			p_c3[2] = "60" ;
			p_c1[2] = "gwswjehe" ;
			p_qp1[2] = "gws";
			p_qp2[2] = "wan";
			p_c2[3] = "馆务" ;
			p_c3[3] = "340" ;
			p_c1[3] = "gwsfgzgp" ;
			p_qp1[3] = "gws";
			p_qp2[3] = "wu";
			p_c2[4] = "古瓦" ;
			p_c3[4] = "340" ;
			p_c1[4] = "gwsfjwhd" ;
			p_qp1[4] = "gws";
			p_qp2[4] = "wa";
			p_c2[5] = "港务" ;
			p_c3[5] = "340" ;
			p_c1[5] = "gwsfnzsp" ;
			p_qp1[5] = "gws";
			p_qp2[5] = "wu";
			p_c2[6] = "滚网" ;
			p_c3[6] = "340" ;
			p_c1[6] = "gwsjlxyx" ;
			p_qp1[6] = "gws";
			p_qp2[6] = "wang";
			p_c2[7] = "古味" ;
			p_c3[7] = "340" ;
			p_c1[7] = "gwskjehx" ;
			p_qp1[7] = "gws";
			p_qp2[7] = "wei";
			p_c2[8] = "古屋" ;
			p_c3[8] = "340" ;
			p_c1[8] = "gwssjhht" ;
			p_qp1[8] = "gws";
			p_qp2[8] = "wu";
			p_c2[9] = "古洼" ;
			p_c3[9] = "340" ;
			p_c1[9] = "gwssjtht" ;
			p_qp1[9] = "gws";
			p_qp2[9] = "wa";
			p_c2[10] = "馆外" ;
			p_c3[10] = "340" ;
			p_c1[10] = "gwsxgsgd" ;
			p_qp1[10] = "gws";
			p_qp2[10] = "wai";
			p_c2[11] = "港外" ;
			p_c3[11] = "340" ;
			p_c1[11] = "gwsxnssd" ;
			p_qp1[11] = "gws";
			p_qp2[11] = "wai";
			p_c2[12] = "滚弯" ;
			p_c3[12] = "340" ;
			p_c1[12] = "gwsylgyw" ;
			p_qp1[12] = "gws";
			p_qp2[12] = "wan";
			p_c2[13] = "馆五" ;
			p_c3[13] = "620" ;
			p_c1[13] = "gwsegsgz" ;
			p_qp1[13] = "gws";
			p_qp2[13] = "wu";
			p_c2[14] = "港味" ;
			p_c3[14] = "620" ;
			p_c1[14] = "gwsknesx" ;
			p_qp1[14] = "gws";
			p_qp2[14] = "wei";
			p_c2[15] = "岗位" ;
			p_c3[15] = "620" ;
			p_c1[15] = "gwsrjtxh" ;
			p_qp1[15] = "gws";
			p_qp2[15] = "wei";
			p_c2[16] = "港尾" ;
			p_c3[16] = "620" ;
			p_c1[16] = "gwssntsh" ;
			p_qp1[16] = "gws";
			p_qp2[16] = "wei";
			p_c2[17] = "港湾" ;
			p_c3[17] = "620" ;
			p_c1[17] = "gwssnysg" ;
			p_qp1[17] = "gws";
			p_qp2[17] = "wan";
			p_c2[18] = "鼓舞" ;
			p_c3[18] = "620" ;
			p_c1[18] = "gwswkczc" ;
			p_qp1[18] = "gws";
			p_qp2[18] = "wu";
			p_c2[19] = "滚窝" ;
			p_c3[19] = "620" ;
			p_c1[19] = "gwsxlkyn" ;
			p_qp1[19] = "gws";
			p_qp2[19] = "wo";
			// "8020" sorts last because it is numerically above "620". As strings, "8020" would
			// also follow "620", so this entry alone does not show which ordering is used.
			p_c2[20] = "硅烷" ;
			p_c3[20] = "8020" ;
			p_c1[20] = "gwshtgty" ;
			p_qp1[20] = "gws";
			p_qp2[20] = "wan";
		}

		/// <summary>
		/// Twenty entries, indices 0 to 19. The twelve "340" entries run gwtdlcjj through gwtykglw
		/// in alphabetical p_c1 order. Two "4040" entries close the group.
		/// </summary>
		public static void gwt1() 
		{
			p_c2[0] = "高我" ;
			p_c3[0] = "41" ;
			p_c1[0] = "gwtslvjd" ;
			p_qp1[0] = "gwt";
			p_qp2[0] = "wo";
			p_c2[1] = "高文" ;
			p_c3[1] = "60" ;
			p_c1[1] = "gwttlpjn" ;
			p_qp1[1] = "gwt";
			p_qp2[1] = "wen";
			p_c2[2] = "高外" ;
			p_c3[2] = "60" ;
			p_c1[2] = "gwtxlsjd" ;
			p_qp1[2] = "gwt";
			p_qp2[2] = "wai";
			p_c2[3] = "高危" ;
			p_c3[3] = "340" ;
			p_c1[3] = "gwtdlcjj" ;
			p_qp1[3] = "gwt";
			p_qp2[3] = "wei";
			p_c2[4] = "高五" ;
			p_c3[4] = "340" ;
			p_c1[4] = "gwtelsjz" ;
			p_qp1[4] = "gwt";
			p_qp2[4] = "wu";
			p_c2[5] = "挂王" ;
			p_c3[5] = "340" ;
			p_c1[5] = "gwtetsth" ;
			p_qp1[5] = "gwt";
			p_qp2[5] = "wang";
			p_c2[6] = "高武" ;
			p_c3[6] = "340" ;
			p_c1[6] = "gwthlyjz" ;
			p_qp1[6] = "gwt";
			p_qp2[6] = "wu";
			p_c2[7] = "挂网" ;
			p_c3[7] = "340" ;
			p_c1[7] = "gwtjtxtx" ;
			p_qp1[7] = "gwt";
			p_qp2[7] = "wang";
			p_c2[8] = "高娃" ;
			p_c3[8] = "340" ;
			p_c1[8] = "gwtnltjt" ;
			p_qp1[8] = "gwt";
			p_qp2[8] = "wa";
			p_c2[9] = "高伟" ;
			p_c3[9] = "340" ;
			p_c1[9] = "gwtrlejs" ;
			p_qp1[9] = "gwt";
			p_qp2[9] = "wei";
			p_c2[10] = "高位" ;
			p_c3[10] = "340" ;
			p_c1[10] = "gwtrltjh" ;
			p_qp1[10] = "gwt";
			p_qp2[10] = "wei";
			p_c2[11] = "高屋" ;
			p_c3[11] = "340" ;
			p_c1[11] = "gwtslhjt" ;
			p_qp1[11] = "gwt";
			p_qp2[11] = "wu";
			p_c2[12] = "高温" ;
			p_c3[12] = "340" ;
			p_c1[12] = "gwtslrjm" ;
			p_qp1[12] = "gwt";
			p_qp2[12] = "wen";
			p_c2[13] = "高望" ;
			p_c3[13] = "340" ;
			p_c1[13] = "gwtwlyjw" ;
			p_qp1[13] = "gwt";
			p_qp2[13] = "wang";
			p_c2[14] = "拐弯" ;
			p_c3[14] = "340" ;
			p_c1[14] = "gwtykglw" ;
			p_qp1[14] = "gwt";
			p_qp2[14] = "wan";
			p_c2[15] = "挂五" ;
			p_c3[15] = "620" ;
			p_c1[15] = "gwtetstz" ;
			p_qp1[15] = "gwt";
			p_qp2[15] = "wu";
			p_c2[16] = "膏丸" ;
			p_c3[16] = "620" ;
			p_c1[16] = "gwtwkpyd" ;
			p_qp1[16] = "gwt";
			p_qp2[16] = "wan";
			p_c2[17] = "拱卫" ;
			p_c3[17] = "620" ;
			p_c1[17] = "gwtzcsbh" ;
			p_qp1[17] = "gwt";
			p_qp2[17] = "wei";
			p_c2[18] = "搁物" ;
			p_c3[18] = "4040" ;
			p_c1[18] = "gwtnmbgl" ;
			p_qp1[18] = "gwt";
			p_qp2[18] = "wu";
			// Shares p_c3 "4040" with the entry before it, so p_c1 decides the order: gwtnmbgl
			// comes before gwtwlejs.
			p_c2[19] = "高玮" ;
			p_c3[19] = "4040" ;
			p_c1[19] = "gwtwlejs" ;
			p_qp1[19] = "gwt";
			p_qp2[19] = "wei";
		}

		/// <summary>
		/// Thirteen entries, indices 0 to 12. Entries 0 and 1 both have p_qp2 "wo" and differ in
		/// p_c3, "41" versus "321". The numeric ordering puts the smaller one first.
		/// </summary>
		public static void gwx1() 
		{
			p_c2[0] = "光我" ;
			p_c3[0] = "41" ;
			p_c1[0] = "gwxshved" ;
			p_qp1[0] = "gwx";
			p_qp2[0] = "wo";
			p_c2[1] = "怪我" ;
			p_c3[1] = "321" ;
			p_c1[1] = "gwxsyvtd" ;
			p_qp1[1] = "gwx";
			p_qp2[1] = "wo";
			p_c2[2] = "光武" ;
			p_c3[2] = "340" ;
			p_c1[2] = "gwxhhyez" ;
			p_qp1[2] = "gwx";
			p_qp2[2] = "wu";
			p_c2[3] = "怪物" ;
			p_c3[3] = "340" ;
			p_c1[3] = "gwxnybtl" ;
			p_qp1[3] = "gwx";
			p_qp2[3] = "wu";
			p_c2[4] = "光卫" ;
			p_c3[4] = "340" ;
			p_c1[4] = "gwxzhseh" ;
			p_qp1[4] = "gwx";
			p_qp2[4] = "wei";
			p_c2[5] = "怪味" ;
			p_c3[5] = "620" ;
			p_c1[5] = "gwxkyetx" ;
			p_qp1[5] = "gwx";
			p_qp2[5] = "wei";
			p_c2[6] = "惯为" ;
			p_c3[6] = "620" ;
			p_c1[6] = "gwxlkpbz" ;
			p_qp1[6] = "gwx";
			p_qp2[6] = "wei";
			p_c2[7] = "怪闻" ;
			p_c3[7] = "620" ;
			p_c1[7] = "gwxmysth" ;
			p_qp1[7] = "gwx";
			p_qp2[7] = "wen";
			p_c2[8] = "郭伟" ;
			p_c3[8] = "620" ;
			p_c1[8] = "gwxrwess" ;
			p_qp1[8] = "gwx";
			p_qp2[8] = "wei";
			p_c2[9] = "郭屋" ;
			p_c3[9] = "620" ;
			p_c1[9] = "gwxswhst" ;
			p_qp1[9] = "gwx";
			p_qp2[9] = "wu";
			p_c2[10] = "感悟" ;
			p_c3[10] = "620" ;
			p_c1[10] = "gwxxswvk" ;
			p_qp1[10] = "gwx";
			p_qp2[10] = "wu";
			p_c2[11] = "怪腕" ;
			p_c3[11] = "620" ;
			p_c1[11] = "gwxyygtw" ;
			p_qp1[11] = "gwx";
			p_qp2[11] = "wan";
			p_c2[12] = "郭威" ;
			p_c3[12] = "4320" ;
			p_c1[12] = "gwxxwvsc" ;
			p_qp1[12] = "gwx";
			p_qp2[12] = "wei";
		}

		/// <summary>
		/// Twelve entries, indices 0 to 11. The group moves from "41" and "321" through "340" and
		/// "620" runs to one final entry.
		/// </summary>
		public static void gwy1() 
		{
			p_c2[0] = "观我" ;
			p_c3[0] = "41" ;
			p_c1[0] = "gwysjved" ;
			p_qp1[0] = "gwy";
			p_qp2[0] = "wo";
			p_c2[1] = "该我" ;
			p_c3[1] = "321" ;
			p_c1[1] = "gwystvrd" ;
			p_qp1[1] = "gwy";
			p_qp2[1] = "wo";
			p_c2[2] = "该往" ;
			p_c3[2] = "340" ;
			p_c1[2] = "gwyctdrw" ;
			p_qp1[2] = "gwy";
			p_qp2[2] = "wang";
			p_c2[3] = "该网" ;
			p_c3[3] = "340" ;
			p_c1[3] = "gwyjtxrx" ;
			p_qp1[3] = "gwy";
			p_qp2[3] = "wang";
			p_c2[4] = "该文" ;
			p_c3[4] = "340" ;
			p_c1[4] = "gwyttprn" ;
			p_qp1[4] = "gwy";
			p_qp2[4] = "wen";
			p_c2[5] = "观望" ;
			p_c3[5] = "340" ;
			p_c1[5] = "gwywjyew" ;
			p_qp1[5] = "gwy";
			p_qp2[5] = "wang";
			p_c2[6] = "盖瓦" ;
			p_c3[6] = "620" ;
			p_c1[6] = "gwyfkwdd" ;
			p_qp1[6] = "gwy";
			p_qp2[6] = "wa";
			p_c2[7] = "戈武" ;
			p_c3[7] = "620" ;
			p_c1[7] = "gwyhpydz" ;
			p_qp1[7] = "gwy";
			p_qp2[7] = "wu";
			p_c2[8] = "股为" ;
			p_c3[8] = "620" ;
			p_c1[8] = "gwyljpyz" ;
			p_qp1[8] = "gwy";
			p_qp2[8] = "wei";
			p_c2[9] = "该为" ;
			p_c3[9] = "620" ;
			p_c1[9] = "gwyltprz" ;
			p_qp1[9] = "gwy";
			p_qp2[9] = "wei";
			p_c2[10] = "盖碗" ;
			p_c3[10] = "620" ;
			p_c1[10] = "gwyskgdw" ;
			p_qp1[10] = "gwy";
			p_qp2[10] = "wan";
			// "600320" comes after the "620" run because it is larger as a number. As strings it
			// would sort before "620", because its second character '0' is less than '2'.
			p_c2[11] = "诖误" ;
			p_c3[11] = "600320" ;
			p_c1[11] = "gwyytktt" ;
			p_qp1[11] = "gwy";
			p_qp2[11] = "wu";
		}
    }
}
