/*
 * Loads fixed rows of a word table into five parallel static string arrays of the FenvoRio class,
 * with one method per three-letter key: tht, thw, thx, thy, thz, tjb, tjc and tjd. A row is one
 * index across all five arrays: p_c2 holds a two-character Chinese word, p_c3 a digit string, p_c1
 * a letter code, p_qp1 the method's three-letter key, and p_qp2 a lowercase syllable matching the
 * reading of the word's second character. Each call writes its rows from index 0 upward and
 * computes nothing, so the most recent call decides what the low slots hold. Slots past its last
 * index keep values from any earlier call. Callers therefore need the row count of the method they
 * ran, and the arrays must hold at least 42 slots for the largest methods.
 */
namespace FenvoRio {
    using Microsoft.Win32;
    using System.Windows.Forms;

    public partial class FenvoRio  {

     /// <summary>
     /// Writes 42 rows, indices 0 to 41, keyed "tht". Each array needs at least 42 slots, or an
     /// assignment partway through throws IndexOutOfRangeException after the earlier rows are
     /// already written. Rows run in non-decreasing numeric order of p_c3: 60 for rows 0 to 2, 321
     /// for 3 to 4, 340 for 5 to 18, 620 for 19 to 33, 4040 at 34, 4320 for 35 to 40 and 600320 at
     /// 41.
     /// </summary>
     public static void tht1() {
        p_c2[0] = "提后";
        p_c3[0] = "60";
        // Every p_c1 code in this method opens with the same three letters as p_qp1; for example,
        // "thtcrhrk" starts with "tht".
        p_c1[0] = "thtcrhrk";
        p_qp1[0] = "tht";
        p_qp2[0] = "hou";
        p_c2[1] = "提和";
        p_c3[1] = "60";
        p_c1[1] = "ththrjrh";
        p_qp1[1] = "tht";
        p_qp2[1] = "he";
        p_c2[2] = "提坏";
        p_c3[2] = "60";
        p_c1[2] = "thttrcrb";
        p_qp1[2] = "tht";
        p_qp2[2] = "huai";
        // Index 3 starts the 321 rows. Within one p_c3 value, rows follow the alphabetical order
        // of p_c1, so "thtnrlyh" comes before "thtnzlbh".
        p_c2[3] = "挺好";
        p_c3[3] = "321";
        p_c1[3] = "thtnrlyh";
        p_qp1[3] = "tht";
        p_qp2[3] = "hao";
        p_c2[4] = "填好";
        p_c3[4] = "321";
        p_c1[4] = "thtnzlbh";
        p_qp1[4] = "tht";
        p_qp2[4] = "hao";
        // Rows 5 to 18 share 340, and their p_c1 codes rise from "thtcbhwk" to "thtypqqk". A row
        // inserted here keeps the pattern only if it fits both orders, and every later index then
        // shifts by one.
        p_c2[5] = "拖后";
        p_c3[5] = "340";
        p_c1[5] = "thtcbhwk";
        p_qp1[5] = "tht";
        p_qp2[5] = "hou";
        p_c2[6] = "提花";
        p_c3[6] = "340";
        p_c1[6] = "thtcrrrb";
        p_qp1[6] = "tht";
        p_qp2[6] = "hua";
        p_c2[7] = "推后";
        p_c3[7] = "340";
        p_c1[7] = "thtczhhk";
        p_qp1[7] = "tht";
        p_qp2[7] = "hou";
        p_c2[8] = "提货";
        p_c3[8] = "340";
        p_c1[8] = "ththrjrr";
        p_qp1[8] = "tht";
        p_qp2[8] = "huo";
        p_c2[9] = "提回";
        p_c3[9] = "340";
        p_c1[9] = "thtkrjrh";
        p_qp1[9] = "tht";
        p_qp2[9] = "hui";
        p_c2[10] = "投火";
        p_c3[10] = "340";
        p_c1[10] = "thtljpyn";
        p_qp1[10] = "tht";
        p_qp2[10] = "huo";
        p_c2[11] = "提婚";
        p_c3[11] = "340";
        p_c1[11] = "thtnrsrr";
        p_qp1[11] = "tht";
        p_qp2[11] = "hun";
        p_c2[12] = "拓海";
        p_c3[12] = "340";
        p_c1[12] = "thtscbkm";
        p_qp1[12] = "tht";
        p_qp2[12] = "hai";
        p_c2[13] = "投海";
        p_c3[13] = "340";
        p_c1[13] = "thtsjbym";
        p_qp1[13] = "tht";
        p_qp2[13] = "hai";
        p_c2[14] = "亭海";
        p_c3[14] = "340";
        p_c1[14] = "thtskbdm";
        p_qp1[14] = "tht";
        p_qp2[14] = "hai";
        p_c2[15] = "填海";
        p_c3[15] = "340";
        p_c1[15] = "thtszbbm";
        p_qp1[15] = "tht";
        p_qp2[15] = "hai";
        p_c2[16] = "提环";
        p_c3[16] = "340";
        p_c1[16] = "thtwrcrb";
        p_qp1[16] = "tht";
        p_qp2[16] = "huan";
        p_c2[17] = "投怀";
        p_c3[17] = "340";
        p_c1[17] = "thtxjcyb";
        p_qp1[17] = "tht";
        p_qp2[17] = "huai";
        p_c2[18] = "托话";
        p_c3[18] = "340";
        p_c1[18] = "thtypqqk";
        p_qp1[18] = "tht";
        p_qp2[18] = "hua";
        // Rows 19 to 33 share 620, with codes rising from "thtccwkc" to "thtzcnhb" by the same
        // alphabetical rule.
        p_c2[19] = "拓荒";
        p_c3[19] = "620";
        p_c1[19] = "thtccwkc";
        p_qp1[19] = "tht";
        p_qp2[19] = "huang";
        p_c2[20] = "探花";
        p_c3[20] = "620";
        p_c1[20] = "thtcgrmb";
        p_qp1[20] = "tht";
        p_qp2[20] = "hua";
        p_c2[21] = "挑花";
        p_c3[21] = "620";
        p_c1[21] = "thtchreb";
        p_qp1[21] = "tht";
        p_qp2[21] = "hua";
        p_c2[22] = "坛花";
        p_c3[22] = "620";
        p_c1[22] = "thtchrmb";
        p_qp1[22] = "tht";
        p_qp2[22] = "hua";
        p_c2[23] = "亭湖";
        p_c3[23] = "620";
        p_c1[23] = "thtgkjde";
        p_qp1[23] = "tht";
        p_qp2[23] = "hu";
        p_c2[24] = "拖回";
        p_c3[24] = "620";
        p_c1[24] = "thtkbjwh";
        p_qp1[24] = "tht";
        p_qp2[24] = "hui";
        p_c2[25] = "吞回";
        p_c3[25] = "620";
        p_c1[25] = "thtkjjhh";
        p_qp1[25] = "tht";
        p_qp2[25] = "hui";
        p_c2[26] = "抬回";
        p_c3[26] = "620";
        p_c1[26] = "thtkmjkh";
        p_qp1[26] = "tht";
        p_qp2[26] = "hui";
        p_c2[27] = "推回";
        p_c3[27] = "620";
        p_c1[27] = "thtkzjhh";
        p_qp1[27] = "tht";
        p_qp2[27] = "hui";
        p_c2[28] = "投合";
        p_c3[28] = "620";
        p_c1[28] = "thtrjhyk";
        p_qp1[28] = "tht";
        p_qp2[28] = "he";
        p_c2[29] = "塔河";
        p_c3[29] = "620";
        p_c1[29] = "thtscdhk";
        p_qp1[29] = "tht";
        p_qp2[29] = "he";
        p_c2[30] = "塔汗";
        p_c3[30] = "620";
        p_c1[30] = "thtscehs";
        p_qp1[30] = "tht";
        p_qp2[30] = "han";
        p_c2[31] = "投河";
        p_c3[31] = "620";
        p_c1[31] = "thtsjdyk";
        p_qp1[31] = "tht";
        p_qp2[31] = "he";
        p_c2[32] = "拖航";
        p_c3[32] = "620";
        p_c1[32] = "thtzbtwj";
        p_qp1[32] = "tht";
        p_qp2[32] = "hang";
        p_c2[33] = "塔簧";
        p_c3[33] = "620";
        p_c1[33] = "thtzcnhb";
        p_qp1[33] = "tht";
        p_qp2[33] = "huang";
        // Row 34 traced: p_c2[34] is "塘后", p_c3[34] is "4040", p_c1[34] is "thtcghkk", p_qp1[34]
        // is "tht" and p_qp2[34] is "hou". That syllable also appears in rows 0, 5 and 7, which
        // end in the same character 后.
        p_c2[34] = "塘后";
        p_c3[34] = "4040";
        p_c1[34] = "thtcghkk";
        p_qp1[34] = "tht";
        p_qp2[34] = "hou";
        // Rows 35 to 40 share 4320 and again rise by code, from "thtbgsks" to "thtslgry".
        p_c2[35] = "塘皇";
        p_c3[35] = "4320";
        p_c1[35] = "thtbgsks";
        p_qp1[35] = "tht";
        p_qp2[35] = "huang";
        p_c2[36] = "塘花";
        p_c3[36] = "4320";
        p_c1[36] = "thtcgrkb";
        p_qp1[36] = "tht";
        p_qp2[36] = "hua";
        p_c2[37] = "塘湖";
        p_c3[37] = "4320";
        p_c1[37] = "thtggjke";
        p_qp1[37] = "tht";
        p_qp2[37] = "hu";
        p_c2[38] = "烫画";
        p_c3[38] = "4320";
        p_c1[38] = "ththltrk";
        p_qp1[38] = "tht";
        p_qp2[38] = "hua";
        p_c2[39] = "塘汇";
        p_c3[39] = "4320";
        p_c1[39] = "thtsghkv";
        p_qp1[39] = "tht";
        p_qp2[39] = "hui";
        p_c2[40] = "烫壶";
        p_c3[40] = "4320";
        p_c1[40] = "thtslgry";
        p_qp1[40] = "tht";
        p_qp2[40] = "hu";
        // Index 41 is the last slot this method writes and holds its largest p_c3 value, 600320. A
        // later call that writes fewer rows leaves this row in place.
        p_c2[41] = "塔鲎";
        p_c3[41] = "600320";
        p_c1[41] = "thtscghy";
        p_qp1[41] = "tht";
        p_qp2[41] = "hou";
    }


