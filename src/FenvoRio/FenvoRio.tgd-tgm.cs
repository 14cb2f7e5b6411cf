/*
 * Loads fixed rows into shared static string arrays, with one method per three-letter key. Each
 * method writes indices 0 to N-1, and index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one
 * record: a two-character word, a numeric string, an eight-letter code starting with the key, the
 * key itself, and a lowercase syllable beginning with "g". All methods write to the same arrays,
 * so the last one called decides the low indices. None of them clears or resizes anything, so
 * slots past a method's row count keep what an earlier call left there. None takes arguments or
 * returns a count, so callers cannot learn N from the call itself.
 */
namespace FenvoRio
{
	public partial class FenvoRio
	{
		/// <summary>
		/// Writes 11 rows, indices 0 through 10, for key "tgd". The arrays must hold at least 11
		/// elements, or the first out-of-range store throws IndexOutOfRangeException after the
		/// earlier stores have already taken effect.
		/// </summary>
		public static void tgd1()
		{ 
      
			// Rows are ordered by p_c3 read as a number, not as text: the "60" rows come before
			// the "340" rows even though "340" sorts first as a string, and "4040" comes last.
			// Within one p_c3 value, rows follow the alphabetical order of p_c1, for example
			// tgdjsbmx, tgdtslmj, tgdzsgmg. To keep this order, a new row must be inserted in its
			// place and every later index renumbered in all five arrays.
			p_c2[0]="套改";p_c3[0]="60";p_c1[0]="tgdjsbmx";p_qp1[0]="tgd";p_qp2[0]="gai";
			p_c2[1]="套高";p_c3[1]="60";p_c1[1]="tgdtslmj";p_qp1[1]="tgd";p_qp2[1]="gao";
			p_c2[2]="套管";p_c3[2]="60";p_c1[2]="tgdzsgmg";p_qp1[2]="tgd";p_qp2[2]="guan";
			p_c2[3]="兔公";p_c3[3]="340";p_c1[3]="tgdbkvdd";p_qp1[3]="tgd";p_qp2[3]="gong";
			p_c2[4]="套购";p_c3[4]="340";p_c1[4]="tgdbsbmm";p_qp1[4]="tgd";p_qp2[4]="gou";
			p_c2[5]="套规";p_c3[5]="340";p_c1[5]="tgdfsjme";p_qp1[5]="tgd";p_qp2[5]="gui";
			p_c2[6]="套耕";p_c3[6]="340";p_c1[6]="tgdlsemd";p_qp1[6]="tgd";p_qp2[6]="geng";
			p_c2[7]="套杆";p_c3[7]="340";p_c1[7]="tgdmsems";p_qp1[7]="tgd";p_qp2[7]="gan";
			// p_qp2 repeats across rows: indices 0 and 8 both hold "gai", so it cannot identify a
			// row. p_c1 differs on every row of this table.
			p_c2[8]="套盖";p_c3[8]="340";p_c1[8]="tgdyskmd";p_qp1[8]="tgd";p_qp2[8]="gai";
			p_c2[9]="剃光";p_c3[9]="4040";p_c1[9]="tgdxshze";p_qp1[9]="tgd";p_qp2[9]="guang";
			p_c2[10]="套箍";p_c3[10]="4040";p_c1[10]="tgdzstmz";p_qp1[10]="tgd";p_qp2[10]="gu";
		}

