/*
 * Fills shared static parallel arrays with rows for two-syllable Chinese words whose first
 * syllable is xue, with one method for each initial of the second syllable (j, k, l, m, n, p, q,
 * r). Each method writes consecutive rows from index 0. A row is the five values at one index
 * across p_c2 (the word), p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 (a key that
 * is the same for every row of one method) and p_qp2 (the pinyin of the second syllable). The
 * methods take no arguments, return nothing and write to the same arrays, so each call overwrites
 * the low indices left by an earlier call.
 */
namespace ZenvoTra
{
  public partial class ZenvoTra
  {
    /// <summary>
    /// Writes 34 rows, indices 0 to 33, under the key xuej. The arrays need at least 34 elements,
    /// or the assignment at index 33 throws IndexOutOfRangeException. Rows are grouped by rising
    /// p_c3 value: 340, then 620, 4040, 4320 and finally 50320. Several rows within one group can
    /// share a p_qp2; for example, indices 6 to 9 are all ji.
    /// </summary>
    public static void xuej1()
    {
      // Every p_c1 code in this method starts with xj: the letter x, then the letter that follows
      // xue in p_qp1. The other methods keep the same rule with k, l, m, n, p, q and r, as in
      // xksegpzs under xuek.
      p_c2[0] = "学季";
      p_c3[0] = "340";
      p_c1[0] = "xjshglzh";
      p_qp1[0] = "xuej";
      p_qp2[0] = "ji";


      p_c2[1] = "学家";
      p_c3[1] = "340";
      p_c1[1] = "xjsggczn";
      p_qp1[1] = "xuej";
      p_qp2[1] = "jia";


      // 雪江 here and 血浆 at index 13 both have p_qp2 jiang, but they are far apart because rows are
      // grouped by p_c3 (340 and 620), not by pinyin.
      p_c2[2] = "雪江";
      p_c3[2] = "340";
      p_c1[2] = "xjysgehs";
      p_qp1[2] = "xuej";
      p_qp2[2] = "jiang";


      p_c2[3] = "学教";
      p_c3[3] = "340";
      p_c1[3] = "xjsxgbzx";
      p_qp1[3] = "xuej";
      p_qp2[3] = "jiao";


      p_c2[4] = "学金";
      p_c3[4] = "340";
      p_c1[4] = "xjsqgdzd";
      p_qp1[4] = "xuej";
      p_qp2[4] = "jin";


      p_c2[5] = "血经";
      p_c3[5] = "340";
      p_c1[5] = "xjpskzdg";
      p_qp1[5] = "xuej";
      p_qp2[5] = "jing";


      // p_c3 moves from 340 to 620 here. The values are strings, so the order rises only by
      // number, not as text: an ordinal string comparison puts "4040" before "620".
      p_c2[6] = "血祭";
      p_c3[6] = "620";
      p_c1[6] = "xjpxkdds";
      p_qp1[6] = "xuej";
      p_qp2[6] = "ji";


      p_c2[7] = "血迹";
      p_c3[7] = "620";
      p_c1[7] = "xjpykddw";
      p_qp1[7] = "xuej";
      p_qp2[7] = "ji";


      p_c2[8] = "学籍";
      p_c3[8] = "620";
      p_c1[8] = "xjszgfzx";
      p_qp1[8] = "xuej";
      p_qp2[8] = "ji";


      p_c2[9] = "雪霁";
      p_c3[9] = "620";
      p_c1[9] = "xjyygwhd";
      p_qp1[9] = "xuej";
      p_qp2[9] = "ji";


      p_c2[10] = "血剑";
      p_c3[10] = "620";
      p_c1[10] = "xjpqksdz";
      p_qp1[10] = "xuej";
      p_qp2[10] = "jian";


      p_c2[11] = "血箭";
      p_c3[11] = "620";
      p_c1[11] = "xjpzkldd";
      p_qp1[11] = "xuej";
      p_qp2[11] = "jian";


      p_c2[12] = "学监";
      p_c3[12] = "620";
      p_c1[12] = "xjsdgbzm";
      p_qp1[12] = "xuej";
      p_qp2[12] = "jian";


      p_c2[13] = "血浆";
      p_c3[13] = "620";
      p_c1[13] = "xjppkxds";
      p_qp1[13] = "xuej";
      p_qp2[13] = "jiang";


      p_c2[14] = "血街";
      p_c3[14] = "620";
      p_c1[14] = "xjpxktdt";
      p_qp1[14] = "xuej";
      p_qp2[14] = "jie";


      p_c2[15] = "学界";
      p_c3[15] = "620";
      p_c1[15] = "xjstgrzd";
      p_qp1[15] = "xuej";
      p_qp2[15] = "jie";


      p_c2[16] = "雪劫";
      p_c3[16] = "620";
      p_c1[16] = "xjyqgzhp";
      p_qp1[16] = "xuej";
      p_qp2[16] = "jie";


      p_c2[17] = "雪井";
      p_c3[17] = "620";
      p_c1[17] = "xjyegphs";
      p_qp1[17] = "xuej";
      p_qp2[17] = "jing";


      p_c2[18] = "雪晶";
      p_c3[18] = "620";
      p_c1[18] = "xjyrgrhr";
      p_qp1[18] = "xuej";
      p_qp2[18] = "jing";


      p_c2[19] = "雪景";
      p_c3[19] = "620";
      p_c1[19] = "xjyrgthx";
      p_qp1[19] = "xuej";
      p_qp2[19] = "jing";


      p_c2[20] = "学究";
      p_c3[20] = "620";
      p_c1[20] = "xjsxgwzp";
      p_qp1[20] = "xuej";
      p_qp2[20] = "jiu";


      p_c2[21] = "穴居";
      p_c3[21] = "620";
      p_c1[21] = "xjgspsnk";
      p_qp1[21] = "xuej";
      p_qp2[21] = "ju";


      p_c2[22] = "穴距";
      p_c3[22] = "620";
      p_c1[22] = "xjgzpfng";
      p_qp1[22] = "xuej";
      p_qp2[22] = "ju";


      p_c2[23] = "学具";
      p_c3[23] = "620";
      p_c1[23] = "xjsmghzb";
      p_qp1[23] = "xuej";
      p_qp2[23] = "ju";


      p_c2[24] = "雪具";
      p_c3[24] = "620";
      p_c1[24] = "xjymghhb";
      p_qp1[24] = "xuej";
      p_qp2[24] = "ju";


      p_c2[25] = "学军";
      p_c3[25] = "620";
      p_c1[25] = "xjsggfzs";
      p_qp1[25] = "xuej";
      p_qp2[25] = "jun";


      p_c2[26] = "雪峻";
      p_c3[26] = "620";
      p_c1[26] = "xjysgmhf";
      p_qp1[26] = "xuej";
      p_qp2[26] = "jun";


      // Rows starting with 薛 begin here, and p_c3 jumps to 4040. In the rows shown, words with the
      // same first character also share the third letter of p_c1: c for 薛 (xjcghcxn), s for 学, y
      // for 雪, p for 血.
      p_c2[27] = "薛家";
      p_c3[27] = "4040";
      p_c1[27] = "xjcghcxn";
      p_qp1[27] = "xuej";
      p_qp2[27] = "jia";


      p_c2[28] = "薛绩";
      p_c3[28] = "4320";
      p_c1[28] = "xjcshfxb";
      p_qp1[28] = "xuej";
      p_qp2[28] = "ji";


      p_c2[29] = "薛记";
      p_c3[29] = "4320";
      p_c1[29] = "xjcyhgxv";
      p_qp1[29] = "xuej";
      p_qp2[29] = "ji";


      p_c2[30] = "血痂";
      p_c3[30] = "4320";
      p_c1[30] = "xjpbkldk";
      p_qp1[30] = "xuej";
      p_qp2[30] = "jia";


      p_c2[31] = "薛举";
      p_c3[31] = "4320";
      p_c1[31] = "xjcshhxs";
      p_qp1[31] = "xuej";
      p_qp2[31] = "ju";


      p_c2[32] = "薛钧";
      p_c3[32] = "4320";
      p_c1[32] = "xjcjhbxl";
      p_qp1[32] = "xuej";
      p_qp2[32] = "jun";


      // This last row has the largest p_c3 in the method, 50320, and index 33 is the highest slot
      // xuej1 writes.
      p_c2[33] = "血蓟";
      p_c3[33] = "50320";
      p_c1[33] = "xjpckydd";
      p_qp1[33] = "xuej";
      p_qp2[33] = "ji";
    }


