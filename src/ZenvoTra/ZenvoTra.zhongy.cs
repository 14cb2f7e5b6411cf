/*
 * Fills slots 0 through 119 of five parallel string arrays that the ZenvoTra class shares. Each
 * slot describes one two-character word that starts with the syllable "zhong" and whose second
 * syllable starts with "y". For index i, p_c2[i] holds the word, p_c3[i] a numeric text, p_c1[i]
 * an eight-letter code, p_qp1[i] the fixed prefix "zhongy", and p_qp2[i] the full second syllable.
 * Any code that reads these arrays must call zhongy1 first, because the slots are filled only by
 * these assignments. The method reads nothing, so calling it again rewrites the same values.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using System.Timers;
using System.Threading;
using Timer = System.Timers.Timer;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
/// <summary>
/// Index i in every array belongs to the same entry, so a new entry needs all five arrays written
/// at one unused index. Each array must hold at least 120 elements. A shorter array throws
/// IndexOutOfRangeException partway through, and the slots written before that point keep their new
/// values.
/// </summary>
public static void zhongy1() {
// Entry 0 shows the layout: the word 中一, numeric text "41", code "zyjhhhsh", prefix "zhongy" and
// syllable "yi".
p_c2[0] = "中一";
// Down the list p_c3 never decreases: 41 once, 60 for indices 1 to 9, 321 for 10 and 11, 340 for
// 12 to 65, 620 for 66 to 86, 4040 for 87 to 97, 4320 for 98 to 117, and 8020 for 118 and 119.
p_c3[0] = "41";
// Every code in this list starts with "zy", and the same code never appears twice, though
// neighbouring codes can differ by a single letter.
p_c1[0] = "zyjhhhsh";
// p_qp1 is "zhongy" for all 120 entries: the syllable "zhong" plus the first letter of the second
// syllable.
p_qp1[0] = "zhongy";
// p_qp2 holds the whole second syllable, so it repeats its own leading "y" from p_qp1. Many
// entries share it; "yi" alone covers 中一, 中医, 中以, 中意 and more.
p_qp2[0] = "yi";

p_c2[1] = "中燕";
p_c3[1] = "60";
p_c1[1] = "zyjnhbsh";
p_qp1[1] = "zhongy";
p_qp2[1] = "yan";

p_c2[2] = "中阳";
p_c3[2] = "60";
p_c1[2] = "zyjehksh";
p_qp1[2] = "zhongy";
p_qp2[2] = "yang";

p_c2[3] = "中医";
p_c3[3] = "60";
p_c1[3] = "zyjfhbsd";
p_qp1[3] = "zhongy";
p_qp2[3] = "yi";

p_c2[4] = "中以";
p_c3[4] = "60";
p_c1[4] = "zyjvhdsr";
p_qp1[4] = "zhongy";
p_qp2[4] = "yi";

p_c2[5] = "中意";
p_c3[5] = "60";
p_c1[5] = "zyjyhssv";
p_qp1[5] = "zhongy";
p_qp2[5] = "yi";

p_c2[6] = "中音";
p_c3[6] = "60";
p_c1[6] = "zyjlhksh";
p_qp1[6] = "zhongy";
p_qp2[6] = "yin";

p_c2[7] = "中用";
p_c3[7] = "60";
p_c1[7] = "zyjjhess";
p_qp1[7] = "zhongy";
p_qp2[7] = "yong";

p_c2[8] = "中有";
p_c3[8] = "60";
p_c1[8] = "zyjzhjse";
p_qp1[8] = "zhongy";
p_qp2[8] = "you";

p_c2[9] = "中原";
p_c3[9] = "60";
p_c1[9] = "zyjchbsx";
p_qp1[9] = "zhongy";
p_qp2[9] = "yuan";

// The first character varies as well as the second: 种 and 众 both appear here, while p_qp1 stays
// "zhongy", so p_qp1 and p_qp2 cannot tell words with the same sounds apart.
p_c2[10] = "种一";
p_c3[10] = "321";
p_c1[10] = "zyhhkhsh";
p_qp1[10] = "zhongy";
p_qp2[10] = "yi";

p_c2[11] = "众一";
p_c3[11] = "321";
p_c1[11] = "zyrhrhrh";
p_qp1[11] = "zhongy";
p_qp2[11] = "yi";

// Within each run of equal p_c3 values, the entries are in alphabetical order of p_qp2. For
// example, this run goes from ya at index 12 through yun at index 65. Equal syllables keep the
// order they are listed in.
p_c2[12] = "中压";
p_c3[12] = "340";
p_c1[12] = "zyjchtsd";
p_qp1[12] = "zhongy";
p_qp2[12] = "ya";

p_c2[13] = "中亚";
p_c3[13] = "340";
p_c1[13] = "zyjghssl";
p_qp1[13] = "zhongy";
p_qp2[13] = "ya";

p_c2[14] = "中雁";
p_c3[14] = "340";
p_c1[14] = "zyjchrsz";
p_qp1[14] = "zhongy";
p_qp2[14] = "yan";

p_c2[15] = "中盐";
p_c3[15] = "340";
p_c1[15] = "zyjthbsm";
p_qp1[15] = "zhongy";
p_qp2[15] = "yan";

p_c2[16] = "中央";
p_c3[16] = "340";
p_c1[16] = "zyjkhpsn";
p_qp1[16] = "zhongy";
p_qp2[16] = "yang";

p_c2[17] = "中洋";
p_c3[17] = "340";
p_c1[17] = "zyjshlss";
p_qp1[17] = "zhongy";
p_qp2[17] = "yang";

p_c2[18] = "中药";
p_c3[18] = "340";
p_c1[18] = "zyjchsss";
p_qp1[18] = "zhongy";
p_qp2[18] = "yao";

p_c2[19] = "中窑";
p_c3[19] = "340";
p_c1[19] = "zyjxhwsk";
p_qp1[19] = "zhongy";
p_qp2[19] = "yao";

p_c2[20] = "中叶";
p_c3[20] = "340";
p_c1[20] = "zyjkhhss";
p_qp1[20] = "zhongy";
p_qp2[20] = "ye";

p_c2[21] = "中冶";
p_c3[21] = "340";
p_c1[21] = "zyjlhmsk";
p_qp1[21] = "zhongy";
p_qp2[21] = "ye";

p_c2[22] = "中野";
p_c3[22] = "340";
p_c1[22] = "zyjlhmsz";
p_qp1[22] = "zhongy";
p_qp2[22] = "ye";

p_c2[23] = "中也";
p_c3[23] = "340";
p_c1[23] = "zyjzhssv";
p_qp1[23] = "zhongy";
p_qp2[23] = "ye";

// 种以 falls inside the 340 run among the "yi" entries, so entries in one run are grouped by
// syllable rather than by their first character.
p_c2[24] = "种以";
p_c3[24] = "340";
p_c1[24] = "zyhvkdsr";
p_qp1[24] = "zhongy";
p_qp2[24] = "yi";

p_c2[25] = "中宜";
p_c3[25] = "340";
p_c1[25] = "zyjghysh";
p_qp1[25] = "zhongy";
p_qp2[25] = "yi";

p_c2[26] = "中移";
p_c3[26] = "340";
p_c1[26] = "zyjhhxsx";
p_qp1[26] = "zhongy";
p_qp2[26] = "yi";

p_c2[27] = "中益";
p_c3[27] = "340";
p_c1[27] = "zyjlhhsm";
p_qp1[27] = "zhongy";
p_qp2[27] = "yi";

p_c2[28] = "中怡";
p_c3[28] = "340";
p_c1[28] = "zyjxhmsk";
p_qp1[28] = "zhongy";
p_qp2[28] = "yi";

p_c2[29] = "中翼";
p_c3[29] = "340";
p_c1[29] = "zyjyhtsg";
p_qp1[29] = "zhongy";
p_qp2[29] = "yi";

p_c2[30] = "中译";
p_c3[30] = "340";
p_c1[30] = "zyjyhyss";
p_qp1[30] = "zhongy";
p_qp2[30] = "yi";

p_c2[31] = "钟意";
p_c3[31] = "340";
p_c1[31] = "zyjykssv";
p_qp1[31] = "zhongy";
p_qp2[31] = "yi";

p_c2[32] = "众意";
p_c3[32] = "340";
p_c1[32] = "zyryrsrv";
p_qp1[32] = "zhongy";
p_qp2[32] = "yi";

p_c2[33] = "终以";
p_c3[33] = "340";
p_c1[33] = "zysvfdlr";
p_qp1[33] = "zhongy";
p_qp2[33] = "yi";

p_c2[34] = "中隐";
p_c3[34] = "340";
p_c1[34] = "zyjehcsx";
p_qp1[34] = "zhongy";
p_qp2[34] = "yin";

p_c2[35] = "中阴";
p_c3[35] = "340";
p_c1[35] = "zyjehjse";
p_qp1[35] = "zhongy";
p_qp2[35] = "yin";

p_c2[36] = "中印";
p_c3[36] = "340";
p_c1[36] = "zyjfhhsj";
p_qp1[36] = "zhongy";
p_qp2[36] = "yin";

p_c2[37] = "中银";
p_c3[37] = "340";
p_c1[37] = "zyjjhjsy";
p_qp1[37] = "zhongy";
p_qp2[37] = "yin";

p_c2[38] = "中英";
p_c3[38] = "340";
p_c1[38] = "zyjchksr";
p_qp1[38] = "zhongy";
p_qp2[38] = "ying";

p_c2[39] = "中影";
p_c3[39] = "340";
p_c1[39] = "zyjjhlsp";
p_qp1[39] = "zhongy";
p_qp2[39] = "ying";

p_c2[40] = "中瀛";
p_c3[40] = "340";
p_c1[40] = "zyjshwsf";
p_qp1[40] = "zhongy";
p_qp2[40] = "ying";

p_c2[41] = "中庸";
p_c3[41] = "340";
p_c1[41] = "zyjghysj";
p_qp1[41] = "zhongy";
p_qp2[41] = "yong";

p_c2[42] = "种有";
p_c3[42] = "340";
p_c1[42] = "zyhzkjse";
p_qp1[42] = "zhongy";
p_qp2[42] = "you";

p_c2[43] = "中游";
p_c3[43] = "340";
p_c1[43] = "zyjshfsz";
p_qp1[43] = "zhongy";
p_qp2[43] = "you";

p_c2[44] = "中油";
p_c3[44] = "340";
p_c1[44] = "zyjshrss";
p_qp1[44] = "zhongy";
p_qp2[44] = "you";

p_c2[45] = "中右";
p_c3[45] = "340";
p_c1[45] = "zyjzhjsh";
p_qp1[45] = "zhongy";
p_qp2[45] = "you";

p_c2[46] = "中又";
p_c3[46] = "340";
p_c1[46] = "zyjzhnsn";
p_qp1[46] = "zhongy";
p_qp2[46] = "you";

p_c2[47] = "终有";
p_c3[47] = "340";
p_c1[47] = "zyszfjle";
p_qp1[47] = "zhongy";
p_qp2[47] = "you";

p_c2[48] = "中鱼";
p_c3[48] = "340";
p_c1[48] = "zyjdhtsh";
p_qp1[48] = "zhongy";
p_qp2[48] = "yu";

p_c2[49] = "中宇";
p_c3[49] = "340";
p_c1[49] = "zyjghesz";
p_qp1[49] = "zhongy";
p_qp2[49] = "yu";

p_c2[50] = "中雨";
p_c3[50] = "340";
p_c1[50] = "zyjhhjsh";
p_qp1[50] = "zhongy";
p_qp2[50] = "yu";

p_c2[51] = "中誉";
p_c3[51] = "340";
p_c1[51] = "zyjshhsy";
p_qp1[51] = "zhongy";
p_qp2[51] = "yu";

p_c2[52] = "中裕";
p_c3[52] = "340";
p_c1[52] = "zyjyhbsk";
p_qp1[52] = "zhongy";
p_qp2[52] = "yu";

p_c2[53] = "终于";
p_c3[53] = "340";
p_c1[53] = "zyshfhlz";
p_qp1[53] = "zhongy";
p_qp2[53] = "yu";

p_c2[54] = "忠于";
p_c3[54] = "340";
p_c1[54] = "zyzhshvz";
p_qp1[54] = "zhongy";
p_qp2[54] = "yu";

p_c2[55] = "中苑";
p_c3[55] = "340";
p_c1[55] = "zyjchxsj";
p_qp1[55] = "zhongy";
p_qp2[55] = "yuan";

p_c2[56] = "中院";
p_c3[56] = "340";
p_c1[56] = "zyjehgsy";
p_qp1[56] = "zhongy";
p_qp2[56] = "yuan";

p_c2[57] = "中元";
p_c3[57] = "340";
p_c1[57] = "zyjhhcsv";
p_qp1[57] = "zhongy";
p_qp2[57] = "yuan";

p_c2[58] = "中园";
p_c3[58] = "340";
p_c1[58] = "zyjkhese";
p_qp1[58] = "zhongy";
p_qp2[58] = "yuan";

p_c2[59] = "中源";
p_c3[59] = "340";
p_c1[59] = "zyjshcsx";
p_qp1[59] = "zhongy";
p_qp2[59] = "yuan";

p_c2[60] = "中远";
p_c3[60] = "340";
p_c1[60] = "zyjyhdsw";
p_qp1[60] = "zhongy";
p_qp2[60] = "yuan";

p_c2[61] = "中月";
p_c3[61] = "340";
p_c1[61] = "zyjjhhsh";
p_qp1[61] = "zhongy";
p_qp2[61] = "yue";

p_c2[62] = "中粤";
p_c3[62] = "340";
p_c1[62] = "zyjphksw";
p_qp1[62] = "zhongy";
p_qp2[62] = "yue";

p_c2[63] = "中岳";
p_c3[63] = "340";
p_c1[63] = "zyjqhssk";
p_qp1[63] = "zhongy";
p_qp2[63] = "yue";

p_c2[64] = "中越";
p_c3[64] = "340";
p_c1[64] = "zyjzhgsv";
p_qp1[64] = "zhongy";
p_qp2[64] = "yue";

p_c2[65] = "中云";
p_c3[65] = "340";
p_c1[65] = "zyjhhhsm";
p_qp1[65] = "zhongy";
p_qp2[65] = "yun";

// The 620 run starts here and again begins its syllables at "yan", so the alphabetical order
// starts over at each new p_c3 value.
p_c2[66] = "钟堰";
p_c3[66] = "620";
p_c1[66] = "zyjtkfsn";
p_qp1[66] = "zhongy";
p_qp2[66] = "yan";

p_c2[67] = "忠言";
p_c3[67] = "620";
p_c1[67] = "zyztsevk";
p_qp1[67] = "zhongy";
p_qp2[67] = "yan";

p_c2[68] = "种养";
p_c3[68] = "620";
p_c1[68] = "zyhyknsd";
p_qp1[68] = "zhongy";
p_qp2[68] = "yang";

p_c2[69] = "仲洋";
p_c3[69] = "620";
p_c1[69] = "zyrsklss";
p_qp1[69] = "zhongy";
p_qp2[69] = "yang";

p_c2[70] = "种业";
p_c3[70] = "620";
p_c1[70] = "zyhxkssh";
p_qp1[70] = "zhongy";
p_qp2[70] = "ye";

p_c2[71] = "终夜";
p_c3[71] = "620";
p_c1[71] = "zystfrld";
p_qp1[71] = "zhongy";
p_qp2[71] = "ye";

p_c2[72] = "众益";
p_c3[72] = "620";
p_c1[72] = "zyrlrhrm";
p_qp1[72] = "zhongy";
p_qp2[72] = "yi";

p_c2[73] = "众议";
p_c3[73] = "620";
p_c1[73] = "zyryrdrx";
p_qp1[73] = "zhongy";
p_qp2[73] = "yi";

p_c2[74] = "忠义";
p_c3[74] = "620";
p_c1[74] = "zyzdspvn";
p_qp1[74] = "zhongy";
p_qp2[74] = "yi";

p_c2[75] = "种因";
p_c3[75] = "620";
p_c1[75] = "zyhkkzsd";
p_qp1[75] = "zhongy";
p_qp2[75] = "yin";

p_c2[76] = "终因";
p_c3[76] = "620";
p_c1[76] = "zyskfzld";
p_qp1[76] = "zhongy";
p_qp2[76] = "yin";

p_c2[77] = "众涌";
p_c3[77] = "620";
p_c1[77] = "zyrsrmry";
p_qp1[77] = "zhongy";
p_qp2[77] = "yong";

p_c2[78] = "忠勇";
p_c3[78] = "620";
p_c1[78] = "zyzyszvp";
p_qp1[78] = "zhongy";
p_qp2[78] = "yong";

p_c2[79] = "众友";
p_c3[79] = "620";
p_c1[79] = "zyrzrzrn";
p_qp1[79] = "zhongy";
p_qp2[79] = "you";

p_c2[80] = "种域";
p_c3[80] = "620";
p_c1[80] = "zyhtkgst";
p_qp1[80] = "zhongy";
p_qp2[80] = "yu";

p_c2[81] = "种源";
p_c3[81] = "620";
p_c1[81] = "zyhskcsx";
p_qp1[81] = "zhongy";
p_qp2[81] = "yuan";

p_c2[82] = "仲院";
p_c3[82] = "620";
p_c1[82] = "zyrekgsy";
p_qp1[82] = "zhongy";
p_qp2[82] = "yuan";

p_c2[83] = "众院";
p_c3[83] = "620";
p_c1[83] = "zyrergry";
p_qp1[83] = "zhongy";
p_qp2[83] = "yuan";

p_c2[84] = "众圆";
p_c3[84] = "620";
p_c1[84] = "zyrhrjrr";
p_qp1[84] = "zhongy";
p_qp2[84] = "yuan";

p_c2[85] = "众源";
p_c3[85] = "620";
p_c1[85] = "zyrsrcrx";
p_qp1[85] = "zhongy";
p_qp2[85] = "yuan";

p_c2[86] = "钟云";
p_c3[86] = "620";
p_c1[86] = "zyjhkhsm";
p_qp1[86] = "zhongy";
p_qp2[86] = "yun";

p_c2[87] = "中雅";
// The values are stored as text, so an ordinal string comparison ranks "4040" below "60" because
// '4' < '6'. Any code that sorts entries by this value must parse it to a number first to get the
// list order.
p_c3[87] = "4040";
p_c1[87] = "zyjyhzsh";
p_qp1[87] = "zhongy";
p_qp2[87] = "ya";

p_c2[88] = "重阳";
p_c3[88] = "4040";
p_c1[88] = "zyqedkhh";
p_qp1[88] = "zhongy";
p_qp2[88] = "yang";

p_c2[89] = "重要";
p_c3[89] = "4040";
p_c1[89] = "zyqxdvhc";
p_qp1[89] = "zhongy";
p_qp2[89] = "yao";

p_c2[90] = "中毅";
p_c3[90] = "4040";
p_c1[90] = "zyjyhjsy";
p_qp1[90] = "zhongy";
p_qp2[90] = "yi";

p_c2[91] = "重医";
p_c3[91] = "4040";
p_c1[91] = "zyqfdbhd";
p_qp1[91] = "zhongy";
p_qp2[91] = "yi";

p_c2[92] = "重音";
p_c3[92] = "4040";
p_c1[92] = "zyqldkhh";
p_qp1[92] = "zhongy";
p_qp2[92] = "yin";

p_c2[93] = "中营";
p_c3[93] = "4040";
p_c1[93] = "zyjchgsl";
p_qp1[93] = "zhongy";
p_qp2[93] = "ying";

p_c2[94] = "重用";
p_c3[94] = "4040";
p_c1[94] = "zyqjdehs";
p_qp1[94] = "zhongy";
p_qp2[94] = "yong";

p_c2[95] = "重于";
p_c3[95] = "4040";
p_c1[95] = "zyqhdhhz";
p_qp1[95] = "zhongy";
p_qp2[95] = "yu";

p_c2[96] = "中悦";
p_c3[96] = "4040";
p_c1[96] = "zyjxhlsx";
p_qp1[96] = "zhongy";
p_qp2[96] = "yue";

p_c2[97] = "重约";
p_c3[97] = "4040";
p_c1[97] = "zyqsdbhd";
p_qp1[97] = "zhongy";
p_qp2[97] = "yue";

// From index 98 the value is "4320", and entries up to 117 share it. Among them, 重 entries come
// first, then 众 and 冢, still in p_qp2 order.
p_c2[98] = "重压";
p_c3[98] = "4320";
p_c1[98] = "zyqcdthd";
p_qp1[98] = "zhongy";
p_qp2[98] = "ya";

p_c2[99] = "重演";
p_c3[99] = "4320";
p_c1[99] = "zyqsdghb";
p_qp1[99] = "zhongy";
p_qp2[99] = "yan";

p_c2[100] = "重言";
p_c3[100] = "4320";
p_c1[100] = "zyqtdehk";
p_qp1[100] = "zhongy";
p_qp2[100] = "yan";

p_c2[101] = "重样";
p_c3[101] = "4320";
p_c1[101] = "zyqmdlhs";
p_qp1[101] = "zhongy";
p_qp2[101] = "yang";

p_c2[102] = "重洋";
p_c3[102] = "4320";
p_c1[102] = "zyqsdlhs";
p_qp1[102] = "zhongy";
p_qp2[102] = "yang";

p_c2[103] = "重扬";
p_c3[103] = "4320";
p_c1[103] = "zyqtdwhl";
p_qp1[103] = "zhongy";
p_qp2[103] = "yang";

p_c2[104] = "重液";
p_c3[104] = "4320";
p_c1[104] = "zyqsdthd";
p_qp1[104] = "zhongy";
p_qp2[104] = "ye";

p_c2[105] = "钟毅";
p_c3[105] = "4320";
p_c1[105] = "zyjykjsy";
p_qp1[105] = "zhongy";
p_qp2[105] = "yi";

p_c2[106] = "重义";
p_c3[106] = "4320";
p_c1[106] = "zyqddphn";
p_qp1[106] = "zhongy";
p_qp2[106] = "yi";

p_c2[107] = "重议";
p_c3[107] = "4320";
p_c1[107] = "zyqyddhx";
p_qp1[107] = "zhongy";
p_qp2[107] = "yi";

p_c2[108] = "重印";
p_c3[108] = "4320";
p_c1[108] = "zyqfdhhj";
p_qp1[108] = "zhongy";
p_qp2[108] = "yin";

p_c2[109] = "重英";
p_c3[109] = "4320";
p_c1[109] = "zyqcdkhr";
p_qp1[109] = "zhongy";
p_qp2[109] = "ying";

p_c2[110] = "重影";
p_c3[110] = "4320";
p_c1[110] = "zyqjdlhp";
p_qp1[110] = "zhongy";
p_qp2[110] = "ying";

p_c2[111] = "重游";
p_c3[111] = "4320";
p_c1[111] = "zyqsdfhz";
p_qp1[111] = "zhongy";
p_qp2[111] = "you";

p_c2[112] = "重油";
p_c3[112] = "4320";
p_c1[112] = "zyqsdrhs";
p_qp1[112] = "zhongy";
p_qp2[112] = "you";

p_c2[113] = "重又";
p_c3[113] = "4320";
p_c1[113] = "zyqzdnhn";
p_qp1[113] = "zhongy";
p_qp2[113] = "you";

p_c2[114] = "重圆";
p_c3[114] = "4320";
p_c1[114] = "zyqhdjhr";
p_qp1[114] = "zhongy";
p_qp2[114] = "yuan";

p_c2[115] = "众缘";
p_c3[115] = "4320";
p_c1[115] = "zyrsrvrs";
p_qp1[115] = "zhongy";
p_qp2[115] = "yuan";

// 冢越 is the only entry that starts with 冢 and the only code with "g" as its third letter; its
// prefix and syllable follow the same rule as every other entry.
p_c2[116] = "冢越";
p_c3[116] = "4320";
p_c1[116] = "zygzcgnv";
p_qp1[116] = "zhongy";
p_qp2[116] = "yue";

p_c2[117] = "众悦";
p_c3[117] = "4320";
p_c1[117] = "zyrxrlrx";
p_qp1[117] = "zhongy";
p_qp2[117] = "yue";

// The last run, "8020", has just two entries: "yan" at index 118 and "yao" at 119.
p_c2[118] = "重檐";
p_c3[118] = "8020";
p_c1[118] = "zyqmddhy";
p_qp1[118] = "zhongy";
p_qp2[118] = "yan";

// Index 119 is the highest slot written. Any array slots past it are left as they were, so code
// that reads those slots gets whatever was stored there before.
p_c2[119] = "锺繇";
p_c3[119] = "8020";
p_c1[119] = "zyjsqfdx";
p_qp1[119] = "zhongy";
p_qp2[119] = "yao";
} // zhongy1
    }
}
