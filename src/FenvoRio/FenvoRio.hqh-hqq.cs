/*
 * Fills shared static tables with word entries, where each method loads one group into the same
 * index slots of five parallel arrays. Each entry puts a two-character word in p_c2 and a numeric
 * string in p_c3. It also puts an eight-letter code in p_c1, whose first three letters always
 * equal p_qp1, and the method's three-letter group prefix in p_qp1. p_qp2 gets the romanized
 * syllable of the word's second character. Within each method, entries run in ascending numeric
 * order of p_c3, and entries with equal p_c3 run in alphabetical order of p_c1. Every method
 * writes only indices 0 to its own count minus one and leaves higher slots untouched, so whichever
 * method ran last decides the low slots.
 */
using System.Windows.Forms;

namespace FenvoRio { public partial class FenvoRio {

/// <summary>
/// Writes 42 entries, indices 0 to 41, so every one of the five arrays must hold at least 42
/// elements. A shorter array throws IndexOutOfRangeException part way through, after the earlier
/// slots have already been overwritten.
/// </summary>
public static void hqh1() {
// The group with p_c3 "60" takes indices 0 to 7. Inside it, p_c1 values ascend from "hqhbjhhw" to
// "hqhwhpss".
p_c2[0] = "和气";
p_c3[0] = "60";
p_c1[0] = "hqhbjhhw";
p_qp1[0] = "hqh";
p_qp2[0] = "qi";

p_c2[1] = "和区";
p_c3[1] = "60";
p_c1[1] = "hqhfjphd";
p_qp1[1] = "hqh";
p_qp2[1] = "qu";

p_c2[2] = "华强";
p_c3[2] = "60";
p_c1[2] = "hqhghksc";
p_qp1[2] = "hqh";
p_qp2[2] = "qiang";

p_c2[3] = "和强";
p_c3[3] = "60";
p_c1[3] = "hqhgjkhc";
p_qp1[3] = "hqh";
p_qp2[3] = "qiang";

p_c2[4] = "华启";
p_c3[4] = "60";
p_c1[4] = "hqhhhjsh";
p_qp1[4] = "hqh";
p_qp2[4] = "qi";

p_c2[5] = "和前";
p_c3[5] = "60";
p_c1[5] = "hqhljhhd";
p_qp1[5] = "hqh";
p_qp2[5] = "qian";

p_c2[6] = "和全";
p_c3[6] = "60";
// "hqhrjshs" appears again at index 20 for 和曲, so within this method p_c1 alone does not pick out
// one entry. The two entries differ only in p_c2, p_c3 and p_qp2.
p_c1[6] = "hqhrjshs";
p_qp1[6] = "hqh";
p_qp2[6] = "quan";

p_c2[7] = "华齐";
p_c3[7] = "60";
p_c1[7] = "hqhwhpss";
p_qp1[7] = "hqh";
p_qp2[7] = "qi";

// p_c3 steps up from "60" to "340" here, and the "340" group runs through index 25.
p_c2[8] = "华拳";
p_c3[8] = "340";
p_c1[8] = "hqhbhnss";
p_qp1[8] = "hqh";
p_qp2[8] = "quan";

p_c2[9] = "华泉";
p_c3[9] = "340";
p_c1[9] = "hqhbhzsn";
p_qp1[9] = "hqh";
p_qp2[9] = "quan";

p_c2[10] = "华青";
p_c3[10] = "340";
p_c1[10] = "hqhfhjse";
p_qp1[10] = "hqh";
p_qp2[10] = "qing";

p_c2[11] = "和缺";
p_c3[11] = "340";
p_c1[11] = "hqhfjghr";
p_qp1[11] = "hqh";
p_qp2[11] = "que";

p_c2[12] = "和卿";
p_c3[12] = "340";
p_c1[12] = "hqhfjphj";
p_qp1[12] = "hqh";
p_qp2[12] = "qing";

p_c2[13] = "华庆";
p_c3[13] = "340";
p_c1[13] = "hqhghzsn";
p_qp1[13] = "hqh";
p_qp2[13] = "qing";

p_c2[14] = "和其";
p_c3[14] = "340";
p_c1[14] = "hqhgjhhb";
p_qp1[14] = "hqh";
p_qp2[14] = "qi";

p_c2[15] = "和庆";
p_c3[15] = "340";
p_c1[15] = "hqhgjzhn";
p_qp1[15] = "hqh";
p_qp2[15] = "qing";

p_c2[16] = "华擎";
p_c3[16] = "340";
p_c1[16] = "hqhjhpss";
p_qp1[16] = "hqh";
p_qp2[16] = "qing";

p_c2[17] = "画圈";
p_c3[17] = "340";
p_c1[17] = "hqhktbkj";
p_qp1[17] = "hqh";
p_qp2[17] = "quan";

p_c2[18] = "焊切";
p_c3[18] = "340";
p_c1[18] = "hqhqrzgp";
p_qp1[18] = "hqh";
p_qp2[18] = "qie";

p_c2[19] = "华侨";
p_c3[19] = "340";
p_c1[19] = "hqhrhysd";
p_qp1[19] = "hqh";
p_qp2[19] = "qiao";

p_c2[20] = "和曲";
p_c3[20] = "340";
p_c1[20] = "hqhrjshs";
p_qp1[20] = "hqh";
p_qp2[20] = "qu";

p_c2[21] = "华清";
p_c3[21] = "340";
p_c1[21] = "hqhshfsy";
p_qp1[21] = "hqh";
p_qp2[21] = "qing";

p_c2[22] = "和清";
p_c3[22] = "340";
p_c1[22] = "hqhsjfhy";
p_qp1[22] = "hqh";
p_qp2[22] = "qing";

p_c2[23] = "和洽";
p_c3[23] = "340";
p_c1[23] = "hqhsjrhk";
p_qp1[23] = "hqh";
p_qp2[23] = "qia";

p_c2[24] = "和亲";
p_c3[24] = "340";
p_c1[24] = "hqhxjphd";
p_qp1[24] = "hqh";
p_qp2[24] = "qin";

p_c2[25] = "和乔";
p_c3[25] = "340";
p_c1[25] = "hqhyjphs";
p_qp1[25] = "hqh";
p_qp2[25] = "qiao";

// The "620" group spans indices 26 to 35, again with p_c1 in alphabetical order, from "hqhbpzwn"
// to "hqhzjrre".
p_c2[26] = "虎泉";
p_c3[26] = "620";
p_c1[26] = "hqhbpzwn";
p_qp1[26] = "hqh";
p_qp2[26] = "quan";

p_c2[27] = "烘青";
p_c3[27] = "620";
p_c1[27] = "hqhfnjbe";
p_qp1[27] = "hqh";
p_qp2[27] = "qing";

p_c2[28] = "虎旗";
p_c3[28] = "620";
p_c1[28] = "hqhfpbwq";
p_qp1[28] = "hqh";
p_qp2[28] = "qi";

p_c2[29] = "虎钳";
p_c3[29] = "620";
p_c1[29] = "hqhjpnwh";
p_qp1[29] = "hqh";
p_qp2[29] = "qian";

p_c2[30] = "焊钳";
p_c3[30] = "620";
p_c1[30] = "hqhjrngh";
p_qp1[30] = "hqh";
p_qp2[30] = "qian";

p_c2[31] = "焊枪";
p_c3[31] = "620";
p_c1[31] = "hqhmrrgj";
p_qp1[31] = "hqh";
p_qp2[31] = "qiang";

p_c2[32] = "虎邱";
p_c3[32] = "620";
p_c1[32] = "hqhqpwws";
p_qp1[32] = "hqh";
p_qp2[32] = "qiu";

p_c2[33] = "虎丘";
p_c3[33] = "620";
p_c1[33] = "hqhrpews";
p_qp1[33] = "hqh";
p_qp2[33] = "qiu";

p_c2[34] = "烘漆";
p_c3[34] = "620";
p_c1[34] = "hqhsnmbs";
p_qp1[34] = "hqh";
p_qp2[34] = "qi";

p_c2[35] = "货签";
p_c3[35] = "620";
p_c1[35] = "hqhzjrre";
p_qp1[35] = "hqh";
p_qp2[35] = "qian";

// The order follows the numeric value, not string comparison: "620" comes before "4040" here,
// although ordinal string comparison would put "4040" first.
p_c2[36] = "华勤";
p_c3[36] = "4040";
p_c1[36] = "hqhjhzsp";
p_qp1[36] = "hqh";
p_qp2[36] = "qin";

p_c2[37] = "和棋";
p_c3[37] = "4040";
p_c1[37] = "hqhmjghb";
p_qp1[37] = "hqh";
p_qp2[37] = "qi";

p_c2[38] = "和桥";
p_c3[38] = "4040";
p_c1[38] = "hqhmjyhd";
p_qp1[38] = "hqh";
p_qp2[38] = "qiao";

p_c2[39] = "扈泉";
p_c3[39] = "4320";
p_c1[39] = "hqhbkzbn";
p_qp1[39] = "hqh";
p_qp2[39] = "quan";

p_c2[40] = "货期";
p_c3[40] = "4320";
p_c1[40] = "hqhqjjre";
p_qp1[40] = "hqh";
p_qp2[40] = "qi";

// The single "600040" entry has the largest p_c3 in this method and fills the last index written,
// 41.
p_c2[41] = "华铨";
p_c3[41] = "600040";
p_c1[41] = "hqhjhrsw";
p_qp1[41] = "hqh";
p_qp2[41] = "quan";
}

/// <summary>
/// Writes 9 entries, indices 0 to 8. If hqh1 filled the same arrays earlier, slots 9 to 41 still
/// hold hqh1's entries after this call.
/// </summary>
public static void hqj1() {
p_c2[0] = "贺齐";
p_c3[0] = "340";
p_c1[0] = "hqjwjprs";
p_qp1[0] = "hqj";
p_qp2[0] = "qi";

p_c2[1] = "鸿起";
p_c3[1] = "340";
p_c1[1] = "hqjzsghv";
p_qp1[1] = "hqj";
p_qp2[1] = "qi";

p_c2[2] = "贺钦";
p_c3[2] = "620";
p_c1[2] = "hqjjjdrr";
p_qp1[2] = "hqj";
p_qp2[2] = "qin";

p_c2[3] = "含铅";
p_c3[3] = "620";
p_c1[3] = "hqjjjjhk";
p_qp1[3] = "hqj";
p_qp2[3] = "qian";

p_c2[4] = "含情";
p_c3[4] = "620";
p_c1[4] = "hqjxjfhy";
p_qp1[4] = "hqj";
p_qp2[4] = "qing";

// Three "4320" entries take indices 5 to 7, with p_c1 ordered "hqjmsyhd", "hqjqjzhg", "hqjtgmyc".
// The lone "600320" entry follows at index 8.
p_c2[5] = "鸿桥";
p_c3[5] = "4320";
p_c1[5] = "hqjmsyhd";
p_qp1[5] = "hqj";
p_qp2[5] = "qiao";

p_c2[6] = "含氢";
p_c3[6] = "4320";
p_c1[6] = "hqjqjzhg";
p_qp1[6] = "hqj";
p_qp2[6] = "qing";

p_c2[7] = "毁弃";
p_c3[7] = "4320";
p_c1[7] = "hqjtgmyc";
p_qp1[7] = "hqj";
p_qp2[7] = "qi";

p_c2[8] = "鸿箐";
p_c3[8] = "600320";
p_c1[8] = "hqjzsfhy";
p_qp1[8] = "hqj";
p_qp2[8] = "qing";
}

/// <summary>
/// Writes 27 entries, indices 0 to 26. The first has p_c3 "321", which is below 340, so it comes
/// ahead of the twelve "340" entries at indices 1 to 12.
/// </summary>
public static void hqk1() {
p_c2[0] = "回去";
p_c3[0] = "321";
p_c1[0] = "hqktjvhd";
p_qp1[0] = "hqk";
p_qp2[0] = "qu";

p_c2[1] = "呵气";
p_c3[1] = "340";
p_c1[1] = "hqkbdhkw";
p_qp1[1] = "hqk";
p_qp2[1] = "qi";

p_c2[2] = "回气";
p_c3[2] = "340";
p_c1[2] = "hqkbjhhw";
p_qp1[2] = "hqk";
p_qp2[2] = "qi";

p_c2[3] = "呼气";
p_c3[3] = "340";
p_c1[3] = "hqkbqhlw";
p_qp1[3] = "hqk";
p_qp2[3] = "qi";

p_c2[4] = "哈气";
p_c3[4] = "340";
p_c1[4] = "hqkbrhkw";
p_qp1[4] = "hqk";
p_qp2[4] = "qi";

p_c2[5] = "哈轻";
p_c3[5] = "340";
p_c1[5] = "hqkcrzkg";
p_qp1[5] = "hqk";
p_qp2[5] = "qing";

p_c2[6] = "呵欠";
p_c3[6] = "340";
p_c1[6] = "hqkddpkn";
p_qp1[6] = "hqk";
p_qp2[6] = "qian";

p_c2[7] = "哈欠";
p_c3[7] = "340";
p_c1[7] = "hqkdrpkn";
p_qp1[7] = "hqk";
p_qp2[7] = "qian";

p_c2[8] = "哈汽";
p_c3[8] = "340";
p_c1[8] = "hqksrbkw";
p_qp1[8] = "hqk";
p_qp2[8] = "qi";

p_c2[9] = "回请";
p_c3[9] = "340";
p_c1[9] = "hqkyjfhy";
p_qp1[9] = "hqk";
p_qp2[9] = "qing";

p_c2[10] = "唤起";
p_c3[10] = "340";
p_c1[10] = "hqkzdgdv";
p_qp1[10] = "hqk";
p_qp2[10] = "qi";

p_c2[11] = "呼起";
p_c3[11] = "340";
p_c1[11] = "hqkzqglv";
p_qp1[11] = "hqk";
p_qp2[11] = "qi";

p_c2[12] = "喊起";
p_c3[12] = "340";
p_c1[12] = "hqkzxgkv";
p_qp1[12] = "hqk";
p_qp2[12] = "qi";

// The "620" group runs from index 13 to 23, with p_c1 in alphabetical order from "hqkdrdkk" to
// "hqkzhrwe".
p_c2[13] = "哈奇";
p_c3[13] = "620";
p_c1[13] = "hqkdrdkk";
p_qp1[13] = "hqk";
p_qp2[13] = "qi";

p_c2[14] = "号旗";
p_c3[14] = "620";
p_c1[14] = "hqkfhbwq";
p_qp1[14] = "hqk";
p_qp2[14] = "qi";

p_c2[15] = "回青";
p_c3[15] = "620";
p_c1[15] = "hqkfjjhe";
p_qp1[15] = "hqk";
p_qp2[15] = "qing";

p_c2[16] = "回迁";
p_c3[16] = "620";
p_c1[16] = "hqkqjdhw";
p_qp1[16] = "hqk";
p_qp2[16] = "qian";

p_c2[17] = "号泣";
p_c3[17] = "620";
p_c1[17] = "hqkshtwt";
p_qp1[17] = "hqk";
p_qp2[17] = "qi";

p_c2[18] = "哈洽";
p_c3[18] = "620";
p_c1[18] = "hqksrrkk";
p_qp1[18] = "hqk";
p_qp2[18] = "qia";

p_c2[19] = "哄抢";
p_c3[19] = "620";
p_c1[19] = "hqktnrbj";
p_qp1[19] = "hqk";
p_qp2[19] = "qiang";

p_c2[20] = "回球";
p_c3[20] = "620";
p_c1[20] = "hqkwjshd";
p_qp1[20] = "hqk";
p_qp2[20] = "qiu";

p_c2[21] = "哄劝";
p_c3[21] = "620";
p_c1[21] = "hqkynzbp";
p_qp1[21] = "hqk";
p_qp2[21] = "quan";

p_c2[22] = "喉腔";
p_c3[22] = "620";
p_c1[22] = "hqkyrxsg";
p_qp1[22] = "hqk";
p_qp2[22] = "qiang";

p_c2[23] = "号签";
p_c3[23] = "620";
p_c1[23] = "hqkzhrwe";
p_qp1[23] = "hqk";
p_qp2[23] = "qian";

// Indices 24 to 26 hold single entries with p_c3 "4040", "4320" and "600320", in that numeric
// order.
p_c2[24] = "哼起";
p_c3[24] = "4040";
p_c1[24] = "hqkztglv";
p_qp1[24] = "hqk";
p_qp2[24] = "qi";

p_c2[25] = "号桥";
p_c3[25] = "4320";
p_c1[25] = "hqkmhywd";
p_qp1[25] = "hqk";
p_qp2[25] = "qiao";

p_c2[26] = "圜丘";
p_c3[26] = "600320";
p_c1[26] = "hqkrweys";
p_qp1[26] = "hqk";
p_qp2[26] = "qiu";
}

/// <summary>
/// Writes 15 entries, indices 0 to 14. The two "60" entries come first, then the "321" entry at
/// index 2, then "340" for indices 3 to 12 and "4040" for 13 and 14.
/// </summary>
public static void hql1() {
p_c2[0] = "火气";
p_c3[0] = "60";
p_c1[0] = "hqlbphnw";
p_qp1[0] = "hql";
p_qp2[0] = "qi";

p_c2[1] = "火区";
p_c3[1] = "60";
p_c1[1] = "hqlfppnd";
p_qp1[1] = "hql";
p_qp2[1] = "qu";

// p_c1 "hqlttvhd" follows the "60" codes only because of its larger p_c3. Sorted by code alone, it
// would come after several "340" entries.
p_c2[2] = "耗去";
p_c3[2] = "321";
p_c1[2] = "hqlttvhd";
p_qp1[2] = "hql";
p_qp2[2] = "qu";

p_c2[3] = "火拳";
p_c3[3] = "340";
p_c1[3] = "hqlbpnns";
p_qp1[3] = "hql";
p_qp2[3] = "quan";

p_c2[4] = "火钳";
p_c3[4] = "340";
p_c1[4] = "hqljpnnh";
p_qp1[4] = "hql";
p_qp2[4] = "qian";

p_c2[5] = "火枪";
p_c3[5] = "340";
p_c1[5] = "hqlmprnj";
p_qp1[5] = "hql";
p_qp2[5] = "qiang";

p_c2[6] = "火器";
p_c3[6] = "340";
p_c1[6] = "hqlppknq";
p_qp1[6] = "hql";
p_qp2[6] = "qi";

p_c2[7] = "火禽";
p_c3[7] = "340";
p_c1[7] = "hqlrpwnm";
p_qp1[7] = "hql";
p_qp2[7] = "qin";

p_c2[8] = "火漆";
p_c3[8] = "340";
p_c1[8] = "hqlspmns";
p_qp1[8] = "hql";
p_qp2[8] = "qi";

p_c2[9] = "火墙";
p_c3[9] = "340";
p_c1[9] = "hqltptnh";
p_qp1[9] = "hql";
p_qp2[9] = "qiang";

p_c2[10] = "火球";
p_c3[10] = "340";
p_c1[10] = "hqlwpsnd";
p_qp1[10] = "hql";
p_qp2[10] = "qiu";

p_c2[11] = "火情";
p_c3[11] = "340";
p_c1[11] = "hqlxpfny";
p_qp1[11] = "hql";
p_qp2[11] = "qing";

p_c2[12] = "函请";
p_c3[12] = "340";
p_c1[12] = "hqlyhfky";
p_qp1[12] = "hql";
p_qp2[12] = "qing";

p_c2[13] = "火麒";
p_c3[13] = "4040";
p_c1[13] = "hqllpgnb";
p_qp1[13] = "hql";
p_qp2[13] = "qi";

p_c2[14] = "火桥";
p_c3[14] = "4040";
p_c1[14] = "hqlmpynd";
p_qp1[14] = "hql";
p_qp2[14] = "qiao";
}

/// <summary>
/// Writes 10 entries, indices 0 to 9. p_c3 climbs from "60" through "340", "620" and "4040" to
/// "4320".
/// </summary>
public static void hqm1() {
p_c2[0] = "杭汽";
p_c3[0] = "60";
p_c1[0] = "hqmstbjw";
p_qp1[0] = "hqm";
p_qp2[0] = "qi";

p_c2[1] = "横切";
p_c3[1] = "340";
p_c1[1] = "hqmqnzbp";
p_qp1[1] = "hqm";
p_qp2[1] = "qie";

p_c2[2] = "横拳";
p_c3[2] = "620";
p_c1[2] = "hqmbnnbs";
p_qp1[2] = "hqm";
p_qp2[2] = "quan";

p_c2[3] = "横倾";
p_c3[3] = "620";
p_c1[3] = "hqmrnbby";
p_qp1[3] = "hqm";
p_qp2[3] = "qing";

p_c2[4] = "核清";
p_c3[4] = "620";
p_c1[4] = "hqmstfry";
p_qp1[4] = "hqm";
p_qp2[4] = "qing";

// Among the "620" entries, "hqmtgtyh" comes before "hqmtntbh" because 'g' sorts before 'n' at the
// fifth letter.
p_c2[5] = "糊墙";
p_c3[5] = "620";
p_c1[5] = "hqmtgtyh";
p_qp1[5] = "hqm";
p_qp2[5] = "qiang";

p_c2[6] = "横墙";
p_c3[6] = "620";
p_c1[6] = "hqmtntbh";
p_qp1[6] = "hqm";
p_qp2[6] = "qiang";

p_c2[7] = "横琴";
p_c3[7] = "620";
p_c1[7] = "hqmwnwbj";
p_qp1[7] = "hqm";
p_qp2[7] = "qin";

p_c2[8] = "杭桥";
p_c3[8] = "4040";
p_c1[8] = "hqmmtyjd";
p_qp1[8] = "hqm";
p_qp2[8] = "qiao";

p_c2[9] = "横桥";
p_c3[9] = "4320";
p_c1[9] = "hqmmnybd";
p_qp1[9] = "hqm";
p_qp2[9] = "qiao";
}

/// <summary>
/// Writes 31 entries, indices 0 to 30. This method starts with the smallest p_c3 values seen in
/// this file, "22" at index 0 and then "41" at indices 1 to 3.
/// </summary>
public static void hqn1() {
p_c2[0] = "好去";
p_c3[0] = "22";
p_c1[0] = "hqntlvhd";
p_qp1[0] = "hqn";
p_qp2[0] = "qu";

// The three "41" entries run "hqnglkhc", "hqnjlehh", "hqnylfhy" in alphabetical order.
p_c2[1] = "好强";
p_c3[1] = "41";
p_c1[1] = "hqnglkhc";
p_qp1[1] = "hqn";
p_qp2[1] = "qiang";

p_c2[2] = "好且";
p_c3[2] = "41";
p_c1[2] = "hqnjlehh";
p_qp1[2] = "hqn";
p_qp2[2] = "qie";

p_c2[3] = "好请";
p_c3[3] = "41";
p_c1[3] = "hqnylfhy";
p_qp1[3] = "hqn";
p_qp2[3] = "qing";

// The eight "321" entries take indices 4 to 11. The "340" entries follow at indices 12 and 13, and
// the "620" entries at 14 to 24.
p_c2[4] = "好奇";
p_c3[4] = "321";
p_c1[4] = "hqndldhk";
p_qp1[4] = "hqn";
p_qp2[4] = "qi";

p_c2[5] = "好七";
p_c3[5] = "321";
p_c1[5] = "hqnhlvhv";
p_qp1[5] = "hqn";
p_qp2[5] = "qi";

p_c2[6] = "好枪";
p_c3[6] = "321";
p_c1[6] = "hqnmlrhj";
p_qp1[6] = "hqn";
p_qp2[6] = "qiang";

p_c2[7] = "好权";
p_c3[7] = "321";
p_c1[7] = "hqnmlzhn";
p_qp1[7] = "hqn";
p_qp2[7] = "quan";

p_c2[8] = "好却";
p_c3[8] = "321";
p_c1[8] = "hqnqlzhs";
p_qp1[8] = "hqn";
p_qp2[8] = "que";

p_c2[9] = "好求";
p_c3[9] = "321";
p_c1[9] = "hqnsllhd";
p_qp1[9] = "hqn";
p_qp2[9] = "qiu";

p_c2[10] = "好球";
p_c3[10] = "321";
p_c1[10] = "hqnwlshd";
p_qp1[10] = "hqn";
p_qp2[10] = "qiu";

p_c2[11] = "好穷";
p_c3[11] = "321";
p_c1[11] = "hqnxlzhp";
p_qp1[11] = "hqn";
p_qp2[11] = "qiong";

p_c2[12] = "婚前";
p_c3[12] = "340";
p_c1[12] = "hqnlshrd";
p_qp1[12] = "hqn";
p_qp2[12] = "qian";

p_c2[13] = "黄前";
p_c3[13] = "340";
p_c1[13] = "hqnlyhbd";
p_qp1[13] = "hqn";
p_qp2[13] = "qian";

p_c2[14] = "黄泉";
p_c3[14] = "620";
p_c1[14] = "hqnbyzbn";
p_qp1[14] = "hqn";
p_qp2[14] = "quan";

p_c2[15] = "黄芹";
p_c3[15] = "620";
p_c1[15] = "hqncycbs";
p_qp1[15] = "hqn";
p_qp2[15] = "qin";

p_c2[16] = "黄芪";
p_c3[16] = "620";
p_c1[16] = "hqncyfbv";
p_qp1[16] = "hqn";
p_qp2[16] = "qi";

p_c2[17] = "黄旗";
p_c3[17] = "620";
p_c1[17] = "hqnfybbq";
p_qp1[17] = "hqn";
p_qp2[17] = "qi";

p_c2[18] = "黄卿";
p_c3[18] = "620";
p_c1[18] = "hqnfypbj";
p_qp1[18] = "hqn";
p_qp2[18] = "qing";

p_c2[19] = "婚庆";
p_c3[19] = "620";
p_c1[19] = "hqngszrn";
p_qp1[19] = "hqn";
p_qp2[19] = "qing";

p_c2[20] = "黄渠";
p_c3[20] = "620";
p_c1[20] = "hqnjycbn";
p_qp1[20] = "hqn";
p_qp2[20] = "qu";

p_c2[21] = "黄权";
p_c3[21] = "620";
p_c1[21] = "hqnmyzbn";
p_qp1[21] = "hqn";
p_qp2[21] = "quan";

p_c2[22] = "婚娶";
p_c3[22] = "620";
p_c1[22] = "hqnqsvrc";
p_qp1[22] = "hqn";
p_qp2[22] = "qu";

p_c2[23] = "黄雀";
p_c3[23] = "620";
p_c1[23] = "hqnsysbz";
p_qp1[23] = "hqn";
p_qp2[23] = "que";

p_c2[24] = "黄谦";
p_c3[24] = "620";
p_c1[24] = "hqnyybbb";
p_qp1[24] = "hqn";
p_qp2[24] = "qian";

// "4021" sits numerically between "620" and "4320", so this single entry goes at index 25, ahead
// of the five "4320" entries at indices 26 to 30.
p_c2[25] = "好棋";
p_c3[25] = "4021";
p_c1[25] = "hqnmlghb";
p_qp1[25] = "hqn";
p_qp2[25] = "qi";

p_c2[26] = "黄芩";
p_c3[26] = "4320";
p_c1[26] = "hqncyrbz";
p_qp1[26] = "hqn";
p_qp2[26] = "qin";

p_c2[27] = "黄羌";
p_c3[27] = "4320";
p_c1[27] = "hqnlysbv";
p_qp1[27] = "hqn";
p_qp2[27] = "qiang";

p_c2[28] = "黄桥";
p_c3[28] = "4320";
p_c1[28] = "hqnmyybd";
p_qp1[28] = "hqn";
p_qp2[28] = "qiao";

p_c2[29] = "婚期";
p_c3[29] = "4320";
p_c1[29] = "hqnqsjre";
p_qp1[29] = "hqn";
p_qp2[29] = "qi";

p_c2[30] = "黄潜";
p_c3[30] = "4320";
p_c1[30] = "hqnsyfbr";
p_qp1[30] = "hqn";
p_qp2[30] = "qian";
}

/// <summary>
/// Writes 6 entries, indices 0 to 5. p_c3 rises from "340" through "620" and "4040" to "50320".
/// </summary>
public static void hqq1() {
p_c2[0] = "禾气";
p_c3[0] = "340";
p_c1[0] = "hqqbphnw";
p_qp1[0] = "hqq";
p_qp2[0] = "qi";

p_c2[1] = "氦气";
p_c3[1] = "340";
p_c1[1] = "hqqbthrw";
p_qp1[1] = "hqq";
p_qp2[1] = "qi";

p_c2[2] = "禾泉";
p_c3[2] = "620";
p_c1[2] = "hqqbpznn";
p_qp1[2] = "hqq";
p_qp2[2] = "quan";

p_c2[3] = "猴拳";
p_c3[3] = "620";
p_c1[3] = "hqqbrnss";
p_qp1[3] = "hqq";
p_qp2[3] = "quan";

p_c2[4] = "狠掐";
p_c3[4] = "4040";
p_c1[4] = "hqqtjdyj";
p_qp1[4] = "hqq";
p_qp2[4] = "qia";

// The "50320" entry has the largest p_c3 in this method and fills the last index written, 5.
p_c2[5] = "狐裘";
p_c3[5] = "50320";
p_c1[5] = "hqqqctny";
p_qp1[5] = "hqq";
p_qp2[5] = "qiu";
}
}}
