/*
 * Fills one block of a static lookup table kept in five parallel arrays of the partial class, one
 * row per index from 0 to 161. Each row ties a two-character Chinese word (p_c2) to a numeric
 * string (p_c3), an eight-letter code (p_c1), the key "zhis" (p_qp1) and the pinyin of the word's
 * second syllable (p_qp2). All the work is in zhis1, which only assigns literals: it computes
 * nothing, returns nothing and leaves every slot past 161 as it was. The arrays are static, so
 * every reader in the program sees the rows written here, and they must already exist with enough
 * room before the call.
 */
using System.Windows.Forms;
using System.Media;




using System.Xml.Serialization;
using System.Data.SqlClient;
namespace ZenvoTra
{
    public  partial class ZenvoTra
    {
        /// <summary>
        /// Writes rows 0 through 161 with five assignments per row, so each array needs a length of
        /// at least 162. A shorter array throws IndexOutOfRangeException at the first index past
        /// its end, which leaves the earlier rows written and the later ones untouched. A null
        /// array throws NullReferenceException at its first assignment. Running the method again
        /// writes the same values into the same slots, so repeated calls leave the table unchanged.
        /// </summary>
        public static void zhis1()
        {

            // Rows are grouped by the numeric value of p_c3 in ascending order: 41, 60, 321, 340,
            // 620, 4040, 4320, 8020, 50320. This is not string order. An ordinal string sort would
            // put "321" and "4040" ahead of "41", because '3' < '4' and "40" < "41". Within one
            // p_c3 group the rows run alphabetically by p_qp2. Rows that share both values run
            // alphabetically by p_c1, as the three "41" rows show: zsdrzhnr, zshrmhtr, zsnrjhdr.
            p_c2[0] = "之是"; p_c3[0] = "41"; p_c1[0] = "zsdrzhnr";
            // p_qp1 is "zhis" on every row. The first character of each word reads zhi, and each
            // p_qp2 value begins with s. So the key matches the whole first syllable followed by
            // the first letter of the second.
            p_qp1[0] = "zhis"; p_qp2[0] = "shi";
            p_c2[1] = "至是"; p_c3[1] = "41"; p_c1[1] = "zshrmhtr";
            p_qp1[1] = "zhis"; p_qp2[1] = "shi";
            p_c2[2] = "制是"; p_c3[2] = "41"; p_c1[2] = "zsnrjhdr";
            p_qp1[2] = "zhis"; p_qp2[2] = "shi";
            // The "60" group mixes the second syllables shang, sheng, shi, shou and suo. Rows 3 to
            // 7 all read shang, so their order falls back to p_c1: zsdszhnh, zshsmhth, zshxmjtk,
            // zszsbhxh, zszxbjxk.
            p_c2[3] = "之上"; p_c3[3] = "60"; p_c1[3] = "zsdszhnh";
            p_qp1[3] = "zhis"; p_qp2[3] = "shang";
            p_c2[4] = "至上"; p_c3[4] = "60"; p_c1[4] = "zshsmhth";
            p_qp1[4] = "zhis"; p_qp2[4] = "shang";
            p_c2[5] = "至尚"; p_c3[5] = "60"; p_c1[5] = "zshxmjtk";
            p_qp1[5] = "zhis"; p_qp2[5] = "shang";
            p_c2[6] = "致上"; p_c3[6] = "60"; p_c1[6] = "zszsbhxh";
            p_qp1[6] = "zhis"; p_qp2[6] = "shang";
            p_c2[7] = "致尚"; p_c3[7] = "60"; p_c1[7] = "zszxbjxk";
            p_qp1[7] = "zhis"; p_qp2[7] = "shang";
            p_c2[8] = "至生"; p_c3[8] = "60"; p_c1[8] = "zshbmsth";
            p_qp1[8] = "zhis"; p_qp2[8] = "sheng";
            // Row 9 ("shi") comes after row 8 ("sheng") because 'i' > 'e' at the third letter.
            // This holds even though row 9's p_c1 (zsdnzmnk) sorts below row 8's (zshbmsth), which
            // shows that p_qp2 outranks p_c1 in the ordering.
            p_c2[9] = "之始"; p_c3[9] = "60"; p_c1[9] = "zsdnzmnk";
            p_qp1[9] = "zhis"; p_qp2[9] = "shi";
            p_c2[10] = "指示"; p_c3[10] = "60"; p_c1[10] = "zsthbhrx";
            p_qp1[10] = "zhis"; p_qp2[10] = "shi";
            p_c2[11] = "指使"; p_c3[11] = "60"; p_c1[11] = "zstrbzrk";
            p_qp1[11] = "zhis"; p_qp2[11] = "shi";
            p_c2[12] = "致使"; p_c3[12] = "60"; p_c1[12] = "zszrbzxk";
            p_qp1[12] = "zhis"; p_qp2[12] = "shi";
            p_c2[13] = "之首"; p_c3[13] = "60"; p_c1[13] = "zsdlzbnh";
            p_qp1[13] = "zhis"; p_qp2[13] = "shou";
            p_c2[14] = "之所"; p_c3[14] = "60"; p_c1[14] = "zsdczgnj";
            p_qp1[14] = "zhis"; p_qp2[14] = "suo";
            // Every row of the "321" group reads shi, so its eight rows (15 to 22) are ordered by
            // p_c1 alone, from zsbrkhhr to zszrkhhr.
            p_c2[15] = "旨是"; p_c3[15] = "321"; p_c1[15] = "zsbrkhhr";
            p_qp1[15] = "zhis"; p_qp2[15] = "shi";
            p_c2[16] = "止是"; p_c3[16] = "321"; p_c1[16] = "zsbrshhr";
            p_qp1[16] = "zhis"; p_qp2[16] = "shi";
            p_c2[17] = "质是"; p_c3[17] = "321"; p_c1[17] = "zscrshbr";
            p_qp1[17] = "zhis"; p_qp2[17] = "shi";
            p_c2[18] = "只是"; p_c3[18] = "321"; p_c1[18] = "zskrphdr";
            p_qp1[18] = "zhis"; p_qp2[18] = "shi";
            p_c2[19] = "知是"; p_c3[19] = "321"; p_c1[19] = "zssrjhhr";
            p_qp1[19] = "zhis"; p_qp2[19] = "shi";
            p_c2[20] = "治是"; p_c3[20] = "321"; p_c1[20] = "zssrmhkr";
            p_qp1[20] = "zhis"; p_qp2[20] = "shi";
            p_c2[21] = "支是"; p_c3[21] = "321"; p_c1[21] = "zssrzhnr";
            p_qp1[21] = "zhis"; p_qp2[21] = "shi";
            p_c2[22] = "智是"; p_c3[22] = "321"; p_c1[22] = "zszrkhhr";
            p_qp1[22] = "zhis"; p_qp2[22] = "shi";
            // The "340" group is the largest, with 62 rows from 23 to 84. Its p_qp2 values step
            // through the alphabet from san to suo.
            p_c2[23] = "之三"; p_c3[23] = "340"; p_c1[23] = "zsdhzhnh";
            p_qp1[23] = "zhis"; p_qp2[23] = "san";
            p_c2[24] = "之色"; p_c3[24] = "340"; p_c1[24] = "zsddzsns";
            p_qp1[24] = "zhis"; p_qp2[24] = "se";
            p_c2[25] = "之森"; p_c3[25] = "340"; p_c1[25] = "zsdmzmnm";
            p_qp1[25] = "zhis"; p_qp2[25] = "sen";
            // Rows 23 to 26 run san, se, sen, sha, yet their p_c1 codes do not ascend (zsdhzhnh,
            // zsddzsns, zsdmzmnm, zsnsjxdp). Here the second syllable alone sets the order.
            p_c2[26] = "制砂"; p_c3[26] = "340"; p_c1[26] = "zsnsjxdp";
            p_qp1[26] = "zhis"; p_qp2[26] = "sha";
            p_c2[27] = "至善"; p_c3[27] = "340"; p_c1[27] = "zshymltk";
            p_qp1[27] = "zhis"; p_qp2[27] = "shan";
            p_c2[28] = "纸上"; p_c3[28] = "340"; p_c1[28] = "zsssfhvh";
            p_qp1[28] = "zhis"; p_qp2[28] = "shang";
            p_c2[29] = "直上"; p_c3[29] = "340"; p_c1[29] = "zsssmhhh";
            p_qp1[29] = "zhis"; p_qp2[29] = "shang";
            p_c2[30] = "治上"; p_c3[30] = "340"; p_c1[30] = "zsssmhkh";
            p_qp1[30] = "zhis"; p_qp2[30] = "shang";
            p_c2[31] = "之少"; p_c3[31] = "340"; p_c1[31] = "zsdszbnp";
            p_qp1[31] = "zhis"; p_qp2[31] = "shao";
            p_c2[32] = "至少"; p_c3[32] = "340"; p_c1[32] = "zshsmbtp";
            p_qp1[32] = "zhis"; p_qp2[32] = "shao";
            p_c2[33] = "之身"; p_c3[33] = "340"; p_c1[33] = "zsdpzmnp";
            p_qp1[33] = "zhis"; p_qp2[33] = "shen";
            p_c2[34] = "之深"; p_c3[34] = "340"; p_c1[34] = "zsdszgnm";
            p_qp1[34] = "zhis"; p_qp2[34] = "shen";
            p_c2[35] = "之神"; p_c3[35] = "340"; p_c1[35] = "zsdszrns";
            p_qp1[35] = "zhis"; p_qp2[35] = "shen";
            p_c2[36] = "至深"; p_c3[36] = "340"; p_c1[36] = "zshsmgtm";
            p_qp1[36] = "zhis"; p_qp2[36] = "shen";
            p_c2[37] = "之声"; p_c3[37] = "340"; p_c1[37] = "zsdszsns";
            p_qp1[37] = "zhis"; p_qp2[37] = "sheng";
            p_c2[38] = "只生"; p_c3[38] = "340"; p_c1[38] = "zskbpsdh";
            p_qp1[38] = "zhis"; p_qp2[38] = "sheng";
            p_c2[39] = "制胜"; p_c3[39] = "340"; p_c1[39] = "zsnyjndh";
            p_qp1[39] = "zhis"; p_qp2[39] = "sheng";
            p_c2[40] = "知生"; p_c3[40] = "340"; p_c1[40] = "zssbjshh";
            p_qp1[40] = "zhis"; p_qp2[40] = "sheng";
            p_c2[41] = "直升"; p_c3[41] = "340"; p_c1[41] = "zsspmzhs";
            p_qp1[41] = "zhis"; p_qp2[41] = "sheng";
            p_c2[42] = "致胜"; p_c3[42] = "340"; p_c1[42] = "zszybnxh";
            p_qp1[42] = "zhis"; p_qp2[42] = "sheng";
            // Rows 43 to 57 are the fifteen "340" rows that read shi. Their p_c1 codes climb from
            // zsdbzznn to zszsbkxj, so a new shi row in this group keeps the pattern only if it is
            // placed where its code fits.
            p_c2[43] = "之失"; p_c3[43] = "340"; p_c1[43] = "zsdbzznn";
            p_qp1[43] = "zhis"; p_qp2[43] = "shi";
            p_c2[44] = "之世"; p_c3[44] = "340"; p_c1[44] = "zsdczhnv";
            p_qp1[44] = "zhis"; p_qp2[44] = "shi";
            p_c2[45] = "之石"; p_c3[45] = "340"; p_c1[45] = "zsdczjnh";
            p_qp1[45] = "zhis"; p_qp2[45] = "shi";
            p_c2[46] = "之实"; p_c3[46] = "340"; p_c1[46] = "zsdgzlnd";
            p_qp1[46] = "zhis"; p_qp2[46] = "shi";
            p_c2[47] = "之士"; p_c3[47] = "340"; p_c1[47] = "zsdhzsnh";
            p_qp1[47] = "zhis"; p_qp2[47] = "shi";
            p_c2[48] = "之十"; p_c3[48] = "340"; p_c1[48] = "zsdhzsns";
            p_qp1[48] = "zhis"; p_qp2[48] = "shi";
            p_c2[49] = "之史"; p_c3[49] = "340"; p_c1[49] = "zsdkzpnn";
            p_qp1[49] = "zhis"; p_qp2[49] = "shi";
            p_c2[50] = "之时"; p_c3[50] = "340"; p_c1[50] = "zsdrzsnd";
            p_qp1[50] = "zhis"; p_qp2[50] = "shi";
            p_c2[51] = "之事"; p_c3[51] = "340"; p_c1[51] = "zsdszknj";
            p_qp1[51] = "zhis"; p_qp2[51] = "shi";
            p_c2[52] = "之势"; p_c3[52] = "340"; p_c1[52] = "zsdzzznp";
            p_qp1[52] = "zhis"; p_qp2[52] = "shi";
            p_c2[53] = "只使"; p_c3[53] = "340"; p_c1[53] = "zskrpzdk";
            p_qp1[53] = "zhis"; p_qp2[53] = "shi";
            p_c2[54] = "制式"; p_c3[54] = "340"; p_c1[54] = "zsnyjeds";
            p_qp1[54] = "zhis"; p_qp2[54] = "shi";
            p_c2[55] = "支使"; p_c3[55] = "340"; p_c1[55] = "zssrzznk";
            p_qp1[55] = "zhis"; p_qp2[55] = "shi";
            p_c2[56] = "治市"; p_c3[56] = "340"; p_c1[56] = "zsstmjks";
            p_qp1[56] = "zhis"; p_qp2[56] = "shi";
            p_c2[57] = "致事"; p_c3[57] = "340"; p_c1[57] = "zszsbkxj";
            p_qp1[57] = "zhis"; p_qp2[57] = "shi";
            p_c2[58] = "之手"; p_c3[58] = "340"; p_c1[58] = "zsdpzenz";
            p_qp1[58] = "zhis"; p_qp2[58] = "shou";
            p_c2[59] = "只收"; p_c3[59] = "340"; p_c1[59] = "zskvpsdf";
            p_qp1[59] = "zhis"; p_qp2[59] = "shou";
            p_c2[60] = "制售"; p_c3[60] = "340"; p_c1[60] = "zsnzjjdh";
            p_qp1[60] = "zhis"; p_qp2[60] = "shou";
            p_c2[61] = "指手"; p_c3[61] = "340"; p_c1[61] = "zstpberz";
            p_qp1[61] = "zhis"; p_qp2[61] = "shou";
            p_c2[62] = "之术"; p_c3[62] = "340"; p_c1[62] = "zsdcznnd";
            p_qp1[62] = "zhis"; p_qp2[62] = "shu";
            p_c2[63] = "之数"; p_c3[63] = "340"; p_c1[63] = "zsdlzbnx";
            p_qp1[63] = "zhis"; p_qp2[63] = "shu";
            p_c2[64] = "之书"; p_c3[64] = "340"; p_c1[64] = "zsdzzznd";
            p_qp1[64] = "zhis"; p_qp2[64] = "shu";
            p_c2[65] = "指数"; p_c3[65] = "340"; p_c1[65] = "zstlbbrx";
            p_qp1[65] = "zhis"; p_qp2[65] = "shu";
            p_c2[66] = "致书"; p_c3[66] = "340"; p_c1[66] = "zszzbzxd";
            p_qp1[66] = "zhis"; p_qp2[66] = "shu";
            p_c2[67] = "制刷"; p_c3[67] = "340"; p_c1[67] = "zsnsjjdd";
            p_qp1[67] = "zhis"; p_qp2[67] = "shua";
            p_c2[68] = "直爽"; p_c3[68] = "340"; p_c1[68] = "zssdmxhx";
            p_qp1[68] = "zhis"; p_qp2[68] = "shuang";
            p_c2[69] = "之谁"; p_c3[69] = "340"; p_c1[69] = "zsdyzznh";
            p_qp1[69] = "zhis"; p_qp2[69] = "shui";
            p_c2[70] = "之水"; p_c3[70] = "340"; p_c1[70] = "zsdzzznn";
            p_qp1[70] = "zhis"; p_qp2[70] = "shui";
            p_c2[71] = "制水"; p_c3[71] = "340"; p_c1[71] = "zsnzjzdn";
            p_qp1[71] = "zhis"; p_qp2[71] = "shui";
            p_c2[72] = "指谁"; p_c3[72] = "340"; p_c1[72] = "zstybzrh";
            p_qp1[72] = "zhis"; p_qp2[72] = "shui";
            p_c2[73] = "之说"; p_c3[73] = "340"; p_c1[73] = "zsdyzlnx";
            p_qp1[73] = "zhis"; p_qp2[73] = "shuo";
            p_c2[74] = "之死"; p_c3[74] = "340"; p_c1[74] = "zsddzpnv";
            p_qp1[74] = "zhis"; p_qp2[74] = "si";
            p_c2[75] = "之四"; p_c3[75] = "340"; p_c1[75] = "zsdkzpnv";
            p_qp1[75] = "zhis"; p_qp2[75] = "si";
            p_c2[76] = "至死"; p_c3[76] = "340"; p_c1[76] = "zshdmptv";
            p_qp1[76] = "zhis"; p_qp2[76] = "si";
            p_c2[77] = "指死"; p_c3[77] = "340"; p_c1[77] = "zstdbprv";
            p_qp1[77] = "zhis"; p_qp2[77] = "si";
            p_c2[78] = "致死"; p_c3[78] = "340"; p_c1[78] = "zszdbpxv";
            p_qp1[78] = "zhis"; p_qp2[78] = "si";
            p_c2[79] = "致送"; p_c3[79] = "340"; p_c1[79] = "zszgbdxw";
            p_qp1[79] = "zhis"; p_qp2[79] = "song";
            p_c2[80] = "制塑"; p_c3[80] = "340"; p_c1[80] = "zsnsjsdh";
            p_qp1[80] = "zhis"; p_qp2[80] = "su";
            p_c2[81] = "只算"; p_c3[81] = "340"; p_c1[81] = "zskzpmdc";
            p_qp1[81] = "zhis"; p_qp2[81] = "suan";
            p_c2[82] = "至隋"; p_c3[82] = "340"; p_c1[82] = "zshemzty";
            p_qp1[82] = "zhis"; p_qp2[82] = "sui";
            p_c2[83] = "侄孙"; p_c3[83] = "340"; p_c1[83] = "zsrjhztb";
            p_qp1[83] = "zhis"; p_qp2[83] = "sun";
            p_c2[84] = "治所"; p_c3[84] = "340"; p_c1[84] = "zsscmgkj";
            p_qp1[84] = "zhis"; p_qp2[84] = "suo";
            // The "620" group spans rows 85 to 143 and starts the alphabet again at sai. The p_qp2
            // order therefore restarts at each p_c3 boundary instead of running across the whole
            // table.
            p_c2[85] = "直塞"; p_c3[85] = "620"; p_c1[85] = "zssgmjht";
            p_qp1[85] = "zhis"; p_qp2[85] = "sai";
            p_c2[86] = "直三"; p_c3[86] = "620"; p_c1[86] = "zsshmhhh";
            p_qp1[86] = "zhis"; p_qp2[86] = "san";
            p_c2[87] = "纸伞"; p_c3[87] = "620"; p_c1[87] = "zssrflvs";
            p_qp1[87] = "zhis"; p_qp2[87] = "san";
            p_c2[88] = "直伞"; p_c3[88] = "620"; p_c1[88] = "zssrmlhs";
            p_qp1[88] = "zhis"; p_qp2[88] = "san";
            p_c2[89] = "治丧"; p_c3[89] = "620"; p_c1[89] = "zsstmlky";
            p_qp1[89] = "zhis"; p_qp2[89] = "sang";
            p_c2[90] = "治沙"; p_c3[90] = "620"; p_c1[90] = "zsssmxkp";
            p_qp1[90] = "zhis"; p_qp2[90] = "sha";
            p_c2[91] = "芝山"; p_c3[91] = "620"; p_c1[91] = "zscsdvws";
            p_qp1[91] = "zhis"; p_qp2[91] = "shan";
            p_c2[92] = "纸扇"; p_c3[92] = "620"; p_c1[92] = "zsshfxvx";
            p_qp1[92] = "zhis"; p_qp2[92] = "shan";
            p_c2[93] = "治山"; p_c3[93] = "620"; p_c1[93] = "zsssmvks";
            p_qp1[93] = "zhis"; p_qp2[93] = "shan";
            p_c2[94] = "智善"; p_c3[94] = "620"; p_c1[94] = "zszyklhk";
            p_qp1[94] = "zhis"; p_qp2[94] = "shan";
            p_c2[95] = "职商"; p_c3[95] = "620"; p_c1[95] = "zsetklbj";
            p_qp1[95] = "zhis"; p_qp2[95] = "shang";
            p_c2[96] = "智商"; p_c3[96] = "620"; p_c1[96] = "zsztklhj";
            p_qp1[96] = "zhis"; p_qp2[96] = "shang";
            p_c2[97] = "直射"; p_c3[97] = "620"; p_c1[97] = "zsssmshd";
            p_qp1[97] = "zhis"; p_qp2[97] = "she";
            p_c2[98] = "支社"; p_c3[98] = "620"; p_c1[98] = "zssszsnh";
            p_qp1[98] = "zhis"; p_qp2[98] = "she";
            p_c2[99] = "只身"; p_c3[99] = "620"; p_c1[99] = "zskppmdp";
            p_qp1[99] = "zhis"; p_qp2[99] = "shen";
            p_c2[100] = "直身"; p_c3[100] = "620"; p_c1[100] = "zsspmmhp";
            p_qp1[100] = "zhis"; p_qp2[100] = "shen";
            p_c2[101] = "置身"; p_c3[101] = "620"; p_c1[101] = "zswpsmsp";
            p_qp1[101] = "zhis"; p_qp2[101] = "shen";
            p_c2[102] = "吱声"; p_c3[102] = "620"; p_c1[102] = "zsksssys";
            p_qp1[102] = "zhis"; p_qp2[102] = "sheng";
            p_c2[103] = "志盛"; p_c3[103] = "620"; p_c1[103] = "zsscskvd";
            p_qp1[103] = "zhis"; p_qp2[103] = "sheng";
            p_c2[104] = "智胜"; p_c3[104] = "620"; p_c1[104] = "zszyknhh";
            p_qp1[104] = "zhis"; p_qp2[104] = "sheng";
            p_c2[105] = "止蚀"; p_c3[105] = "620"; p_c1[105] = "zsbsszhd";
            p_qp1[105] = "zhis"; p_qp2[105] = "shi";
            p_c2[106] = "芝士"; p_c3[106] = "620"; p_c1[106] = "zschdswh";
            p_qp1[106] = "zhis"; p_qp2[106] = "shi";
            p_c2[107] = "芝仕"; p_c3[107] = "620"; p_c1[107] = "zscrdswh";
            p_qp1[107] = "zhis"; p_qp2[107] = "shi";
            p_c2[108] = "只适"; p_c3[108] = "620"; p_c1[108] = "zskspddw";
            p_qp1[108] = "zhis"; p_qp2[108] = "shi";
            p_c2[109] = "治世"; p_c3[109] = "620"; p_c1[109] = "zsscmhkv";
            p_qp1[109] = "zhis"; p_qp2[109] = "shi";
            p_c2[110] = "织师"; p_c3[110] = "620"; p_c1[110] = "zssdkhbj";
            p_qp1[110] = "zhis"; p_qp2[110] = "shi";
            p_c2[111] = "志士"; p_c3[111] = "620"; p_c1[111] = "zsshssvh";
            p_qp1[111] = "zhis"; p_qp2[111] = "shi";
            p_c2[112] = "知事"; p_c3[112] = "620"; p_c1[112] = "zsssjkhj";
            p_qp1[112] = "zhis"; p_qp2[112] = "shi";
            p_c2[113] = "直视"; p_c3[113] = "620"; p_c1[113] = "zsssmjhe";
            p_qp1[113] = "zhis"; p_qp2[113] = "shi";
            p_c2[114] = "治事"; p_c3[114] = "620"; p_c1[114] = "zsssmkkj";
            p_qp1[114] = "zhis"; p_qp2[114] = "shi";
            p_c2[115] = "纸式"; p_c3[115] = "620"; p_c1[115] = "zssyfevs";
            p_qp1[115] = "zhis"; p_qp2[115] = "shi";
            p_c2[116] = "知识"; p_c3[116] = "620"; p_c1[116] = "zssyjkhb";
            p_qp1[116] = "zhis"; p_qp2[116] = "shi";
            p_c2[117] = "置石"; p_c3[117] = "620"; p_c1[117] = "zswcsjsh";
            p_qp1[117] = "zhis"; p_qp2[117] = "shi";
            p_c2[118] = "职守"; p_c3[118] = "620"; p_c1[118] = "zsegksbd";
            p_qp1[118] = "zhis"; p_qp2[118] = "shou";
            p_c2[119] = "只手"; p_c3[119] = "620"; p_c1[119] = "zskppedz";
            p_qp1[119] = "zhis"; p_qp2[119] = "shou";
            p_c2[120] = "只受"; p_c3[120] = "620"; p_c1[120] = "zskspgdy";
            p_qp1[120] = "zhis"; p_qp2[120] = "shou";
            p_c2[121] = "只售"; p_c3[121] = "620"; p_c1[121] = "zskzpjdh";
            p_qp1[121] = "zhis"; p_qp2[121] = "shou";
            // Rows 122 to 130 all read shu, and their p_c1 codes ascend from zsclsbbx to zsylsbyx.
            p_c2[122] = "质数"; p_c3[122] = "620"; p_c1[122] = "zsclsbbx";
            p_qp1[122] = "zhis"; p_qp2[122] = "shu";
            p_c2[123] = "支数"; p_c3[123] = "620"; p_c1[123] = "zsslzbnx";
            p_qp1[123] = "zhis"; p_qp2[123] = "shu";
            p_c2[124] = "直述"; p_c3[124] = "620"; p_c1[124] = "zsssmdhw";
            p_qp1[124] = "zhis"; p_qp2[124] = "shu";
            p_c2[125] = "直属"; p_c3[125] = "620"; p_c1[125] = "zsssmphc";
            p_qp1[125] = "zhis"; p_qp2[125] = "shu";
            p_c2[126] = "纸书"; p_c3[126] = "620"; p_c1[126] = "zsszfzvd";
            p_qp1[126] = "zhis"; p_qp2[126] = "shu";
            p_c2[127] = "知书"; p_c3[127] = "620"; p_c1[127] = "zsszjzhd";
            p_qp1[127] = "zhis"; p_qp2[127] = "shu";
            p_c2[128] = "直书"; p_c3[128] = "620"; p_c1[128] = "zsszmzhd";
            p_qp1[128] = "zhis"; p_qp2[128] = "shu";
            p_c2[129] = "支书"; p_c3[129] = "620"; p_c1[129] = "zsszzznd";
            p_qp1[129] = "zhis"; p_qp2[129] = "shu";
            p_c2[130] = "肢数"; p_c3[130] = "620"; p_c1[130] = "zsylsbyx";
            p_qp1[130] = "zhis"; p_qp2[130] = "shu";
            // Rows 131 to 134 share "620" and "shui", so their p_c1 codes decide the order:
            // zsbzszhn, zsrhslqx, zsszhzsn, zsszmzkn.
            p_c2[131] = "止水"; p_c3[131] = "620"; p_c1[131] = "zsbzszhn";
            p_qp1[131] = "zhis"; p_qp2[131] = "shui";
            p_c2[132] = "值税"; p_c3[132] = "620"; p_c1[132] = "zsrhslqx";
            p_qp1[132] = "zhis"; p_qp2[132] = "shui";
            p_c2[133] = "汁水"; p_c3[133] = "620"; p_c1[133] = "zsszhzsn";
            p_qp1[133] = "zhis"; p_qp2[133] = "shui";
            p_c2[134] = "治水"; p_c3[134] = "620"; p_c1[134] = "zsszmzkn";
            p_qp1[134] = "zhis"; p_qp2[134] = "shui";
            p_c2[135] = "只说"; p_c3[135] = "620"; p_c1[135] = "zskypldx";
            p_qp1[135] = "zhis"; p_qp2[135] = "shuo";
            p_c2[136] = "直说"; p_c3[136] = "620"; p_c1[136] = "zssymlhx";
            p_qp1[136] = "zhis"; p_qp2[136] = "shuo";
            p_c2[137] = "职司"; p_c3[137] = "620"; p_c1[137] = "zsezkhbk";
            p_qp1[137] = "zhis"; p_qp2[137] = "si";
            p_c2[138] = "直四"; p_c3[138] = "620"; p_c1[138] = "zsskmphv";
            p_qp1[138] = "zhis"; p_qp2[138] = "si";
            p_c2[139] = "止松"; p_c3[139] = "620"; p_c1[139] = "zsbmsbhm";
            p_qp1[139] = "zhis"; p_qp2[139] = "song";
            p_c2[140] = "只送"; p_c3[140] = "620"; p_c1[140] = "zskgpddw";
            p_qp1[140] = "zhis"; p_qp2[140] = "song";
            p_c2[141] = "直送"; p_c3[141] = "620"; p_c1[141] = "zssgmdhw";
            p_qp1[141] = "zhis"; p_qp2[141] = "song";
            p_c2[142] = "质素"; p_c3[142] = "620"; p_c1[142] = "zscfsybx";
            p_qp1[142] = "zhis"; p_qp2[142] = "su";
            p_c2[143] = "止损"; p_c3[143] = "620"; p_c1[143] = "zsbtskhb";
            p_qp1[143] = "zhis"; p_qp2[143] = "sun";
            // From here on the p_c3 groups are small. "4040" has three rows (144 to 146), "4320"
            // has ten (147 to 156), "8020" has one (157) and "50320" has four (158 to 161). Inside
            // "4040", p_qp2 runs sheng, shu, suan.
            p_c2[144] = "制绳"; p_c3[144] = "4040"; p_c1[144] = "zsnsjkdd";
            p_qp1[144] = "zhis"; p_qp2[144] = "sheng";
            p_c2[145] = "指赎"; p_c3[145] = "4040"; p_c1[145] = "zstbbsrm";
            p_qp1[145] = "zhis"; p_qp2[145] = "shu";
            p_c2[146] = "制酸"; p_c3[146] = "4040"; p_c1[146] = "zsnyjmdf";
            p_qp1[146] = "zhis"; p_qp2[146] = "suan";
            // The "4320" group starts again low in the alphabet with shan and ends with suan. Its
            // two shi rows (zsmfshsv, zstsjkdj), two shu rows and two suan rows each stay in p_c1
            // order.
            p_c2[147] = "执扇"; p_c3[147] = "4320"; p_c1[147] = "zsthjxdx";
            p_qp1[147] = "zhis"; p_qp2[147] = "shan";
            p_c2[148] = "纸绳"; p_c3[148] = "4320"; p_c1[148] = "zsssfkvd";
            p_qp1[148] = "zhis"; p_qp2[148] = "sheng";
            p_c2[149] = "植氏"; p_c3[149] = "4320"; p_c1[149] = "zsmfshsv";
            p_qp1[149] = "zhis"; p_qp2[149] = "shi";
            p_c2[150] = "执事"; p_c3[150] = "4320"; p_c1[150] = "zstsjkdj";
            p_qp1[150] = "zhis"; p_qp2[150] = "shi";
            p_c2[151] = "执手"; p_c3[151] = "4320"; p_c1[151] = "zstpjedz";
            p_qp1[151] = "zhis"; p_qp2[151] = "shou";
            p_c2[152] = "植树"; p_c3[152] = "4320"; p_c1[152] = "zsmqsssd";
            p_qp1[152] = "zhis"; p_qp2[152] = "shu";
            p_c2[153] = "直抒"; p_c3[153] = "4320"; p_c1[153] = "zsstmmhz";
            p_qp1[153] = "zhis"; p_qp2[153] = "shu";
            p_c2[154] = "直丝"; p_c3[154] = "4320"; p_c1[154] = "zssvmvhh";
            p_qp1[154] = "zhis"; p_qp2[154] = "si";
            p_c2[155] = "质酸"; p_c3[155] = "4320"; p_c1[155] = "zscysmbf";
            p_qp1[155] = "zhis"; p_qp2[155] = "suan";
            p_c2[156] = "脂酸"; p_c3[156] = "4320"; p_c1[156] = "zsyybmrf";
            p_qp1[156] = "zhis"; p_qp2[156] = "suan";
            // Row 157 is the only row with "8020", so no other row shares its group.
            p_c2[157] = "植酸"; p_c3[157] = "8020"; p_c1[157] = "zsmysmsf";
            p_qp1[157] = "zhis"; p_qp2[157] = "suan";
            // The "50320" group has the highest p_c3 value and closes the table. Within it, p_qp2
            // runs sai, sheng, shi, shui.
            p_c2[158] = "滞塞"; p_c3[158] = "50320"; p_c1[158] = "zssgcjjt";
            p_qp1[158] = "zhis"; p_qp2[158] = "sai";
            p_c2[159] = "只剩"; p_c3[159] = "50320"; p_c1[159] = "zskcpsdz";
            p_qp1[159] = "zhis"; p_qp2[159] = "sheng";
            p_c2[160] = "蛭石"; p_c3[160] = "50320"; p_c1[160] = "zscchjth";
            p_qp1[160] = "zhis"; p_qp2[160] = "shi";
            // Row 161 is the last slot this method writes. Indices from 162 upward keep whatever
            // they held before the call, so this method contributes exactly 162 rows to the
            // arrays.
            p_c2[161] = "滞水"; p_c3[161] = "50320"; p_c1[161] = "zsszczjn";
            p_qp1[161] = "zhis"; p_qp2[161] = "shui";

        }



    }

}