		/// <summary>
		/// Writes 27 rows, indices 0 through 26, for key "tge". Because the arrays are shared,
		/// calling tge1 and then tgd1 leaves indices 11 to 26 holding tge rows, while 0 to 10 hold
		/// tgd rows.
		/// </summary>
		public static void tge1()
		{ 
     
			// p_qp1 repeats the method's key on every row, and each p_c1 starts with that key. The
			// two agree only if both are edited together when a row is added or moved.
			p_c2[0]="天公";p_c3[0]="60";p_c1[0]="tgebpvnd";p_qp1[0]="tge";p_qp2[0]="gong";
			p_c2[1]="天广";p_c3[1]="60";p_c1[1]="tgedphnp";p_qp1[1]="tge";p_qp2[1]="guang";
			p_c2[2]="天顾";p_c3[2]="60";p_c1[2]="tgeepcnb";p_qp1[2]="tge";p_qp2[2]="gu";
			p_c2[3]="天干";p_c3[3]="60";p_c1[3]="tgehphns";p_qp1[3]="tge";p_qp2[3]="gan";
			p_c2[4]="天工";p_c3[4]="60";p_c1[4]="tgehpsnh";p_qp1[4]="tge";p_qp2[4]="gong";
			p_c2[5]="天国";p_c3[5]="60";p_c1[5]="tgekpwnd";p_qp1[5]="tge";p_qp2[5]="guo";
			p_c2[6]="天关";p_c3[6]="60";p_c1[6]="tgelpenr";p_qp1[6]="tge";p_qp2[6]="guan";
			p_c2[7]="天狗";p_c3[7]="60";p_c1[7]="tgeqpbnk";p_qp1[7]="tge";p_qp2[7]="gou";
			p_c2[8]="天高";p_c3[8]="60";p_c1[8]="tgetplnj";p_qp1[8]="tge";p_qp2[8]="gao";
			p_c2[9]="天光";p_c3[9]="60";p_c1[9]="tgexphne";p_qp1[9]="tge";p_qp2[9]="guang";
			// The "340" run restarts alphabetical order at tgedghbp, which sorts below the last
			// "60" row, tgexphne. Alphabetical order of p_c1 holds only within one p_c3 value, not
			// across the whole table.
			p_c2[10]="陀广";p_c3[10]="340";p_c1[10]="tgedghbp";p_qp1[10]="tge";p_qp2[10]="guang";
			p_c2[11]="天歌";p_c3[11]="340";p_c1[11]="tgegpdnr";p_qp1[11]="tge";p_qp2[11]="ge";
			p_c2[12]="天宫";p_c3[12]="340";p_c1[12]="tgegpknk";p_qp1[12]="tge";p_qp2[12]="gong";
			p_c2[13]="天官";p_c3[13]="340";p_c1[13]="tgegpsng";p_qp1[13]="tge";p_qp2[13]="guan";
			p_c2[14]="天刚";p_c3[14]="340";p_c1[14]="tgegpsnz";p_qp1[14]="tge";p_qp2[14]="gang";
			p_c2[15]="天冠";p_c3[15]="340";p_c1[15]="tgegpync";p_qp1[15]="tge";p_qp2[15]="guan";
			p_c2[16]="陶干";p_c3[16]="340";p_c1[16]="tgehbhfs";p_qp1[16]="tge";p_qp2[16]="gan";
			p_c2[17]="陶工";p_c3[17]="340";p_c1[17]="tgehbsfh";p_qp1[17]="tge";p_qp2[17]="gong";
			p_c2[18]="天钩";p_c3[18]="340";p_c1[18]="tgejpbnm";p_qp1[18]="tge";p_qp2[18]="gou";
			p_c2[19]="天果";p_c3[19]="340";p_c1[19]="tgejpcnn";p_qp1[19]="tge";p_qp2[19]="guo";
			p_c2[20]="天耕";p_c3[20]="340";p_c1[20]="tgelpend";p_qp1[20]="tge";p_qp2[20]="geng";
			p_c2[21]="天沟";p_c3[21]="340";p_c1[21]="tgespbnm";p_qp1[21]="tge";p_qp2[21]="gou";
			p_c2[22]="天港";p_c3[22]="340";p_c1[22]="tgespnns";p_qp1[22]="tge";p_qp2[22]="gang";
			p_c2[23]="天罡";p_c3[23]="340";p_c1[23]="tgewpgns";p_qp1[23]="tge";p_qp2[23]="gang";
			p_c2[24]="天盖";p_c3[24]="340";p_c1[24]="tgeypknd";p_qp1[24]="tge";p_qp2[24]="gai";
			p_c2[25]="天贵";p_c3[25]="340";p_c1[25]="tgezphnb";p_qp1[25]="tge";p_qp2[25]="gui";
			// The only "4320" row sits last because 4320 is the largest p_c3 value in this table.
			p_c2[26]="陶罐";p_c3[26]="4320";p_c1[26]="tgefbcfz";p_qp1[26]="tge";p_qp2[26]="guan";
		}

