/*
 * Loads a fixed table of two-character Chinese words into five static arrays shared across the
 * ZenvoTra class, with one method per three-letter key, and each method writes rows from index 0
 * upward. A row is the same index in p_c2 (the word), p_c3 (a number held as a string), p_c1 (a
 * letter code), p_qp1 (the key) and p_qp2 (the second character's pinyin without tone). The key is
 * the first syllable plus the first letter of p_qp2, and every p_c1 begins with n followed by that
 * same letter. Rows run in rising numeric order of p_c3, and rows with equal p_c3 are in
 * alphabetical order of p_qp2. All methods write the same arrays, so one call's rows must be read
 * before another of these methods runs.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 19 rows, indices 0 to 18, all under key "nax", so the arrays need room for at
        /// least 19 elements. Slots past 18 are not touched and keep whatever an earlier call put
        /// there. The method returns nothing, so the row count of 19 is not reported to the caller.
        /// </summary>
        public static void nax1()
        {
            // Worked example of one row: 拿下 has first syllable na and second syllable xia. So
            // p_qp1 is na plus x, giving "nax", p_qp2 is "xia", and p_c1 starts with "nx".
            p_c2[0] = "拿下";
            p_c3[0] = "60";
            p_c1[0] = "nxhhpssd";
            p_qp1[0] = "nax";
            p_qp2[0] = "xia";

            // This row has the same key and the same first character as index 0 but a different
            // second syllable. Rows are told apart by index, not by key, so several rows per key
            // is the normal case.
            p_c2[1] = "拿小";
            p_c3[1] = "60";
            p_c1[1] = "nxhzppsd";
            p_qp1[1] = "nax";
            p_qp2[1] = "xiao";

            // p_c3 steps from "60" to "340" here and never falls again later in the method, which
            // keeps the rows in non-decreasing numeric order of p_c3.
            p_c2[2] = "纳夏";
            p_c3[2] = "340";
            p_c1[2] = "nxsbjhrf";
            p_qp1[2] = "nax";
            p_qp2[2] = "xia";

            p_c2[3] = "哪项";
            p_c3[3] = "340";
            p_c1[3] = "nxkgdceb";
            p_qp1[3] = "nax";
            p_qp2[3] = "xiang";

            p_c2[4] = "拿些";
            p_c3[4] = "340";
            p_c1[4] = "nxhcphsh";
            p_qp1[4] = "nax";
            p_qp2[4] = "xie";

            p_c2[5] = "纳新";
            p_c3[5] = "340";
            p_c1[5] = "nxsqjcrs";
            p_qp1[5] = "nax";
            p_qp2[5] = "xin";
 
            p_c2[6] = "那行";
            p_c3[6] = "340";
            p_c1[6] = "nxdceeez";
            p_qp1[6] = "nax";
            p_qp2[6] = "xing";

            p_c2[7] = "哪行";
            p_c3[7] = "340";
            p_c1[7] = "nxkcdeez";
            p_qp1[7] = "nax";
            p_qp2[7] = "xing";

            // This is the first "620" row, and every remaining row of nax1 has the same value.
            // From here on the order follows p_qp2 alphabetically: xi, xian, xiang, xie, xin.
            p_c2[8] = "那西";
            p_c3[8] = "620";
            p_c1[8] = "nxdwejeh";
            p_qp1[8] = "nax";
            p_qp2[8] = "xi";

            // Indices 8 to 11 all have p_qp2 "xi" and the same p_qp1, and differ only in the
            // characters and in p_c1, so neither pinyin field alone identifies a row.
            p_c2[9] = "纳溪";
            p_c3[9] = "620";
            p_c1[9] = "nxssjsrd";
            p_qp1[9] = "nax";
            p_qp2[9] = "xi";

            p_c2[10] = "纳西";
            p_c3[10] = "620";
            p_c1[10] = "nxswjjrh";
            p_qp1[10] = "nax";
            p_qp2[10] = "xi";

            p_c2[11] = "纳希";
            p_c3[11] = "620";
            p_c1[11] = "nxsxjzrj";
            p_qp1[11] = "nax";
            p_qp2[11] = "xi";

            p_c2[12] = "纳贤";
            p_c3[12] = "620";
            p_c1[12] = "nxsdjyrb";
            p_qp1[12] = "nax";
            p_qp2[12] = "xian";

            p_c2[13] = "那湘";
            p_c3[13] = "620";
            p_c1[13] = "nxdmereh";
            p_qp1[13] = "nax";
            p_qp2[13] = "xiang";

            p_c2[14] = "哪像";
            p_c3[14] = "620";
            p_c1[14] = "nxkrddes";
            p_qp1[14] = "nax";
            p_qp2[14] = "xiang";

            p_c2[15] = "纳祥";
            p_c3[15] = "620";
            p_c1[15] = "nxssjlrs";
            p_qp1[15] = "nax";
            p_qp2[15] = "xiang";

            p_c2[16] = "那些";
            p_c3[16] = "620";
            p_c1[16] = "nxdceheh";
            p_qp1[16] = "nax";
            p_qp2[16] = "xie";

            p_c2[17] = "哪些";
            p_c3[17] = "620";
            p_c1[17] = "nxkcdheh";
            p_qp1[17] = "nax";
            p_qp2[17] = "xie";

            // Last row, at index 18. Code that reads these arrays for key "nax" has to stop at 19
            // entries itself, because nothing here marks the end.
            p_c2[18] = "那辛";
            p_c3[18] = "620";
            p_c1[18] = "nxdlehes";
            p_qp1[18] = "nax";
            p_qp2[18] = "xin";
        }

        /// <summary>
        /// Writes 20 rows, indices 0 to 19, under key "nay". p_c3 rises from "41" through "321",
        /// "340" and "620" to a single "4320" at the end. Called after nax1, it overwrites indices
        /// 0 to 18 and also fills index 19.
        /// </summary>
        public static void nay1()
        {
            p_c2[0] = "拿一";
            p_c3[0] = "41";
            p_c1[0] = "nyhhphsh";
            p_qp1[0] = "nay";
            p_qp2[0] = "yi";

            // Indices 1 to 3 share p_c3 "321" and p_qp2 "yi" and differ only in the first
            // character. The key is "nay" for all of them because 那, 哪 and 纳 all read na.
            p_c2[1] = "那一";
            p_c3[1] = "321";
            p_c1[1] = "nydheheh";
            p_qp1[1] = "nay";
            p_qp2[1] = "yi";

            p_c2[2] = "哪一";
            p_c3[2] = "321";
            p_c1[2] = "nykhdheh";
            p_qp1[2] = "nay";
            p_qp2[2] = "yi";

            p_c2[3] = "纳一";
            p_c3[3] = "321";
            p_c1[3] = "nyshjhrh";
            p_qp1[3] = "nay";
            p_qp2[3] = "yi";

            p_c2[4] = "那要";
            p_c3[4] = "340";
            p_c1[4] = "nydxevec";
            p_qp1[4] = "nay";
            p_qp2[4] = "yao";

            p_c2[5] = "那以";
            p_c3[5] = "340";
            p_c1[5] = "nydveder";
            p_qp1[5] = "nay";
            p_qp2[5] = "yi";

            p_c2[6] = "那用";
            p_c3[6] = "340";
            p_c1[6] = "nydjeees";
            p_qp1[6] = "nay";
            p_qp2[6] = "yong";

            p_c2[7] = "那有";
            p_c3[7] = "340";
            p_c1[7] = "nydzejee";
            p_qp1[7] = "nay";
            p_qp2[7] = "you";

            p_c2[8] = "哪有";
            p_c3[8] = "340";
            p_c1[8] = "nykzdjee";
            p_qp1[8] = "nay";
            p_qp2[8] = "you";

            // 钠 also reads na, so 钠盐 falls under "nay" like the 那 and 纳 words around it.
            p_c2[9] = "钠盐";
            p_c3[9] = "620";
            p_c1[9] = "nyjtjbrm";
            p_qp1[9] = "nay";
            p_qp2[9] = "yan";

            p_c2[10] = "那样";
            p_c3[10] = "620";
            p_c1[10] = "nydmeles";
            p_qp1[10] = "nay";
            p_qp2[10] = "yang";

            p_c2[11] = "哪样";
            p_c3[11] = "620";
            p_c1[11] = "nykmdles";
            p_qp1[11] = "nay";
            p_qp2[11] = "yang";

            p_c2[12] = "那夜";
            p_c3[12] = "620";
            p_c1[12] = "nydtered";
            p_qp1[12] = "nay";
            p_qp2[12] = "ye";

            p_c2[13] = "那也";
            p_c3[13] = "620";
            p_c1[13] = "nydzesev";
            p_qp1[13] = "nay";
            p_qp2[13] = "ye";

            p_c2[14] = "那已";
            p_c3[14] = "620";
            p_c1[14] = "nydzehev";
            p_qp1[14] = "nay";
            p_qp2[14] = "yi";

            p_c2[15] = "那英";
            p_c3[15] = "620";
            p_c1[15] = "nydceker";
            p_qp1[15] = "nay";
            p_qp2[15] = "ying";

            p_c2[16] = "纳雍";
            p_c3[16] = "620";
            p_c1[16] = "nystjxrz";
            p_qp1[16] = "nay";
            p_qp2[16] = "yong";

            p_c2[17] = "那又";
            p_c3[17] = "620";
            p_c1[17] = "nydzenen";
            p_qp1[17] = "nay";
            p_qp2[17] = "you";

            p_c2[18] = "钠云";
            p_c3[18] = "620";
            p_c1[18] = "nyjhjhrm";
            p_qp1[18] = "nay";
            p_qp2[18] = "yun";

            // This is the only "4320" row of the method, placed last to keep p_c3 in rising order.
            p_c2[19] = "那雅";
            p_c3[19] = "4320";
            p_c1[19] = "nydyezeh";
            p_qp1[19] = "nay";
            p_qp2[19] = "ya";
        }
 
        /// <summary>
        /// Writes 36 rows, indices 0 to 35, under key "naz". That is the most of any method here,
        /// so the five arrays need at least 36 elements for every method in this file to run.
        /// Second syllables here start with either z or zh, because p_qp1 keeps only the letter z.
        /// </summary>
        public static void naz1()
        {
            p_c2[0] = "拿在";
            p_c3[0] = "41";
            p_c1[0] = "nzhzpsst";
            p_qp1[0] = "naz";
            p_qp2[0] = "zai";
 
            // 拿这 and 拿着 both have p_qp2 "zhe" and p_c3 "60", so only the characters and p_c1 tell
            // them apart.
            p_c2[1] = "拿这";
            p_c3[1] = "60";
            p_c1[1] = "nzhwpdsw";
            p_qp1[1] = "naz";
            p_qp2[1] = "zhe";

            p_c2[2] = "拿着";
            p_c3[2] = "60";
            p_c1[2] = "nzhyprsh";
            p_qp1[2] = "naz";
            p_qp2[2] = "zhe";

            p_c2[3] = "那在";
            p_c3[3] = "321";
            p_c1[3] = "nzdzeset";
            p_qp1[3] = "naz";
            p_qp2[3] = "zai";

            p_c2[4] = "纳在";
            p_c3[4] = "321";
            p_c1[4] = "nzszjsrt";
            p_qp1[4] = "naz";
            p_qp2[4] = "zai";

            p_c2[5] = "那这";
            p_c3[5] = "340";
            p_c1[5] = "nzdwedew";
            p_qp1[5] = "naz";
            p_qp2[5] = "zhe";

            p_c2[6] = "纳指";
            p_c3[6] = "340";
            p_c1[6] = "nzstjbrr";
            p_qp1[6] = "naz";
            p_qp2[6] = "zhi";

            p_c2[7] = "拿住";
            p_c3[7] = "340";
            p_c1[7] = "nzhrptst";
            p_qp1[7] = "naz";
            p_qp2[7] = "zhu";

            p_c2[8] = "拿准";
            p_c3[8] = "340";
            p_c1[8] = "nzhlpzsh";
            p_qp1[8] = "naz";
            p_qp2[8] = "zhun";

            p_c2[9] = "那自";
            p_c3[9] = "340";
            p_c1[9] = "nzdpereh";
            p_qp1[9] = "naz";
            p_qp2[9] = "zi";

            p_c2[10] = "拿走";
            p_c3[10] = "340";
            p_c1[10] = "nzhtpbsr";
            p_qp1[10] = "naz";
            p_qp2[10] = "zou";

            // The "620" run starts here with zen, which sorts before every zh syllable, so it
            // comes ahead of zha.
            p_c2[11] = "那怎";
            p_c3[11] = "620";
            p_c1[11] = "nzdzesev";
            p_qp1[11] = "naz";
            p_qp2[11] = "zen";

            p_c2[12] = "钠渣";
            p_c3[12] = "620";
            p_c1[12] = "nzjmjrrh";
            p_qp1[12] = "naz";
            p_qp2[12] = "zha";

            // Indices 12 to 15 all have p_qp2 "zha". 哪咤 and 哪吒 differ only in the second
            // character, and their p_c1 values share the first five letters "nzkkd".
            p_c2[13] = "哪咤";
            p_c3[13] = "620";
            p_c1[13] = "nzkkdget";
            p_qp1[13] = "naz";
            p_qp2[13] = "zha";

            p_c2[14] = "哪吒";
            p_c3[14] = "620";
            p_c1[14] = "nzkkdpeq";
            p_qp1[14] = "naz";
            p_qp2[14] = "zha";

            p_c2[15] = "纳扎";
            p_c3[15] = "620";
            p_c1[15] = "nzssjtrv";
            p_qp1[15] = "naz";
            p_qp2[15] = "zha";

            p_c2[16] = "那盏";
            p_c3[16] = "620";
            p_c1[16] = "nzdjeked";
            p_qp1[16] = "naz";
            p_qp2[16] = "zhan";

            p_c2[17] = "那张";
            p_c3[17] = "620";
            p_c1[17] = "nzdgepen";
            p_qp1[17] = "naz";
            p_qp2[17] = "zhang";

            p_c2[18] = "那阵";
            p_c3[18] = "620";
            p_c1[18] = "nzdeefes";
            p_qp1[18] = "naz";
            p_qp2[18] = "zhen";

            p_c2[19] = "那真";
            p_c3[19] = "620";
            p_c1[19] = "nzdzeped";
            p_qp1[19] = "naz";
            p_qp2[19] = "zhen";

            p_c2[20] = "哪阵";
            p_c3[20] = "620";
            p_c1[20] = "nzkedfes";
            p_qp1[20] = "naz";
            p_qp2[20] = "zhen";

            p_c2[21] = "那只";
            p_c3[21] = "620";
            p_c1[21] = "nzdkeped";
            p_qp1[21] = "naz";
            p_qp2[21] = "zhi";

            p_c2[22] = "那枝";
            p_c3[22] = "620";
            p_c1[22] = "nzdmesey";
            p_qp1[22] = "naz";
            p_qp2[22] = "zhi";

            p_c2[23] = "那支";
            p_c3[23] = "620";
            p_c1[23] = "nzdsezen";
            p_qp1[23] = "naz";
            p_qp2[23] = "zhi";

            p_c2[24] = "哪只";
            p_c3[24] = "620";
            p_c1[24] = "nzkkdped";
            p_qp1[24] = "naz";
            p_qp2[24] = "zhi";

            p_c2[25] = "哪知";
            p_c3[25] = "620";
            p_c1[25] = "nzksdjeh";
            p_qp1[25] = "naz";
            p_qp2[25] = "zhi";

            p_c2[26] = "哪支";
            p_c3[26] = "620";
            p_c1[26] = "nzksdzen";
            p_qp1[26] = "naz";
            p_qp2[26] = "zhi";

            p_c2[27] = "那种";
            p_c3[27] = "620";
            p_c1[27] = "nzdhekes";
            p_qp1[27] = "naz";
            p_qp2[27] = "zhong";

            p_c2[28] = "哪种";
            p_c3[28] = "620";
            p_c1[28] = "nzkhdkes";
            p_qp1[28] = "naz";
            p_qp2[28] = "zhong";

            p_c2[29] = "那州";
            p_c3[29] = "620";
            p_c1[29] = "nzdsedes";
            p_qp1[29] = "naz";
            p_qp2[29] = "zhou";

            p_c2[30] = "那洲";
            p_c3[30] = "620";
            p_c1[30] = "nzdsesec";
            p_qp1[30] = "naz";
            p_qp2[30] = "zhou";

            p_c2[31] = "纳州";
            p_c3[31] = "620";
            p_c1[31] = "nzssjdrs";
            p_qp1[31] = "naz";
            p_qp2[31] = "zhou";

            // 娜 also reads na, so this row falls under "naz" even though its first character
            // appears in no other row.
            p_c2[32] = "娜孜";
            p_c3[32] = "620";
            p_c1[32] = "nznjdbex";
            p_qp1[32] = "naz";
            p_qp2[32] = "zi";

            p_c2[33] = "纳孜";
            p_c3[33] = "620";
            p_c1[33] = "nzsjjbrx";
            p_qp1[33] = "naz";
            p_qp2[33] = "zi";

            // zui and zuo sort after zi, so these two rows close the "620" run and the method.
            p_c2[34] = "那最";
            p_c3[34] = "620";
            p_c1[34] = "nzdreeey";
            p_qp1[34] = "naz";
            p_qp2[34] = "zui";

            p_c2[35] = "那座";
            p_c3[35] = "620";
            p_c1[35] = "nzdgecet";
            p_qp1[35] = "naz";
            p_qp2[35] = "zuo";
        }

        /// <summary>
        /// Writes one row, at index 0, under key "nea". From here through nez1 every first
        /// character is 呢 or 讷, both read ne, so p_qp1 starts with "ne". Only index 0 changes, and
        /// indices 1 and up stay as an earlier call left them.
        /// </summary>
        public static void nea1()
        {
            p_c2[0] = "呢唉";
            p_c3[0] = "340";
            p_c1[0] = "nakksmbs";
            p_qp1[0] = "nea";
            p_qp2[0] = "ai";
        }

        /// <summary>
        /// Single row under "neb", with one write per array at index 0, as in nea1.
        /// </summary>
        public static void neb1()
        {
            p_c2[0] = "呢别";
            p_c3[0] = "620";
            p_c1[0] = "nbklssbz";
            p_qp1[0] = "neb";
            p_qp2[0] = "bie";
        }

        /// <summary>
        /// Single row under "nec". The full second syllable "cheng" is kept in p_qp2, while p_qp1
        /// keeps only its c.
        /// </summary>
        public static void nec1()
        {
            p_c2[0] = "呢称";
            p_c3[0] = "620";
            p_c1[0] = "nckhsdbx";
            p_qp1[0] = "nec";
            p_qp2[0] = "cheng";
        }

        /// <summary>
        /// Six rows under "ned": four with "340", then two with "620". Each run is in alphabetical
        /// order of p_qp2: da, dan, dui, duo, then deng, du.
        /// </summary>
        public static void ned1()
        {
            p_c2[0] = "呢大";
            p_c3[0] = "340";
            p_c1[0] = "ndkhspbn";
            p_qp1[0] = "ned";
            p_qp2[0] = "da";

            p_c2[1] = "呢但";
            p_c3[1] = "340";
            p_c1[1] = "ndkrsrbh";
            p_qp1[1] = "ned";
            p_qp2[1] = "dan";

            p_c2[2] = "呢对";
            p_c3[2] = "340";
            p_c1[2] = "ndkyssbd";
            p_qp1[2] = "ned";
            p_qp2[2] = "dui";

            p_c2[3] = "呢多";
            p_c3[3] = "340";
            p_c1[3] = "ndkxsdbd";
            p_qp1[3] = "ned";
            p_qp2[3] = "duo";

            p_c2[4] = "呢等";
            p_c3[4] = "620";
            p_c1[4] = "ndkzstbc";
            p_qp1[4] = "ned";
            p_qp2[4] = "deng";

            p_c2[5] = "呢都";
            p_c3[5] = "620";
            p_c1[5] = "ndkzswbs";
            p_qp1[5] = "ned";
            p_qp2[5] = "du";
        }

        /// <summary>
        /// Six rows under "neh", with p_c3 going from "321" to "340" and then four "620" rows.
        /// </summary>
        public static void neh1()
        {
            p_c2[0] = "呢好";
            p_c3[0] = "321";
            p_c1[0] = "nhknslbh";
            p_qp1[0] = "neh";
            p_qp2[0] = "hao";

            p_c2[1] = "呢还";
            p_c3[1] = "340";
            p_c1[1] = "nhkbsdbw";
            p_qp1[1] = "neh";
            p_qp2[1] = "hai";

            p_c2[2] = "呢哈";
            p_c3[2] = "620";
            p_c1[2] = "nhkksrbk";
            p_qp1[2] = "neh";
            p_qp2[2] = "ha";

            // 讷 reads ne like 呢, so 讷河 falls under "neh" alongside the 呢 rows.
            p_c2[3] = "讷河";
            p_c3[3] = "620";
            p_c1[3] = "nhysjdrk";
            p_qp1[3] = "neh";
            p_qp2[3] = "he";

            p_c2[4] = "呢很";
            p_c3[4] = "620";
            p_c1[4] = "nhkcsjby";
            p_qp1[4] = "neh";
            p_qp2[4] = "hen";

            p_c2[5] = "呢会";
            p_c3[5] = "620";
            p_c1[5] = "nhkrshbm";
            p_qp1[5] = "neh";
            p_qp2[5] = "hui";
 
        }

        /// <summary>
        /// Three rows under "nej": one "321" row, then two "620" rows.
        /// </summary>
        public static void nej1()
        {
            p_c2[0] = "呢就";
            p_c3[0] = "321";
            p_c1[0] = "njkjsybd";
            p_qp1[0] = "nej";
            p_qp2[0] = "jiu";

            // 给 is stored with p_qp2 "ji", and that stored reading is what puts it under key
            // letter j.
            p_c2[1] = "呢给";
            p_c3[1] = "620";
            p_c1[1] = "njkssrbk";
            p_qp1[1] = "nej";
            p_qp2[1] = "ji";

            p_c2[2] = "呢据";
            p_c3[2] = "620";
            p_c1[2] = "njktssbg";
            p_qp1[2] = "nej";
            p_qp2[2] = "ju";
 
        }

        /// <summary>
        /// Three rows under "nek": one "321" row, then two "620" rows, kan before kuai.
        /// </summary>
        public static void nek1()
        {
            p_c2[0] = "呢可";
            p_c3[0] = "321";
            p_c1[0] = "nkkdsjbh";
            p_qp1[0] = "nek";
            p_qp2[0] = "ke";

            p_c2[1] = "呢看";
            p_c3[1] = "620";
            p_c1[1] = "nkkssrbh";
            p_qp1[1] = "nek";
            p_qp2[1] = "kan";

            p_c2[2] = "呢快";
            p_c3[2] = "620";
            p_c1[2] = "nkkxsgbr";
            p_qp1[2] = "nek";
            p_qp2[2] = "kuai";
        }

        /// <summary>
        /// Four rows under "nel". Their p_qp2 values lai, liang, liao and liu all share the key
        /// letter l.
        /// </summary>
        public static void nel1()
        {
            p_c2[0] = "呢来";
            p_c3[0] = "340";
            p_c1[0] = "nlkwsdbd";
            p_qp1[0] = "nel";
            p_qp2[0] = "lai";

            p_c2[1] = "呢两";
            p_c3[1] = "340";
            p_c1[1] = "nlkbspbn";
            p_qp1[1] = "nel";
            p_qp2[1] = "liang";

            p_c2[2] = "呢料";
            p_c3[2] = "620";
            p_c1[2] = "nlkmslbs";
            p_qp1[2] = "nel";
            p_qp2[2] = "liao";

            p_c2[3] = "呢刘";
            p_c3[3] = "620";
            p_c1[3] = "nlkwssbz";
            p_qp1[3] = "nel";
            p_qp2[3] = "liu";
        }

        /// <summary>
        /// Single row under "nem", written at index 0 only.
        /// </summary>
        public static void nem1()
        {
            p_c2[0] = "呢没";
            p_c3[0] = "340";
            p_c1[0] = "nmkssjby";
            p_qp1[0] = "nem";
            p_qp2[0] = "mei";
        }

        /// <summary>
        /// Six rows under "nen". The last is the "4320" row 呢喃; the only other "4320" row among the
        /// ne keys is 呢绒 in ner1.
        /// </summary>
        public static void nen1()
        {
            p_c2[0] = "呢你";
            p_c3[0] = "321";
            p_c1[0] = "nnkrsdbx";
            p_qp1[0] = "nen";
            p_qp2[0] = "ni";

            p_c2[1] = "呢能";
            p_c3[1] = "340";
            p_c1[1] = "nnkmsybb";
            p_qp1[1] = "nen";
            p_qp2[1] = "neng";

            p_c2[2] = "呢那";
            p_c3[2] = "620";
            p_c1[2] = "nnkdsebe";
            p_qp1[2] = "nen";
            p_qp2[2] = "na";

            // 讷讷 repeats one character, so p_qp1 "nen" and p_qp2 "ne" carry the same syllable
            // twice.
            p_c2[3] = "讷讷";
            p_c3[3] = "620";
            p_c1[3] = "nnyyjjrr";
            p_qp1[3] = "nen";
            p_qp2[3] = "ne";

            p_c2[4] = "呢哝";
            p_c3[4] = "620";
            p_c1[4] = "nnkksgby";
            p_qp1[4] = "nen";
            p_qp2[4] = "nong";

            p_c2[5] = "呢喃";
            p_c3[5] = "4320";
            p_c1[5] = "nnkkssbg";
            p_qp1[5] = "nen";
            p_qp2[5] = "nan";
        }

        /// <summary>
        /// Two rows under "neq": a "340" row, then a "620" row.
        /// </summary>
        public static void neq1()
        {
            p_c2[0] = "呢请";
            p_c3[0] = "340";
            p_c1[0] = "nqkysfby";
            p_qp1[0] = "neq";
            p_qp2[0] = "qing";

            p_c2[1] = "呢裙";
            p_c3[1] = "620";
            p_c1[1] = "nqkysybk";
            p_qp1[1] = "neq";
            p_qp2[1] = "qun";
        }

        /// <summary>
        /// Three rows under "ner". Index 2 jumps from "340" straight to "4320", with no "620" row
        /// between.
        /// </summary>
        public static void ner1()
        {
            p_c2[0] = "呢人";
            p_c3[0] = "321";
            p_c1[0] = "nrkpsnbn";
            p_qp1[0] = "ner";
            p_qp2[0] = "ren";

            p_c2[1] = "呢让";
            p_c3[1] = "340";
            p_c1[1] = "nrkysbbh";
            p_qp1[1] = "ner";
            p_qp2[1] = "rang";

            p_c2[2] = "呢绒";
            p_c3[2] = "4320";
            p_c1[2] = "nrkssgbz";
            p_qp1[2] = "ner";
            p_qp2[2] = "rong";
        }

        /// <summary>
        /// Four rows under "nes". The two "620" rows, shui and shuo, follow in alphabetical order.
        /// </summary>
        public static void nes1()
        {
            p_c2[0] = "呢是";
            p_c3[0] = "321";
            p_c1[0] = "nskrshbr";
            p_qp1[0] = "nes";
            p_qp2[0] = "shi";

            p_c2[1] = "呢上";
            p_c3[1] = "340";
            p_c1[1] = "nsksshbh";
            p_qp1[1] = "nes";
            p_qp2[1] = "shang";

            p_c2[2] = "呢谁";
            p_c3[2] = "620";
            p_c1[2] = "nskyszbh";
            p_qp1[2] = "nes";
            p_qp2[2] = "shui";

            p_c2[3] = "呢说";
            p_c3[3] = "620";
            p_c1[3] = "nskyslbx";
            p_qp1[3] = "nes";
            p_qp2[3] = "shuo";
        }

        /// <summary>
        /// Three rows under "net", one each with p_c3 "321", "340" and "620".
        /// </summary>
        public static void net1()
        {
            p_c2[0] = "呢他";
            p_c3[0] = "321";
            p_c1[0] = "ntkrszbv";
            p_qp1[0] = "net";
            p_qp2[0] = "ta";

            p_c2[1] = "呢太";
            p_c3[1] = "340";
            p_c1[1] = "ntkzsnbd";
            p_qp1[1] = "net";
            p_qp2[1] = "tai";

            p_c2[2] = "呢听";
            p_c3[2] = "620";
            p_c1[2] = "ntkkscbs";
            p_qp1[2] = "net";
            p_qp2[2] = "ting";
        }

        /// <summary>
        /// Three rows under "new", laid out like net1 with one row each of "321", "340" and "620".
        /// </summary>
        public static void new1()
        {
            p_c2[0] = "呢我";
            p_c3[0] = "321";
            p_c1[0] = "nwkssvbd";
            p_qp1[0] = "new";
            p_qp2[0] = "wo";

            p_c2[1] = "呢王";
            p_c3[1] = "340";
            p_c1[1] = "nwkessbh";
            p_qp1[1] = "new";
            p_qp2[1] = "wang";

            p_c2[2] = "呢为";
            p_c3[2] = "620";
            p_c1[2] = "nwklspbz";
            p_qp1[2] = "new";
            p_qp2[2] = "wei";
        }

        /// <summary>
        /// Two rows under "nex". Both second syllables begin with x, which matches the key.
        /// </summary>
        public static void nex1()
        {
            p_c2[0] = "呢想";
            p_c3[0] = "321";
            p_c1[0] = "nxkxssbv";
            p_qp1[0] = "nex";
            p_qp2[0] = "xiang";

            p_c2[1] = "呢小";
            p_c3[1] = "340";
            p_c1[1] = "nxkzspbd";
            p_qp1[1] = "nex";
            p_qp2[1] = "xiao";
        }

        /// <summary>
        /// Three rows under "ney", again with one row each of "321", "340" and "620".
        /// </summary>
        public static void ney1()
        {
            p_c2[0] = "呢一";
            p_c3[0] = "321";
            p_c1[0] = "nykhshbh";
            p_qp1[0] = "ney";
            p_qp2[0] = "yi";

            p_c2[1] = "呢有";
            p_c3[1] = "340";
            p_c1[1] = "nykzsjbe";
            p_qp1[1] = "ney";
            p_qp2[1] = "you";

            p_c2[2] = "呢也";
            p_c3[2] = "620";
            p_c1[2] = "nykzssbv";
            p_qp1[2] = "ney";
            p_qp2[2] = "ye";
        }

        /// <summary>
        /// Six rows under "nez". As in naz1, the z key covers both zh and z syllables, and zhang,
        /// zhen and zheng come before zong and zui.
        /// </summary>
        public static void nez1()
        {
            p_c2[0] = "呢这";
            p_c3[0] = "340";
            p_c1[0] = "nzkwsdbw";
            p_qp1[0] = "nez";
            p_qp2[0] = "zhe";

            p_c2[1] = "呢张";
            p_c3[1] = "620";
            p_c1[1] = "nzkgspbn";
            p_qp1[1] = "nez";
            p_qp2[1] = "zhang";

            p_c2[2] = "呢真";
            p_c3[2] = "620";
            p_c1[2] = "nzkzspbd";
            p_qp1[2] = "nez";
            p_qp2[2] = "zhen";

            p_c2[3] = "呢正";
            p_c3[3] = "620";
            p_c1[3] = "nzkgshbs";
            p_qp1[3] = "nez";
            p_qp2[3] = "zheng";

            p_c2[4] = "呢总";
            p_c3[4] = "620";
            p_c1[4] = "nzklskbx";
            p_qp1[4] = "nez";
            p_qp2[4] = "zong";

            p_c2[5] = "呢最";
            p_c3[5] = "620";
            p_c1[5] = "nzkrseby";
            p_qp1[5] = "nez";
            p_qp2[5] = "zui";
        }

        /// <summary>
        /// Six rows under "nia", the first key whose first syllable is ni; 你, 溺 and 尼 all read ni.
        /// p_c3 here starts as low as "22".
        /// </summary>
        public static void nia1()
        {
            // p_qp2 is "a", so the key letter and the whole second syllable are the same single
            // letter.
            p_c2[0] = "你啊";
            p_c3[0] = "22";
            p_c1[0] = "narkdexk";
            p_qp1[0] = "nia";
            p_qp2[0] = "a";

            p_c2[1] = "你爱";
            p_c3[1] = "41";
            p_c1[1] = "narsdgxy";
            p_qp1[1] = "nia";
            p_qp2[1] = "ai";

            p_c2[2] = "你按";
            p_c3[2] = "41";
            p_c1[2] = "nartdgxn";
            p_qp1[2] = "nia";
            p_qp2[2] = "an";

            p_c2[3] = "溺爱";
            p_c3[3] = "340";
            p_c1[3] = "nassggly";
            p_qp1[3] = "nia";
            p_qp2[3] = "ai";

            p_c2[4] = "尼奥";
            p_c3[4] = "340";
            p_c1[4] = "nasppjvl";
            p_qp1[4] = "nia";
            p_qp2[4] = "ao";

            p_c2[5] = "尼昂";
            p_c3[5] = "620";
            p_c1[5] = "nasrpfvj";
            p_qp1[5] = "nia";
            p_qp2[5] = "ang";
        }

        /// <summary>
        /// Writes 23 rows, indices 0 to 22, under "nib". This method has the widest spread of p_c3
        /// in the file, from "22" up to the only "50320" row.
        /// </summary>
        public static void nib1()
        {
            p_c2[0] = "你不";
            p_c3[0] = "22";
            p_c1[0] = "nbrcdsxd";
            p_qp1[0] = "nib";
            p_qp2[0] = "bu";

            p_c2[1] = "你吧";
            p_c3[1] = "41";
            p_c1[1] = "nbrkdsxs";
            p_qp1[1] = "nib";
            p_qp2[1] = "ba";

            p_c2[2] = "你本";
            p_c3[2] = "41";
            p_c1[2] = "nbrcdnxh";
            p_qp1[2] = "nib";
            p_qp2[2] = "ben";

            p_c2[3] = "你比";
            p_c3[3] = "41";
            p_c1[3] = "nbrbdvxp";
            p_qp1[3] = "nib";
            p_qp2[3] = "bi";

            p_c2[4] = "你并";
            p_c3[4] = "41";
            p_c1[4] = "nbrldexd";
            p_qp1[4] = "nib";
            p_qp2[4] = "bing";

            p_c2[5] = "你爸";
            p_c3[5] = "321";
            p_c1[5] = "nbrfdsxs";
            p_qp1[5] = "nib";
            p_qp2[5] = "ba";

            p_c2[6] = "你把";
            p_c3[6] = "321";
            p_c1[6] = "nbrtdsxs";
            p_qp1[6] = "nib";
            p_qp2[6] = "ba";

            p_c2[7] = "你帮";
            p_c3[7] = "321";
            p_c1[7] = "nbrbdjxs";
            p_qp1[7] = "nib";
            p_qp2[7] = "bang";

            p_c2[8] = "你报";
            p_c3[8] = "321";
            p_c1[8] = "nbrtdjxy";
            p_qp1[8] = "nib";
            p_qp2[8] = "bao";

            p_c2[9] = "你被";
            p_c3[9] = "321";
            p_c1[9] = "nbrydcxy";
            p_qp1[9] = "nib";
            p_qp2[9] = "bei";

            p_c2[10] = "你便";
            p_c3[10] = "321";
            p_c1[10] = "nbrrdcxn";
            p_qp1[10] = "nib";
            p_qp2[10] = "bian";

            p_c2[11] = "你别";
            p_c3[11] = "321";
            p_c1[11] = "nbrldsxz";
            p_qp1[11] = "nib";
            p_qp2[11] = "bie";

            p_c2[12] = "你部";
            p_c3[12] = "321";
            p_c1[12] = "nbrpdwxs";
            p_qp1[12] = "nib";
            p_qp2[12] = "bu";

            p_c2[13] = "尼比";
            p_c3[13] = "340";
            p_c1[13] = "nbsbpvvp";
            p_qp1[13] = "nib";
            p_qp2[13] = "bi";

            // This is the first "620" row. 拟, 匿 and 泥 also read ni, so these words share the key
            // with the 你 rows above.
            p_c2[14] = "拟办";
            p_c3[14] = "620";
            p_c1[14] = "nbtlvprd";
            p_qp1[14] = "nib";
            p_qp2[14] = "ban";

            p_c2[15] = "匿报";
            p_c3[15] = "620";
            p_c1[15] = "nbftcjyy";
            p_qp1[15] = "nib";
            p_qp2[15] = "bao";

            p_c2[16] = "泥包";
            p_c3[16] = "620";
            p_c1[16] = "nbsbsgbv";
            p_qp1[16] = "nib";
            p_qp2[16] = "bao";

            p_c2[17] = "拟报";
            p_c3[17] = "620";
            p_c1[17] = "nbttvjry";
            p_qp1[17] = "nib";
            p_qp2[17] = "bao";

            p_c2[18] = "泥泵";
            p_c3[18] = "620";
            p_c1[18] = "nbssszbn";
            p_qp1[18] = "nib";
            p_qp2[18] = "beng";

            p_c2[19] = "尼伯";
            p_c3[19] = "620";
            p_c1[19] = "nbsrppvr";
            p_qp1[19] = "nib";
            p_qp2[19] = "bo";

            p_c2[20] = "溺毙";
            p_c3[20] = "4320";
            p_c1[20] = "nbsbgdlb";
            p_qp1[20] = "nib";
            p_qp2[20] = "bi";

            p_c2[21] = "泥瓿";
            p_c3[21] = "4320";
            p_c1[21] = "nbspsfbd";
            p_qp1[21] = "nib";
            p_qp2[21] = "bu";

            // Last row, at index 22, and the only one with "50320". As the largest p_c3 value it
            // closes the list.
            p_c2[22] = "泥巴";
            p_c3[22] = "50320";
            p_c1[22] = "nbsgssbv";
            p_qp1[22] = "nib";
            p_qp2[22] = "ba";
        }

    }
}
