/*
 * Fills five shared static string arrays, used in parallel, with a fixed table of rows for one
 * three-letter group per call: zzd1 writes 52 rows, zze1 writes 24 and zzf1 writes 10. The row at
 * index i is made of p_c2[i], a two-character word; p_c3[i], a numeric string; p_c1[i], an
 * eight-letter code; p_qp1[i], the group name; and p_qp2[i], a syllable. All three methods write
 * into the same arrays, so the method that ran last decides their contents. No method clears the
 * slots above its own last index, so running a smaller table after a larger one leaves stale rows
 * in those slots. All five arrays must be allocated before any of these methods is called.
 */
namespace FenvoRio
{
	partial class FenvoRio
	{
		/// <summary>
		/// Writes indices 0 through 51, so each of the five arrays needs a length of at least 52. A
		/// shorter array throws IndexOutOfRangeException part way through, and the rows written
		/// before that point stay overwritten.
		/// </summary>
		public static void zzd1() {
			// Rows are ordered by p_c3 ascending read as a number, not as text: 60, 321, 340, 620,
			// 4040, 4320, 50040, 50320. Compared as ordinal strings, "4040" would sort before
			// "60". Within one p_c3 value, rows follow the alphabetical order of p_c1. Every p_c1
			// begins with the value stored in p_qp1. p_qp2 is the toneless pinyin of the word's
			// second character, so 之族 gives "zu".
			p_c2[0] = "之族"; p_c3[0]= "60"; p_c1[0]= "zzdfzbns"; p_qp1[0]= "zzd"; p_qp2[0]= "zu";
			p_c2[1] = "之至"; p_c3[1]= "60"; p_c1[1]= "zzdhzmnt"; p_qp1[1]= "zzd"; p_qp2[1]= "zhi";
			p_c2[2] = "之中"; p_c3[2]= "60"; p_c1[2]= "zzdjzhns"; p_qp1[2]= "zzd"; p_qp2[2]= "zhong";
			p_c2[3] = "之作"; p_c3[3]= "60"; p_c1[3]= "zzdrzbne"; p_qp1[3]= "zzd"; p_qp2[3]= "zuo";
			p_c2[4] = "之这"; p_c3[4]= "60"; p_c1[4]= "zzdwzdnw"; p_qp1[4]= "zzd"; p_qp2[4]= "zhe";
			p_c2[5] = "之赞"; p_c3[5]= "60"; p_c1[5]= "zzdxzxnb"; p_qp1[5]= "zzd"; p_qp2[5]= "zan";
			p_c2[6] = "之致"; p_c3[6]= "60"; p_c1[6]= "zzdzzbnx"; p_qp1[6]= "zzd"; p_qp2[6]= "zhi";
			// This is the only p_c3 of 321 in these tables, and it sits between the 60 rows and
			// the 340 rows, which keeps the numeric order intact.
			p_c2[7] = "争在"; p_c3[7]= "321"; p_c1[7]= "zzdzjszt"; p_qp1[7]= "zzd"; p_qp2[7]= "zai";
			p_c2[8] = "之争"; p_c3[8]= "340"; p_c1[8]= "zzddzjnz"; p_qp1[8]= "zzd"; p_qp2[8]= "zheng";
			p_c2[9] = "之主"; p_c3[9]= "340"; p_c1[9]= "zzddzsns"; p_qp1[9]= "zzd"; p_qp2[9]= "zhu";
			p_c2[10] = "之职"; p_c3[10]= "340"; p_c1[10]= "zzdezknb"; p_qp1[10]= "zzd"; p_qp2[10]= "zhi";
			p_c2[11] = "之兆"; p_c3[11]= "340"; p_c1[11]= "zzdezlnl"; p_qp1[11]= "zzd"; p_qp2[11]= "zhao";
			p_c2[12] = "主族"; p_c3[12]= "340"; p_c1[12]= "zzdfsbss"; p_qp1[12]= "zzd"; p_qp2[12]= "zu";
			p_c2[13] = "之责"; p_c3[13]= "340"; p_c1[13]= "zzdfzjnr"; p_qp1[13]= "zzd"; p_qp2[13]= "ze";
			p_c2[14] = "之宗"; p_c3[14]= "340"; p_c1[14]= "zzdgzenx"; p_qp1[14]= "zzd"; p_qp2[14]= "zong";
			p_c2[15] = "之灾"; p_c3[15]= "340"; p_c1[15]= "zzdgzlnr"; p_qp1[15]= "zzd"; p_qp2[15]= "zai";
			p_c2[16] = "主站"; p_c3[16]= "340"; p_c1[16]= "zzdlsbsk"; p_qp1[16]= "zzd"; p_qp2[16]= "zhan";
			p_c2[17] = "主柱"; p_c3[17]= "340"; p_c1[17]= "zzdmsdsw"; p_qp1[17]= "zzd"; p_qp2[17]= "zhu";
			p_c2[18] = "之状"; p_c3[18]= "340"; p_c1[18]= "zzdpzdnd"; p_qp1[18]= "zzd"; p_qp2[18]= "zhuang";
			p_c2[19] = "之舟"; p_c3[19]= "340"; p_c1[19]= "zzdpzjnl"; p_qp1[19]= "zzd"; p_qp2[19]= "zhou";
			p_c2[20] = "之尊"; p_c3[20]= "340"; p_c1[20]= "zzdqzsnd"; p_qp1[20]= "zzd"; p_qp2[20]= "zun";
			p_c2[21] = "之助"; p_c3[21]= "340"; p_c1[21]= "zzdqzznp"; p_qp1[21]= "zzd"; p_qp2[21]= "zhu";
			p_c2[22] = "之最"; p_c3[22]= "340"; p_c1[22]= "zzdrzeny"; p_qp1[22]= "zzd"; p_qp2[22]= "zui";
			p_c2[23] = "之众"; p_c3[23]= "340"; p_c1[23]= "zzdrzrnr"; p_qp1[23]= "zzd"; p_qp2[23]= "zhong";
			p_c2[24] = "之仗"; p_c3[24]= "340"; p_c1[24]= "zzdrzznn"; p_qp1[24]= "zzd"; p_qp2[24]= "zhang";
			p_c2[25] = "之志"; p_c3[25]= "340"; p_c1[25]= "zzdszsnv"; p_qp1[25]= "zzd"; p_qp2[25]= "zhi";
			p_c2[26] = "争着"; p_c3[26]= "340"; p_c1[26]= "zzdyjrzh"; p_qp1[26]= "zzd"; p_qp2[26]= "zhe";
			p_c2[27] = "之智"; p_c3[27]= "340"; p_c1[27]= "zzdzzknh"; p_qp1[27]= "zzd"; p_qp2[27]= "zhi";
			p_c2[28] = "之战"; p_c3[28]= "340"; p_c1[28]= "zzdzzynp"; p_qp1[28]= "zzd"; p_qp2[28]= "zhan";
			p_c2[29] = "之子"; p_c3[29]= "340"; p_c1[29]= "zzdzzznh"; p_qp1[29]= "zzd"; p_qp2[29]= "zi";
			// p_qp2 is not unique within a table: 主旨, 主值 and 主治 all carry "zhi", so the syllable
			// alone cannot identify a row.
			p_c2[30] = "主旨"; p_c3[30]= "620"; p_c1[30]= "zzdbsksh"; p_qp1[30]= "zzd"; p_qp2[30]= "zhi";
			p_c2[31] = "主主"; p_c3[31]= "620"; p_c1[31]= "zzddssss"; p_qp1[31]= "zzd"; p_qp2[31]= "zhu";
			p_c2[32] = "詹正"; p_c3[32]= "620"; p_c1[32]= "zzdgchys"; p_qp1[32]= "zzd"; p_qp2[32]= "zheng";
			p_c2[33] = "主宰"; p_c3[33]= "620"; p_c1[33]= "zzdgslss"; p_qp1[33]= "zzd"; p_qp2[33]= "zai";
			p_c2[34] = "主张"; p_c3[34]= "620"; p_c1[34]= "zzdgspsn"; p_qp1[34]= "zzd"; p_qp2[34]= "zhang";
			p_c2[35] = "争嘴"; p_c3[35]= "620"; p_c1[35]= "zzdkjczj"; p_qp1[35]= "zzd"; p_qp2[35]= "zui";
			p_c2[36] = "主枝"; p_c3[36]= "620"; p_c1[36]= "zzdmsssy"; p_qp1[36]= "zzd"; p_qp2[36]= "zhi";
			p_c2[37] = "主值"; p_c3[37]= "620"; p_c1[37]= "zzdrsssq"; p_qp1[37]= "zzd"; p_qp2[37]= "zhi";
			p_c2[38] = "主治"; p_c3[38]= "620"; p_c1[38]= "zzdssmsk"; p_qp1[38]= "zzd"; p_qp2[38]= "zhi";
			p_c2[39] = "主抓"; p_c3[39]= "620"; p_c1[39]= "zzdtscsn"; p_qp1[39]= "zzd"; p_qp2[39]= "zhua";
			p_c2[40] = "主掌"; p_c3[40]= "620"; p_c1[40]= "zzdxsgss"; p_qp1[40]= "zzd"; p_qp2[40]= "zhang";
			p_c2[41] = "争战"; p_c3[41]= "620"; p_c1[41]= "zzdzjyzp"; p_qp1[41]= "zzd"; p_qp2[41]= "zhan";
			p_c2[42] = "主政"; p_c3[42]= "620"; p_c1[42]= "zzdzsbsx"; p_qp1[42]= "zzd"; p_qp2[42]= "zheng";
			p_c2[43] = "主桌"; p_c3[43]= "620"; p_c1[43]= "zzdzshsm"; p_qp1[43]= "zzd"; p_qp2[43]= "zhuo";
			p_c2[44] = "主战"; p_c3[44]= "620"; p_c1[44]= "zzdzsysp"; p_qp1[44]= "zzd"; p_qp2[44]= "zhan";
			p_c2[45] = "坠子"; p_c3[45]= "620"; p_c1[45]= "zzdzszhh"; p_qp1[45]= "zzd"; p_qp2[45]= "zi";
			p_c2[46] = "主子"; p_c3[46]= "620"; p_c1[46]= "zzdzszsh"; p_qp1[46]= "zzd"; p_qp2[46]= "zi";
			p_c2[47] = "之重"; p_c3[47]= "4040"; p_c1[47]= "zzdqzdnh"; p_qp1[47]= "zzd"; p_qp2[47]= "zhong";
			p_c2[48] = "主轴"; p_c3[48]= "4320"; p_c1[48]= "zzdcsrss"; p_qp1[48]= "zzd"; p_qp2[48]= "zhou";
			p_c2[49] = "争执"; p_c3[49]= "4320"; p_c1[49]= "zzdtjjzd"; p_qp1[49]= "zzd"; p_qp2[49]= "zhi";
			p_c2[50] = "之罪"; p_c3[50]= "50040"; p_c1[50]= "zzdwzsns"; p_qp1[50]= "zzd"; p_qp2[50]= "zui";
			p_c2[51] = "争逐"; p_c3[51]= "50320"; p_c1[51]= "zzdsjdzw"; p_qp1[51]= "zzd"; p_qp2[51]= "zhu";
		}
		/// <summary>
		/// Writes indices 0 through 23 with the same column layout, using the prefix "zze". Slots
		/// 24 and above keep whatever an earlier call such as zzd1 stored there. Any code that
		/// walks the full array length instead of stopping after 24 rows would therefore see
		/// leftover zzd rows.
		/// </summary>
		public static void zze1() {
			p_c2[0] = "专坐"; p_c3[0]= "60"; p_c1[0]= "zzecwsdh"; p_qp1[0]= "zze"; p_qp2[0]= "zuo";
			p_c2[1] = "专做"; p_c3[1]= "60"; p_c1[1]= "zzegwbdx"; p_qp1[1]= "zze"; p_qp2[1]= "zuo";
			p_c2[2] = "专制"; p_c3[2]= "60"; p_c1[2]= "zzenwjdd"; p_qp1[2]= "zze"; p_qp2[2]= "zhi";
			p_c2[3] = "专指"; p_c3[3]= "60"; p_c1[3]= "zzetwbdr"; p_qp1[3]= "zze"; p_qp2[3]= "zhi";
			p_c2[4] = "专著"; p_c3[4]= "340"; p_c1[4]= "zzecwldr"; p_qp1[4]= "zze"; p_qp2[4]= "zhu";
			p_c2[5] = "职专"; p_c3[5]= "340"; p_c1[5]= "zzeekwbd"; p_qp1[5]= "zze"; p_qp2[5]= "zhuan";
			p_c2[6] = "专职"; p_c3[6]= "340"; p_c1[6]= "zzeewkdb"; p_qp1[6]= "zze"; p_qp2[6]= "zhi";
			p_c2[7] = "专责"; p_c3[7]= "340"; p_c1[7]= "zzefwjdr"; p_qp1[7]= "zze"; p_qp2[7]= "ze";
			p_c2[8] = "专座"; p_c3[8]= "340"; p_c1[8]= "zzegwcdt"; p_qp1[8]= "zze"; p_qp2[8]= "zuo";
			p_c2[9] = "阵中"; p_c3[9]= "340"; p_c1[9]= "zzejfhss"; p_qp1[9]= "zze"; p_qp2[9]= "zhong";
			p_c2[10] = "职中"; p_c3[10]= "340"; p_c1[10]= "zzejkhbs"; p_qp1[10]= "zze"; p_qp2[10]= "zhong";
			p_c2[11] = "职制"; p_c3[11]= "340"; p_c1[11]= "zzenkjbd"; p_qp1[11]= "zze"; p_qp2[11]= "zhi";
			p_c2[12] = "专注"; p_c3[12]= "340"; p_c1[12]= "zzeswddw"; p_qp1[12]= "zze"; p_qp2[12]= "zhu";
			p_c2[13] = "专治"; p_c3[13]= "340"; p_c1[13]= "zzeswmdk"; p_qp1[13]= "zze"; p_qp2[13]= "zhi";
			p_c2[14] = "专找"; p_c3[14]= "340"; p_c1[14]= "zzetwydp"; p_qp1[14]= "zze"; p_qp2[14]= "zhao";
			p_c2[15] = "专政"; p_c3[15]= "340"; p_c1[15]= "zzezwbdx"; p_qp1[15]= "zze"; p_qp2[15]= "zheng";
			// The 620 group again sorts by p_c1, running from zzeb… through zzee…, zzef…, zzej…,
			// zzes… and zzex… to zzez….
			p_c2[16] = "阻止"; p_c3[16]= "620"; p_c1[16]= "zzebyshh"; p_qp1[16]= "zze"; p_qp2[16]= "zhi";
			p_c2[17] = "阵阵"; p_c3[17]= "620"; p_c1[17]= "zzeeffss"; p_qp1[17]= "zze"; p_qp2[17]= "zhen";
			p_c2[18] = "职责"; p_c3[18]= "620"; p_c1[18]= "zzefkjbr"; p_qp1[18]= "zze"; p_qp2[18]= "ze";
			p_c2[19] = "兆周"; p_c3[19]= "620"; p_c1[19]= "zzejltlk"; p_qp1[19]= "zze"; p_qp2[19]= "zhou";
			p_c2[20] = "职志"; p_c3[20]= "620"; p_c1[20]= "zzesksbv"; p_qp1[20]= "zze"; p_qp2[20]= "zhi";
			p_c2[21] = "职掌"; p_c3[21]= "620"; p_c1[21]= "zzexkgbs"; p_qp1[21]= "zze"; p_qp2[21]= "zhang";
			p_c2[22] = "阵子"; p_c3[22]= "620"; p_c1[22]= "zzezfzsh"; p_qp1[22]= "zze"; p_qp2[22]= "zi";
			// The last row jumps from 620 straight to 50320. The ascending numeric order still
			// holds even though no values in between occur in this group.
			p_c2[23] = "阻滞"; p_c3[23]= "50320"; p_c1[23]= "zzesychj"; p_qp1[23]= "zze"; p_qp2[23]= "zhi";
		}
		/// <summary>
		/// Writes only indices 0 through 9 with the prefix "zzf", the smallest of the three tables.
		/// After zzd1 has run, slots 10 to 51 still hold zzd rows; after zze1 has run, slots 10 to
		/// 23 still hold zze rows.
		/// </summary>
		public static void zzf1() {
			p_c2[0] = "族中"; p_c3[0]= "60"; p_c1[0]= "zzfjbhss"; p_qp1[0]= "zzf"; p_qp2[0]= "zhong";
			p_c2[1] = "族占"; p_c3[1]= "340"; p_c1[1]= "zzfbbjsh"; p_qp1[1]= "zzf"; p_qp2[1]= "zhan";
			p_c2[2] = "奏中"; p_c3[2]= "340"; p_c1[2]= "zzfjnhts"; p_qp1[2]= "zzf"; p_qp2[2]= "zhong";
			p_c2[3] = "轧制"; p_c3[3]= "340"; p_c1[3]= "zzfnsjvd"; p_qp1[3]= "zzf"; p_qp2[3]= "zhi";
			p_c2[4] = "责这"; p_c3[4]= "340"; p_c1[4]= "zzfwjdrw"; p_qp1[4]= "zzf"; p_qp2[4]= "zhe";
			// The 620 rows follow p_c1 order: zzfb…, zzff…, then zzfl… twice, then zzft…. The two
			// zzfl rows are ordered by their later letters, nrts before nzth. This table has no
			// rows above 620.
			p_c2[5] = "轧账"; p_c3[5]= "620"; p_c1[5]= "zzfbspvn"; p_qp1[5]= "zzf"; p_qp2[5]= "zhang";
			p_c2[6] = "奏奏"; p_c3[6]= "620"; p_c1[6]= "zzffnntt"; p_qp1[6]= "zzf"; p_qp2[6]= "zou";
			p_c2[7] = "奏章"; p_c3[7]= "620"; p_c1[7]= "zzflnrts"; p_qp1[7]= "zzf"; p_qp2[7]= "zhang";
			p_c2[8] = "奏准"; p_c3[8]= "620"; p_c1[8]= "zzflnzth"; p_qp1[8]= "zzf"; p_qp2[8]= "zhun";
			p_c2[9] = "奏折"; p_c3[9]= "620"; p_c1[9]= "zzftncts"; p_qp1[9]= "zzf"; p_qp2[9]= "zhe";
		}
	}
}
