/*
 * Loads fixed word tables for two-syllable Chinese words whose first syllable reads "xia". There
 * is one static method for each initial of the second syllable: k, l, m, n and p. Each method
 * fills row i of five shared static arrays side by side: p_c2 gets the word, p_c3 a numeric
 * string, p_c1 an eight-letter code, p_qp1 a stem made of "xia" plus that initial, and p_qp2 the
 * toneless pinyin of the second character. Within each method, rows are written in non-decreasing
 * numeric order of p_c3. The methods return nothing and overwrite the same arrays, so the caller
 * has to know which method ran last and how many rows it wrote.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 28 rows, indices 0 through 27, with every p_qp1 set to "xiak" and every p_c1
        /// starting with "xk". Each array must hold at least 28 elements. Writes go row by row, so
        /// a shorter array throws IndexOutOfRangeException partway through, after the earlier rows
        /// have already been stored. Indices from 28 up are never touched and keep whatever an
        /// earlier call left there.
        /// </summary>
        public static void xiak1() {
                // Row 0 has the smallest p_c3 in this method. The rows below are grouped by p_c3:
                // "60" for rows 1–7, "340" for rows 8–17, "620" for rows 18–22, then single larger
                // values up to "50320".
                p_c2[0] = "下可";
                // p_c3 holds digits as a string, and the row order follows their numeric value,
                // not their text order. As text, "41" would sort after "340" because '4' > '3'.
                // Any code that re-sorts these rows has to parse the values first to keep this
                // sequence.
                p_c3[0] = "41";
                p_c1[0] = "xkhdsjdh";
                // The same stem is written into every row, so p_qp1 cannot tell rows of one method
                // apart. Only p_qp2, p_c2 and p_c1 vary.
                p_qp1[0] = "xiak";
                // "ke" is stored as p_qp2 in ten of the 28 rows: 0, 2, 12, 18–21, 23, 24 and 26.
                // Pinyin alone therefore picks out a group of rows, not one word.
                p_qp2[0] = "ke";

                p_c2[1] = "下开";
                p_c3[1] = "60";
                p_c1[1] = "xkhespds";
                p_qp1[1] = "xiak";
                p_qp2[1] = "kai";

                p_c2[2] = "下课";
                p_c3[2] = "60";
                p_c1[2] = "xkhysjdb";
                p_qp1[2] = "xiak";
                p_qp2[2] = "ke";

                p_c2[3] = "下空";
                p_c3[3] = "60";
                p_c1[3] = "xkhxseds";
                p_qp1[3] = "xiak";
                p_qp2[3] = "kong";

                // Rows 4 and 5 share both p_qp2 "kou" and p_c3 "60". They differ only in p_c2 and
                // p_c1, so their relative position here is the only ordering between them.
                p_c2[4] = "夏口";
                p_c3[4] = "60";
                p_c1[4] = "xkbshzfh";
                p_qp1[4] = "xiak";
                p_qp2[4] = "kou";

                p_c2[5] = "下口";
                p_c3[5] = "60";
                p_c1[5] = "xkhsszdh";
                p_qp1[5] = "xiak";
                p_qp2[5] = "kou";

                p_c2[6] = "下苦";
                p_c3[6] = "60";
                p_c1[6] = "xkhcssdk";
                p_qp1[6] = "xiak";
                p_qp2[6] = "ku";

                p_c2[7] = "夏昆";
                p_c3[7] = "60";
                p_c1[7] = "xkbrhbfb";
                p_qp1[7] = "xiak";
                p_qp2[7] = "kun";

                // Start of the "340" group, which runs through row 17. Numerically 340 is above
                // the "60" rows written before it, so the non-decreasing order holds.
                p_c2[8] = "夏卡";
                p_c3[8] = "340";
                p_c1[8] = "xkbshsfd";
                p_qp1[8] = "xiak";
                p_qp2[8] = "ka";

                p_c2[9] = "下铠";
                p_c3[9] = "340";
                p_c1[9] = "xkhjssdj";
                p_qp1[9] = "xiak";
                p_qp2[9] = "kai";

                p_c2[10] = "下看";
                p_c3[10] = "340";
                p_c1[10] = "xkhssrdh";
                p_qp1[10] = "xiak";
                p_qp2[10] = "kan";

                p_c2[11] = "下炕";
                p_c3[11] = "340";
                p_c1[11] = "xkhhstdj";
                p_qp1[11] = "xiak";
                p_qp2[11] = "kang";

                p_c2[12] = "下刻";
                p_c3[12] = "340";
                p_c1[12] = "xkhhssdz";
                p_qp1[12] = "xiak";
                p_qp2[12] = "ke";

                p_c2[13] = "狭口";
                p_c3[13] = "340";
                p_c1[13] = "xkqsfzlh";
                p_qp1[13] = "xiak";
                p_qp2[13] = "kou";

                p_c2[14] = "峡口";
                p_c3[14] = "340";
                p_c1[14] = "xkssfzlh";
                p_qp1[14] = "xiak";
                p_qp2[14] = "kou";

                p_c2[15] = "夏裤";
                p_c3[15] = "340";
                p_c1[15] = "xkbyhgfc";
                p_qp1[15] = "xiak";
                p_qp2[15] = "ku";

                p_c2[16] = "下库";
                p_c3[16] = "340";
                p_c1[16] = "xkhgsfds";
                p_qp1[16] = "xiak";
                p_qp2[16] = "ku";

                p_c2[17] = "下款";
                p_c3[17] = "340";
                p_c1[17] = "xkhsssdq";
                p_qp1[17] = "xiak";
                p_qp2[17] = "kuan";

                // Rows 18–22 form the "620" group. Four of them again have p_qp2 "ke", following
                // the earlier "ke" rows 0, 2 and 12.
                p_c2[18] = "虾客";
                p_c3[18] = "620";
                p_c1[18] = "xkcghfbk";
                p_qp1[18] = "xiak";
                p_qp2[18] = "ke";

                p_c2[19] = "虾壳";
                p_c3[19] = "620";
                p_c1[19] = "xkcshgbj";
                p_qp1[19] = "xiak";
                p_qp2[19] = "ke";

                p_c2[20] = "侠客";
                p_c3[20] = "620";
                p_c1[20] = "xkrgfflk";
                p_qp1[20] = "xiak";
                p_qp2[20] = "ke";

                p_c2[21] = "霞客";
                p_c3[21] = "620";
                p_c1[21] = "xkygsfyk";
                p_qp1[21] = "xiak";
                p_qp2[21] = "ke";

                p_c2[22] = "吓哭";
                p_c3[22] = "620";
                p_c1[22] = "xkkkhkbq";
                p_qp1[22] = "xiak";
                p_qp2[22] = "ku";

                // From here each row has its own p_c3, rising 4040, 4320, 50040, up to 50320. Only
                // rows 26 and 27 share a value.
                p_c2[23] = "下颏";
                p_c3[23] = "4040";
                p_c1[23] = "xkhhscdb";
                p_qp1[23] = "xiak";
                p_qp2[23] = "ke";

                p_c2[24] = "呷柯";
                p_c3[24] = "4320";
                p_c1[24] = "xkkmrdsk";
                p_qp1[24] = "xiak";
                p_qp2[24] = "ke";

                p_c2[25] = "下坑";
                p_c3[25] = "50040";
                p_c1[25] = "xkhtstdj";
                p_qp1[25] = "xiak";
                p_qp2[25] = "keng";

                p_c2[26] = "狎客";
                p_c3[26] = "50320";
                p_c1[26] = "xkqgrfsk";
                p_qp1[26] = "xiak";
                p_qp2[26] = "ke";

                // Index 27 is the last write in xiak1. With p_c3 "50320" equal to row 26, the
                // order between the two rows comes only from where they stand in this sequence.
                p_c2[27] = "霞坑";
                p_c3[27] = "50320";
                p_c1[27] = "xkytstyj";
                p_qp1[27] = "xiak";
                p_qp2[27] = "keng";   

        }
        /// <summary>
        /// Writes 64 rows, indices 0 through 63, with p_qp1 "xial" and p_c1 starting with "xl".
        /// This is the largest row count of the five methods, so arrays shared by all five need at
        /// least 64 elements for this method to finish without an IndexOutOfRangeException.
        /// </summary>
        public static void xial1() {
                // As in xiak1, row 0 holds the lowest p_c3, "41". The rows that follow move from
                // "60" (rows 1–12) to the single "321" at row 13, and then to the long "340" run.
                p_c2[0] = "下了";
                p_c3[0] = "41";
                p_c1[0] = "xlhzszdz";
                p_qp1[0] = "xial";
                p_qp2[0] = "le";

                p_c2[1] = "下来";
                p_c3[1] = "60";
                p_c1[1] = "xlhwsddd";
                p_qp1[1] = "xial";
                p_qp2[1] = "lai";

                p_c2[2] = "夏老";
                p_c3[2] = "60";
                p_c1[2] = "xlblhpfv";
                p_qp1[2] = "xial";
                p_qp2[2] = "lao";

                p_c2[3] = "下力";
                p_c3[3] = "60";
                p_c1[3] = "xlhzspdp";
                p_qp1[3] = "xial";
                p_qp2[3] = "li";

                p_c2[4] = "下联";
                p_c3[4] = "60";
                p_c1[4] = "xlhesldt";
                p_qp1[4] = "xial";
                p_qp2[4] = "lian";

                p_c2[5] = "下两";
                p_c3[5] = "60";
                p_c1[5] = "xlhbspdn";
                p_qp1[5] = "xial";
                p_qp2[5] = "liang";

                // p_qp2 keeps the compound final "ie" as written in pinyin, so "lie" stays
                // distinct from "li" (rows 3 and 15–20). This gives a way to separate these words
                // by pinyin.
                p_c2[6] = "下列";
                p_c3[6] = "60";
                p_c1[6] = "xlhdssdz";
                p_qp1[6] = "xial";
                p_qp2[6] = "lie";

                p_c2[7] = "夏令";
                p_c3[7] = "60";
                p_c1[7] = "xlbrhdfm";
                p_qp1[7] = "xial";
                p_qp2[7] = "ling";

                p_c2[8] = "下令";
                p_c3[8] = "60";
                p_c1[8] = "xlhrsddm";
                p_qp1[8] = "xial";
                p_qp2[8] = "ling";

                p_c2[9] = "夏龙";
                p_c3[9] = "60";
                p_c1[9] = "xlbyhpfd";
                p_qp1[9] = "xial";
                p_qp2[9] = "long";

                p_c2[10] = "下龙";
                p_c3[10] = "60";
                p_c1[10] = "xlhyspdd";
                p_qp1[10] = "xial";
                p_qp2[10] = "long";

                // Pinyin ü is stored as plain "u", so lü here gets "lu", the same as lu in rows
                // 36–39 and 47–48 and lü in row 49. p_qp2 "lu" alone cannot separate these words.
                p_c2[11] = "夏绿";
                p_c3[11] = "60";
                p_c1[11] = "xlbshjfs";
                p_qp1[11] = "xial";
                p_qp2[11] = "lu";

                p_c2[12] = "下落";
                p_c3[12] = "60";
                p_c1[12] = "xlhcssdg";
                p_qp1[12] = "xial";
                p_qp2[12] = "luo";

                // "321" sits numerically between the "60" rows above and the "340" rows below,
                // which keeps the non-decreasing order. It is the only row in this method with
                // that value.
                p_c2[13] = "吓了";
                p_c3[13] = "321";
                p_c1[13] = "xlkzhzbz";
                p_qp1[13] = "xial";
                p_qp2[13] = "le";

                p_c2[14] = "下冷";
                p_c3[14] = "340";
                p_c1[14] = "xlhlsrdm";
                p_qp1[14] = "xial";
                p_qp2[14] = "leng";

                // Part of the "340" group, which spans rows 14 through 43. With 30 rows it is the
                // largest run of equal p_c3 in the file, and inside it only p_c2, p_c1 and p_qp2
                // differ.
                p_c2[15] = "夏历";
                p_c3[15] = "340";
                p_c1[15] = "xlbchzfp";
                p_qp1[15] = "xial";
                p_qp2[15] = "li";

                p_c2[16] = "夏丽";
                p_c3[16] = "340";
                p_c1[16] = "xlbhhjfd";
                p_qp1[16] = "xial";
                p_qp2[16] = "li";

                p_c2[17] = "夏利";
                p_c3[17] = "340";
                p_c1[17] = "xlbhhsfz";
                p_qp1[17] = "xial";
                p_qp2[17] = "li";

                p_c2[18] = "夏梨";
                p_c3[18] = "340";
                p_c1[18] = "xlblhcfn";
                p_qp1[18] = "xial";
                p_qp2[18] = "li";

                p_c2[19] = "夏立";
                p_c3[19] = "340";
                p_c1[19] = "xlbthlfh";
                p_qp1[19] = "xial";
                p_qp2[19] = "li";

                p_c2[20] = "下立";
                p_c3[20] = "340";
                p_c1[20] = "xlhtsldh";
                p_qp1[20] = "xial";
                p_qp2[20] = "li";

                p_c2[21] = "下连";
                p_c3[21] = "340";
                p_c1[21] = "xlhcsddw";
                p_qp1[21] = "xial";
                p_qp2[21] = "lian";

                p_c2[22] = "夏凉";
                p_c3[22] = "340";
                p_c1[22] = "xlblhtfx";
                p_qp1[22] = "xial";
                p_qp2[22] = "liang";

                p_c2[23] = "下料";
                p_c3[23] = "340";
                p_c1[23] = "xlhmslds";
                p_qp1[23] = "xial";
                p_qp2[23] = "liao";

                p_c2[24] = "下僚";
                p_c3[24] = "340";
                p_c1[24] = "xlhrsddx";
                p_qp1[24] = "xial";
                p_qp2[24] = "liao";

                p_c2[25] = "夏林";
                p_c3[25] = "340";
                p_c1[25] = "xlbmhcfn";
                p_qp1[25] = "xial";
                p_qp2[25] = "lin";

                p_c2[26] = "下林";
                p_c3[26] = "340";
                p_c1[26] = "xlhmscdn";
                p_qp1[26] = "xial";
                p_qp2[26] = "lin";

                p_c2[27] = "下岭";
                p_c3[27] = "340";
                p_c1[27] = "xlhssrdm";
                p_qp1[27] = "xial";
                p_qp2[27] = "ling";

                p_c2[28] = "下玲";
                p_c3[28] = "340";
                p_c1[28] = "xlhwsrdm";
                p_qp1[28] = "xial";
                p_qp2[28] = "ling";

                p_c2[29] = "下留";
                p_c3[29] = "340";
                p_c1[29] = "xlhfsddt";
                p_qp1[29] = "xial";
                p_qp2[29] = "liu";

                p_c2[30] = "下流";
                p_c3[30] = "340";
                p_c1[30] = "xlhsstdc";
                p_qp1[30] = "xial";
                p_qp2[30] = "liu";

                p_c2[31] = "下刘";
                p_c3[31] = "340";
                p_c1[31] = "xlhwssdz";
                p_qp1[31] = "xial";
                p_qp2[31] = "liu";

                p_c2[32] = "夏陇";
                p_c3[32] = "340";
                p_c1[32] = "xlbehyfp";
                p_qp1[32] = "xial";
                p_qp2[32] = "long";

                p_c2[33] = "下陇";
                p_c3[33] = "340";
                p_c1[33] = "xlhesydp";
                p_qp1[33] = "xial";
                p_qp2[33] = "long";

                p_c2[34] = "下垄";
                p_c3[34] = "340";
                p_c1[34] = "xlhlssdh";
                p_qp1[34] = "xial";
                p_qp2[34] = "long";

                p_c2[35] = "下楼";
                p_c3[35] = "340";
                p_c1[35] = "xlhmsmdn";
                p_qp1[35] = "xial";
                p_qp2[35] = "lou";

                p_c2[36] = "下卢";
                p_c3[36] = "340";
                p_c1[36] = "xlhbsgdp";
                p_qp1[36] = "xial";
                p_qp2[36] = "lu";

                p_c2[37] = "下陆";
                p_c3[37] = "340";
                p_c1[37] = "xlheseds";
                p_qp1[37] = "xial";
                p_qp2[37] = "lu";

                p_c2[38] = "下炉";
                p_c3[38] = "340";
                p_c1[38] = "xlhhsdds";
                p_qp1[38] = "xial";
                p_qp2[38] = "lu";

                p_c2[39] = "下路";
                p_c3[39] = "340";
                p_c1[39] = "xlhzsfdk";
                p_qp1[39] = "xial";
                p_qp2[39] = "lu";

                // The ü final is again written with a plain "u", giving "lue". This matches the
                // way row 11 stores lü as "lu".
                p_c2[40] = "下略";
                p_c3[40] = "340";
                p_c1[40] = "xlhtsfdk";
                p_qp1[40] = "xial";
                p_qp2[40] = "lue";

                p_c2[41] = "下轮";
                p_c3[41] = "340";
                p_c1[41] = "xlhcsrdb";
                p_qp1[41] = "xial";
                p_qp2[41] = "lun";

                p_c2[42] = "夏萝";
                p_c3[42] = "340";
                p_c1[42] = "xlbchwfx";
                p_qp1[42] = "xial";
                p_qp2[42] = "luo";

                // p_c1 here is the same string as row 1's (the "下来" row), so a lookup keyed only
                // on p_c1 cannot tell these two rows apart. p_c2 and p_qp2 differ between them.
                p_c2[43] = "下罗";
                p_c3[43] = "340";
                p_c1[43] = "xlhwsddd";
                p_qp1[43] = "xial";
                p_qp2[43] = "luo";

                // Rows 44–50 carry "620". After them, row 51 starts the four-digit values with
                // "4021", which is below the "4040" rows 52–57 in numeric order.
                p_c2[44] = "虾冷";
                p_c3[44] = "620";
                p_c1[44] = "xlclhrbm";
                p_qp1[44] = "xial";
                p_qp2[44] = "leng";

                p_c2[45] = "峡岭";
                p_c3[45] = "620";
                p_c1[45] = "xlssfrlm";
                p_qp1[45] = "xial";
                p_qp2[45] = "ling";

                p_c2[46] = "罅漏";
                p_c3[46] = "620";
                p_c1[46] = "xlfshshy";
                p_qp1[46] = "xial";
                p_qp2[46] = "lou";

                p_c2[47] = "厦路";
                p_c3[47] = "620";
                p_c1[47] = "xlczbffk";
                p_qp1[47] = "xial";
                p_qp2[47] = "lu";

                p_c2[48] = "狭路";
                p_c3[48] = "620";
                p_c1[48] = "xlqzfflk";
                p_qp1[48] = "xial";
                p_qp2[48] = "lu";

                p_c2[49] = "侠侣";
                p_c3[49] = "620";
                p_c1[49] = "xlrrfklk";
                p_qp1[49] = "xial";
                p_qp2[49] = "lu";

                p_c2[50] = "虾卵";
                p_c3[50] = "620";
                p_c1[50] = "xlcmhdbd";
                p_qp1[50] = "xial";
                p_qp2[50] = "luan";

                p_c2[51] = "瞎了";
                p_c3[51] = "4021";
                p_c1[51] = "xlmzgzkz";
                p_qp1[51] = "xial";
                p_qp2[51] = "le";

                p_c2[52] = "夏磊";
                p_c3[52] = "4040";
                p_c1[52] = "xlbshsfs";
                p_qp1[52] = "xial";
                p_qp2[52] = "lei";

                p_c2[53] = "下濂";
                p_c3[53] = "4040";
                p_c1[53] = "xlhssgdj";
                p_qp1[53] = "xial";
                p_qp2[53] = "lian";

                p_c2[54] = "下寮";
                p_c3[54] = "4040";
                p_c1[54] = "xlhgsddx";
                p_qp1[54] = "xial";
                p_qp2[54] = "liao";

                p_c2[55] = "下隆";
                p_c3[55] = "4040";
                p_c1[55] = "xlhesfds";
                p_qp1[55] = "xial";
                p_qp2[55] = "long";

                p_c2[56] = "下珑";
                p_c3[56] = "4040";
                p_c1[56] = "xlhwsydp";
                p_qp1[56] = "xial";
                p_qp2[56] = "long";

                p_c2[57] = "夏銮";
                p_c3[57] = "4040";
                p_c1[57] = "xlbyhqfl";
                p_qp1[57] = "xial";
                p_qp2[57] = "luan";

                p_c2[58] = "虾佬";
                p_c3[58] = "4320";
                p_c1[58] = "xlcrhlbb";
                p_qp1[58] = "xial";
                p_qp2[58] = "lao";

                p_c2[59] = "瞎聊";
                p_c3[59] = "4320";
                p_c1[59] = "xlmegfkj";
                p_qp1[59] = "xial";
                p_qp2[59] = "liao";

                // Rows 60 and 61 share "50040", followed by "54020" at row 62. Comparing them
                // numerically, 50040 < 54020, which keeps the sequence rising.
                p_c2[60] = "下拉";
                p_c3[60] = "50040";
                p_c1[60] = "xlhtstdh";
                p_qp1[60] = "xial";
                p_qp2[60] = "la";

                p_c2[61] = "夏粮";
                p_c3[61] = "50040";
                p_c1[61] = "xlbmhdfg";
                p_qp1[61] = "xial";
                p_qp2[61] = "liang";

                p_c2[62] = "呷拉";
                p_c3[62] = "54020";
                p_c1[62] = "xlktrtsh";
                p_qp1[62] = "xial";
                p_qp2[62] = "la";

                // Index 63 is the final write. Its p_c3 "600040" is the largest value in this
                // method, and this row is the last that xial1 fills.
                p_c2[63] = "下垅";
                p_c3[63] = "600040";
                p_c1[63] = "xlhtsydp";
                p_qp1[63] = "xial";
                p_qp2[63] = "long";     

        }
        /// <summary>
        /// Writes 32 rows, indices 0 through 31, with p_qp1 "xiam" and p_c1 starting with "xm".
        /// Unlike the other four methods, the lowest p_c3 here is "60", because no "41" row is
        /// written. If xial1 ran earlier, indices 32 and up still hold its rows after this call.
        /// </summary>
        public static void xiam1() {
                p_c2[0] = "下马";
                p_c3[0] = "60";
                p_c1[0] = "xmhzswdh";
                p_qp1[0] = "xiam";
                p_qp2[0] = "ma";

                p_c2[1] = "夏美";
                p_c3[1] = "60";
                p_c1[1] = "xmbyhzfn";
                p_qp1[1] = "xiam";
                p_qp2[1] = "mei";

                // Rows 1 and 2 both have p_qp2 "mei" and p_c3 "60". Row 12 adds a third "mei" with
                // "340", so the numeric value places it after these two.
                p_c2[2] = "下没";
                p_c3[2] = "60";
                p_c1[2] = "xmhssjdy";
                p_qp1[2] = "xiam";
                p_qp2[2] = "mei";

                p_c2[3] = "夏面";
                p_c3[3] = "60";
                p_c1[3] = "xmbehefh";
                p_qp1[3] = "xiam";
                p_qp2[3] = "mian";

                p_c2[4] = "下面";
                p_c3[4] = "60";
                p_c1[4] = "xmhesedh";
                p_qp1[4] = "xiam";
                p_qp2[4] = "mian";

                p_c2[5] = "下民";
                p_c3[5] = "60";
                p_c1[5] = "xmhgsvdv";
                p_qp1[5] = "xiam";
                p_qp2[5] = "min";

                // Start of the "340" run covering rows 6–20. Rows 21–24 then carry "620", and rows
                // 25–28 carry "4040".
                p_c2[6] = "夏麻";
                p_c3[6] = "340";
                p_c1[6] = "xmbghmfm";
                p_qp1[6] = "xiam";
                p_qp2[6] = "ma";

                p_c2[7] = "下曼";
                p_c3[7] = "340";
                p_c1[7] = "xmhrswdy";
                p_qp1[7] = "xiam";
                p_qp2[7] = "man";

                p_c2[8] = "下满";
                p_c3[8] = "340";
                p_c1[8] = "xmhsscdl";
                p_qp1[8] = "xiam";
                p_qp2[8] = "man";

                p_c2[9] = "下芒";
                p_c3[9] = "340";
                p_c1[9] = "xmhcstdv";
                p_qp1[9] = "xiam";
                p_qp2[9] = "mang";

                p_c2[10] = "夏帽";
                p_c3[10] = "340";
                p_c1[10] = "xmbjhrfm";
                p_qp1[10] = "xiam";
                p_qp2[10] = "mao";

                p_c2[11] = "下茅";
                p_c3[11] = "340";
                p_c1[11] = "xmhcsmdp";
                p_qp1[11] = "xiam";
                p_qp2[11] = "mao";

                p_c2[12] = "霞美";
                p_c3[12] = "340";
                p_c1[12] = "xmyyszyn";
                p_qp1[12] = "xiam";
                p_qp2[12] = "mei";

                p_c2[13] = "虾米";
                p_c3[13] = "340";
                p_c1[13] = "xmclhcbn";
                p_qp1[13] = "xiam";
                p_qp2[13] = "mi";

                p_c2[14] = "下庙";
                p_c3[14] = "340";
                p_c1[14] = "xmhgsrds";
                p_qp1[14] = "xiam";
                p_qp2[14] = "miao";

                p_c2[15] = "夏明";
                p_c3[15] = "340";
                p_c1[15] = "xmbrhjfe";
                p_qp1[15] = "xiam";
                p_qp2[15] = "ming";

                p_c2[16] = "夏末";
                p_c3[16] = "340";
                p_c1[16] = "xmbehsfb";
                p_qp1[16] = "xiam";
                p_qp2[16] = "mo";

                p_c2[17] = "下模";
                p_c3[17] = "340";
                p_c1[17] = "xmhmscdd";
                p_qp1[17] = "xiam";
                p_qp2[17] = "mo";

                p_c2[18] = "夏目";
                p_c3[18] = "340";
                p_c1[18] = "xmbkhhfh";
                p_qp1[18] = "xiam";
                p_qp2[18] = "mu";

                p_c2[19] = "夏木";
                p_c3[19] = "340";
                p_c1[19] = "xmbshpfn";
                p_qp1[19] = "xiam";
                p_qp2[19] = "mu";

                p_c2[20] = "下目";
                p_c3[20] = "340";
                p_c1[20] = "xmhkshdh";
                p_qp1[20] = "xiam";
                p_qp2[20] = "mu";

                p_c2[21] = "霞茂";
                p_c3[21] = "620";
                p_c1[21] = "xmycsgyp";
                p_qp1[21] = "xiam";
                p_qp2[21] = "mao";

                p_c2[22] = "厦门";
                p_c3[22] = "620";
                p_c1[22] = "xmcdbsfz";
                p_qp1[22] = "xiam";
                p_qp2[22] = "men";

                p_c2[23] = "吓懵";
                p_c3[23] = "620";
                p_c1[23] = "xmkxhcbm";
                p_qp1[23] = "xiam";
                p_qp2[23] = "meng";

                p_c2[24] = "虾苗";
                p_c3[24] = "620";
                p_c1[24] = "xmcchrbs";
                p_qp1[24] = "xiam";
                p_qp2[24] = "miao";

                p_c2[25] = "下漫";
                p_c3[25] = "4040";
                p_c1[25] = "xmhssrdy";
                p_qp1[25] = "xiam";
                p_qp2[25] = "man";

                p_c2[26] = "瞎忙";
                p_c3[26] = "4040";
                p_c1[26] = "xmmxgtkv";
                p_qp1[26] = "xiam";
                p_qp2[26] = "mang";

                p_c2[27] = "夏蒙";
                p_c3[27] = "4040";
                p_c1[27] = "xmbchgfs";
                p_qp1[27] = "xiam";
                p_qp2[27] = "meng";

                p_c2[28] = "下墓";
                p_c3[28] = "4040";
                p_c1[28] = "xmhmssdh";
                p_qp1[28] = "xiam";
                p_qp2[28] = "mu";

                // Rows 29 and 30 share "4320". Row 31 then has "8020", the numeric maximum of this
                // method.
                p_c2[29] = "瞎猫";
                p_c3[29] = "4320";
                p_c1[29] = "xmmqgckt";
                p_qp1[29] = "xiam";
                p_qp2[29] = "mao";

                p_c2[30] = "瞎摸";
                p_c3[30] = "4320";
                p_c1[30] = "xmmtgckd";
                p_qp1[30] = "xiam";
                p_qp2[30] = "mo";

                // Index 31 is the last row of xiam1. p_c3 "8020" is written with four digits,
                // while the other methods end with five- or six-digit values.
                p_c2[31] = "瞎蒙";
                p_c3[31] = "8020";
                p_c1[31] = "xmmcggks";
                p_qp1[31] = "xiam";
                p_qp2[31] = "meng";     

        }
        /// <summary>
        /// Writes 20 rows, indices 0 through 19, with p_qp1 "xian" and p_c1 starting with "xn". It
        /// is the shortest of the five methods. After it runs, any index from 20 up keeps the data
        /// of whichever method filled it before.
        /// </summary>
        public static void xian1() {
                p_c2[0] = "下你";
                p_c3[0] = "41";
                p_c1[0] = "xnhrsddx";
                p_qp1[0] = "xian";
                p_qp2[0] = "ni";

                p_c2[1] = "下内";
                p_c3[1] = "60";
                p_c1[1] = "xnhjspdd";
                p_qp1[1] = "xian";
                p_qp2[1] = "nei";

                p_c2[2] = "下能";
                p_c3[2] = "60";
                p_c1[2] = "xnhmsydb";
                p_qp1[2] = "xian";
                p_qp2[2] = "neng";

                p_c2[3] = "下年";
                p_c3[3] = "60";
                p_c1[3] = "xnhwshds";
                p_qp1[3] = "xian";
                p_qp2[3] = "nian";

                p_c2[4] = "下您";
                p_c3[4] = "60";
                p_c1[4] = "xnhnssdv";
                p_qp1[4] = "xian";
                p_qp2[4] = "nin";

                p_c2[5] = "夏娜";
                p_c3[5] = "340";
                p_c1[5] = "xnbnhdfe";
                p_qp1[5] = "xian";
                p_qp2[5] = "na";

                p_c2[6] = "下那";
                p_c3[6] = "340";
                p_c1[6] = "xnhdsede";
                p_qp1[6] = "xian";
                p_qp2[6] = "na";

                p_c2[7] = "峡南";
                p_c3[7] = "340";
                p_c1[7] = "xnssfjls";
                p_qp1[7] = "xian";
                p_qp2[7] = "nan";

                p_c2[8] = "辖内";
                p_c3[8] = "340";
                p_c1[8] = "xncjgpkd";
                p_qp1[8] = "xian";
                p_qp2[8] = "nei";

                p_c2[9] = "下袅";
                p_c3[9] = "340";
                p_c1[9] = "xnhsswdy";
                p_qp1[9] = "xian";
                p_qp2[9] = "niao";

                // The ü in nü is stored as "nu", the same spelling row 14 uses. No row here
                // contains "u" in any other way.
                p_c2[10] = "下女";
                p_c3[10] = "340";
                p_c1[10] = "xnhvspdh";
                p_qp1[10] = "xian";
                p_qp2[10] = "nu";

                // Rows 11–15 carry "620". Row 11's "nao" repeats at row 17, where p_c3 "4320" puts
                // it after this one in numeric order.
                p_c2[11] = "峡脑";
                p_c3[11] = "620";
                p_c1[11] = "xnsyftlx";
                p_qp1[11] = "xian";
                p_qp2[11] = "nao";

                p_c2[12] = "虾泥";
                p_c3[12] = "620";
                p_c1[12] = "xncshsbb";
                p_qp1[12] = "xian";
                p_qp2[12] = "ni";

                p_c2[13] = "虾农";
                p_c3[13] = "620";
                p_c1[13] = "xncghpbn";
                p_qp1[13] = "xian";
                p_qp2[13] = "nong";

                p_c2[14] = "侠女";
                p_c3[14] = "620";
                p_c1[14] = "xnrvfplh";
                p_qp1[14] = "xian";
                p_qp2[14] = "nu";

                p_c2[15] = "侠诺";
                p_c3[15] = "620";
                p_c1[15] = "xnryfcly";
                p_qp1[15] = "xian";
                p_qp2[15] = "nuo";

                p_c2[16] = "瞎奶";
                p_c3[16] = "4320";
                p_c1[16] = "xnmngwkp";
                p_qp1[16] = "xian";
                p_qp2[16] = "nai";

                p_c2[17] = "瞎闹";
                p_c3[17] = "4320";
                p_c1[17] = "xnmmgtkj";
                p_qp1[17] = "xian";
                p_qp2[17] = "nao";

                // Row 18 jumps from "4320" to "50320" with no "4040" or "50040" rows between. The
                // values only need to be non-decreasing, not continuous.
                p_c2[18] = "狎昵";
                p_c3[18] = "50320";
                p_c1[18] = "xnqrrssb";
                p_qp1[18] = "xian";
                p_qp2[18] = "ni";

                // Index 19 ends xian1. It uses the same top value "600040" as the last rows of
                // xial1 and xiap1.
                p_c2[19] = "夏鼐";
                p_c3[19] = "600040";
                p_c1[19] = "xnbnhmfz";
                p_qp1[19] = "xian";
                p_qp2[19] = "nai";                  

        }
        /// <summary>
        /// Writes 23 rows, indices 0 through 22, with p_qp1 "xiap" and p_c1 starting with "xp".
        /// Indices from 23 up are not cleared. For example, after xial1 then xiap1, indices 23–63
        /// still hold xial1's "xial" rows next to these.
        /// </summary>
        public static void xiap1() {
                p_c2[0] = "下平";
                p_c3[0] = "41";
                p_c1[0] = "xphgsddd";
                p_qp1[0] = "xiap";
                p_qp2[0] = "ping";

                // Rows 1 and 2 are the only "60" rows in this method. Rows 3 through 10 follow
                // with "340".
                p_c2[1] = "下派";
                p_c3[1] = "60";
                p_c1[1] = "xphsscdy";
                p_qp1[1] = "xiap";
                p_qp2[1] = "pai";

                p_c2[2] = "下盘";
                p_c3[2] = "60";
                p_c1[2] = "xphzskdd";
                p_qp1[2] = "xiap";
                p_qp2[2] = "pan";

                p_c2[3] = "下排";
                p_c3[3] = "340";
                p_c1[3] = "xphtssds";
                p_qp1[3] = "xiap";
                p_qp2[3] = "pai";

                p_c2[4] = "下皮";
                p_c3[4] = "340";
                p_c1[4] = "xphcssdy";
                p_qp1[4] = "xiap";
                p_qp2[4] = "pi";

                p_c2[5] = "下品";
                p_c3[5] = "340";
                p_c1[5] = "xphlsjdh";
                p_qp1[5] = "xiap";
                p_qp2[5] = "pin";

                p_c2[6] = "下坪";
                p_c3[6] = "340";
                p_c1[6] = "xphtsgdl";
                p_qp1[6] = "xiap";
                p_qp2[6] = "ping";

                p_c2[7] = "夏坡";
                p_c3[7] = "340";
                p_c1[7] = "xpbthcfy";
                p_qp1[7] = "xiap";
                p_qp2[7] = "po";

                p_c2[8] = "下坡";
                p_c3[8] = "340";
                p_c1[8] = "xphtscdy";
                p_qp1[8] = "xiap";
                p_qp2[8] = "po";

                p_c2[9] = "夏普";
                p_c3[9] = "340";
                p_c1[9] = "xpblhyfr";
                p_qp1[9] = "xiap";
                p_qp2[9] = "pu";

                p_c2[10] = "下铺";
                p_c3[10] = "340";
                p_c1[10] = "xphjsfdd";
                p_qp1[10] = "xiap";
                p_qp2[10] = "pu";

                p_c2[11] = "吓跑";
                p_c3[11] = "620";
                p_c1[11] = "xpkzhbbs";
                p_qp1[11] = "xiap";
                p_qp2[11] = "pao";

                p_c2[12] = "虾皮";
                p_c3[12] = "620";
                p_c1[12] = "xpcchsby";
                p_qp1[12] = "xiap";
                p_qp2[12] = "pi";

                p_c2[13] = "霞坡";
                p_c3[13] = "620";
                p_c1[13] = "xpytscyy";
                p_qp1[13] = "xiap";
                p_qp2[13] = "po";

                p_c2[14] = "下裴";
                p_c3[14] = "4040";
                p_c1[14] = "xphfstdy";
                p_qp1[14] = "xiap";
                p_qp2[14] = "pei";

                p_c2[15] = "下劈";
                p_c3[15] = "4040";
                p_c1[15] = "xphpszdp";
                p_qp1[15] = "xiap";
                p_qp2[15] = "pi";

                p_c2[16] = "下篇";
                p_c3[16] = "4040";
                p_c1[16] = "xphzshdc";
                p_qp1[16] = "xiap";
                p_qp2[16] = "pian";

                // p_c1 here repeats row 1's string, although p_c2, p_qp2 and p_c3 all differ. A
                // lookup by p_c1 alone cannot tell these two rows apart.
                p_c2[17] = "下破";
                p_c3[17] = "4040";
                p_c1[17] = "xphsscdy";
                p_qp1[17] = "xiap";
                p_qp2[17] = "po";

                p_c2[18] = "吓破";
                p_c3[18] = "4320";
                p_c1[18] = "xpkshcby";
                p_qp1[18] = "xiap";
                p_qp2[18] = "po";

                // Rows 18 and 19 both carry "4320". They are followed by "50040", "50320" and
                // "600040", one value per row.
                p_c2[19] = "霞浦";
                p_c3[19] = "4320";
                p_c1[19] = "xpyssfyd";
                p_qp1[19] = "xiap";
                p_qp2[19] = "pu";

                p_c2[20] = "下埔";
                p_c3[20] = "50040";
                p_c1[20] = "xphtsfdd";
                p_qp1[20] = "xiap";
                p_qp2[20] = "pu";

                p_c2[21] = "吓埔";
                p_c3[21] = "50320";
                p_c1[21] = "xpkthfbd";
                p_qp1[21] = "xiap";
                p_qp2[21] = "pu";

                // Index 22 is the last write of xiap1. Its p_c3 "600040" is the largest value in
                // this method and closes the non-decreasing sequence.
                p_c2[22] = "下邳";
                p_c3[22] = "600040";
                p_c1[22] = "xphpswds";
                p_qp1[22] = "xiap";
                p_qp2[22] = "pi";                                      
        }
    }
}
