#pragma warning disable 1591

namespace ZenvoTra
{

	public partial class ZenvoTra
	{

		/// <summary>
		/// Writes 64 records, indices 0 to 63, all with p_qp1 "juz". Each of the five arrays must
		/// be non-null and hold at least 64 elements. Otherwise the first failing write throws
		/// NullReferenceException or IndexOutOfRangeException, and the indices written before it
		/// stay overwritten.
		/// </summary>
		public static void juz1()
		{
			p_c2[0] = "巨赞";
			// p_c3 is kept as text, so its ascending order holds only by numeric value. "60" here
			// comes before "321" at index 3, yet an ordinal string comparison would put "321"
			// first because '3' sorts before '6'.
			p_c3[0] = "60";
			// In every record of this file, the first two letters of p_c1 are the first letter of
			// p_qp1 followed by the first letter of p_qp2. Here 'j' from "juz" and 'z' from "zan"
			// give the leading "jz".
			p_c1[0] = "jzfxzxhb";
			p_qp1[0] = "juz";
			// p_qp2 always begins with the last letter of p_qp1, here the 'z' of "juz". p_qp2
			// values repeat within a group: "zai" appears at each index from 3 to 7.
			p_qp2[0] = "zan";

			p_c2[1] = "句中";
			p_c3[1] = "60";
			p_c1[1] = "jzbjjhhs";
			p_qp1[1] = "juz";
			p_qp2[1] = "zhong";

			p_c2[2] = "巨作";
			p_c3[2] = "60";
			p_c1[2] = "jzfrzbhe";
			p_qp1[2] = "juz";
			p_qp2[2] = "zuo";

			p_c2[3] = "具在";
			// Indices 3 to 6 share p_c3 "321", between the three "60" records before them and the
			// "340" run that starts at index 7.
			p_c3[3] = "321";
			p_c1[3] = "jzmzhsbt";
			p_qp1[3] = "juz";
			p_qp2[3] = "zai";

			p_c2[4] = "聚在";
			p_c3[4] = "321";
			p_c1[4] = "jzqzrsnt";
			p_qp1[4] = "juz";
			p_qp2[4] = "zai";

			p_c2[5] = "俱在";
			p_c3[5] = "321";
			p_c1[5] = "jzrzmsbt";
			p_qp1[5] = "juz";
			p_qp2[5] = "zai";

			p_c2[6] = "局在";
			p_c3[6] = "321";
			p_c1[6] = "jzszzskt";
			p_qp1[6] = "juz";
			p_qp2[6] = "zai";

			p_c2[7] = "巨灾";
			// The "340" run covers indices 7 to 21.
			p_c3[7] = "340";
			p_c1[7] = "jzfgzlhr";
			p_qp1[7] = "juz";
			p_qp2[7] = "zai";

			p_c2[8] = "聚着";
			p_c3[8] = "340";
			p_c1[8] = "jzqyrrnh";
			p_qp1[8] = "juz";
			p_qp2[8] = "zhe";

			p_c2[9] = "举着";
			p_c3[9] = "340";
			p_c1[9] = "jzsyhrsh";
			p_qp1[9] = "juz";
			p_qp2[9] = "zhe";

			p_c2[10] = "据这";
			p_c3[10] = "340";
			p_c1[10] = "jztwsdgw";
			p_qp1[10] = "juz";
			p_qp2[10] = "zhe";

			p_c2[11] = "菊之";
			p_c3[11] = "340";
			p_c1[11] = "jzcdbzmn";
			p_qp1[11] = "juz";
			p_qp2[11] = "zhi";

			p_c2[12] = "巨钟";
			p_c3[12] = "340";
			p_c1[12] = "jzfjzkhs";
			p_qp1[12] = "juz";
			p_qp2[12] = "zhong";

			p_c2[13] = "剧中";
			p_c3[13] = "340";
			p_c1[13] = "jzjjshzs";
			p_qp1[13] = "juz";
			p_qp2[13] = "zhong";

			p_c2[14] = "居中";
			p_c3[14] = "340";
			p_c1[14] = "jzsjshks";
			p_qp1[14] = "juz";
			p_qp2[14] = "zhong";

			p_c2[15] = "局中";
			p_c3[15] = "340";
			p_c1[15] = "jzsjzhks";
			p_qp1[15] = "juz";
			p_qp2[15] = "zhong";

			p_c2[16] = "巨著";
			p_c3[16] = "340";
			p_c1[16] = "jzfczlhr";
			p_qp1[16] = "juz";
			p_qp2[16] = "zhu";

			p_c2[17] = "巨卓";
			p_c3[17] = "340";
			p_c1[17] = "jzfbzrhs";
			p_qp1[17] = "juz";
			p_qp2[17] = "zhuo";

			p_c2[18] = "句子";
			p_c3[18] = "340";
			p_c1[18] = "jzbzjzhh";
			p_qp1[18] = "juz";
			p_qp2[18] = "zi";

			p_c2[19] = "巨资";
			p_c3[19] = "340";
			p_c1[19] = "jzfczjhr";
			p_qp1[19] = "juz";
			p_qp2[19] = "zi";

			p_c2[20] = "巨子";
			p_c3[20] = "340";
			p_c1[20] = "jzfzzzhh";
			p_qp1[20] = "juz";
			p_qp2[20] = "zi";

			p_c2[21] = "剧作";
			p_c3[21] = "340";
			p_c1[21] = "jzjrsbze";
			p_qp1[21] = "juz";
			p_qp2[21] = "zuo";

			p_c2[22] = "剧增";
			// The "620" run is the longest in this group and covers indices 22 to 55.
			p_c3[22] = "620";
			p_c1[22] = "jzjtslzr";
			p_qp1[22] = "juz";
			p_qp2[22] = "zeng";

			p_c2[23] = "俱增";
			p_c3[23] = "620";
			p_c1[23] = "jzrtmlbr";
			p_qp1[23] = "juz";
			p_qp2[23] = "zeng";

			p_c2[24] = "局曾";
			p_c3[24] = "620";
			p_c1[24] = "jzslzskr";
			p_qp1[24] = "juz";
			p_qp2[24] = "zeng";

			p_c2[25] = "菊展";
			p_c3[25] = "620";
			p_c1[25] = "jzcsbnmy";
			p_qp1[25] = "juz";
			p_qp2[25] = "zhan";

			p_c2[26] = "拒战";
			p_c3[26] = "620";
			p_c1[26] = "jztzfygp";
			p_qp1[26] = "juz";
			p_qp2[26] = "zhan";

			p_c2[27] = "剧照";
			p_c3[27] = "620";
			p_c1[27] = "jzjzsszd";
			p_qp1[27] = "juz";
			p_qp2[27] = "zhao";

			p_c2[28] = "居者";
			p_c3[28] = "620";
			p_c1[28] = "jzslskkh";
			p_qp1[28] = "juz";
			p_qp2[28] = "zhe";

			p_c2[29] = "举折";
			p_c3[29] = "620";
			p_c1[29] = "jzsthcss";
			p_qp1[29] = "juz";
			p_qp2[29] = "zhe";

			p_c2[30] = "聚珍";
			p_c3[30] = "620";
			p_c1[30] = "jzqwrrns";
			p_qp1[30] = "juz";
			p_qp2[30] = "zhen";

			p_c2[31] = "聚真";
			p_c3[31] = "620";
			p_c1[31] = "jzqzrpnd";
			p_qp1[31] = "juz";
			p_qp2[31] = "zhen";

			p_c2[32] = "矩阵";
			p_c3[32] = "620";
			p_c1[32] = "jzseffgs";
			p_qp1[32] = "juz";
			p_qp2[32] = "zhen";

			p_c2[33] = "距阵";
			p_c3[33] = "620";
			p_c1[33] = "jzzeffgs";
			p_qp1[33] = "juz";
			p_qp2[33] = "zhen";

			p_c2[34] = "菊正";
			p_c3[34] = "620";
			p_c1[34] = "jzcgbhms";
			p_qp1[34] = "juz";
			p_qp2[34] = "zheng";

			p_c2[35] = "居正";
			p_c3[35] = "620";
			p_c1[35] = "jzsgshks";
			p_qp1[35] = "juz";
			p_qp2[35] = "zheng";

			p_c2[36] = "举证";
			p_c3[36] = "620";
			p_c1[36] = "jzsyhhsz";
			p_qp1[36] = "juz";
			p_qp2[36] = "zheng";

			p_c2[37] = "聚脂";
			p_c3[37] = "620";
			// Index 62 writes this same p_c1 value again with a different p_c2, so p_c1 alone does
			// not single out one record.
			p_c1[37] = "jzqyrbnr";
			p_qp1[37] = "juz";
			p_qp2[37] = "zhi";

			p_c2[38] = "举止";
			p_c3[38] = "620";
			p_c1[38] = "jzsbhssh";
			p_qp1[38] = "juz";
			p_qp2[38] = "zhi";

			p_c2[39] = "居址";
			p_c3[39] = "620";
			p_c1[39] = "jzstssks";
			p_qp1[39] = "juz";
			p_qp2[39] = "zhi";

			p_c2[40] = "剧种";
			p_c3[40] = "620";
			p_c1[40] = "jzjhskzs";
			p_qp1[40] = "juz";
			p_qp2[40] = "zhong";

			p_c2[41] = "剧终";
			p_c3[41] = "620";
			p_c1[41] = "jzjssfzl";
			p_qp1[41] = "juz";
			p_qp2[41] = "zhong";

			p_c2[42] = "聚众";
			p_c3[42] = "620";
			p_c1[42] = "jzqrrrnr";
			p_qp1[42] = "juz";
			p_qp2[42] = "zhong";

			p_c2[43] = "居住";
			p_c3[43] = "620";
			p_c1[43] = "jzsrstkt";
			p_qp1[43] = "juz";
			p_qp2[43] = "zhu";

			p_c2[44] = "局抓";
			p_c3[44] = "620";
			p_c1[44] = "jzstzckn";
			p_qp1[44] = "juz";
			p_qp2[44] = "zhua";

			p_c2[45] = "局转";
			p_c3[45] = "620";
			p_c1[45] = "jzsczekd";
			p_qp1[45] = "juz";
			p_qp2[45] = "zhuan";

			p_c2[46] = "剧装";
			p_c3[46] = "620";
			p_c1[46] = "jzjzstzy";
			p_qp1[46] = "juz";
			p_qp2[46] = "zhuang";

			p_c2[47] = "锯子";
			p_c3[47] = "620";
			p_c1[47] = "jzjzszgh";
			p_qp1[47] = "juz";
			p_qp2[47] = "zi";

			p_c2[48] = "局子";
			p_c3[48] = "620";
			p_c1[48] = "jzszzzkh";
			p_qp1[48] = "juz";
			p_qp2[48] = "zi";

			p_c2[49] = "具奏";
			p_c3[49] = "620";
			p_c1[49] = "jzmfhnbt";
			p_qp1[49] = "juz";
			p_qp2[49] = "zou";

			p_c2[50] = "剧组";
			p_c3[50] = "620";
			p_c1[50] = "jzjssyzh";
			p_qp1[50] = "juz";
			p_qp2[50] = "zu";

			p_c2[51] = "具足";
			p_c3[51] = "620";
			p_c1[51] = "jzmkhbbr";
			p_qp1[51] = "juz";
			p_qp2[51] = "zu";

			p_c2[52] = "举足";
			p_c3[52] = "620";
			p_c1[52] = "jzskhbsr";
			p_qp1[52] = "juz";
			p_qp2[52] = "zu";

			p_c2[53] = "锯座";
			p_c3[53] = "620";
			p_c1[53] = "jzjgscgt";
			p_qp1[53] = "juz";
			p_qp2[53] = "zuo";

			p_c2[54] = "局座";
			p_c3[54] = "620";
			p_c1[54] = "jzsgzckt";
			p_qp1[54] = "juz";
			p_qp2[54] = "zuo";

			p_c2[55] = "居左";
			p_c3[55] = "620";
			p_c1[55] = "jzszseks";
			p_qp1[55] = "juz";
			p_qp2[55] = "zuo";

			p_c2[56] = "举债";
			// Indices 56 to 61 share "4320", the last shared p_c3 value in this group.
			p_c3[56] = "4320";
			p_c1[56] = "jzsrhfsb";
			p_qp1[56] = "juz";
			p_qp2[56] = "zhai";

			p_c2[57] = "举重";
			p_c3[57] = "4320";
			p_c1[57] = "jzsqhdsh";
			p_qp1[57] = "juz";
			p_qp2[57] = "zhong";

			p_c2[58] = "聚粥";
			p_c3[58] = "4320";
			p_c1[58] = "jzqgrmng";
			p_qp1[58] = "juz";
			p_qp2[58] = "zhou";

			p_c2[59] = "举箸";
			p_c3[59] = "4320";
			p_c1[59] = "jzszhlsr";
			p_qp1[59] = "juz";
			p_qp2[59] = "zhu";

			p_c2[60] = "鞠庄";
			p_c3[60] = "4320";
			p_c1[60] = "jzggbsmh";
			p_qp1[60] = "juz";
			p_qp2[60] = "zhuang";

			p_c2[61] = "橘子";
			p_c3[61] = "4320";
			p_c1[61] = "jzmzmzjh";
			p_qp1[61] = "juz";
			p_qp2[61] = "zi";

			p_c2[62] = "聚酯";
			// "50320" at index 62 and "600320" at index 63 each occur once, and they keep the
			// numeric order rising to the end of the group.
			p_c3[62] = "50320";
			p_c1[62] = "jzqyrbnr";
			p_qp1[62] = "juz";
			p_qp2[62] = "zhi";

			p_c2[63] = "苴镇";
			p_c3[63] = "600320";
			p_c1[63] = "jzcjyzhb";
			p_qp1[63] = "juz";
			p_qp2[63] = "zhen";

		} // end of the juz1() method definition






