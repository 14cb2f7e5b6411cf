/*
 * Fills five parallel static string arrays of the partial class with fixed rows of two-character
 * Chinese words, one method per three-letter prefix such as kyg or kys. A method writes its rows
 * at consecutive indices starting from 0. Each row puts the word in p_c2, a numeric string in
 * p_c3, an eight-letter code that begins with the prefix in p_c1, the prefix itself in p_qp1, and
 * the pinyin of the word's second character in p_qp2. Within each method, rows are ordered by the
 * numeric value of p_c3 and, among equal p_c3 values, alphabetically by p_c1. All methods write
 * into the same arrays and touch only the slots they fill, so slots past a method's last index
 * keep whatever an earlier call stored there.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 42 rows, at indices 0 through 41, all under prefix kyg. The arrays must already
        /// exist and hold at least 42 slots. Otherwise the first out-of-range store throws
        /// IndexOutOfRangeException after the earlier slots have already been overwritten. The
        /// method records no count, so anything reading the arrays must know separately that only
        /// indices 0 to 41 belong to this table.
        /// </summary>
        public static void kyg1()
        {
            // Index 0 is the only row with p_c3 321, the lowest value in this table, which is why
            // it comes before every 340 row.
            p_c2[0] = "靠一";
            p_c3[0] = "321";
            // Every p_c1 in this file is eight letters long and begins with the same three letters
            // that the row stores in p_qp1. Here, kyghshsh starts with kyg.
            p_c1[0] = "kyghshsh";
            p_qp1[0] = "kyg";
            p_qp2[0] = "yi";
            // Indices 1 to 12 share p_c3 340 and are ordered by p_c1 alone, from kygdjzsn through
            // kygjfess and kygjsezs up to kygzsjve. A row added to this group belongs at the index
            // where its p_c1 sorts, with later rows moving up one slot.
            p_c2[1] = "康永";
            p_c3[1] = "340";
            p_c1[1] = "kygdjzsn";
            p_qp1[1] = "kyg";
            // p_qp2 gives the reading of the second character of p_c2 only. Here yong is the
            // reading of 永, and 康 has no field of its own.
            p_qp2[1] = "yong";
            // 库用 and 刊用 match 康永 in both p_c3 and p_qp2, so among these rows only p_c2 and p_c1
            // differ.
            p_c2[2] = "库用";
            p_c3[2] = "340";
            p_c1[2] = "kygjfess";
            p_qp1[2] = "kyg";
            p_qp2[2] = "yong";
            p_c2[3] = "刊用";
            p_c3[3] = "340";
            p_c1[3] = "kygjsezs";
            p_qp1[3] = "kyg";
            p_qp2[3] = "yong";
            p_c2[4] = "宽约";
            p_c3[4] = "340";
            p_c1[4] = "kygscbjd";
            p_qp1[4] = "kyg";
            p_qp2[4] = "yue";
            p_c2[5] = "宽以";
            p_c3[5] = "340";
            p_c1[5] = "kygvcdjr";
            p_qp1[5] = "kyg";
            p_qp2[5] = "yi";
            p_c2[6] = "客以";
            p_c3[6] = "340";
            p_c1[6] = "kygvfdkr";
            p_qp1[6] = "kyg";
            p_qp2[6] = "yi";
            p_c2[7] = "库以";
            p_c3[7] = "340";
            p_c1[7] = "kygvfdsr";
            p_qp1[7] = "kyg";
            p_qp2[7] = "yi";
            p_c2[8] = "靠要";
            p_c3[8] = "340";
            p_c1[8] = "kygxsvsc";
            p_qp1[8] = "kyg";
            p_qp2[8] = "yao";
            p_c2[9] = "客有";
            p_c3[9] = "340";
            p_c1[9] = "kygzfjke";
            p_qp1[9] = "kyg";
            p_qp2[9] = "you";
            p_c2[10] = "康有";
            p_c3[10] = "340";
            p_c1[10] = "kygzjjse";
            p_qp1[10] = "kyg";
            p_qp2[10] = "you";
            p_c2[11] = "靠有";
            p_c3[11] = "340";
            p_c1[11] = "kygzsjse";
            p_qp1[11] = "kyg";
            p_qp2[11] = "you";
            p_c2[12] = "恐有";
            p_c3[12] = "340";
            p_c1[12] = "kygzsjve";
            p_qp1[12] = "kyg";
            p_qp2[12] = "you";
            // From index 13 the p_c3 value rises to 620, and p_c1 order restarts at kygcjxsj,
            // which sorts below the kygzsjve that ended the 340 group. The alphabetical rule holds
            // only within one p_c3 value, not across the whole table.
            p_c2[13] = "康苑";
            p_c3[13] = "620";
            p_c1[13] = "kygcjxsj";
            p_qp1[13] = "kyg";
            p_qp2[13] = "yuan";
            p_c2[14] = "刊印";
            p_c3[14] = "620";
            p_c1[14] = "kygfshzj";
            p_qp1[14] = "kyg";
            p_qp2[14] = "yin";
            p_c2[15] = "宽宥";
            p_c3[15] = "620";
            p_c1[15] = "kyggcmje";
            p_qp1[15] = "kyg";
            p_qp2[15] = "you";
            p_c2[16] = "宽严";
            p_c3[16] = "620";
            p_c1[16] = "kyggcxjp";
            p_qp1[16] = "kyg";
            p_qp2[16] = "yan";
            p_c2[17] = "客云";
            p_c3[17] = "620";
            p_c1[17] = "kyghfhkm";
            p_qp1[17] = "kyg";
            p_qp2[17] = "yun";
            p_c2[18] = "康元";
            p_c3[18] = "620";
            p_c1[18] = "kyghjcsv";
            p_qp1[18] = "kyg";
            p_qp2[18] = "yuan";
            p_c2[19] = "宽叶";
            p_c3[19] = "620";
            p_c1[19] = "kygkchjs";
            p_qp1[19] = "kyg";
            p_qp2[19] = "ye";
            p_c2[20] = "魁园";
            p_c3[20] = "620";
            p_c1[20] = "kygklese";
            p_qp1[20] = "kyg";
            p_qp2[20] = "yuan";
            // 靠椅 here and 靠一 at index 0 both have p_qp2 yi but sit in different p_c3 groups, so
            // rows with equal p_qp2 values are not kept together.
            p_c2[21] = "靠椅";
            p_c3[21] = "620";
            p_c1[21] = "kygmsdsk";
            p_qp1[21] = "kyg";
            p_qp2[21] = "yi";
            p_c2[22] = "康盈";
            p_c3[22] = "620";
            p_c1[22] = "kygnjysm";
            p_qp1[22] = "kyg";
            p_qp2[22] = "ying";
            p_c2[23] = "库伊";
            p_c3[23] = "620";
            p_c1[23] = "kygrfjsp";
            p_qp1[23] = "kyg";
            p_qp2[23] = "yi";
            p_c2[24] = "宽沿";
            p_c3[24] = "620";
            p_c1[24] = "kygscjjk";
            p_qp1[24] = "kyg";
            p_qp2[24] = "yan";
            p_c2[25] = "宽洋";
            p_c3[25] = "620";
            p_c1[25] = "kygscljs";
            p_qp1[25] = "kyg";
            p_qp2[25] = "yang";
            p_c2[26] = "客源";
            p_c3[26] = "620";
            p_c1[26] = "kygsfckx";
            p_qp1[26] = "kyg";
            p_qp2[26] = "yuan";
            p_c2[27] = "康壹";
            p_c3[27] = "620";
            p_c1[27] = "kygsjgsd";
            p_qp1[27] = "kyg";
            p_qp2[27] = "yi";
            p_c2[28] = "康瀛";
            p_c3[28] = "620";
            p_c1[28] = "kygsjwsf";
            p_qp1[28] = "kyg";
            p_qp2[28] = "ying";
            p_c2[29] = "宽衣";
            p_c3[29] = "620";
            p_c1[29] = "kygtcpjy";
            p_qp1[29] = "kyg";
            p_qp2[29] = "yi";
            p_c2[30] = "康业";
            p_c3[30] = "620";
            p_c1[30] = "kygxjssh";
            p_qp1[30] = "kyg";
            p_qp2[30] = "ye";
            p_c2[31] = "宽裕";
            p_c3[31] = "620";
            p_c1[31] = "kygycbjk";
            p_qp1[31] = "kyg";
            p_qp2[31] = "yu";
            p_c2[32] = "客运";
            p_c3[32] = "620";
            p_c1[32] = "kygyfdkw";
            p_qp1[32] = "kyg";
            p_qp2[32] = "yun";
            p_c2[33] = "康裕";
            p_c3[33] = "620";
            p_c1[33] = "kygyjbsk";
            p_qp1[33] = "kyg";
            p_qp2[33] = "yu";
            p_c2[34] = "康勇";
            p_c3[34] = "620";
            p_c1[34] = "kygyjzsp";
            p_qp1[34] = "kyg";
            p_qp2[34] = "yong";
            p_c2[35] = "康友";
            p_c3[35] = "620";
            p_c1[35] = "kygzjzsn";
            p_qp1[35] = "kyg";
            p_qp2[35] = "you";
            p_c2[36] = "靠右";
            p_c3[36] = "620";
            p_c1[36] = "kygzsjsh";
            p_qp1[36] = "kyg";
            p_qp2[36] = "you";
            // Index 37 starts the 4320 group, which follows the 620 rows because p_c3 is ordered
            // as a number. Compared as strings, "4320" would sort before "620", since '4' is less
            // than '6'.
            p_c2[37] = "康营";
            p_c3[37] = "4320";
            p_c1[37] = "kygcjgsl";
            p_qp1[37] = "kyg";
            p_qp2[37] = "ying";
            p_c2[38] = "康颐";
            p_c3[38] = "4320";
            p_c1[38] = "kygcjssy";
            p_qp1[38] = "kyg";
            p_qp2[38] = "yi";
            p_c2[39] = "康瑛";
            p_c3[39] = "4320";
            p_c1[39] = "kygwjcsy";
            p_qp1[39] = "kyg";
            p_qp2[39] = "ying";
            p_c2[40] = "客悦";
            p_c3[40] = "4320";
            p_c1[40] = "kygxflkx";
            p_qp1[40] = "kyg";
            p_qp2[40] = "yue";
            // Index 41 is the last slot this method writes. Slots from 42 upward keep whatever a
            // previous call left in them.
            p_c2[41] = "康雅";
            p_c3[41] = "4320";
            p_c1[41] = "kygyjzsh";
            p_qp1[41] = "kyg";
            p_qp2[41] = "ya";
        }
        /// <summary>
        /// Writes 24 rows, at indices 0 through 23, under prefix kyh. If kyg1 ran earlier on the
        /// same arrays, indices 24 to 41 still hold its kyg rows afterward, because this method
        /// stops at 23.
        /// </summary>
        public static void kyh1()
        {
            // The table opens with two 60 rows, followed by the single 321 row at index 2. This
            // follows the numeric order 60 < 321 < 340 < 620 < 4040 that governs the groups in
            // this method.
            p_c2[0] = "科阳";
            p_c3[0] = "60";
            p_c1[0] = "kyhelksh";
            p_qp1[0] = "kyh";
            p_qp2[0] = "yang";
            p_c2[1] = "科以";
            p_c3[1] = "60";
            p_c1[1] = "kyhvldsr";
            p_qp1[1] = "kyh";
            p_qp2[1] = "yi";
            p_c2[2] = "烤一";
            p_c3[2] = "321";
            p_c1[2] = "kyhhlhwh";
            p_qp1[2] = "kyh";
            p_qp2[2] = "yi";
            // The 340 group runs from index 3 to index 15 in p_c1 order, from kyhclxsj to
            // kyhzsjze. The order is set by the code in p_c1, not by the first character of p_c2,
            // which is why 科 and 刻 rows are interleaved.
            p_c2[3] = "科苑";
            p_c3[3] = "340";
            p_c1[3] = "kyhclxsj";
            p_qp1[3] = "kyh";
            p_qp2[3] = "yuan";
            p_c2[4] = "刻于";
            p_c3[4] = "340";
            p_c1[4] = "kyhhshzz";
            p_qp1[4] = "kyh";
            p_qp2[4] = "yu";
            p_c2[5] = "科园";
            p_c3[5] = "340";
            p_c1[5] = "kyhklese";
            p_qp1[5] = "kyh";
            p_qp2[5] = "yuan";
            p_c2[6] = "科员";
            p_c3[6] = "340";
            p_c1[6] = "kyhkljsr";
            p_qp1[6] = "kyh";
            p_qp2[6] = "yuan";
            p_c2[7] = "科因";
            p_c3[7] = "340";
            p_c1[7] = "kyhklzsd";
            p_qp1[7] = "kyh";
            p_qp2[7] = "yin";
            p_c2[8] = "科盈";
            p_c3[8] = "340";
            p_c1[8] = "kyhnlysm";
            p_qp1[8] = "kyh";
            p_qp2[8] = "ying";
            p_c2[9] = "科源";
            p_c3[9] = "340";
            p_c1[9] = "kyhslcsx";
            p_qp1[9] = "kyh";
            p_qp2[9] = "yuan";
            p_c2[10] = "科研";
            p_c3[10] = "340";
            p_c1[10] = "kyhslesd";
            p_qp1[10] = "kyh";
            p_qp2[10] = "yan";
            p_c2[11] = "科洋";
            p_c3[11] = "340";
            p_c1[11] = "kyhsllss";
            p_qp1[11] = "kyh";
            p_qp2[11] = "yang";
            p_c2[12] = "科艺";
            p_c3[12] = "340";
            p_c1[12] = "kyhslssw";
            p_qp1[12] = "kyh";
            p_qp2[12] = "yi";
            p_c2[13] = "科运";
            p_c3[13] = "340";
            p_c1[13] = "kyhyldsw";
            p_qp1[13] = "kyh";
            p_qp2[13] = "yun";
            p_c2[14] = "刻意";
            p_c3[14] = "340";
            p_c1[14] = "kyhysszv";
            p_qp1[14] = "kyh";
            p_qp2[14] = "yi";
            p_c2[15] = "刻有";
            p_c3[15] = "340";
            p_c1[15] = "kyhzsjze";
            p_qp1[15] = "kyh";
            p_qp2[15] = "you";
            // Index 16 starts the 620 group at kyhdltwh, restarting alphabetical p_c1 order after
            // the 340 rows ended at kyhzsjze.
            p_c2[16] = "烤鱼";
            p_c3[16] = "620";
            p_c1[16] = "kyhdltwh";
            p_qp1[16] = "kyh";
            p_qp2[16] = "yu";
            p_c2[17] = "刻印";
            p_c3[17] = "620";
            p_c1[17] = "kyhfshzj";
            p_qp1[17] = "kyh";
            p_qp2[17] = "yin";
            p_c2[18] = "烤烟";
            p_c3[18] = "620";
            p_c1[18] = "kyhhlkwd";
            p_qp1[18] = "kyh";
            p_qp2[18] = "yan";
            p_c2[19] = "烤鸭";
            p_c3[19] = "620";
            p_c1[19] = "kyhjlswh";
            p_qp1[19] = "kyh";
            p_qp2[19] = "ya";
            p_c2[20] = "烤羊";
            p_c3[20] = "620";
            p_c1[20] = "kyhllsws";
            p_qp1[20] = "kyh";
            p_qp2[20] = "yang";
            p_c2[21] = "亏盈";
            p_c3[21] = "620";
            p_c1[21] = "kyhnhywm";
            p_qp1[21] = "kyh";
            p_qp2[21] = "ying";
            p_c2[22] = "炕沿";
            p_c3[22] = "620";
            p_c1[22] = "kyhstjjk";
            p_qp1[22] = "kyh";
            p_qp2[22] = "yan";
            // The single 4040 row comes last, because 4040 is numerically larger than 620.
            p_c2[23] = "科雅";
            p_c3[23] = "4040";
            p_c1[23] = "kyhylzsh";
            p_qp1[23] = "kyh";
            p_qp2[23] = "ya";
        }
        /// <summary>
        /// Writes one row at index 0, so arrays of length 1 are enough. Every other slot is left as
        /// it was.
        /// </summary>
        public static void kyj1()
        {
            p_c2[0] = "钪盐";
            // With only one row, no ordering rule applies. The same p_c3 value, 600320, also ends
            // kym1 and is the only value in kyp1.
            p_c3[0] = "600320";
            p_c1[0] = "kyjttbjm";
            p_qp1[0] = "kyj";
            p_qp2[0] = "yan";
        }
        /// <summary>
        /// Writes five rows, at indices 0 through 4: two 340 rows followed by three 620 rows.
        /// </summary>
        public static void kyk1()
        {
            p_c2[0] = "困于";
            p_c3[0] = "340";
            p_c1[0] = "kykhchdz";
            p_qp1[0] = "kyk";
            p_qp2[0] = "yu";
            p_c2[1] = "困意";
            p_c3[1] = "340";
            p_c1[1] = "kykycsdv";
            p_qp1[1] = "kyk";
            p_qp2[1] = "yi";
            // The 620 rows restart p_c1 order at kykkzlyx, which sorts before kykycsdv in the 340
            // group. The group boundary, not p_c1, decides which row comes first.
            p_c2[2] = "啃咬";
            p_c3[2] = "620";
            p_c1[2] = "kykkzlyx";
            p_qp1[2] = "kyk";
            p_qp2[2] = "yao";
            p_c2[3] = "困妖";
            p_c3[3] = "620";
            p_c1[3] = "kykncpdd";
            p_qp1[3] = "kyk";
            p_qp2[3] = "yao";
            p_c2[4] = "啃壹";
            p_c3[4] = "620";
            p_c1[4] = "kykszgyd";
            p_qp1[4] = "kyk";
            p_qp2[4] = "yi";
        }
        /// <summary>
        /// Writes 14 rows, at indices 0 through 13. The lowest p_c3 here, 41, is smaller than any
        /// value in kyg1 or kyh1.
        /// </summary>
        public static void kyl1()
        {
            // The 41 row sorts before the 60 rows at indices 1 and 2 because the comparison is
            // numeric. The group order used here is 41 < 60 < 321 < 340 < 620.
            p_c2[0] = "考一";
            p_c3[0] = "41";
            p_c1[0] = "kylhhhwh";
            p_qp1[0] = "kyl";
            p_qp2[0] = "yi";
            p_c2[1] = "考验";
            p_c3[1] = "60";
            p_c1[1] = "kylmhrwe";
            p_qp1[1] = "kyl";
            p_qp2[1] = "yan";
            p_c2[2] = "考有";
            p_c3[2] = "60";
            p_c1[2] = "kylzhjwe";
            p_qp1[2] = "kyl";
            p_qp2[2] = "you";
            p_c2[3] = "况一";
            p_c3[3] = "321";
            p_c1[3] = "kylhkheh";
            p_qp1[3] = "kyl";
            p_qp2[3] = "yi";
            p_c2[4] = "考研";
            p_c3[4] = "340";
            p_c1[4] = "kylshewd";
            p_qp1[4] = "kyl";
            p_qp2[4] = "yan";
            p_c2[5] = "考异";
            p_c3[5] = "340";
            p_c1[5] = "kylshzws";
            p_qp1[5] = "kyl";
            p_qp2[5] = "yi";
            p_c2[6] = "况以";
            p_c3[6] = "340";
            p_c1[6] = "kylvkder";
            p_qp1[6] = "kyl";
            p_qp2[6] = "yi";
            // 孔乙 sits among the 况 and 考 words because order inside the 340 group follows p_c1:
            // kylwtwvw falls between kylvkder and kylyhdww.
            p_c2[7] = "孔乙";
            p_c3[7] = "340";
            p_c1[7] = "kylwtwvw";
            p_qp1[7] = "kyl";
            p_qp2[7] = "yi";
            p_c2[8] = "考运";
            p_c3[8] = "340";
            p_c1[8] = "kylyhdww";
            p_qp1[8] = "kyl";
            p_qp2[8] = "yun";
            p_c2[9] = "况有";
            p_c3[9] = "340";
            p_c1[9] = "kylzkjee";
            p_qp1[9] = "kyl";
            p_qp2[9] = "you";
            p_c2[10] = "孔有";
            p_c3[10] = "340";
            p_c1[10] = "kylztjve";
            p_qp1[10] = "kyl";
            p_qp2[10] = "you";
            // Index 11 begins the three 620 rows, which form the last block of this table.
            p_c2[11] = "孔玉";
            p_c3[11] = "620";
            p_c1[11] = "kylgthvd";
            p_qp1[11] = "kyl";
            p_qp2[11] = "yu";
            p_c2[12] = "孔园";
            p_c3[12] = "620";
            p_c1[12] = "kylkteve";
            p_qp1[12] = "kyl";
            p_qp2[12] = "yuan";
            p_c2[13] = "孔眼";
            p_c3[13] = "620";
            p_c1[13] = "kylmtjvy";
            p_qp1[13] = "kyl";
            p_qp2[13] = "yan";
        }
        /// <summary>
        /// Writes seven rows, at indices 0 through 6, with no p_c3 below 620: four 620 rows, two
        /// 4320 rows, then one 600320 row.
        /// </summary>
        public static void kym1()
        {
            p_c2[0] = "柯英";
            p_c3[0] = "620";
            p_c1[0] = "kymcdkkr";
            p_qp1[0] = "kym";
            p_qp2[0] = "ying";
            p_c2[1] = "阔叶";
            p_c3[1] = "620";
            p_c1[1] = "kymkshss";
            p_qp1[1] = "kym";
            p_qp2[1] = "ye";
            p_c2[2] = "柯岩";
            p_c3[2] = "620";
            p_c1[2] = "kymsdckk";
            p_qp1[2] = "kym";
            p_qp2[2] = "yan";
            p_c2[3] = "柯怡";
            p_c3[3] = "620";
            p_c1[3] = "kymxdmkk";
            p_qp1[3] = "kym";
            p_qp2[3] = "yi";
            // By letters, kymkshks sorts before kymxdmkk at index 3. It still comes after that row
            // because its p_c3 of 4320 places it in a later group.
            p_c2[4] = "枯叶";
            p_c3[4] = "4320";
            p_c1[4] = "kymkshks";
            p_qp1[4] = "kym";
            p_qp2[4] = "ye";
            p_c2[5] = "枯翼";
            p_c3[5] = "4320";
            p_c1[5] = "kymystkg";
            p_qp1[5] = "kym";
            p_qp2[5] = "yi";
            // 600320 is the largest value in this table. As a string it would sort between "4320"
            // and "620", so its position at the end again reflects numeric order.
            p_c2[6] = "柯煜";
            p_c3[6] = "600320";
            p_c1[6] = "kymhdrkl";
            p_qp1[6] = "kym";
            p_qp2[6] = "yu";
        }
        /// <summary>
        /// Writes a single row at index 0 under prefix kyp. Slots from index 1 up are not touched.
        /// </summary>
        public static void kyp1()
        {
            p_c2[0] = "蒯越";
            p_c3[0] = "600320";
            p_c1[0] = "kypzsgzv";
            p_qp1[0] = "kyp";
            p_qp2[0] = "yue";
        }
        /// <summary>
        /// Writes 14 rows, at indices 0 through 13: seven 340 rows, six 620 rows and one 4040 row.
        /// </summary>
        public static void kyq1()
        {
            // The seven 340 rows all begin with 凯, and their p_c1 codes first differ at the fourth
            // letter (h, k, r, s, t, y, z in turn). That letter alone fixes their order.
            p_c2[0] = "凯元";
            p_c3[0] = "340";
            p_c1[0] = "kyqhpcwv";
            p_qp1[0] = "kyq";
            p_qp2[0] = "yuan";
            p_c2[1] = "凯因";
            p_c3[1] = "340";
            p_c1[1] = "kyqkpzwd";
            p_qp1[1] = "kyq";
            p_qp2[1] = "yin";
            p_c2[2] = "凯伊";
            p_c3[2] = "340";
            p_c1[2] = "kyqrpjwp";
            p_qp1[2] = "kyq";
            p_qp2[2] = "yi";
            p_c2[3] = "凯源";
            p_c3[3] = "340";
            p_c1[3] = "kyqspcwx";
            p_qp1[3] = "kyq";
            p_qp2[3] = "yuan";
            p_c2[4] = "凯育";
            p_c3[4] = "340";
            p_c1[4] = "kyqtpmwy";
            p_qp1[4] = "kyq";
            p_qp2[4] = "yu";
            p_c2[5] = "凯运";
            p_c3[5] = "340";
            p_c1[5] = "kyqypdww";
            p_qp1[5] = "kyq";
            p_qp2[5] = "yun";
            p_c2[6] = "凯越";
            p_c3[6] = "340";
            p_c1[6] = "kyqzpgwv";
            p_qp1[6] = "kyq";
            p_qp2[6] = "yue";
            // Index 7 starts the 620 group. 狂鱼 through 狂言 run from kyqdstsh to kyqtsesk in p_c1
            // order.
            p_c2[7] = "狂鱼";
            p_c3[7] = "620";
            p_c1[7] = "kyqdstsh";
            p_qp1[7] = "kyq";
            p_qp2[7] = "yu";
            p_c2[8] = "狂咬";
            p_c3[8] = "620";
            p_c1[8] = "kyqkslsx";
            p_qp1[8] = "kyq";
            p_qp2[8] = "yao";
            p_c2[9] = "狂野";
            p_c3[9] = "620";
            p_c1[9] = "kyqlsmsz";
            p_qp1[9] = "kyq";
            p_qp2[9] = "ye";
            p_c2[10] = "狂晕";
            p_c3[10] = "620";
            p_c1[10] = "kyqrsgsc";
            p_qp1[10] = "kyq";
            p_qp2[10] = "yun";
            p_c2[11] = "狂饮";
            p_c3[11] = "620";
            p_c1[11] = "kyqssdsr";
            p_qp1[11] = "kyq";
            p_qp2[11] = "yin";
            p_c2[12] = "狂言";
            p_c3[12] = "620";
            p_c1[12] = "kyqtsesk";
            p_qp1[12] = "kyq";
            p_qp2[12] = "yan";
            // 凯悦 is kept apart from the other 凯 rows at indices 0 to 6 because its p_c3 of 4040 is
            // larger than 620. Grouping by p_c3 takes precedence over any grouping by word.
            p_c2[13] = "凯悦";
            p_c3[13] = "4040";
            p_c1[13] = "kyqxplwx";
            p_qp1[13] = "kyq";
            p_qp2[13] = "yue";
        }
        /// <summary>
        /// Writes four rows, at indices 0 through 3, covering the p_c3 values 60, 620 and 600040.
        /// </summary>
        public static void kyr1()
        {
            p_c2[0] = "昆阳";
            p_c3[0] = "60";
            p_c1[0] = "kyrebkbh";
            p_qp1[0] = "kyr";
            p_qp2[0] = "yang";
            p_c2[1] = "侃爷";
            p_c3[1] = "620";
            p_c1[1] = "kyrfxzss";
            p_qp1[1] = "kyr";
            p_qp2[1] = "ye";
            p_c2[2] = "旷野";
            p_c3[2] = "620";
            p_c1[2] = "kyrltmpz";
            p_qp1[2] = "kyr";
            p_qp2[2] = "ye";
            // 600040 comes after 620 as a number. As strings, "600040" would precede "620" because
            // '0' is less than '2' in the second position, so keeping this row at index 3 depends
            // on comparing numerically.
            p_c2[3] = "昆钰";
            p_c3[3] = "600040";
            p_c1[3] = "kyrjbwbd";
            p_qp1[3] = "kyr";
            p_qp2[3] = "yu";
        }
        /// <summary>
        /// Writes 50 rows, at indices 0 through 49, the largest table in this file, so the arrays
        /// need at least 50 slots. It spans eight distinct p_c3 values: 41, 60, 321, 340, 620,
        /// 4040, 4320 and 50320.
        /// </summary>
        public static void kys1()
        {
            // Index 0 is the only 41 row. Seven 60 rows follow at indices 1 to 7, all of them
            // words beginning with 口, in p_c1 order from kysgzshh to kyszzjhe.
            p_c2[0] = "口一";
            p_c3[0] = "41";
            p_c1[0] = "kyshzhhh";
            p_qp1[0] = "kys";
            p_qp2[0] = "yi";
            p_c2[1] = "口应";
            p_c3[1] = "60";
            p_c1[1] = "kysgzshh";
            p_qp1[1] = "kys";
            p_qp2[1] = "ying";
            p_c2[2] = "口用";
            p_c3[2] = "60";
            p_c1[2] = "kysjzehs";
            p_qp1[2] = "kys";
            p_qp2[2] = "yong";
            p_c2[3] = "口音";
            p_c3[3] = "60";
            p_c1[3] = "kyslzkhh";
            p_qp1[3] = "kys";
            p_qp2[3] = "yin";
            p_c2[4] = "口约";
            p_c3[4] = "60";
            p_c1[4] = "kysszbhd";
            p_qp1[4] = "kys";
            p_qp2[4] = "yue";
            p_c2[5] = "口以";
            p_c3[5] = "60";
            p_c1[5] = "kysvzdhr";
            p_qp1[5] = "kys";
            p_qp2[5] = "yi";
            p_c2[6] = "口要";
            p_c3[6] = "60";
            p_c1[6] = "kysxzvhc";
            p_qp1[6] = "kys";
            p_qp2[6] = "yao";
            p_c2[7] = "口有";
            p_c3[7] = "60";
            p_c1[7] = "kyszzjhe";
            p_qp1[7] = "kys";
            p_qp2[7] = "you";
            // 看一 is the single 321 row and sits between the 60 and 340 groups, as the numeric
            // order requires.
            p_c2[8] = "看一";
            p_c3[8] = "321";
            p_c1[8] = "kyshrhhh";
            p_qp1[8] = "kys";
            p_qp2[8] = "yi";
            p_c2[9] = "卡应";
            p_c3[9] = "340";
            p_c1[9] = "kysgssdh";
            p_qp1[9] = "kys";
            p_qp2[9] = "ying";
            p_c2[10] = "卡用";
            p_c3[10] = "340";
            p_c1[10] = "kysjseds";
            p_qp1[10] = "kys";
            p_qp2[10] = "yong";
            // 卡用, 款用 and 矿用 at indices 10 to 12 share both p_c3 340 and p_qp2 yong. Their codes
            // kysjseds, kysjseqs and kysjteps differ only late in the string, and that difference
            // alone fixes their order.
            p_c2[11] = "款用";
            p_c3[11] = "340";
            p_c1[11] = "kysjseqs";
            p_qp1[11] = "kys";
            p_qp2[11] = "yong";
            p_c2[12] = "矿用";
            p_c3[12] = "340";
            p_c1[12] = "kysjteps";
            p_qp1[12] = "kys";
            p_qp2[12] = "yong";
            p_c2[13] = "口眼";
            p_c3[13] = "340";
            p_c1[13] = "kysmzjhy";
            p_qp1[13] = "kys";
            p_qp2[13] = "yan";
            p_c2[14] = "勘验";
            p_c3[14] = "340";
            p_c1[14] = "kysmzrpe";
            p_qp1[14] = "kys";
            p_qp2[14] = "yan";
            p_c2[15] = "卡燕";
            p_c3[15] = "340";
            p_c1[15] = "kysnsbdh";
            p_qp1[15] = "kys";
            p_qp2[15] = "yan";
            p_c2[16] = "口溢";
            p_c3[16] = "340";
            p_c1[16] = "kysszlhm";
            p_qp1[16] = "kys";
            p_qp2[16] = "yi";
            p_c2[17] = "看以";
            p_c3[17] = "340";
            p_c1[17] = "kysvrdhr";
            p_qp1[17] = "kys";
            p_qp2[17] = "yi";
            p_c2[18] = "看要";
            p_c3[18] = "340";
            p_c1[18] = "kysxrvhc";
            p_qp1[18] = "kys";
            p_qp2[18] = "yao";
            p_c2[19] = "卡要";
            p_c3[19] = "340";
            p_c1[19] = "kysxsvdc";
            p_qp1[19] = "kys";
            p_qp2[19] = "yao";
            p_c2[20] = "款要";
            p_c3[20] = "340";
            p_c1[20] = "kysxsvqc";
            p_qp1[20] = "kys";
            p_qp2[20] = "yao";
            p_c2[21] = "口谕";
            p_c3[21] = "340";
            p_c1[21] = "kysyzrhd";
            p_qp1[21] = "kys";
            p_qp2[21] = "yu";
            p_c2[22] = "口语";
            p_c3[22] = "340";
            p_c1[22] = "kysyzwhk";
            p_qp1[22] = "kys";
            p_qp2[22] = "yu";
            p_c2[23] = "口译";
            p_c3[23] = "340";
            p_c1[23] = "kysyzyhs";
            p_qp1[23] = "kys";
            p_qp2[23] = "yi";
            p_c2[24] = "卡有";
            p_c3[24] = "340";
            p_c1[24] = "kyszsjde";
            p_qp1[24] = "kys";
            p_qp2[24] = "you";
            p_c2[25] = "款有";
            p_c3[25] = "340";
            p_c1[25] = "kyszsjqe";
            p_qp1[25] = "kys";
            p_qp2[25] = "you";
            p_c2[26] = "口也";
            p_c3[26] = "340";
            p_c1[26] = "kyszzshv";
            p_qp1[26] = "kys";
            p_qp2[26] = "ye";
            // Index 27 starts the 620 group at kysfszqs, restarting p_c1 order after kyszzshv
            // closed the 340 rows.
            p_c2[27] = "款爷";
            p_c3[27] = "620";
            p_c1[27] = "kysfszqs";
            p_qp1[27] = "kys";
            p_qp2[27] = "ye";
            p_c2[28] = "卡宴";
            p_c3[28] = "620";
            p_c1[28] = "kysgsrdn";
            p_qp1[28] = "kys";
            p_qp2[28] = "yan";
            p_c2[29] = "卡亚";
            p_c3[29] = "620";
            p_c1[29] = "kysgssdl";
            p_qp1[29] = "kys";
            p_qp2[29] = "ya";
            p_c2[30] = "看云";
            p_c3[30] = "620";
            p_c1[30] = "kyshrhhm";
            p_qp1[30] = "kys";
            p_qp2[30] = "yun";
            p_c2[31] = "卡与";
            p_c3[31] = "620";
            p_c1[31] = "kyshswdh";
            p_qp1[31] = "kys";
            p_qp2[31] = "yu";
            p_c2[32] = "看呀";
            p_c3[32] = "620";
            p_c1[32] = "kyskrfhp";
            p_qp1[32] = "kys";
            p_qp2[32] = "ya";
            p_c2[33] = "卡因";
            p_c3[33] = "620";
            p_c1[33] = "kyskszdd";
            p_qp1[33] = "kys";
            p_qp2[33] = "yin";
            p_c2[34] = "矿冶";
            p_c3[34] = "620";
            p_c1[34] = "kysltmpk";
            p_qp1[34] = "kys";
            p_qp2[34] = "ye";
            p_c2[35] = "看样";
            p_c3[35] = "620";
            p_c1[35] = "kysmrlhs";
            p_qp1[35] = "kys";
            p_qp2[35] = "yang";
            p_c2[36] = "卡眼";
            p_c3[36] = "620";
            p_c1[36] = "kysmsjdy";
            p_qp1[36] = "kys";
            p_qp2[36] = "yan";
            p_c2[37] = "卡样";
            p_c3[37] = "620";
            p_c1[37] = "kysmslds";
            p_qp1[37] = "kys";
            p_qp2[37] = "yang";
            p_c2[38] = "卡伊";
            p_c3[38] = "620";
            p_c1[38] = "kysrsjdp";
            p_qp1[38] = "kys";
            p_qp2[38] = "yi";
            p_c2[39] = "矿岩";
            p_c3[39] = "620";
            p_c1[39] = "kysstcpk";
            p_qp1[39] = "kys";
            p_qp2[39] = "yan";
            p_c2[40] = "矿源";
            p_c3[40] = "620";
            p_c1[40] = "kysstcpx";
            p_qp1[40] = "kys";
            p_qp2[40] = "yuan";
            p_c2[41] = "看押";
            p_c3[41] = "620";
            p_c1[41] = "kystrrhs";
            p_qp1[41] = "kys";
            p_qp2[41] = "ya";
            p_c2[42] = "矿业";
            p_c3[42] = "620";
            p_c1[42] = "kysxtsph";
            p_qp1[42] = "kys";
            p_qp2[42] = "ye";
            p_c2[43] = "看也";
            p_c3[43] = "620";
            p_c1[43] = "kyszrshv";
            p_qp1[43] = "kys";
            p_qp2[43] = "ye";
            p_c2[44] = "卡友";
            p_c3[44] = "620";
            p_c1[44] = "kyszszdn";
            p_qp1[44] = "kys";
            p_qp2[44] = "you";
            // 口焰 is the only 4040 row and precedes the three 4320 rows at indices 46 to 48, which
            // are ordered kysbzwbl, kysnsgdx, kysyszdh.
            p_c2[45] = "口焰";
            p_c3[45] = "4040";
            p_c1[45] = "kyshzdhj";
            p_qp1[45] = "kys";
            p_qp2[45] = "yan";
            p_c2[46] = "溃疡";
            p_c3[46] = "4320";
            p_c1[46] = "kysbzwbl";
            p_qp1[46] = "kys";
            p_qp2[46] = "yang";
            p_c2[47] = "卡娅";
            p_c3[47] = "4320";
            p_c1[47] = "kysnsgdx";
            p_qp1[47] = "kys";
            p_qp2[47] = "ya";
            p_c2[48] = "卡雅";
            p_c3[48] = "4320";
            p_c1[48] = "kysyszdh";
            p_qp1[48] = "kys";
            p_qp2[48] = "ya";
            // Index 49 is the last slot this method writes. Its p_c3 of 50320 exceeds every other
            // value here, so it ends the table whether p_c3 is compared as a number or as a
            // string.
            p_c2[49] = "馈源";
            p_c3[49] = "50320";
            p_c1[49] = "kysszcbx";
            p_qp1[49] = "kys";
            p_qp2[49] = "yuan";
        }
    }
}