		/// <summary>
		/// Writes 8 rows, indices 0 through 7, for key "tgf", in p_c3 runs of "60", "340", "620"
		/// and "4320".
		/// </summary>
		public static void tgf1()
		{ 
     
			p_c2[0]="条狗";p_c3[0]="60";p_c1[0]="tgfqcbdk";p_qp1[0]="tgf";p_qp2[0]="gou";
			p_c2[1]="条规";p_c3[1]="340";p_c1[1]="tgffcjde";p_qp1[1]="tgf";p_qp2[1]="gui";
			p_c2[2]="条钢";p_c3[2]="340";p_c1[2]="tgfjcjdx";p_qp1[2]="tgf";p_qp2[2]="gang";
			p_c2[3]="泰国";p_c3[3]="340";p_c1[3]="tgfknwsd";p_qp1[3]="tgf";p_qp2[3]="guo";
			p_c2[4]="条柜";p_c3[4]="340";p_c1[4]="tgfmcfdg";p_qp1[4]="tgf";p_qp2[4]="gui";
			// The "620" run holds two rows, ordered tgfsnnss before tgfynpsd by p_c1.
			p_c2[5]="泰港";p_c3[5]="620";p_c1[5]="tgfsnnss";p_qp1[5]="tgf";p_qp2[5]="gang";
			p_c2[6]="泰戈";p_c3[6]="620";p_c1[6]="tgfynpsd";p_qp1[6]="tgf";p_qp2[6]="ge";
			p_c2[7]="泰格";p_c3[7]="4320";p_c1[7]="tgfmnfsk";p_qp1[7]="tgf";p_qp2[7]="ge";
		}

		/// <summary>
		/// Writes 18 rows, indices 0 through 17, for key "tgg". This table has no "60" rows, so its
		/// first run uses "340".
		/// </summary>
		public static void tgg1()
		{ 
      
			p_c2[0]="它更";p_c3[0]="340";p_c1[0]="tggcvrpn";p_qp1[0]="tgg";p_qp2[0]="geng";
			p_c2[1]="唐广";p_c3[1]="340";p_c1[1]="tggdyhkp";p_qp1[1]="tgg";p_qp2[1]="guang";
			p_c2[2]="退关";p_c3[2]="340";p_c1[2]="tggldewr";p_qp1[2]="tgg";p_qp2[2]="guan";
			p_c2[3]="唐古";p_c3[3]="340";p_c1[3]="tggsyjkh";p_qp1[3]="tgg";p_qp2[3]="gu";
			p_c2[4]="唐光";p_c3[4]="340";p_c1[4]="tggxyhke";p_qp1[4]="tgg";p_qp2[4]="guang";
			p_c2[5]="退管";p_c3[5]="340";p_c1[5]="tggzdgwg";p_qp1[5]="tgg";p_qp2[5]="guan";
			p_c2[6]="唐皋";p_c3[6]="620";p_c1[6]="tggbydks";p_qp1[6]="tgg";p_qp2[6]="gao";
			p_c2[7]="唐赓";p_c3[7]="620";p_c1[7]="tgggyjkr";p_qp1[7]="tgg";p_qp2[7]="geng";
			p_c2[8]="唐宫";p_c3[8]="620";p_c1[8]="tgggykkk";p_qp1[8]="tgg";p_qp2[8]="gong";
			p_c2[9]="退稿";p_c3[9]="620";p_c1[9]="tgghdtwj";p_qp1[9]="tgg";p_qp2[9]="gao";
			p_c2[10]="唐钢";p_c3[10]="620";p_c1[10]="tggjyjkx";p_qp1[10]="tgg";p_qp2[10]="gang";
			p_c2[11]="退耕";p_c3[11]="620";p_c1[11]="tggldewd";p_qp1[11]="tgg";p_qp2[11]="geng";
			p_c2[12]="唐沟";p_c3[12]="620";p_c1[12]="tggsybkm";p_qp1[12]="tgg";p_qp2[12]="gou";
			p_c2[13]="唐馆";p_c3[13]="620";p_c1[13]="tggsygkg";p_qp1[13]="tgg";p_qp2[13]="guan";
			p_c2[14]="退股";p_c3[14]="620";p_c1[14]="tggydjwy";p_qp1[14]="tgg";p_qp2[14]="gu";
			p_c2[15]="退格";p_c3[15]="4320";p_c1[15]="tggmdfwk";p_qp1[15]="tgg";p_qp2[15]="ge";
			p_c2[16]="唐格";p_c3[16]="4320";p_c1[16]="tggmyfkk";p_qp1[16]="tgg";p_qp2[16]="ge";
			// "600320" is the largest p_c3 in this table and sits alone at the end, after the two
			// "4320" rows.
			p_c2[17]="唐衮";p_c3[17]="600320";p_c1[17]="tgglymky";p_qp1[17]="tgg";p_qp2[17]="gun";
		}

