/*
 * Fills shared static lookup tables with two-character phrase entries. Each method writes one
 * group of phrases into five parallel string arrays on the partial class, all at the same index:
 * p_c2 holds the phrase, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the code's first
 * three letters, and p_qp2 the pinyin of the second character. A call overwrites only indices 0
 * through its own entry count minus one and records no count. Entries left at higher indices by an
 * earlier, longer call stay in place, so the caller must know how many entries the last call
 * wrote.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 17 entries at indices 0–16. In entry 0, 可不 has p_qp1 "kbd", which is also the
        /// first three letters of p_c1 "kbdcjshd" and the method's name prefix, and p_qp2 "bu", the
        /// reading of 不. Every entry in every method keeps this match between p_qp1 and the start
        /// of p_c1.
        /// </summary>
        public static void kbd1()//词组
        {	p_c2[0] = "可不";p_c3[0] = "22";p_c1[0] = "kbdcjshd";p_qp1[0] = "kbd";p_qp2[0] = "bu";
// Rows are grouped by the numeric value of p_c3 in ascending order. Within one value they are in
// alphabetical order of p_c1, for example kbdbjvhp, kbdljehd, kbdrjkhm, kbdyjzhn for "41". A new
// row should be inserted at its sorted place, and the indices after it shifted, so that this order
// is kept.
p_c2[1] = "可比";p_c3[1] = "41";p_c1[1] = "kbdbjvhp";p_qp1[1] = "kbd";p_qp2[1] = "bi";
p_c2[2] = "可并";p_c3[2] = "41";p_c1[2] = "kbdljehd";p_qp1[2] = "kbd";p_qp2[2] = "bing";
p_c2[3] = "可保";p_c3[3] = "41";p_c1[3] = "kbdrjkhm";p_qp1[3] = "kbd";p_qp2[3] = "bao";
p_c2[4] = "可变";p_c3[4] = "41";p_c1[4] = "kbdyjzhn";p_qp1[4] = "kbd";p_qp2[4] = "bian";
p_c2[5] = "可帮";p_c3[5] = "321";p_c1[5] = "kbdbjjhs";p_qp1[5] = "kbd";p_qp2[5] = "bang";
p_c2[6] = "可邦";p_c3[6] = "321";p_c1[6] = "kbdfjwhs";p_qp1[6] = "kbd";p_qp2[6] = "bang";
p_c2[7] = "可别";p_c3[7] = "321";p_c1[7] = "kbdljshz";p_qp1[7] = "kbd";p_qp2[7] = "bie";
p_c2[8] = "可避";p_c3[8] = "321";p_c1[8] = "kbdpjdhw";p_qp1[8] = "kbd";p_qp2[8] = "bi";
p_c2[9] = "可把";p_c3[9] = "321";p_c1[9] = "kbdtjshs";p_qp1[9] = "kbd";p_qp2[9] = "ba";
p_c2[10] = "可搬";p_c3[10] = "321";p_c1[10] = "kbdtjzhy";p_qp1[10] = "kbd";p_qp2[10] = "ban";
p_c2[11] = "可辨";p_c3[11] = "321";p_c1[11] = "kbdxjdhx";p_qp1[11] = "kbd";p_qp2[11] = "bian";
p_c2[12] = "可被";p_c3[12] = "321";p_c1[12] = "kbdyjchy";p_qp1[12] = "kbd";p_qp2[12] = "bei";
p_c2[13] = "可补";p_c3[13] = "321";p_c1[13] = "kbdyjshd";p_qp1[13] = "kbd";p_qp2[13] = "bu";
// 奎壁 is placed by its p_c3 value "620", after the "321" group and before "4021". Its first
// character does not decide its place, so it lands inside the run of 可 phrases.
p_c2[14] = "奎壁";p_c3[14] = "620";p_c1[14] = "kbdptsth";p_qp1[14] = "kbd";p_qp2[14] = "bi";
p_c2[15] = "可悲";p_c3[15] = "4021";p_c1[15] = "kbdfjshv";p_qp1[15] = "kbd";p_qp2[15] = "bei";
p_c2[16] = "可博";p_c3[16] = "4021";p_c1[16] = "kbdsjfhc";p_qp1[16] = "kbd";p_qp2[16] = "bo";
}
/// <summary>
/// Writes 21 entries at indices 0–20. After kbd1, which writes 17, this call replaces all of kbd1's
/// entries. After kbg1, which writes 29, indices 21–28 still hold kbg1 phrases.
/// </summary>
public static void kbe1()//词组
{	p_c2[0] = "开本";p_c3[0] = "60";p_c1[0] = "kbecpnsh";p_qp1[0] = "kbe";p_qp2[0] = "ben";
// The order follows the numeric value of p_c3, not the string: "60" comes before "340" here even
// though "60" sorts after "340" as text.
p_c2[1] = "开表";p_c3[1] = "60";p_c1[1] = "kbefppsy";p_qp1[1] = "kbe";p_qp2[1] = "biao";
p_c2[2] = "开宝";p_c3[2] = "60";p_c1[2] = "kbegpwsd";p_qp1[2] = "kbe";p_qp2[2] = "bao";
p_c2[3] = "开吧";p_c3[3] = "60";p_c1[3] = "kbekpsss";p_qp1[3] = "kbe";p_qp2[3] = "ba";
p_c2[4] = "开并";p_c3[4] = "60";p_c1[4] = "kbelpesd";p_qp1[4] = "kbe";p_qp2[4] = "bing";
p_c2[5] = "开标";p_c3[5] = "60";p_c1[5] = "kbempesx";p_qp1[5] = "kbe";p_qp2[5] = "biao";
p_c2[6] = "开兵";p_c3[6] = "60";p_c1[6] = "kbeqppsd";p_qp1[6] = "kbe";p_qp2[6] = "bing";
p_c2[7] = "开班";p_c3[7] = "60";p_c1[7] = "kbewpdsw";p_qp1[7] = "kbe";p_qp2[7] = "ban";
p_c2[8] = "开遍";p_c3[8] = "340";p_c1[8] = "kbebpdsw";p_qp1[8] = "kbe";p_qp2[8] = "bian";
p_c2[9] = "开堡";p_c3[9] = "340";p_c1[9] = "kbebpssh";p_qp1[9] = "kbe";p_qp2[9] = "bao";
p_c2[10] = "开百";p_c3[10] = "340";p_c1[10] = "kbecpksh";p_qp1[10] = "kbe";p_qp2[10] = "bai";
p_c2[11] = "开办";p_c3[11] = "340";p_c1[11] = "kbelppsd";p_qp1[11] = "kbe";p_qp2[11] = "ban";
p_c2[12] = "开剥";p_c3[12] = "340";p_c1[12] = "kbelpssz";p_qp1[12] = "kbe";p_qp2[12] = "bao";
p_c2[13] = "开板";p_c3[13] = "340";p_c1[13] = "kbempcsy";p_qp1[13] = "kbe";p_qp2[13] = "ban";
p_c2[14] = "开闭";p_c3[14] = "340";p_c1[14] = "kbempssp";p_qp1[14] = "kbe";p_qp2[14] = "bi";
p_c2[15] = "开波";p_c3[15] = "340";p_c1[15] = "kbespcsy";p_qp1[15] = "kbe";p_qp2[15] = "bo";
p_c2[16] = "开辟";p_c3[16] = "340";p_c1[16] = "kbespksx";p_qp1[16] = "kbe";p_qp2[16] = "bi";
p_c2[17] = "开播";p_c3[17] = "340";p_c1[17] = "kbetphst";p_qp1[17] = "kbe";p_qp2[17] = "bo";
p_c2[18] = "开拔";p_c3[18] = "340";p_c1[18] = "kbetpysd";p_qp1[18] = "kbe";p_qp2[18] = "ba";
// Both "4040" rows keep p_c1 order, so kbecpbss comes before kbetphss.
p_c2[19] = "开苞";p_c3[19] = "4040";p_c1[19] = "kbecpbss";p_qp1[19] = "kbe";p_qp2[19] = "bao";
p_c2[20] = "开埠";p_c3[20] = "4040";p_c1[20] = "kbetphss";p_qp1[20] = "kbe";p_qp2[20] = "bu";
}
/// <summary>
/// Writes 29 entries at indices 0–28, the second-largest group in this code after kbs1.
/// </summary>
public static  void kbg1()//词组
{p_c2[0] = "库本";p_c3[0] = "340";p_c1[0] = "kbgcfnsh";p_qp1[0] = "kbg";p_qp2[0] = "ben";
p_c2[1] = "刊本";p_c3[1] = "340";p_c1[1] = "kbgcsnzh";p_qp1[1] = "kbg";p_qp2[1] = "ben";
p_c2[2] = "康宝";p_c3[2] = "340";p_c1[2] = "kbggjwsd";p_qp1[2] = "kbg";p_qp2[2] = "bao";
p_c2[3] = "康贝";p_c3[3] = "340";p_c1[3] = "kbgjjpsd";p_qp1[3] = "kbg";p_qp2[3] = "bei";
p_c2[4] = "克白";p_c3[4] = "340";p_c1[4] = "kbgppkvh";p_qp1[4] = "kbg";p_qp2[4] = "bai";
p_c2[5] = "康保";p_c3[5] = "340";p_c1[5] = "kbgrjksm";p_qp1[5] = "kbg";p_qp2[5] = "bao";
p_c2[6] = "客必";p_c3[6] = "340";p_c1[6] = "kbgsfvkp";p_qp1[6] = "kbg";p_qp2[6] = "bi";
p_c2[7] = "靠包";p_c3[7] = "620";p_c1[7] = "kbgbsgsv";p_qp1[7] = "kbg";p_qp2[7] = "bao";
p_c2[8] = "靠背";p_c3[8] = "620";p_c1[8] = "kbgbsjse";p_qp1[8] = "kbg";p_qp2[8] = "bei";
p_c2[9] = "康邦";p_c3[9] = "620";p_c1[9] = "kbgfjwss";p_qp1[9] = "kbg";p_qp2[9] = "bang";
p_c2[10] = "宽扁";p_c3[10] = "620";p_c1[10] = "kbghcjjc";p_qp1[10] = "kbg";p_qp2[10] = "bian";
p_c2[11] = "宽边";p_c3[11] = "620";p_c1[11] = "kbglcdjw";p_qp1[11] = "kbg";p_qp2[11] = "bian";
p_c2[12] = "靠边";p_c3[12] = "620";p_c1[12] = "kbglsdsw";p_qp1[12] = "kbg";p_qp2[12] = "bian";
p_c2[13] = "宽板";p_c3[13] = "620";p_c1[13] = "kbgmccjy";p_qp1[13] = "kbg";p_qp2[13] = "ban";
p_c2[14] = "客杯";p_c3[14] = "620";p_c1[14] = "kbgmfckb";p_qp1[14] = "kbg";p_qp2[14] = "bei";
p_c2[15] = "库柏";p_c3[15] = "620";p_c1[15] = "kbgmfpsr";p_qp1[15] = "kbg";p_qp2[15] = "bai";
p_c2[16] = "康柏";p_c3[16] = "620";p_c1[16] = "kbgmjpsr";p_qp1[16] = "kbg";p_qp2[16] = "bai";
p_c2[17] = "库北";p_c3[17] = "620";p_c1[17] = "kbgpfvsp";p_qp1[17] = "kbg";p_qp2[17] = "bei";
p_c2[18] = "垦北";p_c3[18] = "620";p_c1[18] = "kbgpsvhp";p_qp1[18] = "kbg";p_qp2[18] = "bei";
p_c2[19] = "靠北";p_c3[19] = "620";p_c1[19] = "kbgpsvsp";p_qp1[19] = "kbg";p_qp2[19] = "bei";
p_c2[20] = "宽摆";p_c3[20] = "620";p_c1[20] = "kbgtcwjq";p_qp1[20] = "kbg";p_qp2[20] = "bai";
p_c2[21] = "刊播";p_c3[21] = "620";p_c1[21] = "kbgtshzt";p_qp1[21] = "kbg";p_qp2[21] = "bo";
p_c2[22] = "恐怖";p_c3[22] = "620";p_c1[22] = "kbgxszvj";p_qp1[22] = "kbg";p_qp2[22] = "bu";
p_c2[23] = "康霸";p_c3[23] = "620";p_c1[23] = "kbgyjgsy";p_qp1[23] = "kbg";p_qp2[23] = "ba";
p_c2[24] = "恐被";p_c3[24] = "620";p_c1[24] = "kbgyscvy";p_qp1[24] = "kbg";p_qp2[24] = "bei";
p_c2[25] = "康卜";p_c3[25] = "4320";p_c1[25] = "kbgsjdsd";p_qp1[25] = "kbg";p_qp2[25] = "bu";
p_c2[26] = "康博";p_c3[26] = "4320";p_c1[26] = "kbgsjfsc";p_qp1[26] = "kbg";p_qp2[26] = "bo";
// The last two rows share "50320" and again follow p_c1 order: kbggfssv comes before kbggjssv.
p_c2[27] = "库巴";p_c3[27] = "50320";p_c1[27] = "kbggfssv";p_qp1[27] = "kbg";p_qp2[27] = "ba";
p_c2[28] = "康巴";p_c3[28] = "50320";p_c1[28] = "kbggjssv";p_qp1[28] = "kbg";p_qp2[28] = "ba";
}
/// <summary>
/// Writes 9 entries at indices 0–8, and indices 9 and above keep whatever an earlier call left.
/// </summary>
public static  void kbh1()//词组
{p_c2[0] = "科比";p_c3[0] = "60";p_c1[0] = "kbhblvsp";p_qp1[0] = "kbh";p_qp2[0] = "bi";
p_c2[1] = "科班";p_c3[1] = "60";p_c1[1] = "kbhwldsw";p_qp1[1] = "kbh";p_qp2[1] = "ban";
// "321" sits between "60" and "340", which matches numeric order.
p_c2[2] = "刻不";p_c3[2] = "321";p_c1[2] = "kbhcsszd";p_qp1[2] = "kbh";p_qp2[2] = "bu";
p_c2[3] = "亏本";p_c3[3] = "340";p_c1[3] = "kbhchnwh";p_qp1[3] = "kbh";p_qp2[3] = "ben";
p_c2[4] = "刻本";p_c3[4] = "340";p_c1[4] = "kbhcsnzh";p_qp1[4] = "kbh";p_qp2[4] = "ben";
p_c2[5] = "烤八";p_c3[5] = "340";p_c1[5] = "kbhplnwn";p_qp1[5] = "kbh";p_qp2[5] = "ba";
p_c2[6] = "刻板";p_c3[6] = "620";p_c1[6] = "kbhmsczy";p_qp1[6] = "kbh";p_qp2[6] = "ban";
p_c2[7] = "烤饼";p_c3[7] = "620";p_c1[7] = "kbhsllwk";p_qp1[7] = "kbh";p_qp2[7] = "bing";
p_c2[8] = "刻薄";p_c3[8] = "4320";p_c1[8] = "kbhcspzc";p_qp1[8] = "kbh";p_qp2[8] = "bao";
}
/// <summary>
/// Writes 6 entries at indices 0–5.
/// </summary>
public static  void kbk1()//词组
{p_c2[0] = "哭吧";p_c3[0] = "340";p_c1[0] = "kbkkksqs";p_qp1[0] = "kbk";p_qp2[0] = "ba";
// p_qp2 is "beng" here. Across all methods the second syllable always starts with b, while p_qp1
// separates the groups.
p_c2[1] = "咯嘣";p_c3[1] = "620";p_c1[1] = "kbkkfskp";p_qp1[1] = "kbk";p_qp2[1] = "beng";
p_c2[2] = "哭边";p_c3[2] = "620";p_c1[2] = "kbklkdqw";p_qp1[2] = "kbk";p_qp2[2] = "bian";
p_c2[3] = "哭别";p_c3[3] = "620";p_c1[3] = "kbklksqz";p_qp1[3] = "kbk";p_qp2[3] = "bie";
p_c2[4] = "困毙";p_c3[4] = "4320";p_c1[4] = "kbkbcddb";p_qp1[4] = "kbk";p_qp2[4] = "bi";
p_c2[5] = "叩拜";p_c3[5] = "4320";p_c1[5] = "kbkszsss";p_qp1[5] = "kbk";p_qp2[5] = "bai";
}
/// <summary>
/// Writes 8 entries at indices 0–7. This group begins at "41", below the "60" rows.
/// </summary>
public static  void kbl1()//词组
{p_c2[0] = "考不";p_c3[0] = "41";p_c1[0] = "kblchswd";p_qp1[0] = "kbl";p_qp2[0] = "bu";
p_c2[1] = "考比";p_c3[1] = "60";p_c1[1] = "kblbhvwp";p_qp1[1] = "kbl";p_qp2[1] = "bi";
p_c2[2] = "考吧";p_c3[2] = "60";p_c1[2] = "kblkhsws";p_qp1[2] = "kbl";p_qp2[2] = "ba";
p_c2[3] = "考宾";p_c3[3] = "340";p_c1[3] = "kblghqwb";p_qp1[3] = "kbl";p_qp2[3] = "bin";
p_c2[4] = "考办";p_c3[4] = "340";p_c1[4] = "kbllhpwd";p_qp1[4] = "kbl";p_qp2[4] = "ban";
p_c2[5] = "孔保";p_c3[5] = "340";p_c1[5] = "kblrtkvm";p_qp1[5] = "kbl";p_qp2[5] = "bao";
p_c2[6] = "孔板";p_c3[6] = "620";p_c1[6] = "kblmtcvy";p_qp1[6] = "kbl";p_qp2[6] = "ban";
p_c2[7] = "考博";p_c3[7] = "4040";p_c1[7] = "kblshfwc";p_qp1[7] = "kbl";p_qp2[7] = "bo";
}
/// <summary>
/// Writes 9 entries at indices 0–8.
/// </summary>
public static  void kbm1()//词组
{p_c2[0] = "框标";p_c3[0] = "60";p_c1[0] = "kbmmfewx";p_qp1[0] = "kbm";p_qp2[0] = "biao";
p_c2[1] = "框板";p_c3[1] = "340";p_c1[1] = "kbmmfcwy";p_qp1[1] = "kbm";p_qp2[1] = "ban";
p_c2[2] = "糠秕";p_c3[2] = "620";p_c1[2] = "kbmhgbsb";p_qp1[2] = "kbm";p_qp2[2] = "bi";
p_c2[3] = "阔别";p_c3[3] = "620";p_c1[3] = "kbmlsssz";p_qp1[3] = "kbm";p_qp2[3] = "bie";
p_c2[4] = "糠饼";p_c3[4] = "620";p_c1[4] = "kbmsglsk";p_qp1[4] = "kbm";p_qp2[4] = "bing";
p_c2[5] = "柯斌";p_c3[5] = "620";p_c1[5] = "kbmwdhkz";p_qp1[5] = "kbm";p_qp2[5] = "bin";
p_c2[6] = "阔步";p_c3[6] = "620";p_c1[6] = "kbmzsssp";p_qp1[6] = "kbm";p_qp2[6] = "bu";
p_c2[7] = "枯病";p_c3[7] = "4320";p_c1[7] = "kbmbshkn";p_qp1[7] = "kbm";p_qp2[7] = "bing";
// "8020" is the largest p_c3 value in this method, so its row comes last.
p_c2[8] = "枯斑";p_c3[8] = "8020";p_c1[8] = "kbmwswkw";p_qp1[8] = "kbm";p_qp2[8] = "ban";
}
/// <summary>
/// Writes 9 entries at indices 0–8.
/// </summary>
public static  void kbq1()//词组
{p_c2[0] = "凯贝";p_c3[0] = "60";p_c1[0] = "kbqjppwd";p_qp1[0] = "kbq";p_qp2[0] = "bei";
p_c2[1] = "狂奔";p_c3[1] = "340";p_c1[1] = "kbqdsssc";p_qp1[1] = "kbq";p_qp2[1] = "ben";
p_c2[2] = "凯邦";p_c3[2] = "340";p_c1[2] = "kbqfpwws";p_qp1[2] = "kbq";p_qp2[2] = "bang";
p_c2[3] = "凯宾";p_c3[3] = "340";p_c1[3] = "kbqgpqwb";p_qp1[3] = "kbq";p_qp2[3] = "bin";
p_c2[4] = "凯伯";p_c3[4] = "340";p_c1[4] = "kbqrppwr";p_qp1[4] = "kbq";p_qp2[4] = "bo";
p_c2[5] = "凯波";p_c3[5] = "340";p_c1[5] = "kbqspcwy";p_qp1[5] = "kbq";p_qp2[5] = "bo";
p_c2[6] = "狂飙";p_c3[6] = "620";p_c1[6] = "kbqbsjsx";p_qp1[6] = "kbq";p_qp2[6] = "biao";
p_c2[7] = "狂暴";p_c3[7] = "620";p_c1[7] = "kbqrsnss";p_qp1[7] = "kbq";p_qp2[7] = "bao";
p_c2[8] = "凯博";p_c3[8] = "4040";p_c1[8] = "kbqspfwc";p_qp1[8] = "kbq";p_qp2[8] = "bo";
}
/// <summary>
/// Writes only 3 entries, at indices 0–2, the smallest group here. After any other call in this
/// code, indices 3 and above still hold that call's phrases.
/// </summary>
public static  void kbr1()//词组
{p_c2[0] = "昆布";p_c3[0] = "340";p_c1[0] = "kbrzbjbs";p_qp1[0] = "kbr";p_qp2[0] = "bu";
p_c2[1] = "傀标";p_c3[1] = "4040";p_c1[1] = "kbrmbemx";p_qp1[1] = "kbr";p_qp2[1] = "biao";
// "50040" is larger than "4040", so this row comes after 傀标.
p_c2[2] = "昆坂";p_c3[2] = "50040";p_c1[2] = "kbrtbcby";p_qp1[2] = "kbr";p_qp2[2] = "ban";
}
/// <summary>
/// Writes 41 entries at indices 0–40, the largest group here. Each of the five arrays needs at
/// least 41 slots, or the write at index 40 throws IndexOutOfRangeException.
/// </summary>
public static  void kbs1()//词组
{p_c2[0] = "口不";p_c3[0] = "41";p_c1[0] = "kbsczshd";p_qp1[0] = "kbs";p_qp2[0] = "bu";
p_c2[1] = "口表";p_c3[1] = "60";p_c1[1] = "kbsfzphy";p_qp1[1] = "kbs";p_qp2[1] = "biao";
p_c2[2] = "口爆";p_c3[2] = "60";p_c1[2] = "kbshzrhs";p_qp1[2] = "kbs";p_qp2[2] = "bao";
// The "321" rows 看不 and 款不 follow p_c1 order, kbscrshd before kbscssqd.
p_c2[3] = "看不";p_c3[3] = "321";p_c1[3] = "kbscrshd";p_qp1[3] = "kbs";p_qp2[3] = "bu";
p_c2[4] = "款不";p_c3[4] = "321";p_c1[4] = "kbscssqd";p_qp1[4] = "kbs";p_qp2[4] = "bu";
p_c2[5] = "卡比";p_c3[5] = "340";p_c1[5] = "kbsbsvdp";p_qp1[5] = "kbs";p_qp2[5] = "bi";
p_c2[6] = "矿比";p_c3[6] = "340";p_c1[6] = "kbsbtvpp";p_qp1[6] = "kbs";p_qp2[6] = "bi";
p_c2[7] = "款本";p_c3[7] = "340";p_c1[7] = "kbscsnqh";p_qp1[7] = "kbs";p_qp2[7] = "ben";
p_c2[8] = "卡奔";p_c3[8] = "340";p_c1[8] = "kbsdssdc";p_qp1[8] = "kbs";p_qp2[8] = "ben";
p_c2[9] = "看表";p_c3[9] = "340";p_c1[9] = "kbsfrphy";p_qp1[9] = "kbs";p_qp2[9] = "biao";
p_c2[10] = "看吧";p_c3[10] = "340";p_c1[10] = "kbskrshs";p_qp1[10] = "kbs";p_qp2[10] = "ba";
p_c2[11] = "款并";p_c3[11] = "340";p_c1[11] = "kbslseqd";p_qp1[11] = "kbs";p_qp2[11] = "bing";
p_c2[12] = "口杯";p_c3[12] = "340";p_c1[12] = "kbsmzchb";p_qp1[12] = "kbs";p_qp2[12] = "bei";
p_c2[13] = "口部";p_c3[13] = "340";p_c1[13] = "kbspzwhs";p_qp1[13] = "kbs";p_qp2[13] = "bu";
p_c2[14] = "口碑";p_c3[14] = "340";p_c1[14] = "kbsszbhq";p_qp1[14] = "kbs";p_qp2[14] = "bei";
p_c2[15] = "卡班";p_c3[15] = "340";p_c1[15] = "kbswsddw";p_qp1[15] = "kbs";p_qp2[15] = "ban";
p_c2[16] = "口鼻";p_c3[16] = "340";p_c1[16] = "kbszzthq";p_qp1[16] = "kbs";p_qp2[16] = "bi";
// The "620" group starts here and runs through index 34, 18 rows in all.
p_c2[17] = "看病";p_c3[17] = "620";p_c1[17] = "kbsbrhhn";p_qp1[17] = "kbs";p_qp2[17] = "bing";
p_c2[18] = "卡包";p_c3[18] = "620";p_c1[18] = "kbsbsgdv";p_qp1[18] = "kbs";p_qp2[18] = "bao";
p_c2[19] = "卡宾";p_c3[19] = "620";p_c1[19] = "kbsgsqdb";p_qp1[19] = "kbs";p_qp2[19] = "bin";
p_c2[20] = "看边";p_c3[20] = "620";p_c1[20] = "kbslrdhw";p_qp1[20] = "kbs";p_qp2[20] = "bian";
p_c2[21] = "看别";p_c3[21] = "620";p_c1[21] = "kbslrshz";p_qp1[21] = "kbs";p_qp2[21] = "bie";
p_c2[22] = "壳板";p_c3[22] = "620";p_c1[22] = "kbsmgcjy";p_qp1[22] = "kbs";p_qp2[22] = "ban";
p_c2[23] = "看板";p_c3[23] = "620";p_c1[23] = "kbsmrchy";p_qp1[23] = "kbs";p_qp2[23] = "ban";
p_c2[24] = "卡杯";p_c3[24] = "620";p_c1[24] = "kbsmscdb";p_qp1[24] = "kbs";p_qp2[24] = "bei";
p_c2[25] = "卡板";p_c3[25] = "620";p_c1[25] = "kbsmscdy";p_qp1[25] = "kbs";p_qp2[25] = "ban";
p_c2[26] = "卡柏";p_c3[26] = "620";p_c1[26] = "kbsmspdr";p_qp1[26] = "kbs";p_qp2[26] = "bai";
p_c2[27] = "看白";p_c3[27] = "620";p_c1[27] = "kbsprkhh";p_qp1[27] = "kbs";p_qp2[27] = "bai";
p_c2[28] = "卡部";p_c3[28] = "620";p_c1[28] = "kbspswds";p_qp1[28] = "kbs";p_qp2[28] = "bu";
p_c2[29] = "看泵";p_c3[29] = "620";p_c1[29] = "kbssrzhn";p_qp1[29] = "kbs";p_qp2[29] = "beng";
p_c2[30] = "卡波";p_c3[30] = "620";p_c1[30] = "kbssscdy";p_qp1[30] = "kbs";p_qp2[30] = "bo";
p_c2[31] = "看报";p_c3[31] = "620";p_c1[31] = "kbstrjhy";p_qp1[31] = "kbs";p_qp2[31] = "bao";
p_c2[32] = "卡被";p_c3[32] = "620";p_c1[32] = "kbsyscdy";p_qp1[32] = "kbs";p_qp2[32] = "bei";
p_c2[33] = "款被";p_c3[33] = "620";p_c1[33] = "kbsyscqy";p_qp1[33] = "kbs";p_qp2[33] = "bei";
p_c2[34] = "卡布";p_c3[34] = "620";p_c1[34] = "kbszsjds";p_qp1[34] = "kbs";p_qp2[34] = "bu";
p_c2[35] = "溃兵";p_c3[35] = "4040";p_c1[35] = "kbsqzpbd";p_qp1[35] = "kbs";p_qp2[35] = "bing";
p_c2[36] = "口埠";p_c3[36] = "4040";p_c1[36] = "kbstzhhs";p_qp1[36] = "kbs";p_qp2[36] = "bu";
// The two "4320" rows sort by p_c1, kbsbzbbx before kbsssfdc.
p_c2[37] = "溃败";p_c3[37] = "4320";p_c1[37] = "kbsbzbbx";p_qp1[37] = "kbs";p_qp2[37] = "bai";
p_c2[38] = "卡博";p_c3[38] = "4320";p_c1[38] = "kbsssfdc";p_qp1[38] = "kbs";p_qp2[38] = "bo";
p_c2[39] = "卡巴";p_c3[39] = "50320";p_c1[39] = "kbsgssdv";p_qp1[39] = "kbs";p_qp2[39] = "ba";
// "54020" is the largest p_c3 in this method, so 磕巴 comes last, after 卡巴 at "50320".
p_c2[40] = "磕巴";p_c3[40] = "54020";p_c1[40] = "kbsgqsmv";p_qp1[40] = "kbs";p_qp2[40] = "ba";
}
}
}
