/*
 * Fills five parallel static string arrays with two-character words whose first syllable is zuo.
 * Each method covers one initial letter of the second syllable (d, e, f, g, h, j or k). The five
 * values at a given index describe one word, so the arrays are written and read together. Each
 * method writes from index 0 upward, stops at its last entry, clears nothing and records no count,
 * so slots past its last entry keep whatever an earlier call stored. Within every method p_c3
 * values never decrease from one index to the next.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
	public partial class ZenvoTra
	{
		/// <summary>
		/// Writes 42 entries, indexes 0 through 41, the largest fill in this file. Each of the five
		/// arrays therefore needs a length of at least 42. Otherwise the write to the first missing
		/// index throws IndexOutOfRangeException, after the earlier slots have already been
		/// overwritten. The p_c3 values run from "41" up to "4320".
		/// </summary>
		public static void zuod1()
		{
			 // One entry is five assignments at the same index, and p_c2 holds the word itself.
			 // None of the five statements reads another array, so their order within an entry
			 // does not matter. Only the shared index ties them together.
			 p_c2[0] = "坐的";
			 // p_c3 is stored as text, not as a number. The ascending order holds numerically: 41,
			 // 41, 60 ... 340 ... 620 ... 4040, 4320. Ordinal string comparison would rank "4040"
			 // before "60", because '4' sorts before '6'. Any numeric use needs parsing first.
			 p_c3[0] = "41";
			 // In this method every p_c1 value begins with "zd". The leading z and the letter that
			 // ends p_qp1 are the same across all entries here.
			 p_c1[0] = "zdcbsbhd";
			 // p_qp1 is identical for every entry of a method: "zuo" followed by the first letter
			 // of p_qp2. Worked case: p_qp2 here is "de", so p_qp1 is "zuo" + "d" = "zuod",
			 // matching the method name without its trailing 1.
			 p_qp1[0] = "zuod";
			 // p_qp2 holds the second syllable without tone marks, so many entries share one
			 // value. In this method indexes 0, 1, 4, 5 and 6 all use "de". Entries are told apart
			 // by p_c2 and p_c1, not by the two pinyin fields.
			 p_qp2[0] = "de";

			 // Same p_c3 and both pinyin fields as index 0; only the first character of p_c2
			 // differs, and p_c1 differs with it. A lookup on p_qp1 and p_qp2 alone would return
			 // both indexes.
			 p_c2[1] = "做的";
			 p_c3[1] = "41";
			 p_c1[1] = "zdgbbbxd";
			 p_qp1[1] = "zuod";
			 p_qp2[1] = "de";

			 p_c2[2] = "做大";
			 p_c3[2] = "60";
			 p_c1[2] = "zdghbpxn";
			 p_qp1[2] = "zuod";
			 p_qp2[2] = "da";

			 p_c2[3] = "作大";
			 p_c3[3] = "60";
			 p_c1[3] = "zdrhbpen";
			 p_qp1[3] = "zuod";
			 p_qp2[3] = "da";

			 p_c2[4] = "坐得";
			 p_c3[4] = "60";
			 p_c1[4] = "zdccsrhc";
			 p_qp1[4] = "zuod";
			 p_qp2[4] = "de";

			 p_c2[5] = "做得";
			 p_c3[5] = "60";
			 p_c1[5] = "zdgcbrxc";
			 p_qp1[5] = "zuod";
			 p_qp2[5] = "de";

			 p_c2[6] = "作得";
			 p_c3[6] = "60";
			 p_c1[6] = "zdrcbrec";
			 p_qp1[6] = "zuod";
			 p_qp2[6] = "de";

			 p_c2[7] = "坐地";
			 p_c3[7] = "60";
			 p_c1[7] = "zdctszhv";
			 p_qp1[7] = "zuod";
			 p_qp2[7] = "di";

			 p_c2[8] = "做点";
			 p_c3[8] = "60";
			 p_c1[8] = "zdgzbsxd";
			 p_qp1[8] = "zuod";
			 p_qp2[8] = "dian";

			 p_c2[9] = "做东";
			 p_c3[9] = "60";
			 p_c1[9] = "zdgfbzxb";
			 p_qp1[9] = "zuod";
			 p_qp2[9] = "dong";

			 p_c2[10] = "做对";
			 p_c3[10] = "60";
			 p_c1[10] = "zdgybsxd";
			 p_qp1[10] = "zuod";
			 p_qp2[10] = "dui";

			 p_c2[11] = "作对";
			 p_c3[11] = "60";
			 p_c1[11] = "zdrybsed";
			 p_qp1[11] = "zuod";
			 p_qp2[11] = "dui";

			 p_c2[12] = "做多";
			 p_c3[12] = "60";
			 p_c1[12] = "zdgxbdxd";
			 p_qp1[12] = "zuod";
			 p_qp2[12] = "duo";

			 p_c2[13] = "作多";
			 p_c3[13] = "60";
			 p_c1[13] = "zdrxbded";
			 p_qp1[13] = "zuod";
			 p_qp2[13] = "duo";

			 // p_c3 steps from "60" to "340" at this index. Indexes 14 through 30 all share "340",
			 // and index 31 starts the "620" run.
			 p_c2[14] = "作答";
			 p_c3[14] = "340";
			 p_c1[14] = "zdrzbrek";
			 p_qp1[14] = "zuod";
			 p_qp2[14] = "da";

			 p_c2[15] = "坐待";
			 p_c3[15] = "340";
			 p_c1[15] = "zdccsthc";
			 p_qp1[15] = "zuod";
			 p_qp2[15] = "dai";

			 p_c2[16] = "作歹";
			 p_c3[16] = "340";
			 p_c1[16] = "zdrcbzed";
			 p_qp1[16] = "zuod";
			 p_qp2[16] = "dai";

			 p_c2[17] = "做蛋";
			 p_c3[17] = "340";
			 p_c1[17] = "zdgzbbxc";
			 p_qp1[17] = "zuod";
			 p_qp2[17] = "dan";

			 p_c2[18] = "做党";
			 p_c3[18] = "340";
			 p_c1[18] = "zdgxbgxx";
			 p_qp1[18] = "zuod";
			 p_qp2[18] = "dang";

			 p_c2[19] = "坐到";
			 p_c3[19] = "340";
			 p_c1[19] = "zdczsshz";
			 p_qp1[19] = "zuod";
			 p_qp2[19] = "dao";

			 p_c2[20] = "做到";
			 p_c3[20] = "340";
			 p_c1[20] = "zdgzbsxz";
			 p_qp1[20] = "zuod";
			 p_qp2[20] = "dao";

			 p_c2[21] = "作到";
			 p_c3[21] = "340";
			 p_c1[21] = "zdrzbsez";
			 p_qp1[21] = "zuod";
			 p_qp2[21] = "dao";

			 p_c2[22] = "坐等";
			 p_c3[22] = "340";
			 p_c1[22] = "zdczsthc";
			 p_qp1[22] = "zuod";
			 p_qp2[22] = "deng";

			 p_c2[23] = "做底";
			 p_c3[23] = "340";
			 p_c1[23] = "zdggbsxd";
			 p_qp1[23] = "zuod";
			 p_qp2[23] = "di";

			 p_c2[24] = "坐垫";
			 p_c3[24] = "340";
			 p_c1[24] = "zdczsshh";
			 p_qp1[24] = "zuod";
			 p_qp2[24] = "dian";

			 p_c2[25] = "坐定";
			 p_c3[25] = "340";
			 p_c1[25] = "zdcgshhr";
			 p_qp1[25] = "zuod";
			 p_qp2[25] = "ding";

			 p_c2[26] = "作动";
			 p_c3[26] = "340";
			 p_c1[26] = "zdrybzep";
			 p_qp1[26] = "zuod";
			 p_qp2[26] = "dong";

			 p_c2[27] = "左东";
			 p_c3[27] = "340";
			 p_c1[27] = "zdzfezsb";
			 p_qp1[27] = "zuod";
			 p_qp2[27] = "dong";

			 p_c2[28] = "坐斗";
			 p_c3[28] = "340";
			 p_c1[28] = "zdclshhs";
			 p_qp1[28] = "zuod";
			 p_qp2[28] = "dou";

			 p_c2[29] = "做都";
			 p_c3[29] = "340";
			 p_c1[29] = "zdgzbwxs";
			 p_qp1[29] = "zuod";
			 p_qp2[29] = "du";

			 p_c2[30] = "作都";
			 p_c3[30] = "340";
			 p_c1[30] = "zdrzbwes";
			 p_qp1[30] = "zuod";
			 p_qp2[30] = "du";

			 p_c2[31] = "左道";
			 p_c3[31] = "620";
			 p_c1[31] = "zdzsedsw";
			 p_qp1[31] = "zuod";
			 p_qp2[31] = "dao";

			 p_c2[32] = "座凳";
			 p_c3[32] = "620";
			 p_c1[32] = "zdgbcdtj";
			 p_qp1[32] = "zuod";
			 p_qp2[32] = "deng";

			 p_c2[33] = "座灯";
			 p_c3[33] = "620";
			 p_c1[33] = "zdghchtz";
			 p_qp1[33] = "zuod";
			 p_qp2[33] = "deng";

			 p_c2[34] = "佐蒂";
			 p_c3[34] = "620";
			 p_c1[34] = "zdrcztgj";
			 p_qp1[34] = "zuod";
			 p_qp2[34] = "di";

			 p_c2[35] = "左堤";
			 p_c3[35] = "620";
			 p_c1[35] = "zdztersr";
			 p_qp1[35] = "zuod";
			 p_qp2[35] = "di";

			 p_c2[36] = "座垫";
			 p_c3[36] = "620";
			 p_c1[36] = "zdgzcsth";
			 p_qp1[36] = "zuod";
			 p_qp2[36] = "dian";

			 p_c2[37] = "佐渡";
			 p_c3[37] = "620";
			 p_c1[37] = "zdrszggy";
			 p_qp1[37] = "zuod";
			 p_qp2[37] = "du";

			 p_c2[38] = "左端";
			 p_c3[38] = "620";
			 p_c1[38] = "zdzlesse";
			 p_qp1[38] = "zuod";
			 p_qp2[38] = "duan";

			 p_c2[39] = "左舵";
			 p_c3[39] = "620";
			 p_c1[39] = "zdzzegsb";
			 p_qp1[39] = "zuod";
			 p_qp2[39] = "duo";

			 // The last two entries hold "4040" and "4320", the highest p_c3 values in this
			 // method, which is why they sit at the end of the ascending order.
			 p_c2[40] = "做掉";
			 p_c3[40] = "4040";
			 p_c1[40] = "zdgtbbxz";
			 p_qp1[40] = "zuod";
			 p_qp2[40] = "diao";

			 p_c2[41] = "左兜";
			 p_c3[41] = "4320";
			 p_c1[41] = "zdzfebse";
			 p_qp1[41] = "zuod";
			 p_qp2[41] = "dou";
		}
		/// <summary>
		/// Writes only 7 entries, indexes 0 through 6. After this call, slots 7 and up still hold
		/// what a previous fill left there. For example, after zuod1 has run, slots 7 to 41 still
		/// hold its words, so only the first 7 slots belong to this method.
		/// </summary>
		public static void zuoe1()
		{
			 // Index 0 carries the method's lowest p_c3 value, "41". Indexes 1 and 2 follow with
			 // "60", then three entries with "620", and the fill ends with one "4040".
			 p_c2[0] = "做而";
			 p_c3[0] = "41";
			 p_c1[0] = "zegcbjxd";
			 p_qp1[0] = "zuoe";
			 p_qp2[0] = "er";

			 p_c2[1] = "作恶";
			 p_c3[1] = "60";
			 p_c1[1] = "zerybsev";
			 p_qp1[1] = "zuoe";
			 p_qp2[1] = "e";

			 p_c2[2] = "做二";
			 p_c3[2] = "60";
			 p_c1[2] = "zeghbhxh";
			 p_qp1[2] = "zuoe";
			 p_qp2[2] = "er";

			 // Indexes 2 through 6 all have p_qp2 "er" across three p_c3 values (60, 620, 620,
			 // 620, 4040). A repeated reading can therefore appear in more than one value tier.
			 p_c2[3] = "佐尔";
			 p_c3[3] = "620";
			 p_c1[3] = "zerdzzgb";
			 p_qp1[3] = "zuoe";
			 p_qp2[3] = "er";

			 p_c2[4] = "昨儿";
			 p_c3[4] = "620";
			 p_c1[4] = "zerpbvev";
			 p_qp1[4] = "zuoe";
			 p_qp2[4] = "er";

			 p_c2[5] = "左耳";
			 p_c3[5] = "620";
			 p_c1[5] = "zezsedsh";
			 p_qp1[5] = "zuoe";
			 p_qp2[5] = "er";

			 p_c2[6] = "做饵";
			 p_c3[6] = "4040";
			 p_c1[6] = "zegsbsxh";
			 p_qp1[6] = "zuoe";
			 p_qp2[6] = "er";
		}
		/// <summary>
		/// Writes 15 entries, indexes 0 through 14, with p_c3 from "60" to "4320". There is no "41"
		/// entry, so index 0's value here is higher than index 0 in zuod1.
		/// </summary>
		public static void zuof1()
		{
			 // Indexes 0, 1 and 2 share p_qp2 "fa" and p_c3 "60", differing only in the first
			 // character and in p_c1.
			 p_c2[0] = "坐法";
			 p_c3[0] = "60";
			 p_c1[0] = "zfcssthm";
			 p_qp1[0] = "zuof";
			 p_qp2[0] = "fa";

			 p_c2[1] = "做法";
			 p_c3[1] = "60";
			 p_c1[1] = "zfgsbtxm";
			 p_qp1[1] = "zuof";
			 p_qp2[1] = "fa";

			 p_c2[2] = "作法";
			 p_c3[2] = "60";
			 p_c1[2] = "zfrsbtem";
			 p_qp1[2] = "zuof";
			 p_qp2[2] = "fa";

			 p_c2[3] = "作废";
			 p_c3[3] = "60";
			 p_c1[3] = "zfrgbved";
			 p_qp1[3] = "zuof";
			 p_qp2[3] = "fei";

			 p_c2[4] = "作风";
			 p_c3[4] = "60";
			 p_c1[4] = "zfrjbped";
			 p_qp1[4] = "zuof";
			 p_qp2[4] = "feng";

			 p_c2[5] = "坐藩";
			 p_c3[5] = "340";
			 p_c1[5] = "zfccsshp";
			 p_qp1[5] = "zuof";
			 p_qp2[5] = "fan";

			 p_c2[6] = "做饭";
			 p_c3[6] = "340";
			 p_c1[6] = "zfgsbcxy";
			 p_qp1[6] = "zuof";
			 p_qp2[6] = "fan";

			 p_c2[7] = "作坊";
			 p_c3[7] = "340";
			 p_c1[7] = "zfrtbtez";
			 p_qp1[7] = "zuof";
			 p_qp2[7] = "fang";

			 p_c2[8] = "左方";
			 p_c3[8] = "340";
			 p_c1[8] = "zfztepsz";
			 p_qp1[8] = "zuof";
			 p_qp2[8] = "fang";

			 p_c2[9] = "左愤";
			 p_c3[9] = "340";
			 p_c1[9] = "zfzxessb";
			 p_qp1[9] = "zuof";
			 p_qp2[9] = "fen";

			 // Indexes 10 through 14 all have p_qp2 "fu": two at "340", two at "620" and one at
			 // "4320". The last of them also ends the method.
			 p_c2[10] = "坐佛";
			 p_c3[10] = "340";
			 p_c1[10] = "zfcrsghd";
			 p_qp1[10] = "zuof";
			 p_qp2[10] = "fu";

			 p_c2[11] = "作福";
			 p_c3[11] = "340";
			 p_c1[11] = "zfrsbhet";
			 p_qp1[11] = "zuof";
			 p_qp2[11] = "fu";

			 p_c2[12] = "佐夫";
			 p_c3[12] = "620";
			 p_c1[12] = "zfrezpgn";
			 p_qp1[12] = "zuof";
			 p_qp2[12] = "fu";

			 p_c2[13] = "左辅";
			 p_c3[13] = "620";
			 p_c1[13] = "zfzcefsd";
			 p_qp1[13] = "zuof";
			 p_qp2[13] = "fu";

			 p_c2[14] = "座芙";
			 p_c3[14] = "4320";
			 p_c1[14] = "zfgccetr";
			 p_qp1[14] = "zuof";
			 p_qp2[14] = "fu";
		}
		/// <summary>
		/// Writes 33 entries, indexes 0 through 32, so the arrays need at least 33 slots for this
		/// call. When it follows zuod1, slots 33 to 41 keep zuod1's last words.
		/// </summary>
		public static void zuog1()
		{
			 p_c2[0] = "做个";
			 p_c3[0] = "41";
			 p_c1[0] = "zggpbnxs";
			 p_qp1[0] = "zuog";
			 p_qp2[0] = "ge";

			 p_c2[1] = "坐功";
			 p_c3[1] = "60";
			 p_c1[1] = "zgcgszhp";
			 p_qp1[1] = "zuog";
			 p_qp2[1] = "gong";

			 // Indexes 2 to 5 all map to p_qp2 "gong" with p_c3 "60". Four distinct words share
			 // one reading and one value.
			 p_c2[2] = "做功";
			 p_c3[2] = "60";
			 p_c1[2] = "zgggbzxp";
			 p_qp1[2] = "zuog";
			 p_qp2[2] = "gong";

			 p_c2[3] = "做工";
			 p_c3[3] = "60";
			 p_c1[3] = "zgghbsxh";
			 p_qp1[3] = "zuog";
			 p_qp2[3] = "gong";

			 p_c2[4] = "作功";
			 p_c3[4] = "60";
			 p_c1[4] = "zgrgbzep";
			 p_qp1[4] = "zuog";
			 p_qp2[4] = "gong";

			 p_c2[5] = "作工";
			 p_c3[5] = "60";
			 p_c1[5] = "zgrhbseh";
			 p_qp1[5] = "zuog";
			 p_qp2[5] = "gong";

			 p_c2[6] = "作古";
			 p_c3[6] = "60";
			 p_c1[6] = "zgrsbjeh";
			 p_qp1[6] = "zuog";
			 p_qp2[6] = "gu";

			 p_c2[7] = "坐管";
			 p_c3[7] = "60";
			 p_c1[7] = "zgczsghg";
			 p_qp1[7] = "zuog";
			 p_qp2[7] = "guan";

			 p_c2[8] = "坐过";
			 p_c3[8] = "60";
			 p_c1[8] = "zgccsdhw";
			 p_qp1[8] = "zuog";
			 p_qp2[8] = "guo";

			 p_c2[9] = "做过";
			 p_c3[9] = "60";
			 p_c1[9] = "zggcbdxw";
			 p_qp1[9] = "zuog";
			 p_qp2[9] = "guo";

			 p_c2[10] = "作过";
			 p_c3[10] = "60";
			 p_c1[10] = "zgrcbdew";
			 p_qp1[10] = "zuog";
			 p_qp2[10] = "guo";

			 p_c2[11] = "做该";
			 p_c3[11] = "340";
			 p_c1[11] = "zggybtxr";
			 p_qp1[11] = "zuog";
			 p_qp2[11] = "gai";

			 p_c2[12] = "坐杆";
			 p_c3[12] = "340";
			 p_c1[12] = "zgcmsehs";
			 p_qp1[12] = "zuog";
			 p_qp2[12] = "gan";

			 p_c2[13] = "座高";
			 p_c3[13] = "340";
			 p_c1[13] = "zggtcltj";
			 p_qp1[13] = "zuog";
			 p_qp2[13] = "gao";

			 p_c2[14] = "坐骨";
			 p_c3[14] = "340";
			 p_c1[14] = "zgcjszhy";
			 p_qp1[14] = "zuog";
			 p_qp2[14] = "gu";

			 p_c2[15] = "做股";
			 p_c3[15] = "340";
			 p_c1[15] = "zggybjxy";
			 p_qp1[15] = "zuog";
			 p_qp2[15] = "gu";

			 p_c2[16] = "左顾";
			 p_c3[16] = "340";
			 p_c1[16] = "zgzeecsb";
			 p_qp1[16] = "zuog";
			 p_qp2[16] = "gu";

			 p_c2[17] = "作怪";
			 p_c3[17] = "340";
			 p_c1[17] = "zgrxbyet";
			 p_qp1[17] = "zuog";
			 p_qp2[17] = "guai";

			 p_c2[18] = "做官";
			 p_c3[18] = "340";
			 p_c1[18] = "zgggbsxg";
			 p_qp1[18] = "zuog";
			 p_qp2[18] = "guan";

			 p_c2[19] = "座管";
			 p_c3[19] = "340";
			 p_c1[19] = "zggzcgtg";
			 p_qp1[19] = "zuog";
			 p_qp2[19] = "guan";

			 p_c2[20] = "佐光";
			 p_c3[20] = "340";
			 p_c1[20] = "zgrxzhge";
			 p_qp1[20] = "zuog";
			 p_qp2[20] = "guang";

			 p_c2[21] = "座盖";
			 p_c3[21] = "620";
			 p_c1[21] = "zggycktd";
			 p_qp1[21] = "zuog";
			 p_qp2[21] = "gai";

			 p_c2[22] = "座杆";
			 p_c3[22] = "620";
			 p_c1[22] = "zggmcets";
			 p_qp1[22] = "zuog";
			 p_qp2[22] = "gan";

			 p_c2[23] = "左肝";
			 p_c3[23] = "620";
			 p_c1[23] = "zgzyeess";
			 p_qp1[23] = "zuog";
			 p_qp2[23] = "gan";

			 p_c2[24] = "左贡";
			 p_c3[24] = "620";
			 p_c1[24] = "zgzgejsr";
			 p_qp1[24] = "zuog";
			 p_qp2[24] = "gong";

			 p_c2[25] = "左股";
			 p_c3[25] = "620";
			 p_c1[25] = "zgzyejsy";
			 p_qp1[25] = "zuog";
			 p_qp2[25] = "gu";

			 p_c2[26] = "左拐";
			 p_c3[26] = "620";
			 p_c1[26] = "zgzteksl";
			 p_qp1[26] = "zuog";
			 p_qp2[26] = "guai";

			 p_c2[27] = "座柜";
			 p_c3[27] = "620";
			 p_c1[27] = "zggmcftg";
			 p_qp1[27] = "zuog";
			 p_qp2[27] = "gui";

			 p_c2[28] = "左滚";
			 p_c3[28] = "620";
			 p_c1[28] = "zgzselsy";
			 p_qp1[28] = "zuog";
			 p_qp2[28] = "gun";

			 p_c2[29] = "座果";
			 p_c3[29] = "620";
			 p_c1[29] = "zggjcctn";
			 p_qp1[29] = "zuog";
			 p_qp2[29] = "guo";

			 // The final three entries share "4040", the highest p_c3 in this method. They keep
			 // the non-decreasing order by sitting after every "620" entry.
			 p_c2[30] = "作格";
			 p_c3[30] = "4040";
			 p_c1[30] = "zgrmbfek";
			 p_qp1[30] = "zuog";
			 p_qp2[30] = "ge";

			 p_c2[31] = "作梗";
			 p_c3[31] = "4040";
			 p_c1[31] = "zgrmbcen";
			 p_qp1[31] = "zuog";
			 p_qp2[31] = "geng";

			 p_c2[32] = "做鬼";
			 p_c3[32] = "4040";
			 p_c1[32] = "zggbbexm";
			 p_qp1[32] = "zuog";
			 p_qp2[32] = "gui";
		}
		/// <summary>
		/// Writes 18 entries, indexes 0 through 17. Two entries, at indexes 0 and 1, carry "41",
		/// and the fill ends with a single "4320".
		/// </summary>
		public static void zuoh1()
		{
			 // Indexes 0 and 1 differ only in the first character and in p_c1; they share p_qp2
			 // "hao" and p_c3 "41".
			 p_c2[0] = "做好";
			 p_c3[0] = "41";
			 p_c1[0] = "zhgnblxh";
			 p_qp1[0] = "zuoh";
			 p_qp2[0] = "hao";

			 p_c2[1] = "作好";
			 p_c3[1] = "41";
			 p_c1[1] = "zhrnbleh";
			 p_qp1[1] = "zuoh";
			 p_qp2[1] = "hao";

			 p_c2[2] = "作还";
			 p_c3[2] = "60";
			 p_c1[2] = "zhrbbdew";
			 p_qp1[2] = "zuoh";
			 p_qp2[2] = "hai";

			 p_c2[3] = "作何";
			 p_c3[3] = "60";
			 p_c1[3] = "zhrrbdek";
			 p_qp1[3] = "zuoh";
			 p_qp2[3] = "he";

			 p_c2[4] = "做坏";
			 p_c3[4] = "60";
			 p_c1[4] = "zhgtbcxb";
			 p_qp1[4] = "zuoh";
			 p_qp2[4] = "huai";

			 p_c2[5] = "作合";
			 p_c3[5] = "340";
			 p_c1[5] = "zhrrbhek";
			 p_qp1[5] = "zuoh";
			 p_qp2[5] = "he";

			 p_c2[6] = "做很";
			 p_c3[6] = "340";
			 p_c1[6] = "zhgcbjxy";
			 p_qp1[6] = "zuoh";
			 p_qp2[6] = "hen";

			 p_c2[7] = "左后";
			 p_c3[7] = "340";
			 p_c1[7] = "zhzcehsk";
			 p_qp1[7] = "zuoh";
			 p_qp2[7] = "hou";

			 p_c2[8] = "坐化";
			 p_c3[8] = "340";
			 p_c1[8] = "zhcrsvhp";
			 p_qp1[8] = "zuoh";
			 p_qp2[8] = "hua";

			 p_c2[9] = "作画";
			 p_c3[9] = "340";
			 p_c1[9] = "zhrhbtek";
			 p_qp1[9] = "zuoh";
			 p_qp2[9] = "hua";

			 // Indexes 10 to 13 all use p_qp2 "hui" with p_c3 "340". Duplicate readings inside one
			 // tier are allowed, with no de-duplication step.
			 p_c2[10] = "坐回";
			 p_c3[10] = "340";
			 p_c1[10] = "zhcksjhh";
			 p_qp1[10] = "zuoh";
			 p_qp2[10] = "hui";

			 p_c2[11] = "做回";
			 p_c3[11] = "340";
			 p_c1[11] = "zhgkbjxh";
			 p_qp1[11] = "zuoh";
			 p_qp2[11] = "hui";

			 p_c2[12] = "做会";
			 p_c3[12] = "340";
			 p_c1[12] = "zhgrbhxm";
			 p_qp1[12] = "zuoh";
			 p_qp2[12] = "hui";

			 p_c2[13] = "作回";
			 p_c3[13] = "340";
			 p_c1[13] = "zhrkbjeh";
			 p_qp1[13] = "zuoh";
			 p_qp2[13] = "hui";

			 p_c2[14] = "做活";
			 p_c3[14] = "340";
			 p_c1[14] = "zhgsbqxk";
			 p_qp1[14] = "zuoh";
			 p_qp2[14] = "huo";

			 p_c2[15] = "座号";
			 p_c3[15] = "620";
			 p_c1[15] = "zhgkchtw";
			 p_qp1[15] = "zuoh";
			 p_qp2[15] = "hao";

			 p_c2[16] = "座环";
			 p_c3[16] = "620";
			 p_c1[16] = "zhgwcctb";
			 p_qp1[16] = "zuoh";
			 p_qp2[16] = "huan";

			 p_c2[17] = "佐鹤";
			 p_c3[17] = "4320";
			 p_c1[17] = "zhrgzzgn";
			 p_qp1[17] = "zuoh";
			 p_qp2[17] = "he";
		}
		/// <summary>
		/// Writes 32 entries, indexes 0 through 31. The highest p_c3 here is "620", so this method
		/// has no entries in the "4040" or "4320" tiers.
		/// </summary>
		public static void zuoj1()
		{
			 p_c2[0] = "做就";
			 p_c3[0] = "41";
			 p_c1[0] = "zjgjbyxd";
			 p_qp1[0] = "zuoj";
			 p_qp2[0] = "jiu";

			 // Index 1 is the only "60" entry in this method. Index 2 jumps straight to "340", so
			 // gaps between tiers are normal.
			 p_c2[1] = "作家";
			 p_c3[1] = "60";
			 p_c1[1] = "zjrgbcen";
			 p_qp1[1] = "zuoj";
			 p_qp2[1] = "jia";

			 p_c2[2] = "座机";
			 p_c3[2] = "340";
			 p_c1[2] = "zjgmcptw";
			 p_qp1[2] = "zuoj";
			 p_qp2[2] = "ji";

			 // Indexes 3 and 4 share p_qp2 "ji" with index 2, even though p_c2 differs in the
			 // second character. p_qp2 is therefore not unique to one character.
			 p_c2[3] = "做给";
			 p_c3[3] = "340";
			 p_c1[3] = "zjgsbrxk";
			 p_qp1[3] = "zuoj";
			 p_qp2[3] = "ji";

			 p_c2[4] = "作给";
			 p_c3[4] = "340";
			 p_c1[4] = "zjrsbrek";
			 p_qp1[4] = "zuoj";
			 p_qp2[4] = "ji";

			 p_c2[5] = "做假";
			 p_c3[5] = "340";
			 p_c1[5] = "zjgrbsxy";
			 p_qp1[5] = "zuoj";
			 p_qp2[5] = "jia";

			 p_c2[6] = "作嫁";
			 p_c3[6] = "340";
			 p_c1[6] = "zjrnbges";
			 p_qp1[6] = "zuoj";
			 p_qp2[6] = "jia";

			 p_c2[7] = "作价";
			 p_c3[7] = "340";
			 p_c1[7] = "zjrrbred";
			 p_qp1[7] = "zuoj";
			 p_qp2[7] = "jia";

			 p_c2[8] = "作假";
			 p_c3[8] = "340";
			 p_c1[8] = "zjrrbsey";
			 p_qp1[8] = "zuoj";
			 p_qp2[8] = "jia";

			 p_c2[9] = "左家";
			 p_c3[9] = "340";
			 p_c1[9] = "zjzgecsn";
			 p_qp1[9] = "zuoj";
			 p_qp2[9] = "jia";

			 p_c2[10] = "作贱";
			 p_c3[10] = "340";
			 p_c1[10] = "zjrbbgeh";
			 p_qp1[10] = "zuoj";
			 p_qp2[10] = "jian";

			 p_c2[11] = "坐浆";
			 p_c3[11] = "340";
			 p_c1[11] = "zjcpsxhs";
			 p_qp1[11] = "zuoj";
			 p_qp2[11] = "jiang";

			 p_c2[12] = "做将";
			 p_c3[12] = "340";
			 p_c1[12] = "zjgpbxxc";
			 p_qp1[12] = "zuoj";
			 p_qp2[12] = "jiang";

			 p_c2[13] = "坐轿";
			 p_c3[13] = "340";
			 p_c1[13] = "zjccsyhd";
			 p_qp1[13] = "zuoj";
			 p_qp2[13] = "jiao";

			 p_c2[14] = "做劫";
			 p_c3[14] = "340";
			 p_c1[14] = "zjgqbzxp";
			 p_qp1[14] = "zuoj";
			 p_qp2[14] = "jie";

			 p_c2[15] = "作结";
			 p_c3[15] = "340";
			 p_c1[15] = "zjrsbsek";
			 p_qp1[15] = "zuoj";
			 p_qp2[15] = "jie";

			 p_c2[16] = "坐进";
			 p_c3[16] = "340";
			 p_c1[16] = "zjcjsdhw";
			 p_qp1[16] = "zuoj";
			 p_qp2[16] = "jin";

			 p_c2[17] = "左近";
			 p_c3[17] = "340";
			 p_c1[17] = "zjzjedsw";
			 p_qp1[17] = "zuoj";
			 p_qp2[17] = "jin";

			 p_c2[18] = "做旧";
			 p_c3[18] = "340";
			 p_c1[18] = "zjgsbkxh";
			 p_qp1[18] = "zuoj";
			 p_qp2[18] = "jiu";

			 p_c2[19] = "坐具";
			 p_c3[19] = "340";
			 p_c1[19] = "zjcmshhb";
			 p_qp1[19] = "zuoj";
			 p_qp2[19] = "ju";

			 p_c2[20] = "做局";
			 p_c3[20] = "340";
			 p_c1[20] = "zjgsbzxk";
			 p_qp1[20] = "zuoj";
			 p_qp2[20] = "ju";

			 p_c2[21] = "做绝";
			 p_c3[21] = "340";
			 p_c1[21] = "zjgsbdxb";
			 p_qp1[21] = "zuoj";
			 p_qp2[21] = "jue";

			 p_c2[22] = "佐剂";
			 p_c3[22] = "620";
			 p_c1[22] = "zjrqzsgz";
			 p_qp1[22] = "zuoj";
			 p_qp2[22] = "ji";

			 p_c2[23] = "座架";
			 p_c3[23] = "620";
			 p_c1[23] = "zjgjcctn";
			 p_qp1[23] = "zuoj";
			 p_qp2[23] = "jia";

			 p_c2[24] = "座驾";
			 p_c3[24] = "620";
			 p_c1[24] = "zjgjczth";
			 p_qp1[24] = "zuoj";
			 p_qp2[24] = "jia";

			 p_c2[25] = "左肩";
			 p_c3[25] = "620";
			 p_c1[25] = "zjzhejse";
			 p_qp1[25] = "zuoj";
			 p_qp2[25] = "jian";

			 p_c2[26] = "左键";
			 p_c3[26] = "620";
			 p_c1[26] = "zjzjeysy";
			 p_qp1[26] = "zuoj";
			 p_qp2[26] = "jian";

			 p_c2[27] = "座浆";
			 p_c3[27] = "620";
			 p_c1[27] = "zjgpcxts";
			 p_qp1[27] = "zuoj";
			 p_qp2[27] = "jiang";

			 p_c2[28] = "左角";
			 p_c3[28] = "620";
			 p_c1[28] = "zjzdeyss";
			 p_qp1[28] = "zuoj";
			 p_qp2[28] = "jiao";

			 p_c2[29] = "左绞";
			 p_c3[29] = "620";
			 p_c1[29] = "zjzselsx";
			 p_qp1[29] = "zuoj";
			 p_qp2[29] = "jiao";

			 p_c2[30] = "左脚";
			 p_c3[30] = "620";
			 p_c1[30] = "zjzyeqsj";
			 p_qp1[30] = "zuoj";
			 p_qp2[30] = "jiao";

			 p_c2[31] = "佐酒";
			 p_c3[31] = "620";
			 p_c1[31] = "zjrszxgh";
			 p_qp1[31] = "zuoj";
			 p_qp2[31] = "jiu";
		}
		/// <summary>
		/// Writes 7 entries, indexes 0 through 6, the same count as zuoe1. After this call, index 7
		/// and above still hold data from whichever longer method ran before.
		/// </summary>
		public static void zuok1()
		{
			 // Index 0 here starts at "60", not "41"; the method's p_c3 values then rise through
			 // "340" to "620".
			 p_c2[0] = "做空";
			 p_c3[0] = "60";
			 p_c1[0] = "zkgxbexs";
			 p_qp1[0] = "zuok";
			 p_qp2[0] = "kong";

			 p_c2[1] = "昨开";
			 p_c3[1] = "340";
			 p_c1[1] = "zkrebpes";
			 p_qp1[1] = "zuok";
			 p_qp2[1] = "kai";

			 p_c2[2] = "作抗";
			 p_c3[2] = "340";
			 p_c1[2] = "zkrtbtej";
			 p_qp1[2] = "zuok";
			 p_qp2[2] = "kang";

			 p_c2[3] = "做客";
			 p_c3[3] = "340";
			 p_c1[3] = "zkggbfxk";
			 p_qp1[3] = "zuok";
			 p_qp2[3] = "ke";

			 p_c2[4] = "作客";
			 p_c3[4] = "340";
			 p_c1[4] = "zkrgbfek";
			 p_qp1[4] = "zuok";
			 p_qp2[4] = "ke";

			 // The last two entries carry "620", the highest p_c3 value in this method, keeping
			 // the same non-decreasing order as every other method in this file.
			 p_c2[5] = "左看";
			 p_c3[5] = "620";
			 p_c1[5] = "zkzsersh";
			 p_qp1[5] = "zuok";
			 p_qp2[5] = "kan";

			 p_c2[6] = "座跨";
			 p_c3[6] = "620";
			 p_c1[6] = "zkgzcdtk";
			 p_qp1[6] = "zuok";
			 p_qp2[6] = "kua";
		}
	}
}