		/// <summary>
		/// Writes 11 rows, indices 0 through 10, for key "tgh", in runs of "60", "340" and a single
		/// "4040".
		/// </summary>
		public static void tgh1()
		{ 
      
			p_c2[0]="土工";p_c3[0]="60";p_c1[0]="tghhsshh";p_qp1[0]="tgh";p_qp2[0]="gong";
			p_c2[1]="土改";p_c3[1]="60";p_c1[1]="tghjsbhx";p_qp1[1]="tgh";p_qp2[1]="gai";
			p_c2[2]="土狗";p_c3[2]="60";p_c1[2]="tghqsbhk";p_qp1[2]="tgh";p_qp2[2]="gou";
			p_c2[3]="土高";p_c3[3]="60";p_c1[3]="tghtslhj";p_qp1[3]="tgh";p_qp2[3]="gao";
			p_c2[4]="土管";p_c3[4]="60";p_c1[4]="tghzsghg";p_qp1[4]="tgh";p_qp2[4]="guan";
			p_c2[5]="土锅";p_c3[5]="340";p_c1[5]="tghjskhn";p_qp1[5]="tgh";p_qp2[5]="guo";
			p_c2[6]="土沟";p_c3[6]="340";p_c1[6]="tghssbhm";p_qp1[6]="tgh";p_qp2[6]="gou";
			p_c2[7]="土岗";p_c3[7]="340";p_c1[7]="tghssjhx";p_qp1[7]="tgh";p_qp2[7]="gang";
			p_c2[8]="土埂";p_c3[8]="340";p_c1[8]="tghtschn";p_qp1[8]="tgh";p_qp2[8]="geng";
			p_c2[9]="土怪";p_c3[9]="340";p_c1[9]="tghxsyht";p_qp1[9]="tgh";p_qp2[9]="guai";
			// The "4040" row is last. Any index above 10 keeps whatever an earlier, longer call
			// stored there.
			p_c2[10]="土罐";p_c3[10]="4040";p_c1[10]="tghfschz";p_qp1[10]="tgh";p_qp2[10]="guan";
		}