     /// <summary>
     /// Writes a single row at index 0, keyed "thw". Slots from index 1 up are untouched, so after
     /// tht1 or thy1 has run they still hold that method's rows.
     /// </summary>
     public static void thw1() {
        p_c2[0] = "韬晦";
        p_c3[0] = "620";
        p_c1[0] = "thwrsbjm";
        p_qp1[0] = "thw";
        p_qp2[0] = "hui";
    }


     /// <summary>
     /// Writes five rows, indices 0 to 4, keyed "thx", with p_c3 values 340, 620, 620, 620 and
     /// 4320. The three 620 rows are ordered by code: "thxbgsts", "thxhdrwg", "thxrghtm".
     /// </summary>
     public static void thx1() {
        p_c2[0] = "透后";
        p_c3[0] = "340";
        p_c1[0] = "thxcdhwk";
        p_qp1[0] = "thx";
        p_qp2[0] = "hou";
        p_c2[1] = "堂皇";
        p_c3[1] = "620";
        p_c1[1] = "thxbgsts";
        p_qp1[1] = "thx";
        p_qp2[1] = "huang";
        p_c2[2] = "透焊";
        p_c3[2] = "620";
        p_c1[2] = "thxhdrwg";
        p_qp1[2] = "thx";
        p_qp2[2] = "han";
        p_c2[3] = "堂会";
        p_c3[3] = "620";
        p_c1[3] = "thxrghtm";
        p_qp1[3] = "thx";
        p_qp2[3] = "hui";
        p_c2[4] = "棠红";
        p_c3[4] = "4320";
        p_c1[4] = "thxsgeds";
        p_qp1[4] = "thx";
        p_qp2[4] = "hong";
    }


