/*
 * Loads fixed word tables into the class's shared static arrays. Each method writes one block
 * starting at index zero. One index ties five parallel values together: a two-character Chinese
 * word (p_c2), a numeric string (p_c3), a letter code (p_c1), the method's three-letter prefix
 * (p_qp1) and the pinyin of the word's second character (p_qp2). In every entry, p_c1 begins with
 * the same letters as p_qp1. Each call overwrites only its own index range, so higher slots keep
 * whatever an earlier call left. Within a method, entries ascend by the numeric value of p_c3,
 * then alphabetically by p_c1.
 */
using System.Security.Cryptography;
using System.Data.OleDb;

namespace FenvoRio{
    public partial class FenvoRio{
		
		/// <summary>
		/// Writes indices 0 to 93, which is 94 entries, all with prefix "yth". The arrays must
		/// already hold at least 94 slots, or the first write past the end throws
		/// IndexOutOfRangeException. The p_c3 groups come in the order 41, 60, 321, 340, 620, 4021,
		/// 4320, 50021, 600040, 600320. That is numeric order, not string order: as strings "321"
		/// would sort before "41". Being the largest block here, this method overwrites every slot
		/// that ytj1, ytk1 or ytl1 write.
		/// </summary>
		public static void yth1() {
			// Each entry is five assignments to the same index. Keep them together, because the
			// arrays relate to one another only by position. Dropping one assignment leaves that
			// array holding the value from an earlier call, paired with this entry's other four
			// values.
			p_c2[0] = "一贴";
			p_c3[0] = "41";
			p_c1[0] = "ythbhbhk";
			p_qp1[0] = "yth";
			p_qp2[0] = "tie";

			p_c2[1] = "一套";
			p_c3[1] = "41";
			p_c1[1] = "ythdhshm";
			p_qp1[1] = "yth";
			p_qp2[1] = "tao";

			p_c2[2] = "一天";
			p_c3[2] = "41";
			p_c1[2] = "ythehphn";
			p_qp1[2] = "yth";
			p_qp2[2] = "tian";

			p_c2[3] = "一条";
			p_c3[3] = "41";
			p_c1[3] = "ythfhchd";
			p_qp1[3] = "yth";
			p_qp2[3] = "tiao";

			p_c2[4] = "一同";
			p_c3[4] = "41";
			p_c1[4] = "ythjhhhk";
			p_qp1[4] = "yth";
			p_qp2[4] = "tong";

			p_c2[5] = "一台";
			p_c3[5] = "41";
			p_c1[5] = "ythmhjhh";
			p_qp1[5] = "yth";
			p_qp2[5] = "tai";

			p_c2[6] = "一体";
			p_c3[6] = "41";
			p_c1[6] = "ythrhmhh";
			p_qp1[6] = "yth";
			p_qp2[6] = "ti";

			p_c2[7] = "于他";
			p_c3[7] = "41";
			p_c1[7] = "ythrhzzv";
			p_qp1[7] = "yth";
			p_qp2[7] = "ta";

			p_c2[8] = "一提";
			p_c3[8] = "41";
			p_c1[8] = "yththrhr";
			p_qp1[8] = "yth";
			p_qp2[8] = "ti";

			p_c2[9] = "一谈";
			p_c3[9] = "41";
			p_c1[9] = "ythyhhhh";
			p_qp1[9] = "yth";
			p_qp2[9] = "tan";

			// The "60" group starts at index 10. The p_c1 order begins again here because p_c3
			// ranks first: ythehpzn follows ythyhhhh at index 9 even though it sorts earlier
			// alphabetically.
			p_c2[10] = "于天";
			p_c3[10] = "60";
			p_c1[10] = "ythehpzn";
			p_qp1[10] = "yth";
			p_qp2[10] = "tian";

			p_c2[11] = "于她";
			p_c3[11] = "60";
			p_c1[11] = "ythnhzzv";
			p_qp1[11] = "yth";
			p_qp2[11] = "ta";

			// The "321" group spans indices 12 to 37, which is 26 entries. Its p_c1 codes run
			// alphabetically from ythkhchs to ythzhxhj. A new word in this group belongs at the
			// position its code sorts to, with later indices shifted by one.
			p_c2[12] = "一听";
			p_c3[12] = "321";
			p_c1[12] = "ythkhchs";
			p_qp1[12] = "yth";
			p_qp2[12] = "ting";

			p_c2[13] = "一团";
			p_c3[13] = "321";
			p_c1[13] = "ythkhshp";
			p_qp1[13] = "yth";
			p_qp2[13] = "tuan";

			p_c2[14] = "一头";
			p_c3[14] = "321";
			p_c1[14] = "ythlhzhd";
			p_qp1[14] = "yth";
			p_qp2[14] = "tou";

			p_c2[15] = "一梯";
			p_c3[15] = "321";
			p_c1[15] = "ythmhlhp";
			p_qp1[15] = "yth";
			p_qp2[15] = "ti";

			p_c2[16] = "一桶";
			p_c3[16] = "321";
			p_c1[16] = "ythmhmhy";
			p_qp1[16] = "yth";
			p_qp2[16] = "tong";

			p_c2[17] = "一特";
			p_c3[17] = "321";
			p_c1[17] = "ythnhthc";
			p_qp1[17] = "yth";
			p_qp2[17] = "te";

			p_c2[18] = "一停";
			p_c3[18] = "321";
			p_c1[18] = "ythrhthd";
			p_qp1[18] = "yth";
			p_qp2[18] = "ting";

			p_c2[19] = "与他";
			p_c3[19] = "321";
			p_c1[19] = "ythrwzhv";
			p_qp1[19] = "yth";
			p_qp2[19] = "ta";

			p_c2[20] = "一躺";
			p_c3[20] = "321";
			p_c1[20] = "ythshxhj";
			p_qp1[20] = "yth";
			p_qp2[20] = "tang";

			p_c2[21] = "一潭";
			p_c3[21] = "321";
			p_c1[21] = "ythshxhz";
			p_qp1[21] = "yth";
			p_qp2[21] = "tan";

			p_c2[22] = "一滩";
			p_c3[22] = "321";
			p_c1[22] = "ythshyhz";
			p_qp1[22] = "yth";
			p_qp2[22] = "tan";

			p_c2[23] = "一坨";
			p_c3[23] = "321";
			p_c1[23] = "yththghb";
			p_qp1[23] = "yth";
			p_qp2[23] = "tuo";

			p_c2[24] = "一探";
			p_c3[24] = "321";
			p_c1[24] = "yththghm";
			p_qp1[24] = "yth";
			p_qp2[24] = "tan";

			p_c2[25] = "一投";
			p_c3[25] = "321";
			p_c1[25] = "yththjhy";
			p_qp1[25] = "yth";
			p_qp2[25] = "tou";

			p_c2[26] = "一挺";
			p_c3[26] = "321";
			p_c1[26] = "yththrhy";
			p_qp1[26] = "yth";
			p_qp2[26] = "ting";

			p_c2[27] = "一态";
			p_c3[27] = "321";
			p_c1[27] = "yththshv";
			p_qp1[27] = "yth";
			p_qp2[27] = "tai";

			p_c2[28] = "一摊";
			p_c3[28] = "321";
			p_c1[28] = "yththyhz";
			p_qp1[28] = "yth";
			p_qp2[28] = "tan";

			p_c2[29] = "一推";
			p_c3[29] = "321";
			p_c1[29] = "yththzhh";
			p_qp1[29] = "yth";
			p_qp2[29] = "tui";

			p_c2[30] = "一堂";
			p_c3[30] = "321";
			p_c1[30] = "ythxhght";
			p_qp1[30] = "yth";
			p_qp2[30] = "tang";

			p_c2[31] = "一通";
			p_c3[31] = "321";
			p_c1[31] = "ythyhdhw";
			p_qp1[31] = "yth";
			p_qp2[31] = "tong";

			p_c2[32] = "一途";
			p_c3[32] = "321";
			p_c1[32] = "ythyhdhw";
			p_qp1[32] = "yth";
			p_qp2[32] = "tu";

			p_c2[33] = "一腿";
			p_c3[33] = "321";
			p_c1[33] = "ythyhghz";
			p_qp1[33] = "yth";
			p_qp2[33] = "tui";

			p_c2[34] = "一跳";
			p_c3[34] = "321";
			p_c1[34] = "ythzhhhe";
			p_qp1[34] = "yth";
			p_qp2[34] = "tiao";

			p_c2[35] = "一筒";
			p_c3[35] = "321";
			p_c1[35] = "ythzhjhk";
			p_qp1[35] = "yth";
			p_qp2[35] = "tong";

			p_c2[36] = "一踢";
			p_c3[36] = "321";
			p_c1[36] = "ythzhrhw";
			p_qp1[36] = "yth";
			p_qp2[36] = "ti";

			p_c2[37] = "一趟";
			p_c3[37] = "321";
			p_c1[37] = "ythzhxhj";
			p_qp1[37] = "yth";
			p_qp2[37] = "tang";

			// The "340" group spans indices 38 to 53. Its codes restart alphabetically at
			// ythdjsrm, again because the ordering key is p_c3 first and p_c1 second.
			p_c2[38] = "圆套";
			p_c3[38] = "340";
			p_c1[38] = "ythdjsrm";
			p_qp1[38] = "yth";
			p_qp2[38] = "tao";

			p_c2[39] = "云天";
			p_c3[39] = "340";
			p_c1[39] = "ythehpmn";
			p_qp1[39] = "yth";
			p_qp2[39] = "tian";

			p_c2[40] = "雨天";
			p_c3[40] = "340";
			p_c1[40] = "ythejphn";
			p_qp1[40] = "yth";
			p_qp2[40] = "tian";

			p_c2[41] = "圆条";
			p_c3[41] = "340";
			p_c1[41] = "ythfjcrd";
			p_qp1[41] = "yth";
			p_qp2[41] = "tiao";

			p_c2[42] = "与它";
			p_c3[42] = "340";
			p_c1[42] = "ythgwvhp";
			p_qp1[42] = "yth";
			p_qp2[42] = "ta";

			p_c2[43] = "烟土";
			p_c3[43] = "340";
			p_c1[43] = "ythhksdh";
			p_qp1[43] = "yth";
			p_qp2[43] = "tu";

			p_c2[44] = "与同";
			p_c3[44] = "340";
			p_c1[44] = "ythjwhhk";
			p_qp1[44] = "yth";
			p_qp2[44] = "tong";

			p_c2[45] = "于田";
			p_c3[45] = "340";
			p_c1[45] = "ythkhhzs";
			p_qp1[45] = "yth";
			p_qp2[45] = "tian";

			p_c2[46] = "元台";
			p_c3[46] = "340";
			p_c1[46] = "ythmcjvh";
			p_qp1[46] = "yth";
			p_qp2[46] = "tai";

			p_c2[47] = "云台";
			p_c3[47] = "340";
			p_c1[47] = "ythmhjmh";
			p_qp1[47] = "yth";
			p_qp2[47] = "tai";

			p_c2[48] = "圆台";
			p_c3[48] = "340";
			p_c1[48] = "ythmjjrh";
			p_qp1[48] = "yth";
			p_qp2[48] = "tai";

			p_c2[49] = "烟台";
			p_c3[49] = "340";
			p_c1[49] = "ythmkjdh";
			p_qp1[49] = "yth";
			p_qp2[49] = "tai";

			p_c2[50] = "与她";
			p_c3[50] = "340";
			p_c1[50] = "ythnwzhv";
			p_qp1[50] = "yth";
			p_qp2[50] = "ta";

			p_c2[51] = "圆体";
			p_c3[51] = "340";
			p_c1[51] = "ythrjmrh";
			p_qp1[51] = "yth";
			p_qp2[51] = "ti";

			p_c2[52] = "于涛";
			p_c3[52] = "340";
			p_c1[52] = "ythshfzc";
			p_qp1[52] = "yth";
			p_qp2[52] = "tao";

			p_c2[53] = "元太";
			p_c3[53] = "340";
			p_c1[53] = "ythzcnvd";
			p_qp1[53] = "yth";
			p_qp2[53] = "tai";

			// The "620" group spans indices 54 to 85, which is 32 entries and the largest group in
			// this method. Its codes run from ythelbyf to ythzkjdk.
			p_c2[54] = "釉陶";
			p_c3[54] = "620";
			p_c1[54] = "ythelbyf";
			p_qp1[54] = "yth";
			p_qp2[54] = "tao";

			p_c2[55] = "元泰";
			p_c3[55] = "620";
			p_c1[55] = "ythfcnvs";
			p_qp1[55] = "yth";
			p_qp2[55] = "tai";

			p_c2[56] = "云庭";
			p_c3[56] = "620";
			p_c1[56] = "ythghrmy";
			p_qp1[56] = "yth";
			p_qp2[56] = "ting";

			p_c2[57] = "圆铁";
			p_c3[57] = "620";
			p_c1[57] = "ythjjbrd";
			p_qp1[57] = "yth";
			p_qp2[57] = "tie";

			p_c2[58] = "云图";
			p_c3[58] = "620";
			p_c1[58] = "ythkhfml";
			p_qp1[58] = "yth";
			p_qp2[58] = "tu";

			p_c2[59] = "云团";
			p_c3[59] = "620";
			p_c1[59] = "ythkhsmp";
			p_qp1[59] = "yth";
			p_qp2[59] = "tuan";

			p_c2[60] = "圆图";
			p_c3[60] = "620";
			p_c1[60] = "ythkjfrl";
			p_qp1[60] = "yth";
			p_qp2[60] = "tu";

			p_c2[61] = "雨田";
			p_c3[61] = "620";
			p_c1[61] = "ythkjhhs";
			p_qp1[61] = "yth";
			p_qp2[61] = "tian";

			p_c2[62] = "与团";
			p_c3[62] = "620";
			p_c1[62] = "ythkwshp";
			p_qp1[62] = "yth";
			p_qp2[62] = "tuan";

			p_c2[63] = "云头";
			p_c3[63] = "620";
			p_c1[63] = "ythlhzmd";
			p_qp1[63] = "yth";
			p_qp2[63] = "tou";

			p_c2[64] = "圆头";
			p_c3[64] = "620";
			p_c1[64] = "ythljzrd";
			p_qp1[64] = "yth";
			p_qp2[64] = "tou";

			p_c2[65] = "烟头";
			p_c3[65] = "620";
			p_c1[65] = "ythlkzdd";
			p_qp1[65] = "yth";
			p_qp2[65] = "tou";

			p_c2[66] = "云梯";
			p_c3[66] = "620";
			p_c1[66] = "ythmhlmp";
			p_qp1[66] = "yth";
			p_qp2[66] = "ti";

			p_c2[67] = "雨桐";
			p_c3[67] = "620";
			p_c1[67] = "ythmjjhk";
			p_qp1[67] = "yth";
			p_qp2[67] = "tong";

			p_c2[68] = "圆桶";
			p_c3[68] = "620";
			p_c1[68] = "ythmjmry";
			p_qp1[68] = "yth";
			p_qp2[68] = "tong";

			p_c2[69] = "烟糖";
			p_c3[69] = "620";
			p_c1[69] = "ythmkgdk";
			p_qp1[69] = "yth";
			p_qp2[69] = "tang";

			p_c2[70] = "雨婷";
			p_c3[70] = "620";
			p_c1[70] = "ythnjthd";
			p_qp1[70] = "yth";
			p_qp2[70] = "ting";

			p_c2[71] = "与特";
			p_c3[71] = "620";
			p_c1[71] = "ythnwthc";
			p_qp1[71] = "yth";
			p_qp2[71] = "te";

			p_c2[72] = "雨停";
			p_c3[72] = "620";
			p_c1[72] = "ythrjthd";
			p_qp1[72] = "yth";
			p_qp2[72] = "ting";

			p_c2[73] = "元潭";
			p_c3[73] = "620";
			p_c1[73] = "ythscxvz";
			p_qp1[73] = "yth";
			p_qp2[73] = "tan";

			p_c2[74] = "云涛";
			p_c3[74] = "620";
			p_c1[74] = "ythshfmc";
			p_qp1[74] = "yth";
			p_qp2[74] = "tao";

			p_c2[75] = "圆潭";
			p_c3[75] = "620";
			p_c1[75] = "ythsjxrz";
			p_qp1[75] = "yth";
			p_qp2[75] = "tan";

			p_c2[76] = "云吞";
			p_c3[76] = "620";
			p_c1[76] = "yththjmh";
			p_qp1[76] = "yth";
			p_qp2[76] = "tun";

			p_c2[77] = "云亭";
			p_c3[77] = "620";
			p_c1[77] = "yththkmd";
			p_qp1[77] = "yth";
			p_qp2[77] = "ting";

			p_c2[78] = "雨亭";
			p_c3[78] = "620";
			p_c1[78] = "ythtjkhd";
			p_qp1[78] = "yth";
			p_qp2[78] = "ting";

			p_c2[79] = "与托";
			p_c3[79] = "620";
			p_c1[79] = "ythtwphq";
			p_qp1[79] = "yth";
			p_qp2[79] = "tuo";

			p_c2[80] = "云腾";
			p_c3[80] = "620";
			p_c1[80] = "ythyhbmm";
			p_qp1[80] = "yth";
			p_qp2[80] = "teng";

			p_c2[81] = "云腿";
			p_c3[81] = "620";
			p_c1[81] = "ythyhgmz";
			p_qp1[81] = "yth";
			p_qp2[81] = "tui";

			p_c2[82] = "圆通";
			p_c3[82] = "620";
			p_c1[82] = "ythyjdrw";
			p_qp1[82] = "yth";
			p_qp2[82] = "tong";

			p_c2[83] = "移通";
			p_c3[83] = "620";
			p_c1[83] = "ythyxdxw";
			p_qp1[83] = "yth";
			p_qp2[83] = "tong";

			p_c2[84] = "圆筒";
			p_c3[84] = "620";
			p_c1[84] = "ythzjjrk";
			p_qp1[84] = "yth";
			p_qp2[84] = "tong";

			p_c2[85] = "烟筒";
			p_c3[85] = "620";
			p_c1[85] = "ythzkjdk";
			p_qp1[85] = "yth";
			p_qp2[85] = "tong";

			// Only two entries carry "4021". Numerically it falls between 620 and 4320, so this
			// pair sits between those groups.
			p_c2[86] = "一统";
			p_c3[86] = "4021";
			p_c1[86] = "ythshthy";
			p_qp1[86] = "yth";
			p_qp2[86] = "tong";

			p_c2[87] = "一踏";
			p_c3[87] = "4021";
			p_c1[87] = "ythzhshr";
			p_qp1[87] = "yth";
			p_qp2[87] = "ta";

			// The "4320" group is three entries, indices 88 to 90. Its codes ascend from ythkkhrs
			// to ythtlkrd.
			p_c2[88] = "秧田";
			p_c3[88] = "4320";
			p_c1[88] = "ythkkhrs";
			p_qp1[88] = "yth";
			p_qp2[88] = "tian";

			p_c2[89] = "烨桃";
			p_c3[89] = "4320";
			p_c1[89] = "ythmhhse";
			p_qp1[89] = "yth";
			p_qp2[89] = "tao";

			p_c2[90] = "炎亭";
			p_c3[90] = "4320";
			p_c1[90] = "ythtlkrd";
			p_qp1[90] = "yth";
			p_qp2[90] = "ting";

			// The longer p_c3 strings come last because they have the largest numeric values.
			// "50021" has a single entry, at index 91.
			p_c2[91] = "一塌";
			p_c3[91] = "50021";
			p_c1[91] = "yththrhy";
			p_qp1[91] = "yth";
			p_qp2[91] = "ta";

			// The final two entries hold "600040" and "600320", in that numeric order. Index 93 is
			// therefore the highest slot any method here writes.
			p_c2[92] = "于阗";
			p_c3[92] = "600040";
			p_c1[92] = "ythmhzzb";
			p_qp1[92] = "yth";
			p_qp2[92] = "tian";

			p_c2[93] = "烟炱";
			p_c3[93] = "600320";
			p_c1[93] = "ythtkldr";
			p_qp1[93] = "yth";
			p_qp2[93] = "tai";
		}

