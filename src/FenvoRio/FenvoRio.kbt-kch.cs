/*
 * Fills five shared static string arrays with a table of two-character Chinese words, with one
 * method per three-letter key that every row of that method repeats in p_qp1 and as the first
 * three letters of its eight-letter p_c1 code. Each method writes rows from index 0 upward, and
 * each row puts the word in p_c2, a numeric string in p_c3, the code in p_c1, the key in p_qp1 and
 * a pinyin reading of the word's second character in p_qp2. All five values share one index, so
 * the arrays read as parallel columns. The methods take no arguments, return nothing and keep no
 * count, so a caller sees only what the latest call wrote and must already know how many rows it
 * filled. Within each method, rows are grouped by p_c3 in ascending numeric value, and within each
 * group the p_c1 codes run in alphabetical order.
 */
namespace FenvoRio
{
   public partial class FenvoRio
    {
        /// <summary>
        /// Writes 28 rows, indices 0 through 27, under the key "kbt", so each array needs at least
        /// 28 slots. The p_c3 groups here are 340, 620, 4040, 4320 and 50320.
        /// </summary>
        public static void kbt1()
        {
            // Every row follows one pattern: the same index goes into all five arrays. Adding or
            // moving a row therefore means changing the index in five places, and a mismatch would
            // pair a word with another row's code or pinyin.
            p_c2[0] = "堪比"; p_c3[0] = "340"; p_c1[0] = "kbtbqvvp"; p_qp1[0] = "kbt"; p_qp2[0] = "bi";
            p_c2[1] = "坤表"; p_c3[1] = "340"; p_c1[1] = "kbtfrpsy"; p_qp1[1] = "kbt"; p_qp2[1] = "biao";
            p_c2[2] = "抗爆"; p_c3[2] = "340"; p_c1[2] = "kbthtrjs"; p_qp1[2] = "kbt"; p_qp2[2] = "bao";
            p_c2[3] = "拷贝"; p_c3[3] = "340"; p_c1[3] = "kbtjlpwd"; p_qp1[3] = "kbt"; p_qp2[3] = "bei";
            p_c2[4] = "控边"; p_c3[4] = "340"; p_c1[4] = "kbtlxdgw"; p_qp1[4] = "kbt"; p_qp2[4] = "bian";
            p_c2[5] = "控辩"; p_c3[5] = "340"; p_c1[5] = "kbtxxygx"; p_qp1[5] = "kbt"; p_qp2[5] = "bian";
            p_c2[6] = "抗变"; p_c3[6] = "340"; p_c1[6] = "kbtytzjn"; p_qp1[6] = "kbt"; p_qp2[6] = "bian";

            // The 620 group restarts alphabetical order, from kbtbdgkv to kbtzjjhs. Codes are
            // therefore sorted within each p_c3 group, not across the whole method.
            p_c2[7] = "挎包"; p_c3[7] = "620"; p_c1[7] = "kbtbdgkv"; p_qp1[7] = "kbt"; p_qp2[7] = "bao";
            p_c2[8] = "扛包"; p_c3[8] = "620"; p_c1[8] = "kbtbegsv"; p_qp1[8] = "kbt"; p_qp2[8] = "bao";
            p_c2[9] = "坤包"; p_c3[9] = "620"; p_c1[9] = "kbtbrgsv"; p_qp1[9] = "kbt"; p_qp2[9] = "bao";
            p_c2[10] = "抗病"; p_c3[10] = "620"; p_c1[10] = "kbtbthjn"; p_qp1[10] = "kbt"; p_qp2[10] = "bing";
            p_c2[11] = "扩边"; p_c3[11] = "620"; p_c1[11] = "kbtltdpw"; p_qp1[11] = "kbt"; p_qp2[11] = "bian";
            p_c2[12] = "扣板"; p_c3[12] = "620"; p_c1[12] = "kbtmjchy"; p_qp1[12] = "kbt"; p_qp2[12] = "ban";
            p_c2[13] = "扩版"; p_c3[13] = "620"; p_c1[13] = "kbtptcpy"; p_qp1[13] = "kbt"; p_qp2[13] = "ban";
            p_c2[14] = "抗暴"; p_c3[14] = "620"; p_c1[14] = "kbtrtnjs"; p_qp1[14] = "kbt"; p_qp2[14] = "bao";
            p_c2[15] = "捆绑"; p_c3[15] = "620"; p_c1[15] = "kbtskfme"; p_qp1[15] = "kbt"; p_qp2[15] = "bang";
            p_c2[16] = "扩编"; p_c3[16] = "620"; p_c1[16] = "kbtsthpc"; p_qp1[16] = "kbt"; p_qp2[16] = "bian";
            p_c2[17] = "抗拔"; p_c3[17] = "620"; p_c1[17] = "kbtttyjd"; p_qp1[17] = "kbt"; p_qp2[17] = "ba";
            p_c2[18] = "抗辩"; p_c3[18] = "620"; p_c1[18] = "kbtxtyjx"; p_qp1[18] = "kbt"; p_qp2[18] = "bian";
            p_c2[19] = "块被"; p_c3[19] = "620"; p_c1[19] = "kbtygcry"; p_qp1[19] = "kbt"; p_qp2[19] = "bei";
            p_c2[20] = "揩布"; p_c3[20] = "620"; p_c1[20] = "kbtzbjbs"; p_qp1[20] = "kbt"; p_qp2[20] = "bu";
            p_c2[21] = "扣布"; p_c3[21] = "620"; p_c1[21] = "kbtzjjhs"; p_qp1[21] = "kbt"; p_qp2[21] = "bu";

            // The groups follow the integer values of p_c3, not string order. As numbers, 620
            // comes before 4040 and 4320, but an ordinal string comparison would put "4040" before
            // "620" because '4' sorts before '6'.
            p_c2[22] = "坎比"; p_c3[22] = "4040"; p_c1[22] = "kbtbdvrp"; p_qp1[22] = "kbt"; p_qp2[22] = "bi";
            p_c2[23] = "坎波"; p_c3[23] = "4320"; p_c1[23] = "kbtsdcry"; p_qp1[23] = "kbt"; p_qp2[23] = "bo";

            // The last four rows share 50320, the largest p_c3 in this method. Rows with the same
            // value can also share a pinyin, as 坑背 and 坑北 both do with "bei", and then differ in
            // the word and the p_c1 code.
            p_c2[24] = "坑背"; p_c3[24] = "50320"; p_c1[24] = "kbtbtjje"; p_qp1[24] = "kbt"; p_qp2[24] = "bei";
            p_c2[25] = "坑边"; p_c3[25] = "50320"; p_c1[25] = "kbtltdjw"; p_qp1[25] = "kbt"; p_qp2[25] = "bian";
            p_c2[26] = "坑壁"; p_c3[26] = "50320"; p_c1[26] = "kbtptsjh"; p_qp1[26] = "kbt"; p_qp2[26] = "bi";
            p_c2[27] = "坑北"; p_c3[27] = "50320"; p_c1[27] = "kbtptvjp"; p_qp1[27] = "kbt"; p_qp2[27] = "bei";
        }
        /// <summary>
        /// Writes 17 rows under "kbx", indices 0 to 16. It opens with a single 60 row, lower than
        /// any value in kbt1, followed by groups for 340, 620 and one 4320 row.
        /// </summary>
        public static void kbx1()
        {
            // Like every method here, this starts at index 0. Calling it after kbt1 replaces rows
            // 0 to 16 and leaves kbt1's rows 17 to 27 in the arrays right after the "kbx" rows.
            p_c2[0] = "空爆"; p_c3[0] = "60"; p_c1[0] = "kbxherss"; p_qp1[0] = "kbx"; p_qp2[0] = "bao";
            p_c2[1] = "空瘪"; p_c3[1] = "340"; p_c1[1] = "kbxbezsl"; p_qp1[1] = "kbx"; p_qp2[1] = "bie";
            p_c2[2] = "空靶"; p_c3[2] = "340"; p_c1[2] = "kbxgesss"; p_qp1[2] = "kbx"; p_qp2[2] = "ba";
            p_c2[3] = "空白"; p_c3[3] = "340"; p_c1[3] = "kbxpeksh"; p_qp1[3] = "kbx"; p_qp2[3] = "bai";
            p_c2[4] = "空把"; p_c3[4] = "340"; p_c1[4] = "kbxtesss"; p_qp1[4] = "kbx"; p_qp2[4] = "ba";
            p_c2[5] = "空拔"; p_c3[5] = "340"; p_c1[5] = "kbxteysd"; p_qp1[5] = "kbx"; p_qp2[5] = "ba";
            p_c2[6] = "快班"; p_c3[6] = "340"; p_c1[6] = "kbxwgdrw"; p_qp1[6] = "kbx"; p_qp2[6] = "ban";
            p_c2[7] = "空霸"; p_c3[7] = "340"; p_c1[7] = "kbxyegsy"; p_qp1[7] = "kbx"; p_qp2[7] = "ba";

            p_c2[8] = "快帮"; p_c3[8] = "620"; p_c1[8] = "kbxbgjrs"; p_qp1[8] = "kbx"; p_qp2[8] = "bang";
            p_c2[9] = "快板"; p_c3[9] = "620"; p_c1[9] = "kbxmgcry"; p_qp1[9] = "kbx"; p_qp2[9] = "ban";
            p_c2[10] = "快波"; p_c3[10] = "620"; p_c1[10] = "kbxsgcry"; p_qp1[10] = "kbx"; p_qp2[10] = "bo";
            p_c2[11] = "快报"; p_c3[11] = "620"; p_c1[11] = "kbxtgjry"; p_qp1[11] = "kbx"; p_qp2[11] = "bao";
            p_c2[12] = "快把"; p_c3[12] = "620"; p_c1[12] = "kbxtgsrs"; p_qp1[12] = "kbx"; p_qp2[12] = "ba";
            p_c2[13] = "快拨"; p_c3[13] = "620"; p_c1[13] = "kbxtgvrd"; p_qp1[13] = "kbx"; p_qp2[13] = "bo";
            p_c2[14] = "快被"; p_c3[14] = "620"; p_c1[14] = "kbxygcry"; p_qp1[14] = "kbx"; p_qp2[14] = "bei";
            p_c2[15] = "快步"; p_c3[15] = "620"; p_c1[15] = "kbxzgsrp"; p_qp1[15] = "kbx"; p_qp2[15] = "bu";

            p_c2[16] = "窥豹"; p_c3[16] = "4320"; p_c1[16] = "kbxzfbjd"; p_qp1[16] = "kbx"; p_qp2[16] = "bao";
        }
        /// <summary>
        /// Writes 8 rows under "kby", indices 0 to 7. Its groups are 60, 620, 4320 and 8020.
        /// </summary>
        public static void kby1()
        {
            // Two rows share the smallest value, 60, and sit in code order, with kbycjnbh before
            // kbyfjpby.
            p_c2[0] = "课本"; p_c3[0] = "60"; p_c1[0] = "kbycjnbh"; p_qp1[0] = "kby"; p_qp2[0] = "ben";
            p_c2[1] = "课表"; p_c3[1] = "60"; p_c1[1] = "kbyfjpby"; p_qp1[1] = "kby"; p_qp2[1] = "biao";
            p_c2[2] = "胯部"; p_c3[2] = "620"; p_c1[2] = "kbypdwks"; p_qp1[2] = "kby"; p_qp2[2] = "bu";
            p_c2[3] = "酷堡"; p_c3[3] = "4320"; p_c1[3] = "kbybnskh"; p_qp1[3] = "kby"; p_qp2[3] = "bao";
            p_c2[4] = "酷白"; p_c3[4] = "4320"; p_c1[4] = "kbypnkkh"; p_qp1[4] = "kby"; p_qp2[4] = "bai";
            p_c2[5] = "酷泊"; p_c3[5] = "4320"; p_c1[5] = "kbysnpkr"; p_qp1[5] = "kby"; p_qp2[5] = "bo";
            p_c2[6] = "酷搏"; p_c3[6] = "4320"; p_c1[6] = "kbytnfkc"; p_qp1[6] = "kby"; p_qp2[6] = "bo";
            // 8020 is numerically above 4320, so this row closes the method even though "8020"
            // would sort after "4320" and before "60" as a string.
            p_c2[7] = "酷毙"; p_c3[7] = "8020"; p_c1[7] = "kbybndkb"; p_qp1[7] = "kby"; p_qp2[7] = "bi";

        }
        /// <summary>
        /// Writes 5 rows under "kbz", indices 0 to 4. Its groups are 340, 620, 4320 and 50040.
        /// </summary>
        public static void kbz1()
        {
            p_c2[0] = "肯背"; p_c3[0] = "340"; p_c1[0] = "kbzbjjee"; p_qp1[0] = "kbz"; p_qp2[0] = "bei";
            p_c2[1] = "肯把"; p_c3[1] = "340"; p_c1[1] = "kbztjses"; p_qp1[1] = "kbz"; p_qp2[1] = "ba";
            p_c2[2] = "跨步"; p_c3[2] = "620"; p_c1[2] = "kbzzdskp"; p_qp1[2] = "kbz"; p_qp2[2] = "bu";
            p_c2[3] = "跬步"; p_c3[3] = "4320"; p_c1[3] = "kbzztstp"; p_qp1[3] = "kbz"; p_qp2[3] = "bu";

            // 50040 is the largest value in this method, so this single row comes last.
            p_c2[4] = "肯鲍"; p_c3[4] = "50040"; p_c1[4] = "kbzyjbes"; p_qp1[4] = "kbz"; p_qp2[4] = "bao";
        }
        /// <summary>
        /// Writes a single row at index 0 and leaves every other index as an earlier call left it.
        /// </summary>
        public static void kcb1()
        {
            // 600040 is the largest p_c3 value in this file.
            p_c2[0] = "髡残"; p_c3[0] = "600040"; p_c1[0] = "kcbdhgeh"; p_qp1[0] = "kcb"; p_qp2[0] = "can";
        }
        /// <summary>
        /// Writes 10 rows under "kcc", indices 0 to 9. Its groups are 60 (one row), 340 (seven
        /// rows), 620 and 4040.
        /// </summary>
        public static void kcc1()
        {
            p_c2[0] = "苦差"; p_c3[0] = "60"; p_c1[0] = "kccyseks"; p_qp1[0] = "kcc"; p_qp2[0] = "cha";
            p_c2[1] = "苦草"; p_c3[1] = "340"; p_c1[1] = "kcccsrks"; p_qp1[1] = "kcc"; p_qp2[1] = "cao";
            p_c2[2] = "苦菜"; p_c3[2] = "340"; p_c1[2] = "kcccsskm"; p_qp1[2] = "kcc"; p_qp2[2] = "cai";
            p_c2[3] = "苦处"; p_c3[3] = "340"; p_c1[3] = "kccfsskd"; p_qp1[3] = "kcc"; p_qp2[3] = "chu";
            p_c2[4] = "苦楚"; p_c3[4] = "340"; p_c1[4] = "kcclszkr"; p_qp1[4] = "kcc"; p_qp2[4] = "chu";
            p_c2[5] = "苦橙"; p_c3[5] = "340"; p_c1[5] = "kccmsbkd"; p_qp1[5] = "kcc"; p_qp2[5] = "cheng";
            p_c2[6] = "苦参"; p_c3[6] = "340"; p_c1[6] = "kccmsdks"; p_qp1[6] = "kcc"; p_qp2[6] = "can";
            p_c2[7] = "苦撑"; p_c3[7] = "340"; p_c1[7] = "kcctsxks"; p_qp1[7] = "kcc"; p_qp2[7] = "cheng";

            p_c2[8] = "葵菜"; p_c3[8] = "620"; p_c1[8] = "kcccbstm"; p_qp1[8] = "kcc"; p_qp2[8] = "cai";
            // 4040 is the largest value here, so this row ends the method after the single 620 row
            // 葵菜.
            p_c2[9] = "苦吃"; p_c3[9] = "4040"; p_c1[9] = "kccksbkw"; p_qp1[9] = "kcc"; p_qp2[9] = "chi";
        }
        /// <summary>
        /// Writes 20 rows under "kcd", indices 0 to 19. The values 41, 321 and 4021 end in 1, while
        /// every p_c3 value in the other methods ends in 0.
        /// </summary>
        public static void kcd1()
        {
            // The four 41 rows come first because 41 is the smallest value here. Their codes run
            // kcdpjhhn, kcdrjphn, kcdsjchn, kcdtjlhc.
            p_c2[0] = "可长"; p_c3[0] = "41"; p_c1[0] = "kcdpjhhn"; p_qp1[0] = "kcd"; p_qp2[0] = "chang";
            p_c2[1] = "可从"; p_c3[1] = "41"; p_c1[1] = "kcdrjphn"; p_qp1[1] = "kcd"; p_qp2[1] = "cong";
            p_c2[2] = "可采"; p_c3[2] = "41"; p_c1[2] = "kcdsjchn"; p_qp1[2] = "kcd"; p_qp2[2] = "cai";
            p_c2[3] = "可产"; p_c3[3] = "41"; p_c1[3] = "kcdtjlhc"; p_qp1[3] = "kcd"; p_qp2[3] = "chan";
            // Thirteen rows, indices 4 to 16, share 321. Their codes run alphabetically from
            // kcdcjvhs to kcdzjrhs.
            p_c2[4] = "可出"; p_c3[4] = "321"; p_c1[4] = "kcdcjvhs"; p_qp1[4] = "kcd"; p_qp2[4] = "chu";
            p_c2[5] = "可餐"; p_c3[5] = "321"; p_c1[5] = "kcdcjyhs"; p_qp1[5] = "kcd"; p_qp2[5] = "can";
            p_c2[6] = "可耻"; p_c3[6] = "321"; p_c1[6] = "kcdejshs"; p_qp1[6] = "kcd"; p_qp2[6] = "chi";
            p_c2[7] = "可称"; p_c3[7] = "321"; p_c1[7] = "kcdhjdhx"; p_qp1[7] = "kcd"; p_qp2[7] = "cheng";
            p_c2[8] = "可乘"; p_c3[8] = "321"; p_c1[8] = "kcdhjphb"; p_qp1[8] = "kcd"; p_qp2[8] = "cheng";
            p_c2[9] = "可查"; p_c3[9] = "321"; p_c1[9] = "kcdmjrhh"; p_qp1[9] = "kcd"; p_qp2[9] = "cha";
            p_c2[10] = "可传"; p_c3[10] = "321"; p_c1[10] = "kcdrjehd"; p_qp1[10] = "kcd"; p_qp2[10] = "chuan";
            p_c2[11] = "可测"; p_c3[11] = "321"; p_c1[11] = "kcdsjbhd"; p_qp1[11] = "kcd"; p_qp2[11] = "ce";
            p_c2[12] = "可擦"; p_c3[12] = "321"; p_c1[12] = "kcdtjghj"; p_qp1[12] = "kcd"; p_qp2[12] = "ca";
            p_c2[13] = "可拆"; p_c3[13] = "321"; p_c1[13] = "kcdtjjhd"; p_qp1[13] = "kcd"; p_qp2[13] = "chai";
            p_c2[14] = "可操"; p_c3[14] = "321"; p_c1[14] = "kcdtjphm"; p_qp1[14] = "kcd"; p_qp2[14] = "cao";
            p_c2[15] = "可持"; p_c3[15] = "321"; p_c1[15] = "kcdtjthc"; p_qp1[15] = "kcd"; p_qp2[15] = "chi";
            p_c2[16] = "可趁"; p_c3[16] = "321"; p_c1[16] = "kcdzjrhs"; p_qp1[16] = "kcd"; p_qp2[16] = "chen";

            p_c2[17] = "奎池"; p_c3[17] = "620"; p_c1[17] = "kcdstztv"; p_qp1[17] = "kcd"; p_qp2[17] = "chi";
            // The two 4021 rows follow the 620 row 奎池, again by numeric value, and are ordered by
            // code, kcdkjbhw before kcdxjmhs.
            p_c2[18] = "可吃"; p_c3[18] = "4021"; p_c1[18] = "kcdkjbhw"; p_qp1[18] = "kcd"; p_qp2[18] = "chi";
            p_c2[19] = "可惨"; p_c3[19] = "4021"; p_c1[19] = "kcdxjmhs"; p_qp1[19] = "kcd"; p_qp2[19] = "can";
        }
        /// <summary>
        /// Writes 23 rows under "kce", indices 0 to 22. There are four rows at 60, sixteen at 340
        /// and three at 4040.
        /// </summary>
        public static void kce1()
        {
            p_c2[0] = "开除"; p_c3[0] = "60"; p_c1[0] = "kceeprsx"; p_qp1[0] = "kce"; p_qp2[0] = "chu";
            p_c2[1] = "开车"; p_c3[1] = "60"; p_c1[1] = "kcefphss"; p_qp1[1] = "kce"; p_qp2[1] = "che";
            p_c2[2] = "开采"; p_c3[2] = "60"; p_c1[2] = "kcespcsn"; p_qp1[2] = "kce"; p_qp2[2] = "cai";
            p_c2[3] = "开产"; p_c3[3] = "60"; p_c1[3] = "kcetplsc"; p_qp1[3] = "kce"; p_qp2[3] = "chan";
            p_c2[4] = "开创"; p_c3[4] = "340"; p_c1[4] = "kcecpssz"; p_qp1[4] = "kce"; p_qp2[4] = "chuang";
            p_c2[5] = "开出"; p_c3[5] = "340"; p_c1[5] = "kcecpvss"; p_qp1[5] = "kce"; p_qp2[5] = "chu";
            p_c2[6] = "开春"; p_c3[6] = "340"; p_c1[6] = "kcefpnsr"; p_qp1[6] = "kce"; p_qp2[6] = "chun";
            p_c2[7] = "开成"; p_c3[7] = "340"; p_c1[7] = "kcegppsz"; p_qp1[7] = "kce"; p_qp2[7] = "cheng";
            p_c2[8] = "开槽"; p_c3[8] = "340"; p_c1[8] = "kcempcsr"; p_qp1[8] = "kce"; p_qp2[8] = "cao";
            p_c2[9] = "开村"; p_c3[9] = "340"; p_c1[9] = "kcempssd"; p_qp1[9] = "kce"; p_qp2[9] = "cun";
            p_c2[10] = "开仓"; p_c3[10] = "340"; p_c1[10] = "kcerpzsv"; p_qp1[10] = "kce"; p_qp2[10] = "cang";
            p_c2[11] = "开拆"; p_c3[11] = "340"; p_c1[11] = "kcetpjsd"; p_qp1[11] = "kce"; p_qp2[11] = "chai";
            p_c2[12] = "开抽"; p_c3[12] = "340"; p_c1[12] = "kcetprss"; p_qp1[12] = "kce"; p_qp2[12] = "chou";
            p_c2[13] = "开场"; p_c3[13] = "340"; p_c1[13] = "kcetpwsl"; p_qp1[13] = "kce"; p_qp2[13] = "chang";
            p_c2[14] = "开城"; p_c3[14] = "340"; p_c1[14] = "kcetpwsz"; p_qp1[14] = "kce"; p_qp2[14] = "cheng";
            p_c2[15] = "开窗"; p_c3[15] = "340"; p_c1[15] = "kcexppsx"; p_qp1[15] = "kce"; p_qp2[15] = "chuang";
            p_c2[16] = "开尘"; p_c3[16] = "340"; p_c1[16] = "kcexpssh"; p_qp1[16] = "kce"; p_qp2[16] = "chen";
            p_c2[17] = "开衩"; p_c3[17] = "340"; p_c1[17] = "kceypysd"; p_qp1[17] = "kce"; p_qp2[17] = "cha";
            p_c2[18] = "开船"; p_c3[18] = "340"; p_c1[18] = "kcezpjsk"; p_qp1[18] = "kce"; p_qp2[18] = "chuan";
            p_c2[19] = "开齿"; p_c3[19] = "340"; p_c1[19] = "kcezprsk"; p_qp1[19] = "kce"; p_qp2[19] = "chi";

            // The 4040 group comes directly after 340, with nothing at 620. Codes that share a
            // long prefix, such as kcetpwsl and kcetpwsz in the group above, are ordered by their
            // last differing letter.
            p_c2[20] = "开秤"; p_c3[20] = "4040"; p_c1[20] = "kcehpgsl"; p_qp1[20] = "kce"; p_qp2[20] = "cheng";
            p_c2[21] = "开吃"; p_c3[21] = "4040"; p_c1[21] = "kcekpbsw"; p_qp1[21] = "kce"; p_qp2[21] = "chi";
            p_c2[22] = "开叉"; p_c3[22] = "4040"; p_c1[22] = "kcezpnsd"; p_qp1[22] = "kce"; p_qp2[22] = "cha";

        }
        /// <summary>
        /// Writes 34 rows under "kcg", indices 0 to 33, the most of any method here. Each array
        /// needs at least 34 slots, or writing index 33 throws IndexOutOfRangeException. The groups
        /// hold five rows at 340, twenty-four at 620, four at 4320 and one at 50320.
        /// </summary>
        public static void kcg1()
        {
            // 客车 and 库车 share p_c3 340 and pinyin "che", and their codes kcgffhks and kcgffhss
            // differ in one letter.
            p_c2[0] = "客车"; p_c3[0] = "340"; p_c1[0] = "kcgffhks"; p_qp1[0] = "kcg"; p_qp2[0] = "che";
            p_c2[1] = "库车"; p_c3[1] = "340"; p_c1[1] = "kcgffhss"; p_qp1[1] = "kcg"; p_qp2[1] = "che";
            p_c2[2] = "靠尺"; p_c3[2] = "340"; p_c1[2] = "kcggspsn"; p_qp1[2] = "kcg"; p_qp2[2] = "chi";
            p_c2[3] = "靠从"; p_c3[3] = "340"; p_c1[3] = "kcgrspsn"; p_qp1[3] = "kcg"; p_qp2[3] = "cong";
            p_c2[4] = "客常"; p_c3[4] = "340"; p_c1[4] = "kcgxfgkd"; p_qp1[4] = "kcg"; p_qp2[4] = "chang";
            p_c2[5] = "库藏"; p_c3[5] = "620"; p_c1[5] = "kcgcfpsc"; p_qp1[5] = "kcg"; p_qp2[5] = "cang";
            p_c2[6] = "康辰"; p_c3[6] = "620"; p_c1[6] = "kcgcjesy"; p_qp1[6] = "kcg"; p_qp2[6] = "chen";
            p_c2[7] = "康藏"; p_c3[7] = "620"; p_c1[7] = "kcgcjpsc"; p_qp1[7] = "kcg"; p_qp2[7] = "cang";
            p_c2[8] = "康创"; p_c3[8] = "620"; p_c1[8] = "kcgcjssz"; p_qp1[8] = "kcg"; p_qp2[8] = "chuang";
            p_c2[9] = "刊出"; p_c3[9] = "620"; p_c1[9] = "kcgcsvzs"; p_qp1[9] = "kcg"; p_qp2[9] = "chu";
            p_c2[10] = "宽处"; p_c3[10] = "620"; p_c1[10] = "kcgfcsjd"; p_qp1[10] = "kcg"; p_qp2[10] = "chu";
            p_c2[11] = "康成"; p_c3[11] = "620"; p_c1[11] = "kcggjpsz"; p_qp1[11] = "kcg"; p_qp2[11] = "cheng";
            p_c2[12] = "靠炒"; p_c3[12] = "620"; p_c1[12] = "kcghsxsp"; p_qp1[12] = "kcg"; p_qp2[12] = "chao";
            p_c2[13] = "靠吹"; p_c3[13] = "620"; p_c1[13] = "kcgksdsr"; p_qp1[13] = "kcg"; p_qp2[13] = "chui";
            p_c2[14] = "宽槽"; p_c3[14] = "620"; p_c1[14] = "kcgmccjr"; p_qp1[14] = "kcg"; p_qp2[14] = "cao";
            p_c2[15] = "客村"; p_c3[15] = "620"; p_c1[15] = "kcgmfskd"; p_qp1[15] = "kcg"; p_qp2[15] = "cun";
            p_c2[16] = "康村"; p_c3[16] = "620"; p_c1[16] = "kcgmjssd"; p_qp1[16] = "kcg"; p_qp2[16] = "cun";
            p_c2[17] = "寇仇"; p_c3[17] = "620"; p_c1[17] = "kcgrywcp"; p_qp1[17] = "kcg"; p_qp2[17] = "chou";
            p_c2[18] = "宽城"; p_c3[18] = "620"; p_c1[18] = "kcgtcwjz"; p_qp1[18] = "kcg"; p_qp2[18] = "cheng";
            p_c2[19] = "客场"; p_c3[19] = "620"; p_c1[19] = "kcgtfwkl"; p_qp1[19] = "kcg"; p_qp2[19] = "chang";
            p_c2[20] = "客城"; p_c3[20] = "620"; p_c1[20] = "kcgtfwkz"; p_qp1[20] = "kcg"; p_qp2[20] = "cheng";
            p_c2[21] = "康城"; p_c3[21] = "620"; p_c1[21] = "kcgtjwsz"; p_qp1[21] = "kcg"; p_qp2[21] = "cheng";
            p_c2[22] = "靠窗"; p_c3[22] = "620"; p_c1[22] = "kcgxspsx"; p_qp1[22] = "kcg"; p_qp2[22] = "chuang";
            p_c2[23] = "宽齿"; p_c3[23] = "620"; p_c1[23] = "kcgzcrjk"; p_qp1[23] = "kcg"; p_qp2[23] = "chi";
            p_c2[24] = "客串"; p_c3[24] = "620"; p_c1[24] = "kcgzfjkh"; p_qp1[24] = "kcg"; p_qp2[24] = "chuan";
            p_c2[25] = "客船"; p_c3[25] = "620"; p_c1[25] = "kcgzfjkk"; p_qp1[25] = "kcg"; p_qp2[25] = "chuan";
            p_c2[26] = "客舱"; p_c3[26] = "620"; p_c1[26] = "kcgzfrkj"; p_qp1[26] = "kcg"; p_qp2[26] = "cang";
            p_c2[27] = "库存"; p_c3[27] = "620"; p_c1[27] = "kcgzfssz"; p_qp1[27] = "kcg"; p_qp2[27] = "cun";
            p_c2[28] = "靠船"; p_c3[28] = "620"; p_c1[28] = "kcgzsjsk"; p_qp1[28] = "kcg"; p_qp2[28] = "chuan";
            // No blank line separates the groups in this method, so the boundary shows only where
            // p_c3 changes from 620 to 4320.
            p_c2[29] = "康臣"; p_c3[29] = "4320"; p_c1[29] = "kcgfjsss"; p_qp1[29] = "kcg"; p_qp2[29] = "chen";
            p_c2[30] = "靠吃"; p_c3[30] = "4320"; p_c1[30] = "kcgksbsw"; p_qp1[30] = "kcg"; p_qp2[30] = "chi";
            p_c2[31] = "宽敞"; p_c3[31] = "4320"; p_c1[31] = "kcgscbjx"; p_qp1[31] = "kcg"; p_qp2[31] = "chang";
            p_c2[32] = "宽绰"; p_c3[32] = "4320"; p_c1[32] = "kcgscbjz"; p_qp1[32] = "kcg"; p_qp2[32] = "chuo";
            // The single 50320 row is the largest value here and ends the method at index 33.
            p_c2[33] = "恳辞"; p_c3[33] = "50320"; p_c1[33] = "kcgsslvs"; p_qp1[33] = "kcg"; p_qp2[33] = "ci";
        }
        /// <summary>
        /// Writes 15 rows under "kch", indices 0 to 14. There is one row at 60, three at 340, ten
        /// at 620 and one at 4320.
        /// </summary>
        public static void kch1()
        {
            p_c2[0] = "科长"; p_c3[0] = "60"; p_c1[0] = "kchplhsn"; p_qp1[0] = "kch"; p_qp2[0] = "chang";
            p_c2[1] = "科潮"; p_c3[1] = "340"; p_c1[1] = "kchslssy"; p_qp1[1] = "kch"; p_qp2[1] = "chao";
            p_c2[2] = "亏产"; p_c3[2] = "340"; p_c1[2] = "kchthlwc"; p_qp1[2] = "kch"; p_qp2[2] = "chan";
            p_c2[3] = "科场"; p_c3[3] = "340"; p_c1[3] = "kchtlwsl"; p_qp1[3] = "kch"; p_qp2[3] = "chang";
            p_c2[4] = "烤瓷"; p_c3[4] = "620"; p_c1[4] = "kchclfwd"; p_qp1[4] = "kch"; p_qp2[4] = "ci";
            p_c2[5] = "烤茶"; p_c3[5] = "620"; p_c1[5] = "kchclrwm"; p_qp1[5] = "kch"; p_qp2[5] = "cha";
            p_c2[6] = "烤菜"; p_c3[6] = "620"; p_c1[6] = "kchclswm"; p_qp1[6] = "kch"; p_qp2[6] = "cai";
            p_c2[7] = "刻瓷"; p_c3[7] = "620"; p_c1[7] = "kchcsfzd"; p_qp1[7] = "kch"; p_qp2[7] = "ci";
            p_c2[8] = "刻出"; p_c3[8] = "620"; p_c1[8] = "kchcsvzs"; p_qp1[8] = "kch"; p_qp2[8] = "chu";
            p_c2[9] = "烤成"; p_c3[9] = "620"; p_c1[9] = "kchglpwz"; p_qp1[9] = "kch"; p_qp2[9] = "cheng";
            p_c2[10] = "刻槽"; p_c3[10] = "620"; p_c1[10] = "kchmsczr"; p_qp1[10] = "kch"; p_qp2[10] = "cao";
            p_c2[11] = "烤场"; p_c3[11] = "620"; p_c1[11] = "kchtlwwl"; p_qp1[11] = "kch"; p_qp2[11] = "chang";
            p_c2[12] = "亏舱"; p_c3[12] = "620"; p_c1[12] = "kchzhrwj"; p_qp1[12] = "kch"; p_qp2[12] = "cang";
            p_c2[13] = "烤翅"; p_c3[13] = "620"; p_c1[13] = "kchzlxwx"; p_qp1[13] = "kch"; p_qp2[13] = "chi";
            // The method ends at index 14, so after this call index 15 and above still hold
            // whatever an earlier method wrote there.
            p_c2[14] = "烤叉"; p_c3[14] = "4320"; p_c1[14] = "kchzlnwd"; p_qp1[14] = "kch"; p_qp2[14] = "cha";
        }
    }
}
