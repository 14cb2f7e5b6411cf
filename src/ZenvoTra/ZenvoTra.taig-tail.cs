/*
 * Five static loaders each fill the same five parallel static string arrays with a fixed table of
 * two-character words. Every word in a table starts with one of 太, 台, 泰, 抬, 胎, 钛, 苔 or 汰, and all
 * words in a table share the second-syllable initial named by the method. Row i is spread across
 * the arrays at index i: p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code,
 * p_qp1 the table's key and p_qp2 the second syllable's pinyin. The methods return nothing and
 * keep no count, so a caller picks one table and reads the arrays afterwards.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 22 rows at indices 0 to 21, so each array must have at least 22 elements or the
        /// first out-of-range store throws IndexOutOfRangeException. Indices from 22 up are not
        /// touched, so they still hold whatever an earlier, longer loader such as taij1 wrote
        /// there.
        /// </summary>
        public static void taig1()
        {
            // Every row puts the same key "taig" in p_qp1, and each p_c1 value starts with "tg",
            // the first and last letters of that key; a row added here should keep both.
            p_c2[0] = "太高";p_c3[0] = "60";p_c1[0] = "tgztnldj"; p_qp1[0] = "taig"; p_qp2[0] = "gao";
            p_c2[1] = "太公";p_c3[1] = "60";p_c1[1] = "tgzbnvdd"; p_qp1[1] = "taig"; p_qp2[1] = "gong";
            p_c2[2] = "太古";p_c3[2] = "60";p_c1[2] = "tgzsnjdh"; p_qp1[2] = "taig"; p_qp2[2] = "gu";
            p_c2[3] = "太广";p_c3[3] = "60";p_c1[3] = "tgzdnhdp"; p_qp1[3] = "taig"; p_qp2[3] = "guang";
            p_c2[4] = "太光";p_c3[4] = "60";p_c1[4] = "tgzxnhde"; p_qp1[4] = "taig"; p_qp2[4] = "guang";
            p_c2[5] = "太过";p_c3[5] = "60";p_c1[5] = "tgzcnddw"; p_qp1[5] = "taig"; p_qp2[5] = "guo";
            // Rows run in non-decreasing numeric order of p_c3 (60, then 340, then 620, then
            // 4320). The values are strings, so ordinal string order differs: "620" sorts after
            // "4320" because '6' is greater than '4', and any re-sort has to parse the numbers
            // first.
            p_c2[6] = "太敢";p_c3[6] = "340";p_c1[6] = "tgzgnddf"; p_qp1[6] = "taig"; p_qp2[6] = "gan";
            p_c2[7] = "台港";p_c3[7] = "340";p_c1[7] = "tgmsjnhs"; p_qp1[7] = "taig"; p_qp2[7] = "gang";
            p_c2[8] = "太钢";p_c3[8] = "340";p_c1[8] = "tgzjnjdx"; p_qp1[8] = "taig"; p_qp2[8] = "gang";
            p_c2[9] = "抬高";p_c3[9] = "340";p_c1[9] = "tgttmlkj"; p_qp1[9] = "taig"; p_qp2[9] = "gao";
            p_c2[10] = "台更";p_c3[10] = "340";p_c1[10] = "tgmcjrhn"; p_qp1[10] = "taig"; p_qp2[10] = "geng";
            p_c2[11] = "台股";p_c3[11] = "340";p_c1[11] = "tgmyjjhy"; p_qp1[11] = "taig"; p_qp2[11] = "gu";
            p_c2[12] = "太谷";p_c3[12] = "340";p_c1[12] = "tgzbnrdk"; p_qp1[12] = "taig"; p_qp2[12] = "gu";
            // The last row is the only one here with p_c3 "4320"; a new row with a larger value
            // belongs after it to keep the order.
            p_c2[13] = "太贵";p_c3[13] = "340";p_c1[13] = "tgzznhdb"; p_qp1[13] = "taig"; p_qp2[13] = "gui";
            p_c2[14] = "泰国";p_c3[14] = "340";p_c1[14] = "tgfknwsd"; p_qp1[14] = "taig"; p_qp2[14] = "guo";
            p_c2[15] = "抬竿";p_c3[15] = "620";p_c1[15] = "tgtzmeks"; p_qp1[15] = "taig"; p_qp2[15] = "gan";
            p_c2[16] = "泰港";p_c3[16] = "620";p_c1[16] = "tgfsnnss"; p_qp1[16] = "taig"; p_qp2[16] = "gang";
            p_c2[17] = "抬杠";p_c3[17] = "620";p_c1[17] = "tgtmmeks"; p_qp1[17] = "taig"; p_qp2[17] = "gang";
            p_c2[18] = "泰戈";p_c3[18] = "620";p_c1[18] = "tgfynpsd"; p_qp1[18] = "taig"; p_qp2[18] = "ge";
            p_c2[19] = "胎骨";p_c3[19] = "620";p_c1[19] = "tgyjmzky"; p_qp1[19] = "taig"; p_qp2[19] = "gu";
            p_c2[20] = "胎冠";p_c3[20] = "620";p_c1[20] = "tgygmykc"; p_qp1[20] = "taig"; p_qp2[20] = "guan";
            p_c2[21] = "泰格";p_c3[21] = "4320";p_c1[21] = "tgfmnfsk"; p_qp1[21] = "taig"; p_qp2[21] = "ge";
        }
        /// <summary>
        /// Fills indices 0 to 30, 31 rows, so the arrays need at least 31 elements. A later call to
        /// the shorter taig1 overwrites only indices 0 to 21 and leaves indices 22 to 30 from this
        /// table in place.
        /// </summary>
        public static void taih1()
        {
            // The first row has p_c3 "41", the smallest value in this table. The ordering holds
            // only numerically: as strings, "41" compares greater than "340".
            p_c2[0] = "太好";p_c3[0] = "41" ;p_c1[0] = "thznnldh"; p_qp1[0] = "taih"; p_qp2[0] = "hao";
            p_c2[1] = "台海";p_c3[1] = "60" ;p_c1[1] = "thmsjbhm"; p_qp1[1] = "taih"; p_qp2[1] = "hai";
            p_c2[2] = "太和";p_c3[2] = "60" ;p_c1[2] = "thzhnjdh"; p_qp1[2] = "taih"; p_qp2[2] = "he";
            p_c2[3] = "太狠";p_c3[3] = "60" ;p_c1[3] = "thzqnjdy"; p_qp1[3] = "taih"; p_qp2[3] = "hen";
            p_c2[4] = "台后";p_c3[4] = "60" ;p_c1[4] = "thmcjhhk"; p_qp1[4] = "taih"; p_qp2[4] = "hou";
            p_c2[5] = "太后";p_c3[5] = "60" ;p_c1[5] = "thzcnhdk"; p_qp1[5] = "taih"; p_qp2[5] = "hou";
            p_c2[6] = "太坏";p_c3[6] = "60" ;p_c1[6] = "thztncdb"; p_qp1[6] = "taih"; p_qp2[6] = "huai";
            // "321" falls between the 60 group and the 340 group, so this single row sits between
            // them to keep the numeric order.
            p_c2[7] = "泰好";p_c3[7] = "321" ;p_c1[7] = "thfnnlsh"; p_qp1[7] = "taih"; p_qp2[7] = "hao";
            p_c2[8] = "太航";p_c3[8] = "340" ;p_c1[8] = "thzzntdj"; p_qp1[8] = "taih"; p_qp2[8] = "hang";
            p_c2[9] = "泰和";p_c3[9] = "340" ;p_c1[9] = "thfhnjsh"; p_qp1[9] = "taih"; p_qp2[9] = "he";
            p_c2[10] = "太合";p_c3[10] = "340" ;p_c1[10] = "thzrnhdk"; p_qp1[10] = "taih"; p_qp2[10] = "he";
            p_c2[11] = "太黑";p_c3[11] = "340" ;p_c1[11] = "thzsntdh"; p_qp1[11] = "taih"; p_qp2[11] = "hei";
            p_c2[12] = "太亨";p_c3[12] = "340" ;p_c1[12] = "thztnkdl"; p_qp1[12] = "taih"; p_qp2[12] = "heng";
            p_c2[13] = "太厚";p_c3[13] = "340" ;p_c1[13] = "thzcnrdz"; p_qp1[13] = "taih"; p_qp2[13] = "hou";
            p_c2[14] = "台湖";p_c3[14] = "340" ;p_c1[14] = "thmgjjhe"; p_qp1[14] = "taih"; p_qp2[14] = "hu";
            p_c2[15] = "太湖";p_c3[15] = "340" ;p_c1[15] = "thzgnjde"; p_qp1[15] = "taih"; p_qp2[15] = "hu";
            p_c2[16] = "泰华";p_c3[16] = "340" ;p_c1[16] = "thfhnhss"; p_qp1[16] = "taih"; p_qp2[16] = "hua";
            p_c2[17] = "台花";p_c3[17] = "340" ;p_c1[17] = "thmcjrhb"; p_qp1[17] = "taih"; p_qp2[17] = "hua";
            p_c2[18] = "太皇";p_c3[18] = "340" ;p_c1[18] = "thzbnsds"; p_qp1[18] = "taih"; p_qp2[18] = "huang";
            // Several p_qp2 values repeat with different words, such as "hui" here and at indices
            // 26 and 27, so p_qp2 alone does not pick out a row.
            p_c2[19] = "太会";p_c3[19] = "340" ;p_c1[19] = "thzrnhdm"; p_qp1[19] = "taih"; p_qp2[19] = "hui";
            p_c2[20] = "泰豪";p_c3[20] = "620" ;p_c1[20] = "thftnkss"; p_qp1[20] = "taih"; p_qp2[20] = "hao";
            p_c2[21] = "泰合";p_c3[21] = "620" ;p_c1[21] = "thfrnhsk"; p_qp1[21] = "taih"; p_qp2[21] = "he";
            p_c2[22] = "泰恒";p_c3[22] = "620" ;p_c1[22] = "thfxnesr"; p_qp1[22] = "taih"; p_qp2[22] = "heng";
            p_c2[23] = "泰鸿";p_c3[23] = "620" ;p_c1[23] = "thfjnssh"; p_qp1[23] = "taih"; p_qp2[23] = "hong";
            p_c2[24] = "泰淮";p_c3[24] = "620" ;p_c1[24] = "thfsnzsh"; p_qp1[24] = "taih"; p_qp2[24] = "huai";
            p_c2[25] = "泰煌";p_c3[25] = "620" ;p_c1[25] = "thfhnbsw"; p_qp1[25] = "taih"; p_qp2[25] = "huang";
            p_c2[26] = "泰辉";p_c3[26] = "620" ;p_c1[26] = "thfgngsc"; p_qp1[26] = "taih"; p_qp2[26] = "hui";
            p_c2[27] = "抬回";p_c3[27] = "620" ;p_c1[27] = "thtkmjkh"; p_qp1[27] = "taih"; p_qp2[27] = "hui";
            // The last three rows share p_c3 "4320", the largest value in this table, and stay
            // last in the same numeric order.
            p_c2[28] = "钛化";p_c3[28] = "4320";p_c1[28] = "thjrdvdp"; p_qp1[28] = "taih"; p_qp2[28] = "hua";
            p_c2[29] = "钛环";p_c3[29] = "4320";p_c1[29] = "thjwdcdb"; p_qp1[29] = "taih"; p_qp2[29] = "huan";
            p_c2[30] = "钛黄";p_c3[30] = "4320";p_c1[30] = "thjndydb"; p_qp1[30] = "taih"; p_qp2[30] = "huang";
        }
        /// <summary>
        /// This is the longest table in the group, 44 rows at indices 0 to 43. Each parallel array
        /// must be at least this long before this method runs, or the store at the first missing
        /// index throws.
        /// </summary>
        public static void taij1()
        {
            // Each p_c1 value in this table starts with "tj", and every row sets p_qp1 to "taij".
            p_c2[0] = "台机" ;p_c3[0] = "60" ;p_c1[0] = "tjmmjphw"; p_qp1[0] = "taij"; p_qp2[0] = "ji";
            p_c2[1] = "台江" ;p_c3[1] = "60" ;p_c1[1] = "tjmsjehs"; p_qp1[1] = "taij"; p_qp2[1] = "jiang";
            p_c2[2] = "台阶" ;p_c3[2] = "60" ;p_c1[2] = "tjmejrhd"; p_qp1[2] = "taij"; p_qp2[2] = "jie";
            p_c2[3] = "太紧" ;p_c3[3] = "60" ;p_c1[3] = "tjzdnydm"; p_qp1[3] = "taij"; p_qp2[3] = "jin";
            p_c2[4] = "太近" ;p_c3[4] = "60" ;p_c1[4] = "tjzjnddw"; p_qp1[4] = "taij"; p_qp2[4] = "jin";
            p_c2[5] = "太经" ;p_c3[5] = "60" ;p_c1[5] = "tjzsnzdg"; p_qp1[5] = "taij"; p_qp2[5] = "jing";
            // Rows with the same p_c3 stay together as a block; the 340 block runs from here to
            // index 24.
            p_c2[6] = "台基" ;p_c3[6] = "340" ;p_c1[6] = "tjmqjshh"; p_qp1[6] = "taij"; p_qp2[6] = "ji";
            p_c2[7] = "太急" ;p_c3[7] = "340" ;p_c1[7] = "tjzcnsdv"; p_qp1[7] = "taij"; p_qp2[7] = "ji";
            p_c2[8] = "太极" ;p_c3[8] = "340" ;p_c1[8] = "tjzmnwdr"; p_qp1[8] = "taij"; p_qp2[8] = "ji";
            p_c2[9] = "泰家" ;p_c3[9] = "340" ;p_c1[9] = "tjfgncsn"; p_qp1[9] = "taij"; p_qp2[9] = "jia";
            p_c2[10] = "泰加" ;p_c3[10] = "340" ;p_c1[10] = "tjflnjsh"; p_qp1[10] = "taij"; p_qp2[10] = "jia";
            p_c2[11] = "台架" ;p_c3[11] = "340" ;p_c1[11] = "tjmjjchn"; p_qp1[11] = "taij"; p_qp2[11] = "jia";
            p_c2[12] = "太甲" ;p_c3[12] = "340" ;p_c1[12] = "tjzknhds"; p_qp1[12] = "taij"; p_qp2[12] = "jia";
            p_c2[13] = "太假" ;p_c3[13] = "340" ;p_c1[13] = "tjzrnsdy"; p_qp1[13] = "taij"; p_qp2[13] = "jia";
            p_c2[14] = "太监" ;p_c3[14] = "340" ;p_c1[14] = "tjzdnbdm"; p_qp1[14] = "taij"; p_qp2[14] = "jian";
            p_c2[15] = "太尖" ;p_c3[15] = "340" ;p_c1[15] = "tjzxnzdn"; p_qp1[15] = "taij"; p_qp2[15] = "jian";
            p_c2[16] = "台角" ;p_c3[16] = "340" ;p_c1[16] = "tjmdjyhs"; p_qp1[16] = "taij"; p_qp2[16] = "jiao";
            p_c2[17] = "胎教" ;p_c3[17] = "340" ;p_c1[17] = "tjyxmbkx"; p_qp1[17] = "taij"; p_qp2[17] = "jiao";
            p_c2[18] = "泰金" ;p_c3[18] = "340" ;p_c1[18] = "tjfqndsd"; p_qp1[18] = "taij"; p_qp2[18] = "jin";
            p_c2[19] = "台镜" ;p_c3[19] = "340" ;p_c1[19] = "tjmjjlhx"; p_qp1[19] = "taij"; p_qp2[19] = "jing";
            p_c2[20] = "太久" ;p_c3[20] = "340" ;p_c1[20] = "tjzpnzdn"; p_qp1[20] = "taij"; p_qp2[20] = "jiu";
            p_c2[21] = "台锯" ;p_c3[21] = "340" ;p_c1[21] = "tjmjjshg"; p_qp1[21] = "taij"; p_qp2[21] = "ju";
            p_c2[22] = "太绝" ;p_c3[22] = "340" ;p_c1[22] = "tjzsnddb"; p_qp1[22] = "taij"; p_qp2[22] = "jue";
            p_c2[23] = "台军" ;p_c3[23] = "340" ;p_c1[23] = "tjmgjfhs"; p_qp1[23] = "taij"; p_qp2[23] = "jun";
            p_c2[24] = "太君" ;p_c3[24] = "340" ;p_c1[24] = "tjzynjdh"; p_qp1[24] = "taij"; p_qp2[24] = "jun";
            // The 620 block runs from here to index 38, with many p_qp2 values repeated, such as
            // "jia" at indices 27 to 30.
            p_c2[25] = "泰吉" ;p_c3[25] = "620" ;p_c1[25] = "tjfsnjsh"; p_qp1[25] = "taij"; p_qp2[25] = "ji";
            p_c2[26] = "胎记" ;p_c3[26] = "620" ;p_c1[26] = "tjyymgkv"; p_qp1[26] = "taij"; p_qp2[26] = "ji";
            p_c2[27] = "泰迦" ;p_c3[27] = "620" ;p_c1[27] = "tjfjndsw"; p_qp1[27] = "taij"; p_qp2[27] = "jia";
            p_c2[28] = "抬架" ;p_c3[28] = "620" ;p_c1[28] = "tjtjmckn"; p_qp1[28] = "taij"; p_qp2[28] = "jia";
            p_c2[29] = "抬价" ;p_c3[29] = "620" ;p_c1[29] = "tjtrmrkd"; p_qp1[29] = "taij"; p_qp2[29] = "jia";
            p_c2[30] = "胎架" ;p_c3[30] = "620" ;p_c1[30] = "tjyjmckn"; p_qp1[30] = "taij"; p_qp2[30] = "jia";
            p_c2[31] = "抬轿" ;p_c3[31] = "620" ;p_c1[31] = "tjtcmykd"; p_qp1[31] = "taij"; p_qp2[31] = "jiao";
            p_c2[32] = "抬脚" ;p_c3[32] = "620" ;p_c1[32] = "tjtymqkj"; p_qp1[32] = "taij"; p_qp2[32] = "jiao";
            p_c2[33] = "泰锦" ;p_c3[33] = "620" ;p_c1[33] = "tjfjnbsj"; p_qp1[33] = "taij"; p_qp2[33] = "jin";
            p_c2[34] = "抬进" ;p_c3[34] = "620" ;p_c1[34] = "tjtjmdkw"; p_qp1[34] = "taij"; p_qp2[34] = "jin";
            p_c2[35] = "泰景" ;p_c3[35] = "620" ;p_c1[35] = "tjfrntsx"; p_qp1[35] = "taij"; p_qp2[35] = "jing";
            p_c2[36] = "泰京" ;p_c3[36] = "620" ;p_c1[36] = "tjftnksx"; p_qp1[36] = "taij"; p_qp2[36] = "jing";
            p_c2[37] = "抬举" ;p_c3[37] = "620" ;p_c1[37] = "tjtsmhks"; p_qp1[37] = "taij"; p_qp2[37] = "ju";
            p_c2[38] = "胎菊" ;p_c3[38] = "620" ;p_c1[38] = "tjycmbkm"; p_qp1[38] = "taij"; p_qp2[38] = "ju";
            // "4040" sits between 620 and 4320, so this single row comes before the four 4320 rows
            // that close the table.
            p_c2[39] = "钛金" ;p_c3[39] = "4040" ;p_c1[39] = "tjjqdddd"; p_qp1[39] = "taij"; p_qp2[39] = "jin";
            p_c2[40] = "泰稷" ;p_c3[40] = "4320" ;p_c1[40] = "tjfhntsf"; p_qp1[40] = "taij"; p_qp2[40] = "ji";
            p_c2[41] = "泰姬" ;p_c3[41] = "4320" ;p_c1[41] = "tjfnncss"; p_qp1[41] = "taij"; p_qp2[41] = "ji";
            p_c2[42] = "钛夹" ;p_c3[42] = "4320" ;p_c1[42] = "tjjfdddd"; p_qp1[42] = "taij"; p_qp2[42] = "jia";
            p_c2[43] = "钛架" ;p_c3[43] = "4320" ;p_c1[43] = "tjjjdcdn"; p_qp1[43] = "taij"; p_qp2[43] = "jia";
        }
        /// <summary>
        /// Fills indices 0 to 19, 20 rows, the shortest table here. After a longer loader has run,
        /// indices 20 and up keep that loader's rows and their different p_qp1 key.
        /// </summary>
        public static void taik1()
        {
            // As in taih1, the table opens with p_c3 "41", followed by the 60 group and a single
            // "321" row at index 5.
            p_c2[0] = "太可"; p_c3[0] = "41"; p_c1[0] = "tkzdnjdh"; p_qp1[0] = "taik"; p_qp2[0] = "ke";
            p_c2[1] = "太开"; p_c3[1] = "60"; p_c1[1] = "tkzenpds"; p_qp1[1] = "taik"; p_qp2[1] = "kai";
            p_c2[2] = "太空"; p_c3[2] = "60"; p_c1[2] = "tkzxneds"; p_qp1[2] = "taik"; p_qp2[2] = "kong";
            p_c2[3] = "台口"; p_c3[3] = "60"; p_c1[3] = "tkmsjzhh"; p_qp1[3] = "taik"; p_qp2[3] = "kou";
            p_c2[4] = "太苦"; p_c3[4] = "60"; p_c1[4] = "tkzcnsdk"; p_qp1[4] = "taik"; p_qp2[4] = "ku";
            p_c2[5] = "泰可"; p_c3[5] = "321"; p_c1[5] = "tkfdnjsh"; p_qp1[5] = "taik"; p_qp2[5] = "ke";
            p_c2[6] = "台卡"; p_c3[6] = "340"; p_c1[6] = "tkmsjshd"; p_qp1[6] = "taik"; p_qp2[6] = "ka";
            p_c2[7] = "台看"; p_c3[7] = "340"; p_c1[7] = "tkmsjrhh"; p_qp1[7] = "taik"; p_qp2[7] = "kan";
            p_c2[8] = "太康"; p_c3[8] = "340"; p_c1[8] = "tkzgnjds"; p_qp1[8] = "taik"; p_qp2[8] = "kang";
            // 泰克 and the later rows 泰可 and 泰客 all have p_qp2 "ke"; they are told apart only by
            // word, p_c3 and p_c1.
            p_c2[9] = "泰克"; p_c3[9] = "340"; p_c1[9] = "tkfgnpsv"; p_qp1[9] = "taik"; p_qp2[9] = "ke";
            p_c2[10] = "太快"; p_c3[10] = "340"; p_c1[10] = "tkzxngdr"; p_qp1[10] = "taik"; p_qp2[10] = "kuai";
            p_c2[11] = "太宽"; p_c3[11] = "340"; p_c1[11] = "tkzgncdj"; p_qp1[11] = "taik"; p_qp2[11] = "kuan";
            p_c2[12] = "太狂"; p_c3[12] = "340"; p_c1[12] = "tkzqnsds"; p_qp1[12] = "taik"; p_qp2[12] = "kuang";
            p_c2[13] = "泰昆"; p_c3[13] = "340"; p_c1[13] = "tkfrnbsb"; p_qp1[13] = "taik"; p_qp2[13] = "kun";
            p_c2[14] = "太困"; p_c3[14] = "340"; p_c1[14] = "tkzkncdd"; p_qp1[14] = "taik"; p_qp2[14] = "kun";
            p_c2[15] = "泰康"; p_c3[15] = "620"; p_c1[15] = "tkfgnjss"; p_qp1[15] = "taik"; p_qp2[15] = "kang";
            p_c2[16] = "泰慷"; p_c3[16] = "620"; p_c1[16] = "tkfxngss"; p_qp1[16] = "taik"; p_qp2[16] = "kang";
            p_c2[17] = "泰客"; p_c3[17] = "620"; p_c1[17] = "tkfgnfsk"; p_qp1[17] = "taik"; p_qp2[17] = "ke";
            // This table ends with two "4040" rows and has no 4320 group, unlike taig1, taih1 and
            // taij1.
            p_c2[18] = "钛空"; p_c3[18] = "4040"; p_c1[18] = "tkjxdeds"; p_qp1[18] = "taik"; p_qp2[18] = "kong";
            p_c2[19] = "太酷"; p_c3[19] = "4040"; p_c1[19] = "tkzynndk"; p_qp1[19] = "taik"; p_qp2[19] = "ku";
        }
        /// <summary>
        /// Fills indices 0 to 40, 41 rows. Each p_c1 begins with "tl", and p_qp1 is "tail" on every
        /// row.
        /// </summary>
        public static void tail1() {
            // The table opens directly with the 60 group; there is no "41" row here.
            p_c2[0] = "太来"; p_c3[0] = "60"; p_c1[0] = "tlzwnddd"; p_qp1[0] = "tail"; p_qp2[0] = "lai";
            p_c2[1] = "太懒"; p_c3[1] = "60"; p_c1[1] = "tlzxnsdf"; p_qp1[1] = "tail"; p_qp2[1] = "lan";
            p_c2[2] = "太老"; p_c3[2] = "60"; p_c1[2] = "tlzlnpdv"; p_qp1[2] = "tail"; p_qp2[2] = "lao";
            p_c2[3] = "太姥"; p_c3[3] = "60"; p_c1[3] = "tlznnldb"; p_qp1[3] = "tail"; p_qp2[3] = "lao";
            p_c2[4] = "太乐"; p_c3[4] = "60"; p_c1[4] = "tlzfnzdb"; p_qp1[4] = "tail"; p_qp2[4] = "le";
            p_c2[5] = "台力"; p_c3[5] = "60"; p_c1[5] = "tlmzjphp"; p_qp1[5] = "tail"; p_qp2[5] = "li";
            p_c2[6] = "台联"; p_c3[6] = "60"; p_c1[6] = "tlmejlht"; p_qp1[6] = "tail"; p_qp2[6] = "lian";
            p_c2[7] = "太乱"; p_c3[7] = "60"; p_c1[7] = "tlzqnkdv"; p_qp1[7] = "tail"; p_qp2[7] = "luan";
            // The 340 block runs from here to index 21, then the 620 block runs to index 32.
            p_c2[8] = "泰来"; p_c3[8] = "340"; p_c1[8] = "tlfwndsd"; p_qp1[8] = "tail"; p_qp2[8] = "lai";
            p_c2[9] = "太烂"; p_c3[9] = "340"; p_c1[9] = "tlzhnlds"; p_qp1[9] = "tail"; p_qp2[9] = "lan";
            p_c2[10] = "太滥"; p_c3[10] = "340"; p_c1[10] = "tlzsnddm"; p_qp1[10] = "tail"; p_qp2[10] = "lan";
            p_c2[11] = "太郎"; p_c3[11] = "340"; p_c1[11] = "tlzdnjde"; p_qp1[11] = "tail"; p_qp2[11] = "lang";
            p_c2[12] = "太牢"; p_c3[12] = "340"; p_c1[12] = "tlzgnbds"; p_qp1[12] = "tail"; p_qp2[12] = "lao";
            p_c2[13] = "泰乐"; p_c3[13] = "340"; p_c1[13] = "tlffnzsb"; p_qp1[13] = "tail"; p_qp2[13] = "le";
            p_c2[14] = "太累"; p_c3[14] = "340"; p_c1[14] = "tlztnydx"; p_qp1[14] = "tail"; p_qp2[14] = "lei";
            p_c2[15] = "太冷"; p_c3[15] = "340"; p_c1[15] = "tlzlnrdm"; p_qp1[15] = "tail"; p_qp2[15] = "leng";
            p_c2[16] = "台历"; p_c3[16] = "340"; p_c1[16] = "tlmcjzhp"; p_qp1[16] = "tail"; p_qp2[16] = "li";
            p_c2[17] = "台链"; p_c3[17] = "340"; p_c1[17] = "tlmjjchz"; p_qp1[17] = "tail"; p_qp2[17] = "lian";
            p_c2[18] = "太凉"; p_c3[18] = "340"; p_c1[18] = "tlzlntdx"; p_qp1[18] = "tail"; p_qp2[18] = "liang";
            p_c2[19] = "太亮"; p_c3[19] = "340"; p_c1[19] = "tlztnkdj"; p_qp1[19] = "tail"; p_qp2[19] = "liang";
            p_c2[20] = "泰龙"; p_c3[20] = "340"; p_c1[20] = "tlfynpsd"; p_qp1[20] = "tail"; p_qp2[20] = "long";
            p_c2[21] = "太楼"; p_c3[21] = "340"; p_c1[21] = "tlzmnmdn"; p_qp1[21] = "tail"; p_qp2[21] = "lou";
            p_c2[22] = "泰辣"; p_c3[22] = "620"; p_c1[22] = "tlfxnmsk"; p_qp1[22] = "tail"; p_qp2[22] = "la";
            p_c2[23] = "泰兰"; p_c3[23] = "620"; p_c1[23] = "tlflnesh"; p_qp1[23] = "tail"; p_qp2[23] = "lan";
            p_c2[24] = "泰朗"; p_c3[24] = "620"; p_c1[24] = "tlfdnjsy"; p_qp1[24] = "tail"; p_qp2[24] = "lang";
            p_c2[25] = "泰勒"; p_c3[25] = "620"; p_c1[25] = "tlfgnzsp"; p_qp1[25] = "tail"; p_qp2[25] = "le";
            p_c2[26] = "泰棱"; p_c3[26] = "620"; p_c1[26] = "tlfmntsf"; p_qp1[26] = "tail"; p_qp2[26] = "leng";
            // This row and row 34 use 苔 and 汰 as the first character, so the first character is
            // not fixed within a table; only p_qp1 is constant.
            p_c2[27] = "苔梨"; p_c3[27] = "620"; p_c1[27] = "tlclmckn"; p_qp1[27] = "tail"; p_qp2[27] = "li";
            p_c2[28] = "泰莉"; p_c3[28] = "620"; p_c1[28] = "tlfcnhsd"; p_qp1[28] = "tail"; p_qp2[28] = "li";
            p_c2[29] = "泰丽"; p_c3[29] = "620"; p_c1[29] = "tlfhnjsd"; p_qp1[29] = "tail"; p_qp2[29] = "li";
            p_c2[30] = "抬脸"; p_c3[30] = "620"; p_c1[30] = "tltymrke"; p_qp1[30] = "tail"; p_qp2[30] = "lian";
            p_c2[31] = "抬梁"; p_c3[31] = "620"; p_c1[31] = "tltsmrkm"; p_qp1[31] = "tail"; p_qp2[31] = "liang";
            p_c2[32] = "胎铃"; p_c3[32] = "620"; p_c1[32] = "tlyjmrkm"; p_qp1[32] = "tail"; p_qp2[32] = "ling";
            // The 4320 block covers indices 33 to 38 and comes before the larger 50320 values.
            p_c2[33] = "泰莱"; p_c3[33] = "4320"; p_c1[33] = "tlfcnwsl"; p_qp1[33] = "tail"; p_qp2[33] = "lai";
            p_c2[34] = "汰劣"; p_c3[34] = "4320"; p_c1[34] = "tlssdzdp"; p_qp1[34] = "tail"; p_qp2[34] = "lie";
            p_c2[35] = "泰陵"; p_c3[35] = "4320"; p_c1[35] = "tlfentsf"; p_qp1[35] = "tail"; p_qp2[35] = "ling";
            p_c2[36] = "泰隆"; p_c3[36] = "4320"; p_c1[36] = "tlfenfss"; p_qp1[36] = "tail"; p_qp2[36] = "long";
            p_c2[37] = "抬驴"; p_c3[37] = "4320"; p_c1[37] = "tltmmdks"; p_qp1[37] = "tail"; p_qp2[37] = "lu";
            p_c2[38] = "泰仑"; p_c3[38] = "4320"; p_c1[38] = "tlfrnvsp"; p_qp1[38] = "tail"; p_qp2[38] = "lun";
            // "50320" is the largest p_c3 value in any of these tables, and its two rows close the
            // table. As strings, "50320" sorts before "620", so numeric order holds only if the
            // values are parsed.
            p_c2[39] = "泰拉"; p_c3[39] = "50320"; p_c1[39] = "tlftntsh"; p_qp1[39] = "tail"; p_qp2[39] = "la";
            p_c2[40] = "抬拉"; p_c3[40] = "50320"; p_c1[40] = "tlttmtkh"; p_qp1[40] = "tail"; p_qp2[40] = "la";
        }
    }
}
