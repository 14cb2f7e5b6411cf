/*
 * Fills five parallel static arrays of the class with rows of word data, one method per
 * three-letter prefix, each writing its rows from index 0 upward. For a row i, p_c2[i] holds a
 * two-character Chinese word, p_c3[i] a decimal number kept as a string, p_c1[i] an eight-letter
 * key starting with the prefix, p_qp1[i] the prefix itself, and p_qp2[i] a lowercase syllable for
 * the word's second character. Every method writes into the same slots and stores no row count.
 * Within a method, rows are ordered by the numeric value of p_c3, then alphabetically by p_c1.
 */
using System;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 10 rows, indices 0 to 9, all under the prefix "bmm": p_c3 is 340 for rows 0–3,
        /// 620 for rows 4–8 and 4320 for row 9. Every array must have at least 10 elements, or the
        /// write to index 9 throws IndexOutOfRangeException. A call replaces rows 0–9 of whatever
        /// an earlier method left, and leaves any higher rows as they were.
        /// </summary>
        public static void bmm1()
        {
            // Each row is five assignments sharing one index. The order of the five lines inside a
            // row does not matter, because none reads another, but all five must use the same
            // index or the parallel arrays stop describing the same word.
            p_c2[0] = "杯莫";
            // The number is stored as a string, while the rows are ordered by its numeric value,
            // 60 < 340 < 620 < 4040 < 4320 < 50040 < 50320 < 54020. An ordinal string comparison
            // would put "60" after "4320", because '6' is greater than '4', so sorting these
            // strings directly gives a different order.
            p_c3[0] = "340";
            // The + joins three literals into the eight-letter key "bmmccrbd": the three-letter
            // prefix, then three letters, then two. In every row here the first three letters
            // equal the p_qp1 value of the same row.
            p_c1[0] = "bmm" + "ccr" + "bd";
            // The prefix is repeated on its own in p_qp1, so a row can be matched by prefix
            // without cutting p_c1. If one of the two is edited without the other, the key and the
            // prefix no longer agree.
            p_qp1[0] = "bmm";
            // p_qp2 values are not unique within a method: "mo" appears again in row 7 and "mu" in
            // rows 6, 8 and 9. They cannot tell rows apart; only the key in p_c1 is distinct for
            // each row.
            p_qp2[0] = "mo";
            p_c2[1] = "板面";
            p_c3[1] = "340";
            p_c1[1] = "bmm" + "ece" + "yh";
            p_qp1[1] = "bmm";
            p_qp2[1] = "mian";
            p_c2[2] = "标明";
            p_c3[2] = "340";
            p_c1[2] = "bmm" + "rej" + "xe";
            p_qp1[2] = "bmm";
            p_qp2[2] = "ming";
            p_c2[3] = "驳马";
            p_c3[3] = "340";
            p_c1[3] = "bmm" + "zxw" + "xh";
            p_qp1[3] = "bmm";
            p_qp2[3] = "ma";
            p_c2[4] = "板门";
            // First row of the 620 group. The alphabetical order of keys restarts here and runs
            // "dcs" < "dss" < "ksh" < "mfc" < "spp" through row 8.
            p_c3[4] = "620";
            p_c1[4] = "bmm" + "dcs" + "yz";
            p_qp1[4] = "bmm";
            p_qp2[4] = "men";
            p_c2[5] = "闭门";
            p_c3[5] = "620";
            p_c1[5] = "bmm" + "dss" + "pz";
            p_qp1[5] = "bmm";
            p_qp2[5] = "men";
            p_c2[6] = "闭目";
            p_c3[6] = "620";
            p_c1[6] = "bmm" + "ksh" + "ph";
            p_qp1[6] = "bmm";
            p_qp2[6] = "mu";
            p_c2[7] = "棒磨";
            p_c3[7] = "620";
            p_c1[7] = "bmm" + "mfc" + "sk";
            p_qp1[7] = "bmm";
            p_qp2[7] = "mo";
            p_c2[8] = "柏木";
            p_c3[8] = "620";
            p_c1[8] = "bmm" + "spp" + "rn";
            p_qp1[8] = "bmm";
            p_qp2[8] = "mu";
            p_c2[9] = "闭幕";
            // The only 4320 row, placed last because it has the largest number in this method.
            p_c3[9] = "4320";
            p_c1[9] = "bmm" + "msj" + "ps";
            p_qp1[9] = "bmm";
            p_qp2[9] = "mu";
        }
        /// <summary>
        /// Writes 44 rows, indices 0 to 43, the most of any method here, so each array needs at
        /// least 44 elements for this call to succeed. Groups: 60 for rows 0–3, 340 for rows 4–18,
        /// 620 for rows 19–41, 4320 for row 42 and 50040 for row 43. If bmq1 runs after this
        /// method, it overwrites only rows 0–2, and rows 3–43 still hold "bmp" rows from this call.
        /// </summary>
        public static void bmp1()
        {
            p_c2[0] = "八面";
            // 60 is the smallest number in the file, so rows with it come first, ordered by key:
            // "ene", "hnx", "lnc", "ynz".
            p_c3[0] = "60";
            p_c1[0] = "bmp" + "ene" + "nh";
            p_qp1[0] = "bmp";
            p_qp2[0] = "mian";
            p_c2[1] = "八秒";
            p_c3[1] = "60";
            p_c1[1] = "bmp" + "hnx" + "np";
            p_qp1[1] = "bmp";
            p_qp2[1] = "miao";
            p_c2[2] = "八米";
            p_c3[2] = "60";
            p_c1[2] = "bmp" + "lnc" + "nn";
            p_qp1[2] = "bmp";
            p_qp2[2] = "mi";
            p_c2[3] = "八美";
            p_c3[3] = "60";
            p_c1[3] = "bmp" + "ynz" + "nn";
            p_qp1[3] = "bmp";
            p_qp2[3] = "mei";
            p_c2[4] = "避免";
            p_c3[4] = "340";
            p_c1[4] = "bmp" + "ddk" + "we";
            p_qp1[4] = "bmp";
            p_qp2[4] = "mian";
            p_c2[5] = "八门";
            p_c3[5] = "340";
            p_c1[5] = "bmp" + "dns" + "nz";
            p_qp1[5] = "bmp";
            p_qp2[5] = "men";
            p_c2[6] = "版面";
            p_c3[6] = "340";
            // The key "bmpeceyh" has the same last five letters as "bmmeceyh" in bmm1 row 1. The
            // same tail also appears in bms1 row 1 and bmy1 row 0. Only the prefix separates these
            // keys.
            p_c1[6] = "bmp" + "ece" + "yh";
            p_qp1[6] = "bmp";
            p_qp2[6] = "mian";
            p_c2[7] = "币面";
            p_c3[7] = "340";
            p_c1[7] = "bmp" + "eje" + "sh";
            p_qp1[7] = "bmp";
            p_qp2[7] = "mian";
            p_c2[8] = "白面";
            p_c3[8] = "340";
            p_c1[8] = "bmp" + "eke" + "hh";
            p_qp1[8] = "bmp";
            p_qp2[8] = "mian";
            p_c2[9] = "北面";
            p_c3[9] = "340";
            p_c1[9] = "bmp" + "eve" + "ph";
            p_qp1[9] = "bmp";
            p_qp2[9] = "mian";
            p_c2[10] = "白米";
            p_c3[10] = "340";
            p_c1[10] = "bmp" + "lkc" + "hn";
            p_qp1[10] = "bmp";
            p_qp2[10] = "mi";
            p_c2[11] = "八闽";
            p_c3[11] = "340";
            p_c1[11] = "bmp" + "mnz" + "nd";
            p_qp1[11] = "bmp";
            p_qp2[11] = "min";
            p_c2[12] = "北妹";
            p_c3[12] = "340";
            p_c1[12] = "bmp" + "nve" + "px";
            p_qp1[12] = "bmp";
            p_qp2[12] = "mei";
            p_c2[13] = "白描";
            p_c3[13] = "340";
            p_c1[13] = "bmp" + "tkc" + "ht";
            p_qp1[13] = "bmp";
            p_qp2[13] = "miao";
            p_c2[14] = "白忙";
            p_c3[14] = "340";
            p_c1[14] = "bmp" + "xkt" + "hv";
            p_qp1[14] = "bmp";
            p_qp2[14] = "mang";
            p_c2[15] = "八名";
            p_c3[15] = "340";
            p_c1[15] = "bmp" + "xnj" + "nh";
            p_qp1[15] = "bmp";
            p_qp2[15] = "ming";
            p_c2[16] = "北美";
            p_c3[16] = "340";
            p_c1[16] = "bmp" + "yvz" + "pn";
            p_qp1[16] = "bmp";
            p_qp2[16] = "mei";
            p_c2[17] = "白马";
            p_c3[17] = "340";
            p_c1[17] = "bmp" + "zkw" + "hh";
            p_qp1[17] = "bmp";
            p_qp2[17] = "ma";
            p_c2[18] = "北马";
            p_c3[18] = "340";
            p_c1[18] = "bmp" + "zvw" + "ph";
            p_qp1[18] = "bmp";
            p_qp2[18] = "ma";
            p_c2[19] = "白茅";
            p_c3[19] = "620";
            p_c1[19] = "bmp" + "ckm" + "hp";
            p_qp1[19] = "bmp";
            p_qp2[19] = "mao";
            p_c2[20] = "白芒";
            p_c3[20] = "620";
            p_c1[20] = "bmp" + "ckt" + "hv";
            p_qp1[20] = "bmp";
            p_qp2[20] = "mang";
            p_c2[21] = "版门";
            p_c3[21] = "620";
            // As in row 6, the tail "dcsyz" is shared with bmm1 row 4 ("bmmdcsyz"). The full eight
            // letters stay distinct only because the prefixes differ.
            p_c1[21] = "bmp" + "dcs" + "yz";
            p_qp1[21] = "bmp";
            p_qp2[21] = "men";
            p_c2[22] = "白门";
            p_c3[22] = "620";
            p_c1[22] = "bmp" + "dks" + "hz";
            p_qp1[22] = "bmp";
            p_qp2[22] = "men";
            p_c2[23] = "北门";
            p_c3[23] = "620";
            p_c1[23] = "bmp" + "dvs" + "pz";
            p_qp1[23] = "bmp";
            p_qp2[23] = "men";
            p_c2[24] = "部门";
            p_c3[24] = "620";
            p_c1[24] = "bmp" + "dws" + "sz";
            p_qp1[24] = "bmp";
            p_qp2[24] = "men";
            p_c2[25] = "白庙";
            p_c3[25] = "620";
            p_c1[25] = "bmp" + "gkr" + "hs";
            p_qp1[25] = "bmp";
            p_qp2[25] = "miao";
            p_c2[26] = "北冥";
            p_c3[26] = "620";
            p_c1[26] = "bmp" + "gvr" + "pl";
            p_qp1[26] = "bmp";
            p_qp2[26] = "ming";
            p_c2[27] = "北鸣";
            p_c3[27] = "620";
            p_c1[27] = "bmp" + "kvs" + "ph";
            p_qp1[27] = "bmp";
            p_qp2[27] = "ming";
            p_c2[28] = "白梦";
            p_c3[28] = "620";
            p_c1[28] = "bmp" + "lkd" + "hd";
            p_qp1[28] = "bmp";
            p_qp2[28] = "meng";
            p_c2[29] = "白敏";
            p_c3[29] = "620";
            p_c1[29] = "bmp" + "mkb" + "hx";
            p_qp1[29] = "bmp";
            p_qp2[29] = "min";
            p_c2[30] = "北盟";
            p_c3[30] = "620";
            p_c1[30] = "bmp" + "mvk" + "pd";
            p_qp1[30] = "bmp";
            p_qp2[30] = "meng";
            p_c2[31] = "北摩";
            p_c3[31] = "620";
            p_c1[31] = "bmp" + "mvp" + "ps";
            p_qp1[31] = "bmp";
            p_qp2[31] = "mo";
            p_c2[32] = "白毛";
            p_c3[32] = "620";
            p_c1[32] = "bmp" + "pke" + "hv";
            p_qp1[32] = "bmp";
            p_qp2[32] = "mao";
            p_c2[33] = "白猫";
            p_c3[33] = "620";
            p_c1[33] = "bmp" + "qkc" + "ht";
            p_qp1[33] = "bmp";
            p_qp2[33] = "mao";
            p_c2[34] = "白沫";
            p_c3[34] = "620";
            p_c1[34] = "bmp" + "ske" + "hx";
            p_qp1[34] = "bmp";
            p_qp2[34] = "mo";
            p_c2[35] = "白木";
            p_c3[35] = "620";
            p_c1[35] = "bmp" + "skp" + "hn";
            p_qp1[35] = "bmp";
            p_qp2[35] = "mu";
            p_c2[36] = "白眉";
            p_c3[36] = "620";
            p_c1[36] = "bmp" + "sks" + "hm";
            p_qp1[36] = "bmp";
            p_qp2[36] = "mei";
            p_c2[37] = "北满";
            p_c3[37] = "620";
            p_c1[37] = "bmp" + "svc" + "pl";
            p_qp1[37] = "bmp";
            p_qp2[37] = "man";
            p_c2[38] = "北木";
            p_c3[38] = "620";
            p_c1[38] = "bmp" + "svp" + "pn";
            p_qp1[38] = "bmp";
            p_qp2[38] = "mu";
            p_c2[39] = "白玫";
            p_c3[39] = "620";
            p_c1[39] = "bmp" + "wkb" + "hx";
            p_qp1[39] = "bmp";
            p_qp2[39] = "mei";
            p_c2[40] = "白名";
            p_c3[40] = "620";
            p_c1[40] = "bmp" + "xkj" + "hh";
            p_qp1[40] = "bmp";
            p_qp2[40] = "ming";
            p_c2[41] = "北孟";
            p_c3[41] = "620";
            p_c1[41] = "bmp" + "zvk" + "pd";
            p_qp1[41] = "bmp";
            p_qp2[41] = "meng";
            p_c2[42] = "壁幕";
            p_c3[42] = "4320";
            p_c1[42] = "bmp" + "msj" + "hs";
            p_qp1[42] = "bmp";
            p_qp2[42] = "mu";
            p_c2[43] = "八枚";
            // The last row, at index 43, sets the minimum array length for this method. 50040 is
            // the largest number among these rows, which puts the row at the end.
            p_c3[43] = "50040";
            p_c1[43] = "bmp" + "mnb" + "nx";
            p_qp1[43] = "bmp";
            p_qp2[43] = "mei";
        }
        /// <summary>
        /// Writes only 3 rows, all with p_c3 "60", so their order comes from the keys alone: "gpv"
        /// &lt; "rpd" &lt; "zpw". After a longer method such as bmp1, indices 3 and up keep that
        /// method's rows.
        /// </summary>
        public static void bmq1()
        {
            p_c2[0] = "兵民";
            p_c3[0] = "60";
            p_c1[0] = "bmq" + "gpv" + "dv";
            p_qp1[0] = "bmq";
            p_qp2[0] = "min";
            p_c2[1] = "兵们";
            p_c3[1] = "60";
            p_c1[1] = "bmq" + "rpd" + "dz";
            p_qp1[1] = "bmq";
            p_qp2[1] = "men";
            p_c2[2] = "兵马";
            p_c3[2] = "60";
            p_c1[2] = "bmq" + "zpw" + "dh";
            p_qp1[2] = "bmq";
            p_qp2[2] = "ma";
        }
        /// <summary>
        /// Writes 17 rows, indices 0 to 16: one 60 row (0), eleven 340 rows (1–11) and five 620
        /// rows (12–16). Within the 340 group the middle letters run "ckr", "gcv", "gkb", "gnv",
        /// "hkz", "mkk", "nkg", "nkv", "scj", "wnr", "zpw".
        /// </summary>
        public static void bmr1()
        {
            p_c2[0] = "保民";
            p_c3[0] = "60";
            p_c1[0] = "bmr" + "gkv" + "mv";
            p_qp1[0] = "bmr";
            p_qp2[0] = "min";
            p_c2[1] = "保苗";
            p_c3[1] = "340";
            p_c1[1] = "bmr" + "ckr" + "ms";
            p_qp1[1] = "bmr";
            p_qp2[1] = "miao";
            p_c2[2] = "便民";
            p_c3[2] = "340";
            p_c1[2] = "bmr" + "gcv" + "nv";
            p_qp1[2] = "bmr";
            p_qp2[2] = "min";
            p_c2[3] = "保密";
            p_c3[3] = "340";
            p_c1[3] = "bmr" + "gkb" + "ms";
            p_qp1[3] = "bmr";
            p_qp2[3] = "mi";
            p_c2[4] = "暴民";
            p_c3[4] = "340";
            p_c1[4] = "bmr" + "gnv" + "sv";
            p_qp1[4] = "bmr";
            p_qp2[4] = "min";
            p_c2[5] = "保命";
            p_c3[5] = "340";
            p_c1[5] = "bmr" + "hkz" + "ms";
            p_qp1[5] = "bmr";
            p_qp2[5] = "ming";
            p_c2[6] = "保盟";
            p_c3[6] = "340";
            p_c1[6] = "bmr" + "mkk" + "md";
            p_qp1[6] = "bmr";
            p_qp2[6] = "meng";
            p_c2[7] = "保媒";
            p_c3[7] = "340";
            p_c1[7] = "bmr" + "nkg" + "mm";
            p_qp1[7] = "bmr";
            p_qp2[7] = "mei";
            p_c2[8] = "保姆";
            p_c3[8] = "340";
            // Rows 7 and 8 share the middle letters' first two, "nk", and differ at the third: "g"
            // before "v" keeps the alphabetical order within the 340 group.
            p_c1[8] = "bmr" + "nkv" + "ml";
            p_qp1[8] = "bmr";
            p_qp2[8] = "mu";
            p_c2[9] = "便没";
            p_c3[9] = "340";
            p_c1[9] = "bmr" + "scj" + "ny";
            p_qp1[9] = "bmr";
            p_qp2[9] = "mei";
            p_c2[10] = "暴盲";
            p_c3[10] = "340";
            p_c1[10] = "bmr" + "wnr" + "sh";
            p_qp1[10] = "bmr";
            p_qp2[10] = "mang";
            p_c2[11] = "伯马";
            p_c3[11] = "340";
            p_c1[11] = "bmr" + "zpw" + "rh";
            p_qp1[11] = "bmr";
            p_qp2[11] = "ma";
            p_c2[12] = "便门";
            p_c3[12] = "620";
            p_c1[12] = "bmr" + "dcs" + "nz";
            p_qp1[12] = "bmr";
            p_qp2[12] = "men";
            p_c2[13] = "便秘";
            p_c3[13] = "620";
            p_c1[13] = "bmr" + "hcx" + "np";
            p_qp1[13] = "bmr";
            p_qp2[13] = "mi";
            p_c2[14] = "伯梅";
            p_c3[14] = "620";
            p_c1[14] = "bmr" + "mpb" + "rm";
            p_qp1[14] = "bmr";
            p_qp2[14] = "mei";
            p_c2[15] = "伯母";
            p_c3[15] = "620";
            p_c1[15] = "bmr" + "vpz" + "rl";
            p_qp1[15] = "bmr";
            p_qp2[15] = "mu";
            p_c2[16] = "便买";
            p_c3[16] = "620";
            p_c1[16] = "bmr" + "zcl" + "nd";
            p_qp1[16] = "bmr";
            p_qp2[16] = "mai";
        }
        /// <summary>
        /// Writes 21 rows, indices 0 to 20, in five groups: 60 (row 0), 340 (rows 1–2), 620 (rows
        /// 3–12), 4040 (rows 13–15) and 4320 (rows 16–20).
        /// </summary>
        public static void bms1()
        {
            p_c2[0] = "必美";
            p_c3[0] = "60";
            // "bmsyvzpn" ends in the same five letters as "bmpyvzpn" in bmp1 row 16.
            p_c1[0] = "bms" + "yvz" + "pn";
            p_qp1[0] = "bms";
            p_qp2[0] = "mei";
            p_c2[1] = "波面";
            p_c3[1] = "340";
            p_c1[1] = "bms" + "ece" + "yh";
            p_qp1[1] = "bms";
            p_qp2[1] = "mian";
            p_c2[2] = "泊美";
            p_c3[2] = "340";
            p_c1[2] = "bms" + "ypz" + "rn";
            p_qp1[2] = "bms";
            p_qp2[2] = "mei";
            p_c2[3] = "贲门";
            p_c3[3] = "620";
            p_c1[3] = "bms" + "dcs" + "bz";
            p_qp1[3] = "bms";
            p_qp2[3] = "men";
            p_c2[4] = "波密";
            p_c3[4] = "620";
            p_c1[4] = "bms" + "gcb" + "ys";
            p_qp1[4] = "bms";
            p_qp2[4] = "mi";
            p_c2[5] = "碑铭";
            p_c3[5] = "620";
            p_c1[5] = "bms" + "jbx" + "qk";
            p_qp1[5] = "bms";
            p_qp2[5] = "ming";
            p_c2[6] = "编目";
            p_c3[6] = "620";
            p_c1[6] = "bms" + "khh" + "ch";
            p_qp1[6] = "bms";
            p_qp2[6] = "mu";
            p_c2[7] = "波模";
            p_c3[7] = "620";
            p_c1[7] = "bms" + "mcc" + "yd";
            p_qp1[7] = "bms";
            p_qp2[7] = "mo";
            p_c2[8] = "饼模";
            p_c3[8] = "620";
            p_c1[8] = "bms" + "mlc" + "kd";
            p_qp1[8] = "bms";
            p_qp2[8] = "mo";
            p_c2[9] = "饱满";
            p_c3[9] = "620";
            p_c1[9] = "bms" + "sbc" + "sl";
            p_qp1[9] = "bms";
            p_qp2[9] = "man";
            p_c2[10] = "编码";
            p_c3[10] = "620";
            p_c1[10] = "bms" + "shz" + "ch";
            p_qp1[10] = "bms";
            p_qp2[10] = "ma";
            p_c2[11] = "波玛";
            p_c3[11] = "620";
            p_c1[11] = "bms" + "wcz" + "yh";
            p_qp1[11] = "bms";
            p_qp2[11] = "ma";
            p_c2[12] = "泊名";
            p_c3[12] = "620";
            p_c1[12] = "bms" + "xpj" + "rh";
            p_qp1[12] = "bms";
            p_qp2[12] = "ming";
            p_c2[13] = "博民";
            // First use of 4040, which falls between 620 and 4320. The three 4040 rows are ordered
            // "gfv" < "yfz" < "zfw".
            p_c3[13] = "4040";
            p_c1[13] = "bms" + "gfv" + "cv";
            p_qp1[13] = "bms";
            p_qp2[13] = "min";
            p_c2[14] = "博美";
            p_c3[14] = "4040";
            p_c1[14] = "bms" + "yfz" + "cn";
            p_qp1[14] = "bms";
            p_qp2[14] = "mei";
            p_c2[15] = "博马";
            p_c3[15] = "4040";
            p_c1[15] = "bms" + "zfw" + "ch";
            p_qp1[15] = "bms";
            p_qp2[15] = "ma";
            p_c2[16] = "博茂";
            // The 4320 group restarts the key order at "cfg", which sorts before the last 4040 key
            // "zfw". Order is checked only within a group of equal numbers, not across the whole
            // method.
            p_c3[16] = "4320";
            p_c1[16] = "bms" + "cfg" + "cp";
            p_qp1[16] = "bms";
            p_qp2[16] = "mao";
            p_c2[17] = "拜姆";
            p_c3[17] = "4320";
            p_c1[17] = "bms" + "nsv" + "sl";
            p_qp1[17] = "bms";
            p_qp2[17] = "mu";
            p_c2[18] = "博明";
            p_c3[18] = "4320";
            p_c1[18] = "bms" + "rfj" + "ce";
            p_qp1[18] = "bms";
            p_qp2[18] = "ming";
            p_c2[19] = "博迈";
            p_c3[19] = "4320";
            p_c1[19] = "bms" + "wfd" + "cw";
            p_qp1[19] = "bms";
            p_qp2[19] = "mai";
            p_c2[20] = "博名";
            p_c3[20] = "4320";
            p_c1[20] = "bms" + "xfj" + "ch";
            p_qp1[20] = "bms";
            p_qp2[20] = "ming";
        }
        /// <summary>
        /// Writes 23 rows, indices 0 to 22: 340 (rows 0–4), 620 (rows 5–19), 4320 (row 20) and
        /// 50320 (rows 21–22). No row here carries 60.
        /// </summary>
        public static void bmt1()
        {
            p_c2[0] = "把每";
            p_c3[0] = "340";
            p_c1[0] = "bmt" + "bsv" + "sl";
            p_qp1[0] = "bmt";
            p_qp2[0] = "mei";
            p_c2[1] = "坝面";
            p_c3[1] = "340";
            p_c1[1] = "bmt" + "eje" + "rh";
            p_qp1[1] = "bmt";
            p_qp2[1] = "mian";
            p_c2[2] = "拌面";
            p_c3[2] = "340";
            p_c1[2] = "bmt" + "ele" + "sh";
            p_qp1[2] = "bmt";
            p_qp2[2] = "mian";
            p_c2[3] = "把某";
            p_c3[3] = "340";
            p_c1[3] = "bmt" + "gsc" + "sn";
            p_qp1[3] = "bmt";
            p_qp2[3] = "mou";
            p_c2[4] = "拔锚";
            p_c3[4] = "340";
            p_c1[4] = "bmt" + "jyc" + "dt";
            p_qp1[4] = "bmt";
            p_qp2[4] = "mao";
            p_c2[5] = "扒门";
            p_c3[5] = "620";
            p_c1[5] = "bmt" + "dps" + "nz";
            p_qp1[5] = "bmt";
            p_qp2[5] = "men";
            p_c2[6] = "把门";
            p_c3[6] = "620";
            // "dps", "dss" and "dws" differ only in their second letter, and that letter alone
            // sets their order in the 620 group.
            p_c1[6] = "bmt" + "dss" + "sz";
            p_qp1[6] = "bmt";
            p_qp2[6] = "men";
            p_c2[7] = "摆门";
            p_c3[7] = "620";
            p_c1[7] = "bmt" + "dws" + "qz";
            p_qp1[7] = "bmt";
            p_qp2[7] = "men";
            p_c2[8] = "搏命";
            p_c3[8] = "620";
            p_c1[8] = "bmt" + "hfz" + "cs";
            p_qp1[8] = "bmt";
            p_qp2[8] = "ming";
            p_c2[9] = "报命";
            p_c3[9] = "620";
            p_c1[9] = "bmt" + "hjz" + "ys";
            p_qp1[9] = "bmt";
            p_qp2[9] = "ming";
            p_c2[10] = "把梦";
            p_c3[10] = "620";
            p_c1[10] = "bmt" + "lsd" + "sd";
            p_qp1[10] = "bmt";
            p_qp2[10] = "meng";
            p_c2[11] = "拔模";
            p_c3[11] = "620";
            p_c1[11] = "bmt" + "myc" + "dd";
            p_qp1[11] = "bmt";
            p_qp2[11] = "mo";
            p_c2[12] = "报媒";
            p_c3[12] = "620";
            p_c1[12] = "bmt" + "njg" + "ym";
            p_qp1[12] = "bmt";
            p_qp2[12] = "mei";
            p_c2[13] = "拔毛";
            p_c3[13] = "620";
            p_c1[13] = "bmt" + "pye" + "dv";
            p_qp1[13] = "bmt";
            p_qp2[13] = "mao";
            p_c2[14] = "摆明";
            p_c3[14] = "620";
            p_c1[14] = "bmt" + "rwj" + "qe";
            p_qp1[14] = "bmt";
            p_qp2[14] = "ming";
            p_c2[15] = "把木";
            p_c3[15] = "620";
            p_c1[15] = "bmt" + "ssp" + "sn";
            p_qp1[15] = "bmt";
            p_qp2[15] = "mu";
            p_c2[16] = "摆满";
            p_c3[16] = "620";
            p_c1[16] = "bmt" + "swc" + "ql";
            p_qp1[16] = "bmt";
            p_qp2[16] = "man";
            p_c2[17] = "摆卖";
            p_c3[17] = "620";
            p_c1[17] = "bmt" + "swz" + "qt";
            p_qp1[17] = "bmt";
            p_qp2[17] = "mai";
            p_c2[18] = "报名";
            p_c3[18] = "620";
            p_c1[18] = "bmt" + "xjj" + "yh";
            p_qp1[18] = "bmt";
            p_qp2[18] = "ming";
            p_c2[19] = "把脉";
            p_c3[19] = "620";
            p_c1[19] = "bmt" + "ysd" + "ss";
            p_qp1[19] = "bmt";
            p_qp2[19] = "mai";
            p_c2[20] = "报幕";
            p_c3[20] = "4320";
            p_c1[20] = "bmt" + "mjj" + "ys";
            p_qp1[20] = "bmt";
            p_qp2[20] = "mu";
            p_c2[21] = "禀命";
            // Two rows share 50320, so the key decides their order: "hhz" in row 21 before "rhj"
            // in row 22.
            p_c3[21] = "50320";
            p_c1[21] = "bmt" + "hhz" + "ss";
            p_qp1[21] = "bmt";
            p_qp2[21] = "ming";
            p_c2[22] = "禀明";
            p_c3[22] = "50320";
            p_c1[22] = "bmt" + "rhj" + "se";
            p_qp1[22] = "bmt";
            p_qp2[22] = "ming";
        }
        /// <summary>
        /// Writes 9 rows, indices 0 to 8: 340 (rows 0–1), 620 (rows 2–6), 4040 (row 7) and 54020
        /// (row 8).
        /// </summary>
        public static void bmw1()
        {
            p_c2[0] = "罢免";
            p_c3[0] = "340";
            p_c1[0] = "bmw" + "dtk" + "me";
            p_qp1[0] = "bmw";
            p_qp2[0] = "mian";
            p_c2[1] = "班玛";
            p_c3[1] = "340";
            p_c1[1] = "bmw" + "wdz" + "wh";
            p_qp1[1] = "bmw";
            p_qp2[1] = "ma";
            p_c2[2] = "碧蟒";
            p_c3[2] = "620";
            p_c1[2] = "bmw" + "cbc" + "sc";
            p_qp1[2] = "bmw";
            p_qp2[2] = "mang";
            p_c2[3] = "碧茗";
            p_c3[3] = "620";
            // Rows 2 and 3 share "bmwcb" and differ at the sixth letter, "c" before "x".
            p_c1[3] = "bmw" + "cbx" + "sk";
            p_qp1[3] = "bmw";
            p_qp2[3] = "ming";
            p_c2[4] = "碧陌";
            p_c3[4] = "620";
            p_c1[4] = "bmw" + "ebc" + "sr";
            p_qp1[4] = "bmw";
            p_qp2[4] = "mo";
            p_c2[5] = "玻镁";
            p_c3[5] = "620";
            p_c1[5] = "bmw" + "jcy" + "yd";
            p_qp1[5] = "bmw";
            p_qp2[5] = "mei";
            p_c2[6] = "碧暮";
            p_c3[6] = "620";
            p_c1[6] = "bmw" + "mbk" + "sh";
            p_qp1[6] = "bmw";
            p_qp2[6] = "mu";
            p_c2[7] = "斑马";
            p_c3[7] = "4040";
            p_c1[7] = "bmw" + "zww" + "wh";
            p_qp1[7] = "bmw";
            p_qp2[7] = "ma";
            p_c2[8] = "斑蝥";
            // 54020 is the largest p_c3 value in the file, so this row ends the method.
            p_c3[8] = "54020";
            p_c1[8] = "bmw" + "mwz" + "wd";
            p_qp1[8] = "bmw";
            p_qp2[8] = "mou";
        }
        /// <summary>
        /// Writes 3 rows: two with 620, ordered "rdj" before "ygc", then one with 4320. Rows 3 and
        /// up are left as an earlier call wrote them.
        /// </summary>
        public static void bmx1()
        {
            p_c2[0] = "辨明";
            p_c3[0] = "620";
            p_c1[0] = "bmx" + "rdj" + "xe";
            p_qp1[0] = "bmx";
            p_qp2[0] = "ming";
            p_c2[1] = "瓣膜";
            p_c3[1] = "620";
            p_c1[1] = "bmx" + "ygc" + "xd";
            p_qp1[1] = "bmx";
            p_qp2[1] = "mo";
            p_c2[2] = "悖谬";
            p_c3[2] = "4320";
            p_c1[2] = "bmx" + "ysy" + "zs";
            p_qp1[2] = "bmx";
            p_qp2[2] = "miu";
        }
        /// <summary>
        /// Writes 21 rows, indices 0 to 20: 340 (rows 0–7), 620 (rows 8–16), 4320 (row 17), 50040
        /// (row 18) and 50320 (rows 19–20).
        /// </summary>
        public static void bmy1()
        {
            p_c2[0] = "被面";
            p_c3[0] = "340";
            p_c1[0] = "bmy" + "ece" + "yh";
            p_qp1[0] = "bmy";
            p_qp2[0] = "mian";
            p_c2[1] = "被某";
            p_c3[1] = "340";
            p_c1[1] = "bmy" + "gcc" + "yn";
            p_qp1[1] = "bmy";
            p_qp2[1] = "mou";
            p_c2[2] = "被秒";
            p_c3[2] = "340";
            p_c1[2] = "bmy" + "hcx" + "yp";
            p_qp1[2] = "bmy";
            p_qp2[2] = "miao";
            p_c2[3] = "胞妹";
            p_c3[3] = "340";
            p_c1[3] = "bmy" + "nbe" + "sx";
            p_qp1[3] = "bmy";
            p_qp2[3] = "mei";
            p_c2[4] = "变码";
            p_c3[4] = "340";
            // Rows 4 and 5 share the first six letters "bmyszz" and differ only in the last two,
            // "nh" and "nt". A match on fewer than all eight letters would not tell them apart.
            p_c1[4] = "bmy" + "szz" + "nh";
            p_qp1[4] = "bmy";
            p_qp2[4] = "ma";
            p_c2[5] = "变卖";
            p_c3[5] = "340";
            p_c1[5] = "bmy" + "szz" + "nt";
            p_qp1[5] = "bmy";
            p_qp2[5] = "mai";
            p_c2[6] = "变慢";
            p_c3[6] = "340";
            p_c1[6] = "bmy" + "xzr" + "ny";
            p_qp1[6] = "bmy";
            p_qp2[6] = "man";
            p_c2[7] = "被马";
            p_c3[7] = "340";
            p_c1[7] = "bmy" + "zcw" + "yh";
            p_qp1[7] = "bmy";
            p_qp2[7] = "ma";
            p_c2[8] = "被灭";
            p_c3[8] = "620";
            p_c1[8] = "bmy" + "hcl" + "yr";
            p_qp1[8] = "bmy";
            p_qp2[8] = "mie";
            p_c2[9] = "被骂";
            p_c3[9] = "620";
            p_c1[9] = "bmy" + "kck" + "ym";
            p_qp1[9] = "bmy";
            p_qp2[9] = "ma";
            p_c2[10] = "被磨";
            p_c3[10] = "620";
            p_c1[10] = "bmy" + "mcc" + "yk";
            p_qp1[10] = "bmy";
            p_qp2[10] = "mo";
            p_c2[11] = "被毛";
            p_c3[11] = "620";
            p_c1[11] = "bmy" + "pce" + "yv";
            p_qp1[11] = "bmy";
            p_qp2[11] = "mao";
            p_c2[12] = "被卖";
            p_c3[12] = "620";
            // Alphabetical order in the 620 group compares letter by letter, so "scz" sorts before
            // the following "sscd" ('c' < 's' at the second letter), and "sscd" before "ssz".
            p_c1[12] = "bmy" + "scz" + "yt";
            p_qp1[12] = "bmy";
            p_qp2[12] = "mai";
            p_c2[13] = "补满";
            p_c3[13] = "620";
            // The pieces are split 4 + 1 here instead of the usual 3 + 2. The + only joins
            // them, so the key is still the eight characters "bmysscdl". The split does not affect
            // lookup.
            p_c1[13] = "bmy" + "sscd" + "l";
            p_qp1[13] = "bmy";
            p_qp2[13] = "man";
            p_c2[14] = "补码";
            p_c3[14] = "620";
            p_c1[14] = "bmy" + "ssz" + "dh";
            p_qp1[14] = "bmy";
            p_qp2[14] = "ma";
            p_c2[15] = "被埋";
            p_c3[15] = "620";
            p_c1[15] = "bmy" + "tcj" + "ye";
            p_qp1[15] = "bmy";
            p_qp2[15] = "mai";
            p_c2[16] = "胞脉";
            p_c3[16] = "620";
            p_c1[16] = "bmy" + "ybd" + "ss";
            p_qp1[16] = "bmy";
            p_qp2[16] = "mai";
            p_c2[17] = "被蒙";
            p_c3[17] = "4320";
            p_c1[17] = "bmy" + "ccg" + "ys";
            p_qp1[17] = "bmy";
            p_qp2[17] = "meng";
            p_c2[18] = "鲍马";
            // A single 50040 row sits between the 4320 row and the two 50320 rows.
            p_c3[18] = "50040";
            p_c1[18] = "bmy" + "zbw" + "sh";
            p_qp1[18] = "bmy";
            p_qp2[18] = "ma";
            p_c2[19] = "鲍姆";
            p_c3[19] = "50320";
            p_c1[19] = "bmy" + "nbv" + "sl";
            p_qp1[19] = "bmy";
            p_qp2[19] = "mu";
            p_c2[20] = "鲍曼";
            p_c3[20] = "50320";
            // The two 50320 rows are ordered "nbv" before "rbw"; this row, at index 20, is the
            // last one the method writes.
            p_c1[20] = "bmy" + "rbw" + "sy";
            p_qp1[20] = "bmy";
            p_qp2[20] = "man";
        }
        /// <summary>
        /// Writes 11 rows, indices 0 to 10: one 340 row (0), then ten 620 rows (1–10) in key order
        /// from "hts" to "xtj".
        /// </summary>
        public static void bmz1()
        {
            p_c2[0] = "豹妹";
            p_c3[0] = "340";
            p_c1[0] = "bmz" + "nbe" + "dx";
            p_qp1[0] = "bmz";
            p_qp2[0] = "mei";
            p_c2[1] = "笔墨";
            p_c3[1] = "620";
            p_c1[1] = "bmz" + "hts" + "hh";
            p_qp1[1] = "bmz";
            p_qp2[1] = "mo";
            p_c2[2] = "布帽";
            p_c3[2] = "620";
            // Rows 2 and 3 share "bmzjjr" and differ only in the final two letters, "sm" and "sy".
            // Their order follows from 'm' < 'y'.
            p_c1[2] = "bmz" + "jjr" + "sm";
            p_qp1[2] = "bmz";
            p_qp2[2] = "mao";
            p_c2[3] = "布幔";
            p_c3[3] = "620";
            // The shared first six letters mean that any shortened form of the key can select
            // either row 2 or row 3; only the full eight letters pick one.
            p_c1[3] = "bmz" + "jjr" + "sy";
            p_qp1[3] = "bmz";
            p_qp2[3] = "man";
            p_c2[4] = "笔帽";
            p_c3[4] = "620";
            p_c1[4] = "bmz" + "jtr" + "hm";
            p_qp1[4] = "bmz";
            p_qp2[4] = "mao";
            p_c2[5] = "布棉";
            p_c3[5] = "620";
            p_c1[5] = "bmz" + "mjb" + "sj";
            p_qp1[5] = "bmz";
            p_qp2[5] = "mian";
            p_c2[6] = "布盟";
            p_c3[6] = "620";
            p_c1[6] = "bmz" + "mjk" + "sd";
            p_qp1[6] = "bmz";
            p_qp2[6] = "meng";
            p_c2[7] = "笔迷";
            p_c3[7] = "620";
            p_c1[7] = "bmz" + "mtd" + "hw";
            p_qp1[7] = "bmz";
            p_qp2[7] = "mi";
            p_c2[8] = "鼻毛";
            p_c3[8] = "620";
            // The key "bmzptеqv" has middle letters "pte", which sort after "mtd" (row 7) and
            // before "sjc" (row 9).
            p_c1[8] = "bmz" + "pte" + "qv";
            p_qp1[8] = "bmz";
            p_qp2[8] = "mao";
            p_c2[9] = "布满";
            p_c3[9] = "620";
            p_c1[9] = "bmz" + "sjc" + "sl";
            p_qp1[9] = "bmz";
            p_qp2[9] = "man";
            p_c2[10] = "笔名";
            p_c3[10] = "620";
            p_c1[10] = "bmz" + "xtj" + "hh";
            p_qp1[10] = "bmz";
            // Last row written, index 10. If bmz1 follows a method with more rows, such as bmp1,
            // indices 11 and up still hold that method's data.
            p_qp2[10] = "ming";
        }
    }
}
