/*
 * Fills one shared set of parallel static arrays with two-character word records, one group per
 * method. Each of the five methods writes one group and covers the same dan-plus-letter pattern.
 * Index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one record: the word, a numeric string,
 * an eight-letter code, a four-letter group key and the toneless pinyin of the word's second
 * character. Each method overwrites slots from 0 upward and leaves higher slots alone. After any
 * call, the low slots hold that group and the slots past its count keep whatever an earlier call
 * left there.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 61 records, indices 0 through 60, all with key "dand", so each of the five arrays
        /// must have at least 61 slots or the last assignments throw IndexOutOfRangeException. It
        /// is the largest group in the file. Calling it after a smaller group fully replaces that
        /// group's slots.
        /// </summary>
        public static void dand1()
        {
            // One record spans the five assignments that share an index. A record is complete only
            // after all five are written, so a new entry must set the same index in every array.
            p_c2[0] = "但大";
            // Records are ordered by this value compared as a number, ascending, and within one
            // value by p_qp2 alphabetically. In this group the values run 60 (indices 0 to 4), 321
            // (5 to 6), 340 (7 to 22), 620 (23 to 59) and 100020 (60). A new entry must be
            // inserted at the matching position and the later indices shifted to keep that order.
            p_c3[0] = "60";
            // Every code here is eight letters and starts with "dd", which is "d" followed by the
            // group key's last letter. The other groups follow the same rule, for example "de" in
            // dane1 and "dg" in dang1.
            p_c1[0] = "ddrhrphn";

            // The key is "dan" plus the first letter of p_qp2. Here "da" starts with 'd', which
            // gives "dand". Every record in a method shares one key.
            p_qp1[0] = "dand";
            // Holds the toneless pinyin of the word's second character, for example "da" for 大.
            // Within the 60 run it orders the records alphabetically: da, dan, de, dui, duo.
            p_qp2[0] = "da";

            p_c2[1] = "旦旦";
            p_c3[1] = "60";
            p_c1[1] = "ddkkhhhh";

            p_qp1[1] = "dand";
            p_qp2[1] = "dan";

            p_c2[2] = "但得";
            p_c3[2] = "60";
            p_c1[2] = "ddrcrrhc";

            p_qp1[2] = "dand";
            p_qp2[2] = "de";

            p_c2[3] = "但对";
            p_c3[3] = "60";
            p_c1[3] = "ddryrshd";

            p_qp1[3] = "dand";
            p_qp2[3] = "dui";

            p_c2[4] = "但多";
            p_c3[4] = "60";
            p_c1[4] = "ddrxrdhd";

            p_qp1[4] = "dand";
            p_qp2[4] = "duo";

            // Begins the 321 run. Both entries have p_qp2 "de", so the alphabetical tie-break
            // leaves them in written order.
            p_c2[5] = "弹的";
            p_c3[5] = "321";
            p_c1[5] = "ddgblbjd";

            p_qp1[5] = "dand";
            p_qp2[5] = "de";

            p_c2[6] = "淡的";
            p_c3[6] = "321";
            p_c1[6] = "ddsbhbhd";

            p_qp1[6] = "dand";
            p_qp2[6] = "de";

            // Begins the 340 run, which lasts to index 22. Its p_qp2 values climb alphabetically
            // from "da" through "dang", "dao", "de", "di", "dian", "ding" and "dong" to "du".
            p_c2[7] = "单打";
            p_c3[7] = "340";
            p_c1[7] = "ddltjhhz";

            p_qp1[7] = "dand";
            p_qp2[7] = "da";

            p_c2[8] = "胆大";
            p_c3[8] = "340";
            p_c1[8] = "ddyhrphn";

            p_qp1[8] = "dand";
            p_qp2[8] = "da";

            p_c2[9] = "单档";
            p_c3[9] = "340";
            p_c1[9] = "ddlmjxhj";

            p_qp1[9] = "dand";
            p_qp2[9] = "dang";

            p_c2[10] = "但当";
            p_c3[10] = "340";
            p_c1[10] = "ddrxrghh";

            p_qp1[10] = "dand";
            p_qp2[10] = "dang";

            p_c2[11] = "但到";
            p_c3[11] = "340";
            p_c1[11] = "ddrzrshz";

            p_qp1[11] = "dand";
            p_qp2[11] = "dao";

            p_c2[12] = "丹得";
            p_c3[12] = "340";
            p_c1[12] = "ddjchrdc";

            p_qp1[12] = "dand";
            p_qp2[12] = "de";

            p_c2[13] = "淡得";
            p_c3[13] = "340";
            p_c1[13] = "ddschrhc";

            p_qp1[13] = "dand";
            p_qp2[13] = "de";

            p_c2[14] = "但第";
            p_c3[14] = "340";
            p_c1[14] = "ddrzrghp";

            p_qp1[14] = "dand";
            p_qp2[14] = "di";

            p_c2[15] = "淡地";
            p_c3[15] = "340";
            p_c1[15] = "ddsthzhv";

            p_qp1[15] = "dand";
            p_qp2[15] = "di";

            p_c2[16] = "单点";
            p_c3[16] = "340";
            p_c1[16] = "ddlzjshd";

            p_qp1[16] = "dand";
            p_qp2[16] = "dian";

            p_c2[17] = "但丁";
            p_c3[17] = "340";
            p_c1[17] = "ddrhrzhz";

            p_qp1[17] = "dand";
            p_qp2[17] = "ding";

            p_c2[18] = "丹东";
            p_c3[18] = "340";
            p_c1[18] = "ddjfhzdb";

            p_qp1[18] = "dand";
            p_qp2[18] = "dong";

            p_c2[19] = "旦都";
            p_c3[19] = "340";
            p_c1[19] = "ddkzhwhs";

            p_qp1[19] = "dand";
            p_qp2[19] = "du";

            p_c2[20] = "但读";
            p_c3[20] = "340";
            p_c1[20] = "ddryrshm";

            p_qp1[20] = "dand";
            p_qp2[20] = "du";

            p_c2[21] = "但都";
            p_c3[21] = "340";
            p_c1[21] = "ddrzrwhs";

            p_qp1[21] = "dand";
            p_qp2[21] = "du";

            p_c2[22] = "淡度";
            p_c3[22] = "340";
            p_c1[22] = "ddsghnhy";

            p_qp1[22] = "dand";
            p_qp2[22] = "du";
            
            // Begins the 620 run. With 37 entries, from index 23 to 59, it is the longest run in
            // the group. p_qp2 restarts from "dai" because the alphabetical tie-break applies
            // separately inside each p_c3 value.
            p_c2[23] = "弹带";
            p_c3[23] = "620";
            p_c1[23] = "ddgclsjj";

            p_qp1[23] = "dand";
            p_qp2[23] = "dai";

            p_c2[24] = "单袋";
            p_c3[24] = "620";
            p_c1[24] = "ddldjthy";

            p_qp1[24] = "dand";
            p_qp2[24] = "dai";

            p_c2[25] = "担待";
            p_c3[25] = "620";
            p_c1[25] = "ddtcrthc";

            p_qp1[25] = "dand";
            p_qp2[25] = "dai";

            p_c2[26] = "弹弹";
            p_c3[26] = "620";
            p_c1[26] = "ddgglljj";

            p_qp1[26] = "dand";
            p_qp2[26] = "dan";

            // Entries 26 to 31 repeat one character twice. Their key is still "dand" because it
            // comes from the initial of the second syllable "dan".
            p_c2[27] = "丹丹";
            p_c3[27] = "620";
            p_c1[27] = "ddjjhhdd";

            p_qp1[27] = "dand";
            p_qp2[27] = "dan";

            p_c2[28] = "单单";
            p_c3[28] = "620";
            p_c1[28] = "ddlljjhh";

            p_qp1[28] = "dand";
            p_qp2[28] = "dan";

            p_c2[29] = "眈眈";
            p_c3[29] = "620";
            p_c1[29] = "ddmmggee";

            p_qp1[29] = "dand";
            p_qp2[29] = "dan";

            p_c2[30] = "淡淡";
            p_c3[30] = "620";
            p_c1[30] = "ddsshhhh";

            p_qp1[30] = "dand";
            p_qp2[30] = "dan";

            p_c2[31] = "蛋蛋";
            p_c3[31] = "620";
            p_c1[31] = "ddzzbbcc";

            p_qp1[31] = "dand";
            p_qp2[31] = "dan";
            
            p_c2[32] = "丹当";
            p_c3[32] = "620";
            p_c1[32] = "ddjxhgdh";

            p_qp1[32] = "dand";
            p_qp2[32] = "dang";

            p_c2[33] = "担当";
            p_c3[33] = "620";
            p_c1[33] = "ddtxrghh";

            p_qp1[33] = "dand";
            p_qp2[33] = "dang";

            p_c2[34] = "弹道";
            p_c3[34] = "620";
            p_c1[34] = "ddgsldjw";

            p_qp1[34] = "dand";
            p_qp2[34] = "dao";

            // Four "dao" entries sit together at 34 to 37. Alphabetical order by p_qp2 says
            // nothing about how equal p_qp2 values are ordered among themselves.
            p_c2[35] = "单刀";
            p_c3[35] = "620";
            p_c1[35] = "ddlzjphp";

            p_qp1[35] = "dand";
            p_qp2[35] = "dao";

            p_c2[36] = "胆道";
            p_c3[36] = "620";
            p_c1[36] = "ddysrdhw";

            p_qp1[36] = "dand";
            p_qp2[36] = "dao";

            p_c2[37] = "蛋刀";
            p_c3[37] = "620";
            p_c1[37] = "ddzzbpcp";

            p_qp1[37] = "dand";
            p_qp2[37] = "dao";

            p_c2[38] = "丹等";
            p_c3[38] = "620";
            p_c1[38] = "ddjzhtdc";

            p_qp1[38] = "dand";
            p_qp2[38] = "deng";

            p_c2[39] = "弹底";
            p_c3[39] = "620";
            p_c1[39] = "ddgglsjd";

            p_qp1[39] = "dand";
            p_qp2[39] = "di";

            p_c2[40] = "丹堤";
            p_c3[40] = "620";
            p_c1[40] = "ddjthrdr";

            p_qp1[40] = "dand";
            p_qp2[40] = "di";

            p_c2[41] = "丹迪";
            p_c3[41] = "620";
            p_c1[41] = "ddjyhddw";

            p_qp1[41] = "dand";
            p_qp2[41] = "di";

            p_c2[42] = "单底";
            p_c3[42] = "620";
            p_c1[42] = "ddlgjshd";

            p_qp1[42] = "dand";
            p_qp2[42] = "di";

            p_c2[43] = "单店";
            p_c3[43] = "620";
            p_c1[43] = "ddlgjbhk";

            p_qp1[43] = "dand";
            p_qp2[43] = "dian";

            p_c2[44] = "单垫";
            p_c3[44] = "620";
            p_c1[44] = "ddlzjshh";

            p_qp1[44] = "dand";
            p_qp2[44] = "dian";

            p_c2[45] = "单钓";
            p_c3[45] = "620";
            p_c1[45] = "ddljjbhd";

            p_qp1[45] = "dand";
            p_qp2[45] = "diao";

            p_c2[46] = "单调";
            p_c3[46] = "620";
            p_c1[46] = "ddlyjjhj";

            p_qp1[46] = "dand";
            p_qp2[46] = "diao";

            p_c2[47] = "单碟";
            p_c3[47] = "620";
            p_c1[47] = "ddlsjshm";

            p_qp1[47] = "dand";
            p_qp2[47] = "die";

            p_c2[48] = "丹顶";
            p_c3[48] = "620";
            p_c1[48] = "ddjdhcdb";

            p_qp1[48] = "dand";
            p_qp2[48] = "ding";

            p_c2[49] = "单锭";
            p_c3[49] = "620";
            p_c1[49] = "ddljjghr";

            p_qp1[49] = "dand";
            p_qp2[49] = "ding";

            p_c2[50] = "单冻";
            p_c3[50] = "620";
            p_c1[50] = "ddlljfhx";

            p_qp1[50] = "dand";
            p_qp2[50] = "dong";

            p_c2[51] = "单动";
            p_c3[51] = "620";
            p_c1[51] = "ddlyjzhp";

            p_qp1[51] = "dand";
            p_qp2[51] = "dong";

            p_c2[52] = "弹抖";
            p_c3[52] = "620";
            p_c1[52] = "ddgtlljs";

            p_qp1[52] = "dand";
            p_qp2[52] = "dou";

            p_c2[53] = "单斗";
            p_c3[53] = "620";
            p_c1[53] = "ddlljhhs";

            p_qp1[53] = "dand";
            p_qp2[53] = "dou";

            p_c2[54] = "丹毒";
            p_c3[54] = "620";
            p_c1[54] = "ddjfhvdl";

            p_qp1[54] = "dand";
            p_qp2[54] = "du";

            p_c2[55] = "单独";
            p_c3[55] = "620";
            p_c1[55] = "ddlqjzhd";

            p_qp1[55] = "dand";
            p_qp2[55] = "du";

            p_c2[56] = "单端";
            p_c3[56] = "620";
            p_c1[56] = "ddlljshe";

            p_qp1[56] = "dand";
            p_qp2[56] = "duan";

            p_c2[57] = "单短";
            p_c3[57] = "620";
            p_c1[57] = "ddlsjhhh";

            p_qp1[57] = "dand";
            p_qp2[57] = "duan";

            p_c2[58] = "单段";
            p_c3[58] = "620";
            p_c1[58] = "ddlsjjhy";

            p_qp1[58] = "dand";
            p_qp2[58] = "duan";

            // Ends the 620 run with "dun", the alphabetically last second syllable in this group.
            p_c2[59] = "丹顿";
            p_c3[59] = "620";
            p_c1[59] = "ddjthcdb";

            p_qp1[59] = "dand";
            p_qp2[59] = "dun";

           
            // The single highest value, 100020, sits last at index 60. Compared as strings,
            // "100020" would sort before "60", so keeping this order means parsing p_c3 as a
            // number.
            p_c2[60] = "掸掸";
            p_c3[60] = "100020";
            p_c1[60] = "ddttllss";

            p_qp1[60] = "dand";
            p_qp2[60] = "dan";

            
         }

        /// <summary>
        /// Writes six records, indices 0 through 5, with key "dane". Slots 6 and up are not
        /// touched, so after dand1 they still hold dand1's records 6 to 60. The arrays must have at
        /// least six slots.
        /// </summary>
        public static void dane1()
        {
            // Second syllables in this group start with a vowel, so the key letter is that vowel.
            // "er" gives 'e' and therefore "dane".
            p_c2[0] = "淡而";
            p_c3[0] = "321";
            p_c1[0] = "deschjhd";

            p_qp1[0] = "dane";
            p_qp2[0] = "er";

            // A lone 340 entry follows the lone 321. Each value keeps ascending numeric order even
            // when its run has one record.
            p_c2[1] = "但俄";
            p_c3[1] = "340";
            p_c1[1] = "derrrshd";

            // The p_qp2 value "e" here is its own initial letter, so the key is still "dane".
            p_qp1[1] = "dane";
            p_qp2[1] = "e";

            // Indices 2 to 4 form the 620 run. All three have p_qp2 "er", so none of them is
            // ordered by the tie-break.
            p_c2[2] = "弹耳";
            p_c3[2] = "620";
            p_c1[2] = "degsldjh";

            p_qp1[2] = "dane";
            p_qp2[2] = "er";

            p_c2[3] = "单耳";
            p_c3[3] = "620";
            p_c1[3] = "delsjdhh";

            p_qp1[3] = "dane";
            p_qp2[3] = "er";

            p_c2[4] = "蛋儿";
            p_c3[4] = "620";
            p_c1[4] = "dezpbvcv";

            p_qp1[4] = "dane";
            p_qp2[4] = "er";

            // The last entry carries 50320, the highest value in this group. Numerically 50320 is
            // larger than 620, although as strings "50320" would come before "620".
            p_c2[5] = "丹恩";
            p_c3[5] = "50320";
            p_c1[5] = "dejyhsdv";

            p_qp1[5] = "dane";
            p_qp2[5] = "en";

         }

        /// <summary>
        /// Writes 17 records, indices 0 through 16, with key "danf" and codes starting "df". The
        /// runs are 321 (1 entry), 340 (8), 620 (6) and 4320 (2). Slots from 17 up are left
        /// unchanged.
        /// </summary>
        public static void danf1()
        {
            p_c2[0] = "单发";
            p_c3[0] = "321";
            p_c1[0] = "dflvjphd";

            p_qp1[0] = "danf";
            p_qp2[0] = "fa";

            // Begins the 340 run, indices 1 to 8. The alphabetical order is fan, fan, fang, fang,
            // fang, fei, fen, fen.
            p_c2[1] = "单反";
            p_c3[1] = "340";
            p_c1[1] = "dflcjzhn";

            p_qp1[1] = "danf";
            p_qp2[1] = "fan";

            p_c2[2] = "但凡";
            p_c3[2] = "340";
            p_c1[2] = "dfrprwhd";

            p_qp1[2] = "danf";
            p_qp2[2] = "fan";

            p_c2[3] = "丹房";
            p_c3[3] = "340";
            p_c1[3] = "dfjhhtdz";

            p_qp1[3] = "danf";
            p_qp2[3] = "fang";

            p_c2[4] = "丹方";
            p_c3[4] = "340";
            p_c1[4] = "dfjthpdz";

            p_qp1[4] = "danf";
            p_qp2[4] = "fang";

            p_c2[5] = "单方";
            p_c3[5] = "340";
            p_c1[5] = "dfltjphz";

            p_qp1[5] = "danf";
            p_qp2[5] = "fang";

            p_c2[6] = "单飞";
            p_c3[6] = "340";
            p_c1[6] = "dflwjphd";

            p_qp1[6] = "danf";
            p_qp2[6] = "fei";

            p_c2[7] = "单粉";
            p_c3[7] = "340";
            p_c1[7] = "dflmjbhd";

            p_qp1[7] = "danf";
            p_qp2[7] = "fen";

            p_c2[8] = "蛋粉";
            p_c3[8] = "340";
            p_c1[8] = "dfzmbbcd";

            p_qp1[8] = "danf";
            p_qp2[8] = "fen";

            // Begins the 620 run, indices 9 to 14. It again starts at "fan" because alphabetical
            // order applies per p_c3 value.
            p_c2[9] = "淡饭";
            p_c3[9] = "620";
            p_c1[9] = "dfsshchy";

            p_qp1[9] = "danf";
            p_qp2[9] = "fan";

            p_c2[10] = "胆矾";
            p_c3[10] = "620";
            p_c1[10] = "dfysrjhd";

            p_qp1[10] = "danf";
            p_qp2[10] = "fan";

            p_c2[11] = "丹枫";
            p_c3[11] = "620";
            p_c1[11] = "dfjmhjdx";

            p_qp1[11] = "danf";
            p_qp2[11] = "feng";

            p_c2[12] = "单峰";
            p_c3[12] = "620";
            p_c1[12] = "dflsjfhf";

            p_qp1[12] = "danf";
            p_qp2[12] = "feng";

            p_c2[13] = "丹佛";
            p_c3[13] = "620";
            p_c1[13] = "dfjrhgdd";

            p_qp1[13] = "danf";
            p_qp2[13] = "fu";

            p_c2[14] = "担负";
            p_c3[14] = "620";
            p_c1[14] = "dftdrjhr";

            p_qp1[14] = "danf";
            p_qp2[14] = "fu";

            // Begins the 4320 run, the last in this group. "fei" comes before "feng", matching the
            // tie-break.
            p_c2[15] = "氮肥";
            p_c3[15] = "4320";
            p_c1[15] = "dfqyhshs";

            p_qp1[15] = "danf";
            p_qp2[15] = "fei";

            p_c2[16] = "丹凤";
            p_c3[16] = "4320";
            p_c1[16] = "dfjjhzdd";

            p_qp1[16] = "danf";
            p_qp2[16] = "feng";


 
         }

        /// <summary>
        /// Writes 33 records, indices 0 through 32, with key "dang" and codes starting "dg". The
        /// runs are 60 (2 entries), 321 (1), 340 (8), 620 (18) and 4320 (4). Slots from 33 up keep
        /// their earlier contents.
        /// </summary>
        public static void dang1()
        {
            // The two 60 entries are ordered "guang" then "guo", alphabetically by p_qp2.
            p_c2[0] = "但光";
            p_c3[0] = "60";
            p_c1[0] = "dgrxrhhe";

            p_qp1[0] = "dang";
            p_qp2[0] = "guang";

            p_c2[1] = "但过";
            p_c3[1] = "60";
            p_c1[1] = "dgrcrdhw";

            p_qp1[1] = "dang";
            p_qp2[1] = "guo";

            // The single 321 entry at index 2 separates the 60 run from the 340 run that starts at
            // index 3.
            p_c2[2] = "单个";
            p_c3[2] = "321";
            p_c1[2] = "dglpjnhs";

            p_qp1[2] = "dang";
            p_qp2[2] = "ge";

            // Begins the 340 run, indices 3 to 10. Its values run alphabetically: gai, gan, geng,
            // gong, guan three times, guang.
            p_c2[3] = "但该";
            p_c3[3] = "340";
            p_c1[3] = "dgryrthr";

            p_qp1[3] = "dang";
            p_qp2[3] = "gai";

            p_c2[4] = "单干";
            p_c3[4] = "340";
            p_c1[4] = "dglhjhhs";

            p_qp1[4] = "dang";
            p_qp2[4] = "gan";

            p_c2[5] = "但更";
            p_c3[5] = "340";
            p_c1[5] = "dgrcrrhn";

            p_qp1[5] = "dang";
            p_qp2[5] = "geng";

            p_c2[6] = "单工";
            p_c3[6] = "340";
            p_c1[6] = "dglhjshh";

            p_qp1[6] = "dang";
            p_qp2[6] = "gong";

            p_c2[7] = "单关";
            p_c3[7] = "340";
            p_c1[7] = "dglljehr";

            p_qp1[7] = "dang";
            p_qp2[7] = "guan";

            p_c2[8] = "单管";
            p_c3[8] = "340";
            p_c1[8] = "dglzjghg";

            p_qp1[8] = "dang";
            p_qp2[8] = "guan";

            p_c2[9] = "胆管";
            p_c3[9] = "340";
            p_c1[9] = "dgyzrghg";

            p_qp1[9] = "dang";
            p_qp2[9] = "guan";

            p_c2[10] = "淡光";
            p_c3[10] = "340";
            p_c1[10] = "dgsxhhhe";

            p_qp1[10] = "dang";
            p_qp2[10] = "guang";

            // Begins the 620 run, indices 11 to 28. The sequence runs from "gan" to "guo", with
            // "gang", "gao", "ge", "gen", "gong", "gou", "gu", "gua", "guan" and "gui" in between.
            p_c2[11] = "担杆";
            p_c3[11] = "620";
            p_c1[11] = "dgtmrehs";

            p_qp1[11] = "dang";
            p_qp2[11] = "gan";

            p_c2[12] = "胆敢";
            p_c3[12] = "620";
            p_c1[12] = "dgygrdhf";

            p_qp1[12] = "dang";
            p_qp2[12] = "gan";

            p_c2[13] = "单缸";
            p_c3[13] = "620";
            p_c1[13] = "dglfjehs";

            p_qp1[13] = "dang";
            p_qp2[13] = "gang";

            p_c2[14] = "单杠";
            p_c3[14] = "620";
            p_c1[14] = "dglmjehs";

            p_qp1[14] = "dang";
            p_qp2[14] = "gang";

            p_c2[15] = "担纲";
            p_c3[15] = "620";
            p_c1[15] = "dgtsrjhx";

            p_qp1[15] = "dang";
            p_qp2[15] = "gang";

            p_c2[16] = "蛋糕";
            p_c3[16] = "620";
            p_c1[16] = "dgzmbych";

            p_qp1[16] = "dang";
            p_qp2[16] = "gao";

            p_c2[17] = "单铬";
            p_c3[17] = "620";
            p_c1[17] = "dgljjfhk";

            p_qp1[17] = "dang";
            p_qp2[17] = "ge";

            p_c2[18] = "单跟";
            p_c3[18] = "620";
            p_c1[18] = "dglzjjhy";

            p_qp1[18] = "dang";
            p_qp2[18] = "gen";

            p_c2[19] = "弹弓";
            p_c3[19] = "620";
            p_c1[19] = "dggzlhjw";

            p_qp1[19] = "dang";
            p_qp2[19] = "gong";

            p_c2[20] = "单攻";
            p_c3[20] = "620";
            p_c1[20] = "dglgjbhx";

            p_qp1[20] = "dang";
            p_qp2[20] = "gong";

            p_c2[21] = "弹钩";
            p_c3[21] = "620";
            p_c1[21] = "dggjlbjm";

            p_qp1[21] = "dang";
            p_qp2[21] = "gou";

            p_c2[22] = "弹鼓";
            p_c3[22] = "620";
            p_c1[22] = "dggslkjz";

            p_qp1[22] = "dang";
            p_qp2[22] = "gu";

            p_c2[23] = "单股";
            p_c3[23] = "620";
            p_c1[23] = "dglyjjhy";

            p_qp1[23] = "dang";
            p_qp2[23] = "gu";

            p_c2[24] = "单褂";
            p_c3[24] = "620";
            p_c1[24] = "dglyjghb";

            p_qp1[24] = "dang";
            p_qp2[24] = "gua";

            p_c2[25] = "单官";
            p_c3[25] = "620";
            p_c1[25] = "dglgjshg";

            p_qp1[25] = "dang";
            p_qp2[25] = "guan";

            p_c2[26] = "丹桂";
            p_c3[26] = "620";
            p_c1[26] = "dgjdhsdh";

            p_qp1[26] = "dang";
            p_qp2[26] = "gui";

            p_c2[27] = "单轨";
            p_c3[27] = "620";
            p_c1[27] = "dglcjwhp";

            p_qp1[27] = "dang";
            p_qp2[27] = "gui";

            p_c2[28] = "单锅";
            p_c3[28] = "620";
            p_c1[28] = "dgljjkhn";

            p_qp1[28] = "dang";
            p_qp2[28] = "guo";

            // Begins the 4320 run, indices 29 to 32, ordered ge, ge, guan, gui. It ends the group,
            // since no higher value appears here.
            p_c2[29] = "耽搁";
            p_c3[29] = "4320";
            p_c1[29] = "dgetgmeg";

            p_qp1[29] = "dang";
            p_qp2[29] = "ge";

            p_c2[30] = "单格";
            p_c3[30] = "4320";
            p_c1[30] = "dglmjfhk";

            p_qp1[30] = "dang";
            p_qp2[30] = "ge";

            p_c2[31] = "单罐";
            p_c3[31] = "4320";
            p_c1[31] = "dglfjchz";

            p_qp1[31] = "dang";
            p_qp2[31] = "guan";

            p_c2[32] = "单桧";
            p_c3[32] = "4320";
            p_c1[32] = "dglmjrhy";

            p_qp1[32] = "dang";
            p_qp2[32] = "gui";


 
         }

        /// <summary>
        /// Writes 28 records, indices 0 through 27, with key "danh" and codes starting "dh". The
        /// runs are 60 (3 entries), 340 (3), 620 (20), 4320 (1) and 50040 (1); there is no 321
        /// entry. Slots from 28 up are untouched.
        /// </summary>
        public static void danh1()
        {
            // The three 60 entries run hai, he, hou in alphabetical order.
            p_c2[0] = "但还";
            p_c3[0] = "60";
            p_c1[0] = "dhrbrdhw";

            p_qp1[0] = "danh";
            p_qp2[0] = "hai";

            p_c2[1] = "但和";
            p_c3[1] = "60";
            p_c1[1] = "dhrhrjhh";

            p_qp1[1] = "danh";
            p_qp2[1] = "he";

            p_c2[2] = "但后";
            p_c3[2] = "60";
            p_c1[2] = "dhrcrhhk";

            p_qp1[2] = "danh";
            p_qp2[2] = "hou";

            // The 340 run directly follows the 60 run. The next higher value still comes next even
            // though 321 is absent from this group.
            p_c2[3] = "但很";
            p_c3[3] = "340";
            p_c1[3] = "dhrcrjhy";

            p_qp1[3] = "danh";
            p_qp2[3] = "hen";

            p_c2[4] = "但会";
            p_c3[4] = "340";
            p_c1[4] = "dhrrrhhm";

            p_qp1[4] = "danh";
            p_qp2[4] = "hui";

            p_c2[5] = "弹或";
            p_c3[5] = "340";
            p_c1[5] = "dhgglkjt";

            p_qp1[5] = "danh";
            p_qp2[5] = "huo";

            // Begins the 620 run, indices 6 to 25. The order runs from "han" through "he" five
            // times, "hen", "hong", "hu", "hua" four times, "huan" and "huang" three times, ending
            // at "hui".
            p_c2[6] = "胆寒";
            p_c3[6] = "620";
            p_c1[6] = "dhygrjhl";

            p_qp1[6] = "danh";
            p_qp2[6] = "han";

            p_c2[7] = "丹豪";
            p_c3[7] = "620";
            p_c1[7] = "dhjthkds";

            p_qp1[7] = "danh";
            p_qp2[7] = "hao";

            p_c2[8] = "单号";
            p_c3[8] = "620";
            p_c1[8] = "dhlkjhhw";

            p_qp1[8] = "danh";
            p_qp2[8] = "hao";

            p_c2[9] = "弹劾";
            p_c3[9] = "620";
            p_c1[9] = "dhghlzjp";

            p_qp1[9] = "danh";
            p_qp2[9] = "he";

            p_c2[10] = "单盒";
            p_c3[10] = "620";
            p_c1[10] = "dhlhjkhd";

            p_qp1[10] = "danh";
            p_qp2[10] = "he";

            p_c2[11] = "单核";
            p_c3[11] = "620";
            p_c1[11] = "dhlmjthr";

            p_qp1[11] = "danh";
            p_qp2[11] = "he";

            p_c2[12] = "淡褐";
            p_c3[12] = "620";
            p_c1[12] = "dhsyhrhr";

            p_qp1[12] = "danh";
            p_qp2[12] = "he";

            p_c2[13] = "蛋盒";
            p_c3[13] = "620";
            p_c1[13] = "dhzhbkcd";

            p_qp1[13] = "danh";
            p_qp2[13] = "he";

            p_c2[14] = "弹痕";
            p_c3[14] = "620";
            p_c1[14] = "dhgbljjy";

            p_qp1[14] = "danh";
            p_qp2[14] = "hen";

            p_c2[15] = "淡红";
            p_c3[15] = "620";
            p_c1[15] = "dhsshehs";

            p_qp1[15] = "danh";
            p_qp2[15] = "hong";

            p_c2[16] = "单壶";
            p_c3[16] = "620";
            p_c1[16] = "dhlsjghy";

            p_qp1[16] = "danh";
            p_qp2[16] = "hu";

            p_c2[17] = "弹花";
            p_c3[17] = "620";
            p_c1[17] = "dhgclrjb";

            p_qp1[17] = "danh";
            p_qp2[17] = "hua";

            p_c2[18] = "丹化";
            p_c3[18] = "620";
            p_c1[18] = "dhjrhvdp";

            p_qp1[18] = "danh";
            p_qp2[18] = "hua";

            p_c2[19] = "淡化";
            p_c3[19] = "620";
            p_c1[19] = "dhsrhvhp";

            p_qp1[19] = "danh";
            p_qp2[19] = "hua";

            p_c2[20] = "蛋花";
            p_c3[20] = "620";
            p_c1[20] = "dhzcbrcb";

            p_qp1[20] = "danh";
            p_qp2[20] = "hua";

            p_c2[21] = "单环";
            p_c3[21] = "620";
            p_c1[21] = "dhlwjchb";

            p_qp1[21] = "danh";
            p_qp2[21] = "huan";

            p_c2[22] = "弹簧";
            p_c3[22] = "620";
            p_c1[22] = "dhgzlnjb";

            p_qp1[22] = "danh";
            p_qp2[22] = "huang";

            p_c2[23] = "淡黄";
            p_c3[23] = "620";
            p_c1[23] = "dhsnhyhb";

            p_qp1[23] = "danh";
            p_qp2[23] = "huang";

            p_c2[24] = "蛋黄";
            p_c3[24] = "620";
            p_c1[24] = "dhznbycb";

            p_qp1[24] = "danh";
            p_qp2[24] = "huang";

            p_c2[25] = "弹回";
            p_c3[25] = "620";
            p_c1[25] = "dhgkljjh";

            p_qp1[25] = "danh";
            p_qp2[25] = "hui";

            // A single 4320 entry sits between the 620 run and the final 50040 entry, because 4320
            // is numerically smaller than 50040.
            p_c2[26] = "氮化";
            p_c3[26] = "4320";
            p_c1[26] = "dhqrhvhp";

            p_qp1[26] = "danh";
            p_qp2[26] = "hua";

            // The last record, at index 27, has the highest value in this group, 50040. Any record
            // added later with a higher value belongs after it at index 28, which requires arrays
            // with at least 29 slots.
            p_c2[27] = "掸灰";
            p_c3[27] = "50040";
            p_c1[27] = "dhtzllsr";

            p_qp1[27] = "danh";
            p_qp2[27] = "hui";


 
         }
    }
}
