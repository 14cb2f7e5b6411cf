/*
 * Loads fixed word tables into five parallel static arrays, one method per key. jiek1, jiel1,
 * jiem1, jien1 and jieo1 each fill consecutive slots from index 0. Each slot gets a two-character
 * word in p_c2, a digit string in p_c3, a letter code in p_c1, the method's key in p_qp1, and the
 * toneless syllable of the word's second character in p_qp2. One index ties the five values into a
 * row, so readers must use the same index across all five arrays. The methods share these arrays
 * and overwrite one another's rows, and nothing here clears slots or records how many rows were
 * written.
 */
namespace ZenvoTra {
  public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 32 rows, indices 0 to 31, every one keyed "jiek". Here p_qp1 is "jie" plus the
        /// first letter of p_qp2, so every p_qp2 starts with k. Each p_c1 code starts with "jk",
        /// the first letters of p_qp1 and p_qp2. If the arrays hold fewer than 32 slots, the first
        /// write past the end throws IndexOutOfRangeException, and the rows before it stay written.
        /// </summary>
        public static void jiek1()
        {

        // Rows run in nondecreasing numeric order of p_c3. Here that is "321" at index 0, "340" at
        // 1–11, "620" at 12–23, "4040" at 24–25 and "4320" at 26–31. Compared as strings this
        // order breaks, because "4040" sorts before "620", so code that depends on the order has
        // to compare the values as numbers.
        p_c2[0] = "皆可";
         p_c3[0] = "321";
        p_c1[0] = "jkbdpjrh";
        p_qp1[0] = "jiek";
        p_qp2[0] = "ke";
        // 解开 and 揭开 share p_qp1 "jiek", p_qp2 "kai" and p_c3 "340". Those three fields therefore
        // do not identify a row; only p_c2 and p_c1 tell the two apart.
        p_c2[1] = "解开";
         p_c3[1] = "340";
        p_c1[1] = "jkjedpns";
        p_qp1[1] = "jiek";
        p_qp2[1] = "kai";
        p_c2[2] = "揭开";
         p_c3[2] = "340";
        p_c1[2] = "jkterprs";
        p_qp1[2] = "jiek";
        p_qp2[2] = "kai";
        p_c2[3] = "节考";
         p_c3[3] = "340";
        p_c1[3] = "jkclzhsw";
        p_qp1[3] = "jiek";
        p_qp2[3] = "kao";
        // Indices 4 through 7 (杰克, 杰科, 洁克, 捷克) all have p_qp2 "ke" and p_c3 "340". Rows with
        // identical syllables and the same p_c3 value can sit next to each other.
        p_c2[4] = "杰克";
         p_c3[4] = "340";
        p_c1[4] = "jkmgspdv";
        p_qp1[4] = "jiek";
        p_qp2[4] = "ke";
        p_c2[5] = "杰科";
         p_c3[5] = "340";
        p_c1[5] = "jkmhslds";
        p_qp1[5] = "jiek";
        p_qp2[5] = "ke";
        p_c2[6] = "洁克";
         p_c3[6] = "340";
        p_c1[6] = "jksgspkv";
        p_qp1[6] = "jiek";
        p_qp2[6] = "ke";
        p_c2[7] = "捷克";
         p_c3[7] = "340";
        p_c1[7] = "jktgfprv";
        p_qp1[7] = "jiek";
        p_qp2[7] = "ke";
        p_c2[8] = "皆空";
         p_c3[8] = "340";
        p_c1[8] = "jkbxpers";
        p_qp1[8] = "jiek";
        p_qp2[8] = "kong";
        p_c2[9] = "杰控";
         p_c3[9] = "340";
        p_c1[9] = "jkmtsxdg";
        p_qp1[9] = "jiek";
        p_qp2[9] = "kong";
        p_c2[10] = "借口";
         p_c3[10] = "340";
        p_c1[10] = "jkrsnzrh";
        p_qp1[10] = "jiek";
        p_qp2[10] = "kou";
        p_c2[11] = "街口";
         p_c3[11] = "340";
        p_c1[11] = "jkxstzth";
        p_qp1[11] = "jiek";
        p_qp2[11] = "kou";
        // The "620" group starts here and runs to index 23. Within a group, the order follows the
        // order of the source lines rather than any sort on p_c2 or p_c1.
        p_c2[12] = "杰卡";
         p_c3[12] = "620";
        p_c1[12] = "jkmsssdd";
        p_qp1[12] = "jiek";
        p_qp2[12] = "ka";
        p_c2[13] = "洁康";
         p_c3[13] = "620";
        p_c1[13] = "jksgsjks";
        p_qp1[13] = "jiek";
        p_qp2[13] = "kang";
        p_c2[14] = "解渴";
         p_c3[14] = "620";
        p_c1[14] = "jkjsdrnr";
        p_qp1[14] = "jiek";
        p_qp2[14] = "ke";
        p_c2[15] = "借壳";
         p_c3[15] = "620";
        p_c1[15] = "jkrsngrj";
        p_qp1[15] = "jiek";
        p_qp2[15] = "ke";
        p_c2[16] = "介壳";
         p_c3[16] = "620";
        p_c1[16] = "jkrspgsj";
        p_qp1[16] = "jiek";
        p_qp2[16] = "ke";
        p_c2[17] = "结壳";
         p_c3[17] = "620";
        p_c1[17] = "jksssgkj";
        p_qp1[17] = "jiek";
        p_qp2[17] = "ke";
        p_c2[18] = "街客";
         p_c3[18] = "620";
        p_c1[18] = "jkxgtftk";
        p_qp1[18] = "jiek";
        p_qp2[18] = "ke";
        p_c2[19] = "解块";
         p_c3[19] = "620";
        p_c1[19] = "jkjtdgnr";
        p_qp1[19] = "jiek";
        p_qp2[19] = "kuai";
        p_c2[20] = "结块";
         p_c3[20] = "620";
        p_c1[20] = "jkstsgkr";
        p_qp1[20] = "jiek";
        p_qp2[20] = "kuai";
        p_c2[21] = "节宽";
         p_c3[21] = "620";
        p_c1[21] = "jkcgzcsj";
        p_qp1[21] = "jiek";
        p_qp2[21] = "kuan";
        p_c2[22] = "借款";
         p_c3[22] = "620";
        p_c1[22] = "jkrsnsrq";
        p_qp1[22] = "jiek";
        p_qp2[22] = "kuan";
        p_c2[23] = "解困";
         p_c3[23] = "620";
        p_c1[23] = "jkjkdcnd";
        p_qp1[23] = "jiek";
        p_qp2[23] = "kun";
        // The "4040" group is just indices 24 and 25. Both are "kou", like indices 10 and 11 under
        // "340" and index 29 under "4320", so one syllable pair can appear under several p_c3
        // values.
        p_c2[24] = "截口";
         p_c3[24] = "4040";
        p_c1[24] = "jkssgzzh";
        p_qp1[24] = "jiek";
        p_qp2[24] = "kou";
        p_c2[25] = "接口";
         p_c3[25] = "4040";
        p_c1[25] = "jktslznh";
        p_qp1[25] = "jiek";
        p_qp2[25] = "kou";
        p_c2[26] = "拮抗";
         p_c3[26] = "4320";
        p_c1[26] = "jkttstkj";
        p_qp1[26] = "jiek";
        p_qp2[26] = "kang";
        p_c2[27] = "杰珂";
         p_c3[27] = "4320";
        p_c1[27] = "jkmwsddk";
        p_qp1[27] = "jiek";
        p_qp2[27] = "ke";
        p_c2[28] = "接客";
         p_c3[28] = "4320";
        p_c1[28] = "jktglfnk";
        p_qp1[28] = "jiek";
        p_qp2[28] = "ke";
        p_c2[29] = "接扣";
         p_c3[29] = "4320";
        p_c1[29] = "jkttljnh";
        p_qp1[29] = "jiek";
        p_qp2[29] = "kou";
        p_c2[30] = "捷酷";
         p_c3[30] = "4320";
        p_c1[30] = "jktyfnrk";
        p_qp1[30] = "jiek";
        p_qp2[30] = "ku";
        // Last row written by jiek1. If a longer table such as jiel1 filled the arrays earlier,
        // slots from 32 upward still hold those older rows.
        p_c2[31] = "接块";
         p_c3[31] = "4320";
        p_c1[31] = "jkttlgnr";
        p_qp1[31] = "jiek";
        p_qp2[31] = "kuai";
        }




/// <summary>
/// Writes 62 rows, indices 0 to 61, all keyed "jiel", with every p_qp2 starting with l and every
/// p_c1 starting with "jl". This is the most slots any method here needs, so the arrays must have
/// at least 62 entries. The p_c3 groups are "321" at 0–2, "340" at 3–12, "620" at 13–40, "4021" at
/// 41–43, "4040" at 44–47, "4320" at 48–58, "50320" at 59–60 and "54020" at 61. This numeric
/// ordering matches the other methods.
/// </summary>
public static void jiel1()
        {

// Indices 0 to 2 (解了, 借了, 结了) all end in "le" with p_c3 "321". They are the only rows in this
// method with that value.
p_c2[0] = "解了";
           p_c3[0] = "321";
p_c1[0] = "jljzdznz";
p_qp1[0] = "jiel";
p_qp2[0] = "le";
p_c2[1] = "借了";
           p_c3[1] = "321";
p_c1[1] = "jlrznzrz";
p_qp1[1] = "jiel";
p_qp2[1] = "le";
p_c2[2] = "结了";
           p_c3[2] = "321";
p_c1[2] = "jlszszkz";
p_qp1[2] = "jiel";
p_qp2[2] = "le";
p_c2[3] = "借来";
           p_c3[3] = "340";
p_c1[3] = "jlrwndrd";
p_qp1[3] = "jiel";
p_qp2[3] = "lai";
p_c2[4] = "解老";
           p_c3[4] = "340";
p_c1[4] = "jljldpnv";
p_qp1[4] = "jiel";
p_qp2[4] = "lao";
p_c2[5] = "皆乐";
           p_c3[5] = "340";
p_c1[5] = "jlbfpzrb";
p_qp1[5] = "jiel";
p_qp2[5] = "le";
// 竭力, 杰里 and 借力 at indices 6 to 8 all map to "li" under "340". Further "li" rows appear under
// "620" at 18–21, "4040" at 45 and "4320" at 51.
p_c2[6] = "竭力";
           p_c3[6] = "340";
p_c1[6] = "jllzrprp";
p_qp1[6] = "jiel";
p_qp2[6] = "li";
p_c2[7] = "杰里";
           p_c3[7] = "340";
p_c1[7] = "jlmjshdh";
p_qp1[7] = "jiel";
p_qp2[7] = "li";
p_c2[8] = "借力";
           p_c3[8] = "340";
p_c1[8] = "jlrznprp";
p_qp1[8] = "jiel";
p_qp2[8] = "li";
p_c2[9] = "节令";
           p_c3[9] = "340";
p_c1[9] = "jlcrzdsm";
p_qp1[9] = "jiel";
p_qp2[9] = "ling";
p_c2[10] = "捷龙";
           p_c3[10] = "340";
p_c1[10] = "jltyfprd";
p_qp1[10] = "jiel";
p_qp2[10] = "long";
p_c2[11] = "结庐";
           p_c3[11] = "340";
p_c1[11] = "jlsgsdks";
p_qp1[11] = "jiel";
p_qp2[11] = "lu";
p_c2[12] = "解落";
           p_c3[12] = "340";
p_c1[12] = "jljcdsng";
p_qp1[12] = "jiel";
p_qp2[12] = "luo";
// The "620" group starts here at index 13 and is the largest in this method, ending at index 40.
p_c2[13] = "结蜡";
           p_c3[13] = "620";
p_c1[13] = "jlscsnkr";
p_qp1[13] = "jiel";
p_qp2[13] = "la";
p_c2[14] = "解缆";
           p_c3[14] = "620";
p_c1[14] = "jljsddnj";
p_qp1[14] = "jiel";
p_qp2[14] = "lan";
// 介兰 and 洁兰 are "lan" under "620", while 芥蓝 and 芥兰 at 48–49 are "lan" under "4320". A lookup by
// syllable alone would return rows from both groups.
p_c2[15] = "介兰";
           p_c3[15] = "620";
p_c1[15] = "jlrlpesh";
p_qp1[15] = "jiel";
p_qp2[15] = "lan";
p_c2[16] = "洁兰";
           p_c3[16] = "620";
p_c1[16] = "jlslsekh";
p_qp1[16] = "jiel";
p_qp2[16] = "lan";
p_c2[17] = "捷蓝";
           p_c3[17] = "620";
p_c1[17] = "jltcfdrm";
p_qp1[17] = "jiel";
p_qp2[17] = "lan";
p_c2[18] = "节礼";
           p_c3[18] = "620";
p_c1[18] = "jlcdzzsv";
p_qp1[18] = "jiel";
p_qp2[18] = "li";
p_c2[19] = "解理";
           p_c3[19] = "620";
p_c1[19] = "jljwdjne";
p_qp1[19] = "jiel";
p_qp2[19] = "li";
p_c2[20] = "杰立";
           p_c3[20] = "620";
p_c1[20] = "jlmtsldh";
p_qp1[20] = "jiel";
p_qp2[20] = "li";
p_c2[21] = "洁立";
           p_c3[21] = "620";
p_c1[21] = "jlstslkh";
p_qp1[21] = "jiel";
p_qp2[21] = "li";
p_c2[22] = "节链";
           p_c3[22] = "620";
p_c1[22] = "jlcjzcsz";
p_qp1[22] = "jiel";
p_qp2[22] = "lian";
p_c2[23] = "节烈";
           p_c3[23] = "620";
p_c1[23] = "jlclzssd";
p_qp1[23] = "jiel";
p_qp2[23] = "lie";
p_c2[24] = "解裂";
           p_c3[24] = "620";
p_c1[24] = "jljldtny";
p_qp1[24] = "jiel";
p_qp2[24] = "lie";
p_c2[25] = "杰林";
           p_c3[25] = "620";
p_c1[25] = "jlmmscdn";
p_qp1[25] = "jiel";
p_qp2[25] = "lin";
p_c2[26] = "捷临";
           p_c3[26] = "620";
p_c1[26] = "jltdfbrk";
p_qp1[26] = "jiel";
p_qp2[26] = "lin";
p_c2[27] = "解铃";
           p_c3[27] = "620";
p_c1[27] = "jljjdrnm";
p_qp1[27] = "jiel";
p_qp2[27] = "ling";
p_c2[28] = "节流";
           p_c3[28] = "620";
p_c1[28] = "jlcsztsc";
p_qp1[28] = "jiel";
p_qp2[28] = "liu";
p_c2[29] = "结瘤";
           p_c3[29] = "620";
p_c1[29] = "jlsbsfkt";
p_qp1[29] = "jiel";
p_qp2[29] = "liu";
p_c2[30] = "节律";
           p_c3[30] = "620";
p_c1[30] = "jlcczyse";
p_qp1[30] = "jiel";
p_qp2[30] = "lu";
p_c2[31] = "节录";
           p_c3[31] = "620";
p_c1[31] = "jlcjzzsn";
p_qp1[31] = "jiel";
p_qp2[31] = "lu";
p_c2[32] = "竭虑";
           p_c3[32] = "620";
p_c1[32] = "jllhrsrv";
p_qp1[32] = "jiel";
p_qp2[32] = "lu";
p_c2[33] = "结露";
           p_c3[33] = "620";
p_c1[33] = "jlsyszkg";
p_qp1[33] = "jiel";
p_qp2[33] = "lu";
p_c2[34] = "揭露";
           p_c3[34] = "620";
p_c1[34] = "jltyrzrg";
p_qp1[34] = "jiel";
p_qp2[34] = "lu";
p_c2[35] = "街路";
           p_c3[35] = "620";
p_c1[35] = "jlxztftk";
p_qp1[35] = "jiel";
p_qp2[35] = "lu";
p_c2[36] = "节略";
           p_c3[36] = "620";
p_c1[36] = "jlctzfsk";
p_qp1[36] = "jiel";
p_qp2[36] = "lue";
p_c2[37] = "劫掠";
           p_c3[37] = "620";
p_c1[37] = "jlqtztpx";
p_qp1[37] = "jiel";
p_qp2[37] = "lue";
p_c2[38] = "介轮";
           p_c3[38] = "620";
p_c1[38] = "jlrcprsb";
p_qp1[38] = "jiel";
p_qp2[38] = "lun";
p_c2[39] = "结论";
           p_c3[39] = "620";
p_c1[39] = "jlsysrkb";
p_qp1[39] = "jiel";
p_qp2[39] = "lun";
p_c2[40] = "杰罗";
           p_c3[40] = "620";
p_c1[40] = "jlmwsddd";
p_qp1[40] = "jiel";
p_qp2[40] = "luo";
// The "4021" group, indices 41 to 43, holds values that jiek1 never writes. The set of p_c3 values
// therefore differs from key to key.
p_c2[41] = "戒了";
           p_c3[41] = "4021";
p_c1[41] = "jlgzzzsz";
p_qp1[41] = "jiel";
p_qp2[41] = "le";
p_c2[42] = "截了";
           p_c3[42] = "4021";
p_c1[42] = "jlszgzzz";
p_qp1[42] = "jiel";
p_qp2[42] = "le";
p_c2[43] = "接了";
           p_c3[43] = "4021";
p_c1[43] = "jltzlznz";
p_qp1[43] = "jiel";
p_qp2[43] = "le";
p_c2[44] = "接来";
           p_c3[44] = "4040";
p_c1[44] = "jltwldnd";
p_qp1[44] = "jiel";
p_qp2[44] = "lai";
p_c2[45] = "接力";
           p_c3[45] = "4040";
p_c1[45] = "jltzlpnp";
p_qp1[45] = "jiel";
p_qp2[45] = "li";
p_c2[46] = "戒令";
           p_c3[46] = "4040";
p_c1[46] = "jlgrzdsm";
p_qp1[46] = "jiel";
p_qp2[46] = "ling";
p_c2[47] = "接龙";
           p_c3[47] = "4040";
p_c1[47] = "jltylpnd";
p_qp1[47] = "jiel";
p_qp2[47] = "long";
// 芥蓝 and 芥兰 share every field except p_c2 and p_c1, so they are two separate rows for the same
// syllables.
p_c2[48] = "芥蓝";
           p_c3[48] = "4320";
p_c1[48] = "jlccrddm";
p_qp1[48] = "jiel";
p_qp2[48] = "lan";
p_c2[49] = "芥兰";
           p_c3[49] = "4320";
p_c1[49] = "jlclredh";
p_qp1[49] = "jiel";
p_qp2[49] = "lan";
p_c2[50] = "街垒";
           p_c3[50] = "4320";
p_c1[50] = "jlxmtmtt";
p_qp1[50] = "jiel";
p_qp2[50] = "lei";
p_c2[51] = "解离";
           p_c3[51] = "4320";
p_c1[51] = "jljtdxnm";
p_qp1[51] = "jiel";
p_qp2[51] = "li";
p_c2[52] = "接连";
           p_c3[52] = "4320";
p_c1[52] = "jltcldnw";
p_qp1[52] = "jiel";
p_qp2[52] = "lian";
p_c2[53] = "接链";
           p_c3[53] = "4320";
p_c1[53] = "jltjlcnz";
p_qp1[53] = "jiel";
p_qp2[53] = "lian";
p_c2[54] = "截料";
           p_c3[54] = "4320";
p_c1[54] = "jlsmglzs";
p_qp1[54] = "jiel";
p_qp2[54] = "liao";
p_c2[55] = "截留";
           p_c3[55] = "4320";
p_c1[55] = "jlsfgdzt";
p_qp1[55] = "jiel";
p_qp2[55] = "liu";
p_c2[56] = "截流";
           p_c3[56] = "4320";
p_c1[56] = "jlssgtzc";
p_qp1[56] = "jiel";
p_qp2[56] = "liu";
p_c2[57] = "戒律";
           p_c3[57] = "4320";
p_c1[57] = "jlgczyse";
p_qp1[57] = "jiel";
p_qp2[57] = "lu";
p_c2[58] = "杰仑";
           p_c3[58] = "4320";
p_c1[58] = "jlmrsvdp";
p_qp1[58] = "jiel";
p_qp2[58] = "lun";
// The "50320" group at 59–60 comes after "4320" because 50320 is the larger number. Compared as
// strings, "4320" would also precede it, but "620" would not.
p_c2[59] = "杰拉";
           p_c3[59] = "50320";
p_c1[59] = "jlmtstdh";
p_qp1[59] = "jiel";
p_qp2[59] = "la";
p_c2[60] = "节粮";
           p_c3[60] = "50320";
p_c1[60] = "jlcmzdsg";
p_qp1[60] = "jiel";
p_qp2[60] = "liang";
// Final row, index 61, the only "54020" entry. After this call every slot from 0 to 61 holds a
// "jiel" row.
p_c2[61] = "截粮";
           p_c3[61] = "54020";
p_c1[61] = "jlsmgdzg";
p_qp1[61] = "jiel";
p_qp2[61] = "liang";
        }

