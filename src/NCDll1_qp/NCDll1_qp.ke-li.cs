/*
 * Fills the class's shared static arrays mf11, mf12, mf10, qp2 and ts2 with table rows, one method
 * per Latin syllable (ke, ku, la, le, li). Each method writes five values at the same index: a
 * single Chinese character to mf11, a repeated-digit string to mf12, a lowercase letter code to
 * mf10, the method's syllable to qp2, and a component breakdown to ts2. Together, one index across
 * the five arrays forms one row. A call overwrites only indices 0 up to its own row count and
 * clears nothing else. The methods therefore depend on call order: whichever ran last decides what
 * the low indices hold, and higher indices keep rows from earlier calls.
 */
using System.Windows.Forms;

namespace NCDll1_qp
{
    public partial class NCDll1_qp
	{

		/// <summary>
		/// Writes 33 rows at indices 0 through 32, so each target array needs at least 33 elements.
		/// Otherwise the first out-of-range assignment throws IndexOutOfRangeException, and the
		/// rows before it stay written. Rows are grouped by mf12 in non-decreasing order, from "11"
		/// through "666666".
		/// </summary>
		public static void ke1 ()
		{mf11 [0] = "可";	 mf12 [0] = "11"; 	 mf10 [0] = "kdjh";	 qp2 [0] = "ke"; ts2 [0] = "丁d冂j一h"; 
		 // Each mf12 value repeats one digit. "11" and "22" are both two characters long, while
		 // "333" through "666666" have as many characters as the digit's value. Length alone
		 // therefore does not tell the "11" and "22" groups apart.
		 mf11 [1] = "克";	 mf12 [1] = "22"; 	 mf10 [1] = "kgpv";	 qp2 [1] = "ke"; ts2 [1] = "古g丿p乚v"; 
		 mf11 [2] = "科";	 mf12 [2] = "22"; 	 mf10 [2] = "khls";	 qp2 [2] = "ke"; ts2 [2] = "禾h冫l十s"; 
		 mf11 [3] = "课";	 mf12 [3] = "22"; 	 mf10 [3] = "kyjb";	 qp2 [3] = "ke"; ts2 [3] = "讠y甲j八b"; 
		 mf11 [4] = "疴";	 mf12 [4] = "333"; 	 mf10 [4] = "kbdk";	 qp2 [4] = "ke"; ts2 [4] = "疒b丁d口k"; 
		 mf11 [5] = "苛";	 mf12 [5] = "333"; 	 mf10 [5] = "kcdk";	 qp2 [5] = "ke"; ts2 [5] = "艹c丁d口k"; 
		 mf11 [6] = "蝌";	 mf12 [6] = "333"; 	 mf10 [6] = "kchd";	 qp2 [6] = "ke"; ts2 [6] = "虫c禾h刂d"; 
		 mf11 [7] = "颗";	 mf12 [7] = "333"; 	 mf10 [7] = "kgcb";	 qp2 [7] = "ke"; ts2 [7] = "果gㄏc贝b"; 
		 mf11 [8] = "稞";	 mf12 [8] = "333"; 	 mf10 [8] = "khjb";	 qp2 [8] = "ke"; ts2 [8] = "禾h甲j八b"; 
		 mf11 [9] = "刻";	 mf12 [9] = "333"; 	 mf10 [9] = "khsz";	 qp2 [9] = "ke"; ts2 [9] = "亥h丨s刂z"; 
		 mf11 [10] = "嗑";	 mf12 [10] = "333"; 	 mf10 [10] = "kkqm";	 qp2 [10] = "ke"; ts2 [10] = "口k去q皿m"; 
		 mf11 [11] = "咳";	 mf12 [11] = "333"; 	 mf10 [11] = "kktr";	 qp2 [11] = "ke"; ts2 [11] = "口k亠t人r"; 
		 mf11 [12] = "柯";	 mf12 [12] = "333"; 	 mf10 [12] = "kmdk";	 qp2 [12] = "ke"; ts2 [12] = "木m丁d口k"; 
		 mf11 [13] = "骒";	 mf12 [13] = "333"; 	 mf10 [13] = "kmjbz";	 qp2 [13] = "ke"; ts2 [13] = "马m甲j八b\uE818z"; 
		 mf11 [14] = "瞌";	 mf12 [14] = "333"; 	 mf10 [14] = "kmqm";	 qp2 [14] = "ke"; ts2 [14] = "目m去q皿m"; 
		 mf11 [15] = "壳";	 mf12 [15] = "333"; 	 mf10 [15] = "ksgj";	 qp2 [15] = "ke"; ts2 [15] = "士s冖g几j"; 
		 mf11 [16] = "恪";	 mf12 [16] = "333"; 	 mf10 [16] = "kxfk";	 qp2 [16] = "ke"; ts2 [16] = "忄x攵f口k"; 
		 mf11 [17] = "客";	 mf12 [17] = "333"; 	 mf10 [17] = "kgfk";	 qp2 [17] = "ke"; ts2 [17] = "宀g攵f口k"; 
		 mf11 [18] = "渴";	 mf12 [18] = "333"; 	 mf10 [18] = "ksrr";	 qp2 [18] = "ke"; ts2 [18] = "氵s日r人r"; 
		 mf11 [19] = "坷";	 mf12 [19] = "333"; 	 mf10 [19] = "ktdk";	 qp2 [19] = "ke"; ts2 [19] = "土t丁d口k"; 
		 mf11 [20] = "珂";	 mf12 [20] = "4444"; 	 mf10 [20] = "kwdk";	 qp2 [20] = "ke"; ts2 [20] = "王w丁d口k"; 
		 mf11 [21] = "颏";	 mf12 [21] = "4444"; 	 mf10 [21] = "khcb";	 qp2 [21] = "ke"; ts2 [21] = "亥hㄏc贝b"; 
		 mf11 [22] = "棵";	 mf12 [22] = "4444"; 	 mf10 [22] = "kmjb";	 qp2 [22] = "ke"; ts2 [22] = "木m甲j八b"; 
		 mf11 [23] = "磕";	 mf12 [23] = "4444"; 	 mf10 [23] = "ksqm";	 qp2 [23] = "ke"; ts2 [23] = "石s去q皿m"; 
		 mf11 [24] = "窠";	 mf12 [24] = "4444"; 	 mf10 [24] = "kxjb";	 qp2 [24] = "ke"; ts2 [24] = "穴x甲j八b"; 
		 // Five letters here because ts2 lists four components after the initial k, giving c, d, k
		 // and f. The same holds for 溘 "ksqmd" on the next row.
		 mf11 [25] = "轲";	 mf12 [25] = "55555"; 	 mf10 [25] = "kcdkf";	 qp2 [25] = "ke"; ts2 [25] = "车c丁d口k匚f"; 
		 mf11 [26] = "溘";	 mf12 [26] = "55555"; 	 mf10 [26] = "ksqmd";	 qp2 [26] = "ke"; ts2 [26] = "氵s去q皿m丶d"; 
		 mf11 [27] = "髁";	 mf12 [27] = "666666"; 	 mf10 [27] = "kgjb";	 qp2 [27] = "ke"; ts2 [27] = "骨g甲j八b"; 
		 mf11 [28] = "钶";	 mf12 [28] = "666666"; 	 mf10 [28] = "kjdk";	 qp2 [28] = "ke"; ts2 [28] = "钅j丁d口k"; 
		 mf11 [29] = "锞";	 mf12 [29] = "666666"; 	 mf10 [29] = "kjjb";	 qp2 [29] = "ke"; ts2 [29] = "钅j甲j八b"; 
		 mf11 [30] = "氪";	 mf12 [30] = "666666"; 	 mf10 [30] = "kqge";	 qp2 [30] = "ke"; ts2 [30] = "气q古g儿e"; 
		 mf11 [31] = "岢";	 mf12 [31] = "666666"; 	 mf10 [31] = "ksdks";	 qp2 [31] = "ke"; ts2 [31] = "山s丁d口k丨s"; 
		 mf11 [32] = "缂";	 mf12 [32] = "666666"; 	 mf10 [32] = "ksns";	 qp2 [32] = "ke"; ts2 [32] = "纟s廿n十s";
		}
		/// <summary>
		/// Writes 12 rows at indices 0 through 11. If ke1 ran before this, slots 12 through 32
		/// still hold its rows, and qp2 there still reads "ke".
		/// </summary>
		public static void ku1 ()
		{mf11 [0] = "苦";	 mf12 [0] = "22"; 	 mf10 [0] = "kcsk";	 qp2 [0] = "ku"; ts2 [0] = "艹c十s口k"; 
		 mf11 [1] = "库";	 mf12 [1] = "333"; 	 mf10 [1] = "kgfs";	 qp2 [1] = "ku"; ts2 [1] = "广g匚f十s"; 
		 mf11 [2] = "窟";	 mf12 [2] = "333"; 	 mf10 [2] = "kxsc";	 qp2 [2] = "ku"; ts2 [2] = "穴x尸s出c"; 
		 mf11 [3] = "裤";	 mf12 [3] = "333"; 	 mf10 [3] = "kygc";	 qp2 [3] = "ku"; ts2 [3] = "衤y广g车c"; 
		 mf11 [4] = "哭";	 mf12 [4] = "333"; 	 mf10 [4] = "kkkq";	 qp2 [4] = "ku"; ts2 [4] = "口k口k犬q"; 
		 mf11 [5] = "骷";	 mf12 [5] = "4444"; 	 mf10 [5] = "kgsk";	 qp2 [5] = "ku"; ts2 [5] = "骨g十s口k"; 
		 mf11 [6] = "枯";	 mf12 [6] = "4444"; 	 mf10 [6] = "kmsk";	 qp2 [6] = "ku"; ts2 [6] = "木m十s口k"; 
		 mf11 [7] = "绔";	 mf12 [7] = "4444"; 	 mf10 [7] = "ksdk";	 qp2 [7] = "ku"; ts2 [7] = "纟s大d亏k"; 
		 mf11 [8] = "酷";	 mf12 [8] = "4444"; 	 mf10 [8] = "kynk";	 qp2 [8] = "ku"; ts2 [8] = "酉y⺧n口k"; 
		 mf11 [9] = "刳";	 mf12 [9] = "666666"; 	 mf10 [9] = "kksz";	 qp2 [9] = "ku"; ts2 [9] = "夸k丨s刂z"; 
		 mf11 [10] = "喾";	 mf12 [10] = "666666"; 	 mf10 [10] = "ksgg";	 qp2 [10] = "ku"; ts2 [10] = "氵s冖g告g"; 
		 mf11 [11] = "堀";	 mf12 [11] = "666666"; 	 mf10 [11] = "ktsc";	 qp2 [11] = "ku"; ts2 [11] = "土t尸s出c";
		}
		/// <summary>
		/// Writes 12 rows at indices 0 through 11, each with qp2 "la" and an mf10 code starting
		/// with l.
		/// </summary>
		public static void la1 ()
		{mf11 [0] = "瘌";	 mf12 [0] = "333"; 	 mf10 [0] = "lbsd";	 qp2 [0] = "la"; ts2 [0] = "疒b束s刂d"; 
		 mf11 [1] = "蜡";	 mf12 [1] = "333"; 	 mf10 [1] = "lcnr";	 qp2 [1] = "la"; ts2 [1] = "虫c廿n日r"; 
		 mf11 [2] = "喇";	 mf12 [2] = "333"; 	 mf10 [2] = "lksd";	 qp2 [2] = "la"; ts2 [2] = "口k束s刂d"; 
		 mf11 [3] = "啦";	 mf12 [3] = "333"; 	 mf10 [3] = "lktl";	 qp2 [3] = "la"; ts2 [3] = "口k扌t立l"; 
		 mf11 [4] = "旯";	 mf12 [4] = "333"; 	 mf10 [4] = "lrwp";	 qp2 [4] = "la"; ts2 [4] = "日rㄣw丿p"; 
		 mf11 [5] = "垃";	 mf12 [5] = "333"; 	 mf10 [5] = "ltth";	 qp2 [5] = "la"; ts2 [5] = "土t亠t一h"; 
		 mf11 [6] = "辣";	 mf12 [6] = "333"; 	 mf10 [6] = "lxmk";	 qp2 [6] = "la"; ts2 [6] = "辛x木m口k"; 
		 mf11 [7] = "腊";	 mf12 [7] = "333"; 	 mf10 [7] = "lynr";	 qp2 [7] = "la"; ts2 [7] = "月y廿n日r"; 
		 mf11 [8] = "剌";	 mf12 [8] = "4444"; 	 mf10 [8] = "lssz";	 qp2 [8] = "la"; ts2 [8] = "束s丨s刂z"; 
		 // The first ts2 component's letter here is l, so mf10 "lldwc" has a doubled l. One l
		 // comes from the syllable and one from the component; the repeat does not mean a
		 // duplicated row.
		 mf11 [9] = "邋";	 mf12 [9] = "55555"; 	 mf10 [9] = "lldwc";	 qp2 [9] = "la"; ts2 [9] = "巤l丶d乀w巛c"; 
		 mf11 [10] = "拉";	 mf12 [10] = "55555"; 	 mf10 [10] = "ltthh";	 qp2 [10] = "la"; ts2 [10] = "扌t亠t一h一h"; 
		 mf11 [11] = "砬";	 mf12 [11] = "666666"; 	 mf10 [11] = "lsth";	 qp2 [11] = "la"; ts2 [11] = "石s亠t一h";
		}
		/// <summary>
		/// Writes only 7 rows at indices 0 through 6, so most slots from any earlier call stay
		/// untouched. Its mf12 groups jump from "333" straight to "666666".
		/// </summary>
		public static void le1 ()
		{mf11 [0] = "了";	 mf12 [0] = "11"; 	 mf10 [0] = "lzzz";	 qp2 [0] = "le"; ts2 [0] = "乛z亅z亅z"; 
		 mf11 [1] = "乐";	 mf12 [1] = "22"; 	 mf10 [1] = "lfzb";	 qp2 [1] = "le"; ts2 [1] = "匚f亅z八b"; 
		 mf11 [2] = "勒";	 mf12 [2] = "333"; 	 mf10 [2] = "lgzp";	 qp2 [2] = "le"; ts2 [2] = "革g\uE818z丿p"; 
		 mf11 [3] = "泐";	 mf12 [3] = "666666"; 	 mf10 [3] = "lsel";	 qp2 [3] = "le"; ts2 [3] = "氵s阝e力l"; 
		 mf11 [4] = "鳓";	 mf12 [4] = "666666"; 	 mf10 [4] = "lygl";	 qp2 [4] = "le"; ts2 [4] = "鱼y革g力l"; 
		 mf11 [5] = "叻";	 mf12 [5] = "666666"; 	 mf10 [5] = "lkzps";	 qp2 [5] = "le"; ts2 [5] = "口k\uE818z丿p丨s"; 
		 mf11 [6] = "仂";	 mf12 [6] = "666666"; 	 mf10 [6] = "lrzp";	 qp2 [6] = "le"; ts2 [6] = "亻r\uE818z丿p";
		}
		/// <summary>
		/// The largest method here, writing 76 rows at indices 0 through 75. It sets the minimum
		/// length the five arrays need among these methods, since a shorter array makes it throw
		/// partway through, after the earlier rows are written.
		/// </summary>
		public static void li1 ()
		{mf11 [0] = "里";	 mf12 [0] = "22"; 	 mf10 [0] = "ljhh";	 qp2 [0] = "li"; ts2 [0] = "甲j一h一h"; 
		 mf11 [1] = "力";	 mf12 [1] = "22"; 	 mf10 [1] = "lzpp";	 qp2 [1] = "li"; ts2 [1] = "\uE818z丿p丿p"; 
		 mf11 [2] = "疠";	 mf12 [2] = "333"; 	 mf10 [2] = "lbcz";	 qp2 [2] = "li"; ts2 [2] = "疒b厂c\uE818z"; 
		 mf11 [3] = "痢";	 mf12 [3] = "333"; 	 mf10 [3] = "lbhd";	 qp2 [3] = "li"; ts2 [3] = "疒b禾h刂d"; 
		 mf11 [4] = "蛎";	 mf12 [4] = "333"; 	 mf10 [4] = "lccw";	 qp2 [4] = "li"; ts2 [4] = "虫c厂c万w"; 
		 mf11 [5] = "厉";	 mf12 [5] = "333"; 	 mf10 [5] = "lccz";	 qp2 [5] = "li"; ts2 [5] = "厂c厂c\uE818z"; 
		 mf11 [6] = "莉";	 mf12 [6] = "333"; 	 mf10 [6] = "lchd";	 qp2 [6] = "li"; ts2 [6] = "艹c禾h刂d"; 
		 mf11 [7] = "莅";	 mf12 [7] = "333"; 	 mf10 [7] = "lcrw";	 qp2 [7] = "li"; ts2 [7] = "艹c亻r位w"; 
		 mf11 [8] = "历";	 mf12 [8] = "333"; 	 mf10 [8] = "lczp";	 qp2 [8] = "li"; ts2 [8] = "厂c\uE818z丿p"; 
		 mf11 [9] = "礼";	 mf12 [9] = "333"; 	 mf10 [9] = "ldzv";	 qp2 [9] = "li"; ts2 [9] = "丶dフz乚v"; 
		 mf11 [10] = "戾";	 mf12 [10] = "333"; 	 mf10 [10] = "lhdd";	 qp2 [10] = "li"; ts2 [10] = "户h大d丶d"; 
		 mf11 [11] = "丽";	 mf12 [11] = "333"; 	 mf10 [11] = "lhjd";	 qp2 [11] = "li"; ts2 [11] = "一h冂j丶d"; 
		 mf11 [12] = "利";	 mf12 [12] = "333"; 	 mf10 [12] = "lhsz";	 qp2 [12] = "li"; ts2 [12] = "禾h丨s刂z"; 
		 mf11 [13] = "锂";	 mf12 [13] = "333"; 	 mf10 [13] = "ljje";	 qp2 [13] = "li"; ts2 [13] = "钅j甲j二e"; 
		 mf11 [14] = "喱";	 mf12 [14] = "333"; 	 mf10 [14] = "lkclsz";	 qp2 [14] = "li"; ts2 [14] = "口k厂c里l丨s z"; 
		 mf11 [15] = "哩";	 mf12 [15] = "333"; 	 mf10 [15] = "lkje";	 qp2 [15] = "li"; ts2 [15] = "口k甲j二e"; 
		 // A ts2 component can itself be a character from this table. 利, row 12 of this method,
		 // appears as the first component of 犁, with letter l.
		 mf11 [16] = "犁";	 mf12 [16] = "333"; 	 mf10 [16] = "llbs";	 qp2 [16] = "li"; ts2 [16] = "利l卜b十s"; 
		 mf11 [17] = "梨";	 mf12 [17] = "333"; 	 mf10 [17] = "llcn";	 qp2 [17] = "li"; ts2 [17] = "利l才c╰n"; 
		 mf11 [18] = "励";	 mf12 [18] = "333"; 	 mf10 [18] = "llzp";	 qp2 [18] = "li"; ts2 [18] = "厉l\uE818z丿p"; 
		 mf11 [19] = "粝";	 mf12 [19] = "333"; 	 mf10 [19] = "lmcw";	 qp2 [19] = "li"; ts2 [19] = "米m厂c万w"; 
		 mf11 [20] = "栎";	 mf12 [20] = "333"; 	 mf10 [20] = "lmfx";	 qp2 [20] = "li"; ts2 [20] = "木m匚f小x"; 
		 mf11 [21] = "李";	 mf12 [21] = "333"; 	 mf10 [21] = "lmlh";	 qp2 [21] = "li"; ts2 [21] = "木m了l一h"; 
		 mf11 [22] = "粒";	 mf12 [22] = "333"; 	 mf10 [22] = "lmth";	 qp2 [22] = "li"; ts2 [22] = "米m亠t一h"; 
		 mf11 [23] = "娌";	 mf12 [23] = "333"; 	 mf10 [23] = "lnje";	 qp2 [23] = "li"; ts2 [23] = "女n甲j二e"; 
		 mf11 [24] = "猁";	 mf12 [24] = "333"; 	 mf10 [24] = "lqhd";	 qp2 [24] = "li"; ts2 [24] = "犭q禾h刂d"; 
		 mf11 [25] = "狸";	 mf12 [25] = "333"; 	 mf10 [25] = "lqjep";	 qp2 [25] = "li"; ts2 [25] = "犭q甲j二e丿p"; 
		 mf11 [26] = "例";	 mf12 [26] = "333"; 	 mf10 [26] = "lrdd";	 qp2 [26] = "li"; ts2 [26] = "亻r歹d刂d"; 
		 mf11 [27] = "俪";	 mf12 [27] = "333"; 	 mf10 [27] = "lrhdp";	 qp2 [27] = "li"; ts2 [27] = "亻r一h丶d丿p"; 
		 mf11 [28] = "俐";	 mf12 [28] = "333"; 	 mf10 [28] = "lrhd";	 qp2 [28] = "li"; ts2 [28] = "亻r禾h刂d"; 
		 mf11 [29] = "沥";	 mf12 [29] = "333"; 	 mf10 [29] = "lscl";	 qp2 [29] = "li"; ts2 [29] = "氵s厂c力l"; 
		 mf11 [30] = "砾";	 mf12 [30] = "333"; 	 mf10 [30] = "lsfxc";	 qp2 [30] = "li"; ts2 [30] = "石s匚f小x厂c"; 
		 mf11 [31] = "漓";	 mf12 [31] = "333"; 	 mf10 [31] = "lstm";	 qp2 [31] = "li"; ts2 [31] = "氵s亠t厶m"; 
		 mf11 [32] = "溧";	 mf12 [32] = "333"; 	 mf10 [32] = "lsxm";	 qp2 [32] = "li"; ts2 [32] = "氵s西x木m"; 
		 mf11 [33] = "立";	 mf12 [33] = "333"; 	 mf10 [33] = "ltlh";	 qp2 [33] = "li"; ts2 [33] = "亠t丷l一h"; 
		 mf11 [34] = "罹";	 mf12 [34] = "333"; 	 mf10 [34] = "lwxz";	 qp2 [34] = "li"; ts2 [34] = "罒w忄x隹z"; 
		 mf11 [35] = "栗";	 mf12 [35] = "333"; 	 mf10 [35] = "lxcn";	 qp2 [35] = "li"; ts2 [35] = "西x才c╰n"; 
		 mf11 [36] = "雳";	 mf12 [36] = "333"; 	 mf10 [36] = "lycl";	 qp2 [36] = "li"; ts2 [36] = "雨y厂c力l"; 
		 mf11 [37] = "鲤";	 mf12 [37] = "333"; 	 mf10 [37] = "lyje";	 qp2 [37] = "li"; ts2 [37] = "鱼y甲j二e"; 
		 mf11 [38] = "隶";	 mf12 [38] = "333"; 	 mf10 [38] = "lysn";	 qp2 [38] = "li"; ts2 [38] = "肀y氵s╰n"; 
		 mf11 [39] = "吏";	 mf12 [39] = "333"; 	 mf10 [39] = "lzjh";	 qp2 [39] = "li"; ts2 [39] = "丈z冂j一h"; 
		 mf11 [40] = "笠";	 mf12 [40] = "333"; 	 mf10 [40] = "lzth";	 qp2 [40] = "li"; ts2 [40] = "竹z亠t一h"; 
		 mf11 [41] = "荔";	 mf12 [41] = "333"; 	 mf10 [41] = "lcll";	 qp2 [41] = "li"; ts2 [41] = "艹c力l力l"; 
		 mf11 [42] = "理";	 mf12 [42] = "333"; 	 mf10 [42] = "lwje";	 qp2 [42] = "li"; ts2 [42] = "王w甲j二e"; 
		 // The "4444" group begins at index 43, after two "22" rows and forty-one "333" rows. The
		 // row's position alone does not give its group, so code reading these rows must check
		 // mf12.
		 mf11 [43] = "藜";	 mf12 [43] = "4444"; 	 mf10 [43] = "lchs";	 qp2 [43] = "li"; ts2 [43] = "艹c禾h水s"; 
		 mf11 [44] = "厘";	 mf12 [44] = "4444"; 	 mf10 [44] = "lcje";	 qp2 [44] = "li"; ts2 [44] = "厂c甲j二e"; 
		 mf11 [45] = "黎";	 mf12 [45] = "4444"; 	 mf10 [45] = "lhbs";	 qp2 [45] = "li"; ts2 [45] = "禾h勹b水s"; 
		 mf11 [46] = "骊";	 mf12 [46] = "4444"; 	 mf10 [46] = "lmhd";	 qp2 [46] = "li"; ts2 [46] = "马m一h丶d"; 
		 mf11 [47] = "俚";	 mf12 [47] = "4444"; 	 mf10 [47] = "lrje";	 qp2 [47] = "li"; ts2 [47] = "亻r甲j二e"; 
		 mf11 [48] = "傈";	 mf12 [48] = "4444"; 	 mf10 [48] = "lrxm";	 qp2 [48] = "li"; ts2 [48] = "亻r西x木m"; 
		 mf11 [49] = "砺";	 mf12 [49] = "4444"; 	 mf10 [49] = "lscw";	 qp2 [49] = "li"; ts2 [49] = "石s厂c万w"; 
		 mf11 [50] = "蠡";	 mf12 [50] = "4444"; 	 mf10 [50] = "ltcc";	 qp2 [50] = "li"; ts2 [50] = "彖t虫c虫c"; 
		 mf11 [51] = "离";	 mf12 [51] = "4444"; 	 mf10 [51] = "ltxm";	 qp2 [51] = "li"; ts2 [51] = "亠t凶x厶m"; 
		 mf11 [52] = "璃";	 mf12 [52] = "4444"; 	 mf10 [52] = "lwtm";	 qp2 [52] = "li"; ts2 [52] = "王w亠t厶m"; 
		 mf11 [53] = "鲡";	 mf12 [53] = "4444"; 	 mf10 [53] = "lyhd";	 qp2 [53] = "li"; ts2 [53] = "鱼y一h丶d"; 
		 mf11 [54] = "篱";	 mf12 [54] = "4444"; 	 mf10 [54] = "lztm";	 qp2 [54] = "li"; ts2 [54] = "竹z亠t厶m"; 
		 mf11 [55] = "郦";	 mf12 [55] = "55555"; 	 mf10 [55] = "llwsh";	 qp2 [55] = "li"; ts2 [55] = "丽lㄋw丨s一h"; 
		 mf11 [56] = "蜊";	 mf12 [56] = "55555"; 	 mf10 [56] = "lchdz";	 qp2 [56] = "li"; ts2 [56] = "虫c禾h刂d中z"; 
		 mf11 [57] = "鹂";	 mf12 [57] = "55555"; 	 mf10 [57] = "llshh";	 qp2 [57] = "li"; ts2 [57] = "丽l勺s一h一h"; 
		 mf11 [58] = "醴";	 mf12 [58] = "55555"; 	 mf10 [58] = "lyqdw";	 qp2 [58] = "li"; ts2 [58] = "酉y曲q豆d兀w"; 
		 mf11 [59] = "疬";	 mf12 [59] = "666666"; 	 mf10 [59] = "lbclg";	 qp2 [59] = "li"; ts2 [59] = "疒b厂c力l广g"; 
		 mf11 [60] = "苈";	 mf12 [60] = "666666"; 	 mf10 [60] = "lccl";	 qp2 [60] = "li"; ts2 [60] = "艹c厂c力l"; 
		 mf11 [61] = "轹";	 mf12 [61] = "666666"; 	 mf10 [61] = "lcfx";	 qp2 [61] = "li"; ts2 [61] = "车c匚f小x"; 
		 mf11 [62] = "蓠";	 mf12 [62] = "666666"; 	 mf10 [62] = "lctmh";	 qp2 [62] = "li"; ts2 [62] = "艹c亠t厶m一h"; 
		 mf11 [63] = "呖";	 mf12 [63] = "666666"; 	 mf10 [63] = "lkcls";	 qp2 [63] = "li"; ts2 [63] = "口k厂c力l丨s"; 
		 mf11 [64] = "唳";	 mf12 [64] = "666666"; 	 mf10 [64] = "lkhq";	 qp2 [64] = "li"; ts2 [64] = "口k户h犬q"; 
		 mf11 [65] = "逦";	 mf12 [65] = "666666"; 	 mf10 [65] = "lldwh";	 qp2 [65] = "li"; ts2 [65] = "丽l丶d乀w一h"; 
		 mf11 [66] = "枥";	 mf12 [66] = "666666"; 	 mf10 [66] = "lmcl";	 qp2 [66] = "li"; ts2 [66] = "木m厂c力l"; 
		 mf11 [67] = "澧";	 mf12 [67] = "666666"; 	 mf10 [67] = "lsqd";	 qp2 [67] = "li"; ts2 [67] = "氵s曲q豆d"; 
		 // Six-letter code: after the syllable's l, ts2 "纟s亠t厶mㄥvㄥv" supplies five letters, s, t,
		 // m, v and v, so mf10 becomes "lstmvv".
		 mf11 [68] = "缡";	 mf12 [68] = "666666"; 	 mf10 [68] = "lstmvv";	 qp2 [68] = "li"; ts2 [68] = "纟s亠t厶mㄥvㄥv"; 
		 mf11 [69] = "坜";	 mf12 [69] = "666666"; 	 mf10 [69] = "ltclh";	 qp2 [69] = "li"; ts2 [69] = "土t厂c力l一h"; 
		 mf11 [70] = "嫠";	 mf12 [70] = "666666"; 	 mf10 [70] = "lwfn";	 qp2 [70] = "li"; ts2 [70] = "未w攵f女n"; 
		 mf11 [71] = "詈";	 mf12 [71] = "666666"; 	 mf10 [71] = "lwtk";	 qp2 [71] = "li"; ts2 [71] = "罒w亠t口k"; 
		 mf11 [72] = "跞";	 mf12 [72] = "666666"; 	 mf10 [72] = "lzfx";	 qp2 [72] = "li"; ts2 [72] = "⻊z匚f小x"; 
		 mf11 [73] = "篥";	 mf12 [73] = "666666"; 	 mf10 [73] = "lzxm";	 qp2 [73] = "li"; ts2 [73] = "竹z西x木m"; 
		 mf11 [74] = "黧";	 mf12 [74] = "666666"; 	 mf10 [74] = "lhbh";	 qp2 [74] = "li"; ts2 [74] = "禾h勹b黑h"; 
		 // Last row written by li1. Indices 76 and above are not set by any method here, so they
		 // keep whatever they held before these calls.
		 mf11 [75] = "鳢";	 mf12 [75] = "666666"; 	 mf10 [75] = "lyqdd";	 qp2 [75] = "li"; ts2 [75] = "鱼y曲q豆d\uE81Cd";
		}
	}
}