		/// <summary>
		/// Writes four records, indices 0 to 3, with p_qp1 "kaa". If this runs after juz1, indices
		/// 4 to 63 still hold juz1's records, because nothing here resets them.
		/// </summary>
		public static void kaa1()
		{
			p_c2[0] = "卡按";
			p_c3[0] = "340";
			// p_c1 begins "ka" because p_qp2 "an" starts with 'a'. That letter is also the last
			// letter of "kaa".
			p_c1[0] = "kastsgdn";
			p_qp1[0] = "kaa";
			p_qp2[0] = "an";

			p_c2[1] = "卡奥";
			p_c3[1] = "340";
			p_c1[1] = "kaspsjdl";
			p_qp1[1] = "kaa";
			p_qp2[1] = "ao";

			p_c2[2] = "卡昂";
			// p_c3 goes 340, 340, 620, 4320 across indices 0 to 3.
			p_c3[2] = "620";
			p_c1[2] = "kasrsfdj";
			p_qp1[2] = "kaa";
			p_qp2[2] = "ang";

			p_c2[3] = "卡埃";
			p_c3[3] = "4320";
			p_c1[3] = "kastsmds";
			p_qp1[3] = "kaa";
			p_qp2[3] = "ai";

		} // end of the kaa1() method definition






		/// <summary>
		/// Writes 15 records, indices 0 to 14, with p_qp1 "kab". p_c3 runs 340 for indices 0 to 2,
		/// 620 for 3 to 12, 4320 for 13 and 50320 for 14.
		/// </summary>
		public static void kab1()
		{
			p_c2[0] = "卡班";
			p_c3[0] = "340";
			p_c1[0] = "kbswsddw";
			p_qp1[0] = "kab";
			p_qp2[0] = "ban";

			p_c2[1] = "卡奔";
			p_c3[1] = "340";
			p_c1[1] = "kbsdssdc";
			p_qp1[1] = "kab";
			p_qp2[1] = "ben";

			p_c2[2] = "卡比";
			p_c3[2] = "340";
			p_c1[2] = "kbsbsvdp";
			p_qp1[2] = "kab";
			p_qp2[2] = "bi";

			p_c2[3] = "卡柏";
			p_c3[3] = "620";
			p_c1[3] = "kbsmspdr";
			p_qp1[3] = "kab";
			p_qp2[3] = "bai";

			p_c2[4] = "卡板";
			p_c3[4] = "620";
			p_c1[4] = "kbsmscdy";
			p_qp1[4] = "kab";
			p_qp2[4] = "ban";

			p_c2[5] = "卡包";
			p_c3[5] = "620";
			p_c1[5] = "kbsbsgdv";
			p_qp1[5] = "kab";
			p_qp2[5] = "bao";

			p_c2[6] = "卡杯";
			p_c3[6] = "620";
			p_c1[6] = "kbsmscdb";
			p_qp1[6] = "kab";
			p_qp2[6] = "bei";

			p_c2[7] = "卡被";
			p_c3[7] = "620";
			p_c1[7] = "kbsyscdy";
			p_qp1[7] = "kab";
			p_qp2[7] = "bei";

			// p_qp1 stays "kab" even though the first character of p_c2 differs from the 卡 of the
			// other records. p_c1 still begins with "kb".
			p_c2[8] = "咯嘣";
			p_c3[8] = "620";
			p_c1[8] = "kbkkfskp";
			p_qp1[8] = "kab";
			p_qp2[8] = "beng";

			p_c2[9] = "卡宾";
			p_c3[9] = "620";
			p_c1[9] = "kbsgsqdb";
			p_qp1[9] = "kab";
			p_qp2[9] = "bin";

			p_c2[10] = "卡波";
			p_c3[10] = "620";
			p_c1[10] = "kbssscdy";
			p_qp1[10] = "kab";
			p_qp2[10] = "bo";

			p_c2[11] = "卡部";
			p_c3[11] = "620";
			p_c1[11] = "kbspswds";
			p_qp1[11] = "kab";
			p_qp2[11] = "bu";

			p_c2[12] = "卡布";
			p_c3[12] = "620";
			p_c1[12] = "kbszsjds";
			p_qp1[12] = "kab";
			p_qp2[12] = "bu";

			p_c2[13] = "卡博";
			p_c3[13] = "4320";
			p_c1[13] = "kbsssfdc";
			p_qp1[13] = "kab";
			p_qp2[13] = "bo";

			p_c2[14] = "卡巴";
			p_c3[14] = "50320";
			p_c1[14] = "kbsgssdv";
			p_qp1[14] = "kab";
			p_qp2[14] = "ba";

		} // end of the kab1() method definition






