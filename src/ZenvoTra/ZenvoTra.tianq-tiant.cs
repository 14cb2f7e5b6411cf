/*
 * Fills five parallel static string arrays with rows of two-character Chinese words whose first
 * syllable is read "tian", one method per initial of the second syllable (q, r, s, t). For each
 * index, p_c2 holds the word, p_qp1 holds "tian" plus that initial, p_qp2 holds the pinyin of the
 * second syllable, p_c1 holds an eight-letter code and p_c3 holds a number kept as text. A row is
 * the set of values at one index across all five arrays, so the arrays must stay aligned. Each
 * method writes indices 0 to N-1 in order and leaves higher indices untouched. The arrays are
 * static fields of the class and must already exist with enough length before any of these methods
 * runs.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Loads 39 rows, indices 0 to 38, for words whose second syllable starts with q. The
        /// arrays need a length of at least 39. Otherwise the first out-of-range write throws
        /// IndexOutOfRangeException, and every row before it has already been written. Slots from
        /// 39 upward keep whatever an earlier call of a sibling method stored there, for example
        /// rows 39 to 62 after tians1.
        /// </summary>
        public static void tianq1()
        {
            // Row 0 shows how the five fields agree. "天" + "气" is read tian-qi, so p_qp1 is
            // "tianq", which is "tian" plus the first letter of p_qp2 "qi". p_c1 "tqebphnw" starts
            // with "tq", the first and last letters of p_qp1. The same pattern holds for every row
            // in these methods, so a new row must keep all five values consistent and take the
            // next free index.
            p_c2[0] = "天" + "气";
            // p_c3 is stored as a string. Down this method its values rise numerically in groups
            // (60, 340, 620, 4040, 4320). As text, however, "4040" sorts before "60", so ordering
            // rows by this field matches the row order only once the text is read as a number.
            p_c3[0] = "60";
            p_c1[0] = "tqebphnw";
            p_qp1[0] = "tianq";
            p_qp2[0] = "qi";

            p_c2[1] = "天" + "启";
            p_c3[1] = "60";
            p_c1[1] = "tqehpjnh";
            p_qp1[1] = "tianq";
            p_qp2[1] = "qi";

            p_c2[2] = "天" + "齐";
            p_c3[2] = "60";
            p_c1[2] = "tqewppns";
            p_qp1[2] = "tianq";
            p_qp2[2] = "qi";

            p_c2[3] = "天" + "起";
            p_c3[3] = "60";
            p_c1[3] = "tqezpgnv";
            p_qp1[3] = "tianq";
            p_qp2[3] = "qi";

            p_c2[4] = "天" + "恰";
            p_c3[4] = "60";
            p_c1[4] = "tqexprnk";
            p_qp1[4] = "tianq";
            // Here p_qp2 is "qia", and the next two rows use "qian" and "quan". This shows that
            // p_qp2 holds the full second syllable while p_qp1 keeps only its initial, so rows
            // that share p_qp1 can still differ in p_qp2.
            p_qp2[4] = "qia";

            p_c2[5] = "天" + "前";
            p_c3[5] = "60";
            p_c1[5] = "tqelphnd";
            p_qp1[5] = "tianq";
            p_qp2[5] = "qian";

            p_c2[6] = "天" + "全";
            p_c3[6] = "60";
            p_c1[6] = "tqerpsns";
            p_qp1[6] = "tianq";
            p_qp2[6] = "quan";

            // p_c3 steps from "60" to "340" here. Rows 7 to 24 share that value, and the groups
            // keep rising down the method, so row order and numeric p_c3 order agree.
            p_c2[7] = "天" + "奇";
            p_c3[7] = "340";
            p_c1[7] = "tqedpdnk";
            p_qp1[7] = "tianq";
            p_qp2[7] = "qi";

            p_c2[8] = "天" + "旗";
            p_c3[8] = "340";
            p_c1[8] = "tqefpbnq";
            p_qp1[8] = "tianq";
            p_qp2[8] = "qi";

            p_c2[9] = "天" + "祺";
            p_c3[9] = "340";
            p_c1[9] = "tqespgnb";
            p_qp1[9] = "tianq";
            p_qp2[9] = "qi";

            p_c2[10] = "天" + "琦";
            p_c3[10] = "340";
            p_c1[10] = "tqewpdnk";
            p_qp1[10] = "tianq";
            p_qp2[10] = "qi";

            // The first character here is 填 rather than 天, yet p_qp1 stays "tianq" because it
            // records only the reading. p_c1 differs from the 天 row after its first two letters,
            // for example "tqtzzgbv" here against "tqezpgnv" for 天起 at row 3. So the same second
            // syllable under a different first character gets its own code.
            p_c2[11] = "填" + "起";
            p_c3[11] = "340";
            p_c1[11] = "tqtzzgbv";
            p_qp1[11] = "tianq";
            p_qp2[11] = "qi";

            p_c2[12] = "天" + "沁";
            p_c3[12] = "340";
            p_c1[12] = "tqespsnv";
            p_qp1[12] = "tianq";
            p_qp2[12] = "qin";

            p_c2[13] = "天" + "琴";
            p_c3[13] = "340";
            p_c1[13] = "tqewpwnj";
            p_qp1[13] = "tianq";
            p_qp2[13] = "qin";

            p_c2[14] = "天" + "亲";
            p_c3[14] = "340";
            p_c1[14] = "tqexppnd";
            p_qp1[14] = "tianq";
            p_qp2[14] = "qin";

            p_c2[15] = "天" + "青";
            p_c3[15] = "340";
            p_c1[15] = "tqefpjne";
            p_qp1[15] = "tianq";
            p_qp2[15] = "qing";

            p_c2[16] = "天" + "晴";
            p_c3[16] = "340";
            p_c1[16] = "tqerpfny";
            p_qp1[16] = "tianq";
            p_qp2[16] = "qing";

            p_c2[17] = "天" + "清";
            p_c3[17] = "340";
            p_c1[17] = "tqespfny";
            p_qp1[17] = "tianq";
            p_qp2[17] = "qing";

            p_c2[18] = "天" + "穹";
            p_c3[18] = "340";
            p_c1[18] = "tqexpgnw";
            p_qp1[18] = "tianq";
            p_qp2[18] = "qiong";

            p_c2[19] = "天" + "球";
            p_c3[19] = "340";
            p_c1[19] = "tqewpsnd";
            p_qp1[19] = "tianq";
            p_qp2[19] = "qiu";

            p_c2[20] = "天" + "拳";
            p_c3[20] = "340";
            p_c1[20] = "tqebpnns";
            p_qp1[20] = "tianq";
            p_qp2[20] = "quan";

            p_c2[21] = "天" + "泉";
            p_c3[21] = "340";
            p_c1[21] = "tqebpznn";
            p_qp1[21] = "tianq";
            p_qp2[21] = "quan";

            p_c2[22] = "天" + "权";
            p_c3[22] = "340";
            p_c1[22] = "tqempznn";
            p_qp1[22] = "tianq";
            p_qp2[22] = "quan";

            p_c2[23] = "填" + "圈";
            p_c3[23] = "340";
            p_c1[23] = "tqtkzbbj";
            p_qp1[23] = "tianq";
            p_qp2[23] = "quan";

            p_c2[24] = "天" + "却";
            p_c3[24] = "340";
            p_c1[24] = "tqeqpzns";
            p_qp1[24] = "tianq";
            p_qp2[24] = "que";

            // From row 25, p_c3 becomes "620". This group, rows 25 to 31, holds only words whose
            // first character is 田, 填 or 甜, none with 天. The 天 rows resume in the "4040" group at
            // row 32.
            p_c2[25] = "田" + "契";
            p_c3[25] = "620";
            p_c1[25] = "tqkfhzsn";
            p_qp1[25] = "tianq";
            p_qp2[25] = "qi";

            p_c2[26] = "田" + "七";
            p_c3[26] = "620";
            p_c1[26] = "tqkhhvsv";
            p_qp1[26] = "tianq";
            p_qp2[26] = "qi";

            p_c2[27] = "填" + "漆";
            p_c3[27] = "620";
            p_c1[27] = "tqtszmbs";
            p_qp1[27] = "tianq";
            p_qp2[27] = "qi";

            p_c2[28] = "填" + "腔";
            p_c3[28] = "620";
            p_c1[28] = "tqtyzxbg";
            p_qp1[28] = "tianq";
            p_qp2[28] = "qiang";

            p_c2[29] = "甜" + "荞";
            p_c3[29] = "620";
            p_c1[29] = "tqscnyhd";
            p_qp1[29] = "tianq";
            p_qp2[29] = "qiao";

            p_c2[30] = "田" + "秋";
            p_c3[30] = "620";
            p_c1[30] = "tqkhhlsr";
            p_qp1[30] = "tianq";
            p_qp2[30] = "qiu";

            p_c2[31] = "填" + "权";
            p_c3[31] = "620";
            p_c1[31] = "tqtmzzbn";
            p_qp1[31] = "tianq";
            p_qp2[31] = "quan";

            // Rows 32 to 36 share "4040" and are again all 天 words. The first character alone
            // therefore does not decide which p_c3 group a row belongs to.
            p_c2[32] = "天" + "期";
            p_c3[32] = "4040";
            p_c1[32] = "tqeqpjne";
            p_qp1[32] = "tianq";
            p_qp2[32] = "qi";

            p_c2[33] = "天" + "谴";
            p_c3[33] = "4040";
            p_c1[33] = "tqeypznz";
            p_qp1[33] = "tianq";
            p_qp2[33] = "qian";

            p_c2[34] = "天" + "堑";
            p_c3[34] = "4040";
            p_c1[34] = "tqezpsnh";
            p_qp1[34] = "tianq";
            p_qp2[34] = "qian";

            p_c2[35] = "天" + "桥";
            p_c3[35] = "4040";
            p_c1[35] = "tqempynd";
            p_qp1[35] = "tianq";
            p_qp2[35] = "qiao";

            p_c2[36] = "天" + "趣";
            p_c3[36] = "4040";
            p_c1[36] = "tqezpeny";
            p_qp1[36] = "tianq";
            p_qp2[36] = "qu";

            // The last group, "4320", holds rows 37 and 38. 田桥 here and 天桥 at row 35 share p_qp2
            // "qiao" but differ in p_c1 after "tq" and in p_c3, so the reading fields alone do not
            // identify a row.
            p_c2[37] = "田" + "桥";
            p_c3[37] = "4320";
            p_c1[37] = "tqkmhysd";
            p_qp1[37] = "tianq";
            p_qp2[37] = "qiao";

            p_c2[38] = "添" + "趣";
            p_c3[38] = "4320";
            p_c1[38] = "tqsztexy";
            p_qp1[38] = "tianq";
            p_qp2[38] = "qu";
        }

        /// <summary>
        /// Loads 17 rows, indices 0 to 16, for words whose second syllable starts with r. The
        /// arrays need at least 17 slots, and every slot from 17 upward is left unchanged. If
        /// tianq1 ran before, its rows 17 to 38 remain in place.
        /// </summary>
        public static void tianr1()
        {
            // Row 0 carries p_c3 "41", the only value below "60" in this method, so p_c3 still
            // rises from the first row. tians1 starts the same way.
            p_c2[0] = "天" + "人";
            p_c3[0] = "41";
            p_c1[0] = "treppnnn";
            p_qp1[0] = "tianr";
            p_qp2[0] = "ren";

            p_c2[1] = "天" + "然";
            p_c3[1] = "60";
            p_c1[1] = "trexpdnh";
            p_qp1[1] = "tianr";
            p_qp2[1] = "ran";

            p_c2[2] = "天" + "仍";
            p_c3[2] = "60";
            p_c1[2] = "trerpwnp";
            p_qp1[2] = "tianr";
            p_qp2[2] = "reng";

            p_c2[3] = "天" + "日";
            p_c3[3] = "60";
            p_c1[3] = "trejphnh";
            p_qp1[3] = "tianr";
            p_qp2[3] = "ri";

            p_c2[4] = "天" + "如";
            p_c3[4] = "60";
            p_c1[4] = "trenpjnh";
            p_qp1[4] = "tianr";
            p_qp2[4] = "ru";

            p_c2[5] = "天" + "若";
            p_c3[5] = "60";
            p_c1[5] = "trecpznk";
            p_qp1[5] = "tianr";
            p_qp2[5] = "ruo";

            // 恬然 uses 恬, another character read tian, and shares p_qp2 "ran" with 天然 at row 1. Its
            // p_c1 "trxxqdkh" and its p_c3 "340" set it apart from that row.
            p_c2[6] = "恬" + "然";
            p_c3[6] = "340";
            p_c1[6] = "trxxqdkh";
            p_qp1[6] = "tianr";
            p_qp2[6] = "ran";

            p_c2[7] = "天" + "壤";
            p_c3[7] = "340";
            p_c1[7] = "tretptny";
            p_qp1[7] = "tianr";
            p_qp2[7] = "rang";

            p_c2[8] = "天" + "热";
            p_c3[8] = "340";
            p_c1[8] = "trezpsnd";
            p_qp1[8] = "tianr";
            p_qp2[8] = "re";

            p_c2[9] = "天" + "仁";
            p_c3[9] = "340";
            p_c1[9] = "trerphnh";
            p_qp1[9] = "tianr";
            p_qp2[9] = "ren";

            p_c2[10] = "天" + "荣";
            p_c3[10] = "340";
            p_c1[10] = "trecpgnm";
            p_qp1[10] = "tianr";
            p_qp2[10] = "rong";

            p_c2[11] = "填" + "入";
            p_c3[11] = "340";
            p_c1[11] = "trtpzwbw";
            p_qp1[11] = "tianr";
            p_qp2[11] = "ru";

            p_c2[12] = "天" + "瑞";
            p_c3[12] = "340";
            p_c1[12] = "trewpsne";
            p_qp1[12] = "tianr";
            p_qp2[12] = "rui";

            p_c2[13] = "天" + "润";
            p_c3[13] = "340";
            p_c1[13] = "trespmnw";
            p_qp1[13] = "tianr";
            p_qp2[13] = "run";

            // Rows 14 to 16 form the "620" group, the last in this method. 田荣 repeats p_qp2 "rong"
            // from 天荣 at row 10, and 甜润 at row 16 repeats "run" from 天润 at row 13.
            p_c2[14] = "田" + "荣";
            p_c3[14] = "620";
            p_c1[14] = "trkchgsm";
            p_qp1[14] = "tianr";
            p_qp2[14] = "rong";

            p_c2[15] = "甜" + "软";
            p_c3[15] = "620";
            p_c1[15] = "trscndhr";
            p_qp1[15] = "tianr";
            p_qp2[15] = "ruan";

            p_c2[16] = "甜" + "润";
            p_c3[16] = "620";
            p_c1[16] = "trssnmhw";
            p_qp1[16] = "tianr";
            p_qp2[16] = "run";
        }

        /// <summary>
        /// Loads 63 rows, indices 0 to 62, the largest count in this file, for words whose second
        /// syllable starts with s or sh. The arrays need at least 63 slots. If tiant1 runs after
        /// this method, it rewrites only indices 0 to 34, so rows 35 to 62 still hold the values
        /// written here.
        /// </summary>
        public static void tians1()
        {
            // p_qp1 is "tians" for both s and sh readings. Rows such as 天是 (shi) and 天所 (suo)
            // share it, and only p_qp2 separates them.
            p_c2[0] = "天" + "是";
            p_c3[0] = "41";
            p_c1[0] = "tserphnr";
            p_qp1[0] = "tians";
            p_qp2[0] = "shi";

            p_c2[1] = "天" + "上";
            p_c3[1] = "60";
            p_c1[1] = "tsesphnh";
            p_qp1[1] = "tians";
            p_qp2[1] = "shang";

            p_c2[2] = "天" + "尚";
            p_c3[2] = "60";
            p_c1[2] = "tsexpjnk";
            p_qp1[2] = "tians";
            p_qp2[2] = "shang";

            p_c2[3] = "天" + "生";
            p_c3[3] = "60";
            p_c1[3] = "tsebpsnh";
            p_qp1[3] = "tians";
            p_qp2[3] = "sheng";

            p_c2[4] = "天" + "使";
            p_c3[4] = "60";
            p_c1[4] = "tserpznk";
            p_qp1[4] = "tians";
            p_qp2[4] = "shi";

            p_c2[5] = "天" + "所";
            p_c3[5] = "60";
            p_c1[5] = "tsecpgnj";
            p_qp1[5] = "tians";
            p_qp2[5] = "suo";

            p_c2[6] = "天" + "三";
            p_c3[6] = "340";
            p_c1[6] = "tsehphnh";
            p_qp1[6] = "tians";
            p_qp2[6] = "san";

            p_c2[7] = "天" + "色";
            p_c3[7] = "340";
            p_c1[7] = "tsedpsns";
            p_qp1[7] = "tians";
            p_qp2[7] = "se";

            p_c2[8] = "天" + "沙";
            p_c3[8] = "340";
            p_c1[8] = "tsespxnp";
            p_qp1[8] = "tians";
            p_qp2[8] = "sha";

            p_c2[9] = "天" + "杀";
            p_c3[9] = "340";
            p_c1[9] = "tsexpcnd";
            p_qp1[9] = "tians";
            p_qp2[9] = "sha";

            p_c2[10] = "天" + "山";
            p_c3[10] = "340";
            p_c1[10] = "tsespvns";
            p_qp1[10] = "tians";
            p_qp2[10] = "shan";

            // 添上 and 填上 at rows 11 and 12 repeat p_qp2 "shang" from 天上 and 天尚 at rows 1 and 2.
            // Four rows share that reading, each with its own p_c1; the two 天 rows sit in the "60"
            // group while these two sit in "340".
            p_c2[11] = "添" + "上";
            p_c3[11] = "340";
            p_c1[11] = "tsssthxh";
            p_qp1[11] = "tians";
            p_qp2[11] = "shang";

            p_c2[12] = "填" + "上";
            p_c3[12] = "340";
            p_c1[12] = "tstszhbh";
            p_qp1[12] = "tians";
            p_qp2[12] = "shang";

            p_c2[13] = "天" + "蛇";
            p_c3[13] = "340";
            p_c1[13] = "tsecpgnb";
            p_qp1[13] = "tians";
            p_qp2[13] = "she";

            p_c2[14] = "添" + "设";
            p_c3[14] = "340";
            p_c1[14] = "tssytjxy";
            p_qp1[14] = "tians";
            p_qp2[14] = "she";

            p_c2[15] = "天" + "神";
            p_c3[15] = "340";
            p_c1[15] = "tsesprns";
            p_qp1[15] = "tians";
            p_qp2[15] = "shen";

            p_c2[16] = "天" + "盛";
            p_c3[16] = "340";
            p_c1[16] = "tsecpknd";
            p_qp1[16] = "tians";
            p_qp2[16] = "sheng";

            p_c2[17] = "天" + "胜";
            p_c3[17] = "340";
            p_c1[17] = "tseypnnh";
            p_qp1[17] = "tians";
            p_qp2[17] = "sheng";

            p_c2[18] = "天" + "圣";
            p_c3[18] = "340";
            p_c1[18] = "tseypsnh";
            p_qp1[18] = "tians";
            p_qp2[18] = "sheng";

            // Rows 19 to 22 all carry p_qp2 "shi", as do rows 0, 4, 45, 46, 54 and 62. Ten rows of
            // this method therefore share the reading "tians" + "shi" and differ only in p_c2,
            // p_c1 and p_c3.
            p_c2[19] = "天" + "石";
            p_c3[19] = "340";
            p_c1[19] = "tsecpjnh";
            p_qp1[19] = "tians";
            p_qp2[19] = "shi";

            p_c2[20] = "天" + "师";
            p_c3[20] = "340";
            p_c1[20] = "tsedphnj";
            p_qp1[20] = "tians";
            p_qp2[20] = "shi";

            p_c2[21] = "天" + "食";
            p_c3[21] = "340";
            p_c1[21] = "tserpdng";
            p_qp1[21] = "tians";
            p_qp2[21] = "shi";

            p_c2[22] = "天" + "时";
            p_c3[22] = "340";
            p_c1[22] = "tserpsnd";
            p_qp1[22] = "tians";
            p_qp2[22] = "shi";

            p_c2[23] = "添" + "收";
            p_c3[23] = "340";
            p_c1[23] = "tssvtsxf";
            p_qp1[23] = "tians";
            p_qp2[23] = "shou";

            p_c2[24] = "天" + "数";
            p_c3[24] = "340";
            p_c1[24] = "tselpbnx";
            p_qp1[24] = "tians";
            p_qp2[24] = "shu";

            p_c2[25] = "天" + "蜀";
            p_c3[25] = "340";
            p_c1[25] = "tsewpbnc";
            p_qp1[25] = "tians";
            p_qp2[25] = "shu";

            p_c2[26] = "天" + "书";
            p_c3[26] = "340";
            p_c1[26] = "tsezpznd";
            p_qp1[26] = "tians";
            p_qp2[26] = "shu";

            p_c2[27] = "天" + "帅";
            p_c3[27] = "340";
            p_c1[27] = "tsedpjns";
            p_qp1[27] = "tians";
            p_qp2[27] = "shuai";

            p_c2[28] = "甜" + "爽";
            p_c3[28] = "340";
            p_c1[28] = "tssdnxhx";
            p_qp1[28] = "tians";
            p_qp2[28] = "shuang";

            p_c2[29] = "天" + "谁";
            p_c3[29] = "340";
            p_c1[29] = "tseypznh";
            p_qp1[29] = "tians";
            p_qp2[29] = "shui";

            p_c2[30] = "天" + "水";
            p_c3[30] = "340";
            p_c1[30] = "tsezpznn";
            p_qp1[30] = "tians";
            p_qp2[30] = "shui";

            p_c2[31] = "天" + "顺";
            p_c3[31] = "340";
            p_c1[31] = "tsecpcnb";
            p_qp1[31] = "tians";
            p_qp2[31] = "shun";

            p_c2[32] = "天" + "舜";
            p_c3[32] = "340";
            p_c1[32] = "tsespgnc";
            p_qp1[32] = "tians";
            p_qp2[32] = "shun";

            p_c2[33] = "天" + "说";
            p_c3[33] = "340";
            p_c1[33] = "tseyplnx";
            p_qp1[33] = "tians";
            p_qp2[33] = "shuo";

            p_c2[34] = "天" + "送";
            p_c3[34] = "340";
            p_c1[34] = "tsegpdnw";
            p_qp1[34] = "tians";
            p_qp2[34] = "song";

            p_c2[35] = "天" + "簌";
            p_c3[35] = "340";
            p_c1[35] = "tsezpsnq";
            p_qp1[35] = "tians";
            p_qp2[35] = "su";

            p_c2[36] = "天" + "随";
            p_c3[36] = "340";
            p_c1[36] = "tsedpdnw";
            p_qp1[36] = "tians";
            p_qp2[36] = "sui";

            p_c2[37] = "天" + "梭";
            p_c3[37] = "340";
            p_c1[37] = "tsempmnf";
            p_qp1[37] = "tians";
            p_qp2[37] = "suo";

            // Row 38 opens the "620" group of this method, which runs to row 53. As in the other
            // methods, this group holds only 田, 填, 甜 and 添 words.
            p_c2[38] = "田" + "赛";
            p_c3[38] = "620";
            p_c1[38] = "tskghjsb";
            p_qp1[38] = "tians";
            p_qp2[38] = "sai";

            p_c2[39] = "填" + "塞";
            p_c3[39] = "620";
            p_c1[39] = "tstgzjbt";
            p_qp1[39] = "tians";
            p_qp2[39] = "sai";

            p_c2[40] = "填" + "沙";
            p_c3[40] = "620";
            p_c1[40] = "tstszxbp";
            p_qp1[40] = "tians";
            p_qp2[40] = "sha";

            // 填砂 at row 41 has the same p_c1 "tstszxbp", p_c3 "620", p_qp1 and p_qp2 as 填沙 at row
            // 40. Only p_c2 tells these two rows apart.
            p_c2[41] = "填" + "砂";
            p_c3[41] = "620";
            p_c1[41] = "tstszxbp";
            p_qp1[41] = "tians";
            p_qp2[41] = "sha";

            p_c2[42] = "田" + "舍";
            p_c3[42] = "620";
            p_c1[42] = "tskrhgsk";
            p_qp1[42] = "tians";
            p_qp2[42] = "she";

            p_c2[43] = "添" + "盛";
            p_c3[43] = "620";
            p_c1[43] = "tssctkxd";
            p_qp1[43] = "tians";
            p_qp2[43] = "sheng";

            p_c2[44] = "添" + "胜";
            p_c3[44] = "620";
            p_c1[44] = "tssytnxh";
            p_qp1[44] = "tians";
            p_qp2[44] = "sheng";

            p_c2[45] = "田" + "氏";
            p_c3[45] = "620";
            p_c1[45] = "tskfhhsv";
            p_qp1[45] = "tians";
            p_qp2[45] = "shi";

            p_c2[46] = "甜" + "食";
            p_c3[46] = "620";
            p_c1[46] = "tssrndhg";
            p_qp1[46] = "tians";
            p_qp2[46] = "shi";

            p_c2[47] = "田" + "鼠";
            p_c3[47] = "620";
            p_c1[47] = "tskjhvsv";
            p_qp1[47] = "tians";
            p_qp2[47] = "shu";

            p_c2[48] = "田" + "双";
            p_c3[48] = "620";
            p_c1[48] = "tskyhzsn";
            p_qp1[48] = "tians";
            p_qp2[48] = "shuang";

            p_c2[49] = "甜" + "水";
            p_c3[49] = "620";
            p_c1[49] = "tssznzhn";
            p_qp1[49] = "tians";
            p_qp2[49] = "shui";

            p_c2[50] = "添" + "水";
            p_c3[50] = "620";
            p_c1[50] = "tssztzxn";
            p_qp1[50] = "tians";
            p_qp2[50] = "shui";

            p_c2[51] = "田" + "溯";
            p_c3[51] = "620";
            p_c1[51] = "tskshnsy";
            p_qp1[51] = "tians";
            p_qp2[51] = "su";

            p_c2[52] = "田" + "笋";
            p_c3[52] = "620";
            p_c1[52] = "tskzhjsp";
            p_qp1[52] = "tians";
            p_qp2[52] = "sun";

            p_c2[53] = "甜" + "笋";
            p_c3[53] = "620";
            p_c1[53] = "tssznjhp";
            p_qp1[53] = "tians";
            p_qp2[53] = "sun";

            // Rows 54 to 57 make up the "4040" group, all 天 words. Rows 58 to 61 that follow share
            // "4320".
            p_c2[54] = "天" + "狮";
            p_c3[54] = "4040";
            p_c1[54] = "tseqpdnb";
            p_qp1[54] = "tians";
            p_qp2[54] = "shi";

            p_c2[55] = "天" + "授";
            p_c3[55] = "4040";
            p_c1[55] = "tsetpsny";
            p_qp1[55] = "tians";
            p_qp2[55] = "shou";

            p_c2[56] = "天" + "舒";
            p_c3[56] = "4040";
            p_c1[56] = "tsespmnz";
            p_qp1[56] = "tians";
            p_qp2[56] = "shu";

            p_c2[57] = "天" + "丝";
            p_c3[57] = "4040";
            p_c1[57] = "tsevpvnh";
            p_qp1[57] = "tians";
            p_qp2[57] = "si";

            p_c2[58] = "田" + "薯";
            p_c3[58] = "4320";
            p_c1[58] = "tskchwsz";
            p_qp1[58] = "tians";
            p_qp2[58] = "shu";

            p_c2[59] = "甜" + "薯";
            p_c3[59] = "4320";
            p_c1[59] = "tsscnwhz";
            p_qp1[59] = "tians";
            p_qp2[59] = "shu";

            p_c2[60] = "田" + "叟";
            p_c3[60] = "4320";
            p_c1[60] = "tskjhssy";
            p_qp1[60] = "tians";
            p_qp2[60] = "sou";

            p_c2[61] = "甜" + "酸";
            p_c3[61] = "4320";
            p_c1[61] = "tssynmhf";
            p_qp1[61] = "tians";
            p_qp2[61] = "suan";

            // Row 62, 舔食, is the only row in this method whose first character is 舔, and its p_c3
            // "50320" is the largest here. 舔 rows appear only as the last row of a method, as 舔舔
            // does at the end of tiant1.
            p_c2[62] = "舔" + "食";
            p_c3[62] = "50320";
            p_c1[62] = "tssrtdxg";
            p_qp1[62] = "tians";
            p_qp2[62] = "shi";
        }

        /// <summary>
        /// Loads 35 rows, indices 0 to 34, for words whose second syllable starts with t. The
        /// arrays need at least 35 slots, and entries beyond index 34 keep what an earlier call
        /// wrote.
        /// </summary>
        public static void tiant1()
        {
            p_c2[0] = "天" + "台";
            p_c3[0] = "60";
            p_c1[0] = "ttempjnh";
            p_qp1[0] = "tiant";
            p_qp2[0] = "tai";

            p_c2[1] = "天" + "太";
            p_c3[1] = "60";
            p_c1[1] = "ttezpnnd";
            p_qp1[1] = "tiant";
            p_qp2[1] = "tai";

            p_c2[2] = "天" + "体";
            p_c3[2] = "60";
            p_c1[2] = "tterpmnh";
            p_qp1[2] = "tiant";
            p_qp2[2] = "ti";

            // 天天 repeats the first syllable, so p_qp2 is "tian". In p_c1 "tteeppnn", each letter
            // after "tt" appears twice. The doubled words 田田, 甜甜, 添添 and 舔舔 further down have
            // codes with the same doubled shape.
            p_c2[3] = "天" + "天";
            p_c3[3] = "60";
            p_c1[3] = "tteeppnn";
            p_qp1[3] = "tiant";
            p_qp2[3] = "tian";

            p_c2[4] = "天" + "条";
            p_c3[4] = "60";
            p_c1[4] = "ttefpcnd";
            p_qp1[4] = "tiant";
            p_qp2[4] = "tiao";

            p_c2[5] = "天" + "同";
            p_c3[5] = "60";
            p_c1[5] = "ttejphnk";
            p_qp1[5] = "tiant";
            p_qp2[5] = "tong";

            p_c2[6] = "天" + "塔";
            p_c3[6] = "340";
            p_c1[6] = "ttetpcnh";
            p_qp1[6] = "tiant";
            p_qp2[6] = "ta";
            // 天泰 has p_qp2 "tai" like rows 0 and 1. Three 天 rows therefore share "tiant" + "tai"
            // while sitting in two p_c3 groups, "60" and "340".
            p_c2[7] = "天" + "泰";
            p_c3[7] = "340";
            p_c1[7] = "ttefpnns";
            p_qp1[7] = "tiant";
            p_qp2[7] = "tai";

            p_c2[8] = "天" + "坛";
            p_c3[8] = "340";
            p_c1[8] = "ttetphnm";
            p_qp1[8] = "tiant";
            p_qp2[8] = "tan";

            p_c2[9] = "天" + "唐";
            p_c3[9] = "340";
            p_c1[9] = "ttegpynk";
            p_qp1[9] = "tiant";
            p_qp2[9] = "tang";

            p_c2[10] = "天" + "堂";
            p_c3[10] = "340";
            p_c1[10] = "ttexpgnt";
            p_qp1[10] = "tiant";
            p_qp2[10] = "tang";

            p_c2[11] = "天" + "梯";
            p_c3[11] = "340";
            p_c1[11] = "ttemplnp";
            p_qp1[11] = "tiant";
            p_qp2[11] = "ti";

            p_c2[12] = "天" + "添";
            p_c3[12] = "340";
            p_c1[12] = "ttesptnx";
            p_qp1[12] = "tiant";
            p_qp2[12] = "tian";

            p_c2[13] = "天" + "庭";
            p_c3[13] = "340";
            p_c1[13] = "ttegprny";
            p_qp1[13] = "tiant";
            p_qp2[13] = "ting";

            p_c2[14] = "天" + "听";
            p_c3[14] = "340";
            p_c1[14] = "ttekpcns";
            p_qp1[14] = "tiant";
            p_qp2[14] = "ting";

            p_c2[15] = "天" + "通";
            p_c3[15] = "340";
            p_c1[15] = "tteypdnw";
            p_qp1[15] = "tiant";
            p_qp2[15] = "tong";

            // 田土 and 填土 at rows 16 and 17 sit in the "340" group. In tianq1, by contrast, the 田
            // rows fall only in "620" or "4320", so the first character does not fix p_c3 across
            // methods.
            p_c2[16] = "田" + "土";
            p_c3[16] = "340";
            p_c1[16] = "ttkhhssh";
            p_qp1[16] = "tiant";
            p_qp2[16] = "tu";

            p_c2[17] = "填" + "土";
            p_c3[17] = "340";
            p_c1[17] = "ttthzsbh";
            p_qp1[17] = "tiant";
            p_qp2[17] = "tu";

            p_c2[18] = "甜" + "糖";
            p_c3[18] = "620";
            p_c1[18] = "ttsmnghk";
            p_qp1[18] = "tiant";
            p_qp2[18] = "tang";

            p_c2[19] = "田" + "涛";
            p_c3[19] = "620";
            p_c1[19] = "ttkshfsc";
            p_qp1[19] = "tiant";
            p_qp2[19] = "tao";

            // Rows 20 to 23 all read "tiant" + "tian". So do 天天 at row 3, 天添 at row 12 and 舔舔 at
            // row 34, making seven rows here that share both reading fields.
            p_c2[20] = "田" + "田";
            p_c3[20] = "620";
            p_c1[20] = "ttkkhhss";
            p_qp1[20] = "tiant";
            p_qp2[20] = "tian";

            p_c2[21] = "田" + "甜";
            p_c3[21] = "620";
            p_c1[21] = "ttkshnsh";
            p_qp1[21] = "tiant";
            p_qp2[21] = "tian";

            p_c2[22] = "甜" + "甜";
            p_c3[22] = "620";
            p_c1[22] = "ttssnnhh";
            p_qp1[22] = "tiant";
            p_qp2[22] = "tian";

            p_c2[23] = "添" + "添";
            p_c3[23] = "620";
            p_c1[23] = "ttssttxx";
            p_qp1[23] = "tiant";
            p_qp2[23] = "tian";

            p_c2[24] = "田" + "廷";
            p_c3[24] = "620";
            p_c1[24] = "ttkrhwsn";
            p_qp1[24] = "tiant";
            p_qp2[24] = "ting";

            p_c2[25] = "田" + "桐";
            p_c3[25] = "620";
            p_c1[25] = "ttkmhjsk";
            p_qp1[25] = "tiant";
            p_qp2[25] = "tong";

            p_c2[26] = "田" + "头";
            p_c3[26] = "620";
            p_c1[26] = "ttklhzsd";
            p_qp1[26] = "tiant";
            p_qp2[26] = "tou";

            p_c2[27] = "甜" + "头";
            p_c3[27] = "620";
            p_c1[27] = "ttslnzhd";
            p_qp1[27] = "tiant";
            p_qp2[27] = "tou";

            p_c2[28] = "田" + "图";
            p_c3[28] = "620";
            p_c1[28] = "ttkkhfsl";
            p_qp1[28] = "tiant";
            p_qp2[28] = "tu";

            p_c2[29] = "填" + "涂";
            p_c3[29] = "620";
            p_c1[29] = "tttszrbx";
            p_qp1[29] = "tiant";
            p_qp2[29] = "tu";

            p_c2[30] = "填" + "妥";
            p_c3[30] = "620";
            p_c1[30] = "tttszvbc";
            p_qp1[30] = "tiant";
            p_qp2[30] = "tuo";

            // 天塘 alone forms the "4040" group and 填塘 alone forms the "4320" group. Both share
            // p_qp2 "tang" with 天唐, 天堂 and 甜糖 at rows 9, 10 and 18.
            p_c2[31] = "天" + "塘";
            p_c3[31] = "4040";
            p_c1[31] = "ttetpgnk";
            p_qp1[31] = "tiant";
            p_qp2[31] = "tang";

            p_c2[32] = "填" + "塘";
            p_c3[32] = "4320";
            p_c1[32] = "ttttzgbk";
            p_qp1[32] = "tiant";
            p_qp2[32] = "tang";

            // p_c3 jumps to "50040" for 天塌 and to "100020" for the last row. "100020" is the
            // largest value in this file, yet as text it sorts before "340".
            p_c2[33] = "天" + "塌";
            p_c3[33] = "50040";
            p_c1[33] = "ttetprny";
            p_qp1[33] = "tiant";
            p_qp2[33] = "ta";

            // 舔舔 ends the method with p_c1 "ttssttxx", the same code as 添添 at row 23, although
            // their p_c2 and p_c3 differ. The code by itself therefore does not single out one of
            // these two rows.
            p_c2[34] = "舔" + "舔";
            p_c3[34] = "100020";
            p_c1[34] = "ttssttxx";
            p_qp1[34] = "tiant";
            p_qp2[34] = "tian";
        }
    }
}