     /// <summary>
     /// Writes 42 rows, indices 0 to 41, keyed "thy", the same count as tht1, so a call to either
     /// replaces every row the other wrote. p_c3 rises as 41 at 0, 60 at 1, 321 for 2 to 3, 340 for
     /// 4 to 14, 620 for 15 to 33, 4040 for 34 to 36, 4320 for 37 to 38, 50320 for 39 to 40 and
     /// 600320 at 41.
     /// </summary>
     public static void thy1() {
        p_c2[0] = "谈好";
        p_c3[0] = "41";
        p_c1[0] = "thynhlhh";
        p_qp1[0] = "thy";
        p_qp2[0] = "hao";
        p_c2[1] = "谈话";
        p_c3[1] = "60";
        p_c1[1] = "thyyhqhk";
        p_qp1[1] = "thy";
        p_qp2[1] = "hua";
        // Rows 2 and 3 tie at 321, so their codes "thyndlwh" and "thynsldh" set their order.
        p_c2[2] = "通好";
        p_c3[2] = "321";
        p_c1[2] = "thyndlwh";
        p_qp1[2] = "thy";
        p_qp2[2] = "hao";
        p_c2[3] = "讨好";
        p_c3[3] = "321";
        p_c1[3] = "thynsldh";
        p_qp1[3] = "thy";
        p_qp2[3] = "hao";
        // Rows 4 to 14 share 340 and are ordered by code. For example, "thyhbhms", "thyhdhws" and
        // "thyhdjwh" first differ at the fifth and sixth letters.
        p_c2[4] = "腿还";
        p_c3[4] = "340";
        p_c1[4] = "thybgdzw";
        p_qp1[4] = "thy";
        p_qp2[4] = "hai";
        p_c2[5] = "讨还";
        p_c3[5] = "340";
        p_c1[5] = "thybsddw";
        p_qp1[5] = "thy";
        p_qp2[5] = "hai";
        p_c2[6] = "通后";
        p_c3[6] = "340";
        p_c1[6] = "thycdhwk";
        p_qp1[6] = "thy";
        p_qp2[6] = "hou";
        p_c2[7] = "腾华";
        p_c3[7] = "340";
        p_c1[7] = "thyhbhms";
        p_qp1[7] = "thy";
        p_qp2[7] = "hua";
        p_c2[8] = "通华";
        p_c3[8] = "340";
        p_c1[8] = "thyhdhws";
        p_qp1[8] = "thy";
        p_qp2[8] = "hua";
        p_c2[9] = "通和";
        p_c3[9] = "340";
        p_c1[9] = "thyhdjwh";
        p_qp1[9] = "thy";
        p_qp2[9] = "he";
        p_c2[10] = "腿和";
        p_c3[10] = "340";
        p_c1[10] = "thyhgjzh";
        p_qp1[10] = "thy";
        p_qp2[10] = "he";
        p_c2[11] = "谈婚";
        p_c3[11] = "340";
        p_c1[11] = "thynhshr";
        p_qp1[11] = "thy";
        p_qp2[11] = "hun";
        p_c2[12] = "通海";
        p_c3[12] = "340";
        p_c1[12] = "thysdbwm";
        p_qp1[12] = "thy";
        p_qp2[12] = "hai";
        p_c2[13] = "通话";
        p_c3[13] = "340";
        p_c1[13] = "thyydqwk";
        p_qp1[13] = "thy";
        p_qp2[13] = "hua";
        p_c2[14] = "脱灰";
        p_c3[14] = "340";
        p_c1[14] = "thyzllxr";
        p_qp1[14] = "thy";
        p_qp2[14] = "hui";
        // Rows 15 to 33 share 620, with codes rising from "thybbsms" to "thyzdtwj". Several codes
        // here differ only at the sixth letter, such as "thysddwk", "thysdews" and "thysdhwv".
        p_c2[15] = "腾皇";
        p_c3[15] = "620";
        p_c1[15] = "thybbsms";
        p_qp1[15] = "thy";
        p_qp2[15] = "huang";
        p_c2[16] = "通荷";
        p_c3[16] = "620";
        p_c1[16] = "thycdrwk";
        p_qp1[16] = "thy";
        p_qp2[16] = "he";
        p_c2[17] = "剔花";
        p_c3[17] = "620";
        p_c1[17] = "thycsrzb";
        p_qp1[17] = "thy";
        p_qp2[17] = "hua";
        p_c2[18] = "通惠";
        p_c3[18] = "620";
        p_c1[18] = "thyfdkwx";
        p_qp1[18] = "thy";
        p_qp2[18] = "hui";
        p_c2[19] = "滕弘";
        p_c3[19] = "620";
        p_c1[19] = "thygbvsd";
        p_qp1[19] = "thy";
        p_qp2[19] = "hong";
        p_c2[20] = "通弧";
        p_c3[20] = "620";
        p_c1[20] = "thygdcwn";
        p_qp1[20] = "thy";
        p_qp2[20] = "hu";
        p_c2[21] = "通货";
        p_c3[21] = "620";
        p_c1[21] = "thyhdjwr";
        p_qp1[21] = "thy";
        p_qp2[21] = "huo";
        p_c2[22] = "脱焊";
        p_c3[22] = "620";
        p_c1[22] = "thyhlrxg";
        p_qp1[22] = "thy";
        p_qp2[22] = "han";
        p_c2[23] = "讨回";
        p_c3[23] = "620";
        p_c1[23] = "thyksjdh";
        p_qp1[23] = "thy";
        p_qp2[23] = "hui";
        p_c2[24] = "途耗";
        p_c3[24] = "620";
        p_c1[24] = "thyldtwh";
        p_qp1[24] = "thy";
        p_qp2[24] = "hao";
        p_c2[25] = "通婚";
        p_c3[25] = "620";
        p_c1[25] = "thyndswr";
        p_qp1[25] = "thy";
        p_qp2[25] = "hun";
        p_c2[26] = "通氦";
        p_c3[26] = "620";
        p_c1[26] = "thyqdtwr";
        p_qp1[26] = "thy";
        p_qp2[26] = "hai";
        p_c2[27] = "通合";
        p_c3[27] = "620";
        p_c1[27] = "thyrdhwk";
        p_qp1[27] = "thy";
        p_qp2[27] = "he";
        p_c2[28] = "通化";
        p_c3[28] = "620";
        p_c1[28] = "thyrdvwp";
        p_qp1[28] = "thy";
        p_qp2[28] = "hua";
        p_c2[29] = "通河";
        p_c3[29] = "620";
        p_c1[29] = "thysddwk";
        p_qp1[29] = "thy";
        p_qp2[29] = "he";
        p_c2[30] = "通红";
        p_c3[30] = "620";
        p_c1[30] = "thysdews";
        p_qp1[30] = "thy";
        p_qp2[30] = "hong";
        p_c2[31] = "通汇";
        p_c3[31] = "620";
        p_c1[31] = "thysdhwv";
        p_qp1[31] = "thy";
        p_qp2[31] = "hui";
        p_c2[32] = "通恒";
        p_c3[32] = "620";
        p_c1[32] = "thyxdewr";
        p_qp1[32] = "thy";
        p_qp2[32] = "heng";
        p_c2[33] = "通航";
        p_c3[33] = "620";
        p_c1[33] = "thyzdtwj";
        p_qp1[33] = "thy";
        p_qp2[33] = "hang";
        // Rows 34 to 36 share 4040 and the first character 谭. They differ only in the second
        // character, and so in p_qp2: "hua", "huo" and "hai".
        p_c2[34] = "谭华";
        p_c3[34] = "4040";
        p_c1[34] = "thyhxhzs";
        p_qp1[34] = "thy";
        p_qp2[34] = "hua";
        p_c2[35] = "谭火";
        p_c3[35] = "4040";
        p_c1[35] = "thylxpzn";
        p_qp1[35] = "thy";
        p_qp2[35] = "huo";
        p_c2[36] = "谭海";
        p_c3[36] = "4040";
        p_c1[36] = "thysxbzm";
        p_qp1[36] = "thy";
        p_qp2[36] = "hai";
        p_c2[37] = "通浩";
        p_c3[37] = "4320";
        p_c1[37] = "thysdnwk";
        p_qp1[37] = "thy";
        p_qp2[37] = "hao";
        p_c2[38] = "袒护";
        p_c3[38] = "4320";
        p_c1[38] = "thytrdhs";
        p_qp1[38] = "thy";
        p_qp2[38] = "hu";
        // Rows 39 and 40 carry 50320, a value tht1 does not use, so the set of p_c3 values differs
        // from one method to another.
        p_c2[39] = "褪黑";
        p_c3[39] = "50320";
        p_c1[39] = "thysgtzh";
        p_qp1[39] = "thy";
        p_qp2[39] = "hei";
        p_c2[40] = "醍醐";
        p_c3[40] = "50320";
        p_c1[40] = "thyyrgry";
        p_qp1[40] = "thy";
        p_qp2[40] = "hu";
        p_c2[41] = "羰化";
        p_c3[41] = "600320";
        p_c1[41] = "thyrsvhp";
        p_qp1[41] = "thy";
        p_qp2[41] = "hua";
    }


