/*
 * Fills a set of shared parallel string arrays with fixed word tables, one static method per
 * three-letter key beginning with "fg". Each method writes one row per index: p_c2 gets a
 * two-character Chinese word, p_c3 a decimal number kept as a string, p_c1 an eight-letter code,
 * p_qp1 the three-letter key, and p_qp2 the pinyin syllable of the word's second character. The
 * methods take no arguments, read nothing and return nothing. They only overwrite slots from index
 * 0 up to their own last row, so the number of rows a call filled is not reported and shows only
 * as the highest index it wrote. The arrays must already exist and be long enough before any of
 * these methods runs.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 23 rows, indices 0 through 22, so each array needs a length of at least 23.
        /// Otherwise the first out-of-range store throws IndexOutOfRangeException, and the rows
        /// before it stay written. Rows run in ascending numeric order of p_c3 (60, 340, 620, then
        /// 4040). Among rows with equal p_c3 they run in ascending order of p_c1; for example, rows
        /// 17 and 18 both have "620", and "fgbdh..." comes before "fgbdr...".
        /// </summary>
        public static void fgb1()
        {
            // The same index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one row. The five
            // stores are independent, so their order within a row does not matter, but all five
            // must use the same index or a word ends up paired with another word's code.
            p_c2[0] = "分过";
            // p_c3 is stored as text, so an ordinal string comparison would put "4040" before
            // "620"; the ascending order of rows holds only when these digits are read as
            // integers.
            p_c3[0] = "60";
            // In every row of every method, the first three letters of p_c1 equal both p_qp1 and
            // the method's own prefix; here "fgbczdpw" starts with "fgb".
            p_c1[0] = "fgbczdpw";
            // p_qp1 is the same in every row a method writes, so rows left over from a longer
            // earlier call carry a different p_qp1 than the rows just written.
            p_qp1[0] = "fgb";
            // p_qp2 repeats within a method: "guo" appears at rows 0, 6 and 11 here, so it cannot
            // identify a row on its own.
            p_qp2[0] = "guo";
            p_c2[1] = "分工";
            p_c3[1] = "60";
            p_c1[1] = "fgbhzsph";
            p_qp1[1] = "fgb";
            p_qp2[1] = "gong";
            p_c2[2] = "分共";
            p_c3[2] = "60";
            p_c1[2] = "fgbnzppd";
            p_qp1[2] = "fgb";
            p_qp2[2] = "gong";
            p_c2[3] = "分高";
            p_c3[3] = "60";
            p_c1[3] = "fgbtzlpj";
            p_qp1[3] = "fgb";
            p_qp2[3] = "gao";
            p_c2[4] = "分光";
            p_c3[4] = "60";
            p_c1[4] = "fgbxzhpe";
            p_qp1[4] = "fgb";
            p_qp2[4] = "guang";
            p_c2[5] = "分管";
            p_c3[5] = "60";
            p_c1[5] = "fgbzzgpg";
            p_qp1[5] = "fgb";
            p_qp2[5] = "guan";
            p_c2[6] = "否过";
            // Row 6 starts the "340" group, and the ascending p_c1 order restarts here at
            // "fgbc..." after the "60" group ended at "fgbz..." in row 5.
            p_c3[6] = "340";
            p_c1[6] = "fgbcjdhw";
            p_qp1[6] = "fgb";
            p_qp2[6] = "guo";
            p_c2[7] = "分轨";
            p_c3[7] = "340";
            p_c1[7] = "fgbczwpp";
            p_qp1[7] = "fgb";
            p_qp2[7] = "gui";
            p_c2[8] = "分隔";
            p_c3[8] = "340";
            p_c1[8] = "fgbezhps";
            p_qp1[8] = "fgb";
            p_qp2[8] = "ge";
            p_c2[9] = "复工";
            p_c3[9] = "340";
            p_c1[9] = "fgbhrsfh";
            p_qp1[9] = "fgb";
            p_qp2[9] = "gong";
            p_c2[10] = "分割";
            p_c3[10] = "340";
            p_c1[10] = "fgbhzspz";
            p_qp1[10] = "fgb";
            p_qp2[10] = "ge";
            p_c2[11] = "复国";
            p_c3[11] = "340";
            p_c1[11] = "fgbkrwfd";
            p_qp1[11] = "fgb";
            p_qp2[11] = "guo";
            p_c2[12] = "复关";
            p_c3[12] = "340";
            p_c1[12] = "fgblrefr";
            p_qp1[12] = "fgb";
            p_qp2[12] = "guan";
            p_c2[13] = "疯狗";
            p_c3[13] = "340";
            p_c1[13] = "fgbqjbxk";
            p_qp1[13] = "fgb";
            p_qp2[13] = "gou";
            p_c2[14] = "复古";
            p_c3[14] = "340";
            p_c1[14] = "fgbsrjfh";
            p_qp1[14] = "fgb";
            p_qp2[14] = "gu";
            p_c2[15] = "否高";
            p_c3[15] = "340";
            p_c1[15] = "fgbtjlhj";
            p_qp1[15] = "fgb";
            p_qp2[15] = "gao";
            p_c2[16] = "分股";
            p_c3[16] = "340";
            p_c1[16] = "fgbyzjpy";
            p_qp1[16] = "fgb";
            p_qp2[16] = "gu";
            p_c2[17] = "赋归";
            p_c3[17] = "620";
            p_c1[17] = "fgbdhgzh";
            p_qp1[17] = "fgb";
            p_qp2[17] = "gui";
            p_c2[18] = "复归";
            p_c3[18] = "620";
            p_c1[18] = "fgbdrgfh";
            p_qp1[18] = "fgb";
            p_qp2[18] = "gui";
            p_c2[19] = "复耕";
            p_c3[19] = "620";
            p_c1[19] = "fgblrefd";
            p_qp1[19] = "fgb";
            p_qp2[19] = "geng";
            p_c2[20] = "复杆";
            p_c3[20] = "620";
            p_c1[20] = "fgbmrefs";
            p_qp1[20] = "fgb";
            p_qp2[20] = "gan";
            p_c2[21] = "复盖";
            p_c3[21] = "620";
            p_c1[21] = "fgbyrkfd";
            p_qp1[21] = "fgb";
            p_qp2[21] = "gai";
            p_c2[22] = "分羹";
            // Row 22 is the only "4040" row in fgb1, the largest p_c3 written here and therefore
            // the last row.
            p_c3[22] = "4040";
            p_c1[22] = "fgbgzypd";
            p_qp1[22] = "fgb";
            p_qp2[22] = "geng";
        }
        /// <summary>
        /// Writes 21 rows (indices 0 to 20), so arrays need a length of 21 or more. The groups are
        /// "60" at rows 0–4, "340" at rows 5–13, "620" at rows 14–19 and a single "4320" at row 20,
        /// each group in ascending p_c1 order. Calling this after fgb1 overwrites rows 0–20 but
        /// leaves rows 21 and 22 holding fgb1's last two rows.
        /// </summary>
        public static void fgc1()
        {
            p_c2[0] = "反过";
            p_c3[0] = "60";
            p_c1[0] = "fgcczdnw";
            p_qp1[0] = "fgc";
            p_qp2[0] = "guo";
            p_c2[1] = "反顾";
            p_c3[1] = "60";
            p_c1[1] = "fgcezcnb";
            p_qp1[1] = "fgc";
            p_qp2[1] = "gu";
            p_c2[2] = "反共";
            p_c3[2] = "60";
            p_c1[2] = "fgcnzpnd";
            p_qp1[2] = "fgc";
            p_qp2[2] = "gong";
            p_c2[3] = "反光";
            p_c3[3] = "60";
            p_c1[3] = "fgcxzhne";
            p_qp1[3] = "fgc";
            p_qp2[3] = "guang";
            p_c2[4] = "反观";
            p_c3[4] = "60";
            p_c1[4] = "fgcyzjne";
            p_qp1[4] = "fgc";
            p_qp2[4] = "guan";
            p_c2[5] = "辅广";
            p_c3[5] = "340";
            p_c1[5] = "fgcdfhdp";
            p_qp1[5] = "fgc";
            p_qp2[5] = "guang";
            p_c2[6] = "反攻";
            p_c3[6] = "340";
            p_c1[6] = "fgcgzbnx";
            p_qp1[6] = "fgc";
            p_qp2[6] = "gong";
            p_c2[7] = "反骨";
            p_c3[7] = "340";
            p_c1[7] = "fgcjzzny";
            p_qp1[7] = "fgc";
            p_qp2[7] = "gu";
            p_c2[8] = "藩国";
            p_c3[8] = "340";
            // Rows 8 and 9 share p_qp2 "guo" and p_c3 "340", and their codes "fgckswpd" and
            // "fgckswsd" differ only at the seventh letter; p precedes s, which places row 8
            // first.
            p_c1[8] = "fgckswpd";
            p_qp1[8] = "fgc";
            p_qp2[8] = "guo";
            p_c2[9] = "菲国";
            p_c3[9] = "340";
            p_c1[9] = "fgckswsd";
            p_qp1[9] = "fgc";
            p_qp2[9] = "guo";
            p_c2[10] = "反躬";
            p_c3[10] = "340";
            p_c1[10] = "fgcszgnw";
            p_qp1[10] = "fgc";
            p_qp2[10] = "gong";
            p_c2[11] = "辐光";
            p_c3[11] = "340";
            p_c1[11] = "fgcxhhte";
            p_qp1[11] = "fgc";
            p_qp2[11] = "guang";
            p_c2[12] = "反感";
            p_c3[12] = "340";
            p_c1[12] = "fgcxzsnv";
            p_qp1[12] = "fgc";
            p_qp2[12] = "gan";
            p_c2[13] = "反戈";
            p_c3[13] = "340";
            p_c1[13] = "fgcyzpnd";
            p_qp1[13] = "fgc";
            p_qp2[13] = "ge";
            p_c2[14] = "范固";
            p_c3[14] = "620";
            p_c1[14] = "fgckssjk";
            p_qp1[14] = "fgc";
            p_qp2[14] = "gu";
            p_c2[15] = "蜂糕";
            p_c3[15] = "620";
            p_c1[15] = "fgcmfyfh";
            p_qp1[15] = "fgc";
            p_qp2[15] = "gao";
            p_c2[16] = "菲阁";
            p_c3[16] = "620";
            p_c1[16] = "fgcmsfsk";
            p_qp1[16] = "fgc";
            p_qp2[16] = "ge";
            p_c2[17] = "芳阁";
            p_c3[17] = "620";
            p_c1[17] = "fgcmtfzk";
            p_qp1[17] = "fgc";
            p_qp2[17] = "ge";
            p_c2[18] = "范罡";
            p_c3[18] = "620";
            p_c1[18] = "fgcwsgjs";
            p_qp1[18] = "fgc";
            p_qp2[18] = "gang";
            p_c2[19] = "菲戈";
            p_c3[19] = "620";
            p_c1[19] = "fgcyspsd";
            p_qp1[19] = "fgc";
            p_qp2[19] = "ge";
            p_c2[20] = "芙冈";
            p_c3[20] = "4320";
            p_c1[20] = "fgcjeprd";
            p_qp1[20] = "fgc";
            p_qp2[20] = "gang";
        }
        /// <summary>
        /// Writes 7 rows (0–6) with no "60" group: "340" at rows 0–1, "620" at rows 2–5 and "4320"
        /// at row 6. After a longer method such as fgf1, rows 7 onward keep that method's contents.
        /// </summary>
        public static void fge1()
        {
            p_c2[0] = "丰功";
            p_c3[0] = "340";
            p_c1[0] = "fgeghzsp";
            p_qp1[0] = "fge";
            p_qp2[0] = "gong";
            p_c2[1] = "丰管";
            p_c3[1] = "340";
            p_c1[1] = "fgezhgsg";
            p_qp1[1] = "fge";
            p_qp2[1] = "guan";
            p_c2[2] = "丰谷";
            p_c3[2] = "620";
            p_c1[2] = "fgebhrsk";
            p_qp1[2] = "fge";
            p_qp2[2] = "gu";
            p_c2[3] = "防割";
            p_c3[3] = "620";
            p_c1[3] = "fgehtszz";
            p_qp1[3] = "fge";
            p_qp2[3] = "ge";
            p_c2[4] = "防刮";
            p_c3[4] = "620";
            p_c1[4] = "fgestszz";
            p_qp1[4] = "fge";
            p_qp2[4] = "gua";
            p_c2[5] = "附股";
            p_c3[5] = "620";
            p_c1[5] = "fgeyrjcy";
            p_qp1[5] = "fge";
            p_qp2[5] = "gu";
            p_c2[6] = "附睾";
            p_c3[6] = "4320";
            p_c1[6] = "fgeprwcx";
            p_qp1[6] = "fge";
            p_qp2[6] = "gao";
        }
        /// <summary>
        /// Writes 26 rows (0–25), the most of any method, so arrays of length 26 are long enough
        /// for every method. The groups are "41" at row 0, "60" at rows 1–5, "340" at rows 6–18,
        /// "620" at rows 19–24 and "4320" at row 25.
        /// </summary>
        public static void fgf1()
        {
            p_c2[0] = "放个";
            // "41" is the smallest p_c3 in any method, which puts this row first even though its
            // code "fgfpbnxs" would sort after "fgfcbdxw" and "fgfhbsxh" in the "60" group.
            p_c3[0] = "41";
            p_c1[0] = "fgfpbnxs";
            p_qp1[0] = "fgf";
            p_qp2[0] = "ge";
            p_c2[1] = "放过";
            p_c3[1] = "60";
            p_c1[1] = "fgfcbdxw";
            p_qp1[1] = "fgf";
            p_qp2[1] = "guo";
            p_c2[2] = "放工";
            p_c3[2] = "60";
            p_c1[2] = "fgfhbsxh";
            p_qp1[2] = "fgf";
            p_qp2[2] = "gong";
            p_c2[3] = "放狗";
            p_c3[3] = "60";
            p_c1[3] = "fgfqbbxk";
            p_qp1[3] = "fgf";
            p_qp2[3] = "gou";
            p_c2[4] = "放高";
            p_c3[4] = "60";
            p_c1[4] = "fgftblxj";
            p_qp1[4] = "fgf";
            p_qp2[4] = "gao";
            p_c2[5] = "放光";
            p_c3[5] = "60";
            p_c1[5] = "fgfxbhxe";
            p_qp1[5] = "fgf";
            p_qp2[5] = "guang";
            p_c2[6] = "奉公";
            p_c3[6] = "340";
            p_c1[6] = "fgfbnvsd";
            p_qp1[6] = "fgf";
            p_qp2[6] = "gong";
            p_c2[7] = "放归";
            p_c3[7] = "340";
            p_c1[7] = "fgfdbgxh";
            p_qp1[7] = "fgf";
            p_qp2[7] = "gui";
            p_c2[8] = "放歌";
            p_c3[8] = "340";
            p_c1[8] = "fgfgbdxr";
            p_qp1[8] = "fgf";
            p_qp2[8] = "ge";
            p_c2[9] = "返干";
            p_c3[9] = "340";
            p_c1[9] = "fgfhdhws";
            p_qp1[9] = "fgf";
            p_qp2[9] = "gan";
            p_c2[10] = "返工";
            p_c3[10] = "340";
            p_c1[10] = "fgfhdswh";
            p_qp1[10] = "fgf";
            p_qp2[10] = "gong";
            p_c2[11] = "费工";
            p_c3[11] = "340";
            p_c1[11] = "fgfhjsrh";
            p_qp1[11] = "fgf";
            p_qp2[11] = "gong";
            p_c2[12] = "匪干";
            p_c3[12] = "340";
            p_c1[12] = "fgfhshss";
            p_qp1[12] = "fgf";
            p_qp2[12] = "gan";
            p_c2[13] = "费改";
            p_c3[13] = "340";
            p_c1[13] = "fgfjjbrx";
            p_qp1[13] = "fgf";
            p_qp2[13] = "gai";
            p_c2[14] = "返国";
            p_c3[14] = "340";
            p_c1[14] = "fgfkdwwd";
            p_qp1[14] = "fgf";
            p_qp2[14] = "guo";
            p_c2[15] = "费根";
            p_c3[15] = "340";
            p_c1[15] = "fgfmjjry";
            p_qp1[15] = "fgf";
            p_qp2[15] = "gen";
            p_c2[16] = "逢高";
            p_c3[16] = "340";
            p_c1[16] = "fgftdlwj";
            p_qp1[16] = "fgf";
            p_qp2[16] = "gao";
            p_c2[17] = "费高";
            p_c3[17] = "340";
            p_c1[17] = "fgftjlrj";
            p_qp1[17] = "fgf";
            p_qp2[17] = "gao";
            p_c2[18] = "副高";
            p_c3[18] = "340";
            p_c1[18] = "fgftslzj";
            p_qp1[18] = "fgf";
            p_qp2[18] = "gao";
            p_c2[19] = "费更";
            p_c3[19] = "620";
            p_c1[19] = "fgfcjrrn";
            p_qp1[19] = "fgf";
            p_qp2[19] = "geng";
            p_c2[20] = "副官";
            p_c3[20] = "620";
            p_c1[20] = "fgfgsszg";
            p_qp1[20] = "fgf";
            p_qp2[20] = "guan";
            p_c2[21] = "腐骨";
            p_c3[21] = "620";
            p_c1[21] = "fgfjnzry";
            p_qp1[21] = "fgf";
            p_qp2[21] = "gu";
            p_c2[22] = "奉告";
            p_c3[22] = "620";
            p_c1[22] = "fgfnnjsh";
            p_qp1[22] = "fgf";
            p_qp2[22] = "gao";
            p_c2[23] = "返岗";
            p_c3[23] = "620";
            p_c1[23] = "fgfsdjwx";
            p_qp1[23] = "fgf";
            p_qp2[23] = "gang";
            p_c2[24] = "釜盖";
            p_c3[24] = "620";
            p_c1[24] = "fgfywkld";
            p_qp1[24] = "fgf";
            p_qp2[24] = "gai";
            p_c2[25] = "副睾";
            p_c3[25] = "4320";
            p_c1[25] = "fgfpswzx";
            p_qp1[25] = "fgf";
            p_qp2[25] = "gao";
        }
        /// <summary>
        /// Writes 21 rows (0–20) with no "60" group: "340" at rows 0–7, "620" at rows 8–19 and
        /// "4320" at row 20.
        /// </summary>
        public static void fgg1()
        {
            p_c2[0] = "富广";
            p_c3[0] = "340";
            p_c1[0] = "fggdhhtp";
            p_qp1[0] = "fgg";
            p_qp2[0] = "guang";
            p_c2[1] = "富各";
            p_c3[1] = "340";
            p_c1[1] = "fggfhjth";
            p_qp1[1] = "fgg";
            p_qp2[1] = "ge";
            p_c2[2] = "废稿";
            p_c3[2] = "340";
            p_c1[2] = "fgghvtdj";
            p_qp1[2] = "fgg";
            p_qp2[2] = "gao";
            p_c2[3] = "废钢";
            p_c3[3] = "340";
            p_c1[3] = "fggjvjdx";
            p_qp1[3] = "fgg";
            p_qp2[3] = "gang";
            p_c2[4] = "富国";
            p_c3[4] = "340";
            p_c1[4] = "fggkhwtd";
            p_qp1[4] = "fgg";
            p_qp2[4] = "guo";
            p_c2[5] = "富根";
            p_c3[5] = "340";
            p_c1[5] = "fggmhjty";
            p_qp1[5] = "fgg";
            p_qp2[5] = "gen";
            p_c2[6] = "废革";
            p_c3[6] = "340";
            p_c1[6] = "fggnvzdh";
            p_qp1[6] = "fgg";
            p_qp2[6] = "ge";
            p_c2[7] = "府管";
            p_c3[7] = "340";
            p_c1[7] = "fggzrgcg";
            p_qp1[7] = "fgg";
            p_qp2[7] = "guan";
            p_c2[8] = "府谷";
            p_c3[8] = "620";
            p_c1[8] = "fggbrrck";
            p_qp1[8] = "fgg";
            p_qp2[8] = "gu";
            p_c2[9] = "封缸";
            p_c3[9] = "620";
            p_c1[9] = "fggfseds";
            p_qp1[9] = "fgg";
            p_qp2[9] = "gang";
            p_c2[10] = "富宫";
            p_c3[10] = "620";
            // Rows 10 to 12 all begin "fggg", so their order is decided from the fifth letter on:
            // "fggghk..." before "fggghy..." before "fgggss...".
            p_c1[10] = "fggghktk";
            p_qp1[10] = "fgg";
            p_qp2[10] = "gong";
            p_c2[11] = "富冠";
            p_c3[11] = "620";
            p_c1[11] = "fggghytc";
            p_qp1[11] = "fgg";
            p_qp2[11] = "guan";
            p_c2[12] = "封官";
            p_c3[12] = "620";
            p_c1[12] = "fgggssdg";
            p_qp1[12] = "fgg";
            p_qp2[12] = "guan";
            p_c2[13] = "富鸽";
            p_c3[13] = "620";
            p_c1[13] = "fgghhsth";
            p_qp1[13] = "fgg";
            p_qp2[13] = "ge";
            p_c2[14] = "富冈";
            p_c3[14] = "620";
            p_c1[14] = "fggjhptd";
            p_qp1[14] = "fgg";
            p_qp2[14] = "gang";
            p_c2[15] = "富哥";
            p_c3[15] = "620";
            p_c1[15] = "fggkhdtk";
            p_qp1[15] = "fgg";
            p_qp2[15] = "ge";
            p_c2[16] = "富港";
            p_c3[16] = "620";
            p_c1[16] = "fggshnts";
            p_qp1[16] = "fgg";
            p_qp2[16] = "gang";
            p_c2[17] = "封港";
            p_c3[17] = "620";
            p_c1[17] = "fggssnds";
            p_qp1[17] = "fgg";
            p_qp2[17] = "gang";
            p_c2[18] = "封盖";
            p_c3[18] = "620";
            p_c1[18] = "fggyskdd";
            p_qp1[18] = "fgg";
            p_qp2[18] = "gai";
            p_c2[19] = "富贵";
            p_c3[19] = "620";
            p_c1[19] = "fggzhhtb";
            p_qp1[19] = "fgg";
            p_qp2[19] = "gui";
            p_c2[20] = "封罐";
            p_c3[20] = "4320";
            p_c1[20] = "fggfscdz";
            p_qp1[20] = "fgg";
            p_qp2[20] = "guan";
        }
        /// <summary>
        /// Writes 4 rows, so arrays need a length of at least 4. p_c3 jumps from "60" straight to
        /// "4040" and then "4320", with no "340" or "620" rows.
        /// </summary>
        public static void fgh1()
        {
            p_c2[0] = "房改";
            p_c3[0] = "60";
            p_c1[0] = "fghjtbzx";
            p_qp1[0] = "fgh";
            p_qp2[0] = "gai";
            p_c2[1] = "房管";
            p_c3[1] = "60";
            p_c1[1] = "fghztgzg";
            p_qp1[1] = "fgh";
            p_qp2[1] = "guan";
            p_c2[2] = "番国";
            p_c3[2] = "4040";
            p_c1[2] = "fghklwtd";
            p_qp1[2] = "fgh";
            p_qp2[2] = "guo";
            p_c2[3] = "番瓜";
            // Row 3's code "fghclmtn" would sort before row 2's "fghklwtd", so here p_c3 ("4320"
            // after "4040"), not p_c1, decides the order.
            p_c3[3] = "4320";
            p_c1[3] = "fghclmtn";
            p_qp1[3] = "fgh";
            p_qp2[3] = "gua";
        }
        /// <summary>
        /// Writes 24 rows (0–23): "60" at rows 0–4, "340" at rows 5–14, "620" at rows 15–16, "4040"
        /// at rows 17–18, "4320" at rows 19–22, and row 23 alone at "50320".
        /// </summary>
        public static void fgj1()
        {
            p_c2[0] = "风干";
            p_c3[0] = "60";
            p_c1[0] = "fgjhphds";
            p_qp1[0] = "fgj";
            p_qp2[0] = "gan";
            p_c2[1] = "风关";
            p_c3[1] = "60";
            p_c1[1] = "fgjlpedr";
            p_qp1[1] = "fgj";
            p_qp2[1] = "guan";
            p_c2[2] = "风根";
            p_c3[2] = "60";
            p_c1[2] = "fgjmpjdy";
            p_qp1[2] = "fgj";
            p_qp2[2] = "gen";
            p_c2[3] = "风光";
            p_c3[3] = "60";
            p_c1[3] = "fgjxphde";
            p_qp1[3] = "fgj";
            p_qp2[3] = "guang";
            p_c2[4] = "风管";
            p_c3[4] = "60";
            p_c1[4] = "fgjzpgdg";
            p_qp1[4] = "fgj";
            p_qp2[4] = "guan";
            p_c2[5] = "风更";
            p_c3[5] = "340";
            p_c1[5] = "fgjcprdn";
            p_qp1[5] = "fgj";
            p_qp2[5] = "geng";
            p_c2[6] = "风歌";
            p_c3[6] = "340";
            p_c1[6] = "fgjgpddr";
            p_qp1[6] = "fgj";
            p_qp2[6] = "ge";
            p_c2[7] = "风钩";
            p_c3[7] = "340";
            // Rows 7 to 9 share the prefix "fgjjp", so the sixth letter orders them: b, then j,
            // then z.
            p_c1[7] = "fgjjpbdm";
            p_qp1[7] = "fgj";
            p_qp2[7] = "gou";
            p_c2[8] = "风钢";
            p_c3[8] = "340";
            p_c1[8] = "fgjjpjdx";
            p_qp1[8] = "fgj";
            p_qp2[8] = "gang";
            p_c2[9] = "风骨";
            p_c3[9] = "340";
            p_c1[9] = "fgjjpzdy";
            p_qp1[9] = "fgj";
            p_qp2[9] = "gu";
            p_c2[10] = "风沟";
            p_c3[10] = "340";
            p_c1[10] = "fgjspbdm";
            p_qp1[10] = "fgj";
            p_qp2[10] = "gou";
            p_c2[11] = "风岗";
            p_c3[11] = "340";
            p_c1[11] = "fgjspjdx";
            p_qp1[11] = "fgj";
            p_qp2[11] = "gang";
            p_c2[12] = "风鼓";
            p_c3[12] = "340";
            p_c1[12] = "fgjspkdz";
            p_qp1[12] = "fgj";
            p_qp2[12] = "gu";
            p_c2[13] = "风刮";
            p_c3[13] = "340";
            p_c1[13] = "fgjspsdz";
            p_qp1[13] = "fgj";
            p_qp2[13] = "gua";
            p_c2[14] = "幅高";
            p_c3[14] = "340";
            p_c1[14] = "fgjthltj";
            p_qp1[14] = "fgj";
            p_qp2[14] = "gao";
            p_c2[15] = "帆归";
            p_c3[15] = "620";
            p_c1[15] = "fgjdjgdh";
            p_qp1[15] = "fgj";
            p_qp2[15] = "gui";
            p_c2[16] = "帆拱";
            p_c3[16] = "620";
            p_c1[16] = "fgjtjcdb";
            p_qp1[16] = "fgj";
            p_qp2[16] = "gong";
            p_c2[17] = "风镐";
            p_c3[17] = "4040";
            p_c1[17] = "fgjjptdj";
            p_qp1[17] = "fgj";
            p_qp2[17] = "gao";
            p_c2[18] = "风格";
            p_c3[18] = "4040";
            p_c1[18] = "fgjmpfdk";
            p_qp1[18] = "fgj";
            p_qp2[18] = "ge";
            p_c2[19] = "凤冠";
            p_c3[19] = "4320";
            p_c1[19] = "fgjgzydc";
            p_qp1[19] = "fgj";
            p_qp2[19] = "guan";
            p_c2[20] = "锋钢";
            p_c3[20] = "4320";
            p_c1[20] = "fgjjfjfx";
            p_qp1[20] = "fgj";
            p_qp2[20] = "gang";
            p_c2[21] = "凤冈";
            p_c3[21] = "4320";
            p_c1[21] = "fgjjzpdd";
            p_qp1[21] = "fgj";
            p_qp2[21] = "gang";
            p_c2[22] = "凤岗";
            p_c3[22] = "4320";
            p_c1[22] = "fgjszjdx";
            p_qp1[22] = "fgj";
            p_qp2[22] = "gang";
            p_c2[23] = "钒钢";
            // "50320" is the largest p_c3 in any method and the only five-digit one, which makes
            // this the last row. Compared as text, it would sort before "60".
            p_c3[23] = "50320";
            p_c1[23] = "fgjjjjdx";
            p_qp1[23] = "fgj";
            p_qp2[23] = "gang";
        }
        /// <summary>
        /// Writes 3 rows: two "340" rows ordered by p_c1 ("fglg..." before "fglt...") and one
        /// "4320" row.
        /// </summary>
        public static void fgl1()
        {
            p_c2[0] = "冯巩";
            p_c3[0] = "340";
            p_c1[0] = "fglgzjhd";
            p_qp1[0] = "fgl";
            p_qp2[0] = "gong";
            p_c2[1] = "梵高";
            p_c3[1] = "340";
            p_c1[1] = "fgltjldj";
            p_qp1[1] = "fgl";
            p_qp2[1] = "gao";
            p_c2[2] = "樊纲";
            p_c3[2] = "4320";
            p_c1[2] = "fglsxjdx";
            p_qp1[2] = "fgl";
            p_qp2[2] = "gang";
        }
        /// <summary>
        /// Writes 8 rows: "60" at row 0 and "340" at row 1, then pairs at "620", "4040" and "4320".
        /// Each pair is in p_c1 order, for example "fgmcbrdr" before "fgmmbfdk" for the two "4040"
        /// rows.
        /// </summary>
        public static void fgm1()
        {
            p_c2[0] = "粉管";
            p_c3[0] = "60";
            p_c1[0] = "fgmzbgdg";
            p_qp1[0] = "fgm";
            p_qp2[0] = "guan";
            p_c2[1] = "粉膏";
            p_c3[1] = "340";
            p_c1[1] = "fgmtbkdy";
            p_qp1[1] = "fgm";
            p_qp2[1] = "gao";
            p_c2[2] = "阀钢";
            p_c3[2] = "620";
            p_c1[2] = "fgmjrjgx";
            p_qp1[2] = "fgm";
            p_qp2[2] = "gang";
            p_c2[3] = "枫港";
            p_c3[3] = "620";
            p_c1[3] = "fgmsjnxs";
            p_qp1[3] = "fgm";
            p_qp2[3] = "gang";
            p_c2[4] = "粉葛";
            p_c3[4] = "4040";
            p_c1[4] = "fgmcbrdr";
            p_qp1[4] = "fgm";
            p_qp2[4] = "ge";
            p_c2[5] = "粉格";
            p_c3[5] = "4040";
            p_c1[5] = "fgmmbfdk";
            p_qp1[5] = "fgm";
            p_qp2[5] = "ge";
            p_c2[6] = "粪缸";
            p_c3[6] = "4320";
            p_c1[6] = "fgmfnebs";
            p_qp1[6] = "fgm";
            p_qp2[6] = "gang";
            p_c2[7] = "枫格";
            p_c3[7] = "4320";
            p_c1[7] = "fgmmjfxk";
            p_qp1[7] = "fgm";
            p_qp2[7] = "ge";
        }
        /// <summary>
        /// Writes 9 rows with no "60" group: "321" at row 0, "340" at rows 1–4 and "620" at rows
        /// 5–8.
        /// </summary>
        public static void fgp1()
        {
            p_c2[0] = "翻个";
            // "321" appears only here. Being below 340, it places this row first even though
            // "fgppxnxs" would sort after "fgpcxdxw" and "fgpjxbxx".
            p_c3[0] = "321";
            p_c1[0] = "fgppxnxs";
            p_qp1[0] = "fgp";
            p_qp2[0] = "ge";
            p_c2[1] = "翻过";
            p_c3[1] = "340";
            p_c1[1] = "fgpcxdxw";
            p_qp1[1] = "fgp";
            p_qp2[1] = "guo";
            p_c2[2] = "翻改";
            p_c3[2] = "340";
            p_c1[2] = "fgpjxbxx";
            p_qp1[2] = "fgp";
            p_qp2[2] = "gai";
            p_c2[3] = "翻供";
            p_c3[3] = "340";
            p_c1[3] = "fgprxnxb";
            p_qp1[3] = "fgp";
            p_qp2[3] = "gong";
            p_c2[4] = "凡高";
            p_c3[4] = "340";
            p_c1[4] = "fgptwldj";
            p_qp1[4] = "fgp";
            p_qp2[4] = "gao";
            p_c2[5] = "翻锅";
            p_c3[5] = "620";
            p_c1[5] = "fgpjxkxn";
            p_qp1[5] = "fgp";
            p_qp2[5] = "guo";
            p_c2[6] = "翻耕";
            p_c3[6] = "620";
            p_c1[6] = "fgplxexd";
            p_qp1[6] = "fgp";
            p_qp2[6] = "geng";
            p_c2[7] = "翻滚";
            p_c3[7] = "620";
            p_c1[7] = "fgpsxlxy";
            p_qp1[7] = "fgp";
            p_qp2[7] = "gun";
            p_c2[8] = "翻盖";
            p_c3[8] = "620";
            p_c1[8] = "fgpyxkxd";
            p_qp1[8] = "fgp";
            p_qp2[8] = "gai";
        }
        /// <summary>
        /// Writes only 2 rows, the fewest of any method. A call leaves index 2 and up untouched, so
        /// right after fgf1 the arrays would still hold 24 of fgf1's rows behind these two.
        /// </summary>
        public static void fgq1()
        {
            p_c2[0] = "犯过";
            p_c3[0] = "340";
            p_c1[0] = "fgqczdvw";
            p_qp1[0] = "fgq";
            p_qp2[0] = "guo";
            p_c2[1] = "犯规";
            p_c3[1] = "620";
            p_c1[1] = "fgqfzjve";
            p_qp1[1] = "fgq";
            p_qp2[1] = "gui";
        }
        /// <summary>
        /// Writes 10 rows: "60" at row 0, "340" at rows 1–6 and "620" at rows 7–9. Rows 1 and 2
        /// share p_qp2 "guo", p_c3 "340" and the "fgrk" start of p_c1, and the fifth letter orders
        /// them, f before g.
        /// </summary>
        public static void fgr1()
        {
            p_c2[0] = "份工";
            p_c3[0] = "60";
            p_c1[0] = "fgrhbsdh";
            p_qp1[0] = "fgr";
            p_qp2[0] = "gong";
            p_c2[1] = "傅国";
            p_c3[1] = "340";
            p_c1[1] = "fgrkfwcd";
            p_qp1[1] = "fgr";
            p_qp2[1] = "guo";
            p_c2[2] = "佛国";
            p_c3[2] = "340";
            p_c1[2] = "fgrkgwdd";
            p_qp1[2] = "fgr";
            p_qp2[2] = "guo";
            p_c2[3] = "伏根";
            p_c3[3] = "340";
            p_c1[3] = "fgrmdjdy";
            p_qp1[3] = "fgr";
            p_qp2[3] = "gen";
            p_c2[4] = "仿古";
            p_c3[4] = "340";
            p_c1[4] = "fgrstjzh";
            p_qp1[4] = "fgr";
            p_qp2[4] = "gu";
            p_c2[5] = "佛光";
            p_c3[5] = "340";
            p_c1[5] = "fgrxghde";
            p_qp1[5] = "fgr";
            p_qp2[5] = "guang";
            p_c2[6] = "俘管";
            p_c3[6] = "340";
            p_c1[6] = "fgrzsgzg";
            p_qp1[6] = "fgr";
            p_qp2[6] = "guan";
            p_c2[7] = "傅刚";
            p_c3[7] = "620";
            p_c1[7] = "fgrgfscz";
            p_qp1[7] = "fgr";
            p_qp2[7] = "gang";
            p_c2[8] = "佛冈";
            p_c3[8] = "620";
            p_c1[8] = "fgrjgpdd";
            p_qp1[8] = "fgr";
            p_qp2[8] = "gang";
            p_c2[9] = "佛骨";
            p_c3[9] = "620";
            p_c1[9] = "fgrjgzdy";
            p_qp1[9] = "fgr";
            p_qp2[9] = "gu";
        }
    }
}
