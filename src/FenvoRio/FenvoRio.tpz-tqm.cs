/*
 * Fills five parallel static string arrays of the partial class with one block of two-character
 * word entries per method. A single index ties together p_c2 (the word), p_c3 (a digit string),
 * p_c1 (an eight-letter code), p_qp1 (a three-letter key) and p_qp2 (the toneless pinyin of the
 * word's second character). In every entry, p_c1 begins with p_qp1, and p_qp1's first two letters
 * are the pinyin initials of the word's two characters. Each method writes slots 0 to n-1 for its
 * own key and touches no other slot, so the entry count has to come from elsewhere and later slots
 * keep whatever an earlier call left there. Within every method the entries run in ascending
 * integer order of p_c3, and entries with equal p_c3 are ordered alphabetically by p_c1.
 */
namespace FenvoRio
{

    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 13 entries keyed "tpz" at indices 0 to 12, so each array must have at least 13
        /// elements or the last assignments throw IndexOutOfRangeException. This is the only block
        /// whose p_qp1 has "p" as its second letter, and every p_qp2 here starts with "p" to match;
        /// in all the "tq" blocks, every p_qp2 starts with "q".
        /// </summary>
        public static void tpz1()
        {
            // "41" at index 0 comes before "340" at index 1. That order holds only when p_c3 is
            // compared as an integer, because ordinal string comparison would put "340" first.
            p_c2[0] = "太平";
            p_c3[0] = "41";
            p_c1[0] = "tpzgnddd";
            p_qp1[0] = "tpz";
            p_qp2[0] = "ping";
            p_c2[1] = "太婆";
            p_c3[1] = "340";
            p_c1[1] = "tpzbnvdc";
            p_qp1[1] = "tpz";
            p_qp2[1] = "po";
            p_c2[2] = "太仆";
            p_c3[2] = "340";
            p_c1[2] = "tpzrnsdd";
            p_qp1[2] = "tpz";
            p_qp2[2] = "pu";
            p_c2[3] = "太胖";
            p_c3[3] = "340";
            p_c1[3] = "tpzynlds";
            p_qp1[3] = "tpz";
            p_qp2[3] = "pang";
            p_c2[4] = "跳频";
            p_c3[4] = "620";
            p_c1[4] = "tpzbhceb";
            p_qp1[4] = "tpz";
            p_qp2[4] = "pin";
            p_c2[5] = "踢偏";
            p_c3[5] = "620";
            p_c1[5] = "tpzrrhwc";
            p_qp1[5] = "tpz";
            p_qp2[5] = "pian";
            p_c2[6] = "跳泡";
            p_c3[6] = "620";
            p_c1[6] = "tpzshbes";
            p_qp1[6] = "tpz";
            p_qp2[6] = "pao";
            // Entries 7 and 8 share p_qp2 "piao" and p_c3 "620", so neither field alone identifies
            // an entry. With equal p_c3, they are ordered by p_c1: "tpzxdewx" comes before
            // "tpzxheex" because 'd' precedes 'h' at the fifth character.
            p_c2[7] = "逃票";
            p_c3[7] = "620";
            p_c1[7] = "tpzxdewx";
            p_qp1[7] = "tpz";
            p_qp2[7] = "piao";
            p_c2[8] = "跳票";
            p_c3[8] = "620";
            p_c1[8] = "tpzxheex";
            p_qp1[8] = "tpz";
            p_qp2[8] = "piao";
            p_c2[9] = "逃跑";
            p_c3[9] = "620";
            p_c1[9] = "tpzzdbws";
            p_qp1[9] = "tpz";
            p_qp2[9] = "pao";
            // Indices 10 to 12 close the block with 4021, 4040 and 8020. All three values have
            // four digits, so integer order and string order agree for this tail.
            p_c2[10] = "踏平";
            p_c3[10] = "4021";
            p_c1[10] = "tpzgsdrd";
            p_qp1[10] = "tpz";
            p_qp2[10] = "ping";
            p_c2[11] = "太破";
            p_c3[11] = "4040";
            p_c1[11] = "tpzsncdy";
            p_qp1[11] = "tpz";
            p_qp2[11] = "po";
            p_c2[12] = "踏破";
            p_c3[12] = "8020";
            p_c1[12] = "tpzsscry";
            p_qp1[12] = "tpz";
            p_qp2[12] = "po";
        }

