/*
 * Fills five parallel static string arrays with fixed tables of two-character words, one method
 * per table, each writing rows from index 0 upward with no gaps. A row is the set of values at one
 * index. p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter lowercase code, p_qp1 a
 * three-letter key equal to the method name without its trailing 1, and p_qp2 the pinyin of the
 * word's second character. Each call overwrites only the slots it names, so the arrays must
 * already exist and be long enough, and slots past a table's last row keep their earlier contents.
 * The methods share no other state and can run in any order, but a later call replaces an earlier
 * call's rows at the same indices.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the keh table: 25 rows at indices 0 to 24. Every row has p_qp1 "keh", and every
        /// p_c1 starts with "kh", which are the first and last letters of that key. Rows are
        /// grouped by p_c3 in ascending numeric order: 22, 41, 60, 321, 340, 620, 4021.
        /// </summary>
        public static void keh1()
        {
            // Tracing row 0: index 0 of every array describes 可好. p_c2[0] is the word, p_qp2[0] is
            // "hao" for 好, and p_qp1[0] "keh" joins the first syllable "ke" with h, the initial of
            // that second syllable. Reading a row means reading the same index across all five
            // arrays. The order of the five assignments inside a row does not matter, because none
            // of them reads another.
            p_c2[0] = "可好";
            p_c3[0] = "22";
            p_c1[0] = "khdnjlhh";
            p_qp1[0] = "keh";
            p_qp2[0] = "hao";
            p_c2[1] = "可和";
            p_c3[1] = "41";
            p_c1[1] = "khdhjjhh";
            p_qp1[1] = "keh";
            p_qp2[1] = "he";
            // p_c3 steps from "41" to "60" here and never decreases later in this method. Several
            // rows can share one p_c3 value. Within such a group the order is as written, and
            // nothing here sorts them.
            p_c2[2] = "科海";
            p_c3[2] = "60";
            p_c1[2] = "khhslbsm";
            p_qp1[2] = "keh";
            p_qp2[2] = "hai";
            p_c2[3] = "克和";
            p_c3[3] = "60";
            p_c1[3] = "khghpjvh";
            p_qp1[3] = "keh";
            p_qp2[3] = "he";
            p_c2[4] = "课后";
            p_c3[4] = "60";
            p_c1[4] = "khycjhbk";
            p_qp1[4] = "keh";
            p_qp2[4] = "hou";
            p_c2[5] = "可汗";
            p_c3[5] = "321";
            p_c1[5] = "khdsjehs";
            p_qp1[5] = "keh";
            p_qp2[5] = "han";
            p_c2[6] = "可恨";
            p_c3[6] = "321";
            p_c1[6] = "khdxjjhy";
            p_qp1[6] = "keh";
            p_qp2[6] = "hen";
            p_c2[7] = "可湖";
            p_c3[7] = "321";
            p_c1[7] = "khdgjjhe";
            p_qp1[7] = "keh";
            p_qp2[7] = "hu";
            p_c2[8] = "可会";
            p_c3[8] = "321";
            p_c1[8] = "khdrjhhm";
            p_qp1[8] = "keh";
            p_qp2[8] = "hui";
            p_c2[9] = "可获";
            p_c3[9] = "321";
            p_c1[9] = "khdcjqhq";
            p_qp1[9] = "keh";
            p_qp2[9] = "huo";
            p_c2[10] = "科航";
            p_c3[10] = "340";
            p_c1[10] = "khhzltsj";
            p_qp1[10] = "keh";
            p_qp2[10] = "hang";
            // Rows 11 and 12 both carry p_qp2 "heng" and both have p_c3 "340", so only p_c2 and
            // p_c1 tell them apart. Row 17 repeats "heng" again. Nothing here rejects duplicate
            // pinyin, so a match on p_qp1 and p_qp2 alone can hit several rows.
            p_c2[11] = "科亨";
            p_c3[11] = "340";
            p_c1[11] = "khhtlksl";
            p_qp1[11] = "keh";
            p_qp2[11] = "heng";
            p_c2[12] = "科恒";
            p_c3[12] = "340";
            p_c1[12] = "khhxlesr";
            p_qp1[12] = "keh";
            p_qp2[12] = "heng";
            p_c2[13] = "客户";
            p_c3[13] = "340";
            p_c1[13] = "khgdfgkp";
            p_qp1[13] = "keh";
            p_qp2[13] = "hu";
            p_c2[14] = "科幻";
            p_c3[14] = "340";
            p_c1[14] = "khhvlmsz";
            p_qp1[14] = "keh";
            p_qp2[14] = "huan";
            p_c2[15] = "科惠";
            p_c3[15] = "340";
            p_c1[15] = "khhflksx";
            p_qp1[15] = "keh";
            p_qp2[15] = "hui";
            // The "620" group begins here. Numeric order, not string order, governs the sequence:
            // "620" precedes "4021" at row 23. An ordinal string compare would put "4021" first,
            // because '4' sorts before '6'.
            p_c2[16] = "刻痕";
            p_c3[16] = "620";
            p_c1[16] = "khhbsjzy";
            p_qp1[16] = "keh";
            p_qp2[16] = "hen";
            p_c2[17] = "柯亨";
            p_c3[17] = "620";
            p_c1[17] = "khmtdkkl";
            p_qp1[17] = "keh";
            p_qp2[17] = "heng";
            p_c2[18] = "苛化";
            p_c3[18] = "620";
            p_c1[18] = "khcrdvkp";
            p_qp1[18] = "keh";
            p_qp2[18] = "hua";
            p_c2[19] = "刻划";
            p_c3[19] = "620";
            p_c1[19] = "khhgsszz";
            p_qp1[19] = "keh";
            p_qp2[19] = "hua";
            p_c2[20] = "刻画";
            p_c3[20] = "620";
            p_c1[20] = "khhhstzk";
            p_qp1[20] = "keh";
            p_qp2[20] = "hua";
            p_c2[21] = "刻绘";
            p_c3[21] = "620";
            p_c1[21] = "khhssrzy";
            p_qp1[21] = "keh";
            p_qp2[21] = "hui";
            p_c2[22] = "客货";
            p_c3[22] = "620";
            p_c1[22] = "khghfjkr";
            p_qp1[22] = "keh";
            p_qp2[22] = "huo";
            // Rows 23 and 24 form the only "4021" group in this table and carry its highest p_c3
            // value.
            p_c2[23] = "可浩";
            p_c3[23] = "4021";
            p_c1[23] = "khdsjnhk";
            p_qp1[23] = "keh";
            p_qp2[23] = "hao";
            // Row 24 is the last row written, so each of the five arrays needs a length of at
            // least 25. A shorter array makes this method throw IndexOutOfRangeException part way
            // through, leaving the earlier rows of the table already written.
            p_c2[24] = "可混";
            p_c3[24] = "4021";
            p_c1[24] = "khdsjrhb";
            p_qp1[24] = "keh";
            p_qp2[24] = "hun";
        }
        /// <summary>
        /// Loads the kej table, the longest in this file at 49 rows (indices 0 to 48). p_qp1 is
        /// "kej" on every row, and every p_c1 starts with "kj". The p_c3 sequence runs 22, 41, 60,
        /// 321, 340, 620, 4021, 4320, and ends with a single row at 600040.
        /// </summary>
        public static void kej1()
        {

            p_c2[0] = "可就";
            p_c3[0] = "22";
            p_c1[0] = "kjdjjyhd";
            p_qp1[0] = "kej";
            p_qp2[0] = "jiu";
            p_c2[1] = "可加";
            p_c3[1] = "41";
            p_c1[1] = "kjdljjhh";
            p_qp1[1] = "kej";
            p_qp2[1] = "jia";
            p_c2[2] = "可叫";
            p_c3[2] = "41";
            p_c1[2] = "kjdkjvhs";
            p_qp1[2] = "kej";
            p_qp2[2] = "jiao";
            p_c2[3] = "可教";
            p_c3[3] = "41";
            p_c1[3] = "kjdxjbhx";
            p_qp1[3] = "kej";
            p_qp2[3] = "jiao";
            p_c2[4] = "克己";
            p_c3[4] = "60";
            p_c1[4] = "kjgzphvv";
            p_qp1[4] = "kej";
            p_qp2[4] = "ji";
            p_c2[5] = "科教";
            p_c3[5] = "60";
            p_c1[5] = "kjhxlbsx";
            p_qp1[5] = "kej";
            p_qp2[5] = "jiao";
            p_c2[6] = "克尽";
            p_c3[6] = "60";
            p_c1[6] = "kjgcpdvd";
            p_qp1[6] = "kej";
            p_qp2[6] = "jin";
            // The "321" group starting here is the largest in this table, covering rows 7 to 25,
            // and it keeps the written order. p_qp2 "ji" appears on rows 7 to 10 for four
            // different words, so pinyin alone does not identify a row.
            p_c2[7] = "可击";
            p_c3[7] = "321";
            p_c1[7] = "kjdejshk";
            p_qp1[7] = "kej";
            p_qp2[7] = "ji";
            p_c2[8] = "可及";
            p_c3[8] = "321";
            p_c1[8] = "kjdpjwhn";
            p_qp1[8] = "kej";
            p_qp2[8] = "ji";
            p_c2[9] = "可给";
            p_c3[9] = "321";
            p_c1[9] = "kjdsjrhk";
            p_qp1[9] = "kej";
            p_qp2[9] = "ji";
            p_c2[10] = "可记";
            p_c3[10] = "321";
            p_c1[10] = "kjdyjghv";
            p_qp1[10] = "kej";
            p_qp2[10] = "ji";
            p_c2[11] = "可夹";
            p_c3[11] = "321";
            p_c1[11] = "kjdfjdhd";
            p_qp1[11] = "kej";
            p_qp2[11] = "jia";
            p_c2[12] = "可嘉";
            p_c3[12] = "321";
            p_c1[12] = "kjdjjlhj";
            p_qp1[12] = "kej";
            p_qp2[12] = "jia";
            p_c2[13] = "可见";
            p_c3[13] = "321";
            p_c1[13] = "kjdjjphv";
            p_qp1[13] = "kej";
            p_qp2[13] = "jian";
            p_c2[14] = "可减";
            p_c3[14] = "321";
            p_c1[14] = "kjdljxhk";
            p_qp1[14] = "kej";
            p_qp2[14] = "jian";
            p_c2[15] = "可将";
            p_c3[15] = "321";
            p_c1[15] = "kjdpjxhc";
            p_qp1[15] = "kej";
            p_qp2[15] = "jiang";
            p_c2[16] = "可交";
            p_c3[16] = "321";
            p_c1[16] = "kjdljphn";
            p_qp1[16] = "kej";
            p_qp2[16] = "jiao";
            p_c2[17] = "可解";
            p_c3[17] = "321";
            p_c1[17] = "kjdjjdhn";
            p_qp1[17] = "kej";
            p_qp2[17] = "jie";
            p_c2[18] = "可借";
            p_c3[18] = "321";
            p_c1[18] = "kjdrjnhr";
            p_qp1[18] = "kej";
            p_qp2[18] = "jie";
            p_c2[19] = "可进";
            p_c3[19] = "321";
            p_c1[19] = "kjdjjdhw";
            p_qp1[19] = "kej";
            p_qp2[19] = "jin";
            p_c2[20] = "可敬";
            p_c3[20] = "321";
            p_c1[20] = "kjdgjbhx";
            p_qp1[20] = "kej";
            p_qp2[20] = "jing";
            p_c2[21] = "可惊";
            p_c3[21] = "321";
            p_c1[21] = "kjdxjthx";
            p_qp1[21] = "kej";
            p_qp2[21] = "jing";
            p_c2[22] = "可救";
            p_c3[22] = "321";
            p_c1[22] = "kjdqjbhx";
            p_qp1[22] = "kej";
            p_qp2[22] = "jiu";
            p_c2[23] = "可掬";
            p_c3[23] = "321";
            p_c1[23] = "kjdtjbhm";
            p_qp1[23] = "kej";
            p_qp2[23] = "ju";
            p_c2[24] = "可据";
            p_c3[24] = "321";
            p_c1[24] = "kjdtjshg";
            p_qp1[24] = "kej";
            p_qp2[24] = "ju";
            p_c2[25] = "可决";
            p_c3[25] = "321";
            p_c1[25] = "kjdljghr";
            p_qp1[25] = "kej";
            p_qp2[25] = "jue";
            // The "340" group covers rows 26 to 36. Its p_qp2 values repeat, with "ji" on rows 26
            // to 28 and "jian" on rows 31 to 33, so again only p_c2 and p_c1 separate those rows.
            p_c2[26] = "客机";
            p_c3[26] = "340";
            p_c1[26] = "kjgmfpkw";
            p_qp1[26] = "kej";
            p_qp2[26] = "ji";
            p_c2[27] = "科级";
            p_c3[27] = "340";
            p_c1[27] = "kjhslwsr";
            p_qp1[27] = "kej";
            p_qp2[27] = "ji";
            p_c2[28] = "科技";
            p_c3[28] = "340";
            p_c1[28] = "kjhtlssy";
            p_qp1[28] = "kej";
            p_qp2[28] = "ji";
            p_c2[29] = "客家";
            p_c3[29] = "340";
            p_c1[29] = "kjggfckn";
            p_qp1[29] = "kej";
            p_qp2[29] = "jia";
            p_c2[30] = "柯家";
            p_c3[30] = "340";
            p_c1[30] = "kjmgdckn";
            p_qp1[30] = "kej";
            p_qp2[30] = "jia";
            p_c2[31] = "科健";
            p_c3[31] = "340";
            p_c1[31] = "kjhrlysy";
            p_qp1[31] = "kej";
            p_qp2[31] = "jian";
            p_c2[32] = "课间";
            p_c3[32] = "340";
            p_c1[32] = "kjymjkbh";
            p_qp1[32] = "kej";
            p_qp2[32] = "jian";
            p_c2[33] = "课件";
            p_c3[33] = "340";
            p_c1[33] = "kjyrjbbs";
            p_qp1[33] = "kej";
            p_qp2[33] = "jian";
            p_c2[34] = "科举";
            p_c3[34] = "340";
            p_c1[34] = "kjhslhss";
            p_qp1[34] = "kej";
            p_qp2[34] = "ju";
            p_c2[35] = "克军";
            p_c3[35] = "340";
            p_c1[35] = "kjggpfvs";
            p_qp1[35] = "kej";
            p_qp2[35] = "jun";
            p_c2[36] = "科骏";
            p_c3[36] = "340";
            p_c1[36] = "kjhmlmsf";
            p_qp1[36] = "kej";
            p_qp2[36] = "jun";
            p_c2[37] = "客籍";
            p_c3[37] = "620";
            p_c1[37] = "kjgzffkx";
            p_qp1[37] = "kej";
            p_qp2[37] = "ji";
            p_c2[38] = "柯记";
            p_c3[38] = "620";
            p_c1[38] = "kjmydgkv";
            p_qp1[38] = "kej";
            p_qp2[38] = "ji";
            p_c2[39] = "客稼";
            p_c3[39] = "620";
            p_c1[39] = "kjghfgks";
            p_qp1[39] = "kej";
            p_qp2[39] = "jia";
            p_c2[40] = "客佳";
            p_c3[40] = "620";
            p_c1[40] = "kjgrftkt";
            p_qp1[40] = "kej";
            p_qp2[40] = "jia";
            p_c2[41] = "柯洁";
            p_c3[41] = "620";
            p_c1[41] = "kjmsdskk";
            p_qp1[41] = "kej";
            p_qp2[41] = "jie";
            p_c2[42] = "壳酒";
            p_c3[42] = "620";
            p_c1[42] = "kjssgxjh";
            p_qp1[42] = "kej";
            p_qp2[42] = "jiu";
            p_c2[43] = "客居";
            p_c3[43] = "620";
            p_c1[43] = "kjgsfskk";
            p_qp1[43] = "kej";
            p_qp2[43] = "ju";
            p_c2[44] = "苛捐";
            p_c3[44] = "620";
            p_c1[44] = "kjctdkky";
            p_qp1[44] = "kej";
            p_qp2[44] = "juan";
            p_c2[45] = "可降";
            p_c3[45] = "4021";
            p_c1[45] = "kjdejfhs";
            p_qp1[45] = "kej";
            p_qp2[45] = "jiang";
            p_c2[46] = "可接";
            p_c3[46] = "4021";
            p_c1[46] = "kjdtjlhn";
            p_qp1[46] = "kej";
            p_qp2[46] = "jie";
            // After the two "4021" rows, p_c3 rises to "4320" and then "600040". These are the
            // only values above 4021 in this table, each held by a single row.
            p_c2[47] = "窠臼";
            p_c3[47] = "4320";
            p_c1[47] = "kjxrjhbj";
            p_qp1[47] = "kej";
            p_qp2[47] = "jiu";
            // Row 48 is the last write, so each array must hold at least 49 entries. keh1 and kek1
            // write fewer rows, so running either one after this method leaves kej rows in place
            // at the higher indices: 25 to 48 after keh1, and 27 to 48 after kek1.
            p_c2[48] = "氪金";
            p_c3[48] = "600040";
            p_c1[48] = "kjqqgded";
            p_qp1[48] = "kej";
            p_qp2[48] = "jin";
        }
        /// <summary>
        /// Loads the kek table: 27 rows at indices 0 to 26. Every row has p_qp1 "kek", and every
        /// p_c1 begins "kk". The blank lines between rows are layout only. p_c3 runs 22, 41, 60,
        /// 321, 340, 620, 4021, 4320, 50320 in ascending numeric order.
        /// </summary>
        public static void kek1()
        {
            // In row 0 the second syllable is also "ke", so p_qp2 equals the first two letters of
            // p_qp1. The same holds on rows 5, 6, 16 and 21 to 23, which differ only in the
            // characters chosen.
            p_c2[0] = "可可";
            p_c3[0] = "22";
            p_c1[0] = "kkddjjhh";
            p_qp1[0] = "kek";
            p_qp2[0] = "ke";

            p_c2[1] = "可开";
            p_c3[1] = "41";
            p_c1[1] = "kkdejphs";
            p_qp1[1] = "kek";
            p_qp2[1] = "kai";

            p_c2[2] = "可控";
            p_c3[2] = "41";
            p_c1[2] = "kkdtjxhg";
            p_qp1[2] = "kek";
            p_qp2[2] = "kong";

            p_c2[3] = "可口";
            p_c3[3] = "41";
            p_c1[3] = "kkdsjzhh";
            p_qp1[3] = "kek";
            p_qp2[3] = "kou";

            p_c2[4] = "科考";
            p_c3[4] = "60";
            p_c1[4] = "kkhllhsw";
            p_qp1[4] = "kek";
            p_qp2[4] = "kao";

            p_c2[5] = "科克";
            p_c3[5] = "60";
            p_c1[5] = "kkhglpsv";
            p_qp1[5] = "kek";
            p_qp2[5] = "ke";

            p_c2[6] = "科科";
            p_c3[6] = "60";
            p_c1[6] = "kkhhllss";
            p_qp1[6] = "kek";
            p_qp2[6] = "ke";

            p_c2[7] = "可卡";
            p_c3[7] = "321";
            p_c1[7] = "kkdsjshd";
            p_qp1[7] = "kek";
            p_qp2[7] = "ka";

            p_c2[8] = "可看";
            p_c3[8] = "321";
            p_c1[8] = "kkdsjrhh";
            p_qp1[8] = "kek";
            p_qp2[8] = "kan";

            p_c2[9] = "可康";
            p_c3[9] = "321";
            p_c1[9] = "kkdgjjhs";
            p_qp1[9] = "kek";
            p_qp2[9] = "kang";

            p_c2[10] = "可抗";
            p_c3[10] = "321";
            p_c1[10] = "kkdtjthj";
            p_qp1[10] = "kek";
            p_qp2[10] = "kang";

            p_c2[11] = "可靠";
            p_c3[11] = "321";
            p_c1[11] = "kkdgjshs";
            p_qp1[11] = "kek";
            p_qp2[11] = "kao";

            p_c2[12] = "可烤";
            p_c3[12] = "321";
            p_c1[12] = "kkdhjlhw";
            p_qp1[12] = "kek";
            p_qp2[12] = "kao";

            p_c2[13] = "可扣";
            p_c3[13] = "321";
            p_c1[13] = "kkdtjjhh";
            p_qp1[13] = "kek";
            p_qp2[13] = "kou";

            p_c2[14] = "克卡";
            p_c3[14] = "340";
            p_c1[14] = "kkgspsvd";
            p_qp1[14] = "kek";
            p_qp2[14] = "ka";

            p_c2[15] = "科康";
            p_c3[15] = "340";
            p_c1[15] = "kkhgljss";
            p_qp1[15] = "kek";
            p_qp2[15] = "kang";

            p_c2[16] = "柯克";
            p_c3[16] = "340";
            p_c1[16] = "kkmgdpkv";
            p_qp1[16] = "kek";
            p_qp2[16] = "ke";

            p_c2[17] = "科孔";
            p_c3[17] = "340";
            p_c1[17] = "kkhlltsv";
            p_qp1[17] = "kek";
            p_qp2[17] = "kong";

            p_c2[18] = "克扣";
            p_c3[18] = "340";
            p_c1[18] = "kkgtpjvh";
            p_qp1[18] = "kek";
            p_qp2[18] = "kou";

            p_c2[19] = "刻苦";
            p_c3[19] = "340";
            p_c1[19] = "kkhcsszk";
            p_qp1[19] = "kek";
            p_qp2[19] = "ku";

            p_c2[20] = "科库";
            p_c3[20] = "340";
            p_c1[20] = "kkhglfss";
            p_qp1[20] = "kek";
            p_qp2[20] = "ku";

            p_c2[21] = "苛刻";
            p_c3[21] = "620";
            p_c1[21] = "kkchdskz";
            p_qp1[21] = "kek";
            p_qp2[21] = "ke";

            // Rows 22 and 23 repeat one character twice. They share p_c3 "620" and p_qp2 "ke" with
            // row 21, so within this group only p_c2 and p_c1 distinguish the three rows.
            p_c2[22] = "颗颗";
            p_c3[22] = "620";
            p_c1[22] = "kkggccbb";
            p_qp1[22] = "kek";
            p_qp2[22] = "ke";

            p_c2[23] = "渴渴";
            p_c3[23] = "620";
            p_c1[23] = "kkssrrrr";
            p_qp1[23] = "kek";
            p_qp2[23] = "ke";

            p_c2[24] = "可窥";
            p_c3[24] = "4021";
            p_c1[24] = "kkdxjfhj";
            p_qp1[24] = "kek";
            p_qp2[24] = "kui";

            // Each of the last three rows has its own p_c3 value ("4021", "4320" and "50320"), so
            // each of these groups holds one row.
            p_c2[25] = "颏孔";
            p_c3[25] = "4320";
            p_c1[25] = "kkhlctbv";
            p_qp1[25] = "kek";
            p_qp2[25] = "kong";

            // Row 26 is the final write, so the arrays need at least 27 entries. Its p_c3 "50320"
            // is the largest in this table but smaller than kej1's "600040".
            p_c2[26] = "柯坑";
            p_c3[26] = "50320";
            p_c1[26] = "kkmtdtkj";
            p_qp1[26] = "kek";
            p_qp2[26] = "keng";
        }
    }
}
