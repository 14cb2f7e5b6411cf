/*
 * Fills a set of parallel static string arrays with two-syllable word entries, one group per
 * spelling prefix. Each method is named for its prefix and overwrites slots from index 0 upward in
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2, so that one index describes one word across all five arrays.
 * The methods share those arrays and no other state. Calling two in a row replaces the first one's
 * data index by index, and slots beyond the second group's size keep the earlier values. None of
 * them reads the arrays or returns a value, and they can be called in any order.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using Gma.UserActivityMonitor;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {        
        /// <summary>
        /// Loads the 13 words whose p_qp1 is "tengc" into slots 0 to 12. Each of the five arrays
        /// needs length at least 13; otherwise the first out-of-range write throws
        /// IndexOutOfRangeException after the earlier slots have already changed. Within this
        /// method, and in every method below, entries run in ascending numeric order of p_c3: here
        /// 340 for slots 0 to 6 and 620 for slots 7 to 12. Slots 13 and above are not written.
        /// </summary>
        public static void tengc1()
        {
			// Each entry is five assignments to the same index. p_c2 is the two-character word and
			// p_c3 is a digit string. p_c1 is an eight-letter code whose first two letters match
			// the first and last letters of p_qp1. p_qp1 is the group prefix and p_qp2 the second
			// syllable. Dropping the last letter of p_qp1 and appending p_qp2 gives the full
			// spelling: for this slot, "tengc" becomes "teng", plus "cang" gives "tengcang".
			p_c2[0] = "藤仓";
			p_c3[0] = "340";
			p_c1[0] = "tccryzsv";
			p_qp1[0] = "tengc";
			p_qp2[0] = "cang";
			p_c2[1] = "藤草";
			p_c3[1] = "340";
			p_c1[1] = "tcccyrss";
			p_qp1[1] = "tengc";
			p_qp2[1] = "cao";
			p_c2[2] = "藤茶";
			p_c3[2] = "340";
			p_c1[2] = "tcccyrsm";
			p_qp1[2] = "tengc";
			p_qp2[2] = "cha";
			p_c2[3] = "藤川";
			p_c3[3] = "340";
			p_c1[3] = "tccpysss";
			p_qp1[3] = "tengc";
			p_qp2[3] = "chuan";
			p_c2[4] = "藤床";
			p_c3[4] = "340";
			p_c1[4] = "tccgycsn";
			p_qp1[4] = "tengc";
			p_qp2[4] = "chuang";
			p_c2[5] = "藤刺";
			p_c3[5] = "340";
			p_c1[5] = "tcccyssz";
			p_qp1[5] = "tengc";
			p_qp2[5] = "ci";
			p_c2[6] = "藤村";
			p_c3[6] = "340";
			p_c1[6] = "tccmyssd";
			p_qp1[6] = "tengc";
			p_qp2[6] = "cun";
			// From this slot p_c3 rises to 620. Slot 7 shares p_qp2 "cang" with slot 0 but has a
			// different p_c2 and p_c1, so the spelling alone does not pick out a single entry.
			p_c2[7] = "腾仓";
			p_c3[7] = "620";
			p_c1[7] = "tcyrbzmv";
			p_qp1[7] = "tengc";
			p_qp2[7] = "cang";
			p_c2[8] = "誊抄";
			p_c3[8] = "620";
			p_c1[8] = "tcbtnxyp";
			p_qp1[8] = "tengc";
			p_qp2[8] = "chao";
			p_c2[9] = "滕程";
			p_c3[9] = "620";
			p_c1[9] = "tcyhbksw";
			p_qp1[9] = "tengc";
			p_qp2[9] = "cheng";
			p_c2[10] = "腾驰";
			p_c3[10] = "620";
			p_c1[10] = "tcymbzmv";
			p_qp1[10] = "tengc";
			p_qp2[10] = "chi";
			p_c2[11] = "腾冲";
			p_c3[11] = "620";
			p_c1[11] = "tcylbkms";
			p_qp1[11] = "tengc";
			p_qp2[11] = "chong";
			p_c2[12] = "腾出";
			p_c3[12] = "620";
			p_c1[12] = "tcycbvms";
			p_qp1[12] = "tengc";
			p_qp2[12] = "chu";
        }
        /// <summary>
        /// Fills slots 0 to 4 for prefix "tengd". p_c3 ascends 60, 340, 340, 340, 620, so the
        /// single 60 entry sits first.
        /// </summary>
        public static void tengd1()
        {
			p_c2[0] = "藤东";
			p_c3[0] = "60";
			p_c1[0] = "tdcfyzsb";
			p_qp1[0] = "tengd";
			p_qp2[0] = "dong";
			p_c2[1] = "腾达";
			p_c3[1] = "340";
			p_c1[1] = "tdydbdmw";
			p_qp1[1] = "tengd";
			p_qp2[1] = "da";
			p_c2[2] = "疼得";
			p_c3[2] = "340";
			p_c1[2] = "tdbcfrlc";
			p_qp1[2] = "tengd";
			p_qp2[2] = "de";
			p_c2[3] = "腾地";
			p_c3[3] = "340";
			p_c1[3] = "tdytbzmv";
			p_qp1[3] = "tengd";
			p_qp2[3] = "di";
			p_c2[4] = "腾都";
			p_c3[4] = "620";
			p_c1[4] = "tdyzbwms";
			p_qp1[4] = "tengd";
			p_qp2[4] = "du";
        }
        /// <summary>
        /// Writes one entry, into slot 0 only. Slot 1 and above stay as the previous call left
        /// them.
        /// </summary>
        public static void tenge1()
        {
			p_c2[0] = "腾尔";
			p_c3[0] = "620";
			p_c1[0] = "teydbzmb";
			p_qp1[0] = "tenge";
			p_qp2[0] = "er";
        }
        /// <summary>
        /// Four entries for "tengf". Slots 2 and 3 share both p_qp2 "feng" and p_c3 "620"; they
        /// differ only in p_c2 and p_c1.
        /// </summary>
        public static void tengf1()
        {
			p_c2[0] = "腾房";
			p_c3[0] = "340";
			p_c1[0] = "tfyhbtmz";
			p_qp1[0] = "tengf";
			p_qp2[0] = "fang";
			p_c2[1] = "腾飞";
			p_c3[1] = "340";
			p_c1[1] = "tfywbpmd";
			p_qp1[1] = "tengf";
			p_qp2[1] = "fei";
			p_c2[2] = "腾丰";
			p_c3[2] = "620";
			p_c1[2] = "tfyebhms";
			p_qp1[2] = "tengf";
			p_qp2[2] = "feng";
			p_c2[3] = "腾峰";
			p_c3[3] = "620";
			p_c1[3] = "tfysbfmf";
			p_qp1[3] = "tengf";
			p_qp2[3] = "feng";
        }
        /// <summary>
        /// Eight entries for "tengg", with p_c3 climbing 60, 340, 340, 620, 620, 620, 4320, 600320.
        /// The order holds by numeric value, not by string comparison: "620" comes before "4320"
        /// here, though it would come after it as text.
        /// </summary>
        public static void tengg1()
        {
			p_c2[0] = "藤关";
			p_c3[0] = "60";
			p_c1[0] = "tgclyesr";
			p_qp1[0] = "tengg";
			p_qp2[0] = "guan";
			p_c2[1] = "腾高";
			p_c3[1] = "340";
			p_c1[1] = "tgytblmj";
			p_qp1[1] = "tengg";
			p_qp2[1] = "gao";
			p_c2[2] = "藤宫";
			p_c3[2] = "340";
			p_c1[2] = "tgcgyksk";
			p_qp1[2] = "tengg";
			p_qp2[2] = "gong";
			p_c2[3] = "疼感";
			p_c3[3] = "620";
			p_c1[3] = "tgbxfslv";
			p_qp1[3] = "tengg";
			p_qp2[3] = "gan";
			p_c2[4] = "誊稿";
			p_c3[4] = "620";
			p_c1[4] = "tgbhntyj";
			p_qp1[4] = "tengg";
			p_qp2[4] = "gao";
			p_c2[5] = "腾冠";
			p_c3[5] = "620";
			p_c1[5] = "tgygbymc";
			p_qp1[5] = "tengg";
			p_qp2[5] = "guan";
			p_c2[6] = "腾格";
			p_c3[6] = "4320";
			p_c1[6] = "tgymbfmk";
			p_qp1[6] = "tengg";
			p_qp2[6] = "ge";
			p_c2[7] = "滕珙";
			p_c3[7] = "600320";
			p_c1[7] = "tgywbnsb";
			p_qp1[7] = "tengg";
			p_qp2[7] = "gong";
        }
        /// <summary>
        /// Four entries for "tengh", two at 340 then two at 620. Slots 1 and 3 share p_qp2 "huang".
        /// </summary>
        public static void tengh1()
        {
			p_c2[0] = "腾华";
			p_c3[0] = "340";
			p_c1[0] = "thyhbhms";
			p_qp1[0] = "tengh";
			p_qp2[0] = "hua";
			p_c2[1] = "藤黄";
			p_c3[1] = "340";
			p_c1[1] = "thcnyysb";
			p_qp1[1] = "tengh";
			p_qp2[1] = "huang";
			p_c2[2] = "滕弘";
			p_c3[2] = "620";
			p_c1[2] = "thygbvsd";
			p_qp1[2] = "tengh";
			p_qp2[2] = "hong";
			p_c2[3] = "腾皇";
			p_c3[3] = "620";
			p_c1[3] = "thybbsms";
			p_qp1[3] = "tengh";
			p_qp2[3] = "huang";
        }
        /// <summary>
        /// Seven entries for "tengj". Slots 0 and 1 share "jia" and slots 5 and 6 share "jiao",
        /// each pair with distinct words and codes. The last two carry p_c3 4040 and 50320.
        /// </summary>
        public static void tengj1()
        {
			p_c2[0] = "藤架";
			p_c3[0] = "340";
			p_c1[0] = "tjcjycsn";
			p_qp1[0] = "tengj";
			p_qp2[0] = "jia";
			p_c2[1] = "藤甲";
			p_c3[1] = "340";
			p_c1[1] = "tjckyhss";
			p_qp1[1] = "tengj";
			p_qp2[1] = "jia";
			p_c2[2] = "腾记";
			p_c3[2] = "620";
			p_c1[2] = "tjyybgmv";
			p_qp1[2] = "tengj";
			p_qp2[2] = "ji";
			p_c2[3] = "滕鉴";
			p_c3[3] = "620";
			p_c1[3] = "tjydbbsj";
			p_qp1[3] = "tengj";
			p_qp2[3] = "jian";
			p_c2[4] = "腾骏";
			p_c3[4] = "620";
			p_c1[4] = "tjymbmmf";
			p_qp1[4] = "tengj";
			p_qp2[4] = "jun";
			p_c2[5] = "藤椒";
			p_c3[5] = "4040";
			p_c1[5] = "tjcmyssy";
			p_qp1[5] = "tengj";
			p_qp2[5] = "jiao";
			p_c2[6] = "腾蛟";
			p_c3[6] = "50320";
			p_c1[6] = "tjycblmx";
			p_qp1[6] = "tengj";
			p_qp2[6] = "jiao";
        }
        /// <summary>
        /// Three entries for "tengk", all with p_c3 "340", so their relative order is not set by
        /// that value.
        /// </summary>
        public static void tengk1()
        {
			p_c2[0] = "腾空";
			p_c3[0] = "340";
			p_c1[0] = "tkyxbems";
			p_qp1[0] = "tengk";
			p_qp2[0] = "kong";
			p_c2[1] = "藤筐";
			p_c3[1] = "340";
			p_c1[1] = "tkczyfsw";
			p_qp1[1] = "tengk";
			p_qp2[1] = "kuang";
			p_c2[2] = "藤盔";
			p_c3[2] = "340";
			p_c1[2] = "tkchyksd";
			p_qp1[2] = "tengk";
			p_qp2[2] = "kui";
        }
        /// <summary>
        /// Seven entries for "tengl". The 321 entry at slot 0 comes before the 340 ones, and slots
        /// 1, 4 and 6 share p_qp2 "lan", giving three words under "tenglan".
        /// </summary>
        public static void tengl1()
        {
			p_c2[0] = "疼了";
			p_c3[0] = "321";
			p_c1[0] = "tlbzfzlz";
			p_qp1[0] = "tengl";
			p_qp2[0] = "le";
			p_c2[1] = "藤蓝";
			p_c3[1] = "340";
			p_c1[1] = "tlccydsm";
			p_qp1[1] = "tengl";
			p_qp2[1] = "lan";
			p_c2[2] = "腾龙";
			p_c3[2] = "340";
			p_c1[2] = "tlyybpmd";
			p_qp1[2] = "tengl";
			p_qp2[2] = "long";
			p_c2[3] = "藤萝";
			p_c3[3] = "340";
			p_c1[3] = "tlccywsx";
			p_qp1[3] = "tengl";
			p_qp2[3] = "luo";
			p_c2[4] = "腾岚";
			p_c3[4] = "620";
			p_c1[4] = "tlysbjmx";
			p_qp1[4] = "tengl";
			p_qp2[4] = "lan";
			p_c2[5] = "誊录";
			p_c3[5] = "620";
			p_c1[5] = "tlbjnzyn";
			p_qp1[5] = "tengl";
			p_qp2[5] = "lu";
			p_c2[6] = "藤篮";
			p_c3[6] = "4040";
			p_c1[6] = "tlczydsm";
			p_qp1[6] = "tengl";
			p_qp2[6] = "lan";
        }
        /// <summary>
        /// Four entries for "tengm", with p_c3 321, 340, 620 and 50040 in that order.
        /// </summary>
        public static void tengm1()
        {
			p_c2[0] = "疼吗";
			p_c3[0] = "321";
			p_c1[0] = "tmbkfzlh";
			p_qp1[0] = "tengm";
			p_qp2[0] = "ma";
			p_c2[1] = "藤木";
			p_c3[1] = "340";
			p_c1[1] = "tmcsypsn";
			p_qp1[1] = "tengm";
			p_qp2[1] = "mu";
			p_c2[2] = "腾迈";
			p_c3[2] = "620";
			p_c1[2] = "tmywbdmw";
			p_qp1[2] = "tengm";
			p_qp2[2] = "mai";
			p_c2[3] = "藤蔓";
			p_c3[3] = "50040";
			p_c1[3] = "tmccyrsy";
			p_qp1[3] = "tengm";
			p_qp2[3] = "man";
        }
        /// <summary>
        /// Two entries for "tengn"; only slots 0 and 1 are written.
        /// </summary>
        public static void tengn1()
        {
			p_c2[0] = "疼你";
			p_c3[0] = "321";
			p_c1[0] = "tnbrfdlx";
			p_qp1[0] = "tengn";
			p_qp2[0] = "ni";
			p_c2[1] = "腾挪";
			p_c3[1] = "4320";
			p_c1[1] = "tnytbdme";
			p_qp1[1] = "tengn";
			p_qp2[1] = "nuo";
        }
        /// <summary>
        /// Two entries for "tengp", at p_c3 340 and then 4040.
        /// </summary>
        public static void tengp1()
        {
			p_c2[0] = "藤牌";
			p_c3[0] = "340";
			p_c1[0] = "tpcpybsq";
			p_qp1[0] = "tengp";
			p_qp2[0] = "pai";
			p_c2[1] = "藤浦";
			p_c3[1] = "4040";
			p_c1[1] = "tpcsyfsd";
			p_qp1[1] = "tengp";
			p_qp2[1] = "pu";
        }
        /// <summary>
        /// Seven entries for "tengq". p_qp2 "qi" appears at slots 1, 2 and 5, so three different
        /// words share the full spelling "tengqi".
        /// </summary>
        public static void tengq1()
        {
			p_c2[0] = "藤圈";
			p_c3[0] = "60";
			p_c1[0] = "tqckybsj";
			p_qp1[0] = "tengq";
			p_qp2[0] = "quan";
			p_c2[1] = "藤器";
			p_c3[1] = "340";
			p_c1[1] = "tqcpyksq";
			p_qp1[1] = "tengq";
			p_qp2[1] = "qi";
			p_c2[2] = "腾起";
			p_c3[2] = "340";
			p_c1[2] = "tqyzbgmv";
			p_qp1[2] = "tengq";
			p_qp2[2] = "qi";
			p_c2[3] = "藤球";
			p_c3[3] = "340";
			p_c1[3] = "tqcwyssd";
			p_qp1[3] = "tengq";
			p_qp2[3] = "qiu";
			p_c2[4] = "誊清";
			p_c3[4] = "620";
			p_c1[4] = "tqbsnfyy";
			p_qp1[4] = "tengq";
			p_qp2[4] = "qing";
			p_c2[5] = "藤崎";
			p_c3[5] = "4040";
			p_c1[5] = "tqcsydsk";
			p_qp1[5] = "tengq";
			p_qp2[5] = "qi";
			p_c2[6] = "藤桥";
			p_c3[6] = "4040";
			p_c1[6] = "tqcmyysd";
			p_qp1[6] = "tengq";
			p_qp2[6] = "qiao";
        }
        /// <summary>
        /// Two entries for "tengr", 321 then 620.
        /// </summary>
        public static void tengr1()
        {
			p_c2[0] = "疼人";
			p_c3[0] = "321";
			p_c1[0] = "trbpfnln";
			p_qp1[0] = "tengr";
			p_qp2[0] = "ren";
			p_c2[1] = "腾润";
			p_c3[1] = "620";
			p_c1[1] = "trysbmmw";
			p_qp1[1] = "tengr";
			p_qp2[1] = "run";
        }
        /// <summary>
        /// Three entries for "tengs". Slots 1 and 2 both carry 620.
        /// </summary>
        public static void tengs1()
        {
			p_c2[0] = "藤氏";
			p_c3[0] = "340";
			p_c1[0] = "tscfyhsv";
			p_qp1[0] = "tengs";
			p_qp2[0] = "shi";
			p_c2[1] = "腾蛇";
			p_c3[1] = "620";
			p_c1[1] = "tsycbgmb";
			p_qp1[1] = "tengs";
			p_qp2[1] = "she";
			p_c2[2] = "腾身";
			p_c3[2] = "620";
			p_c1[2] = "tsypbmmp";
			p_qp1[2] = "tengs";
			p_qp2[2] = "shen";
        }
        /// <summary>
        /// Seven entries for "tengt", starting with the lone 60 and 321 values before the 340 and
        /// 620 groups.
        /// </summary>
        public static void tengt1()
        {
			p_c2[0] = "藤条";
			p_c3[0] = "60";
			p_c1[0] = "ttcfycsd";
			p_qp1[0] = "tengt";
			p_qp2[0] = "tiao";
			p_c2[1] = "疼他";
			p_c3[1] = "321";
			p_c1[1] = "ttbrfzlv";
			p_qp1[1] = "tengt";
			p_qp2[1] = "ta";
			p_c2[2] = "藤田";
			p_c3[2] = "340";
			p_c1[2] = "ttckyhss";
			p_qp1[2] = "tengt";
			p_qp2[2] = "tian";
			p_c2[3] = "腾泰";
			p_c3[3] = "620";
			p_c1[3] = "ttyfbnms";
			p_qp1[3] = "tengt";
			p_qp2[3] = "tai";
			// Slots 4 and 5 have p_qp2 "teng", so their full spelling repeats the first syllable:
			// "teng" plus "teng" is "tengteng".
			p_c2[4] = "疼疼";
			p_c3[4] = "620";
			p_c1[4] = "ttbbffll";
			p_qp1[4] = "tengt";
			p_qp2[4] = "teng";
			p_c2[5] = "腾腾";
			p_c3[5] = "620";
			p_c1[5] = "ttyybbmm";
			p_qp1[5] = "tengt";
			p_qp2[5] = "teng";
			p_c2[6] = "疼痛";
			p_c3[6] = "620";
			p_c1[6] = "ttbbfmly";
			p_qp1[6] = "tengt";
			p_qp2[6] = "tong";
        }
        /// <summary>
        /// Eight entries for "tengw". Slots 0, 3 and 4 share p_qp2 "wang", with p_c3 60, 340 and
        /// 340.
        /// </summary>
        public static void tengw1()
        {
			p_c2[0] = "藤王";
			p_c3[0] = "60";
			p_c1[0] = "twceyssh";
			p_qp1[0] = "tengw";
			p_qp2[0] = "wang";
			p_c2[1] = "疼我";
			p_c3[1] = "321";
			p_c1[1] = "twbsfvld";
			p_qp1[1] = "tengw";
			p_qp2[1] = "wo";
			p_c2[2] = "藤腕";
			p_c3[2] = "340";
			p_c1[2] = "twcyygsw";
			p_qp1[2] = "tengw";
			p_qp2[2] = "wan";
			p_c2[3] = "腾王";
			p_c3[3] = "340";
			p_c1[3] = "twyebsmh";
			p_qp1[3] = "tengw";
			p_qp2[3] = "wang";
			// This slot and slot 4 differ in p_c2. Their p_c1 codes differ only in the seventh
			// letter, so a code comparison must cover all eight letters to tell them apart.
			p_c2[4] = "滕王";
			p_c3[4] = "340";
			p_c1[4] = "twyebssh";
			p_qp1[4] = "tengw";
			p_qp2[4] = "wang";
			p_c2[5] = "滕文";
			p_c3[5] = "340";
			p_c1[5] = "twytbpsn";
			p_qp1[5] = "tengw";
			p_qp2[5] = "wen";
			p_c2[6] = "腾武";
			p_c3[6] = "620";
			p_c1[6] = "twyhbymz";
			p_qp1[6] = "tengw";
			p_qp2[6] = "wu";
			p_c2[7] = "腾威";
			p_c3[7] = "4320";
			p_c1[7] = "twyxbvmc";
			p_qp1[7] = "tengw";
			p_qp2[7] = "wei";
        }
        /// <summary>
        /// Eight entries for "tengx". Slots 1 and 2 share p_qp2 "xian", and slots 0 and 7 share
        /// "xi". The 4040 entry at slot 6 comes before the 4320 one at slot 7.
        /// </summary>
        public static void tengx1()
        {
			p_c2[0] = "藤席";
			p_c3[0] = "340";
			p_c1[0] = "txcgynsj";
			p_qp1[0] = "tengx";
			p_qp2[0] = "xi";
			p_c2[1] = "藤县";
			p_c3[1] = "340";
			p_c1[1] = "txcqyvsd";
			p_qp1[1] = "tengx";
			p_qp2[1] = "xian";
			p_c2[2] = "滕县";
			p_c3[2] = "620";
			p_c1[2] = "txyqbvsd";
			p_qp1[2] = "tengx";
			p_qp2[2] = "xian";
			p_c2[3] = "誊写";
			p_c3[3] = "620";
			p_c1[3] = "txbgnhyh";
			p_qp1[3] = "tengx";
			p_qp2[3] = "xie";
			p_c2[4] = "滕旋";
			p_c3[4] = "620";
			p_c1[4] = "txyfbbsr";
			p_qp1[4] = "tengx";
			p_qp2[4] = "xuan";
			p_c2[5] = "腾讯";
			p_c3[5] = "620";
			p_c1[5] = "txyybwms";
			p_qp1[5] = "tengx";
			p_qp2[5] = "xun";
			p_c2[6] = "藤靴";
			p_c3[6] = "4040";
			p_c1[6] = "txcgyrsb";
			p_qp1[6] = "tengx";
			p_qp2[6] = "xue";
			p_c2[7] = "疼惜";
			p_c3[7] = "4320";
			p_c1[7] = "txbxfnlr";
			p_qp1[7] = "tengx";
			p_qp2[7] = "xi";
        }
        /// <summary>
        /// Fifteen entries, slots 0 to 14, for "tengy", so each array needs length at least 15.
        /// </summary>
        public static void tengy1()
        {
			p_c2[0] = "藤原";
			p_c3[0] = "60";
			p_c1[0] = "tyccybsx";
			p_qp1[0] = "tengy";
			p_qp2[0] = "yuan";
			p_c2[1] = "藤妖";
			p_c3[1] = "340";
			p_c1[1] = "tycnypsd";
			p_qp1[1] = "tengy";
			p_qp2[1] = "yao";
			p_c2[2] = "藤野";
			p_c3[2] = "340";
			p_c1[2] = "tyclymsz";
			p_qp1[2] = "tengy";
			p_qp2[2] = "ye";
			p_c2[3] = "藤椅";
			p_c3[3] = "340";
			p_c1[3] = "tycmydsk";
			p_qp1[3] = "tengy";
			p_qp2[3] = "yi";
			p_c2[4] = "藤衣";
			p_c3[4] = "340";
			p_c1[4] = "tyctypsy";
			p_qp1[4] = "tengy";
			p_qp2[4] = "yi";
			p_c2[5] = "誊印";
			p_c3[5] = "620";
			p_c1[5] = "tybfnhyj";
			p_qp1[5] = "tengy";
			p_qp2[5] = "yin";
			p_c2[6] = "滕勇";
			p_c3[6] = "620";
			p_c1[6] = "tyyybzsp";
			p_qp1[6] = "tengy";
			p_qp2[6] = "yong";
			p_c2[7] = "疼又";
			p_c3[7] = "620";
			p_c1[7] = "tybzfnln";
			p_qp1[7] = "tengy";
			p_qp2[7] = "you";
			// Slots 8 to 10 all have p_qp2 "yuan" and p_c3 620. Slot 0 also has "yuan", with 60,
			// so four words fall under "tengyuan".
			p_c2[8] = "腾元";
			p_c3[8] = "620";
			p_c1[8] = "tyyhbcmv";
			p_qp1[8] = "tengy";
			p_qp2[8] = "yuan";
			p_c2[9] = "腾源";
			p_c3[9] = "620";
			p_c1[9] = "tyysbcmx";
			p_qp1[9] = "tengy";
			p_qp2[9] = "yuan";
			p_c2[10] = "腾远";
			p_c3[10] = "620";
			p_c1[10] = "tyyybdmw";
			p_qp1[10] = "tengy";
			p_qp2[10] = "yuan";
			p_c2[11] = "腾越";
			p_c3[11] = "620";
			p_c1[11] = "tyyzbgmv";
			p_qp1[11] = "tengy";
			p_qp2[11] = "yue";
			p_c2[12] = "腾云";
			p_c3[12] = "620";
			p_c1[12] = "tyyhbhmm";
			p_qp1[12] = "tengy";
			p_qp2[12] = "yun";
			// The two 4320 entries close the list and keep the ascending p_c3 order.
			p_c2[13] = "滕毅";
			p_c3[13] = "4320";
			p_c1[13] = "tyyybjsy";
			p_qp1[13] = "tengy";
			p_qp2[13] = "yi";
			p_c2[14] = "腾跃";
			p_c3[14] = "4320";
			p_c1[14] = "tyyzbpmd";
			p_qp1[14] = "tengy";
			p_qp2[14] = "yue";
        }
        /// <summary>
        /// Eight entries for "tengz". Slots 0 and 1 both carry 60, and the single 600320 entry is
        /// last.
        /// </summary>
        public static void tengz1()
        {
			p_c2[0] = "藤制";
			p_c3[0] = "60";
			p_c1[0] = "tzcnyjsd";
			p_qp1[0] = "tengz";
			p_qp2[0] = "zhi";
			p_c2[1] = "藤柱";
			p_c3[1] = "60";
			p_c1[1] = "tzcmydsw";
			p_qp1[1] = "tengz";
			p_qp2[1] = "zhu";
			p_c2[2] = "藤杖";
			p_c3[2] = "340";
			p_c1[2] = "tzcmyzsn";
			p_qp1[2] = "tengz";
			p_qp2[2] = "zhang";
			p_c2[3] = "腾中";
			p_c3[3] = "340";
			p_c1[3] = "tzyjbhms";
			p_qp1[3] = "tengz";
			p_qp2[3] = "zhong";
			p_c2[4] = "藤子";
			p_c3[4] = "340";
			p_c1[4] = "tzczyzsh";
			p_qp1[4] = "tengz";
			p_qp2[4] = "zi";
			p_c2[5] = "腾炸";
			p_c3[5] = "620";
			p_c1[5] = "tzyhbbme";
			p_qp1[5] = "tengz";
			p_qp2[5] = "zha";
			p_c2[6] = "滕州";
			p_c3[6] = "620";
			p_c1[6] = "tzysbdss";
			p_qp1[6] = "tengz";
			p_qp2[6] = "zhou";
			p_c2[7] = "滕焯";
			p_c3[7] = "600320";
			p_c1[7] = "tzyhbbsz";
			p_qp1[7] = "tengz";
			p_qp2[7] = "zhuo";
        }
        /// <summary>
        /// Six entries for "tiana". Here p_qp2 begins with a vowel, yet the spelling rule still
        /// works: "tiana" minus its last letter is "tian", plus "ai" gives "tianai". Slot 0 has the
        /// lowest p_c3 value in this file, 41.
        /// </summary>
        public static void tiana1()
        {
			p_c2[0] = "天啊";
			p_c3[0] = "41";
			p_c1[0] = "taekpenk";
			p_qp1[0] = "tiana";
			p_qp2[0] = "a";
			p_c2[1] = "天爱";
			p_c3[1] = "60";
			p_c1[1] = "taespgny";
			p_qp1[1] = "tiana";
			p_qp2[1] = "ai";
			p_c2[2] = "天安";
			p_c3[2] = "60";
			p_c1[2] = "taegpvnc";
			p_qp1[2] = "tiana";
			p_qp2[2] = "an";
			p_c2[3] = "天奥";
			p_c3[3] = "60";
			p_c1[3] = "taeppjnl";
			p_qp1[3] = "tiana";
			p_qp2[3] = "ao";
			p_c2[4] = "田岸";
			p_c3[4] = "620";
			p_c1[4] = "takshcsg";
			p_qp1[4] = "tiana";
			p_qp2[4] = "an";
			p_c2[5] = "田岙";
			p_c3[5] = "600320";
			p_c1[5] = "takyhssk";
			p_qp1[5] = "tiana";
			p_qp2[5] = "ao";
        }
        /// <summary>
        /// Twenty-eight entries, slots 0 to 27, the largest group here, so each array needs length
        /// at least 28. Six slots (0, 1, 8, 9, 18 and 19) share p_qp2 "bao". Their p_c3 values are
        /// 60, 60, 340, 340, 620 and 620, which places them in the 60, 340 and 620 runs.
        /// </summary>
        public static void tianb1()
        {
			p_c2[0] = "天宝";
			p_c3[0] = "60";
			p_c1[0] = "tbegpwnd";
			p_qp1[0] = "tianb";
			p_qp2[0] = "bao";
			p_c2[1] = "天保";
			p_c3[1] = "60";
			p_c1[1] = "tberpknm";
			p_qp1[1] = "tianb";
			p_qp2[1] = "bao";
			p_c2[2] = "天比";
			p_c3[2] = "60";
			p_c1[2] = "tbebpvnp";
			p_qp1[2] = "tianb";
			p_qp2[2] = "bi";
			p_c2[3] = "天兵";
			p_c3[3] = "60";
			p_c1[3] = "tbeqppnd";
			p_qp1[3] = "tianb";
			p_qp2[3] = "bing";
			p_c2[4] = "天百";
			p_c3[4] = "340";
			p_c1[4] = "tbecpknh";
			p_qp1[4] = "tianb";
			p_qp2[4] = "bai";
			p_c2[5] = "天半";
			p_c3[5] = "340";
			p_c1[5] = "tbelpens";
			p_qp1[5] = "tianb";
			p_qp2[5] = "ban";
			p_c2[6] = "天邦";
			p_c3[6] = "340";
			p_c1[6] = "tbefpwns";
			p_qp1[6] = "tianb";
			p_qp2[6] = "bang";
			p_c2[7] = "天棒";
			p_c3[7] = "340";
			p_c1[7] = "tbempfns";
			p_qp1[7] = "tianb";
			p_qp2[7] = "bang";
			p_c2[8] = "天堡";
			p_c3[8] = "340";
			p_c1[8] = "tbebpsnh";
			p_qp1[8] = "tianb";
			p_qp2[8] = "bao";
			// Slot 9 is the first entry whose p_c2 starts with a different character from slots 0
			// to 8. Entries are ordered by p_c3, not grouped by their first character.
			p_c2[9] = "添宝";
			p_c3[9] = "340";
			p_c1[9] = "tbsgtwxd";
			p_qp1[9] = "tianb";
			p_qp2[9] = "bao";
			p_c2[10] = "田贝";
			p_c3[10] = "340";
			p_c1[10] = "tbkjhpsd";
			p_qp1[10] = "tianb";
			p_qp2[10] = "bei";
			p_c2[11] = "天崩";
			p_c3[11] = "340";
			p_c1[11] = "tbespyny";
			p_qp1[11] = "tianb";
			p_qp2[11] = "beng";
			p_c2[12] = "天币";
			p_c3[12] = "340";
			p_c1[12] = "tbeppjns";
			p_qp1[12] = "tianb";
			p_qp2[12] = "bi";
			p_c2[13] = "天边";
			p_c3[13] = "340";
			p_c1[13] = "tbelpdnw";
			p_qp1[13] = "tianb";
			p_qp2[13] = "bian";
			p_c2[14] = "填表";
			p_c3[14] = "340";
			p_c1[14] = "tbtfzpby";
			p_qp1[14] = "tianb";
			p_qp2[14] = "biao";
			p_c2[15] = "天波";
			p_c3[15] = "340";
			p_c1[15] = "tbespcny";
			p_qp1[15] = "tianb";
			p_qp2[15] = "bo";
			p_c2[16] = "天补";
			p_c3[16] = "340";
			p_c1[16] = "tbeypsnd";
			p_qp1[16] = "tianb";
			p_qp2[16] = "bu";
			p_c2[17] = "田坝";
			p_c3[17] = "620";
			p_c1[17] = "tbkthjsr";
			p_qp1[17] = "tianb";
			p_qp2[17] = "ba";
			p_c2[18] = "填饱";
			p_c3[18] = "620";
			p_c1[18] = "tbtszbbs";
			p_qp1[18] = "tianb";
			p_qp2[18] = "bao";
			p_c2[19] = "填报";
			p_c3[19] = "620";
			p_c1[19] = "tbttzjby";
			p_qp1[19] = "tianb";
			p_qp2[19] = "bao";
			p_c2[20] = "田背";
			p_c3[20] = "620";
			p_c1[20] = "tbkbhjse";
			p_qp1[20] = "tianb";
			p_qp2[20] = "bei";
			p_c2[21] = "田北";
			p_c3[21] = "620";
			p_c1[21] = "tbkphvsp";
			p_qp1[21] = "tianb";
			p_qp2[21] = "bei";
			p_c2[22] = "田贲";
			p_c3[22] = "620";
			p_c1[22] = "tbkshcsb";
			p_qp1[22] = "tianb";
			p_qp2[22] = "ben";
			p_c2[23] = "田边";
			p_c3[23] = "620";
			p_c1[23] = "tbklhdsw";
			p_qp1[23] = "tianb";
			p_qp2[23] = "bian";
			p_c2[24] = "添补";
			p_c3[24] = "620";
			p_c1[24] = "tbsytsxd";
			p_qp1[24] = "tianb";
			p_qp2[24] = "bu";
			p_c2[25] = "填补";
			p_c3[25] = "620";
			p_c1[25] = "tbtyzsbd";
			p_qp1[25] = "tianb";
			p_qp2[25] = "bu";
			p_c2[26] = "天禀";
			p_c3[26] = "50040";
			p_c1[26] = "tbetphns";
			p_qp1[26] = "tianb";
			p_qp2[26] = "bing";
			// Slots 26 and 27 hold the largest p_c3 values in this method, 50040 and 600040,
			// ending the ascending order.
			p_c2[27] = "天蓖";
			p_c3[27] = "600040";
			p_c1[27] = "tbecppnb";
			p_qp1[27] = "tianb";
			p_qp2[27] = "bi";
        }

	}
    
}
