/*
 * Loads one fixed lookup table into five shared static string arrays, with one method per table.
 * Index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one row: a two-character Chinese word, a
 * digit string, an eight-letter code, the table's three-letter key and a romanized syllable
 * matching the word's second character. In every method the rows are sorted by p_c3 read as an
 * integer, and rows with the same p_c3 are sorted alphabetically by p_qp2. The arrays hold one
 * table at a time, so calling kel1, kem1, ken1 or kep1 overwrites what an earlier call wrote, but
 * only up to its own last index.
 */
using System.Data.OleDb;
namespace ZenvoTra
{
public partial class ZenvoTra
{
    /// <summary>
    /// Writes rows 0 through 74, which is 75 rows, so each of the five arrays needs a length of at
    /// least 75. With a shorter array, the first out-of-range assignment throws
    /// IndexOutOfRangeException, and the rows before it stay written. Every row gets p_qp1 "kel",
    /// and every p_c1 here starts with "kl".
    /// </summary>
    public static void kel1()
    {
        // Each line fills the same index in all five arrays. A row is only consistent once all
        // five assignments on its line have run, so new rows must set every array at one shared
        // index.
        p_c2[0] = "可乐"; p_c3[0] = "41"; p_c1[0] = "kldfjzhb"; p_qp1[0] = "kel"; p_qp2[0] = "le";
        p_c2[1] = "可里"; p_c3[1] = "41"; p_c1[1] = "kldjjhhh"; p_qp1[1] = "kel"; p_qp2[1] = "li";
        p_c2[2] = "可令"; p_c3[2] = "41"; p_c1[2] = "kldrjdhm"; p_qp1[2] = "kel"; p_qp2[2] = "ling";
        p_c2[3] = "可乱"; p_c3[3] = "41"; p_c1[3] = "kldqjkhv"; p_qp1[3] = "kel"; p_qp2[3] = "luan";
        // The "60" rows come after the "41" rows and before the "4040" rows at index 59. That
        // order is numeric: compared as strings, "60" would sort after "4040". Code that relies on
        // this order must compare p_c3 as numbers.
        p_c2[4] = "科乐"; p_c3[4] = "60"; p_c1[4] = "klhflzsb"; p_qp1[4] = "kel"; p_qp2[4] = "le";
        p_c2[5] = "克里"; p_c3[5] = "60"; p_c1[5] = "klgjphvh"; p_qp1[5] = "kel"; p_qp2[5] = "li";
        p_c2[6] = "克力"; p_c3[6] = "60"; p_c1[6] = "klgzppvp"; p_qp1[6] = "kel"; p_qp2[6] = "li";
        p_c2[7] = "科里"; p_c3[7] = "60"; p_c1[7] = "klhjlhsh"; p_qp1[7] = "kel"; p_qp2[7] = "li";
        p_c2[8] = "科力"; p_c3[8] = "60"; p_c1[8] = "klhzlpsp"; p_qp1[8] = "kel"; p_qp2[8] = "li";
        p_c2[9] = "科联"; p_c3[9] = "60"; p_c1[9] = "klhellst"; p_qp1[9] = "kel"; p_qp2[9] = "lian";
        p_c2[10] = "科龙"; p_c3[10] = "60"; p_c1[10] = "klhylpsd"; p_qp1[10] = "kel"; p_qp2[10] = "long";
        // The "321" rows run from 11 to 19. Within the group, p_qp2 rises alphabetically: lan, le,
        // le, li, li, li, lian, liang, lue.
        p_c2[11] = "可兰"; p_c3[11] = "321"; p_c1[11] = "kldljehh"; p_qp1[11] = "kel"; p_qp2[11] = "lan";
        p_c2[12] = "刻了"; p_c3[12] = "321"; p_c1[12] = "klhzszzz"; p_qp1[12] = "kel"; p_qp2[12] = "le";
        p_c2[13] = "渴了"; p_c3[13] = "321"; p_c1[13] = "klszrzrz"; p_qp1[13] = "kel"; p_qp2[13] = "le";
        p_c2[14] = "可莉"; p_c3[14] = "321"; p_c1[14] = "kldcjhhd"; p_qp1[14] = "kel"; p_qp2[14] = "li";
        p_c2[15] = "可利"; p_c3[15] = "321"; p_c1[15] = "kldhjshz"; p_qp1[15] = "kel"; p_qp2[15] = "li";
        p_c2[16] = "可立"; p_c3[16] = "321"; p_c1[16] = "kldtjlhh"; p_qp1[16] = "kel"; p_qp2[16] = "li";
        p_c2[17] = "可怜"; p_c3[17] = "321"; p_c1[17] = "kldxjrhm"; p_qp1[17] = "kel"; p_qp2[17] = "lian";
        p_c2[18] = "可量"; p_c3[18] = "321"; p_c1[18] = "kldrjhhl"; p_qp1[18] = "kel"; p_qp2[18] = "liang";
        p_c2[19] = "可略"; p_c3[19] = "321"; p_c1[19] = "kldtjfhk"; p_qp1[19] = "kel"; p_qp2[19] = "lue";
        // The "340" group (rows 20–45) is the largest in this method, and its p_qp2 values run
        // lai, lan, lan, lang, lao, lao, le and so on up to luo. To insert a row, place it where
        // both the p_c3 order and the p_qp2 order still hold, then renumber every later index in
        // all five arrays.
        p_c2[20] = "客来"; p_c3[20] = "340"; p_c1[20] = "klgwfdkd"; p_qp1[20] = "kel"; p_qp2[20] = "lai";
        p_c2[21] = "克兰"; p_c3[21] = "340"; p_c1[21] = "klglpevh"; p_qp1[21] = "kel"; p_qp2[21] = "lan";
        p_c2[22] = "科兰"; p_c3[22] = "340"; p_c1[22] = "klhllesh"; p_qp1[22] = "kel"; p_qp2[22] = "lan";
        p_c2[23] = "克朗"; p_c3[23] = "340"; p_c1[23] = "klgdpjvy"; p_qp1[23] = "kel"; p_qp2[23] = "lang";
        p_c2[24] = "克劳"; p_c3[24] = "340"; p_c1[24] = "klgcpgvl"; p_qp1[24] = "kel"; p_qp2[24] = "lao";
        p_c2[25] = "科劳"; p_c3[25] = "340"; p_c1[25] = "klhclgsl"; p_qp1[25] = "kel"; p_qp2[25] = "lao";
        p_c2[26] = "客乐"; p_c3[26] = "340"; p_c1[26] = "klgffzkb"; p_qp1[26] = "kel"; p_qp2[26] = "le";
        p_c2[27] = "克勒"; p_c3[27] = "340"; p_c1[27] = "klggpzvp"; p_qp1[27] = "kel"; p_qp2[27] = "le";
        p_c2[28] = "科勒"; p_c3[28] = "340"; p_c1[28] = "klhglzsp"; p_qp1[28] = "kel"; p_qp2[28] = "le";
        p_c2[29] = "克雷"; p_c3[29] = "340"; p_c1[29] = "klgyprvs"; p_qp1[29] = "kel"; p_qp2[29] = "lei";
        p_c2[30] = "科雷"; p_c3[30] = "340"; p_c1[30] = "klhylrss"; p_qp1[30] = "kel"; p_qp2[30] = "lei";
        p_c2[31] = "克莉"; p_c3[31] = "340"; p_c1[31] = "klgcphvd"; p_qp1[31] = "kel"; p_qp2[31] = "li";
        p_c2[32] = "克丽"; p_c3[32] = "340"; p_c1[32] = "klghpjvd"; p_qp1[32] = "kel"; p_qp2[32] = "li";
        p_c2[33] = "克利"; p_c3[33] = "340"; p_c1[33] = "klghpsvz"; p_qp1[33] = "kel"; p_qp2[33] = "li";
        p_c2[34] = "科莉"; p_c3[34] = "340"; p_c1[34] = "klhclhsd"; p_qp1[34] = "kel"; p_qp2[34] = "li";
        p_c2[35] = "科丽"; p_c3[35] = "340"; p_c1[35] = "klhhljsd"; p_qp1[35] = "kel"; p_qp2[35] = "li";
        p_c2[36] = "科利"; p_c3[36] = "340"; p_c1[36] = "klhhlssz"; p_qp1[36] = "kel"; p_qp2[36] = "li";
        p_c2[37] = "壳里"; p_c3[37] = "340"; p_c1[37] = "klsjghjh"; p_qp1[37] = "kel"; p_qp2[37] = "li";
        p_c2[38] = "科料"; p_c3[38] = "340"; p_c1[38] = "klhmllss"; p_qp1[38] = "kel"; p_qp2[38] = "liao";
        p_c2[39] = "克林"; p_c3[39] = "340"; p_c1[39] = "klgmpcvn"; p_qp1[39] = "kel"; p_qp2[39] = "lin";
        p_c2[40] = "科林"; p_c3[40] = "340"; p_c1[40] = "klhmlcsn"; p_qp1[40] = "kel"; p_qp2[40] = "lin";
        p_c2[41] = "科琳"; p_c3[41] = "340"; p_c1[41] = "klhwlmsm"; p_qp1[41] = "kel"; p_qp2[41] = "lin";
        p_c2[42] = "科灵"; p_c3[42] = "340"; p_c1[42] = "klhjllsr"; p_qp1[42] = "kel"; p_qp2[42] = "ling";
        p_c2[43] = "克鲁"; p_c3[43] = "340"; p_c1[43] = "klgypkvh"; p_qp1[43] = "kel"; p_qp2[43] = "lu";
        p_c2[44] = "克罗"; p_c3[44] = "340"; p_c1[44] = "klgwpdvd"; p_qp1[44] = "kel"; p_qp2[44] = "luo";
        p_c2[45] = "科罗"; p_c3[45] = "340"; p_c1[45] = "klhwldsd"; p_qp1[45] = "kel"; p_qp2[45] = "luo";
        // The "620" group covers rows 46 through 58, again ordered by p_qp2 from lan to luo.
        p_c2[46] = "柯蓝"; p_c3[46] = "620"; p_c1[46] = "klmcddkm"; p_qp1[46] = "kel"; p_qp2[46] = "lan";
        p_c2[47] = "柯勒"; p_c3[47] = "620"; p_c1[47] = "klmgdzkp"; p_qp1[47] = "kel"; p_qp2[47] = "le";
        p_c2[48] = "颗粒"; p_c3[48] = "620"; p_c1[48] = "klgmctbh"; p_qp1[48] = "kel"; p_qp2[48] = "li";
        p_c2[49] = "柯莉"; p_c3[49] = "620"; p_c1[49] = "klmcdhkd"; p_qp1[49] = "kel"; p_qp2[49] = "li";
        p_c2[50] = "柯丽"; p_c3[50] = "620"; p_c1[50] = "klmhdjkd"; p_qp1[50] = "kel"; p_qp2[50] = "li";
        p_c2[51] = "客临"; p_c3[51] = "620"; p_c1[51] = "klgdfbkk"; p_qp1[51] = "kel"; p_qp2[51] = "lin";
        p_c2[52] = "客林"; p_c3[52] = "620"; p_c1[52] = "klgmfckn"; p_qp1[52] = "kel"; p_qp2[52] = "lin";
        p_c2[53] = "柯林"; p_c3[53] = "620"; p_c1[53] = "klmmdckn"; p_qp1[53] = "kel"; p_qp2[53] = "lin";
        p_c2[54] = "客流"; p_c3[54] = "620"; p_c1[54] = "klgsftkc"; p_qp1[54] = "kel"; p_qp2[54] = "liu";
        p_c2[55] = "客楼"; p_c3[55] = "620"; p_c1[55] = "klgmfmkn"; p_qp1[55] = "kel"; p_qp2[55] = "lou";
        p_c2[56] = "刻录"; p_c3[56] = "620"; p_c1[56] = "klhjszzn"; p_qp1[56] = "kel"; p_qp2[56] = "lu";
        p_c2[57] = "客轮"; p_c3[57] = "620"; p_c1[57] = "klgcfrkb"; p_qp1[57] = "kel"; p_qp2[57] = "lun";
        p_c2[58] = "柯罗"; p_c3[58] = "620"; p_c1[58] = "klmwddkd"; p_qp1[58] = "kel"; p_qp2[58] = "luo";
        // This is the first row whose p_c3 has four digits. Numerically 4040 is greater than 620,
        // so the row follows the "620" group even though a string comparison would put it earlier.
        p_c2[59] = "克莱"; p_c3[59] = "4040"; p_c1[59] = "klgcpwvl"; p_qp1[59] = "kel"; p_qp2[59] = "lai";
        p_c2[60] = "克隆"; p_c3[60] = "4040"; p_c1[60] = "klgepfvs"; p_qp1[60] = "kel"; p_qp2[60] = "long";
        p_c2[61] = "科隆"; p_c3[61] = "4040"; p_c1[61] = "klhelfss"; p_qp1[61] = "kel"; p_qp2[61] = "long";
        p_c2[62] = "克伦"; p_c3[62] = "4040"; p_c1[62] = "klgrprvb"; p_qp1[62] = "kel"; p_qp2[62] = "lun";
        p_c2[63] = "科伦"; p_c3[63] = "4040"; p_c1[63] = "klhrlrsb"; p_qp1[63] = "kel"; p_qp2[63] = "lun";
        p_c2[64] = "珂兰"; p_c3[64] = "4320"; p_c1[64] = "klwldekh"; p_qp1[64] = "kel"; p_qp2[64] = "lan";
        p_c2[65] = "客寮"; p_c3[65] = "4320"; p_c1[65] = "klggfdkx"; p_qp1[65] = "kel"; p_qp2[65] = "liao";
        p_c2[66] = "柯麟"; p_c3[66] = "4320"; p_c1[66] = "klmldmkc"; p_qp1[66] = "kel"; p_qp2[66] = "lin";
        p_c2[67] = "柯伦"; p_c3[67] = "4320"; p_c1[67] = "klmrdrkb"; p_qp1[67] = "kel"; p_qp2[67] = "lun";
        p_c2[68] = "珂轮"; p_c3[68] = "4320"; p_c1[68] = "klwcdrkb"; p_qp1[68] = "kel"; p_qp2[68] = "lun";
        // The "50040" rows (69–71) come before the "50320" rows (72–73), because 50040 is less
        // than 50320.
        p_c2[69] = "克拉"; p_c3[69] = "50040"; p_c1[69] = "klgtptvh"; p_qp1[69] = "kel"; p_qp2[69] = "la";
        p_c2[70] = "科拉"; p_c3[70] = "50040"; p_c1[70] = "klhtltsh"; p_qp1[70] = "kel"; p_qp2[70] = "la";
        p_c2[71] = "科洛"; p_c3[71] = "50040"; p_c1[71] = "klhslfsk"; p_qp1[71] = "kel"; p_qp2[71] = "luo";
        p_c2[72] = "客拉"; p_c3[72] = "50320"; p_c1[72] = "klgtftkh"; p_qp1[72] = "kel"; p_qp2[72] = "la";
        p_c2[73] = "柯拉"; p_c3[73] = "50320"; p_c1[73] = "klmtdtkh"; p_qp1[73] = "kel"; p_qp2[73] = "la";
        // This is the last row, and its p_c3 of "600320" is the largest value in this method.
        // After kel1 the table holds 75 rows.
        p_c2[74] = "岢岚"; p_c3[74] = "600320"; p_c1[74] = "klssdjkx"; p_qp1[74] = "kel"; p_qp2[74] = "lan";
    }
    /// <summary>
    /// Writes rows 0 through 35, which is 36 rows, with p_qp1 "kem" and p_c1 starting with "km".
    /// Slots from 36 up are not cleared. If kel1 ran first, slots 36–74 still hold its rows with
    /// p_qp1 "kel", so a reader must stop at 36 rows or check p_qp1.
    /// </summary>
    public static void kem1()
    {
        // The "41" group here has only two rows, mei then mian, which follows the p_qp2 order.
        p_c2[0] = "可没"; p_c3[0] = "41"; p_c1[0] = "kmdsjjhy"; p_qp1[0] = "kem"; p_qp2[0] = "mei";
        p_c2[1] = "可免"; p_c3[1] = "41"; p_c1[1] = "kmddjkhe"; p_qp1[1] = "kem"; p_qp2[1] = "mian";
        p_c2[2] = "克马"; p_c3[2] = "60"; p_c1[2] = "kmgzpwvh"; p_qp1[2] = "kem"; p_qp2[2] = "ma";
        p_c2[3] = "科马"; p_c3[3] = "60"; p_c1[3] = "kmhzlwsh"; p_qp1[3] = "kem"; p_qp2[3] = "ma";
        p_c2[4] = "科盲"; p_c3[4] = "60"; p_c1[4] = "kmhwlrsh"; p_qp1[4] = "kem"; p_qp2[4] = "mang";
        p_c2[5] = "科贸"; p_c3[5] = "60"; p_c1[5] = "kmhfldsb"; p_qp1[5] = "kem"; p_qp2[5] = "mao";
        p_c2[6] = "克莫"; p_c3[6] = "60"; p_c1[6] = "kmgcprvd"; p_qp1[6] = "kem"; p_qp2[6] = "mo";
        p_c2[7] = "科莫"; p_c3[7] = "60"; p_c1[7] = "kmhclrsd"; p_qp1[7] = "kem"; p_qp2[7] = "mo";
        // The "321" rows (8–11) run mai, mao, ming, mo. The preceding "60" rows (2–7) run ma, ma,
        // mang, mao, mo, mo.
        p_c2[8] = "可买"; p_c3[8] = "321"; p_c1[8] = "kmdzjlhd"; p_qp1[8] = "kem"; p_qp2[8] = "mai";
        p_c2[9] = "可茂"; p_c3[9] = "321"; p_c1[9] = "kmdcjghp"; p_qp1[9] = "kem"; p_qp2[9] = "mao";
        p_c2[10] = "可名"; p_c3[10] = "321"; p_c1[10] = "kmdxjjhh"; p_qp1[10] = "kem"; p_qp2[10] = "ming";
        p_c2[11] = "可磨"; p_c3[11] = "321"; p_c1[11] = "kmdmjchk"; p_qp1[11] = "kem"; p_qp2[11] = "mo";
        // The "340" group spans rows 12 through 26 and ends with mu, the last syllable
        // alphabetically.
        p_c2[12] = "克玛"; p_c3[12] = "340"; p_c1[12] = "kmgwpzvh"; p_qp1[12] = "kem"; p_qp2[12] = "ma";
        p_c2[13] = "骒马"; p_c3[13] = "340"; p_c1[13] = "kmmzjwbh"; p_qp1[13] = "kem"; p_qp2[13] = "ma";
        p_c2[14] = "科麦"; p_c3[14] = "340"; p_c1[14] = "kmhflpsy"; p_qp1[14] = "kem"; p_qp2[14] = "mai";
        p_c2[15] = "克曼"; p_c3[15] = "340"; p_c1[15] = "kmgrpwvy"; p_qp1[15] = "kem"; p_qp2[15] = "man";
        p_c2[16] = "科曼"; p_c3[16] = "340"; p_c1[16] = "kmhrlwsy"; p_qp1[16] = "kem"; p_qp2[16] = "man";
        p_c2[17] = "科梅"; p_c3[17] = "340"; p_c1[17] = "kmhmlbsm"; p_qp1[17] = "kem"; p_qp2[17] = "mei";
        p_c2[18] = "客们"; p_c3[18] = "340"; p_c1[18] = "kmgrfdkz"; p_qp1[18] = "kem"; p_qp2[18] = "men";
        p_c2[19] = "科盟"; p_c3[19] = "340"; p_c1[19] = "kmhmlksd"; p_qp1[19] = "kem"; p_qp2[19] = "meng";
        p_c2[20] = "科密"; p_c3[20] = "340"; p_c1[20] = "kmhglbss"; p_qp1[20] = "kem"; p_qp2[20] = "mi";
        p_c2[21] = "刻面"; p_c3[21] = "340"; p_c1[21] = "kmhesezh"; p_qp1[21] = "kem"; p_qp2[21] = "mian";
        p_c2[22] = "克明"; p_c3[22] = "340"; p_c1[22] = "kmgrpjve"; p_qp1[22] = "kem"; p_qp2[22] = "ming";
        p_c2[23] = "科名"; p_c3[23] = "340"; p_c1[23] = "kmhxljsh"; p_qp1[23] = "kem"; p_qp2[23] = "ming";
        p_c2[24] = "科摩"; p_c3[24] = "340"; p_c1[24] = "kmhmlpss"; p_qp1[24] = "kem"; p_qp2[24] = "mo";
        p_c2[25] = "科膜"; p_c3[25] = "340"; p_c1[25] = "kmhylcsd"; p_qp1[25] = "kem"; p_qp2[25] = "mo";
        p_c2[26] = "科目"; p_c3[26] = "340"; p_c1[26] = "kmhklhsh"; p_qp1[26] = "kem"; p_qp2[26] = "mu";
        p_c2[27] = "客满"; p_c3[27] = "620"; p_c1[27] = "kmgsfckl"; p_qp1[27] = "kem"; p_qp2[27] = "man";
        p_c2[28] = "柯曼"; p_c3[28] = "620"; p_c1[28] = "kmmrdwky"; p_qp1[28] = "kem"; p_qp2[28] = "man";
        p_c2[29] = "刻铭"; p_c3[29] = "620"; p_c1[29] = "kmhjsxzk"; p_qp1[29] = "kem"; p_qp2[29] = "ming";
        p_c2[30] = "刻模"; p_c3[30] = "620"; p_c1[30] = "kmhmsczd"; p_qp1[30] = "kem"; p_qp2[30] = "mo";
        // kem1 has a "4021" group, which kel1 lacks. Numerically it sits between 620 and 4040, so
        // its two rows (31–32) go after the "620" rows and before the single "4040" row.
        p_c2[31] = "可蒙"; p_c3[31] = "4021"; p_c1[31] = "kmdcjghs"; p_qp1[31] = "kem"; p_qp2[31] = "meng";
        p_c2[32] = "可慕"; p_c3[32] = "4021"; p_c1[32] = "kmdmjxhd"; p_qp1[32] = "kem"; p_qp2[32] = "mu";
        p_c2[33] = "克蒙"; p_c3[33] = "4040"; p_c1[33] = "kmgcpgvs"; p_qp1[33] = "kem"; p_qp2[33] = "meng";
        p_c2[34] = "渴慕"; p_c3[34] = "4320"; p_c1[34] = "kmsmrxrd"; p_qp1[34] = "kem"; p_qp2[34] = "mu";
        // This is the last row. "600040" is the largest p_c3 in kem1, so the row is at the end,
        // and the table now holds 36 rows.
        p_c2[35] = "克坶"; p_c3[35] = "600040"; p_c1[35] = "kmgtpvvl"; p_qp1[35] = "kem"; p_qp2[35] = "mu";
    }
    /// <summary>
    /// Writes rows 0 through 25, which is 26 rows, with p_qp1 "ken" and p_c1 starting with "kn".
    /// Any slots from 26 upward written by an earlier call keep their old values.
    /// </summary>
    public static void ken1()
    {
        // This is the only row with p_c3 "22", and 22 is smaller than every other value here, so
        // the row takes index 0 ahead of the "41" group.
        p_c2[0] = "可你"; p_c3[0] = "22"; p_c1[0] = "kndrjdhx"; p_qp1[0] = "ken"; p_qp2[0] = "ni";
        p_c2[1] = "可拿"; p_c3[1] = "41"; p_c1[1] = "kndhjphs"; p_qp1[1] = "ken"; p_qp2[1] = "na";
        p_c2[2] = "可耐"; p_c3[2] = "41"; p_c1[2] = "kndejshd"; p_qp1[2] = "ken"; p_qp2[2] = "nai";
        p_c2[3] = "可恼"; p_c3[3] = "41"; p_c1[3] = "kndxjthx"; p_qp1[3] = "ken"; p_qp2[3] = "nao";
        p_c2[4] = "可能"; p_c3[4] = "41"; p_c1[4] = "kndmjyhb"; p_qp1[4] = "ken"; p_qp2[4] = "neng";
        // The "60" rows (5–8) run nan, nan, nei, nei. Each pair shares p_qp2, and within a pair
        // the rows are not sorted by p_qp2.
        p_c2[5] = "克难"; p_c3[5] = "60"; p_c1[5] = "kngypzvh"; p_qp1[5] = "ken"; p_qp2[5] = "nan";
        p_c2[6] = "科南"; p_c3[6] = "60"; p_c1[6] = "knhsljss"; p_qp1[6] = "ken"; p_qp2[6] = "nan";
        p_c2[7] = "科内"; p_c3[7] = "60"; p_c1[7] = "knhjlpsd"; p_qp1[7] = "ken"; p_qp2[7] = "nei";
        p_c2[8] = "课内"; p_c3[8] = "60"; p_c1[8] = "knyjjpbd"; p_qp1[8] = "ken"; p_qp2[8] = "nei";
        // The "321" group spans rows 9 through 14: na, na, nai, ni, nian, nong.
        p_c2[9] = "可那"; p_c3[9] = "321"; p_c1[9] = "knddjehe"; p_qp1[9] = "ken"; p_qp2[9] = "na";
        p_c2[10] = "可娜"; p_c3[10] = "321"; p_c1[10] = "kndnjdhe"; p_qp1[10] = "ken"; p_qp2[10] = "na";
        p_c2[11] = "可奈"; p_c3[11] = "321"; p_c1[11] = "knddjehx"; p_qp1[11] = "ken"; p_qp2[11] = "nai";
        p_c2[12] = "可逆"; p_c3[12] = "321"; p_c1[12] = "kndnjdhw"; p_qp1[12] = "ken"; p_qp2[12] = "ni";
        p_c2[13] = "可粘"; p_c3[13] = "321"; p_c1[13] = "kndmjbhk"; p_qp1[13] = "ken"; p_qp2[13] = "nian";
        p_c2[14] = "可浓"; p_c3[14] = "321"; p_c1[14] = "kndsjghy"; p_qp1[14] = "ken"; p_qp2[14] = "nong";
        // The "340" group (15–21) is followed by the "620" group (22–25), which is the last group
        // in ken1. After this method the table holds 26 rows.
        p_c2[15] = "柯南"; p_c3[15] = "340"; p_c1[15] = "knmsdjks"; p_qp1[15] = "ken"; p_qp2[15] = "nan";
        p_c2[16] = "科尼"; p_c3[16] = "340"; p_c1[16] = "knhslpsv"; p_qp1[16] = "ken"; p_qp2[16] = "ni";
        p_c2[17] = "科宁"; p_c3[17] = "340"; p_c1[17] = "knhglhsz"; p_qp1[17] = "ken"; p_qp2[17] = "ning";
        p_c2[18] = "科牛"; p_c3[18] = "340"; p_c1[18] = "knhblhss"; p_qp1[18] = "ken"; p_qp2[18] = "niu";
        p_c2[19] = "科农"; p_c3[19] = "340"; p_c1[19] = "knhglpsn"; p_qp1[19] = "ken"; p_qp2[19] = "nong";
        p_c2[20] = "克诺"; p_c3[20] = "340"; p_c1[20] = "kngypcvy"; p_qp1[20] = "ken"; p_qp2[20] = "nuo";
        p_c2[21] = "科诺"; p_c3[21] = "340"; p_c1[21] = "knhylcsy"; p_qp1[21] = "ken"; p_qp2[21] = "nuo";
        p_c2[22] = "客纳"; p_c3[22] = "620"; p_c1[22] = "kngsfjkr"; p_qp1[22] = "ken"; p_qp2[22] = "na";
        p_c2[23] = "柯纳"; p_c3[23] = "620"; p_c1[23] = "knmsdjkr"; p_qp1[23] = "ken"; p_qp2[23] = "na";
        p_c2[24] = "渴念"; p_c3[24] = "620"; p_c1[24] = "knsjrsrv"; p_qp1[24] = "ken"; p_qp2[24] = "nian";
        p_c2[25] = "柯诺"; p_c3[25] = "620"; p_c1[25] = "knmydcky"; p_qp1[25] = "ken"; p_qp2[25] = "nuo";
    }
    /// <summary>
    /// Writes rows 0 through 22, which is 23 rows, with p_qp1 "kep" and p_c1 starting with "kp".
    /// This is the shortest table in this file, so after any other method here a call leaves more
    /// of that method's rows beyond index 22.
    /// </summary>
    public static void kep1()
    {
        // The "41" rows (0–3) run pai, pai, pan, ping. The "321" rows (4–7) that follow restart at
        // pa, because the p_qp2 order applies only within one p_c3 value.
        p_c2[0] = "可派"; p_c3[0] = "41"; p_c1[0] = "kpdsjchy"; p_qp1[0] = "kep"; p_qp2[0] = "pai";
        p_c2[1] = "可拍"; p_c3[1] = "41"; p_c1[1] = "kpdtjphr"; p_qp1[1] = "kep"; p_qp2[1] = "pai";
        p_c2[2] = "可判"; p_c3[2] = "41"; p_c1[2] = "kpdbjshz"; p_qp1[2] = "kep"; p_qp2[2] = "pan";
        p_c2[3] = "可凭"; p_c3[3] = "41"; p_c1[3] = "kpdrjphw"; p_qp1[3] = "kep"; p_qp2[3] = "ping";
        p_c2[4] = "可怕"; p_c3[4] = "321"; p_c1[4] = "kpdxjphr"; p_qp1[4] = "kep"; p_qp2[4] = "pa";
        p_c2[5] = "可配"; p_c3[5] = "321"; p_c1[5] = "kpdyjghv"; p_qp1[5] = "kep"; p_qp2[5] = "pei";
        p_c2[6] = "可喷"; p_c3[6] = "321"; p_c1[6] = "kpdkjshb"; p_qp1[6] = "kep"; p_qp2[6] = "pen";
        p_c2[7] = "可拼"; p_c3[7] = "321"; p_c1[7] = "kpdtjlhk"; p_qp1[7] = "kep"; p_qp2[7] = "pin";
        // The "340" group spans rows 8 through 13, and the "620" group follows at rows 14 through
        // 18.
        p_c2[8] = "科帕"; p_c3[8] = "340"; p_c1[8] = "kphjlpsr"; p_qp1[8] = "kep"; p_qp2[8] = "pa";
        p_c2[9] = "客派"; p_c3[9] = "340"; p_c1[9] = "kpgsfcky"; p_qp1[9] = "kep"; p_qp2[9] = "pai";
        p_c2[10] = "刻盘"; p_c3[10] = "340"; p_c1[10] = "kphzskzd"; p_qp1[10] = "kep"; p_qp2[10] = "pan";
        p_c2[11] = "渴盼"; p_c3[11] = "340"; p_c1[11] = "kpsmrbrd"; p_qp1[11] = "kep"; p_qp2[11] = "pan";
        p_c2[12] = "克普"; p_c3[12] = "340"; p_c1[12] = "kpglpyvr"; p_qp1[12] = "kep"; p_qp2[12] = "pu";
        p_c2[13] = "科普"; p_c3[13] = "340"; p_c1[13] = "kphllysr"; p_qp1[13] = "kep"; p_qp2[13] = "pu";
        p_c2[14] = "壳牌"; p_c3[14] = "620"; p_c1[14] = "kpspgbjq"; p_qp1[14] = "kep"; p_qp2[14] = "pai";
        p_c2[15] = "客票"; p_c3[15] = "620"; p_c1[15] = "kpgxfekx"; p_qp1[15] = "kep"; p_qp2[15] = "piao";
        p_c2[16] = "客品"; p_c3[16] = "620"; p_c1[16] = "kpglfjkh"; p_qp1[16] = "kep"; p_qp2[16] = "pin";
        p_c2[17] = "柯坪"; p_c3[17] = "620"; p_c1[17] = "kpmtdgkl"; p_qp1[17] = "kep"; p_qp2[17] = "ping";
        p_c2[18] = "柯普"; p_c3[18] = "620"; p_c1[18] = "kpmldykr"; p_qp1[18] = "kep"; p_qp2[18] = "pu";
        // The "4021", "4040" and "4320" groups each have one row here (19, 20 and 21), in that
        // numeric order.
        p_c2[19] = "可破"; p_c3[19] = "4021"; p_c1[19] = "kpdsjchy"; p_qp1[19] = "kep"; p_qp2[19] = "po";
        p_c2[20] = "科佩"; p_c3[20] = "4040"; p_c1[20] = "kphrljsb"; p_qp1[20] = "kep"; p_qp2[20] = "pei";
        p_c2[21] = "磕碰"; p_c3[21] = "4320"; p_c1[21] = "kpssqlmy"; p_qp1[21] = "kep"; p_qp2[21] = "peng";
        // This is the last row. "8020" is the largest p_c3 in kep1, so it comes after "4320". The
        // table now holds 23 rows.
        p_c2[22] = "磕破"; p_c3[22] = "8020"; p_c1[22] = "kpssqcmy"; p_qp1[22] = "kep"; p_qp2[22] = "po";
    }
}
}