        /// <summary>
        /// Writes 42 rows, indices 0 to 41, keyed "jiem", with p_c1 codes starting "jm". The p_c3
        /// groups are "340" at 0–10, "620" at 11–33, "4040" at 34–35 and "4320" at 36–41. If jiel1
        /// ran earlier, slots 42 to 61 still hold "jiel" rows, so a reader needs its own row count
        /// rather than scanning to the array's end.
        /// </summary>
        public static void jiem1()
        {

            // The first row packs all five assignments onto one line. Each assignment writes a
            // different array at the same index, so their order within a row has no effect.
            p_c2[0] = "解锚"; p_c3[0] = "340"; p_c1[0] = "jmjjdcnt"; p_qp1[0] = "jiem"; p_qp2[0] = "mao";
            p_c2[1] = "杰美";
            p_c3[1] = "340";
            p_c1[1] = "jmmyszdn"; p_qp1[1] = "jiem";
            p_qp2[1] = "mei";
            p_c2[2] = "姐妹";
            p_c3[2] = "340";
            p_c1[2] = "jmnnyehx";
            p_qp1[2] = "jiem";
            p_qp2[2] = "mei";
            p_c2[3] = "姐们";
            p_c3[3] = "340";
            p_c1[3] = "jmnrydhz";
            p_qp1[3] = "jiem";
            p_qp2[3] = "men";
            p_c2[4] = "杰米";
            p_c3[4] = "340";
            p_c1[4] = "jmmlscdn";
            p_qp1[4] = "jiem";
            p_qp2[4] = "mi";
            p_c2[5] = "节面";
            p_c3[5] = "340";
            p_c1[5] = "jmcezesh";
            p_qp1[5] = "jiem";
            p_qp2[5] = "mian";
            // 节面, 洁面, 界面 and 街面 at indices 5 to 8 all map to "mian" under "340". 杰棉 at 24 and 截面
            // and 接面 at 34–35 repeat that syllable under other p_c3 values.
            p_c2[6] = "洁面";
            p_c3[6] = "340";
            p_c1[6] = "jmsesekh";
            p_qp1[6] = "jiem";
            p_qp2[6] = "mian";
            p_c2[7] = "界面";
            p_c3[7] = "340";
            p_c1[7] = "jmteredh";
            p_qp1[7] = "jiem";
            p_qp2[7] = "mian";
            p_c2[8] = "街面";
            p_c3[8] = "340";
            p_c1[8] = "jmxeteth";
            p_qp1[8] = "jiem";
            p_qp2[8] = "mian";
            p_c2[9] = "节民";
            p_c3[9] = "340";
            p_c1[9] = "jmcgzvsv";
            p_qp1[9] = "jiem";
            p_qp2[9] = "min";
            p_c2[10] = "解民";
            p_c3[10] = "340";
            p_c1[10] = "jmjgdvnv";
            p_qp1[10] = "jiem";
            p_qp2[10] = "min";
            // The "620" group begins at index 11 and runs to 33, the longest stretch in this
            // method.
            p_c2[11] = "解码";
            p_c3[11] = "620";
            p_c1[11] = "jmjsdznh";
            p_qp1[11] = "jiem";
            p_qp2[11] = "ma";
            p_c2[12] = "杰迈";
            p_c3[12] = "620";
            p_c1[12] = "jmmwsddw";
            p_qp1[12] = "jiem";
            p_qp2[12] = "mai";
            p_c2[13] = "捷迈";
            p_c3[13] = "620";
            p_c1[13] = "jmtwfdrw";
            p_qp1[13] = "jiem";
            p_qp2[13] = "mai";
            p_c2[14] = "疥螨";
            p_c3[14] = "620";
            p_c1[14] = "jmbcrcdl";
            p_qp1[14] = "jiem";
            p_qp2[14] = "man";
            p_c2[15] = "杰曼";
            p_c3[15] = "620";
            p_c1[15] = "jmmrswdy";
            p_qp1[15] = "jiem";
            p_qp2[15] = "man";
            p_c2[16] = "届满";
            p_c3[16] = "620";
            p_c1[16] = "jmssrcsl";
            p_qp1[16] = "jiem";
            p_qp2[16] = "man";
            p_c2[17] = "杰梅";
            p_c3[17] = "620";
            p_c1[17] = "jmmmsbdm";
            p_qp1[17] = "jiem";
            p_qp2[17] = "mei";
            p_c2[18] = "节门";
            p_c3[18] = "620";
            p_c1[18] = "jmcdzssz";
            p_qp1[18] = "jiem";
            p_qp2[18] = "men";
            p_c2[19] = "解闷";
            p_c3[19] = "620";
            p_c1[19] = "jmjmdsnv";
            p_qp1[19] = "jiem";
            p_qp2[19] = "men";
            p_c2[20] = "解梦";
            p_c3[20] = "620";
            p_c1[20] = "jmjlddnd";
            p_qp1[20] = "jiem";
            p_qp2[20] = "meng";
            p_c2[21] = "结盟";
            p_c3[21] = "620";
            p_c1[21] = "jmsmskkd";
            p_qp1[21] = "jiem";
            p_qp2[21] = "meng";
            p_c2[22] = "解密";
            p_c3[22] = "620";
            p_c1[22] = "jmjgdbns";
            p_qp1[22] = "jiem";
            p_qp2[22] = "mi";
            p_c2[23] = "揭密";
            p_c3[23] = "620";
            p_c1[23] = "jmtgrbrs";
            p_qp1[23] = "jiem";
            p_qp2[23] = "mi";
            p_c2[24] = "杰棉";
            p_c3[24] = "620";
            p_c1[24] = "jmmmsbdj";
            p_qp1[24] = "jiem";
            p_qp2[24] = "mian";
            p_c2[25] = "洁敏";
            p_c3[25] = "620";
            p_c1[25] = "jmsmsbkx";
            p_qp1[25] = "jiem";
            p_qp2[25] = "min";
            p_c2[26] = "节名";
            p_c3[26] = "620";
            p_c1[26] = "jmcxzjsh";
            p_qp1[26] = "jiem";
            p_qp2[26] = "ming";
            p_c2[27] = "洁明";
            p_c3[27] = "620";
            p_c1[27] = "jmsrsjke";
            p_qp1[27] = "jiem";
            p_qp2[27] = "ming";
            p_c2[28] = "诫命";
            p_c3[28] = "620";
            p_c1[28] = "jmyhgzcs";
            p_qp1[28] = "jiem";
            p_qp2[28] = "ming";
            p_c2[29] = "结膜";
            p_c3[29] = "620";
            p_c1[29] = "jmsysckd";
            p_qp1[29] = "jiem";
            p_qp2[29] = "mo";
            p_c2[30] = "揭膜";
            p_c3[30] = "620";
            p_c1[30] = "jmtyrcrd";
            p_qp1[30] = "jiem";
            p_qp2[30] = "mo";
            p_c2[31] = "节目";
            p_c3[31] = "620";
            p_c1[31] = "jmckzhsh";
            p_qp1[31] = "jiem";
            p_qp2[31] = "mu";
            p_c2[32] = "介木";
            p_c3[32] = "620";
            p_c1[32] = "jmrsppsn";
            p_qp1[32] = "jiem";
            p_qp2[32] = "mu";
            p_c2[33] = "结木";
            p_c3[33] = "620";
            p_c1[33] = "jmssspkn";
            p_qp1[33] = "jiem";
            p_qp2[33] = "mu";
            // The "4040" group holds only indices 34 and 35, both "mian".
            p_c2[34] = "截面";
            p_c3[34] = "4040";
            p_c1[34] = "jmsegezh";
            p_qp1[34] = "jiem";
            p_qp2[34] = "mian";
            p_c2[35] = "接面";
            p_c3[35] = "4040";
            p_c1[35] = "jmtelenh";
            p_qp1[35] = "jiem";
            p_qp2[35] = "mian";
            p_c2[36] = "截脉";
            p_c3[36] = "4320";
            p_c1[36] = "jmsygdzs";
            p_qp1[36] = "jiem";
            p_qp2[36] = "mai";
            p_c2[37] = "睫毛";
            p_c3[37] = "4320";
            p_c1[37] = "jmmpferv";
            p_qp1[37] = "jiem";
            p_qp2[37] = "mao";
            p_c2[38] = "芥茉";
            p_c3[38] = "4320";
            p_c1[38] = "jmccredx";
            p_qp1[38] = "jiem";
            p_qp2[38] = "mo";
            p_c2[39] = "芥末";
            p_c3[39] = "4320";
            p_c1[39] = "jmcersdb";
            p_qp1[39] = "jiem";
            p_qp2[39] = "mo";
            p_c2[40] = "结幕";
            p_c3[40] = "4320";
            p_c1[40] = "jmsmsjks";
            p_qp1[40] = "jiem";
            p_qp2[40] = "mu";
            // Last row written by jiem1, at index 41.
            p_c2[41] = "揭幕";
            p_c3[41] = "4320";
            p_c1[41] = "jmtmrjrs";
            p_qp1[41] = "jiem";
            p_qp2[41] = "mu";
        }