    /// <summary>
    /// Writes 15 rows, indices 0 to 14, under xuek. xuej1 writes up to index 33, so calling xuek1
    /// after it leaves indices 15 to 33 holding xuej rows; only 0 to 14 hold this call's data. p_c3
    /// rises from 340 through 620 and 4040 to 4320.
    /// </summary>
    public static void xuek1()
    {
      p_c2[0] = "学开";
      p_c3[0] = "340";
      p_c1[0] = "xksegpzs";
      p_qp1[0] = "xuek";
      p_qp2[0] = "kai";


      p_c2[1] = "学科";
      p_c3[1] = "340";
      p_c1[1] = "xkshglzs";
      p_qp1[1] = "xuek";
      p_qp2[1] = "ke";


      p_c2[2] = "雪克";
      p_c3[2] = "340";
      p_c1[2] = "xkyggphv";
      p_qp1[2] = "xuek";
      p_qp2[2] = "ke";


      p_c2[3] = "血口";
      p_c3[3] = "340";
      p_c1[3] = "xkpskzdh";
      p_qp1[3] = "xuek";
      p_qp2[3] = "kou";


      p_c2[4] = "学刊";
      p_c3[4] = "620";
      p_c1[4] = "xksggszz";
      p_qp1[4] = "xuek";
      p_qp2[4] = "kan";


      // Indices 5, 6 and 13 all hold ku, spread over the 620 and 4320 groups. Only p_c2 and p_c1
      // tell these rows apart.
      p_c2[5] = "血库";
      p_c3[5] = "620";
      p_c1[5] = "xkpgkfds";
      p_qp1[5] = "xuek";
      p_qp2[5] = "ku";


      p_c2[6] = "雪裤";
      p_c3[6] = "620";
      p_c1[6] = "xkyygghc";
      p_qp1[6] = "xuek";
      p_qp2[6] = "ku";


      p_c2[7] = "血块";
      p_c3[7] = "620";
      p_c1[7] = "xkptkgdr";
      p_qp1[7] = "xuek";
      p_qp2[7] = "kuai";


      p_c2[8] = "血亏";
      p_c3[8] = "620";
      p_c1[8] = "xkphkhdw";
      p_qp1[8] = "xuek";
      p_qp2[8] = "kui";


      p_c2[9] = "薛昆";
      p_c3[9] = "4040";
      p_c1[9] = "xkcrhbxb";
      p_qp1[9] = "xuek";
      p_qp2[9] = "kun";


      p_c2[10] = "雪喀";
      p_c3[10] = "4320";
      p_c1[10] = "xkykgghg";
      p_qp1[10] = "xuek";
      p_qp2[10] = "ka";


      p_c2[11] = "薛侃";
      p_c3[11] = "4320";
      p_c1[11] = "xkcrhxxs";
      p_qp1[11] = "xuek";
      p_qp2[11] = "kan";


      p_c2[12] = "雪珂";
      p_c3[12] = "4320";
      p_c1[12] = "xkywgdhk";
      p_qp1[12] = "xuek";
      p_qp2[12] = "ke";


      // Both 靴 rows use g as the third letter of p_c1, the same letter the 穴 rows use in other
      // methods. That letter alone does not identify the first character.
      p_c2[13] = "靴裤";
      p_c3[13] = "4320";
      p_c1[13] = "xkgyrgbc";
      p_qp1[13] = "xuek";
      p_qp2[13] = "ku";


      p_c2[14] = "靴款";
      p_c3[14] = "4320";
      p_c1[14] = "xkgsrsbq";
      p_qp1[14] = "xuek";
      p_qp2[14] = "kuan";
    }