     /// <summary>
     /// Writes 22 rows, indices 0 to 21, keyed "thz". After tht1 or thy1 has run, slots 22 to 41
     /// still hold that method's rows. p_c3 is 41 at 0, 60 for 1 to 4, 321 at 5, 340 for 6 to 15,
     /// 620 for 16 to 20 and 4320 at 21.
     /// </summary>
     public static void thz1() {
        p_c2[0] = "太好";
        p_c3[0] = "41";
        p_c1[0] = "thznnldh";
        p_qp1[0] = "thz";
        p_qp2[0] = "hao";
        // Rows 1 to 4 tie at 60 and are ordered by code: "thzcnhdk", "thzhnjdh", "thzqnjdy",
        // "thztncdb".
        p_c2[1] = "太后";
        p_c3[1] = "60";
        p_c1[1] = "thzcnhdk";
        p_qp1[1] = "thz";
        p_qp2[1] = "hou";
        p_c2[2] = "太和";
        p_c3[2] = "60";
        p_c1[2] = "thzhnjdh";
        p_qp1[2] = "thz";
        p_qp2[2] = "he";
        p_c2[3] = "太狠";
        p_c3[3] = "60";
        p_c1[3] = "thzqnjdy";
        p_qp1[3] = "thz";
        p_qp2[3] = "hen";
        p_c2[4] = "太坏";
        p_c3[4] = "60";
        p_c1[4] = "thztncdb";
        p_qp1[4] = "thz";
        p_qp2[4] = "huai";
        p_c2[5] = "踢好";
        p_c3[5] = "321";
        p_c1[5] = "thznrlwh";
        p_qp1[5] = "thz";
        p_qp2[5] = "hao";
        p_c2[6] = "太皇";
        p_c3[6] = "340";
        p_c1[6] = "thzbnsds";
        p_qp1[6] = "thz";
        p_qp2[6] = "huang";
        p_c2[7] = "太厚";
        p_c3[7] = "340";
        p_c1[7] = "thzcnrdz";
        p_qp1[7] = "thz";
        p_qp2[7] = "hou";
        p_c2[8] = "太湖";
        p_c3[8] = "340";
        p_c1[8] = "thzgnjde";
        p_qp1[8] = "thz";
        p_qp2[8] = "hu";
        p_c2[9] = "跳火";
        p_c3[9] = "340";
        p_c1[9] = "thzlhpen";
        p_qp1[9] = "thz";
        p_qp2[9] = "huo";
        // Rows 10 and 11 differ in p_c1 only at the last letter, "thzrnhdk" against "thzrnhdm",
        // and that letter alone sets their order.
        p_c2[10] = "太合";
        p_c3[10] = "340";
        p_c1[10] = "thzrnhdk";
        p_qp1[10] = "thz";
        p_qp2[10] = "he";
        p_c2[11] = "太会";
        p_c3[11] = "340";
        p_c1[11] = "thzrnhdm";
        p_qp1[11] = "thz";
        p_qp2[11] = "hui";
        p_c2[12] = "跳海";
        p_c3[12] = "340";
        p_c1[12] = "thzshbem";
        p_qp1[12] = "thz";
        p_qp2[12] = "hai";
        p_c2[13] = "太黑";
        p_c3[13] = "340";
        p_c1[13] = "thzsntdh";
        p_qp1[13] = "thz";
        p_qp2[13] = "hei";
        p_c2[14] = "太亨";
        p_c3[14] = "340";
        p_c1[14] = "thztnkdl";
        p_qp1[14] = "thz";
        p_qp2[14] = "heng";
        p_c2[15] = "太航";
        p_c3[15] = "340";
        p_c1[15] = "thzzntdj";
        p_qp1[15] = "thz";
        p_qp2[15] = "hang";
        // Rows 16 to 20 share 620 and rise by code from "thzcdwwc" to "thzsdhwv".
        p_c2[16] = "逃荒";
        p_c3[16] = "620";
        p_c1[16] = "thzcdwwc";
        p_qp1[16] = "thz";
        p_qp2[16] = "huang";
        p_c2[17] = "逃回";
        p_c3[17] = "620";
        p_c1[17] = "thzkdjwh";
        p_qp1[17] = "thz";
        p_qp2[17] = "hui";
        p_c2[18] = "跳回";
        p_c3[18] = "620";
        p_c1[18] = "thzkhjeh";
        p_qp1[18] = "thz";
        p_qp2[18] = "hui";
        p_c2[19] = "逃婚";
        p_c3[19] = "620";
        p_c1[19] = "thzndswr";
        p_qp1[19] = "thz";
        p_qp2[19] = "hun";
        p_c2[20] = "逃汇";
        p_c3[20] = "620";
        p_c1[20] = "thzsdhwv";
        p_qp1[20] = "thz";
        p_qp2[20] = "hui";
        // Row 21 is the last one written, so from index 22 on the arrays keep whatever an earlier
        // call left there.
        p_c2[21] = "蹄花";
        p_c3[21] = "4320";
        p_c1[21] = "thzctrjb";
        p_qp1[21] = "thz";
        p_qp2[21] = "hua";
    }


