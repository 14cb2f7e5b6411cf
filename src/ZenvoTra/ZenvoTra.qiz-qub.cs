/*
 * Fills five shared static string arrays with a fixed word list, one method per three-letter key.
 * qiz1, qua1 and qub1 each write entries from index 0 upward into p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2, so that index i across the five arrays describes one two-character Chinese word. For each
 * entry, p_c2 holds the word, p_c3 a digit string, p_c1 an eight-letter code, p_qp1 the method's
 * key and p_qp2 the romanized reading of the word's second character. The methods take no input
 * and return nothing. Each call overwrites only the slots it writes and leaves every higher slot
 * as it was, so after a call the arrays hold that method's list in their low slots. The arrays are
 * declared outside these methods and must hold at least 115 elements, since the largest index
 * written is 114; a shorter array makes the assignment throw IndexOutOfRangeException.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region
        /// <summary>
        /// qiz1 writes 115 entries, slots 0 to 114, each keyed "qiz" and each with a second reading
        /// that starts with z. The key is the first character's reading qi followed by that z, as
        /// in 气 qi plus 在 zai. Entries run in rising numeric order of p_c3 and, where p_c3 ties, in
        /// alphabetical order of p_qp2. This holds for every group below.
        /// </summary>
        public static void qiz1()//qiz
        {
            // Slot 0 shows the five fields of one entry: 气在 is the word, "41" its digit string,
            // "qzbzhswt" its code, "qiz" the key and "zai" the second syllable. The fields are
            // linked only by sharing index 0, so an entry added by hand needs all five assignments
            // with the same index.
            p_c2[0] = "气在";
            // p_c3 is stored as text, not as a number. Across qiz1 the values rise numerically:
            // 41, 60, 321, 340, 620, 4021, 4040, 4320, 50320. They do not rise character by
            // character, because as strings "321" sorts before "41" ('3' comes before '4').
            // Ordering entries by this field therefore needs the value parsed as an integer first.
            p_c3[0] = "41";
            // Every code in qiz1 starts with "qz", every code in qua1 with "qa" and every code in
            // qub1 with "qb", which are the key's first and third letters.
            p_c1[0] = "qzbzhswt";
            // The key is repeated unchanged in every slot a method writes, so it cannot tell one
            // entry of a method from another; the other fields carry the differences.
            p_qp1[0] = "qiz";
            // In all three methods, the first letter of p_qp2 equals the key's last letter, here
            // the z of "qiz". Several entries share a reading: slots 0, 8, 45 and 87 are all
            // "zai".
            p_qp2[0] = "zai";

            // Slots 1 to 7 form the "60" group, ordered zhan, zhe, zhe, zhi, zhu, zi, zuo. Two
            // words with the same reading, such as 起这 and 起着, sit next to each other because ties
            // are listed alphabetically by p_qp2.
            p_c2[1] = "气站";
            p_c3[1] = "60";
            p_c1[1] = "qzblhbwk";
            p_qp1[1] = "qiz";
            p_qp2[1] = "zhan";

            p_c2[2] = "起这";
            p_c3[2] = "60";
            p_c1[2] = "qzzwgdvw";
            p_qp1[2] = "qiz";
            p_qp2[2] = "zhe";

            p_c2[3] = "起着";
            p_c3[3] = "60";
            p_c1[3] = "qzzygrvh";
            p_qp1[3] = "qiz";
            p_qp2[3] = "zhe";

            p_c2[4] = "起至";
            p_c3[4] = "60";
            p_c1[4] = "qzzhgmvt";
            p_qp1[4] = "qiz";
            p_qp2[4] = "zhi";

            p_c2[5] = "气柱";
            p_c3[5] = "60";
            p_c1[5] = "qzbmhdww";
            p_qp1[5] = "qiz";
            p_qp2[5] = "zhu";

            p_c2[6] = "起自";
            p_c3[6] = "60";
            p_c1[6] = "qzzpgrvh";
            p_qp1[6] = "qiz";
            p_qp2[6] = "zi";

            p_c2[7] = "起坐";
            p_c3[7] = "60";
            p_c1[7] = "qzzcgsvh";
            p_qp1[7] = "qiz";
            p_qp2[7] = "zuo";

            // Slot 8 alone carries "321", between the "60" run and the "340" run that starts at
            // slot 9. The numeric order holds even though the digit string grows from two to three
            // characters here.
            p_c2[8] = "其在";
            p_c3[8] = "321";
            p_c1[8] = "qzgzhsbt";
            p_qp1[8] = "qiz";
            p_qp2[8] = "zai";

            // The "340" run covers slots 9 to 44 and is the longest in qiz1. Because the
            // alphabetical order resets at each new p_c3 value, it restarts at "za" and runs za,
            // zan, zang, zao, zhai, zhan and on to zuo in slot 44.
            p_c2[9] = "起咱";
            p_c3[9] = "340";
            p_c1[9] = "qzzkgbvh";
            p_qp1[9] = "qiz";
            p_qp2[9] = "za";

            p_c2[10] = "气錾";
            p_c3[10] = "340";
            p_c1[10] = "qzbzhqwl";
            p_qp1[10] = "qiz";
            p_qp2[10] = "zan";

            p_c2[11] = "起赃";
            p_c3[11] = "340";
            p_c1[11] = "qzzbggvt";
            p_qp1[11] = "qiz";
            p_qp2[11] = "zang";

            p_c2[12] = "起早";
            p_c3[12] = "340";
            p_c1[12] = "qzzrghvs";
            p_qp1[12] = "qiz";
            p_qp2[12] = "zao";

            p_c2[13] = "起寨";
            p_c3[13] = "340";
            p_c1[13] = "qzzggjvm";
            p_qp1[13] = "qiz";
            p_qp2[13] = "zhai";

            // Slots 14 to 21 mix 气, 奇, 器, 欺 and 齐 as the first character. The order inside a run
            // follows p_qp2 only, not the word, so entries with different first characters
            // interleave.
            p_c2[14] = "气战";
            p_c3[14] = "340";
            p_c1[14] = "qzbzhywp";
            p_qp1[14] = "qiz";
            p_qp2[14] = "zhan";

            p_c2[15] = "气胀";
            p_c3[15] = "340";
            p_c1[15] = "qzbyhpwn";
            p_qp1[15] = "qiz";
            p_qp2[15] = "zhang";

            p_c2[16] = "奇着";
            p_c3[16] = "340";
            p_c1[16] = "qzdydrkh";
            p_qp1[16] = "qiz";
            p_qp2[16] = "zhe";

            p_c2[17] = "器这";
            p_c3[17] = "340";
            p_c1[17] = "qzpwkdqw";
            p_qp1[17] = "qiz";
            p_qp2[17] = "zhe";

            p_c2[18] = "欺着";
            p_c3[18] = "340";
            p_c1[18] = "qzqydrrh";
            p_qp1[18] = "qiz";
            p_qp2[18] = "zhe";

            p_c2[19] = "气枕";
            p_c3[19] = "340";
            p_c1[19] = "qzbmhgwe";
            p_qp1[19] = "qiz";
            p_qp2[19] = "zhen";

            p_c2[20] = "齐镇";
            p_c3[20] = "340";
            p_c1[20] = "qzwjpzsb";
            p_qp1[20] = "qiz";
            p_qp2[20] = "zhen";

            p_c2[21] = "齐整";
            p_c3[21] = "340";
            p_c1[21] = "qzwcpfsz";
            p_qp1[21] = "qiz";
            p_qp2[21] = "zheng";

            p_c2[22] = "气质";
            p_c3[22] = "340";
            p_c1[22] = "qzbchswb";
            p_qp1[22] = "qiz";
            p_qp2[22] = "zhi";

            p_c2[23] = "奇之";
            p_c3[23] = "340";
            p_c1[23] = "qzdddzkn";
            p_qp1[23] = "qiz";
            p_qp2[23] = "zhi";

            p_c2[24] = "启智";
            p_c3[24] = "340";
            p_c1[24] = "qzhzjkhh";
            p_qp1[24] = "qiz";
            p_qp2[24] = "zhi";

            p_c2[25] = "起止";
            p_c3[25] = "340";
            p_c1[25] = "qzzbgsvh";
            p_qp1[25] = "qiz";
            p_qp2[25] = "zhi";

            // 其中 and 七中 share the reading zhong and the value "340", and differ only in word and
            // code. Between such full ties, the slot order is simply the order written here.
            p_c2[26] = "其中";
            p_c3[26] = "340";
            p_c1[26] = "qzgjhhbs";
            p_qp1[26] = "qiz";
            p_qp2[26] = "zhong";

            p_c2[27] = "七中";
            p_c3[27] = "340";
            p_c1[27] = "qzhjvhvs";
            p_qp1[27] = "qiz";
            p_qp2[27] = "zhong";

            p_c2[28] = "起皱";
            p_c3[28] = "340";
            p_c1[28] = "qzzcgcvy";
            p_qp1[28] = "qiz";
            p_qp2[28] = "zhou";

            p_c2[29] = "气筑";
            p_c3[29] = "340";
            p_c1[29] = "qzbzhgwf";
            p_qp1[29] = "qiz";
            p_qp2[29] = "zhu";

            p_c2[30] = "齐抓";
            p_c3[30] = "340";
            p_c1[30] = "qzwtpcsn";
            p_qp1[30] = "qiz";
            p_qp2[30] = "zhua";

            p_c2[31] = "齐转";
            p_c3[31] = "340";
            p_c1[31] = "qzwcpesd";
            p_qp1[31] = "qiz";
            p_qp2[31] = "zhuan";

            p_c2[32] = "气壮";
            p_c3[32] = "340";
            p_c1[32] = "qzbphswh";
            p_qp1[32] = "qiz";
            p_qp2[32] = "zhuang";

            p_c2[33] = "齐装";
            p_c3[33] = "340";
            p_c1[33] = "qzwzptsy";
            p_qp1[33] = "qiz";
            p_qp2[33] = "zhuang";

            p_c2[34] = "起桌";
            p_c3[34] = "340";
            p_c1[34] = "qzzzghvm";
            p_qp1[34] = "qiz";
            p_qp2[34] = "zhuo";

            p_c2[35] = "起子";
            p_c3[35] = "340";
            p_c1[35] = "qzzzgzvh";
            p_qp1[35] = "qiz";
            p_qp2[35] = "zi";

            p_c2[36] = "气走";
            p_c3[36] = "340";
            p_c1[36] = "qzbthbwr";
            p_qp1[36] = "qiz";
            p_qp2[36] = "zou";

            p_c2[37] = "启奏";
            p_c3[37] = "340";
            p_c1[37] = "qzhfjnht";
            p_qp1[37] = "qiz";
            p_qp2[37] = "zou";

            p_c2[38] = "齐奏";
            p_c3[38] = "340";
            p_c1[38] = "qzwfpnst";
            p_qp1[38] = "qiz";
            p_qp2[38] = "zou";

            p_c2[39] = "起租";
            p_c3[39] = "340";
            p_c1[39] = "qzzhgyvh";
            p_qp1[39] = "qiz";
            p_qp2[39] = "zu";

            p_c2[40] = "气钻";
            p_c3[40] = "340";
            p_c1[40] = "qzbjhbwk";
            p_qp1[40] = "qiz";
            p_qp2[40] = "zuan";

            p_c2[41] = "起钻";
            p_c3[41] = "340";
            p_c1[41] = "qzzjgbvk";
            p_qp1[41] = "qiz";
            p_qp2[41] = "zuan";

            p_c2[42] = "气嘴";
            p_c3[42] = "340";
            p_c1[42] = "qzbkhcwj";
            p_qp1[42] = "qiz";
            p_qp2[42] = "zui";

            p_c2[43] = "汽嘴";
            p_c3[43] = "340";
            p_c1[43] = "qzskbcwj";
            p_qp1[43] = "qiz";
            p_qp2[43] = "zui";

            p_c2[44] = "其作";
            p_c3[44] = "340";
            p_c1[44] = "qzgrhbbe";
            p_qp1[44] = "qiz";
            p_qp2[44] = "zuo";

            // The "620" run spans slots 45 to 86. It again starts from the alphabetically first
            // reading, "zai", and runs through ze, zeng and zha on to zuo in slot 86.
            p_c2[45] = "器载";
            p_c3[45] = "620";
            p_c1[45] = "qzpskgqc";
            p_qp1[45] = "qiz";
            p_qp2[45] = "zai";

            p_c2[46] = "其责";
            p_c3[46] = "620";
            p_c1[46] = "qzgfhjbr";
            p_qp1[46] = "qiz";
            p_qp2[46] = "ze";

            p_c2[47] = "其增";
            p_c3[47] = "620";
            p_c1[47] = "qzgthlbr";
            p_qp1[47] = "qiz";
            p_qp2[47] = "zeng";

            p_c2[48] = "欺诈";
            p_c3[48] = "620";
            p_c1[48] = "qzqydbre";
            p_qp1[48] = "qiz";
            p_qp2[48] = "zha";

            p_c2[49] = "奇战";
            p_c3[49] = "620";
            p_c1[49] = "qzdzdykp";
            p_qp1[49] = "qiz";
            p_qp2[49] = "zhan";

            p_c2[50] = "七章";
            p_c3[50] = "620";
            p_c1[50] = "qzhlvrvs";
            p_qp1[50] = "qiz";
            p_qp2[50] = "zhang";

            p_c2[51] = "奇招";
            p_c3[51] = "620";
            p_c1[51] = "qzdtddkk";
            p_qp1[51] = "qiz";
            p_qp2[51] = "zhao";

            p_c2[52] = "七折";
            p_c3[52] = "620";
            p_c1[52] = "qzhtvcvs";
            p_qp1[52] = "qiz";
            p_qp2[52] = "zhe";

            p_c2[53] = "奇珍";
            p_c3[53] = "620";
            p_c1[53] = "qzdwdrks";
            p_qp1[53] = "qiz";
            p_qp2[53] = "zhen";

            p_c2[54] = "其真";
            p_c3[54] = "620";
            p_c1[54] = "qzgzhpbd";
            p_qp1[54] = "qiz";
            p_qp2[54] = "zhen";

            p_c2[55] = "七真";
            p_c3[55] = "620";
            p_c1[55] = "qzhzvpvd";
            p_qp1[55] = "qiz";
            p_qp2[55] = "zhen";

            p_c2[56] = "奇正";
            p_c3[56] = "620";
            p_c1[56] = "qzdgdhks";
            p_qp1[56] = "qiz";
            p_qp2[56] = "zheng";

            p_c2[57] = "其政";
            p_c3[57] = "620";
            p_c1[57] = "qzgzhbbx";
            p_qp1[57] = "qiz";
            p_qp2[57] = "zheng";

            // Slots 58 to 65 all read "zhi" under "620": eight entries with one key, one reading
            // and one digit string. Only p_c2 and p_c1 separate them.
            p_c2[58] = "旗帜";
            p_c3[58] = "620";
            p_c1[58] = "qzfjbkqb";
            p_qp1[58] = "qiz";
            p_qp2[58] = "zhi";

            p_c2[59] = "旗织";
            p_c3[59] = "620";
            p_c1[59] = "qzfsbkqb";
            p_qp1[59] = "qiz";
            p_qp2[59] = "zhi";

            p_c2[60] = "其职";
            p_c3[60] = "620";
            p_c1[60] = "qzgehkbb";
            p_qp1[60] = "qiz";
            p_qp2[60] = "zhi";

            p_c2[61] = "七知";
            p_c3[61] = "620";
            p_c1[61] = "qzhsvjvh";
            p_qp1[61] = "qiz";
            p_qp2[61] = "zhi";

            p_c2[62] = "栖止";
            p_c3[62] = "620";
            p_c1[62] = "qzmbwskh";
            p_qp1[62] = "qiz";
            p_qp2[62] = "zhi";

            p_c2[63] = "岂止";
            p_c3[63] = "620";
            p_c1[63] = "qzsbgsvh";
            p_qp1[63] = "qiz";
            p_qp2[63] = "zhi";

            p_c2[64] = "岂只";
            p_c3[64] = "620";
            p_c1[64] = "qzskgpvd";
            p_qp1[64] = "qiz";
            p_qp2[64] = "zhi";

            p_c2[65] = "岂知";
            p_c3[65] = "620";
            p_c1[65] = "qzssgjvh";
            p_qp1[65] = "qiz";
            p_qp2[65] = "zhi";

            p_c2[66] = "七种";
            p_c3[66] = "620";
            p_c1[66] = "qzhhvkvs";
            p_qp1[66] = "qiz";
            p_qp2[66] = "zhong";

            p_c2[67] = "漆种";
            p_c3[67] = "620";
            p_c1[67] = "qzshmkss";
            p_qp1[67] = "qiz";
            p_qp2[67] = "zhong";

            p_c2[68] = "漆帚";
            p_c3[68] = "620";
            p_c1[68] = "qzsjmgsj";
            p_qp1[68] = "qiz";
            p_qp2[68] = "zhou";

            p_c2[69] = "畦洲";
            p_c3[69] = "620";
            p_c1[69] = "qztststc";
            p_qp1[69] = "qiz";
            p_qp2[69] = "zhou";

            p_c2[70] = "旗主";
            p_c3[70] = "620";
            p_c1[70] = "qzfdbsqs";
            p_qp1[70] = "qiz";
            p_qp2[70] = "zhu";

            p_c2[71] = "砌筑";
            p_c3[71] = "620";
            p_c1[71] = "qzszqgdf";
            p_qp1[71] = "qiz";
            p_qp2[71] = "zhu";

            p_c2[72] = "其转";
            p_c3[72] = "620";
            p_c1[72] = "qzgchebd";
            p_qp1[72] = "qiz";
            p_qp2[72] = "zhuan";

            p_c2[73] = "七转";
            p_c3[73] = "620";
            p_c1[73] = "qzhcvevd";
            p_qp1[73] = "qiz";
            p_qp2[73] = "zhuan";

            p_c2[74] = "砌砖";
            p_c3[74] = "620";
            p_c1[74] = "qzssqedd";
            p_qp1[74] = "qiz";
            p_qp2[74] = "zhuan";

            p_c2[75] = "其状";
            p_c3[75] = "620";
            p_c1[75] = "qzgphdbd";
            p_qp1[75] = "qiz";
            p_qp2[75] = "zhuang";

            p_c2[76] = "奇兹";
            p_c3[76] = "620";
            p_c1[76] = "qzdldhky";
            p_qp1[76] = "qiz";
            p_qp2[76] = "zi";

            p_c2[77] = "旗子";
            p_c3[77] = "620";
            p_c1[77] = "qzfzbzqh";
            p_qp1[77] = "qiz";
            p_qp2[77] = "zi";

            p_c2[78] = "其子";
            p_c3[78] = "620";
            p_c1[78] = "qzgzhzbh";
            p_qp1[78] = "qiz";
            p_qp2[78] = "zi";

            p_c2[79] = "妻子";
            p_c3[79] = "620";
            p_c1[79] = "qzszjznh";
            p_qp1[79] = "qiz";
            p_qp2[79] = "zi";

            p_c2[80] = "其总";
            p_c3[80] = "620";
            p_c1[80] = "qzglhkbx";
            p_qp1[80] = "qiz";
            p_qp2[80] = "zong";

            p_c2[81] = "奇足";
            p_c3[81] = "620";
            p_c1[81] = "qzdkdbkr";
            p_qp1[81] = "qiz";
            p_qp2[81] = "zu";

            p_c2[82] = "七组";
            p_c3[82] = "620";
            p_c1[82] = "qzhsvyvh";
            p_qp1[82] = "qiz";
            p_qp2[82] = "zu";

            p_c2[83] = "七卒";
            p_c3[83] = "620";
            p_c1[83] = "qzhtvcvs";
            p_qp1[83] = "qiz";
            p_qp2[83] = "zu";

            p_c2[84] = "其最";
            p_c3[84] = "620";
            p_c1[84] = "qzgrheby";
            p_qp1[84] = "qiz";
            p_qp2[84] = "zui";

            p_c2[85] = "旗座";
            p_c3[85] = "620";
            p_c1[85] = "qzfgbcqt";
            p_qp1[85] = "qiz";
            p_qp2[85] = "zuo";

            p_c2[86] = "器座";
            p_c3[86] = "620";
            p_c1[86] = "qzpgkcqt";
            p_qp1[86] = "qiz";
            p_qp2[86] = "zuo";

            // Slot 87 alone carries "4021", the first four-digit value. Numerically 4021 follows
            // 620, but a text comparison would put it before "620" because '4' precedes '6'.
            p_c2[87] = "骑在";
            p_c3[87] = "4021";
            p_c1[87] = "qzmzdskt";
            p_qp1[87] = "qiz";
            p_qp2[87] = "zai";

            // The "4040" run covers slots 88 to 96, from zhang through three zhong entries. Since
            // 4040 is above 4021, this run comes after slot 87.
            p_c2[88] = "齐涨";
            p_c3[88] = "4040";
            p_c1[88] = "qzwspgsc";
            p_qp1[88] = "qiz";
            p_qp2[88] = "zhang";

            p_c2[89] = "骑着";
            p_c3[89] = "4040";
            p_c1[89] = "qzmydrkh";
            p_qp1[89] = "qiz";
            p_qp2[89] = "zhe";

            p_c2[90] = "期这";
            p_c3[90] = "4040";
            p_c1[90] = "qzqwjdew";
            p_qp1[90] = "qiz";
            p_qp2[90] = "zhe";

            p_c2[91] = "弃着";
            p_c3[91] = "4040";
            p_c1[91] = "qztymrch";
            p_qp1[91] = "qiz";
            p_qp2[91] = "zhe";

            p_c2[92] = "期指";
            p_c3[92] = "4040";
            p_c1[92] = "qzqtjber";
            p_qp1[92] = "qiz";
            p_qp2[92] = "zhi";

            p_c2[93] = "弃之";
            p_c3[93] = "4040";
            p_c1[93] = "qztdmzcn";
            p_qp1[93] = "qiz";
            p_qp2[93] = "zhi";

            p_c2[94] = "棋中";
            p_c3[94] = "4040";
            p_c1[94] = "qzmjghbs";
            p_qp1[94] = "qiz";
            p_qp2[94] = "zhong";

            p_c2[95] = "期中";
            p_c3[95] = "4040";
            p_c1[95] = "qzqjjhes";
            p_qp1[95] = "qiz";
            p_qp2[95] = "zhong";

            p_c2[96] = "起重";
            p_c3[96] = "4040";
            p_c1[96] = "qzzqgdvh";
            p_qp1[96] = "qiz";
            p_qp2[96] = "zhong";

            // The "4320" run spans slots 97 to 112 and begins with "zei", which sorts before "zha"
            // because 'e' precedes 'h'.
            p_c2[97] = "七贼";
            p_c3[97] = "4320";
            p_c1[97] = "qzhbvgvz";
            p_qp1[97] = "qiz";
            p_qp2[97] = "zei";

            p_c2[98] = "弃渣";
            p_c3[98] = "4320";
            p_c1[98] = "qztmmrch";
            p_qp1[98] = "qiz";
            p_qp2[98] = "zha";

            p_c2[99] = "骑战";
            p_c3[99] = "4320";
            p_c1[99] = "qzmzdykp";
            p_qp1[99] = "qiz";
            p_qp2[99] = "zhan";

            p_c2[100] = "棋战";
            p_c3[100] = "4320";
            p_c1[100] = "qzmzgybp";
            p_qp1[100] = "qiz";
            p_qp2[100] = "zhan";

            p_c2[101] = "弃战";
            p_c3[101] = "4320";
            p_c1[101] = "qztzmycp";
            p_qp1[101] = "qiz";
            p_qp2[101] = "zhan";

            p_c2[102] = "弃职";
            p_c3[102] = "4320";
            p_c1[102] = "qztemkcb";
            p_qp1[102] = "qiz";
            p_qp2[102] = "zhi";

            p_c2[103] = "弃置";
            p_c3[103] = "4320";
            p_c1[103] = "qztwmscs";
            p_qp1[103] = "qiz";
            p_qp2[103] = "zhi";

            p_c2[104] = "七重";
            p_c3[104] = "4320";
            p_c1[104] = "qzhqvdvh";
            p_qp1[104] = "qiz";
            p_qp2[104] = "zhong";

            p_c2[105] = "棋钟";
            p_c3[105] = "4320";
            p_c1[105] = "qzmjgkbs";
            p_qp1[105] = "qiz";
            p_qp2[105] = "zhong";

            p_c2[106] = "器重";
            p_c3[106] = "4320";
            p_c1[106] = "qzpqkdqh";
            p_qp1[106] = "qiz";
            p_qp2[106] = "zhong";

            p_c2[107] = "戚庄";
            p_c3[107] = "4320";
            p_c1[107] = "qzwgssxh";
            p_qp1[107] = "qiz";
            p_qp2[107] = "zhuang";

            p_c2[108] = "棋桌";
            p_c3[108] = "4320";
            p_c1[108] = "qzmzghbm";
            p_qp1[108] = "qiz";
            p_qp2[108] = "zhuo";

            p_c2[109] = "奇滋";
            p_c3[109] = "4320";
            p_c1[109] = "qzdsdlky";
            p_qp1[109] = "qiz";
            p_qp2[109] = "zi";

            p_c2[110] = "棋子";
            p_c3[110] = "4320";
            p_c1[110] = "qzmzgzbh";
            p_qp1[110] = "qiz";
            p_qp2[110] = "zi";

            p_c2[111] = "弃子";
            p_c3[111] = "4320";
            p_c1[111] = "qztzmzch";
            p_qp1[111] = "qiz";
            p_qp2[111] = "zi";

            p_c2[112] = "弃卒";
            p_c3[112] = "4320";
            p_c1[112] = "qzttmccs";
            p_qp1[112] = "qiz";
            p_qp2[112] = "zu";

            // The last two entries, slots 113 and 114, carry "50320", the largest p_c3 in qiz1 at
            // five digits. Slot 114 is the highest index any of these methods writes, which is
            // what sets the minimum array length of 115.
            p_c2[113] = "骐祯";
            p_c3[113] = "50320";
            p_c1[113] = "qzmsgbbb";
            p_qp1[113] = "qiz";
            p_qp2[113] = "zhen";

            p_c2[114] = "其罪";
            p_c3[114] = "50320";
            p_c1[114] = "qzgwhsbs";
            p_qp1[114] = "qiz";
            p_qp2[114] = "zui";
        }
        #endregion
        #region
        /// <summary>
        /// qua1 writes only slots 0 to 2, keyed "qua", with readings a, ai and an and values "22",
        /// "41" and "41". If qiz1 ran earlier, slots 3 to 114 still hold its entries after this
        /// call, so a read past slot 2 sees those leftovers.
        /// </summary>
        public static void qua1()//qua
        {
            // "22" in slot 0 shares with qub1's slot 0 the smallest p_c3 in the file. 去啊 therefore
            // leads this list, ahead of the two "41" entries ordered ai then an.
            p_c2[0] = "去啊";
            p_c3[0] = "22";
            p_c1[0] = "qatkvedk";
            p_qp1[0] = "qua";
            p_qp2[0] = "a";

            p_c2[1] = "去爱";
            p_c3[1] = "41";
            p_c1[1] = "qatsvgdy";
            p_qp1[1] = "qua";
            p_qp2[1] = "ai";

            p_c2[2] = "去按";
            p_c3[2] = "41";
            p_c1[2] = "qattvgdn";
            p_qp1[2] = "qua";
            p_qp2[2] = "an";
        }
        #endregion
        #region
        /// <summary>
        /// qub1 writes 27 entries, slots 0 to 26, keyed "qub", with readings that start with b. The
        /// first character varies among 去, 取, 区, 屈, 曲, 驱, 趋, 祛 and 璩, all read qu, which makes the
        /// key qu plus b. Because it fills fewer slots than qiz1, slots 27 to 114 keep their
        /// earlier contents.
        /// </summary>
        public static void qub1()//qub
        {
            p_c2[0] = "去不";
            p_c3[0] = "22";
            p_c1[0] = "qbtcvsdd";
            p_qp1[0] = "qub";
            p_qp2[0] = "bu";

            // Slot 1 carries "41" and slots 2 and 3 carry "60", so the numeric order 22, 41, 60
            // matches qiz1's start. 去吧 here and 去把 in slot 4 share the reading "ba" but sit in
            // different runs because their digit strings differ.
            p_c2[1] = "去吧";
            p_c3[1] = "41";
            p_c1[1] = "qbtkvsds";
            p_qp1[1] = "qub";
            p_qp2[1] = "ba";

            p_c2[2] = "取保";
            p_c3[2] = "60";
            p_c1[2] = "qberzknm";
            p_qp1[2] = "qub";
            p_qp2[2] = "bao";

            p_c2[3] = "区本";
            p_c3[3] = "60";
            p_c1[3] = "qbfcpndh";
            p_qp1[3] = "qub";
            p_qp2[3] = "ben";

            // The "321" run covers slots 4 to 10: ba, ba, bai, ban, bang, bie, bing. This is a
            // larger group than qiz1's single "321" entry in slot 8.
            p_c2[4] = "去把";
            p_c3[4] = "321";
            p_c1[4] = "qbttvsds";
            p_qp1[4] = "qub";
            p_qp2[4] = "ba";

            p_c2[5] = "去罢";
            p_c3[5] = "321";
            p_c1[5] = "qbtwvtdm";
            p_qp1[5] = "qub";
            p_qp2[5] = "ba";

            p_c2[6] = "去白";
            p_c3[6] = "321";
            p_c1[6] = "qbtpvkdh";
            p_qp1[6] = "qub";
            p_qp2[6] = "bai";

            p_c2[7] = "去办";
            p_c3[7] = "321";
            p_c1[7] = "qbtlvpdd";
            p_qp1[7] = "qub";
            p_qp2[7] = "ban";

            p_c2[8] = "去帮";
            p_c3[8] = "321";
            p_c1[8] = "qbtbvjds";
            p_qp1[8] = "qub";
            p_qp2[8] = "bang";

            p_c2[9] = "去别";
            p_c3[9] = "321";
            p_c1[9] = "qbtlvsdz";
            p_qp1[9] = "qub";
            p_qp2[9] = "bie";

            p_c2[10] = "去病";
            p_c3[10] = "321";
            p_c1[10] = "qbtbvhdn";
            p_qp1[10] = "qub";
            p_qp2[10] = "bing";

            // The "340" run covers slots 11 to 16 and restarts at "bao". 区别 in slot 14 shares
            // "bie" with 去别 in slot 9, yet falls in a later run because p_c3 decides the run
            // before the reading decides the position.
            p_c2[11] = "取报";
            p_c3[11] = "340";
            p_c1[11] = "qbetzjny";
            p_qp1[11] = "qub";
            p_qp2[11] = "bao";

            p_c2[12] = "区被";
            p_c3[12] = "340";
            p_c1[12] = "qbfypcdy";
            p_qp1[12] = "qub";
            p_qp2[12] = "bei";

            p_c2[13] = "屈贝";
            p_c3[13] = "340";
            p_c1[13] = "qbsjcpkd";
            p_qp1[13] = "qub";
            p_qp2[13] = "bei";

            p_c2[14] = "区别";
            p_c3[14] = "340";
            p_c1[14] = "qbflpsdz";
            p_qp1[14] = "qub";
            p_qp2[14] = "bie";

            p_c2[15] = "区部";
            p_c3[15] = "340";
            p_c1[15] = "qbfppwds";
            p_qp1[15] = "qub";
            p_qp2[15] = "bu";

            p_c2[16] = "区布";
            p_c3[16] = "340";
            p_c1[16] = "qbfzpjds";
            p_qp1[16] = "qub";
            p_qp2[16] = "bu";

            // The "620" run spans slots 17 to 24, with readings ban through bo. The three "bi"
            // entries in slots 19 to 21 differ only in word and code.
            p_c2[17] = "曲板";
            p_c3[17] = "620";
            p_c1[17] = "qbrmscsy";
            p_qp1[17] = "qub";
            p_qp2[17] = "ban";

            p_c2[18] = "驱豹";
            p_c3[18] = "620";
            p_c1[18] = "qbmzfbxd";
            p_qp1[18] = "qub";
            p_qp2[18] = "bao";

            p_c2[19] = "曲笔";
            p_c3[19] = "620";
            p_c1[19] = "qbrzstsh";
            p_qp1[19] = "qub";
            p_qp2[19] = "bi";

            p_c2[20] = "趋避";
            p_c3[20] = "620";
            p_c1[20] = "qbzpddjw";
            p_qp1[20] = "qub";
            p_qp2[20] = "bi";

            p_c2[21] = "驱避";
            p_c3[21] = "620";
            p_c1[21] = "qbmpfdxw";
            p_qp1[21] = "qub";
            p_qp2[21] = "bi";

            p_c2[22] = "祛病";
            p_c3[22] = "620";
            p_c1[22] = "qbsbthmn";
            p_qp1[22] = "qub";
            p_qp2[22] = "bing";

            p_c2[23] = "曲柄";
            p_c3[23] = "620";
            p_c1[23] = "qbrmshsn";
            p_qp1[23] = "qub";
            p_qp2[23] = "bing";

            p_c2[24] = "曲波";
            p_c3[24] = "620";
            p_c1[24] = "qbrsscsy";
            p_qp1[24] = "qub";
            p_qp2[24] = "bo";

            // 祛斑 in slot 25 holds the only "4320" value in qub1. Its reading "ban" precedes "bao"
            // in slot 26, but their order here comes from p_c3, not from the reading.
            p_c2[25] = "祛斑";
            p_c3[25] = "4320";
            p_c1[25] = "qbswtwmw";
            p_qp1[25] = "qub";
            p_qp2[25] = "ban";

            // Slot 26 ends qub1 with "600040", six digits and the largest p_c3 in the file. Across
            // the file, the digit strings range from two to six characters in length.
            p_c2[26] = "璩宝";
            p_c3[26] = "600040";
            p_c1[26] = "qbwghwsd";
            p_qp1[26] = "qub";
            p_qp2[26] = "bao";
        }
        #endregion
    }
}
