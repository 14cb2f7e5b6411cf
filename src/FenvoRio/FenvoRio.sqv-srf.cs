/*
 * Fills five parallel static arrays with one small table per three-letter key, one method per key.
 * Row i of a table is spread across the arrays: a two-character Chinese word in p_c2[i], a numeric
 * string in p_c3[i], an eight-letter code in p_c1[i], the key itself in p_qp1[i], and a lowercase
 * syllable for the word's second character in p_qp2[i]. Only the shared index ties a row together,
 * so the five assignments for one index must always be kept in step. The methods all write the
 * same arrays, so each call overwrites slots 0 to n-1 and leaves every higher slot as an earlier
 * call left it. Within every method, rows run by p_c3 taken as an integer, and rows with equal
 * p_c3 run by p_c1 in alphabetical order.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
  public partial class  FenvoRio
   {  
	    
/// <summary>
/// Loads nine rows for the key sqv into slots 0 to 8. The arrays must already have at least nine
/// slots, or the assignment at index 8 throws IndexOutOfRangeException. Nothing is cleared first,
/// so slots 9 and up keep whatever a larger table put there.
/// </summary>
static public void sqv1()
{
// The first three letters of p_c1 always match p_qp1 and the method's own prefix, so a changed key
// has to be changed in both places.
p_c2[0] = "收气"; p_c3[0] = "60"; p_c1[0] = "sqvbshfw"; p_qp1[0] = "sqv"; p_qp2[0] = "qi";
p_c2[1] = "收取"; p_c3[1] = "60"; p_c1[1] = "sqveszfn"; p_qp1[1] = "sqv"; p_qp2[1] = "qu";
p_c2[2] = "收启"; p_c3[2] = "60"; p_c1[2] = "sqvhsjfh"; p_qp1[2] = "sqv"; p_qp2[2] = "qi";
p_c2[3] = "收钱"; p_c3[3] = "60"; p_c1[3] = "sqvjsgfh"; p_qp1[3] = "sqv"; p_qp2[3] = "qian";
p_c2[4] = "收齐"; p_c3[4] = "60"; p_c1[4] = "sqvwspfs"; p_qp1[4] = "sqv"; p_qp2[4] = "qi";
p_c2[5] = "收起"; p_c3[5] = "60"; p_c1[5] = "sqvzsgfv"; p_qp1[5] = "sqv"; p_qp2[5] = "qi";
// p_c3 is ordered as a number, not as text: "340" follows "60" here although "340" sorts before
// "60" in a string comparison, so treating these values as plain text would reorder the rows.
p_c2[6] = "收拳"; p_c3[6] = "340"; p_c1[6] = "sqvbsnfs"; p_qp1[6] = "sqv"; p_qp2[6] = "quan";
p_c2[7] = "收讫"; p_c3[7] = "340"; p_c1[7] = "sqvysbfw"; p_qp1[7] = "sqv"; p_qp2[7] = "qi";
// Last row, index 8. It has the largest p_c3 in this table, 4320, and its first character differs
// from the 收 shared by the rows above.
p_c2[8] = "丝球"; p_c3[8] = "4320"; p_c1[8] = "sqvwvshd"; p_qp1[8] = "sqv"; p_qp2[8] = "qiu";
}

/// <summary>
/// Writes only slots 0 and 1. After sqv1 has run, slot 2 still holds 收启 with p_qp1 "sqv", so the
/// stale rows can be told apart by comparing p_qp1 with the key.
/// </summary>
static public void sqw1()
{
p_c2[0] = "蜀千"; p_c3[0] = "340"; p_c1[0] = "sqwpbhcs"; p_qp1[0] = "sqw"; p_qp2[0] = "qian";
p_c2[1] = "蜀渠"; p_c3[1] = "620"; p_c1[1] = "sqwjbccn"; p_qp1[1] = "sqw"; p_qp2[1] = "qu";
}

/// <summary>
/// Loads sixteen rows for the key sqx into slots 0 to 15. The arrays need at least that many slots.
/// </summary>
static public void sqx1()
{
// Equal p_c3 values fall back to p_c1 order: sqxbjhkw, sqxcjzkg, sqxdjpkn and sqxjjekh give the
// first four rows.
p_c2[0] = "尚气"; p_c3[0] = "60"; p_c1[0] = "sqxbjhkw"; p_qp1[0] = "sqx"; p_qp2[0] = "qi";
p_c2[1] = "尚轻"; p_c3[1] = "60"; p_c1[1] = "sqxcjzkg"; p_qp1[1] = "sqx"; p_qp2[1] = "qing";
p_c2[2] = "尚欠"; p_c3[2] = "60"; p_c1[2] = "sqxdjpkn"; p_qp1[2] = "sqx"; p_qp2[2] = "qian";
p_c2[3] = "尚且"; p_c3[3] = "60"; p_c1[3] = "sqxjjekh"; p_qp1[3] = "sqx"; p_qp2[3] = "qie";
// 321 sorts between 60 and 340. The first character switches from 尚 to 杀 at this point because
// rows follow p_c3 and then p_c1, not the word itself.
p_c2[4] = "杀去"; p_c3[4] = "321"; p_c1[4] = "sqxtcvdd"; p_qp1[4] = "sqx"; p_qp2[4] = "qu";
p_c2[5] = "杀气"; p_c3[5] = "340"; p_c1[5] = "sqxbchdw"; p_qp1[5] = "sqx"; p_qp2[5] = "qi";
p_c2[6] = "尚卿"; p_c3[6] = "340"; p_c1[6] = "sqxfjpkj"; p_qp1[6] = "sqx"; p_qp2[6] = "qing";
p_c2[7] = "赏钱"; p_c3[7] = "340"; p_c1[7] = "sqxjggbh"; p_qp1[7] = "sqx"; p_qp2[7] = "qian";
p_c2[8] = "尚清"; p_c3[8] = "340"; p_c1[8] = "sqxsjfky"; p_qp1[8] = "sqx"; p_qp2[8] = "qing";
p_c2[9] = "尚谦"; p_c3[9] = "340"; p_c1[9] = "sqxyjbkb"; p_qp1[9] = "sqx"; p_qp2[9] = "qian";
p_c2[10] = "赏泉"; p_c3[10] = "620"; p_c1[10] = "sqxbgzbn"; p_qp1[10] = "sqx"; p_qp2[10] = "quan";
p_c2[11] = "杀青"; p_c3[11] = "620"; p_c1[11] = "sqxfcjde"; p_qp1[11] = "sqx"; p_qp2[11] = "qing";
p_c2[12] = "杀犬"; p_c3[12] = "620"; p_c1[12] = "sqxzcndd"; p_qp1[12] = "sqx"; p_qp2[12] = "quan";
// Two rows with p_c3 4040 sit between the 620 group and the final 4320 row, again in p_c1 order.
p_c2[13] = "尚勤"; p_c3[13] = "4040"; p_c1[13] = "sqxjjzkp"; p_qp1[13] = "sqx"; p_qp2[13] = "qin";
p_c2[14] = "尚浅"; p_c3[14] = "4040"; p_c1[14] = "sqxsjgkh"; p_qp1[14] = "sqx"; p_qp2[14] = "qian";
p_c2[15] = "杀棋"; p_c3[15] = "4320"; p_c1[15] = "sqxmcgdb"; p_qp1[15] = "sqx"; p_qp2[15] = "qi";
}

/// <summary>
/// This is the largest table in the document, with 54 rows in slots 0 to 53. Every array needs a
/// length of at least 54 for this method to finish without an exception.
/// </summary>
static public void sqy1()
{
// 41 is the smallest p_c3 in this table, so this row comes first although its p_c1 sorts after the
// row below.
p_c2[0] = "设去"; p_c3[0] = "41"; p_c1[0] = "sqytjvyd"; p_qp1[0] = "sqy"; p_qp2[0] = "qu";
p_c2[1] = "设起"; p_c3[1] = "60"; p_c1[1] = "sqyzjgyv"; p_qp1[1] = "sqy"; p_qp2[1] = "qi";
p_c2[2] = "说去"; p_c3[2] = "321"; p_c1[2] = "sqytlvxd"; p_qp1[2] = "sqy"; p_qp2[2] = "qu";
p_c2[3] = "谁去"; p_c3[3] = "321"; p_c1[3] = "sqytzvhd"; p_qp1[3] = "sqy"; p_qp2[3] = "qu";
p_c2[4] = "膻气"; p_c3[4] = "340"; p_c1[4] = "sqybthdw"; p_qp1[4] = "sqy"; p_qp2[4] = "qi";
p_c2[5] = "试气"; p_c3[5] = "340"; p_c1[5] = "sqybyhgw"; p_qp1[5] = "sqy"; p_qp2[5] = "qi";
p_c2[6] = "谁强"; p_c3[6] = "340"; p_c1[6] = "sqygzkhc"; p_qp1[6] = "sqy"; p_qp2[6] = "qiang";
p_c2[7] = "善启"; p_c3[7] = "340"; p_c1[7] = "sqyhljkh"; p_qp1[7] = "sqy"; p_qp2[7] = "qi";
p_c2[8] = "说钱"; p_c3[8] = "340"; p_c1[8] = "sqyjlgxh"; p_qp1[8] = "sqy"; p_qp2[8] = "qian";
p_c2[9] = "诉前"; p_c3[9] = "340"; p_c1[9] = "sqyljhdd"; p_qp1[9] = "sqy"; p_qp2[9] = "qian";
p_c2[10] = "胜前"; p_c3[10] = "340"; p_c1[10] = "sqylnhhd"; p_qp1[10] = "sqy"; p_qp2[10] = "qian";
p_c2[11] = "说全"; p_c3[11] = "340"; p_c1[11] = "sqyrlsxs"; p_qp1[11] = "sqy"; p_qp2[11] = "quan";
p_c2[12] = "双全"; p_c3[12] = "340"; p_c1[12] = "sqyrzsns"; p_qp1[12] = "sqy"; p_qp2[12] = "quan";
p_c2[13] = "双汽"; p_c3[13] = "340"; p_c1[13] = "sqyszbnw"; p_qp1[13] = "sqy"; p_qp2[13] = "qi";
p_c2[14] = "诉请"; p_c3[14] = "340"; p_c1[14] = "sqyyjfdy"; p_qp1[14] = "sqy"; p_qp2[14] = "qing";
p_c2[15] = "说起"; p_c3[15] = "340"; p_c1[15] = "sqyzlgxv"; p_qp1[15] = "sqy"; p_qp2[15] = "qi";
// From here to index 43, every row has p_c3 620. These 28 rows run alphabetically by p_c1, from
// sqybnnhd to sqyzzsny.
p_c2[16] = "胜券"; p_c3[16] = "620"; p_c1[16] = "sqybnnhd"; p_qp1[16] = "sqy"; p_qp2[16] = "quan";
p_c2[17] = "圣泉"; p_c3[17] = "620"; p_c1[17] = "sqybszhn"; p_qp1[17] = "sqy"; p_qp2[17] = "quan";
p_c2[18] = "双拳"; p_c3[18] = "620"; p_c1[18] = "sqybznns"; p_qp1[18] = "sqy"; p_qp2[18] = "quan";
p_c2[19] = "双芹"; p_c3[19] = "620"; p_c1[19] = "sqyczcns"; p_qp1[19] = "sqy"; p_qp2[19] = "qin";
p_c2[20] = "圣契"; p_c3[20] = "620"; p_c1[20] = "sqyfszhn"; p_qp1[20] = "sqy"; p_qp2[20] = "qi";
p_c2[21] = "双庆"; p_c3[21] = "620"; p_c1[21] = "sqygzznn"; p_qp1[21] = "sqy"; p_qp2[21] = "qing";
p_c2[22] = "试铅"; p_c3[22] = "620"; p_c1[22] = "sqyjyjgk"; p_qp1[22] = "sqy"; p_qp2[22] = "qian";
p_c2[23] = "双群"; p_c3[23] = "620"; p_c1[23] = "sqyjzlns"; p_qp1[23] = "sqy"; p_qp2[23] = "qun";
p_c2[24] = "诉权"; p_c3[24] = "620"; p_c1[24] = "sqymjzdn"; p_qp1[24] = "sqy"; p_qp2[24] = "quan";
p_c2[25] = "双枪"; p_c3[25] = "620"; p_c1[25] = "sqymzrnj"; p_qp1[25] = "sqy"; p_qp2[25] = "qiang";
p_c2[26] = "双栖"; p_c3[26] = "620"; p_c1[26] = "sqymzwnk"; p_qp1[26] = "sqy"; p_qp2[26] = "qi";
p_c2[27] = "圣晴"; p_c3[27] = "620"; p_c1[27] = "sqyrsfhy"; p_qp1[27] = "sqy"; p_qp2[27] = "qing";
p_c2[28] = "肃清"; p_c3[28] = "620"; p_c1[28] = "sqysdfby"; p_qp1[28] = "sqy"; p_qp2[28] = "qing";
p_c2[29] = "诉求"; p_c3[29] = "620"; p_c1[29] = "sqysjldd"; p_qp1[29] = "sqy"; p_qp2[29] = "qiu";
p_c2[30] = "说清"; p_c3[30] = "620"; p_c1[30] = "sqyslfxy"; p_qp1[30] = "sqy"; p_qp2[30] = "qing";
p_c2[31] = "双清"; p_c3[31] = "620"; p_c1[31] = "sqyszfny"; p_qp1[31] = "sqy"; p_qp2[31] = "qing";
p_c2[32] = "双抢"; p_c3[32] = "620"; p_c1[32] = "sqytzrnj"; p_qp1[32] = "sqy"; p_qp2[32] = "qiang";
p_c2[33] = "胜球"; p_c3[33] = "620"; p_c1[33] = "sqywnshd"; p_qp1[33] = "sqy"; p_qp2[33] = "qiu";
p_c2[34] = "试球"; p_c3[34] = "620"; p_c1[34] = "sqywysgd"; p_qp1[34] = "sqy"; p_qp2[34] = "qiu";
p_c2[35] = "试琴"; p_c3[35] = "620"; p_c1[35] = "sqywywgj"; p_qp1[35] = "sqy"; p_qp2[35] = "qin";
p_c2[36] = "说情"; p_c3[36] = "620"; p_c1[36] = "sqyxlfxy"; p_qp1[36] = "sqy"; p_qp2[36] = "qing";
p_c2[37] = "说亲"; p_c3[37] = "620"; p_c1[37] = "sqyxlpxd"; p_qp1[37] = "sqy"; p_qp2[37] = "qin";
p_c2[38] = "说穷"; p_c3[38] = "620"; p_c1[38] = "sqyxlzxp"; p_qp1[38] = "sqy"; p_qp2[38] = "qiong";
p_c2[39] = "诗情"; p_c3[39] = "620"; p_c1[39] = "sqyxtfcy"; p_qp1[39] = "sqy"; p_qp2[39] = "qing";
p_c2[40] = "双亲"; p_c3[40] = "620"; p_c1[40] = "sqyxzpnd"; p_qp1[40] = "sqy"; p_qp2[40] = "qin";
p_c2[41] = "说乔"; p_c3[41] = "620"; p_c1[41] = "sqyylpxs"; p_qp1[41] = "sqy"; p_qp2[41] = "qiao";
p_c2[42] = "双腔"; p_c3[42] = "620"; p_c1[42] = "sqyyzxng"; p_qp1[42] = "sqy"; p_qp2[42] = "qiang";
p_c2[43] = "双歧"; p_c3[43] = "620"; p_c1[43] = "sqyzzsny"; p_qp1[43] = "sqy"; p_qp2[43] = "qi";
p_c2[44] = "臊气"; p_c3[44] = "4040"; p_c1[44] = "sqybphmw"; p_qp1[44] = "sqy"; p_qp2[44] = "qi";
p_c2[45] = "圣麒"; p_c3[45] = "4320"; p_c1[45] = "sqylsghb"; p_qp1[45] = "sqy"; p_qp2[45] = "qi";
p_c2[46] = "圣骑"; p_c3[46] = "4320"; p_c1[46] = "sqymsdhk"; p_qp1[46] = "sqy"; p_qp2[46] = "qi";
p_c2[47] = "双桥"; p_c3[47] = "4320"; p_c1[47] = "sqymzynd"; p_qp1[47] = "sqy"; p_qp2[47] = "qiao";
p_c2[48] = "桑丘"; p_c3[48] = "4320"; p_c1[48] = "sqyrsems"; p_qp1[48] = "sqy"; p_qp2[48] = "qiu";
p_c2[49] = "识趣"; p_c3[49] = "4320"; p_c1[49] = "sqyzkeby"; p_qp1[49] = "sqy"; p_qp2[49] = "qu";
// The tail grows to 8020, then 54020, 600040 and 600320. Numerically this order is correct, but in
// a string comparison "54020" would sort before "8020".
p_c2[50] = "霜期"; p_c3[50] = "8020"; p_c1[50] = "sqyqmjme"; p_qp1[50] = "sqy"; p_qp2[50] = "qi";
p_c2[51] = "膳趣"; p_c3[51] = "54020"; p_c1[51] = "sqyzyeky"; p_qp1[51] = "sqy"; p_qp2[51] = "qu";
p_c2[52] = "胂气"; p_c3[52] = "600040"; p_c1[52] = "sqybrhsw"; p_qp1[52] = "sqy"; p_qp2[52] = "qi";
// Last row, index 53. Adding a row means using index 54, placed to keep the p_c3 order, and the
// arrays must have room for it.
p_c2[53] = "双荃"; p_c3[53] = "600320"; p_c1[53] = "sqyczrnw"; p_qp1[53] = "sqy"; p_qp2[53] = "quan";
}

/// <summary>
/// Loads 39 rows for the key sqz into slots 0 to 38.
/// </summary>
static public void sqz1()
{
p_c2[0] = "算钱"; p_c3[0] = "60"; p_c1[0] = "sqzjmgch"; p_qp1[0] = "sqz"; p_qp2[0] = "qian";
p_c2[1] = "算全"; p_c3[1] = "60"; p_c1[1] = "sqzrmscs"; p_qp1[1] = "sqz"; p_qp2[1] = "quan";
p_c2[2] = "算起"; p_c3[2] = "60"; p_c1[2] = "sqzzmgcv"; p_qp1[2] = "sqz"; p_qp2[2] = "qi";
// The one 321 row sits between the three 60 rows and the eleven 340 rows.
p_c2[3] = "逝去"; p_c3[3] = "321"; p_c1[3] = "sqztdvwd"; p_qp1[3] = "sqz"; p_qp2[3] = "qu";
p_c2[4] = "水气"; p_c3[4] = "340"; p_c1[4] = "sqzbzhnw"; p_qp1[4] = "sqz"; p_qp2[4] = "qi";
p_c2[5] = "水区"; p_c3[5] = "340"; p_c1[5] = "sqzfzpnd"; p_qp1[5] = "sqz"; p_qp2[5] = "qu";
p_c2[6] = "邵强"; p_c3[6] = "340"; p_c1[6] = "sqzgwksc"; p_qp1[6] = "sqz"; p_qp2[6] = "qiang";
p_c2[7] = "书启"; p_c3[7] = "340"; p_c1[7] = "sqzhzjdh"; p_qp1[7] = "sqz"; p_qp2[7] = "qi";
p_c2[8] = "水圈"; p_c3[8] = "340"; p_c1[8] = "sqzkzbnj"; p_qp1[8] = "sqz"; p_qp2[8] = "quan";
p_c2[9] = "售前"; p_c3[9] = "340"; p_c1[9] = "sqzljhhd"; p_qp1[9] = "sqz"; p_qp2[9] = "qian";
p_c2[10] = "算清"; p_c3[10] = "340"; p_c1[10] = "sqzsmfcy"; p_qp1[10] = "sqz"; p_qp2[10] = "qing";
p_c2[11] = "水汽"; p_c3[11] = "340"; p_c1[11] = "sqzszbnw"; p_qp1[11] = "sqz"; p_qp2[11] = "qi";
p_c2[12] = "算球"; p_c3[12] = "340"; p_c1[12] = "sqzwmscd"; p_qp1[12] = "sqz"; p_qp2[12] = "qiu";
p_c2[13] = "艘起"; p_c3[13] = "340"; p_c1[13] = "sqzzjgyv"; p_qp1[13] = "sqz"; p_qp2[13] = "qi";
p_c2[14] = "水起"; p_c3[14] = "340"; p_c1[14] = "sqzzzgnv"; p_qp1[14] = "sqz"; p_qp2[14] = "qi";
p_c2[15] = "水泉"; p_c3[15] = "620"; p_c1[15] = "sqzbzznn"; p_qp1[15] = "sqz"; p_qp2[15] = "quan";
p_c2[16] = "水芹"; p_c3[16] = "620"; p_c1[16] = "sqzczcns"; p_qp1[16] = "sqz"; p_qp2[16] = "qin";
p_c2[17] = "司旗"; p_c3[17] = "620"; p_c1[17] = "sqzfhbkq"; p_qp1[17] = "sqz"; p_qp2[17] = "qi";
p_c2[18] = "水渠"; p_c3[18] = "620"; p_c1[18] = "sqzjzcnn"; p_qp1[18] = "sqz"; p_qp2[18] = "qu";
p_c2[19] = "水枪"; p_c3[19] = "620"; p_c1[19] = "sqzmzrnj"; p_qp1[19] = "sqz"; p_qp2[19] = "qiang";
p_c2[20] = "书却"; p_c3[20] = "620"; p_c1[20] = "sqzqzzds"; p_qp1[20] = "sqz"; p_qp2[20] = "que";
p_c2[21] = "水侵"; p_c3[21] = "620"; p_c1[21] = "sqzrzjny"; p_qp1[21] = "sqz"; p_qp2[21] = "qin";
p_c2[22] = "水曲"; p_c3[22] = "620"; p_c1[22] = "sqzrzsns"; p_qp1[22] = "sqz"; p_qp2[22] = "qu";
p_c2[23] = "水禽"; p_c3[23] = "620"; p_c1[23] = "sqzrzwnm"; p_qp1[23] = "sqz"; p_qp2[23] = "qin";
p_c2[24] = "水屈"; p_c3[24] = "620"; p_c1[24] = "sqzszcnk"; p_qp1[24] = "sqz"; p_qp2[24] = "qu";
p_c2[25] = "水清"; p_c3[25] = "620"; p_c1[25] = "sqzszfny"; p_qp1[25] = "sqz"; p_qp2[25] = "qing";
p_c2[26] = "书墙"; p_c3[26] = "620"; p_c1[26] = "sqztztdh"; p_qp1[26] = "sqz"; p_qp2[26] = "qiang";
p_c2[27] = "水球"; p_c3[27] = "620"; p_c1[27] = "sqzwzsnd"; p_qp1[27] = "sqz"; p_qp2[27] = "qiu";
p_c2[28] = "水情"; p_c3[28] = "620"; p_c1[28] = "sqzxzfny"; p_qp1[28] = "sqz"; p_qp2[28] = "qing";
p_c2[29] = "水穷"; p_c3[29] = "620"; p_c1[29] = "sqzxzznp"; p_qp1[29] = "sqz"; p_qp2[29] = "qiong";
// 尸犬 comes after 水穷 because sqzzhnpd sorts after sqzxzznp. The word plays no part in the order.
p_c2[30] = "尸犬"; p_c3[30] = "620"; p_c1[30] = "sqzzhnpd"; p_qp1[30] = "sqz"; p_qp2[30] = "quan";
p_c2[31] = "书签"; p_c3[31] = "620"; p_c1[31] = "sqzzzrde"; p_qp1[31] = "sqz"; p_qp2[31] = "qian";
// The 4320 group starts here and holds five rows, sqzmzynd through sqzszznq.
p_c2[32] = "水桥"; p_c3[32] = "4320"; p_c1[32] = "sqzmzynd"; p_qp1[32] = "sqz"; p_qp2[32] = "qiao";
p_c2[33] = "售罄"; p_c3[33] = "4320"; p_c1[33] = "sqzsjwhk"; p_qp1[33] = "sqz"; p_qp2[33] = "qing";
p_c2[34] = "邵潜"; p_c3[34] = "4320"; p_c1[34] = "sqzswfsr"; p_qp1[34] = "sqz"; p_qp2[34] = "qian";
p_c2[35] = "水浅"; p_c3[35] = "4320"; p_c1[35] = "sqzszgnh"; p_qp1[35] = "sqz"; p_qp2[35] = "qian";
p_c2[36] = "水乾"; p_c3[36] = "4320"; p_c1[36] = "sqzszznq"; p_qp1[36] = "sqz"; p_qp2[36] = "qian";
// The two largest p_c3 values end the table: 600320 at index 37 and 604020 at index 38.
p_c2[37] = "艏倾"; p_c3[37] = "600320"; p_c1[37] = "sqzrlbmy"; p_qp1[37] = "sqz"; p_qp2[37] = "qing";
p_c2[38] = "艏翘"; p_c3[38] = "604020"; p_c1[38] = "sqzylxmx"; p_qp1[38] = "sqz"; p_qp2[38] = "qiao";
}

/// <summary>
/// Loads ten rows for the key srb. From this method on, the p_qp2 syllables start with r instead of
/// q.
/// </summary>
static public void srb1()
{
// A p_c3 of 41 puts this row first, ahead of the two 60 rows, although its p_c1 srbpsnhn sorts
// after both of theirs.
p_c2[0] = "生人"; p_c3[0] = "41"; p_c1[0] = "srbpsnhn"; p_qp1[0] = "srb"; p_qp2[0] = "ren";
p_c2[1] = "生日"; p_c3[1] = "60"; p_c1[1] = "srbjshhh"; p_qp1[1] = "srb"; p_qp2[1] = "ri";
p_c2[2] = "生如"; p_c3[2] = "60"; p_c1[2] = "srbnsjhh"; p_qp1[2] = "srb"; p_qp2[2] = "ru";
p_c2[3] = "失人"; p_c3[3] = "321"; p_c1[3] = "srbpznnn"; p_qp1[3] = "srb"; p_qp2[3] = "ren";
p_c2[4] = "生肉"; p_c3[4] = "340"; p_c1[4] = "srbnsphd"; p_qp1[4] = "srb"; p_qp2[4] = "rou";
p_c2[5] = "失入"; p_c3[5] = "340"; p_c1[5] = "srbpzwnw"; p_qp1[5] = "srb"; p_qp2[5] = "ru";
p_c2[6] = "生乳"; p_c3[6] = "340"; p_c1[6] = "srbssjhv"; p_qp1[6] = "srb"; p_qp2[6] = "ru";
p_c2[7] = "生热"; p_c3[7] = "340"; p_c1[7] = "srbzsshd"; p_qp1[7] = "srb"; p_qp2[7] = "re";
// Both 4320 rows share the first character 瘦 and end the table at index 9.
p_c2[8] = "瘦弱"; p_c3[8] = "4320"; p_c1[8] = "srbgjlyl"; p_qp1[8] = "srb"; p_qp2[8] = "ruo";
p_c2[9] = "瘦肉"; p_c3[9] = "4320"; p_c1[9] = "srbnjpyd"; p_qp1[9] = "srb"; p_qp2[9] = "rou";
}

/// <summary>
/// Loads 23 rows for the key src into slots 0 to 22. p_c3 rises from 60 to 50320.
/// </summary>
static public void src1()
{
p_c2[0] = "所入"; p_c3[0] = "60"; p_c1[0] = "srcpgwjw"; p_qp1[0] = "src"; p_qp2[0] = "ru";
p_c2[1] = "所让"; p_c3[1] = "60"; p_c1[1] = "srcygbjh"; p_qp1[1] = "src"; p_qp2[1] = "rang";
// Four rows with p_c3 321 follow, ordered srcphnvn, srcpjnhn, srcpkndn, srcpnndn. All four have
// p_qp2 ren.
p_c2[2] = "世人"; p_c3[2] = "321"; p_c1[2] = "srcphnvn"; p_qp1[2] = "src"; p_qp2[2] = "ren";
p_c2[3] = "石人"; p_c3[3] = "321"; p_c1[3] = "srcpjnhn"; p_qp1[3] = "src"; p_qp2[3] = "ren";
p_c2[4] = "盛人"; p_c3[4] = "321"; p_c1[4] = "srcpkndn"; p_qp1[4] = "src"; p_qp2[4] = "ren";
p_c2[5] = "术人"; p_c3[5] = "321"; p_c1[5] = "srcpnndn"; p_qp1[5] = "src"; p_qp2[5] = "ren";
p_c2[6] = "莎日"; p_c3[6] = "340"; p_c1[6] = "srcjshsh"; p_qp1[6] = "src"; p_qp2[6] = "ri";
p_c2[7] = "输入"; p_c3[7] = "340"; p_c1[7] = "srcprwdw"; p_qp1[7] = "src"; p_qp2[7] = "ru";
p_c2[8] = "耸入"; p_c3[8] = "340"; p_c1[8] = "srcpswhw"; p_qp1[8] = "src"; p_qp2[8] = "ru";
p_c2[9] = "所容"; p_c3[9] = "340"; p_c1[9] = "srcxgrjk"; p_qp1[9] = "src"; p_qp2[9] = "rong";
p_c2[10] = "耸然"; p_c3[10] = "340"; p_c1[10] = "srcxsdhh"; p_qp1[10] = "src"; p_qp2[10] = "ran";
p_c2[11] = "所认"; p_c3[11] = "340"; p_c1[11] = "srcygpjn"; p_qp1[11] = "src"; p_qp2[11] = "ren";
// The 620 group begins. It covers six rows, indices 12 to 17.
p_c2[12] = "盛荣"; p_c3[12] = "620"; p_c1[12] = "srcckgdm"; p_qp1[12] = "src"; p_qp2[12] = "rong";
p_c2[13] = "蛇肉"; p_c3[13] = "620"; p_c1[13] = "srcngpbd"; p_qp1[13] = "src"; p_qp2[13] = "rou";
p_c2[14] = "蒜肉"; p_c3[14] = "620"; p_c1[14] = "srcnspsd"; p_qp1[14] = "src"; p_qp2[14] = "rou";
p_c2[15] = "盛润"; p_c3[15] = "620"; p_c1[15] = "srcskmdw"; p_qp1[15] = "src"; p_qp2[15] = "run";
p_c2[16] = "苏润"; p_c3[16] = "620"; p_c1[16] = "srcslmbw"; p_qp1[16] = "src"; p_qp2[16] = "run";
p_c2[17] = "石刃"; p_c3[17] = "620"; p_c1[17] = "srczjphd"; p_qp1[17] = "src"; p_qp2[17] = "ren";
p_c2[18] = "蒜茸"; p_c3[18] = "4320"; p_c1[18] = "srccsssh"; p_qp1[18] = "src"; p_qp2[18] = "rong";
p_c2[19] = "石绒"; p_c3[19] = "4320"; p_c1[19] = "srcsjghz"; p_qp1[19] = "src"; p_qp2[19] = "rong";
p_c2[20] = "石蕊"; p_c3[20] = "4320"; p_c1[20] = "srcxjxhx"; p_qp1[20] = "src"; p_qp2[20] = "rui";
p_c2[21] = "薯蓉"; p_c3[21] = "8020"; p_c1[21] = "srccwxzk"; p_qp1[21] = "src"; p_qp2[21] = "rong";
// 50320 follows 8020 in numeric order and closes the table at index 22.
p_c2[22] = "苏芮"; p_c3[22] = "50320"; p_c1[22] = "srccljbr"; p_qp1[22] = "src"; p_qp2[22] = "rui";
}

/// <summary>
/// Loads ten rows for the key srd into slots 0 to 9.
/// </summary>
static public void srd1()
{
// 41 again sorts first, ahead of the three 321 rows.
p_c2[0] = "爽人"; p_c3[0] = "41"; p_c1[0] = "srdpxnxn"; p_qp1[0] = "srd"; p_qp2[0] = "ren";
p_c2[1] = "随人"; p_c3[1] = "321"; p_c1[1] = "srdpdnwn"; p_qp1[1] = "srd"; p_qp2[1] = "ren";
p_c2[2] = "死人"; p_c3[2] = "321"; p_c1[2] = "srdppnvn"; p_qp1[2] = "srd"; p_qp2[2] = "ren";
p_c2[3] = "色人"; p_c3[3] = "321"; p_c1[3] = "srdpsnsn"; p_qp1[3] = "srd"; p_qp2[3] = "ren";
p_c2[4] = "殇日"; p_c3[4] = "340"; p_c1[4] = "srdjbhlh"; p_qp1[4] = "srd"; p_qp2[4] = "ri";
p_c2[5] = "色如"; p_c3[5] = "340"; p_c1[5] = "srdnsjsh"; p_qp1[5] = "srd"; p_qp2[5] = "ru";
p_c2[6] = "爽润"; p_c3[6] = "340"; p_c1[6] = "srdsxmxw"; p_qp1[6] = "srd"; p_qp2[6] = "run";
// The three 620 rows run srdcngbm, srdgslsl, srdjdlwx and end the table.
p_c2[7] = "殊荣"; p_c3[7] = "620"; p_c1[7] = "srdcngbm"; p_qp1[7] = "srd"; p_qp2[7] = "rong";
p_c2[8] = "色弱"; p_c3[8] = "620"; p_c1[8] = "srdgslsl"; p_qp1[8] = "srd"; p_qp2[8] = "ruo";
p_c2[9] = "随锐"; p_c3[9] = "620"; p_c1[9] = "srdjdlwx"; p_qp1[9] = "srd"; p_qp2[9] = "rui";
}

/// <summary>
/// Writes slot 0 only. After any other table, slots 1 and up still carry that table's rows, each
/// with its own p_qp1 key.
/// </summary>
static public void sre1()
{
// p_c1 starts with "sre", which matches p_qp1, as in every other row.
p_c2[0] = "耍人"; p_c3[0] = "321"; p_c1[0] = "srepvncn"; p_qp1[0] = "sre"; p_qp2[0] = "ren";
}

/// <summary>
/// Loads three rows for the key srf. All three share the first character 素, and p_c3 rises 321,
/// 340, 620.
/// </summary>
static public void srf1()
{
p_c2[0] = "素人"; p_c3[0] = "321"; p_c1[0] = "srfpynxn"; p_qp1[0] = "srf"; p_qp2[0] = "ren";
p_c2[1] = "素日"; p_c3[1] = "340"; p_c1[1] = "srfjyhxh"; p_qp1[1] = "srf"; p_qp2[1] = "ri";
// Last row, index 2. Slots from 3 upward keep earlier contents.
p_c2[2] = "素肉"; p_c3[2] = "620"; p_c1[2] = "srfnypxd"; p_qp1[2] = "srf"; p_qp2[2] = "rou";
}

}
}