		/// <summary>
		/// Writes indices 0 to 33, which is 34 entries, with prefix "ytj". The groups are 41, 60,
		/// 340, 620 and 4320; no "321" entries appear. Run after yth1, slots 34 to 93 still hold
		/// yth1's data. For example, index 34 keeps 一跳 with code ythzhhhe.
		/// </summary>
		public static void ytj1() {
			// Index 0 is the only "41" entry in this block. Indices 1 and 2 then form the "60"
			// group, ordered ytjgevsp before ytjtersr.
			p_c2[0] = "用他";
			p_c3[0] = "41";
			p_c1[0] = "ytjrezsv";
			p_qp1[0] = "ytj";
			p_qp2[0] = "ta";

			p_c2[1] = "用它";
			p_c3[1] = "60";
			p_c1[1] = "ytjgevsp";
			p_qp1[1] = "ytj";
			p_qp2[1] = "ta";

			p_c2[2] = "用提";
			p_c3[2] = "60";
			p_c1[2] = "ytjtersr";
			p_qp1[2] = "ytj";
			p_qp2[2] = "ti";

			// The "340" group spans indices 3 to 15, which is 13 entries. Its codes run
			// alphabetically from ytjehphn to ytjyedsw.
			p_c2[3] = "月天";
			p_c3[3] = "340";
			p_c1[3] = "ytjehphn";
			p_qp1[3] = "ytj";
			p_qp2[3] = "tian";

			p_c2[4] = "银条";
			p_c3[4] = "340";
			p_c1[4] = "ytjfjcyd";
			p_qp1[4] = "ytj";
			p_qp2[4] = "tiao";

			p_c2[5] = "影条";
			p_c3[5] = "340";
			p_c1[5] = "ytjflcpd";
			p_qp1[5] = "ytj";
			p_qp2[5] = "tiao";

			p_c2[6] = "银土";
			p_c3[6] = "340";
			p_c1[6] = "ytjhjsyh";
			p_qp1[6] = "ytj";
			p_qp2[6] = "tu";

			p_c2[7] = "用铁";
			p_c3[7] = "340";
			p_c1[7] = "ytjjebsd";
			p_qp1[7] = "ytj";
			p_qp2[7] = "tie";

			p_c2[8] = "用铜";
			p_c3[8] = "340";
			p_c1[8] = "ytjjejsk";
			p_qp1[8] = "ytj";
			p_qp2[8] = "tong";

			p_c2[9] = "用图";
			p_c3[9] = "340";
			p_c1[9] = "ytjkefsl";
			p_qp1[9] = "ytj";
			p_qp2[9] = "tu";

			p_c2[10] = "用头";
			p_c3[10] = "340";
			p_c1[10] = "ytjlezsd";
			p_qp1[10] = "ytj";
			p_qp2[10] = "tou";

			p_c2[11] = "用糖";
			p_c3[11] = "340";
			p_c1[11] = "ytjmegsk";
			p_qp1[11] = "ytj";
			p_qp2[11] = "tang";

			p_c2[12] = "月台";
			p_c3[12] = "340";
			p_c1[12] = "ytjmhjhh";
			p_qp1[12] = "ytj";
			p_qp2[12] = "tai";

			p_c2[13] = "银台";
			p_c3[13] = "340";
			p_c1[13] = "ytjmjjyh";
			p_qp1[13] = "ytj";
			p_qp2[13] = "tai";

			p_c2[14] = "用特";
			p_c3[14] = "340";
			p_c1[14] = "ytjnetsc";
			p_qp1[14] = "ytj";
			p_qp2[14] = "te";

			p_c2[15] = "用途";
			p_c3[15] = "340";
			p_c1[15] = "ytjyedsw";
			p_qp1[15] = "ytj";
			p_qp2[15] = "tu";

			// The "620" group spans indices 16 to 27. The alphabetical run restarts at ytjdhkhd
			// because the p_c3 value changed.
			p_c2[16] = "月兔";
			p_c3[16] = "620";
			p_c1[16] = "ytjdhkhd";
			p_qp1[16] = "ytj";
			p_qp2[16] = "tu";

			p_c2[17] = "邀帖";
			p_c3[17] = "620";
			p_c1[17] = "ytjjdbwk";
			p_qp1[17] = "ytj";
			p_qp2[17] = "tie";

			p_c2[18] = "月图";
			p_c3[18] = "620";
			p_c1[18] = "ytjkhfhl";
			p_qp1[18] = "ytj";
			p_qp2[18] = "tu";

			p_c2[19] = "银团";
			p_c3[19] = "620";
			p_c1[19] = "ytjkjsyp";
			p_qp1[19] = "ytj";
			p_qp2[19] = "tuan";

			p_c2[20] = "月头";
			p_c3[20] = "620";
			p_c1[20] = "ytjlhzhd";
			p_qp1[20] = "ytj";
			p_qp2[20] = "tou";

			p_c2[21] = "鸭头";
			p_c3[21] = "620";
			p_c1[21] = "ytjlszhd";
			p_qp1[21] = "ytj";
			p_qp2[21] = "tou";

			p_c2[22] = "银滩";
			p_c3[22] = "620";
			p_c1[22] = "ytjsjyyz";
			p_qp1[22] = "ytj";
			p_qp2[22] = "tan";

			p_c2[23] = "月坛";
			p_c3[23] = "620";
			p_c1[23] = "ytjthhhm";
			p_qp1[23] = "ytj";
			p_qp2[23] = "tan";

			p_c2[24] = "银亭";
			p_c3[24] = "620";
			p_c1[24] = "ytjtjkyd";
			p_qp1[24] = "ytj";
			p_qp2[24] = "ting";

			p_c2[25] = "影坛";
			p_c3[25] = "620";
			p_c1[25] = "ytjtlhpm";
			p_qp1[25] = "ytj";
			p_qp2[25] = "tan";

			p_c2[26] = "月堂";
			p_c3[26] = "620";
			p_c1[26] = "ytjxhght";
			p_qp1[26] = "ytj";
			p_qp2[26] = "tang";

			p_c2[27] = "鸭腿";
			p_c3[27] = "620";
			p_c1[27] = "ytjysghz";
			p_qp1[27] = "ytj";
			p_qp2[27] = "tui";

			// The closing "4320" group spans indices 28 to 33. With no entries beyond it, index 33
			// is the block's last slot.
			p_c2[28] = "铀铁";
			p_c3[28] = "4320";
			p_c1[28] = "ytjjrbsd";
			p_qp1[28] = "ytj";
			p_qp2[28] = "tie";

			p_c2[29] = "月塘";
			p_c3[29] = "4320";
			p_c1[29] = "ytjthghk";
			p_qp1[29] = "ytj";
			p_qp2[29] = "tang";

			p_c2[30] = "鸭塘";
			p_c3[30] = "4320";
			p_c1[30] = "ytjtsghk";
			p_qp1[30] = "ytj";
			p_qp2[30] = "tang";

			p_c2[31] = "月谭";
			p_c3[31] = "4320";
			p_c1[31] = "ytjyhxhz";
			p_qp1[31] = "ytj";
			p_qp2[31] = "tan";

			p_c2[32] = "银谭";
			p_c3[32] = "4320";
			p_c1[32] = "ytjyjxyz";
			p_qp1[32] = "ytj";
			p_qp2[32] = "tan";

			p_c2[33] = "影蹄";
			p_c3[33] = "4320";
			p_c1[33] = "ytjzltpj";
			p_qp1[33] = "ytj";
			p_qp2[33] = "ti";
		}