		/// <summary>
		/// Writes 11 records, indices 0 to 10, with p_qp1 "kac". p_c3 runs 340 for 0 to 4, 620 for
		/// 5 to 8, then 4040 and 8020, which appear only at the end.
		/// </summary>
		public static void kac1()
		{
			p_c2[0] = "卡长";
			p_c3[0] = "340";
			p_c1[0] = "kcspshdn";
			p_qp1[0] = "kac";
			p_qp2[0] = "chang";

			p_c2[1] = "卡车";
			p_c3[1] = "340";
			p_c1[1] = "kcsfshds";
			p_qp1[1] = "kac";
			p_qp2[1] = "che";

			p_c2[2] = "卡尺";
			p_c3[2] = "340";
			p_c1[2] = "kcsgspdn";
			p_qp1[2] = "kac";
			p_qp2[2] = "chi";

			p_c2[3] = "卡充";
			p_c3[3] = "340";
			p_c1[3] = "kcstsmde";
			p_qp1[3] = "kac";
			p_qp2[3] = "chong";

			p_c2[4] = "卡从";
			p_c3[4] = "340";
			p_c1[4] = "kcsrspdn";
			p_qp1[4] = "kac";
			p_qp2[4] = "cong";

			p_c2[5] = "卡槽";
			p_c3[5] = "620";
			p_c1[5] = "kcsmscdr";
			p_qp1[5] = "kac";
			p_qp2[5] = "cao";

			p_c2[6] = "卡彻";
			p_c3[6] = "620";
			p_c1[6] = "kcscsqdd";
			p_qp1[6] = "kac";
			p_qp2[6] = "che";

			p_c2[7] = "卡窗";
			p_c3[7] = "620";
			p_c1[7] = "kcsxspdx";
			p_qp1[7] = "kac";
			p_qp2[7] = "chuang";

			p_c2[8] = "卡茨";
			p_c3[8] = "620";
			p_c1[8] = "kcscsldq";
			p_qp1[8] = "kac";
			p_qp2[8] = "ci";

			p_c2[9] = "咔嚓";
			p_c3[9] = "4040";
			p_c1[9] = "kckksgbj";
			p_qp1[9] = "kac";
			p_qp2[9] = "ca";

			p_c2[10] = "喀嚓";
			// This record shares p_qp2 "ca" with index 9. "8020" is the largest p_c3 in the group,
			// so it comes last.
			p_c3[10] = "8020";
			p_c1[10] = "kckkgggj";
			p_qp1[10] = "kac";
			p_qp2[10] = "ca";

		} // end of the kac1() method definition