     /// <summary>
     /// Writes nine rows, indices 0 to 8, keyed "tjb". p_c3 is 60 for rows 0 to 2, 340 for 3 to 4,
     /// 620 for 5 to 7 and 4040 at 8, and each tied group is ordered by code.
     /// </summary>
     public static void tjb1() {
        // Rows 0 to 2 all carry p_qp2 "jin" while their words and codes differ, so p_qp2 alone
        // does not pick out a single row.
        p_c2[0] = "贴紧";
        p_c3[0] = "60";
        p_c1[0] = "tjbdbykm";
        p_qp1[0] = "tjb";
        p_qp2[0] = "jin";
        p_c2[1] = "贴近";
        p_c3[1] = "60";
        p_c1[1] = "tjbjbdkw";
        p_qp1[1] = "tjb";
        p_qp2[1] = "jin";
        p_c2[2] = "贴金";
        p_c3[2] = "60";
        p_c1[2] = "tjbqbdkd";
        p_qp1[2] = "tjb";
        p_qp2[2] = "jin";
        p_c2[3] = "贴将";
        p_c3[3] = "340";
        p_c1[3] = "tjbpbxkc";
        p_qp1[3] = "tjb";
        p_qp2[3] = "jiang";
        p_c2[4] = "痛经";
        p_c3[4] = "340";
        p_c1[4] = "tjbsmzyg";
        p_qp1[4] = "tjb";
        p_qp2[4] = "jing";
        // Rows 5 to 7 share 620, and their codes "tjbemsyk", "tjbsmgyj" and "tjbyhdhw" rise
        // alphabetically.
        p_c2[5] = "痛击";
        p_c3[5] = "620";
        p_c1[5] = "tjbemsyk";
        p_qp1[5] = "tjb";
        p_qp2[5] = "ji";
        p_c2[6] = "痛觉";
        p_c3[6] = "620";
        p_c1[6] = "tjbsmgyj";
        p_qp1[6] = "tjb";
        p_qp2[6] = "jue";
        p_c2[7] = "痰迹";
        p_c3[7] = "620";
        p_c1[7] = "tjbyhdhw";
        p_qp1[7] = "tjb";
        p_qp2[7] = "ji";
        p_c2[8] = "贴胶";
        p_c3[8] = "4040";
        p_c1[8] = "tjbyblkx";
        p_qp1[8] = "tjb";
        p_qp2[8] = "jiao";
    }


