/*
 * Fills five shared static string arrays with fixed rows of two-character phrases whose first
 * character is read "duo", one group of phrases per method. Each method writes its rows from index
 * 0 upward, and each row sets the same index in all five arrays: the phrase (p_c2), a numeric
 * string (p_c3), an eight-letter code (p_c1), a group key (p_qp1, equal to the method's name minus
 * its trailing 1) and the second syllable's pinyin (p_qp2). All four methods write into the same
 * arrays, so each index holds whatever the most recent call wrote there, and nothing is cleared,
 * resized or counted.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 26 rows, indices 0 to 25, all keyed "duot". Every array must already be at least
        /// 26 long. If an array is null, the first assignment throws NullReferenceException. If an
        /// array is too short, the write at index 25 throws IndexOutOfRangeException after indices
        /// 0 to 24 are already filled, so a failure leaves a partly written table rather than none.
        /// </summary>
        public static void duot1()
        {
            // Each line is one complete row across the five arrays at a single index, so an edit
            // must keep the index identical in all five assignments or rows get mixed. For
            // example, index 0 pairs 多他 with "41", "dtxrdzdv", "duot" and "ta".
            p_c2[0] = "多他"; p_c3[0] = "41"; p_c1[0] = "dtxrdzdv"; p_qp1[0] = "duot"; p_qp2[0] = "ta";
            p_c2[1] = "多台"; p_c3[1] = "60"; p_c1[1] = "dtxmdjdh"; p_qp1[1] = "duot"; p_qp2[1] = "tai";
            p_c2[2] = "多谈"; p_c3[2] = "60"; p_c1[2] = "dtxydhdh"; p_qp1[2] = "duot"; p_qp2[2] = "tan";
            p_c2[3] = "多套"; p_c3[3] = "60"; p_c1[3] = "dtxddsdm"; p_qp1[3] = "duot"; p_qp2[3] = "tao";
            p_c2[4] = "多提"; p_c3[4] = "60"; p_c1[4] = "dtxtdrdr"; p_qp1[4] = "duot"; p_qp2[4] = "ti";
            p_c2[5] = "多天"; p_c3[5] = "60"; p_c1[5] = "dtxedpdn"; p_qp1[5] = "duot"; p_qp2[5] = "tian";
            p_c2[6] = "多条"; p_c3[6] = "60"; p_c1[6] = "dtxfdcdd"; p_qp1[6] = "duot"; p_qp2[6] = "tiao";
            p_c2[7] = "多同"; p_c3[7] = "60"; p_c1[7] = "dtxjdhdk"; p_qp1[7] = "duot"; p_qp2[7] = "tong";
            // Rows are ordered by p_c3 read as a number: 41, then 60, 321, 340, 620 and finally
            // 600040 at index 25, and the other three methods follow the same ascending order. The
            // first character varies (多, 躲, 夺, 朵, 堕, 舵) while p_qp1 stays "duot", so grouping goes
            // by the key, not by the character. p_qp2 repeats as well, since indices 0, 8, 9 and
            // 10 all hold "ta", so p_qp2 alone does not pick out one row.
            p_c2[8] = "躲他"; p_c3[8] = "321"; p_c1[8] = "dtsrjzmv"; p_qp1[8] = "duot"; p_qp2[8] = "ta";
            p_c2[9] = "躲她"; p_c3[9] = "340"; p_c1[9] = "dtsnjzmv"; p_qp1[9] = "duot"; p_qp2[9] = "ta";
            p_c2[10] = "多塔"; p_c3[10] = "340"; p_c1[10] = "dtxtdcdh"; p_qp1[10] = "duot"; p_qp2[10] = "ta";
            p_c2[11] = "多胎"; p_c3[11] = "340"; p_c1[11] = "dtxydmdk"; p_qp1[11] = "duot"; p_qp2[11] = "tai";
            p_c2[12] = "多痰"; p_c3[12] = "340"; p_c1[12] = "dtxbdhdh"; p_qp1[12] = "duot"; p_qp2[12] = "tan";
            p_c2[13] = "多糖"; p_c3[13] = "340"; p_c1[13] = "dtxmdgdk"; p_qp1[13] = "duot"; p_qp2[13] = "tang";
            p_c2[14] = "多特"; p_c3[14] = "340"; p_c1[14] = "dtxndtdc"; p_qp1[14] = "duot"; p_qp2[14] = "te";
            p_c2[15] = "夺天"; p_c3[15] = "340"; p_c1[15] = "dtdespdn"; p_qp1[15] = "duot"; p_qp2[15] = "tian";
            p_c2[16] = "多帖"; p_c3[16] = "340"; p_c1[16] = "dtxjdbdk"; p_qp1[16] = "duot"; p_qp2[16] = "tie";
            // This is the highest index in this method. Adding a row means writing index 26 in all
            // five arrays, and each array must then be at least 27 long.
            p_c2[17] = "多听"; p_c3[17] = "340"; p_c1[17] = "dtxkdcds"; p_qp1[17] = "duot"; p_qp2[17] = "ting";
            p_c2[18] = "朵头"; p_c3[18] = "340"; p_c1[18] = "dtjlcznd"; p_qp1[18] = "duot"; p_qp2[18] = "tou";
            p_c2[19] = "多头"; p_c3[19] = "340"; p_c1[19] = "dtxldzdd"; p_qp1[19] = "duot"; p_qp2[19] = "tou";
            p_c2[20] = "多图"; p_c3[20] = "340"; p_c1[20] = "dtxkdfdl"; p_qp1[20] = "duot"; p_qp2[20] = "tu";
            p_c2[21] = "多退"; p_c3[21] = "340"; p_c1[21] = "dtxgdddw"; p_qp1[21] = "duot"; p_qp2[21] = "tui";
            p_c2[22] = "多推"; p_c3[22] = "340"; p_c1[22] = "dtxtdzdh"; p_qp1[22] = "duot"; p_qp2[22] = "tui";
            p_c2[23] = "堕胎"; p_c3[23] = "620"; p_c1[23] = "dtdysmhk"; p_qp1[23] = "duot"; p_qp2[23] = "tai";
            p_c2[24] = "舵头"; p_c3[24] = "620"; p_c1[24] = "dtzlgzbd"; p_qp1[24] = "duot"; p_qp2[24] = "tou";
            p_c2[25] = "多肽"; p_c3[25] = "600040"; p_c1[25] = "dtxydddd"; p_qp1[25] = "duot"; p_qp2[25] = "tai";
        }
        /// <summary>
        /// Writes 19 rows, indices 0 to 18, keyed "duow". Nothing here resets the higher slots, so
        /// if duot1 ran before this, indices 19 to 25 still hold its rows. For example, p_c2[19]
        /// stays 多头 and p_qp1[19] stays "duot".
        /// </summary>
        public static void duow1()
        {
            // In each of the four methods, index 0 is the only row whose p_c3 is "41".
            p_c2[0] = "多我"; p_c3[0] = "41"; p_c1[0] = "dwxsdvdd"; p_qp1[0] = "duow"; p_qp2[0] = "wo";
            p_c2[1] = "多外"; p_c3[1] = "60"; p_c1[1] = "dwxxdsdd"; p_qp1[1] = "duow"; p_qp2[1] = "wai";
            p_c2[2] = "多完"; p_c3[2] = "60"; p_c1[2] = "dwxgdede"; p_qp1[2] = "duow"; p_qp2[2] = "wan";
            p_c2[3] = "多万"; p_c3[3] = "60"; p_c1[3] = "dwxhdpdz"; p_qp1[3] = "duow"; p_qp2[3] = "wan";
            p_c2[4] = "多玩"; p_c3[4] = "60"; p_c1[4] = "dwxwdede"; p_qp1[4] = "duow"; p_qp2[4] = "wan";
            p_c2[5] = "多问"; p_c3[5] = "60"; p_c1[5] = "dwxmdjdh"; p_qp1[5] = "duow"; p_qp2[5] = "wen";
            p_c2[6] = "多文"; p_c3[6] = "60"; p_c1[6] = "dwxtdpdn"; p_qp1[6] = "duow"; p_qp2[6] = "wen";
            p_c2[7] = "躲我"; p_c3[7] = "321"; p_c1[7] = "dwssjvmd"; p_qp1[7] = "duow"; p_qp2[7] = "wo";
            p_c2[8] = "多瓦"; p_c3[8] = "340"; p_c1[8] = "dwxfdwdd"; p_qp1[8] = "duow"; p_qp2[8] = "wa";
            p_c2[9] = "多味"; p_c3[9] = "340"; p_c1[9] = "dwxkdedx"; p_qp1[9] = "duow"; p_qp2[9] = "wei";
            p_c2[10] = "多为"; p_c3[10] = "340"; p_c1[10] = "dwxldpdz"; p_qp1[10] = "duow"; p_qp2[10] = "wei";
            p_c2[11] = "多位"; p_c3[11] = "340"; p_c1[11] = "dwxrdtdh"; p_qp1[11] = "duow"; p_qp2[11] = "wei";
            p_c2[12] = "多维"; p_c3[12] = "340"; p_c1[12] = "dwxsdzdh"; p_qp1[12] = "duow"; p_qp2[12] = "wei";
            p_c2[13] = "多闻"; p_c3[13] = "340"; p_c1[13] = "dwxmdsdh"; p_qp1[13] = "duow"; p_qp2[13] = "wen";
            p_c2[14] = "多无"; p_c3[14] = "340"; p_c1[14] = "dwxedpdv"; p_qp1[14] = "duow"; p_qp2[14] = "wu";
            p_c2[15] = "多雾"; p_c3[15] = "340"; p_c1[15] = "dwxydfdl"; p_qp1[15] = "duow"; p_qp2[15] = "wu";
            p_c2[16] = "夺位"; p_c3[16] = "620"; p_c1[16] = "dwdrstdh"; p_qp1[16] = "duow"; p_qp2[16] = "wei";
            // Here "4040" follows "620", and "600320" follows "4040". As plain strings, "4040"
            // would sort before "620", so the row order matches the numeric value rather than
            // ordinal string order.
            p_c2[17] = "多威"; p_c3[17] = "4040"; p_c1[17] = "dwxxdvdc"; p_qp1[17] = "duow"; p_qp2[17] = "wei";
            // This is the last row of this group, at index 18. It is the only row in the group
            // with first character 铎.
            p_c2[18] = "铎沃"; p_c3[18] = "600320"; p_c1[18] = "dwjsypsd"; p_qp1[18] = "duow"; p_qp2[18] = "wo";
        }
        /// <summary>
        /// Writes 33 rows, indices 0 to 32, keyed "duox", so each array needs a length of at least
        /// 33. This group has no "321" row. Its p_c3 runs "41" at index 0, "60" at indices 1 to 9,
        /// "340" at 10 to 28 and "620" at 29 to 32.
        /// </summary>
        public static void duox1()
        {
            // Several rows share the same p_qp2. "xiang" appears at indices 0, 2, 3, 18 and 19,
            // and they differ only in the phrase, p_c3 and p_c1.
            p_c2[0] = "多想"; p_c3[0] = "41"; p_c1[0] = "dxxxdsdv"; p_qp1[0] = "duox"; p_qp2[0] = "xiang";
            p_c2[1] = "多先"; p_c3[1] = "60"; p_c1[1] = "dxxndpdv"; p_qp1[1] = "duox"; p_qp2[1] = "xian";
            p_c2[2] = "多项"; p_c3[2] = "60"; p_c1[2] = "dxxgdcdb"; p_qp1[2] = "duox"; p_qp2[2] = "xiang";
            p_c2[3] = "多向"; p_c3[3] = "60"; p_c1[3] = "dxxpdjdk"; p_qp1[3] = "duox"; p_qp2[3] = "xiang";
            p_c2[4] = "多小"; p_c3[4] = "60"; p_c1[4] = "dxxzdpdd"; p_qp1[4] = "duox"; p_qp2[4] = "xiao";
            p_c2[5] = "多心"; p_c3[5] = "60"; p_c1[5] = "dxxldvdd"; p_qp1[5] = "duox"; p_qp2[5] = "xin";
            p_c2[6] = "多新"; p_c3[6] = "60"; p_c1[6] = "dxxqdcds"; p_qp1[6] = "duox"; p_qp2[6] = "xin";
            p_c2[7] = "多行"; p_c3[7] = "60"; p_c1[7] = "dxxcdedz"; p_qp1[7] = "duox"; p_qp2[7] = "xing";
            p_c2[8] = "多形"; p_c3[8] = "60"; p_c1[8] = "dxxkdldp"; p_qp1[8] = "duox"; p_qp2[8] = "xing";
            p_c2[9] = "多选"; p_c3[9] = "60"; p_c1[9] = "dxxxdddw"; p_qp1[9] = "duox"; p_qp2[9] = "xuan";
            p_c2[10] = "多烯"; p_c3[10] = "340"; p_c1[10] = "dxxhdxdb"; p_qp1[10] = "duox"; p_qp2[10] = "xi";
            p_c2[11] = "多系"; p_c3[11] = "340"; p_c1[11] = "dxxpdydx"; p_qp1[11] = "duox"; p_qp2[11] = "xi";
            p_c2[12] = "多喜"; p_c3[12] = "340"; p_c1[12] = "dxxsdldh"; p_qp1[12] = "duox"; p_qp2[12] = "xi";
            p_c2[13] = "多西"; p_c3[13] = "340"; p_c1[13] = "dxxwdjdh"; p_qp1[13] = "duox"; p_qp2[13] = "xi";
            // This is the only "340" row in this method whose first character is 夺 rather than 多,
            // so within one p_c3 value the first character is not fixed.
            p_c2[14] = "夺下"; p_c3[14] = "340"; p_c1[14] = "dxdhssdd"; p_qp1[14] = "duox"; p_qp2[14] = "xia";
            p_c2[15] = "多嫌"; p_c3[15] = "340"; p_c1[15] = "dxxndbdb"; p_qp1[15] = "duox"; p_qp2[15] = "xian";
            p_c2[16] = "多献"; p_c3[16] = "340"; p_c1[16] = "dxxndddd"; p_qp1[16] = "duox"; p_qp2[16] = "xian";
            p_c2[17] = "多线"; p_c3[17] = "340"; p_c1[17] = "dxxsdgdh"; p_qp1[17] = "duox"; p_qp2[17] = "xian";
            p_c2[18] = "多香"; p_c3[18] = "340"; p_c1[18] = "dxxhdkdh"; p_qp1[18] = "duox"; p_qp2[18] = "xiang";
            p_c2[19] = "多相"; p_c3[19] = "340"; p_c1[19] = "dxxmdrdh"; p_qp1[19] = "duox"; p_qp2[19] = "xiang";
            p_c2[20] = "多效"; p_c3[20] = "340"; p_c1[20] = "dxxjdbdx"; p_qp1[20] = "duox"; p_qp2[20] = "xiao";
            p_c2[21] = "多销"; p_c3[21] = "340"; p_c1[21] = "dxxjdxdy"; p_qp1[21] = "duox"; p_qp2[21] = "xiao";
            p_c2[22] = "多些"; p_c3[22] = "340"; p_c1[22] = "dxxcdhdh"; p_qp1[22] = "duox"; p_qp2[22] = "xie";
            p_c2[23] = "多写"; p_c3[23] = "340"; p_c1[23] = "dxxgdhdh"; p_qp1[23] = "duox"; p_qp2[23] = "xie";
            p_c2[24] = "多谢"; p_c3[24] = "340"; p_c1[24] = "dxxydsdc"; p_qp1[24] = "duox"; p_qp2[24] = "xie";
            p_c2[25] = "多芯"; p_c3[25] = "340"; p_c1[25] = "dxxcdsdv"; p_qp1[25] = "duox"; p_qp2[25] = "xin";
            p_c2[26] = "多信"; p_c3[26] = "340"; p_c1[26] = "dxxrdtdk"; p_qp1[26] = "duox"; p_qp2[26] = "xin";
            p_c2[27] = "多修"; p_c3[27] = "340"; p_c1[27] = "dxxrdsds"; p_qp1[27] = "duox"; p_qp2[27] = "xiu";
            p_c2[28] = "多学"; p_c3[28] = "340"; p_c1[28] = "dxxsdgdz"; p_qp1[28] = "duox"; p_qp2[28] = "xue";
            // Each of the four "620" rows at indices 29 to 32 starts with a different first
            // character: 剁, 舵, 堕 and 惰.
            p_c2[29] = "剁馅"; p_c3[29] = "620"; p_c1[29] = "dxdssdzj"; p_qp1[29] = "duox"; p_qp2[29] = "xian";
            p_c2[30] = "舵销"; p_c3[30] = "620"; p_c1[30] = "dxzjgxby"; p_qp1[30] = "duox"; p_qp2[30] = "xiao";
            p_c2[31] = "堕星"; p_c3[31] = "620"; p_c1[31] = "dxdrsnhh"; p_qp1[31] = "duox"; p_qp2[31] = "xing";
            p_c2[32] = "惰性"; p_c3[32] = "620"; p_c1[32] = "dxxxznyh"; p_qp1[32] = "duox"; p_qp2[32] = "xing";
        }
        /// <summary>
        /// Writes 47 rows, indices 0 to 46, keyed "duoy". This is the largest group, so arrays at
        /// least 47 long hold any of the four methods. Calling it first leaves its rows at indices
        /// past the end of any smaller group called later. For example, after duot1 runs, indices
        /// 26 to 46 still hold "duoy" rows.
        /// </summary>
        public static void duoy1()
        {
            p_c2[0] = "多一"; p_c3[0] = "41"; p_c1[0] = "dyxhdhdh"; p_qp1[0] = "duoy"; p_qp2[0] = "yi";
            p_c2[1] = "多要"; p_c3[1] = "60"; p_c1[1] = "dyxxdvdc"; p_qp1[1] = "duoy"; p_qp2[1] = "yao";
            // 朵以 sits at index 2 among the 多 rows with p_c3 "60". Within one p_c3 value, rows are
            // not kept together by first character.
            p_c2[2] = "朵以"; p_c3[2] = "60"; p_c1[2] = "dyjvcdnr"; p_qp1[2] = "duoy"; p_qp2[2] = "yi";
            p_c2[3] = "多亿"; p_c3[3] = "60"; p_c1[3] = "dyxpdsdw"; p_qp1[3] = "duoy"; p_qp2[3] = "yi";
            p_c2[4] = "多以"; p_c3[4] = "60"; p_c1[4] = "dyxvdddr"; p_qp1[4] = "duoy"; p_qp2[4] = "yi";
            p_c2[5] = "多音"; p_c3[5] = "60"; p_c1[5] = "dyxldkdh"; p_qp1[5] = "duoy"; p_qp2[5] = "yin";
            p_c2[6] = "多应"; p_c3[6] = "60"; p_c1[6] = "dyxgdsdh"; p_qp1[6] = "duoy"; p_qp2[6] = "ying";
            p_c2[7] = "多用"; p_c3[7] = "60"; p_c1[7] = "dyxjdeds"; p_qp1[7] = "duoy"; p_qp2[7] = "yong";
            p_c2[8] = "多由"; p_c3[8] = "60"; p_c1[8] = "dyxkdhds"; p_qp1[8] = "duoy"; p_qp2[8] = "you";
            p_c2[9] = "多有"; p_c3[9] = "60"; p_c1[9] = "dyxzdjde"; p_qp1[9] = "duoy"; p_qp2[9] = "you";
            p_c2[10] = "多于"; p_c3[10] = "60"; p_c1[10] = "dyxhdhdz"; p_qp1[10] = "duoy"; p_qp2[10] = "yu";
            p_c2[11] = "多约"; p_c3[11] = "60"; p_c1[11] = "dyxsdbdd"; p_qp1[11] = "duoy"; p_qp2[11] = "yue";
            p_c2[12] = "多呀"; p_c3[12] = "340"; p_c1[12] = "dyxkdfdp"; p_qp1[12] = "duoy"; p_qp2[12] = "ya";
            p_c2[13] = "多演"; p_c3[13] = "340"; p_c1[13] = "dyxsdgdb"; p_qp1[13] = "duoy"; p_qp2[13] = "yan";
            p_c2[14] = "多盐"; p_c3[14] = "340"; p_c1[14] = "dyxtdbdm"; p_qp1[14] = "duoy"; p_qp2[14] = "yan";
            p_c2[15] = "多言"; p_c3[15] = "340"; p_c1[15] = "dyxtdedk"; p_qp1[15] = "duoy"; p_qp2[15] = "yan";
            p_c2[16] = "多样"; p_c3[16] = "340"; p_c1[16] = "dyxmdlds"; p_qp1[16] = "duoy"; p_qp2[16] = "yang";
            p_c2[17] = "多养"; p_c3[17] = "340"; p_c1[17] = "dyxydndd"; p_qp1[17] = "duoy"; p_qp2[17] = "yang";
            p_c2[18] = "多页"; p_c3[18] = "340"; p_c1[18] = "dyxcdjdr"; p_qp1[18] = "duoy"; p_qp2[18] = "ye";
            p_c2[19] = "多业"; p_c3[19] = "340"; p_c1[19] = "dyxxdsdh"; p_qp1[19] = "duoy"; p_qp2[19] = "ye";
            p_c2[20] = "多也"; p_c3[20] = "340"; p_c1[20] = "dyxzdsdv"; p_qp1[20] = "duoy"; p_qp2[20] = "ye";
            p_c2[21] = "多疑"; p_c3[21] = "340"; p_c1[21] = "dyxbdsdr"; p_qp1[21] = "duoy"; p_qp2[21] = "yi";
            p_c2[22] = "多义"; p_c3[22] = "340"; p_c1[22] = "dyxddpdn"; p_qp1[22] = "duoy"; p_qp2[22] = "yi";
            p_c2[23] = "多益"; p_c3[23] = "340"; p_c1[23] = "dyxldhdm"; p_qp1[23] = "duoy"; p_qp2[23] = "yi";
            p_c2[24] = "多已"; p_c3[24] = "340"; p_c1[24] = "dyxzdhdv"; p_qp1[24] = "duoy"; p_qp2[24] = "yi";
            p_c2[25] = "多印"; p_c3[25] = "340"; p_c1[25] = "dyxfdhdj"; p_qp1[25] = "duoy"; p_qp2[25] = "yin";
            p_c2[26] = "多因"; p_c3[26] = "340"; p_c1[26] = "dyxkdzdd"; p_qp1[26] = "duoy"; p_qp2[26] = "yin";
            p_c2[27] = "多饮"; p_c3[27] = "340"; p_c1[27] = "dyxsdddr"; p_qp1[27] = "duoy"; p_qp2[27] = "yin";
            p_c2[28] = "多盈"; p_c3[28] = "340"; p_c1[28] = "dyxndydm"; p_qp1[28] = "duoy"; p_qp2[28] = "ying";
            p_c2[29] = "多赢"; p_c3[29] = "340"; p_c1[29] = "dyxwdkdf"; p_qp1[29] = "duoy"; p_qp2[29] = "ying";
            p_c2[30] = "多雨"; p_c3[30] = "340"; p_c1[30] = "dyxhdjdh"; p_qp1[30] = "duoy"; p_qp2[30] = "yu";
            p_c2[31] = "多与"; p_c3[31] = "340"; p_c1[31] = "dyxhdwdh"; p_qp1[31] = "duoy"; p_qp2[31] = "yu";
            p_c2[32] = "多余"; p_c3[32] = "340"; p_c1[32] = "dyxrdedx"; p_qp1[32] = "duoy"; p_qp2[32] = "yu";
            p_c2[33] = "多语"; p_c3[33] = "340"; p_c1[33] = "dyxydwdk"; p_qp1[33] = "duoy"; p_qp2[33] = "yu";
            p_c2[34] = "多元"; p_c3[34] = "340"; p_c1[34] = "dyxhdcdv"; p_qp1[34] = "duoy"; p_qp2[34] = "yuan";
            p_c2[35] = "多员"; p_c3[35] = "340"; p_c1[35] = "dyxkdjdr"; p_qp1[35] = "duoy"; p_qp2[35] = "yuan";
            p_c2[36] = "多源"; p_c3[36] = "340"; p_c1[36] = "dyxsdcdx"; p_qp1[36] = "duoy"; p_qp2[36] = "yuan";
            // p_c1 is not unique. Index 37 (多远, "yuan") and index 42 (多运, "yun") both hold
            // "dyxydddw", so one p_c1 value can match two rows that differ in p_qp2.
            p_c2[37] = "多远"; p_c3[37] = "340"; p_c1[37] = "dyxydddw"; p_qp1[37] = "duoy"; p_qp2[37] = "yuan";
            p_c2[38] = "多月"; p_c3[38] = "340"; p_c1[38] = "dyxjdhdh"; p_qp1[38] = "duoy"; p_qp2[38] = "yue";
            p_c2[39] = "多越"; p_c3[39] = "340"; p_c1[39] = "dyxzdgdv"; p_qp1[39] = "duoy"; p_qp2[39] = "yue";
            p_c2[40] = "朵云"; p_c3[40] = "340"; p_c1[40] = "dyjhchnm"; p_qp1[40] = "duoy"; p_qp2[40] = "yun";
            p_c2[41] = "多云"; p_c3[41] = "340"; p_c1[41] = "dyxhdhdm"; p_qp1[41] = "duoy"; p_qp2[41] = "yun";
            p_c2[42] = "多运"; p_c3[42] = "340"; p_c1[42] = "dyxydddw"; p_qp1[42] = "duoy"; p_qp2[42] = "yun";
            // Indices 43 to 45 are the "620" rows. Each starts with a different first character:
            // 舵, 夺 and 躲.
            p_c2[43] = "舵叶"; p_c3[43] = "620"; p_c1[43] = "dyzkghbs"; p_qp1[43] = "duoy"; p_qp2[43] = "ye";
            p_c2[44] = "夺印"; p_c3[44] = "620"; p_c1[44] = "dydfshdj"; p_qp1[44] = "duoy"; p_qp2[44] = "yin";
            p_c2[45] = "躲雨"; p_c3[45] = "620"; p_c1[45] = "dyshjjmh"; p_qp1[45] = "duoy"; p_qp2[45] = "yu";
            // The final row has p_c3 "4040" and comes after the "620" rows, as in duow1. Index 46
            // is the highest index any of the four methods writes.
            p_c2[46] = "多营"; p_c3[46] = "4040"; p_c1[46] = "dyxcdgdl"; p_qp1[46] = "duoy"; p_qp2[46] = "ying";
        }
    }
}