    /// <summary>
    /// Writes 38 rows, indices 0 to 37, the largest fill here. The shared arrays must hold at least
    /// 38 elements for this method to run without an index exception. p_c3 starts at 321 and ends
    /// at 8020.
    /// </summary>
    public static void xuel1()
    {
      // Row 0 has p_c3 321, below the 340 of the next rows, so the rising order holds. Only xuel1,
      // xueq1 and xuer1 start with a 321 row; the other methods start at 340.
      p_c2[0] = "学了";
      p_c3[0] = "321";
      p_c1[0] = "xlszgzzz";
      p_qp1[0] = "xuel";
      p_qp2[0] = "le";


      p_c2[1] = "学来";
      p_c3[1] = "340";
      p_c1[1] = "xlswgdzd";
      p_qp1[1] = "xuel";
      p_qp2[1] = "lai";


      p_c2[2] = "学老";
      p_c3[2] = "340";
      p_c1[2] = "xlslgpzv";
      p_qp1[2] = "xuel";
      p_qp2[2] = "lao";


      p_c2[3] = "学类";
      p_c3[3] = "340";
      p_c1[3] = "xlsmgzzn";
      p_qp1[3] = "xuel";
      p_qp2[3] = "lei";


      p_c2[4] = "学力";
      p_c3[4] = "340";
      p_c1[4] = "xlszgpzp";
      p_qp1[4] = "xuel";
      p_qp2[4] = "li";


      p_c2[5] = "雪里";
      p_c3[5] = "340";
      p_c1[5] = "xlyjghhh";
      p_qp1[5] = "xuel";
      p_qp2[5] = "li";


      p_c2[6] = "学联";
      p_c3[6] = "340";
      p_c1[6] = "xlseglzt";
      p_qp1[6] = "xuel";
      p_qp2[6] = "lian";


      p_c2[7] = "雪龙";
      p_c3[7] = "340";
      p_c1[7] = "xlyygphd";
      p_qp1[7] = "xuel";
      p_qp2[7] = "long";


      p_c2[8] = "雪落";
      p_c3[8] = "340";
      p_c1[8] = "xlycgshg";
      p_qp1[8] = "xuel";
      p_qp2[8] = "luo";


      p_c2[9] = "血浪";
      p_c3[9] = "620";
      p_c1[9] = "xlpskddg";
      p_qp1[9] = "xuel";
      p_qp2[9] = "lang";


      p_c2[10] = "雪狼";
      p_c3[10] = "620";
      p_c1[10] = "xlyqgdhg";
      p_qp1[10] = "xuel";
      p_qp2[10] = "lang";


      p_c2[11] = "雪浪";
      p_c3[11] = "620";
      p_c1[11] = "xlysgdhg";
      p_qp1[11] = "xuel";
      p_qp2[11] = "lang";


      p_c2[12] = "血泪";
      p_c3[12] = "620";
      p_c1[12] = "xlpskrdh";
      p_qp1[12] = "xuel";
      p_qp2[12] = "lei";


      // p_qp2 li appears at indices 4, 5 and 13 to 18, eight rows in all. The pair p_qp1 and p_qp2
      // therefore does not single out a row; p_c2 and p_c1 differ across those eight.
      p_c2[13] = "学历";
      p_c3[13] = "620";
      p_c1[13] = "xlscgzzp";
      p_qp1[13] = "xuel";
      p_qp2[13] = "li";


      p_c2[14] = "学理";
      p_c3[14] = "620";
      p_c1[14] = "xlswgjze";
      p_qp1[14] = "xuel";
      p_qp2[14] = "li";


      p_c2[15] = "雪莉";
      p_c3[15] = "620";
      p_c1[15] = "xlycghhd";
      p_qp1[15] = "xuel";
      p_qp2[15] = "li";


      p_c2[16] = "雪利";
      p_c3[16] = "620";
      p_c1[16] = "xlyhgshz";
      p_qp1[16] = "xuel";
      p_qp2[16] = "li";


      p_c2[17] = "雪梨";
      p_c3[17] = "620";
      p_c1[17] = "xlylgchn";
      p_qp1[17] = "xuel";
      p_qp2[17] = "li";


      p_c2[18] = "雪粒";
      p_c3[18] = "620";
      p_c1[18] = "xlymgthh";
      p_qp1[18] = "xuel";
      p_qp2[18] = "li";


      p_c2[19] = "血链";
      p_c3[19] = "620";
      p_c1[19] = "xlpjkcdz";
      p_qp1[19] = "xuel";
      p_qp2[19] = "lian";


      p_c2[20] = "雪莲";
      p_c3[20] = "620";
      p_c1[20] = "xlycgchz";
      p_qp1[20] = "xuel";
      p_qp2[20] = "lian";


      p_c2[21] = "血量";
      p_c3[21] = "620";
      p_c1[21] = "xlprkhdl";
      p_qp1[21] = "xuel";
      p_qp2[21] = "liang";


      p_c2[22] = "雪亮";
      p_c3[22] = "620";
      p_c1[22] = "xlytgkhj";
      p_qp1[22] = "xuel";
      p_qp2[22] = "liang";


      p_c2[23] = "血料";
      p_c3[23] = "620";
      p_c1[23] = "xlpmklds";
      p_qp1[23] = "xuel";
      p_qp2[23] = "liao";


      p_c2[24] = "血鳞";
      p_c3[24] = "620";
      p_c1[24] = "xlpykmdc";
      p_qp1[24] = "xuel";
      p_qp2[24] = "lin";


      p_c2[25] = "学林";
      p_c3[25] = "620";
      p_c1[25] = "xlsmgczn";
      p_qp1[25] = "xuel";
      p_qp2[25] = "lin";


      p_c2[26] = "学龄";
      p_c3[26] = "620";
      p_c1[26] = "xlscgrzm";
      p_qp1[26] = "xuel";
      p_qp2[26] = "ling";


      p_c2[27] = "雪岭";
      p_c3[27] = "620";
      p_c1[27] = "xlysgrhm";
      p_qp1[27] = "xuel";
      p_qp2[27] = "ling";


      p_c2[28] = "血流";
      p_c3[28] = "620";
      p_c1[28] = "xlpsktdc";
      p_qp1[28] = "xuel";
      p_qp2[28] = "liu";


      p_c2[29] = "雪柳";
      p_c3[29] = "620";
      p_c1[29] = "xlymgfhj";
      p_qp1[29] = "xuel";
      p_qp2[29] = "liu";


      p_c2[30] = "血路";
      p_c3[30] = "620";
      p_c1[30] = "xlpzkfdk";
      p_qp1[30] = "xuel";
      p_qp2[30] = "lu";


      p_c2[31] = "雪莱";
      p_c3[31] = "4320";
      p_c1[31] = "xlycgwhl";
      p_qp1[31] = "xuel";
      p_qp2[31] = "lai";


      p_c2[32] = "雪垒";
      p_c3[32] = "4320";
      p_c1[32] = "xlymgmht";
      p_qp1[32] = "xuel";
      p_qp2[32] = "lei";


      p_c2[33] = "薛岭";
      p_c3[33] = "4320";
      p_c1[33] = "xlcshrxm";
      p_qp1[33] = "xuel";
      p_qp2[33] = "ling";


      p_c2[34] = "雪伶";
      p_c3[34] = "4320";
      p_c1[34] = "xlyrgrhm";
      p_qp1[34] = "xuel";
      p_qp2[34] = "ling";


      p_c2[35] = "穴窿";
      p_c3[35] = "4320";
      p_c1[35] = "xlgxpens";
      p_qp1[35] = "xuel";
      p_qp2[35] = "long";


      // The two 8020 rows close the method, and 8020 is the highest p_c3 that xuel1 writes.
      p_c2[36] = "薛澜";
      p_c3[36] = "8020";
      p_c1[36] = "xlcshmxj";
      p_qp1[36] = "xuel";
      p_qp2[36] = "lan";


      p_c2[37] = "薛磊";
      p_c3[37] = "8020";
      p_c1[37] = "xlcshsxs";
      p_qp1[37] = "xuel";
      p_qp2[37] = "lei";
    }


