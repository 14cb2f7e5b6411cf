/*
 * Fills five parallel string arrays, shared static fields of the partial class, with rows for
 * two-character words whose first syllable is kang. There is one method for each initial letter of
 * the second syllable: g, h, j, k, l, m, n, p, q, r, s, t and w. Slot i across p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2 is one row: the word, a numeric string, an eight-letter code, "kang" plus the
 * second syllable's first letter, and the second syllable's pinyin. Each method writes slots from
 * 0 up to its own row count and leaves higher slots as they were, so a caller must know how many
 * rows the last call wrote. Within every method, rows are in non-decreasing numeric order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 4 rows into slots 0 to 3, with p_c3 values 340, 620, 620 and 4320. Any slot from
        /// 4 upward keeps whatever an earlier call to a sibling method left there. The arrays
        /// therefore need at least 4 elements, or the first out-of-range write throws
        /// IndexOutOfRangeException before later rows are set.
        /// </summary>
        public static void kangg1()
        {
            // A row is spread over five assignments to the same index, and the order of those five
            // does not matter because nothing here reads them back. Row 0 shows how the fields
            // relate: p_qp1 "kangg" is "kang" plus the first letter of p_qp2 "guo", and p_c1
            // "kgtcedsw" starts with "k" followed by that same letter g.
            p_c2[0] = "扛过";
            p_c3[0] = "340";
            p_c1[0] = "kgtcedsw";
            p_qp1[0] = "kangg";
            p_qp2[0] = "guo";
            p_c2[1] = "康诰";
            p_c3[1] = "620";
            p_c1[1] = "kggyjnsk";
            p_qp1[1] = "kangg";
            p_qp2[1] = "gao";
            p_c2[2] = "抗规";
            p_c3[2] = "620";
            p_c1[2] = "kgtftjje";
            p_qp1[2] = "kangg";
            p_qp2[2] = "gui";
            p_c2[3] = "康格";
            // 4320 sorts after 620 only as a number, since "4320" is smaller than "620" as a
            // string. Any code that relies on the row order must therefore compare p_c3
            // numerically.
            p_c3[3] = "4320";
            p_c1[3] = "kggmjfsk";
            p_qp1[3] = "kangg";
            p_qp2[3] = "ge";
        }

        /// <summary>
        /// Writes 21 rows into slots 0 to 20: four with p_c3 340 (slots 0 to 3), then seventeen
        /// with 620 (slots 4 to 20). Writing index 20 needs arrays of at least 21 elements.
        /// </summary>
        public static void kangh1()
        {
            // Rows 0 and 1 share p_qp1 "kangh" and p_qp2 "hai", so only p_c2 and p_c1 tell these
            // two words apart. The same holds for the three "han" rows at slots 4 to 6 and the
            // three "hua" rows.
            p_c2[0] = "康还";
            p_c3[0] = "340";
            p_c1[0] = "khgbjdsw";
            p_qp1[0] = "kangh";
            p_qp2[0] = "hai";
            p_c2[1] = "康海";
            p_c3[1] = "340";
            p_c1[1] = "khgsjbsm";
            p_qp1[1] = "kangh";
            p_qp2[1] = "hai";
            p_c2[2] = "康和";
            p_c3[2] = "340";
            p_c1[2] = "khghjjsh";
            p_qp1[2] = "kangh";
            p_qp2[2] = "he";
            p_c2[3] = "康华";
            p_c3[3] = "340";
            p_c1[3] = "khghjhss";
            p_qp1[3] = "kangh";
            p_qp2[3] = "hua";
            p_c2[4] = "亢旱";
            p_c3[4] = "620";
            p_c1[4] = "khtrpews";
            p_qp1[4] = "kangh";
            p_qp2[4] = "han";
            p_c2[5] = "抗旱";
            p_c3[5] = "620";
            p_c1[5] = "khtrtejs";
            p_qp1[5] = "kangh";
            p_qp2[5] = "han";
            p_c2[6] = "抗汗";
            p_c3[6] = "620";
            // This p_c1 value is the same as the one at slot 10, even though the words and p_qp2
            // values differ ("han" here, "hong" there). A search that keys on p_c1 alone finds two
            // rows in this table.
            p_c1[6] = "khtstejs";
            p_qp1[6] = "kangh";
            p_qp2[6] = "han";
            p_c2[7] = "康豪";
            p_c3[7] = "620";
            p_c1[7] = "khgtjkss";
            p_qp1[7] = "kangh";
            p_qp2[7] = "hao";
            p_c2[8] = "抗荷";
            p_c3[8] = "620";
            p_c1[8] = "khtctrjk";
            p_qp1[8] = "kangh";
            p_qp2[8] = "he";
            p_c2[9] = "抗衡";
            p_c3[9] = "620";
            p_c1[9] = "khtctdjd";
            p_qp1[9] = "kangh";
            p_qp2[9] = "heng";
            p_c2[10] = "抗红";
            p_c3[10] = "620";
            // Shares its p_c1 with slot 6, so p_c1 is not unique within this method's rows.
            p_c1[10] = "khtstejs";
            p_qp1[10] = "kangh";
            p_qp2[10] = "hong";
            p_c2[11] = "抗洪";
            p_c3[11] = "620";
            p_c1[11] = "khtstnjb";
            p_qp1[11] = "kangh";
            p_qp2[11] = "hong";
            p_c2[12] = "抗划";
            p_c3[12] = "620";
            p_c1[12] = "khtgtsjz";
            p_qp1[12] = "kangh";
            p_qp2[12] = "hua";
            p_c2[13] = "抗滑";
            p_c3[13] = "620";
            p_c1[13] = "khtstjjy";
            p_qp1[13] = "kangh";
            p_qp2[13] = "hua";
            p_c2[14] = "康皇";
            p_c3[14] = "620";
            p_c1[14] = "khgbjsss";
            p_qp1[14] = "kangh";
            p_qp2[14] = "huang";
            p_c2[15] = "康煌";
            p_c3[15] = "620";
            p_c1[15] = "khghjbsw";
            p_qp1[15] = "kangh";
            p_qp2[15] = "huang";
            p_c2[16] = "康惠";
            p_c3[16] = "620";
            p_c1[16] = "khgfjksx";
            p_qp1[16] = "kangh";
            p_qp2[16] = "hui";
            p_c2[17] = "康辉";
            p_c3[17] = "620";
            p_c1[17] = "khggjgsc";
            p_qp1[17] = "kangh";
            p_qp2[17] = "hui";
            p_c2[18] = "康汇";
            p_c3[18] = "620";
            p_c1[18] = "khgsjhsv";
            p_qp1[18] = "kangh";
            p_qp2[18] = "hui";
            p_c2[19] = "抗毁";
            p_c3[19] = "620";
            p_c1[19] = "khtjtgjy";
            p_qp1[19] = "kangh";
            p_qp2[19] = "hui";
            p_c2[20] = "抗婚";
            p_c3[20] = "620";
            p_c1[20] = "khtntsjr";
            p_qp1[20] = "kangh";
            p_qp2[20] = "hun";
        }

        /// <summary>
        /// Writes 13 rows into slots 0 to 12: one with p_c3 340, eleven with 620 (slots 1 to 11),
        /// and one with 4320 at slot 12. Slots from 13 upward keep values from any earlier call.
        /// </summary>
        public static void kangj1()
        {
            p_c2[0] = "抗金";
            p_c3[0] = "340";
            // The row at slot 0 and the row at slot 7 both have p_qp2 "jin", but they sit in
            // different p_c3 groups (340 and 620). Their order follows that value, not the pinyin.
            p_c1[0] = "kjtqtdjd";
            p_qp1[0] = "kangj";
            p_qp2[0] = "jin";
            p_c2[1] = "康记";
            p_c3[1] = "620";
            p_c1[1] = "kjgyjgsv";
            p_qp1[1] = "kangj";
            p_qp2[1] = "ji";
            p_c2[2] = "抗击";
            p_c3[2] = "620";
            p_c1[2] = "kjtetsjk";
            p_qp1[2] = "kangj";
            p_qp2[2] = "ji";
            p_c2[3] = "康佳";
            p_c3[3] = "620";
            p_c1[3] = "kjgrjtst";
            p_qp1[3] = "kangj";
            p_qp2[3] = "jia";
            p_c2[4] = "康健";
            p_c3[4] = "620";
            p_c1[4] = "kjgrjysy";
            p_qp1[4] = "kangj";
            p_qp2[4] = "jian";
            p_c2[5] = "抗剪";
            p_c3[5] = "620";
            p_c1[5] = "kjtqtzjp";
            p_qp1[5] = "kangj";
            p_qp2[5] = "jian";
            p_c2[6] = "康洁";
            p_c3[6] = "620";
            p_c1[6] = "kjgsjssk";
            p_qp1[6] = "kangj";
            p_qp2[6] = "jie";
            p_c2[7] = "扛进";
            p_c3[7] = "620";
            p_c1[7] = "kjtjedsw";
            p_qp1[7] = "kangj";
            p_qp2[7] = "jin";
            p_c2[8] = "亢进";
            p_c3[8] = "620";
            p_c1[8] = "kjtjpdww";
            p_qp1[8] = "kangj";
            p_qp2[8] = "jin";
            p_c2[9] = "康景";
            p_c3[9] = "620";
            p_c1[9] = "kjgrjtsx";
            p_qp1[9] = "kangj";
            p_qp2[9] = "jing";
            p_c2[10] = "抗拒";
            p_c3[10] = "620";
            p_c1[10] = "kjtttfjg";
            p_qp1[10] = "kangj";
            p_qp2[10] = "ju";
            p_c2[11] = "康郡";
            p_c3[11] = "620";
            p_c1[11] = "kjgjjwss";
            p_qp1[11] = "kangj";
            p_qp2[11] = "jun";
            p_c2[12] = "抗菌";
            p_c3[12] = "4320";
            p_c1[12] = "kjtctkjh";
            p_qp1[12] = "kangj";
            p_qp2[12] = "jun";
        }

        /// <summary>
        /// Writes 9 rows into slots 0 to 8: two with p_c3 340, four with 620 (slots 2 to 5), and
        /// three with 4320 (slots 6 to 8).
        /// </summary>
        public static void kangk1()
        {
            p_c2[0] = "康凯";
            p_c3[0] = "340";
            p_c1[0] = "kkgqjpsw";
            p_qp1[0] = "kangk";
            // p_qp2 "kai" occurs in four rows (slots 0, 2, 6 and 7), each with a different word
            // and p_c1. Matching by pinyin alone returns all four.
            p_qp2[0] = "kai";
            p_c2[1] = "康昆";
            p_c3[1] = "340";
            p_c1[1] = "kkgrjbsb";
            p_qp1[1] = "kangk";
            p_qp2[1] = "kun";
            p_c2[2] = "康恺";
            p_c3[2] = "620";
            p_c1[2] = "kkgxjssj";
            p_qp1[2] = "kangk";
            p_qp2[2] = "kai";
            p_c2[3] = "康康";
            p_c3[3] = "620";
            p_c1[3] = "kkggjjss";
            p_qp1[3] = "kangk";
            p_qp2[3] = "kang";
            // Here the first character differs from the usual ones, yet p_qp1 is still "kangk",
            // because p_qp1 depends only on the method and the second syllable's initial.
            p_c2[4] = "糠壳";
            p_c3[4] = "620";
            p_c1[4] = "kkmsggsj";
            p_qp1[4] = "kangk";
            p_qp2[4] = "ke";
            p_c2[5] = "康快";
            p_c3[5] = "620";
            p_c1[5] = "kkgxjgsr";
            p_qp1[5] = "kangk";
            p_qp2[5] = "kuai";
            p_c2[6] = "康慨";
            p_c3[6] = "4320";
            p_c1[6] = "kkgxjjsj";
            p_qp1[6] = "kangk";
            p_qp2[6] = "kai";
            p_c2[7] = "慷慨";
            p_c3[7] = "4320";
            p_c1[7] = "kkxxgjsj";
            p_qp1[7] = "kangk";
            p_qp2[7] = "kai";
            p_c2[8] = "康琨";
            p_c3[8] = "4320";
            p_c1[8] = "kkgwjrsb";
            p_qp1[8] = "kangk";
            p_qp2[8] = "kun";
        }

        /// <summary>
        /// Writes 22 rows into slots 0 to 21, the most of any method here. Sharing the arrays
        /// across all these methods needs at least 22 elements. The groups are: p_c3 321 at slot 0,
        /// nine rows with 340 (slots 1 to 9), eight with 620 (slots 10 to 17), one with 4320 at
        /// slot 18, and three with 50320 (slots 19 to 21).
        /// </summary>
        public static void kangl1()
        {
            p_c2[0] = "抗了";
            // 321 is the lowest p_c3 in this table and appears only at slot 0, here and in kangp1.
            // This keeps the non-decreasing order.
            p_c3[0] = "321";
            p_c1[0] = "kltztzjz";
            p_qp1[0] = "kangl";
            p_qp2[0] = "le";
            p_c2[1] = "康来";
            p_c3[1] = "340";
            p_c1[1] = "klgwjdsd";
            p_qp1[1] = "kangl";
            p_qp2[1] = "lai";
            p_c2[2] = "扛来";
            p_c3[2] = "340";
            p_c1[2] = "kltwedsd";
            p_qp1[2] = "kangl";
            p_qp2[2] = "lai";
            p_c2[3] = "康老";
            p_c3[3] = "340";
            p_c1[3] = "klgljpsv";
            p_qp1[3] = "kangl";
            p_qp2[3] = "lao";
            p_c2[4] = "抗老";
            p_c3[4] = "340";
            p_c1[4] = "kltltpjv";
            p_qp1[4] = "kangl";
            p_qp2[4] = "lao";
            p_c2[5] = "康乐";
            p_c3[5] = "340";
            p_c1[5] = "klgfjzsb";
            p_qp1[5] = "kangl";
            p_qp2[5] = "le";
            p_c2[6] = "康里";
            p_c3[6] = "340";
            p_c1[6] = "klgjjhsh";
            p_qp1[6] = "kangl";
            p_qp2[6] = "li";
            p_c2[7] = "抗力";
            p_c3[7] = "340";
            p_c1[7] = "kltztpjp";
            p_qp1[7] = "kangl";
            p_qp2[7] = "li";
            p_c2[8] = "抗联";
            p_c3[8] = "340";
            p_c1[8] = "kltetljt";
            p_qp1[8] = "kangl";
            p_qp2[8] = "lian";
            p_c2[9] = "亢龙";
            p_c3[9] = "340";
            p_c1[9] = "kltyppwd";
            p_qp1[9] = "kangl";
            p_qp2[9] = "long";
            p_c2[10] = "康兰";
            p_c3[10] = "620";
            p_c1[10] = "klgljesh";
            p_qp1[10] = "kangl";
            p_qp2[10] = "lan";
            p_c2[11] = "康勒";
            p_c3[11] = "620";
            p_c1[11] = "klggjzsp";
            p_qp1[11] = "kangl";
            p_qp2[11] = "le";
            p_c2[12] = "康莉";
            p_c3[12] = "620";
            p_c1[12] = "klgcjhsd";
            p_qp1[12] = "kangl";
            p_qp2[12] = "li";
            p_c2[13] = "康利";
            p_c3[13] = "620";
            p_c1[13] = "klghjssz";
            p_qp1[13] = "kangl";
            p_qp2[13] = "li";
            p_c2[14] = "伉俪";
            p_c3[14] = "620";
            p_c1[14] = "klrrthjd";
            p_qp1[14] = "kangl";
            p_qp2[14] = "li";
            p_c2[15] = "康龄";
            p_c3[15] = "620";
            p_c1[15] = "klgcjrsm";
            p_qp1[15] = "kangl";
            p_qp2[15] = "ling";
            p_c2[16] = "康菱";
            p_c3[16] = "620";
            p_c1[16] = "klgcjtsf";
            p_qp1[16] = "kangl";
            p_qp2[16] = "ling";
            p_c2[17] = "康路";
            p_c3[17] = "620";
            p_c1[17] = "klgzjfsk";
            p_qp1[17] = "kangl";
            p_qp2[17] = "lu";
            p_c2[18] = "康陵";
            p_c3[18] = "4320";
            p_c1[18] = "klgejtsf";
            p_qp1[18] = "kangl";
            p_qp2[18] = "ling";
            p_c2[19] = "抗拉";
            // 50320 is above 4320 numerically, so these three rows come last. As strings "50320"
            // would sort after "4320" but before "620", which is another reason to compare
            // numerically.
            p_c3[19] = "50320";
            p_c1[19] = "klttttjh";
            p_qp1[19] = "kangl";
            p_qp2[19] = "la";
            p_c2[20] = "抗涝";
            p_c3[20] = "50320";
            p_c1[20] = "kltstcjl";
            p_qp1[20] = "kangl";
            p_qp2[20] = "lao";
            p_c2[21] = "抗粮";
            p_c3[21] = "50320";
            p_c1[21] = "kltmtdjg";
            p_qp1[21] = "kangl";
            p_qp2[21] = "liang";
        }

        /// <summary>
        /// Writes 15 rows into slots 0 to 14: three with p_c3 340, ten with 620 (slots 3 to 12),
        /// then one with 50320 at slot 13 and one with 600320 at slot 14.
        /// </summary>
        public static void kangm1()
        {
            p_c2[0] = "康马";
            p_c3[0] = "340";
            p_c1[0] = "kmgzjwsh";
            p_qp1[0] = "kangm";
            p_qp2[0] = "ma";
            p_c2[1] = "康美";
            p_c3[1] = "340";
            p_c1[1] = "kmgyjzsn";
            p_qp1[1] = "kangm";
            p_qp2[1] = "mei";
            p_c2[2] = "抗美";
            p_c3[2] = "340";
            p_c1[2] = "kmtytzjn";
            p_qp1[2] = "kangm";
            p_qp2[2] = "mei";
            p_c2[3] = "康妈";
            p_c3[3] = "620";
            p_c1[3] = "kmgnjzsh";
            p_qp1[3] = "kangm";
            p_qp2[3] = "ma";
            p_c2[4] = "康麦";
            p_c3[4] = "620";
            p_c1[4] = "kmgfjpsy";
            p_qp1[4] = "kangm";
            p_qp2[4] = "mai";
            p_c2[5] = "康迈";
            p_c3[5] = "620";
            p_c1[5] = "kmgwjdsw";
            p_qp1[5] = "kangm";
            p_qp2[5] = "mai";
            p_c2[6] = "康满";
            p_c3[6] = "620";
            p_c1[6] = "kmgsjcsl";
            p_qp1[6] = "kangm";
            p_qp2[6] = "man";
            p_c2[7] = "康蛮";
            p_c3[7] = "620";
            p_c1[7] = "kmgyjzsd";
            p_qp1[7] = "kangm";
            p_qp2[7] = "man";
            p_c2[8] = "康茂";
            p_c3[8] = "620";
            p_c1[8] = "kmgcjgsp";
            p_qp1[8] = "kangm";
            p_qp2[8] = "mao";
            p_c2[9] = "康敏";
            p_c3[9] = "620";
            p_c1[9] = "kmgmjbsx";
            p_qp1[9] = "kangm";
            p_qp2[9] = "min";
            p_c2[10] = "抗命";
            p_c3[10] = "620";
            p_c1[10] = "kmthtzjs";
            p_qp1[10] = "kangm";
            p_qp2[10] = "ming";
            p_c2[11] = "抗磨";
            p_c3[11] = "620";
            p_c1[11] = "kmtmtcjk";
            p_qp1[11] = "kangm";
            p_qp2[11] = "mo";
            p_c2[12] = "康姆";
            p_c3[12] = "620";
            p_c1[12] = "kmgnjvsl";
            p_qp1[12] = "kangm";
            p_qp2[12] = "mu";
            p_c2[13] = "抗魔";
            p_c3[13] = "50320";
            p_c1[13] = "kmtmtbjm";
            p_qp1[13] = "kangm";
            p_qp2[13] = "mo";
            p_c2[14] = "康懋";
            // 600320 is the largest p_c3 in the table, so this row is last; kangs1 likewise puts
            // its only 600320 row at its final slot.
            p_c3[14] = "600320";
            p_c1[14] = "kmgljmsx";
            p_qp1[14] = "kangm";
            p_qp2[14] = "mao";
        }

        /// <summary>
        /// Writes 11 rows into slots 0 to 10: one with p_c3 340 at slot 0, then ten with 620.
        /// </summary>
        public static void kangn1()
        {
            // Slots 0 and 1 have different p_c1 values that differ only in their last letter
            // ("kngsjjss" and "kngsjjsr"), so any comparison of p_c1 must use the whole string.
            p_c2[0] = "康南";
            p_c3[0] = "340";
            p_c1[0] = "kngsjjss";
            p_qp1[0] = "kangn";
            p_qp2[0] = "nan";
            p_c2[1] = "康纳";
            p_c3[1] = "620";
            p_c1[1] = "kngsjjsr";
            p_qp1[1] = "kangn";
            p_qp2[1] = "na";
            p_c2[2] = "康奈";
            p_c3[2] = "620";
            p_c1[2] = "kngdjesx";
            p_qp1[2] = "kangn";
            p_qp2[2] = "nai";
            p_c2[3] = "康乃";
            p_c3[3] = "620";
            p_c1[3] = "kngwjpsp";
            p_qp1[3] = "kangn";
            p_qp2[3] = "nai";
            p_c2[4] = "康妮";
            p_c3[4] = "620";
            p_c1[4] = "kngnjssb";
            p_qp1[4] = "kangn";
            p_qp2[4] = "ni";
            p_c2[5] = "康尼";
            p_c3[5] = "620";
            p_c1[5] = "kngsjpsv";
            p_qp1[5] = "kangn";
            p_qp2[5] = "ni";
            p_c2[6] = "康涅";
            p_c3[6] = "620";
            p_c1[6] = "kngsjrst";
            p_qp1[6] = "kangn";
            p_qp2[6] = "nie";
            p_c2[7] = "康宁";
            p_c3[7] = "620";
            p_c1[7] = "knggjhsz";
            p_qp1[7] = "kangn";
            p_qp2[7] = "ning";
            p_c2[8] = "抗凝";
            p_c3[8] = "620";
            p_c1[8] = "kntltbjr";
            p_qp1[8] = "kangn";
            p_qp2[8] = "ning";
            p_c2[9] = "抗扭";
            p_c3[9] = "620";
            p_c1[9] = "kntttgjs";
            p_qp1[9] = "kangn";
            p_qp2[9] = "niu";
            p_c2[10] = "康诺";
            p_c3[10] = "620";
            p_c1[10] = "kngyjcsy";
            p_qp1[10] = "kangn";
            p_qp2[10] = "nuo";
        }

        /// <summary>
        /// Writes 7 rows into slots 0 to 6: p_c3 321 at slot 0, 340 at slot 1, three with 620
        /// (slots 2 to 4), and two with 4320 (slots 5 and 6).
        /// </summary>
        public static void kangp1()
        {
            p_c2[0] = "康平";
            p_c3[0] = "321";
            p_c1[0] = "kpggjdsd";
            p_qp1[0] = "kangp";
            p_qp2[0] = "ping";
            p_c2[1] = "康派";
            p_c3[1] = "340";
            p_c1[1] = "kpgsjcsy";
            p_qp1[1] = "kangp";
            p_qp2[1] = "pai";
            p_c2[2] = "糠皮";
            p_c3[2] = "620";
            p_c1[2] = "kpmcgssy";
            p_qp1[2] = "kangp";
            p_qp2[2] = "pi";
            p_c2[3] = "康坪";
            p_c3[3] = "620";
            p_c1[3] = "kpgtjgsl";
            p_qp1[3] = "kangp";
            p_qp2[3] = "ping";
            p_c2[4] = "康普";
            p_c3[4] = "620";
            p_c1[4] = "kpgljysr";
            p_qp1[4] = "kangp";
            p_qp2[4] = "pu";
            p_c2[5] = "康佩";
            p_c3[5] = "4320";
            p_c1[5] = "kpgrjjsb";
            p_qp1[5] = "kangp";
            p_qp2[5] = "pei";
            p_c2[6] = "抗劈";
            p_c3[6] = "4320";
            p_c1[6] = "kptptzjp";
            p_qp1[6] = "kangp";
            p_qp2[6] = "pi";
        }

        /// <summary>
        /// Writes 9 rows into slots 0 to 8: one with p_c3 340, four with 620 (slots 1 to 4), and
        /// four with 4320 (slots 5 to 8).
        /// </summary>
        public static void kangq1()
        {
            p_c2[0] = "扛起";
            p_c3[0] = "340";
            p_c1[0] = "kqtzegsv";
            p_qp1[0] = "kangq";
            p_qp2[0] = "qi";
            p_c2[1] = "扛旗";
            p_c3[1] = "620";
            p_c1[1] = "kqtfebsq";
            p_qp1[1] = "kangq";
            p_qp2[1] = "qi";
            p_c2[2] = "扛枪";
            p_c3[2] = "620";
            p_c1[2] = "kqtmersj";
            p_qp1[2] = "kangq";
            p_qp2[2] = "qiang";
            p_c2[3] = "抗倾";
            p_c3[3] = "620";
            p_c1[3] = "kqtrtbjy";
            p_qp1[3] = "kangq";
            p_qp2[3] = "qing";
            p_c2[4] = "抗清";
            p_c3[4] = "620";
            p_c1[4] = "kqtstfjy";
            p_qp1[4] = "kangq";
            p_qp2[4] = "qing";
            p_c2[5] = "康乾";
            p_c3[5] = "4320";
            p_c1[5] = "kqgsjzsq";
            p_qp1[5] = "kangq";
            p_qp2[5] = "qian";
            p_c2[6] = "康桥";
            p_c3[6] = "4320";
            p_c1[6] = "kqgmjysd";
            p_qp1[6] = "kangq";
            p_qp2[6] = "qiao";
            p_c2[7] = "康勤";
            p_c3[7] = "4320";
            p_c1[7] = "kqgjjzsp";
            p_qp1[7] = "kangq";
            p_qp2[7] = "qin";
            p_c2[8] = "糠醛";
            p_c3[8] = "4320";
            p_c1[8] = "kqmygcsq";
            p_qp1[8] = "kangq";
            p_qp2[8] = "quan";
        }

        /// <summary>
        /// Writes 4 rows into slots 0 to 3: one with p_c3 340, then three with 620. Like kangg1 it
        /// is one of the two shortest methods, so after it runs most array slots still hold an
        /// earlier method's rows.
        /// </summary>
        public static void kangr1()
        {
            p_c2[0] = "抗日";
            p_c3[0] = "340";
            p_c1[0] = "krtjthjh";
            p_qp1[0] = "kangr";
            p_qp2[0] = "ri";
            p_c2[1] = "抗扰";
            p_c3[1] = "620";
            p_c1[1] = "krtttyjd";
            p_qp1[1] = "kangr";
            p_qp2[1] = "rao";
            p_c2[2] = "抗热";
            p_c3[2] = "620";
            p_c1[2] = "krtztsjd";
            p_qp1[2] = "kangr";
            p_qp2[2] = "re";
            p_c2[3] = "康锐";
            p_c3[3] = "620";
            p_c1[3] = "krgjjlsx";
            p_qp1[3] = "kangr";
            p_qp2[3] = "rui";
        }

        /// <summary>
        /// Writes 21 rows into slots 0 to 20: three with p_c3 340, twelve with 620 (slots 3 to 14),
        /// five with 4320 (slots 15 to 19), and one with 600320 at slot 20.
        /// </summary>
        public static void kangs1()
        {
            p_c2[0] = "炕上";
            p_c3[0] = "340";
            // The second syllable "shang" begins with "sh", but p_qp1 is "kangs" and the second
            // letter of p_c1 is "s". Only the first letter of p_qp2 is used, so "sh" syllables
            // share this method with plain "s" ones such as "sai" and "sui".
            p_c1[0] = "kshsthjh";
            p_qp1[0] = "kangs";
            p_qp2[0] = "shang";
            p_c2[1] = "康生";
            p_c3[1] = "340";
            p_c1[1] = "ksgbjssh";
            p_qp1[1] = "kangs";
            p_qp2[1] = "sheng";
            p_c2[2] = "康市";
            p_c3[2] = "340";
            p_c1[2] = "ksgtjjss";
            p_qp1[2] = "kangs";
            p_qp2[2] = "shi";
            p_c2[3] = "康赛";
            p_c3[3] = "620";
            p_c1[3] = "ksggjjsb";
            p_qp1[3] = "kangs";
            p_qp2[3] = "sai";
            p_c2[4] = "抗晒";
            p_c3[4] = "620";
            p_c1[4] = "kstrtwjk";
            p_qp1[4] = "kangs";
            p_qp2[4] = "shai";
            p_c2[5] = "康盛";
            p_c3[5] = "620";
            p_c1[5] = "ksgcjksd";
            p_qp1[5] = "kangs";
            p_qp2[5] = "sheng";
            p_c2[6] = "康师";
            p_c3[6] = "620";
            p_c1[6] = "ksgdjhsj";
            p_qp1[6] = "kangs";
            // p_qp2 "shi" occurs at slots 2, 6, 7, 8 and 20, so pinyin alone does not identify a
            // row in this method.
            p_qp2[6] = "shi";
            p_c2[7] = "康氏";
            p_c3[7] = "620";
            p_c1[7] = "ksgfjhsv";
            p_qp1[7] = "kangs";
            p_qp2[7] = "shi";
            p_c2[8] = "抗蚀";
            p_c3[8] = "620";
            p_c1[8] = "kststzjd";
            p_qp1[8] = "kangs";
            p_qp2[8] = "shi";
            p_c2[9] = "康树";
            p_c3[9] = "620";
            p_c1[9] = "ksgqjssd";
            p_qp1[9] = "kangs";
            p_qp2[9] = "shu";
            p_c2[10] = "抗暑";
            p_c3[10] = "620";
            p_c1[10] = "kstrtljr";
            p_qp1[10] = "kangs";
            p_qp2[10] = "shu";
            p_c2[11] = "抗税";
            p_c3[11] = "620";
            p_c1[11] = "ksthtljx";
            p_qp1[11] = "kangs";
            p_qp2[11] = "shui";
            p_c2[12] = "康顺";
            p_c3[12] = "620";
            p_c1[12] = "ksgcjcsb";
            p_qp1[12] = "kangs";
            p_qp2[12] = "shun";
            p_c2[13] = "抗诉";
            p_c3[13] = "620";
            p_c1[13] = "kstytjjd";
            p_qp1[13] = "kangs";
            p_qp2[13] = "su";
            p_c2[14] = "康随";
            p_c3[14] = "620";
            p_c1[14] = "ksgdjdsw";
            p_qp1[14] = "kangs";
            p_qp2[14] = "sui";
            p_c2[15] = "康桑";
            p_c3[15] = "4320";
            p_c1[15] = "ksgyjssm";
            p_qp1[15] = "kangs";
            p_qp2[15] = "sang";
            p_c2[16] = "抗渗";
            p_c3[16] = "4320";
            p_c1[16] = "kststmjs";
            p_qp1[16] = "kangs";
            p_qp2[16] = "shen";
            p_c2[17] = "康舒";
            p_c3[17] = "4320";
            p_c1[17] = "ksgsjmsz";
            p_qp1[17] = "kangs";
            p_qp2[17] = "shu";
            p_c2[18] = "康宿";
            p_c3[18] = "4320";
            p_c1[18] = "ksggjrsb";
            p_qp1[18] = "kangs";
            p_qp2[18] = "su";
            p_c2[19] = "抗酸";
            p_c3[19] = "4320";
            p_c1[19] = "kstytmjf";
            p_qp1[19] = "kangs";
            p_qp2[19] = "suan";
            p_c2[20] = "钪石";
            p_c3[20] = "600320";
            p_c1[20] = "ksjctjjh";
            p_qp1[20] = "kangs";
            p_qp2[20] = "shi";
        }

        /// <summary>
        /// Writes 9 rows into slots 0 to 8: two with p_c3 340, then seven with 620.
        /// </summary>
        public static void kangt1()
        {
            p_c2[0] = "康提";
            p_c3[0] = "340";
            p_c1[0] = "ktgtjrsr";
            p_qp1[0] = "kangt";
            p_qp2[0] = "ti";
            p_c2[1] = "抗体";
            p_c3[1] = "340";
            p_c1[1] = "kttrtmjh";
            p_qp1[1] = "kangt";
            p_qp2[1] = "ti";
            p_c2[2] = "康泰";
            p_c3[2] = "620";
            p_c1[2] = "ktgfjnss";
            p_qp1[2] = "kangt";
            p_qp2[2] = "tai";
            p_c2[3] = "康涛";
            p_c3[3] = "620";
            p_c1[3] = "ktgsjfsc";
            p_qp1[3] = "kangt";
            p_qp2[3] = "tao";
            p_c2[4] = "康特";
            p_c3[4] = "620";
            p_c1[4] = "ktgnjtsc";
            p_qp1[4] = "kangt";
            p_qp2[4] = "te";
            p_c2[5] = "康庭";
            p_c3[5] = "620";
            p_c1[5] = "ktggjrsy";
            p_qp1[5] = "kangt";
            p_qp2[5] = "ting";
            p_c2[6] = "康铜";
            p_c3[6] = "620";
            p_c1[6] = "ktgjjjsk";
            p_qp1[6] = "kangt";
            p_qp2[6] = "tong";
            p_c2[7] = "炕头";
            p_c3[7] = "620";
            // The first character of this word differs from the others in the method, and so does
            // the third letter of its p_c1. p_qp1 is still "kangt", following the "tou" initial.
            p_c1[7] = "kthltzjd";
            p_qp1[7] = "kangt";
            p_qp2[7] = "tou";
            p_c2[8] = "康拓";
            p_c3[8] = "620";
            p_c1[8] = "ktgtjcsk";
            p_qp1[8] = "kangt";
            p_qp2[8] = "tuo";
        }

        /// <summary>
        /// Writes 5 rows into slots 0 to 4: two with p_c3 340, two with 620, and one with 4320 at
        /// slot 4.
        /// </summary>
        public static void kangw1()
        {
            // Slots 0 and 2 both have p_qp2 "wang"; the 340 row comes before the 620 row, so the
            // order follows p_c3 rather than the words.
            p_c2[0] = "康王";
            p_c3[0] = "340";
            p_c1[0] = "kwgejssh";
            p_qp1[0] = "kangw";
            p_qp2[0] = "wang";
            p_c2[1] = "康文";
            p_c3[1] = "340";
            p_c1[1] = "kwgtjpsn";
            p_qp1[1] = "kangw";
            p_qp2[1] = "wen";
            p_c2[2] = "康旺";
            p_c3[2] = "620";
            p_c1[2] = "kwgrjsss";
            p_qp1[2] = "kangw";
            p_qp2[2] = "wang";
            p_c2[3] = "抗倭";
            p_c3[3] = "620";
            p_c1[3] = "kwtrthjn";
            p_qp1[3] = "kangw";
            p_qp2[3] = "wo";
            p_c2[4] = "康威";
            p_c3[4] = "4320";
            p_c1[4] = "kwgxjvsc";
            p_qp1[4] = "kangw";
            p_qp2[4] = "wei";
        }
    }
}