		/// <summary>
		/// Writes 16 records, indices 0 to 15, with p_qp1 "kad". p_c3 runs 321 for 0, 340 for 1 to
		/// 3, 620 for 4 to 13, 4320 for 14 and 8020 for 15.
		/// </summary>
		public static void kad1()
		{
			p_c2[0] = "卡的";
			// The group opens with "321" rather than "340", so the smallest p_c3 differs from
			// group to group.
			p_c3[0] = "321";
			p_c1[0] = "kdsbsbdd";
			p_qp1[0] = "kad";
			p_qp2[0] = "de";

			p_c2[1] = "卡达";
			p_c3[1] = "340";
			p_c1[1] = "kdsdsddw";
			p_qp1[1] = "kad";
			p_qp2[1] = "da";

			p_c2[2] = "卡地";
			p_c3[2] = "340";
			p_c1[2] = "kdstszdv";
			p_qp1[2] = "kad";
			p_qp2[2] = "di";

			p_c2[3] = "卡多";
			p_c3[3] = "340";
			p_c1[3] = "kdsxsddd";
			p_qp1[3] = "kad";
			p_qp2[3] = "duo";

			p_c2[4] = "卡带";
			p_c3[4] = "620";
			p_c1[4] = "kdscssdj";
			p_qp1[4] = "kad";
			p_qp2[4] = "dai";

			p_c2[5] = "卡丹";
			p_c3[5] = "620";
			p_c1[5] = "kdsjshdd";
			p_qp1[5] = "kad";
			p_qp2[5] = "dan";

			p_c2[6] = "卡到";
			p_c3[6] = "620";
			p_c1[6] = "kdszssdz";
			p_qp1[6] = "kad";
			p_qp2[6] = "dao";

			p_c2[7] = "卡德";
			p_c3[7] = "620";
			p_c1[7] = "kdscssdx";
			p_qp1[7] = "kad";
			p_qp2[7] = "de";

			p_c2[8] = "卡等";
			p_c3[8] = "620";
			p_c1[8] = "kdszstdc";
			p_qp1[8] = "kad";
			p_qp2[8] = "deng";

			p_c2[9] = "卡迪";
			p_c3[9] = "620";
			p_c1[9] = "kdsysddw";
			p_qp1[9] = "kad";
			p_qp2[9] = "di";

			p_c2[10] = "卡丁";
			p_c3[10] = "620";
			p_c1[10] = "kdshszdz";
			p_qp1[10] = "kad";
			p_qp2[10] = "ding";

			p_c2[11] = "卡钉";
			p_c3[11] = "620";
			p_c1[11] = "kdsjshdz";
			p_qp1[11] = "kad";
			p_qp2[11] = "ding";

			p_c2[12] = "卡杜";
			p_c3[12] = "620";
			p_c1[12] = "kdsmssdh";
			p_qp1[12] = "kad";
			p_qp2[12] = "du";

			p_c2[13] = "卡都";
			p_c3[13] = "620";
			p_c1[13] = "kdszswds";
			p_qp1[13] = "kad";
			p_qp2[13] = "du";

			p_c2[14] = "咯噔";
			// Two records of this group have p_qp2 "deng": index 8 with p_c3 "620" and this one
			// with "4320". Records that share p_qp2 are not kept together, since ordering follows
			// p_c3.
			p_c3[14] = "4320";
			p_c1[14] = "kdkkfbkd";
			p_qp1[14] = "kad";
			p_qp2[14] = "deng";

			p_c2[15] = "喀哒";
			p_c3[15] = "8020";
			p_c1[15] = "kdkkgdgz";
			p_qp1[15] = "kad";
			p_qp2[15] = "da";

		} // end of the kad1() method definition