        /// <summary>
        /// Writes six entries keyed "tqb" at indices 0 to 5. If tqe1 ran before this call, slots 6
        /// to 30 still hold tqe1's values, because nothing here clears them.
        /// </summary>
        public static void tqb1()
        {
            // Both "60" entries come before the three "340" entries. Between the two "60" entries,
            // "tqbjbgkh" comes before "tqbqbzkp" because 'j' precedes 'q' at the fourth character.
            p_c2[0] = "贴钱";
            p_c3[0] = "60";
            p_c1[0] = "tqbjbgkh";
            p_qp1[0] = "tqb";
            p_qp2[0] = "qian";
            p_c2[1] = "贴切";
            p_c3[1] = "60";
            p_c1[1] = "tqbqbzkp";
            p_qp1[1] = "tqb";
            p_qp2[1] = "qie";
            p_c2[2] = "贴权";
            p_c3[2] = "340";
            p_c1[2] = "tqbmbzkn";
            p_qp1[2] = "tqb";
            p_qp2[2] = "quan";
            p_c2[3] = "痛切";
            p_c3[3] = "340";
            p_c1[3] = "tqbqmzyp";
            p_qp1[3] = "tqb";
            p_qp2[3] = "qie";
            p_c2[4] = "贴墙";
            p_c3[4] = "340";
            p_c1[4] = "tqbtbtkh";
            p_qp1[4] = "tqb";
            p_qp2[4] = "qiang";
            p_c2[5] = "誊清";
            p_c3[5] = "620";
            p_c1[5] = "tqbsnfyy";
            p_qp1[5] = "tqb";
            p_qp2[5] = "qing";
        }

        /// <summary>
        /// Writes five entries keyed "tqc", and all five words start with 藤. Only the second
        /// character and the fields derived from it tell them apart. 藤器 and 藤崎 both have p_qp2
        /// "qi", but one sits under "340" and the other under "4040".
        /// </summary>
        public static void tqc1()
        {
            p_c2[0] = "藤圈";
            p_c3[0] = "60";
            p_c1[0] = "tqckybsj";
            p_qp1[0] = "tqc";
            p_qp2[0] = "quan";
            p_c2[1] = "藤器";
            p_c3[1] = "340";
            p_c1[1] = "tqcpyksq";
            p_qp1[1] = "tqc";
            p_qp2[1] = "qi";
            p_c2[2] = "藤球";
            p_c3[2] = "340";
            p_c1[2] = "tqcwyssd";
            p_qp1[2] = "tqc";
            p_qp2[2] = "qiu";
            p_c2[3] = "藤桥";
            p_c3[3] = "4040";
            p_c1[3] = "tqcmyysd";
            p_qp1[3] = "tqc";
            p_qp2[3] = "qiao";
            p_c2[4] = "藤崎";
            p_c3[4] = "4040";
            p_c1[4] = "tqcsydsk";
            p_qp1[4] = "tqc";
            p_qp2[4] = "qi";
        }

        /// <summary>
        /// Writes five entries keyed "tqd" at indices 0 to 4. The last entry, 臀鳍, has p_c3 "8020",
        /// the largest value in this block, so it comes last under the integer ordering.
        /// </summary>
        public static void tqd1()
        {
            // 套取 and 套曲 share p_qp2 "qu" but have different p_c3 values, "60" and "340". Because
            // ordering is by p_c3 first, they end up two slots apart rather than side by side.
            p_c2[0] = "套取";
            p_c3[0] = "60";
            p_c1[0] = "tqdeszmn";
            p_qp1[0] = "tqd";
            p_qp2[0] = "qu";
            p_c2[1] = "套圈";
            p_c3[1] = "60";
            p_c1[1] = "tqdksbmj";
            p_qp1[1] = "tqd";
            p_qp2[1] = "quan";
            p_c2[2] = "套曲";
            p_c3[2] = "340";
            p_c1[2] = "tqdrssms";
            p_qp1[2] = "tqd";
            p_qp2[2] = "qu";
            p_c2[3] = "套裙";
            p_c3[3] = "340";
            p_c1[3] = "tqdysymk";
            p_qp1[3] = "tqd";
            p_qp2[3] = "qun";
            p_c2[4] = "臀鳍";
            p_c3[4] = "8020";
            p_c1[4] = "tqdyjler";
            p_qp1[4] = "tqd";
            p_qp2[4] = "qi";
        }

