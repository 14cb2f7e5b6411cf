/*
 * Fills the class's shared static string arrays with rows of two-character Chinese words, with one
 * method per three-letter key. A row is one index read across five parallel arrays: the word in
 * p_c2, a string of digits in p_c3, an eight-letter code in p_c1, the method's key in p_qp1 and a
 * syllable in p_qp2. Each method writes rows from index 0 upward and returns nothing, so whichever
 * method ran last decides what the low indices hold. Indices past that method's last row keep
 * whatever an earlier call wrote. Within every method the rows run in non-decreasing numeric order
 * of p_c3.
 */
using System.Windows.Forms;
using System.Timers;
namespace ZenvoTra
{
	public partial class ZenvoTra
	{

		/// <summary>
		/// Writes 61 rows, indices 0 to 60, and every row is keyed "biz". Every p_c1 code here
		/// starts with "bz", and every p_qp2 syllable starts with "z", the key's last letter. The
		/// arrays therefore need at least 61 slots, or the first out-of-range assignment throws
		/// IndexOutOfRangeException and leaves the earlier rows already written.
		/// </summary>
		public static void biz1()
		{
			// Worked row: reading index 0 across the arrays gives the word "比在", the digits "41",
			// the code "bzbzvspt", the key "biz" and the syllable "zai". The five assignments on a
			// line must share one index, or the arrays stop lining up.
			p_c2[0]="比在";p_c3[0]="41";p_c1[0]="bzbzvspt";p_qp1[0]="biz";p_qp2[0]="zai";
			p_c2[1]="必在";p_c3[1]="41";p_c1[1]="bzszvspt";p_qp1[1]="biz";p_qp2[1]="zai";
			p_c2[2]="比这";p_c3[2]="60";p_c1[2]="bzbwvdpw";p_qp1[2]="biz";p_qp2[2]="zhe";
			p_c2[3]="比之";p_c3[3]="60";p_c1[3]="bzbdvzpn";p_qp1[3]="biz";p_qp2[3]="zhi";
			p_c2[4]="必至";p_c3[4]="60";p_c1[4]="bzshvmpt";p_qp1[4]="biz";p_qp2[4]="zhi";
			p_c2[5]="必中";p_c3[5]="60";p_c1[5]="bzsjvhps";p_qp1[5]="biz";p_qp2[5]="zhong";
			p_c2[6]="比做";p_c3[6]="60";p_c1[6]="bzbgvbpx";p_qp1[6]="biz";p_qp2[6]="zuo";
			p_c2[7]="比作";p_c3[7]="60";p_c1[7]="bzbrvbpe";p_qp1[7]="biz";p_qp2[7]="zuo";
			p_c2[8]="必做";p_c3[8]="60";p_c1[8]="bzsgvbpx";p_qp1[8]="biz";p_qp2[8]="zuo";
			// p_c3 holds digits as strings, so ordering them as text would put "340" before "41".
			// The rows are grouped by numeric value instead: two rows with "41", then "60", then
			// "340" from this index on.
			p_c2[9]="必再";p_c3[9]="340";p_c1[9]="bzswvspz";p_qp1[9]="biz";p_qp2[9]="zai";
			p_c2[10]="必遭";p_c3[10]="340";p_c1[10]="bzscvdpw";p_qp1[10]="biz";p_qp2[10]="zao";
			p_c2[11]="比增";p_c3[11]="340";p_c1[11]="bzbtvlpr";p_qp1[11]="biz";p_qp2[11]="zeng";
			p_c2[12]="必战";p_c3[12]="340";p_c1[12]="bzszvypp";p_qp1[12]="biz";p_qp2[12]="zhan";
			p_c2[13]="比照";p_c3[13]="340";p_c1[13]="bzbzvspd";p_qp1[13]="biz";p_qp2[13]="zhao";
			p_c2[14]="逼着";p_c3[14]="340";p_c1[14]="bzfydrwh";p_qp1[14]="biz";p_qp2[14]="zhe";
			p_c2[15]="闭着";p_c3[15]="340";p_c1[15]="bzmysrph";p_qp1[15]="biz";p_qp2[15]="zhe";
			p_c2[16]="必争";p_c3[16]="340";p_c1[16]="bzsdvjpz";p_qp1[16]="biz";p_qp2[16]="zheng";
			p_c2[17]="比值";p_c3[17]="340";p_c1[17]="bzbrvspq";p_qp1[17]="biz";p_qp2[17]="zhi";
			p_c2[18]="避之";p_c3[18]="340";p_c1[18]="bzpddzwn";p_qp1[18]="biz";p_qp2[18]="zhi";
			p_c2[19]="币制";p_c3[19]="340";p_c1[19]="bzpnjjsd";p_qp1[19]="biz";p_qp2[19]="zhi";
			p_c2[20]="壁柱";p_c3[20]="340";p_c1[20]="bzpmsdhw";p_qp1[20]="biz";p_qp2[20]="zhu";
			p_c2[21]="鼻柱";p_c3[21]="340";p_c1[21]="bzzmtdqw";p_qp1[21]="biz";p_qp2[21]="zhu";
			p_c2[22]="必赚";p_c3[22]="340";p_c1[22]="bzsbvbpb";p_qp1[22]="biz";p_qp2[22]="zhuan";
			p_c2[23]="比兹";p_c3[23]="340";p_c1[23]="bzblvhpy";p_qp1[23]="biz";p_qp2[23]="zi";
			// The "620" group starts here and runs to index 50. Within a group, rows are not
			// sorted by p_c2 or p_qp2.
			p_c2[24]="避战";p_c3[24]="620";p_c1[24]="bzpzdywp";p_qp1[24]="biz";p_qp2[24]="zhan";
			p_c2[25]="笔战";p_c3[25]="620";p_c1[25]="bzzztyhp";p_qp1[25]="biz";p_qp2[25]="zhan";
			p_c2[26]="笔账";p_c3[26]="620";p_c1[26]="bzzbtphn";p_qp1[26]="biz";p_qp2[26]="zhang";
			p_c2[27]="笔仗";p_c3[27]="620";p_c1[27]="bzzrtzhn";p_qp1[27]="biz";p_qp2[27]="zhang";
			p_c2[28]="笔者";p_c3[28]="620";p_c1[28]="bzzltkhh";p_qp1[28]="biz";p_qp2[28]="zhe";
			p_c2[29]="逼真";p_c3[29]="620";p_c1[29]="bzfzdpwd";p_qp1[29]="biz";p_qp2[29]="zhen";
			p_c2[30]="避震";p_c3[30]="620";p_c1[30]="bzpydcwy";p_qp1[30]="biz";p_qp2[30]="zhen";
			p_c2[31]="鼻针";p_c3[31]="620";p_c1[31]="bzzjthqs";p_qp1[31]="biz";p_qp2[31]="zhen";
			p_c2[32]="弊政";p_c3[32]="620";p_c1[32]="bzbzzbsx";p_qp1[32]="biz";p_qp2[32]="zheng";
			p_c2[33]="闭证";p_c3[33]="620";p_c1[33]="bzmyshpz";p_qp1[33]="biz";p_qp2[33]="zheng";
			p_c2[34]="币值";p_c3[34]="620";p_c1[34]="bzprjssq";p_qp1[34]="biz";p_qp2[34]="zhi";
			p_c2[35]="壁纸";p_c3[35]="620";p_c1[35]="bzpssfhv";p_qp1[35]="biz";p_qp2[35]="zhi";
			p_c2[36]="笔直";p_c3[36]="620";p_c1[36]="bzzstmhh";p_qp1[36]="biz";p_qp2[36]="zhi";
			p_c2[37]="币种";p_c3[37]="620";p_c1[37]="bzphjkss";p_qp1[37]="biz";p_qp2[37]="zhong";
			p_c2[38]="逼住";p_c3[38]="620";p_c1[38]="bzfrdtwt";p_qp1[38]="biz";p_qp2[38]="zhu";
			p_c2[39]="壁砖";p_c3[39]="620";p_c1[39]="bzpssehd";p_qp1[39]="biz";p_qp2[39]="zhuan";
			p_c2[40]="笔状";p_c3[40]="620";p_c1[40]="bzzptdhd";p_qp1[40]="biz";p_qp2[40]="zhuang";
			p_c2[41]="鼻准";p_c3[41]="620";p_c1[41]="bzzltzqh";p_qp1[41]="biz";p_qp2[41]="zhun";
			p_c2[42]="壁桌";p_c3[42]="620";p_c1[42]="bzpzshhm";p_qp1[42]="biz";p_qp2[42]="zhuo";
			p_c2[43]="毕兹";p_c3[43]="620";p_c1[43]="bzblhhsy";p_qp1[43]="biz";p_qp2[43]="zi";
			p_c2[44]="鼻子";p_c3[44]="620";p_c1[44]="bzzztzqh";p_qp1[44]="biz";p_qp2[44]="zi";
			p_c2[45]="逼走";p_c3[45]="620";p_c1[45]="bzftdbwr";p_qp1[45]="biz";p_qp2[45]="zou";
			p_c2[46]="闭阻";p_c3[46]="620";p_c1[46]="bzmesyph";p_qp1[46]="biz";p_qp2[46]="zu";
			p_c2[47]="鼻祖";p_c3[47]="620";p_c1[47]="bzzstyqh";p_qp1[47]="biz";p_qp2[47]="zu";
			p_c2[48]="闭嘴";p_c3[48]="620";p_c1[48]="bzmkscpj";p_qp1[48]="biz";p_qp2[48]="zui";
			p_c2[49]="毕佐";p_c3[49]="620";p_c1[49]="bzbrhzsg";p_qp1[49]="biz";p_qp2[49]="zuo";
			p_c2[50]="笔座";p_c3[50]="620";p_c1[50]="bzzgtcht";p_qp1[50]="biz";p_qp2[50]="zuo";
			// Only two rows hold "4040" before the "4320" group, which shows that groups can be
			// very uneven in size.
			p_c2[51]="比重";p_c3[51]="4040";p_c1[51]="bzbqvdph";p_qp1[51]="biz";p_qp2[51]="zhong";
			p_c2[52]="臂中";p_c3[52]="4040";p_c1[52]="bzpjjhes";p_qp1[52]="biz";p_qp2[52]="zhong";
			p_c2[53]="避贼";p_c3[53]="4320";p_c1[53]="bzpbdgwz";p_qp1[53]="biz";p_qp2[53]="zei";
			p_c2[54]="逼债";p_c3[54]="4320";p_c1[54]="bzfrdfwb";p_qp1[54]="biz";p_qp2[54]="zhai";
			p_c2[55]="笔债";p_c3[55]="4320";p_c1[55]="bzzrtfhb";p_qp1[55]="biz";p_qp2[55]="zhai";
			p_c2[56]="臂章";p_c3[56]="4320";p_c1[56]="bzpljres";p_qp1[56]="biz";p_qp2[56]="zhang";
			p_c2[57]="痹症";p_c3[57]="4320";p_c1[57]="bzbbtgqs";p_qp1[57]="biz";p_qp2[57]="zheng";
			p_c2[58]="臂肘";p_c3[58]="4320";p_c1[58]="bzpyjsed";p_qp1[58]="biz";p_qp2[58]="zhou";
			// The last two rows hold "600320", the largest p_c3 value in this method. Index 60 is
			// the highest index written by any method in this class.
			p_c2[59]="铋渣";p_c3[59]="600320";p_c1[59]="bzjmxrph";p_qp1[59]="biz";p_qp2[59]="zha";
			p_c2[60]="薜忠";p_c3[60]="600320";p_c1[60]="bzczssxv";p_qp1[60]="biz";p_qp2[60]="zhong";
		}

