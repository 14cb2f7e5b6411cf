/*
 * Fills shared static string arrays with fixed records, one record per index, each pairing a
 * two-character Chinese word with an eight-letter code, a numeric string and two short Latin
 * strings. The four methods each write the same five arrays (p_c1, p_c2, p_c3, p_qp1, p_qp2) from
 * index 0 upward, so whichever method ran last decides what the low indices hold. None of them
 * clears the arrays or returns a count, so slots above a method's last index keep values from an
 * earlier call. Callers must therefore know separately how many entries the last method wrote: 30,
 * 16, 35 and 54 for qym1, qyp1, qyq1 and qyr1 respectively.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 30 records, indices 0 through 29, for the code prefix "qym". Every array it
        /// touches must hold at least 30 elements, or the first out-of-range write throws
        /// IndexOutOfRangeException and leaves the earlier indices already overwritten. Records are
        /// ordered by the numeric value of p_c3 ascending, then by p_c1 ascending within equal p_c3
        /// values.
        /// </summary>
        public static void qym1()
        {
            // Each record is spread over five parallel arrays at the same index, so adding,
            // removing or moving a record means writing all five arrays at the new index and
            // renumbering every later record.
            p_c2[0] = "枪一";
            // p_c3 is kept as a string but ordered by its numeric value: 321, then 340, 620, 4040,
            // 4320 and 8020 in this method. Sorting these strings as text would give a different
            // order, because "4040" compares lower than "620".
            p_c3[0] = "321";
            // In every record of this file, p_qp1 equals the first three letters of p_c1, here
            // "qym". A new record has to keep the two in step, because nothing here derives one
            // from the other.
            p_c1[0] = "qymhrhjh";
            p_qp1[0] = "qym";
            // p_qp2 holds the romanized reading of the second character of p_c2; here 一 gives
            // "yi". Several records share a value, for example indices 0, 1, 5, 7 and 13 all use
            // "yi".
            p_qp2[0] = "yi";
            p_c2[1] = "权以";
            p_c3[1] = "340";
            p_c1[1] = "qymvzdnr";
            p_qp1[1] = "qym";
            p_qp2[1] = "yi";
            p_c2[2] = "权要";
            p_c3[2] = "340";
            p_c1[2] = "qymxzvnc";
            p_qp1[2] = "qym";
            p_qp2[2] = "yao";
            p_c2[3] = "权有";
            p_c3[3] = "340";
            p_c1[3] = "qymzzjne";
            p_qp1[3] = "qym";
            p_qp2[3] = "you";
            p_c2[4] = "枪鱼";
            p_c3[4] = "620";
            p_c1[4] = "qymdrtjh";
            p_qp1[4] = "qym";
            p_qp2[4] = "yu";
            p_c2[5] = "权宜";
            p_c3[5] = "620";
            p_c1[5] = "qymgzynh";
            p_qp1[5] = "qym";
            p_qp2[5] = "yi";
            p_c2[6] = "栖园";
            p_c3[6] = "620";
            p_c1[6] = "qymkweke";
            p_qp1[6] = "qym";
            p_qp2[6] = "yuan";
            p_c2[7] = "权益";
            p_c3[7] = "620";
            p_c1[7] = "qymlzhnm";
            p_qp1[7] = "qym";
            p_qp2[7] = "yi";
            p_c2[8] = "枪眼";
            p_c3[8] = "620";
            p_c1[8] = "qymmrjjy";
            p_qp1[8] = "qym";
            p_qp2[8] = "yan";
            p_c2[9] = "瞿佑";
            p_c3[9] = "620";
            p_c1[9] = "qymrmzzk";
            p_qp1[9] = "qym";
            p_qp2[9] = "you";
            p_c2[10] = "驱油";
            p_c3[10] = "620";
            p_c1[10] = "qymsfrxs";
            p_qp1[10] = "qym";
            p_qp2[10] = "you";
            p_c2[11] = "枪缨";
            p_c3[11] = "620";
            p_c1[11] = "qymsrbjn";
            p_qp1[11] = "qym";
            p_qp2[11] = "ying";
            p_c2[12] = "枪油";
            p_c3[12] = "620";
            p_c1[12] = "qymsrrjs";
            p_qp1[12] = "qym";
            p_qp2[12] = "you";
            p_c2[13] = "枪衣";
            p_c3[13] = "620";
            p_c1[13] = "qymtrpjy";
            p_qp1[13] = "qym";
            p_qp2[13] = "yi";
            // Index 14 is the only record in this method with p_c3 "4040". It sits between the 620
            // group, which ends at index 13, and the 4320 group, which starts at index 15.
            p_c2[14] = "桥由";
            p_c3[14] = "4040";
            p_c1[14] = "qymkyhds";
            p_qp1[14] = "qym";
            p_qp2[14] = "you";
            // The 4320 group runs from index 15 to 27, thirteen records, and its p_c1 codes rise
            // alphabetically from "qymbgebj" to "qymzgzbn".
            p_c2[15] = "棋瘾";
            p_c3[15] = "4320";
            p_c1[15] = "qymbgebj";
            p_qp1[15] = "qym";
            p_qp2[15] = "yin";
            p_c2[16] = "瞿颖";
            p_c3[16] = "4320";
            p_c1[16] = "qymbmhzy";
            p_qp1[16] = "qym";
            p_qp2[16] = "ying";
            p_c2[17] = "棋苑";
            p_c3[17] = "4320";
            p_c1[17] = "qymcgxbj";
            p_qp1[17] = "qym";
            p_qp2[17] = "yuan";
            p_c2[18] = "棋院";
            p_c3[18] = "4320";
            p_c1[18] = "qymeggby";
            p_qp1[18] = "qym";
            p_qp2[18] = "yuan";
            p_c2[19] = "棋宴";
            p_c3[19] = "4320";
            p_c1[19] = "qymggrbn";
            p_qp1[19] = "qym";
            p_qp2[19] = "yan";
            p_c2[20] = "枪焰";
            p_c3[20] = "4320";
            p_c1[20] = "qymhrdjj";
            p_qp1[20] = "qym";
            p_qp2[20] = "yan";
            p_c2[21] = "棋园";
            p_c3[21] = "4320";
            p_c1[21] = "qymkgebe";
            p_qp1[21] = "qym";
            p_qp2[21] = "yuan";
            p_c2[22] = "桥园";
            p_c3[22] = "4320";
            p_c1[22] = "qymkyede";
            p_qp1[22] = "qym";
            p_qp2[22] = "yuan";
            p_c2[23] = "桥驿";
            p_c3[23] = "4320";
            p_c1[23] = "qymmyyds";
            p_qp1[23] = "qym";
            p_qp2[23] = "yi";
            p_c2[24] = "棋艺";
            p_c3[24] = "4320";
            p_c1[24] = "qymsgsbw";
            p_qp1[24] = "qym";
            p_qp2[24] = "yi";
            p_c2[25] = "枪缘";
            p_c3[25] = "4320";
            p_c1[25] = "qymsrvjs";
            p_qp1[25] = "qym";
            p_qp2[25] = "yuan";
            p_c2[26] = "棋运";
            p_c3[26] = "4320";
            p_c1[26] = "qymygdbw";
            p_qp1[26] = "qym";
            p_qp2[26] = "yun";
            p_c2[27] = "棋友";
            p_c3[27] = "4320";
            p_c1[27] = "qymzgzbn";
            p_qp1[27] = "qym";
            p_qp2[27] = "you";
            // The 8020 group takes the last two slots, 28 and 29. So qym1 ends at index 29, and
            // any slot from 30 upward still holds whatever a previous call wrote.
            p_c2[28] = "骑营";
            p_c3[28] = "8020";
            p_c1[28] = "qymcdgkl";
            p_qp1[28] = "qym";
            p_qp2[28] = "ying";
            p_c2[29] = "棋缘";
            p_c3[29] = "8020";
            p_c1[29] = "qymsgvbs";
            p_qp1[29] = "qym";
            p_qp2[29] = "yuan";
        }

        /// <summary>
        /// Writes 16 records, indices 0 through 15, for the prefix "qyp", in the same
        /// numeric-then-code order. Run after qym1, it replaces indices 0–15 and leaves qym1's
        /// records at 16–29 in place. A caller that scans past index 15 would mix the two sets.
        /// </summary>
        public static void qyp1()
        {
            // Index 0 has the smallest p_c3 in this method, "41". The next group is "60". As
            // numbers, 41 < 60 < 321. As text, "321" would sort first, so any code that re-sorts
            // these records must compare numerically to keep this order.
            p_c2[0] = "千一";
            p_c3[0] = "41";
            p_c1[0] = "qyphhhsh";
            p_qp1[0] = "qyp";
            p_qp2[0] = "yi";
            // Indices 1 and 2 form the "60" group. Their codes "qypehksh" and "qypphssw" are in
            // ascending alphabetical order, as in every group.
            p_c2[1] = "千阳";
            p_c3[1] = "60";
            p_c1[1] = "qypehksh";
            p_qp1[1] = "qyp";
            p_qp2[1] = "yang";
            p_c2[2] = "千亿";
            p_c3[2] = "60";
            p_c1[2] = "qypphssw";
            p_qp1[2] = "qyp";
            p_qp2[2] = "yi";
            p_c2[3] = "器一";
            p_c3[3] = "321";
            p_c1[3] = "qyphkhqh";
            p_qp1[3] = "qyp";
            p_qp2[3] = "yi";
            // The 340 group spans indices 4 to 12, nine records, ordered by p_c1 from "qyphhcsv"
            // to "qypyhwsk".
            p_c2[4] = "千元";
            p_c3[4] = "340";
            p_c1[4] = "qyphhcsv";
            p_qp1[4] = "qyp";
            p_qp2[4] = "yuan";
            p_c2[5] = "千与";
            p_c3[5] = "340";
            p_c1[5] = "qyphhwsh";
            p_qp1[5] = "qyp";
            p_qp2[5] = "yu";
            p_c2[6] = "器用";
            p_c3[6] = "340";
            p_c1[6] = "qypjkeqs";
            p_qp1[6] = "qyp";
            p_qp2[6] = "yong";
            p_c2[7] = "千叶";
            p_c3[7] = "340";
            p_c1[7] = "qypkhhss";
            p_qp1[7] = "qyp";
            p_qp2[7] = "ye";
            p_c2[8] = "千余";
            p_c3[8] = "340";
            p_c1[8] = "qyprhesx";
            p_qp1[8] = "qyp";
            p_qp2[8] = "yu";
            p_c2[9] = "千逸";
            p_c3[9] = "340";
            p_c1[9] = "qypthdsw";
            p_qp1[9] = "qyp";
            p_qp2[9] = "yi";
            p_c2[10] = "千言";
            p_c3[10] = "340";
            p_c1[10] = "qypthesk";
            p_qp1[10] = "qyp";
            p_qp2[10] = "yan";
            p_c2[11] = "器以";
            p_c3[11] = "340";
            p_c1[11] = "qypvkdqr";
            p_qp1[11] = "qyp";
            p_qp2[11] = "yi";
            p_c2[12] = "千语";
            p_c3[12] = "340";
            p_c1[12] = "qypyhwsk";
            p_qp1[12] = "qyp";
            p_qp2[12] = "yu";
            p_c2[13] = "千蚁";
            p_c3[13] = "4040";
            p_c1[13] = "qypchdsx";
            p_qp1[13] = "qyp";
            p_qp2[13] = "yi";
            // This code "qyphhhss" differs from index 0's "qyphhhsh" only in its last letter, so a
            // lookup that matches on a prefix of p_c1 shorter than eight letters would find both
            // records.
            p_c2[14] = "千烨";
            p_c3[14] = "4040";
            p_c1[14] = "qyphhhss";
            p_qp1[14] = "qyp";
            p_qp2[14] = "ye";
            // Index 15 is the last record qyp1 writes. An array shorter than 16 elements fails
            // here.
            p_c2[15] = "千悦";
            p_c3[15] = "4040";
            p_c1[15] = "qypxhlsx";
            p_qp1[15] = "qyp";
            p_qp2[15] = "yue";
        }

        /// <summary>
        /// Writes 35 records, indices 0 through 34, for the prefix "qyq", ordered by numeric p_c3
        /// and then by p_c1. Arrays need at least 35 elements. Indices above 34 are left untouched.
        /// </summary>
        public static void qyq1()
        {
            p_c2[0] = "切一";
            p_c3[0] = "41";
            p_c1[0] = "qyqhzhph";
            p_qp1[0] = "qyq";
            p_qp2[0] = "yi";
            p_c2[1] = "切要";
            p_c3[1] = "60";
            p_c1[1] = "qyqxzvpc";
            p_qp1[1] = "qyq";
            p_qp2[1] = "yao";
            // Indices 1 and 2 form the "60" group. "qyqxzvpc" comes before "qyqzzjpe" because the
            // fourth letter x comes before z.
            p_c2[2] = "切有";
            p_c3[2] = "60";
            p_c1[2] = "qyqzzjpe";
            p_qp1[2] = "qyq";
            p_qp2[2] = "you";
            // The 340 group runs from index 3 to 12. Its p_c1 codes rise from "qyqczsps" to
            // "qyqzzjse".
            p_c2[3] = "切药";
            p_c3[3] = "340";
            p_c1[3] = "qyqczsps";
            p_qp1[3] = "qyq";
            p_qp2[3] = "yao";
            p_c2[4] = "切压";
            p_c3[4] = "340";
            p_c1[4] = "qyqcztpd";
            p_qp1[4] = "qyq";
            p_qp2[4] = "ya";
            p_c2[5] = "切牙";
            p_c3[5] = "340";
            p_c1[5] = "qyqfzzpp";
            p_qp1[5] = "qyq";
            p_qp2[5] = "ya";
            p_c2[6] = "切圆";
            p_c3[6] = "340";
            p_c1[6] = "qyqhzjpr";
            p_qp1[6] = "qyq";
            p_qp2[6] = "yuan";
            p_c2[7] = "却用";
            p_c3[7] = "340";
            p_c1[7] = "qyqjzess";
            p_qp1[7] = "qyq";
            p_qp2[7] = "yong";
            // The codes at indices 8 and 9, "qyqkzhps" and "qyqkzhss", differ only in the seventh
            // letter, so p_c1 has to be compared in full to tell them apart.
            p_c2[8] = "切叶";
            p_c3[8] = "340";
            p_c1[8] = "qyqkzhps";
            p_qp1[8] = "qyq";
            p_qp2[8] = "ye";
            p_c2[9] = "却由";
            p_c3[9] = "340";
            p_c1[9] = "qyqkzhss";
            p_qp1[9] = "qyq";
            p_qp2[9] = "you";
            p_c2[10] = "却以";
            p_c3[10] = "340";
            p_c1[10] = "qyqvzdsr";
            p_qp1[10] = "qyq";
            p_qp2[10] = "yi";
            p_c2[11] = "却要";
            p_c3[11] = "340";
            p_c1[11] = "qyqxzvsc";
            p_qp1[11] = "qyq";
            p_qp2[11] = "yao";
            p_c2[12] = "却有";
            p_c3[12] = "340";
            p_c1[12] = "qyqzzjse";
            p_qp1[12] = "qyq";
            p_qp2[12] = "you";
            // The 620 group starts here and ends at index 22. Its first code "qyqcdtrd" sorts
            // below index 12's "qyqzzjse" only because the group key p_c3 is compared first.
            p_c2[13] = "欺压";
            p_c3[13] = "620";
            p_c1[13] = "qyqcdtrd";
            p_qp1[13] = "qyq";
            p_qp2[13] = "ya";
            p_c2[14] = "迁移";
            p_c3[14] = "620";
            p_c1[14] = "qyqhdxwx";
            p_qp1[14] = "qyq";
            p_qp2[14] = "yi";
            p_c2[15] = "却与";
            p_c3[15] = "620";
            p_c1[15] = "qyqhzwsh";
            p_qp1[15] = "qyq";
            p_qp2[15] = "yu";
            p_c2[16] = "邱园";
            p_c3[16] = "620";
            p_c1[16] = "qyqkwese";
            p_qp1[16] = "qyq";
            p_qp2[16] = "yuan";
            p_c2[17] = "却因";
            p_c3[17] = "620";
            p_c1[17] = "qyqkzzsd";
            p_qp1[17] = "qyq";
            p_qp2[17] = "yin";
            p_c2[18] = "邱佑";
            p_c3[18] = "620";
            p_c1[18] = "qyqrwzsk";
            p_qp1[18] = "qyq";
            p_qp2[18] = "you";
            p_c2[19] = "却远";
            p_c3[19] = "620";
            p_c1[19] = "qyqyzdsw";
            p_qp1[19] = "qyq";
            p_qp2[19] = "yuan";
            p_c2[20] = "却已";
            p_c3[20] = "620";
            p_c1[20] = "qyqzzhsv";
            p_qp1[20] = "qyq";
            p_qp2[20] = "yi";
            p_c2[21] = "却又";
            p_c3[21] = "620";
            p_c1[21] = "qyqzznsn";
            p_qp1[21] = "qyq";
            p_qp2[21] = "you";
            p_c2[22] = "却也";
            p_c3[22] = "620";
            p_c1[22] = "qyqzzssv";
            p_qp1[22] = "qyq";
            p_qp2[22] = "ye";
            // p_c3 "4021" appears in this file only at this index. It falls between 620 and 4040
            // numerically, which is why this record precedes the 4040 group at indices 24–29.
            p_c2[23] = "期一";
            p_c3[23] = "4021";
            p_c1[23] = "qyqhjheh";
            p_qp1[23] = "qyq";
            p_qp2[23] = "yi";
            p_c2[24] = "期于";
            p_c3[24] = "4040";
            p_c1[24] = "qyqhjhez";
            p_qp1[24] = "qyq";
            p_qp2[24] = "yu";
            p_c2[25] = "氢氧";
            p_c3[25] = "4040";
            p_c1[25] = "qyqqzlgs";
            p_qp1[25] = "qyq";
            p_qp2[25] = "yang";
            p_c2[26] = "期约";
            p_c3[26] = "4040";
            p_c1[26] = "qyqsjbed";
            p_qp1[26] = "qyq";
            p_qp2[26] = "yue";
            p_c2[27] = "期以";
            p_c3[27] = "4040";
            p_c1[27] = "qyqvjder";
            p_qp1[27] = "qyq";
            p_qp2[27] = "yi";
            p_c2[28] = "切韵";
            p_c3[28] = "4040";
            p_c1[28] = "qyqyzbpl";
            p_qp1[28] = "qyq";
            p_qp2[28] = "yun";
            p_c2[29] = "期有";
            p_c3[29] = "4040";
            p_c1[29] = "qyqzjjee";
            p_qp1[29] = "qyq";
            p_qp2[29] = "you";
            // Indices 30 and 31 form the 4320 group. "qyqcztgd" precedes "qyqzdpwd"
            // alphabetically.
            p_c2[30] = "氢压";
            p_c3[30] = "4320";
            p_c1[30] = "qyqcztgd";
            p_qp1[30] = "qyq";
            p_qp2[30] = "ya";
            p_c2[31] = "迁跃";
            p_c3[31] = "4320";
            p_c1[31] = "qyqzdpwd";
            p_qp1[31] = "qyq";
            p_qp2[31] = "yue";
            // The final 8020 group occupies indices 32 to 34. Index 34 is the highest slot qyq1
            // writes.
            p_c2[32] = "氢疫";
            p_c3[32] = "8020";
            p_c1[32] = "qyqbzjgy";
            p_qp1[32] = "qyq";
            p_qp2[32] = "yi";
            p_c2[33] = "期颐";
            p_c3[33] = "8020";
            p_c1[33] = "qyqcjsey";
            p_qp1[33] = "qyq";
            p_qp2[33] = "yi";
            p_c2[34] = "氢焰";
            p_c3[34] = "8020";
            p_c1[34] = "qyqhzdgj";
            p_qp1[34] = "qyq";
            p_qp2[34] = "yan";
        }

        /// <summary>
        /// Writes 54 records, indices 0 through 53, for the prefix "qyr", the largest set in this
        /// file. The arrays must hold at least 54 elements. After this runs, every slot a smaller
        /// method filled is overwritten, because 54 exceeds 30, 16 and 35.
        /// </summary>
        public static void qyr1()
        {
            // Index 0 holds p_c3 "41". Indices 1 to 8 are the "60" group, eight records ordered
            // from "qyrgsssh" to "qyrzsjse".
            p_c2[0] = "全一";
            p_c3[0] = "41";
            p_c1[0] = "qyrhshsh";
            p_qp1[0] = "qyr";
            p_qp2[0] = "yi";
            p_c2[1] = "全应";
            p_c3[1] = "60";
            p_c1[1] = "qyrgsssh";
            p_qp1[1] = "qyr";
            p_qp2[1] = "ying";
            p_c2[2] = "全用";
            p_c3[2] = "60";
            p_c1[2] = "qyrjsess";
            p_qp1[2] = "qyr";
            p_qp2[2] = "yong";
            // p_c1 "qyrkshss" here is also the code at index 21, 全叶, so p_c1 is not unique. A
            // search that stops at the first match on p_c1 returns this record and never reaches
            // index 21.
            p_c2[3] = "全由";
            p_c3[3] = "60";
            p_c1[3] = "qyrkshss";
            p_qp1[3] = "qyr";
            p_qp2[3] = "you";
            p_c2[4] = "全音";
            p_c3[4] = "60";
            p_c1[4] = "qyrlsksh";
            p_qp1[4] = "qyr";
            p_qp2[4] = "yin";
            p_c2[5] = "全以";
            p_c3[5] = "60";
            p_c1[5] = "qyrvsdsr";
            p_qp1[5] = "qyr";
            p_qp2[5] = "yi";
            p_c2[6] = "全要";
            p_c3[6] = "60";
            p_c1[6] = "qyrxsvsc";
            p_qp1[6] = "qyr";
            p_qp2[6] = "yao";
            p_c2[7] = "全意";
            p_c3[7] = "60";
            p_c1[7] = "qyrysssv";
            p_qp1[7] = "qyr";
            p_qp2[7] = "yi";
            p_c2[8] = "全有";
            p_c3[8] = "60";
            p_c1[8] = "qyrzsjse";
            p_qp1[8] = "qyr";
            p_qp2[8] = "you";
            // Index 9 is the only "321" record in this method. It separates the 60 group from the
            // 340 group that starts at index 10.
            p_c2[9] = "侨一";
            p_c3[9] = "321";
            p_c1[9] = "qyrhyhdh";
            p_qp1[9] = "qyr";
            p_qp2[9] = "yi";
            p_c2[10] = "全英";
            p_c3[10] = "340";
            p_c1[10] = "qyrcsksr";
            p_qp1[10] = "qyr";
            p_qp2[10] = "ying";
            p_c2[11] = "全鱼";
            p_c3[11] = "340";
            p_c1[11] = "qyrdstsh";
            p_qp1[11] = "qyr";
            p_qp2[11] = "yu";
            // p_c1 "qyresgsy" here repeats at index 33, 曲院. The records differ in p_c3, 340
            // against 620, so matching on p_c1 alone cannot tell them apart.
            p_c2[12] = "全院";
            p_c3[12] = "340";
            p_c1[12] = "qyresgsy";
            p_qp1[12] = "qyr";
            p_qp2[12] = "yuan";
            p_c2[13] = "全阴";
            p_c3[13] = "340";
            p_c1[13] = "qyresjse";
            p_qp1[13] = "qyr";
            p_qp2[13] = "yin";
            p_c2[14] = "曲阳";
            p_c3[14] = "340";
            p_c1[14] = "qyresksh";
            p_qp1[14] = "qyr";
            p_qp2[14] = "yang";
            p_c2[15] = "全印";
            p_c3[15] = "340";
            p_c1[15] = "qyrfshsj";
            p_qp1[15] = "qyr";
            p_qp2[15] = "yin";
            p_c2[16] = "全宴";
            p_c3[16] = "340";
            p_c1[16] = "qyrgsrsn";
            p_qp1[16] = "qyr";
            p_qp2[16] = "yan";
            p_c2[17] = "全圆";
            p_c3[17] = "340";
            p_c1[17] = "qyrhsjsr";
            p_qp1[17] = "qyr";
            p_qp2[17] = "yuan";
            p_c2[18] = "全月";
            p_c3[18] = "340";
            p_c1[18] = "qyrjshsh";
            p_qp1[18] = "qyr";
            p_qp2[18] = "yue";
            p_c2[19] = "全银";
            p_c3[19] = "340";
            p_c1[19] = "qyrjsjsy";
            p_qp1[19] = "qyr";
            p_qp2[19] = "yin";
            p_c2[20] = "全鸭";
            p_c3[20] = "340";
            p_c1[20] = "qyrjsssh";
            p_qp1[20] = "qyr";
            p_qp2[20] = "ya";
            // This is the second record carrying "qyrkshss", after index 3. The two differ in
            // p_c2, p_c3 ("60" against "340") and p_qp2 ("you" against "ye").
            p_c2[21] = "全叶";
            p_c3[21] = "340";
            p_c1[21] = "qyrkshss";
            p_qp1[21] = "qyr";
            p_qp2[21] = "ye";
            p_c2[22] = "全员";
            p_c3[22] = "340";
            p_c1[22] = "qyrksjsr";
            p_qp1[22] = "qyr";
            p_qp2[22] = "yuan";
            p_c2[23] = "全因";
            p_c3[23] = "340";
            p_c1[23] = "qyrkszsd";
            p_qp1[23] = "qyr";
            p_qp2[23] = "yin";
            p_c2[24] = "全益";
            p_c3[24] = "340";
            p_c1[24] = "qyrlshsm";
            p_qp1[24] = "qyr";
            p_qp2[24] = "yi";
            p_c2[25] = "全羊";
            p_c3[25] = "340";
            p_c1[25] = "qyrlssss";
            p_qp1[25] = "qyr";
            p_qp2[25] = "yang";
            p_c2[26] = "全优";
            p_c3[26] = "340";
            p_c1[26] = "qyrrsysd";
            p_qp1[26] = "qyr";
            p_qp2[26] = "you";
            p_c2[27] = "全域";
            p_c3[27] = "340";
            p_c1[27] = "qyrtsgst";
            p_qp1[27] = "qyr";
            p_qp2[27] = "yu";
            p_c2[28] = "全雍";
            p_c3[28] = "340";
            p_c1[28] = "qyrtsxsz";
            p_qp1[28] = "qyr";
            p_qp2[28] = "yong";
            p_c2[29] = "全幺";
            p_c3[29] = "340";
            p_c1[29] = "qyrvsvsd";
            p_qp1[29] = "qyr";
            p_qp2[29] = "yao";
            // Indices 30 and 31 close the 340 group, which spans 10 to 31, 22 records, the largest
            // group in this file.
            p_c2[30] = "全运";
            p_c3[30] = "340";
            p_c1[30] = "qyrysdsw";
            p_qp1[30] = "qyr";
            p_qp2[30] = "yun";
            p_c2[31] = "全友";
            p_c3[31] = "340";
            p_c1[31] = "qyrzszsn";
            p_qp1[31] = "qyr";
            p_qp2[31] = "you";
            // The 620 group runs from index 32 to 49. It restarts the alphabetical order at
            // "qyrcyxdj", because sorting begins again for each p_c3 value.
            p_c2[32] = "侨苑";
            p_c3[32] = "620";
            p_c1[32] = "qyrcyxdj";
            p_qp1[32] = "qyr";
            p_qp2[32] = "yuan";
            // Duplicate of index 12's p_c1. This record comes later because its p_c3 is 620 rather
            // than 340.
            p_c2[33] = "曲院";
            p_c3[33] = "620";
            p_c1[33] = "qyresgsy";
            p_qp1[33] = "qyr";
            p_qp2[33] = "yuan";
            p_c2[34] = "晴雨";
            p_c3[34] = "620";
            p_c1[34] = "qyrhfjyh";
            p_qp1[34] = "qyr";
            p_qp2[34] = "yu";
            p_c2[35] = "倾月";
            p_c3[35] = "620";
            p_c1[35] = "qyrjbhyh";
            p_qp1[35] = "qyr";
            p_qp2[35] = "yue";
            p_c2[36] = "倩影";
            p_c3[36] = "620";
            p_c1[36] = "qyrjflyp";
            p_qp1[36] = "qyr";
            p_qp2[36] = "ying";
            p_c2[37] = "丘园";
            p_c3[37] = "620";
            p_c1[37] = "qyrkeese";
            p_qp1[37] = "qyr";
            p_qp2[37] = "yuan";
            p_c2[38] = "晴园";
            p_c3[38] = "620";
            p_c1[38] = "qyrkfeye";
            p_qp1[38] = "qyr";
            p_qp2[38] = "yuan";
            p_c2[39] = "曲园";
            p_c3[39] = "620";
            p_c1[39] = "qyrksese";
            p_qp1[39] = "qyr";
            p_qp2[39] = "yuan";
            p_c2[40] = "侨园";
            p_c3[40] = "620";
            p_c1[40] = "qyrkyede";
            p_qp1[40] = "qyr";
            p_qp2[40] = "yuan";
            p_c2[41] = "丘岳";
            p_c3[41] = "620";
            p_c1[41] = "qyrqessk";
            p_qp1[41] = "qyr";
            p_qp2[41] = "yue";
            p_c2[42] = "丘洋";
            p_c3[42] = "620";
            p_c1[42] = "qyrselss";
            p_qp1[42] = "qyr";
            p_qp2[42] = "yang";
            p_c2[43] = "曲艺";
            p_c3[43] = "620";
            p_c1[43] = "qyrssssw";
            p_qp1[43] = "qyr";
            p_qp2[43] = "yi";
            p_c2[44] = "侨源";
            p_c3[44] = "620";
            p_c1[44] = "qyrsycdx";
            p_qp1[44] = "qyr";
            p_qp2[44] = "yuan";
            p_c2[45] = "俏幺";
            p_c3[45] = "620";
            p_c1[45] = "qyrvxvyd";
            p_qp1[45] = "qyr";
            p_qp2[45] = "yao";
            p_c2[46] = "企业";
            p_c3[46] = "620";
            p_c1[46] = "qyrxsssh";
            p_qp1[46] = "qyr";
            p_qp2[46] = "ye";
            p_c2[47] = "俏怡";
            p_c3[47] = "620";
            p_c1[47] = "qyrxxmyk";
            p_qp1[47] = "qyr";
            p_qp2[47] = "yi";
            p_c2[48] = "俏颜";
            p_c3[48] = "620";
            p_c1[48] = "qyryxcyb";
            p_qp1[48] = "qyr";
            p_qp2[48] = "yan";
            p_c2[49] = "侵越";
            p_c3[49] = "620";
            p_c1[49] = "qyrzjgyv";
            p_qp1[49] = "qyr";
            p_qp2[49] = "yue";
            // Indices 50 and 51 are the 4040 group. This method has no 4021 or 8020 records, so
            // its largest p_c3 is 4320.
            p_c2[50] = "全营";
            p_c3[50] = "4040";
            p_c1[50] = "qyrcsgsl";
            p_qp1[50] = "qyr";
            p_qp2[50] = "ying";
            p_c2[51] = "全彦";
            p_c3[51] = "4040";
            p_c1[51] = "qyrcslsp";
            p_qp1[51] = "qyr";
            p_qp2[51] = "yan";
            p_c2[52] = "俏妍";
            p_c3[52] = "4320";
            p_c1[52] = "qyrnxeyd";
            p_qp1[52] = "qyr";
            p_qp2[52] = "yan";
            // Index 53 is the last record qyr1 writes, in the 4320 group that starts at index 52.
            p_c2[53] = "仟晏";
            p_c3[53] = "4320";
            p_c1[53] = "qyrrpgsn";
            p_qp1[53] = "qyr";
            p_qp2[53] = "yan";
        }
    }
}