        /// <summary>
        /// Writes 31 entries keyed "tqe" at indices 0 to 30, so this call needs arrays of at least
        /// 31 elements. The groups are seven "60" entries at indices 0 to 6, seventeen "340"
        /// entries at 7 to 23, two "620" entries at 24 and 25, and five "4040" entries at 26 to 30.
        /// Each group is sorted by p_c1.
        /// </summary>
        public static void tqe1()
        {
            p_c2[0] = "天气";
            p_c3[0] = "60";
            p_c1[0] = "tqebphnw";
            p_qp1[0] = "tqe";
            p_qp2[0] = "qi";
            p_c2[1] = "天启";
            p_c3[1] = "60";
            p_c1[1] = "tqehpjnh";
            p_qp1[1] = "tqe";
            p_qp2[1] = "qi";
            p_c2[2] = "天前";
            p_c3[2] = "60";
            p_c1[2] = "tqelphnd";
            p_qp1[2] = "tqe";
            p_qp2[2] = "qian";
            p_c2[3] = "天全";
            p_c3[3] = "60";
            p_c1[3] = "tqerpsns";
            p_qp1[3] = "tqe";
            p_qp2[3] = "quan";
            p_c2[4] = "天齐";
            p_c3[4] = "60";
            p_c1[4] = "tqewppns";
            p_qp1[4] = "tqe";
            p_qp2[4] = "qi";
            p_c2[5] = "天恰";
            p_c3[5] = "60";
            p_c1[5] = "tqexprnk";
            p_qp1[5] = "tqe";
            p_qp2[5] = "qia";
            p_c2[6] = "天起";
            p_c3[6] = "60";
            p_c1[6] = "tqezpgnv";
            p_qp1[6] = "tqe";
            p_qp2[6] = "qi";
            p_c2[7] = "天拳";
            p_c3[7] = "340";
            p_c1[7] = "tqebpnns";
            p_qp1[7] = "tqe";
            p_qp2[7] = "quan";
            p_c2[8] = "天泉";
            p_c3[8] = "340";
            p_c1[8] = "tqebpznn";
            p_qp1[8] = "tqe";
            p_qp2[8] = "quan";
            p_c2[9] = "天奇";
            p_c3[9] = "340";
            p_c1[9] = "tqedpdnk";
            p_qp1[9] = "tqe";
            p_qp2[9] = "qi";
            p_c2[10] = "天旗";
            p_c3[10] = "340";
            p_c1[10] = "tqefpbnq";
            p_qp1[10] = "tqe";
            p_qp2[10] = "qi";
            p_c2[11] = "天青";
            p_c3[11] = "340";
            p_c1[11] = "tqefpjne";
            p_qp1[11] = "tqe";
            p_qp2[11] = "qing";
            // 陶前 sits among the 天 words because, within the "340" group, order depends on p_c1
            // alone. Its code "tqelbhfd" falls between "tqefpjne" at index 11 and "tqempznn" at
            // index 13.
            p_c2[12] = "陶前";
            p_c3[12] = "340";
            p_c1[12] = "tqelbhfd";
            p_qp1[12] = "tqe";
            p_qp2[12] = "qian";
            p_c2[13] = "天权";
            p_c3[13] = "340";
            p_c1[13] = "tqempznn";
            p_qp1[13] = "tqe";
            p_qp2[13] = "quan";
            p_c2[14] = "天却";
            p_c3[14] = "340";
            p_c1[14] = "tqeqpzns";
            p_qp1[14] = "tqe";
            p_qp2[14] = "que";
            p_c2[15] = "天晴";
            p_c3[15] = "340";
            p_c1[15] = "tqerpfny";
            p_qp1[15] = "tqe";
            p_qp2[15] = "qing";
            p_c2[16] = "天清";
            p_c3[16] = "340";
            p_c1[16] = "tqespfny";
            p_qp1[16] = "tqe";
            p_qp2[16] = "qing";
            p_c2[17] = "天祺";
            p_c3[17] = "340";
            p_c1[17] = "tqespgnb";
            p_qp1[17] = "tqe";
            p_qp2[17] = "qi";
            p_c2[18] = "天沁";
            p_c3[18] = "340";
            p_c1[18] = "tqespsnv";
            p_qp1[18] = "tqe";
            p_qp2[18] = "qin";
            p_c2[19] = "天琦";
            p_c3[19] = "340";
            p_c1[19] = "tqewpdnk";
            p_qp1[19] = "tqe";
            p_qp2[19] = "qi";
            p_c2[20] = "天球";
            p_c3[20] = "340";
            p_c1[20] = "tqewpsnd";
            p_qp1[20] = "tqe";
            p_qp2[20] = "qiu";
            p_c2[21] = "天琴";
            p_c3[21] = "340";
            p_c1[21] = "tqewpwnj";
            p_qp1[21] = "tqe";
            p_qp2[21] = "qin";
            p_c2[22] = "天穹";
            p_c3[22] = "340";
            p_c1[22] = "tqexpgnw";
            p_qp1[22] = "tqe";
            p_qp2[22] = "qiong";
            p_c2[23] = "天亲";
            p_c3[23] = "340";
            p_c1[23] = "tqexppnd";
            p_qp1[23] = "tqe";
            p_qp2[23] = "qin";
            // The two 陶 words are the only "620" entries in this block. They are ordered
            // "tqepbkfq" then "tqeybbfb", and sit between the last "340" entry and the first
            // "4040" entry.
            p_c2[24] = "陶器";
            p_c3[24] = "620";
            p_c1[24] = "tqepbkfq";
            p_qp1[24] = "tqe";
            p_qp2[24] = "qi";
            p_c2[25] = "陶谦";
            p_c3[25] = "620";
            p_c1[25] = "tqeybbfb";
            p_qp1[25] = "tqe";
            p_qp2[25] = "qian";
            p_c2[26] = "天桥";
            p_c3[26] = "4040";
            p_c1[26] = "tqempynd";
            p_qp1[26] = "tqe";
            p_qp2[26] = "qiao";
            p_c2[27] = "天期";
            p_c3[27] = "4040";
            p_c1[27] = "tqeqpjne";
            p_qp1[27] = "tqe";
            p_qp2[27] = "qi";
            p_c2[28] = "天谴";
            p_c3[28] = "4040";
            p_c1[28] = "tqeypznz";
            p_qp1[28] = "tqe";
            p_qp2[28] = "qian";
            p_c2[29] = "天趣";
            p_c3[29] = "4040";
            p_c1[29] = "tqezpeny";
            p_qp1[29] = "tqe";
            p_qp2[29] = "qu";
            p_c2[30] = "天堑";
            p_c3[30] = "4040";
            p_c1[30] = "tqezpsnh";
            p_qp1[30] = "tqe";
            p_qp2[30] = "qian";
        }