    /// <summary>
    /// Writes 17 rows, indices 0 to 16, under xuem. p_c3 goes 340, 620, 4320, and ends with two
    /// rows at 50320.
    /// </summary>
    public static void xuem1()
    {
      p_c2[0] = "雪盲";
      p_c3[0] = "340";
      p_c1[0] = "xmywgrhh";
      p_qp1[0] = "xuem";
      p_qp2[0] = "mang";


      p_c2[1] = "学妹";
      p_c3[1] = "340";
      p_c1[1] = "xmsngezx";
      p_qp1[1] = "xuem";
      p_qp2[1] = "mei";


      p_c2[2] = "血脉";
      p_c3[2] = "620";
      p_c1[2] = "xmpykdds";
      p_qp1[2] = "xuem";
      p_qp2[2] = "mai";


      p_c2[3] = "雪麦";
      p_c3[3] = "620";
      p_c1[3] = "xmyfgphy";
      p_qp1[3] = "xuem";
      p_qp2[3] = "mai";


      p_c2[4] = "血帽";
      p_c3[4] = "620";
      p_c1[4] = "xmpjkrdm";
      p_qp1[4] = "xuem";
      p_qp2[4] = "mao";


      p_c2[5] = "血矛";
      p_c3[5] = "620";
      p_c1[5] = "xmpmkzdp";
      p_qp1[5] = "xuem";
      p_qp2[5] = "mao";


      p_c2[6] = "雪帽";
      p_c3[6] = "620";
      p_c1[6] = "xmyjgrhm";
      p_qp1[6] = "xuem";
      p_qp2[6] = "mao";


      p_c2[7] = "血莓";
      p_c3[7] = "620";
      p_c1[7] = "xmpckbdm";
      p_qp1[7] = "xuem";
      p_qp2[7] = "mei";


      p_c2[8] = "雪蜜";
      p_c3[8] = "620";
      p_c1[8] = "xmyggbhc";
      p_qp1[8] = "xuem";
      p_qp2[8] = "mi";


      p_c2[9] = "学明";
      p_c3[9] = "620";
      p_c1[9] = "xmsrgjze";
      p_qp1[9] = "xuem";
      p_qp2[9] = "ming";


      p_c2[10] = "学名";
      p_c3[10] = "620";
      p_c1[10] = "xmsxgjzh";
      p_qp1[10] = "xuem";
      p_qp2[10] = "ming";


      p_c2[11] = "血沫";
      p_c3[11] = "620";
      p_c1[11] = "xmpskedx";
      p_qp1[11] = "xuem";
      p_qp2[11] = "mo";


      p_c2[12] = "血目";
      p_c3[12] = "620";
      p_c1[12] = "xmpkkhdh";
      p_qp1[12] = "xuem";
      p_qp2[12] = "mu";


      p_c2[13] = "薛明";
      p_c3[13] = "4320";
      p_c1[13] = "xmcrhjxe";
      p_qp1[13] = "xuem";
      p_qp2[13] = "ming";


      p_c2[14] = "薛穆";
      p_c3[14] = "4320";
      p_c1[14] = "xmchhbxs";
      p_qp1[14] = "xuem";
      p_qp2[14] = "mu";


      // 血枚 and 血魔 share p_c3 50320, and their p_c1 codes differ only in the last letter: xmpmkbdx
      // against xmpmkbdm.
      p_c2[15] = "血枚";
      p_c3[15] = "50320";
      p_c1[15] = "xmpmkbdx";
      p_qp1[15] = "xuem";
      p_qp2[15] = "mei";


      p_c2[16] = "血魔";
      p_c3[16] = "50320";
      p_c1[16] = "xmpmkbdm";
      p_qp1[16] = "xuem";
      p_qp2[16] = "mo";
    }


