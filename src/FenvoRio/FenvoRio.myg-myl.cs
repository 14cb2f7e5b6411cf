/*
 * Fills five parallel static arrays with rows of a fixed word table, one method per three-letter
 * prefix, and each method writes the same index into all five arrays. A row holds a two-character
 * word (p_c2), a numeric string (p_c3), an eight-letter code (p_c1), that code's first three
 * letters (p_qp1) and the pinyin syllable of the word's second character (p_qp2). Every method
 * starts again at index 0, so the methods share storage and a later call overwrites an earlier
 * one's rows. Whatever reads these arrays must do so before another of these methods runs.
 */
namespace FenvoRio
{
    /// <summary>
    /// <para>
    /// 输入法文本预测暨错误检查模块 
    /// </para>
    /// <para>
    /// ——“你猜句子”.NET core DLL V2.1.
    /// </para>
    /// </summary>
    public partial class FenvoRio
    {

        /// <summary>
        /// 方便编程的表初始化方式
        /// </summary>
        public static void myg1()
        {
            // Row 0 of the prefix "myg" table, set as five assignments at one index so that the
            // arrays stay aligned. Code that reads index i in one array has to read index i in the
            // other four to get the same row, so a row added or removed here has to touch all five
            // arrays at that index.
            p_c2[0] = "某一";
            // Rows are sorted by p_c3 as a number and then by p_c1 alphabetically, and that order
            // holds in all five methods. Here the values climb 41, 60, 340, 620, 4040, 4320,
            // 50320. Compared as text, "340" would sort before "41", so the order holds only when
            // the values are read as numbers. A new row should go where its value and code place
            // it.
            p_c3[0] = "41";
            // In every row the first three letters of p_c1 equal p_qp1, and p_qp1 is always the
            // prefix in the method's name. This line and the p_qp1 line below must therefore
            // change together.
            p_c1[0] = "myghchnh";
            p_qp1[0] = "myg";
            // p_qp2 is the toneless pinyin of the second character of p_c2. Here 一 gives "yi".
            // Rows 4 (乙) and 5 (意) get the same "yi", so p_qp2 can be shared by many rows.
            p_qp2[0] = "yi";

            // This row has the same p_c3 as row 0 ("41"). Their order follows p_c1, where
            // "myghchnh" comes before "myghvhvh".
            p_c2[1] = "民一";
            p_c3[1] = "41";
            p_c1[1] = "myghvhvh";
            p_qp1[1] = "myg";
            p_qp2[1] = "yi";

            // This row starts the "60" group, which runs through row 6. Within it the codes ascend
            // from "mygjvevs" to "mygzvjve".
            p_c2[2] = "民用";
            p_c3[2] = "60";
            p_c1[2] = "mygjvevs";
            p_qp1[2] = "myg";
            p_qp2[2] = "yong";

            p_c2[3] = "民约";
            p_c3[3] = "60";
            p_c1[3] = "mygsvbvd";
            p_qp1[3] = "myg";
            p_qp2[3] = "yue";

            p_c2[4] = "某乙";
            p_c3[4] = "60";
            p_c1[4] = "mygwcwnw";
            p_qp1[4] = "myg";
            p_qp2[4] = "yi";

            // This p_c1, "mygyvsvv", appears again at row 28 (民怨). The code alone therefore does
            // not pick out one row. The two rows differ in p_c2, p_c3 ("60" against "340") and
            // p_qp2 ("yi" against "yuan").
            p_c2[5] = "民意";
            p_c3[5] = "60";
            p_c1[5] = "mygyvsvv";
            p_qp1[5] = "myg";
            p_qp2[5] = "yi";

            p_c2[6] = "民有";
            p_c3[6] = "60";
            p_c1[6] = "mygzvjve";
            p_qp1[6] = "myg";
            p_qp2[6] = "you";

            // This row starts the "340" group, which runs through row 29. Here 密阳 and 麻阳 (rows 7
            // and 8) share p_qp2 "yang" but have different codes.
            p_c2[7] = "密阳";
            p_c3[7] = "340";
            p_c1[7] = "mygebksh";
            p_qp1[7] = "myg";
            p_qp2[7] = "yang";

            p_c2[8] = "麻阳";
            p_c3[8] = "340";
            p_c1[8] = "mygemkmh";
            p_qp1[8] = "myg";
            p_qp2[8] = "yang";

            p_c2[9] = "民隐";
            p_c3[9] = "340";
            p_c1[9] = "mygevcvx";
            p_qp1[9] = "myg";
            p_qp2[9] = "yin";

            p_c2[10] = "民院";
            p_c3[10] = "340";
            p_c1[10] = "mygevgvy";
            p_qp1[10] = "myg";
            p_qp2[10] = "yuan";

            p_c2[11] = "民宜";
            p_c3[11] = "340";
            p_c1[11] = "myggvyvh";
            p_qp1[11] = "myg";
            p_qp2[11] = "yi";

            p_c2[12] = "某与";
            p_c3[12] = "340";
            p_c1[12] = "myghcwnh";
            p_qp1[12] = "myg";
            p_qp2[12] = "yu";

            p_c2[13] = "民与";
            p_c3[13] = "340";
            p_c1[13] = "myghvwvh";
            p_qp1[13] = "myg";
            p_qp2[13] = "yu";

            p_c2[14] = "某月";
            p_c3[14] = "340";
            p_c1[14] = "mygjchnh";
            p_qp1[14] = "myg";
            p_qp2[14] = "yue";

            p_c2[15] = "某因";
            p_c3[15] = "340";
            p_c1[15] = "mygkcznd";
            p_qp1[15] = "myg";
            p_qp2[15] = "yin";

            p_c2[16] = "民园";
            p_c3[16] = "340";
            p_c1[16] = "mygkveve";
            p_qp1[16] = "myg";
            p_qp2[16] = "yuan";

            p_c2[17] = "民因";
            p_c3[17] = "340";
            p_c1[17] = "mygkvzvd";
            p_qp1[17] = "myg";
            p_qp2[17] = "yin";

            p_c2[18] = "某样";
            p_c3[18] = "340";
            p_c1[18] = "mygmclns";
            p_qp1[18] = "myg";
            p_qp2[18] = "yang";

            p_c2[19] = "密约";
            p_c3[19] = "340";
            p_c1[19] = "mygsbbsd";
            p_qp1[19] = "myg";
            p_qp2[19] = "yue";

            p_c2[20] = "民源";
            p_c3[20] = "340";
            p_c1[20] = "mygsvcvx";
            p_qp1[20] = "myg";
            p_qp2[20] = "yuan";

            p_c2[21] = "民扬";
            p_c3[21] = "340";
            p_c1[21] = "mygtvwvl";
            p_qp1[21] = "myg";
            p_qp2[21] = "yang";

            p_c2[22] = "民忧";
            p_c3[22] = "340";
            p_c1[22] = "mygxvyvd";
            p_qp1[22] = "myg";
            p_qp2[22] = "you";

            p_c2[23] = "蜜意";
            p_c3[23] = "340";
            p_c1[23] = "mygybscv";
            p_qp1[23] = "myg";
            p_qp2[23] = "yi";

            p_c2[24] = "民谚";
            p_c3[24] = "340";
            p_c1[24] = "mygyvcvs";
            p_qp1[24] = "myg";
            p_qp2[24] = "yan";

            p_c2[25] = "民运";
            p_c3[25] = "340";
            p_c1[25] = "mygyvdvw";
            p_qp1[25] = "myg";
            p_qp2[25] = "yun";

            p_c2[26] = "民养";
            p_c3[26] = "340";
            p_c1[26] = "mygyvnvd";
            p_qp1[26] = "myg";
            p_qp2[26] = "yang";

            p_c2[27] = "民谣";
            p_c3[27] = "340";
            p_c1[27] = "mygyvsvf";
            p_qp1[27] = "myg";
            p_qp2[27] = "yao";

            // This row repeats row 5's p_c1 "mygyvsvv". It comes after "mygyvsvf" (row 27) and
            // before "mygzvsvv" (row 29), in line with the sort.
            p_c2[28] = "民怨";
            p_c3[28] = "340";
            p_c1[28] = "mygyvsvv";
            p_qp1[28] = "myg";
            p_qp2[28] = "yuan";

            p_c2[29] = "民也";
            p_c3[29] = "340";
            p_c1[29] = "mygzvsvv";
            p_qp1[29] = "myg";
            p_qp2[29] = "ye";

            // This row starts the "620" group, rows 30 to 51, the largest group in this method.
            // Its codes run again from "mygcmkmd" up to "mygzbzsn" because the sort restarts with
            // each new p_c3 value.
            p_c2[30] = "麻蝇";
            p_c3[30] = "620";
            p_c1[30] = "mygcmkmd";
            p_qp1[30] = "myg";
            p_qp2[30] = "ying";

            p_c2[31] = "麻药";
            p_c3[31] = "620";
            p_c1[31] = "mygcmsms";
            p_qp1[31] = "myg";
            p_qp2[31] = "yao";

            p_c2[32] = "密隐";
            p_c3[32] = "620";
            p_c1[32] = "mygebcsx";
            p_qp1[32] = "myg";
            p_qp2[32] = "yin";

            p_c2[33] = "弥耶";
            p_c3[33] = "620";
            p_c1[33] = "mygedwxs";
            p_qp1[33] = "myg";
            p_qp2[33] = "ye";

            p_c2[34] = "弥亚";
            p_c3[34] = "620";
            p_c1[34] = "myggdsxl";
            p_qp1[34] = "myg";
            p_qp2[34] = "ya";

            p_c2[35] = "庙宇";
            p_c3[35] = "620";
            p_c1[35] = "myggresz";
            p_qp1[35] = "myg";
            p_qp2[35] = "yu";

            p_c2[36] = "密云";
            p_c3[36] = "620";
            p_c1[36] = "myghbhsm";
            p_qp1[36] = "myg";
            p_qp2[36] = "yun";

            p_c2[37] = "麻圆";
            p_c3[37] = "620";
            p_c1[37] = "myghmjmr";
            p_qp1[37] = "myg";
            p_qp2[37] = "yuan";

            p_c2[38] = "蜜月";
            p_c3[38] = "620";
            p_c1[38] = "mygjbhch";
            p_qp1[38] = "myg";
            p_qp2[38] = "yue";

            p_c2[39] = "密钥";
            p_c3[39] = "620";
            p_c1[39] = "mygjbjse";
            p_qp1[39] = "myg";
            p_qp2[39] = "yue";

            p_c2[40] = "冥月";
            p_c3[40] = "620";
            p_c1[40] = "mygjrhlh";
            p_qp1[40] = "myg";
            p_qp2[40] = "yue";

            p_c2[41] = "麻园";
            p_c3[41] = "620";
            p_c1[41] = "mygkmeme";
            p_qp1[41] = "myg";
            p_qp2[41] = "yuan";

            p_c2[42] = "蜜柚";
            p_c3[42] = "620";
            p_c1[42] = "mygmbrcs";
            p_qp1[42] = "myg";
            p_qp2[42] = "you";

            p_c2[43] = "密岩";
            p_c3[43] = "620";
            p_c1[43] = "mygsbcsk";
            p_qp1[43] = "myg";
            p_qp2[43] = "yan";

            p_c2[44] = "麻渔";
            p_c3[44] = "620";
            p_c1[44] = "mygsmdmh";
            p_qp1[44] = "myg";
            p_qp2[44] = "yu";

            p_c2[45] = "麻油";
            p_c3[45] = "620";
            p_c1[45] = "mygsmrms";
            p_qp1[45] = "myg";
            p_qp2[45] = "you";

            p_c2[46] = "麻衣";
            p_c3[46] = "620";
            p_c1[46] = "mygtmpmy";
            p_qp1[46] = "myg";
            p_qp2[46] = "yi";

            p_c2[47] = "麻业";
            p_c3[47] = "620";
            p_c1[47] = "mygxmsmh";
            p_qp1[47] = "myg";
            p_qp2[47] = "ye";

            p_c2[48] = "蜜运";
            p_c3[48] = "620";
            p_c1[48] = "mygybdcw";
            p_qp1[48] = "myg";
            p_qp2[48] = "yun";

            p_c2[49] = "密语";
            p_c3[49] = "620";
            p_c1[49] = "mygybwsk";
            p_qp1[49] = "myg";
            p_qp2[49] = "yu";

            p_c2[50] = "冥鸦";
            p_c3[50] = "620";
            p_c1[50] = "mygyrslh";
            p_qp1[50] = "myg";
            p_qp2[50] = "ya";

            p_c2[51] = "密友";
            p_c3[51] = "620";
            p_c1[51] = "mygzbzsn";
            p_qp1[51] = "myg";
            p_qp2[51] = "you";

            // Rows 52 and 53 make up the "4040" group. They are placed after all the "620" rows
            // because 4040 is the larger number.
            p_c2[52] = "民营";
            p_c3[52] = "4040";
            p_c1[52] = "mygcvgvl";
            p_qp1[52] = "myg";
            p_qp2[52] = "ying";

            p_c2[53] = "民悦";
            p_c3[53] = "4040";
            p_c1[53] = "mygxvlvx";
            p_qp1[53] = "myg";
            p_qp2[53] = "yue";

            // This row starts the "4320" group, which runs through row 57, with codes ascending
            // "mygcmgml", "mygjelxp", "mygnepxd", "mygsmrmd".
            p_c2[54] = "麻营";
            p_c3[54] = "4320";
            p_c1[54] = "mygcmgml";
            p_qp1[54] = "myg";
            p_qp2[54] = "ying";

            p_c2[55] = "魅影";
            p_c3[55] = "4320";
            p_c1[55] = "mygjelxp";
            p_qp1[55] = "myg";
            p_qp2[55] = "ying";

            p_c2[56] = "魅妖";
            p_c3[56] = "4320";
            p_c1[56] = "mygnepxd";
            p_qp1[56] = "myg";
            p_qp2[56] = "yao";

            p_c2[57] = "麻渝";
            p_c3[57] = "4320";
            p_c1[57] = "mygsmrmd";
            p_qp1[57] = "myg";
            p_qp2[57] = "yu";

            // Row 58 is the last row written, so this method fills 59 rows. Each of the five
            // arrays needs at least 59 slots, or this assignment throws IndexOutOfRangeException.
            // Its p_c3 "50320" is the largest value in the file.
            p_c2[58] = "麻峪";
            p_c3[58] = "50320";
            p_c1[58] = "mygsmbmk";
            p_qp1[58] = "myg";
            p_qp2[58] = "yu";

        }

