/*
 * Loads three fixed word tables into static arrays shared by the partial class FenvoRio. zqr1,
 * zqs1 and zqt1 each write the same five parallel arrays from index 0 upward, and one index across
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one record. A record pairs a two-character Chinese word
 * in p_c2 with a numeric string in p_c3 and an eight-letter code in p_c1 that begins with the
 * method's three-letter key. p_qp1 repeats that key, and p_qp2 holds the syllable of the word's
 * second character. The methods only write, returning nothing and reading no array, so after a
 * call the arrays hold that call's records plus whatever an earlier call left past its last index.
 */
using System.Windows.Forms;
namespace FenvoRio
{
public partial class FenvoRio
	{

/// <summary>
/// Writes records 0 through 29 for key zqr, thirty in all. Records run by p_c3 taken as a number
/// (321, then 340, 620 and 4320), and within each run of equal p_c3 by p_c1 in alphabetical order.
/// Slots from 30 up are not touched, so after zqs1 then zqr1 the slots 30 to 67 still hold zqs
/// records. Nothing here marks where the zqr records end.
/// </summary>
public static void zqr1(){
			// Index 0 holds the only 321 in this table. p_c3 is a string, so ordering it needs a
			// parse first: compared as text, "4320" would sort before "620", which breaks the
			// numeric order used here.
			p_c2[0] = "早去";
			p_c3[0] = "321";
			//频率
			p_c1[0] = "zqrthvsd";

			// p_qp1 repeats the prefix of p_c1, and p_qp2 is the reading of the second character,
			// qu for 去 in this record.
			p_qp1[0] = "zqr";
			p_qp2[0] = "qu";

			// Indices 1 to 12 share p_c3 340, and their p_c1 codes rise alphabetically after the
			// zqr prefix: cezyg, gekyc, ghksc, jsgqh and so on.
			p_c2[1] = "最轻";
p_c3[1] = "340";
			//频率
			p_c1[1] = "zqrcezyg";

			p_qp1[1] = "zqr";
			p_qp2[1] = "qing";

			p_c2[2] = "最强";
p_c3[2] = "340";
			//频率
			p_c1[2] = "zqrgekyc";

			p_qp1[2] = "zqr";
			p_qp2[2] = "qiang";

			p_c2[3] = "早强";
p_c3[3] = "340";
			//频率
			p_c1[3] = "zqrghksc";

			p_qp1[3] = "zqr";
			p_qp2[3] = "qiang";

			// p_qp2 alone does not pick out a record: indices 4, 5, 6 and 27 all give qian.
			p_c2[4] = "值钱";
p_c3[4] = "340";
			//频率
			p_c1[4] = "zqrjsgqh";

			p_qp1[4] = "zqr";
			p_qp2[4] = "qian";

			p_c2[5] = "最前";
p_c3[5] = "340";
			//频率
			p_c1[5] = "zqrlehyd";

			p_qp1[5] = "zqr";
			p_qp2[5] = "qian";

			p_c2[6] = "早前";
p_c3[6] = "340";
			//频率
			p_c1[6] = "zqrlhhsd";

			p_qp1[6] = "zqr";
			p_qp2[6] = "qian";

			p_c2[7] = "最切";
p_c3[7] = "340";
			//频率
			p_c1[7] = "zqrqezyp";

			p_qp1[7] = "zqr";
			p_qp2[7] = "qie";

			p_c2[8] = "作曲";
p_c3[8] = "340";
			//频率
			p_c1[8] = "zqrrbses";

			p_qp1[8] = "zqr";
			p_qp2[8] = "qu";

			p_c2[9] = "最全";
p_c3[9] = "340";
			//频率
			p_c1[9] = "zqrresys";

			p_qp1[9] = "zqr";
			p_qp2[9] = "quan";

			p_c2[10] = "作情";
p_c3[10] = "340";
			//频率
			p_c1[10] = "zqrxbfey";

			p_qp1[10] = "zqr";
			p_qp2[10] = "qing";

			p_c2[11] = "最起";
p_c3[11] = "340";
			//频率
			p_c1[11] = "zqrzegyv";

			p_qp1[11] = "zqr";
			p_qp2[11] = "qi";

			p_c2[12] = "早起";
p_c3[12] = "340";
			//频率
			p_c1[12] = "zqrzhgsv";

			p_qp1[12] = "zqr";
			p_qp2[12] = "qi";

			// From index 13 p_c3 rises to 620 and the alphabetical p_c1 order starts over,
			// beginning again at dedyk.
			p_c2[13] = "最奇";
p_c3[13] = "620";
			//频率
			p_c1[13] = "zqrdedyk";

			p_qp1[13] = "zqr";
			p_qp2[13] = "qi";

			p_c2[14] = "最缺";
p_c3[14] = "620";
			//频率
			p_c1[14] = "zqrfegyr";

			p_qp1[14] = "zqr";
			p_qp2[14] = "que";

			p_c2[15] = "最巧";
p_c3[15] = "620";
			//频率
			p_c1[15] = "zqrgehyw";

			p_qp1[15] = "zqr";
			p_qp2[15] = "qiao";

			p_c2[16] = "早秋";
p_c3[16] = "620";
			//频率
			p_c1[16] = "zqrhhlsr";

			p_qp1[16] = "zqr";
			p_qp2[16] = "qiu";

			p_c2[17] = "仲秋";
p_c3[17] = "620";
			//频率
			p_c1[17] = "zqrhklsr";

			p_qp1[17] = "zqr";
			p_qp2[17] = "qiu";

			p_c2[18] = "最清";
p_c3[18] = "620";
			//频率
			p_c1[18] = "zqrsefyy";

			p_qp1[18] = "zqr";
			p_qp2[18] = "qing";

			p_c2[19] = "最亲";
p_c3[19] = "620";
			//频率
			p_c1[19] = "zqrxepyd";

			p_qp1[19] = "zqr";
			p_qp2[19] = "qin";

			p_c2[20] = "最穷";
p_c3[20] = "620";
			//频率
			p_c1[20] = "zqrxezyp";

			p_qp1[20] = "zqr";
			p_qp2[20] = "qiong";

			p_c2[21] = "仔裙";
p_c3[21] = "620";
			//频率
			p_c1[21] = "zqrylyhk";

			p_qp1[21] = "zqr";
			p_qp2[21] = "qun";

			// Indices 22 to 29 carry 4320, the largest p_c3 in this table.
			p_c2[22] = "债券";
p_c3[22] = "4320";
			//频率
			p_c1[22] = "zqrbfnbd";

			p_qp1[22] = "zqr";
			p_qp2[22] = "quan";

			p_c2[23] = "值勤";
p_c3[23] = "4320";
			//频率
			p_c1[23] = "zqrjszqp";

			p_qp1[23] = "zqr";
			p_qp2[23] = "qin";

			p_c2[24] = "债权";
p_c3[24] = "4320";
			//频率
			p_c1[24] = "zqrmfzbn";

			p_qp1[24] = "zqr";
			p_qp2[24] = "quan";

			p_c2[25] = "早期";
p_c3[25] = "4320";
			//频率
			p_c1[25] = "zqrqhjse";

			p_qp1[25] = "zqr";
			p_qp2[25] = "qi";

			p_c2[26] = "仲氢";
p_c3[26] = "4320";
			//频率
			p_c1[26] = "zqrqkzsg";

			p_qp1[26] = "zqr";
			p_qp2[26] = "qing";

			p_c2[27] = "最浅";
p_c3[27] = "4320";
			//频率
			p_c1[27] = "zqrsegyh";

			p_qp1[27] = "zqr";
			p_qp2[27] = "qian";

			p_c2[28] = "佐淇";
p_c3[28] = "4320";
			//频率
			p_c1[28] = "zqrszggb";

			p_qp1[28] = "zqr";
			p_qp2[28] = "qi";

			// Index 29 is the last write, so each of the five arrays needs at least 30 elements,
			// or this assignment throws IndexOutOfRangeException.
			p_c2[29] = "仲醛";
p_c3[29] = "4320";
			//频率
			p_c1[29] = "zqrykcsq";

			p_qp1[29] = "zqr";
			p_qp2[29] = "quan";
}

/// <summary>
/// Writes records 0 through 67 for key zqs. This is the largest of the three tables, so the shared
/// arrays need at least 68 elements for this call to finish. The same order holds: p_c3 ascends as
/// a number (321, 340, 620, 4040, 4320, 8020, 50320 and 600320), and each run of equal p_c3 is
/// sorted by p_c1.
/// </summary>
public static void zqs1(){
			p_c2[0] = "砸去";
			p_c3[0] = "321";
			//频率
			p_c1[0] = "zqstfvjd";

			p_qp1[0] = "zqs";
			p_qp2[0] = "qu";

			// Indices 0 and 1 form the 321 run. Within it, tfvjd precedes tmvhd, which keeps the
			// p_c1 order inside a run.
			p_c2[1] = "直去";
p_c3[1] = "321";
			//频率
			p_c1[1] = "zqstmvhd";

			p_qp1[1] = "zqs";
			p_qp2[1] = "qu";

			p_c2[2] = "沼气";
p_c3[2] = "340";
			//频率
			p_c1[2] = "zqsbdhkw";

			p_qp1[2] = "zqs";
			p_qp2[2] = "qi";

			p_c2[3] = "载气";
p_c3[3] = "340";
			//频率
			p_c1[3] = "zqsbghcw";

			p_qp1[3] = "zqs";
			p_qp2[3] = "qi";

			p_c2[4] = "志气";
p_c3[4] = "340";
			//频率
			p_c1[4] = "zqsbshvw";

			p_qp1[4] = "zqs";
			p_qp2[4] = "qi";

			p_c2[5] = "祖气";
p_c3[5] = "340";
			//频率
			p_c1[5] = "zqsbyhhw";

			p_qp1[5] = "zqs";
			p_qp2[5] = "qi";

			p_c2[6] = "浊气";
p_c3[6] = "340";
			//频率
			p_c1[6] = "zqsbzhdw";

			p_qp1[6] = "zqs";
			p_qp2[6] = "qi";

			p_c2[7] = "直取";
p_c3[7] = "340";
			//频率
			p_c1[7] = "zqsemzhn";

			p_qp1[7] = "zqs";
			p_qp2[7] = "qu";

			p_c2[8] = "支取";
p_c3[8] = "340";
			//频率
			p_c1[8] = "zqsezznn";

			p_qp1[8] = "zqs";
			p_qp2[8] = "qu";

			p_c2[9] = "州区";
p_c3[9] = "340";
			//频率
			p_c1[9] = "zqsfdpsd";

			p_qp1[9] = "zqs";
			p_qp2[9] = "qu";

			p_c2[10] = "展区";
p_c3[10] = "340";
			//频率
			p_c1[10] = "zqsfnpyd";

			p_qp1[10] = "zqs";
			p_qp2[10] = "qu";

			p_c2[11] = "志强";
p_c3[11] = "340";
			//频率
			p_c1[11] = "zqsgskvc";

			p_qp1[11] = "zqs";
			p_qp2[11] = "qiang";

			p_c2[12] = "纸钱";
p_c3[12] = "340";
			//频率
			p_c1[12] = "zqsjfgvh";

			p_qp1[12] = "zqs";
			p_qp2[12] = "qian";

			p_c2[13] = "纸圈";
p_c3[13] = "340";
			//频率
			p_c1[13] = "zqskfbvj";

			p_qp1[13] = "zqs";
			p_qp2[13] = "quan";

			p_c2[14] = "支圈";
p_c3[14] = "340";
			//频率
			p_c1[14] = "zqskzbnj";

			p_qp1[14] = "zqs";
			p_qp2[14] = "quan";

			p_c2[15] = "直前";
p_c3[15] = "340";
			//频率
			p_c1[15] = "zqslmhhd";

			p_qp1[15] = "zqs";
			p_qp2[15] = "qian";

			p_c2[16] = "支前";
p_c3[16] = "340";
			//频率
			p_c1[16] = "zqslzhnd";

			p_qp1[16] = "zqs";
			p_qp2[16] = "qian";

			p_c2[17] = "纵切";
p_c3[17] = "340";
			//频率
			p_c1[17] = "zqsqrzrp";

			p_qp1[17] = "zqs";
			p_qp2[17] = "qie";

			p_c2[18] = "综全";
p_c3[18] = "340";
			//频率
			p_c1[18] = "zqsrgsss";

			p_qp1[18] = "zqs";
			p_qp2[18] = "quan";

			// The p_c1 code here, zqszggcv, is written again at index 55 for 涨起. p_c1 is therefore
			// not unique in this table, and a match on it alone yields two records with different
			// p_c2 and p_c3.
			p_c2[19] = "载起";
p_c3[19] = "340";
			//频率
			p_c1[19] = "zqszggcv";

			p_qp1[19] = "zqs";
			p_qp2[19] = "qi";

			p_c2[20] = "直起";
p_c3[20] = "340";
			//频率
			p_c1[20] = "zqszmghv";

			p_qp1[20] = "zqs";
			p_qp2[20] = "qi";

			p_c2[21] = "扎起";
p_c3[21] = "340";
			//频率
			p_c1[21] = "zqsztgvv";

			p_qp1[21] = "zqs";
			p_qp2[21] = "qi";

			p_c2[22] = "支起";
p_c3[22] = "340";
			//频率
			p_c1[22] = "zqszzgnv";

			p_qp1[22] = "zqs";
			p_qp2[22] = "qi";

			// Indices 23 to 53 share p_c3 620, a run of thirty-one records that starts again at
			// the front of the alphabet with bfnjs.
			p_c2[23] = "砸拳";
p_c3[23] = "620";
			//频率
			p_c1[23] = "zqsbfnjs";

			p_qp1[23] = "zqs";
			p_qp2[23] = "quan";

			p_c2[24] = "直拳";
p_c3[24] = "620";
			//频率
			p_c1[24] = "zqsbmnhs";

			p_qp1[24] = "zqs";
			p_qp2[24] = "quan";

			p_c2[25] = "祖拳";
p_c3[25] = "620";
			//频率
			p_c1[25] = "zqsbynhs";

			p_qp1[25] = "zqs";
			p_qp2[25] = "quan";

			p_c2[26] = "泽泉";
p_c3[26] = "620";
			//频率
			p_c1[26] = "zqsbyzsn";

			p_qp1[26] = "zqs";
			p_qp2[26] = "quan";

			p_c2[27] = "州旗";
p_c3[27] = "620";
			//频率
			p_c1[27] = "zqsfdbsq";

			p_qp1[27] = "zqs";
			p_qp2[27] = "qi";

			p_c2[28] = "知青";
p_c3[28] = "620";
			//频率
			p_c1[28] = "zqsfjjhe";

			p_qp1[28] = "zqs";
			p_qp2[28] = "qing";

			p_c2[29] = "展旗";
p_c3[29] = "620";
			//频率
			p_c1[29] = "zqsfnbyq";

			p_qp1[29] = "zqs";
			p_qp2[29] = "qi";

			p_c2[30] = "终其";
p_c3[30] = "620";
			//频率
			p_c1[30] = "zqsgfhlb";

			p_qp1[30] = "zqs";
			p_qp2[30] = "qi";

			p_c2[31] = "知其";
p_c3[31] = "620";
			//频率
			p_c1[31] = "zqsgjhhb";

			p_qp1[31] = "zqs";
			p_qp2[31] = "qi";

			p_c2[32] = "洲其";
p_c3[32] = "620";
			//频率
			p_c1[32] = "zqsgshcb";

			p_qp1[32] = "zqs";
			p_qp2[32] = "qi";

			p_c2[33] = "注七";
p_c3[33] = "620";
			//频率
			p_c1[33] = "zqshdvwv";

			p_qp1[33] = "zqs";
			p_qp2[33] = "qi";

			p_c2[34] = "志群";
p_c3[34] = "620";
			//频率
			p_c1[34] = "zqsjslvs";

			p_qp1[34] = "zqs";
			p_qp2[34] = "qun";

			p_c2[35] = "组群";
p_c3[35] = "620";
			//频率
			p_c1[35] = "zqsjylhs";

			p_qp1[35] = "zqs";
			p_qp2[35] = "qun";

			p_c2[36] = "支渠";
p_c3[36] = "620";
			//频率
			p_c1[36] = "zqsjzcnn";

			p_qp1[36] = "zqs";
			p_qp2[36] = "qu";

			p_c2[37] = "纵囚";
p_c3[37] = "620";
			//频率
			p_c1[37] = "zqskrprd";

			p_qp1[37] = "zqs";
			p_qp2[37] = "qiu";

			p_c2[38] = "直枪";
p_c3[38] = "620";
			//频率
			p_c1[38] = "zqsmmrhj";

			p_qp1[38] = "zqs";
			p_qp2[38] = "qiang";

			p_c2[39] = "治权";
p_c3[39] = "620";
			//频率
			p_c1[39] = "zqsmmzkn";

			p_qp1[39] = "zqs";
			p_qp2[39] = "quan";

			p_c2[40] = "扎枪";
p_c3[40] = "620";
			//频率
			p_c1[40] = "zqsmtrvj";

			p_qp1[40] = "zqs";
			p_qp2[40] = "qiang";

			p_c2[41] = "纸器";
p_c3[41] = "620";
			//频率
			p_c1[41] = "zqspfkvq";

			p_qp1[41] = "zqs";
			p_qp2[41] = "qi";

			p_c2[42] = "纵倾";
p_c3[42] = "620";
			//频率
			p_c1[42] = "zqsrrbry";

			p_qp1[42] = "zqs";
			p_qp2[42] = "qing";

			p_c2[43] = "组曲";
p_c3[43] = "620";
			//频率
			p_c1[43] = "zqsryshs";

			p_qp1[43] = "zqs";
			p_qp2[43] = "qu";

			p_c2[44] = "砖砌";
p_c3[44] = "620";
			//频率
			p_c1[44] = "zqsseqdd";

			p_qp1[44] = "zqs";
			p_qp2[44] = "qi";

			p_c2[45] = "展洽";
p_c3[45] = "620";
			//频率
			p_c1[45] = "zqssnryk";

			p_qp1[45] = "zqs";
			p_qp2[45] = "qia";

			p_c2[46] = "泽漆";
p_c3[46] = "620";
			//频率
			p_c1[46] = "zqssymss";

			p_qp1[46] = "zqs";
			p_qp2[46] = "qi";

			p_c2[47] = "砖墙";
p_c3[47] = "620";
			//频率
			p_c1[47] = "zqstetdh";

			p_qp1[47] = "zqs";
			p_qp2[47] = "qiang";

			p_c2[48] = "展墙";
p_c3[48] = "620";
			//频率
			p_c1[48] = "zqstntyh";

			p_qp1[48] = "zqs";
			p_qp2[48] = "qiang";

			p_c2[49] = "纵墙";
p_c3[49] = "620";
			//频率
			p_c1[49] = "zqstrtrh";

			p_qp1[49] = "zqs";
			p_qp2[49] = "qiang";

			p_c2[50] = "直球";
p_c3[50] = "620";
			//频率
			p_c1[50] = "zqswmshd";

			p_qp1[50] = "zqs";
			p_qp2[50] = "qiu";

			p_c2[51] = "沾亲";
p_c3[51] = "620";
			//频率
			p_c1[51] = "zqsxbpkd";

			p_qp1[51] = "zqs";
			p_qp2[51] = "qin";

			p_c2[52] = "知情";
p_c3[52] = "620";
			//频率
			p_c1[52] = "zqsxjfhy";

			p_qp1[52] = "zqs";
			p_qp2[52] = "qing";

			p_c2[53] = "纵情";
p_c3[53] = "620";
			//频率
			p_c1[53] = "zqsxrfry";

			p_qp1[53] = "zqs";
			p_qp2[53] = "qing";

			// The two 4040 records sit between the 620 run and the 4320 run. Sorted as text they
			// would fall before every 620 record, because '4' precedes '6'.
			p_c2[54] = "涨圈";
p_c3[54] = "4040";
			//频率
			p_c1[54] = "zqskgbcj";

			p_qp1[54] = "zqs";
			p_qp2[54] = "quan";

			p_c2[55] = "涨起";
p_c3[55] = "4040";
			//频率
			p_c1[55] = "zqszggcv";

			p_qp1[55] = "zqs";
			p_qp2[55] = "qi";

			p_c2[56] = "滋奇";
p_c3[56] = "4320";
			//频率
			p_c1[56] = "zqsdldyk";

			p_qp1[56] = "zqs";
			p_qp2[56] = "qi";

			p_c2[57] = "砖桥";
p_c3[57] = "4320";
			//频率
			p_c1[57] = "zqsmeydd";

			p_qp1[57] = "zqs";
			p_qp2[57] = "qiao";

			p_c2[58] = "漳桥";
p_c3[58] = "4320";
			//频率
			p_c1[58] = "zqsmlyzd";

			p_qp1[58] = "zqs";
			p_qp2[58] = "qiao";

			p_c2[59] = "终期";
p_c3[59] = "4320";
			//频率
			p_c1[59] = "zqsqfjle";

			p_qp1[59] = "zqs";
			p_qp2[59] = "qi";

			p_c2[60] = "展期";
p_c3[60] = "4320";
			//频率
			p_c1[60] = "zqsqnjye";

			p_qp1[60] = "zqs";
			p_qp2[60] = "qi";

			p_c2[61] = "祝潜";
p_c3[61] = "4320";
			//频率
			p_c1[61] = "zqsskfer";

			p_qp1[61] = "zqs";
			p_qp2[61] = "qian";

			p_c2[62] = "祝淇";
p_c3[62] = "4320";
			//频率
			p_c1[62] = "zqsskgeb";

			p_qp1[62] = "zqs";
			p_qp2[62] = "qi";

			p_c2[63] = "知趣";
p_c3[63] = "4320";
			//频率
			p_c1[63] = "zqszjehy";

			p_qp1[63] = "zqs";
			p_qp2[63] = "qu";

			p_c2[64] = "志趣";
p_c3[64] = "4320";
			//频率
			p_c1[64] = "zqszsevy";

			p_qp1[64] = "zqs";
			p_qp2[64] = "qu";

			// From index 65 each record has its own p_c3 (8020, 50320, 600320). These runs are one
			// record long, so the p_c1 order has nothing to arrange.
			p_c2[65] = "涨棋";
p_c3[65] = "8020";
			//频率
			p_c1[65] = "zqsmggcb";

			p_qp1[65] = "zqs";
			p_qp2[65] = "qi";

			p_c2[66] = "逐雀";
p_c3[66] = "50320";
			//频率
			p_c1[66] = "zqssdswz";

			p_qp1[66] = "zqs";
			p_qp2[66] = "que";

			// Index 67 is the final write here and the highest index any of the three methods
			// touches.
			p_c2[67] = "祝芑";
p_c3[67] = "600320";
			//频率
			p_c1[67] = "zqsckgev";

			p_qp1[67] = "zqs";
			p_qp2[67] = "qi";
}

/// <summary>
/// Writes records 0 through 42 for key zqt, forty-three in all. It is the only table whose p_c3
/// starts at 60, below 321, and the order still holds: 60, 321, 340, 620, 4040, 4320 and 8020, with
/// each run sorted by p_c1. After a zqs1 call, slots 43 to 67 keep zqs records.
/// </summary>
public static void zqt1(){
			p_c2[0] = "指圈";
			p_c3[0] = "60";
			//频率
			p_c1[0] = "zqtkbbrj";

			p_qp1[0] = "zqt";
			p_qp2[0] = "quan";

			// The code zqtlbhrd is written again at index 18 for 走前. The two records share p_qp2
			// qian but differ in p_c2 and in p_c3, 60 against 340.
			p_c2[1] = "指前";
p_c3[1] = "60";
			//频率
			p_c1[1] = "zqtlbhrd";

			p_qp1[1] = "zqt";
			p_qp2[1] = "qian";

			// Indices 2 to 7 carry 321, and their p_c1 codes run tbvrd, tcvnd, tkvrd, tlvld, ttvgd
			// and tyvpd after the zqt prefix.
			p_c2[2] = "走去";
p_c3[2] = "321";
			//频率
			p_c1[2] = "zqttbvrd";

			p_qp1[2] = "zqt";
			p_qp2[2] = "qu";

			p_c2[3] = "抓去";
p_c3[3] = "321";
			//频率
			p_c1[3] = "zqttcvnd";

			p_qp1[3] = "zqt";
			p_qp2[3] = "qu";

			p_c2[4] = "捉去";
p_c3[4] = "321";
			//频率
			p_c1[4] = "zqttkvrd";

			p_qp1[4] = "zqt";
			p_qp2[4] = "qu";

			p_c2[5] = "撞去";
p_c3[5] = "321";
			//频率
			p_c1[5] = "zqttlvld";

			p_qp1[5] = "zqt";
			p_qp2[5] = "qu";

			p_c2[6] = "摘去";
p_c3[6] = "321";
			//频率
			p_c1[6] = "zqtttvgd";

			p_qp1[6] = "zqt";
			p_qp2[6] = "qu";

			p_c2[7] = "找去";
p_c3[7] = "321";
			//频率
			p_c1[7] = "zqttyvpd";

			p_qp1[7] = "zqt";
			p_qp2[7] = "qu";

			p_c2[8] = "指泉";
p_c3[8] = "340";
			//频率
			p_c1[8] = "zqtbbzrn";

			p_qp1[8] = "zqt";
			p_qp2[8] = "quan";

			// Indices 8 to 24 share 340. Within this run p_c1 moves from bbzrn up to zygpv, and
			// p_qp2 varies across quan, qi, qu, qiang and qian.
			p_c2[9] = "撞气";
p_c3[9] = "340";
			//频率
			p_c1[9] = "zqtblhlw";

			p_qp1[9] = "zqt";
			p_qp2[9] = "qi";

			p_c2[10] = "抓取";
p_c3[10] = "340";
			//频率
			p_c1[10] = "zqtecznn";

			p_qp1[10] = "zqt";
			p_qp2[10] = "qu";

			p_c2[11] = "摘取";
p_c3[11] = "340";
			//频率
			p_c1[11] = "zqtetzgn";

			p_qp1[11] = "zqt";
			p_qp2[11] = "qu";

			p_c2[12] = "择取";
p_c3[12] = "340";
			//频率
			p_c1[12] = "zqteyzsn";

			p_qp1[12] = "zqt";
			p_qp2[12] = "qu";

			p_c2[13] = "走强";
p_c3[13] = "340";
			//频率
			p_c1[13] = "zqtgbkrc";

			p_qp1[13] = "zqt";
			p_qp2[13] = "qiang";

			p_c2[14] = "增强";
p_c3[14] = "340";
			//频率
			p_c1[14] = "zqtglkrc";

			p_qp1[14] = "zqt";
			p_qp2[14] = "qiang";

			p_c2[15] = "捉钱";
p_c3[15] = "340";
			//频率
			p_c1[15] = "zqtjkgrh";

			p_qp1[15] = "zqt";
			p_qp2[15] = "qian";

			p_c2[16] = "攒钱";
p_c3[16] = "340";
			//频率
			p_c1[16] = "zqtjxgbh";

			p_qp1[16] = "zqt";
			p_qp2[16] = "qian";

			p_c2[17] = "找钱";
p_c3[17] = "340";
			//频率
			p_c1[17] = "zqtjygph";

			p_qp1[17] = "zqt";
			p_qp2[17] = "qian";

			p_c2[18] = "走前";
p_c3[18] = "340";
			//频率
			p_c1[18] = "zqtlbhrd";

			p_qp1[18] = "zqt";
			p_qp2[18] = "qian";

			p_c2[19] = "走起";
p_c3[19] = "340";
			//频率
			p_c1[19] = "zqtzbgrv";

			p_qp1[19] = "zqt";
			p_qp2[19] = "qi";

			p_c2[20] = "抓起";
p_c3[20] = "340";
			//频率
			p_c1[20] = "zqtzcgnv";

			p_qp1[20] = "zqt";
			p_qp2[20] = "qi";

			p_c2[21] = "折起";
p_c3[21] = "340";
			//频率
			p_c1[21] = "zqtzcgsv";

			p_qp1[21] = "zqt";
			p_qp2[21] = "qi";

			p_c2[22] = "振起";
p_c3[22] = "340";
			//频率
			p_c1[22] = "zqtzcgyv";

			p_qp1[22] = "zqt";
			p_qp2[22] = "qi";

			p_c2[23] = "拽起";
p_c3[23] = "340";
			//频率
			p_c1[23] = "zqtzrgpv";

			p_qp1[23] = "zqt";
			p_qp2[23] = "qi";

			p_c2[24] = "找起";
p_c3[24] = "340";
			//频率
			p_c1[24] = "zqtzygpv";

			p_qp1[24] = "zqt";
			p_qp2[24] = "qi";

			// Indices 25 to 38 share 620, and their p_c1 order restarts at bznms.
			p_c2[25] = "攥拳";
p_c3[25] = "620";
			//频率
			p_c1[25] = "zqtbznms";

			p_qp1[25] = "zqt";
			p_qp2[25] = "quan";

			p_c2[26] = "择其";
p_c3[26] = "620";
			//频率
			p_c1[26] = "zqtgyhsb";

			p_qp1[26] = "zqt";
			p_qp2[26] = "qi";

			p_c2[27] = "抓枪";
p_c3[27] = "620";
			//频率
			p_c1[27] = "zqtmcrnj";

			p_qp1[27] = "zqt";
			p_qp2[27] = "qiang";

			p_c2[28] = "抓权";
p_c3[28] = "620";
			//频率
			p_c1[28] = "zqtmcznn";

			p_qp1[28] = "zqt";
			p_qp2[28] = "quan";

			p_c2[29] = "走却";
p_c3[29] = "620";
			//频率
			p_c1[29] = "zqtqbzrs";

			p_qp1[29] = "zqt";
			p_qp2[29] = "que";

			p_c2[30] = "走俏";
p_c3[30] = "620";
			//频率
			p_c1[30] = "zqtrbxry";

			p_qp1[30] = "zqt";
			p_qp2[30] = "qiao";

			p_c2[31] = "找曲";
p_c3[31] = "620";
			//频率
			p_c1[31] = "zqtrysps";

			p_qp1[31] = "zqt";
			p_qp2[31] = "qu";

			p_c2[32] = "衷曲";
p_c3[32] = "620";
			//频率
			p_c1[32] = "zqtrzsys";

			p_qp1[32] = "zqt";
			p_qp2[32] = "qu";

			p_c2[33] = "拙妻";
p_c3[33] = "620";
			//频率
			p_c1[33] = "zqtscjkn";

			p_qp1[33] = "zqt";
			p_qp2[33] = "qi";

			p_c2[34] = "撞墙";
p_c3[34] = "620";
			//频率
			p_c1[34] = "zqttltlh";

			p_qp1[34] = "zqt";
			p_qp2[34] = "qiang";

			p_c2[35] = "撞球";
p_c3[35] = "620";
			//频率
			p_c1[35] = "zqtwlsld";

			p_qp1[35] = "zqt";
			p_qp2[35] = "qiu";

			p_c2[36] = "走亲";
p_c3[36] = "620";
			//频率
			p_c1[36] = "zqtxbprd";

			p_qp1[36] = "zqt";
			p_qp2[36] = "qin";

			p_c2[37] = "招亲";
p_c3[37] = "620";
			//频率
			p_c1[37] = "zqtxdpkd";

			p_qp1[37] = "zqt";
			p_qp2[37] = "qin";

			p_c2[38] = "衷情";
p_c3[38] = "620";
			//频率
			p_c1[38] = "zqtxzfyy";

			p_qp1[38] = "zqt";
			p_qp2[38] = "qing";

			// Index 39 is the only 4040 record in this table. The 4320 pair at 40 and 41 follows
			// it.
			p_c2[39] = "挣钱";
p_c3[39] = "4040";
			//频率
			p_c1[39] = "zqtjdgzh";

			p_qp1[39] = "zqt";
			p_qp2[39] = "qian";

			p_c2[40] = "走棋";
p_c3[40] = "4320";
			//频率
			p_c1[40] = "zqtmbgrb";

			p_qp1[40] = "zqt";
			p_qp2[40] = "qi";

			p_c2[41] = "择期";
p_c3[41] = "4320";
			//频率
			p_c1[41] = "zqtqyjse";

			p_qp1[41] = "zqt";
			p_qp2[41] = "qi";

			// Index 42 is the last write, so this call needs arrays of at least 43 elements. Its
			// p_c3 of 8020 is the largest in this table.
			p_c2[42] = "执勤";
p_c3[42] = "8020";
			//频率
			p_c1[42] = "zqtjjzdp";

			p_qp1[42] = "zqt";
			p_qp2[42] = "qin";
}
}
}
