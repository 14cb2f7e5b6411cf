/*
 * Fills five shared static string arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with a table of
 * two-character word entries grouped by a seven-letter key such as "shuangz" or "zhuangb". Each
 * method handles one key and writes the same index i in all five arrays, for i from 0 up to that
 * group's size minus one, so one index describes one entry across the arrays. Each call overwrites
 * the slots the previous one filled. A caller must use a group's entries before calling another
 * group method, and must know the group's size, because no method returns a count or clears slots
 * past its last entry. Within every group, p_c3 never decreases when read as a number. It is
 * stored as a string, so plain string ordering would differ: "4320" sorts before "620".
 */
namespace ZenvoTra
{
using System.Resources;
using System.Windows.Forms;
using System.Data.OleDb;

public partial class ZenvoTra
{

/// <summary>
/// Writes 38 entries, indices 0 through 37, all with p_qp1 "shuangz". p_qp2 holds the second
/// syllable of the word. Every p_c1 code starts with "sz", the first letters of p_qp1 and p_qp2;
/// for index 0, "shuangz" plus "zhi" gives the leading "sz". p_c3 rises from "340" at the start to
/// "54020" at the end.
/// </summary>
public static void shuangz1()
{
    p_c1[0] = "szdsxmxh";
    p_c2[0] = "爽直";
    p_c3[0] = "340";
    p_qp1[0] = "shuangz";
    p_qp2[0] = "zhi";

    // Indices 0 and 1 have the same p_qp1, p_qp2 and p_c3. The key pair alone therefore does not
    // pick out one entry; only p_c1 and p_c2 tell them apart.
    p_c1[1] = "szytzbnr";
    p_c2[1] = "双指";
    p_c3[1] = "340";
    p_qp1[1] = "shuangz";
    p_qp2[1] = "zhi";

    p_c1[2] = "szymzdnw";
    p_c2[2] = "双柱";
    p_c3[2] = "340";
    p_qp1[2] = "shuangz";
    p_qp2[2] = "zhu";

    // From index 3 the p_c3 value steps up to "620" and stays there through index 28, so these 26
    // entries are not ordered among themselves by p_c3.
    p_c1[3] = "szyhzsnh";
    p_c2[3] = "双灶";
    p_c3[3] = "620";
    p_qp1[3] = "shuangz";
    p_qp2[3] = "zao";

    p_c1[4] = "szyfzjnr";
    p_c2[4] = "双责";
    p_c3[4] = "620";
    p_qp1[4] = "shuangz";
    p_qp2[4] = "ze";

    p_c1[5] = "szytzlnr";
    p_c2[5] = "双增";
    p_c3[5] = "620";
    p_qp1[5] = "shuangz";
    p_qp2[5] = "zeng";

    p_c1[6] = "szymzrnh";
    p_c2[6] = "双渣";
    p_c3[6] = "620";
    p_qp1[6] = "shuangz";
    p_qp2[6] = "zha";

    p_c1[7] = "szymzrns";
    p_c2[7] = "双闸";
    p_c3[7] = "620";
    p_qp1[7] = "shuangz";
    p_qp2[7] = "zha";

    p_c1[8] = "szygzjnm";
    p_c2[8] = "双寨";
    p_c3[8] = "620";
    p_qp1[8] = "shuangz";
    p_qp2[8] = "zhai";

    p_c1[9] = "szysznny";
    p_c2[9] = "双展";
    p_c3[9] = "620";
    p_qp1[9] = "shuangz";
    p_qp2[9] = "zhan";

    p_c1[10] = "szyxzgns";
    p_c2[10] = "双掌";
    p_c3[10] = "620";
    p_qp1[10] = "shuangz";
    p_qp2[10] = "zhang";

    p_c1[11] = "szyczsnn";
    p_c2[11] = "双爪";
    p_c3[11] = "620";
    p_qp1[11] = "shuangz";
    p_qp2[11] = "zhao";

    p_c1[12] = "szytzcns";
    p_c2[12] = "双折";
    p_c3[12] = "620";
    p_qp1[12] = "shuangz";
    p_qp2[12] = "zhe";

    p_c1[13] = "szytzcny";
    p_c2[13] = "双振";
    p_c3[13] = "620";
    p_qp1[13] = "shuangz";
    p_qp2[13] = "zhen";

    p_c1[14] = "szytzdns";
    p_c2[14] = "双圳";
    p_c3[14] = "620";
    p_qp1[14] = "shuangz";
    p_qp2[14] = "zhen";

    p_c1[15] = "szyyzhnz";
    p_c2[15] = "双证";
    p_c3[15] = "620";
    p_qp1[15] = "shuangz";
    p_qp2[15] = "zheng";

    p_c1[16] = "szyezknb";
    p_c2[16] = "双职";
    p_c3[16] = "620";
    p_qp1[16] = "shuangz";
    p_qp2[16] = "zhi";

    p_c1[17] = "szyszznn";
    p_c2[17] = "双支";
    p_c3[17] = "620";
    p_qp1[17] = "shuangz";
    p_qp2[17] = "zhi";

    p_c1[18] = "szyzzsnv";
    p_c2[18] = "双忠";
    p_c3[18] = "620";
    p_qp1[18] = "shuangz";
    p_qp2[18] = "zhong";

    p_c1[19] = "szyjztnk";
    p_c2[19] = "双周";
    p_c3[19] = "620";
    p_qp1[19] = "shuangz";
    p_qp2[19] = "zhou";

    p_c1[20] = "szyyzsnd";
    p_c2[20] = "双肘";
    p_c3[20] = "620";
    p_qp1[20] = "shuangz";
    p_qp2[20] = "zhou";

    p_c1[21] = "szymznnb";
    p_c2[21] = "双株";
    p_c3[21] = "620";
    p_qp1[21] = "shuangz";
    p_qp2[21] = "zhu";

    p_c1[22] = "szywznnb";
    p_c2[22] = "双珠";
    p_c3[22] = "620";
    p_qp1[22] = "shuangz";
    p_qp2[22] = "zhu";

    p_c1[23] = "szygzlnh";
    p_c2[23] = "双字";
    p_c3[23] = "620";
    p_qp1[23] = "shuangz";
    p_qp2[23] = "zi";

    p_c1[24] = "szyzzznh";
    p_c2[24] = "双子";
    p_c3[24] = "620";
    p_qp1[24] = "shuangz";
    p_qp2[24] = "zi";

    p_c1[25] = "szykzbnr";
    p_c2[25] = "双足";
    p_c3[25] = "620";
    p_qp1[25] = "shuangz";
    p_qp2[25] = "zu";

    // Index 26 reuses the p_c1 code of index 12, while p_c2 and p_qp2 differ. p_c1 is therefore
    // not unique within this group.
    p_c1[26] = "szytzcns";
    p_c2[26] = "双卒";
    p_c3[26] = "620";
    p_qp1[26] = "shuangz";
    p_qp2[26] = "zu";

    p_c1[27] = "szyjzbnk";
    p_c2[27] = "双钻";
    p_c3[27] = "620";
    p_qp1[27] = "shuangz";
    p_qp2[27] = "zuan";

    p_c1[28] = "szygzcnt";
    p_c2[28] = "双座";
    p_c3[28] = "620";
    p_qp1[28] = "shuangz";
    p_qp2[28] = "zuo";

    // From index 29 p_c3 becomes "4320". Some p_c2 words from here on start with a different first
    // character under the same "shuangz" key.
    p_c1[29] = "szycmsmb";
    p_c2[29] = "霜质";
    p_c3[29] = "4320";
    p_qp1[29] = "shuangz";
    p_qp2[29] = "zhi";

    p_c1[30] = "szyqzdnh";
    p_c2[30] = "双重";
    p_c3[30] = "4320";
    p_qp1[30] = "shuangz";
    p_qp2[30] = "zhong";

    p_c1[31] = "szyczrns";
    p_c2[31] = "双轴";
    p_c3[31] = "4320";
    p_qp1[31] = "shuangz";
    p_qp2[31] = "zhou";

    p_c1[32] = "szyszdnj";
    p_c2[32] = "双绉";
    p_c3[32] = "4320";
    p_qp1[32] = "shuangz";
    p_qp2[32] = "zhou";

    p_c1[33] = "szypmdmd";
    p_c2[33] = "霜状";
    p_c3[33] = "4320";
    p_qp1[33] = "shuangz";
    p_qp2[33] = "zhuang";

    p_c1[34] = "szyjzznh";
    p_c2[34] = "双锥";
    p_c3[34] = "4320";
    p_qp1[34] = "shuangz";
    p_qp2[34] = "zhui";

    p_c1[35] = "szyjzwnc";
    p_c2[35] = "双镯";
    p_c3[35] = "4320";
    p_qp1[35] = "shuangz";
    p_qp2[35] = "zhuo";

    p_c1[36] = "szyqmdmh";
    p_c2[36] = "霜重";
    p_c3[36] = "8020";
    p_qp1[36] = "shuangz";
    p_qp2[36] = "zhong";

    p_c1[37] = "szybmgms";
    p_c2[37] = "霜鬃";
    // Last and largest entry of the group, with p_c3 "54020". Any slot at index 38 or above is not
    // touched by this method.
    p_c3[37] = "54020";
    p_qp1[37] = "shuangz";
    p_qp2[37] = "zong";

    return;
}

/// <summary>
/// Writes a single entry at index 0 for key "zhuanga". After this call only slot 0 reflects this
/// group; higher slots still hold whatever an earlier group method left there.
/// </summary>
public static void zhuanga1()
{
    p_c1[0] = "zatslzlh";
    p_c2[0] = "撞凹";
    p_c3[0] = "620";
    p_qp1[0] = "zhuanga";
    p_qp2[0] = "ao";

    return;
}

/// <summary>
/// Writes eight entries, indices 0 to 7, for key "zhuangb". Each p_c1 code begins "zb", and p_c3
/// runs "321", "340", then "620" for five entries, and ends at "4320".
/// </summary>
public static void zhuangb1()
{
    p_c1[0] = "zbzctsyd";
    p_c2[0] = "装不";
    p_c3[0] = "321";
    p_qp1[0] = "zhuangb";
    p_qp2[0] = "bu";

    p_c1[1] = "zbzctnyh";
    p_c2[1] = "装本";
    p_c3[1] = "340";
    p_qp1[1] = "zhuangb";
    p_qp2[1] = "ben";

    // Indices 2 and 3 share p_qp2 "ban" and p_c3 "620" but carry different p_c2 words, so a lookup
    // by key pair yields both.
    p_c1[2] = "zbptvbcd";
    p_c2[2] = "妆扮";
    p_c3[2] = "620";
    p_qp1[2] = "zhuangb";
    p_qp2[2] = "ban";

    p_c1[3] = "zbzttbyd";
    p_c2[3] = "装扮";
    p_c3[3] = "620";
    p_qp1[3] = "zhuangb";
    p_qp2[3] = "ban";

    p_c1[4] = "zbzftkys";
    p_c2[4] = "装备";
    p_c3[4] = "620";
    p_qp1[4] = "zhuangb";
    p_qp2[4] = "bei";

    p_c1[5] = "zbmpgsth";
    p_c2[5] = "桩壁";
    p_c3[5] = "620";
    p_qp1[5] = "zhuangb";
    p_qp2[5] = "bi";

    p_c1[6] = "zbzbthyn";
    p_c2[6] = "装病";
    p_c3[6] = "620";
    p_qp1[6] = "zhuangb";
    p_qp2[6] = "bing";

    p_c1[7] = "zbzytfyy";
    p_c2[7] = "装裱";
    p_c3[7] = "4320";
    p_qp1[7] = "zhuangb";
    p_qp2[7] = "biao";

    return;
}

/// <summary>
/// Writes 16 entries, indices 0 to 15, for key "zhuangc". p_c3 rises from "340" through "620" and
/// "4320" to a final "8020" at index 15. Every p_c1 code begins "zc".
/// </summary>
public static void zhuangc1()
{
    p_c1[0] = "zcmpghtn";
    p_c2[0] = "桩长";
    p_c3[0] = "340";
    p_qp1[0] = "zhuangc";
    p_qp2[0] = "chang";

    // Indices 1 and 2 share p_qp2 "che" and p_c3 "340"; only p_c1 and p_c2 distinguish them.
    p_c1[1] = "zctflhls";
    p_c2[1] = "撞车";
    p_c3[1] = "340";
    p_qp1[1] = "zhuangc";
    p_qp2[1] = "che";

    p_c1[2] = "zczfthys";
    p_c2[2] = "装车";
    p_c3[2] = "340";
    p_qp1[2] = "zhuangc";
    p_qp2[2] = "che";

    p_c1[3] = "zczjtnyr";
    p_c2[3] = "装错";
    p_c3[3] = "340";
    p_qp1[3] = "zhuangc";
    p_qp2[3] = "cuo";

    p_c1[4] = "zcmrgbtd";
    p_c2[4] = "桩侧";
    p_c3[4] = "620";
    p_qp1[4] = "zhuangc";
    p_qp2[4] = "ce";

    p_c1[5] = "zctslglj";
    p_c2[5] = "撞沉";
    p_c3[5] = "620";
    p_qp1[5] = "zhuangc";
    p_qp2[5] = "chen";

    p_c1[6] = "zczgtpyz";
    p_c2[6] = "装成";
    p_c3[6] = "620";
    p_qp1[6] = "zhuangc";
    p_qp2[6] = "cheng";

    p_c1[7] = "zctclvls";
    p_c2[7] = "撞出";
    p_c3[7] = "620";
    p_qp1[7] = "zhuangc";
    p_qp2[7] = "chu";

    p_c1[8] = "zczctvys";
    p_c2[8] = "装出";
    p_c3[8] = "620";
    p_qp1[8] = "zhuangc";
    p_qp2[8] = "chu";

    p_c1[9] = "zczztjyk";
    p_c2[9] = "装船";
    p_c3[9] = "620";
    p_qp1[9] = "zhuangc";
    p_qp2[9] = "chuan";

    p_c1[10] = "zcpydzdk";
    p_c2[10] = "状词";
    p_c3[10] = "620";
    p_qp1[10] = "zhuangc";
    p_qp2[10] = "ci";

    p_c1[11] = "zcgtswhz";
    p_c2[11] = "庄城";
    p_c3[11] = "4320";
    p_qp1[11] = "zhuangc";
    p_qp2[11] = "cheng";

    p_c1[12] = "zcmjgqte";
    p_c2[12] = "桩锤";
    p_c3[12] = "4320";
    p_qp1[12] = "zhuangc";
    p_qp2[12] = "chui";

    p_c1[13] = "zcgmsshd";
    p_c2[13] = "庄村";
    p_c3[13] = "4320";
    p_qp1[13] = "zhuangc";
    p_qp2[13] = "cun";

    p_c1[14] = "zcgzsshz";
    p_c2[14] = "庄存";
    p_c3[14] = "4320";
    p_qp1[14] = "zhuangc";
    p_qp2[14] = "cun";

    // Index 15 has the same p_qp2 "chang" as index 0, but the largest p_c3 in the group, so it
    // comes last under the ascending order.
    p_c1[15] = "zcgyskhh";
    p_c2[15] = "庄昶";
    p_c3[15] = "8020";
    p_qp1[15] = "zhuangc";
    p_qp2[15] = "chang";

    return;
}

/// <summary>
/// Writes 27 entries, indices 0 to 26, for key "zhuangd". p_c3 goes from "321" through "340" and
/// "620" to a final "4320". The second syllable "ding" alone appears on seven entries, indices 16
/// to 21 and 26.
/// </summary>
public static void zhuangd1()
{
    p_c1[0] = "zdpbdbdd";
    p_c2[0] = "状的";
    p_c3[0] = "321";
    p_qp1[0] = "zhuangd";
    p_qp2[0] = "de";

    p_c1[1] = "zdzbtbyd";
    p_c2[1] = "装的";
    p_c3[1] = "321";
    p_qp1[1] = "zhuangd";
    p_qp2[1] = "de";

    p_c1[2] = "zdphsphn";
    p_c2[2] = "壮大";
    p_c3[2] = "340";
    p_qp1[2] = "zhuangd";
    p_qp2[2] = "da";

    p_c1[3] = "zdtclrlc";
    p_c2[3] = "撞得";
    p_c3[3] = "340";
    p_qp1[3] = "zhuangd";
    p_qp2[3] = "de";

    p_c1[4] = "zdzctryc";
    p_c2[4] = "装得";
    p_c3[4] = "340";
    p_qp1[4] = "zhuangd";
    p_qp2[4] = "de";

    p_c1[5] = "zdzztsyd";
    p_c2[5] = "装点";
    p_c3[5] = "340";
    p_qp1[5] = "zhuangd";
    p_qp2[5] = "dian";

    p_c1[6] = "zdzctsyj";
    p_c2[6] = "装带";
    p_c3[6] = "620";
    p_qp1[6] = "zhuangd";
    p_qp2[6] = "dai";

    p_c1[7] = "zdzdttyy";
    p_c2[7] = "装袋";
    p_c3[7] = "620";
    p_qp1[7] = "zhuangd";
    p_qp2[7] = "dai";

    p_c1[8] = "zdpysrhh";
    p_c2[8] = "壮胆";
    p_c3[8] = "620";
    p_qp1[8] = "zhuangd";
    p_qp2[8] = "dan";

    p_c1[9] = "zdzgtlyj";
    p_c2[9] = "装弹";
    p_c3[9] = "620";
    p_qp1[9] = "zhuangd";
    p_qp2[9] = "dan";

    p_c1[10] = "zdtzlslz";
    p_c2[10] = "撞倒";
    p_c3[10] = "620";
    p_qp1[10] = "zhuangd";
    p_qp2[10] = "dao";

    // Index 11 repeats index 10's p_c1 code, p_c3 and p_qp2 exactly; only p_c2 differs. A lookup
    // by p_c1 alone would match two words here.
    p_c1[11] = "zdtzlslz";
    p_c2[11] = "撞到";
    p_c3[11] = "620";
    p_qp1[11] = "zhuangd";
    p_qp2[11] = "dao";

    p_c1[12] = "zdzztsyz";
    p_c2[12] = "装到";
    p_c3[12] = "620";
    p_qp1[12] = "zhuangd";
    p_qp2[12] = "dao";

    p_c1[13] = "zdpbvdcj";
    p_c2[13] = "妆凳";
    p_c3[13] = "620";
    p_qp1[13] = "zhuangd";
    p_qp2[13] = "deng";

    p_c1[14] = "zdzzttyc";
    p_c2[14] = "装等";
    p_c3[14] = "620";
    p_qp1[14] = "zhuangd";
    p_qp2[14] = "deng";

    p_c1[15] = "zdpgvscd";
    p_c2[15] = "妆底";
    p_c3[15] = "620";
    p_qp1[15] = "zhuangd";
    p_qp2[15] = "di";

    p_c1[16] = "zdphszhz";
    p_c2[16] = "壮丁";
    p_c3[16] = "620";
    p_qp1[16] = "zhuangd";
    p_qp2[16] = "ding";

    p_c1[17] = "zdtjlhlz";
    p_c2[17] = "撞钉";
    p_c3[17] = "620";
    p_qp1[17] = "zhuangd";
    p_qp2[17] = "ding";

    p_c1[18] = "zdzgthyr";
    p_c2[18] = "装定";
    p_c3[18] = "620";
    p_qp1[18] = "zhuangd";
    p_qp2[18] = "ding";

    p_c1[19] = "zdzjtgyr";
    p_c2[19] = "装锭";
    p_c3[19] = "620";
    p_qp1[19] = "zhuangd";
    p_qp2[19] = "ding";

    p_c1[20] = "zdzjthyz";
    p_c2[20] = "装钉";
    p_c3[20] = "620";
    p_qp1[20] = "zhuangd";
    p_qp2[20] = "ding";

    p_c1[21] = "zdzythyz";
    p_c2[21] = "装订";
    p_c3[21] = "620";
    p_qp1[21] = "zhuangd";
    p_qp2[21] = "ding";

    p_c1[22] = "zdzxtcyc";
    p_c2[22] = "装懂";
    p_c3[22] = "620";
    p_qp1[22] = "zhuangd";
    p_qp2[22] = "dong";

    p_c1[23] = "zdzlthys";
    p_c2[23] = "装斗";
    p_c3[23] = "620";
    p_qp1[23] = "zhuangd";
    p_qp2[23] = "dou";

    p_c1[24] = "zdmlgste";
    p_c2[24] = "桩端";
    p_c3[24] = "620";
    p_qp1[24] = "zhuangd";
    p_qp2[24] = "duan";

    p_c1[25] = "zdtmlvlj";
    p_c2[25] = "撞断";
    p_c3[25] = "620";
    p_qp1[25] = "zhuangd";
    p_qp2[25] = "duan";

    p_c1[26] = "zdgdschb";
    p_c2[26] = "庄顶";
    p_c3[26] = "4320";
    p_qp1[26] = "zhuangd";
    p_qp2[26] = "ding";

    return;
}

/// <summary>
/// Writes one entry at index 0 for key "zhuange", with p_qp2 "er" and p_c3 "321". Slots from index
/// 1 up keep earlier contents.
/// </summary>
public static void zhuange1()
{
    p_c1[0] = "zepcdjdd";
    p_c2[0] = "状而";
    p_c3[0] = "321";
    p_qp1[0] = "zhuange";
    p_qp2[0] = "er";

    return;
}

/// <summary>
/// Writes six entries, indices 0 to 5, for key "zhuangf". p_c3 is "321", then "340", then "620" for
/// the remaining four. Every p_c1 code begins "zf".
/// </summary>
public static void zhuangf1()
{
    p_c1[0] = "zftvlpld";
    p_c2[0] = "撞发";
    p_c3[0] = "321";
    p_qp1[0] = "zhuangf";
    p_qp2[0] = "fa";

    p_c1[1] = "zfmsgttm";
    p_c2[1] = "桩法";
    p_c3[1] = "340";
    p_qp1[1] = "zhuangf";
    p_qp2[1] = "fa";

    p_c1[2] = "zftplxlx";
    p_c2[2] = "撞翻";
    p_c3[2] = "620";
    p_qp1[2] = "zhuangf";
    p_qp2[2] = "fan";

    p_c1[3] = "zfzftjyr";
    p_c2[3] = "装费";
    p_c3[3] = "620";
    p_qp1[3] = "zhuangf";
    p_qp2[3] = "fei";

    p_c1[4] = "zfzbtjyx";
    p_c2[4] = "装疯";
    p_c3[4] = "620";
    p_qp1[4] = "zhuangf";
    p_qp2[4] = "feng";

    p_c1[5] = "zfzbtryf";
    p_c2[5] = "装复";
    p_c3[5] = "620";
    p_qp1[5] = "zhuangf";
    p_qp2[5] = "fu";

    return;
}

/// <summary>
/// Writes twelve entries, indices 0 to 11, for key "zhuangg". p_c3 runs "340" four times, "620"
/// four times and "4320" three times, and ends with "8020" at index 11.
/// </summary>
public static void zhuangg1()
{
    p_c1[0] = "zgzhtsyh";
    p_c2[0] = "装工";
    p_c3[0] = "340";
    p_qp1[0] = "zhuangg";
    p_qp2[0] = "gong";

    p_c1[1] = "zgpysjhe";
    p_c2[1] = "壮观";
    p_c3[1] = "340";
    p_qp1[1] = "zhuangg";
    p_qp2[1] = "guan";

    p_c1[2] = "zgzztgyg";
    p_c2[2] = "装管";
    p_c3[2] = "340";
    p_qp1[2] = "zhuangg";
    p_qp2[2] = "guan";

    p_c1[3] = "zgzctdyw";
    p_c2[3] = "装过";
    p_c3[3] = "340";
    p_qp1[3] = "zhuangg";
    p_qp2[3] = "guo";

    p_c1[4] = "zgzfteys";
    p_c2[4] = "装缸";
    p_c3[4] = "620";
    p_qp1[4] = "zhuangg";
    p_qp2[4] = "gang";

    p_c1[5] = "zgpndjdh";
    p_c2[5] = "状告";
    p_c3[5] = "620";
    p_qp1[5] = "zhuangg";
    p_qp2[5] = "gao";

    p_c1[6] = "zgpgsdhr";
    p_c2[6] = "壮歌";
    p_c3[6] = "620";
    p_qp1[6] = "zhuangg";
    p_qp2[6] = "ge";

    p_c1[7] = "zgzctryn";
    p_c2[7] = "装更";
    p_c3[7] = "620";
    p_qp1[7] = "zhuangg";
    p_qp2[7] = "geng";

    p_c1[8] = "zggysjhy";
    p_c2[8] = "庄股";
    p_c3[8] = "4320";
    p_qp1[8] = "zhuangg";
    p_qp2[8] = "gu";

    // Indices 8 and 9 share p_qp2 "gu" and p_c3 "4320"; their p_c2 words and p_c1 codes differ.
    p_c1[9] = "zgmzgttz";
    p_c2[9] = "桩箍";
    p_c3[9] = "4320";
    p_qp1[9] = "zhuangg";
    p_qp2[9] = "gu";

    p_c1[10] = "zgtblelm";
    p_c2[10] = "撞鬼";
    p_c3[10] = "4320";
    p_qp1[10] = "zhuangg";
    p_qp2[10] = "gui";

    p_c1[11] = "zggjsthj";
    p_c2[11] = "庄镐";
    p_c3[11] = "8020";
    p_qp1[11] = "zhuangg";
    p_qp2[11] = "gao";

    return;
}

/// <summary>
/// Writes twelve entries, indices 0 to 11, for key "zhuangh". p_c3 climbs "321", "340", "620", then
/// "4040" at indices 6 and 7, and "4320" at 8 to 10. The group ends with its largest value.
/// </summary>
public static void zhuangh1()
{
    p_c1[0] = "zhzntlyh";
    p_c2[0] = "装好";
    p_c3[0] = "321";
    p_qp1[0] = "zhuangh";
    p_qp2[0] = "hao";

    p_c1[1] = "zhphdjdh";
    p_c2[1] = "状和";
    p_c3[1] = "340";
    p_qp1[1] = "zhuangh";
    p_qp2[1] = "he";

    p_c1[2] = "zhttlclb";
    p_c2[2] = "撞坏";
    p_c3[2] = "340";
    p_qp1[2] = "zhuangh";
    p_qp2[2] = "huai";

    p_c1[3] = "zhpsszhn";
    p_c2[3] = "壮汉";
    p_c3[3] = "620";
    p_qp1[3] = "zhuangh";
    p_qp2[3] = "han";

    p_c1[4] = "zhtjlgly";
    p_c2[4] = "撞毁";
    p_c3[4] = "620";
    p_qp1[4] = "zhuangh";
    p_qp2[4] = "hui";

    p_c1[5] = "zhzhtjyr";
    p_c2[5] = "装货";
    p_c3[5] = "620";
    p_qp1[5] = "zhuangh";
    p_qp2[5] = "huo";

    p_c1[6] = "zhgbsdhw";
    p_c2[6] = "庄还";
    p_c3[6] = "4040";
    p_qp1[6] = "zhuangh";
    p_qp2[6] = "hai";

    p_c1[7] = "zhgdsghp";
    p_c2[7] = "庄户";
    p_c3[7] = "4040";
    p_qp1[7] = "zhuangh";
    p_qp2[7] = "hu";

    p_c1[8] = "zhgssdhk";
    p_c2[8] = "庄河";
    p_c3[8] = "4320";
    p_qp1[8] = "zhuangh";
    p_qp2[8] = "he";

    p_c1[9] = "zhgxsehr";
    p_c2[9] = "庄恒";
    p_c3[9] = "4320";
    p_qp1[9] = "zhuangh";
    p_qp2[9] = "heng";

    p_c1[10] = "zhgjsshh";
    p_c2[10] = "庄鸿";
    p_c3[10] = "4320";
    p_qp1[10] = "zhuangh";
    p_qp2[10] = "hong";

    // Final entry, with p_c3 "600320", the largest value in this group, which keeps the ascending
    // order intact.
    p_c1[11] = "zhzstnyb";
    p_c2[11] = "装潢";
    p_c3[11] = "600320";
    p_qp1[11] = "zhuangh";
    p_qp2[11] = "huang";

    return;
}

/// <summary>
/// Writes 23 entries, indices 0 to 22, for key "zhuangj". p_c3 runs "340" for four entries and
/// "620" for fourteen. A single "4040" sits at index 18, before four "4320" entries close the
/// group.
/// </summary>
public static void zhuangj1()
{
    // Indices 0 and 1 share p_qp2 "ji" and p_c3 "340"; the same syllable returns at indices 4, 5
    // and 19 with larger p_c3 values.
    p_c1[0] = "zjtmlplw";
    p_c2[0] = "撞机";
    p_c3[0] = "340";
    p_qp1[0] = "zhuangj";
    p_qp2[0] = "ji";

    p_c1[1] = "zjzmtpyw";
    p_c2[1] = "装机";
    p_c3[1] = "340";
    p_qp1[1] = "zhuangj";
    p_qp2[1] = "ji";

    p_c1[2] = "zjpgschn";
    p_c2[2] = "壮家";
    p_c3[2] = "340";
    p_qp1[2] = "zhuangj";
    p_qp2[2] = "jia";

    p_c1[3] = "zjtdlylm";
    p_c2[3] = "撞紧";
    p_c3[3] = "340";
    p_qp1[3] = "zhuangj";
    p_qp2[3] = "jin";

    p_c1[4] = "zjmqgsth";
    p_c2[4] = "桩基";
    p_c3[4] = "620";
    p_qp1[4] = "zhuangj";
    p_qp2[4] = "ji";

    p_c1[5] = "zjtelslk";
    p_c2[5] = "撞击";
    p_c3[5] = "620";
    p_qp1[5] = "zhuangj";
    p_qp2[5] = "ji";

    p_c1[6] = "zjzkthys";
    p_c2[6] = "装甲";
    p_c3[6] = "620";
    p_qp1[6] = "zhuangj";
    p_qp2[6] = "jia";

    p_c1[7] = "zjmxgztn";
    p_c2[7] = "桩尖";
    p_c3[7] = "620";
    p_qp1[7] = "zhuangj";
    p_qp2[7] = "jian";

    p_c1[8] = "zjprsyhy";
    p_c2[8] = "壮健";
    p_c3[8] = "620";
    p_qp1[8] = "zhuangj";
    p_qp2[8] = "jian";

    p_c1[9] = "zjtjlplv";
    p_c2[9] = "撞见";
    p_c3[9] = "620";
    p_qp1[9] = "zhuangj";
    p_qp2[9] = "jian";

    p_c1[10] = "zjpjsbhj";
    p_c2[10] = "壮锦";
    p_c3[10] = "620";
    p_qp1[10] = "zhuangj";
    p_qp2[10] = "jin";

    p_c1[11] = "zjtjldlw";
    p_c2[11] = "撞进";
    p_c3[11] = "620";
    p_qp1[11] = "zhuangj";
    p_qp2[11] = "jin";

    p_c1[12] = "zjzjtdyw";
    p_c2[12] = "装进";
    p_c3[12] = "620";
    p_qp1[12] = "zhuangj";
    p_qp2[12] = "jin";

    p_c1[13] = "zjmcgztg";
    p_c2[13] = "桩径";
    p_c3[13] = "620";
    p_qp1[13] = "zhuangj";
    p_qp2[13] = "jing";

    p_c1[14] = "zjmrgttx";
    p_c2[14] = "桩景";
    p_c3[14] = "620";
    p_qp1[14] = "zhuangj";
    p_qp2[14] = "jing";

    p_c1[15] = "zjpjvlcx";
    p_c2[15] = "妆镜";
    p_c3[15] = "620";
    p_qp1[15] = "zhuangj";
    p_qp2[15] = "jing";

    p_c1[16] = "zjpsshhs";
    p_c2[16] = "壮举";
    p_c3[16] = "620";
    p_qp1[16] = "zhuangj";
    p_qp2[16] = "ju";

    p_c1[17] = "zjzmthyb";
    p_c2[17] = "装具";
    p_c3[17] = "620";
    p_qp1[17] = "zhuangj";
    p_qp2[17] = "ju";

    p_c1[18] = "zjggschn";
    p_c2[18] = "庄家";
    p_c3[18] = "4040";
    p_qp1[18] = "zhuangj";
    p_qp2[18] = "jia";

    p_c1[19] = "zjgysghv";
    p_c2[19] = "庄记";
    p_c3[19] = "4320";
    p_qp1[19] = "zhuangj";
    p_qp2[19] = "ji";

    p_c1[20] = "zjghsghs";
    p_c2[20] = "庄稼";
    p_c3[20] = "4320";
    p_qp1[20] = "zhuangj";
    p_qp2[20] = "jia";

    p_c1[21] = "zjgwsnhf";
    p_c2[21] = "庄瑾";
    p_c3[21] = "4320";
    p_qp1[21] = "zhuangj";
    p_qp2[21] = "jin";

    p_c1[22] = "zjzztyyl";
    p_c2[22] = "装筋";
    p_c3[22] = "4320";
    p_qp1[22] = "zhuangj";
    p_qp2[22] = "jin";

    return;
}

/// <summary>
/// Writes ten entries, indices 0 to 9, for key "zhuangk". p_c3 is "340" twice, then "620" seven
/// times, and "4320" for the last. p_qp2 "kuang" appears four times, at indices 1, 4, 5 and 6.
/// </summary>
public static void zhuangk1()
{
    p_c1[0] = "zktelpls";
    p_c2[0] = "撞开";
    p_c3[0] = "340";
    p_qp1[0] = "zhuangk";
    p_qp2[0] = "kai";

    p_c1[1] = "zkzmtfyw";
    p_c2[1] = "装框";
    p_c3[1] = "340";
    p_qp1[1] = "zhuangk";
    p_qp2[1] = "kuang";

    p_c1[2] = "zkzstryh";
    p_c2[2] = "装看";
    p_c3[2] = "620";
    p_qp1[2] = "zhuangk";
    p_qp2[2] = "kan";

    p_c1[3] = "zkttlglr";
    p_c2[3] = "撞块";
    p_c3[3] = "620";
    p_qp1[3] = "zhuangk";
    p_qp2[3] = "kuai";

    p_c1[4] = "zkpldkde";
    p_c2[4] = "状况";
    p_c3[4] = "620";
    p_qp1[4] = "zhuangk";
    p_qp2[4] = "kuang";

    p_c1[5] = "zkzsttyp";
    p_c2[5] = "装矿";
    p_c3[5] = "620";
    p_qp1[5] = "zhuangk";
    p_qp2[5] = "kuang";

    p_c1[6] = "zkzztfyw";
    p_c2[6] = "装筐";
    p_c3[6] = "620";
    p_qp1[6] = "zhuangk";
    p_qp2[6] = "kuang";

    p_c1[7] = "zkpmsshs";
    p_c2[7] = "壮阔";
    p_c3[7] = "620";
    p_qp1[7] = "zhuangk";
    p_qp2[7] = "kuo";

    p_c1[8] = "zkzmtsys";
    p_c2[8] = "装阔";
    p_c3[8] = "620";
    p_qp1[8] = "zhuangk";
    p_qp2[8] = "kuo";

    p_c1[9] = "zkzytnyk";
    p_c2[9] = "装酷";
    p_c3[9] = "4320";
    p_qp1[9] = "zhuangk";
    p_qp2[9] = "ku";

    return;
}
}
}
