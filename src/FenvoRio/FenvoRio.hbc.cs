/*
 * Fills indices 0–60 of the five shared static arrays with hbc rows, so each array needs at least
 * 61 slots before hbc1 runs. Otherwise an IndexOutOfRangeException stops the load partway. A row
 * is the five values at one index: a two-character word in p_c2, a numeric string in p_c3, an
 * eight-letter code in p_c1 that starts with p_qp1, p_qp1 itself, and in p_qp2 a pinyin syllable
 * for p_c2's second character. Rows are sorted by numeric p_c3, then by p_c1.
 */
namespace FenvoRio
{
    partial class FenvoRio
    {
        public static void hbc1()
        {
			// Row 0 is the only one with p_c3 41. Because p_c3 is a string, a text comparison
			// would put "41" after "340", so the ascending order holds only when the values are
			// read as numbers.
			p_c2[0]="后不"; p_c3[0]="41"; p_c1[0]="hbcchskd"; p_qp1[0]="hbc"; p_qp2[0]="bu"; 
			p_c2[1]="后本"; p_c3[1]="60"; p_c1[1]="hbcchnkh"; p_qp1[1]="hbc"; p_qp2[1]="ben"; 
			p_c2[2]="后并"; p_c3[2]="60"; p_c1[2]="hbclhekd"; p_qp1[2]="hbc"; p_qp2[2]="bing"; 
			p_c2[3]="后兵"; p_c3[3]="60"; p_c1[3]="hbcqhpkd"; p_qp1[3]="hbc"; p_qp2[3]="bing"; 
			p_c2[4]="后保"; p_c3[4]="60"; p_c1[4]="hbcrhkkm"; p_qp1[4]="hbc"; p_qp2[4]="bao"; 
			p_c2[5]="后变"; p_c3[5]="60"; p_c1[5]="hbcyhzkn"; p_qp1[5]="hbc"; p_qp2[5]="bian"; 
			// 321 sits alone between the 60 and 340 groups, which keeps the numeric order. A new
			// row goes in by p_c3 first and then by p_c1; for example, a 340 row is placed among
			// codes such as hbcctnyh and hbcehcky by letter order.
			p_c2[6]="很不"; p_c3[6]="321"; p_c1[6]="hbccjsyd"; p_qp1[6]="hbc"; p_qp2[6]="bu"; 
			p_c2[7]="后背"; p_c3[7]="340"; p_c1[7]="hbcbhjke"; p_qp1[7]="hbc"; p_qp2[7]="bei"; 
			p_c2[8]="后堡"; p_c3[8]="340"; p_c1[8]="hbcbhskh"; p_qp1[8]="hbc"; p_qp2[8]="bao"; 
			p_c2[9]="赫比"; p_c3[9]="340"; p_c1[9]="hbcbtvyp"; p_qp1[9]="hbc"; p_qp2[9]="bi"; 
			p_c2[10]="花本"; p_c3[10]="340"; p_c1[10]="hbccrnbh"; p_qp1[10]="hbc"; p_qp2[10]="ben"; 
			p_c2[11]="赫本"; p_c3[11]="340"; p_c1[11]="hbcctnyh"; p_qp1[11]="hbc"; p_qp2[11]="ben"; 
			p_c2[12]="后陂"; p_c3[12]="340"; p_c1[12]="hbcehcky"; p_qp1[12]="hbc"; p_qp2[12]="bei"; 
			p_c2[13]="后辈"; p_c3[13]="340"; p_c1[13]="hbcfhfks"; p_qp1[13]="hbc"; p_qp2[13]="bei"; 
			p_c2[14]="后备"; p_c3[14]="340"; p_c1[14]="hbcfhkks"; p_qp1[14]="hbc"; p_qp2[14]="bei"; 
			p_c2[15]="荷宝"; p_c3[15]="340"; p_c1[15]="hbcgrwkd"; p_qp1[15]="hbc"; p_qp2[15]="bao"; 
			p_c2[16]="花爆"; p_c3[16]="340"; p_c1[16]="hbchrrbs"; p_qp1[16]="hbc"; p_qp2[16]="bao"; 
			p_c2[17]="后边"; p_c3[17]="340"; p_c1[17]="hbclhdkw"; p_qp1[17]="hbc"; p_qp2[17]="bian"; 
			p_c2[18]="后半"; p_c3[18]="340"; p_c1[18]="hbclheks"; p_qp1[18]="hbc"; p_qp2[18]="ban"; 
			p_c2[19]="后别"; p_c3[19]="340"; p_c1[19]="hbclhskz"; p_qp1[19]="hbc"; p_qp2[19]="bie"; 
			p_c2[20]="后壁"; p_c3[20]="340"; p_c1[20]="hbcphskh"; p_qp1[20]="hbc"; p_qp2[20]="bi"; 
			p_c2[21]="后北"; p_c3[21]="340"; p_c1[21]="hbcphvkp"; p_qp1[21]="hbc"; p_qp2[21]="bei"; 
			p_c2[22]="后部"; p_c3[22]="340"; p_c1[22]="hbcphwks"; p_qp1[22]="hbc"; p_qp2[22]="bu"; 
			p_c2[23]="后便"; p_c3[23]="340"; p_c1[23]="hbcrhckn"; p_qp1[23]="hbc"; p_qp2[23]="bian"; 
			p_c2[24]="后报"; p_c3[24]="340"; p_c1[24]="hbcthjky"; p_qp1[24]="hbc"; p_qp2[24]="bao"; 
			p_c2[25]="后把"; p_c3[25]="340"; p_c1[25]="hbcthsks"; p_qp1[25]="hbc"; p_qp2[25]="ba"; 
			p_c2[26]="后拨"; p_c3[26]="340"; p_c1[26]="hbcthvkd"; p_qp1[26]="hbc"; p_qp2[26]="bo"; 
			p_c2[27]="后被"; p_c3[27]="340"; p_c1[27]="hbcyhcky"; p_qp1[27]="hbc"; p_qp2[27]="bei"; 
			p_c2[28]="后补"; p_c3[28]="340"; p_c1[28]="hbcyhskd"; p_qp1[28]="hbc"; p_qp2[28]="bu"; 
			p_c2[29]="后步"; p_c3[29]="340"; p_c1[29]="hbczhskp"; p_qp1[29]="hbc"; p_qp2[29]="bu"; 
			p_c2[30]="后笔"; p_c3[30]="340"; p_c1[30]="hbczhtkh"; p_qp1[30]="hbc"; p_qp2[30]="bi"; 
			// The 620 group starts here. hbcbrgbv and hbcbrgkv differ only in the seventh letter,
			// so p_c1 must be compared in full to tell rows apart.
			p_c2[31]="花包"; p_c3[31]="620"; p_c1[31]="hbcbrgbv"; p_qp1[31]="hbc"; p_qp2[31]="bao"; 
			p_c2[32]="荷包"; p_c3[32]="620"; p_c1[32]="hbcbrgkv"; p_qp1[32]="hbc"; p_qp2[32]="bao"; 
			p_c2[33]="患病"; p_c3[33]="620"; p_c1[33]="hbcbshvn"; p_qp1[33]="hbc"; p_qp2[33]="bing"; 
			p_c2[34]="花钵"; p_c3[34]="620"; p_c1[34]="hbcjrmbh"; p_qp1[34]="hbc"; p_qp2[34]="bo"; 
			p_c2[35]="花边"; p_c3[35]="620"; p_c1[35]="hbclrdbw"; p_qp1[35]="hbc"; p_qp2[35]="bian"; 
			p_c2[36]="厚冰"; p_c3[36]="620"; p_c1[36]="hbclrzzn"; p_qp1[36]="hbc"; p_qp2[36]="bing"; 
			p_c2[37]="很棒"; p_c3[37]="620"; p_c1[37]="hbcmjfys"; p_qp1[37]="hbc"; p_qp2[37]="bang"; 
			p_c2[38]="花杯"; p_c3[38]="620"; p_c1[38]="hbcmrcbb"; p_qp1[38]="hbc"; p_qp2[38]="bei"; 
			p_c2[39]="厚板"; p_c3[39]="620"; p_c1[39]="hbcmrczy"; p_qp1[39]="hbc"; p_qp2[39]="ban"; 
			p_c2[40]="花柄"; p_c3[40]="620"; p_c1[40]="hbcmrhbn"; p_qp1[40]="hbc"; p_qp2[40]="bing"; 
			p_c2[41]="花柏"; p_c3[41]="620"; p_c1[41]="hbcmrpbr"; p_qp1[41]="hbc"; p_qp2[41]="bai"; 
			p_c2[42]="很白"; p_c3[42]="620"; p_c1[42]="hbcpjkyh"; p_qp1[42]="hbc"; p_qp2[42]="bai"; 
			p_c2[43]="厚版"; p_c3[43]="620"; p_c1[43]="hbcprczy"; p_qp1[43]="hbc"; p_qp2[43]="ban"; 
			p_c2[44]="花白"; p_c3[44]="620"; p_c1[44]="hbcprkbh"; p_qp1[44]="hbc"; p_qp2[44]="bai"; 
			p_c2[45]="厚壁"; p_c3[45]="620"; p_c1[45]="hbcprszh"; p_qp1[45]="hbc"; p_qp2[45]="bi"; 
			p_c2[46]="花北"; p_c3[46]="620"; p_c1[46]="hbcprvbp"; p_qp1[46]="hbc"; p_qp2[46]="bei"; 
			p_c2[47]="获报"; p_c3[47]="620"; p_c1[47]="hbctqjqy"; p_qp1[47]="hbc"; p_qp2[47]="bao"; 
			p_c2[48]="花坝"; p_c3[48]="620"; p_c1[48]="hbctrjbr"; p_qp1[48]="hbc"; p_qp2[48]="ba"; 
			p_c2[49]="花瓣"; p_c3[49]="620"; p_c1[49]="hbcxrgbx"; p_qp1[49]="hbc"; p_qp2[49]="ban"; 
			p_c2[50]="很笨"; p_c3[50]="620"; p_c1[50]="hbczjmyh"; p_qp1[50]="hbc"; p_qp2[50]="ben"; 
			p_c2[51]="花布"; p_c3[51]="620"; p_c1[51]="hbczrjbs"; p_qp1[51]="hbc"; p_qp2[51]="bu"; 
			p_c2[52]="厚布"; p_c3[52]="620"; p_c1[52]="hbczrjzs"; p_qp1[52]="hbc"; p_qp2[52]="bu"; 
			// Values jump to four digits here: 4040, then 4320 from index 55, still ascending.
			p_c2[53]="徽标"; p_c3[53]="4040"; p_c1[53]="hbcmsefx"; p_qp1[53]="hbc"; p_qp2[53]="biao"; 
			p_c2[54]="后臂"; p_c3[54]="4040"; p_c1[54]="hbcphjke"; p_qp1[54]="hbc"; p_qp2[54]="bi"; 
			p_c2[55]="很薄"; p_c3[55]="4320"; p_c1[55]="hbccjpyc"; p_qp1[55]="hbc"; p_qp2[55]="bao"; 
			p_c2[56]="花苞"; p_c3[56]="4320"; p_c1[56]="hbccrbbs"; p_qp1[56]="hbc"; p_qp2[56]="bao"; 
			p_c2[57]="厚薄"; p_c3[57]="4320"; p_c1[57]="hbccrpzc"; p_qp1[57]="hbc"; p_qp2[57]="bao"; 
			p_c2[58]="获颁"; p_c3[58]="4320"; p_c1[58]="hbcfqcqb"; p_qp1[58]="hbc"; p_qp2[58]="ban"; 
			p_c2[59]="花斑"; p_c3[59]="4320"; p_c1[59]="hbcwrwbw"; p_qp1[59]="hbc"; p_qp2[59]="ban"; 
			// The last row has both the largest p_c3, 50040, and the highest index, 60. A row with
			// a larger p_c3 would go at index 61 and need arrays of at least 62 slots.
			p_c2[60]="后坂"; p_c3[60]="50040"; p_c1[60]="hbcthcky"; p_qp1[60]="hbc"; p_qp2[60]="ban"; 
		}
    }
}
