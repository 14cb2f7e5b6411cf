/*
 * Fills five shared static arrays (p_c2, p_c3, p_c1, p_qp1 and p_qp2) with fixed rows of
 * two-character Chinese words, one group of rows per method. Each method is named for its
 * three-letter p_qp1 key followed by 1. Each method writes its rows at consecutive indices
 * starting at 0, putting the five fields of one row at the same index across the arrays. The word
 * goes in p_c2, a numeric string in p_c3, a letter code in p_c1, the key in p_qp1 and the pinyin
 * of the second character in p_qp2. The methods take no arguments and read nothing back. A call
 * only overwrites the leading slots it writes, so whatever an earlier call left beyond them stays
 * in place.
 */
using System.Drawing.Printing;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 14 rows at indices 0 through 13 for the key zad. The five arrays must already
        /// exist and hold at least 14 slots. Otherwise an assignment throws, and the rows written
        /// before it stay in place. Slots from index 14 up are not touched. No count of valid rows
        /// is stored here, so nothing in this method marks where its data ends.
        /// </summary>
        public static void zad1()
        {
            // Each row is five independent assignments, so their order inside a row has no effect.
            // Traced for index 0: p_c2 gets 咋的, p_c3 gets 321, p_c1 gets zdkbbbed, p_qp1 gets zad
            // and p_qp2 gets de. The last letter of p_qp1 (d) equals the first letter of p_qp2.
            // p_c1 starts with z followed by that same letter. Every row in this file follows both
            // patterns.
            ZenvoTra.p_c2[0] = "咋的";
            ZenvoTra.p_c3[0] = "321";
            ZenvoTra.p_c1[0] = "zdkbbbed";
            ZenvoTra.p_qp1[0] = "zad";
            ZenvoTra.p_qp2[0] = "de";
            // Rows 0 and 1 share both pinyin fields (zad, de) and differ only in p_c2, p_c3 (321
            // against 340) and p_c1. The pinyin fields alone therefore do not single out a row;
            // the word and the letter code do.
            ZenvoTra.p_c2[1] = "砸得";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "zdscfrjc";
            ZenvoTra.p_qp1[1] = "zad";
            ZenvoTra.p_qp2[1] = "de";
            ZenvoTra.p_c2[2] = "咋地";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "zdktbzev";
            ZenvoTra.p_qp1[2] = "zad";
            ZenvoTra.p_qp2[2] = "di";
            // Indices 3 and 7 both carry dian in p_qp2. 杂点 has 340 and 杂店 has 620. Within every
            // method the rows are listed so that the numeric value of p_c3 never decreases. A new
            // row placed by that value keeps the pattern.
            ZenvoTra.p_c2[3] = "杂点";
            ZenvoTra.p_c3[3] = "340";
            ZenvoTra.p_c1[3] = "zdjzcsdd";
            ZenvoTra.p_qp1[3] = "zad";
            ZenvoTra.p_qp2[3] = "dian";
            ZenvoTra.p_c2[4] = "咱东";
            ZenvoTra.p_c3[4] = "340";
            ZenvoTra.p_c1[4] = "zdkfbzhb";
            ZenvoTra.p_qp1[4] = "zad";
            ZenvoTra.p_qp2[4] = "dong";
            ZenvoTra.p_c2[5] = "杂多";
            ZenvoTra.p_c3[5] = "340";
            ZenvoTra.p_c1[5] = "zdjxcddd";
            ZenvoTra.p_qp1[5] = "zad";
            ZenvoTra.p_qp2[5] = "duo";
            ZenvoTra.p_c2[6] = "砸到";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "zdszfsjz";
            ZenvoTra.p_qp1[6] = "zad";
            ZenvoTra.p_qp2[6] = "dao";
            ZenvoTra.p_c2[7] = "杂店";
            ZenvoTra.p_c3[7] = "620";
            ZenvoTra.p_c1[7] = "zdjgcbdk";
            ZenvoTra.p_qp1[7] = "zad";
            ZenvoTra.p_qp2[7] = "dian";
            ZenvoTra.p_c2[8] = "砸钉";
            ZenvoTra.p_c3[8] = "620";
            ZenvoTra.p_c1[8] = "zdsjfhjz";
            ZenvoTra.p_qp1[8] = "zad";
            ZenvoTra.p_qp2[8] = "ding";
            ZenvoTra.p_c2[9] = "咱都";
            ZenvoTra.p_c3[9] = "620";
            ZenvoTra.p_c1[9] = "zdkzbwhs";
            ZenvoTra.p_qp1[9] = "zad";
            ZenvoTra.p_qp2[9] = "du";
            ZenvoTra.p_c2[10] = "砸断";
            ZenvoTra.p_c3[10] = "620";
            ZenvoTra.p_c1[10] = "zdsmfvjj";
            ZenvoTra.p_qp1[10] = "zad";
            ZenvoTra.p_qp2[10] = "duan";
            // Index 11 is the only row in the file with 4040 in p_c3. It sits between the 620 rows
            // and the 4320 rows, so the numeric order still holds. As plain strings the order
            // would break, because "4040" sorts before "620".
            ZenvoTra.p_c2[11] = "匝地";
            ZenvoTra.p_c3[11] = "4040";
            ZenvoTra.p_c1[11] = "zdftjzsv";
            ZenvoTra.p_qp1[11] = "zad";
            ZenvoTra.p_qp2[11] = "di";
            ZenvoTra.p_c2[12] = "匝道";
            ZenvoTra.p_c3[12] = "4320";
            ZenvoTra.p_c1[12] = "zdfsjdsw";
            ZenvoTra.p_qp1[12] = "zad";
            ZenvoTra.p_qp2[12] = "dao";
            // Index 13 is the highest slot this method writes. A shorter array fails here after
            // the first 13 rows have already been stored.
            ZenvoTra.p_c2[13] = "砸掉";
            ZenvoTra.p_c3[13] = "4320";
            ZenvoTra.p_c1[13] = "zdstfbjz";
            ZenvoTra.p_qp1[13] = "zad";
            ZenvoTra.p_qp2[13] = "diao";
        }
        /// <summary>
        /// Writes a single row at index 0 for the key zaf. Called right after zad1, it replaces
        /// only slot 0 across the five arrays. Indices 1 through 13 still hold zad1's rows, such as
        /// 砸得 with 340 at index 1.
        /// </summary>
        public static void zaf1()
        {
            ZenvoTra.p_c2[0] = "杂费";
            ZenvoTra.p_c3[0] = "620";
            ZenvoTra.p_c1[0] = "zfjfcjdr";
            ZenvoTra.p_qp1[0] = "zaf";
            ZenvoTra.p_qp2[0] = "fei";
        }
        /// <summary>
        /// Writes 6 rows, indices 0 through 5, for the key zag. p_c3 runs 321, 340, then four rows
        /// of 620. The second letter of p_c1 is g in each row, matching the last letter of zag.
        /// </summary>
        public static void zag1()
        {
            ZenvoTra.p_c2[0] = "咋个";
            ZenvoTra.p_c3[0] = "321";
            ZenvoTra.p_c1[0] = "zgkpbnes";
            ZenvoTra.p_qp1[0] = "zag";
            ZenvoTra.p_qp2[0] = "ge";
            ZenvoTra.p_c2[1] = "杂工";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "zgjhcsdh";
            ZenvoTra.p_qp1[1] = "zag";
            ZenvoTra.p_qp2[1] = "gong";
            ZenvoTra.p_c2[2] = "杂感";
            ZenvoTra.p_c3[2] = "620";
            ZenvoTra.p_c1[2] = "zgjxcsdv";
            ZenvoTra.p_qp1[2] = "zag";
            ZenvoTra.p_qp2[2] = "gan";
            ZenvoTra.p_c2[3] = "砸缸";
            ZenvoTra.p_c3[3] = "620";
            ZenvoTra.p_c1[3] = "zgsffejs";
            ZenvoTra.p_qp1[3] = "zag";
            ZenvoTra.p_qp2[3] = "gang";
            ZenvoTra.p_c2[4] = "咋搞";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "zgkkbtej";
            ZenvoTra.p_qp1[4] = "zag";
            ZenvoTra.p_qp2[4] = "gao";
            ZenvoTra.p_c2[5] = "杂菇";
            ZenvoTra.p_c3[5] = "620";
            ZenvoTra.p_c1[5] = "zgjccndg";
            ZenvoTra.p_qp1[5] = "zag";
            ZenvoTra.p_qp2[5] = "gu";
        }
        /// <summary>
        /// Writes 12 rows, indices 0 through 11, for the key zah. The arrays need at least 12 slots
        /// for the call to finish.
        /// </summary>
        public static void zah1()
        {
            ZenvoTra.p_c2[0] = "咱好";
            ZenvoTra.p_c3[0] = "321";
            ZenvoTra.p_c1[0] = "zhknblhh";
            ZenvoTra.p_qp1[0] = "zah";
            ZenvoTra.p_qp2[0] = "hao";
            // Indices 1 and 2 (咋还 and 咱还) match in p_qp1, p_qp2 (hai) and p_c3 (340). The two rows
            // differ only in p_c2 and in one letter of p_c1: zhkbbdew against zhkbbdhw.
            ZenvoTra.p_c2[1] = "咋还";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "zhkbbdew";
            ZenvoTra.p_qp1[1] = "zah";
            ZenvoTra.p_qp2[1] = "hai";
            ZenvoTra.p_c2[2] = "咱还";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "zhkbbdhw";
            ZenvoTra.p_qp1[2] = "zah";
            ZenvoTra.p_qp2[2] = "hai";
            ZenvoTra.p_c2[3] = "砸坏";
            ZenvoTra.p_c3[3] = "340";
            ZenvoTra.p_c1[3] = "zhstfcjb";
            ZenvoTra.p_qp1[3] = "zah";
            ZenvoTra.p_qp2[3] = "huai";
            ZenvoTra.p_c2[4] = "咋呼";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "zhkkbqel";
            ZenvoTra.p_qp1[4] = "zah";
            ZenvoTra.p_qp2[4] = "hu";
            ZenvoTra.p_c2[5] = "杂化";
            ZenvoTra.p_c3[5] = "620";
            ZenvoTra.p_c1[5] = "zhjrcvdp";
            ZenvoTra.p_qp1[5] = "zah";
            ZenvoTra.p_qp2[5] = "hua";
            ZenvoTra.p_c2[6] = "杂环";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "zhjwccdb";
            ZenvoTra.p_qp1[6] = "zah";
            ZenvoTra.p_qp2[6] = "huan";
            ZenvoTra.p_c2[7] = "杂烩";
            ZenvoTra.p_c3[7] = "620";
            ZenvoTra.p_c1[7] = "zhjhcrdy";
            ZenvoTra.p_qp1[7] = "zah";
            ZenvoTra.p_qp2[7] = "hui";
            // Indices 7 and 8 both use hui, and indices 10 and 11 both use huo, all with 620. Only
            // the word and the letter code tell each pair apart.
            ZenvoTra.p_c2[8] = "砸毁";
            ZenvoTra.p_c3[8] = "620";
            ZenvoTra.p_c1[8] = "zhsjfgjy";
            ZenvoTra.p_qp1[8] = "zah";
            ZenvoTra.p_qp2[8] = "hui";
            ZenvoTra.p_c2[9] = "砸昏";
            ZenvoTra.p_c3[9] = "620";
            ZenvoTra.p_c1[9] = "zhssfkjh";
            ZenvoTra.p_qp1[9] = "zah";
            ZenvoTra.p_qp2[9] = "hun";
            ZenvoTra.p_c2[10] = "杂货";
            ZenvoTra.p_c3[10] = "620";
            ZenvoTra.p_c1[10] = "zhjhcjdr";
            ZenvoTra.p_qp1[10] = "zah";
            ZenvoTra.p_qp2[10] = "huo";
            ZenvoTra.p_c2[11] = "杂活";
            ZenvoTra.p_c3[11] = "620";
            ZenvoTra.p_c1[11] = "zhjscqdk";
            ZenvoTra.p_qp1[11] = "zah";
            ZenvoTra.p_qp2[11] = "huo";
        }
        /// <summary>
        /// Writes 15 rows, indices 0 through 14, for the key zaj. It needs arrays of at least 15
        /// slots. The first two rows (咋就 and 咱就) both have 321 and jiu, so they differ only in p_c2
        /// and p_c1.
        /// </summary>
        public static void zaj1()
        {
            ZenvoTra.p_c2[0] = "咋就";
            ZenvoTra.p_c3[0] = "321";
            ZenvoTra.p_c1[0] = "zjkjbyed";
            ZenvoTra.p_qp1[0] = "zaj";
            ZenvoTra.p_qp2[0] = "jiu";
            ZenvoTra.p_c2[1] = "咱就";
            ZenvoTra.p_c3[1] = "321";
            ZenvoTra.p_c1[1] = "zjkjbyhd";
            ZenvoTra.p_qp1[1] = "zaj";
            ZenvoTra.p_qp2[1] = "jiu";
            ZenvoTra.p_c2[2] = "杂家";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "zjjgccdn";
            ZenvoTra.p_qp1[2] = "zaj";
            ZenvoTra.p_qp2[2] = "jia";
            ZenvoTra.p_c2[3] = "咱家";
            ZenvoTra.p_c3[3] = "340";
            ZenvoTra.p_c1[3] = "zjkgbchn";
            ZenvoTra.p_qp1[3] = "zaj";
            ZenvoTra.p_qp2[3] = "jia";
            ZenvoTra.p_c2[4] = "杂技";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "zjjtcsdy";
            ZenvoTra.p_qp1[4] = "zaj";
            ZenvoTra.p_qp2[4] = "ji";
            ZenvoTra.p_c2[5] = "杂记";
            ZenvoTra.p_c3[5] = "620";
            ZenvoTra.p_c1[5] = "zjjycgdv";
            ZenvoTra.p_qp1[5] = "zaj";
            ZenvoTra.p_qp2[5] = "ji";
            // Indices 4 through 6 all carry ji with 620, and indices 10 and 11 both carry ju.
            // Matching pinyin within a method is normal in these tables.
            ZenvoTra.p_c2[6] = "杂集";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "zjjzccdn";
            ZenvoTra.p_qp1[6] = "zaj";
            ZenvoTra.p_qp2[6] = "ji";
            ZenvoTra.p_c2[7] = "杂件";
            ZenvoTra.p_c3[7] = "620";
            ZenvoTra.p_c1[7] = "zjjrcbds";
            ZenvoTra.p_qp1[7] = "zaj";
            ZenvoTra.p_qp2[7] = "jian";
            ZenvoTra.p_c2[8] = "杂交";
            ZenvoTra.p_c3[8] = "620";
            ZenvoTra.p_c1[8] = "zjjlcpdn";
            ZenvoTra.p_qp1[8] = "zaj";
            ZenvoTra.p_qp2[8] = "jiao";
            ZenvoTra.p_c2[9] = "杂锦";
            ZenvoTra.p_c3[9] = "620";
            ZenvoTra.p_c1[9] = "zjjjcbdj";
            ZenvoTra.p_qp1[9] = "zaj";
            ZenvoTra.p_qp2[9] = "jin";
            ZenvoTra.p_c2[10] = "杂剧";
            ZenvoTra.p_c3[10] = "620";
            ZenvoTra.p_c1[10] = "zjjjcsdz";
            ZenvoTra.p_qp1[10] = "zaj";
            ZenvoTra.p_qp2[10] = "ju";
            ZenvoTra.p_c2[11] = "杂居";
            ZenvoTra.p_c3[11] = "620";
            ZenvoTra.p_c1[11] = "zjjscsdk";
            ZenvoTra.p_qp1[11] = "zaj";
            ZenvoTra.p_qp2[11] = "ju";
            // Indices 12 through 14 close the group with 4320, the largest p_c3 value in this
            // method. They therefore come after every 620 row.
            ZenvoTra.p_c2[12] = "匝间";
            ZenvoTra.p_c3[12] = "4320";
            ZenvoTra.p_c1[12] = "zjfmjksh";
            ZenvoTra.p_qp1[12] = "zaj";
            ZenvoTra.p_qp2[12] = "jian";
            ZenvoTra.p_c2[13] = "杂胶";
            ZenvoTra.p_c3[13] = "4320";
            ZenvoTra.p_c1[13] = "zjjycldx";
            ZenvoTra.p_qp1[13] = "zaj";
            ZenvoTra.p_qp2[13] = "jiao";
            ZenvoTra.p_c2[14] = "杂菌";
            ZenvoTra.p_c3[14] = "4320";
            ZenvoTra.p_c1[14] = "zjjcckdh";
            ZenvoTra.p_qp1[14] = "zaj";
            ZenvoTra.p_qp2[14] = "jun";
        }
        /// <summary>
        /// Writes 2 rows, indices 0 and 1, for the key zak, with 340 before 620.
        /// </summary>
        public static void zak1()
        {
            ZenvoTra.p_c2[0] = "砸开";
            ZenvoTra.p_c3[0] = "340";
            ZenvoTra.p_c1[0] = "zksefpjs";
            ZenvoTra.p_qp1[0] = "zak";
            ZenvoTra.p_qp2[0] = "kai";
            ZenvoTra.p_c2[1] = "咋看";
            ZenvoTra.p_c3[1] = "620";
            ZenvoTra.p_c1[1] = "zkksbreh";
            ZenvoTra.p_qp1[1] = "zak";
            ZenvoTra.p_qp2[1] = "kan";
        }
        /// <summary>
        /// Writes 14 rows, indices 0 through 13, for the key zal. The first three rows (杂了, 咋了, 砸了)
        /// share 321 and le and differ only in the word and the letter code.
        /// </summary>
        public static void zal1()
        {
            ZenvoTra.p_c2[0] = "杂了";
            ZenvoTra.p_c3[0] = "321";
            ZenvoTra.p_c1[0] = "zljzczdz";
            ZenvoTra.p_qp1[0] = "zal";
            ZenvoTra.p_qp2[0] = "le";
            ZenvoTra.p_c2[1] = "咋了";
            ZenvoTra.p_c3[1] = "321";
            ZenvoTra.p_c1[1] = "zlkzbzez";
            ZenvoTra.p_qp1[1] = "zal";
            ZenvoTra.p_qp2[1] = "le";
            ZenvoTra.p_c2[2] = "砸了";
            ZenvoTra.p_c3[2] = "321";
            ZenvoTra.p_c1[2] = "zlszfzjz";
            ZenvoTra.p_qp1[2] = "zal";
            ZenvoTra.p_qp2[2] = "le";
            ZenvoTra.p_c2[3] = "杂类";
            ZenvoTra.p_c3[3] = "340";
            ZenvoTra.p_c1[3] = "zljmczdn";
            ZenvoTra.p_qp1[3] = "zal";
            ZenvoTra.p_qp2[3] = "lei";
            ZenvoTra.p_c2[4] = "杂乱";
            ZenvoTra.p_c3[4] = "340";
            ZenvoTra.p_c1[4] = "zljqckdv";
            ZenvoTra.p_qp1[4] = "zal";
            ZenvoTra.p_qp2[4] = "luan";
            ZenvoTra.p_c2[5] = "砸落";
            ZenvoTra.p_c3[5] = "340";
            ZenvoTra.p_c1[5] = "zlscfsjg";
            ZenvoTra.p_qp1[5] = "zal";
            ZenvoTra.p_qp2[5] = "luo";
            ZenvoTra.p_c2[6] = "咋啦";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "zlkkbtel";
            ZenvoTra.p_qp1[6] = "zal";
            ZenvoTra.p_qp2[6] = "la";
            ZenvoTra.p_c2[7] = "砸烂";
            ZenvoTra.p_c3[7] = "620";
            ZenvoTra.p_c1[7] = "zlshfljs";
            ZenvoTra.p_qp1[7] = "zal";
            ZenvoTra.p_qp2[7] = "lan";
            ZenvoTra.p_c2[8] = "咱俩";
            ZenvoTra.p_c3[8] = "620";
            ZenvoTra.p_c1[8] = "zlkrbbhr";
            ZenvoTra.p_qp1[8] = "zal";
            ZenvoTra.p_qp2[8] = "lia";
            ZenvoTra.p_c2[9] = "杂料";
            ZenvoTra.p_c3[9] = "620";
            ZenvoTra.p_c1[9] = "zljmclds";
            ZenvoTra.p_qp1[9] = "zal";
            ZenvoTra.p_qp2[9] = "liao";
            ZenvoTra.p_c2[10] = "砸裂";
            ZenvoTra.p_c3[10] = "620";
            ZenvoTra.p_c1[10] = "zlslftjy";
            ZenvoTra.p_qp1[10] = "zal";
            ZenvoTra.p_qp2[10] = "lie";
            ZenvoTra.p_c2[11] = "杂律";
            ZenvoTra.p_c3[11] = "620";
            ZenvoTra.p_c1[11] = "zljccyde";
            ZenvoTra.p_qp1[11] = "zal";
            ZenvoTra.p_qp2[11] = "lu";
            ZenvoTra.p_c2[12] = "杂录";
            ZenvoTra.p_c3[12] = "620";
            ZenvoTra.p_c1[12] = "zljjczdn";
            ZenvoTra.p_qp1[12] = "zal";
            ZenvoTra.p_qp2[12] = "lu";
            // The last row has 50320, the largest p_c3 value in this method. Keeping it last
            // preserves the non-decreasing numeric order.
            ZenvoTra.p_c2[13] = "杂粮";
            ZenvoTra.p_c3[13] = "50320";
            ZenvoTra.p_c1[13] = "zljmcddg";
            ZenvoTra.p_qp1[13] = "zal";
            ZenvoTra.p_qp2[13] = "liang";
        }
        /// <summary>
        /// Writes 10 rows, indices 0 through 9, for the key zam. 咱们 at index 1 and 砸门 at index 7
        /// both have men but different p_c3 values (340 and 620).
        /// </summary>
        public static void zam1()
        {
            ZenvoTra.p_c2[0] = "咋没";
            ZenvoTra.p_c3[0] = "340";
            ZenvoTra.p_c1[0] = "zmksbjey";
            ZenvoTra.p_qp1[0] = "zam";
            ZenvoTra.p_qp2[0] = "mei";
            ZenvoTra.p_c2[1] = "咱们";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "zmkrbdhz";
            ZenvoTra.p_qp1[1] = "zam";
            ZenvoTra.p_qp2[1] = "men";
            ZenvoTra.p_c2[2] = "杂面";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "zmjecedh";
            ZenvoTra.p_qp1[2] = "zam";
            ZenvoTra.p_qp2[2] = "mian";
            ZenvoTra.p_c2[3] = "咱妈";
            ZenvoTra.p_c3[3] = "620";
            ZenvoTra.p_c1[3] = "zmknbzhh";
            ZenvoTra.p_qp1[3] = "zam";
            ZenvoTra.p_qp2[3] = "ma";
            ZenvoTra.p_c2[4] = "咋卖";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "zmksbzet";
            ZenvoTra.p_qp1[4] = "zam";
            ZenvoTra.p_qp2[4] = "mai";
            ZenvoTra.p_c2[5] = "咱买";
            ZenvoTra.p_c3[5] = "620";
            ZenvoTra.p_c1[5] = "zmkzblhd";
            ZenvoTra.p_qp1[5] = "zam";
            ZenvoTra.p_qp2[5] = "mai";
            ZenvoTra.p_c2[6] = "杂毛";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "zmjpcedv";
            ZenvoTra.p_qp1[6] = "zam";
            ZenvoTra.p_qp2[6] = "mao";
            ZenvoTra.p_c2[7] = "砸门";
            ZenvoTra.p_c3[7] = "620";
            ZenvoTra.p_c1[7] = "zmsdfsjz";
            ZenvoTra.p_qp1[7] = "zam";
            ZenvoTra.p_qp2[7] = "men";
            ZenvoTra.p_c2[8] = "杂木";
            ZenvoTra.p_c3[8] = "620";
            ZenvoTra.p_c1[8] = "zmjscpdn";
            ZenvoTra.p_qp1[8] = "zam";
            ZenvoTra.p_qp2[8] = "mu";
            ZenvoTra.p_c2[9] = "咂摸";
            ZenvoTra.p_c3[9] = "4320";
            ZenvoTra.p_c1[9] = "zmktfcjd";
            ZenvoTra.p_qp1[9] = "zam";
            ZenvoTra.p_qp2[9] = "mo";
        }
        /// <summary>
        /// Writes 5 rows, indices 0 through 4, for the key zan. 咱那 and 咋哪 at indices 1 and 2 share
        /// na and 620.
        /// </summary>
        public static void zan1()
        {
            ZenvoTra.p_c2[0] = "咋能";
            ZenvoTra.p_c3[0] = "340";
            ZenvoTra.p_c1[0] = "znkmbyeb";
            ZenvoTra.p_qp1[0] = "zan";
            ZenvoTra.p_qp2[0] = "neng";
            ZenvoTra.p_c2[1] = "咱那";
            ZenvoTra.p_c3[1] = "620";
            ZenvoTra.p_c1[1] = "znkdbehe";
            ZenvoTra.p_qp1[1] = "zan";
            ZenvoTra.p_qp2[1] = "na";
            ZenvoTra.p_c2[2] = "咋哪";
            ZenvoTra.p_c3[2] = "620";
            ZenvoTra.p_c1[2] = "znkkbdee";
            ZenvoTra.p_qp1[2] = "zan";
            ZenvoTra.p_qp2[2] = "na";
            ZenvoTra.p_c2[3] = "杂念";
            ZenvoTra.p_c3[3] = "620";
            ZenvoTra.p_c1[3] = "znjjcsdv";
            ZenvoTra.p_qp1[3] = "zan";
            ZenvoTra.p_qp2[3] = "nian";
            ZenvoTra.p_c2[4] = "咋弄";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "znkwbzes";
            ZenvoTra.p_qp1[4] = "zan";
            ZenvoTra.p_qp2[4] = "nong";
        }
        /// <summary>
        /// Writes 6 rows, indices 0 through 5, for the key zap. p_c3 runs 340, 340, 620, 620, 620,
        /// 4320. 杂品 and 杂拼 share pin.
        /// </summary>
        public static void zap1()
        {
            ZenvoTra.p_c2[0] = "砸盘";
            ZenvoTra.p_c3[0] = "340";
            ZenvoTra.p_c1[0] = "zpszfkjd";
            ZenvoTra.p_qp1[0] = "zap";
            ZenvoTra.p_qp2[0] = "pan";
            ZenvoTra.p_c2[1] = "杂评";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "zpjycgdl";
            ZenvoTra.p_qp1[1] = "zap";
            ZenvoTra.p_qp2[1] = "ping";
            ZenvoTra.p_c2[2] = "杂牌";
            ZenvoTra.p_c3[2] = "620";
            ZenvoTra.p_c1[2] = "zpjpcbdq";
            ZenvoTra.p_qp1[2] = "zap";
            ZenvoTra.p_qp2[2] = "pai";
            ZenvoTra.p_c2[3] = "杂品";
            ZenvoTra.p_c3[3] = "620";
            ZenvoTra.p_c1[3] = "zpjlcjdh";
            ZenvoTra.p_qp1[3] = "zap";
            ZenvoTra.p_qp2[3] = "pin";
            ZenvoTra.p_c2[4] = "杂拼";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "zpjtcldk";
            ZenvoTra.p_qp1[4] = "zap";
            ZenvoTra.p_qp2[4] = "pin";
            ZenvoTra.p_c2[5] = "砸破";
            ZenvoTra.p_c3[5] = "4320";
            ZenvoTra.p_c1[5] = "zpssfcjy";
            ZenvoTra.p_qp1[5] = "zap";
            ZenvoTra.p_qp2[5] = "po";
        }
        /// <summary>
        /// Writes 2 rows, indices 0 and 1, for the key zaq, with 321 before 620.
        /// </summary>
        public static void zaq1()
        {
            ZenvoTra.p_c2[0] = "砸去";
            ZenvoTra.p_c3[0] = "321";
            ZenvoTra.p_c1[0] = "zqstfvjd";
            ZenvoTra.p_qp1[0] = "zaq";
            ZenvoTra.p_qp2[0] = "qu";
            ZenvoTra.p_c2[1] = "砸拳";
            ZenvoTra.p_c3[1] = "620";
            ZenvoTra.p_c1[1] = "zqsbfnjs";
            ZenvoTra.p_qp1[1] = "zaq";
            ZenvoTra.p_qp2[1] = "quan";
        }
        /// <summary>
        /// Writes a single row at index 0 for the key zar. Its p_c3 is 4320, so slot 0 can hold a
        /// large value when a method has only one row.
        /// </summary>
        public static void zar1()
        {
            ZenvoTra.p_c2[0] = "杂糅";
            ZenvoTra.p_c3[0] = "4320";
            ZenvoTra.p_c1[0] = "zrjmcmdm";
            ZenvoTra.p_qp1[0] = "zar";
            ZenvoTra.p_qp2[0] = "rou";
        }
        /// <summary>
        /// Writes 20 rows, indices 0 through 19, for the key zas. This is the longest group in the
        /// file. Each of the five arrays needs at least 20 slots for every method here to run
        /// without an exception.
        /// </summary>
        public static void zas1()
        {
            ZenvoTra.p_c2[0] = "杂色";
            ZenvoTra.p_c3[0] = "620";
            ZenvoTra.p_c1[0] = "zsjdcsds";
            ZenvoTra.p_qp1[0] = "zas";
            ZenvoTra.p_qp2[0] = "se";
            ZenvoTra.p_c2[1] = "砸伤";
            ZenvoTra.p_c3[1] = "620";
            ZenvoTra.p_c1[1] = "zssrfbjl";
            ZenvoTra.p_qp1[1] = "zas";
            ZenvoTra.p_qp2[1] = "shang";
            // 咋舌 here (index 2, 620) and 咂舌 at index 17 (4320) both have she. Their p_c1 values
            // share the zskq start but then differ.
            ZenvoTra.p_c2[2] = "咋舌";
            ZenvoTra.p_c3[2] = "620";
            ZenvoTra.p_c1[2] = "zskqbjeh";
            ZenvoTra.p_qp1[2] = "zas";
            ZenvoTra.p_qp2[2] = "she";
            ZenvoTra.p_c2[3] = "杂声";
            ZenvoTra.p_c3[3] = "620";
            ZenvoTra.p_c1[3] = "zsjscsds";
            ZenvoTra.p_qp1[3] = "zas";
            ZenvoTra.p_qp2[3] = "sheng";
            // Indices 4 through 8 are five rows that all carry shi and 620. Their p_c2 and p_c1
            // values are the only distinguishing fields.
            ZenvoTra.p_c2[4] = "杂石";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "zsjccjdh";
            ZenvoTra.p_qp1[4] = "zas";
            ZenvoTra.p_qp2[4] = "shi";
            ZenvoTra.p_c2[5] = "杂史";
            ZenvoTra.p_c3[5] = "620";
            ZenvoTra.p_c1[5] = "zsjkcpdn";
            ZenvoTra.p_qp1[5] = "zas";
            ZenvoTra.p_qp2[5] = "shi";
            ZenvoTra.p_c2[6] = "杂食";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "zsjrcddg";
            ZenvoTra.p_qp1[6] = "zas";
            ZenvoTra.p_qp2[6] = "shi";
            ZenvoTra.p_c2[7] = "杂事";
            ZenvoTra.p_c3[7] = "620";
            ZenvoTra.p_c1[7] = "zsjsckdj";
            ZenvoTra.p_qp1[7] = "zas";
            ZenvoTra.p_qp2[7] = "shi";
            ZenvoTra.p_c2[8] = "杂识";
            ZenvoTra.p_c3[8] = "620";
            ZenvoTra.p_c1[8] = "zsjyckdb";
            ZenvoTra.p_qp1[8] = "zas";
            ZenvoTra.p_qp2[8] = "shi";
            ZenvoTra.p_c2[9] = "杂树";
            ZenvoTra.p_c3[9] = "620";
            ZenvoTra.p_c1[9] = "zsjqcsdd";
            ZenvoTra.p_qp1[9] = "zas";
            ZenvoTra.p_qp2[9] = "shu";
            ZenvoTra.p_c2[10] = "杂书";
            ZenvoTra.p_c3[10] = "620";
            ZenvoTra.p_c1[10] = "zsjzczdd";
            ZenvoTra.p_qp1[10] = "zas";
            ZenvoTra.p_qp2[10] = "shu";
            ZenvoTra.p_c2[11] = "杂耍";
            ZenvoTra.p_c3[11] = "620";
            ZenvoTra.p_c1[11] = "zsjecvdc";
            ZenvoTra.p_qp1[11] = "zas";
            ZenvoTra.p_qp2[11] = "shua";
            ZenvoTra.p_c2[12] = "杂税";
            ZenvoTra.p_c3[12] = "620";
            ZenvoTra.p_c1[12] = "zsjhcldx";
            ZenvoTra.p_qp1[12] = "zas";
            ZenvoTra.p_qp2[12] = "shui";
            ZenvoTra.p_c2[13] = "杂说";
            ZenvoTra.p_c3[13] = "620";
            ZenvoTra.p_c1[13] = "zsjycldx";
            ZenvoTra.p_qp1[13] = "zas";
            ZenvoTra.p_qp2[13] = "shuo";
            ZenvoTra.p_c2[14] = "砸死";
            ZenvoTra.p_c3[14] = "620";
            ZenvoTra.p_c1[14] = "zssdfpjv";
            ZenvoTra.p_qp1[14] = "zas";
            ZenvoTra.p_qp2[14] = "si";
            ZenvoTra.p_c2[15] = "杂碎";
            ZenvoTra.p_c3[15] = "620";
            ZenvoTra.p_c1[15] = "zsjsctds";
            ZenvoTra.p_qp1[15] = "zas";
            ZenvoTra.p_qp2[15] = "sui";
            ZenvoTra.p_c2[16] = "砸碎";
            ZenvoTra.p_c3[16] = "620";
            ZenvoTra.p_c1[16] = "zsssftjs";
            ZenvoTra.p_qp1[16] = "zas";
            ZenvoTra.p_qp2[16] = "sui";
            // Indices 17 through 19 carry 4320 and follow all seventeen 620 rows, so the numeric
            // order holds to the end of the group.
            ZenvoTra.p_c2[17] = "咂舌";
            ZenvoTra.p_c3[17] = "4320";
            ZenvoTra.p_c1[17] = "zskqfjjh";
            ZenvoTra.p_qp1[17] = "zas";
            ZenvoTra.p_qp2[17] = "she";
            ZenvoTra.p_c2[18] = "匝数";
            ZenvoTra.p_c3[18] = "4320";
            ZenvoTra.p_c1[18] = "zsfljbsx";
            ZenvoTra.p_qp1[18] = "zas";
            ZenvoTra.p_qp2[18] = "shu";
            ZenvoTra.p_c2[19] = "杂酸";
            ZenvoTra.p_c3[19] = "4320";
            ZenvoTra.p_c1[19] = "zsjycmdf";
            ZenvoTra.p_qp1[19] = "zas";
            ZenvoTra.p_qp2[19] = "suan";
        }
        /// <summary>
        /// Writes 6 rows, indices 0 through 5, for the key zat. 杂沓 at index 1 and 砸塌 at index 5
        /// both have ta, with 620 and 50320.
        /// </summary>
        public static void zat1()
        {
            ZenvoTra.p_c2[0] = "杂谈";
            ZenvoTra.p_c3[0] = "340";
            ZenvoTra.p_c1[0] = "ztjychdh";
            ZenvoTra.p_qp1[0] = "zat";
            ZenvoTra.p_qp2[0] = "tan";
            ZenvoTra.p_c2[1] = "杂沓";
            ZenvoTra.p_c3[1] = "620";
            ZenvoTra.p_c1[1] = "ztjsckdh";
            ZenvoTra.p_qp1[1] = "zat";
            ZenvoTra.p_qp2[1] = "ta";
            ZenvoTra.p_c2[2] = "杂糖";
            ZenvoTra.p_c3[2] = "620";
            ZenvoTra.p_c1[2] = "ztjmcgdk";
            ZenvoTra.p_qp1[2] = "zat";
            ZenvoTra.p_qp2[2] = "tang";
            ZenvoTra.p_c2[3] = "杂铜";
            ZenvoTra.p_c3[3] = "620";
            ZenvoTra.p_c1[3] = "ztjjcjdk";
            ZenvoTra.p_qp1[3] = "zat";
            ZenvoTra.p_qp2[3] = "tong";
            ZenvoTra.p_c2[4] = "杂图";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "ztjkcfdl";
            ZenvoTra.p_qp1[4] = "zat";
            ZenvoTra.p_qp2[4] = "tu";
            // 50320 is the largest p_c3 value in this method, so this row comes last.
            ZenvoTra.p_c2[5] = "砸塌";
            ZenvoTra.p_c3[5] = "50320";
            ZenvoTra.p_c1[5] = "ztstfrjy";
            ZenvoTra.p_qp1[5] = "zat";
            ZenvoTra.p_qp2[5] = "ta";
        }
        /// <summary>
        /// Writes 5 rows, indices 0 through 4, for the key zaw. Indices 2, 3 and 4 all have wu; the
        /// first two have 340 and the last has 620.
        /// </summary>
        public static void zaw1()
        {
            ZenvoTra.p_c2[0] = "砸我";
            ZenvoTra.p_c3[0] = "321";
            ZenvoTra.p_c1[0] = "zwssfvjd";
            ZenvoTra.p_qp1[0] = "zaw";
            ZenvoTra.p_qp2[0] = "wo";
            ZenvoTra.p_c2[1] = "杂文";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "zwjtcpdn";
            ZenvoTra.p_qp1[1] = "zaw";
            ZenvoTra.p_qp2[1] = "wen";
            ZenvoTra.p_c2[2] = "杂务";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "zwjfczdp";
            ZenvoTra.p_qp1[2] = "zaw";
            ZenvoTra.p_qp2[2] = "wu";
            ZenvoTra.p_c2[3] = "杂物";
            ZenvoTra.p_c3[3] = "340";
            ZenvoTra.p_c1[3] = "zwjncbdl";
            ZenvoTra.p_qp1[3] = "zaw";
            ZenvoTra.p_qp2[3] = "wu";
            ZenvoTra.p_c2[4] = "杂芜";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "zwjccede";
            ZenvoTra.p_qp1[4] = "zaw";
            ZenvoTra.p_qp2[4] = "wu";
        }
        /// <summary>
        /// Writes 7 rows, indices 0 through 6, for the key zax. 杂性 and 砸醒 at indices 3 and 4 share
        /// xing and 620.
        /// </summary>
        public static void zax1()
        {
            ZenvoTra.p_c2[0] = "砸下";
            ZenvoTra.p_c3[0] = "340";
            ZenvoTra.p_c1[0] = "zxshfsjd";
            ZenvoTra.p_qp1[0] = "zax";
            ZenvoTra.p_qp2[0] = "xia";
            ZenvoTra.p_c2[1] = "杂项";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "zxjgccdb";
            ZenvoTra.p_qp1[1] = "zax";
            ZenvoTra.p_qp2[1] = "xiang";
            ZenvoTra.p_c2[2] = "杂线";
            ZenvoTra.p_c3[2] = "620";
            ZenvoTra.p_c1[2] = "zxjscgdh";
            ZenvoTra.p_qp1[2] = "zax";
            ZenvoTra.p_qp2[2] = "xian";
            ZenvoTra.p_c2[3] = "杂性";
            ZenvoTra.p_c3[3] = "620";
            ZenvoTra.p_c1[3] = "zxjxcndh";
            ZenvoTra.p_qp1[3] = "zax";
            ZenvoTra.p_qp2[3] = "xing";
            ZenvoTra.p_c2[4] = "砸醒";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "zxsyfrjs";
            ZenvoTra.p_qp1[4] = "zax";
            ZenvoTra.p_qp2[4] = "xing";
            ZenvoTra.p_c2[5] = "杂雪";
            ZenvoTra.p_c3[5] = "620";
            ZenvoTra.p_c1[5] = "zxjycgdh";
            ZenvoTra.p_qp1[5] = "zax";
            ZenvoTra.p_qp2[5] = "xue";
            ZenvoTra.p_c2[6] = "杂讯";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "zxjycwds";
            ZenvoTra.p_qp1[6] = "zax";
            ZenvoTra.p_qp2[6] = "xun";
        }
        /// <summary>
        /// Writes 11 rows, indices 0 through 10, for the key zay. you appears at indices 3 and 4
        /// with 340 and again at index 9 with 620.
        /// </summary>
        public static void zay1()
        {
            ZenvoTra.p_c2[0] = "咱要";
            ZenvoTra.p_c3[0] = "340";
            ZenvoTra.p_c1[0] = "zykxbvhc";
            ZenvoTra.p_qp1[0] = "zay";
            ZenvoTra.p_qp2[0] = "yao";
            ZenvoTra.p_c2[1] = "杂音";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "zyjlckdh";
            ZenvoTra.p_qp1[1] = "zay";
            ZenvoTra.p_qp2[1] = "yin";
            ZenvoTra.p_c2[2] = "杂用";
            ZenvoTra.p_c3[2] = "340";
            ZenvoTra.p_c1[2] = "zyjjceds";
            ZenvoTra.p_qp1[2] = "zay";
            ZenvoTra.p_qp2[2] = "yong";
            ZenvoTra.p_c2[3] = "杂有";
            ZenvoTra.p_c3[3] = "340";
            ZenvoTra.p_c1[3] = "zyjzcjde";
            ZenvoTra.p_qp1[3] = "zay";
            ZenvoTra.p_qp2[3] = "you";
            ZenvoTra.p_c2[4] = "咱有";
            ZenvoTra.p_c3[4] = "340";
            ZenvoTra.p_c1[4] = "zykzbjhe";
            ZenvoTra.p_qp1[4] = "zay";
            ZenvoTra.p_qp2[4] = "you";
            ZenvoTra.p_c2[5] = "杂言";
            ZenvoTra.p_c3[5] = "620";
            ZenvoTra.p_c1[5] = "zyjtcedk";
            ZenvoTra.p_qp1[5] = "zay";
            ZenvoTra.p_qp2[5] = "yan";
            ZenvoTra.p_c2[6] = "咋样";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "zykmbles";
            ZenvoTra.p_qp1[6] = "zay";
            ZenvoTra.p_qp2[6] = "yang";
            ZenvoTra.p_c2[7] = "咱也";
            ZenvoTra.p_c3[7] = "620";
            ZenvoTra.p_c1[7] = "zykzbshv";
            ZenvoTra.p_qp1[7] = "zay";
            ZenvoTra.p_qp2[7] = "ye";
            ZenvoTra.p_c2[8] = "杂役";
            ZenvoTra.p_c3[8] = "620";
            ZenvoTra.p_c1[8] = "zyjccjdy";
            ZenvoTra.p_qp1[8] = "zay";
            ZenvoTra.p_qp2[8] = "yi";
            ZenvoTra.p_c2[9] = "杂油";
            ZenvoTra.p_c3[9] = "620";
            ZenvoTra.p_c1[9] = "zyjscrds";
            ZenvoTra.p_qp1[9] = "zay";
            ZenvoTra.p_qp2[9] = "you";
            ZenvoTra.p_c2[10] = "杂鱼";
            ZenvoTra.p_c3[10] = "620";
            ZenvoTra.p_c1[10] = "zyjdctdh";
            ZenvoTra.p_qp1[10] = "zay";
            ZenvoTra.p_qp2[10] = "yu";
        }
        /// <summary>
        /// Writes 12 rows, indices 0 through 11, for the key zaz. zheng appears twice and zhi three
        /// times, and only 咂嘴 at the end has 4320.
        /// </summary>
        public static void zaz1()
        {
            ZenvoTra.p_c2[0] = "砸在";
            ZenvoTra.p_c3[0] = "321";
            ZenvoTra.p_c1[0] = "zzszfsjt";
            ZenvoTra.p_qp1[0] = "zaz";
            ZenvoTra.p_qp2[0] = "zai";
            ZenvoTra.p_c2[1] = "咱这";
            ZenvoTra.p_c3[1] = "340";
            ZenvoTra.p_c1[1] = "zzkwbdhw";
            ZenvoTra.p_qp1[1] = "zaz";
            ZenvoTra.p_qp2[1] = "zhe";
            ZenvoTra.p_c2[2] = "杂症";
            ZenvoTra.p_c3[2] = "620";
            ZenvoTra.p_c1[2] = "zzjbcgds";
            ZenvoTra.p_qp1[2] = "zaz";
            ZenvoTra.p_qp2[2] = "zheng";
            ZenvoTra.p_c2[3] = "咋整";
            ZenvoTra.p_c3[3] = "620";
            ZenvoTra.p_c1[3] = "zzkcbfez";
            ZenvoTra.p_qp1[3] = "zaz";
            ZenvoTra.p_qp2[3] = "zheng";
            ZenvoTra.p_c2[4] = "杂质";
            ZenvoTra.p_c3[4] = "620";
            ZenvoTra.p_c1[4] = "zzjccsdb";
            ZenvoTra.p_qp1[4] = "zaz";
            ZenvoTra.p_qp2[4] = "zhi";
            ZenvoTra.p_c2[5] = "杂志";
            ZenvoTra.p_c3[5] = "620";
            ZenvoTra.p_c1[5] = "zzjscsdv";
            ZenvoTra.p_qp1[5] = "zaz";
            ZenvoTra.p_qp2[5] = "zhi";
            ZenvoTra.p_c2[6] = "杂支";
            ZenvoTra.p_c3[6] = "620";
            ZenvoTra.p_c1[6] = "zzjsczdn";
            ZenvoTra.p_qp1[6] = "zaz";
            ZenvoTra.p_qp2[6] = "zhi";
            ZenvoTra.p_c2[7] = "杂种";
            ZenvoTra.p_c3[7] = "620";
            ZenvoTra.p_c1[7] = "zzjhckds";
            ZenvoTra.p_qp1[7] = "zaz";
            ZenvoTra.p_qp2[7] = "zhong";
            ZenvoTra.p_c2[8] = "杂著";
            ZenvoTra.p_c3[8] = "620";
            ZenvoTra.p_c1[8] = "zzjccldr";
            ZenvoTra.p_qp1[8] = "zaz";
            ZenvoTra.p_qp2[8] = "zhu";
            ZenvoTra.p_c2[9] = "杂字";
            ZenvoTra.p_c3[9] = "620";
            ZenvoTra.p_c1[9] = "zzjgcldh";
            ZenvoTra.p_qp1[9] = "zaz";
            ZenvoTra.p_qp2[9] = "zi";
            ZenvoTra.p_c2[10] = "咋走";
            ZenvoTra.p_c3[10] = "620";
            ZenvoTra.p_c1[10] = "zzktbber";
            ZenvoTra.p_qp1[10] = "zaz";
            ZenvoTra.p_qp2[10] = "zou";
            ZenvoTra.p_c2[11] = "咂嘴";
            ZenvoTra.p_c3[11] = "4320";
            ZenvoTra.p_c1[11] = "zzkkfcjj";
            ZenvoTra.p_qp1[11] = "zaz";
            ZenvoTra.p_qp2[11] = "zui";
        }
        /// <summary>
        /// Writes a single row at index 0 for the key zea. Unlike the methods above, the key starts
        /// with ze rather than za. p_c1 begins with za because p_qp2 is an, so it still keeps the
        /// z-plus-first-letter pattern.
        /// </summary>
        public static void zea1()
        {
            ZenvoTra.p_c2[0] = "则按";
            ZenvoTra.p_c3[0] = "60";
            ZenvoTra.p_c1[0] = "zabtsgzn";
            ZenvoTra.p_qp1[0] = "zea";
            ZenvoTra.p_qp2[0] = "an";
        }
        /// <summary>
        /// Writes 11 rows, indices 0 through 10, for the key zeb. The group opens with 41, the
        /// smallest p_c3 value in the file, then five rows of 60, three of 340 and two of 620.
        /// </summary>
        public static void zeb1()
        {
            ZenvoTra.p_c2[0] = "则不";
            ZenvoTra.p_c3[0] = "41";
            ZenvoTra.p_c1[0] = "zbbcsszd";
            ZenvoTra.p_qp1[0] = "zeb";
            ZenvoTra.p_qp2[0] = "bu";
            ZenvoTra.p_c2[1] = "则本";
            ZenvoTra.p_c3[1] = "60";
            ZenvoTra.p_c1[1] = "zbbcsnzh";
            ZenvoTra.p_qp1[1] = "zeb";
            ZenvoTra.p_qp2[1] = "ben";
            ZenvoTra.p_c2[2] = "则比";
            ZenvoTra.p_c3[2] = "60";
            ZenvoTra.p_c1[2] = "zbbbsvzp";
            ZenvoTra.p_qp1[2] = "zeb";
            ZenvoTra.p_qp2[2] = "bi";
            // 则比 and 则必 at indices 2 and 3 share bi and 60, and their p_c1 values differ only in
            // the fourth letter.
            ZenvoTra.p_c2[3] = "则必";
            ZenvoTra.p_c3[3] = "60";
            ZenvoTra.p_c1[3] = "zbbssvzp";
            ZenvoTra.p_qp1[3] = "zeb";
            ZenvoTra.p_qp2[3] = "bi";
            ZenvoTra.p_c2[4] = "则并";
            ZenvoTra.p_c3[4] = "60";
            ZenvoTra.p_c1[4] = "zbblsezd";
            ZenvoTra.p_qp1[4] = "zeb";
            ZenvoTra.p_qp2[4] = "bing";
            ZenvoTra.p_c2[5] = "则兵";
            ZenvoTra.p_c3[5] = "60";
            ZenvoTra.p_c1[5] = "zbbqspzd";
            ZenvoTra.p_qp1[5] = "zeb";
            ZenvoTra.p_qp2[5] = "bing";
            ZenvoTra.p_c2[6] = "则把";
            ZenvoTra.p_c3[6] = "340";
            ZenvoTra.p_c1[6] = "zbbtsszs";
            ZenvoTra.p_qp1[6] = "zeb";
            ZenvoTra.p_qp2[6] = "ba";
            ZenvoTra.p_c2[7] = "则百";
            ZenvoTra.p_c3[7] = "340";
            ZenvoTra.p_c1[7] = "zbbcskzh";
            ZenvoTra.p_qp1[7] = "zeb";
            ZenvoTra.p_qp2[7] = "bai";
            ZenvoTra.p_c2[8] = "则被";
            ZenvoTra.p_c3[8] = "340";
            ZenvoTra.p_c1[8] = "zbbysczy";
            ZenvoTra.p_qp1[8] = "zeb";
            ZenvoTra.p_qp2[8] = "bei";
            // The last two rows begin with 责 rather than 则, yet they share the same key zeb. One
            // p_qp1 value can therefore cover words whose first characters differ.
            ZenvoTra.p_c2[9] = "责备";
            ZenvoTra.p_c3[9] = "620";
            ZenvoTra.p_c1[9] = "zbffjkrs";
            ZenvoTra.p_qp1[9] = "zeb";
            ZenvoTra.p_qp2[9] = "bei";
            ZenvoTra.p_c2[10] = "责编";
            ZenvoTra.p_c3[10] = "620";
            ZenvoTra.p_c1[10] = "zbfsjhrc";
            ZenvoTra.p_qp1[10] = "zeb";
            ZenvoTra.p_qp2[10] = "bian";
        }
    }
}
