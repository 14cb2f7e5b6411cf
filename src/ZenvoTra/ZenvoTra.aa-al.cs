/*
 * Loads the shared parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 with two-character word
 * entries whose p_qp1 key starts with a, one static method per key from aa1 up to al1. Each method
 * writes one entry by assigning the same index in all five arrays, counting up from 0, and sets
 * nothing else. No method clears the arrays or keeps a count. After a call, only the indices that
 * method writes belong to its key, and higher slots still hold whatever an earlier call put there.
 * The arrays themselves are declared in the ZenvoTra.cs part of this partial class.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes only indices 0 and 1. If ab1 ran before this, indices 2 to 19 still hold ab1's
        /// entries afterwards, because nothing here resets them. The five arrays carry no marker of
        /// where aa1's entries stop, so the count of two has to come from outside the arrays.
        /// </summary>
        public static void aa1()
        {
            // Traced on this entry, the two pinyin fields relate like this: p_qp2 is the second
            // syllable in full, "a". p_qp1 is the method's key, the first syllable plus the first
            // letter of p_qp2: "a" + "a" = "aa". Every method in this file uses one p_qp1 for all
            // its entries, and every p_qp2 in it begins with that key's last letter. An added
            // entry has to follow both rules to belong to the method.
            p_c2[0] = "啊啊";
            p_c3[0] = "22";
            p_c1[0] = "aakkeekk";
            p_qp1[0] = "aa";
            p_qp2[0] = "a";

            p_c2[1] = "啊哎";
            p_c3[1] = "321";
            p_c1[1] = "aakkeckx";
            p_qp1[1] = "aa";
            p_qp2[1] = "ai";
        }

        /// <summary>
        /// Writes indices 0 to 19. Read as numbers, the p_c3 values never fall down the list: 60
        /// for indices 0 to 5, 340 for 6 to 17, then 4040 at 18 and 50040 at 19. The order is
        /// numeric, not textual, since as strings "340" would sort before "60". All methods in this
        /// file keep this rising order. An inserted entry therefore belongs after the last entry
        /// with an equal or smaller value, and every later index moves up by one in all five
        /// arrays.
        /// </summary>
        public static void ab1()
        {
            // p_qp2 values repeat within a method: indices 0 and 1 are both "bao", and 15 to 18
            // are all "bu". So p_qp1 together with p_qp2 cannot pick out one entry; p_c2, the
            // Chinese word, is what tells these entries apart.
            p_c2[0] = "阿宝";
            p_c3[0] = "60";
            p_c1[0] = "abegdwkd";
            p_qp1[0] = "ab";
            p_qp2[0] = "bao";

            p_c2[1] = "阿爆";
            p_c3[1] = "60";
            p_c1[1] = "abehdrks";
            p_qp1[1] = "ab";
            p_qp2[1] = "bao";

            p_c2[2] = "阿贝";
            p_c3[2] = "60";
            p_c1[2] = "abejdpkd";
            p_qp1[2] = "ab";
            p_qp2[2] = "bei";

            p_c2[3] = "阿本";
            p_c3[3] = "60";
            p_c1[3] = "abecdnkh";
            p_qp1[3] = "ab";
            p_qp2[3] = "ben";

            p_c2[4] = "阿比";
            p_c3[4] = "60";
            p_c1[4] = "abebdvkp";
            p_qp1[4] = "ab";
            p_qp2[4] = "bi";

            p_c2[5] = "阿兵";
            p_c3[5] = "60";
            p_c1[5] = "abeqdpkd";
            p_qp1[5] = "ab";
            p_qp2[5] = "bing";

            p_c2[6] = "阿爸";
            p_c3[6] = "340";
            p_c1[6] = "abefdsks";
            p_qp1[6] = "ab";
            p_qp2[6] = "ba";

            p_c2[7] = "阿坝";
            p_c3[7] = "340";
            p_c1[7] = "abetdjkr";
            p_qp1[7] = "ab";
            p_qp2[7] = "ba";

            p_c2[8] = "阿半";
            p_c3[8] = "340";
            p_c1[8] = "abeldeks";
            p_qp1[8] = "ab";
            p_qp2[8] = "ban";

            p_c2[9] = "阿邦";
            p_c3[9] = "340";
            p_c1[9] = "abefdwks";
            p_qp1[9] = "ab";
            p_qp2[9] = "bang";

            p_c2[10] = "阿碧";
            p_c3[10] = "340";
            p_c1[10] = "abewdbks";
            p_qp1[10] = "ab";
            p_qp2[10] = "bi";

            p_c2[11] = "阿扁";
            p_c3[11] = "340";
            p_c1[11] = "abehdjkc";
            p_qp1[11] = "ab";
            p_qp2[11] = "bian";

            p_c2[12] = "阿炳";
            p_c3[12] = "340";
            p_c1[12] = "abehdhkn";
            p_qp1[12] = "ab";
            p_qp2[12] = "bing";

            p_c2[13] = "阿伯";
            p_c3[13] = "340";
            p_c1[13] = "aberdpkr";
            p_qp1[13] = "ab";
            p_qp2[13] = "bo";

            p_c2[14] = "阿波";
            p_c3[14] = "340";
            p_c1[14] = "abesdcky";
            p_qp1[14] = "ab";
            p_qp2[14] = "bo";


            p_c2[15] = "阿部";
            p_c3[15] = "340";
            p_c1[15] = "abepdwks";
            p_qp1[15] = "ab";
            p_qp2[15] = "bu";

            p_c2[16] = "阿布";
            p_c3[16] = "340";
            p_c1[16] = "abezdjks";
            p_qp1[16] = "ab";
            p_qp2[16] = "bu";

            p_c2[17] = "阿步";
            p_c3[17] = "340";
            p_c1[17] = "abezdskp";
            p_qp1[17] = "ab";
            p_qp2[17] = "bu";

            p_c2[18] = "阿卜";
            p_c3[18] = "4040";
            p_c1[18] = "abesddkd";
            p_qp1[18] = "ab";
            p_qp2[18] = "bu";

            // Index 19 is ab1's last slot and holds the largest p_c3 value in the method, matching
            // the rising order. An entry with a still larger value would go at index 20.
            p_c2[19] = "阿巴";
            p_c3[19] = "50040";
            p_c1[19] = "abegdskv";
            p_qp1[19] = "ab";
            p_qp2[19] = "ba";
        }

        /// <summary>
        /// Writes indices 0 to 11. The key takes only the first letter of p_qp2, so syllables
        /// starting with ch (cha, chang, chao, cheng, chu, chuan, chun) share "ac" with plain c
        /// syllables such as cai. Unlike ab1, there are no 60 entries: the list opens at 340, with
        /// 4040 once at index 10 and 4320 at index 11.
        /// </summary>
        public static void ac1()
        {
            p_c2[0] = "阿财";
            p_c3[0] = "340";
            p_c1[0] = "acebdskp";
            p_qp1[0] = "ac";
            p_qp2[0] = "cai";

            p_c2[1] = "阿才";
            p_c3[1] = "340";
            p_c1[1] = "acehdzkp";
            p_qp1[1] = "ac";
            p_qp2[1] = "cai";

            p_c2[2] = "阿察";
            p_c3[2] = "340";
            p_c1[2] = "acegdxks";
            p_qp1[2] = "ac";
            p_qp2[2] = "cha";

            p_c2[3] = "阿昌";
            p_c3[3] = "340";
            p_c1[3] = "acerdkkh";
            p_qp1[3] = "ac";
            p_qp2[3] = "chang";

            p_c2[4] = "阿超";
            p_c3[4] = "340";
            p_c1[4] = "acezddkk";
            p_qp1[4] = "ac";
            p_qp2[4] = "chao";

            p_c2[5] = "阿成";
            p_c3[5] = "340";
            p_c1[5] = "acegdpkz";
            p_qp1[5] = "ac";
            p_qp2[5] = "cheng";

            p_c2[6] = "阿城";
            p_c3[6] = "340";
            p_c1[6] = "acetdwkz";
            p_qp1[6] = "ac";
            p_qp2[6] = "cheng";

            p_c2[7] = "阿初";
            p_c3[7] = "340";
            p_c1[7] = "aceydzkp";
            p_qp1[7] = "ac";
            p_qp2[7] = "chu";

            p_c2[8] = "阿川";
            p_c3[8] = "340";
            p_c1[8] = "acepdsks";
            p_qp1[8] = "ac";
            p_qp2[8] = "chuan";

            p_c2[9] = "阿春";
            p_c3[9] = "340";
            p_c1[9] = "acefdnkr";
            p_qp1[9] = "ac";
            p_qp2[9] = "chun";

            p_c2[10] = "阿叉";
            p_c3[10] = "4040";
            p_c1[10] = "acezdnkd";
            p_qp1[10] = "ac";
            p_qp2[10] = "cha";

            // The first character here differs from the 阿 used at indices 0 to 10, yet p_qp1 stays
            // "ac", so entries are grouped by key, not by first character. It holds the method's
            // largest p_c3 value, 4320, and so comes last.
            p_c2[11] = "腌菜";
            p_c3[11] = "4320";
            p_c1[11] = "acycdsdm";
            p_qp1[11] = "ac";
            p_qp2[11] = "cai";
        }

        /// <summary>
        /// Writes indices 0 to 20: six entries at 60 (0 to 5), fourteen at 340 (6 to 19) and one at
        /// 4320 (20). Pairs such as indices 0 and 1, both "da", and 18 and 19, both "du", share
        /// p_qp2 and p_c3 and differ only in p_c2 and p_c1.
        /// </summary>
        public static void ad1()
        {
            p_c2[0] = "阿达";
            p_c3[0] = "60";
            p_c1[0] = "adedddkw";
            p_qp1[0] = "ad";
            p_qp2[0] = "da";

            p_c2[1] = "阿大";
            p_c3[1] = "60";
            p_c1[1] = "adehdpkn";
            p_qp1[1] = "ad";
            p_qp2[1] = "da";

            p_c2[2] = "阿得";
            p_c3[2] = "60";
            p_c1[2] = "adecdrkc";
            p_qp1[2] = "ad";
            p_qp2[2] = "de";

            p_c2[3] = "阿东";
            p_c3[3] = "60";
            p_c1[3] = "adefdzkb";
            p_qp1[3] = "ad";
            p_qp2[3] = "dong";

            p_c2[4] = "阿朵";
            p_c3[4] = "60";
            p_c1[4] = "adejdckn";
            p_qp1[4] = "ad";
            p_qp2[4] = "duo";

            p_c2[5] = "阿多";
            p_c3[5] = "60";
            p_c1[5] = "adexddkd";
            p_qp1[5] = "ad";
            p_qp2[5] = "duo";

            p_c2[6] = "阿呆";
            p_c3[6] = "340";
            p_c1[6] = "adekdckn";
            p_qp1[6] = "ad";
            p_qp2[6] = "dai";

            p_c2[7] = "阿丹";
            p_c3[7] = "340";
            p_c1[7] = "adejdhkd";
            p_qp1[7] = "ad";
            p_qp2[7] = "dan";

            p_c2[8] = "阿当";
            p_c3[8] = "340";
            p_c1[8] = "adexdgkh";
            p_qp1[8] = "ad";
            p_qp2[8] = "dang";

            p_c2[9] = "阿党";
            p_c3[9] = "340";
            p_c1[9] = "adexdgkx";
            p_qp1[9] = "ad";
            p_qp2[9] = "dang";

            p_c2[10] = "阿德";
            p_c3[10] = "340";
            p_c1[10] = "adecdskx";
            p_qp1[10] = "ad";
            p_qp2[10] = "de";

            p_c2[11] = "阿灯";
            p_c3[11] = "340";
            p_c1[11] = "adehdhkz";
            p_qp1[11] = "ad";
            p_qp2[11] = "deng";

            p_c2[12] = "阿弟";
            p_c3[12] = "340";
            p_c1[12] = "adeldgkp";
            p_qp1[12] = "ad";
            p_qp2[12] = "di";

            p_c2[13] = "阿迪";
            p_c3[13] = "340";
            p_c1[13] = "adeyddkw";
            p_qp1[13] = "ad";
            p_qp2[13] = "di";

            p_c2[14] = "阿爹";
            p_c3[14] = "340";
            p_c1[14] = "adefdxkx";
            p_qp1[14] = "ad";
            p_qp2[14] = "die";

            p_c2[15] = "阿丁";
            p_c3[15] = "340";
            p_c1[15] = "adehdzkz";
            p_qp1[15] = "ad";
            p_qp2[15] = "ding";

            p_c2[16] = "阿栋";
            p_c3[16] = "340";
            p_c1[16] = "ademdfkx";
            p_qp1[16] = "ad";
            p_qp2[16] = "dong";

            p_c2[17] = "阿斗";
            p_c3[17] = "340";
            p_c1[17] = "adeldhks";
            p_qp1[17] = "ad";
            p_qp2[17] = "dou";

            p_c2[18] = "阿杜";
            p_c3[18] = "340";
            p_c1[18] = "ademdskh";
            p_qp1[18] = "ad";
            p_qp2[18] = "du";

            p_c2[19] = "阿都";
            p_c3[19] = "340";
            p_c1[19] = "adezdwks";
            p_qp1[19] = "ad";
            p_qp2[19] = "du";

            p_c2[20] = "腌蛋";
            p_c3[20] = "4320";
            p_c1[20] = "adyzdbdc";
            p_qp1[20] = "ad";
            p_qp2[20] = "dan";
        }

        /// <summary>
        /// Writes indices 0 and 1. The second syllable "er" begins with the vowel e, and the key
        /// takes only that first letter, giving "a" + "e" = "ae"; nothing in the key records the r.
        /// Index 0 carries 60 and index 1 carries 340.
        /// </summary>
        public static void ae1()
        {
            p_c2[0] = "阿二";
            p_c3[0] = "60";
            p_c1[0] = "aeehdhkh";
            p_qp1[0] = "ae";
            p_qp2[0] = "er";

            p_c2[1] = "阿尔";
            p_c3[1] = "340";
            p_c1[1] = "aeeddzkb";
            p_qp1[1] = "ae";
            p_qp2[1] = "er";
        }

        /// <summary>
        /// Writes indices 0 to 10: 60 at 0 and 1, 340 from 2 to 9, and 4040 at 10. Indices 8, 9 and
        /// 10 all have p_qp2 "fu", and 2 and 3 are both "fan". The 4040 entry sits last only
        /// because of its p_c3 value.
        /// </summary>
        public static void af1()
        {
            p_c2[0] = "阿房";
            p_c3[0] = "60";
            p_c1[0] = "afehdtkz";
            p_qp1[0] = "af";
            p_qp2[0] = "fang";

            p_c2[1] = "阿飞";
            p_c3[1] = "60";
            p_c1[1] = "afewdpkd";
            p_qp1[1] = "af";
            p_qp2[1] = "fei";

            p_c2[2] = "阿帆";
            p_c3[2] = "340";
            p_c1[2] = "afejdjkd";
            p_qp1[2] = "af";
            p_qp2[2] = "fan";

            p_c2[3] = "阿凡";
            p_c3[3] = "340";
            p_c1[3] = "afepdwkd";
            p_qp1[3] = "af";
            p_qp2[3] = "fan";

            p_c2[4] = "阿芳";
            p_c3[4] = "340";
            p_c1[4] = "afecdtkz";
            p_qp1[4] = "af";
            p_qp2[4] = "fang";

            p_c2[5] = "阿坊";
            p_c3[5] = "340";
            p_c1[5] = "afetdtkz";
            p_qp1[5] = "af";
            p_qp2[5] = "fang";

            p_c2[6] = "阿菲";
            p_c3[6] = "340";
            p_c1[6] = "afecdsks";
            p_qp1[6] = "af";
            p_qp2[6] = "fei";

            p_c2[7] = "阿峰";
            p_c3[7] = "340";
            p_c1[7] = "afesdfkf";
            p_qp1[7] = "af";
            p_qp2[7] = "feng";

            p_c2[8] = "阿富";
            p_c3[8] = "340";
            p_c1[8] = "afegdhkt";
            p_qp1[8] = "af";
            p_qp2[8] = "fu";

            p_c2[9] = "阿福";
            p_c3[9] = "340";
            p_c1[9] = "afesdhkt";
            p_qp1[9] = "af";
            p_qp2[9] = "fu";

            p_c2[10] = "阿芙";
            p_c3[10] = "4040";
            p_c1[10] = "afecdekr";
            p_qp1[10] = "af";
            p_qp2[10] = "fu";
        }

        /// <summary>
        /// Writes indices 0 to 15. Index 6 opens with 啊 instead of 阿 and carries 321, a value
        /// between 60 and 340. It therefore sits right after the six 60 entries at 0 to 5 and
        /// before the 340 run at 7 to 14, and 4040 at index 15 closes the list.
        /// </summary>
        public static void ag1()
        {
            p_c2[0] = "阿根";
            p_c3[0] = "60";
            p_c1[0] = "agemdjky";
            p_qp1[0] = "ag";
            p_qp2[0] = "gen";

            p_c2[1] = "阿公";
            p_c3[1] = "60";
            p_c1[1] = "agebdvkd";
            p_qp1[1] = "ag";
            p_qp2[1] = "gong";

            p_c2[2] = "阿狗";
            p_c3[2] = "60";
            p_c1[2] = "ageqdbkk";
            p_qp1[2] = "ag";
            p_qp2[2] = "gou";

            p_c2[3] = "阿古";
            p_c3[3] = "60";
            p_c1[3] = "agesdjkh";
            p_qp1[3] = "ag";
            p_qp2[3] = "gu";

            p_c2[4] = "阿关";
            p_c3[4] = "60";
            p_c1[4] = "ageldekr";
            p_qp1[4] = "ag";
            p_qp2[4] = "guan";

            p_c2[5] = "阿光";
            p_c3[5] = "60";
            p_c1[5] = "agexdhke";
            p_qp1[5] = "ag";
            p_qp2[5] = "guang";

            p_c2[6] = "啊宫";
            p_c3[6] = "321";
            p_c1[6] = "agkgekkk";
            p_qp1[6] = "ag";
            p_qp2[6] = "gong";

            p_c2[7] = "阿甘";
            p_c3[7] = "340";
            p_c1[7] = "agecdhkh";
            p_qp1[7] = "ag";
            p_qp2[7] = "gan";

            p_c2[8] = "阿刚";
            p_c3[8] = "340";
            p_c1[8] = "agegdskz";
            p_qp1[8] = "ag";
            p_qp2[8] = "gang";

            p_c2[9] = "阿纲";
            p_c3[9] = "340";
            p_c1[9] = "agesdjkx";
            p_qp1[9] = "ag";
            p_qp2[9] = "gang";

            p_c2[10] = "阿哥";
            p_c3[10] = "340";
            p_c1[10] = "agekddkk";
            p_qp1[10] = "ag";
            p_qp2[10] = "ge";

            p_c2[11] = "阿瓜";
            p_c3[11] = "340";
            p_c1[11] = "agecdmkn";
            p_qp1[11] = "ag";
            p_qp2[11] = "gua";

            p_c2[12] = "阿桂";
            p_c3[12] = "340";
            p_c1[12] = "ageddskh";
            p_qp1[12] = "ag";
            p_qp2[12] = "gui";

            p_c2[13] = "阿贵";
            p_c3[13] = "340";
            p_c1[13] = "agezdhkb";
            p_qp1[13] = "ag";
            p_qp2[13] = "gui";

            p_c2[14] = "阿果";
            p_c3[14] = "340";
            p_c1[14] = "agejdckn";
            p_qp1[14] = "ag";
            p_qp2[14] = "guo";

            p_c2[15] = "阿格";
            p_c3[15] = "4040";
            p_c1[15] = "agemdfkk";
            p_qp1[15] = "ag";
            p_qp2[15] = "ge";
        }

        /// <summary>
        /// Writes indices 0 to 14 in the same pattern as ag1. There are two 60 entries at 0 and 1,
        /// then a single 321 entry at index 2 whose first character is 啊. Eight 340 entries follow
        /// at 3 to 10, and four 4040 entries at 11 to 14.
        /// </summary>
        public static void ah1()
        {
            p_c2[0] = "阿海";
            p_c3[0] = "60";
            p_c1[0] = "ahesdbkm";
            p_qp1[0] = "ah";
            p_qp2[0] = "hai";

            p_c2[1] = "阿华";
            p_c3[1] = "60";
            p_c1[1] = "ahehdhks";
            p_qp1[1] = "ah";
            p_qp2[1] = "hua";

            p_c2[2] = "啊哈";
            p_c3[2] = "321";
            p_c1[2] = "ahkkerkk";
            p_qp1[2] = "ah";
            p_qp2[2] = "ha";

            p_c2[3] = "阿汉";
            p_c3[3] = "340";
            p_c1[3] = "ahesdzkn";
            p_qp1[3] = "ah";
            p_qp2[3] = "han";

            p_c2[4] = "阿豪";
            p_c3[4] = "340";
            p_c1[4] = "ahetdkks";
            p_qp1[4] = "ah";
            p_qp2[4] = "hao";

            p_c2[5] = "阿河";
            p_c3[5] = "340";
            p_c1[5] = "ahesddkk";
            p_qp1[5] = "ah";
            p_qp2[5] = "he";

            p_c2[6] = "阿黑";
            p_c3[6] = "340";
            p_c1[6] = "ahesdtkh";
            p_qp1[6] = "ah";
            p_qp2[6] = "hei";

            p_c2[7] = "阿很";
            p_c3[7] = "340";
            p_c1[7] = "ahecdjky";
            p_qp1[7] = "ah";
            p_qp2[7] = "hen";

            p_c2[8] = "阿洪";
            p_c3[8] = "340";
            p_c1[8] = "ahesdnkb";
            p_qp1[8] = "ah";
            p_qp2[8] = "hong";

            p_c2[9] = "阿虎";
            p_c3[9] = "340";
            p_c1[9] = "ahehdpkw";
            p_qp1[9] = "ah";
            p_qp2[9] = "hu";

            p_c2[10] = "阿惠";
            p_c3[10] = "340";
            p_c1[10] = "ahefdkkx";
            p_qp1[10] = "ah";
            p_qp2[10] = "hui";

            p_c2[11] = "阿憨";
            p_c3[11] = "4040";
            p_c1[11] = "ahegdskv";
            p_qp1[11] = "ah";
            p_qp2[11] = "han";

            p_c2[12] = "阿浩";
            p_c3[12] = "4040";
            p_c1[12] = "ahesdnkk";
            p_qp1[12] = "ah";
            p_qp2[12] = "hao";

            p_c2[13] = "阿混";
            p_c3[13] = "4040";
            p_c1[13] = "ahesdrkb";
            p_qp1[13] = "ah";
            p_qp2[13] = "hun";

            p_c2[14] = "阿霍";
            p_c3[14] = "4040";
            p_c1[14] = "aheydzkh";
            p_qp1[14] = "ah";
            p_qp2[14] = "huo";
        }

        /// <summary>
        /// Writes indices 0 to 20, the same length as ad1. Six entries (3 to 7 and 20) share p_qp2
        /// "ji", and 16 to 18 share "jun", so here p_c2 carries most of the difference between
        /// entries. The values run 60 at 0 to 2, 340 at 3 to 18, 4040 at 19 and 4320 at 20.
        /// </summary>
        public static void aj1()
        {
            p_c2[0] = "阿加";
            p_c3[0] = "60";
            p_c1[0] = "ajeldjkh";
            p_qp1[0] = "aj";
            p_qp2[0] = "jia";

            p_c2[1] = "阿金";
            p_c3[1] = "60";
            p_c1[1] = "ajeqddkd";
            p_qp1[1] = "aj";
            p_qp2[1] = "jin";

            p_c2[2] = "阿九";
            p_c3[2] = "60";
            p_c1[2] = "ajewdpkp";
            p_qp1[2] = "aj";
            p_qp2[2] = "jiu";

            p_c2[3] = "阿基";
            p_c3[3] = "340";
            p_c1[3] = "ajeqdskh";
            p_qp1[3] = "aj";
            p_qp2[3] = "ji";

            p_c2[4] = "阿吉";
            p_c3[4] = "340";
            p_c1[4] = "ajesdjkh";
            p_qp1[4] = "aj";
            p_qp2[4] = "ji";

            p_c2[5] = "阿继";
            p_c3[5] = "340";
            p_c1[5] = "ajesdmkv";
            p_qp1[5] = "aj";
            p_qp2[5] = "ji";

            p_c2[6] = "阿给";
            p_c3[6] = "340";
            p_c1[6] = "ajesdrkk";
            p_qp1[6] = "aj";
            p_qp2[6] = "ji";

            p_c2[7] = "阿集";
            p_c3[7] = "340";
            p_c1[7] = "ajezdckn";
            p_qp1[7] = "aj";
            p_qp2[7] = "ji";

            p_c2[8] = "阿袈";
            p_c3[8] = "340";
            p_c1[8] = "ajejdtky";
            p_qp1[8] = "aj";
            p_qp2[8] = "jia";

            p_c2[9] = "阿佳";
            p_c3[9] = "340";
            p_c1[9] = "ajerdtkt";
            p_qp1[9] = "aj";
            p_qp2[9] = "jia";

            p_c2[10] = "阿健";
            p_c3[10] = "340";
            p_c1[10] = "ajerdyky";
            p_qp1[10] = "aj";
            p_qp2[10] = "jian";

            p_c2[11] = "阿涧";
            p_c3[11] = "340";
            p_c1[11] = "ajesdmkr";
            p_qp1[11] = "aj";
            p_qp2[11] = "jian";

            p_c2[12] = "阿娇";
            p_c3[12] = "340";
            p_c1[12] = "ajendykd";
            p_qp1[12] = "aj";
            p_qp2[12] = "jiao";

            p_c2[13] = "阿杰";
            p_c3[13] = "340";
            p_c1[13] = "ajemdskd";
            p_qp1[13] = "aj";
            p_qp2[13] = "jie";

            p_c2[14] = "阿姐";
            p_c3[14] = "340";
            p_c1[14] = "ajendykh";
            p_qp1[14] = "aj";
            p_qp2[14] = "jie";

            p_c2[15] = "阿静";
            p_c3[15] = "340";
            p_c1[15] = "ajeqddkz";
            p_qp1[15] = "aj";
            p_qp2[15] = "jing";

            p_c2[16] = "阿军";
            p_c3[16] = "340";
            p_c1[16] = "ajegdfks";
            p_qp1[16] = "aj";
            p_qp2[16] = "jun";

            p_c2[17] = "阿骏";
            p_c3[17] = "340";
            p_c1[17] = "ajemdmkf";
            p_qp1[17] = "aj";
            p_qp2[17] = "jun";

            p_c2[18] = "阿俊";
            p_c3[18] = "340";
            p_c1[18] = "ajerdmkf";
            p_qp1[18] = "aj";
            p_qp2[18] = "jun";

            p_c2[19] = "阿胶";
            p_c3[19] = "4040";
            p_c1[19] = "ajeydlkx";
            p_qp1[19] = "aj";
            p_qp2[19] = "jiao";

            // As with 腌菜 in ac1, this entry's first character differs from the rest of the method
            // but its key is unchanged. Its 4320 value, the largest here, places it last.
            p_c2[20] = "腌鸡";
            p_c3[20] = "4320";
            p_c1[20] = "ajyydsdh";
            p_qp1[20] = "aj";
            p_qp2[20] = "ji";
        }

        /// <summary>
        /// Writes indices 0 to 11. Like al1, it opens below 60: index 0 carries 41, which
        /// numerically precedes the four 60 entries at 1 to 4. Indices 5 to 11 are 340, and nothing
        /// larger follows.
        /// </summary>
        public static void ak1()
        {
            p_c2[0] = "阿可";
            p_c3[0] = "41";
            p_c1[0] = "akeddjkh";
            p_qp1[0] = "ak";
            p_qp2[0] = "ke";

            p_c2[1] = "阿克";
            p_c3[1] = "60";
            p_c1[1] = "akegdpkv";
            p_qp1[1] = "ak";
            p_qp2[1] = "ke";

            p_c2[2] = "阿科";
            p_c3[2] = "60";
            p_c1[2] = "akehdlks";
            p_qp1[2] = "ak";
            p_qp2[2] = "ke";

            p_c2[3] = "阿肯";
            p_c3[3] = "60";
            p_c1[3] = "akezdjke";
            p_qp1[3] = "ak";
            p_qp2[3] = "ken";

            p_c2[4] = "阿昆";
            p_c3[4] = "60";
            p_c1[4] = "akerdbkb";
            p_qp1[4] = "ak";
            p_qp2[4] = "kun";

            p_c2[5] = "阿卡";
            p_c3[5] = "340";
            p_c1[5] = "akesdskd";
            p_qp1[5] = "ak";
            p_qp2[5] = "ka";

            p_c2[6] = "阿康";
            p_c3[6] = "340";
            p_c1[6] = "akegdjks";
            p_qp1[6] = "ak";
            p_qp2[6] = "kang";

            p_c2[7] = "阿扣";
            p_c3[7] = "340";
            p_c1[7] = "aketdjkh";
            p_qp1[7] = "ak";
            p_qp2[7] = "kou";

            p_c2[8] = "阿库";
            p_c3[8] = "340";
            p_c1[8] = "akegdfks";
            p_qp1[8] = "ak";
            p_qp2[8] = "ku";

            p_c2[9] = "阿宽";
            p_c3[9] = "340";
            p_c1[9] = "akegdckj";
            p_qp1[9] = "ak";
            p_qp2[9] = "kuan";

            p_c2[10] = "阿奎";
            p_c3[10] = "340";
            p_c1[10] = "akeddtkt";
            p_qp1[10] = "ak";
            p_qp2[10] = "kui";

            p_c2[11] = "阿坤";
            p_c3[11] = "340";
            p_c1[11] = "aketdrks";
            p_qp1[11] = "ak";
            p_qp2[11] = "kun";
        }

        /// <summary>
        /// Writes indices 0 to 33, the longest method in this file at 34 entries, still far below
        /// the 1700 slots each array holds. Values run 41 at 0, 60 at 1 to 7, 340 at 8 to 26, 4040
        /// at 27 to 31, and 50040 at 32 and 33. Every other method here writes fewer slots, so
        /// calling one of them after al1 leaves al1's entries in place above that method's last
        /// index.
        /// </summary>
        public static void al1()
        {
            // Index 0 and index 4 (阿里) share p_qp1 "al" and p_qp2 "li". They differ in the first
            // character of p_c2, in p_c1 and in p_c3 (41 against 60), and that p_c3 difference is
            // why 啊里 comes first.
            p_c2[0] = "啊里";
            p_c3[0] = "41";
            p_c1[0] = "alkjehkh";
            p_qp1[0] = "al";
            p_qp2[0] = "li";

            p_c2[1] = "阿来";
            p_c3[1] = "60";
            p_c1[1] = "alewddkd";
            p_qp1[1] = "al";
            p_qp2[1] = "lai";

            p_c2[2] = "阿懒";
            p_c3[2] = "60";
            p_c1[2] = "alexdskf";
            p_qp1[2] = "al";
            p_qp2[2] = "lan";

            p_c2[3] = "阿乐";
            p_c3[3] = "60";
            p_c1[3] = "alefdzkb";
            p_qp1[3] = "al";
            p_qp2[3] = "le";

            p_c2[4] = "阿里";
            p_c3[4] = "60";
            p_c1[4] = "alejdhkh";
            p_qp1[4] = "al";
            p_qp2[4] = "li";

            p_c2[5] = "阿力";
            p_c3[5] = "60";
            p_c1[5] = "alezdpkp";
            p_qp1[5] = "al";
            p_qp2[5] = "li";

            p_c2[6] = "阿列";
            p_c3[6] = "60";
            p_c1[6] = "aleddskz";
            p_qp1[6] = "al";
            p_qp2[6] = "lie";

            p_c2[7] = "阿龙";
            p_c3[7] = "60";
            p_c1[7] = "aleydpkd";
            p_qp1[7] = "al";
            p_qp2[7] = "long";

            p_c2[8] = "阿腊";
            p_c3[8] = "340";
            p_c1[8] = "aleydnkr";
            p_qp1[8] = "al";
            p_qp2[8] = "la";

            p_c2[9] = "阿兰";
            p_c3[9] = "340";
            p_c1[9] = "aleldekh";
            p_qp1[9] = "al";
            p_qp2[9] = "lan";

            p_c2[10] = "阿郎";
            p_c3[10] = "340";
            p_c1[10] = "aleddjke";
            p_qp1[10] = "al";
            p_qp2[10] = "lang";

            p_c2[11] = "阿劳";
            p_c3[11] = "340";
            p_c1[11] = "alecdgkl";
            p_qp1[11] = "al";
            p_qp2[11] = "lao";

            p_c2[12] = "阿勒";
            p_c3[12] = "340";
            p_c1[12] = "alegdzkp";
            p_qp1[12] = "al";
            p_qp2[12] = "le";

            p_c2[13] = "阿丽";
            p_c3[13] = "340";
            p_c1[13] = "alehdjkd";
            p_qp1[13] = "al";
            p_qp2[13] = "li";

            p_c2[14] = "阿利";
            p_c3[14] = "340";
            p_c1[14] = "alehdskz";
            p_qp1[14] = "al";
            p_qp2[14] = "li";

            p_c2[15] = "阿莲";
            p_c3[15] = "340";
            p_c1[15] = "alecdckz";
            p_qp1[15] = "al";
            p_qp2[15] = "lian";

            p_c2[16] = "阿良";
            p_c3[16] = "340";
            p_c1[16] = "aleddjky";
            p_qp1[16] = "al";
            p_qp2[16] = "liang";

            p_c2[17] = "阿亮";
            p_c3[17] = "340";
            p_c1[17] = "aletdkkj";
            p_qp1[17] = "al";
            p_qp2[17] = "liang";

            p_c2[18] = "阿林";
            p_c3[18] = "340";
            p_c1[18] = "alemdckn";
            p_qp1[18] = "al";
            p_qp2[18] = "lin";

            p_c2[19] = "阿玲";
            p_c3[19] = "340";
            p_c1[19] = "alewdrkm";
            p_qp1[19] = "al";
            p_qp2[19] = "ling";

            p_c2[20] = "阿六";
            p_c3[20] = "340";
            p_c1[20] = "aletdpkd";
            p_qp1[20] = "al";
            p_qp2[20] = "liu";

            p_c2[21] = "阿楼";
            p_c3[21] = "340";
            p_c1[21] = "alemdmkn";
            p_qp1[21] = "al";
            p_qp2[21] = "lou";

            p_c2[22] = "阿卢";
            p_c3[22] = "340";
            p_c1[22] = "alebdgkp";
            p_qp1[22] = "al";
            p_qp2[22] = "lu";

            p_c2[23] = "阿鲁";
            p_c3[23] = "340";
            p_c1[23] = "aleydkkh";
            p_qp1[23] = "al";
            p_qp2[23] = "lu";

            p_c2[24] = "阿露";
            p_c3[24] = "340";
            p_c1[24] = "aleydzkg";
            p_qp1[24] = "al";
            p_qp2[24] = "lu";

            p_c2[25] = "阿轮";
            p_c3[25] = "340";
            p_c1[25] = "alecdrkb";
            p_qp1[25] = "al";
            p_qp2[25] = "lun";

            // This p_c1 value is identical to the one at index 1, so p_c1 cannot serve as a unique
            // key either. One entry is defined only by its shared index across all five arrays.
            p_c2[26] = "阿罗";
            p_c3[26] = "340";
            p_c1[26] = "alewddkd";
            p_qp1[26] = "al";
            p_qp2[26] = "luo";

            p_c2[27] = "阿莱";
            p_c3[27] = "4040";
            p_c1[27] = "alecdwkl";
            p_qp1[27] = "al";
            p_qp2[27] = "lai";

            p_c2[28] = "阿靓";
            p_c3[28] = "4040";
            p_c1[28] = "aleqdjke";
            p_qp1[28] = "al";
            p_qp2[28] = "liang";

            p_c2[29] = "阿隆";
            p_c3[29] = "4040";
            p_c1[29] = "aleedfks";
            p_qp1[29] = "al";
            p_qp2[29] = "long";

            p_c2[30] = "阿伦";
            p_c3[30] = "4040";
            p_c1[30] = "alerdrkb";
            p_qp1[30] = "al";
            p_qp2[30] = "lun";

            p_c2[31] = "阿仑";
            p_c3[31] = "4040";
            p_c1[31] = "alerdvkp";
            p_qp1[31] = "al";
            p_qp2[31] = "lun";

            p_c2[32] = "阿拉";
            p_c3[32] = "50040";
            p_c1[32] = "aletdtkh";
            p_qp1[32] = "al";
            p_qp2[32] = "la";

            // Index 33 is al1's final entry, and together with index 32 it holds the largest value
            // in the method. An entry with a larger p_c3 would be written at index 34.
            p_c2[33] = "阿洛";
            p_c3[33] = "50040";
            p_c1[33] = "alesdfkk";
            p_qp1[33] = "al";
            p_qp2[33] = "luo";
        }
    }
}