		/// <summary>
		/// Writes just two records, indices 0 and 1, with p_qp1 "kae". p_c3 is 620 and then 50320,
		/// and both p_qp2 values begin with 'e', the last letter of "kae".
		/// </summary>
		public static void kae1()
		{
			p_c2[0] = "卡尔";
			p_c3[0] = "620";
			p_c1[0] = "kesdszdb";
			p_qp1[0] = "kae";
			p_qp2[0] = "er";

			p_c2[1] = "卡恩";
			p_c3[1] = "50320";
			p_c1[1] = "kesyssdv";
			p_qp1[1] = "kae";
			p_qp2[1] = "en";

		} // end of the kae1() method definition






		/// <summary>
		/// Writes seven records, indices 0 to 6, with p_qp1 "kaf". p_c3 runs 340 for 0, 620 for 1
		/// to 4 and 4320 for 5 and 6.
		/// </summary>
		public static void kaf1()
		{
			p_c2[0] = "卡法";
			p_c3[0] = "340";
			p_c1[0] = "kfssstdm";
			p_qp1[0] = "kaf";
			p_qp2[0] = "fa";

			p_c2[1] = "卡纷";
			p_c3[1] = "620";
			p_c1[1] = "kfsssbdd";
			p_qp1[1] = "kaf";
			p_qp2[1] = "fen";

			p_c2[2] = "卡夫";
			p_c3[2] = "620";
			p_c1[2] = "kfsespdn";
			p_qp1[2] = "kaf";
			// Indices 2, 3, 4 and 6 all have p_qp2 "fu" and differ only in p_c2, p_c1 and, for
			// index 6, p_c3.
			p_qp2[2] = "fu";

			p_c2[3] = "卡佛";
			p_c3[3] = "620";
			p_c1[3] = "kfsrsgdd";
			p_qp1[3] = "kaf";
			p_qp2[3] = "fu";

			p_c2[4] = "卡福";
			p_c3[4] = "620";
			p_c1[4] = "kfssshdt";
			p_qp1[4] = "kaf";
			p_qp2[4] = "fu";

			p_c2[5] = "咖啡";
			p_c3[5] = "4320";
			p_c1[5] = "kfkklsks";
			p_qp1[5] = "kaf";
			p_qp2[5] = "fei";

			p_c2[6] = "卡芙";
			p_c3[6] = "4320";
			p_c1[6] = "kfscsedr";
			p_qp1[6] = "kaf";
			p_qp2[6] = "fu";

		} // end of the kaf1() method definition