		/// <summary>
		/// Writes 45 rows, indices 0 through 44, for key "tgj". This is the most of any method
		/// here, so the arrays need at least 45 elements for this call to finish.
		/// </summary>
		public static void tgj1()
		{ 
  
			p_c2[0]="同过";p_c3[0]="60";p_c1[0]="tgjchdkw";p_qp1[0]="tgj";p_qp2[0]="guo";
			p_c2[1]="同各";p_c3[1]="60";p_c1[1]="tgjfhjkh";p_qp1[1]="tgj";p_qp2[1]="ge";
			p_c2[2]="同工";p_c3[2]="60";p_c1[2]="tgjhhskh";p_qp1[2]="tgj";p_qp2[2]="gong";
			p_c2[3]="同国";p_c3[3]="60";p_c1[3]="tgjkhwkd";p_qp1[3]="tgj";p_qp2[3]="guo";
			p_c2[4]="同根";p_c3[4]="60";p_c1[4]="tgjmhjky";p_qp1[4]="tgj";p_qp2[4]="gen";
			p_c2[5]="同高";p_c3[5]="60";p_c1[5]="tgjthlkj";p_qp1[5]="tgj";p_qp2[5]="gao";
			p_c2[6]="同光";p_c3[6]="60";p_c1[6]="tgjxhhke";p_qp1[6]="tgj";p_qp2[6]="guang";
			p_c2[7]="同观";p_c3[7]="60";p_c1[7]="tgjyhjke";p_qp1[7]="tgj";p_qp2[7]="guan";
			p_c2[8]="同甘";p_c3[8]="340";p_c1[8]="tgjchhkh";p_qp1[8]="tgj";p_qp2[8]="gan";

			p_c2[9]="同归";p_c3[9]="340";p_c1[9]="tgjdhgkh";p_qp1[9]="tgj";p_qp2[9]="gui";
			p_c2[10]="贪功";p_c3[10]="340";p_c1[10]="tgjgjzrp";p_qp1[10]="tgj";p_qp2[10]="gong";
			p_c2[11]="铁工";p_c3[11]="340";p_c1[11]="tgjhbsdh";p_qp1[11]="tgj";p_qp2[11]="gong";
			p_c2[12]="镗工";p_c3[12]="340";p_c1[12]="tgjhxsth";p_qp1[12]="tgj";p_qp2[12]="gong";
			p_c2[13]="同构";p_c3[13]="340";p_c1[13]="tgjmhbkm";p_qp1[13]="tgj";p_qp2[13]="gou";
			p_c2[14]="同港";p_c3[14]="340";p_c1[14]="tgjshnks";p_qp1[14]="tgj";p_qp2[14]="gang";
			p_c2[15]="同感";p_c3[15]="340";p_c1[15]="tgjxhskv";p_qp1[15]="tgj";p_qp2[15]="gan";
			p_c2[16]="铁管";p_c3[16]="340";p_c1[16]="tgjzbgdg";p_qp1[16]="tgj";p_qp2[16]="guan";
			p_c2[17]="铜管";p_c3[17]="340";p_c1[17]="tgjzjgkg";p_qp1[17]="tgj";p_qp2[17]="guan";
			// The "620" run has 20 rows, from tgjcbwdp to tgjyjkkd, still in alphabetical p_c1
			// order.
			p_c2[18]="铁轨";p_c3[18]="620";p_c1[18]="tgjcbwdp";p_qp1[18]="tgj";p_qp2[18]="gui";
			p_c2[19]="铜轨";p_c3[19]="620";p_c1[19]="tgjcjwkp";p_qp1[19]="tgj";p_qp2[19]="gui";
			p_c2[20]="贪官";p_c3[20]="620";p_c1[20]="tgjgjsrg";p_qp1[20]="tgj";p_qp2[20]="guan";
			p_c2[21]="铁钩";p_c3[21]="620";p_c1[21]="tgjjbbdm";p_qp1[21]="tgj";p_qp2[21]="gou";
			p_c2[22]="铁锅";p_c3[22]="620";p_c1[22]="tgjjbkdn";p_qp1[22]="tgj";p_qp2[22]="guo";
			p_c2[23]="铁骨";p_c3[23]="620";p_c1[23]="tgjjbzdy";p_qp1[23]="tgj";p_qp2[23]="gu";
			p_c2[24]="铜钩";p_c3[24]="620";p_c1[24]="tgjjjbkm";p_qp1[24]="tgj";p_qp2[24]="gou";
			p_c2[25]="铜钢";p_c3[25]="620";p_c1[25]="tgjjjjkx";p_qp1[25]="tgj";p_qp2[25]="gang";
			p_c2[26]="铜锅";p_c3[26]="620";p_c1[26]="tgjjjkkn";p_qp1[26]="tgj";p_qp2[26]="guo";
			p_c2[27]="铁杆";p_c3[27]="620";p_c1[27]="tgjmbeds";p_qp1[27]="tgj";p_qp2[27]="gan";
			p_c2[28]="铁柜";p_c3[28]="620";p_c1[28]="tgjmbfdg";p_qp1[28]="tgj";p_qp2[28]="gui";
			p_c2[29]="铁棍";p_c3[29]="620";p_c1[29]="tgjmbrdb";p_qp1[29]="tgj";p_qp2[29]="gun";
			p_c2[30]="铜杆";p_c3[30]="620";p_c1[30]="tgjmjeks";p_qp1[30]="tgj";p_qp2[30]="gan";
			p_c2[31]="铜柜";p_c3[31]="620";p_c1[31]="tgjmjfkg";p_qp1[31]="tgj";p_qp2[31]="gui";
			p_c2[32]="铜棍";p_c3[32]="620";p_c1[32]="tgjmjrkb";p_qp1[32]="tgj";p_qp2[32]="gun";
			p_c2[33]="镗杆";p_c3[33]="620";p_c1[33]="tgjmxets";p_qp1[33]="tgj";p_qp2[33]="gan";
			p_c2[34]="铁沟";p_c3[34]="620";p_c1[34]="tgjsbbdm";p_qp1[34]="tgj";p_qp2[34]="gou";
			p_c2[35]="铜鼓";p_c3[35]="620";p_c1[35]="tgjsjkkz";p_qp1[35]="tgj";p_qp2[35]="gu";
			p_c2[36]="铁拐";p_c3[36]="620";p_c1[36]="tgjtbkdl";p_qp1[36]="tgj";p_qp2[36]="guai";
			p_c2[37]="铜盖";p_c3[37]="620";p_c1[37]="tgjyjkkd";p_qp1[37]="tgj";p_qp2[37]="gai";
			p_c2[38]="铁龟";p_c3[38]="4320";p_c1[38]="tgjdbrdv";p_qp1[38]="tgj";p_qp2[38]="gui";
			p_c2[39]="铁罐";p_c3[39]="4320";p_c1[39]="tgjfbcdz";p_qp1[39]="tgj";p_qp2[39]="guan";
			p_c2[40]="铁钙";p_c3[40]="4320";p_c1[40]="tgjjbhdw";p_qp1[40]="tgj";p_qp2[40]="gai";
			p_c2[41]="铁镐";p_c3[41]="4320";p_c1[41]="tgjjbtdj";p_qp1[41]="tgj";p_qp2[41]="gao";
			p_c2[42]="铜箍";p_c3[42]="4320";p_c1[42]="tgjzjtkz";p_qp1[42]="tgj";p_qp2[42]="gu";
			// "50040" and "600040" each form a one-row run after the "4320" run. Each is
			// numerically larger than the value before it, which keeps the ascending p_c3 order.
			p_c2[43]="同庚";p_c3[43]="50040";p_c1[43]="tgjghjkr";p_qp1[43]="tgj";p_qp2[43]="geng";
			p_c2[44]="钽管";p_c3[44]="600040";p_c1[44]="tgjzrghg";p_qp1[44]="tgj";p_qp2[44]="guan";
		}