        /// <summary>
        /// 方便编程的表初始化方式
        /// </summary>
        public static void myh1()
        {
            // The "myh" table writes rows 0 to 20 only. Called after myg1, it leaves rows 21 to 58
            // holding "myg" rows, so the row count has to come from elsewhere than the array
            // length. Its first value "321" sorts before "340" as a number.
            p_c2[0] = "命一";
            p_c3[0] = "321";
            p_c1[0] = "myhhzhsh";
            p_qp1[0] = "myh";
            p_qp2[0] = "yi";

            // Rows 1 to 3 make up the "340" group. They are ordered by code, "myhxxvpc",
            // "myhyzssv", "myhzzjse", even though the words 秘要, 命意 and 命有 do not start with the
            // same character.
            p_c2[1] = "秘要";
            p_c3[1] = "340";
            p_c1[1] = "myhxxvpc";
            p_qp1[1] = "myh";
            p_qp2[1] = "yao";

            p_c2[2] = "命意";
            p_c3[2] = "340";
            p_c1[2] = "myhyzssv";
            p_qp1[2] = "myh";
            p_qp2[2] = "yi";

            p_c2[3] = "命有";
            p_c3[3] = "340";
            p_c1[3] = "myhzzjse";
            p_qp1[3] = "myh";
            p_qp2[3] = "you";

            // This row starts the "620" group, which runs through row 19.
            p_c2[4] = "灭蝇";
            p_c3[4] = "620";
            p_c1[4] = "myhclkrd";
            p_qp1[4] = "myh";
            p_qp2[4] = "ying";

            p_c2[5] = "秘苑";
            p_c3[5] = "620";
            p_c1[5] = "myhcxxpj";
            p_qp1[5] = "myh";
            p_qp2[5] = "yuan";

            p_c2[6] = "焖鱼";
            p_c3[6] = "620";
            p_c1[6] = "myhdmtxh";
            p_qp1[6] = "myh";
            p_qp2[6] = "yu";

            p_c2[7] = "墨鱼";
            p_c3[7] = "620";
            p_c1[7] = "myhdsthh";
            p_qp1[7] = "myh";
            p_qp2[7] = "yu";

            p_c2[8] = "墨玉";
            p_c3[8] = "620";
            p_c1[8] = "myhgshhd";
            p_qp1[8] = "myh";
            p_qp2[8] = "yu";

            p_c2[9] = "煤烟";
            p_c3[9] = "620";
            p_c1[9] = "myhhgkmd";
            p_qp1[9] = "myh";
            p_qp2[9] = "yan";

            p_c2[10] = "墨云";
            p_c3[10] = "620";
            p_c1[10] = "myhhshhm";
            p_qp1[10] = "myh";
            p_qp2[10] = "yun";

            p_c2[11] = "秘银";
            p_c3[11] = "620";
            p_c1[11] = "myhjxjpy";
            p_qp1[11] = "myh";
            p_qp2[11] = "yin";

            p_c2[12] = "煤岩";
            p_c3[12] = "620";
            p_c1[12] = "myhsgcmk";
            p_qp1[12] = "myh";
            p_qp2[12] = "yan";

            p_c2[13] = "煤源";
            p_c3[13] = "620";
            p_c1[13] = "myhsgcmx";
            p_qp1[13] = "myh";
            p_qp2[13] = "yuan";

            p_c2[14] = "煤油";
            p_c3[14] = "620";
            p_c1[14] = "myhsgrms";
            p_qp1[14] = "myh";
            p_qp2[14] = "you";

            p_c2[15] = "煤业";
            p_c3[15] = "620";
            p_c1[15] = "myhxgsmh";
            p_qp1[15] = "myh";
            p_qp2[15] = "ye";

            p_c2[16] = "煤窑";
            p_c3[16] = "620";
            p_c1[16] = "myhxgwmk";
            p_qp1[16] = "myh";
            p_qp2[16] = "yao";

            p_c2[17] = "煤运";
            p_c3[17] = "620";
            p_c1[17] = "myhygdmw";
            p_qp1[17] = "myh";
            p_qp2[17] = "yun";

            p_c2[18] = "命运";
            p_c3[18] = "620";
            p_c1[18] = "myhyzdsw";
            p_qp1[18] = "myh";
            p_qp2[18] = "yun";

            p_c2[19] = "命也";
            p_c3[19] = "620";
            p_c1[19] = "myhzzssv";
            p_qp1[19] = "myh";
            p_qp2[19] = "ye";

            // Row 20 is the only "4320" row and the last one this method writes. Each array
            // therefore needs 21 slots for this table.
            p_c2[20] = "墨砚";
            p_c3[20] = "4320";
            p_c1[20] = "myhssjhe";
            p_qp1[20] = "myh";
            p_qp2[20] = "yan";

        }