		/// <summary>
		/// Writes indices 0 to 17, which is 18 entries, with prefix "ytk". The groups are 41, 60,
		/// 321, 340 and 620, and nothing ranks above 620. After a longer block has loaded, index 18
		/// and up keep that block's entries. For example, after yth1, index 18 still holds 一停.
		/// </summary>
		public static void ytk1() {
			p_c2[0] = "由他";
			p_c3[0] = "41";
			p_c1[0] = "ytkrhzsv";
			p_qp1[0] = "ytk";
			p_qp2[0] = "ta";

			// Indices 1 and 2 form the "60" group. Their codes ytkghvsp and ytknhzsv are in
			// alphabetical order.
			p_c2[1] = "由它";
			p_c3[1] = "60";
			p_c1[1] = "ytkghvsp";
			p_qp1[1] = "ytk";
			p_qp2[1] = "ta";

			p_c2[2] = "由她";
			p_c3[2] = "60";
			p_c1[2] = "ytknhzsv";
			p_qp1[2] = "ytk";
			p_qp2[2] = "ta";

			// The single "321" entry at index 3 sits between the "60" and "340" groups, as numeric
			// order requires.
			p_c2[3] = "因他";
			p_c3[3] = "321";
			p_c1[3] = "ytkrzzdv";
			p_qp1[3] = "ytk";
			p_qp2[3] = "ta";

			// The "340" group spans indices 4 to 7. Its codes run from ytkheseh to ytklhzsd.
			p_c2[4] = "园土";
			p_c3[4] = "340";
			p_c1[4] = "ytkheseh";
			p_qp1[4] = "ytk";
			p_qp2[4] = "tu";

			p_c2[5] = "咏叹";
			p_c3[5] = "340";
			p_c1[5] = "ytkkdzsn";
			p_qp1[5] = "ytk";
			p_qp2[5] = "tan";

			p_c2[6] = "由团";
			p_c3[6] = "340";
			p_c1[6] = "ytkkhssp";
			p_qp1[6] = "ytk";
			p_qp2[6] = "tuan";

			p_c2[7] = "由头";
			p_c3[7] = "340";
			p_c1[7] = "ytklhzsd";
			p_qp1[7] = "ytk";
			p_qp2[7] = "tou";

			// The "620" group spans indices 8 to 17 and closes the block. Its codes run from
			// ytkbkmdy to ytkxhgst.
			p_c2[8] = "咽痛";
			p_c3[8] = "620";
			p_c1[8] = "ytkbkmdy";
			p_qp1[8] = "ytk";
			p_qp2[8] = "tong";

			p_c2[9] = "园田";
			p_c3[9] = "620";
			p_c1[9] = "ytkkehes";
			p_qp1[9] = "ytk";
			p_qp2[9] = "tian";

			p_c2[10] = "咽唾";
			p_c3[10] = "620";
			p_c1[10] = "ytkkkqde";
			p_qp1[10] = "ytk";
			p_qp2[10] = "tuo";

			p_c2[11] = "叶童";
			p_c3[11] = "620";
			p_c1[11] = "ytklhjse";
			p_qp1[11] = "ytk";
			p_qp2[11] = "tong";

			p_c2[12] = "叶檀";
			p_c3[12] = "620";
			p_c1[12] = "ytkmhtsd";
			p_qp1[12] = "ytk";
			p_qp2[12] = "tan";

			p_c2[13] = "因特";
			p_c3[13] = "620";
			p_c1[13] = "ytknztdc";
			p_qp1[13] = "ytk";
			p_qp2[13] = "te";

			p_c2[14] = "叶洮";
			p_c3[14] = "620";
			p_c1[14] = "ytkshhse";
			p_qp1[14] = "ytk";
			p_qp2[14] = "tao";

			p_c2[15] = "园亭";
			p_c3[15] = "620";
			p_c1[15] = "ytkteked";
			p_qp1[15] = "ytk";
			p_qp2[15] = "ting";

			p_c2[16] = "叶挺";
			p_c3[16] = "620";
			p_c1[16] = "ytkthrsy";
			p_qp1[16] = "ytk";
			p_qp2[16] = "ting";

			p_c2[17] = "叶堂";
			p_c3[17] = "620";
			p_c1[17] = "ytkxhgst";
			p_qp1[17] = "ytk";
			p_qp2[17] = "tang";
		}

