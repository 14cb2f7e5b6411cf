/*
 * Loads a fixed word table into the class's shared parallel string arrays p_c1, p_c2, p_c3, p_qp1
 * and p_qp2. There is one static method per three-letter key, running from wxh to wxr. Each method
 * writes row i into all five arrays at the same index, so one index read across every array gives
 * one complete row. Rows start at 0 and run without gaps, and within each method they rise by the
 * numeric value of p_c3, with ties ordered alphabetically by p_c1. The methods only assign, never
 * clear, so any slot past a method's last index keeps whatever an earlier call left there.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 30 rows for the key "wxh", at indices 0 through 29. Every array must hold at
        /// least 30 slots. If one is shorter, an IndexOutOfRangeException stops the method partway,
        /// and the assignments already made stay in place. Every row here sets p_qp1 to "wxh", and
        /// every p_c1 code starts with those same three letters.
        /// </summary>
        public static void wxh1()
        {
            // Each row fills five arrays. p_c2 takes the two-character word and p_c3 its number as
            // text. p_c1 takes an eight-letter code that begins with the key. p_qp1 takes the key
            // itself, and p_qp2 takes the spelled syllable of the word's second character; every
            // such syllable in this table starts with x.
            p_c2[0] = "万行";
            // The p_c3 values are strings, so their ascending order holds only when they are read
            // as numbers. Compared as text, "4040" would sort before "620" because '4' comes
            // before '6'.
            p_c3[0] = "60";
            p_c1[0] = "wxhcpezz";
            p_qp1[0] = "wxh";
            p_qp2[0] = "xing";

            p_c2[1] = "万象";
            p_c3[1] = "60";
            p_c1[1] = "wxhdpkzn";
            p_qp1[1] = "wxh";
            p_qp2[1] = "xiang";

            p_c2[2] = "万向";
            p_c3[2] = "60";
            p_c1[2] = "wxhppjzk";
            p_qp1[2] = "wxh";
            p_qp2[2] = "xiang";

            p_c2[3] = "万新";
            p_c3[3] = "60";
            p_c1[3] = "wxhqpczs";
            p_qp1[3] = "wxh";
            p_qp2[3] = "xin";

            p_c2[4] = "万幸";
            p_c3[4] = "60";
            p_c1[4] = "wxhtplzg";
            p_qp1[4] = "wxh";
            p_qp2[4] = "xing";

            // The value rises from "60" to "340" here, and the alphabetical order of p_c1 starts
            // over. For example, "wxhcyezz" follows "wxhtplzg" because the tie order applies only
            // within one value.
            p_c2[5] = "武行";
            p_c3[5] = "340";
            p_c1[5] = "wxhcyezz";
            p_qp1[5] = "wxh";
            p_qp2[5] = "xing";

            p_c2[6] = "万秀";
            p_c3[6] = "340";
            p_c1[6] = "wxhhpwzp";
            p_qp1[6] = "wxh";
            p_qp2[6] = "xiu";

            p_c2[7] = "稳心";
            p_c3[7] = "340";
            p_c1[7] = "wxhlcvxd";
            p_qp1[7] = "wxh";
            p_qp2[7] = "xin";

            p_c2[8] = "万湘";
            p_c3[8] = "340";
            p_c1[8] = "wxhmprzh";
            p_qp1[8] = "wxh";
            p_qp2[8] = "xiang";

            p_c2[9] = "万县";
            p_c3[9] = "340";
            p_c1[9] = "wxhqpvzd";
            p_qp1[9] = "wxh";
            p_qp2[9] = "xian";

            p_c2[10] = "万仙";
            p_c3[10] = "340";
            p_c1[10] = "wxhrpszk";
            p_qp1[10] = "wxh";
            p_qp2[10] = "xian";

            p_c2[11] = "万信";
            p_c3[11] = "340";
            p_c1[11] = "wxhrptzk";
            p_qp1[11] = "wxh";
            p_qp2[11] = "xin";

            p_c2[12] = "万兴";
            p_c3[12] = "340";
            p_c1[12] = "wxhsphzb";
            p_qp1[12] = "wxh";
            p_qp2[12] = "xing";

            p_c2[13] = "万喜";
            p_c3[13] = "340";
            p_c1[13] = "wxhsplzh";
            p_qp1[13] = "wxh";
            p_qp2[13] = "xi";

            p_c2[14] = "万祥";
            p_c3[14] = "340";
            p_c1[14] = "wxhsplzs";
            p_qp1[14] = "wxh";
            p_qp2[14] = "xiang";

            p_c2[15] = "万鲜";
            p_c3[15] = "340";
            p_c1[15] = "wxhyplzs";
            p_qp1[15] = "wxh";
            p_qp2[15] = "xian";

            p_c2[16] = "万讯";
            p_c3[16] = "340";
            p_c1[16] = "wxhypwzs";
            p_qp1[16] = "wxh";
            p_qp2[16] = "xun";

            p_c2[17] = "煨小";
            p_c3[17] = "340";
            p_c1[17] = "wxhztpyd";
            p_qp1[17] = "wxh";
            p_qp2[17] = "xiao";

            // The "620" group starts here and covers indices 18 to 26. That makes nine rows, still
            // ordered by p_c1 from "wxhdyyzb" to "wxhxcnxh".
            p_c2[18] = "武贤";
            p_c3[18] = "620";
            p_c1[18] = "wxhdyyzb";
            p_qp1[18] = "wxh";
            p_qp2[18] = "xian";

            p_c2[19] = "武宣";
            p_c3[19] = "620";
            p_c1[19] = "wxhgyezr";
            p_qp1[19] = "wxh";
            p_qp2[19] = "xuan";

            p_c2[20] = "武穴";
            p_c3[20] = "620";
            p_c1[20] = "wxhgypzn";
            p_qp1[20] = "wxh";
            p_qp2[20] = "xue";

            p_c2[21] = "武校";
            p_c3[21] = "620";
            p_c1[21] = "wxhmylzx";
            p_qp1[21] = "wxh";
            p_qp2[21] = "xiao";

            p_c2[22] = "武侠";
            p_c3[22] = "620";
            p_c1[22] = "wxhryfzl";
            p_qp1[22] = "wxh";
            p_qp2[22] = "xia";

            p_c2[23] = "武星";
            p_c3[23] = "620";
            p_c1[23] = "wxhrynzh";
            p_qp1[23] = "wxh";
            p_qp2[23] = "xing";

            p_c2[24] = "武学";
            p_c3[24] = "620";
            p_c1[24] = "wxhsygzz";
            p_qp1[24] = "wxh";
            p_qp2[24] = "xue";

            p_c2[25] = "武乡";
            p_c3[25] = "620";
            p_c1[25] = "wxhvyvzp";
            p_qp1[25] = "wxh";
            p_qp2[25] = "xiang";

            p_c2[26] = "稳性";
            p_c3[26] = "620";
            p_c1[26] = "wxhxcnxh";
            p_qp1[26] = "wxh";
            p_qp2[26] = "xing";

            // The two "4040" rows at indices 27 and 28 are ordered by p_c1: "wxhjpjzj" comes
            // before "wxhypxzx".
            p_c2[27] = "万鑫";
            p_c3[27] = "4040";
            p_c1[27] = "wxhjpjzj";
            p_qp1[27] = "wxh";
            p_qp2[27] = "xin";

            p_c2[28] = "万翔";
            p_c3[28] = "4040";
            p_c1[28] = "wxhypxzx";
            p_qp1[28] = "wxh";
            p_qp2[28] = "xiang";

            // Index 29 is this method's last row and has the largest value, "8020". Anything
            // stored at index 30 or beyond is left as it was.
            p_c2[29] = "炜鑫";
            p_c3[29] = "8020";
            p_c1[29] = "wxhjejsj";
            p_qp1[29] = "wxh";
            p_qp2[29] = "xin";

        }

        /// <summary>
        /// Writes five rows for the key "wxj", at indices 0 to 4. If this runs after wxh1 on the
        /// same arrays, slots 5 to 29 still hold rows from wxh1. A reader therefore has to stop
        /// after five rows rather than scan to the end.
        /// </summary>
        public static void wxj1()
        {
            p_c2[0] = "网下";
            p_c3[0] = "60";
            p_c1[0] = "wxjhxsxd";
            p_qp1[0] = "wxj";
            p_qp2[0] = "xia";

            // Indices 1 to 3 share the value "340" and follow the p_c1 order "wxjmxlxx",
            // "wxjsxgxh", "wxjyxwxs".
            p_c2[1] = "网校";
            p_c3[1] = "340";
            p_c1[1] = "wxjmxlxx";
            p_qp1[1] = "wxj";
            p_qp2[1] = "xiao";

            p_c2[2] = "网线";
            p_c3[2] = "340";
            p_c1[2] = "wxjsxgxh";
            p_qp1[2] = "wxj";
            p_qp2[2] = "xian";

            p_c2[3] = "网讯";
            p_c3[3] = "340";
            p_c1[3] = "wxjyxwxs";
            p_qp1[3] = "wxj";
            p_qp2[3] = "xun";

            // This is the only "620" row for this key, so it comes last.
            p_c2[4] = "罔效";
            p_c3[4] = "620";
            p_c1[4] = "wxjjlbwx";
            p_qp1[4] = "wxj";
            p_qp2[4] = "xiao";

        }

        /// <summary>
        /// Writes 27 rows for the key "wxk", at indices 0 to 26. The arrays therefore need at least
        /// 27 slots.
        /// </summary>
        public static void wxk1()
        {
            p_c2[0] = "唯心";
            p_c3[0] = "60";
            p_c1[0] = "wxklzvhd";
            p_qp1[0] = "wxk";
            p_qp2[0] = "xin";

            // Indices 1 to 5 form the "340" group. Index 6 starts the "620" group, which runs for
            // 18 rows to index 23.
            p_c2[1] = "味行";
            p_c3[1] = "340";
            p_c1[1] = "wxkceexz";
            p_qp1[1] = "wxk";
            p_qp2[1] = "xing";

            p_c2[2] = "围下";
            p_c3[2] = "340";
            p_c1[2] = "wxkhessd";
            p_qp1[2] = "wxk";
            p_qp2[2] = "xia";

            p_c2[3] = "唯香";
            p_c3[3] = "340";
            p_c1[3] = "wxkhzkhh";
            p_qp1[3] = "wxk";
            p_qp2[3] = "xiang";

            p_c2[4] = "吴先";
            p_c3[4] = "340";
            p_c1[4] = "wxkneprv";
            p_qp1[4] = "wxk";
            p_qp2[4] = "xian";

            p_c2[5] = "味新";
            p_c3[5] = "340";
            p_c1[5] = "wxkqecxs";
            p_qp1[5] = "wxk";
            p_qp2[5] = "xin";

            // The "620" rows keep alphabetical p_c1 order. For example, "wxkcesrh" at index 6
            // comes before "wxkgeerr" at index 7.
            p_c2[6] = "吴熙";
            p_c3[6] = "620";
            p_c1[6] = "wxkcesrh";
            p_qp1[6] = "wxk";
            p_qp2[6] = "xi";

            p_c2[7] = "吴宣";
            p_c3[7] = "620";
            p_c1[7] = "wxkgeerr";
            p_qp1[7] = "wxk";
            p_qp2[7] = "xuan";

            p_c2[8] = "吴煊";
            p_c3[8] = "620";
            p_c1[8] = "wxkhegrg";
            p_qp1[8] = "wxk";
            p_qp2[8] = "xuan";

            p_c2[9] = "吴香";
            p_c3[9] = "620";
            p_c1[9] = "wxkhekrh";
            p_qp1[9] = "wxk";
            p_qp2[9] = "xiang";

            p_c2[10] = "味香";
            p_c3[10] = "620";
            p_c1[10] = "wxkhekxh";
            p_qp1[10] = "wxk";
            p_qp2[10] = "xiang";

            p_c2[11] = "吴湘";
            p_c3[11] = "620";
            p_c1[11] = "wxkmerrh";
            p_qp1[11] = "wxk";
            p_qp2[11] = "xiang";

            p_c2[12] = "味湘";
            p_c3[12] = "620";
            p_c1[12] = "wxkmerxh";
            p_qp1[12] = "wxk";
            p_qp2[12] = "xiang";

            p_c2[13] = "吴献";
            p_c3[13] = "620";
            p_c1[13] = "wxknedrd";
            p_qp1[13] = "wxk";
            p_qp2[13] = "xian";

            p_c2[14] = "吴县";
            p_c3[14] = "620";
            p_c1[14] = "wxkqevrd";
            p_qp1[14] = "wxk";
            p_qp2[14] = "xian";

            p_c2[15] = "味星";
            p_c3[15] = "620";
            p_c1[15] = "wxkrenxh";
            p_qp1[15] = "wxk";
            p_qp2[15] = "xing";

            p_c2[16] = "吴修";
            p_c3[16] = "620";
            p_c1[16] = "wxkresrs";
            p_qp1[16] = "wxk";
            p_qp2[16] = "xiu";

            p_c2[17] = "味兴";
            p_c3[17] = "620";
            p_c1[17] = "wxksehxb";
            p_qp1[17] = "wxk";
            p_qp2[17] = "xing";

            p_c2[18] = "吴细";
            p_c3[18] = "620";
            p_c1[18] = "wxkserrs";
            p_qp1[18] = "wxk";
            p_qp2[18] = "xi";

            p_c2[19] = "吴圩";
            p_c3[19] = "620";
            p_c1[19] = "wxkteerz";
            p_qp1[19] = "wxk";
            p_qp2[19] = "xu";

            p_c2[20] = "吴煦";
            p_c3[20] = "620";
            p_c1[20] = "wxkxesrd";
            p_qp1[20] = "wxk";
            p_qp2[20] = "xu";

            p_c2[21] = "吴雪";
            p_c3[21] = "620";
            p_c1[21] = "wxkyegrh";
            p_qp1[21] = "wxk";
            p_qp2[21] = "xue";

            p_c2[22] = "味鲜";
            p_c3[22] = "620";
            p_c1[22] = "wxkyelxs";
            p_qp1[22] = "wxk";
            p_qp2[22] = "xian";

            p_c2[23] = "味笑";
            p_c3[23] = "620";
            p_c1[23] = "wxkzepxd";
            p_qp1[23] = "wxk";
            p_qp2[23] = "xiao";

            // The last three rows each have their own value: "4320", "50320" and "600320".
            // Numerically these rise past 620, but as text "4320" would sort before "620". So any
            // consumer that sorts by this field must parse it as a number to keep this order.
            p_c2[24] = "吴襄";
            p_c3[24] = "4320";
            p_c1[24] = "wxktekry";
            p_qp1[24] = "wxk";
            p_qp2[24] = "xiang";

            p_c2[25] = "吴绡";
            p_c3[25] = "50320";
            p_c1[25] = "wxksexry";
            p_qp1[25] = "wxk";
            p_qp2[25] = "xiao";

            p_c2[26] = "吴昕";
            p_c3[26] = "600320";
            // Index 26 is the last row written, and its value "600320" is the largest in this
            // method.
            p_c1[26] = "wxkrecrs";
            p_qp1[26] = "wxk";
            p_qp2[26] = "xin";

        }

        /// <summary>
        /// Writes 16 rows for the key "wxl", at indices 0 to 15. Unlike wxh1, wxk1, wxm1 and wxn1,
        /// it has no "60" row, so index 0 already carries "340". Every p_c2 word here starts with
        /// the same character, 为.
        /// </summary>
        public static void wxl1()
        {
            p_c2[0] = "为行";
            p_c3[0] = "340";
            // Indices 0 to 8 make up the "340" group, nine rows ordered by p_c1 from "wxlcpezz" to
            // "wxlxpdzw".
            p_c1[0] = "wxlcpezz";
            p_qp1[0] = "wxl";
            p_qp2[0] = "xing";

            p_c2[1] = "为限";
            p_c3[1] = "340";
            p_c1[1] = "wxlepjzy";
            p_qp1[1] = "wxl";
            p_qp2[1] = "xian";

            p_c2[2] = "为下";
            p_c3[2] = "340";
            p_c1[2] = "wxlhpszd";
            p_qp1[2] = "wxl";
            p_qp2[2] = "xia";

            p_c2[3] = "为心";
            p_c3[3] = "340";
            p_c1[3] = "wxllpvzd";
            p_qp1[3] = "wxl";
            p_qp2[3] = "xin";

            p_c2[4] = "为先";
            p_c3[4] = "340";
            p_c1[4] = "wxlnppzv";
            p_qp1[4] = "wxl";
            p_qp2[4] = "xian";

            p_c2[5] = "为向";
            p_c3[5] = "340";
            p_c1[5] = "wxlppjzk";
            p_qp1[5] = "wxl";
            p_qp2[5] = "xiang";

            p_c2[6] = "为新";
            p_c3[6] = "340";
            p_c1[6] = "wxlqpczs";
            p_qp1[6] = "wxl";
            p_qp2[6] = "xin";

            p_c2[7] = "为幸";
            p_c3[7] = "340";
            p_c1[7] = "wxltplzg";
            p_qp1[7] = "wxl";
            p_qp2[7] = "xing";

            p_c2[8] = "为选";
            p_c3[8] = "340";
            p_c1[8] = "wxlxpdzw";
            p_qp1[8] = "wxl";
            p_qp2[8] = "xuan";

            // The value changes to "620" at index 9 and stays there through index 15. That is
            // seven rows, again in p_c1 order.
            p_c2[9] = "为序";
            p_c3[9] = "620";
            p_c1[9] = "wxlgpmzz";
            p_qp1[9] = "wxl";
            p_qp2[9] = "xu";

            p_c2[10] = "为兄";
            p_c3[10] = "620";
            p_c1[10] = "wxlkppzv";
            p_qp1[10] = "wxl";
            p_qp2[10] = "xiong";

            p_c2[11] = "为校";
            p_c3[11] = "620";
            p_c1[11] = "wxlmplzx";
            p_qp1[11] = "wxl";
            p_qp2[11] = "xiao";

            p_c2[12] = "为相";
            p_c3[12] = "620";
            p_c1[12] = "wxlmprzh";
            p_qp1[12] = "wxl";
            p_qp2[12] = "xiang";

            p_c2[13] = "为信";
            p_c3[13] = "620";
            p_c1[13] = "wxlrptzk";
            p_qp1[13] = "wxl";
            p_qp2[13] = "xin";

            p_c2[14] = "为学";
            p_c3[14] = "620";
            p_c1[14] = "wxlspgzz";
            p_qp1[14] = "wxl";
            p_qp2[14] = "xue";

            p_c2[15] = "为性";
            p_c3[15] = "620";
            p_c1[15] = "wxlxpnzh";
            p_qp1[15] = "wxl";
            p_qp2[15] = "xing";

        }

        /// <summary>
        /// Writes ten rows for the key "wxm", at indices 0 to 9. The values run "60" twice, then
        /// "340" once, then "620" five times, then "4320" twice.
        /// </summary>
        public static void wxm1()
        {
            p_c2[0] = "问下";
            p_c3[0] = "60";
            p_c1[0] = "wxmhjshd";
            p_qp1[0] = "wxm";
            p_qp2[0] = "xia";

            p_c2[1] = "问小";
            p_c3[1] = "60";
            p_c1[1] = "wxmzjphd";
            p_qp1[1] = "wxm";
            p_qp2[1] = "xiao";

            // Index 2 is the only "340" row, so it sits between the two "60" rows and the "620"
            // group.
            p_c2[2] = "问讯";
            p_c3[2] = "340";
            p_c1[2] = "wxmyjwhs";
            p_qp1[2] = "wxm";
            p_qp2[2] = "xun";

            p_c2[3] = "闻香";
            p_c3[3] = "620";
            p_c1[3] = "wxmhskhh";
            p_qp1[3] = "wxm";
            p_qp2[3] = "xiang";

            p_c2[4] = "闻湘";
            p_c3[4] = "620";
            p_c1[4] = "wxmmsrhh";
            p_qp1[4] = "wxm";
            p_qp2[4] = "xiang";

            p_c2[5] = "闻信";
            p_c3[5] = "620";
            p_c1[5] = "wxmrsthk";
            p_qp1[5] = "wxm";
            p_qp2[5] = "xin";

            p_c2[6] = "闻喜";
            p_c3[6] = "620";
            p_c1[6] = "wxmsslhh";
            p_qp1[6] = "wxm";
            p_qp2[6] = "xi";

            p_c2[7] = "闻讯";
            p_c3[7] = "620";
            p_c1[7] = "wxmyswhs";
            p_qp1[7] = "wxm";
            p_qp2[7] = "xun";

            // The two "4320" rows close the method. "wxmswskd" comes before "wxmwwjkh" by
            // alphabetical p_c1 order.
            p_c2[8] = "梧溪";
            p_c3[8] = "4320";
            p_c1[8] = "wxmswskd";
            p_qp1[8] = "wxm";
            p_qp2[8] = "xi";

            p_c2[9] = "梧西";
            p_c3[9] = "4320";
            p_c1[9] = "wxmwwjkh";
            p_qp1[9] = "wxm";
            p_qp2[9] = "xi";

        }

        /// <summary>
        /// Writes three rows for the key "wxn", at indices 0 to 2: two "60" rows, then one "340"
        /// row. After a longer method such as wxh1, every slot from 3 upward is left unchanged.
        /// </summary>
        public static void wxn1()
        {
            p_c2[0] = "物象";
            p_c3[0] = "60";
            p_c1[0] = "wxndbkln";
            p_qp1[0] = "wxn";
            p_qp2[0] = "xiang";

            // The two "60" rows share the same p_qp2 value, "xiang". Their order comes from p_c1,
            // where "wxndbkln" precedes "wxngbclb".
            p_c2[1] = "物项";
            p_c3[1] = "60";
            p_c1[1] = "wxngbclb";
            p_qp1[1] = "wxn";
            p_qp2[1] = "xiang";

            p_c2[2] = "物性";
            p_c3[2] = "340";
            p_c1[2] = "wxnxbnlh";
            p_qp1[2] = "wxn";
            p_qp2[2] = "xing";

        }

        /// <summary>
        /// Writes a single row for the key "wxq", at index 0, with the value "620". No other index
        /// in any of the five arrays is touched.
        /// </summary>
        public static void wxq1()
        {
            p_c2[0] = "猥亵";
            p_c3[0] = "620";
            p_c1[0] = "wxqttzyy";
            p_qp1[0] = "wxq";
            p_qp2[0] = "xie";

        }

        /// <summary>
        /// Writes 21 rows for the key "wxr", at indices 0 to 20. The arrays need at least 21 slots.
        /// </summary>
        public static void wxr1()
        {
            // Indices 0 to 4 form the "340" group, five rows ordered by p_c1 from "wxrcdheh" to
            // "wxrydsey".
            p_c2[0] = "晚些";
            p_c3[0] = "340";
            p_c1[0] = "wxrcdheh";
            p_qp1[0] = "wxr";
            p_qp2[0] = "xie";

            p_c2[1] = "位行";
            p_c3[1] = "340";
            p_c1[1] = "wxrctehz";
            p_qp1[1] = "wxr";
            p_qp2[1] = "xing";

            p_c2[2] = "伪形";
            p_c3[2] = "340";
            p_c1[2] = "wxrklllp";
            p_qp1[2] = "wxr";
            p_qp2[2] = "xing";

            p_c2[3] = "位形";
            p_c3[3] = "340";
            p_c1[3] = "wxrktlhp";
            p_qp1[3] = "wxr";
            p_qp2[3] = "xing";

            p_c2[4] = "晚霞";
            p_c3[4] = "340";
            p_c1[4] = "wxrydsey";
            p_qp1[4] = "wxr";
            p_qp2[4] = "xia";

            // The "620" group starts here at index 5 and runs to index 19, fifteen rows in total.
            // "wxrgezsh" is the first of them in p_c1 order.
            p_c2[5] = "伟雄";
            p_c3[5] = "620";
            p_c1[5] = "wxrgezsh";
            p_qp1[5] = "wxr";
            p_qp2[5] = "xiong";

            p_c2[6] = "位序";
            p_c3[6] = "620";
            p_c1[6] = "wxrgtmhz";
            p_qp1[6] = "wxr";
            p_qp2[6] = "xu";

            p_c2[7] = "伍香";
            p_c3[7] = "620";
            p_c1[7] = "wxrhgkzh";
            p_qp1[7] = "wxr";
            p_qp2[7] = "xiang";

            p_c2[8] = "旺秀";
            p_c3[8] = "620";
            p_c1[8] = "wxrhswsp";
            p_qp1[8] = "wxr";
            p_qp2[8] = "xiu";

            p_c2[9] = "旺销";
            p_c3[9] = "620";
            p_c1[9] = "wxrjsxsy";
            p_qp1[9] = "wxr";
            p_qp2[9] = "xiao";

            p_c2[10] = "旺湘";
            p_c3[10] = "620";
            p_c1[10] = "wxrmsrsh";
            p_qp1[10] = "wxr";
            p_qp2[10] = "xiang";

            p_c2[11] = "位相";
            p_c3[11] = "620";
            p_c1[11] = "wxrmtrhh";
            p_qp1[11] = "wxr";
            p_qp2[11] = "xiang";

            p_c2[12] = "伪像";
            p_c3[12] = "620";
            p_c1[12] = "wxrrldls";
            p_qp1[12] = "wxr";
            p_qp2[12] = "xiang";

            p_c2[13] = "伟兴";
            p_c3[13] = "620";
            p_c1[13] = "wxrsehsb";
            p_qp1[13] = "wxr";
            p_qp2[13] = "xing";

            p_c2[14] = "旺兴";
            p_c3[14] = "620";
            p_c1[14] = "wxrsshsb";
            p_qp1[14] = "wxr";
            p_qp2[14] = "xing";

            p_c2[15] = "旺祥";
            p_c3[15] = "620";
            p_c1[15] = "wxrsslss";
            p_qp1[15] = "wxr";
            p_qp2[15] = "xiang";

            p_c2[16] = "位线";
            p_c3[16] = "620";
            p_c1[16] = "wxrstghh";
            p_qp1[16] = "wxr";
            p_qp2[16] = "xian";

            p_c2[17] = "位型";
            p_c3[17] = "620";
            p_c1[17] = "wxrxtshh";
            p_qp1[17] = "wxr";
            p_qp2[17] = "xing";

            p_c2[18] = "伍霞";
            p_c3[18] = "620";
            p_c1[18] = "wxrygszy";
            p_qp1[18] = "wxr";
            p_qp2[18] = "xia";

            p_c2[19] = "旺鲜";
            p_c3[19] = "620";
            p_c1[19] = "wxryslss";
            p_qp1[19] = "wxr";
            p_qp2[19] = "xian";

            // Index 20 is the last row written and the only "4320" row for this key, which is why
            // it comes after every "620" row.
            p_c2[20] = "旺鑫";
            p_c3[20] = "4320";
            p_c1[20] = "wxrjsjsj";
            p_qp1[20] = "wxr";
            p_qp2[20] = "xin";

        }

    }
}