     /// <summary>
     /// Writes six rows, indices 0 to 5, keyed "tjc": 340 for rows 0 to 1, 620 for 2 to 4 and 4040
     /// at 5.
     /// </summary>
     public static void tjc1() {
        p_c2[0] = "藤架";
        p_c3[0] = "340";
        p_c1[0] = "tjcjycsn";
        p_qp1[0] = "tjc";
        p_qp2[0] = "jia";
        p_c2[1] = "藤甲";
        p_c3[1] = "340";
        p_c1[1] = "tjckyhss";
        p_qp1[1] = "tjc";
        p_qp2[1] = "jia";
        // Rows 2 to 4 share the first character 厅. Their codes differ only at the sixth letter, r,
        // w and z, which orders them.
        p_c2[2] = "厅给";
        p_c3[2] = "620";
        p_c1[2] = "tjcshrzk";
        p_qp1[2] = "tjc";
        p_qp2[2] = "ji";
        p_c2[3] = "厅级";
        p_c3[3] = "620";
        p_c1[3] = "tjcshwzr";
        p_qp1[3] = "tjc";
        p_qp2[3] = "ji";
        p_c2[4] = "厅局";
        p_c3[4] = "620";
        p_c1[4] = "tjcshzzk";
        p_qp1[4] = "tjc";
        p_qp2[4] = "ju";
        p_c2[5] = "藤椒";
        p_c3[5] = "4040";
        p_c1[5] = "tjcmyssy";
        p_qp1[5] = "tjc";
        p_qp2[5] = "jiao";
    }