		/// <summary>
		/// Writes 15 rows, indices 0 through 14, for key "tgk". The first row's p_c3 is "321",
		/// which is smaller than 340, so numeric order puts it ahead of the "340" run.
		/// </summary>
		public static void tgk1()
		{ 
      
			p_c2[0]="图个";p_c3[0]="321";p_c1[0]="tgkpfnls";p_qp1[0]="tgk";p_qp2[0]="ge";
			p_c2[1]="听过";p_c3[1]="340";p_c1[1]="tgkccdsw";p_qp1[1]="tgk";p_qp2[1]="guo";
			p_c2[2]="吐过";p_c3[2]="340";p_c1[2]="tgkcsdhw";p_qp1[2]="tgk";p_qp2[2]="guo";
			p_c2[3]="团干";p_c3[3]="340";p_c1[3]="tgkhshps";p_qp1[3]="tgk";p_qp2[3]="gan";
			// The "620" run holds 11 rows, tgkbsbpm through tgkyfkld.
			p_c2[4]="团购";p_c3[4]="620";p_c1[4]="tgkbsbpm";p_qp1[4]="tgk";p_qp2[4]="gou";
			p_c2[5]="听更";p_c3[5]="620";p_c1[5]="tgkccrsn";p_qp1[5]="tgk";p_qp2[5]="geng";
			p_c2[6]="团更";p_c3[6]="620";p_c1[6]="tgkcsrpn";p_qp1[6]="tgk";p_qp2[6]="geng";
			p_c2[7]="听歌";p_c3[7]="620";p_c1[7]="tgkgcdsr";p_qp1[7]="tgk";p_qp2[7]="ge";
			p_c2[8]="田宫";p_c3[8]="620";p_c1[8]="tgkghksk";p_qp1[8]="tgk";p_qp2[8]="gong";
			p_c2[9]="听够";p_c3[9]="620";p_c1[9]="tgkjcxsx";p_qp1[9]="tgk";p_qp2[9]="gou";
			p_c2[10]="田沟";p_c3[10]="620";p_c1[10]="tgkshbsm";p_qp1[10]="tgk";p_qp2[10]="gou";
			p_c2[11]="田岗";p_c3[11]="620";p_c1[11]="tgkshjsx";p_qp1[11]="tgk";p_qp2[11]="gang";
			p_c2[12]="田埂";p_c3[12]="620";p_c1[12]="tgkthcsn";p_qp1[12]="tgk";p_qp2[12]="geng";
			p_c2[13]="听惯";p_c3[13]="620";p_c1[13]="tgkxcksb";p_qp1[13]="tgk";p_qp2[13]="guan";
			p_c2[14]="图盖";p_c3[14]="620";p_c1[14]="tgkyfkld";p_qp1[14]="tgk";p_qp2[14]="gai";
		}

