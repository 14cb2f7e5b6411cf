/*
 * Loads candidate tables for two-character words read "chao" plus a second syllable, with one
 * method for each first letter of that second syllable (m, n, p, q, r, s, t, w). Each method fills
 * rows 0 to N-1 of five shared static string arrays, one row per word: p_c2 holds the word, p_c3 a
 * numeric string, p_c1 a letter code, p_qp1 the method's key such as "chaom", and p_qp2 the pinyin
 * of the second syllable. Every method writes into the same arrays, so a call overwrites only as
 * many rows as it defines and leaves higher rows as they were. The arrays must therefore hold at
 * least 43 slots, which is the most any method writes (chaos1). Within each method the rows are
 * grouped by p_c3, in the order 321, 340, 620 and then 4320 or 600320, for whichever of these
 * groups appear.
 */
using System.Windows.Forms;
using System.Diagnostics;  // 错误消息跟踪
using System.Media;


namespace ZenvoTra
{
    /// <summary>
    ///ZenvoTra 汉字输入处理的绝大部分，及类型业务
    ///创建日期 2014.7.3
    /// </summary>
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 19 rows (indices 0 to 18) for the "chaom" key. Rows 0 to 4 carry "340", rows 5 to
        /// 17 carry "620", and the last row alone carries "600320".
        /// </summary>
        public static void chaom1()
        {
            // Each row is written as five assignments to the same index, one for each array, so
            // index i of every array describes one word. Missing one assignment would leave that
            // slot with whatever an earlier method put there.
            p_c2[0] = "超马";
            p_c3[0] = "340";
            // Every p_c1 code written in this method starts with "cm": "c" plus the first letter
            // of the second syllable. The same rule holds in every method, for example "cn" in
            // chaon1 and "cw" in chaow1.
            p_c1[0] = "cmzzdwkh";
            // p_qp1 is the same "chaom" on every row of this method, so all 19 rows share one key.
            // Only p_c2, p_c3, p_c1 and p_qp2 vary from row to row.
            p_qp1[0] = "chaom";
            // Every p_qp2 value here begins with "m", the letter that ends p_qp1. Several rows
            // share a syllable, such as "ma" for rows 0, 5, 6 and 7, and are told apart only by
            // their word and code.
            p_qp2[0] = "ma";
            p_c2[1] = "朝美";
            p_c3[1] = "340";
            p_c1[1] = "cmsyzzyn";
            p_qp1[1] = "chaom";
            p_qp2[1] = "mei";
            p_c2[2] = "抄没";
            p_c3[2] = "340";
            p_c1[2] = "cmtsxjpy";
            p_qp1[2] = "chaom";
            p_qp2[2] = "mei";
            p_c2[3] = "炒米";
            p_c3[3] = "340";
            p_c1[3] = "cmhlxcpn";
            p_qp1[3] = "chaom";
            p_qp2[3] = "mi";
            p_c2[4] = "炒面";
            p_c3[4] = "340";
            p_c1[4] = "cmhexeph";
            p_qp1[4] = "chaom";
            p_qp2[4] = "mian";
            // The p_c3 group changes here from "340" to "620". Rows 5 to 17 keep "620", so the
            // "340" rows come first in the arrays.
            p_c2[5] = "嘲骂";
            p_c3[5] = "620";
            p_c1[5] = "cmkkskym";
            p_qp1[5] = "chaom";
            p_qp2[5] = "ma";
            p_c2[6] = "吵骂";
            p_c3[6] = "620";
            p_c1[6] = "cmkkxkpm";
            p_qp1[6] = "chaom";
            p_qp2[6] = "ma";
            p_c2[7] = "超码";
            p_c3[7] = "620";
            p_c1[7] = "cmzsdzkh";
            p_qp1[7] = "chaom";
            p_qp2[7] = "ma";
            // Rows 8 and 10 (炒卖, 超卖) share the second character and differ in the first. Their
            // codes "cmhsxzpt" and "cmzsdzkt" differ only in letters 3, 5 and 7 (h/x/p against
            // z/d/k), and letters 4, 6 and 8 (s/z/t) are the same in both.
            p_c2[8] = "炒卖";
            p_c3[8] = "620";
            p_c1[8] = "cmhsxzpt";
            p_qp1[8] = "chaom";
            p_qp2[8] = "mai";
            p_c2[9] = "炒买";
            p_c3[9] = "620";
            p_c1[9] = "cmhzxlpd";
            p_qp1[9] = "chaom";
            p_qp2[9] = "mai";
            p_c2[10] = "超卖";
            p_c3[10] = "620";
            p_c1[10] = "cmzsdzkt";
            p_qp1[10] = "chaom";
            p_qp2[10] = "mai";
            p_c2[11] = "超买";
            p_c3[11] = "620";
            p_c1[11] = "cmzzdlkd";
            p_qp1[11] = "chaom";
            p_qp2[11] = "mai";
            p_c2[12] = "潮门";
            p_c3[12] = "620";
            p_c1[12] = "cmsdssyz";
            p_qp1[12] = "chaom";
            p_qp2[12] = "men";
            p_c2[13] = "朝门";
            p_c3[13] = "620";
            p_c1[13] = "cmsdzsyz";
            p_qp1[13] = "chaom";
            p_qp2[13] = "men";
            p_c2[14] = "巢蜜";
            p_c3[14] = "620";
            p_c1[14] = "cmcgjbbc";
            p_qp1[14] = "chaom";
            p_qp2[14] = "mi";
            p_c2[15] = "潮鸣";
            p_c3[15] = "620";
            p_c1[15] = "cmskssyh";
            p_qp1[15] = "chaom";
            p_qp2[15] = "ming";
            p_c2[16] = "朝明";
            p_c3[16] = "620";
            p_c1[16] = "cmsrzjye";
            p_qp1[16] = "chaom";
            p_qp2[16] = "ming";
            p_c2[17] = "超模";
            p_c3[17] = "620";
            p_c1[17] = "cmzmdckd";
            p_qp1[17] = "chaom";
            p_qp2[17] = "mo";
            // Row 18 is the last row of this method and the only one with "600320". A later call
            // that writes fewer rows leaves this row in place.
            p_c2[18] = "超幂";
            p_c3[18] = "600320";
            p_c1[18] = "cmzgdrkb";
            p_qp1[18] = "chaom";
            p_qp2[18] = "mi";
        }
        // chaon
        public static void chaon1()
        {
            // chaon1 writes 11 rows (indices 0 to 10) under the key "chaon". It starts with a
            // single "321" row, followed by five "340" rows (1 to 5) and five "620" rows (6 to
            // 10).
            p_c2[0] = "朝你";
            p_c3[0] = "321";
            // The code prefix "cn" is "c" plus "n", which matches the letter after "chao" in p_qp1
            // for this table.
            p_c1[0] = "cnsrzdyx";
            p_qp1[0] = "chaon";
            p_qp2[0] = "ni";
            // Rows 1 and 2 (潮南, 朝南) both carry "nan". Their codes "cnsssjys" and "cnsszjys" differ
            // only in letter 5.
            p_c2[1] = "潮南";
            p_c3[1] = "340";
            p_c1[1] = "cnsssjys";
            p_qp1[1] = "chaon";
            p_qp2[1] = "nan";
            p_c2[2] = "朝南";
            p_c3[2] = "340";
            p_c1[2] = "cnsszjys";
            p_qp1[2] = "chaon";
            p_qp2[2] = "nan";
            p_c2[3] = "朝内";
            p_c3[3] = "340";
            p_c1[3] = "cnsjzpyd";
            p_qp1[3] = "chaon";
            p_qp2[3] = "nei";
            p_c2[4] = "超能";
            p_c3[4] = "340";
            p_c1[4] = "cnzmdykb";
            p_qp1[4] = "chaon";
            p_qp2[4] = "neng";
            p_c2[5] = "超暖";
            p_c3[5] = "340";
            p_c1[5] = "cnzrdsky";
            p_qp1[5] = "chaon";
            p_qp2[5] = "nuan";
            // The "620" group starts here and runs through row 10.
            p_c2[6] = "吵闹";
            p_c3[6] = "620";
            p_c1[6] = "cnkmxtpj";
            p_qp1[6] = "chaon";
            p_qp2[6] = "nao";
            p_c2[7] = "超牛";
            p_c3[7] = "620";
            p_c1[7] = "cnzbdhks";
            p_qp1[7] = "chaon";
            p_qp2[7] = "niu";
            p_c2[8] = "嘲弄";
            p_c3[8] = "620";
            p_c1[8] = "cnkwszys";
            p_qp1[8] = "chaon";
            p_qp2[8] = "nong";
            p_c2[9] = "超浓";
            p_c3[9] = "620";
            p_c1[9] = "cnzsdgky";
            p_qp1[9] = "chaon";
            p_qp2[9] = "nong";
            // Index 10 is the highest row this method writes. After an earlier call to a longer
            // table such as chaom1, rows 11 to 18 still hold that table's data.
            p_c2[10] = "超女";
            p_c3[10] = "620";
            p_c1[10] = "cnzvdpkh";
            p_qp1[10] = "chaon";
            p_qp2[10] = "nu";
        }
        /// <summary>
        /// chaop1 writes nine rows (indices 0 to 8) under "chaop": one "321" row, seven "620" rows
        /// (1 to 7) and one final "4320" row. No "340" group appears in this table.
        /// </summary>
        public static void chaop1()
        {
            // chaop
            p_c2[0] = "超平";
            // The "321" row comes first here, as it does in chaon1, chaor1, chaot1 and chaow1, so
            // that group always sits at the lowest indices.
            p_c3[0] = "321";
            p_c1[0] = "cpzgddkd";
            p_qp1[0] = "chaop";
            p_qp2[0] = "ping";
            p_c2[1] = "潮牌";
            p_c3[1] = "620";
            p_c1[1] = "cpspsbyq";
            p_qp1[1] = "chaop";
            p_qp2[1] = "pai";
            p_c2[2] = "抄牌";
            p_c3[2] = "620";
            p_c1[2] = "cptpxbpq";
            p_qp1[2] = "chaop";
            p_qp2[2] = "pai";
            // Row 3 is the only row keyed with the second syllable "piao". Its code begins "cpjx",
            // and its first-character letters (j, x, x) differ from those of the 超 and 潮 rows.
            p_c2[3] = "钞票";
            p_c3[3] = "620";
            p_c1[3] = "cpjxxepx";
            p_qp1[3] = "chaop";
            p_qp2[3] = "piao";
            p_c2[4] = "朝聘";
            p_c3[4] = "620";
            p_c1[4] = "cpsezyyw";
            p_qp1[4] = "chaop";
            p_qp2[4] = "pin";
            p_c2[5] = "潮品";
            p_c3[5] = "620";
            p_c1[5] = "cpslsjyh";
            p_qp1[5] = "chaop";
            p_qp2[5] = "pin";
            p_c2[6] = "超频";
            p_c3[6] = "620";
            p_c1[6] = "cpzbdckb";
            p_qp1[6] = "chaop";
            p_qp2[6] = "pin";
            p_c2[7] = "超普";
            p_c3[7] = "620";
            p_c1[7] = "cpzldykr";
            p_qp1[7] = "chaop";
            p_qp2[7] = "pu";
            // Row 8, with "4320", closes the table. Row 9 and above are left unchanged by this
            // method.
            p_c2[8] = "潮鹏";
            p_c3[8] = "4320";
            p_c1[8] = "cpspssyh";
            p_qp1[8] = "chaop";
            p_qp2[8] = "peng";
        }
        /// <summary>
        /// chaoq1 writes 13 rows (indices 0 to 12) under "chaoq": rows 0 to 8 carry "340", rows 9
        /// to 11 carry "620" and row 12 carries "4320".
        /// </summary>
        public static void chaoq1()
        {
            // chaoq
            p_c2[0] = "潮气";
            // The first four rows all map to the syllable "qi". p_c2 and p_c1 are what distinguish
            // them; p_qp1 and p_qp2 are identical across those four rows.
            p_c3[0] = "340";
            p_c1[0] = "cqsbshyw";
            p_qp1[0] = "chaoq";
            p_qp2[0] = "qi";
            p_c2[1] = "朝气";
            p_c3[1] = "340";
            p_c1[1] = "cqsbzhyw";
            p_qp1[1] = "chaoq";
            p_qp2[1] = "qi";
            p_c2[2] = "潮起";
            p_c3[2] = "340";
            p_c1[2] = "cqszsgyv";
            p_qp1[2] = "chaoq";
            p_qp2[2] = "qi";
            p_c2[3] = "抄起";
            p_c3[3] = "340";
            p_c1[3] = "cqtzxgpv";
            p_qp1[3] = "chaoq";
            p_qp2[3] = "qi";
            p_c2[4] = "朝前";
            p_c3[4] = "340";
            p_c1[4] = "cqslzhyd";
            p_qp1[4] = "chaoq";
            p_qp2[4] = "qian";
            p_c2[5] = "超前";
            p_c3[5] = "340";
            p_c1[5] = "cqzldhkd";
            p_qp1[5] = "chaoq";
            p_qp2[5] = "qian";
            p_c2[6] = "超强";
            p_c3[6] = "340";
            p_c1[6] = "cqzgdkkc";
            p_qp1[6] = "chaoq";
            p_qp2[6] = "qiang";
            p_c2[7] = "超轻";
            p_c3[7] = "340";
            p_c1[7] = "cqzcdzkg";
            p_qp1[7] = "chaoq";
            p_qp2[7] = "qing";
            p_c2[8] = "抄取";
            p_c3[8] = "340";
            p_c1[8] = "cqtexzpn";
            p_qp1[8] = "chaoq";
            p_qp2[8] = "qu";
            // The "620" group begins at index 9 and covers three rows.
            p_c2[9] = "炒青";
            p_c3[9] = "620";
            p_c1[9] = "cqhfxjpe";
            p_qp1[9] = "chaoq";
            p_qp2[9] = "qing";
            p_c2[10] = "潮泉";
            p_c3[10] = "620";
            p_c1[10] = "cqsbszyn";
            p_qp1[10] = "chaoq";
            p_qp2[10] = "quan";
            p_c2[11] = "超群";
            p_c3[11] = "620";
            p_c1[11] = "cqzjdlks";
            p_qp1[11] = "chaoq";
            p_qp2[11] = "qun";
            // 超期 repeats the "qi" syllable of rows 0 to 3 but sits last, in the "4320" group,
            // because the rows are grouped by p_c3 rather than by syllable.
            p_c2[12] = "超期";
            p_c3[12] = "4320";
            p_c1[12] = "cqzqdjke";
            p_qp1[12] = "chaoq";
            p_qp2[12] = "qi";
        }
        /// <summary>
        /// chaor1 writes 14 rows (indices 0 to 13) under "chaor": three "321" rows, two "340" rows
        /// (3 and 4), eight "620" rows (5 to 12) and one "4320" row.
        /// </summary>
        public static void chaor1()
        {
            // chaor
            p_c2[0] = "吵人";
            // Rows 0 to 2 share both the "321" value and the syllable "ren". Their codes
            // "crkpxnpn", "crspsnyn" and "crzpdnkn" differ only in letters 3, 5 and 7, which
            // follow the first character.
            p_c3[0] = "321";
            p_c1[0] = "crkpxnpn";
            p_qp1[0] = "chaor";
            p_qp2[0] = "ren";
            p_c2[1] = "潮人";
            p_c3[1] = "321";
            p_c1[1] = "crspsnyn";
            p_qp1[1] = "chaor";
            p_qp2[1] = "ren";
            p_c2[2] = "超人";
            p_c3[2] = "321";
            p_c1[2] = "crzpdnkn";
            p_qp1[2] = "chaor";
            p_qp2[2] = "ren";
            p_c2[3] = "超然";
            p_c3[3] = "340";
            p_c1[3] = "crzxddkh";
            p_qp1[3] = "chaor";
            p_qp2[3] = "ran";
            p_c2[4] = "朝日";
            p_c3[4] = "340";
            p_c1[4] = "crsjzhyh";
            p_qp1[4] = "chaor";
            p_qp2[4] = "ri";
            // The "620" group starts at index 5.
            p_c2[5] = "炒热";
            p_c3[5] = "620";
            p_c1[5] = "crhzxspd";
            p_qp1[5] = "chaor";
            p_qp2[5] = "re";
            p_c2[6] = "潮热";
            p_c3[6] = "620";
            p_c1[6] = "crszssyd";
            p_qp1[6] = "chaor";
            p_qp2[6] = "re";
            p_c2[7] = "潮荣";
            p_c3[7] = "620";
            p_c1[7] = "crscsgym";
            p_qp1[7] = "chaor";
            p_qp2[7] = "rong";
            p_c2[8] = "炒肉";
            p_c3[8] = "620";
            p_c1[8] = "crhnxppd";
            p_qp1[8] = "chaor";
            p_qp2[8] = "rou";
            p_c2[9] = "超软";
            p_c3[9] = "620";
            p_c1[9] = "crzcddkr";
            p_qp1[9] = "chaor";
            p_qp2[9] = "ruan";
            p_c2[10] = "超锐";
            p_c3[10] = "620";
            p_c1[10] = "crzjdlkx";
            p_qp1[10] = "chaor";
            p_qp2[10] = "rui";
            p_c2[11] = "潮润";
            p_c3[11] = "620";
            p_c1[11] = "crsssmyw";
            p_qp1[11] = "chaor";
            p_qp2[11] = "run";
            p_c2[12] = "超润";
            p_c3[12] = "620";
            p_c1[12] = "crzsdmkw";
            p_qp1[12] = "chaor";
            p_qp2[12] = "run";
            // Row 13 is the last row written here. Compared with chaom1's 19 rows, indices 14 to
            // 18 would be left over from such an earlier call.
            p_c2[13] = "吵嚷";
            p_c3[13] = "4320";
            p_c1[13] = "crkkxtpy";
            p_qp1[13] = "chaor";
            p_qp2[13] = "rang";
        }
        /// <summary>
        /// chaos1 is the largest table, with 43 rows (indices 0 to 42), so the shared arrays need
        /// at least 43 slots or index 42 throws IndexOutOfRangeException. Rows 0 to 10 carry "340",
        /// rows 11 to 40 carry "620" and rows 41 and 42 carry "4320".
        /// </summary>
        public static void chaos1()
        {
            // chaos
            p_c2[0] = "炒上";
            // p_qp2 here covers both "sh" syllables (shang, sheng, shi) and "s" syllables (suan,
            // suo, si). All of them begin with the "s" that ends p_qp1.
            p_c3[0] = "340";
            p_c1[0] = "cshsxhph";
            p_qp1[0] = "chaos";
            p_qp2[0] = "shang";
            // Rows 1 and 2 (潮上, 朝上) differ only in letter 5 of their codes ("csssshyh" against
            // "cssszhyh"). This is the same 潮/朝 split seen in other tables.
            p_c2[1] = "潮上";
            p_c3[1] = "340";
            p_c1[1] = "csssshyh";
            p_qp1[1] = "chaos";
            p_qp2[1] = "shang";
            p_c2[2] = "朝上";
            p_c3[2] = "340";
            p_c1[2] = "cssszhyh";
            p_qp1[2] = "chaos";
            p_qp2[2] = "shang";
            p_c2[3] = "潮尚";
            p_c3[3] = "340";
            p_c1[3] = "cssxsjyk";
            p_qp1[3] = "chaos";
            p_qp2[3] = "shang";
            p_c2[4] = "超生";
            p_c3[4] = "340";
            p_c1[4] = "cszbdskh";
            p_qp1[4] = "chaos";
            p_qp2[4] = "sheng";
            p_c2[5] = "超市";
            p_c3[5] = "340";
            p_c1[5] = "csztdjks";
            p_qp1[5] = "chaos";
            p_qp2[5] = "shi";
            p_c2[6] = "抄收";
            p_c3[6] = "340";
            p_c1[6] = "cstvxspf";
            p_qp1[6] = "chaos";
            p_qp2[6] = "shou";
            p_c2[7] = "超收";
            p_c3[7] = "340";
            p_c1[7] = "cszvdskf";
            p_qp1[7] = "chaos";
            p_qp2[7] = "shou";
            p_c2[8] = "超爽";
            p_c3[8] = "340";
            p_c1[8] = "cszddxkx";
            p_qp1[8] = "chaos";
            p_qp2[8] = "shuang";
            p_c2[9] = "超算";
            p_c3[9] = "340";
            p_c1[9] = "cszzdmkc";
            p_qp1[9] = "chaos";
            p_qp2[9] = "suan";
            p_c2[10] = "超所";
            p_c3[10] = "340";
            p_c1[10] = "cszcdgkj";
            p_qp1[10] = "chaos";
            p_qp2[10] = "suo";
            // The "620" group starts here, at index 11, and continues through index 40.
            p_c2[11] = "潮汕";
            p_c3[11] = "620";
            p_c1[11] = "csssssyk";
            p_qp1[11] = "chaos";
            p_qp2[11] = "shan";
            p_c2[12] = "朝汕";
            p_c3[12] = "620";
            p_c1[12] = "cssszsyk";
            p_qp1[12] = "chaos";
            p_qp2[12] = "shan";
            p_c2[13] = "朝山";
            p_c3[13] = "620";
            p_c1[13] = "cssszvys";
            p_qp1[13] = "chaos";
            p_qp2[13] = "shan";
            p_c2[14] = "抄山";
            p_c3[14] = "620";
            p_c1[14] = "cstsxvps";
            p_qp1[14] = "chaos";
            p_qp2[14] = "shan";
            p_c2[15] = "超山";
            p_c3[15] = "620";
            p_c1[15] = "cszsdvks";
            p_qp1[15] = "chaos";
            p_qp2[15] = "shan";
            p_c2[16] = "潮商";
            p_c3[16] = "620";
            p_c1[16] = "csstslyj";
            p_qp1[16] = "chaos";
            p_qp2[16] = "shang";
            p_c2[17] = "炒勺";
            p_c3[17] = "620";
            p_c1[17] = "cshpxzpd";
            p_qp1[17] = "chaos";
            p_qp2[17] = "shao";
            p_c2[18] = "朝审";
            p_c3[18] = "620";
            p_c1[18] = "cssgzrys";
            p_qp1[18] = "chaos";
            p_qp2[18] = "shen";
            p_c2[19] = "抄身";
            p_c3[19] = "620";
            p_c1[19] = "cstpxmpp";
            p_qp1[19] = "chaos";
            p_qp2[19] = "shen";
            p_c2[20] = "潮盛";
            p_c3[20] = "620";
            p_c1[20] = "csscskyd";
            p_qp1[20] = "chaos";
            p_qp2[20] = "sheng";
            p_c2[21] = "朝盛";
            p_c3[21] = "620";
            p_c1[21] = "cssczkyd";
            p_qp1[21] = "chaos";
            p_qp2[21] = "sheng";
            p_c2[22] = "朝圣";
            p_c3[22] = "620";
            p_c1[22] = "cssyzsyh";
            p_qp1[22] = "chaos";
            p_qp2[22] = "sheng";
            // Rows 23 to 25 all map to "sheng" with the first character 超. Their codes share
            // "csz?d?k?" and vary only in the second-character letters.
            p_c2[23] = "超盛";
            p_c3[23] = "620";
            p_c1[23] = "cszcdkkd";
            p_qp1[23] = "chaos";
            p_qp2[23] = "sheng";
            p_c2[24] = "超声";
            p_c3[24] = "620";
            p_c1[24] = "cszsdsks";
            p_qp1[24] = "chaos";
            p_qp2[24] = "sheng";
            p_c2[25] = "超胜";
            p_c3[25] = "620";
            p_c1[25] = "cszydnkh";
            p_qp1[25] = "chaos";
            p_qp2[25] = "sheng";
            p_c2[26] = "巢式";
            p_c3[26] = "620";
            p_c1[26] = "cscyjebs";
            p_qp1[26] = "chaos";
            p_qp2[26] = "shi";
            p_c2[27] = "潮式";
            p_c3[27] = "620";
            p_c1[27] = "cssyseys";
            p_qp1[27] = "chaos";
            p_qp2[27] = "shi";
            p_c2[28] = "超时";
            p_c3[28] = "620";
            p_c1[28] = "cszrdskd";
            p_qp1[28] = "chaos";
            p_qp2[28] = "shi";
            p_c2[29] = "抄手";
            p_c3[29] = "620";
            p_c1[29] = "cstpxepz";
            p_qp1[29] = "chaos";
            p_qp2[29] = "shou";
            p_c2[30] = "超守";
            p_c3[30] = "620";
            p_c1[30] = "cszgdskd";
            p_qp1[30] = "chaos";
            p_qp2[30] = "shou";
            p_c2[31] = "超售";
            p_c3[31] = "620";
            p_c1[31] = "cszzdjkh";
            p_qp1[31] = "chaos";
            p_qp2[31] = "shou";
            p_c2[32] = "炒熟";
            p_c3[32] = "620";
            p_c1[32] = "cshsxspd";
            p_qp1[32] = "chaos";
            p_qp2[32] = "shu";
            p_c2[33] = "抄书";
            p_c3[33] = "620";
            p_c1[33] = "cstzxzpd";
            p_qp1[33] = "chaos";
            p_qp2[33] = "shu";
            p_c2[34] = "超帅";
            p_c3[34] = "620";
            p_c1[34] = "cszddjks";
            p_qp1[34] = "chaos";
            p_qp2[34] = "shuai";
            p_c2[35] = "潮水";
            p_c3[35] = "620";
            p_c1[35] = "csszszyn";
            p_qp1[35] = "chaos";
            p_qp2[35] = "shui";
            p_c2[36] = "超说";
            p_c3[36] = "620";
            p_c1[36] = "cszydlkx";
            p_qp1[36] = "chaos";
            p_qp2[36] = "shuo";
            p_c2[37] = "吵死";
            p_c3[37] = "620";
            p_c1[37] = "cskdxppv";
            p_qp1[37] = "chaos";
            p_qp2[37] = "si";
            p_c2[38] = "抄送";
            p_c3[38] = "620";
            p_c1[38] = "cstgxdpw";
            p_qp1[38] = "chaos";
            p_qp2[38] = "song";
            p_c2[39] = "超俗";
            p_c3[39] = "620";
            p_c1[39] = "cszrdbkk";
            p_qp1[39] = "chaos";
            p_qp2[39] = "su";
            p_c2[40] = "超速";
            p_c3[40] = "620";
            p_c1[40] = "cszsddkw";
            p_qp1[40] = "chaos";
            p_qp2[40] = "su";
            // Rows 41 and 42 form the "4320" group at the end of the table.
            p_c2[41] = "潮湿";
            p_c3[41] = "4320";
            p_c1[41] = "cssssryy";
            p_qp1[41] = "chaos";
            p_qp2[41] = "shi";
            // Index 42 is the highest slot any method writes. After a later call to a shorter
            // table, for example chaot1 with 23 rows, indices 23 to 42 still hold these chaos
            // rows.
            p_c2[42] = "朝丝";
            p_c3[42] = "4320";
            p_c1[42] = "cssvzvyh";
            p_qp1[42] = "chaos";
            p_qp2[42] = "si";
        }
        /// <summary>
        /// chaot1 writes 23 rows (indices 0 to 22) under "chaot": one "321" row, seven "340" rows
        /// (1 to 7) and fifteen "620" rows (8 to 22).
        /// </summary>
        public static void chaot1()
        {
            // chaot
            p_c2[0] = "朝他";
            // Rows 0 to 2 (朝他, 朝它, 朝她) all carry the syllable "ta" but fall in different p_c3
            // groups. Only row 0 has "321".
            p_c3[0] = "321";
            p_c1[0] = "ctsrzzyv";
            p_qp1[0] = "chaot";
            p_qp2[0] = "ta";
            p_c2[1] = "朝它";
            p_c3[1] = "340";
            p_c1[1] = "ctsgzvyp";
            p_qp1[1] = "chaot";
            p_qp2[1] = "ta";
            p_c2[2] = "朝她";
            p_c3[2] = "340";
            p_c1[2] = "ctsnzzyv";
            p_qp1[2] = "chaot";
            p_qp2[2] = "ta";
            p_c2[3] = "潮天";
            p_c3[3] = "340";
            p_c1[3] = "ctsespyn";
            p_qp1[3] = "chaot";
            p_qp2[3] = "tian";
            p_c2[4] = "朝天";
            p_c3[4] = "340";
            p_c1[4] = "ctsezpyn";
            p_qp1[4] = "chaot";
            p_qp2[4] = "tian";
            p_c2[5] = "朝同";
            p_c3[5] = "340";
            p_c1[5] = "ctsjzhyk";
            p_qp1[5] = "chaot";
            p_qp2[5] = "tong";
            p_c2[6] = "超同";
            p_c3[6] = "340";
            p_c1[6] = "ctzjdhkk";
            p_qp1[6] = "chaot";
            p_qp2[6] = "tong";
            p_c2[7] = "潮土";
            p_c3[7] = "340";
            p_c1[7] = "ctshssyh";
            p_qp1[7] = "chaot";
            p_qp2[7] = "tu";
            // The "620" group starts at index 8.
            p_c2[8] = "潮泰";
            p_c3[8] = "620";
            p_c1[8] = "ctsfsnys";
            p_qp1[8] = "chaot";
            p_qp2[8] = "tai";
            p_c2[9] = "超泰";
            p_c3[9] = "620";
            p_c1[9] = "ctzfdnks";
            p_qp1[9] = "chaot";
            p_qp2[9] = "tai";
            p_c2[10] = "潮滩";
            p_c3[10] = "620";
            p_c1[10] = "ctsssyyz";
            p_qp1[10] = "chaot";
            p_qp2[10] = "tan";
            p_c2[11] = "超探";
            p_c3[11] = "620";
            p_c1[11] = "ctztdgkm";
            p_qp1[11] = "chaot";
            p_qp2[11] = "tan";
            p_c2[12] = "潮腾";
            p_c3[12] = "620";
            p_c1[12] = "ctsysbym";
            p_qp1[12] = "chaot";
            p_qp2[12] = "teng";
            p_c2[13] = "朝啼";
            p_c3[13] = "620";
            p_c1[13] = "ctskztyj";
            p_qp1[13] = "chaot";
            p_qp2[13] = "ti";
            p_c2[14] = "超田";
            p_c3[14] = "620";
            p_c1[14] = "ctzkdhks";
            p_qp1[14] = "chaot";
            p_qp2[14] = "tian";
            p_c2[15] = "潮庭";
            p_c3[15] = "620";
            p_c1[15] = "ctsgsryy";
            p_qp1[15] = "chaot";
            p_qp2[15] = "ting";
            // Rows 15 and 16 (潮庭, 朝庭) again differ only in letter 5 of their codes ("ctsgsryy"
            // against "ctsgzryy").
            p_c2[16] = "朝庭";
            p_c3[16] = "620";
            p_c1[16] = "ctsgzryy";
            p_qp1[16] = "chaot";
            p_qp2[16] = "ting";
            p_c2[17] = "朝廷";
            p_c3[17] = "620";
            p_c1[17] = "ctsrzwyn";
            p_qp1[17] = "chaot";
            p_qp2[17] = "ting";
            p_c2[18] = "潮通";
            p_c3[18] = "620";
            p_c1[18] = "ctsysdyw";
            p_qp1[18] = "chaot";
            p_qp2[18] = "tong";
            p_c2[19] = "超通";
            p_c3[19] = "620";
            p_c1[19] = "ctzyddkw";
            p_qp1[19] = "chaot";
            p_qp2[19] = "tong";
            p_c2[20] = "潮头";
            p_c3[20] = "620";
            p_c1[20] = "ctslszyd";
            p_qp1[20] = "chaot";
            p_qp2[20] = "tou";
            p_c2[21] = "超图";
            p_c3[21] = "620";
            p_c1[21] = "ctzkdfkl";
            p_qp1[21] = "chaot";
            p_qp2[21] = "tu";
            // Row 22 ends this table. If chaos1 ran earlier, rows 23 to 42 are left untouched.
            p_c2[22] = "超脱";
            p_c3[22] = "620";
            p_c1[22] = "ctzydlkx";
            p_qp1[22] = "chaot";
            p_qp2[22] = "tuo";
        }
        /// <summary>
        /// chaow1 writes 22 rows (indices 0 to 21) under "chaow": two "321" rows, ten "340" rows (2
        /// to 11) and ten "620" rows (12 to 21).
        /// </summary>
        public static void chaow1()
        {
            // chaow
            p_c2[0] = "朝我";
            // Both "321" rows use the syllable "wo". They are distinguished by the first character
            // (朝 against 超), as their codes "cwsszvyd" and "cwzsdvkd" show.
            p_c3[0] = "321";
            p_c1[0] = "cwsszvyd";
            p_qp1[0] = "chaow";
            p_qp2[0] = "wo";
            p_c2[1] = "超我";
            p_c3[1] = "321";
            p_c1[1] = "cwzsdvkd";
            p_qp1[1] = "chaow";
            p_qp2[1] = "wo";
            p_c2[2] = "朝外";
            p_c3[2] = "340";
            p_c1[2] = "cwsxzsyd";
            p_qp1[2] = "chaow";
            p_qp2[2] = "wai";
            p_c2[3] = "抄完";
            p_c3[3] = "340";
            p_c1[3] = "cwtgxepe";
            p_qp1[3] = "chaow";
            p_qp2[3] = "wan";
            p_c2[4] = "超万";
            p_c3[4] = "340";
            p_c1[4] = "cwzhdpkz";
            p_qp1[4] = "chaow";
            p_qp2[4] = "wan";
            p_c2[5] = "潮王";
            p_c3[5] = "340";
            p_c1[5] = "cwsessyh";
            p_qp1[5] = "chaow";
            p_qp2[5] = "wang";
            p_c2[6] = "朝王";
            p_c3[6] = "340";
            p_c1[6] = "cwsezsyh";
            p_qp1[6] = "chaow";
            p_qp2[6] = "wang";
            p_c2[7] = "抄网";
            p_c3[7] = "340";
            p_c1[7] = "cwtjxxpx";
            p_qp1[7] = "chaow";
            p_qp2[7] = "wang";
            p_c2[8] = "超王";
            p_c3[8] = "340";
            p_c1[8] = "cwzedskh";
            p_qp1[8] = "chaow";
            p_qp2[8] = "wang";
            p_c2[9] = "潮文";
            p_c3[9] = "340";
            p_c1[9] = "cwstspyn";
            p_qp1[9] = "chaow";
            p_qp2[9] = "wen";
            p_c2[10] = "朝文";
            p_c3[10] = "340";
            p_c1[10] = "cwstzpyn";
            p_qp1[10] = "chaow";
            p_qp2[10] = "wen";
            p_c2[11] = "潮物";
            p_c3[11] = "340";
            p_c1[11] = "cwsnsbyl";
            p_qp1[11] = "chaow";
            p_qp2[11] = "wu";
            // The "620" group starts at index 12.
            p_c2[12] = "超挖";
            p_c3[12] = "620";
            p_c1[12] = "cwztdxkw";
            p_qp1[12] = "chaow";
            p_qp2[12] = "wa";
            p_c2[13] = "潮旺";
            p_c3[13] = "620";
            p_c1[13] = "cwsrssys";
            p_qp1[13] = "chaow";
            p_qp2[13] = "wang";
            p_c2[14] = "超旺";
            p_c3[14] = "620";
            p_c1[14] = "cwzrdsks";
            p_qp1[14] = "chaow";
            p_qp2[14] = "wang";
            p_c2[15] = "潮味";
            p_c3[15] = "620";
            p_c1[15] = "cwskseyx";
            p_qp1[15] = "chaow";
            p_qp2[15] = "wei";
            p_c2[16] = "潮位";
            p_c3[16] = "620";
            p_c1[16] = "cwsrstyh";
            p_qp1[16] = "chaow";
            p_qp2[16] = "wei";
            p_c2[17] = "超微";
            p_c3[17] = "620";
            p_c1[17] = "cwzcdskf";
            p_qp1[17] = "chaow";
            p_qp2[17] = "wei";
            p_c2[18] = "超味";
            p_c3[18] = "620";
            p_c1[18] = "cwzkdekx";
            p_qp1[18] = "chaow";
            p_qp2[18] = "wei";
            p_c2[19] = "超位";
            p_c3[19] = "620";
            p_c1[19] = "cwzrdtkh";
            p_qp1[19] = "chaow";
            p_qp2[19] = "wei";
            p_c2[20] = "朝雾";
            p_c3[20] = "620";
            p_c1[20] = "cwsyzfyl";
            p_qp1[20] = "chaow";
            p_qp2[20] = "wu";
            // Row 21 is the last row here. Its code "cwzedskz" differs from row 8's "cwzedskh"
            // (超王) only in the final letter, so that letter alone separates the two second
            // characters 五 and 王.
            p_c2[21] = "超五";
            p_c3[21] = "620";
            p_c1[21] = "cwzedskz";
            p_qp1[21] = "chaow";
            p_qp2[21] = "wu";
        }
    }
}
