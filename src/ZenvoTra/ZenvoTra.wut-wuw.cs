/*
 * Fills five parallel string arrays with a fixed table of two-character words whose first
 * character is read "wu", with one method for each group of second syllables. Each row writes the
 * same index in p_c2 (the word), p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 (the
 * group key) and p_qp2 (the toneless pinyin of the second character). A caller reads one entry by
 * using a single index across all five arrays. Both methods write into the same shared arrays and
 * neither clears anything first, so each call overwrites only the indices it sets, from 0 up to
 * its own last row.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Gma.UserActivityMonitor;
using System.Security.Cryptography;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the group whose second syllable starts with "t": every row sets p_qp1 to "wut" and
        /// a p_c1 starting with "wt". It writes 62 rows, indices 0 to 61, so each of the five
        /// arrays must exist and hold at least 62 elements. A shorter array throws
        /// IndexOutOfRangeException partway through, and the rows written before that point stay in
        /// place. Rows run in non-decreasing numeric order of p_c3: 60, 321, 340, 620, 4040, 4320,
        /// then 600320.
        /// </summary>
        public static void wut1()
        {
            // Index 0 is the only "60" row in this group and index 1 the only "321" row. For
            // example, index 3 holds 五台 with p_qp1 "wut" and p_qp2 "tai". In every row the last
            // letter of p_qp1 matches the first letter of p_qp2.
            p_c2[0] = "物体"; p_c3[0] = "60"; p_c1[0] = "wtnrbmlh"; p_qp1[0] = "wut"; p_qp2[0] = "ti";
            p_c2[1] = "无他"; p_c3[1] = "321"; p_c1[1] = "wterpzvv"; p_qp1[1] = "wut"; p_qp2[1] = "ta";
            p_c2[2] = "无它"; p_c3[2] = "340"; p_c1[2] = "wtegpvvp"; p_qp1[2] = "wut"; p_qp2[2] = "ta";
            // Indices 3 to 6 all have p_qp2 "tai" and p_c3 "340", so neither field tells these
            // rows apart. A lookup keyed on p_qp2 alone returns several rows; p_c2 differs on
            // every row of this group.
            p_c2[3] = "五台"; p_c3[3] = "340"; p_c1[3] = "wtemsjzh"; p_qp1[3] = "wut"; p_qp2[3] = "tai";
            p_c2[4] = "武台"; p_c3[4] = "340"; p_c1[4] = "wthmyjzh"; p_qp1[4] = "wut"; p_qp2[4] = "tai";
            p_c2[5] = "屋台"; p_c3[5] = "340"; p_c1[5] = "wtsmhjth"; p_qp1[5] = "wut"; p_qp2[5] = "tai";
            p_c2[6] = "舞台"; p_c3[6] = "340"; p_c1[6] = "wtwmcjch"; p_qp1[6] = "wut"; p_qp2[6] = "tai";
            p_c2[7] = "物探"; p_c3[7] = "340"; p_c1[7] = "wtntbglm"; p_qp1[7] = "wut"; p_qp2[7] = "tan";
            p_c2[8] = "晤谈"; p_c3[8] = "340"; p_c1[8] = "wtrywhkh"; p_qp1[8] = "wut"; p_qp2[8] = "tan";
            p_c2[9] = "五套"; p_c3[9] = "340"; p_c1[9] = "wtedsszm"; p_qp1[9] = "wut"; p_qp2[9] = "tao";
            p_c2[10] = "乌藤"; p_c3[10] = "340"; p_c1[10] = "wtbcwyhs"; p_qp1[10] = "wut"; p_qp2[10] = "teng";
            p_c2[11] = "武藤"; p_c3[11] = "340"; p_c1[11] = "wthcyyzs"; p_qp1[11] = "wut"; p_qp2[11] = "teng";
            p_c2[12] = "五体"; p_c3[12] = "340"; p_c1[12] = "wtersmzh"; p_qp1[12] = "wut"; p_qp2[12] = "ti";
            p_c2[13] = "无天"; p_c3[13] = "340"; p_c1[13] = "wteeppvn"; p_qp1[13] = "wut"; p_qp2[13] = "tian";
            p_c2[14] = "五天"; p_c3[14] = "340"; p_c1[14] = "wteespzn"; p_qp1[14] = "wut"; p_qp2[14] = "tian";
            p_c2[15] = "吴天"; p_c3[15] = "340"; p_c1[15] = "wtkeeprn"; p_qp1[15] = "wut"; p_qp2[15] = "tian";
            p_c2[16] = "五条"; p_c3[16] = "340"; p_c1[16] = "wtefsczd"; p_qp1[16] = "wut"; p_qp2[16] = "tiao";
            p_c2[17] = "乌土"; p_c3[17] = "340"; p_c1[17] = "wtbhwshh"; p_qp1[17] = "wut"; p_qp2[17] = "tu";
            p_c2[18] = "无土"; p_c3[18] = "340"; p_c1[18] = "wtehpsvh"; p_qp1[18] = "wut"; p_qp2[18] = "tu";
            p_c2[19] = "兀突"; p_c3[19] = "340"; p_c1[19] = "wthxpdvd"; p_qp1[19] = "wut"; p_qp2[19] = "tu";
            // Indices 20 through 51 all carry "620", and every earlier row carries "340" or less.
            // This keeps p_c3 from ever decreasing from one index to the next.
            p_c2[20] = "五塔"; p_c3[20] = "620"; p_c1[20] = "wtetsczh"; p_qp1[20] = "wut"; p_qp2[20] = "ta";
            p_c2[21] = "五态"; p_c3[21] = "620"; p_c1[21] = "wtetsszv"; p_qp1[21] = "wut"; p_qp2[21] = "tai";
            p_c2[22] = "吴泰"; p_c3[22] = "620"; p_c1[22] = "wtkfenrs"; p_qp1[22] = "wut"; p_qp2[22] = "tai";
            p_c2[23] = "无糖"; p_c3[23] = "620"; p_c1[23] = "wtempgvk"; p_qp1[23] = "wut"; p_qp2[23] = "tang";
            p_c2[24] = "武韬"; p_c3[24] = "620"; p_c1[24] = "wthwyszj"; p_qp1[24] = "wut"; p_qp2[24] = "tao";
            p_c2[25] = "吴涛"; p_c3[25] = "620"; p_c1[25] = "wtksefrc"; p_qp1[25] = "wut"; p_qp2[25] = "tao";
            p_c2[26] = "吴滔"; p_c3[26] = "620"; p_c1[26] = "wtksesrj"; p_qp1[26] = "wut"; p_qp2[26] = "tao";
            p_c2[27] = "伍涛"; p_c3[27] = "620"; p_c1[27] = "wtrsgfzc"; p_qp1[27] = "wut"; p_qp2[27] = "tao";
            p_c2[28] = "伍特"; p_c3[28] = "620"; p_c1[28] = "wtrngtzc"; p_qp1[28] = "wut"; p_qp2[28] = "te";
            p_c2[29] = "乌啼"; p_c3[29] = "620"; p_c1[29] = "wtbkwthj"; p_qp1[29] = "wut"; p_qp2[29] = "ti";
            p_c2[30] = "无题"; p_c3[30] = "620"; p_c1[30] = "wtespcvb"; p_qp1[30] = "wut"; p_qp2[30] = "ti";
            p_c2[31] = "武田"; p_c3[31] = "620"; p_c1[31] = "wthkyhzs"; p_qp1[31] = "wut"; p_qp2[31] = "tian";
            p_c2[32] = "武甜"; p_c3[32] = "620"; p_c1[32] = "wthsynzh"; p_qp1[32] = "wut"; p_qp2[32] = "tian";
            p_c2[33] = "五跳"; p_c3[33] = "620"; p_c1[33] = "wtezshze"; p_qp1[33] = "wut"; p_qp2[33] = "tiao";
            p_c2[34] = "五听"; p_c3[34] = "620"; p_c1[34] = "wteksczs"; p_qp1[34] = "wut"; p_qp2[34] = "ting";
            p_c2[35] = "舞厅"; p_c3[35] = "620"; p_c1[35] = "wtwcchcz"; p_qp1[35] = "wut"; p_qp2[35] = "ting";
            p_c2[36] = "误听"; p_c3[36] = "620"; p_c1[36] = "wtykkcts"; p_qp1[36] = "wut"; p_qp2[36] = "ting";
            p_c2[37] = "无痛"; p_c3[37] = "620"; p_c1[37] = "wtebpmvy"; p_qp1[37] = "wut"; p_qp2[37] = "tong";
            p_c2[38] = "五桶"; p_c3[38] = "620"; p_c1[38] = "wtemsmzy"; p_qp1[38] = "wut"; p_qp2[38] = "tong";
            p_c2[39] = "五通"; p_c3[39] = "620"; p_c1[39] = "wteysdzw"; p_qp1[39] = "wut"; p_qp2[39] = "tong";
            p_c2[40] = "五筒"; p_c3[40] = "620"; p_c1[40] = "wtezsjzk"; p_qp1[40] = "wut"; p_qp2[40] = "tong";
            p_c2[41] = "吴彤"; p_c3[41] = "620"; p_c1[41] = "wtkdelrp"; p_qp1[41] = "wut"; p_qp2[41] = "tong";
            p_c2[42] = "乌头"; p_c3[42] = "620"; p_c1[42] = "wtblwzhd"; p_qp1[42] = "wut"; p_qp2[42] = "tou";
            p_c2[43] = "无头"; p_c3[43] = "620"; p_c1[43] = "wtelpzvd"; p_qp1[43] = "wut"; p_qp2[43] = "tou";
            p_c2[44] = "五头"; p_c3[44] = "620"; p_c1[44] = "wtelszzd"; p_qp1[44] = "wut"; p_qp2[44] = "tou";
            p_c2[45] = "无图"; p_c3[45] = "620"; p_c1[45] = "wtekpfvl"; p_qp1[45] = "wut"; p_qp2[45] = "tu";
            p_c2[46] = "五图"; p_c3[46] = "620"; p_c1[46] = "wteksfzl"; p_qp1[46] = "wut"; p_qp2[46] = "tu";
            p_c2[47] = "吴图"; p_c3[47] = "620"; p_c1[47] = "wtkkefrl"; p_qp1[47] = "wut"; p_qp2[47] = "tu";
            p_c2[48] = "舞团"; p_c3[48] = "620"; p_c1[48] = "wtwkcscp"; p_qp1[48] = "wut"; p_qp2[48] = "tuan";
            p_c2[49] = "吴屯"; p_c3[49] = "620"; p_c1[49] = "wtkqevrs"; p_qp1[49] = "wut"; p_qp2[49] = "tun";
            p_c2[50] = "误吞"; p_c3[50] = "620"; p_c1[50] = "wtytkjth"; p_qp1[50] = "wut"; p_qp2[50] = "tun";
            p_c2[51] = "乌托"; p_c3[51] = "620"; p_c1[51] = "wtbtwphq"; p_qp1[51] = "wut"; p_qp2[51] = "tuo";
            // Index 52 is the only "4040" row. It sits between the "620" run, which ends at 51,
            // and the "4320" run at indices 53 to 60.
            p_c2[52] = "钨条"; p_c3[52] = "4040"; p_c1[52] = "wtjfbchd"; p_qp1[52] = "wut"; p_qp2[52] = "tiao";
            p_c2[53] = "无炭"; p_c3[53] = "4320"; p_c1[53] = "wtespzvh"; p_qp1[53] = "wut"; p_qp2[53] = "tan";
            p_c2[54] = "吴棠"; p_c3[54] = "4320"; p_c1[54] = "wtkxegrd"; p_qp1[54] = "wut"; p_qp2[54] = "tang";
            p_c2[55] = "悟塘"; p_c3[55] = "4320"; p_c1[55] = "wtxtwgkk"; p_qp1[55] = "wut"; p_qp2[55] = "tang";
            p_c2[56] = "吴悌"; p_c3[56] = "4320"; p_c1[56] = "wtkxelrp"; p_qp1[56] = "wut"; p_qp2[56] = "ti";
            p_c2[57] = "梧田"; p_c3[57] = "4320"; p_c1[57] = "wtmkwhks"; p_qp1[57] = "wut"; p_qp2[57] = "tian";
            p_c2[58] = "钨铁"; p_c3[58] = "4320"; p_c1[58] = "wtjjbbhd"; p_qp1[58] = "wut"; p_qp2[58] = "tie";
            p_c2[59] = "钨铜"; p_c3[59] = "4320"; p_c1[59] = "wtjjbjhk"; p_qp1[59] = "wut"; p_qp2[59] = "tong";
            p_c2[60] = "梧桐"; p_c3[60] = "4320"; p_c1[60] = "wtmmwjkk"; p_qp1[60] = "wut"; p_qp2[60] = "tong";
            // Index 61 is the last row and the only one with "600320". Code that walks this group
            // has to stop here, because wut1 writes nothing beyond index 61 and any later slots
            // keep whatever they held before.
            p_c2[61] = "浯潭"; p_c3[61] = "600320"; p_c1[61] = "wtsswxkz"; p_qp1[61] = "wut"; p_qp2[61] = "tan";
        }

        /// <summary>
        /// Loads the group whose second syllable starts with "w": every row sets p_qp1 to "wuw" and
        /// a p_c1 starting with "ww". It writes 47 rows, indices 0 to 46, so the arrays need at
        /// least 47 elements. If wut1 ran earlier, indices 47 to 61 still hold its "wut" rows after
        /// this call, so array length alone does not show where this group ends. A reader can find
        /// the end by checking p_qp1 or by knowing the count.
        /// </summary>
        public static void wuw1()
        {
            // Two rows share p_c3 "60" here, indices 0 and 1, where wut1 has only one. The order
            // is still non-decreasing: 60, 60, 321, then "340" for indices 3 to 12.
            p_c2[0] = "物外"; p_c3[0] = "60"; p_c1[0] = "wwnxbsld"; p_qp1[0] = "wuw"; p_qp2[0] = "wai";
            p_c2[1] = "物物"; p_c3[1] = "60"; p_c1[1] = "wwnnbbll"; p_qp1[1] = "wuw"; p_qp2[1] = "wu";
            p_c2[2] = "无我"; p_c3[2] = "321"; p_c1[2] = "wwespvvd"; p_qp1[2] = "wuw"; p_qp2[2] = "wo";
            p_c2[3] = "无外"; p_c3[3] = "340"; p_c1[3] = "wwexpsvd"; p_qp1[3] = "wuw"; p_qp2[3] = "wai";
            p_c2[4] = "屋外"; p_c3[4] = "340"; p_c1[4] = "wwsxhstd"; p_qp1[4] = "wuw"; p_qp2[4] = "wai";
            p_c2[5] = "五万"; p_c3[5] = "340"; p_c1[5] = "wwehspzz"; p_qp1[5] = "wuw"; p_qp2[5] = "wan";
            p_c2[6] = "五晚"; p_c3[6] = "340"; p_c1[6] = "wwersdze"; p_qp1[6] = "wuw"; p_qp2[6] = "wan";
            p_c2[7] = "无往"; p_c3[7] = "340"; p_c1[7] = "wwecpdvw"; p_qp1[7] = "wuw"; p_qp2[7] = "wang";
            p_c2[8] = "巫王"; p_c3[8] = "340"; p_c1[8] = "wwgersrh"; p_qp1[8] = "wuw"; p_qp2[8] = "wang";
            p_c2[9] = "武王"; p_c3[9] = "340"; p_c1[9] = "wwheyszh"; p_qp1[9] = "wuw"; p_qp2[9] = "wang";
            p_c2[10] = "吴王"; p_c3[10] = "340"; p_c1[10] = "wwkeesrh"; p_qp1[10] = "wuw"; p_qp2[10] = "wang";
            p_c2[11] = "无物"; p_c3[11] = "340"; p_c1[11] = "wwenpbvl"; p_qp1[11] = "wuw"; p_qp2[11] = "wu";
            p_c2[12] = "污物"; p_c3[12] = "340"; p_c1[12] = "wwsnebwl"; p_qp1[12] = "wuw"; p_qp2[12] = "wu";
            // Indices 13 through 37 carry "620". Within this run p_qp2 is grouped by syllable (wa,
            // wan, wang, wei, wen, wo, wu), but that grouping restarts in each p_c3 run rather
            // than running across the whole table.
            p_c2[13] = "屋瓦"; p_c3[13] = "620"; p_c1[13] = "wwsfhwtd"; p_qp1[13] = "wuw"; p_qp2[13] = "wa";
            p_c2[14] = "五碗"; p_c3[14] = "620"; p_c1[14] = "wwessgzw"; p_qp1[14] = "wuw"; p_qp2[14] = "wan";
            p_c2[15] = "五湾"; p_c3[15] = "620"; p_c1[15] = "wwessyzg"; p_qp1[15] = "wuw"; p_qp2[15] = "wan";
            p_c2[16] = "无妄"; p_c3[16] = "620"; p_c1[16] = "wwewpvvc"; p_qp1[16] = "wuw"; p_qp2[16] = "wang";
            p_c2[17] = "无望"; p_c3[17] = "620"; p_c1[17] = "wwewpyvw"; p_qp1[17] = "wuw"; p_qp2[17] = "wang";
            p_c2[18] = "乌维"; p_c3[18] = "620"; p_c1[18] = "wwbswzhh"; p_qp1[18] = "wuw"; p_qp2[18] = "wei";
            p_c2[19] = "无微"; p_c3[19] = "620"; p_c1[19] = "wwecpsvf"; p_qp1[19] = "wuw"; p_qp2[19] = "wei";
            p_c2[20] = "无味"; p_c3[20] = "620"; p_c1[20] = "wwekpevx"; p_qp1[20] = "wuw"; p_qp2[20] = "wei";
            p_c2[21] = "五味"; p_c3[21] = "620"; p_c1[21] = "wweksezx"; p_qp1[21] = "wuw"; p_qp2[21] = "wei";
            p_c2[22] = "无为"; p_c3[22] = "620"; p_c1[22] = "wwelppvz"; p_qp1[22] = "wuw"; p_qp2[22] = "wei";
            p_c2[23] = "五位"; p_c3[23] = "620"; p_c1[23] = "wwerstzh"; p_qp1[23] = "wuw"; p_qp2[23] = "wei";
            p_c2[24] = "五维"; p_c3[24] = "620"; p_c1[24] = "wwesszzh"; p_qp1[24] = "wuw"; p_qp2[24] = "wei";
            p_c2[25] = "无畏"; p_c3[25] = "620"; p_c1[25] = "wwetphvy"; p_qp1[25] = "wuw"; p_qp2[25] = "wei";
            p_c2[26] = "无谓"; p_c3[26] = "620"; p_c1[26] = "wweyptvy"; p_qp1[26] = "wuw"; p_qp2[26] = "wei";
            p_c2[27] = "吴薇"; p_c3[27] = "620"; p_c1[27] = "wwkcecrf"; p_qp1[27] = "wuw"; p_qp2[27] = "wei";
            p_c2[28] = "吴伟"; p_c3[28] = "620"; p_c1[28] = "wwkreers"; p_qp1[28] = "wuw"; p_qp2[28] = "wei";
            p_c2[29] = "吾味"; p_c3[29] = "620"; p_c1[29] = "wwwkjehx"; p_qp1[29] = "wuw"; p_qp2[29] = "wei";
            p_c2[30] = "无闻"; p_c3[30] = "620"; p_c1[30] = "wwempsvh"; p_qp1[30] = "wuw"; p_qp2[30] = "wen";
            p_c2[31] = "巫纹"; p_c3[31] = "620"; p_c1[31] = "wwgsrtrx"; p_qp1[31] = "wuw"; p_qp2[31] = "wen";
            p_c2[32] = "雾纹"; p_c3[32] = "620"; p_c1[32] = "wwysftlx"; p_qp1[32] = "wuw"; p_qp2[32] = "wen";
            p_c2[33] = "雾窝"; p_c3[33] = "620"; p_c1[33] = "wwyxfkln"; p_qp1[33] = "wuw"; p_qp2[33] = "wo";
            p_c2[34] = "五五"; p_c3[34] = "620"; p_c1[34] = "wweesszz"; p_qp1[34] = "wuw"; p_qp2[34] = "wu";
            p_c2[35] = "无误"; p_c3[35] = "620"; p_c1[35] = "wweypkvt"; p_qp1[35] = "wuw"; p_qp2[35] = "wu";
            p_c2[36] = "呜呜"; p_c3[36] = "620"; p_c1[36] = "wwkkbbhh"; p_qp1[36] = "wuw"; p_qp2[36] = "wu";
            p_c2[37] = "戊午"; p_c3[37] = "620"; p_c1[37] = "wwybphps"; p_qp1[37] = "wuw"; p_qp2[37] = "wu";
            // Indices 38 to 46 carry "4320". This group has no "4040" or "600320" row, so the set
            // of p_c3 values differs between the two methods.
            p_c2[38] = "戊烷"; p_c3[38] = "4320"; p_c1[38] = "wwyhpgpy"; p_qp1[38] = "wuw"; p_qp2[38] = "wan";
            p_c2[39] = "勿忘"; p_c3[39] = "4320"; p_c1[39] = "wwbwpspv"; p_qp1[39] = "wuw"; p_qp2[39] = "wang";
            p_c2[40] = "武闱"; p_c3[40] = "4320"; p_c1[40] = "wwhmyezs"; p_qp1[40] = "wuw"; p_qp2[40] = "wei";
            p_c2[41] = "武巍"; p_c3[41] = "4320"; p_c1[41] = "wwhsywzg"; p_qp1[41] = "wuw"; p_qp2[41] = "wei";
            p_c2[42] = "武威"; p_c3[42] = "4320"; p_c1[42] = "wwhxyvzc"; p_qp1[42] = "wuw"; p_qp2[42] = "wei";
            p_c2[43] = "吴韦"; p_c3[43] = "4320"; p_c1[43] = "wwkeezrs"; p_qp1[43] = "wuw"; p_qp2[43] = "wei";
            p_c2[44] = "吴炜"; p_c3[44] = "4320"; p_c1[44] = "wwkheers"; p_qp1[44] = "wuw"; p_qp2[44] = "wei";
            p_c2[45] = "吴渭"; p_c3[45] = "4320"; p_c1[45] = "wwksetry"; p_qp1[45] = "wuw"; p_qp2[45] = "wei";
            // Index 46 is the last row written. Its p_qp2 "wen" also appears at indices 30 to 32,
            // which shows again that p_qp2 repeats across separate p_c3 runs rather than being
            // sorted over the whole table.
            p_c2[46] = "吴雯"; p_c3[46] = "4320"; p_c1[46] = "wwkyetrx"; p_qp1[46] = "wuw"; p_qp2[46] = "wen";
        }
    }
}
