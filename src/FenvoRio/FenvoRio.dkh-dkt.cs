/*
 * Loads fixed tables of two-character Chinese words into five shared static collections that are
 * written by index, one table per method, each table tied to the three-letter key in its method's
 * name. Row i writes the same index in all five: p_c2 gets the word, p_c3 a whole number kept as a
 * string, p_c1 an eight-letter code, p_qp1 the key, and p_qp2 the toneless pinyin of the word's
 * second character. The methods all write to the same collections, so each call replaces the
 * earlier values at the indices it writes. Indices past the end of a shorter table keep whatever
 * an earlier, longer call left there. No method clears, resizes or reports how many rows it wrote,
 * so a reader must already know the length of the table that was loaded last.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 34 "dkh" rows, indices 0 to 33. Rows are sorted by the number in p_c3, from
        /// "41" up to "600040", and rows with the same p_c3 are sorted by p_c1 alphabetically; the
        /// "60" group, for example, runs dkhcpsnk, dkheppns, dkhhplns. This is numeric order, not
        /// string order: compared as strings, "340" would come before "41" and "4320" before "620".
        /// Every p_c1 here starts with "dkh", the same value stored in p_qp1.
        /// </summary>
        public static void dkh1()
        {
            // Seven rows in this table (indices 0, 3, 7, 8, 9, 10 and 29) have p_qp2 "ke", so
            // p_qp2 alone does not identify a word. Every p_c1 value in this method is distinct.
            p_c2[0] = "大可"; p_c3[0] = "41"; p_c1[0] = "dkhdpjnh"; p_qp1[0] = "dkh"; p_qp2[0] = "ke";
            p_c2[1] = "大苦"; p_c3[1] = "60"; p_c1[1] = "dkhcpsnk"; p_qp1[1] = "dkh"; p_qp2[1] = "ku";
            p_c2[2] = "大开"; p_c3[2] = "60"; p_c1[2] = "dkheppns"; p_qp1[2] = "dkh"; p_qp2[2] = "kai";
            p_c2[3] = "大科"; p_c3[3] = "60"; p_c1[3] = "dkhhplns"; p_qp1[3] = "dkh"; p_qp2[3] = "ke";
            p_c2[4] = "大考"; p_c3[4] = "60"; p_c1[4] = "dkhlphnw"; p_qp1[4] = "dkh"; p_qp2[4] = "kao";
            p_c2[5] = "大口"; p_c3[5] = "60"; p_c1[5] = "dkhspznh"; p_qp1[5] = "dkh"; p_qp2[5] = "kou";
            p_c2[6] = "大空"; p_c3[6] = "60"; p_c1[6] = "dkhxpens"; p_qp1[6] = "dkh"; p_qp2[6] = "kong";
            p_c2[7] = "大课"; p_c3[7] = "60"; p_c1[7] = "dkhypjnb"; p_qp1[7] = "dkh"; p_qp2[7] = "ke";
            // Index 8 starts the "340" group, which has 19 rows ending at index 26. Indices 27 to
            // 29 then hold the three "620" rows.
            p_c2[8] = "大客"; p_c3[8] = "340"; p_c1[8] = "dkhgpfnk"; p_qp1[8] = "dkh"; p_qp2[8] = "ke";
            p_c2[9] = "丁克"; p_c3[9] = "340"; p_c1[9] = "dkhgzpzv"; p_qp1[9] = "dkh"; p_qp2[9] = "ke";
            p_c2[10] = "豆科"; p_c3[10] = "340"; p_c1[10] = "dkhhklhs"; p_qp1[10] = "dkh"; p_qp2[10] = "ke";
            p_c2[11] = "大亏"; p_c3[11] = "340"; p_c1[11] = "dkhhphnw"; p_qp1[11] = "dkh"; p_qp2[11] = "kui";
            p_c2[12] = "大哭"; p_c3[12] = "340"; p_c1[12] = "dkhkpknq"; p_qp1[12] = "dkh"; p_qp2[12] = "ku";
            p_c2[13] = "灯框"; p_c3[13] = "340"; p_c1[13] = "dkhmhfzw"; p_qp1[13] = "dkh"; p_qp2[13] = "kuang";
            p_c2[14] = "大楷"; p_c3[14] = "340"; p_c1[14] = "dkhmpbnb"; p_qp1[14] = "dkh"; p_qp2[14] = "kai";
            p_c2[15] = "大狂"; p_c3[15] = "340"; p_c1[15] = "dkhqpsns"; p_qp1[15] = "dkh"; p_qp2[15] = "kuang";
            p_c2[16] = "大侃"; p_c3[16] = "340"; p_c1[16] = "dkhrpxns"; p_qp1[16] = "dkh"; p_qp2[16] = "kan";
            p_c2[17] = "大砍"; p_c3[17] = "340"; p_c1[17] = "dkhspdnr"; p_qp1[17] = "dkh"; p_qp2[17] = "kan";
            p_c2[18] = "大卡"; p_c3[18] = "340"; p_c1[18] = "dkhspsnd"; p_qp1[18] = "dkh"; p_qp2[18] = "ka";
            p_c2[19] = "大款"; p_c3[19] = "340"; p_c1[19] = "dkhspsnq"; p_qp1[19] = "dkh"; p_qp2[19] = "kuan";
            p_c2[20] = "大矿"; p_c3[20] = "340"; p_c1[20] = "dkhsptnp"; p_qp1[20] = "dkh"; p_qp2[20] = "kuang";
            p_c2[21] = "丁口"; p_c3[21] = "340"; p_c1[21] = "dkhszzzh"; p_qp1[21] = "dkh"; p_qp2[21] = "kou";
            p_c2[22] = "大块"; p_c3[22] = "340"; p_c1[22] = "dkhtpgnr"; p_qp1[22] = "dkh"; p_qp2[22] = "kuai";
            p_c2[23] = "大捆"; p_c3[23] = "340"; p_c1[23] = "dkhtpknm"; p_qp1[23] = "dkh"; p_qp2[23] = "kun";
            p_c2[24] = "大坤"; p_c3[24] = "340"; p_c1[24] = "dkhtprns"; p_qp1[24] = "dkh"; p_qp2[24] = "kun";
            p_c2[25] = "大扩"; p_c3[25] = "340"; p_c1[25] = "dkhtptnp"; p_qp1[25] = "dkh"; p_qp2[25] = "kuo";
            p_c2[26] = "大快"; p_c3[26] = "340"; p_c1[26] = "dkhxpgnr"; p_qp1[26] = "dkh"; p_qp2[26] = "kuai";
            p_c2[27] = "灯孔"; p_c3[27] = "620"; p_c1[27] = "dkhlhtzv"; p_qp1[27] = "dkh"; p_qp2[27] = "kong";
            p_c2[28] = "稻糠"; p_c3[28] = "620"; p_c1[28] = "dkhmsgjs"; p_qp1[28] = "dkh"; p_qp2[28] = "kang";
            p_c2[29] = "稻壳"; p_c3[29] = "620"; p_c1[29] = "dkhssgjj"; p_qp1[29] = "dkh"; p_qp2[29] = "ke";
            // The two "4320" rows are still ordered by p_c1: dkhckghy comes before dkhmhszk.
            p_c2[30] = "豆蔻"; p_c3[30] = "4320"; p_c1[30] = "dkhckghy"; p_qp1[30] = "dkh"; p_qp2[30] = "kou";
            p_c2[31] = "灯枯"; p_c3[31] = "4320"; p_c1[31] = "dkhmhszk"; p_qp1[31] = "dkh"; p_qp2[31] = "ku";
            // The last two rows have the largest p_c3 values in the table, "50040" and "600040",
            // each in a group of its own.
            p_c2[32] = "大坑"; p_c3[32] = "50040"; p_c1[32] = "dkhtptnj"; p_qp1[32] = "dkh"; p_qp2[32] = "keng";
            p_c2[33] = "大堀"; p_c3[33] = "600040"; p_c1[33] = "dkhtpsnc"; p_qp1[33] = "dkh"; p_qp2[33] = "ku";
        }
        /// <summary>
        /// Loads 6 "dkj" rows, indices 0 to 5: two "340" rows, then four "620" rows, each group
        /// sorted by p_c1. If this runs after dkh1, only indices 0 to 5 are replaced, so indices 6
        /// to 33 still hold dkh1's rows.
        /// </summary>
        public static void dkj1()
        {
            p_c2[0] = "丹克"; p_c3[0] = "340"; p_c1[0] = "dkjghpdv"; p_qp1[0] = "dkj"; p_qp2[0] = "ke";
            p_c2[1] = "丹科"; p_c3[1] = "340"; p_c1[1] = "dkjhhlds"; p_qp1[1] = "dkj"; p_qp2[1] = "ke";
            p_c2[2] = "锭壳"; p_c3[2] = "620"; p_c1[2] = "dkjsggrj"; p_qp1[2] = "dkj"; p_qp2[2] = "ke";
            p_c2[3] = "锭块"; p_c3[3] = "620"; p_c1[3] = "dkjtggrr"; p_qp1[3] = "dkj"; p_qp2[3] = "kuai";
            p_c2[4] = "钉扣"; p_c3[4] = "620"; p_c1[4] = "dkjthjzh"; p_qp1[4] = "dkj"; p_qp2[4] = "kou";
            p_c2[5] = "钓快"; p_c3[5] = "620"; p_c1[5] = "dkjxbgdr"; p_qp1[5] = "dkj"; p_qp2[5] = "kuai";
        }
        /// <summary>
        /// Loads 10 "dkk" rows: indices 0 to 2 have p_c3 "340" and indices 3 to 9 have "620".
        /// Within a group the order follows p_c1, not the word or its syllable. For example, in the
        /// "620" group, row 3 ("ke") comes before row 4 ("kong"), but row 5 ("kan") comes after
        /// both, because dkkhhsvz &lt; dkkljtsv &lt; dkkscrnh.
        /// </summary>
        public static void dkk1()
        {
            p_c2[0] = "电口"; p_c3[0] = "340"; p_c1[0] = "dkkshzvh"; p_qp1[0] = "dkk"; p_qp2[0] = "kou";
            p_c2[1] = "电控"; p_c3[1] = "340"; p_c1[1] = "dkkthxvg"; p_qp1[1] = "dkk"; p_qp2[1] = "kong";
            p_c2[2] = "吊空"; p_c3[2] = "340"; p_c1[2] = "dkkxjess"; p_qp1[2] = "dkk"; p_qp2[2] = "kong";
            p_c2[3] = "电刻"; p_c3[3] = "620"; p_c1[3] = "dkkhhsvz"; p_qp1[3] = "dkk"; p_qp2[3] = "ke";
            p_c2[4] = "吊孔"; p_c3[4] = "620"; p_c1[4] = "dkkljtsv"; p_qp1[4] = "dkk"; p_qp2[4] = "kong";
            p_c2[5] = "呆看"; p_c3[5] = "620"; p_c1[5] = "dkkscrnh"; p_qp1[5] = "dkk"; p_qp2[5] = "kan";
            p_c2[6] = "吊卡"; p_c3[6] = "620"; p_c1[6] = "dkksjssd"; p_qp1[6] = "dkk"; p_qp2[6] = "ka";
            p_c2[7] = "电抗"; p_c3[7] = "620"; p_c1[7] = "dkkthtvj"; p_qp1[7] = "dkk"; p_qp2[7] = "kang";
            p_c2[8] = "吊扣"; p_c3[8] = "620"; p_c1[8] = "dkktjjsh"; p_qp1[8] = "dkk"; p_qp2[8] = "kou";
            p_c2[9] = "吊筐"; p_c3[9] = "620"; p_c1[9] = "dkkzjfsw"; p_qp1[9] = "dkk"; p_qp2[9] = "kuang";
        }
        /// <summary>
        /// Loads 20 "dkl" rows: eight "340" rows (0 to 7), eleven "620" rows (8 to 18) and one
        /// "50320" row (19).
        /// </summary>
        public static void dkl1()
        {
            p_c2[0] = "单开"; p_c3[0] = "340"; p_c1[0] = "dklejphs"; p_qp1[0] = "dkl"; p_qp2[0] = "kai";
            p_c2[1] = "单科"; p_c3[1] = "340"; p_c1[1] = "dklhjlhs"; p_qp1[1] = "dkl"; p_qp2[1] = "ke";
            p_c2[2] = "单框"; p_c3[2] = "340"; p_c1[2] = "dklmjfhw"; p_qp1[2] = "dkl"; p_qp2[2] = "kuang";
            p_c2[3] = "端框"; p_c3[3] = "340"; p_c1[3] = "dklmsfew"; p_qp1[3] = "dkl"; p_qp2[3] = "kuang";
            p_c2[4] = "斗口"; p_c3[4] = "340"; p_c1[4] = "dklshzsh"; p_qp1[4] = "dkl"; p_qp2[4] = "kou";
            p_c2[5] = "单口"; p_c3[5] = "340"; p_c1[5] = "dklsjzhh"; p_qp1[5] = "dkl"; p_qp2[5] = "kou";
            p_c2[6] = "端口"; p_c3[6] = "340"; p_c1[6] = "dklsszeh"; p_qp1[6] = "dkl"; p_qp2[6] = "kou";
            p_c2[7] = "单课"; p_c3[7] = "340"; p_c1[7] = "dklyjjhb"; p_qp1[7] = "dkl"; p_qp2[7] = "ke";
            p_c2[8] = "单颗"; p_c3[8] = "620"; p_c1[8] = "dklgjchb"; p_qp1[8] = "dkl"; p_qp2[8] = "ke";
            p_c2[9] = "单靠"; p_c3[9] = "620"; p_c1[9] = "dklgjshs"; p_qp1[9] = "dkl"; p_qp2[9] = "kao";
            p_c2[10] = "单孔"; p_c3[10] = "620"; p_c1[10] = "dklljthv"; p_qp1[10] = "dkl"; p_qp2[10] = "kong";
            p_c2[11] = "单壳"; p_c3[11] = "620"; p_c1[11] = "dklsjghj"; p_qp1[11] = "dkl"; p_qp2[11] = "ke";
            p_c2[12] = "单卡"; p_c3[12] = "620"; p_c1[12] = "dklsjshd"; p_qp1[12] = "dkl"; p_qp2[12] = "ka";
            p_c2[13] = "斗垮"; p_c3[13] = "620"; p_c1[13] = "dklthdsk"; p_qp1[13] = "dkl"; p_qp2[13] = "kua";
            p_c2[14] = "单块"; p_c3[14] = "620"; p_c1[14] = "dkltjghr"; p_qp1[14] = "dkl"; p_qp2[14] = "kuai";
            // This row (单抗) and row 19 (单坑) share the p_c1 value "dkltjthj". In this table, a
            // match on p_c1 alone therefore finds two rows; they differ in p_c2, p_c3 and p_qp2.
            p_c2[15] = "单抗"; p_c3[15] = "620"; p_c1[15] = "dkltjthj"; p_qp1[15] = "dkl"; p_qp2[15] = "kang";
            p_c2[16] = "端块"; p_c3[16] = "620"; p_c1[16] = "dkltsger"; p_qp1[16] = "dkl"; p_qp2[16] = "kuai";
            p_c2[17] = "单裤"; p_c3[17] = "620"; p_c1[17] = "dklyjghc"; p_qp1[17] = "dkl"; p_qp2[17] = "ku";
            p_c2[18] = "单跨"; p_c3[18] = "620"; p_c1[18] = "dklzjdhk"; p_qp1[18] = "dkl"; p_qp2[18] = "kua";
            // The only "50320" row sits last. It follows index 18 because of its larger p_c3, even
            // though its p_c1 sorts before several "620" codes.
            p_c2[19] = "单坑"; p_c3[19] = "50320"; p_c1[19] = "dkltjthj"; p_qp1[19] = "dkl"; p_qp2[19] = "keng";
        }
        /// <summary>
        /// Loads 14 "dkm" rows: seven "340" rows (0 to 6), six "620" rows (7 to 12) and one "4320"
        /// row (13).
        /// </summary>
        public static void dkm1()
        {
            p_c2[0] = "断开"; p_c3[0] = "340"; p_c1[0] = "dkmevpjs"; p_qp1[0] = "dkm"; p_qp2[0] = "kai";
            p_c2[1] = "杜克"; p_c3[1] = "340"; p_c1[1] = "dkmgsphv"; p_qp1[1] = "dkm"; p_qp2[1] = "ke";
            p_c2[2] = "杜科"; p_c3[2] = "340"; p_c1[2] = "dkmhslhs"; p_qp1[2] = "dkm"; p_qp2[2] = "ke";
            p_c2[3] = "断口"; p_c3[3] = "340"; p_c1[3] = "dkmsvzjh"; p_qp1[3] = "dkm"; p_qp2[3] = "kou";
            p_c2[4] = "鼎口"; p_c3[4] = "340"; p_c1[4] = "dkmswzzh"; p_qp1[4] = "dkm"; p_qp2[4] = "kou";
            p_c2[5] = "档块"; p_c3[5] = "340"; p_c1[5] = "dkmtxgjr"; p_qp1[5] = "dkm"; p_qp2[5] = "kuai";
            p_c2[6] = "杜肯"; p_c3[6] = "340"; p_c1[6] = "dkmzsjhe"; p_qp1[6] = "dkm"; p_qp2[6] = "ken";
            p_c2[7] = "杜葵"; p_c3[7] = "620"; p_c1[7] = "dkmcsbht"; p_qp1[7] = "dkm"; p_qp2[7] = "kui";
            // Rows 8 and 9 (杜康 and 鼎康) both have p_qp2 "kang". They sit next to each other because
            // their codes dkmgsjhs and dkmgwjzs sort together, not because of the shared syllable.
            p_c2[8] = "杜康"; p_c3[8] = "620"; p_c1[8] = "dkmgsjhs"; p_qp1[8] = "dkm"; p_qp2[8] = "kang";
            p_c2[9] = "鼎康"; p_c3[9] = "620"; p_c1[9] = "dkmgwjzs"; p_qp1[9] = "dkm"; p_qp2[9] = "kang";
            p_c2[10] = "鼎魁"; p_c3[10] = "620"; p_c1[10] = "dkmgwlzs"; p_qp1[10] = "dkm"; p_qp2[10] = "kui";
            p_c2[11] = "杜卡"; p_c3[11] = "620"; p_c1[11] = "dkmssshd"; p_qp1[11] = "dkm"; p_qp2[11] = "ka";
            p_c2[12] = "断块"; p_c3[12] = "620"; p_c1[12] = "dkmtvgjr"; p_qp1[12] = "dkm"; p_qp2[12] = "kuai";
            p_c2[13] = "鼎酷"; p_c3[13] = "4320"; p_c1[13] = "dkmywnzk"; p_qp1[13] = "dkm"; p_qp2[13] = "ku";
        }
        /// <summary>
        /// Writes a single "dkq" row at index 0 with p_c3 "340". Every higher index keeps what an
        /// earlier call stored, so a reader of this table must stop after index 0.
        /// </summary>
        public static void dkq1()
        {
            p_c2[0] = "丢开"; p_c3[0] = "340"; p_c1[0] = "dkqehpms"; p_qp1[0] = "dkq"; p_qp2[0] = "kai";
        }
        /// <summary>
        /// Loads 9 "dkr" rows: one "41" row, one "60" row, six "340" rows (2 to 7) and one "620"
        /// row (8). This follows the same numeric ordering as the start of dkh1.
        /// </summary>
        public static void dkr1()
        {
            p_c2[0] = "但可"; p_c3[0] = "41"; p_c1[0] = "dkrdrjhh"; p_qp1[0] = "dkr"; p_qp2[0] = "ke";
            p_c2[1] = "但考"; p_c3[1] = "60"; p_c1[1] = "dkrlrhhw"; p_qp1[1] = "dkr"; p_qp2[1] = "kao";
            // Rows 2 and 3 (低开 and 代开) share p_qp2 "kai". They are ordered by p_c1: dkrespds
            // before dkreypds.
            p_c2[2] = "低开"; p_c3[2] = "340"; p_c1[2] = "dkrespds"; p_qp1[2] = "dkr"; p_qp2[2] = "kai";
            p_c2[3] = "代开"; p_c3[3] = "340"; p_c1[3] = "dkreypds"; p_qp1[3] = "dkr"; p_qp2[3] = "kai";
            p_c2[4] = "代考"; p_c3[4] = "340"; p_c1[4] = "dkrlyhdw"; p_qp1[4] = "dkr"; p_qp2[4] = "kao";
            p_c2[5] = "但看"; p_c3[5] = "340"; p_c1[5] = "dkrsrrhh"; p_qp1[5] = "dkr"; p_qp2[5] = "kan";
            p_c2[6] = "低空"; p_c3[6] = "340"; p_c1[6] = "dkrxseds"; p_qp1[6] = "dkr"; p_qp2[6] = "kong";
            p_c2[7] = "代课"; p_c3[7] = "340"; p_c1[7] = "dkryyjdb"; p_qp1[7] = "dkr"; p_qp2[7] = "ke";
            p_c2[8] = "代扣"; p_c3[8] = "620"; p_c1[8] = "dkrtyjdh"; p_qp1[8] = "dkr"; p_qp2[8] = "kou";
        }
        /// <summary>
        /// Loads 31 "dks" rows, indices 0 to 30. The groups are two "321" rows, nine "340", fifteen
        /// "620", two "4320", then single rows for "8020", "50040" and "50320". The "321" rows come
        /// before "340", which fits the numeric ordering of p_c3.
        /// </summary>
        public static void dks1()
        {
            p_c2[0] = "道可"; p_c3[0] = "321"; p_c1[0] = "dksddjwh"; p_qp1[0] = "dks"; p_qp2[0] = "ke";
            p_c2[1] = "段可"; p_c3[1] = "321"; p_c1[1] = "dksdjjyh"; p_qp1[1] = "dks"; p_qp2[1] = "ke";
            // Rows 2 and 3 (洞开 and 躲开) differ only in one letter of p_c1, dksejpks versus
            // dksejpms, and that letter alone sets their order.
            p_c2[2] = "洞开"; p_c3[2] = "340"; p_c1[2] = "dksejpks"; p_qp1[2] = "dks"; p_qp2[2] = "kai";
            p_c2[3] = "躲开"; p_c3[3] = "340"; p_c1[3] = "dksejpms"; p_qp1[3] = "dks"; p_qp2[3] = "kai";
            p_c2[4] = "道克"; p_c3[4] = "340"; p_c1[4] = "dksgdpwv"; p_qp1[4] = "dks"; p_qp2[4] = "ke";
            p_c2[5] = "督克"; p_c3[5] = "340"; p_c1[5] = "dksgrphv"; p_qp1[5] = "dks"; p_qp2[5] = "ke";
            p_c2[6] = "督考"; p_c3[6] = "340"; p_c1[6] = "dkslrhhw"; p_qp1[6] = "dks"; p_qp2[6] = "kao";
            p_c2[7] = "道口"; p_c3[7] = "340"; p_c1[7] = "dkssdzwh"; p_qp1[7] = "dks"; p_qp2[7] = "kou";
            p_c2[8] = "渡口"; p_c3[8] = "340"; p_c1[8] = "dkssgzyh"; p_qp1[8] = "dks"; p_qp2[8] = "kou";
            p_c2[9] = "洞口"; p_c3[9] = "340"; p_c1[9] = "dkssjzkh"; p_qp1[9] = "dks"; p_qp2[9] = "kou";
            p_c2[10] = "短空"; p_c3[10] = "340"; p_c1[10] = "dksxhehs"; p_qp1[10] = "dks"; p_qp2[10] = "kong";
            // Index 11 starts the fifteen "620" rows, which run to index 25 and are ordered by
            // p_c1 from dksgbyxc to dkszhdhk.
            p_c2[11] = "敌寇"; p_c3[11] = "620"; p_c1[11] = "dksgbyxc"; p_qp1[11] = "dks"; p_qp2[11] = "kou";
            p_c2[12] = "道宽"; p_c3[12] = "620"; p_c1[12] = "dksgdcwj"; p_qp1[12] = "dks"; p_qp2[12] = "kuan";
            p_c2[13] = "道康"; p_c3[13] = "620"; p_c1[13] = "dksgdjws"; p_qp1[13] = "dks"; p_qp2[13] = "kang";
            p_c2[14] = "短宽"; p_c3[14] = "620"; p_c1[14] = "dksghchj"; p_qp1[14] = "dks"; p_qp2[14] = "kuan";
            p_c2[15] = "碟库"; p_c3[15] = "620"; p_c1[15] = "dksgsfms"; p_qp1[15] = "dks"; p_qp2[15] = "ku";
            p_c2[16] = "道盔"; p_c3[16] = "620"; p_c1[16] = "dkshdkwd"; p_qp1[16] = "dks"; p_qp2[16] = "kui";
            p_c2[17] = "导孔"; p_c3[17] = "620"; p_c1[17] = "dkslstdv"; p_qp1[17] = "dks"; p_qp2[17] = "kong";
            p_c2[18] = "短款"; p_c3[18] = "620"; p_c1[18] = "dksshshq"; p_qp1[18] = "dks"; p_qp2[18] = "kuan";
            p_c2[19] = "短块"; p_c3[19] = "620"; p_c1[19] = "dksthghr"; p_qp1[19] = "dks"; p_qp2[19] = "kuai";
            p_c2[20] = "段揩"; p_c3[20] = "620"; p_c1[20] = "dkstjbyb"; p_qp1[20] = "dks"; p_qp2[20] = "kai";
            p_c2[21] = "导块"; p_c3[21] = "620"; p_c1[21] = "dkstsgdr"; p_qp1[21] = "dks"; p_qp2[21] = "kuai";
            p_c2[22] = "导抗"; p_c3[22] = "620"; p_c1[22] = "dkststdj"; p_qp1[22] = "dks"; p_qp2[22] = "kang";
            p_c2[23] = "洞窟"; p_c3[23] = "620"; p_c1[23] = "dksxjskc"; p_qp1[23] = "dks"; p_qp2[23] = "ku";
            p_c2[24] = "短裤"; p_c3[24] = "620"; p_c1[24] = "dksyhghc"; p_qp1[24] = "dks"; p_qp2[24] = "ku";
            p_c2[25] = "短跨"; p_c3[25] = "620"; p_c1[25] = "dkszhdhk"; p_qp1[25] = "dks"; p_qp2[25] = "kua";
            // The two "4320" rows (26 and 27) are ordered by p_c1, dkskdlwk before dksxbbxw, and
            // not by the word or its syllable.
            p_c2[26] = "道咖"; p_c3[26] = "4320"; p_c1[26] = "dkskdlwk"; p_qp1[26] = "dks"; p_qp2[26] = "ka";
            p_c2[27] = "敌忾"; p_c3[27] = "4320"; p_c1[27] = "dksxbbxw"; p_qp1[27] = "dks"; p_qp2[27] = "kai";
            // The table ends with three groups of one row each, in increasing p_c3 order: "8020",
            // "50040", "50320".
            p_c2[28] = "滇酷"; p_c3[28] = "8020"; p_c1[28] = "dksyznbk"; p_qp1[28] = "dks"; p_qp2[28] = "ku";
            p_c2[29] = "磴口"; p_c3[29] = "50040"; p_c1[29] = "dkssbzdh"; p_qp1[29] = "dks"; p_qp2[29] = "kou";
            p_c2[30] = "洞坑"; p_c3[30] = "50320"; p_c1[30] = "dkstjtkj"; p_qp1[30] = "dks"; p_qp2[30] = "keng";
        }
        /// <summary>
        /// Loads 38 "dkt" rows, indices 0 to 37, the longest table here. Each of the five
        /// collections must accept index 37 for this method to complete. If any write fails, the
        /// rows before it from this call have already been stored. The groups are four "60" rows (0
        /// to 3), twenty-four "340" rows (4 to 27), eight "620" rows (28 to 35), then one "4040"
        /// row and one "50040" row.
        /// </summary>
        public static void dkt1()
        {
            p_c2[0] = "地苦"; p_c3[0] = "60"; p_c1[0] = "dktczsvk"; p_qp1[0] = "dkt"; p_qp2[0] = "ku";
            p_c2[1] = "打开"; p_c3[1] = "60"; p_c1[1] = "dktehpzs"; p_qp1[1] = "dkt"; p_qp2[1] = "kai";
            p_c2[2] = "打口"; p_c3[2] = "60"; p_c1[2] = "dktshzzh"; p_qp1[2] = "dkt"; p_qp2[2] = "kou";
            p_c2[3] = "地空"; p_c3[3] = "60"; p_c1[3] = "dktxzevs"; p_qp1[3] = "dkt"; p_qp2[3] = "kong";
            // Index 4 starts the "340" group. As in the other tables, its rows are ordered by
            // p_c1, from dktecpbs up to dktzzdvk.
            p_c2[4] = "顿开"; p_c3[4] = "340"; p_c1[4] = "dktecpbs"; p_qp1[4] = "dkt"; p_qp2[4] = "kai";
            p_c2[5] = "抖开"; p_c3[5] = "340"; p_c1[5] = "dktelpss"; p_qp1[5] = "dkt"; p_qp2[5] = "kai";
            p_c2[6] = "挡开"; p_c3[6] = "340"; p_c1[6] = "dktexpjs"; p_qp1[6] = "dkt"; p_qp2[6] = "kai";
            p_c2[7] = "地库"; p_c3[7] = "340"; p_c1[7] = "dktgzfvs"; p_qp1[7] = "dkt"; p_qp2[7] = "ku";
            p_c2[8] = "地康"; p_c3[8] = "340"; p_c1[8] = "dktgzjvs"; p_qp1[8] = "dkt"; p_qp2[8] = "kang";
            p_c2[9] = "地靠"; p_c3[9] = "340"; p_c1[9] = "dktgzsvs"; p_qp1[9] = "dkt"; p_qp2[9] = "kao";
            p_c2[10] = "打刻"; p_c3[10] = "340"; p_c1[10] = "dkthhszz"; p_qp1[10] = "dkt"; p_qp2[10] = "ke";
            p_c2[11] = "打孔"; p_c3[11] = "340"; p_c1[11] = "dktlhtzv"; p_qp1[11] = "dkt"; p_qp2[11] = "kong";
            p_c2[12] = "地况"; p_c3[12] = "340"; p_c1[12] = "dktlzkve"; p_qp1[12] = "dkt"; p_qp2[12] = "kuang";
            p_c2[13] = "帝凯"; p_c3[13] = "340"; p_c1[13] = "dktqlpjw"; p_qp1[13] = "dkt"; p_qp2[13] = "kai";
            p_c2[14] = "搭口"; p_c3[14] = "340"; p_c1[14] = "dktsczhh"; p_qp1[14] = "dkt"; p_qp2[14] = "kou";
            p_c2[15] = "打壳"; p_c3[15] = "340"; p_c1[15] = "dktshgzj"; p_qp1[15] = "dkt"; p_qp2[15] = "ke";
            // Rows 16 and 17 (打卡 and 打款) differ only in the last letter of p_c1, dktshszd versus
            // dktshszq, and that letter decides their order.
            p_c2[16] = "打卡"; p_c3[16] = "340"; p_c1[16] = "dktshszd"; p_qp1[16] = "dkt"; p_qp2[16] = "ka";
            p_c2[17] = "打款"; p_c3[17] = "340"; p_c1[17] = "dktshszq"; p_qp1[17] = "dkt"; p_qp2[17] = "kuan";
            p_c2[18] = "帝口"; p_c3[18] = "340"; p_c1[18] = "dktslzjh"; p_qp1[18] = "dkt"; p_qp2[18] = "kou";
            p_c2[19] = "地壳"; p_c3[19] = "340"; p_c1[19] = "dktszgvj"; p_qp1[19] = "dkt"; p_qp2[19] = "ke";
            p_c2[20] = "地看"; p_c3[20] = "340"; p_c1[20] = "dktszrvh"; p_qp1[20] = "dkt"; p_qp2[20] = "kan";
            p_c2[21] = "地矿"; p_c3[21] = "340"; p_c1[21] = "dktsztvp"; p_qp1[21] = "dkt"; p_qp2[21] = "kuang";
            p_c2[22] = "地勘"; p_c3[22] = "340"; p_c1[22] = "dktszzvp"; p_qp1[22] = "dkt"; p_qp2[22] = "kan";
            p_c2[23] = "打垮"; p_c3[23] = "340"; p_c1[23] = "dktthdzk"; p_qp1[23] = "dkt"; p_qp2[23] = "kua";
            p_c2[24] = "打捆"; p_c3[24] = "340"; p_c1[24] = "dktthkzm"; p_qp1[24] = "dkt"; p_qp2[24] = "kun";
            p_c2[25] = "地块"; p_c3[25] = "340"; p_c1[25] = "dkttzgvr"; p_qp1[25] = "dkt"; p_qp2[25] = "kuai";
            p_c2[26] = "地堪"; p_c3[26] = "340"; p_c1[26] = "dkttzqvv"; p_qp1[26] = "dkt"; p_qp2[26] = "kan";
            p_c2[27] = "地跨"; p_c3[27] = "340"; p_c1[27] = "dktzzdvk"; p_qp1[27] = "dkt"; p_qp2[27] = "kua";
            // Index 28 starts the eight "620" rows, which run to index 35.
            p_c2[28] = "搭客"; p_c3[28] = "620"; p_c1[28] = "dktgcfhk"; p_qp1[28] = "dkt"; p_qp2[28] = "ke";
            p_c2[29] = "堵孔"; p_c3[29] = "620"; p_c1[29] = "dktlltrv"; p_qp1[29] = "dkt"; p_qp2[29] = "kong";
            p_c2[30] = "抵款"; p_c3[30] = "620"; p_c1[30] = "dktsssdq"; p_qp1[30] = "dkt"; p_qp2[30] = "kuan";
            p_c2[31] = "捣矿"; p_c3[31] = "620"; p_c1[31] = "dktsstsp"; p_qp1[31] = "dkt"; p_qp2[31] = "kuang";
            p_c2[32] = "搭扣"; p_c3[32] = "620"; p_c1[32] = "dkttcjhh"; p_qp1[32] = "dkt"; p_qp2[32] = "kou";
            p_c2[33] = "抵扣"; p_c3[33] = "620"; p_c1[33] = "dkttsjdh"; p_qp1[33] = "dkt"; p_qp2[33] = "kou";
            p_c2[34] = "抵抗"; p_c3[34] = "620"; p_c1[34] = "dkttstdj"; p_qp1[34] = "dkt"; p_qp2[34] = "kang";
            p_c2[35] = "挡块"; p_c3[35] = "620"; p_c1[35] = "dkttxgjr"; p_qp1[35] = "dkt"; p_qp2[35] = "kuai";
            // The last two rows have "4040" and "50040", each in a group of its own. They close
            // the table because their p_c3 values are the largest.
            p_c2[36] = "垛口"; p_c3[36] = "4040"; p_c1[36] = "dktsjzmh"; p_qp1[36] = "dkt"; p_qp2[36] = "kou";
            p_c2[37] = "地坑"; p_c3[37] = "50040"; p_c1[37] = "dkttztvj"; p_qp1[37] = "dkt"; p_qp2[37] = "keng";
        }
    }
}
