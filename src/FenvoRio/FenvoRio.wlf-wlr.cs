/*
 * Fills five shared static string arrays that run in parallel with a fixed table of two-character
 * Chinese words, one method per group; index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 makes up a
 * single entry. Each method writes from index 0 up to its own count and stops there. A call
 * therefore replaces the lower slots left by an earlier call but leaves higher slots untouched, so
 * reading past the count just written can return stale entries from another group. Within every
 * group, p_c1 begins with that group's three-letter p_qp1 value, and p_qp2 is the pinyin, without
 * tone marks, of the word's second character. Entries run in ascending numeric order of p_c3, with
 * ties ordered alphabetically by p_c1.
 */
namespace FenvoRio {
    public partial class FenvoRio {
        /// <summary>
        /// Writes 13 entries, indices 0 to 12, all tagged "wlf" in p_qp1, and every word here
        /// begins with 瓦. The p_c3 values climb from one "340" to nine "620" entries and then three
        /// "4320" entries.
        /// </summary>
        public static void wlf1() {

            // Each entry is five assignments to the same index. A new entry must set all five
            // arrays at one index, or the arrays drift out of step and a word in p_c2 ends up
            // paired with another entry's p_c1 or p_c3.
            p_c2[0] = "瓦力";
            p_c3[0] = "340";
            p_c1[0] = "wlfzwpdp";
            p_qp1[0] = "wlf";
            p_qp2[0] = "li";
            // Nine entries from here share p_c3 "620" and are ordered by p_c1, so "wlfcwddm"
            // precedes "wlfcwddw" because the two strings first differ at their last letter, m
            // before w.
            p_c2[1] = "瓦蓝";
            p_c3[1] = "620";
            p_c1[1] = "wlfcwddm";
            p_qp1[1] = "wlf";
            p_qp2[1] = "lan";
            p_c2[2] = "瓦连";
            p_c3[2] = "620";
            p_c1[2] = "wlfcwddw";
            p_qp1[2] = "wlf";
            p_qp2[2] = "lian";
            p_c2[3] = "瓦朗";
            p_c3[3] = "620";
            p_c1[3] = "wlfdwjdy";
            p_qp1[3] = "wlf";
            p_qp2[3] = "lang";
            p_c2[4] = "瓦勒";
            p_c3[4] = "620";
            p_c1[4] = "wlfgwzdp";
            p_qp1[4] = "wlf";
            p_qp2[4] = "le";
            p_c2[5] = "瓦林";
            p_c3[5] = "620";
            p_c1[5] = "wlfmwcdn";
            p_qp1[5] = "wlf";
            p_qp2[5] = "lin";
            p_c2[6] = "瓦楞";
            p_c3[6] = "620";
            p_c1[6] = "wlfmwwdf";
            p_qp1[6] = "wlf";
            p_qp2[6] = "leng";
            p_c2[7] = "瓦砾";
            p_c3[7] = "620";
            p_c1[7] = "wlfswfdx";
            p_qp1[7] = "wlf";
            p_qp2[7] = "li";
            p_c2[8] = "瓦亮";
            p_c3[8] = "620";
            p_c1[8] = "wlftwkdj";
            p_qp1[8] = "wlf";
            p_qp2[8] = "liang";
            p_c2[9] = "瓦罗";
            p_c3[9] = "620";
            p_c1[9] = "wlfwwddd";
            p_qp1[9] = "wlf";
            p_qp2[9] = "luo";
            p_c2[10] = "瓦隆";
            // p_c3 is stored as text, yet the order is numeric: "4320" follows "620" here, though
            // an ordinal string comparison would put "4320" first because '4' is below '6'.
            p_c3[10] = "4320";
            p_c1[10] = "wlfewfds";
            p_qp1[10] = "wlf";
            p_qp2[10] = "long";
            p_c2[11] = "瓦伦";
            p_c3[11] = "4320";
            p_c1[11] = "wlfrwrdb";
            p_qp1[11] = "wlf";
            p_qp2[11] = "lun";
            p_c2[12] = "瓦剌";
            p_c3[12] = "4320";
            p_c1[12] = "wlfswsdz";
            p_qp1[12] = "wlf";
            p_qp2[12] = "la";
        }
        /// <summary>
        /// Writes only five entries, indices 0 to 4, tied with wln1 for the fewest. After this
        /// call, indices 5 and up still hold whatever an earlier call, such as wlh1, put there.
        /// </summary>
        public static void wlg1() {

            p_c2[0] = "完了";
            p_c3[0] = "41";
            p_c1[0] = "wlgzezez";
            p_qp1[0] = "wlg";
            p_qp2[0] = "le";
            p_c2[1] = "宛鲁";
            p_c3[1] = "4320";
            p_c1[1] = "wlgyxkjh";
            p_qp1[1] = "wlg";
            p_qp2[1] = "lu";
            // 翁陵 and 魍魉 both carry "8020", and 翁陵 comes first because "wlgextxf" sorts before
            // "wlggjbwr".
            p_c2[2] = "翁陵";
            p_c3[2] = "8020";
            p_c1[2] = "wlgextxf";
            p_qp1[2] = "wlg";
            p_qp2[2] = "ling";
            p_c2[3] = "魍魉";
            p_c3[3] = "8020";
            p_c1[3] = "wlggjbwr";
            p_qp1[3] = "wlg";
            p_qp2[3] = "liang";
            // This last entry holds the group's largest p_c3, "50040". A word with a bigger value
            // would go after it at index 5. One with a smaller value must be slotted in order,
            // with every later index in all five arrays moved up by one.
            p_c2[4] = "完粮";
            p_c3[4] = "50040";
            p_c1[4] = "wlgmedeg";
            p_qp1[4] = "wlg";
            p_qp2[4] = "liang";
        }