		/// <summary>
		/// Writes 9 rows, indices 0 to 8, keyed "boa". Every p_c1 code starts with "ba", and every
		/// p_qp2 starts with "a". p_c3 runs from "340" up to "600320".
		/// </summary>
		public static void boa1()
		{
			p_c2[0]="伯安";p_c3[0]="340";p_c1[0]="bargpvrc";p_qp1[0]="boa";p_qp2[0]="an";
			p_c2[1]="驳岸";p_c3[1]="620";p_c1[1]="bamsxcxg";p_qp1[1]="boa";p_qp2[1]="an";
			p_c2[2]="伯昂";p_c3[2]="620";p_c1[2]="barrpfrj";p_qp1[2]="boa";p_qp2[2]="ang";
			p_c2[3]="博阿";p_c3[3]="4040";p_c1[3]="basefdck";p_qp1[3]="boa";p_qp2[3]="a";
			p_c2[4]="博爱";p_c3[4]="4040";p_c1[4]="bassfgcy";p_qp1[4]="boa";p_qp2[4]="ai";
			p_c2[5]="博安";p_c3[5]="4040";p_c1[5]="basgfvcc";p_qp1[5]="boa";p_qp2[5]="an";
			p_c2[6]="伯胺";p_c3[6]="4320";p_c1[6]="barypgrn";p_qp1[6]="boa";p_qp2[6]="an";
			p_c2[7]="博鳌";p_c3[7]="8020";p_c1[7]="basafdch";p_qp1[7]="boa";p_qp2[7]="ao";
			// Nothing past index 8 is cleared. For example, if biz1 ran before this method,
			// p_c2[9] still holds "必再" afterwards.
			p_c2[8]="泊岙";p_c3[8]="600320";p_c1[8]="basypsrk";p_qp1[8]="boa";p_qp2[8]="ao";
		}

