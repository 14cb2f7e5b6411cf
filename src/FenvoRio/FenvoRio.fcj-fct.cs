/*
 * Fills five parallel static string arrays of the partial class with fixed tables of two-character
 * Chinese words, one table per three-letter key. Each method writes rows 0 to n−1, and one index
 * ties together five values: the word (p_c2), a numeric string (p_c3), an eight-letter code
 * (p_c1), the three-letter key (p_qp1) and the pinyin of the word's second character (p_qp2). All
 * the methods write into the same arrays, so only the rows written by the latest call belong
 * together. Nothing is cleared, and the arrays must already exist and be long enough before any
 * method runs.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
public partial class FenvoRio
{
/// <summary>
/// Loads 25 rows (indices 0–24) for key "fcj". Rows are sorted by the number in p_c3, and rows with
/// the same p_c3 value are sorted alphabetically by p_c1. For example, 风车 "fcjfphds", 风从 "fcjrppdn"
/// and 风采 "fcjspcdn" all have 60 and are ordered by their fourth letters, f &lt; r &lt; s. Every
/// p_c1 here begins with "fcj", which is the value written into p_qp1.
/// </summary>
public static void fcj1()
{p_c2[0] = "风车";p_c3[0] = "60";p_c1[0] = "fcjfphds";p_qp1[0] = "fcj";p_qp2[0] = "che";
p_c2[1] = "风从";p_c3[1] = "60";p_c1[1] = "fcjrppdn";p_qp1[1] = "fcj";p_qp2[1] = "cong";
p_c2[2] = "风采";p_c3[2] = "60";p_c1[2] = "fcjspcdn";p_qp1[2] = "fcj";p_qp2[2] = "cai";
p_c2[3] = "风巢";p_c3[3] = "340";p_c1[3] = "fcjcpjdb";p_qp1[3] = "fcj";p_qp2[3] = "chao";
p_c2[4] = "风程";p_c3[4] = "340";p_c1[4] = "fcjhpkdw";p_qp1[4] = "fcj";p_qp2[4] = "cheng";
p_c2[5] = "风吹";p_c3[5] = "340";p_c1[5] = "fcjkpddr";p_qp1[5] = "fcj";p_qp2[5] = "chui";
p_c2[6] = "风槽";p_c3[6] = "340";p_c1[6] = "fcjmpcdr";p_qp1[6] = "fcj";p_qp2[6] = "cao";
p_c2[7] = "风驰";p_c3[7] = "340";p_c1[7] = "fcjmpzdv";p_qp1[7] = "fcj";p_qp2[7] = "chi";
p_c2[8] = "风传";p_c3[8] = "340";p_c1[8] = "fcjrpedd";p_qp1[8] = "fcj";p_qp2[8] = "chuan";
p_c2[9] = "风潮";p_c3[9] = "340";p_c1[9] = "fcjspsdy";p_qp1[9] = "fcj";p_qp2[9] = "chao";
p_c2[10] = "风池";p_c3[10] = "340";p_c1[10] = "fcjspzdv";p_qp1[10] = "fcj";p_qp2[10] = "chi";
p_c2[11] = "风抽";p_c3[11] = "340";p_c1[11] = "fcjtprds";p_qp1[11] = "fcj";p_qp2[11] = "chou";
p_c2[12] = "风场";p_c3[12] = "340";p_c1[12] = "fcjtpwdl";p_qp1[12] = "fcj";p_qp2[12] = "chang";
p_c2[13] = "风撑";p_c3[13] = "340";p_c1[13] = "fcjtpxds";p_qp1[13] = "fcj";p_qp2[13] = "cheng";
p_c2[14] = "风窗";p_c3[14] = "340";p_c1[14] = "fcjxppdx";p_qp1[14] = "fcj";p_qp2[14] = "chuang";
p_c2[15] = "风尘";p_c3[15] = "340";p_c1[15] = "fcjxpsdh";p_qp1[15] = "fcj";p_qp2[15] = "chen";
// 帆船 is the only row at 620 in this table, so it sits alone between the 340 group and the 4040
// group.
p_c2[16] = "帆船";p_c3[16] = "620";p_c1[16] = "fcjzjjdk";p_qp1[16] = "fcj";p_qp2[16] = "chuan";
// The sort is numeric, not textual: "620" comes before "4040" even though the string "4040"
// compares smaller. A new row must be placed by its numeric value.
p_c2[17] = "风铲";p_c3[17] = "4040";p_c1[17] = "fcjjpldp";p_qp1[17] = "fcj";p_qp2[17] = "chan";
p_c2[18] = "风锤";p_c3[18] = "4040";p_c1[18] = "fcjjpqde";p_qp1[18] = "fcj";p_qp2[18] = "chui";
p_c2[19] = "凤巢";p_c3[19] = "4320";p_c1[19] = "fcjczjdb";p_qp1[19] = "fcj";p_qp2[19] = "chao";
p_c2[20] = "凤雏";p_c3[20] = "4320";p_c1[20] = "fcjczzdh";p_qp1[20] = "fcj";p_qp2[20] = "chu";
p_c2[21] = "凤池";p_c3[21] = "4320";p_c1[21] = "fcjszzdv";p_qp1[21] = "fcj";p_qp2[21] = "chi";
p_c2[22] = "凤城";p_c3[22] = "4320";p_c1[22] = "fcjtzwdz";p_qp1[22] = "fcj";p_qp2[22] = "cheng";
p_c2[23] = "凤翅";p_c3[23] = "4320";p_c1[23] = "fcjzzxdx";p_qp1[23] = "fcj";p_qp2[23] = "chi";
p_c2[24] = "凤钗";p_c3[24] = "8020";p_c1[24] = "fcjjzydd";p_qp1[24] = "fcj";p_qp2[24] = "chai";}
/// <summary>
/// Loads only rows 0 and 1 for key "fck", and both store the pinyin "chang". Rows 2 and above are
/// not touched, so after a larger method such as fcs1 they still hold that method's entries.
/// Reading this table therefore has to stop at index 1, not at the end of the array.
/// </summary>
public static void fck1()
{p_c2[0] = "啡常";p_c3[0] = "340";p_c1[0] = "fckxsgsd";p_qp1[0] = "fck";p_qp2[0] = "chang";
p_c2[1] = "啡尝";p_c3[1] = "620";p_c1[1] = "fckxsgsy";p_qp1[1] = "fck";p_qp2[1] = "chang";}
/// <summary>
/// Loads 9 rows for key "fcl". The first p_c3 value is 340 rather than 60, so a table does not have
/// to start at the smallest value. The ascending order still holds: 340, 340, 620, then six rows of
/// 4320.
/// </summary>
public static void fcl1()
{p_c2[0] = "冯村";p_c3[0] = "340";p_c1[0] = "fclmzshd";p_qp1[0] = "fcl";p_qp2[0] = "cun";
p_c2[1] = "冯川";p_c3[1] = "340";p_c1[1] = "fclpzshs";p_qp1[1] = "fcl";p_qp2[1] = "chuan";
p_c2[2] = "梵村";p_c3[2] = "620";p_c1[2] = "fclmjsdd";p_qp1[2] = "fcl";p_qp2[2] = "cun";
p_c2[3] = "孵出";p_c3[3] = "4320";p_c1[3] = "fclcsvzs";p_qp1[3] = "fcl";p_qp2[3] = "chu";
p_c2[4] = "孵雏";p_c3[4] = "4320";p_c1[4] = "fclcszzh";p_qp1[4] = "fcl";p_qp2[4] = "chu";
p_c2[5] = "樊稠";p_c3[5] = "4320";p_c1[5] = "fclhxjdj";p_qp1[5] = "fcl";p_qp2[5] = "chou";
p_c2[6] = "樊川";p_c3[6] = "4320";p_c1[6] = "fclpxsds";p_qp1[6] = "fcl";p_qp2[6] = "chuan";
p_c2[7] = "樊崇";p_c3[7] = "4320";p_c1[7] = "fclsxgds";p_qp1[7] = "fcl";p_qp2[7] = "chong";
p_c2[8] = "樊城";p_c3[8] = "4320";p_c1[8] = "fcltxwdz";p_qp1[8] = "fcl";p_qp2[8] = "cheng";}
/// <summary>
/// Loads 16 rows for key "fcm". Different words can share a pinyin syllable: 粉厂 (60), 粉肠 (340), 粪厂
/// (4040), 繁昌 and 粪场 (4320) all store "chang". So p_qp2 is not a unique key, while p_c1 is
/// different on every row.
/// </summary>
public static void fcm1()
{p_c2[0] = "粉彩";p_c3[0] = "60";p_c1[0] = "fcmcbldp";p_qp1[0] = "fcm";p_qp2[0] = "cai";
p_c2[1] = "粉厂";p_c3[1] = "60";p_c1[1] = "fcmhbpdp";p_qp1[1] = "fcm";p_qp2[1] = "chang";
p_c2[2] = "粉刺";p_c3[2] = "340";p_c1[2] = "fcmcbsdz";p_qp1[2] = "fcm";p_qp2[2] = "ci";
p_c2[3] = "粉橙";p_c3[3] = "340";p_c1[3] = "fcmmbbdd";p_qp1[3] = "fcm";p_qp2[3] = "cheng";
p_c2[4] = "粉尘";p_c3[4] = "340";p_c1[4] = "fcmxbsdh";p_qp1[4] = "fcm";p_qp2[4] = "chen";
p_c2[5] = "粉肠";p_c3[5] = "340";p_c1[5] = "fcmybwdl";p_qp1[5] = "fcm";p_qp2[5] = "chang";
p_c2[6] = "阀槽";p_c3[6] = "620";p_c1[6] = "fcmmrcgr";p_qp1[6] = "fcm";p_qp2[6] = "cao";
p_c2[7] = "枫川";p_c3[7] = "620";p_c1[7] = "fcmpjsxs";p_qp1[7] = "fcm";p_qp2[7] = "chuan";
p_c2[8] = "粪车";p_c3[8] = "4040";p_c1[8] = "fcmfnhbs";p_qp1[8] = "fcm";p_qp2[8] = "che";
p_c2[9] = "粪厂";p_c3[9] = "4040";p_c1[9] = "fcmhnpbp";p_qp1[9] = "fcm";p_qp2[9] = "chang";
p_c2[10] = "枋材";p_c3[10] = "4040";p_c1[10] = "fcmmtszp";p_qp1[10] = "fcm";p_qp2[10] = "cai";
p_c2[11] = "繁昌";p_c3[11] = "4320";p_c1[11] = "fcmrykxh";p_qp1[11] = "fcm";p_qp2[11] = "chang";
p_c2[12] = "粪池";p_c3[12] = "4320";p_c1[12] = "fcmsnzbv";p_qp1[12] = "fcm";p_qp2[12] = "chi";
p_c2[13] = "繁淳";p_c3[13] = "4320";p_c1[13] = "fcmsytxz";p_qp1[13] = "fcm";p_qp2[13] = "chun";
p_c2[14] = "粪场";p_c3[14] = "4320";p_c1[14] = "fcmtnwbl";p_qp1[14] = "fcm";p_qp2[14] = "chang";
p_c2[15] = "粪虫";p_c3[15] = "4320";p_c1[15] = "fcmznhbd";p_qp1[15] = "fcm";p_qp2[15] = "chong";}
/// <summary>
/// Loads a single row at index 0 for key "fcn". Every other slot keeps whatever it held before.
/// </summary>
public static void fcn1()
{p_c2[0] = "妇产";p_c3[0] = "340";p_c1[0] = "fcntglhc";p_qp1[0] = "fcn";p_qp2[0] = "chan";}
/// <summary>
/// Loads 9 rows for key "fcp": three at 340 and six at 620. Inside the 620 group, fcpxwsdh comes
/// before fcpxxpxx because the two codes first differ at the fifth letter, w &lt; x.
/// </summary>
public static void fcp1()
{p_c2[0] = "翻车";p_c3[0] = "340";p_c1[0] = "fcpfxhxs";p_qp1[0] = "fcp";p_qp2[0] = "che";
p_c2[1] = "凡从";p_c3[1] = "340";p_c1[1] = "fcprwpdn";p_qp1[1] = "fcp";p_qp2[1] = "cong";
p_c2[2] = "凡此";p_c3[2] = "340";p_c1[2] = "fcpzwpdv";p_qp1[2] = "fcp";p_qp2[2] = "ci";
p_c2[3] = "翻出";p_c3[3] = "620";p_c1[3] = "fcpcxvxs";p_qp1[3] = "fcp";p_qp2[3] = "chu";
p_c2[4] = "翻炒";p_c3[4] = "620";p_c1[4] = "fcphxxxp";p_qp1[4] = "fcp";p_qp2[4] = "chao";
p_c2[5] = "翻唱";p_c3[5] = "620";p_c1[5] = "fcpkxrxr";p_qp1[5] = "fcp";p_qp2[5] = "chang";
p_c2[6] = "凡尘";p_c3[6] = "620";p_c1[6] = "fcpxwsdh";p_qp1[6] = "fcp";p_qp2[6] = "chen";
p_c2[7] = "翻窗";p_c3[7] = "620";p_c1[7] = "fcpxxpxx";p_qp1[7] = "fcp";p_qp2[7] = "chuang";
p_c2[8] = "翻船";p_c3[8] = "620";p_c1[8] = "fcpzxjxk";p_qp1[8] = "fcp";p_qp2[8] = "chuan";}
/// <summary>
/// Loads 2 rows for key "fcq": 犯错 at 340 with pinyin "cuo", and 犯愁 at 620 with "chou".
/// </summary>
public static void fcq1()
{p_c2[0] = "犯错";p_c3[0] = "340";p_c1[0] = "fcqjznvr";p_qp1[0] = "fcq";p_qp2[0] = "cuo";
p_c2[1] = "犯愁";p_c3[1] = "620";p_c1[1] = "fcqqzsvv";p_qp1[1] = "fcq";p_qp2[1] = "chou";}
/// <summary>
/// Loads 11 rows for key "fcr", all with p_c3 "620", so the order comes only from p_c1. For
/// example, 佛茶 "fcrcgrdm" comes before 佛出 "fcrcgvds" because they differ at the sixth letter, r
/// &lt; v.
/// </summary>
public static void fcr1()
{p_c2[0] = "佛茶";p_c3[0] = "620";p_c1[0] = "fcrcgrdm";p_qp1[0] = "fcr";p_qp2[0] = "cha";
p_c2[1] = "佛出";p_c3[1] = "620";p_c1[1] = "fcrcgvds";p_qp1[1] = "fcr";p_qp2[1] = "chu";
p_c2[2] = "付出";p_c3[2] = "620";p_c1[2] = "fcrcsvds";p_qp1[2] = "fcr";p_qp2[2] = "chu";
p_c2[3] = "仿瓷";p_c3[3] = "620";p_c1[3] = "fcrctfzd";p_qp1[3] = "fcr";p_qp2[3] = "ci";
p_c2[4] = "伏冲";p_c3[4] = "620";p_c1[4] = "fcrldkds";p_qp1[4] = "fcr";p_qp2[4] = "chong";
p_c2[5] = "俯冲";p_c3[5] = "620";p_c1[5] = "fcrlgkfs";p_qp1[5] = "fcr";p_qp2[5] = "chong";
p_c2[6] = "付冲";p_c3[6] = "620";p_c1[6] = "fcrlskds";p_qp1[6] = "fcr";p_qp2[6] = "chong";
p_c2[7] = "傅村";p_c3[7] = "620";p_c1[7] = "fcrmfscd";p_qp1[7] = "fcr";p_qp2[7] = "cun";
p_c2[8] = "付村";p_c3[8] = "620";p_c1[8] = "fcrmssdd";p_qp1[8] = "fcr";p_qp2[8] = "cun";
p_c2[9] = "伏晨";p_c3[9] = "620";p_c1[9] = "fcrrdcdy";p_qp1[9] = "fcr";p_qp2[9] = "chen";
p_c2[10] = "伏沉";p_c3[10] = "620";p_c1[10] = "fcrsdgdj";p_qp1[10] = "fcr";p_qp2[10] = "chen";}
/// <summary>
/// Loads 51 rows (indices 0–50) for key "fcs", the largest table in this group. Each array
/// therefore needs at least 51 elements, or the assignment to index 50 throws
/// IndexOutOfRangeException. The groups are 60 (2 rows), 340 (14), 620 (28), 4320 (6) and one final
/// row at 600320.
/// </summary>
public static void fcs1()
{p_c2[0] = "法从";p_c3[0] = "60";p_c1[0] = "fcsrtpmn";p_qp1[0] = "fcs";p_qp2[0] = "cong";
p_c2[1] = "法常";p_c3[1] = "60";p_c1[1] = "fcsxtgmd";p_qp1[1] = "fcs";p_qp2[1] = "chang";
p_c2[2] = "福彩";p_c3[2] = "340";p_c1[2] = "fcschltp";p_qp1[2] = "fcs";p_qp2[2] = "cai";
p_c2[3] = "法藏";p_c3[3] = "340";p_c1[3] = "fcsctpmc";p_qp1[3] = "fcs";p_qp2[3] = "cang";
p_c2[4] = "法曹";p_c3[4] = "340";p_c1[4] = "fcsctrmr";p_qp1[4] = "fcs";p_qp2[4] = "cao";
p_c2[5] = "法餐";p_c3[5] = "340";p_c1[5] = "fcsctyms";p_qp1[5] = "fcs";p_qp2[5] = "can";
p_c2[6] = "饭车";p_c3[6] = "340";p_c1[6] = "fcsfchys";p_qp1[6] = "fcs";p_qp2[6] = "che";
p_c2[7] = "纺车";p_c3[7] = "340";p_c1[7] = "fcsfthzs";p_qp1[7] = "fcs";p_qp2[7] = "che";
p_c2[8] = "浮尺";p_c3[8] = "340";p_c1[8] = "fcsgspzn";p_qp1[8] = "fcs";p_qp2[8] = "chi";
p_c2[9] = "法成";p_c3[9] = "340";p_c1[9] = "fcsgtpmz";p_qp1[9] = "fcs";p_qp2[9] = "cheng";
p_c2[10] = "纷呈";p_c3[10] = "340";p_c1[10] = "fcskbsds";p_qp1[10] = "fcs";p_qp2[10] = "cheng";
p_c2[11] = "法槌";p_c3[11] = "340";p_c1[11] = "fcsmthmz";p_qp1[11] = "fcs";p_qp2[11] = "chui";
p_c2[12] = "法测";p_c3[12] = "340";p_c1[12] = "fcsstbmd";p_qp1[12] = "fcs";p_qp2[12] = "ce";
p_c2[13] = "法场";p_c3[13] = "340";p_c1[13] = "fcsttwml";p_qp1[13] = "fcs";p_qp2[13] = "chang";
p_c2[14] = "非常";p_c3[14] = "340";p_c1[14] = "fcsxdgsd";p_qp1[14] = "fcs";p_qp2[14] = "chang";
p_c2[15] = "非此";p_c3[15] = "340";p_c1[15] = "fcszdpsv";p_qp1[15] = "fcs";p_qp2[15] = "ci";
p_c2[16] = "浮财";p_c3[16] = "620";p_c1[16] = "fcsbsszp";p_qp1[16] = "fcs";p_qp2[16] = "cai";
p_c2[17] = "饭菜";p_c3[17] = "620";p_c1[17] = "fcsccsym";p_qp1[17] = "fcs";p_qp2[17] = "cai";
p_c2[18] = "非出";p_c3[18] = "620";p_c1[18] = "fcscdvss";p_qp1[18] = "fcs";p_qp2[18] = "chu";
p_c2[19] = "泛出";p_c3[19] = "620";p_c1[19] = "fcscpvzs";p_qp1[19] = "fcs";p_qp2[19] = "chu";
p_c2[20] = "浮草";p_c3[20] = "620";p_c1[20] = "fcscsrzs";p_qp1[20] = "fcs";p_qp2[20] = "cao";
p_c2[21] = "浮刺";p_c3[21] = "620";p_c1[21] = "fcscsszz";p_qp1[21] = "fcs";p_qp2[21] = "ci";
p_c2[22] = "缝处";p_c3[22] = "620";p_c1[22] = "fcsffszd";p_qp1[22] = "fcs";p_qp2[22] = "chu";
p_c2[23] = "福春";p_c3[23] = "620";p_c1[23] = "fcsfhntr";p_qp1[23] = "fcs";p_qp2[23] = "chun";
p_c2[24] = "福成";p_c3[24] = "620";p_c1[24] = "fcsghptz";p_qp1[24] = "fcs";p_qp2[24] = "cheng";
p_c2[25] = "浮床";p_c3[25] = "620";p_c1[25] = "fcsgsczn";p_qp1[25] = "fcs";p_qp2[25] = "chuang";
p_c2[26] = "纺成";p_c3[26] = "620";p_c1[26] = "fcsgtpzz";p_qp1[26] = "fcs";p_qp2[26] = "cheng";
p_c2[27] = "福程";p_c3[27] = "620";p_c1[27] = "fcshhktw";p_qp1[27] = "fcs";p_qp2[27] = "cheng";
p_c2[28] = "泛称";p_c3[28] = "620";p_c1[28] = "fcshpdzx";p_qp1[28] = "fcs";p_qp2[28] = "cheng";
p_c2[29] = "浮村";p_c3[29] = "620";p_c1[29] = "fcsmsszd";p_qp1[29] = "fcs";p_qp2[29] = "cun";
p_c2[30] = "福昌";p_c3[30] = "620";p_c1[30] = "fcsrhkth";p_qp1[30] = "fcs";p_qp2[30] = "chang";
p_c2[31] = "非池";p_c3[31] = "620";p_c1[31] = "fcssdzsv";p_qp1[31] = "fcs";p_qp2[31] = "chi";
p_c2[32] = "福畅";p_c3[32] = "620";p_c1[32] = "fcsshwtl";p_qp1[32] = "fcs";p_qp2[32] = "chang";
p_c2[33] = "浮沉";p_c3[33] = "620";p_c1[33] = "fcsssgzj";p_qp1[33] = "fcs";p_qp2[33] = "chen";
p_c2[34] = "浮层";p_c3[34] = "620";p_c1[34] = "fcssshzm";p_qp1[34] = "fcs";p_qp2[34] = "ceng";
p_c2[35] = "纺绸";p_c3[35] = "620";p_c1[35] = "fcsstjzj";p_qp1[35] = "fcs";p_qp2[35] = "chou";
p_c2[36] = "福场";p_c3[36] = "620";p_c1[36] = "fcsthwtl";p_qp1[36] = "fcs";p_qp2[36] = "chang";
p_c2[37] = "福城";p_c3[37] = "620";p_c1[37] = "fcsthwtz";p_qp1[37] = "fcs";p_qp2[37] = "cheng";
p_c2[38] = "涪城";p_c3[38] = "620";p_c1[38] = "fcstlwkz";p_qp1[38] = "fcs";p_qp2[38] = "cheng";
// 非尝 shares its first seven code letters, fcsxdgs, with 非常 at index 14. Only the last letter and
// the p_c3 group (620 versus 340) tell them apart, the same pattern as 啡常 and 啡尝 in fck1.
p_c2[39] = "非尝";p_c3[39] = "620";p_c1[39] = "fcsxdgsy";p_qp1[39] = "fcs";p_qp2[39] = "chang";
p_c2[40] = "浮尘";p_c3[40] = "620";p_c1[40] = "fcsxsszh";p_qp1[40] = "fcs";p_qp2[40] = "chen";
p_c2[41] = "非词";p_c3[41] = "620";p_c1[41] = "fcsydzsk";p_qp1[41] = "fcs";p_qp2[41] = "ci";
p_c2[42] = "泛醇";p_c3[42] = "620";p_c1[42] = "fcsyptzz";p_qp1[42] = "fcs";p_qp2[42] = "chun";
p_c2[43] = "浮船";p_c3[43] = "620";p_c1[43] = "fcszsjzk";p_qp1[43] = "fcs";p_qp2[43] = "chuan";
p_c2[44] = "浮秤";p_c3[44] = "4320";p_c1[44] = "fcshsgzl";p_qp1[44] = "fcs";p_qp2[44] = "cheng";
p_c2[45] = "饭铲";p_c3[45] = "4320";p_c1[45] = "fcsjclyp";p_qp1[45] = "fcs";p_qp2[45] = "chan";
p_c2[46] = "纺锤";p_c3[46] = "4320";p_c1[46] = "fcsjtqze";p_qp1[46] = "fcs";p_qp2[46] = "chui";
p_c2[47] = "饭吃";p_c3[47] = "4320";p_c1[47] = "fcskcbyw";p_qp1[47] = "fcs";p_qp2[47] = "chi";
p_c2[48] = "沸城";p_c3[48] = "4320";p_c1[48] = "fcstgwdz";p_qp1[48] = "fcs";p_qp2[48] = "cheng";
p_c2[49] = "浮翠";p_c3[49] = "4320";p_c1[49] = "fcsystzs";p_qp1[49] = "fcs";p_qp2[49] = "cui";
// The final row has the largest p_c3 in this table, 600320, so it stays last under the numeric
// order. Compared as text it would sort before "620", because '0' < '2' at the second character.
p_c2[50] = "滏川";p_c3[50] = "600320";p_c1[50] = "fcspfsws";p_qp1[50] = "fcs";p_qp2[50] = "chuan";}
/// <summary>
/// Loads 26 rows (indices 0–25) for key "fct": four at 60, fifteen at 340, three at 620, one at
/// 4040, two at 4320 and one at 600040.
/// </summary>
public static void fct1()
{p_c2[0] = "方车";p_c3[0] = "60";p_c1[0] = "fctfphzs";p_qp1[0] = "fct";p_qp2[0] = "che";
p_c2[1] = "方尺";p_c3[1] = "60";p_c1[1] = "fctgppzn";p_qp1[1] = "fct";p_qp2[1] = "chi";
p_c2[2] = "方从";p_c3[2] = "60";p_c1[2] = "fctrppzn";p_qp1[2] = "fct";p_qp2[2] = "cong";
p_c2[3] = "方差";p_c3[3] = "60";p_c1[3] = "fctypezs";p_qp1[3] = "fct";p_qp2[3] = "cha";
p_c2[4] = "方辰";p_c3[4] = "340";p_c1[4] = "fctcpezy";p_qp1[4] = "fct";p_qp2[4] = "chen";
p_c2[5] = "方创";p_c3[5] = "340";p_c1[5] = "fctcpszz";p_qp1[5] = "fct";p_qp2[5] = "chuang";
p_c2[6] = "扶残";p_c3[6] = "340";p_c1[6] = "fctdegrh";p_qp1[6] = "fct";p_qp2[6] = "can";
p_c2[7] = "扶车";p_c3[7] = "340";p_c1[7] = "fctfehrs";p_qp1[7] = "fct";p_qp2[7] = "che";
p_c2[8] = "方床";p_c3[8] = "340";p_c1[8] = "fctgpczn";p_qp1[8] = "fct";p_qp2[8] = "chuang";
p_c2[9] = "方程";p_c3[9] = "340";p_c1[9] = "fcthpkzw";p_qp1[9] = "fct";p_qp2[9] = "cheng";
p_c2[10] = "方寸";p_c3[10] = "340";p_c1[10] = "fcthpzzd";p_qp1[10] = "fct";p_qp2[10] = "cun";
// 方寸 and 方才 share the code prefix fcthpzz, so they are ordered by the last letter alone: d before
// p.
p_c2[11] = "方才";p_c3[11] = "340";p_c1[11] = "fcthpzzp";p_qp1[11] = "fct";p_qp2[11] = "cai";
p_c2[12] = "方槽";p_c3[12] = "340";p_c1[12] = "fctmpczr";p_qp1[12] = "fct";p_qp2[12] = "cao";
p_c2[13] = "方村";p_c3[13] = "340";p_c1[13] = "fctmpszd";p_qp1[13] = "fct";p_qp2[13] = "cun";
p_c2[14] = "方朝";p_c3[14] = "340";p_c1[14] = "fctspzzy";p_qp1[14] = "fct";p_qp2[14] = "chao";
p_c2[15] = "方城";p_c3[15] = "340";p_c1[15] = "fcttpwzz";p_qp1[15] = "fct";p_qp2[15] = "cheng";
p_c2[16] = "方窗";p_c3[16] = "340";p_c1[16] = "fctxppzx";p_qp1[16] = "fct";p_qp2[16] = "chuang";
p_c2[17] = "方超";p_c3[17] = "340";p_c1[17] = "fctzpdzk";p_qp1[17] = "fct";p_qp2[17] = "chao";
p_c2[18] = "方舱";p_c3[18] = "340";p_c1[18] = "fctzprzj";p_qp1[18] = "fct";p_qp2[18] = "cang";
p_c2[19] = "扶持";p_c3[19] = "620";p_c1[19] = "fcttetrc";p_qp1[19] = "fct";p_qp2[19] = "chi";
p_c2[20] = "坟场";p_c3[20] = "620";p_c1[20] = "fctttwxl";p_qp1[20] = "fct";p_qp2[20] = "chang";
p_c2[21] = "坊城";p_c3[21] = "620";p_c1[21] = "fctttwzz";p_qp1[21] = "fct";p_qp2[21] = "cheng";
p_c2[22] = "方岑";p_c3[22] = "4040";p_c1[22] = "fctsprzz";p_qp1[22] = "fct";p_qp2[22] = "cen";
p_c2[23] = "畈村";p_c3[23] = "4320";p_c1[23] = "fctmcsyd";p_qp1[23] = "fct";p_qp2[23] = "cun";
p_c2[24] = "拂尘";p_c3[24] = "4320";p_c1[24] = "fctxgsdh";p_qp1[24] = "fct";p_qp2[24] = "chen";
// This table ends at 600040, while fcs1 ends at 600320; each table's last value is simply its own
// largest. The values are copied as literals and never parsed here, so they remain strings.
p_c2[25] = "方厝";p_c3[25] = "600040";p_c1[25] = "fctcpnzr";p_qp1[25] = "fct";p_qp2[25] = "cuo";}
}
}
