/*
 * Loads fixed lookup rows into five parallel static string arrays that share one index: p_c2 holds
 * a two-character Chinese word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 a group
 * key and p_qp2 a second-syllable spelling. Each of the three methods fills one group, writing
 * indices from 0 upward with a p_qp1 that matches the method's name prefix (xingr, xings, xingt).
 * A caller picks a group by calling one method, then reads the same index across all five arrays.
 * The methods only assign values; they neither size nor clear the arrays, so the arrays must
 * already exist and be long enough. A later, shorter load leaves older rows above its last index
 * in place.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Common;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
		/// <summary>
		/// Fills rows 0 through 16 (17 rows) of the xingr group. If any of the five arrays has
		/// fewer than 17 elements, an assignment throws IndexOutOfRangeException partway through,
		/// and the rows written earlier in this call stay in place. Rows are ordered so that p_c3,
		/// read as an integer, never decreases: 41 at index 0, 60 for 1-4, 340 for 5-9, 620 for
		/// 10-15 and 4320 at 16.
		/// </summary>
		public static void xingr1()
         {
             // Each row sets the five arrays at one shared index. Readers rely on that index
             // lining up across the arrays, so adding a row means writing all five values at one
             // new index, not appending to a single array. The second letter of each p_c1 code
             // matches the first letter of p_qp2, here r from ren.
             p_c2[0] = "行人";p_c3[0] = "41";p_c1[0] = "xrcpenzn";p_qp1[0] = "xingr";p_qp2[0] = "ren";
             p_c2[1] = "行让";p_c3[1] = "60";p_c1[1] = "xrcyebzh";p_qp1[1] = "xingr";p_qp2[1] = "rang";
             p_c2[2] = "行日";p_c3[2] = "60";p_c1[2] = "xrcjehzh";p_qp1[2] = "xingr";p_qp2[2] = "ri";
             p_c2[3] = "行如";p_c3[3] = "60";p_c1[3] = "xrcnejzh";p_qp1[3] = "xingr";p_qp2[3] = "ru";
             // Rows 3 and 4 share p_qp1 and p_qp2 (xingr, ru) but have different p_c2 words and
             // p_c1 codes. A lookup keyed only on the spelling pair therefore returns more than
             // one row, and only p_c1 or p_c2 tells them apart.
             p_c2[4] = "形如";p_c3[4] = "60";p_c1[4] = "xrknljph";p_qp1[4] = "xingr";p_qp2[4] = "ru";
             p_c2[5] = "杏仁";p_c3[5] = "340";p_c1[5] = "xrmrjhhh";p_qp1[5] = "xingr";p_qp2[5] = "ren";
             p_c2[6] = "性仍";p_c3[6] = "340";p_c1[6] = "xrxrnwhp";p_qp1[6] = "xingr";p_qp2[6] = "reng";
             p_c2[7] = "性日";p_c3[7] = "340";p_c1[7] = "xrxjnhhh";p_qp1[7] = "xingr";p_qp2[7] = "ri";
             p_c2[8] = "形容";p_c3[8] = "340";p_c1[8] = "xrkxlrpk";p_qp1[8] = "xingr";p_qp2[8] = "rong";
             p_c2[9] = "杏肉";p_c3[9] = "340";p_c1[9] = "xrmnjphd";p_qp1[9] = "xingr";p_qp2[9] = "rou";
             p_c2[10] = "兴仁";p_c3[10] = "620";p_c1[10] = "xrsrhhbh";p_qp1[10] = "xingr";p_qp2[10] = "ren";
             p_c2[11] = "兴荣";p_c3[11] = "620";p_c1[11] = "xrschgbm";p_qp1[11] = "xingr";p_qp2[11] = "rong";
             p_c2[12] = "星肉";p_c3[12] = "620";p_c1[12] = "xrrnnphd";p_qp1[12] = "xingr";p_qp2[12] = "rou";
             p_c2[13] = "星锐";p_c3[13] = "620";p_c1[13] = "xrrjnlhx";p_qp1[13] = "xingr";p_qp2[13] = "rui";
             p_c2[14] = "兴润";p_c3[14] = "620";p_c1[14] = "xrsshmbw";p_qp1[14] = "xingr";p_qp2[14] = "run";
             p_c2[15] = "性弱";p_c3[15] = "620";p_c1[15] = "xrxgnlhl";p_qp1[15] = "xingr";p_qp2[15] = "ruo";
             // Last row of this group, so the next free index is 17. Any row added after it must
             // keep the p_c3 ordering and fit within the arrays' length.
             p_c2[16] = "邢锐";p_c3[16] = "4320";p_c1[16] = "xrkjwlsx";p_qp1[16] = "xingr";p_qp2[16] = "rui";
		 }
		
		/// <summary>
		/// Fills rows 0 through 91 (92 rows), the largest group here, so the arrays need at least
		/// 92 elements for this call to finish. p_c3 steps from 60 (indices 0-8) to 340 (9-47), 620
		/// (48-82), 4040 (83-84) and 4320 (85-87), then takes 50320, 54020, 54020 and 604020 for
		/// indices 88-91.
		/// </summary>
		public static void xings1()
         {
             p_c2[0] = "形上";p_c3[0] = "60";p_c1[0] = "xskslhph";p_qp1[0] = "xings";p_qp2[0] = "shang";
             p_c2[1] = "幸甚";p_c3[1] = "60";p_c1[1] = "xstglfgb";p_qp1[1] = "xings";p_qp2[1] = "shen";
             p_c2[2] = "幸生";p_c3[2] = "60";p_c1[2] = "xstblsgh";p_qp1[2] = "xings";p_qp2[2] = "sheng";
             p_c2[3] = "行使";p_c3[3] = "60";p_c1[3] = "xscrezzk";p_qp1[3] = "xings";p_qp2[3] = "shi";
             p_c2[4] = "行市";p_c3[4] = "60";p_c1[4] = "xsctejzs";p_qp1[4] = "xings";p_qp2[4] = "shi";
             // Codes in this group can differ only in their last letter: index 5 has xsclebzh and
             // index 37 has xsclebzx. Matching on any p_c1 prefix shorter than the full eight
             // letters can therefore hit several rows.
             p_c2[5] = "行首";p_c3[5] = "60";p_c1[5] = "xsclebzh";p_qp1[5] = "xings";p_qp2[5] = "shou";
             p_c2[6] = "行署";p_c3[6] = "60";p_c1[6] = "xscwelzr";p_qp1[6] = "xings";p_qp2[6] = "shu";
             p_c2[7] = "行孙";p_c3[7] = "60";p_c1[7] = "xscjezzb";p_qp1[7] = "xings";p_qp2[7] = "sun";
             p_c2[8] = "行所";p_c3[8] = "60";p_c1[8] = "xsccegzj";p_qp1[8] = "xings";p_qp2[8] = "suo";
             p_c2[9] = "行三";p_c3[9] = "340";p_c1[9] = "xschehzh";p_qp1[9] = "xings";p_qp2[9] = "san";
             p_c2[10] = "行色";p_c3[10] = "340";p_c1[10] = "xscdeszs";p_qp1[10] = "xings";p_qp2[10] = "se";
             p_c2[11] = "形色";p_c3[11] = "340";p_c1[11] = "xskdlsps";p_qp1[11] = "xings";p_qp2[11] = "se";
             p_c2[12] = "行森";p_c3[12] = "340";p_c1[12] = "xscmemzm";p_qp1[12] = "xings";p_qp2[12] = "sen";
             p_c2[13] = "行僧";p_c3[13] = "340";p_c1[13] = "xscrelzr";p_qp1[13] = "xings";p_qp2[13] = "seng";
             p_c2[14] = "行山";p_c3[14] = "340";p_c1[14] = "xscsevzs";p_qp1[14] = "xings";p_qp2[14] = "shan";
             p_c2[15] = "行善";p_c3[15] = "340";p_c1[15] = "xscyelzk";p_qp1[15] = "xings";p_qp2[15] = "shan";
             p_c2[16] = "杏山";p_c3[16] = "340";p_c1[16] = "xsmsjvhs";p_qp1[16] = "xings";p_qp2[16] = "shan";
             p_c2[17] = "行商";p_c3[17] = "340";p_c1[17] = "xsctelzj";p_qp1[17] = "xings";p_qp2[17] = "shang";
             p_c2[18] = "行赏";p_c3[18] = "340";p_c1[18] = "xscxegzb";p_qp1[18] = "xings";p_qp2[18] = "shang";
             p_c2[19] = "性上";p_c3[19] = "340";p_c1[19] = "xsxsnhhh";p_qp1[19] = "xings";p_qp2[19] = "shang";
             p_c2[20] = "行深";p_c3[20] = "340";p_c1[20] = "xscsegzm";p_qp1[20] = "xings";p_qp2[20] = "shen";
             p_c2[21] = "形审";p_c3[21] = "340";p_c1[21] = "xskglrps";p_qp1[21] = "xings";p_qp2[21] = "shen";
             p_c2[22] = "形神";p_c3[22] = "340";p_c1[22] = "xskslrps";p_qp1[22] = "xings";p_qp2[22] = "shen";
             p_c2[23] = "行省";p_c3[23] = "340";p_c1[23] = "xscserzh";p_qp1[23] = "xings";p_qp2[23] = "sheng";
             p_c2[24] = "形声";p_c3[24] = "340";p_c1[24] = "xskslsps";p_qp1[24] = "xings";p_qp2[24] = "sheng";
             p_c2[25] = "形胜";p_c3[25] = "340";p_c1[25] = "xskylnph";p_qp1[25] = "xings";p_qp2[25] = "sheng";
             // The p_qp2 value shi appears on many rows across different p_c3 bands, for example
             // indices 3, 4, 26 to 35 and 59 to 70. The spelling alone does not identify a row.
             p_c2[26] = "行实";p_c3[26] = "340";p_c1[26] = "xscgelzd";p_qp1[26] = "xings";p_qp2[26] = "shi";
             p_c2[27] = "行驶";p_c3[27] = "340";p_c1[27] = "xscmekzx";p_qp1[27] = "xings";p_qp2[27] = "shi";
             p_c2[28] = "行什";p_c3[28] = "340";p_c1[28] = "xscrehzs";p_qp1[28] = "xings";p_qp2[28] = "shi";
             p_c2[29] = "行时";p_c3[29] = "340";p_c1[29] = "xscreszd";p_qp1[29] = "xings";p_qp2[29] = "shi";
             p_c2[30] = "行事";p_c3[30] = "340";p_c1[30] = "xscsekzj";p_qp1[30] = "xings";p_qp2[30] = "shi";
             p_c2[31] = "行尸";p_c3[31] = "340";p_c1[31] = "xsczehzp";p_qp1[31] = "xings";p_qp2[31] = "shi";
             p_c2[32] = "形式";p_c3[32] = "340";p_c1[32] = "xskyleps";p_qp1[32] = "xings";p_qp2[32] = "shi";
             p_c2[33] = "形势";p_c3[33] = "340";p_c1[33] = "xskzlzpp";p_qp1[33] = "xings";p_qp2[33] = "shi";
             p_c2[34] = "杏石";p_c3[34] = "340";p_c1[34] = "xsmcjjhh";p_qp1[34] = "xings";p_qp2[34] = "shi";
             p_c2[35] = "幸事";p_c3[35] = "340";p_c1[35] = "xstslkgj";p_qp1[35] = "xings";p_qp2[35] = "shi";
             p_c2[36] = "兴收";p_c3[36] = "340";p_c1[36] = "xssvhsbf";p_qp1[36] = "xings";p_qp2[36] = "shou";
             p_c2[37] = "行数";p_c3[37] = "340";p_c1[37] = "xsclebzx";p_qp1[37] = "xings";p_qp2[37] = "shu";
             p_c2[38] = "行书";p_c3[38] = "340";p_c1[38] = "xsczezzd";p_qp1[38] = "xings";p_qp2[38] = "shu";
             p_c2[39] = "杏树";p_c3[39] = "340";p_c1[39] = "xsmqjshd";p_qp1[39] = "xings";p_qp2[39] = "shu";
             p_c2[40] = "行水";p_c3[40] = "340";p_c1[40] = "xsczezzn";p_qp1[40] = "xings";p_qp2[40] = "shui";
             p_c2[41] = "行顺";p_c3[41] = "340";p_c1[41] = "xscceczb";p_qp1[41] = "xings";p_qp2[41] = "shun";
             p_c2[42] = "行说";p_c3[42] = "340";p_c1[42] = "xscyelzx";p_qp1[42] = "xings";p_qp2[42] = "shuo";
             p_c2[43] = "行四";p_c3[43] = "340";p_c1[43] = "xsckepzv";p_qp1[43] = "xings";p_qp2[43] = "si";
             p_c2[44] = "形似";p_c3[44] = "340";p_c1[44] = "xskrlvpr";p_qp1[44] = "xings";p_qp2[44] = "si";
             p_c2[45] = "行速";p_c3[45] = "340";p_c1[45] = "xscsedzw";p_qp1[45] = "xings";p_qp2[45] = "su";
             p_c2[46] = "形素";p_c3[46] = "340";p_c1[46] = "xskflypx";p_qp1[46] = "xings";p_qp2[46] = "su";
             p_c2[47] = "性所";p_c3[47] = "340";p_c1[47] = "xsxcnghj";p_qp1[47] = "xings";p_qp2[47] = "suo";
             p_c2[48] = "型三";p_c3[48] = "620";p_c1[48] = "xsxhshhh";p_qp1[48] = "xings";p_qp2[48] = "san";
             p_c2[49] = "姓沙";p_c3[49] = "620";p_c1[49] = "xsnsnxhp";p_qp1[49] = "xings";p_qp2[49] = "sha";
             p_c2[50] = "星沙";p_c3[50] = "620";p_c1[50] = "xsrsnxhp";p_qp1[50] = "xings";p_qp2[50] = "sha";
             p_c2[51] = "型砂";p_c3[51] = "620";p_c1[51] = "xsxssxhp";p_qp1[51] = "xings";p_qp2[51] = "sha";
             p_c2[52] = "星山";p_c3[52] = "620";p_c1[52] = "xsrsnvhs";p_qp1[52] = "xings";p_qp2[52] = "shan";
             p_c2[53] = "兴山";p_c3[53] = "620";p_c1[53] = "xssshvbs";p_qp1[53] = "xings";p_qp2[53] = "shan";
             p_c2[54] = "性善";p_c3[54] = "620";p_c1[54] = "xsxynlhk";p_qp1[54] = "xings";p_qp2[54] = "shan";
             p_c2[55] = "型深";p_c3[55] = "620";p_c1[55] = "xsxssghm";p_qp1[55] = "xings";p_qp2[55] = "shen";
             p_c2[56] = "星盛";p_c3[56] = "620";p_c1[56] = "xsrcnkhd";p_qp1[56] = "xings";p_qp2[56] = "sheng";
             p_c2[57] = "兴盛";p_c3[57] = "620";p_c1[57] = "xsschkbd";p_qp1[57] = "xings";p_qp2[57] = "sheng";
             p_c2[58] = "兴胜";p_c3[58] = "620";p_c1[58] = "xssyhnbh";p_qp1[58] = "xings";p_qp2[58] = "sheng";
             p_c2[59] = "刑氏";p_c3[59] = "620";p_c1[59] = "xskfshzv";p_qp1[59] = "xings";p_qp2[59] = "shi";
             p_c2[60] = "刑事";p_c3[60] = "620";p_c1[60] = "xsksskzj";p_qp1[60] = "xings";p_qp2[60] = "shi";
             p_c2[61] = "姓氏";p_c3[61] = "620";p_c1[61] = "xsnfnhhv";p_qp1[61] = "xings";p_qp2[61] = "shi";
             p_c2[62] = "星石";p_c3[62] = "620";p_c1[62] = "xsrcnjhh";p_qp1[62] = "xings";p_qp2[62] = "shi";
             p_c2[63] = "星士";p_c3[63] = "620";p_c1[63] = "xsrhnshh";p_qp1[63] = "xings";p_qp2[63] = "shi";
             p_c2[64] = "星视";p_c3[64] = "620";p_c1[64] = "xsrsnjhe";p_qp1[64] = "xings";p_qp2[64] = "shi";
             p_c2[65] = "星势";p_c3[65] = "620";p_c1[65] = "xsrznzhp";p_qp1[65] = "xings";p_qp2[65] = "shi";
             p_c2[66] = "兴师";p_c3[66] = "620";p_c1[66] = "xssdhhbj";p_qp1[66] = "xings";p_qp2[66] = "shi";
             p_c2[67] = "性事";p_c3[67] = "620";p_c1[67] = "xsxsnkhj";p_qp1[67] = "xings";p_qp2[67] = "shi";
             p_c2[68] = "型式";p_c3[68] = "620";p_c1[68] = "xsxysehs";p_qp1[68] = "xings";p_qp2[68] = "shi";
             p_c2[69] = "醒世";p_c3[69] = "620";p_c1[69] = "xsycrhsv";p_qp1[69] = "xings";p_qp2[69] = "shi";
             p_c2[70] = "醒时";p_c3[70] = "620";p_c1[70] = "xsyrrssd";p_qp1[70] = "xings";p_qp2[70] = "shi";
             p_c2[71] = "兴寿";p_c3[71] = "620";p_c1[71] = "xssfhsbd";p_qp1[71] = "xings";p_qp2[71] = "shou";
             p_c2[72] = "刑书";p_c3[72] = "620";p_c1[72] = "xskzszzd";p_qp1[72] = "xings";p_qp2[72] = "shu";
             p_c2[73] = "星术";p_c3[73] = "620";p_c1[73] = "xsrcnnhd";p_qp1[73] = "xings";p_qp2[73] = "shu";
             p_c2[74] = "兴蜀";p_c3[74] = "620";p_c1[74] = "xsswhbbc";p_qp1[74] = "xings";p_qp2[74] = "shu";
             p_c2[75] = "兴衰";p_c3[75] = "620";p_c1[75] = "xssthkby";p_qp1[75] = "xings";p_qp2[75] = "shuai";
             p_c2[76] = "型双";p_c3[76] = "620";p_c1[76] = "xsxyszhn";p_qp1[76] = "xings";p_qp2[76] = "shuang";
             p_c2[77] = "兴水";p_c3[77] = "620";p_c1[77] = "xsszhzbn";p_qp1[77] = "xings";p_qp2[77] = "shui";
             p_c2[78] = "星说";p_c3[78] = "620";p_c1[78] = "xsrynlhx";p_qp1[78] = "xings";p_qp2[78] = "shuo";
             p_c2[79] = "兴松";p_c3[79] = "620";p_c1[79] = "xssmhbbm";p_qp1[79] = "xings";p_qp2[79] = "song";
             p_c2[80] = "刑诉";p_c3[80] = "620";p_c1[80] = "xskysjzd";p_qp1[80] = "xings";p_qp2[80] = "su";
             p_c2[81] = "性随";p_c3[81] = "620";p_c1[81] = "xsxdndhw";p_qp1[81] = "xings";p_qp2[81] = "sui";
             p_c2[82] = "星锁";p_c3[82] = "620";p_c1[82] = "xsrjnxhb";p_qp1[82] = "xings";p_qp2[82] = "suo";
             p_c2[83] = "行摄";p_c3[83] = "4040";p_c1[83] = "xscteezs";p_qp1[83] = "xings";p_qp2[83] = "she";
             // Index 84 repeats p_qp2 shuang from index 76 but sits in the 4040 band. That is why
             // it comes after all the 620 rows rather than next to its spelling twin: row order
             // follows p_c3, not p_qp2.
             p_c2[84] = "行霜";p_c3[84] = "4040";p_c1[84] = "xscyemzm";p_qp1[84] = "xings";p_qp2[84] = "shuang";
             p_c2[85] = "邢氏";p_c3[85] = "4320";p_c1[85] = "xskfwhsv";p_qp1[85] = "xings";p_qp2[85] = "shi";
             p_c2[86] = "醒狮";p_c3[86] = "4320";p_c1[86] = "xsyqrdsb";p_qp1[86] = "xings";p_qp2[86] = "shi";
             p_c2[87] = "星宿";p_c3[87] = "4320";p_c1[87] = "xsrgnrhb";p_qp1[87] = "xings";p_qp2[87] = "su";
             // From here p_c3 grows past four digits. Because the values are strings, an ordinal
             // text comparison would put 50320 before 60, so the ascending order of these rows
             // holds only when the values are read as numbers.
             p_c2[88] = "腥膻";p_c3[88] = "50320";p_c1[88] = "xsyyrtsd";p_qp1[88] = "xings";p_qp2[88] = "shan";
             p_c2[89] = "腥臊";p_c3[89] = "54020";p_c1[89] = "xsyyrpsm";p_qp1[89] = "xings";p_qp2[89] = "sao";
             // Indices 89 and 90 carry the same p_c3 value, 54020. The order between equal values
             // is simply the written order, since nothing here breaks ties.
             p_c2[90] = "惺忪";p_c3[90] = "54020";p_c1[90] = "xsxxrbsm";p_qp1[90] = "xings";p_qp2[90] = "song";
             // Index 91 is the final row, which gives this group its count of 92.
             p_c2[91] = "邢澍";p_c3[91] = "604020";p_c1[91] = "xskswssc";p_qp1[91] = "xings";p_qp2[91] = "shu";
         }

		/// <summary>
		/// Fills rows 0 through 35 (36 rows) of the xingt group, so the arrays need at least 36
		/// elements. The p_c3 bands run 60 for indices 0-3, 340 for 4-18, 620 for 19-31, 4040 at 32
		/// and 4320 for 33-35.
		/// </summary>
		public static void xingt1() 
         {
             // Indices 0 and 1 share p_qp2 ti within the same 60 band, and indices 11 and 34 use
             // ti too. The spelling ti therefore maps to four rows that differ in p_c2 and p_c1.
             p_c2[0] = "行提";p_c3[0] = "60";p_c1[0] = "xtcterzr";p_qp1[0] = "xingt";p_qp2[0] = "ti";
             p_c2[1] = "形体";p_c3[1] = "60";p_c1[1] = "xtkrlmph";p_qp1[1] = "xingt";p_qp2[1] = "ti";
             p_c2[2] = "行同";p_c3[2] = "60";p_c1[2] = "xtcjehzk";p_qp1[2] = "xingt";p_qp2[2] = "tong";
             p_c2[3] = "形同";p_c3[3] = "60";p_c1[3] = "xtkjlhpk";p_qp1[3] = "xingt";p_qp2[3] = "tong";
             p_c2[4] = "形态";p_c3[4] = "340";p_c1[4] = "xtktlspv";p_qp1[4] = "xingt";p_qp2[4] = "tai";
             p_c2[5] = "兴台";p_c3[5] = "340";p_c1[5] = "xtsmhjbh";p_qp1[5] = "xingt";p_qp2[5] = "tai";
             p_c2[6] = "行探";p_c3[6] = "340";p_c1[6] = "xtctegzm";p_qp1[6] = "xingt";p_qp2[6] = "tan";
             p_c2[7] = "杏坛";p_c3[7] = "340";p_c1[7] = "xtmtjhhm";p_qp1[7] = "xingt";p_qp2[7] = "tan";
             p_c2[8] = "兴叹";p_c3[8] = "340";p_c1[8] = "xtskhzbn";p_qp1[8] = "xingt";p_qp2[8] = "tan";
             p_c2[9] = "行唐";p_c3[9] = "340";p_c1[9] = "xtcgeyzk";p_qp1[9] = "xingt";p_qp2[9] = "tang";
             p_c2[10] = "杏桃";p_c3[10] = "340";p_c1[10] = "xtmmjhhe";p_qp1[10] = "xingt";p_qp2[10] = "tao";
             p_c2[11] = "星体";p_c3[11] = "340";p_c1[11] = "xtrrnmhh";p_qp1[11] = "xingt";p_qp2[11] = "ti";
             p_c2[12] = "刑天";p_c3[12] = "340";p_c1[12] = "xtkespzn";p_qp1[12] = "xingt";p_qp2[12] = "tian";
             p_c2[13] = "杏田";p_c3[13] = "340";p_c1[13] = "xtmkjhhs";p_qp1[13] = "xingt";p_qp2[13] = "tian";
             p_c2[14] = "星天";p_c3[14] = "340";p_c1[14] = "xtrenphn";p_qp1[14] = "xingt";p_qp2[14] = "tian";
             p_c2[15] = "行听";p_c3[15] = "340";p_c1[15] = "xtckeczs";p_qp1[15] = "xingt";p_qp2[15] = "ting";
             p_c2[16] = "性同";p_c3[16] = "340";p_c1[16] = "xtxjnhhk";p_qp1[16] = "xingt";p_qp2[16] = "tong";
             p_c2[17] = "行头";p_c3[17] = "340";p_c1[17] = "xtclezzd";p_qp1[17] = "xingt";p_qp2[17] = "tou";
             p_c2[18] = "行退";p_c3[18] = "340";p_c1[18] = "xtcgedzw";p_qp1[18] = "xingt";p_qp2[18] = "tui";
             // First row of the 620 band. A new 340 row has to go before this index, which shifts
             // every later index in all five arrays.
             p_c2[19] = "兴泰";p_c3[19] = "620";p_c1[19] = "xtsfhnbs";p_qp1[19] = "xingt";p_qp2[19] = "tai";
             p_c2[20] = "性态";p_c3[20] = "620";p_c1[20] = "xtxtnshv";p_qp1[20] = "xingt";p_qp2[20] = "tai";
             p_c2[21] = "星潭";p_c3[21] = "620";p_c1[21] = "xtrsnxhz";p_qp1[21] = "xingt";p_qp2[21] = "tan";
             p_c2[22] = "星探";p_c3[22] = "620";p_c1[22] = "xtrtnghm";p_qp1[22] = "xingt";p_qp2[22] = "tan";
             p_c2[23] = "兴唐";p_c3[23] = "620";p_c1[23] = "xtsghybk";p_qp1[23] = "xingt";p_qp2[23] = "tang";
             p_c2[24] = "星腾";p_c3[24] = "620";p_c1[24] = "xtrynbhm";p_qp1[24] = "xingt";p_qp2[24] = "teng";
             p_c2[25] = "型田";p_c3[25] = "620";p_c1[25] = "xtxkshhs";p_qp1[25] = "xingt";p_qp2[25] = "tian";
             p_c2[26] = "星铁";p_c3[26] = "620";p_c1[26] = "xtrjnbhd";p_qp1[26] = "xingt";p_qp2[26] = "tie";
             p_c2[27] = "型铁";p_c3[27] = "620";p_c1[27] = "xtxjsbhd";p_qp1[27] = "xingt";p_qp2[27] = "tie";
             p_c2[28] = "刑庭";p_c3[28] = "620";p_c1[28] = "xtkgsrzy";p_qp1[28] = "xingt";p_qp2[28] = "ting";
             p_c2[29] = "兴头";p_c3[29] = "620";p_c1[29] = "xtslhzbd";p_qp1[29] = "xingt";p_qp2[29] = "tou";
             p_c2[30] = "星图";p_c3[30] = "620";p_c1[30] = "xtrknfhl";p_qp1[30] = "xingt";p_qp2[30] = "tu";
             p_c2[31] = "星团";p_c3[31] = "620";p_c1[31] = "xtrknshp";p_qp1[31] = "xingt";p_qp2[31] = "tuan";
             // Index 32 is the only 4040 row in this group.
             p_c2[32] = "邢台";p_c3[32] = "4040";p_c1[32] = "xtkmwjsh";p_qp1[32] = "xingt";p_qp2[32] = "tai";
             p_c2[33] = "型塘";p_c3[33] = "4320";p_c1[33] = "xtxtsghk";p_qp1[33] = "xingt";p_qp2[33] = "tang";
             p_c2[34] = "星锑";p_c3[34] = "4320";p_c1[34] = "xtrjnlhp";p_qp1[34] = "xingt";p_qp2[34] = "ti";
             // Last row of the group. After xingt1 runs, the indices past 35 still hold whatever
             // an earlier, longer load such as xings1 wrote there.
             p_c2[35] = "刑统";p_c3[35] = "4320";p_c1[35] = "xtksstzy";p_qp1[35] = "xingt";p_qp2[35] = "tong";
         }
    }
}
