/*
 * Fills five parallel static string arrays with a fixed word list for one three-letter group key
 * per method: zyh1 writes 32 rows and zyj1 writes 110. Each row stores, at one shared index, a
 * two-character Chinese word in p_c2, a numeric string in p_c3, a letter code starting with the
 * key in p_c1, the key itself in p_qp1, and the romanized syllable of the word's second character
 * in p_qp2. Neither method clears or resizes the arrays, so the rows present afterwards depend on
 * which method ran last. Within each method, rows are ordered by the numeric value of p_c3 and
 * then alphabetically by p_c1.
 */
using System.Windows.Forms;
using System.Data.OleDb;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes from index 0 upward, so each array must be non-null and hold at least 32
        /// elements. A null array throws NullReferenceException, and a shorter array throws
        /// IndexOutOfRangeException partway through, leaving earlier rows already written. Slots
        /// from 32 up are not touched, so after a zyj1 call they still hold zyj rows 32 to 109.
        /// </summary>
        public static void zyh1()
        {
            // Each line writes one row across all five arrays at a single index. Using the same
            // index in all five assignments is what links the columns; a mismatch would pair a
            // word with another row's code or number.
            p_c2[0] = "至一"; p_c3[0] = "41"; p_c1[0] = "zyhhmhth"; p_qp1[0] = "zyh"; p_qp2[0] = "yi";
            // The p_c3 order is numeric, not textual. Row 0 has "41" and row 6 has "321", yet
            // "321" sorts before "41" as text, so ordinal string comparison would not reproduce
            // this order.
            p_c2[1] = "至阳"; p_c3[1] = "60"; p_c1[1] = "zyhemkth"; p_qp1[1] = "zyh"; p_qp2[1] = "yang";
            p_c2[2] = "至于"; p_c3[2] = "60"; p_c1[2] = "zyhhmhtz"; p_qp1[2] = "zyh"; p_qp2[2] = "yu";
            p_c2[3] = "至以"; p_c3[3] = "60"; p_c1[3] = "zyhvmdtr"; p_qp1[3] = "zyh"; p_qp2[3] = "yi";
            p_c2[4] = "至要"; p_c3[4] = "60"; p_c1[4] = "zyhxmvtc"; p_qp1[4] = "zyh"; p_qp2[4] = "yao";
            p_c2[5] = "至有"; p_c3[5] = "60"; p_c1[5] = "zyhzmjte"; p_qp1[5] = "zyh"; p_qp2[5] = "you";
            // This is the only 321 row here, between the 60 and 340 blocks. Its code zyhhkhsh
            // sorts before row 5's zyhzmjte, which shows that alphabetical order of p_c1 restarts
            // within each p_c3 block.
            p_c2[6] = "种一"; p_c3[6] = "321"; p_c1[6] = "zyhhkhsh"; p_qp1[6] = "zyh"; p_qp2[6] = "yi";
            p_c2[7] = "至阴"; p_c3[7] = "340"; p_c1[7] = "zyhemjte"; p_qp1[7] = "zyh"; p_qp2[7] = "yin";
            p_c2[8] = "至於"; p_c3[8] = "340"; p_c1[8] = "zyhfmrtl"; p_qp1[8] = "zyh"; p_qp2[8] = "yu";
            p_c2[9] = "至元"; p_c3[9] = "340"; p_c1[9] = "zyhhmctv"; p_qp1[9] = "zyh"; p_qp2[9] = "yuan";
            p_c2[10] = "租用"; p_c3[10] = "340"; p_c1[10] = "zyhjyehs"; p_qp1[10] = "zyh"; p_qp2[10] = "yong";
            p_c2[11] = "租约"; p_c3[11] = "340"; p_c1[11] = "zyhsybhd"; p_qp1[11] = "zyh"; p_qp2[11] = "yue";
            p_c2[12] = "至言"; p_c3[12] = "340"; p_c1[12] = "zyhtmetk"; p_qp1[12] = "zyh"; p_qp2[12] = "yan";
            p_c2[13] = "种以"; p_c3[13] = "340"; p_c1[13] = "zyhvkdsr"; p_qp1[13] = "zyh"; p_qp2[13] = "yi";
            p_c2[14] = "种有"; p_c3[14] = "340"; p_c1[14] = "zyhzkjse"; p_qp1[14] = "zyh"; p_qp2[14] = "you";
            // Rows 15 to 31 all carry 620, the largest p_c3 value in this list, and run
            // alphabetically by p_c1 from zyhcbses to zyhyknsd.
            p_c2[15] = "炸药"; p_c3[15] = "620"; p_c1[15] = "zyhcbses"; p_qp1[15] = "zyh"; p_qp2[15] = "yao";
            p_c2[16] = "炸鱼"; p_c3[16] = "620"; p_c1[16] = "zyhdbteh"; p_qp1[16] = "zyh"; p_qp2[16] = "yu";
            p_c2[17] = "追鱼"; p_c3[17] = "620"; p_c1[17] = "zyhdgtzh"; p_qp1[17] = "zyh"; p_qp2[17] = "yu";
            p_c2[18] = "追云"; p_c3[18] = "620"; p_c1[18] = "zyhhghzm"; p_qp1[18] = "zyh"; p_qp2[18] = "yun";
            p_c2[19] = "追雨"; p_c3[19] = "620"; p_c1[19] = "zyhhgjzh"; p_qp1[19] = "zyh"; p_qp2[19] = "yu";
            p_c2[20] = "追月"; p_c3[20] = "620"; p_c1[20] = "zyhjghzh"; p_qp1[20] = "zyh"; p_qp2[20] = "yue";
            // This is the last row written here, giving 32 rows. Nothing in these methods records
            // that count or marks the end of the list.
            p_c2[21] = "烛影"; p_c3[21] = "620"; p_c1[21] = "zyhjzldp"; p_qp1[21] = "zyh"; p_qp2[21] = "ying";
            p_c2[22] = "种因"; p_c3[22] = "620"; p_c1[22] = "zyhkkzsd"; p_qp1[22] = "zyh"; p_qp2[22] = "yin";
            p_c2[23] = "追忆"; p_c3[23] = "620"; p_c1[23] = "zyhlgszw"; p_qp1[23] = "zyh"; p_qp2[23] = "yi";
            p_c2[24] = "灶眼"; p_c3[24] = "620"; p_c1[24] = "zyhmsjhy"; p_qp1[24] = "zyh"; p_qp2[24] = "yan";
            p_c2[25] = "肇源"; p_c3[25] = "620"; p_c1[25] = "zyhsfcyx"; p_qp1[25] = "zyh"; p_qp2[25] = "yuan";
            p_c2[26] = "种源"; p_c3[26] = "620"; p_c1[26] = "zyhskcsx"; p_qp1[26] = "zyh"; p_qp2[26] = "yuan";
            p_c2[27] = "追援"; p_c3[27] = "620"; p_c1[27] = "zyhtgszy"; p_qp1[27] = "zyh"; p_qp2[27] = "yuan";
            p_c2[28] = "种域"; p_c3[28] = "620"; p_c1[28] = "zyhtkgst"; p_qp1[28] = "zyh"; p_qp2[28] = "yu";
            p_c2[29] = "种业"; p_c3[29] = "620"; p_c1[29] = "zyhxkssh"; p_qp1[29] = "zyh"; p_qp2[29] = "ye";
            p_c2[30] = "烛业"; p_c3[30] = "620"; p_c1[30] = "zyhxzsdh"; p_qp1[30] = "zyh"; p_qp2[30] = "ye";
            p_c2[31] = "种养"; p_c3[31] = "620"; p_c1[31] = "zyhyknsd"; p_qp1[31] = "zyh"; p_qp2[31] = "yang";
        }
        /// <summary>
        /// Needs arrays of at least 110 elements. Its range covers every index zyh1 writes, so
        /// calling it replaces a previous zyh list completely.
        /// </summary>
        public static void zyj1()
        {
            // The layout matches zyh1: a single 41 row, the 60 block in rows 1 to 9, two 321 rows
            // at 10 and 11, then the 340 block from row 12.
            p_c2[0] = "中一"; p_c3[0] = "41"; p_c1[0] = "zyjhhhsh"; p_qp1[0] = "zyj"; p_qp2[0] = "yi";
            p_c2[1] = "中原"; p_c3[1] = "60"; p_c1[1] = "zyjchbsx"; p_qp1[1] = "zyj"; p_qp2[1] = "yuan";
            p_c2[2] = "中阳"; p_c3[2] = "60"; p_c1[2] = "zyjehksh"; p_qp1[2] = "zyj"; p_qp2[2] = "yang";
            p_c2[3] = "中医"; p_c3[3] = "60"; p_c1[3] = "zyjfhbsd"; p_qp1[3] = "zyj"; p_qp2[3] = "yi";
            p_c2[4] = "中用"; p_c3[4] = "60"; p_c1[4] = "zyjjhess"; p_qp1[4] = "zyj"; p_qp2[4] = "yong";
            p_c2[5] = "中音"; p_c3[5] = "60"; p_c1[5] = "zyjlhksh"; p_qp1[5] = "zyj"; p_qp2[5] = "yin";
            p_c2[6] = "中燕"; p_c3[6] = "60"; p_c1[6] = "zyjnhbsh"; p_qp1[6] = "zyj"; p_qp2[6] = "yan";
            p_c2[7] = "中以"; p_c3[7] = "60"; p_c1[7] = "zyjvhdsr"; p_qp1[7] = "zyj"; p_qp2[7] = "yi";
            p_c2[8] = "中意"; p_c3[8] = "60"; p_c1[8] = "zyjyhssv"; p_qp1[8] = "zyj"; p_qp2[8] = "yi";
            p_c2[9] = "中有"; p_c3[9] = "60"; p_c1[9] = "zyjzhjse"; p_qp1[9] = "zyj"; p_qp2[9] = "you";
            p_c2[10] = "周一"; p_c3[10] = "321"; p_c1[10] = "zyjhthkh"; p_qp1[10] = "zyj"; p_qp2[10] = "yi";
            p_c2[11] = "镇一"; p_c3[11] = "321"; p_c1[11] = "zyjhzhbh"; p_qp1[11] = "zyj"; p_qp2[11] = "yi";
            p_c2[12] = "中英"; p_c3[12] = "340"; p_c1[12] = "zyjchksr"; p_qp1[12] = "zyj"; p_qp2[12] = "ying";
            p_c2[13] = "中雁"; p_c3[13] = "340"; p_c1[13] = "zyjchrsz"; p_qp1[13] = "zyj"; p_qp2[13] = "yan";
            p_c2[14] = "中药"; p_c3[14] = "340"; p_c1[14] = "zyjchsss"; p_qp1[14] = "zyj"; p_qp2[14] = "yao";
            p_c2[15] = "中压"; p_c3[15] = "340"; p_c1[15] = "zyjchtsd"; p_qp1[15] = "zyj"; p_qp2[15] = "ya";
            p_c2[16] = "中苑"; p_c3[16] = "340"; p_c1[16] = "zyjchxsj"; p_qp1[16] = "zyj"; p_qp2[16] = "yuan";
            p_c2[17] = "镇原"; p_c3[17] = "340"; p_c1[17] = "zyjczbbx"; p_qp1[17] = "zyj"; p_qp2[17] = "yuan";
            // Codes are not unique in this list. zyjdhtsh here reappears at row 68 for a different
            // word, and the same holds for zyjfhhsj (rows 23 and 70) and zyjkhhss (rows 38 and
            // 77). A lookup by p_c1 that stops at the first match therefore returns the earlier
            // 340 row.
            p_c2[18] = "中鱼"; p_c3[18] = "340"; p_c1[18] = "zyjdhtsh"; p_qp1[18] = "zyj"; p_qp2[18] = "yu";
            p_c2[19] = "中隐"; p_c3[19] = "340"; p_c1[19] = "zyjehcsx"; p_qp1[19] = "zyj"; p_qp2[19] = "yin";
            p_c2[20] = "中院"; p_c3[20] = "340"; p_c1[20] = "zyjehgsy"; p_qp1[20] = "zyj"; p_qp2[20] = "yuan";
            p_c2[21] = "中阴"; p_c3[21] = "340"; p_c1[21] = "zyjehjse"; p_qp1[21] = "zyj"; p_qp2[21] = "yin";
            p_c2[22] = "周阳"; p_c3[22] = "340"; p_c1[22] = "zyjetkkh"; p_qp1[22] = "zyj"; p_qp2[22] = "yang";
            // Shares its p_c1 with row 18. The two rows differ in p_c2 and in p_c3 (620 here
            // versus 340 there), so the code alone cannot tell them apart.
            p_c2[23] = "中印"; p_c3[23] = "340"; p_c1[23] = "zyjfhhsj"; p_qp1[23] = "zyj"; p_qp2[23] = "yin";
            p_c2[24] = "中宇"; p_c3[24] = "340"; p_c1[24] = "zyjghesz"; p_qp1[24] = "zyj"; p_qp2[24] = "yu";
            p_c2[25] = "中亚"; p_c3[25] = "340"; p_c1[25] = "zyjghssl"; p_qp1[25] = "zyj"; p_qp2[25] = "ya";
            p_c2[26] = "中宜"; p_c3[26] = "340"; p_c1[26] = "zyjghysh"; p_qp1[26] = "zyj"; p_qp2[26] = "yi";
            p_c2[27] = "中庸"; p_c3[27] = "340"; p_c1[27] = "zyjghysj"; p_qp1[27] = "zyj"; p_qp2[27] = "yong";
            p_c2[28] = "中元"; p_c3[28] = "340"; p_c1[28] = "zyjhhcsv"; p_qp1[28] = "zyj"; p_qp2[28] = "yuan";
            p_c2[29] = "中云"; p_c3[29] = "340"; p_c1[29] = "zyjhhhsm"; p_qp1[29] = "zyj"; p_qp2[29] = "yun";
            p_c2[30] = "中雨"; p_c3[30] = "340"; p_c1[30] = "zyjhhjsh"; p_qp1[30] = "zyj"; p_qp2[30] = "yu";
            p_c2[31] = "中移"; p_c3[31] = "340"; p_c1[31] = "zyjhhxsx"; p_qp1[31] = "zyj"; p_qp2[31] = "yi";
            p_c2[32] = "杂用"; p_c3[32] = "340"; p_c1[32] = "zyjjceds"; p_qp1[32] = "zyj"; p_qp2[32] = "yong";
            p_c2[33] = "中月"; p_c3[33] = "340"; p_c1[33] = "zyjjhhsh"; p_qp1[33] = "zyj"; p_qp2[33] = "yue";
            p_c2[34] = "中银"; p_c3[34] = "340"; p_c1[34] = "zyjjhjsy"; p_qp1[34] = "zyj"; p_qp2[34] = "yin";
            p_c2[35] = "中影"; p_c3[35] = "340"; p_c1[35] = "zyjjhlsp"; p_qp1[35] = "zyj"; p_qp2[35] = "ying";
            p_c2[36] = "周用"; p_c3[36] = "340"; p_c1[36] = "zyjjteks"; p_qp1[36] = "zyj"; p_qp2[36] = "yong";
            p_c2[37] = "中园"; p_c3[37] = "340"; p_c1[37] = "zyjkhese"; p_qp1[37] = "zyj"; p_qp2[37] = "yuan";
            p_c2[38] = "中叶"; p_c3[38] = "340"; p_c1[38] = "zyjkhhss"; p_qp1[38] = "zyj"; p_qp2[38] = "ye";
            p_c2[39] = "中央"; p_c3[39] = "340"; p_c1[39] = "zyjkhpsn"; p_qp1[39] = "zyj"; p_qp2[39] = "yang";
            p_c2[40] = "杂音"; p_c3[40] = "340"; p_c1[40] = "zyjlckdh"; p_qp1[40] = "zyj"; p_qp2[40] = "yin";
            p_c2[41] = "中益"; p_c3[41] = "340"; p_c1[41] = "zyjlhhsm"; p_qp1[41] = "zyj"; p_qp2[41] = "yi";
            p_c2[42] = "中冶"; p_c3[42] = "340"; p_c1[42] = "zyjlhmsk"; p_qp1[42] = "zyj"; p_qp2[42] = "ye";
            p_c2[43] = "中野"; p_c3[43] = "340"; p_c1[43] = "zyjlhmsz"; p_qp1[43] = "zyj"; p_qp2[43] = "ye";
            p_c2[44] = "中粤"; p_c3[44] = "340"; p_c1[44] = "zyjphksw"; p_qp1[44] = "zyj"; p_qp2[44] = "yue";
            p_c2[45] = "中岳"; p_c3[45] = "340"; p_c1[45] = "zyjqhssk"; p_qp1[45] = "zyj"; p_qp2[45] = "yue";
            p_c2[46] = "中源"; p_c3[46] = "340"; p_c1[46] = "zyjshcsx"; p_qp1[46] = "zyj"; p_qp2[46] = "yuan";
            p_c2[47] = "中游"; p_c3[47] = "340"; p_c1[47] = "zyjshfsz"; p_qp1[47] = "zyj"; p_qp2[47] = "you";
            p_c2[48] = "中誉"; p_c3[48] = "340"; p_c1[48] = "zyjshhsy"; p_qp1[48] = "zyj"; p_qp2[48] = "yu";
            p_c2[49] = "中洋"; p_c3[49] = "340"; p_c1[49] = "zyjshlss"; p_qp1[49] = "zyj"; p_qp2[49] = "yang";
            p_c2[50] = "中油"; p_c3[50] = "340"; p_c1[50] = "zyjshrss"; p_qp1[50] = "zyj"; p_qp2[50] = "you";
            p_c2[51] = "中瀛"; p_c3[51] = "340"; p_c1[51] = "zyjshwsf"; p_qp1[51] = "zyj"; p_qp2[51] = "ying";
            p_c2[52] = "中盐"; p_c3[52] = "340"; p_c1[52] = "zyjthbsm"; p_qp1[52] = "zyj"; p_qp2[52] = "yan";
            p_c2[53] = "中怡"; p_c3[53] = "340"; p_c1[53] = "zyjxhmsk"; p_qp1[53] = "zyj"; p_qp2[53] = "yi";
            p_c2[54] = "中窑"; p_c3[54] = "340"; p_c1[54] = "zyjxhwsk"; p_qp1[54] = "zyj"; p_qp2[54] = "yao";
            p_c2[55] = "中裕"; p_c3[55] = "340"; p_c1[55] = "zyjyhbsk"; p_qp1[55] = "zyj"; p_qp2[55] = "yu";
            p_c2[56] = "中远"; p_c3[56] = "340"; p_c1[56] = "zyjyhdsw"; p_qp1[56] = "zyj"; p_qp2[56] = "yuan";
            p_c2[57] = "中翼"; p_c3[57] = "340"; p_c1[57] = "zyjyhtsg"; p_qp1[57] = "zyj"; p_qp2[57] = "yi";
            p_c2[58] = "中译"; p_c3[58] = "340"; p_c1[58] = "zyjyhyss"; p_qp1[58] = "zyj"; p_qp2[58] = "yi";
            p_c2[59] = "钟意"; p_c3[59] = "340"; p_c1[59] = "zyjykssv"; p_qp1[59] = "zyj"; p_qp2[59] = "yi";
            p_c2[60] = "杂有"; p_c3[60] = "340"; p_c1[60] = "zyjzcjde"; p_qp1[60] = "zyj"; p_qp2[60] = "you";
            p_c2[61] = "中越"; p_c3[61] = "340"; p_c1[61] = "zyjzhgsv"; p_qp1[61] = "zyj"; p_qp2[61] = "yue";
            p_c2[62] = "中右"; p_c3[62] = "340"; p_c1[62] = "zyjzhjsh"; p_qp1[62] = "zyj"; p_qp2[62] = "you";
            p_c2[63] = "中又"; p_c3[63] = "340"; p_c1[63] = "zyjzhnsn"; p_qp1[63] = "zyj"; p_qp2[63] = "you";
            p_c2[64] = "中也"; p_c3[64] = "340"; p_c1[64] = "zyjzhssv"; p_qp1[64] = "zyj"; p_qp2[64] = "ye";
            // Rows 65 to 97 form the 620 block, again sorted by p_c1 from zyjccjdy to zyjyzdbw.
            p_c2[65] = "杂役"; p_c3[65] = "620"; p_c1[65] = "zyjccjdy"; p_qp1[65] = "zyj"; p_qp2[65] = "yi";
            p_c2[66] = "镇压"; p_c3[66] = "620"; p_c1[66] = "zyjcztbd"; p_qp1[66] = "zyj"; p_qp2[66] = "ya";
            p_c2[67] = "杂鱼"; p_c3[67] = "620"; p_c1[67] = "zyjdctdh"; p_qp1[67] = "zyj"; p_qp2[67] = "yu";
            p_c2[68] = "针鱼"; p_c3[68] = "620"; p_c1[68] = "zyjdhtsh"; p_qp1[68] = "zyj"; p_qp2[68] = "yu";
            p_c2[69] = "铸印"; p_c3[69] = "620"; p_c1[69] = "zyjffhcj"; p_qp1[69] = "zyj"; p_qp2[69] = "yin";
            p_c2[70] = "针印"; p_c3[70] = "620"; p_c1[70] = "zyjfhhsj"; p_qp1[70] = "zyj"; p_qp2[70] = "yin";
            p_c2[71] = "周宇"; p_c3[71] = "620"; p_c1[71] = "zyjgtekz"; p_qp1[71] = "zyj"; p_qp2[71] = "yu";
            p_c2[72] = "钟云"; p_c3[72] = "620"; p_c1[72] = "zyjhkhsm"; p_qp1[72] = "zyj"; p_qp2[72] = "yun";
            p_c2[73] = "周云"; p_c3[73] = "620"; p_c1[73] = "zyjhthkm"; p_qp1[73] = "zyj"; p_qp2[73] = "yun";
            p_c2[74] = "镇元"; p_c3[74] = "620"; p_c1[74] = "zyjhzcbv"; p_qp1[74] = "zyj"; p_qp2[74] = "yuan";
            p_c2[75] = "周钺"; p_c3[75] = "620"; p_c1[75] = "zyjjtgkv"; p_qp1[75] = "zyj"; p_qp2[75] = "yue";
            p_c2[76] = "周影"; p_c3[76] = "620"; p_c1[76] = "zyjjtlkp"; p_qp1[76] = "zyj"; p_qp2[76] = "ying";
            p_c2[77] = "针叶"; p_c3[77] = "620"; p_c1[77] = "zyjkhhss"; p_qp1[77] = "zyj"; p_qp2[77] = "ye";
            p_c2[78] = "钻眼"; p_c3[78] = "620"; p_c1[78] = "zyjmbjky"; p_qp1[78] = "zyj"; p_qp2[78] = "yan";
            p_c2[79] = "针眼"; p_c3[79] = "620"; p_c1[79] = "zyjmhjsy"; p_qp1[79] = "zyj"; p_qp2[79] = "yan";
            p_c2[80] = "镇妖"; p_c3[80] = "620"; p_c1[80] = "zyjnzpbd"; p_qp1[80] = "zyj"; p_qp2[80] = "yao";
            p_c2[81] = "周延"; p_c3[81] = "620"; p_c1[81] = "zyjptbky"; p_qp1[81] = "zyj"; p_qp2[81] = "yan";
            p_c2[82] = "周易"; p_c3[82] = "620"; p_c1[82] = "zyjrtbkl"; p_qp1[82] = "zyj"; p_qp2[82] = "yi";
            p_c2[83] = "钻研"; p_c3[83] = "620"; p_c1[83] = "zyjsbekd"; p_qp1[83] = "zyj"; p_qp2[83] = "yan";
            p_c2[84] = "杂油"; p_c3[84] = "620"; p_c1[84] = "zyjscrds"; p_qp1[84] = "zyj"; p_qp2[84] = "you";
            p_c2[85] = "周源"; p_c3[85] = "620"; p_c1[85] = "zyjstckx"; p_qp1[85] = "zyj"; p_qp2[85] = "yuan";
            p_c2[86] = "周渔"; p_c3[86] = "620"; p_c1[86] = "zyjstdkh"; p_qp1[86] = "zyj"; p_qp2[86] = "yu";
            p_c2[87] = "周游"; p_c3[87] = "620"; p_c1[87] = "zyjstfkz"; p_qp1[87] = "zyj"; p_qp2[87] = "you";
            p_c2[88] = "镇沅"; p_c3[88] = "620"; p_c1[88] = "zyjszebe"; p_qp1[88] = "zyj"; p_qp2[88] = "yuan";
            p_c2[89] = "杂言"; p_c3[89] = "620"; p_c1[89] = "zyjtcedk"; p_qp1[89] = "zyj"; p_qp2[89] = "yan";
            p_c2[90] = "钟堰"; p_c3[90] = "620"; p_c1[90] = "zyjtkfsn"; p_qp1[90] = "zyj"; p_qp2[90] = "yan";
            p_c2[91] = "周瑜"; p_c3[91] = "620"; p_c1[91] = "zyjwtrkd"; p_qp1[91] = "zyj"; p_qp2[91] = "yu";
            p_c2[92] = "铸业"; p_c3[92] = "620"; p_c1[92] = "zyjxfsch"; p_qp1[92] = "zyj"; p_qp2[92] = "ye";
            p_c2[93] = "针业"; p_c3[93] = "620"; p_c1[93] = "zyjxhssh"; p_qp1[93] = "zyj"; p_qp2[93] = "ye";
            p_c2[94] = "周怡"; p_c3[94] = "620"; p_c1[94] = "zyjxtmkk"; p_qp1[94] = "zyj"; p_qp2[94] = "yi";
            p_c2[95] = "周愈"; p_c3[95] = "620"; p_c1[95] = "zyjytskv"; p_qp1[95] = "zyj"; p_qp2[95] = "yu";
            p_c2[96] = "周勇"; p_c3[96] = "620"; p_c1[96] = "zyjytzkp"; p_qp1[96] = "zyj"; p_qp2[96] = "yong";
            p_c2[97] = "镇远"; p_c3[97] = "620"; p_c1[97] = "zyjyzdbw"; p_qp1[97] = "zyj"; p_qp2[97] = "yuan";
            // Past 620, this list adds larger p_c3 values that zyh1 lacks: 4040 for rows 98 to
            // 101, 4320 for rows 102 to 107, then single rows with 8020 and 600320.
            p_c2[98] = "中营"; p_c3[98] = "4040"; p_c1[98] = "zyjchgsl"; p_qp1[98] = "zyj"; p_qp2[98] = "ying";
            p_c2[99] = "中悦"; p_c3[99] = "4040"; p_c1[99] = "zyjxhlsx"; p_qp1[99] = "zyj"; p_qp2[99] = "yue";
            p_c2[100] = "中毅"; p_c3[100] = "4040"; p_c1[100] = "zyjyhjsy"; p_qp1[100] = "zyj"; p_qp2[100] = "yi";
            p_c2[101] = "中雅"; p_c3[101] = "4040"; p_c1[101] = "zyjyhzsh"; p_qp1[101] = "zyj"; p_qp2[101] = "ya";
            p_c2[102] = "周颖"; p_c3[102] = "4320"; p_c1[102] = "zyjbthky"; p_qp1[102] = "zyj"; p_qp2[102] = "ying";
            p_c2[103] = "钻营"; p_c3[103] = "4320"; p_c1[103] = "zyjcbgkl"; p_qp1[103] = "zyj"; p_qp2[103] = "ying";
            p_c2[104] = "周炎"; p_c3[104] = "4320"; p_c1[104] = "zyjhtlkr"; p_qp1[104] = "zyj"; p_qp2[104] = "yan";
            p_c2[105] = "钟毅"; p_c3[105] = "4320"; p_c1[105] = "zyjykjsy"; p_qp1[105] = "zyj"; p_qp2[105] = "yi";
            p_c2[106] = "周韵"; p_c3[106] = "4320"; p_c1[106] = "zyjytbkl"; p_qp1[106] = "zyj"; p_qp2[106] = "yun";
            p_c2[107] = "周毅"; p_c3[107] = "4320"; p_c1[107] = "zyjytjky"; p_qp1[107] = "zyj"; p_qp2[107] = "yi";
            // Text comparison would misplace this row as well. "8020" sorts after "600320" because
            // '8' is greater than '6', although 8020 is numerically smaller.
            p_c2[108] = "锺繇"; p_c3[108] = "8020"; p_c1[108] = "zyjsqfdx"; p_qp1[108] = "zyj"; p_qp2[108] = "yao";
            // This is the last row written, giving the zyj list 110 rows. Its 600320 is the
            // largest p_c3 value in either list.
            p_c2[109] = "周镛"; p_c3[109] = "600320"; p_c1[109] = "zyjjtgky"; p_qp1[109] = "zyj"; p_qp2[109] = "yong";
        }
    }
}
