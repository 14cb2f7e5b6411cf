/*
 * Fills five parallel static string arrays with two-character Chinese words filed by pinyin, one
 * method per pinyin prefix. A row is the five slots at one index: p_c2 holds the word, p_qp1 the
 * shared prefix (the first syllable's pinyin plus the first letter of the second), p_qp2 the whole
 * second syllable, p_c1 a code string and p_c3 a numeric-looking string. Each method writes rows
 * from index 0 upward and touches no slot past its last row, so the arrays work as one shared
 * buffer whose low end is set by the most recent call. In each method the rows run in ascending
 * numeric order of p_c3, and rows with equal p_c3 run in alphabetical order of p_qp2.
 */
using System.Windows.Forms;
using System.Data.SqlClient;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 19 rows, indices 0 to 18, all with p_qp1 "xiongz"; each array needs at least 19
        /// elements, or the write to index 18 throws IndexOutOfRangeException. Slots from index 19
        /// on are not cleared, so rows left there by an earlier call that wrote more entries stay
        /// in place.
        /// </summary>
        public static void xiongz1()
        {
            // Row 0 is the only "340" row here and comes first because 340 is this method's
            // smallest p_c3 value. The prefix split, worked through: 胸中 is stored as p_qp1
            // "xiongz" plus p_qp2 "zhong".
            p_c2[0] = "胸中";
            p_c3[0] = "340";
            // p_c1 is tied to the word only by sharing index 0 with it; the five arrays are linked
            // by position alone, so a row must be written at the same index in all five.
            p_c1[0] = "xzyjbhxs";
            p_qp1[0] = "xiongz";
            p_qp2[0] = "zhong";


            // Rows 1 to 16 all carry p_c3 "620" and are sorted by p_qp2: zhai, zhang twice, zhao
            // three times, zhen twice, zheng, zhong, zhou, zhu, zhuang, zhui, zi twice.
            p_c2[1] = "凶宅";
            p_c3[1] = "620";
            p_c1[1] = "xzxgvpsq";
            p_qp1[1] = "xiongz";
            p_qp2[1] = "zhai";


            // 熊掌 here and 胸章 at index 3 share p_qp1 "xiongz", p_qp2 "zhang" and p_c3 "620", so
            // those three fields alone cannot tell the two rows apart; only p_c2 and p_c1 differ.
            p_c2[2] = "熊掌";
            p_c3[2] = "620";
            p_c1[2] = "xznxsgds";
            p_qp1[2] = "xiongz";
            p_qp2[2] = "zhang";


            p_c2[3] = "胸章";
            p_c3[3] = "620";
            p_c1[3] = "xzylbrxs";
            p_qp1[3] = "xiongz";
            p_qp2[3] = "zhang";


            // Indices 4 to 6 all have p_qp2 "zhao", so a lookup by the two pinyin fields matches
            // all three rows.
            p_c2[4] = "熊爪";
            p_c3[4] = "620";
            p_c1[4] = "xzncssdn";
            p_qp1[4] = "xiongz";
            p_qp2[4] = "zhao";


            p_c2[5] = "凶兆";
            p_c3[5] = "620";
            p_c1[5] = "xzxevlsl";
            p_qp1[5] = "xiongz";
            p_qp2[5] = "zhao";


            // Last of the three "zhao" rows; it shares p_c3 "620" with the other two, so their
            // order among themselves is not given by p_c3 or p_qp2.
            p_c2[6] = "胸罩";
            p_c3[6] = "620";
            p_c1[6] = "xzywbbxz";
            p_qp1[6] = "xiongz";
            p_qp2[6] = "zhao";


            p_c2[7] = "雄震";
            p_c3[7] = "620";
            p_c1[7] = "xzgyzchy";
            p_qp1[7] = "xiongz";
            p_qp2[7] = "zhen";


            p_c2[8] = "胸针";
            p_c3[8] = "620";
            p_c1[8] = "xzyjbhxs";
            p_qp1[8] = "xiongz";
            p_qp2[8] = "zhen";


            p_c2[9] = "熊证";
            p_c3[9] = "620";
            p_c1[9] = "xznyshdz";
            p_qp1[9] = "xiongz";
            p_qp2[9] = "zheng";


            // 凶终 has the same p_qp2 "zhong" as 胸中 at index 0 but sits deep in the "620" group:
            // p_c3 is compared before p_qp2, so equal pinyin does not keep rows together.
            p_c2[10] = "凶终";
            p_c3[10] = "620";
            p_c1[10] = "xzxsvfsl";
            p_qp1[10] = "xiongz";
            p_qp2[10] = "zhong";


            p_c2[11] = "雄州";
            p_c3[11] = "620";
            p_c1[11] = "xzgszdhs";
            p_qp1[11] = "xiongz";
            p_qp2[11] = "zhou";


            p_c2[12] = "雄主";
            p_c3[12] = "620";
            p_c1[12] = "xzgdzshs";
            p_qp1[12] = "xiongz";
            p_qp2[12] = "zhu";


            // "zhuang" sorts after "zhu" and before "zhui" letter by letter, which is why this row
            // falls between indices 12 and 14.
            p_c2[13] = "雄壮";
            p_c3[13] = "620";
            p_c1[13] = "xzgpzshh";
            p_qp1[13] = "xiongz";
            p_qp2[13] = "zhuang";


            p_c2[14] = "胸椎";
            p_c3[14] = "620";
            p_c1[14] = "xzymbzxh";
            p_qp1[14] = "xiongz";
            p_qp2[14] = "zhui";


            // Two "zi" rows close the "620" group; "zi" follows every "zh…" syllable
            // alphabetically because 'i' comes after 'h'.
            p_c2[15] = "雄姿";
            p_c3[15] = "620";
            p_c1[15] = "xzgczvhc";
            p_qp1[15] = "xiongz";
            p_qp2[15] = "zi";


            p_c2[16] = "熊仔";
            p_c3[16] = "620";
            p_c1[16] = "xznrsldh";
            p_qp1[16] = "xiongz";
            p_qp2[16] = "zi";

            // Rows 17 and 18 use "50320", the largest p_c3 value in this method, so they come last
            // even though "zhu" already appears at index 12 under "620".
            p_c2[17] = "凶蛛";
            p_c3[17] = "50320";
            p_c1[17] = "xzxcvnsb";
            p_qp1[17] = "xiongz";
            p_qp2[17] = "zhu";

            p_c2[18] = "熊鬃";
            p_c3[18] = "50320";
            p_c1[18] = "xznbsgds";
            p_qp1[18] = "xiongz";
            p_qp2[18] = "zong";

        }

        /// <summary>
        /// Loads six rows, indices 0 to 5, for prefix "zhanga". The second syllable starts with a
        /// vowel, so p_qp1 ends in that vowel and p_qp2 is a syllable such as "an" or "ai". Because
        /// only six slots are written, after a call to a longer method, indices 6 and up still hold
        /// that method's rows.
        /// </summary>
        public static void zhanga1()
        {
            p_c2[0] = "章安";
            p_c3[0] = "340";
            p_c1[0] = "zalgrvsc";
            p_qp1[0] = "zhanga";
            p_qp2[0] = "an";

            // 障碍 under "620" and 张矮 at index 3 under "4320" both have p_qp2 "ai"; their differing
            // p_c3 values put them in separate groups rather than side by side.
            p_c2[1] = "障碍";
            p_c3[1] = "620";
            p_c1[1] = "zaeslrzc";
            p_qp1[1] = "zhanga";
            p_qp2[1] = "ai";

            p_c2[2] = "张昂";
            p_c3[2] = "620";
            p_c1[2] = "zagrpfnj";
            p_qp1[2] = "zhanga";
            p_qp2[2] = "ang";

            p_c2[3] = "张矮";
            p_c3[3] = "4320";
            p_c1[3] = "zagsphnn";
            p_qp1[3] = "zhanga";
            p_qp2[3] = "ai";

            p_c2[4] = "张翱";
            p_c3[4] = "4320";
            p_c1[4] = "zaggpxnx";
            p_qp1[4] = "zhanga";
            p_qp2[4] = "ao";

            // "600320" is the largest p_c3 value among these methods, and in each method that uses
            // it, those rows come last.
            p_c2[5] = "樟岙";
            p_c3[5] = "600320";
            p_c1[5] = "zamylszk";
            p_qp1[5] = "zhanga";
            p_qp2[5] = "ao";
        }
        /// <summary>
        /// Loads 29 rows, indices 0 to 28, for prefix "zhangb": seven "340" rows (0–6), sixteen
        /// "620" rows (7–22), four "4320" rows (23–26) and two "50320" rows (27–28).
        /// </summary>
        public static void zhangb1()
        {
            p_c2[0] = "丈八";
            p_c3[0] = "340";
            p_c1[0] = "zbhppnnn";
            p_qp1[0] = "zhangb";
            p_qp2[0] = "ba";

            p_c2[1] = "张宝";
            p_c3[1] = "340";
            p_c1[1] = "zbggpwnd";
            p_qp1[1] = "zhangb";
            p_qp2[1] = "bao";

            // Indices 2, 3 and 4 all have p_qp2 "ben" in the "340" group; 账本, 张本 and 帐本 differ
            // only in the first character, which p_qp1 does not distinguish.
            p_c2[2] = "账本";
            p_c3[2] = "340";
            p_c1[2] = "zbbcpnnh";
            p_qp1[2] = "zhangb";
            p_qp2[2] = "ben";

            p_c2[3] = "张本";
            p_c3[3] = "340";
            p_c1[3] = "zbgcpnnh";
            p_qp1[3] = "zhangb";
            p_qp2[3] = "ben";

            p_c2[4] = "帐本";
            p_c3[4] = "340";
            p_c1[4] = "zbjcpnnh";
            p_qp1[4] = "zhangb";
            p_qp2[4] = "ben";

            p_c2[5] = "账表";
            p_c3[5] = "340";
            p_c1[5] = "zbbfppny";
            p_qp1[5] = "zhangb";
            p_qp2[5] = "biao";

            p_c2[6] = "张兵";
            p_c3[6] = "340";
            p_c1[6] = "zbgqppnd";
            p_qp1[6] = "zhangb";
            p_qp2[6] = "bing";

            // Index 7 opens the "620" group. Inserting a row anywhere means shifting every later
            // index by one in all five arrays, since nothing but position links them.
            p_c2[7] = "障板";
            p_c3[7] = "620";
            p_c1[7] = "zbemlczy";
            p_qp1[7] = "zhangb";
            p_qp2[7] = "ban";

            p_c2[8] = "张榜";
            p_c3[8] = "620";
            p_c1[8] = "zbgmptnf";
            p_qp1[8] = "zhangb";
            p_qp2[8] = "bang";

            p_c2[9] = "张北";
            p_c3[9] = "620";
            p_c1[9] = "zbgppvnp";
            p_qp1[9] = "zhangb";
            p_qp2[9] = "bei";

            // 张贲 here and 章贲 at index 11 share p_qp2 "ben" and p_c3 "620"; p_qp1 fixes how the
            // first syllable sounds, not which character is written.
            p_c2[10] = "张贲";
            p_c3[10] = "620";
            p_c1[10] = "zbgspcnb";
            p_qp1[10] = "zhangb";
            p_qp2[10] = "ben";

            p_c2[11] = "章贲";
            p_c3[11] = "620";
            p_c1[11] = "zblsrcsb";
            p_qp1[11] = "zhangb";
            p_qp2[11] = "ben";

            p_c2[12] = "张弼";
            p_c3[12] = "620";
            p_c1[12] = "zbggpbng";
            p_qp1[12] = "zhangb";
            p_qp2[12] = "bi";

            // Two "biao" rows, 张飙 and 张彪, sit together under "620"; 账表 at index 5 is also "biao"
            // but in the "340" group.
            p_c2[13] = "张飙";
            p_c3[13] = "620";
            p_c1[13] = "zbgbpjnx";
            p_qp1[13] = "zhangb";
            p_qp2[13] = "biao";

            p_c2[14] = "张彪";
            p_c3[14] = "620";
            p_c1[14] = "zbghplnp";
            p_qp1[14] = "zhangb";
            p_qp2[14] = "biao";

            p_c2[15] = "张彬";
            p_c3[15] = "620";
            p_c1[15] = "zbglplnp";
            p_qp1[15] = "zhangb";
            p_qp2[15] = "bin";

            p_c2[16] = "张斌";
            p_c3[16] = "620";
            p_c1[16] = "zbgwphnz";
            p_qp1[16] = "zhangb";
            p_qp2[16] = "bin";

            p_c2[17] = "张炳";
            p_c3[17] = "620";
            p_c1[17] = "zbghphnn";
            p_qp1[17] = "zhangb";
            p_qp2[17] = "bing";

            p_c2[18] = "杖柄";
            p_c3[18] = "620";
            p_c1[18] = "zbmmzhnn";
            p_qp1[18] = "zhangb";
            p_qp2[18] = "bing";

            p_c2[19] = "张伯";
            p_c3[19] = "620";
            p_c1[19] = "zbgrppnr";
            p_qp1[19] = "zhangb";
            p_qp2[19] = "bo";

            // 张波 ends the run of "bo" rows under "620"; 张博 at index 26 is also "bo" but is placed
            // later because its p_c3 is "4320".
            p_c2[20] = "张波";
            p_c3[20] = "620";
            p_c1[20] = "zbgspcny";
            p_qp1[20] = "zhangb";
            p_qp2[20] = "bo";

            p_c2[21] = "账簿";
            p_c3[21] = "620";
            p_c1[21] = "zbbzppnc";
            p_qp1[21] = "zhangb";
            p_qp2[21] = "bu";

            p_c2[22] = "帐簿";
            p_c3[22] = "620";
            p_c1[22] = "zbjzppnc";
            p_qp1[22] = "zhangb";
            p_qp2[22] = "bu";

            // Indices 23 to 26 use "4320". As text "4320" would sort before "620" because '4' <
            // '6', but here it follows the "620" rows, so the order goes by numeric value, not
            // string order.
            p_c2[23] = "张苞";
            p_c3[23] = "4320";
            p_c1[23] = "zbgcpbns";
            p_qp1[23] = "zhangb";
            p_qp2[23] = "bao";

            p_c2[24] = "张璧";
            p_c3[24] = "4320";
            p_c1[24] = "zbgppwnd";
            p_qp1[24] = "zhangb";
            p_qp2[24] = "bi";

            p_c2[25] = "张飚";
            p_c3[25] = "4320";
            p_c1[25] = "zbgfphnh";
            p_qp1[25] = "zhangb";
            p_qp2[25] = "bian";

            p_c2[26] = "张博";
            p_c3[26] = "4320";
            p_c1[26] = "zbgspfnc";
            p_qp1[26] = "zhangb";
            p_qp2[26] = "bo";

            // The "50320" rows, 张坂 and 嶂背, come last; 50320 is larger than 4320, so they follow
            // the "4320" group.
            p_c2[27] = "张坂";
            p_c3[27] = "50320";
            p_c1[27] = "zbgtpcny";
            p_qp1[27] = "zhangb";
            p_qp2[27] = "ban";

            p_c2[28] = "嶂背";
            p_c3[28] = "50320";
            p_c1[28] = "zbsbljze";
            p_qp1[28] = "zhangb";
            p_qp2[28] = "bei";
        }
        /// <summary>
        /// Loads 42 rows, indices 0 to 41, the most of any method here, so the arrays need at least
        /// 42 elements for this call to finish. Groups: "340" at index 0 only, "620" from 1 to 34,
        /// "4320" at 35 and 36, and "600320" from 37 to 41.
        /// </summary>
        public static void zhangc1()        
        {
            // 张从 sits in the "340" group while 张璁 at index 40, also "cong", is in the "600320"
            // group, so rows with the same pinyin can lie at opposite ends of one method.
            p_c2[0] = "张从";
            p_c3[0] = "340";
            p_c1[0] = "zcgrppnn";
            p_qp1[0] = "zhangc";
            p_qp2[0] = "cong";

            p_c2[1] = "张财";
            p_c3[1] = "620";
            p_c1[1] = "zcgbpsnp";
            p_qp1[1] = "zhangc";
            p_qp2[1] = "cai";


            p_c2[2] = "张灿";
            p_c3[2] = "620";
            p_c1[2] = "zcghpsnk";
            p_qp1[2] = "zhangc";
            p_qp2[2] = "can";


            p_c2[3] = "章灿";
            p_c3[3] = "620";
            p_c1[3] = "zclhrssk";
            p_qp1[3] = "zhangc";
            p_qp2[3] = "can";


            p_c2[4] = "张曹";
            p_c3[4] = "620";
            p_c1[4] = "zcgcprnr";
            p_qp1[4] = "zhangc";
            p_qp2[4] = "cao";


            p_c2[5] = "章草";
            p_c3[5] = "620";
            p_c1[5] = "zclcrrss";
            p_qp1[5] = "zhangc";
            p_qp2[5] = "cao";


            p_c2[6] = "胀槽";
            p_c3[6] = "620";
            p_c1[6] = "zcympcnr";
            p_qp1[6] = "zhangc";
            p_qp2[6] = "cao";


            // Indices 7 to 10 all have p_qp2 "ce" (账册, 张策, 丈策, 帐册), so matching p_qp1 "zhangc"
            // with p_qp2 "ce" yields four candidates.
            p_c2[7] = "账册";
            p_c3[7] = "620";
            p_c1[7] = "zcbjpjnh";
            p_qp1[7] = "zhangc";
            p_qp2[7] = "ce";


            p_c2[8] = "张策";
            p_c3[8] = "620";
            p_c1[8] = "zcgzpmnj";
            p_qp1[8] = "zhangc";
            p_qp2[8] = "ce";


            p_c2[9] = "丈策";
            p_c3[9] = "620";
            p_c1[9] = "zchzpmnj";
            p_qp1[9] = "zhangc";
            p_qp2[9] = "ce";


            p_c2[10] = "帐册";
            p_c3[10] = "620";
            p_c1[10] = "zcjjpjnh";
            p_qp1[10] = "zhangc";
            p_qp2[10] = "ce";


            // From here the second syllables begin with "ch". p_qp1 keeps only the letter "c", so
            // "ca…", "ce…" and "ch…" words share one prefix and only p_qp2 separates them.
            p_c2[11] = "樟茶";
            p_c3[11] = "620";
            p_c1[11] = "zcmclrzm";
            p_qp1[11] = "zhangc";
            p_qp2[11] = "cha";

            p_c2[12] = "张畅";
            p_c3[12] = "620";
            p_c1[12] = "zcgspwnl";
            p_qp1[12] = "zhangc";
            p_qp2[12] = "chang";



            p_c2[13] = "张潮";
            p_c3[13] = "620";
            p_c1[13] = "zcgspsny";
            p_qp1[13] = "zhangc";
            p_qp2[13] = "chao";


            p_c2[14] = "张超";
            p_c3[14] = "620";
            p_c1[14] = "zcgzpdnk";
            p_qp1[14] = "zhangc";
            p_qp2[14] = "chao";


            p_c2[15] = "张晨";
            p_c3[15] = "620";
            p_c1[15] = "zcgrpcny";
            p_qp1[15] = "zhangc";
            p_qp2[15] = "chen";


            p_c2[16] = "章辰";
            p_c3[16] = "620";
            p_c1[16] = "zclcresy";
            p_qp1[16] = "zhangc";
            p_qp2[16] = "chen";


            p_c2[17] = "张成";
            p_c3[17] = "620";
            p_c1[17] = "zcggppnz";
            p_qp1[17] = "zhangc";
            p_qp2[17] = "cheng";


            p_c2[18] = "张诚";
            p_c3[18] = "620";
            p_c1[18] = "zcgypwnz";
            p_qp1[18] = "zhangc";
            p_qp2[18] = "cheng";


            // 章程 is the third "cheng" row in a row, after 张成 and 张诚; all three share p_c3 "620".
            p_c2[19] = "章程";
            p_c3[19] = "620";
            p_c1[19] = "zclhrksw";
            p_qp1[19] = "zhangc";
            p_qp2[19] = "cheng";


            p_c2[20] = "张迟";
            p_c3[20] = "620";
            p_c1[20] = "zcgcpdnw";
            p_qp1[20] = "zhangc";
            p_qp2[20] = "chi";


            p_c2[21] = "张弛";
            p_c3[21] = "620";
            p_c1[21] = "zcggpznv";
            p_qp1[21] = "zhangc";
            p_qp2[21] = "chi";


            p_c2[22] = "张炽";
            p_c3[22] = "620";
            p_c1[22] = "zcghpknb";
            p_qp1[22] = "zhangc";
            p_qp2[22] = "chi";


            // Four "chi" rows, 17 to 20 by position within the group (indices 20 to 23), sit
            // together because p_c3 and p_qp2 are equal across them.
            p_c2[23] = "掌持";
            p_c3[23] = "620";
            p_c1[23] = "zcxtgtsc";
            p_qp1[23] = "zhangc";
            p_qp2[23] = "chi";


            p_c2[24] = "张冲";
            p_c3[24] = "620";
            p_c1[24] = "zcglpkns";
            p_qp1[24] = "zhangc";
            p_qp2[24] = "chong";


            p_c2[25] = "张丑";
            p_c3[25] = "620";
            p_c1[25] = "zcggphns";
            p_qp1[25] = "zhangc";
            p_qp2[25] = "chou";


            p_c2[26] = "张楚";
            p_c3[26] = "620";
            p_c1[26] = "zcglpznr";
            p_qp1[26] = "zhangc";
            p_qp2[26] = "chu";


            p_c2[27] = "掌厨";
            p_c3[27] = "620";
            p_c1[27] = "zcxcgdsc";
            p_qp1[27] = "zhangc";
            p_qp2[27] = "chu";


            p_c2[28] = "张川";
            p_c3[28] = "620";
            p_c1[28] = "zcgppsns";
            p_qp1[28] = "zhangc";
            p_qp2[28] = "chuan";


            p_c2[29] = "张传";
            p_c3[29] = "620";
            p_c1[29] = "zcgrpend";
            p_qp1[29] = "zhangc";
            p_qp2[29] = "chuan";


            p_c2[30] = "璋川";
            p_c3[30] = "620";
            p_c1[30] = "zcwplszs";
            p_qp1[30] = "zhangc";
            p_qp2[30] = "chuan";


            // "chuang" follows the three "chuan" rows because a longer string that extends an
            // equal prefix sorts after it.
            p_c2[31] = "张床";
            p_c3[31] = "620";
            p_c1[31] = "zcggpcnn";
            p_qp1[31] = "zhangc";
            p_qp2[31] = "chuang";


            p_c2[32] = "张春";
            p_c3[32] = "620";
            p_c1[32] = "zcgfpnnr";
            p_qp1[32] = "zhangc";
            p_qp2[32] = "chun";


            p_c2[33] = "张村";
            p_c3[33] = "620";
            p_c1[33] = "zcgmpsnd";
            p_qp1[33] = "zhangc";
            p_qp2[33] = "cun";


            // 樟村 is the last "620" row; index 35 starts the "4320" group.
            p_c2[34] = "樟村";
            p_c3[34] = "620";
            p_c1[34] = "zcmmlszd";
            p_qp1[34] = "zhangc";
            p_qp2[34] = "cun";



            p_c2[35] = "张敞";
            p_c3[35] = "4320";
            p_c1[35] = "zcgspbnx";
            p_qp1[35] = "zhangc";
            p_qp2[35] = "chang";


            // 涨潮 under "4320" shares p_qp2 "chao" with 张潮 and 张超 at indices 13 and 14, which are
            // under "620".
            p_c2[36] = "涨潮";
            p_c3[36] = "4320";
            p_c1[36] = "zcssgscy";
            p_qp1[36] = "zhangc";
            p_qp2[36] = "chao";



            // Indices 37 to 41 use "600320"; within this group p_qp2 runs cha, chong, chuan, cong,
            // cuo in alphabetical order.
            p_c2[37] = "张槎";
            p_c3[37] = "600320";
            p_c1[37] = "zcgmpyng";
            p_qp1[37] = "zhangc";
            p_qp2[37] = "cha";


            p_c2[38] = "张翀";
            p_c3[38] = "600320";
            p_c1[38] = "zcgypkns";
            p_qp1[38] = "zhangc";
            p_qp2[38] = "chong";


            p_c2[39] = "章钏";
            p_c3[39] = "600320";
            p_c1[39] = "zcljrdss";
            p_qp1[39] = "zhangc";
            p_qp2[39] = "chuan";


            p_c2[40] = "张璁";
            p_c3[40] = "600320";
            p_c1[40] = "zcgwppnx";
            p_qp1[40] = "zhangc";
            p_qp2[40] = "cong";


            p_c2[41] = "张厝";
            p_c3[41] = "600320";
            p_c1[41] = "zcgcpnnr";
            p_qp1[41] = "zhangc";
            p_qp2[41] = "cuo";
        }
        /// <summary>
        /// Loads 35 rows, indices 0 to 34, for prefix "zhangd". It is the only method here with a
        /// "4021" row; that row and the "4040" row sit between the "620" group ending at index 24
        /// and the "4320" group starting at index 27.
        /// </summary>
        public static void zhangd1() 
        {
            p_c2[0] = "张大";
            p_c3[0] = "340";
            p_c1[0] = "zdghppnn";
            p_qp1[0] = "zhangd";
            p_qp2[0] = "da";


            p_c2[1] = "胀得";
            p_c3[1] = "340";
            p_c1[1] = "zdycprnc";
            p_qp1[1] = "zhangd";
            p_qp2[1] = "de";


            p_c2[2] = "张地";
            p_c3[2] = "340";
            p_c1[2] = "zdgtpznv";
            p_qp1[2] = "zhangd";
            p_qp2[2] = "di";


            p_c2[3] = "张度";
            p_c3[3] = "340";
            p_c1[3] = "zdggpnny";
            p_qp1[3] = "zhangd";
            p_qp2[3] = "du";


            // Index 4 opens the "620" group with "dai", which sorts before the three "dan" rows
            // that follow.
            p_c2[4] = "张岱";
            p_c3[4] = "620";
            p_c1[4] = "zdgdpsnk";
            p_qp1[4] = "zhangd";
            p_qp2[4] = "dai";


            p_c2[5] = "账单";
            p_c3[5] = "620";
            p_c1[5] = "zdblpjnh";
            p_qp1[5] = "zhangd";
            p_qp2[5] = "dan";


            p_c2[6] = "张丹";
            p_c3[6] = "620";
            p_c1[6] = "zdgjphnd";
            p_qp1[6] = "zhangd";
            p_qp2[6] = "dan";


            p_c2[7] = "帐单";
            p_c3[7] = "620";
            p_c1[7] = "zdjlpjnh";
            p_qp1[7] = "zhangd";
            p_qp2[7] = "dan";


            p_c2[8] = "张到";
            p_c3[8] = "620";
            p_c1[8] = "zdgzpsnz";
            p_qp1[8] = "zhangd";
            p_qp2[8] = "dao";


            // 张灯 and 掌灯 share p_qp2 "deng" and p_c3 "620" and differ in their first character.
            p_c2[9] = "张灯";
            p_c3[9] = "620";
            p_c1[9] = "zdghphnz";
            p_qp1[9] = "zhangd";
            p_qp2[9] = "deng";


            p_c2[10] = "掌灯";
            p_c3[10] = "620";
            p_c1[10] = "zdxhghsz";
            p_qp1[10] = "zhangd";
            p_qp2[10] = "deng";


            p_c2[11] = "张帝";
            p_c3[11] = "620";
            p_c1[11] = "zdgtplnj";
            p_qp1[11] = "zhangd";
            p_qp2[11] = "di";


            p_c2[12] = "张迪";
            p_c3[12] = "620";
            p_c1[12] = "zdgypdnw";
            p_qp1[12] = "zhangd";
            p_qp2[12] = "di";


            p_c2[13] = "章第";
            p_c3[13] = "620";
            p_c1[13] = "zdlzrgsp";
            p_qp1[13] = "zhangd";
            p_qp2[13] = "di";


            p_c2[14] = "张店";
            p_c3[14] = "620";
            p_c1[14] = "zdggpbnk";
            p_qp1[14] = "zhangd";
            p_qp2[14] = "dian";


            p_c2[15] = "张电";
            p_c3[15] = "620";
            p_c1[15] = "zdgkphnv";
            p_qp1[15] = "zhangd";
            p_qp2[15] = "dian";


            p_c2[16] = "张定";
            p_c3[16] = "620";
            p_c1[16] = "zdggphnr";
            p_qp1[16] = "zhangd";
            p_qp2[16] = "ding";


            p_c2[17] = "张鼎";
            p_c3[17] = "620";
            p_c1[17] = "zdgmpwnz";
            p_qp1[17] = "zhangd";
            p_qp2[17] = "ding";


            // 胀钉 is the third "ding" row under "620"; the "ding" row 嶂顶 at index 31 is kept apart
            // by its "50320" value.
            p_c2[18] = "胀钉";
            p_c3[18] = "620";
            p_c1[18] = "zdyjphnz";
            p_qp1[18] = "zhangd";
            p_qp2[18] = "ding";


            p_c2[19] = "张冻";
            p_c3[19] = "620";
            p_c1[19] = "zdglpfnx";
            p_qp1[19] = "zhangd";
            p_qp2[19] = "dong";


            p_c2[20] = "张栋";
            p_c3[20] = "620";
            p_c1[20] = "zdgmpfnx";
            p_qp1[20] = "zhangd";
            p_qp2[20] = "dong";


            p_c2[21] = "章动";
            p_c3[21] = "620";
            p_c1[21] = "zdlyrzsp";
            p_qp1[21] = "zhangd";
            p_qp2[21] = "dong";


            p_c2[22] = "章都";
            p_c3[22] = "620";
            p_c1[22] = "zdlzrwss";
            p_qp1[22] = "zhangd";
            p_qp2[22] = "du";


            p_c2[23] = "张兑";
            p_c3[23] = "620";
            p_c1[23] = "zdglpkne";
            p_qp1[23] = "zhangd";
            p_qp2[23] = "dui";


            p_c2[24] = "掌舵";
            p_c3[24] = "620";
            p_c1[24] = "zdxzggsb";
            p_qp1[24] = "zhangd";
            p_qp2[24] = "duo";

            // 涨的 ("4021") shares p_qp2 "de" with 胀得 ("340"), 涨得 ("4040") and 彰德 ("4320"), so four
            // rows with the same pinyin fall into four different p_c3 groups.
            p_c2[25] = "涨的";
            p_c3[25] = "4021";
            p_c1[25] = "zdsbgbcd";
            p_qp1[25] = "zhangd";
            p_qp2[25] = "de";

            p_c2[26] = "涨得";
            p_c3[26] = "4040";
            p_c1[26] = "zdscgrcc";
            p_qp1[26] = "zhangd";
            p_qp2[26] = "de";

            // The "4320" group runs from index 27 to 30 in p_qp2 order: dao, de, die, duo.
            p_c2[27] = "涨到";
            p_c3[27] = "4320";
            p_c1[27] = "zdszgscz";
            p_qp1[27] = "zhangd";
            p_qp2[27] = "dao";

            p_c2[28] = "彰德";
            p_c3[28] = "4320";
            p_c1[28] = "zdzclspx";
            p_qp1[28] = "zhangd";
            p_qp2[28] = "de";

            p_c2[29] = "涨跌";
            p_c3[29] = "4320";
            p_c1[29] = "zdszgbcd";
            p_qp1[29] = "zhangd";
            p_qp2[29] = "die";

            p_c2[30] = "张垛";
            p_c3[30] = "4320";
            p_c1[30] = "zdgtpjnm";
            p_qp1[30] = "zhangd";
            p_qp2[30] = "duo";

            // The "50320" rows come before the two "600320" rows at indices 33 and 34, in line
            // with numeric order.
            p_c2[31] = "嶂顶";
            p_c3[31] = "50320";
            p_c1[31] = "zdsdlczb";
            p_qp1[31] = "zhangd";
            p_qp2[31] = "ding";

            p_c2[32] = "嶂肚";
            p_c3[32] = "50320";
            p_c1[32] = "zdsylszh";
            p_qp1[32] = "zhangd";
            p_qp2[32] = "du";

            p_c2[33] = "张埭";
            p_c3[33] = "600320";
            p_c1[33] = "zdgtpjns";
            p_qp1[33] = "zhangd";
            p_qp2[33] = "dai";

            p_c2[34] = "张铎";
            p_c3[34] = "600320";
            p_c1[34] = "zdgjpyns";
            p_qp1[34] = "zhangd";
            p_qp2[34] = "duo";
            
        }
        /// <summary>
        /// Loads only two rows, indices 0 and 1, both with p_qp2 "er"; after this call every slot
        /// from index 2 up still holds whatever an earlier call wrote there.
        /// </summary>
        public static void zhange1() 
        {
            // 张二 and 张耳 have identical pinyin fields; only p_c3, "340" against "620", puts 张二
            // first.
            p_c2[0] = "张二";
            p_c3[0] = "340";
            p_c1[0] = "zeghphnh";
            p_qp1[0] = "zhange";
            p_qp2[0] = "er";

            p_c2[1] = "张耳";
            p_c3[1] = "620";
            p_c1[1] = "zegspdnh";
            p_qp1[1] = "zhange";
            p_qp2[1] = "er";
        }
       
        /// <summary>
        /// Loads 30 rows, indices 0 to 29, for prefix "zhangf": seven "340" rows, seventeen "620"
        /// rows (7–23), one "4040", three "4320" (25–27), one "50320" and one "600320".
        /// </summary>
        public static void zhangf1()
        {
            // 章法 and 掌法 share p_qp2 "fa" and p_c3 "340"; 涨法 at index 24 is also "fa" but sits
            // under "4040".
            p_c2[0] = "章法";
            p_c3[0] = "340";
            p_c1[0] = "zflsrtsm";
            p_qp1[0] = "zhangf";
            p_qp2[0] = "fa";

            p_c2[1] = "掌法";
            p_c3[1] = "340";
            p_c1[1] = "zfxsgtsm";
            p_qp1[1] = "zhangf";
            p_qp2[1] = "fa";

            p_c2[2] = "账房";
            p_c3[2] = "340";
            p_c1[2] = "zfbhptnz";
            p_qp1[2] = "zhangf";
            p_qp2[2] = "fang";

            p_c2[3] = "帐房";
            p_c3[3] = "340";
            p_c1[3] = "zfjhptnz";
            p_qp1[3] = "zhangf";
            p_qp2[3] = "fang";

            p_c2[4] = "张飞";
            p_c3[4] = "340";
            p_c1[4] = "zfgwppnd";
            p_qp1[4] = "zhangf";
            p_qp2[4] = "fei";

            p_c2[5] = "张风";
            p_c3[5] = "340";
            p_c1[5] = "zfgjppnd";
            p_qp1[5] = "zhangf";
            p_qp2[5] = "feng";

            p_c2[6] = "掌风";
            p_c3[6] = "340";
            p_c1[6] = "zfxjgpsd";
            p_qp1[6] = "zhangf";
            p_qp2[6] = "feng";

            // Index 7 starts the "620" group with three "fan" rows, followed by "fang", "fei",
            // "feng" and "fu" in alphabetical order.
            p_c2[7] = "张范";
            p_c3[7] = "620";
            p_c1[7] = "zfgcpsnj";
            p_qp1[7] = "zhangf";
            p_qp2[7] = "fan";

            p_c2[8] = "张帆";
            p_c3[8] = "620";
            p_c1[8] = "zfgjpjnd";
            p_qp1[8] = "zhangf";
            p_qp2[8] = "fan";

            p_c2[9] = "章凡";
            p_c3[9] = "620";
            p_c1[9] = "zflprwsd";
            p_qp1[9] = "zhangf";
            p_qp2[9] = "fan";

            p_c2[10] = "张芳";
            p_c3[10] = "620";
            p_c1[10] = "zfgcptnz";
            p_qp1[10] = "zhangf";
            p_qp2[10] = "fang";

            p_c2[11] = "张坊";
            p_c3[11] = "620";
            p_c1[11] = "zfgtptnz";
            p_qp1[11] = "zhangf";
            p_qp2[11] = "fang";

            p_c2[12] = "张菲";
            p_c3[12] = "620";
            p_c1[12] = "zfgcpsns";
            p_qp1[12] = "zhangf";
            p_qp2[12] = "fei";

            p_c2[13] = "张斐";
            p_c3[13] = "620";
            p_c1[13] = "zfgfptnx";
            p_qp1[13] = "zhangf";
            p_qp2[13] = "fei";

            p_c2[14] = "张峰";
            p_c3[14] = "620";
            p_c1[14] = "zfgspfnf";
            p_qp1[14] = "zhangf";
            p_qp2[14] = "feng";

            p_c2[15] = "章缝";
            p_c3[15] = "620";
            p_c1[15] = "zflsrfsz";
            p_qp1[15] = "zhangf";
            p_qp2[15] = "feng";

            p_c2[16] = "胀缝";
            p_c3[16] = "620";
            p_c1[16] = "zfyspfnz";
            p_qp1[16] = "zhangf";
            p_qp2[16] = "feng";

            // Indices 17 to 23 are seven "fu" rows under "620"; since p_c3 and p_qp2 are equal
            // across them, neither field fixes their order among themselves.
            p_c2[17] = "张复";
            p_c3[17] = "620";
            p_c1[17] = "zfgbprnf";
            p_qp1[17] = "zhangf";
            p_qp2[17] = "fu";

            p_c2[18] = "张府";
            p_c3[18] = "620";
            p_c1[18] = "zfggprnc";
            p_qp1[18] = "zhangf";
            p_qp2[18] = "fu";

            p_c2[19] = "张福";
            p_c3[19] = "620";
            p_c1[19] = "zfgsphnt";
            p_qp1[19] = "zhangf";
            p_qp2[19] = "fu";

            p_c2[20] = "张符";
            p_c3[20] = "620";
            p_c1[20] = "zfgzprnc";
            p_qp1[20] = "zhangf";
            p_qp2[20] = "fu";

            p_c2[21] = "丈夫";
            p_c3[21] = "620";
            p_c1[21] = "zfheppnn";
            p_qp1[21] = "zhangf";
            p_qp2[21] = "fu";

            p_c2[22] = "章甫";
            p_c3[22] = "620";
            p_c1[22] = "zflfrjsd";
            p_qp1[22] = "zhangf";
            p_qp2[22] = "fu";

            p_c2[23] = "杖斧";
            p_c3[23] = "620";
            p_c1[23] = "zfmfzcns";
            p_qp1[23] = "zhangf";
            p_qp2[23] = "fu";

            // 涨法 is the only "4040" row in this method and lies between the "620" group and the
            // "4320" group.
            p_c2[24] = "涨法";
            p_c3[24] = "4040";
            p_c1[24] = "zfssgtcm";
            p_qp1[24] = "zhangf";
            p_qp2[24] = "fa";

            p_c2[25] = "张钫";
            p_c3[25] = "4320";
            p_c1[25] = "zfgjptnz";
            p_qp1[25] = "zhangf";
            p_qp2[25] = "fang";

            p_c2[26] = "张凤";
            p_c3[26] = "4320";
            p_c1[26] = "zfgjpznd";
            p_qp1[26] = "zhangf";
            p_qp2[26] = "feng";

            // 涨幅 shares "fu" with the seven "620" rows above but is placed under "4320".
            p_c2[27] = "涨幅";
            p_c3[27] = "4320";
            p_c1[27] = "zfsjghct";
            p_qp1[27] = "zhangf";
            p_qp2[27] = "fu";

            // 张汾 is the sole "50320" row here, and "fen" appears nowhere else in this method.
            p_c2[28] = "张汾";
            p_c3[28] = "50320";
            p_c1[28] = "zfgspbnd";
            p_qp1[28] = "zhangf";
            p_qp2[28] = "fen";

            // The last row, index 29, is the only "600320" row in this method; 张芾 shares p_qp2
            // "fei" with 张飞, 张菲 and 张斐 in the lower groups.
            p_c2[29] = "张芾";
            p_c3[29] = "600320";
            p_c1[29] = "zfgcpsnj";
            p_qp1[29] = "zhangf";
            p_qp2[29] = "fei";

        }
        

    }
}
