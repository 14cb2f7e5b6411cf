/*
 * Fills shared static parallel arrays with a fixed word table, one static method per three-letter
 * key; each method writes its entries from index 0 upward, and index i across p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2 describes one entry. For every entry, p_c2 holds a two-character Chinese word,
 * p_c3 a numeric string, p_c1 an eight-letter code whose first three letters repeat p_qp1, and
 * p_qp2 a lowercase syllable matching the reading of the word's second character. Within each
 * method, entries are sorted by the numeric value of p_c3, and entries with the same p_c3 are
 * sorted alphabetically by p_c1. The methods share nothing but these arrays, so the arrays hold
 * whatever the last call wrote, plus any higher-index entries left over from an earlier, longer
 * fill.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 63 entries, indices 0 through 62, so each of the five arrays must have at least
        /// 63 elements; otherwise the first out-of-range store throws IndexOutOfRangeException and
        /// leaves the table half written. Every entry here gets p_qp1 "mzm", and every p_c1 starts
        /// with those same three letters.
        /// </summary>
        public static void mzm1()
        {
            // Each block makes five stores at one shared index, so p_c2[i], p_c3[i], p_c1[i],
            // p_qp1[i] and p_qp2[i] stay aligned as one entry; the order of stores within a block
            // does not matter, but mixing indices would pair a word with another word's code.
            p_c2[0] = "闷坐";
            p_c3[0] = "340";
            p_c1[0] = "mzmcssvh";
            p_qp1[0] = "mzm";
            p_qp2[0] = "zuo";

            // Indices 1 to 3 are three different words that all carry p_qp2 "zhi", so p_qp2 alone
            // does not identify one entry; their p_c1 values (mzmnbjjd, mzmncjdd, mzmncjkd) differ
            // and rise alphabetically, as the tie rule within the "340" group requires.
            p_c2[1] = "棉制";
            p_c3[1] = "340";
            p_c1[1] = "mzmnbjjd";
            p_qp1[1] = "mzm";
            p_qp2[1] = "zhi";

            p_c2[2] = "模制";
            p_c3[2] = "340";
            p_c1[2] = "mzmncjdd";
            p_qp1[2] = "mzm";
            p_qp2[2] = "zhi";

            p_c2[3] = "磨制";
            p_c3[3] = "340";
            p_c1[3] = "mzmncjkd";
            p_qp1[3] = "mzm";
            p_qp2[3] = "zhi";

            p_c2[4] = "瞒着";
            p_c3[4] = "340";
            p_c1[4] = "mzmycrlh";
            p_qp1[4] = "mzm";
            p_qp2[4] = "zhe";

            p_c2[5] = "闷着";
            p_c3[5] = "340";
            p_c1[5] = "mzmysrvh";
            p_qp1[5] = "mzm";
            p_qp2[5] = "zhe";

            // From here to index 36, every entry shares p_c3 "620"; this group follows the six
            // "340" entries at indices 0 to 5, and its p_c1 codes run alphabetically from mzmcbsjb
            // to mzmzszmh.
            p_c2[6] = "棉质";
            p_c3[6] = "620";
            p_c1[6] = "mzmcbsjb";
            p_qp1[6] = "mzm";
            p_qp2[6] = "zhi";

            p_c2[7] = "盟主";
            p_c3[7] = "620";
            p_c1[7] = "mzmdksds";
            p_qp1[7] = "mzm";
            p_qp2[7] = "zhu";

            p_c2[8] = "迷阵";
            p_c3[8] = "620";
            p_c1[8] = "mzmedfws";
            p_qp1[8] = "mzm";
            p_qp2[8] = "zhen";

            p_c2[9] = "模座";
            p_c3[9] = "620";
            p_c1[9] = "mzmgccdt";
            p_qp1[9] = "mzm";
            p_qp2[9] = "zuo";

            p_c2[10] = "棉种";
            p_c3[10] = "620";
            p_c1[10] = "mzmhbkjs";
            p_qp1[10] = "mzm";
            p_qp2[10] = "zhong";

            p_c2[11] = "磨钻";
            p_c3[11] = "620";
            p_c1[11] = "mzmjcbkk";
            p_qp1[11] = "mzm";
            p_qp2[11] = "zuan";

            p_c2[12] = "模铸";
            p_c3[12] = "620";
            p_c1[12] = "mzmjcfdc";
            p_qp1[12] = "mzm";
            p_qp2[12] = "zhu";

            p_c2[13] = "摩周";
            p_c3[13] = "620";
            p_c1[13] = "mzmjptsk";
            p_qp1[13] = "mzm";
            p_qp2[13] = "zhou";

            p_c2[14] = "模嘴";
            p_c3[14] = "620";
            p_c1[14] = "mzmkccdj";
            p_qp1[14] = "mzm";
            p_qp2[14] = "zui";

            p_c2[15] = "梅兹";
            p_c3[15] = "620";
            p_c1[15] = "mzmlbhmy";
            p_qp1[15] = "mzm";
            p_qp2[15] = "zi";

            p_c2[16] = "棉株";
            p_c3[16] = "620";
            p_c1[16] = "mzmmbnjb";
            p_qp1[16] = "mzm";
            p_qp2[16] = "zhu";

            p_c2[17] = "磨渣";
            p_c3[17] = "620";
            p_c1[17] = "mzmmcrkh";
            p_qp1[17] = "mzm";
            p_qp2[17] = "zha";

            p_c2[18] = "梅妆";
            p_c3[18] = "620";
            p_c1[18] = "mzmpbvmc";
            p_qp1[18] = "mzm";
            p_qp2[18] = "zhuang";

            p_c2[19] = "瞒住";
            p_c3[19] = "620";
            p_c1[19] = "mzmrctlt";
            p_qp1[19] = "mzm";
            p_qp2[19] = "zhu";

            p_c2[20] = "迷住";
            p_c3[20] = "620";
            p_c1[20] = "mzmrdtwt";
            p_qp1[20] = "mzm";
            p_qp2[20] = "zhu";

            p_c2[21] = "梅州";
            p_c3[21] = "620";
            p_c1[21] = "mzmsbdms";
            p_qp1[21] = "mzm";
            p_qp2[21] = "zhou";

            p_c2[22] = "梅汁";
            p_c3[22] = "620";
            p_c1[22] = "mzmsbhms";
            p_qp1[22] = "mzm";
            p_qp2[22] = "zhi";

            p_c2[23] = "棉织";
            p_c3[23] = "620";
            p_c1[23] = "mzmsbkjb";
            p_qp1[23] = "mzm";
            p_qp2[23] = "zhi";

            p_c2[24] = "模组";
            p_c3[24] = "620";
            p_c1[24] = "mzmscydh";
            p_qp1[24] = "mzm";
            p_qp2[24] = "zu";

            p_c2[25] = "楣砖";
            p_c3[25] = "620";
            p_c1[25] = "mzmssemd";
            p_qp1[25] = "mzm";
            p_qp2[25] = "zhuan";

            p_c2[26] = "迷走";
            p_c3[26] = "620";
            p_c1[26] = "mzmtdbwr";
            p_qp1[26] = "mzm";
            p_qp2[26] = "zou";

            p_c2[27] = "迷醉";
            p_c3[27] = "620";
            p_c1[27] = "mzmydtws";
            p_qp1[27] = "mzm";
            p_qp2[27] = "zui";

            p_c2[28] = "闽浙";
            p_c3[28] = "620";
            p_c1[28] = "mzmyzsdt";
            p_qp1[28] = "mzm";
            p_qp2[28] = "zhe";

            p_c2[29] = "梅哲";
            p_c3[29] = "620";
            p_c1[29] = "mzmzbjmh";
            p_qp1[29] = "mzm";
            p_qp2[29] = "zhe";

            p_c2[30] = "梅子";
            p_c3[30] = "620";
            p_c1[30] = "mzmzbzmh";
            p_qp1[30] = "mzm";
            p_qp2[30] = "zi";

            p_c2[31] = "模子";
            p_c3[31] = "620";
            p_c1[31] = "mzmzczdh";
            p_qp1[31] = "mzm";
            p_qp2[31] = "zi";

            p_c2[32] = "磨子";
            p_c3[32] = "620";
            p_c1[32] = "mzmzczkh";
            p_qp1[32] = "mzm";
            p_qp2[32] = "zi";

            p_c2[33] = "迷踪";
            p_c3[33] = "620";
            p_c1[33] = "mzmzdgws";
            p_qp1[33] = "mzm";
            p_qp2[33] = "zong";

            p_c2[34] = "盟装";
            p_c3[34] = "620";
            p_c1[34] = "mzmzktdy";
            p_qp1[34] = "mzm";
            p_qp2[34] = "zhuang";

            p_c2[35] = "眸子";
            p_c3[35] = "620";
            p_c1[35] = "mzmzmznh";
            p_qp1[35] = "mzm";
            p_qp2[35] = "zi";

            p_c2[36] = "楣子";
            p_c3[36] = "620";
            p_c1[36] = "mzmzszmh";
            p_qp1[36] = "mzm";
            p_qp2[36] = "zi";

            // The order follows the number, not the text: as a string, "4040" would sort before
            // "620", yet this pair comes after the whole "620" group, so the sort key is the
            // numeric value of p_c3.
            p_c2[37] = "瞄着";
            p_c3[37] = "4040";
            p_c1[37] = "mzmycrth";
            p_qp1[37] = "mzm";
            p_qp2[37] = "zhe";

            p_c2[38] = "眯着";
            p_c3[38] = "4040";
            p_c1[38] = "mzmylrmh";
            p_qp1[38] = "mzm";
            p_qp2[38] = "zhe";

            // Indices 39 to 48 form the "4320" group, sorted by p_c1 from mzmbcgcz to mzmssshv.
            // For example, 瞄准 at index 45 carries p_c3 "4320", p_c1 "mzmlczth" and p_qp2 "zhun",
            // and it sits between mzmjczdh at 44 and mzmmbljh at 46.
            p_c2[39] = "蟊贼";
            p_c3[39] = "4320";
            p_c1[39] = "mzmbcgcz";
            p_qp1[39] = "mzm";
            p_qp2[39] = "zei";

            p_c2[40] = "墓主";
            p_c3[40] = "4320";
            p_c1[40] = "mzmdsshs";
            p_qp1[40] = "mzm";
            p_qp2[40] = "zhu";

            p_c2[41] = "棉庄";
            p_c3[41] = "4320";
            p_c1[41] = "mzmgbsjh";
            p_qp1[41] = "mzm";
            p_qp2[41] = "zhuang";

            p_c2[42] = "梅庄";
            p_c3[42] = "4320";
            p_c1[42] = "mzmgbsmh";
            p_qp1[42] = "mzm";
            p_qp2[42] = "zhuang";

            p_c2[43] = "闵庄";
            p_c3[43] = "4320";
            p_c1[43] = "mzmgtsxh";
            p_qp1[43] = "mzm";
            p_qp2[43] = "zhuang";

            p_c2[44] = "模锥";
            p_c3[44] = "4320";
            p_c1[44] = "mzmjczdh";
            p_qp1[44] = "mzm";
            p_qp2[44] = "zhui";

            p_c2[45] = "瞄准";
            p_c3[45] = "4320";
            p_c1[45] = "mzmlczth";
            p_qp1[45] = "mzm";
            p_qp2[45] = "zhun";

            p_c2[46] = "棉籽";
            p_c3[46] = "4320";
            p_c1[46] = "mzmmbljh";
            p_qp1[46] = "mzm";
            p_qp2[46] = "zi";

            p_c2[47] = "盟重";
            p_c3[47] = "4320";
            p_c1[47] = "mzmqkddh";
            p_qp1[47] = "mzm";
            p_qp2[47] = "zhong";

            p_c2[48] = "墓志";
            p_c3[48] = "4320";
            p_c1[48] = "mzmssshv";
            p_qp1[48] = "mzm";
            p_qp2[48] = "zhi";

            // 墓葬 is the only "8020" entry in this method, so it alone separates the "4320" group
            // ending at 48 from the "50320" group starting at 50.
            p_c2[49] = "墓葬";
            p_c3[49] = "8020";
            p_c1[49] = "mzmcsshc";
            p_qp1[49] = "mzm";
            p_qp2[49] = "zang";

            // Indices 50 to 61 share "50320"; the five-digit values come last in this method, and
            // within the group p_c1 still rises alphabetically, from mzmbzgps to mzmzlhmh.
            p_c2[50] = "矛鬃";
            p_c3[50] = "50320";
            p_c1[50] = "mzmbzgps";
            p_qp1[50] = "mzm";
            p_qp2[50] = "zong";

            p_c2[51] = "魔爪";
            p_c3[51] = "50320";
            p_c1[51] = "mzmcbsmn";
            p_qp1[51] = "mzm";
            p_qp2[51] = "zhao";

            p_c2[52] = "募资";
            p_c3[52] = "50320";
            p_c1[52] = "mzmczjpr";
            p_qp1[52] = "mzm";
            p_qp2[52] = "zi";

            p_c2[53] = "魔障";
            p_c3[53] = "50320";
            p_c1[53] = "mzmeblmz";
            p_qp1[53] = "mzm";
            p_qp2[53] = "zhang";

            p_c2[54] = "魔杖";
            p_c3[54] = "50320";
            p_c1[54] = "mzmmbzmn";
            p_qp1[54] = "mzm";
            p_qp2[54] = "zhang";

            p_c2[55] = "魔尊";
            p_c3[55] = "50320";
            p_c1[55] = "mzmqbsmd";
            p_qp1[55] = "mzm";
            p_qp2[55] = "zun";

            p_c2[56] = "魔增";
            p_c3[56] = "50320";
            p_c1[56] = "mzmtblmr";
            p_qp1[56] = "mzm";
            p_qp2[56] = "zeng";

            p_c2[57] = "魔珠";
            p_c3[57] = "50320";
            p_c1[57] = "mzmwbnmb";
            p_qp1[57] = "mzm";
            p_qp2[57] = "zhu";

            p_c2[58] = "魔掌";
            p_c3[58] = "50320";
            p_c1[58] = "mzmxbgms";
            p_qp1[58] = "mzm";
            p_qp2[58] = "zhang";

            p_c2[59] = "梅竺";
            p_c3[59] = "50320";
            p_c1[59] = "mzmzbhmh";
            p_qp1[59] = "mzm";
            p_qp2[59] = "zhu";

            p_c2[60] = "魔装";
            p_c3[60] = "50320";
            p_c1[60] = "mzmzbtmy";
            p_qp1[60] = "mzm";
            p_qp2[60] = "zhuang";

            p_c2[61] = "糜竺";
            p_c3[61] = "50320";
            p_c1[61] = "mzmzlhmh";
            p_qp1[61] = "mzm";
            p_qp2[61] = "zhu";

            // Index 62 is the final store of mzm1 and holds its largest p_c3, "54020"; no slot
            // past 62 is written here, so any higher slot keeps its previous contents.
            p_c2[62] = "魔咒";
            p_c3[62] = "54020";
            p_c1[62] = "mzmkbkmj";
            p_qp1[62] = "mzm";
            p_qp2[62] = "zhou";
        }


        /// <summary>
        /// Writes 12 entries, indices 0 through 11, all with p_qp1 "mzn". Because this method also
        /// starts at index 0, calling it after mzm1 replaces only indices 0 to 11, and indices 12
        /// to 62 still hold the mzm entries unless something else overwrites them.
        /// </summary>
        public static void mzn1()
        {
            // The two "321" entries come first because 321 is the smallest p_c3 here; both have
            // p_qp2 "zai", and their p_c1 codes, mznzvslt and mznzxspt, follow the alphabetical
            // tie order.
            p_c2[0] = "姆在";
            p_c3[0] = "321";
            p_c1[0] = "mznzvslt";
            p_qp1[0] = "mzn";
            p_qp2[0] = "zai";

            p_c2[1] = "妙在";
            p_c3[1] = "321";
            p_c1[1] = "mznzxspt";
            p_qp1[1] = "mzn";
            p_qp2[1] = "zai";

            // Index 2 moves up to "340", shared with index 3; index 4 then starts the "620" run,
            // which continues through index 10.
            p_c2[2] = "妙着";
            p_c3[2] = "340";
            p_c1[2] = "mznyxrph";
            p_qp1[2] = "mzn";
            p_qp2[2] = "zhe";

            p_c2[3] = "妹子";
            p_c3[3] = "340";
            p_c1[3] = "mznzezxh";
            p_qp1[3] = "mzn";
            p_qp2[3] = "zi";

            p_c2[4] = "媒质";
            p_c3[4] = "620";
            p_c1[4] = "mzncgsmb";
            p_qp1[4] = "mzn";
            p_qp2[4] = "zhi";

            p_c2[5] = "媚姿";
            p_c3[5] = "620";
            p_c1[5] = "mzncsvmc";
            p_qp1[5] = "mzn";
            p_qp2[5] = "zi";

            p_c2[6] = "妙哉";
            p_c3[6] = "620";
            p_c1[6] = "mznsxgpk";
            p_qp1[6] = "mzn";
            p_qp2[6] = "zai";

            p_c2[7] = "妈祖";
            p_c3[7] = "620";
            p_c1[7] = "mznszyhh";
            p_qp1[7] = "mzn";
            p_qp2[7] = "zu";

            p_c2[8] = "妙招";
            p_c3[8] = "620";
            p_c1[8] = "mzntxdpk";
            p_qp1[8] = "mzn";
            p_qp2[8] = "zhao";

            p_c2[9] = "妈煮";
            p_c3[9] = "620";
            p_c1[9] = "mznzzshd";
            p_qp1[9] = "mzn";
            p_qp2[9] = "zhu";

            p_c2[10] = "妈子";
            p_c3[10] = "620";
            p_c1[10] = "mznzzzhh";
            p_qp1[10] = "mzn";
            p_qp2[10] = "zi";

            // 牧者 is the only "4320" entry and the last one written. Its p_c1, mznlbkxh, sorts
            // before several earlier "620" codes, which fits the rule because p_c1 breaks ties
            // only within the same p_c3 value.
            p_c2[11] = "牧者";
            p_c3[11] = "4320";
            p_c1[11] = "mznlbkxh";
            p_qp1[11] = "mzn";
            p_qp2[11] = "zhe";
        }



        /// <summary>
        /// Writes 15 entries, indices 0 through 14, with p_qp1 "mzp"; the p_c3 values climb through
        /// 321, 340, 620 and 4320 across the method.
        /// </summary>
        public static void mzp1()
        {
            p_c2[0] = "么在";
            p_c3[0] = "321";
            p_c1[0] = "mzpzvsdt";
            p_qp1[0] = "mzp";
            p_qp2[0] = "zai";

            // Indices 1 and 2 tie on "340", and mzpgvbdx precedes mzpwvddw alphabetically.
            p_c2[1] = "么做";
            p_c3[1] = "340";
            p_c1[1] = "mzpgvbdx";
            p_qp1[1] = "mzp";
            p_qp2[1] = "zuo";

            p_c2[2] = "么这";
            p_c3[2] = "340";
            p_c1[2] = "mzpwvddw";
            p_qp1[2] = "mzp";
            p_qp2[2] = "zhe";

            // The "620" run covers indices 3 to 11. 毛竹 here and 毛主 at index 4 both have p_qp2
            // "zhu" and are told apart only by p_c2 and by p_c1 (mzpbesvd versus mzpdesvs).
            p_c2[3] = "毛竹";
            p_c3[3] = "620";
            p_c1[3] = "mzpbesvd";
            p_qp1[3] = "mzp";
            p_qp2[3] = "zhu";

            p_c2[4] = "毛主";
            p_c3[4] = "620";
            p_c1[4] = "mzpdesvs";
            p_qp1[4] = "mzp";
            p_qp2[4] = "zhu";

            p_c2[5] = "么张";
            p_c3[5] = "620";
            p_c1[5] = "mzpgvpdn";
            p_qp1[5] = "mzp";
            p_qp2[5] = "zhang";

            p_c2[6] = "毛状";
            p_c3[6] = "620";
            p_c1[6] = "mzppedvd";
            p_qp1[6] = "mzp";
            p_qp2[6] = "zhuang";

            p_c2[7] = "么最";
            p_c3[7] = "620";
            p_c1[7] = "mzprvedy";
            p_qp1[7] = "mzp";
            p_qp2[7] = "zui";

            p_c2[8] = "毛织";
            p_c3[8] = "620";
            p_c1[8] = "mzpsekvb";
            p_qp1[8] = "mzp";
            p_qp2[8] = "zhi";

            p_c2[9] = "毛泽";
            p_c3[9] = "620";
            p_c1[9] = "mzpseyvs";
            p_qp1[9] = "mzp";
            p_qp2[9] = "ze";

            p_c2[10] = "么走";
            p_c3[10] = "620";
            p_c1[10] = "mzptvbdr";
            p_qp1[10] = "mzp";
            p_qp2[10] = "zou";

            p_c2[11] = "毛躁";
            p_c3[11] = "620";
            p_c1[11] = "mzpzepvm";
            p_qp1[11] = "mzp";
            p_qp2[11] = "zao";

            // The closing "4320" group, indices 12 to 14, is ordered mzpgesvh, mzpmebvk, mzpqedvh.
            p_c2[12] = "毛庄";
            p_c3[12] = "4320";
            p_c1[12] = "mzpgesvh";
            p_qp1[12] = "mzp";
            p_qp2[12] = "zhuang";

            p_c2[13] = "毛毡";
            p_c3[13] = "4320";
            p_c1[13] = "mzpmebvk";
            p_qp1[13] = "mzp";
            p_qp2[13] = "zhan";

            p_c2[14] = "毛重";
            p_c3[14] = "4320";
            p_c1[14] = "mzpqedvh";
            p_qp1[14] = "mzp";
            p_qp2[14] = "zhong";
        }


        /// <summary>
        /// Writes 11 entries, indices 0 through 10, all with p_qp1 "mzq". This method has no "340"
        /// entries, so p_c3 goes straight from "321" at index 0 to "620" at index 1.
        /// </summary>
        public static void mzq1()
        {
            p_c2[0] = "猫在";
            p_c3[0] = "321";
            p_c1[0] = "mzqzcstt";
            p_qp1[0] = "mzq";
            p_qp2[0] = "zai";

            // Indices 1 to 3 are the "620" group, ordered mzqrclth, mzqtcctn, mzqtcktr.
            p_c2[1] = "猫仔";
            p_c3[1] = "620";
            p_c1[1] = "mzqrclth";
            p_qp1[1] = "mzq";
            p_qp2[1] = "zi";

            p_c2[2] = "猫抓";
            p_c3[2] = "620";
            p_c1[2] = "mzqtcctn";
            p_qp1[2] = "mzq";
            p_qp2[2] = "zhua";

            p_c2[3] = "猫捉";
            p_c3[3] = "620";
            p_c1[3] = "mzqtcktr";
            p_qp1[3] = "mzq";
            p_qp2[3] = "zhuo";

            // Indices 4 to 9 share "4320". mzqtzlml and mzqtzlmr at 7 and 8 differ only in their
            // last letter, and that letter alone sets their order.
            p_c2[4] = "猛追";
            p_c3[4] = "4320";
            p_c1[4] = "mzqhzgmz";
            p_qp1[4] = "mzq";
            p_qp2[4] = "zhui";

            p_c2[5] = "猛砸";
            p_c3[5] = "4320";
            p_c1[5] = "mzqszfmj";
            p_qp1[5] = "mzq";
            p_qp2[5] = "za";

            p_c2[6] = "猛抓";
            p_c3[6] = "4320";
            p_c1[6] = "mzqtzcmn";
            p_qp1[6] = "mzq";
            p_qp2[6] = "zhua";

            p_c2[7] = "猛撞";
            p_c3[7] = "4320";
            p_c1[7] = "mzqtzlml";
            p_qp1[7] = "mzq";
            p_qp2[7] = "zhuang";

            p_c2[8] = "猛增";
            p_c3[8] = "4320";
            p_c1[8] = "mzqtzlmr";
            p_qp1[8] = "mzq";
            p_qp2[8] = "zeng";

            p_c2[9] = "猛子";
            p_c3[9] = "4320";
            p_c1[9] = "mzqzzzmh";
            p_qp1[9] = "mzq";
            p_qp2[9] = "zi";

            // The single "8020" entry comes last, matching its place after "4320" in numeric
            // order.
            p_c2[10] = "猛涨";
            p_c3[10] = "8020";
            p_c1[10] = "mzqszgmc";
            p_qp1[10] = "mzq";
            p_qp2[10] = "zhang";
        }


        /// <summary>
        /// Writes 41 entries, indices 0 through 40, with p_qp1 "mzr". This is the only method here
        /// with p_c3 values below 321 ("41" and "60"), so those entries come first.
        /// </summary>
        public static void mzr1()
        {

            // Index 0 alone holds "41", the smallest p_c3 value written by any of these methods.
            p_c2[0] = "们在";
            p_c3[0] = "41";
            p_c1[0] = "mzrzdszt";
            p_qp1[0] = "mzr";
            p_qp2[0] = "zai";

            // Indices 1 to 4 share "60" and run mzrbdszz, mzrgdbzx, mzrldbzk, mzrwddzw.
            p_c2[1] = "们则";
            p_c3[1] = "60";
            p_c1[1] = "mzrbdszz";
            p_qp1[1] = "mzr";
            p_qp2[1] = "ze";

            p_c2[2] = "们做";
            p_c3[2] = "60";
            p_c1[2] = "mzrgdbzx";
            p_qp1[2] = "mzr";
            p_qp2[2] = "zuo";

            p_c2[3] = "们站";
            p_c3[3] = "60";
            p_c1[3] = "mzrldbzk";
            p_qp1[3] = "mzr";
            p_qp2[3] = "zhan";

            p_c2[4] = "们这";
            p_c3[4] = "60";
            p_c1[4] = "mzrwddzw";
            p_qp1[4] = "mzr";
            p_qp2[4] = "zhe";

            // Index 5 holds "321" by itself, between the "60" group and the "340" group that
            // starts at 6.
            p_c2[5] = "明在";
            p_c3[5] = "321";
            p_c1[5] = "mzrzjset";
            p_qp1[5] = "mzr";
            p_qp2[5] = "zai";

            // The "340" run spans indices 6 to 19 and mixes words whose first characters differ
            // (明, 们, 冒); their order comes from p_c1, not from p_c2.
            p_c2[6] = "明则";
            p_c3[6] = "340";
            p_c1[6] = "mzrbjsez";
            p_qp1[6] = "mzr";
            p_qp2[6] = "ze";

            p_c2[7] = "们正";
            p_c3[7] = "340";
            p_c1[7] = "mzrgdhzs";
            p_qp1[7] = "mzr";
            p_qp2[7] = "zheng";

            p_c2[8] = "们追";
            p_c3[8] = "340";
            p_c1[8] = "mzrhdgzz";
            p_qp1[8] = "mzr";
            p_qp2[8] = "zhui";

            p_c2[9] = "明中";
            p_c3[9] = "340";
            p_c1[9] = "mzrjjhes";
            p_qp1[9] = "mzr";
            p_qp2[9] = "zhong";

            p_c2[10] = "们总";
            p_c3[10] = "340";
            p_c1[10] = "mzrldkzx";
            p_qp1[10] = "mzr";
            p_qp2[10] = "zong";

            p_c2[11] = "们曾";
            p_c3[11] = "340";
            p_c1[11] = "mzrldszr";
            p_qp1[11] = "mzr";
            p_qp2[11] = "zeng";

            p_c2[12] = "明柱";
            p_c3[12] = "340";
            p_c1[12] = "mzrmjdew";
            p_qp1[12] = "mzr";
            p_qp2[12] = "zhu";

            p_c2[13] = "们最";
            p_c3[13] = "340";
            p_c1[13] = "mzrrdezy";
            p_qp1[13] = "mzr";
            p_qp2[13] = "zui";

            p_c2[14] = "们早";
            p_c3[14] = "340";
            p_c1[14] = "mzrrdhzs";
            p_qp1[14] = "mzr";
            p_qp2[14] = "zao";

            p_c2[15] = "们组";
            p_c3[15] = "340";
            p_c1[15] = "mzrsdyzh";
            p_qp1[15] = "mzr";
            p_qp2[15] = "zu";

            p_c2[16] = "们走";
            p_c3[16] = "340";
            p_c1[16] = "mzrtdbzr";
            p_qp1[16] = "mzr";
            p_qp2[16] = "zou";

            p_c2[17] = "们找";
            p_c3[17] = "340";
            p_c1[17] = "mzrtdyzp";
            p_qp1[17] = "mzr";
            p_qp2[17] = "zhao";

            p_c2[18] = "冒着";
            p_c3[18] = "340";
            p_c1[18] = "mzryrrhh";
            p_qp1[18] = "mzr";
            p_qp2[18] = "zhe";

            p_c2[19] = "们怎";
            p_c3[19] = "340";
            p_c1[19] = "mzrzdszv";
            p_qp1[19] = "mzr";
            p_qp2[19] = "zen";

            // Indices 20 to 40 share "620". Several words here share one p_qp2: 明芝, 明知, 明治, 明志 and
            // 明智 all carry "zhi", so matching on p_qp2 "zhi" in this table hits each of them.
            p_c2[20] = "明芝";
            p_c3[20] = "620";
            p_c1[20] = "mzrcjdew";
            p_qp1[20] = "mzr";
            p_qp2[20] = "zhi";

            p_c2[21] = "明主";
            p_c3[21] = "620";
            p_c1[21] = "mzrdjses";
            p_qp1[21] = "mzr";
            p_qp2[21] = "zhu";

            p_c2[22] = "明宗";
            p_c3[22] = "620";
            p_c1[22] = "mzrgjeex";
            p_qp1[22] = "mzr";
            p_qp2[22] = "zong";

            p_c2[23] = "明正";
            p_c3[23] = "620";
            p_c1[23] = "mzrgjhes";
            p_qp1[23] = "mzr";
            p_qp2[23] = "zheng";

            p_c2[24] = "明早";
            p_c3[24] = "620";
            p_c1[24] = "mzrrjhes";
            p_qp1[24] = "mzr";
            p_qp2[24] = "zao";

            p_c2[25] = "明州";
            p_c3[25] = "620";
            p_c1[25] = "mzrsjdes";
            p_qp1[25] = "mzr";
            p_qp2[25] = "zhou";

            p_c2[26] = "明知";
            p_c3[26] = "620";
            p_c1[26] = "mzrsjjeh";
            p_qp1[26] = "mzr";
            p_qp2[26] = "zhi";

            p_c2[27] = "明治";
            p_c3[27] = "620";
            p_c1[27] = "mzrsjmek";
            p_qp1[27] = "mzr";
            p_qp2[27] = "zhi";

            p_c2[28] = "明志";
            p_c3[28] = "620";
            p_c1[28] = "mzrsjsev";
            p_qp1[28] = "mzr";
            p_qp2[28] = "zhi";

            p_c2[29] = "明祖";
            p_c3[29] = "620";
            p_c1[29] = "mzrsjyeh";
            p_qp1[29] = "mzr";
            p_qp2[29] = "zu";

            p_c2[30] = "曼扎";
            p_c3[30] = "620";
            p_c1[30] = "mzrswtyv";
            p_qp1[30] = "mzr";
            p_qp2[30] = "zha";

            p_c2[31] = "明捉";
            p_c3[31] = "620";
            p_c1[31] = "mzrtjker";
            p_qp1[31] = "mzr";
            p_qp2[31] = "zhuo";

            p_c2[32] = "明斋";
            p_c3[32] = "620";
            p_c1[32] = "mzrwjced";
            p_qp1[32] = "mzr";
            p_qp2[32] = "zhai";

            p_c2[33] = "明珠";
            p_c3[33] = "620";
            p_c1[33] = "mzrwjneb";
            p_qp1[33] = "mzr";
            p_qp2[33] = "zhu";

            p_c2[34] = "明证";
            p_c3[34] = "620";
            p_c1[34] = "mzryjhez";
            p_qp1[34] = "mzr";
            p_qp2[34] = "zheng";

            p_c2[35] = "明政";
            p_c3[35] = "620";
            p_c1[35] = "mzrzjbex";
            p_qp1[35] = "mzr";
            p_qp2[35] = "zheng";

            p_c2[36] = "明筑";
            p_c3[36] = "620";
            p_c1[36] = "mzrzjgef";
            p_qp1[36] = "mzr";
            p_qp2[36] = "zhu";

            p_c2[37] = "明哲";
            p_c3[37] = "620";
            p_c1[37] = "mzrzjjeh";
            p_qp1[37] = "mzr";
            p_qp2[37] = "zhe";

            p_c2[38] = "明智";
            p_c3[38] = "620";
            p_c1[38] = "mzrzjkeh";
            p_qp1[38] = "mzr";
            p_qp2[38] = "zhi";

            p_c2[39] = "明忠";
            p_c3[39] = "620";
            p_c1[39] = "mzrzjsev";
            p_qp1[39] = "mzr";
            p_qp2[39] = "zhong";

            // Index 40 is the last store; mzrzjtey is the alphabetically largest p_c1 in the "620"
            // group, so the sort order holds through the final entry.
            p_c2[40] = "明装";
            p_c3[40] = "620";
            p_c1[40] = "mzrzjtey";
            p_qp1[40] = "mzr";
            p_qp2[40] = "zhuang";
        }

    }
}
