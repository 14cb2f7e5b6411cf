/*
 * Fills five parallel static string arrays of the shared partial class, p_c2, p_c3, p_c1, p_qp1
 * and p_qp2, with fixed entries, one method per three-letter group. Each method writes a run of
 * slots starting at index 0, and the five assignments that share an index together form one entry.
 * Each entry holds a two-character string, a numeric string, an eight-letter code that starts with
 * the group's three letters, the three letters themselves, and a lowercase syllable. No method
 * clears anything, so after a call, slots past that method's count still hold values from an
 * earlier call. The arrays must already exist and be at least as long as the largest group, 40
 * entries in wme1, or a write throws IndexOutOfRangeException.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

/// <summary>
/// Writes 8 entries (indices 0–7) for the "wmb" group, with every p_c1 starting "wmb". Entries run
/// in ascending numeric order of p_c3 (340, 340, 620 ×5, 4320), and entries with equal p_c3 run in
/// ascending order of p_c1, for example wmbdhssz before wmbmwbhm.
/// </summary>
public static void wmb1(){
// Each block of five assignments fills one index in all five arrays, and only the shared index
// ties them together. Moving or dropping one line of a block would pair values from different
// entries.
p_c2[0] = "乌米";
p_c3[0] = "340";
p_c1[0] = "wmblwchn";
p_qp1[0] = "wmb";
p_qp2[0] = "mi";
p_c2[1] = "午马";
p_c3[1] = "340";
p_c1[1] = "wmbzhwsh";
p_qp1[1] = "wmb";
p_qp2[1] = "ma";
p_c2[2] = "午门";
p_c3[2] = "620";
p_c1[2] = "wmbdhssz";
p_qp1[2] = "wmb";
p_qp2[2] = "men";
p_c2[3] = "乌梅";
p_c3[3] = "620";
p_c1[3] = "wmbmwbhm";
p_qp1[3] = "wmb";
p_qp2[3] = "mei";
p_c2[4] = "乌姆";
p_c3[4] = "620";
p_c1[4] = "wmbnwvhl";
p_qp1[4] = "wmb";
p_qp2[4] = "mu";
p_c2[5] = "乌木";
p_c3[5] = "620";
p_c1[5] = "wmbswphn";
p_qp1[5] = "wmb";
p_qp2[5] = "mu";
p_c2[6] = "乌玛";
p_c3[6] = "620";
p_c1[6] = "wmbwwzhh";
p_qp1[6] = "wmb";
p_qp2[6] = "ma";
p_c2[7] = "乌蒙";
// At 4320 this is the largest p_c3 in the group, which is why it sits in the last slot.
p_c3[7] = "4320";
p_c1[7] = "wmbcwghs";
p_qp1[7] = "wmb";
p_qp2[7] = "meng";
}

/// <summary>
/// Writes 13 entries (indices 0–12) for "wmc": three with p_c3 "340", then ten with "620". Within
/// each value, p_c1 ascends, from wmcccefx up to wmcyscfd.
/// </summary>
public static void wmc1(){
p_c2[0] = "往门";
p_c3[0] = "340";
p_c1[0] = "wmcddswz";
p_qp1[0] = "wmc";
p_qp2[0] = "men";
p_c2[1] = "微秒";
p_c3[1] = "340";
p_c1[1] = "wmchsxfp";
p_qp1[1] = "wmc";
p_qp2[1] = "miao";
p_c2[2] = "微米";
p_c3[2] = "340";
p_c1[2] = "wmclscfn";
p_qp1[2] = "wmc";
p_qp2[2] = "mi";
p_c2[3] = "薇茉";
p_c3[3] = "620";
p_c1[3] = "wmcccefx";
p_qp1[3] = "wmc";
p_qp2[3] = "mo";
p_c2[4] = "微末";
p_c3[4] = "620";
p_c1[4] = "wmcessfb";
p_qp1[4] = "wmc";
p_qp2[4] = "mo";
p_c2[5] = "蛙鸣";
p_c3[5] = "620";
p_c1[5] = "wmcktsth";
p_qp1[5] = "wmc";
p_qp2[5] = "ming";
p_c2[6] = "萎靡";
p_c3[6] = "620";
p_c1[6] = "wmcmhsns";
p_qp1[6] = "wmc";
p_qp2[6] = "mi";
p_c2[7] = "卧模";
p_c3[7] = "620";
p_c1[7] = "wmcmscdd";
p_qp1[7] = "wmc";
p_qp2[7] = "mo";
// This entry shares its p_qp2 "miao" with index 1. The syllable is not unique within a group, so
// it cannot pick out one entry.
p_c2[8] = "微妙";
p_c3[8] = "620";
p_c1[8] = "wmcnsxfp";
p_qp1[8] = "wmc";
p_qp2[8] = "miao";
p_c2[9] = "微明";
p_c3[9] = "620";
p_c1[9] = "wmcrsjfe";
p_qp1[9] = "wmc";
p_qp2[9] = "ming";
p_c2[10] = "微码";
p_c3[10] = "620";
p_c1[10] = "wmcsszfh";
p_qp1[10] = "wmc";
p_qp2[10] = "ma";
p_c2[11] = "蚊母";
p_c3[11] = "620";
p_c1[11] = "wmcvtzxl";
p_qp1[11] = "wmc";
p_qp2[11] = "mu";
p_c2[12] = "微膜";
p_c3[12] = "620";
p_c1[12] = "wmcyscfd";
p_qp1[12] = "wmc";
p_qp2[12] = "mo";
}

/// <summary>
/// Writes only index 0. If wme1 ran before this, indices 1–39 still hold wme1's entries, so
/// anything that reads these arrays must bound itself by this group's count of one.
/// </summary>
public static void wmd1(){
p_c2[0] = "亡命";
p_c3[0] = "340";
p_c1[0] = "wmdhhzvs";
p_qp1[0] = "wmd";
p_qp2[0] = "ming";
}

/// <summary>
/// Writes 40 entries (indices 0–39), the most of any group here, so this method sets the minimum
/// array length. The p_c3 order is 60, then 340 ×15, 620 ×19, 4040 ×3, 4320 and 50320, with p_c1
/// ascending inside each run.
/// </summary>
public static void wme1(){
p_c2[0] = "王某";
// "60" is the smallest p_c3 in this group, so this entry takes index 0 ahead of the "340" run.
p_c3[0] = "60";
p_c1[0] = "wmegschn";
p_qp1[0] = "wme";
p_qp2[0] = "mou";
p_c2[1] = "王蟒";
p_c3[1] = "340";
p_c1[1] = "wmecschc";
p_qp1[1] = "wme";
p_qp2[1] = "mang";
p_c2[2] = "王莽";
p_c3[2] = "340";
p_c1[2] = "wmecsqhc";
p_qp1[2] = "wme";
p_qp2[2] = "mang";
p_c2[3] = "未免";
p_c3[3] = "340";
p_c1[3] = "wmedskbe";
p_qp1[3] = "wme";
p_qp2[3] = "mian";
p_c2[4] = "王麻";
p_c3[4] = "340";
p_c1[4] = "wmegsmhm";
p_qp1[4] = "wme";
p_qp2[4] = "ma";
p_c2[5] = "王庙";
p_c3[5] = "340";
p_c1[5] = "wmegsrhs";
p_qp1[5] = "wme";
p_qp2[5] = "miao";
p_c2[6] = "五秒";
p_c3[6] = "340";
p_c1[6] = "wmehsxzp";
p_qp1[6] = "wme";
p_qp2[6] = "miao";
p_c2[7] = "王命";
p_c3[7] = "340";
p_c1[7] = "wmehszhs";
p_qp1[7] = "wme";
p_qp2[7] = "ming";
p_c2[8] = "五米";
p_c3[8] = "340";
p_c1[8] = "wmelsczn";
p_qp1[8] = "wme";
p_qp2[8] = "mi";
p_c2[9] = "五妹";
p_c3[9] = "340";
p_c1[9] = "wmensezx";
p_qp1[9] = "wme";
p_qp2[9] = "mei";
p_c2[10] = "王明";
p_c3[10] = "340";
p_c1[10] = "wmersjhe";
p_qp1[10] = "wme";
p_qp2[10] = "ming";
p_c2[11] = "王岷";
p_c3[11] = "340";
p_c1[11] = "wmessghv";
p_qp1[11] = "wme";
p_qp2[11] = "min";
p_c2[12] = "王码";
p_c3[12] = "340";
p_c1[12] = "wmesszhh";
p_qp1[12] = "wme";
p_qp2[12] = "ma";
p_c2[13] = "王母";
p_c3[13] = "340";
p_c1[13] = "wmevszhl";
p_qp1[13] = "wme";
p_qp2[13] = "mu";
p_c2[14] = "王迈";
p_c3[14] = "340";
p_c1[14] = "wmewsdhw";
p_qp1[14] = "wme";
p_qp2[14] = "mai";
p_c2[15] = "五马";
p_c3[15] = "340";
p_c1[15] = "wmezswzh";
p_qp1[15] = "wme";
p_qp2[15] = "ma";
p_c2[16] = "无茫";
p_c3[16] = "620";
p_c1[16] = "wmecpsvw";
p_qp1[16] = "wme";
p_qp2[16] = "mang";
p_c2[17] = "无门";
p_c3[17] = "620";
p_c1[17] = "wmedpsvz";
p_qp1[17] = "wme";
p_qp2[17] = "men";
p_c2[18] = "无目";
p_c3[18] = "620";
p_c1[18] = "wmekphvh";
p_qp1[18] = "wme";
p_qp2[18] = "mu";
p_c2[19] = "无梦";
p_c3[19] = "620";
p_c1[19] = "wmelpdvd";
p_qp1[19] = "wme";
p_qp2[19] = "meng";
p_c2[20] = "无眠";
p_c3[20] = "620";
p_c1[20] = "wmempgvv";
p_qp1[20] = "wme";
p_qp2[20] = "mian";
p_c2[21] = "未眠";
p_c3[21] = "620";
p_c1[21] = "wmemsgbv";
p_qp1[21] = "wme";
p_qp2[21] = "mian";
p_c2[22] = "无毛";
p_c3[22] = "620";
p_c1[22] = "wmeppevv";
p_qp1[22] = "wme";
p_qp2[22] = "mao";
p_c2[23] = "五毛";
p_c3[23] = "620";
p_c1[23] = "wmepsezv";
p_qp1[23] = "wme";
p_qp2[23] = "mao";
p_c2[24] = "无明";
p_c3[24] = "620";
p_c1[24] = "wmerpjve";
p_qp1[24] = "wme";
p_qp2[24] = "ming";
p_c2[25] = "未明";
p_c3[25] = "620";
p_c1[25] = "wmersjbe";
p_qp1[25] = "wme";
p_qp2[25] = "ming";
p_c2[26] = "无缪";
p_c3[26] = "620";
p_c1[26] = "wmespyvs";
p_qp1[26] = "wme";
p_qp2[26] = "miao";
p_c2[27] = "无码";
p_c3[27] = "620";
p_c1[27] = "wmespzvh";
p_qp1[27] = "wme";
p_qp2[27] = "ma";
p_c2[28] = "未满";
p_c3[28] = "620";
p_c1[28] = "wmesscbl";
p_qp1[28] = "wme";
p_qp2[28] = "man";
p_c2[29] = "未泯";
p_c3[29] = "620";
p_c1[29] = "wmessgbv";
p_qp1[29] = "wme";
p_qp2[29] = "min";
p_c2[30] = "五木";
p_c3[30] = "620";
p_c1[30] = "wmesspzn";
p_qp1[30] = "wme";
p_qp2[30] = "mu";
p_c2[31] = "无名";
p_c3[31] = "620";
p_c1[31] = "wmexpjvh";
p_qp1[31] = "wme";
p_qp2[31] = "ming";
p_c2[32] = "未名";
p_c3[32] = "620";
p_c1[32] = "wmexsjbh";
p_qp1[32] = "wme";
p_qp2[32] = "ming";
p_c2[33] = "五名";
p_c3[33] = "620";
p_c1[33] = "wmexsjzh";
p_qp1[33] = "wme";
p_qp2[33] = "ming";
p_c2[34] = "五醚";
p_c3[34] = "620";
p_c1[34] = "wmeysmzz";
p_qp1[34] = "wme";
p_qp2[34] = "mi";
p_c2[35] = "王蒙";
// The "4040" run comes after the "620" run because the order is numeric. As plain strings, "4040"
// would sort before "620".
p_c3[35] = "4040";
p_c1[35] = "wmecsghs";
p_qp1[35] = "wme";
p_qp2[35] = "meng";
p_c2[36] = "王猛";
p_c3[36] = "4040";
p_c1[36] = "wmeqszhm";
p_qp1[36] = "wme";
p_qp2[36] = "meng";
p_c2[37] = "王冕";
p_c3[37] = "4040";
p_c1[37] = "wmersdhe";
p_qp1[37] = "wme";
p_qp2[37] = "mian";
p_c2[38] = "韦敏";
p_c3[38] = "4320";
p_c1[38] = "wmemzbsx";
p_qp1[38] = "wme";
p_qp2[38] = "min";
p_c2[39] = "五枚";
// At 50320 this is the largest p_c3 in the group, so it sits in the last slot, index 39.
p_c3[39] = "50320";
p_c1[39] = "wmemsbzx";
p_qp1[39] = "wme";
p_qp2[39] = "mei";
}

/// <summary>
/// Writes only index 0. As with wmd1, higher slots keep whatever an earlier group stored there.
/// </summary>
public static void wmf1(){
p_c2[0] = "瓦秒";
p_c3[0] = "340";
p_c1[0] = "wmfhwxdp";
p_qp1[0] = "wmf";
p_qp2[0] = "miao";
}

/// <summary>
/// Writes 4 entries, each with a different p_c3 (60, 340, 4040, 50320), placed in ascending numeric
/// order.
/// </summary>
public static void wmg1(){
p_c2[0] = "完美";
p_c3[0] = "60";
p_c1[0] = "wmgyezen";
p_qp1[0] = "wmg";
p_qp2[0] = "mei";
p_c2[1] = "完满";
p_c3[1] = "340";
p_c1[1] = "wmgsecel";
p_qp1[1] = "wmg";
p_qp2[1] = "man";
p_c2[2] = "翁美";
p_c3[2] = "4040";
p_c1[2] = "wmgyxzxn";
p_qp1[2] = "wmg";
p_qp2[2] = "mei";
p_c2[3] = "巫魔";
p_c3[3] = "50320";
p_c1[3] = "wmgmrbrm";
p_qp1[3] = "wmg";
p_qp2[3] = "mo";
}

/// <summary>
/// Writes 16 entries: "60" ×3, "340" ×10, then "620" ×3. Inside each run p_c1 ascends; in the "60"
/// run, for example, wmhgpvzv, wmhlpczn and wmhzpwzh appear in that order.
/// </summary>
public static void wmh1(){
p_c2[0] = "万民";
p_c3[0] = "60";
p_c1[0] = "wmhgpvzv";
p_qp1[0] = "wmh";
p_qp2[0] = "min";
p_c2[1] = "万米";
p_c3[1] = "60";
p_c1[1] = "wmhlpczn";
p_qp1[1] = "wmh";
p_qp2[1] = "mi";
p_c2[2] = "万马";
p_c3[2] = "60";
p_c1[2] = "wmhzpwzh";
p_qp1[2] = "wmh";
p_qp2[2] = "ma";
p_c2[3] = "万茂";
p_c3[3] = "340";
p_c1[3] = "wmhcpgzp";
p_qp1[3] = "wmh";
p_qp2[3] = "mao";
p_c2[4] = "万门";
p_c3[4] = "340";
p_c1[4] = "wmhdpszz";
p_qp1[4] = "wmh";
p_qp2[4] = "men";
p_c2[5] = "万庙";
p_c3[5] = "340";
p_c1[5] = "wmhgprzs";
p_qp1[5] = "wmh";
p_qp2[5] = "miao";
p_c2[6] = "万铭";
p_c3[6] = "340";
p_c1[6] = "wmhjpxzk";
p_qp1[6] = "wmh";
p_qp2[6] = "ming";
p_c2[7] = "万盟";
p_c3[7] = "340";
p_c1[7] = "wmhmpkzd";
p_qp1[7] = "wmh";
p_qp2[7] = "meng";
p_c2[8] = "委们";
p_c3[8] = "340";
p_c1[8] = "wmhrvdcz";
p_qp1[8] = "wmh";
p_qp2[8] = "men";
p_c2[9] = "万木";
p_c3[9] = "340";
p_c1[9] = "wmhsppzn";
p_qp1[9] = "wmh";
p_qp2[9] = "mu";
p_c2[10] = "万亩";
p_c3[10] = "340";
p_c1[10] = "wmhtprzs";
p_qp1[10] = "wmh";
p_qp2[10] = "mu";
p_c2[11] = "万名";
p_c3[11] = "340";
p_c1[11] = "wmhxpjzh";
p_qp1[11] = "wmh";
p_qp2[11] = "ming";
p_c2[12] = "万买";
p_c3[12] = "340";
p_c1[12] = "wmhzplzd";
p_qp1[12] = "wmh";
p_qp2[12] = "mai";
p_c2[13] = "武庙";
p_c3[13] = "620";
p_c1[13] = "wmhgyrzs";
p_qp1[13] = "wmh";
p_qp2[13] = "miao";
p_c2[14] = "武鸣";
p_c3[14] = "620";
p_c1[14] = "wmhkyszh";
p_qp1[14] = "wmh";
p_qp2[14] = "ming";
p_c2[15] = "武明";
p_c3[15] = "620";
p_c1[15] = "wmhryjze";
p_qp1[15] = "wmh";
p_qp2[15] = "ming";
}

/// <summary>
/// Writes 8 entries: one "60", five "340", one "620" and one "4320", in that order.
/// </summary>
public static void wmj1(){
p_c2[0] = "网民";
p_c3[0] = "60";
p_c1[0] = "wmjgxvxv";
p_qp1[0] = "wmj";
p_qp2[0] = "min";
p_c2[1] = "网目";
p_c3[1] = "340";
p_c1[1] = "wmjkxhxh";
p_qp1[1] = "wmj";
p_qp2[1] = "mu";
p_c2[2] = "网迷";
p_c3[2] = "340";
p_c1[2] = "wmjmxdxw";
p_qp1[2] = "wmj";
p_qp2[2] = "mi";
p_c2[3] = "网盟";
p_c3[3] = "340";
p_c1[3] = "wmjmxkxd";
p_qp1[3] = "wmj";
p_qp2[3] = "meng";
p_c2[4] = "网名";
p_c3[4] = "340";
p_c1[4] = "wmjxxjxh";
p_qp1[4] = "wmj";
p_qp2[4] = "ming";
p_c2[5] = "网膜";
p_c3[5] = "340";
p_c1[5] = "wmjyxcxd";
p_qp1[5] = "wmj";
p_qp2[5] = "mo";
p_c2[6] = "帷幔";
p_c3[6] = "620";
p_c1[6] = "wmjjzrhy";
p_qp1[6] = "wmj";
p_qp2[6] = "man";
p_c2[7] = "帷幕";
p_c3[7] = "4320";
p_c1[7] = "wmjmzjhs";
p_qp1[7] = "wmj";
p_qp2[7] = "mu";
}

/// <summary>
/// Writes 18 entries (indices 0–17): "60", "340" ×2, "620" ×12, "4320" ×2, and finally "50320".
/// </summary>
public static void wmk1(){
p_c2[0] = "唯美";
p_c3[0] = "60";
p_c1[0] = "wmkyzzhn";
p_qp1[0] = "wmk";
p_qp2[0] = "mei";
p_c2[1] = "吴某";
p_c3[1] = "340";
p_c1[1] = "wmkgecrn";
p_qp1[1] = "wmk";
p_qp2[1] = "mou";
p_c2[2] = "味美";
p_c3[2] = "340";
p_c1[2] = "wmkyezxn";
p_qp1[2] = "wmk";
p_qp2[2] = "mei";
p_c2[3] = "吴门";
p_c3[3] = "620";
p_c1[3] = "wmkdesrz";
p_qp1[3] = "wmk";
p_qp2[3] = "men";
p_c2[4] = "吴宓";
p_c3[4] = "620";
p_c1[4] = "wmkgexrp";
p_qp1[4] = "wmk";
p_qp2[4] = "mi";
p_c2[5] = "味铭";
p_c3[5] = "620";
p_c1[5] = "wmkjexxk";
p_qp1[5] = "wmk";
p_qp2[5] = "ming";
p_c2[6] = "嗡鸣";
p_c3[6] = "620";
p_c1[6] = "wmkkgsyh";
p_qp1[6] = "wmk";
p_qp2[6] = "ming";
p_c2[7] = "吴梅";
p_c3[7] = "620";
p_c1[7] = "wmkmebrm";
p_qp1[7] = "wmk";
p_qp2[7] = "mei";
// The p_c1 "wmkmebrx" written here is written again at index 17.
p_c2[8] = "吴敏";
p_c3[8] = "620";
p_c1[8] = "wmkmebrx";
p_qp1[8] = "wmk";
p_qp2[8] = "min";
p_c2[9] = "吴妈";
p_c3[9] = "620";
p_c1[9] = "wmknezrh";
p_qp1[9] = "wmk";
p_qp2[9] = "ma";
p_c2[10] = "吴玫";
p_c3[10] = "620";
p_c1[10] = "wmkwebrx";
p_qp1[10] = "wmk";
p_qp2[10] = "mei";
p_c2[11] = "吴名";
p_c3[11] = "620";
p_c1[11] = "wmkxejrh";
p_qp1[11] = "wmk";
p_qp2[11] = "ming";
p_c2[12] = "味名";
p_c3[12] = "620";
p_c1[12] = "wmkxejxh";
p_qp1[12] = "wmk";
p_qp2[12] = "ming";
p_c2[13] = "围膜";
p_c3[13] = "620";
p_c1[13] = "wmkyecsd";
p_qp1[13] = "wmk";
p_qp2[13] = "mo";
p_c2[14] = "吴蛮";
p_c3[14] = "620";
p_c1[14] = "wmkyezrd";
p_qp1[14] = "wmk";
p_qp2[14] = "man";
p_c2[15] = "味漫";
p_c3[15] = "4320";
p_c1[15] = "wmkserxy";
p_qp1[15] = "wmk";
p_qp2[15] = "man";
p_c2[16] = "吴淼";
p_c3[16] = "4320";
p_c1[16] = "wmksesrs";
p_qp1[16] = "wmk";
p_qp2[16] = "miao";
// This last entry reuses index 8's p_c1 "wmkmebrx" but has a different p_c2 and p_c3, so within
// this group p_c1 does not identify a single entry.
p_c2[17] = "吴枚";
p_c3[17] = "50320";
p_c1[17] = "wmkmebrx";
p_qp1[17] = "wmk";
p_qp2[17] = "mei";
}

/// <summary>
/// Writes 13 entries: six with p_c3 "340" (indices 0–5) and seven with "620" (indices 6–12), each
/// run in ascending p_c1 order.
/// </summary>
public static void wml1(){
p_c2[0] = "为每";
p_c3[0] = "340";
p_c1[0] = "wmlbpvzl";
p_qp1[0] = "wml";
p_qp2[0] = "mei";
p_c2[1] = "为免";
p_c3[1] = "340";
p_c1[1] = "wmldpkze";
p_qp1[1] = "wml";
p_qp2[1] = "mian";
p_c2[2] = "为某";
p_c3[2] = "340";
p_c1[2] = "wmlgpczn";
p_qp1[2] = "wml";
p_qp2[2] = "mou";
p_c2[3] = "为民";
p_c3[3] = "340";
p_c1[3] = "wmlgpvzv";
p_qp1[3] = "wml";
p_qp2[3] = "min";
p_c2[4] = "为美";
p_c3[4] = "340";
p_c1[4] = "wmlypzzn";
p_qp1[4] = "wml";
p_qp2[4] = "mei";
p_c2[5] = "为马";
p_c3[5] = "340";
p_c1[5] = "wmlzpwzh";
p_qp1[5] = "wml";
p_qp2[5] = "ma";
p_c2[6] = "为麦";
p_c3[6] = "620";
p_c1[6] = "wmlfppzy";
p_qp1[6] = "wml";
p_qp2[6] = "mai";
p_c2[7] = "为密";
p_c3[7] = "620";
p_c1[7] = "wmlgpbzs";
p_qp1[7] = "wml";
p_qp2[7] = "mi";
p_c2[8] = "为目";
p_c3[8] = "620";
p_c1[8] = "wmlkphzh";
p_qp1[8] = "wml";
p_qp2[8] = "mu";
p_c2[9] = "为妙";
p_c3[9] = "620";
p_c1[9] = "wmlnpxzp";
p_qp1[9] = "wml";
p_qp2[9] = "miao";
p_c2[10] = "为母";
p_c3[10] = "620";
p_c1[10] = "wmlvpzzl";
p_qp1[10] = "wml";
p_qp2[10] = "mu";
p_c2[11] = "为名";
p_c3[11] = "620";
p_c1[11] = "wmlxpjzh";
p_qp1[11] = "wml";
p_qp2[11] = "ming";
p_c2[12] = "为买";
p_c3[12] = "620";
p_c1[12] = "wmlzplzd";
p_qp1[12] = "wml";
p_qp2[12] = "mai";
}

/// <summary>
/// Writes 3 entries: one "340" and two "620". All three share the p_qp2 "ming".
/// </summary>
public static void wmm1(){
p_c2[0] = "问明";
p_c3[0] = "340";
p_c1[0] = "wmmrjjhe";
p_qp1[0] = "wmm";
p_qp2[0] = "ming";
p_c2[1] = "闻茗";
p_c3[1] = "620";
p_c1[1] = "wmmcsxhk";
p_qp1[1] = "wmm";
p_qp2[1] = "ming";
p_c2[2] = "闻名";
p_c3[2] = "620";
p_c1[2] = "wmmxsjhh";
p_qp1[2] = "wmm";
p_qp2[2] = "ming";
}

/// <summary>
/// Writes 4 entries: three with p_c3 "60" in ascending p_c1 order (wmndbkle, wmnfbdlb, wmnybzln),
/// then one "4320".
/// </summary>
public static void wmn1(){
p_c2[0] = "物免";
p_c3[0] = "60";
p_c1[0] = "wmndbkle";
p_qp1[0] = "wmn";
p_qp2[0] = "mian";
p_c2[1] = "物贸";
p_c3[1] = "60";
p_c1[1] = "wmnfbdlb";
p_qp1[1] = "wmn";
p_qp2[1] = "mao";
p_c2[2] = "物美";
p_c3[2] = "60";
p_c1[2] = "wmnybzln";
p_qp1[2] = "wmn";
p_qp2[2] = "mei";
p_c2[3] = "妩媚";
p_c3[3] = "4320";
p_c1[3] = "wmnnesem";
p_qp1[3] = "wmn";
p_qp2[3] = "mei";
}

/// <summary>
/// Writes 10 entries: "340" ×3, "620" ×6, then "4320" in the last slot, index 9.
/// </summary>
public static void wmr1(){
p_c2[0] = "位面";
p_c3[0] = "340";
p_c1[0] = "wmretehh";
p_qp1[0] = "wmr";
p_qp2[0] = "mian";
p_c2[1] = "晤面";
p_c3[1] = "340";
p_c1[1] = "wmrewekh";
p_qp1[1] = "wmr";
p_qp2[1] = "mian";
p_c2[2] = "位秒";
p_c3[2] = "340";
p_c1[2] = "wmrhtxhp";
p_qp1[2] = "wmr";
p_qp2[2] = "miao";
p_c2[3] = "旺茂";
p_c3[3] = "620";
p_c1[3] = "wmrcsgsp";
p_qp1[3] = "wmr";
p_qp2[3] = "mao";
p_c2[4] = "侮骂";
p_c3[4] = "620";
p_c1[4] = "wmrkbkmm";
p_qp1[4] = "wmr";
p_qp2[4] = "ma";
p_c2[5] = "伟明";
p_c3[5] = "620";
p_c1[5] = "wmrrejse";
p_qp1[5] = "wmr";
p_qp2[5] = "ming";
p_c2[6] = "伪满";
p_c3[6] = "620";
p_c1[6] = "wmrslcll";
p_qp1[6] = "wmr";
p_qp2[6] = "man";
p_c2[7] = "伪码";
p_c3[7] = "620";
p_c1[7] = "wmrslzlh";
p_qp1[7] = "wmr";
p_qp2[7] = "ma";
p_c2[8] = "位名";
p_c3[8] = "620";
p_c1[8] = "wmrxtjhh";
p_qp1[8] = "wmr";
p_qp2[8] = "ming";
p_c2[9] = "侮蔑";
p_c3[9] = "4320";
p_c1[9] = "wmrcbwms";
p_qp1[9] = "wmr";
p_qp2[9] = "mie";
}

/// <summary>
/// Writes 28 entries (indices 0–27). This group has the smallest p_c3 values in the file: "22",
/// "41" ×3 and "321" ×10 come before the usual "340", "620" and "4320" runs.
/// </summary>
public static void wms1(){
p_c2[0] = "我吗";
// "22" comes first and "41" (indices 1–3) comes before "321" (index 4 onward). The order is
// numeric, because as strings "321" would sort before "41".
p_c3[0] = "22";
p_c1[0] = "wmskvzdh";
p_qp1[0] = "wms";
p_qp2[0] = "ma";
p_c2[1] = "我们";
p_c3[1] = "41";
p_c1[1] = "wmsrvddz";
p_qp1[1] = "wms";
p_qp2[1] = "men";
p_c2[2] = "我没";
p_c3[2] = "41";
p_c1[2] = "wmssvjdy";
p_qp1[2] = "wms";
p_qp2[2] = "mei";
p_c2[3] = "我忙";
p_c3[3] = "41";
p_c1[3] = "wmsxvtdv";
p_qp1[3] = "wms";
p_qp2[3] = "mang";
p_c2[4] = "我命";
p_c3[4] = "321";
p_c1[4] = "wmshvzds";
p_qp1[4] = "wms";
p_qp2[4] = "ming";
p_c2[5] = "我咩";
p_c3[5] = "321";
p_c1[5] = "wmskvlds";
p_qp1[5] = "wms";
p_qp2[5] = "mie";
p_c2[6] = "我鸣";
p_c3[6] = "321";
p_c1[6] = "wmskvsdh";
p_qp1[6] = "wms";
p_qp2[6] = "ming";
p_c2[7] = "我梦";
p_c3[7] = "321";
p_c1[7] = "wmslvddd";
p_qp1[7] = "wms";
p_qp2[7] = "meng";
p_c2[8] = "我妈";
p_c3[8] = "321";
p_c1[8] = "wmsnvzdh";
p_qp1[8] = "wms";
p_qp2[8] = "ma";
p_c2[9] = "我么";
p_c3[9] = "321";
p_c1[9] = "wmspvvdd";
p_qp1[9] = "wms";
p_qp2[9] = "me";
p_c2[10] = "我满";
p_c3[10] = "321";
p_c1[10] = "wmssvcdl";
p_qp1[10] = "wms";
p_qp2[10] = "man";
p_c2[11] = "我摸";
p_c3[11] = "321";
p_c1[11] = "wmstvcdd";
p_qp1[11] = "wms";
p_qp2[11] = "mo";
p_c2[12] = "我慢";
p_c3[12] = "321";
p_c1[12] = "wmsxvrdy";
p_qp1[12] = "wms";
p_qp2[12] = "man";
p_c2[13] = "我买";
p_c3[13] = "321";
p_c1[13] = "wmszvldd";
p_qp1[13] = "wms";
p_qp2[13] = "mai";
// Index 14 starts the "340" run, right after the last "321" entry at index 13, which keeps the
// numeric order going.
p_c2[14] = "碗面";
p_c3[14] = "340";
p_c1[14] = "wmsegewh";
p_qp1[14] = "wms";
p_qp2[14] = "mian";
p_c2[15] = "屋面";
p_c3[15] = "340";
p_c1[15] = "wmseheth";
p_qp1[15] = "wms";
p_qp2[15] = "mian";
p_c2[16] = "纹面";
p_c3[16] = "340";
p_c1[16] = "wmsetexh";
p_qp1[16] = "wms";
p_qp2[16] = "mian";
p_c2[17] = "屋门";
p_c3[17] = "620";
p_c1[17] = "wmsdhstz";
p_qp1[17] = "wms";
p_qp2[17] = "men";
p_c2[18] = "纬密";
p_c3[18] = "620";
p_c1[18] = "wmsgebss";
p_qp1[18] = "wms";
p_qp2[18] = "mi";
p_c2[19] = "汪庙";
p_c3[19] = "620";
p_c1[19] = "wmsggrhs";
p_qp1[19] = "wms";
p_qp2[19] = "miao";
p_c2[20] = "汪墨";
p_c3[20] = "620";
p_c1[20] = "wmshgshh";
p_qp1[20] = "wms";
p_qp2[20] = "mo";
p_c2[21] = "碗模";
p_c3[21] = "620";
p_c1[21] = "wmsmgcwd";
p_qp1[21] = "wms";
p_qp2[21] = "mo";
p_c2[22] = "沃姆";
p_c3[22] = "620";
p_c1[22] = "wmsnpvdl";
p_qp1[22] = "wms";
p_qp2[22] = "mu";
p_c2[23] = "维姆";
p_c3[23] = "620";
p_c1[23] = "wmsnzvhl";
p_qp1[23] = "wms";
p_qp2[23] = "mu";
p_c2[24] = "沃曼";
p_c3[24] = "620";
p_c1[24] = "wmsrpwdy";
p_qp1[24] = "wms";
p_qp2[24] = "man";
p_c2[25] = "沃玛";
p_c3[25] = "620";
p_c1[25] = "wmswpzdh";
p_qp1[25] = "wms";
p_qp2[25] = "ma";
p_c2[26] = "污名";
p_c3[26] = "620";
p_c1[26] = "wmsxejwh";
p_qp1[26] = "wms";
p_qp2[26] = "ming";
// The "4320" entry is last and closes the group at index 27. Its p_c1 "wmscewws" does not follow
// the p_c1 order of the "620" entries before it, because p_c3 order comes first.
p_c2[27] = "污蔑";
p_c3[27] = "4320";
p_c1[27] = "wmscewws";
p_qp1[27] = "wms";
p_qp2[27] = "mie";
}

}//class
}//name
