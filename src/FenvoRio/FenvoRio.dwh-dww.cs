/*
 * Fills five parallel string arrays that the partial class shares, one slot at a time, with a
 * table of two-character Chinese words. Each method writes its own list from index 0 upward. For
 * each slot it stores the word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, a
 * three-letter key in p_qp1 and the toneless pinyin of the word's second character in p_qp2. Each
 * call overwrites earlier contents only up to its own entry count, so what the arrays hold depends
 * on which method ran last.
 */
using System.Web;
using System.Data.OleDb;
using System.Windows.Forms;

using System.Threading;          //WaitOne 方法

using Gma.UserActivityMonitor;

using FenvoRio;

namespace FenvoRio
{
    public partial class FenvoRio
	{
		//全局方法实现插入动作
		public static void dwh1()
		{

			// dwh1 writes slots 0 through 43, so each of the five arrays needs at least 44
			// elements or the first out-of-range store throws IndexOutOfRangeException. The five
			// fields of one slot belong together: a reader that pairs p_c2[i] with p_c1[i] or
			// p_qp2[i] depends on all five being written at the same index.
			p_c2[0]="大我";p_c3[0]="41";
			// In every method here, the first three letters of p_c1 match that method's p_qp1
			// value. Here that is "dwh", so "dwhspvnd" begins with the key stored next to it.
			p_c1[0]="dwhspvnd";
			// p_qp1 holds the same three-letter key for every slot of a method. p_qp2 holds the
			// pinyin of the second character only, so different words can share one reading, as 大王
			// and 大旺 both do with "wang".
			p_qp1[0]="dwh";p_qp2[0]="wo";

			// Slots are grouped by p_c3 in ascending numeric order. Slot 0 is the only "41" in
			// this list, and slots 1 to 6 all carry "60".
			p_c2[1]="大王";p_c3[1]="60";
			p_c1[1]="dwhepsnh";
			p_qp1[1]="dwh";p_qp2[1]="wang";

			p_c2[2]="大万";p_c3[2]="60";
			p_c1[2]="dwhhppnz";
			p_qp1[2]="dwh";p_qp2[2]="wan";

			p_c2[3]="大问";p_c3[3]="60";
			p_c1[3]="dwhmpjnh";
			p_qp1[3]="dwh";p_qp2[3]="wen";

			p_c2[4]="大晚";p_c3[4]="60";
			p_c1[4]="dwhrpdne";
			p_qp1[4]="dwh";p_qp2[4]="wan";

			p_c2[5]="大文";p_c3[5]="60";
			p_c1[5]="dwhtppnn";
			p_qp1[5]="dwh";p_qp2[5]="wen";

			p_c2[6]="大外";p_c3[6]="60";
			p_c1[6]="dwhxpsnd";
			p_qp1[6]="dwh";p_qp2[6]="wai";

			// A new p_c3 group starts here with "340". Within a group, slots run in alphabetical
			// order of p_c1: "dwheppnv" comes before "dwhfpwnd" and "dwhgpfnd". Inserting a word
			// in the middle of a group means renumbering the slots that follow it.
			p_c2[7]="大无";p_c3[7]="340";
			p_c1[7]="dwheppnv";
			p_qp1[7]="dwh";p_qp2[7]="wu";

			p_c2[8]="大瓦";p_c3[8]="340";
			p_c1[8]="dwhfpwnd";
			p_qp1[8]="dwh";p_qp2[8]="wa";

			p_c2[9]="大瓮";p_c3[9]="340";
			p_c1[9]="dwhgpfnd";
			p_qp1[9]="dwh";p_qp2[9]="weng";

			p_c2[10]="大吴";p_c3[10]="340";
			p_c1[10]="dwhkpenr";
			p_qp1[10]="dwh";p_qp2[10]="wu";

			p_c2[11]="大围";p_c3[11]="340";
			p_c1[11]="dwhkpens";
			p_qp1[11]="dwh";p_qp2[11]="wei";

			p_c2[12]="大为";p_c3[12]="340";
			p_c1[12]="dwhlppnz";
			p_qp1[12]="dwh";p_qp2[12]="wei";

			p_c2[13]="大桅";p_c3[13]="340";
			p_c1[13]="dwhmpdnj";
			p_qp1[13]="dwh";p_qp2[13]="wei";

			p_c2[14]="大伟";p_c3[14]="340";
			p_c1[14]="dwhrpens";
			p_qp1[14]="dwh";p_qp2[14]="wei";

			p_c2[15]="大旺";p_c3[15]="340";
			p_c1[15]="dwhrpsns";
			p_qp1[15]="dwh";p_qp2[15]="wang";

			p_c2[16]="大碗";p_c3[16]="340";
			p_c1[16]="dwhspgnw";
			p_qp1[16]="dwh";p_qp2[16]="wan";

			p_c2[17]="大屋";p_c3[17]="340";
			p_c1[17]="dwhsphnt";
			p_qp1[17]="dwh";p_qp2[17]="wu";

			p_c2[18]="大沃";p_c3[18]="340";
			p_c1[18]="dwhsppnd";
			p_qp1[18]="dwh";p_qp2[18]="wo";

			p_c2[19]="大温";p_c3[19]="340";
			p_c1[19]="dwhsprnm";
			p_qp1[19]="dwh";p_qp2[19]="wen";

			p_c2[20]="大尉";p_c3[20]="340";
			p_c1[20]="dwhspsnc";
			p_qp1[20]="dwh";p_qp2[20]="wei";

			p_c2[21]="大尾";p_c3[21]="340";
			p_c1[21]="dwhsptnh";
			p_qp1[21]="dwh";p_qp2[21]="wei";

			p_c2[22]="大洼";p_c3[22]="340";
			p_c1[22]="dwhsptnt";
			p_qp1[22]="dwh";p_qp2[22]="wa";

			p_c2[23]="大湾";p_c3[23]="340";
			p_c1[23]="dwhspyng";
			p_qp1[23]="dwh";p_qp2[23]="wan";

			p_c2[24]="大维";p_c3[24]="340";
			p_c1[24]="dwhspznh";
			p_qp1[24]="dwh";p_qp2[24]="wei";

			p_c2[25]="大坞";p_c3[25]="340";
			p_c1[25]="dwhtpbnh";
			p_qp1[25]="dwh";p_qp2[25]="wu";

			// The list is keyed by the three-letter prefix, not by the first character. 丁文 sits
			// among the 大 words because its p_c1 still sorts alphabetically inside the "340"
			// group, between "dwhtpbnh" and "dwhwpcnc".
			p_c2[26]="丁文";p_c3[26]="340";
			p_c1[26]="dwhtzpzn";
			p_qp1[26]="dwh";p_qp2[26]="wen";

			p_c2[27]="大舞";p_c3[27]="340";
			p_c1[27]="dwhwpcnc";
			p_qp1[27]="dwh";p_qp2[27]="wu";

			p_c2[28]="大丸";p_c3[28]="340";
			p_c1[28]="dwhwppnd";
			p_qp1[28]="dwh";p_qp2[28]="wan";

			p_c2[29]="大望";p_c3[29]="340";
			p_c1[29]="dwhwpynw";
			p_qp1[29]="dwh";p_qp2[29]="wang";

			p_c2[30]="大窝";p_c3[30]="340";
			p_c1[30]="dwhxpknn";
			p_qp1[30]="dwh";p_qp2[30]="wo";

			p_c2[31]="大悟";p_c3[31]="340";
			p_c1[31]="dwhxpwnk";
			p_qp1[31]="dwh";p_qp2[31]="wu";

			p_c2[32]="大雾";p_c3[32]="340";
			p_c1[32]="dwhypfnl";
			p_qp1[32]="dwh";p_qp2[32]="wu";

			p_c2[33]="大腕";p_c3[33]="340";
			p_c1[33]="dwhypgnw";
			p_qp1[33]="dwh";p_qp2[33]="wan";

			p_c2[34]="大卫";p_c3[34]="340";
			p_c1[34]="dwhzpsnh";
			p_qp1[34]="dwh";p_qp2[34]="wei";

			// The "620" group begins here, again in alphabetical order of p_c1 from "dwhbsrjm" to
			// "dwhsstjt", and it mixes first characters such as 稻, 丁 and 灯.
			p_c2[35]="稻瘟";p_c3[35]="620";
			p_c1[35]="dwhbsrjm";
			p_qp1[35]="dwh";p_qp2[35]="wen";

			p_c2[36]="丁薇";p_c3[36]="620";
			p_c1[36]="dwhczczf";
			p_qp1[36]="dwh";p_qp2[36]="wei";

			p_c2[37]="丁未";p_c3[37]="620";
			p_c1[37]="dwhezszb";
			p_qp1[37]="dwh";p_qp2[37]="wei";

			p_c2[38]="丁伟";p_c3[38]="620";
			p_c1[38]="dwhrzezs";
			p_qp1[38]="dwh";p_qp2[38]="wei";

			p_c2[39]="灯碗";p_c3[39]="620";
			p_c1[39]="dwhshgzw";
			p_qp1[39]="dwh";p_qp2[39]="wan";

			p_c2[40]="灯屋";p_c3[40]="620";
			p_c1[40]="dwhshhzt";
			p_qp1[40]="dwh";p_qp2[40]="wu";

			p_c2[41]="稻洼";p_c3[41]="620";
			p_c1[41]="dwhsstjt";
			p_qp1[41]="dwh";p_qp2[41]="wa";

			// The "4320" group holds the last two slots. Slot 43 is the highest index dwh1 writes,
			// and anything stored at 44 or above by an earlier call is left as it was.
			p_c2[42]="黩武";p_c3[42]="4320";
			p_c1[42]="dwhhsymz";
			p_qp1[42]="dwh";p_qp2[42]="wu";

			p_c2[43]="丁烷";p_c3[43]="4320";
			p_c1[43]="dwhhzgzy";
			p_qp1[43]="dwh";p_qp2[43]="wan";
		}
		/// <summary>
		/// dwj1 fills slots 0 to 2 with the "dwj" key. The order follows the numeric value of p_c3
		/// ("620", "4320", "600320"), so the largest number comes last.
		/// </summary>
		public static void dwj1()
		{

			p_c2[0]="钓位";p_c3[0]="620";
			p_c1[0]="dwjrbtdh";
			p_qp1[0]="dwj";p_qp2[0]="wei";

			p_c2[1]="钓翁";p_c3[1]="4320";
			p_c1[1]="dwjgbxdx";
			p_qp1[1]="dwj";p_qp2[1]="weng";

			p_c2[2]="铎沃";p_c3[2]="600320";
			p_c1[2]="dwjsypsd";
			p_qp1[2]="dwj";p_qp2[2]="wo";
		}
		/// <summary>
		/// dwk1 fills slots 0 to 5 for the "dwk" key, starting with "321" and then "340" and "620"
		/// groups, each sorted by p_c1.
		/// </summary>
		public static void dwk1()
		{

			p_c2[0]="电我";p_c3[0]="321";
			p_c1[0]="dwkshvvd";
			p_qp1[0]="dwk";p_qp2[0]="wo";

			p_c2[1]="电网";p_c3[1]="340";
			p_c1[1]="dwkjhxvx";
			p_qp1[1]="dwk";p_qp2[1]="wang";

			p_c2[2]="电文";p_c3[2]="340";
			p_c1[2]="dwkthpvn";
			p_qp1[2]="dwk";p_qp2[2]="wen";

			p_c2[3]="电玩";p_c3[3]="340";
			p_c1[3]="dwkwheve";
			p_qp1[3]="dwk";p_qp2[3]="wan";

			p_c2[4]="电位";p_c3[4]="620";
			p_c1[4]="dwkrhtvh";
			p_qp1[4]="dwk";p_qp2[4]="wei";

			p_c2[5]="吨位";p_c3[5]="620";
			p_c1[5]="dwkrqtkh";
			p_qp1[5]="dwk";p_qp2[5]="wei";
		}
		/// <summary>
		/// dwl1 fills slots 0 to 13. After a single "340" entry, twelve "620" entries run
		/// alphabetically from "dwlbshes" to "dwlssgew", and the slot ends with one "4320" entry.
		/// </summary>
		public static void dwl1()
		{

			p_c2[0]="兑完";p_c3[0]="340";
			p_c1[0]="dwlgkeee";
			p_qp1[0]="dwl";p_qp2[0]="wan";

			p_c2[1]="端午";p_c3[1]="620";
			p_c1[1]="dwlbshes";
			p_qp1[1]="dwl";p_qp2[1]="wu";

			p_c2[2]="凋萎";p_c3[2]="620";
			p_c1[2]="dwlcjhjn";
			p_qp1[2]="dwl";p_qp2[2]="wei";

			p_c2[3]="单卧";p_c3[3]="620";
			p_c1[3]="dwlcjshd";
			p_qp1[3]="dwl";p_qp2[3]="wo";

			p_c2[4]="单瓦";p_c3[4]="620";
			p_c1[4]="dwlfjwhd";
			p_qp1[4]="dwl";p_qp2[4]="wa";

			p_c2[5]="端稳";p_c3[5]="620";
			p_c1[5]="dwlhscex";
			p_qp1[5]="dwl";p_qp2[5]="wen";

			p_c2[6]="端为";p_c3[6]="620";
			p_c1[6]="dwllspez";
			p_qp1[6]="dwl";p_qp2[6]="wei";

			p_c2[7]="单桅";p_c3[7]="620";
			p_c1[7]="dwlmjdhj";
			p_qp1[7]="dwl";p_qp2[7]="wei";

			p_c2[8]="单位";p_c3[8]="620";
			p_c1[8]="dwlrjthh";
			p_qp1[8]="dwl";p_qp2[8]="wei";

			p_c2[9]="斗碗";p_c3[9]="620";
			p_c1[9]="dwlshgsw";
			p_qp1[9]="dwl";p_qp2[9]="wan";

			p_c2[10]="单碗";p_c3[10]="620";
			p_c1[10]="dwlsjghw";
			p_qp1[10]="dwl";p_qp2[10]="wan";

			p_c2[11]="单尾";p_c3[11]="620";
			p_c1[11]="dwlsjthh";
			p_qp1[11]="dwl";p_qp2[11]="wei";

			p_c2[12]="端碗";p_c3[12]="620";
			p_c1[12]="dwlssgew";
			p_qp1[12]="dwl";p_qp2[12]="wan";

			p_c2[13]="单炜";p_c3[13]="4320";
			p_c1[13]="dwlhjehs";
			p_qp1[13]="dwl";p_qp2[13]="wei";
		}
		/// <summary>
		/// dwm1 fills slots 0 to 8. It ends with "4320" and then "600320", which keeps the
		/// ascending numeric order of p_c3 across groups.
		/// </summary>
		public static void dwm1()
		{

			p_c2[0]="断网";p_c3[0]="340";
			p_c1[0]="dwmjvxjx";
			p_qp1[0]="dwm";p_qp2[0]="wang";

			p_c2[1]="档位";p_c3[1]="340";
			p_c1[1]="dwmrxtjh";
			p_qp1[1]="dwm";p_qp2[1]="wei";

			p_c2[2]="杜五";p_c3[2]="620";
			p_c1[2]="dwmesshz";
			p_qp1[2]="dwm";p_qp2[2]="wu";

			p_c2[3]="断无";p_c3[3]="620";
			p_c1[3]="dwmevpjv";
			p_qp1[3]="dwm";p_qp2[3]="wu";

			p_c2[4]="鼎味";p_c3[4]="620";
			p_c1[4]="dwmkwezx";
			p_qp1[4]="dwm";p_qp2[4]="wei";

			p_c2[5]="鼎旺";p_c3[5]="620";
			p_c1[5]="dwmrwszs";
			p_qp1[5]="dwm";p_qp2[5]="wang";

			p_c2[6]="断腕";p_c3[6]="620";
			p_c1[6]="dwmyvgjw";
			p_qp1[6]="dwm";p_qp2[6]="wan";

			p_c2[7]="杜威";p_c3[7]="4320";
			p_c1[7]="dwmxsvhc";
			p_qp1[7]="dwm";p_qp2[7]="wei";

			p_c2[8]="杜绾";p_c3[8]="600320";
			p_c1[8]="dwmssghg";
			p_qp1[8]="dwm";p_qp2[8]="wan";
		}
		/// <summary>
		/// dwq1 fills slots 0 to 4. The single "4040" entry is last because 4040 is numerically
		/// larger than 620, even though "4040" would sort before "620" as text.
		/// </summary>
		public static void dwq1()
		{

			p_c2[0]="独往";p_c3[0]="340";
			p_c1[0]="dwqczddw";
			p_qp1[0]="dwq";p_qp2[0]="wang";

			p_c2[1]="独无";p_c3[1]="620";
			p_c1[1]="dwqezpdv";
			p_qp1[1]="dwq";p_qp2[1]="wu";

			p_c2[2]="独味";p_c3[2]="620";
			p_c1[2]="dwqkzedx";
			p_qp1[2]="dwq";p_qp2[2]="wei";

			p_c2[3]="独舞";p_c3[3]="620";
			p_c1[3]="dwqwzcdc";
			p_qp1[3]="dwq";p_qp2[3]="wu";

			p_c2[4]="典韦";p_c3[4]="4040";
			p_c1[4]="dwqepzns";
			p_qp1[4]="dwq";p_qp2[4]="wei";
		}
		/// <summary>
		/// dwr1 fills slots 0 to 15 in the groups "41", "60", "321", "340" and "620". Its p_c1
		/// codes stay alphabetical within each group, for example "dwrerphv" before "dwrershb".
		/// </summary>
		public static void dwr1()
		{

			p_c2[0]="但我";p_c3[0]="41";
			p_c1[0]="dwrsrvhd";
			p_qp1[0]="dwr";p_qp2[0]="wo";

			p_c2[1]="但文";p_c3[1]="60";
			p_c1[1]="dwrtrphn";
			p_qp1[1]="dwr";p_qp2[1]="wen";

			p_c2[2]="但外";p_c3[2]="60";
			p_c1[2]="dwrxrshd";
			p_qp1[2]="dwr";p_qp2[2]="wai";

			p_c2[3]="代我";p_c3[3]="321";
			p_c1[3]="dwrsyvdd";
			p_qp1[3]="dwr";p_qp2[3]="wo";

			p_c2[4]="但无";p_c3[4]="340";
			p_c1[4]="dwrerphv";
			p_qp1[4]="dwr";p_qp2[4]="wu";

			p_c2[5]="但未";p_c3[5]="340";
			p_c1[5]="dwrershb";
			p_qp1[5]="dwr";p_qp2[5]="wei";

			p_c2[6]="但为";p_c3[6]="340";
			p_c1[6]="dwrlrphz";
			p_qp1[6]="dwr";p_qp2[6]="wei";

			p_c2[7]="但闻";p_c3[7]="340";
			p_c1[7]="dwrmrshh";
			p_qp1[7]="dwr";p_qp2[7]="wen";

			p_c2[8]="代物";p_c3[8]="340";
			p_c1[8]="dwrnybdl";
			p_qp1[8]="dwr";p_qp2[8]="wu";

			p_c2[9]="低微";p_c3[9]="620";
			p_c1[9]="dwrcssdf";
			p_qp1[9]="dwr";p_qp2[9]="wei";

			p_c2[10]="傣味";p_c3[10]="620";
			p_c1[10]="dwrkfesx";
			p_qp1[10]="dwr";p_qp2[10]="wei";

			p_c2[11]="代为";p_c3[11]="620";
			p_c1[11]="dwrlypdz";
			p_qp1[11]="dwr";p_qp2[11]="wei";

			p_c2[12]="低位";p_c3[12]="620";
			p_c1[12]="dwrrstdh";
			p_qp1[12]="dwr";p_qp2[12]="wei";

			p_c2[13]="傣湾";p_c3[13]="620";
			p_c1[13]="dwrsfysg";
			p_qp1[13]="dwr";p_qp2[13]="wan";

			p_c2[14]="低温";p_c3[14]="620";
			p_c1[14]="dwrssrdm";
			p_qp1[14]="dwr";p_qp2[14]="wen";

			p_c2[15]="低洼";p_c3[15]="620";
			p_c1[15]="dwrsstdt";
			p_qp1[15]="dwr";p_qp2[15]="wa";
		}
		/// <summary>
		/// dws1 fills slots 0 to 30, the second-longest list here. Four "321" entries are followed
		/// by "340" and "620" groups, then "4040" at slot 29 and "4320" at slot 30, so a number
		/// 4040 placed after 620 confirms the ordering is numeric.
		/// </summary>
		public static void dws1()
		{

			p_c2[0]="敌我";p_c3[0]="321";
			p_c1[0]="dwssbvxd";
			p_qp1[0]="dws";p_qp2[0]="wo";

			p_c2[1]="道我";p_c3[1]="321";
			p_c1[1]="dwssdvwd";
			p_qp1[1]="dws";p_qp2[1]="wo";

			p_c2[2]="躲我";p_c3[2]="321";
			p_c1[2]="dwssjvmd";
			p_qp1[2]="dws";p_qp2[2]="wo";

			p_c2[3]="导我";p_c3[3]="321";
			p_c1[3]="dwsssvdd";
			p_qp1[3]="dws";p_qp2[3]="wo";

			p_c2[4]="渡完";p_c3[4]="340";
			p_c1[4]="dwsggeye";
			p_qp1[4]="dws";p_qp2[4]="wan";

			p_c2[5]="祷文";p_c3[5]="340";
			p_c1[5]="dwstfpcn";
			p_qp1[5]="dws";p_qp2[5]="wen";

			p_c2[6]="戴文";p_c3[6]="340";
			p_c1[6]="dwstgpgn";
			p_qp1[6]="dws";p_qp2[6]="wen";

			p_c2[7]="短文";p_c3[7]="340";
			p_c1[7]="dwsthphn";
			p_qp1[7]="dws";p_qp2[7]="wen";

			p_c2[8]="道外";p_c3[8]="340";
			p_c1[8]="dwsxdswd";
			p_qp1[8]="dws";p_qp2[8]="wai";

			p_c2[9]="洞外";p_c3[9]="340";
			p_c1[9]="dwsxjskd";
			p_qp1[9]="dws";p_qp2[9]="wai";

			p_c2[10]="戴薇";p_c3[10]="620";
			p_c1[10]="dwscgcgf";
			p_qp1[10]="dws";p_qp2[10]="wei";

			p_c2[11]="洞无";p_c3[11]="620";
			p_c1[11]="dwsejpkv";
			p_qp1[11]="dws";p_qp2[11]="wu";

			p_c2[12]="淡味";p_c3[12]="620";
			p_c1[12]="dwskhehx";
			p_qp1[12]="dws";p_qp2[12]="wei";

			p_c2[13]="道为";p_c3[13]="620";
			p_c1[13]="dwsldpwz";
			p_qp1[13]="dws";p_qp2[13]="wei";

			p_c2[14]="敌伪";p_c3[14]="620";
			p_c1[14]="dwsrblxl";
			p_qp1[14]="dws";p_qp2[14]="wei";

			p_c2[15]="段位";p_c3[15]="620";
			p_c1[15]="dwsrjtyh";
			p_qp1[15]="dws";p_qp2[15]="wei";

			p_c2[16]="戴湾";p_c3[16]="620";
			p_c1[16]="dwssgygg";
			p_qp1[16]="dws";p_qp2[16]="wan";

			p_c2[17]="戴维";p_c3[17]="620";
			p_c1[17]="dwssgzgh";
			p_qp1[17]="dws";p_qp2[17]="wei";

			p_c2[18]="短尾";p_c3[18]="620";
			p_c1[18]="dwsshthh";
			p_qp1[18]="dws";p_qp2[18]="wei";

			p_c2[19]="淡纹";p_c3[19]="620";
			p_c1[19]="dwsshthx";
			p_qp1[19]="dws";p_qp2[19]="wen";

			p_c2[20]="洞尾";p_c3[20]="620";
			p_c1[20]="dwssjtkh";
			p_qp1[20]="dws";p_qp2[20]="wei";

			p_c2[21]="段尾";p_c3[21]="620";
			p_c1[21]="dwssjtyh";
			p_qp1[21]="dws";p_qp2[21]="wei";

			p_c2[22]="洞湾";p_c3[22]="620";
			p_c1[22]="dwssjykg";
			p_qp1[22]="dws";p_qp2[22]="wan";

			p_c2[23]="碟碗";p_c3[23]="620";
			p_c1[23]="dwsssgmw";
			p_qp1[23]="dws";p_qp2[23]="wan";

			p_c2[24]="道吾";p_c3[24]="620";
			p_c1[24]="dwswdjwh";
			p_qp1[24]="dws";p_qp2[24]="wu";

			p_c2[25]="淡忘";p_c3[25]="620";
			p_c1[25]="dwswhshv";
			p_qp1[25]="dws";p_qp2[25]="wang";

			p_c2[26]="道悟";p_c3[26]="620";
			p_c1[26]="dwsxdwwk";
			p_qp1[26]="dws";p_qp2[26]="wu";

			p_c2[27]="短袜";p_c3[27]="620";
			p_c1[27]="dwsyhehx";
			p_qp1[27]="dws";p_qp2[27]="wa";

			p_c2[28]="导卫";p_c3[28]="620";
			p_c1[28]="dwszssdh";
			p_qp1[28]="dws";p_qp2[28]="wei";

			p_c2[29]="滇王";p_c3[29]="4040";
			p_c1[29]="dwsezsbh";
			p_qp1[29]="dws";p_qp2[29]="wang";

			p_c2[30]="滇味";p_c3[30]="4320";
			p_c1[30]="dwskzebx";
			p_qp1[30]="dws";p_qp2[30]="wei";
		}
		/// <summary>
		/// dwt1 fills slots 0 to 25. The "4021" entry at slot 24 falls between the "620" group and
		/// the "4320" entry at slot 25, which matches the numeric order.
		/// </summary>
		public static void dwt1()
		{

			p_c2[0]="打我";p_c3[0]="41";
			p_c1[0]="dwtshvzd";
			p_qp1[0]="dwt";p_qp2[0]="wo";

			p_c2[1]="地王";p_c3[1]="60";
			p_c1[1]="dwtezsvh";
			p_qp1[1]="dwt";p_qp2[1]="wang";

			p_c2[2]="打完";p_c3[2]="60";
			p_c1[2]="dwtgheze";
			p_qp1[2]="dwt";p_qp2[2]="wan";

			p_c2[3]="地网";p_c3[3]="60";
			p_c1[3]="dwtjzxvx";
			p_qp1[3]="dwt";p_qp2[3]="wang";

			p_c2[4]="地问";p_c3[4]="60";
			p_c1[4]="dwtmzjvh";
			p_qp1[4]="dwt";p_qp2[4]="wen";

			p_c2[5]="地物";p_c3[5]="60";
			p_c1[5]="dwtnzbvl";
			p_qp1[5]="dwt";p_qp2[5]="wu";

			p_c2[6]="地玩";p_c3[6]="60";
			p_c1[6]="dwtwzeve";
			p_qp1[6]="dwt";p_qp2[6]="wan";

			p_c2[7]="地外";p_c3[7]="60";
			p_c1[7]="dwtxzsvd";
			p_qp1[7]="dwt";p_qp2[7]="wai";

			p_c2[8]="顿我";p_c3[8]="321";
			p_c1[8]="dwtscvbd";
			p_qp1[8]="dwt";p_qp2[8]="wo";

			p_c2[9]="帝王";p_c3[9]="340";
			p_c1[9]="dwtelsjh";
			p_qp1[9]="dwt";p_qp2[9]="wang";

			p_c2[10]="地五";p_c3[10]="340";
			p_c1[10]="dwtezsvz";
			p_qp1[10]="dwt";p_qp2[10]="wu";

			p_c2[11]="搭完";p_c3[11]="340";
			p_c1[11]="dwtgcehe";
			p_qp1[11]="dwt";p_qp2[11]="wan";

			p_c2[12]="地巫";p_c3[12]="340";
			p_c1[12]="dwtgzrvr";
			p_qp1[12]="dwt";p_qp2[12]="wu";

			p_c2[13]="地委";p_c3[13]="340";
			p_c1[13]="dwthzvvc";
			p_qp1[13]="dwt";p_qp2[13]="wei";

			p_c2[14]="打围";p_c3[14]="340";
			p_c1[14]="dwtkhezs";
			p_qp1[14]="dwt";p_qp2[14]="wei";

			p_c2[15]="地位";p_c3[15]="340";
			p_c1[15]="dwtrztvh";
			p_qp1[15]="dwt";p_qp2[15]="wei";

			p_c2[16]="地温";p_c3[16]="340";
			p_c1[16]="dwtszrvm";
			p_qp1[16]="dwt";p_qp2[16]="wen";

			p_c2[17]="地维";p_c3[17]="340";
			p_c1[17]="dwtszzvh";
			p_qp1[17]="dwt";p_qp2[17]="wei";

			p_c2[18]="打窝";p_c3[18]="340";
			p_c1[18]="dwtxhkzn";
			p_qp1[18]="dwt";p_qp2[18]="wo";

			p_c2[19]="堤外";p_c3[19]="340";
			p_c1[19]="dwtxrsrd";
			p_qp1[19]="dwt";p_qp2[19]="wai";

			p_c2[20]="地卫";p_c3[20]="340";
			p_c1[20]="dwtzzsvh";
			p_qp1[20]="dwt";p_qp2[20]="wei";

			p_c2[21]="帝位";p_c3[21]="620";
			p_c1[21]="dwtrltjh";
			p_qp1[21]="dwt";p_qp2[21]="wei";

			p_c2[22]="抖纹";p_c3[22]="620";
			p_c1[22]="dwtsltsx";
			p_qp1[22]="dwt";p_qp2[22]="wen";

			p_c2[23]="顿悟";p_c3[23]="620";
			p_c1[23]="dwtxcwbk";
			p_qp1[23]="dwt";p_qp2[23]="wu";

			p_c2[24]="掉我";p_c3[24]="4021";
			p_c1[24]="dwtsbvzd";
			p_qp1[24]="dwt";p_qp2[24]="wo";

			p_c2[25]="帝威";p_c3[25]="4320";
			p_c1[25]="dwtxlvjc";
			p_qp1[25]="dwt";p_qp2[25]="wei";
		}
		/// <summary>
		/// dww1 writes only slot 0. Every slot from index 1 upward keeps whatever an earlier method
		/// stored there.
		/// </summary>
		public static void dww1()
		{

			p_c2[0]="玷污";p_c3[0]="620";
			p_c1[0]="dwwsbekw";
			p_qp1[0]="dww";p_qp2[0]="wu";
		}
	}
}