    /// <summary>
    /// Writes 15 rows, indices 0 to 14, under xuen. p_c3 runs 340 for two rows and 620 for eleven,
    /// then one row at 4320 and one at 50320.
    /// </summary>
    public static void xuen1()
    {
      p_c2[0] = "血耐";
      p_c3[0] = "340";
      p_c1[0] = "xnpeksdd";
      p_qp1[0] = "xuen";
      p_qp2[0] = "nai";


      p_c2[1] = "学年";
      p_c3[1] = "340";
      p_c1[1] = "xnswghzs";
      p_qp1[1] = "xuen";
      p_qp2[1] = "nian";


      p_c2[2] = "学那";
      p_c3[2] = "620";
      p_c1[2] = "xnsdgeze";
      p_qp1[2] = "xuen";
      p_qp2[2] = "na";


      p_c2[3] = "血囊";
      p_c3[3] = "620";
      p_c1[3] = "xnpskkdy";
      p_qp1[3] = "xuen";
      p_qp2[3] = "nang";


      p_c2[4] = "雪妮";
      p_c3[4] = "620";
      p_c1[4] = "xnyngshb";
      p_qp1[4] = "xuen";
      p_qp2[4] = "ni";


      p_c2[5] = "雪泥";
      p_c3[5] = "620";
      p_c1[5] = "xnysgshb";
      p_qp1[5] = "xuen";
      p_qp2[5] = "ni";


      p_c2[6] = "血娘";
      p_c3[6] = "620";
      p_c1[6] = "xnpnkddg";
      p_qp1[6] = "xuen";
      p_qp2[6] = "niang";


      p_c2[7] = "血尿";
      p_c3[7] = "620";
      p_c1[7] = "xnpskzdn";
      p_qp1[7] = "xuen";
      p_qp2[7] = "niao";


      p_c2[8] = "血凝";
      p_c3[8] = "620";
      p_c1[8] = "xnplkbdr";
      p_qp1[8] = "xuen";
      p_qp2[8] = "ning";


      p_c2[9] = "雪宁";
      p_c3[9] = "620";
      p_c1[9] = "xnygghhz";
      p_qp1[9] = "xuen";
      p_qp2[9] = "ning";


      p_c2[10] = "学农";
      p_c3[10] = "620";
      p_c1[10] = "xnsggpzn";
      p_qp1[10] = "xuen";
      p_qp2[10] = "nong";


      p_c2[11] = "血弩";
      p_c3[11] = "620";
      p_c1[11] = "xnpnkgdw";
      p_qp1[11] = "xuen";
      p_qp2[11] = "nu";


      p_c2[12] = "雪奴";
      p_c3[12] = "620";
      p_c1[12] = "xnyngzhn";
      p_qp1[12] = "xuen";
      p_qp2[12] = "nu";


      p_c2[13] = "血糯";
      p_c3[13] = "4320";
      p_c1[13] = "xnpmkyde";
      p_qp1[13] = "xuen";
      p_qp2[13] = "nuo";


      // nu appears three times in this method, at indices 11, 12 and 14, with p_c3 620, 620 and
      // 50320.
      p_c2[14] = "血怒";
      p_c3[14] = "50320";
      p_c1[14] = "xnpnksdv";
      p_qp1[14] = "xuen";
      p_qp2[14] = "nu";
    }


