/*
 * Fills five parallel static string arrays with one group of two-character Chinese word entries
 * per method. Each of ljg1, ljh1, ljj1 and ljk1 writes a fixed list starting at index 0, and an
 * entry is the same index across five arrays: p_c2 (the word), p_c3 (a numeric string), p_c1 (an
 * eight-letter code that begins with the group's three-letter prefix), p_qp1 (that prefix) and
 * p_qp2 (a syllable beginning with j that reads the word's second character). The methods take no
 * input, return nothing and share no state but these arrays, so they can be called in any order.
 * Each call overwrites indices from 0 up to its own last entry and leaves higher slots untouched.
 * Within every group the entries run in ascending numeric order of p_c3, with ties ordered
 * alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 21-entry ljg group into indices 0 to 20. Every array must already exist with
        /// length at least 21. Otherwise a null or out-of-range write throws and the arrays are
        /// left partly updated. Slots from 21 upward keep values from any earlier call, for example
        /// the tail of the longer ljh group.
        /// </summary>
        public static void ljg1()
        {
            // Each entry is five assignments at one index. Their order within the entry does not
            // matter, since none reads another, but the index must match across all five arrays or
            // the word, its code and its readings fall out of step.
            p_c2[0] = "庐江";
            p_c3[0] = "60";
            p_c1[0] = "ljgsdess";
            p_qp1[0] = "ljg";
            p_qp2[0] = "jiang";
            // Entries 1 to 4 share p_c3 "340" and are ordered by p_c1: ljgdzypm, ljgggcbn,
            // ljgydgsv, ljgyzhps.
            p_c2[1] = "勒紧";
            p_c3[1] = "340";
            p_c1[1] = "ljgdzypm";
            p_qp1[1] = "ljg";
            p_qp2[1] = "jin";
            p_c2[2] = "鹿家";
            p_c3[2] = "340";
            p_c1[2] = "ljgggcbn";
            p_qp1[2] = "ljg";
            p_qp2[2] = "jia";
            p_c2[3] = "庐记";
            p_c3[3] = "340";
            p_c1[3] = "ljgydgsv";
            p_qp1[3] = "ljg";
            p_qp2[3] = "ji";
            p_c2[4] = "勒计";
            p_c3[4] = "340";
            p_c1[4] = "ljgyzhps";
            p_qp1[4] = "ljg";
            p_qp2[4] = "ji";
            p_c2[5] = "鹿角";
            p_c3[5] = "620";
            p_c1[5] = "ljgdgybs";
            p_qp1[5] = "ljg";
            p_qp2[5] = "jiao";
            p_c2[6] = "鹿韭";
            p_c3[6] = "620";
            p_c1[6] = "ljgsgdbs";
            p_qp1[6] = "ljg";
            p_qp2[6] = "jiu";
            p_c2[7] = "牢记";
            p_c3[7] = "620";
            p_c1[7] = "ljgybgsv";
            p_qp1[7] = "ljg";
            p_qp2[7] = "ji";
            p_c2[8] = "勒脚";
            p_c3[8] = "620";
            p_c1[8] = "ljgyzqpj";
            p_qp1[8] = "ljg";
            p_qp2[8] = "jiao";
            // Here p_c3 moves to "4040" and then "4320". As strings, "4040" would sort before
            // "620", so placing it after the 620 entries shows the order is numeric, not ordinal.
            p_c2[9] = "廉江";
            p_c3[9] = "4040";
            p_c1[9] = "ljgsbebs";
            p_qp1[9] = "ljg";
            p_qp2[9] = "jiang";
            p_c2[10] = "廊架";
            p_c3[10] = "4320";
            p_c1[10] = "ljgjdcen";
            p_qp1[10] = "ljg";
            p_qp2[10] = "jia";
            p_c2[11] = "廉价";
            p_c3[11] = "4320";
            p_c1[11] = "ljgrbrbd";
            p_qp1[11] = "ljg";
            p_qp2[11] = "jia";
            p_c2[12] = "廉洁";
            p_c3[12] = "4320";
            p_c1[12] = "ljgsbsbk";
            p_qp1[12] = "ljg";
            p_qp2[12] = "jie";
            p_c2[13] = "廉记";
            p_c3[13] = "4320";
            p_c1[13] = "ljgybgbv";
            p_qp1[13] = "ljg";
            p_qp2[13] = "ji";
            p_c2[14] = "鹿胶";
            p_c3[14] = "4320";
            p_c1[14] = "ljgyglbx";
            p_qp1[14] = "ljg";
            p_qp2[14] = "jiao";
            p_c2[15] = "鹿筋";
            p_c3[15] = "4320";
            p_c1[15] = "ljgzgybl";
            p_qp1[15] = "ljg";
            p_qp2[15] = "jin";
            // Entry 16 and entry 20 carry the same p_c1 code ljgyygsv for two different words, and
            // both also share p_qp1 and p_qp2 "ji". Only p_c2 and p_c3 ("50320" against "600320")
            // tell them apart.
            p_c2[16] = "寥记";
            p_c3[16] = "50320";
            p_c1[16] = "ljgyygsv";
            p_qp1[16] = "ljg";
            p_qp2[16] = "ji";
            // The three largest p_c3 values of the group, "50320", "600040" and "600320", close
            // the list, which keeps the numeric order.
            p_c2[17] = "廖家";
            p_c3[17] = "600040";
            p_c1[17] = "ljggycsn";
            p_qp1[17] = "ljg";
            p_qp2[17] = "jia";
            p_c2[18] = "廖晶";
            p_c3[18] = "600320";
            p_c1[18] = "ljgryrsr";
            p_qp1[18] = "ljg";
            p_qp2[18] = "jing";
            p_c2[19] = "廖纪";
            p_c3[19] = "600320";
            p_c1[19] = "ljgsygsv";
            p_qp1[19] = "ljg";
            p_qp2[19] = "ji";
            p_c2[20] = "廖记";
            p_c3[20] = "600320";
            p_c1[20] = "ljgyygsv";
            p_qp1[20] = "ljg";
            p_qp2[20] = "ji";
        }
        /// <summary>
        /// Loads the 34-entry ljh group into indices 0 to 33, the largest of the four, so the
        /// arrays need length at least 34 before this runs. A later call to a shorter loader leaves
        /// part of this group in the slots above its own last index.
        /// </summary>
        public static void ljh1()
        {
            // The group opens with the only "321" in the file, just below the "340" entries that
            // follow.
            p_c2[0] = "利就";
            p_c3[0] = "321";
            p_c1[0] = "ljhjsyzd";
            p_qp1[0] = "ljh";
            p_qp2[0] = "jiu";
            p_c2[1] = "丽娟";
            p_c3[1] = "340";
            p_c1[1] = "ljhnjkdy";
            p_qp1[1] = "ljh";
            p_qp2[1] = "juan";
            p_c2[2] = "炼金";
            p_c3[2] = "340";
            p_c1[2] = "ljhqfdbd";
            p_qp1[2] = "ljh";
            p_qp2[2] = "jin";
            p_c2[3] = "丽江";
            p_c3[3] = "340";
            p_c1[3] = "ljhsjeds";
            p_qp1[3] = "ljh";
            p_qp2[3] = "jiang";
            p_c2[4] = "利江";
            p_c3[4] = "340";
            p_c1[4] = "ljhssezs";
            p_qp1[4] = "ljh";
            p_qp2[4] = "jiang";
            p_c2[5] = "利己";
            p_c3[5] = "340";
            p_c1[5] = "ljhzshzv";
            p_qp1[5] = "ljh";
            p_qp2[5] = "ji";
            // Entries 6 to 27 all have p_c3 "620" and are listed in alphabetical order of p_c1,
            // from ljhcdzss to ljhzslzd. A new 620 entry added out of that order would break the
            // pattern the rest of the group keeps.
            p_c2[6] = "炉节";
            p_c3[6] = "620";
            p_c1[6] = "ljhcdzss";
            p_qp1[6] = "ljh";
            p_qp2[6] = "jie";
            p_c2[7] = "炉架";
            p_c3[7] = "620";
            p_c1[7] = "ljhjdcsn";
            p_qp1[7] = "ljh";
            p_qp2[7] = "jia";
            p_c2[8] = "丽锦";
            p_c3[8] = "620";
            p_c1[8] = "ljhjjbdj";
            p_qp1[8] = "ljh";
            p_qp2[8] = "jin";
            p_c2[9] = "丽嘉";
            p_c3[9] = "620";
            p_c1[9] = "ljhjjldj";
            p_qp1[9] = "ljh";
            p_qp2[9] = "jia";
            p_c2[10] = "利嘉";
            p_c3[10] = "620";
            p_c1[10] = "ljhjslzj";
            p_qp1[10] = "ljh";
            p_qp2[10] = "jia";
            p_c2[11] = "炉具";
            p_c3[11] = "620";
            p_c1[11] = "ljhmdhsb";
            p_qp1[11] = "ljh";
            p_qp2[11] = "ju";
            p_c2[12] = "丽杰";
            p_c3[12] = "620";
            p_c1[12] = "ljhmjsdd";
            p_qp1[12] = "ljh";
            p_qp2[12] = "jie";
            p_c2[13] = "炉基";
            p_c3[13] = "620";
            p_c1[13] = "ljhqdssh";
            p_qp1[13] = "ljh";
            p_qp2[13] = "ji";
            p_c2[14] = "利基";
            p_c3[14] = "620";
            p_c1[14] = "ljhqsszh";
            p_qp1[14] = "ljh";
            p_qp2[14] = "ji";
            p_c2[15] = "利剑";
            p_c3[15] = "620";
            p_c1[15] = "ljhqsszz";
            p_qp1[15] = "ljh";
            p_qp2[15] = "jian";
            p_c2[16] = "丽晶";
            p_c3[16] = "620";
            p_c1[16] = "ljhrjrdr";
            p_qp1[16] = "ljh";
            p_qp2[16] = "jing";
            p_c2[17] = "丽景";
            p_c3[17] = "620";
            p_c1[17] = "ljhrjtdx";
            p_qp1[17] = "ljh";
            p_qp2[17] = "jing";
            p_c2[18] = "利晶";
            p_c3[18] = "620";
            p_c1[18] = "ljhrsrzr";
            p_qp1[18] = "ljh";
            p_qp2[18] = "jing";
            p_c2[19] = "利景";
            p_c3[19] = "620";
            p_c1[19] = "ljhrstzx";
            p_qp1[19] = "ljh";
            p_qp2[19] = "jing";
            p_c2[20] = "炉结";
            p_c3[20] = "620";
            p_c1[20] = "ljhsdssk";
            p_qp1[20] = "ljh";
            p_qp2[20] = "jie";
            p_c2[21] = "炼津";
            p_c3[21] = "620";
            p_c1[21] = "ljhsfybe";
            p_qp1[21] = "ljh";
            p_qp2[21] = "jin";
            p_c2[22] = "利津";
            p_c3[22] = "620";
            p_c1[22] = "ljhssyze";
            p_qp1[22] = "ljh";
            p_qp2[22] = "jin";
            p_c2[23] = "丽京";
            p_c3[23] = "620";
            p_c1[23] = "ljhtjkdx";
            p_qp1[23] = "ljh";
            p_qp2[23] = "jing";
            p_c2[24] = "利记";
            p_c3[24] = "620";
            p_c1[24] = "ljhysgzv";
            p_qp1[24] = "ljh";
            p_qp2[24] = "ji";
            p_c2[25] = "利君";
            p_c3[25] = "620";
            p_c1[25] = "ljhysjzh";
            p_qp1[25] = "ljh";
            p_qp2[25] = "jun";
            p_c2[26] = "炼焦";
            p_c3[26] = "620";
            p_c1[26] = "ljhzfsbd";
            p_qp1[26] = "ljh";
            p_qp2[26] = "jiao";
            p_c2[27] = "利箭";
            p_c3[27] = "620";
            p_c1[27] = "ljhzslzd";
            p_qp1[27] = "ljh";
            p_qp2[27] = "jian";
            // Entry 28 is the only "4040" here. Entries 29 to 33 share "4320" in the p_c1 order
            // ljhmbmsf, ljhqbssz, ljhrbrsr, ljhwspzs, ljhzbmsr.
            p_c2[28] = "黎家";
            p_c3[28] = "4040";
            p_c1[28] = "ljhgbcsn";
            p_qp1[28] = "ljh";
            p_qp2[28] = "jia";
            p_c2[29] = "黎骏";
            p_c3[29] = "4320";
            p_c1[29] = "ljhmbmsf";
            p_qp1[29] = "ljh";
            p_qp2[29] = "jun";
            p_c2[30] = "黎剑";
            p_c3[30] = "4320";
            p_c1[30] = "ljhqbssz";
            p_qp1[30] = "ljh";
            p_qp2[30] = "jian";
            p_c2[31] = "黎晶";
            p_c3[31] = "4320";
            p_c1[31] = "ljhrbrsr";
            p_qp1[31] = "ljh";
            p_qp2[31] = "jing";
            p_c2[32] = "利济";
            p_c3[32] = "4320";
            p_c1[32] = "ljhwspzs";
            p_qp1[32] = "ljh";
            p_qp2[32] = "ji";
            p_c2[33] = "黎简";
            p_c3[33] = "4320";
            p_c1[33] = "ljhzbmsr";
            p_qp1[33] = "ljh";
            p_qp2[33] = "jian";
        }
        /// <summary>
        /// Loads the 30-entry ljj group into indices 0 to 29, so the arrays need at least that
        /// length.
        /// </summary>
        public static void ljj1()
        {
            // The first three entries carry the smallest p_c3 values, "41" and then "60" twice. As
            // numbers 41 < 60 < 340, although string order would put "340" ahead of "41".
            p_c2[0] = "里就";
            p_c3[0] = "41";
            p_c1[0] = "ljjjhyhd";
            p_qp1[0] = "ljj";
            p_qp2[0] = "jiu";
            // The two "60" entries tie and fall back to p_c1 order, with ljjlhjhh before ljjxhbhx.
            p_c2[1] = "里加";
            p_c3[1] = "60";
            p_c1[1] = "ljjlhjhh";
            p_qp1[1] = "ljj";
            p_qp2[1] = "jia";
            p_c2[2] = "里教";
            p_c3[2] = "60";
            p_c1[2] = "ljjxhbhx";
            p_qp1[2] = "ljj";
            p_qp2[2] = "jiao";
            p_c2[3] = "里脊";
            p_c3[3] = "340";
            p_c1[3] = "ljjhhlhy";
            p_qp1[3] = "ljj";
            p_qp2[3] = "ji";
            p_c2[4] = "里间";
            p_c3[4] = "340";
            p_c1[4] = "ljjmhkhh";
            p_qp1[4] = "ljj";
            p_qp2[4] = "jian";
            p_c2[5] = "镏金";
            p_c3[5] = "340";
            p_c1[5] = "ljjqfdtd";
            p_qp1[5] = "ljj";
            p_qp2[5] = "jin";
            p_c2[6] = "里基";
            p_c3[6] = "340";
            p_c1[6] = "ljjqhshh";
            p_qp1[6] = "ljj";
            p_qp2[6] = "ji";
            p_c2[7] = "里借";
            p_c3[7] = "340";
            p_c1[7] = "ljjrhnhr";
            p_qp1[7] = "ljj";
            p_qp2[7] = "jie";
            p_c2[8] = "里给";
            p_c3[8] = "340";
            p_c1[8] = "ljjshrhk";
            p_qp1[8] = "ljj";
            p_qp2[8] = "ji";
            p_c2[9] = "里拣";
            p_c3[9] = "340";
            p_c1[9] = "ljjthfhb";
            p_qp1[9] = "ljj";
            p_qp2[9] = "jian";
            p_c2[10] = "里讲";
            p_c3[10] = "340";
            p_c1[10] = "ljjyhehd";
            p_qp1[10] = "ljj";
            p_qp2[10] = "jiang";
            // Entries 11 to 25 form the "620" run, sorted by p_c1 from ljjcczzg to ljjykqkj. The
            // first two codes differ only in their last letter, g against s.
            p_c2[11] = "链径";
            p_c3[11] = "620";
            p_c1[11] = "ljjcczzg";
            p_qp1[11] = "ljj";
            p_qp2[11] = "jing";
            p_c2[12] = "链节";
            p_c3[12] = "620";
            p_c1[12] = "ljjcczzs";
            p_qp1[12] = "ljj";
            p_qp2[12] = "jie";
            p_c2[13] = "链夹";
            p_c3[13] = "620";
            p_c1[13] = "ljjfcdzd";
            p_qp1[13] = "ljj";
            p_qp2[13] = "jia";
            p_c2[14] = "铝架";
            p_c3[14] = "620";
            p_c1[14] = "ljjjkckn";
            p_qp1[14] = "ljj";
            p_qp2[14] = "jia";
            p_c2[15] = "铝镜";
            p_c3[15] = "620";
            p_c1[15] = "ljjjklkx";
            p_qp1[15] = "ljj";
            p_qp2[15] = "jing";
            p_c2[16] = "链甲";
            p_c3[16] = "620";
            p_c1[16] = "ljjkchzs";
            p_qp1[16] = "ljj";
            p_qp2[16] = "jia";
            p_c2[17] = "铝卷";
            p_c3[17] = "620";
            p_c1[17] = "ljjlkfkj";
            p_qp1[17] = "ljj";
            p_qp2[17] = "juan";
            p_c2[18] = "灵柩";
            p_c3[18] = "620";
            p_c1[18] = "ljjmlfrj";
            p_qp1[18] = "ljj";
            p_qp2[18] = "jiu";
            p_c2[19] = "录检";
            p_c3[19] = "620";
            p_c1[19] = "ljjmzrne";
            p_qp1[19] = "ljj";
            p_qp2[19] = "jian";
            p_c2[20] = "铝浆";
            p_c3[20] = "620";
            p_c1[20] = "ljjpkxks";
            p_qp1[20] = "ljj";
            p_qp2[20] = "jiang";
            p_c2[21] = "铝基";
            p_c3[21] = "620";
            p_c1[21] = "ljjqkskh";
            p_qp1[21] = "ljj";
            p_qp2[21] = "ji";
            p_c2[22] = "灵静";
            p_c3[22] = "620";
            p_c1[22] = "ljjqldrz";
            p_qp1[22] = "ljj";
            p_qp2[22] = "jing";
            p_c2[23] = "铝价";
            p_c3[23] = "620";
            p_c1[23] = "ljjrkrkd";
            p_qp1[23] = "ljj";
            p_qp2[23] = "jia";
            p_c2[24] = "灵界";
            p_c3[24] = "620";
            p_c1[24] = "ljjtlrrd";
            p_qp1[24] = "ljj";
            p_qp2[24] = "jie";
            p_c2[25] = "铝脚";
            p_c3[25] = "620";
            p_c1[25] = "ljjykqkj";
            p_qp1[25] = "ljj";
            p_qp2[25] = "jiao";
            // Entry 26 is the single "4040" of this group and sits between the "620" run and the
            // "4320" run (entries 27 to 29).
            p_c2[26] = "锣机";
            p_c3[26] = "4040";
            p_c1[26] = "ljjmwpxw";
            p_qp1[26] = "ljj";
            p_qp2[26] = "ji";
            p_c2[27] = "链接";
            p_c3[27] = "4320";
            p_c1[27] = "ljjtclzn";
            p_qp1[27] = "ljj";
            p_qp2[27] = "jie";
            p_c2[28] = "灵境";
            p_c3[28] = "4320";
            p_c1[28] = "ljjtllrx";
            p_qp1[28] = "ljj";
            p_qp2[28] = "jing";
            p_c2[29] = "铝胶";
            p_c3[29] = "4320";
            p_c1[29] = "ljjyklkx";
            p_qp1[29] = "ljj";
            p_qp2[29] = "jiao";
        }
        /// <summary>
        /// Loads the 13-entry ljk group into indices 0 to 12, the shortest of the four. After a
        /// longer group has been loaded, slots 13 upward still hold that group's entries, so p_qp1
        /// there still reads ljg, ljh or ljj.
        /// </summary>
        public static void ljk1()
        {
            // No p_c3 value in this group exceeds "620". It has two "60" entries, three "340"
            // entries, then eight "620" entries.
            p_c2[0] = "另加";
            p_c3[0] = "60";
            p_c1[0] = "ljklzjph";
            p_qp1[0] = "ljk";
            p_qp2[0] = "jia";
            p_c2[1] = "另计";
            p_c3[1] = "60";
            p_c1[1] = "ljkyzhps";
            p_qp1[1] = "ljk";
            p_qp2[1] = "ji";
            p_c2[2] = "吕家";
            p_c3[2] = "340";
            p_c1[2] = "ljkgjchn";
            p_qp1[2] = "ljk";
            p_qp2[2] = "jia";
            p_c2[3] = "另借";
            p_c3[3] = "340";
            p_c1[3] = "ljkrznpr";
            p_qp1[3] = "ljk";
            p_qp2[3] = "jie";
            p_c2[4] = "另据";
            p_c3[4] = "340";
            p_c1[4] = "ljktzspg";
            p_qp1[4] = "ljk";
            p_qp2[4] = "ju";
            // The eight "620" entries, indices 5 to 12, all begin with 吕 and run in p_c1 order
            // from ljkdjyht to ljkyjghv.
            p_c2[5] = "吕坚";
            p_c3[5] = "620";
            p_c1[5] = "ljkdjyht";
            p_qp1[5] = "ljk";
            p_qp2[5] = "jian";
            p_c2[6] = "吕军";
            p_c3[6] = "620";
            p_c1[6] = "ljkgjfhs";
            p_qp1[6] = "ljk";
            p_qp2[6] = "jun";
            p_c2[7] = "吕剧";
            p_c3[7] = "620";
            p_c1[7] = "ljkjjshz";
            p_qp1[7] = "ljk";
            p_qp2[7] = "ju";
            p_c2[8] = "吕杰";
            p_c3[8] = "620";
            p_c1[8] = "ljkmjshd";
            p_qp1[8] = "ljk";
            p_qp2[8] = "jie";
            p_c2[9] = "吕晶";
            p_c3[9] = "620";
            p_c1[9] = "ljkrjrhr";
            p_qp1[9] = "ljk";
            p_qp2[9] = "jing";
            p_c2[10] = "吕佳";
            p_c3[10] = "620";
            p_c1[10] = "ljkrjtht";
            p_qp1[10] = "ljk";
            p_qp2[10] = "jia";
            p_c2[11] = "吕纪";
            p_c3[11] = "620";
            p_c1[11] = "ljksjghv";
            p_qp1[11] = "ljk";
            p_qp2[11] = "ji";
            // The last two entries share p_qp2 "ji" and differ in p_c1 only at the fourth letter,
            // s against y.
            p_c2[12] = "吕记";
            p_c3[12] = "620";
            p_c1[12] = "ljkyjghv";
            p_qp1[12] = "ljk";
            p_qp2[12] = "ji";
        }
    }
}
