/*
 * Fills five shared static string arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with fixed rows.
 * There is one method for each three-letter key, running from kyt to kzf. Each row is written at
 * one index across all five arrays, so slot i of any array belongs with slot i of the other four.
 * Every call writes from index 0 upward, overwriting whatever an earlier call left in those slots.
 * In every row, p_c2 is a two-character Chinese word and p_qp1 is the method's key. p_c1 is eight
 * letters beginning with that key, p_qp2 is the pinyin of the word's second character, and p_c3 is
 * a decimal number stored as text. In each method, rows run by ascending numeric p_c3, and rows
 * with equal p_c3 run alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads 25 rows, at indices 0 to 24, for the key kyt. Each of the five arrays must have at
        /// least 25 slots, or the later assignments throw IndexOutOfRangeException. Nothing is
        /// cleared first and no row count is stored, so slots 25 and above keep whatever an earlier
        /// call put there.
        /// </summary>
        public static void kyt1()
        {
            // Each row is five assignments in a fixed order: word, p_c3 value, p_c1 code, key and
            // syllable. All five are set for one index before the next index starts, which keeps
            // the parallel arrays aligned. If one assignment were missing from a row, that array
            // would keep an earlier call's value at that index and pair it with this row's other
            // fields.
            p_c2[0] = "抗原";
            p_c3[0] = "340";
            p_c1[0] = "kytctbjx";
            // p_qp1 is the same "kyt" in every row of this method, and it matches the first three
            // letters of each p_c1. It therefore marks the group, not the row. Within the method,
            // only p_c1 and p_c2 differ from row to row.
            p_qp1[0] = "kyt";
            p_qp2[0] = "yuan";
            p_c2[1] = "坤阳";
            p_c3[1] = "340";
            p_c1[1] = "kyterksh";
            p_qp1[1] = "kyt";
            p_qp2[1] = "yang";
            p_c2[2] = "控烟";
            p_c3[2] = "340";
            p_c1[2] = "kythxkgd";
            p_qp1[2] = "kyt";
            p_qp2[2] = "yan";
            p_c2[3] = "块用";
            p_c3[3] = "340";
            p_c1[3] = "kytjgers";
            p_qp1[3] = "kyt";
            p_qp2[3] = "yong";
            p_c2[4] = "扩音";
            p_c3[4] = "340";
            p_c1[4] = "kytltkph";
            p_qp1[4] = "kyt";
            p_qp2[4] = "yin";
            p_c2[5] = "抗氧";
            p_c3[5] = "340";
            p_c1[5] = "kytqtljs";
            p_qp1[5] = "kyt";
            p_qp2[5] = "yang";
            p_c2[6] = "控油";
            p_c3[6] = "340";
            p_c1[6] = "kytsxrgs";
            p_qp1[6] = "kyt";
            p_qp2[6] = "you";
            p_c2[7] = "括以";
            p_c3[7] = "340";
            p_c1[7] = "kytvqdkr";
            p_qp1[7] = "kyt";
            p_qp2[7] = "yi";
            p_c2[8] = "扣压";
            // p_c3 steps up here from "340" to "620". The eight "340" rows above ran
            // alphabetically by p_c1, from kytctbjx to kytvqdkr, and this group starts again at
            // kytcjthd. So p_c1 order restarts inside each p_c3 group and does not run through the
            // whole method.
            p_c3[8] = "620";
            p_c1[8] = "kytcjthd";
            p_qp1[8] = "kyt";
            p_qp2[8] = "ya";
            p_c2[9] = "抗英";
            p_c3[9] = "620";
            p_c1[9] = "kytctkjr";
            p_qp1[9] = "kyt";
            p_qp2[9] = "ying";
            p_c2[10] = "抗压";
            p_c3[10] = "620";
            p_c1[10] = "kytcttjd";
            p_qp1[10] = "kyt";
            p_qp2[10] = "ya";
            p_c2[11] = "抗御";
            p_c3[11] = "620";
            p_c1[11] = "kytctwjj";
            p_qp1[11] = "kyt";
            p_qp2[11] = "yu";
            p_c2[12] = "扩印";
            p_c3[12] = "620";
            p_c1[12] = "kytfthpj";
            p_qp1[12] = "kyt";
            p_qp2[12] = "yin";
            p_c2[13] = "抗元";
            p_c3[13] = "620";
            p_c1[13] = "kythtcjv";
            p_qp1[13] = "kyt";
            p_qp2[13] = "yuan";
            p_c2[14] = "扣眼";
            p_c3[14] = "620";
            p_c1[14] = "kytmjjhy";
            p_qp1[14] = "kyt";
            p_qp2[14] = "yan";
            p_c2[15] = "揩油";
            p_c3[15] = "620";
            p_c1[15] = "kytsbrbs";
            p_qp1[15] = "kyt";
            p_qp2[15] = "you";
            p_c2[16] = "块硬";
            p_c3[16] = "620";
            p_c1[16] = "kytsgcrn";
            p_qp1[16] = "kyt";
            p_qp2[16] = "ying";
            p_c2[17] = "抗油";
            p_c3[17] = "620";
            p_c1[17] = "kytstrjs";
            p_qp1[17] = "kyt";
            p_qp2[17] = "you";
            p_c2[18] = "扣押";
            p_c3[18] = "620";
            p_c1[18] = "kyttjrhs";
            p_qp1[18] = "kyt";
            p_qp2[18] = "ya";
            p_c2[19] = "扩域";
            p_c3[19] = "620";
            p_c1[19] = "kytttgpt";
            p_qp1[19] = "kyt";
            p_qp2[19] = "yu";
            p_c2[20] = "堪忧";
            p_c3[20] = "620";
            p_c1[20] = "kytxqyvd";
            p_qp1[20] = "kyt";
            p_qp2[20] = "you";
            p_c2[21] = "抗议";
            p_c3[21] = "620";
            p_c1[21] = "kytytdjx";
            p_qp1[21] = "kyt";
            p_qp2[21] = "yi";
            p_c2[22] = "抗炎";
            // The two "4320" rows come after the "620" group. This order follows numeric
            // comparison, not ordinal string comparison: compared as text, "4320" sorts before
            // "620" because '4' is less than '6'. Any sort or search over these values that
            // matches this layout must parse p_c3 as a number.
            p_c3[22] = "4320";
            p_c1[22] = "kythtljr";
            p_qp1[22] = "kyt";
            p_qp2[22] = "yan";
            p_c2[23] = "堪舆";
            p_c3[23] = "4320";
            p_c1[23] = "kytsqcvb";
            p_qp1[23] = "kyt";
            p_qp2[23] = "yu";
            p_c2[24] = "坑园";
            // The last kyt row has the method's largest p_c3, "50320". It is the only row at that
            // value, so it stands alone after the "4320" pair.
            p_c3[24] = "50320";
            p_c1[24] = "kytkteje";
            p_qp1[24] = "kyt";
            p_qp2[24] = "yuan";
        }
        /// <summary>
        /// Loads 27 rows, at indices 0 to 26, for the key kyx, so the arrays need at least 27
        /// slots. Calling kyt1 and then kyx1 replaces every slot kyt1 wrote, because kyx1 covers
        /// indices 0 to 24 and two more.
        /// </summary>
        public static void kyx1()
        {
            // The smallest p_c3 in this method, "41", is at index 0 and is followed by two "60"
            // rows. Numerically, 41 < 60 < 340, so the ascending order starts here.
            p_c2[0] = "空一";
            p_c3[0] = "41";
            p_c1[0] = "kyxhehsh";
            p_qp1[0] = "kyx";
            p_qp2[0] = "yi";
            p_c2[1] = "空要";
            p_c3[1] = "60";
            p_c1[1] = "kyxxevsc";
            p_qp1[1] = "kyx";
            p_qp2[1] = "yao";
            p_c2[2] = "空有";
            p_c3[2] = "60";
            p_c1[2] = "kyxzejse";
            p_qp1[2] = "kyx";
            p_qp2[2] = "you";
            p_c2[3] = "空压";
            // The "340" group covers indices 3 to 17, fifteen rows. They run alphabetically by
            // p_c1, from kyxcetsd through kyxhbhmz and on to kyxzgjre.
            p_c3[3] = "340";
            p_c1[3] = "kyxcetsd";
            p_qp1[3] = "kyx";
            p_qp2[3] = "ya";
            p_c2[4] = "愧于";
            p_c3[4] = "340";
            p_c1[4] = "kyxhbhmz";
            p_qp1[4] = "kyx";
            p_qp2[4] = "yu";
            p_c2[5] = "快于";
            p_c3[5] = "340";
            p_c1[5] = "kyxhghrz";
            p_qp1[5] = "kyx";
            p_qp2[5] = "yu";
            p_c2[6] = "空余";
            p_c3[6] = "340";
            p_c1[6] = "kyxreesx";
            p_qp1[6] = "kyx";
            p_qp2[6] = "yu";
            p_c2[7] = "空优";
            p_c3[7] = "340";
            p_c1[7] = "kyxreysd";
            p_qp1[7] = "kyx";
            // p_qp2 repeats freely within a method. In kyx1, "you" appears at indices 7, 8, 9, 15,
            // 17, 22 and 24. So the syllable alone cannot pick out one row, even among rows with
            // the same p_c3.
            p_qp2[7] = "you";
            p_c2[8] = "空油";
            p_c3[8] = "340";
            p_c1[8] = "kyxserss";
            p_qp1[8] = "kyx";
            p_qp2[8] = "you";
            p_c2[9] = "空幽";
            p_c3[9] = "340";
            p_c1[9] = "kyxseysy";
            p_qp1[9] = "kyx";
            p_qp2[9] = "you";
            p_c2[10] = "空言";
            p_c3[10] = "340";
            p_c1[10] = "kyxteesk";
            p_qp1[10] = "kyx";
            p_qp2[10] = "yan";
            p_c2[11] = "空域";
            p_c3[11] = "340";
            p_c1[11] = "kyxtegst";
            p_qp1[11] = "kyx";
            p_qp2[11] = "yu";
            p_c2[12] = "快要";
            p_c3[12] = "340";
            p_c1[12] = "kyxxgvrc";
            p_qp1[12] = "kyx";
            p_qp2[12] = "yao";
            p_c2[13] = "愧意";
            p_c3[13] = "340";
            p_c1[13] = "kyxybsmv";
            p_qp1[13] = "kyx";
            p_qp2[13] = "yi";
            p_c2[14] = "空运";
            p_c3[14] = "340";
            p_c1[14] = "kyxyedsw";
            p_qp1[14] = "kyx";
            p_qp2[14] = "yun";
            p_c2[15] = "空邮";
            p_c3[15] = "340";
            p_c1[15] = "kyxyewss";
            p_qp1[15] = "kyx";
            p_qp2[15] = "you";
            p_c2[16] = "快意";
            p_c3[16] = "340";
            p_c1[16] = "kyxygsrv";
            p_qp1[16] = "kyx";
            p_qp2[16] = "yi";
            p_c2[17] = "快有";
            p_c3[17] = "340";
            p_c1[17] = "kyxzgjre";
            p_qp1[17] = "kyx";
            p_qp2[17] = "you";
            p_c2[18] = "快印";
            // The "620" group covers indices 18 to 25. In p_c1 order, kyxygwrk precedes kyxygwrs:
            // the two codes differ only in their last letter, and 'k' < 's'.
            p_c3[18] = "620";
            p_c1[18] = "kyxfghrj";
            p_qp1[18] = "kyx";
            p_qp2[18] = "yin";
            p_c2[19] = "快呀";
            p_c3[19] = "620";
            p_c1[19] = "kyxkgfrp";
            p_qp1[19] = "kyx";
            p_qp2[19] = "ya";
            p_c2[20] = "快运";
            p_c3[20] = "620";
            p_c1[20] = "kyxygdrw";
            p_qp1[20] = "kyx";
            p_qp2[20] = "yun";
            p_c2[21] = "快语";
            p_c3[21] = "620";
            p_c1[21] = "kyxygwrk";
            p_qp1[21] = "kyx";
            p_qp2[21] = "yu";
            p_c2[22] = "快邮";
            p_c3[22] = "620";
            p_c1[22] = "kyxygwrs";
            p_qp1[22] = "kyx";
            p_qp2[22] = "you";
            p_c2[23] = "快译";
            p_c3[23] = "620";
            p_c1[23] = "kyxygyrs";
            p_qp1[23] = "kyx";
            p_qp2[23] = "yi";
            p_c2[24] = "快又";
            p_c3[24] = "620";
            p_c1[24] = "kyxzgnrn";
            p_qp1[24] = "kyx";
            p_qp2[24] = "you";
            p_c2[25] = "快也";
            p_c3[25] = "620";
            p_c1[25] = "kyxzgsrv";
            p_qp1[25] = "kyx";
            p_qp2[25] = "ye";
            p_c2[26] = "快颐";
            // A single "4320" row closes kyx1 at index 26, the highest index this method writes.
            p_c3[26] = "4320";
            p_c1[26] = "kyxcgsry";
            p_qp1[26] = "kyx";
            p_qp2[26] = "yi";
        }
        /// <summary>
        /// Loads only 7 rows, at indices 0 to 6, for the key kyy. If a longer method such as kyx1
        /// ran before it, slots 7 to 26 still hold that method's rows afterwards.
        /// </summary>
        public static void kyy1()
        {
            // One "60" row opens kyy1, followed by two "340", two "620" and two "4320" rows. The
            // values rise step by step, and each group is ordered by p_c1.
            p_c2[0] = "课以";
            p_c3[0] = "60";
            p_c1[0] = "kyyvjdbr";
            p_qp1[0] = "kyy";
            p_qp2[0] = "yi";
            p_c2[1] = "课余";
            p_c3[1] = "340";
            p_c1[1] = "kyyrjebx";
            p_qp1[1] = "kyy";
            p_qp2[1] = "yu";
            p_c2[2] = "课业";
            p_c3[2] = "340";
            p_c1[2] = "kyyxjsbh";
            p_qp1[2] = "kyy";
            p_qp2[2] = "ye";
            p_c2[3] = "裤腰";
            p_c3[3] = "620";
            p_c1[3] = "kyyygxcn";
            p_qp1[3] = "kyy";
            p_qp2[3] = "yao";
            p_c2[4] = "诳语";
            p_c3[4] = "620";
            p_c1[4] = "kyyyqwwk";
            p_qp1[4] = "kyy";
            p_qp2[4] = "yu";
            p_c2[5] = "酷鱼";
            // Both "4320" rows share the syllable "yu", as does index 4. Their order, kyydntkh
            // before kyyynwkk, comes from p_c1 alone.
            p_c3[5] = "4320";
            p_c1[5] = "kyydntkh";
            p_qp1[5] = "kyy";
            p_qp2[5] = "yu";
            p_c2[6] = "酷语";
            p_c3[6] = "4320";
            p_c1[6] = "kyyynwkk";
            p_qp1[6] = "kyy";
            p_qp2[6] = "yu";
        }
        /// <summary>
        /// Loads 10 rows, at indices 0 to 9, for the key kyz. Slots 10 and above are left as they
        /// were.
        /// </summary>
        public static void kyz1()
        {
            p_c2[0] = "肯于";
            p_c3[0] = "60";
            p_c1[0] = "kyzhjhez";
            p_qp1[0] = "kyz";
            p_qp2[0] = "yu";
            p_c2[1] = "肯用";
            p_c3[1] = "60";
            p_c1[1] = "kyzjjees";
            p_qp1[1] = "kyz";
            p_qp2[1] = "yong";
            // "321" falls between "60" and "340" numerically, so it sits after the two "60" rows.
            // Ordinal text comparison would give the order "321", "340", "60", which this layout
            // does not follow.
            p_c2[2] = "跨一";
            p_c3[2] = "321";
            p_c1[2] = "kyzhdhkh";
            p_qp1[2] = "kyz";
            p_qp2[2] = "yi";
            p_c2[3] = "肯与";
            p_c3[3] = "340";
            p_c1[3] = "kyzhjweh";
            p_qp1[3] = "kyz";
            p_qp2[3] = "yu";
            p_c2[4] = "肯扬";
            p_c3[4] = "340";
            p_c1[4] = "kyztjwel";
            p_qp1[4] = "kyz";
            p_qp2[4] = "yang";
            p_c2[5] = "筷意";
            p_c3[5] = "340";
            p_c1[5] = "kyzyxsgv";
            p_qp1[5] = "kyz";
            p_qp2[5] = "yi";
            p_c2[6] = "跨洋";
            p_c3[6] = "620";
            p_c1[6] = "kyzsdlks";
            p_qp1[6] = "kyz";
            p_qp2[6] = "yang";
            p_c2[7] = "跨业";
            p_c3[7] = "620";
            p_c1[7] = "kyzxdskh";
            p_qp1[7] = "kyz";
            p_qp2[7] = "ye";
            p_c2[8] = "跨越";
            p_c3[8] = "620";
            p_c1[8] = "kyzzdgkv";
            p_qp1[8] = "kyz";
            p_qp2[8] = "yue";
            // The last kyz row has the method's largest value, "4320". It shares the syllable
            // "yue" with index 8 but has a higher p_c3.
            p_c2[9] = "跨跃";
            p_c3[9] = "4320";
            p_c1[9] = "kyzzdpkd";
            p_qp1[9] = "kyz";
            p_qp2[9] = "yue";
        }
        /// <summary>
        /// Loads 10 rows, at indices 0 to 9, for the key kzc. This is the same count as kyz1, so
        /// calling either after the other fully replaces the other's rows.
        /// </summary>
        public static void kzc1()
        {
            p_c2[0] = "苦中";
            p_c3[0] = "60";
            p_c1[0] = "kzcjshks";
            p_qp1[0] = "kzc";
            p_qp2[0] = "zhong";
            p_c2[1] = "苦竹";
            p_c3[1] = "340";
            p_c1[1] = "kzcbsskd";
            p_qp1[1] = "kzc";
            p_qp2[1] = "zhu";
            p_c2[2] = "苦主";
            p_c3[2] = "340";
            p_c1[2] = "kzcdssks";
            p_qp1[2] = "kzc";
            p_qp2[2] = "zhu";
            p_c2[3] = "苦追";
            p_c3[3] = "340";
            p_c1[3] = "kzchsgkz";
            p_qp1[3] = "kzc";
            p_qp2[3] = "zhui";
            p_c2[4] = "苦衷";
            p_c3[4] = "340";
            p_c1[4] = "kzctszky";
            p_qp1[4] = "kzc";
            p_qp2[4] = "zhong";
            p_c2[5] = "苦再";
            p_c3[5] = "340";
            p_c1[5] = "kzcwsskz";
            p_qp1[5] = "kzc";
            p_qp2[5] = "zai";
            p_c2[6] = "苦战";
            p_c3[6] = "340";
            p_c1[6] = "kzczsykp";
            p_qp1[6] = "kzc";
            p_qp2[6] = "zhan";
            p_c2[7] = "苛责";
            p_c3[7] = "620";
            p_c1[7] = "kzcfdjkr";
            p_qp1[7] = "kzc";
            p_qp2[7] = "ze";
            p_c2[8] = "苛政";
            p_c3[8] = "620";
            p_c1[8] = "kzczdbkx";
            p_qp1[8] = "kzc";
            p_qp2[8] = "zheng";
            p_c2[9] = "苦槠";
            // "600040" is the largest p_c3 in the file. As text it sorts before "620", yet it is
            // placed last, again following numeric order.
            p_c3[9] = "600040";
            p_c1[9] = "kzcmsykz";
            p_qp1[9] = "kzc";
            p_qp2[9] = "zhu";
        }
        /// <summary>
        /// Loads 41 rows, at indices 0 to 40, for the key kzd. This is the most rows of any method
        /// here, so every method can run only if each array has at least 41 slots.
        /// </summary>
        public static void kzd1()
        {
            p_c2[0] = "可在";
            // "22" is the smallest p_c3 in the file, so it takes index 0. The eight "41" rows
            // follow at indices 1 to 8.
            p_c3[0] = "22";
            p_c1[0] = "kzdzjsht";
            p_qp1[0] = "kzd";
            p_qp2[0] = "zai";
            p_c2[1] = "可坐";
            p_c3[1] = "41";
            p_c1[1] = "kzdcjshh";
            p_qp1[1] = "kzd";
            p_qp2[1] = "zuo";
            p_c2[2] = "可做";
            p_c3[2] = "41";
            p_c1[2] = "kzdgjbhx";
            p_qp1[2] = "kzd";
            p_qp2[2] = "zuo";
            p_c2[3] = "可制";
            p_c3[3] = "41";
            p_c1[3] = "kzdnjjhd";
            p_qp1[3] = "kzd";
            p_qp2[3] = "zhi";
            p_c2[4] = "可自";
            p_c3[4] = "41";
            p_c1[4] = "kzdpjrhh";
            p_qp1[4] = "kzd";
            p_qp2[4] = "zi";
            p_c2[5] = "可作";
            p_c3[5] = "41";
            p_c1[5] = "kzdrjbhe";
            p_qp1[5] = "kzd";
            p_qp2[5] = "zuo";
            p_c2[6] = "可这";
            p_c3[6] = "41";
            p_c1[6] = "kzdwjdhw";
            p_qp1[6] = "kzd";
            p_qp2[6] = "zhe";
            p_c2[7] = "可着";
            p_c3[7] = "41";
            p_c1[7] = "kzdyjrhh";
            p_qp1[7] = "kzd";
            p_qp2[7] = "zhe";
            p_c2[8] = "可致";
            p_c3[8] = "41";
            p_c1[8] = "kzdzjbhx";
            p_qp1[8] = "kzd";
            p_qp2[8] = "zhi";
            p_c2[9] = "可赚";
            // The "321" group covers indices 9 to 36. At 28 rows it is the largest single group in
            // the file, and it is ordered by p_c1 from kzdbjbhb to kzdzjthy.
            p_c3[9] = "321";
            p_c1[9] = "kzdbjbhb";
            p_qp1[9] = "kzd";
            p_qp2[9] = "zhuan";
            p_c2[10] = "可转";
            p_c3[10] = "321";
            p_c1[10] = "kzdcjehd";
            p_qp1[10] = "kzd";
            p_qp2[10] = "zhuan";
            p_c2[11] = "可资";
            p_c3[11] = "321";
            p_c1[11] = "kzdcjjhr";
            p_qp1[11] = "kzd";
            p_qp2[11] = "zi";
            p_c2[12] = "可造";
            p_c3[12] = "321";
            p_c1[12] = "kzdgjdhw";
            p_qp1[12] = "kzd";
            p_qp2[12] = "zao";
            p_c2[13] = "可追";
            p_c3[13] = "321";
            p_c1[13] = "kzdhjghz";
            p_qp1[13] = "kzd";
            p_qp2[13] = "zhui";
            p_c2[14] = "可钻";
            p_c3[14] = "321";
            p_c1[14] = "kzdjjbhk";
            p_qp1[14] = "kzd";
            p_qp2[14] = "zuan";
            p_c2[15] = "可总";
            p_c3[15] = "321";
            p_c1[15] = "kzdljkhx";
            p_qp1[15] = "kzd";
            p_qp2[15] = "zong";
            p_c2[16] = "可曾";
            p_c3[16] = "321";
            p_c1[16] = "kzdljshr";
            p_qp1[16] = "kzd";
            p_qp2[16] = "zeng";
            p_c2[17] = "可准";
            p_c3[17] = "321";
            p_c1[17] = "kzdljzhh";
            p_qp1[17] = "kzd";
            p_qp2[17] = "zhun";
            p_c2[18] = "可住";
            p_c3[18] = "321";
            p_c1[18] = "kzdrjtht";
            p_qp1[18] = "kzd";
            p_qp2[18] = "zhu";
            p_c2[19] = "可载";
            p_c3[19] = "321";
            p_c1[19] = "kzdsjghc";
            p_qp1[19] = "kzd";
            p_qp2[19] = "zai";
            p_c2[20] = "可知";
            p_c3[20] = "321";
            p_c1[20] = "kzdsjjhh";
            p_qp1[20] = "kzd";
            p_qp2[20] = "zhi";
            p_c2[21] = "可治";
            p_c3[21] = "321";
            p_c1[21] = "kzdsjmhk";
            p_qp1[21] = "kzd";
            p_qp2[21] = "zhi";
            p_c2[22] = "可组";
            p_c3[22] = "321";
            p_c1[22] = "kzdsjyhh";
            p_qp1[22] = "kzd";
            p_qp2[22] = "zu";
            p_c2[23] = "可支";
            p_c3[23] = "321";
            p_c1[23] = "kzdsjzhn";
            p_qp1[23] = "kzd";
            p_qp2[23] = "zhi";
            p_c2[24] = "可走";
            p_c3[24] = "321";
            p_c1[24] = "kzdtjbhr";
            p_qp1[24] = "kzd";
            p_qp2[24] = "zou";
            p_c2[25] = "可抓";
            p_c3[25] = "321";
            p_c1[25] = "kzdtjchn";
            p_qp1[25] = "kzd";
            p_qp2[25] = "zhua";
            p_c2[26] = "可折";
            p_c3[26] = "321";
            p_c1[26] = "kzdtjchs";
            p_qp1[26] = "kzd";
            p_qp2[26] = "zhe";
            p_c2[27] = "可增";
            p_c3[27] = "321";
            p_c1[27] = "kzdtjlhr";
            p_qp1[27] = "kzd";
            p_qp2[27] = "zeng";
            p_c2[28] = "可找";
            p_c3[28] = "321";
            p_c1[28] = "kzdtjyhp";
            p_qp1[28] = "kzd";
            p_qp2[28] = "zhao";
            p_c2[29] = "可再";
            p_c3[29] = "321";
            p_c1[29] = "kzdwjshz";
            p_qp1[29] = "kzd";
            p_qp2[29] = "zai";
            p_c2[30] = "可憎";
            p_c3[30] = "321";
            p_c1[30] = "kzdxjlhr";
            p_qp1[30] = "kzd";
            p_qp2[30] = "zeng";
            p_c2[31] = "可证";
            p_c3[31] = "321";
            p_c1[31] = "kzdyjhhz";
            p_qp1[31] = "kzd";
            p_qp2[31] = "zheng";
            p_c2[32] = "可暂";
            p_c3[32] = "321";
            p_c1[32] = "kzdzjkhh";
            p_qp1[32] = "kzd";
            p_qp2[32] = "zan";
            p_c2[33] = "可真";
            p_c3[33] = "321";
            p_c1[33] = "kzdzjphd";
            p_qp1[33] = "kzd";
            p_qp2[33] = "zhen";
            p_c2[34] = "可照";
            p_c3[34] = "321";
            p_c1[34] = "kzdzjshd";
            p_qp1[34] = "kzd";
            p_qp2[34] = "zhao";
            p_c2[35] = "可怎";
            p_c3[35] = "321";
            p_c1[35] = "kzdzjshv";
            p_qp1[35] = "kzd";
            p_qp2[35] = "zen";
            p_c2[36] = "可装";
            p_c3[36] = "321";
            p_c1[36] = "kzdzjthy";
            p_qp1[36] = "kzd";
            p_qp2[36] = "zhuang";
            p_c2[37] = "夸赞";
            // Index 37 is the first kzd word that does not begin with 可. Its position comes only
            // from p_c3, "340", which is higher than "321". A word's first character has no effect
            // on where its row falls.
            p_c3[37] = "340";
            p_c1[37] = "kzdxexwb";
            p_qp1[37] = "kzd";
            p_qp2[37] = "zan";
            p_c2[38] = "夸张";
            // The three "620" rows at indices 38 to 40 close kzd1. They run by p_c1: kzdgepwn,
            // kzdkecwj, then kzdltrts.
            p_c3[38] = "620";
            p_c1[38] = "kzdgepwn";
            p_qp1[38] = "kzd";
            p_qp2[38] = "zhang";
            p_c2[39] = "夸嘴";
            p_c3[39] = "620";
            p_c1[39] = "kzdkecwj";
            p_qp1[39] = "kzd";
            p_qp2[39] = "zui";
            p_c2[40] = "奎章";
            p_c3[40] = "620";
            p_c1[40] = "kzdltrts";
            p_qp1[40] = "kzd";
            p_qp2[40] = "zhang";
        }
        /// <summary>
        /// Loads 26 rows, at indices 0 to 25, for the key kze. Run after kzd1, it leaves kzd rows
        /// in slots 26 to 40.
        /// </summary>
        public static void kze1()
        {
            p_c2[0] = "开在";
            // A single "41" row comes first, then the five "60" rows at indices 1 to 5, which run
            // alphabetically from kzejphss to kzeyprsh.
            p_c3[0] = "41";
            p_c1[0] = "kzezpsst";
            p_qp1[0] = "kze";
            p_qp2[0] = "zai";
            p_c2[1] = "开中";
            p_c3[1] = "60";
            p_c1[1] = "kzejphss";
            p_qp1[1] = "kze";
            p_qp2[1] = "zhong";
            p_c2[2] = "开站";
            p_c3[2] = "60";
            p_c1[2] = "kzelpbsk";
            p_qp1[2] = "kze";
            p_qp2[2] = "zhan";
            p_c2[3] = "开作";
            p_c3[3] = "60";
            p_c1[3] = "kzerpbse";
            p_qp1[3] = "kze";
            p_qp2[3] = "zuo";
            p_c2[4] = "开这";
            p_c3[4] = "60";
            p_c1[4] = "kzewpdsw";
            p_qp1[4] = "kze";
            p_qp2[4] = "zhe";
            p_c2[5] = "开着";
            p_c3[5] = "60";
            p_c1[5] = "kzeyprsh";
            p_qp1[5] = "kze";
            p_qp2[5] = "zhe";
            p_c2[6] = "开转";
            // The "340" group covers indices 6 to 22, seventeen rows. "开战" at index 22 and "开展" at
            // index 14 share the syllable "zhan" and the value "340". They are told apart by p_c1
            // and p_c2.
            p_c3[6] = "340";
            p_c1[6] = "kzecpesd";
            p_qp1[6] = "kze";
            p_qp2[6] = "zhuan";
            p_c2[7] = "开征";
            p_c3[7] = "340";
            p_c1[7] = "kzecpgss";
            p_qp1[7] = "kze";
            p_qp2[7] = "zheng";
            p_c2[8] = "开阵";
            p_c3[8] = "340";
            p_c1[8] = "kzeepfss";
            p_qp1[8] = "kze";
            p_qp2[8] = "zhen";
            p_c2[9] = "开张";
            p_c3[9] = "340";
            p_c1[9] = "kzegppsn";
            p_qp1[9] = "kze";
            p_qp2[9] = "zhang";
            p_c2[10] = "开钻";
            p_c3[10] = "340";
            p_c1[10] = "kzejpbsk";
            p_qp1[10] = "kze";
            p_qp2[10] = "zuan";
            p_c2[11] = "开足";
            p_c3[11] = "340";
            p_c1[11] = "kzekpbsr";
            p_qp1[11] = "kze";
            p_qp2[11] = "zu";
            p_c2[12] = "开闸";
            p_c3[12] = "340";
            p_c1[12] = "kzemprss";
            p_qp1[12] = "kze";
            p_qp2[12] = "zha";
            p_c2[13] = "开仗";
            p_c3[13] = "340";
            p_c1[13] = "kzerpzsn";
            p_qp1[13] = "kze";
            p_qp2[13] = "zhang";
            p_c2[14] = "开展";
            p_c3[14] = "340";
            p_c1[14] = "kzespnsy";
            p_qp1[14] = "kze";
            p_qp2[14] = "zhan";
            p_c2[15] = "开支";
            p_c3[15] = "340";
            p_c1[15] = "kzespzsn";
            p_qp1[15] = "kze";
            p_qp2[15] = "zhi";
            p_c2[16] = "开走";
            p_c3[16] = "340";
            p_c1[16] = "kzetpbsr";
            p_qp1[16] = "kze";
            p_qp2[16] = "zou";
            p_c2[17] = "开招";
            p_c3[17] = "340";
            p_c1[17] = "kzetpdsk";
            p_qp1[17] = "kze";
            p_qp2[17] = "zhao";
            p_c2[18] = "开斋";
            p_c3[18] = "340";
            p_c1[18] = "kzewpcsd";
            p_qp1[18] = "kze";
            p_qp2[18] = "zhai";
            p_c2[19] = "开凿";
            p_c3[19] = "340";
            p_c1[19] = "kzeyplsk";
            p_qp1[19] = "kze";
            p_qp2[19] = "zao";
            p_c2[20] = "开诊";
            p_c3[20] = "340";
            p_c1[20] = "kzeyprss";
            p_qp1[20] = "kze";
            p_qp2[20] = "zhen";
            p_c2[21] = "开筑";
            p_c3[21] = "340";
            p_c1[21] = "kzezpgsf";
            p_qp1[21] = "kze";
            p_qp2[21] = "zhu";
            p_c2[22] = "开战";
            p_c3[22] = "340";
            p_c1[22] = "kzezpysp";
            p_qp1[22] = "kze";
            p_qp2[22] = "zhan";
            p_c2[23] = "开庄";
            // "4040" is placed after "340" and before "50040". Numerically, 340 < 4040 < 50040,
            // even though as text "50040" compares greater than "4040" only because its first
            // digit is larger.
            p_c3[23] = "4040";
            p_c1[23] = "kzegpssh";
            p_qp1[23] = "kze";
            p_qp2[23] = "zhuang";
            p_c2[24] = "开涨";
            p_c3[24] = "4040";
            p_c1[24] = "kzespgsc";
            p_qp1[24] = "kze";
            p_qp2[24] = "zhang";
            p_c2[25] = "开罪";
            p_c3[25] = "50040";
            p_c1[25] = "kzewpsss";
            p_qp1[25] = "kze";
            p_qp2[25] = "zui";
        }
        /// <summary>
        /// Writes a single row at index 0 for the key kzf and touches no other slot. For example,
        /// after kzd1 and then kzf1, indices 1 to 40 still hold kzd rows. No count is kept with the
        /// arrays, so this method does not mark where its one row ends.
        /// </summary>
        public static void kzf1()
        {
            // As in every other method, p_qp1 and the first three letters of p_c1 equal the
            // method's key, here "kzf". p_qp2 is the pinyin of the second character of p_c2.
            p_c2[0] = "匡正";
            p_c3[0] = "620";
            p_c1[0] = "kzfgshss";
            p_qp1[0] = "kzf";
            p_qp2[0] = "zheng";
        }
    }
}
