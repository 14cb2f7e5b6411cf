/*
 * Fills five shared static string arrays with a table of two-character words. In every word the
 * first character is read xiong, and each method covers the words whose second syllable starts
 * with one letter. Index i across p_c2 (the word), p_c3 (a numeric string), p_c1 (an eight-letter
 * code), p_qp1 ("xiong" plus that letter) and p_qp2 (the pinyin of the second character) forms one
 * record. The methods do not call each other or read the arrays, so whichever ran last decides
 * their contents, and slots past its record count keep what an earlier call left there.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

/// <summary>
/// Writes 18 records at indices 0 to 17, so each of the five arrays must hold at least 18 elements.
/// With fewer, the first out-of-range store throws IndexOutOfRangeException after the earlier slots
/// have already been overwritten. p_c3 is 340 for slots 0 to 3, 620 for 4 to 15 and 4320 for 16 and
/// 17. The records are ordered by that value read as a number, not as text: an ordinal string sort
/// would put "4320" before "620".
/// </summary>
public static void xiongh1()
{
        // Assignments go in the order word, p_c3, p_c1, p_qp1, p_qp2 for every record, so a
        // partial run leaves at most one record half written.
        p_c2[0] ="雄和";
        // p_c3 is stored as a string, so any numeric comparison on it needs a parse first.
        p_c3[0] ="340";
        // The first two letters of each p_c1 code are x followed by the letter that ends p_qp1,
        // here "xh". This holds for every record in the file; the remaining six letters vary per
        // word and are only copied here.
        p_c1[0] ="xhghzjhh";
        p_qp1[0] ="xiongh";
        // p_qp1 already ends with the first letter of p_qp2, so "xiong" + "he" gives the full
        // reading "xionghe", while plain p_qp1 + p_qp2 would give "xionghhe".
        p_qp2[0] ="he";
        p_c2[1] ="凶狠";
        p_c3[1] ="340";
        p_c1[1] ="xhxqvjsy";
        p_qp1[1] ="xiongh";
        p_qp2[1] ="hen";
        p_c2[2] ="胸怀";
        p_c3[2] ="340";
        p_c1[2] ="xhyxbcxb";
        p_qp1[2] ="xiongh";
        p_qp2[2] ="huai";
        p_c2[3] ="凶火";
        p_c3[3] ="340";
        p_c1[3] ="xhxlvpsn";
        p_qp1[3] ="xiongh";
        p_qp2[3] ="huo";
        // Slots 4 and 5 share p_qp2 "hao", and slots 8 and 9 share "hong", so p_qp2 alone does not
        // pick out a record; p_c2 and p_c1 differ between them.
        p_c2[4] ="雄豪";
        p_c3[4] ="620";
        p_c1[4] ="xhgtzkhs";
        p_qp1[4] ="xiongh";
        p_qp2[4] ="hao";
        p_c2[5] ="胸号";
        p_c3[5] ="620";
        p_c1[5] ="xhykbhxw";
        p_qp1[5] ="xiongh";
        p_qp2[5] ="hao";
        p_c2[6] ="熊禾";
        p_c3[6] ="620";
        p_c1[6] ="xhnqspdn";
        p_qp1[6] ="xiongh";
        p_qp2[6] ="he";
        p_c2[7] ="凶横";
        p_c3[7] ="620";
        p_c1[7] ="xhxmvnsb";
        p_qp1[7] ="xiongh";
        p_qp2[7] ="heng";
        p_c2[8] ="雄宏";
        p_c3[8] ="620";
        p_c1[8] ="xhggzzhm";
        p_qp1[8] ="xiongh";
        p_qp2[8] ="hong";
        p_c2[9] ="雄鸿";
        p_c3[9] ="620";
        p_c1[9] ="xhgjzshh";
        p_qp1[9] ="xiongh";
        p_qp2[9] ="hong";
        p_c2[10] ="雄厚";
        p_c3[10] ="620";
        p_c1[10] ="xhgczrhz";
        p_qp1[10] ="xiongh";
        p_qp2[10] ="hou";
        p_c2[11] ="雄花";
        p_c3[11] ="620";
        p_c1[11] ="xhgczrhb";
        p_qp1[11] ="xiongh";
        p_qp2[11] ="hua";
        p_c2[12] ="胸花";
        p_c3[12] ="620";
        p_c1[12] ="xhycbrxb";
        p_qp1[12] ="xiongh";
        p_qp2[12] ="hua";
        p_c2[13] ="雄黄";
        p_c3[13] ="620";
        p_c1[13] ="xhgnzyhb";
        p_qp1[13] ="xiongh";
        p_qp2[13] ="huang";
        p_c2[14] ="雄辉";
        p_c3[14] ="620";
        p_c1[14] ="xhggzghc";
        p_qp1[14] ="xiongh";
        p_qp2[14] ="hui";
        p_c2[15] ="雄浑";
        p_c3[15] ="620";
        p_c1[15] ="xhgszghc";
        p_qp1[15] ="xiongh";
        p_qp2[15] ="hun";
        p_c2[16] ="凶悍";
        p_c3[16] ="4320";
        p_c1[16] ="xhxxvrsg";
        p_qp1[16] ="xiongh";
        p_qp2[16] ="han";
        p_c2[17] ="熊晖";
        p_c3[17] ="4320";
        p_c1[17] ="xhnrsgdc";
        p_qp1[17] ="xiongh";
        p_qp2[17] ="hui";


}
/// <summary>
/// Writes 18 records at indices 0 to 17, the same array length requirement as xiongh1. p_c3 is 340
/// for slots 0 and 1, 620 for 2 to 14, 4320 for 15 and 16, and 50320 for slot 17. That last value
/// is the largest p_c3 used anywhere in the file, and wherever it appears it is in the last slot a
/// method writes.
/// </summary>
public static void xiongj1()
{
        p_c2[0] ="熊家";
        p_c3[0] ="340";
        p_c1[0] ="xjngscdn";
        p_qp1[0] ="xiongj";
        p_qp2[0] ="jia";
        p_c2[1] ="熊均";
        p_c3[1] ="340";
        p_c1[1] ="xjntsbdl";
        p_qp1[1] ="xiongj";
        p_qp2[1] ="jun";
        p_c2[2] ="雄记";
        p_c3[2] ="620";
        p_c1[2] ="xjgyzghv";
        p_qp1[2] ="xiongj";
        p_qp2[2] ="ji";
        // Five records in this method carry p_qp2 "ji" (slots 2, 3, 4, 5 and 15), so a lookup by
        // reading alone returns several words.
        p_c2[3] ="雄鸡";
        p_c3[3] ="620";
        p_c1[3] ="xjgyzshh";
        p_qp1[3] ="xiongj";
        p_qp2[3] ="ji";
        p_c2[4] ="熊迹";
        p_c3[4] ="620";
        p_c1[4] ="xjnysddw";
        p_qp1[4] ="xiongj";
        p_qp2[4] ="ji";
        p_c2[5] ="熊记";
        p_c3[5] ="620";
        p_c1[5] ="xjnysgdv";
        p_qp1[5] ="xiongj";
        p_qp2[5] ="ji";
        p_c2[6] ="胸甲";
        p_c3[6] ="620";
        p_c1[6] ="xjykbhxs";
        p_qp1[6] ="xiongj";
        p_qp2[6] ="jia";
        p_c2[7] ="雄鉴";
        p_c3[7] ="620";
        p_c1[7] ="xjgdzbhj";
        p_qp1[7] ="xiongj";
        p_qp2[7] ="jian";
        p_c2[8] ="雄健";
        p_c3[8] ="620";
        p_c1[8] ="xjgrzyhy";
        p_qp1[8] ="xiongj";
        p_qp2[8] ="jian";
        p_c2[9] ="熊皎";
        p_c3[9] ="620";
        p_c1[9] ="xjnbsldx";
        p_qp1[9] ="xiongj";
        p_qp2[9] ="jiao";
        p_c2[10] ="雄节";
        p_c3[10] ="620";
        p_c1[10] ="xjgczzhs";
        p_qp1[10] ="xiongj";
        p_qp2[10] ="jie";
        p_c2[11] ="熊姐";
        p_c3[11] ="620";
        p_c1[11] ="xjnnsydh";
        p_qp1[11] ="xiongj";
        p_qp2[11] ="jie";
        p_c2[12] ="胸径";
        p_c3[12] ="620";
        p_c1[12] ="xjycbzxg";
        p_qp1[12] ="xiongj";
        p_qp2[12] ="jing";
        p_c2[13] ="雄踞";
        p_c3[13] ="620";
        p_c1[13] ="xjgzzshg";
        p_qp1[13] ="xiongj";
        p_qp2[13] ="ju";
        p_c2[14] ="雄峻";
        p_c3[14] ="620";
        p_c1[14] ="xjgszmhf";
        p_qp1[14] ="xiongj";
        p_qp2[14] ="jun";
        p_c2[15] ="胸肌";
        p_c3[15] ="4320";
        p_c1[15] ="xjyybpxw";
        p_qp1[15] ="xiongj";
        p_qp2[15] ="ji";
        p_c2[16] ="胸襟";
        p_c3[16] ="4320";
        p_c1[16] ="xjyyblxs";
        p_qp1[16] ="xiongj";
        p_qp2[16] ="jin";
        p_c2[17] ="雄劲";
        p_c3[17] ="50320";
        p_c1[17] ="xjgzzdhl";
        p_qp1[17] ="xiongj";
        p_qp2[17] ="jin";


}
/// <summary>
/// Writes 10 records at indices 0 to 9, with p_c3 340 for slots 0 and 1 and 620 for the rest. Slots
/// 10 and higher are not written, so after xiongh1 or xiongj1 they still hold those methods'
/// records.
/// </summary>
public static void xiongk1()
{
        p_c2[0] ="熊凯";
        p_c3[0] ="340";
        p_c1[0] ="xknqspdw";
        p_qp1[0] ="xiongk";
        p_qp2[0] ="kai";
        p_c2[1] ="胸口";
        p_c3[1] ="340";
        p_c1[1] ="xkysbzxh";
        p_qp1[1] ="xiongk";
        p_qp2[1] ="kou";
        p_c2[2] ="胸卡";
        p_c3[2] ="620";
        p_c1[2] ="xkysbsxd";
        p_qp1[2] ="xiongk";
        p_qp2[2] ="ka";
        p_c2[3] ="胸铠";
        p_c3[3] ="620";
        p_c1[3] ="xkyjbsxj";
        p_qp1[3] ="xiongk";
        p_qp2[3] ="kai";
        p_c2[4] ="熊侃";
        p_c3[4] ="620";
        p_c1[4] ="xknrsxds";
        p_qp1[4] ="xiongk";
        p_qp2[4] ="kan";
        p_c2[5] ="胸扣";
        p_c3[5] ="620";
        p_c1[5] ="xkytbjxh";
        p_qp1[5] ="xiongk";
        p_qp2[5] ="kou";
        p_c2[6] ="胸宽";
        p_c3[6] ="620";
        p_c1[6] ="xkygbcxj";
        p_qp1[6] ="xiongk";
        p_qp2[6] ="kuan";
        p_c2[7] ="凶狂";
        p_c3[7] ="620";
        p_c1[7] ="xkxqvsss";
        p_qp1[7] ="xiongk";
        p_qp2[7] ="kuang";
        p_c2[8] ="雄阔";
        p_c3[8] ="620";
        p_c1[8] ="xkgmzshs";
        p_qp1[8] ="xiongk";
        p_qp2[8] ="kuo";
        p_c2[9] ="胸廓";
        p_c3[9] ="620";
        p_c1[9] ="xkygbxxe";
        p_qp1[9] ="xiongk";
        p_qp2[9] ="kuo";


}
/// <summary>
/// Writes 13 records at indices 0 to 12. Slot 0 has p_c3 321, the only value in the file below 340,
/// which is why it comes before the two 340 records at slots 1 and 2. Slots 3 to 12 are all 620.
/// </summary>
public static void xiongl1()
{
        // p_qp2 "le" is the neutral-tone reading of the second character; like every p_qp2 here it
        // carries no tone mark or number.
        p_c2[0] ="凶了";
        p_c3[0] ="321";
        p_c1[0] ="xlxzvzsz";
        p_qp1[0] ="xiongl";
        p_qp2[0] ="le";
        p_c2[1] ="雄龙";
        p_c3[1] ="340";
        p_c1[1] ="xlgyzphd";
        p_qp1[1] ="xiongl";
        p_qp2[1] ="long";
        p_c2[2] ="凶落";
        p_c3[2] ="340";
        p_c1[2] ="xlxcvssg";
        p_qp1[2] ="xiongl";
        p_qp2[2] ="luo";
        p_c2[3] ="凶狼";
        p_c3[3] ="620";
        p_c1[3] ="xlxqvdsg";
        p_qp1[3] ="xiongl";
        p_qp2[3] ="lang";
        p_c2[4] ="胸肋";
        p_c3[4] ="620";
        p_c1[4] ="xlyybzxp";
        p_qp1[4] ="xiongl";
        p_qp2[4] ="lei";
        p_c2[5] ="雄利";
        p_c3[5] ="620";
        p_c1[5] ="xlghzshz";
        p_qp1[5] ="xiongl";
        p_qp2[5] ="li";
        p_c2[6] ="凶戾";
        p_c3[6] ="620";
        p_c1[6] ="xlxhvdsd";
        p_qp1[6] ="xiongl";
        p_qp2[6] ="li";
        p_c2[7] ="凶灵";
        p_c3[7] ="620";
        p_c1[7] ="xlxjvlsr";
        p_qp1[7] ="xiongl";
        p_qp2[7] ="ling";
        p_c2[8] ="凶铃";
        p_c3[8] ="620";
        p_c1[8] ="xlxjvrsm";
        p_qp1[8] ="xiongl";
        p_qp2[8] ="ling";
        p_c2[9] ="兄刘";
        p_c3[9] ="620";
        p_c1[9] ="xlkwpsvz";
        p_qp1[9] ="xiongl";
        p_qp2[9] ="liu";
        p_c2[10] ="雄鹿";
        p_c3[10] ="620";
        p_c1[10] ="xlggzghb";
        p_qp1[10] ="xiongl";
        p_qp2[10] ="lu";
        p_c2[11] ="熊鹿";
        p_c3[11] ="620";
        p_c1[11] ="xlngsgdb";
        p_qp1[11] ="xiongl";
        p_qp2[11] ="lu";
        p_c2[12] ="雄略";
        p_c3[12] ="620";
        p_c1[12] ="xlgtzfhk";
        p_qp1[12] ="xiongl";
        p_qp2[12] ="lue";


}
/// <summary>
/// Writes 10 records at indices 0 to 9: p_c3 340 at slot 0, 620 for slots 1 to 6 and 4320 for 7 to
/// 9. Slots 1 to 4 all read "mao" and slots 8 and 9 both read "meng".
/// </summary>
public static void xiongm1()
{
        p_c2[0] ="兄妹";
        p_c3[0] ="340";
        p_c1[0] ="xmknpevx";
        p_qp1[0] ="xiongm";
        p_qp2[0] ="mei";
        p_c2[1] ="雄猫";
        p_c3[1] ="620";
        p_c1[1] ="xmgqzcht";
        p_qp1[1] ="xiongm";
        p_qp2[1] ="mao";
        p_c2[2] ="熊猫";
        p_c3[2] ="620";
        p_c1[2] ="xmnqscdt";
        p_qp1[2] ="xiongm";
        p_qp2[2] ="mao";
        p_c2[3] ="凶猫";
        p_c3[3] ="620";
        p_c1[3] ="xmxqvcst";
        p_qp1[3] ="xiongm";
        p_qp2[3] ="mao";
        p_c2[4] ="胸毛";
        p_c3[4] ="620";
        p_c1[4] ="xmypbexv";
        p_qp1[4] ="xiongm";
        p_qp2[4] ="mao";
        p_c2[5] ="胸闷";
        p_c3[5] ="620";
        p_c1[5] ="xmymbsxv";
        p_qp1[5] ="xiongm";
        p_qp2[5] ="men";
        p_c2[6] ="胸膜";
        p_c3[6] ="620";
        p_c1[6] ="xmyybcxd";
        p_qp1[6] ="xiongm";
        p_qp2[6] ="mo";
        p_c2[7] ="凶魅";
        p_c3[7] ="4320";
        p_c1[7] ="xmxgvesx";
        p_qp1[7] ="xiongm";
        p_qp2[7] ="mei";
        p_c2[8] ="雄猛";
        p_c3[8] ="4320";
        p_c1[8] ="xmgqzzhm";
        p_qp1[8] ="xiongm";
        p_qp2[8] ="meng";
        p_c2[9] ="凶猛";
        p_c3[9] ="4320";
        p_c1[9] ="xmxqvzsm";
        p_qp1[9] ="xiongm";
        p_qp2[9] ="meng";


}
/// <summary>
/// Writes 6 records at indices 0 to 5: p_c3 340 for slots 0 and 1, 620 for 2 and 3, and 4320 for 4
/// and 5. For example, if xiongh1 ran first, slot 6 still holds 熊禾 with p_qp1 "xiongh" after this
/// call, so the record count, not the array length, bounds this table.
/// </summary>
public static void xiongn1()
{
        p_c2[0] ="胸内";
        p_c3[0] ="340";
        p_c1[0] ="xnyjbpxd";
        p_qp1[0] ="xiongn";
        p_qp2[0] ="nei";
        p_c2[1] ="凶年";
        p_c3[1] ="340";
        p_c1[1] ="xnxwvhss";
        p_qp1[1] ="xiongn";
        p_qp2[1] ="nian";
        p_c2[2] ="雄鸟";
        p_c3[2] ="620";
        p_c1[2] ="xngszwhh";
        p_qp1[2] ="xiongn";
        p_qp2[2] ="niao";
        // The first character here differs from the others in the method, yet the p_c1 prefix
        // still follows the same x-plus-letter rule, giving "xn".
        p_c2[3] ="匈奴";
        p_c3[3] ="620";
        p_c1[3] ="xnbnxzkn";
        p_qp1[3] ="xiongn";
        p_qp2[3] ="nu";
        p_c2[4] ="熊倪";
        p_c3[4] ="4320";
        p_c1[4] ="xnnrsjde";
        p_qp1[4] ="xiongn";
        p_qp2[4] ="ni";
        p_c2[5] ="熊碾";
        p_c3[5] ="4320";
        p_c1[5] ="xnnsssdy";
        p_qp1[5] ="xiongn";
        p_qp2[5] ="nian";


}
/// <summary>
/// Writes 5 records at indices 0 to 4: p_c3 340 at slot 0, 620 for slots 1 to 3, and 4320 at slot
/// 4.
/// </summary>
public static void xiongp1()
{
        p_c2[0] ="胸片";
        p_c3[0] ="340";
        p_c1[0] ="xpypbsxz";
        p_qp1[0] ="xiongp";
        p_qp2[0] ="pian";
        p_c2[1] ="胸牌";
        p_c3[1] ="620";
        p_c1[1] ="xpypbbxq";
        p_qp1[1] ="xiongp";
        p_qp2[1] ="pai";
        p_c2[2] ="熊胖";
        p_c3[2] ="620";
        p_c1[2] ="xpnyslds";
        p_qp1[2] ="xiongp";
        p_qp2[2] ="pang";
        p_c2[3] ="熊皮";
        p_c3[3] ="620";
        p_c1[3] ="xpncssdy";
        p_qp1[3] ="xiongp";
        p_qp2[3] ="pi";
        p_c2[4] ="胸佩";
        p_c3[4] ="4320";
        p_c1[4] ="xpyrbjxb";
        p_qp1[4] ="xiongp";
        p_qp2[4] ="pei";


}
/// <summary>
/// Writes 9 records at indices 0 to 8: p_c3 340 for slots 0 and 1, 620 for 2 to 7, and 4320 at slot
/// 8. Five of them read "qi" (slots 0, 2, 3, 4 and 8), spread across all three p_c3 groups.
/// </summary>
public static void xiongq1()
{
        p_c2[0] ="雄起";
        p_c3[0] ="340";
        p_c1[0] ="xqgzzghv";
        p_qp1[0] ="xiongq";
        p_qp2[0] ="qi";
        p_c2[1] ="胸前";
        p_c3[1] ="340";
        p_c1[1] ="xqylbhxd";
        p_qp1[1] ="xiongq";
        p_qp2[1] ="qian";
        p_c2[2] ="雄奇";
        p_c3[2] ="620";
        p_c1[2] ="xqgdzdhk";
        p_qp1[2] ="xiongq";
        p_qp2[2] ="qi";
        p_c2[3] ="熊琪";
        p_c3[3] ="620";
        p_c1[3] ="xqnwsgdb";
        p_qp1[3] ="xiongq";
        p_qp2[3] ="qi";
        p_c2[4] ="凶器";
        p_c3[4] ="620";
        p_c1[4] ="xqxpvksq";
        p_qp1[4] ="xiongq";
        p_qp2[4] ="qi";
        p_c2[5] ="胸墙";
        p_c3[5] ="620";
        p_c1[5] ="xqytbtxh";
        p_qp1[5] ="xiongq";
        p_qp2[5] ="qiang";
        p_c2[6] ="胸腔";
        p_c3[6] ="620";
        p_c1[6] ="xqyybxxg";
        p_qp1[6] ="xiongq";
        p_qp2[6] ="qiang";
        p_c2[7] ="雄却";
        p_c3[7] ="620";
        p_c1[7] ="xqgqzzhs";
        p_qp1[7] ="xiongq";
        p_qp2[7] ="que";
        p_c2[8] ="胸鳍";
        p_c3[8] ="4320";
        p_c1[8] ="xqyyblxr";
        p_qp1[8] ="xiongq";
        p_qp2[8] ="qi";


}
/// <summary>
/// Writes only 3 records at indices 0 to 2, the fewest in the file. It has no 340 record, so slot 0
/// starts at 620 and slot 2 is 4320. Every slot from 3 upward keeps its earlier contents.
/// </summary>
public static void xiongr1()
{
        p_c2[0] ="熊肉";
        p_c3[0] ="620";
        p_c1[0] ="xrnnspdd";
        p_qp1[0] ="xiongr";
        p_qp2[0] ="rou";
        p_c2[1] ="熊锐";
        p_c3[1] ="620";
        p_c1[1] ="xrnjsldx";
        p_qp1[1] ="xiongr";
        p_qp2[1] ="rui";
        p_c2[2] ="雄蕊";
        p_c3[2] ="4320";
        p_c1[2] ="xrgxzxhx";
        p_qp1[2] ="xiongr";
        p_qp2[2] ="rui";


}
/// <summary>
/// Writes 18 records at indices 0 to 17: p_c3 340 for slots 0 and 1, 620 for 2 to 15, and 4320 for
/// 16 and 17. Seven records read "shi" (slots 1, 6, 7, 8, 9, 10 and 17), the largest group sharing
/// one p_qp2 in this file.
/// </summary>
public static void xiongs1()
{
        p_c2[0] ="胸上";
        p_c3[0] ="340";
        p_c1[0] ="xsysbhxh";
        p_qp1[0] ="xiongs";
        p_qp2[0] ="shang";
        p_c2[1] ="熊市";
        p_c3[1] ="340";
        p_c1[1] ="xsntsjds";
        p_qp1[1] ="xiongs";
        p_qp2[1] ="shi";
        p_c2[2] ="胸伞";
        p_c3[2] ="620";
        p_c1[2] ="xsyrblxs";
        p_qp1[2] ="xiongs";
        p_qp2[2] ="san";
        p_c2[3] ="兄嫂";
        p_c3[3] ="620";
        p_c1[3] ="xsknpjvy";
        p_qp1[3] ="xiongs";
        p_qp2[3] ="sao";
        p_c2[4] ="凶杀";
        p_c3[4] ="620";
        p_c1[4] ="xsxxvcsd";
        p_qp1[4] ="xiongs";
        p_qp2[4] ="sha";
        p_c2[5] ="凶神";
        p_c3[5] ="620";
        p_c1[5] ="xsxsvrss";
        p_qp1[5] ="xiongs";
        p_qp2[5] ="shen";
        p_c2[6] ="雄师";
        p_c3[6] ="620";
        p_c1[6] ="xsgdzhhj";
        p_qp1[6] ="xiongs";
        p_qp2[6] ="shi";
        p_c2[7] ="雄视";
        p_c3[7] ="620";
        p_c1[7] ="xsgszjhe";
        p_qp1[7] ="xiongs";
        p_qp2[7] ="shi";
        p_c2[8] ="熊氏";
        p_c3[8] ="620";
        p_c1[8] ="xsnfshdv";
        p_qp1[8] ="xiongs";
        p_qp2[8] ="shi";
        p_c2[9] ="胸饰";
        p_c3[9] ="620";
        p_c1[9] ="xsysbbxj";
        p_qp1[9] ="xiongs";
        p_qp2[9] ="shi";
        p_c2[10] ="胸式";
        p_c3[10] ="620";
        p_c1[10] ="xsyybexs";
        p_qp1[10] ="xiongs";
        p_qp2[10] ="shi";
        p_c2[11] ="凶手";
        p_c3[11] ="620";
        p_c1[11] ="xsxpvesz";
        p_qp1[11] ="xiongs";
        p_qp2[11] ="shou";
        p_c2[12] ="雄鼠";
        p_c3[12] ="620";
        p_c1[12] ="xsgjzvhv";
        p_qp1[12] ="xiongs";
        p_qp2[12] ="shu";
        p_c2[13] ="雄塑";
        p_c3[13] ="620";
        p_c1[13] ="xsgszshh";
        p_qp1[13] ="xiongs";
        p_qp2[13] ="su";
        p_c2[14] ="雄岁";
        p_c3[14] ="620";
        p_c1[14] ="xsgszdhd";
        p_qp1[14] ="xiongs";
        p_qp2[14] ="sui";
        p_c2[15] ="雄榫";
        p_c3[15] ="620";
        p_c1[15] ="xsgmzzhs";
        p_qp1[15] ="xiongs";
        p_qp2[15] ="sun";
        p_c2[16] ="凶煞";
        p_c3[16] ="4320";
        p_c1[16] ="xsxavssd";
        p_qp1[16] ="xiongs";
        p_qp2[16] ="sha";
        p_c2[17] ="雄狮";
        p_c3[17] ="4320";
        p_c1[17] ="xsgqzdhb";
        p_qp1[17] ="xiongs";
        p_qp2[17] ="shi";


}
/// <summary>
/// Writes 11 records at indices 0 to 10: p_c3 340 for slots 0 and 1, 620 for 2 to 9, and 4320 at
/// slot 10. Slots 2 to 4 all read "tao", and slots 7 and 8 both read "tou".
/// </summary>
public static void xiongt1()
{
        p_c2[0] ="兄台";
        p_c3[0] ="340";
        p_c1[0] ="xtkmpjvh";
        p_qp1[0] ="xiongt";
        p_qp2[0] ="tai";
        p_c2[1] ="胸贴";
        p_c3[1] ="340";
        p_c1[1] ="xtybbbxk";
        p_qp1[1] ="xiongt";
        p_qp2[1] ="tie";
        p_c2[2] ="雄韬";
        p_c3[2] ="620";
        p_c1[2] ="xtgwzshj";
        p_qp1[2] ="xiongt";
        p_qp2[2] ="tao";
        p_c2[3] ="熊焘";
        p_c3[3] ="620";
        p_c1[3] ="xtnsssdd";
        p_qp1[3] ="xiongt";
        p_qp2[3] ="tao";
        p_c2[4] ="熊滔";
        p_c3[4] ="620";
        p_c1[4] ="xtnsssdj";
        p_qp1[4] ="xiongt";
        p_qp2[4] ="tao";
        p_c2[5] ="熊田";
        p_c3[5] ="620";
        p_c1[5] ="xtnkshds";
        p_qp1[5] ="xiongt";
        p_qp2[5] ="tian";
        p_c2[6] ="胸痛";
        p_c3[6] ="620";
        p_c1[6] ="xtybbmxy";
        p_qp1[6] ="xiongt";
        p_qp2[6] ="tong";
        p_c2[7] ="熊头";
        p_c3[7] ="620";
        p_c1[7] ="xtnlszdd";
        p_qp1[7] ="xiongt";
        p_qp2[7] ="tou";
        p_c2[8] ="胸透";
        p_c3[8] ="620";
        p_c1[8] ="xtyxbdxw";
        p_qp1[8] ="xiongt";
        p_qp2[8] ="tou";
        p_c2[9] ="凶徒";
        p_c3[9] ="620";
        p_c1[9] ="xtxcvtsr";
        p_qp1[9] ="xiongt";
        p_qp2[9] ="tu";
        p_c2[10] ="胸膛";
        p_c3[10] ="4320";
        p_c1[10] ="xtyybxxt";
        p_qp1[10] ="xiongt";
        p_qp2[10] ="tang";


}
/// <summary>
/// Writes 10 records at indices 0 to 9: p_c3 340 for slots 0 to 2 and 620 for 3 to 9. Readings
/// repeat here as well: "wen" at slots 0 and 1, "wei" at 4 to 6, and "wu" at 2 and 7 to 9.
/// </summary>
public static void xiongw1()
{
        p_c2[0] ="雄文";
        p_c3[0] ="340";
        p_c1[0] ="xwgtzphn";
        p_qp1[0] ="xiongw";
        p_qp2[0] ="wen";
        p_c2[1] ="熊文";
        p_c3[1] ="340";
        p_c1[1] ="xwntspdn";
        p_qp1[1] ="xiongw";
        p_qp2[1] ="wen";
        p_c2[2] ="凶物";
        p_c3[2] ="340";
        p_c1[2] ="xwxnvbsl";
        p_qp1[2] ="xiongw";
        p_qp2[2] ="wu";
        p_c2[3] ="凶顽";
        p_c3[3] ="620";
        p_c1[3] ="xwxyvcsb";
        p_qp1[3] ="xiongw";
        p_qp2[3] ="wan";
        p_c2[4] ="雄伟";
        p_c3[4] ="620";
        p_c1[4] ="xwgrzehs";
        p_qp1[4] ="xiongw";
        p_qp2[4] ="wei";
        p_c2[5] ="胸围";
        p_c3[5] ="620";
        p_c1[5] ="xwykbexs";
        p_qp1[5] ="xiongw";
        p_qp2[5] ="wei";
        p_c2[6] ="胸位";
        p_c3[6] ="620";
        p_c1[6] ="xwyrbtxh";
        p_qp1[6] ="xiongw";
        p_qp2[6] ="wei";
        p_c2[7] ="雄武";
        p_c3[7] ="620";
        p_c1[7] ="xwghzyhz";
        p_qp1[7] ="xiongw";
        p_qp2[7] ="wu";
        p_c2[8] ="熊屋";
        p_c3[8] ="620";
        p_c1[8] ="xwnsshdt";
        p_qp1[8] ="xiongw";
        p_qp2[8] ="wu";
        p_c2[9] ="胸无";
        p_c3[9] ="620";
        p_c1[9] ="xwyebpxv";
        p_qp1[9] ="xiongw";
        p_qp2[9] ="wu";


}
/// <summary>
/// Writes 18 records at indices 0 to 17: p_c3 340 for slots 0 to 2, 620 for 3 to 15, 4320 at slot
/// 16 and 50320 at slot 17. "xian" appears at slots 0, 4, 5, 6 and 17, in three different p_c3
/// groups.
/// </summary>
public static void xiongx1()
{
        p_c2[0] ="熊先";
        p_c3[0] ="340";
        p_c1[0] ="xxnnspdv";
        p_qp1[0] ="xiongx";
        p_qp2[0] ="xian";
        p_c2[1] ="雄心";
        p_c3[1] ="340";
        p_c1[1] ="xxglzvhd";
        p_qp1[1] ="xiongx";
        p_qp2[1] ="xin";
        p_c2[2] ="熊形";
        p_c3[2] ="340";
        p_c1[2] ="xxnksldp";
        p_qp1[2] ="xiongx";
        p_qp2[2] ="xing";
        p_c2[3] ="熊戏";
        p_c3[3] ="620";
        p_c1[3] ="xxnysydp";
        p_qp1[3] ="xiongx";
        p_qp2[3] ="xi";
        p_c2[4] ="雄县";
        p_c3[4] ="620";
        p_c1[4] ="xxgqzvhd";
        p_qp1[4] ="xiongx";
        p_qp2[4] ="xian";
        p_c2[5] ="凶险";
        p_c3[5] ="620";
        p_c1[5] ="xxxevrse";
        p_qp1[5] ="xiongx";
        p_qp2[5] ="xian";
        p_c2[6] ="凶线";
        p_c3[6] ="620";
        p_c1[6] ="xxxsvgsh";
        p_qp1[6] ="xiongx";
        p_qp2[6] ="xian";
        p_c2[7] ="凶相";
        p_c3[7] ="620";
        p_c1[7] ="xxxmvrsh";
        p_qp1[7] ="xiongx";
        p_qp2[7] ="xiang";
        p_c2[8] ="胸像";
        p_c3[8] ="620";
        p_c1[8] ="xxyrbdxs";
        p_qp1[8] ="xiongx";
        p_qp2[8] ="xiang";
        p_c2[9] ="凶信";
        p_c3[9] ="620";
        p_c1[9] ="xxxrvtsk";
        p_qp1[9] ="xiongx";
        p_qp2[9] ="xin";
        p_c2[10] ="雄性";
        p_c3[10] ="620";
        p_c1[10] ="xxgxznhh";
        p_qp1[10] ="xiongx";
        p_qp2[10] ="xing";
        p_c2[11] ="凶星";
        p_c3[11] ="620";
        p_c1[11] ="xxxrvnsh";
        p_qp1[11] ="xiongx";
        p_qp2[11] ="xing";
        // Slots 12 to 14 have p_qp2 "xiong", the same as the first syllable, so "xiong" + p_qp2
        // reads "xiongxiong" while p_qp1 is still "xiongx".
        p_c2[12] ="熊雄";
        p_c3[12] ="620";
        p_c1[12] ="xxngszdh";
        p_qp1[12] ="xiongx";
        p_qp2[12] ="xiong";
        p_c2[13] ="熊熊";
        p_c3[13] ="620";
        p_c1[13] ="xxnnssdd";
        p_qp1[13] ="xiongx";
        p_qp2[13] ="xiong";
        p_c2[14] ="汹汹";
        p_c3[14] ="620";
        // Both characters here are the same, and the p_c1 code repeats its letters in pairs after
        // the "xx" prefix.
        p_c1[14] ="xxssxxkk";
        p_qp1[14] ="xiongx";
        p_qp2[14] ="xiong";
        p_c2[15] ="雄秀";
        p_c3[15] ="620";
        p_c1[15] ="xxghzwhp";
        p_qp1[15] ="xiongx";
        p_qp2[15] ="xiu";
        p_c2[16] ="凶蝎";
        p_c3[16] ="4320";
        p_c1[16] ="xxxcvrsr";
        p_qp1[16] ="xiongx";
        p_qp2[16] ="xie";
        p_c2[17] ="胸腺";
        p_c3[17] ="50320";
        p_c1[17] ="xxyybbxs";
        p_qp1[17] ="xiongx";
        p_qp2[17] ="xian";


}
/// <summary>
/// Writes 13 records at indices 0 to 12: p_c3 340 for slots 0 and 1, 620 for 2 to 7, 4320 for 8 to
/// 11, and 50320 at slot 12. Slots 8 and 9 both read "yan", and slots 10 and 11 both read "yi" like
/// slot 5.
/// </summary>
public static void xiongy1()
{
        p_c2[0] ="熊音";
        p_c3[0] ="340";
        p_c1[0] ="xynlskdh";
        p_qp1[0] ="xiongy";
        p_qp2[0] ="yin";
        p_c2[1] ="胸有";
        p_c3[1] ="340";
        p_c1[1] ="xyyzbjxe";
        p_qp1[1] ="xiongy";
        p_qp2[1] ="you";
        p_c2[2] ="雄亚";
        p_c3[2] ="620";
        p_c1[2] ="xyggzshl";
        p_qp1[2] ="xiongy";
        p_qp2[2] ="ya";
        p_c2[3] ="熊样";
        p_c3[3] ="620";
        p_c1[3] ="xynmslds";
        p_qp1[3] ="xiongy";
        p_qp2[3] ="yang";
        p_c2[4] ="雄业";
        p_c3[4] ="620";
        p_c1[4] ="xygxzshh";
        p_qp1[4] ="xiongy";
        p_qp2[4] ="ye";
        p_c2[5] ="熊怡";
        p_c3[5] ="620";
        p_c1[5] ="xynxsmdk";
        p_qp1[5] ="xiongy";
        p_qp2[5] ="yi";
        // The first character of this word differs from the others in the method, but p_qp1 stays
        // "xiongy" because it is keyed only on the reading.
        p_c2[6] ="汹涌";
        p_c3[6] ="620";
        p_c1[6] ="xyssxmky";
        p_qp1[6] ="xiongy";
        p_qp2[6] ="yong";
        p_c2[7] ="雄鱼";
        p_c3[7] ="620";
        p_c1[7] ="xygdzthh";
        p_qp1[7] ="xiongy";
        p_qp2[7] ="yu";
        p_c2[8] ="熊焰";
        p_c3[8] ="4320";
        p_c1[8] ="xynhsddj";
        p_qp1[8] ="xiongy";
        p_qp2[8] ="yan";
        p_c2[9] ="凶焰";
        p_c3[9] ="4320";
        p_c1[9] ="xyxhvdsj";
        p_qp1[9] ="xiongy";
        p_qp2[9] ="yan";
        p_c2[10] ="雄蚁";
        p_c3[10] ="4320";
        p_c1[10] ="xygczdhx";
        p_qp1[10] ="xiongy";
        p_qp2[10] ="yi";
        p_c2[11] ="胸臆";
        p_c3[11] ="4320";
        p_c1[11] ="xyyybyxx";
        p_qp1[11] ="xiongy";
        p_qp2[11] ="yi";
        p_c2[12] ="雄鹰";
        p_c3[12] ="50320";
        p_c1[12] ="xyggzrhn";
        p_qp1[12] ="xiongy";
        p_qp2[12] ="ying";


}
    }
}
