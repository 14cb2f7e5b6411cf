/*
 * Loads a table of two-character words whose first syllable is guan into five shared static string
 * arrays, with one method for each initial letter of the second syllable: l, m, n, o, p, q and r.
 * Row k sits at index k of every array: p_c2 holds the word, p_c3 a digit string, p_c1 an
 * eight-letter code, p_qp1 guan plus the initial, and p_qp2 the second syllable. Each call
 * overwrites indexes from 0 up to its last row and leaves higher indexes as they were. Within each
 * method, rows never decrease in the numeric value of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 45 rows, indexes 0 to 44, so every array must have at least 45 slots. If one is
        /// shorter, the first store past its end throws IndexOutOfRangeException, and the rows
        /// already assigned stay written. Nothing here clears the arrays first, so any slot above
        /// 44 keeps whatever it held before the call.
        /// </summary>
        public static void guanl1()
        {
            //----------------------关l-----------------

            p_c2[0] = "关了";
            // The order holds for the numbers, not for the text: this method runs 41, 60, 321,
            // 340, 620, 4040, 4320 and ends at 50040. Compared as characters, "4040" would come
            // before "41".
            p_c3[0] = "41";
            // The first two letters of each p_c1 code are the first letters of p_qp1 and p_qp2, so
            // every code in this method starts with gl. A new row here keeps that prefix.
            p_c1[0] = "gllzezrz";
            // p_qp1 is the same in every row of a method and equals guan followed by the first
            // letter of p_qp2.
            p_qp1[0] = "guanl";
            // p_qp2 is not unique. le appears at indexes 0, 1, 4, 5, 11 and 12 for six different
            // words, so several rows can share one syllable.
            p_qp2[0] = "le";
            p_c2[1] = "管了";
            p_c3[1] = "41";
            p_c1[1] = "glzzgzgz";
            p_qp1[1] = "guanl";
            p_qp2[1] = "le";
            p_c2[2] = "观来";
            p_c3[2] = "60";
            p_c1[2] = "glywjded";
            p_qp1[2] = "guanl";
            p_qp2[2] = "lai";
            p_c2[3] = "关老";
            p_c3[3] = "60";
            p_c1[3] = "gllleprv";
            p_qp1[3] = "guanl";
            p_qp2[3] = "lao";
            p_c2[4] = "关乐";
            p_c3[4] = "60";
            p_c1[4] = "gllfezrb";
            p_qp1[4] = "guanl";
            p_qp2[4] = "le";
            p_c2[5] = "管乐";
            p_c3[5] = "60";
            p_c1[5] = "glzfgzgb";
            p_qp1[5] = "guanl";
            p_qp2[5] = "le";
            p_c2[6] = "关里";
            p_c3[6] = "60";
            p_c1[6] = "glljehrh";
            p_qp1[6] = "guanl";
            p_qp2[6] = "li";
            p_c2[7] = "关力";
            p_c3[7] = "60";
            p_c1[7] = "gllzeprp";
            p_qp1[7] = "guanl";
            p_qp2[7] = "li";
            p_c2[8] = "关联";
            p_c3[8] = "60";
            p_c1[8] = "glleelrt";
            p_qp1[8] = "guanl";
            p_qp2[8] = "lian";
            p_c2[9] = "观龙";
            p_c3[9] = "60";
            p_c1[9] = "glyyjped";
            p_qp1[9] = "guanl";
            p_qp2[9] = "long";
            p_c2[10] = "观绿";
            p_c3[10] = "60";
            p_c1[10] = "glysjjes";
            p_qp1[10] = "guanl";
            p_qp2[10] = "lu";
            // Rows 11 and 12 are the only ones here with 321. They sit between the last 60 row at
            // index 10 and the first 340 row at index 13, which keeps the numeric order.
            p_c2[11] = "官了";
            p_c3[11] = "321";
            p_c1[11] = "glgzszgz";
            p_qp1[11] = "guanl";
            p_qp2[11] = "le";
            p_c2[12] = "惯了";
            p_c3[12] = "321";
            p_c1[12] = "glxzkzbz";
            p_qp1[12] = "guanl";
            p_qp2[12] = "le";
            p_c2[13] = "观览";
            p_c3[13] = "340";
            p_c1[13] = "glydjbej";
            p_qp1[13] = "guanl";
            p_qp2[13] = "lan";
            // Indexes 14 to 16 all spell li with 340 and differ only in the first character. Their
            // p_c1 codes still differ from the third letter on, so the code alone tells them
            // apart.
            p_c2[14] = "馆里";
            p_c3[14] = "340";
            p_c1[14] = "glsjghgh";
            p_qp1[14] = "guanl";
            p_qp2[14] = "li";
            p_c2[15] = "观礼";
            p_c3[15] = "340";
            p_c1[15] = "glydjzev";
            p_qp1[15] = "guanl";
            p_qp2[15] = "li";
            p_c2[16] = "管理";
            p_c3[16] = "340";
            p_c1[16] = "glzwgjge";
            p_qp1[16] = "guanl";
            p_qp2[16] = "li";
            p_c2[17] = "关连";
            p_c3[17] = "340";
            p_c1[17] = "gllcedrw";
            p_qp1[17] = "guanl";
            p_qp2[17] = "lian";
            p_c2[18] = "管料";
            p_c3[18] = "340";
            p_c1[18] = "glzmglgs";
            p_qp1[18] = "guanl";
            p_qp2[18] = "liao";
            p_c2[19] = "关林";
            p_c3[19] = "340";
            p_c1[19] = "gllmecrn";
            p_qp1[19] = "guanl";
            p_qp2[19] = "lin";
            p_c2[20] = "关琳";
            p_c3[20] = "340";
            p_c1[20] = "gllwemrm";
            p_qp1[20] = "guanl";
            p_qp2[20] = "lin";
            p_c2[21] = "管琳";
            p_c3[21] = "340";
            p_c1[21] = "glzwgmgm";
            p_qp1[21] = "guanl";
            p_qp2[21] = "lin";
            p_c2[22] = "关岭";
            p_c3[22] = "340";
            p_c1[22] = "gllserrm";
            p_qp1[22] = "guanl";
            p_qp2[22] = "ling";
            p_c2[23] = "管领";
            p_c3[23] = "340";
            p_c1[23] = "glzlgcgb";
            p_qp1[23] = "guanl";
            p_qp2[23] = "ling";
            p_c2[24] = "冠龙";
            p_c3[24] = "340";
            p_c1[24] = "glgyypcd";
            p_qp1[24] = "guanl";
            p_qp2[24] = "long";
            p_c2[25] = "关铝";
            p_c3[25] = "340";
            p_c1[25] = "glljekrk";
            p_qp1[25] = "guanl";
            p_qp2[25] = "lu";
            p_c2[26] = "关露";
            p_c3[26] = "340";
            p_c1[26] = "gllyezrg";
            p_qp1[26] = "guanl";
            p_qp2[26] = "lu";
            p_c2[27] = "管路";
            p_c3[27] = "340";
            p_c1[27] = "glzzgfgk";
            p_qp1[27] = "guanl";
            p_qp2[27] = "lu";
            // Indexes 28 to 37 all carry 620. Words starting with 灌 appear at 28, 36 and 41, so
            // rows with the same first character are not grouped together; the order follows p_c3.
            p_c2[28] = "灌蜡";
            p_c3[28] = "620";
            p_c1[28] = "glsccnzr";
            p_qp1[28] = "guanl";
            p_qp2[28] = "la";
            p_c2[29] = "冠礼";
            p_c3[29] = "620";
            p_c1[29] = "glgdyzcv";
            p_qp1[29] = "guanl";
            p_qp2[29] = "li";
            p_c2[30] = "官吏";
            p_c3[30] = "620";
            p_c1[30] = "glgzsjgh";
            p_qp1[30] = "guanl";
            p_qp2[30] = "li";
            p_c2[31] = "惯例";
            p_c3[31] = "620";
            p_c1[31] = "glxrkdbd";
            p_qp1[31] = "guanl";
            p_qp2[31] = "li";
            p_c2[32] = "冠梁";
            p_c3[32] = "620";
            p_c1[32] = "glgsyrcm";
            p_qp1[32] = "guanl";
            p_qp2[32] = "liang";
            p_c2[33] = "官僚";
            p_c3[33] = "620";
            p_c1[33] = "glgrsdgx";
            p_qp1[33] = "guanl";
            p_qp2[33] = "liao";
            p_c2[34] = "官楼";
            p_c3[34] = "620";
            p_c1[34] = "glgmsmgn";
            p_qp1[34] = "guanl";
            p_qp2[34] = "lou";
            p_c2[35] = "官吕";
            p_c3[35] = "620";
            p_c1[35] = "glgksjgh";
            p_qp1[35] = "guanl";
            p_qp2[35] = "lu";
            p_c2[36] = "灌录";
            p_c3[36] = "620";
            p_c1[36] = "glsjczzn";
            p_qp1[36] = "guanl";
            p_qp2[36] = "lu";
            p_c2[37] = "冠轮";
            p_c3[37] = "620";
            p_c1[37] = "glgcyrcb";
            p_qp1[37] = "guanl";
            p_qp2[37] = "lun";
            // Indexes 38 to 40 carry 4040 and 41 to 43 carry 4320. Both values are above every
            // three-digit value, so they come after the 620 rows.
            p_c2[38] = "观澜";
            p_c3[38] = "4040";
            p_c1[38] = "glysjmej";
            p_qp1[38] = "guanl";
            p_qp2[38] = "lan";
            p_c2[39] = "关陵";
            p_c3[39] = "4040";
            p_c1[39] = "glleetrf";
            p_qp1[39] = "guanl";
            p_qp2[39] = "ling";
            p_c2[40] = "关麓";
            p_c3[40] = "4040";
            p_c1[40] = "glllegrb";
            p_qp1[40] = "guanl";
            p_qp2[40] = "lu";
            p_c2[41] = "灌篮";
            p_c3[41] = "4320";
            p_c1[41] = "glszcdzm";
            p_qp1[41] = "guanl";
            p_qp2[41] = "lan";
            p_c2[42] = "官廉";
            p_c3[42] = "4320";
            p_c1[42] = "glggsbgb";
            p_qp1[42] = "guanl";
            p_qp2[42] = "lian";
            p_c2[43] = "罐炉";
            p_c3[43] = "4320";
            p_c1[43] = "glfhcdzs";
            p_qp1[43] = "guanl";
            p_qp2[43] = "lu";
            // Index 44 is the last row this method writes and has its largest p_c3, 50040. A row
            // added after it takes index 45 and needs arrays with at least 46 slots.
            p_c2[44] = "观鹭";
            p_c3[44] = "50040";
            p_c1[44] = "glyljseh";
            p_qp1[44] = "guanl";
            p_qp2[44] = "lu";

        }
        //-----------------------关m-----------------------

        public static void guanm1()
        {
            //---------关m------------
            p_c2[0] = "管吗";
            // guanm1 writes 25 rows, indexes 0 to 24, into the same arrays guanl1 fills. Called
            // after guanl1, it replaces rows 0 to 24 and leaves guanl1's rows 25 to 44 untouched,
            // so only indexes 0 to 24 belong to this table.
            p_c3[0] = "41";
            // Every code in this method starts with gm, the first letters of guan and of the
            // second syllable.
            p_c1[0] = "gmzkgzgh";
            p_qp1[0] = "guanm";
            p_qp2[0] = "ma";
            p_c2[1] = "关某";
            p_c3[1] = "60";
            p_c1[1] = "gmlgecrn";
            p_qp1[1] = "guanm";
            p_qp2[1] = "mou";
            p_c2[2] = "关满";
            p_c3[2] = "340";
            p_c1[2] = "gmlsecrl";
            p_qp1[2] = "guanm";
            p_qp2[2] = "man";
            p_c2[3] = "冠美";
            p_c3[3] = "340";
            p_c1[3] = "gmgyyzcn";
            p_qp1[3] = "guanm";
            p_qp2[3] = "mei";
            p_c2[4] = "关门";
            p_c3[4] = "340";
            p_c1[4] = "gmldesrz";
            p_qp1[4] = "guanm";
            p_qp2[4] = "men";
            p_c2[5] = "关庙";
            p_c3[5] = "340";
            p_c1[5] = "gmlgerrs";
            p_qp1[5] = "guanm";
            p_qp2[5] = "miao";
            p_c2[6] = "官民";
            p_c3[6] = "340";
            p_c1[6] = "gmggsvgv";
            p_qp1[6] = "guanm";
            p_qp2[6] = "min";
            p_c2[7] = "观摩";
            p_c3[7] = "340";
            p_c1[7] = "gmymjpes";
            p_qp1[7] = "guanm";
            p_qp2[7] = "mo";
            p_c2[8] = "官卖";
            p_c3[8] = "620";
            p_c1[8] = "gmgsszgt";
            p_qp1[8] = "guanm";
            p_qp2[8] = "mai";
            p_c2[9] = "灌满";
            p_c3[9] = "620";
            p_c1[9] = "gmsscczl";
            p_qp1[9] = "guanm";
            p_qp2[9] = "man";
            p_c2[10] = "官帽";
            p_c3[10] = "620";
            p_c1[10] = "gmgjsrgm";
            p_qp1[10] = "guanm";
            p_qp2[10] = "mao";
            p_c2[11] = "冠帽";
            p_c3[11] = "620";
            p_c1[11] = "gmgjyrcm";
            p_qp1[11] = "guanm";
            p_qp2[11] = "mao";
            p_c2[12] = "冠盟";
            p_c3[12] = "620";
            p_c1[12] = "gmgmykcd";
            p_qp1[12] = "guanm";
            p_qp2[12] = "meng";
            p_c2[13] = "官迷";
            p_c3[13] = "620";
            p_c1[13] = "gmgmsdgw";
            p_qp1[13] = "guanm";
            p_qp2[13] = "mi";
            p_c2[14] = "冠醚";
            p_c3[14] = "620";
            p_c1[14] = "gmgyymcz";
            p_qp1[14] = "guanm";
            p_qp2[14] = "mi";
            p_c2[15] = "官庙";
            p_c3[15] = "620";
            p_c1[15] = "gmggsrgs";
            p_qp1[15] = "guanm";
            p_qp2[15] = "miao";
            // Rows 16 to 18 are three words for guan ming, all with 620. Only p_c2 and p_c1
            // separate them.
            p_c2[16] = "官名";
            p_c3[16] = "620";
            p_c1[16] = "gmgxsjgh";
            p_qp1[16] = "guanm";
            p_qp2[16] = "ming";
            p_c2[17] = "冠名";
            p_c3[17] = "620";
            p_c1[17] = "gmgxyjch";
            p_qp1[17] = "guanm";
            p_qp2[17] = "ming";
            p_c2[18] = "馆名";
            p_c3[18] = "620";
            p_c1[18] = "gmsxgjgh";
            p_qp1[18] = "guanm";
            p_qp2[18] = "ming";
            p_c2[19] = "灌墨";
            p_c3[19] = "620";
            p_c1[19] = "gmshcszh";
            p_qp1[19] = "guanm";
            p_qp2[19] = "mo";
            p_c2[20] = "棺木";
            p_c3[20] = "620";
            p_c1[20] = "gmmsgpgn";
            p_qp1[20] = "guanm";
            p_qp2[20] = "mu";
            p_c2[21] = "灌木";
            p_c3[21] = "620";
            p_c1[21] = "gmsscpzn";
            p_qp1[21] = "guanm";
            p_qp2[21] = "mu";
            p_c2[22] = "观瞄";
            p_c3[22] = "4040";
            p_c1[22] = "gmymjcet";
            p_qp1[22] = "guanm";
            p_qp2[22] = "miao";
            p_c2[23] = "冠冕";
            p_c3[23] = "4320";
            p_c1[23] = "gmgrydce";
            p_qp1[23] = "guanm";
            p_qp2[23] = "mian";
            // Index 24 closes this table with 50320, above the 4320 at index 23. No other row in
            // these tables uses that value.
            p_c2[24] = "灌魔";
            p_c3[24] = "50320";
            p_c1[24] = "gmsmcbzm";
            p_qp1[24] = "guanm";
            p_qp2[24] = "mo";


        }
        //---------------------关n--------------
        public static void guann1()
        {
            //----------关n---------
            p_c2[0] = "关你";
            // guann1 writes 13 rows, indexes 0 to 12, and every code starts with gn. After a
            // longer table has been loaded, indexes 13 upward still hold that earlier data.
            p_c3[0] = "41";
            p_c1[0] = "gnlredrx";
            p_qp1[0] = "guann";
            p_qp2[0] = "ni";
            p_c2[1] = "管你";
            p_c3[1] = "41";
            p_c1[1] = "gnzrgdgx";
            p_qp1[1] = "guann";
            p_qp2[1] = "ni";
            p_c2[2] = "关南";
            p_c3[2] = "60";
            p_c1[2] = "gnlsejrs";
            p_qp1[2] = "guann";
            p_qp2[2] = "nan";
            // 关内 and 管内 at indexes 3 and 4 both spell nei with 60. 馆内 at index 8 spells nei again
            // but with 340, so one syllable can appear in more than one p_c3 group.
            p_c2[3] = "关内";
            p_c3[3] = "60";
            p_c1[3] = "gnljeprd";
            p_qp1[3] = "guann";
            p_qp2[3] = "nei";
            p_c2[4] = "管内";
            p_c3[4] = "60";
            p_c1[4] = "gnzjgpgd";
            p_qp1[4] = "guann";
            p_qp2[4] = "nei";
            p_c2[5] = "管那";
            p_c3[5] = "340";
            p_c1[5] = "gnzdgege";
            p_qp1[5] = "guann";
            p_qp2[5] = "na";
            p_c2[6] = "灌南";
            p_c3[6] = "340";
            p_c1[6] = "gnsscjzs";
            p_qp1[6] = "guann";
            p_qp2[6] = "nan";
            p_c2[7] = "管呢";
            p_c3[7] = "340";
            p_c1[7] = "gnzkgsgb";
            p_qp1[7] = "guann";
            p_qp2[7] = "ne";
            p_c2[8] = "馆内";
            p_c3[8] = "340";
            p_c1[8] = "gnsjgpgd";
            p_qp1[8] = "guann";
            p_qp2[8] = "nei";
            p_c2[9] = "官能";
            p_c3[9] = "340";
            p_c1[9] = "gngmsygb";
            p_qp1[9] = "guann";
            p_qp2[9] = "neng";
            p_c2[10] = "观念";
            p_c3[10] = "340";
            p_c1[10] = "gnyjjsev";
            p_qp1[10] = "guann";
            p_qp2[10] = "nian";
            p_c2[11] = "观鸟";
            p_c3[11] = "340";
            p_c1[11] = "gnysjweh";
            p_qp1[11] = "guann";
            p_qp2[11] = "niao";
            p_c2[12] = "管宁";
            p_c3[12] = "340";
            p_c1[12] = "gnzgghgz";
            // Index 12 is the last row. p_c3 here never exceeds 340, so this table has none of the
            // four- or five-digit values.
            p_qp1[12] = "guann";
            p_qp2[12] = "ning";


        }
        //-----------------关o------------
        public static void guano1()
        {
            //----------关o--------------
            p_c2[0] = "观鸥";
            // guano1 writes a single row at index 0, with 340. Its syllable ou starts with a
            // vowel, so the code's second letter is o. Indexes 1 upward keep whatever an earlier
            // call stored.
            p_c3[0] = "340";
            p_c1[0] = "goyqjseh";
            p_qp1[0] = "guano";
            p_qp2[0] = "ou";


        }
        //---------------------关p-----------
        public static void guanp1()
        {
            //------------关p------------
            p_c2[0] = "关平";
            // guanp1 writes 17 rows, indexes 0 to 16, and every code starts with gp.
            p_c3[0] = "41";
            p_c1[0] = "gplgedrd";
            p_qp1[0] = "guanp";
            p_qp2[0] = "ping";
            p_c2[1] = "管片";
            p_c3[1] = "60";
            p_c1[1] = "gpzpgsgz";
            p_qp1[1] = "guanp";
            p_qp2[1] = "pian";
            // 官派 and 管排 at indexes 2 and 3 both spell pai with 340. 灌排 at index 8 spells pai too,
            // but falls in the 620 group.
            p_c2[2] = "官派";
            p_c3[2] = "340";
            p_c1[2] = "gpgsscgy";
            p_qp1[2] = "guanp";
            p_qp2[2] = "pai";
            p_c2[3] = "管排";
            p_c3[3] = "340";
            p_c1[3] = "gpztgsgs";
            p_qp1[3] = "guanp";
            p_qp2[3] = "pai";
            p_c2[4] = "管胚";
            p_c3[4] = "340";
            p_c1[4] = "gpzygbgh";
            p_qp1[4] = "guanp";
            p_qp2[4] = "pei";
            p_c2[5] = "关彭";
            p_c3[5] = "340";
            p_c1[5] = "gplsekrs";
            p_qp1[5] = "guanp";
            p_qp2[5] = "peng";
            p_c2[6] = "观漂";
            p_c3[6] = "340";
            p_c1[6] = "gpysjxes";
            p_qp1[6] = "guanp";
            p_qp2[6] = "piao";
            p_c2[7] = "官怕";
            p_c3[7] = "620";
            p_c1[7] = "gpgxspgr";
            p_qp1[7] = "guanp";
            p_qp2[7] = "pa";
            p_c2[8] = "灌排";
            p_c3[8] = "620";
            p_c1[8] = "gpstcszs";
            p_qp1[8] = "guanp";
            p_qp2[8] = "pai";
            p_c2[9] = "官袍";
            p_c3[9] = "620";
            p_c1[9] = "gpgysbgs";
            p_qp1[9] = "guanp";
            p_qp2[9] = "pao";
            p_c2[10] = "惯骗";
            p_c3[10] = "620";
            p_c1[10] = "gpxmkhbc";
            p_qp1[10] = "guanp";
            p_qp2[10] = "pian";
            p_c2[11] = "冠品";
            p_c3[11] = "620";
            p_c1[11] = "gpglyjch";
            p_qp1[11] = "guanp";
            p_qp2[11] = "pin";
            p_c2[12] = "灌瓶";
            p_c3[12] = "620";
            p_c1[12] = "gpsbcfzd";
            p_qp1[12] = "guanp";
            p_qp2[12] = "ping";
            p_c2[13] = "灌坪";
            p_c3[13] = "620";
            p_c1[13] = "gpstcgzl";
            p_qp1[13] = "guanp";
            p_qp2[13] = "ping";
            p_c2[14] = "关鹏";
            p_c3[14] = "4040";
            p_c1[14] = "gplpesrh";
            p_qp1[14] = "guanp";
            p_qp2[14] = "peng";
            p_c2[15] = "管鹏";
            p_c3[15] = "4040";
            p_c1[15] = "gpzpgsgh";
            p_qp1[15] = "guanp";
            p_qp2[15] = "peng";
            // Index 16 ends the table. The 4040 rows at 14 to 16 follow the last 620 row at index
            // 13.
            p_c2[16] = "观瀑";
            p_c3[16] = "4040";
            p_c1[16] = "gpysjres";
            p_qp1[16] = "guanp";
            p_qp2[16] = "pu";


        }
        //----------------------关q-------------
        public static void guanq1()
        {
            //---------关q---------------
            p_c2[0] = "关起";
            // guanq1 writes 24 rows, indexes 0 to 23, and every code starts with gq. Unlike the l,
            // m, n, p and r tables it has no 41 row, so index 0 already carries 60.
            p_c3[0] = "60";
            p_c1[0] = "gqlzegrv";
            p_qp1[0] = "guanq";
            p_qp2[0] = "qi";
            p_c2[1] = "关前";
            p_c3[1] = "60";
            p_c1[1] = "gqllehrd";
            p_qp1[1] = "guanq";
            p_qp2[1] = "qian";
            p_c2[2] = "关切";
            p_c3[2] = "60";
            p_c1[2] = "gqlqezrp";
            p_qp1[2] = "guanq";
            p_qp2[2] = "qie";
            p_c2[3] = "管区";
            p_c3[3] = "60";
            p_c1[3] = "gqzfgpgd";
            p_qp1[3] = "guanq";
            p_qp2[3] = "qu";
            // Indexes 4 to 7 all spell qi with 340 and different first characters. 关起 at index 0
            // also spells qi but carries 60.
            p_c2[4] = "官气";
            p_c3[4] = "340";
            p_c1[4] = "gqgbshgw";
            p_qp1[4] = "guanq";
            p_qp2[4] = "qi";
            p_c2[5] = "贯气";
            p_c3[5] = "340";
            p_c1[5] = "gqkbshbw";
            p_qp1[5] = "guanq";
            p_qp2[5] = "qi";
            p_c2[6] = "观其";
            p_c3[6] = "340";
            p_c1[6] = "gqygjheb";
            p_qp1[6] = "guanq";
            p_qp2[6] = "qi";
            p_c2[7] = "管器";
            p_c3[7] = "340";
            p_c1[7] = "gqzpgkgq";
            p_qp1[7] = "guanq";
            p_qp2[7] = "qi";
            p_c2[8] = "官前";
            p_c3[8] = "340";
            p_c1[8] = "gqglshgd";
            p_qp1[8] = "guanq";
            p_qp2[8] = "qian";
            p_c2[9] = "管钳";
            p_c3[9] = "340";
            p_c1[9] = "gqzjgngh";
            p_qp1[9] = "guanq";
            p_qp2[9] = "qian";
            p_c2[10] = "关窍";
            p_c3[10] = "340";
            p_c1[10] = "gqlxegrw";
            p_qp1[10] = "guanq";
            p_qp2[10] = "qiao";
            p_c2[11] = "关情";
            p_c3[11] = "340";
            p_c1[11] = "gqlxefry";
            p_qp1[11] = "guanq";
            p_qp2[11] = "qing";
            p_c2[12] = "观球";
            p_c3[12] = "340";
            p_c1[12] = "gqywjsed";
            p_qp1[12] = "guanq";
            p_qp2[12] = "qiu";
            p_c2[13] = "灌区";
            p_c3[13] = "340";
            p_c1[13] = "gqsfcpzd";
            p_qp1[13] = "guanq";
            p_qp2[13] = "qu";
            p_c2[14] = "管瞿";
            p_c3[14] = "340";
            p_c1[14] = "gqzmgmgz";
            p_qp1[14] = "guanq";
            p_qp2[14] = "qu";
            p_c2[15] = "灌铅";
            p_c3[15] = "620";
            p_c1[15] = "gqsjcjzk";
            p_qp1[15] = "guanq";
            p_qp2[15] = "qian";
            p_c2[16] = "官腔";
            p_c3[16] = "620";
            p_c1[16] = "gqgysxgg";
            p_qp1[16] = "guanq";
            p_qp2[16] = "qiang";
            p_c2[17] = "惯窃";
            p_c3[17] = "620";
            p_c1[17] = "gqxxkqbd";
            p_qp1[17] = "guanq";
            p_qp2[17] = "qie";
            p_c2[18] = "冠青";
            p_c3[18] = "620";
            p_c1[18] = "gqgfyjce";
            p_qp1[18] = "guanq";
            p_qp2[18] = "qing";
            p_c2[19] = "冠球";
            p_c3[19] = "620";
            p_c1[19] = "gqgwyscd";
            p_qp1[19] = "guanq";
            p_qp2[19] = "qiu";
            p_c2[20] = "灌渠";
            p_c3[20] = "620";
            p_c1[20] = "gqsjcczn";
            p_qp1[20] = "guanq";
            p_qp2[20] = "qu";
            p_c2[21] = "冠拳";
            p_c3[21] = "620";
            p_c1[21] = "gqgbyncs";
            p_qp1[21] = "guanq";
            p_qp2[21] = "quan";
            p_c2[22] = "冠群";
            p_c3[22] = "620";
            p_c1[22] = "gqgjylcs";
            p_qp1[22] = "guanq";
            p_qp2[22] = "qun";
            // Index 23 is the last row and the only one in this method with 4320. No row here uses
            // 4040.
            p_c2[23] = "官桥";
            p_c3[23] = "4320";
            p_c1[23] = "gqgmsygd";
            p_qp1[23] = "guanq";
            p_qp2[23] = "qiao";


        }
        //----------------------关r------------
        public static void guanr1()
        {
            //--------------关r--------------
            p_c2[0] = "关人";
            // guanr1 writes 6 rows, indexes 0 to 5, and every code starts with gr. Only guano1
            // writes fewer.
            p_c3[0] = "41";
            p_c1[0] = "grlpenrn";
            p_qp1[0] = "guanr";
            p_qp2[0] = "ren";
            p_c2[1] = "管人";
            p_c3[1] = "41";
            p_c1[1] = "grzpgngn";
            p_qp1[1] = "guanr";
            p_qp2[1] = "ren";
            p_c2[2] = "观日";
            p_c3[2] = "60";
            p_c1[2] = "gryjjheh";
            p_qp1[2] = "guanr";
            p_qp2[2] = "ri";
            p_c2[3] = "关入";
            p_c3[3] = "60";
            p_c1[3] = "grlpewrw";
            p_qp1[3] = "guanr";
            p_qp2[3] = "ru";
            // 官人 at index 4 spells ren like rows 0 and 1, but it sits alone in a 321 group between
            // the 60 rows and the closing 340 row.
            p_c2[4] = "官人";
            p_c3[4] = "321";
            p_c1[4] = "grgpsngn";
            p_qp1[4] = "guanr";
            p_qp2[4] = "ren";
            // Index 5 is the final row. After guanr1 returns, indexes 6 upward still hold whatever
            // an earlier call wrote there.
            p_c2[5] = "灌入";
            p_c3[5] = "340";
            p_c1[5] = "grspcwzw";
            p_qp1[5] = "guanr";
            p_qp2[5] = "ru";


        }
    }
}