		/// <summary>
		/// Writes 23 rows, indices 0 to 22, keyed "bob". Every p_c1 code starts with "bb", and
		/// every p_qp2 starts with "b". Here the highest p_c3 is "8020", at the last index.
		/// </summary>
		public static void bob1()
		{
			p_c2[0]="波吧";p_c3[0]="340";p_c1[0]="bbskcsys";p_qp1[0]="bob";p_qp2[0]="ba";
			p_c2[1]="波贝";p_c3[1]="340";p_c1[1]="bbsjcpyd";p_qp1[1]="bob";p_qp2[1]="bei";
			p_c2[2]="波比";p_c3[2]="340";p_c1[2]="bbsbcvyp";p_qp1[2]="bob";p_qp2[2]="bi";
			p_c2[3]="波霸";p_c3[3]="620";p_c1[3]="bbsycgyy";p_qp1[3]="bob";p_qp2[3]="ba";
			p_c2[4]="波瓣";p_c3[4]="620";p_c1[4]="bbsxcgyx";p_qp1[4]="bob";p_qp2[4]="ban";
			p_c2[5]="玻板";p_c3[5]="620";p_c1[5]="bbwmccyy";p_qp1[5]="bob";p_qp2[5]="ban";
			p_c2[6]="玻棒";p_c3[6]="620";p_c1[6]="bbwmcfys";p_qp1[6]="bob";p_qp2[6]="bang";
			p_c2[7]="波包";p_c3[7]="620";p_c1[7]="bbsbcgyv";p_qp1[7]="bob";p_qp2[7]="bao";
			p_c2[8]="播报";p_c3[8]="620";p_c1[8]="bbtthjty";p_qp1[8]="bob";p_qp2[8]="bao";
			p_c2[9]="拨备";p_c3[9]="620";p_c1[9]="bbtfvkds";p_qp1[9]="bob";p_qp2[9]="bei";
			// p_qp2 is not unique within a method: indices 10 to 14 all hold "bo", so only p_c2
			// and p_c1 tell those rows apart.
			p_c2[10]="勃勃";p_c3[10]="620";p_c1[10]="bbbbzzpp";p_qp1[10]="bob";p_qp2[10]="bo";
			p_c2[11]="伯伯";p_c3[11]="620";p_c1[11]="bbrrpprr";p_qp1[11]="bob";p_qp2[11]="bo";
			p_c2[12]="波钵";p_c3[12]="620";p_c1[12]="bbsjcmyh";p_qp1[12]="bob";p_qp2[12]="bo";
			p_c2[13]="波波";p_c3[13]="620";p_c1[13]="bbssccyy";p_qp1[13]="bob";p_qp2[13]="bo";
			p_c2[14]="饽饽";p_c3[14]="620";p_c1[14]="bbsssszz";p_qp1[14]="bob";p_qp2[14]="bo";
			p_c2[15]="拨补";p_c3[15]="620";p_c1[15]="bbtyvsdd";p_qp1[15]="bob";p_qp2[15]="bu";
			// From here the "4040" group follows the "620" block. There is no "60" or "41" group
			// in this method.
			p_c2[16]="博班";p_c3[16]="4040";p_c1[16]="bbswfdcw";p_qp1[16]="bob";p_qp2[16]="ban";
			p_c2[17]="博比";p_c3[17]="4040";p_c1[17]="bbsbfvcp";p_qp1[17]="bob";p_qp2[17]="bi";
			p_c2[18]="博白";p_c3[18]="4320";p_c1[18]="bbspfkch";p_qp1[18]="bob";p_qp2[18]="bai";
			p_c2[19]="博邦";p_c3[19]="4320";p_c1[19]="bbsffwcs";p_qp1[19]="bob";p_qp2[19]="bang";
			p_c2[20]="博泵";p_c3[20]="4320";p_c1[20]="bbssfzcn";p_qp1[20]="bob";p_qp2[20]="beng";
			p_c2[21]="博饼";p_c3[21]="4320";p_c1[21]="bbssflck";p_qp1[21]="bob";p_qp2[21]="bing";
			p_c2[22]="博博";p_c3[22]="8020";p_c1[22]="bbssffcc";p_qp1[22]="bob";p_qp2[22]="bo";
		}

