/*
 * Fills five parallel static string arrays with a fixed table of two-character words whose first
 * syllable is read "shun", one method per initial letter of the second syllable. Each method
 * writes one row per array index, counting up from 0, and puts the word in p_c2, a numeric string
 * in p_c3, an eight-letter code in p_c1, a "shun" plus initial prefix in p_qp1 and the second
 * syllable's pinyin in p_qp2. All methods write into the same arrays. A caller must read a
 * method's rows before calling another method, because the next call overwrites them from index 0.
 * Inside each method, rows run in rising numeric order of p_c3 and then alphabetically by p_qp2.
 */
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 19 rows, indices 0 to 18, so every one of the five arrays must hold at least 19
        /// elements, or the first out-of-range store throws IndexOutOfRangeException. The method
        /// returns nothing and does not report how many rows it wrote. It clears nothing either, so
        /// slots from index 19 upward keep whatever an earlier call left there. p_c3 is "340" for
        /// rows 0 to 3 and "620" for rows 4 to 18.
        /// </summary>
        public static void shunc1()
        {
            // The five stores for one row all use the same index, and that index is what ties
            // p_c2, p_c3, p_c1, p_qp1 and p_qp2 together as one record. In every row p_qp2 begins
            // with the letter that p_qp1 ends with, here "c". p_c1 starts with "s" followed by
            // that same letter.
            p_c2[0] = "顺差";
            p_c3[0] = "340";
            p_c1[0] = "sccycebs";
            p_qp1[0] = "shunc";
            p_qp2[0] = "cha";

            p_c2[1] = "顺产";
            p_c3[1] = "340";
            p_c1[1] = "scctclbc";
            p_qp1[1] = "shunc";
            p_qp2[1] = "chan";

            p_c2[2] = "顺次";
            p_c3[2] = "340";
            p_c1[2] = "scclcdbr";
            p_qp1[2] = "shunc";
            p_qp2[2] = "ci";

            p_c2[3] = "顺从";
            p_c3[3] = "340";
            p_c1[3] = "sccrcpbn";
            p_qp1[3] = "shunc";
            p_qp2[3] = "cong";

            p_c2[4] = "顺财";
            p_c3[4] = "620";
            p_c1[4] = "sccbcsbp";
            p_qp1[4] = "shunc";
            p_qp2[4] = "cai";

            // p_qp2 is not unique within a method: rows 4 and 5 both read "cai", and "cha" appears
            // again in row 6 of the "620" group after row 0 of the "340" group. Alphabetical order
            // is therefore kept only inside each p_c3 group, not across the whole method.
            p_c2[5] = "顺踩";
            p_c3[5] = "620";
            p_c1[5] = "scczcsbm";
            p_qp1[5] = "shunc";
            p_qp2[5] = "cai";

            p_c2[6] = "顺查";
            p_c3[6] = "620";
            p_c1[6] = "sccmcrbh";
            p_qp1[6] = "shunc";
            p_qp2[6] = "cha";

            p_c2[7] = "顺缠";
            p_c3[7] = "620";
            p_c1[7] = "sccscgbl";
            p_qp1[7] = "shunc";
            p_qp2[7] = "chan";

            p_c2[8] = "顺昌";
            p_c3[8] = "620";
            p_c1[8] = "sccrckbh";
            p_qp1[8] = "shunc";
            p_qp2[8] = "chang";

            p_c2[9] = "顺畅";
            p_c3[9] = "620";
            p_c1[9] = "sccscwbl";
            p_qp1[9] = "shunc";
            p_qp2[9] = "chang";

            p_c2[10] = "顺潮";
            p_c3[10] = "620";
            p_c1[10] = "sccscsby";
            p_qp1[10] = "shunc";
            p_qp2[10] = "chao";

            p_c2[11] = "顺成";
            p_c3[11] = "620";
            p_c1[11] = "sccgcpbz";
            p_qp1[11] = "shunc";
            p_qp2[11] = "cheng";

            p_c2[12] = "顺城";
            p_c3[12] = "620";
            p_c1[12] = "scctcwbz";
            p_qp1[12] = "shunc";
            p_qp2[12] = "cheng";

            p_c2[13] = "顺驰";
            p_c3[13] = "620";
            p_c1[13] = "sccmczbv";
            p_qp1[13] = "shunc";
            p_qp2[13] = "chi";

            p_c2[14] = "顺串";
            p_c3[14] = "620";
            p_c1[14] = "scczcjbh";
            p_qp1[14] = "shunc";
            p_qp2[14] = "chuan";

            // This row starts with 舜 instead of 顺, yet it shares p_qp1 and p_qp2 ("chuan") with
            // row 14. Only p_c2 and p_c1 tell the two rows apart.
            p_c2[15] = "舜船";
            p_c3[15] = "620";
            p_c1[15] = "scszgjck";
            p_qp1[15] = "shunc";
            p_qp2[15] = "chuan";

            p_c2[16] = "顺创";
            p_c3[16] = "620";
            p_c1[16] = "sccccsbz";
            p_qp1[16] = "shunc";
            p_qp2[16] = "chuang";

            p_c2[17] = "顺磁";
            p_c3[17] = "620";
            p_c1[17] = "sccsclby";
            p_qp1[17] = "shunc";
            p_qp2[17] = "ci";

            p_c2[18] = "顺萃";
            p_c3[18] = "620";
            p_c1[18] = "scccctbs";
            p_qp1[18] = "shunc";
            p_qp2[18] = "cui";
        }

        /// <summary>
        /// Writes 14 rows, indices 0 to 13, so the arrays need at least 14 elements. The p_c3
        /// groups are "321" for row 0, "340" for rows 1 to 4 and "620" for rows 5 to 13. The
        /// syllable "de" shows up in four rows across three of those groups.
        /// </summary>
        public static void shund1()
        {
            p_c2[0] = "顺的";
            p_c3[0] = "321";
            p_c1[0] = "sdcbcbbd";
            p_qp1[0] = "shund";
            p_qp2[0] = "de";

            p_c2[1] = "顺达";
            p_c3[1] = "340";
            p_c1[1] = "sdcdcdbw";
            p_qp1[1] = "shund";
            p_qp2[1] = "da";

            p_c2[2] = "顺得";
            p_c3[2] = "340";
            p_c1[2] = "sdcccrbc";
            p_qp1[2] = "shund";
            p_qp2[2] = "de";

            p_c2[3] = "舜东";
            p_c3[3] = "340";
            p_c1[3] = "sdsfgzcb";
            p_qp1[3] = "shund";
            p_qp2[3] = "dong";

            // 瞬 is a third leading character, alongside 顺 and 舜, that this table files under the
            // same "shund" prefix.
            p_c2[4] = "瞬断";
            p_c3[4] = "340";
            p_c1[4] = "sdmmsvcj";
            p_qp1[4] = "shund";
            p_qp2[4] = "duan";

            p_c2[5] = "顺带";
            p_c3[5] = "620";
            p_c1[5] = "sdcccsbj";
            p_qp1[5] = "shund";
            p_qp2[5] = "dai";

            p_c2[6] = "顺当";
            p_c3[6] = "620";
            p_c1[6] = "sdcxcgbh";
            p_qp1[6] = "shund";
            p_qp2[6] = "dang";

            p_c2[7] = "顺道";
            p_c3[7] = "620";
            p_c1[7] = "sdcscdbw";
            p_qp1[7] = "shund";
            p_qp2[7] = "dao";

            p_c2[8] = "顺导";
            p_c3[8] = "620";
            p_c1[8] = "sdcscsbd";
            p_qp1[8] = "shund";
            p_qp2[8] = "dao";

            p_c2[9] = "顺德";
            p_c3[9] = "620";
            p_c1[9] = "sdcccsbx";
            p_qp1[9] = "shund";
            p_qp2[9] = "de";

            p_c2[10] = "舜德";
            p_c3[10] = "620";
            p_c1[10] = "sdscgscx";
            p_qp1[10] = "shund";
            p_qp2[10] = "de";

            p_c2[11] = "顺帝";
            p_c3[11] = "620";
            p_c1[11] = "sdctclbj";
            p_qp1[11] = "shund";
            p_qp2[11] = "di";

            p_c2[12] = "顺电";
            p_c3[12] = "620";
            p_c1[12] = "sdckchbv";
            p_qp1[12] = "shund";
            p_qp2[12] = "dian";

            p_c2[13] = "顺调";
            p_c3[13] = "620";
            p_c1[13] = "sdcycjbj";
            p_qp1[13] = "shund";
            p_qp2[13] = "diao";
        }

        /// <summary>
        /// Writes a single row at index 0 with p_c3 "620". Slot 0 is all it overwrites, so rows
        /// from any earlier, longer call stay in place at index 1 and above.
        /// </summary>
        public static void shune1()
        {
            p_c2[0] = "顺耳";
            p_c3[0] = "620";
            p_c1[0] = "secscdbh";
            p_qp1[0] = "shune";
            p_qp2[0] = "er";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 to 12, and uses the widest spread of p_c3 values in the file.
        /// The values run "41", "321", then "340" for rows 2 to 4, "620" for rows 5 to 11 and
        /// "4320" for row 12. The ordering is numeric, not by string: "41" comes before "321"
        /// although "4" sorts after "3" as text.
        /// </summary>
        public static void shunf1()
        {
            // Rows 0 and 1 hold different words with the same p_qp2 "fa". They sit in separate
            // rows only because their p_c3 values differ, "41" against "321".
            p_c2[0] = "瞬发";
            p_c3[0] = "41";
            p_c1[0] = "sfmvspcd";
            p_qp1[0] = "shunf";
            p_qp2[0] = "fa";

            p_c2[1] = "顺发";
            p_c3[1] = "321";
            p_c1[1] = "sfcvcpbd";
            p_qp1[1] = "shunf";
            p_qp2[1] = "fa";

            p_c2[2] = "顺方";
            p_c3[2] = "340";
            p_c1[2] = "sfctcpbz";
            p_qp1[2] = "shunf";
            p_qp2[2] = "fang";

            p_c2[3] = "顺访";
            p_c3[3] = "340";
            p_c1[3] = "sfcyctbz";
            p_qp1[3] = "shunf";
            p_qp2[3] = "fang";

            p_c2[4] = "顺风";
            p_c3[4] = "340";
            p_c1[4] = "sfcjcpbd";
            p_qp1[4] = "shunf";
            p_qp2[4] = "feng";

            p_c2[5] = "顺丰";
            p_c3[5] = "620";
            p_c1[5] = "sfcechbs";
            p_qp1[5] = "shunf";
            p_qp2[5] = "feng";

            p_c2[6] = "顺枫";
            p_c3[6] = "620";
            p_c1[6] = "sfcmcjbx";
            p_qp1[6] = "shunf";
            p_qp2[6] = "feng";

            p_c2[7] = "顺峰";
            p_c3[7] = "620";
            p_c1[7] = "sfcscfbf";
            p_qp1[7] = "shunf";
            p_qp2[7] = "feng";

            p_c2[8] = "顺釜";
            p_c3[8] = "620";
            p_c1[8] = "sfcfcwbl";
            p_qp1[8] = "shunf";
            p_qp2[8] = "fu";

            p_c2[9] = "顺府";
            p_c3[9] = "620";
            p_c1[9] = "sfcgcrbc";
            p_qp1[9] = "shunf";
            p_qp2[9] = "fu";

            p_c2[10] = "顺福";
            p_c3[10] = "620";
            p_c1[10] = "sfcschbt";
            p_qp1[10] = "shunf";
            p_qp2[10] = "fu";

            p_c2[11] = "顺服";
            p_c3[11] = "620";
            p_c1[11] = "sfcycjby";
            p_qp1[11] = "shunf";
            p_qp2[11] = "fu";

            // Row 12 is the only "4320" entry here. Its p_qp2 "fan" would come before "fang"
            // alphabetically, but the numeric p_c3 ordering places it last.
            p_c2[12] = "顺番";
            p_c3[12] = "4320";
            p_c1[12] = "sfchclbt";
            p_qp1[12] = "shunf";
            p_qp2[12] = "fan";
        }

        /// <summary>
        /// Writes 3 rows, indices 0 to 2, and each row has a different p_c3 value: "60", "340" and
        /// "620". Every p_c3 group in this method therefore holds exactly one row.
        /// </summary>
        public static void shung1()
        {
            p_c2[0] = "瞬干";
            p_c3[0] = "60";
            p_c1[0] = "sgmhshcs";
            p_qp1[0] = "shung";
            p_qp2[0] = "gan";

            p_c2[1] = "顺高";
            p_c3[1] = "340";
            p_c1[1] = "sgctclbj";
            p_qp1[1] = "shung";
            p_qp2[1] = "gao";

            p_c2[2] = "舜耕";
            p_c3[2] = "620";
            p_c1[2] = "sgslgecd";
            p_qp1[2] = "shung";
            p_qp2[2] = "geng";
        }

        /// <summary>
        /// Writes 19 rows, indices 0 to 18, so at least 19 elements per array are required, the
        /// same as the largest method above. p_c3 is "321" for row 0, "340" for rows 1 to 4, "620"
        /// for rows 5 to 16 and "4320" for rows 17 and 18.
        /// </summary>
        public static void shunh1()
        {
            p_c2[0] = "顺好";
            p_c3[0] = "321";
            p_c1[0] = "shcnclbh";
            p_qp1[0] = "shunh";
            p_qp2[0] = "hao";

            p_c2[1] = "顺和";
            p_c3[1] = "340";
            p_c1[1] = "shchcjbh";
            p_qp1[1] = "shunh";
            p_qp2[1] = "he";

            // Rows 1 and 2, and likewise rows 3 and 4, pair a 顺 word with a 舜 word on the same
            // p_qp2. Within each pair the 顺 form comes first.
            p_c2[2] = "舜和";
            p_c3[2] = "340";
            p_c1[2] = "shshgjch";
            p_qp1[2] = "shunh";
            p_qp2[2] = "he";

            p_c2[3] = "顺华";
            p_c3[3] = "340";
            p_c1[3] = "shchchbs";
            p_qp1[3] = "shunh";
            p_qp2[3] = "hua";

            p_c2[4] = "舜华";
            p_c3[4] = "340";
            p_c1[4] = "shshghcs";
            p_qp1[4] = "shunh";
            p_qp2[4] = "hua";

            p_c2[5] = "顺航";
            p_c3[5] = "620";
            p_c1[5] = "shczctbj";
            p_qp1[5] = "shunh";
            p_qp2[5] = "hang";

            p_c2[6] = "顺号";
            p_c3[6] = "620";
            p_c1[6] = "shckchbw";
            p_qp1[6] = "shunh";
            p_qp2[6] = "hao";

            p_c2[7] = "顺昊";
            p_c3[7] = "620";
            p_c1[7] = "shcrcebr";
            p_qp1[7] = "shunh";
            p_qp2[7] = "hao";

            p_c2[8] = "顺豪";
            p_c3[8] = "620";
            p_c1[8] = "shctckbs";
            p_qp1[8] = "shunh";
            p_qp2[8] = "hao";

            p_c2[9] = "顺禾";
            p_c3[9] = "620";
            p_c1[9] = "shcqcpbn";
            p_qp1[9] = "shunh";
            p_qp2[9] = "he";

            p_c2[10] = "顺合";
            p_c3[10] = "620";
            p_c1[10] = "shcrchbk";
            p_qp1[10] = "shunh";
            p_qp2[10] = "he";

            p_c2[11] = "顺河";
            p_c3[11] = "620";
            p_c1[11] = "shcscdbk";
            p_qp1[11] = "shunh";
            p_qp2[11] = "he";

            p_c2[12] = "顺恒";
            p_c3[12] = "620";
            p_c1[12] = "shcxcebr";
            p_qp1[12] = "shunh";
            p_qp2[12] = "heng";

            p_c2[13] = "顺宏";
            p_c3[13] = "620";
            p_c1[13] = "shcgczbm";
            p_qp1[13] = "shunh";
            p_qp2[13] = "hong";

            p_c2[14] = "顺鸿";
            p_c3[14] = "620";
            p_c1[14] = "shcjcsbh";
            p_qp1[14] = "shunh";
            p_qp2[14] = "hong";

            p_c2[15] = "顺乎";
            p_c3[15] = "620";
            p_c1[15] = "shcpclbs";
            p_qp1[15] = "shunh";
            p_qp2[15] = "hu";

            p_c2[16] = "顺滑";
            p_c3[16] = "620";
            p_c1[16] = "shcscjby";
            p_qp1[16] = "shunh";
            p_qp2[16] = "hua";

            // The syllable "hao" already appears in rows 0, 6, 7 and 8, so p_qp2 plus p_qp1 never
            // picks out a single row; the index is the only unique key here.
            p_c2[17] = "顺浩";
            p_c3[17] = "4320";
            p_c1[17] = "shcscnbk";
            p_qp1[17] = "shunh";
            p_qp2[17] = "hao";

            p_c2[18] = "顺晖";
            p_c3[18] = "4320";
            p_c1[18] = "shcrcgbc";
            p_qp1[18] = "shunh";
            p_qp2[18] = "hui";
        }

        /// <summary>
        /// Writes 16 rows, indices 0 to 15. p_c3 is "340" for rows 0 to 4, "620" for rows 5 to 14
        /// and "4320" for row 15. Rows 0 and 1 begin with 瞬, row 3 with 舜 and the rest with 顺.
        /// </summary>
        public static void shunj1()
        {
            p_c2[0] = "瞬即";
            p_c3[0] = "340";
            p_c1[0] = "sjmjsmcj";
            p_qp1[0] = "shunj";
            p_qp2[0] = "ji";

            p_c2[1] = "瞬间";
            p_c3[1] = "340";
            p_c1[1] = "sjmmskch";
            p_qp1[1] = "shunj";
            p_qp2[1] = "jian";

            p_c2[2] = "顺江";
            p_c3[2] = "340";
            p_c1[2] = "sjcscebs";
            p_qp1[2] = "shunj";
            p_qp2[2] = "jiang";

            p_c2[3] = "舜江";
            p_c3[3] = "340";
            p_c1[3] = "sjssgecs";
            p_qp1[3] = "shunj";
            p_qp2[3] = "jiang";

            p_c2[4] = "顺金";
            p_c3[4] = "340";
            p_c1[4] = "sjcqcdbd";
            p_qp1[4] = "shunj";
            p_qp2[4] = "jin";

            p_c2[5] = "顺吉";
            p_c3[5] = "620";
            p_c1[5] = "sjcscjbh";
            p_qp1[5] = "shunj";
            p_qp2[5] = "ji";

            p_c2[6] = "顺记";
            p_c3[6] = "620";
            p_c1[6] = "sjcycgbv";
            p_qp1[6] = "shunj";
            p_qp2[6] = "ji";

            p_c2[7] = "顺价";
            p_c3[7] = "620";
            p_c1[7] = "sjcrcrbd";
            p_qp1[7] = "shunj";
            p_qp2[7] = "jia";

            p_c2[8] = "顺佳";
            p_c3[8] = "620";
            p_c1[8] = "sjcrctbt";
            p_qp1[8] = "shunj";
            p_qp2[8] = "jia";

            p_c2[9] = "顺角";
            p_c3[9] = "620";
            p_c1[9] = "sjcdcybs";
            p_qp1[9] = "shunj";
            p_qp2[9] = "jiao";

            p_c2[10] = "顺脚";
            p_c3[10] = "620";
            p_c1[10] = "sjcycqbj";
            p_qp1[10] = "shunj";
            p_qp2[10] = "jiao";

            p_c2[11] = "顺姐";
            p_c3[11] = "620";
            p_c1[11] = "sjcncybh";
            p_qp1[11] = "shunj";
            p_qp2[11] = "jie";

            p_c2[12] = "顺捷";
            p_c3[12] = "620";
            p_c1[12] = "sjctcfbr";
            p_qp1[12] = "shunj";
            p_qp2[12] = "jie";

            p_c2[13] = "顺景";
            p_c3[13] = "620";
            p_c1[13] = "sjcrctbx";
            p_qp1[13] = "shunj";
            p_qp2[13] = "jing";

            p_c2[14] = "顺军";
            p_c3[14] = "620";
            p_c1[14] = "sjcgcfbs";
            p_qp1[14] = "shunj";
            p_qp2[14] = "jun";

            p_c2[15] = "顺境";
            p_c3[15] = "4320";
            p_c1[15] = "sjctclbx";
            p_qp1[15] = "shunj";
            p_qp2[15] = "jing";
        }

        /// <summary>
        /// Writes 5 rows, indices 0 to 4: "340" for rows 0 to 2 and "620" for rows 3 and 4. Inside
        /// each group p_qp2 runs alphabetically, kai, ke, kou and then kang, kao.
        /// </summary>
        public static void shunk1()
        {
            p_c2[0] = "顺开";
            p_c3[0] = "340";
            p_c1[0] = "skcecpbs";
            p_qp1[0] = "shunk";
            p_qp2[0] = "kai";

            p_c2[1] = "顺科";
            p_c3[1] = "340";
            p_c1[1] = "skchclbs";
            p_qp1[1] = "shunk";
            p_qp2[1] = "ke";

            p_c2[2] = "顺口";
            p_c3[2] = "340";
            p_c1[2] = "skcsczbh";
            p_qp1[2] = "shunk";
            p_qp2[2] = "kou";

            p_c2[3] = "顺康";
            p_c3[3] = "620";
            p_c1[3] = "skcgcjbs";
            p_qp1[3] = "shunk";
            p_qp2[3] = "kang";

            p_c2[4] = "顺烤";
            p_c3[4] = "620";
            p_c1[4] = "skchclbw";
            p_qp1[4] = "shunk";
            p_qp2[4] = "kao";
        }

        /// <summary>
        /// Writes 11 rows, indices 0 to 10, covering five p_c3 values. These are "321" for row 0,
        /// "340" for rows 1 and 2, "620" for rows 3 to 8, "4320" for row 9 and "50320" for row 10.
        /// </summary>
        public static void shunl1()
        {
            p_c2[0] = "顺了";
            p_c3[0] = "321";
            p_c1[0] = "slczczbz";
            p_qp1[0] = "shunl";
            p_qp2[0] = "le";

            p_c2[1] = "顺来";
            p_c3[1] = "340";
            p_c1[1] = "slcwcdbd";
            p_qp1[1] = "shunl";
            p_qp2[1] = "lai";

            p_c2[2] = "顺乐";
            p_c3[2] = "340";
            p_c1[2] = "slcfczbb";
            p_qp1[2] = "shunl";
            p_qp2[2] = "le";

            p_c2[3] = "顺利";
            p_c3[3] = "620";
            p_c1[3] = "slchcsbz";
            p_qp1[3] = "shunl";
            p_qp2[3] = "li";

            p_c2[4] = "顺理";
            p_c3[4] = "620";
            p_c1[4] = "slcwcjbe";
            p_qp1[4] = "shunl";
            p_qp2[4] = "li";

            p_c2[5] = "顺梁";
            p_c3[5] = "620";
            p_c1[5] = "slcscrbm";
            p_qp1[5] = "shunl";
            p_qp2[5] = "liang";

            p_c2[6] = "顺流";
            p_c3[6] = "620";
            p_c1[6] = "slcsctbc";
            p_qp1[6] = "shunl";
            p_qp2[6] = "liu";

            p_c2[7] = "顺禄";
            p_c3[7] = "620";
            p_c1[7] = "slcscjbs";
            p_qp1[7] = "shunl";
            p_qp2[7] = "lu";

            p_c2[8] = "顺路";
            p_c3[8] = "620";
            p_c1[8] = "slczcfbk";
            p_qp1[8] = "shunl";
            p_qp2[8] = "lu";

            p_c2[9] = "顺隆";
            p_c3[9] = "4320";
            p_c1[9] = "slcecfbs";
            p_qp1[9] = "shunl";
            p_qp2[9] = "long";

            // "50320" is the largest p_c3 value in the file, and it appears only as the last row
            // of a method, here and in the "shunn" method.
            p_c2[10] = "顺络";
            p_c3[10] = "50320";
            p_c1[10] = "slcscfbk";
            p_qp1[10] = "shunl";
            p_qp2[10] = "luo";
        }

        /// <summary>
        /// Writes 7 rows, indices 0 to 6: "340" for rows 0 to 4 and "620" for rows 5 and 6. Row 3
        /// is the only one starting with 瞬 and still sits in alphabetical p_qp2 order, between
        /// "mian" and "min".
        /// </summary>
        public static void shunm1()
        {
            p_c2[0] = "顺马";
            p_c3[0] = "340";
            p_c1[0] = "smczcwbh";
            p_qp1[0] = "shunm";
            p_qp2[0] = "ma";

            p_c2[1] = "顺美";
            p_c3[1] = "340";
            p_c1[1] = "smcyczbn";
            p_qp1[1] = "shunm";
            p_qp2[1] = "mei";

            p_c2[2] = "顺面";
            p_c3[2] = "340";
            p_c1[2] = "smcecebh";
            p_qp1[2] = "shunm";
            p_qp2[2] = "mian";

            p_c2[3] = "瞬灭";
            p_c3[3] = "340";
            p_c1[3] = "smmhslcr";
            p_qp1[3] = "shunm";
            p_qp2[3] = "mie";

            p_c2[4] = "顺民";
            p_c3[4] = "340";
            p_c1[4] = "smcgcvbv";
            p_qp1[4] = "shunm";
            p_qp2[4] = "min";

            p_c2[5] = "顺迈";
            p_c3[5] = "620";
            p_c1[5] = "smcwcdbw";
            p_qp1[5] = "shunm";
            p_qp2[5] = "mai";

            p_c2[6] = "顺明";
            p_c3[6] = "620";
            p_c1[6] = "smcrcjbe";
            p_qp1[6] = "shunm";
            p_qp2[6] = "ming";
        }

        /// <summary>
        /// Writes 3 rows, indices 0 to 2, with one row each for "340", "620" and "50320". No "620"
        /// group of more than one row exists here.
        /// </summary>
        public static void shunn1()
        {
            p_c2[0] = "顺南";
            p_c3[0] = "340";
            p_c1[0] = "sncscjbs";
            p_qp1[0] = "shunn";
            p_qp2[0] = "nan";

            p_c2[1] = "顺逆";
            p_c3[1] = "620";
            p_c1[1] = "sncncdbw";
            p_qp1[1] = "shunn";
            p_qp2[1] = "ni";

            p_c2[2] = "顺捻";
            p_c3[2] = "50320";
            p_c1[2] = "snctcjbx";
            p_qp1[2] = "shunn";
            p_qp2[2] = "nian";
        }

        /// <summary>
        /// Writes 3 rows, indices 0 to 2: "321" for row 0 and "620" for rows 1 and 2, with no "340"
        /// row between them.
        /// </summary>
        public static void shunp1()
        {
            p_c2[0] = "顺平";
            p_c3[0] = "321";
            p_c1[0] = "spcgcdbd";
            p_qp1[0] = "shunp";
            p_qp2[0] = "ping";

            p_c2[1] = "顺炮";
            p_c3[1] = "620";
            p_c1[1] = "spchcbbs";
            p_qp1[1] = "shunp";
            p_qp2[1] = "pao";

            p_c2[2] = "顺普";
            p_c3[2] = "620";
            p_c1[2] = "spclcybr";
            p_qp1[2] = "shunp";
            p_qp2[2] = "pu";
        }

        /// <summary>
        /// Writes 10 rows, indices 0 to 9: "340" for rows 0 to 3 and "620" for rows 4 to 9. The
        /// syllable "qi" fills five of the ten rows.
        /// </summary>
        public static void shunq1()
        {
            p_c2[0] = "顺气";
            p_c3[0] = "340";
            p_c1[0] = "sqcbchbw";
            p_qp1[0] = "shunq";
            p_qp2[0] = "qi";

            p_c2[1] = "顺起";
            p_c3[1] = "340";
            p_c1[1] = "sqczcgbv";
            p_qp1[1] = "shunq";
            p_qp2[1] = "qi";

            p_c2[2] = "顺强";
            p_c3[2] = "340";
            p_c1[2] = "sqcgckbc";
            p_qp1[2] = "shunq";
            p_qp2[2] = "qiang";

            p_c2[3] = "瞬拳";
            p_c3[3] = "340";
            p_c1[3] = "sqmbsncs";
            p_qp1[3] = "shunq";
            p_qp2[3] = "quan";

            p_c2[4] = "顺其";
            p_c3[4] = "620";
            p_c1[4] = "sqcgchbb";
            p_qp1[4] = "shunq";
            p_qp2[4] = "qi";

            p_c2[5] = "顺祺";
            p_c3[5] = "620";
            p_c1[5] = "sqcscgbb";
            p_qp1[5] = "shunq";
            p_qp2[5] = "qi";

            p_c2[6] = "顺砌";
            p_c3[6] = "620";
            p_c1[6] = "sqcscqbd";
            p_qp1[6] = "shunq";
            p_qp2[6] = "qi";

            p_c2[7] = "顺墙";
            p_c3[7] = "620";
            p_c1[7] = "sqctctbh";
            p_qp1[7] = "shunq";
            p_qp2[7] = "qiang";

            p_c2[8] = "顺庆";
            p_c3[8] = "620";
            p_c1[8] = "sqcgczbn";
            p_qp1[8] = "shunq";
            p_qp2[8] = "qing";

            p_c2[9] = "顺泉";
            p_c3[9] = "620";
            p_c1[9] = "sqcbczbn";
            p_qp1[9] = "shunq";
            p_qp2[9] = "quan";
        }

        /// <summary>
        /// Writes 2 rows at indices 0 and 1. Row 1 is the only entry in the file that starts with
        /// 吮, yet it is filed under the same "shunr" prefix as the 舜 word in row 0.
        /// </summary>
        public static void shunr1()
        {
            p_c2[0] = "舜日";
            p_c3[0] = "340";
            p_c1[0] = "srsjghch";
            p_qp1[0] = "shunr";
            p_qp2[0] = "ri";

            p_c2[1] = "吮乳";
            p_c3[1] = "620";
            p_c1[1] = "srksmjev";
            p_qp1[1] = "shunr";
            p_qp2[1] = "ru";
        }

        /// <summary>
        /// Writes 18 rows, indices 0 to 17: "340" for rows 0 to 4 and "620" for rows 5 to 17. Any
        /// caller that sized the arrays for this method alone would overflow on the 19-row methods.
        /// </summary>
        public static void shuns1()
        {
            p_c2[0] = "瞬杀";
            p_c3[0] = "340";
            p_c1[0] = "ssmxsccd";
            p_qp1[0] = "shuns";
            p_qp2[0] = "sha";

            p_c2[1] = "瞬闪";
            p_c3[1] = "340";
            p_c1[1] = "ssmmspcd";
            p_qp1[1] = "shuns";
            p_qp2[1] = "shan";

            p_c2[2] = "顺生";
            p_c3[2] = "340";
            p_c1[2] = "sscbcsbh";
            p_qp1[2] = "shuns";
            p_qp2[2] = "sheng";

            p_c2[3] = "瞬时";
            p_c3[3] = "340";
            p_c1[3] = "ssmrsscd";
            p_qp1[3] = "shuns";
            p_qp2[3] = "shi";

            p_c2[4] = "顺爽";
            p_c3[4] = "340";
            p_c1[4] = "sscdcxbx";
            p_qp1[4] = "shuns";
            p_qp2[4] = "shuang";

            p_c2[5] = "舜山";
            p_c3[5] = "620";
            p_c1[5] = "ssssgvcs";
            p_qp1[5] = "shuns";
            p_qp2[5] = "shan";

            p_c2[6] = "顺盛";
            p_c3[6] = "620";
            p_c1[6] = "ssccckbd";
            p_qp1[6] = "shuns";
            p_qp2[6] = "sheng";

            p_c2[7] = "顺胜";
            p_c3[7] = "620";
            p_c1[7] = "sscycnbh";
            p_qp1[7] = "shuns";
            p_qp2[7] = "sheng";

            p_c2[8] = "舜盛";
            p_c3[8] = "620";
            p_c1[8] = "ssscgkcd";
            p_qp1[8] = "shuns";
            p_qp2[8] = "sheng";

            p_c2[9] = "顺世";
            p_c3[9] = "620";
            p_c1[9] = "ssccchbv";
            p_qp1[9] = "shuns";
            p_qp2[9] = "shi";

            p_c2[10] = "顺食";
            p_c3[10] = "620";
            p_c1[10] = "sscrcdbg";
            p_qp1[10] = "shuns";
            p_qp2[10] = "shi";

            p_c2[11] = "顺时";
            p_c3[11] = "620";
            p_c1[11] = "sscrcsbd";
            p_qp1[11] = "shuns";
            p_qp2[11] = "shi";

            p_c2[12] = "顺适";
            p_c3[12] = "620";
            p_c1[12] = "sscscdbw";
            p_qp1[12] = "shuns";
            p_qp2[12] = "shi";

            p_c2[13] = "顺势";
            p_c3[13] = "620";
            p_c1[13] = "ssczczbp";
            p_qp1[13] = "shuns";
            p_qp2[13] = "shi";

            p_c2[14] = "顺手";
            p_c3[14] = "620";
            p_c1[14] = "sscpcebz";
            p_qp1[14] = "shuns";
            p_qp2[14] = "shou";

            p_c2[15] = "顺水";
            p_c3[15] = "620";
            p_c1[15] = "ssczczbn";
            p_qp1[15] = "shuns";
            p_qp2[15] = "shui";

            // Here p_qp2 is "shun" itself. It still begins with the "s" that ends p_qp1, and it
            // sorts between "shui" and "sui" as the alphabetical order inside the "620" group
            // requires.
            p_c2[16] = "顺顺";
            p_c3[16] = "620";
            p_c1[16] = "ssccccbb";
            p_qp1[16] = "shuns";
            p_qp2[16] = "shun";

            p_c2[17] = "顺遂";
            p_c3[17] = "620";
            p_c1[17] = "ssclcsbz";
            p_qp1[17] = "shuns";
            p_qp2[17] = "sui";
        }

        /// <summary>
        /// Writes 12 rows, indices 0 to 11. p_c3 is "321" for row 0, "340" for rows 1 to 5 and
        /// "620" for rows 6 to 11.
        /// </summary>
        public static void shunt1()
        {
            p_c2[0] = "顺他";
            p_c3[0] = "321";
            p_c1[0] = "stcrczbv";
            p_qp1[0] = "shunt";
            p_qp2[0] = "ta";

            p_c2[1] = "瞬态";
            p_c3[1] = "340";
            p_c1[1] = "stmtsscv";
            p_qp1[1] = "shunt";
            p_qp2[1] = "tai";

            p_c2[2] = "瞬踢";
            p_c3[2] = "340";
            p_c1[2] = "stmzsrcw";
            p_qp1[2] = "shunt";
            p_qp2[2] = "ti";

            p_c2[3] = "顺天";
            p_c3[3] = "340";
            p_c1[3] = "stcecpbn";
            p_qp1[3] = "shunt";
            p_qp2[3] = "tian";

            p_c2[4] = "舜天";
            p_c3[4] = "340";
            p_c1[4] = "stsegpcn";
            p_qp1[4] = "shunt";
            p_qp2[4] = "tian";

            p_c2[5] = "瞬透";
            p_c3[5] = "340";
            p_c1[5] = "stmxsdcw";
            p_qp1[5] = "shunt";
            p_qp2[5] = "tou";

            p_c2[6] = "顺泰";
            p_c3[6] = "620";
            p_c1[6] = "stcfcnbs";
            p_qp1[6] = "shunt";
            p_qp2[6] = "tai";

            p_c2[7] = "顺特";
            p_c3[7] = "620";
            p_c1[7] = "stcnctbc";
            p_qp1[7] = "shunt";
            p_qp2[7] = "te";

            p_c2[8] = "舜特";
            p_c3[8] = "620";
            p_c1[8] = "stsngtcc";
            p_qp1[8] = "shunt";
            p_qp2[8] = "te";

            p_c2[9] = "顺通";
            p_c3[9] = "620";
            p_c1[9] = "stcycdbw";
            p_qp1[9] = "shunt";
            p_qp2[9] = "tong";

            // This row's p_c1 string is identical to row 9's, although p_c2 and p_qp2 differ. A
            // lookup on p_c1 alone would find two rows in this method.
            p_c2[10] = "顺途";
            p_c3[10] = "620";
            p_c1[10] = "stcycdbw";
            p_qp1[10] = "shunt";
            p_qp2[10] = "tu";

            p_c2[11] = "顺推";
            p_c3[11] = "620";
            p_c1[11] = "stctczbh";
            p_qp1[11] = "shunt";
            p_qp2[11] = "tui";
        }

        /// <summary>
        /// Writes 7 rows, indices 0 to 6. p_c3 is "321" for row 0, "340" for rows 1 and 2 and "620"
        /// for rows 3 to 6. It is the last method here to overwrite the shared arrays from index 0.
        /// </summary>
        public static void shunw1()
        {
            p_c2[0] = "顺我";
            p_c3[0] = "321";
            p_c1[0] = "swcscvbd";
            p_qp1[0] = "shunw";
            p_qp2[0] = "wo";

            p_c2[1] = "舜王";
            p_c3[1] = "340";
            p_c1[1] = "swsegsch";
            p_qp1[1] = "shunw";
            p_qp2[1] = "wang";

            p_c2[2] = "舜网";
            p_c3[2] = "340";
            p_c1[2] = "swsjgxcx";
            p_qp1[2] = "shunw";
            p_qp2[2] = "wang";

            p_c2[3] = "顺旺";
            p_c3[3] = "620";
            p_c1[3] = "swcrcsbs";
            p_qp1[3] = "shunw";
            p_qp2[3] = "wang";

            p_c2[4] = "顺伟";
            p_c3[4] = "620";
            p_c1[4] = "swcrcebs";
            p_qp1[4] = "shunw";
            p_qp2[4] = "wei";

            p_c2[5] = "顺位";
            p_c3[5] = "620";
            p_c1[5] = "swcrctbh";
            p_qp1[5] = "shunw";
            p_qp2[5] = "wei";

            // This 舜 word shares p_qp2 "wei" with rows 4 and 5 and follows them within the "620"
            // group. It comes last, as the 舜 forms do when paired with 顺 forms elsewhere in this
            // file.
            p_c2[6] = "舜伟";
            p_c3[6] = "620";
            p_c1[6] = "swsrgecs";
            p_qp1[6] = "shunw";
            p_qp2[6] = "wei";
        }
    }
}
