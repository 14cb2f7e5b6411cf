/*
 * Fills five parallel static string arrays of the shared FenvoRio class with a fixed table of
 * two-character Chinese words, one method per three-letter group (jsc, jsd, jse, jsf, jsg, jsh).
 * Each call overwrites slots from 0 up to its last index in all five arrays, so one index across
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one row. The methods share those arrays and write no
 * count or end marker, so a later, shorter call leaves the rows of an earlier, longer one in the
 * higher slots. Within each method, rows run in ascending numeric order of p_c3. Rows with equal
 * p_c3 run in alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region jsc
        /// <summary>
        /// Loads the 43 jsc rows into indices 0 to 42. Each of the five arrays must have room for
        /// those indices; otherwise the store at the first missing index throws, and the rows
        /// before it stay written.
        /// </summary>
        public static void jsc1()
        {
            // One row per statement. p_c2 gets the two-character word, p_c3 a numeric string, and
            // p_c1 an eight-letter code starting with the group key. p_qp1 gets the group key
            // itself, and p_qp2 the toneless pinyin of the word's second character, so 是 gives
            // shi.
            p_c2[0] = "尽是"; p_c3[0] = "41"; p_c1[0] = "jscrdhdr"; p_qp1[0] = "jsc"; p_qp2[0] = "shi";
            p_c2[1] = "尽收"; p_c3[1] = "60"; p_c1[1] = "jscvdsdf"; p_qp1[1] = "jsc"; p_qp2[1] = "shou";
            // The order of p_c3 is numeric, not string order: 41, 60, 321, 340 rise as numbers,
            // although "321" would sort before "41" as text.
            p_c2[2] = "节是"; p_c3[2] = "321"; p_c1[2] = "jscrzhsr"; p_qp1[2] = "jsc"; p_qp2[2] = "shi";
            p_c2[3] = "尽失"; p_c3[3] = "340"; p_c1[3] = "jscbdzdn"; p_qp1[3] = "jsc"; p_qp2[3] = "shi";
            // Rows with the same p_c3, here 340 at indices 3 to 10, are ordered alphabetically by
            // p_c1, from jscbdzdn first to jscydldk last.
            p_c2[4] = "急所"; p_c3[4] = "340"; p_c1[4] = "jsccsgvj"; p_qp1[4] = "jsc"; p_qp2[4] = "suo";
            p_c2[5] = "尽数"; p_c3[5] = "340"; p_c1[5] = "jscldbdx"; p_qp1[5] = "jsc"; p_qp2[5] = "shu";
            p_c2[6] = "急升"; p_c3[6] = "340"; p_c1[6] = "jscpszvs"; p_qp1[6] = "jsc"; p_qp2[6] = "sheng";
            p_c2[7] = "尽时"; p_c3[7] = "340"; p_c1[7] = "jscrdsdd"; p_qp1[7] = "jsc"; p_qp2[7] = "shi";
            p_c2[8] = "尽速"; p_c3[8] = "340"; p_c1[8] = "jscsdddw"; p_qp1[8] = "jsc"; p_qp2[8] = "su";
            p_c2[9] = "荆上"; p_c3[9] = "340"; p_c1[9] = "jscskhdh"; p_qp1[9] = "jsc"; p_qp2[9] = "shang";
            p_c2[10] = "尽善"; p_c3[10] = "340"; p_c1[10] = "jscydldk"; p_qp1[10] = "jsc"; p_qp2[10] = "shan";
            // The 620 block spans indices 11 to 36, 26 rows in p_c1 order, the largest block in
            // jsc.
            p_c2[11] = "径矢"; p_c3[11] = "620"; p_c1[11] = "jscbzzgn"; p_qp1[11] = "jsc"; p_qp2[11] = "shi";
            p_c2[12] = "急死"; p_c3[12] = "620"; p_c1[12] = "jscdspvv"; p_qp1[12] = "jsc"; p_qp2[12] = "si";
            p_c2[13] = "蒋氏"; p_c3[13] = "620"; p_c1[13] = "jscfphcv"; p_qp1[13] = "jsc"; p_qp2[13] = "shi";
            p_c2[14] = "蒋寿"; p_c3[14] = "620"; p_c1[14] = "jscfpscd"; p_qp1[14] = "jsc"; p_qp2[14] = "shou";
            p_c2[15] = "径赛"; p_c3[15] = "620"; p_c1[15] = "jscgzjgb"; p_qp1[15] = "jsc"; p_qp2[15] = "sai";
            p_c2[16] = "蒋三"; p_c3[16] = "620"; p_c1[16] = "jschphch"; p_qp1[16] = "jsc"; p_qp2[16] = "san";
            p_c2[17] = "较松"; p_c3[17] = "620"; p_c1[17] = "jscmlbxm"; p_qp1[17] = "jsc"; p_qp2[17] = "song";
            p_c2[18] = "棘手"; p_c3[18] = "620"; p_c1[18] = "jscpmejz"; p_qp1[18] = "jsc"; p_qp2[18] = "shou";
            p_c2[19] = "节食"; p_c3[19] = "620"; p_c1[19] = "jscrzdsg"; p_qp1[19] = "jsc"; p_qp2[19] = "shi";
            p_c2[20] = "荆山"; p_c3[20] = "620"; p_c1[20] = "jscskvds"; p_qp1[20] = "jsc"; p_qp2[20] = "shan";
            p_c2[21] = "荆沙"; p_c3[21] = "620"; p_c1[21] = "jscskxdp"; p_qp1[21] = "jsc"; p_qp2[21] = "sha";
            p_c2[22] = "较少"; p_c3[22] = "620"; p_c1[22] = "jscslbxp"; p_qp1[22] = "jsc"; p_qp2[22] = "shao";
            p_c2[23] = "较深"; p_c3[23] = "620"; p_c1[23] = "jscslgxm"; p_qp1[23] = "jsc"; p_qp2[23] = "shen";
            p_c2[24] = "较熟"; p_c3[24] = "620"; p_c1[24] = "jscslsxd"; p_qp1[24] = "jsc"; p_qp2[24] = "shu";
            p_c2[25] = "蒋深"; p_c3[25] = "620"; p_c1[25] = "jscspgcm"; p_qp1[25] = "jsc"; p_qp2[25] = "shen";
            p_c2[26] = "急速"; p_c3[26] = "620"; p_c1[26] = "jscssdvw"; p_qp1[26] = "jsc"; p_qp2[26] = "su";
            p_c2[27] = "急事"; p_c3[27] = "620"; p_c1[27] = "jscsskvj"; p_qp1[27] = "jsc"; p_qp2[27] = "shi";
            p_c2[28] = "急射"; p_c3[28] = "620"; p_c1[28] = "jscsssvd"; p_qp1[28] = "jsc"; p_qp2[28] = "she";
            p_c2[29] = "急刹"; p_c3[29] = "620"; p_c1[29] = "jscsssvz"; p_qp1[29] = "jsc"; p_qp2[29] = "sha";
            p_c2[30] = "节省"; p_c3[30] = "620"; p_c1[30] = "jscszrsh"; p_qp1[30] = "jsc"; p_qp2[30] = "sheng";
            p_c2[31] = "节射"; p_c3[31] = "620"; p_c1[31] = "jscszssd"; p_qp1[31] = "jsc"; p_qp2[31] = "she";
            p_c2[32] = "径山"; p_c3[32] = "620"; p_c1[32] = "jscszvgs"; p_qp1[32] = "jsc"; p_qp2[32] = "shan";
            p_c2[33] = "剿杀"; p_c3[33] = "620"; p_c1[33] = "jscxsczd"; p_qp1[33] = "jsc"; p_qp2[33] = "sha";
            p_c2[34] = "菊圣"; p_c3[34] = "620"; p_c1[34] = "jscybsmh"; p_qp1[34] = "jsc"; p_qp2[34] = "sheng";
            p_c2[35] = "菊水"; p_c3[35] = "620"; p_c1[35] = "jsczbzmn"; p_qp1[35] = "jsc"; p_qp2[35] = "shui";
            p_c2[36] = "节水"; p_c3[36] = "620"; p_c1[36] = "jsczzzsn"; p_qp1[36] = "jsc"; p_qp2[36] = "shui";
            // A lone 4040 row sits between the 620 block and the 4320 block. Compared as strings,
            // "4040" would come before "41", so a row inserted near here must follow the numeric
            // value to keep the pattern.
            p_c2[37] = "尽散"; p_c3[37] = "4040"; p_c1[37] = "jscndydf"; p_qp1[37] = "jsc"; p_qp2[37] = "san";
            // Three 4320 rows follow, ordered jscfkyhx, jscsptcj, jscvzvdh by the same tie rule.
            p_c2[38] = "菌素"; p_c3[38] = "4320"; p_c1[38] = "jscfkyhx"; p_qp1[38] = "jsc"; p_qp2[38] = "su";
            p_c2[39] = "蒋嵩"; p_c3[39] = "4320"; p_c1[39] = "jscsptcj"; p_qp1[39] = "jsc"; p_qp2[39] = "song";
            p_c2[40] = "茧丝"; p_c3[40] = "4320"; p_c1[40] = "jscvzvdh"; p_qp1[40] = "jsc"; p_qp2[40] = "si";
            // The last two rows share 8020, the largest value in jsc, and follow the tie rule on
            // p_c1: jscskmhz comes before jscvkvhh.
            p_c2[41] = "菌舒"; p_c3[41] = "8020"; p_c1[41] = "jscskmhz"; p_qp1[41] = "jsc"; p_qp2[41] = "shu";
            p_c2[42] = "菌丝"; p_c3[42] = "8020"; p_c1[42] = "jscvkvhh"; p_qp1[42] = "jsc"; p_qp2[42] = "si";
        }
        #endregion
        #region jsd
        /// <summary>
        /// Writes the 19 jsd rows to indices 0 to 18. Slots from 19 upward keep whatever an
        /// earlier, longer fill placed there.
        /// </summary>
        public static void jsd1()
        {
            // The group opens at 340 with no lower values. Its five 340 rows run jsdbbsmh,
            // jsddydmw, jsdjyxmb, jsdpymmp, jsdsyhsh in p_c1 order.
            p_c2[0] = "监生"; p_c3[0] = "340"; p_c1[0] = "jsdbbsmh"; p_qp1[0] = "jsd"; p_qp2[0] = "sheng";
            p_c2[1] = "紧随"; p_c3[1] = "340"; p_c1[1] = "jsddydmw"; p_qp1[1] = "jsd"; p_qp2[1] = "sui";
            p_c2[2] = "紧锁"; p_c3[2] = "340"; p_c1[2] = "jsdjyxmb"; p_qp1[2] = "jsd"; p_qp2[2] = "suo";
            p_c2[3] = "紧身"; p_c3[3] = "340"; p_c1[3] = "jsdpymmp"; p_qp1[3] = "jsd"; p_qp2[3] = "shen";
            p_c2[4] = "角上"; p_c3[4] = "340"; p_c1[4] = "jsdsyhsh"; p_qp1[4] = "jsd"; p_qp2[4] = "shang";
            p_c2[5] = "角石"; p_c3[5] = "620"; p_c1[5] = "jsdcyjsh"; p_qp1[5] = "jsd"; p_qp2[5] = "shi";
            p_c2[6] = "角色"; p_c3[6] = "620"; p_c1[6] = "jsddysss"; p_qp1[6] = "jsd"; p_qp2[6] = "se";
            p_c2[7] = "坚实"; p_c3[7] = "620"; p_c1[7] = "jsdgyltd"; p_qp1[7] = "jsd"; p_qp2[7] = "shi";
            p_c2[8] = "坚守"; p_c3[8] = "620"; p_c1[8] = "jsdgystd"; p_qp1[8] = "jsd"; p_qp2[8] = "shou";
            p_c2[9] = "角兽"; p_c3[9] = "620"; p_c1[9] = "jsdlytsk"; p_qp1[9] = "jsd"; p_qp2[9] = "shou";
            p_c2[10] = "角栓"; p_c3[10] = "620"; p_c1[10] = "jsdmyrsw"; p_qp1[10] = "jsd"; p_qp2[10] = "shuan";
            p_c2[11] = "监视"; p_c3[11] = "620"; p_c1[11] = "jsdsbjme"; p_qp1[11] = "jsd"; p_qp2[11] = "shi";
            p_c2[12] = "监事"; p_c3[12] = "620"; p_c1[12] = "jsdsbkmj"; p_qp1[12] = "jsd"; p_qp2[12] = "shi";
            p_c2[13] = "角饰"; p_c3[13] = "620"; p_c1[13] = "jsdsybsj"; p_qp1[13] = "jsd"; p_qp2[13] = "shi";
            p_c2[14] = "角山"; p_c3[14] = "620"; p_c1[14] = "jsdsyvss"; p_qp1[14] = "jsd"; p_qp2[14] = "shan";
            p_c2[15] = "鉴赏"; p_c3[15] = "620"; p_c1[15] = "jsdxbgjb"; p_qp1[15] = "jsd"; p_qp2[15] = "shang";
            p_c2[16] = "鉴识"; p_c3[16] = "620"; p_c1[16] = "jsdybkjb"; p_qp1[16] = "jsd"; p_qp2[16] = "shi";
            // The values 4040 and then 4320 close the group with one row each, so the numeric
            // order still holds across the last two indices.
            p_c2[17] = "紧缩"; p_c3[17] = "4040"; p_c1[17] = "jsdsygmb"; p_qp1[17] = "jsd"; p_qp2[17] = "suo";
            p_c2[18] = "角鲨"; p_c3[18] = "4320"; p_c1[18] = "jsdsydsh"; p_qp1[18] = "jsd"; p_qp2[18] = "sha";
        }
        #endregion
        #region jse
        /// <summary>
        /// Writes the 18 jse rows to indices 0 to 17, starting with a two-row 340 block.
        /// </summary>
        public static void jse1()
        {
            p_c2[0] = "阶数"; p_c3[0] = "340"; p_c1[0] = "jselrbdx"; p_qp1[0] = "jse"; p_qp2[0] = "shu";
            p_c2[1] = "井上"; p_c3[1] = "340"; p_c1[1] = "jsesphsh"; p_qp1[1] = "jse"; p_qp2[1] = "shang";
            p_c2[2] = "击伤"; p_c3[2] = "620"; p_c1[2] = "jsersbkl"; p_qp1[2] = "jse"; p_qp2[2] = "shang";
            p_c2[3] = "井山"; p_c3[3] = "620"; p_c1[3] = "jsespvss"; p_qp1[3] = "jse"; p_qp2[3] = "shan";
            p_c2[4] = "击碎"; p_c3[4] = "620"; p_c1[4] = "jsesstks"; p_qp1[4] = "jse"; p_qp2[4] = "sui";
            p_c2[5] = "击杀"; p_c3[5] = "620"; p_c1[5] = "jsexsckd"; p_qp1[5] = "jse"; p_qp2[5] = "sha";
            p_c2[6] = "井式"; p_c3[6] = "620"; p_c1[6] = "jseypess"; p_qp1[6] = "jse"; p_qp2[6] = "shi";
            p_c2[7] = "井水"; p_c3[7] = "620"; p_c1[7] = "jsezpzsn"; p_qp1[7] = "jse"; p_qp2[7] = "shui";
            p_c2[8] = "击水"; p_c3[8] = "620"; p_c1[8] = "jsezszkn"; p_qp1[8] = "jse"; p_qp2[8] = "shui";
            // The 4040 row at index 9 is followed by seven 4320 rows ordered by p_c1, from
            // jsecfcsb to jsezfzsn.
            p_c2[9] = "降生"; p_c3[9] = "4040"; p_c1[9] = "jsebfssh"; p_qp1[9] = "jse"; p_qp2[9] = "sheng";
            p_c2[10] = "降顺"; p_c3[10] = "4320"; p_c1[10] = "jsecfcsb"; p_qp1[10] = "jse"; p_qp2[10] = "shun";
            p_c2[11] = "降世"; p_c3[11] = "4320"; p_c1[11] = "jsecfhsv"; p_qp1[11] = "jse"; p_qp2[11] = "shi";
            p_c2[12] = "击散"; p_c3[12] = "4320"; p_c1[12] = "jsensykf"; p_qp1[12] = "jse"; p_qp2[12] = "san";
            p_c2[13] = "降速"; p_c3[13] = "4320"; p_c1[13] = "jsesfdsw"; p_qp1[13] = "jse"; p_qp2[13] = "su";
            p_c2[14] = "井绳"; p_c3[14] = "4320"; p_c1[14] = "jsespksd"; p_qp1[14] = "jse"; p_qp2[14] = "sheng";
            p_c2[15] = "降书"; p_c3[15] = "4320"; p_c1[15] = "jsezfzsd"; p_qp1[15] = "jse"; p_qp2[15] = "shu";
            p_c2[16] = "降水"; p_c3[16] = "4320"; p_c1[16] = "jsezfzsn"; p_qp1[16] = "jse"; p_qp2[16] = "shui";
            // The value 50320 is the largest p_c3 in this group. It sits last, which keeps the
            // ascending numeric order.
            p_c2[17] = "井膳"; p_c3[17] = "50320"; p_c1[17] = "jseypysk"; p_qp1[17] = "jse"; p_qp2[17] = "shan";
        }
        #endregion
        #region jsf
        /// <summary>
        /// Writes the 19 jsf rows to indices 0 to 18. Rows 0 to 9 form the 340 block and rows 10 to
        /// 17 the 620 block.
        /// </summary>
        public static void jsf1()
        {
            p_c2[0] = "夹生"; p_c3[0] = "340"; p_c1[0] = "jsfbdsdh"; p_qp1[0] = "jsf"; p_qp2[0] = "sheng";
            p_c2[1] = "巨蛇"; p_c3[1] = "340"; p_c1[1] = "jsfczghb"; p_qp1[1] = "jsf"; p_qp2[1] = "she";
            p_c2[2] = "巨石"; p_c3[2] = "340"; p_c1[2] = "jsfczjhh"; p_qp1[2] = "jsf"; p_qp2[2] = "shi";
            p_c2[3] = "巨鼠"; p_c3[3] = "340"; p_c1[3] = "jsfjzvhv"; p_qp1[3] = "jsf"; p_qp2[3] = "shu";
            p_c2[4] = "巨兽"; p_c3[4] = "340"; p_c1[4] = "jsflzthk"; p_qp1[4] = "jsf"; p_qp2[4] = "shou";
            p_c2[5] = "巨森"; p_c3[5] = "340"; p_c1[5] = "jsfmzmhm"; p_qp1[5] = "jsf"; p_qp2[5] = "sen";
            p_c2[6] = "巨神"; p_c3[6] = "340"; p_c1[6] = "jsfszrhs"; p_qp1[6] = "jsf"; p_qp2[6] = "shen";
            p_c2[7] = "巨山"; p_c3[7] = "340"; p_c1[7] = "jsfszvhs"; p_qp1[7] = "jsf"; p_qp2[7] = "shan";
            p_c2[8] = "巨商"; p_c3[8] = "340"; p_c1[8] = "jsftzlhj"; p_qp1[8] = "jsf"; p_qp2[8] = "shang";
            p_c2[9] = "巨式"; p_c3[9] = "340"; p_c1[9] = "jsfyzehs"; p_qp1[9] = "jsf"; p_qp2[9] = "shi";
            p_c2[10] = "夹石"; p_c3[10] = "620"; p_c1[10] = "jsfcdjdh"; p_qp1[10] = "jsf"; p_qp2[10] = "shi";
            p_c2[11] = "夹塞"; p_c3[11] = "620"; p_c1[11] = "jsfgdjdt"; p_qp1[11] = "jsf"; p_qp2[11] = "sai";
            p_c2[12] = "夹扇"; p_c3[12] = "620"; p_c1[12] = "jsfhdxdx"; p_qp1[12] = "jsf"; p_qp2[12] = "shan";
            // p_c1 is not unique: rows 13 and 14 share jsfsdxdp and sha but hold different words,
            // 夹沙 and 夹砂. They sit side by side, so the p_c1 order within the 620 block is kept.
            p_c2[13] = "夹沙"; p_c3[13] = "620"; p_c1[13] = "jsfsdxdp"; p_qp1[13] = "jsf"; p_qp2[13] = "sha";
            p_c2[14] = "夹砂"; p_c3[14] = "620"; p_c1[14] = "jsfsdxdp"; p_qp1[14] = "jsf"; p_qp2[14] = "sha";
            p_c2[15] = "夹杀"; p_c3[15] = "620"; p_c1[15] = "jsfxdcdd"; p_qp1[15] = "jsf"; p_qp2[15] = "sha";
            p_c2[16] = "夹式"; p_c3[16] = "620"; p_c1[16] = "jsfydeds"; p_qp1[16] = "jsf"; p_qp2[16] = "shi";
            p_c2[17] = "夹水"; p_c3[17] = "620"; p_c1[17] = "jsfzdzdn"; p_qp1[17] = "jsf"; p_qp2[17] = "shui";
            // A single 4320 row closes the group at index 18.
            p_c2[18] = "夹丝"; p_c3[18] = "4320"; p_c1[18] = "jsfvdvdh"; p_qp1[18] = "jsf"; p_qp2[18] = "si";
        }
        #endregion
        #region jsg
        /// <summary>
        /// Writes the 51 jsg rows to indices 0 to 50, the most of any method here. This call
        /// therefore sets the smallest length the five arrays need to serve all six methods.
        /// </summary>
        public static void jsg1()
        {
            // Like jsc, this group begins with the low values 41 and 60, one row each, before its
            // 23-row 340 block at indices 2 to 24.
            p_c2[0] = "家是"; p_c3[0] = "41"; p_c1[0] = "jsgrchnr"; p_qp1[0] = "jsg"; p_qp2[0] = "shi";
            p_c2[1] = "家生"; p_c3[1] = "60"; p_c1[1] = "jsgbcsnh"; p_qp1[1] = "jsg"; p_qp2[1] = "sheng";
            p_c2[2] = "寄生"; p_c3[2] = "340"; p_c1[2] = "jsgbdskh"; p_qp1[2] = "jsg"; p_qp2[2] = "sheng";
            p_c2[3] = "家世"; p_c3[3] = "340"; p_c1[3] = "jsgcchnv"; p_qp1[3] = "jsg"; p_qp2[3] = "shi";
            p_c2[4] = "家盛"; p_c3[4] = "340"; p_c1[4] = "jsgccknd"; p_qp1[4] = "jsg"; p_qp2[4] = "sheng";
            p_c2[5] = "军所"; p_c3[5] = "340"; p_c1[5] = "jsgcfgsj"; p_qp1[5] = "jsg"; p_qp2[5] = "suo";
            p_c2[6] = "家室"; p_c3[6] = "340"; p_c1[6] = "jsggchnt"; p_qp1[6] = "jsg"; p_qp2[6] = "shi";
            p_c2[7] = "家三"; p_c3[7] = "340"; p_c1[7] = "jsghchnh"; p_qp1[7] = "jsg"; p_qp2[7] = "san";
            p_c2[8] = "家私"; p_c3[8] = "340"; p_c1[8] = "jsghcvnd"; p_qp1[8] = "jsg"; p_qp2[8] = "si";
            p_c2[9] = "家鼠"; p_c3[9] = "340"; p_c1[9] = "jsgjcvnv"; p_qp1[9] = "jsg"; p_qp2[9] = "shu";
            p_c2[10] = "家史"; p_c3[10] = "340"; p_c1[10] = "jsgkcpnn"; p_qp1[10] = "jsg"; p_qp2[10] = "shi";
            p_c2[11] = "家数"; p_c3[11] = "340"; p_c1[11] = "jsglcbnx"; p_qp1[11] = "jsg"; p_qp2[11] = "shu";
            p_c2[12] = "家嫂"; p_c3[12] = "340"; p_c1[12] = "jsgncjny"; p_qp1[12] = "jsg"; p_qp2[12] = "sao";
            p_c2[13] = "家食"; p_c3[13] = "340"; p_c1[13] = "jsgrcdng"; p_qp1[13] = "jsg"; p_qp2[13] = "shi";
            p_c2[14] = "家什"; p_c3[14] = "340"; p_c1[14] = "jsgrchns"; p_qp1[14] = "jsg"; p_qp2[14] = "shi";
            p_c2[15] = "家似"; p_c3[15] = "340"; p_c1[15] = "jsgrcvnr"; p_qp1[15] = "jsg"; p_qp2[15] = "si";
            p_c2[16] = "敬上"; p_c3[16] = "340"; p_c1[16] = "jsgsbhxh"; p_qp1[16] = "jsg"; p_qp2[16] = "shang";
            p_c2[17] = "家事"; p_c3[17] = "340"; p_c1[17] = "jsgscknj"; p_qp1[17] = "jsg"; p_qp2[17] = "shi";
            p_c2[18] = "家属"; p_c3[18] = "340"; p_c1[18] = "jsgscpnc"; p_qp1[18] = "jsg"; p_qp2[18] = "shu";
            p_c2[19] = "家神"; p_c3[19] = "340"; p_c1[19] = "jsgscrns"; p_qp1[19] = "jsg"; p_qp2[19] = "shen";
            p_c2[20] = "家山"; p_c3[20] = "340"; p_c1[20] = "jsgscvns"; p_qp1[20] = "jsg"; p_qp2[20] = "shan";
            p_c2[21] = "寄上"; p_c3[21] = "340"; p_c1[21] = "jsgsdhkh"; p_qp1[21] = "jsg"; p_qp2[21] = "shang";
            p_c2[22] = "家商"; p_c3[22] = "340"; p_c1[22] = "jsgtclnj"; p_qp1[22] = "jsg"; p_qp2[22] = "shang";
            p_c2[23] = "家谁"; p_c3[23] = "340"; p_c1[23] = "jsgycznh"; p_qp1[23] = "jsg"; p_qp2[23] = "shui";
            p_c2[24] = "家书"; p_c3[24] = "340"; p_c1[24] = "jsgzcznd"; p_qp1[24] = "jsg"; p_qp2[24] = "shu";
            // The 620 block runs from index 25 to 45, 21 rows ordered by p_c1 from jsgcfksd to
            // jsgzfzsp.
            p_c2[25] = "军盛"; p_c3[25] = "620"; p_c1[25] = "jsgcfksd"; p_qp1[25] = "jsg"; p_qp2[25] = "sheng";
            p_c2[26] = "军师"; p_c3[26] = "620"; p_c1[26] = "jsgdfhsj"; p_qp1[26] = "jsg"; p_qp2[26] = "shi";
            p_c2[27] = "军帅"; p_c3[27] = "620"; p_c1[27] = "jsgdfjss"; p_qp1[27] = "jsg"; p_qp2[27] = "shuai";
            p_c2[28] = "寄送"; p_c3[28] = "620"; p_c1[28] = "jsggddkw"; p_qp1[28] = "jsg"; p_qp2[28] = "song";
            p_c2[29] = "军送"; p_c3[29] = "620"; p_c1[29] = "jsggfdsw"; p_qp1[29] = "jsg"; p_qp2[29] = "song";
            p_c2[30] = "军三"; p_c3[30] = "620"; p_c1[30] = "jsghfhsh"; p_qp1[30] = "jsg"; p_qp2[30] = "san";
            p_c2[31] = "军税"; p_c3[31] = "620"; p_c1[31] = "jsghflsx"; p_qp1[31] = "jsg"; p_qp2[31] = "shui";
            p_c2[32] = "军士"; p_c3[32] = "620"; p_c1[32] = "jsghfssh"; p_qp1[32] = "jsg"; p_qp2[32] = "shi";
            p_c2[33] = "军史"; p_c3[33] = "620"; p_c1[33] = "jsgkfpsn"; p_qp1[33] = "jsg"; p_qp2[33] = "shi";
            p_c2[34] = "军嫂"; p_c3[34] = "620"; p_c1[34] = "jsgnfjsy"; p_qp1[34] = "jsg"; p_qp2[34] = "sao";
            p_c2[35] = "敬食"; p_c3[35] = "620"; p_c1[35] = "jsgrbdxg"; p_qp1[35] = "jsg"; p_qp2[35] = "shi";
            p_c2[36] = "寄食"; p_c3[36] = "620"; p_c1[36] = "jsgrddkg"; p_qp1[36] = "jsg"; p_qp2[36] = "shi";
            p_c2[37] = "敬神"; p_c3[37] = "620"; p_c1[37] = "jsgsbrxs"; p_qp1[37] = "jsg"; p_qp2[37] = "shen";
            p_c2[38] = "军事"; p_c3[38] = "620"; p_c1[38] = "jsgsfksj"; p_qp1[38] = "jsg"; p_qp2[38] = "shi";
            p_c2[39] = "军属"; p_c3[39] = "620"; p_c1[39] = "jsgsfpsc"; p_qp1[39] = "jsg"; p_qp2[39] = "shu";
            p_c2[40] = "军神"; p_c3[40] = "620"; p_c1[40] = "jsgsfrss"; p_qp1[40] = "jsg"; p_qp2[40] = "shen";
            p_c2[41] = "军山"; p_c3[41] = "620"; p_c1[41] = "jsgsfvss"; p_qp1[41] = "jsg"; p_qp2[41] = "shan";
            p_c2[42] = "军说"; p_c3[42] = "620"; p_c1[42] = "jsgyflsx"; p_qp1[42] = "jsg"; p_qp2[42] = "shuo";
            p_c2[43] = "寄售"; p_c3[43] = "620"; p_c1[43] = "jsgzdjkh"; p_qp1[43] = "jsg"; p_qp2[43] = "shou";
            p_c2[44] = "军售"; p_c3[44] = "620"; p_c1[44] = "jsgzfjsh"; p_qp1[44] = "jsg"; p_qp2[44] = "shou";
            p_c2[45] = "军势"; p_c3[45] = "620"; p_c1[45] = "jsgzfzsp"; p_qp1[45] = "jsg"; p_qp2[45] = "shi";
            // The values 4040 and then two 4320 rows follow the 620 block, keeping the numeric
            // rise before the largest values.
            p_c2[46] = "家桑"; p_c3[46] = "4040"; p_c1[46] = "jsgycsnm"; p_qp1[46] = "jsg"; p_qp2[46] = "sang";
            p_c2[47] = "戒色"; p_c3[47] = "4320"; p_c1[47] = "jsgdzsss"; p_qp1[47] = "jsg"; p_qp2[47] = "se";
            p_c2[48] = "寄宿"; p_c3[48] = "4320"; p_c1[48] = "jsggdrkb"; p_qp1[48] = "jsg"; p_qp2[48] = "su";
            // Two rows share 50040, the largest value in this group, and close it in p_c1 order:
            // jsgscsnh, then jsgycynk.
            p_c2[49] = "家塾"; p_c3[49] = "50040"; p_c1[49] = "jsgscsnh"; p_qp1[49] = "jsg"; p_qp2[49] = "shu";
            p_c2[50] = "家膳"; p_c3[50] = "50040"; p_c1[50] = "jsgycynk"; p_qp1[50] = "jsg"; p_qp2[50] = "shan";
        }
        #endregion
        #region jsh
        /// <summary>
        /// Writes the 17 jsh rows to indices 0 to 16, the fewest here. After a jsg1 call, indices
        /// 17 to 50 still hold jsg rows.
        /// </summary>
        public static void jsh1()
        {
            p_c2[0] = "稼生"; p_c3[0] = "340"; p_c1[0] = "jshbgssh"; p_qp1[0] = "jsh"; p_qp2[0] = "sheng";
            p_c2[1] = "季赛"; p_c3[1] = "340"; p_c1[1] = "jshgljhb"; p_qp1[1] = "jsh"; p_qp2[1] = "sai";
            p_c2[2] = "稽首"; p_c3[2] = "340"; p_c1[2] = "jshlybzh"; p_qp1[2] = "jsh"; p_qp2[2] = "shou";
            p_c2[3] = "肩上"; p_c3[3] = "340"; p_c1[3] = "jshsjheh"; p_qp1[3] = "jsh"; p_qp2[3] = "shang";
            p_c2[4] = "季声"; p_c3[4] = "340"; p_c1[4] = "jshslshs"; p_qp1[4] = "jsh"; p_qp2[4] = "sheng";
            // The 620 block spans indices 5 to 14, ten rows ordered by p_c1 from jshcfjgh to
            // jshzkzbn.
            p_c2[5] = "炬石"; p_c3[5] = "620"; p_c1[5] = "jshcfjgh"; p_qp1[5] = "jsh"; p_qp2[5] = "shi";
            p_c2[6] = "嵇师"; p_c3[6] = "620"; p_c1[6] = "jshdyhsj"; p_qp1[6] = "jsh"; p_qp2[6] = "shi";
            p_c2[7] = "脊髓"; p_c3[7] = "620"; p_c1[7] = "jshglzyz"; p_qp1[7] = "jsh"; p_qp2[7] = "sui";
            p_c2[8] = "积数"; p_c3[8] = "620"; p_c1[8] = "jshlkbbx"; p_qp1[8] = "jsh"; p_qp2[8] = "shu";
            p_c2[9] = "脊兽"; p_c3[9] = "620"; p_c1[9] = "jshlltyk"; p_qp1[9] = "jsh"; p_qp2[9] = "shou";
            p_c2[10] = "积食"; p_c3[10] = "620"; p_c1[10] = "jshrkdbg"; p_qp1[10] = "jsh"; p_qp2[10] = "shi";
            p_c2[11] = "肩饰"; p_c3[11] = "620"; p_c1[11] = "jshsjbej"; p_qp1[11] = "jsh"; p_qp2[11] = "shi";
            p_c2[12] = "稽声"; p_c3[12] = "620"; p_c1[12] = "jshsyszs"; p_qp1[12] = "jsh"; p_qp2[12] = "sheng";
            p_c2[13] = "积善"; p_c3[13] = "620"; p_c1[13] = "jshyklbk"; p_qp1[13] = "jsh"; p_qp2[13] = "shan";
            p_c2[14] = "积水"; p_c3[14] = "620"; p_c1[14] = "jshzkzbn"; p_qp1[14] = "jsh"; p_qp2[14] = "shui";
            // p_qp2 takes the reading of the second character, so 稼穑 gives se.
            p_c2[15] = "稼穑"; p_c3[15] = "4320"; p_c1[15] = "jshhgtsh"; p_qp1[15] = "jsh"; p_qp2[15] = "se";
            // The final row ends the 4320 pair in p_c1 order. No row in this group goes above
            // 4320.
            p_c2[16] = "稷山"; p_c3[16] = "4320"; p_c1[16] = "jshstvfs"; p_qp1[16] = "jsh"; p_qp2[16] = "shan";
        }
        #endregion
    }
}
