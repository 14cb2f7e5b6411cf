/*
 * Fills five parallel static string arrays, mf11, mf12, mf10, qp2 and ts2, with one table of
 * Chinese characters per syllable. Each method, named after the syllable it writes into qp2 plus
 * "1", overwrites indices 0 through n-1 of all five arrays, keeping the same index for one
 * character across the arrays. The methods share the arrays, so each call replaces the previous
 * table. A later call that writes fewer rows leaves the earlier call's rows above its own count
 * unchanged, so whoever reads the arrays must know how many rows the last call wrote. The arrays
 * must already be allocated, and long enough for the largest index written (59, in lu1).
 */
namespace NCDll1_qp
{
    //必须加外面的public否就出错.
    public partial class NCDll1_qp
    {
       /// <summary>
       /// Writes 60 rows, indices 0 to 59, for characters read "lu". Characters pronounced lü are
       /// included too, because qp2 spells the ü as a plain u, as 绿 at index 1 shows. Every other
       /// method here writes fewer rows, so this call needs the arrays to have a length of at least
       /// 60 and leaves the fewest stale rows behind.
       /// </summary>
       public static void lu1()
        {
            // Each row is five assignments to the same index. mf11 holds the character itself, and
            // the other four arrays describe it, so a row is only complete once all five lines for
            // that index have run.
            mf11[0] = "庐";
            // mf12 is always one digit repeated as many times as its value ("11", "22", "333",
            // "4444", "55555", "666666"). Within every method the rows are written in
            // non-decreasing mf12 order, so rows with the same value form one contiguous run of
            // indices.
            mf12[0] = "22";
            // mf10 is the first letter of qp2 followed by the Latin letters taken in order from
            // ts2. Here "l" plus g, d, s from "广g丶d尸s" gives "lgds". This rule holds for every row
            // written in this file, so a change to ts2 needs the matching change to mf10.
            mf10[0] = "lgds";
            qp2[0] = "lu";
            // ts2 alternates a component character with one lowercase letter, and that letter is
            // the one copied into mf10. Rows have three or four such pairs, so mf10 is four or
            // five characters long.
            ts2[0] = "广g丶d尸s";

            
            // A second "22" row, so the "22" run here covers indices 0 and 1 before the "333" run
            // begins at index 2.
            mf11[1] = "绿";
            mf12[1] = "22";
            mf10[1] = "lsjsv";
            qp2[1] = "lu";
            ts2[1] = "纟s彐j水sㄥv";


            // First "333" row. In lu1 this run continues up to index 34, where "4444" starts.
            mf11[2] = "赂";
            mf12[2] = "333";
            mf10[2] = "lbfk";
            qp2[2] = "lu";
            ts2[2] = "贝b攵f口k";


            mf11[3] = "卢";
            mf12[3] = "333";
            mf10[3] = "lbgp";
            qp2[3] = "lu";
            ts2[3] = "卜bコg丿p";


            mf11[4] = "卤";
            mf12[4] = "333";
            mf10[4] = "lbkx";
            qp2[4] = "lu";
            ts2[4] = "卜b口kㄨx";


            mf11[5] = "轳";
            mf12[5] = "333";
            mf10[5] = "lcbs";
            qp2[5] = "lu";
            ts2[5] = "车c卜b尸s";


            mf11[6] = "芦";
            mf12[6] = "333";
            mf10[6] = "lcds";
            qp2[6] = "lu";
            ts2[6] = "艹c丶d尸s";


            mf11[7] = "辘";
            mf12[7] = "333";
            mf10[7] = "lcgb";
            qp2[7] = "lu";
            ts2[7] = "车c广g比b";


            mf11[8] = "律";
            mf12[8] = "333";
            mf10[8] = "lcye";
            qp2[8] = "lu";
            ts2[8] = "彳c肀y二e";


            mf11[9] = "陆";
            mf12[9] = "333";
            mf10[9] = "lees";
            qp2[9] = "lu";
            ts2[9] = "阝e二e山s";


            mf11[10] = "旅";
            mf12[10] = "333";
            mf10[10] = "lfby";
            qp2[10] = "lu";
            ts2[10] = "方f卜b底y";


            mf11[11] = "鹿";
            mf12[11] = "333";
            mf10[11] = "lggb";
            qp2[11] = "lu";
            ts2[11] = "广gコg比b";


            mf11[12] = "虑";
            mf12[12] = "333";
            mf10[12] = "lhsv";
            qp2[12] = "lu";
            ts2[12] = "虍h氵s乚v";


            mf11[13] = "虏";
            mf12[13] = "333";
            mf10[13] = "lhzp";
            qp2[13] = "lu";
            ts2[13] = "虍h\uE818z丿p";


            mf11[14] = "录";
            mf12[14] = "333";
            mf10[14] = "ljzn";
            qp2[14] = "lu";
            ts2[14] = "彐j亅z╰n";


            mf11[15] = "噜";
            mf12[15] = "333";
            mf10[15] = "lkdr";
            qp2[15] = "lu";
            // Another Private Use Area escape, this time followed by "d". The same escape appears
            // in several other rows, for example 橹 at index 19 and 撸 at index 56.
            ts2[15] = "口k\uE81Cd日r";


            mf11[16] = "吕";
            mf12[16] = "333";
            mf10[16] = "lkjh";
            qp2[16] = "lu";
            ts2[16] = "口k冂j一h";


            mf11[17] = "戮";
            mf12[17] = "333";
            mf10[17] = "llyp";
            qp2[17] = "lu";
            ts2[17] = "翏l弋y丿p";


            mf11[18] = "栌";
            mf12[18] = "333";
            mf10[18] = "lmbs";
            qp2[18] = "lu";
            ts2[18] = "木m卜b尸s";


            mf11[19] = "橹";
            mf12[19] = "333";
            mf10[19] = "lmdr";
            qp2[19] = "lu";
            ts2[19] = "木m\uE81Cd日r";


            mf11[20] = "榈";
            mf12[20] = "333";
            mf10[20] = "lmwk";
            qp2[20] = "lu";
            ts2[20] = "木m问w口k";


            mf11[21] = "氯";
            mf12[21] = "333";
            mf10[21] = "lqjs";
            qp2[21] = "lu";
            ts2[21] = "气q彐j水s";


            mf11[22] = "侣";
            mf12[22] = "333";
            mf10[22] = "lrkk";
            qp2[22] = "lu";
            // A component can repeat: "口k口k" gives the letters k, k, so mf10 is "lrkk".
            ts2[22] = "亻r口k口k";


            mf11[23] = "泸";
            mf12[23] = "333";
            mf10[23] = "lsbs";
            qp2[23] = "lu";
            ts2[23] = "氵s卜b尸s";


            mf11[24] = "履";
            mf12[24] = "333";
            mf10[24] = "lscf";
            qp2[24] = "lu";
            ts2[24] = "尸s彳c复f";


            mf11[25] = "滤";
            mf12[25] = "333";
            mf10[25] = "lshx";
            qp2[25] = "lu";
            ts2[25] = "氵s虍h心x";


            mf11[26] = "禄";
            mf12[26] = "333";
            // This mf10 value "lsjs" is the same one written at index 1 for 绿. Within one table,
            // an mf10 value alone does not pick out a single index.
            mf10[26] = "lsjs";
            qp2[26] = "lu";
            ts2[26] = "礻s彐j水s";


            mf11[27] = "掳";
            mf12[27] = "333";
            mf10[27] = "lthl";
            qp2[27] = "lu";
            ts2[27] = "扌t虍h力l";


            mf11[28] = "率";
            mf12[28] = "333";
            // Four component pairs here, so mf10 has five letters: "l" plus t, h, s, d.
            mf10[28] = "lthsd";
            qp2[28] = "lu";
            ts2[28] = "亠t灬h十s丶d";


            mf11[29] = "胪";
            mf12[29] = "333";
            mf10[29] = "lybs";
            qp2[29] = "lu";
            ts2[29] = "月y卜b尸s";


            mf11[30] = "鲁";
            mf12[30] = "333";
            mf10[30] = "lykh";
            qp2[30] = "lu";
            ts2[30] = "鱼y口k一h";


            mf11[31] = "露";
            mf12[31] = "333";
            mf10[31] = "lyzg";
            qp2[31] = "lu";
            ts2[31] = "雨y⻊z各g";


            mf11[32] = "炉";
            mf12[32] = "333";
            mf10[32] = "lhds";
            qp2[32] = "lu";
            ts2[32] = "火h丶d尸s";


            mf11[33] = "铝";
            mf12[33] = "333";
            mf10[33] = "ljkk";
            qp2[33] = "lu";
            ts2[33] = "钅j口k口k";


            mf11[34] = "路";
            mf12[34] = "333";
            mf10[34] = "lzfk";
            qp2[34] = "lu";
            ts2[34] = "⻊z攵f口k";


            mf11[35] = "麓";
            // The "4444" run starts here and covers indices 35 to 40.
            mf12[35] = "4444";
            mf10[35] = "llgb";
            qp2[35] = "lu";
            ts2[35] = "林l广g比b";


            mf11[36] = "膂";
            mf12[36] = "4444";
            mf10[36] = "llje";
            qp2[36] = "lu";
            ts2[36] = "旅l冂j二e";


            mf11[37] = "驴";
            mf12[37] = "4444";
            mf10[37] = "lmds";
            qp2[37] = "lu";
            ts2[37] = "马m丶d尸s";


            mf11[38] = "闾";
            mf12[38] = "4444";
            mf10[38] = "lmkk";
            qp2[38] = "lu";
            ts2[38] = "门m口k口k";


            mf11[39] = "缕";
            mf12[39] = "4444";
            mf10[39] = "lsmn";
            qp2[39] = "lu";
            ts2[39] = "纟s米m女n";


            mf11[40] = "褛";
            mf12[40] = "4444";
            mf10[40] = "lymn";
            qp2[40] = "lu";
            ts2[40] = "衤y米m女n";


            mf11[41] = "颅";
            // The "55555" run covers indices 41 to 46. Its ts2 values start with a whole character
            // used as a component, such as 卢, still followed by a single letter.
            mf12[41] = "55555";
            mf10[41] = "llcbb";
            qp2[41] = "lu";
            ts2[41] = "卢lㄏc贝b卜b";


            mf11[42] = "鸬";
            mf12[42] = "55555";
            mf10[42] = "llshb";
            qp2[42] = "lu";
            ts2[42] = "卢l勺s一h卜b";


            mf11[43] = "鹭";
            mf12[43] = "55555";
            mf10[43] = "llshz";
            qp2[43] = "lu";
            ts2[43] = "路l勺s一h⻊z";


            mf11[44] = "碌";
            mf12[44] = "55555";
            mf10[44] = "lsjsc";
            qp2[44] = "lu";
            ts2[44] = "石s彐j水s厂c";


            mf11[45] = "屡";
            mf12[45] = "55555";
            mf10[45] = "lsmnz";
            qp2[45] = "lu";
            ts2[45] = "尸s米m女n\uE818z";


            mf11[46] = "鲈";
            mf12[46] = "55555";
            mf10[46] = "lybsd";
            qp2[46] = "lu";
            ts2[46] = "鱼y卜b尸s\uE81Cd";


            mf11[47] = "辂";
            // The "666666" run starts here and continues to the last row at index 59.
            mf12[47] = "666666";
            mf10[47] = "lcfk";
            qp2[47] = "lu";
            ts2[47] = "车c攵f口k";


            mf11[48] = "稆";
            mf12[48] = "666666";
            mf10[48] = "lhkk";
            qp2[48] = "lu";
            ts2[48] = "禾h口k口k";


            mf11[49] = "镥";
            mf12[49] = "666666";
            mf10[49] = "ljdr";
            qp2[49] = "lu";
            ts2[49] = "钅j\uE81Cd日r";


            mf11[50] = "逯";
            mf12[50] = "666666";
            mf10[50] = "lldwj";
            qp2[50] = "lu";
            ts2[50] = "隶l丶d乀w彐j";


            mf11[51] = "氇";
            mf12[51] = "666666";
            mf10[51] = "lmdrp";
            qp2[51] = "lu";
            ts2[51] = "毛m\uE81Cd日r丿p";


            mf11[52] = "漉";
            mf12[52] = "666666";
            mf10[52] = "lsgb";
            qp2[52] = "lu";
            ts2[52] = "氵s广g比b";


            mf11[53] = "渌";
            mf12[53] = "666666";
            mf10[53] = "lsjsd";
            qp2[53] = "lu";
            ts2[53] = "氵s彐j水s丶d";


            mf11[54] = "潞";
            mf12[54] = "666666";
            mf10[54] = "lszg";
            qp2[54] = "lu";
            ts2[54] = "氵s⻊z各g";


            mf11[55] = "垆";
            mf12[55] = "666666";
            mf10[55] = "ltbs";
            qp2[55] = "lu";
            ts2[55] = "土t卜b尸s";


            mf11[56] = "撸";
            mf12[56] = "666666";
            mf10[56] = "ltdr";
            qp2[56] = "lu";
            ts2[56] = "扌t\uE81Cd日r";


            mf11[57] = "璐";
            mf12[57] = "666666";
            mf10[57] = "lwzg";
            qp2[57] = "lu";
            ts2[57] = "王w⻊z各g";


            mf11[58] = "舻";
            mf12[58] = "666666";
            mf10[58] = "lzbs";
            qp2[58] = "lu";
            ts2[58] = "舟z卜b尸s";


            mf11[59] = "簏";
            mf12[59] = "666666";
            mf10[59] = "lzgb";
            qp2[59] = "lu";
            // Index 59 is the highest index written anywhere in this file. After this call, all 60
            // slots hold "lu" data.
            ts2[59] = "竹z广g比b";


      }
       /// <summary>
       /// Writes 14 rows, indices 0 to 13, for "ma". A call made after lu1 replaces only those
       /// rows, so indices 14 to 59 keep lu1's values.
       /// </summary>
       public static void ma1()
        {
            mf11[0] = "吗";
            // "11" appears only in this row of the file, so in ma1 the ascending mf12 runs start
            // at "11", one step lower than in the other methods.
            mf12[0] = "11";
            mf10[0] = "mkzh";
            qp2[0] = "ma";
            ts2[0] = "口k\uE818z一h";

           
            mf11[1] = "马";
            mf12[1] = "22";
            mf10[1] = "mzwh";
            qp2[1] = "ma";
            // ts2 can begin with a Private Use Area escape. Its letter "z" still becomes the
            // second character of mf10, giving "m" + z, w, h = "mzwh".
            ts2[1] = "\uE818zㄣw一h";


            mf11[2] = "蚂";
            mf12[2] = "333";
            mf10[2] = "mczh";
            qp2[2] = "ma";
            ts2[2] = "虫c\uE818z一h";


            mf11[3] = "麻";
            mf12[3] = "333";
            // Four pairs, 广g 木m 木m 丶d, give the five-letter code "mgmmd". The repeated component
            // produces the repeated "m".
            mf10[3] = "mgmmd";
            qp2[3] = "ma";
            ts2[3] = "广g木m木m丶d";


            mf11[4] = "嘛";
            mf12[4] = "333";
            mf10[4] = "mkgl";
            qp2[4] = "ma";
            ts2[4] = "口k广g林l";


            mf11[5] = "骂";
            mf12[5] = "333";
            mf10[5] = "mkkm";
            qp2[5] = "ma";
            ts2[5] = "口k口k马m";


            mf11[6] = "嬷";
            mf12[6] = "333";
            mf10[6] = "mnmm";
            qp2[6] = "ma";
            ts2[6] = "女n麻m厶m";


            mf11[7] = "妈";
            mf12[7] = "333";
            mf10[7] = "mnzh";
            qp2[7] = "ma";
            ts2[7] = "女n\uE818z一h";


            mf11[8] = "犸";
            mf12[8] = "333";
            mf10[8] = "mqzh";
            qp2[8] = "ma";
            ts2[8] = "犭q\uE818z一h";


            mf11[9] = "码";
            mf12[9] = "333";
            mf10[9] = "mszh";
            qp2[9] = "ma";
            ts2[9] = "石s\uE818z一h";


            mf11[10] = "玛";
            mf12[10] = "333";
            mf10[10] = "mwzh";
            qp2[10] = "ma";
            ts2[10] = "王w\uE818z一h";


            mf11[11] = "蟆";
            mf12[11] = "4444";
            mf10[11] = "mccd";
            qp2[11] = "ma";
            // A single "4444" row, with no "55555" run in this table, so mf12 jumps from "4444"
            // straight to "666666" at index 12.
            ts2[11] = "虫c艹c大d";


            mf11[12] = "唛";
            mf12[12] = "666666";
            mf10[12] = "mkff";
            qp2[12] = "ma";
            ts2[12] = "口k龶f攵f";


            mf11[13] = "杩";
            mf12[13] = "666666";
            mf10[13] = "mmzhs";
            qp2[13] = "ma";
            ts2[13] = "木m\uE818z一h十s";
        }

