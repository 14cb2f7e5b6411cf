/*
 * Fills five shared static string arrays of the partial class with fixed rows, with one method per
 * three-letter key. Each method overwrites indices from 0 upward and leaves every index above its
 * last row untouched. A row is one index taken across all five arrays: p_c2 holds a two-character
 * Chinese word, p_c3 a string of digits, p_c1 a code that begins with the key, p_qp1 the key
 * itself, and p_qp2 the pinyin syllable, without tone, of the word's second character. The methods
 * take no arguments, return nothing and never call one another, so the array contents at any index
 * come from whichever method wrote that index last. Within each method, rows are laid out by
 * ascending numeric p_c3 and then alphabetically by p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 23 rows, indices 0 through 22, under key "xns". Every array must be longer than
        /// 22. Otherwise the first store past its end throws IndexOutOfRangeException, and the rows
        /// already written stay in place while the later ones are never set.
        /// </summary>
        public static void xns1()
        {
            // Each row writes all five arrays at the same index, which keeps the parallel arrays
            // aligned. Skipping one of the five lines would leave that index paired with a value
            // from an earlier fill.
            p_c2[0] = "须拿";
            // p_c3 is stored as text, but rows follow its numeric value. "60" at indices 0 and 1
            // comes before "340" at index 2, although an ordinal string comparison would put "340"
            // first.
            p_c3[0] = "60";
            // Every p_c1 written by this method starts with "xns", the same string that goes into
            // p_qp1 on the next line.
            p_c1[0] = "xnshcpbs";
            p_qp1[0] = "xns";
            // p_qp2 gives only the second character's syllable. The key's second letter, n,
            // matches the first letter of every p_qp2 in this method.
            p_qp2[0] = "na";

            p_c2[1] = "须能";
            p_c3[1] = "60";
            p_c1[1] = "xnsmcybb";
            p_qp1[1] = "xns";
            p_qp2[1] = "neng";

            p_c2[2] = "溪内";
            p_c3[2] = "340";
            p_c1[2] = "xnsjspdd";
            p_qp1[2] = "xns";
            p_qp2[2] = "nei";

            // Indices 3, 4 and 5 share p_c3 "340" and p_qp2 "nan", so their order comes from p_c1
            // alone: "xnssfjls", then "xnsshjbs", then "xnsssjds".
            p_c2[3] = "峡南";
            p_c3[3] = "340";
            p_c1[3] = "xnssfjls";
            p_qp1[3] = "xns";
            p_qp2[3] = "nan";

            p_c2[4] = "兴南";
            p_c3[4] = "340";
            p_c1[4] = "xnsshjbs";
            p_qp1[4] = "xns";
            p_qp2[4] = "nan";

            p_c2[5] = "溪南";
            p_c3[5] = "340";
            p_c1[5] = "xnsssjds";
            p_qp1[5] = "xns";
            p_qp2[5] = "nan";

            p_c2[6] = "学年";
            p_c3[6] = "340";
            p_c1[6] = "xnswghzs";
            p_qp1[6] = "xns";
            p_qp2[6] = "nian";

            p_c2[7] = "喜年";
            p_c3[7] = "340";
            p_c1[7] = "xnswlhhs";
            p_qp1[7] = "xns";
            p_qp2[7] = "nian";

            // The "620" group starts here and runs through index 17. Its ten rows are ordered by
            // p_c1, from "xnsdgeze" to "xnsyrysb".
            p_c2[8] = "学那";
            p_c3[8] = "620";
            p_c1[8] = "xnsdgeze";
            p_qp1[8] = "xns";
            p_qp2[8] = "na";

            p_c2[9] = "学农";
            p_c3[9] = "620";
            p_c1[9] = "xnsggpzn";
            p_qp1[9] = "xns";
            p_qp2[9] = "nong";

            p_c2[10] = "兴宁";
            p_c3[10] = "620";
            p_c1[10] = "xnsghhbz";
            p_qp1[10] = "xns";
            p_qp2[10] = "ning";

            p_c2[11] = "兴农";
            p_c3[11] = "620";
            p_c1[11] = "xnsghpbn";
            p_qp1[11] = "xns";
            p_qp2[11] = "nong";

            p_c2[12] = "祥农";
            p_c3[12] = "620";
            p_c1[12] = "xnsglpsn";
            p_qp1[12] = "xns";
            p_qp2[12] = "nong";

            p_c2[13] = "绣娘";
            p_c3[13] = "620";
            p_c1[13] = "xnsnhdng";
            p_qp1[13] = "xns";
            p_qp2[13] = "niang";

            p_c2[14] = "细泥";
            p_c3[14] = "620";
            p_c1[14] = "xnssrssb";
            p_qp1[14] = "xns";
            p_qp2[14] = "ni";

            p_c2[15] = "峡脑";
            p_c3[15] = "620";
            p_c1[15] = "xnsyftlx";
            p_qp1[15] = "xns";
            p_qp2[15] = "nao";

            p_c2[16] = "洗脑";
            p_c3[16] = "620";
            p_c1[16] = "xnsyntex";
            p_qp1[16] = "xns";
            p_qp2[16] = "nao";

            p_c2[17] = "细腻";
            p_c3[17] = "620";
            p_c1[17] = "xnsyrysb";
            p_qp1[17] = "xns";
            p_qp2[17] = "ni";

            // Indices 18 to 21 share "4320". Numerically that sits above 620 and below the 50320
            // of the final row.
            p_c2[18] = "犀牛";
            p_c3[18] = "4320";
            p_c1[18] = "xnsbshns";
            p_qp1[18] = "xns";
            p_qp2[18] = "niu";

            p_c2[19] = "细嫩";
            p_c3[19] = "4320";
            p_c1[19] = "xnsnrssf";
            p_qp1[19] = "xns";
            p_qp2[19] = "nen";

            p_c2[20] = "逊尼";
            p_c3[20] = "4320";
            p_c1[20] = "xnssdpwv";
            p_qp1[20] = "xns";
            p_qp2[20] = "ni";

            p_c2[21] = "犀鸟";
            p_c3[21] = "4320";
            p_c1[21] = "xnssswnh";
            p_qp1[21] = "xns";
            p_qp2[21] = "niao";

            // Index 22 holds the largest p_c3 in this method and is its last write. Nothing above
            // it is touched.
            p_c2[22] = "喜怒";
            p_c3[22] = "50320";
            p_c1[22] = "xnsnlshv";
            p_qp1[22] = "xns";
            p_qp2[22] = "nu";
        }
        /// <summary>
        /// Writes four rows, indices 0 to 3, under key "xnt". Indices 4 and up keep what an earlier
        /// call stored: after xns1 and then xnt1, index 4 still holds "兴南" with p_qp1 "xns".
        /// </summary>
        public static void xnt1()
        {
            p_c2[0] = "圩南";
            p_c3[0] = "340";
            p_c1[0] = "xntsejzs";
            p_qp1[0] = "xnt";
            p_qp2[0] = "nan";

            p_c2[1] = "享年";
            p_c3[1] = "340";
            p_c1[1] = "xntwkhzs";
            p_qp1[1] = "xnt";
            p_qp2[1] = "nian";

            // Shares p_qp2 "nan" and p_c3 "340" with index 0. It follows index 0 because
            // "xntyvzmh" sorts after "xntsejzs".
            p_c2[2] = "玄难";
            p_c3[2] = "340";
            p_c1[2] = "xntyvzmh";
            p_qp1[2] = "xnt";
            p_qp2[2] = "nan";

            p_c2[3] = "玄鸟";
            p_c3[3] = "620";
            p_c1[3] = "xntsvwmh";
            p_qp1[3] = "xnt";
            p_qp2[3] = "niao";
        }
        /// <summary>
        /// Sets a single row. After this call, p_c2[0] is "乡宁", p_qp1[0] is "xnv" and p_qp2[0] is
        /// "ning", while index 1 and up are unchanged.
        /// </summary>
        public static void xnv1()
        {
            p_c2[0] = "乡宁";
            p_c3[0] = "620";
            p_c1[0] = "xnvgvhpz";
            p_qp1[0] = "xnv";
            p_qp2[0] = "ning";
        }
        /// <summary>
        /// Writes 11 rows, indices 0 to 10, under key "xnw". The order runs from p_c3 "60" at index
        /// 0 to "4040" at index 10.
        /// </summary>
        public static void xnw1()
        {
            p_c2[0] = "现年";
            p_c3[0] = "60";
            p_c1[0] = "xnwwjhes";
            p_qp1[0] = "xnw";
            p_qp2[0] = "nian";

            p_c2[1] = "西内";
            p_c3[1] = "340";
            p_c1[1] = "xnwjjphd";
            p_qp1[1] = "xnw";
            p_qp2[1] = "nei";

            p_c2[2] = "西南";
            p_c3[2] = "340";
            p_c1[2] = "xnwsjjhs";
            p_qp1[2] = "xnw";
            p_qp2[2] = "nan";

            // Seven rows share "620", indices 3 to 9. Their p_c1 values climb alphabetically from
            // "xnwdjehx" to "xnwyjchy".
            p_c2[3] = "西奈";
            p_c3[3] = "620";
            p_c1[3] = "xnwdjehx";
            p_qp1[3] = "xnw";
            p_qp2[3] = "nai";

            p_c2[4] = "西宁";
            p_c3[4] = "620";
            p_c1[4] = "xnwgjhhz";
            p_qp1[4] = "xnw";
            p_qp2[4] = "ning";

            p_c2[5] = "西柠";
            p_c3[5] = "620";
            p_c1[5] = "xnwmjghd";
            p_qp1[5] = "xnw";
            p_qp2[5] = "ning";

            p_c2[6] = "西妮";
            p_c3[6] = "620";
            p_c1[6] = "xnwnjshb";
            p_qp1[6] = "xnw";
            p_qp2[6] = "ni";

            p_c2[7] = "西尼";
            p_c3[7] = "620";
            p_c1[7] = "xnwsjphv";
            p_qp1[7] = "xnw";
            p_qp2[7] = "ni";

            p_c2[8] = "西女";
            p_c3[8] = "620";
            p_c1[8] = "xnwvjphh";
            p_qp1[8] = "xnw";
            p_qp2[8] = "nu";

            p_c2[9] = "西诺";
            p_c3[9] = "620";
            p_c1[9] = "xnwyjchy";
            p_qp1[9] = "xnw";
            p_qp2[9] = "nuo";

            // The only "4040" row here is last, because 4040 is numerically above 620 even though
            // the string "4040" sorts before "620".
            p_c2[10] = "迅能";
            p_c3[10] = "4040";
            p_c1[10] = "xnwmsyzb";
            p_qp1[10] = "xnw";
            p_qp2[10] = "neng";
        }
        /// <summary>
        /// Writes 19 rows, indices 0 to 18, under key "xnx". The smallest p_c3 in the file, "22",
        /// is at index 0.
        /// </summary>
        public static void xnx1()
        {
            p_c2[0] = "想你";
            p_c3[0] = "22";
            p_c1[0] = "xnxrsdvx";
            p_qp1[0] = "xnx";
            p_qp2[0] = "ni";

            p_c2[1] = "想能";
            p_c3[1] = "41";
            p_c1[1] = "xnxmsyvb";
            p_qp1[1] = "xnx";
            p_qp2[1] = "neng";

            p_c2[2] = "选您";
            p_c3[2] = "60";
            p_c1[2] = "xnxndswv";
            p_qp1[2] = "xnx";
            p_qp2[2] = "nin";

            // Indices 3, 4 and 5 share "321" and follow p_c1 order: "xnxjssvv", "xnxkssvb",
            // "xnxrndhx".
            p_c2[3] = "想念";
            p_c3[3] = "321";
            p_c1[3] = "xnxjssvv";
            p_qp1[3] = "xnx";
            p_qp2[3] = "nian";

            p_c2[4] = "想呢";
            p_c3[4] = "321";
            p_c1[4] = "xnxkssvb";
            p_qp1[4] = "xnx";
            p_qp2[4] = "ne";

            p_c2[5] = "性你";
            p_c3[5] = "321";
            p_c1[5] = "xnxrndhx";
            p_qp1[5] = "xnx";
            p_qp2[5] = "ni";

            p_c2[6] = "选哪";
            p_c3[6] = "340";
            p_c1[6] = "xnxkddwe";
            p_qp1[6] = "xnx";
            p_qp2[6] = "na";

            p_c2[7] = "性能";
            p_c3[7] = "340";
            p_c1[7] = "xnxmnyhb";
            p_qp1[7] = "xnx";
            p_qp2[7] = "neng";

            p_c2[8] = "型男";
            p_c3[8] = "340";
            p_c1[8] = "xnxtszhp";
            p_qp1[8] = "xnx";
            p_qp2[8] = "nan";

            p_c2[9] = "凶年";
            p_c3[9] = "340";
            p_c1[9] = "xnxwvhss";
            p_qp1[9] = "xnx";
            p_qp2[9] = "nian";

            p_c2[10] = "性虐";
            p_c3[10] = "620";
            p_c1[10] = "xnxhnfhh";
            p_qp1[10] = "xnx";
            p_qp2[10] = "nue";

            // This row reuses the p_c1 "xnxjssvv" from index 3, with a different p_c2 and p_c3. A
            // p_c1 value therefore does not identify a single row even within one method.
            p_c2[11] = "悬念";
            p_c3[11] = "620";
            p_c1[11] = "xnxjssvv";
            p_qp1[11] = "xnx";
            p_qp2[11] = "nian";

            p_c2[12] = "性奴";
            p_c3[12] = "620";
            p_c1[12] = "xnxnnzhn";
            p_qp1[12] = "xnx";
            p_qp2[12] = "nu";

            p_c2[13] = "希娜";
            p_c3[13] = "620";
            p_c1[13] = "xnxnzdje";
            p_qp1[13] = "xnx";
            p_qp2[13] = "na";

            p_c2[14] = "希尼";
            p_c3[14] = "620";
            p_c1[14] = "xnxszpjv";
            p_qp1[14] = "xnx";
            p_qp2[14] = "ni";

            p_c2[15] = "性脑";
            p_c3[15] = "620";
            p_c1[15] = "xnxynthx";
            p_qp1[15] = "xnx";
            p_qp2[15] = "nao";

            p_c2[16] = "希诺";
            p_c3[16] = "620";
            p_c1[16] = "xnxyzcjy";
            p_qp1[16] = "xnx";
            p_qp2[16] = "nuo";

            // Indices 17 and 18 close the method with "4320", ordered by p_c1 "xnxgjhhz" before
            // "xnxsjshb".
            p_c2[17] = "咸宁";
            p_c3[17] = "4320";
            p_c1[17] = "xnxgjhhz";
            p_qp1[17] = "xnx";
            p_qp2[17] = "ning";

            p_c2[18] = "咸泥";
            p_c3[18] = "4320";
            p_c1[18] = "xnxsjshb";
            p_qp1[18] = "xnx";
            p_qp2[18] = "ni";
        }
        /// <summary>
        /// Writes 21 rows, indices 0 to 20, under key "xny". p_c3 rises from "41" at index 0 to
        /// "50320" at index 20.
        /// </summary>
        public static void xny1()
        {
            p_c2[0] = "许你";
            p_c3[0] = "41";
            p_c1[0] = "xnyrbdsx";
            p_qp1[0] = "xny";
            p_qp2[0] = "ni";

            p_c2[1] = "谢你";
            p_c3[1] = "321";
            p_c1[1] = "xnyrsdcx";
            p_qp1[1] = "xny";
            p_qp2[1] = "ni";

            // Indices 2 to 5 share "340" and sort by p_c1: "xnyjbpxd", "xnymbssg", "xnyxgtsx",
            // "xnyybcsy".
            p_c2[2] = "胸内";
            p_c3[2] = "340";
            p_c1[2] = "xnyjbpxd";
            p_qp1[2] = "xny";
            p_qp2[2] = "nei";

            p_c2[3] = "许楠";
            p_c3[3] = "340";
            p_c1[3] = "xnymbssg";
            p_qp1[3] = "xny";
            p_qp2[3] = "nan";

            p_c2[4] = "羞恼";
            p_c3[4] = "340";
            p_c1[4] = "xnyxgtsx";
            p_qp1[4] = "xny";
            p_qp2[4] = "nao";

            p_c2[5] = "许诺";
            p_c3[5] = "340";
            p_c1[5] = "xnyybcsy";
            p_qp1[5] = "xny";
            p_qp2[5] = "nuo";

            // The thirteen "620" rows run from index 6 to 18. Several pairs repeat a p_qp2, such
            // as "ni" at 9, 10 and 15, with only p_c1 setting their order.
            p_c2[6] = "鲜牛";
            p_c3[6] = "620";
            p_c1[6] = "xnyblhss";
            p_qp1[6] = "xny";
            p_qp2[6] = "niu";

            p_c2[7] = "羞赧";
            p_c3[7] = "620";
            p_c1[7] = "xnycgjsy";
            p_qp1[7] = "xny";
            p_qp2[7] = "nan";

            p_c2[8] = "雪宁";
            p_c3[8] = "620";
            p_c1[8] = "xnygghhz";
            p_qp1[8] = "xny";
            p_qp2[8] = "ning";

            p_c2[9] = "斜睨";
            p_c3[9] = "620";
            p_c1[9] = "xnymljse";
            p_qp1[9] = "xny";
            p_qp2[9] = "ni";

            p_c2[10] = "雪妮";
            p_c3[10] = "620";
            p_c1[10] = "xnyngshb";
            p_qp1[10] = "xny";
            p_qp2[10] = "ni";

            p_c2[11] = "雪奴";
            p_c3[11] = "620";
            p_c1[11] = "xnyngzhn";
            p_qp1[11] = "xny";
            p_qp2[11] = "nu";

            p_c2[12] = "鲜奶";
            p_c3[12] = "620";
            p_c1[12] = "xnynlwsp";
            p_qp1[12] = "xny";
            p_qp2[12] = "nai";

            p_c2[13] = "袖弩";
            p_c3[13] = "620";
            p_c1[13] = "xnynrgsw";
            p_qp1[13] = "xny";
            p_qp2[13] = "nu";

            p_c2[14] = "谢娜";
            p_c3[14] = "620";
            p_c1[14] = "xnynsdce";
            p_qp1[14] = "xny";
            p_qp2[14] = "na";

            p_c2[15] = "雪泥";
            p_c3[15] = "620";
            p_c1[15] = "xnysgshb";
            p_qp1[15] = "xny";
            p_qp2[15] = "ni";

            p_c2[16] = "讯鸟";
            p_c3[16] = "620";
            p_c1[16] = "xnyswwsh";
            p_qp1[16] = "xny";
            p_qp2[16] = "niao";

            p_c2[17] = "戏弄";
            p_c3[17] = "620";
            p_c1[17] = "xnywyzps";
            p_qp1[17] = "xny";
            p_qp2[17] = "nong";

            p_c2[18] = "醒脑";
            p_c3[18] = "620";
            p_c1[18] = "xnyyrtsx";
            p_qp1[18] = "xny";
            p_qp2[18] = "nao";

            p_c2[19] = "鲜嫩";
            p_c3[19] = "4320";
            p_c1[19] = "xnynlssf";
            p_qp1[19] = "xny";
            p_qp2[19] = "nen";

            // Last row of the method, at index 20. Its "50320" is the highest p_c3 here.
            p_c2[20] = "邪念";
            p_c3[20] = "50320";
            p_c1[20] = "xnyjwssv";
            p_qp1[20] = "xny";
            p_qp2[20] = "nian";
        }
        /// <summary>
        /// Writes 20 rows, indices 0 to 19, under key "xnz". This is the only method in the file
        /// whose last p_c3 has six digits, "600040".
        /// </summary>
        public static void xnz1()
        {
            p_c2[0] = "小南";
            p_c3[0] = "60";
            p_c1[0] = "xnzspjds";
            p_qp1[0] = "xnz";
            p_qp2[0] = "nan";

            p_c2[1] = "小年";
            p_c3[1] = "60";
            p_c1[1] = "xnzwphds";
            p_qp1[1] = "xnz";
            p_qp2[1] = "nian";

            // "321" at index 2 sits between the two "60" rows and the "340" group. The numeric
            // order 60 < 321 < 340 decides this, not string order.
            p_c2[2] = "笑你";
            p_c3[2] = "321";
            p_c1[2] = "xnzrpddx";
            p_qp1[2] = "xnz";
            p_qp2[2] = "ni";

            // Thirteen rows, indices 3 to 15, share "340". Their p_c1 values run alphabetically
            // from "xnzbphds" to "xnzyptdx".
            p_c2[3] = "小牛";
            p_c3[3] = "340";
            p_c1[3] = "xnzbphds";
            p_qp1[3] = "xnz";
            p_qp2[3] = "niu";

            p_c2[4] = "小宁";
            p_c3[4] = "340";
            p_c1[4] = "xnzgphdz";
            p_qp1[4] = "xnz";
            p_qp2[4] = "ning";

            p_c2[5] = "小农";
            p_c3[5] = "340";
            p_c1[5] = "xnzgppdn";
            p_qp1[5] = "xnz";
            p_qp2[5] = "nong";

            p_c2[6] = "箱内";
            p_c3[6] = "340";
            p_c1[6] = "xnzjmpmd";
            p_qp1[6] = "xnz";
            p_qp2[6] = "nei";

            p_c2[7] = "小囡";
            p_c3[7] = "340";
            p_c1[7] = "xnzkpvdc";
            p_qp1[7] = "xnz";
            p_qp2[7] = "nan";

            p_c2[8] = "小楠";
            p_c3[8] = "340";
            p_c1[8] = "xnzmpsdg";
            p_qp1[8] = "xnz";
            p_qp2[8] = "nan";

            p_c2[9] = "小妞";
            p_c3[9] = "340";
            p_c1[9] = "xnznpgds";
            p_qp1[9] = "xnz";
            p_qp2[9] = "niu";

            p_c2[10] = "小妮";
            p_c3[10] = "340";
            p_c1[10] = "xnznpsdb";
            p_qp1[10] = "xnz";
            p_qp2[10] = "ni";

            p_c2[11] = "小泥";
            p_c3[11] = "340";
            p_c1[11] = "xnzspsdb";
            p_qp1[11] = "xnz";
            p_qp2[11] = "ni";

            p_c2[12] = "小鸟";
            p_c3[12] = "340";
            p_c1[12] = "xnzspwdh";
            p_qp1[12] = "xnz";
            p_qp2[12] = "niao";

            p_c2[13] = "小女";
            p_c3[13] = "340";
            p_c1[13] = "xnzvppdh";
            p_qp1[13] = "xnz";
            p_qp2[13] = "nu";

            p_c2[14] = "小弄";
            p_c3[14] = "340";
            p_c1[14] = "xnzwpzds";
            p_qp1[14] = "xnz";
            p_qp2[14] = "nong";

            p_c2[15] = "小脑";
            p_c3[15] = "340";
            p_c1[15] = "xnzyptdx";
            p_qp1[15] = "xnz";
            p_qp2[15] = "nao";

            p_c2[16] = "笑闹";
            p_c3[16] = "620";
            p_c1[16] = "xnzmptdj";
            p_qp1[16] = "xnz";
            p_qp2[16] = "nao";

            p_c2[17] = "笑纳";
            p_c3[17] = "620";
            p_c1[17] = "xnzspjdr";
            p_qp1[17] = "xnz";
            p_qp2[17] = "na";

            // "50320" at index 18 comes before "600040" at index 19, so the last row holds the
            // largest value.
            p_c2[18] = "息怒";
            p_c3[18] = "50320";
            p_c1[18] = "xnznssvv";
            p_qp1[18] = "xnz";
            p_qp2[18] = "nu";

            p_c2[19] = "小馕";
            p_c3[19] = "600040";
            p_c1[19] = "xnzspsdy";
            p_qp1[19] = "xnz";
            p_qp2[19] = "nang";
        }
        /// <summary>
        /// Sets one row at index 0 under key "xog". Every method with an "xo" key writes only index
        /// 0, and all of them use p_qp2 "ou".
        /// </summary>
        public static void xog1()
        {
            p_c2[0] = "序偶";
            p_c3[0] = "620";
            p_c1[0] = "xogrmrzd";
            p_qp1[0] = "xog";
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// Sets one row at index 0 under key "xoj" with p_c3 "620". Indices 1 and up keep their
        /// earlier contents.
        /// </summary>
        public static void xoj1()
        {
            p_c2[0] = "寻偶";
            p_c3[0] = "620";
            p_c1[0] = "xojrsrdd";
            p_qp1[0] = "xoj";
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// Sets one row at index 0 under key "xop". Like xoq1, it stores p_c3 "60".
        /// </summary>
        public static void xop1()
        {
            p_c2[0] = "向欧";
            p_c3[0] = "60";
            p_c1[0] = "xopqjdkr";
            p_qp1[0] = "xop";
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// Sets one row at index 0 under key "xoq". Its p_c1 "xoqqcdsr" starts with the key, as
        /// every p_c1 does.
        /// </summary>
        public static void xoq1()
        {
            p_c2[0] = "新欧";
            p_c3[0] = "60";
            p_c1[0] = "xoqqcdsr";
            p_qp1[0] = "xoq";
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// Sets one row at index 0 under key "xos", with p_c3 "620".
        /// </summary>
        public static void xos1()
        {
            p_c2[0] = "洗藕";
            p_c3[0] = "620";
            p_c1[0] = "xoscnfey";
            p_qp1[0] = "xos";
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// Sets one row at index 0 under key "xot", with p_c3 "340".
        /// </summary>
        public static void xot1()
        {
            p_c2[0] = "幸偶";
            p_c3[0] = "340";
            p_c1[0] = "xotrlrgd";
            p_qp1[0] = "xot";
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// Sets one row at index 0 under key "xow", with p_c3 "340".
        /// </summary>
        public static void xow1()
        {
            p_c2[0] = "西欧";
            p_c3[0] = "340";
            p_c1[0] = "xowqjdhr";
            p_qp1[0] = "xow";
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// Sets one row at index 0 under key "xoy", with p_c3 "620". This is the last of the "xo"
        /// keys.
        /// </summary>
        public static void xoy1()
        {
            p_c2[0] = "鲜藕";
            p_c3[0] = "620";
            p_c1[0] = "xoyclfsy";
            p_qp1[0] = "xoy";
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// Writes two rows, indices 0 and 1, under key "xpb". Both have "340", so p_c1 "xpblhyfr"
        /// goes before "xpbthcfy".
        /// </summary>
        public static void xpb1()
        {
            p_c2[0] = "夏普";
            p_c3[0] = "340";
            p_c1[0] = "xpblhyfr";
            p_qp1[0] = "xpb";
            p_qp2[0] = "pu";

            p_c2[1] = "夏坡";
            p_c3[1] = "340";
            p_c1[1] = "xpbthcfy";
            p_qp1[1] = "xpb";
            p_qp2[1] = "po";
        }
        /// <summary>
        /// Writes 15 rows, indices 0 to 14, under key "xpc". p_c3 goes from "321" at index 0 up to
        /// "600320" at the end.
        /// </summary>
        public static void xpc1()
        {
            p_c2[0] = "徐平";
            p_c3[0] = "321";
            p_c1[0] = "xpcgrdxd";
            p_qp1[0] = "xpc";
            p_qp2[0] = "ping";

            // Indices 1 to 6 share "340" and are ordered by p_c1 from "xpcbeczb" to "xpcyelzs".
            p_c2[1] = "行频";
            p_c3[1] = "340";
            p_c1[1] = "xpcbeczb";
            p_qp1[1] = "xpc";
            p_qp2[1] = "pin";

            p_c2[2] = "徐萍";
            p_c3[2] = "340";
            p_c1[2] = "xpccrsxp";
            p_qp1[2] = "xpc";
            p_qp2[2] = "ping";

            p_c2[3] = "行骗";
            p_c3[3] = "340";
            p_c1[3] = "xpcmehzc";
            p_qp1[3] = "xpc";
            p_qp2[3] = "pian";

            p_c2[4] = "徐盼";
            p_c3[4] = "340";
            p_c1[4] = "xpcmrbxd";
            p_qp1[4] = "xpc";
            p_qp2[4] = "pan";

            p_c2[5] = "芯片";
            p_c3[5] = "340";
            p_c1[5] = "xpcpssvz";
            p_qp1[5] = "xpc";
            p_qp2[5] = "pian";

            p_c2[6] = "行胖";
            p_c3[6] = "340";
            p_c1[6] = "xpcyelzs";
            p_qp1[6] = "xpc";
            p_qp2[6] = "pang";

            p_c2[7] = "徐婆";
            p_c3[7] = "620";
            p_c1[7] = "xpcbrvxc";
            p_qp1[7] = "xpc";
            p_qp2[7] = "po";

            p_c2[8] = "虾皮";
            p_c3[8] = "620";
            p_c1[8] = "xpcchsby";
            p_qp1[8] = "xpc";
            p_qp2[8] = "pi";

            p_c2[9] = "藓皮";
            p_c3[9] = "620";
            p_c1[9] = "xpccysyy";
            p_qp1[9] = "xpc";
            p_qp2[9] = "pi";

            // Indices 10 to 12 share "4320" and sort as "xpcchhxt", "xpcprsxh", "xpcsrfxd".
            p_c2[10] = "薛蟠";
            p_c3[10] = "4320";
            p_c1[10] = "xpcchhxt";
            p_qp1[10] = "xpc";
            p_qp2[10] = "pan";

            p_c2[11] = "徐鹏";
            p_c3[11] = "4320";
            p_c1[11] = "xpcprsxh";
            p_qp1[11] = "xpc";
            p_qp2[11] = "peng";

            p_c2[12] = "徐浦";
            p_c3[12] = "4320";
            p_c1[12] = "xpcsrfxd";
            p_qp1[12] = "xpc";
            p_qp2[12] = "pu";

            // The two "600320" rows end the method, with "xpcsrfxc" before "xpcyrsxj". Its p_c1
            // differs from index 12 only in the final letter.
            p_c2[13] = "徐溥";
            p_c3[13] = "600320";
            p_c1[13] = "xpcsrfxc";
            p_qp1[13] = "xpc";
            p_qp2[13] = "pu";

            p_c2[14] = "徐霈";
            p_c3[14] = "600320";
            p_c1[14] = "xpcyrsxj";
            p_qp1[14] = "xpc";
            p_qp2[14] = "pei";
        }
        /// <summary>
        /// Writes two rows under key "xpd". "340" precedes "4040" numerically, which sets their
        /// order.
        /// </summary>
        public static void xpd1()
        {
            p_c2[0] = "象牌";
            p_c3[0] = "340";
            p_c1[0] = "xpdpkbnq";
            p_qp1[0] = "xpd";
            p_qp2[0] = "pai";

            p_c2[1] = "象浦";
            p_c3[1] = "4040";
            p_c1[1] = "xpdskfnd";
            p_qp1[1] = "xpd";
            p_qp2[1] = "pu";
        }
        /// <summary>
        /// Sets one row at index 0 under key "xpe", with p_qp2 "pai".
        /// </summary>
        public static void xpe1()
        {
            p_c2[0] = "限排";
            p_c3[0] = "340";
            p_c1[0] = "xpetjsys";
            p_qp1[0] = "xpe";
            p_qp2[0] = "pai";
        }
        /// <summary>
        /// Writes two rows under key "xpf". "340" at index 0 precedes "620" at index 1.
        /// </summary>
        public static void xpf1()
        {
            p_c2[0] = "旋片";
            p_c3[0] = "340";
            p_c1[0] = "xpfpbsrz";
            p_qp1[0] = "xpf";
            p_qp2[0] = "pian";

            p_c2[1] = "旋喷";
            p_c3[1] = "620";
            p_c1[1] = "xpfkbsrb";
            p_qp1[1] = "xpf";
            p_qp2[1] = "pen";
        }
        /// <summary>
        /// Writes five rows, indices 0 to 4, under key "xpg". Three of them share "340" and p_qp2
        /// "pan", and p_c1 alone orders those three.
        /// </summary>
        public static void xpg1()
        {
            p_c2[0] = "宣判";
            p_c3[0] = "340";
            p_c1[0] = "xpgbesrz";
            p_qp1[0] = "xpg";
            p_qp2[0] = "pan";

            p_c2[1] = "序盘";
            p_c3[1] = "340";
            p_c1[1] = "xpgzmkzd";
            p_qp1[1] = "xpg";
            p_qp2[1] = "pan";

            p_c2[2] = "穴盘";
            p_c3[2] = "340";
            p_c1[2] = "xpgzpknd";
            p_qp1[2] = "xpg";
            p_qp2[2] = "pan";

            // One "620" row and then one "4320" row end the method.
            p_c2[3] = "鞋品";
            p_c3[3] = "620";
            p_c1[3] = "xpgltjth";
            p_qp1[3] = "xpg";
            p_qp2[3] = "pin";

            p_c2[4] = "写篇";
            p_c3[4] = "4320";
            p_c1[4] = "xpgzhhhc";
            p_qp1[4] = "xpg";
            p_qp2[4] = "pian";
        }
        /// <summary>
        /// Writes 29 rows, indices 0 to 28, under key "xph". This is the highest index any method
        /// here writes, so the arrays need length at least 29 when this one runs.
        /// </summary>
        public static void xph1()
        {
            p_c2[0] = "下平";
            p_c3[0] = "41";
            p_c1[0] = "xphgsddd";
            p_qp1[0] = "xph";
            p_qp2[0] = "ping";

            // Indices 1 and 2 both have "60" and sort by p_c1, "xphsscdy" before "xphzskdd".
            p_c2[1] = "下派";
            p_c3[1] = "60";
            p_c1[1] = "xphsscdy";
            p_qp1[1] = "xph";
            p_qp2[1] = "pai";

            p_c2[2] = "下盘";
            p_c3[2] = "60";
            p_c1[2] = "xphzskdd";
            p_qp1[2] = "xph";
            p_qp2[2] = "pan";

            // Indices 3 to 11 share "340". They run alphabetically by p_c1 from "xphcssdy" to
            // "xphzxkhd".
            p_c2[3] = "下皮";
            p_c3[3] = "340";
            p_c1[3] = "xphcssdy";
            p_qp1[3] = "xph";
            p_qp2[3] = "pi";

            p_c2[4] = "下铺";
            p_c3[4] = "340";
            p_c1[4] = "xphjsfdd";
            p_qp1[4] = "xph";
            p_qp2[4] = "pu";

            p_c2[5] = "下品";
            p_c3[5] = "340";
            p_c1[5] = "xphlsjdh";
            p_qp1[5] = "xph";
            p_qp2[5] = "pin";

            p_c2[6] = "香片";
            p_c3[6] = "340";
            p_c1[6] = "xphpkshz";
            p_qp1[6] = "xph";
            p_qp2[6] = "pian";

            p_c2[7] = "秀派";
            p_c3[7] = "340";
            p_c1[7] = "xphswcpy";
            p_qp1[7] = "xph";
            p_qp2[7] = "pai";

            p_c2[8] = "下坡";
            p_c3[8] = "340";
            p_c1[8] = "xphtscdy";
            p_qp1[8] = "xph";
            p_qp2[8] = "po";

            p_c2[9] = "下坪";
            p_c3[9] = "340";
            p_c1[9] = "xphtsgdl";
            p_qp1[9] = "xph";
            p_qp2[9] = "ping";

            p_c2[10] = "下排";
            p_c3[10] = "340";
            p_c1[10] = "xphtssds";
            p_qp1[10] = "xph";
            p_qp2[10] = "pai";

            p_c2[11] = "虚盘";
            p_c3[11] = "340";
            p_c1[11] = "xphzxkhd";
            p_qp1[11] = "xph";
            p_qp2[11] = "pan";

            // The "620" group covers indices 12 to 20. Several rows repeat a p_qp2, such as "pen"
            // at 12 and 14, and p_c1 orders them.
            p_c2[12] = "香盆";
            p_c3[12] = "620";
            p_c1[12] = "xphfkkhd";
            p_qp1[12] = "xph";
            p_qp2[12] = "pen";

            p_c2[13] = "虚铺";
            p_c3[13] = "620";
            p_c1[13] = "xphjxfhd";
            p_qp1[13] = "xph";
            p_qp2[13] = "pu";

            p_c2[14] = "香喷";
            p_c3[14] = "620";
            p_c1[14] = "xphkkshb";
            p_qp1[14] = "xph";
            p_qp2[14] = "pen";

            p_c2[15] = "香品";
            p_c3[15] = "620";
            p_c1[15] = "xphlkjhh";
            p_qp1[15] = "xph";
            p_qp2[15] = "pin";

            p_c2[16] = "香牌";
            p_c3[16] = "620";
            p_c1[16] = "xphpkbhq";
            p_qp1[16] = "xph";
            p_qp2[16] = "pai";

            p_c2[17] = "香泡";
            p_c3[17] = "620";
            p_c1[17] = "xphskbhs";
            p_qp1[17] = "xph";
            p_qp2[17] = "pao";

            p_c2[18] = "虚抛";
            p_c3[18] = "620";
            p_c1[18] = "xphtxjhl";
            p_qp1[18] = "xph";
            p_qp2[18] = "pao";

            p_c2[19] = "秀珀";
            p_c3[19] = "620";
            p_c1[19] = "xphwwppr";
            p_qp1[19] = "xph";
            p_qp2[19] = "po";

            p_c2[20] = "虚胖";
            p_c3[20] = "620";
            p_c1[20] = "xphyxlhs";
            p_qp1[20] = "xph";
            p_qp2[20] = "pang";

            // The "4040" rows span indices 21 to 24. They start here because 4040 exceeds 620
            // numerically.
            p_c2[21] = "下裴";
            p_c3[21] = "4040";
            p_c1[21] = "xphfstdy";
            p_qp1[21] = "xph";
            p_qp2[21] = "pei";

            p_c2[22] = "下劈";
            p_c3[22] = "4040";
            p_c1[22] = "xphpszdp";
            p_qp1[22] = "xph";
            p_qp2[22] = "pi";

            // This p_c1 repeats index 1's "xphsscdy" with a different p_c2, p_c3 and p_qp2, so
            // equal p_c1 values can point to different words.
            p_c2[23] = "下破";
            p_c3[23] = "4040";
            p_c1[23] = "xphsscdy";
            p_qp1[23] = "xph";
            p_qp2[23] = "po";

            p_c2[24] = "下篇";
            p_c3[24] = "4040";
            p_c1[24] = "xphzshdc";
            p_qp1[24] = "xph";
            p_qp2[24] = "pian";

            p_c2[25] = "香飘";
            p_c3[25] = "4320";
            p_c1[25] = "xphpkjhx";
            p_qp1[25] = "xph";
            p_qp2[25] = "piao";

            // "50040" places this row after the "4320" at index 25 and before the "50320" at index
            // 27.
            p_c2[26] = "下埔";
            p_c3[26] = "50040";
            p_c1[26] = "xphtsfdd";
            p_qp1[26] = "xph";
            p_qp2[26] = "pu";

            p_c2[27] = "香蒲";
            p_c3[27] = "50320";
            p_c1[27] = "xphckshf";
            p_qp1[27] = "xph";
            p_qp2[27] = "pu";

            // The final write, at index 28, holds "600040", the largest p_c3 in this method.
            p_c2[28] = "下邳";
            p_c3[28] = "600040";
            p_c1[28] = "xphpswds";
            p_qp1[28] = "xph";
            p_qp2[28] = "pi";
        }
    }
}
