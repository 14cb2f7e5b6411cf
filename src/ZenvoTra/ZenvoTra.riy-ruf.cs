/*
 * Fills shared static string arrays with rows of two-character Chinese words, one method per
 * reading key, so each call loads one key's word list from index zero upward. The five arrays stay
 * in step at each index: p_c2 holds the word, p_c3 a numeric string, p_c1 a letter code, p_qp1 the
 * key and p_qp2 the Hanyu Pinyin reading of the word's second character. The key is the first
 * character's pinyin plus the first letter of the second syllable, so 日阳 (ri + yang) is filed
 * under riy and 如此 (ru + ci) under ruc. No method clears the arrays, so only the rows the last
 * call wrote belong to its key, and the caller must know how many that was.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 23 riy rows, indices 0 to 22, all starting with 日 and a second syllable
        /// beginning with y; the arrays need at least 23 slots, otherwise the last assignment
        /// throws IndexOutOfRangeException and the rows already written stay in place.
        /// </summary>
        public static void riy1()
        {
            // Each line sets all five arrays at one index, so a row is complete before the next
            // begins; rows are ordered by the numeric value of p_c3 and then alphabetically by
            // p_qp2, which is why the 60 rows come before the 340 rows even though the string
            // "340" sorts first by ordinal comparison.
            p_c2[0] = "日阳"; p_c3[0] = "60"; p_c1[0] = "ryjehkhh"; p_qp1[0] = "riy"; p_qp2[0] = "yang";
            p_c2[1] = "日要"; p_c3[1] = "60"; p_c1[1] = "ryjxhvhc"; p_qp1[1] = "riy"; p_qp2[1] = "yao";
            p_c2[2] = "日用"; p_c3[2] = "60"; p_c1[2] = "ryjjhehs"; p_qp1[2] = "riy"; p_qp2[2] = "yong";
            p_c2[3] = "日亚"; p_c3[3] = "340"; p_c1[3] = "ryjghshl"; p_qp1[3] = "riy"; p_qp2[3] = "ya";
            p_c2[4] = "日研"; p_c3[4] = "340"; p_c1[4] = "ryjshehd"; p_qp1[4] = "riy"; p_qp2[4] = "yan";
            p_c2[5] = "日夜"; p_c3[5] = "340"; p_c1[5] = "ryjthrhd"; p_qp1[5] = "riy"; p_qp2[5] = "ye";
            p_c2[6] = "日益"; p_c3[6] = "340"; p_c1[6] = "ryjlhhhm"; p_qp1[6] = "riy"; p_qp2[6] = "yi";
            p_c2[7] = "日银"; p_c3[7] = "340"; p_c1[7] = "ryjjhjhy"; p_qp1[7] = "riy"; p_qp2[7] = "yin";
            // 日银 and 日因 share the reading yin, as 日英, 日影 and 日盈 share ying below; p_qp2 cannot
            // tell such rows apart, only p_c2 and p_c1 do.
            p_c2[8] = "日因"; p_c3[8] = "340"; p_c1[8] = "ryjkhzhd"; p_qp1[8] = "riy"; p_qp2[8] = "yin";
            p_c2[9] = "日英"; p_c3[9] = "340"; p_c1[9] = "ryjchkhr"; p_qp1[9] = "riy"; p_qp2[9] = "ying";
            p_c2[10] = "日影"; p_c3[10] = "340"; p_c1[10] = "ryjjhlhp"; p_qp1[10] = "riy"; p_qp2[10] = "ying";
            p_c2[11] = "日盈"; p_c3[11] = "340"; p_c1[11] = "ryjnhyhm"; p_qp1[11] = "riy"; p_qp2[11] = "ying";
            p_c2[12] = "日游"; p_c3[12] = "340"; p_c1[12] = "ryjshfhz"; p_qp1[12] = "riy"; p_qp2[12] = "you";
            p_c2[13] = "日语"; p_c3[13] = "340"; p_c1[13] = "ryjyhwhk"; p_qp1[13] = "riy"; p_qp2[13] = "yu";
            p_c2[14] = "日元"; p_c3[14] = "340"; p_c1[14] = "ryjhhchv"; p_qp1[14] = "riy"; p_qp2[14] = "yuan";
            p_c2[15] = "日圆"; p_c3[15] = "340"; p_c1[15] = "ryjhhjhr"; p_qp1[15] = "riy"; p_qp2[15] = "yuan";
            p_c2[16] = "日月"; p_c3[16] = "340"; p_c1[16] = "ryjjhhhh"; p_qp1[16] = "riy"; p_qp2[16] = "yue";
            p_c2[17] = "日越"; p_c3[17] = "340"; p_c1[17] = "ryjzhghv"; p_qp1[17] = "riy"; p_qp2[17] = "yue";
            p_c2[18] = "日晕"; p_c3[18] = "340"; p_c1[18] = "ryjrhghc"; p_qp1[18] = "riy"; p_qp2[18] = "yun";
            p_c2[19] = "日运"; p_c3[19] = "340"; p_c1[19] = "ryjyhdhw"; p_qp1[19] = "riy"; p_qp2[19] = "yun";
            // 日悦 reads yue like 日月 and 日越 above, yet comes after them because its p_c3 value 4040
            // is larger than 340; the order follows p_c3 first and the reading second.
            p_c2[20] = "日悦"; p_c3[20] = "4040"; p_c1[20] = "ryjxhlhx"; p_qp1[20] = "riy"; p_qp2[20] = "yue";
            // The last two rows share p_c3 600040 and are again alphabetical within that value,
            // yao before yuan.
            p_c2[21] = "日曜"; p_c3[21] = "600040"; p_c1[21] = "ryjrhyhz"; p_qp1[21] = "riy"; p_qp2[21] = "yao";
            p_c2[22] = "日鸢"; p_c3[22] = "600040"; p_c1[22] = "ryjyhshh"; p_qp1[22] = "riy"; p_qp2[22] = "yuan";
        }

        /// <summary>
        /// Loads 33 riz rows, indices 0 to 32, so the arrays need at least 33 slots. The key keeps
        /// only the letter z, so readings starting with zh, such as zhe, zhi and zhong, are filed
        /// here next to za and zi.
        /// </summary>
        public static void riz1()
        {
            // The single row with p_c3 41 comes first because 41 is below 60, the smallest value
            // in the rest of this method.
            p_c2[0] = "日在"; p_c3[0] = "41"; p_c1[0] = "rzjzhsht"; p_qp1[0] = "riz"; p_qp2[0] = "zai";
            p_c2[1] = "日则"; p_c3[1] = "60"; p_c1[1] = "rzjbhshz"; p_qp1[1] = "riz"; p_qp2[1] = "ze";
            p_c2[2] = "日这"; p_c3[2] = "60"; p_c1[2] = "rzjwhdhw"; p_qp1[2] = "riz"; p_qp2[2] = "zhe";
            p_c2[3] = "日至"; p_c3[3] = "60"; p_c1[3] = "rzjhhmht"; p_qp1[3] = "riz"; p_qp2[3] = "zhi";
            p_c2[4] = "日制"; p_c3[4] = "60"; p_c1[4] = "rzjnhjhd"; p_qp1[4] = "riz"; p_qp2[4] = "zhi";
            p_c2[5] = "日中"; p_c3[5] = "60"; p_c1[5] = "rzjjhhhs"; p_qp1[5] = "riz"; p_qp2[5] = "zhong";
            p_c2[6] = "日做"; p_c3[6] = "60"; p_c1[6] = "rzjghbhx"; p_qp1[6] = "riz"; p_qp2[6] = "zuo";
            p_c2[7] = "日作"; p_c3[7] = "60"; p_c1[7] = "rzjrhbhe"; p_qp1[7] = "riz"; p_qp2[7] = "zuo";
            p_c2[8] = "日杂"; p_c3[8] = "340"; p_c1[8] = "rzjjhchd"; p_qp1[8] = "riz"; p_qp2[8] = "za";
            p_c2[9] = "日早"; p_c3[9] = "340"; p_c1[9] = "rzjrhhhs"; p_qp1[9] = "riz"; p_qp2[9] = "zao";
            p_c2[10] = "日曾"; p_c3[10] = "340"; p_c1[10] = "rzjlhshr"; p_qp1[10] = "riz"; p_qp2[10] = "zeng";
            p_c2[11] = "日增"; p_c3[11] = "340"; p_c1[11] = "rzjthlhr"; p_qp1[11] = "riz"; p_qp2[11] = "zeng";
            p_c2[12] = "日摘"; p_c3[12] = "340"; p_c1[12] = "rzjththg"; p_qp1[12] = "riz"; p_qp2[12] = "zhai";
            p_c2[13] = "日战"; p_c3[13] = "340"; p_c1[13] = "rzjzhyhp"; p_qp1[13] = "riz"; p_qp2[13] = "zhan";
            p_c2[14] = "日章"; p_c3[14] = "340"; p_c1[14] = "rzjlhrhs"; p_qp1[14] = "riz"; p_qp2[14] = "zhang";
            p_c2[15] = "日照"; p_c3[15] = "340"; p_c1[15] = "rzjzhshd"; p_qp1[15] = "riz"; p_qp2[15] = "zhao";
            p_c2[16] = "日珍"; p_c3[16] = "340"; p_c1[16] = "rzjwhrhs"; p_qp1[16] = "riz"; p_qp2[16] = "zhen";
            p_c2[17] = "日正"; p_c3[17] = "340"; p_c1[17] = "rzjghhhs"; p_qp1[17] = "riz"; p_qp2[17] = "zheng";
            // Four consecutive rows read zhi (止, 知, 直, 志); they stay together because the 340
            // group is ordered alphabetically by p_qp2.
            p_c2[18] = "日止"; p_c3[18] = "340"; p_c1[18] = "rzjbhshh"; p_qp1[18] = "riz"; p_qp2[18] = "zhi";
            p_c2[19] = "日知"; p_c3[19] = "340"; p_c1[19] = "rzjshjhh"; p_qp1[19] = "riz"; p_qp2[19] = "zhi";
            p_c2[20] = "日直"; p_c3[20] = "340"; p_c1[20] = "rzjshmhh"; p_qp1[20] = "riz"; p_qp2[20] = "zhi";
            p_c2[21] = "日志"; p_c3[21] = "340"; p_c1[21] = "rzjshshv"; p_qp1[21] = "riz"; p_qp2[21] = "zhi";
            p_c2[22] = "日终"; p_c3[22] = "340"; p_c1[22] = "rzjshfhl"; p_qp1[22] = "riz"; p_qp2[22] = "zhong";
            p_c2[23] = "日周"; p_c3[23] = "340"; p_c1[23] = "rzjjhthk"; p_qp1[23] = "riz"; p_qp2[23] = "zhou";
            p_c2[24] = "日驻"; p_c3[24] = "340"; p_c1[24] = "rzjmhdhw"; p_qp1[24] = "riz"; p_qp2[24] = "zhu";
            p_c2[25] = "日转"; p_c3[25] = "340"; p_c1[25] = "rzjchehd"; p_qp1[25] = "riz"; p_qp2[25] = "zhuan";
            p_c2[26] = "日妆"; p_c3[26] = "340"; p_c1[26] = "rzjphvhc"; p_qp1[26] = "riz"; p_qp2[26] = "zhuang";
            p_c2[27] = "日子"; p_c3[27] = "340"; p_c1[27] = "rzjzhzhh"; p_qp1[27] = "riz"; p_qp2[27] = "zi";
            p_c2[28] = "日总"; p_c3[28] = "340"; p_c1[28] = "rzjlhkhx"; p_qp1[28] = "riz"; p_qp2[28] = "zong";
            p_c2[29] = "日走"; p_c3[29] = "340"; p_c1[29] = "rzjthbhr"; p_qp1[29] = "riz"; p_qp2[29] = "zou";
            p_c2[30] = "日租"; p_c3[30] = "340"; p_c1[30] = "rzjhhyhh"; p_qp1[30] = "riz"; p_qp2[30] = "zu";
            p_c2[31] = "日醉"; p_c3[31] = "340"; p_c1[31] = "rzjyhths"; p_qp1[31] = "riz"; p_qp2[31] = "zui";
            p_c2[32] = "日臻"; p_c3[32] = "4040"; p_c1[32] = "rzjzhfhh"; p_qp1[32] = "riz"; p_qp2[32] = "zhen";
        }

        /// <summary>
        /// Loads only four rows, 0 to 3. The second syllable here has no initial consonant, so the
        /// key ends in its vowel a and covers a, an, ao and ai. Indices 4 and above keep whatever
        /// an earlier call to another method stored there.
        /// </summary>
        public static void rua1()
        {
            p_c2[0] = "如阿"; p_c3[0] = "60"; p_c1[0] = "ranejdhk"; p_qp1[0] = "rua"; p_qp2[0] = "a";
            p_c2[1] = "如按"; p_c3[1] = "60"; p_c1[1] = "rantjghn"; p_qp1[1] = "rua"; p_qp2[1] = "an";
            p_c2[2] = "如奥"; p_c3[2] = "60"; p_c1[2] = "ranpjjhl"; p_qp1[2] = "rua"; p_qp2[2] = "ao";
            // 乳癌 has 乳 as its first character rather than 如, yet shares the key rua because both
            // characters read ru.
            p_c2[3] = "乳癌"; p_c3[3] = "340"; p_c1[3] = "rasbjpvs"; p_qp1[3] = "rua"; p_qp2[3] = "ai";
        }
        /// <summary>
        /// Loads 18 rows, 0 to 17, mixing words whose first character is 如, 入, 乳, 汝, 儒, 茹 or 蠕; all
        /// of these read ru, so every row shares the key rub.
        /// </summary>
        public static void rub1()
        {
            p_c2[0] = "如不"; p_c3[0] = "41"; p_c1[0] = "rbncjshd"; p_qp1[0] = "rub"; p_qp2[0] = "bu";
            // 如不 and 入不 have the same p_qp1, p_qp2 and p_c3, so only p_c2 and p_c1 tell the two
            // rows apart.
            p_c2[1] = "入不"; p_c3[1] = "41"; p_c1[1] = "rbpcwswd"; p_qp1[1] = "rub"; p_qp2[1] = "bu";
            p_c2[2] = "如宝"; p_c3[2] = "60"; p_c1[2] = "rbngjwhd"; p_qp1[2] = "rub"; p_qp2[2] = "bao";
            p_c2[3] = "入保"; p_c3[3] = "60"; p_c1[3] = "rbprwkwm"; p_qp1[3] = "rub"; p_qp2[3] = "bao";
            p_c2[4] = "如本"; p_c3[4] = "60"; p_c1[4] = "rbncjnhh"; p_qp1[4] = "rub"; p_qp2[4] = "ben";
            p_c2[5] = "如表"; p_c3[5] = "60"; p_c1[5] = "rbnfjphy"; p_qp1[5] = "rub"; p_qp2[5] = "biao";
            p_c2[6] = "如兵"; p_c3[6] = "60"; p_c1[6] = "rbnqjphd"; p_qp1[6] = "rub"; p_qp2[6] = "bing";
            p_c2[7] = "入白"; p_c3[7] = "340"; p_c1[7] = "rbppwkwh"; p_qp1[7] = "rub"; p_qp2[7] = "bai";
            p_c2[8] = "如被"; p_c3[8] = "340"; p_c1[8] = "rbnyjchy"; p_qp1[8] = "rub"; p_qp2[8] = "bei";
            p_c2[9] = "入编"; p_c3[9] = "340"; p_c1[9] = "rbpswhwc"; p_qp1[9] = "rub"; p_qp2[9] = "bian";
            p_c2[10] = "如冰"; p_c3[10] = "340"; p_c1[10] = "rbnljzhn"; p_qp1[10] = "rub"; p_qp2[10] = "bing";
            p_c2[11] = "乳白"; p_c3[11] = "620"; p_c1[11] = "rbspjkvh"; p_qp1[11] = "rub"; p_qp2[11] = "bai";
            p_c2[12] = "汝辈"; p_c3[12] = "620"; p_c1[12] = "rbsfvfcs"; p_qp1[12] = "rub"; p_qp2[12] = "bei";
            p_c2[13] = "乳饼"; p_c3[13] = "620"; p_c1[13] = "rbssjlvk"; p_qp1[13] = "rub"; p_qp2[13] = "bing";
            p_c2[14] = "儒豹"; p_c3[14] = "4320"; p_c1[14] = "rbrzybed"; p_qp1[14] = "rub"; p_qp2[14] = "bao";
            p_c2[15] = "茹波"; p_c3[15] = "4320"; p_c1[15] = "rbcsncky"; p_qp1[15] = "rub"; p_qp2[15] = "bo";
            // 如巴 begins with 如 like the early rows but sits near the end because its p_c3 value
            // 50040 is the largest in this method, tied with 蠕变; position depends on p_c3, not on
            // the first character.
            p_c2[16] = "如巴"; p_c3[16] = "50040"; p_c1[16] = "rbngjshv"; p_qp1[16] = "rub"; p_qp2[16] = "ba";
            p_c2[17] = "蠕变"; p_c3[17] = "50040"; p_c1[17] = "rbcyyzen"; p_qp1[17] = "rub"; p_qp2[17] = "bian";
        }

        /// <summary>
        /// Loads 40 rows, 0 to 39, the longest list here, so the arrays need at least 40 slots for
        /// this call to finish; readings starting with ch, as in chang and chu, are filed under ruc
        /// together with those starting with c.
        /// </summary>
        public static void ruc1()
        {
            p_c2[0] = "入产"; p_c3[0] = "60"; p_c1[0] = "rcptwlwc"; p_qp1[0] = "ruc"; p_qp2[0] = "chan";
            p_c2[1] = "如长"; p_c3[1] = "60"; p_c1[1] = "rcnpjhhn"; p_qp1[1] = "ruc"; p_qp2[1] = "chang";
            // 如常 and 入常 both read chang with p_c3 60, as does 如长 above, so three consecutive rows
            // share one p_qp2 and keep their written order.
            p_c2[2] = "如常"; p_c3[2] = "60"; p_c1[2] = "rcnxjghd"; p_qp1[2] = "ruc"; p_qp2[2] = "chang";
            p_c2[3] = "入常"; p_c3[3] = "60"; p_c1[3] = "rcpxwgwd"; p_qp1[3] = "ruc"; p_qp2[3] = "chang";
            p_c2[4] = "如此"; p_c3[4] = "60"; p_c1[4] = "rcnzjphv"; p_qp1[4] = "ruc"; p_qp2[4] = "ci";
            p_c2[5] = "如从"; p_c3[5] = "60"; p_c1[5] = "rcnrjphn"; p_qp1[5] = "ruc"; p_qp2[5] = "cong";
            p_c2[6] = "入错"; p_c3[6] = "60"; p_c1[6] = "rcpjwnwr"; p_qp1[6] = "ruc"; p_qp2[6] = "cuo";
            p_c2[7] = "入藏"; p_c3[7] = "340"; p_c1[7] = "rcpcwpwc"; p_qp1[7] = "ruc"; p_qp2[7] = "cang";
            p_c2[8] = "入仓"; p_c3[8] = "340"; p_c1[8] = "rcprwzwv"; p_qp1[8] = "ruc"; p_qp2[8] = "cang";
            p_c2[9] = "如草"; p_c3[9] = "340"; p_c1[9] = "rcncjrhs"; p_qp1[9] = "ruc"; p_qp2[9] = "cao";
            p_c2[10] = "如厕"; p_c3[10] = "340"; p_c1[10] = "rcncjbhd"; p_qp1[10] = "ruc"; p_qp2[10] = "ce";
            p_c2[11] = "如茶"; p_c3[11] = "340"; p_c1[11] = "rcncjrhm"; p_qp1[11] = "ruc"; p_qp2[11] = "cha";
            p_c2[12] = "如柴"; p_c3[12] = "340"; p_c1[12] = "rcncjchn"; p_qp1[12] = "ruc"; p_qp2[12] = "chai";
            p_c2[13] = "如蝉"; p_c3[13] = "340"; p_c1[13] = "rcncjlhs"; p_qp1[13] = "ruc"; p_qp2[13] = "chan";
            p_c2[14] = "入场"; p_c3[14] = "340"; p_c1[14] = "rcptwwwl"; p_qp1[14] = "ruc"; p_qp2[14] = "chang";
            p_c2[15] = "如潮"; p_c3[15] = "340"; p_c1[15] = "rcnsjshy"; p_qp1[15] = "ruc"; p_qp2[15] = "chao";
            p_c2[16] = "入朝"; p_c3[16] = "340"; p_c1[16] = "rcpswzwy"; p_qp1[16] = "ruc"; p_qp2[16] = "chao";
            p_c2[17] = "入超"; p_c3[17] = "340"; p_c1[17] = "rcpzwdwk"; p_qp1[17] = "ruc"; p_qp2[17] = "chao";
            p_c2[18] = "如陈"; p_c3[18] = "340"; p_c1[18] = "rcnejfhx"; p_qp1[18] = "ruc"; p_qp2[18] = "chen";
            p_c2[19] = "入成"; p_c3[19] = "340"; p_c1[19] = "rcpgwpwz"; p_qp1[19] = "ruc"; p_qp2[19] = "cheng";
            p_c2[20] = "入城"; p_c3[20] = "340"; p_c1[20] = "rcptwwwz"; p_qp1[20] = "ruc"; p_qp2[20] = "cheng";
            p_c2[21] = "如出"; p_c3[21] = "340"; p_c1[21] = "rcncjvhs"; p_qp1[21] = "ruc"; p_qp2[21] = "chu";
            p_c2[22] = "如初"; p_c3[22] = "340"; p_c1[22] = "rcnyjzhp"; p_qp1[22] = "ruc"; p_qp2[22] = "chu";
            p_c2[23] = "入厨"; p_c3[23] = "340"; p_c1[23] = "rcpcwdwc"; p_qp1[23] = "ruc"; p_qp2[23] = "chu";
            p_c2[24] = "入出"; p_c3[24] = "340"; p_c1[24] = "rcpcwvws"; p_qp1[24] = "ruc"; p_qp2[24] = "chu";
            p_c2[25] = "如春"; p_c3[25] = "340"; p_c1[25] = "rcnfjnhr"; p_qp1[25] = "ruc"; p_qp2[25] = "chun";
            p_c2[26] = "入春"; p_c3[26] = "340"; p_c1[26] = "rcpfwnwr"; p_qp1[26] = "ruc"; p_qp2[26] = "chun";
            p_c2[27] = "如刺"; p_c3[27] = "340"; p_c1[27] = "rcncjshz"; p_qp1[27] = "ruc"; p_qp2[27] = "ci";
            p_c2[28] = "入醋"; p_c3[28] = "340"; p_c1[28] = "rcpywnwr"; p_qp1[28] = "ruc"; p_qp2[28] = "cu";
            p_c2[29] = "入村"; p_c3[29] = "340"; p_c1[29] = "rcpmwswd"; p_qp1[29] = "ruc"; p_qp2[29] = "cun";
            // From here p_c3 rises through 620, 4040 and 4320 to 50320 in the last row, and within
            // each value the readings again run alphabetically, cha through chuang in the 620
            // group.
            p_c2[30] = "乳茶"; p_c3[30] = "620"; p_c1[30] = "rcscjrvm"; p_qp1[30] = "ruc"; p_qp2[30] = "cha";
            p_c2[31] = "汝城"; p_c3[31] = "620"; p_c1[31] = "rcstvwcz"; p_qp1[31] = "ruc"; p_qp2[31] = "cheng";
            p_c2[32] = "乳齿"; p_c3[32] = "620"; p_c1[32] = "rcszjrvk"; p_qp1[32] = "ruc"; p_qp2[32] = "chi";
            p_c2[33] = "乳臭"; p_c3[33] = "620"; p_c1[33] = "rcszjdvd"; p_qp1[33] = "ruc"; p_qp2[33] = "chou";
            p_c2[34] = "褥疮"; p_c3[34] = "620"; p_c1[34] = "rcybcrcj"; p_qp1[34] = "ruc"; p_qp2[34] = "chuang";
            p_c2[35] = "如澈"; p_c3[35] = "4040"; p_c1[35] = "rcnsjthf"; p_qp1[35] = "ruc"; p_qp2[35] = "che";
            p_c2[36] = "如痴"; p_c3[36] = "4040"; p_c1[36] = "rcnbjshk"; p_qp1[36] = "ruc"; p_qp2[36] = "chi";
            p_c2[37] = "儒藏"; p_c3[37] = "4320"; p_c1[37] = "rcrcypec"; p_qp1[37] = "ruc"; p_qp2[37] = "cang";
            p_c2[38] = "儒慈"; p_c3[38] = "4320"; p_c1[38] = "rcrzysev"; p_qp1[38] = "ruc"; p_qp2[38] = "ci";
            p_c2[39] = "蠕虫"; p_c3[39] = "50320"; p_c1[39] = "rcczyhed"; p_qp1[39] = "ruc"; p_qp2[39] = "chong";
        }

        /// <summary>
        /// Loads 33 rows, 0 to 32. If this call follows ruc1, indices 33 to 39 still hold ruc rows,
        /// so anyone reading the arrays must stop at 33 rather than at the end of the array.
        /// </summary>
        public static void rud1()
        {
            p_c2[0] = "如达"; p_c3[0] = "60"; p_c1[0] = "rdndjdhw"; p_qp1[0] = "rud"; p_qp2[0] = "da";
            p_c2[1] = "如打"; p_c3[1] = "60"; p_c1[1] = "rdntjhhz"; p_qp1[1] = "rud"; p_qp2[1] = "da";
            // Three da rows (如达, 如打, 入大) sit together at p_c3 60; alphabetical order cannot
            // separate them, so their relative order is simply the written order.
            p_c2[2] = "入大"; p_c3[2] = "60"; p_c1[2] = "rdphwpwn"; p_qp1[2] = "rud"; p_qp2[2] = "da";
            p_c2[3] = "入地"; p_c3[3] = "60"; p_c1[3] = "rdptwzwv"; p_qp1[3] = "rud"; p_qp2[3] = "di";
            p_c2[4] = "入点"; p_c3[4] = "60"; p_c1[4] = "rdpzwswd"; p_qp1[4] = "rud"; p_qp2[4] = "dian";
            p_c2[5] = "如东"; p_c3[5] = "60"; p_c1[5] = "rdnfjzhb"; p_qp1[5] = "rud"; p_qp2[5] = "dong";
            p_c2[6] = "入度"; p_c3[6] = "60"; p_c1[6] = "rdpgwnwy"; p_qp1[6] = "rud"; p_qp2[6] = "du";
            p_c2[7] = "如对"; p_c3[7] = "60"; p_c1[7] = "rdnyjshd"; p_qp1[7] = "rud"; p_qp2[7] = "dui";
            p_c2[8] = "入队"; p_c3[8] = "60"; p_c1[8] = "rdpewpwn"; p_qp1[8] = "rud"; p_qp2[8] = "dui";
            p_c2[9] = "入对"; p_c3[9] = "60"; p_c1[9] = "rdpywswd"; p_qp1[9] = "rud"; p_qp2[9] = "dui";
            p_c2[10] = "如多"; p_c3[10] = "60"; p_c1[10] = "rdnxjdhd"; p_qp1[10] = "rud"; p_qp2[10] = "duo";
            p_c2[11] = "入多"; p_c3[11] = "60"; p_c1[11] = "rdpxwdwd"; p_qp1[11] = "rud"; p_qp2[11] = "duo";
            p_c2[12] = "入党"; p_c3[12] = "340"; p_c1[12] = "rdpxwgwx"; p_qp1[12] = "rud"; p_qp2[12] = "dang";
            p_c2[13] = "入道"; p_c3[13] = "340"; p_c1[13] = "rdpswdww"; p_qp1[13] = "rud"; p_qp2[13] = "dao";
            p_c2[14] = "入岛"; p_c3[14] = "340"; p_c1[14] = "rdpswwws"; p_qp1[14] = "rud"; p_qp2[14] = "dao";
            p_c2[15] = "入到"; p_c3[15] = "340"; p_c1[15] = "rdpzwswz"; p_qp1[15] = "rud"; p_qp2[15] = "dao";
            p_c2[16] = "如德"; p_c3[16] = "340"; p_c1[16] = "rdncjshx"; p_qp1[16] = "rud"; p_qp2[16] = "de";
            p_c2[17] = "如迪"; p_c3[17] = "340"; p_c1[17] = "rdnyjdhw"; p_qp1[17] = "rud"; p_qp2[17] = "di";
            p_c2[18] = "入第"; p_c3[18] = "340"; p_c1[18] = "rdpzwgwp"; p_qp1[18] = "rud"; p_qp2[18] = "di";
            p_c2[19] = "如电"; p_c3[19] = "340"; p_c1[19] = "rdnkjhhv"; p_qp1[19] = "rud"; p_qp2[19] = "dian";
            p_c2[20] = "入店"; p_c3[20] = "340"; p_c1[20] = "rdpgwbwk"; p_qp1[20] = "rud"; p_qp2[20] = "dian";
            p_c2[21] = "入殿"; p_c3[21] = "340"; p_c1[21] = "rdpswgwy"; p_qp1[21] = "rud"; p_qp2[21] = "dian";
            p_c2[22] = "入调"; p_c3[22] = "340"; p_c1[22] = "rdpywjwj"; p_qp1[22] = "rud"; p_qp2[22] = "diao";
            p_c2[23] = "入定"; p_c3[23] = "340"; p_c1[23] = "rdpgwhwr"; p_qp1[23] = "rud"; p_qp2[23] = "ding";
            p_c2[24] = "入冬"; p_c3[24] = "340"; p_c1[24] = "rdpfwdwd"; p_qp1[24] = "rud"; p_qp2[24] = "dong";
            p_c2[25] = "入洞"; p_c3[25] = "340"; p_c1[25] = "rdpswjwk"; p_qp1[25] = "rud"; p_qp2[25] = "dong";
            p_c2[26] = "如豆"; p_c3[26] = "340"; p_c1[26] = "rdnhjkhh"; p_qp1[26] = "rud"; p_qp2[26] = "dou";
            p_c2[27] = "入读"; p_c3[27] = "340"; p_c1[27] = "rdpywswm"; p_qp1[27] = "rud"; p_qp2[27] = "du";
            p_c2[28] = "入段"; p_c3[28] = "340"; p_c1[28] = "rdpswjwy"; p_qp1[28] = "rud"; p_qp2[28] = "duan";
            // The 620 rows use 褥 and 汝 as the first character; they follow all 340 rows because
            // 620 exceeds 340.
            p_c2[29] = "褥单"; p_c3[29] = "620"; p_c1[29] = "rdylcjch"; p_qp1[29] = "rud"; p_qp2[29] = "dan";
            p_c2[30] = "汝等"; p_c3[30] = "620"; p_c1[30] = "rdszvtcc"; p_qp1[30] = "rud"; p_qp2[30] = "deng";
            p_c2[31] = "褥垫"; p_c3[31] = "620"; p_c1[31] = "rdyzcsch"; p_qp1[31] = "rud"; p_qp2[31] = "dian";
            p_c2[32] = "蠕动"; p_c3[32] = "50320"; p_c1[32] = "rdcyyzep"; p_qp1[32] = "rud"; p_qp2[32] = "dong";
        }

        /// <summary>
        /// Loads three rows, 0 to 2. The second syllable er begins with e, which gives the key rue;
        /// all three rows read er and differ in p_c3 (41, 340, 620), and that value alone fixes
        /// their order.
        /// </summary>
        public static void rue1()
        {
            p_c2[0] = "入而"; p_c3[0] = "41"; p_c1[0] = "repcwjwd"; p_qp1[0] = "rue"; p_qp2[0] = "er";
            p_c2[1] = "入耳"; p_c3[1] = "340"; p_c1[1] = "repswdwh"; p_qp1[1] = "rue"; p_qp2[1] = "er";
            p_c2[2] = "乳儿"; p_c3[2] = "620"; p_c1[2] = "respjvvv"; p_qp1[2] = "rue"; p_qp2[2] = "er";
        }

        /// <summary>
        /// Loads 12 rows, 0 to 11, each with a second syllable starting with f.
        /// </summary>
        public static void ruf1()
        {
            p_c2[0] = "如法"; p_c3[0] = "60"; p_c1[0] = "rfnsjthm"; p_qp1[0] = "ruf"; p_qp2[0] = "fa";
            p_c2[1] = "如飞"; p_c3[1] = "60"; p_c1[1] = "rfnwjphd"; p_qp1[1] = "ruf"; p_qp2[1] = "fei";
            p_c2[2] = "入分"; p_c3[2] = "60"; p_c1[2] = "rfpbwzwp"; p_qp1[2] = "ruf"; p_qp2[2] = "fen";
            p_c2[3] = "如风"; p_c3[3] = "60"; p_c1[3] = "rfnjjphd"; p_qp1[3] = "ruf"; p_qp2[3] = "feng";
            // 乳房 opens the 340 group ahead of 如非 because fang sorts before fei; the first
            // character plays no part in the order.
            p_c2[4] = "乳房"; p_c3[4] = "340"; p_c1[4] = "rfshjtvz"; p_qp1[4] = "ruf"; p_qp2[4] = "fang";
            p_c2[5] = "如非"; p_c3[5] = "340"; p_c1[5] = "rfnsjdhs"; p_qp1[5] = "ruf"; p_qp2[5] = "fei";
            p_c2[6] = "如福"; p_c3[6] = "340"; p_c1[6] = "rfnsjhht"; p_qp1[6] = "ruf"; p_qp2[6] = "fu";
            p_c2[7] = "入伏"; p_c3[7] = "340"; p_c1[7] = "rfprwdwd"; p_qp1[7] = "ruf"; p_qp2[7] = "fu";
            p_c2[8] = "乳峰"; p_c3[8] = "620"; p_c1[8] = "rfssjfvf"; p_qp1[8] = "ruf"; p_qp2[8] = "feng";
            p_c2[9] = "乳腐"; p_c3[9] = "620"; p_c1[9] = "rfsfjnvr"; p_qp1[9] = "ruf"; p_qp2[9] = "fu";
            p_c2[10] = "乳袱"; p_c3[10] = "620"; p_c1[10] = "rfsyjrvq"; p_qp1[10] = "ruf"; p_qp2[10] = "fu";
            // 如焚 closes the list as the only row with p_c3 4040; after this call, indices 12 and
            // above still hold rows from any earlier, longer call.
            p_c2[11] = "如焚"; p_c3[11] = "4040"; p_c1[11] = "rfnljlhr"; p_qp1[11] = "ruf"; p_qp2[11] = "fen";
        }

    }
}
