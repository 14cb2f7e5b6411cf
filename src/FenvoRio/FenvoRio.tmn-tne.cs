/*
 * Fills five parallel static string arrays of the class with fixed word entries, one method per
 * three-letter key, and each method writes a run of slots starting at index 0. Slot i describes
 * one entry across all five arrays: p_c2[i] holds a two-character Chinese word, p_c3[i] a numeric
 * string, p_c1[i] an eight-letter code whose first three letters are the key, p_qp1[i] the key
 * itself, and p_qp2[i] the toneless pinyin of the word's second character. The methods take no
 * input and return nothing, so a caller runs one and then reads the arrays. No method clears slots
 * past its own last index, and every method overwrites slot 0. Within each method, entries run in
 * ascending numeric order of p_c3 and, where p_c3 is equal, in ascending alphabetical order of
 * p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
       /// <summary>
       /// Writes ten entries into slots 0 through 9 under the key "tmn", so each of the five arrays
       /// needs at least ten elements or the write at index 9 throws IndexOutOfRangeException. Slot
       /// 0 has p_c3 "60", slots 1 to 4 have "340" and slots 5 to 9 have "620".
       /// </summary>
       public static void tmn1()
        {
	        // The five assignments for a slot are independent of each other, so their order within
	        // the slot does not matter; only the shared index ties a word to its p_c3, p_c1, key
	        // and pinyin.
	        p_c2[0] = "她们";
	        p_c3[0] = "60";
	        p_c1[0] = "tmnrzdvz";
	        p_qp1[0] = "tmn";
	        p_qp2[0] = "men";
            p_c2[1] = "特莫";
            p_c3[1] = "340";
            p_c1[1] = "tmnctrcd";
            p_qp1[1] = "tmn";
            p_qp2[1] = "mo";
            p_c2[2] = "婷美";
            p_c3[2] = "340";
            p_c1[2] = "tmnytzdn";
            p_qp1[2] = "tmn";
            p_qp2[2] = "mei";
            p_c2[3] = "特马";
            p_c3[3] = "340";
            p_c1[3] = "tmnztwch";
            p_qp1[3] = "tmn";
            p_qp2[3] = "ma";
            p_c2[4] = "她买";
            p_c3[4] = "340";
            p_c1[4] = "tmnzzlvd";
            p_qp1[4] = "tmn";
            p_qp2[4] = "mai";
            p_c2[5] = "特密";
            p_c3[5] = "620";
            p_c1[5] = "tmngtbcs";
            p_qp1[5] = "tmn";
            p_qp2[5] = "mi";
            p_c2[6] = "特命";
            p_c3[6] = "620";
            p_c1[6] = "tmnhtzcs";
            p_qp1[6] = "tmn";
            p_qp2[6] = "ming";
            p_c2[7] = "特曼";
            p_c3[7] = "620";
            p_c1[7] = "tmnrtwcy";
            p_qp1[7] = "tmn";
            p_qp2[7] = "man";
            // Slots 3 and 8 share p_qp1 "tmn" and p_qp2 "ma", and slots 4 and 9 share "mai", so
            // key plus pinyin does not single out an entry here; p_c2, p_c1 and p_c3 still differ.
            p_c2[8] = "特码";
            p_c3[8] = "620";
            p_c1[8] = "tmnstzch";
            p_qp1[8] = "tmn";
            p_qp2[8] = "ma";
            // Slot 8's p_c1 "tmnstzch" sorts before slot 9's "tmnstzct" because they differ only
            // in the last letter, h before t, which keeps the "620" group in ascending p_c1 order.
            p_c2[9] = "特卖";
            p_c3[9] = "620";
            p_c1[9] = "tmnstzct";
            p_qp1[9] = "tmn";
            p_qp2[9] = "mai";
        }

        /// <summary>
        /// Writes only slots 0 and 1 under "tmq", both with p_c3 "620". If a longer method such as
        /// tmt1 ran earlier, slots 2 onward still hold its entries after this call, and nothing
        /// here records that only two slots are current.
        /// </summary>
        public static void tmq1()
        {
	        p_c2[0] = "屯门";
	        p_c3[0] = "620";
	        p_c1[0] = "tmqdvssz";
	        p_qp1[0] = "tmq";
	        p_qp2[0] = "men";
	        p_c2[1] = "屯棉";
	        p_c3[1] = "620";
	        p_c1[1] = "tmqmvbsj";
	        p_qp1[1] = "tmq";
	        p_qp2[1] = "mian";
        }

        /// <summary>
        /// Writes 17 entries, slots 0 to 16, under "tmr". Groups run "41" (slots 0 to 3), "60"
        /// (slot 4), "321" (slots 5 to 10), "340" (slots 11 to 13) and "620" (slots 14 to 16). This
        /// shows the order is numeric, not textual: as text "41" would sort after "340".
        /// </summary>
        public static void tmr1()
        {
	        p_c2[0] = "他面";
	        p_c3[0] = "41";
	        p_c1[0] = "tmrezevh";
	        p_qp1[0] = "tmr";
	        p_qp2[0] = "mian";
	        p_c2[1] = "他们";
	        p_c3[1] = "41";
	        p_c1[1] = "tmrrzdvz";
	        p_qp1[1] = "tmr";
	        p_qp2[1] = "men";
	        p_c2[2] = "他没";
	        p_c3[2] = "41";
	        p_c1[2] = "tmrszjvy";
	        p_qp1[2] = "tmr";
	        p_qp2[2] = "mei";
	        p_c2[3] = "他忙";
	        p_c3[3] = "41";
	        p_c1[3] = "tmrxztvv";
	        p_qp1[3] = "tmr";
	        p_qp2[3] = "mang";
	        // 体面 sits between runs of words starting with 他 because entries are ordered by p_c3
	        // first, and its "60" falls between "41" and "321".
	        p_c2[4] = "体面";
	        p_c3[4] = "60";
	        p_c1[4] = "tmremehh";
	        p_qp1[4] = "tmr";
	        p_qp2[4] = "mian";
	        p_c2[5] = "他命";
	        p_c3[5] = "321";
	        p_c1[5] = "tmrhzzvs";
	        p_qp1[5] = "tmr";
	        p_qp2[5] = "ming";
	        p_c2[6] = "他梦";
	        p_c3[6] = "321";
	        p_c1[6] = "tmrlzdvd";
	        p_qp1[6] = "tmr";
	        p_qp2[6] = "meng";
	        p_c2[7] = "他妈";
	        p_c3[7] = "321";
	        p_c1[7] = "tmrnzzvh";
	        p_qp1[7] = "tmr";
	        p_qp2[7] = "ma";
	        p_c2[8] = "他满";
	        p_c3[8] = "321";
	        p_c1[8] = "tmrszcvl";
	        p_qp1[8] = "tmr";
	        p_qp2[8] = "man";
	        p_c2[9] = "他摸";
	        p_c3[9] = "321";
	        p_c1[9] = "tmrtzcvd";
	        p_qp1[9] = "tmr";
	        p_qp2[9] = "mo";
	        p_c2[10] = "他买";
	        p_c3[10] = "321";
	        p_c1[10] = "tmrzzlvd";
	        p_qp1[10] = "tmr";
	        p_qp2[10] = "mai";
	        // A new "340" group starts here, so p_c1 order restarts: "tmrpmehv" comes after slot
	        // 10's "tmrzzlvd" even though p comes before z.
	        p_c2[11] = "体毛";
	        p_c3[11] = "340";
	        p_c1[11] = "tmrpmehv";
	        p_qp1[11] = "tmr";
	        p_qp2[11] = "mao";
	        p_c2[12] = "体膜";
	        p_c3[12] = "340";
	        p_c1[12] = "tmrymchd";
	        p_qp1[12] = "tmr";
	        p_qp2[12] = "mo";
	        p_c2[13] = "体貌";
	        p_c3[13] = "340";
	        p_c1[13] = "tmrzmbhe";
	        p_qp1[13] = "tmr";
	        p_qp2[13] = "mao";
	        // The last three slots form the "620" group, with p_c1 ascending from "tmrsrzdt"
	        // through "tmrstcdl" to "tmrtrcdd".
	        p_c2[14] = "偷卖";
	        p_c3[14] = "620";
	        p_c1[14] = "tmrsrzdt";
	        p_qp1[14] = "tmr";
	        p_qp2[14] = "mai";
	        p_c2[15] = "停满";
	        p_c3[15] = "620";
	        p_c1[15] = "tmrstcdl";
	        p_qp1[15] = "tmr";
	        p_qp2[15] = "man";
	        p_c2[16] = "偷摸";
	        p_c3[16] = "620";
	        p_c1[16] = "tmrtrcdd";
	        p_qp1[16] = "tmr";
	        p_qp2[16] = "mo";
        }

        /// <summary>
        /// Writes 26 entries, slots 0 to 25, under "tms", so the arrays need at least 26 elements.
        /// Slots 0 to 6 carry "340", slots 7 to 23 carry "620", slot 24 carries "4040" and slot 25
        /// carries "50320".
        /// </summary>
        public static void tms1()
        {
	        p_c2[0] = "凸面";
	        p_c3[0] = "340";
	        p_c1[0] = "tmsehehh";
	        p_qp1[0] = "tms";
	        p_qp2[0] = "mian";
	        // Slots 0 to 2 share key "tms", p_qp2 "mian" and p_c3 "340" and differ only in word
	        // and p_c1, which here runs "tmsehehh" < "tmsewelh" < "tmseyezh".
	        p_c2[1] = "汤面";
	        p_c3[1] = "340";
	        p_c1[1] = "tmsewelh";
	        p_qp1[1] = "tms";
	        p_qp2[1] = "mian";
	        p_c2[2] = "滩面";
	        p_c3[2] = "340";
	        p_c1[2] = "tmseyezh";
	        p_qp1[2] = "tms";
	        p_qp2[2] = "mian";
	        p_c2[3] = "汤米";
	        p_c3[3] = "340";
	        p_c1[3] = "tmslwcln";
	        p_qp1[3] = "tms";
	        p_qp2[3] = "mi";
	        p_c2[4] = "甜妹";
	        p_c3[4] = "340";
	        p_c1[4] = "tmsnnehx";
	        p_qp1[4] = "tms";
	        p_qp2[4] = "mei";
	        p_c2[5] = "甜美";
	        p_c3[5] = "340";
	        p_c1[5] = "tmsynzhn";
	        p_qp1[5] = "tms";
	        p_qp2[5] = "mei";
	        p_c2[6] = "汤马";
	        p_c3[6] = "340";
	        p_c1[6] = "tmszwwlh";
	        p_qp1[6] = "tms";
	        p_qp2[6] = "ma";
	        p_c2[7] = "涂门";
	        p_c3[7] = "620";
	        p_c1[7] = "tmsdrsxz";
	        p_qp1[7] = "tms";
	        p_qp2[7] = "men";
	        p_c2[8] = "屠冥";
	        p_c3[8] = "620";
	        p_c1[8] = "tmsglrrl";
	        p_qp1[8] = "tms";
	        p_qp2[8] = "ming";
	        p_c2[9] = "甜蜜";
	        p_c3[9] = "620";
	        p_c1[9] = "tmsgnbhc";
	        p_qp1[9] = "tms";
	        p_qp2[9] = "mi";
	        p_c2[10] = "汤密";
	        p_c3[10] = "620";
	        p_c1[10] = "tmsgwbls";
	        p_qp1[10] = "tms";
	        p_qp2[10] = "mi";
	        p_c2[11] = "屠灭";
	        p_c3[11] = "620";
	        p_c1[11] = "tmshllrr";
	        p_qp1[11] = "tms";
	        p_qp2[11] = "mie";
	        p_c2[12] = "涂墨";
	        p_c3[12] = "620";
	        p_c1[12] = "tmshrsxh";
	        p_qp1[12] = "tms";
	        p_qp2[12] = "mo";
	        p_c2[13] = "题目";
	        p_c3[13] = "620";
	        p_c1[13] = "tmskchbh";
	        p_qp1[13] = "tms";
	        p_qp2[13] = "mu";
	        p_c2[14] = "甜梦";
	        p_c3[14] = "620";
	        p_c1[14] = "tmslndhd";
	        p_qp1[14] = "tms";
	        p_qp2[14] = "meng";
	        p_c2[15] = "凸模";
	        p_c3[15] = "620";
	        p_c1[15] = "tmsmhchd";
	        p_qp1[15] = "tms";
	        p_qp2[15] = "mo";
	        p_c2[16] = "甜磨";
	        p_c3[16] = "620";
	        p_c1[16] = "tmsmnchk";
	        p_qp1[16] = "tms";
	        p_qp2[16] = "mo";
	        p_c2[17] = "汤敏";
	        p_c3[17] = "620";
	        p_c1[17] = "tmsmwblx";
	        p_qp1[17] = "tms";
	        p_qp2[17] = "min";
	        p_c2[18] = "汤姆";
	        p_c3[18] = "620";
	        p_c1[18] = "tmsnwvll";
	        p_qp1[18] = "tms";
	        p_qp2[18] = "mu";
	        p_c2[19] = "妥明";
	        p_c3[19] = "620";
	        p_c1[19] = "tmsrvjce";
	        p_qp1[19] = "tms";
	        p_qp2[19] = "ming";
	        p_c2[20] = "涂满";
	        p_c3[20] = "620";
	        p_c1[20] = "tmssrcxl";
	        p_qp1[20] = "tms";
	        p_qp2[20] = "man";
	        p_c2[21] = "添满";
	        p_c3[21] = "620";
	        p_c1[21] = "tmsstcxl";
	        p_qp1[21] = "tms";
	        p_qp2[21] = "man";
	        p_c2[22] = "涂抹";
	        p_c3[22] = "620";
	        p_c1[22] = "tmstrexx";
	        p_qp1[22] = "tms";
	        p_qp2[22] = "mo";
	        p_c2[23] = "题名";
	        p_c3[23] = "620";
	        p_c1[23] = "tmsxcjbh";
	        p_qp1[23] = "tms";
	        p_qp2[23] = "ming";
	        // Slot 24 follows the "620" run because 4040 is numerically larger. Its p_c1
	        // "tmslbcfn" sorts before slot 14's "tmslndhd", so alphabetical p_c1 order holds only
	        // inside each p_c3 group, not across the whole method.
	        p_c2[24] = "淘米";
	        p_c3[24] = "4040";
	        p_c1[24] = "tmslbcfn";
	        p_qp1[24] = "tms";
	        p_qp2[24] = "mi";
	        // The last slot of this method carries the largest p_c3 value it uses, "50320",
	        // keeping the ascending numeric order to the end.
	        p_c2[25] = "屠魔";
	        p_c3[25] = "50320";
	        p_c1[25] = "tmsmlbrm";
	        p_qp1[25] = "tms";
	        p_qp2[25] = "mo";
        }

        /// <summary>
        /// Writes 46 entries, slots 0 to 45, the most of any method here, so it needs the longest
        /// arrays: at least 46 elements, or the write at index 45 throws IndexOutOfRangeException.
        /// Groups are "60" (slot 0), "340" (slots 1 to 13), "620" (slots 14 to 37), "4040" (slots
        /// 38 to 40), "4320" (slots 41 to 44) and "50320" (slot 45).
        /// </summary>
        public static void tmt1()
        {
	        p_c2[0] = "提米";
	        p_c3[0] = "60";
	        p_c1[0] = "tmtlrcrn";
	        p_qp1[0] = "tmt";
	        p_qp2[0] = "mi";
	        p_c2[1] = "坦莫";
	        p_c3[1] = "340";
	        p_c1[1] = "tmtcrrhd";
	        p_qp1[1] = "tmt";
	        p_qp2[1] = "mo";
	        p_c2[2] = "提苗";
	        p_c3[2] = "340";
	        p_c1[2] = "tmtcrrrs";
	        p_qp1[2] = "tmt";
	        p_qp2[2] = "miao";
	        p_c2[3] = "塔米";
	        p_c3[3] = "340";
	        p_c1[3] = "tmtlcchn";
	        p_qp1[3] = "tmt";
	        p_qp2[3] = "mi";
	        p_c2[4] = "托米";
	        p_c3[4] = "340";
	        p_c1[4] = "tmtlpcqn";
	        p_qp1[4] = "tmt";
	        p_qp2[4] = "mi";
	        p_c2[5] = "提姆";
	        p_c3[5] = "340";
	        p_c1[5] = "tmtnrvrl";
	        p_qp1[5] = "tmt";
	        p_qp2[5] = "mu";
	        p_c2[6] = "吞没";
	        p_c3[6] = "340";
	        p_c1[6] = "tmtsjjhy";
	        p_qp1[6] = "tmt";
	        p_qp2[6] = "mei";
	        p_c2[7] = "提眉";
	        p_c3[7] = "340";
	        p_c1[7] = "tmtsrsrm";
	        p_qp1[7] = "tmt";
	        p_qp2[7] = "mei";
	        p_c2[8] = "提名";
	        p_c3[8] = "340";
	        p_c1[8] = "tmtxrjrh";
	        p_qp1[8] = "tmt";
	        p_qp2[8] = "ming";
	        p_c2[9] = "挺忙";
	        p_c3[9] = "340";
	        p_c1[9] = "tmtxrtyv";
	        p_qp1[9] = "tmt";
	        p_qp2[9] = "mang";
	        p_c2[10] = "拓美";
	        p_c3[10] = "340";
	        p_c1[10] = "tmtyczkn";
	        p_qp1[10] = "tmt";
	        p_qp2[10] = "mei";
	        p_c2[11] = "塔马";
	        p_c3[11] = "340";
	        p_c1[11] = "tmtzcwhh";
	        p_qp1[11] = "tmt";
	        p_qp2[11] = "ma";
	        p_c2[12] = "探马";
	        p_c3[12] = "340";
	        p_c1[12] = "tmtzgwmh";
	        p_qp1[12] = "tmt";
	        p_qp2[12] = "ma";
	        p_c2[13] = "托马";
	        p_c3[13] = "340";
	        p_c1[13] = "tmtzpwqh";
	        p_qp1[13] = "tmt";
	        p_qp2[13] = "ma";
	        // The "620" group starts here and runs for 24 slots, from p_c1 "tmtdzshz" up to slot
	        // 37's "tmtxpjqh".
	        p_c2[14] = "推门";
	        p_c3[14] = "620";
	        p_c1[14] = "tmtdzshz";
	        p_qp1[14] = "tmt";
	        p_qp2[14] = "men";
	        p_c2[15] = "塔麦";
	        p_c3[15] = "620";
	        p_c1[15] = "tmtfcphy";
	        p_qp1[15] = "tmt";
	        p_qp2[15] = "mai";
	        p_c2[16] = "塔庙";
	        p_c3[16] = "620";
	        p_c1[16] = "tmtgcrhs";
	        p_qp1[16] = "tmt";
	        p_qp2[16] = "miao";
	        p_c2[17] = "坛庙";
	        p_c3[17] = "620";
	        p_c1[17] = "tmtghrms";
	        p_qp1[17] = "tmt";
	        p_qp2[17] = "miao";
	        p_c2[18] = "探秘";
	        p_c3[18] = "620";
	        p_c1[18] = "tmthgxmp";
	        p_qp1[18] = "tmt";
	        p_qp2[18] = "mi";
	        p_c2[19] = "坛焖";
	        p_c3[19] = "620";
	        p_c1[19] = "tmthhmmx";
	        p_qp1[19] = "tmt";
	        p_qp2[19] = "men";
	        p_c2[20] = "吞灭";
	        p_c3[20] = "620";
	        p_c1[20] = "tmthjlhr";
	        p_qp1[20] = "tmt";
	        p_qp2[20] = "mie";
	        p_c2[21] = "塔嘛";
	        p_c3[21] = "620";
	        p_c1[21] = "tmtkcghl";
	        p_qp1[21] = "tmt";
	        p_qp2[21] = "ma";
	        p_c2[22] = "托梦";
	        p_c3[22] = "620";
	        p_c1[22] = "tmtlpdqd";
	        p_qp1[22] = "tmt";
	        p_qp2[22] = "meng";
	        p_c2[23] = "推磨";
	        p_c3[23] = "620";
	        p_c1[23] = "tmtmzchk";
	        p_qp1[23] = "tmt";
	        p_qp2[23] = "mo";
	        p_c2[24] = "塔姆";
	        p_c3[24] = "620";
	        p_c1[24] = "tmtncvhl";
	        p_qp1[24] = "tmt";
	        p_qp2[24] = "mu";
	        p_c2[25] = "托姆";
	        p_c3[25] = "620";
	        p_c1[25] = "tmtnpvql";
	        p_qp1[25] = "tmt";
	        p_qp2[25] = "mu";
	        p_c2[26] = "探明";
	        p_c3[26] = "620";
	        p_c1[26] = "tmtrgjme";
	        p_qp1[26] = "tmt";
	        p_qp2[26] = "ming";
	        p_c2[27] = "挑明";
	        p_c3[27] = "620";
	        p_c1[27] = "tmtrhjee";
	        p_qp1[27] = "tmt";
	        p_qp2[27] = "ming";
	        p_c2[28] = "投明";
	        p_c3[28] = "620";
	        p_c1[28] = "tmtrjjye";
	        p_qp1[28] = "tmt";
	        p_qp2[28] = "ming";
	        p_c2[29] = "抬眉";
	        p_c3[29] = "620";
	        p_c1[29] = "tmtsmskm";
	        p_qp1[29] = "tmt";
	        p_qp2[29] = "mei";
	        p_c2[30] = "摊卖";
	        p_c3[30] = "620";
	        p_c1[30] = "tmtsyzzt";
	        p_qp1[30] = "tmt";
	        p_qp2[30] = "mai";
	        p_c2[31] = "填满";
	        p_c3[31] = "620";
	        p_c1[31] = "tmtszcbl";
	        p_qp1[31] = "tmt";
	        p_qp2[31] = "man";
	        p_c2[32] = "探摸";
	        p_c3[32] = "620";
	        p_c1[32] = "tmttgcmd";
	        p_qp1[32] = "tmt";
	        p_qp2[32] = "mo";
	        p_c2[33] = "填埋";
	        p_c3[33] = "620";
	        p_c1[33] = "tmttzjbe";
	        p_qp1[33] = "tmt";
	        p_qp2[33] = "mai";
	        p_c2[34] = "塔迈";
	        p_c3[34] = "620";
	        p_c1[34] = "tmtwcdhw";
	        p_qp1[34] = "tmt";
	        p_qp2[34] = "mai";
	        p_c2[35] = "托玛";
	        p_c3[35] = "620";
	        p_c1[35] = "tmtwpzqh";
	        p_qp1[35] = "tmt";
	        p_qp2[35] = "ma";
	        p_c2[36] = "拖慢";
	        p_c3[36] = "620";
	        p_c1[36] = "tmtxbrwy";
	        p_qp1[36] = "tmt";
	        p_qp2[36] = "man";
	        p_c2[37] = "托名";
	        p_c3[37] = "620";
	        p_c1[37] = "tmtxpjqh";
	        p_qp1[37] = "tmt";
	        p_qp2[37] = "ming";
	        // Slots 38 and 39 share the word's first character and p_qp2 "mian" and differ in word
	        // and p_c1, "tmtdgkke" before "tmtegekh".
	        p_c2[38] = "塘免";
	        p_c3[38] = "4040";
	        p_c1[38] = "tmtdgkke";
	        p_qp1[38] = "tmt";
	        p_qp2[38] = "mian";
	        p_c2[39] = "塘面";
	        p_c3[39] = "4040";
	        p_c1[39] = "tmtegekh";
	        p_qp1[39] = "tmt";
	        p_qp2[39] = "mian";
	        p_c2[40] = "塘美";
	        p_c3[40] = "4040";
	        p_c1[40] = "tmtygzkn";
	        p_qp1[40] = "tmt";
	        p_qp2[40] = "mei";
	        // The "4320" group restarts p_c1 order at "tmtggmkm", which sorts before slot 40's
	        // "tmtygzkn".
	        p_c2[41] = "塘麻";
	        p_c3[41] = "4320";
	        p_c1[41] = "tmtggmkm";
	        p_qp1[41] = "tmt";
	        p_qp2[41] = "ma";
	        p_c2[42] = "托默";
	        p_c3[42] = "4320";
	        p_c1[42] = "tmthpdqd";
	        p_qp1[42] = "tmt";
	        p_qp2[42] = "mo";
	        p_c2[43] = "颓靡";
	        p_c3[43] = "4320";
	        p_c1[43] = "tmtmcsbs";
	        p_qp1[43] = "tmt";
	        p_qp2[43] = "mi";
	        p_c2[44] = "挺猛";
	        p_c3[44] = "4320";
	        p_c1[44] = "tmtqrzym";
	        p_qp1[44] = "tmt";
	        p_qp2[44] = "meng";
	        p_c2[45] = "搪磨";
	        p_c3[45] = "50320";
	        p_c1[45] = "tmtmgckk";
	        p_qp1[45] = "tmt";
	        p_qp2[45] = "mo";
        }

        /// <summary>
        /// Writes eight entries, slots 0 to 7, under "tmx": slots 0 to 3 carry "340" and slots 4 to
        /// 7 carry "620".
        /// </summary>
        public static void tmx1()
        {
	        p_c2[0] = "透秒";
	        p_c3[0] = "340";
	        p_c1[0] = "tmxhdxwp";
	        p_qp1[0] = "tmx";
	        p_qp2[0] = "miao";
	        p_c2[1] = "堂妹";
	        p_c3[1] = "340";
	        p_c1[1] = "tmxngetx";
	        p_qp1[1] = "tmx";
	        p_qp2[1] = "mei";
	        p_c2[2] = "突玛";
	        p_c3[2] = "340";
	        p_c1[2] = "tmxwdzdh";
	        p_qp1[2] = "tmx";
	        p_qp2[2] = "ma";
	        p_c2[3] = "恬美";
	        p_c3[3] = "340";
	        p_c1[3] = "tmxyqzkn";
	        p_qp1[3] = "tmx";
	        p_qp2[3] = "mei";
	        p_c2[4] = "透迷";
	        p_c3[4] = "620";
	        p_c1[4] = "tmxmddww";
	        p_qp1[4] = "tmx";
	        p_qp2[4] = "mi";
	        p_c2[5] = "透明";
	        p_c3[5] = "620";
	        p_c1[5] = "tmxrdjwe";
	        p_qp1[5] = "tmx";
	        p_qp2[5] = "ming";
	        p_c2[6] = "透膜";
	        p_c3[6] = "620";
	        p_c1[6] = "tmxydcwd";
	        p_qp1[6] = "tmx";
	        p_qp2[6] = "mo";
	        // Slot 7 ends the "620" group with p_c1 "tmxyqbkm", which sorts after slot 6's
	        // "tmxydcwd" because q comes after d.
	        p_c2[7] = "恬谧";
	        p_c3[7] = "620";
	        p_c1[7] = "tmxyqbkm";
	        p_qp1[7] = "tmx";
	        p_qp2[7] = "mi";
        }

        /// <summary>
        /// Writes 20 entries, slots 0 to 19, under "tmy": slots 0 and 1 carry "340", slots 2 to 17
        /// "620", slot 18 "4320" and slot 19 "50320".
        /// </summary>
        public static void tmy1()
        {
	        p_c2[0] = "胎面";
	        p_c3[0] = "340";
	        p_c1[0] = "tmyemekh";
	        p_qp1[0] = "tmy";
	        p_qp2[0] = "mian";
	        p_c2[1] = "脱盲";
	        p_c3[1] = "340";
	        p_c1[1] = "tmywlrxh";
	        p_qp1[1] = "tmy";
	        p_qp2[1] = "mang";
	        p_c2[2] = "脱密";
	        p_c3[2] = "620";
	        p_c1[2] = "tmyglbxs";
	        p_qp1[2] = "tmy";
	        p_qp2[2] = "mi";
	        p_c2[3] = "脱帽";
	        p_c3[3] = "620";
	        p_c1[3] = "tmyjlrxm";
	        p_qp1[3] = "tmy";
	        p_qp2[3] = "mao";
	        p_c2[4] = "脱镁";
	        p_c3[4] = "620";
	        p_c1[4] = "tmyjlyxd";
	        p_qp1[4] = "tmy";
	        p_qp2[4] = "mei";
	        p_c2[5] = "脱锰";
	        p_c3[5] = "620";
	        p_c1[5] = "tmyjlzxm";
	        p_qp1[5] = "tmy";
	        p_qp2[5] = "meng";
	        p_c2[6] = "胎帽";
	        p_c3[6] = "620";
	        p_c1[6] = "tmyjmrkm";
	        p_qp1[6] = "tmy";
	        p_qp2[6] = "mao";
	        p_c2[7] = "脱敏";
	        p_c3[7] = "620";
	        p_c1[7] = "tmymlbxx";
	        p_qp1[7] = "tmy";
	        p_qp2[7] = "min";
	        p_c2[8] = "脱模";
	        p_c3[8] = "620";
	        p_c1[8] = "tmymlcxd";
	        p_qp1[8] = "tmy";
	        p_qp2[8] = "mo";
	        p_c2[9] = "胎模";
	        p_c3[9] = "620";
	        p_c1[9] = "tmymmckd";
	        p_qp1[9] = "tmy";
	        p_qp2[9] = "mo";
	        p_c2[10] = "脱媒";
	        p_c3[10] = "620";
	        p_c1[10] = "tmynlgxm";
	        p_qp1[10] = "tmy";
	        p_qp2[10] = "mei";
	        // Slots 11 to 13 all have p_qp2 "mao" and p_c3 "620" and are ordered by p_c1:
	        // "tmypgezv", "tmyplexv", "tmypmekv".
	        p_c2[11] = "腿毛";
	        p_c3[11] = "620";
	        p_c1[11] = "tmypgezv";
	        p_qp1[11] = "tmy";
	        p_qp2[11] = "mao";
	        p_c2[12] = "脱毛";
	        p_c3[12] = "620";
	        p_c1[12] = "tmyplexv";
	        p_qp1[12] = "tmy";
	        p_qp2[12] = "mao";
	        p_c2[13] = "胎毛";
	        p_c3[13] = "620";
	        p_c1[13] = "tmypmekv";
	        p_qp1[13] = "tmy";
	        p_qp2[13] = "mao";
	        p_c2[14] = "通明";
	        p_c3[14] = "620";
	        p_c1[14] = "tmyrdjwe";
	        p_qp1[14] = "tmy";
	        p_qp2[14] = "ming";
	        p_c2[15] = "腾迈";
	        p_c3[15] = "620";
	        p_c1[15] = "tmywbdmw";
	        p_qp1[15] = "tmy";
	        p_qp2[15] = "mai";
	        p_c2[16] = "脱膜";
	        p_c3[16] = "620";
	        p_c1[16] = "tmyylcxd";
	        p_qp1[16] = "tmy";
	        p_qp2[16] = "mo";
	        p_c2[17] = "胎膜";
	        p_c3[17] = "620";
	        p_c1[17] = "tmyymckd";
	        p_qp1[17] = "tmy";
	        p_qp2[17] = "mo";
	        p_c2[18] = "谭妈";
	        p_c3[18] = "4320";
	        p_c1[18] = "tmynxzzh";
	        p_qp1[18] = "tmy";
	        p_qp2[18] = "ma";
	        // Slot 19 repeats slot 11's p_c1 "tmypgezv" and its p_qp2 "mao", so p_c1 alone does
	        // not separate 腿毛 from 褪毛; only p_c2 and p_c3 ("620" against "50320") differ.
	        p_c2[19] = "褪毛";
	        p_c3[19] = "50320";
	        p_c1[19] = "tmypgezv";
	        p_qp1[19] = "tmy";
	        p_qp2[19] = "mao";
        }

        /// <summary>
        /// Writes 14 entries, slots 0 to 13, under "tmz": slots 0 to 3 carry "60", slots 4 to 7
        /// "340", slots 8 to 11 "620" and slots 12 and 13 "4040".
        /// </summary>
        public static void tmz1()
        {
	        // Slots 0, 1 and 3 share key "tmz", p_qp2 "mei" and p_c3 "60", so only the word and
	        // p_c1 tell these three entries apart.
	        p_c2[0] = "太妹";
	        p_c3[0] = "60";
	        p_c1[0] = "tmznnedx";
	        p_qp1[0] = "tmz";
	        p_qp2[0] = "mei";
	        p_c2[1] = "太没";
	        p_c3[1] = "60";
	        p_c1[1] = "tmzsnjdy";
	        p_qp1[1] = "tmz";
	        p_qp2[1] = "mei";
	        p_c2[2] = "太忙";
	        p_c3[2] = "60";
	        p_c1[2] = "tmzxntdv";
	        p_qp1[2] = "tmz";
	        p_qp2[2] = "mang";
	        p_c2[3] = "太美";
	        p_c3[3] = "60";
	        p_c1[3] = "tmzynzdn";
	        p_qp1[3] = "tmz";
	        p_qp2[3] = "mei";
	        p_c2[4] = "太庙";
	        p_c3[4] = "340";
	        p_c1[4] = "tmzgnrds";
	        p_qp1[4] = "tmz";
	        p_qp2[4] = "miao";
	        p_c2[5] = "太妙";
	        p_c3[5] = "340";
	        p_c1[5] = "tmznnxdp";
	        p_qp1[5] = "tmz";
	        p_qp2[5] = "miao";
	        p_c2[6] = "太慢";
	        p_c3[6] = "340";
	        p_c1[6] = "tmzxnrdy";
	        p_qp1[6] = "tmz";
	        p_qp2[6] = "man";
	        p_c2[7] = "跳马";
	        p_c3[7] = "340";
	        p_c1[7] = "tmzzhweh";
	        p_qp1[7] = "tmz";
	        p_qp2[7] = "ma";
	        p_c2[8] = "踢门";
	        p_c3[8] = "620";
	        p_c1[8] = "tmzdrswz";
	        p_qp1[8] = "tmz";
	        p_qp2[8] = "men";
	        p_c2[9] = "逃命";
	        p_c3[9] = "620";
	        p_c1[9] = "tmzhdzws";
	        p_qp1[9] = "tmz";
	        p_qp2[9] = "ming";
	        p_c2[10] = "跳模";
	        p_c3[10] = "620";
	        p_c1[10] = "tmzmhced";
	        p_qp1[10] = "tmz";
	        p_qp2[10] = "mo";
	        p_c2[11] = "筒膜";
	        p_c3[11] = "620";
	        p_c1[11] = "tmzyjckd";
	        p_qp1[11] = "tmz";
	        p_qp2[11] = "mo";
	        // The "4040" group restarts p_c1 order at "tmzeserh", which sorts before slot 11's
	        // "tmzyjckd".
	        p_c2[12] = "踏面";
	        p_c3[12] = "4040";
	        p_c1[12] = "tmzeserh";
	        p_qp1[12] = "tmz";
	        p_qp2[12] = "mian";
	        p_c2[13] = "太猛";
	        p_c3[13] = "4040";
	        p_c1[13] = "tmzqnzdm";
	        p_qp1[13] = "tmz";
	        p_qp2[13] = "meng";
        }

        /// <summary>
        /// Writes a single entry at slot 0 under "tnb", with p_c3 "321", so the arrays need only
        /// one element. Every other slot keeps what an earlier call left: calling tmt1 and then
        /// tnb1 leaves 疼你 at slot 0 but tmt1's 提苗 still at slot 2.
        /// </summary>
        public static void tnb1()
        {
	        p_c2[0] = "疼你";
	        p_c3[0] = "321";
	        p_c1[0] = "tnbrfdlx";
	        p_qp1[0] = "tnb";
	        p_qp2[0] = "ni";
        }

        /// <summary>
        /// Writes a single entry at slot 0 under "tnc", with p_c3 "340"; slots from 1 up are left
        /// as they were.
        /// </summary>
        public static void tnc1()
        {
	        p_c2[0] = "厅内";
	        p_c3[0] = "340";
	        p_c1[0] = "tncjhpzd";
	        p_qp1[0] = "tnc";
	        p_qp2[0] = "nei";
        }

        /// <summary>
        /// Writes two entries under "tnd": slot 0 with "60" and slot 1 with "340", in ascending
        /// numeric order.
        /// </summary>
        public static void tnd1()
        {
	        p_c2[0] = "套内";
	        p_c3[0] = "60";
	        p_c1[0] = "tndjspmd";
	        p_qp1[0] = "tnd";
	        p_qp2[0] = "nei";
	        p_c2[1] = "兔年";
	        p_c3[1] = "340";
	        p_c1[1] = "tndwkhds";
	        p_qp1[1] = "tnd";
	        p_qp2[1] = "nian";
        }

        /// <summary>
        /// Writes 15 entries, slots 0 to 14, under "tne": slots 0 to 3 carry "60", slots 4 to 13
        /// "340" and slot 14 "620".
        /// </summary>
        public static void tne1()
        {
	        p_c2[0] = "天内";
	        p_c3[0] = "60";
	        p_c1[0] = "tnejppnd";
	        p_qp1[0] = "tne";
	        p_qp2[0] = "nei";
	        p_c2[1] = "天能";
	        p_c3[1] = "60";
	        p_c1[1] = "tnempynb";
	        p_qp1[1] = "tne";
	        p_qp2[1] = "neng";
	        p_c2[2] = "天南";
	        p_c3[2] = "60";
	        p_c1[2] = "tnespjns";
	        p_qp1[2] = "tne";
	        p_qp2[2] = "nan";
	        p_c2[3] = "天年";
	        p_c3[3] = "60";
	        p_c1[3] = "tnewphns";
	        p_qp1[3] = "tne";
	        p_qp2[3] = "nian";
	        p_c2[4] = "天牛";
	        p_c3[4] = "340";
	        p_c1[4] = "tnebphns";
	        p_qp1[4] = "tne";
	        p_qp2[4] = "niu";
	        // Slots 5, 7 and 8 share p_qp2 "na" and p_c3 "340"; their p_c1 values "tnedpene",
	        // "tnekpdne" and "tnenpdne" keep them in ascending order and tell them apart.
	        p_c2[5] = "天那";
	        p_c3[5] = "340";
	        p_c1[5] = "tnedpene";
	        p_qp1[5] = "tne";
	        p_qp2[5] = "na";
	        p_c2[6] = "天宁";
	        p_c3[6] = "340";
	        p_c1[6] = "tnegphnz";
	        p_qp1[6] = "tne";
	        p_qp2[6] = "ning";
	        p_c2[7] = "天哪";
	        p_c3[7] = "340";
	        p_c1[7] = "tnekpdne";
	        p_qp1[7] = "tne";
	        p_qp2[7] = "na";
	        p_c2[8] = "天娜";
	        p_c3[8] = "340";
	        p_c1[8] = "tnenpdne";
	        p_qp1[8] = "tne";
	        p_qp2[8] = "na";
	        p_c2[9] = "天妮";
	        p_c3[9] = "340";
	        p_c1[9] = "tnenpsnb";
	        p_qp1[9] = "tne";
	        p_qp2[9] = "ni";
	        p_c2[10] = "天奴";
	        p_c3[10] = "340";
	        p_c1[10] = "tnenpznn";
	        p_qp1[10] = "tne";
	        p_qp2[10] = "nu";
	        // 陶南 falls among words starting with 天 because ordering uses p_c1, and "tnesbjfs"
	        // sorts between "tnenpznn" and "tnevppnh".
	        p_c2[11] = "陶南";
	        p_c3[11] = "340";
	        p_c1[11] = "tnesbjfs";
	        p_qp1[11] = "tne";
	        p_qp2[11] = "nan";
	        p_c2[12] = "天女";
	        p_c3[12] = "340";
	        p_c1[12] = "tnevppnh";
	        p_qp1[12] = "tne";
	        p_qp2[12] = "nu";
	        p_c2[13] = "天乃";
	        p_c3[13] = "340";
	        p_c1[13] = "tnewppnp";
	        p_qp1[13] = "tne";
	        p_qp2[13] = "nai";
	        // The only "620" entry in this method, placed last by its p_c3 value, so slot 14 is
	        // the highest index tne1 writes.
	        p_c2[14] = "陶讷";
	        p_c3[14] = "620";
	        p_c1[14] = "tneybjfr";
	        p_qp1[14] = "tne";
	        p_qp2[14] = "ne";
        }
	
    }
}
