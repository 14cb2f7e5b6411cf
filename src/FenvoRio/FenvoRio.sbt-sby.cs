/*
 * Loads fixed word tables into five shared parallel arrays, with one method for each three-letter
 * code prefix. Each method writes one row at each index from 0 upward: p_c2 gets a two-character
 * Chinese word, p_c3 a numeric string, p_c1 an eight-letter code that starts with the prefix,
 * p_qp1 the prefix itself, and p_qp2 the pinyin of the word's second character. Rows come in runs
 * of equal p_c3. The runs are ordered by rising numeric value, and rows inside a run by ascending
 * p_c1. The methods share the arrays, so whichever ran last decides the leading slots, and nothing
 * here records how many rows are current.
 */
using Microsoft.Win32;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
	public partial class FenvoRio
    {
         

    /// <summary>
    /// Writes 26 rows, indices 0 to 25, all under prefix sbt. Each array must already exist with
    /// length at least 26, or an IndexOutOfRangeException stops the call part-way with the earlier
    /// rows already written. Slots from 26 upward are not touched and keep any rows left by an
    /// earlier call of a longer table such as sby1.
    /// </summary>
    public static void sbt1()
{  p_c2[0] = "搜宝"; p_c3[0] = "340"; p_c1[0] = "sbtgjwyd"; p_qp1[0] = "sbt"; p_qp2[0] = "bao";
p_c2[1] = "拾贝"; p_c3[1] = "340"; p_c1[1] = "sbtjrpkd"; p_qp1[1] = "sbt"; p_qp2[1] = "bei";
p_c2[2] = "搜吧"; p_c3[2] = "340"; p_c1[2] = "sbtkjsys"; p_qp1[2] = "sbt"; p_qp2[2] = "ba";
p_c2[3] = "商标"; p_c3[3] = "340"; p_c1[3] = "sbtmlejx"; p_qp1[3] = "sbt"; p_qp2[3] = "biao";
p_c2[4] = "市北"; p_c3[4] = "340"; p_c1[4] = "sbtpjvsp"; p_qp1[4] = "sbt"; p_qp2[4] = "bei";
p_c2[5] = "衰变"; p_c3[5] = "340"; p_c1[5] = "sbtykzyn"; p_qp1[5] = "sbt"; p_qp2[5] = "bian";
p_c2[6] = "思变"; p_c3[6] = "340"; p_c1[6] = "sbtyszvn"; p_qp1[6] = "sbt"; p_qp2[6] = "bian";
p_c2[7] = "市布"; p_c3[7] = "340"; p_c1[7] = "sbtzjjss"; p_qp1[7] = "sbt"; p_qp2[7] = "bu";

// Run "620" continues the count at index 8 and ends at 20. p_qp2 repeats here ("bian" at 8, 9 and
// 19), so it is not a key for a row.
p_c2[8] = "扫遍"; p_c3[8] = "620"; p_c1[8] = "sbtbgdhw"; p_qp1[8] = "sbt"; p_qp2[8] = "bian";
p_c2[9] = "搜遍"; p_c3[9] = "620"; p_c1[9] = "sbtbjdyw"; p_qp1[9] = "sbt"; p_qp2[9] = "bian";
p_c2[10] = "搜包"; p_c3[10] = "620"; p_c1[10] = "sbtbjgyv"; p_qp1[10] = "sbt"; p_qp2[10] = "bao";
p_c2[11] = "衰败"; p_c3[11] = "620"; p_c1[11] = "sbtbkbyx"; p_qp1[11] = "sbt"; p_qp2[11] = "bai";
p_c2[12] = "商办"; p_c3[12] = "620"; p_c1[12] = "sbtllpjd"; p_qp1[12] = "sbt"; p_qp2[12] = "ban";
p_c2[13] = "扫北"; p_c3[13] = "620"; p_c1[13] = "sbtpgvhp"; p_qp1[13] = "sbt"; p_qp2[13] = "bei";
p_c2[14] = "摔饼"; p_c3[14] = "620"; p_c1[14] = "sbtstlsk"; p_qp1[14] = "sbt"; p_qp2[14] = "bing";
p_c2[15] = "摔绊"; p_c3[15] = "620"; p_c1[15] = "sbtstlss"; p_qp1[15] = "sbt"; p_qp2[15] = "ban";
p_c2[16] = "扫把"; p_c3[16] = "620"; p_c1[16] = "sbttgshs"; p_qp1[16] = "sbt"; p_qp2[16] = "ba";
p_c2[17] = "搜捕"; p_c3[17] = "620"; p_c1[17] = "sbttjfyd"; p_qp1[17] = "sbt"; p_qp2[17] = "bu";
p_c2[18] = "商报"; p_c3[18] = "620"; p_c1[18] = "sbttljjy"; p_qp1[18] = "sbt"; p_qp2[18] = "bao";
p_c2[19] = "思辨"; p_c3[19] = "620"; p_c1[19] = "sbtxsdvx"; p_qp1[19] = "sbt"; p_qp2[19] = "bian";
p_c2[20] = "搜霸"; p_c3[20] = "620"; p_c1[20] = "sbtyjgyy"; p_qp1[20] = "sbt"; p_qp2[20] = "ba";

// Single-row run "4040" at index 21: a run may hold one row, and the next run starts right after
// it at 22.
p_c2[21] = "授标"; p_c3[21] = "4040"; p_c1[21] = "sbtmseyx"; p_qp1[21] = "sbt"; p_qp2[21] = "biao";

// Run "4320", indices 22 to 25, is the last one, and 25 is the highest index sbt1 writes.
p_c2[22] = "撕边"; p_c3[22] = "4320"; p_c1[22] = "sbtlqdjw"; p_qp1[22] = "sbt"; p_qp2[22] = "bian";
p_c2[23] = "商埠"; p_c3[23] = "4320"; p_c1[23] = "sbttlhjs"; p_qp1[23] = "sbt"; p_qp2[23] = "bu";
p_c2[24] = "撒播"; p_c3[24] = "4320"; p_c1[24] = "sbttnhft"; p_qp1[24] = "sbt"; p_qp2[24] = "bo";
p_c2[25] = "撒布"; p_c3[25] = "4320"; p_c1[25] = "sbtznjfs"; p_qp1[25] = "sbt"; p_qp2[25] = "bu";
}


	/// <summary>
	/// Writes 9 rows, indices 0 to 8, under prefix sbv. After a call of sbt1, indices 9 to 25 still
	/// hold sbt rows, so a reader must stop at this table's count and not at the array length.
	/// </summary>
	public static void sbv1()
{  p_c2[0] = "收不"; p_c3[0] = "41"; p_c1[0] = "sbvcssfd"; p_qp1[0] = "sbv"; p_qp2[0] = "bu";
p_c2[1] = "收兵"; p_c3[1] = "60"; p_c1[1] = "sbvqspfd"; p_qp1[1] = "sbv"; p_qp2[1] = "bing";

p_c2[2] = "收边"; p_c3[2] = "340"; p_c1[2] = "sbvlsdfw"; p_qp1[2] = "sbv"; p_qp2[2] = "bian";
p_c2[3] = "收编"; p_c3[3] = "340"; p_c1[3] = "sbvsshfc"; p_qp1[3] = "sbv"; p_qp2[3] = "bian";
p_c2[4] = "收报"; p_c3[4] = "340"; p_c1[4] = "sbvtsjfy"; p_qp1[4] = "sbv"; p_qp2[4] = "bao";

// Run "4320" covers indices 5 to 7, and its p_c1 codes bvghv, mvphr, yvchy after sbv are in
// ascending order.
p_c2[5] = "丝包"; p_c3[5] = "4320"; p_c1[5] = "sbvbvghv"; p_qp1[5] = "sbv"; p_qp2[5] = "bao";
p_c2[6] = "丝柏"; p_c3[6] = "4320"; p_c1[6] = "sbvmvphr"; p_qp1[6] = "sbv"; p_qp2[6] = "bai";
p_c2[7] = "丝被"; p_c3[7] = "4320"; p_c1[7] = "sbvyvchy"; p_qp1[7] = "sbv"; p_qp2[7] = "bei";

// Final run "54020" at index 8 carries the highest p_c3 in sbv1.
p_c2[8] = "丝帛"; p_c3[8] = "54020"; p_c1[8] = "sbvbvjhs"; p_qp1[8] = "sbv"; p_qp2[8] = "bo";
}


	/// <summary>
	/// Writes 6 rows, indices 0 to 5, under prefix sbw. Its runs are "321" with one row, "340" with
	/// three rows and "50320" with two rows.
	/// </summary>
	public static void sbw1()
{  p_c2[0] = "蜀不"; p_c3[0] = "321"; p_c1[0] = "sbwcbscd"; p_qp1[0] = "sbw"; p_qp2[0] = "bu";

p_c2[1] = "蜀宝"; p_c3[1] = "340"; p_c1[1] = "sbwgbwcd"; p_qp1[1] = "sbw"; p_qp2[1] = "bao";
// The word at index 2 has a different first character from the other sbw rows but still gets p_qp1
// "sbw". p_qp1 is set per table and is not taken from the word.
p_c2[2] = "瑟贝"; p_c3[2] = "340"; p_c1[2] = "sbwjwpbd"; p_qp1[2] = "sbw"; p_qp2[2] = "bei";
p_c2[3] = "蜀兵"; p_c3[3] = "340"; p_c1[3] = "sbwqbpcd"; p_qp1[3] = "sbw"; p_qp2[3] = "bing";
// Run "50320" follows "340" directly. A table holds only the runs it lists, and values such as
// "620" or "4320" used in other tables are simply absent here.
p_c2[4] = "蜀巴"; p_c3[4] = "50320"; p_c1[4] = "sbwgbscv"; p_qp1[4] = "sbw"; p_qp2[4] = "ba";
p_c2[5] = "蜀鲍"; p_c3[5] = "50320"; p_c1[5] = "sbwybbcs"; p_qp1[5] = "sbw"; p_qp2[5] = "bao";
}


	/// <summary>
	/// Writes 5 rows, indices 0 to 4, the shortest table in the file. Length 5 would be enough for
	/// this call alone, but the arrays are shared with sby1, which needs 88.
	/// </summary>
	public static void sbx1()
{  p_c2[0] = "尚不"; p_c3[0] = "41"; p_c1[0] = "sbxcjskd"; p_qp1[0] = "sbx"; p_qp2[0] = "bu";
p_c2[1] = "尚保"; p_c3[1] = "60"; p_c1[1] = "sbxrjkkm"; p_qp1[1] = "sbx"; p_qp2[1] = "bao";

p_c2[2] = "尚宾"; p_c3[2] = "340"; p_c1[2] = "sbxgjqkb"; p_qp1[2] = "sbx"; p_qp2[2] = "bin";
p_c2[3] = "尚彬"; p_c3[3] = "340"; p_c1[3] = "sbxljlkp"; p_qp1[3] = "sbx"; p_qp2[3] = "bin";

// Run "620" ends sbx1 at index 4, so no sbx row carries a p_c3 above 620.
p_c2[4] = "杀崩"; p_c3[4] = "620"; p_c1[4] = "sbxscydy"; p_qp1[4] = "sbx"; p_qp2[4] = "beng";
}


	/// <summary>
	/// Writes 88 rows, indices 0 to 87, the largest table here. The shared arrays need length at
	/// least 88 for this call, and it overwrites every slot that any other method in this file
	/// writes.
	/// </summary>
	public static void sby1()
{  p_c2[0] = "说不"; p_c3[0] = "321"; p_c1[0] = "sbyclsxd"; p_qp1[0] = "sby"; p_qp2[0] = "bu";
// Rows 0 and 1 share p_c3 "321" and p_qp2 "bu". Only p_c2 and p_c1 (sbyclsxd versus sbyczshd,
// which differ at the fifth letter) tell them apart.
p_c2[1] = "谁不"; p_c3[1] = "321"; p_c1[1] = "sbyczshd"; p_qp1[1] = "sby"; p_qp2[1] = "bu";

// Run "340" covers indices 2 to 25, 24 rows, with p_c1 rising from sbyblvxp to sbyylzkn.
p_c2[2] = "说比"; p_c3[2] = "340"; p_c1[2] = "sbyblvxp"; p_qp1[2] = "sby"; p_qp2[2] = "bi";
p_c2[3] = "圣比"; p_c3[3] = "340"; p_c1[3] = "sbybsvhp"; p_qp1[3] = "sby"; p_qp2[3] = "bi";
p_c2[4] = "谁比"; p_c3[4] = "340"; p_c1[4] = "sbybzvhp"; p_qp1[4] = "sby"; p_qp2[4] = "bi";
p_c2[5] = "设百"; p_c3[5] = "340"; p_c1[5] = "sbycjkyh"; p_qp1[5] = "sby"; p_qp2[5] = "bai";
p_c2[6] = "善本"; p_c3[6] = "340"; p_c1[6] = "sbyclnkh"; p_qp1[6] = "sby"; p_qp2[6] = "ben";
p_c2[7] = "说本"; p_c3[7] = "340"; p_c1[7] = "sbyclnxh"; p_qp1[7] = "sby"; p_qp2[7] = "ben";
p_c2[8] = "设备"; p_c3[8] = "340"; p_c1[8] = "sbyfjkys"; p_qp1[8] = "sby"; p_qp2[8] = "bei";
p_c2[9] = "双表"; p_c3[9] = "340"; p_c1[9] = "sbyfzpny"; p_qp1[9] = "sby"; p_qp2[9] = "biao";
p_c2[10] = "识宝"; p_c3[10] = "340"; p_c1[10] = "sbygkwbd"; p_qp1[10] = "sby"; p_qp2[10] = "bao";
p_c2[11] = "圣宝"; p_c3[11] = "340"; p_c1[11] = "sbygswhd"; p_qp1[11] = "sby"; p_qp2[11] = "bao";
p_c2[12] = "双宝"; p_c3[12] = "340"; p_c1[12] = "sbygzwnd"; p_qp1[12] = "sby"; p_qp2[12] = "bao";
p_c2[13] = "圣爆"; p_c3[13] = "340"; p_c1[13] = "sbyhsrhs"; p_qp1[13] = "sby"; p_qp2[13] = "bao";
p_c2[14] = "试爆"; p_c3[14] = "340"; p_c1[14] = "sbyhyrgs"; p_qp1[14] = "sby"; p_qp2[14] = "bao";
p_c2[15] = "圣贝"; p_c3[15] = "340"; p_c1[15] = "sbyjsphd"; p_qp1[15] = "sby"; p_qp2[15] = "bei";
p_c2[16] = "说吧"; p_c3[16] = "340"; p_c1[16] = "sbyklsxs"; p_qp1[16] = "sby"; p_qp2[16] = "ba";
p_c2[17] = "说并"; p_c3[17] = "340"; p_c1[17] = "sbyllexd"; p_qp1[17] = "sby"; p_qp2[17] = "bing";
p_c2[18] = "双标"; p_c3[18] = "340"; p_c1[18] = "sbymzenx"; p_qp1[18] = "sby"; p_qp2[18] = "biao";
p_c2[19] = "双兵"; p_c3[19] = "340"; p_c1[19] = "sbyqzpnd"; p_qp1[19] = "sby"; p_qp2[19] = "bing";
p_c2[20] = "圣保"; p_c3[20] = "340"; p_c1[20] = "sbyrskhm"; p_qp1[20] = "sby"; p_qp2[20] = "bao";
p_c2[21] = "胜必"; p_c3[21] = "340"; p_c1[21] = "sbysnvhp"; p_qp1[21] = "sby"; p_qp2[21] = "bi";
p_c2[22] = "圣必"; p_c3[22] = "340"; p_c1[22] = "sbyssvhp"; p_qp1[22] = "sby"; p_qp2[22] = "bi";
p_c2[23] = "诗班"; p_c3[23] = "340"; p_c1[23] = "sbywtdcw"; p_qp1[23] = "sby"; p_qp2[23] = "ban";
p_c2[24] = "识变"; p_c3[24] = "340"; p_c1[24] = "sbyykzbn"; p_qp1[24] = "sby"; p_qp2[24] = "bian";
p_c2[25] = "善变"; p_c3[25] = "340"; p_c1[25] = "sbyylzkn"; p_qp1[25] = "sby"; p_qp2[25] = "bian";

// Run "620" covers indices 26 to 72, 47 rows, the longest run in the file. Its sort restarts at
// sbyblhxs, below the last "340" code.
p_c2[26] = "说毕"; p_c3[26] = "620"; p_c1[26] = "sbyblhxs"; p_qp1[26] = "sby"; p_qp2[26] = "bi";
p_c2[27] = "胜败"; p_c3[27] = "620"; p_c1[27] = "sbybnbhx"; p_qp1[27] = "sby"; p_qp2[27] = "bai";
p_c2[28] = "圣堡"; p_c3[28] = "620"; p_c1[28] = "sbybsshh"; p_qp1[28] = "sby"; p_qp2[28] = "bao";
p_c2[29] = "试背"; p_c3[29] = "620"; p_c1[29] = "sbybyjge"; p_qp1[29] = "sby"; p_qp2[29] = "bei";
p_c2[30] = "双鬓"; p_c3[30] = "620"; p_c1[30] = "sbybzgnb"; p_qp1[30] = "sby"; p_qp2[30] = "bin";
p_c2[31] = "谁帮"; p_c3[31] = "620"; p_c1[31] = "sbybzjhs"; p_qp1[31] = "sby"; p_qp2[31] = "bang";
p_c2[32] = "双背"; p_c3[32] = "620"; p_c1[32] = "sbybzjne"; p_qp1[32] = "sby"; p_qp2[32] = "bei";
p_c2[33] = "圣彼"; p_c3[33] = "620"; p_c1[33] = "sbycschy"; p_qp1[33] = "sby"; p_qp2[33] = "bi";
p_c2[34] = "双百"; p_c3[34] = "620"; p_c1[34] = "sbyczknh"; p_qp1[34] = "sby"; p_qp2[34] = "bai";
p_c2[35] = "双陂"; p_c3[35] = "620"; p_c1[35] = "sbyezcny"; p_qp1[35] = "sby"; p_qp2[35] = "bei";
p_c2[36] = "胜邦"; p_c3[36] = "620"; p_c1[36] = "sbyfnwhs"; p_qp1[36] = "sby"; p_qp2[36] = "bang";
p_c2[37] = "圣宾"; p_c3[37] = "620"; p_c1[37] = "sbygsqhb"; p_qp1[37] = "sby"; p_qp2[37] = "bin";
p_c2[38] = "双鞭"; p_c3[38] = "620"; p_c1[38] = "sbygzrng"; p_qp1[38] = "sby"; p_qp2[38] = "bian";
p_c2[39] = "双镖"; p_c3[39] = "620"; p_c1[39] = "sbyjzxns"; p_qp1[39] = "sby"; p_qp2[39] = "biao";
p_c2[40] = "识别"; p_c3[40] = "620"; p_c1[40] = "sbylksbz"; p_qp1[40] = "sby"; p_qp2[40] = "bie";
p_c2[41] = "说边"; p_c3[41] = "620"; p_c1[41] = "sbylldxw"; p_qp1[41] = "sby"; p_qp2[41] = "bian";
p_c2[42] = "说办"; p_c3[42] = "620"; p_c1[42] = "sbyllpxd"; p_qp1[42] = "sby"; p_qp2[42] = "ban";
p_c2[43] = "说别"; p_c3[43] = "620"; p_c1[43] = "sbyllsxz"; p_qp1[43] = "sby"; p_qp2[43] = "bie";
p_c2[44] = "双边"; p_c3[44] = "620"; p_c1[44] = "sbylzdnw"; p_qp1[44] = "sby"; p_qp2[44] = "bian";
p_c2[45] = "圣杯"; p_c3[45] = "620"; p_c1[45] = "sbymschb"; p_qp1[45] = "sby"; p_qp2[45] = "bei";
p_c2[46] = "圣柏"; p_c3[46] = "620"; p_c1[46] = "sbymsphr"; p_qp1[46] = "sby"; p_qp2[46] = "bai";
p_c2[47] = "试棒"; p_c3[47] = "620"; p_c1[47] = "sbymyfgs"; p_qp1[47] = "sby"; p_qp2[47] = "bang";
p_c2[48] = "双柄"; p_c3[48] = "620"; p_c1[48] = "sbymzhnn"; p_qp1[48] = "sby"; p_qp2[48] = "bing";
p_c2[49] = "双柏"; p_c3[49] = "620"; p_c1[49] = "sbymzpnr"; p_qp1[49] = "sby"; p_qp2[49] = "bai";
p_c2[50] = "肃北"; p_c3[50] = "620"; p_c1[50] = "sbypdvbp"; p_qp1[50] = "sby"; p_qp2[50] = "bei";
p_c2[51] = "说白"; p_c3[51] = "620"; p_c1[51] = "sbyplkxh"; p_qp1[51] = "sby"; p_qp2[51] = "bai";
p_c2[52] = "胜部"; p_c3[52] = "620"; p_c1[52] = "sbypnwhs"; p_qp1[52] = "sby"; p_qp2[52] = "bu";
p_c2[53] = "双币"; p_c3[53] = "620"; p_c1[53] = "sbypzjns"; p_qp1[53] = "sby"; p_qp2[53] = "bi";
p_c2[54] = "双倍"; p_c3[54] = "620"; p_c1[54] = "sbyrzlnk"; p_qp1[54] = "sby"; p_qp2[54] = "bei";
p_c2[55] = "双暴"; p_c3[55] = "620"; p_c1[55] = "sbyrznns"; p_qp1[55] = "sby"; p_qp2[55] = "bao";
p_c2[56] = "诗碑"; p_c3[56] = "620"; p_c1[56] = "sbystbcq"; p_qp1[56] = "sby"; p_qp2[56] = "bei";
p_c2[57] = "双碑"; p_c3[57] = "620"; p_c1[57] = "sbyszbnq"; p_qp1[57] = "sby"; p_qp2[57] = "bei";
p_c2[58] = "双波"; p_c3[58] = "620"; p_c1[58] = "sbyszcny"; p_qp1[58] = "sby"; p_qp2[58] = "bo";
p_c2[59] = "双泵"; p_c3[59] = "620"; p_c1[59] = "sbyszznn"; p_qp1[59] = "sby"; p_qp2[59] = "beng";
p_c2[60] = "善报"; p_c3[60] = "620"; p_c1[60] = "sbytljky"; p_qp1[60] = "sby"; p_qp2[60] = "bao";
p_c2[61] = "试播"; p_c3[61] = "620"; p_c1[61] = "sbytyhgt"; p_qp1[61] = "sby"; p_qp2[61] = "bo";
p_c2[62] = "谁把"; p_c3[62] = "620"; p_c1[62] = "sbytzshs"; p_qp1[62] = "sby"; p_qp2[62] = "ba";
p_c2[63] = "双摆"; p_c3[63] = "620"; p_c1[63] = "sbytzwnq"; p_qp1[63] = "sby"; p_qp2[63] = "bai";
p_c2[64] = "善罢"; p_c3[64] = "620"; p_c1[64] = "sbywltkm"; p_qp1[64] = "sby"; p_qp2[64] = "ba";
p_c2[65] = "说罢"; p_c3[65] = "620"; p_c1[65] = "sbywltxm"; p_qp1[65] = "sby"; p_qp2[65] = "ba";
p_c2[66] = "诗碧"; p_c3[66] = "620"; p_c1[66] = "sbywtbcs"; p_qp1[66] = "sby"; p_qp2[66] = "bi";
p_c2[67] = "双玻"; p_c3[67] = "620"; p_c1[67] = "sbywzcny"; p_qp1[67] = "sby"; p_qp2[67] = "bo";
p_c2[68] = "善辩"; p_c3[68] = "620"; p_c1[68] = "sbyxlykx"; p_qp1[68] = "sby"; p_qp2[68] = "bian";
p_c2[69] = "双辫"; p_c3[69] = "620"; p_c1[69] = "sbyxzsnx"; p_qp1[69] = "sby"; p_qp2[69] = "bian";
p_c2[70] = "说被"; p_c3[70] = "620"; p_c1[70] = "sbyylcxy"; p_qp1[70] = "sby"; p_qp2[70] = "bei";
p_c2[71] = "双胞"; p_c3[71] = "620"; p_c1[71] = "sbyyzbns"; p_qp1[71] = "sby"; p_qp2[71] = "bao";
p_c2[72] = "谁被"; p_c3[72] = "620"; p_c1[72] = "sbyyzchy"; p_qp1[72] = "sby"; p_qp2[72] = "bei";

// Single-row run "4040" sits at index 73, then "4320" covers 74 to 80. The p_c1 order restarts in
// each run, so sbybmbfx at 74 follows sbybsvmp at 73.
p_c2[73] = "桑比"; p_c3[73] = "4040"; p_c1[73] = "sbybsvmp"; p_qp1[73] = "sby"; p_qp2[73] = "bi";
p_c2[74] = "酸败"; p_c3[74] = "4320"; p_c1[74] = "sbybmbfx"; p_qp1[74] = "sby"; p_qp2[74] = "bai";
p_c2[75] = "酸背"; p_c3[75] = "4320"; p_c1[75] = "sbybmjfe"; p_qp1[75] = "sby"; p_qp2[75] = "bei";
p_c2[76] = "霜白"; p_c3[76] = "4320"; p_c1[76] = "sbypmkmh"; p_qp1[76] = "sby"; p_qp2[76] = "bai";
p_c2[77] = "双臂"; p_c3[77] = "4320"; p_c1[77] = "sbypzjne"; p_qp1[77] = "sby"; p_qp2[77] = "bi";
p_c2[78] = "酸泵"; p_c3[78] = "4320"; p_c1[78] = "sbysmzfn"; p_qp1[78] = "sby"; p_qp2[78] = "beng";
p_c2[79] = "双埠"; p_c3[79] = "4320"; p_c1[79] = "sbytzhns"; p_qp1[79] = "sby"; p_qp2[79] = "bu";
p_c2[80] = "桑布"; p_c3[80] = "4320"; p_c1[80] = "sbyzsjms"; p_qp1[80] = "sby"; p_qp2[80] = "bu";

// Run "50320" at indices 81 to 86 and the single "54020" row at 87 close the table. Index 87 is
// the highest slot any method here writes.
p_c2[81] = "腮帮"; p_c3[81] = "50320"; p_c1[81] = "sbybtjxs"; p_qp1[81] = "sby"; p_qp2[81] = "bang";
p_c2[82] = "圣巴"; p_c3[82] = "50320"; p_c1[82] = "sbygsshv"; p_qp1[82] = "sby"; p_qp2[82] = "ba";
p_c2[83] = "腮边"; p_c3[83] = "50320"; p_c1[83] = "sbyltdxw"; p_qp1[83] = "sby"; p_qp2[83] = "bian";
p_c2[84] = "腮部"; p_c3[84] = "50320"; p_c1[84] = "sbyptwxs"; p_qp1[84] = "sby"; p_qp2[84] = "bu";
p_c2[85] = "酥饼"; p_c3[85] = "50320"; p_c1[85] = "sbysqlbk"; p_qp1[85] = "sby"; p_qp2[85] = "bing";
p_c2[86] = "双坂"; p_c3[86] = "50320"; p_c1[86] = "sbytzcny"; p_qp1[86] = "sby"; p_qp2[86] = "ban";
p_c2[87] = "桑巴"; p_c3[87] = "54020"; p_c1[87] = "sbygssmv"; p_qp1[87] = "sby"; p_qp2[87] = "ba";
}
 }
}
