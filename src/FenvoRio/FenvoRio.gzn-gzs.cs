/*
 * Fills five static string arrays shared across the partial class FenvoRio with a fixed word list,
 * one method per three-letter key (gzn, gzp, gzq, gzr, gzs). Each entry sits at the same index in
 * all five arrays: p_c2 holds a two-character Chinese word, p_c3 a digit string, p_c1 an
 * eight-letter code, p_qp1 the method's key, and p_qp2 the toneless pinyin of the word's second
 * character. A call writes indices from zero upward and returns nothing, so the method run last
 * decides what the low slots hold. Slots past its last entry keep their earlier values, because
 * nothing here clears them. The methods neither return nor store how many entries they wrote.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// gzn1 writes 28 entries, at indices 0 through 27 (0x1b), so each of the five arrays needs
        /// at least 28 elements. Otherwise the first out-of-range write throws
        /// IndexOutOfRangeException and leaves the arrays partly filled. Entries are ordered by the
        /// numeric value of p_c3 (41, then the 340 block, the 620 block, 4040, 4320, 50320), and
        /// within a block alphabetically by p_c1. The p_c3 strings do not sort this way as text,
        /// since "41" sorts after "340".
        /// </summary>
        public static void gzn1()
        {
            // Each entry sets all five arrays at one index, so adding or removing an entry means
            // changing all five lines; otherwise the arrays stop lining up. p_qp1 is "gzn" for
            // every entry even though the first character of p_c2 varies (共, 告, 革, 姑, 恭), and each
            // p_c1 begins with that same prefix.
            FenvoRio.p_c2[0] = "共在";
            FenvoRio.p_c3[0] = "41";
            FenvoRio.p_c1[0] = "gznzpsdt";
            FenvoRio.p_qp1[0] = "gzn";
            FenvoRio.p_qp2[0] = "zai";
            FenvoRio.p_c2[1] = "共赚";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "gznbpbdb";
            FenvoRio.p_qp1[1] = "gzn";
            FenvoRio.p_qp2[1] = "zhuan";
            FenvoRio.p_c2[2] = "告之";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "gzndjzhn";
            FenvoRio.p_qp1[2] = "gzn";
            FenvoRio.p_qp2[2] = "zhi";
            FenvoRio.p_c2[3] = "共租";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "gznhpydh";
            FenvoRio.p_qp1[3] = "gzn";
            FenvoRio.p_qp2[3] = "zu";
            FenvoRio.p_c2[4] = "共总";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "gznlpkdx";
            FenvoRio.p_qp1[4] = "gzn";
            FenvoRio.p_qp2[4] = "zong";
            FenvoRio.p_c2[5] = "共栅";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "gznmpjdh";
            FenvoRio.p_qp1[5] = "gzn";
            FenvoRio.p_qp2[5] = "zha";
            FenvoRio.p_c2[6] = "共住";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "gznrptdt";
            FenvoRio.p_qp1[6] = "gzn";
            FenvoRio.p_qp2[6] = "zhu";
            FenvoRio.p_c2[7] = "共知";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "gznspjdh";
            FenvoRio.p_qp1[7] = "gzn";
            FenvoRio.p_qp2[7] = "zhi";
            FenvoRio.p_c2[8] = "共治";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "gznspmdk";
            FenvoRio.p_qp1[8] = "gzn";
            FenvoRio.p_qp2[8] = "zhi";
            FenvoRio.p_c2[9] = "共展";
            FenvoRio.p_c3[9] = "340";
            FenvoRio.p_c1[9] = "gznspndy";
            FenvoRio.p_qp1[9] = "gzn";
            FenvoRio.p_qp2[9] = "zhan";
            FenvoRio.p_c2[10] = "共组";
            FenvoRio.p_c3[10] = "340";
            FenvoRio.p_c1[10] = "gznspydh";
            FenvoRio.p_qp1[10] = "gzn";
            FenvoRio.p_qp2[10] = "zu";
            FenvoRio.p_c2[11] = "共振";
            FenvoRio.p_c3[11] = "340";
            FenvoRio.p_c1[11] = "gzntpcdy";
            FenvoRio.p_qp1[11] = "gzn";
            FenvoRio.p_qp2[11] = "zhen";
            FenvoRio.p_c2[12] = "共诛";
            FenvoRio.p_c3[12] = "340";
            FenvoRio.p_c1[12] = "gznypndb";
            FenvoRio.p_qp1[12] = "gzn";
            FenvoRio.p_qp2[12] = "zhu";
            // The "620" block starts here, and p_c1 ordering restarts (gznczjhr follows gznypndb),
            // which shows the sort key is p_c3 first and p_c1 second.
            FenvoRio.p_c2[13] = "革资";
            FenvoRio.p_c3[13] = "620";
            FenvoRio.p_c1[13] = "gznczjhr";
            FenvoRio.p_qp1[13] = "gzn";
            FenvoRio.p_qp2[13] = "zi";
            FenvoRio.p_c2[14] = "革质";
            FenvoRio.p_c3[14] = "620";
            FenvoRio.p_c1[14] = "gznczshb";
            FenvoRio.p_qp1[14] = "gzn";
            FenvoRio.p_qp2[14] = "zhi";
            FenvoRio.p_c2[15] = "革职";
            FenvoRio.p_c3[15] = "620";
            FenvoRio.p_c1[15] = "gznezkhb";
            FenvoRio.p_qp1[15] = "gzn";
            FenvoRio.p_qp2[15] = "zhi";
            // Indices switch between hex and decimal literals but stay contiguous: 0x10 is 16,
            // 0x13 is 19, then the literal 20, then 0x15 is 21. A new entry must take the next
            // free number, in either notation, with no gaps or repeats.
            FenvoRio.p_c2[0x10] = "姑丈";
            FenvoRio.p_c3[0x10] = "620";
            FenvoRio.p_c1[0x10] = "gznhspkn";
            FenvoRio.p_qp1[0x10] = "gzn";
            FenvoRio.p_qp2[0x10] = "zhang";
            FenvoRio.p_c2[0x11] = "姑咱";
            FenvoRio.p_c3[0x11] = "620";
            FenvoRio.p_c1[0x11] = "gznksbkh";
            FenvoRio.p_qp1[0x11] = "gzn";
            FenvoRio.p_qp2[0x11] = "za";
            FenvoRio.p_c2[0x12] = "告状";
            FenvoRio.p_c3[0x12] = "620";
            FenvoRio.p_c1[0x12] = "gznpjdhd";
            FenvoRio.p_qp1[0x12] = "gzn";
            FenvoRio.p_qp2[0x12] = "zhuang";
            FenvoRio.p_c2[0x13] = "恭祝";
            FenvoRio.p_c3[0x13] = "620";
            FenvoRio.p_c1[0x13] = "gznsbkse";
            FenvoRio.p_qp1[0x13] = "gzn";
            FenvoRio.p_qp2[0x13] = "zhu";
            FenvoRio.p_c2[20] = "告终";
            FenvoRio.p_c3[20] = "620";
            FenvoRio.p_c1[20] = "gznsjfhl";
            FenvoRio.p_qp1[20] = "gzn";
            FenvoRio.p_qp2[20] = "zhong";
            // 告知 here and 告之 at index 2 share p_qp2 "zhi" but have different p_c3 values ("620"
            // and "340"), so each is a separate entry placed in its own block.
            FenvoRio.p_c2[0x15] = "告知";
            FenvoRio.p_c3[0x15] = "620";
            FenvoRio.p_c1[0x15] = "gznsjjhh";
            FenvoRio.p_qp1[0x15] = "gzn";
            FenvoRio.p_qp2[0x15] = "zhi";
            FenvoRio.p_c2[0x16] = "恭子";
            FenvoRio.p_c3[0x16] = "620";
            FenvoRio.p_c1[0x16] = "gznzbzsh";
            FenvoRio.p_qp1[0x16] = "gzn";
            FenvoRio.p_qp2[0x16] = "zi";
            FenvoRio.p_c2[0x17] = "姑子";
            FenvoRio.p_c3[0x17] = "620";
            FenvoRio.p_c1[0x17] = "gznzszkh";
            FenvoRio.p_qp1[0x17] = "gzn";
            FenvoRio.p_qp2[0x17] = "zi";
            // The two "4040" entries, then the single "4320" and "50320" entries, close the list.
            // By the ordering rule, a new entry with a p_c3 value between 620 and 4040 belongs
            // just before this point.
            FenvoRio.p_c2[0x18] = "共轴";
            FenvoRio.p_c3[0x18] = "4040";
            FenvoRio.p_c1[0x18] = "gzncprds";
            FenvoRio.p_qp1[0x18] = "gzn";
            FenvoRio.p_qp2[0x18] = "zhou";
            FenvoRio.p_c2[0x19] = "共重";
            FenvoRio.p_c3[0x19] = "4040";
            FenvoRio.p_c1[0x19] = "gznqpddh";
            FenvoRio.p_qp1[0x19] = "gzn";
            FenvoRio.p_qp2[0x19] = "zhong";
            FenvoRio.p_c2[0x1a] = "姑臧";
            FenvoRio.p_c3[0x1a] = "4320";
            FenvoRio.p_c1[0x1a] = "gznpsgkc";
            FenvoRio.p_qp1[0x1a] = "gzn";
            FenvoRio.p_qp2[0x1a] = "zang";
            // Index 0x1b (27) is the last slot gzn1 writes, and slots 28 and above keep whatever
            // they held before the call.
            FenvoRio.p_c2[0x1b] = "告罪";
            FenvoRio.p_c3[0x1b] = "50320";
            FenvoRio.p_c1[0x1b] = "gznwjshs";
            FenvoRio.p_qp1[0x1b] = "gzn";
            FenvoRio.p_qp2[0x1b] = "zui";
        }

        /// <summary>
        /// gzp1 writes 12 entries, at indices 0 to 11, under key "gzp", in the same order of
        /// numeric p_c3 then p_c1: one "22" entry, three "41" entries, then eight "321" entries. It
        /// writes fewer slots than gzn1 or gzs1, so calling it after either leaves their entries
        /// from index 12 onward in place.
        /// </summary>
        public static void gzp1()
        {
            // This is the only entry with p_c3 "22", and it comes first because 22 is the smallest
            // value in this list.
            FenvoRio.p_c2[0] = "个在";
            FenvoRio.p_c3[0] = "22";
            FenvoRio.p_c1[0] = "gzpznsst";
            FenvoRio.p_qp1[0] = "gzp";
            FenvoRio.p_qp2[0] = "zai";
            FenvoRio.p_c2[1] = "个专";
            FenvoRio.p_c3[1] = "41";
            FenvoRio.p_c1[1] = "gzpenwsd";
            FenvoRio.p_qp1[1] = "gzp";
            FenvoRio.p_qp2[1] = "zhuan";
            FenvoRio.p_c2[2] = "个中";
            FenvoRio.p_c3[2] = "41";
            FenvoRio.p_c1[2] = "gzpjnhss";
            FenvoRio.p_qp1[2] = "gzp";
            FenvoRio.p_qp2[2] = "zhong";
            FenvoRio.p_c2[3] = "个自";
            FenvoRio.p_c3[3] = "41";
            FenvoRio.p_c1[3] = "gzppnrsh";
            FenvoRio.p_qp1[3] = "gzp";
            FenvoRio.p_qp2[3] = "zi";
            // The "321" block runs alphabetically by p_c1 from gzpgnhss to gzpznzsh. A new "321"
            // entry goes where its p_c1 falls alphabetically, so the list stays sorted on both
            // keys.
            FenvoRio.p_c2[4] = "个正";
            FenvoRio.p_c3[4] = "321";
            FenvoRio.p_c1[4] = "gzpgnhss";
            FenvoRio.p_qp1[4] = "gzp";
            FenvoRio.p_qp2[4] = "zheng";
            FenvoRio.p_c2[5] = "个字";
            FenvoRio.p_c3[5] = "321";
            FenvoRio.p_c1[5] = "gzpgnlsh";
            FenvoRio.p_qp1[5] = "gzp";
            FenvoRio.p_qp2[5] = "zi";
            FenvoRio.p_c2[6] = "个追";
            FenvoRio.p_c3[6] = "321";
            FenvoRio.p_c1[6] = "gzphngsz";
            FenvoRio.p_qp1[6] = "gzp";
            FenvoRio.p_qp2[6] = "zhui";
            FenvoRio.p_c2[7] = "个总";
            FenvoRio.p_c3[7] = "321";
            FenvoRio.p_c1[7] = "gzplnksx";
            FenvoRio.p_qp1[7] = "gzp";
            FenvoRio.p_qp2[7] = "zong";
            FenvoRio.p_c2[8] = "个准";
            FenvoRio.p_c3[8] = "321";
            FenvoRio.p_c1[8] = "gzplnzsh";
            FenvoRio.p_qp1[8] = "gzp";
            FenvoRio.p_qp2[8] = "zhun";
            FenvoRio.p_c2[9] = "个最";
            FenvoRio.p_c3[9] = "321";
            FenvoRio.p_c1[9] = "gzprnesy";
            FenvoRio.p_qp1[9] = "gzp";
            FenvoRio.p_qp2[9] = "zui";
            FenvoRio.p_c2[10] = "个澡";
            FenvoRio.p_c3[10] = "321";
            FenvoRio.p_c1[10] = "gzpsnpsm";
            FenvoRio.p_qp1[10] = "gzp";
            FenvoRio.p_qp2[10] = "zao";
            FenvoRio.p_c2[11] = "个子";
            FenvoRio.p_c3[11] = "321";
            FenvoRio.p_c1[11] = "gzpznzsh";
            FenvoRio.p_qp1[11] = "gzp";
            FenvoRio.p_qp2[11] = "zi";
        }

        /// <summary>
        /// gzq1 is the shortest list: three entries at indices 0 to 2 under key "gzq", two "340"
        /// and then one "620", so a call changes only those three slots.
        /// </summary>
        public static void gzq1()
        {
            FenvoRio.p_c2[0] = "狗镇";
            FenvoRio.p_c3[0] = "340";
            FenvoRio.p_c1[0] = "gzqjbzkb";
            FenvoRio.p_qp1[0] = "gzq";
            FenvoRio.p_qp2[0] = "zhen";
            FenvoRio.p_c2[1] = "狗仔";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "gzqrblkh";
            FenvoRio.p_qp1[1] = "gzq";
            FenvoRio.p_qp2[1] = "zi";
            // 乖张 starts with a different character from the two 狗 entries, yet p_qp1 stays "gzq",
            // so the key follows the method and not the word's first character.
            FenvoRio.p_c2[2] = "乖张";
            FenvoRio.p_c3[2] = "620";
            FenvoRio.p_c1[2] = "gzqgppbn";
            FenvoRio.p_qp1[2] = "gzq";
            FenvoRio.p_qp2[2] = "zhang";
        }

        /// <summary>
        /// gzr1 writes seven entries, at indices 0 to 6, under key "gzr": one "41", five "340" and
        /// one "620", ordered the same way as the other lists.
        /// </summary>
        public static void gzr1()
        {
            FenvoRio.p_c2[0] = "供在";
            FenvoRio.p_c3[0] = "41";
            FenvoRio.p_c1[0] = "gzrznsbt";
            FenvoRio.p_qp1[0] = "gzr";
            FenvoRio.p_qp2[0] = "zai";
            FenvoRio.p_c2[1] = "供职";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "gzrenkbb";
            FenvoRio.p_qp1[1] = "gzr";
            FenvoRio.p_qp2[1] = "zhi";
            FenvoRio.p_c2[2] = "供种";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "gzrhnkbs";
            FenvoRio.p_qp1[2] = "gzr";
            FenvoRio.p_qp2[2] = "zhong";
            FenvoRio.p_c2[3] = "供状";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "gzrpndbd";
            FenvoRio.p_qp1[3] = "gzr";
            FenvoRio.p_qp2[3] = "zhuang";
            FenvoRio.p_c2[4] = "供桌";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "gzrznhbm";
            FenvoRio.p_qp1[4] = "gzr";
            FenvoRio.p_qp2[4] = "zhuo";
            FenvoRio.p_c2[5] = "供装";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "gzrzntby";
            FenvoRio.p_qp1[5] = "gzr";
            FenvoRio.p_qp2[5] = "zhuang";
            // This is the only "620" entry, placed last because 620 is the largest p_c3 value in
            // this list. Two entries, 供状 and 供装, share p_qp2 "zhuang", so p_qp2 alone does not
            // identify an entry.
            FenvoRio.p_c2[6] = "估值";
            FenvoRio.p_c3[6] = "620";
            FenvoRio.p_c1[6] = "gzrrsskq";
            FenvoRio.p_qp1[6] = "gzr";
            FenvoRio.p_qp2[6] = "zhi";
        }

        /// <summary>
        /// gzs1 is the longest list, 66 entries at indices 0 to 65 (0x41), so the arrays need at
        /// least 66 elements for this call to finish. The blocks run "60" (4 entries), "340" (22),
        /// "620" (30), "4040" (2) and "4320" (8), which adds up to 66.
        /// </summary>
        public static void gzs1()
        {
            // The same ordering rule applies here: p_c3 ascending by numeric value, then p_c1
            // alphabetically within a block. gzsdjzhn through gzsyjrhh form the "60" block.
            FenvoRio.p_c2[0] = "古之";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "gzsdjzhn";
            FenvoRio.p_qp1[0] = "gzs";
            FenvoRio.p_qp2[0] = "zhi";
            FenvoRio.p_c2[1] = "古作";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "gzsrjbhe";
            FenvoRio.p_qp1[1] = "gzs";
            FenvoRio.p_qp2[1] = "zuo";
            FenvoRio.p_c2[2] = "古赞";
            FenvoRio.p_c3[2] = "60";
            FenvoRio.p_c1[2] = "gzsxjxhb";
            FenvoRio.p_qp1[2] = "gzs";
            FenvoRio.p_qp2[2] = "zan";
            FenvoRio.p_c2[3] = "古着";
            FenvoRio.p_c3[3] = "60";
            FenvoRio.p_c1[3] = "gzsyjrhh";
            FenvoRio.p_qp1[3] = "gzs";
            FenvoRio.p_qp2[3] = "zhe";
            // The "340" block starts at index 4, and p_c1 order restarts from gzsgjjhm after
            // gzsyjrhh closed the previous block.
            FenvoRio.p_c2[4] = "古寨";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "gzsgjjhm";
            FenvoRio.p_qp1[4] = "gzs";
            FenvoRio.p_qp2[4] = "zhai";
            FenvoRio.p_c2[5] = "古字";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "gzsgjlhh";
            FenvoRio.p_qp1[5] = "gzs";
            FenvoRio.p_qp2[5] = "zi";
            FenvoRio.p_c2[6] = "古宅";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "gzsgjphq";
            FenvoRio.p_qp1[6] = "gzs";
            FenvoRio.p_qp2[6] = "zhai";
            FenvoRio.p_c2[7] = "古丈";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "gzshjphn";
            FenvoRio.p_qp1[7] = "gzs";
            FenvoRio.p_qp2[7] = "zhang";
            FenvoRio.p_c2[8] = "古灶";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "gzshjshh";
            FenvoRio.p_qp1[8] = "gzs";
            FenvoRio.p_qp2[8] = "zao";
            // From here the first character of p_c2 changes (滚, 刮, 沟, 馆, 彀, 港) while p_c1 order
            // stays alphabetical, so words with different first characters mix within one block.
            // p_qp2 "zhong" appears at indices 11 to 14 and 16, so it is not unique within this
            // list.
            FenvoRio.p_c2[9] = "滚至";
            FenvoRio.p_c3[9] = "340";
            FenvoRio.p_c1[9] = "gzshlmyt";
            FenvoRio.p_qp1[9] = "gzs";
            FenvoRio.p_qp2[9] = "zhi";
            FenvoRio.p_c2[10] = "刮至";
            FenvoRio.p_c3[10] = "340";
            FenvoRio.p_c1[10] = "gzshsmzt";
            FenvoRio.p_qp1[10] = "gzs";
            FenvoRio.p_qp2[10] = "zhi";
            FenvoRio.p_c2[11] = "沟中";
            FenvoRio.p_c3[11] = "340";
            FenvoRio.p_c1[11] = "gzsjbhms";
            FenvoRio.p_qp1[11] = "gzs";
            FenvoRio.p_qp2[11] = "zhong";
            FenvoRio.p_c2[12] = "馆中";
            FenvoRio.p_c3[12] = "340";
            FenvoRio.p_c1[12] = "gzsjghgs";
            FenvoRio.p_qp1[12] = "gzs";
            FenvoRio.p_qp2[12] = "zhong";
            FenvoRio.p_c2[13] = "彀中";
            FenvoRio.p_c3[13] = "340";
            FenvoRio.p_c1[13] = "gzsjghys";
            FenvoRio.p_qp1[13] = "gzs";
            FenvoRio.p_qp2[13] = "zhong";
            FenvoRio.p_c2[14] = "古钟";
            FenvoRio.p_c3[14] = "340";
            FenvoRio.p_c1[14] = "gzsjjkhs";
            FenvoRio.p_qp1[14] = "gzs";
            FenvoRio.p_qp2[14] = "zhong";
            FenvoRio.p_c2[15] = "古镇";
            FenvoRio.p_c3[15] = "340";
            FenvoRio.p_c1[15] = "gzsjjzhb";
            FenvoRio.p_qp1[15] = "gzs";
            FenvoRio.p_qp2[15] = "zhen";
            FenvoRio.p_c2[0x10] = "港中";
            FenvoRio.p_c3[0x10] = "340";
            FenvoRio.p_c1[0x10] = "gzsjnhss";
            FenvoRio.p_qp1[0x10] = "gzs";
            FenvoRio.p_qp2[0x10] = "zhong";
            FenvoRio.p_c2[0x11] = "古栈";
            FenvoRio.p_c3[0x11] = "340";
            FenvoRio.p_c1[0x11] = "gzsmjghh";
            FenvoRio.p_qp1[0x11] = "gzs";
            FenvoRio.p_qp2[0x11] = "zhan";
            FenvoRio.p_c2[0x12] = "灌制";
            FenvoRio.p_c3[0x12] = "340";
            FenvoRio.p_c1[0x12] = "gzsncjzd";
            FenvoRio.p_qp1[0x12] = "gzs";
            FenvoRio.p_qp2[0x12] = "zhi";
            FenvoRio.p_c2[0x13] = "古早";
            FenvoRio.p_c3[0x13] = "340";
            FenvoRio.p_c1[0x13] = "gzsrjhhs";
            FenvoRio.p_qp1[0x13] = "gzs";
            FenvoRio.p_qp2[0x13] = "zao";
            FenvoRio.p_c2[20] = "古住";
            FenvoRio.p_c3[20] = "340";
            FenvoRio.p_c1[20] = "gzsrjtht";
            FenvoRio.p_qp1[20] = "gzs";
            FenvoRio.p_qp2[20] = "zhu";
            FenvoRio.p_c2[0x15] = "古注";
            FenvoRio.p_c3[0x15] = "340";
            FenvoRio.p_c1[0x15] = "gzssjdhw";
            FenvoRio.p_qp1[0x15] = "gzs";
            FenvoRio.p_qp2[0x15] = "zhu";
            FenvoRio.p_c2[0x16] = "古拙";
            FenvoRio.p_c3[0x16] = "340";
            FenvoRio.p_c1[0x16] = "gzstjchk";
            FenvoRio.p_qp1[0x16] = "gzs";
            FenvoRio.p_qp2[0x16] = "zhuo";
            FenvoRio.p_c2[0x17] = "滚着";
            FenvoRio.p_c3[0x17] = "340";
            FenvoRio.p_c1[0x17] = "gzsylryh";
            FenvoRio.p_qp1[0x17] = "gzs";
            FenvoRio.p_qp2[0x17] = "zhe";
            FenvoRio.p_c2[0x18] = "古筝";
            FenvoRio.p_c3[0x18] = "340";
            FenvoRio.p_c1[0x18] = "gzszjdhz";
            FenvoRio.p_qp1[0x18] = "gzs";
            FenvoRio.p_qp2[0x18] = "zheng";
            FenvoRio.p_c2[0x19] = "古装";
            FenvoRio.p_c3[0x19] = "340";
            FenvoRio.p_c1[0x19] = "gzszjthy";
            FenvoRio.p_qp1[0x19] = "gzs";
            FenvoRio.p_qp2[0x19] = "zhuang";
            // The first "620" entry is at index 26 (0x1a). From here the block continues
            // alphabetically by p_c1 through gzszlzyh at index 55 (0x37).
            FenvoRio.p_c2[0x1a] = "滚转";
            FenvoRio.p_c3[0x1a] = "620";
            FenvoRio.p_c1[0x1a] = "gzscleyd";
            FenvoRio.p_qp1[0x1a] = "gzs";
            FenvoRio.p_qp2[0x1a] = "zhuan";
            FenvoRio.p_c2[0x1b] = "港资";
            FenvoRio.p_c3[0x1b] = "620";
            FenvoRio.p_c1[0x1b] = "gzscnjsr";
            FenvoRio.p_qp1[0x1b] = "gzs";
            FenvoRio.p_qp2[0x1b] = "zi";
            FenvoRio.p_c2[0x1c] = "滚奏";
            FenvoRio.p_c3[0x1c] = "620";
            FenvoRio.p_c1[0x1c] = "gzsflnyt";
            FenvoRio.p_qp1[0x1c] = "gzs";
            FenvoRio.p_qp2[0x1c] = "zou";
            FenvoRio.p_c2[0x1d] = "滚轧";
            FenvoRio.p_c3[0x1d] = "620";
            FenvoRio.p_c1[0x1d] = "gzsflsyv";
            FenvoRio.p_qp1[0x1d] = "gzs";
            FenvoRio.p_qp2[0x1d] = "zha";
            // The decimal literals 30, 40, 50 and 60 among the hex indices equal 0x1e, 0x28, 0x32
            // and 0x3c, so the sequence has no gaps.
            FenvoRio.p_c2[30] = "鼓座";
            FenvoRio.p_c3[30] = "620";
            FenvoRio.p_c1[30] = "gzsgkczt";
            FenvoRio.p_qp1[30] = "gzs";
            FenvoRio.p_qp2[30] = "zuo";
            FenvoRio.p_c2[0x1f] = "沟镇";
            FenvoRio.p_c3[0x1f] = "620";
            FenvoRio.p_c1[0x1f] = "gzsjbzmb";
            FenvoRio.p_qp1[0x1f] = "gzs";
            FenvoRio.p_qp2[0x1f] = "zhen";
            FenvoRio.p_c2[0x20] = "岗镇";
            FenvoRio.p_c3[0x20] = "620";
            FenvoRio.p_c1[0x20] = "gzsjjzxb";
            FenvoRio.p_qp1[0x20] = "gzs";
            FenvoRio.p_qp2[0x20] = "zhen";
            FenvoRio.p_c2[0x21] = "滚针";
            FenvoRio.p_c3[0x21] = "620";
            FenvoRio.p_c1[0x21] = "gzsjlhys";
            FenvoRio.p_qp1[0x21] = "gzs";
            FenvoRio.p_qp2[0x21] = "zhen";
            FenvoRio.p_c2[0x22] = "鼓足";
            FenvoRio.p_c3[0x22] = "620";
            FenvoRio.p_c1[0x22] = "gzskkbzr";
            FenvoRio.p_qp1[0x22] = "gzs";
            FenvoRio.p_qp2[0x22] = "zu";
            FenvoRio.p_c2[0x23] = "鼓噪";
            FenvoRio.p_c3[0x23] = "620";
            FenvoRio.p_c1[0x23] = "gzskkpzm";
            FenvoRio.p_qp1[0x23] = "gzs";
            FenvoRio.p_qp2[0x23] = "zao";
            FenvoRio.p_c2[0x24] = "灌渣";
            FenvoRio.p_c3[0x24] = "620";
            FenvoRio.p_c1[0x24] = "gzsmcrzh";
            FenvoRio.p_qp1[0x24] = "gzs";
            FenvoRio.p_qp2[0x24] = "zha";
            FenvoRio.p_c2[0x25] = "港闸";
            FenvoRio.p_c3[0x25] = "620";
            FenvoRio.p_c1[0x25] = "gzsmnrss";
            FenvoRio.p_qp1[0x25] = "gzs";
            FenvoRio.p_qp2[0x25] = "zha";
            FenvoRio.p_c2[0x26] = "鼓状";
            FenvoRio.p_c3[0x26] = "620";
            FenvoRio.p_c1[0x26] = "gzspkdzd";
            FenvoRio.p_qp1[0x26] = "gzs";
            FenvoRio.p_qp2[0x26] = "zhuang";
            FenvoRio.p_c2[0x27] = "灌注";
            FenvoRio.p_c3[0x27] = "620";
            FenvoRio.p_c1[0x27] = "gzsscdzw";
            FenvoRio.p_qp1[0x27] = "gzs";
            FenvoRio.p_qp2[0x27] = "zhu";
            FenvoRio.p_c2[40] = "岗州";
            FenvoRio.p_c3[40] = "620";
            FenvoRio.p_c1[40] = "gzssjdxs";
            FenvoRio.p_qp1[40] = "gzs";
            FenvoRio.p_qp2[40] = "zhou";
            FenvoRio.p_c2[0x29] = "馆址";
            FenvoRio.p_c3[0x29] = "620";
            FenvoRio.p_c1[0x29] = "gzstgsgs";
            FenvoRio.p_qp1[0x29] = "gzs";
            FenvoRio.p_qp2[0x29] = "zhi";
            FenvoRio.p_c2[0x2a] = "港址";
            FenvoRio.p_c3[0x2a] = "620";
            FenvoRio.p_c1[0x2a] = "gzstnsss";
            FenvoRio.p_qp1[0x2a] = "gzs";
            FenvoRio.p_qp2[0x2a] = "zhi";
            FenvoRio.p_c2[0x2b] = "刮走";
            FenvoRio.p_c3[0x2b] = "620";
            FenvoRio.p_c1[0x2b] = "gzstsbzr";
            FenvoRio.p_qp1[0x2b] = "gzs";
            FenvoRio.p_qp2[0x2b] = "zou";
            FenvoRio.p_c2[0x2c] = "滚珠";
            FenvoRio.p_c3[0x2c] = "620";
            FenvoRio.p_c1[0x2c] = "gzswlnyb";
            FenvoRio.p_qp1[0x2c] = "gzs";
            FenvoRio.p_qp2[0x2c] = "zhu";
            FenvoRio.p_c2[0x2d] = "鼓掌";
            FenvoRio.p_c3[0x2d] = "620";
            FenvoRio.p_c1[0x2d] = "gzsxkgzs";
            FenvoRio.p_qp1[0x2d] = "gzs";
            FenvoRio.p_qp2[0x2d] = "zhang";
            FenvoRio.p_c2[0x2e] = "灌醉";
            FenvoRio.p_c3[0x2e] = "620";
            FenvoRio.p_c1[0x2e] = "gzsyctzs";
            FenvoRio.p_qp1[0x2e] = "gzs";
            FenvoRio.p_qp2[0x2e] = "zui";
            FenvoRio.p_c2[0x2f] = "鼓胀";
            FenvoRio.p_c3[0x2f] = "620";
            FenvoRio.p_c1[0x2f] = "gzsykpzn";
            FenvoRio.p_qp1[0x2f] = "gzs";
            FenvoRio.p_qp2[0x2f] = "zhang";
            FenvoRio.p_c2[0x30] = "滚肘";
            FenvoRio.p_c3[0x30] = "620";
            FenvoRio.p_c1[0x30] = "gzsylsyd";
            FenvoRio.p_qp1[0x30] = "gzs";
            FenvoRio.p_qp2[0x30] = "zhou";
            FenvoRio.p_c2[0x31] = "沟子";
            FenvoRio.p_c3[0x31] = "620";
            FenvoRio.p_c1[0x31] = "gzszbzmh";
            FenvoRio.p_qp1[0x31] = "gzs";
            FenvoRio.p_qp2[0x31] = "zi";
            FenvoRio.p_c2[50] = "灌筑";
            FenvoRio.p_c3[50] = "620";
            FenvoRio.p_c1[50] = "gzszcgzf";
            FenvoRio.p_qp1[50] = "gzs";
            FenvoRio.p_qp2[50] = "zhu";
            FenvoRio.p_c2[0x33] = "灌装";
            FenvoRio.p_c3[0x33] = "620";
            FenvoRio.p_c1[0x33] = "gzszctzy";
            FenvoRio.p_qp1[0x33] = "gzs";
            FenvoRio.p_qp2[0x33] = "zhuang";
            FenvoRio.p_c2[0x34] = "馆子";
            FenvoRio.p_c3[0x34] = "620";
            FenvoRio.p_c1[0x34] = "gzszgzgh";
            FenvoRio.p_qp1[0x34] = "gzs";
            FenvoRio.p_qp2[0x34] = "zi";
            FenvoRio.p_c2[0x35] = "岗子";
            FenvoRio.p_c3[0x35] = "620";
            FenvoRio.p_c1[0x35] = "gzszjzxh";
            FenvoRio.p_qp1[0x35] = "gzs";
            FenvoRio.p_qp2[0x35] = "zi";
            FenvoRio.p_c2[0x36] = "滚装";
            FenvoRio.p_c3[0x36] = "620";
            FenvoRio.p_c1[0x36] = "gzszltyy";
            FenvoRio.p_qp1[0x36] = "gzs";
            FenvoRio.p_qp2[0x36] = "zhuang";
            FenvoRio.p_c2[0x37] = "滚子";
            FenvoRio.p_c3[0x37] = "620";
            FenvoRio.p_c1[0x37] = "gzszlzyh";
            FenvoRio.p_qp1[0x37] = "gzs";
            FenvoRio.p_qp2[0x37] = "zi";
            // The "4040" block holds two entries, at indices 56 and 57, sorted by p_c1.
            FenvoRio.p_c2[0x38] = "古庄";
            FenvoRio.p_c3[0x38] = "4040";
            FenvoRio.p_c1[0x38] = "gzsgjshh";
            FenvoRio.p_qp1[0x38] = "gzs";
            FenvoRio.p_qp2[0x38] = "zhuang";
            FenvoRio.p_c2[0x39] = "古篆";
            FenvoRio.p_c3[0x39] = "4040";
            FenvoRio.p_c1[0x39] = "gzszjvhs";
            FenvoRio.p_qp1[0x39] = "gzs";
            FenvoRio.p_qp2[0x39] = "zhuan";
            // The final "4320" block runs from index 58 to 65, again sorted alphabetically by p_c1
            // starting at gzscbsmc.
            FenvoRio.p_c2[0x3a] = "沟葬";
            FenvoRio.p_c3[0x3a] = "4320";
            FenvoRio.p_c1[0x3a] = "gzscbsmc";
            FenvoRio.p_qp1[0x3a] = "gzs";
            FenvoRio.p_qp2[0x3a] = "zang";
            FenvoRio.p_c2[0x3b] = "滚轴";
            FenvoRio.p_c3[0x3b] = "4320";
            FenvoRio.p_c1[0x3b] = "gzsclrys";
            FenvoRio.p_qp1[0x3b] = "gzs";
            FenvoRio.p_qp2[0x3b] = "zhou";
            FenvoRio.p_c2[60] = "硅藻";
            FenvoRio.p_c3[60] = "4320";
            FenvoRio.p_c1[60] = "gzsctstz";
            FenvoRio.p_qp1[60] = "gzs";
            FenvoRio.p_qp2[60] = "zao";
            FenvoRio.p_c2[0x3d] = "虢镇";
            FenvoRio.p_c3[0x3d] = "4320";
            FenvoRio.p_c1[0x3d] = "gzsjhzjb";
            FenvoRio.p_qp1[0x3d] = "gzs";
            FenvoRio.p_qp2[0x3d] = "zhen";
            FenvoRio.p_c2[0x3e] = "沟植";
            FenvoRio.p_c3[0x3e] = "4320";
            FenvoRio.p_c1[0x3e] = "gzsmbsms";
            FenvoRio.p_qp1[0x3e] = "gzs";
            FenvoRio.p_qp2[0x3e] = "zhi";
            FenvoRio.p_c2[0x3f] = "硅栅";
            FenvoRio.p_c3[0x3f] = "4320";
            FenvoRio.p_c1[0x3f] = "gzsmtjth";
            FenvoRio.p_qp1[0x3f] = "gzs";
            FenvoRio.p_qp2[0x3f] = "zha";
            FenvoRio.p_c2[0x40] = "硅渣";
            FenvoRio.p_c3[0x40] = "4320";
            FenvoRio.p_c1[0x40] = "gzsmtrth";
            FenvoRio.p_qp1[0x40] = "gzs";
            FenvoRio.p_qp2[0x40] = "zha";
            // Index 0x41 (65) is the last write. A later call to a shorter method such as gzq1
            // changes only indices 0 to 2, so this entry and the others above them stay in the
            // arrays.
            FenvoRio.p_c2[0x41] = "硅砖";
            FenvoRio.p_c3[0x41] = "4320";
            FenvoRio.p_c1[0x41] = "gzsstetd";
            FenvoRio.p_qp1[0x41] = "gzs";
            FenvoRio.p_qp2[0x41] = "zhuan";
        }
    }
}
