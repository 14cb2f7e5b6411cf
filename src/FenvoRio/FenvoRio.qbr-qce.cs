/*
 * Fills five parallel static collections of the FenvoRio class with fixed tables of two-character
 * Chinese words, with one method per three-letter key such as qbr or qce. Each method writes row i
 * across all five collections at the same index: p_c2 gets the word, p_c3 a string of decimal
 * digits, p_c1 an eight-letter code that begins with the key, p_qp1 the key itself, and p_qp2 the
 * pinyin of the word's second character. Every method starts at index 0 and writes upward into the
 * same shared slots, so a call replaces the rows in its own range, and slots past its last index
 * keep whatever an earlier call left there. Within each method, rows run in ascending numeric
 * order of p_c3 and, among rows with equal p_c3, in ascending alphabetical order of p_c1. Nothing
 * is returned; the only effect is the change to this shared static state.
 */
using System.Windows.Forms;

namespace FenvoRio
{
	public partial class FenvoRio
	{
        /// <summary>
        /// Loads the qbr table as 24 rows at indices 0 through 23, the longest table here, so the
        /// five collections must accept index 23 for every assignment to succeed. If a shorter
        /// table such as qce1 (seven rows) runs after this one, only indices 0 to 6 are
        /// overwritten, and indices 7 to 23 still hold qbr rows. The p_c3 values step through 41,
        /// 60, 340, 620 and 50320, and the rows are grouped in that order.
        /// </summary>
        public static void qbr1()
        {
            // A row is the five assignments that share one index. Matching indices are the only
            // thing that ties a word to its number, code and pinyin, so inserting or removing a
            // row means renumbering all five lines of every later row in this method.
            p_c2[0] = "全不";
            p_c3[0] = "41";
            // The first three letters of every p_c1 code equal the p_qp1 key on the next lines,
            // and the remaining five letters differ between rows.
            p_c1[0] = "qbrcsssd";
            p_qp1[0] = "qbr";
            p_qp2[0] = "bu";
            p_c2[1] = "全本";
            p_c3[1] = "60";
            p_c1[1] = "qbrcsnsh";
            p_qp1[1] = "qbr";
            p_qp2[1] = "ben";
            p_c2[2] = "全班";
            p_c3[2] = "60";
            p_c1[2] = "qbrwsdsw";
            p_qp1[2] = "qbr";
            p_qp2[2] = "ban";
            p_c2[3] = "全包";
            p_c3[3] = "340";
            p_c1[3] = "qbrbsgsv";
            p_qp1[3] = "qbr";
            p_qp2[3] = "bao";
            p_c2[4] = "全备";
            p_c3[4] = "340";
            p_c1[4] = "qbrfskss";
            p_qp1[4] = "qbr";
            p_qp2[4] = "bei";
            p_c2[5] = "全板";
            p_c3[5] = "340";
            // This code, qbrmscsy, appears again at index 14 for 曲板, and both rows also carry
            // pinyin ban. Because p_c1 is not unique within a table, a search by code alone can
            // match two rows here.
            p_c1[5] = "qbrmscsy";
            p_qp1[5] = "qbr";
            p_qp2[5] = "ban";
            p_c2[6] = "企标";
            p_c3[6] = "340";
            p_c1[6] = "qbrmsesx";
            p_qp1[6] = "qbr";
            p_qp2[6] = "biao";
            p_c2[7] = "丘八";
            p_c3[7] = "340";
            p_c1[7] = "qbrpensn";
            p_qp1[7] = "qbr";
            p_qp2[7] = "ba";
            p_c2[8] = "全白";
            p_c3[8] = "340";
            p_c1[8] = "qbrpsksh";
            p_qp1[8] = "qbr";
            p_qp2[8] = "bai";
            p_c2[9] = "全部";
            p_c3[9] = "340";
            p_c1[9] = "qbrpswss";
            p_qp1[9] = "qbr";
            p_qp2[9] = "bu";
            p_c2[10] = "全波";
            p_c3[10] = "340";
            // qbrsscsy appears again at index 18 for 曲波, with the same pinyin bo. The two rows
            // differ only in word and in p_c3 (340 here, 620 there).
            p_c1[10] = "qbrsscsy";
            p_qp1[10] = "qbr";
            p_qp2[10] = "bo";
            p_c2[11] = "全被";
            p_c3[11] = "340";
            p_c1[11] = "qbryscsy";
            p_qp1[11] = "qbr";
            p_qp2[11] = "bei";
            p_c2[12] = "全豹";
            p_c3[12] = "340";
            p_c1[12] = "qbrzsbsd";
            p_qp1[12] = "qbr";
            p_qp2[12] = "bao";
            // Index 13 is where the rows with p_c3 equal to 620 begin. The nine rows from index 13
            // to index 21 share that value and are ordered by p_c1, from qbrlypdd to qbrzstsh.
            p_c2[13] = "侨办";
            p_c3[13] = "620";
            p_c1[13] = "qbrlypdd";
            p_qp1[13] = "qbr";
            p_qp2[13] = "ban";
            p_c2[14] = "曲板";
            p_c3[14] = "620";
            p_c1[14] = "qbrmscsy";
            p_qp1[14] = "qbr";
            p_qp2[14] = "ban";
            p_c2[15] = "曲柄";
            p_c3[15] = "620";
            p_c1[15] = "qbrmshsn";
            p_qp1[15] = "qbr";
            p_qp2[15] = "bing";
            p_c2[16] = "丘北";
            p_c3[16] = "620";
            p_c1[16] = "qbrpevsp";
            p_qp1[16] = "qbr";
            p_qp2[16] = "bei";
            p_c2[17] = "仟佰";
            p_c3[17] = "620";
            p_c1[17] = "qbrrpcsr";
            p_qp1[17] = "qbr";
            p_qp2[17] = "bai";
            p_c2[18] = "曲波";
            p_c3[18] = "620";
            p_c1[18] = "qbrsscsy";
            p_qp1[18] = "qbr";
            p_qp2[18] = "bo";
            p_c2[19] = "倩碧";
            p_c3[19] = "620";
            p_c1[19] = "qbrwfbys";
            p_qp1[19] = "qbr";
            p_qp2[19] = "bi";
            p_c2[20] = "侨胞";
            p_c3[20] = "620";
            p_c1[20] = "qbryybds";
            p_qp1[20] = "qbr";
            p_qp2[20] = "bao";
            p_c2[21] = "曲笔";
            p_c3[21] = "620";
            p_c1[21] = "qbrzstsh";
            p_qp1[21] = "qbr";
            p_qp2[21] = "bi";
            // Here p_c3 jumps from "620" to "50320". The two rows that share this value still keep
            // p_c1 order, with qbrgxsyv before qbrtecsy.
            p_c2[22] = "俏巴";
            p_c3[22] = "50320";
            p_c1[22] = "qbrgxsyv";
            p_qp1[22] = "qbr";
            p_qp2[22] = "ba";
            p_c2[23] = "丘坂";
            p_c3[23] = "50320";
            p_c1[23] = "qbrtecsy";
            p_qp1[23] = "qbr";
            p_qp2[23] = "ban";
        }
        /// <summary>
        /// Loads the qbs table as 23 rows at indices 0 through 22. It holds the widest range of
        /// p_c3 groups in one table: 321, 340, 620, 4040, 4320 and a final 8020.
        /// </summary>
        public static void qbs1()
        {
            // The first two rows share p_c3 "321" and pinyin bu. They are told apart only by word
            // and code, and qbscdsyd sorts before qbscgsvd.
            p_c2[0] = "确不";
            p_c3[0] = "321";
            p_c1[0] = "qbscdsyd";
            p_qp1[0] = "qbs";
            p_qp2[0] = "bu";
            p_c2[1] = "岂不";
            p_c3[1] = "321";
            p_c1[1] = "qbscgsvd";
            p_qp1[1] = "qbs";
            p_qp2[1] = "bu";
            p_c2[2] = "确比";
            p_c3[2] = "340";
            p_c1[2] = "qbsbdvyp";
            p_qp1[2] = "qbs";
            p_qp2[2] = "bi";
            p_c2[3] = "屈贝";
            p_c3[3] = "340";
            p_c1[3] = "qbsjcpkd";
            p_qp1[3] = "qbs";
            p_qp2[3] = "bei";
            p_c2[4] = "清兵";
            p_c3[4] = "340";
            p_c1[4] = "qbsqfpyd";
            p_qp1[4] = "qbs";
            p_qp2[4] = "bing";
            p_c2[5] = "确保";
            p_c3[5] = "340";
            p_c1[5] = "qbsrdkym";
            p_qp1[5] = "qbs";
            p_qp2[5] = "bao";
            p_c2[6] = "汽泵";
            p_c3[6] = "340";
            p_c1[6] = "qbssbzwn";
            p_qp1[6] = "qbs";
            p_qp2[6] = "beng";
            p_c2[7] = "求变";
            p_c3[7] = "340";
            p_c1[7] = "qbsylzdn";
            p_qp1[7] = "qbs";
            p_qp2[7] = "bian";
            p_c2[8] = "祛病";
            p_c3[8] = "620";
            p_c1[8] = "qbsbthmn";
            p_qp1[8] = "qbs";
            p_qp2[8] = "bing";
            p_c2[9] = "沁百";
            p_c3[9] = "620";
            p_c1[9] = "qbscskvh";
            p_qp1[9] = "qbs";
            p_qp2[9] = "bai";
            p_c2[10] = "清白";
            p_c3[10] = "620";
            p_c1[10] = "qbspfkyh";
            p_qp1[10] = "qbs";
            p_qp2[10] = "bai";
            p_c2[11] = "清拌";
            p_c3[11] = "620";
            p_c1[11] = "qbstflys";
            p_qp1[11] = "qbs";
            p_qp2[11] = "ban";
            p_c2[12] = "求把";
            p_c3[12] = "620";
            p_c1[12] = "qbstlsds";
            p_qp1[12] = "qbs";
            p_qp2[12] = "ba";
            p_c2[13] = "清玻";
            p_c3[13] = "620";
            p_c1[13] = "qbswfcyy";
            p_qp1[13] = "qbs";
            p_qp2[13] = "bo";
            p_c2[14] = "漆布";
            p_c3[14] = "620";
            p_c1[14] = "qbszmjss";
            p_qp1[14] = "qbs";
            p_qp2[14] = "bu";
            p_c2[15] = "浅表";
            // The single 4040 row sits between the 620 group and the 4320 group, which matches
            // ascending numeric order. An ordinal text sort of p_c3 would instead place "4040" and
            // "4320" before "620", because '4' sorts before '6'. The table order therefore follows
            // the numbers, not the strings.
            p_c3[15] = "4040";
            p_c1[15] = "qbsfgphy";
            p_qp1[15] = "qbs";
            p_qp2[15] = "biao";
            p_c2[16] = "潜冰";
            p_c3[16] = "4320";
            p_c1[16] = "qbslfzrn";
            p_qp1[16] = "qbs";
            p_qp2[16] = "bing";
            p_c2[17] = "浅白";
            p_c3[17] = "4320";
            p_c1[17] = "qbspgkhh";
            p_qp1[17] = "qbs";
            p_qp2[17] = "bai";
            p_c2[18] = "峭壁";
            p_c3[18] = "4320";
            p_c1[18] = "qbspxsyh";
            p_qp1[18] = "qbs";
            p_qp2[18] = "bi";
            p_c2[19] = "峭拔";
            p_c3[19] = "4320";
            p_c1[19] = "qbstxyyd";
            p_qp1[19] = "qbs";
            p_qp2[19] = "ba";
            // Rows 20 and 21 (雀斑, 祛斑) share p_c3 "4320" and pinyin ban. Their codes qbswswzw and
            // qbswtwmw differ at the sixth letter, which sets their order.
            p_c2[20] = "雀斑";
            p_c3[20] = "4320";
            p_c1[20] = "qbswswzw";
            p_qp1[20] = "qbs";
            p_qp2[20] = "ban";
            p_c2[21] = "祛斑";
            p_c3[21] = "4320";
            p_c1[21] = "qbswtwmw";
            p_qp1[21] = "qbs";
            p_qp2[21] = "ban";
            p_c2[22] = "浅薄";
            // The last row alone has "8020", the highest p_c3 in this table.
            p_c3[22] = "8020";
            p_c1[22] = "qbscgphc";
            p_qp1[22] = "qbs";
            p_qp2[22] = "bao";
        }
        /// <summary>
        /// Loads the qbt table as 22 rows at indices 0 through 21. It starts with the smallest p_c3
        /// values among these tables, "22" and then "41". Indices 2 through 8 form a run of seven
        /// rows that all start with 去 and share "321".
        /// </summary>
        public static void qbt1()
        {
            // Index 0 holds "22", the lowest p_c3 in any of these methods, so it comes first under
            // the ascending order.
            p_c2[0] = "去不";
            p_c3[0] = "22";
            p_c1[0] = "qbtcvsdd";
            p_qp1[0] = "qbt";
            p_qp2[0] = "bu";
            p_c2[1] = "去吧";
            p_c3[1] = "41";
            p_c1[1] = "qbtkvsds";
            p_qp1[1] = "qbt";
            p_qp2[1] = "ba";
            p_c2[2] = "去病";
            p_c3[2] = "321";
            p_c1[2] = "qbtbvhdn";
            p_qp1[2] = "qbt";
            p_qp2[2] = "bing";
            p_c2[3] = "去帮";
            p_c3[3] = "321";
            p_c1[3] = "qbtbvjds";
            p_qp1[3] = "qbt";
            p_qp2[3] = "bang";
            p_c2[4] = "去办";
            p_c3[4] = "321";
            p_c1[4] = "qbtlvpdd";
            p_qp1[4] = "qbt";
            p_qp2[4] = "ban";
            p_c2[5] = "去别";
            p_c3[5] = "321";
            p_c1[5] = "qbtlvsdz";
            p_qp1[5] = "qbt";
            p_qp2[5] = "bie";
            p_c2[6] = "去白";
            p_c3[6] = "321";
            p_c1[6] = "qbtpvkdh";
            p_qp1[6] = "qbt";
            p_qp2[6] = "bai";
            // Rows 7 and 8 (去把, 去罢) both use pinyin ba and p_c3 "321". qbttvsds sorts before
            // qbtwvtdm, which fixes their order.
            p_c2[7] = "去把";
            p_c3[7] = "321";
            p_c1[7] = "qbttvsds";
            p_qp1[7] = "qbt";
            p_qp2[7] = "ba";
            p_c2[8] = "去罢";
            p_c3[8] = "321";
            p_c1[8] = "qbtwvtdm";
            p_qp1[8] = "qbt";
            p_qp2[8] = "ba";
            p_c2[9] = "墙标";
            p_c3[9] = "340";
            p_c1[9] = "qbtmtehx";
            p_qp1[9] = "qbt";
            p_qp2[9] = "biao";
            p_c2[10] = "墙背";
            p_c3[10] = "620";
            p_c1[10] = "qbtbtjhe";
            p_qp1[10] = "qbt";
            p_qp2[10] = "bei";
            p_c2[11] = "墙边";
            p_c3[11] = "620";
            p_c1[11] = "qbtltdhw";
            p_qp1[11] = "qbt";
            p_qp2[11] = "bian";
            p_c2[12] = "墙板";
            p_c3[12] = "620";
            p_c1[12] = "qbtmtchy";
            p_qp1[12] = "qbt";
            p_qp2[12] = "ban";
            p_c2[13] = "抢白";
            p_c3[13] = "620";
            p_c1[13] = "qbtprkjh";
            p_qp1[13] = "qbt";
            p_qp2[13] = "bai";
            p_c2[14] = "墙壁";
            p_c3[14] = "620";
            p_c1[14] = "qbtptshh";
            p_qp1[14] = "qbt";
            p_qp2[14] = "bi";
            p_c2[15] = "抢播";
            p_c3[15] = "620";
            p_c1[15] = "qbttrhjt";
            p_qp1[15] = "qbt";
            p_qp2[15] = "bo";
            p_c2[16] = "墙报";
            p_c3[16] = "620";
            p_c1[16] = "qbtttjhy";
            p_qp1[16] = "qbt";
            p_qp2[16] = "bao";
            p_c2[17] = "墙布";
            p_c3[17] = "620";
            p_c1[17] = "qbtztjhs";
            p_qp1[17] = "qbt";
            p_qp2[17] = "bu";
            // The two 4040 rows here and the two 4320 rows after them each stay in p_c1 order. For
            // example, qbtqmpcd comes before qbtrmkcm, and qbtlmdmw before qbtmmfms.
            p_c2[18] = "弃兵";
            p_c3[18] = "4040";
            p_c1[18] = "qbtqmpcd";
            p_qp1[18] = "qbt";
            p_qp2[18] = "bing";
            p_c2[19] = "弃保";
            p_c3[19] = "4040";
            p_c1[19] = "qbtrmkcm";
            p_qp1[19] = "qbt";
            p_qp2[19] = "bao";
            p_c2[20] = "撬边";
            p_c3[20] = "4320";
            p_c1[20] = "qbtlmdmw";
            p_qp1[20] = "qbt";
            p_qp2[20] = "bian";
            p_c2[21] = "撬棒";
            p_c3[21] = "4320";
            p_c1[21] = "qbtmmfms";
            p_qp1[21] = "qbt";
            p_qp2[21] = "bang";
        }
        /// <summary>
        /// Loads the qbw table as 14 rows at indices 0 through 13, mostly words that start with 球
        /// or 齐. The p_c3 values run 60, 321, 340 and 620, followed by one six-digit value in the
        /// last row.
        /// </summary>
        public static void qbw1()
        {
            p_c2[0] = "齐宝";
            p_c3[0] = "60";
            p_c1[0] = "qbwgpwsd";
            p_qp1[0] = "qbw";
            p_qp2[0] = "bao";
            p_c2[1] = "齐兵";
            p_c3[1] = "60";
            p_c1[1] = "qbwqppsd";
            p_qp1[1] = "qbw";
            p_qp2[1] = "bing";
            p_c2[2] = "球不";
            p_c3[2] = "321";
            p_c1[2] = "qbwcssdd";
            p_qp1[2] = "qbw";
            p_qp2[2] = "bu";
            p_c2[3] = "齐备";
            p_c3[3] = "340";
            p_c1[3] = "qbwfpkss";
            p_qp1[3] = "qbw";
            p_qp2[3] = "bei";
            p_c2[4] = "球标";
            p_c3[4] = "340";
            p_c1[4] = "qbwmsedx";
            p_qp1[4] = "qbw";
            p_qp2[4] = "biao";
            p_c2[5] = "齐步";
            p_c3[5] = "340";
            p_c1[5] = "qbwzpssp";
            p_qp1[5] = "qbw";
            p_qp2[5] = "bu";
            p_c2[6] = "球板";
            p_c3[6] = "620";
            p_c1[6] = "qbwmscdy";
            p_qp1[6] = "qbw";
            p_qp2[6] = "ban";
            p_c2[7] = "球棒";
            p_c3[7] = "620";
            p_c1[7] = "qbwmsfds";
            p_qp1[7] = "qbw";
            p_qp2[7] = "bang";
            // 琴板 (qbwmwcjy) sits between 球棒 (qbwmsfds) and 球报 (qbwtsjdy), so rows within a p_c3
            // group follow code order, not the first character of the word.
            p_c2[8] = "琴板";
            p_c3[8] = "620";
            p_c1[8] = "qbwmwcjy";
            p_qp1[8] = "qbw";
            p_qp2[8] = "ban";
            p_c2[9] = "球报";
            p_c3[9] = "620";
            p_c1[9] = "qbwtsjdy";
            p_qp1[9] = "qbw";
            p_qp2[9] = "bao";
            p_c2[10] = "球被";
            p_c3[10] = "620";
            p_c1[10] = "qbwyscdy";
            p_qp1[10] = "qbw";
            p_qp2[10] = "bei";
            p_c2[11] = "球霸";
            p_c3[11] = "620";
            p_c1[11] = "qbwysgdy";
            p_qp1[11] = "qbw";
            p_qp2[11] = "ba";
            p_c2[12] = "球鼻";
            p_c3[12] = "620";
            p_c1[12] = "qbwzstdq";
            p_qp1[12] = "qbw";
            p_qp2[12] = "bi";
            p_c2[13] = "璩宝";
            // "600040" is far above the 620 rows before it, yet as the last row it keeps the table
            // in ascending numeric order. Row 0 (齐宝) carries the same pinyin bao, but its code and
            // its p_c3 of "60" differ.
            p_c3[13] = "600040";
            p_c1[13] = "qbwghwsd";
            p_qp1[13] = "qbw";
            p_qp2[13] = "bao";
        }
        /// <summary>
        /// Loads the qbx table as 8 rows at indices 0 through 7. Every p_c3 here is "321", "340" or
        /// "620". After this call, indices 8 and above keep the values from any earlier, longer
        /// table.
        /// </summary>
        public static void qbx1()
        {
            p_c2[0] = "情不";
            p_c3[0] = "321";
            p_c1[0] = "qbxcfsyd";
            p_qp1[0] = "qbx";
            p_qp2[0] = "bu";
            p_c2[1] = "亲不";
            p_c3[1] = "321";
            p_c1[1] = "qbxcpsdd";
            p_qp1[1] = "qbx";
            p_qp2[1] = "bu";
            p_c2[2] = "亲本";
            p_c3[2] = "340";
            p_c1[2] = "qbxcpndh";
            p_qp1[2] = "qbx";
            p_qp2[2] = "ben";
            // Rows 3 and 4 (亲兵, 穷兵) share pinyin bing and p_c3 "340". Their codes qbxqppdd and
            // qbxqzppd diverge at the fifth letter, which sets their order.
            p_c2[3] = "亲兵";
            p_c3[3] = "340";
            p_c1[3] = "qbxqppdd";
            p_qp1[3] = "qbx";
            p_qp2[3] = "bing";
            p_c2[4] = "穷兵";
            p_c3[4] = "340";
            p_c1[4] = "qbxqzppd";
            p_qp1[4] = "qbx";
            p_qp2[4] = "bing";
            p_c2[5] = "情变";
            p_c3[5] = "340";
            p_c1[5] = "qbxyfzyn";
            p_qp1[5] = "qbx";
            p_qp2[5] = "bian";
            p_c2[6] = "情报";
            p_c3[6] = "620";
            p_c1[6] = "qbxtfjyy";
            p_qp1[6] = "qbx";
            p_qp2[6] = "bao";
            p_c2[7] = "亲笔";
            p_c3[7] = "620";
            p_c1[7] = "qbxzptdh";
            p_qp1[7] = "qbx";
            p_qp2[7] = "bi";
        }
        /// <summary>
        /// Loads the qby table as 14 rows at indices 0 through 13. The table opens with one "41"
        /// row and closes with single rows at "4320" and "8020".
        /// </summary>
        public static void qby1()
        {
            p_c2[0] = "请不";
            p_c3[0] = "41";
            p_c1[0] = "qbycfsyd";
            p_qp1[0] = "qby";
            p_qp2[0] = "bu";
            p_c2[1] = "请帮";
            p_c3[1] = "340";
            p_c1[1] = "qbybfjys";
            p_qp1[1] = "qby";
            p_qp2[1] = "bang";
            p_c2[2] = "请别";
            p_c3[2] = "340";
            p_c1[2] = "qbylfsyz";
            p_qp1[2] = "qby";
            p_qp2[2] = "bie";
            p_c2[3] = "请便";
            p_c3[3] = "340";
            p_c1[3] = "qbyrfcyn";
            p_qp1[3] = "qby";
            p_qp2[3] = "bian";
            p_c2[4] = "请把";
            p_c3[4] = "340";
            p_c1[4] = "qbytfsys";
            p_qp1[4] = "qby";
            p_qp2[4] = "ba";
            p_c2[5] = "谦卑";
            p_c3[5] = "620";
            p_c1[5] = "qbybbpbs";
            p_qp1[5] = "qby";
            p_qp2[5] = "bei";
            p_c2[6] = "裙边";
            p_c3[6] = "620";
            p_c1[6] = "qbylydkw";
            p_qp1[6] = "qby";
            p_qp2[6] = "bian";
            // Rows 7 and 8 (裙板, 裙版) match in p_c3 and in pinyin ban. Only the words and the codes
            // differ: qbymycky and qbypycky differ at the fourth letter. Any lookup that needs to
            // separate them must use p_c2 or p_c1, not p_qp2.
            p_c2[7] = "裙板";
            p_c3[7] = "620";
            p_c1[7] = "qbymycky";
            p_qp1[7] = "qby";
            p_qp2[7] = "ban";
            p_c2[8] = "裙版";
            p_c3[8] = "620";
            p_c1[8] = "qbypycky";
            p_qp1[8] = "qby";
            p_qp2[8] = "ban";
            p_c2[9] = "裙部";
            p_c3[9] = "620";
            p_c1[9] = "qbypywks";
            p_qp1[9] = "qby";
            p_qp2[9] = "bu";
            p_c2[10] = "裙摆";
            p_c3[10] = "620";
            p_c1[10] = "qbytywkq";
            p_qp1[10] = "qby";
            p_qp2[10] = "bai";
            p_c2[11] = "乔布";
            p_c3[11] = "620";
            p_c1[11] = "qbyzpjss";
            p_qp1[11] = "qby";
            p_qp2[11] = "bu";
            p_c2[12] = "翘棒";
            p_c3[12] = "4320";
            p_c1[12] = "qbymxfxs";
            p_qp1[12] = "qby";
            p_qp2[12] = "bang";
            // The final row has "8020", the same highest value that closes the qbs table.
            p_c2[13] = "襁褓";
            p_c3[13] = "8020";
            p_c1[13] = "qbyygrsd";
            p_qp1[13] = "qby";
            p_qp2[13] = "bao";
        }
        /// <summary>
        /// Loads the qbz table as 11 rows at indices 0 through 10. Most rows start with 起, and
        /// their p_c3 values are "60" or "340".
        /// </summary>
        public static void qbz1()
        {
            p_c2[0] = "起爆";
            p_c3[0] = "60";
            p_c1[0] = "qbzhgrvs";
            p_qp1[0] = "qbz";
            p_qp2[0] = "bao";
            p_c2[1] = "起兵";
            p_c3[1] = "60";
            p_c1[1] = "qbzqgpvd";
            p_qp1[1] = "qbz";
            p_qp2[1] = "bing";
            p_c2[2] = "犬奔";
            p_c3[2] = "340";
            p_c1[2] = "qbzdnsdc";
            p_qp1[2] = "qbz";
            p_qp2[2] = "ben";
            p_c2[3] = "起便";
            p_c3[3] = "340";
            p_c1[3] = "qbzrgcvn";
            p_qp1[3] = "qbz";
            p_qp2[3] = "bian";
            p_c2[4] = "签保";
            p_c3[4] = "340";
            p_c1[4] = "qbzrrkem";
            p_qp1[4] = "qbz";
            p_qp2[4] = "bao";
            p_c2[5] = "起搏";
            p_c3[5] = "340";
            p_c1[5] = "qbztgfvc";
            p_qp1[5] = "qbz";
            p_qp2[5] = "bo";
            // Rows 6 through 8 all begin with the code qbzzg or qbztg, and each row's sixth to
            // eighth letters decide its place. For example, qbzzgsvp (起步) comes before qbzzgtvh
            // (起笔).
            p_c2[6] = "起拔";
            p_c3[6] = "340";
            p_c1[6] = "qbztgyvd";
            p_qp1[6] = "qbz";
            p_qp2[6] = "ba";
            p_c2[7] = "起步";
            p_c3[7] = "340";
            p_c1[7] = "qbzzgsvp";
            p_qp1[7] = "qbz";
            p_qp2[7] = "bu";
            p_c2[8] = "起笔";
            p_c3[8] = "340";
            p_c1[8] = "qbzzgtvh";
            p_qp1[8] = "qbz";
            p_qp2[8] = "bi";
            p_c2[9] = "趋避";
            p_c3[9] = "620";
            p_c1[9] = "qbzpddjw";
            p_qp1[9] = "qbz";
            p_qp2[9] = "bi";
            // The last row, at index 10, leaves index 11 and higher untouched. The 620 group has
            // only two rows, qbzpddjw and qbzrspyr, in code order.
            p_c2[10] = "歧伯";
            p_c3[10] = "620";
            p_c1[10] = "qbzrspyr";
            p_qp1[10] = "qbz";
            p_qp2[10] = "bo";
        }
        /// <summary>
        /// Loads the qcb table as 16 rows at indices 0 through 15, with key qcb. Here p_qp2 holds
        /// syllables starting with c or ch, such as chang, cang and chuan, and most words start
        /// with 气. The table ends with a group of three "4040" rows.
        /// </summary>
        public static void qcb1()
        {
            p_c2[0] = "气长";
            p_c3[0] = "60";
            p_c1[0] = "qcbphhwn";
            p_qp1[0] = "qcb";
            p_qp2[0] = "chang";
            p_c2[1] = "气藏";
            p_c3[1] = "340";
            p_c1[1] = "qcbchpwc";
            p_qp1[1] = "qcb";
            p_qp2[1] = "cang";
            p_c2[2] = "气成";
            p_c3[2] = "340";
            p_c1[2] = "qcbghpwz";
            p_qp1[2] = "qcb";
            p_qp2[2] = "cheng";
            p_c2[3] = "气喘";
            p_c3[3] = "340";
            p_c1[3] = "qcbkhswe";
            p_qp1[3] = "qcb";
            p_qp2[3] = "chuan";
            p_c2[4] = "气冲";
            p_c3[4] = "340";
            p_c1[4] = "qcblhkws";
            p_qp1[4] = "qcb";
            p_qp2[4] = "chong";
            p_c2[5] = "气粗";
            p_c3[5] = "340";
            p_c1[5] = "qcbmhywh";
            p_qp1[5] = "qcb";
            p_qp2[5] = "cu";
            p_c2[6] = "气促";
            p_c3[6] = "340";
            p_c1[6] = "qcbrhkwr";
            p_qp1[6] = "qcb";
            p_qp2[6] = "cu";
            p_c2[7] = "气层";
            p_c3[7] = "340";
            p_c1[7] = "qcbshhwm";
            p_qp1[7] = "qcb";
            p_qp2[7] = "ceng";
            // 气场 shares pinyin chang with row 0 (气长), but sits in the 340 group while row 0 is in
            // the 60 group. Pinyin alone does not tell these rows apart.
            p_c2[8] = "气场";
            p_c3[8] = "340";
            p_c1[8] = "qcbthwwl";
            p_qp1[8] = "qcb";
            p_qp2[8] = "chang";
            p_c2[9] = "气撑";
            p_c3[9] = "340";
            p_c1[9] = "qcbthxws";
            p_qp1[9] = "qcb";
            p_qp2[9] = "cheng";
            p_c2[10] = "气窗";
            p_c3[10] = "340";
            p_c1[10] = "qcbxhpwx";
            p_qp1[10] = "qcb";
            p_qp2[10] = "chuang";
            p_c2[11] = "拳擦";
            p_c3[11] = "620";
            p_c1[11] = "qcbtngsj";
            p_qp1[11] = "qcb";
            p_qp2[11] = "ca";
            p_c2[12] = "泉城";
            p_c3[12] = "620";
            p_c1[12] = "qcbtzwnz";
            p_qp1[12] = "qcb";
            p_qp2[12] = "cheng";
            // The three 4040 rows order as qcbhhgwl, qcbjhlwp and qcbjhqwe, so qcbjh ties are
            // broken by the sixth letter.
            p_c2[13] = "气秤";
            p_c3[13] = "4040";
            p_c1[13] = "qcbhhgwl";
            p_qp1[13] = "qcb";
            p_qp2[13] = "cheng";
            p_c2[14] = "气铲";
            p_c3[14] = "4040";
            p_c1[14] = "qcbjhlwp";
            p_qp1[14] = "qcb";
            p_qp2[14] = "chan";
            p_c2[15] = "气锤";
            p_c3[15] = "4040";
            p_c1[15] = "qcbjhqwe";
            p_qp1[15] = "qcb";
            p_qp2[15] = "chui";
        }
        /// <summary>
        /// Loads the qcc table as 15 rows at indices 0 through 14. The final two rows carry the
        /// largest p_c3 values in these tables, so the ascending order reaches seven digits at
        /// index 14.
        /// </summary>
        public static void qcc1()
        {
            p_c2[0] = "轻车";
            p_c3[0] = "60";
            p_c1[0] = "qccfzhgs";
            p_qp1[0] = "qcc";
            p_qp2[0] = "che";
            p_c2[1] = "轻创";
            p_c3[1] = "340";
            p_c1[1] = "qccczsgz";
            p_qp1[1] = "qcc";
            p_qp2[1] = "chuang";
            p_c2[2] = "轻吹";
            p_c3[2] = "340";
            p_c1[2] = "qcckzdgr";
            p_qp1[2] = "qcc";
            p_qp2[2] = "chui";
            p_c2[3] = "轻垂";
            p_c3[3] = "340";
            p_c1[3] = "qccqzngh";
            p_qp1[3] = "qcc";
            p_qp2[3] = "chui";
            p_c2[4] = "轻仓";
            p_c3[4] = "340";
            p_c1[4] = "qccrzzgv";
            p_qp1[4] = "qcc";
            p_qp2[4] = "cang";
            p_c2[5] = "轻擦";
            p_c3[5] = "340";
            p_c1[5] = "qcctzggj";
            p_qp1[5] = "qcc";
            p_qp2[5] = "ca";
            p_c2[6] = "芹菜";
            p_c3[6] = "620";
            p_c1[6] = "qccccssm";
            p_qp1[6] = "qcc";
            p_qp2[6] = "cai";
            p_c2[7] = "茜草";
            p_c3[7] = "620";
            p_c1[7] = "qcccwrks";
            p_qp1[7] = "qcc";
            p_qp2[7] = "cao";
            // Rows 8 and 9 (蕉冲, 蛆虫) share pinyin chong and p_c3 "620". qcclzkhs sorts before
            // qcczyhhd.
            p_c2[8] = "蕉冲";
            p_c3[8] = "620";
            p_c1[8] = "qcclzkhs";
            p_qp1[8] = "qcc";
            p_qp2[8] = "chong";
            p_c2[9] = "蛆虫";
            p_c3[9] = "620";
            p_c1[9] = "qcczyhhd";
            p_qp1[9] = "qcc";
            p_qp2[9] = "chong";
            p_c2[10] = "轻锤";
            p_c3[10] = "4040";
            p_c1[10] = "qccjzqge";
            p_qp1[10] = "qcc";
            p_qp2[10] = "chui";
            p_c2[11] = "蕲春";
            p_c3[11] = "4320";
            p_c1[11] = "qccfdnjr";
            p_qp1[11] = "qcc";
            p_qp2[11] = "chun";
            p_c2[12] = "龋齿";
            p_c3[12] = "4320";
            p_c1[12] = "qcczprck";
            p_qp1[12] = "qcc";
            p_qp2[12] = "chi";
            p_c2[13] = "蛴螬";
            // "600320" follows the two "4320" rows and precedes "1200020", which is consistent
            // with numeric order even though the strings differ in length.
            p_c3[13] = "600320";
            p_c1[13] = "qcccwndr";
            p_qp1[13] = "qcc";
            p_qp2[13] = "cao";
            p_c2[14] = "戗槎";
            // This is the largest p_c3 among these tables. It sits in the last slot, so adding a
            // row with a smaller value means inserting it before this one and renumbering.
            p_c3[14] = "1200020";
            p_c1[14] = "qccmyypg";
            p_qp1[14] = "qcc";
            p_qp2[14] = "cha";
        }
        /// <summary>
        /// Loads the qcd table as 11 rows at indices 0 through 10. It holds one "60" row and two
        /// "340" rows, and the rest share "620".
        /// </summary>
        public static void qcd1()
        {
            p_c2[0] = "欠产";
            p_c3[0] = "60";
            p_c1[0] = "qcdtplnc";
            p_qp1[0] = "qcd";
            p_qp2[0] = "chan";
            p_c2[1] = "欠吹";
            p_c3[1] = "340";
            p_c1[1] = "qcdkpdnr";
            p_qp1[1] = "qcd";
            p_qp2[1] = "chui";
            p_c2[2] = "欠词";
            p_c3[2] = "340";
            p_c1[2] = "qcdypznk";
            p_qp1[2] = "qcd";
            p_qp2[2] = "ci";
            p_c2[3] = "奇草";
            p_c3[3] = "620";
            p_c1[3] = "qcdcdrks";
            p_qp1[3] = "qcd";
            p_qp2[3] = "cao";
            p_c2[4] = "牵出";
            p_c3[4] = "620";
            p_c1[4] = "qcdcgvns";
            p_qp1[4] = "qcd";
            p_qp2[4] = "chu";
            p_c2[5] = "奇丑";
            p_c3[5] = "620";
            p_c1[5] = "qcdgdhks";
            p_qp1[5] = "qcd";
            p_qp2[5] = "chou";
            p_c2[6] = "奇才";
            p_c3[6] = "620";
            p_c1[6] = "qcdhdzkp";
            p_qp1[6] = "qcd";
            p_qp2[6] = "cai";
            p_c2[7] = "奇驰";
            p_c3[7] = "620";
            p_c1[7] = "qcdmdzkv";
            p_qp1[7] = "qcd";
            p_qp2[7] = "chi";
            // Rows 8 through 10 all start with 牵 and are ordered by code: qcdsggnl, qcdtgsns,
            // qcdzgpns. Rows 9 and 10 also share pinyin che.
            p_c2[8] = "牵缠";
            p_c3[8] = "620";
            p_c1[8] = "qcdsggnl";
            p_qp1[8] = "qcd";
            p_qp2[8] = "chan";
            p_c2[9] = "牵扯";
            p_c3[9] = "620";
            p_c1[9] = "qcdtgsns";
            p_qp1[9] = "qcd";
            p_qp2[9] = "che";
            p_c2[10] = "牵掣";
            p_c3[10] = "620";
            p_c1[10] = "qcdzgpns";
            p_qp1[10] = "qcd";
            p_qp2[10] = "che";
        }
        /// <summary>
        /// Loads the qce table as 7 rows at indices 0 through 6, the shortest table here. It writes
        /// only the first seven slots of each collection, so a longer table loaded earlier still
        /// shows its rows from index 7 up. Most words start with 取.
        /// </summary>
        public static void qce1()
        {
            p_c2[0] = "取材";
            p_c3[0] = "60";
            p_c1[0] = "qcemzsnp";
            p_qp1[0] = "qce";
            p_qp2[0] = "cai";
            p_c2[1] = "取长";
            p_c3[1] = "60";
            p_c1[1] = "qcepzhnn";
            p_qp1[1] = "qce";
            p_qp2[1] = "chang";
            p_c2[2] = "取出";
            p_c3[2] = "340";
            p_c1[2] = "qceczvns";
            p_qp1[2] = "qce";
            p_qp2[2] = "chu";
            p_c2[3] = "取成";
            p_c3[3] = "340";
            p_c1[3] = "qcegzpnz";
            p_qp1[3] = "qce";
            p_qp2[3] = "cheng";
            // Rows 3 and 4 (取成, 取宠) both have codes starting qcegz, and their order is set by the
            // sixth letter: p in qcegzpnz before y in qcegzynp.
            p_c2[4] = "取宠";
            p_c3[4] = "340";
            p_c1[4] = "qcegzynp";
            p_qp1[4] = "qce";
            p_qp2[4] = "chong";
            p_c2[5] = "取词";
            p_c3[5] = "340";
            p_c1[5] = "qceyzznk";
            p_qp1[5] = "qce";
            p_qp2[5] = "ci";
            // The only 4040 row closes the table, after the four "340" rows, which keeps the
            // ascending numeric order.
            p_c2[6] = "取酬";
            p_c3[6] = "4040";
            p_c1[6] = "qceyzsnc";
            p_qp1[6] = "qce";
            p_qp2[6] = "chou";
        }
	}
}