		/// <summary>
		/// Writes indices 0 to 17, which is 18 entries, with prefix "ytl". This block starts
		/// directly with "340", with no 41, 60 or 321 entries. Like ytk1, it leaves every slot from
		/// 18 upward as the previous call left it.
		/// </summary>
		public static void ytl1() {
			// The "340" group is indices 0 to 2, ordered ytlcmyzs, ytlehpmn, ytlempkn.
			p_c2[0] = "野藤";
			p_c3[0] = "340";
			p_c1[0] = "ytlcmyzs";
			p_qp1[0] = "ytl";
			p_qp2[0] = "teng";

			p_c2[1] = "益天";
			p_c3[1] = "340";
			p_c1[1] = "ytlehpmn";
			p_qp1[1] = "ytl";
			p_qp2[1] = "tian";

			p_c2[2] = "冶天";
			p_c3[2] = "340";
			p_c1[2] = "ytlempkn";
			p_qp1[2] = "ytl";
			p_qp2[2] = "tian";

			// The "620" group spans indices 3 to 15, which is 13 entries. Its codes run from
			// ytldmkzd to ytlysgsz.
			p_c2[3] = "野兔";
			p_c3[3] = "620";
			p_c1[3] = "ytldmkzd";
			p_qp1[3] = "ytl";
			p_qp2[3] = "tu";

			p_c2[4] = "冶陶";
			p_c3[4] = "620";
			p_c1[4] = "ytlembkf";
			p_qp1[4] = "ytl";
			p_qp2[4] = "tao";

			p_c2[5] = "益泰";
			p_c3[5] = "620";
			p_c1[5] = "ytlfhnms";
			p_qp1[5] = "ytl";
			p_qp2[5] = "tai";

			p_c2[6] = "冶铁";
			p_c3[6] = "620";
			p_c1[6] = "ytljmbkd";
			p_qp1[6] = "ytl";
			p_qp2[6] = "tie";

			p_c2[7] = "冶铜";
			p_c3[7] = "620";
			p_c1[7] = "ytljmjkk";
			p_qp1[7] = "ytl";
			p_qp2[7] = "tong";

			p_c2[8] = "野田";
			p_c3[8] = "620";
			p_c1[8] = "ytlkmhzs";
			p_qp1[8] = "ytl";
			p_qp2[8] = "tian";

			p_c2[9] = "野团";
			p_c3[9] = "620";
			p_c1[9] = "ytlkmszp";
			p_qp1[9] = "ytl";
			p_qp2[9] = "tuan";

			p_c2[10] = "羊田";
			p_c3[10] = "620";
			p_c1[10] = "ytlkshss";
			p_qp1[10] = "ytl";
			p_qp2[10] = "tian";

			p_c2[11] = "耘耥";
			p_c3[11] = "620";
			p_c1[11] = "ytllhxmj";
			p_qp1[11] = "ytl";
			p_qp2[11] = "tang";

			p_c2[12] = "羊头";
			p_c3[12] = "620";
			p_c1[12] = "ytllszsd";
			p_qp1[12] = "ytl";
			p_qp2[12] = "tou";

			p_c2[13] = "羊驼";
			p_c3[13] = "620";
			p_c1[13] = "ytlmsgsb";
			p_qp1[13] = "ytl";
			p_qp2[13] = "tuo";

			p_c2[14] = "羊汤";
			p_c3[14] = "620";
			p_c1[14] = "ytlsswsl";
			p_qp1[14] = "ytl";
			p_qp2[14] = "tang";

			p_c2[15] = "羊腿";
			p_c3[15] = "620";
			p_c1[15] = "ytlysgsz";
			p_qp1[15] = "ytl";
			p_qp2[15] = "tui";

			// The last two entries, indices 16 and 17, are the "4320" group. Their codes are
			// ytltmgzk and then ytlzmtzj.
			p_c2[16] = "野塘";
			p_c3[16] = "4320";
			p_c1[16] = "ytltmgzk";
			p_qp1[16] = "ytl";
			p_qp2[16] = "tang";

			p_c2[17] = "野蹄";
			p_c3[17] = "4320";
			p_c1[17] = "ytlzmtzj";
			p_qp1[17] = "ytl";
			p_qp2[17] = "ti";
		}
		
    }
}