        /// <summary>
        /// 方便编程的表初始化方式
        /// </summary>
        public static void myj1()
        {
            // The "myj" table writes rows 0 to 7: a single "340" row followed by seven "620" rows.
            p_c2[0] = "铭阳";
            p_c3[0] = "340";
            p_c1[0] = "myjexkkh";
            p_qp1[0] = "myj";
            p_qp2[0] = "yang";

            p_c2[1] = "铭岳";
            p_c3[1] = "620";
            p_c1[1] = "myjqxskk";
            p_qp1[1] = "myj";
            p_qp2[1] = "yue";

            p_c2[2] = "铭艺";
            p_c3[2] = "620";
            p_c1[2] = "myjsxskw";
            p_qp1[2] = "myj";
            p_qp2[2] = "yi";

            p_c2[3] = "铭扬";
            p_c3[3] = "620";
            p_c1[3] = "myjtxwkl";
            p_qp1[3] = "myj";
            p_qp2[3] = "yang";

            p_c2[4] = "镁盐";
            p_c3[4] = "620";
            p_c1[4] = "myjtybdm";
            p_qp1[4] = "myj";
            p_qp2[4] = "yan";

            p_c2[5] = "锰盐";
            p_c3[5] = "620";
            p_c1[5] = "myjtzbmm";
            p_qp1[5] = "myj";
            p_qp2[5] = "yan";

            p_c2[6] = "镁业";
            p_c3[6] = "620";
            p_c1[6] = "myjxysdh";
            p_qp1[6] = "myj";
            p_qp2[6] = "ye";

            // Row 7 is the last row written here. After a larger table has been loaded, rows 8 and
            // above still hold that table's rows.
            p_c2[7] = "铭裕";
            p_c3[7] = "620";
            p_c1[7] = "myjyxbkk";
            p_qp1[7] = "myj";
            p_qp2[7] = "yu";
        }

