/*
 * Fills five parallel static string arrays with one batch of two-character word entries, one batch
 * per method, all keyed by a three-letter prefix. Each method writes indices 0 through N-1 and
 * reads nothing, so the arrays hold only whichever batch was loaded last, for as far as that batch
 * reaches. At one index, p_c2 holds the word, p_c3 a numeric string, and p_c1 an eight-letter code
 * beginning with the prefix. Also at that index, p_qp1 holds the prefix itself and p_qp2 the
 * pinyin of the word's second character. Within each batch, entries run by p_c3 as a number, then
 * by p_c1 alphabetically.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the "jbb" batch of 9 entries into indices 0 through 8 of the shared arrays. Each
        /// array must already have at least 9 slots, or the write to index 8 throws
        /// IndexOutOfRangeException. Slots from 9 upward are left as they were, so the caller has
        /// to know this batch's count separately.
        /// </summary>
        public static void jbb1()
        {

            // Each entry is five writes at the same index, one per array, and a reader must use
            // that same index in all five to get a consistent entry. The order of the five writes
            // within an entry does not matter, because none of them reads another array.
            p_c2[0] = "皆不";
            p_c3[0] = "321";
            p_c1[0] = "jbbcpsrd";

            // p_qp1 repeats the method's prefix for every entry, and it always matches the first
            // three letters of p_c1 at the same index.
            p_qp1[0] = "jbb";
            // p_qp2 is the pinyin of the word's second character: 不 in 皆不 gives "bu".
            p_qp2[0] = "bu";
            p_c2[1] = "兼并";
            p_c3[1] = "340";
            p_c1[1] = "jbblgebd";

            p_qp1[1] = "jbb";
            p_qp2[1] = "bing";
            p_c2[2] = "句柄";
            p_c3[2] = "340";
            p_c1[2] = "jbbmjhhn";

            p_qp1[2] = "jbb";
            p_qp2[2] = "bing";
            p_c2[3] = "疾病";
            p_c3[3] = "620";
            p_c1[3] = "jbbbbhdn";

            p_qp1[3] = "jbb";
            p_qp2[3] = "bing";
            p_c2[4] = "兼备";
            p_c3[4] = "620";
            p_c1[4] = "jbbfgkbs";

            p_qp1[4] = "jbb";
            p_qp2[4] = "bei";
            p_c2[5] = "兼补";
            p_c3[5] = "620";
            p_c1[5] = "jbbygsbd";

            p_qp1[5] = "jbb";
            p_qp2[5] = "bu";
            p_c2[6] = "疾步";
            p_c3[6] = "620";
            p_c1[6] = "jbbzbsdp";

            p_qp1[6] = "jbb";
            p_qp2[6] = "bu";
            p_c2[7] = "瘠薄";
            // "4320" comes after "620" here, so the ordering compares p_c3 as a number, not as
            // text. As strings, "4320" would sort before "620" because '4' is less than '6'.
            p_c3[7] = "4320";
            p_c1[7] = "jbbchpyc";

            p_qp1[7] = "jbb";
            p_qp2[7] = "bao";
            p_c2[8] = "贱婢";
            p_c3[8] = "4320";
            p_c1[8] = "jbbngbhq";

            p_qp1[8] = "jbb";
            p_qp2[8] = "bi";

        }
        /// <summary>
        /// Loads the "jbc" batch of 22 entries into indices 0 through 21, so each array needs at
        /// least 22 slots. Anything a larger earlier batch left above index 21 stays in place.
        /// </summary>
        public static void jbc1()
        {

            p_c2[0] = "较不";
            // Indices 0 and 1 share p_c3 "321". The tie is broken by p_c1 in alphabetical order:
            // "jbcclsxd" comes before "jbccssvd".
            p_c3[0] = "321";
            p_c1[0] = "jbcclsxd";

            p_qp1[0] = "jbc";
            p_qp2[0] = "bu";
            p_c2[1] = "急不";
            p_c3[1] = "321";
            p_c1[1] = "jbccssvd";

            p_qp1[1] = "jbc";
            p_qp2[1] = "bu";
            p_c2[2] = "较比";
            p_c3[2] = "340";
            p_c1[2] = "jbcblvxp";

            p_qp1[2] = "jbc";
            p_qp2[2] = "bi";
            p_c2[3] = "节本";
            p_c3[3] = "340";
            p_c1[3] = "jbccznsh";

            p_qp1[3] = "jbc";
            p_qp2[3] = "ben";
            p_c2[4] = "急奔";
            p_c3[4] = "340";
            p_c1[4] = "jbcdssvc";

            p_qp1[4] = "jbc";
            p_qp2[4] = "ben";
            p_c2[5] = "急变";
            p_c3[5] = "340";
            p_c1[5] = "jbcyszvn";

            p_qp1[5] = "jbc";
            p_qp2[5] = "bian";
            p_c2[6] = "急病";
            p_c3[6] = "620";
            p_c1[6] = "jbcbshvn";

            p_qp1[6] = "jbc";
            p_qp2[6] = "bing";
            p_c2[7] = "径背";
            p_c3[7] = "620";
            p_c1[7] = "jbcbzjge";

            p_qp1[7] = "jbc";
            p_qp2[7] = "bei";
            p_c2[8] = "较靶";
            p_c3[8] = "620";
            p_c1[8] = "jbcglsxs";

            p_qp1[8] = "jbc";
            p_qp2[8] = "ba";
            p_c2[9] = "蒋炳";
            p_c3[9] = "620";
            p_c1[9] = "jbchphcn";

            p_qp1[9] = "jbc";
            p_qp2[9] = "bing";
            p_c2[10] = "蒋彪";
            p_c3[10] = "620";
            p_c1[10] = "jbchplcp";

            p_qp1[10] = "jbc";
            p_qp2[10] = "biao";
            p_c2[11] = "急白";
            p_c3[11] = "620";
            p_c1[11] = "jbcpskvh";

            p_qp1[11] = "jbc";
            p_qp2[11] = "bai";
            p_c2[12] = "蒋坝";
            p_c3[12] = "620";
            p_c1[12] = "jbctpjcr";

            p_qp1[12] = "jbc";
            p_qp2[12] = "ba";
            p_c2[13] = "菌病";
            p_c3[13] = "4320";
            p_c1[13] = "jbcbkhhn";

            p_qp1[13] = "jbc";
            p_qp2[13] = "bing";
            p_c2[14] = "节疤";
            p_c3[14] = "4320";
            p_c1[14] = "jbcbzsss";

            p_qp1[14] = "jbc";
            p_qp2[14] = "ba";
            p_c2[15] = "较薄";
            p_c3[15] = "4320";
            p_c1[15] = "jbcclpxc";

            p_qp1[15] = "jbc";
            p_qp2[15] = "bao";
            p_c2[16] = "菌边";
            p_c3[16] = "4320";
            p_c1[16] = "jbclkdhw";

            p_qp1[16] = "jbc";
            p_qp2[16] = "bian";
            p_c2[17] = "菌柄";
            p_c3[17] = "4320";
            p_c1[17] = "jbcmkhhn";

            p_qp1[17] = "jbc";
            p_qp2[17] = "bing";
            p_c2[18] = "蒋博";
            p_c3[18] = "4320";
            p_c1[18] = "jbcspfcc";

            p_qp1[18] = "jbc";
            p_qp2[18] = "bo";
            p_c2[19] = "芥饼";
            p_c3[19] = "4320";
            p_c1[19] = "jbcsrldk";

            p_qp1[19] = "jbc";
            p_qp2[19] = "bing";
            p_c2[20] = "茭白";
            // The p_c3 values grow toward the end of the batch: "4320" at indices 13 to 19, then
            // "50320" here and "600320" at index 21, matching the ascending numeric order.
            p_c3[20] = "50320";
            p_c1[20] = "jbcplkxh";

            p_qp1[20] = "jbc";
            p_qp2[20] = "bai";
            p_c2[21] = "苴北";
            p_c3[21] = "600320";
            p_c1[21] = "jbcpyvhp";

            p_qp1[21] = "jbc";
            p_qp2[21] = "bei";

        }
        /// <summary>
        /// Loads the "jbd" batch of 16 entries into indices 0 through 15, so each array needs at
        /// least 16 slots. There are only three p_c3 values in this batch, "340" and "620" plus
        /// none higher, so the order is decided mostly by p_c1.
        /// </summary>
        public static void jbd1()
        {

            p_c2[0] = "紧逼";
            // The seven "340" entries at indices 0 to 6 run alphabetically by p_c1, from
            // "jbdfydmw" up to "jbdtybms". The "620" group starting at index 7 restarts from
            // "jbdbyjse".
            p_c3[0] = "340";
            p_c1[0] = "jbdfydmw";

            p_qp1[0] = "jbd";
            p_qp2[0] = "bi";
            p_c2[1] = "紧边";
            p_c3[1] = "340";
            p_c1[1] = "jbdlydmw";

            p_qp1[1] = "jbd";
            p_qp2[1] = "bian";
            p_c2[2] = "紧闭";
            p_c3[2] = "340";
            p_c1[2] = "jbdmysmp";

            p_qp1[2] = "jbd";
            p_qp2[2] = "bi";
            p_c2[3] = "歼八";
            p_c3[3] = "340";
            p_c1[3] = "jbdppnsn";

            p_qp1[3] = "jbd";
            p_qp2[3] = "ba";
            p_c2[4] = "紧绑";
            p_c3[4] = "340";
            p_c1[4] = "jbdsyfme";

            p_qp1[4] = "jbd";
            p_qp2[4] = "bang";
            p_c2[5] = "紧绷";
            p_c3[5] = "340";
            p_c1[5] = "jbdsyymy";

            p_qp1[5] = "jbd";
            p_qp2[5] = "beng";
            p_c2[6] = "紧抱";
            p_c3[6] = "340";
            p_c1[6] = "jbdtybms";

            p_qp1[6] = "jbd";
            p_qp2[6] = "bao";
            p_c2[7] = "角背";
            p_c3[7] = "620";
            p_c1[7] = "jbdbyjse";

            p_qp1[7] = "jbd";
            p_qp2[7] = "bei";
            p_c2[8] = "鉴别";
            p_c3[8] = "620";
            p_c1[8] = "jbdlbsjz";

            p_qp1[8] = "jbd";
            p_qp2[8] = "bie";
            p_c2[9] = "坚冰";
            p_c3[9] = "620";
            p_c1[9] = "jbdlyztn";

            p_qp1[9] = "jbd";
            p_qp2[9] = "bing";
            p_c2[10] = "角板";
            p_c3[10] = "620";
            p_c1[10] = "jbdmycsy";

            p_qp1[10] = "jbd";
            p_qp2[10] = "ban";
            p_c2[11] = "坚板";
            p_c3[11] = "620";
            p_c1[11] = "jbdmycty";

            p_qp1[11] = "jbd";
            p_qp2[11] = "ban";
            p_c2[12] = "角币";
            p_c3[12] = "620";
            p_c1[12] = "jbdpyjss";

            p_qp1[12] = "jbd";
            p_qp2[12] = "bi";
            p_c2[13] = "坚白";
            p_c3[13] = "620";
            p_c1[13] = "jbdpykth";

            p_qp1[13] = "jbd";
            p_qp2[13] = "bai";
            p_c2[14] = "坚壁";
            p_c3[14] = "620";
            p_c1[14] = "jbdpysth";

            p_qp1[14] = "jbd";
            p_qp2[14] = "bi";
            p_c2[15] = "角部";
            p_c3[15] = "620";
            p_c1[15] = "jbdpywss";

            p_qp1[15] = "jbd";
            p_qp2[15] = "bu";

        }
        /// <summary>
        /// Loads the "jbe" batch of 10 entries into indices 0 through 9, so each array needs at
        /// least 10 slots.
        /// </summary>
        public static void jbe1()
        {

            p_c2[0] = "阶伯";
            p_c3[0] = "340";
            p_c1[0] = "jberrpdr";

            p_qp1[0] = "jbe";
            p_qp2[0] = "bo";
            p_c2[1] = "井背";
            p_c3[1] = "620";
            p_c1[1] = "jbebpjse";

            p_qp1[1] = "jbe";
            p_qp2[1] = "bei";
            p_c2[2] = "击败";
            p_c3[2] = "620";
            p_c1[2] = "jbebsbkx";

            p_qp1[2] = "jbe";
            p_qp2[2] = "bai";
            p_c2[3] = "井边";
            p_c3[3] = "620";
            p_c1[3] = "jbelpdsw";

            p_qp1[3] = "jbe";
            p_qp2[3] = "bian";
            p_c2[4] = "井壁";
            p_c3[4] = "620";
            p_c1[4] = "jbeppssh";

            p_qp1[4] = "jbe";
            p_qp2[4] = "bi";
            p_c2[5] = "击波";
            p_c3[5] = "620";
            p_c1[5] = "jbesscky";

            p_qp1[5] = "jbe";
            p_qp2[5] = "bo";
            p_c2[6] = "降兵";
            // "4040" sits between "620" and "4320". That fits numeric ordering: 620 < 4040 < 4320.
            p_c3[6] = "4040";
            p_c1[6] = "jbeqfpsd";

            p_qp1[6] = "jbe";
            p_qp2[6] = "bing";
            p_c2[7] = "击毙";
            p_c3[7] = "4320";
            p_c1[7] = "jbebsdkb";

            p_qp1[7] = "jbe";
            p_qp2[7] = "bi";
            p_c2[8] = "降板";
            p_c3[8] = "4320";
            p_c1[8] = "jbemfcsy";

            p_qp1[8] = "jbe";
            p_qp2[8] = "ban";
            p_c2[9] = "井篦";
            // "600320" is the largest p_c3 in this batch, so its entry is placed last, at index 9.
            p_c3[9] = "600320";
            p_c1[9] = "jbezppsb";

            p_qp1[9] = "jbe";
            p_qp2[9] = "bi";

        }
        /// <summary>
        /// Loads the "jbf" batch of 14 entries into indices 0 through 13, so each array needs at
        /// least 14 slots. This batch opens with p_c3 "60", which is smaller than "340" and so
        /// comes first.
        /// </summary>
        public static void jbf1()
        {

            p_c2[0] = "巨兵";
            p_c3[0] = "60";
            p_c1[0] = "jbfqzphd";

            p_qp1[0] = "jbf";
            p_qp2[0] = "bing";
            p_c2[1] = "巨变";
            p_c3[1] = "60";
            p_c1[1] = "jbfyzzhn";

            p_qp1[1] = "jbf";
            p_qp2[1] = "bian";
            p_c2[2] = "旌表";
            p_c3[2] = "340";
            p_c1[2] = "jbffbpsy";

            p_qp1[2] = "jbf";
            p_qp2[2] = "biao";
            p_c2[3] = "巨邦";
            p_c3[3] = "340";
            p_c1[3] = "jbffzwhs";

            p_qp1[3] = "jbf";
            p_qp2[3] = "bang";
            p_c2[4] = "巨棒";
            p_c3[4] = "340";
            p_c1[4] = "jbfmzfhs";

            p_qp1[4] = "jbf";
            p_qp2[4] = "bang";
            p_c2[5] = "巨白";
            p_c3[5] = "340";
            p_c1[5] = "jbfpzkhh";

            p_qp1[5] = "jbf";
            p_qp2[5] = "bai";
            p_c2[6] = "巨擘";
            p_c3[6] = "340";
            p_c1[6] = "jbfpzphs";

            p_qp1[6] = "jbf";
            p_qp2[6] = "bo";
            p_c2[7] = "夹板";
            p_c3[7] = "620";
            p_c1[7] = "jbfmdcdy";

            p_qp1[7] = "jbf";
            p_qp2[7] = "ban";
            p_c2[8] = "夹柄";
            p_c3[8] = "620";
            p_c1[8] = "jbfmdhdn";

            p_qp1[8] = "jbf";
            p_qp2[8] = "bing";
            p_c2[9] = "夹壁";
            p_c3[9] = "620";
            p_c1[9] = "jbfpdsdh";

            p_qp1[9] = "jbf";
            p_qp2[9] = "bi";
            p_c2[10] = "夹布";
            p_c3[10] = "620";
            p_c1[10] = "jbfzdjds";

            p_qp1[10] = "jbf";
            p_qp2[10] = "bu";
            p_c2[11] = "夹笔";
            p_c3[11] = "620";
            p_c1[11] = "jbfzdtdh";

            p_qp1[11] = "jbf";
            p_qp2[11] = "bi";
            p_c2[12] = "巨臂";
            // The single "4040" entry falls between the "620" group and the "4320" entry at index
            // 13, again by numeric order.
            p_c3[12] = "4040";
            p_c1[12] = "jbfpzjhe";

            p_qp1[12] = "jbf";
            p_qp2[12] = "bi";
            p_c2[13] = "夹埠";
            p_c3[13] = "4320";
            p_c1[13] = "jbftdhds";

            p_qp1[13] = "jbf";
            p_qp2[13] = "bu";

        }
        /// <summary>
        /// Loads the "jbg" batch of 21 entries into indices 0 through 20, so each array needs at
        /// least 21 slots.
        /// </summary>
        public static void jbg1()
        {

            p_c2[0] = "家不";
            // "41" is the smallest p_c3 in this batch, so 家不 takes index 0, ahead of the four "60"
            // entries.
            p_c3[0] = "41";
            p_c1[0] = "jbgccsnd";

            p_qp1[0] = "jbg";
            p_qp2[0] = "bu";
            p_c2[1] = "家比";
            p_c3[1] = "60";
            p_c1[1] = "jbgbcvnp";

            p_qp1[1] = "jbg";
            p_qp2[1] = "bi";
            p_c2[2] = "家宝";
            p_c3[2] = "60";
            p_c1[2] = "jbggcwnd";

            p_qp1[2] = "jbg";
            p_qp2[2] = "bao";
            p_c2[3] = "家必";
            p_c3[3] = "60";
            p_c1[3] = "jbgscvnp";

            p_qp1[3] = "jbg";
            p_qp2[3] = "bi";
            p_c2[4] = "家变";
            p_c3[4] = "60";
            p_c1[4] = "jbgycznn";

            p_qp1[4] = "jbg";
            p_qp2[4] = "bian";
            p_c2[5] = "军表";
            p_c3[5] = "340";
            p_c1[5] = "jbgffpsy";

            p_qp1[5] = "jbg";
            p_qp2[5] = "biao";
            p_c2[6] = "家别";
            p_c3[6] = "340";
            p_c1[6] = "jbglcsnz";

            p_qp1[6] = "jbg";
            p_qp2[6] = "bie";
            p_c2[7] = "军标";
            p_c3[7] = "340";
            p_c1[7] = "jbgmfesx";

            p_qp1[7] = "jbg";
            p_qp2[7] = "biao";
            p_c2[8] = "家便";
            p_c3[8] = "340";
            p_c1[8] = "jbgrccnn";

            p_qp1[8] = "jbg";
            p_qp2[8] = "bian";
            p_c2[9] = "家浜";
            p_c3[9] = "340";
            p_c1[9] = "jbgscqnb";

            p_qp1[9] = "jbg";
            p_qp2[9] = "bang";
            p_c2[10] = "家坝";
            p_c3[10] = "340";
            p_c1[10] = "jbgtcjnr";

            p_qp1[10] = "jbg";
            p_qp2[10] = "ba";
            p_c2[11] = "寄包";
            p_c3[11] = "620";
            p_c1[11] = "jbgbdgkv";

            p_qp1[11] = "jbg";
            p_qp2[11] = "bao";
            p_c2[12] = "军败";
            p_c3[12] = "620";
            p_c1[12] = "jbgbfbsx";

            p_qp1[12] = "jbg";
            p_qp2[12] = "bai";
            p_c2[13] = "军包";
            p_c3[13] = "620";
            p_c1[13] = "jbgbfgsv";

            p_qp1[13] = "jbg";
            p_qp2[13] = "bao";
            p_c2[14] = "军备";
            p_c3[14] = "620";
            p_c1[14] = "jbgffkss";

            p_qp1[14] = "jbg";
            p_qp2[14] = "bei";
            p_c2[15] = "军版";
            p_c3[15] = "620";
            p_c1[15] = "jbgpfcsy";

            p_qp1[15] = "jbg";
            p_qp2[15] = "ban";
            p_c2[16] = "军部";
            p_c3[16] = "620";
            p_c1[16] = "jbgpfwss";

            p_qp1[16] = "jbg";
            p_qp2[16] = "bu";
            p_c2[17] = "军报";
            p_c3[17] = "620";
            p_c1[17] = "jbgtfjsy";

            p_qp1[17] = "jbg";
            p_qp2[17] = "bao";
            p_c2[18] = "戒备";
            p_c3[18] = "4320";
            p_c1[18] = "jbgfzkss";

            p_qp1[18] = "jbg";
            p_qp2[18] = "bei";
            p_c2[19] = "敬拜";
            p_c3[19] = "4320";
            p_c1[19] = "jbgsbsxs";

            p_qp1[19] = "jbg";
            p_qp2[19] = "bai";
            p_c2[20] = "军博";
            p_c3[20] = "4320";
            p_c1[20] = "jbgsffsc";

            p_qp1[20] = "jbg";
            p_qp2[20] = "bo";

        }
        /// <summary>
        /// Loads the "jbh" batch of 9 entries into indices 0 through 8, so each array needs at
        /// least 9 slots.
        /// </summary>
        public static void jbh1()
        {

            p_c2[0] = "季本";
            p_c3[0] = "60";
            p_c1[0] = "jbhclnhh";

            p_qp1[0] = "jbh";
            p_qp2[0] = "ben";
            p_c2[1] = "季报";
            p_c3[1] = "340";
            p_c1[1] = "jbhtljhy";

            p_qp1[1] = "jbh";
            p_qp2[1] = "bao";
            p_c2[2] = "肩背";
            p_c3[2] = "620";
            p_c1[2] = "jbhbjjee";

            p_qp1[2] = "jbh";
            p_qp2[2] = "bei";
            p_c2[3] = "积弊";
            p_c3[3] = "620";
            p_c1[3] = "jbhbkzbs";

            p_qp1[3] = "jbh";
            p_qp2[3] = "bi";
            p_c2[4] = "脊背";
            p_c3[4] = "620";
            p_c1[4] = "jbhbljye";

            p_qp1[4] = "jbh";
            p_qp2[4] = "bei";
            p_c2[5] = "积冰";
            p_c3[5] = "620";
            p_c1[5] = "jbhlkzbn";

            p_qp1[5] = "jbh";
            p_qp2[5] = "bing";
            p_c2[6] = "肩部";
            p_c3[6] = "620";
            p_c1[6] = "jbhpjwes";

            p_qp1[6] = "jbh";
            p_qp2[6] = "bu";
            p_c2[7] = "肩臂";
            p_c3[7] = "4320";
            p_c1[7] = "jbhpjjee";

            p_qp1[7] = "jbh";
            p_qp2[7] = "bi";
            p_c2[8] = "肩膀";
            // "50320" is the largest p_c3 in this batch, so 肩膀 is placed last, at index 8.
            p_c3[8] = "50320";
            p_c1[8] = "jbhyjtef";

            p_qp1[8] = "jbh";
            p_qp2[8] = "bang";

        }
        /// <summary>
        /// Loads the "jbj" batch of 59 entries into indices 0 through 58, the most of any method
        /// here. Each array needs at least 59 slots for this method to finish without throwing, and
        /// every other batch fits inside that same size.
        /// </summary>
        public static void jbj1()
        {

            p_c2[0] = "就不";
            // "22" is the smallest p_c3 written anywhere in these methods, so 就不 heads the batch
            // at index 0.
            p_c3[0] = "22";
            p_c1[0] = "jbjcysdd";

            p_qp1[0] = "jbj";
            p_qp2[0] = "bu";
            p_c2[1] = "就比";
            p_c3[1] = "41";
            p_c1[1] = "jbjbyvdp";

            p_qp1[1] = "jbj";
            p_qp2[1] = "bi";
            p_c2[2] = "就本";
            p_c3[2] = "41";
            p_c1[2] = "jbjcyndh";

            p_qp1[2] = "jbj";
            p_qp2[2] = "ben";
            p_c2[3] = "就必";
            p_c3[3] = "41";
            p_c1[3] = "jbjsyvdp";

            p_qp1[3] = "jbj";
            p_qp2[3] = "bi";
            p_c2[4] = "就班";
            p_c3[4] = "41";
            p_c1[4] = "jbjwyddw";

            p_qp1[4] = "jbj";
            p_qp2[4] = "ban";
            p_c2[5] = "就变";
            p_c3[5] = "41";
            p_c1[5] = "jbjyyzdn";

            p_qp1[5] = "jbj";
            p_qp2[5] = "bian";
            p_c2[6] = "近八";
            p_c3[6] = "60";
            // p_c1 "jbjpdnwn" is written again at index 25 for a different word, 进八. This shows
            // that p_c1 values are not unique within a batch, and a lookup by p_c1 alone can match
            // more than one entry.
            p_c1[6] = "jbjpdnwn";

            p_qp1[6] = "jbj";
            p_qp2[6] = "ba";
            p_c2[7] = "就帮";
            p_c3[7] = "321";
            // The same p_c1 "jbjbyjds" appears again at index 56, for 就甭. That entry sits far away
            // because it has a different p_c3, "50021" instead of "321".
            p_c1[7] = "jbjbyjds";

            p_qp1[7] = "jbj";
            p_qp2[7] = "bang";
            p_c2[8] = "既不";
            p_c3[8] = "321";
            p_c1[8] = "jbjcmsjd";

            p_qp1[8] = "jbj";
            p_qp2[8] = "bu";
            p_c2[9] = "见不";
            p_c3[9] = "321";
            p_c1[9] = "jbjcpsvd";

            p_qp1[9] = "jbj";
            p_qp2[9] = "bu";
            p_c2[10] = "就别";
            p_c3[10] = "321";
            p_c1[10] = "jbjlysdz";

            p_qp1[10] = "jbj";
            p_qp2[10] = "bie";
            p_c2[11] = "就便";
            p_c3[11] = "321";
            p_c1[11] = "jbjrycdn";

            p_qp1[11] = "jbj";
            p_qp2[11] = "bian";
            p_c2[12] = "就抱";
            p_c3[12] = "321";
            p_c1[12] = "jbjtybds";

            p_qp1[12] = "jbj";
            p_qp2[12] = "bao";
            p_c2[13] = "就把";
            p_c3[13] = "321";
            p_c1[13] = "jbjtysds";

            p_qp1[13] = "jbj";
            p_qp2[13] = "ba";
            p_c2[14] = "就被";
            p_c3[14] = "321";
            p_c1[14] = "jbjyycdy";

            p_qp1[14] = "jbj";
            p_qp2[14] = "bei";
            p_c2[15] = "近百";
            p_c3[15] = "340";
            p_c1[15] = "jbjcdkwh";

            p_qp1[15] = "jbj";
            p_qp2[15] = "bai";
            p_c2[16] = "进本";
            p_c3[16] = "340";
            p_c1[16] = "jbjcdnwh";

            p_qp1[16] = "jbj";
            p_qp2[16] = "ben";
            p_c2[17] = "见本";
            p_c3[17] = "340";
            p_c1[17] = "jbjcpnvh";

            p_qp1[17] = "jbj";
            p_qp2[17] = "ben";
            p_c2[18] = "剧本";
            p_c3[18] = "340";
            p_c1[18] = "jbjcsnzh";

            p_qp1[18] = "jbj";
            p_qp2[18] = "ben";
            p_c2[19] = "解表";
            p_c3[19] = "340";
            p_c1[19] = "jbjfdpny";

            p_qp1[19] = "jbj";
            p_qp2[19] = "biao";
            p_c2[20] = "即表";
            p_c3[20] = "340";
            p_c1[20] = "jbjfmpjy";

            p_qp1[20] = "jbj";
            p_qp2[20] = "biao";
            p_c2[21] = "见表";
            p_c3[21] = "340";
            p_c1[21] = "jbjfppvy";

            p_qp1[21] = "jbj";
            p_qp2[21] = "biao";
            p_c2[22] = "解宝";
            p_c3[22] = "340";
            p_c1[22] = "jbjgdwnd";

            p_qp1[22] = "jbj";
            p_qp2[22] = "bao";
            p_c2[23] = "近半";
            p_c3[23] = "340";
            p_c1[23] = "jbjldews";

            p_qp1[23] = "jbj";
            p_qp2[23] = "ban";
            p_c2[24] = "锦标";
            p_c3[24] = "340";
            p_c1[24] = "jbjmbejx";

            p_qp1[24] = "jbj";
            p_qp2[24] = "biao";
            p_c2[25] = "进八";
            p_c3[25] = "340";
            p_c1[25] = "jbjpdnwn";

            p_qp1[25] = "jbj";
            p_qp2[25] = "ba";
            p_c2[26] = "进兵";
            p_c3[26] = "340";
            p_c1[26] = "jbjqdpwd";

            p_qp1[26] = "jbj";
            p_qp2[26] = "bing";
            p_c2[27] = "近便";
            p_c3[27] = "340";
            p_c1[27] = "jbjrdcwn";

            p_qp1[27] = "jbj";
            p_qp2[27] = "bian";
            p_c2[28] = "即变";
            p_c3[28] = "340";
            p_c1[28] = "jbjymzjn";

            p_qp1[28] = "jbj";
            p_qp2[28] = "bian";
            p_c2[29] = "剧变";
            p_c3[29] = "340";
            p_c1[29] = "jbjyszzn";

            p_qp1[29] = "jbj";
            p_qp2[29] = "bian";
            p_c2[30] = "解包";
            p_c3[30] = "620";
            p_c1[30] = "jbjbdgnv";

            p_qp1[30] = "jbj";
            p_qp2[30] = "bao";
            p_c2[31] = "镜背";
            p_c3[31] = "620";
            p_c1[31] = "jbjbljxe";

            p_qp1[31] = "jbj";
            p_qp2[31] = "bei";
            p_c2[32] = "既毕";
            p_c3[32] = "620";
            p_c1[32] = "jbjbmhjs";

            p_qp1[32] = "jbj";
            p_qp2[32] = "bi";
            p_c2[33] = "进逼";
            p_c3[33] = "620";
            p_c1[33] = "jbjfddww";

            p_qp1[33] = "jbj";
            p_qp2[33] = "bi";
            p_c2[34] = "嘉邦";
            p_c3[34] = "620";
            p_c1[34] = "jbjflwjs";

            p_qp1[34] = "jbj";
            p_qp2[34] = "bang";
            p_c2[35] = "警备";
            p_c3[35] = "620";
            p_c1[35] = "jbjftkks";

            p_qp1[35] = "jbj";
            p_qp2[35] = "bei";
            p_c2[36] = "嘉宾";
            p_c3[36] = "620";
            p_c1[36] = "jbjglqjb";

            p_qp1[36] = "jbj";
            p_qp2[36] = "bin";
            p_c2[37] = "进别";
            p_c3[37] = "620";
            p_c1[37] = "jbjldswz";

            p_qp1[37] = "jbj";
            p_qp2[37] = "bie";
            p_c2[38] = "颊板";
            p_c3[38] = "620";
            p_c1[38] = "jbjmccby";

            p_qp1[38] = "jbj";
            p_qp2[38] = "ban";
            p_c2[39] = "架板";
            p_c3[39] = "620";
            p_c1[39] = "jbjmccny";

            p_qp1[39] = "jbj";
            p_qp2[39] = "ban";
            p_c2[40] = "镜板";
            p_c3[40] = "620";
            // p_c1 "jbjmlcxy" is repeated at index 58 for 铰板. Both entries also share p_qp2 "ban",
            // so only p_c2 and p_c3 tell them apart.
            p_c1[40] = "jbjmlcxy";

            p_qp1[40] = "jbj";
            p_qp2[40] = "ban";
            p_c2[41] = "锯板";
            p_c3[41] = "620";
            p_c1[41] = "jbjmscgy";

            p_qp1[41] = "jbj";
            p_qp2[41] = "ban";
            p_c2[42] = "键柄";
            p_c3[42] = "620";
            p_c1[42] = "jbjmyhyn";

            p_qp1[42] = "jbj";
            p_qp2[42] = "bing";
            p_c2[43] = "嘉北";
            p_c3[43] = "620";
            p_c1[43] = "jbjplvjp";

            p_qp1[43] = "jbj";
            p_qp2[43] = "bei";
            p_c2[44] = "嘉伯";
            p_c3[44] = "620";
            p_c1[44] = "jbjrlpjr";

            p_qp1[44] = "jbj";
            p_qp2[44] = "bo";
            p_c2[45] = "即便";
            p_c3[45] = "620";
            p_c1[45] = "jbjrmcjn";

            p_qp1[45] = "jbj";
            p_qp2[45] = "bian";
            p_c2[46] = "镜泊";
            p_c3[46] = "620";
            p_c1[46] = "jbjslpxr";

            p_qp1[46] = "jbj";
            p_qp2[46] = "bo";
            p_c2[47] = "驾崩";
            p_c3[47] = "620";
            p_c1[47] = "jbjszyhy";

            p_qp1[47] = "jbj";
            p_qp2[47] = "beng";
            p_c2[48] = "即把";
            p_c3[48] = "620";
            p_c1[48] = "jbjtmsjs";

            p_qp1[48] = "jbj";
            p_qp2[48] = "ba";
            p_c2[49] = "见报";
            p_c3[49] = "620";
            p_c1[49] = "jbjtpjvy";

            p_qp1[49] = "jbj";
            p_qp2[49] = "bao";
            p_c2[50] = "警报";
            p_c3[50] = "620";
            p_c1[50] = "jbjttjky";

            p_qp1[50] = "jbj";
            p_qp2[50] = "bao";
            p_c2[51] = "解霸";
            p_c3[51] = "620";
            p_c1[51] = "jbjydgny";

            p_qp1[51] = "jbj";
            p_qp2[51] = "ba";
            p_c2[52] = "进补";
            p_c3[52] = "620";
            p_c1[52] = "jbjydswd";

            p_qp1[52] = "jbj";
            p_qp2[52] = "bu";
            p_c2[53] = "即被";
            p_c3[53] = "620";
            p_c1[53] = "jbjymcjy";

            p_qp1[53] = "jbj";
            p_qp2[53] = "bei";
            p_c2[54] = "进步";
            p_c3[54] = "620";
            p_c1[54] = "jbjzdswp";

            p_qp1[54] = "jbj";
            p_qp2[54] = "bu";
            p_c2[55] = "镜布";
            p_c3[55] = "620";
            p_c1[55] = "jbjzljxs";

            p_qp1[55] = "jbj";
            p_qp2[55] = "bu";
            p_c2[56] = "就甭";
            // "50021" is less than "50320", so this entry comes before the two "50320" entries at
            // indices 57 and 58. Those two are then ordered by p_c1: "jbjbbjjs" before "jbjmlcxy".
            p_c3[56] = "50021";
            p_c1[56] = "jbjbyjds";

            p_qp1[56] = "jbj";
            p_qp2[56] = "beng";
            p_c2[57] = "锦帛";
            p_c3[57] = "50320";
            p_c1[57] = "jbjbbjjs";

            p_qp1[57] = "jbj";
            p_qp2[57] = "bo";
            p_c2[58] = "铰板";
            p_c3[58] = "50320";
            p_c1[58] = "jbjmlcxy";

            p_qp1[58] = "jbj";
            p_qp2[58] = "ban";

        }
        /// <summary>
        /// Loads the "jbk" batch of 6 entries into indices 0 through 5. If this runs after jbj1,
        /// indices 6 to 58 still hold "jbj" entries. Only the known count of 6 separates this
        /// batch's data from those leftovers.
        /// </summary>
        public static void jbk1()
        {

            p_c2[0] = "叫别";
            p_c3[0] = "340";
            p_c1[0] = "jbklvssz";

            p_qp1[0] = "jbk";
            p_qp2[0] = "bie";
            p_c2[1] = "叫板";
            p_c3[1] = "340";
            p_c1[1] = "jbkmvcsy";

            p_qp1[1] = "jbk";
            p_qp2[1] = "ban";
            p_c2[2] = "甲兵";
            p_c3[2] = "340";
            p_c1[2] = "jbkqhpsd";

            p_qp1[2] = "jbk";
            p_qp2[2] = "bing";
            p_c2[3] = "甲板";
            p_c3[3] = "620";
            p_c1[3] = "jbkmhcsy";

            p_qp1[3] = "jbk";
            p_qp2[3] = "ban";
            p_c2[4] = "甲北";
            p_c3[4] = "620";
            p_c1[4] = "jbkphvsp";

            p_qp1[4] = "jbk";
            p_qp2[4] = "bei";
            p_c2[5] = "甲苯";
            // This is the batch's only "4320" entry and the largest p_c3 in it, so it closes the
            // batch at index 5.
            p_c3[5] = "4320";
            p_c1[5] = "jbkchmsh";

            p_qp1[5] = "jbk";
            p_qp2[5] = "ben";

        }
    }
}