		/// <summary>
		/// Writes 12 records, indices 0 to 11, with p_qp1 "kag". p_c3 runs 340 for 0 and 1, 620 for
		/// 2 to 8 and 4320 for 9 to 11.
		/// </summary>
		public static void kag1()
		{
			p_c2[0] = "卡共";
			p_c3[0] = "340";
			p_c1[0] = "kgsnspdd";
			p_qp1[0] = "kag";
			p_qp2[0] = "gong";

			p_c2[1] = "卡光";
			p_c3[1] = "340";
			p_c1[1] = "kgsxshde";
			p_qp1[1] = "kag";
			p_qp2[1] = "guang";

			p_c2[2] = "卡盖";
			p_c3[2] = "620";
			p_c1[2] = "kgsyskdd";
			p_qp1[2] = "kag";
			p_qp2[2] = "gai";

			p_c2[3] = "卡更";
			p_c3[3] = "620";
			p_c1[3] = "kgscsrdn";
			p_qp1[3] = "kag";
			p_qp2[3] = "geng";

			p_c2[4] = "卡攻";
			p_c3[4] = "620";
			p_c1[4] = "kgsgsbdx";
			p_qp1[4] = "kag";
			p_qp2[4] = "gong";

			p_c2[5] = "卡钩";
			p_c3[5] = "620";
			p_c1[5] = "kgsjsbdm";
			p_qp1[5] = "kag";
			p_qp2[5] = "gou";

			p_c2[6] = "卡固";
			p_c3[6] = "620";
			p_c1[6] = "kgskssdk";
			p_qp1[6] = "kag";
			p_qp2[6] = "gu";

			p_c2[7] = "卡规";
			p_c3[7] = "620";
			p_c1[7] = "kgsfsjde";
			p_qp1[7] = "kag";
			p_qp2[7] = "gui";

			p_c2[8] = "卡果";
			p_c3[8] = "620";
			p_c1[8] = "kgsjscdn";
			p_qp1[8] = "kag";
			p_qp2[8] = "guo";

			p_c2[9] = "卡格";
			p_c3[9] = "4320";
			p_c1[9] = "kgsmsfdk";
			p_qp1[9] = "kag";
			p_qp2[9] = "ge";

			p_c2[10] = "卡箍";
			p_c3[10] = "4320";
			p_c1[10] = "kgszstdz";
			p_qp1[10] = "kag";
			p_qp2[10] = "gu";

			p_c2[11] = "咖果";
			p_c3[11] = "4320";
			p_c1[11] = "kgkjlckn";
			// This record and index 8 both have p_qp2 "guo" but different p_c2 and p_c1, with p_c3
			// "4320" against "620".
			p_qp1[11] = "kag";
			p_qp2[11] = "guo";

		} // end of the kag1() method definition