		/// <summary>
		/// Writes 19 rows, indices 0 to 18, keyed "boc". Every p_c1 code starts with "bc", and
		/// every p_qp2 starts with "c". p_c3 stays between "340" and "4320".
		/// </summary>
		public static void boc1()
		{
			p_c2[0]="箔材";p_c3[0]="340";p_c1[0]="bczmssbp";p_qp1[0]="boc";p_qp2[0]="cai";
			p_c2[1]="伯长";p_c3[1]="340";p_c1[1]="bcrpphrn";p_qp1[1]="boc";p_qp2[1]="chang";
			p_c2[2]="波长";p_c3[2]="340";p_c1[2]="bcspchyn";p_qp1[2]="boc";p_qp2[2]="chang";
			p_c2[3]="泊车";p_c3[3]="340";p_c1[3]="bcsfphrs";p_qp1[3]="boc";p_qp2[3]="che";
			p_c2[4]="波次";p_c3[4]="340";p_c1[4]="bcslcdyr";p_qp1[4]="boc";p_qp2[4]="ci";
			p_c2[5]="波城";p_c3[5]="620";p_c1[5]="bcstcwyz";p_qp1[5]="boc";p_qp2[5]="cheng";
			p_c2[6]="播出";p_c3[6]="620";p_c1[6]="bctchvts";p_qp1[6]="boc";p_qp2[6]="chu";
			p_c2[7]="拨出";p_c3[7]="620";p_c1[7]="bctcvvds";p_qp1[7]="boc";p_qp2[7]="chu";
			p_c2[8]="驳船";p_c3[8]="620";p_c1[8]="bcmzxjxk";p_qp1[8]="boc";p_qp2[8]="chuan";
			p_c2[9]="波创";p_c3[9]="620";p_c1[9]="bcsccsyz";p_qp1[9]="boc";p_qp2[9]="chuang";
			// The codes at index 10 ("bcscflcp") and index 17 ("bcscflcq") differ only in their
			// final letter. So two codes can agree on their first seven letters.
			p_c2[10]="博彩";p_c3[10]="4040";p_c1[10]="bcscflcp";p_qp1[10]="boc";p_qp2[10]="cai";
			p_c2[11]="博采";p_c3[11]="4040";p_c1[11]="bcssfccn";p_qp1[11]="boc";p_qp2[11]="cai";
			// Index 12 opens the "4320" group, which holds the remaining seven rows of this
			// method.
			p_c2[12]="菠菜";p_c3[12]="4320";p_c1[12]="bcccsspm";p_qp1[12]="boc";p_qp2[12]="cai";
			p_c2[13]="博成";p_c3[13]="4320";p_c1[13]="bcsgfpcz";p_qp1[13]="boc";p_qp2[13]="cheng";
			p_c2[14]="博城";p_c3[14]="4320";p_c1[14]="bcstfwcz";p_qp1[14]="boc";p_qp2[14]="cheng";
			p_c2[15]="博诚";p_c3[15]="4320";p_c1[15]="bcsyfwcz";p_qp1[15]="boc";p_qp2[15]="cheng";
			p_c2[16]="驳斥";p_c3[16]="4320";p_c1[16]="bcmcxhxb";p_qp1[16]="boc";p_qp2[16]="chi";
			p_c2[17]="博茨";p_c3[17]="4320";p_c1[17]="bcscflcq";p_qp1[17]="boc";p_qp2[17]="ci";
			p_c2[18]="博村";p_c3[18]="4320";p_c1[18]="bcsmfscd";p_qp1[18]="boc";p_qp2[18]="cun";
		}

