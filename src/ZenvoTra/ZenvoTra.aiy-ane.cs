/*
 * Fills five parallel static arrays of the partial class with a list of two-character Chinese
 * words, one list per method. Each list covers one key such as "aiy" or "and", which is the first
 * syllable plus the first letter of the second syllable. Every row writes the same index in p_c2
 * (the word), p_c3 (a number held as a string), p_c1 (an eight-letter lowercase code), p_qp1 (the
 * list's key) and p_qp2 (the second syllable's spelling), so one row is read by taking one index
 * across all five arrays. A call overwrites only indexes 0 up to its own row count minus one and
 * leaves higher slots as they were, so the caller must know how many rows the last call wrote. In
 * every list here, rows run by ascending numeric p_c3, and rows with equal p_c3 run alphabetically
 * by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 29 rows, indexes 0 to 28, for key "aiy"; every second syllable starts with "y".
        /// In each row, p_c1 begins with the first letter of p_qp1 and then the first letter of
        /// p_qp2, as "ay" in "ayshghyh". Most rows have first character 爱, but 艾, 碍, 哎 and 哀 also
        /// appear, so the word's first character does not follow from the key.
        /// </summary>
        public static void aiy1()
        {
            // Row 0 holds the lowest p_c3, "41". The ordering holds only for numbers: compared as
            // text, "41" would sort after "340", so sorting these strings with a plain string
            // comparison would not reproduce this order.
            p_c2[0] = "爱一"; p_c3[0] = "41"; p_c1[0] = "ayshghyh"; p_qp1[0] = "aiy"; p_qp2[0] = "yi";
            // Rows 1 to 6 share p_c3 "60" and run alphabetically by p_qp2: yao, yi, yi, yi, yin,
            // yong. Equal p_qp2 values such as the three "yi" rows follow no order that the code
            // shows.
            p_c2[1] = "爱要"; p_c3[1] = "60"; p_c1[1] = "aysxgvyc"; p_qp1[1] = "aiy"; p_qp2[1] = "yao";
            p_c2[2] = "爱依"; p_c3[2] = "60"; p_c1[2] = "aysrgtyy"; p_qp1[2] = "aiy"; p_qp2[2] = "yi";
            p_c2[3] = "爱以"; p_c3[3] = "60"; p_c1[3] = "aysvgdyr"; p_qp1[3] = "aiy"; p_qp2[3] = "yi";
            p_c2[4] = "爱意"; p_c3[4] = "60"; p_c1[4] = "aysygsyv"; p_qp1[4] = "aiy"; p_qp2[4] = "yi";
            p_c2[5] = "爱音"; p_c3[5] = "60"; p_c1[5] = "ayslgkyh"; p_qp1[5] = "aiy"; p_qp2[5] = "yin";
            p_c2[6] = "爱用"; p_c3[6] = "60"; p_c1[6] = "aysjgeys"; p_qp1[6] = "aiy"; p_qp2[6] = "yong";
            // Rows 7 to 21 share "340" and start again alphabetically from "ya", because the p_qp2
            // order restarts with each new p_c3 value; row 6's "yong" is followed by row 7's "ya".
            p_c2[7] = "爱亚"; p_c3[7] = "340"; p_c1[7] = "aysggsyl"; p_qp1[7] = "aiy"; p_qp2[7] = "ya";
            p_c2[8] = "爱眼"; p_c3[8] = "340"; p_c1[8] = "aysmgjyy"; p_qp1[8] = "aiy"; p_qp2[8] = "yan";
            p_c2[9] = "爱遥"; p_c3[9] = "340"; p_c1[9] = "ayssgdyw"; p_qp1[9] = "aiy"; p_qp2[9] = "yao";
            p_c2[10] = "爱谣"; p_c3[10] = "340"; p_c1[10] = "aysygsyf"; p_qp1[10] = "aiy"; p_qp2[10] = "yao";
            p_c2[11] = "艾叶"; p_c3[11] = "340"; p_c1[11] = "ayckphns"; p_qp1[11] = "aiy"; p_qp2[11] = "ye";
            p_c2[12] = "爱液"; p_c3[12] = "340"; p_c1[12] = "ayssgtyd"; p_qp1[12] = "aiy"; p_qp2[12] = "ye";
            p_c2[13] = "爱易"; p_c3[13] = "340"; p_c1[13] = "aysrgbyl"; p_qp1[13] = "aiy"; p_qp2[13] = "yi";
            // Rows 22 to 25 form the "620" group: ya, yan, yo, yuan.
            p_c2[14] = "爱伊"; p_c3[14] = "340"; p_c1[14] = "aysrgjyp"; p_qp1[14] = "aiy"; p_qp2[14] = "yi";
            p_c2[15] = "艾因"; p_c3[15] = "340"; p_c1[15] = "ayckpznd"; p_qp1[15] = "aiy"; p_qp2[15] = "yin";
            p_c2[16] = "爱因"; p_c3[16] = "340"; p_c1[16] = "ayskgzyd"; p_qp1[16] = "aiy"; p_qp2[16] = "yin";
            p_c2[17] = "爱婴"; p_c3[17] = "340"; p_c1[17] = "aysbgbyn"; p_qp1[17] = "aiy"; p_qp2[17] = "ying";
            p_c2[18] = "爱又"; p_c3[18] = "340"; p_c1[18] = "ayszgnyn"; p_qp1[18] = "aiy"; p_qp2[18] = "you";
            p_c2[19] = "艾雨"; p_c3[19] = "340"; p_c1[19] = "aychpjnh"; p_qp1[19] = "aiy"; p_qp2[19] = "yu";
            p_c2[20] = "爱与"; p_c3[20] = "340"; p_c1[20] = "ayshgwyh"; p_qp1[20] = "aiy"; p_qp2[20] = "yu";
            p_c2[21] = "碍于"; p_c3[21] = "340"; p_c1[21] = "ayshrhcz"; p_qp1[21] = "aiy"; p_qp2[21] = "yu";
            p_c2[22] = "哎呀"; p_c3[22] = "620"; p_c1[22] = "aykkcfxp"; p_qp1[22] = "aiy"; p_qp2[22] = "ya";
            p_c2[23] = "碍眼"; p_c3[23] = "620"; p_c1[23] = "aysmrjcy"; p_qp1[23] = "aiy"; p_qp2[23] = "yan";
            p_c2[24] = "哎哟"; p_c3[24] = "620"; p_c1[24] = "aykkcsxs"; p_qp1[24] = "aiy"; p_qp2[24] = "yo";
            p_c2[25] = "哀怨"; p_c3[25] = "620"; p_c1[25] = "aytyksyv"; p_qp1[25] = "aiy"; p_qp2[25] = "yuan";
            // The last three rows each hold a unique, larger p_c3 ("4320", "50040", "600040"), so
            // the list's highest number is in its final row, index 28.
            p_c2[26] = "哀艳"; p_c3[26] = "4320"; p_c1[26] = "aytfkdyb"; p_qp1[26] = "aiy"; p_qp2[26] = "yan";
            p_c2[27] = "艾鼬"; p_c3[27] = "50040"; p_c1[27] = "aycsprns"; p_qp1[27] = "aiy"; p_qp2[27] = "you";
            p_c2[28] = "爱媛"; p_c3[28] = "600040"; p_c1[28] = "aysngsyy"; p_qp1[28] = "aiy"; p_qp2[28] = "yuan";
        }
        /// <summary>
        /// Writes 30 rows, indexes 0 to 29, for key "aiz". Because the key keeps only the first
        /// letter of the second syllable, "zai", "zhe" and "zhong" share this one list. Rows 0 to
        /// 28 overwrite aiy1's rows, and row 29 fills a slot that aiy1 does not write.
        /// </summary>
        public static void aiz1()
        {
            p_c2[0] = "爱在"; p_c3[0] = "41"; p_c1[0] = "azszgsyt"; p_qp1[0] = "aiz"; p_qp2[0] = "zai";
            p_c2[1] = "爱这"; p_c3[1] = "60"; p_c1[1] = "azswgdyw"; p_qp1[1] = "aiz"; p_qp2[1] = "zhe";
            p_c2[2] = "爱着"; p_c3[2] = "60"; p_c1[2] = "azsygryh"; p_qp1[2] = "aiz"; p_qp2[2] = "zhe";
            p_c2[3] = "爱之"; p_c3[3] = "60"; p_c1[3] = "azsdgzyn"; p_qp1[3] = "aiz"; p_qp2[3] = "zhi";
            p_c2[4] = "艾柱"; p_c3[4] = "60"; p_c1[4] = "azcmpdnw"; p_qp1[4] = "aiz"; p_qp2[4] = "zhu";
            p_c2[5] = "爱做"; p_c3[5] = "60"; p_c1[5] = "azsggbyx"; p_qp1[5] = "aiz"; p_qp2[5] = "zuo";
            // Within the "340" group (rows 6 to 16), "zen" and "zeng" come before "zhe". The order
            // is plain letter by letter, so every "ze…" spelling precedes every "zh…" spelling.
            p_c2[6] = "爱怎"; p_c3[6] = "340"; p_c1[6] = "azszgsyv"; p_qp1[6] = "aiz"; p_qp2[6] = "zen";
            p_c2[7] = "爱憎"; p_c3[7] = "340"; p_c1[7] = "azsxglyr"; p_qp1[7] = "aiz"; p_qp2[7] = "zeng";
            p_c2[8] = "艾哲"; p_c3[8] = "340"; p_c1[8] = "azczpjnh"; p_qp1[8] = "aiz"; p_qp2[8] = "zhe";
            p_c2[9] = "爱真"; p_c3[9] = "340"; p_c1[9] = "azszgpyd"; p_qp1[9] = "aiz"; p_qp2[9] = "zhen";
            p_c2[10] = "癌症"; p_c3[10] = "340"; p_c1[10] = "azbbpgss"; p_qp1[10] = "aiz"; p_qp2[10] = "zheng";
            p_c2[11] = "癌肿"; p_c3[11] = "340"; p_c1[11] = "azbypkss"; p_qp1[11] = "aiz"; p_qp2[11] = "zhong";
            p_c2[12] = "爱终"; p_c3[12] = "340"; p_c1[12] = "azssgfyl"; p_qp1[12] = "aiz"; p_qp2[12] = "zhong";
            p_c2[13] = "爱周"; p_c3[13] = "340"; p_c1[13] = "azsjgtyk"; p_qp1[13] = "aiz"; p_qp2[13] = "zhou";
            p_c2[14] = "艾卓"; p_c3[14] = "340"; p_c1[14] = "azcbprns"; p_qp1[14] = "aiz"; p_qp2[14] = "zhuo";
            p_c2[15] = "爱子"; p_c3[15] = "340"; p_c1[15] = "azszgzyh"; p_qp1[15] = "aiz"; p_qp2[15] = "zi";
            p_c2[16] = "爱最"; p_c3[16] = "340"; p_c1[16] = "azsrgeyy"; p_qp1[16] = "aiz"; p_qp2[16] = "zui";
            p_c2[17] = "哀哉"; p_c3[17] = "620"; p_c1[17] = "aztskgyk"; p_qp1[17] = "aiz"; p_qp2[17] = "zai";
            // "4040" occurs here but not in aiy1, so the set of p_c3 values differs from list to
            // list. Only the ascending order is shared.
            p_c2[18] = "爱粥"; p_c3[18] = "4040"; p_c1[18] = "azsggmyg"; p_qp1[18] = "aiz"; p_qp2[18] = "zhou";
            p_c2[19] = "艾滋"; p_c3[19] = "4040"; p_c1[19] = "azcsplny"; p_qp1[19] = "aiz"; p_qp2[19] = "zi";
            p_c2[20] = "矮战"; p_c3[20] = "4320"; p_c1[20] = "azszhynp"; p_qp1[20] = "aiz"; p_qp2[20] = "zhan";
            p_c2[21] = "矮种"; p_c3[21] = "4320"; p_c1[21] = "azshhkns"; p_qp1[21] = "aiz"; p_qp2[21] = "zhong";
            p_c2[22] = "矮壮"; p_c3[22] = "4320"; p_c1[22] = "azsphsnh"; p_qp1[22] = "aiz"; p_qp2[22] = "zhuang";
            p_c2[23] = "矮桌"; p_c3[23] = "4320"; p_c1[23] = "azszhhnm"; p_qp1[23] = "aiz"; p_qp2[23] = "zhuo";
            p_c2[24] = "矮子"; p_c3[24] = "4320"; p_c1[24] = "azszhznh"; p_qp1[24] = "aiz"; p_qp2[24] = "zi";
            // Rows 25 to 29 carry the largest values of this list, and rows 26 to 29 share "50320"
            // and run zai, zha, zheng, zou.
            p_c2[25] = "挨着"; p_c3[25] = "50040"; p_c1[25] = "aztymrsh"; p_qp1[25] = "aiz"; p_qp2[25] = "zhe";
            p_c2[26] = "挨宰"; p_c3[26] = "50320"; p_c1[26] = "aztgmlss"; p_qp1[26] = "aiz"; p_qp2[26] = "zai";
            p_c2[27] = "挨炸"; p_c3[27] = "50320"; p_c1[27] = "azthmbse"; p_qp1[27] = "aiz"; p_qp2[27] = "zha";
            p_c2[28] = "挨整"; p_c3[28] = "50320"; p_c1[28] = "aztcmfsz"; p_qp1[28] = "aiz"; p_qp2[28] = "zheng";
            p_c2[29] = "挨揍"; p_c3[29] = "50320"; p_c1[29] = "azttmfst"; p_qp1[29] = "aiz"; p_qp2[29] = "zou";
        }
        /// <summary>
        /// Writes 3 rows, indexes 0 to 2, for key "ana". All three share p_c3 "60" and p_qp2 "an",
        /// so this list has no "41" row; not every list starts with that value.
        /// </summary>
        public static void ana1()
        {
            // Only indexes 0 to 2 change, so slots from 3 upward keep the previous call's rows.
            // For example, after aiz1 and then ana1, index 3 still holds "爱之" with key "aiz".
            p_c2[0] = "安安"; p_c3[0] = "60"; p_c1[0] = "aaggvvcc"; p_qp1[0] = "ana"; p_qp2[0] = "an";
            p_c2[1] = "暗暗"; p_c3[1] = "60"; p_c1[1] = "aarrllrr"; p_qp1[1] = "ana"; p_qp2[1] = "an";
            p_c2[2] = "按按"; p_c3[2] = "60"; p_c1[2] = "aattggnn"; p_qp1[2] = "ana"; p_qp2[2] = "an";
        }
        /// <summary>
        /// Writes 28 rows, indexes 0 to 27, for key "anb"; every second syllable starts with "b".
        /// </summary>
        public static void anb1()
        {
            // Row 0 holds "41" and the lone "bu" at that value. Row 1 restarts the alphabetical
            // run at "bao" because it begins the "60" group.
            p_c2[0] = "案不"; p_c3[0] = "41"; p_c1[0] = "abaccsnd"; p_qp1[0] = "anb"; p_qp2[0] = "bu";
            p_c2[1] = "安保"; p_c3[1] = "60"; p_c1[1] = "abgrvkcm"; p_qp1[1] = "anb"; p_qp2[1] = "bao";
            p_c2[2] = "安本"; p_c3[2] = "60"; p_c1[2] = "abgcvnch"; p_qp1[2] = "anb"; p_qp2[2] = "ben";
            p_c2[3] = "按本"; p_c3[3] = "60"; p_c1[3] = "abtcgnnh"; p_qp1[3] = "anb"; p_qp2[3] = "ben";
            p_c2[4] = "暗表"; p_c3[4] = "60"; p_c1[4] = "abrflpry"; p_qp1[4] = "anb"; p_qp2[4] = "biao";
            p_c2[5] = "按表"; p_c3[5] = "60"; p_c1[5] = "abtfgpny"; p_qp1[5] = "anb"; p_qp2[5] = "biao";
            p_c2[6] = "案并"; p_c3[6] = "60"; p_c1[6] = "abalcend"; p_qp1[6] = "anb"; p_qp2[6] = "bing";
            p_c2[7] = "按兵"; p_c3[7] = "60"; p_c1[7] = "abtqgpnd"; p_qp1[7] = "anb"; p_qp2[7] = "bing";
            // The "340" group runs from row 8 to row 18, alphabetically from "ba" to the two "bu"
            // rows.
            p_c2[8] = "岸吧"; p_c3[8] = "340"; p_c1[8] = "abskcsgs"; p_qp1[8] = "anb"; p_qp2[8] = "ba";
            p_c2[9] = "案板"; p_c3[9] = "340"; p_c1[9] = "abamccny"; p_qp1[9] = "anb"; p_qp2[9] = "ban";
            p_c2[10] = "安邦"; p_c3[10] = "340"; p_c1[10] = "abgfvwcs"; p_qp1[10] = "anb"; p_qp2[10] = "bang";
            p_c2[11] = "暗堡"; p_c3[11] = "340"; p_c1[11] = "abrblsrh"; p_qp1[11] = "anb"; p_qp2[11] = "bao";
            p_c2[12] = "安倍"; p_c3[12] = "340"; p_c1[12] = "abgrvlck"; p_qp1[12] = "anb"; p_qp2[12] = "bei";
            p_c2[13] = "岸本"; p_c3[13] = "340"; p_c1[13] = "absccngh"; p_qp1[13] = "anb"; p_qp2[13] = "ben";
            p_c2[14] = "氨泵"; p_c3[14] = "340"; p_c1[14] = "abqsgznn"; p_qp1[14] = "anb"; p_qp2[14] = "beng";
            p_c2[15] = "暗病"; p_c3[15] = "340"; p_c1[15] = "abrblhrn"; p_qp1[15] = "anb"; p_qp2[15] = "bing";
            p_c2[16] = "安泊"; p_c3[16] = "340"; p_c1[16] = "abgsvpcr"; p_qp1[16] = "anb"; p_qp2[16] = "bo";
            p_c2[17] = "安步"; p_c3[17] = "340"; p_c1[17] = "abgzvscp"; p_qp1[17] = "anb"; p_qp2[17] = "bu";
            p_c2[18] = "暗部"; p_c3[18] = "340"; p_c1[18] = "abrplwrs"; p_qp1[18] = "anb"; p_qp2[18] = "bu";
            // Rows 19 to 22 are the "620" group (beng, bi, bi, bian), followed by "4040" in rows
            // 23 to 25 and "4320" in rows 26 and 27.
            p_c2[19] = "岸崩"; p_c3[19] = "620"; p_c1[19] = "absscygy"; p_qp1[19] = "anb"; p_qp2[19] = "beng";
            p_c2[20] = "犴狴"; p_c3[20] = "620"; p_c1[20] = "abqqebst"; p_qp1[20] = "anb"; p_qp2[20] = "bi";
            p_c2[21] = "岸壁"; p_c3[21] = "620"; p_c1[21] = "abspcsgh"; p_qp1[21] = "anb"; p_qp2[21] = "bi";
            p_c2[22] = "岸边"; p_c3[22] = "620"; p_c1[22] = "abslcdgw"; p_qp1[22] = "anb"; p_qp2[22] = "bian";
            p_c2[23] = "氨苯"; p_c3[23] = "4040"; p_c1[23] = "abqcgmnh"; p_qp1[23] = "anb"; p_qp2[23] = "ben";
            p_c2[24] = "安博"; p_c3[24] = "4040"; p_c1[24] = "abgsvfcc"; p_qp1[24] = "anb"; p_qp2[24] = "bo";
            p_c2[25] = "安瓿"; p_c3[25] = "4040"; p_c1[25] = "abgpvfcd"; p_qp1[25] = "anb"; p_qp2[25] = "bu";
            p_c2[26] = "鞍鼻"; p_c3[26] = "4320"; p_c1[26] = "abgzgtnq"; p_qp1[26] = "anb"; p_qp2[26] = "bi";
            p_c2[27] = "鞍部"; p_c3[27] = "4320"; p_c1[27] = "abgpgwns"; p_qp1[27] = "anb"; p_qp2[27] = "bu";
        }
        /// <summary>
        /// Writes 30 rows, indexes 0 to 29, for key "anc". The list mixes "c…" and "ch…" second
        /// syllables, ordered letter by letter, so "cang" and "cao" come before "cha".
        /// </summary>
        public static void anc1()
        {
            p_c2[0] = "安彩"; p_c3[0] = "60"; p_c1[0] = "acgcvlcp"; p_qp1[0] = "anc"; p_qp2[0] = "cai";
            p_c2[1] = "安车"; p_c3[1] = "60"; p_c1[1] = "acgfvhcs"; p_qp1[1] = "anc"; p_qp2[1] = "che";
            p_c2[2] = "安次"; p_c3[2] = "60"; p_c1[2] = "acglvdcr"; p_qp1[2] = "anc"; p_qp2[2] = "ci";
            p_c2[3] = "按此"; p_c3[3] = "60"; p_c1[3] = "actzgpnv"; p_qp1[3] = "anc"; p_qp2[3] = "ci";
            p_c2[4] = "按错"; p_c3[4] = "60"; p_c1[4] = "actjgnnr"; p_qp1[4] = "anc"; p_qp2[4] = "cuo";
            // Rows 5 to 21 share "340", the largest group in this list, running from "cang" to the
            // two "cun" rows.
            p_c2[5] = "暗藏"; p_c3[5] = "340"; p_c1[5] = "acrclprc"; p_qp1[5] = "anc"; p_qp2[5] = "cang";
            p_c2[6] = "暗槽"; p_c3[6] = "340"; p_c1[6] = "acrmlcrr"; p_qp1[6] = "anc"; p_qp2[6] = "cao";
            p_c2[7] = "安插"; p_c3[7] = "340"; p_c1[7] = "acgtvqcj"; p_qp1[7] = "anc"; p_qp2[7] = "cha";
            p_c2[8] = "安场"; p_c3[8] = "340"; p_c1[8] = "acgtvwcl"; p_qp1[8] = "anc"; p_qp2[8] = "chang";
            p_c2[9] = "暗娼"; p_c3[9] = "340"; p_c1[9] = "acrnlrrr"; p_qp1[9] = "anc"; p_qp2[9] = "chang";
            p_c2[10] = "暗潮"; p_c3[10] = "340"; p_c1[10] = "acrslsry"; p_qp1[10] = "anc"; p_qp2[10] = "chao";
            p_c2[11] = "安成"; p_c3[11] = "340"; p_c1[11] = "acggvpcz"; p_qp1[11] = "anc"; p_qp2[11] = "cheng";
            p_c2[12] = "安城"; p_c3[12] = "340"; p_c1[12] = "acgtvwcz"; p_qp1[12] = "anc"; p_qp2[12] = "cheng";
            p_c2[13] = "安诚"; p_c3[13] = "340"; p_c1[13] = "acgyvwcz"; p_qp1[13] = "anc"; p_qp2[13] = "cheng";
            p_c2[14] = "暗撑"; p_c3[14] = "340"; p_c1[14] = "acrtlxrs"; p_qp1[14] = "anc"; p_qp2[14] = "cheng";
            p_c2[15] = "暗处"; p_c3[15] = "340"; p_c1[15] = "acrflsrd"; p_qp1[15] = "anc"; p_qp2[15] = "chu";
            p_c2[16] = "按出"; p_c3[16] = "340"; p_c1[16] = "actcgvns"; p_qp1[16] = "anc"; p_qp2[16] = "chu";
            p_c2[17] = "安川"; p_c3[17] = "340"; p_c1[17] = "acgpvscs"; p_qp1[17] = "anc"; p_qp2[17] = "chuan";
            p_c2[18] = "安传"; p_c3[18] = "340"; p_c1[18] = "acgrvecd"; p_qp1[18] = "anc"; p_qp2[18] = "chuan";
            p_c2[19] = "暗疮"; p_c3[19] = "340"; p_c1[19] = "acrblrrj"; p_qp1[19] = "anc"; p_qp2[19] = "chuang";
            p_c2[20] = "安村"; p_c3[20] = "340"; p_c1[20] = "acgmvscd"; p_qp1[20] = "anc"; p_qp2[20] = "cun";
            p_c2[21] = "暗忖"; p_c3[21] = "340"; p_c1[21] = "acrxlsrd"; p_qp1[21] = "anc"; p_qp2[21] = "cun";
            // The "620" group starts over at "ce" even though "cun" ended the previous group,
            // since each p_c3 value begins its own alphabetical run.
            p_c2[22] = "岸侧"; p_c3[22] = "620"; p_c1[22] = "acsrcbgd"; p_qp1[22] = "anc"; p_qp2[22] = "ce";
            p_c2[23] = "鹌鹑"; p_c3[23] = "620"; p_c1[23] = "acyxsshh"; p_qp1[23] = "anc"; p_qp2[23] = "chun";
            p_c2[24] = "俺村"; p_c3[24] = "620"; p_c1[24] = "acrmdsdd"; p_qp1[24] = "anc"; p_qp2[24] = "cun";
            p_c2[25] = "安昶"; p_c3[25] = "4040"; p_c1[25] = "acgyvkch"; p_qp1[25] = "anc"; p_qp2[25] = "chang";
            p_c2[26] = "案秤"; p_c3[26] = "4040"; p_c1[26] = "acahcgnl"; p_qp1[26] = "anc"; p_qp2[26] = "cheng";
            p_c2[27] = "暗锤"; p_c3[27] = "4040"; p_c1[27] = "acrjlqre"; p_qp1[27] = "anc"; p_qp2[27] = "chui";
            p_c2[28] = "鞍成"; p_c3[28] = "4320"; p_c1[28] = "acgggpnz"; p_qp1[28] = "anc"; p_qp2[28] = "cheng";
            // The final row holds "600040", the same top value as aiy1's last row.
            p_c2[29] = "安厝"; p_c3[29] = "600040"; p_c1[29] = "acgcvncr"; p_qp1[29] = "anc"; p_qp2[29] = "cuo";
        }
        /// <summary>
        /// Writes 43 rows, indexes 0 to 42, the longest list here. The five arrays must therefore
        /// each have at least 43 slots, or writing row 42 throws IndexOutOfRangeException.
        /// </summary>
        public static void and1()
        {
            // Row 0 holds "41", and rows 1 to 9 form the "60" group from "da" to "duo".
            p_c2[0] = "暗的"; p_c3[0] = "41"; p_c1[0] = "adrblbrd"; p_qp1[0] = "and"; p_qp2[0] = "de";
            p_c2[1] = "安达"; p_c3[1] = "60"; p_c1[1] = "adgdvdcw"; p_qp1[1] = "and"; p_qp2[1] = "da";
            p_c2[2] = "安打"; p_c3[2] = "60"; p_c1[2] = "adgtvhcz"; p_qp1[2] = "and"; p_qp2[2] = "da";
            p_c2[3] = "安得"; p_c3[3] = "60"; p_c1[3] = "adgcvrcc"; p_qp1[3] = "and"; p_qp2[3] = "de";
            p_c2[4] = "安地"; p_c3[4] = "60"; p_c1[4] = "adgtvzcv"; p_qp1[4] = "and"; p_qp2[4] = "di";
            p_c2[5] = "暗地"; p_c3[5] = "60"; p_c1[5] = "adrtlzrv"; p_qp1[5] = "and"; p_qp2[5] = "di";
            p_c2[6] = "暗点"; p_c3[6] = "60"; p_c1[6] = "adrzlsrd"; p_qp1[6] = "and"; p_qp2[6] = "dian";
            p_c2[7] = "安东"; p_c3[7] = "60"; p_c1[7] = "adgfvzcb"; p_qp1[7] = "and"; p_qp2[7] = "dong";
            p_c2[8] = "安度"; p_c3[8] = "60"; p_c1[8] = "adggvncy"; p_qp1[8] = "and"; p_qp2[8] = "du";
            p_c2[9] = "安多"; p_c3[9] = "60"; p_c1[9] = "adgxvdcd"; p_qp1[9] = "and"; p_qp2[9] = "duo";
            // Row 10's "321" appears in no other list. It sits between the "60" and "340" groups
            // and keeps the ascending order.
            p_c2[10] = "俺的"; p_c3[10] = "321"; p_c1[10] = "adrbdbdd"; p_qp1[10] = "and"; p_qp2[10] = "de";
            p_c2[11] = "安答"; p_c3[11] = "340"; p_c1[11] = "adgzvrck"; p_qp1[11] = "and"; p_qp2[11] = "da";
            p_c2[12] = "暗袋"; p_c3[12] = "340"; p_c1[12] = "adrdltry"; p_qp1[12] = "and"; p_qp2[12] = "dai";
            p_c2[13] = "安淡"; p_c3[13] = "340"; p_c1[13] = "adgsvhch"; p_qp1[13] = "and"; p_qp2[13] = "dan";
            p_c2[14] = "黯淡"; p_c3[14] = "340"; p_c1[14] = "adhslhrh"; p_qp1[14] = "and"; p_qp2[14] = "dan";
            p_c2[15] = "暗淡"; p_c3[15] = "340"; p_c1[15] = "adrslhrh"; p_qp1[15] = "and"; p_qp2[15] = "dan";
            p_c2[16] = "暗道"; p_c3[16] = "340"; p_c1[16] = "adrsldrw"; p_qp1[16] = "and"; p_qp2[16] = "dao";
            // Rows 17 and 18 hold the same p_c1 "adtzgsnz", the same p_qp2 "dao" and the same
            // p_c3, but different words. A code is therefore not unique within a list, and only
            // the index tells the two rows apart.
            p_c2[17] = "按倒"; p_c3[17] = "340"; p_c1[17] = "adtzgsnz"; p_qp1[17] = "and"; p_qp2[17] = "dao";
            p_c2[18] = "按到"; p_c3[18] = "340"; p_c1[18] = "adtzgsnz"; p_qp1[18] = "and"; p_qp2[18] = "dao";
            p_c2[19] = "安德"; p_c3[19] = "340"; p_c1[19] = "adgcvscx"; p_qp1[19] = "and"; p_qp2[19] = "de";
            p_c2[20] = "安等"; p_c3[20] = "340"; p_c1[20] = "adgzvtcc"; p_qp1[20] = "and"; p_qp2[20] = "deng";
            p_c2[21] = "暗灯"; p_c3[21] = "340"; p_c1[21] = "adrhlhrz"; p_qp1[21] = "and"; p_qp2[21] = "deng";
            p_c2[22] = "案底"; p_c3[22] = "340"; p_c1[22] = "adagcsnd"; p_qp1[22] = "and"; p_qp2[22] = "di";
            p_c2[23] = "安蒂"; p_c3[23] = "340"; p_c1[23] = "adgcvtcj"; p_qp1[23] = "and"; p_qp2[23] = "di";
            p_c2[24] = "安抵"; p_c3[24] = "340"; p_c1[24] = "adgtvscd"; p_qp1[24] = "and"; p_qp2[24] = "di";
            p_c2[25] = "安迪"; p_c3[25] = "340"; p_c1[25] = "adgyvdcw"; p_qp1[25] = "and"; p_qp2[25] = "di";
            p_c2[26] = "安笛"; p_c3[26] = "340"; p_c1[26] = "adgzvrcs"; p_qp1[26] = "and"; p_qp2[26] = "di";
            p_c2[27] = "暗店"; p_c3[27] = "340"; p_c1[27] = "adrglbrk"; p_qp1[27] = "and"; p_qp2[27] = "dian";
            p_c2[28] = "安定"; p_c3[28] = "340"; p_c1[28] = "adggvhcr"; p_qp1[28] = "and"; p_qp2[28] = "ding";
            p_c2[29] = "按钉"; p_c3[29] = "340"; p_c1[29] = "adtjghnz"; p_qp1[29] = "and"; p_qp2[29] = "ding";
            p_c2[30] = "庵东"; p_c3[30] = "340"; p_c1[30] = "adgfdzdb"; p_qp1[30] = "and"; p_qp2[30] = "dong";
            p_c2[31] = "按动"; p_c3[31] = "340"; p_c1[31] = "adtygznp"; p_qp1[31] = "and"; p_qp2[31] = "dong";
            p_c2[32] = "暗斗"; p_c3[32] = "340"; p_c1[32] = "adrllhrs"; p_qp1[32] = "and"; p_qp2[32] = "dou";
            p_c2[33] = "安都"; p_c3[33] = "340"; p_c1[33] = "adgzvwcs"; p_qp1[33] = "and"; p_qp2[33] = "du";
            p_c2[34] = "安顿"; p_c3[34] = "340"; p_c1[34] = "adgtvccb"; p_qp1[34] = "and"; p_qp2[34] = "dun";
            // Rows 35 to 37 are the "620" group (diao, die, ding). Rows 38 to 41 are "4040", and
            // the single "4320" row comes last.
            p_c2[35] = "岸吊"; p_c3[35] = "620"; p_c1[35] = "adskcjgs"; p_qp1[35] = "and"; p_qp2[35] = "diao";
            p_c2[36] = "俺爹"; p_c3[36] = "620"; p_c1[36] = "adrfdxdx"; p_qp1[36] = "and"; p_qp2[36] = "die";
            p_c2[37] = "庵顶"; p_c3[37] = "620"; p_c1[37] = "adgddcdb"; p_qp1[37] = "and"; p_qp2[37] = "ding";
            p_c2[38] = "谙达"; p_c3[38] = "4040"; p_c1[38] = "adydldrw"; p_qp1[38] = "and"; p_qp2[38] = "da";
            p_c2[39] = "氨氮"; p_c3[39] = "4040"; p_c1[39] = "adqqghnh"; p_qp1[39] = "and"; p_qp2[39] = "dan";
            p_c2[40] = "鞍点"; p_c3[40] = "4040"; p_c1[40] = "adgzgsnd"; p_qp1[40] = "and"; p_qp2[40] = "dian";
            p_c2[41] = "安兜"; p_c3[41] = "4040"; p_c1[41] = "adgfvbce"; p_qp1[41] = "and"; p_qp2[41] = "dou";
            p_c2[42] = "岸兜"; p_c3[42] = "4320"; p_c1[42] = "adsfcbge"; p_qp1[42] = "and"; p_qp2[42] = "dou";
        }
        /// <summary>
        /// Writes a single row at index 0 for key "ane". Indexes 1 and up keep whatever the
        /// previous call wrote; after and1, for example, index 1 still holds "安达" with key "and".
        /// </summary>
        public static void ane1()
        {
            // The only row here is also the "41" row, so the list's lowest and highest values are
            // the same.
            p_c2[0] = "案而"; p_c3[0] = "41"; p_c1[0] = "aeaccjnd"; p_qp1[0] = "ane"; p_qp2[0] = "er";
        }
    }
}
