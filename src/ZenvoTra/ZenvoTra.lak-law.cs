/*
 * Fills five static string arrays in parallel, one method per three-letter key from "lak" to
 * "law". Slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describes one two-character word
 * whose first character is read "la". Each method writes slots 0 upward in one straight run, five
 * assignments per slot, and keeps no state beyond these arrays. A later call overwrites the slots
 * an earlier call wrote, so the arrays hold one key's table at a time. Within each method the
 * entries are ordered by the numeric value of p_c3, smallest first, and equal values sit together.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
    /// <summary>
    /// Loads the 17 "lak" entries into slots 0 to 16. Every p_qp2 value starts with k, the letter
    /// that p_qp1 adds after "la". The arrays need at least 17 slots, or the write to index 16
    /// throws IndexOutOfRangeException. Slots 17 and above are not written here and keep whatever
    /// they held before.
    /// </summary>
    public static void lak1()
    {
    // Every slot is written in the same order: p_c2, p_c3, p_c1, p_qp1, p_qp2. The p_c1 code
    // always begins with "l" followed by the third letter of p_qp1, here "lk". In the same way,
    // p_qp1 is "la" plus the first letter of p_qp2, so "ke" gives "lak".
    p_c2[0] = "辣客";
    // p_c3 is stored as a string but ordered as a number. Here "620" comes before "4320" in slot
    // 2, although a plain string comparison would put "4320" first.
    p_c3[0] = "620";
    p_c1[0] = "lkxgmfkk";
    p_qp1[0] = "lak";
    p_qp2[0] = "ke";
    p_c2[1] = "辣库";
    p_c3[1] = "620";
    p_c1[1] = "lkxgmfks";
    p_qp1[1] = "lak";
    p_qp2[1] = "ku";
    p_c2[2] = "剌客";
    p_c3[2] = "4320";
    p_c1[2] = "lksgsfzk";
    p_qp1[2] = "lak";
    p_qp2[2] = "ke";
    p_c2[3] = "拉开";
    p_c3[3] = "50040";
    p_c1[3] = "lktetphs";
    p_qp1[3] = "lak";
    p_qp2[3] = "kai";
    p_c2[4] = "拉凯";
    p_c3[4] = "50040";
    p_c1[4] = "lktqtphw";
    p_qp1[4] = "lak";
    p_qp2[4] = "kai";
    p_c2[5] = "拉克";
    p_c3[5] = "50040";
    p_c1[5] = "lktgtphv";
    p_qp1[5] = "lak";
    p_qp2[5] = "ke";
    p_c2[6] = "拉课";
    p_c3[6] = "50040";
    p_c1[6] = "lktytjhb";
    p_qp1[6] = "lak";
    p_qp2[6] = "ke";
    p_c2[7] = "拉肯";
    p_c3[7] = "50040";
    p_c1[7] = "lktztjhe";
    p_qp1[7] = "lak";
    p_qp2[7] = "ken";
    p_c2[8] = "拉框";
    p_c3[8] = "50040";
    p_c1[8] = "lktmtfhw";
    p_qp1[8] = "lak";
    p_qp2[8] = "kuang";
    p_c2[9] = "拉卡";
    p_c3[9] = "50320";
    p_c1[9] = "lktstshd";
    p_qp1[9] = "lak";
    p_qp2[9] = "ka";
    p_c2[10] = "拉康";
    p_c3[10] = "50320";
    p_c1[10] = "lktgtjhs";
    p_qp1[10] = "lak";
    p_qp2[10] = "kang";
    // 拉客 shares p_qp1 "lak" and p_qp2 "ke" with 辣客 in slot 0 and 剌客 in slot 2. A match on the two
    // pinyin fields alone therefore finds three slots, and only p_c2, p_c3 and p_c1 tell them
    // apart (620, 4320 and 50320 for p_c3).
    p_c2[11] = "拉客";
    p_c3[11] = "50320";
    p_c1[11] = "lktgtfhk";
    p_qp1[11] = "lak";
    p_qp2[11] = "ke";
    p_c2[12] = "拉孔";
    p_c3[12] = "50320";
    p_c1[12] = "lktltthv";
    p_qp1[12] = "lak";
    p_qp2[12] = "kong";
    p_c2[13] = "拉扣";
    p_c3[13] = "50320";
    p_c1[13] = "lktttjhh";
    p_qp1[13] = "lak";
    p_qp2[13] = "kou";
    p_c2[14] = "拉奎";
    p_c3[14] = "50320";
    p_c1[14] = "lktdttht";
    p_qp1[14] = "lak";
    p_qp2[14] = "kui";
    p_c2[15] = "拉阔";
    p_c3[15] = "50320";
    p_c1[15] = "lktmtshs";
    p_qp1[15] = "lak";
    p_qp2[15] = "kuo";
    p_c2[16] = "拉坎";
    p_c3[16] = "54020";
    p_c1[16] = "lktttdhr";
    p_qp1[16] = "lak";
    p_qp2[16] = "kan";
    }

    /// <summary>
    /// Loads the 24 "lal" entries into slots 0 to 23, so the arrays need at least 24 slots. Here
    /// the second syllable also starts with l, which is why p_qp1 repeats the letter as "lal" and
    /// every p_c1 begins with "ll".
    /// </summary>
    public static void lal1()
    {
    p_c2[0] = "辣老";
    p_c3[0] = "340";
    p_c1[0] = "llxlmpkv";
    p_qp1[0] = "lal";
    p_qp2[0] = "lao";
    p_c2[1] = "喇喇";
    p_c3[1] = "620";
    p_c1[1] = "llkkssdd";
    p_qp1[1] = "lal";
    p_qp2[1] = "la";
    p_c2[2] = "啦啦";
    p_c3[2] = "620";
    p_c1[2] = "llkkttll";
    p_qp1[2] = "lal";
    p_qp2[2] = "la";
    // p_qp2 holds only the reading of the second character, "li" for 瘌痢. Words with quite
    // different first characters therefore share one p_qp2 value.
    p_c2[3] = "瘌痢";
    p_c3[3] = "620";
    p_c1[3] = "llbbshdd";
    p_qp1[3] = "lal";
    p_qp2[3] = "li";
    // 垃漏 has the same p_c1 code, "lltstshy", as 拉漏 in slot 18, and both have p_qp2 "lou". p_c1 is
    // not unique within a table, so a search on p_c1 alone can return either slot.
    p_c2[4] = "垃漏";
    p_c3[4] = "620";
    p_c1[4] = "lltstshy";
    p_qp1[4] = "lal";
    p_qp2[4] = "lou";
    p_c2[5] = "辣螺";
    p_c3[5] = "4320";
    p_c1[5] = "llxcmtkm";
    p_qp1[5] = "lal";
    p_qp2[5] = "luo";
    p_c2[6] = "拉了";
    p_c3[6] = "50021";
    p_c1[6] = "lltztzhz";
    p_qp1[6] = "lal";
    p_qp2[6] = "le";
    p_c2[7] = "拉来";
    p_c3[7] = "50040";
    p_c1[7] = "lltwtdhd";
    p_qp1[7] = "lal";
    p_qp2[7] = "lai";
    p_c2[8] = "拉里";
    p_c3[8] = "50040";
    p_c1[8] = "lltjthhh";
    p_qp1[8] = "lal";
    p_qp2[8] = "li";
    p_c2[9] = "拉力";
    p_c3[9] = "50040";
    p_c1[9] = "lltztphp";
    p_qp1[9] = "lal";
    p_qp2[9] = "li";
    p_c2[10] = "拉雷";
    p_c3[10] = "50320";
    p_c1[10] = "lltytrhs";
    p_qp1[10] = "lal";
    p_qp2[10] = "lei";
    p_c2[11] = "拉犁";
    p_c3[11] = "50320";
    p_c1[11] = "lltltbhs";
    p_qp1[11] = "lal";
    p_qp2[11] = "li";
    p_c2[12] = "拉链";
    p_c3[12] = "50320";
    p_c1[12] = "lltjtchz";
    p_qp1[12] = "lal";
    p_qp2[12] = "lian";
    p_c2[13] = "拉练";
    p_c3[13] = "50320";
    p_c1[13] = "lltstfhx";
    p_qp1[13] = "lal";
    p_qp2[13] = "lian";
    p_c2[14] = "拉帘";
    p_c3[14] = "50320";
    p_c1[14] = "lltxtjhs";
    p_qp1[14] = "lal";
    p_qp2[14] = "lian";
    p_c2[15] = "拉梁";
    p_c3[15] = "50320";
    p_c1[15] = "lltstrhm";
    p_qp1[15] = "lal";
    p_qp2[15] = "liang";
    p_c2[16] = "拉裂";
    p_c3[16] = "50320";
    p_c1[16] = "lltltthy";
    p_qp1[16] = "lal";
    p_qp2[16] = "lie";
    p_c2[17] = "拉拢";
    p_c3[17] = "50320";
    p_c1[17] = "lltttyhp";
    p_qp1[17] = "lal";
    p_qp2[17] = "long";
    p_c2[18] = "拉漏";
    p_c3[18] = "50320";
    p_c1[18] = "lltstshy";
    p_qp1[18] = "lal";
    p_qp2[18] = "lou";
    p_c2[19] = "拉鲁";
    p_c3[19] = "50320";
    p_c1[19] = "lltytkhh";
    p_qp1[19] = "lal";
    p_qp2[19] = "lu";
    p_c2[20] = "拉路";
    p_c3[20] = "50320";
    p_c1[20] = "lltztfhk";
    p_qp1[20] = "lal";
    p_qp2[20] = "lu";
    // 拉罗 carries the p_c1 code "lltwtdhd", the same as 拉来 in slot 7, even though their p_qp2
    // values differ ("luo" against "lai").
    p_c2[21] = "拉罗";
    p_c3[21] = "50320";
    p_c1[21] = "lltwtdhd";
    p_qp1[21] = "lal";
    p_qp2[21] = "luo";
    p_c2[22] = "拉篮";
    p_c3[22] = "54020";
    p_c1[22] = "lltztdhm";
    p_qp1[22] = "lal";
    p_qp2[22] = "lan";
    // Slot 23 holds the largest p_c3 in this table, "100020", and it comes last. Under string
    // ordering it would sort before "340" in slot 0, which confirms that the order is numeric.
    p_c2[23] = "拉拉";
    p_c3[23] = "100020";
    p_c1[23] = "lltttthh";
    p_qp1[23] = "lal";
    p_qp2[23] = "la";
    }

    /// <summary>
    /// Loads the 27 "lam" entries into slots 0 to 26. Slot 0 opens with p_c3 "321", the smallest
    /// value in this file, shared only with slot 0 of lar1.
    /// </summary>
    public static void lam1()
    {
    p_c2[0] = "辣吗";
    p_c3[0] = "321";
    p_c1[0] = "lmxkmzkh";
    p_qp1[0] = "lam";
    p_qp2[0] = "ma";
    p_c2[1] = "辣妹";
    p_c3[1] = "340";
    p_c1[1] = "lmxnmekx";
    p_qp1[1] = "lam";
    p_qp2[1] = "mei";
    // 喇嘛 and 辣麻 in slot 3 both map to ("lam", "ma") with p_c3 "620". Among equal p_c3 values the
    // order follows the written slots, with no further key.
    p_c2[2] = "喇嘛";
    p_c3[2] = "620";
    p_c1[2] = "lmkksgdl";
    p_qp1[2] = "lam";
    p_qp2[2] = "ma";
    p_c2[3] = "辣麻";
    p_c3[3] = "620";
    p_c1[3] = "lmxgmmkm";
    p_qp1[3] = "lam";
    p_qp2[3] = "ma";
    p_c2[4] = "喇曼";
    p_c3[4] = "620";
    p_c1[4] = "lmkrswdy";
    p_qp1[4] = "lam";
    p_qp2[4] = "man";
    p_c2[5] = "蜡梅";
    p_c3[5] = "620";
    p_c1[5] = "lmcmnbrm";
    p_qp1[5] = "lam";
    p_qp2[5] = "mei";
    p_c2[6] = "腊梅";
    p_c3[6] = "620";
    p_c1[6] = "lmymnbrm";
    p_qp1[6] = "lam";
    p_qp2[6] = "mei";
    p_c2[7] = "蜡模";
    p_c3[7] = "620";
    p_c1[7] = "lmcmncrd";
    p_qp1[7] = "lam";
    p_qp2[7] = "mo";
    p_c2[8] = "辣木";
    p_c3[8] = "620";
    p_c1[8] = "lmxsmpkn";
    p_qp1[8] = "lam";
    p_qp2[8] = "mu";
    p_c2[9] = "拉马";
    p_c3[9] = "50040";
    p_c1[9] = "lmtztwhh";
    p_qp1[9] = "lam";
    p_qp2[9] = "ma";
    p_c2[10] = "拉美";
    p_c3[10] = "50040";
    p_c1[10] = "lmtytzhn";
    p_qp1[10] = "lam";
    p_qp2[10] = "mei";
    p_c2[11] = "拉米";
    p_c3[11] = "50040";
    p_c1[11] = "lmtltchn";
    p_qp1[11] = "lam";
    p_qp2[11] = "mi";
    p_c2[12] = "拉面";
    p_c3[12] = "50040";
    p_c1[12] = "lmtetehh";
    p_qp1[12] = "lam";
    p_qp2[12] = "mian";
    p_c2[13] = "拉莫";
    p_c3[13] = "50040";
    p_c1[13] = "lmtctrhd";
    p_qp1[13] = "lam";
    p_qp2[13] = "mo";
    p_c2[14] = "拉迈";
    p_c3[14] = "50320";
    p_c1[14] = "lmtwtdhw";
    p_qp1[14] = "lam";
    p_qp2[14] = "mai";
    p_c2[15] = "拉曼";
    p_c3[15] = "50320";
    p_c1[15] = "lmtrtwhy";
    p_qp1[15] = "lam";
    p_qp2[15] = "man";
    p_c2[16] = "拉芒";
    p_c3[16] = "50320";
    p_c1[16] = "lmtctthv";
    p_qp1[16] = "lam";
    p_qp2[16] = "mang";
    p_c2[17] = "拉帽";
    p_c3[17] = "50320";
    p_c1[17] = "lmtjtrhm";
    p_qp1[17] = "lam";
    p_qp2[17] = "mao";
    p_c2[18] = "拉毛";
    p_c3[18] = "50320";
    p_c1[18] = "lmtptehv";
    p_qp1[18] = "lam";
    p_qp2[18] = "mao";
    p_c2[19] = "拉梅";
    p_c3[19] = "50320";
    p_c1[19] = "lmtmtbhm";
    p_qp1[19] = "lam";
    p_qp2[19] = "mei";
    p_c2[20] = "拉门";
    p_c3[20] = "50320";
    p_c1[20] = "lmtdtshz";
    p_qp1[20] = "lam";
    p_qp2[20] = "men";
    p_c2[21] = "拉模";
    p_c3[21] = "50320";
    p_c1[21] = "lmtmtchd";
    p_qp1[21] = "lam";
    p_qp2[21] = "mo";
    p_c2[22] = "拉磨";
    p_c3[22] = "50320";
    p_c1[22] = "lmtmtchk";
    p_qp1[22] = "lam";
    p_qp2[22] = "mo";
    p_c2[23] = "拉膜";
    p_c3[23] = "50320";
    p_c1[23] = "lmtytchd";
    p_qp1[23] = "lam";
    p_qp2[23] = "mo";
    p_c2[24] = "拉姆";
    p_c3[24] = "50320";
    p_c1[24] = "lmtntvhl";
    p_qp1[24] = "lam";
    p_qp2[24] = "mu";
    p_c2[25] = "拉铆";
    p_c3[25] = "54020";
    p_c1[25] = "lmtjtfhj";
    p_qp1[25] = "lam";
    p_qp2[25] = "mao";
    p_c2[26] = "拉蒙";
    p_c3[26] = "54020";
    p_c1[26] = "lmtctghs";
    p_qp1[26] = "lam";
    p_qp2[26] = "meng";
    }

    /// <summary>
    /// Loads only 7 "lan" entries, slots 0 to 6, the smallest table here. After a larger table such
    /// as las1, slots 7 to 33 still hold that table's values, because this method writes nothing
    /// beyond slot 6.
    /// </summary>
    public static void lan1()
    {
    p_c2[0] = "啦您";
    p_c3[0] = "340";
    p_c1[0] = "lnkntslv";
    p_qp1[0] = "lan";
    p_qp2[0] = "nin";
    p_c2[1] = "辣娘";
    p_c3[1] = "620";
    p_c1[1] = "lnxnmdkg";
    p_qp1[1] = "lan";
    p_qp2[1] = "niang";
    // 拉你 takes p_c3 "50021". Every method that has this value places it after every value of 8020
    // or below and before the first "50040" or "50320".
    p_c2[2] = "拉你";
    p_c3[2] = "50021";
    p_c1[2] = "lntrtdhx";
    p_qp1[2] = "lan";
    p_qp2[2] = "ni";
    p_c2[3] = "拉那";
    p_c3[3] = "50320";
    p_c1[3] = "lntdtehe";
    p_qp1[3] = "lan";
    p_qp2[3] = "na";
    p_c2[4] = "拉娜";
    p_c3[4] = "50320";
    p_c1[4] = "lntntdhe";
    p_qp1[4] = "lan";
    p_qp2[4] = "na";
    p_c2[5] = "拉奈";
    p_c3[5] = "50320";
    p_c1[5] = "lntdtehx";
    p_qp1[5] = "lan";
    p_qp2[5] = "nai";
    p_c2[6] = "拉尿";
    p_c3[6] = "50320";
    p_c1[6] = "lntstzhn";
    p_qp1[6] = "lan";
    p_qp2[6] = "niao";
    }

    /// <summary>
    /// Loads the 14 "lap" entries into slots 0 to 13. Slots 0 and 1 both carry p_c3 "340", and slot
    /// 4's "8020" sits between the 620 group and 50021 in numeric order.
    /// </summary>
    public static void lap1()
    {
    p_c2[0] = "蜡盘";
    p_c3[0] = "340";
    p_c1[0] = "lpcznkrd";
    p_qp1[0] = "lap";
    p_qp2[0] = "pan";
    p_c2[1] = "蜡片";
    p_c3[1] = "340";
    p_c1[1] = "lpcpnsrz";
    p_qp1[1] = "lap";
    p_qp2[1] = "pian";
    p_c2[2] = "腊皮";
    p_c3[2] = "620";
    p_c1[2] = "lpycnsry";
    p_qp1[2] = "lap";
    p_qp2[2] = "pi";
    p_c2[3] = "辣婆";
    p_c3[3] = "620";
    p_c1[3] = "lpxbmvkc";
    p_qp1[3] = "lap";
    p_qp2[3] = "po";
    // 剌破 and 辣婆 in slot 3 share p_qp2 "po", but their p_c1 codes differ from the second letter
    // onward ("lps…" against "lpx…"). Only the "lp" prefix comes from the key.
    p_c2[4] = "剌破";
    p_c3[4] = "8020";
    p_c1[4] = "lpsssczy";
    p_qp1[4] = "lap";
    p_qp2[4] = "po";
    p_c2[5] = "拉平";
    p_c3[5] = "50021";
    p_c1[5] = "lptgtdhd";
    p_qp1[5] = "lap";
    p_qp2[5] = "ping";
    p_c2[6] = "拉盘";
    p_c3[6] = "50040";
    p_c1[6] = "lptztkhd";
    p_qp1[6] = "lap";
    p_qp2[6] = "pan";
    p_c2[7] = "拉帕";
    p_c3[7] = "50320";
    p_c1[7] = "lptjtphr";
    p_qp1[7] = "lap";
    p_qp2[7] = "pa";
    p_c2[8] = "拉攀";
    p_c3[8] = "50320";
    p_c1[8] = "lptltxhs";
    p_qp1[8] = "lap";
    p_qp2[8] = "pan";
    p_c2[9] = "拉皮";
    p_c3[9] = "50320";
    p_c1[9] = "lptctshy";
    p_qp1[9] = "lap";
    p_qp2[9] = "pi";
    p_c2[10] = "拉偏";
    p_c3[10] = "50320";
    p_c1[10] = "lptrthhc";
    p_qp1[10] = "lap";
    p_qp2[10] = "pian";
    p_c2[11] = "拉票";
    p_c3[11] = "50320";
    p_c1[11] = "lptxtehx";
    p_qp1[11] = "lap";
    p_qp2[11] = "piao";
    p_c2[12] = "拉普";
    p_c3[12] = "50320";
    p_c1[12] = "lptltyhr";
    p_qp1[12] = "lap";
    p_qp2[12] = "pu";
    p_c2[13] = "拉坯";
    p_c3[13] = "54020";
    p_c1[13] = "lptttbhh";
    p_qp1[13] = "lap";
    p_qp2[13] = "pi";
    }

    /// <summary>
    /// Loads the 9 "laq" entries into slots 0 to 8. Every word here begins with 拉, so every p_c3 is
    /// 50021 or higher and every p_c1 starts with "lqt".
    /// </summary>
    public static void laq1()
    {
    p_c2[0] = "拉去";
    p_c3[0] = "50021";
    p_c1[0] = "lqtttvhd";
    p_qp1[0] = "laq";
    p_qp2[0] = "qu";
    p_c2[1] = "拉气";
    p_c3[1] = "50040";
    p_c1[1] = "lqtbthhw";
    p_qp1[1] = "laq";
    p_qp2[1] = "qi";
    p_c2[2] = "拉齐";
    p_c3[2] = "50040";
    p_c1[2] = "lqtwtphs";
    p_qp1[2] = "laq";
    p_qp2[2] = "qi";
    p_c2[3] = "拉起";
    p_c3[3] = "50040";
    p_c1[3] = "lqtztghv";
    p_qp1[3] = "laq";
    p_qp2[3] = "qi";
    p_c2[4] = "拉旗";
    p_c3[4] = "50320";
    p_c1[4] = "lqtftbhq";
    p_qp1[4] = "laq";
    p_qp2[4] = "qi";
    p_c2[5] = "拉器";
    p_c3[5] = "50320";
    p_c1[5] = "lqtptkhq";
    p_qp1[5] = "laq";
    p_qp2[5] = "qi";
    p_c2[6] = "拉琴";
    p_c3[6] = "50320";
    p_c1[6] = "lqtwtwhj";
    p_qp1[6] = "laq";
    p_qp2[6] = "qin";
    p_c2[7] = "拉球";
    p_c3[7] = "50320";
    p_c1[7] = "lqtwtshd";
    p_qp1[7] = "laq";
    p_qp2[7] = "qiu";
    p_c2[8] = "拉桥";
    p_c3[8] = "54020";
    p_c1[8] = "lqtmtyhd";
    p_qp1[8] = "laq";
    p_qp2[8] = "qiao";
    }

    /// <summary>
    /// Loads the 8 "lar" entries into slots 0 to 7. Like lam1, it starts at p_c3 "321", and three
    /// "620" entries follow in slots 1 to 3.
    /// </summary>
    public static void lar1()
    {
    p_c2[0] = "蜡人";
    p_c3[0] = "321";
    p_c1[0] = "lrcpnnrn";
    p_qp1[0] = "lar";
    p_qp2[0] = "ren";
    p_c2[1] = "蜡染";
    p_c3[1] = "620";
    p_c1[1] = "lrcsnjrm";
    p_qp1[1] = "lar";
    p_qp2[1] = "ran";
    p_c2[2] = "辣肉";
    p_c3[2] = "620";
    p_c1[2] = "lrxnmpkd";
    p_qp1[2] = "lar";
    p_qp2[2] = "rou";
    p_c2[3] = "腊肉";
    p_c3[3] = "620";
    p_c1[3] = "lrynnprd";
    p_qp1[3] = "lar";
    p_qp2[3] = "rou";
    // 拉人 has p_qp2 "ren", the same as 蜡人 in slot 0 and 拉仁 in slot 6. The pair ("lar", "ren")
    // therefore matches three slots with p_c3 values 321, 50021 and 50320.
    p_c2[4] = "拉人";
    p_c3[4] = "50021";
    p_c1[4] = "lrtptnhn";
    p_qp1[4] = "lar";
    p_qp2[4] = "ren";
    p_c2[5] = "拉入";
    p_c3[5] = "50040";
    p_c1[5] = "lrtptwhw";
    p_qp1[5] = "lar";
    p_qp2[5] = "ru";
    p_c2[6] = "拉仁";
    p_c3[6] = "50320";
    p_c1[6] = "lrtrthhh";
    p_qp1[6] = "lar";
    p_qp2[6] = "ren";
    p_c2[7] = "拉绒";
    p_c3[7] = "54020";
    p_c1[7] = "lrtstghz";
    p_qp1[7] = "lar";
    p_qp2[7] = "rong";
    }

    /// <summary>
    /// Loads the 34 "las" entries into slots 0 to 33, the largest table in this file. Every array
    /// must have at least 34 slots for this call to finish without IndexOutOfRangeException. All
    /// p_qp2 values start with s, including sh readings such as "shang" and "shui".
    /// </summary>
    public static void las1()
    {
    p_c2[0] = "辣尚";
    p_c3[0] = "340";
    p_c1[0] = "lsxxmjkk";
    p_qp1[0] = "las";
    p_qp2[0] = "shang";
    p_c2[1] = "蜡扫";
    p_c3[1] = "620";
    p_c1[1] = "lsctngrh";
    p_qp1[1] = "las";
    p_qp2[1] = "sao";
    p_c2[2] = "辣手";
    p_c3[2] = "620";
    p_c1[2] = "lsxpmekz";
    p_qp1[2] = "las";
    p_qp2[2] = "shou";
    p_c2[3] = "蜡熟";
    p_c3[3] = "620";
    p_c1[3] = "lscsnsrd";
    p_qp1[3] = "las";
    p_qp2[3] = "shu";
    p_c2[4] = "蜡刷";
    p_c3[4] = "620";
    p_c1[4] = "lscsnjrd";
    p_qp1[4] = "las";
    p_qp2[4] = "shua";
    p_c2[5] = "蜡水";
    p_c3[5] = "620";
    p_c1[5] = "lscznzrn";
    p_qp1[5] = "las";
    p_qp2[5] = "shui";
    p_c2[6] = "腊水";
    p_c3[6] = "620";
    p_c1[6] = "lsyznzrn";
    p_qp1[6] = "las";
    p_qp2[6] = "shui";
    p_c2[7] = "辣松";
    p_c3[7] = "620";
    p_c1[7] = "lsxmmbkm";
    p_qp1[7] = "las";
    p_qp2[7] = "song";
    p_c2[8] = "辣素";
    p_c3[8] = "620";
    p_c1[8] = "lsxfmykx";
    p_qp1[8] = "las";
    p_qp2[8] = "su";
    p_c2[9] = "蜡绳";
    p_c3[9] = "4320";
    p_c1[9] = "lscsnkrd";
    p_qp1[9] = "las";
    p_qp2[9] = "sheng";
    // 腊绳 and 蜡绳 in slot 9 differ only in their first character. Their p_c1 codes differ only in
    // the third letter ("lsc…" against "lsy…"), and both carry p_c3 "4320".
    p_c2[10] = "腊绳";
    p_c3[10] = "4320";
    p_c1[10] = "lsysnkrd";
    p_qp1[10] = "las";
    p_qp2[10] = "sheng";
    p_c2[11] = "拉上";
    p_c3[11] = "50040";
    p_c1[11] = "lststhhh";
    p_qp1[11] = "las";
    p_qp2[11] = "shang";
    p_c2[12] = "拉升";
    p_c3[12] = "50040";
    p_c1[12] = "lstptzhs";
    p_qp1[12] = "las";
    p_qp2[12] = "sheng";
    p_c2[13] = "拉斯";
    p_c3[13] = "50040";
    p_c1[13] = "lstqtchs";
    p_qp1[13] = "las";
    p_qp2[13] = "si";
    p_c2[14] = "拉萨";
    p_c3[14] = "50320";
    p_c1[14] = "lstctehc";
    p_qp1[14] = "las";
    p_qp2[14] = "sa";
    p_c2[15] = "拉塞";
    p_c3[15] = "50320";
    p_c1[15] = "lstgtjht";
    p_qp1[15] = "las";
    p_qp2[15] = "sai";
    p_c2[16] = "拉森";
    p_c3[16] = "50320";
    p_c1[16] = "lstmtmhm";
    p_qp1[16] = "las";
    p_qp2[16] = "sen";
    p_c2[17] = "拉沙";
    p_c3[17] = "50320";
    p_c1[17] = "lststxhp";
    p_qp1[17] = "las";
    p_qp2[17] = "sha";
    p_c2[18] = "拉伤";
    p_c3[18] = "50320";
    p_c1[18] = "lstrtbhl";
    p_qp1[18] = "las";
    p_qp2[18] = "shang";
    p_c2[19] = "拉舍";
    p_c3[19] = "50320";
    p_c1[19] = "lstrtghk";
    p_qp1[19] = "las";
    p_qp2[19] = "she";
    p_c2[20] = "拉伸";
    p_c3[20] = "50320";
    p_c1[20] = "lstrtrhs";
    p_qp1[20] = "las";
    p_qp2[20] = "shen";
    p_c2[21] = "拉什";
    p_c3[21] = "50320";
    p_c1[21] = "lstrthhs";
    p_qp1[21] = "las";
    p_qp2[21] = "shi";
    p_c2[22] = "拉式";
    p_c3[22] = "50320";
    p_c1[22] = "lstytehs";
    p_qp1[22] = "las";
    p_qp2[22] = "shi";
    p_c2[23] = "拉手";
    p_c3[23] = "50320";
    p_c1[23] = "lstptehz";
    p_qp1[23] = "las";
    p_qp2[23] = "shou";
    p_c2[24] = "拉死";
    p_c3[24] = "50320";
    p_c1[24] = "lstdtphv";
    p_qp1[24] = "las";
    p_qp2[24] = "si";
    p_c2[25] = "拉松";
    p_c3[25] = "50320";
    p_c1[25] = "lstmtbhm";
    p_qp1[25] = "las";
    p_qp2[25] = "song";
    p_c2[26] = "拉苏";
    p_c3[26] = "50320";
    p_c1[26] = "lstctlhb";
    p_qp1[26] = "las";
    p_qp2[26] = "su";
    p_c2[27] = "拉锁";
    p_c3[27] = "50320";
    p_c1[27] = "lstjtxhb";
    p_qp1[27] = "las";
    p_qp2[27] = "suo";
    p_c2[28] = "拉索";
    p_c3[28] = "50320";
    p_c1[28] = "lststghm";
    p_qp1[28] = "las";
    p_qp2[28] = "suo";
    p_c2[29] = "拉桑";
    p_c3[29] = "54020";
    p_c1[29] = "lstytshm";
    p_qp1[29] = "las";
    p_qp2[29] = "sang";
    p_c2[30] = "拉绳";
    p_c3[30] = "54020";
    p_c1[30] = "lststkhd";
    p_qp1[30] = "las";
    p_qp2[30] = "sheng";
    p_c2[31] = "拉屎";
    p_c3[31] = "54020";
    p_c1[31] = "lststlhm";
    p_qp1[31] = "las";
    p_qp2[31] = "shi";
    p_c2[32] = "拉丝";
    p_c3[32] = "54020";
    p_c1[32] = "lstvtvhh";
    p_qp1[32] = "las";
    p_qp2[32] = "si";
    p_c2[33] = "拉纱";
    p_c3[33] = "100020";
    // 拉纱 in slot 33 has the same p_c1 "lststxhp" and p_qp2 "sha" as 拉沙 in slot 17. Only p_c2 and
    // p_c3 ("100020" against "50320") tell them apart. It is the last slot because its p_c3 is the
    // table's largest.
    p_c1[33] = "lststxhp";
    p_qp1[33] = "las";
    p_qp2[33] = "sha";
    }

    /// <summary>
    /// Loads the 16 "lat" entries into slots 0 to 15. The three "620" entries come first, then 拉他
    /// at 50021 and the 50040 group.
    /// </summary>
    public static void lat1()
    {
    p_c2[0] = "辣汤";
    p_c3[0] = "620";
    p_c1[0] = "ltxsmwkl";
    p_qp1[0] = "lat";
    p_qp2[0] = "tang";
    p_c2[1] = "蜡拖";
    p_c3[1] = "620";
    p_c1[1] = "ltctnbrw";
    p_qp1[1] = "lat";
    p_qp2[1] = "tuo";
    p_c2[2] = "蜡托";
    p_c3[2] = "620";
    p_c1[2] = "ltctnprq";
    p_qp1[2] = "lat";
    p_qp2[2] = "tuo";
    p_c2[3] = "拉他";
    p_c3[3] = "50021";
    p_c1[3] = "lttrtzhv";
    p_qp1[3] = "lat";
    p_qp2[3] = "ta";
    p_c2[4] = "拉台";
    p_c3[4] = "50040";
    p_c1[4] = "lttmtjhh";
    p_qp1[4] = "lat";
    p_qp2[4] = "tai";
    p_c2[5] = "拉提";
    p_c3[5] = "50040";
    p_c1[5] = "lttttrhr";
    p_qp1[5] = "lat";
    p_qp2[5] = "ti";
    p_c2[6] = "拉条";
    p_c3[6] = "50040";
    p_c1[6] = "lttftchd";
    p_qp1[6] = "lat";
    p_qp2[6] = "tiao";
    p_c2[7] = "拉抬";
    p_c3[7] = "50320";
    p_c1[7] = "lttttmhk";
    p_qp1[7] = "lat";
    p_qp2[7] = "tai";
    p_c2[8] = "拉特";
    p_c3[8] = "50320";
    p_c1[8] = "lttntthc";
    p_qp1[8] = "lat";
    p_qp2[8] = "te";
    p_c2[9] = "拉梯";
    p_c3[9] = "50320";
    p_c1[9] = "lttmtlhp";
    p_qp1[9] = "lat";
    p_qp2[9] = "ti";
    p_c2[10] = "拉通";
    p_c3[10] = "50320";
    p_c1[10] = "lttytdhw";
    p_qp1[10] = "lat";
    p_qp2[10] = "tong";
    p_c2[11] = "拉筒";
    p_c3[11] = "50320";
    p_c1[11] = "lttztjhk";
    p_qp1[11] = "lat";
    p_qp2[11] = "tong";
    p_c2[12] = "拉图";
    p_c3[12] = "50320";
    p_c1[12] = "lttktfhl";
    p_qp1[12] = "lat";
    p_qp2[12] = "tu";
    p_c2[13] = "拉拖";
    p_c3[13] = "50320";
    p_c1[13] = "lttttbhw";
    p_qp1[13] = "lat";
    p_qp2[13] = "tuo";
    p_c2[14] = "拉托";
    p_c3[14] = "50320";
    p_c1[14] = "lttttphq";
    p_qp1[14] = "lat";
    p_qp2[14] = "tuo";
    // 邋遢 is the only entry in this table whose first character is not 蜡, 辣 or 拉. It still follows
    // the key rule, with p_qp1 "lat", p_qp2 "ta" and a p_c1 that begins "lt".
    p_c2[15] = "邋遢";
    p_c3[15] = "54020";
    p_c1[15] = "ltlrdywz";
    p_qp1[15] = "lat";
    p_qp2[15] = "ta";
    }

    /// <summary>
    /// Loads the 13 "law" entries into slots 0 to 12. The layout matches lat1: three "620" entries,
    /// one "50021", a 50040 group, a 50320 group, and one "54020" at the end.
    /// </summary>
    public static void law1()
    {
    p_c2[0] = "蜡丸";
    p_c3[0] = "620";
    p_c1[0] = "lwcwnprd";
    p_qp1[0] = "law";
    p_qp2[0] = "wan";
    p_c2[1] = "辣味";
    p_c3[1] = "620";
    p_c1[1] = "lwxkmekx";
    p_qp1[1] = "law";
    p_qp2[1] = "wei";
    // 腊味 and 辣味 in slot 1 both map to ("law", "wei") with p_c3 "620". 拉维 and 拉韦 later reuse "wei"
    // with larger p_c3 values.
    p_c2[2] = "腊味";
    p_c3[2] = "620";
    p_c1[2] = "lwyknerx";
    p_qp1[2] = "law";
    p_qp2[2] = "wei";
    p_c2[3] = "拉我";
    p_c3[3] = "50021";
    p_c1[3] = "lwtstvhd";
    p_qp1[3] = "law";
    p_qp2[3] = "wo";
    p_c2[4] = "拉弯";
    p_c3[4] = "50040";
    p_c1[4] = "lwtytghw";
    p_qp1[4] = "law";
    p_qp2[4] = "wan";
    p_c2[5] = "拉网";
    p_c3[5] = "50040";
    p_c1[5] = "lwtjtxhx";
    p_qp1[5] = "law";
    p_qp2[5] = "wang";
    p_c2[6] = "拉文";
    p_c3[6] = "50040";
    p_c1[6] = "lwtttphn";
    p_qp1[6] = "law";
    p_qp2[6] = "wen";
    p_c2[7] = "拉瓦";
    p_c3[7] = "50320";
    p_c1[7] = "lwtftwhd";
    p_qp1[7] = "law";
    p_qp2[7] = "wa";
    p_c2[8] = "拉哇";
    p_c3[8] = "50320";
    p_c1[8] = "lwtkttht";
    p_qp1[8] = "law";
    p_qp2[8] = "wa";
    p_c2[9] = "拉维";
    p_c3[9] = "50320";
    p_c1[9] = "lwtstzhh";
    p_qp1[9] = "law";
    p_qp2[9] = "wei";
    p_c2[10] = "拉纹";
    p_c3[10] = "50320";
    p_c1[10] = "lwtstthx";
    p_qp1[10] = "law";
    p_qp2[10] = "wen";
    p_c2[11] = "拉乌";
    p_c3[11] = "50320";
    p_c1[11] = "lwtbtwhh";
    p_qp1[11] = "law";
    p_qp2[11] = "wu";
    p_c2[12] = "拉韦";
    p_c3[12] = "54020";
    p_c1[12] = "lwtetzhs";
    p_qp1[12] = "law";
    p_qp2[12] = "wei";
    }
    }
}