		/// <summary>
		/// Writes 37 rows, indices 0 to 36, keyed "bod". Every p_c1 code starts with "bd", and
		/// every p_qp2 starts with "d".
		/// </summary>
		public static void bod1()
		{
			// The two "321" rows come first because 321 is numerically below 340. They share the
			// p_qp2 "de" but have different words and codes.
			p_c2[0]="播的";p_c3[0]="321";p_c1[0]="bdtbhbtd";p_qp1[0]="bod";p_qp2[0]="de";
			p_c2[1]="拨的";p_c3[1]="321";p_c1[1]="bdtbvbdd";p_qp1[1]="bod";p_qp2[1]="de";
			p_c2[2]="拨打";p_c3[2]="340";p_c1[2]="bdttvhdz";p_qp1[2]="bod";p_qp2[2]="da";
			p_c2[3]="波点";p_c3[3]="340";p_c1[3]="bdszcsyd";p_qp1[3]="bod";p_qp2[3]="dian";
			p_c2[4]="波多";p_c3[4]="340";p_c1[4]="bdsxcdyd";p_qp1[4]="bod";p_qp2[4]="duo";
			p_c2[5]="波荡";p_c3[5]="620";p_c1[5]="bdsccsyl";p_qp1[5]="bod";p_qp2[5]="dang";
			p_c2[6]="驳倒";p_c3[6]="620";p_c1[6]="bdmzxsxz";p_qp1[6]="bod";p_qp2[6]="dao";
			p_c2[7]="波道";p_c3[7]="620";p_c1[7]="bdsscdyw";p_qp1[7]="bod";p_qp2[7]="dao";
			p_c2[8]="波导";p_c3[8]="620";p_c1[8]="bdsscsyd";p_qp1[8]="bod";p_qp2[8]="dao";
			p_c2[9]="播到";p_c3[9]="620";p_c1[9]="bdtzhstz";p_qp1[9]="bod";p_qp2[9]="dao";
			p_c2[10]="拨到";p_c3[10]="620";p_c1[10]="bdtzvsdz";p_qp1[10]="bod";p_qp2[10]="dao";
			p_c2[11]="波登";p_c3[11]="620";p_c1[11]="bdsbchyt";p_qp1[11]="bod";p_qp2[11]="deng";
			p_c2[12]="波等";p_c3[12]="620";p_c1[12]="bdszctyc";p_qp1[12]="bod";p_qp2[12]="deng";
			p_c2[13]="拨等";p_c3[13]="620";p_c1[13]="bdtzvtdc";p_qp1[13]="bod";p_qp2[13]="deng";
			p_c2[14]="波迪";p_c3[14]="620";p_c1[14]="bdsycdyw";p_qp1[14]="bod";p_qp2[14]="di";
			p_c2[15]="拨顶";p_c3[15]="620";p_c1[15]="bdtdvcdb";p_qp1[15]="bod";p_qp2[15]="ding";
			p_c2[16]="波动";p_c3[16]="620";p_c1[16]="bdsyczyp";p_qp1[16]="bod";p_qp2[16]="dong";
			p_c2[17]="搏动";p_c3[17]="620";p_c1[17]="bdtyfzcp";p_qp1[17]="bod";p_qp2[17]="dong";
			p_c2[18]="拨动";p_c3[18]="620";p_c1[18]="bdtyvzdp";p_qp1[18]="bod";p_qp2[18]="dong";
			p_c2[19]="波陡";p_c3[19]="620";p_c1[19]="bdsectyr";p_qp1[19]="bod";p_qp2[19]="dou";
			p_c2[20]="搏斗";p_c3[20]="620";p_c1[20]="bdtlfhcs";p_qp1[20]="bod";p_qp2[20]="dou";
			p_c2[21]="波段";p_c3[21]="620";p_c1[21]="bdsscjyy";p_qp1[21]="bod";p_qp2[21]="duan";
			p_c2[22]="伯顿";p_c3[22]="620";p_c1[22]="bdrtpcrb";p_qp1[22]="bod";p_qp2[22]="dun";
			// The "4040" group covers indices 23 to 26, and "4320" covers the rest up to index 36.
			p_c2[23]="博达";p_c3[23]="4040";p_c1[23]="bdsdfdcw";p_qp1[23]="bod";p_qp2[23]="da";
			p_c2[24]="博大";p_c3[24]="4040";p_c1[24]="bdshfpcn";p_qp1[24]="bod";p_qp2[24]="da";
			p_c2[25]="博得";p_c3[25]="4040";p_c1[25]="bdscfrcc";p_qp1[25]="bod";p_qp2[25]="de";
			p_c2[26]="博多";p_c3[26]="4040";p_c1[26]="bdsxfdcd";p_qp1[26]="bod";p_qp2[26]="duo";
			p_c2[27]="博丹";p_c3[27]="4320";p_c1[27]="bdsjfhcd";p_qp1[27]="bod";p_qp2[27]="dan";
			p_c2[28]="博导";p_c3[28]="4320";p_c1[28]="bdssfscd";p_qp1[28]="bod";p_qp2[28]="dao";
			p_c2[29]="博德";p_c3[29]="4320";p_c1[29]="bdscfscx";p_qp1[29]="bod";p_qp2[29]="de";
			p_c2[30]="博登";p_c3[30]="4320";p_c1[30]="bdsbfhct";p_qp1[30]="bod";p_qp2[30]="deng";
			p_c2[31]="博蒂";p_c3[31]="4320";p_c1[31]="bdscftcj";p_qp1[31]="bod";p_qp2[31]="di";
			p_c2[32]="博迪";p_c3[32]="4320";p_c1[32]="bdsyfdcw";p_qp1[32]="bod";p_qp2[32]="di";
			p_c2[33]="博丁";p_c3[33]="4320";p_c1[33]="bdshfzcz";p_qp1[33]="bod";p_qp2[33]="ding";
			p_c2[34]="博动";p_c3[34]="4320";p_c1[34]="bdsyfzcp";p_qp1[34]="bod";p_qp2[34]="dong";
			p_c2[35]="博盾";p_c3[35]="4320";p_c1[35]="bdscfgce";p_qp1[35]="bod";p_qp2[35]="dun";
			p_c2[36]="博顿";p_c3[36]="4320";p_c1[36]="bdstfccb";p_qp1[36]="bod";p_qp2[36]="dun";
		}