               /// <summary>
               /// Writes only indices 0 and 1 for "me", one "333" row and one "666666" row. All
               /// other slots still hold whatever an earlier call left there.
               /// </summary>
               public static void me1()
        {
            mf11[0] = "么";
            mf12[0] = "333";
            mf10[0] = "mpvd";
            qp2[0] = "me";
            ts2[0] = "丿pㄥv丶d";

            mf11[1] = "麽";
            mf12[1] = "666666";
            mf10[1] = "mmpm";
            // ts2 can begin with a whole character as its first component. 麻 here contributes "m",
            // so mf10 reads "m" + m, p, m.
            qp2[1] = "me";
            ts2[1] = "麻m丿p厶m";


                   }
         /// <summary>
         /// Writes 29 rows, indices 0 to 28, for "mi". The runs go "22" at index 0, "333" for 1 to
         /// 17, "4444" for 18 to 22 and "666666" for 23 to 28.
         /// </summary>
         public static void mi1()
        {
            mf11[0] = "米";
            mf12[0] = "22";
            mf10[0] = "mlcn";
            qp2[0] = "mi";
            ts2[0] = "丷l才c╰n";

            mf11[1] = "蘼";
            mf12[1] = "333";
            mf10[1] = "mcmf";
            qp2[1] = "mi";
            ts2[1] = "艹c麻m非f";


            mf11[2] = "蜜";
            mf12[2] = "333";
            mf10[2] = "mgbc";
            qp2[2] = "mi";
            ts2[2] = "宀g必b虫c";


            mf11[3] = "密";
            mf12[3] = "333";
            mf10[3] = "mgbs";
            qp2[3] = "mi";
            ts2[3] = "宀g必b山s";


            mf11[4] = "弥";
            mf12[4] = "333";
            mf10[4] = "mgdx";
            qp2[4] = "mi";
            ts2[4] = "弓g\uE81Cd小x";


            mf11[5] = "宓";
            mf12[5] = "333";
            mf10[5] = "mgxp";
            qp2[5] = "mi";
            ts2[5] = "宀g心x丿p";


            mf11[6] = "嘧";
            mf12[6] = "333";
            mf10[6] = "mkgs";
            qp2[6] = "mi";
            ts2[6] = "口k宀g山s";


            mf11[7] = "咪";
            mf12[7] = "333";
            mf10[7] = "mklm";
            qp2[7] = "mi";
            ts2[7] = "口k丷l木m";


            mf11[8] = "麋";
            mf12[8] = "333";
            // Compare "mmlm" at index 20. Codes that differ only in their letter order, such as
            // "mllm" and "mmlm", belong to different rows.
            mf10[8] = "mllm";
            qp2[8] = "mi";
            ts2[8] = "鹿l丷l木m";


            mf11[9] = "迷";
            mf12[9] = "333";
            mf10[9] = "mmdw";
            qp2[9] = "mi";
            ts2[9] = "米m丶d乀w";


            mf11[10] = "糜";
            mf12[10] = "333";
            // The component order in ts2 decides the letter order. 麻m 丷l 木m 广g gives "mmlmg", not
            // a sorted string.
            mf10[10] = "mmlmg";
            qp2[10] = "mi";
            ts2[10] = "麻m丷l木m广g";


            mf11[11] = "靡";
            mf12[11] = "333";
            mf10[11] = "mmss";
            qp2[11] = "mi";
            ts2[11] = "麻m三s三s";


            mf11[12] = "縻";
            mf12[12] = "333";
            mf10[12] = "mmyx";
            qp2[12] = "mi";
            ts2[12] = "麻m幺y小x";


            mf11[13] = "觅";
            mf12[13] = "333";
            mf10[13] = "msje";
            qp2[13] = "mi";
            ts2[13] = "爫s冂j儿e";


            mf11[14] = "泌";
            mf12[14] = "333";
            mf10[14] = "msxp";
            qp2[14] = "mi";
            ts2[14] = "氵s心x丿p";


            mf11[15] = "谧";
            mf12[15] = "333";
            mf10[15] = "mybmd";
            qp2[15] = "mi";
            ts2[15] = "讠y必b皿m丶d";


            mf11[16] = "醚";
            mf12[16] = "333";
            mf10[16] = "mymzw";
            qp2[16] = "mi";
            // A five-letter code built from four pairs. ts2 components can include characters like
            // 辶 and 兀, and only the letter after each one enters mf10.
            ts2[16] = "酉y米m辶z兀w";


            mf11[17] = "秘";
            mf12[17] = "333";
            mf10[17] = "mhxpq";
            qp2[17] = "mi";
            ts2[17] = "禾h心x丿p千q";


            mf11[18] = "糸";
            mf12[18] = "4444";
            mf10[18] = "myzb";
            qp2[18] = "mi";
            ts2[18] = "幺y亅z八b";


            mf11[19] = "弭";
            mf12[19] = "4444";
            mf10[19] = "mgsh";
            qp2[19] = "mi";
            ts2[19] = "弓g三s一h";


            mf11[20] = "眯";
            mf12[20] = "4444";
            mf10[20] = "mmlm";
            qp2[20] = "mi";
            ts2[20] = "目m丷l木m";


            mf11[21] = "猕";
            mf12[21] = "4444";
            mf10[21] = "mqge";
            qp2[21] = "mi";
            ts2[21] = "犭q弓g尔e";


            mf11[22] = "谜";
            mf12[22] = "4444";
            mf10[22] = "mymz";
            qp2[22] = "mi";
            ts2[22] = "讠y米m辶z";


            mf11[23] = "芈";
            mf12[23] = "666666";
            mf10[23] = "mges";
            qp2[23] = "mi";
            ts2[23] = "卝g二e丨s";


            mf11[24] = "幂";
            mf12[24] = "666666";
            mf10[24] = "mgrb";
            qp2[24] = "mi";
            ts2[24] = "冖g日r布b";


            mf11[25] = "敉";
            mf12[25] = "666666";
            mf10[25] = "mmbxl";
            qp2[25] = "mi";
            ts2[25] = "米m卜bㄨx丷l";


            mf11[26] = "祢";
            mf12[26] = "666666";
            mf10[26] = "msdxd";
            qp2[26] = "mi";
            ts2[26] = "礻s\uE81Cd小x丶d";


            mf11[27] = "汨";
            mf12[27] = "666666";
            mf10[27] = "mskh";
            qp2[27] = "mi";
            ts2[27] = "氵s口k一h";


            mf11[28] = "脒";
            mf12[28] = "666666";
            mf10[28] = "mylm";
            qp2[28] = "mi";
            ts2[28] = "月y丷l木m";


            }
       /// <summary>
       /// Writes 29 rows, indices 0 to 28, for "mo". This is the same count as mi1, so calling one
       /// after the other replaces every row the first call wrote.
       /// </summary>
       public static void mo1()
        {
            mf11[0] = "莫";
            mf12[0] = "22";
            mf10[0] = "mcrd";
            qp2[0] = "mo";
            ts2[0] = "艹c日r大d";

            mf11[1] = "瘼";
            mf12[1] = "333";
            mf10[1] = "mbcd";
            qp2[1] = "mo";
            ts2[1] = "疒b艹c大d";


            mf11[2] = "茉";
            mf12[2] = "333";
            mf10[2] = "mcex";
            qp2[2] = "mo";
            ts2[2] = "艹c二e⺌x";


            mf11[3] = "蘑";
            mf12[3] = "333";
            mf10[3] = "mcms";
            qp2[3] = "mo";
            ts2[3] = "艹c麻m石s";


            mf11[4] = "陌";
            mf12[4] = "333";
            mf10[4] = "mecr";
            qp2[4] = "mo";
            ts2[4] = "阝e厂c日r";


            mf11[5] = "末";
            mf12[5] = "333";
            mf10[5] = "mesb";
            qp2[5] = "mo";
            ts2[5] = "二e丨s八b";


            mf11[6] = "墨";
            mf12[6] = "333";
            mf10[6] = "mhsh";
            qp2[6] = "mo";
            ts2[6] = "黑h十s一h";


            mf11[7] = "模";
            mf12[7] = "333";
            mf10[7] = "mmcd";
            qp2[7] = "mo";
            ts2[7] = "木m艹c大d";


            mf11[8] = "磨";
            mf12[8] = "333";
            mf10[8] = "mmck";
            qp2[8] = "mo";
            ts2[8] = "麻mㄏc口k";


            mf11[9] = "摩";
            mf12[9] = "333";
            mf10[9] = "mmps";
            qp2[9] = "mo";
            ts2[9] = "麻m丿p十s";


            mf11[10] = "蓦";
            mf12[10] = "333";
            mf10[10] = "mmzhc";
            qp2[10] = "mo";
            // A whole character, 莫, is the first component here, so its letter "m" is repeated
            // right after the leading "m" of mf10, giving "mmzhc".
            ts2[10] = "莫m\uE818z一h艹c";


            mf11[11] = "馍";
            mf12[11] = "333";
            mf10[11] = "mscdp";
            qp2[11] = "mo";
            ts2[11] = "饣s艹c大d丿p";


            mf11[12] = "沫";
            mf12[12] = "333";
            mf10[12] = "msex";
            qp2[12] = "mo";
            ts2[12] = "氵s二e⺌x";


            mf11[13] = "摸";
            mf12[13] = "333";
            mf10[13] = "mtcd";
            qp2[13] = "mo";
            ts2[13] = "扌t艹c大d";


            mf11[14] = "抹";
            mf12[14] = "333";
            mf10[14] = "mtex";
            qp2[14] = "mo";
            ts2[14] = "扌t二e⺌x";


            mf11[15] = "谟";
            mf12[15] = "333";
            mf10[15] = "mycdd";
            qp2[15] = "mo";
            ts2[15] = "讠y艹c大d丶d";


            mf11[16] = "膜";
            mf12[16] = "333";
            mf10[16] = "mycd";
            qp2[16] = "mo";
            ts2[16] = "月y艹c大d";


            mf11[17] = "寞";
            mf12[17] = "4444";
            mf10[17] = "mgcd";
            qp2[17] = "mo";
            ts2[17] = "宀g艹c大d";


            mf11[18] = "默";
            mf12[18] = "4444";
            mf10[18] = "mhdd";
            qp2[18] = "mo";
            ts2[18] = "黑h大d丶d";


            mf11[19] = "秣";
            mf12[19] = "4444";
            mf10[19] = "mhex";
            qp2[19] = "mo";
            ts2[19] = "禾h二e⺌x";


            mf11[20] = "漠";
            mf12[20] = "4444";
            mf10[20] = "mscd";
            qp2[20] = "mo";
            ts2[20] = "氵s艹c大d";


            mf11[21] = "魔";
            mf12[21] = "55555";
            mf10[21] = "mmbmd";
            qp2[21] = "mo";
            // The Private Use Area escape can also be the last component. Its "d" ends the code
            // "mmbmd".
            ts2[21] = "麻m白b厶m\uE81Cd";


            mf11[22] = "摹";
            mf12[22] = "55555";
            mf10[22] = "mmpsc";
            qp2[22] = "mo";
            ts2[22] = "莫m丿p十s艹c";


            mf11[23] = "殁";
            mf12[23] = "666666";
            mf10[23] = "mdjy";
            qp2[23] = "mo";
            ts2[23] = "歹d几j又y";


            mf11[24] = "镆";
            mf12[24] = "666666";
            mf10[24] = "mjcd";
            qp2[24] = "mo";
            ts2[24] = "钅j艹c大d";


            mf11[25] = "嫫";
            mf12[25] = "666666";
            mf10[25] = "mncd";
            qp2[25] = "mo";
            ts2[25] = "女n艹c大d";


            mf11[26] = "貘";
            mf12[26] = "666666";
            mf10[26] = "mzcd";
            qp2[26] = "mo";
            ts2[26] = "豸z艹c大d";


            mf11[27] = "貊";
            mf12[27] = "666666";
            mf10[27] = "mzcr";
            qp2[27] = "mo";
            ts2[27] = "豸z厂c日r";


            mf11[28] = "耱";
            mf12[28] = "666666";
            mf10[28] = "mlmsf";
            qp2[28] = "mo";
            // Last row of mo1, at index 28. It uses four components for a five-letter code.
            ts2[28] = "耒l麻m石s丰f";

                   }
       /// <summary>
       /// Writes 21 rows, indices 0 to 20, for "mu". The table has no "22" row, so its first run
       /// starts at "333" and lasts until index 10.
       /// </summary>
       public static void mu1()
        {
            mf11[0] = "穆";
            mf12[0] = "333";
            mf10[0] = "mhbs";
            qp2[0] = "mu";
            ts2[0] = "禾h白b彡s";


            mf11[1] = "目";
            mf12[1] = "333";
            mf10[1] = "mkhh";
            qp2[1] = "mu";
            ts2[1] = "口k一h一h";


            mf11[2] = "暮";
            mf12[2] = "333";
            mf10[2] = "mmkh";
            qp2[2] = "mu";
            ts2[2] = "莫m口k一h";


            mf11[3] = "睦";
            mf12[3] = "333";
            mf10[3] = "mmtt";
            qp2[3] = "mu";
            ts2[3] = "目m土t土t";


            mf11[4] = "牡";
            mf12[4] = "333";
            mf10[4] = "mnsh";
            qp2[4] = "mu";
            ts2[4] = "牛n十s一h";


            mf11[5] = "姆";
            mf12[5] = "333";
            mf10[5] = "mnvl";
            qp2[5] = "mu";
            ts2[5] = "女nㄥv丷l";


            mf11[6] = "沐";
            mf12[6] = "333";
            mf10[6] = "mscn";
            qp2[6] = "mu";
            ts2[6] = "氵s才c╰n";


            mf11[7] = "木";
            mf12[7] = "333";
            mf10[7] = "mspn";
            qp2[7] = "mu";
            ts2[7] = "十s丿p╰n";


            mf11[8] = "亩";
            mf12[8] = "333";
            mf10[8] = "mtrs";
            qp2[8] = "mu";
            ts2[8] = "亠t日r丨s";


            mf11[9] = "拇";
            mf12[9] = "333";
            mf10[9] = "mtvl";
            qp2[9] = "mu";
            ts2[9] = "扌tㄥv冫l";


            mf11[10] = "母";
            mf12[10] = "333";
            mf10[10] = "mvzl";
            qp2[10] = "mu";
            // Two-letter components mix freely: ㄥv, an escape with z, and 冫l give "m" + v, z, l =
            // "mvzl".
            ts2[10] = "ㄥv\uE818z冫l";


            mf11[11] = "幕";
            mf12[11] = "4444";
            mf10[11] = "mmjs";
            qp2[11] = "mu";
            ts2[11] = "莫m冂j丨s";


            mf11[12] = "墓";
            mf12[12] = "4444";
            mf10[12] = "mmsh";
            qp2[12] = "mu";
            ts2[12] = "莫m十s一h";


            mf11[13] = "慕";
            mf12[13] = "4444";
            mf10[13] = "mmxd";
            qp2[13] = "mu";
            ts2[13] = "莫m小x丶d";


            mf11[14] = "牧";
            mf12[14] = "4444";
            mf10[14] = "mnbx";
            qp2[14] = "mu";
            ts2[14] = "牛n卜bㄨx";


            mf11[15] = "苜";
            mf12[15] = "55555";
            mf10[15] = "mcrhh";
            qp2[15] = "mu";
            ts2[15] = "艹c日r一h一h";


            mf11[16] = "募";
            mf12[16] = "55555";
            mf10[16] = "mmzpc";
            qp2[16] = "mu";
            ts2[16] = "莫m\uE818z丿p艹c";


            mf11[17] = "钼";
            mf12[17] = "666666";
            mf10[17] = "mjrh";
            qp2[17] = "mu";
            ts2[17] = "钅j日r一h";


            mf11[18] = "毪";
            mf12[18] = "666666";
            mf10[18] = "mmmnp";
            qp2[18] = "mu";
            ts2[18] = "毛m厶m牛n丿p";


            mf11[19] = "坶";
            mf12[19] = "666666";
            mf10[19] = "mtvlh";
            qp2[19] = "mu";
            // The same components as the "mtvl" row at index 9, plus an extra 一h, give the
            // five-letter code "mtvlh".
            ts2[19] = "土tㄥv冫l一h";


            mf11[20] = "仫";
            mf12[20] = "666666";
            mf10[20] = "mrpm";
            qp2[20] = "mu";
            ts2[20] = "亻r丿p厶m";


                   }
     /// <summary>
     /// Writes 11 rows, indices 0 to 10, for "na". It has one row each for "22" and "55555", six
     /// for "333", two for "4444" and two for "666666".
     /// </summary>
     public static void na1()
        {
            mf11[0] = "拿";
            mf12[0] = "22";
            mf10[0] = "nhps";
            qp2[0] = "na";
            ts2[0] = "合h丿p十s";

            mf11[1] = "那";
            mf12[1] = "333";
            mf10[1] = "ndee";
            qp2[1] = "na";
            ts2[1] = "刀d二e阝e";


            mf11[2] = "钠";
            mf12[2] = "333";
            mf10[2] = "njjr";
            qp2[2] = "na";
            ts2[2] = "钅j冂j人r";


            mf11[3] = "哪";
            mf12[3] = "333";
            mf10[3] = "nkde";
            qp2[3] = "na";
            ts2[3] = "口k刀d阝e";


            mf11[4] = "娜";
            mf12[4] = "333";
            mf10[4] = "nnde";
            qp2[4] = "na";
            ts2[4] = "女n刀d阝e";


            mf11[5] = "纳";
            mf12[5] = "333";
            mf10[5] = "nsjr";
            qp2[5] = "na";
            ts2[5] = "纟s冂j人r";


            mf11[6] = "呐";
            mf12[6] = "4444";
            mf10[6] = "nkjr";
            qp2[6] = "na";
            ts2[6] = "口k冂j人r";


            mf11[7] = "捺";
            mf12[7] = "4444";
            mf10[7] = "ntds";
            qp2[7] = "na";
            ts2[7] = "扌t大d示s";


            mf11[8] = "衲";
            mf12[8] = "55555";
            mf10[8] = "nyjrd";
            qp2[8] = "na";
            ts2[8] = "衤y冂j人r丶d";


            mf11[9] = "镎";
            mf12[9] = "666666";
            mf10[9] = "njhs";
            qp2[9] = "na";
            ts2[9] = "钅j合h手s";


            mf11[10] = "肭";
            mf12[10] = "666666";
            mf10[10] = "nyjrj";
            qp2[10] = "na";
            // A repeated component can be the last pair: 冂j appears twice, so mf10 both contains
            // and ends with "j".
            ts2[10] = "月y冂j人r冂j";


            }
       
               /// <summary>
               /// Writes only indices 0 and 1 for "ne", both "333". All slots above index 1 keep
               /// the values of whichever method ran before.
               /// </summary>
               public static void ne1()
        {
            mf11[0] = "呢";
            mf12[0] = "333";
            mf10[0] = "nksb";
            qp2[0] = "ne";
            ts2[0] = "口k尸s匕b";


            mf11[1] = "讷";
            mf12[1] = "333";
            // "nyjr" is also the first four letters of na1's code "nyjrd" at index 8. Codes from
            // different tables can share a prefix, and qp2 tells the tables apart.
            mf10[1] = "nyjr";
            qp2[1] = "ne";
            ts2[1] = "讠y冂j人r";

           
                   }

    }
}