        /// <summary>
        /// Writes five entries keyed "tqf" with p_c3 values 60, 340, 620, 620 and 4320. 泰祺 and 泰麒
        /// share p_qp2 "qi", have p_c1 codes that differ only at the fourth letter, and sit under
        /// different p_c3 values.
        /// </summary>
        public static void tqf1()
        {
            p_c2[0] = "条切";
            p_c3[0] = "60";
            p_c1[0] = "tqfqczdp";
            p_qp1[0] = "tqf";
            p_qp2[0] = "qie";
            p_c2[1] = "泰前";
            p_c3[1] = "340";
            p_c1[1] = "tqflnhsd";
            p_qp1[1] = "tqf";
            p_qp2[1] = "qian";
            p_c2[2] = "泰拳";
            p_c3[2] = "620";
            p_c1[2] = "tqfbnnss";
            p_qp1[2] = "tqf";
            p_qp2[2] = "quan";
            p_c2[3] = "泰祺";
            p_c3[3] = "620";
            p_c1[3] = "tqfsngsb";
            p_qp1[3] = "tqf";
            p_qp2[3] = "qi";
            p_c2[4] = "泰麒";
            p_c3[4] = "4320";
            p_c1[4] = "tqflngsb";
            p_qp1[4] = "tqf";
            p_qp2[4] = "qi";
        }

        /// <summary>
        /// Writes eleven entries keyed "tqg". The last one uses the six-digit "600320". As a
        /// string, "600320" would sort before "620" because '0' is less than '2' at the second
        /// character, so only the integer ordering puts it at index 10.
        /// </summary>
        public static void tqg1()
        {
            p_c2[0] = "它起";
            p_c3[0] = "60";
            p_c1[0] = "tqgzvgpv";
            p_qp1[0] = "tqg";
            p_qp2[0] = "qi";
            // "321" lies between "60" and "340" as an integer, which is why 退去 sits at index 1,
            // ahead of the five "340" entries.
            p_c2[1] = "退去";
            p_c3[1] = "321";
            p_c1[1] = "tqgtdvwd";
            p_qp1[1] = "tqg";
            p_qp2[1] = "qu";
            p_c2[2] = "退钱";
            p_c3[2] = "340";
            p_c1[2] = "tqgjdgwh";
            p_qp1[2] = "tqg";
            p_qp2[2] = "qian";
            p_c2[3] = "庭前";
            p_c3[3] = "340";
            p_c1[3] = "tqglrhyd";
            p_qp1[3] = "tqg";
            p_qp2[3] = "qian";
            p_c2[4] = "它却";
            p_c3[4] = "340";
            p_c1[4] = "tqgqvzps";
            p_qp1[4] = "tqg";
            p_qp2[4] = "que";
            p_c2[5] = "唐芹";
            p_c3[5] = "620";
            p_c1[5] = "tqgcycks";
            p_qp1[5] = "tqg";
            p_qp2[5] = "qin";
            p_c2[6] = "退七";
            p_c3[6] = "620";
            p_c1[6] = "tqghdvwv";
            p_qp1[6] = "tqg";
            p_qp2[6] = "qi";
            p_c2[7] = "退铅";
            p_c3[7] = "620";
            p_c1[7] = "tqgjdjwk";
            p_qp1[7] = "tqg";
            p_qp2[7] = "qian";
            p_c2[8] = "退却";
            p_c3[8] = "620";
            p_c1[8] = "tqgqdzws";
            p_qp1[8] = "tqg";
            p_qp2[8] = "que";
            p_c2[9] = "退亲";
            p_c3[9] = "620";
            p_c1[9] = "tqgxdpwd";
            p_qp1[9] = "tqg";
            p_qp2[9] = "qin";
            p_c2[10] = "唐铨";
            p_c3[10] = "600320";
            p_c1[10] = "tqgjyrkw";
            p_qp1[10] = "tqg";
            p_qp2[10] = "quan";
        }

