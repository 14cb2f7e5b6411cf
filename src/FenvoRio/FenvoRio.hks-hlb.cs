/*
 * Fills five parallel static string arrays with rows of a lookup table. Each method handles one
 * three-letter key and writes its rows at indices counting up from zero. A row at index i is
 * p_c2[i] (a two-character Chinese word), p_c3[i] (a numeric string), p_c1[i] (an eight-letter
 * code whose first three letters equal the key), p_qp1[i] (the key itself) and p_qp2[i] (the
 * pinyin syllable of the word's second character). All seven methods write into the same arrays,
 * so each call overwrites whatever an earlier call stored at the same indices. Nothing here clears
 * the arrays or records how many rows were written, so slots past a method's last index keep their
 * previous values.
 */
namespace FenvoRio
{
   public partial class FenvoRio
    {
        /// <summary>
        /// Writes 60 rows, indices 0 through 59. Each of the five arrays must already hold at least
        /// 60 elements. Otherwise the first out-of-range store throws IndexOutOfRangeException, and
        /// the rows this call wrote before it stay in place.
        /// </summary>
        public static void hks1()
        {
            // A row is five stores at one shared index, and nothing but that index links the five
            // arrays. Writing one field at the wrong index silently pairs it with another row.
            // Here index 0 pairs 海开 with p_qp2 kai, the reading of 开, and with code hksebpms.
            p_c2[0] = "海开";
            p_c3[0] = "60";
            p_c1[0] = "hksebpms";
            p_qp1[0] = "hks";
            p_qp2[0] = "kai";
            p_c2[1] = "海昆";
            p_c3[1] = "60";
            p_c1[1] = "hksrbbmb";
            p_qp1[1] = "hks";
            p_qp2[1] = "kun";
            p_c2[2] = "海口";
            p_c3[2] = "60";
            p_c1[2] = "hkssbzmh";
            p_qp1[2] = "hks";
            p_qp2[2] = "kou";
            p_c2[3] = "海空";
            p_c3[3] = "60";
            p_c1[3] = "hksxbems";
            p_qp1[3] = "hks";
            p_qp2[3] = "kong";
            // Rows are sorted by p_c3 taken as a number, then alphabetically by p_c1 within equal
            // p_c3. The four 60 rows (indices 0 to 3) end here and the 340 group begins, running
            // from hkscbbmt at 4 to hksxtehs at 25. The comparison is numeric, not textual, since
            // "60" comes before "340".
            p_c2[4] = "海葵";
            p_c3[4] = "340";
            p_c1[4] = "hkscbbmt";
            p_qp1[4] = "hks";
            p_qp2[4] = "kui";
            p_c2[5] = "海客";
            p_c3[5] = "340";
            p_c1[5] = "hksgbfmk";
            p_qp1[5] = "hks";
            p_qp2[5] = "ke";
            p_c2[6] = "海康";
            p_c3[6] = "340";
            p_c1[6] = "hksgbjms";
            p_qp1[6] = "hks";
            p_qp2[6] = "kang";
            p_c2[7] = "海寇";
            p_c3[7] = "340";
            p_c1[7] = "hksgbymc";
            p_qp1[7] = "hks";
            p_qp2[7] = "kou";
            // Rows with the same p_c3 need not share a first character. 黑克, 汉克 and 沪科 sit among
            // the 海 words, placed only by where their p_c1 codes fall alphabetically.
            p_c2[8] = "黑克";
            p_c3[8] = "340";
            p_c1[8] = "hksgtphv";
            p_qp1[8] = "hks";
            p_qp2[8] = "ke";
            p_c2[9] = "汉克";
            p_c3[9] = "340";
            p_c1[9] = "hksgzpnv";
            p_qp1[9] = "hks";
            p_qp2[9] = "ke";
            p_c2[10] = "沪科";
            p_c3[10] = "340";
            p_c1[10] = "hkshdlss";
            p_qp1[10] = "hks";
            p_qp2[10] = "ke";
            p_c2[11] = "洪科";
            p_c3[11] = "340";
            p_c1[11] = "hkshnlbs";
            p_qp1[11] = "hks";
            p_qp2[11] = "ke";
            p_c2[12] = "汉科";
            p_c3[12] = "340";
            p_c1[12] = "hkshzlns";
            p_qp1[12] = "hks";
            p_qp2[12] = "ke";
            p_c2[13] = "海况";
            p_c3[13] = "340";
            p_c1[13] = "hkslbkme";
            p_qp1[13] = "hks";
            p_qp2[13] = "kuang";
            p_c2[14] = "海阔";
            p_c3[14] = "340";
            p_c1[14] = "hksmbsms";
            p_qp1[14] = "hks";
            p_qp2[14] = "kuo";
            p_c2[15] = "红框";
            p_c3[15] = "340";
            p_c1[15] = "hksmefsw";
            p_qp1[15] = "hks";
            p_qp2[15] = "kuang";
            p_c2[16] = "黑框";
            p_c3[16] = "340";
            p_c1[16] = "hksmtfhw";
            p_qp1[16] = "hks";
            p_qp2[16] = "kuang";
            p_c2[17] = "韩昆";
            p_c3[17] = "340";
            p_c1[17] = "hksrzbwb";
            p_qp1[17] = "hks";
            p_qp2[17] = "kun";
            p_c2[18] = "河口";
            p_c3[18] = "340";
            p_c1[18] = "hkssdzkh";
            p_qp1[18] = "hks";
            p_qp2[18] = "kou";
            p_c2[19] = "壶口";
            p_c3[19] = "340";
            p_c1[19] = "hkssgzyh";
            p_qp1[19] = "hks";
            p_qp2[19] = "kou";
            p_c2[20] = "涵口";
            p_c3[20] = "340";
            p_c1[20] = "hksslzkh";
            p_qp1[20] = "hks";
            p_qp2[20] = "kou";
            p_c2[21] = "活口";
            p_c3[21] = "340";
            p_c1[21] = "hkssqzkh";
            p_qp1[21] = "hks";
            p_qp2[21] = "kou";
            p_c2[22] = "黑口";
            p_c3[22] = "340";
            p_c1[22] = "hksstzhh";
            p_qp1[22] = "hks";
            p_qp2[22] = "kou";
            p_c2[23] = "汉口";
            p_c3[23] = "340";
            p_c1[23] = "hksszznh";
            p_qp1[23] = "hks";
            p_qp2[23] = "kou";
            p_c2[24] = "汇控";
            p_c3[24] = "340";
            p_c1[24] = "hksthxvg";
            p_qp1[24] = "hks";
            p_qp2[24] = "kong";
            p_c2[25] = "黑空";
            p_c3[25] = "340";
            p_c1[25] = "hksxtehs";
            p_qp1[25] = "hks";
            p_qp2[25] = "kong";
            // The 620 group spans indices 26 to 49, alphabetical by p_c1 from hksddtkt to
            // hksytghc. Inserting a row inside any group means shifting every later index by one
            // in all five arrays.
            p_c2[26] = "河奎";
            p_c3[26] = "620";
            p_c1[26] = "hksddtkt";
            p_qp1[26] = "hks";
            p_qp2[26] = "kui";
            p_c2[27] = "河宽";
            p_c3[27] = "620";
            p_c1[27] = "hksgdckj";
            p_qp1[27] = "hks";
            p_qp2[27] = "kuan";
            p_c2[28] = "红客";
            p_c3[28] = "620";
            p_c1[28] = "hksgefsk";
            p_qp1[28] = "hks";
            p_qp2[28] = "ke";
            p_c2[29] = "汇康";
            p_c3[29] = "620";
            p_c1[29] = "hksghjvs";
            p_qp1[29] = "hks";
            p_qp2[29] = "kang";
            p_c2[30] = "汇刊";
            p_c3[30] = "620";
            p_c1[30] = "hksghsvz";
            p_qp1[30] = "hks";
            p_qp2[30] = "kan";
            p_c2[31] = "洪客";
            p_c3[31] = "620";
            p_c1[31] = "hksgnfbk";
            p_qp1[31] = "hks";
            p_qp2[31] = "ke";
            p_c2[32] = "黑客";
            p_c3[32] = "620";
            p_c1[32] = "hksgtfhk";
            p_qp1[32] = "hks";
            p_qp2[32] = "ke";
            p_c2[33] = "汉康";
            p_c3[33] = "620";
            p_c1[33] = "hksgzjns";
            p_qp1[33] = "hks";
            p_qp2[33] = "kang";
            p_c2[34] = "韩楷";
            p_c3[34] = "620";
            p_c1[34] = "hksmzbwb";
            p_qp1[34] = "hks";
            p_qp2[34] = "kai";
            p_c2[35] = "红卡";
            p_c3[35] = "620";
            p_c1[35] = "hkssessd";
            p_qp1[35] = "hks";
            p_qp2[35] = "ka";
            p_c2[36] = "红矿";
            p_c3[36] = "620";
            p_c1[36] = "hkssetsp";
            p_qp1[36] = "hks";
            p_qp2[36] = "kuang";
            p_c2[37] = "红勘";
            p_c3[37] = "620";
            p_c1[37] = "hkssezsp";
            p_qp1[37] = "hks";
            p_qp2[37] = "kan";
            p_c2[38] = "汇款";
            p_c3[38] = "620";
            p_c1[38] = "hksshsvq";
            p_qp1[38] = "hks";
            p_qp2[38] = "kuan";
            p_c2[39] = "滑壳";
            p_c3[39] = "620";
            p_c1[39] = "hkssjgyj";
            p_qp1[39] = "hks";
            p_qp2[39] = "ke";
            p_c2[40] = "黑卡";
            p_c3[40] = "620";
            p_c1[40] = "hksstshd";
            p_qp1[40] = "hks";
            p_qp2[40] = "ka";
            p_c2[41] = "黑矿";
            p_c3[41] = "620";
            p_c1[41] = "hksstthp";
            p_qp1[41] = "hks";
            p_qp2[41] = "kuang";
            p_c2[42] = "汉卡";
            p_c3[42] = "620";
            p_c1[42] = "hksszsnd";
            p_qp1[42] = "hks";
            p_qp2[42] = "ka";
            p_c2[43] = "汇坤";
            p_c3[43] = "620";
            p_c1[43] = "hksthrvs";
            p_qp1[43] = "hks";
            p_qp2[43] = "kun";
            p_c2[44] = "滑块";
            p_c3[44] = "620";
            p_c1[44] = "hkstjgyr";
            p_qp1[44] = "hks";
            p_qp2[44] = "kuai";
            p_c2[45] = "滑扣";
            p_c3[45] = "620";
            p_c1[45] = "hkstjjyh";
            p_qp1[45] = "hks";
            p_qp2[45] = "kou";
            p_c2[46] = "活块";
            p_c3[46] = "620";
            p_c1[46] = "hkstqgkr";
            p_qp1[46] = "hks";
            p_qp2[46] = "kuai";
            p_c2[47] = "活扣";
            p_c3[47] = "620";
            p_c1[47] = "hkstqjkh";
            p_qp1[47] = "hks";
            p_qp2[47] = "kou";
            p_c2[48] = "洪窟";
            p_c3[48] = "620";
            p_c1[48] = "hksxnsbc";
            p_qp1[48] = "hks";
            p_qp2[48] = "ku";
            p_c2[49] = "黑裤";
            p_c3[49] = "620";
            p_c1[49] = "hksytghc";
            p_qp1[49] = "hks";
            p_qp2[49] = "ku";
            // Index 50 is the only 4040 row in this method. The p_c3 values after it (4320, 50320,
            // 600320) keep rising, so the final rows carry the largest numbers.
            p_c2[50] = "混口";
            p_c3[50] = "4040";
            p_c1[50] = "hkssrzbh";
            p_qp1[50] = "hks";
            p_qp2[50] = "kou";
            p_c2[51] = "昏聩";
            p_c3[51] = "4320";
            p_c1[51] = "hksekzhb";
            p_qp1[51] = "hks";
            p_qp2[51] = "kui";
            p_c2[52] = "混客";
            p_c3[52] = "4320";
            p_c1[52] = "hksgrfbk";
            p_qp1[52] = "hks";
            p_qp2[52] = "ke";
            p_c2[53] = "红咖";
            p_c3[53] = "4320";
            p_c1[53] = "hkskelsk";
            p_qp1[53] = "hks";
            p_qp2[53] = "ka";
            p_c2[54] = "河坎";
            p_c3[54] = "4320";
            p_c1[54] = "hkstddkr";
            p_qp1[54] = "hks";
            p_qp2[54] = "kan";
            p_c2[55] = "红坎";
            p_c3[55] = "4320";
            p_c1[55] = "hkstedsr";
            p_qp1[55] = "hks";
            p_qp2[55] = "kan";
            p_c2[56] = "韩酷";
            p_c3[56] = "4320";
            p_c1[56] = "hksyznwk";
            p_qp1[56] = "hks";
            p_qp2[56] = "ku";
            p_c2[57] = "河坑";
            p_c3[57] = "50320";
            p_c1[57] = "hkstdtkj";
            p_qp1[57] = "hks";
            p_qp2[57] = "keng";
            p_c2[58] = "红坑";
            p_c3[58] = "50320";
            p_c1[58] = "hkstetsj";
            p_qp1[58] = "hks";
            p_qp2[58] = "keng";
            // Index 59 is the last row written here. Nothing stored in the arrays marks 60 as the
            // count of valid rows for this key.
            p_c2[59] = "昏愦";
            p_c3[59] = "600320";
            p_c1[59] = "hksxkzhb";
            p_qp1[59] = "hks";
            p_qp2[59] = "kui";
        }
        /// <summary>
        /// Writes 9 rows at indices 0 to 8 under key hkt. Indices 9 and up are left as earlier
        /// calls set them. For example, after hks1 then hkt1, slot 9 still holds 汉克 with p_qp1 hks.
        /// </summary>
        public static void hkt1()
        {
            // Rows here follow the same layout as hks1: p_qp1 repeats the key on every row, and
            // p_c1 starts with the same three letters.
            p_c2[0] = "毫克";
            p_c3[0] = "340";
            p_c1[0] = "hktgkpmv";
            p_qp1[0] = "hkt";
            p_qp2[0] = "ke";
            p_c2[1] = "护口";
            p_c3[1] = "340";
            p_c1[1] = "hktsdzsh";
            p_qp1[1] = "hkt";
            p_qp2[1] = "kou";
            p_c2[2] = "坏块";
            p_c3[2] = "340";
            p_c1[2] = "hkttcgbr";
            p_qp1[2] = "hkt";
            p_qp2[2] = "kuai";
            p_c2[3] = "豪客";
            p_c3[3] = "620";
            p_c1[3] = "hktgkfsk";
            p_qp1[3] = "hkt";
            p_qp2[3] = "ke";
            p_c2[4] = "换壳";
            p_c3[4] = "620";
            p_c1[4] = "hktsdgdj";
            p_qp1[4] = "hkt";
            p_qp2[4] = "ke";
            p_c2[5] = "换卡";
            p_c3[5] = "620";
            p_c1[5] = "hktsdsdd";
            p_qp1[5] = "hkt";
            p_qp2[5] = "ka";
            p_c2[6] = "护卡";
            p_c3[6] = "620";
            p_c1[6] = "hktsdssd";
            p_qp1[6] = "hkt";
            p_qp2[6] = "ka";
            p_c2[7] = "挥砍";
            p_c3[7] = "620";
            p_c1[7] = "hktsgdcr";
            p_qp1[7] = "hkt";
            p_qp2[7] = "kan";
            // The single 4320 row sits last, after three 340 rows and five 620 rows, in line with
            // the rising numeric order of p_c3.
            p_c2[8] = "壕宽";
            p_c3[8] = "4320";
            p_c1[8] = "hktgtcsj";
            p_qp1[8] = "hkt";
            p_qp2[8] = "kuan";
        }
        /// <summary>
        /// Writes only 2 rows, indices 0 and 1, so this call needs arrays of just two elements.
        /// Every slot from 2 upward survives from the previous fill.
        /// </summary>
        public static void hkw1()
        {
            p_c2[0] = "环扣";
            p_c3[0] = "620";
            p_c1[0] = "hkwtcjbh";
            p_qp1[0] = "hkw";
            p_qp2[0] = "kou";
            p_c2[1] = "环坎";
            p_c3[1] = "4320";
            p_c1[1] = "hkwtcdbr";
            p_qp1[1] = "hkw";
            p_qp2[1] = "kan";
        }
        /// <summary>
        /// Six rows under key hkx: three with p_c3 340 and three with 620. Each group is
        /// alphabetical by p_c1 (hkxhelrs, hkxqeprw, hkxxjeys, then hkxgbswv, hkxgejrs, hkxterrs),
        /// so the p_c1 order restarts whenever p_c3 changes.
        /// </summary>
        public static void hkx1()
        {
            p_c2[0] = "恒科";
            p_c3[0] = "340";
            p_c1[0] = "hkxhelrs";
            p_qp1[0] = "hkx";
            p_qp2[0] = "ke";
            p_c2[1] = "恒凯";
            p_c3[1] = "340";
            p_c1[1] = "hkxqeprw";
            p_qp1[1] = "hkx";
            p_qp2[1] = "kai";
            p_c2[2] = "恨空";
            p_c3[2] = "340";
            p_c1[2] = "hkxxjeys";
            p_qp1[2] = "hkx";
            p_qp2[2] = "kong";
            p_c2[3] = "惶恐";
            p_c3[3] = "620";
            p_c1[3] = "hkxgbswv";
            p_qp1[3] = "hkx";
            p_qp2[3] = "kong";
            p_c2[4] = "恒康";
            p_c3[4] = "620";
            p_c1[4] = "hkxgejrs";
            p_qp1[4] = "hkx";
            p_qp2[4] = "kang";
            p_c2[5] = "恒坤";
            p_c3[5] = "620";
            p_c1[5] = "hkxterrs";
            p_qp1[5] = "hkx";
            p_qp2[5] = "kun";
        }
        /// <summary>
        /// Five rows whose p_c3 values 41, 60, 620, 4040 and 4320 each occur once, so the row order
        /// here is set by p_c3 alone.
        /// </summary>
        public static void hky1()
        {
            // 41 is the smallest p_c3 value written anywhere in these methods; it appears again
            // only at index 0 of hlb1.
            p_c2[0] = "话可";
            p_c3[0] = "41";
            p_c1[0] = "hkydqjkh";
            p_qp1[0] = "hky";
            p_qp2[0] = "ke";
            p_c2[1] = "话口";
            p_c3[1] = "60";
            p_c1[1] = "hkysqzkh";
            p_qp1[1] = "hky";
            p_qp2[1] = "kou";
            p_c2[2] = "欢快";
            p_c3[2] = "620";
            p_c1[2] = "hkyxdgrr";
            p_qp1[2] = "hky";
            p_qp2[2] = "kuai";
            p_c2[3] = "霍克";
            p_c3[3] = "4040";
            p_c1[3] = "hkygzphv";
            p_qp1[3] = "hky";
            p_qp2[3] = "ke";
            p_c2[4] = "霍恺";
            p_c3[4] = "4320";
            p_c1[4] = "hkyxzshj";
            p_qp1[4] = "hky";
            p_qp2[4] = "kai";
        }
        /// <summary>
        /// Five rows under key hkz. The last, at index 4, carries 600040 and sorts after the two
        /// 340 rows because the ordering compares numbers, not text.
        /// </summary>
        public static void hkz1()
        {
            p_c2[0] = "灰框";
            p_c3[0] = "60";
            p_c1[0] = "hkzmlfrw";
            p_qp1[0] = "hkz";
            p_qp2[0] = "kuang";
            p_c2[1] = "灰口";
            p_c3[1] = "60";
            p_c1[1] = "hkzslzrh";
            p_qp1[1] = "hkz";
            p_qp2[1] = "kou";
            p_c2[2] = "灰卡";
            p_c3[2] = "340";
            p_c1[2] = "hkzslsrd";
            p_qp1[2] = "hkz";
            p_qp2[2] = "ka";
            p_c2[3] = "航空";
            p_c3[3] = "340";
            p_c1[3] = "hkzxtejs";
            p_qp1[3] = "hkz";
            p_qp2[3] = "kong";
            p_c2[4] = "笏口";
            p_c3[4] = "600040";
            p_c1[4] = "hkzsbzlh";
            p_qp1[4] = "hkz";
            p_qp2[4] = "kou";
        }
        /// <summary>
        /// Fourteen rows under key hlb, indices 0 to 13, so a call needs arrays of at least 14
        /// elements. They are grouped as one 41 row, three 60 rows, five 340 rows and three 620
        /// rows, then single 4320 and 50320 rows.
        /// </summary>
        public static void hlb1()
        {
            // Rows 0 to 7 all begin with 还, and their second syllables in p_qp2 differ: le, lao,
            // luan, lai, li, liu, lin, lei. Across groups, those syllables follow no order; only
            // p_c3 and then p_c1 decide the position.
            p_c2[0] = "还了";
            p_c3[0] = "41";
            p_c1[0] = "hlbzdzwz";
            p_qp1[0] = "hlb";
            p_qp2[0] = "le";
            p_c2[1] = "还老";
            p_c3[1] = "60";
            p_c1[1] = "hlbldpwv";
            p_qp1[1] = "hlb";
            p_qp2[1] = "lao";
            p_c2[2] = "还乱";
            p_c3[2] = "60";
            p_c1[2] = "hlbqdkwv";
            p_qp1[2] = "hlb";
            p_qp2[2] = "luan";
            p_c2[3] = "还来";
            p_c3[3] = "60";
            p_c1[3] = "hlbwddwd";
            p_qp1[3] = "hlb";
            p_qp2[3] = "lai";
            p_c2[4] = "还礼";
            p_c3[4] = "340";
            p_c1[4] = "hlbddzwv";
            p_qp1[4] = "hlb";
            p_qp2[4] = "li";
            p_c2[5] = "还留";
            p_c3[5] = "340";
            p_c1[5] = "hlbfddwt";
            p_qp1[5] = "hlb";
            p_qp2[5] = "liu";
            p_c2[6] = "还林";
            p_c3[6] = "340";
            p_c1[6] = "hlbmdcwn";
            p_qp1[6] = "hlb";
            p_qp2[6] = "lin";
            p_c2[7] = "还累";
            p_c3[7] = "340";
            p_c1[7] = "hlbtdywx";
            p_qp1[7] = "hlb";
            p_qp2[7] = "lei";
            p_c2[8] = "皓龙";
            p_c3[8] = "340";
            p_c1[8] = "hlbynpkd";
            p_qp1[8] = "hlb";
            p_qp2[8] = "long";
            p_c2[9] = "贿赂";
            p_c3[9] = "620";
            p_c1[9] = "hlbbmfek";
            p_qp1[9] = "hlb";
            p_qp2[9] = "lu";
            p_c2[10] = "皇历";
            p_c3[10] = "620";
            p_c1[10] = "hlbcszsp";
            p_qp1[10] = "hlb";
            p_qp2[10] = "li";
            p_c2[11] = "皇岭";
            p_c3[11] = "620";
            p_c1[11] = "hlbssrsm";
            p_qp1[11] = "hlb";
            p_qp2[11] = "ling";
            // Has the same p_qp2 ling as index 11 (皇岭) but a larger p_c3, 4320 against 620, so it
            // comes later in the list. A p_qp2 value can recur within one method.
            p_c2[12] = "皇陵";
            p_c3[12] = "4320";
            p_c1[12] = "hlbestsf";
            p_qp1[12] = "hlb";
            p_qp2[12] = "ling";
            p_c2[13] = "皇粮";
            p_c3[13] = "50320";
            p_c1[13] = "hlbmsdsg";
            p_qp1[13] = "hlb";
            p_qp2[13] = "liang";
        }
    }
}
