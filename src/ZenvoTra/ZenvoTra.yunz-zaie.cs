/*
 * Static loader methods fill five class-level string arrays in parallel, one row per index, with
 * two-character words that share one input key. For row i, p_c2[i] holds the word, p_qp1[i] the
 * key shared by the whole method, p_qp2[i] the full pinyin of the second character, p_c1[i] an
 * eight-letter code and p_c3[i] a digit string. Each method writes from index 0 upward, so after a
 * call the arrays hold that loader's rows, overwriting the same slots an earlier loader used. In
 * every method, rows are ordered by the numeric value of p_c3 and, within equal values,
 * alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    /// <summary>
    /// 词库
    /// </summary>
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 31 rows, indices 0 to 30, for the key "yunz". The key is the full pinyin of the
        /// first character plus the first letter of the second syllable. That first character is
        /// not always the same: 云, 运, 蕴, 匀, 允, 韵, 愠 and 恽 all read yun. Each of the five arrays
        /// needs at least 31 elements, or the assignment at index 30 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static void yunz1()
        {
            // The first two letters of p_c1 are the initials of the two syllables. Here "yunz" and
            // "zhi" give "yz". A zh initial contributes only "z", so "zhi", "zuo" and "zai" rows
            // all begin with "yz".
            p_c2[0] = "云之"; p_c3[0] = "340"; p_c1[0] = "yzhdhzmn"; p_qp1[0] = "yunz"; p_qp2[0] = "zhi";
            p_c2[1] = "运至"; p_c3[1] = "340"; p_c1[1] = "yzyhdmwt"; p_qp1[1] = "yunz"; p_qp2[1] = "zhi";
            // This p_c1, "yzhjhhms", also appears at index 7 for 云针. A lookup by p_c1 alone can
            // therefore match more than one row, and p_c2 is what tells them apart.
            p_c2[2] = "云中"; p_c3[2] = "340"; p_c1[2] = "yzhjhhms"; p_qp1[2] = "yunz"; p_qp2[2] = "zhong";
            p_c2[3] = "运作"; p_c3[3] = "340"; p_c1[3] = "yzyrdbwe"; p_qp1[3] = "yunz"; p_qp2[3] = "zuo";
            // p_c3 steps from "340" to "620" here. Inside the "620" block, which runs through
            // index 21, rows follow p_qp2 alphabetically, from "zai" up to "zuo". Duplicate
            // readings such as the two "zhen" rows keep the order they are written in.
            p_c2[4] = "运载"; p_c3[4] = "620"; p_c1[4] = "yzysdgwc"; p_qp1[4] = "yunz"; p_qp2[4] = "zai";
            p_c2[5] = "蕴泽"; p_c3[5] = "620"; p_c1[5] = "yzcssyws"; p_qp1[5] = "yunz"; p_qp2[5] = "ze";
            p_c2[6] = "云阵"; p_c3[6] = "620"; p_c1[6] = "yzhehfms"; p_qp1[6] = "yunz"; p_qp2[6] = "zhen";
            p_c2[7] = "云针"; p_c3[7] = "620"; p_c1[7] = "yzhjhhms"; p_qp1[7] = "yunz"; p_qp2[7] = "zhen";
            p_c2[8] = "匀整"; p_c3[8] = "620"; p_c1[8] = "yzbcdftz"; p_qp1[8] = "yunz"; p_qp2[8] = "zheng";
            p_c2[9] = "运政"; p_c3[9] = "620"; p_c1[9] = "yzyzdbwx"; p_qp1[9] = "yunz"; p_qp2[9] = "zheng";
            p_c2[10] = "云知"; p_c3[10] = "620"; p_c1[10] = "yzhshjmh"; p_qp1[10] = "yunz"; p_qp2[10] = "zhi";
            p_c2[11] = "云志"; p_c3[11] = "620"; p_c1[11] = "yzhshsmv"; p_qp1[11] = "yunz"; p_qp2[11] = "zhi";
            p_c2[12] = "运转"; p_c3[12] = "620"; p_c1[12] = "yzycdewd"; p_qp1[12] = "yunz"; p_qp2[12] = "zhuan";
            p_c2[13] = "云状"; p_c3[13] = "620"; p_c1[13] = "yzhphdmd"; p_qp1[13] = "yunz"; p_qp2[13] = "zhuang";
            p_c2[14] = "允准"; p_c3[14] = "620"; p_c1[14] = "yzmlpzvh"; p_qp1[14] = "yunz"; p_qp2[14] = "zhun";
            p_c2[15] = "云紫"; p_c3[15] = "620"; p_c1[15] = "yzhchymx"; p_qp1[15] = "yunz"; p_qp2[15] = "zi";
            p_c2[16] = "云仔"; p_c3[16] = "620"; p_c1[16] = "yzhrhlmh"; p_qp1[16] = "yunz"; p_qp2[16] = "zi";
            p_c2[17] = "云子"; p_c3[17] = "620"; p_c1[17] = "yzhzhzmh"; p_qp1[17] = "yunz"; p_qp2[17] = "zi";
            p_c2[18] = "运走"; p_c3[18] = "620"; p_c1[18] = "yzytdbwr"; p_qp1[18] = "yunz"; p_qp2[18] = "zou";
            p_c2[19] = "云最"; p_c3[19] = "620"; p_c1[19] = "yzhrhemy"; p_qp1[19] = "yunz"; p_qp2[19] = "zui";
            p_c2[20] = "云尊"; p_c3[20] = "620"; p_c1[20] = "yzhqhsmd"; p_qp1[20] = "yunz"; p_qp2[20] = "zun";
            p_c2[21] = "云座"; p_c3[21] = "620"; p_c1[21] = "yzhghcmt"; p_qp1[21] = "yunz"; p_qp2[21] = "zuo";
            // "4040" comes after "620" because the ordering is numeric. As plain text, "4040"
            // would sort before "620", so a string sort would break the grouping.
            p_c2[22] = "韵之"; p_c3[22] = "4040"; p_c1[22] = "yzydbzln"; p_qp1[22] = "yunz"; p_qp2[22] = "zhi";
            p_c2[23] = "韵致"; p_c3[23] = "4040"; p_c1[23] = "yzyzbblx"; p_qp1[23] = "yunz"; p_qp2[23] = "zhi";
            p_c2[24] = "韵竹"; p_c3[24] = "4320"; p_c1[24] = "yzybbsld"; p_qp1[24] = "yunz"; p_qp2[24] = "zhu";
            // 云庄 shares p_c3 "4320" with 韵竹 and 愠仔. Within that group, "zhu", "zhuang" and "zi"
            // are again alphabetical.
            p_c2[25] = "云庄"; p_c3[25] = "4320"; p_c1[25] = "yzhghsmh"; p_qp1[25] = "yunz"; p_qp2[25] = "zhuang";
            p_c2[26] = "愠仔"; p_c3[26] = "4320"; p_c1[26] = "yzxrrlmh"; p_qp1[26] = "yunz"; p_qp2[26] = "zi";
            // "50320" is a five-digit value and goes after the four-digit "4320" block. This keeps
            // the rows ascending numerically down to the last row.
            p_c2[27] = "云遮"; p_c3[27] = "50320"; p_c1[27] = "yzhshdmw"; p_qp1[27] = "yunz"; p_qp2[27] = "zhe";
            p_c2[28] = "云鬃"; p_c3[28] = "50320"; p_c1[28] = "yzhbhgms"; p_qp1[28] = "yunz"; p_qp2[28] = "zong";
            // This last row has the largest p_c3 of the method, "1200020". Its first character is
            // 恽, like index 29, so both rows share the code prefix "yzx".
            p_c2[29] = "恽珠"; p_c3[29] = "600320"; p_c1[29] = "yzxwgncb"; p_qp1[29] = "yunz"; p_qp2[29] = "zhu";
            p_c2[30] = "恽焯"; p_c3[30] = "1200020"; p_c1[30] = "yzxhgbcz"; p_qp1[30] = "yunz"; p_qp2[30] = "zhuo";
        }
        /// <summary>
        /// Writes 8 rows, indices 0 to 7, for the key "zaia". Here the second syllable has no
        /// consonant initial, so the key ends in its first vowel.
        /// </summary>
        public static void zaia1()
        {
            // When the second syllable starts with a vowel, that vowel fills the second letter of
            // p_c1. "a" gives "za", just as "ai", "an" and "ao" do below.
            p_c2[0] = "在阿"; p_c3[0] = "41"; p_c1[0] = "zazesdtk"; p_qp1[0] = "zaia"; p_qp2[0] = "a";
            p_c2[1] = "在爱"; p_c3[1] = "41"; p_c1[1] = "zazssgty"; p_qp1[1] = "zaia"; p_qp2[1] = "ai";
            p_c2[2] = "在案"; p_c3[2] = "41"; p_c1[2] = "zazasctn"; p_qp1[2] = "zaia"; p_qp2[2] = "an";
            p_c2[3] = "在暗"; p_c3[3] = "41"; p_c1[3] = "zazrsltr"; p_qp1[3] = "zaia"; p_qp2[3] = "an";
            p_c2[4] = "在按"; p_c3[4] = "41"; p_c1[4] = "zaztsgtn"; p_qp1[4] = "zaia"; p_qp2[4] = "an";
            p_c2[5] = "在奥"; p_c3[5] = "41"; p_c1[5] = "zazpsjtl"; p_qp1[5] = "zaia"; p_qp2[5] = "ao";
            // This is the only row for 再 in this method. With p_c3 "340" it sits after all six
            // "41" rows for 在, whatever its p_qp2.
            p_c2[6] = "再按"; p_c3[6] = "340"; p_c1[6] = "zawtsgzn"; p_qp1[6] = "zaia"; p_qp2[6] = "an";
            // "50021" is the largest value, so 在坳 comes last even though its p_qp2, "ao", sorts
            // early.
            p_c2[7] = "在坳"; p_c3[7] = "50021"; p_c1[7] = "zaztsytl"; p_qp1[7] = "zaia"; p_qp2[7] = "ao";
        }
        /// <summary>
        /// Writes 34 rows, indices 0 to 33, for the key "zaib". The first character is 在, 再, 灾 or
        /// 载, and only the key and code prefix "zb" are common to all rows.
        /// </summary>
        public static void zaib1()
        {
            // "22" is the smallest p_c3 in this method, so this row leads. The same holds for the
            // "22" row in zaid1.
            p_c2[0] = "在不"; p_c3[0] = "22"; p_c1[0] = "zbzcsstd"; p_qp1[0] = "zaib"; p_qp2[0] = "bu";
            p_c2[1] = "在宝"; p_c3[1] = "41"; p_c1[1] = "zbzgswtd"; p_qp1[1] = "zaib"; p_qp2[1] = "bao";
            p_c2[2] = "在本"; p_c3[2] = "41"; p_c1[2] = "zbzcsnth"; p_qp1[2] = "zaib"; p_qp2[2] = "ben";
            p_c2[3] = "在比"; p_c3[3] = "41"; p_c1[3] = "zbzbsvtp"; p_qp1[3] = "zaib"; p_qp2[3] = "bi";
            p_c2[4] = "在必"; p_c3[4] = "41"; p_c1[4] = "zbzssvtp"; p_qp1[4] = "zaib"; p_qp2[4] = "bi";
            p_c2[5] = "在变"; p_c3[5] = "41"; p_c1[5] = "zbzysztn"; p_qp1[5] = "zaib"; p_qp2[5] = "bian";
            p_c2[6] = "在表"; p_c3[6] = "41"; p_c1[6] = "zbzfspty"; p_qp1[6] = "zaib"; p_qp2[6] = "biao";
            // The "321" block starts here and runs to index 18, ordered by p_qp2 from "bai" to
            // "bu". The three "bei" rows keep their written order.
            p_c2[7] = "在白"; p_c3[7] = "321"; p_c1[7] = "zbzpskth"; p_qp1[7] = "zaib"; p_qp2[7] = "bai";
            p_c2[8] = "在办"; p_c3[8] = "321"; p_c1[8] = "zbzlsptd"; p_qp1[8] = "zaib"; p_qp2[8] = "ban";
            p_c2[9] = "在帮"; p_c3[9] = "321"; p_c1[9] = "zbzbsjts"; p_qp1[9] = "zaib"; p_qp2[9] = "bang";
            p_c2[10] = "在邦"; p_c3[10] = "321"; p_c1[10] = "zbzfswts"; p_qp1[10] = "zaib"; p_qp2[10] = "bang";
            p_c2[11] = "在背"; p_c3[11] = "321"; p_c1[11] = "zbzbsjte"; p_qp1[11] = "zaib"; p_qp2[11] = "bei";
            p_c2[12] = "在北"; p_c3[12] = "321"; p_c1[12] = "zbzpsvtp"; p_qp1[12] = "zaib"; p_qp2[12] = "bei";
            p_c2[13] = "在被"; p_c3[13] = "321"; p_c1[13] = "zbzyscty"; p_qp1[13] = "zaib"; p_qp2[13] = "bei";
            p_c2[14] = "在编"; p_c3[14] = "321"; p_c1[14] = "zbzsshtc"; p_qp1[14] = "zaib"; p_qp2[14] = "bian";
            p_c2[15] = "在别"; p_c3[15] = "321"; p_c1[15] = "zbzlsstz"; p_qp1[15] = "zaib"; p_qp2[15] = "bie";
            p_c2[16] = "在冰"; p_c3[16] = "321"; p_c1[16] = "zbzlsztn"; p_qp1[16] = "zaib"; p_qp2[16] = "bing";
            p_c2[17] = "在波"; p_c3[17] = "321"; p_c1[17] = "zbzsscty"; p_qp1[17] = "zaib"; p_qp2[17] = "bo";
            // 再不 sits inside the "321" block with the 在 rows, because order depends on p_c3 and
            // p_qp2, not on the first character. Its "bu" reading places it last in the block.
            p_c2[18] = "再不"; p_c3[18] = "321"; p_c1[18] = "zbwcsszd"; p_qp1[18] = "zaib"; p_qp2[18] = "bu";
            // 灾保 and 再保 both read "bao" and both have p_c3 "340". The only signal separating them
            // is their different p_c1 codes, "zbgrlkrm" and "zbwrskzm".
            p_c2[19] = "灾保"; p_c3[19] = "340"; p_c1[19] = "zbgrlkrm"; p_qp1[19] = "zaib"; p_qp2[19] = "bao";
            p_c2[20] = "再保"; p_c3[20] = "340"; p_c1[20] = "zbwrskzm"; p_qp1[20] = "zaib"; p_qp2[20] = "bao";
            p_c2[21] = "再奔"; p_c3[21] = "340"; p_c1[21] = "zbwdsszc"; p_qp1[21] = "zaib"; p_qp2[21] = "ben";
            p_c2[22] = "灾变"; p_c3[22] = "340"; p_c1[22] = "zbgylzrn"; p_qp1[22] = "zaib"; p_qp2[22] = "bian";
            p_c2[23] = "再变"; p_c3[23] = "340"; p_c1[23] = "zbwyszzn"; p_qp1[23] = "zaib"; p_qp2[23] = "bian";
            p_c2[24] = "再把"; p_c3[24] = "620"; p_c1[24] = "zbwtsszs"; p_qp1[24] = "zaib"; p_qp2[24] = "ba";
            p_c2[25] = "再白"; p_c3[25] = "620"; p_c1[25] = "zbwpskzh"; p_qp1[25] = "zaib"; p_qp2[25] = "bai";
            p_c2[26] = "再版"; p_c3[26] = "620"; p_c1[26] = "zbwpsczy"; p_qp1[26] = "zaib"; p_qp2[26] = "ban";
            p_c2[27] = "再帮"; p_c3[27] = "620"; p_c1[27] = "zbwbsjzs"; p_qp1[27] = "zaib"; p_qp2[27] = "bang";
            p_c2[28] = "再暴"; p_c3[28] = "620"; p_c1[28] = "zbwrsnzs"; p_qp1[28] = "zaib"; p_qp2[28] = "bao";
            p_c2[29] = "再被"; p_c3[29] = "620"; p_c1[29] = "zbwysczy"; p_qp1[29] = "zaib"; p_qp2[29] = "bei";
            p_c2[30] = "再别"; p_c3[30] = "620"; p_c1[30] = "zbwlsszz"; p_qp1[30] = "zaib"; p_qp2[30] = "bie";
            p_c2[31] = "载波"; p_c3[31] = "620"; p_c1[31] = "zbssgccy"; p_qp1[31] = "zaib"; p_qp2[31] = "bo";
            p_c2[32] = "再补"; p_c3[32] = "620"; p_c1[32] = "zbwysszd"; p_qp1[32] = "zaib"; p_qp2[32] = "bu";
            // This is the final and highest row at "4320". It sets the minimum array length for
            // this method to 34.
            p_c2[33] = "再拜"; p_c3[33] = "4320"; p_c1[33] = "zbwssszs"; p_qp1[33] = "zaib"; p_qp2[33] = "bai";
        }
        /// <summary>
        /// Writes 38 rows, indices 0 to 37, for the key "zaic". The key keeps only "c", so second
        /// syllables beginning with "ch" and with "c" share one key and one p_c1 prefix, "zc".
        /// </summary>
        public static void zaic1()
        {
            // "che" is listed under "zaic" even though its initial is "ch". The same reduction
            // puts "cha", "chi" and "chuan" rows beside "ci" and "cun".
            p_c2[0] = "在车"; p_c3[0] = "41"; p_c1[0] = "zczfshts"; p_qp1[0] = "zaic"; p_qp2[0] = "che";
            p_c2[1] = "在次"; p_c3[1] = "41"; p_c1[1] = "zczlsdtr"; p_qp1[1] = "zaic"; p_qp2[1] = "ci";
            p_c2[2] = "在此"; p_c3[2] = "41"; p_c1[2] = "zczzsptv"; p_qp1[2] = "zaic"; p_qp2[2] = "ci";
            p_c2[3] = "在从"; p_c3[3] = "41"; p_c1[3] = "zczrsptn"; p_qp1[3] = "zaic"; p_qp2[3] = "cong";
            p_c2[4] = "在菜"; p_c3[4] = "321"; p_c1[4] = "zczcsstm"; p_qp1[4] = "zaic"; p_qp2[4] = "cai";
            p_c2[5] = "在参"; p_c3[5] = "321"; p_c1[5] = "zczmsdts"; p_qp1[5] = "zaic"; p_qp2[5] = "can";
            p_c2[6] = "在藏"; p_c3[6] = "321"; p_c1[6] = "zczcsptc"; p_qp1[6] = "zaic"; p_qp2[6] = "cang";
            p_c2[7] = "在草"; p_c3[7] = "321"; p_c1[7] = "zczcsrts"; p_qp1[7] = "zaic"; p_qp2[7] = "cao";
            p_c2[8] = "在册"; p_c3[8] = "321"; p_c1[8] = "zczjsjth"; p_qp1[8] = "zaic"; p_qp2[8] = "ce";
            p_c2[9] = "在查"; p_c3[9] = "321"; p_c1[9] = "zczmsrth"; p_qp1[9] = "zaic"; p_qp2[9] = "cha";
            p_c2[10] = "在拆"; p_c3[10] = "321"; p_c1[10] = "zcztsjtd"; p_qp1[10] = "zaic"; p_qp2[10] = "chai";
            p_c2[11] = "在场"; p_c3[11] = "321"; p_c1[11] = "zcztswtl"; p_qp1[11] = "zaic"; p_qp2[11] = "chang";
            p_c2[12] = "在朝"; p_c3[12] = "321"; p_c1[12] = "zczsszty"; p_qp1[12] = "zaic"; p_qp2[12] = "chao";
            p_c2[13] = "在沉"; p_c3[13] = "321"; p_c1[13] = "zczssgtj"; p_qp1[13] = "zaic"; p_qp2[13] = "chen";
            p_c2[14] = "在城"; p_c3[14] = "321"; p_c1[14] = "zcztswtz"; p_qp1[14] = "zaic"; p_qp2[14] = "cheng";
            p_c2[15] = "在出"; p_c3[15] = "321"; p_c1[15] = "zczcsvts"; p_qp1[15] = "zaic"; p_qp2[15] = "chu";
            p_c2[16] = "在川"; p_c3[16] = "321"; p_c1[16] = "zczpssts"; p_qp1[16] = "zaic"; p_qp2[16] = "chuan";
            // 在川, 在传 and 在船 all read "chuan" and share p_c3 "321". Their order among themselves
            // comes from the order of these assignments, not from any sort key shown.
            p_c2[17] = "在传"; p_c3[17] = "321"; p_c1[17] = "zczrsetd"; p_qp1[17] = "zaic"; p_qp2[17] = "chuan";
            p_c2[18] = "在船"; p_c3[18] = "321"; p_c1[18] = "zczzsjtk"; p_qp1[18] = "zaic"; p_qp2[18] = "chuan";
            p_c2[19] = "在床"; p_c3[19] = "321"; p_c1[19] = "zczgsctn"; p_qp1[19] = "zaic"; p_qp2[19] = "chuang";
            p_c2[20] = "在吹"; p_c3[20] = "321"; p_c1[20] = "zczksdtr"; p_qp1[20] = "zaic"; p_qp2[20] = "chui";
            p_c2[21] = "在春"; p_c3[21] = "321"; p_c1[21] = "zczfsntr"; p_qp1[21] = "zaic"; p_qp2[21] = "chun";
            p_c2[22] = "在村"; p_c3[22] = "321"; p_c1[22] = "zczmsstd"; p_qp1[22] = "zaic"; p_qp2[22] = "cun";
            p_c2[23] = "再差"; p_c3[23] = "340"; p_c1[23] = "zcwysezs"; p_qp1[23] = "zaic"; p_qp2[23] = "cha";
            p_c2[24] = "再次"; p_c3[24] = "340"; p_c1[24] = "zcwlsdzr"; p_qp1[24] = "zaic"; p_qp2[24] = "ci";
            p_c2[25] = "再从"; p_c3[25] = "340"; p_c1[25] = "zcwrspzn"; p_qp1[25] = "zaic"; p_qp2[25] = "cong";
            p_c2[26] = "再错"; p_c3[26] = "340"; p_c1[26] = "zcwjsnzr"; p_qp1[26] = "zaic"; p_qp2[26] = "cuo";
            p_c2[27] = "再擦"; p_c3[27] = "620"; p_c1[27] = "zcwtsgzj"; p_qp1[27] = "zaic"; p_qp2[27] = "ca";
            p_c2[28] = "再查"; p_c3[28] = "620"; p_c1[28] = "zcwmsrzh"; p_qp1[28] = "zaic"; p_qp2[28] = "cha";
            p_c2[29] = "再唱"; p_c3[29] = "620"; p_c1[29] = "zcwksrzr"; p_qp1[29] = "zaic"; p_qp2[29] = "chang";
            p_c2[30] = "再尝"; p_c3[30] = "620"; p_c1[30] = "zcwxsgzy"; p_qp1[30] = "zaic"; p_qp2[30] = "chang";
            p_c2[31] = "再成"; p_c3[31] = "620"; p_c1[31] = "zcwgspzz"; p_qp1[31] = "zaic"; p_qp2[31] = "cheng";
            p_c2[32] = "再出"; p_c3[32] = "620"; p_c1[32] = "zcwcsvzs"; p_qp1[32] = "zaic"; p_qp2[32] = "chu";
            p_c2[33] = "再传"; p_c3[33] = "620"; p_c1[33] = "zcwrsezd"; p_qp1[33] = "zaic"; p_qp2[33] = "chuan";
            p_c2[34] = "再创"; p_c3[34] = "620"; p_c1[34] = "zcwcsszz"; p_qp1[34] = "zaic"; p_qp2[34] = "chuang";
            p_c2[35] = "栽捶"; p_c3[35] = "620"; p_c1[35] = "zcstgqme"; p_qp1[35] = "zaic"; p_qp2[35] = "chui";
            // "4021" is greater than "620" numerically, so 在吃 follows every "620" row. This holds
            // even though all the other 在 rows in this method appear earlier.
            p_c2[36] = "在吃"; p_c3[36] = "4021"; p_c1[36] = "zczksbtw"; p_qp1[36] = "zaic"; p_qp2[36] = "chi";
            // The last row is index 37. Any array shorter than 38 elements would fail on this
            // assignment.
            p_c2[37] = "再吃"; p_c3[37] = "4320"; p_c1[37] = "zcwksbzw"; p_qp1[37] = "zaic"; p_qp2[37] = "chi";
        }
        /// <summary>
        /// Writes 41 rows, indices 0 to 40, for the key "zaid". This is the largest count in the
        /// file, so each array needs at least 41 elements for every loader here to run.
        /// </summary>
        public static void zaid1()
        {
            p_c2[0] = "在的"; p_c3[0] = "22"; p_c1[0] = "zdzbsbtd"; p_qp1[0] = "zaid"; p_qp2[0] = "de";
            p_c2[1] = "在大"; p_c3[1] = "41"; p_c1[1] = "zdzhsptn"; p_qp1[1] = "zaid"; p_qp2[1] = "da";
            p_c2[2] = "在打"; p_c3[2] = "41"; p_c1[2] = "zdztshtz"; p_qp1[2] = "zaid"; p_qp2[2] = "da";
            p_c2[3] = "在得"; p_c3[3] = "41"; p_c1[3] = "zdzcsrtc"; p_qp1[3] = "zaid"; p_qp2[3] = "de";
            p_c2[4] = "在地"; p_c3[4] = "41"; p_c1[4] = "zdztsztv"; p_qp1[4] = "zaid"; p_qp2[4] = "di";
            p_c2[5] = "在东"; p_c3[5] = "41"; p_c1[5] = "zdzfsztb"; p_qp1[5] = "zaid"; p_qp2[5] = "dong";
            p_c2[6] = "在对"; p_c3[6] = "41"; p_c1[6] = "zdzysstd"; p_qp1[6] = "zaid"; p_qp2[6] = "dui";
            p_c2[7] = "在单"; p_c3[7] = "321"; p_c1[7] = "zdzlsjth"; p_qp1[7] = "zaid"; p_qp2[7] = "dan";
            p_c2[8] = "在当"; p_c3[8] = "321"; p_c1[8] = "zdzxsgth"; p_qp1[8] = "zaid"; p_qp2[8] = "dang";
            p_c2[9] = "在党"; p_c3[9] = "321"; p_c1[9] = "zdzxsgtx"; p_qp1[9] = "zaid"; p_qp2[9] = "dang";
            p_c2[10] = "在到"; p_c3[10] = "321"; p_c1[10] = "zdzzsstz"; p_qp1[10] = "zaid"; p_qp2[10] = "dao";
            p_c2[11] = "在等"; p_c3[11] = "321"; p_c1[11] = "zdzzsttc"; p_qp1[11] = "zaid"; p_qp2[11] = "deng";
            p_c2[12] = "在第"; p_c3[12] = "321"; p_c1[12] = "zdzzsgtp"; p_qp1[12] = "zaid"; p_qp2[12] = "di";
            p_c2[13] = "在店"; p_c3[13] = "321"; p_c1[13] = "zdzgsbtk"; p_qp1[13] = "zaid"; p_qp2[13] = "dian";
            p_c2[14] = "在电"; p_c3[14] = "321"; p_c1[14] = "zdzkshtv"; p_qp1[14] = "zaid"; p_qp2[14] = "dian";
            p_c2[15] = "在调"; p_c3[15] = "321"; p_c1[15] = "zdzysjtj"; p_qp1[15] = "zaid"; p_qp2[15] = "diao";
            p_c2[16] = "在跌"; p_c3[16] = "321"; p_c1[16] = "zdzzsbtd"; p_qp1[16] = "zaid"; p_qp2[16] = "die";
            p_c2[17] = "在动"; p_c3[17] = "321"; p_c1[17] = "zdzysztp"; p_qp1[17] = "zaid"; p_qp2[17] = "dong";
            p_c2[18] = "在赌"; p_c3[18] = "321"; p_c1[18] = "zdzbsltr"; p_qp1[18] = "zaid"; p_qp2[18] = "du";
            p_c2[19] = "在读"; p_c3[19] = "321"; p_c1[19] = "zdzysstm"; p_qp1[19] = "zaid"; p_qp2[19] = "du";
            p_c2[20] = "在都"; p_c3[20] = "321"; p_c1[20] = "zdzzswts"; p_qp1[20] = "zaid"; p_qp2[20] = "du";
            p_c2[21] = "在短"; p_c3[21] = "321"; p_c1[21] = "zdzsshth"; p_qp1[21] = "zaid"; p_qp2[21] = "duan";
            p_c2[22] = "再大"; p_c3[22] = "340"; p_c1[22] = "zdwhspzn"; p_qp1[22] = "zaid"; p_qp2[22] = "da";
            p_c2[23] = "再打"; p_c3[23] = "340"; p_c1[23] = "zdwtshzz"; p_qp1[23] = "zaid"; p_qp2[23] = "da";
            p_c2[24] = "再得"; p_c3[24] = "340"; p_c1[24] = "zdwcsrzc"; p_qp1[24] = "zaid"; p_qp2[24] = "de";
            p_c2[25] = "再度"; p_c3[25] = "340"; p_c1[25] = "zdwgsnzy"; p_qp1[25] = "zaid"; p_qp2[25] = "du";
            p_c2[26] = "再对"; p_c3[26] = "340"; p_c1[26] = "zdwysszd"; p_qp1[26] = "zaid"; p_qp2[26] = "dui";
            p_c2[27] = "再多"; p_c3[27] = "340"; p_c1[27] = "zdwxsdzd"; p_qp1[27] = "zaid"; p_qp2[27] = "duo";
            p_c2[28] = "再带"; p_c3[28] = "620"; p_c1[28] = "zdwcsszj"; p_qp1[28] = "zaid"; p_qp2[28] = "dai";
            p_c2[29] = "载道"; p_c3[29] = "620"; p_c1[29] = "zdssgdcw"; p_qp1[29] = "zaid"; p_qp2[29] = "dao";
            // 再倒 and 再到 on the next line share p_c1 "zdwzsszz", p_c3 "620" and p_qp2 "dao". A
            // match on code, weight and reading alone cannot tell them apart, only p_c2 differs.
            p_c2[30] = "再倒"; p_c3[30] = "620"; p_c1[30] = "zdwzsszz"; p_qp1[30] = "zaid"; p_qp2[30] = "dao";
            p_c2[31] = "再到"; p_c3[31] = "620"; p_c1[31] = "zdwzsszz"; p_qp1[31] = "zaid"; p_qp2[31] = "dao";
            p_c2[32] = "再等"; p_c3[32] = "620"; p_c1[32] = "zdwzstzc"; p_qp1[32] = "zaid"; p_qp2[32] = "deng";
            p_c2[33] = "再低"; p_c3[33] = "620"; p_c1[33] = "zdwrsszd"; p_qp1[33] = "zaid"; p_qp2[33] = "di";
            p_c2[34] = "再调"; p_c3[34] = "620"; p_c1[34] = "zdwysjzj"; p_qp1[34] = "zaid"; p_qp2[34] = "diao";
            p_c2[35] = "再跌"; p_c3[35] = "620"; p_c1[35] = "zdwzsbzd"; p_qp1[35] = "zaid"; p_qp2[35] = "die";
            p_c2[36] = "再顶"; p_c3[36] = "620"; p_c1[36] = "zdwdsczb"; p_qp1[36] = "zaid"; p_qp2[36] = "ding";
            p_c2[37] = "再定"; p_c3[37] = "620"; p_c1[37] = "zdwgshzr"; p_qp1[37] = "zaid"; p_qp2[37] = "ding";
            p_c2[38] = "再赌"; p_c3[38] = "620"; p_c1[38] = "zdwbslzr"; p_qp1[38] = "zaid"; p_qp2[38] = "du";
            p_c2[39] = "再渡"; p_c3[39] = "620"; p_c1[39] = "zdwssgzy"; p_qp1[39] = "zaid"; p_qp2[39] = "du";
            // Index 40 is the last slot written anywhere in the file. A later call to a smaller
            // loader leaves this slot holding 再读.
            p_c2[40] = "再读"; p_c3[40] = "620"; p_c1[40] = "zdwysszm"; p_qp1[40] = "zaid"; p_qp2[40] = "du";
        }
        /// <summary>
        /// Writes only 4 rows, indices 0 to 3, for the key "zaie". Slots from 4 upward keep
        /// whatever an earlier loader stored there. For example, after zaid1 then zaie1, index 4
        /// still holds 在地, so how far a reader scans sets which rows belong to this key.
        /// </summary>
        public static void zaie1()
        {
            p_c2[0] = "在二"; p_c3[0] = "41"; p_c1[0] = "zezhshth"; p_qp1[0] = "zaie"; p_qp2[0] = "er";
            // The second syllable is the single vowel "e", which supplies the "e" in the p_c1
            // prefix "ze". "er" on the row above gives the same prefix.
            p_c2[1] = "在俄"; p_c3[1] = "321"; p_c1[1] = "zezrsstd"; p_qp1[1] = "zaie"; p_qp2[1] = "e";
            // 崽 is another character read zai, so its row joins the "zaie" key. Its p_c1 third
            // letter, "s", differs from the "z" of the 在 rows and the "g" of 灾 below.
            p_c2[2] = "崽儿"; p_c3[2] = "620"; p_c1[2] = "zesptvxv"; p_qp1[2] = "zaie"; p_qp2[2] = "er";
            p_c2[3] = "灾厄"; p_c3[3] = "4320"; p_c1[3] = "zegclzrv"; p_qp1[3] = "zaie"; p_qp2[3] = "e";
        }
    }
}