        /// <summary>
        /// Writes seven entries keyed "tqh" at indices 0 to 6: one "60" entry, five "340" entries,
        /// and 土桥 alone under "4040" at the end.
        /// </summary>
        public static void tqh1()
        {
            p_c2[0] = "土气";
            p_c3[0] = "60";
            p_c1[0] = "tqhbshhw";
            p_qp1[0] = "tqh";
            p_qp2[0] = "qi";
            p_c2[1] = "烃气";
            p_c3[1] = "340";
            p_c1[1] = "tqhbzhgw";
            p_qp1[1] = "tqh";
            p_qp2[1] = "qi";
            p_c2[2] = "土渠";
            p_c3[2] = "340";
            p_c1[2] = "tqhjschn";
            p_qp1[2] = "tqh";
            p_qp2[2] = "qu";
            p_c2[3] = "土丘";
            p_c3[3] = "340";
            p_c1[3] = "tqhrsehs";
            p_qp1[3] = "tqh";
            p_qp2[3] = "qiu";
            p_c2[4] = "土墙";
            p_c3[4] = "340";
            p_c1[4] = "tqhtsthh";
            p_qp1[4] = "tqh";
            p_qp2[4] = "qiang";
            p_c2[5] = "土戚";
            p_c3[5] = "340";
            p_c1[5] = "tqhwsshx";
            p_qp1[5] = "tqh";
            p_qp2[5] = "qi";
            p_c2[6] = "土桥";
            p_c3[6] = "4040";
            p_c1[6] = "tqhmsyhd";
            p_qp1[6] = "tqh";
            p_qp2[6] = "qiao";
        }

