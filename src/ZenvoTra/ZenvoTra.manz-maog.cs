/*
 * Fills five shared static string arrays (p_c2, p_c3, p_c1, p_qp1, p_qp2) with rows of
 * two-character Chinese words, one method per p_qp1 key. A row is the five values at the same
 * index across the arrays, so the arrays work as columns of one table. Each method writes its rows
 * from index 0 upward and returns nothing. It does not clear the arrays or record how many rows it
 * wrote, so slots past its last index keep whatever an earlier call put there. To see only one
 * key's rows, a caller must know that method's row count from elsewhere, because these methods
 * give no count.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {



        

        /// <summary>
        /// Writes 30 rows at indices 0 to 29, every one with p_qp1 "manz" and a p_qp2 starting with
        /// "z". Rows are ordered by the numeric value of p_c3: "340" first, then "620", then
        /// "4320", then "50320". Rows with the same p_c3 are ordered alphabetically by p_qp2. For
        /// example, the 340 group runs ze, zhe, zhe, zhong, zu, zu. Keeping both orders means
        /// placing a new row inside its p_c3 group at its alphabetical spot and renumbering the
        /// indices after it.
        /// </summary>
        public static void manz1()
        {
            // A row is five writes at one index. p_c2 holds the word, p_c3 a numeric string, p_c1
            // an eight-letter code, p_qp1 the shared key and p_qp2 the romanized reading of the
            // word's second character. All five need the same index, or a row takes columns from
            // two words.
            ZenvoTra.p_c2[0] = "满则";
            // p_c3 is stored as a string, not a number. The row order in every method follows its
            // numeric value, which can differ from string order: "4320" sorts before "620" as text
            // but comes after it here.
            ZenvoTra.p_c3[0] = "340";
            // In every row of this file, p_c1 starts with the first letter of p_qp1 followed by
            // the first letter of p_qp2. Here that gives "m" from "manz" and "z" from "ze". New
            // rows in these methods keep that prefix.
            ZenvoTra.p_c1[0] = "mzsbcslz";
            // p_qp1 repeats the same key, "manz", on every row this method writes. The key is the
            // method name without its trailing "1".
            ZenvoTra.p_qp1[0] = "manz";
            ZenvoTra.p_qp2[0] = "ze";
            ZenvoTra.p_c2[1] = "瞒着";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "mzmycrlh";
            ZenvoTra.p_qp1[1] = "manz";
            ZenvoTra.p_qp2[1] = "zhe";
            ZenvoTra.p_c2[2] = "满着";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "mzsycrlh";
            ZenvoTra.p_qp1[2] = "manz";
            ZenvoTra.p_qp2[2] = "zhe";
            ZenvoTra.p_c2[3] = "满中";
            ZenvoTra.p_c3[3] = "340";
            ZenvoTra.p_c1[3] = "mzsjchls";
            ZenvoTra.p_qp1[3] = "manz";
            ZenvoTra.p_qp2[3] = "zhong";
            ZenvoTra.p_c2[4] = "满族";
            ZenvoTra.p_c3[4] = "340";
            ZenvoTra.p_c1[4] = "mzsfcbls";
            ZenvoTra.p_qp1[4] = "manz";
            ZenvoTra.p_qp2[4] = "zu";
            ZenvoTra.p_c2[5] = "蛮族";
            ZenvoTra.p_c3[5] = "340";
            ZenvoTra.p_c1[5] = "mzyfzbds";
            ZenvoTra.p_qp1[5] = "manz";
            ZenvoTra.p_qp2[5] = "zu";
            // The "620" group begins here at index 6 and runs through index 27. Its p_qp2 values
            // restart alphabetically at "zai", separate from the "340" rows before it.
            ZenvoTra.p_c2[6] = "满载";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "mzsscglc";
            ZenvoTra.p_qp1[6] = "manz";
            ZenvoTra.p_qp2[6] = "zai";
            ZenvoTra.p_c2[7] = "满栽";
            ZenvoTra.p_c3[7] = "620";
            ZenvoTra.p_c1[7] = "mzsscglm";
            ZenvoTra.p_qp1[7] = "manz";
            ZenvoTra.p_qp2[7] = "zai";
            ZenvoTra.p_c2[8] = "曼扎";
            ZenvoTra.p_c3[8] = "620";
            ZenvoTra.p_c1[8] = "mzrswtyv";
            ZenvoTra.p_qp1[8] = "manz";
            ZenvoTra.p_qp2[8] = "zha";
            // p_qp2 values can share a prefix, like "zha", "zhang" and "zhao" here. Their
            // alphabetical order puts the shorter string first when one string is a prefix of the
            // other.
            ZenvoTra.p_c2[9] = "幔帐";
            ZenvoTra.p_c3[9] = "620";
            ZenvoTra.p_c1[9] = "mzjjrpyn";
            ZenvoTra.p_qp1[9] = "manz";
            ZenvoTra.p_qp2[9] = "zhang";
            ZenvoTra.p_c2[10] = "蛮爪";
            ZenvoTra.p_c3[10] = "620";
            ZenvoTra.p_c1[10] = "mzyczsdn";
            ZenvoTra.p_qp1[10] = "manz";
            ZenvoTra.p_qp2[10] = "zhao";
            ZenvoTra.p_c2[11] = "蛮沼";
            ZenvoTra.p_c3[11] = "620";
            ZenvoTra.p_c1[11] = "mzyszddk";
            ZenvoTra.p_qp1[11] = "manz";
            ZenvoTra.p_qp2[11] = "zhao";
            ZenvoTra.p_c2[12] = "满珍";
            ZenvoTra.p_c3[12] = "620";
            ZenvoTra.p_c1[12] = "mzswcrls";
            ZenvoTra.p_qp1[12] = "manz";
            ZenvoTra.p_qp2[12] = "zhen";
            ZenvoTra.p_c2[13] = "满枝";
            ZenvoTra.p_c3[13] = "620";
            ZenvoTra.p_c1[13] = "mzsmcsly";
            ZenvoTra.p_qp1[13] = "manz";
            ZenvoTra.p_qp2[13] = "zhi";
            ZenvoTra.p_c2[14] = "满纸";
            ZenvoTra.p_c3[14] = "620";
            ZenvoTra.p_c1[14] = "mzsscflv";
            ZenvoTra.p_qp1[14] = "manz";
            ZenvoTra.p_qp2[14] = "zhi";
            ZenvoTra.p_c2[15] = "慢支";
            ZenvoTra.p_c3[15] = "620";
            ZenvoTra.p_c1[15] = "mzxsrzyn";
            ZenvoTra.p_qp1[15] = "manz";
            ZenvoTra.p_qp2[15] = "zhi";
            ZenvoTra.p_c2[16] = "满州";
            ZenvoTra.p_c3[16] = "620";
            ZenvoTra.p_c1[16] = "mzsscdls";
            ZenvoTra.p_qp1[16] = "manz";
            ZenvoTra.p_qp2[16] = "zhou";
            ZenvoTra.p_c2[17] = "满洲";
            ZenvoTra.p_c3[17] = "620";
            ZenvoTra.p_c1[17] = "mzsscslc";
            ZenvoTra.p_qp1[17] = "manz";
            ZenvoTra.p_qp2[17] = "zhou";
            ZenvoTra.p_c2[18] = "瞒住";
            ZenvoTra.p_c3[18] = "620";
            ZenvoTra.p_c1[18] = "mzmrctlt";
            ZenvoTra.p_qp1[18] = "manz";
            ZenvoTra.p_qp2[18] = "zhu";
            ZenvoTra.p_c2[19] = "满竹";
            ZenvoTra.p_c3[19] = "620";
            ZenvoTra.p_c1[19] = "mzsbcsld";
            ZenvoTra.p_qp1[19] = "manz";
            ZenvoTra.p_qp2[19] = "zhu";
            ZenvoTra.p_c2[20] = "慢转";
            ZenvoTra.p_c3[20] = "620";
            ZenvoTra.p_c1[20] = "mzxcreyd";
            ZenvoTra.p_qp1[20] = "manz";
            ZenvoTra.p_qp2[20] = "zhuan";
            ZenvoTra.p_c2[21] = "满桌";
            ZenvoTra.p_c3[21] = "620";
            ZenvoTra.p_c1[21] = "mzszchlm";
            ZenvoTra.p_qp1[21] = "manz";
            ZenvoTra.p_qp2[21] = "zhuo";
            ZenvoTra.p_c2[22] = "蛮子";
            ZenvoTra.p_c3[22] = "620";
            ZenvoTra.p_c1[22] = "mzyzzzdh";
            ZenvoTra.p_qp1[22] = "manz";
            ZenvoTra.p_qp2[22] = "zi";
            // Several p_qp2 values occur more than once, such as "zhi" at 13 to 15 and "zhu" at 18
            // to 19. A p_qp2 value alone does not identify a row; p_c2 and p_c1 differ across such
            // rows.
            ZenvoTra.p_c2[23] = "慢走";
            ZenvoTra.p_c3[23] = "620";
            ZenvoTra.p_c1[23] = "mzxtrbyr";
            ZenvoTra.p_qp1[23] = "manz";
            ZenvoTra.p_qp2[23] = "zou";
            ZenvoTra.p_c2[24] = "满足";
            ZenvoTra.p_c3[24] = "620";
            ZenvoTra.p_c1[24] = "mzskcblr";
            ZenvoTra.p_qp1[24] = "manz";
            ZenvoTra.p_qp2[24] = "zu";
            ZenvoTra.p_c2[25] = "满钻";
            ZenvoTra.p_c3[25] = "620";
            ZenvoTra.p_c1[25] = "mzsjcblk";
            ZenvoTra.p_qp1[25] = "manz";
            ZenvoTra.p_qp2[25] = "zuan";
            ZenvoTra.p_c2[26] = "满嘴";
            ZenvoTra.p_c3[26] = "620";
            ZenvoTra.p_c1[26] = "mzskcclj";
            ZenvoTra.p_qp1[26] = "manz";
            ZenvoTra.p_qp2[26] = "zui";
            ZenvoTra.p_c2[27] = "满座";
            ZenvoTra.p_c3[27] = "620";
            ZenvoTra.p_c1[27] = "mzsgcclt";
            ZenvoTra.p_qp1[27] = "manz";
            ZenvoTra.p_qp2[27] = "zuo";
            // Index 28 starts the groups above "620". Each of the last two indices holds the only
            // row with its p_c3 value.
            ZenvoTra.p_c2[28] = "漫展";
            ZenvoTra.p_c3[28] = "4320";
            ZenvoTra.p_c1[28] = "mzssrnyy";
            ZenvoTra.p_qp1[28] = "manz";
            ZenvoTra.p_qp2[28] = "zhan";
            // Index 29 is this method's last write. Higher indices are left as they were, so a
            // later read must not run past 29 for this key.
            ZenvoTra.p_c2[29] = "蛮鬃";
            ZenvoTra.p_c3[29] = "50320";
            ZenvoTra.p_c1[29] = "mzybzgds";
            ZenvoTra.p_qp1[29] = "manz";
            ZenvoTra.p_qp2[29] = "zong";
        }

        /// <summary>
        /// Writes a single row at index 0 and leaves every other index unchanged. Called after a
        /// longer method such as manz1, indices 1 to 29 still hold the "manz" rows, and the arrays
        /// then mix two keys.
        /// </summary>
        public static void maoa1()
        {
            ZenvoTra.p_c2[0] = "茅庵";
            ZenvoTra.p_c3[0] = "620";
            ZenvoTra.p_c1[0] = "macgmdpd";
            ZenvoTra.p_qp1[0] = "maoa";
            ZenvoTra.p_qp2[0] = "an";
        }
        
        /// <summary>
        /// Writes 20 rows at indices 0 to 19 for the key "maob", each with a p_qp2 starting with
        /// "b". The p_c3 groups run "60", "321", "340", "620", then "4040". Within each group the
        /// rows are alphabetical by p_qp2.
        /// </summary>
        public static void maob1()
        {
            // Index 0 holds the only row with the smallest p_c3, "60". Index 1 is the only one
            // with "321", so the numeric order is 60 < 321 < 340.
            ZenvoTra.p_c2[0] = "锚标";
            ZenvoTra.p_c3[0] = "60";
            ZenvoTra.p_c1[0] = "mbjmcetx";
            ZenvoTra.p_qp1[0] = "maob";
            ZenvoTra.p_qp2[0] = "biao";
            ZenvoTra.p_c2[1] = "猫不";
            ZenvoTra.p_c3[1] = "321";
            ZenvoTra.p_c1[1] = "mbqccstd";
            ZenvoTra.p_qp1[1] = "maob";
            ZenvoTra.p_qp2[1] = "bu";
            ZenvoTra.p_c2[2] = "冒保";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "mbrrrkhm";
            ZenvoTra.p_qp1[2] = "maob";
            ZenvoTra.p_qp2[2] = "bao";
            ZenvoTra.p_c2[3] = "锚杯";
            ZenvoTra.p_c3[3] = "340";
            ZenvoTra.p_c1[3] = "mbjmcctb";
            ZenvoTra.p_qp1[3] = "maob";
            ZenvoTra.p_qp2[3] = "bei";
            ZenvoTra.p_c2[4] = "锚柄";
            ZenvoTra.p_c3[4] = "340";
            ZenvoTra.p_c1[4] = "mbjmchtn";
            ZenvoTra.p_qp1[4] = "maob";
            ZenvoTra.p_qp2[4] = "bing";
            ZenvoTra.p_c2[5] = "猫兵";
            ZenvoTra.p_c3[5] = "340";
            ZenvoTra.p_c1[5] = "mbqqcptd";
            ZenvoTra.p_qp1[5] = "maob";
            ZenvoTra.p_qp2[5] = "bing";
            ZenvoTra.p_c2[6] = "锚泊";
            ZenvoTra.p_c3[6] = "340";
            ZenvoTra.p_c1[6] = "mbjscptr";
            ZenvoTra.p_qp1[6] = "maob";
            ZenvoTra.p_qp2[6] = "bo";
            // The "620" group starts at index 7 and runs to 18 in alphabetical p_qp2 order: ba,
            // bai, bao, bao, bei, bi, bian, bian, biao, bing, bo, bu.
            ZenvoTra.p_c2[7] = "毛坝";
            ZenvoTra.p_c3[7] = "620";
            ZenvoTra.p_c1[7] = "mbptejvr";
            ZenvoTra.p_qp1[7] = "maob";
            ZenvoTra.p_qp2[7] = "ba";
            ZenvoTra.p_c2[8] = "毛白";
            ZenvoTra.p_c3[8] = "620";
            ZenvoTra.p_c1[8] = "mbppekvh";
            ZenvoTra.p_qp1[8] = "maob";
            ZenvoTra.p_qp2[8] = "bai";
            ZenvoTra.p_c2[9] = "帽堡";
            ZenvoTra.p_c3[9] = "620";
            ZenvoTra.p_c1[9] = "mbjbrsmh";
            ZenvoTra.p_qp1[9] = "maob";
            ZenvoTra.p_qp2[9] = "bao";
            ZenvoTra.p_c2[10] = "猫包";
            ZenvoTra.p_c3[10] = "620";
            ZenvoTra.p_c1[10] = "mbqbcgtv";
            ZenvoTra.p_qp1[10] = "maob";
            ZenvoTra.p_qp2[10] = "bao";
            ZenvoTra.p_c2[11] = "茅陂";
            ZenvoTra.p_c3[11] = "620";
            ZenvoTra.p_c1[11] = "mbcemcpy";
            ZenvoTra.p_qp1[11] = "maob";
            ZenvoTra.p_qp2[11] = "bei";
            ZenvoTra.p_c2[12] = "毛笔";
            ZenvoTra.p_c3[12] = "620";
            ZenvoTra.p_c1[12] = "mbpzetvh";
            ZenvoTra.p_qp1[12] = "maob";
            ZenvoTra.p_qp2[12] = "bi";
            ZenvoTra.p_c2[13] = "帽边";
            ZenvoTra.p_c3[13] = "620";
            ZenvoTra.p_c1[13] = "mbjlrdmw";
            ZenvoTra.p_qp1[13] = "maob";
            ZenvoTra.p_qp2[13] = "bian";
            ZenvoTra.p_c2[14] = "毛边";
            ZenvoTra.p_c3[14] = "620";
            ZenvoTra.p_c1[14] = "mbpledvw";
            ZenvoTra.p_qp1[14] = "maob";
            ZenvoTra.p_qp2[14] = "bian";
            ZenvoTra.p_c2[15] = "毛彪";
            ZenvoTra.p_c3[15] = "620";
            ZenvoTra.p_c1[15] = "mbphelvp";
            ZenvoTra.p_qp1[15] = "maob";
            ZenvoTra.p_qp2[15] = "biao";
            ZenvoTra.p_c2[16] = "毛病";
            ZenvoTra.p_c3[16] = "620";
            ZenvoTra.p_c1[16] = "mbpbehvn";
            ZenvoTra.p_qp1[16] = "maob";
            ZenvoTra.p_qp2[16] = "bing";
            ZenvoTra.p_c2[17] = "茂伯";
            ZenvoTra.p_c3[17] = "620";
            ZenvoTra.p_c1[17] = "mbcrgppr";
            ZenvoTra.p_qp1[17] = "maob";
            ZenvoTra.p_qp2[17] = "bo";
            ZenvoTra.p_c2[18] = "猫步";
            ZenvoTra.p_c3[18] = "620";
            ZenvoTra.p_c1[18] = "mbqzcstp";
            ZenvoTra.p_qp1[18] = "maob";
            ZenvoTra.p_qp2[18] = "bu";
            // "4040" is greater than "620" as a number, so this row comes last even though it
            // sorts before "620" as text.
            ZenvoTra.p_c2[19] = "锚臂";
            ZenvoTra.p_c3[19] = "4040";
            ZenvoTra.p_c1[19] = "mbjpcjte";
            ZenvoTra.p_qp1[19] = "maob";
            ZenvoTra.p_qp2[19] = "bi";
        }

        /// <summary>
        /// Writes 31 rows at indices 0 to 30, the most of any method here. Index 30 is the highest
        /// index written in this file, so the arrays need at least 31 elements. With fewer, the
        /// write at index 30 throws IndexOutOfRangeException and leaves the rows from 0 to 29
        /// already written.
        /// </summary>
        public static void maoc1()
        {
            // The "340" group covers indices 0 to 5 in alphabetical p_qp2 order: chang, chang,
            // chong, chuang, chun, cu.
            ZenvoTra.p_c2[0] = "毛厂";
            ZenvoTra.p_c3[0] = "340";
            ZenvoTra.p_c1[0] = "mcphepvp";
            ZenvoTra.p_qp1[0] = "maoc";
            ZenvoTra.p_qp2[0] = "chang";
            ZenvoTra.p_c2[1] = "毛长";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "mcppehvn";
            ZenvoTra.p_qp1[1] = "maoc";
            ZenvoTra.p_qp2[1] = "chang";
            ZenvoTra.p_c2[2] = "冒充";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "mcrtrmhe";
            ZenvoTra.p_qp1[2] = "maoc";
            ZenvoTra.p_qp2[2] = "chong";
            ZenvoTra.p_c2[3] = "锚床";
            ZenvoTra.p_c3[3] = "340";
            ZenvoTra.p_c1[3] = "mcjgcctn";
            ZenvoTra.p_qp1[3] = "maoc";
            ZenvoTra.p_qp2[3] = "chuang";
            ZenvoTra.p_c2[4] = "锚唇";
            ZenvoTra.p_c3[4] = "340";
            ZenvoTra.p_c1[4] = "mcjccjth";
            ZenvoTra.p_qp1[4] = "maoc";
            ZenvoTra.p_qp2[4] = "chun";
            ZenvoTra.p_c2[5] = "贸促";
            ZenvoTra.p_c3[5] = "340";
            ZenvoTra.p_c1[5] = "mcfrdkbr";
            ZenvoTra.p_qp1[5] = "maoc";
            ZenvoTra.p_qp2[5] = "cu";
            // The "620" group runs from index 6 to 25, starting over at "cai". For example, "cao"
            // appears four times in a row at indices 8 to 11, told apart by p_c2 and p_c1.
            ZenvoTra.p_c2[6] = "茅菜";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "mcccmspm";
            ZenvoTra.p_qp1[6] = "maoc";
            ZenvoTra.p_qp2[6] = "cai";
            ZenvoTra.p_c2[7] = "冒菜";
            ZenvoTra.p_c3[7] = "620";
            ZenvoTra.p_c1[7] = "mcrcrshm";
            ZenvoTra.p_qp1[7] = "maoc";
            ZenvoTra.p_qp2[7] = "cai";
            ZenvoTra.p_c2[8] = "茅草";
            ZenvoTra.p_c3[8] = "620";
            ZenvoTra.p_c1[8] = "mcccmrps";
            ZenvoTra.p_qp1[8] = "maoc";
            ZenvoTra.p_qp2[8] = "cao";
            ZenvoTra.p_c2[9] = "毛草";
            ZenvoTra.p_c3[9] = "620";
            ZenvoTra.p_c1[9] = "mcpcervs";
            ZenvoTra.p_qp1[9] = "maoc";
            ZenvoTra.p_qp2[9] = "cao";
            ZenvoTra.p_c2[10] = "毛糙";
            ZenvoTra.p_c3[10] = "620";
            ZenvoTra.p_c1[10] = "mcpmegvz";
            ZenvoTra.p_qp1[10] = "maoc";
            ZenvoTra.p_qp2[10] = "cao";
            ZenvoTra.p_c2[11] = "冒槽";
            ZenvoTra.p_c3[11] = "620";
            ZenvoTra.p_c1[11] = "mcrmrchr";
            ZenvoTra.p_qp1[11] = "maoc";
            ZenvoTra.p_qp2[11] = "cao";
            ZenvoTra.p_c2[12] = "茅厕";
            ZenvoTra.p_c3[12] = "620";
            ZenvoTra.p_c1[12] = "mcccmbpd";
            ZenvoTra.p_qp1[12] = "maoc";
            ZenvoTra.p_qp2[12] = "ce";
            ZenvoTra.p_c2[13] = "猫厕";
            ZenvoTra.p_c3[13] = "620";
            ZenvoTra.p_c1[13] = "mcqccbtd";
            ZenvoTra.p_qp1[13] = "maoc";
            ZenvoTra.p_qp2[13] = "ce";
            ZenvoTra.p_c2[14] = "毛茶";
            ZenvoTra.p_c3[14] = "620";
            ZenvoTra.p_c1[14] = "mcpcervm";
            ZenvoTra.p_qp1[14] = "maoc";
            ZenvoTra.p_qp2[14] = "cha";
            ZenvoTra.p_c2[15] = "帽衬";
            ZenvoTra.p_c3[15] = "620";
            ZenvoTra.p_c1[15] = "mcjyrsmd";
            ZenvoTra.p_qp1[15] = "maoc";
            ZenvoTra.p_qp2[15] = "chen";
            ZenvoTra.p_c2[16] = "毛衬";
            ZenvoTra.p_c3[16] = "620";
            ZenvoTra.p_c1[16] = "mcpyesvd";
            ZenvoTra.p_qp1[16] = "maoc";
            ZenvoTra.p_qp2[16] = "chen";
            ZenvoTra.p_c2[17] = "毛翅";
            ZenvoTra.p_c3[17] = "620";
            ZenvoTra.p_c1[17] = "mcpzexvx";
            ZenvoTra.p_qp1[17] = "maoc";
            ZenvoTra.p_qp2[17] = "chi";
            ZenvoTra.p_c2[18] = "茅宠";
            ZenvoTra.p_c3[18] = "620";
            ZenvoTra.p_c1[18] = "mccgmypp";
            ZenvoTra.p_qp1[18] = "maoc";
            ZenvoTra.p_qp2[18] = "chong";
            ZenvoTra.p_c2[19] = "毛虫";
            ZenvoTra.p_c3[19] = "620";
            ZenvoTra.p_c1[19] = "mcpzehvd";
            ZenvoTra.p_qp1[19] = "maoc";
            ZenvoTra.p_qp2[19] = "chong";
            ZenvoTra.p_c2[20] = "貌丑";
            ZenvoTra.p_c3[20] = "620";
            ZenvoTra.p_c1[20] = "mczgbhes";
            ZenvoTra.p_qp1[20] = "maoc";
            ZenvoTra.p_qp2[20] = "chou";
            ZenvoTra.p_c2[21] = "冒出";
            ZenvoTra.p_c3[21] = "620";
            ZenvoTra.p_c1[21] = "mcrcrvhs";
            ZenvoTra.p_qp1[21] = "maoc";
            ZenvoTra.p_qp2[21] = "chu";
            ZenvoTra.p_c2[22] = "毛传";
            ZenvoTra.p_c3[22] = "620";
            ZenvoTra.p_c1[22] = "mcpreevd";
            ZenvoTra.p_qp1[22] = "maoc";
            ZenvoTra.p_qp2[22] = "chuan";
            ZenvoTra.p_c2[23] = "猫床";
            ZenvoTra.p_c3[23] = "620";
            ZenvoTra.p_c1[23] = "mcqgcctn";
            ZenvoTra.p_qp1[23] = "maoc";
            ZenvoTra.p_qp2[23] = "chuang";
            ZenvoTra.p_c2[24] = "茂春";
            ZenvoTra.p_c3[24] = "620";
            ZenvoTra.p_c1[24] = "mccfgnpr";
            ZenvoTra.p_qp1[24] = "maoc";
            ZenvoTra.p_qp2[24] = "chun";
            ZenvoTra.p_c2[25] = "毛刺";
            ZenvoTra.p_c3[25] = "620";
            ZenvoTra.p_c1[25] = "mcpcesvz";
            ZenvoTra.p_qp1[25] = "maoc";
            ZenvoTra.p_qp2[25] = "ci";
            // Each index from 26 to 28 has a different p_c3, rising from 4320 to 8020 to 50320.
            // Index 29 begins the highest group.
            ZenvoTra.p_c2[26] = "猫吃";
            ZenvoTra.p_c3[26] = "4320";
            ZenvoTra.p_c1[26] = "mcqkcbtw";
            ZenvoTra.p_qp1[26] = "maoc";
            ZenvoTra.p_qp2[26] = "chi";
            ZenvoTra.p_c2[27] = "铆锤";
            ZenvoTra.p_c3[27] = "8020";
            ZenvoTra.p_c1[27] = "mcjjfqje";
            ZenvoTra.p_qp1[27] = "maoc";
            ZenvoTra.p_qp2[27] = "chui";
            ZenvoTra.p_c2[28] = "毛澄";
            ZenvoTra.p_c3[28] = "50320";
            ZenvoTra.p_c1[28] = "mcpsebvd";
            ZenvoTra.p_qp1[28] = "maoc";
            ZenvoTra.p_qp2[28] = "cheng";
            // Indices 29 and 30 share p_c3 "600320" and p_qp2 "cuo". They differ only in p_c2 and
            // p_c1, and keep the same rule of alphabetical p_qp2 within one p_c3.
            ZenvoTra.p_c2[29] = "茂厝";
            ZenvoTra.p_c3[29] = "600320";
            ZenvoTra.p_c1[29] = "mcccgnpr";
            ZenvoTra.p_qp1[29] = "maoc";
            ZenvoTra.p_qp2[29] = "cuo";
            // Index 30 is the last write of maoc1, the largest index in this file.
            ZenvoTra.p_c2[30] = "毛厝";
            ZenvoTra.p_c3[30] = "600320";
            ZenvoTra.p_c1[30] = "mcpcenvr";
            ZenvoTra.p_qp1[30] = "maoc";
            ZenvoTra.p_qp2[30] = "cuo";
        }

        /// <summary>
        /// Writes 27 rows at indices 0 to 26 for the key "maod", each with a p_qp2 starting with
        /// "d". The p_c3 groups run "60", "340", "620", "4320", "8020", then "600040", each
        /// alphabetical by p_qp2.
        /// </summary>
        public static void maod1()
        {
            ZenvoTra.p_c2[0] = "锚地";
            ZenvoTra.p_c3[0] = "60";
            ZenvoTra.p_c1[0] = "mdjtcztv";
            ZenvoTra.p_qp1[0] = "maod";
            ZenvoTra.p_qp2[0] = "di";
            ZenvoTra.p_c2[1] = "茂达";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "mdcdgdpw";
            ZenvoTra.p_qp1[1] = "maod";
            ZenvoTra.p_qp2[1] = "da";
            ZenvoTra.p_c2[2] = "茂大";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "mdchgppn";
            ZenvoTra.p_qp1[2] = "maod";
            ZenvoTra.p_qp2[2] = "da";
            ZenvoTra.p_c2[3] = "锚灯";
            ZenvoTra.p_c3[3] = "340";
            ZenvoTra.p_c1[3] = "mdjhchtz";
            ZenvoTra.p_qp1[3] = "maod";
            ZenvoTra.p_qp2[3] = "deng";
            ZenvoTra.p_c2[4] = "锚定";
            ZenvoTra.p_c3[4] = "340";
            ZenvoTra.p_c1[4] = "mdjgchtr";
            ZenvoTra.p_qp1[4] = "maod";
            ZenvoTra.p_qp2[4] = "ding";
            ZenvoTra.p_c2[5] = "茅东";
            ZenvoTra.p_c3[5] = "340";
            ZenvoTra.p_c1[5] = "mdcfmzpb";
            ZenvoTra.p_qp1[5] = "maod";
            ZenvoTra.p_qp2[5] = "dong";
            ZenvoTra.p_c2[6] = "毛多";
            ZenvoTra.p_c3[6] = "340";
            ZenvoTra.p_c1[6] = "mdpxedvd";
            ZenvoTra.p_qp1[6] = "maod";
            ZenvoTra.p_qp2[6] = "duo";
            ZenvoTra.p_c2[7] = "帽袋";
            ZenvoTra.p_c3[7] = "620";
            ZenvoTra.p_c1[7] = "mdjdrtmy";
            ZenvoTra.p_qp1[7] = "maod";
            ZenvoTra.p_qp2[7] = "dai";
            ZenvoTra.p_c2[8] = "猫道";
            ZenvoTra.p_c3[8] = "620";
            ZenvoTra.p_c1[8] = "mdqscdtw";
            ZenvoTra.p_qp1[8] = "maod";
            ZenvoTra.p_qp2[8] = "dao";
            ZenvoTra.p_c2[9] = "茂迪";
            ZenvoTra.p_c3[9] = "620";
            ZenvoTra.p_c1[9] = "mdcygdpw";
            ZenvoTra.p_qp1[9] = "maod";
            ZenvoTra.p_qp2[9] = "di";
            ZenvoTra.p_c2[10] = "毛涤";
            ZenvoTra.p_c3[10] = "620";
            ZenvoTra.p_c1[10] = "mdpsefvm";
            ZenvoTra.p_qp1[10] = "maod";
            ZenvoTra.p_qp2[10] = "di";
            ZenvoTra.p_c2[11] = "毛垫";
            ZenvoTra.p_c3[11] = "620";
            ZenvoTra.p_c1[11] = "mdpzesvh";
            ZenvoTra.p_qp1[11] = "maod";
            ZenvoTra.p_qp2[11] = "dian";
            // "ding" appears three times in the "620" group, at indices 12 to 14. Separate rows
            // can share both p_c3 and p_qp2.
            ZenvoTra.p_c2[12] = "帽顶";
            ZenvoTra.p_c3[12] = "620";
            ZenvoTra.p_c1[12] = "mdjdrcmb";
            ZenvoTra.p_qp1[12] = "maod";
            ZenvoTra.p_qp2[12] = "ding";
            ZenvoTra.p_c2[13] = "帽钉";
            ZenvoTra.p_c3[13] = "620";
            ZenvoTra.p_c1[13] = "mdjjrhmz";
            ZenvoTra.p_qp1[13] = "maod";
            ZenvoTra.p_qp2[13] = "ding";
            ZenvoTra.p_c2[14] = "冒顶";
            ZenvoTra.p_c3[14] = "620";
            ZenvoTra.p_c1[14] = "mdrdrchb";
            ZenvoTra.p_qp1[14] = "maod";
            ZenvoTra.p_qp2[14] = "ding";
            ZenvoTra.p_c2[15] = "毛洞";
            ZenvoTra.p_c3[15] = "620";
            ZenvoTra.p_c1[15] = "mdpsejvk";
            ZenvoTra.p_qp1[15] = "maod";
            ZenvoTra.p_qp2[15] = "dong";
            ZenvoTra.p_c2[16] = "毛豆";
            ZenvoTra.p_c3[16] = "620";
            ZenvoTra.p_c1[16] = "mdphekvh";
            ZenvoTra.p_qp1[16] = "maod";
            ZenvoTra.p_qp2[16] = "dou";
            ZenvoTra.p_c2[17] = "毛肚";
            ZenvoTra.p_c3[17] = "620";
            ZenvoTra.p_c1[17] = "mdpyesvh";
            ZenvoTra.p_qp1[17] = "maod";
            ZenvoTra.p_qp2[17] = "du";
            ZenvoTra.p_c2[18] = "茅盾";
            ZenvoTra.p_c3[18] = "620";
            ZenvoTra.p_c1[18] = "mdccmgpe";
            ZenvoTra.p_qp1[18] = "maod";
            ZenvoTra.p_qp2[18] = "dun";
            ZenvoTra.p_c2[19] = "茂墩";
            ZenvoTra.p_c3[19] = "620";
            ZenvoTra.p_c1[19] = "mdctgxpf";
            ZenvoTra.p_qp1[19] = "maod";
            ZenvoTra.p_qp2[19] = "dun";
            ZenvoTra.p_c2[20] = "矛盾";
            ZenvoTra.p_c3[20] = "620";
            ZenvoTra.p_c1[20] = "mdmczgpe";
            ZenvoTra.p_qp1[20] = "maod";
            ZenvoTra.p_qp2[20] = "dun";
            // The "4320" group at 21 to 24 restarts alphabetically at "die" instead of continuing
            // after "dun". The alphabetical order holds only inside one p_c3 group.
            ZenvoTra.p_c2[21] = "耄耋";
            ZenvoTra.p_c3[21] = "4320";
            ZenvoTra.p_c1[21] = "mdllthht";
            ZenvoTra.p_qp1[21] = "maod";
            ZenvoTra.p_qp2[21] = "die";
            ZenvoTra.p_c2[22] = "铆顶";
            ZenvoTra.p_c3[22] = "4320";
            ZenvoTra.p_c1[22] = "mdjdfcjb";
            ZenvoTra.p_qp1[22] = "maod";
            ZenvoTra.p_qp2[22] = "ding";
            ZenvoTra.p_c2[23] = "铆钉";
            ZenvoTra.p_c3[23] = "4320";
            ZenvoTra.p_c1[23] = "mdjjfhjz";
            ZenvoTra.p_qp1[23] = "maod";
            ZenvoTra.p_qp2[23] = "ding";
            ZenvoTra.p_c2[24] = "帽兜";
            ZenvoTra.p_c3[24] = "4320";
            ZenvoTra.p_c1[24] = "mdjfrbme";
            ZenvoTra.p_qp1[24] = "maod";
            ZenvoTra.p_qp2[24] = "dou";
            ZenvoTra.p_c2[25] = "铆锻";
            ZenvoTra.p_c3[25] = "8020";
            ZenvoTra.p_c1[25] = "mdjjfsjy";
            ZenvoTra.p_qp1[25] = "maod";
            ZenvoTra.p_qp2[25] = "duan";
            // Index 26 is the last row and holds the largest p_c3 in this method, 600040.
            ZenvoTra.p_c2[26] = "锚碇";
            ZenvoTra.p_c3[26] = "600040";
            ZenvoTra.p_c1[26] = "mdjscgtr";
            ZenvoTra.p_qp1[26] = "maod";
            ZenvoTra.p_qp2[26] = "ding";
        }

        /// <summary>
        /// Writes four rows at indices 0 to 3 for the key "maoe", all with p_c3 "620". Calling it
        /// after a longer method leaves that method's rows from index 4 upward in place.
        /// </summary>
        public static void maoe1()
        {
            ZenvoTra.p_c2[0] = "毛额";
            ZenvoTra.p_c3[0] = "620";
            ZenvoTra.p_c1[0] = "mepkecvb";
            ZenvoTra.p_qp1[0] = "maoe";
            ZenvoTra.p_qp2[0] = "e";
            ZenvoTra.p_c2[1] = "茂尔";
            ZenvoTra.p_c3[1] = "620";
            ZenvoTra.p_c1[1] = "mecdgzpb";
            ZenvoTra.p_qp1[1] = "maoe";
            ZenvoTra.p_qp2[1] = "er";
            // p_qp2 "er" appears for three rows in a row at indices 1 to 3, in alphabetical order
            // after "e" at index 0.
            ZenvoTra.p_c2[2] = "猫儿";
            ZenvoTra.p_c3[2] = "620";
            ZenvoTra.p_c1[2] = "meqpcvtv";
            ZenvoTra.p_qp1[2] = "maoe";
            ZenvoTra.p_qp2[2] = "er";
            ZenvoTra.p_c2[3] = "猫耳";
            ZenvoTra.p_c3[3] = "620";
            ZenvoTra.p_c1[3] = "meqscdth";
            ZenvoTra.p_qp1[3] = "maoe";
            ZenvoTra.p_qp2[3] = "er";
        }

        /// <summary>
        /// Writes eight rows at indices 0 to 7 for the key "maof". The p_c3 values rise numerically
        /// from 41 to 321, 340 and 620.
        /// </summary>
        public static void maof1()
        {
            // "41" has fewer digits than the values after it, so its first-place position follows
            // numeric order, not string order. As text, "41" sorts after "321" and "340".
            ZenvoTra.p_c2[0] = "贸发";
            ZenvoTra.p_c3[0] = "41";
            ZenvoTra.p_c1[0] = "mffvdpbd";
            ZenvoTra.p_qp1[0] = "maof";
            ZenvoTra.p_qp2[0] = "fa";
            ZenvoTra.p_c2[1] = "毛发";
            ZenvoTra.p_c3[1] = "321";
            ZenvoTra.p_c1[1] = "mfpvepvd";
            ZenvoTra.p_qp1[1] = "maof";
            ZenvoTra.p_qp2[1] = "fa";
            ZenvoTra.p_c2[2] = "茅房";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "mfchmtpz";
            ZenvoTra.p_qp1[2] = "maof";
            ZenvoTra.p_qp2[2] = "fang";
            // The "620" group at 3 to 7 runs fan, fang, fang, feng, feng. Each pair shares p_qp2
            // but differs in p_c2 and p_c1.
            ZenvoTra.p_c2[3] = "冒犯";
            ZenvoTra.p_c3[3] = "620";
            ZenvoTra.p_c1[3] = "mfrqrzhv";
            ZenvoTra.p_qp1[3] = "maof";
            ZenvoTra.p_qp2[3] = "fan";
            ZenvoTra.p_c2[4] = "毛纺";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "mfpsetvz";
            ZenvoTra.p_qp1[4] = "maof";
            ZenvoTra.p_qp2[4] = "fang";
            ZenvoTra.p_c2[5] = "冒仿";
            ZenvoTra.p_c3[5] = "620";
            ZenvoTra.p_c1[5] = "mfrrrthz";
            ZenvoTra.p_qp1[5] = "maof";
            ZenvoTra.p_qp2[5] = "fang";
            ZenvoTra.p_c2[6] = "茂丰";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "mfceghps";
            ZenvoTra.p_qp1[6] = "maof";
            ZenvoTra.p_qp2[6] = "feng";
            ZenvoTra.p_c2[7] = "毛峰";
            ZenvoTra.p_c3[7] = "620";
            ZenvoTra.p_c1[7] = "mfpsefvf";
            ZenvoTra.p_qp1[7] = "maof";
            ZenvoTra.p_qp2[7] = "feng";
        }

        /// <summary>
        /// Writes 30 rows at indices 0 to 29 for the key "maog", each with a p_qp2 starting with
        /// "g". The groups are "60", "340", "620", "4040", "4320" and "600040". Each keeps
        /// alphabetical p_qp2 order within its group.
        /// </summary>
        public static void maog1()
        {
            // Three rows share the smallest p_c3, "60", at indices 0 to 2, ordered gan, gong,
            // guan.
            ZenvoTra.p_c2[0] = "锚干";
            ZenvoTra.p_c3[0] = "60";
            ZenvoTra.p_c1[0] = "mgjhchts";
            ZenvoTra.p_qp1[0] = "maog";
            ZenvoTra.p_qp2[0] = "gan";
            ZenvoTra.p_c2[1] = "贸工";
            ZenvoTra.p_c3[1] = "60";
            ZenvoTra.p_c1[1] = "mgfhdsbh";
            ZenvoTra.p_qp1[1] = "maog";
            ZenvoTra.p_qp2[1] = "gong";
            ZenvoTra.p_c2[2] = "贸管";
            ZenvoTra.p_c3[2] = "60";
            ZenvoTra.p_c1[2] = "mgfzdgbg";
            ZenvoTra.p_qp1[2] = "maog";
            ZenvoTra.p_qp2[2] = "guan";
            ZenvoTra.p_c2[3] = "锚杆";
            ZenvoTra.p_c3[3] = "340";
            ZenvoTra.p_c1[3] = "mgjmcets";
            ZenvoTra.p_qp1[3] = "maog";
            ZenvoTra.p_qp2[3] = "gan";
            ZenvoTra.p_c2[4] = "锚钢";
            ZenvoTra.p_c3[4] = "340";
            ZenvoTra.p_c1[4] = "mgjjcjtx";
            ZenvoTra.p_qp1[4] = "maog";
            ZenvoTra.p_qp2[4] = "gang";
            ZenvoTra.p_c2[5] = "锚纲";
            ZenvoTra.p_c3[5] = "340";
            ZenvoTra.p_c1[5] = "mgjscjtx";
            ZenvoTra.p_qp1[5] = "maog";
            ZenvoTra.p_qp2[5] = "gang";
            ZenvoTra.p_c2[6] = "毛根";
            ZenvoTra.p_c3[6] = "340";
            ZenvoTra.p_c1[6] = "mgpmejvy";
            ZenvoTra.p_qp1[6] = "maog";
            ZenvoTra.p_qp2[6] = "gen";
            ZenvoTra.p_c2[7] = "毛公";
            ZenvoTra.p_c3[7] = "340";
            ZenvoTra.p_c1[7] = "mgpbevvd";
            ZenvoTra.p_qp1[7] = "maog";
            ZenvoTra.p_qp2[7] = "gong";
            ZenvoTra.p_c2[8] = "冒功";
            ZenvoTra.p_c3[8] = "340";
            ZenvoTra.p_c1[8] = "mgrgrzhp";
            ZenvoTra.p_qp1[8] = "maog";
            ZenvoTra.p_qp2[8] = "gong";
            ZenvoTra.p_c2[9] = "锚钩";
            ZenvoTra.p_c3[9] = "340";
            ZenvoTra.p_c1[9] = "mgjjcbtm";
            ZenvoTra.p_qp1[9] = "maog";
            ZenvoTra.p_qp2[9] = "gou";
            ZenvoTra.p_c2[10] = "猫狗";
            ZenvoTra.p_c3[10] = "340";
            ZenvoTra.p_c1[10] = "mgqqcbtk";
            ZenvoTra.p_qp1[10] = "maog";
            ZenvoTra.p_qp2[10] = "gou";
            ZenvoTra.p_c2[11] = "锚固";
            ZenvoTra.p_c3[11] = "340";
            ZenvoTra.p_c1[11] = "mgjkcstk";
            ZenvoTra.p_qp1[11] = "maog";
            ZenvoTra.p_qp2[11] = "gu";
            ZenvoTra.p_c2[12] = "锚冠";
            ZenvoTra.p_c3[12] = "340";
            ZenvoTra.p_c1[12] = "mgjgcytc";
            ZenvoTra.p_qp1[12] = "maog";
            ZenvoTra.p_qp2[12] = "guan";
            ZenvoTra.p_c2[13] = "毛管";
            ZenvoTra.p_c3[13] = "340";
            ZenvoTra.p_c1[13] = "mgpzegvg";
            ZenvoTra.p_qp1[13] = "maog";
            ZenvoTra.p_qp2[13] = "guan";
            // The "620" group starts at index 14 with "gan" again, after the "340" group ended
            // with "guan" at index 13.
            ZenvoTra.p_c2[14] = "毛甘";
            ZenvoTra.p_c3[14] = "620";
            ZenvoTra.p_c1[14] = "mgpcehvh";
            ZenvoTra.p_qp1[14] = "maog";
            ZenvoTra.p_qp2[14] = "gan";
            ZenvoTra.p_c2[15] = "毛杆";
            ZenvoTra.p_c3[15] = "620";
            ZenvoTra.p_c1[15] = "mgpmeevs";
            ZenvoTra.p_qp1[15] = "maog";
            ZenvoTra.p_qp2[15] = "gan";
            ZenvoTra.p_c2[16] = "茅冈";
            ZenvoTra.p_c3[16] = "620";
            ZenvoTra.p_c1[16] = "mgcjmppd";
            ZenvoTra.p_qp1[16] = "maog";
            ZenvoTra.p_qp2[16] = "gang";
            ZenvoTra.p_c2[17] = "茂港";
            ZenvoTra.p_c3[17] = "620";
            ZenvoTra.p_c1[17] = "mgcsgnps";
            ZenvoTra.p_qp1[17] = "maog";
            ZenvoTra.p_qp2[17] = "gang";
            ZenvoTra.p_c2[18] = "茅岗";
            ZenvoTra.p_c3[18] = "620";
            ZenvoTra.p_c1[18] = "mgcsmjpx";
            ZenvoTra.p_qp1[18] = "maog";
            ZenvoTra.p_qp2[18] = "gang";
            ZenvoTra.p_c2[19] = "茅隔";
            ZenvoTra.p_c3[19] = "620";
            ZenvoTra.p_c1[19] = "mgcemhps";
            ZenvoTra.p_qp1[19] = "maog";
            ZenvoTra.p_qp2[19] = "ge";
            ZenvoTra.p_c2[20] = "毛蛤";
            ZenvoTra.p_c3[20] = "620";
            ZenvoTra.p_c1[20] = "mgpcervk";
            ZenvoTra.p_qp1[20] = "maog";
            ZenvoTra.p_qp2[20] = "ge";
            ZenvoTra.p_c2[21] = "毛哥";
            ZenvoTra.p_c3[21] = "620";
            ZenvoTra.p_c1[21] = "mgpkedvk";
            ZenvoTra.p_qp1[21] = "maog";
            ZenvoTra.p_qp2[21] = "ge";
            ZenvoTra.p_c2[22] = "毛革";
            ZenvoTra.p_c3[22] = "620";
            ZenvoTra.p_c1[22] = "mgpnezvh";
            ZenvoTra.p_qp1[22] = "maog";
            ZenvoTra.p_qp2[22] = "ge";
            ZenvoTra.p_c2[23] = "毛钩";
            ZenvoTra.p_c3[23] = "620";
            ZenvoTra.p_c1[23] = "mgpjebvm";
            ZenvoTra.p_qp1[23] = "maog";
            ZenvoTra.p_qp2[23] = "gou";
            ZenvoTra.p_c2[24] = "猫骨";
            ZenvoTra.p_c3[24] = "620";
            ZenvoTra.p_c1[24] = "mgqjczty";
            ZenvoTra.p_qp1[24] = "maog";
            ZenvoTra.p_qp2[24] = "gu";
            ZenvoTra.p_c2[25] = "毛瓜";
            ZenvoTra.p_c3[25] = "620";
            ZenvoTra.p_c1[25] = "mgpcemvn";
            ZenvoTra.p_qp1[25] = "maog";
            ZenvoTra.p_qp2[25] = "gua";
            // Index 26 holds "4040" and indices 27 and 28 hold "4320". Numeric order puts 4040
            // before 4320, and the two "4320" rows follow alphabetically as gu, guan.
            ZenvoTra.p_c2[26] = "铆工";
            ZenvoTra.p_c3[26] = "4040";
            ZenvoTra.p_c1[26] = "mgjhfsjh";
            ZenvoTra.p_qp1[26] = "maog";
            ZenvoTra.p_qp2[26] = "gong";
            ZenvoTra.p_c2[27] = "铆固";
            ZenvoTra.p_c3[27] = "4320";
            ZenvoTra.p_c1[27] = "mgjkfsjk";
            ZenvoTra.p_qp1[27] = "maog";
            ZenvoTra.p_qp2[27] = "gu";
            ZenvoTra.p_c2[28] = "猫罐";
            ZenvoTra.p_c3[28] = "4320";
            ZenvoTra.p_c1[28] = "mgqfcctz";
            ZenvoTra.p_qp1[28] = "maog";
            ZenvoTra.p_qp2[28] = "guan";
            // Index 29 is the last row of maog1, with the largest p_c3 here, 600040. Indices 30
            // and up are left unchanged.
            ZenvoTra.p_c2[29] = "懋功";
            ZenvoTra.p_c3[29] = "600040";
            ZenvoTra.p_c1[29] = "mglgmzxp";
            ZenvoTra.p_qp1[29] = "maog";
            ZenvoTra.p_qp2[29] = "gong";
        }
    }
}