		/// <summary>
		/// Writes 8 rows, indices 0 to 7, keyed "boe". Every p_c1 code starts with "be", and every
		/// p_qp2 is "er" or "en", both starting with "e". This method has no "340" group: p_c3
		/// starts at "620".
		/// </summary>
		public static void boe1()
		{
			p_c2[0]="钵尔";p_c3[0]="620";p_c1[0]="bejdmzhb";p_qp1[0]="boe";p_qp2[0]="er";
			p_c2[1]="伯尔";p_c3[1]="620";p_c1[1]="berdpzrb";p_qp1[1]="boe";p_qp2[1]="er";
			p_c2[2]="波尔";p_c3[2]="620";p_c1[2]="besdczyb";p_qp1[2]="boe";p_qp2[2]="er";
			p_c2[3]="博尔";p_c3[3]="4320";p_c1[3]="besdfzcb";p_qp1[3]="boe";p_qp2[3]="er";
			// Three rows share "50320". The final row's "54020" is the largest value here, so
			// numeric order still holds through index 7.
			p_c2[4]="伯恩";p_c3[4]="50320";p_c1[4]="berypsrv";p_qp1[4]="boe";p_qp2[4]="en";
			p_c2[5]="波恩";p_c3[5]="50320";p_c1[5]="besycsyv";p_qp1[5]="boe";p_qp2[5]="en";
			p_c2[6]="玻恩";p_c3[6]="50320";p_c1[6]="bewycsyv";p_qp1[6]="boe";p_qp2[6]="en";
			p_c2[7]="博恩";p_c3[7]="54020";p_c1[7]="besyfscv";p_qp1[7]="boe";p_qp2[7]="en";
		}
	}
}