        /// <summary>
        /// Writes 33 entries keyed "tqj" at indices 0 to 32, the largest block in the file. The
        /// arrays must therefore hold at least 33 elements for every method here to run. p_c3
        /// ranges from the two-digit "41" to the six-digit "600320".
        /// </summary>
        public static void tqj1()
        {
            p_c2[0] = "同去";
            p_c3[0] = "41";
            p_c1[0] = "tqjthvkd";
            p_qp1[0] = "tqj";
            p_qp2[0] = "qu";
            p_c2[1] = "同前";
            p_c3[1] = "60";
            p_c1[1] = "tqjlhhkd";
            p_qp1[1] = "tqj";
            p_qp2[1] = "qian";
            p_c2[2] = "贪取";
            p_c3[2] = "340";
            p_c1[2] = "tqjejzrn";
            p_qp1[2] = "tqj";
            p_qp2[2] = "qu";
            p_c2[3] = "同庆";
            p_c3[3] = "340";
            p_c1[3] = "tqjghzkn";
            p_qp1[3] = "tqj";
            p_qp2[3] = "qing";
            p_c2[4] = "铜钱";
            p_c3[4] = "340";
            p_c1[4] = "tqjjjgkh";
            p_qp1[4] = "tqj";
            p_qp2[4] = "qian";
            // 铁圈 is the only 铁 word under "340", while the other 铁 words sit under "620" or later.
            // Entries that share a first character are therefore not kept together; only the p_c3
            // and p_c1 ordering decides their position.
            p_c2[5] = "铁圈";
            p_c3[5] = "340";
            p_c1[5] = "tqjkbbdj";
            p_qp1[5] = "tqj";
            p_qp2[5] = "quan";
            p_c2[6] = "同求";
            p_c3[6] = "340";
            p_c1[6] = "tqjshlkd";
            p_qp1[6] = "tqj";
            p_qp2[6] = "qiu";
            p_c2[7] = "同情";
            p_c3[7] = "340";
            p_c1[7] = "tqjxhfky";
            p_qp1[7] = "tqj";
            p_qp2[7] = "qing";
            // The "620" group runs from index 8 to index 25, eighteen entries sorted by p_c1 from
            // "tqjbbnds" to "tqjzbrde". Within it, 铁 and 铜 words interleave wherever their codes
            // fall.
            p_c2[8] = "铁拳";
            p_c3[8] = "620";
            p_c1[8] = "tqjbbnds";
            p_qp1[8] = "tqj";
            p_qp2[8] = "quan";
            p_c2[9] = "铁泉";
            p_c3[9] = "620";
            p_c1[9] = "tqjbbzdn";
            p_qp1[9] = "tqj";
            p_qp2[9] = "quan";
            p_c2[10] = "铁青";
            p_c3[10] = "620";
            p_c1[10] = "tqjfbjde";
            p_qp1[10] = "tqj";
            p_qp2[10] = "qing";
            p_c2[11] = "铁锹";
            p_c3[11] = "620";
            p_c1[11] = "tqjjbhdh";
            p_qp1[11] = "tqj";
            p_qp2[11] = "qiao";
            p_c2[12] = "铁钳";
            p_c3[12] = "620";
            p_c1[12] = "tqjjbndh";
            p_qp1[12] = "tqj";
            p_qp2[12] = "qian";
            p_c2[13] = "铜铅";
            p_c3[13] = "620";
            p_c1[13] = "tqjjjjkk";
            p_qp1[13] = "tqj";
            p_qp2[13] = "qian";
            p_c2[14] = "铁橇";
            p_c3[14] = "620";
            p_c1[14] = "tqjmbmdm";
            p_qp1[14] = "tqj";
            p_qp2[14] = "qiao";
            p_c2[15] = "铁枪";
            p_c3[15] = "620";
            p_c1[15] = "tqjmbrdj";
            p_qp1[15] = "tqj";
            p_qp2[15] = "qiang";
            p_c2[16] = "贪权";
            p_c3[16] = "620";
            p_c1[16] = "tqjmjzrn";
            p_qp1[16] = "tqj";
            p_qp2[16] = "quan";
            p_c2[17] = "铁器";
            p_c3[17] = "620";
            p_c1[17] = "tqjpbkdq";
            p_qp1[17] = "tqj";
            p_qp2[17] = "qi";
            p_c2[18] = "铜器";
            p_c3[18] = "620";
            p_c1[18] = "tqjpjkkq";
            p_qp1[18] = "tqj";
            p_qp2[18] = "qi";
            p_c2[19] = "贪求";
            p_c3[19] = "620";
            p_c1[19] = "tqjsjlrd";
            p_qp1[19] = "tqj";
            p_qp2[19] = "qiu";
            p_c2[20] = "铜雀";
            p_c3[20] = "620";
            p_c1[20] = "tqjsjskz";
            p_qp1[20] = "tqj";
            p_qp2[20] = "que";
            p_c2[21] = "铁墙";
            p_c3[21] = "620";
            p_c1[21] = "tqjtbtdh";
            p_qp1[21] = "tqj";
            p_qp2[21] = "qiang";
            p_c2[22] = "铜墙";
            p_c3[22] = "620";
            p_c1[22] = "tqjtjtkh";
            p_qp1[22] = "tqj";
            p_qp2[22] = "qiang";
            p_c2[23] = "铁球";
            p_c3[23] = "620";
            p_c1[23] = "tqjwbsdd";
            p_qp1[23] = "tqj";
            p_qp2[23] = "qiu";
            p_c2[24] = "铜球";
            p_c3[24] = "620";
            p_c1[24] = "tqjwjskd";
            p_qp1[24] = "tqj";
            p_qp2[24] = "qiu";
            p_c2[25] = "铁签";
            p_c3[25] = "620";
            p_c1[25] = "tqjzbrde";
            p_qp1[25] = "tqj";
            p_qp2[25] = "qian";
            p_c2[26] = "钛圈";
            p_c3[26] = "4040";
            p_c1[26] = "tqjkdbdj";
            p_qp1[26] = "tqj";
            p_qp2[26] = "quan";
            p_c2[27] = "同期";
            p_c3[27] = "4040";
            p_c1[27] = "tqjqhjke";
            p_qp1[27] = "tqj";
            p_qp2[27] = "qi";
            p_c2[28] = "同趣";
            p_c3[28] = "4040";
            p_c1[28] = "tqjzheky";
            p_qp1[28] = "tqj";
            p_qp2[28] = "qu";
            p_c2[29] = "铁骑";
            p_c3[29] = "4320";
            p_c1[29] = "tqjmbddk";
            p_qp1[29] = "tqj";
            p_qp2[29] = "qi";
            p_c2[30] = "铁桥";
            p_c3[30] = "4320";
            p_c1[30] = "tqjmbydd";
            p_qp1[30] = "tqj";
            p_qp2[30] = "qiao";
            // Index 31 ("50320") and index 32 ("600320") end the block. Compared as integers, a
            // five-digit and then a six-digit value come after every four-digit value, including
            // the two "4320" entries before them.
            p_c2[31] = "铁钎";
            p_c3[31] = "50320";
            p_c1[31] = "tqjjbpds";
            p_qp1[31] = "tqj";
            p_qp2[31] = "qian";
            p_c2[32] = "钍铅";
            p_c3[32] = "600320";
            p_c1[32] = "tqjjsjhk";
            p_qp1[32] = "tqj";
            p_qp2[32] = "qian";
        }