    /// <summary>
    /// Writes 12 rows, indices 0 to 11, under xuep, the smallest fill in this set. p_c3 runs 340
    /// for three rows, 620 for seven and 4320 for the last two.
    /// </summary>
    public static void xuep1()
    {
      p_c2[0] = "学派";
      p_c3[0] = "340";
      p_c1[0] = "xpssgczy";
      p_qp1[0] = "xuep";
      p_qp2[0] = "pai";


      // 穴盘 here and 薛蟠 at index 10 both carry p_qp2 pan but differ in p_c2, p_c3 (340 against
      // 4320) and p_c1.
      p_c2[1] = "穴盘";
      p_c3[1] = "340";
      p_c1[1] = "xpgzpknd";
      p_qp1[1] = "xuep";
      p_qp2[1] = "pan";


      p_c2[2] = "雪片";
      p_c3[2] = "340";
      p_c1[2] = "xpypgshz";
      p_qp1[2] = "xuep";
      p_qp2[2] = "pian";


      p_c2[3] = "学爬";
      p_c3[3] = "620";
      p_c1[3] = "xpszgszs";
      p_qp1[3] = "xuep";
      p_qp2[3] = "pa";


      p_c2[4] = "血泡";
      p_c3[4] = "620";
      p_c1[4] = "xppskbds";
      p_qp1[4] = "xuep";
      p_qp2[4] = "pao";


      p_c2[5] = "血盆";
      p_c3[5] = "620";
      p_c1[5] = "xppfkkdd";
      p_qp1[5] = "xuep";
      p_qp2[5] = "pen";


      p_c2[6] = "血拼";
      p_c3[6] = "620";
      p_c1[6] = "xpptkldk";
      p_qp1[6] = "xuep";
      p_qp2[6] = "pin";


      p_c2[7] = "学品";
      p_c3[7] = "620";
      p_c1[7] = "xpslgjzh";
      p_qp1[7] = "xuep";
      p_qp2[7] = "pin";


      p_c2[8] = "血珀";
      p_c3[8] = "620";
      p_c1[8] = "xppwkpdr";
      p_qp1[8] = "xuep";
      p_qp2[8] = "po";


      p_c2[9] = "雪仆";
      p_c3[9] = "620";
      p_c1[9] = "xpyrgshd";
      p_qp1[9] = "xuep";
      p_qp2[9] = "pu";


      p_c2[10] = "薛蟠";
      p_c3[10] = "4320";
      p_c1[10] = "xpcchhxt";
      p_qp1[10] = "xuep";
      p_qp2[10] = "pan";


      p_c2[11] = "雪飘";
      p_c3[11] = "4320";
      p_c1[11] = "xpypgjhx";
      p_qp1[11] = "xuep";
      p_qp2[11] = "piao";
    }


