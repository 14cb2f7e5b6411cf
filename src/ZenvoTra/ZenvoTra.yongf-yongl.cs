/*
 * Fills five parallel static arrays with a table of two-character Chinese words whose first
 * syllable is spelled "yong", one method per initial of the second syllable (f, g, h, j, k, l).
 * Each method writes its rows from index 0 upward. A row sets, at the same index, the word (p_c2),
 * a numeric string (p_c3), an eight-letter code (p_c1), "yong" plus the second syllable's initial
 * (p_qp1) and the second syllable (p_qp2). All methods write into the same arrays, so each call
 * overwrites rows from 0 up to its own count and leaves higher slots holding whatever an earlier
 * call put there. Nothing here records how many rows the last call wrote.
 */
using System.Data.OleDb;
using Microsoft.Win32;
using System.Security.Cryptography;
using System.Net.Sockets;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 17 rows, indices 0 to 16, so each of the five arrays must already be allocated
        /// with at least 17 elements. If an array is too short, the first out-of-range write throws
        /// IndexOutOfRangeException, and the rows already assigned in this call stay written. Slots
        /// from 17 up keep their previous contents.
        /// </summary>
        public static void yongf1()
        {
            // Each row assigns all five arrays at the same index, which keeps them aligned: index
            // i of p_c2 pairs with index i of every other array. A new row must set all five at
            // the next free index. Leaving one array out would let a stale value from an earlier
            // call sit beside the new word.
            p_c2[0] = "永发"; p_c3[0] = "41"; p_c1[0] = "yfdvzpnd"; p_qp1[0] = "yongf"; p_qp2[0] = "fa";
            p_c2[1] = "用法"; p_c3[1] = "60"; p_c1[1] = "yfjsetsm"; p_qp1[1] = "yongf"; p_qp2[1] = "fa";
            p_c2[2] = "用房"; p_c3[2] = "60"; p_c1[2] = "yfjhetsz"; p_qp1[2] = "yongf"; p_qp2[2] = "fang";
            p_c2[3] = "用分"; p_c3[3] = "60"; p_c1[3] = "yfjbezsp"; p_qp1[3] = "yongf"; p_qp2[3] = "fen";
            // Rows are ordered by the numeric value of p_c3, never decreasing down the method (41,
            // 60, 340, 620, 4040 here). The values are strings, so an ordinal string sort would
            // break this order: "340" sorts before "41" and "4040" before "60". New rows should be
            // placed by numeric value.
            p_c2[4] = "用饭"; p_c3[4] = "340"; p_c1[4] = "yfjsecsy"; p_qp1[4] = "yongf"; p_qp2[4] = "fan";
            p_c2[5] = "永芳"; p_c3[5] = "340"; p_c1[5] = "yfdcztnz"; p_qp1[5] = "yongf"; p_qp2[5] = "fang";
            p_c2[6] = "用费"; p_c3[6] = "340"; p_c1[6] = "yfjfejsr"; p_qp1[6] = "yongf"; p_qp2[6] = "fei";
            p_c2[7] = "永丰"; p_c3[7] = "340"; p_c1[7] = "yfdezhns"; p_qp1[7] = "yongf"; p_qp2[7] = "feng";
            p_c2[8] = "用否"; p_c3[8] = "340"; p_c1[8] = "yfjbejsh"; p_qp1[8] = "yongf"; p_qp2[8] = "fou";
            p_c2[9] = "永福"; p_c3[9] = "340"; p_c1[9] = "yfdszhnt"; p_qp1[9] = "yongf"; p_qp2[9] = "fu";
            p_c2[10] = "用富"; p_c3[10] = "340"; p_c1[10] = "yfjgehst"; p_qp1[10] = "yongf"; p_qp2[10] = "fu";
            p_c2[11] = "用佛"; p_c3[11] = "340"; p_c1[11] = "yfjregsd"; p_qp1[11] = "yongf"; p_qp2[11] = "fu";
            // p_qp1 is "yongf" in every row even though the first character varies (勇 here, 永 and
            // 用 above). It therefore groups rows by that string and does not pick out a character.
            p_c2[12] = "勇丰"; p_c3[12] = "620"; p_c1[12] = "yfyezhps"; p_qp1[12] = "yongf"; p_qp2[12] = "feng";
            p_c2[13] = "庸夫"; p_c3[13] = "620"; p_c1[13] = "yfgeypjn"; p_qp1[13] = "yongf"; p_qp2[13] = "fu";
            p_c2[14] = "雍福"; p_c3[14] = "620"; p_c1[14] = "yftsxhzt"; p_qp1[14] = "yongf"; p_qp2[14] = "fu";
            p_c2[15] = "勇夫"; p_c3[15] = "620"; p_c1[15] = "yfyezppn"; p_qp1[15] = "yongf"; p_qp2[15] = "fu";
            // p_qp1 and p_qp2 overlap by one letter. "yongf" ends with the "f" that begins "feng",
            // so dropping the first letter of p_qp2 and appending the rest gives "yongfeng".
            p_c2[16] = "永凤"; p_c3[16] = "4040"; p_c1[16] = "yfdjzznd"; p_qp1[16] = "yongf"; p_qp2[16] = "feng";

        }

        /// <summary>
        /// Writes 22 rows, indices 0 to 21. If it runs after yongh1, which writes 30 rows, indices
        /// 22 to 29 still hold yongh1's rows, from 泳鸿 through 勇悍.
        /// </summary>
        public static void yongg1()
        {
            // In every row of these methods, the first two letters of p_c1 equal the first letter
            // of p_qp1 and the first letter of p_qp2: "yg" here for "yongg" and "gao". A new row
            // that breaks this would stand out from the rest of the table.
            p_c2[0] = "用高"; p_c3[0] = "60"; p_c1[0] = "ygjtelsj"; p_qp1[0] = "yongg"; p_qp2[0] = "gao";
            p_c2[1] = "用各"; p_c3[1] = "60"; p_c1[1] = "ygjfejsh"; p_qp1[1] = "yongg"; p_qp2[1] = "ge";
            p_c2[2] = "用功"; p_c3[2] = "60"; p_c1[2] = "ygjgezsp"; p_qp1[2] = "yongg"; p_qp2[2] = "gong";
            p_c2[3] = "用工"; p_c3[3] = "60"; p_c1[3] = "ygjhessh"; p_qp1[3] = "yongg"; p_qp2[3] = "gong";
            p_c2[4] = "永光"; p_c3[4] = "60"; p_c1[4] = "ygdxzhne"; p_qp1[4] = "yongg"; p_qp2[4] = "guang";
            p_c2[5] = "用光"; p_c3[5] = "60"; p_c1[5] = "ygjxehse"; p_qp1[5] = "yongg"; p_qp2[5] = "guang";
            p_c2[6] = "用过"; p_c3[6] = "60"; p_c1[6] = "ygjcedsw"; p_qp1[6] = "yongg"; p_qp2[6] = "guo";
            p_c2[7] = "用国"; p_c3[7] = "60"; p_c1[7] = "ygjkewsd"; p_qp1[7] = "yongg"; p_qp2[7] = "guo";
            p_c2[8] = "用该"; p_c3[8] = "340"; p_c1[8] = "ygjyetsr"; p_qp1[8] = "yongg"; p_qp2[8] = "gai";
            p_c2[9] = "永刚"; p_c3[9] = "340"; p_c1[9] = "ygdgzsnz"; p_qp1[9] = "yongg"; p_qp2[9] = "gang";
            p_c2[10] = "永歌"; p_c3[10] = "340"; p_c1[10] = "ygdgzdnr"; p_qp1[10] = "yongg"; p_qp2[10] = "ge";
            p_c2[11] = "用更"; p_c3[11] = "340"; p_c1[11] = "ygjcersn"; p_qp1[11] = "yongg"; p_qp2[11] = "geng";
            p_c2[12] = "佣工"; p_c3[12] = "340"; p_c1[12] = "ygrhyssh"; p_qp1[12] = "yongg"; p_qp2[12] = "gong";
            p_c2[13] = "永固"; p_c3[13] = "340"; p_c1[13] = "ygdkzsnk"; p_qp1[13] = "yongg"; p_qp2[13] = "gu";
            p_c2[14] = "永冠"; p_c3[14] = "340"; p_c1[14] = "ygdgzync"; p_qp1[14] = "yongg"; p_qp2[14] = "guan";
            p_c2[15] = "用惯"; p_c3[15] = "340"; p_c1[15] = "ygjxeksb"; p_qp1[15] = "yongg"; p_qp2[15] = "guan";
            p_c2[16] = "永桂"; p_c3[16] = "340"; p_c1[16] = "ygddzsnh"; p_qp1[16] = "yongg"; p_qp2[16] = "gui";
            p_c2[17] = "永贵"; p_c3[17] = "340"; p_c1[17] = "ygdzzhnb"; p_qp1[17] = "yongg"; p_qp2[17] = "gui";
            p_c2[18] = "勇敢"; p_c3[18] = "620"; p_c1[18] = "ygygzdpf"; p_qp1[18] = "yongg"; p_qp2[18] = "gan";
            p_c2[19] = "甬港"; p_c3[19] = "620"; p_c1[19] = "ygmsynss"; p_qp1[19] = "yongg"; p_qp2[19] = "gang";
            // The largest values close the table, which keeps the numeric order. Ordinal string
            // comparison would put "600320" before "620", because '0' is less than '2' at the
            // second character.
            p_c2[20] = "咏葛"; p_c3[20] = "4320"; p_c1[20] = "ygkcdrsr"; p_qp1[20] = "yongg"; p_qp2[20] = "ge";
            p_c2[21] = "墉沽"; p_c3[21] = "600320"; p_c1[21] = "ygtsgsyk"; p_qp1[21] = "yongg"; p_qp2[21] = "gu";

        }
        /// <summary>
        /// Writes 30 rows, indices 0 to 29, so the arrays need at least 30 elements for this call.
        /// </summary>
        public static void yongh1()
        {
            // Row 0 holds "41", the only value below 60 in this method. Row 0 also holds "41" in
            // yongf1, yongj1, yongk1 and yongl1, while yongg1 has no "41" row and starts at "60".
            p_c2[0] = "用好"; p_c3[0] = "41"; p_c1[0] = "yhjnelsh"; p_qp1[0] = "yongh"; p_qp2[0] = "hao";
            p_c2[1] = "永和"; p_c3[1] = "60"; p_c1[1] = "yhdhzjnh"; p_qp1[1] = "yongh"; p_qp2[1] = "he";
            p_c2[2] = "用和"; p_c3[2] = "60"; p_c1[2] = "yhjhejsh"; p_qp1[2] = "yongh"; p_qp2[2] = "he";
            p_c2[3] = "用后"; p_c3[3] = "60"; p_c1[3] = "yhjcehsk"; p_qp1[3] = "yongh"; p_qp2[3] = "hou";
            p_c2[4] = "用户"; p_c3[4] = "60"; p_c1[4] = "yhjdegsp"; p_qp1[4] = "yongh"; p_qp2[4] = "hu";
            p_c2[5] = "永华"; p_c3[5] = "60"; p_c1[5] = "yhdhzhns"; p_qp1[5] = "yongh"; p_qp2[5] = "hua";
            p_c2[6] = "用坏"; p_c3[6] = "60"; p_c1[6] = "yhjtecsb"; p_qp1[6] = "yongh"; p_qp2[6] = "huai";
            p_c2[7] = "用火"; p_c3[7] = "60"; p_c1[7] = "yhjlepsn"; p_qp1[7] = "yongh"; p_qp2[7] = "huo";
            p_c2[8] = "永豪"; p_c3[8] = "340"; p_c1[8] = "yhdtzkns"; p_qp1[8] = "yongh"; p_qp2[8] = "hao";
            p_c2[9] = "永合"; p_c3[9] = "340"; p_c1[9] = "yhdrzhnk"; p_qp1[9] = "yongh"; p_qp2[9] = "he";
            // p_qp2 repeats across rows. 永和, 用和, 永合 and 雍和 all carry "he", so neither p_qp2 nor
            // the p_qp1/p_qp2 pair identifies a single row; p_c2 is what differs between them.
            p_c2[10] = "雍和"; p_c3[10] = "340"; p_c1[10] = "yhthxjzh"; p_qp1[10] = "yongh"; p_qp2[10] = "he";
            p_c2[11] = "用黑"; p_c3[11] = "340"; p_c1[11] = "yhjsetsh"; p_qp1[11] = "yongh"; p_qp2[11] = "hei";
            p_c2[12] = "用很"; p_c3[12] = "340"; p_c1[12] = "yhjcejsy"; p_qp1[12] = "yongh"; p_qp2[12] = "hen";
            p_c2[13] = "永恒"; p_c3[13] = "340"; p_c1[13] = "yhdxzenr"; p_qp1[13] = "yongh"; p_qp2[13] = "heng";
            p_c2[14] = "永红"; p_c3[14] = "340"; p_c1[14] = "yhdszens"; p_qp1[14] = "yongh"; p_qp2[14] = "hong";
            p_c2[15] = "用红"; p_c3[15] = "340"; p_c1[15] = "yhjseess"; p_qp1[15] = "yongh"; p_qp2[15] = "hong";
            p_c2[16] = "永湖"; p_c3[16] = "340"; p_c1[16] = "yhdgzjne"; p_qp1[16] = "yongh"; p_qp2[16] = "hu";
            p_c2[17] = "永护"; p_c3[17] = "340"; p_c1[17] = "yhdtzdns"; p_qp1[17] = "yongh"; p_qp2[17] = "hu";
            p_c2[18] = "咏怀"; p_c3[18] = "340"; p_c1[18] = "yhkxdcsb"; p_qp1[18] = "yongh"; p_qp2[18] = "huai";
            p_c2[19] = "用黄"; p_c3[19] = "340"; p_c1[19] = "yhjneysb"; p_qp1[19] = "yongh"; p_qp2[19] = "huang";
            p_c2[20] = "永惠"; p_c3[20] = "340"; p_c1[20] = "yhdfzknx"; p_qp1[20] = "yongh"; p_qp2[20] = "hui";
            p_c2[21] = "永辉"; p_c3[21] = "340"; p_c1[21] = "yhdgzgnc"; p_qp1[21] = "yongh"; p_qp2[21] = "hui";
            p_c2[22] = "用回"; p_c3[22] = "340"; p_c1[22] = "yhjkejsh"; p_qp1[22] = "yongh"; p_qp2[22] = "hui";
            p_c2[23] = "用汇"; p_c3[23] = "340"; p_c1[23] = "yhjsehsv"; p_qp1[23] = "yongh"; p_qp2[23] = "hui";
            p_c2[24] = "用活"; p_c3[24] = "340"; p_c1[24] = "yhjseqsk"; p_qp1[24] = "yongh"; p_qp2[24] = "huo";
            p_c2[25] = "泳鸿"; p_c3[25] = "620"; p_c1[25] = "yhsjdssh"; p_qp1[25] = "yongh"; p_qp2[25] = "hong";
            p_c2[26] = "拥护"; p_c3[26] = "620"; p_c1[26] = "yhttydss"; p_qp1[26] = "yongh"; p_qp2[26] = "hu";
            p_c2[27] = "甬煌"; p_c3[27] = "620"; p_c1[27] = "yhmhybsw"; p_qp1[27] = "yongh"; p_qp2[27] = "huang";
            // Only the last two rows go above 620, with 4040 and then 4320, in numeric order.
            p_c2[28] = "永晖"; p_c3[28] = "4040"; p_c1[28] = "yhdrzgnc"; p_qp1[28] = "yongh"; p_qp2[28] = "hui";
            p_c2[29] = "勇悍"; p_c3[29] = "4320"; p_c1[29] = "yhyxzrpg"; p_qp1[29] = "yongh"; p_qp2[29] = "han";


        }
        /// <summary>
        /// Writes 46 rows, indices 0 to 45. This is the largest table here, so arrays sized for the
        /// other methods would throw at index 30 or beyond during this call. They need at least 46
        /// elements.
        /// </summary>
        public static void yongj1()
        {
            // Row 0 again carries "41". The next five rows carry "60", and the "340" block starts
            // at index 5.
            p_c2[0] = "用就"; p_c3[0] = "41"; p_c1[0] = "yjjjeysd"; p_qp1[0] = "yongj"; p_qp2[0] = "jiu";
            p_c2[1] = "用计"; p_c3[1] = "60"; p_c1[1] = "yjjyehss"; p_qp1[1] = "yongj"; p_qp2[1] = "ji";
            p_c2[2] = "用家"; p_c3[2] = "60"; p_c1[2] = "yjjgecsn"; p_qp1[2] = "yongj"; p_qp2[2] = "jia";
            p_c2[3] = "永金"; p_c3[3] = "60"; p_c1[3] = "yjdqzdnd"; p_qp1[3] = "yongj"; p_qp2[3] = "jin";
            p_c2[4] = "用尽"; p_c3[4] = "60"; p_c1[4] = "yjjcedsd"; p_qp1[4] = "yongj"; p_qp2[4] = "jin";
            p_c2[5] = "永剂"; p_c3[5] = "340"; p_c1[5] = "yjdqzsnz"; p_qp1[5] = "yongj"; p_qp2[5] = "ji";
            p_c2[6] = "永吉"; p_c3[6] = "340"; p_c1[6] = "yjdszjnh"; p_qp1[6] = "yongj"; p_qp2[6] = "ji";
            p_c2[7] = "永记"; p_c3[7] = "340"; p_c1[7] = "yjdyzgnv"; p_qp1[7] = "yongj"; p_qp2[7] = "ji";
            p_c2[8] = "永嘉"; p_c3[8] = "340"; p_c1[8] = "yjdjzlnj"; p_qp1[8] = "yongj"; p_qp2[8] = "jia";
            p_c2[9] = "永佳"; p_c3[9] = "340"; p_c1[9] = "yjdrztnt"; p_qp1[9] = "yongj"; p_qp2[9] = "jia";
            p_c2[10] = "用假"; p_c3[10] = "340"; p_c1[10] = "yjjressy"; p_qp1[10] = "yongj"; p_qp2[10] = "jia";
            p_c2[11] = "永坚"; p_c3[11] = "340"; p_c1[11] = "yjddzynt"; p_qp1[11] = "yongj"; p_qp2[11] = "jian";
            p_c2[12] = "永建"; p_c3[12] = "340"; p_c1[12] = "yjdyzwnn"; p_qp1[12] = "yongj"; p_qp2[12] = "jian";
            p_c2[13] = "用间"; p_c3[13] = "340"; p_c1[13] = "yjjmeksh"; p_qp1[13] = "yongj"; p_qp2[13] = "jian";
            p_c2[14] = "用剑"; p_c3[14] = "340"; p_c1[14] = "yjjqessz"; p_qp1[14] = "yongj"; p_qp2[14] = "jian";
            p_c2[15] = "甬江"; p_c3[15] = "340"; p_c1[15] = "yjmsyess"; p_qp1[15] = "yongj"; p_qp2[15] = "jiang";
            p_c2[16] = "涌江"; p_c3[16] = "340"; p_c1[16] = "yjssmeys"; p_qp1[16] = "yongj"; p_qp2[16] = "jiang";
            p_c2[17] = "用脚"; p_c3[17] = "340"; p_c1[17] = "yjjyeqsj"; p_qp1[17] = "yongj"; p_qp2[17] = "jiao";
            p_c2[18] = "佣金"; p_c3[18] = "340"; p_c1[18] = "yjrqydsd"; p_qp1[18] = "yongj"; p_qp2[18] = "jin";
            p_c2[19] = "涌金"; p_c3[19] = "340"; p_c1[19] = "yjsqmdyd"; p_qp1[19] = "yongj"; p_qp2[19] = "jin";
            p_c2[20] = "永井"; p_c3[20] = "340"; p_c1[20] = "yjdezpns"; p_qp1[20] = "yongj"; p_qp2[20] = "jing";
            p_c2[21] = "永靖"; p_c3[21] = "340"; p_c1[21] = "yjdlzfny"; p_qp1[21] = "yongj"; p_qp2[21] = "jing";
            p_c2[22] = "永久"; p_c3[22] = "340"; p_c1[22] = "yjdpzznn"; p_qp1[22] = "yongj"; p_qp2[22] = "jiu";
            p_c2[23] = "用旧"; p_c3[23] = "340"; p_c1[23] = "yjjseksh"; p_qp1[23] = "yongj"; p_qp2[23] = "jiu";
            p_c2[24] = "永聚"; p_c3[24] = "340"; p_c1[24] = "yjdqzrnn"; p_qp1[24] = "yongj"; p_qp2[24] = "ju";
            p_c2[25] = "用具"; p_c3[25] = "340"; p_c1[25] = "yjjmehsb"; p_qp1[25] = "yongj"; p_qp2[25] = "ju";
            p_c2[26] = "永诀"; p_c3[26] = "340"; p_c1[26] = "yjdyzgnr"; p_qp1[26] = "yongj"; p_qp2[26] = "jue";
            p_c2[27] = "泳技"; p_c3[27] = "620"; p_c1[27] = "yjstdssy"; p_qp1[27] = "yongj"; p_qp2[27] = "ji";
            p_c2[28] = "涌集"; p_c3[28] = "620"; p_c1[28] = "yjszmcyn"; p_qp1[28] = "yongj"; p_qp2[28] = "ji";
            p_c2[29] = "拥挤"; p_c3[29] = "620"; p_c1[29] = "yjttywsd"; p_qp1[29] = "yongj"; p_qp2[29] = "ji";
            p_c2[30] = "咏嘉"; p_c3[30] = "620"; p_c1[30] = "yjkjdlsj"; p_qp1[30] = "yongj"; p_qp2[30] = "jia";
            p_c2[31] = "泳将"; p_c3[31] = "620"; p_c1[31] = "yjspdxsc"; p_qp1[31] = "yongj"; p_qp2[31] = "jiang";
            p_c2[32] = "勇将"; p_c3[32] = "620"; p_c1[32] = "yjypzxpc"; p_qp1[32] = "yongj"; p_qp2[32] = "jiang";
            p_c2[33] = "勇杰"; p_c3[33] = "620"; p_c1[33] = "yjymzspd"; p_qp1[33] = "yongj"; p_qp2[33] = "jie";
            p_c2[34] = "涌进"; p_c3[34] = "620"; p_c1[34] = "yjsjmdyw"; p_qp1[34] = "yongj"; p_qp2[34] = "jin";
            p_c2[35] = "拥进"; p_c3[35] = "620"; p_c1[35] = "yjtjydsw"; p_qp1[35] = "yongj"; p_qp2[35] = "jin";
            p_c2[36] = "泳镜"; p_c3[36] = "620"; p_c1[36] = "yjsjdlsx"; p_qp1[36] = "yongj"; p_qp2[36] = "jing";
            p_c2[37] = "雍景"; p_c3[37] = "620"; p_c1[37] = "yjtrxtzx"; p_qp1[37] = "yongj"; p_qp2[37] = "jing";
            p_c2[38] = "勇决"; p_c3[38] = "620"; p_c1[38] = "yjylzgpr"; p_qp1[38] = "yongj"; p_qp2[38] = "jue";
            p_c2[39] = "拥军"; p_c3[39] = "620"; p_c1[39] = "yjtgyfss"; p_qp1[39] = "yongj"; p_qp2[39] = "jun";
            // From here to the end, p_c3 climbs past 620: 4040, 4320, 4320, 50040, 600040, 600320.
            // 4320 appears twice, so tied rows simply keep the order in which they are listed.
            p_c2[40] = "永济"; p_c3[40] = "4040"; p_c1[40] = "yjdwzpns"; p_qp1[40] = "yongj"; p_qp2[40] = "ji";
            p_c2[41] = "痈疽"; p_c3[41] = "4320"; p_c1[41] = "yjbbyysh"; p_qp1[41] = "yongj"; p_qp2[41] = "ju";
            p_c2[42] = "慵倦"; p_c3[42] = "4320"; p_c1[42] = "yjxrgbyj"; p_qp1[42] = "yongj"; p_qp2[42] = "juan";
            p_c2[43] = "用劲"; p_c3[43] = "50040"; p_c1[43] = "yjjzedsl"; p_qp1[43] = "yongj"; p_qp2[43] = "jin";
            p_c2[44] = "邕江"; p_c3[44] = "600040"; p_c1[44] = "yjcskebs"; p_qp1[44] = "yongj"; p_qp2[44] = "jiang";
            // Index 45 is the highest slot written anywhere in these methods. A row added here
            // would go to index 46 and raise the minimum array length to 47.
            p_c2[45] = "镛记"; p_c3[45] = "600320"; p_c1[45] = "yjjyggyv"; p_qp1[45] = "yongj"; p_qp2[45] = "ji";
        }
        /// <summary>
        /// Writes 10 rows, indices 0 to 9. If it runs after yongj1, index 9 holds 泳裤, but index 10
        /// still holds 用假 with p_qp1 "yongj" and a p_c1 starting "yj". Those leftover prefixes are
        /// the only marks in the arrays of where this call's rows stop.
        /// </summary>
        public static void yongk1()
        {
            p_c2[0] = "用可"; p_c3[0] = "41"; p_c1[0] = "ykjdejsh"; p_qp1[0] = "yongk"; p_qp2[0] = "ke";
            p_c2[1] = "用开"; p_c3[1] = "60"; p_c1[1] = "ykjeepss"; p_qp1[1] = "yongk"; p_qp2[1] = "kai";
            p_c2[2] = "用空"; p_c3[2] = "60"; p_c1[2] = "ykjxeess"; p_qp1[2] = "yongk"; p_qp2[2] = "kong";
            p_c2[3] = "用口"; p_c3[3] = "60"; p_c1[3] = "ykjsezsh"; p_qp1[3] = "yongk"; p_qp2[3] = "kou";
            // The "340" block starts at index 4 here. The block boundaries differ per method, so a
            // fixed index does not map to the same p_c3 value across methods.
            p_c2[4] = "用卡"; p_c3[4] = "340"; p_c1[4] = "ykjsessd"; p_qp1[4] = "yongk"; p_qp2[4] = "ka";
            p_c2[5] = "永康"; p_c3[5] = "340"; p_c1[5] = "ykdgzjns"; p_qp1[5] = "yongk"; p_qp2[5] = "kang";
            p_c2[6] = "用款"; p_c3[6] = "340"; p_c1[6] = "ykjsessq"; p_qp1[6] = "yongk"; p_qp2[6] = "kuan";
            p_c2[7] = "用狂"; p_c3[7] = "340"; p_c1[7] = "ykjqesss"; p_qp1[7] = "yongk"; p_qp2[7] = "kuang";
            p_c2[8] = "泳客"; p_c3[8] = "620"; p_c1[8] = "yksgdfsk"; p_qp1[8] = "yongk"; p_qp2[8] = "ke";
            // Last row for k. No value in this method goes above 620, so its table ends at the
            // "620" block.
            p_c2[9] = "泳裤"; p_c3[9] = "620"; p_c1[9] = "yksydgsc"; p_qp1[9] = "yongk"; p_qp2[9] = "ku";

        }
        /// <summary>
        /// Writes 35 rows, indices 0 to 34, so the arrays need at least 35 elements.
        /// </summary>
        public static void yongl1()
        {
            // "41" is again the single smallest value and sits at row 0. It is followed by eight
            // "60" rows, indices 1 to 8.
            p_c2[0] = "用了"; p_c3[0] = "41"; p_c1[0] = "yljzezsz"; p_qp1[0] = "yongl"; p_qp2[0] = "le";
            p_c2[1] = "永来"; p_c3[1] = "60"; p_c1[1] = "yldwzdnd"; p_qp1[1] = "yongl"; p_qp2[1] = "lai";
            p_c2[2] = "用来"; p_c3[2] = "60"; p_c1[2] = "yljwedsd"; p_qp1[2] = "yongl"; p_qp2[2] = "lai";
            p_c2[3] = "用老"; p_c3[3] = "60"; p_c1[3] = "yljlepsv"; p_qp1[3] = "yongl"; p_qp2[3] = "lao";
            p_c2[4] = "永乐"; p_c3[4] = "60"; p_c1[4] = "yldfzznb"; p_qp1[4] = "yongl"; p_qp2[4] = "le";
            p_c2[5] = "用力"; p_c3[5] = "60"; p_c1[5] = "yljzepsp"; p_qp1[5] = "yongl"; p_qp2[5] = "li";
            p_c2[6] = "永联"; p_c3[6] = "60"; p_c1[6] = "yldezlnt"; p_qp1[6] = "yongl"; p_qp2[6] = "lian";
            p_c2[7] = "用另"; p_c3[7] = "60"; p_c1[7] = "yljkezsp"; p_qp1[7] = "yongl"; p_qp2[7] = "ling";
            p_c2[8] = "永龙"; p_c3[8] = "60"; p_c1[8] = "yldyzpnd"; p_qp1[8] = "yongl"; p_qp2[8] = "long";
            // 涌来 shares "lai" with 永来 and 用来 above but carries "340", not "60". The same p_qp2
            // therefore does not imply the same p_c3.
            p_c2[9] = "涌来"; p_c3[9] = "340"; p_c1[9] = "ylswmdyd"; p_qp1[9] = "yongl"; p_qp2[9] = "lai";
            p_c2[10] = "永郎"; p_c3[10] = "340"; p_c1[10] = "ylddzjne"; p_qp1[10] = "yongl"; p_qp2[10] = "lang";
            p_c2[11] = "永历"; p_c3[11] = "340"; p_c1[11] = "yldczznp"; p_qp1[11] = "yongl"; p_qp2[11] = "li";
            p_c2[12] = "永利"; p_c3[12] = "340"; p_c1[12] = "yldhzsnz"; p_qp1[12] = "yongl"; p_qp2[12] = "li";
            p_c2[13] = "用例"; p_c3[13] = "340"; p_c1[13] = "yljredsd"; p_qp1[13] = "yongl"; p_qp2[13] = "li";
            p_c2[14] = "用链"; p_c3[14] = "340"; p_c1[14] = "yljjecsz"; p_qp1[14] = "yongl"; p_qp2[14] = "lian";
            p_c2[15] = "泳联"; p_c3[15] = "340"; p_c1[15] = "ylsedlst"; p_qp1[15] = "yongl"; p_qp2[15] = "lian";
            p_c2[16] = "用量"; p_c3[16] = "340"; p_c1[16] = "yljrehsl"; p_qp1[16] = "yongl"; p_qp2[16] = "liang";
            p_c2[17] = "用料"; p_c3[17] = "340"; p_c1[17] = "yljmelss"; p_qp1[17] = "yongl"; p_qp2[17] = "liao";
            p_c2[18] = "永林"; p_c3[18] = "340"; p_c1[18] = "yldmzcnn"; p_qp1[18] = "yongl"; p_qp2[18] = "lin";
            p_c2[19] = "永流"; p_c3[19] = "340"; p_c1[19] = "yldsztnc"; p_qp1[19] = "yongl"; p_qp2[19] = "liu";
            p_c2[20] = "永禄"; p_c3[20] = "340"; p_c1[20] = "yldszjns"; p_qp1[20] = "yongl"; p_qp2[20] = "lu";
            p_c2[21] = "用率"; p_c3[21] = "340"; p_c1[21] = "yljtehss"; p_qp1[21] = "yongl"; p_qp2[21] = "lu";
            p_c2[22] = "涌浪"; p_c3[22] = "620"; p_c1[22] = "ylssmdyg"; p_qp1[22] = "yongl"; p_qp2[22] = "lang";
            p_c2[23] = "拥立"; p_c3[23] = "620"; p_c1[23] = "ylttylsh"; p_qp1[23] = "yongl"; p_qp2[23] = "li";
            p_c2[24] = "勇丽"; p_c3[24] = "620"; p_c1[24] = "ylyhzjpd"; p_qp1[24] = "yongl"; p_qp2[24] = "li";
            p_c2[25] = "勇玲"; p_c3[25] = "620"; p_c1[25] = "ylywzrpm"; p_qp1[25] = "yongl"; p_qp2[25] = "ling";
            p_c2[26] = "涌流"; p_c3[26] = "620"; p_c1[26] = "ylssmtyc"; p_qp1[26] = "yongl"; p_qp2[26] = "liu";
            p_c2[27] = "壅流"; p_c3[27] = "620"; p_c1[27] = "ylyssthc"; p_qp1[27] = "yongl"; p_qp2[27] = "liu";
            p_c2[28] = "勇略"; p_c3[28] = "620"; p_c1[28] = "ylytzfpk"; p_qp1[28] = "yongl"; p_qp2[28] = "lue";
            // Three consecutive rows share "4040" (indices 29 to 31). As with other ties, their
            // relative order is just the listing order.
            p_c2[29] = "慵懒"; p_c3[29] = "4040"; p_c1[29] = "ylxxgsyf"; p_qp1[29] = "yongl"; p_qp2[29] = "lan";
            p_c2[30] = "永陵"; p_c3[30] = "4040"; p_c1[30] = "yldeztnf"; p_qp1[30] = "yongl"; p_qp2[30] = "ling";
            p_c2[31] = "永隆"; p_c3[31] = "4040"; p_c1[31] = "yldezfns"; p_qp1[31] = "yongl"; p_qp2[31] = "long";
            // The remaining values rise through 50040 and 50320 to 600040. That is ascending both
            // numerically and, for these three, as ordinal strings, since '5' sorts before '6'.
            p_c2[32] = "用拉"; p_c3[32] = "50040"; p_c1[32] = "yljtetsh"; p_qp1[32] = "yongl"; p_qp2[32] = "la";
            p_c2[33] = "庸碌"; p_c3[33] = "50320"; p_c1[33] = "ylgsyjjs"; p_qp1[33] = "yongl"; p_qp2[33] = "lu";
            // The last row is index 34. A new row for l would take index 35 and, to keep the
            // numeric order, go after this one unless its p_c3 is smaller than 600040.
            p_c2[34] = "永濑"; p_c3[34] = "600040"; p_c1[34] = "yldszsnf"; p_qp1[34] = "yongl"; p_qp2[34] = "lai";

        }

    }
}