		/// <summary>
		/// Writes 12 records, indices 0 to 11, with p_qp1 "kah". p_c3 runs 321 for 0, 340 for 1 to
		/// 4, 620 for 5 to 10 and 4320 for 11.
		/// </summary>
		public static void kah1()
		{
			p_c2[0] = "卡好";
			p_c3[0] = "321";
			p_c1[0] = "khsnsldh";
			p_qp1[0] = "kah";
			p_qp2[0] = "hao";

			p_c2[1] = "卡还";
			p_c3[1] = "340";
			p_c1[1] = "khsbsddw";
			p_qp1[1] = "kah";
			p_qp2[1] = "hai";

			p_c2[2] = "卡和";
			p_c3[2] = "340";
			p_c1[2] = "khshsjdh";
			p_qp1[2] = "kah";
			p_qp2[2] = "he";

			p_c2[3] = "卡后";
			p_c3[3] = "340";
			p_c1[3] = "khscshdk";
			p_qp1[3] = "kah";
			p_qp2[3] = "hou";

			p_c2[4] = "卡或";
			p_c3[4] = "340";
			p_c1[4] = "khsgskdt";
			p_qp1[4] = "kah";
			p_qp2[4] = "huo";

			p_c2[5] = "卡汉";
			p_c3[5] = "620";
			p_c1[5] = "khssszdn";
			p_qp1[5] = "kah";
			p_qp2[5] = "han";

			p_c2[6] = "卡号";
			p_c3[6] = "620";
			p_c1[6] = "khskshdw";
			// This record shares p_qp2 "hao" with index 0. The two sit apart because index 0 has
			// the smaller p_c3, "321".
			p_qp1[6] = "kah";
			p_qp2[6] = "hao";

			p_c2[7] = "卡盒";
			p_c3[7] = "620";
			p_c1[7] = "khshskdd";
			p_qp1[7] = "kah";
			p_qp2[7] = "he";

			p_c2[8] = "卡横";
			p_c3[8] = "620";
			p_c1[8] = "khsmsndb";
			p_qp1[8] = "kah";
			p_qp2[8] = "heng";

			p_c2[9] = "卡环";
			p_c3[9] = "620";
			p_c1[9] = "khswscdb";
			p_qp1[9] = "kah";
			p_qp2[9] = "huan";

			p_c2[10] = "卡皇";
			p_c3[10] = "620";
			p_c1[10] = "khsbssds";
			p_qp1[10] = "kah";
			p_qp2[10] = "huang";

			p_c2[11] = "咖瑚";
			p_c3[11] = "4320";
			p_c1[11] = "khkwlgky";
			p_qp1[11] = "kah";
			p_qp2[11] = "hu";

		} // end of the kah1() method definition






