/*
 * Fills a set of shared static string arrays with rows of a two-character word table, one method
 * per three-letter key, so that after a call the same index across p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2 describes one entry. Each row holds the two-character word in p_c2, a string of digits in
 * p_c3, an eight-letter code in p_c1 that begins with the method's three-letter key, that key
 * again in p_qp1, and the Hanyu Pinyin of the word's second character in p_qp2. The methods take
 * no arguments, return nothing and only write. Each one starts at index 0 and clears nothing, so
 * slots past its own row count keep whatever an earlier call left there. The five arrays are
 * shared by every method and must already be allocated, long enough for the largest table that
 * will be loaded.
 */
namespace FenvoRio {
    public partial class FenvoRio {
        /// <summary>
        /// Writes 47 rows, indices 0 to 46. Rows are ordered by the numeric value of p_c3,
        /// ascending through 60, 340, 620, 4040, 4320, 50040, 50320, 54020 and 600320. Within a
        /// group of equal p_c3 they are ordered alphabetically by p_c1. The order is numeric, not
        /// textual: as text "340" would sort before "60", yet row 0 holds 60 and row 1 holds 340.
        /// </summary>
        public static void bsg1() {
            #region 读取数据表
            // All five assignments for one index sit on one line. To add or move a row, edit that
            // single line and keep the index identical in all five arrays, or the arrays stop
            // lining up.
            p_c2[0] = "宝生"; p_c3[0] = "60"; p_c1[0] = "bsgbwsdh"; p_qp1[0] = "bsg"; p_qp2[0] = "sheng";
            // The 340 group runs from index 1 to 14, from bsgcwcdb up to bsgzwzdd, in alphabetical
            // order of p_c1.
            p_c2[1] = "宝顺"; p_c3[1] = "340"; p_c1[1] = "bsgcwcdb"; p_qp1[1] = "bsg"; p_qp2[1] = "shun";
            p_c2[2] = "宝石"; p_c3[2] = "340"; p_c1[2] = "bsgcwjdh"; p_qp1[2] = "bsg"; p_qp2[2] = "shi";
            p_c2[3] = "宝盛"; p_c3[3] = "340"; p_c1[3] = "bsgcwkdd"; p_qp1[3] = "bsg"; p_qp2[3] = "sheng";
            p_c2[4] = "宝师"; p_c3[4] = "340"; p_c1[4] = "bsgdwhdj"; p_qp1[4] = "bsg"; p_qp2[4] = "shi";
            p_c2[5] = "宝三"; p_c3[5] = "340"; p_c1[5] = "bsghwhdh"; p_qp1[5] = "bsg"; p_qp2[5] = "san";
            p_c2[6] = "宾上"; p_c3[6] = "340"; p_c1[6] = "bsgsqhbh"; p_qp1[6] = "bsg"; p_qp2[6] = "shang";
            p_c2[7] = "宝刹"; p_c3[7] = "340"; p_c1[7] = "bsgswsdz"; p_qp1[7] = "bsg"; p_qp2[7] = "sha";
            p_c2[8] = "宝山"; p_c3[8] = "340"; p_c1[8] = "bsgswvds"; p_qp1[8] = "bsg"; p_qp2[8] = "shan";
            p_c2[9] = "宝善"; p_c3[9] = "340"; p_c1[9] = "bsgywldk"; p_qp1[9] = "bsg"; p_qp2[9] = "shan";
            p_c2[10] = "宝说"; p_c3[10] = "340"; p_c1[10] = "bsgywldx"; p_qp1[10] = "bsg"; p_qp2[10] = "shuo";
            p_c2[11] = "宝胜"; p_c3[11] = "340"; p_c1[11] = "bsgywndh"; p_qp1[11] = "bsg"; p_qp2[11] = "sheng";
            p_c2[12] = "宝诗"; p_c3[12] = "340"; p_c1[12] = "bsgywtdc"; p_qp1[12] = "bsg"; p_qp2[12] = "shi";
            p_c2[13] = "宝鳝"; p_c3[13] = "340"; p_c1[13] = "bsgywydk"; p_qp1[13] = "bsg"; p_qp2[13] = "shan";
            p_c2[14] = "宝书"; p_c3[14] = "340"; p_c1[14] = "bsgzwzdd"; p_qp1[14] = "bsg"; p_qp2[14] = "shu";
            // The 620 group opens here, and the alphabetical order of p_c1 starts over, at
            // bsgcqkbd after bsgzwzdd closed the previous group.
            p_c2[15] = "宾盛"; p_c3[15] = "620"; p_c1[15] = "bsgcqkbd"; p_qp1[15] = "bsg"; p_qp2[15] = "sheng";
            p_c2[16] = "鞭稍"; p_c3[16] = "620"; p_c1[16] = "bsghrxgy"; p_qp1[16] = "bsg"; p_qp2[16] = "shao";
            p_c2[17] = "靶式"; p_c3[17] = "620"; p_c1[17] = "bsgysess"; p_qp1[17] = "bsg"; p_qp2[17] = "shi";
            p_c2[18] = "宾水"; p_c3[18] = "620"; p_c1[18] = "bsgzqzbn"; p_qp1[18] = "bsg"; p_qp2[18] = "shui";
            p_c2[19] = "鞭尸"; p_c3[19] = "620"; p_c1[19] = "bsgzrhgp"; p_qp1[19] = "bsg"; p_qp2[19] = "shi";
            p_c2[20] = "鞭笋"; p_c3[20] = "620"; p_c1[20] = "bsgzrjgp"; p_qp1[20] = "bsg"; p_qp2[20] = "sun";
            // The 4040 group spans indices 21 to 23. It sorts before 4320 at index 24 because 4040
            // is the smaller number.
            p_c2[21] = "宝硕"; p_c3[21] = "4040"; p_c1[21] = "bsgswcdb"; p_qp1[21] = "bsg"; p_qp2[21] = "shuo";
            p_c2[22] = "宝丝"; p_c3[22] = "4040"; p_c1[22] = "bsgvwvdh"; p_qp1[22] = "bsg"; p_qp2[22] = "si";
            p_c2[23] = "宝桑"; p_c3[23] = "4040"; p_c1[23] = "bsgywsdm"; p_qp1[23] = "bsg"; p_qp2[23] = "sang";
            p_c2[24] = "鞭梢"; p_c3[24] = "4320"; p_c1[24] = "bsgmrxgy"; p_qp1[24] = "bsg"; p_qp2[24] = "shao";
            p_c2[25] = "捌拾"; p_c3[25] = "4320"; p_c1[25] = "bsgtsrzk"; p_qp1[25] = "bsg"; p_qp2[25] = "shi";
            p_c2[26] = "巴生"; p_c3[26] = "50040"; p_c1[26] = "bsgbssvh"; p_qp1[26] = "bsg"; p_qp2[26] = "sheng";
            p_c2[27] = "巴斯"; p_c3[27] = "50040"; p_c1[27] = "bsgqscvs"; p_qp1[27] = "bsg"; p_qp2[27] = "si";
            // This row has the same p_c1, bsgywydk, and the same p_qp2, shan, as index 13, but a
            // different word and a p_c3 of 50040 against 340. The eight-letter code alone
            // therefore does not separate these two rows; p_c2 or p_c3 does.
            p_c2[28] = "宝膳"; p_c3[28] = "50040"; p_c1[28] = "bsgywydk"; p_qp1[28] = "bsg"; p_qp2[28] = "shan";
            // The 50320 group spans indices 29 to 44, the largest group in this method, again
            // sorted by p_c1, from bsgcsevc to bsgyssvh.
            p_c2[29] = "巴萨"; p_c3[29] = "50320"; p_c1[29] = "bsgcsevc"; p_qp1[29] = "bsg"; p_qp2[29] = "sa";
            p_c2[30] = "巴莎"; p_c3[30] = "50320"; p_c1[30] = "bsgcssvs"; p_qp1[30] = "bsg"; p_qp2[30] = "sha";
            p_c2[31] = "巴氏"; p_c3[31] = "50320"; p_c1[31] = "bsgfshvv"; p_qp1[31] = "bsg"; p_qp2[31] = "shi";
            p_c2[32] = "巴塞"; p_c3[32] = "50320"; p_c1[32] = "bsggsjvt"; p_qp1[32] = "bsg"; p_qp2[32] = "sai";
            p_c2[33] = "巴三"; p_c3[33] = "50320"; p_c1[33] = "bsghshvh"; p_qp1[33] = "bsg"; p_qp2[33] = "san";
            p_c2[34] = "巴士"; p_c3[34] = "50320"; p_c1[34] = "bsghssvh"; p_qp1[34] = "bsg"; p_qp2[34] = "shi";
            p_c2[35] = "巴松"; p_c3[35] = "50320"; p_c1[35] = "bsgmsbvm"; p_qp1[35] = "bsg"; p_qp2[35] = "song";
            p_c2[36] = "巴食"; p_c3[36] = "50320"; p_c1[36] = "bsgrsdvg"; p_qp1[36] = "bsg"; p_qp2[36] = "shi";
            p_c2[37] = "巴什"; p_c3[37] = "50320"; p_c1[37] = "bsgrshvs"; p_qp1[37] = "bsg"; p_qp2[37] = "shi";
            p_c2[38] = "巴适"; p_c3[38] = "50320"; p_c1[38] = "bsgssdvw"; p_qp1[38] = "bsg"; p_qp2[38] = "shi";
            p_c2[39] = "巴山"; p_c3[39] = "50320"; p_c1[39] = "bsgssvvs"; p_qp1[39] = "bsg"; p_qp2[39] = "shan";
            // This last index, 46, means every shared array needs a length of at least 47.
            // Otherwise this method throws IndexOutOfRangeException partway through, after the
            // rows before it have already been written.
            p_c2[40] = "巴沙"; p_c3[40] = "50320"; p_c1[40] = "bsgssxvp"; p_qp1[40] = "bsg"; p_qp2[40] = "sha";
            p_c2[41] = "巴思"; p_c3[41] = "50320"; p_c1[41] = "bsgtssvv"; p_qp1[41] = "bsg"; p_qp2[41] = "si";
            p_c2[42] = "巴蜀"; p_c3[42] = "50320"; p_c1[42] = "bsgwsbvc"; p_qp1[42] = "bsg"; p_qp2[42] = "shu";
            p_c2[43] = "巴说"; p_c3[43] = "50320"; p_c1[43] = "bsgyslvx"; p_qp1[43] = "bsg"; p_qp2[43] = "shuo";
            p_c2[44] = "巴圣"; p_c3[44] = "50320"; p_c1[44] = "bsgyssvh"; p_qp1[44] = "bsg"; p_qp2[44] = "sheng";
            p_c2[45] = "巴桑"; p_c3[45] = "54020"; p_c1[45] = "bsgyssvm"; p_qp1[45] = "bsg"; p_qp2[45] = "sang";
            p_c2[46] = "髀枢"; p_c3[46] = "600320"; p_c1[46] = "bsgmbfqx"; p_qp1[46] = "bsg"; p_qp2[46] = "shu";
            #endregion
        }//分层首拼输入法码表
        /// <summary>
        /// Writes 12 rows, indices 0 to 11, with every p_qp1 set to bsh. Unlike bsg1 and bsj1,
        /// there is no 60 row, so the table starts at 340. Groups: 340 for 0 to 3, 620 for 4 to 9,
        /// and 4320 for 10 and 11. Called after a longer method such as bsg1, slots 12 and up still
        /// hold that method's rows.
        /// </summary>
        public static void bsh1() {
            #region 读取数据表
            p_c2[0] = "丙所"; p_c3[0] = "340"; p_c1[0] = "bshcjgrj"; p_qp1[0] = "bsh"; p_qp2[0] = "suo";
            p_c2[1] = "爆速"; p_c3[1] = "340"; p_c1[1] = "bshsrdsw"; p_qp1[1] = "bsh"; p_qp2[1] = "su";
            p_c2[2] = "爆深"; p_c3[2] = "340"; p_c1[2] = "bshsrgsm"; p_qp1[2] = "bsh"; p_qp2[2] = "shen";
            p_c2[3] = "爆碎"; p_c3[3] = "340"; p_c1[3] = "bshsrtss"; p_qp1[3] = "bsh"; p_qp2[3] = "sui";
            // Start of the 620 group. bshhlykw sorts before bshsrdsw of index 1 only because p_c3
            // is the first sort key and 620 is larger than 340.
            p_c2[4] = "焙烧"; p_c3[4] = "620"; p_c1[4] = "bshhlykw"; p_qp1[4] = "bsh"; p_qp2[4] = "shao";
            p_c2[5] = "丙申"; p_c3[5] = "620"; p_c1[5] = "bshkjhrs"; p_qp1[5] = "bsh"; p_qp2[5] = "shen";
            p_c2[6] = "扁刷"; p_c3[6] = "620"; p_c1[6] = "bshsjjcd"; p_qp1[6] = "bsh"; p_qp2[6] = "shua";
            p_c2[7] = "丙沙"; p_c3[7] = "620"; p_c1[7] = "bshsjxrp"; p_qp1[7] = "bsh"; p_qp2[7] = "sha";
            p_c2[8] = "焙砂"; p_c3[8] = "620"; p_c1[8] = "bshslxkp"; p_qp1[8] = "bsh"; p_qp2[8] = "sha";
            p_c2[9] = "炳胜"; p_c3[9] = "620"; p_c1[9] = "bshyhnnh"; p_qp1[9] = "bsh"; p_qp2[9] = "sheng";
            // The 4320 rows restart the alphabetical order: bshsjkcd follows bshyhnnh because p_c3
            // is compared before p_c1.
            p_c2[10] = "扁绳"; p_c3[10] = "4320"; p_c1[10] = "bshsjkcd"; p_qp1[10] = "bsh"; p_qp2[10] = "sheng";
            p_c2[11] = "丙酸"; p_c3[11] = "4320"; p_c1[11] = "bshyjmrf"; p_qp1[11] = "bsh"; p_qp2[11] = "suan";
            #endregion
        }
        /// <summary>
        /// Writes 9 rows, indices 0 to 8, keyed bsj. Row order again follows the numeric value of
        /// p_c3 and then p_c1. The groups are 60, 340, 620, 4320 and 604020, each with a single row
        /// except 340, which spans indices 1 to 5.
        /// </summary>
        public static void bsj1() {
            #region 读取数据表
            p_c2[0] = "贝斯"; p_c3[0] = "60"; p_c1[0] = "bsjqpcds"; p_qp1[0] = "bsj"; p_qp2[0] = "si";
            p_c2[1] = "贝萨"; p_c3[1] = "340"; p_c1[1] = "bsjcpedc"; p_qp1[1] = "bsj"; p_qp2[1] = "sa";
            p_c2[2] = "贝氏"; p_c3[2] = "340"; p_c1[2] = "bsjfphdv"; p_qp1[2] = "bsj"; p_qp2[2] = "shi";
            p_c2[3] = "贝森"; p_c3[3] = "340"; p_c1[3] = "bsjmpmdm"; p_qp1[3] = "bsj"; p_qp2[3] = "sen";
            // 铂斯 shares p_qp2 si with 贝斯 at index 0, but its larger p_c3 of 340 places it in the
            // later group, after bsjmpmdm, since q follows m.
            p_c2[4] = "铂斯"; p_c3[4] = "340"; p_c1[4] = "bsjqpcrs"; p_qp1[4] = "bsj"; p_qp2[4] = "si";
            p_c2[5] = "贝司"; p_c3[5] = "340"; p_c1[5] = "bsjzphdk"; p_qp1[5] = "bsj"; p_qp2[5] = "si";
            p_c2[6] = "镖师"; p_c3[6] = "620"; p_c1[6] = "bsjdxhsj"; p_qp1[6] = "bsj"; p_qp2[6] = "shi";
            p_c2[7] = "铂丝"; p_c3[7] = "4320"; p_c1[7] = "bsjvpvrh"; p_qp1[7] = "bsj"; p_qp2[7] = "si";
            // 604020 is the largest p_c3 in this method, so this row comes last.
            p_c2[8] = "钯酸"; p_c3[8] = "604020"; p_c1[8] = "bsjysmsf"; p_qp1[8] = "bsj"; p_qp2[8] = "suan";
            #endregion
        }//分层首拼输入法码表
        /// <summary>
        /// Writes only 3 rows, indices 0 to 2, keyed bsk: one 340 row, then two 620 rows in p_c1
        /// order, bskrgbek before bsksgjee. Called alone it needs arrays of length 3. Called after
        /// a larger table, rows 3 and up keep their earlier contents.
        /// </summary>
        public static void bsk1() {
            #region 读取数据表
            p_c2[0] = "吧思"; p_c3[0] = "340"; p_c1[0] = "bsktsssv"; p_qp1[0] = "bsk"; p_qp2[0] = "si";
            p_c2[1] = "鄙俗"; p_c3[1] = "620"; p_c1[1] = "bskrgbek"; p_qp1[1] = "bsk"; p_qp2[1] = "su";
            p_c2[2] = "鄙视"; p_c3[2] = "620"; p_c1[2] = "bsksgjee"; p_qp1[2] = "bsk"; p_qp2[2] = "shi";
            #endregion
        }
        /// <summary>
        /// Writes 80 rows, indices 0 to 79, keyed bsl. This is the longest table in this group of
        /// methods, so the shared arrays need a length of at least 80 if it is ever called. Groups:
        /// 60 for 0 to 3, 321 for 4 to 6, 340 for 7 to 23, 620 for 24 to 74, 4320 for 75 to 77,
        /// then single rows for 50040 and 50320.
        /// </summary>
        public static void bsl1() {
            #region 读取数据表
            // Four rows share p_c3 60 here, ordered bslbesdh, bslrezdk, bslsehdh, bslyejdy.
            p_c2[0] = "并生"; p_c3[0] = "60"; p_c1[0] = "bslbesdh"; p_qp1[0] = "bsl"; p_qp2[0] = "sheng";
            p_c2[1] = "并使"; p_c3[1] = "60"; p_c1[1] = "bslrezdk"; p_qp1[1] = "bsl"; p_qp2[1] = "shi";
            p_c2[2] = "并上"; p_c3[2] = "60"; p_c1[2] = "bslsehdh"; p_qp1[2] = "bsl"; p_qp2[2] = "shang";
            p_c2[3] = "并设"; p_c3[3] = "60"; p_c1[3] = "bslyejdy"; p_qp1[3] = "bsl"; p_qp2[3] = "she";
            // 321 appears only in this method in this file. It sits between 60 and 340 by numeric
            // value, which keeps the whole table in ascending p_c3 order.
            p_c2[4] = "边是"; p_c3[4] = "321"; p_c1[4] = "bslrdhwr"; p_qp1[4] = "bsl"; p_qp2[4] = "shi";
            p_c2[5] = "半是"; p_c3[5] = "321"; p_c1[5] = "bslrehsr"; p_qp1[5] = "bsl"; p_qp2[5] = "shi";
            p_c2[6] = "别是"; p_c3[6] = "321"; p_c1[6] = "bslrshzr"; p_qp1[6] = "bsl"; p_qp2[6] = "shi";
            // The 340 group begins. 半生 and 别生 both have p_qp2 sheng but stay distinct by p_c1,
            // bslbessh and bslbsszh.
            p_c2[7] = "半生"; p_c3[7] = "340"; p_c1[7] = "bslbessh"; p_qp1[7] = "bsl"; p_qp2[7] = "sheng";
            p_c2[8] = "别生"; p_c3[8] = "340"; p_c1[8] = "bslbsszh"; p_qp1[8] = "bsl"; p_qp2[8] = "sheng";
            p_c2[9] = "并顺"; p_c3[9] = "340"; p_c1[9] = "bslcecdb"; p_qp1[9] = "bsl"; p_qp2[9] = "shun";
            p_c2[10] = "并盛"; p_c3[10] = "340"; p_c1[10] = "bslcekdd"; p_qp1[10] = "bsl"; p_qp2[10] = "sheng";
            p_c2[11] = "并随"; p_c3[11] = "340"; p_c1[11] = "bsldeddw"; p_qp1[11] = "bsl"; p_qp2[11] = "sui";
            p_c2[12] = "并送"; p_c3[12] = "340"; p_c1[12] = "bslgeddw"; p_qp1[12] = "bsl"; p_qp2[12] = "song";
            p_c2[13] = "别首"; p_c3[13] = "340"; p_c1[13] = "bsllsbzh"; p_qp1[13] = "bsl"; p_qp2[13] = "shou";
            p_c2[14] = "冰瞬"; p_c3[14] = "340"; p_c1[14] = "bslmzsnc"; p_qp1[14] = "bsl"; p_qp2[14] = "shun";
            p_c2[15] = "别使"; p_c3[15] = "340"; p_c1[15] = "bslrszzk"; p_qp1[15] = "bsl"; p_qp2[15] = "shi";
            p_c2[16] = "边上"; p_c3[16] = "340"; p_c1[16] = "bslsdhwh"; p_qp1[16] = "bsl"; p_qp2[16] = "shang";
            p_c2[17] = "并深"; p_c3[17] = "340"; p_c1[17] = "bslsegdm"; p_qp1[17] = "bsl"; p_qp2[17] = "shen";
            p_c2[18] = "并受"; p_c3[18] = "340"; p_c1[18] = "bslsegdy"; p_qp1[18] = "bsl"; p_qp2[18] = "shou";
            p_c2[19] = "别上"; p_c3[19] = "340"; p_c1[19] = "bslsshzh"; p_qp1[19] = "bsl"; p_qp2[19] = "shang";
            p_c2[20] = "冰上"; p_c3[20] = "340"; p_c1[20] = "bslszhnh"; p_qp1[20] = "bsl"; p_qp2[20] = "shang";
            p_c2[21] = "并搜"; p_c3[21] = "340"; p_c1[21] = "bsltejdy"; p_qp1[21] = "bsl"; p_qp2[21] = "sou";
            p_c2[22] = "别收"; p_c3[22] = "340"; p_c1[22] = "bslvsszf"; p_qp1[22] = "bsl"; p_qp2[22] = "shou";
            p_c2[23] = "并说"; p_c3[23] = "340"; p_c1[23] = "bslyeldx"; p_qp1[23] = "bsl"; p_qp2[23] = "shuo";
            // The 620 group starts at bslcdjwh and runs alphabetically to bslzzznn at index 74,
            // covering 51 rows.
            p_c2[24] = "边石"; p_c3[24] = "620"; p_c1[24] = "bslcdjwh"; p_qp1[24] = "bsl"; p_qp2[24] = "shi";
            p_c2[25] = "半世"; p_c3[25] = "620"; p_c1[25] = "bslcehsv"; p_qp1[25] = "bsl"; p_qp2[25] = "shi";
            p_c2[26] = "冰蛇"; p_c3[26] = "620"; p_c1[26] = "bslczgnb"; p_qp1[26] = "bsl"; p_qp2[26] = "she";
            p_c2[27] = "半死"; p_c3[27] = "620"; p_c1[27] = "bsldepsv"; p_qp1[27] = "bsl"; p_qp2[27] = "si";
            p_c2[28] = "边塞"; p_c3[28] = "620"; p_c1[28] = "bslgdjwt"; p_qp1[28] = "bsl"; p_qp2[28] = "sai";
            p_c2[29] = "半送"; p_c3[29] = "620"; p_c1[29] = "bslgedsw"; p_qp1[29] = "bsl"; p_qp2[29] = "song";
            p_c2[30] = "别送"; p_c3[30] = "620"; p_c1[30] = "bslgsdzw"; p_qp1[30] = "bsl"; p_qp2[30] = "song";
            p_c2[31] = "冰室"; p_c3[31] = "620"; p_c1[31] = "bslgzhnt"; p_qp1[31] = "bsl"; p_qp2[31] = "shi";
            p_c2[32] = "边三"; p_c3[32] = "620"; p_c1[32] = "bslhdhwh"; p_qp1[32] = "bsl"; p_qp2[32] = "san";
            p_c2[33] = "办三"; p_c3[33] = "620"; p_c1[33] = "bslhphdh"; p_qp1[33] = "bsl"; p_qp2[33] = "san";
            p_c2[34] = "办税"; p_c3[34] = "620"; p_c1[34] = "bslhpldx"; p_qp1[34] = "bsl"; p_qp2[34] = "shui";
            p_c2[35] = "别三"; p_c3[35] = "620"; p_c1[35] = "bslhshzh"; p_qp1[35] = "bsl"; p_qp2[35] = "san";
            p_c2[36] = "冰释"; p_c3[36] = "620"; p_c1[36] = "bslhzlns"; p_qp1[36] = "bsl"; p_qp2[36] = "shi";
            p_c2[37] = "边锁"; p_c3[37] = "620"; p_c1[37] = "bsljdxwb"; p_qp1[37] = "bsl"; p_qp2[37] = "suo";
            p_c2[38] = "别史"; p_c3[38] = "620"; p_c1[38] = "bslkspzn"; p_qp1[38] = "bsl"; p_qp2[38] = "shi";
            p_c2[39] = "半数"; p_c3[39] = "620"; p_c1[39] = "bsllebsx"; p_qp1[39] = "bsl"; p_qp2[39] = "shu";
            p_c2[40] = "半榫"; p_c3[40] = "620"; p_c1[40] = "bslmezss"; p_qp1[40] = "bsl"; p_qp2[40] = "sun";
            p_c2[41] = "别睡"; p_c3[41] = "620"; p_c1[41] = "bslmsqze"; p_qp1[41] = "bsl"; p_qp2[41] = "shui";
            p_c2[42] = "半身"; p_c3[42] = "620"; p_c1[42] = "bslpemsp"; p_qp1[42] = "bsl"; p_qp2[42] = "shen";
            p_c2[43] = "半勺"; p_c3[43] = "620"; p_c1[43] = "bslpezsd"; p_qp1[43] = "bsl"; p_qp2[43] = "shao";
            p_c2[44] = "冰勺"; p_c3[44] = "620"; p_c1[44] = "bslpzznd"; p_qp1[44] = "bsl"; p_qp2[44] = "shao";
            p_c2[45] = "冰狩"; p_c3[45] = "620"; p_c1[45] = "bslqzgnc"; p_qp1[45] = "bsl"; p_qp2[45] = "shou";
            p_c2[46] = "半晌"; p_c3[46] = "620"; p_c1[46] = "bslrepsj"; p_qp1[46] = "bsl"; p_qp2[46] = "shang";
            p_c2[47] = "半时"; p_c3[47] = "620"; p_c1[47] = "bslressd"; p_qp1[47] = "bsl"; p_qp2[47] = "shi";
            p_c2[48] = "别傻"; p_c3[48] = "620"; p_c1[48] = "bslrspzf"; p_qp1[48] = "bsl"; p_qp2[48] = "sha";
            p_c2[49] = "别时"; p_c3[49] = "620"; p_c1[49] = "bslrsszd"; p_qp1[49] = "bsl"; p_qp2[49] = "shi";
            p_c2[50] = "冰伤"; p_c3[50] = "620"; p_c1[50] = "bslrzbnl"; p_qp1[50] = "bsl"; p_qp2[50] = "shang";
            p_c2[51] = "边饰"; p_c3[51] = "620"; p_c1[51] = "bslsdbwj"; p_qp1[51] = "bsl"; p_qp2[51] = "shi";
            p_c2[52] = "边事"; p_c3[52] = "620"; p_c1[52] = "bslsdkwj"; p_qp1[52] = "bsl"; p_qp2[52] = "shi";
            p_c2[53] = "边山"; p_c3[53] = "620"; p_c1[53] = "bslsdvws"; p_qp1[53] = "bsl"; p_qp2[53] = "shan";
            p_c2[54] = "半岁"; p_c3[54] = "620"; p_c1[54] = "bslsedsd"; p_qp1[54] = "bsl"; p_qp2[54] = "sui";
            p_c2[55] = "半速"; p_c3[55] = "620"; p_c1[55] = "bslsedsw"; p_qp1[55] = "bsl"; p_qp2[55] = "su";
            p_c2[56] = "半熟"; p_c3[56] = "620"; p_c1[56] = "bslsessd"; p_qp1[56] = "bsl"; p_qp2[56] = "shu";
            p_c2[57] = "半山"; p_c3[57] = "620"; p_c1[57] = "bslsevss"; p_qp1[57] = "bsl"; p_qp2[57] = "shan";
            p_c2[58] = "办事"; p_c3[58] = "620"; p_c1[58] = "bslspkdj"; p_qp1[58] = "bsl"; p_qp2[58] = "shi";
            p_c2[59] = "别少"; p_c3[59] = "620"; p_c1[59] = "bslssbzp"; p_qp1[59] = "bsl"; p_qp2[59] = "shao";
            p_c2[60] = "别受"; p_c3[60] = "620"; p_c1[60] = "bslssgzy"; p_qp1[60] = "bsl"; p_qp2[60] = "shou";
            p_c2[61] = "别刷"; p_c3[61] = "620"; p_c1[61] = "bslssjzd"; p_qp1[61] = "bsl"; p_qp2[61] = "shua";
            p_c2[62] = "别沙"; p_c3[62] = "620"; p_c1[62] = "bslssxzp"; p_qp1[62] = "bsl"; p_qp2[62] = "sha";
            p_c2[63] = "剥蚀"; p_c3[63] = "620"; p_c1[63] = "bslsszzd"; p_qp1[63] = "bsl"; p_qp2[63] = "shi";
            p_c2[64] = "冰山"; p_c3[64] = "620"; p_c1[64] = "bslszvns"; p_qp1[64] = "bsl"; p_qp2[64] = "shan";
            p_c2[65] = "冰沙"; p_c3[65] = "620"; p_c1[65] = "bslszxnp"; p_qp1[65] = "bsl"; p_qp2[65] = "sha";
            // Index 66 repeats the p_c1 bslszxnp, the p_qp2 sha and the p_c3 620 of index 65, so
            // the two rows differ only in p_c2. Since every sort key is equal, only their indices
            // set which comes first.
            p_c2[66] = "冰砂"; p_c3[66] = "620"; p_c1[66] = "bslszxnp"; p_qp1[66] = "bsl"; p_qp2[66] = "sha";
            p_c2[67] = "别杀"; p_c3[67] = "620"; p_c1[67] = "bslxsczd"; p_qp1[67] = "bsl"; p_qp2[67] = "sha";
            p_c2[68] = "边说"; p_c3[68] = "620"; p_c1[68] = "bslydlwx"; p_qp1[68] = "bsl"; p_qp2[68] = "shuo";
            p_c2[69] = "别说"; p_c3[69] = "620"; p_c1[69] = "bslyslzx"; p_qp1[69] = "bsl"; p_qp2[69] = "shuo";
            p_c2[70] = "别试"; p_c3[70] = "620"; p_c1[70] = "bslysyzg"; p_qp1[70] = "bsl"; p_qp2[70] = "shi";
            p_c2[71] = "边水"; p_c3[71] = "620"; p_c1[71] = "bslzdzwn"; p_qp1[71] = "bsl"; p_qp2[71] = "shui";
            p_c2[72] = "半水"; p_c3[72] = "620"; p_c1[72] = "bslzezsn"; p_qp1[72] = "bsl"; p_qp2[72] = "shui";
            p_c2[73] = "剥笋"; p_c3[73] = "620"; p_c1[73] = "bslzsjzp"; p_qp1[73] = "bsl"; p_qp2[73] = "sun";
            p_c2[74] = "冰水"; p_c3[74] = "620"; p_c1[74] = "bslzzznn"; p_qp1[74] = "bsl"; p_qp2[74] = "shui";
            // The 4320 group spans indices 75 to 77, ordered bslgersb, bslvzvnh, bslyzmnm.
            p_c2[75] = "半宿"; p_c3[75] = "4320"; p_c1[75] = "bslgersb"; p_qp1[75] = "bsl"; p_qp2[75] = "su";
            p_c2[76] = "冰丝"; p_c3[76] = "4320"; p_c1[76] = "bslvzvnh"; p_qp1[76] = "bsl"; p_qp2[76] = "si";
            p_c2[77] = "冰霜"; p_c3[77] = "4320"; p_c1[77] = "bslyzmnm"; p_qp1[77] = "bsl"; p_qp2[77] = "shuang";
            p_c2[78] = "并纱"; p_c3[78] = "50040"; p_c1[78] = "bslsexdp"; p_qp1[78] = "bsl"; p_qp2[78] = "sha";
            // Last row, index 79. 50320 is the largest p_c3 in this method, so any new row with a
            // larger value would go after this one at index 80, which needs arrays of length 81.
            p_c2[79] = "别墅"; p_c3[79] = "50320"; p_c1[79] = "bslysszh"; p_qp1[79] = "bsl"; p_qp2[79] = "shu";
            #endregion
        }
    }
}