        /// <summary>
        /// Writes 28 entries, indices 0 to 27. The words begin with 万, 武 or 兀, but the order
        /// follows only p_c3 and p_c1, so 武力 at index 17 sits among the 万 words at "340" rather
        /// than with the other 武 entries.
        /// </summary>
        public static void wlh1() {
            // The six "60" entries at indices 0 to 5 are all 万 words, ordered by p_c1 from
            // "wlhbppzn" to "wlhzppzp".
            p_c2[0] = "万两";
            p_c3[0] = "60";
            p_c1[0] = "wlhbppzn";
            p_qp1[0] = "wlh";
            p_qp2[0] = "liang";
            p_c2[1] = "万乐";
            p_c3[1] = "60";
            p_c1[1] = "wlhfpzzb";
            p_qp1[1] = "wlh";
            p_qp2[1] = "le";
            p_c2[2] = "万里";
            p_c3[2] = "60";
            p_c1[2] = "wlhjphzh";
            p_qp1[2] = "wlh";
            p_qp2[2] = "li";
            p_c2[3] = "万绿";
            p_c3[3] = "60";
            p_c1[3] = "wlhspjzs";
            p_qp1[3] = "wlh";
            p_qp2[3] = "lu";
            p_c2[4] = "万龙";
            p_c3[4] = "60";
            p_c1[4] = "wlhyppzd";
            p_qp1[4] = "wlh";
            p_qp2[4] = "long";
            p_c2[5] = "万力";
            p_c3[5] = "60";
            p_c1[5] = "wlhzppzp";
            p_qp1[5] = "wlh";
            p_qp2[5] = "li";
            p_c2[6] = "万辆";
            p_c3[6] = "340";
            p_c1[6] = "wlhcpbzr";
            p_qp1[6] = "wlh";
            p_qp2[6] = "liang";
            p_c2[7] = "万历";
            p_c3[7] = "340";
            p_c1[7] = "wlhcpzzp";
            p_qp1[7] = "wlh";
            p_qp2[7] = "li";
            p_c2[8] = "万丽";
            p_c3[8] = "340";
            p_c1[8] = "wlhhpjzd";
            p_qp1[8] = "wlh";
            p_qp2[8] = "li";
            p_c2[9] = "万利";
            p_c3[9] = "340";
            p_c1[9] = "wlhhpszz";
            p_qp1[9] = "wlh";
            p_qp2[9] = "li";
            p_c2[10] = "万灵";
            p_c3[10] = "340";
            p_c1[10] = "wlhjplzr";
            p_qp1[10] = "wlh";
            p_qp2[10] = "ling";
            p_c2[11] = "万凉";
            p_c3[11] = "340";
            p_c1[11] = "wlhlptzx";
            p_qp1[11] = "wlh";
            p_qp2[11] = "liang";
            p_c2[12] = "万林";
            p_c3[12] = "340";
            p_c1[12] = "wlhmpczn";
            p_qp1[12] = "wlh";
            p_qp2[12] = "lin";
            p_c2[13] = "万柳";
            p_c3[13] = "340";
            p_c1[13] = "wlhmpfzj";
            p_qp1[13] = "wlh";
            p_qp2[13] = "liu";
            p_c2[14] = "万流";
            p_c3[14] = "340";
            p_c1[14] = "wlhsptzc";
            p_qp1[14] = "wlh";
            p_qp2[14] = "liu";
            p_c2[15] = "万霖";
            p_c3[15] = "340";
            p_c1[15] = "wlhypmzm";
            p_qp1[15] = "wlh";
            p_qp2[15] = "lin";
            p_c2[16] = "万路";
            p_c3[16] = "340";
            p_c1[16] = "wlhzpfzk";
            p_qp1[16] = "wlh";
            p_qp2[16] = "lu";
            p_c2[17] = "武力";
            p_c3[17] = "340";
            p_c1[17] = "wlhzypzp";
            p_qp1[17] = "wlh";
            p_qp2[17] = "li";
            p_c2[18] = "武莲";
            p_c3[18] = "620";
            p_c1[18] = "wlhcyczz";
            p_qp1[18] = "wlh";
            p_qp2[18] = "lian";
            p_c2[19] = "武菱";
            p_c3[19] = "620";
            p_c1[19] = "wlhcytzf";
            p_qp1[19] = "wlh";
            p_qp2[19] = "ling";
            p_c2[20] = "武林";
            p_c3[20] = "620";
            p_c1[20] = "wlhmyczn";
            p_qp1[20] = "wlh";
            p_qp2[20] = "lin";
            // 兀立 falls between 武林 and 武略 because "wlhtplvh" sorts before "wlhtyfzk" at the fifth
            // letter, p before y. Its different first character plays no part in the order.
            p_c2[21] = "兀立";
            p_c3[21] = "620";
            p_c1[21] = "wlhtplvh";
            p_qp1[21] = "wlh";
            p_qp2[21] = "li";
            p_c2[22] = "武略";
            p_c3[22] = "620";
            p_c1[22] = "wlhtyfzk";
            p_qp1[22] = "wlh";
            p_qp2[22] = "lue";
            p_c2[23] = "万隆";
            p_c3[23] = "4040";
            p_c1[23] = "wlhepfzs";
            p_qp1[23] = "wlh";
            p_qp2[23] = "long";
            // 万缕 stores p_qp2 "lu" because the ü of 缕 is written as a plain u. It therefore shares
            // that value with 万绿 at index 3 and 万路 at index 16.
            p_c2[24] = "万缕";
            p_c3[24] = "4040";
            p_c1[24] = "wlhspmzn";
            p_qp1[24] = "wlh";
            p_qp2[24] = "lu";
            p_c2[25] = "万籁";
            p_c3[25] = "4040";
            p_c1[25] = "wlhzpszf";
            p_qp1[25] = "wlh";
            p_qp2[25] = "lai";
            p_c2[26] = "武隆";
            p_c3[26] = "4320";
            p_c1[26] = "wlheyfzs";
            p_qp1[26] = "wlh";
            p_qp2[26] = "long";
            p_c2[27] = "武陵";
            p_c3[27] = "4320";
            p_c1[27] = "wlheytzf";
            p_qp1[27] = "wlh";
            p_qp2[27] = "ling";
        }
        /// <summary>
        /// Writes 14 entries, indices 0 to 13, almost all starting with 网. 钨粒 at index 12 is placed
        /// only by its "4320" value, between the "4040" pair and the final "50040" entry.
        /// </summary>
        public static void wlj1() {

            // 网联 at "60" opens the group ahead of the "340" run. The smallest p_c3 decides index 0
            // even though "wljexlxt" would sort after "wljcxrxm" at index 1.
            p_c2[0] = "网联";
            p_c3[0] = "60";
            p_c1[0] = "wljexlxt";
            p_qp1[0] = "wlj";
            p_qp2[0] = "lian";
            p_c2[1] = "网龄";
            p_c3[1] = "340";
            p_c1[1] = "wljcxrxm";
            p_qp1[1] = "wlj";
            p_qp2[1] = "ling";
            p_c2[2] = "网聊";
            p_c3[2] = "340";
            p_c1[2] = "wljexfxj";
            p_qp1[2] = "wlj";
            p_qp2[2] = "liao";
            p_c2[3] = "网裂";
            p_c3[3] = "340";
            p_c1[3] = "wljlxtxy";
            p_qp1[3] = "wlj";
            p_qp2[3] = "lie";
            p_c2[4] = "网栏";
            p_c3[4] = "340";
            p_c1[4] = "wljmxlxs";
            p_qp1[4] = "wlj";
            p_qp2[4] = "lan";
            p_c2[5] = "网漏";
            p_c3[5] = "340";
            p_c1[5] = "wljsxsxy";
            p_qp1[5] = "wlj";
            p_qp2[5] = "lou";
            p_c2[6] = "网罗";
            p_c3[6] = "340";
            p_c1[6] = "wljwxdxd";
            p_qp1[6] = "wlj";
            p_qp2[6] = "luo";
            p_c2[7] = "网论";
            p_c3[7] = "340";
            p_c1[7] = "wljyxrxb";
            p_qp1[7] = "wlj";
            p_qp2[7] = "lun";
            p_c2[8] = "网恋";
            p_c3[8] = "340";
            p_c1[8] = "wljyxsxv";
            p_qp1[8] = "wlj";
            p_qp2[8] = "lian";
            p_c2[9] = "网路";
            p_c3[9] = "340";
            p_c1[9] = "wljzxfxk";
            p_qp1[9] = "wlj";
            p_qp2[9] = "lu";
            p_c2[10] = "网篮";
            p_c3[10] = "4040";
            p_c1[10] = "wljzxdxm";
            p_qp1[10] = "wlj";
            p_qp2[10] = "lan";
            p_c2[11] = "网笼";
            p_c3[11] = "4040";
            p_c1[11] = "wljzxyxp";
            p_qp1[11] = "wlj";
            p_qp2[11] = "long";
            p_c2[12] = "钨粒";
            p_c3[12] = "4320";
            p_c1[12] = "wljmbthh";
            p_qp1[12] = "wlj";
            p_qp2[12] = "li";
            // 网络 is last because "50040" is the largest p_c3 in this group; its p_c1 plays no part
            // in that placement.
            p_c2[13] = "网络";
            p_c3[13] = "50040";
            p_c1[13] = "wljsxfxk";
            p_qp1[13] = "wlj";
            p_qp2[13] = "luo";
        }
        /// <summary>
        /// Writes 43 entries, indices 0 to 42, the largest group here. Every one of the five arrays
        /// needs at least 43 elements. Otherwise an IndexOutOfRangeException is thrown at the first
        /// index past the end, with the lower indices already overwritten. Words start with 围, 喂,
        /// 味, 吴 or 哇 and are interleaved purely by p_c3, then p_c1.
        /// </summary>
        public static void wlk1() {

            // The two "321" entries, 围了 and 喂了, share p_qp2 "le" and differ only in p_c1, where
            // "wlkzezsz" sorts before "wlkztzyz" at the fifth letter, e before t.
            p_c2[0] = "围了";
            p_c3[0] = "321";
            p_c1[0] = "wlkzezsz";
            p_qp1[0] = "wlk";
            p_qp2[0] = "le";
            p_c2[1] = "喂了";
            p_c3[1] = "321";
            p_c1[1] = "wlkztzyz";
            p_qp1[1] = "wlk";
            p_qp2[1] = "le";
            p_c2[2] = "味乐";
            p_c3[2] = "340";
            p_c1[2] = "wlkfezxb";
            p_qp1[2] = "wlk";
            p_qp2[2] = "le";
            p_c2[3] = "吴里";
            p_c3[3] = "340";
            p_c1[3] = "wlkjehrh";
            p_qp1[3] = "wlk";
            p_qp2[3] = "li";
            // Indices 3 to 5 have p_c1 values that differ only in the seventh letter, r, s and x,
            // and that alone orders 吴里, 围里 and 味里.
            p_c2[4] = "围里";
            p_c3[4] = "340";
            p_c1[4] = "wlkjehsh";
            p_qp1[4] = "wlk";
            p_qp2[4] = "li";
            p_c2[5] = "味里";
            p_c3[5] = "340";
            p_c1[5] = "wlkjehxh";
            p_qp1[5] = "wlk";
            p_qp2[5] = "li";
            p_c2[6] = "吴老";
            p_c3[6] = "340";
            p_c1[6] = "wlkleprv";
            p_qp1[6] = "wlk";
            p_qp2[6] = "lao";
            p_c2[7] = "吴姥";
            p_c3[7] = "340";
            p_c1[7] = "wlknelrb";
            p_qp1[7] = "wlk";
            p_qp2[7] = "lao";
            p_c2[8] = "吴令";
            p_c3[8] = "340";
            p_c1[8] = "wlkredrm";
            p_qp1[8] = "wlk";
            p_qp2[8] = "ling";
            p_c2[9] = "味来";
            p_c3[9] = "340";
            p_c1[9] = "wlkwedxd";
            p_qp1[9] = "wlk";
            p_qp2[9] = "lai";
            p_c2[10] = "吴龙";
            p_c3[10] = "340";
            p_c1[10] = "wlkyeprd";
            p_qp1[10] = "wlk";
            p_qp2[10] = "long";
            p_c2[11] = "围龙";
            p_c3[11] = "340";
            p_c1[11] = "wlkyepsd";
            p_qp1[11] = "wlk";
            p_qp2[11] = "long";
            p_c2[12] = "吴力";
            p_c3[12] = "340";
            p_c1[12] = "wlkzeprp";
            p_qp1[12] = "wlk";
            p_qp2[12] = "li";
            p_c2[13] = "味蕾";
            p_c3[13] = "620";
            p_c1[13] = "wlkceyxt";
            p_qp1[13] = "wlk";
            p_qp2[13] = "lei";
            p_c2[14] = "吴历";
            p_c3[14] = "620";
            p_c1[14] = "wlkcezrp";
            p_qp1[14] = "wlk";
            p_qp2[14] = "li";
            p_c2[15] = "吴良";
            p_c3[15] = "620";
            p_c1[15] = "wlkdejry";
            p_qp1[15] = "wlk";
            p_qp2[15] = "liang";
            p_c2[16] = "围炉";
            p_c3[16] = "620";
            p_c1[16] = "wlkhedss";
            p_qp1[16] = "wlk";
            p_qp2[16] = "lu";
            p_c2[17] = "味啦";
            p_c3[17] = "620";
            p_c1[17] = "wlkketxl";
            p_qp1[17] = "wlk";
            p_qp2[17] = "la";
            // 哇啦 follows 味啦 because "wlkketxl" and "wlkktttl" first differ at the fifth letter, e
            // before t. Both keep p_qp2 "la".
            p_c2[18] = "哇啦";
            p_c3[18] = "620";
            p_c1[18] = "wlkktttl";
            p_qp1[18] = "wlk";
            p_qp2[18] = "la";
            p_c2[19] = "吴领";
            p_c3[19] = "620";
            p_c1[19] = "wlklecrb";
            p_qp1[19] = "wlk";
            p_qp2[19] = "ling";
            p_c2[20] = "吴兰";
            p_c3[20] = "620";
            p_c1[20] = "wlkleerh";
            p_qp1[20] = "wlk";
            p_qp2[20] = "lan";
            p_c2[21] = "吴林";
            p_c3[21] = "620";
            p_c1[21] = "wlkmecrn";
            p_qp1[21] = "wlk";
            p_qp2[21] = "lin";
            p_c2[22] = "围栏";
            p_c3[22] = "620";
            p_c1[22] = "wlkmelss";
            p_qp1[22] = "wlk";
            p_qp2[22] = "lan";
            p_c2[23] = "喂料";
            p_c3[23] = "620";
            p_c1[23] = "wlkmtlys";
            p_qp1[23] = "wlk";
            p_qp2[23] = "liao";
            p_c2[24] = "围猎";
            p_c3[24] = "620";
            p_c1[24] = "wlkqensr";
            p_qp1[24] = "wlk";
            p_qp2[24] = "lie";
            p_c2[25] = "吴履";
            p_c3[25] = "620";
            p_c1[25] = "wlksecrf";
            p_qp1[25] = "wlk";
            p_qp2[25] = "lu";
            p_c2[26] = "吴岭";
            p_c3[26] = "620";
            p_c1[26] = "wlkserrm";
            p_qp1[26] = "wlk";
            p_qp2[26] = "ling";
            p_c2[27] = "吴亮";
            p_c3[27] = "620";
            p_c1[27] = "wlktekrj";
            p_qp1[27] = "wlk";
            p_qp2[27] = "liang";
            p_c2[28] = "围拢";
            p_c3[28] = "620";
            p_c1[28] = "wlkteysp";
            p_qp1[28] = "wlk";
            p_qp2[28] = "long";
            p_c2[29] = "吴罗";
            p_c3[29] = "620";
            p_c1[29] = "wlkwedrd";
            p_qp1[29] = "wlk";
            p_qp2[29] = "luo";
            p_c2[30] = "吴琉";
            p_c3[30] = "620";
            p_c1[30] = "wlkwetrc";
            p_qp1[30] = "wlk";
            p_qp2[30] = "liu";
            p_c2[31] = "围帘";
            p_c3[31] = "620";
            p_c1[31] = "wlkxejss";
            p_qp1[31] = "wlk";
            p_qp2[31] = "lian";
            p_c2[32] = "吴霖";
            p_c3[32] = "620";
            p_c1[32] = "wlkyemrm";
            p_qp1[32] = "wlk";
            p_qp2[32] = "lin";
            p_c2[33] = "吴鸾";
            p_c3[33] = "620";
            p_c1[33] = "wlkyesrh";
            p_qp1[33] = "wlk";
            p_qp2[33] = "luan";
            p_c2[34] = "吴廉";
            p_c3[34] = "4320";
            p_c1[34] = "wlkgebrb";
            p_qp1[34] = "wlk";
            p_qp2[34] = "lian";
            p_c2[35] = "吴寮";
            p_c3[35] = "4320";
            p_c1[35] = "wlkgedrx";
            p_qp1[35] = "wlk";
            p_qp2[35] = "liao";
            p_c2[36] = "吴麟";
            p_c3[36] = "4320";
            p_c1[36] = "wlklemrc";
            p_qp1[36] = "wlk";
            p_qp2[36] = "lin";
            p_c2[37] = "吴磊";
            p_c3[37] = "4320";
            p_c1[37] = "wlksesrs";
            p_qp1[37] = "wlk";
            p_qp2[37] = "lei";
            p_c2[38] = "围篱";
            p_c3[38] = "4320";
            p_c1[38] = "wlkzetsm";
            p_qp1[38] = "wlk";
            p_qp2[38] = "li";
            // Three entries share "50320", ordered by p_c1 as "wlkmecxn", "wlkserrb" and
            // "wlktetxh".
            p_c2[39] = "味淋";
            p_c3[39] = "50320";
            p_c1[39] = "wlkmecxn";
            p_qp1[39] = "wlk";
            p_qp2[39] = "lin";
            p_c2[40] = "吴纶";
            p_c3[40] = "50320";
            p_c1[40] = "wlkserrb";
            p_qp1[40] = "wlk";
            p_qp2[40] = "lun";
            p_c2[41] = "味拉";
            p_c3[41] = "50320";
            p_c1[41] = "wlktetxh";
            p_qp1[41] = "wlk";
            p_qp2[41] = "la";
            p_c2[42] = "吴荦";
            // 吴荦 holds "600320", the largest p_c3 in the file, which is why it is last. Compared
            // as strings it would instead land before "620", since "600320" and "620" first differ
            // at the second character, 0 before 2.
            p_c3[42] = "600320";
            p_c1[42] = "wlkcegrn";
            p_qp1[42] = "wlk";
            p_qp2[42] = "luo";

        }
        /// <summary>
        /// Writes 16 entries, indices 0 to 15, every word starting with 为. The group holds no p_c3
        /// above "620", so its last entry is the "620" entry with the highest p_c1, "wllyprzm".
        /// </summary>
        public static void wll1() {

            p_c2[0] = "为了";
            p_c3[0] = "321";
            p_c1[0] = "wllzpzzz";
            p_qp1[0] = "wll";
            p_qp2[0] = "le";
            p_c2[1] = "为两";
            p_c3[1] = "340";
            p_c1[1] = "wllbppzn";
            p_qp1[1] = "wll";
            p_qp2[1] = "liang";
            p_c2[2] = "为乐";
            p_c3[2] = "340";
            p_c1[2] = "wllfpzzb";
            p_qp1[2] = "wll";
            p_qp2[2] = "le";
            p_c2[3] = "为乱";
            p_c3[3] = "340";
            p_c1[3] = "wllqpkzv";
            p_qp1[3] = "wll";
            p_qp2[3] = "luan";
            p_c2[4] = "为力";
            p_c3[4] = "340";
            p_c1[4] = "wllzppzp";
            p_qp1[4] = "wll";
            p_qp2[4] = "li";
            p_c2[5] = "为临";
            p_c3[5] = "620";
            p_c1[5] = "wlldpbzk";
            p_qp1[5] = "wll";
            p_qp2[5] = "lin";
            p_c2[6] = "为郎";
            p_c3[6] = "620";
            p_c1[6] = "wlldpjze";
            p_qp1[6] = "wll";
            p_qp2[6] = "lang";
            p_c2[7] = "为利";
            p_c3[7] = "620";
            p_c1[7] = "wllhpszz";
            p_qp1[7] = "wll";
            p_qp2[7] = "li";
            p_c2[8] = "为邻";
            p_c3[8] = "620";
            p_c1[8] = "wlllpwzs";
            p_qp1[8] = "wll";
            p_qp2[8] = "lin";
            p_c2[9] = "为林";
            p_c3[9] = "620";
            p_c1[9] = "wllmpczn";
            p_qp1[9] = "wll";
            p_qp2[9] = "lin";
            p_c2[10] = "为例";
            p_c3[10] = "620";
            p_c1[10] = "wllrpdzd";
            p_qp1[10] = "wll";
            p_qp2[10] = "li";
            p_c2[11] = "为立";
            p_c3[11] = "620";
            p_c1[11] = "wlltplzh";
            p_qp1[11] = "wll";
            p_qp2[11] = "li";
            p_c2[12] = "为六";
            p_c3[12] = "620";
            p_c1[12] = "wlltppzd";
            p_qp1[12] = "wll";
            p_qp2[12] = "liu";
            p_c2[13] = "为罗";
            p_c3[13] = "620";
            p_c1[13] = "wllwpdzd";
            p_qp1[13] = "wll";
            p_qp2[13] = "luo";
            // 为论 and 为零 differ in p_c1 only at the last letter, b before m, which is why the entry
            // with p_qp2 "lun" precedes the one with "ling".
            p_c2[14] = "为论";
            p_c3[14] = "620";
            p_c1[14] = "wllyprzb";
            p_qp1[14] = "wll";
            p_qp2[14] = "lun";
            p_c2[15] = "为零";
            p_c3[15] = "620";
            p_c1[15] = "wllyprzm";
            p_qp1[15] = "wll";
            p_qp2[15] = "ling";

        }
        /// <summary>
        /// Writes 9 entries, indices 0 to 8. 闻了 at index 3 sits after the two "60" entries because
        /// its p_c3 "321" is larger, even though it shares p_qp2 "le" with 问了 at index 0.
        /// </summary>
        public static void wlm1() {

            p_c2[0] = "问了";
            p_c3[0] = "41";
            p_c1[0] = "wlmzjzhz";
            p_qp1[0] = "wlm";
            p_qp2[0] = "le";
            p_c2[1] = "问老";
            p_c3[1] = "60";
            p_c1[1] = "wlmljphv";
            p_qp1[1] = "wlm";
            p_qp2[1] = "lao";
            p_c2[2] = "问令";
            p_c3[2] = "60";
            p_c1[2] = "wlmrjdhm";
            p_qp1[2] = "wlm";
            p_qp2[2] = "ling";
            p_c2[3] = "闻了";
            p_c3[3] = "321";
            p_c1[3] = "wlmzszhz";
            p_qp1[3] = "wlm";
            p_qp2[3] = "le";
            p_c2[4] = "问刘";
            p_c3[4] = "340";
            p_c1[4] = "wlmwjshz";
            p_qp1[4] = "wlm";
            p_qp2[4] = "liu";
            p_c2[5] = "问路";
            p_c3[5] = "340";
            p_c1[5] = "wlmzjfhk";
            p_qp1[5] = "wlm";
            p_qp2[5] = "lu";
            // 婺绿 and 梧龙 share "4040" and are ordered by p_c1, "wlmsfjns" before "wlmywpkd". 婺绿
            // stores "lu" for 绿 because the pinyin ü is written as u.
            p_c2[6] = "婺绿";
            p_c3[6] = "4040";
            p_c1[6] = "wlmsfjns";
            p_qp1[6] = "wlm";
            p_qp2[6] = "lu";
            p_c2[7] = "梧龙";
            p_c3[7] = "4040";
            p_c1[7] = "wlmywpkd";
            p_qp1[7] = "wlm";
            p_qp2[7] = "long";
            p_c2[8] = "梧林";
            p_c3[8] = "4320";
            p_c1[8] = "wlmmwckn";
            p_qp1[8] = "wlm";
            p_qp2[8] = "lin";
        }