     /// <summary>
     /// Writes 20 rows, indices 0 to 19, keyed "tjd". p_c3 is 60 at 0, 340 for 1 to 12, 620 for 13
     /// to 14, 4040 for 15 to 17 and 4320 for 18 to 19. A tjd1 call after tht1 or thy1 leaves slots
     /// 20 to 41 as they were.
     /// </summary>
     public static void tjd1() {
        p_c2[0] = "套几";
        p_c3[0] = "60";
        p_c1[0] = "tjdpswmw";
        p_qp1[0] = "tjd";
        p_qp2[0] = "ji";
        // Rows 1 to 12 all start with 套, so p_qp2 follows only the second character: "jie", "jia",
        // "jin" and so on.
        p_c2[1] = "套节";
        p_c3[1] = "340";
        p_c1[1] = "tjdcszms";
        p_qp1[1] = "tjd";
        p_qp2[1] = "jie";
        p_c2[2] = "套架";
        p_c3[2] = "340";
        p_c1[2] = "tjdjscmn";
        p_qp1[2] = "tjd";
        p_qp2[2] = "jia";
        p_c2[3] = "套进";
        p_c3[3] = "340";
        p_c1[3] = "tjdjsdmw";
        p_qp1[3] = "tjd";
        p_qp2[3] = "jin";
        p_c2[4] = "套镜";
        p_c3[4] = "340";
        p_c1[4] = "tjdjslmx";
        p_qp1[4] = "tjd";
        p_qp2[4] = "jing";
        p_c2[5] = "套具";
        p_c3[5] = "340";
        p_c1[5] = "tjdmshmb";
        p_qp1[5] = "tjd";
        p_qp2[5] = "ju";
        p_c2[6] = "套间";
        p_c3[6] = "340";
        p_c1[6] = "tjdmskmh";
        p_qp1[6] = "tjd";
        p_qp2[6] = "jian";
        p_c2[7] = "套剪";
        p_c3[7] = "340";
        p_c1[7] = "tjdqszmp";
        p_qp1[7] = "tjd";
        p_qp2[7] = "jian";
        p_c2[8] = "套劫";
        p_c3[8] = "340";
        p_c1[8] = "tjdqszmp";
        p_qp1[8] = "tjd";
        p_qp2[8] = "jie";
        p_c2[9] = "套件";
        p_c3[9] = "340";
        p_c1[9] = "tjdrsbms";
        p_qp1[9] = "tjd";
        p_qp2[9] = "jian";
        p_c2[10] = "套价";
        p_c3[10] = "340";
        p_c1[10] = "tjdrsrmd";
        p_qp1[10] = "tjd";
        p_qp2[10] = "jia";
        p_c2[11] = "套巾";
        p_c3[11] = "340";
        p_c1[11] = "tjdsszms";
        p_qp1[11] = "tjd";
        p_qp2[11] = "jin";
        p_c2[12] = "套脚";
        p_c3[12] = "340";
        p_c1[12] = "tjdysqmj";
        p_qp1[12] = "tjd";
        p_qp2[12] = "jiao";
        // Rows 13 and 14 are the only 620 rows in this method and sit between the 340 and 4040
        // groups, which keeps p_c3 non-decreasing.
        p_c2[13] = "彤杰";
        p_c3[13] = "620";
        p_c1[13] = "tjdmlspd";
        p_qp1[13] = "tjd";
        p_qp2[13] = "jie";
        p_c2[14] = "兔君";
        p_c3[14] = "620";
        p_c1[14] = "tjdykjdh";
        p_qp1[14] = "tjd";
        p_qp2[14] = "jun";
        // Rows 15 to 17 share 4040 and are ordered by code: "tjdgszms", "tjdtslmn", "tjdyslmx".
        p_c2[15] = "套戒";
        p_c3[15] = "4040";
        p_c1[15] = "tjdgszms";
        p_qp1[15] = "tjd";
        p_qp2[15] = "jie";
        p_c2[16] = "套接";
        p_c3[16] = "4040";
        p_c1[16] = "tjdtslmn";
        p_qp1[16] = "tjd";
        p_qp2[16] = "jie";
        p_c2[17] = "套胶";
        p_c3[17] = "4040";
        p_c1[17] = "tjdyslmx";
        p_qp1[17] = "tjd";
        p_qp2[17] = "jiao";
        // Rows 18 and 19 carry this method's largest p_c3 value, 4320. Slot 19 is the last one
        // written, so slots from 20 up keep whatever an earlier call put there.
        p_c2[18] = "兔菌";
        p_c3[18] = "4320";
        p_c1[18] = "tjdckkdh";
        p_qp1[18] = "tjd";
        p_qp2[18] = "jun";
        p_c2[19] = "臀尖";
        p_c3[19] = "4320";
        p_c1[19] = "tjdxjzen";
        p_qp1[19] = "tjd";
        p_qp2[19] = "jian";
    }
    }
}
