/*
 * Fills five parallel static arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with rows of two-character
 * Chinese words, one method per four-letter key such as "gaiy" or "ganc". A row is the five values
 * written at one index, and each method writes from index 0 upward. A call therefore replaces
 * whatever an earlier call put at the same indexes, while higher indexes keep their old rows,
 * since nothing here clears them or records a count. Within a method p_qp1 is the same in every
 * row and ends in the first letter of that row's p_qp2, the romanized second syllable, while the
 * first character of p_c2 can change (改, 该, 盖, 概 and 钙 all appear under "gaiy"). Rows are written
 * in ascending numeric order of the p_c3 string. The methods only write to the arrays and never
 * read them, so they do not depend on each other or on call order.
 */
using System.Windows.Forms;
using System.Media;
using System.Data.OleDb;



namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 24 rows, indexes 0 to 23, for the key "gaiy". The arrays must hold at least 24
        /// elements, or the last assignment throws IndexOutOfRangeException. Any rows from index 24
        /// up keep what an earlier, longer call left there.
        /// </summary>
        public static void gaiy1()
        {
            // start is a fixed base of 0, so every index below is effectively a literal. A
            // different value would shift the whole block by that amount and need the arrays to be
            // that much longer.
            int start = 0;


            // The five assignments in a row can come in any order, as long as all of them use the
            // same index. p_c3 is stored as text, but its order here is numeric: 41 < 60 < 340 <
            // 620 < 4040 < 4320. An ordinal string sort would give "340", "41", "4040", "4320",
            // "60", "620" instead, so any code that sorts these values must parse them as numbers
            // first.
            p_c2[start] = "改一"; p_c3[start + 0] = "41"; p_c1[start] = "gyjhbhxh"; p_qp1[start] = "gaiy"; p_qp2[start] = "yi";
            p_c2[start + 1] = "改用"; p_c3[start + 1] = "60"; p_c1[start + 1] = "gyjjbexs"; p_qp1[start + 1] = "gaiy"; p_qp2[start + 1] = "yong";
            // Rows 2 to 10 all carry p_c3 "340", yet their first characters switch among 改, 该 and
            // 盖. Rows follow p_c3 and are not grouped by first character.
            p_c2[start + 2] = "改样"; p_c3[start + 2] = "340"; p_c1[start + 2] = "gyjmblxs"; p_qp1[start + 2] = "gaiy"; p_qp2[start + 2] = "yang";
            p_c2[start + 3] = "该要"; p_c3[start + 3] = "340"; p_c1[start + 3] = "gyyxtvrc"; p_qp1[start + 3] = "gaiy"; p_qp2[start + 3] = "yao";
            p_c2[start + 4] = "该以"; p_c3[start + 4] = "340"; p_c1[start + 4] = "gyyvtdrr"; p_qp1[start + 4] = "gaiy"; p_qp2[start + 4] = "yi";
            p_c2[start + 5] = "该用"; p_c3[start + 5] = "340"; p_c1[start + 5] = "gyyjters"; p_qp1[start + 5] = "gaiy"; p_qp2[start + 5] = "yong";
            p_c2[start + 6] = "该由"; p_c3[start + 6] = "340"; p_c1[start + 6] = "gyykthrs"; p_qp1[start + 6] = "gaiy"; p_qp2[start + 6] = "you";
            p_c2[start + 7] = "该有"; p_c3[start + 7] = "340"; p_c1[start + 7] = "gyyztjre"; p_qp1[start + 7] = "gaiy"; p_qp2[start + 7] = "you";
            p_c2[start + 8] = "盖于"; p_c3[start + 8] = "340"; p_c1[start + 8] = "gyyhkhdz"; p_qp1[start + 8] = "gaiy"; p_qp2[start + 8] = "yu";
            p_c2[start + 9] = "改元"; p_c3[start + 9] = "340"; p_c1[start + 9] = "gyjhbcxv"; p_qp1[start + 9] = "gaiy"; p_qp2[start + 9] = "yuan";
            p_c2[start + 10] = "改运"; p_c3[start + 10] = "340"; p_c1[start + 10] = "gyjybdxw"; p_qp1[start + 10] = "gaiy"; p_qp2[start + 10] = "yun";
            p_c2[start + 11] = "盖亚"; p_c3[start + 11] = "620"; p_c1[start + 11] = "gyygksdl"; p_qp1[start + 11] = "gaiy"; p_qp2[start + 11] = "ya";
            p_c2[start + 12] = "盖严"; p_c3[start + 12] = "620"; p_c1[start + 12] = "gyygkxdp"; p_qp1[start + 12] = "gaiy"; p_qp2[start + 12] = "yan";
            p_c2[start + 13] = "该页"; p_c3[start + 13] = "620"; p_c1[start + 13] = "gyyctjrr"; p_qp1[start + 13] = "gaiy"; p_qp2[start + 13] = "ye";
            p_c2[start + 14] = "盖耶"; p_c3[start + 14] = "620"; p_c1[start + 14] = "gyyekwds"; p_qp1[start + 14] = "gaiy"; p_qp2[start + 14] = "ye";
            p_c2[start + 15] = "盖伊"; p_c3[start + 15] = "620"; p_c1[start + 15] = "gyyrkjdp"; p_qp1[start + 15] = "gaiy"; p_qp2[start + 15] = "yi";
            p_c2[start + 16] = "盖印"; p_c3[start + 16] = "620"; p_c1[start + 16] = "gyyfkhdj"; p_qp1[start + 16] = "gaiy"; p_qp2[start + 16] = "yin";
            p_c2[start + 17] = "盖玉"; p_c3[start + 17] = "620"; p_c1[start + 17] = "gyygkhdd"; p_qp1[start + 17] = "gaiy"; p_qp2[start + 17] = "yu";
            p_c2[start + 18] = "该院"; p_c3[start + 18] = "620"; p_c1[start + 18] = "gyyetgry"; p_qp1[start + 18] = "gaiy"; p_qp2[start + 18] = "yuan";
            p_c2[start + 19] = "该月"; p_c3[start + 19] = "620"; p_c1[start + 19] = "gyyjthrh"; p_qp1[start + 19] = "gaiy"; p_qp2[start + 19] = "yue";
            // The three 概 rows come after every 改, 该 and 盖 row only because "4040" is larger than
            // "620". The final "4320" row is the largest value in this method.
            p_c2[start + 20] = "概要"; p_c3[start + 20] = "4040"; p_c1[start + 20] = "gymxjvjc"; p_qp1[start + 20] = "gaiy"; p_qp2[start + 20] = "yao";
            p_c2[start + 21] = "概以"; p_c3[start + 21] = "4040"; p_c1[start + 21] = "gymvjdjr"; p_qp1[start + 21] = "gaiy"; p_qp2[start + 21] = "yi";
            p_c2[start + 22] = "概由"; p_c3[start + 22] = "4040"; p_c1[start + 22] = "gymkjhjs"; p_qp1[start + 22] = "gaiy"; p_qp2[start + 22] = "you";
            p_c2[start + 23] = "钙业"; p_c3[start + 23] = "4320"; p_c1[start + 23] = "gyjxhswh"; p_qp1[start + 23] = "gaiy"; p_qp2[start + 23] = "ye";
        }

        /// <summary>
        /// Writes 48 rows, indexes 0 to 47, for "gaiz". This is the longest block in the file, so
        /// the shared arrays need at least 48 elements for this call to finish. Calling gana1
        /// afterwards rewrites only indexes 0 to 4 and leaves indexes 5 to 47 holding rows from
        /// here.
        /// </summary>
        public static void gaiz1()
        {
            // As in every method here, the base is 0, so this call starts overwriting at the first
            // element.
            int start = 0;


            // Every p_c1 in this method begins with "gz", the first letters of p_qp1 and p_qp2. In
            // the same way every gaiy1 code begins with "gy". Only the last six letters differ
            // from row to row.
            p_c2[start] = "改在"; p_c3[start + 0] = "41"; p_c1[start] = "gzjzbsxt"; p_qp1[start] = "gaiz"; p_qp2[start] = "zai";
            p_c2[start + 1] = "改则"; p_c3[start + 1] = "60"; p_c1[start + 1] = "gzjbbsxz"; p_qp1[start + 1] = "gaiz"; p_qp2[start + 1] = "ze";
            p_c2[start + 2] = "改之"; p_c3[start + 2] = "60"; p_c1[start + 2] = "gzjdbzxn"; p_qp1[start + 2] = "gaiz"; p_qp2[start + 2] = "zhi";
            p_c2[start + 3] = "改制"; p_c3[start + 3] = "60"; p_c1[start + 3] = "gzjnbjxd"; p_qp1[start + 3] = "gaiz"; p_qp2[start + 3] = "zhi";
            p_c2[start + 4] = "改自"; p_c3[start + 4] = "60"; p_c1[start + 4] = "gzjpbrxh"; p_qp1[start + 4] = "gaiz"; p_qp2[start + 4] = "zi";
            p_c2[start + 5] = "改作"; p_c3[start + 5] = "60"; p_c1[start + 5] = "gzjrbbxe"; p_qp1[start + 5] = "gaiz"; p_qp2[start + 5] = "zuo";
            // Rows 6 and 7 share p_c3 "321", and they share p_qp2 "zai" with rows 0 and 24. The
            // pronunciation fields alone therefore do not single out a row; p_c2 and p_c1 are what
            // tell such rows apart.
            p_c2[start + 6] = "盖在"; p_c3[start + 6] = "321"; p_c1[start + 6] = "gzyzksdt"; p_qp1[start + 6] = "gaiz"; p_qp2[start + 6] = "zai";
            p_c2[start + 7] = "该在"; p_c3[start + 7] = "321"; p_c1[start + 7] = "gzyztsrt"; p_qp1[start + 7] = "gaiz"; p_qp2[start + 7] = "zai";
            p_c2[start + 8] = "改造"; p_c3[start + 8] = "340"; p_c1[start + 8] = "gzjgbdxw"; p_qp1[start + 8] = "gaiz"; p_qp2[start + 8] = "zao";
            p_c2[start + 9] = "改灶"; p_c3[start + 9] = "340"; p_c1[start + 9] = "gzjhbsxh"; p_qp1[start + 9] = "gaiz"; p_qp2[start + 9] = "zao";
            p_c2[start + 10] = "该站"; p_c3[start + 10] = "340"; p_c1[start + 10] = "gzyltbrk"; p_qp1[start + 10] = "gaiz"; p_qp2[start + 10] = "zhan";
            p_c2[start + 11] = "盖着"; p_c3[start + 11] = "340"; p_c1[start + 11] = "gzyykrdh"; p_qp1[start + 11] = "gaiz"; p_qp2[start + 11] = "zhe";
            p_c2[start + 12] = "该着"; p_c3[start + 12] = "340"; p_c1[start + 12] = "gzyytrrh"; p_qp1[start + 12] = "gaiz"; p_qp2[start + 12] = "zhe";
            p_c2[start + 13] = "改正"; p_c3[start + 13] = "340"; p_c1[start + 13] = "gzjgbhxs"; p_qp1[start + 13] = "gaiz"; p_qp2[start + 13] = "zheng";
            p_c2[start + 14] = "改值"; p_c3[start + 14] = "340"; p_c1[start + 14] = "gzjrbsxq"; p_qp1[start + 14] = "gaiz"; p_qp2[start + 14] = "zhi";
            p_c2[start + 15] = "改种"; p_c3[start + 15] = "340"; p_c1[start + 15] = "gzjhbkxs"; p_qp1[start + 15] = "gaiz"; p_qp2[start + 15] = "zhong";
            p_c2[start + 16] = "改妆"; p_c3[start + 16] = "340"; p_c1[start + 16] = "gzjpbvxc"; p_qp1[start + 16] = "gaiz"; p_qp2[start + 16] = "zhuang";
            p_c2[start + 17] = "改装"; p_c3[start + 17] = "340"; p_c1[start + 17] = "gzjzbtxy"; p_qp1[start + 17] = "gaiz"; p_qp2[start + 17] = "zhuang";
            p_c2[start + 18] = "改字"; p_c3[start + 18] = "340"; p_c1[start + 18] = "gzjgblxh"; p_qp1[start + 18] = "gaiz"; p_qp2[start + 18] = "zi";
            p_c2[start + 19] = "改宗"; p_c3[start + 19] = "340"; p_c1[start + 19] = "gzjgbexx"; p_qp1[start + 19] = "gaiz"; p_qp2[start + 19] = "zong";
            p_c2[start + 20] = "改组"; p_c3[start + 20] = "340"; p_c1[start + 20] = "gzjsbyxh"; p_qp1[start + 20] = "gaiz"; p_qp2[start + 20] = "zu";
            p_c2[start + 21] = "改嘴"; p_c3[start + 21] = "340"; p_c1[start + 21] = "gzjkbcxj"; p_qp1[start + 21] = "gaiz"; p_qp2[start + 21] = "zui";
            p_c2[start + 22] = "该做"; p_c3[start + 22] = "340"; p_c1[start + 22] = "gzygtbrx"; p_qp1[start + 22] = "gaiz"; p_qp2[start + 22] = "zuo";
            p_c2[start + 23] = "该咋"; p_c3[start + 23] = "620"; p_c1[start + 23] = "gzyktbre"; p_qp1[start + 23] = "gaiz"; p_qp2[start + 23] = "za";
            p_c2[start + 24] = "该再"; p_c3[start + 24] = "620"; p_c1[start + 24] = "gzywtsrz"; p_qp1[start + 24] = "gaiz"; p_qp2[start + 24] = "zai";
            p_c2[start + 25] = "盖泽"; p_c3[start + 25] = "620"; p_c1[start + 25] = "gzyskyds"; p_qp1[start + 25] = "gaiz"; p_qp2[start + 25] = "ze";
            p_c2[start + 26] = "该怎"; p_c3[start + 26] = "620"; p_c1[start + 26] = "gzyztsrv"; p_qp1[start + 26] = "gaiz"; p_qp2[start + 26] = "zen";
            p_c2[start + 27] = "该战"; p_c3[start + 27] = "620"; p_c1[start + 27] = "gzyztyrp"; p_qp1[start + 27] = "gaiz"; p_qp2[start + 27] = "zhan";
            p_c2[start + 28] = "盖章"; p_c3[start + 28] = "620"; p_c1[start + 28] = "gzylkrds"; p_qp1[start + 28] = "gaiz"; p_qp2[start + 28] = "zhang";
            p_c2[start + 29] = "该找"; p_c3[start + 29] = "620"; p_c1[start + 29] = "gzyttyrp"; p_qp1[start + 29] = "gaiz"; p_qp2[start + 29] = "zhao";
            p_c2[start + 30] = "盖罩"; p_c3[start + 30] = "620"; p_c1[start + 30] = "gzywkbdz"; p_qp1[start + 30] = "gaiz"; p_qp2[start + 30] = "zhao";
            p_c2[start + 31] = "该镇"; p_c3[start + 31] = "620"; p_c1[start + 31] = "gzyjtzrb"; p_qp1[start + 31] = "gaiz"; p_qp2[start + 31] = "zhen";
            p_c2[start + 32] = "该种"; p_c3[start + 32] = "620"; p_c1[start + 32] = "gzyhtkrs"; p_qp1[start + 32] = "gaiz"; p_qp2[start + 32] = "zhong";
            p_c2[start + 33] = "盖州"; p_c3[start + 33] = "620"; p_c1[start + 33] = "gzyskdds"; p_qp1[start + 33] = "gaiz"; p_qp2[start + 33] = "zhou";
            p_c2[start + 34] = "该州"; p_c3[start + 34] = "620"; p_c1[start + 34] = "gzystdrs"; p_qp1[start + 34] = "gaiz"; p_qp2[start + 34] = "zhou";
            p_c2[start + 35] = "盖竹"; p_c3[start + 35] = "620"; p_c1[start + 35] = "gzybksdd"; p_qp1[start + 35] = "gaiz"; p_qp2[start + 35] = "zhu";
            p_c2[start + 36] = "盖住"; p_c3[start + 36] = "620"; p_c1[start + 36] = "gzyrktdt"; p_qp1[start + 36] = "gaiz"; p_qp2[start + 36] = "zhu";
            p_c2[start + 37] = "该字"; p_c3[start + 37] = "620"; p_c1[start + 37] = "gzygtlrh"; p_qp1[start + 37] = "gaiz"; p_qp2[start + 37] = "zi";
            p_c2[start + 38] = "盖兹"; p_c3[start + 38] = "620"; p_c1[start + 38] = "gzylkhdy"; p_qp1[start + 38] = "gaiz"; p_qp2[start + 38] = "zi";
            p_c2[start + 39] = "盖子"; p_c3[start + 39] = "620"; p_c1[start + 39] = "gzyzkzdh"; p_qp1[start + 39] = "gaiz"; p_qp2[start + 39] = "zi";
            p_c2[start + 40] = "该走"; p_c3[start + 40] = "620"; p_c1[start + 40] = "gzyttbrr"; p_qp1[start + 40] = "gaiz"; p_qp2[start + 40] = "zou";
            p_c2[start + 41] = "该组"; p_c3[start + 41] = "620"; p_c1[start + 41] = "gzystyrh"; p_qp1[start + 41] = "gaiz"; p_qp2[start + 41] = "zu";
            // Rows 42 to 44 begin with the same character as rows 0 to 22, yet they sit near the
            // end. Their p_c3 "4040" exceeds every "340" and "620" before them.
            p_c2[start + 42] = "改葬"; p_c3[start + 42] = "4040"; p_c1[start + 42] = "gzjcbsxc"; p_qp1[start + 42] = "gaiz"; p_qp2[start + 42] = "zang";
            p_c2[start + 43] = "改庄"; p_c3[start + 43] = "4040"; p_c1[start + 43] = "gzjgbsxh"; p_qp1[start + 43] = "gaiz"; p_qp2[start + 43] = "zhuang";
            p_c2[start + 44] = "改锥"; p_c3[start + 44] = "4040"; p_c1[start + 44] = "gzjjbzxh"; p_qp1[start + 44] = "gaiz"; p_qp2[start + 44] = "zhui";
            p_c2[start + 45] = "钙皂"; p_c3[start + 45] = "4320"; p_c1[start + 45] = "gzjbhhww"; p_qp1[start + 45] = "gaiz"; p_qp2[start + 45] = "zao";
            p_c2[start + 46] = "钙质"; p_c3[start + 46] = "4320"; p_c1[start + 46] = "gzjchswb"; p_qp1[start + 46] = "gaiz"; p_qp2[start + 46] = "zhi";
            // This last row has the largest p_c3 in the method, "50320", with five digits against
            // at most four in every earlier row. Comparing the values as numbers keeps this row
            // last.
            p_c2[start + 47] = "该罪"; p_c3[start + 47] = "50320"; p_c1[start + 47] = "gzywtsrs"; p_qp1[start + 47] = "gaiz"; p_qp2[start + 47] = "zui";
        }

        /// <summary>
        /// Writes only 5 rows, indexes 0 to 4, for "gana". Here p_qp2 starts with the vowel a,
        /// which matches the key's fourth letter, so a key can end in a vowel as well as a
        /// consonant.
        /// </summary>
        public static void gana1()
        {
            int start = 0;


            // This block has no "41" or "620" rows. It goes from "60" to three "340" rows and then
            // straight to "600040", so the values do not rise in fixed steps.
            p_c2[start] = "干氨"; p_c3[start + 0] = "60"; p_c1[start] = "gahqhgsn"; p_qp1[start] = "gana"; p_qp2[start] = "an";
            p_c2[start + 1] = "敢爱"; p_c3[start + 1] = "340"; p_c1[start + 1] = "gagsdgfy"; p_qp1[start + 1] = "gana"; p_qp2[start + 1] = "ai";
            p_c2[start + 2] = "肝癌"; p_c3[start + 2] = "340"; p_c1[start + 2] = "gaybepss"; p_qp1[start + 2] = "gana"; p_qp2[start + 2] = "ai";
            p_c2[start + 3] = "甘氨"; p_c3[start + 3] = "340"; p_c1[start + 3] = "gacqhghn"; p_qp1[start + 3] = "gana"; p_qp2[start + 3] = "an";
            // "600040" is the largest p_c3 in this method, which puts this row after the three
            // "340" rows.
            p_c2[start + 4] = "干岙"; p_c3[start + 4] = "600040"; p_c1[start + 4] = "gahyhssk"; p_qp1[start + 4] = "gana"; p_qp2[start + 4] = "ao";
        }



        /// <summary>
        /// Writes 26 rows, indexes 0 to 25, for "ganb"; every p_c1 begins with "gb".
        /// </summary>
        public static void ganb1()
        {
            int start = 0;


            // As in the other routines, the index is written two ways on the first row: "start" and
            // "start + 0". Both are index 0, since start is 0.
            p_c2[start] = "干吧"; p_c3[start + 0] = "60"; p_c1[start] = "gbhkhsss"; p_qp1[start] = "ganb"; p_qp2[start] = "ba";
            // Rows 0 to 2 share the smallest value in this method, "60". The first row's value is
            // no different in kind from the next two.
            p_c2[start + 1] = "干爆"; p_c3[start + 1] = "60"; p_c1[start + 1] = "gbhhhrss"; p_qp1[start + 1] = "ganb"; p_qp2[start + 1] = "bao";
            p_c2[start + 2] = "干贝"; p_c3[start + 2] = "60"; p_c1[start + 2] = "gbhjhpsd"; p_qp1[start + 2] = "ganb"; p_qp2[start + 2] = "bei";
            // A single "321" row sits between the "60" group and the "340" group, which keeps the
            // ascending numeric order.
            p_c2[start + 3] = "敢不"; p_c3[start + 3] = "321"; p_c1[start + 3] = "gbgcdsfd"; p_qp1[start + 3] = "ganb"; p_qp2[start + 3] = "bu";
            p_c2[start + 4] = "干拔"; p_c3[start + 4] = "340"; p_c1[start + 4] = "gbhthysd"; p_qp1[start + 4] = "ganb"; p_qp2[start + 4] = "ba";
            p_c2[start + 5] = "干白"; p_c3[start + 5] = "340"; p_c1[start + 5] = "gbhphksh"; p_qp1[start + 5] = "ganb"; p_qp2[start + 5] = "bai";
            p_c2[start + 6] = "干版"; p_c3[start + 6] = "340"; p_c1[start + 6] = "gbhphcsy"; p_qp1[start + 6] = "ganb"; p_qp2[start + 6] = "ban";
            p_c2[start + 7] = "敢保"; p_c3[start + 7] = "340"; p_c1[start + 7] = "gbgrdkfm"; p_qp1[start + 7] = "ganb"; p_qp2[start + 7] = "bao";
            p_c2[start + 8] = "干杯"; p_c3[start + 8] = "340"; p_c1[start + 8] = "gbhmhcsb"; p_qp1[start + 8] = "ganb"; p_qp2[start + 8] = "bei";
            p_c2[start + 9] = "赶奔"; p_c3[start + 9] = "340"; p_c1[start + 9] = "gbzdessc"; p_qp1[start + 9] = "ganb"; p_qp2[start + 9] = "ben";
            p_c2[start + 10] = "干煸"; p_c3[start + 10] = "340"; p_c1[start + 10] = "gbhhhhsc"; p_qp1[start + 10] = "ganb"; p_qp2[start + 10] = "bian";
            p_c2[start + 11] = "干扁"; p_c3[start + 11] = "340"; p_c1[start + 11] = "gbhhhjsc"; p_qp1[start + 11] = "ganb"; p_qp2[start + 11] = "bian";
            p_c2[start + 12] = "干瘪"; p_c3[start + 12] = "340"; p_c1[start + 12] = "gbhbhzsl"; p_qp1[start + 12] = "ganb"; p_qp2[start + 12] = "bie";
            p_c2[start + 13] = "干冰"; p_c3[start + 13] = "340"; p_c1[start + 13] = "gbhlhzsn"; p_qp1[start + 13] = "ganb"; p_qp2[start + 13] = "bing";
            p_c2[start + 14] = "干饼"; p_c3[start + 14] = "340"; p_c1[start + 14] = "gbhshlsk"; p_qp1[start + 14] = "ganb"; p_qp2[start + 14] = "bing";
            p_c2[start + 15] = "干部"; p_c3[start + 15] = "340"; p_c1[start + 15] = "gbhphwss"; p_qp1[start + 15] = "ganb"; p_qp2[start + 15] = "bu";
            // From here on the first characters vary among 甘, 杆, 竿, 敢 and 肝 while p_qp1 stays
            // "ganb". Rows 17 and 18 differ only in that first character, and their p_c1 codes
            // differ only in the third letter, "gbmbegsv" against "gbzbegsv".
            p_c2[start + 16] = "甘榜"; p_c3[start + 16] = "620"; p_c1[start + 16] = "gbcmhthf"; p_qp1[start + 16] = "ganb"; p_qp2[start + 16] = "bang";
            p_c2[start + 17] = "杆包"; p_c3[start + 17] = "620"; p_c1[start + 17] = "gbmbegsv"; p_qp1[start + 17] = "ganb"; p_qp2[start + 17] = "bao";
            p_c2[start + 18] = "竿包"; p_c3[start + 18] = "620"; p_c1[start + 18] = "gbzbegsv"; p_qp1[start + 18] = "ganb"; p_qp2[start + 18] = "bao";
            p_c2[start + 19] = "敢背"; p_c3[start + 19] = "620"; p_c1[start + 19] = "gbgbdjfe"; p_qp1[start + 19] = "ganb"; p_qp2[start + 19] = "bei";
            p_c2[start + 20] = "杆柄"; p_c3[start + 20] = "620"; p_c1[start + 20] = "gbmmehsn"; p_qp1[start + 20] = "ganb"; p_qp2[start + 20] = "bing";
            p_c2[start + 21] = "肝病"; p_c3[start + 21] = "620"; p_c1[start + 21] = "gbybehsn"; p_qp1[start + 21] = "ganb"; p_qp2[start + 21] = "bing";
            p_c2[start + 22] = "肝部"; p_c3[start + 22] = "620"; p_c1[start + 22] = "gbypewss"; p_qp1[start + 22] = "ganb"; p_qp2[start + 22] = "bu";
            p_c2[start + 23] = "杆臂"; p_c3[start + 23] = "4320"; p_c1[start + 23] = "gbmpejse"; p_qp1[start + 23] = "ganb"; p_qp2[start + 23] = "bi";
            // Rows 24 and 25 share the largest value, "50040". 干巴 here and 干吧 at index 0 both have
            // p_qp2 "ba" but differ in p_c2, p_c3 and p_c1, so rows with the same pronunciation
            // fields are still separate entries.
            p_c2[start + 24] = "干巴"; p_c3[start + 24] = "50040"; p_c1[start + 24] = "gbhghssv"; p_qp1[start + 24] = "ganb"; p_qp2[start + 24] = "ba";
            p_c2[start + 25] = "干鲍"; p_c3[start + 25] = "50040"; p_c1[start + 25] = "gbhyhbss"; p_qp1[start + 25] = "ganb"; p_qp2[start + 25] = "bao";
        }



        /// <summary>
        /// Writes 33 rows, indexes 0 to 32, for "ganc". Unlike the other methods it has no value
        /// below "340", so index 0 already holds a "340" row.
        /// </summary>
        public static void ganc1()
        {
            int start = 0;


            // The key keeps only the second syllable's first letter. Syllables such as "cai",
            // "chai", "chu" and "cun" therefore all fall under the same p_qp1 "ganc".
            p_c2[start] = "干菜"; p_c3[start + 0] = "340"; p_c1[start] = "gchchssm"; p_qp1[start] = "ganc"; p_qp2[start] = "cai";
            p_c2[start + 1] = "赣彩"; p_c3[start + 1] = "340"; p_c1[start + 1] = "gczcflgp"; p_qp1[start + 1] = "ganc"; p_qp2[start + 1] = "cai";
            p_c2[start + 2] = "干舱"; p_c3[start + 2] = "340"; p_c1[start + 2] = "gchzhrsj"; p_qp1[start + 2] = "ganc"; p_qp2[start + 2] = "cang";
            p_c2[start + 3] = "干草"; p_c3[start + 3] = "340"; p_c1[start + 3] = "gchchrss"; p_qp1[start + 3] = "ganc"; p_qp2[start + 3] = "cao";
            p_c2[start + 4] = "干柴"; p_c3[start + 4] = "340"; p_c1[start + 4] = "gchchcsn"; p_qp1[start + 4] = "ganc"; p_qp2[start + 4] = "chai";
            p_c2[start + 5] = "甘长"; p_c3[start + 5] = "340"; p_c1[start + 5] = "gccphhhn"; p_qp1[start + 5] = "ganc"; p_qp2[start + 5] = "chang";
            p_c2[start + 6] = "赶车"; p_c3[start + 6] = "340"; p_c1[start + 6] = "gczfehss"; p_qp1[start + 6] = "ganc"; p_qp2[start + 6] = "che";
            p_c2[start + 7] = "干城"; p_c3[start + 7] = "340"; p_c1[start + 7] = "gchthwsz"; p_qp1[start + 7] = "ganc"; p_qp2[start + 7] = "cheng";
            p_c2[start + 8] = "干出"; p_c3[start + 8] = "340"; p_c1[start + 8] = "gchchvss"; p_qp1[start + 8] = "ganc"; p_qp2[start + 8] = "chu";
            p_c2[start + 9] = "干葱"; p_c3[start + 9] = "340"; p_c1[start + 9] = "gchchcsx"; p_qp1[start + 9] = "ganc"; p_qp2[start + 9] = "cong";
            p_c2[start + 10] = "干村"; p_c3[start + 10] = "340"; p_c1[start + 10] = "gchmhssd"; p_qp1[start + 10] = "ganc"; p_qp2[start + 10] = "cun";
            // 赣菜 here and 干菜 at index 0 differ only in their first character, and both have p_qp2
            // "cai". Their p_c1 codes, "gczcfsgm" and "gchchssm", agree in the first two letters
            // and differ from the third letter onward.
            p_c2[start + 11] = "赣菜"; p_c3[start + 11] = "620"; p_c1[start + 11] = "gczcfsgm"; p_qp1[start + 11] = "ganc"; p_qp2[start + 11] = "cai";
            p_c2[start + 12] = "甘草"; p_c3[start + 12] = "620"; p_c1[start + 12] = "gccchrhs"; p_qp1[start + 12] = "ganc"; p_qp2[start + 12] = "cao";
            p_c2[start + 13] = "敢唱"; p_c3[start + 13] = "620"; p_c1[start + 13] = "gcgkdrfr"; p_qp1[start + 13] = "ganc"; p_qp2[start + 13] = "chang";
            p_c2[start + 14] = "肝肠"; p_c3[start + 14] = "620"; p_c1[start + 14] = "gcyyewsl"; p_qp1[start + 14] = "ganc"; p_qp2[start + 14] = "chang";
            p_c2[start + 15] = "赶场"; p_c3[start + 15] = "620"; p_c1[start + 15] = "gcztewsl"; p_qp1[start + 15] = "ganc"; p_qp2[start + 15] = "chang";
            p_c2[start + 16] = "赶超"; p_c3[start + 16] = "620"; p_c1[start + 16] = "gczzedsk"; p_qp1[start + 16] = "ganc"; p_qp2[start + 16] = "chao";
            p_c2[start + 17] = "柑橙"; p_c3[start + 17] = "620"; p_c1[start + 17] = "gcmmnbhd"; p_qp1[start + 17] = "ganc"; p_qp2[start + 17] = "cheng";
            p_c2[start + 18] = "赶程"; p_c3[start + 18] = "620"; p_c1[start + 18] = "gczheksw"; p_qp1[start + 18] = "ganc"; p_qp2[start + 18] = "cheng";
            p_c2[start + 19] = "敢出"; p_c3[start + 19] = "620"; p_c1[start + 19] = "gcgcdvfs"; p_qp1[start + 19] = "ganc"; p_qp2[start + 19] = "chu";
            p_c2[start + 20] = "感触"; p_c3[start + 20] = "620"; p_c1[start + 20] = "gcxjszvd"; p_qp1[start + 20] = "ganc"; p_qp2[start + 20] = "chu";
            p_c2[start + 21] = "赶出"; p_c3[start + 21] = "620"; p_c1[start + 21] = "gczcevss"; p_qp1[start + 21] = "ganc"; p_qp2[start + 21] = "chu";
            p_c2[start + 22] = "赣厨"; p_c3[start + 22] = "620"; p_c1[start + 22] = "gczcfdgc"; p_qp1[start + 22] = "ganc"; p_qp2[start + 22] = "chu";
            p_c2[start + 23] = "赣储"; p_c3[start + 23] = "620"; p_c1[start + 23] = "gczrfygz"; p_qp1[start + 23] = "ganc"; p_qp2[start + 23] = "chu";
            p_c2[start + 24] = "赶船"; p_c3[start + 24] = "620"; p_c1[start + 24] = "gczzejsk"; p_qp1[start + 24] = "ganc"; p_qp2[start + 24] = "chuan";
            p_c2[start + 25] = "敢闯"; p_c3[start + 25] = "620"; p_c1[start + 25] = "gcgmdzfh"; p_qp1[start + 25] = "ganc"; p_qp2[start + 25] = "chuang";
            p_c2[start + 26] = "甘醇"; p_c3[start + 26] = "620"; p_c1[start + 26] = "gccyhthz"; p_qp1[start + 26] = "ganc"; p_qp2[start + 26] = "chun";
            // Three "4320" rows follow the "620" group. Their first characters, 杆 and 敢, also
            // appear among earlier rows with smaller values, so row order comes from p_c3 alone.
            p_c2[start + 27] = "杆秤"; p_c3[start + 27] = "4320"; p_c1[start + 27] = "gcmhegsl"; p_qp1[start + 27] = "ganc"; p_qp2[start + 27] = "cheng";
            p_c2[start + 28] = "敢吃"; p_c3[start + 28] = "4320"; p_c1[start + 28] = "gcgkdbfw"; p_qp1[start + 28] = "ganc"; p_qp2[start + 28] = "chi";
            p_c2[start + 29] = "杆锤"; p_c3[start + 29] = "4320"; p_c1[start + 29] = "gcmjeqse"; p_qp1[start + 29] = "ganc"; p_qp2[start + 29] = "chui";
            // A single "50040" row sits between the "4320" group and the closing rows.
            p_c2[start + 30] = "干脆"; p_c3[start + 30] = "50040"; p_c1[start + 30] = "gchyhdsj"; p_qp1[start + 30] = "ganc"; p_qp2[start + 30] = "cui";
            // The method ends with two "600320" rows. As numbers, 50040 < 600320, which matches
            // the order written here.
            p_c2[start + 31] = "赶枨"; p_c3[start + 31] = "600320"; p_c1[start + 31] = "gczmepsn"; p_qp1[start + 31] = "ganc"; p_qp2[start + 31] = "cheng";
            p_c2[start + 32] = "绀村"; p_c3[start + 32] = "600320"; p_c1[start + 32] = "gcsmnshd"; p_qp1[start + 32] = "ganc"; p_qp2[start + 32] = "cun";
        }


    }
}
