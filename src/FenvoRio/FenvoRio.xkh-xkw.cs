/*
 * Loads a fixed table of two-character Chinese words into five parallel static string arrays, with
 * one method for each three-letter key that begins with xk. A row is the five values stored at one
 * index: p_c2 holds the word, p_qp1 the key, p_qp2 the pinyin syllable of the word's second
 * character, p_c1 an eight-letter code that starts with the key, and p_c3 a numeric string. The
 * methods share only these arrays, so each call overwrites the rows from index 0 that an earlier
 * call wrote. The caller must read the arrays before calling another method. In every method the
 * rows are sorted by p_c3 as a number, and rows with equal p_c3 are in alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 27 rows, at indices 0 to 26, for key xkh. p_c3 rises from 41 through the 60, 340
        /// and 620 groups to 4040, 50040 and 50320. The method returns nothing and stores no count,
        /// so the row count is known only from this code. Slots from index 27 upward keep whatever
        /// an earlier call put there.
        /// </summary>
        public static void xkh1()
        {
            // Each row takes five separate assignments, in the order p_c2, p_c3, p_c1, p_qp1,
            // p_qp2. If one of them throws, that index is left holding a mix of new and older
            // values.
            p_c2[0] = "下可";
            p_c3[0] = "41";
            p_c1[0] = "xkhdsjdh";
            // In every row of a method, p_qp1 is the same three letters, and those letters are
            // also the first three of that row's p_c1.
            p_qp1[0] = "xkh";
            // p_qp2 can repeat within a method: rows 0, 5 and 9 here all hold ke, for three
            // different words.
            p_qp2[0] = "ke";
            p_c2[1] = "下苦";
            p_c3[1] = "60";
            p_c1[1] = "xkhcssdk";
            p_qp1[1] = "xkh";
            p_qp2[1] = "ku";
            p_c2[2] = "下开";
            p_c3[2] = "60";
            p_c1[2] = "xkhespds";
            p_qp1[2] = "xkh";
            p_qp2[2] = "kai";
            p_c2[3] = "下口";
            p_c3[3] = "60";
            p_c1[3] = "xkhsszdh";
            p_qp1[3] = "xkh";
            p_qp2[3] = "kou";
            p_c2[4] = "下空";
            p_c3[4] = "60";
            p_c1[4] = "xkhxseds";
            p_qp1[4] = "xkh";
            p_qp2[4] = "kong";
            p_c2[5] = "下课";
            p_c3[5] = "60";
            p_c1[5] = "xkhysjdb";
            p_qp1[5] = "xkh";
            p_qp2[5] = "ke";
            // From here p_c3 is 340 for ten rows. Their p_c1 codes are alphabetical, so xkhekphs
            // comes before xkhexphs because 'k' precedes 'x' at the fifth letter.
            p_c2[6] = "香开";
            p_c3[6] = "340";
            p_c1[6] = "xkhekphs";
            p_qp1[6] = "xkh";
            p_qp2[6] = "kai";
            p_c2[7] = "虚开";
            p_c3[7] = "340";
            p_c1[7] = "xkhexphs";
            p_qp1[7] = "xkh";
            p_qp2[7] = "kai";
            p_c2[8] = "下库";
            p_c3[8] = "340";
            p_c1[8] = "xkhgsfds";
            p_qp1[8] = "xkh";
            p_qp2[8] = "ku";
            p_c2[9] = "下刻";
            p_c3[9] = "340";
            p_c1[9] = "xkhhssdz";
            p_qp1[9] = "xkh";
            p_qp2[9] = "ke";
            p_c2[10] = "下炕";
            p_c3[10] = "340";
            p_c1[10] = "xkhhstdj";
            p_qp1[10] = "xkh";
            p_qp2[10] = "kang";
            p_c2[11] = "下铠";
            p_c3[11] = "340";
            p_c1[11] = "xkhjssdj";
            p_qp1[11] = "xkh";
            p_qp2[11] = "kai";
            p_c2[12] = "香口";
            p_c3[12] = "340";
            p_c1[12] = "xkhskzhh";
            p_qp1[12] = "xkh";
            p_qp2[12] = "kou";
            p_c2[13] = "下看";
            p_c3[13] = "340";
            p_c1[13] = "xkhssrdh";
            p_qp1[13] = "xkh";
            p_qp2[13] = "kan";
            p_c2[14] = "下款";
            p_c3[14] = "340";
            p_c1[14] = "xkhsssdq";
            p_qp1[14] = "xkh";
            p_qp2[14] = "kuan";
            p_c2[15] = "虚空";
            p_c3[15] = "340";
            p_c1[15] = "xkhxxehs";
            p_qp1[15] = "xkh";
            p_qp2[15] = "kong";
            p_c2[16] = "虚夸";
            p_c3[16] = "620";
            p_c1[16] = "xkhdxehw";
            p_qp1[16] = "xkh";
            p_qp2[16] = "kua";
            p_c2[17] = "香客";
            p_c3[17] = "620";
            p_c1[17] = "xkhgkfhk";
            p_qp1[17] = "xkh";
            p_qp2[17] = "ke";
            p_c2[18] = "秀客";
            p_c3[18] = "620";
            p_c1[18] = "xkhgwfpk";
            p_qp1[18] = "xkh";
            p_qp2[18] = "ke";
            p_c2[19] = "秀康";
            p_c3[19] = "620";
            p_c1[19] = "xkhgwjps";
            p_qp1[19] = "xkh";
            p_qp2[19] = "kang";
            p_c2[20] = "稀客";
            p_c3[20] = "620";
            p_c1[20] = "xkhgxfbk";
            p_qp1[20] = "xkh";
            p_qp2[20] = "ke";
            p_c2[21] = "香卡";
            p_c3[21] = "620";
            p_c1[21] = "xkhskshd";
            p_qp1[21] = "xkh";
            p_qp2[21] = "ka";
            p_c2[22] = "秀卡";
            p_c3[22] = "620";
            p_c1[22] = "xkhswspd";
            p_qp1[22] = "xkh";
            p_qp2[22] = "ka";
            p_c2[23] = "香块";
            p_c3[23] = "620";
            p_c1[23] = "xkhtkghr";
            p_qp1[23] = "xkh";
            p_qp2[23] = "kuai";
            p_c2[24] = "下颏";
            // The order is numeric, not string order. 4040 follows 620 here, but an ordinal string
            // comparison would put "4040" first because '4' sorts before '6'.
            p_c3[24] = "4040";
            p_c1[24] = "xkhhscdb";
            p_qp1[24] = "xkh";
            p_qp2[24] = "ke";
            p_c2[25] = "下坑";
            p_c3[25] = "50040";
            p_c1[25] = "xkhtstdj";
            p_qp1[25] = "xkh";
            p_qp2[25] = "keng";
            p_c2[26] = "香坑";
            // Last row of xkh1, at index 26; the arrays need at least 27 slots for this method.
            p_c3[26] = "50320";
            p_c1[26] = "xkhtkthj";
            p_qp1[26] = "xkh";
            p_qp2[26] = "keng";
        }

        /// <summary>
        /// Writes 16 rows, at indices 0 to 15, for key xkj. p_c3 goes 340, 340, then ten rows of
        /// 620, then 4040, 4320, 4320 and 50320. The ten 620 rows run alphabetically from xkjgkjhs
        /// to xkjxdgrr.
        /// </summary>
        public static void xkj1()
        {
            p_c2[0] = "镶框";
            p_c3[0] = "340";
            p_c1[0] = "xkjmtfyw";
            p_qp1[0] = "xkj";
            p_qp2[0] = "kuang";
            p_c2[1] = "欣凯";
            p_c3[1] = "340";
            p_c1[1] = "xkjqdprw";
            p_qp1[1] = "xkj";
            p_qp2[1] = "kai";
            p_c2[2] = "旭康";
            p_c3[2] = "620";
            p_c1[2] = "xkjgkjhs";
            p_qp1[2] = "xkj";
            p_qp2[2] = "kang";
            p_c2[3] = "锡康";
            p_c3[3] = "620";
            p_c1[3] = "xkjgrjws";
            p_qp1[3] = "xkj";
            p_qp2[3] = "kang";
            p_c2[4] = "锌壳";
            p_c3[4] = "620";
            p_c1[4] = "xkjslgsj";
            p_qp1[4] = "xkj";
            p_qp2[4] = "ke";
            p_c2[5] = "锌矿";
            p_c3[5] = "620";
            p_c1[5] = "xkjsltsp";
            p_qp1[5] = "xkj";
            p_qp2[5] = "kuang";
            p_c2[6] = "锡矿";
            p_c3[6] = "620";
            p_c1[6] = "xkjsrtwp";
            p_qp1[6] = "xkj";
            p_qp2[6] = "kuang";
            p_c2[7] = "销卡";
            p_c3[7] = "620";
            p_c1[7] = "xkjsxsyd";
            p_qp1[7] = "xkj";
            p_qp2[7] = "ka";
            p_c2[8] = "锌块";
            p_c3[8] = "620";
            p_c1[8] = "xkjtlgsr";
            p_qp1[8] = "xkj";
            p_qp2[8] = "kuai";
            p_c2[9] = "锡块";
            p_c3[9] = "620";
            p_c1[9] = "xkjtrgwr";
            p_qp1[9] = "xkj";
            p_qp2[9] = "kuai";
            p_c2[10] = "镶块";
            p_c3[10] = "620";
            p_c1[10] = "xkjttgyr";
            p_qp1[10] = "xkj";
            p_qp2[10] = "kuai";
            p_c2[11] = "欣快";
            p_c3[11] = "620";
            p_c1[11] = "xkjxdgrr";
            p_qp1[11] = "xkj";
            p_qp2[11] = "kuai";
            // The first value above 620 in this method. As with the other methods, the larger
            // values come after every 620 row.
            p_c2[12] = "鑫凯";
            p_c3[12] = "4040";
            p_c1[12] = "xkjqjpjw";
            p_qp1[12] = "xkj";
            p_qp2[12] = "kai";
            p_c2[13] = "蟹壳";
            p_c3[13] = "4320";
            p_c1[13] = "xkjszgdj";
            p_qp1[13] = "xkj";
            p_qp2[13] = "ke";
            p_c2[14] = "蟹块";
            p_c3[14] = "4320";
            p_c1[14] = "xkjtzgdr";
            p_qp1[14] = "xkj";
            p_qp2[14] = "kuai";
            p_c2[15] = "锡坑";
            p_c3[15] = "50320";
            p_c1[15] = "xkjtrtwj";
            p_qp1[15] = "xkj";
            p_qp2[15] = "keng";
        }

        /// <summary>
        /// Writes 5 rows, at indices 0 to 4, for key xkk. p_c3 is 340, then 620 three times, then
        /// 4320. It is one of the shorter tables, so indices 5 and up keep older contents after
        /// this call.
        /// </summary>
        public static void xkk1()
        {
            p_c2[0] = "吸开";
            p_c3[0] = "340";
            p_c1[0] = "xkkewprs";
            p_qp1[0] = "xkk";
            p_qp2[0] = "kai";
            p_c2[1] = "响客";
            p_c3[1] = "620";
            p_c1[1] = "xkkgpfjk";
            p_qp1[1] = "xkk";
            p_qp2[1] = "ke";
            p_c2[2] = "吓哭";
            p_c3[2] = "620";
            p_c1[2] = "xkkkhkbq";
            p_qp1[2] = "xkk";
            p_qp2[2] = "ku";
            p_c2[3] = "吸卡";
            p_c3[3] = "620";
            p_c1[3] = "xkkswsrd";
            p_qp1[3] = "xkk";
            p_qp2[3] = "ka";
            p_c2[4] = "呷柯";
            p_c3[4] = "4320";
            p_c1[4] = "xkkmrdsk";
            p_qp1[4] = "xkk";
            p_qp2[4] = "ke";
        }

        /// <summary>
        /// Writes 4 rows, at indices 0 to 3, for key xkl, with p_c3 values 60, 340, 340 and 4040.
        /// The two 340 rows are ordered xklchssk before xklgvcdj by their fourth letter.
        /// </summary>
        public static void xkl1()
        {
            p_c2[0] = "心口";
            p_c3[0] = "60";
            p_c1[0] = "xklsvzdh";
            p_qp1[0] = "xkl";
            p_qp2[0] = "kou";
            p_c2[1] = "辛苦";
            p_c3[1] = "340";
            p_c1[1] = "xklchssk";
            p_qp1[1] = "xkl";
            p_qp2[1] = "ku";
            p_c2[2] = "心宽";
            p_c3[2] = "340";
            p_c1[2] = "xklgvcdj";
            p_qp1[2] = "xkl";
            p_qp2[2] = "kuan";
            p_c2[3] = "心坎";
            p_c3[3] = "4040";
            p_c1[3] = "xkltvddr";
            p_qp1[3] = "xkl";
            p_qp2[3] = "kan";
        }

        /// <summary>
        /// Writes 10 rows, at indices 0 to 9, for key xkm. There are four 340 rows, five 620 rows,
        /// and one 4320 row at the end.
        /// </summary>
        public static void xkm1()
        {
            p_c2[0] = "相克";
            p_c3[0] = "340";
            p_c1[0] = "xkmgrphv";
            p_qp1[0] = "xkm";
            p_qp2[0] = "ke";
            p_c2[1] = "相框";
            p_c3[1] = "340";
            p_c1[1] = "xkmmrfhw";
            p_qp1[1] = "xkm";
            p_qp2[1] = "kuang";
            p_c2[2] = "相控";
            p_c3[2] = "340";
            p_c1[2] = "xkmtrxhg";
            p_qp1[2] = "xkm";
            p_qp2[2] = "kong";
            p_c2[3] = "闲空";
            p_c3[3] = "340";
            p_c1[3] = "xkmxcens";
            p_qp1[3] = "xkm";
            p_qp2[3] = "kong";
            p_c2[4] = "校刊";
            p_c3[4] = "620";
            p_c1[4] = "xkmglsxz";
            p_qp1[4] = "xkm";
            p_qp2[4] = "kan";
            p_c2[5] = "湘客";
            p_c3[5] = "620";
            p_c1[5] = "xkmgrfhk";
            p_qp1[5] = "xkm";
            p_qp2[5] = "ke";
            p_c2[6] = "校勘";
            p_c3[6] = "620";
            p_c1[6] = "xkmslzxp";
            p_qp1[6] = "xkm";
            p_qp2[6] = "kan";
            p_c2[7] = "相看";
            p_c3[7] = "620";
            p_c1[7] = "xkmsrrhh";
            p_qp1[7] = "xkm";
            p_qp2[7] = "kan";
            p_c2[8] = "相扣";
            p_c3[8] = "620";
            p_c1[8] = "xkmtrjhh";
            p_qp1[8] = "xkm";
            p_qp2[8] = "kou";
            // Only row in xkm1 above 620, so it is placed last, at index 9.
            p_c2[9] = "楔块";
            p_c3[9] = "4320";
            p_c1[9] = "xkmtfgdr";
            p_qp1[9] = "xkm";
            p_qp2[9] = "kuai";
        }

        /// <summary>
        /// Writes 14 rows, at indices 0 to 13, for key xkn. It starts with a single 41 row, as xkh1
        /// and xkw1 do, then four 60 rows, six 340 rows and three 620 rows.
        /// </summary>
        public static void xkn1()
        {
            // The lowest p_c3 value in this file is 41. It occurs only at index 0 of xkh1, xkn1
            // and xkw1.
            p_c2[0] = "先可";
            p_c3[0] = "41";
            p_c1[0] = "xkndpjvh";
            p_qp1[0] = "xkn";
            p_qp2[0] = "ke";
            p_c2[1] = "先苦";
            p_c3[1] = "60";
            p_c1[1] = "xkncpsvk";
            p_qp1[1] = "xkn";
            p_qp2[1] = "ku";
            p_c2[2] = "先开";
            p_c3[2] = "60";
            p_c1[2] = "xkneppvs";
            p_qp1[2] = "xkn";
            p_qp2[2] = "kai";
            p_c2[3] = "先科";
            p_c3[3] = "60";
            p_c1[3] = "xknhplvs";
            p_qp1[3] = "xkn";
            p_qp2[3] = "ke";
            p_c2[4] = "先考";
            p_c3[4] = "60";
            p_c1[4] = "xknlphvw";
            p_qp1[4] = "xkn";
            p_qp2[4] = "kao";
            p_c2[5] = "熊凯";
            p_c3[5] = "340";
            p_c1[5] = "xknqspdw";
            p_qp1[5] = "xkn";
            p_qp2[5] = "kai";
            p_c2[6] = "巷口";
            p_c3[6] = "340";
            p_c1[6] = "xknsbzsh";
            p_qp1[6] = "xkn";
            p_qp2[6] = "kou";
            p_c2[7] = "先砍";
            p_c3[7] = "340";
            p_c1[7] = "xknspdvr";
            p_qp1[7] = "xkn";
            p_qp2[7] = "kan";
            p_c2[8] = "先看";
            p_c3[8] = "340";
            p_c1[8] = "xknsprvh";
            p_qp1[8] = "xkn";
            p_qp2[8] = "kan";
            p_c2[9] = "先款";
            p_c3[9] = "340";
            p_c1[9] = "xknspsvq";
            p_qp1[9] = "xkn";
            p_qp2[9] = "kuan";
            p_c2[10] = "先跨";
            p_c3[10] = "340";
            p_c1[10] = "xknzpdvk";
            p_qp1[10] = "xkn";
            p_qp2[10] = "kua";
            p_c2[11] = "巷宽";
            p_c3[11] = "620";
            p_c1[11] = "xkngbcsj";
            p_qp1[11] = "xkn";
            p_qp2[11] = "kuan";
            p_c2[12] = "姓孔";
            p_c3[12] = "620";
            p_c1[12] = "xknlnthv";
            p_qp1[12] = "xkn";
            p_qp2[12] = "kong";
            p_c2[13] = "熊侃";
            p_c3[13] = "620";
            p_c1[13] = "xknrsxds";
            p_qp1[13] = "xkn";
            p_qp2[13] = "kan";
        }

        /// <summary>
        /// Writes 4 rows, at indices 0 to 3, for key xkp: one 340 row, then three 620 rows in the
        /// p_c1 order xkpgkfds, xkphkhdw, xkptkgdr.
        /// </summary>
        public static void xkp1()
        {
            p_c2[0] = "血口";
            p_c3[0] = "340";
            p_c1[0] = "xkpskzdh";
            p_qp1[0] = "xkp";
            p_qp2[0] = "kou";
            p_c2[1] = "血库";
            p_c3[1] = "620";
            p_c1[1] = "xkpgkfds";
            p_qp1[1] = "xkp";
            p_qp2[1] = "ku";
            p_c2[2] = "血亏";
            p_c3[2] = "620";
            p_c1[2] = "xkphkhdw";
            p_qp1[2] = "xkp";
            p_qp2[2] = "kui";
            p_c2[3] = "血块";
            p_c3[3] = "620";
            p_c1[3] = "xkptkgdr";
            p_qp1[3] = "xkp";
            p_qp2[3] = "kuai";
        }

        /// <summary>
        /// Writes 21 rows, at indices 0 to 20, for key xkq. There are seven 60 rows, nine 340 rows,
        /// two 620 rows, then 50040 twice and 50320 once.
        /// </summary>
        public static void xkq1()
        {
            p_c2[0] = "新开";
            p_c3[0] = "60";
            p_c1[0] = "xkqecpss";
            p_qp1[0] = "xkq";
            p_qp2[0] = "kai";
            p_c2[1] = "新科";
            p_c3[1] = "60";
            p_c1[1] = "xkqhclss";
            p_qp1[1] = "xkq";
            p_qp2[1] = "ke";
            p_c2[2] = "新考";
            p_c3[2] = "60";
            p_c1[2] = "xkqlchsw";
            p_qp1[2] = "xkq";
            p_qp2[2] = "kao";
            p_c2[3] = "新凯";
            p_c3[3] = "60";
            p_c1[3] = "xkqqcpsw";
            p_qp1[3] = "xkq";
            p_qp2[3] = "kai";
            p_c2[4] = "新昆";
            p_c3[4] = "60";
            p_c1[4] = "xkqrcbsb";
            p_qp1[4] = "xkq";
            p_qp2[4] = "kun";
            p_c2[5] = "新口";
            p_c3[5] = "60";
            p_c1[5] = "xkqsczsh";
            p_qp1[5] = "xkq";
            p_qp2[5] = "kou";
            p_c2[6] = "新空";
            p_c3[6] = "60";
            p_c1[6] = "xkqxcess";
            p_qp1[6] = "xkq";
            p_qp2[6] = "kong";
            p_c2[7] = "新客";
            p_c3[7] = "340";
            p_c1[7] = "xkqgcfsk";
            p_qp1[7] = "xkq";
            p_qp2[7] = "ke";
            p_c2[8] = "新康";
            p_c3[8] = "340";
            p_c1[8] = "xkqgcjss";
            p_qp1[8] = "xkq";
            p_qp2[8] = "kang";
            p_c2[9] = "新垦";
            p_c3[9] = "340";
            p_c1[9] = "xkqgcssh";
            p_qp1[9] = "xkq";
            p_qp2[9] = "ken";
            // 新烤 has p_c1 xkqhclsw, while 新科 above has xkqhclss. These two codes differ only in
            // their last letter.
            p_c2[10] = "新烤";
            p_c3[10] = "340";
            p_c1[10] = "xkqhclsw";
            p_qp1[10] = "xkq";
            p_qp2[10] = "kao";
            p_c2[11] = "新卡";
            p_c3[11] = "340";
            p_c1[11] = "xkqscssd";
            p_qp1[11] = "xkq";
            p_qp2[11] = "ka";
            p_c2[12] = "新款";
            p_c3[12] = "340";
            p_c1[12] = "xkqscssq";
            p_qp1[12] = "xkq";
            p_qp2[12] = "kuan";
            p_c2[13] = "狭口";
            p_c3[13] = "340";
            p_c1[13] = "xkqsfzlh";
            p_qp1[13] = "xkq";
            p_qp2[13] = "kou";
            p_c2[14] = "新快";
            p_c3[14] = "340";
            p_c1[14] = "xkqxcgsr";
            p_qp1[14] = "xkq";
            p_qp2[14] = "kuai";
            p_c2[15] = "新跨";
            p_c3[15] = "340";
            p_c1[15] = "xkqzcdsk";
            p_qp1[15] = "xkq";
            p_qp2[15] = "kua";
            p_c2[16] = "县康";
            p_c3[16] = "620";
            p_c1[16] = "xkqgvjds";
            p_qp1[16] = "xkq";
            p_qp2[16] = "kang";
            p_c2[17] = "熏烤";
            p_c3[17] = "620";
            p_c1[17] = "xkqhslhw";
            p_qp1[17] = "xkq";
            p_qp2[17] = "kao";
            p_c2[18] = "新坑";
            // The two 50040 rows keep alphabetical p_c1 order, xkqtctsj then xkqycrsb, and the
            // 50320 row follows them.
            p_c3[18] = "50040";
            p_c1[18] = "xkqtctsj";
            p_qp1[18] = "xkq";
            p_qp2[18] = "keng";
            p_c2[19] = "新鲲";
            p_c3[19] = "50040";
            p_c1[19] = "xkqycrsb";
            p_qp1[19] = "xkq";
            p_qp2[19] = "kun";
            p_c2[20] = "狎客";
            p_c3[20] = "50320";
            p_c1[20] = "xkqgrfsk";
            p_qp1[20] = "xkq";
            p_qp2[20] = "ke";
        }

        /// <summary>
        /// Writes 11 rows, at indices 0 to 10, for key xkr. p_c3 goes 60, five rows of 340, four of
        /// 620, and finally 600040, the largest p_c3 in this file.
        /// </summary>
        public static void xkr1()
        {
            p_c2[0] = "休克";
            p_c3[0] = "60";
            p_c1[0] = "xkrgcpnv";
            p_qp1[0] = "xkr";
            p_qp2[0] = "ke";
            p_c2[1] = "休刊";
            p_c3[1] = "340";
            p_c1[1] = "xkrgcsnz";
            p_qp1[1] = "xkr";
            p_qp2[1] = "kan";
            p_c2[2] = "像框";
            p_c3[2] = "340";
            p_c1[2] = "xkrmdfsw";
            p_qp1[2] = "xkr";
            p_qp2[2] = "kuang";
            p_c2[3] = "信口";
            p_c3[3] = "340";
            p_c1[3] = "xkrstzkh";
            p_qp1[3] = "xkr";
            p_qp2[3] = "kou";
            p_c2[4] = "星空";
            p_c3[4] = "340";
            p_c1[4] = "xkrxnehs";
            p_qp1[4] = "xkr";
            p_qp2[4] = "kong";
            p_c2[5] = "修课";
            p_c3[5] = "340";
            p_c1[5] = "xkrysjsb";
            p_qp1[5] = "xkr";
            p_qp2[5] = "ke";
            p_c2[6] = "侠客";
            p_c3[6] = "620";
            p_c1[6] = "xkrgfflk";
            p_qp1[6] = "xkr";
            p_qp2[6] = "ke";
            p_c2[7] = "仙客";
            p_c3[7] = "620";
            p_c1[7] = "xkrgsfkk";
            p_qp1[7] = "xkr";
            p_qp2[7] = "ke";
            p_c2[8] = "星卡";
            p_c3[8] = "620";
            p_c1[8] = "xkrsnshd";
            p_qp1[8] = "xkr";
            p_qp2[8] = "ka";
            p_c2[9] = "显卡";
            p_c3[9] = "620";
            p_c1[9] = "xkrsxshd";
            p_qp1[9] = "xkr";
            p_qp2[9] = "ka";
            p_c2[10] = "昕科";
            p_c3[10] = "600040";
            // The five letters after the key, hclss, are the same as those of 新科 in xkq1
            // (xkqhclss). So in this table those letters identify a row only together with the key
            // prefix.
            p_c1[10] = "xkrhclss";
            p_qp1[10] = "xkr";
            p_qp2[10] = "ke";
        }

        /// <summary>
        /// Writes 32 rows, at indices 0 to 31, for key xks, more than any other method here. The
        /// arrays therefore need at least 32 slots before it runs. p_c3 climbs 60, 321, eleven 340
        /// rows, thirteen 620 rows, then 4040, three 4320 rows, 50320 and 600320.
        /// </summary>
        public static void xks1()
        {
            p_c2[0] = "须考";
            p_c3[0] = "60";
            p_c1[0] = "xkslchbw";
            p_qp1[0] = "xks";
            p_qp2[0] = "kao";
            p_c2[1] = "喜可";
            // A single 321 row falls between 60 and 340, so it sits at index 1.
            p_c3[1] = "321";
            p_c1[1] = "xksdljhh";
            p_qp1[1] = "xks";
            p_qp2[1] = "ke";
            p_c2[2] = "学开";
            p_c3[2] = "340";
            p_c1[2] = "xksegpzs";
            p_qp1[2] = "xks";
            p_qp2[2] = "kai";
            p_c2[3] = "学科";
            p_c3[3] = "340";
            p_c1[3] = "xkshglzs";
            p_qp1[3] = "xks";
            p_qp2[3] = "ke";
            p_c2[4] = "兴科";
            p_c3[4] = "340";
            p_c1[4] = "xkshhlbs";
            p_qp1[4] = "xks";
            p_qp2[4] = "ke";
            p_c2[5] = "线框";
            p_c3[5] = "340";
            p_c1[5] = "xksmgfhw";
            p_qp1[5] = "xks";
            p_qp2[5] = "kuang";
            p_c2[6] = "细框";
            p_c3[6] = "340";
            p_c1[6] = "xksmrfsw";
            p_qp1[6] = "xks";
            p_qp2[6] = "kuang";
            p_c2[7] = "须看";
            p_c3[7] = "340";
            p_c1[7] = "xksscrbh";
            p_qp1[7] = "xks";
            p_qp2[7] = "kan";
            p_c2[8] = "峡口";
            p_c3[8] = "340";
            p_c1[8] = "xkssfzlh";
            p_qp1[8] = "xks";
            p_qp2[8] = "kou";
            p_c2[9] = "祥口";
            p_c3[9] = "340";
            p_c1[9] = "xksslzsh";
            p_qp1[9] = "xks";
            p_qp2[9] = "kou";
            p_c2[10] = "细口";
            p_c3[10] = "340";
            p_c1[10] = "xkssrzsh";
            p_qp1[10] = "xks";
            p_qp2[10] = "kou";
            p_c2[11] = "溪口";
            p_c3[11] = "340";
            p_c1[11] = "xkssszdh";
            p_qp1[11] = "xks";
            p_qp2[11] = "kou";
            p_c2[12] = "线控";
            p_c3[12] = "340";
            p_c1[12] = "xkstgxhg";
            p_qp1[12] = "xks";
            p_qp2[12] = "kong";
            p_c2[13] = "线宽";
            p_c3[13] = "620";
            p_c1[13] = "xksggchj";
            p_qp1[13] = "xks";
            p_qp2[13] = "kuan";
            p_c2[14] = "学刊";
            p_c3[14] = "620";
            p_c1[14] = "xksggszz";
            p_qp1[14] = "xks";
            p_qp2[14] = "kan";
            p_c2[15] = "喜客";
            p_c3[15] = "620";
            p_c1[15] = "xksglfhk";
            p_qp1[15] = "xks";
            p_qp2[15] = "ke";
            p_c2[16] = "祥客";
            p_c3[16] = "620";
            p_c1[16] = "xksglfsk";
            p_qp1[16] = "xks";
            p_qp2[16] = "ke";
            p_c2[17] = "喜康";
            p_c3[17] = "620";
            p_c1[17] = "xksgljhs";
            p_qp1[17] = "xks";
            p_qp2[17] = "kang";
            p_c2[18] = "细刻";
            p_c3[18] = "620";
            p_c1[18] = "xkshrssz";
            p_qp1[18] = "xks";
            p_qp2[18] = "ke";
            p_c2[19] = "细孔";
            p_c3[19] = "620";
            p_c1[19] = "xkslrtsv";
            p_qp1[19] = "xks";
            p_qp2[19] = "kong";
            p_c2[20] = "线卡";
            p_c3[20] = "620";
            p_c1[20] = "xkssgshd";
            p_qp1[20] = "xks";
            p_qp2[20] = "ka";
            p_c2[21] = "喜看";
            p_c3[21] = "620";
            p_c1[21] = "xksslrhh";
            p_qp1[21] = "xks";
            p_qp2[21] = "kan";
            p_c2[22] = "细看";
            p_c3[22] = "620";
            p_c1[22] = "xkssrrsh";
            p_qp1[22] = "xks";
            p_qp2[22] = "kan";
            p_c2[23] = "细款";
            p_c3[23] = "620";
            p_c1[23] = "xkssrssq";
            p_qp1[23] = "xks";
            p_qp2[23] = "kuan";
            p_c2[24] = "线捆";
            p_c3[24] = "620";
            p_c1[24] = "xkstgkhm";
            p_qp1[24] = "xks";
            p_qp2[24] = "kun";
            p_c2[25] = "喜快";
            p_c3[25] = "620";
            p_c1[25] = "xksxlghr";
            p_qp1[25] = "xks";
            p_qp2[25] = "kuai";
            p_c2[26] = "逊克";
            p_c3[26] = "4040";
            p_c1[26] = "xksgdpwv";
            p_qp1[26] = "xks";
            p_qp2[26] = "ke";
            p_c2[27] = "消渴";
            p_c3[27] = "4320";
            p_c1[27] = "xkssxryr";
            p_qp1[27] = "xks";
            p_qp2[27] = "ke";
            p_c2[28] = "馅酷";
            p_c3[28] = "4320";
            p_c1[28] = "xksydnjk";
            p_qp1[28] = "xks";
            p_qp2[28] = "ku";
            p_c2[29] = "祥酷";
            p_c3[29] = "4320";
            p_c1[29] = "xksylnsk";
            p_qp1[29] = "xks";
            p_qp2[29] = "ku";
            p_c2[30] = "线坑";
            p_c3[30] = "50320";
            p_c1[30] = "xkstgthj";
            p_qp1[30] = "xks";
            p_qp2[30] = "keng";
            p_c2[31] = "矽卡";
            // Last row of xks1, at index 31, which is the highest index written anywhere in this
            // file.
            p_c3[31] = "600320";
            p_c1[31] = "xkssdsdd";
            p_qp1[31] = "xks";
            p_qp2[31] = "ka";
        }

        /// <summary>
        /// Writes 4 rows, at indices 0 to 3, for key xkt, with p_c3 values 340, 340, 620 and 4320.
        /// </summary>
        public static void xkt1()
        {
            p_c2[0] = "掀开";
            p_c3[0] = "340";
            p_c1[0] = "xktejpqs";
            p_qp1[0] = "xkt";
            p_qp2[0] = "kai";
            p_c2[1] = "幸亏";
            p_c3[1] = "340";
            p_c1[1] = "xkthlhgw";
            p_qp1[1] = "xkt";
            p_qp2[1] = "kui";
            p_c2[2] = "玄抗";
            p_c3[2] = "620";
            p_c1[2] = "xkttvtmj";
            p_qp1[2] = "xkt";
            p_qp2[2] = "kang";
            p_c2[3] = "携款";
            p_c3[3] = "4320";
            p_c1[3] = "xktswspq";
            p_qp1[3] = "xkt";
            p_qp2[3] = "kuan";
        }

        /// <summary>
        /// Writes 14 rows, at indices 0 to 13, for key xkw. It has one 41 row, six 340 rows, six
        /// 620 rows and a final 50320. It has no 60 rows, so p_c3 jumps from 41 straight to 340.
        /// </summary>
        public static void xkw1()
        {
            p_c2[0] = "现可";
            p_c3[0] = "41";
            p_c1[0] = "xkwdjjeh";
            p_qp1[0] = "xkw";
            p_qp2[0] = "ke";
            p_c2[1] = "卸开";
            p_c3[1] = "340";
            p_c1[1] = "xkwehpjs";
            p_qp1[1] = "xkw";
            p_qp2[1] = "kai";
            p_c2[2] = "现烤";
            p_c3[2] = "340";
            p_c1[2] = "xkwhjlew";
            p_qp1[2] = "xkw";
            p_qp2[2] = "kao";
            p_c2[3] = "西科";
            p_c3[3] = "340";
            p_c1[3] = "xkwhjlhs";
            p_qp1[3] = "xkw";
            p_qp2[3] = "ke";
            p_c2[4] = "现况";
            p_c3[4] = "340";
            p_c1[4] = "xkwljkee";
            p_qp1[4] = "xkw";
            p_qp2[4] = "kuang";
            p_c2[5] = "现款";
            p_c3[5] = "340";
            p_c1[5] = "xkwsjseq";
            p_qp1[5] = "xkw";
            p_qp2[5] = "kuan";
            p_c2[6] = "西口";
            p_c3[6] = "340";
            p_c1[6] = "xkwsjzhh";
            p_qp1[6] = "xkw";
            p_qp2[6] = "kou";
            p_c2[7] = "西库";
            p_c3[7] = "620";
            p_c1[7] = "xkwgjfhs";
            p_qp1[7] = "xkw";
            p_qp2[7] = "ku";
            p_c2[8] = "西康";
            p_c3[8] = "620";
            p_c1[8] = "xkwgjjhs";
            p_qp1[8] = "xkw";
            p_qp2[8] = "kang";
            p_c2[9] = "西寇";
            p_c3[9] = "620";
            p_c1[9] = "xkwgjyhc";
            p_qp1[9] = "xkw";
            p_qp2[9] = "kou";
            p_c2[10] = "西卡";
            p_c3[10] = "620";
            p_c1[10] = "xkwsjshd";
            p_qp1[10] = "xkw";
            p_qp2[10] = "ka";
            p_c2[11] = "卸扣";
            p_c3[11] = "620";
            p_c1[11] = "xkwthjjh";
            p_qp1[11] = "xkw";
            p_qp2[11] = "kou";
            p_c2[12] = "西裤";
            p_c3[12] = "620";
            p_c1[12] = "xkwyjghc";
            p_qp1[12] = "xkw";
            p_qp2[12] = "ku";
            // Last row of xkw1, at index 13. 50320 also ends xkh1, xkj1, xkq1 and xkw1, each time
            // on a word whose second syllable is keng.
            p_c2[13] = "西坑";
            p_c3[13] = "50320";
            p_c1[13] = "xkwtjthj";
            p_qp1[13] = "xkw";
            p_qp2[13] = "keng";
        }
    }
}
