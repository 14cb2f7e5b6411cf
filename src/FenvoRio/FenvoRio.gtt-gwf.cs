/*
 * Loads one batch of word entries into five static arrays shared across the FenvoRio partial
 * class, with one method per three-letter prefix. Each method writes entry k into slot k of p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2. It starts at slot 0 and counts up without gaps, so the five arrays
 * stay aligned by index. Every method writes from slot 0 upward, so a later call replaces the
 * leading slots of the previous batch, while slots past its own count keep their old values. None
 * of the methods allocates the arrays, so they must already exist and be long enough for the
 * highest index written.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
/// <summary>
/// Fills slots 0 through 35 with the thirty-six entries whose p_qp1 is "gtt", so each array needs a
/// length of at least 36; otherwise the first write past the end throws IndexOutOfRangeException.
/// Entries run in ascending numeric order of p_c3 (60, 340, 620, 4040, 4320, 8020), and within one
/// number by p_c1 in alphabetical order. The order is numeric rather than string-wise: compared as
/// strings, "340" would sort before "60".
/// </summary>
public static void gtt1()
{
// As a worked example, slot 0 ties together the word 高天, the number "60", the code "gttelpjn", the
// prefix "gtt" and "tian". The prefix equals the code's first three letters, and "tian" is the
// toneless pinyin of the word's second character; only the shared index links the five values.
p_c2[0] = "高天";
 p_c3[0] = "60";
p_c1[0] = "gttelpjn";
p_qp1[0] ="gtt";
p_qp2[0] ="tian";
p_c2[1] = "高台";
 p_c3[1] = "60";
p_c1[1] = "gttmljjh";
p_qp1[1] ="gtt";
p_qp2[1] ="tai";
p_c2[2] = "高谈";
 p_c3[2] = "60";
p_c1[2] = "gttylhjh";
p_qp1[2] ="gtt";
p_qp2[2] ="tan";
// Here p_c3 rises from "60" to "340". That run continues through slot 25, with codes in
// alphabetical order from gttbtbtk to gttyldjw.
p_c2[3] = "挂贴";
 p_c3[3] = "340";
p_c1[3] = "gttbtbtk";
p_qp1[3] ="gtt";
p_qp2[3] ="tie";
p_c2[4] = "高徒";
 p_c3[4] = "340";
p_c1[4] = "gttcltjr";
p_qp1[4] ="gtt";
p_qp2[4] ="tu";
p_c2[5] = "高唐";
 p_c3[5] = "340";
p_c1[5] = "gttglyjk";
p_qp1[5] ="gtt";
p_qp2[5] ="tang";
p_c2[6] = "高铁";
 p_c3[6] = "340";
p_c1[6] = "gttjlbjd";
p_qp1[6] ="gtt";
// A p_qp2 value can repeat within a batch: slots 3 and 6 both carry "tie" for different words, so
// p_qp2 alone does not single out an entry.
p_qp2[6] ="tie";
p_c2[7] = "高田";
 p_c3[7] = "340";
p_c1[7] = "gttklhjs";
p_qp1[7] ="gtt";
p_qp2[7] ="tian";
p_c2[8] = "高头";
 p_c3[8] = "340";
p_c1[8] = "gttllzjd";
p_qp1[8] ="gtt";
p_qp2[8] ="tou";
p_c2[9] = "高梯";
 p_c3[9] = "340";
p_c1[9] = "gttmlljp";
p_qp1[9] ="gtt";
p_qp2[9] ="ti";
p_c2[10] = "高桶";
 p_c3[10] = "340";
p_c1[10] = "gttmlmjy";
p_qp1[10] ="gtt";
p_qp2[10] ="tong";
p_c2[11] = "高特";
 p_c3[11] = "340";
p_c1[11] = "gttnltjc";
p_qp1[11] ="gtt";
p_qp2[11] ="te";
p_c2[12] = "高屯";
 p_c3[12] = "340";
p_c1[12] = "gttqlvjs";
p_qp1[12] ="gtt";
p_qp2[12] ="tun";
// 膏体 sits among words starting with 高 because placement follows p_c3 and then p_c1, not the word
// itself.
p_c2[13] = "膏体";
 p_c3[13] = "340";
p_c1[13] = "gttrkmyh";
p_qp1[13] ="gtt";
p_qp2[13] ="ti";
p_c2[14] = "高焘";
 p_c3[14] = "340";
p_c1[14] = "gttslsjd";
p_qp1[14] ="gtt";
p_qp2[14] ="tao";
p_c2[15] = "高汤";
 p_c3[15] = "340";
p_c1[15] = "gttslwjl";
p_qp1[15] ="gtt";
p_qp2[15] ="tang";
p_c2[16] = "高潭";
 p_c3[16] = "340";
p_c1[16] = "gttslxjz";
p_qp1[16] ="gtt";
p_qp2[16] ="tan";
p_c2[17] = "高塔";
 p_c3[17] = "340";
p_c1[17] = "gtttlcjh";
p_qp1[17] ="gtt";
p_qp2[17] ="ta";
p_c2[18] = "高挑";
 p_c3[18] = "340";
p_c1[18] = "gtttlhje";
p_qp1[18] ="gtt";
p_qp2[18] ="tiao";
p_c2[19] = "高坛";
 p_c3[19] = "340";
p_c1[19] = "gtttlhjm";
p_qp1[19] ="gtt";
p_qp2[19] ="tan";
p_c2[20] = "高亭";
 p_c3[20] = "340";
p_c1[20] = "gtttlkjd";
p_qp1[20] ="gtt";
p_qp2[20] ="ting";
p_c2[21] = "高抬";
 p_c3[21] = "340";
p_c1[21] = "gtttlmjk";
p_qp1[21] ="gtt";
p_qp2[21] ="tai";
p_c2[22] = "高挺";
 p_c3[22] = "340";
p_c1[22] = "gtttlrjy";
p_qp1[22] ="gtt";
p_qp2[22] ="ting";
p_c2[23] = "高透";
 p_c3[23] = "340";
p_c1[23] = "gttxldjw";
p_qp1[23] ="gtt";
p_qp2[23] ="tou";
p_c2[24] = "高堂";
 p_c3[24] = "340";
p_c1[24] = "gttxlgjt";
p_qp1[24] ="gtt";
p_qp2[24] ="tang";
p_c2[25] = "高通";
 p_c3[25] = "340";
p_c1[25] = "gttyldjw";
p_qp1[25] ="gtt";
p_qp2[25] ="tong";
// From slot 26 the number is "620", and the codes again run alphabetically, from gttktftl to
// gttztrtw.
p_c2[26] = "挂图";
 p_c3[26] = "620";
p_c1[26] = "gttktftl";
p_qp1[26] ="gtt";
p_qp2[26] ="tu";
p_c2[27] = "拐头";
 p_c3[27] = "620";
p_c1[27] = "gttlkzld";
p_qp1[27] ="gtt";
p_qp2[27] ="tou";
p_c2[28] = "挂桶";
 p_c3[28] = "620";
p_c1[28] = "gttmtmty";
p_qp1[28] ="gtt";
p_qp2[28] ="tong";
p_c2[29] = "裹腿";
 p_c3[29] = "620";
p_c1[29] = "gttyggyz";
p_qp1[29] ="gtt";
p_qp2[29] ="tui";
p_c2[30] = "挂踢";
 p_c3[30] = "620";
p_c1[30] = "gttztrtw";
p_qp1[30] ="gtt";
p_qp2[30] ="ti";
// Slots 31 to 35 hold the largest numbers in this batch, "4040", then "4320", then "8020", keeping
// the ascending order.
p_c2[31] = "高碳";
 p_c3[31] = "4040";
p_c1[31] = "gttslsjh";
p_qp1[31] ="gtt";
p_qp2[31] ="tan";
p_c2[32] = "高塘";
 p_c3[32] = "4040";
p_c1[32] = "gtttlgjk";
p_qp1[32] ="gtt";
p_qp2[32] ="tang";
p_c2[33] = "挂毯";
 p_c3[33] = "4320";
p_c1[33] = "gttmthth";
p_qp1[33] ="gtt";
p_qp2[33] ="tan";
p_c2[34] = "挂烫";
 p_c3[34] = "4320";
p_c1[34] = "gttttltr";
p_qp1[34] ="gtt";
p_qp2[34] ="tang";
// Slot 35 is the last one written, so slots 36 and above keep whatever an earlier call placed
// there.
p_c2[35] = "圭塘";
 p_c3[35] = "8020";
p_c1[35] = "gtttsghk";
p_qp1[35] ="gtt";
p_qp2[35] ="tang";

}
/// <summary>
/// Writes only slot 0; after a longer batch such as gtt1, slots 1 through 35 still hold that
/// batch's values.
/// </summary>
public static void gtw1()
{
p_c2[0] = "珙桐";
 // The p_c3 value "600320" here is the largest in the document, matched only by the last entry of
 // gtz1.
 p_c3[0] = "600320";
p_c1[0] = "gtwmnjbk";
p_qp1[0] ="gtw";
p_qp2[0] ="tong";

}
/// <summary>
/// Fills slots 0 to 19 for the prefix "gtx": first the lone "321" entry, then the "340", "620" and
/// "4320" runs in that numeric order.
/// </summary>
public static void gtx1()
{
p_c2[0] = "怪他";
 p_c3[0] = "321";
p_c1[0] = "gtxryztv";
p_qp1[0] ="gtx";
p_qp2[0] ="ta";
p_c2[1] = "郭藤";
 p_c3[1] = "340";
p_c1[1] = "gtxcwyss";
p_qp1[1] ="gtx";
p_qp2[1] ="teng";
p_c2[2] = "光泰";
 p_c3[2] = "340";
p_c1[2] = "gtxfhnes";
p_qp1[2] ="gtx";
p_qp2[2] ="tai";
p_c2[3] = "光秃";
 p_c3[3] = "340";
p_c1[3] = "gtxhhpew";
p_qp1[3] ="gtx";
p_qp2[3] ="tu";
p_c2[4] = "感同";
 p_c3[4] = "340";
p_c1[4] = "gtxjshvk";
p_qp1[4] ="gtx";
p_qp2[4] ="tong";
p_c2[5] = "光听";
 p_c3[5] = "340";
p_c1[5] = "gtxkhces";
p_qp1[5] ="gtx";
p_qp2[5] ="ting";
p_c2[6] = "感叹";
 p_c3[6] = "340";
p_c1[6] = "gtxkszvn";
p_qp1[6] ="gtx";
p_qp2[6] ="tan";
p_c2[7] = "光头";
 p_c3[7] = "340";
p_c1[7] = "gtxlhzed";
p_qp1[7] ="gtx";
p_qp2[7] ="tou";
// Words with the same p_qp2, such as 怪他 and 怪她 (both "ta"), still get distinct codes, here
// gtxryztv and gtxnyztv, which differ in the fourth letter.
p_c2[8] = "怪她";
 p_c3[8] = "340";
p_c1[8] = "gtxnyztv";
p_qp1[8] ="gtx";
p_qp2[8] ="ta";
p_c2[9] = "光坦";
 p_c3[9] = "340";
p_c1[9] = "gtxthreh";
p_qp1[9] ="gtx";
p_qp2[9] ="tan";
p_c2[10] = "光透";
 p_c3[10] = "340";
p_c1[10] = "gtxxhdew";
p_qp1[10] ="gtx";
p_qp2[10] ="tou";
p_c2[11] = "光通";
 p_c3[11] = "340";
p_c1[11] = "gtxyhdew";
p_qp1[11] ="gtx";
p_qp2[11] ="tong";
p_c2[12] = "怪谈";
 p_c3[12] = "340";
p_c1[12] = "gtxyyhth";
p_qp1[12] ="gtx";
p_qp2[12] ="tan";
p_c2[13] = "郭太";
 p_c3[13] = "340";
p_c1[13] = "gtxzwnsd";
p_qp1[13] ="gtx";
p_qp2[13] ="tai";
p_c2[14] = "郭彤";
 p_c3[14] = "620";
p_c1[14] = "gtxdwlsp";
p_qp1[14] ="gtx";
p_qp2[14] ="tong";
p_c2[15] = "郭图";
 p_c3[15] = "620";
p_c1[15] = "gtxkwfsl";
p_qp1[15] ="gtx";
p_qp2[15] ="tu";
p_c2[16] = "郭田";
 p_c3[16] = "620";
p_c1[16] = "gtxkwhss";
p_qp1[16] ="gtx";
p_qp2[16] ="tian";
p_c2[17] = "惯偷";
 p_c3[17] = "620";
p_c1[17] = "gtxrkrbd";
p_qp1[17] ="gtx";
p_qp2[17] ="tou";
p_c2[18] = "怪胎";
 p_c3[18] = "620";
p_c1[18] = "gtxyymtk";
p_qp1[18] ="gtx";
p_qp2[18] ="tai";
p_c2[19] = "感统";
 p_c3[19] = "4320";
p_c1[19] = "gtxsstvy";
p_qp1[19] ="gtx";
p_qp2[19] ="tong";

}
/// <summary>
/// Fills slots 0 to 19 for the prefix "gty". Unlike gtt1 and gtz1, it has no entry below "340", so
/// the batch opens directly on the "340" run.
/// </summary>
public static void gty1()
{
p_c2[0] = "该套";
 p_c3[0] = "340";
p_c1[0] = "gtydtsrm";
p_qp1[0] ="gty";
p_qp2[0] ="tao";
p_c2[1] = "盖条";
 p_c3[1] = "340";
p_c1[1] = "gtyfkcdd";
p_qp1[1] ="gty";
p_qp2[1] ="tiao";
p_c2[2] = "该条";
 p_c3[2] = "340";
p_c1[2] = "gtyftcrd";
p_qp1[2] ="gty";
p_qp2[2] ="tiao";
p_c2[3] = "观唐";
 p_c3[3] = "340";
p_c1[3] = "gtygjyek";
p_qp1[3] ="gty";
p_qp2[3] ="tang";
p_c2[4] = "盖土";
 p_c3[4] = "340";
p_c1[4] = "gtyhksdh";
p_qp1[4] ="gty";
p_qp2[4] ="tu";
p_c2[5] = "该台";
 p_c3[5] = "340";
p_c1[5] = "gtymtjrh";
p_qp1[5] ="gty";
p_qp2[5] ="tai";
p_c2[6] = "该提";
 p_c3[6] = "340";
p_c1[6] = "gtyttrrr";
p_qp1[6] ="gty";
p_qp2[6] ="ti";
p_c2[7] = "观通";
 p_c3[7] = "340";
p_c1[7] = "gtyyjdew";
p_qp1[7] ="gty";
p_qp2[7] ="tong";
// At slot 8 the number becomes "620", and the code order restarts from gtyjtbrk because
// alphabetical order applies only within one p_c3 value.
p_c2[8] = "该帖";
 p_c3[8] = "620";
p_c1[8] = "gtyjtbrk";
p_qp1[8] ="gty";
p_qp2[8] ="tie";
p_c2[9] = "戈田";
 p_c3[9] = "620";
p_c1[9] = "gtykphds";
p_qp1[9] ="gty";
p_qp2[9] ="tian";
p_c2[10] = "该团";
 p_c3[10] = "620";
p_c1[10] = "gtyktsrp";
p_qp1[10] ="gty";
p_qp2[10] ="tuan";
p_c2[11] = "盖头";
 p_c3[11] = "620";
p_c1[11] = "gtylkzdd";
p_qp1[11] ="gty";
p_qp2[11] ="tou";
p_c2[12] = "盖特";
 p_c3[12] = "620";
p_c1[12] = "gtynktdc";
p_qp1[12] ="gty";
p_qp2[12] ="te";
p_c2[13] = "戈涛";
 p_c3[13] = "620";
p_c1[13] = "gtyspfdc";
p_qp1[13] ="gty";
p_qp2[13] ="tao";
p_c2[14] = "该题";
 p_c3[14] = "620";
p_c1[14] = "gtystcrb";
p_qp1[14] ="gty";
p_qp2[14] ="ti";
p_c2[15] = "盖坦";
 p_c3[15] = "620";
p_c1[15] = "gtytkrdh";
p_qp1[15] ="gty";
p_qp2[15] ="tan";
// 观塘 is this batch's only "4040" entry, which is why it sits between the "620" run and the "4320"
// run.
p_c2[16] = "观塘";
 p_c3[16] = "4040";
p_c1[16] = "gtytjgek";
p_qp1[16] ="gty";
p_qp2[16] ="tang";
p_c2[17] = "盖毯";
 p_c3[17] = "4320";
p_c1[17] = "gtymkhdh";
p_qp1[17] ="gty";
p_qp2[17] ="tan";
p_c2[18] = "该统";
 p_c3[18] = "4320";
p_c1[18] = "gtysttry";
p_qp1[18] ="gty";
p_qp2[18] ="tong";
p_c2[19] = "戈忒";
 p_c3[19] = "4320";
p_c1[19] = "gtyypsdv";
p_qp1[19] ="gty";
p_qp2[19] ="te";

}
/// <summary>
/// Fills slots 0 to 28 for the prefix "gtz", so the arrays need a length of at least 29. Its p_c3
/// values span the widest range here, from "41" up to "600320".
/// </summary>
public static void gtz1()
{
// Slot 0 carries "41", smaller than any other number in this batch, so 管他 comes before the three
// "60" entries at slots 1 to 3.
p_c2[0] = "管他";
 p_c3[0] = "41";
p_c1[0] = "gtzrgzgv";
p_qp1[0] ="gtz";
p_qp2[0] ="ta";
p_c2[1] = "管套";
 p_c3[1] = "60";
p_c1[1] = "gtzdgsgm";
p_qp1[1] ="gtz";
p_qp2[1] ="tao";
p_c2[2] = "管它";
 p_c3[2] = "60";
p_c1[2] = "gtzggvgp";
p_qp1[2] ="gtz";
p_qp2[2] ="ta";
p_c2[3] = "管她";
 p_c3[3] = "60";
p_c1[3] = "gtzngzgv";
p_qp1[3] ="gtz";
p_qp2[3] ="ta";
// The lone "321" entry falls between the "60" run and the "340" run, following the numeric order.
p_c2[4] = "跟他";
 p_c3[4] = "321";
p_c1[4] = "gtzrjzyv";
p_qp1[4] ="gtz";
p_qp2[4] ="ta";
p_c2[5] = "跟贴";
 p_c3[5] = "340";
p_c1[5] = "gtzbjbyk";
p_qp1[5] ="gtz";
p_qp2[5] ="tie";
p_c2[6] = "颈套";
 p_c3[6] = "340";
p_c1[6] = "gtzddsym";
p_qp1[6] ="gtz";
p_qp2[6] ="tao";
p_c2[7] = "管头";
 p_c3[7] = "340";
p_c1[7] = "gtzlgzgd";
p_qp1[7] ="gtz";
p_qp2[7] ="tou";
p_c2[8] = "管特";
 p_c3[8] = "340";
p_c1[8] = "gtzngtgc";
p_qp1[8] ="gtz";
p_qp2[8] ="te";
p_c2[9] = "跟她";
 p_c3[9] = "340";
p_c1[9] = "gtznjzyv";
p_qp1[9] ="gtz";
p_qp2[9] ="ta";
p_c2[10] = "竿体";
 p_c3[10] = "340";
p_c1[10] = "gtzremsh";
p_qp1[10] ="gtz";
p_qp2[10] ="ti";
p_c2[11] = "管涛";
 p_c3[11] = "340";
p_c1[11] = "gtzsgfgc";
p_qp1[11] ="gtz";
p_qp2[11] ="tao";
p_c2[12] = "管托";
 p_c3[12] = "340";
p_c1[12] = "gtztgpgq";
p_qp1[12] ="gtz";
p_qp2[12] ="tuo";
p_c2[13] = "管态";
 p_c3[13] = "340";
p_c1[13] = "gtztgsgv";
p_qp1[13] ="gtz";
p_qp2[13] ="tai";
p_c2[14] = "贵太";
 p_c3[14] = "340";
p_c1[14] = "gtzzhnbd";
p_qp1[14] ="gtz";
p_qp2[14] ="tai";
p_c2[15] = "颈痛";
 p_c3[15] = "620";
p_c1[15] = "gtzbdmyy";
p_qp1[15] ="gtz";
p_qp2[15] ="tong";
p_c2[16] = "跟帖";
 p_c3[16] = "620";
p_c1[16] = "gtzjjbyk";
p_qp1[16] ="gtz";
p_qp2[16] ="tie";
p_c2[17] = "弓团";
 p_c3[17] = "620";
p_c1[17] = "gtzkhswp";
p_qp1[17] ="gtz";
p_qp2[17] ="tuan";
p_c2[18] = "跟团";
 p_c3[18] = "620";
p_c1[18] = "gtzkjsyp";
p_qp1[18] ="gtz";
p_qp2[18] ="tuan";
p_c2[19] = "跟头";
 p_c3[19] = "620";
p_c1[19] = "gtzljzyd";
p_qp1[19] ="gtz";
p_qp2[19] ="tou";
p_c2[20] = "贵糖";
 p_c3[20] = "620";
p_c1[20] = "gtzmhgbk";
p_qp1[20] ="gtz";
p_qp2[20] ="tang";
p_c2[21] = "颈托";
 p_c3[21] = "620";
p_c1[21] = "gtztdpyq";
p_qp1[21] ="gtz";
p_qp2[21] ="tuo";
p_c2[22] = "跪腿";
 p_c3[22] = "620";
p_c1[22] = "gtzydgjz";
p_qp1[22] ="gtz";
p_qp2[22] ="tui";
p_c2[23] = "赶趟";
 p_c3[23] = "620";
p_c1[23] = "gtzzexsj";
p_qp1[23] ="gtz";
p_qp2[23] ="tang";
p_c2[24] = "管膛";
 p_c3[24] = "4040";
p_c1[24] = "gtzygxgt";
p_qp1[24] ="gtz";
p_qp2[24] ="tang";
p_c2[25] = "箍头";
 p_c3[25] = "4320";
p_c1[25] = "gtzltzzd";
p_qp1[25] ="gtz";
p_qp2[25] ="tou";
p_c2[26] = "箍桶";
 p_c3[26] = "4320";
p_c1[26] = "gtzmtmzy";
p_qp1[26] ="gtz";
p_qp2[26] ="tong";
p_c2[27] = "贵蹄";
 p_c3[27] = "4320";
p_c1[27] = "gtzzhtbj";
p_qp1[27] ="gtz";
p_qp2[27] ="ti";
// The last entry, slot 28, carries "600320" and therefore follows the "4320" run.
p_c2[28] = "钴铁";
 p_c3[28] = "600320";
p_c1[28] = "gtzjjbhd";
p_qp1[28] ="gtz";
p_qp2[28] ="tie";

}
/// <summary>
/// Fills slots 0 to 15 for the prefix "gwb"; seven of its sixteen entries (slots 0, 2, 4, 5, 11, 12
/// and 14) share the p_qp2 value "wu".
/// </summary>
public static void gwb1()
{
p_c2[0] = "公务";
 p_c3[0] = "60";
p_c1[0] = "gwbfvzdp";
p_qp1[0] ="gwb";
p_qp2[0] ="wu";
p_c2[1] = "公网";
 p_c3[1] = "60";
p_c1[1] = "gwbjvxdx";
p_qp1[1] ="gwb";
p_qp2[1] ="wang";
p_c2[2] = "公物";
 p_c3[2] = "60";
p_c1[2] = "gwbnvbdl";
p_qp1[2] ="gwb";
p_qp2[2] ="wu";
p_c2[3] = "公文";
 p_c3[3] = "60";
p_c1[3] = "gwbtvpdn";
p_qp1[3] ="gwb";
p_qp2[3] ="wen";
p_c2[4] = "购物";
 p_c3[4] = "340";
p_c1[4] = "gwbnbbml";
p_qp1[4] ="gwb";
p_qp2[4] ="wu";
p_c2[5] = "谷物";
 p_c3[5] = "340";
p_c1[5] = "gwbnrbkl";
p_qp1[5] ="gwb";
p_qp2[5] ="wu";
p_c2[6] = "谷外";
 p_c3[6] = "340";
p_c1[6] = "gwbxrskd";
p_qp1[6] ="gwb";
p_qp2[6] ="wai";
p_c2[7] = "公窝";
 p_c3[7] = "340";
p_c1[7] = "gwbxvkdn";
p_qp1[7] ="gwb";
p_qp2[7] ="wo";
p_c2[8] = "癸未";
 p_c3[8] = "620";
p_c1[8] = "gwbeesrb";
p_qp1[8] ="gwb";
p_qp2[8] ="wei";
p_c2[9] = "勾味";
 p_c3[9] = "620";
p_c1[9] = "gwbkvedx";
p_qp1[9] ="gwb";
p_qp2[9] ="wei";
// Slots 8 and 10 have codes that begin with the same six letters, gwbeesrb and gwbeesmh, yet sit
// in different numeric runs, "620" and "4040".
p_c2[10] = "鬼王";
 p_c3[10] = "4040";
p_c1[10] = "gwbeesmh";
p_qp1[10] ="gwb";
p_qp2[10] ="wang";
p_c2[11] = "鬼巫";
 p_c3[11] = "4320";
p_c1[11] = "gwbgermr";
p_qp1[11] ="gwb";
p_qp2[11] ="wu";
p_c2[12] = "鬼屋";
 p_c3[12] = "4320";
p_c1[12] = "gwbsehmt";
p_qp1[12] ="gwb";
p_qp2[12] ="wu";
p_c2[13] = "鬼纹";
 p_c3[13] = "4320";
p_c1[13] = "gwbsetmx";
p_qp1[13] ="gwb";
p_qp2[13] ="wen";
p_c2[14] = "鬼雾";
 p_c3[14] = "4320";
p_c1[14] = "gwbyefml";
p_qp1[14] ="gwb";
p_qp2[14] ="wu";
p_c2[15] = "鬼卫";
 p_c3[15] = "4320";
p_c1[15] = "gwbzesmh";
p_qp1[15] ="gwb";
p_qp2[15] ="wei";

}
/// <summary>
/// Fills slots 0 to 23 for the prefix "gwc", opening on one "41" entry followed by six "60" entries
/// in slots 1 to 6.
/// </summary>
public static void gwc1()
{
p_c2[0] = "过我";
 p_c3[0] = "41";
p_c1[0] = "gwcsdvwd";
p_qp1[0] ="gwc";
p_qp2[0] ="wo";
p_c2[1] = "过往";
 p_c3[1] = "60";
p_c1[1] = "gwccddww";
p_qp1[1] ="gwc";
p_qp2[1] ="wang";
p_c2[2] = "过完";
 p_c3[2] = "60";
p_c1[2] = "gwcgdewe";
p_qp1[2] ="gwc";
p_qp2[2] ="wan";
p_c2[3] = "过万";
 p_c3[3] = "60";
p_c1[3] = "gwchdpwz";
p_qp1[3] ="gwc";
p_qp2[3] ="wan";
p_c2[4] = "过网";
 p_c3[4] = "60";
p_c1[4] = "gwcjdxwx";
p_qp1[4] ="gwc";
p_qp2[4] ="wang";
p_c2[5] = "过问";
 p_c3[5] = "60";
p_c1[5] = "gwcmdjwh";
p_qp1[5] ="gwc";
p_qp2[5] ="wen";
p_c2[6] = "过晚";
 p_c3[6] = "60";
p_c1[6] = "gwcrddwe";
p_qp1[6] ="gwc";
p_qp2[6] ="wan";
p_c2[7] = "过午";
 p_c3[7] = "340";
p_c1[7] = "gwcbdhws";
p_qp1[7] ="gwc";
p_qp2[7] ="wu";
p_c2[8] = "过为";
 p_c3[8] = "340";
p_c1[8] = "gwcldpwz";
p_qp1[8] ="gwc";
p_qp2[8] ="wei";
p_c2[9] = "过旺";
 p_c3[9] = "340";
p_c1[9] = "gwcrdsws";
p_qp1[9] ="gwc";
p_qp2[9] ="wang";
p_c2[10] = "过位";
 p_c3[10] = "340";
p_c1[10] = "gwcrdtwh";
p_qp1[10] ="gwc";
p_qp2[10] ="wei";
p_c2[11] = "更晚";
 p_c3[11] = "340";
p_c1[11] = "gwcrrdne";
p_qp1[11] ="gwc";
p_qp2[11] ="wan";
p_c2[12] = "过温";
 p_c3[12] = "340";
p_c1[12] = "gwcsdrwm";
p_qp1[12] ="gwc";
p_qp2[12] ="wen";
p_c2[13] = "过望";
 p_c3[13] = "340";
p_c1[13] = "gwcwdyww";
p_qp1[13] ="gwc";
p_qp2[13] ="wang";
// From slot 14 the number is "620", and the codes restart alphabetically at gwcchchf for that run.
p_c2[14] = "甘薇";
 p_c3[14] = "620";
p_c1[14] = "gwcchchf";
p_qp1[14] ="gwc";
p_qp2[14] ="wei";
p_c2[15] = "瓜萎";
 p_c3[15] = "620";
p_c1[15] = "gwccmhnn";
p_qp1[15] ="gwc";
p_qp2[15] ="wei";
p_c2[16] = "更无";
 p_c3[16] = "620";
p_c1[16] = "gwcerpnv";
p_qp1[16] ="gwc";
p_qp2[16] ="wu";
p_c2[17] = "更稳";
 p_c3[17] = "620";
p_c1[17] = "gwchrcnx";
p_qp1[17] ="gwc";
p_qp2[17] ="wen";
p_c2[18] = "甘味";
 p_c3[18] = "620";
p_c1[18] = "gwckhehx";
p_qp1[18] ="gwc";
p_qp2[18] ="wei";
p_c2[19] = "甘为";
 p_c3[19] = "620";
p_c1[19] = "gwclhphz";
p_qp1[19] ="gwc";
p_qp2[19] ="wei";
p_c2[20] = "更为";
 p_c3[20] = "620";
p_c1[20] = "gwclrpnz";
p_qp1[20] ="gwc";
p_qp2[20] ="wei";
p_c2[21] = "苟伟";
 p_c3[21] = "620";
p_c1[21] = "gwcrbeks";
p_qp1[21] ="gwc";
p_qp2[21] ="wei";
p_c2[22] = "更旺";
 p_c3[22] = "620";
p_c1[22] = "gwcrrsns";
p_qp1[22] ="gwc";
p_qp2[22] ="wang";
p_c2[23] = "葛薇";
 p_c3[23] = "4320";
p_c1[23] = "gwccrcrf";
p_qp1[23] ="gwc";
p_qp2[23] ="wei";

}
/// <summary>
/// Fills slots 0 to 11 for the prefix "gwd"; the "321" entry at slot 2 follows the two "60"
/// entries, as the numeric order requires.
/// </summary>
public static void gwd1()
{
p_c2[0] = "广文";
 p_c3[0] = "60";
p_c1[0] = "gwdthppn";
p_qp1[0] ="gwd";
p_qp2[0] ="wen";
p_c2[1] = "广外";
 p_c3[1] = "60";
p_c1[1] = "gwdxhspd";
p_qp1[1] ="gwd";
p_qp2[1] ="wai";
p_c2[2] = "归我";
 p_c3[2] = "321";
p_c1[2] = "gwdsgvhd";
p_qp1[2] ="gwd";
p_qp2[2] ="wo";
p_c2[3] = "桂王";
 p_c3[3] = "340";
p_c1[3] = "gwdesshh";
p_qp1[3] ="gwd";
p_qp2[3] ="wang";
p_c2[4] = "广武";
 p_c3[4] = "340";
p_c1[4] = "gwdhhypz";
p_qp1[4] ="gwd";
p_qp2[4] ="wu";
p_c2[5] = "广味";
 p_c3[5] = "340";
p_c1[5] = "gwdkhepx";
p_qp1[5] ="gwd";
p_qp2[5] ="wei";
p_c2[6] = "广为";
 p_c3[6] = "340";
p_c1[6] = "gwdlhppz";
p_qp1[6] ="gwd";
p_qp2[6] ="wei";
p_c2[7] = "归为";
 p_c3[7] = "620";
p_c1[7] = "gwdlgphz";
p_qp1[7] ="gwd";
p_qp2[7] ="wei";
p_c2[8] = "归位";
 p_c3[8] = "620";
p_c1[8] = "gwdrgthh";
p_qp1[8] ="gwd";
p_qp2[8] ="wei";
p_c2[9] = "桂望";
 p_c3[9] = "620";
p_c1[9] = "gwdwsyhw";
p_qp1[9] ="gwd";
p_qp2[9] ="wang";
// 龟尾 and 龟纹 have codes gwdsrtvh and gwdsrtvx that differ only in the last letter, which puts them
// next to each other in the "4320" run.
p_c2[10] = "龟尾";
 p_c3[10] = "4320";
p_c1[10] = "gwdsrtvh";
p_qp1[10] ="gwd";
p_qp2[10] ="wei";
p_c2[11] = "龟纹";
 p_c3[11] = "4320";
p_c1[11] = "gwdsrtvx";
p_qp1[11] ="gwd";
p_qp2[11] ="wen";

}
/// <summary>
/// Fills slots 0 to 3 for the prefix "gwe", one entry each for the numbers "41", "60", "340" and
/// "620".
/// </summary>
public static void gwe1()
{
p_c2[0] = "顾我";
 p_c3[0] = "41";
p_c1[0] = "gwescvbd";
p_qp1[0] ="gwe";
p_qp2[0] ="wo";
p_c2[1] = "顾问";
 p_c3[1] = "60";
p_c1[1] = "gwemcjbh";
p_qp1[1] ="gwe";
p_qp2[1] ="wen";
p_c2[2] = "顾闻";
 p_c3[2] = "340";
p_c1[2] = "gwemcsbh";
p_qp1[2] ="gwe";
p_qp2[2] ="wen";
p_c2[3] = "隔温";
 p_c3[3] = "620";
p_c1[3] = "gweshrsm";
p_qp1[3] ="gwe";
p_qp2[3] ="wen";

}
/// <summary>
/// Fills only slots 0 and 1 for the prefix "gwf", so from slot 2 up the arrays keep values from
/// whichever batch was loaded before.
/// </summary>
public static void gwf1()
{
p_c2[0] = "各位";
 p_c3[0] = "340";
p_c1[0] = "gwfrjthh";
p_qp1[0] ="gwf";
p_qp2[0] ="wei";
p_c2[1] = "缸瓦";
 p_c3[1] = "620";
p_c1[1] = "gwffewsd";
p_qp1[1] ="gwf";
p_qp2[1] ="wa";

}
    }
}
