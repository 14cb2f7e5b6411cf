/*
 * Fills the class's five parallel static string arrays with a fixed table of records, with one
 * method for each three-letter prefix: zyk, zyl, zym and zyn. One index forms one record across
 * the arrays. p_c2 holds a two-character Chinese phrase, p_c3 a numeric string, p_c1 an
 * eight-letter code starting with the prefix, p_qp1 the prefix itself, and p_qp2 the romanized
 * syllable of the phrase's second character. All four methods write into the same arrays, so only
 * the most recent call's table is current, and only up to its last index. Within each table,
 * records run in ascending numeric order of p_c3, then in alphabetical order of p_c1.
 */
using System.Data.SqlClient;
using System.Data.OleDb;

using System.Windows.Forms;
using System.Security.Cryptography;

using FenvoRio;
namespace FenvoRio

{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes the 36 zyk records into indices 0 to 35, so every target array must hold at least
        /// 36 elements or the first out-of-range write throws IndexOutOfRangeException. Nothing
        /// records the count and no higher index is cleared. If zyl1 ran before this, indices 36 to
        /// 49 still hold zyl records afterwards, and code reading past 35 would mix the two tables.
        /// </summary>
        public static void zyk1()
        {
            // The five assignments on each line must share one index, because a reader joins
            // p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i] into one record; an index typed
            // differently in any one of them would split a record across two rows.
            p_c2[0] = "足一"; p_c3[0] = "321"; p_c1[0] = "zykhbhrh"; p_qp1[0] = "zyk"; p_qp2[0] = "yi";
            p_c2[1] = "只一"; p_c3[1] = "321"; p_c1[1] = "zykhphdh"; p_qp1[1] = "zyk"; p_qp2[1] = "yi";
            // The p_c3 group changes here from 321 to 340. Groups ascend by numeric value, so the
            // order only holds when p_c3 is compared as a number. As strings, "4320" sorts before
            // "620" because '4' is less than '6', which would move the index 31 to 34 group ahead
            // of the 620 group that starts at 16.
            p_c2[2] = "只应"; p_c3[2] = "340"; p_c1[2] = "zykgpsdh"; p_qp1[2] = "zyk"; p_qp2[2] = "ying";
            p_c2[3] = "足于"; p_c3[3] = "340"; p_c1[3] = "zykhbhrz"; p_qp1[3] = "zyk"; p_qp2[3] = "yu";
            p_c2[4] = "足用"; p_c3[4] = "340"; p_c1[4] = "zykjbers"; p_qp1[4] = "zyk"; p_qp2[4] = "yong";
            p_c2[5] = "只用"; p_c3[5] = "340"; p_c1[5] = "zykjpeds"; p_qp1[5] = "zyk"; p_qp2[5] = "yong";
            p_c2[6] = "只由"; p_c3[6] = "340"; p_c1[6] = "zykkphds"; p_qp1[6] = "zyk"; p_qp2[6] = "you";
            p_c2[7] = "足音"; p_c3[7] = "340"; p_c1[7] = "zyklbkrh"; p_qp1[7] = "zyk"; p_qp2[7] = "yin";
            p_c2[8] = "噪音"; p_c3[8] = "340"; p_c1[8] = "zyklpkmh"; p_qp1[8] = "zyk"; p_qp2[8] = "yin";
            p_c2[9] = "只依"; p_c3[9] = "340"; p_c1[9] = "zykrptdy"; p_qp1[9] = "zyk"; p_qp2[9] = "yi";
            p_c2[10] = "足以"; p_c3[10] = "340"; p_c1[10] = "zykvbdrr"; p_qp1[10] = "zyk"; p_qp2[10] = "yi";
            p_c2[11] = "咱要"; p_c3[11] = "340"; p_c1[11] = "zykxbvhc"; p_qp1[11] = "zyk"; p_qp2[11] = "yao";
            p_c2[12] = "只要"; p_c3[12] = "340"; p_c1[12] = "zykxpvdc"; p_qp1[12] = "zyk"; p_qp2[12] = "yao";
            p_c2[13] = "咱有"; p_c3[13] = "340"; p_c1[13] = "zykzbjhe"; p_qp1[13] = "zyk"; p_qp2[13] = "you";
            p_c2[14] = "足有"; p_c3[14] = "340"; p_c1[14] = "zykzbjre"; p_qp1[14] = "zyk"; p_qp2[14] = "you";
            p_c2[15] = "只有"; p_c3[15] = "340"; p_c1[15] = "zykzpjde"; p_qp1[15] = "zyk"; p_qp2[15] = "you";
            // Within a p_c3 group, p_c1 codes ascend alphabetically; here zykfbhrj at 16 precedes
            // zykgcxjp at 17, and the group ends with zykzcsjv at 30. A new record has to be
            // slotted into its group at the matching position, and every later index shifted, to
            // keep that order.
            p_c2[16] = "足印"; p_c3[16] = "620"; p_c1[16] = "zykfbhrj"; p_qp1[16] = "zyk"; p_qp2[16] = "yin";
            p_c2[17] = "嘴严"; p_c3[17] = "620"; p_c1[17] = "zykgcxjp"; p_qp1[17] = "zyk"; p_qp2[17] = "yan";
            p_c2[18] = "只宜"; p_c3[18] = "620"; p_c1[18] = "zykgpydh"; p_qp1[18] = "zyk"; p_qp2[18] = "yi";
            p_c2[19] = "只与"; p_c3[19] = "620"; p_c1[19] = "zykhpwdh"; p_qp1[19] = "zyk"; p_qp2[19] = "yu";
            p_c2[20] = "足月"; p_c3[20] = "620"; p_c1[20] = "zykjbhrh"; p_qp1[20] = "zyk"; p_qp2[20] = "yue";
            p_c2[21] = "足银"; p_c3[21] = "620"; p_c1[21] = "zykjbjry"; p_qp1[21] = "zyk"; p_qp2[21] = "yin";
            p_c2[22] = "只因"; p_c3[22] = "620"; p_c1[22] = "zykkpzdd"; p_qp1[22] = "zyk"; p_qp2[22] = "yin";
            p_c2[23] = "只羊"; p_c3[23] = "620"; p_c1[23] = "zyklpsds"; p_qp1[23] = "zyk"; p_qp2[23] = "yang";
            p_c2[24] = "咋样"; p_c3[24] = "620"; p_c1[24] = "zykmbles"; p_qp1[24] = "zyk"; p_qp2[24] = "yang";
            p_c2[25] = "只眼"; p_c3[25] = "620"; p_c1[25] = "zykmpjdy"; p_qp1[25] = "zyk"; p_qp2[25] = "yan";
            p_c2[26] = "足浴"; p_c3[26] = "620"; p_c1[26] = "zyksbbrk"; p_qp1[26] = "zyk"; p_qp2[26] = "yu";
            p_c2[27] = "嘴硬"; p_c3[27] = "620"; p_c1[27] = "zyksccjn"; p_qp1[27] = "zyk"; p_qp2[27] = "ying";
            p_c2[28] = "只言"; p_c3[28] = "620"; p_c1[28] = "zyktpedk"; p_qp1[28] = "zyk"; p_qp2[28] = "yan";
            p_c2[29] = "咱也"; p_c3[29] = "620"; p_c1[29] = "zykzbshv"; p_qp1[29] = "zyk"; p_qp2[29] = "ye";
            p_c2[30] = "嘴也"; p_c3[30] = "620"; p_c1[30] = "zykzcsjv"; p_qp1[30] = "zyk"; p_qp2[30] = "ye";
            // Four records share p_c3 "4320"; their p_c1 codes, zykfkhjj, zykmbbrd, zykyksjv and
            // zykykwjk, again ascend within the group.
            p_c2[31] = "咒印"; p_c3[31] = "4320"; p_c1[31] = "zykfkhjj"; p_qp1[31] = "zyk"; p_qp2[31] = "yin";
            p_c2[32] = "足矣"; p_c3[32] = "4320"; p_c1[32] = "zykmbbrd"; p_qp1[32] = "zyk"; p_qp2[32] = "yi";
            p_c2[33] = "咒怨"; p_c3[33] = "4320"; p_c1[33] = "zykyksjv"; p_qp1[33] = "zyk"; p_qp2[33] = "yuan";
            p_c2[34] = "咒语"; p_c3[34] = "4320"; p_c1[34] = "zykykwjk"; p_qp1[34] = "zyk"; p_qp2[34] = "yu";
            // This is the only zyk record whose p_c3 is "50320", so the group has a single member
            // and the table's last index is 35.
            p_c2[35] = "只愿"; p_c3[35] = "50320"; p_c1[35] = "zykypsdv"; p_qp1[35] = "zyk"; p_qp2[35] = "yuan";
        }
        /// <summary>
        /// Writes the 50 zyl records into indices 0 to 49, the largest of the four tables, so the
        /// arrays need at least 50 elements for all of these methods to run. After this call, a
        /// later zyk1 overwrites only 0 to 35 and leaves 36 to 49 as zyl data.
        /// </summary>
        public static void zyl1()
        {
            // This table opens with a "60" group, which is smaller than the "321" group that
            // follows, so the numeric ordering puts it first. As strings, "60" would sort after
            // "321".
            p_c2[0] = "站要"; p_c3[0] = "60"; p_c1[0] = "zylxbvkc"; p_qp1[0] = "zyl"; p_qp2[0] = "yao";
            p_c2[1] = "站有"; p_c3[1] = "60"; p_c1[1] = "zylzbjke"; p_qp1[1] = "zyl"; p_qp2[1] = "you";
            // Three records share p_qp2 "yi" and p_c3 "321". They differ only in the first
            // character of p_c2 and in p_c1, so neither the syllable nor the group tells them
            // apart.
            p_c2[2] = "者一"; p_c3[2] = "321"; p_c1[2] = "zylhkhhh"; p_qp1[2] = "zyl"; p_qp2[2] = "yi";
            p_c2[3] = "章一"; p_c3[3] = "321"; p_c1[3] = "zylhrhsh"; p_qp1[3] = "zyl"; p_qp2[3] = "yi";
            p_c2[4] = "曾一"; p_c3[4] = "321"; p_c1[4] = "zylhshrh"; p_qp1[4] = "zyl"; p_qp2[4] = "yi";
            // The 340 group spans indices 5 to 25. Many phrases in it share a second character
            // with different first characters, such as 者用, 总用, 曾用 and 准用 at 9 to 12. Each still
            // has its own p_c1 code, and those codes stay in ascending order.
            p_c2[5] = "者应"; p_c3[5] = "340"; p_c1[5] = "zylgkshh"; p_qp1[5] = "zyl"; p_qp2[5] = "ying";
            p_c2[6] = "总应"; p_c3[6] = "340"; p_c1[6] = "zylgksxh"; p_qp1[6] = "zyl"; p_qp2[6] = "ying";
            p_c2[7] = "章于"; p_c3[7] = "340"; p_c1[7] = "zylhrhsz"; p_qp1[7] = "zyl"; p_qp2[7] = "yu";
            p_c2[8] = "曾于"; p_c3[8] = "340"; p_c1[8] = "zylhshrz"; p_qp1[8] = "zyl"; p_qp2[8] = "yu";
            p_c2[9] = "者用"; p_c3[9] = "340"; p_c1[9] = "zyljkehs"; p_qp1[9] = "zyl"; p_qp2[9] = "yong";
            p_c2[10] = "总用"; p_c3[10] = "340"; p_c1[10] = "zyljkexs"; p_qp1[10] = "zyl"; p_qp2[10] = "yong";
            p_c2[11] = "曾用"; p_c3[11] = "340"; p_c1[11] = "zyljsers"; p_qp1[11] = "zyl"; p_qp2[11] = "yong";
            p_c2[12] = "准用"; p_c3[12] = "340"; p_c1[12] = "zyljzehs"; p_qp1[12] = "zyl"; p_qp2[12] = "yong";
            p_c2[13] = "者约"; p_c3[13] = "340"; p_c1[13] = "zylskbhd"; p_qp1[13] = "zyl"; p_qp2[13] = "yue";
            p_c2[14] = "者以"; p_c3[14] = "340"; p_c1[14] = "zylvkdhr"; p_qp1[14] = "zyl"; p_qp2[14] = "yi";
            p_c2[15] = "总以"; p_c3[15] = "340"; p_c1[15] = "zylvkdxr"; p_qp1[15] = "zyl"; p_qp2[15] = "yi";
            p_c2[16] = "章以"; p_c3[16] = "340"; p_c1[16] = "zylvrdsr"; p_qp1[16] = "zyl"; p_qp2[16] = "yi";
            p_c2[17] = "曾以"; p_c3[17] = "340"; p_c1[17] = "zylvsdrr"; p_qp1[17] = "zyl"; p_qp2[17] = "yi";
            p_c2[18] = "准以"; p_c3[18] = "340"; p_c1[18] = "zylvzdhr"; p_qp1[18] = "zyl"; p_qp2[18] = "yi";
            p_c2[19] = "总要"; p_c3[19] = "340"; p_c1[19] = "zylxkvxc"; p_qp1[19] = "zyl"; p_qp2[19] = "yao";
            p_c2[20] = "准要"; p_c3[20] = "340"; p_c1[20] = "zylxzvhc"; p_qp1[20] = "zyl"; p_qp2[20] = "yao";
            p_c2[21] = "兹有"; p_c3[21] = "340"; p_c1[21] = "zylzhjye"; p_qp1[21] = "zyl"; p_qp2[21] = "you";
            p_c2[22] = "者有"; p_c3[22] = "340"; p_c1[22] = "zylzkjhe"; p_qp1[22] = "zyl"; p_qp2[22] = "you";
            p_c2[23] = "总有"; p_c3[23] = "340"; p_c1[23] = "zylzkjxe"; p_qp1[23] = "zyl"; p_qp2[23] = "you";
            p_c2[24] = "曾有"; p_c3[24] = "340"; p_c1[24] = "zylzsjre"; p_qp1[24] = "zyl"; p_qp2[24] = "you";
            p_c2[25] = "准有"; p_c3[25] = "340"; p_c1[25] = "zylzzjhe"; p_qp1[25] = "zyl"; p_qp2[25] = "you";
            // The 620 group spans indices 26 to 41. 章鱼 and 曾与 at 26 and 28 share p_qp2 "yu"
            // despite different second characters, so p_qp2 alone does not identify a phrase.
            p_c2[26] = "章鱼"; p_c3[26] = "620"; p_c1[26] = "zyldrtsh"; p_qp1[26] = "zyl"; p_qp2[26] = "yu";
            p_c2[27] = "总院"; p_c3[27] = "620"; p_c1[27] = "zylekgxy"; p_qp1[27] = "zyl"; p_qp2[27] = "yuan";
            p_c2[28] = "曾与"; p_c3[28] = "620"; p_c1[28] = "zylhswrh"; p_qp1[28] = "zyl"; p_qp2[28] = "yu";
            p_c2[29] = "总银"; p_c3[29] = "620"; p_c1[29] = "zyljkjxy"; p_qp1[29] = "zyl"; p_qp2[29] = "yin";
            p_c2[30] = "曾邀"; p_c3[30] = "620"; p_c1[30] = "zyljsdrw"; p_qp1[30] = "zyl"; p_qp2[30] = "yao";
            p_c2[31] = "曾因"; p_c3[31] = "620"; p_c1[31] = "zylkszrd"; p_qp1[31] = "zyl"; p_qp2[31] = "yin";
            p_c2[32] = "曾益"; p_c3[32] = "620"; p_c1[32] = "zyllshrm"; p_qp1[32] = "zyl"; p_qp2[32] = "yi";
            p_c2[33] = "曾曳"; p_c3[33] = "620"; p_c1[33] = "zylrsvrp"; p_qp1[33] = "zyl"; p_qp2[33] = "ye";
            p_c2[34] = "章溢"; p_c3[34] = "620"; p_c1[34] = "zylsrlsm"; p_qp1[34] = "zyl"; p_qp2[34] = "yi";
            p_c2[35] = "曾逸"; p_c3[35] = "620"; p_c1[35] = "zyltsdrw"; p_qp1[35] = "zyl"; p_qp2[35] = "yi";
            p_c2[36] = "准扬"; p_c3[36] = "620"; p_c1[36] = "zyltzwhl"; p_qp1[36] = "zyl"; p_qp2[36] = "yang";
            p_c2[37] = "曾懿"; p_c3[37] = "620"; p_c1[37] = "zylyscrx"; p_qp1[37] = "zyl"; p_qp2[37] = "yi";
            p_c2[38] = "准运"; p_c3[38] = "620"; p_c1[38] = "zylyzdhw"; p_qp1[38] = "zyl"; p_qp2[38] = "yun";
            p_c2[39] = "者也"; p_c3[39] = "620"; p_c1[39] = "zylzkshv"; p_qp1[39] = "zyl"; p_qp2[39] = "ye";
            p_c2[40] = "总也"; p_c3[40] = "620"; p_c1[40] = "zylzksxv"; p_qp1[40] = "zyl"; p_qp2[40] = "ye";
            p_c2[41] = "准也"; p_c3[41] = "620"; p_c1[41] = "zylzzshv"; p_qp1[41] = "zyl"; p_qp2[41] = "ye";
            // The 4320 group runs from index 42 to 45. zylcsgrl precedes zylcslrp because the
            // fifth letters g and l decide the order once "zylcs" matches.
            p_c2[42] = "曾营"; p_c3[42] = "4320"; p_c1[42] = "zylcsgrl"; p_qp1[42] = "zyl"; p_qp2[42] = "ying";
            p_c2[43] = "曾彦"; p_c3[43] = "4320"; p_c1[43] = "zylcslrp"; p_qp1[43] = "zyl"; p_qp2[43] = "yan";
            p_c2[44] = "准予"; p_c3[44] = "4320"; p_c1[44] = "zylmzzhz"; p_qp1[44] = "zyl"; p_qp2[44] = "yu";
            p_c2[45] = "曾渝"; p_c3[45] = "4320"; p_c1[45] = "zylssrrd"; p_qp1[45] = "zyl"; p_qp2[45] = "yu";
            // p_c3 "600320" is the largest value in this table, so its four records close the
            // table at indices 46 to 49. Their p_c1 codes ascend from zylhsprl to zylwrhsh.
            p_c2[46] = "曾燠"; p_c3[46] = "600320"; p_c1[46] = "zylhsprl"; p_qp1[46] = "zyl"; p_qp2[46] = "yu";
            p_c2[47] = "章钰"; p_c3[47] = "600320"; p_c1[47] = "zyljrwsd"; p_qp1[47] = "zyl"; p_qp2[47] = "yu";
            p_c2[48] = "曾纡"; p_c3[48] = "600320"; p_c1[48] = "zylsserz"; p_qp1[48] = "zyl"; p_qp2[48] = "yu";
            p_c2[49] = "章琰"; p_c3[49] = "600320"; p_c1[49] = "zylwrhsh"; p_qp1[49] = "zyl"; p_qp2[49] = "yan";
        }
        /// <summary>
        /// Writes the 30 zym records into indices 0 to 29. This is the shortest table, so indices
        /// 30 upward keep whatever an earlier, longer table left there.
        /// </summary>
        public static void zym1()
        {
            // This table has no group below "340", so its first record already belongs to the 340
            // group. That group has three records, indices 0 to 2.
            p_c2[0] = "枣阳"; p_c3[0] = "340"; p_c1[0] = "zymejklh"; p_qp1[0] = "zym"; p_qp2[0] = "yang";
            p_c2[1] = "枞阳"; p_c3[1] = "340"; p_c1[1] = "zymerkrh"; p_qp1[1] = "zym"; p_qp2[1] = "yang";
            p_c2[2] = "驻有"; p_c3[2] = "340"; p_c1[2] = "zymzdjwe"; p_qp1[2] = "zym"; p_qp2[2] = "you";
            // The 620 group runs from index 3 to 16. Three records in a row, 柞叶, 枕叶 and 粽叶, share
            // p_qp2 "ye", and their codes stay ordered: zymkbhes, zymkghes, zymkghss.
            p_c2[3] = "骤雨"; p_c3[3] = "620"; p_c1[3] = "zymhqjnh"; p_qp1[3] = "zym"; p_qp2[3] = "yu";
            p_c2[4] = "柞叶"; p_c3[4] = "620"; p_c1[4] = "zymkbhes"; p_qp1[4] = "zym"; p_qp2[4] = "ye";
            p_c2[5] = "枕叶"; p_c3[5] = "620"; p_c1[5] = "zymkghes"; p_qp1[5] = "zym"; p_qp2[5] = "ye";
            p_c2[6] = "粽叶"; p_c3[6] = "620"; p_c1[6] = "zymkghss"; p_qp1[6] = "zym"; p_qp2[6] = "ye";
            p_c2[7] = "枣园"; p_c3[7] = "620"; p_c1[7] = "zymkjele"; p_qp1[7] = "zym"; p_qp2[7] = "yuan";
            p_c2[8] = "梓园"; p_c3[8] = "620"; p_c1[8] = "zymklese"; p_qp1[8] = "zym"; p_qp2[8] = "yuan";
            p_c2[9] = "梓叶"; p_c3[9] = "620"; p_c1[9] = "zymklhss"; p_qp1[9] = "zym"; p_qp2[9] = "ye";
            p_c2[10] = "枝叶"; p_c3[10] = "620"; p_c1[10] = "zymkshys"; p_qp1[10] = "zym"; p_qp2[10] = "ye";
            p_c2[11] = "眨眼"; p_c3[11] = "620"; p_c1[11] = "zymmpjzy"; p_qp1[11] = "zym"; p_qp2[11] = "yan";
            p_c2[12] = "渣样"; p_c3[12] = "620"; p_c1[12] = "zymmrlhs"; p_qp1[12] = "zym"; p_qp2[12] = "yang";
            p_c2[13] = "驻伊"; p_c3[13] = "620"; p_c1[13] = "zymrdjwp"; p_qp1[13] = "zym"; p_qp2[13] = "yi";
            p_c2[14] = "桩堰"; p_c3[14] = "620"; p_c1[14] = "zymtgftn"; p_qp1[14] = "zym"; p_qp2[14] = "yan";
            p_c2[15] = "渣堰"; p_c3[15] = "620"; p_c1[15] = "zymtrfhn"; p_qp1[15] = "zym"; p_qp2[15] = "yan";
            p_c2[16] = "驻颜"; p_c3[16] = "620"; p_c1[16] = "zymydcwb"; p_qp1[16] = "zym"; p_qp2[16] = "yan";
            // The 4320 group runs from index 17 to 23. 瞻园 and 枣园 at 7 share the syllable "yuan"
            // but fall in different p_c3 groups.
            p_c2[17] = "瞻园"; p_c3[17] = "4320"; p_c1[17] = "zymkdeye"; p_qp1[17] = "zym"; p_qp2[17] = "yuan";
            p_c2[18] = "睁眼"; p_c3[18] = "4320"; p_c1[18] = "zymmdjzy"; p_qp1[18] = "zym"; p_qp2[18] = "yan";
            p_c2[19] = "枣椰"; p_c3[19] = "4320"; p_c1[19] = "zymmjele"; p_qp1[19] = "zym"; p_qp2[19] = "ye";
            p_c2[20] = "瞻仰"; p_c3[20] = "4320"; p_c1[20] = "zymrdfyj"; p_qp1[20] = "zym"; p_qp2[20] = "yang";
            p_c2[21] = "籽油"; p_c3[21] = "4320"; p_c1[21] = "zymslrhs"; p_qp1[21] = "zym"; p_qp2[21] = "you";
            p_c2[22] = "植洋"; p_c3[22] = "4320"; p_c1[22] = "zymsslss"; p_qp1[22] = "zym"; p_qp2[22] = "yang";
            p_c2[23] = "榨油"; p_c3[23] = "4320"; p_c1[23] = "zymsxrzs"; p_qp1[23] = "zym"; p_qp2[23] = "you";
            // The "50320" group runs from index 24 to the end of the table.
            p_c2[24] = "棕苑"; p_c3[24] = "50320"; p_c1[24] = "zymcgxsj"; p_qp1[24] = "zym"; p_qp2[24] = "yuan";
            p_c2[25] = "糟鸭"; p_c3[25] = "50320"; p_c1[25] = "zymjcsrh"; p_qp1[25] = "zym"; p_qp2[25] = "ya";
            // p_c1 here is zymkghss, the same code as 粽叶 at index 6, so within this table p_c1 is
            // not unique. A search by p_c1 that stops at the first match returns index 6, and one
            // that collects all matches returns both 6 and 26.
            p_c2[26] = "棕叶"; p_c3[26] = "50320"; p_c1[26] = "zymkghss"; p_qp1[26] = "zym"; p_qp2[26] = "ye";
            p_c2[27] = "棕眼"; p_c3[27] = "50320"; p_c1[27] = "zymmgjsy"; p_qp1[27] = "zym"; p_qp2[27] = "yan";
            p_c2[28] = "棕油"; p_c3[28] = "50320"; p_c1[28] = "zymsgrss"; p_qp1[28] = "zym"; p_qp2[28] = "you";
            p_c2[29] = "棕衣"; p_c3[29] = "50320"; p_c1[29] = "zymtgpsy"; p_qp1[29] = "zym"; p_qp2[29] = "yi";
        }
        /// <summary>
        /// Writes the 38 zyn records into indices 0 to 37, which needs arrays of at least 38
        /// elements. After this call, indices 38 to 49 can still hold zyl records if zyl1 ran
        /// earlier.
        /// </summary>
        public static void zyn1()
        {
            // "41" is the smallest p_c3 value in any of the four tables, so this record comes
            // before the "60" group that follows it. The same phrase shape with 朱 at index 3
            // carries "321" instead.
            p_c2[0] = "制一"; p_c3[0] = "41"; p_c1[0] = "zynhjhdh"; p_qp1[0] = "zyn"; p_qp2[0] = "yi";
            p_c2[1] = "制约"; p_c3[1] = "60"; p_c1[1] = "zynsjbdd"; p_qp1[1] = "zyn"; p_qp2[1] = "yue";
            p_c2[2] = "制有"; p_c3[2] = "60"; p_c1[2] = "zynzjjde"; p_qp1[2] = "zyn"; p_qp2[2] = "you";
            // The 321 group here has just this record. The 340 group that follows begins at index
            // 4 and runs to 12.
            p_c2[3] = "朱一"; p_c3[3] = "321"; p_c1[3] = "zynhphnh"; p_qp1[3] = "zyn"; p_qp2[3] = "yi";
            p_c2[4] = "制药"; p_c3[4] = "340"; p_c1[4] = "zyncjsds"; p_qp1[4] = "zyn"; p_qp2[4] = "yao";
            p_c2[5] = "制御"; p_c3[5] = "340"; p_c1[5] = "zyncjwdj"; p_qp1[5] = "zyn"; p_qp2[5] = "yu";
            p_c2[6] = "制印"; p_c3[6] = "340"; p_c1[6] = "zynfjhdj"; p_qp1[6] = "zyn"; p_qp2[6] = "yin";
            p_c2[7] = "制宜"; p_c3[7] = "340"; p_c1[7] = "zyngjydh"; p_qp1[7] = "zyn"; p_qp2[7] = "yi";
            p_c2[8] = "制烟"; p_c3[8] = "340"; p_c1[8] = "zynhjkdd"; p_qp1[8] = "zyn"; p_qp2[8] = "yan";
            p_c2[9] = "制釉"; p_c3[9] = "340"; p_c1[9] = "zynhjldy"; p_qp1[9] = "zyn"; p_qp2[9] = "you";
            p_c2[10] = "朱于"; p_c3[10] = "340"; p_c1[10] = "zynhphnz"; p_qp1[10] = "zyn"; p_qp2[10] = "yu";
            p_c2[11] = "制油"; p_c3[11] = "340"; p_c1[11] = "zynsjrds"; p_qp1[11] = "zyn"; p_qp2[11] = "you";
            p_c2[12] = "制业"; p_c3[12] = "340"; p_c1[12] = "zynxjsdh"; p_qp1[12] = "zyn"; p_qp2[12] = "ye";
            // The 620 group runs from index 13 to 29. 朱茵 and 朱英 carry the codes zyncpknd and
            // zyncpknr, which differ only in their last letter. That letter alone orders them, and
            // it is the only part of p_c1 that separates the two.
            p_c2[13] = "朱茵"; p_c3[13] = "620"; p_c1[13] = "zyncpknd"; p_qp1[13] = "zyn"; p_qp2[13] = "yin";
            p_c2[14] = "朱英"; p_c3[14] = "620"; p_c1[14] = "zyncpknr"; p_qp1[14] = "zyn"; p_qp2[14] = "ying";
            p_c2[15] = "朱玉"; p_c3[15] = "620"; p_c1[15] = "zyngphnd"; p_qp1[15] = "zyn"; p_qp2[15] = "yu";
            p_c2[16] = "朱元"; p_c3[16] = "620"; p_c1[16] = "zynhpcnv"; p_qp1[16] = "zyn"; p_qp2[16] = "yuan";
            p_c2[17] = "朱云"; p_c3[17] = "620"; p_c1[17] = "zynhphnm"; p_qp1[17] = "zyn"; p_qp2[17] = "yun";
            p_c2[18] = "朱钺"; p_c3[18] = "620"; p_c1[18] = "zynjpgnv"; p_qp1[18] = "zyn"; p_qp2[18] = "yue";
            p_c2[19] = "朱钥"; p_c3[19] = "620"; p_c1[19] = "zynjpjne"; p_qp1[19] = "zyn"; p_qp2[19] = "yue";
            p_c2[20] = "朱易"; p_c3[20] = "620"; p_c1[20] = "zynrpbnl"; p_qp1[20] = "zyn"; p_qp2[20] = "yi";
            p_c2[21] = "朱缨"; p_c3[21] = "620"; p_c1[21] = "zynspbnn"; p_qp1[21] = "zyn"; p_qp2[21] = "ying";
            p_c2[22] = "朱研"; p_c3[22] = "620"; p_c1[22] = "zynspend"; p_qp1[22] = "zyn"; p_qp2[22] = "yan";
            p_c2[23] = "朱艺"; p_c3[23] = "620"; p_c1[23] = "zynspsnw"; p_qp1[23] = "zyn"; p_qp2[23] = "yi";
            p_c2[24] = "朱异"; p_c3[24] = "620"; p_c1[24] = "zynspzns"; p_qp1[24] = "zyn"; p_qp2[24] = "yi";
            p_c2[25] = "朱窑"; p_c3[25] = "620"; p_c1[25] = "zynxpwnk"; p_qp1[25] = "zyn"; p_qp2[25] = "yao";
            p_c2[26] = "朱裕"; p_c3[26] = "620"; p_c1[26] = "zynypbnk"; p_qp1[26] = "zyn"; p_qp2[26] = "yu";
            p_c2[27] = "朱颜"; p_c3[27] = "620"; p_c1[27] = "zynypcnb"; p_qp1[27] = "zyn"; p_qp2[27] = "yan";
            p_c2[28] = "朱翌"; p_c3[28] = "620"; p_c1[28] = "zynyptnh"; p_qp1[28] = "zyn"; p_qp2[28] = "yi";
            p_c2[29] = "朱右"; p_c3[29] = "620"; p_c1[29] = "zynzpjnh"; p_qp1[29] = "zyn"; p_qp2[29] = "you";
            // The 4320 group runs from index 30 to 35, and its codes ascend from zynbphny to
            // zynypjny.
            p_c2[30] = "朱颖"; p_c3[30] = "4320"; p_c1[30] = "zynbphny"; p_qp1[30] = "zyn"; p_qp2[30] = "ying";
            p_c2[31] = "朱颐"; p_c3[31] = "4320"; p_c1[31] = "zyncpsny"; p_qp1[31] = "zyn"; p_qp2[31] = "yi";
            p_c2[32] = "朱炎"; p_c3[32] = "4320"; p_c1[32] = "zynhplnr"; p_qp1[32] = "zyn"; p_qp2[32] = "yan";
            p_c2[33] = "朱彝"; p_c3[33] = "4320"; p_c1[33] = "zynjpmnc"; p_qp1[33] = "zyn"; p_qp2[33] = "yi";
            p_c2[34] = "朱瑛"; p_c3[34] = "4320"; p_c1[34] = "zynwpcny"; p_qp1[34] = "zyn"; p_qp2[34] = "ying";
            p_c2[35] = "朱毅"; p_c3[35] = "4320"; p_c1[35] = "zynypjny"; p_qp1[35] = "zyn"; p_qp2[35] = "yi";
            // The last two records, with p_c3 "600320", end the table at index 37. Their codes
            // zynjpwnd and zynwphnh keep the alphabetical order within the group.
            p_c2[36] = "朱钰"; p_c3[36] = "600320"; p_c1[36] = "zynjpwnd"; p_qp1[36] = "zyn"; p_qp2[36] = "yu";
            p_c2[37] = "朱琰"; p_c3[37] = "600320"; p_c1[37] = "zynwphnh"; p_qp1[37] = "zyn"; p_qp2[37] = "yan";
        }
    }
}
