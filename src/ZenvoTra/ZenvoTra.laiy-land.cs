/*
 * Fills a set of static string arrays, shared across the partial ZenvoTra class, with a fixed
 * table of two-character words, one method per key such as "laiy" or "lanb". Each method writes
 * rows at indices 0, 1, 2 and so on; a row is the value at one index taken across all five arrays.
 * The five values are the word (p_c2), a numeric string (p_c3), an eight-letter code (p_c1), the
 * key the method is named after (p_qp1) and the pinyin of the second character (p_qp2). Nothing is
 * read, computed or returned, so calling a method just overwrites its rows; the next method called
 * replaces them in turn. Within every method shown, the rows run in non-decreasing numeric order
 * of p_c3.
 */
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region 1
        /// <summary>
        /// Writes 35 rows, indices 0 to 34, for the key "laiy", so every target array must hold at
        /// least 35 elements or the first out-of-range write throws IndexOutOfRangeException. Rows
        /// after index 34 are not touched and keep whatever an earlier call put there. No row count
        /// is stored or returned, so a caller needs the count from elsewhere to know where this
        /// table ends.
        /// </summary>
        public static void laiy1()
        {

            // Row 0 is spread over five arrays at the same index. The word, its numeric string,
            // its code and both pinyin parts must all be written at one index, or a row ends up
            // mixing values from two different words.
            p_c2[0] = "来一";
            // The p_c3 values rise in steps through this method: 41 at index 0, 60 at indices 1 to
            // 6, 340 at 7 to 26, 4040 at 27 and 28, 4320 at 29 and 30, 8020 at 31 and 32, 50320 at
            // 33 and 600320 at 34. A new row placed among rows with the same value keeps that
            // order.
            p_c3[0] = "41"; // 词
            // The first two letters of the code match the first and last letters of the key: "l"
            // from "laiy", and "y", which is also the first letter of p_qp2 "yi". Every row in
            // this method keeps that "ly" start.
            p_c1[0] = "lywhdhdh"; // 声母
            // The key is the same for every row of a method and equals the method name without its
            // trailing "1".
            p_qp1[0] = "laiy";
            // The second-syllable pinyin need not be unique within a table. "yi" occurs at indices
            // 0, 3, 12, 13 and 14, and each of those rows is a separate word with its own code.
            p_qp2[0] = "yi";

            p_c2[1] = "来阳";
            p_c3[1] = "60"; // 词
            p_c1[1] = "lywedkdh"; // 声母
            p_qp1[1] = "laiy";
            p_qp2[1] = "yang";

            p_c2[2] = "来要";
            p_c3[2] = "60"; // 词
            p_c1[2] = "lywxdvdc"; // 声母
            p_qp1[2] = "laiy";
            p_qp2[2] = "yao";

            p_c2[3] = "来意";
            p_c3[3] = "60"; // 词
            p_c1[3] = "lywydsdv"; // 声母
            p_qp1[3] = "laiy";
            p_qp2[3] = "yi";

            p_c2[4] = "来用";
            p_c3[4] = "60"; // 词
            p_c1[4] = "lywjdeds"; // 声母
            p_qp1[4] = "laiy";
            p_qp2[4] = "yong";

            p_c2[5] = "来由";
            p_c3[5] = "60"; // 词
            p_c1[5] = "lywkdhds"; // 声母
            p_qp1[5] = "laiy";
            p_qp2[5] = "you";

            p_c2[6] = "来有";
            p_c3[6] = "60"; // 词
            p_c1[6] = "lywzdjde"; // 声母
            p_qp1[6] = "laiy";
            p_qp2[6] = "you";

            p_c2[7] = "来压";
            // From index 7 the numeric string changes from 60 to 340. That value then holds for
            // the next twenty rows, up to index 26.
            p_c3[7] = "340"; // 词
            p_c1[7] = "lywcdtdd"; // 声母
            p_qp1[7] = "laiy";
            p_qp2[7] = "ya";

            p_c2[8] = "来呀";
            p_c3[8] = "340"; // 词
            p_c1[8] = "lywkdfdp"; // 声母
            p_qp1[8] = "laiy";
            p_qp2[8] = "ya";

            p_c2[9] = "来演";
            p_c3[9] = "340"; // 词
            p_c1[9] = "lywsdgdb"; // 声母
            p_qp1[9] = "laiy";
            p_qp2[9] = "yan";

            p_c2[10] = "来洋";
            p_c3[10] = "340"; // 词
            p_c1[10] = "lywsdlds"; // 声母
            p_qp1[10] = "laiy";
            p_qp2[10] = "yang";

            p_c2[11] = "来也";
            p_c3[11] = "340"; // 词
            p_c1[11] = "lywzdsdv"; // 声母
            p_qp1[11] = "laiy";
            p_qp2[11] = "ye";

            // Rows whose first character differs from the rows around them, such as this one at
            // index 12, still carry the key "laiy". They sit where their p_c3 value puts them, not
            // grouped by first character.
            p_c2[12] = "赖以";
            p_c3[12] = "340"; // 词
            p_c1[12] = "lysvddbr"; // 声母
            p_qp1[12] = "laiy";
            p_qp2[12] = "yi";

            p_c2[13] = "来益";
            p_c3[13] = "340"; // 词
            p_c1[13] = "lywldhdm"; // 声母
            p_qp1[13] = "laiy";
            p_qp2[13] = "yi";

            p_c2[14] = "来壹";
            p_c3[14] = "340"; // 词
            p_c1[14] = "lywsdgdd"; // 声母
            p_qp1[14] = "laiy";
            p_qp2[14] = "yi";

            p_c2[15] = "来印";
            p_c3[15] = "340"; // 词
            p_c1[15] = "lywfdhdj"; // 声母
            p_qp1[15] = "laiy";
            p_qp2[15] = "yin";

            p_c2[16] = "来银";
            p_c3[16] = "340"; // 词
            p_c1[16] = "lywjdjdy"; // 声母
            p_qp1[16] = "laiy";
            p_qp2[16] = "yin";

            p_c2[17] = "来游";
            p_c3[17] = "340"; // 词
            p_c1[17] = "lywsdfdz"; // 声母
            p_qp1[17] = "laiy";
            p_qp2[17] = "you";

            p_c2[18] = "赖于";
            p_c3[18] = "340"; // 词
            p_c1[18] = "lyshdhbz"; // 声母
            p_qp1[18] = "laiy";
            p_qp2[18] = "yu";

            p_c2[19] = "来玉";
            p_c3[19] = "340"; // 词
            p_c1[19] = "lywgdhdd"; // 声母
            p_qp1[19] = "laiy";
            p_qp2[19] = "yu";

            p_c2[20] = "来雨";
            p_c3[20] = "340"; // 词
            p_c1[20] = "lywhdjdh"; // 声母
            p_qp1[20] = "laiy";
            p_qp2[20] = "yu";

            p_c2[21] = "来与";
            p_c3[21] = "340"; // 词
            p_c1[21] = "lywhdwdh"; // 声母
            p_qp1[21] = "laiy";
            p_qp2[21] = "yu";

            p_c2[22] = "来源";
            p_c3[22] = "340"; // 词
            p_c1[22] = "lywsdcdx"; // 声母
            p_qp1[22] = "laiy";
            p_qp2[22] = "yuan";

            p_c2[23] = "来援";
            p_c3[23] = "340"; // 词
            p_c1[23] = "lywtdsdy"; // 声母
            p_qp1[23] = "laiy";
            p_qp2[23] = "yuan";

            p_c2[24] = "来远";
            p_c3[24] = "340"; // 词
            p_c1[24] = "lywydddw"; // 声母
            p_qp1[24] = "laiy";
            p_qp2[24] = "yuan";

            p_c2[25] = "来月";
            p_c3[25] = "340"; // 词
            p_c1[25] = "lywjdhdh"; // 声母
            p_qp1[25] = "laiy";
            p_qp2[25] = "yue";

            p_c2[26] = "来运";
            p_c3[26] = "340"; // 词
            p_c1[26] = "lywydddw"; // 声母
            p_qp1[26] = "laiy";
            p_qp2[26] = "yun";

            p_c2[27] = "莱阳";
            // Read as strings, "4040" sorts before "620", but the rows follow numeric order.
            // Comparing these values as text would not reproduce the order used here.
            p_c3[27] = "4040"; // 词
            p_c1[27] = "lycewklh"; // 声母
            p_qp1[27] = "laiy";
            p_qp2[27] = "yang";

            p_c2[28] = "莱约";
            p_c3[28] = "4040"; // 词
            p_c1[28] = "lycswbld"; // 声母
            p_qp1[28] = "laiy";
            p_qp2[28] = "yue";

            p_c2[29] = "莱耶";
            p_c3[29] = "4320"; // 词
            p_c1[29] = "lycewwls"; // 声母
            p_qp1[29] = "laiy";
            p_qp2[29] = "ye";

            p_c2[30] = "莱茵";
            p_c3[30] = "4320"; // 词
            p_c1[30] = "lyccwkld"; // 声母
            p_qp1[30] = "laiy";
            p_qp2[30] = "yin";

            p_c2[31] = "莱雅";
            p_c3[31] = "8020"; // 词
            p_c1[31] = "lycywzlh"; // 声母
            p_qp1[31] = "laiy";
            p_qp2[31] = "ya";

            p_c2[32] = "莱芫";
            p_c3[32] = "8020"; // 词
            p_c1[32] = "lyccwele"; // 声母
            p_qp1[32] = "laiy";
            p_qp2[32] = "yuan";

            p_c2[33] = "徕远";
            p_c3[33] = "50320"; // 词
            p_c1[33] = "lycywdlw"; // 声母
            p_qp1[33] = "laiy";
            p_qp2[33] = "yuan";

            p_c2[34] = "涞源";
            // Index 34 is the last row this method writes, with the largest p_c3 in the table,
            // 600320.
            p_c3[34] = "600320"; // 词
            p_c1[34] = "lysswclx"; // 声母
            p_qp1[34] = "laiy";
            p_qp2[34] = "yuan";
        }

        /// <summary>
        /// Writes 42 rows, indices 0 to 41, for the key "laiz", so the target arrays need at least
        /// 42 elements. This is the largest count among the methods here. A shorter fill called
        /// later leaves rows 35 to 41 from this one in place.
        /// </summary>
        public static void laiz1()
        {
            p_c2[0] = "来在";
            p_c3[0] = "41"; // 词
            // The code again starts with the key's first and last letters, here "lz", for every
            // row of this method.
            p_c1[0] = "lzwzdsdt"; // 声母

            p_qp1[0] = "laiz";
            p_qp2[0] = "zai";


            p_c2[1] = "来则";
            p_c3[1] = "60"; // 词
            p_c1[1] = "lzwbdsdz"; // 声母

            p_qp1[1] = "laiz";
            p_qp2[1] = "ze";


            p_c2[2] = "来这";
            p_c3[2] = "60"; // 词
            p_c1[2] = "lzwwdddw"; // 声母

            p_qp1[2] = "laiz";
            // The key keeps only the first letter of the second syllable. So "zhe" rows such as
            // this one, "zhi", "zhu" and so on share the "laiz" table with plain "z" syllables
            // like "ze" and "zi".
            p_qp2[2] = "zhe";


            p_c2[3] = "来着";
            p_c3[3] = "60"; // 词
            p_c1[3] = "lzwydrdh"; // 声母

            p_qp1[3] = "laiz";
            p_qp2[3] = "zhe";


            p_c2[4] = "来之";
            p_c3[4] = "60"; // 词
            p_c1[4] = "lzwddzdn"; // 声母

            p_qp1[4] = "laiz";
            p_qp2[4] = "zhi";


            p_c2[5] = "来至";
            p_c3[5] = "60"; // 词
            p_c1[5] = "lzwhdmdt"; // 声母

            p_qp1[5] = "laiz";
            p_qp2[5] = "zhi";


            p_c2[6] = "来自";
            p_c3[6] = "60"; // 词
            p_c1[6] = "lzwpdrdh"; // 声母

            p_qp1[6] = "laiz";
            p_qp2[6] = "zi";


            p_c2[7] = "来坐";
            p_c3[7] = "60"; // 词
            p_c1[7] = "lzwcdsdh"; // 声母

            p_qp1[7] = "laiz";
            p_qp2[7] = "zuo";


            p_c2[8] = "来做";
            p_c3[8] = "60"; // 词
            p_c1[8] = "lzwgdbdx"; // 声母

            p_qp1[8] = "laiz";
            p_qp2[8] = "zuo";


            p_c2[9] = "来作";
            p_c3[9] = "60"; // 词
            p_c1[9] = "lzwrdbde"; // 声母

            p_qp1[9] = "laiz";
            p_qp2[9] = "zuo";


            p_c2[10] = "来造";
            // The numeric step from 60 to 340 comes at index 10 here, after ten rows at 60
            // (indices 0 to 9 counting the 41 at index 0). In laiy1 it comes at index 7.
            p_c3[10] = "340"; // 词
            p_c1[10] = "lzwgdddw"; // 声母

            p_qp1[10] = "laiz";
            p_qp2[10] = "zao";


            p_c2[11] = "来早";
            p_c3[11] = "340"; // 词
            p_c1[11] = "lzwrdhds"; // 声母

            p_qp1[11] = "laiz";
            p_qp2[11] = "zao";


            p_c2[12] = "来曾";
            p_c3[12] = "340"; // 词
            p_c1[12] = "lzwldsdr"; // 声母

            p_qp1[12] = "laiz";
            p_qp2[12] = "zeng";


            p_c2[13] = "来增";
            p_c3[13] = "340"; // 词
            p_c1[13] = "lzwtdldr"; // 声母

            p_qp1[13] = "laiz";
            p_qp2[13] = "zeng";


            p_c2[14] = "来找";
            p_c3[14] = "340"; // 词
            p_c1[14] = "lzwtdydp"; // 声母

            p_qp1[14] = "laiz";
            p_qp2[14] = "zhao";


            p_c2[15] = "来照";
            p_c3[15] = "340"; // 词
            p_c1[15] = "lzwzdsdd"; // 声母

            p_qp1[15] = "laiz";
            p_qp2[15] = "zhao";


            p_c2[16] = "赖着";
            p_c3[16] = "340"; // 词
            p_c1[16] = "lzsydrbh"; // 声母

            p_qp1[16] = "laiz";
            p_qp2[16] = "zhe";


            p_c2[17] = "来者";
            p_c3[17] = "340"; // 词
            p_c1[17] = "lzwldkdh"; // 声母

            p_qp1[17] = "laiz";
            p_qp2[17] = "zhe";


            p_c2[18] = "来真";
            p_c3[18] = "340"; // 词
            p_c1[18] = "lzwzdpdd"; // 声母

            p_qp1[18] = "laiz";
            p_qp2[18] = "zhen";


            p_c2[19] = "来整";
            p_c3[19] = "340"; // 词
            p_c1[19] = "lzwcdfdz"; // 声母

            p_qp1[19] = "laiz";
            p_qp2[19] = "zheng";


            p_c2[20] = "来直";
            p_c3[20] = "340"; // 词
            p_c1[20] = "lzwsdmdh"; // 声母

            p_qp1[20] = "laiz";
            p_qp2[20] = "zhi";


            p_c2[21] = "来支";
            p_c3[21] = "340"; // 词
            p_c1[21] = "lzwsdzdn"; // 声母

            p_qp1[21] = "laiz";
            p_qp2[21] = "zhi";

            p_c2[22] = "来住";
            p_c3[22] = "340"; // 词
            p_c1[22] = "lzwrdtdt"; // 声母

            p_qp1[22] = "laiz";
            p_qp2[22] = "zhu";


            p_c2[23] = "来抓";
            p_c3[23] = "340"; // 词
            p_c1[23] = "lzwtdcdn"; // 声母

            p_qp1[23] = "laiz";
            p_qp2[23] = "zhua";


            p_c2[24] = "来转";
            p_c3[24] = "340"; // 词
            p_c1[24] = "lzwcdedd"; // 声母

            p_qp1[24] = "laiz";
            p_qp2[24] = "zhuan";


            p_c2[25] = "来装";
            p_c3[25] = "340"; // 词
            p_c1[25] = "lzwzdtdy"; // 声母

            p_qp1[25] = "laiz";
            p_qp2[25] = "zhuang";


            p_c2[26] = "来追";
            p_c3[26] = "340"; // 词
            p_c1[26] = "lzwhdgdz"; // 声母

            p_qp1[26] = "laiz";
            p_qp2[26] = "zhui";


            p_c2[27] = "来准";
            p_c3[27] = "340"; // 词
            p_c1[27] = "lzwldzdh"; // 声母

            p_qp1[27] = "laiz";
            p_qp2[27] = "zhun";


            p_c2[28] = "来子";
            p_c3[28] = "340"; // 词
            p_c1[28] = "lzwzdzdh"; // 声母

            p_qp1[28] = "laiz";
            p_qp2[28] = "zi";


            p_c2[29] = "来总";
            p_c3[29] = "340"; // 词
            p_c1[29] = "lzwldkdx"; // 声母

            p_qp1[29] = "laiz";
            p_qp2[29] = "zong";


            p_c2[30] = "来走";
            p_c3[30] = "340"; // 词
            p_c1[30] = "lzwtdbdr"; // 声母

            p_qp1[30] = "laiz";
            p_qp2[30] = "zou";


            p_c2[31] = "来组";
            p_c3[31] = "340"; // 词
            p_c1[31] = "lzwsdydh"; // 声母

            p_qp1[31] = "laiz";
            p_qp2[31] = "zu";


            p_c2[32] = "来最";
            p_c3[32] = "340"; // 词
            p_c1[32] = "lzwrdedy"; // 声母

            p_qp1[32] = "laiz";
            p_qp2[32] = "zui";


            p_c2[33] = "赖账";
            // This table inserts a 620 step at indices 33 and 34, between the 340 rows and the
            // 4320 rows. The tiers are therefore not the same set of values in every method.
            p_c3[33] = "620"; // 词
            p_c1[33] = "lzsbdpbn"; // 声母

            p_qp1[33] = "laiz";
            p_qp2[33] = "zhang";


            p_c2[34] = "赖子";
            p_c3[34] = "620"; // 词
            p_c1[34] = "lzszdzbh"; // 声母

            p_qp1[34] = "laiz";
            p_qp2[34] = "zi";


            p_c2[35] = "莱泽";
            p_c3[35] = "4320"; // 词
            p_c1[35] = "lzcswyls"; // 声母

            p_qp1[35] = "laiz";
            p_qp2[35] = "ze";


            p_c2[36] = "睐泽";
            p_c3[36] = "4320"; // 词
            p_c1[36] = "lzmswyls"; // 声母

            p_qp1[36] = "laiz";
            p_qp2[36] = "ze";

            p_c2[37] = "赖债";
            p_c3[37] = "4320"; // 词
            p_c1[37] = "lzsrdfbb"; // 声母

            p_qp1[37] = "laiz";
            p_qp2[37] = "zhai";


            p_c2[38] = "莱州";
            p_c3[38] = "4320"; // 词
            p_c1[38] = "lzcswdls"; // 声母

            p_qp1[38] = "laiz";
            p_qp2[38] = "zhou";


            p_c2[39] = "莱庄";
            p_c3[39] = "8020"; // 词
            p_c1[39] = "lzcgwslh"; // 声母

            p_qp1[39] = "laiz";
            p_qp2[39] = "zhuang";


            p_c2[40] = "徕再";
            p_c3[40] = "50320"; // 词
            p_c1[40] = "lzcwwslz"; // 声母

            p_qp1[40] = "laiz";
            p_qp2[40] = "zai";


            p_c2[41] = "癞爪";
            p_c3[41] = "600320"; // 词
            // Index 41 is the last row written, so with a 42-element array it fills the final
            // slot.
            p_c1[41] = "lzbcssfn"; // 声母

            p_qp1[41] = "laiz";
            p_qp2[41] = "zhao";
        }



        /// <summary>
        /// Writes only four rows, indices 0 to 3, for the key "lana". If this runs after a longer
        /// method such as laiz1, indices 4 to 41 still hold that method's rows, with a different
        /// key in p_qp1.
        /// </summary>
        public static void lana1()
        {
            p_c2[0] = "兰阿";
            p_c3[0] = "340"; // 词
            p_c1[0] = "laleedhk"; // 声母

            p_qp1[0] = "lana";
            // A second syllable that begins with a vowel still follows the key rule. "a", "an" and
            // "ao" all start with "a", so the key is "lana" and every code here begins "la".
            p_qp2[0] = "a";

            p_c2[1] = "岚安";
            p_c3[1] = "340"; // 词
            p_c1[1] = "lasgjvxc"; // 声母

            p_qp1[1] = "lana";
            p_qp2[1] = "an";

            p_c2[2] = "蓝奥";
            p_c3[2] = "340"; // 词
            p_c1[2] = "lacpdjml"; // 声母

            p_qp1[2] = "lana";
            p_qp2[2] = "ao";

            p_c2[3] = "蓝澳";
            // The step from 340 to 620 comes at index 3, the last row of this short table.
            p_c3[3] = "620"; // 词
            p_c1[3] = "lacsdpml"; // 声母

            p_qp1[3] = "lana";
            p_qp2[3] = "ao";

        }

        /// <summary>
        /// Writes 26 rows, indices 0 to 25, for the key "lanb". The target arrays need at least 26
        /// elements.
        /// </summary>
        public static void lanb1()
        {

            p_c2[0] = "蓝吧";
            p_c3[0] = "340"; // 词
            p_c1[0] = "lbckdsms"; // 声母

            p_qp1[0] = "lanb";
            p_qp2[0] = "ba";


            p_c2[1] = "蓝宝";
            p_c3[1] = "340"; // 词
            p_c1[1] = "lbcgdwmd"; // 声母

            p_qp1[1] = "lanb";
            p_qp2[1] = "bao";


            // The same p_qp2 "bao" appears at indices 1 and 2 for words that differ only in the
            // first character. They get separate rows with different codes, so the second syllable
            // alone does not identify a row.
            p_c2[2] = "兰宝";
            p_c3[2] = "340"; // 词
            p_c1[2] = "lblgewhd"; // 声母

            p_qp1[2] = "lanb";
            p_qp2[2] = "bao";


            p_c2[3] = "蓝贝";
            p_c3[3] = "340"; // 词
            p_c1[3] = "lbcjdpmd"; // 声母

            p_qp1[3] = "lanb";
            p_qp2[3] = "bei";


            p_c2[4] = "蓝本";
            p_c3[4] = "340"; // 词
            p_c1[4] = "lbccdnmh"; // 声母

            p_qp1[4] = "lanb";
            p_qp2[4] = "ben";


            p_c2[5] = "兰本";
            p_c3[5] = "340"; // 词
            p_c1[5] = "lblcenhh"; // 声母

            p_qp1[5] = "lanb";
            p_qp2[5] = "ben";


            p_c2[6] = "览表";
            p_c3[6] = "340"; // 词
            p_c1[6] = "lbdfbpjy"; // 声母

            p_qp1[6] = "lanb";
            p_qp2[6] = "biao";


            p_c2[7] = "蓝白";
            // The 620 values start at index 7 and run to index 21. The four 4320 rows follow from
            // index 22.
            p_c3[7] = "620"; // 词
            p_c1[7] = "lbcpdkmh"; // 声母

            p_qp1[7] = "lanb";
            p_qp2[7] = "bai";


            p_c2[8] = "兰白";
            p_c3[8] = "620"; // 词
            p_c1[8] = "lblpekhh"; // 声母

            p_qp1[8] = "lanb";
            p_qp2[8] = "bai";


            p_c2[9] = "烂板";
            p_c3[9] = "620"; // 词
            p_c1[9] = "lbhmlcsy"; // 声母

            p_qp1[9] = "lanb";
            p_qp2[9] = "ban";


            p_c2[10] = "栏板";
            p_c3[10] = "620"; // 词
            p_c1[10] = "lbmmlcsy"; // 声母

            p_qp1[10] = "lanb";
            p_qp2[10] = "ban";


            p_c2[11] = "栏版";
            p_c3[11] = "620"; // 词
            p_c1[11] = "lbmplcsy"; // 声母

            p_qp1[11] = "lanb";
            p_qp2[11] = "ban";


            p_c2[12] = "阑版";
            p_c3[12] = "620"; // 词
            p_c1[12] = "lbmpmcjy"; // 声母

            p_qp1[12] = "lanb";
            p_qp2[12] = "ban";


            p_c2[13] = "拦板";
            p_c3[13] = "620"; // 词
            p_c1[13] = "lbtmlcsy"; // 声母

            p_qp1[13] = "lanb";
            p_qp2[13] = "ban";


            p_c2[14] = "蓝邦";
            p_c3[14] = "620"; // 词
            p_c1[14] = "lbcfdwms"; // 声母

            p_qp1[14] = "lanb";
            p_qp2[14] = "bang";


            p_c2[15] = "蓝碧";
            p_c3[15] = "620"; // 词
            p_c1[15] = "lbcwdbms"; // 声母

            p_qp1[15] = "lanb";
            p_qp2[15] = "bi";


            p_c2[16] = "蓝边";
            p_c3[16] = "620"; // 词
            p_c1[16] = "lbclddmw"; // 声母

            p_qp1[16] = "lanb";
            p_qp2[16] = "bian";


            p_c2[17] = "蓝冰";
            p_c3[17] = "620"; // 词
            p_c1[17] = "lbcldzmn"; // 声母

            p_qp1[17] = "lanb";
            p_qp2[17] = "bing";


            p_c2[18] = "蓝伯";
            p_c3[18] = "620"; // 词
            p_c1[18] = "lbcrdpmr"; // 声母

            p_qp1[18] = "lanb";
            p_qp2[18] = "bo";


            p_c2[19] = "蓝波";
            p_c3[19] = "620"; // 词
            p_c1[19] = "lbcsdcmy"; // 声母

            p_qp1[19] = "lanb";
            p_qp2[19] = "bo";


            p_c2[20] = "蓝布";
            p_c3[20] = "620"; // 词
            p_c1[20] = "lbczdjms"; // 声母

            p_qp1[20] = "lanb";
            p_qp2[20] = "bu";


            p_c2[21] = "滥捕";
            p_c3[21] = "620"; // 词
            p_c1[21] = "lbstdfmd"; // 声母

            p_qp1[21] = "lanb";
            p_qp2[21] = "bu";


            p_c2[22] = "蓝斑";
            // The last tier here is 4320, at indices 22 to 25. This table has no row at 41, 60,
            // 4040 or any higher value.
            p_c3[22] = "4320"; // 词
            p_c1[22] = "lbcwdwmw"; // 声母

            p_qp1[22] = "lanb";
            p_qp2[22] = "ban";


            p_c2[23] = "篮板";
            p_c3[23] = "4320"; // 词
            p_c1[23] = "lbzmdcmy"; // 声母

            p_qp1[23] = "lanb";
            p_qp2[23] = "ban";


            p_c2[24] = "蓝博";
            p_c3[24] = "4320"; // 词
            p_c1[24] = "lbcsdfmc"; // 声母

            p_qp1[24] = "lanb";
            p_qp2[24] = "bo";


            p_c2[25] = "兰博";
            p_c3[25] = "4320"; // 词
            p_c1[25] = "lblsefhc"; // 声母

            p_qp1[25] = "lanb";
            // Index 25 is the last row written for "lanb"; a 26-element array is filled exactly.
            p_qp2[25] = "bo";
        }



        /// <summary>
        /// Writes 24 rows, indices 0 to 23, for the key "lanc". The target arrays need at least 24
        /// elements.
        /// </summary>
        public static void lanc1()
        {

            p_c2[0] = "蓝彩";
            p_c3[0] = "340"; // 词
            p_c1[0] = "lcccdlmp"; // 声母

            p_qp1[0] = "lanc";
            p_qp2[0] = "cai";


            p_c2[1] = "滥采";
            p_c3[1] = "340"; // 词
            p_c1[1] = "lcssdcmn"; // 声母

            p_qp1[1] = "lanc";
            p_qp2[1] = "cai";


            p_c2[2] = "懒馋";
            p_c3[2] = "340"; // 词
            p_c1[2] = "lcxssmfl"; // 声母

            p_qp1[2] = "lanc";
            // "chan" is filed under the key "lanc", because only the first letter of the second
            // syllable goes into the key. The same holds for "che", "chong", "chou", "chuan" and
            // "chuang" later in the table.
            p_qp2[2] = "chan";


            p_c2[3] = "蓝车";
            p_c3[3] = "340"; // 词
            p_c1[3] = "lccfdhms"; // 声母

            p_qp1[3] = "lanc";
            p_qp2[3] = "che";


            p_c2[4] = "缆车";
            p_c3[4] = "340"; // 词
            p_c1[4] = "lcsfdhjs"; // 声母

            p_qp1[4] = "lanc";
            p_qp2[4] = "che";


            p_c2[5] = "懒虫";
            p_c3[5] = "340"; // 词
            p_c1[5] = "lcxzshfd"; // 声母

            p_qp1[5] = "lanc";
            p_qp2[5] = "chong";


            p_c2[6] = "蓝草";
            p_c3[6] = "620"; // 词
            p_c1[6] = "lcccdrms"; // 声母

            p_qp1[6] = "lanc";
            p_qp2[6] = "cao";


            p_c2[7] = "兰草";
            p_c3[7] = "620"; // 词
            p_c1[7] = "lclcerhs"; // 声母

            p_qp1[7] = "lanc";
            p_qp2[7] = "cao";


            p_c2[8] = "蓝茶";
            p_c3[8] = "620"; // 词
            p_c1[8] = "lcccdrmm"; // 声母

            p_qp1[8] = "lanc";
            p_qp2[8] = "cha";


            p_c2[9] = "兰茶";
            p_c3[9] = "620"; // 词
            p_c1[9] = "lclcerhm"; // 声母

            p_qp1[9] = "lanc";
            p_qp2[9] = "cha";


            p_c2[10] = "蓝城";
            p_c3[10] = "620"; // 词
            p_c1[10] = "lcctdwmz"; // 声母

            p_qp1[10] = "lanc";
            p_qp2[10] = "cheng";


            p_c2[11] = "烂成";
            p_c3[11] = "620"; // 词
            p_c1[11] = "lchglpsz"; // 声母

            p_qp1[11] = "lanc";
            p_qp2[11] = "cheng";


            p_c2[12] = "蓝筹";
            p_c3[12] = "620"; // 词
            p_c1[12] = "lcczdfmc"; // 声母

            p_qp1[12] = "lanc";
            p_qp2[12] = "chou";


            p_c2[13] = "蓝川";
            p_c3[13] = "620"; // 词
            p_c1[13] = "lccpdsms"; // 声母

            p_qp1[13] = "lanc";
            p_qp2[13] = "chuan";


            p_c2[14] = "蓝创";
            p_c3[14] = "620"; // 词
            p_c1[14] = "lcccdsmz"; // 声母

            p_qp1[14] = "lanc";
            p_qp2[14] = "chuang";


            p_c2[15] = "烂词";
            p_c3[15] = "620"; // 词
            p_c1[15] = "lchylzsk"; // 声母

            p_qp1[15] = "lanc";
            p_qp2[15] = "ci";


            p_c2[16] = "蓝村";
            p_c3[16] = "620"; // 词
            p_c1[16] = "lccmdsmd"; // 声母

            p_qp1[16] = "lanc";
            p_qp2[16] = "cun";


            p_c2[17] = "兰村";
            p_c3[17] = "620"; // 词
            p_c1[17] = "lclmeshd"; // 声母

            p_qp1[17] = "lanc";
            p_qp2[17] = "cun";


            p_c2[18] = "篮彩";
            // A single 4040 row at index 18 sits between the 620 rows, which end at index 17, and
            // the 4320 rows, which start at index 19.
            p_c3[18] = "4040"; // 词
            p_c1[18] = "lczcdlmp"; // 声母

            p_qp1[18] = "lanc";
            p_qp2[18] = "cai";


            p_c2[19] = "揽才";
            p_c3[19] = "4320"; // 词
            p_c1[19] = "lcthdzjp"; // 声母

            p_qp1[19] = "lanc";
            p_qp2[19] = "cai";


            p_c2[20] = "澜沧";
            p_c3[20] = "4320"; // 词
            p_c1[20] = "lcssmrjj"; // 声母

            p_qp1[20] = "lanc";
            p_qp2[20] = "cang";

            p_c2[21] = "揽储";
            p_c3[21] = "4320"; // 词
            p_c1[21] = "lctrdyjz"; // 声母

            p_qp1[21] = "lanc";
            p_qp2[21] = "chu";


            p_c2[22] = "揽存";
            p_c3[22] = "4320"; // 词
            p_c1[22] = "lctzdsjz"; // 声母

            p_qp1[22] = "lanc";
            p_qp2[22] = "cun";

            p_c2[23] = "蓝脆";
            p_c3[23] = "50320"; // 词
            // Index 23 is the last row for "lanc" and the only one with 50320.
            p_c1[23] = "lccyddmj"; // 声母

            p_qp1[23] = "lanc";
            p_qp2[23] = "cui";
        }

        /// <summary>
        /// Writes 35 rows, indices 0 to 34, for the key "land". The target arrays need at least 35
        /// elements. Every code in this method begins "ld".
        /// </summary>
        public static void land1()
        {
            p_c2[0] = "懒的";
            // As in laiy1 and laiz1, row 0 carries the smallest value, 41, followed by 60 at index
            // 1.
            p_c3[0] = "41"; // 词
            p_c1[0] = "ldxbsbfd"; // 声母

            p_qp1[0] = "land";
            p_qp2[0] = "de";


            p_c2[1] = "懒得";
            p_c3[1] = "60"; // 词
            p_c1[1] = "ldxcsrfc"; // 声母

            p_qp1[1] = "land";
            p_qp2[1] = "de";


            p_c2[2] = "蓝的";
            // Indices 2 and 3 carry 321, a value not used by the other methods here. It lies
            // between 60 and 340, so the numeric order still holds.
            p_c3[2] = "321"; // 词
            p_c1[2] = "ldcbdbmd"; // 声母

            p_qp1[2] = "land";
            // "de" is shared by the rows at indices 0, 1, 2, 3, 7 and 15. Each is a separate word
            // with its own code and numeric string.
            p_qp2[2] = "de";


            p_c2[3] = "烂的";
            p_c3[3] = "321"; // 词
            p_c1[3] = "ldhblbsd"; // 声母

            p_qp1[3] = "land";
            p_qp2[3] = "de";


            p_c2[4] = "兰达";
            p_c3[4] = "340"; // 词
            p_c1[4] = "ldldedhw"; // 声母

            p_qp1[4] = "land";
            p_qp2[4] = "da";


            p_c2[5] = "兰大";
            p_c3[5] = "340"; // 词
            p_c1[5] = "ldlhephn"; // 声母

            p_qp1[5] = "land";
            p_qp2[5] = "da";


            p_c2[6] = "懒怠";
            p_c3[6] = "340"; // 词
            p_c1[6] = "ldxmskfx"; // 声母

            p_qp1[6] = "land";
            p_qp2[6] = "dai";


            p_c2[7] = "烂得";
            p_c3[7] = "340"; // 词
            p_c1[7] = "ldhclrsc"; // 声母

            p_qp1[7] = "land";
            p_qp2[7] = "de";


            p_c2[8] = "蓝点";
            p_c3[8] = "340"; // 词
            p_c1[8] = "ldczdsmd"; // 声母

            p_qp1[8] = "land";
            p_qp2[8] = "dian";


            p_c2[9] = "懒惰";
            p_c3[9] = "340"; // 词
            p_c1[9] = "ldxxszfy"; // 声母

            p_qp1[9] = "land";
            p_qp2[9] = "duo";


            p_c2[10] = "蓝带";
            p_c3[10] = "620"; // 词
            p_c1[10] = "ldccdsmj"; // 声母

            p_qp1[10] = "land";
            p_qp2[10] = "dai";


            p_c2[11] = "拦挡";
            p_c3[11] = "620"; // 词
            p_c1[11] = "ldttlxsj"; // 声母

            p_qp1[11] = "land";
            p_qp2[11] = "dang";


            p_c2[12] = "兰岛";
            p_c3[12] = "620"; // 词
            p_c1[12] = "ldlsewhs"; // 声母

            p_qp1[12] = "land";
            p_qp2[12] = "dao";


            p_c2[13] = "缆道";
            p_c3[13] = "620"; // 词
            p_c1[13] = "ldssddjw"; // 声母

            p_qp1[13] = "land";
            p_qp2[13] = "dao";


            p_c2[14] = "岚岛";
            p_c3[14] = "620"; // 词
            p_c1[14] = "ldssjwxs"; // 声母

            p_qp1[14] = "land";
            p_qp2[14] = "dao";


            p_c2[15] = "兰德";
            p_c3[15] = "620"; // 词
            p_c1[15] = "ldlceshx"; // 声母

            p_qp1[15] = "land";
            p_qp2[15] = "de";


            p_c2[16] = "蓝登";
            p_c3[16] = "620"; // 词
            p_c1[16] = "ldcbdhmt"; // 声母

            p_qp1[16] = "land";
            p_qp2[16] = "deng";


            p_c2[17] = "蓝灯";
            p_c3[17] = "620"; // 词
            p_c1[17] = "ldchdhmz"; // 声母

            p_qp1[17] = "land";
            p_qp2[17] = "deng";


            p_c2[18] = "兰登";
            p_c3[18] = "620"; // 词
            p_c1[18] = "ldlbehht"; // 声母

            p_qp1[18] = "land";
            p_qp2[18] = "deng";


            p_c2[19] = "兰蒂";
            p_c3[19] = "620"; // 词
            p_c1[19] = "ldlcethj"; // 声母

            p_qp1[19] = "land";
            p_qp2[19] = "di";


            p_c2[20] = "兰迪";
            p_c3[20] = "620"; // 词
            p_c1[20] = "ldlyedhw"; // 声母

            p_qp1[20] = "land";
            p_qp2[20] = "di";


            p_c2[21] = "蓝靛";
            p_c3[21] = "620"; // 词
            p_c1[21] = "ldcqdgmr"; // 声母

            p_qp1[21] = "land";
            p_qp2[21] = "dian";


            p_c2[22] = "蓝调";
            p_c3[22] = "620"; // 词
            p_c1[22] = "ldcydjmj"; // 声母

            p_qp1[22] = "land";
            p_qp2[22] = "diao";


            p_c2[23] = "蓝顶";
            p_c3[23] = "620"; // 词
            p_c1[23] = "ldcddcmb"; // 声母

            p_qp1[23] = "land";
            p_qp2[23] = "ding";


            p_c2[24] = "蓝鼎";
            p_c3[24] = "620"; // 词
            p_c1[24] = "ldcmdwmz"; // 声母

            p_qp1[24] = "land";
            p_qp2[24] = "ding";


            p_c2[25] = "蓝豆";
            p_c3[25] = "620"; // 词
            p_c1[25] = "ldchdkmh"; // 声母

            p_qp1[25] = "land";
            p_qp2[25] = "dou";


            p_c2[26] = "兰肚";
            p_c3[26] = "620"; // 词
            p_c1[26] = "ldlyeshh"; // 声母

            p_qp1[26] = "land";
            p_qp2[26] = "du";


            p_c2[27] = "滥赌";
            p_c3[27] = "620"; // 词
            p_c1[27] = "ldsbdlmr"; // 声母

            p_qp1[27] = "land";
            p_qp2[27] = "du";


            p_c2[28] = "蓝顿";
            p_c3[28] = "620"; // 词
            p_c1[28] = "ldctdcmb"; // 声母

            p_qp1[28] = "land";
            p_qp2[28] = "dun";


            p_c2[29] = "兰顿";
            p_c3[29] = "620"; // 词
            p_c1[29] = "ldltechb"; // 声母

            p_qp1[29] = "land";
            p_qp2[29] = "dun";


            p_c2[30] = "揽到";
            p_c3[30] = "4320"; // 词
            p_c1[30] = "ldtzdsjz"; // 声母

            p_qp1[30] = "land";
            p_qp2[30] = "dao";


            p_c2[31] = "澜电";
            p_c3[31] = "4320"; // 词
            p_c1[31] = "ldskmhjv"; // 声母

            p_qp1[31] = "land";
            p_qp2[31] = "dian";


            p_c2[32] = "烂掉";
            p_c3[32] = "4320"; // 词
            p_c1[32] = "ldhtlbsz"; // 声母

            p_qp1[32] = "land";
            p_qp2[32] = "diao";


            p_c2[33] = "兰蝶";
            p_c3[33] = "4320"; // 词
            p_c1[33] = "ldlceshm"; // 声母

            p_qp1[33] = "land";
            p_qp2[33] = "die";


            p_c2[34] = "蓝黛";
            p_c3[34] = "50320"; // 词
            // Index 34 is the last row written for "land" and the only one with 50320, the highest
            // value in this method.
            p_c1[34] = "ldcddsmh"; // 声母

            p_qp1[34] = "land";
            p_qp2[34] = "dai";
        }
        #endregion
    }
}