		/// <summary>
		/// Writes 12 records, indices 0 to 11, with p_qp1 "kaj". p_c3 runs 321 for 0, 340 for 1 to
		/// 3 and 620 for 4 to 11, with no larger value in this group.
		/// </summary>
		public static void kaj1()
		{
			p_c2[0] = "卡就";
			p_c3[0] = "321";
			p_c1[0] = "kjsjsydd";
			p_qp1[0] = "kaj";
			p_qp2[0] = "jiu";

			p_c2[1] = "卡机";
			p_c3[1] = "340";
			p_c1[1] = "kjsmspdw";
			p_qp1[1] = "kaj";
			p_qp2[1] = "ji";

			p_c2[2] = "卡加";
			p_c3[2] = "340";
			p_c1[2] = "kjslsjdh";
			p_qp1[2] = "kaj";
			p_qp2[2] = "jia";

			p_c2[3] = "卡紧";
			p_c3[3] = "340";
			p_c1[3] = "kjsdsydm";
			p_qp1[3] = "kaj";
			p_qp2[3] = "jin";

			p_c2[4] = "卡基";
			p_c3[4] = "620";
			p_c1[4] = "kjsqssdh";
			p_qp1[4] = "kaj";
			p_qp2[4] = "ji";

			p_c2[5] = "卡给";
			p_c3[5] = "620";
			p_c1[5] = "kjsssrdk";
			// p_qp2 "ji" appears at indices 1, 4 and 5, in rising p_c3 order: 340, then 620 twice.
			p_qp1[5] = "kaj";
			p_qp2[5] = "ji";

			p_c2[6] = "卡夹";
			p_c3[6] = "620";
			p_c1[6] = "kjsfsddd";
			p_qp1[6] = "kaj";
			p_qp2[6] = "jia";

			p_c2[7] = "卡贾";
			p_c3[7] = "620";
			p_c1[7] = "kjsxsjdr";
			p_qp1[7] = "kaj";
			p_qp2[7] = "jia";

			p_c2[8] = "卡件";
			p_c3[8] = "620";
			p_c1[8] = "kjsrsbds";
			p_qp1[8] = "kaj";
			p_qp2[8] = "jian";

			p_c2[9] = "卡将";
			p_c3[9] = "620";
			p_c1[9] = "kjspsxdc";
			p_qp1[9] = "kaj";
			p_qp2[9] = "jiang";

			p_c2[10] = "卡节";
			p_c3[10] = "620";
			p_c1[10] = "kjscszds";
			p_qp1[10] = "kaj";
			p_qp2[10] = "jie";

			p_c2[11] = "卡具";
			p_c3[11] = "620";
			p_c1[11] = "kjsmshdb";
			p_qp1[11] = "kaj";
			p_qp2[11] = "ju";

		} // end of the kaj1() method definition






		/// <summary>
		/// Writes 11 records, indices 0 to 10, with p_qp1 "kak". p_c3 runs 60 for 0, 321 for 1, 340
		/// for 2 to 5 and 620 for 6 to 10.
		/// </summary>
		public static void kak1()
		{
			p_c2[0] = "咔咔";
			p_c3[0] = "60";
			// Both leading letters of p_c1 are 'k' here: the first letter of "kak" and the first
			// letter of p_qp2 "ka".
			p_c1[0] = "kkkkssbb";
			p_qp1[0] = "kak";
			p_qp2[0] = "ka";

			p_c2[1] = "卡可";
			p_c3[1] = "321";
			p_c1[1] = "kksdsjdh";
			p_qp1[1] = "kak";
			p_qp2[1] = "ke";

			p_c2[2] = "卡考";
			p_c3[2] = "340";
			p_c1[2] = "kkslshdw";
			p_qp1[2] = "kak";
			p_qp2[2] = "kao";

			p_c2[3] = "卡科";
			p_c3[3] = "340";
			p_c1[3] = "kkshslds";
			p_qp1[3] = "kak";
			p_qp2[3] = "ke";

			p_c2[4] = "卡口";
			p_c3[4] = "340";
			p_c1[4] = "kkssszdh";
			p_qp1[4] = "kak";
			p_qp2[4] = "kou";

			p_c2[5] = "卡昆";
			p_c3[5] = "340";
			p_c1[5] = "kksrsbdb";
			p_qp1[5] = "kak";
			p_qp2[5] = "kun";

			p_c2[6] = "咯咯";
			p_c3[6] = "620";
			p_c1[6] = "kkkkffkk";
			p_qp1[6] = "kak";
			// p_qp2 "ka" occurs at indices 0, 6 and 7. Index 0 carries the smallest p_c3 in the
			// group, so it comes first.
			p_qp2[6] = "ka";

			p_c2[7] = "卡卡";
			p_c3[7] = "620";
			p_c1[7] = "kkssssdd";
			p_qp1[7] = "kak";
			p_qp2[7] = "ka";

			p_c2[8] = "卡康";
			p_c3[8] = "620";
			p_c1[8] = "kksgsjds";
			p_qp1[8] = "kak";
			p_qp2[8] = "kang";

			p_c2[9] = "卡壳";
			p_c3[9] = "620";
			p_c1[9] = "kksssgdj";
			p_qp1[9] = "kak";
			p_qp2[9] = "ke";

			p_c2[10] = "卡坤";
			p_c3[10] = "620";
			p_c1[10] = "kkstsrds";
			p_qp1[10] = "kak";
			p_qp2[10] = "kun";

		} // end of the kak1() method definition






	}      //   end of the ZenvoTra class definition

}   //    end of the ZenvoTra namespace
