/*
 * Loads lookup rows into five parallel static arrays shared by the partial class. Each method,
 * named by a three-letter prefix plus 1, writes one row per index: an eight-letter code in p_c1, a
 * two-character Chinese word in p_c2, a number held as a string in p_c3, the prefix again in
 * p_qp1, and the toneless pinyin of the word's second character in p_qp2. The methods never call
 * each other, and each one starts at index 0, so whichever ran last decides what the low indices
 * hold. Indices past a method's last row are left as they were, so a reader needs the row count of
 * the method it called. In the rs region every p_qp2 starts with s, and in the rt region every
 * p_qp2 starts with t.
 */
namespace FenvoRio
{
	public partial class FenvoRio
	{
		#region  //rs
		/// <summary>
		/// Writes 12 rows, indices 0 to 11. Every p_c1 begins with rsx, the same text that is
		/// stored in p_qp1. Rows run in ascending numeric order of p_c3, from 41 up to 620, and
		/// every method in this file keeps that ordering.
		/// </summary>
		public static void rsx1()
		{
			// One row is five assignments to the same index. All five arrays must be written
			// together, or a reader pairing p_c2 with p_c1 at that index would get values left
			// over from different fills.
			p_c1[0]="rsxrdhhr"; p_c2[0]="然是";p_c3[0]="41";p_qp1[0]="rsx";p_qp2[0]="shi";
			p_c1[1]="rsxbdshh"; p_c2[1]="然生";p_c3[1]="60";p_qp1[1]="rsx";p_qp2[1]="sheng";
			p_c1[2]="rsxcdghj"; p_c2[2]="然所";p_c3[2]="60";p_qp1[2]="rsx";p_qp2[2]="suo";
			p_c1[3]="rsxrrhkr"; p_c2[3]="容是";p_c3[3]="321";p_qp1[3]="rsx";p_qp2[3]="shi";
			p_c1[4]="rsxsrhkh"; p_c2[4]="容上";p_c3[4]="340";p_qp1[4]="rsx";p_qp2[4]="shang";
			p_c1[5]="rsxydlhx"; p_c2[5]="然说";p_c3[5]="340";p_qp1[5]="rsx";p_qp2[5]="shuo";
			p_c1[6]="rsxdrsks"; p_c2[6]="容色";p_c3[6]="620";p_qp1[6]="rsx";p_qp2[6]="se";
			p_c1[7]="rsxmrbkm"; p_c2[7]="容松";p_c3[7]="620";p_qp1[7]="rsx";p_qp2[7]="song";
			p_c1[8]="rsxprmkp"; p_c2[8]="容身";p_c3[8]="620";p_qp1[8]="rsx";p_qp2[8]="shen";
			p_c1[9]="rsxsrgky"; p_c2[9]="容受";p_c3[9]="620";p_qp1[9]="rsx";p_qp2[9]="shou";
			p_c1[10]="rsxsrvks"; p_c2[10]="容山";p_c3[10]="620";p_qp1[10]="rsx";p_qp2[10]="shan";
			p_c1[11]="rsxzrzkn"; p_c2[11]="容水";p_c3[11]="620";p_qp1[11]="rsx";p_qp2[11]="shui";
   		}
		/// <summary>
		/// Writes 14 rows, indices 0 to 13. The first character switches between 让 and 认 while p_c3
		/// climbs from 60 to 620, so rows sharing a first character are not kept next to each
		/// other; the p_c3 order decides their position.
		/// </summary>
		public static void rsy1()
		{
			p_c1[0]="rsyjbzhb"; p_c2[0]="让孙";p_c3[0]="60";p_qp1[0]="rsy";p_qp2[0]="sun";
			p_c1[1]="rsysbhhh"; p_c2[1]="让上";p_c3[1]="60";p_qp1[1]="rsy";p_qp2[1]="shang";
			p_c1[2]="rsytbjhs"; p_c2[2]="让市";p_c3[2]="60";p_qp1[2]="rsy";p_qp2[2]="shi";
			p_c1[3]="rsyrphnr"; p_c2[3]="认是";p_c3[3]="321";p_qp1[3]="rsy";p_qp2[3]="shi";
			p_c1[4]="rsybpsnh"; p_c2[4]="认生";p_c3[4]="340";p_qp1[4]="rsy";p_qp2[4]="sheng";
			p_c1[5]="rsyhbhhh"; p_c2[5]="让三";p_c3[5]="340";p_qp1[5]="rsy";p_qp2[5]="san";
			p_c1[6]="rsysbvhs"; p_c2[6]="让山";p_c3[6]="340";p_qp1[6]="rsy";p_qp2[6]="shan";
			// p_qp2 repeats here, since 谁 and 水 both get shui, so the syllable alone does not
			// identify a row.
			p_c1[7]="rsyybzhh"; p_c2[7]="让谁";p_c3[7]="340";p_qp1[7]="rsy";p_qp2[7]="shui";
			p_c1[8]="rsyzbzhd"; p_c2[8]="让书";p_c3[8]="340";p_qp1[8]="rsy";p_qp2[8]="shu";
			p_c1[9]="rsyzbzhn"; p_c2[9]="让水";p_c3[9]="340";p_qp1[9]="rsy";p_qp2[9]="shui";
			p_c1[10]="rsycprnd"; p_c2[10]="认输";p_c3[10]="620";p_qp1[10]="rsy";p_qp2[10]="shu";
			p_c1[11]="rsyxpcnd"; p_c2[11]="认杀";p_c3[11]="620";p_qp1[11]="rsy";p_qp2[11]="sha";
			p_c1[12]="rsyypknb"; p_c2[12]="认识";p_c3[12]="620";p_qp1[12]="rsy";p_qp2[12]="shi";
			p_c1[13]="rsyzphnp"; p_c2[13]="认尸";p_c3[13]="620";p_qp1[13]="rsy";p_qp2[13]="shi";
   		}
		/// <summary>
		/// Writes 10 rows, indices 0 to 9, all with 热 as the first character. Eight rows share the
		/// value 620 and the last two have 4320.
		/// </summary>
		public static void rsz1()
		{
			p_c1[0]="rszcsjdh"; p_c2[0]="热石";p_c3[0]="620";p_qp1[0]="rsz";p_qp2[0]="shi";
			p_c1[1]="rszpsmdp"; p_c2[1]="热身";p_c3[1]="620";p_qp1[1]="rsz";p_qp2[1]="shen";
			p_c1[2]="rszsssdh"; p_c2[2]="热塑";p_c3[2]="620";p_qp1[2]="rsz";p_qp2[2]="su";
			p_c1[3]="rszssxdp"; p_c2[3]="热砂";p_c3[3]="620";p_qp1[3]="rsz";p_qp2[3]="sha";
			p_c1[4]="rszsszdd"; p_c2[4]="热蚀";p_c3[4]="620";p_qp1[4]="rsz";p_qp2[4]="shi";
			p_c1[5]="rszzsddb"; p_c2[5]="热筛";p_c3[5]="620";p_qp1[5]="rsz";p_qp2[5]="shai";
			p_c1[6]="rszzszdn"; p_c2[6]="热水";p_c3[6]="620";p_qp1[6]="rsz";p_qp2[6]="shui";
			p_c1[7]="rszzszdp"; p_c2[7]="热势";p_c3[7]="620";p_qp1[7]="rsz";p_qp2[7]="shi";
			// p_c3 is a string, so ordering by it only works after parsing. Compared as text,
			// "620" sorts after "4320" even though 620 is the smaller number.
			p_c1[8]="rszssgdb"; p_c2[8]="热缩";p_c3[8]="4320";p_qp1[8]="rsz";p_qp2[8]="suo";
			p_c1[9]="rszvsvdh"; p_c2[9]="热丝";p_c3[9]="4320";p_qp1[9]="rsz";p_qp2[9]="si";
   		}
		#endregion
		#region //rt
		/// <summary>
		/// Writes 14 rows, indices 0 to 13, mixing the first characters 若, 软, 荣 and 蓉 under one
		/// prefix. p_c3 goes 41, then 340 for four rows, then 620 for eight rows, and 4320 for the
		/// last row.
		/// </summary>
		public static void rtc1()
		{
			p_c1[0]="rtcrzzkv"; p_c2[0]="若他";p_c3[0]="41";p_qp1[0]="rtc";p_qp2[0]="ta";
			p_c1[1]="rtcddsrm"; p_c2[1]="软套";p_c3[1]="340";p_qp1[1]="rtc";p_qp2[1]="tao";
			p_c1[2]="rtchdsrh"; p_c2[2]="软土";p_c3[2]="340";p_qp1[2]="rtc";p_qp2[2]="tu";
			p_c1[3]="rtcrdmrh"; p_c2[3]="软体";p_c3[3]="340";p_qp1[3]="rtc";p_qp2[3]="ti";
			p_c1[4]="rtczgnmd"; p_c2[4]="荣太";p_c3[4]="340";p_qp1[4]="rtc";p_qp2[4]="tai";
			p_c1[5]="rtcbdyrz"; p_c2[5]="软瘫";p_c3[5]="620";p_qp1[5]="rtc";p_qp2[5]="tan";
			p_c1[6]="rtcedbrf"; p_c2[6]="软陶";p_c3[6]="620";p_qp1[6]="rtc";p_qp2[6]="tao";
			p_c1[7]="rtcldzrd"; p_c2[7]="软头";p_c3[7]="620";p_qp1[7]="rtc";p_qp2[7]="tou";
			p_c1[8]="rtcmdgrk"; p_c2[8]="软糖";p_c3[8]="620";p_qp1[8]="rtc";p_qp2[8]="tang";
			p_c1[9]="rtcmdlrp"; p_c2[9]="软梯";p_c3[9]="620";p_qp1[9]="rtc";p_qp2[9]="ti";
			p_c1[10]="rtcsdnrv"; p_c2[10]="软屉";p_c3[10]="620";p_qp1[10]="rtc";p_qp2[10]="ti";
			p_c1[11]="rtcydmrk"; p_c2[11]="软胎";p_c3[11]="620";p_qp1[11]="rtc";p_qp2[11]="tai";
			p_c1[12]="rtcygbmm"; p_c2[12]="荣腾";p_c3[12]="620";p_qp1[12]="rtc";p_qp2[12]="teng";
			p_c1[13]="rtcnxtkd"; p_c2[13]="蓉婷";p_c3[13]="4320";p_qp1[13]="rtc";p_qp2[13]="ting";
   		}
		/// <summary>
		/// Writes a single row at index 0. Every other index keeps whatever an earlier fill left
		/// there, so a reader must stop after one row.
		/// </summary>
		public static void rtg1()
		{
			p_c1[0]="rtgyzddw"; p_c2[0]="融通";p_c3[0]="340";p_qp1[0]="rtg";p_qp2[0]="tong";
   		}
		/// <summary>
		/// Writes 4 rows, indices 0 to 3, with p_c3 going 340, 620, 620, 4320.
		/// </summary>
		public static void rth1()
		{
			p_c1[0]="rthrxmkh"; p_c2[0]="熔体";p_c3[0]="340";p_qp1[0]="rth";p_qp2[0]="ti";
			p_c1[1]="rthjxjkk"; p_c2[1]="熔铜";p_c3[1]="620";p_qp1[1]="rth";p_qp2[1]="tong";
			p_c1[2]="rthxxdkw"; p_c2[2]="熔透";p_c3[2]="620";p_qp1[2]="rth";p_qp2[2]="tou";
			p_c1[3]="rthkjhxs"; p_c2[3]="稔田";p_c3[3]="4320";p_qp1[3]="rth";p_qp2[3]="tian";
   		}
		/// <summary>
		/// Writes 18 rows, indices 0 to 17. 日 fills indices 0 to 13 with p_c3 from 41 up to 340,
		/// then 冉 and 锐 follow at 620.
		/// </summary>
		public static void rtj1()
		{
			p_c1[0]="rtjrhzhv"; p_c2[0]="日他";p_c3[0]="41";p_qp1[0]="rtj";p_qp2[0]="ta";
			p_c1[1]="rtjehphn"; p_c2[1]="日天";p_c3[1]="60";p_qp1[1]="rtj";p_qp2[1]="tian";
			p_c1[2]="rtjhhshh"; p_c2[2]="日土";p_c3[2]="60";p_qp1[2]="rtj";p_qp2[2]="tu";
			p_c1[3]="rtjmhjhh"; p_c2[3]="日台";p_c3[3]="60";p_qp1[3]="rtj";p_qp2[3]="tai";
			p_c1[4]="rtjjhbhd"; p_c2[4]="日铁";p_c3[4]="340";p_qp1[4]="rtj";p_qp2[4]="tie";
			p_c1[5]="rtjkhhhs"; p_c2[5]="日田";p_c3[5]="340";p_qp1[5]="rtj";p_qp2[5]="tian";
			p_c1[6]="rtjlhzhd"; p_c2[6]="日头";p_c3[6]="340";p_qp1[6]="rtj";p_qp2[6]="tou";
			p_c1[7]="rtjnhthc"; p_c2[7]="日特";p_c3[7]="340";p_qp1[7]="rtj";p_qp2[7]="te";
			p_c1[8]="rtjshthx"; p_c2[8]="日添";p_c3[8]="340";p_qp1[8]="rtj";p_qp2[8]="tian";
			p_c1[9]="rtjthhhm"; p_c2[9]="日坛";p_c3[9]="340";p_qp1[9]="rtj";p_qp2[9]="tan";
			p_c1[10]="rtjthphq"; p_c2[10]="日托";p_c3[10]="340";p_qp1[10]="rtj";p_qp2[10]="tuo";
			p_c1[11]="rtjthzhh"; p_c2[11]="日推";p_c3[11]="340";p_qp1[11]="rtj";p_qp2[11]="tui";
			p_c1[12]="rtjyhbhm"; p_c2[12]="日腾";p_c3[12]="340";p_qp1[12]="rtj";p_qp2[12]="teng";
			p_c1[13]="rtjyhdhw"; p_c2[13]="日通";p_c3[13]="340";p_qp1[13]="rtj";p_qp2[13]="tong";
			p_c1[14]="rtjgsrhy"; p_c2[14]="冉庭";p_c3[14]="620";p_qp1[14]="rtj";p_qp2[14]="ting";
			p_c1[15]="rtjnltxc"; p_c2[15]="锐特";p_c3[15]="620";p_qp1[15]="rtj";p_qp2[15]="te";
			p_c1[16]="rtjtlcxk"; p_c2[16]="锐拓";p_c3[16]="620";p_qp1[16]="rtj";p_qp2[16]="tuo";
			p_c1[17]="rtjyldxw"; p_c2[17]="锐通";p_c3[17]="620";p_qp1[17]="rtj";p_qp2[17]="tong";
   		}
		/// <summary>
		/// Writes 18 rows, indices 0 to 17. After a single 41, the 如 rows hold 60 and 340 and the 肉
		/// rows take 340 and 620. Index 8 (肉体) sits among the 如 rows at 340, which shows that the
		/// order follows p_c3 and not the first character.
		/// </summary>
		public static void rtn1()
		{
			p_c1[0]="rtnrjzhv"; p_c2[0]="如他";p_c3[0]="41";p_qp1[0]="rtn";p_qp2[0]="ta";
			p_c1[1]="rtnejphn"; p_c2[1]="如天";p_c3[1]="60";p_qp1[1]="rtn";p_qp2[1]="tian";
			p_c1[2]="rtnfjchd"; p_c2[2]="如条";p_c3[2]="60";p_qp1[2]="rtn";p_qp2[2]="tiao";
			p_c1[3]="rtnhjshh"; p_c2[3]="如土";p_c3[3]="60";p_qp1[3]="rtn";p_qp2[3]="tu";
			p_c1[4]="rtnjjhhk"; p_c2[4]="如同";p_c3[4]="60";p_qp1[4]="rtn";p_qp2[4]="tong";
			p_c1[5]="rtnfjnhs"; p_c2[5]="如泰";p_c3[5]="340";p_qp1[5]="rtn";p_qp2[5]="tai";
			p_c1[6]="rtnjjbhd"; p_c2[6]="如铁";p_c3[6]="340";p_qp1[6]="rtn";p_qp2[6]="tie";
			p_c1[7]="rtnkjfhl"; p_c2[7]="如图";p_c3[7]="340";p_qp1[7]="rtn";p_qp2[7]="tu";
			p_c1[8]="rtnrpmdh"; p_c2[8]="肉体";p_c3[8]="340";p_qp1[8]="rtn";p_qp2[8]="ti";
			p_c1[9]="rtnsjchb"; p_c2[9]="如题";p_c3[9]="340";p_qp1[9]="rtn";p_qp2[9]="ti";
			p_c1[10]="rtnbpfdl"; p_c2[10]="肉疼";p_c3[10]="620";p_qp1[10]="rtn";p_qp2[10]="teng";
			p_c1[11]="rtnbpmdy"; p_c2[11]="肉痛";p_c3[11]="620";p_qp1[11]="rtn";p_qp2[11]="tong";
			p_c1[12]="rtndpkdd"; p_c2[12]="肉兔";p_c3[12]="620";p_qp1[12]="rtn";p_qp2[12]="tu";
			p_c1[13]="rtnkpsdp"; p_c2[13]="肉团";p_c3[13]="620";p_qp1[13]="rtn";p_qp2[13]="tuan";
			p_c1[14]="rtnlpzdd"; p_c2[14]="肉头";p_c3[14]="620";p_qp1[14]="rtn";p_qp2[14]="tou";
			p_c1[15]="rtnspwdl"; p_c2[15]="肉汤";p_c3[15]="620";p_qp1[15]="rtn";p_qp2[15]="tang";
			p_c1[16]="rtntpydz"; p_c2[16]="肉摊";p_c3[16]="620";p_qp1[16]="rtn";p_qp2[16]="tan";
			p_c1[17]="rtnzphde"; p_c2[17]="肉跳";p_c3[17]="620";p_qp1[17]="rtn";p_qp2[17]="tiao";
   		}
		/// <summary>
		/// Writes 25 rows, indices 0 to 24, the most of any method here. Each of the five arrays
		/// therefore needs at least 25 elements, or the assignment at index 24 throws
		/// IndexOutOfRangeException. The 人 and 入 rows interleave by p_c3: 41, then 60, 321, 340,
		/// and finally 620 for the lone 壬 row.
		/// </summary>
		public static void rtp1()
		{
			p_c1[0]="rtpbnbnk"; p_c2[0]="人贴";p_c3[0]="41";p_qp1[0]="rtp";p_qp2[0]="tie";
			p_c1[1]="rtpenpnn"; p_c2[1]="人天";p_c3[1]="41";p_qp1[1]="rtp";p_qp2[1]="tian";
			p_c1[2]="rtpjnhnk"; p_c2[2]="人同";p_c3[2]="41";p_qp1[2]="rtp";p_qp2[2]="tong";
			p_c1[3]="rtprnmnh"; p_c2[3]="人体";p_c3[3]="41";p_qp1[3]="rtp";p_qp2[3]="ti";
			p_c1[4]="rtpynhnh"; p_c2[4]="人谈";p_c3[4]="41";p_qp1[4]="rtp";p_qp2[4]="tan";
			p_c1[5]="rtpznnnd"; p_c2[5]="人太";p_c3[5]="41";p_qp1[5]="rtp";p_qp2[5]="tai";
			p_c1[6]="rtpdwswm"; p_c2[6]="入套";p_c3[6]="60";p_qp1[6]="rtp";p_qp2[6]="tao";
			p_c1[7]="rtphwswh"; p_c2[7]="入土";p_c3[7]="60";p_qp1[7]="rtp";p_qp2[7]="tu";
			p_c1[8]="rtpmwjwh"; p_c2[8]="入台";p_c3[8]="60";p_qp1[8]="rtp";p_qp2[8]="tai";
			p_c1[9]="rtprwmwh"; p_c2[9]="入体";p_c3[9]="60";p_qp1[9]="rtp";p_qp2[9]="ti";
			p_c1[10]="rtpbnfnl"; p_c2[10]="人疼";p_c3[10]="321";p_qp1[10]="rtp";p_qp2[10]="teng";
			p_c1[11]="rtpkncns"; p_c2[11]="人听";p_c3[11]="321";p_qp1[11]="rtp";p_qp2[11]="ting";
			p_c1[12]="rtpknfnl"; p_c2[12]="人图";p_c3[12]="321";p_qp1[12]="rtp";p_qp2[12]="tu";
			p_c1[13]="rtpknsnp"; p_c2[13]="人团";p_c3[13]="321";p_qp1[13]="rtp";p_qp2[13]="tuan";
			p_c1[14]="rtplnznd"; p_c2[14]="人头";p_c3[14]="321";p_qp1[14]="rtp";p_qp2[14]="tou";
			p_c1[15]="rtpmnlnp"; p_c2[15]="人梯";p_c3[15]="321";p_qp1[15]="rtp";p_qp2[15]="ti";
			p_c1[16]="rtpnntnc"; p_c2[16]="人特";p_c3[16]="321";p_qp1[16]="rtp";p_qp2[16]="te";
			p_c1[17]="rtptnbnw"; p_c2[17]="人拖";p_c3[17]="321";p_qp1[17]="rtp";p_qp2[17]="tuo";
			p_c1[18]="rtptnznh"; p_c2[18]="人推";p_c3[18]="321";p_qp1[18]="rtp";p_qp2[18]="tui";
			p_c1[19]="rtpzndnw"; p_c2[19]="人逃";p_c3[19]="321";p_qp1[19]="rtp";p_qp2[19]="tao";
			p_c1[20]="rtpznhne"; p_c2[20]="人跳";p_c3[20]="321";p_qp1[20]="rtp";p_qp2[20]="tiao";
			p_c1[21]="rtpkwswp"; p_c2[21]="入团";p_c3[21]="340";p_qp1[21]="rtp";p_qp2[21]="tuan";
			p_c1[22]="rtptwhwm"; p_c2[22]="入坛";p_c3[22]="340";p_qp1[22]="rtp";p_qp2[22]="tan";
			p_c1[23]="rtptwpwq"; p_c2[23]="入托";p_c3[23]="340";p_qp1[23]="rtp";p_qp2[23]="tuo";
			p_c1[24]="rtpkshhs"; p_c2[24]="壬田";p_c3[24]="620";p_qp1[24]="rtp";p_qp2[24]="tian";
   		}
		/// <summary>
		/// Writes 8 rows, indices 0 to 7. The last two carry 50021 and 50040, the largest p_c3
		/// values in this file, and they are placed last so the ascending order holds. p_qp2 is ta
		/// for indices 1, 6 and 7 even though the second characters are 他 and 她.
		/// </summary>
		public static void rtr1()
		{
			p_c1[0]="rtrzwnpd"; p_c2[0]="仍太";p_c3[0]="60";p_qp1[0]="rtr";p_qp2[0]="tai";
			p_c1[1]="rtrrqzhv"; p_c2[1]="任他";p_c3[1]="321";p_qp1[1]="rtr";p_qp2[1]="ta";
			p_c1[2]="rtrrwtpd"; p_c2[2]="仍停";p_c3[2]="340";p_qp1[2]="rtr";p_qp2[2]="ting";
			p_c1[3]="rtrbsmvy"; p_c2[3]="忍痛";p_c3[3]="620";p_qp1[3]="rtr";p_qp2[3]="tong";
			p_c1[4]="rtrlqzhd"; p_c2[4]="任头";p_c3[4]="620";p_qp1[4]="rtr";p_qp2[4]="tou";
			p_c1[5]="rtrxhght"; p_c2[5]="仁堂";p_c3[5]="620";p_qp1[5]="rtr";p_qp2[5]="tang";
			p_c1[6]="rtrrszvv"; p_c2[6]="惹他";p_c3[6]="50021";p_qp1[6]="rtr";p_qp2[6]="ta";
			p_c1[7]="rtrnszvv"; p_c2[7]="惹她";p_c3[7]="50040";p_qp1[7]="rtr";p_qp2[7]="ta";
			
   		}
		/// <summary>
		/// Writes 16 rows, indices 0 to 15, with the first characters 溶, 饶, 润, 乳, 染 and 绒 mixed.
		/// p_c3 goes 60, 321, 340 for four rows, 620 for seven rows, then 4040, 4320 and 8020 in
		/// the last three rows.
		/// </summary>
		public static void rts1()
		{
			p_c1[0]="rtsrxmkh"; p_c2[0]="溶体";p_c3[0]="60";p_qp1[0]="rts";p_qp2[0]="ti";
			p_c1[1]="rtsryzwv"; p_c2[1]="饶他";p_c3[1]="321";p_qp1[1]="rts";p_qp2[1]="ta";
			p_c1[2]="rtsempwn"; p_c2[2]="润天";p_c3[2]="340";p_qp1[2]="rts";p_qp2[2]="tian";
			p_c1[3]="rtshmswh"; p_c2[3]="润土";p_c3[3]="340";p_qp1[3]="rts";p_qp2[3]="tu";
			p_c1[4]="rtsrmmwh"; p_c2[4]="润体";p_c3[4]="340";p_qp1[4]="rts";p_qp2[4]="ti";
			p_c1[5]="rtsxjdvd"; p_c2[5]="乳突";p_c3[5]="340";p_qp1[5]="rts";p_qp2[5]="tu";
			p_c1[6]="rtsfmnws"; p_c2[6]="润泰";p_c3[6]="620";p_qp1[6]="rts";p_qp2[6]="tai";
			p_c1[7]="rtskmhws"; p_c2[7]="润田";p_c3[7]="620";p_qp1[7]="rts";p_qp2[7]="tian";
			p_c1[8]="rtsljzvd"; p_c2[8]="乳头";p_c3[8]="620";p_qp1[8]="rts";p_qp2[8]="tou";
			p_c1[9]="rtsmjgvk"; p_c2[9]="乳糖";p_c3[9]="620";p_qp1[9]="rts";p_qp2[9]="tang";
			p_c1[10]="rtsxjdmw"; p_c2[10]="染透";p_c3[10]="620";p_qp1[10]="rts";p_qp2[10]="tou";
			p_c1[11]="rtsxmdww"; p_c2[11]="润透";p_c3[11]="620";p_qp1[11]="rts";p_qp2[11]="tou";
			p_c1[12]="rtsymdww"; p_c2[12]="润通";p_c3[12]="620";p_qp1[12]="rts";p_qp2[12]="tong";
			p_c1[13]="rtssxskh"; p_c2[13]="溶碳";p_c3[13]="4040";p_qp1[13]="rts";p_qp2[13]="tan";
			p_c1[14]="rtslgzzd"; p_c2[14]="绒头";p_c3[14]="4320";p_qp1[14]="rts";p_qp2[14]="tou";
			p_c1[15]="rtsmghzh"; p_c2[15]="绒毯";p_c3[15]="8020";p_qp1[15]="rts";p_qp2[15]="tan";
			
   		}
		/// <summary>
		/// Writes 2 rows, indices 0 and 1, with p_c3 340 then 4320.
		/// </summary>
		public static void rtt1()
		{
			p_c1[0]="rtthtsyh"; p_c2[0]="壤土";p_c3[0]="340";p_qp1[0]="rtt";p_qp2[0]="tu";
			p_c1[1]="rttttgyk"; p_c2[1]="壤塘";p_c3[1]="4320";p_qp1[1]="rtt";p_qp2[1]="tang";
   		}
		/// <summary>
		/// Writes 9 rows, indices 0 to 8. Apart from index 3 (韧铜), every first character is 瑞. p_c3
		/// is 340 at index 0 and 620 for the rest.
		/// </summary>
		public static void rtw1()
		{
			p_c1[0]="rtwjshek"; p_c2[0]="瑞同";p_c3[0]="340";p_qp1[0]="rtw";p_qp2[0]="tong";
			p_c1[1]="rtwfsnes"; p_c2[1]="瑞泰";p_c3[1]="620";p_qp1[1]="rtw";p_qp2[1]="tai";
			p_c1[2]="rtwgsrey"; p_c2[2]="瑞庭";p_c3[2]="620";p_qp1[2]="rtw";p_qp2[2]="ting";
			p_c1[3]="rtwjdjdk"; p_c2[3]="韧铜";p_c3[3]="620";p_qp1[3]="rtw";p_qp2[3]="tong";
			p_c1[4]="rtwnstec"; p_c2[4]="瑞特";p_c3[4]="620";p_qp1[4]="rtw";p_qp2[4]="te";
			p_c1[5]="rtwxsget"; p_c2[5]="瑞堂";p_c3[5]="620";p_qp1[5]="rtw";p_qp2[5]="tang";
			p_c1[6]="rtwysbem"; p_c2[6]="瑞腾";p_c3[6]="620";p_qp1[6]="rtw";p_qp2[6]="teng";
			p_c1[7]="rtwysdew"; p_c2[7]="瑞通";p_c3[7]="620";p_qp1[7]="rtw";p_qp2[7]="tong";
			p_c1[8]="rtwysdew"; p_c2[8]="瑞途";p_c3[8]="620";p_qp1[8]="rtw";p_qp2[8]="tu";
   		}
		/// <summary>
		/// Writes 3 rows, indices 0 to 2, using the first characters 然 and 容, which rsx1 also uses
		/// under its own prefix. Both 他 rows get the p_qp2 value ta.
		/// </summary>
		public static void rtx1()
		{
			p_c1[0]="rtxrdzhv"; p_c2[0]="然他";p_c3[0]="41";p_qp1[0]="rtx";p_qp2[0]="ta";
			p_c1[1]="rtxrrzkv"; p_c2[1]="容他";p_c3[1]="321";p_qp1[1]="rtx";p_qp2[1]="ta";
			p_c1[2]="rtxkdchs"; p_c2[2]="然听";p_c3[2]="340";p_qp1[2]="rtx";p_qp2[2]="ting";
   		}
		/// <summary>
		/// Writes 9 rows, indices 0 to 8. 让 fills indices 0 to 5, and 褥 and 认 follow. Three rows
		/// (他, 它, 她) share the p_qp2 value ta, so a match on p_qp2 alone is not unique.
		/// </summary>
		public static void rty1()
		{
			p_c1[0]="rtyrbzhv"; p_c2[0]="让他";p_c3[0]="41";p_qp1[0]="rty";p_qp2[0]="ta";
			p_c1[1]="rtyebphn"; p_c2[1]="让天";p_c3[1]="60";p_qp1[1]="rty";p_qp2[1]="tian";
			p_c1[2]="rtygbvhp"; p_c2[2]="让它";p_c3[2]="60";p_qp1[2]="rty";p_qp2[2]="ta";
			p_c1[3]="rtyjbhhk"; p_c2[3]="让同";p_c3[3]="60";p_qp1[3]="rty";p_qp2[3]="tong";
			p_c1[4]="rtymbjhh"; p_c2[4]="让台";p_c3[4]="60";p_qp1[4]="rty";p_qp2[4]="tai";
			p_c1[5]="rtynbzhv"; p_c2[5]="让她";p_c3[5]="60";p_qp1[5]="rty";p_qp2[5]="ta";
			p_c1[6]="rtydcscm"; p_c2[6]="褥套";p_c3[6]="340";p_qp1[6]="rty";p_qp2[6]="tao";
			p_c1[7]="rtyjphnk"; p_c2[7]="认同";p_c3[7]="340";p_qp1[7]="rty";p_qp2[7]="tong";
			p_c1[8]="rtytpznh"; p_c2[8]="认推";p_c3[8]="620";p_qp1[8]="rty";p_qp2[8]="tui";
   		}
		#endregion
   }
}