		/// <summary>
		/// Writes 11 rows, indices 0 through 10, for key "tgl", starting with a "340" run of two
		/// rows.
		/// </summary>
		public static void tgl1()
		{ 
      
			p_c2[0]="头功";p_c3[0]="340";p_c1[0]="tglgzzdp";p_qp1[0]="tgl";p_qp2[0]="gong";
			p_c2[1]="童工";p_c3[1]="340";p_c1[1]="tglhjseh";p_qp1[1]="tgl";p_qp2[1]="gong";
			p_c2[2]="头更";p_c3[2]="620";p_c1[2]="tglczrdn";p_qp1[2]="tgl";p_qp2[2]="geng";
			p_c2[3]="头宫";p_c3[3]="620";p_c1[3]="tglgzkdk";p_qp1[3]="tgl";p_qp2[3]="gong";
			p_c2[4]="头冠";p_c3[4]="620";p_c1[4]="tglgzydc";p_qp1[4]="tgl";p_qp2[4]="guan";
			p_c2[5]="头骨";p_c3[5]="620";p_c1[5]="tgljzzdy";p_qp1[5]="tgl";p_qp2[5]="gu";
			p_c2[6]="童贯";p_c3[6]="620";p_c1[6]="tglkjseb";p_qp1[6]="tgl";p_qp2[6]="guan";
			p_c2[7]="头沟";p_c3[7]="620";p_c1[7]="tglszbdm";p_qp1[7]="tgl";p_qp2[7]="gou";
			p_c2[8]="头盖";p_c3[8]="620";p_c1[8]="tglyzkdd";p_qp1[8]="tgl";p_qp2[8]="gai";
			p_c2[9]="头颈";p_c3[9]="620";p_c1[9]="tglzzddy";p_qp1[9]="tgl";p_qp2[9]="geng";
			// The single "4320" row ends the table at index 10.
			p_c2[10]="头箍";p_c3[10]="4320";p_c1[10]="tglzztdz";p_qp1[10]="tgl";p_qp2[10]="gu";
		}

		/// <summary>
		/// Writes 11 rows, indices 0 through 10, for key "tgm", in runs of "340", "620" and "4320".
		/// </summary>
		public static void tgm1()
		{
			p_c2[0]="台更";p_c3[0]="340";p_c1[0]="tgmcjrhn";p_qp1[0]="tgm";p_qp2[0]="geng";
			p_c2[1]="桃干";p_c3[1]="340";p_c1[1]="tgmhhhes";p_qp1[1]="tgm";p_qp2[1]="gan";
			p_c2[2]="台港";p_c3[2]="340";p_c1[2]="tgmsjnhs";p_qp1[2]="tgm";p_qp2[2]="gang";
			p_c2[3]="台股";p_c3[3]="340";p_c1[3]="tgmyjjhy";p_qp1[3]="tgm";p_qp2[3]="gu";
			p_c2[4]="糖瓜";p_c3[4]="620";p_c1[4]="tgmcgmkn";p_qp1[4]="tgm";p_qp2[4]="gua";
			p_c2[5]="糖苷";p_c3[5]="620";p_c1[5]="tgmcgnkh";p_qp1[5]="tgm";p_qp2[5]="gan";
			p_c2[6]="糖缸";p_c3[6]="620";p_c1[6]="tgmfgeks";p_qp1[6]="tgm";p_qp2[6]="gang";
			p_c2[7]="糖果";p_c3[7]="620";p_c1[7]="tgmjgckn";p_qp1[7]="tgm";p_qp2[7]="guo";
			p_c2[8]="桶盖";p_c3[8]="620";p_c1[8]="tgmymkyd";p_qp1[8]="tgm";p_qp2[8]="gai";
			// The last two rows share "4320" and follow p_c1 order, tgmfgckz before tgmzmtyz.
			// Slots from index 11 upward are left untouched.
			p_c2[9]="糖罐";p_c3[9]="4320";p_c1[9]="tgmfgckz";p_qp1[9]="tgm";p_qp2[9]="guan";
			p_c2[10]="桶箍";p_c3[10]="4320";p_c1[10]="tgmzmtyz";p_qp1[10]="tgm";p_qp2[10]="gu";
		}
	}
}