        /// <summary>
        /// Writes 5 entries, indices 0 to 4, all starting with 物. As with wlg1, indices 5 and up
        /// keep the values from any earlier, longer call.
        /// </summary>
        public static void wln1() {
            p_c2[0] = "物力";
            p_c3[0] = "60";
            p_c1[0] = "wlnzbplp";
            p_qp1[0] = "wln";
            p_qp2[0] = "li";
            p_c2[1] = "物料";
            p_c3[1] = "340";
            p_c1[1] = "wlnmblls";
            p_qp1[1] = "wln";
            p_qp2[1] = "liao";
            p_c2[2] = "物流";
            p_c3[2] = "340";
            p_c1[2] = "wlnsbtlc";
            p_qp1[2] = "wln";
            p_qp2[2] = "liu";
            p_c2[3] = "物理";
            p_c3[3] = "340";
            p_c1[3] = "wlnwbjle";
            p_qp1[3] = "wln";
            p_qp2[3] = "li";
            p_c2[4] = "物论";
            p_c3[4] = "340";
            p_c1[4] = "wlnybrlb";
            p_qp1[4] = "wln";
            p_qp2[4] = "lun";

        }
        /// <summary>
        /// Writes 18 entries, indices 0 to 17, mixing words that begin with 晚, 位, 旺, 伟, 伍 and 伪. 伪劣
        /// ends the group as the last "4320" entry because "wlrslzlp" sorts after "wlrrgrzb".
        /// </summary>
        public static void wlr1() {
            p_c2[0] = "晚了";
            p_c3[0] = "41";
            p_c1[0] = "wlrzdzez";
            p_qp1[0] = "wlr";
            p_qp2[0] = "le";
            p_c2[1] = "晚来";
            p_c3[1] = "60";
            p_c1[1] = "wlrwdded";
            p_qp1[1] = "wlr";
            p_qp2[1] = "lai";
            p_c2[2] = "位列";
            p_c3[2] = "340";
            p_c1[2] = "wlrdtshz";
            p_qp1[2] = "wlr";
            p_qp2[2] = "lie";
            p_c2[3] = "位老";
            p_c3[3] = "340";
            p_c1[3] = "wlrltphv";
            p_qp1[3] = "wlr";
            p_qp2[3] = "lao";
            p_c2[4] = "晚恋";
            p_c3[4] = "340";
            p_c1[4] = "wlrydsev";
            p_qp1[4] = "wlr";
            p_qp2[4] = "lian";
            p_c2[5] = "旺龙";
            p_c3[5] = "340";
            p_c1[5] = "wlryspsd";
            p_qp1[5] = "wlr";
            p_qp2[5] = "long";
            // 伟力 and 位力 both store p_qp2 "li" and p_c3 "340", so only p_c1, "wlrzepsp" before
            // "wlrztphp", fixes their order.
            p_c2[6] = "伟力";
            p_c3[6] = "340";
            p_c1[6] = "wlrzepsp";
            p_qp1[6] = "wlr";
            p_qp2[6] = "li";
            p_c2[7] = "位力";
            p_c3[7] = "340";
            p_c1[7] = "wlrztphp";
            p_qp1[7] = "wlr";
            p_qp2[7] = "li";
            p_c2[8] = "旺林";
            p_c3[8] = "620";
            p_c1[8] = "wlrmscsn";
            p_qp1[8] = "wlr";
            p_qp2[8] = "lin";
            p_c2[9] = "位栏";
            p_c3[9] = "620";
            p_c1[9] = "wlrmtlhs";
            p_qp1[9] = "wlr";
            p_qp2[9] = "lan";
            p_c2[10] = "位流";
            p_c3[10] = "620";
            p_c1[10] = "wlrstthc";
            p_qp1[10] = "wlr";
            p_qp2[10] = "liu";
            p_c2[11] = "伟略";
            p_c3[11] = "620";
            p_c1[11] = "wlrtefsk";
            p_qp1[11] = "wlr";
            p_qp2[11] = "lue";
            // 伍零 and 伍路 close the "620" run, and their p_c1 values first differ at the fourth
            // letter, y before z.
            p_c2[12] = "伍零";
            p_c3[12] = "620";
            p_c1[12] = "wlrygrzm";
            p_qp1[12] = "wlr";
            p_qp2[12] = "ling";
            p_c2[13] = "伍路";
            p_c3[13] = "620";
            p_c1[13] = "wlrzgfzk";
            p_qp1[13] = "wlr";
            p_qp2[13] = "lu";
            p_c2[14] = "旺隆";
            p_c3[14] = "4320";
            p_c1[14] = "wlresfss";
            p_qp1[14] = "wlr";
            p_qp2[14] = "long";
            p_c2[15] = "旺寮";
            p_c3[15] = "4320";
            p_c1[15] = "wlrgsdsx";
            p_qp1[15] = "wlr";
            p_qp2[15] = "liao";
            p_c2[16] = "伍伦";
            p_c3[16] = "4320";
            p_c1[16] = "wlrrgrzb";
            p_qp1[16] = "wlr";
            p_qp2[16] = "lun";
            p_c2[17] = "伪劣";
            p_c3[17] = "4320";
            p_c1[17] = "wlrslzlp";
            p_qp1[17] = "wlr";
            p_qp2[17] = "lie";

        }
    }
}
