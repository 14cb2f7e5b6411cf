/*
 * Fills five shared static parallel string arrays with word entries, one method per three-letter
 * key beginning with "ku". Each method writes slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * together, so the five values at one index describe one two-character word whose first character
 * is read ku. The methods take no input, return nothing and record no count. They only overwrite
 * slots 0 up to their own last index, so a call replaces what an earlier call left in those slots
 * and leaves every higher slot as it was. Within every method the p_c3 strings rise in numeric
 * value from slot 0 to the last slot.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 15 entries, slots 0 to 14, for key "kub". Each group of five assignments fills
        /// one index in all five arrays, so every array must hold at least 15 elements. Otherwise
        /// the first out-of-range write throws IndexOutOfRangeException after the earlier slots
        /// have already changed. If the arrays differ in length, that throw can leave one slot half
        /// written.
        /// </summary>
        public static void kub1()
        {
            // p_c2 is the word and p_c3 a number kept as text. p_c1 is an eight-letter code that,
            // in every method here, starts with k and the key's last letter (kb here). p_qp1 is
            // the key and p_qp2 the toneless pinyin of the second character. p_qp1 is always "ku"
            // plus the first letter of p_qp2; for example "bu" gives "ku" + "b" = "kub".
            p_c2[0] = "苦不";
            // 41 is the smallest p_c3 value in this method. Read as numbers the values climb 41,
            // 340, 620, 4320, 8020, 50320 across the slots. Compared as strings, "41" would come
            // after "340", so keeping this order requires comparing parsed numbers, not text.
            p_c3[0] = "41";
            p_c1[0] = "kbccsskd";
            p_qp1[0] = "kub";
            p_qp2[0] = "bu";
            // A p_qp2 syllable can repeat inside one method ("ba" at slots 1 and 14, "bai" at 3
            // and 7). So p_qp1 plus p_qp2 does not single out a slot; the entries differ in p_c2,
            // p_c1 and usually p_c3.
            p_c2[1] = "哭吧";
            p_c3[1] = "340";
            p_c1[1] = "kbkkksqs";
            p_qp1[1] = "kub";
            p_qp2[1] = "ba";
            p_c2[2] = "库本";
            p_c3[2] = "340";
            p_c1[2] = "kbgcfnsh";
            p_qp1[2] = "kub";
            p_qp2[2] = "ben";
            p_c2[3] = "库柏";
            p_c3[3] = "620";
            p_c1[3] = "kbgmfpsr";
            p_qp1[3] = "kub";
            p_qp2[3] = "bai";
            p_c2[4] = "库北";
            p_c3[4] = "620";
            p_c1[4] = "kbgpfvsp";
            p_qp1[4] = "kub";
            p_qp2[4] = "bei";
            p_c2[5] = "哭边";
            p_c3[5] = "620";
            p_c1[5] = "kbklkdqw";
            p_qp1[5] = "kub";
            p_qp2[5] = "bian";
            p_c2[6] = "哭别";
            p_c3[6] = "620";
            p_c1[6] = "kbklksqz";
            p_qp1[6] = "kub";
            p_qp2[6] = "bie";
            p_c2[7] = "酷白";
            // Slots 7 to 11 all carry 4320. Equal p_c3 values sit next to each other, and their
            // relative order among themselves is fixed only by the index each is written to.
            p_c3[7] = "4320";
            p_c1[7] = "kbypnkkh";
            p_qp1[7] = "kub";
            p_qp2[7] = "bai";
            p_c2[8] = "酷堡";
            p_c3[8] = "4320";
            p_c1[8] = "kbybnskh";
            p_qp1[8] = "kub";
            p_qp2[8] = "bao";
            p_c2[9] = "枯病";
            p_c3[9] = "4320";
            p_c1[9] = "kbmbshkn";
            p_qp1[9] = "kub";
            p_qp2[9] = "bing";
            p_c2[10] = "酷泊";
            p_c3[10] = "4320";
            p_c1[10] = "kbysnpkr";
            p_qp1[10] = "kub";
            p_qp2[10] = "bo";
            p_c2[11] = "酷搏";
            p_c3[11] = "4320";
            p_c1[11] = "kbytnfkc";
            p_qp1[11] = "kub";
            p_qp2[11] = "bo";
            p_c2[12] = "枯斑";
            p_c3[12] = "8020";
            p_c1[12] = "kbmwswkw";
            p_qp1[12] = "kub";
            p_qp2[12] = "ban";
            p_c2[13] = "酷毙";
            p_c3[13] = "8020";
            p_c1[13] = "kbybndkb";
            p_qp1[13] = "kub";
            p_qp2[13] = "bi";
            p_c2[14] = "库巴";
            // The largest value here, 50320, sits in the last slot. If kuf1, which writes four
            // entries, runs after this method, this word stays in slot 14 untouched.
            p_c3[14] = "50320";
            p_c1[14] = "kbggfssv";
            p_qp1[14] = "kub";
            p_qp2[14] = "ba";
        }

        /// <summary>
        /// Writes 19 entries, slots 0 to 18, for key "kuc". Every p_qp2 starts with c, including
        /// "cha", "chang" and "chu". The key keeps only the syllable's first letter, so those "ch"
        /// words share the key with "cai" and "cun".
        /// </summary>
        public static void kuc1()
        {
            p_c2[0] = "苦差";
            p_c3[0] = "60";
            p_c1[0] = "kccyseks";
            p_qp1[0] = "kuc";
            p_qp2[0] = "cha";
            p_c2[1] = "苦菜";
            p_c3[1] = "340";
            p_c1[1] = "kcccsskm";
            p_qp1[1] = "kuc";
            p_qp2[1] = "cai";
            p_c2[2] = "苦参";
            p_c3[2] = "340";
            p_c1[2] = "kccmsdks";
            p_qp1[2] = "kuc";
            p_qp2[2] = "can";
            p_c2[3] = "苦草";
            p_c3[3] = "340";
            p_c1[3] = "kcccsrks";
            p_qp1[3] = "kuc";
            p_qp2[3] = "cao";
            p_c2[4] = "裤长";
            p_c3[4] = "340";
            p_c1[4] = "kcypghcn";
            p_qp1[4] = "kuc";
            p_qp2[4] = "chang";
            p_c2[5] = "库车";
            p_c3[5] = "340";
            p_c1[5] = "kcgffhss";
            p_qp1[5] = "kuc";
            p_qp2[5] = "che";
            // "cheng" appears at slots 6, 7 and 13, giving three entries with the same key and
            // syllable that differ only in word, code and, for slot 13, p_c3.
            p_c2[6] = "苦橙";
            p_c3[6] = "340";
            p_c1[6] = "kccmsbkd";
            p_qp1[6] = "kuc";
            p_qp2[6] = "cheng";
            p_c2[7] = "苦撑";
            p_c3[7] = "340";
            p_c1[7] = "kcctsxks";
            p_qp1[7] = "kuc";
            p_qp2[7] = "cheng";
            p_c2[8] = "苦处";
            p_c3[8] = "340";
            p_c1[8] = "kccfsskd";
            p_qp1[8] = "kuc";
            p_qp2[8] = "chu";
            p_c2[9] = "苦楚";
            p_c3[9] = "340";
            p_c1[9] = "kcclszkr";
            p_qp1[9] = "kuc";
            p_qp2[9] = "chu";
            p_c2[10] = "库藏";
            p_c3[10] = "620";
            p_c1[10] = "kcgcfpsc";
            p_qp1[10] = "kuc";
            p_qp2[10] = "cang";
            p_c2[11] = "裤衩";
            p_c3[11] = "620";
            p_c1[11] = "kcyygycd";
            p_qp1[11] = "kuc";
            p_qp2[11] = "cha";
            p_c2[12] = "哭吵";
            p_c3[12] = "620";
            p_c1[12] = "kckkkxqp";
            p_qp1[12] = "kuc";
            p_qp2[12] = "chao";
            p_c2[13] = "哭成";
            p_c3[13] = "620";
            p_c1[13] = "kckgkpqz";
            p_qp1[13] = "kuc";
            p_qp2[13] = "cheng";
            p_c2[14] = "库存";
            p_c3[14] = "620";
            p_c1[14] = "kcgzfssz";
            p_qp1[14] = "kuc";
            p_qp2[14] = "cun";
            p_c2[15] = "苦吃";
            // The only 4040 in this method sits between the last 620 at slot 14 and the first 4320
            // at slot 16, so the numeric rise holds across the whole method.
            p_c3[15] = "4040";
            p_c1[15] = "kccksbkw";
            p_qp1[15] = "kuc";
            p_qp2[15] = "chi";
            // 枯草 here and 苦草 at slot 3 share key and syllable "cao" but have different first
            // characters and different p_c3 values. Both stay as separate entries.
            p_c2[16] = "枯草";
            p_c3[16] = "4320";
            p_c1[16] = "kcmcsrks";
            p_qp1[16] = "kuc";
            p_qp2[16] = "cao";
            p_c2[17] = "枯潮";
            p_c3[17] = "4320";
            p_c1[17] = "kcmsssky";
            p_qp1[17] = "kuc";
            p_qp2[17] = "chao";
            p_c2[18] = "酷翅";
            p_c3[18] = "4320";
            p_c1[18] = "kcyznxkx";
            p_qp1[18] = "kuc";
            // Slot 18 is the last one written. After kuc1, slots 19 and up still hold whatever an
            // earlier call left, for example kud1's entries 19 to 23.
            p_qp2[18] = "chi";
        }

        /// <summary>
        /// Writes 24 entries, slots 0 to 23, for key "kud". This is the second largest set in this
        /// file after kul1's 35, so arrays that fit kub1 and kuc1 can still be too short here.
        /// </summary>
        public static void kud1()
        {
            // Slot 0 again carries the smallest value, 41, and slots 1 and 2 follow with 60,
            // matching the ascending rule each method keeps.
            p_c2[0] = "苦的";
            p_c3[0] = "41";
            p_c1[0] = "kdcbsbkd";
            p_qp1[0] = "kud";
            p_qp2[0] = "de";
            // "de" is the syllable for five entries here (slots 0, 1, 3, 6 and 15), the most
            // repeats of one syllable in this method.
            p_c2[1] = "苦得";
            p_c3[1] = "60";
            p_c1[1] = "kdccsrkc";
            p_qp1[1] = "kud";
            p_qp2[1] = "de";
            p_c2[2] = "苦点";
            p_c3[2] = "60";
            p_c1[2] = "kdczsskd";
            p_qp1[2] = "kud";
            p_qp2[2] = "dian";
            p_c2[3] = "哭的";
            // 321 falls between the 60s and the 340s, so this entry is placed after slot 2 and
            // before slot 4 to keep p_c3 rising.
            p_c3[3] = "321";
            p_c1[3] = "kdkbkbqd";
            p_qp1[3] = "kud";
            p_qp2[3] = "de";
            p_c2[4] = "苦待";
            p_c3[4] = "340";
            p_c1[4] = "kdccstkc";
            p_qp1[4] = "kud";
            p_qp2[4] = "dai";
            p_c2[5] = "苦胆";
            p_c3[5] = "340";
            p_c1[5] = "kdcysrkh";
            p_qp1[5] = "kud";
            p_qp2[5] = "dan";
            p_c2[6] = "哭得";
            p_c3[6] = "340";
            p_c1[6] = "kdkckrqc";
            p_qp1[6] = "kud";
            p_qp2[6] = "de";
            p_c2[7] = "苦丁";
            p_c3[7] = "340";
            p_c1[7] = "kdchszkz";
            p_qp1[7] = "kud";
            p_qp2[7] = "ding";
            p_c2[8] = "苦斗";
            p_c3[8] = "340";
            p_c1[8] = "kdclshks";
            p_qp1[8] = "kud";
            p_qp2[8] = "dou";
            p_c2[9] = "苦读";
            p_c3[9] = "340";
            p_c1[9] = "kdcysskm";
            p_qp1[9] = "kud";
            p_qp2[9] = "du";
            p_c2[10] = "苦短";
            p_c3[10] = "340";
            p_c1[10] = "kdcsshkh";
            p_qp1[10] = "kud";
            p_qp2[10] = "duan";
            p_c2[11] = "库对";
            p_c3[11] = "340";
            p_c1[11] = "kdgyfssd";
            p_qp1[11] = "kud";
            p_qp2[11] = "dui";
            p_c2[12] = "裤带";
            p_c3[12] = "620";
            p_c1[12] = "kdycgscj";
            p_qp1[12] = "kud";
            p_qp2[12] = "dai";
            p_c2[13] = "裤袋";
            p_c3[13] = "620";
            p_c1[13] = "kdydgtcy";
            p_qp1[13] = "kud";
            p_qp2[13] = "dai";
            p_c2[14] = "库单";
            p_c3[14] = "620";
            p_c1[14] = "kdglfjsh";
            p_qp1[14] = "kud";
            p_qp2[14] = "dan";
            p_c2[15] = "库德";
            p_c3[15] = "620";
            p_c1[15] = "kdgcfssx";
            p_qp1[15] = "kud";
            p_qp2[15] = "de";
            p_c2[16] = "库等";
            p_c3[16] = "620";
            p_c1[16] = "kdgzftsc";
            p_qp1[16] = "kud";
            p_qp2[16] = "deng";
            p_c2[17] = "库底";
            p_c3[17] = "620";
            p_c1[17] = "kdggfssd";
            p_qp1[17] = "kud";
            p_qp2[17] = "di";
            p_c2[18] = "库迪";
            p_c3[18] = "620";
            p_c1[18] = "kdgyfdsw";
            p_qp1[18] = "kud";
            p_qp2[18] = "di";
            p_c2[19] = "哭调";
            p_c3[19] = "620";
            p_c1[19] = "kdkykjqj";
            p_qp1[19] = "kud";
            p_qp2[19] = "diao";
            p_c2[20] = "库顶";
            p_c3[20] = "620";
            p_c1[20] = "kdgdfcsb";
            p_qp1[20] = "kud";
            p_qp2[20] = "ding";
            p_c2[21] = "裤裆";
            // The last three slots all carry 4320, the highest value in this method, and slot 23
            // is the final write.
            p_c3[21] = "4320";
            p_c1[21] = "kdyygxcj";
            p_qp1[21] = "kud";
            p_qp2[21] = "dang";
            p_c2[22] = "酷迪";
            p_c3[22] = "4320";
            p_c1[22] = "kdyyndkw";
            p_qp1[22] = "kud";
            p_qp2[22] = "di";
            p_c2[23] = "裤兜";
            p_c3[23] = "4320";
            p_c1[23] = "kdyfgbce";
            p_qp1[23] = "kud";
            p_qp2[23] = "dou";
        }

        /// <summary>
        /// Writes only 5 entries, slots 0 to 4, for key "kue". Here p_qp2 is a bare vowel syllable
        /// ("er", "e", "en"), and p_qp1 still takes its first letter, giving "kue".
        /// </summary>
        public static void kue1()
        {
            p_c2[0] = "库尔";
            p_c3[0] = "620";
            p_c1[0] = "kegdfzsb";
            p_qp1[0] = "kue";
            p_qp2[0] = "er";
            p_c2[1] = "苦厄";
            p_c3[1] = "4040";
            p_c1[1] = "keccszkv";
            p_qp1[1] = "kue";
            p_qp2[1] = "e";
            p_c2[2] = "酷迩";
            p_c3[2] = "4320";
            p_c1[2] = "keyendkw";
            p_qp1[2] = "kue";
            p_qp2[2] = "er";
            p_c2[3] = "酷儿";
            p_c3[3] = "4320";
            p_c1[3] = "keypnvkv";
            p_qp1[3] = "kue";
            p_qp2[3] = "er";
            p_c2[4] = "库恩";
            // 50320 is the largest value here and closes the method at slot 4. Slots 5 and up keep
            // any earlier call's data.
            p_c3[4] = "50320";
            p_c1[4] = "kegyfssv";
            p_qp1[4] = "kue";
            p_qp2[4] = "en";
        }

        /// <summary>
        /// Writes 4 entries, slots 0 to 3, for key "kuf", the smallest set in this file. Slots 4
        /// onward are not touched, so they keep entries from whichever method wrote them last.
        /// </summary>
        public static void kuf1()
        {
            p_c2[0] = "库房";
            p_c3[0] = "340";
            p_c1[0] = "kfghftsz";
            p_qp1[0] = "kuf";
            p_qp2[0] = "fang";
            p_c2[1] = "裤缝";
            p_c3[1] = "620";
            p_c1[1] = "kfysgfcz";
            p_qp1[1] = "kuf";
            p_qp2[1] = "feng";
            p_c2[2] = "库福";
            p_c3[2] = "620";
            p_c1[2] = "kfgsfhst";
            p_qp1[2] = "kuf";
            p_qp2[2] = "fu";
            p_c2[3] = "酷发";
            // In slot order the values here run 340, 620, 620, 4021. 4021 is the largest, so this
            // entry is placed last.
            p_c3[3] = "4021";
            p_c1[3] = "kfyvnpkd";
            p_qp1[3] = "kuf";
            p_qp2[3] = "fa";
        }

        /// <summary>
        /// Writes 19 entries, slots 0 to 18, for key "kug", the same count as kuc1, so each call
        /// fully replaces the other's slots.
        /// </summary>
        public static void kug1()
        {
            p_c2[0] = "苦干";
            // Slots 0 to 3 share the value 60 before 321 at slot 4. Among the four, only their
            // index decides the order.
            p_c3[0] = "60";
            p_c1[0] = "kgchshks";
            p_qp1[0] = "kug";
            p_qp2[0] = "gan";
            p_c2[1] = "苦功";
            p_c3[1] = "60";
            p_c1[1] = "kgcgszkp";
            p_qp1[1] = "kug";
            p_qp2[1] = "gong";
            p_c2[2] = "苦工";
            p_c3[2] = "60";
            p_c1[2] = "kgchsskh";
            p_qp1[2] = "kug";
            p_qp2[2] = "gong";
            p_c2[3] = "苦过";
            p_c3[3] = "60";
            p_c1[3] = "kgccsdkw";
            p_qp1[3] = "kug";
            p_qp2[3] = "guo";
            p_c2[4] = "哭个";
            p_c3[4] = "321";
            p_c1[4] = "kgkpknqs";
            p_qp1[4] = "kug";
            p_qp2[4] = "ge";
            p_c2[5] = "苦感";
            p_c3[5] = "340";
            p_c1[5] = "kgcxsskv";
            p_qp1[5] = "kug";
            p_qp2[5] = "gan";
            p_c2[6] = "苦更";
            p_c3[6] = "340";
            p_c1[6] = "kgccsrkn";
            p_qp1[6] = "kug";
            p_qp2[6] = "geng";
            p_c2[7] = "苦瓜";
            p_c3[7] = "340";
            p_c1[7] = "kgccsmkn";
            p_qp1[7] = "kug";
            p_qp2[7] = "gua";
            p_c2[8] = "裤管";
            p_c3[8] = "340";
            p_c1[8] = "kgyzggcg";
            p_qp1[8] = "kug";
            p_qp2[8] = "guan";
            p_c2[9] = "苦果";
            p_c3[9] = "340";
            p_c1[9] = "kgcjsckn";
            p_qp1[9] = "kug";
            p_qp2[9] = "guo";
            p_c2[10] = "裤勾";
            p_c3[10] = "620";
            p_c1[10] = "kgybgvcd";
            p_qp1[10] = "kug";
            p_qp2[10] = "gou";
            p_c2[11] = "裤钩";
            p_c3[11] = "620";
            p_c1[11] = "kgyjgbcm";
            p_qp1[11] = "kug";
            p_qp2[11] = "gou";
            p_c2[12] = "裤挂";
            p_c3[12] = "620";
            p_c1[12] = "kgytgtct";
            p_qp1[12] = "kug";
            p_qp2[12] = "gua";
            p_c2[13] = "枯干";
            p_c3[13] = "4040";
            p_c1[13] = "kgmhshks";
            p_qp1[13] = "kug";
            p_qp2[13] = "gan";
            p_c2[14] = "酷狗";
            p_c3[14] = "4040";
            p_c1[14] = "kgyqnbkk";
            p_qp1[14] = "kug";
            p_qp2[14] = "gou";
            p_c2[15] = "酷哥";
            p_c3[15] = "4320";
            p_c1[15] = "kgykndkk";
            p_qp1[15] = "kug";
            p_qp2[15] = "ge";
            p_c2[16] = "枯骨";
            p_c3[16] = "4320";
            p_c1[16] = "kgmjszky";
            p_qp1[16] = "kug";
            p_qp2[16] = "gu";
            p_c2[17] = "酷锅";
            p_c3[17] = "4320";
            p_c1[17] = "kgyjnkkn";
            p_qp1[17] = "kug";
            p_qp2[17] = "guo";
            p_c2[18] = "枯槁";
            // 8020, the largest value here, closes the method at slot 18.
            p_c3[18] = "8020";
            p_c1[18] = "kgmmstkj";
            p_qp1[18] = "kug";
            p_qp2[18] = "gao";
        }

        /// <summary>
        /// Writes 13 entries, slots 0 to 12, for key "kuh". Every p_qp2 starts with h, from "hai"
        /// to "huang".
        /// </summary>
        public static void kuh1()
        {
            p_c2[0] = "苦海";
            p_c3[0] = "60";
            p_c1[0] = "khcssbkm";
            p_qp1[0] = "kuh";
            p_qp2[0] = "hai";
            p_c2[1] = "苦寒";
            p_c3[1] = "340";
            p_c1[1] = "khcgsjkl";
            p_qp1[1] = "kuh";
            p_qp2[1] = "han";
            p_c2[2] = "库和";
            p_c3[2] = "340";
            p_c1[2] = "khghfjsh";
            p_qp1[2] = "kuh";
            p_qp2[2] = "he";
            p_c2[3] = "苦很";
            p_c3[3] = "340";
            p_c1[3] = "khccsjky";
            p_qp1[3] = "kuh";
            p_qp2[3] = "hen";
            p_c2[4] = "苦活";
            p_c3[4] = "340";
            p_c1[4] = "khcssqkk";
            p_qp1[4] = "kuh";
            p_qp2[4] = "huo";
            p_c2[5] = "哭喊";
            p_c3[5] = "620";
            p_c1[5] = "khkkkxqk";
            p_qp1[5] = "kuh";
            p_qp2[5] = "han";
            p_c2[6] = "库湖";
            p_c3[6] = "620";
            p_c1[6] = "khggfjse";
            p_qp1[6] = "kuh";
            p_qp2[6] = "hu";
            p_c2[7] = "哭昏";
            p_c3[7] = "620";
            p_c1[7] = "khkskkqh";
            p_qp1[7] = "kuh";
            p_qp2[7] = "hun";
            p_c2[8] = "苦候";
            // The lone 4040 at slot 8 separates the 620 group ending at slot 7 from the 4320 group
            // starting at slot 9.
            p_c3[8] = "4040";
            p_c1[8] = "khcrssks";
            p_qp1[8] = "kuh";
            p_qp2[8] = "hou";
            p_c2[9] = "酷寒";
            p_c3[9] = "4320";
            p_c1[9] = "khygnjkl";
            p_qp1[9] = "kuh";
            p_qp2[9] = "han";
            p_c2[10] = "哭嚎";
            p_c3[10] = "4320";
            p_c1[10] = "khkkktqs";
            p_qp1[10] = "kuh";
            p_qp2[10] = "hao";
            p_c2[11] = "枯涸";
            p_c3[11] = "4320";
            p_c1[11] = "khmsskkg";
            p_qp1[11] = "kuh";
            p_qp2[11] = "he";
            // Slot 12 is the last written. Running kuh1 after a larger method leaves that method's
            // slots 13 and up in place.
            p_c2[12] = "枯黄";
            p_c3[12] = "4320";
            p_c1[12] = "khmnsykb";
            p_qp1[12] = "kuh";
            p_qp2[12] = "huang";
        }

        /// <summary>
        /// Writes 15 entries, slots 0 to 14, for key "kuj". All syllables start with j ("jing",
        /// "jian", "jiao" and so on), so they share one key.
        /// </summary>
        public static void kuj1()
        {
            p_c2[0] = "苦经";
            p_c3[0] = "60";
            p_c1[0] = "kjcsszkg";
            p_qp1[0] = "kuj";
            p_qp2[0] = "jing";
            p_c2[1] = "苦谏";
            p_c3[1] = "340";
            p_c1[1] = "kjcysmkj";
            p_qp1[1] = "kuj";
            p_qp2[1] = "jian";
            p_c2[2] = "哭叫";
            p_c3[2] = "340";
            p_c1[2] = "kjkkkvqs";
            p_qp1[2] = "kuj";
            p_qp2[2] = "jiao";
            p_c2[3] = "苦酒";
            p_c3[3] = "340";
            p_c1[3] = "kjcssxkh";
            p_qp1[3] = "kuj";
            p_qp2[3] = "jiu";
            p_c2[4] = "苦苣";
            p_c3[4] = "340";
            p_c1[4] = "kjccsfkg";
            p_qp1[4] = "kuj";
            p_qp2[4] = "ju";
            p_c2[5] = "哭嫁";
            p_c3[5] = "620";
            p_c1[5] = "kjknkgqs";
            p_qp1[5] = "kuj";
            p_qp2[5] = "jia";
            p_c2[6] = "裤夹";
            p_c3[6] = "620";
            p_c1[6] = "kjyfgdcd";
            p_qp1[6] = "kuj";
            p_qp2[6] = "jia";
            p_c2[7] = "库将";
            p_c3[7] = "620";
            p_c1[7] = "kjgpfxsc";
            p_qp1[7] = "kuj";
            p_qp2[7] = "jiang";
            p_c2[8] = "裤脚";
            p_c3[8] = "620";
            p_c1[8] = "kjyygqcj";
            p_qp1[8] = "kuj";
            p_qp2[8] = "jiao";
            p_c2[9] = "酷机";
            // Slots 9 and 10 share 4040 and precede the 4320 run in slots 11 to 14, keeping the
            // ascent.
            p_c3[9] = "4040";
            p_c1[9] = "kjymnpkw";
            p_qp1[9] = "kuj";
            p_qp2[9] = "ji";
            p_c2[10] = "苦境";
            p_c3[10] = "4040";
            p_c1[10] = "kjctslkx";
            p_qp1[10] = "kuj";
            p_qp2[10] = "jing";
            p_c2[11] = "酷极";
            p_c3[11] = "4320";
            p_c1[11] = "kjymnwkr";
            p_qp1[11] = "kuj";
            p_qp2[11] = "ji";
            p_c2[12] = "枯焦";
            p_c3[12] = "4320";
            p_c1[12] = "kjmzsskd";
            p_qp1[12] = "kuj";
            p_qp2[12] = "jiao";
            p_c2[13] = "枯竭";
            p_c3[13] = "4320";
            p_c1[13] = "kjmlsrkr";
            p_qp1[13] = "kuj";
            p_qp2[13] = "jie";
            // "jing" occurs at slots 0, 10 and 14, three entries for one syllable spread across
            // different p_c3 groups.
            p_c2[14] = "枯井";
            p_c3[14] = "4320";
            p_c1[14] = "kjmespks";
            p_qp1[14] = "kuj";
            p_qp2[14] = "jing";
        }

        /// <summary>
        /// Writes 11 entries, slots 0 to 10, for key "kuk". Here the key letter k also begins the
        /// syllables "ku", "kou", "kuang" and "keng".
        /// </summary>
        public static void kuk1()
        {
            p_c2[0] = "苦口";
            p_c3[0] = "60";
            p_c1[0] = "kkcsszkh";
            p_qp1[0] = "kuk";
            p_qp2[0] = "kou";
            p_c2[1] = "苦苦";
            p_c3[1] = "60";
            p_c1[1] = "kkccsskk";
            p_qp1[1] = "kuk";
            p_qp2[1] = "ku";
            p_c2[2] = "库克";
            p_c3[2] = "340";
            p_c1[2] = "kkggfpsv";
            p_qp1[2] = "kuk";
            p_qp2[2] = "ke";
            p_c2[3] = "苦况";
            p_c3[3] = "340";
            p_c1[3] = "kkclskke";
            p_qp1[3] = "kuk";
            p_qp2[3] = "kuang";
            p_c2[4] = "库卡";
            p_c3[4] = "620";
            p_c1[4] = "kkgsfssd";
            p_qp1[4] = "kuk";
            p_qp2[4] = "ka";
            p_c2[5] = "裤扣";
            p_c3[5] = "620";
            p_c1[5] = "kkytgjch";
            p_qp1[5] = "kuk";
            p_qp2[5] = "kou";
            // 库库 repeats the first syllable, so p_qp2 is "ku". This is the same syllable as 苦苦 at
            // slot 1, with a different p_c3.
            p_c2[6] = "库库";
            p_c3[6] = "620";
            p_c1[6] = "kkggffss";
            p_qp1[6] = "kuk";
            p_qp2[6] = "ku";
            p_c2[7] = "苦咖";
            p_c3[7] = "4040";
            p_c1[7] = "kkckslkk";
            p_qp1[7] = "kuk";
            p_qp2[7] = "ka";
            p_c2[8] = "酷烤";
            p_c3[8] = "4320";
            p_c1[8] = "kkyhnlkw";
            p_qp1[8] = "kuk";
            p_qp2[8] = "kao";
            p_c2[9] = "酷客";
            p_c3[9] = "4320";
            p_c1[9] = "kkygnfkk";
            p_qp1[9] = "kuk";
            p_qp2[9] = "ke";
            p_c2[10] = "苦坑";
            // 50040 is the largest value here and the final write at slot 10.
            p_c3[10] = "50040";
            p_c1[10] = "kkctstkj";
            p_qp1[10] = "kuk";
            p_qp2[10] = "keng";
        }

        /// <summary>
        /// Writes 35 entries, slots 0 to 34, for key "kul", the largest set in this file. The
        /// arrays need at least 35 elements for every method here to run without an out-of-range
        /// throw.
        /// </summary>
        public static void kul1()
        {
            p_c2[0] = "苦了";
            p_c3[0] = "41";
            p_c1[0] = "klczszkz";
            p_qp1[0] = "kul";
            p_qp2[0] = "le";
            p_c2[1] = "苦乐";
            p_c3[1] = "60";
            p_c1[1] = "klcfszkb";
            p_qp1[1] = "kul";
            p_qp2[1] = "le";
            p_c2[2] = "苦力";
            p_c3[2] = "60";
            p_c1[2] = "klczspkp";
            p_qp1[2] = "kul";
            p_qp2[2] = "li";
            // 321 at slot 3 follows the two 60s and the 41 at slot 0, the same low-value pattern
            // as in kud1.
            p_c2[3] = "哭了";
            p_c3[3] = "321";
            p_c1[3] = "klkzkzqz";
            p_qp1[3] = "kul";
            p_qp2[3] = "le";
            p_c2[4] = "苦辣";
            p_c3[4] = "340";
            p_c1[4] = "klcxsmkk";
            p_qp1[4] = "kul";
            p_qp2[4] = "la";
            p_c2[5] = "苦劳";
            p_c3[5] = "340";
            p_c1[5] = "klccsgkl";
            p_qp1[5] = "kul";
            p_qp2[5] = "lao";
            p_c2[6] = "库里";
            p_c3[6] = "340";
            p_c1[6] = "klgjfhsh";
            p_qp1[6] = "kul";
            p_qp2[6] = "li";
            p_c2[7] = "苦练";
            p_c3[7] = "340";
            p_c1[7] = "klcssfkx";
            p_qp1[7] = "kul";
            p_qp2[7] = "lian";
            p_c2[8] = "苦脸";
            p_c3[8] = "340";
            p_c1[8] = "klcysrke";
            p_qp1[8] = "kul";
            p_qp2[8] = "lian";
            p_c2[9] = "苦恋";
            p_c3[9] = "340";
            p_c1[9] = "klcysskv";
            p_qp1[9] = "kul";
            p_qp2[9] = "lian";
            p_c2[10] = "苦旅";
            p_c3[10] = "340";
            p_c1[10] = "klcfsbky";
            p_qp1[10] = "kul";
            p_qp2[10] = "lu";
            p_c2[11] = "库赖";
            p_c3[11] = "620";
            p_c1[11] = "klgsfdsb";
            p_qp1[11] = "kul";
            p_qp2[11] = "lai";
            p_c2[12] = "库兰";
            p_c3[12] = "620";
            p_c1[12] = "klglfesh";
            p_qp1[12] = "kul";
            p_qp2[12] = "lan";
            p_c2[13] = "库朗";
            p_c3[13] = "620";
            p_c1[13] = "klgdfjsy";
            p_qp1[13] = "kul";
            p_qp2[13] = "lang";
            p_c2[14] = "裤链";
            p_c3[14] = "620";
            p_c1[14] = "klyjgccz";
            p_qp1[14] = "kul";
            p_qp2[14] = "lian";
            p_c2[15] = "哭灵";
            p_c3[15] = "620";
            p_c1[15] = "klkjklqr";
            p_qp1[15] = "kul";
            p_qp2[15] = "ling";
            p_c2[16] = "库禄";
            p_c3[16] = "620";
            p_c1[16] = "klgsfjss";
            p_qp1[16] = "kul";
            p_qp2[16] = "lu";
            p_c2[17] = "库鲁";
            p_c3[17] = "620";
            p_c1[17] = "klgyfksh";
            p_qp1[17] = "kul";
            p_qp2[17] = "lu";
            p_c2[18] = "库罗";
            p_c3[18] = "620";
            p_c1[18] = "klgwfdsd";
            p_qp1[18] = "kul";
            p_qp2[18] = "luo";
            p_c2[19] = "酷老";
            p_c3[19] = "4040";
            p_c1[19] = "klylnpkv";
            p_qp1[19] = "kul";
            p_qp2[19] = "lao";
            p_c2[20] = "酷龙";
            p_c3[20] = "4040";
            p_c1[20] = "klyynpkd";
            p_qp1[20] = "kul";
            p_qp2[20] = "long";
            p_c2[21] = "酷啦";
            p_c3[21] = "4320";
            p_c1[21] = "klykntkl";
            p_qp1[21] = "kul";
            p_qp2[21] = "la";
            p_c2[22] = "酷冷";
            p_c3[22] = "4320";
            p_c1[22] = "klylnrkm";
            p_qp1[22] = "kul";
            p_qp2[22] = "leng";
            p_c2[23] = "酷梨";
            p_c3[23] = "4320";
            p_c1[23] = "klylnckn";
            p_qp1[23] = "kul";
            p_qp2[23] = "li";
            p_c2[24] = "酷吏";
            p_c3[24] = "4320";
            p_c1[24] = "klyznjkh";
            p_qp1[24] = "kul";
            p_qp2[24] = "li";
            p_c2[25] = "酷烈";
            p_c3[25] = "4320";
            p_c1[25] = "klylnskd";
            p_qp1[25] = "kul";
            p_qp2[25] = "lie";
            p_c2[26] = "酷铃";
            p_c3[26] = "4320";
            p_c1[26] = "klyjnrkm";
            p_qp1[26] = "kul";
            p_qp2[26] = "ling";
            p_c2[27] = "枯柳";
            p_c3[27] = "4320";
            p_c1[27] = "klmmsfkj";
            p_qp1[27] = "kul";
            p_qp2[27] = "liu";
            // The first character varies across entries (苦, 哭, 库, 酷, 枯, 裤, 窟, 骷 in this method) as
            // long as it reads ku. The key therefore groups words by sound, not by character.
            p_c2[28] = "窟窿";
            p_c3[28] = "4320";
            p_c1[28] = "klxxsecs";
            p_qp1[28] = "kul";
            p_qp2[28] = "long";
            p_c2[29] = "库伦";
            p_c3[29] = "4320";
            p_c1[29] = "klgrfrsb";
            p_qp1[29] = "kul";
            p_qp2[29] = "lun";
            p_c2[30] = "库仑";
            p_c3[30] = "4320";
            p_c1[30] = "klgrfvsp";
            p_qp1[30] = "kul";
            p_qp2[30] = "lun";
            // 8020 at slot 31 comes after the last 4320 at slot 30 and before the two 50320
            // entries.
            p_c2[31] = "骷髅";
            p_c3[31] = "8020";
            p_c1[31] = "klggsmkn";
            p_qp1[31] = "kul";
            p_qp2[31] = "lou";
            p_c2[32] = "库拉";
            p_c3[32] = "50320";
            p_c1[32] = "klgtftsh";
            p_qp1[32] = "kul";
            p_qp2[32] = "la";
            p_c2[33] = "库洛";
            p_c3[33] = "50320";
            p_c1[33] = "klgsffsk";
            p_qp1[33] = "kul";
            p_qp2[33] = "luo";
            // 600040 is the largest p_c3 value in this file and closes the method at slot 34.
            p_c2[34] = "苦楝";
            p_c3[34] = "600040";
            p_c1[34] = "klcmsmkl";
            p_qp1[34] = "kul";
            p_qp2[34] = "lian";
        }

        /// <summary>
        /// Writes 9 entries, slots 0 to 8, for key "kum". Like the other methods, it only
        /// overwrites its own slots and leaves the rest of each array as it was.
        /// </summary>
        public static void kum1()
        {
            p_c2[0] = "苦闷";
            p_c3[0] = "340";
            p_c1[0] = "kmcmsskv";
            p_qp1[0] = "kum";
            p_qp2[0] = "men";
            p_c2[1] = "库米";
            p_c3[1] = "340";
            p_c1[1] = "kmglfcsn";
            p_qp1[1] = "kum";
            p_qp2[1] = "mi";
            p_c2[2] = "苦命";
            p_c3[2] = "340";
            p_c1[2] = "kmchszks";
            p_qp1[2] = "kum";
            p_qp2[2] = "ming";
            p_c2[3] = "苦木";
            p_c3[3] = "340";
            p_c1[3] = "kmcsspkn";
            p_qp1[3] = "kum";
            p_qp2[3] = "mu";
            // Slots 4 to 6 share 620 after the four 340 entries in slots 0 to 3.
            p_c2[4] = "库玛";
            p_c3[4] = "620";
            p_c1[4] = "kmgwfzsh";
            p_qp1[4] = "kum";
            p_qp2[4] = "ma";
            p_c2[5] = "库名";
            p_c3[5] = "620";
            p_c1[5] = "kmgxfjsh";
            p_qp1[5] = "kum";
            p_qp2[5] = "ming";
            p_c2[6] = "库姆";
            p_c3[6] = "620";
            p_c1[6] = "kmgnfvsl";
            p_qp1[6] = "kum";
            p_qp2[6] = "mu";
            p_c2[7] = "酷马";
            p_c3[7] = "4040";
            p_c1[7] = "kmyznwkh";
            p_qp1[7] = "kum";
            p_qp2[7] = "ma";
            // 枯木 shares key and syllable "mu" with 苦木 at slot 3 and 库姆 at slot 6. These entries
            // differ only in word, code and p_c3.
            p_c2[8] = "枯木";
            p_c3[8] = "4320";
            p_c1[8] = "kmmsspkn";
            p_qp1[8] = "kum";
            p_qp2[8] = "mu";
        }
    }
}
