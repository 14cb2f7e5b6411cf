/*
 * Fills shared static parallel tables with two-character word entries, one method per three-letter
 * key: taz1 for "taz", and tea1 through tel1 for "tea" to "tel". Each method writes row i of five
 * tables at once: p_c2 gets the word, p_c3 a digit string, p_c1 an eight-letter code, p_qp1 the
 * key and p_qp2 the pinyin of the word's second character. A row therefore only makes sense when
 * all five tables are read at the same index. The methods write from index 0 upward, clear nothing
 * and return no row count. After a call, any slot above the last one written still holds whatever
 * an earlier call left there.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
//TAZ----TEL--------
public static void taz1()
        {
            // Writes 56 rows, indices 0 through 55, all with key "taz". Every p_qp2 here starts
            // with z and every p_c1 begins "tz". Rows are ordered so that p_c3, read as a number,
            // never falls: 22, then 41, 60, 321, 340, 620, 4040, 4320 and finally 600320.
            p_c2[0] = "他在"; p_c3[0] = "22"; p_c1[0] = "tzrzzsvt"; p_qp1[0] = "taz"; p_qp2[0] = "zai";
            // Rows 1 to 9 carry "41". Rows 0, 1 and 2 all give p_qp2 "zai" and differ only in
            // their first character, so p_qp1 plus p_qp2 does not pick out a single row.
            p_c2[1] = "它在"; p_c3[1] = "41"; p_c1[1] = "tzgzvspt"; p_qp1[1] = "taz"; p_qp2[1] = "zai";
            p_c2[2] = "她在"; p_c3[2] = "41"; p_c1[2] = "tznzzsvt"; p_qp1[2] = "taz"; p_qp2[2] = "zai";
            p_c2[3] = "他则"; p_c3[3] = "41"; p_c1[3] = "tzrbzsvz"; p_qp1[3] = "taz"; p_qp2[3] = "ze";
            p_c2[4] = "他站"; p_c3[4] = "41"; p_c1[4] = "tzrlzbvk"; p_qp1[4] = "taz"; p_qp2[4] = "zhan";
            p_c2[5] = "他这"; p_c3[5] = "41"; p_c1[5] = "tzrwzdvw"; p_qp1[5] = "taz"; p_qp2[5] = "zhe";
            p_c2[6] = "他指"; p_c3[6] = "41"; p_c1[6] = "tzrtzbvr"; p_qp1[6] = "taz"; p_qp2[6] = "zhi";
            p_c2[7] = "他自"; p_c3[7] = "41"; p_c1[7] = "tzrpzrvh"; p_qp1[7] = "taz"; p_qp2[7] = "zi";
            // Rows 8 and 9 both give "zuo" for different second characters, so they are told apart
            // only by p_c2 and p_c1.
            p_c2[8] = "他坐"; p_c3[8] = "41"; p_c1[8] = "tzrczsvh"; p_qp1[8] = "taz"; p_qp2[8] = "zuo";
            p_c2[9] = "他做"; p_c3[9] = "41"; p_c1[9] = "tzrgzbvx"; p_qp1[9] = "taz"; p_qp2[9] = "zuo";
            // Rows 10 to 12 form the "60" run. The rows after them, 13 to 34, all carry "321".
            p_c2[10] = "它这"; p_c3[10] = "60"; p_c1[10] = "tzgwvdpw"; p_qp1[10] = "taz"; p_qp2[10] = "zhe";
            p_c2[11] = "她这"; p_c3[11] = "60"; p_c1[11] = "tznwzdvw"; p_qp1[11] = "taz"; p_qp2[11] = "zhe";
            p_c2[12] = "她自"; p_c3[12] = "60"; p_c1[12] = "tznpzrvh"; p_qp1[12] = "taz"; p_qp2[12] = "zi";
            p_c2[13] = "他再"; p_c3[13] = "321"; p_c1[13] = "tzrwzsvz"; p_qp1[13] = "taz"; p_qp2[13] = "zai";
            p_c2[14] = "他早"; p_c3[14] = "321"; p_c1[14] = "tzrrzhvs"; p_qp1[14] = "taz"; p_qp2[14] = "zao";
            p_c2[15] = "他怎"; p_c3[15] = "321"; p_c1[15] = "tzrzzsvv"; p_qp1[15] = "taz"; p_qp2[15] = "zen";
            p_c2[16] = "他赠"; p_c3[16] = "321"; p_c1[16] = "tzrbzlvr"; p_qp1[16] = "taz"; p_qp2[16] = "zeng";
            p_c2[17] = "他曾"; p_c3[17] = "321"; p_c1[17] = "tzrlzsvr"; p_qp1[17] = "taz"; p_qp2[17] = "zeng";
            p_c2[18] = "他找"; p_c3[18] = "321"; p_c1[18] = "tzrtzyvp"; p_qp1[18] = "taz"; p_qp2[18] = "zhao";
            p_c2[19] = "他真"; p_c3[19] = "321"; p_c1[19] = "tzrzzpvd"; p_qp1[19] = "taz"; p_qp2[19] = "zhen";
            p_c2[20] = "他正"; p_c3[20] = "321"; p_c1[20] = "tzrgzhvs"; p_qp1[20] = "taz"; p_qp2[20] = "zheng";
            p_c2[21] = "他只"; p_c3[21] = "321"; p_c1[21] = "tzrkzpvd"; p_qp1[21] = "taz"; p_qp2[21] = "zhi";
            p_c2[22] = "他知"; p_c3[22] = "321"; p_c1[22] = "tzrszjvh"; p_qp1[22] = "taz"; p_qp2[22] = "zhi";
            p_c2[23] = "他治"; p_c3[23] = "321"; p_c1[23] = "tzrszmvk"; p_qp1[23] = "taz"; p_qp2[23] = "zhi";
            p_c2[24] = "他种"; p_c3[24] = "321"; p_c1[24] = "tzrhzkvs"; p_qp1[24] = "taz"; p_qp2[24] = "zhong";
            p_c2[25] = "他住"; p_c3[25] = "321"; p_c1[25] = "tzrrztvt"; p_qp1[25] = "taz"; p_qp2[25] = "zhu";
            p_c2[26] = "他抓"; p_c3[26] = "321"; p_c1[26] = "tzrtzcvn"; p_qp1[26] = "taz"; p_qp2[26] = "zhua";
            p_c2[27] = "他转"; p_c3[27] = "321"; p_c1[27] = "tzrczevd"; p_qp1[27] = "taz"; p_qp2[27] = "zhuan";
            p_c2[28] = "他装"; p_c3[28] = "321"; p_c1[28] = "tzrzztvy"; p_qp1[28] = "taz"; p_qp2[28] = "zhuang";
            p_c2[29] = "他追"; p_c3[29] = "321"; p_c1[29] = "tzrhzgvz"; p_qp1[29] = "taz"; p_qp2[29] = "zhui";
            p_c2[30] = "他准"; p_c3[30] = "321"; p_c1[30] = "tzrlzzvh"; p_qp1[30] = "taz"; p_qp2[30] = "zhun";
            p_c2[31] = "他总"; p_c3[31] = "321"; p_c1[31] = "tzrlzkvx"; p_qp1[31] = "taz"; p_qp2[31] = "zong";
            p_c2[32] = "他走"; p_c3[32] = "321"; p_c1[32] = "tzrtzbvr"; p_qp1[32] = "taz"; p_qp2[32] = "zou";
            p_c2[33] = "他最"; p_c3[33] = "321"; p_c1[33] = "tzrrzevy"; p_qp1[33] = "taz"; p_qp2[33] = "zui";
            p_c2[34] = "他尊"; p_c3[34] = "321"; p_c1[34] = "tzrqzsvd"; p_qp1[34] = "taz"; p_qp2[34] = "zun";
            // From row 35 the value becomes "340", and for the first time the first character is
            // not 他, 它 or 她. Rows 36 to 45 mix 她 words back in, so the first character alone does
            // not decide which run a row belongs to.
            p_c2[35] = "塔赞"; p_c3[35] = "340"; p_c1[35] = "tztxcxhb"; p_qp1[35] = "taz"; p_qp2[35] = "zan";
            p_c2[36] = "她曾"; p_c3[36] = "340"; p_c1[36] = "tznlzsvr"; p_qp1[36] = "taz"; p_qp2[36] = "zeng";
            p_c2[37] = "她正"; p_c3[37] = "340"; p_c1[37] = "tzngzhvs"; p_qp1[37] = "taz"; p_qp2[37] = "zheng";
            p_c2[38] = "她只"; p_c3[38] = "340"; p_c1[38] = "tznkzpvd"; p_qp1[38] = "taz"; p_qp2[38] = "zhi";
            p_c2[39] = "塔指"; p_c3[39] = "340"; p_c1[39] = "tzttcbhr"; p_qp1[39] = "taz"; p_qp2[39] = "zhi";
            p_c2[40] = "沓中"; p_c3[40] = "340"; p_c1[40] = "tzsjkhhs"; p_qp1[40] = "taz"; p_qp2[40] = "zhong";
            p_c2[41] = "塔中"; p_c3[41] = "340"; p_c1[41] = "tztjchhs"; p_qp1[41] = "taz"; p_qp2[41] = "zhong";
            p_c2[42] = "她住"; p_c3[42] = "340"; p_c1[42] = "tznrztvt"; p_qp1[42] = "taz"; p_qp2[42] = "zhu";
            p_c2[43] = "她总"; p_c3[43] = "340"; p_c1[43] = "tznlzkvx"; p_qp1[43] = "taz"; p_qp2[43] = "zong";
            p_c2[44] = "她走"; p_c3[44] = "340"; p_c1[44] = "tzntzbvr"; p_qp1[44] = "taz"; p_qp2[44] = "zou";
            p_c2[45] = "她最"; p_c3[45] = "340"; p_c1[45] = "tznrzevy"; p_qp1[45] = "taz"; p_qp2[45] = "zui";
            // Rows 46 to 49 are all 塔 words carrying "620".
            p_c2[46] = "塔照"; p_c3[46] = "620"; p_c1[46] = "tztzcshd"; p_qp1[46] = "taz"; p_qp2[46] = "zhao";
            p_c2[47] = "塔状"; p_c3[47] = "620"; p_c1[47] = "tztpcdhd"; p_qp1[47] = "taz"; p_qp2[47] = "zhuang";
            p_c2[48] = "塔仔"; p_c3[48] = "620"; p_c1[48] = "tztrclhh"; p_qp1[48] = "taz"; p_qp2[48] = "zi";
            p_c2[49] = "塔子"; p_c3[49] = "620"; p_c1[49] = "tztzczhh"; p_qp1[49] = "taz"; p_qp2[49] = "zi";
            // Row 50 is the only "4040" entry. Rows 51 to 54 after it carry "4320".
            p_c2[50] = "踏着"; p_c3[50] = "4040"; p_c1[50] = "tzzysrrh"; p_qp1[50] = "taz"; p_qp2[50] = "zhe";
            p_c2[51] = "塔葬"; p_c3[51] = "4320"; p_c1[51] = "tztccshc"; p_qp1[51] = "taz"; p_qp2[51] = "zang";
            p_c2[52] = "踏准"; p_c3[52] = "4320"; p_c1[52] = "tzzlszrh"; p_qp1[52] = "taz"; p_qp2[52] = "zhun";
            p_c2[53] = "踏足"; p_c3[53] = "4320"; p_c1[53] = "tzzksbrr"; p_qp1[53] = "taz"; p_qp2[53] = "zu";
            p_c2[54] = "踏钻"; p_c3[54] = "4320"; p_c1[54] = "tzzjsbrk"; p_qp1[54] = "taz"; p_qp2[54] = "zuan";
            // Row 55 is the last row written and has the longest p_c3, the six-digit "600320". In
            // this table, p_c3 lengths therefore range from two to six characters.
            p_c2[55] = "铊渣"; p_c3[55] = "600320"; p_c1[55] = "tzjmgrbh"; p_qp1[55] = "taz"; p_qp2[55] = "zha";

}
/// <summary>
/// Writes four rows, indices 0 to 3, for key "tea", all carrying "340". Each p_qp2 is a syllable
/// with no initial consonant, and each p_c1 begins "tan". That matches the prefix pattern used by
/// every te method: t, then the first letter of p_qp2, then n.
/// </summary>
public static void tea1()
{        
            p_c2[0] = "特阿"; p_c3[0] = "340"; p_c1[0] = "tanetdck"; p_qp1[0] = "tea"; p_qp2[0] = "a";
            p_c2[1] = "特爱"; p_c3[1] = "340"; p_c1[1] = "tanstgcy"; p_qp1[1] = "tea"; p_qp2[1] = "ai";
            p_c2[2] = "特安"; p_c3[2] = "340"; p_c1[2] = "tangtvcc"; p_qp1[2] = "tea"; p_qp2[2] = "an";
            p_c2[3] = "特奥"; p_c3[3] = "340"; p_c1[3] = "tanptjcl"; p_qp1[3] = "tea"; p_qp2[3] = "ao";

}
/// <summary>
/// Writes nine rows for "teb": three "340", five "620", then a single "4320" at index 8, keeping
/// p_c3 ascending. Every p_c1 starts "tbn", following the t, syllable-initial, n prefix.
/// </summary>
public static void teb1()
{        
            p_c2[0] = "特保"; p_c3[0] = "340"; p_c1[0] = "tbnrtkcm"; p_qp1[0] = "teb"; p_qp2[0] = "bao";
            p_c2[1] = "特本"; p_c3[1] = "340"; p_c1[1] = "tbnctnch"; p_qp1[1] = "teb"; p_qp2[1] = "ben";
            p_c2[2] = "特变"; p_c3[2] = "340"; p_c1[2] = "tbnytzcn"; p_qp1[2] = "teb"; p_qp2[2] = "bian";
            p_c2[3] = "特办"; p_c3[3] = "620"; p_c1[3] = "tbnltpcd"; p_qp1[3] = "teb"; p_qp2[3] = "ban";
            p_c2[4] = "特版"; p_c3[4] = "620"; p_c1[4] = "tbnptccy"; p_qp1[4] = "teb"; p_qp2[4] = "ban";
            p_c2[5] = "特邦"; p_c3[5] = "620"; p_c1[5] = "tbnftwcs"; p_qp1[5] = "teb"; p_qp2[5] = "bang";
            p_c2[6] = "特别"; p_c3[6] = "620"; p_c1[6] = "tbnltscz"; p_qp1[6] = "teb"; p_qp2[6] = "bie";
            p_c2[7] = "特步"; p_c3[7] = "620"; p_c1[7] = "tbnztscp"; p_qp1[7] = "teb"; p_qp2[7] = "bu";
            p_c2[8] = "特博"; p_c3[8] = "4320"; p_c1[8] = "tbnstfcc"; p_qp1[8] = "teb"; p_qp2[8] = "bo";

}
/// <summary>
/// Writes twelve rows for "tec": five "340" followed by seven "620". Rows 4 and 9 share p_qp2 "ci"
/// for different characters, so p_qp2 alone does not identify a row.
/// </summary>
public static void tec1()
{        
            p_c2[0] = "特差"; p_c3[0] = "340"; p_c1[0] = "tcnytecs"; p_qp1[0] = "tec"; p_qp2[0] = "cha";
            p_c2[1] = "特产"; p_c3[1] = "340"; p_c1[1] = "tcnttlcc"; p_qp1[1] = "tec"; p_qp2[1] = "chan";
            p_c2[2] = "特长"; p_c3[2] = "340"; p_c1[2] = "tcnpthcn"; p_qp1[2] = "tec"; p_qp2[2] = "chang";
            p_c2[3] = "特车"; p_c3[3] = "340"; p_c1[3] = "tcnfthcs"; p_qp1[3] = "tec"; p_qp2[3] = "che";
            p_c2[4] = "特此"; p_c3[4] = "340"; p_c1[4] = "tcnztpcv"; p_qp1[4] = "tec"; p_qp2[4] = "ci";
            p_c2[5] = "特菜"; p_c3[5] = "620"; p_c1[5] = "tcnctscm"; p_qp1[5] = "tec"; p_qp2[5] = "cai";
            p_c2[6] = "特藏"; p_c3[6] = "620"; p_c1[6] = "tcnctpcc"; p_qp1[6] = "tec"; p_qp2[6] = "cang";
            p_c2[7] = "特称"; p_c3[7] = "620"; p_c1[7] = "tcnhtdcx"; p_qp1[7] = "tec"; p_qp2[7] = "cheng";
            p_c2[8] = "特出"; p_c3[8] = "620"; p_c1[8] = "tcnctvcs"; p_qp1[8] = "tec"; p_qp2[8] = "chu";
            p_c2[9] = "特赐"; p_c3[9] = "620"; p_c1[9] = "tcnbtrcw"; p_qp1[9] = "tec"; p_qp2[9] = "ci";
            p_c2[10] = "特粗"; p_c3[10] = "620"; p_c1[10] = "tcnmtych"; p_qp1[10] = "tec"; p_qp2[10] = "cu";
            p_c2[11] = "特村"; p_c3[11] = "620"; p_c1[11] = "tcnmtscd"; p_qp1[11] = "tec"; p_qp2[11] = "cun";
}
/// <summary>
/// Writes eleven rows for "ted". Row 10 alone carries the five-digit "50320" and sits after the
/// "620" run, so the ascending order of p_c3 still holds. Rows 1 and 8 both give "di".
/// </summary>
public static void ted1()
{        
            p_c2[0] = "特大"; p_c3[0] = "340"; p_c1[0] = "tdnhtpcn"; p_qp1[0] = "ted"; p_qp2[0] = "da";
            p_c2[1] = "特地"; p_c3[1] = "340"; p_c1[1] = "tdnttzcv"; p_qp1[1] = "ted"; p_qp2[1] = "di";
            p_c2[2] = "特点"; p_c3[2] = "340"; p_c1[2] = "tdnztscd"; p_qp1[2] = "ted"; p_qp2[2] = "dian";
            p_c2[3] = "特对"; p_c3[3] = "340"; p_c1[3] = "tdnytscd"; p_qp1[3] = "ted"; p_qp2[3] = "dui";
            p_c2[4] = "特多"; p_c3[4] = "340"; p_c1[4] = "tdnxtdcd"; p_qp1[4] = "ted"; p_qp2[4] = "duo";
            p_c2[5] = "特岛"; p_c3[5] = "620"; p_c1[5] = "tdnstwcs"; p_qp1[5] = "ted"; p_qp2[5] = "dao";
            p_c2[6] = "特德"; p_c3[6] = "620"; p_c1[6] = "tdnctscx"; p_qp1[6] = "ted"; p_qp2[6] = "de";
            p_c2[7] = "特等"; p_c3[7] = "620"; p_c1[7] = "tdnzttcc"; p_qp1[7] = "ted"; p_qp2[7] = "deng";
            p_c2[8] = "特蒂"; p_c3[8] = "620"; p_c1[8] = "tdncttcj"; p_qp1[8] = "ted"; p_qp2[8] = "di";
            p_c2[9] = "特定"; p_c3[9] = "620"; p_c1[9] = "tdngthcr"; p_qp1[9] = "ted"; p_qp2[9] = "ding";
            p_c2[10] = "特逗"; p_c3[10] = "50320"; p_c1[10] = "tdndtdcw"; p_qp1[10] = "ted"; p_qp2[10] = "dou";

}
/// <summary>
/// Writes only two rows, indices 0 and 1, with no "340" run: the first row is already "620" and the
/// second "50320". A caller that reads past index 1 after this call gets rows left by an earlier
/// call.
/// </summary>
public static void tee1()
{        
            p_c2[0] = "特尔"; p_c3[0] = "620"; p_c1[0] = "tendtzcb"; p_qp1[0] = "tee"; p_qp2[0] = "er";
            p_c2[1] = "特恩"; p_c3[1] = "50320"; p_c1[1] = "tenytscv"; p_qp1[1] = "tee"; p_qp2[1] = "en";
}
/// <summary>
/// Writes five rows for "tef". Row 0 carries "321", which sorts before the "340" of row 1, and rows
/// 2 to 4 are "620".
/// </summary>
public static void tef1()
{        
            p_c2[0] = "特发"; p_c3[0] = "321"; p_c1[0] = "tfnvtpcd"; p_qp1[0] = "tef"; p_qp2[0] = "fa";
            p_c2[1] = "特房"; p_c3[1] = "340"; p_c1[1] = "tfnhttcz"; p_qp1[1] = "tef"; p_qp2[1] = "fang";
            p_c2[2] = "特菲"; p_c3[2] = "620"; p_c1[2] = "tfnctscs"; p_qp1[2] = "tef"; p_qp2[2] = "fei";
            p_c2[3] = "特丰"; p_c3[3] = "620"; p_c1[3] = "tfnethcs"; p_qp1[3] = "tef"; p_qp2[3] = "feng";
            p_c2[4] = "特服"; p_c3[4] = "620"; p_c1[4] = "tfnytjcy"; p_qp1[4] = "tef"; p_qp2[4] = "fu";
}
/// <summary>
/// Writes ten rows for "teg": four "340", then six "620". Rows 1, 2, 3 and 6 all give "gong", and
/// rows 0 and 5 both give "gao". Within this key the syllable repeats often, and only p_c2 and p_c1
/// tell those rows apart.
/// </summary>
public static void teg1()
{        
            p_c2[0] = "特高"; p_c3[0] = "340"; p_c1[0] = "tgnttlcj"; p_qp1[0] = "teg"; p_qp2[0] = "gao";
            p_c2[1] = "特公"; p_c3[1] = "340"; p_c1[1] = "tgnbtvcd"; p_qp1[1] = "teg"; p_qp2[1] = "gong";
            p_c2[2] = "特工"; p_c3[2] = "340"; p_c1[2] = "tgnhtsch"; p_qp1[2] = "teg"; p_qp2[2] = "gong";
            p_c2[3] = "特供"; p_c3[3] = "340"; p_c1[3] = "tgnrtncb"; p_qp1[3] = "teg"; p_qp2[3] = "gong";
            p_c2[4] = "特钢"; p_c3[4] = "620"; p_c1[4] = "tgnjtjcx"; p_qp1[4] = "teg"; p_qp2[4] = "gang";
            p_c2[5] = "特稿"; p_c3[5] = "620"; p_c1[5] = "tgnhttcj"; p_qp1[5] = "teg"; p_qp2[5] = "gao";
            p_c2[6] = "特攻"; p_c3[6] = "620"; p_c1[6] = "tgngtbcx"; p_qp1[6] = "teg"; p_qp2[6] = "gong";
            p_c2[7] = "特固"; p_c3[7] = "620"; p_c1[7] = "tgnktsck"; p_qp1[7] = "teg"; p_qp2[7] = "gu";
            p_c2[8] = "特怪"; p_c3[8] = "620"; p_c1[8] = "tgnxtyct"; p_qp1[8] = "teg"; p_qp2[8] = "guai";
            p_c2[9] = "特贵"; p_c3[9] = "620"; p_c1[9] = "tgnzthcb"; p_qp1[9] = "teg"; p_qp2[9] = "gui";
}
/// <summary>
/// Writes eight rows for "teh": row 0 carries "321", rows 1 and 2 "340", and rows 3 to 7 "620".
/// "hao" appears in rows 0 and 3 and "hua" in rows 2 and 6, each pair falling in different runs.
/// </summary>
public static void teh1()
{        
            p_c2[0] = "特好"; p_c3[0] = "321"; p_c1[0] = "thnntlch"; p_qp1[0] = "teh"; p_qp2[0] = "hao";
            p_c2[1] = "特和"; p_c3[1] = "340"; p_c1[1] = "thnhtjch"; p_qp1[1] = "teh"; p_qp2[1] = "he";
            p_c2[2] = "特华"; p_c3[2] = "340"; p_c1[2] = "thnhthcs"; p_qp1[2] = "teh"; p_qp2[2] = "hua"; 
            p_c2[3] = "特号"; p_c3[3] = "620"; p_c1[3] = "thnkthcw"; p_qp1[3] = "teh"; p_qp2[3] = "hao";
            p_c2[4] = "特厚"; p_c3[4] = "620"; p_c1[4] = "thnctrcz"; p_qp1[4] = "teh"; p_qp2[4] = "hou";
            p_c2[5] = "特护"; p_c3[5] = "620"; p_c1[5] = "thnttdcs"; p_qp1[5] = "teh"; p_qp2[5] = "hu";
            p_c2[6] = "特化"; p_c3[6] = "620"; p_c1[6] = "thnrtvcp"; p_qp1[6] = "teh"; p_qp2[6] = "hua";
            p_c2[7] = "特惠"; p_c3[7] = "620"; p_c1[7] = "thnftkcx"; p_qp1[7] = "teh"; p_qp2[7] = "hui";
}
/// <summary>
/// Writes the longest te table here, 18 rows at indices 0 to 17: one "321", two "340", then fifteen
/// "620". Rows 3 to 7 all give "ji", rows 8 and 9 "jia", and rows 10 and 11 "jian".
/// </summary>
public static void tej1()
{        
            p_c2[0] = "特就"; p_c3[0] = "321"; p_c1[0] = "tjnjtycd"; p_qp1[0] = "tej"; p_qp2[0] = "jiu";
            p_c2[1] = "特教"; p_c3[1] = "340"; p_c1[1] = "tjnxtbcx"; p_qp1[1] = "tej"; p_qp2[1] = "jiao";
            p_c2[2] = "特金"; p_c3[2] = "340"; p_c1[2] = "tjnqtdcd"; p_qp1[2] = "tej"; p_qp2[2] = "jin";
            p_c2[3] = "特辑"; p_c3[3] = "620"; p_c1[3] = "tjnctkce"; p_qp1[3] = "tej"; p_qp2[3] = "ji";
            p_c2[4] = "特急"; p_c3[4] = "620"; p_c1[4] = "tjnctscv"; p_qp1[4] = "tej"; p_qp2[4] = "ji";
            p_c2[5] = "特吉"; p_c3[5] = "620"; p_c1[5] = "tjnstjch"; p_qp1[5] = "tej"; p_qp2[5] = "ji";
            p_c2[6] = "特级"; p_c3[6] = "620"; p_c1[6] = "tjnstwcr"; p_qp1[6] = "tej"; p_qp2[6] = "ji";
            p_c2[7] = "特技"; p_c3[7] = "620"; p_c1[7] = "tjnttscy"; p_qp1[7] = "tej"; p_qp2[7] = "ji";
            p_c2[8] = "特价"; p_c3[8] = "620"; p_c1[8] = "tjnrtrcd"; p_qp1[8] = "tej"; p_qp2[8] = "jia";
            p_c2[9] = "特佳"; p_c3[9] = "620"; p_c1[9] = "tjnrttct"; p_qp1[9] = "tej"; p_qp2[9] = "jia";
            p_c2[10] = "特荐"; p_c3[10] = "620"; p_c1[10] = "tjnctzcz"; p_qp1[10] = "tej"; p_qp2[10] = "jian";
            p_c2[11] = "特建"; p_c3[11] = "620"; p_c1[11] = "tjnytwcn"; p_qp1[11] = "tej"; p_qp2[11] = "jian";
            p_c2[12] = "特将"; p_c3[12] = "620"; p_c1[12] = "tjnptxcc"; p_qp1[12] = "tej"; p_qp2[12] = "jiang";
            p_c2[13] = "特解"; p_c3[13] = "620"; p_c1[13] = "tjnjtdcn"; p_qp1[13] = "tej"; p_qp2[13] = "jie";
            p_c2[14] = "特杰"; p_c3[14] = "620"; p_c1[14] = "tjnmtscd"; p_qp1[14] = "tej"; p_qp2[14] = "jie";
            p_c2[15] = "特警"; p_c3[15] = "620"; p_c1[15] = "tjnjttck"; p_qp1[15] = "tej"; p_qp2[15] = "jing";
            p_c2[16] = "特精"; p_c3[16] = "620"; p_c1[16] = "tjnmtfcy"; p_qp1[16] = "tej"; p_qp2[16] = "jing";
            p_c2[17] = "特郡"; p_c3[17] = "620"; p_c1[17] = "tjnjtwcs"; p_qp1[17] = "tej"; p_qp2[17] = "jun";
}
/// <summary>
/// Writes eight rows for "tek": two "340" followed by six "620". Rows 2, 3 and 4 open the "620" run
/// with the same p_c1 prefix "tkng".
/// </summary>
public static void tek1()
{        
            p_c2[0] = "特考"; p_c3[0] = "340"; p_c1[0] = "tknlthcw"; p_qp1[0] = "tek"; p_qp2[0] = "kao";
            p_c2[1] = "特克"; p_c3[1] = "340"; p_c1[1] = "tkngtpcv"; p_qp1[1] = "tek"; p_qp2[1] = "ke";
            p_c2[2] = "特刊"; p_c3[2] = "620"; p_c1[2] = "tkngtscz"; p_qp1[2] = "tek"; p_qp2[2] = "kan";
            p_c2[3] = "特康"; p_c3[3] = "620"; p_c1[3] = "tkngtjcs"; p_qp1[3] = "tek"; p_qp2[3] = "kang";
            p_c2[4] = "特库"; p_c3[4] = "620"; p_c1[4] = "tkngtfcs"; p_qp1[4] = "tek"; p_qp2[4] = "ku";
            p_c2[5] = "特快"; p_c3[5] = "620"; p_c1[5] = "tknxtgcr"; p_qp1[5] = "tek"; p_qp2[5] = "kuai";
            p_c2[6] = "特困"; p_c3[6] = "620"; p_c1[6] = "tknktccd"; p_qp1[6] = "tek"; p_qp2[6] = "kun";
            p_c2[7] = "特阔"; p_c3[7] = "620"; p_c1[7] = "tknmtscs"; p_qp1[7] = "tek"; p_qp2[7] = "kuo";
}
/// <summary>
/// Writes 21 rows, indices 0 to 20, and runs past "620" into two further values: rows 16 to 18
/// carry "4320" and rows 19 and 20 carry "50320". "li" occurs in rows 1, 2, 9 and 10, and "luo" in
/// rows 15 and 20.
/// </summary>
public static void tel1()
{        
            p_c2[0] = "特来"; p_c3[0] = "340"; p_c1[0] = "tlnwtdcd"; p_qp1[0] = "tel"; p_qp2[0] = "lai";
            p_c2[1] = "特里"; p_c3[1] = "340"; p_c1[1] = "tlnjthch"; p_qp1[1] = "tel"; p_qp2[1] = "li";
            p_c2[2] = "特力"; p_c3[2] = "340"; p_c1[2] = "tlnztpcp"; p_qp1[2] = "tel"; p_qp2[2] = "li";
            p_c2[3] = "特令"; p_c3[3] = "340"; p_c1[3] = "tlnrtdcm"; p_qp1[3] = "tel"; p_qp2[3] = "ling";
            p_c2[4] = "特兰"; p_c3[4] = "620"; p_c1[4] = "tlnltech"; p_qp1[4] = "tel"; p_qp2[4] = "lan";
            p_c2[5] = "特朗"; p_c3[5] = "620"; p_c1[5] = "tlndtjcy"; p_qp1[5] = "tel"; p_qp2[5] = "lang";
            p_c2[6] = "特劳"; p_c3[6] = "620"; p_c1[6] = "tlnctgcl"; p_qp1[6] = "tel"; p_qp2[6] = "lao";
            p_c2[7] = "特勒"; p_c3[7] = "620"; p_c1[7] = "tlngtzcp"; p_qp1[7] = "tel"; p_qp2[7] = "le";
            p_c2[8] = "特雷"; p_c3[8] = "620"; p_c1[8] = "tlnytrcs"; p_qp1[8] = "tel"; p_qp2[8] = "lei";
            p_c2[9] = "特丽"; p_c3[9] = "620"; p_c1[9] = "tlnhtjcd"; p_qp1[9] = "tel"; p_qp2[9] = "li";
            p_c2[10] = "特例"; p_c3[10] = "620"; p_c1[10] = "tlnrtdcd"; p_qp1[10] = "tel"; p_qp2[10] = "li";
            p_c2[11] = "特林"; p_c3[11] = "620"; p_c1[11] = "tlnmtccn"; p_qp1[11] = "tel"; p_qp2[11] = "lin";
            p_c2[12] = "特灵"; p_c3[12] = "620"; p_c1[12] = "tlnjtlcr"; p_qp1[12] = "tel"; p_qp2[12] = "ling";
            p_c2[13] = "特鲁"; p_c3[13] = "620"; p_c1[13] = "tlnytkch"; p_qp1[13] = "tel"; p_qp2[13] = "lu";
            p_c2[14] = "特略"; p_c3[14] = "620"; p_c1[14] = "tlnttfck"; p_qp1[14] = "tel"; p_qp2[14] = "lue";
            p_c2[15] = "特罗"; p_c3[15] = "620"; p_c1[15] = "tlnwtdcd"; p_qp1[15] = "tel"; p_qp2[15] = "luo";
            p_c2[16] = "特莱"; p_c3[16] = "4320"; p_c1[16] = "tlnctwcl"; p_qp1[16] = "tel"; p_qp2[16] = "lai";
            p_c2[17] = "特隆"; p_c3[17] = "4320"; p_c1[17] = "tlnetfcs"; p_qp1[17] = "tel"; p_qp2[17] = "long";
            p_c2[18] = "特伦"; p_c3[18] = "4320"; p_c1[18] = "tlnrtrcb"; p_qp1[18] = "tel"; p_qp2[18] = "lun";
            p_c2[19] = "特拉"; p_c3[19] = "50320"; p_c1[19] = "tlntttch"; p_qp1[19] = "tel"; p_qp2[19] = "la";
            p_c2[20] = "特洛"; p_c3[20] = "50320"; p_c1[20] = "tlnstfck"; p_qp1[20] = "tel"; p_qp2[20] = "luo";
} 

    }
}