        /// <summary>
        /// Writes 24 entries keyed "tqk" at indices 0 to 23. Like tqg1, it places a "321" entry at
        /// index 1, between the single "60" entry and the eight "340" entries.
        /// </summary>
        public static void tqk1()
        {
            p_c2[0] = "叹气";
            p_c3[0] = "60";
            p_c1[0] = "tqkbzhnw";
            p_qp1[0] = "tqk";
            p_qp2[0] = "qi";
            p_c2[1] = "团去";
            p_c3[1] = "321";
            p_c1[1] = "tqktsvpd";
            p_qp1[1] = "tqk";
            p_qp2[1] = "qu";
            // 吐气 shares p_qp2 "qi" with 叹气 at index 0 and with 听起 at index 9. Each lands in a
            // different spot because p_c3 or p_c1 differs.
            p_c2[2] = "吐气";
            p_c3[2] = "340";
            p_c1[2] = "tqkbshhw";
            p_qp1[2] = "tqk";
            p_qp2[2] = "qi";
            p_c2[3] = "听取";
            p_c3[3] = "340";
            p_c1[3] = "tqkeczsn";
            p_qp1[3] = "tqk";
            p_qp2[3] = "qu";
            p_c2[4] = "图区";
            p_c3[4] = "340";
            p_c1[4] = "tqkffpld";
            p_qp1[4] = "tqk";
            p_qp2[4] = "qu";
            p_c2[5] = "图强";
            p_c3[5] = "340";
            p_c1[5] = "tqkgfklc";
            p_qp1[5] = "tqk";
            p_qp2[5] = "qiang";
            p_c2[6] = "吐钱";
            p_c3[6] = "340";
            p_c1[6] = "tqkjsghh";
            p_qp1[6] = "tqk";
            p_qp2[6] = "qian";
            p_c2[7] = "团前";
            p_c3[7] = "340";
            p_c1[7] = "tqklshpd";
            p_qp1[7] = "tqk";
            p_qp2[7] = "qian";
            p_c2[8] = "团全";
            p_c3[8] = "340";
            p_c1[8] = "tqkrssps";
            p_qp1[8] = "tqk";
            p_qp2[8] = "quan";
            p_c2[9] = "听起";
            p_c3[9] = "340";
            p_c1[9] = "tqkzcgsv";
            p_qp1[9] = "tqk";
            p_qp2[9] = "qi";
            // The twelve "620" entries run from index 10 to index 21, ordered by p_c1 from
            // "tqkbczsn" to "tqkzfrle".
            p_c2[10] = "听泉";
            p_c3[10] = "620";
            p_c1[10] = "tqkbczsn";
            p_qp1[10] = "tqk";
            p_qp2[10] = "quan";
            p_c2[11] = "团泉";
            p_c3[11] = "620";
            p_c1[11] = "tqkbszpn";
            p_qp1[11] = "tqk";
            p_qp2[11] = "quan";
            p_c2[12] = "田契";
            p_c3[12] = "620";
            p_c1[12] = "tqkfhzsn";
            p_qp1[12] = "tqk";
            p_qp2[12] = "qi";
            p_c2[13] = "团旗";
            p_c3[13] = "620";
            p_c1[13] = "tqkfsbpq";
            p_qp1[13] = "tqk";
            p_qp2[13] = "qi";
            p_c2[14] = "听其";
            p_c3[14] = "620";
            p_c1[14] = "tqkgchsb";
            p_qp1[14] = "tqk";
            p_qp2[14] = "qi";
            p_c2[15] = "田秋";
            p_c3[15] = "620";
            p_c1[15] = "tqkhhlsr";
            p_qp1[15] = "tqk";
            p_qp2[15] = "qiu";
            p_c2[16] = "田七";
            p_c3[16] = "620";
            p_c1[16] = "tqkhhvsv";
            p_qp1[16] = "tqk";
            p_qp2[16] = "qi";
            p_c2[17] = "图却";
            p_c3[17] = "620";
            p_c1[17] = "tqkqfzls";
            p_qp1[17] = "tqk";
            p_qp2[17] = "que";
            p_c2[18] = "团却";
            p_c3[18] = "620";
            p_c1[18] = "tqkqszps";
            p_qp1[18] = "tqk";
            p_qp2[18] = "que";
            p_c2[19] = "听清";
            p_c3[19] = "620";
            p_c1[19] = "tqkscfsy";
            p_qp1[19] = "tqk";
            p_qp2[19] = "qing";
            p_c2[20] = "啼泣";
            p_c3[20] = "620";
            p_c1[20] = "tqksttjt";
            p_qp1[20] = "tqk";
            p_qp2[20] = "qi";
            p_c2[21] = "图签";
            p_c3[21] = "620";
            p_c1[21] = "tqkzfrle";
            p_qp1[21] = "tqk";
            p_qp2[21] = "qian";
            // The two "4320" entries close the block, ordered "tqkmhysd" before "tqktqmec" because
            // 'm' precedes 't' at the fourth character.
            p_c2[22] = "田桥";
            p_c3[22] = "4320";
            p_c1[22] = "tqkmhysd";
            p_qp1[22] = "tqk";
            p_qp2[22] = "qiao";
            p_c2[23] = "唾弃";
            p_c3[23] = "4320";
            p_c1[23] = "tqktqmec";
            p_qp1[23] = "tqk";
            p_qp2[23] = "qi";
        }