        /// <summary>
        /// 方便编程的表初始化方式
        /// </summary>
        public static void myk1()
        {
            // The "myk" table writes rows 0 to 6, three "340" rows and then four "620" rows.
            p_c2[0] = "鸣燕";
            p_c3[0] = "340";
            p_c1[0] = "myknsbhh";
            p_qp1[0] = "myk";
            p_qp2[0] = "yan";

            p_c2[1] = "咪依";
            p_c3[1] = "340";
            p_c1[1] = "mykrltmy";
            p_qp1[1] = "myk";
            p_qp2[1] = "yi";

            p_c2[2] = "目有";
            p_c3[2] = "340";
            p_c1[2] = "mykzhjhe";
            p_qp1[2] = "myk";
            p_qp2[2] = "you";

            p_c2[3] = "目鱼";
            p_c3[3] = "620";
            p_c1[3] = "mykdhthh";
            p_qp1[3] = "myk";
            p_qp2[3] = "yu";

            // This code, "mykgshhd", matches "myhgshhd" (墨玉 in the "myh" table) except for the
            // prefix letter. The third letter therefore keeps the two tables' rows apart.
            p_c2[4] = "鸣玉";
            p_c3[4] = "620";
            p_c1[4] = "mykgshhd";
            p_qp1[4] = "myk";
            p_qp2[4] = "yu";

            p_c2[5] = "鸣冤";
            p_c3[5] = "620";
            p_c1[5] = "mykgsmhd";
            p_qp1[5] = "myk";
            p_qp2[5] = "yuan";

            // Row 6 is the last row this method writes. Each array needs 7 slots for it.
            p_c2[6] = "鸣园";
            p_c3[6] = "620";
            p_c1[6] = "mykksehe";
            p_qp1[6] = "myk";
            p_qp2[6] = "yuan";
        }