        /// <summary>
        /// Writes 23 rows, indices 0 to 22, keyed "jien", with p_c1 codes starting "jn". The p_c3
        /// groups are "321" at 0, "340" at 1–7, "620" at 8–19, "4021" at 20 and "4320" at 21–22.
        /// </summary>
        public static void jien1()
        {
            // 借你 here and 接你 at index 20 both end in "ni" but carry "321" and "4021". 杰尼 at 15
            // adds a third "ni" row under "620".
            p_c2[0] = "借你"; p_c3[0] = "321"; p_c1[0] = "jnrrndrx"; p_qp1[0] = "jien"; p_qp2[0] = "ni";
            p_c2[1] = "解难";
            p_c3[1] = "340";
            p_c1[1] = "jnjydznh"; p_qp1[1] = "jien"; p_qp2[1] = "nan";
            p_c2[2] = "劫难";
            p_c3[2] = "340";
            p_c1[2] = "jnqyzzph"; p_qp1[2] = "jien"; p_qp2[2] = "nan";
            p_c2[3] = "节内";
            p_c3[3] = "340";
            p_c1[3] = "jncjzpsd"; p_qp1[3] = "jien"; p_qp2[3] = "nei";
            p_c2[4] = "界内";
            p_c3[4] = "340";
            p_c1[4] = "jntjrpdd"; p_qp1[4] = "jien"; p_qp2[4] = "nei";
            p_c2[5] = "皆能";
            p_c3[5] = "340";
            p_c1[5] = "jnbmpyrb"; p_qp1[5] = "jien"; p_qp2[5] = "neng";
            p_c2[6] = "节能";
            p_c3[6] = "340";
            p_c1[6] = "jncmzysb"; p_qp1[6] = "jien"; p_qp2[6] = "neng";
            p_c2[7] = "借年";
            p_c3[7] = "340";
            p_c1[7] = "jnrwnhrs"; p_qp1[7] = "jien"; p_qp2[7] = "nian";
            // The "620" group starts at index 8. 杰娜, 杰纳 and 洁娜 at 8–10 all have p_qp2 "na", and 接纳
            // at 21 repeats it under "4320".
            p_c2[8] = "杰娜";
            p_c3[8] = "620";
            p_c1[8] = "jnmnsdde"; p_qp1[8] = "jien"; p_qp2[8] = "na";
            p_c2[9] = "杰纳";
            p_c3[9] = "620";
            p_c1[9] = "jnmssjdr"; p_qp1[9] = "jien"; p_qp2[9] = "na";
            p_c2[10] = "洁娜";
            p_c3[10] = "620";
            p_c1[10] = "jnsnsdke"; p_qp1[10] = "jien"; p_qp2[10] = "na";
            p_c2[11] = "节乃";
            p_c3[11] = "620";
            p_c1[11] = "jncwzpsp"; p_qp1[11] = "jien"; p_qp2[11] = "nai";
            p_c2[12] = "杰奈";
            p_c3[12] = "620";
            p_c1[12] = "jnmdsedx"; p_qp1[12] = "jien"; p_qp2[12] = "nai";
            p_c2[13] = "解囊";
            p_c3[13] = "620";
            p_c1[13] = "jnjsdkny"; p_qp1[13] = "jien"; p_qp2[13] = "nang";
            p_c2[14] = "借脑";
            p_c3[14] = "620";
            p_c1[14] = "jnryntrx"; p_qp1[14] = "jien"; p_qp2[14] = "nao";
            p_c2[15] = "杰尼";
            p_c3[15] = "620";
            p_c1[15] = "jnmsspdv"; p_qp1[15] = "jien"; p_qp2[15] = "ni";
            p_c2[16] = "桔农";
            p_c3[16] = "620";
            p_c1[16] = "jnmgspkn"; p_qp1[16] = "jien"; p_qp2[16] = "nong";
            p_c2[17] = "捷农";
            p_c3[17] = "620";
            p_c1[17] = "jntgfprn"; p_qp1[17] = "jien"; p_qp2[17] = "nong";
            p_c2[18] = "捷浓";
            p_c3[18] = "620";
            p_c1[18] = "jntsfgry"; p_qp1[18] = "jien"; p_qp2[18] = "nong";
            p_c2[19] = "洁诺";
            p_c3[19] = "620";
            p_c1[19] = "jnsyscky"; p_qp1[19] = "jien"; p_qp2[19] = "nuo";
            // The lone "4021" row, index 20, sits between the "620" and "4320" groups to keep the
            // numeric order.
            p_c2[20] = "接你";
            p_c3[20] = "4021";
            p_c1[20] = "jntrldnx"; p_qp1[20] = "jien"; p_qp2[20] = "ni";
            p_c2[21] = "接纳";
            p_c3[21] = "4320";
            p_c1[21] = "jntsljnr"; p_qp1[21] = "jien"; p_qp2[21] = "na";
            p_c2[22] = "接钮";
            p_c3[22] = "4320";
            // Last row written by jien1. Slots from 23 upward keep whatever an earlier method
            // stored.
            p_c1[22] = "jntjlgns"; p_qp1[22] = "jien"; p_qp2[22] = "niu";
        }

        /// <summary>
        /// Writes only indices 0 and 1, keyed "jieo", both with p_qp2 "ou". Because p_qp2 starts
        /// with a vowel, p_qp1 ends in "o", following the same "jie" plus the first letter of p_qp2
        /// pattern as the other keys. The p_c1 codes start with "jo".
        /// </summary>
        public static void jieo1()
        {
            p_c2[0] = "界偶";
            p_c3[0] = "620";
            p_c1[0] = "jotrrrdd";
            p_qp1[0] = "jieo";
            p_qp2[0] = "ou";
            // The second row's "50320" follows the first row's "620" in numeric order. Slots from
            // 2 upward still hold rows from any earlier call.
            p_c2[1] = "解耦";
            p_c3[1] = "50320";
            p_c1[1] = "jojldjnd";
            p_qp1[1] = "jieo";
            p_qp2[1] = "ou";
        }
    }
}
