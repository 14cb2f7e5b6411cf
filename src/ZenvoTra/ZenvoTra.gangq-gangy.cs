/*
 * Fills five parallel static string arrays, one table per call. Each gang*1 method writes rows for
 * two-character Chinese words whose first syllable is read "gang", with one method for each
 * initial letter of the second syllable. A row is the same index in all five arrays: p_c2 holds
 * the word, p_qp1 holds "gang" plus that letter, and p_qp2 holds the second syllable's pinyin.
 * p_c3 and p_c1 hold further per-row strings. A call overwrites indices 0 up to its own last row
 * and leaves higher slots as an earlier call left them. In every table, rows are grouped by p_c3
 * in the order 321, 340, 620, 4320, 50320, and each group is sorted by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
/// <summary>
/// Writes 21 rows at indices 0 to 20. The p_c3 groups hold 1, 6, 10, 3 and 1 rows in order, so the
/// single 321 row is first and the single 50320 row is last.
/// </summary>
public static void gangq1()
{
    #region "gangq"
    // Every p_qp2 in this table starts with q, the last letter of p_qp1, and every p_c1 starts
    // with "gq". Dropping that letter from p_qp1 and appending p_qp2 gives the full pinyin: "gang"
    // + "qu" = "gangqu" for 刚去.
    p_c2[0] = "刚去";
    p_c3[0] = "321";
    p_c1[0] = "gqgtsvzd";
    p_qp1[0] = "gangq";
    p_qp2[0] = "qu";

    p_c2[1] = "岗前";
    p_c3[1] = "340";
    p_c1[1] = "gqsljhxd";
    p_qp1[1] = "gangq";
    p_qp2[1] = "qian";

    p_c2[2] = "港前";
    p_c3[2] = "340";
    p_c1[2] = "gqslnhsd";
    p_qp1[2] = "gangq";
    p_qp2[2] = "qian";

    p_c2[3] = "刚强";
    p_c3[3] = "340";
    p_c1[3] = "gqggskzc";
    p_qp1[3] = "gangq";
    p_qp2[3] = "qiang";

    p_c2[4] = "刚取";
    p_c3[4] = "340";
    p_c1[4] = "gqgeszzn";
    p_qp1[4] = "gangq";
    p_qp2[4] = "qu";

    p_c2[5] = "港区";
    p_c3[5] = "340";
    p_c1[5] = "gqsfnpsd";
    p_qp1[5] = "gangq";
    p_qp2[5] = "qu";

    p_c2[6] = "钢圈";
    p_c3[6] = "340";
    p_c1[6] = "gqjkjbxj";
    p_qp1[6] = "gangq";
    p_qp2[6] = "quan";

    // The 620 group runs from index 7 to 16 in p_qp2 text order: qi, qi, qiang, qiao, qiao, qin,
    // qing, qiu, qu, quan. Rows with the same p_qp2 sit next to each other.
    p_c2[7] = "缸器";
    p_c3[7] = "620";
    p_c1[7] = "gqfpeksq";
    p_qp1[7] = "gangq";
    p_qp2[7] = "qi";

    p_c2[8] = "钢企";
    p_c3[8] = "620";
    p_c1[8] = "gqjrjsxs";
    p_qp1[8] = "gangq";
    p_qp2[8] = "qi";

    p_c2[9] = "钢枪";
    p_c3[9] = "620";
    p_c1[9] = "gqjmjrxj";
    p_qp1[9] = "gangq";
    p_qp2[9] = "qiang";

    p_c2[10] = "刚巧";
    p_c3[10] = "620";
    p_c1[10] = "gqggshzw";
    p_qp1[10] = "gangq";
    p_qp2[10] = "qiao";

    p_c2[11] = "钢锹";
    p_c3[11] = "620";
    p_c1[11] = "gqjjjhxh";
    p_qp1[11] = "gangq";
    p_qp2[11] = "qiao";

    p_c2[12] = "钢琴";
    p_c3[12] = "620";
    p_c1[12] = "gqjwjwxj";
    p_qp1[12] = "gangq";
    p_qp2[12] = "qin";

    p_c2[13] = "港晴";
    p_c3[13] = "620";
    p_c1[13] = "gqsrnfsy";
    p_qp1[13] = "gangq";
    p_qp2[13] = "qing";

    p_c2[14] = "钢球";
    p_c3[14] = "620";
    p_c1[14] = "gqjwjsxd";
    p_qp1[14] = "gangq";
    p_qp2[14] = "qiu";

    p_c2[15] = "钢躯";
    p_c3[15] = "620";
    p_c1[15] = "gqjsjfxx";
    p_qp1[15] = "gangq";
    p_qp2[15] = "qu";

    p_c2[16] = "钢拳";
    p_c3[16] = "620";
    p_c1[16] = "gqjbjnxs";
    p_qp1[16] = "gangq";
    p_qp2[16] = "quan";

    // The 4320 group keeps p_qp2 order too (qian, qiao, qiao). 钢桥 is here rather than beside the
    // other qiao rows because grouping by p_c3 takes precedence over pinyin order.
    p_c2[17] = "港乾";
    p_c3[17] = "4320";
    p_c1[17] = "gqssnzsq";
    p_qp1[17] = "gangq";
    p_qp2[17] = "qian";

    p_c2[18] = "钢桥";
    p_c3[18] = "4320";
    p_c1[18] = "gqjmjyxd";
    p_qp1[18] = "gangq";
    p_qp2[18] = "qiao";

    p_c2[19] = "港桥";
    p_c3[19] = "4320";
    p_c1[19] = "gqsmnysd";
    p_qp1[19] = "gangq";
    p_qp2[19] = "qiao";

    // Index 20 is the highest slot gangq1 writes. Slots from 21 upward keep whatever an earlier
    // call stored, for example rows left by gangs1 or gangy1.
    p_c2[20] = "钢钎";
    p_c3[20] = "50320";
    p_c1[20] = "gqjjjpxs";
    p_qp1[20] = "gangq";
    p_qp2[20] = "qian";
    #endregion "gangq"
}

/// <summary>
/// Writes only 7 rows, indices 0 to 6: one 321 row, one 340 row and five 620 rows. It has no 4320
/// or 50320 group, so any higher slot still holds the previous table's rows after this call.
/// </summary>
public static void gangr1()
{
    #region "gangr"
    p_c2[0] = "港人";
    p_c3[0] = "321";
    p_c1[0] = "grspnnsn";
    p_qp1[0] = "gangr";
    p_qp2[0] = "ren";

    p_c2[1] = "刚入";
    p_c3[1] = "340";
    p_c1[1] = "grgpswzw";
    p_qp1[1] = "gangr";
    p_qp2[1] = "ru";

    // The 620 group runs ren, ren, rong, rou, rou. 刚韧 and 钢刃 share p_qp2 "ren" and differ only in
    // p_c2 and p_c1.
    p_c2[2] = "刚韧";
    p_c3[2] = "620";
    p_c1[2] = "grgwsdzd";
    p_qp1[2] = "gangr";
    p_qp2[2] = "ren";

    p_c2[3] = "钢刃";
    p_c3[3] = "620";
    p_c1[3] = "grjzjpxd";
    p_qp1[3] = "gangr";
    p_qp2[3] = "ren";

    p_c2[4] = "港荣";
    p_c3[4] = "620";
    p_c1[4] = "grscngsm";
    p_qp1[4] = "gangr";
    p_qp2[4] = "rong";

    p_c2[5] = "刚柔";
    p_c3[5] = "620";
    p_c1[5] = "grgmsczn";
    p_qp1[5] = "gangr";
    p_qp2[5] = "rou";

    // 钢柔 repeats 刚柔's p_qp2 "rou" and p_c3 "620". Only p_c2 and p_c1 tell the two rows apart.
    p_c2[6] = "钢柔";
    p_c3[6] = "620";
    p_c1[6] = "grjmjcxn";
    p_qp1[6] = "gangr";
    p_qp2[6] = "rou";
    #endregion "gangr"
}

/// <summary>
/// Writes 32 rows, indices 0 to 31. Together with gangy1 this is the largest table here, so each
/// array needs at least 32 slots or the last writes throw IndexOutOfRangeException. There is no 321
/// row; the groups hold 7, 20, 4 and 1 rows.
/// </summary>
public static void gangs1()
{
    #region "gangs"
    // Indices 0 to 2 all hold p_qp2 "shang" with p_c3 "340", and only p_c2 and p_c1 differ. Every
    // p_c1 in this table starts with "gs".
    p_c2[0] = "刚上";
    p_c3[0] = "340";
    p_c1[0] = "gsgsshzh";
    p_qp1[0] = "gangs";
    p_qp2[0] = "shang";

    p_c2[1] = "岗上";
    p_c3[1] = "340";
    p_c1[1] = "gsssjhxh";
    p_qp1[1] = "gangs";
    p_qp2[1] = "shang";

    p_c2[2] = "港上";
    p_c3[2] = "340";
    p_c1[2] = "gsssnhsh";
    p_qp1[2] = "gangs";
    p_qp2[2] = "shang";

    p_c2[3] = "刚生";
    p_c3[3] = "340";
    p_c1[3] = "gsgbsszh";
    p_qp1[3] = "gangs";
    p_qp2[3] = "sheng";

    p_c2[4] = "岗市";
    p_c3[4] = "340";
    p_c1[4] = "gsstjjxs";
    p_qp1[4] = "gangs";
    p_qp2[4] = "shi";

    p_c2[5] = "港市";
    p_c3[5] = "340";
    p_c1[5] = "gsstnjss";
    p_qp1[5] = "gangs";
    p_qp2[5] = "shi";

    p_c2[6] = "港首";
    p_c3[6] = "340";
    p_c1[6] = "gsslnbsh";
    p_qp1[6] = "gangs";
    p_qp2[6] = "shou";

    // The 620 group spans indices 7 to 26 and is sorted as text from sa to suo. "sa" sorts before
    // "sha", so 冈萨 leads the group, and "shu" precedes "shuang", "shui", "shun" and "shuo".
    p_c2[7] = "冈萨";
    p_c3[7] = "620";
    p_c1[7] = "gsjcpedc";
    p_qp1[7] = "gangs";
    p_qp2[7] = "sa";

    p_c2[8] = "刚砂";
    p_c3[8] = "620";
    p_c1[8] = "gsgssxzp";
    p_qp1[8] = "gangs";
    p_qp2[8] = "sha";

    p_c2[9] = "钢砂";
    p_c3[9] = "620";
    p_c1[9] = "gsjsjxxp";
    p_qp1[9] = "gangs";
    p_qp2[9] = "sha";

    p_c2[10] = "冈山";
    p_c3[10] = "620";
    p_c1[10] = "gsjspvds";
    p_qp1[10] = "gangs";
    p_qp2[10] = "shan";

    p_c2[11] = "岗山";
    p_c3[11] = "620";
    p_c1[11] = "gsssjvxs";
    p_qp1[11] = "gangs";
    p_qp2[11] = "shan";

    p_c2[12] = "港商";
    p_c3[12] = "620";
    p_c1[12] = "gsstnlsj";
    p_qp1[12] = "gangs";
    p_qp2[12] = "shang";

    p_c2[13] = "钢勺";
    p_c3[13] = "620";
    p_c1[13] = "gsjpjzxd";
    p_qp1[13] = "gangs";
    p_qp2[13] = "shao";

    p_c2[14] = "港深";
    p_c3[14] = "620";
    p_c1[14] = "gsssngsm";
    p_qp1[14] = "gangs";
    p_qp2[14] = "shen";

    p_c2[15] = "港胜";
    p_c3[15] = "620";
    p_c1[15] = "gssynnsh";
    p_qp1[15] = "gangs";
    p_qp2[15] = "sheng";

    p_c2[16] = "港式";
    p_c3[16] = "620";
    p_c1[16] = "gssyness";
    p_qp1[16] = "gangs";
    p_qp2[16] = "shi";

    p_c2[17] = "钢手";
    p_c3[17] = "620";
    p_c1[17] = "gsjpjexz";
    p_qp1[17] = "gangs";
    p_qp2[17] = "shou";

    p_c2[18] = "纲手";
    p_c3[18] = "620";
    p_c1[18] = "gsspjexz";
    p_qp1[18] = "gangs";
    p_qp2[18] = "shou";

    p_c2[19] = "缸数";
    p_c3[19] = "620";
    p_c1[19] = "gsflebsx";
    p_qp1[19] = "gangs";
    p_qp2[19] = "shu";

    p_c2[20] = "岗双";
    p_c3[20] = "620";
    p_c1[20] = "gssyjzxn";
    p_qp1[20] = "gangs";
    p_qp2[20] = "shuang";

    p_c2[21] = "钢水";
    p_c3[21] = "620";
    p_c1[21] = "gsjzjzxn";
    p_qp1[21] = "gangs";
    p_qp2[21] = "shui";

    p_c2[22] = "港顺";
    p_c3[22] = "620";
    p_c1[22] = "gsscncsb";
    p_qp1[22] = "gangs";
    p_qp2[22] = "shun";

    p_c2[23] = "刚说";
    p_c3[23] = "620";
    p_c1[23] = "gsgyslzx";
    p_qp1[23] = "gangs";
    p_qp2[23] = "shuo";

    p_c2[24] = "刚死";
    p_c3[24] = "620";
    p_c1[24] = "gsgdspzv";
    p_qp1[24] = "gangs";
    p_qp2[24] = "si";

    p_c2[25] = "钢锁";
    p_c3[25] = "620";
    p_c1[25] = "gsjjjxxb";
    p_qp1[25] = "gangs";
    p_qp2[25] = "suo";

    p_c2[26] = "钢索";
    p_c3[26] = "620";
    p_c1[26] = "gsjsjgxm";
    p_qp1[26] = "gangs";
    p_qp2[26] = "suo";

    // The 4320 group holds indices 27 to 30, ordered shao, sheng, shu, si.
    p_c2[27] = "岗哨";
    p_c3[27] = "4320";
    p_c1[27] = "gsskjxxy";
    p_qp1[27] = "gangs";
    p_qp2[27] = "shao";

    p_c2[28] = "钢绳";
    p_c3[28] = "4320";
    p_c1[28] = "gsjsjkxd";
    p_qp1[28] = "gangs";
    p_qp2[28] = "sheng";

    p_c2[29] = "钢梳";
    p_c3[29] = "4320";
    p_c1[29] = "gsjmjtxc";
    p_qp1[29] = "gangs";
    p_qp2[29] = "shu";

    p_c2[30] = "钢丝";
    p_c3[30] = "4320";
    p_c1[30] = "gsjvjvxh";
    p_qp1[30] = "gangs";
    p_qp2[30] = "si";

    // The lone 50320 row fills index 31, the last slot written.
    p_c2[31] = "港穗";
    p_c3[31] = "50320";
    p_c1[31] = "gsshnfsx";
    p_qp1[31] = "gangs";
    p_qp2[31] = "sui";
    #endregion "gangs"
}

/// <summary>
/// Writes 23 rows, indices 0 to 22, in three groups: seven 340 rows, twelve 620 rows and four 4320
/// rows. There is no 321 or 50320 row. Each p_qp2 starts with t, and each p_c1 starts with "gt".
/// </summary>
public static void gangt1()
{
    #region "gangt"
    // The 340 group is ordered tai, tao, tao, ti, ti, tiao, tie, so equal syllables stay adjacent.
    p_c2[0] = "港台";
    p_c3[0] = "340";
    p_c1[0] = "gtsmnjsh";
    p_qp1[0] = "gangt";
    p_qp2[0] = "tai";

    p_c2[1] = "缸套";
    p_c3[1] = "340";
    p_c1[1] = "gtfdessm";
    p_qp1[1] = "gangt";
    p_qp2[1] = "tao";

    p_c2[2] = "钢套";
    p_c3[2] = "340";
    p_c1[2] = "gtjdjsxm";
    p_qp1[2] = "gangt";
    p_qp2[2] = "tao";

    p_c2[3] = "缸体";
    p_c3[3] = "340";
    p_c1[3] = "gtfremsh";
    p_qp1[3] = "gangt";
    p_qp2[3] = "ti";

    p_c2[4] = "刚体";
    p_c3[4] = "340";
    p_c1[4] = "gtgrsmzh";
    p_qp1[4] = "gangt";
    p_qp2[4] = "ti";

    p_c2[5] = "钢条";
    p_c3[5] = "340";
    p_c1[5] = "gtjfjcxd";
    p_qp1[5] = "gangt";
    p_qp2[5] = "tiao";

    p_c2[6] = "刚贴";
    p_c3[6] = "340";
    p_c1[6] = "gtgbsbzk";
    p_qp1[6] = "gangt";
    p_qp2[6] = "tie";

    // Sorting is by p_qp2 as text, so in this 620 group "ta" comes before "tai", and the three
    // "tong" rows come before the three "tou" rows.
    p_c2[7] = "港塔";
    p_c3[7] = "620";
    p_c1[7] = "gtstncsh";
    p_qp1[7] = "gangt";
    p_qp2[7] = "ta";

    p_c2[8] = "杠胎";
    p_c3[8] = "620";
    p_c1[8] = "gtmyemsk";
    p_qp1[8] = "gangt";
    p_qp2[8] = "tai";

    p_c2[9] = "冈特";
    p_c3[9] = "620";
    p_c1[9] = "gtjnptdc";
    p_qp1[9] = "gangt";
    p_qp2[9] = "te";

    p_c2[10] = "钢铁";
    p_c3[10] = "620";
    p_c1[10] = "gtjjjbxd";
    p_qp1[10] = "gangt";
    p_qp2[10] = "tie";

    p_c2[11] = "岗亭";
    p_c3[11] = "620";
    p_c1[11] = "gtstjkxd";
    p_qp1[11] = "gangt";
    p_qp2[11] = "ting";

    p_c2[12] = "缸筒";
    p_c3[12] = "620";
    p_c1[12] = "gtfzejsk";
    p_qp1[12] = "gangt";
    p_qp2[12] = "tong";

    p_c2[13] = "钢筒";
    p_c3[13] = "620";
    p_c1[13] = "gtjzjjxk";
    p_qp1[13] = "gangt";
    p_qp2[13] = "tong";

    p_c2[14] = "港通";
    p_c3[14] = "620";
    p_c1[14] = "gtsyndsw";
    p_qp1[14] = "gangt";
    p_qp2[14] = "tong";

    p_c2[15] = "钢头";
    p_c3[15] = "620";
    p_c1[15] = "gtjljzxd";
    p_qp1[15] = "gangt";
    p_qp2[15] = "tou";

    p_c2[16] = "岗头";
    p_c3[16] = "620";
    p_c1[16] = "gtsljzxd";
    p_qp1[16] = "gangt";
    p_qp2[16] = "tou";

    p_c2[17] = "港头";
    p_c3[17] = "620";
    p_c1[17] = "gtslnzsd";
    p_qp1[17] = "gangt";
    p_qp2[17] = "tou";

    p_c2[18] = "钢托";
    p_c3[18] = "620";
    p_c1[18] = "gtjtjpxq";
    p_qp1[18] = "gangt";
    p_qp2[18] = "tuo";

    // The 4320 group at indices 19 to 22 runs ta, tang, tong, tou. It repeats syllables already
    // used in the 620 group because grouping by p_c3 comes first.
    p_c2[19] = "刚踏";
    p_c3[19] = "4320";
    p_c1[19] = "gtgzsszr";
    p_qp1[19] = "gangt";
    p_qp2[19] = "ta";

    p_c2[20] = "港塘";
    p_c3[20] = "4320";
    p_c1[20] = "gtstngsk";
    p_qp1[20] = "gangt";
    p_qp2[20] = "tang";

    p_c2[21] = "钢砼";
    p_c3[21] = "4320";
    p_c1[21] = "gtjsjrxg";
    p_qp1[21] = "gangt";
    p_qp2[21] = "tong";

    // Index 22 is the last slot this method writes. Higher indices are left untouched.
    p_c2[22] = "戆头";
    p_c3[22] = "4320";
    p_c1[22] = "gtglszvd";
    p_qp1[22] = "gangt";
    p_qp2[22] = "tou";
    #endregion "gangt"
}

/// <summary>
/// Writes 12 rows, indices 0 to 11: five 340 rows followed by seven 620 rows.
/// </summary>
public static void gangw1()
{
    #region "gangw"
    // The 340 group runs wai, wan, wan, wang, wu. Two "wan" rows, 刚完 and 刚玩, sit together and
    // differ only in p_c2 and p_c1.
    p_c2[0] = "港外";
    p_c3[0] = "340";
    p_c1[0] = "gwsxnssd";
    p_qp1[0] = "gangw";
    p_qp2[0] = "wai";

    p_c2[1] = "刚完";
    p_c3[1] = "340";
    p_c1[1] = "gwggseze";
    p_qp1[1] = "gangw";
    p_qp2[1] = "wan";

    p_c2[2] = "刚玩";
    p_c3[2] = "340";
    p_c1[2] = "gwgwseze";
    p_qp1[2] = "gangw";
    p_qp2[2] = "wan";

    p_c2[3] = "钢网";
    p_c3[3] = "340";
    p_c1[3] = "gwjjjxxx";
    p_qp1[3] = "gangw";
    p_qp2[3] = "wang";

    p_c2[4] = "港务";
    p_c3[4] = "340";
    p_c1[4] = "gwsfnzsp";
    p_qp1[4] = "gangw";
    p_qp2[4] = "wu";

    // The 620 group starts here and runs wa, wan, wan, wei, wei, wei, wen.
    p_c2[5] = "缸瓦";
    p_c3[5] = "620";
    p_c1[5] = "gwffewsd";
    p_qp1[5] = "gangw";
    p_qp2[5] = "wa";

    p_c2[6] = "钢碗";
    p_c3[6] = "620";
    p_c1[6] = "gwjsjgxw";
    p_qp1[6] = "gangw";
    p_qp2[6] = "wan";

    p_c2[7] = "港湾";
    p_c3[7] = "620";
    p_c1[7] = "gwssnysg";
    p_qp1[7] = "gangw";
    p_qp2[7] = "wan";

    p_c2[8] = "港味";
    p_c3[8] = "620";
    p_c1[8] = "gwsknesx";
    p_qp1[8] = "gangw";
    p_qp2[8] = "wei";

    p_c2[9] = "岗位";
    p_c3[9] = "620";
    p_c1[9] = "gwsrjtxh";
    p_qp1[9] = "gangw";
    p_qp2[9] = "wei";

    p_c2[10] = "港尾";
    p_c3[10] = "620";
    p_c1[10] = "gwssntsh";
    p_qp1[10] = "gangw";
    p_qp2[10] = "wei";

    // Index 11 is the highest slot written. Indices from 12 upward keep earlier contents.
    p_c2[11] = "钢纹";
    p_c3[11] = "620";
    p_c1[11] = "gwjsjtxx";
    p_qp1[11] = "gangw";
    p_qp2[11] = "wen";
    #endregion "gangw"
}

/// <summary>
/// Writes 24 rows, indices 0 to 23: one 321 row, five 340 rows at 1 to 5, seventeen 620 rows at 6
/// to 22 and one 4320 row at 23.
/// </summary>
public static void gangx1()
{
    #region "gangx"
    p_c2[0] = "刚想";
    p_c3[0] = "321";
    p_c1[0] = "gxgxsszv";
    p_qp1[0] = "gangx";
    p_qp2[0] = "xiang";

    // Indices 1 to 3 all hold p_qp2 "xia" with p_c3 "340". 岗厦 also reads "xia" but sits in the 620
    // group, because p_c3 grouping comes before p_qp2 order.
    p_c2[1] = "刚下";
    p_c3[1] = "340";
    p_c1[1] = "gxghsszd";
    p_qp1[1] = "gangx";
    p_qp2[1] = "xia";

    p_c2[2] = "岗下";
    p_c3[2] = "340";
    p_c1[2] = "gxshjsxd";
    p_qp1[2] = "gangx";
    p_qp2[2] = "xia";

    p_c2[3] = "港下";
    p_c3[3] = "340";
    p_c1[3] = "gxshnssd";
    p_qp1[3] = "gangx";
    p_qp2[3] = "xia";

    p_c2[4] = "港新";
    p_c3[4] = "340";
    p_c1[4] = "gxsqncss";
    p_qp1[4] = "gangx";
    p_qp2[4] = "xin";

    p_c2[5] = "钢须";
    p_c3[5] = "340";
    p_c1[5] = "gxjsjcxb";
    p_qp1[5] = "gangx";
    p_qp2[5] = "xu";

    p_c2[6] = "岗西";
    p_c3[6] = "620";
    p_c1[6] = "gxswjjxh";
    p_qp1[6] = "gangx";
    p_qp2[6] = "xi";

    p_c2[7] = "港西";
    p_c3[7] = "620";
    p_c1[7] = "gxswnjsh";
    p_qp1[7] = "gangx";
    p_qp2[7] = "xi";

    p_c2[8] = "岗厦";
    p_c3[8] = "620";
    p_c1[8] = "gxscjbxf";
    p_qp1[8] = "gangx";
    p_qp2[8] = "xia";

    // Three "xian" rows (钢弦, 冈县, 钢线) sit together, followed by xiao, three xie, two xin and two
    // xing, all in text order.
    p_c2[9] = "钢弦";
    p_c3[9] = "620";
    p_c1[9] = "gxjgjtxy";
    p_qp1[9] = "gangx";
    p_qp2[9] = "xian";

    p_c2[10] = "冈县";
    p_c3[10] = "620";
    p_c1[10] = "gxjqpvdd";
    p_qp1[10] = "gangx";
    p_qp2[10] = "xian";

    p_c2[11] = "钢线";
    p_c3[11] = "620";
    p_c1[11] = "gxjsjgxh";
    p_qp1[11] = "gangx";
    p_qp2[11] = "xian";

    p_c2[12] = "钢销";
    p_c3[12] = "620";
    p_c1[12] = "gxjjjxxy";
    p_qp1[12] = "gangx";
    p_qp2[12] = "xiao";

    p_c2[13] = "刚写";
    p_c3[13] = "620";
    p_c1[13] = "gxggshzh";
    p_qp1[13] = "gangx";
    p_qp2[13] = "xie";

    p_c2[14] = "钢协";
    p_c3[14] = "620";
    p_c1[14] = "gxjsjlxb";
    p_qp1[14] = "gangx";
    p_qp2[14] = "xie";

    p_c2[15] = "钢屑";
    p_c3[15] = "620";
    p_c1[15] = "gxjsjxxy";
    p_qp1[15] = "gangx";
    p_qp2[15] = "xie";

    p_c2[16] = "钢芯";
    p_c3[16] = "620";
    p_c1[16] = "gxjcjsxv";
    p_qp1[16] = "gangx";
    p_qp2[16] = "xin";

    p_c2[17] = "港信";
    p_c3[17] = "620";
    p_c1[17] = "gxsrntsk";
    p_qp1[17] = "gangx";
    p_qp2[17] = "xin";

    p_c2[18] = "刚性";
    p_c3[18] = "620";
    p_c1[18] = "gxgxsnzh";
    p_qp1[18] = "gangx";
    p_qp2[18] = "xing";

    p_c2[19] = "港兴";
    p_c3[19] = "620";
    p_c1[19] = "gxssnhsb";
    p_qp1[19] = "gangx";
    p_qp2[19] = "xing";

    p_c2[20] = "刚修";
    p_c3[20] = "620";
    p_c1[20] = "gxgrsszs";
    p_qp1[20] = "gangx";
    p_qp2[20] = "xiu";

    p_c2[21] = "刚学";
    p_c3[21] = "620";
    p_c1[21] = "gxgssgzz";
    p_qp1[21] = "gangx";
    p_qp2[21] = "xue";

    p_c2[22] = "港讯";
    p_c3[22] = "620";
    p_c1[22] = "gxsynwss";
    p_qp1[22] = "gangx";
    p_qp2[22] = "xun";

    // The single 4320 row fills index 23, the last slot written.
    p_c2[23] = "钢犀";
    p_c3[23] = "4320";
    p_c1[23] = "gxjsjsxn";
    p_qp1[23] = "gangx";
    p_qp2[23] = "xi";
    #endregion "gangx"
}

/// <summary>
/// Writes 32 rows, indices 0 to 31, and uses all five p_c3 groups: 1, 4, 24, 2 and 1 rows. Like
/// gangs1, it needs arrays of at least 32 slots.
/// </summary>
public static void gangy1()
{
    #region "gangy"
    // 港一 reads "yi" like several later rows but comes first, because it is the only 321 row.
    p_c2[0] = "港一";
    p_c3[0] = "321";
    p_c1[0] = "gyshnhsh";
    p_qp1[0] = "gangy";
    p_qp2[0] = "yi";

    p_c2[1] = "刚要";
    p_c3[1] = "340";
    p_c1[1] = "gygxsvzc";
    p_qp1[1] = "gangy";
    p_qp2[1] = "yao";

    p_c2[2] = "纲要";
    p_c3[2] = "340";
    p_c1[2] = "gysxjvxc";
    p_qp1[2] = "gangy";
    p_qp2[2] = "yao";

    p_c2[3] = "刚以";
    p_c3[3] = "340";
    p_c1[3] = "gygvsdzr";
    p_qp1[3] = "gangy";
    p_qp2[3] = "yi";

    p_c2[4] = "刚用";
    p_c3[4] = "340";
    p_c1[4] = "gygjsezs";
    p_qp1[4] = "gangy";
    p_qp2[4] = "yong";

    p_c2[5] = "钢牙";
    p_c3[5] = "620";
    p_c1[5] = "gyjfjzxp";
    p_qp1[5] = "gangy";
    p_qp2[5] = "ya";

    p_c2[6] = "钢研";
    p_c3[6] = "620";
    p_c1[6] = "gyjsjexd";
    p_qp1[6] = "gangy";
    p_qp2[6] = "yan";

    p_c2[7] = "缸窑";
    p_c3[7] = "620";
    p_c1[7] = "gyfxewsk";
    p_qp1[7] = "gangy";
    p_qp2[7] = "yao";

    p_c2[8] = "冈野";
    p_c3[8] = "620";
    p_c1[8] = "gyjlpmdz";
    p_qp1[8] = "gangy";
    p_qp2[8] = "ye";

    p_c2[9] = "钢液";
    p_c3[9] = "620";
    p_c1[9] = "gyjsjtxd";
    p_qp1[9] = "gangy";
    p_qp2[9] = "ye";

    p_c2[10] = "港业";
    p_c3[10] = "620";
    p_c1[10] = "gysxnssh";
    p_qp1[10] = "gangy";
    p_qp2[10] = "ye";

    p_c2[11] = "刚翼";
    p_c3[11] = "620";
    p_c1[11] = "gygystzg";
    p_qp1[11] = "gangy";
    p_qp2[11] = "yi";

    // Indices 11 to 14 form the run of four "yi" rows inside the 620 group, between the three "ye"
    // rows and the two "yin" rows.
    p_c2[12] = "钢椅";
    p_c3[12] = "620";
    p_c1[12] = "gyjmjdxk";
    p_qp1[12] = "gangy";
    p_qp2[12] = "yi";

    p_c2[13] = "钢翼";
    p_c3[13] = "620";
    p_c1[13] = "gyjyjtxg";
    p_qp1[13] = "gangy";
    p_qp2[13] = "yi";

    p_c2[14] = "港益";
    p_c3[14] = "620";
    p_c1[14] = "gyslnhsm";
    p_qp1[14] = "gangy";
    p_qp2[14] = "yi";

    p_c2[15] = "钢印";
    p_c3[15] = "620";
    p_c1[15] = "gyjfjhxj";
    p_qp1[15] = "gangy";
    p_qp2[15] = "yin";

    p_c2[16] = "港饮";
    p_c3[16] = "620";
    p_c1[16] = "gyssndsr";
    p_qp1[16] = "gangy";
    p_qp2[16] = "yin";

    p_c2[17] = "刚硬";
    p_c3[17] = "620";
    p_c1[17] = "gygssczn";
    p_qp1[17] = "gangy";
    p_qp2[17] = "ying";

    p_c2[18] = "港英";
    p_c3[18] = "620";
    p_c1[18] = "gyscnksr";
    p_qp1[18] = "gangy";
    p_qp2[18] = "ying";

    p_c2[19] = "刚勇";
    p_c3[19] = "620";
    p_c1[19] = "gygyszzp";
    p_qp1[19] = "gangy";
    p_qp2[19] = "yong";

    p_c2[20] = "缸鱼";
    p_c3[20] = "620";
    p_c1[20] = "gyfdetsh";
    p_qp1[20] = "gangy";
    p_qp2[20] = "yu";

    // The 620 group ends with four "yu" rows, three "yuan" rows, one "yue" and one "yun", in text
    // order.
    p_c2[21] = "刚玉";
    p_c3[21] = "620";
    p_c1[21] = "gyggshzd";
    p_qp1[21] = "gangy";
    p_qp2[21] = "yu";

    p_c2[22] = "刚域";
    p_c3[22] = "620";
    p_c1[22] = "gygtsgzt";
    p_qp1[22] = "gangy";
    p_qp2[22] = "yu";

    p_c2[23] = "港域";
    p_c3[23] = "620";
    p_c1[23] = "gystngst";
    p_qp1[23] = "gangy";
    p_qp2[23] = "yu";

    p_c2[24] = "港元";
    p_c3[24] = "620";
    p_c1[24] = "gyshncsv";
    p_qp1[24] = "gangy";
    p_qp2[24] = "yuan";

    p_c2[25] = "港园";
    p_c3[25] = "620";
    p_c1[25] = "gysknese";
    p_qp1[25] = "gangy";
    p_qp2[25] = "yuan";

    p_c2[26] = "港源";
    p_c3[26] = "620";
    p_c1[26] = "gyssncsx";
    p_qp1[26] = "gangy";
    p_qp2[26] = "yuan";

    p_c2[27] = "港粤";
    p_c3[27] = "620";
    p_c1[27] = "gyspnksw";
    p_qp1[27] = "gangy";
    p_qp2[27] = "yue";

    p_c2[28] = "港运";
    p_c3[28] = "620";
    p_c1[28] = "gysyndsw";
    p_qp1[28] = "gangy";
    p_qp2[28] = "yun";

    // The 4320 group at indices 29 and 30 starts over at "yi", because a new p_c3 group restarts
    // the pinyin order.
    p_c2[29] = "刚毅";
    p_c3[29] = "4320";
    p_c1[29] = "gygysjzy";
    p_qp1[29] = "gangy";
    p_qp2[29] = "yi";

    p_c2[30] = "港悦";
    p_c3[30] = "4320";
    p_c1[30] = "gysxnlsx";
    p_qp1[30] = "gangy";
    p_qp2[30] = "yue";

    // The 50320 row fills index 31, the highest slot any method here writes.
    p_c2[31] = "钢鹰";
    p_c3[31] = "50320";
    p_c1[31] = "gyjgjrxn";
    p_qp1[31] = "gangy";
    p_qp2[31] = "ying";
    #endregion "gangy"
}

    }
}