        /// <summary>
        /// Writes six entries keyed "tql". This is the only block in the file whose index 0 has
        /// p_c3 "340" rather than a two-digit value, so its smallest value is larger than any other
        /// block's.
        /// </summary>
        public static void tql1()
        {
            // 头前 is the single "340" entry. The four "620" entries follow in p_c1 order, and 童趣
            // under "4320" is last.
            p_c2[0] = "头前";
            p_c3[0] = "340";
            p_c1[0] = "tqllzhdd";
            p_qp1[0] = "tql";
            p_qp2[0] = "qian";
            p_c2[1] = "头拳";
            p_c3[1] = "620";
            p_c1[1] = "tqlbznds";
            p_qp1[1] = "tql";
            p_qp2[1] = "quan";
            p_c2[2] = "头却";
            p_c3[2] = "620";
            p_c1[2] = "tqlqzzds";
            p_qp1[2] = "tql";
            p_qp2[2] = "que";
            p_c2[3] = "头球";
            p_c3[3] = "620";
            p_c1[3] = "tqlwzsdd";
            p_qp1[3] = "tql";
            p_qp2[3] = "qiu";
            p_c2[4] = "童裙";
            p_c3[4] = "620";
            p_c1[4] = "tqlyjyek";
            p_qp1[4] = "tql";
            p_qp2[4] = "qun";
            p_c2[5] = "童趣";
            p_c3[5] = "4320";
            p_c1[5] = "tqlzjeey";
            p_qp1[5] = "tql";
            p_qp2[5] = "qu";
        }

        /// <summary>
        /// Writes twelve entries keyed "tqm" at indices 0 to 11. Like tpz1 and tqj1, it starts with
        /// a "41" entry at index 0.
        /// </summary>
        public static void tqm1()
        {
            p_c2[0] = "台去";
            p_c3[0] = "41";
            p_c1[0] = "tqmtjvhd";
            p_qp1[0] = "tqm";
            p_qp2[0] = "qu";
            p_c2[1] = "台前";
            p_c3[1] = "60";
            p_c1[1] = "tqmljhhd";
            p_qp1[1] = "tqm";
            p_qp2[1] = "qian";
            p_c2[2] = "台侨";
            p_c3[2] = "340";
            p_c1[2] = "tqmrjyhd";
            p_qp1[2] = "tqm";
            p_qp2[2] = "qiao";
            p_c2[3] = "台球";
            p_c3[3] = "340";
            p_c1[3] = "tqmwjshd";
            p_qp1[3] = "tqm";
            p_qp2[3] = "qiu";
            p_c2[4] = "台裙";
            p_c3[4] = "340";
            p_c1[4] = "tqmyjyhk";
            p_qp1[4] = "tqm";
            p_qp2[4] = "qun";
            p_c2[5] = "台签";
            p_c3[5] = "340";
            p_c1[5] = "tqmzjrhe";
            p_qp1[5] = "tqm";
            p_qp2[5] = "qian";
            p_c2[6] = "桐岐";
            p_c3[6] = "620";
            p_c1[6] = "tqmsjsky";
            p_qp1[6] = "tqm";
            p_qp2[6] = "qi";
            p_c2[7] = "糖球";
            p_c3[7] = "620";
            p_c1[7] = "tqmwgskd";
            p_qp1[7] = "tqm";
            p_qp2[7] = "qiu";
            // Indices 8 to 10 form the "4320" group, ordered "tqmmgwkx", "tqmmjykd", "tqmyhceq".
            // The first two differ only at the fifth character, where 'g' precedes 'j'.
            p_c2[8] = "糖槭";
            p_c3[8] = "4320";
            p_c1[8] = "tqmmgwkx";
            p_qp1[8] = "tqm";
            p_qp2[8] = "qi";
            p_c2[9] = "桐桥";
            p_c3[9] = "4320";
            p_c1[9] = "tqmmjykd";
            p_qp1[9] = "tqm";
            p_qp2[9] = "qiao";
            p_c2[10] = "桃醛";
            p_c3[10] = "4320";
            p_c1[10] = "tqmyhceq";
            p_qp1[10] = "tqm";
            p_qp2[10] = "quan";
            // 榻前 uses "50040", a five-digit value, which places it after the three four-digit
            // "4320" entries at the end of the block.
            p_c2[11] = "榻前";
            p_c3[11] = "50040";
            p_c1[11] = "tqmlrhyd";
            p_qp1[11] = "tqm";
            p_qp2[11] = "qian";
        }
    }
}
