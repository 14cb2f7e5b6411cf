/*
 * Loads a fixed table of two-character Chinese words into five parallel static string arrays, with
 * one method for each three-letter key starting with "fh". Row i is spread across the arrays:
 * p_c2[i] holds the word, p_c3[i] a numeric string, p_c1[i] a lowercase code starting with the
 * key, p_qp1[i] the key, and p_qp2[i] the toneless pinyin of the word's second character. Each
 * method overwrites only slots 0 through n-1. Higher slots keep whatever an earlier call left in
 * them. Within each method, rows are ordered by the numeric value of p_c3, and rows with equal
 * values are ordered by p_c1.
 */
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes the 29 rows for key "fhf" into indices 0 through 28, so every one of the five
        /// arrays must have a length of at least 29, or the last writes throw
        /// IndexOutOfRangeException. Nothing here records the count 29 or clears index 29 and
        /// above. A reader that walks past index 28 after this call sees rows left by a longer
        /// table loaded earlier.
        /// </summary>
        public static void fhf1()
        {
            // Each row is five assignments to the same index, one per array. The five slots are
            // independent, so their order inside a row does not matter. The index must match
            // across all five, or a word ends up paired with another row's code or pinyin.
            p_c2[0] = "放好";
            // "41" is the smallest p_c3 value in this table and therefore comes first. The values
            // climb 41, 60, 340, 620, 4040, 4320, 50040 going down the method.
            p_c3[0] = "41";
            p_c1[0] = "fhfnblxh";
            p_qp1[0] = "fhf";
            // p_qp2 is the pinyin of the second character only, so different words can share it.
            // Here index 0 and index 11 both carry "hao", and several later rows repeat "hua".
            p_qp2[0] = "hao";
            p_c2[1] = "放华";
            // This is the first of four rows tied at "60" (indices 1 to 4). Within a tie the rows
            // follow p_c1 in ascending text order: fhfhbhxs, fhflbpxn, fhfxbcxb, fhfybqxk.
            p_c3[1] = "60";
            p_c1[1] = "fhfhbhxs";
            p_qp1[1] = "fhf";
            p_qp2[1] = "hua";
            p_c2[2] = "放火";
            p_c3[2] = "60";
            p_c1[2] = "fhflbpxn";
            p_qp1[2] = "fhf";
            p_qp2[2] = "huo";
            p_c2[3] = "放怀";
            p_c3[3] = "60";
            p_c1[3] = "fhfxbcxb";
            p_qp1[3] = "fhf";
            p_qp2[3] = "huai";
            p_c2[4] = "放话";
            p_c3[4] = "60";
            p_c1[4] = "fhfybqxk";
            p_qp1[4] = "fhf";
            p_qp2[4] = "hua";
            p_c2[5] = "返还";
            // The "340" block runs from index 5 to index 14, and the "620" block runs from 15 to
            // 25. A new row with one of these values goes into its block at the position its p_c1
            // sorts to. Every later index then has to shift by one in all five arrays.
            p_c3[5] = "340";
            p_c1[5] = "fhfbddww";
            p_qp1[5] = "fhf";
            p_qp2[5] = "hai";
            p_c2[6] = "费还";
            p_c3[6] = "340";
            p_c1[6] = "fhfbjdrw";
            p_qp1[6] = "fhf";
            p_qp2[6] = "hai";
            p_c2[7] = "奉还";
            p_c3[7] = "340";
            p_c1[7] = "fhfbndsw";
            p_qp1[7] = "fhf";
            p_qp2[7] = "hai";
            p_c2[8] = "放花";
            p_c3[8] = "340";
            p_c1[8] = "fhfcbrxb";
            p_qp1[8] = "fhf";
            p_qp2[8] = "hua";
            p_c2[9] = "费或";
            p_c3[9] = "340";
            p_c1[9] = "fhfgjkrt";
            p_qp1[9] = "fhf";
            p_qp2[9] = "huo";
            p_c2[10] = "费和";
            p_c3[10] = "340";
            p_c1[10] = "fhfhjjrh";
            p_qp1[10] = "fhf";
            p_qp2[10] = "he";
            p_c2[11] = "放号";
            p_c3[11] = "340";
            p_c1[11] = "fhfkbhxw";
            p_qp1[11] = "fhf";
            p_qp2[11] = "hao";
            p_c2[12] = "放回";
            p_c3[12] = "340";
            p_c1[12] = "fhfkbjxh";
            p_qp1[12] = "fhf";
            p_qp2[12] = "hui";
            p_c2[13] = "放活";
            p_c3[13] = "340";
            p_c1[13] = "fhfsbqxk";
            p_qp1[13] = "fhf";
            p_qp2[13] = "huo";
            p_c2[14] = "腐坏";
            p_c3[14] = "340";
            p_c1[14] = "fhftncrb";
            p_qp1[14] = "fhf";
            p_qp2[14] = "huai";
            p_c2[15] = "费很";
            p_c3[15] = "620";
            p_c1[15] = "fhfcjjry";
            p_qp1[15] = "fhf";
            p_qp2[15] = "hen";
            p_c2[16] = "副很";
            p_c3[16] = "620";
            p_c1[16] = "fhfcsjzy";
            p_qp1[16] = "fhf";
            p_qp2[16] = "hen";
            p_c2[17] = "匪患";
            p_c3[17] = "620";
            p_c1[17] = "fhfcsssv";
            p_qp1[17] = "fhf";
            p_qp2[17] = "huan";
            p_c2[18] = "费宏";
            p_c3[18] = "620";
            p_c1[18] = "fhfgjzrm";
            p_qp1[18] = "fhf";
            p_qp2[18] = "hong";
            p_c2[19] = "奉煌";
            p_c3[19] = "620";
            p_c1[19] = "fhfhnbsw";
            p_qp1[19] = "fhf";
            p_qp2[19] = "huang";
            p_c2[20] = "返回";
            p_c3[20] = "620";
            p_c1[20] = "fhfkdjwh";
            p_qp1[20] = "fhf";
            p_qp2[20] = "hui";
            p_c2[21] = "腐化";
            p_c3[21] = "620";
            p_c1[21] = "fhfrnvrp";
            p_qp1[21] = "fhf";
            p_qp2[21] = "hua";
            p_c2[22] = "奉化";
            p_c3[22] = "620";
            p_c1[22] = "fhfrnvsp";
            p_qp1[22] = "fhf";
            p_qp2[22] = "hua";
            p_c2[23] = "费红";
            p_c3[23] = "620";
            p_c1[23] = "fhfsjers";
            p_qp1[23] = "fhf";
            p_qp2[23] = "hong";
            p_c2[24] = "釜汉";
            p_c3[24] = "620";
            p_c1[24] = "fhfswzln";
            p_qp1[24] = "fhf";
            p_qp2[24] = "han";
            p_c2[25] = "返航";
            p_c3[25] = "620";
            p_c1[25] = "fhfzdtwj";
            p_qp1[25] = "fhf";
            p_qp2[25] = "hang";
            p_c2[26] = "放鹤";
            // The order is numeric, not textual. As strings, "4040" sorts before "41" and "60",
            // but here it follows "620" because 4040 > 620. Comparing these values with string
            // ordering would not reproduce the row order.
            p_c3[26] = "4040";
            p_c1[26] = "fhfgbzxn";
            p_qp1[26] = "fhf";
            p_qp2[26] = "he";
            p_c2[27] = "返混";
            p_c3[27] = "4320";
            p_c1[27] = "fhfsdrwb";
            p_qp1[27] = "fhf";
            p_qp2[27] = "hun";
            p_c2[28] = "放缓";
            // Index 28 is the last row, holding the largest value, 50040. This index is why the
            // arrays need at least 29 slots for this table.
            p_c3[28] = "50040";
            p_c1[28] = "fhfsbsxy";
            p_qp1[28] = "fhf";
            p_qp2[28] = "huan";
        }

        /// <summary>
        /// Writes the 26 rows for key "fhg" into indices 0 through 25, so the arrays need at least
        /// 26 slots. After a call to fhf1, indices 26 to 28 still hold fhf1's last three rows,
        /// because this method stops at 25.
        /// </summary>
        public static void fhg1()
        {
            p_c2[0] = "废话";
            p_c3[0] = "60";
            p_c1[0] = "fhgyvqdk";
            p_qp1[0] = "fhg";
            p_qp2[0] = "hua";
            p_c2[1] = "封好";
            // "321" sits between "60" and "340" numerically, so this single row is index 1, ahead
            // of the four "340" rows.
            p_c3[1] = "321";
            p_c1[1] = "fhgnsldh";
            p_qp1[1] = "fhg";
            p_qp2[1] = "hao";
            p_c2[2] = "府后";
            p_c3[2] = "340";
            p_c1[2] = "fhgcrhck";
            p_qp1[2] = "fhg";
            p_qp2[2] = "hou";
            p_c2[3] = "富户";
            p_c3[3] = "340";
            p_c1[3] = "fhgdhgtp";
            p_qp1[3] = "fhg";
            p_qp2[3] = "hu";
            p_c2[4] = "富华";
            p_c3[4] = "340";
            p_c1[4] = "fhghhhts";
            p_qp1[4] = "fhg";
            p_qp2[4] = "hua";
            p_c2[5] = "富海";
            p_c3[5] = "340";
            p_c1[5] = "fhgshbtm";
            p_qp1[5] = "fhg";
            p_qp2[5] = "hai";
            p_c2[6] = "富虹";
            // The "620" block covers indices 6 to 22, which is 17 rows. Their p_c1 codes climb
            // from fhgchets to fhgzstdj, matching the tie rule used in every method here.
            p_c3[6] = "620";
            p_c1[6] = "fhgchets";
            p_qp1[6] = "fhg";
            p_qp2[6] = "hong";
            p_c2[7] = "富惠";
            p_c3[7] = "620";
            p_c1[7] = "fhgfhktx";
            p_qp1[7] = "fhg";
            p_qp2[7] = "hui";
            p_c2[8] = "富煌";
            p_c3[8] = "620";
            p_c1[8] = "fhghhbtw";
            p_qp1[8] = "fhg";
            p_qp2[8] = "huang";
            p_c2[9] = "封盒";
            p_c3[9] = "620";
            p_c1[9] = "fhghskdd";
            p_qp1[9] = "fhg";
            p_qp2[9] = "he";
            p_c2[10] = "富含";
            p_c3[10] = "620";
            p_c1[10] = "fhgjhjth";
            p_qp1[10] = "fhg";
            p_qp2[10] = "han";
            p_c2[11] = "富鸿";
            p_c3[11] = "620";
            p_c1[11] = "fhgjhsth";
            p_qp1[11] = "fhg";
            p_qp2[11] = "hong";
            p_c2[12] = "封号";
            p_c3[12] = "620";
            p_c1[12] = "fhgkshdw";
            p_qp1[12] = "fhg";
            p_qp2[12] = "hao";
            p_c2[13] = "富化";
            p_c3[13] = "620";
            p_c1[13] = "fhgrhvtp";
            p_qp1[13] = "fhg";
            p_qp2[13] = "hua";
            p_c2[14] = "府会";
            p_c3[14] = "620";
            p_c1[14] = "fhgrrhcm";
            p_qp1[14] = "fhg";
            p_qp2[14] = "hui";
            p_c2[15] = "封合";
            p_c3[15] = "620";
            p_c1[15] = "fhgrshdk";
            p_qp1[15] = "fhg";
            p_qp2[15] = "he";
            p_c2[16] = "富河";
            p_c3[16] = "620";
            p_c1[16] = "fhgshdtk";
            p_qp1[16] = "fhg";
            p_qp2[16] = "he";
            p_c2[17] = "府河";
            p_c3[17] = "620";
            p_c1[17] = "fhgsrdck";
            p_qp1[17] = "fhg";
            p_qp2[17] = "he";
            p_c2[18] = "富豪";
            p_c3[18] = "620";
            p_c1[18] = "fhgthkts";
            p_qp1[18] = "fhg";
            p_qp2[18] = "hao";
            p_c2[19] = "富恒";
            p_c3[19] = "620";
            p_c1[19] = "fhgxhetr";
            p_qp1[19] = "fhg";
            p_qp2[19] = "heng";
            p_c2[20] = "封魂";
            p_c3[20] = "620";
            p_c1[20] = "fhgysbdm";
            p_qp1[20] = "fhg";
            p_qp2[20] = "hun";
            p_c2[21] = "富航";
            p_c3[21] = "620";
            p_c1[21] = "fhgzhttj";
            p_qp1[21] = "fhg";
            p_qp2[21] = "hang";
            p_c2[22] = "封航";
            p_c3[22] = "620";
            p_c1[22] = "fhgzstdj";
            p_qp1[22] = "fhg";
            p_qp2[22] = "hang";
            p_c2[23] = "封侯";
            p_c3[23] = "4320";
            p_c1[23] = "fhgrsgds";
            p_qp1[23] = "fhg";
            p_qp2[23] = "hou";
            p_c2[24] = "富灏";
            // The two "600320" rows are the largest values in any table here. They are ordered by
            // p_c1, fhgjhctb before fhgwhctd, so a third row with this value would go between or
            // after them by that comparison.
            p_c3[24] = "600320";
            p_c1[24] = "fhgjhctb";
            p_qp1[24] = "fhg";
            p_qp2[24] = "hao";
            p_c2[25] = "富珩";
            p_c3[25] = "600320";
            p_c1[25] = "fhgwhctd";
            p_qp1[25] = "fhg";
            p_qp2[25] = "hang";
        }

        /// <summary>
        /// Writes the 8 rows for key "fhh" into indices 0 through 7. This table has no "620" rows:
        /// the values jump from "340" straight to "4040" and "4320".
        /// </summary>
        public static void fhh1()
        {
            p_c2[0] = "房后";
            p_c3[0] = "60";
            p_c1[0] = "fhhcthzk";
            p_qp1[0] = "fhh";
            p_qp2[0] = "hou";
            p_c2[1] = "房荒";
            p_c3[1] = "340";
            p_c1[1] = "fhhctwzc";
            p_qp1[1] = "fhh";
            p_qp2[1] = "huang";
            p_c2[2] = "房辉";
            p_c3[2] = "340";
            p_c1[2] = "fhhgtgzc";
            p_qp1[2] = "fhh";
            p_qp2[2] = "hui";
            p_c2[3] = "房号";
            p_c3[3] = "340";
            p_c1[3] = "fhhkthzw";
            p_qp1[3] = "fhh";
            p_qp2[3] = "hao";
            p_c2[4] = "烽火";
            p_c3[4] = "340";
            p_c1[4] = "fhhlfpfn";
            p_qp1[4] = "fhh";
            p_qp2[4] = "huo";
            p_c2[5] = "番话";
            // "4040" comes before the two "4320" rows numerically. The "4320" pair is then ordered
            // by p_c1, fhhklhtw before fhhslets.
            p_c3[5] = "4040";
            p_c1[5] = "fhhylqtk";
            p_qp1[5] = "fhh";
            p_qp2[5] = "hua";
            p_c2[6] = "番号";
            p_c3[6] = "4320";
            p_c1[6] = "fhhklhtw";
            p_qp1[6] = "fhh";
            p_qp2[6] = "hao";
            p_c2[7] = "番红";
            p_c3[7] = "4320";
            p_c1[7] = "fhhslets";
            p_qp1[7] = "fhh";
            p_qp2[7] = "hong";
        }

        /// <summary>
        /// Writes the 15 rows for key "fhj" into indices 0 through 14. Four rows share the opening
        /// "60" value, and seven share "340".
        /// </summary>
        public static void fhj1()
        {
            p_c2[0] = "风后";
            p_c3[0] = "60";
            p_c1[0] = "fhjcphdk";
            p_qp1[0] = "fhj";
            p_qp2[0] = "hou";
            p_c2[1] = "风华";
            p_c3[1] = "60";
            p_c1[1] = "fhjhphds";
            p_qp1[1] = "fhj";
            p_qp2[1] = "hua";
            p_c2[2] = "风和";
            p_c3[2] = "60";
            p_c1[2] = "fhjhpjdh";
            p_qp1[2] = "fhj";
            p_qp2[2] = "he";
            p_c2[3] = "风火";
            p_c3[3] = "60";
            p_c1[3] = "fhjlppdn";
            p_qp1[3] = "fhj";
            p_qp2[3] = "huo";
            p_c2[4] = "风很";
            p_c3[4] = "340";
            p_c1[4] = "fhjcpjdy";
            p_qp1[4] = "fhj";
            p_qp2[4] = "hen";
            p_c2[5] = "风花";
            p_c3[5] = "340";
            p_c1[5] = "fhjcprdb";
            p_qp1[5] = "fhj";
            p_qp2[5] = "hua";
            p_c2[6] = "风荷";
            p_c3[6] = "340";
            p_c1[6] = "fhjcprdk";
            p_qp1[6] = "fhj";
            p_qp2[6] = "he";
            p_c2[7] = "风害";
            p_c3[7] = "340";
            p_c1[7] = "fhjgpfdk";
            p_qp1[7] = "fhj";
            p_qp2[7] = "hai";
            p_c2[8] = "风寒";
            p_c3[8] = "340";
            p_c1[8] = "fhjgpjdl";
            p_qp1[8] = "fhj";
            p_qp2[8] = "han";
            p_c2[9] = "风焊";
            p_c3[9] = "340";
            p_c1[9] = "fhjhprdg";
            p_qp1[9] = "fhj";
            p_qp2[9] = "han";
            p_c2[10] = "风化";
            p_c3[10] = "340";
            p_c1[10] = "fhjrpvdp";
            p_qp1[10] = "fhj";
            p_qp2[10] = "hua";
            p_c2[11] = "幅画";
            // This is the only "620" row here. It is placed after the whole "340" block and before
            // the "4320" pair, at index 11.
            p_c3[11] = "620";
            p_c1[11] = "fhjhhttk";
            p_qp1[11] = "fhj";
            p_qp2[11] = "hua";
            p_c2[12] = "凤荷";
            p_c3[12] = "4320";
            p_c1[12] = "fhjczrdk";
            p_qp1[12] = "fhj";
            p_qp2[12] = "he";
            p_c2[13] = "凤凰";
            p_c3[13] = "4320";
            p_c1[13] = "fhjjzbdw";
            p_qp1[13] = "fhj";
            p_qp2[13] = "huang";
            p_c2[14] = "锋喙";
            // "8020" is the largest value in this table, so index 14 is last. It also follows
            // "4320" as text, so here the string order and the numeric order agree.
            p_c3[14] = "8020";
            p_c1[14] = "fhjkfvfs";
            p_qp1[14] = "fhj";
            p_qp2[14] = "hui";
        }

        /// <summary>
        /// Writes a single row for key "fhk" at index 0 and nothing else. After any longer table
        /// has been loaded, indices 1 and up still hold that table's rows. A reader that does not
        /// know this table has one row sees those rows mixed in.
        /// </summary>
        public static void fhk1()
        {
            p_c2[0] = "啡皇";
            p_c3[0] = "620";
            p_c1[0] = "fhkbssss";
            p_qp1[0] = "fhk";
            p_qp2[0] = "huang";
        }

        /// <summary>
        /// Writes the 10 rows for key "fhl" into indices 0 through 9. The smallest value here is
        /// "340", and indices 5 through 8 form a four-row "4320" tie ordered by p_c1.
        /// </summary>
        public static void fhl1()
        {
            p_c2[0] = "冯厚";
            p_c3[0] = "340";
            p_c1[0] = "fhlczrhz";
            p_qp1[0] = "fhl";
            p_qp2[0] = "hou";
            p_c2[1] = "冯回";
            p_c3[1] = "340";
            p_c1[1] = "fhlkzjhh";
            p_qp1[1] = "fhl";
            p_qp2[1] = "hui";
            p_c2[2] = "冯汉";
            p_c3[2] = "340";
            p_c1[2] = "fhlszzhn";
            p_qp1[2] = "fhl";
            p_qp2[2] = "han";
            p_c2[3] = "梵皇";
            p_c3[3] = "620";
            p_c1[3] = "fhlbjsds";
            p_qp1[3] = "fhl";
            p_qp2[3] = "huang";
            p_c2[4] = "冯浩";
            p_c3[4] = "4040";
            p_c1[4] = "fhlsznhk";
            p_qp1[4] = "fhl";
            p_qp2[4] = "hao";
            p_c2[5] = "樊宏";
            p_c3[5] = "4320";
            p_c1[5] = "fhlgxzdm";
            p_qp1[5] = "fhl";
            p_qp2[5] = "hong";
            p_c2[6] = "焚毁";
            p_c3[6] = "4320";
            p_c1[6] = "fhljlgry";
            p_qp1[6] = "fhl";
            p_qp2[6] = "hui";
            p_c2[7] = "焚化";
            p_c3[7] = "4320";
            p_c1[7] = "fhlrlvrp";
            p_qp1[7] = "fhl";
            p_qp2[7] = "hua";
            p_c2[8] = "孵化";
            p_c3[8] = "4320";
            p_c1[8] = "fhlrsvzp";
            p_qp1[8] = "fhl";
            p_qp2[8] = "hua";
            p_c2[9] = "樊麾";
            // The single "8020" row closes the table at index 9, after the "4320" block, as in
            // fhj1.
            p_c3[9] = "8020";
            p_c1[9] = "fhlmxtdh";
            p_qp1[9] = "fhl";
            p_qp2[9] = "hui";
        }

        /// <summary>
        /// Writes the 10 rows for key "fhm" into indices 0 through 9. The rows run as four "340",
        /// two "620", one "4040" and three "4320", with ties in p_c1 order.
        /// </summary>
        public static void fhm1()
        {
            p_c2[0] = "粉盒";
            p_c3[0] = "340";
            p_c1[0] = "fhmhbkdd";
            p_qp1[0] = "fhm";
            p_qp2[0] = "he";
            p_c2[1] = "枫华";
            p_c3[1] = "340";
            p_c1[1] = "fhmhjhxs";
            p_qp1[1] = "fhm";
            p_qp2[1] = "hua";
            p_c2[2] = "粉化";
            p_c3[2] = "340";
            p_c1[2] = "fhmrbvdp";
            p_qp1[2] = "fhm";
            p_qp2[2] = "hua";
            p_c2[3] = "粉红";
            p_c3[3] = "340";
            p_c1[3] = "fhmsbeds";
            p_qp1[3] = "fhm";
            p_qp2[3] = "hong";
            p_c2[4] = "枫红";
            p_c3[4] = "620";
            p_c1[4] = "fhmsjexs";
            p_qp1[4] = "fhm";
            p_qp2[4] = "hong";
            p_c2[5] = "阀环";
            p_c3[5] = "620";
            p_c1[5] = "fhmwrcgb";
            p_qp1[5] = "fhm";
            p_qp2[5] = "huan";
            p_c2[6] = "繁华";
            p_c3[6] = "4040";
            p_c1[6] = "fhmhyhxs";
            p_qp1[6] = "fhm";
            p_qp2[6] = "hua";
            p_c2[7] = "繁花";
            p_c3[7] = "4320";
            p_c1[7] = "fhmcyrxb";
            p_qp1[7] = "fhm";
            p_qp2[7] = "hua";
            p_c2[8] = "枋湖";
            p_c3[8] = "4320";
            p_c1[8] = "fhmgtjze";
            p_qp1[8] = "fhm";
            p_qp2[8] = "hu";
            p_c2[9] = "枫桦";
            p_c3[9] = "4320";
            p_c1[9] = "fhmmjhxs";
            p_qp1[9] = "fhm";
            p_qp2[9] = "hua";
        }

        /// <summary>
        /// Writes a single row for key "fhn" at index 0, so only one slot of each array changes. As
        /// with fhk1, every higher index keeps its earlier content.
        /// </summary>
        public static void fhn1()
        {
            p_c2[0] = "妨害";
            p_c3[0] = "4320";
            p_c1[0] = "fhngtfzk";
            p_qp1[0] = "fhn";
            p_qp2[0] = "hai";
        }

        /// <summary>
        /// Writes 3 rows for key "fhp" into indices 0 through 2. All three share "620", so their
        /// order comes from p_c1 alone: fhpkxjxh, fhpsxexs, fhpxxbxm.
        /// </summary>
        public static void fhp1()
        {
            p_c2[0] = "翻回";
            p_c3[0] = "620";
            p_c1[0] = "fhpkxjxh";
            p_qp1[0] = "fhp";
            p_qp2[0] = "hui";
            p_c2[1] = "翻红";
            p_c3[1] = "620";
            p_c1[1] = "fhpsxexs";
            p_qp1[1] = "fhp";
            p_qp2[1] = "hong";
            p_c2[2] = "翻悔";
            p_c3[2] = "620";
            p_c1[2] = "fhpxxbxm";
            p_qp1[2] = "fhp";
            p_qp2[2] = "hui";
        }

        /// <summary>
        /// Writes 3 rows for key "fhq" into indices 0 through 2. Like fhp1, every row has "620",
        /// and the rows are ordered by p_c1.
        /// </summary>
        public static void fhq1()
        {
            p_c2[0] = "氟核";
            p_c3[0] = "620";
            p_c1[0] = "fhqmgtdr";
            p_qp1[0] = "fhq";
            p_qp2[0] = "he";
            p_c2[1] = "氟化";
            p_c3[1] = "620";
            p_c1[1] = "fhqrgvdp";
            p_qp1[1] = "fhq";
            p_qp2[1] = "hua";
            p_c2[2] = "犯浑";
            p_c3[2] = "620";
            p_c1[2] = "fhqszgvc";
            p_qp1[2] = "fhq";
            p_qp2[2] = "hun";
        }

        /// <summary>
        /// Writes the 16 rows for key "fhr" into indices 0 through 15. After one "60" row and one
        /// "340" row, the remaining fourteen, at indices 2 through 15, all share "620" and are
        /// ordered by p_c1 from fhrcgrdb to fhrxfecr.
        /// </summary>
        public static void fhr1()
        {
            p_c2[0] = "份还";
            p_c3[0] = "60";
            p_c1[0] = "fhrbbddw";
            p_qp1[0] = "fhr";
            p_qp2[0] = "hai";
            p_c2[1] = "佛和";
            p_c3[1] = "340";
            p_c1[1] = "fhrhgjdh";
            p_qp1[1] = "fhr";
            p_qp2[1] = "he";
            p_c2[2] = "佛花";
            p_c3[2] = "620";
            p_c1[2] = "fhrcgrdb";
            p_qp1[2] = "fhr";
            p_qp2[2] = "hua";
            p_c2[3] = "俘获";
            p_c3[3] = "620";
            p_c1[3] = "fhrcsqzq";
            p_qp1[3] = "fhr";
            p_qp2[3] = "huo";
            p_c2[4] = "傅宏";
            p_c3[4] = "620";
            p_c1[4] = "fhrgfzcm";
            p_qp1[4] = "fhr";
            p_qp2[4] = "hong";
            p_c2[5] = "伏虎";
            p_c3[5] = "620";
            p_c1[5] = "fhrhdpdw";
            p_qp1[5] = "fhr";
            p_qp2[5] = "hu";
            p_c2[6] = "俯焊";
            p_c3[6] = "620";
            p_c1[6] = "fhrhgrfg";
            p_qp1[6] = "fhr";
            p_qp2[6] = "han";
            p_c2[7] = "佛画";
            p_c3[7] = "620";
            p_c1[7] = "fhrhgtdk";
            p_qp1[7] = "fhr";
            p_qp2[7] = "hua";
            p_c2[8] = "付货";
            p_c3[8] = "620";
            p_c1[8] = "fhrhsjdr";
            p_qp1[8] = "fhr";
            p_qp2[8] = "huo";
            p_c2[9] = "仿画";
            p_c3[9] = "620";
            p_c1[9] = "fhrhttzk";
            p_qp1[9] = "fhr";
            p_qp2[9] = "hua";
            p_c2[10] = "佛号";
            p_c3[10] = "620";
            p_c1[10] = "fhrkghdw";
            p_qp1[10] = "fhr";
            p_qp2[10] = "hao";
            p_c2[11] = "伏旱";
            p_c3[11] = "620";
            p_c1[11] = "fhrrdeds";
            p_qp1[11] = "fhr";
            p_qp2[11] = "han";
            p_c2[12] = "佛会";
            p_c3[12] = "620";
            p_c1[12] = "fhrrghdm";
            p_qp1[12] = "fhr";
            p_qp2[12] = "hui";
            p_c2[13] = "傅瀚";
            p_c3[13] = "620";
            p_c1[13] = "fhrsfscy";
            p_qp1[13] = "fhr";
            p_qp2[13] = "han";
            p_c2[14] = "傅亨";
            p_c3[14] = "620";
            p_c1[14] = "fhrtfkcl";
            p_qp1[14] = "fhr";
            p_qp2[14] = "heng";
            p_c2[15] = "傅恒";
            p_c3[15] = "620";
            p_c1[15] = "fhrxfecr";
            p_qp1[15] = "fhr";
            p_qp2[15] = "heng";
        }

        /// <summary>
        /// Writes the 45 rows for key "fhs" into indices 0 through 44. This is the longest table
        /// here, so each of the five arrays must hold at least 45 elements for this call to
        /// complete without an IndexOutOfRangeException.
        /// </summary>
        public static void fhs1()
        {
            p_c2[0] = "法还";
            p_c3[0] = "60";
            p_c1[0] = "fhsbtdmw";
            p_qp1[0] = "fhs";
            p_qp2[0] = "hai";
            p_c2[1] = "法华";
            p_c3[1] = "60";
            p_c1[1] = "fhshthms";
            p_qp1[1] = "fhs";
            p_qp2[1] = "hua";
            p_c2[2] = "法和";
            p_c3[2] = "60";
            p_c1[2] = "fhshtjmh";
            p_qp1[2] = "fhs";
            p_qp2[2] = "he";
            p_c2[3] = "法海";
            p_c3[3] = "60";
            p_c1[3] = "fhsstbmm";
            p_qp1[3] = "fhs";
            p_qp2[3] = "hai";
            p_c2[4] = "非好";
            // "321" falls between the four "60" rows and the "340" block, so this lone row takes
            // index 4.
            p_c3[4] = "321";
            p_c1[4] = "fhsndlsh";
            p_qp1[4] = "fhs";
            p_qp2[4] = "hao";
            p_c2[5] = "饭还";
            // The "340" block runs from index 5 to 18, which is 14 rows. The "620" block runs from
            // 19 to 41, which is 23 rows. Both are ordered by p_c1 inside the block.
            p_c3[5] = "340";
            p_c1[5] = "fhsbcdyw";
            p_qp1[5] = "fhs";
            p_qp2[5] = "hai";
            p_c2[6] = "饭后";
            p_c3[6] = "340";
            p_c1[6] = "fhscchyk";
            p_qp1[6] = "fhs";
            p_qp2[6] = "hou";
            p_c2[7] = "法湖";
            p_c3[7] = "340";
            p_c1[7] = "fhsgtjme";
            p_qp1[7] = "fhs";
            p_qp2[7] = "hu";
            p_c2[8] = "福华";
            p_c3[8] = "340";
            p_c1[8] = "fhshhhts";
            p_qp1[8] = "fhs";
            p_qp2[8] = "hua";
            p_c2[9] = "福和";
            p_c3[9] = "340";
            p_c1[9] = "fhshhjth";
            p_qp1[9] = "fhs";
            p_qp2[9] = "he";
            p_c2[10] = "浮华";
            p_c3[10] = "340";
            p_c1[10] = "fhshshzs";
            p_qp1[10] = "fhs";
            p_qp2[10] = "hua";
            p_c2[11] = "法号";
            p_c3[11] = "340";
            p_c1[11] = "fhskthmw";
            p_qp1[11] = "fhs";
            p_qp2[11] = "hao";
            p_c2[12] = "福火";
            p_c3[12] = "340";
            p_c1[12] = "fhslhptn";
            p_qp1[12] = "fhs";
            p_qp2[12] = "huo";
            p_c2[13] = "法会";
            p_c3[13] = "340";
            p_c1[13] = "fhsrthmm";
            p_qp1[13] = "fhs";
            p_qp2[13] = "hui";
            p_c2[14] = "福海";
            p_c3[14] = "340";
            p_c1[14] = "fhsshbtm";
            p_qp1[14] = "fhs";
            p_qp2[14] = "hai";
            p_c2[15] = "泛海";
            p_c3[15] = "340";
            p_c1[15] = "fhsspbzm";
            p_qp1[15] = "fhs";
            p_qp2[15] = "hai";
            p_c2[16] = "法河";
            p_c3[16] = "340";
            p_c1[16] = "fhsstdmk";
            p_qp1[16] = "fhs";
            p_qp2[16] = "he";
            p_c2[17] = "法魂";
            p_c3[17] = "340";
            p_c1[17] = "fhsytbmm";
            p_qp1[17] = "fhs";
            p_qp2[17] = "hun";
            p_c2[18] = "浮灰";
            p_c3[18] = "340";
            p_c1[18] = "fhszslzr";
            p_qp1[18] = "fhs";
            p_qp2[18] = "hui";
            p_c2[19] = "福慧";
            p_c3[19] = "620";
            p_c1[19] = "fhsfhftx";
            p_qp1[19] = "fhs";
            p_qp2[19] = "hui";
            p_c2[20] = "福惠";
            p_c3[20] = "620";
            p_c1[20] = "fhsfhktx";
            p_qp1[20] = "fhs";
            p_qp2[20] = "hui";
            p_c2[21] = "峰辉";
            p_c3[21] = "620";
            p_c1[21] = "fhsgfgfc";
            p_qp1[21] = "fhs";
            p_qp2[21] = "hui";
            p_c2[22] = "饭盒";
            p_c3[22] = "620";
            p_c1[22] = "fhshckyd";
            p_qp1[22] = "fhs";
            p_qp2[22] = "he";
            p_c2[23] = "峰煌";
            p_c3[23] = "620";
            p_c1[23] = "fhshfbfw";
            p_qp1[23] = "fhs";
            p_qp2[23] = "huang";
            p_c2[24] = "缝焊";
            p_c3[24] = "620";
            p_c1[24] = "fhshfrzg";
            p_qp1[24] = "fhs";
            p_qp2[24] = "han";
            p_c2[25] = "福煌";
            p_c3[25] = "620";
            p_c1[25] = "fhshhbtw";
            p_qp1[25] = "fhs";
            p_qp2[25] = "huang";
            p_c2[26] = "福鸿";
            p_c3[26] = "620";
            p_c1[26] = "fhsjhsth";
            p_qp1[26] = "fhs";
            p_qp2[26] = "hong";
            p_c2[27] = "泛函";
            p_c3[27] = "620";
            p_c1[27] = "fhslphzk";
            p_qp1[27] = "fhs";
            p_qp2[27] = "han";
            p_c2[28] = "非婚";
            p_c3[28] = "620";
            p_c1[28] = "fhsndssr";
            p_qp1[28] = "fhs";
            p_qp2[28] = "hun";
            p_c2[29] = "泛黄";
            p_c3[29] = "620";
            p_c1[29] = "fhsnpyzb";
            p_qp1[29] = "fhs";
            p_qp2[29] = "huang";
            p_c2[30] = "非合";
            p_c3[30] = "620";
            p_c1[30] = "fhsrdhsk";
            p_qp1[30] = "fhs";
            p_qp2[30] = "he";
            p_c2[31] = "峰会";
            p_c3[31] = "620";
            p_c1[31] = "fhsrfhfm";
            p_qp1[31] = "fhs";
            p_qp2[31] = "hui";
            p_c2[32] = "缝合";
            p_c3[32] = "620";
            p_c1[32] = "fhsrfhzk";
            p_qp1[32] = "fhs";
            p_qp2[32] = "he";
            p_c2[33] = "福合";
            p_c3[33] = "620";
            p_c1[33] = "fhsrhhtk";
            p_qp1[33] = "fhs";
            p_qp2[33] = "he";
            p_c2[34] = "泛化";
            p_c3[34] = "620";
            p_c1[34] = "fhsrpvzp";
            p_qp1[34] = "fhs";
            p_qp2[34] = "hua";
            p_c2[35] = "福韩";
            p_c3[35] = "620";
            p_c1[35] = "fhsshztw";
            p_qp1[35] = "fhs";
            p_qp2[35] = "han";
            p_c2[36] = "泛红";
            p_c3[36] = "620";
            p_c1[36] = "fhsspezs";
            p_qp1[36] = "fhs";
            p_qp2[36] = "hong";
            p_c2[37] = "泛洪";
            p_c3[37] = "620";
            p_c1[37] = "fhsspnzb";
            p_qp1[37] = "fhs";
            p_qp2[37] = "hong";
            p_c2[38] = "淝河";
            p_c3[38] = "620";
            p_c1[38] = "fhssydbk";
            p_qp1[38] = "fhs";
            p_qp2[38] = "he";
            p_c2[39] = "峰豪";
            p_c3[39] = "620";
            p_c1[39] = "fhstfkfs";
            p_qp1[39] = "fhs";
            p_qp2[39] = "hao";
            p_c2[40] = "缚魂";
            p_c3[40] = "620";
            p_c1[40] = "fhsyfbcm";
            p_qp1[40] = "fhs";
            p_qp2[40] = "hun";
            p_c2[41] = "福航";
            p_c3[41] = "620";
            p_c1[41] = "fhszhttj";
            p_qp1[41] = "fhs";
            p_qp2[41] = "hang";
            p_c2[42] = "缝悍";
            // "4320" is the only value between the "620" block and the two "50320" rows, so this
            // row takes index 42.
            p_c3[42] = "4320";
            p_c1[42] = "fhsxfrzg";
            p_qp1[42] = "fhs";
            p_qp2[42] = "han";
            p_c2[43] = "汾河";
            // The two "50320" rows end the table at indices 43 and 44, ordered by p_c1: fhssbddk
            // before fhsssess.
            p_c3[43] = "50320";
            p_c1[43] = "fhssbddk";
            p_qp1[43] = "fhs";
            p_qp2[43] = "he";
            p_c2[44] = "绯红";
            p_c3[44] = "50320";
            p_c1[44] = "fhsssess";
            p_qp1[44] = "fhs";
            p_qp2[44] = "hong";
        }



    }
}
