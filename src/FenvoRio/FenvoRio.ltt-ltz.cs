/*
 * Fills five shared static parallel arrays with lookup rows, one three-letter key per method. Each
 * row stores a two-character Chinese word in p_c2, a digit string in p_c3, an eight-letter code in
 * p_c1, the three letters that begin the method's name in p_qp1, and the pinyin syllable of the
 * word's second character in p_qp2. A row is the set of values at one index across all five
 * arrays, so the arrays must be read with the same index. Every method starts writing at index 0
 * and overwrites only as many slots as it has rows; higher slots keep whatever an earlier call
 * left there. Within each method, rows are ordered by the numeric value of p_c3, ascending, and
 * rows with equal p_c3 are ordered alphabetically by p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
   public partial class FenvoRio
    {
        /// <summary>
        /// Writes 40 rows at indices 0 to 39, so each of the five arrays needs at least 40 slots.
        /// Otherwise the first out-of-range store throws IndexOutOfRangeException, and the rows
        /// written before it stay in place. Every p_c1 here starts with "ltt", the same letters
        /// stored in p_qp1.
        /// </summary>
        public static void ltt1()
        {
            // The first ten rows all have p_c3 "340", the smallest value in this method, so they
            // come first. Inside the group p_c1 ascends from "lttelphn" to "lttyfhkh".
            p_c2[0] = "立天"; p_c3[0] = "340"; p_c1[0] = "lttelphn"; p_qp1[0] = "ltt"; p_qp2[0] = "tian";
            p_c2[1] = "六天"; p_c3[1] = "340"; p_c1[1] = "ltteppdn"; p_qp1[1] = "ltt"; p_qp2[1] = "tian";
            p_c2[2] = "掠天"; p_c3[2] = "340"; p_c1[2] = "lttetpxn"; p_qp1[2] = "ltt"; p_qp2[2] = "tian";
            p_c2[3] = "六条"; p_c3[3] = "340"; p_c1[3] = "lttfpcdd"; p_qp1[3] = "ltt"; p_qp2[3] = "tiao";
            p_c2[4] = "略同"; p_c3[4] = "340"; p_c1[4] = "lttjfhkk"; p_qp1[4] = "ltt"; p_qp2[4] = "tong";
            p_c2[5] = "率同"; p_c3[5] = "340"; p_c1[5] = "lttjhhsk"; p_qp1[5] = "ltt"; p_qp2[5] = "tong";
            p_c2[6] = "六台"; p_c3[6] = "340"; p_c1[6] = "lttmpjdh"; p_qp1[6] = "ltt"; p_qp2[6] = "tai";
            p_c2[7] = "擂台"; p_c3[7] = "340"; p_c1[7] = "lttmyjth"; p_qp1[7] = "ltt"; p_qp2[7] = "tai";
            p_c2[8] = "立体"; p_c3[8] = "340"; p_c1[8] = "lttrlmhh"; p_qp1[8] = "ltt"; p_qp2[8] = "ti";
            p_c2[9] = "略谈"; p_c3[9] = "340"; p_c1[9] = "lttyfhkh"; p_qp1[9] = "ltt"; p_qp2[9] = "tan";

            // Groups follow p_c3 as a number, not as text. "620" comes before "4021" because 620
            // is less than 4021, even though "4021" would sort first as a string.
            p_c2[10] = "累瘫"; p_c3[10] = "620"; p_c1[10] = "lttbyyxz"; p_qp1[10] = "ltt"; p_qp2[10] = "tan";
            p_c2[11] = "略图"; p_c3[11] = "620"; p_c1[11] = "lttkffkl"; p_qp1[11] = "ltt"; p_qp2[11] = "tu";
            p_c2[12] = "率团"; p_c3[12] = "620"; p_c1[12] = "lttkhssp"; p_qp1[12] = "ltt"; p_qp2[12] = "tuan";
            p_c2[13] = "六团"; p_c3[13] = "620"; p_c1[13] = "lttkpsdp"; p_qp1[13] = "ltt"; p_qp2[13] = "tuan";
            p_c2[14] = "撂图"; p_c3[14] = "620"; p_c1[14] = "lttktfgl"; p_qp1[14] = "ltt"; p_qp2[14] = "tu";
            p_c2[15] = "累童"; p_c3[15] = "620"; p_c1[15] = "lttlyjxe"; p_qp1[15] = "ltt"; p_qp2[15] = "tong";
            p_c2[16] = "略特"; p_c3[16] = "620"; p_c1[16] = "lttnftkc"; p_qp1[16] = "ltt"; p_qp2[16] = "te";
            p_c2[17] = "立特"; p_c3[17] = "620"; p_c1[17] = "lttnlthc"; p_qp1[17] = "ltt"; p_qp2[17] = "te";
            p_c2[18] = "拦停"; p_c3[18] = "620"; p_c1[18] = "lttrltsd"; p_qp1[18] = "ltt"; p_qp2[18] = "ting";
            p_c2[19] = "六态"; p_c3[19] = "620"; p_c1[19] = "ltttpsdv"; p_qp1[19] = "ltt"; p_qp2[19] = "tai";

            p_c2[20] = "六韬"; p_c3[20] = "620"; p_c1[20] = "lttwpsdj"; p_qp1[20] = "ltt"; p_qp2[20] = "tao";
            p_c2[21] = "亮堂"; p_c3[21] = "620"; p_c1[21] = "lttxkgjt"; p_qp1[21] = "ltt"; p_qp2[21] = "tang";
            // From here the p_c3 values grow to four and five digits, running 4021, 4040, 4320,
            // 50021, 50040, 50320, each larger than the last. The alphabetic order of p_c1
            // restarts in each new group, for example "lttgxvmp" then "lttnxzmv" under "4040".
            p_c2[22] = "离他"; p_c3[22] = "4021"; p_c1[22] = "lttrxzmv"; p_qp1[22] = "ltt"; p_qp2[22] = "ta";
            p_c2[23] = "离它"; p_c3[23] = "4040"; p_c1[23] = "lttgxvmp"; p_qp1[23] = "ltt"; p_qp2[23] = "ta";
            p_c2[24] = "离她"; p_c3[24] = "4040"; p_c1[24] = "lttnxzmv"; p_qp1[24] = "ltt"; p_qp2[24] = "ta";
            p_c2[25] = "离团"; p_c3[25] = "4320"; p_c1[25] = "lttkxsmp"; p_qp1[25] = "ltt"; p_qp2[25] = "tuan";
            p_c2[26] = "离题"; p_c3[26] = "4320"; p_c1[26] = "lttsxcmb"; p_qp1[26] = "ltt"; p_qp2[26] = "ti";
            p_c2[27] = "抡踢"; p_c3[27] = "4320"; p_c1[27] = "lttzrrbw"; p_qp1[27] = "ltt"; p_qp2[27] = "ti";
            p_c2[28] = "拉他"; p_c3[28] = "50021"; p_c1[28] = "lttrtzhv"; p_qp1[28] = "ltt"; p_qp2[28] = "ta";
            p_c2[29] = "拉条"; p_c3[29] = "50040"; p_c1[29] = "lttftchd"; p_qp1[29] = "ltt"; p_qp2[29] = "tiao";

            p_c2[30] = "拉台"; p_c3[30] = "50040"; p_c1[30] = "lttmtjhh"; p_qp1[30] = "ltt"; p_qp2[30] = "tai";
            p_c2[31] = "拉提"; p_c3[31] = "50040"; p_c1[31] = "lttttrhr"; p_qp1[31] = "ltt"; p_qp2[31] = "ti";
            p_c2[32] = "拉图"; p_c3[32] = "50320"; p_c1[32] = "lttktfhl"; p_qp1[32] = "ltt"; p_qp2[32] = "tu";
            p_c2[33] = "拉梯"; p_c3[33] = "50320"; p_c1[33] = "lttmtlhp"; p_qp1[33] = "ltt"; p_qp2[33] = "ti";
            p_c2[34] = "拉特"; p_c3[34] = "50320"; p_c1[34] = "lttntthc"; p_qp1[34] = "ltt"; p_qp2[34] = "te";
            p_c2[35] = "拉拖"; p_c3[35] = "50320"; p_c1[35] = "lttttbhw"; p_qp1[35] = "ltt"; p_qp2[35] = "tuo";
            p_c2[36] = "拉抬"; p_c3[36] = "50320"; p_c1[36] = "lttttmhk"; p_qp1[36] = "ltt"; p_qp2[36] = "tai";
            p_c2[37] = "拉托"; p_c3[37] = "50320"; p_c1[37] = "lttttphq"; p_qp1[37] = "ltt"; p_qp2[37] = "tuo";
            p_c2[38] = "拉通"; p_c3[38] = "50320"; p_c1[38] = "lttytdhw"; p_qp1[38] = "ltt"; p_qp2[38] = "tong";
            // Index 39 is the last row written, and slots 40 and above are left untouched. For
            // example, after lty1 fills 48 rows, a later ltt1 call leaves lty1's rows at indices
            // 40 to 47 in place.
            p_c2[39] = "拉筒"; p_c3[39] = "50320"; p_c1[39] = "lttztjhk"; p_qp1[39] = "ltt"; p_qp2[39] = "tong";
        }
        /// <summary>
        /// Writes 37 rows at indices 0 to 36. Its groups begin with the two-digit values "41" and
        /// "60", then continue with "321", "340", "620" and "4320".
        /// </summary>
        public static void ltw1()
        {
            p_c2[0] = "来他"; p_c3[0] = "41"; p_c1[0] = "ltwrdzdv"; p_qp1[0] = "ltw"; p_qp2[0] = "ta";
            p_c2[1] = "来贴"; p_c3[1] = "60"; p_c1[1] = "ltwbdbdk"; p_qp1[1] = "ltw"; p_qp2[1] = "tie";
            p_c2[2] = "来天"; p_c3[2] = "60"; p_c1[2] = "ltwedpdn"; p_qp1[2] = "ltw"; p_qp2[2] = "tian";
            // 来同 here and 罗同 at index 12 share the code "ltwjdhdk", and 来台 at index 4 and 罗台 at
            // index 15 share "ltwmdjdh". So p_c1 is not unique in this table: each pair differs
            // only in p_c2 and p_c3, and a match on p_c1 alone cannot tell the two rows apart.
            p_c2[3] = "来同"; p_c3[3] = "60"; p_c1[3] = "ltwjdhdk"; p_qp1[3] = "ltw"; p_qp2[3] = "tong";
            p_c2[4] = "来台"; p_c3[4] = "60"; p_c1[4] = "ltwmdjdh"; p_qp1[4] = "ltw"; p_qp2[4] = "tai";
            p_c2[5] = "来她"; p_c3[5] = "60"; p_c1[5] = "ltwndzdv"; p_qp1[5] = "ltw"; p_qp2[5] = "ta";
            p_c2[6] = "来体"; p_c3[6] = "60"; p_c1[6] = "ltwrdmdh"; p_qp1[6] = "ltw"; p_qp2[6] = "ti";
            p_c2[7] = "来提"; p_c3[7] = "60"; p_c1[7] = "ltwtdrdr"; p_qp1[7] = "ltw"; p_qp2[7] = "ti";
            p_c2[8] = "来谈"; p_c3[8] = "60"; p_c1[8] = "ltwydhdh"; p_qp1[8] = "ltw"; p_qp2[8] = "tan";
            // This is the only row with p_c3 "321", placed between the "60" group and the "340"
            // group because 60 < 321 < 340.
            p_c2[9] = "理他"; p_c3[9] = "321"; p_c1[9] = "ltwrjzev"; p_qp1[9] = "ltw"; p_qp2[9] = "ta";

            p_c2[10] = "来替"; p_c3[10] = "340"; p_c1[10] = "ltwfdfdr"; p_qp1[10] = "ltw"; p_qp2[10] = "ti";
            p_c2[11] = "来泰"; p_c3[11] = "340"; p_c1[11] = "ltwfdnds"; p_qp1[11] = "ltw"; p_qp2[11] = "tai";
            p_c2[12] = "罗同"; p_c3[12] = "340"; p_c1[12] = "ltwjdhdk"; p_qp1[12] = "ltw"; p_qp2[12] = "tong";
            p_c2[13] = "来听"; p_c3[13] = "340"; p_c1[13] = "ltwkdcds"; p_qp1[13] = "ltw"; p_qp2[13] = "ting";
            p_c2[14] = "来头"; p_c3[14] = "340"; p_c1[14] = "ltwldzdd"; p_qp1[14] = "ltw"; p_qp2[14] = "tou";
            p_c2[15] = "罗台"; p_c3[15] = "340"; p_c1[15] = "ltwmdjdh"; p_qp1[15] = "ltw"; p_qp2[15] = "tai";
            p_c2[16] = "来挑"; p_c3[16] = "340"; p_c1[16] = "ltwtdhde"; p_qp1[16] = "ltw"; p_qp2[16] = "tiao";
            p_c2[17] = "来托"; p_c3[17] = "340"; p_c1[17] = "ltwtdpdq"; p_qp1[17] = "ltw"; p_qp2[17] = "tuo";
            p_c2[18] = "来推"; p_c3[18] = "340"; p_c1[18] = "ltwtdzdh"; p_qp1[18] = "ltw"; p_qp2[18] = "tui";
            p_c2[19] = "来讨"; p_c3[19] = "340"; p_c1[19] = "ltwydsdd"; p_qp1[19] = "ltw"; p_qp2[19] = "tao";

            p_c2[20] = "罗太"; p_c3[20] = "340"; p_c1[20] = "ltwzdndd"; p_qp1[20] = "ltw"; p_qp2[20] = "tai";
            // The "620" group starting here mixes words beginning with 刘 and 罗, and their codes
            // interleave alphabetically. For example, "ltwkdhds" for 罗田 sits between 刘铁
            // ("ltwjsbzd") and 刘婷 ("ltwnstzd").
            p_c2[21] = "刘兔"; p_c3[21] = "620"; p_c1[21] = "ltwdskzd"; p_qp1[21] = "ltw"; p_qp2[21] = "tu";
            p_c2[22] = "刘彤"; p_c3[22] = "620"; p_c1[22] = "ltwdslzp"; p_qp1[22] = "ltw"; p_qp2[22] = "tong";
            p_c2[23] = "刘泰"; p_c3[23] = "620"; p_c1[23] = "ltwfsnzs"; p_qp1[23] = "ltw"; p_qp2[23] = "tai";
            p_c2[24] = "刘唐"; p_c3[24] = "620"; p_c1[24] = "ltwgsyzk"; p_qp1[24] = "ltw"; p_qp2[24] = "tang";
            p_c2[25] = "刘铁"; p_c3[25] = "620"; p_c1[25] = "ltwjsbzd"; p_qp1[25] = "ltw"; p_qp2[25] = "tie";
            p_c2[26] = "罗田"; p_c3[26] = "620"; p_c1[26] = "ltwkdhds"; p_qp1[26] = "ltw"; p_qp2[26] = "tian";
            p_c2[27] = "刘婷"; p_c3[27] = "620"; p_c1[27] = "ltwnstzd"; p_qp1[27] = "ltw"; p_qp2[27] = "ting";
            p_c2[28] = "罗涛"; p_c3[28] = "620"; p_c1[28] = "ltwsdfdc"; p_qp1[28] = "ltw"; p_qp2[28] = "tao";
            p_c2[29] = "刘涛"; p_c3[29] = "620"; p_c1[29] = "ltwssfzc"; p_qp1[29] = "ltw"; p_qp2[29] = "tao";

            p_c2[30] = "罗塔"; p_c3[30] = "620"; p_c1[30] = "ltwtdcdh"; p_qp1[30] = "ltw"; p_qp2[30] = "ta";
            p_c2[31] = "罗坦"; p_c3[31] = "620"; p_c1[31] = "ltwtdrdh"; p_qp1[31] = "ltw"; p_qp2[31] = "tan";
            p_c2[32] = "罗滕"; p_c3[32] = "620"; p_c1[32] = "ltwydbds"; p_qp1[32] = "ltw"; p_qp2[32] = "teng";
            p_c2[33] = "刘蜕"; p_c3[33] = "4320"; p_c1[33] = "ltwcslzx"; p_qp1[33] = "ltw"; p_qp2[33] = "tui";
            p_c2[34] = "罗塘"; p_c3[34] = "4320"; p_c1[34] = "ltwtdgdk"; p_qp1[34] = "ltw"; p_qp2[34] = "tang";
            p_c2[35] = "理塘"; p_c3[35] = "4320"; p_c1[35] = "ltwtjgek"; p_qp1[35] = "ltw"; p_qp2[35] = "tang";
            // Index 36 is the last slot written; slots 37 and up keep what a previous call stored.
            p_c2[36] = "罗棠"; p_c3[36] = "4320"; p_c1[36] = "ltwxdgdd"; p_qp1[36] = "ltw"; p_qp2[36] = "tang";
        }
        /// <summary>
        /// Writes just two rows, both with p_c3 "620", so it replaces only slots 0 and 1. For
        /// example, after ltt1 has run, slots 2 to 39 still hold ltt1's rows.
        /// </summary>
        public static void ltx1()
        {
            p_c2[0] = "帘头"; p_c3[0] = "620"; p_c1[0] = "ltxljzsd"; p_qp1[0] = "ltx"; p_qp2[0] = "tou";
            p_c2[1] = "辣汤"; p_c3[1] = "620"; p_c1[1] = "ltxsmwkl"; p_qp1[1] = "ltx"; p_qp2[1] = "tang";
        }
        /// <summary>
        /// Writes 48 rows at indices 0 to 47, the most of the five methods, so each array must hold
        /// at least 48 entries for this call to finish. Its p_c3 groups run 60, 340, 620, 4040,
        /// 4320 and finally 600320.
        /// </summary>
        public static void lty1()
        {
            p_c2[0] = "龙套"; p_c3[0] = "60"; p_c1[0] = "ltydpsdm"; p_qp1[0] = "lty"; p_qp2[0] = "tao";
            p_c2[1] = "龙台"; p_c3[1] = "60"; p_c1[1] = "ltympjdh"; p_qp1[1] = "lty"; p_qp2[1] = "tai";
            p_c2[2] = "龙体"; p_c3[2] = "60"; p_c1[2] = "ltyrpmdh"; p_qp1[2] = "lty"; p_qp2[2] = "ti";
            p_c2[3] = "龙太"; p_c3[3] = "60"; p_c1[3] = "ltyzpndd"; p_qp1[3] = "lty"; p_qp2[3] = "tai";
            // The "340" group starts here and spans indices 4 to 24. At 21 rows it is the largest
            // single group among these methods.
            p_c2[4] = "鲁藤"; p_c3[4] = "340"; p_c1[4] = "ltyckyhs"; p_qp1[4] = "lty"; p_qp2[4] = "teng";
            p_c2[5] = "露天"; p_c3[5] = "340"; p_c1[5] = "ltyezpgn"; p_qp1[5] = "lty"; p_qp2[5] = "tian";
            p_c2[6] = "龙泰"; p_c3[6] = "340"; p_c1[6] = "ltyfpnds"; p_qp1[6] = "lty"; p_qp2[6] = "tai";
            p_c2[7] = "肋条"; p_c3[7] = "340"; p_c1[7] = "ltyfzcpd"; p_qp1[7] = "lty"; p_qp2[7] = "tiao";
            p_c2[8] = "龙庭"; p_c3[8] = "340"; p_c1[8] = "ltygprdy"; p_qp1[8] = "lty"; p_qp2[8] = "ting";
            p_c2[9] = "雷同"; p_c3[9] = "340"; p_c1[9] = "ltyjrhsk"; p_qp1[9] = "lty"; p_qp2[9] = "tong";
            p_c2[10] = "龙图"; p_c3[10] = "340"; p_c1[10] = "ltykpfdl"; p_qp1[10] = "lty"; p_qp2[10] = "tu";
            p_c2[11] = "龙田"; p_c3[11] = "340"; p_c1[11] = "ltykphds"; p_qp1[11] = "lty"; p_qp2[11] = "tian";
            p_c2[12] = "龙团"; p_c3[12] = "340"; p_c1[12] = "ltykpsdp"; p_qp1[12] = "lty"; p_qp2[12] = "tuan";
            p_c2[13] = "龙头"; p_c3[13] = "340"; p_c1[13] = "ltylpzdd"; p_qp1[13] = "lty"; p_qp2[13] = "tou";
            p_c2[14] = "露台"; p_c3[14] = "340"; p_c1[14] = "ltymzjgh"; p_qp1[14] = "lty"; p_qp2[14] = "tai";
            p_c2[15] = "裸体"; p_c3[15] = "340"; p_c1[15] = "ltyrjmbh"; p_qp1[15] = "lty"; p_qp2[15] = "ti";
            p_c2[16] = "龙廷"; p_c3[16] = "340"; p_c1[16] = "ltyrpwdn"; p_qp1[16] = "lty"; p_qp2[16] = "ting";
            p_c2[17] = "雷体"; p_c3[17] = "340"; p_c1[17] = "ltyrrmsh"; p_qp1[17] = "lty"; p_qp2[17] = "ti";
            p_c2[18] = "龙潭"; p_c3[18] = "340"; p_c1[18] = "ltyspxdz"; p_qp1[18] = "lty"; p_qp2[18] = "tan";
            // The codes for 龙塔 and 龙拓, "ltytpcdh" and "ltytpcdk", differ only in their last
            // letter, which alone decides their order within the group.
            p_c2[19] = "龙塔"; p_c3[19] = "340"; p_c1[19] = "ltytpcdh"; p_qp1[19] = "lty"; p_qp2[19] = "ta";
            p_c2[20] = "龙拓"; p_c3[20] = "340"; p_c1[20] = "ltytpcdk"; p_qp1[20] = "lty"; p_qp2[20] = "tuo";
            p_c2[21] = "龙亭"; p_c3[21] = "340"; p_c1[21] = "ltytpkdd"; p_qp1[21] = "lty"; p_qp2[21] = "ting";
            p_c2[22] = "龙堂"; p_c3[22] = "340"; p_c1[22] = "ltyxpgdt"; p_qp1[22] = "lty"; p_qp2[22] = "tang";
            p_c2[23] = "龙腾"; p_c3[23] = "340"; p_c1[23] = "ltyypbdm"; p_qp1[23] = "lty"; p_qp2[23] = "teng";
            p_c2[24] = "龙通"; p_c3[24] = "340"; p_c1[24] = "ltyypddw"; p_qp1[24] = "lty"; p_qp2[24] = "tong";
            p_c2[25] = "鲁泰"; p_c3[25] = "620"; p_c1[25] = "ltyfknhs"; p_qp1[25] = "lty"; p_qp2[25] = "tai";
            p_c2[26] = "裸铜"; p_c3[26] = "620"; p_c1[26] = "ltyjjjbk"; p_qp1[26] = "lty"; p_qp2[26] = "tong";
            p_c2[27] = "雷铜"; p_c3[27] = "620"; p_c1[27] = "ltyjrjsk"; p_qp1[27] = "lty"; p_qp2[27] = "tong";
            p_c2[28] = "露铜"; p_c3[28] = "620"; p_c1[28] = "ltyjzjgk"; p_qp1[28] = "lty"; p_qp2[28] = "tong";
            p_c2[29] = "零头"; p_c3[29] = "620"; p_c1[29] = "ltylrzmd"; p_qp1[29] = "lty"; p_qp2[29] = "tou";
            p_c2[30] = "恋童"; p_c3[30] = "620"; p_c1[30] = "ltylsjve"; p_qp1[30] = "lty"; p_qp2[30] = "tong";
            p_c2[31] = "露头"; p_c3[31] = "620"; p_c1[31] = "ltylzzgd"; p_qp1[31] = "lty"; p_qp2[31] = "tou";
            p_c2[32] = "雷特"; p_c3[32] = "620"; p_c1[32] = "ltynrtsc"; p_qp1[32] = "lty"; p_qp2[32] = "te";
            p_c2[33] = "论题"; p_c3[33] = "620"; p_c1[33] = "ltysrcbb"; p_qp1[33] = "lty"; p_qp2[33] = "ti";
            p_c2[34] = "雷探"; p_c3[34] = "620"; p_c1[34] = "ltytrgsm"; p_qp1[34] = "lty"; p_qp2[34] = "tan";
            p_c2[35] = "论坛"; p_c3[35] = "620"; p_c1[35] = "ltytrhbm"; p_qp1[35] = "lty"; p_qp2[35] = "tan";
            p_c2[36] = "鲁通"; p_c3[36] = "620"; p_c1[36] = "ltyykdhw"; p_qp1[36] = "lty"; p_qp2[36] = "tong";
            p_c2[37] = "雷霆"; p_c3[37] = "620"; p_c1[37] = "ltyyrrsy"; p_qp1[37] = "lty"; p_qp2[37] = "ting";
            p_c2[38] = "肋筒"; p_c3[38] = "620"; p_c1[38] = "ltyzzjpk"; p_qp1[38] = "lty"; p_qp2[38] = "tong";
            p_c2[39] = "龙蜕"; p_c3[39] = "4040"; p_c1[39] = "ltycpldx"; p_qp1[39] = "lty"; p_qp2[39] = "tui";
            p_c2[40] = "龙塘"; p_c3[40] = "4040"; p_c1[40] = "ltytpgdk"; p_qp1[40] = "lty"; p_qp2[40] = "tang";
            p_c2[41] = "龙蹄"; p_c3[41] = "4040"; p_c1[41] = "ltyzptdj"; p_qp1[41] = "lty"; p_qp2[41] = "ti";
            p_c2[42] = "露臀"; p_c3[42] = "4320"; p_c1[42] = "ltydzjge"; p_qp1[42] = "lty"; p_qp2[42] = "tun";
            p_c2[43] = "娈童"; p_c3[43] = "4320"; p_c1[43] = "ltylvjce"; p_qp1[43] = "lty"; p_qp2[43] = "tong";
            p_c2[44] = "鲁碳"; p_c3[44] = "4320"; p_c1[44] = "ltyskshh"; p_qp1[44] = "lty"; p_qp2[44] = "tan";
            p_c2[45] = "脸膛"; p_c3[45] = "4320"; p_c1[45] = "ltyyrxet"; p_qp1[45] = "lty"; p_qp2[45] = "tang";
            p_c2[46] = "雷蹄"; p_c3[46] = "4320"; p_c1[46] = "ltyzrtsj"; p_qp1[46] = "lty"; p_qp2[46] = "ti";
            // The final row has the six-digit p_c3 "600320", the largest value in the method, so
            // it sorts last. Alphabetically, its code "ltytklhl" would come before the "4320"
            // codes "ltyyrxet" and "ltyzrtsj".
            p_c2[47] = "鲁疃"; p_c3[47] = "600320"; p_c1[47] = "ltytklhl"; p_qp1[47] = "lty"; p_qp2[47] = "tuan";
        }
        /// <summary>
        /// Writes 35 rows at indices 0 to 34. Its groups follow as 22, 41, 321, 340, 620, 4320 and
        /// 8020.
        /// </summary>
        public static void ltz1()
        {
            // "22" is the smallest p_c3 value among these methods, so this lone row takes index 0.
            p_c2[0] = "了他"; p_c3[0] = "22"; p_c1[0] = "ltzrzzzv"; p_qp1[0] = "ltz"; p_qp2[0] = "ta";
            p_c2[1] = "了套"; p_c3[1] = "41"; p_c1[1] = "ltzdzszm"; p_qp1[1] = "ltz"; p_qp2[1] = "tao";
            p_c2[2] = "了条"; p_c3[2] = "41"; p_c1[2] = "ltzfzczd"; p_qp1[2] = "ltz"; p_qp2[2] = "tiao";
            p_c2[3] = "了它"; p_c3[3] = "41"; p_c1[3] = "ltzgzvzp"; p_qp1[3] = "ltz"; p_qp2[3] = "ta";
            p_c2[4] = "了同"; p_c3[4] = "41"; p_c1[4] = "ltzjzhzk"; p_qp1[4] = "ltz"; p_qp2[4] = "tong";
            p_c2[5] = "了台"; p_c3[5] = "41"; p_c1[5] = "ltzmzjzh"; p_qp1[5] = "ltz"; p_qp2[5] = "tai";
            p_c2[6] = "了她"; p_c3[6] = "41"; p_c1[6] = "ltznzzzv"; p_qp1[6] = "ltz"; p_qp2[6] = "ta";
            p_c2[7] = "了太"; p_c3[7] = "41"; p_c1[7] = "ltzzznzd"; p_qp1[7] = "ltz"; p_qp2[7] = "tai";
   
            // The "321" group covers indices 8 to 16, nine rows, with p_c1 ascending from
            // "ltzbzfzl" to "ltzyzgzz".
            p_c2[8] = "了疼"; p_c3[8] = "321"; p_c1[8] = "ltzbzfzl"; p_qp1[8] = "ltz"; p_qp2[8] = "teng";
            p_c2[9] = "了唐"; p_c3[9] = "321"; p_c1[9] = "ltzgzyzk"; p_qp1[9] = "ltz"; p_qp2[9] = "tang";
            p_c2[10] = "了铁"; p_c3[10] = "321"; p_c1[10] = "ltzjzbzd"; p_qp1[10] = "ltz"; p_qp2[10] = "tie";
            p_c2[11] = "了团"; p_c3[11] = "321"; p_c1[11] = "ltzkzszp"; p_qp1[11] = "ltz"; p_qp2[11] = "tuan";
            p_c2[12] = "了头"; p_c3[12] = "321"; p_c1[12] = "ltzlzzzd"; p_qp1[12] = "ltz"; p_qp2[12] = "tou";
            p_c2[13] = "了特"; p_c3[13] = "321"; p_c1[13] = "ltznztzc"; p_qp1[13] = "ltz"; p_qp2[13] = "te";
            p_c2[14] = "了题"; p_c3[14] = "321"; p_c1[14] = "ltzszczb"; p_qp1[14] = "ltz"; p_qp2[14] = "ti";
            p_c2[15] = "了托"; p_c3[15] = "321"; p_c1[15] = "ltztzpzq"; p_qp1[15] = "ltz"; p_qp2[15] = "tuo";
            p_c2[16] = "了腿"; p_c3[16] = "321"; p_c1[16] = "ltzyzgzz"; p_qp1[16] = "ltz"; p_qp2[16] = "tui";

            p_c2[17] = "力泰"; p_c3[17] = "340"; p_c1[17] = "ltzfpnps"; p_qp1[17] = "ltz"; p_qp2[17] = "tai";
            p_c2[18] = "力图"; p_c3[18] = "340"; p_c1[18] = "ltzkpfpl"; p_qp1[18] = "ltz"; p_qp2[18] = "tu";
            p_c2[19] = "力屠"; p_c3[19] = "340"; p_c1[19] = "ltzsplpr"; p_qp1[19] = "ltz"; p_qp2[19] = "tu";
            p_c2[20] = "力拓"; p_c3[20] = "340"; p_c1[20] = "ltztpcpk"; p_qp1[20] = "ltz"; p_qp2[20] = "tuo";
            p_c2[21] = "力挺"; p_c3[21] = "340"; p_c1[21] = "ltztprpy"; p_qp1[21] = "ltz"; p_qp2[21] = "ting";
            p_c2[22] = "力推"; p_c3[22] = "340"; p_c1[22] = "ltztpzph"; p_qp1[22] = "ltz"; p_qp2[22] = "tui";
            p_c2[23] = "力通"; p_c3[23] = "340"; p_c1[23] = "ltzypdpw"; p_qp1[23] = "ltz"; p_qp2[23] = "tong";
            p_c2[24] = "路团"; p_c3[24] = "620"; p_c1[24] = "ltzkfskp"; p_qp1[24] = "ltz"; p_qp2[24] = "tuan";
            p_c2[25] = "路头"; p_c3[25] = "620"; p_c1[25] = "ltzlfzkd"; p_qp1[25] = "ltz"; p_qp2[25] = "tou";
            p_c2[26] = "路特"; p_c3[26] = "620"; p_c1[26] = "ltznftkc"; p_qp1[26] = "ltz"; p_qp2[26] = "te";
            p_c2[27] = "路透"; p_c3[27] = "620"; p_c1[27] = "ltzxfdkw"; p_qp1[27] = "ltz"; p_qp2[27] = "tou";
            // 路通 here and 路途 at index 29 have the same code "ltzyfdkw" and the same p_c3 "620".
            // They differ only in p_c2 and in p_qp2 ("tong" against "tu"). With equal sort keys,
            // the ordering rule does not decide between them, and they stay in the written order.
            p_c2[28] = "路通"; p_c3[28] = "620"; p_c1[28] = "ltzyfdkw"; p_qp1[28] = "ltz"; p_qp2[28] = "tong";
            p_c2[29] = "路途"; p_c3[29] = "620"; p_c1[29] = "ltzyfdkw"; p_qp1[29] = "ltz"; p_qp2[29] = "tu";
            p_c2[30] = "篮田"; p_c3[30] = "4320"; p_c1[30] = "ltzkdhms"; p_qp1[30] = "ltz"; p_qp2[30] = "tian";
            p_c2[31] = "笼头"; p_c3[31] = "4320"; p_c1[31] = "ltzlyzpd"; p_qp1[31] = "ltz"; p_qp2[31] = "tou";
            p_c2[32] = "篮坛"; p_c3[32] = "4320"; p_c1[32] = "ltztdhmm"; p_qp1[32] = "ltz"; p_qp2[32] = "tan";
            // "8020" is numerically larger than "4320", so these last two rows close the method
            // after the "4320" group, and index 34 is the last slot written.
            p_c2[33] = "笼统"; p_c3[33] = "8020"; p_c1[33] = "ltzsytpy"; p_qp1[33] = "ltz"; p_qp2[33] = "tong";
            p_c2[34] = "篮塘"; p_c3[34] = "8020"; p_c1[34] = "ltztdgmk"; p_qp1[34] = "ltz"; p_qp2[34] = "tang";
        }
    }
}
