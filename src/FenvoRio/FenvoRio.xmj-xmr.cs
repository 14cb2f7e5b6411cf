/*
 * Fills five parallel static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, which are declared
 * elsewhere in the class, with fixed rows of data. Each method writes row i at the same index i in
 * all five arrays, starting at 0 with no gaps. In every row, p_c2 is a two-character Chinese word
 * and p_c3 is a string of digits. p_c1 is an eight-letter code whose first three letters equal
 * p_qp1, p_qp1 is the method name without its trailing 1, and p_qp2 is the pinyin of the word's
 * second character. Rows are ordered by p_c3 in ascending numeric order, and rows with equal p_c3
 * are ordered by p_c1 alphabetically. A call overwrites only its own leading slots, so code
 * reading the arrays afterwards has to know how many rows the last call wrote.
 */
using System.Data.OleDb;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 26 rows, indices 0 to 25, all with p_qp1 "xmj". Every array must hold at least 26
        /// elements. Otherwise the first out-of-range store throws IndexOutOfRangeException, and
        /// the rows before it stay written. Slots from 26 upward keep whatever an earlier call
        /// stored there. The p_c3 groups run 340, 620, 4320, 8020, 50320.
        /// </summary>
        public static void xmj1()
        {
            p_c2[0] = "镶面"; p_c3[0] = "340"; p_c1[0] = "xmjeteyh"; p_qp1[0] = "xmj"; p_qp2[0] = "mian";
            p_c2[1] = "欣美"; p_c3[1] = "340"; p_c1[1] = "xmjydzrn"; p_qp1[1] = "xmj"; p_qp2[1] = "mei";
            p_c2[2] = "旭美"; p_c3[2] = "340"; p_c1[2] = "xmjykzhn"; p_qp1[2] = "xmj"; p_qp2[2] = "mei";
            // p_c3 steps from "340" to "620" here. Within a group, p_c1 stays alphabetical:
            // xmjckghp comes before xmjcsxdk because k sorts before s at the fifth letter.
            p_c2[3] = "旭茂"; p_c3[3] = "620"; p_c1[3] = "xmjckghp"; p_qp1[3] = "xmj"; p_qp2[3] = "mao";
            p_c2[4] = "寻茗"; p_c3[4] = "620"; p_c1[4] = "xmjcsxdk"; p_qp1[4] = "xmj"; p_qp2[4] = "ming";
            p_c2[5] = "效命"; p_c3[5] = "620"; p_c1[5] = "xmjhbzxs"; p_qp1[5] = "xmj"; p_qp2[5] = "ming";
            p_c2[6] = "锌锰"; p_c3[6] = "620"; p_c1[6] = "xmjjlzsm"; p_qp1[6] = "xmj"; p_qp2[6] = "meng";
            p_c2[7] = "锡鸣"; p_c3[7] = "620"; p_c1[7] = "xmjkrswh"; p_qp1[7] = "xmj"; p_qp2[7] = "ming";
            p_c2[8] = "寻梦"; p_c3[8] = "620"; p_c1[8] = "xmjlsddd"; p_qp1[8] = "xmj"; p_qp2[8] = "meng";
            p_c2[9] = "锡盟"; p_c3[9] = "620"; p_c1[9] = "xmjmrkwd"; p_qp1[9] = "xmj"; p_qp2[9] = "meng";
            p_c2[10] = "寻梅"; p_c3[10] = "620"; p_c1[10] = "xmjmsbdm"; p_qp1[10] = "xmj"; p_qp2[10] = "mei";
            p_c2[11] = "旭明"; p_c3[11] = "620"; p_c1[11] = "xmjrkjhe"; p_qp1[11] = "xmj"; p_qp2[11] = "ming";
            p_c2[12] = "寻觅"; p_c3[12] = "620"; p_c1[12] = "xmjssjde"; p_qp1[12] = "xmj"; p_qp2[12] = "mi";
            p_c2[13] = "镶木"; p_c3[13] = "620"; p_c1[13] = "xmjstpyn"; p_qp1[13] = "xmj"; p_qp2[13] = "mu";
            p_c2[14] = "锈膜"; p_c3[14] = "620"; p_c1[14] = "xmjyhcnd"; p_qp1[14] = "xmj"; p_qp2[14] = "mo";
            // The "4320" group starts here and covers indices 15 to 23.
            p_c2[15] = "鑫茂"; p_c3[15] = "4320"; p_c1[15] = "xmjcjgjp"; p_qp1[15] = "xmj"; p_qp2[15] = "mao";
            p_c2[16] = "锡蒙"; p_c3[16] = "4320"; p_c1[16] = "xmjcrgws"; p_qp1[16] = "xmj"; p_qp2[16] = "meng";
            p_c2[17] = "蟹苗"; p_c3[17] = "4320"; p_c1[17] = "xmjczrds"; p_qp1[17] = "xmj"; p_qp2[17] = "miao";
            p_c2[18] = "鑫铭"; p_c3[18] = "4320"; p_c1[18] = "xmjjjxjk"; p_qp1[18] = "xmj"; p_qp2[18] = "ming";
            p_c2[19] = "鑫梦"; p_c3[19] = "4320"; p_c1[19] = "xmjljdjd"; p_qp1[19] = "xmj"; p_qp2[19] = "meng";
            p_c2[20] = "鑫明"; p_c3[20] = "4320"; p_c1[20] = "xmjrjjje"; p_qp1[20] = "xmj"; p_qp2[20] = "ming";
            p_c2[21] = "鑫满"; p_c3[21] = "4320"; p_c1[21] = "xmjsjcjl"; p_qp1[21] = "xmj"; p_qp2[21] = "man";
            p_c2[22] = "蟹码"; p_c3[22] = "4320"; p_c1[22] = "xmjszzdh"; p_qp1[22] = "xmj"; p_qp2[22] = "ma";
            p_c2[23] = "鑫迈"; p_c3[23] = "4320"; p_c1[23] = "xmjwjdjw"; p_qp1[23] = "xmj"; p_qp2[23] = "mai";
            // The last two rows each have a p_c3 value that no other row in this method uses.
            p_c2[24] = "鑫淼"; p_c3[24] = "8020"; p_c1[24] = "xmjsjsjs"; p_qp1[24] = "xmj"; p_qp2[24] = "miao";
            p_c2[25] = "欣蔓"; p_c3[25] = "50320"; p_c1[25] = "xmjcdrry"; p_qp1[25] = "xmj"; p_qp2[25] = "man";

                   

        }

        /// <summary>
        /// Writes 9 rows, indices 0 to 8, with p_qp1 "xmk", using only the p_c3 values 340 and 620.
        /// Slots 9 and above are untouched. For example, after a call to xmj1, rows 9 to 25 still
        /// hold "xmj" data.
        /// </summary>
        public static void xmk1()
        {
            p_c2[0] = "兄妹"; p_c3[0] = "340"; p_c1[0] = "xmknpevx"; p_qp1[0] = "xmk"; p_qp2[0] = "mei";
            p_c2[1] = "形码"; p_c3[1] = "340"; p_c1[1] = "xmkslzph"; p_qp1[1] = "xmk"; p_qp2[1] = "ma";
            p_c2[2] = "形貌"; p_c3[2] = "340"; p_c1[2] = "xmkzlbpe"; p_qp1[2] = "xmk"; p_qp2[2] = "mao";
            p_c2[3] = "响马"; p_c3[3] = "340"; p_c1[3] = "xmkzpwjh"; p_qp1[3] = "xmk"; p_qp2[3] = "ma";
            // The "620" group begins here and runs to the last row.
            p_c2[4] = "吸墨"; p_c3[4] = "620"; p_c1[4] = "xmkhwsrh"; p_qp1[4] = "xmk"; p_qp2[4] = "mo";
            p_c2[5] = "刑满"; p_c3[5] = "620"; p_c1[5] = "xmkssczl"; p_qp1[5] = "xmk"; p_qp2[5] = "man";
            p_c2[6] = "吓懵"; p_c3[6] = "620"; p_c1[6] = "xmkxhcbm"; p_qp1[6] = "xmk"; p_qp2[6] = "meng";
            p_c2[7] = "刑名"; p_c3[7] = "620"; p_c1[7] = "xmkxsjzh"; p_qp1[7] = "xmk"; p_qp2[7] = "ming";
            p_c2[8] = "吸膜"; p_c3[8] = "620"; p_c1[8] = "xmkywcrd"; p_qp1[8] = "xmk"; p_qp2[8] = "mo";
        }
        /// <summary>
        /// Writes 8 rows, indices 0 to 7, with p_qp1 "xml". Five rows have p_c3 "340", and the
        /// three values 620, 4040 and 50040 appear once each.
        /// </summary>
        public static void xml1()
        {
            p_c2[0] = "心门"; p_c3[0] = "340"; p_c1[0] = "xmldvsdz"; p_qp1[0] = "xml"; p_qp2[0] = "men";
            p_c2[1] = "心蜜"; p_c3[1] = "340"; p_c1[1] = "xmlgvbdc"; p_qp1[1] = "xml"; p_qp2[1] = "mi";
            p_c2[2] = "心目"; p_c3[2] = "340"; p_c1[2] = "xmlkvhdh"; p_qp1[2] = "xml"; p_qp2[2] = "mu";
            p_c2[3] = "心明"; p_c3[3] = "340"; p_c1[3] = "xmlrvjde"; p_qp1[3] = "xml"; p_qp2[3] = "ming";
            p_c2[4] = "心满"; p_c3[4] = "340"; p_c1[4] = "xmlsvcdl"; p_qp1[4] = "xml"; p_qp2[4] = "man";
            p_c2[5] = "辛卯"; p_c3[5] = "620"; p_c1[5] = "xmlfhpsj"; p_qp1[5] = "xml"; p_qp2[5] = "mao";
            p_c2[6] = "心幕"; p_c3[6] = "4040"; p_c1[6] = "xmlmvjds"; p_qp1[6] = "xml"; p_qp2[6] = "mu";
            // xmlmvbdm would sort before xmlmvjds by p_c1, yet it comes after it. The p_c3
            // ordering (4040 before 50040) takes precedence over p_c1.
            p_c2[7] = "心魔"; p_c3[7] = "50040"; p_c1[7] = "xmlmvbdm"; p_qp1[7] = "xml"; p_qp2[7] = "mo";

        }
        /// <summary>
        /// Writes 25 rows, indices 0 to 24, with p_qp1 "xmm". The p_c3 groups are 340, 620, 4040,
        /// 4320, 8020 and 50320.
        /// </summary>
        public static void xmm1()
        {
            p_c2[0] = "相面"; p_c3[0] = "340"; p_c1[0] = "xmmerehh"; p_qp1[0] = "xmm"; p_qp2[0] = "mian";
            p_c2[1] = "籼米"; p_c3[1] = "340"; p_c1[1] = "xmmlsckn"; p_qp1[1] = "xmm"; p_qp2[1] = "mi";
            p_c2[2] = "杏梅"; p_c3[2] = "340"; p_c1[2] = "xmmmjbhm"; p_qp1[2] = "xmm"; p_qp2[2] = "mei";
            p_c2[3] = "湘妹"; p_c3[3] = "340"; p_c1[3] = "xmmnrehx"; p_qp1[3] = "xmm"; p_qp2[3] = "mei";
            p_c2[4] = "相马"; p_c3[4] = "340"; p_c1[4] = "xmmzrwhh"; p_qp1[4] = "xmm"; p_qp2[4] = "ma";
            p_c2[5] = "湘苗"; p_c3[5] = "620"; p_c1[5] = "xmmcrrhs"; p_qp1[5] = "xmm"; p_qp2[5] = "miao";
            p_c2[6] = "校门"; p_c3[6] = "620"; p_c1[6] = "xmmdlsxz"; p_qp1[6] = "xmm"; p_qp2[6] = "men";
            p_c2[7] = "相命"; p_c3[7] = "620"; p_c1[7] = "xmmhrzhs"; p_qp1[7] = "xmm"; p_qp2[7] = "ming";
            p_c2[8] = "析梦"; p_c3[8] = "620"; p_c1[8] = "xmmlcdsd"; p_qp1[8] = "xmm"; p_qp2[8] = "meng";
            p_c2[9] = "相模"; p_c3[9] = "620"; p_c1[9] = "xmmmrchd"; p_qp1[9] = "xmm"; p_qp2[9] = "mo";
            // xmmmrchd and xmmmrchl share their first seven letters and differ only in the last,
            // so d puts row 9 before row 10. Their p_qp2 values "mo" and "man" also differ.
            p_c2[10] = "相瞒"; p_c3[10] = "620"; p_c1[10] = "xmmmrchl"; p_qp1[10] = "xmm"; p_qp2[10] = "man";
            p_c2[11] = "湘明"; p_c3[11] = "620"; p_c1[11] = "xmmrrjhe"; p_qp1[11] = "xmm"; p_qp2[11] = "ming";
            p_c2[12] = "湘满"; p_c3[12] = "620"; p_c1[12] = "xmmsrchl"; p_qp1[12] = "xmm"; p_qp2[12] = "man";
            p_c2[13] = "校名"; p_c3[13] = "620"; p_c1[13] = "xmmxljxh"; p_qp1[13] = "xmm"; p_qp2[13] = "ming";
            p_c2[14] = "湘名"; p_c3[14] = "620"; p_c1[14] = "xmmxrjhh"; p_qp1[14] = "xmm"; p_qp2[14] = "ming";
            p_c2[15] = "相貌"; p_c3[15] = "620"; p_c1[15] = "xmmzrbhe"; p_qp1[15] = "xmm"; p_qp2[15] = "mao";
            // Two rows with "4040" sit between the "620" and "4320" groups, in the order set by
            // p_c1.
            p_c2[16] = "瞎忙"; p_c3[16] = "4040"; p_c1[16] = "xmmxgtkv"; p_qp1[16] = "xmm"; p_qp2[16] = "mang";
            p_c2[17] = "驯马"; p_c3[17] = "4040"; p_c1[17] = "xmmzdwsh"; p_qp1[17] = "xmm"; p_qp2[17] = "ma";
            p_c2[18] = "眩目"; p_c3[18] = "4320"; p_c1[18] = "xmmkthyh"; p_qp1[18] = "xmm"; p_qp2[18] = "mu";
            p_c2[19] = "瞎猫"; p_c3[19] = "4320"; p_c1[19] = "xmmqgckt"; p_qp1[19] = "xmm"; p_qp2[19] = "mao";
            p_c2[20] = "朽木"; p_c3[20] = "4320"; p_c1[20] = "xmmshpwn"; p_qp1[20] = "xmm"; p_qp2[20] = "mu";
            p_c2[21] = "瞎摸"; p_c3[21] = "4320"; p_c1[21] = "xmmtgckd"; p_qp1[21] = "xmm"; p_qp2[21] = "mo";
            p_c2[22] = "朽迈"; p_c3[22] = "4320"; p_c1[22] = "xmmwhdww"; p_qp1[22] = "xmm"; p_qp2[22] = "mai";
            p_c2[23] = "瞎蒙"; p_c3[23] = "8020"; p_c1[23] = "xmmcggks"; p_qp1[23] = "xmm"; p_qp2[23] = "meng";
            p_c2[24] = "橡木"; p_c3[24] = "50320"; p_c1[24] = "xmmsdpsn"; p_qp1[24] = "xmm"; p_qp2[24] = "mu";
            
        }
        /// <summary>
        /// Writes 9 rows, indices 0 to 8, with p_qp1 "xmn". It starts with two "60" rows, which
        /// come first because the order is numeric. Compared as strings, "340" would sort before
        /// "60".
        /// </summary>
        public static void xmn1()
        {
            p_c2[0] = "先民"; p_c3[0] = "60"; p_c1[0] = "xmngpvvv"; p_qp1[0] = "xmn"; p_qp2[0] = "min";
            p_c2[1] = "先马"; p_c3[1] = "60"; p_c1[1] = "xmnzpwvh"; p_qp1[1] = "xmn"; p_qp2[1] = "ma";
            p_c2[2] = "先敏"; p_c3[2] = "340"; p_c1[2] = "xmnmpbvx"; p_qp1[2] = "xmn"; p_qp2[2] = "min";
            p_c2[3] = "先母"; p_c3[3] = "340"; p_c1[3] = "xmnvpzvl"; p_qp1[3] = "xmn"; p_qp2[3] = "mu";
            p_c2[4] = "先买"; p_c3[4] = "340"; p_c1[4] = "xmnzplvd"; p_qp1[4] = "xmn"; p_qp2[4] = "mai";
            p_c2[5] = "巷陌"; p_c3[5] = "620"; p_c1[5] = "xmnebcsr"; p_qp1[5] = "xmn"; p_qp2[5] = "mo";
            p_c2[6] = "献媚"; p_c3[6] = "620"; p_c1[6] = "xmnndsdm"; p_qp1[6] = "xmn"; p_qp2[6] = "mei";
            p_c2[7] = "熊猫"; p_c3[7] = "620"; p_c1[7] = "xmnqscdt"; p_qp1[7] = "xmn"; p_qp2[7] = "mao";
            // Index 8 is the last row, so slots 9 and above keep their earlier contents.
            p_c2[8] = "姓名"; p_c3[8] = "620"; p_c1[8] = "xmnxnjhh"; p_qp1[8] = "xmn"; p_qp2[8] = "ming";
        }
        /// <summary>
        /// Writes 16 rows, indices 0 to 15, with p_qp1 "xmp". The p_c3 groups are 60, 340, 620,
        /// 4040 and 50320.
        /// </summary>
        public static void xmp1()
        {
            p_c2[0] = "向某"; p_c3[0] = "60"; p_c1[0] = "xmpgjckn"; p_qp1[0] = "xmp"; p_qp2[0] = "mou";
            p_c2[1] = "向民"; p_c3[1] = "60"; p_c1[1] = "xmpgjvkv"; p_qp1[1] = "xmp"; p_qp2[1] = "min";
            p_c2[2] = "向美"; p_c3[2] = "60"; p_c1[2] = "xmpyjzkn"; p_qp1[2] = "xmp"; p_qp2[2] = "mei";
            p_c2[3] = "向明"; p_c3[3] = "340"; p_c1[3] = "xmprjjke"; p_qp1[3] = "xmp"; p_qp2[3] = "ming";
            p_c2[4] = "系马"; p_c3[4] = "340"; p_c1[4] = "xmpzywxh"; p_qp1[4] = "xmp"; p_qp2[4] = "ma";
            // The "620" group spans indices 5 to 12. Its p_c1 codes run ckbdm, dksxz, jkrdm and so
            // on through ykdds.
            p_c2[5] = "血莓"; p_c3[5] = "620"; p_c1[5] = "xmpckbdm"; p_qp1[5] = "xmp"; p_qp2[5] = "mei";
            p_c2[6] = "囟门"; p_c3[6] = "620"; p_c1[6] = "xmpdksxz"; p_qp1[6] = "xmp"; p_qp2[6] = "men";
            p_c2[7] = "血帽"; p_c3[7] = "620"; p_c1[7] = "xmpjkrdm"; p_qp1[7] = "xmp"; p_qp2[7] = "mao";
            p_c2[8] = "血目"; p_c3[8] = "620"; p_c1[8] = "xmpkkhdh"; p_qp1[8] = "xmp"; p_qp2[8] = "mu";
            p_c2[9] = "血矛"; p_c3[9] = "620"; p_c1[9] = "xmpmkzdp"; p_qp1[9] = "xmp"; p_qp2[9] = "mao";
            p_c2[10] = "夕暮"; p_c3[10] = "620"; p_c1[10] = "xmpmzkdh"; p_qp1[10] = "xmp"; p_qp2[10] = "mu";
            p_c2[11] = "血沫"; p_c3[11] = "620"; p_c1[11] = "xmpskedx"; p_qp1[11] = "xmp"; p_qp2[11] = "mo";
            p_c2[12] = "血脉"; p_c3[12] = "620"; p_c1[12] = "xmpykdds"; p_qp1[12] = "xmp"; p_qp2[12] = "mai";
            // Index 13 is the only "4040" row in this method.
            p_c2[13] = "向蒙"; p_c3[13] = "4040"; p_c1[13] = "xmpcjgks"; p_qp1[13] = "xmp"; p_qp2[13] = "meng";
            // Rows 14 and 15 share p_c3 "50320", and their p_c1 codes differ only in the last
            // letter, m before x. Their p_qp2 values ("mo", "mei") differ too.
            p_c2[14] = "血魔"; p_c3[14] = "50320"; p_c1[14] = "xmpmkbdm"; p_qp1[14] = "xmp"; p_qp2[14] = "mo";
            p_c2[15] = "血枚"; p_c3[15] = "50320"; p_c1[15] = "xmpmkbdx"; p_qp1[15] = "xmp"; p_qp2[15] = "mei";

        }
        /// <summary>
        /// Writes 30 rows, indices 0 to 29, with p_qp1 "xmq". The "340" group alone holds 22 rows,
        /// indices 5 to 26. Only two rows have "620", and one has "4040".
        /// </summary>
        public static void xmq1()
        {
            p_c2[0] = "新面"; p_c3[0] = "60"; p_c1[0] = "xmqecesh"; p_qp1[0] = "xmq"; p_qp2[0] = "mian";
            p_c2[1] = "新民"; p_c3[1] = "60"; p_c1[1] = "xmqgcvsv"; p_qp1[1] = "xmq"; p_qp2[1] = "min";
            p_c2[2] = "新米"; p_c3[2] = "60"; p_c1[2] = "xmqlccsn"; p_qp1[2] = "xmq"; p_qp2[2] = "mi";
            p_c2[3] = "新美"; p_c3[3] = "60"; p_c1[3] = "xmqyczsn"; p_qp1[3] = "xmq"; p_qp2[3] = "mei";
            p_c2[4] = "新马"; p_c3[4] = "60"; p_c1[4] = "xmqzcwsh"; p_qp1[4] = "xmq"; p_qp2[4] = "ma";
            // The "340" group starts here. Ordering again follows p_c1, not the word in p_c2.
            p_c2[5] = "新茂"; p_c3[5] = "340"; p_c1[5] = "xmqccgsp"; p_qp1[5] = "xmq"; p_qp2[5] = "mao";
            p_c2[6] = "新苗"; p_c3[6] = "340"; p_c1[6] = "xmqccrss"; p_qp1[6] = "xmq"; p_qp2[6] = "miao";
            p_c2[7] = "新茗"; p_c3[7] = "340"; p_c1[7] = "xmqccxsk"; p_qp1[7] = "xmq"; p_qp2[7] = "ming";
            p_c2[8] = "新门"; p_c3[8] = "340"; p_c1[8] = "xmqdcssz"; p_qp1[8] = "xmq"; p_qp2[8] = "men";
            p_c2[9] = "新麦"; p_c3[9] = "340"; p_c1[9] = "xmqfcpsy"; p_qp1[9] = "xmq"; p_qp2[9] = "mai";
            p_c2[10] = "新密"; p_c3[10] = "340"; p_c1[10] = "xmqgcbss"; p_qp1[10] = "xmq"; p_qp2[10] = "mi";
            p_c2[11] = "新庙"; p_c3[11] = "340"; p_c1[11] = "xmqgcrss"; p_qp1[11] = "xmq"; p_qp2[11] = "miao";
            // Rows 12, 13 and 26 have a different first character from the rows around them. They
            // still sit in p_c1 order: xmqgvcdn falls between xmqgcrss and xmqgvvdv.
            p_c2[12] = "县某"; p_c3[12] = "340"; p_c1[12] = "xmqgvcdn"; p_qp1[12] = "xmq"; p_qp2[12] = "mou";
            p_c2[13] = "县民"; p_c3[13] = "340"; p_c1[13] = "xmqgvvdv"; p_qp1[13] = "xmq"; p_qp2[13] = "min";
            p_c2[14] = "新铭"; p_c3[14] = "340"; p_c1[14] = "xmqjcxsk"; p_qp1[14] = "xmq"; p_qp2[14] = "ming";
            p_c2[15] = "新棉"; p_c3[15] = "340"; p_c1[15] = "xmqmcbsj"; p_qp1[15] = "xmq"; p_qp2[15] = "mian";
            p_c2[16] = "新梅"; p_c3[16] = "340"; p_c1[16] = "xmqmcbsm"; p_qp1[16] = "xmq"; p_qp2[16] = "mei";
            p_c2[17] = "新闽"; p_c3[17] = "340"; p_c1[17] = "xmqmczsd"; p_qp1[17] = "xmq"; p_qp2[17] = "min";
            p_c2[18] = "新媚"; p_c3[18] = "340"; p_c1[18] = "xmqncssm"; p_qp1[18] = "xmq"; p_qp2[18] = "mei";
            p_c2[19] = "新妈"; p_c3[19] = "340"; p_c1[19] = "xmqnczsh"; p_qp1[19] = "xmq"; p_qp2[19] = "ma";
            p_c2[20] = "新明"; p_c3[20] = "340"; p_c1[20] = "xmqrcjse"; p_qp1[20] = "xmq"; p_qp2[20] = "ming";
            p_c2[21] = "新码"; p_c3[21] = "340"; p_c1[21] = "xmqsczsh"; p_qp1[21] = "xmq"; p_qp2[21] = "ma";
            p_c2[22] = "新摸"; p_c3[22] = "340"; p_c1[22] = "xmqtccsd"; p_qp1[22] = "xmq"; p_qp2[22] = "mo";
            p_c2[23] = "新名"; p_c3[23] = "340"; p_c1[23] = "xmqxcjsh"; p_qp1[23] = "xmq"; p_qp2[23] = "ming";
            p_c2[24] = "新貌"; p_c3[24] = "340"; p_c1[24] = "xmqzcbse"; p_qp1[24] = "xmq"; p_qp2[24] = "mao";
            p_c2[25] = "新买"; p_c3[25] = "340"; p_c1[25] = "xmqzclsd"; p_qp1[25] = "xmq"; p_qp2[25] = "mai";
            p_c2[26] = "县马"; p_c3[26] = "340"; p_c1[26] = "xmqzvwdh"; p_qp1[26] = "xmq"; p_qp2[26] = "ma";
            // The "620" group holds only indices 27 and 28.
            p_c2[27] = "熏木"; p_c3[27] = "620"; p_c1[27] = "xmqssphn"; p_qp1[27] = "xmq"; p_qp2[27] = "mu";
            p_c2[28] = "县名"; p_c3[28] = "620"; p_c1[28] = "xmqxvjdh"; p_qp1[28] = "xmq"; p_qp2[28] = "ming";
            // Index 29 is the final row, so the arrays need at least 30 elements for this method.
            p_c2[29] = "新牧"; p_c3[29] = "4040"; p_c1[29] = "xmqncbsx"; p_qp1[29] = "xmq"; p_qp2[29] = "mu";

        }
        /// <summary>
        /// Writes 33 rows, indices 0 to 32, the most of any method here, with p_qp1 "xmr". The
        /// arrays must hold at least 33 elements for this call to finish.
        /// </summary>
        public static void xmr1()
        {
            // The "340" group runs from index 0 to 11, and its p_c1 codes go from xmrdcsnz to
            // xmrznwhh alphabetically.
            p_c2[0] = "休门"; p_c3[0] = "340"; p_c1[0] = "xmrdcsnz"; p_qp1[0] = "xmr"; p_qp2[0] = "men";
            p_c2[1] = "修面"; p_c3[1] = "340"; p_c1[1] = "xmresesh"; p_qp1[1] = "xmr"; p_qp2[1] = "mian";
            p_c2[2] = "晓梦"; p_c3[2] = "340"; p_c1[2] = "xmrlydwd"; p_qp1[2] = "xmr"; p_qp2[2] = "meng";
            p_c2[3] = "休眠"; p_c3[3] = "340"; p_c1[3] = "xmrmcgnv"; p_qp1[3] = "xmr"; p_qp2[3] = "mian";
            p_c2[4] = "休姆"; p_c3[4] = "340"; p_c1[4] = "xmrncvnl"; p_qp1[4] = "xmr"; p_qp2[4] = "mu";
            p_c2[5] = "星们"; p_c3[5] = "340"; p_c1[5] = "xmrrndhz"; p_qp1[5] = "xmr"; p_qp2[5] = "men";
            p_c2[6] = "晓明"; p_c3[6] = "340"; p_c1[6] = "xmrryjwe"; p_qp1[6] = "xmr"; p_qp2[6] = "ming";
            p_c2[7] = "休玛"; p_c3[7] = "340"; p_c1[7] = "xmrwcznh"; p_qp1[7] = "xmr"; p_qp2[7] = "ma";
            p_c2[8] = "休谟"; p_c3[8] = "340"; p_c1[8] = "xmryccnd"; p_qp1[8] = "xmr"; p_qp2[8] = "mo";
            p_c2[9] = "星美"; p_c3[9] = "340"; p_c1[9] = "xmrynzhn"; p_qp1[9] = "xmr"; p_qp2[9] = "mei";
            p_c2[10] = "仙美"; p_c3[10] = "340"; p_c1[10] = "xmryszkn"; p_qp1[10] = "xmr"; p_qp2[10] = "mei";
            p_c2[11] = "星马"; p_c3[11] = "340"; p_c1[11] = "xmrznwhh"; p_qp1[11] = "xmr"; p_qp2[11] = "ma";
            // The "620" group covers indices 12 to 28.
            p_c2[12] = "仙茅"; p_c3[12] = "620"; p_c1[12] = "xmrcsmkp"; p_qp1[12] = "xmr"; p_qp2[12] = "mao";
            p_c2[13] = "星门"; p_c3[13] = "620"; p_c1[13] = "xmrdnshz"; p_qp1[13] = "xmr"; p_qp2[13] = "men";
            p_c2[14] = "仙门"; p_c3[14] = "620"; p_c1[14] = "xmrdsskz"; p_qp1[14] = "xmr"; p_qp2[14] = "men";
            p_c2[15] = "修庙"; p_c3[15] = "620"; p_c1[15] = "xmrgsrss"; p_qp1[15] = "xmr"; p_qp2[15] = "miao";
            p_c2[16] = "显铭"; p_c3[16] = "620"; p_c1[16] = "xmrjxxhk"; p_qp1[16] = "xmr"; p_qp2[16] = "ming";
            p_c2[17] = "星梦"; p_c3[17] = "620"; p_c1[17] = "xmrlndhd"; p_qp1[17] = "xmr"; p_qp2[17] = "meng";
            p_c2[18] = "修模"; p_c3[18] = "620"; p_c1[18] = "xmrmscsd"; p_qp1[18] = "xmr"; p_qp2[18] = "mo";
            p_c2[19] = "修睦"; p_c3[19] = "620"; p_c1[19] = "xmrmstst"; p_qp1[19] = "xmr"; p_qp2[19] = "mu";
            p_c2[20] = "絮棉"; p_c3[20] = "620"; p_c1[20] = "xmrmybxj"; p_qp1[20] = "xmr"; p_qp2[20] = "mian";
            p_c2[21] = "仙妈"; p_c3[21] = "620"; p_c1[21] = "xmrnszkh"; p_qp1[21] = "xmr"; p_qp2[21] = "ma";
            p_c2[22] = "星明"; p_c3[22] = "620"; p_c1[22] = "xmrrnjhe"; p_qp1[22] = "xmr"; p_qp2[22] = "ming";
            p_c2[23] = "显明"; p_c3[23] = "620"; p_c1[23] = "xmrrxjhe"; p_qp1[23] = "xmr"; p_qp2[23] = "ming";
            p_c2[24] = "星木"; p_c3[24] = "620"; p_c1[24] = "xmrsnphn"; p_qp1[24] = "xmr"; p_qp2[24] = "mu";
            p_c2[25] = "仙满"; p_c3[25] = "620"; p_c1[25] = "xmrssckl"; p_qp1[25] = "xmr"; p_qp2[25] = "man";
            p_c2[26] = "修满"; p_c3[26] = "620"; p_c1[26] = "xmrsscsl"; p_qp1[26] = "xmr"; p_qp2[26] = "man";
            p_c2[27] = "星玛"; p_c3[27] = "620"; p_c1[27] = "xmrwnzhh"; p_qp1[27] = "xmr"; p_qp2[27] = "ma";
            p_c2[28] = "仙玛"; p_c3[28] = "620"; p_c1[28] = "xmrwszkh"; p_qp1[28] = "xmr"; p_qp2[28] = "ma";
            // One "4040" row and one "50320" row follow, in numeric p_c3 order.
            p_c2[29] = "休牧"; p_c3[29] = "4040"; p_c1[29] = "xmrncbnx"; p_qp1[29] = "xmr"; p_qp2[29] = "mu";
            p_c2[30] = "仙魔"; p_c3[30] = "50320"; p_c1[30] = "xmrmsbkm"; p_qp1[30] = "xmr"; p_qp2[30] = "mo";
            // "600320" is the largest p_c3 value in these methods. It is shared by the final two
            // rows, which are ordered xmrfcpsy before xmrrnfhj by p_c1.
            p_c2[31] = "昕麦"; p_c3[31] = "600320"; p_c1[31] = "xmrfcpsy"; p_qp1[31] = "xmr"; p_qp2[31] = "mai";
            p_c2[32] = "星昴"; p_c3[32] = "600320"; p_c1[32] = "xmrrnfhj"; p_qp1[32] = "xmr"; p_qp2[32] = "mao";
   
        }



    }

}