    /// <summary>
    /// Writes 24 rows, indices 0 to 23, under xueq. It starts with one 321 row and ends with a
    /// single 4040 row followed by two 4320 rows.
    /// </summary>
    public static void xueq1()
    {
      // 学去 here and 学区 at index 6 share p_qp2 qu, yet they sit in different p_c3 groups, 321 and
      // 340.
      p_c2[0] = "学去";
      p_c3[0] = "321";
      p_c1[0] = "xqstgvzd";
      p_qp1[0] = "xueq";
      p_qp2[0] = "qu";


      p_c2[1] = "血气";
      p_c3[1] = "340";
      p_c1[1] = "xqpbkhdw";
      p_qp1[1] = "xueq";
      p_qp2[1] = "qi";


      p_c2[2] = "学起";
      p_c3[2] = "340";
      p_c1[2] = "xqszggzv";
      p_qp1[2] = "xueq";
      p_qp2[2] = "qi";


      p_c2[3] = "血钱";
      p_c3[3] = "340";
      p_c1[3] = "xqpjkgdh";
      p_qp1[3] = "xueq";
      p_qp2[3] = "qian";


      p_c2[4] = "学前";
      p_c3[4] = "340";
      p_c1[4] = "xqslghzd";
      p_qp1[4] = "xueq";
      p_qp2[4] = "qian";


      p_c2[5] = "学强";
      p_c3[5] = "340";
      p_c1[5] = "xqsggkzc";
      p_qp1[5] = "xueq";
      p_qp2[5] = "qiang";


      p_c2[6] = "学区";
      p_c3[6] = "340";
      p_c1[6] = "xqsfgpzd";
      p_qp1[6] = "xueq";
      p_qp2[6] = "qu";


      p_c2[7] = "学全";
      p_c3[7] = "340";
      p_c1[7] = "xqsrgszs";
      p_qp1[7] = "xueq";
      p_qp2[7] = "quan";


      p_c2[8] = "血契";
      p_c3[8] = "620";
      p_c1[8] = "xqpfkzdn";
      p_qp1[8] = "xueq";
      p_qp2[8] = "qi";


      // 雪橇 and 雪乔 share both qiao and p_c3 620; beyond the word itself, only p_c1 separates them.
      p_c2[9] = "雪橇";
      p_c3[9] = "620";
      p_c1[9] = "xqymgmhm";
      p_qp1[9] = "xueq";
      p_qp2[9] = "qiao";


      p_c2[10] = "雪乔";
      p_c3[10] = "620";
      p_c1[10] = "xqyygphs";
      p_qp1[10] = "xueq";
      p_qp2[10] = "qiao";


      p_c2[11] = "雪茄";
      p_c3[11] = "620";
      p_c1[11] = "xqycglhk";
      p_qp1[11] = "xueq";
      p_qp2[11] = "qie";


      p_c2[12] = "血亲";
      p_c3[12] = "620";
      p_c1[12] = "xqpxkpdd";
      p_qp1[12] = "xueq";
      p_qp2[12] = "qin";


      p_c2[13] = "雪芹";
      p_c3[13] = "620";
      p_c1[13] = "xqycgchs";
      p_qp1[13] = "xueq";
      p_qp2[13] = "qin";


      p_c2[14] = "血清";
      p_c3[14] = "620";
      p_c1[14] = "xqpskfdy";
      p_qp1[14] = "xueq";
      p_qp2[14] = "qing";


      p_c2[15] = "雪青";
      p_c3[15] = "620";
      p_c1[15] = "xqyfgjhe";
      p_qp1[15] = "xueq";
      p_qp2[15] = "qing";


      p_c2[16] = "雪丘";
      p_c3[16] = "620";
      p_c1[16] = "xqyrgehs";
      p_qp1[16] = "xueq";
      p_qp2[16] = "qiu";


      p_c2[17] = "雪球";
      p_c3[17] = "620";
      p_c1[17] = "xqywgshd";
      p_qp1[17] = "xueq";
      p_qp2[17] = "qiu";


      p_c2[18] = "血拳";
      p_c3[18] = "620";
      p_c1[18] = "xqpbknds";
      p_qp1[18] = "xueq";
      p_qp2[18] = "quan";


      p_c2[19] = "血犬";
      p_c3[19] = "620";
      p_c1[19] = "xqpzkndd";
      p_qp1[19] = "xueq";
      p_qp2[19] = "quan";


      p_c2[20] = "学却";
      p_c3[20] = "620";
      p_c1[20] = "xqsqgzzs";
      p_qp1[20] = "xueq";
      p_qp2[20] = "que";


      // 薛强 holds 4040, between the 620 rows before it and the 4320 rows after it. This is the same
      // place 4040 takes in xuej1 (index 27) and xuek1 (index 9).
      p_c2[21] = "薛强";
      p_c3[21] = "4040";
      p_c1[21] = "xqcghkxc";
      p_qp1[21] = "xueq";
      p_qp2[21] = "qiang";


      p_c2[22] = "学棋";
      p_c3[22] = "4320";
      p_c1[22] = "xqsmggzb";
      p_qp1[22] = "xueq";
      p_qp2[22] = "qi";


      p_c2[23] = "学期";
      p_c3[23] = "4320";
      p_c1[23] = "xqsqgjze";
      p_qp1[23] = "xueq";
      p_qp2[23] = "qi";
    }


