/*
 * Loads one table of two-character Chinese words into five shared static members, with one method
 * per table. Each method writes rows from index 0 upward. Every row stores the word in p_c2, a
 * numeric string in p_c3, an eight-letter code in p_c1, the shared pinyin prefix in p_qp1 and the
 * second syllable's pinyin in p_qp2, all at the same index. All four methods write into the same
 * members, so each call overwrites the indices it reaches and leaves any higher indices as an
 * earlier call left them. The methods return nothing, so a caller reads the members afterwards and
 * must know how many rows the method wrote.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
       
        /// <summary>
        /// Writes 30 rows, indices 0 to 29, so each target member must accept index 29. p_qp1 is
        /// feit in every row, which is "fei" followed by the first letter of p_qp2. Every p_c1
        /// begins with ft.
        /// </summary>
        public static void feit1()
        {
            // The pinyin does not tell homophones apart: rows 2 and 3 both have p_qp2 ta. Only
            // p_c2, p_c1 and here p_c3 (321 versus 340) distinguish them.
            p_c2[0] = "飞天"; p_c3[0] = "60"; p_c1[0] = "ftweppdn"; p_qp1[0] = "feit"; p_qp2[0] = "tian";
            p_c2[1] = "废土"; p_c3[1] = "60"; p_c1[1] = "ftghvsdh"; p_qp1[1] = "feit"; p_qp2[1] = "tu";
            p_c2[2] = "非他"; p_c3[2] = "321"; p_c1[2] = "ftsrdzsv"; p_qp1[2] = "feit"; p_qp2[2] = "ta";
            p_c2[3] = "飞塔"; p_c3[3] = "340"; p_c1[3] = "ftwtpcdh"; p_qp1[3] = "feit"; p_qp2[3] = "ta";
            p_c2[4] = "费太"; p_c3[4] = "340"; p_c1[4] = "ftfzjnrd"; p_qp1[4] = "feit"; p_qp2[4] = "tai";
            p_c2[5] = "飞泰"; p_c3[5] = "340"; p_c1[5] = "ftwfpnds"; p_qp1[5] = "feit"; p_qp2[5] = "tai";
            p_c2[6] = "飞逃"; p_c3[6] = "340"; p_c1[6] = "ftwzpddw"; p_qp1[6] = "feit"; p_qp2[6] = "tao";
            p_c2[7] = "飞腾"; p_c3[7] = "340"; p_c1[7] = "ftwypbdm"; p_qp1[7] = "feit"; p_qp2[7] = "teng";
            p_c2[8] = "飞踢"; p_c3[8] = "340"; p_c1[8] = "ftwzprdw"; p_qp1[8] = "feit"; p_qp2[8] = "ti";
            p_c2[9] = "废铁"; p_c3[9] = "340"; p_c1[9] = "ftgjvbdd"; p_qp1[9] = "feit"; p_qp2[9] = "tie";
            p_c2[10] = "飞霆"; p_c3[10] = "340"; p_c1[10] = "ftwyprdy"; p_qp1[10] = "feit"; p_qp2[10] = "ting";
            p_c2[11] = "飞艇"; p_c3[11] = "340"; p_c1[11] = "ftwzprdy"; p_qp1[11] = "feit"; p_qp2[11] = "ting";
            p_c2[12] = "废铜"; p_c3[12] = "340"; p_c1[12] = "ftgjvjdk"; p_qp1[12] = "feit"; p_qp2[12] = "tong";
            p_c2[13] = "非同"; p_c3[13] = "340"; p_c1[13] = "ftsjdhsk"; p_qp1[13] = "feit"; p_qp2[13] = "tong";
            p_c2[14] = "肥土"; p_c3[14] = "340"; p_c1[14] = "ftyhsssh"; p_qp1[14] = "feit"; p_qp2[14] = "tu";
            p_c2[15] = "飞腿"; p_c3[15] = "340"; p_c1[15] = "ftwypgdz"; p_qp1[15] = "feit"; p_qp2[15] = "tui";
            p_c2[16] = "飞鸵"; p_c3[16] = "340"; p_c1[16] = "ftwnpgdb"; p_qp1[16] = "feit"; p_qp2[16] = "tuo" ;
            // Down the method, p_c3 never decreases numerically: 60, 321, 340, then 620 from this
            // row, then 4040, 4320 and 600040. The values are strings, so ordinal comparison does
            // not keep that order. For example, "4040" sorts before "620" because '4' is less than
            // '6'.
            p_c2[17] = "菲特"; p_c3[17] = "620"; p_c1[17] = "ftcnstsc"; p_qp1[17] = "feit"; p_qp2[17] = "te";
            p_c2[18] = "非特"; p_c3[18] = "620"; p_c1[18] = "ftsndtsc"; p_qp1[18] = "feit"; p_qp2[18] = "te";
            p_c2[19] = "肥田"; p_c3[19] = "620"; p_c1[19] = "ftykshss"; p_qp1[19] = "feit"; p_qp2[19] = "tian";
            // This row holds the method's largest p_c3, 600040. Compared as a string with "620",
            // the first '6' matches and then '0' precedes '2', so it sorts first even though it is
            // the larger number.
            p_c2[20] = "匪徒"; p_c3[20] = "620"; p_c1[20] = "ftfcstsr"; p_qp1[20] = "feit"; p_qp2[20] = "tu";
            p_c2[21] = "非徒"; p_c3[21] = "620"; p_c1[21] = "ftscdtsr"; p_qp1[21] = "feit"; p_qp2[21] = "tu";
            p_c2[22] = "吠陀"; p_c3[22] = "620"; p_c1[22] = "ftkedgdb"; p_qp1[22] = "feit"; p_qp2[22] = "tuo";
            p_c2[23] = "废钛"; p_c3[23] = "4040"; p_c1[23] = "ftgjvddd"; p_qp1[23] = "feit"; p_qp2[23] = "tai";
            p_c2[24] = "飞毯"; p_c3[24] = "4040"; p_c1[24] = "ftwmphdh"; p_qp1[24] = "feit"; p_qp2[24] = "tan";
            p_c2[25] = "沸土"; p_c3[25] = "4040"; p_c1[25] = "ftshgsdh"; p_qp1[25] = "feit"; p_qp2[25] = "tu";
            p_c2[26] = "沸汤"; p_c3[26] = "4320"; p_c1[26] = "ftssgwdl"; p_qp1[26] = "feit"; p_qp2[26] = "tang";
            p_c2[27] = "沸腾"; p_c3[27] = "4320"; p_c1[27] = "ftsygbdm"; p_qp1[27] = "feit"; p_qp2[27] = "teng";
            p_c2[28] = "肥臀"; p_c3[28] = "4320"; p_c1[28] = "ftydsjse"; p_qp1[28] = "feit"; p_qp2[28] = "tun";
            p_c2[29] = "飞铊"; p_c3[29] = "600040"; p_c1[29] = "ftwjpgdb"; p_qp1[29] = "feit"; p_qp2[29] = "ta";

        }
        /// <summary>
        /// Writes 17 rows, indices 0 to 16, with p_qp1 feiw and every p_c1 starting fw. It writes
        /// fewer rows than feit1 or feix1, so calling it after either one leaves that method's rows
        /// at index 17 and above in place. The row count, not the size of the members, bounds this
        /// table.
        /// </summary>
        public static void feiw1()
        {
            p_c2[0] = "飞往"; p_c3[0] = "60"; p_c1[0] = "fwwcpddw"; p_qp1[0] = "feiw"; p_qp2[0] = "wang";
            p_c2[1] = "废物"; p_c3[1] = "60"; p_c1[1] = "fwgnvbdl"; p_qp1[1] = "feiw"; p_qp2[1] = "wu";
            p_c2[2] = "非我"; p_c3[2] = "321"; p_c1[2] = "fwssdvsd"; p_qp1[2] = "feiw"; p_qp2[2] = "wo";
            p_c2[3] = "费外"; p_c3[3] = "340"; p_c1[3] = "fwfxjsrd"; p_qp1[3] = "feiw"; p_qp2[3] = "wai";
            p_c2[4] = "飞碗"; p_c3[4] = "340"; p_c1[4] = "fwwspgdw"; p_qp1[4] = "feiw"; p_qp2[4] = "wan";
            p_c2[5] = "啡网"; p_c3[5] = "340"; p_c1[5] = "fwkjsxsx"; p_qp1[5] = "feiw"; p_qp2[5] = "wang";
            p_c2[6] = "飞吻"; p_c3[6] = "340"; p_c1[6] = "fwwkpbdl"; p_qp1[6] = "feiw"; p_qp2[6] = "wen";
            p_c2[7] = "飞舞"; p_c3[7] = "340"; p_c1[7] = "fwwwpcdc"; p_qp1[7] = "feiw"; p_qp2[7] = "wu";
            // Rows 8 to 10 share p_qp2 wei and p_c3 620, so only p_c2 and p_c1 tell these three
            // apart.
            p_c2[8] = "费为"; p_c3[8] = "620"; p_c1[8] = "fwfljprz"; p_qp1[8] = "feiw"; p_qp2[8] = "wei";
            p_c2[9] = "非为"; p_c3[9] = "620"; p_c1[9] = "fwsldpsz"; p_qp1[9] = "feiw"; p_qp2[9] = "wei";
            p_c2[10] = "肺胃"; p_c3[10] = "620"; p_c1[10] = "fwytsjje"; p_qp1[10] = "feiw"; p_qp2[10] = "wei";
            p_c2[11] = "匪窝"; p_c3[11] = "620"; p_c1[11] = "fwfxsksn"; p_qp1[11] = "feiw"; p_qp2[11] = "wo";
            p_c2[12] = "肥沃"; p_c3[12] = "620"; p_c1[12] = "fwysspsd"; p_qp1[12] = "feiw"; p_qp2[12] = "wo";
            p_c2[13] = "非无"; p_c3[13] = "620"; p_c1[13] = "fwsedpsv"; p_qp1[13] = "feiw"; p_qp2[13] = "wu";
            // Here the 4320 group follows the 620 group directly, because this method has no 4040
            // row.
            p_c2[14] = "费炜"; p_c3[14] = "4320"; p_c1[14] = "fwfhjers"; p_qp1[14] = "feiw"; p_qp2[14] = "wei";
            p_c2[15] = "费玮"; p_c3[15] = "4320"; p_c1[15] = "fwfwjers"; p_qp1[15] = "feiw"; p_qp2[15] = "wei";
            // The last row holds the method's only five-digit p_c3, 50320. It is still the numeric
            // maximum, which keeps the rising order.
            p_c2[16] = "绯闻"; p_c3[16] = "50320"; p_c1[16] = "fwsmsssh"; p_qp1[16] = "feiw"; p_qp2[16] = "wen";
        }
        /// <summary>
        /// Writes 38 rows, indices 0 to 37, with p_qp1 feix and every p_c1 starting fx. If feit1
        /// runs after this method it rewrites only indices 0 to 29, so rows 30 to 37 from here stay
        /// behind.
        /// </summary>
        public static void feix1()
        {
            // The 60 group has three rows here, indices 0 to 2, where feit1 and feiw1 have two.
            p_c2[0] = "飞向"; p_c3[0] = "60"; p_c1[0] = "fxwppjdk"; p_qp1[0] = "feix"; p_qp2[0] = "xiang";
            p_c2[1] = "飞新"; p_c3[1] = "60"; p_c1[1] = "fxwqpcds"; p_qp1[1] = "feix"; p_qp2[1] = "xin";
            p_c2[2] = "飞行"; p_c3[2] = "60"; p_c1[2] = "fxwcpedz"; p_qp1[2] = "feix"; p_qp2[2] = "xing";
            p_c2[3] = "非想"; p_c3[3] = "321"; p_c1[3] = "fxsxdssv"; p_qp1[3] = "feix"; p_qp2[3] = "xiang";
            p_c2[4] = "废锡"; p_c3[4] = "340"; p_c1[4] = "fxgjvrdw"; p_qp1[4] = "feix"; p_qp2[4] = "xi";
            p_c2[5] = "飞侠"; p_c3[5] = "340"; p_c1[5] = "fxwrpfdl"; p_qp1[5] = "feix"; p_qp2[5] = "xia";
            p_c2[6] = "飞霞"; p_c3[6] = "340"; p_c1[6] = "fxwypsdy"; p_qp1[6] = "feix"; p_qp2[6] = "xia";
            p_c2[7] = "废线"; p_c3[7] = "340"; p_c1[7] = "fxgsvgdh"; p_qp1[7] = "feix"; p_qp2[7] = "xian";
            p_c2[8] = "飞仙"; p_c3[8] = "340"; p_c1[8] = "fxwrpsdk"; p_qp1[8] = "feix"; p_qp2[8] = "xian";
            p_c2[9] = "飞相"; p_c3[9] = "340"; p_c1[9] = "fxwmprdh"; p_qp1[9] = "feix"; p_qp2[9] = "xiang";
            p_c2[10] = "废屑"; p_c3[10] = "340"; p_c1[10] = "fxgsvxdy"; p_qp1[10] = "feix"; p_qp2[10] = "xie";
            p_c2[11] = "飞泻"; p_c3[11] = "340"; p_c1[11] = "fxwspgdy"; p_qp1[11] = "feix"; p_qp2[11] = "xie";
            p_c2[12] = "费心"; p_c3[12] = "340"; p_c1[12] = "fxfljvrd"; p_qp1[12] = "feix"; p_qp2[12] = "xin";
            p_c2[13] = "废锌"; p_c3[13] = "340"; p_c1[13] = "fxgjvlds"; p_qp1[13] = "feix"; p_qp2[13] = "xin";
            p_c2[14] = "飞信"; p_c3[14] = "340"; p_c1[14] = "fxwrptdk"; p_qp1[14] = "feix"; p_qp2[14] = "xin";
            p_c2[15] = "飞袖"; p_c3[15] = "340"; p_c1[15] = "fxwyprds"; p_qp1[15] = "feix"; p_qp2[15] = "xiu";
            p_c2[16] = "废墟"; p_c3[16] = "340"; p_c1[16] = "fxgtvhdy"; p_qp1[16] = "feix"; p_qp2[16] = "xu";
            p_c2[17] = "飞絮"; p_c3[17] = "340"; p_c1[17] = "fxwrpydx"; p_qp1[17] = "feix"; p_qp2[17] = "xu";
            p_c2[18] = "飞旋"; p_c3[18] = "340"; p_c1[18] = "fxwfpbdr"; p_qp1[18] = "feix"; p_qp2[18] = "xuan";
            p_c2[19] = "飞雪"; p_c3[19] = "340"; p_c1[19] = "fxwypgdh"; p_qp1[19] = "feix"; p_qp2[19] = "xue"; 
            p_c2[20] = "肺系"; p_c3[20] = "620"; p_c1[20] = "fxypsyjx"; p_qp1[20] = "feix"; p_qp2[20] = "xi";
            p_c2[21] = "肥西"; p_c3[21] = "620"; p_c1[21] = "fxywsjsh"; p_qp1[21] = "feix"; p_qp2[21] = "xi";
            p_c2[22] = "费县"; p_c3[22] = "620"; p_c1[22] = "fxfqjvrd"; p_qp1[22] = "feix"; p_qp2[22] = "xian";
            p_c2[23] = "肥乡"; p_c3[23] = "620"; p_c1[23] = "fxyvsvsp"; p_qp1[23] = "feix"; p_qp2[23] = "xiang";
            p_c2[24] = "非笑"; p_c3[24] = "620"; p_c1[24] = "fxszdpsd"; p_qp1[24] = "feix"; p_qp2[24] = "xiao";
            p_c2[25] = "肥效"; p_c3[25] = "620"; p_c1[25] = "fxyjsbsx"; p_qp1[25] = "feix"; p_qp2[25] = "xiao";
            p_c2[26] = "肥信"; p_c3[26] = "620"; p_c1[26] = "fxyrstsk"; p_qp1[26] = "feix"; p_qp2[26] = "xin";
            p_c2[27] = "费星"; p_c3[27] = "620"; p_c1[27] = "fxfrjnrh"; p_qp1[27] = "feix"; p_qp2[27] = "xing";
            p_c2[28] = "非刑"; p_c3[28] = "620"; p_c1[28] = "fxskdssz"; p_qp1[28] = "feix"; p_qp2[28] = "xing";
            p_c2[29] = "非虚"; p_c3[29] = "620"; p_c1[29] = "fxshdxsh"; p_qp1[29] = "feix"; p_qp2[29] = "xu";
            p_c2[30] = "匪穴"; p_c3[30] = "620"; p_c1[30] = "fxfgspsn"; p_qp1[30] = "feix"; p_qp2[30] = "xue";
            p_c2[31] = "费血"; p_c3[31] = "620"; p_c1[31] = "fxfpjkrd"; p_qp1[31] = "feix"; p_qp2[31] = "xue";
            p_c2[32] = "费雪"; p_c3[32] = "620"; p_c1[32] = "fxfyjgrh"; p_qp1[32] = "feix"; p_qp2[32] = "xue";
            // This is the only 4040 row in the method. It sits between the 620 group and the 4320
            // group so that p_c3 keeps rising numerically.
            p_c2[33] = "飞翔"; p_c3[33] = "4040"; p_c1[33] = "fxwypxdx"; p_qp1[33] = "feix"; p_qp2[33] = "xiang";
            p_c2[34] = "肥蚬"; p_c3[34] = "4320"; p_c1[34] = "fxycsjse"; p_qp1[34] = "feix"; p_qp2[34] = "xian";
            // This row and row 33 share p_qp2 xiang but carry different p_c3 values, 4320 here and
            // 4040 there, as well as different codes.
            p_c2[35] = "费翔"; p_c3[35] = "4320"; p_c1[35] = "fxfyjxrx"; p_qp1[35] = "feix"; p_qp2[35] = "xiang";
            p_c2[36] = "沸香"; p_c3[36] = "4320"; p_c1[36] = "fxshgkdh"; p_qp1[36] = "feix"; p_qp2[36] = "xiang";
            p_c2[37] = "肥蟹"; p_c3[37] = "4320"; p_c1[37] = "fxyjszsd"; p_qp1[37] = "feix"; p_qp2[37] = "xie";

        }
        /// <summary>
        /// Writes 52 rows, indices 0 to 51, the longest of the four tables, so each shared member
        /// must accept index 51 for this method to finish. p_qp1 is feiy throughout and every p_c1
        /// begins with fy.
        /// </summary>
        public static void feiy1()
        {
            p_c2[0] = "飞燕"; p_c3[0] = "60"; p_c1[0] = "fywnpbdh"; p_qp1[0] = "feiy"; p_qp2[0] = "yan";
            p_c2[1] = "飞阳"; p_c3[1] = "60"; p_c1[1] = "fywepkdh"; p_qp1[1] = "feiy"; p_qp2[1] = "yang";
            // Rows 2 and 3 share both p_c3 321 and p_qp2 yi. They differ only in p_c2 and p_c1.
            p_c2[2] = "费一"; p_c3[2] = "321"; p_c1[2] = "fyfhjhrh"; p_qp1[2] = "feiy"; p_qp2[2] = "yi";
            p_c2[3] = "非一"; p_c3[3] = "321"; p_c1[3] = "fyshdhsh"; p_qp1[3] = "feiy"; p_qp2[3] = "yi";
            p_c2[4] = "飞压"; p_c3[4] = "340"; p_c1[4] = "fywcptdd"; p_qp1[4] = "feiy"; p_qp2[4] = "ya";
            p_c2[5] = "飞亚"; p_c3[5] = "340"; p_c1[5] = "fywgpsdl"; p_qp1[5] = "feiy"; p_qp2[5] = "ya";
            p_c2[6] = "飞洋"; p_c3[6] = "340"; p_c1[6] = "fywsplds"; p_qp1[6] = "feiy"; p_qp2[6] = "yang";
            p_c2[7] = "飞扬"; p_c3[7] = "340"; p_c1[7] = "fywtpwdl"; p_qp1[7] = "feiy"; p_qp2[7] = "yang";
            p_c2[8] = "非要"; p_c3[8] = "340"; p_c1[8] = "fysxdvsc"; p_qp1[8] = "feiy"; p_qp2[8] = "yao";
            p_c2[9] = "废液"; p_c3[9] = "340"; p_c1[9] = "fygsvtdd"; p_qp1[9] = "feiy"; p_qp2[9] = "ye";
            p_c2[10] = "飞翼"; p_c3[10] = "340"; p_c1[10] = "fywyptdg"; p_qp1[10] = "feiy"; p_qp2[10] = "yi";
            p_c2[11] = "飞蝇"; p_c3[11] = "340"; p_c1[11] = "fywcpkdd"; p_qp1[11] = "feiy"; p_qp2[11] = "ying";
            p_c2[12] = "飞影"; p_c3[12] = "340"; p_c1[12] = "fywjpldp"; p_qp1[12] = "feiy"; p_qp2[12] = "ying";
            p_c2[13] = "费用"; p_c3[13] = "340"; p_c1[13] = "fyfjjers"; p_qp1[13] = "feiy"; p_qp2[13] = "yong";
            p_c2[14] = "非用"; p_c3[14] = "340"; p_c1[14] = "fysjdess"; p_qp1[14] = "feiy"; p_qp2[14] = "yong";
            // Rows 15 to 18 all carry p_qp2 you and p_c3 340. A match on pinyin plus p_c3 alone
            // would therefore return four rows.
            p_c2[15] = "费由"; p_c3[15] = "340"; p_c1[15] = "fyfkjhrs"; p_qp1[15] = "feiy"; p_qp2[15] = "you";
            p_c2[16] = "废油"; p_c3[16] = "340"; p_c1[16] = "fygsvrds"; p_qp1[16] = "feiy"; p_qp2[16] = "you";
            p_c2[17] = "非由"; p_c3[17] = "340"; p_c1[17] = "fyskdhss"; p_qp1[17] = "feiy"; p_qp2[17] = "you";
            p_c2[18] = "非有"; p_c3[18] = "340"; p_c1[18] = "fyszdjse"; p_qp1[18] = "feiy"; p_qp2[18] = "you";
            p_c2[19] = "非于"; p_c3[19] = "340"; p_c1[19] = "fyshdhsz"; p_qp1[19] = "feiy"; p_qp2[19] = "yu";
            p_c2[20] = "飞鱼"; p_c3[20] = "340"; p_c1[20] = "fywdptdh"; p_qp1[20] = "feiy"; p_qp2[20] = "yu";
            p_c2[21] = "飞羽"; p_c3[21] = "340"; p_c1[21] = "fywxpzdl"; p_qp1[21] = "feiy"; p_qp2[21] = "yu";
            p_c2[22] = "废园"; p_c3[22] = "340"; p_c1[22] = "fygkvede"; p_qp1[22] = "feiy"; p_qp2[22] = "yuan";
            p_c2[23] = "飞越"; p_c3[23] = "340"; p_c1[23] = "fywzpgdv"; p_qp1[23] = "feiy"; p_qp2[23] = "yue";
            p_c2[24] = "飞云"; p_c3[24] = "340"; p_c1[24] = "fywhphdm"; p_qp1[24] = "feiy"; p_qp2[24] = "yun";
            p_c2[25] = "非亚"; p_c3[25] = "620"; p_c1[25] = "fysgdssl"; p_qp1[25] = "feiy"; p_qp2[25] = "ya";
            p_c2[26] = "肥羊"; p_c3[26] = "620"; p_c1[26] = "fyylssss"; p_qp1[26] = "feiy"; p_qp2[26] = "yang";
            p_c2[27] = "肥腰"; p_c3[27] = "620"; p_c1[27] = "fyyysxsn"; p_qp1[27] = "feiy"; p_qp2[27] = "yao";
            p_c2[28] = "费野"; p_c3[28] = "620"; p_c1[28] = "fyfljmrz"; p_qp1[28] = "feiy"; p_qp2[28] = "ye";
            p_c2[29] = "扉页"; p_c3[29] = "620"; p_c1[29] = "fyhcsjsr"; p_qp1[29] = "feiy"; p_qp2[29] = "ye";
            p_c2[30] = "非也"; p_c3[30] = "620"; p_c1[30] = "fyszdssv"; p_qp1[30] = "feiy"; p_qp2[30] = "ye";
            p_c2[31] = "肺叶"; p_c3[31] = "620"; p_c1[31] = "fyykshjs"; p_qp1[31] = "feiy"; p_qp2[31] = "ye";
            p_c2[32] = "非议"; p_c3[32] = "620"; p_c1[32] = "fysyddsx"; p_qp1[32] = "feiy"; p_qp2[32] = "yi";
            p_c2[33] = "非因"; p_c3[33] = "620"; p_c1[33] = "fyskdzsd"; p_qp1[33] = "feiy"; p_qp2[33] = "yin";
            p_c2[34] = "费愚"; p_c3[34] = "620"; p_c1[34] = "fyfyjsrv"; p_qp1[34] = "feiy"; p_qp2[34] = "yu";
            p_c2[35] = "非与"; p_c3[35] = "620"; p_c1[35] = "fyshdwsh"; p_qp1[35] = "feiy"; p_qp2[35] = "yu";
            p_c2[36] = "肥源"; p_c3[36] = "620"; p_c1[36] = "fyysscsx"; p_qp1[36] = "feiy"; p_qp2[36] = "yuan";
            p_c2[37] = "菲越"; p_c3[37] = "620"; p_c1[37] = "fyczsgsv"; p_qp1[37] = "feiy"; p_qp2[37] = "yue";
            p_c2[38] = "费岳"; p_c3[38] = "620"; p_c1[38] = "fyfqjsrk"; p_qp1[38] = "feiy"; p_qp2[38] = "yue";
            // The 4040 group starts here at row 39, directly after the 620 group that ends at row
            // 38.
            p_c2[39] = "飞檐"; p_c3[39] = "4040"; p_c1[39] = "fywmpddy"; p_qp1[39] = "feiy"; p_qp2[39] = "yan";
            p_c2[40] = "飞蚁"; p_c3[40] = "4040"; p_c1[40] = "fywcpddx"; p_qp1[40] = "feiy"; p_qp2[40] = "yi";
            p_c2[41] = "飞颖"; p_c3[41] = "4040"; p_c1[41] = "fywbphdy"; p_qp1[41] = "feiy"; p_qp2[41] = "ying";
            p_c2[42] = "废铀"; p_c3[42] = "4040"; p_c1[42] = "fygjvrds"; p_qp1[42] = "feiy"; p_qp2[42] = "you";
            p_c2[43] = "飞缘"; p_c3[43] = "4040"; p_c1[43] = "fywspvds"; p_qp1[43] = "feiy"; p_qp2[43] = "yuan";
            p_c2[44] = "飞跃"; p_c3[44] = "4040"; p_c1[44] = "fywzppdd"; p_qp1[44] = "feiy"; p_qp2[44] = "yue";
            p_c2[45] = "菲娅"; p_c3[45] = "4320"; p_c1[45] = "fycnsgsx"; p_qp1[45] = "feiy"; p_qp2[45] = "ya";
            p_c2[46] = "费砚"; p_c3[46] = "4320"; p_c1[46] = "fyfsjjre"; p_qp1[46] = "feiy"; p_qp2[46] = "yan";
            p_c2[47] = "肺炎"; p_c3[47] = "4320"; p_c1[47] = "fyyhsljr"; p_qp1[47] = "feiy"; p_qp2[47] = "yan";
            p_c2[48] = "沸涌"; p_c3[48] = "4320"; p_c1[48] = "fyssgmdy"; p_qp1[48] = "feiy"; p_qp2[48] = "yong";
            p_c2[49] = "肺俞"; p_c3[49] = "4320"; p_c1[49] = "fyyrshjd"; p_qp1[49] = "feiy"; p_qp2[49] = "yu";
            // Rows 50 and 51 hold the two largest p_c3 values, 50040 and 600320, which keeps the
            // numeric order. As strings, both would sort before "620".
            p_c2[50] = "飞鹰"; p_c3[50] = "50040"; p_c1[50] = "fywgprdn"; p_qp1[50] = "feiy"; p_qp2[50] = "ying";
            // Index 51 is the last slot written. The other three methods stop at 29, 16 and 37, so
            // calling any of them after this one leaves this method's rows above their own last
            // index in place.
            p_c2[51] = "鲱鱼"; p_c3[51] = "600320"; p_c1[51] = "fyydstsh"; p_qp1[51] = "feiy"; p_qp2[51] = "yu";
        }




    }
}