        /// <summary>
        /// 方便编程的表初始化方式
        /// </summary>
        public static void myl1()
        {
            // The "myl" table writes rows 0 to 22. Rows 0 to 4 form the "340" group, with codes
            // ascending "myldctnh", "mylgcsnl", "mylrcbnl", "mylxcsnh", "mylycdnw".
            p_c2[0] = "米鱼";
            p_c3[0] = "340";
            p_c1[0] = "myldctnh";
            p_qp1[0] = "myl";
            p_qp2[0] = "yu";

            p_c2[1] = "米亚";
            p_c3[1] = "340";
            p_c1[1] = "mylgcsnl";
            p_qp1[1] = "myl";
            p_qp2[1] = "ya";

            p_c2[2] = "米易";
            p_c3[2] = "340";
            p_c1[2] = "mylrcbnl";
            p_qp1[2] = "myl";
            p_qp2[2] = "yi";

            p_c2[3] = "米业";
            p_c3[3] = "340";
            p_c1[3] = "mylxcsnh";
            p_qp1[3] = "myl";
            p_qp2[3] = "ye";

            p_c2[4] = "米远";
            p_c3[4] = "340";
            p_c1[4] = "mylycdnw";
            p_qp1[4] = "myl";
            p_qp2[4] = "yuan";

            // This row starts the "620" group, rows 5 to 18. 梦萦, 梦莹 and 梦英 all give p_qp2 "ying",
            // and their codes "mylcdgdm", "mylcdgdy" and "mylcdkdr" keep them in sorted order.
            p_c2[5] = "梦萦";
            p_c3[5] = "620";
            p_c1[5] = "mylcdgdm";
            p_qp1[5] = "myl";
            p_qp2[5] = "ying";

            p_c2[6] = "梦莹";
            p_c3[6] = "620";
            p_c1[6] = "mylcdgdy";
            p_qp1[6] = "myl";
            p_qp2[6] = "ying";

            p_c2[7] = "梦英";
            p_c3[7] = "620";
            p_c1[7] = "mylcdkdr";
            p_qp1[7] = "myl";
            p_qp2[7] = "ying";

            p_c2[8] = "梦影";
            p_c3[8] = "620";
            p_c1[8] = "myljdldp";
            p_qp1[8] = "myl";
            p_qp2[8] = "ying";

            p_c2[9] = "梦呓";
            p_c3[9] = "620";
            p_c1[9] = "mylkdcdw";
            p_qp1[9] = "myl";
            p_qp2[9] = "yi";

            p_c2[10] = "梦园";
            p_c3[10] = "620";
            p_c1[10] = "mylkdede";
            p_qp1[10] = "myl";
            p_qp2[10] = "yuan";

            p_c2[11] = "梦叶";
            p_c3[11] = "620";
            p_c1[11] = "mylkdhds";
            p_qp1[11] = "myl";
            p_qp2[11] = "ye";

            p_c2[12] = "梦源";
            p_c3[12] = "620";
            p_c1[12] = "mylsdcdx";
            p_qp1[12] = "myl";
            p_qp2[12] = "yuan";
  
            p_c2[13] = "梦游";
            p_c3[13] = "620";
            p_c1[13] = "mylsdfdz";
            p_qp1[13] = "myl";
            p_qp2[13] = "you";

            p_c2[14] = "梦言";
            p_c3[14] = "620";
            p_c1[14] = "myltdedk";
            p_qp1[14] = "myl";
            p_qp2[14] = "yan";

            p_c2[15] = "梦扬";
            p_c3[15] = "620";
            p_c1[15] = "myltdwdl";
            p_qp1[15] = "myl";
            p_qp2[15] = "yang";           

            p_c2[16] = "梦魇";
            p_c3[16] = "620";
            p_c1[16] = "mylydbdm";
            p_qp1[16] = "myl";
            p_qp2[16] = "yan";

            p_c2[17] = "梦语";
            p_c3[17] = "620";
            p_c1[17] = "mylydwdk";
            p_qp1[17] = "myl";
            p_qp2[17] = "yu";

            p_c2[18] = "梦也";
            p_c3[18] = "620";
            p_c1[18] = "mylzdsdv";
            p_qp1[18] = "myl";
            p_qp2[18] = "ye";

            // Row 19 is the only "4040" row in this table. It sits between the "620" rows and the
            // "4320" rows, in line with numeric order.
            p_c2[19] = "米娅";
            p_c3[19] = "4040";
            p_c1[19] = "mylncgnx";
            p_qp1[19] = "myl";
            p_qp2[19] = "ya";           

            p_c2[20] = "梦遗";
            p_c3[20] = "4320";
            p_c1[20] = "mylgdddw";
            p_qp1[20] = "myl";
            p_qp2[20] = "yi";

            p_c2[21] = "梦缘";
            p_c3[21] = "4320";
            p_c1[21] = "mylsdvds";
            p_qp1[21] = "myl";
            p_qp2[21] = "yuan";           

            // Row 22 is the last "4320" row and the last row this method writes. Each array needs
            // 23 slots, and rows from 23 up keep whatever an earlier, larger table left there.
            p_c2[22] = "梦雅";
            p_c3[22] = "4320";
            p_c1[22] = "mylydzdh";
            p_qp1[22] = "myl";
            p_qp2[22] = "ya";
        }

    }
  
}