    /// <summary>
    /// Writes 13 rows, indices 0 to 12, under xuer. The first three rows share both p_c3 321 and
    /// p_qp2 ren, and ren appears again at indices 8 and 10.
    /// </summary>
    public static void xuer1()
    {
      p_c2[0] = "血人";
      p_c3[0] = "321";
      p_c1[0] = "xrppkndn";
      p_qp1[0] = "xuer";
      p_qp2[0] = "ren";


      p_c2[1] = "学人";
      p_c3[1] = "321";
      p_c1[1] = "xrspgnzn";
      p_qp1[1] = "xuer";
      p_qp2[1] = "ren";


      p_c2[2] = "雪人";
      p_c3[2] = "321";
      p_c1[2] = "xrypgnhn";
      p_qp1[2] = "xuer";
      p_qp2[2] = "ren";


      p_c2[3] = "学日";
      p_c3[3] = "340";
      p_c1[3] = "xrsjghzh";
      p_qp1[3] = "xuer";
      p_qp2[3] = "ri";


      p_c2[4] = "雪日";
      p_c3[4] = "340";
      p_c1[4] = "xryjghhh";
      p_qp1[4] = "xuer";
      p_qp2[4] = "ri";


      p_c2[5] = "雪融";
      p_c3[5] = "340";
      p_c1[5] = "xryggzhd";
      p_qp1[5] = "xuer";
      p_qp2[5] = "rong";


      p_c2[6] = "学如";
      p_c3[6] = "340";
      p_c1[6] = "xrsngjzh";
      p_qp1[6] = "xuer";
      p_qp2[6] = "ru";


      p_c2[7] = "血染";
      p_c3[7] = "620";
      p_c1[7] = "xrpskjdm";
      p_qp1[7] = "xuer";
      p_qp2[7] = "ran";


      p_c2[8] = "血刃";
      p_c3[8] = "620";
      p_c1[8] = "xrpzkpdd";
      p_qp1[8] = "xuer";
      p_qp2[8] = "ren";


      p_c2[9] = "血肉";
      p_c3[9] = "620";
      p_c1[9] = "xrpnkpdd";
      p_qp1[9] = "xuer";
      p_qp2[9] = "rou";


      p_c2[10] = "薛仁";
      p_c3[10] = "4320";
      p_c1[10] = "xrcrhhxh";
      p_qp1[10] = "xuer";
      p_qp2[10] = "ren";


      p_c2[11] = "雪蓉";
      p_c3[11] = "4320";
      p_c1[11] = "xrycgxhk";
      p_qp1[11] = "xuer";
      p_qp2[11] = "rong";


      // Index 12 is the top slot xuer1 writes. 雪蓉 and 雪绒 at indices 11 and 12 share p_qp2 rong
      // with 雪融 at index 5, in the 4320 and 340 groups.
      p_c2[12] = "雪绒";
      p_c3[12] = "4320";
      p_c1[12] = "xrysgghz";
      p_qp1[12] = "xuer";
      p_qp2[12] = "rong";
    }
  }
}
