/*
 * Loads word entries into five shared static arrays, one method per three-letter key such as fsh
 * or fsr. Each method writes indices 0 up to its entry count. At each index it puts a
 * two-character word in p_c2, a numeric string in p_c3 and an eight-letter code in p_c1. It also
 * puts the method's key in p_qp1 and the pinyin of the word's second character in p_qp2, so the
 * five arrays stay aligned by index. No method clears slots past its last entry, so after a call
 * only that leading range belongs to the chosen key. Within each method, entries run in ascending
 * numeric order of p_c3, then alphabetical order of p_c1.
 */
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {

/// <summary>
/// Fills indices 0 to 9 for the fsh key. Every p_c1 here starts with fsh, matching p_qp1, and every
/// p_qp2 starts with s, the key's second letter.
/// </summary>
public static void fsh1()
{
{
// Each brace block is only a scope that groups the five writes for one index; it declares nothing.
// Moving an entry means renumbering all five subscripts together, or the arrays fall out of
// alignment.
p_c2[0] = "房生";
p_c3[0] = "60";
p_c1[0] = "fshbtszh";
p_qp1[0] = "fsh";
p_qp2[0] = "sheng";
}
{
// The value shi appears here and again at index 3, so p_qp2 repeats across entries, and neither
// p_qp2 nor p_qp1 identifies an entry by itself.
p_c2[1] = "房市";
p_c3[1] = "60";
p_c1[1] = "fshttjzs";
p_qp1[1] = "fsh";
p_qp2[1] = "shi";
}
{
p_c2[2] = "房舍";
p_c3[2] = "340";
p_c1[2] = "fshrtgzk";
p_qp1[2] = "fsh";
p_qp2[2] = "she";
}
{
p_c2[3] = "房事";
p_c3[3] = "340";
p_c1[3] = "fshstkzj";
p_qp1[3] = "fsh";
p_qp2[3] = "shi";
}
{
p_c2[4] = "房山";
p_c3[4] = "340";
p_c1[4] = "fshstvzs";
p_qp1[4] = "fsh";
p_qp2[4] = "shan";
}
{
// Ties on p_c3 are broken by p_c1: the three 620 entries run fshscrbs, fshsgvss, fshwcxbb.
p_c2[5] = "烦神";
p_c3[5] = "620";
p_c1[5] = "fshscrbs";
p_qp1[5] = "fsh";
p_qp2[5] = "shen";
}
{
p_c2[6] = "阜山";
p_c3[6] = "620";
p_c1[6] = "fshsgvss";
p_qp1[6] = "fsh";
p_qp2[6] = "shan";
}
{
p_c2[7] = "烦琐";
p_c3[7] = "620";
p_c1[7] = "fshwcxbb";
p_qp1[7] = "fsh";
p_qp2[7] = "suo";
}
{
p_c2[8] = "烽燧";
p_c3[8] = "4320";
p_c1[8] = "fshhflfz";
p_qp1[8] = "fsh";
p_qp2[8] = "sui";
}
{
p_c2[9] = "番薯";
p_c3[9] = "8020";
p_c1[9] = "fshclwtz";
p_qp1[9] = "fsh";
p_qp2[9] = "shu";
}
}

/// <summary>
/// Fills indices 0 to 32 for fsj. Nineteen entries, indices 3 to 21, share the value 340, and among
/// them p_c1 rises alphabetically from fsjcpcdb to fsjzpzdp.
/// </summary>
public static void fsj1()
{
{
p_c2[0] = "风生";
p_c3[0] = "60";
p_c1[0] = "fsjbpsdh";
p_qp1[0] = "fsj";
p_qp2[0] = "sheng";
}
{
p_c2[1] = "风市";
p_c3[1] = "60";
p_c1[1] = "fsjtpjds";
p_qp1[1] = "fsj";
p_qp2[1] = "shi";
}
{
p_c2[2] = "风尚";
p_c3[2] = "60";
p_c1[2] = "fsjxpjdk";
p_qp1[2] = "fsj";
p_qp2[2] = "shang";
}
{
p_c2[3] = "风顺";
p_c3[3] = "340";
p_c1[3] = "fsjcpcdb";
p_qp1[3] = "fsj";
p_qp2[3] = "shun";
}
{
p_c2[4] = "风蛇";
p_c3[4] = "340";
p_c1[4] = "fsjcpgdb";
p_qp1[4] = "fsj";
p_qp2[4] = "she";
}
{
p_c2[5] = "风石";
p_c3[5] = "340";
p_c1[5] = "fsjcpjdh";
p_qp1[5] = "fsj";
p_qp2[5] = "shi";
}
{
p_c2[6] = "风盛";
p_c3[6] = "340";
p_c1[6] = "fsjcpkdd";
p_qp1[6] = "fsj";
p_qp2[6] = "sheng";
}
{
p_c2[7] = "风帅";
p_c3[7] = "340";
p_c1[7] = "fsjdpjds";
p_qp1[7] = "fsj";
p_qp2[7] = "shuai";
}
{
p_c2[8] = "风色";
p_c3[8] = "340";
p_c1[8] = "fsjdpsds";
p_qp1[8] = "fsj";
p_qp2[8] = "se";
}
{
p_c2[9] = "风扇";
p_c3[9] = "340";
p_c1[9] = "fsjhpxdx";
p_qp1[9] = "fsj";
p_qp2[9] = "shan";
}
{
p_c2[10] = "风俗";
p_c3[10] = "340";
p_c1[10] = "fsjrpbdk";
p_qp1[10] = "fsj";
p_qp2[10] = "su";
}
{
p_c2[11] = "风时";
p_c3[11] = "340";
p_c1[11] = "fsjrpsdd";
p_qp1[11] = "fsj";
p_qp2[11] = "shi";
}
{
p_c2[12] = "风速";
p_c3[12] = "340";
p_c1[12] = "fsjspddw";
p_qp1[12] = "fsj";
p_qp2[12] = "su";
}
{
p_c2[13] = "风神";
p_c3[13] = "340";
p_c1[13] = "fsjsprds";
p_qp1[13] = "fsj";
p_qp2[13] = "shen";
}
{
p_c2[14] = "风声";
p_c3[14] = "340";
p_c1[14] = "fsjspsds";
p_qp1[14] = "fsj";
p_qp2[14] = "sheng";
}
{
p_c2[15] = "风山";
p_c3[15] = "340";
p_c1[15] = "fsjspvds";
p_qp1[15] = "fsj";
p_qp2[15] = "shan";
}
{
p_c2[16] = "风沙";
p_c3[16] = "340";
p_c1[16] = "fsjspxdp";
p_qp1[16] = "fsj";
p_qp2[16] = "sha";
}
{
p_c2[17] = "风蚀";
p_c3[17] = "340";
p_c1[17] = "fsjspzdd";
p_qp1[17] = "fsj";
p_qp2[17] = "shi";
}
{
p_c2[18] = "风损";
p_c3[18] = "340";
p_c1[18] = "fsjtpkdb";
p_qp1[18] = "fsj";
p_qp2[18] = "sun";
}
{
p_c2[19] = "风杀";
p_c3[19] = "340";
p_c1[19] = "fsjxpcdd";
p_qp1[19] = "fsj";
p_qp2[19] = "sha";
}
{
p_c2[20] = "风水";
p_c3[20] = "340";
p_c1[20] = "fsjzpzdn";
p_qp1[20] = "fsj";
p_qp2[20] = "shui";
}
{
p_c2[21] = "风势";
p_c3[21] = "340";
p_c1[21] = "fsjzpzdp";
p_qp1[21] = "fsj";
p_qp2[21] = "shi";
}
{
// Index 22 is the only 620 entry in this set. It sits between the last 340 entry and the first
// 4040 entry to keep the numeric order.
p_c2[22] = "帆顺";
p_c3[22] = "620";
p_c1[22] = "fsjcjcdb";
p_qp1[22] = "fsj";
p_qp2[22] = "shun";
}
{
p_c2[23] = "锋生";
p_c3[23] = "4040";
p_c1[23] = "fsjbfsfh";
p_qp1[23] = "fsj";
p_qp2[23] = "sheng";
}
{
p_c2[24] = "凤生";
p_c3[24] = "4040";
p_c1[24] = "fsjbzsdh";
p_qp1[24] = "fsj";
p_qp2[24] = "sheng";
}
{
p_c2[25] = "风骚";
p_c3[25] = "4040";
p_c1[25] = "fsjmpcdc";
p_qp1[25] = "fsj";
p_qp2[25] = "sao";
}
{
p_c2[26] = "风湿";
p_c3[26] = "4040";
p_c1[26] = "fsjsprdy";
p_qp1[26] = "fsj";
p_qp2[26] = "shi";
}
{
p_c2[27] = "锋尚";
p_c3[27] = "4040";
p_c1[27] = "fsjxfjfk";
p_qp1[27] = "fsj";
p_qp2[27] = "shang";
}
{
p_c2[28] = "风霜";
p_c3[28] = "4040";
p_c1[28] = "fsjypmdm";
p_qp1[28] = "fsj";
p_qp2[28] = "shuang";
}
{
p_c2[29] = "锋速";
p_c3[29] = "4320";
p_c1[29] = "fsjsfdfw";
p_qp1[29] = "fsj";
p_qp2[29] = "su";
}
{
p_c2[30] = "凤山";
p_c3[30] = "4320";
p_c1[30] = "fsjszvds";
p_qp1[30] = "fsj";
p_qp2[30] = "shan";
}
{
p_c2[31] = "凤蜀";
p_c3[31] = "4320";
p_c1[31] = "fsjwzbdc";
p_qp1[31] = "fsj";
p_qp2[31] = "shu";
}
{
// Index 32 holds the largest p_c3 of this method, 54020. As text it would sort before 60, so the
// order kept here is numeric, not string order.
p_c2[32] = "钒丝";
p_c3[32] = "54020";
p_c1[32] = "fsjvjvdh";
p_qp1[32] = "fsj";
p_qp2[32] = "si";
}
}

/// <summary>
/// Fills only indices 0 and 1. Both share 620, so p_c1 decides the order, with fskdssss before
/// fsksdsds.
/// </summary>
public static void fsk1()
{
{
p_c2[0] = "啡色";
p_c3[0] = "620";
p_c1[0] = "fskdssss";
p_qp1[0] = "fsk";
p_qp2[0] = "se";
}
{
p_c2[1] = "吠声";
p_c3[1] = "620";
p_c1[1] = "fsksdsds";
p_qp1[1] = "fsk";
p_qp2[1] = "sheng";
}
}

/// <summary>
/// Fills indices 0 to 13 for fsl. The first characters vary (冯, 梵, 樊, 焚) while p_qp1 stays fsl, so
/// p_qp1 groups entries by key, not by character.
/// </summary>
public static void fsl1()
{
{
p_c2[0] = "冯苏";
p_c3[0] = "340";
p_c1[0] = "fslczlhb";
p_qp1[0] = "fsl";
p_qp2[0] = "su";
}
{
p_c2[1] = "冯氏";
p_c3[1] = "340";
p_c1[1] = "fslfzhhv";
p_qp1[1] = "fsl";
p_qp2[1] = "shi";
}
{
p_c2[2] = "冯胜";
p_c3[2] = "340";
p_c1[2] = "fslyznhh";
p_qp1[2] = "fsl";
p_qp2[2] = "sheng";
}
{
p_c2[3] = "梵思";
p_c3[3] = "620";
p_c1[3] = "fsltjsdv";
p_qp1[3] = "fsl";
p_qp2[3] = "si";
}
{
p_c2[4] = "梵圣";
p_c3[4] = "620";
p_c1[4] = "fslyjsdh";
p_qp1[4] = "fsl";
p_qp2[4] = "sheng";
}
{
p_c2[5] = "冯舒";
p_c3[5] = "4040";
p_c1[5] = "fslszmhz";
p_qp1[5] = "fsl";
p_qp2[5] = "shu";
}
{
p_c2[6] = "樊尚";
p_c3[6] = "4040";
p_c1[6] = "fslxxjdk";
p_qp1[6] = "fsl";
p_qp2[6] = "shang";
}
{
p_c2[7] = "焚石";
p_c3[7] = "4320";
p_c1[7] = "fslcljrh";
p_qp1[7] = "fsl";
p_qp2[7] = "shi";
}
{
p_c2[8] = "焚烧";
p_c3[8] = "4320";
p_c1[8] = "fslhlyrw";
p_qp1[8] = "fsl";
p_qp2[8] = "shao";
}
{
p_c2[9] = "焚身";
p_c3[9] = "4320";
p_c1[9] = "fslplmrp";
p_qp1[9] = "fsl";
p_qp2[9] = "shen";
}
{
p_c2[10] = "樊傻";
p_c3[10] = "4320";
p_c1[10] = "fslrxpdf";
p_qp1[10] = "fsl";
p_qp2[10] = "sha";
}
{
p_c2[11] = "樊深";
p_c3[11] = "4320";
p_c1[11] = "fslsxgdm";
p_qp1[11] = "fsl";
p_qp2[11] = "shen";
}
{
p_c2[12] = "焚尸";
p_c3[12] = "4320";
p_c1[12] = "fslzlhrp";
p_qp1[12] = "fsl";
p_qp2[12] = "shi";
}
{
p_c2[13] = "焚书";
p_c3[13] = "4320";
p_c1[13] = "fslzlzrd";
p_qp1[13] = "fsl";
p_qp2[13] = "shu";
}
}

/// <summary>
/// Fills indices 0 to 17 for fsm, with seven 340 entries first and five 4320 entries last.
/// </summary>
public static void fsm1()
{
{
p_c2[0] = "粉色";
p_c3[0] = "340";
p_c1[0] = "fsmdbsds";
p_qp1[0] = "fsm";
p_qp2[0] = "se";
}
{
p_c2[1] = "粉饰";
p_c3[1] = "340";
p_c1[1] = "fsmsbbdj";
p_qp1[1] = "fsm";
p_qp2[1] = "shi";
}
{
p_c2[2] = "粉刷";
p_c3[2] = "340";
p_c1[2] = "fsmsbjdd";
p_qp1[2] = "fsm";
p_qp2[2] = "shua";
}
{
p_c2[3] = "粉碎";
p_c3[3] = "340";
p_c1[3] = "fsmsbtds";
p_qp1[3] = "fsm";
p_qp2[3] = "sui";
}
{
p_c2[4] = "粉沙";
p_c3[4] = "340";
p_c1[4] = "fsmsbxdp";
p_qp1[4] = "fsm";
p_qp2[4] = "sha";
}
{
// This entry and index 4 share the code fsmsbxdp, the value 340 and the pinyin sha, and differ
// only in p_c2. The code alone does not single out one word, and index 4 comes first.
p_c2[5] = "粉砂";
p_c3[5] = "340";
p_c1[5] = "fsmsbxdp";
p_qp1[5] = "fsm";
p_qp2[5] = "sha";
}
{
p_c2[6] = "粉筛";
p_c3[6] = "340";
p_c1[6] = "fsmzbddb";
p_qp1[6] = "fsm";
p_qp2[6] = "shai";
}
{
p_c2[7] = "阀塞";
p_c3[7] = "620";
p_c1[7] = "fsmgrjgt";
p_qp1[7] = "fsm";
p_qp2[7] = "sai";
}
{
p_c2[8] = "阀栓";
p_c3[8] = "620";
p_c1[8] = "fsmmrrgw";
p_qp1[8] = "fsm";
p_qp2[8] = "shuan";
}
{
p_c2[9] = "榧树";
p_c3[9] = "620";
p_c1[9] = "fsmqfsfd";
p_qp1[9] = "fsm";
p_qp2[9] = "shu";
}
{
p_c2[10] = "枫树";
p_c3[10] = "620";
p_c1[10] = "fsmqjsxd";
p_qp1[10] = "fsm";
p_qp2[10] = "shu";
}
{
p_c2[11] = "枫山";
p_c3[11] = "620";
p_c1[11] = "fsmsjvxs";
p_qp1[11] = "fsm";
p_qp2[11] = "shan";
}
{
p_c2[12] = "粉丝";
p_c3[12] = "4040";
p_c1[12] = "fsmvbvdh";
p_qp1[12] = "fsm";
p_qp2[12] = "si";
}
{
p_c2[13] = "繁盛";
p_c3[13] = "4320";
p_c1[13] = "fsmcykxd";
p_qp1[13] = "fsm";
p_qp2[13] = "sheng";
}
{
p_c2[14] = "繁森";
p_c3[14] = "4320";
p_c1[14] = "fsmmymxm";
p_qp1[14] = "fsm";
p_qp2[14] = "sen";
}
{
p_c2[15] = "繁碎";
p_c3[15] = "4320";
p_c1[15] = "fsmsytxs";
p_qp1[15] = "fsm";
p_qp2[15] = "sui";
}
{
p_c2[16] = "繁琐";
p_c3[16] = "4320";
p_c1[16] = "fsmwyxxb";
p_qp1[16] = "fsm";
p_qp2[16] = "suo";
}
{
p_c2[17] = "粪水";
p_c3[17] = "4320";
p_c1[17] = "fsmznzbn";
p_qp1[17] = "fsm";
p_qp2[17] = "shui";
}
}

/// <summary>
/// Writes a single entry at index 0. Every other index keeps its earlier content, so a reader
/// scanning past index 0 after this call sees whatever a previous load left there.
/// </summary>
public static void fsn1()
{
{
p_c2[0] = "妃思";
p_c3[0] = "620";
p_c1[0] = "fsntgsvv";
p_qp1[0] = "fsn";
p_qp2[0] = "si";
}
}

/// <summary>
/// Fills indices 0 to 16 for fsp. Index 0 has p_c3 321, below the 340 at index 1, which is why 凡是
/// leads even though its code fsprwhdr sorts after fsppxzxs.
/// </summary>
public static void fsp1()
{
{
p_c2[0] = "凡是";
p_c3[0] = "321";
p_c1[0] = "fsprwhdr";
p_qp1[0] = "fsp";
p_qp2[0] = "shi";
}
{
p_c2[1] = "翻升";
p_c3[1] = "340";
p_c1[1] = "fsppxzxs";
p_qp1[1] = "fsp";
p_qp2[1] = "sheng";
}
{
p_c2[2] = "乏术";
p_c3[2] = "620";
p_c1[2] = "fspcdnnd";
p_qp1[2] = "fsp";
p_qp2[2] = "shu";
}
{
p_c2[3] = "翻三";
p_c3[3] = "620";
p_c1[3] = "fsphxhxh";
p_qp1[3] = "fsp";
p_qp2[3] = "san";
}
{
p_c2[4] = "翻松";
p_c3[4] = "620";
p_c1[4] = "fspmxbxm";
p_qp1[4] = "fsp";
p_qp2[4] = "song";
}
{
p_c2[5] = "翻手";
p_c3[5] = "620";
p_c1[5] = "fsppxexz";
p_qp1[5] = "fsp";
p_qp2[5] = "shou";
}
{
p_c2[6] = "翻身";
p_c3[6] = "620";
p_c1[6] = "fsppxmxp";
p_qp1[6] = "fsp";
p_qp2[6] = "shen";
}
{
p_c2[7] = "乏时";
p_c3[7] = "620";
p_c1[7] = "fsprdsnd";
p_qp1[7] = "fsp";
p_qp2[7] = "shi";
}
{
p_c2[8] = "凡俗";
p_c3[8] = "620";
p_c1[8] = "fsprwbdk";
p_qp1[8] = "fsp";
p_qp2[8] = "su";
}
{
p_c2[9] = "翻晒";
p_c3[9] = "620";
p_c1[9] = "fsprxwxk";
p_qp1[9] = "fsp";
p_qp2[9] = "shai";
}
{
p_c2[10] = "凡事";
p_c3[10] = "620";
p_c1[10] = "fspswkdj";
p_qp1[10] = "fsp";
p_qp2[10] = "shi";
}
{
p_c2[11] = "凡属";
p_c3[11] = "620";
p_c1[11] = "fspswpdc";
p_qp1[11] = "fsp";
p_qp2[11] = "shu";
}
{
p_c2[12] = "翻山";
p_c3[12] = "620";
p_c1[12] = "fspsxvxs";
p_qp1[12] = "fsp";
p_qp2[12] = "shan";
}
{
p_c2[13] = "翻沙";
p_c3[13] = "620";
p_c1[13] = "fspsxxxp";
p_qp1[13] = "fsp";
p_qp2[13] = "sha";
}
{
// Shares the code fspsxxxp, the value 620 and the pinyin sha with index 13; the pair differs only
// in p_c2.
p_c2[14] = "翻砂";
p_c3[14] = "620";
p_c1[14] = "fspsxxxp";
p_qp1[14] = "fsp";
p_qp2[14] = "sha";
}
{
p_c2[15] = "乏善";
p_c3[15] = "620";
p_c1[15] = "fspydlnk";
p_qp1[15] = "fsp";
p_qp2[15] = "shan";
}
{
p_c2[16] = "翻书";
p_c3[16] = "620";
p_c1[16] = "fspzxzxd";
p_qp1[16] = "fsp";
p_qp2[16] = "shu";
}
}

/// <summary>
/// Fills indices 0 to 4 for fsq. The 620 group runs fsqcgjdh, fsqrzpvf, fsqszkvj in p_c1 order.
/// </summary>
public static void fsq1()
{
{
p_c2[0] = "犯上";
p_c3[0] = "340";
p_c1[0] = "fsqszhvh";
p_qp1[0] = "fsq";
p_qp2[0] = "shang";
}
{
p_c2[1] = "氟石";
p_c3[1] = "620";
p_c1[1] = "fsqcgjdh";
p_qp1[1] = "fsq";
p_qp2[1] = "shi";
}
{
p_c2[2] = "犯傻";
p_c3[2] = "620";
p_c1[2] = "fsqrzpvf";
p_qp1[2] = "fsq";
p_qp2[2] = "sha";
}
{
p_c2[3] = "犯事";
p_c3[3] = "620";
p_c1[3] = "fsqszkvj";
p_qp1[3] = "fsq";
p_qp2[3] = "shi";
}
{
p_c2[4] = "氟酸";
p_c3[4] = "4320";
p_c1[4] = "fsqygmdf";
p_qp1[4] = "fsq";
p_qp2[4] = "suan";
}
}

/// <summary>
/// Fills indices 0 to 32 for fsr. The values 60, 321 and 340 come before the long 620 run from
/// index 8 to index 30.
/// </summary>
public static void fsr1()
{
{
p_c2[0] = "份上";
p_c3[0] = "60";
p_c1[0] = "fsrsbhdh";
p_qp1[0] = "fsr";
p_qp2[0] = "shang";
}
{
p_c2[1] = "佛是";
p_c3[1] = "321";
p_c1[1] = "fsrrghdr";
p_qp1[1] = "fsr";
p_qp2[1] = "shi";
}
{
p_c2[2] = "佛所";
p_c3[2] = "340";
p_c1[2] = "fsrcggdj";
p_qp1[2] = "fsr";
p_qp2[2] = "suo";
}
{
p_c2[3] = "份数";
p_c3[3] = "340";
p_c1[3] = "fsrlbbdx";
p_qp1[3] = "fsr";
p_qp2[3] = "shu";
}
{
p_c2[4] = "伏首";
p_c3[4] = "340";
p_c1[4] = "fsrldbdh";
p_qp1[4] = "fsr";
p_qp2[4] = "shou";
}
{
p_c2[5] = "佛首";
p_c3[5] = "340";
p_c1[5] = "fsrlgbdh";
p_qp1[5] = "fsr";
p_qp2[5] = "shou";
}
{
// Indices 4 to 6 share 340 and shou, and their codes fsrldbdh, fsrlgbdh, fsrlgbfh differ by one
// letter each, which alone sets their order.
p_c2[6] = "俯首";
p_c3[6] = "340";
p_c1[6] = "fsrlgbfh";
p_qp1[6] = "fsr";
p_qp2[6] = "shou";
}
{
p_c2[7] = "付上";
p_c3[7] = "340";
p_c1[7] = "fsrsshdh";
p_qp1[7] = "fsr";
p_qp2[7] = "shang";
}
{
p_c2[8] = "佛世";
p_c3[8] = "620";
p_c1[8] = "fsrcghdv";
p_qp1[8] = "fsr";
p_qp2[8] = "shi";
}
{
p_c2[9] = "仿石";
p_c3[9] = "620";
p_c1[9] = "fsrctjzh";
p_qp1[9] = "fsr";
p_qp2[9] = "shi";
}
{
p_c2[10] = "傅氏";
p_c3[10] = "620";
p_c1[10] = "fsrffhcv";
p_qp1[10] = "fsr";
p_qp2[10] = "shi";
}
{
p_c2[11] = "仿宋";
p_c3[11] = "620";
p_c1[11] = "fsrgtczn";
p_qp1[11] = "fsr";
p_qp2[11] = "song";
}
{
p_c2[12] = "伏身";
p_c3[12] = "620";
p_c1[12] = "fsrpdmdp";
p_qp1[12] = "fsr";
p_qp2[12] = "shen";
}
{
p_c2[13] = "佛手";
p_c3[13] = "620";
p_c1[13] = "fsrpgedz";
p_qp1[13] = "fsr";
p_qp2[13] = "shou";
}
{
p_c2[14] = "俯身";
p_c3[14] = "620";
p_c1[14] = "fsrpgmfp";
p_qp1[14] = "fsr";
p_qp2[14] = "shen";
}
{
p_c2[15] = "伐树";
p_c3[15] = "620";
p_c1[15] = "fsrqyspd";
p_qp1[15] = "fsr";
p_qp2[15] = "shu";
}
{
p_c2[16] = "伏暑";
p_c3[16] = "620";
p_c1[16] = "fsrrdldr";
p_qp1[16] = "fsr";
p_qp2[16] = "shu";
}
{
p_c2[17] = "傅舍";
p_c3[17] = "620";
p_c1[17] = "fsrrfgck";
p_qp1[17] = "fsr";
p_qp2[17] = "she";
}
{
p_c2[18] = "傅山";
p_c3[18] = "620";
p_c1[18] = "fsrsfvcs";
p_qp1[18] = "fsr";
p_qp2[18] = "shan";
}
{
p_c2[19] = "俯视";
p_c3[19] = "620";
p_c1[19] = "fsrsgjfe";
p_qp1[19] = "fsr";
p_qp2[19] = "shi";
}
{
p_c2[20] = "佛事";
p_c3[20] = "620";
p_c1[20] = "fsrsgkdj";
p_qp1[20] = "fsr";
p_qp2[20] = "shi";
}
{
p_c2[21] = "佛塑";
p_c3[21] = "620";
p_c1[21] = "fsrsgsdh";
p_qp1[21] = "fsr";
p_qp2[21] = "su";
}
{
p_c2[22] = "俯射";
p_c3[22] = "620";
p_c1[22] = "fsrsgsfd";
p_qp1[22] = "fsr";
p_qp2[22] = "she";
}
{
p_c2[23] = "佛山";
p_c3[23] = "620";
p_c1[23] = "fsrsgvds";
p_qp1[23] = "fsr";
p_qp2[23] = "shan";
}
{
p_c2[24] = "付山";
p_c3[24] = "620";
p_c1[24] = "fsrssvds";
p_qp1[24] = "fsr";
p_qp2[24] = "shan";
}
{
p_c2[25] = "俯拾";
p_c3[25] = "620";
p_c1[25] = "fsrtgrfk";
p_qp1[25] = "fsr";
p_qp2[25] = "shi";
}
{
p_c2[26] = "佛寺";
p_c3[26] = "620";
p_c1[26] = "fsrtgsdd";
p_qp1[26] = "fsr";
p_qp2[26] = "si";
}
{
p_c2[27] = "伏杀";
p_c3[27] = "620";
p_c1[27] = "fsrxdcdd";
p_qp1[27] = "fsr";
p_qp2[27] = "sha";
}
{
p_c2[28] = "伏胜";
p_c3[28] = "620";
p_c1[28] = "fsrydndh";
p_qp1[28] = "fsr";
p_qp2[28] = "sheng";
}
{
p_c2[29] = "佛说";
p_c3[29] = "620";
p_c1[29] = "fsrygldx";
p_qp1[29] = "fsr";
p_qp2[29] = "shuo";
}
{
p_c2[30] = "佛书";
p_c3[30] = "620";
p_c1[30] = "fsrzgzdd";
p_qp1[30] = "fsr";
p_qp2[30] = "shu";
}


{
// The last two entries carry the two largest values, 4320 and 50320, keeping the ascending p_c3
// order to the end of the range.
p_c2[31] = "仿丝";
p_c3[31] = "4320";
p_c1[31] = "fsrvtvzh";
p_qp1[31] = "fsr";
p_qp2[31] = "si";
}
{
p_c2[32] = "仿膳";
p_c3[32] = "50320";
p_c1[32] = "fsrytyzk";
p_qp1[32] = "fsr";
p_qp2[32] = "shan";
}
}

    }
}
