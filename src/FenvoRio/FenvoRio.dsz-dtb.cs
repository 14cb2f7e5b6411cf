/*
 * Loads fixed phrase records into shared static parallel arrays, one method per three-letter
 * group, each record being five strings written at the same index: the two-character word in p_c2,
 * a numeric string in p_c3, an eight-letter code in p_c1 that always begins with the group's three
 * letters, those three letters again in p_qp1, and the toneless pinyin of the word's second
 * character in p_qp2. dsz1 fills indices 0 to 127 and dtb1 fills indices 0 to 7 of the same
 * arrays, so whichever runs later overwrites the first slots of the other, and neither clears any
 * slot past its own last index. Within each method, records run in ascending numeric order of p_c3
 * and, inside one p_c3 value, in alphabetical order of p_c1. The arrays are declared outside these
 * methods and must already be allocated before either method is called.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 128 records at indices 0 to 127, so each of the five arrays needs a length of at
        /// least 128, or an IndexOutOfRangeException is thrown partway through with the earlier
        /// records already written; a null array throws NullReferenceException at its first write.
        /// The p_c3 values rise through 41, 60, 321, 340, 620, 4320 and 50320 from the first index
        /// to the last, and nothing records how many slots were filled.
        /// </summary>
        public static void dsz1()  //词组
        {

            // Index 0 is the only record with p_c3 "41", the lowest value in this method, which is
            // why it comes first.
            p_c2[0] = "点是";
            p_c3[0] = "41";
            // In every record of this method the first three letters of p_c1 equal p_qp1, and only
            // the last five letters vary from record to record.
            p_c1[0] = "dszrshdr";
            p_qp1[0] = "dsz";
            // p_qp2 holds the toneless pinyin of the second character only, not of the whole word.
            p_qp2[0] = "shi";

            // Indices 1 to 6 share p_c3 "60", and their p_c1 codes run dszcsgdj, dszksrdk,
            // dszlsbdh, dszpszds, dszsshdh, dszvssdf, which shows the alphabetical order kept
            // within each p_c3 value.
            p_c2[1] = "点所";
            p_c3[1] = "60";
            p_c1[1] = "dszcsgdj";
            p_qp1[1] = "dsz";
            p_qp2[1] = "suo";

            // When editing a record, all five arrays at one index must be changed together,
            // because nothing but the shared index links the word, its value, its code and its
            // pinyin.
            p_c2[2] = "点啥";
            p_c3[2] = "60";
            p_c1[2] = "dszksrdk";
            p_qp1[2] = "dsz";
            p_qp2[2] = "sha";

            p_c2[3] = "点首";
            p_c3[3] = "60";
            p_c1[3] = "dszlsbdh";
            p_qp1[3] = "dsz";
            p_qp2[3] = "shou";

            p_c2[4] = "点升";
            p_c3[4] = "60";
            p_c1[4] = "dszpszds";
            p_qp1[4] = "dsz";
            p_qp2[4] = "sheng";

            p_c2[5] = "点上";
            p_c3[5] = "60";
            p_c1[5] = "dszsshdh";
            p_qp1[5] = "dsz";
            p_qp2[5] = "shang";

            // p_qp2 repeats freely: index 3 and this index both hold "shou" with different p_c1
            // codes, so p_qp2 alone cannot pick out one record.
            p_c2[6] = "点收";
            p_c3[6] = "60";
            p_c1[6] = "dszvssdf";
            p_qp1[6] = "dsz";
            p_qp2[6] = "shou";

            // Indices 7 to 11 form the "321" group, ordered by p_c1 from dszrrhkr to dszrwhsr.
            p_c2[7] = "答是";
            p_c3[7] = "321";
            p_c1[7] = "dszrrhkr";
            p_qp1[7] = "dsz";
            p_qp2[7] = "shi";

            // Indices 8 and 9 hold different words with the identical p_c1 "dszrshzr", so p_c1
            // alone does not identify one word, and a lookup by p_c1 can match both.
            p_c2[8] = "倒是";
            p_c3[8] = "321";
            p_c1[8] = "dszrshzr";
            p_qp1[8] = "dsz";
            p_qp2[8] = "shi";

            p_c2[9] = "到是";
            p_c3[9] = "321";
            p_c1[9] = "dszrshzr";
            p_qp1[9] = "dsz";
            p_qp2[9] = "shi";

            p_c2[10] = "等是";
            p_c3[10] = "321";
            p_c1[10] = "dszrthcr";
            p_qp1[10] = "dsz";
            p_qp2[10] = "shi";

            p_c2[11] = "都是";
            p_c3[11] = "321";
            p_c1[11] = "dszrwhsr";
            p_qp1[11] = "dsz";
            p_qp2[11] = "shi";

            // From this index through index 41, p_c3 is "340". The alphabetical order restarts
            // here, so dszbsszh at index 12 follows dszvssdf at index 6 only because it belongs to
            // a higher p_c3 value.
            p_c2[12] = "到生";
            p_c3[12] = "340";
            p_c1[12] = "dszbsszh";
            p_qp1[12] = "dsz";
            p_qp2[12] = "sheng";

            p_c2[13] = "都生";
            p_c3[13] = "340";
            p_c1[13] = "dszbwssh";
            p_qp1[13] = "dsz";
            p_qp2[13] = "sheng";

            p_c2[14] = "到所";
            p_c3[14] = "340";
            p_c1[14] = "dszcsgzj";
            p_qp1[14] = "dsz";
            p_qp2[14] = "suo";

            p_c2[15] = "等所";
            p_c3[15] = "340";
            p_c1[15] = "dszctgcj";
            p_qp1[15] = "dsz";
            p_qp2[15] = "suo";

            p_c2[16] = "点送";
            p_c3[16] = "340";
            p_c1[16] = "dszgsddw";
            p_qp1[16] = "dsz";
            p_qp2[16] = "song";

            p_c2[17] = "点三";
            p_c3[17] = "340";
            p_c1[17] = "dszhshdh";
            p_qp1[17] = "dsz";
            p_qp2[17] = "san";

            p_c2[18] = "到孙";
            p_c3[18] = "340";
            p_c1[18] = "dszjszzb";
            p_qp1[18] = "dsz";
            p_qp2[18] = "sun";

            p_c2[19] = "点数";
            p_c3[19] = "340";
            p_c1[19] = "dszlsbdx";
            p_qp1[19] = "dsz";
            p_qp2[19] = "shu";

            p_c2[20] = "倒升";
            p_c3[20] = "340";
            p_c1[20] = "dszpszzs";
            p_qp1[20] = "dsz";
            p_qp2[20] = "sheng";

            p_c2[21] = "点食";
            p_c3[21] = "340";
            p_c1[21] = "dszrsddg";
            p_qp1[21] = "dsz";
            p_qp2[21] = "shi";

            p_c2[22] = "都使";
            p_c3[22] = "340";
            p_c1[22] = "dszrwzsk";
            p_qp1[22] = "dsz";
            p_qp2[22] = "shi";

            p_c2[23] = "刀上";
            p_c3[23] = "340";
            p_c1[23] = "dszsphph";
            p_qp1[23] = "dsz";
            p_qp2[23] = "shang";

            p_c2[24] = "垫上";
            p_c3[24] = "340";
            p_c1[24] = "dszsshhh";
            p_qp1[24] = "dsz";
            p_qp2[24] = "shang";

            p_c2[25] = "到上";
            p_c3[25] = "340";
            p_c1[25] = "dszsshzh";
            p_qp1[25] = "dsz";
            p_qp2[25] = "shang";

            p_c2[26] = "点神";
            p_c3[26] = "340";
            p_c1[26] = "dszssrds";
            p_qp1[26] = "dsz";
            p_qp2[26] = "shen";

            p_c2[27] = "点射";
            p_c3[27] = "340";
            p_c1[27] = "dszsssdd";
            p_qp1[27] = "dsz";
            p_qp2[27] = "she";

            p_c2[28] = "点塑";
            p_c3[28] = "340";
            p_c1[28] = "dszsssdh";
            p_qp1[28] = "dsz";
            p_qp2[28] = "su";

            p_c2[29] = "点蚀";
            p_c3[29] = "340";
            p_c1[29] = "dszsszdd";
            p_qp1[29] = "dsz";
            p_qp2[29] = "shi";

            p_c2[30] = "等上";
            p_c3[30] = "340";
            p_c1[30] = "dszsthch";
            p_qp1[30] = "dsz";
            p_qp2[30] = "shang";

            p_c2[31] = "都上";
            p_c3[31] = "340";
            p_c1[31] = "dszswhsh";
            p_qp1[31] = "dsz";
            p_qp2[31] = "shang";

            p_c2[32] = "蛋市";
            p_c3[32] = "340";
            p_c1[32] = "dsztbjcs";
            p_qp1[32] = "dsz";
            p_qp2[32] = "shi";

            p_c2[33] = "跌市";
            p_c3[33] = "340";
            p_c1[33] = "dsztbjds";
            p_qp1[33] = "dsz";
            p_qp2[33] = "shi";

            p_c2[34] = "都市";
            p_c3[34] = "340";
            p_c1[34] = "dsztwjss";
            p_qp1[34] = "dsz";
            p_qp2[34] = "shi";

            p_c2[35] = "点杀";
            p_c3[35] = "340";
            p_c1[35] = "dszxscdd";
            p_qp1[35] = "dsz";
            p_qp2[35] = "sha";

            p_c2[36] = "都尚";
            p_c3[36] = "340";
            p_c1[36] = "dszxwjsk";
            p_qp1[36] = "dsz";
            p_qp2[36] = "shang";

            p_c2[37] = "点式";
            p_c3[37] = "340";
            p_c1[37] = "dszyseds";
            p_qp1[37] = "dsz";
            p_qp2[37] = "shi";

            p_c2[38] = "点说";
            p_c3[38] = "340";
            p_c1[38] = "dszysldx";
            p_qp1[38] = "dsz";
            p_qp2[38] = "shuo";

            p_c2[39] = "都设";
            p_c3[39] = "340";
            p_c1[39] = "dszywjsy";
            p_qp1[39] = "dsz";
            p_qp2[39] = "she";

            p_c2[40] = "点水";
            p_c3[40] = "340";
            p_c1[40] = "dszzszdn";
            p_qp1[40] = "dsz";
            p_qp2[40] = "shui";

            p_c2[41] = "都算";
            p_c3[41] = "340";
            p_c1[41] = "dszzwmsc";
            p_qp1[41] = "dsz";
            p_qp2[41] = "suan";

            // Index 42 opens the "620" group, the largest in this method, which runs through index
            // 115.
            p_c2[42] = "刀术";
            p_c3[42] = "620";
            p_c1[42] = "dszcpnpd";
            p_qp1[42] = "dsz";
            p_qp2[42] = "shu";

            p_c2[43] = "倒萨";
            p_c3[43] = "620";
            p_c1[43] = "dszcsezc";
            p_qp1[43] = "dsz";
            p_qp2[43] = "sa";

            p_c2[44] = "到苏";
            p_c3[44] = "620";
            p_c1[44] = "dszcslzb";
            p_qp1[44] = "dsz";
            p_qp2[44] = "su";

            p_c2[45] = "雕石";
            p_c3[45] = "620";
            p_c1[45] = "dszczjhh";
            p_qp1[45] = "dsz";
            p_qp2[45] = "shi";

            p_c2[46] = "跌死";
            p_c3[46] = "620";
            p_c1[46] = "dszdbpdv";
            p_qp1[46] = "dsz";
            p_qp2[46] = "si";

            p_c2[47] = "到死";
            p_c3[47] = "620";
            p_c1[47] = "dszdspzv";
            p_qp1[47] = "dsz";
            p_qp2[47] = "si";

            p_c2[48] = "倒竖";
            p_c3[48] = "620";
            p_c1[48] = "dszdsyzl";
            p_qp1[48] = "dsz";
            p_qp2[48] = "shu";

            p_c2[49] = "等死";
            p_c3[49] = "620";
            p_c1[49] = "dszdtpcv";
            p_qp1[49] = "dsz";
            p_qp2[49] = "si";

            p_c2[50] = "等色";
            p_c3[50] = "620";
            p_c1[50] = "dszdtscs";
            p_qp1[50] = "dsz";
            p_qp2[50] = "se";

            p_c2[51] = "都随";
            p_c3[51] = "620";
            p_c1[51] = "dszdwdsw";
            p_qp1[51] = "dsz";
            p_qp2[51] = "sui";

            p_c2[52] = "都死";
            p_c3[52] = "620";
            p_c1[52] = "dszdwpsv";
            p_qp1[52] = "dsz";
            p_qp2[52] = "si";

            p_c2[53] = "蹲守";
            p_c3[53] = "620";
            p_c1[53] = "dszgqscd";
            p_qp1[53] = "dsz";
            p_qp2[53] = "shou";

            p_c2[54] = "等送";
            p_c3[54] = "620";
            p_c1[54] = "dszgtdcw";
            p_qp1[54] = "dsz";
            p_qp2[54] = "song";

            p_c2[55] = "都送";
            p_c3[55] = "620";
            p_c1[55] = "dszgwdsw";
            p_qp1[55] = "dsz";
            p_qp2[55] = "song";

            p_c2[56] = "都赛";
            p_c3[56] = "620";
            p_c1[56] = "dszgwjsb";
            p_qp1[56] = "dsz";
            p_qp2[56] = "sai";

            p_c2[57] = "都塞";
            p_c3[57] = "620";
            p_c1[57] = "dszgwjst";
            p_qp1[57] = "dsz";
            p_qp2[57] = "sai";

            p_c2[58] = "第三";
            p_c3[58] = "620";
            p_c1[58] = "dszhghph";
            p_qp1[58] = "dsz";
            p_qp2[58] = "san";

            // Ordering ignores the characters and the pinyin: 第三 at index 58 comes before 到三 at
            // index 61 only because dszhghph sorts before dszhshzh.
            p_c2[59] = "第十";
            p_c3[59] = "620";
            p_c1[59] = "dszhgsps";
            p_qp1[59] = "dsz";
            p_qp2[59] = "shi";

            p_c2[60] = "舵扇";
            p_c3[60] = "620";
            p_c1[60] = "dszhgxbx";
            p_qp1[60] = "dsz";
            p_qp2[60] = "shan";

            p_c2[61] = "到三";
            p_c3[61] = "620";
            p_c1[61] = "dszhshzh";
            p_qp1[61] = "dsz";
            p_qp2[61] = "san";

            p_c2[62] = "到十";
            p_c3[62] = "620";
            p_c1[62] = "dszhsszs";
            p_qp1[62] = "dsz";
            p_qp2[62] = "shi";

            p_c2[63] = "等三";
            p_c3[63] = "620";
            p_c1[63] = "dszhthch";
            p_qp1[63] = "dsz";
            p_qp2[63] = "san";

            p_c2[64] = "都三";
            p_c3[64] = "620";
            p_c1[64] = "dszhwhsh";
            p_qp1[64] = "dsz";
            p_qp2[64] = "san";

            p_c2[65] = "都十";
            p_c3[65] = "620";
            p_c1[65] = "dszhwsss";
            p_qp1[65] = "dsz";
            p_qp2[65] = "shi";

            p_c2[66] = "第四";
            p_c3[66] = "620";
            p_c1[66] = "dszkgppv";
            p_qp1[66] = "dsz";
            p_qp2[66] = "si";

            p_c2[67] = "到四";
            p_c3[67] = "620";
            p_c1[67] = "dszkspzv";
            p_qp1[67] = "dsz";
            p_qp2[67] = "si";

            p_c2[68] = "等四";
            p_c3[68] = "620";
            p_c1[68] = "dszktpcv";
            p_qp1[68] = "dsz";
            p_qp2[68] = "si";

            p_c2[69] = "蛋数";
            p_c3[69] = "620";
            p_c1[69] = "dszlbbcx";
            p_qp1[69] = "dsz";
            p_qp2[69] = "shu";

            p_c2[70] = "答数";
            p_c3[70] = "620";
            p_c1[70] = "dszlrbkx";
            p_qp1[70] = "dsz";
            p_qp2[70] = "shu";

            p_c2[71] = "倒数";
            p_c3[71] = "620";
            p_c1[71] = "dszlsbzx";
            p_qp1[71] = "dsz";
            p_qp2[71] = "shu";

            p_c2[72] = "等数";
            p_c3[72] = "620";
            p_c1[72] = "dszltbcx";
            p_qp1[72] = "dsz";
            p_qp2[72] = "shu";

            p_c2[73] = "舵枢";
            p_c3[73] = "620";
            p_c1[73] = "dszmgfbx";
            p_qp1[73] = "dsz";
            p_qp2[73] = "shu";

            p_c2[74] = "都睡";
            p_c3[74] = "620";
            p_c1[74] = "dszmwqse";
            p_qp1[74] = "dsz";
            p_qp2[74] = "shui";

            p_c2[75] = "舵手";
            p_c3[75] = "620";
            p_c1[75] = "dszpgebz";
            p_qp1[75] = "dsz";
            p_qp2[75] = "shou";

            p_c2[76] = "刀身";
            p_c3[76] = "620";
            p_c1[76] = "dszppmpp";
            p_qp1[76] = "dsz";
            p_qp2[76] = "shen";

            // Indices 77 and 78 again share one p_c1, "dszpsezz", for two different words that
            // also have the same p_qp2.
            p_c2[77] = "倒手";
            p_c3[77] = "620";
            p_c1[77] = "dszpsezz";
            p_qp1[77] = "dsz";
            p_qp2[77] = "shou";

            p_c2[78] = "到手";
            p_c3[78] = "620";
            p_c1[78] = "dszpsezz";
            p_qp1[78] = "dsz";
            p_qp2[78] = "shou";

            p_c2[79] = "等身";
            p_c3[79] = "620";
            p_c1[79] = "dszptmcp";
            p_qp1[79] = "dsz";
            p_qp2[79] = "shen";

            p_c2[80] = "跌伤";
            p_c3[80] = "620";
            p_c1[80] = "dszrbbdl";
            p_qp1[80] = "dsz";
            p_qp2[80] = "shang";

            p_c2[81] = "刀伤";
            p_c3[81] = "620";
            p_c1[81] = "dszrpbpl";
            p_qp1[81] = "dsz";
            p_qp2[81] = "shang";

            p_c2[82] = "到时";
            p_c3[82] = "620";
            p_c1[82] = "dszrsszd";
            p_qp1[82] = "dsz";
            p_qp2[82] = "shi";

            p_c2[83] = "跌碎";
            p_c3[83] = "620";
            p_c1[83] = "dszsbtds";
            p_qp1[83] = "dsz";
            p_qp2[83] = "sui";

            p_c2[84] = "刀山";
            p_c3[84] = "620";
            p_c1[84] = "dszspvps";
            p_qp1[84] = "dsz";
            p_qp2[84] = "shan";

            p_c2[85] = "蹲射";
            p_c3[85] = "620";
            p_c1[85] = "dszsqscd";
            p_qp1[85] = "dsz";
            p_qp2[85] = "she";

            p_c2[86] = "到少";
            p_c3[86] = "620";
            p_c1[86] = "dszssbzp";
            p_qp1[86] = "dsz";
            p_qp2[86] = "shao";

            p_c2[87] = "到深";
            p_c3[87] = "620";
            p_c1[87] = "dszssgzm";
            p_qp1[87] = "dsz";
            p_qp2[87] = "shen";

            p_c2[88] = "到省";
            p_c3[88] = "620";
            p_c1[88] = "dszssrzh";
            p_qp1[88] = "dsz";
            p_qp2[88] = "sheng";

            p_c2[89] = "垫射";
            p_c3[89] = "620";
            p_c1[89] = "dszssshd";
            p_qp1[89] = "dsz";
            p_qp2[89] = "she";

            p_c2[90] = "倒射";
            p_c3[90] = "620";
            p_c1[90] = "dszssszd";
            p_qp1[90] = "dsz";
            p_qp2[90] = "she";

            p_c2[91] = "到山";
            p_c3[91] = "620";
            p_c1[91] = "dszssvzs";
            p_qp1[91] = "dsz";
            p_qp2[91] = "shan";

            p_c2[92] = "垫砂";
            p_c3[92] = "620";
            p_c1[92] = "dszssxhp";
            p_qp1[92] = "dsz";
            p_qp2[92] = "sha";

            p_c2[93] = "到沙";
            p_c3[93] = "620";
            p_c1[93] = "dszssxzp";
            p_qp1[93] = "dsz";
            p_qp2[93] = "sha";

            p_c2[94] = "等速";
            p_c3[94] = "620";
            p_c1[94] = "dszstdcw";
            p_qp1[94] = "dsz";
            p_qp2[94] = "su";

            p_c2[95] = "等省";
            p_c3[95] = "620";
            p_c1[95] = "dszstrch";
            p_qp1[95] = "dsz";
            p_qp2[95] = "sheng";

            p_c2[96] = "都少";
            p_c3[96] = "620";
            p_c1[96] = "dszswbsp";
            p_qp1[96] = "dsz";
            p_qp2[96] = "shao";

            p_c2[97] = "都深";
            p_c3[97] = "620";
            p_c1[97] = "dszswgsm";
            p_qp1[97] = "dsz";
            p_qp2[97] = "shen";

            p_c2[98] = "都受";
            p_c3[98] = "620";
            p_c1[98] = "dszswgsy";
            p_qp1[98] = "dsz";
            p_qp2[98] = "shou";

            p_c2[99] = "都属";
            p_c3[99] = "620";
            p_c1[99] = "dszswpsc";
            p_qp1[99] = "dsz";
            p_qp2[99] = "shu";

            p_c2[100] = "雕饰";
            p_c3[100] = "620";
            p_c1[100] = "dszszbhj";
            p_qp1[100] = "dsz";
            p_qp2[100] = "shi";

            p_c2[101] = "雕塑";
            p_c3[101] = "620";
            p_c1[101] = "dszszshh";
            p_qp1[101] = "dsz";
            p_qp2[101] = "su";

            p_c2[102] = "都杀";
            p_c3[102] = "620";
            p_c1[102] = "dszxwcsd";
            p_qp1[102] = "dsz";
            p_qp2[102] = "sha";

            p_c2[103] = "到谁";
            p_c3[103] = "620";
            p_c1[103] = "dszyszzh";
            p_qp1[103] = "dsz";
            p_qp2[103] = "shui";

            // Neighbouring codes can differ only in the last letter, as dszyszzh at index 103 and
            // dszyszzn here do, so any match on p_c1 has to compare all eight letters.
            p_c2[104] = "到双";
            p_c3[104] = "620";
            p_c1[104] = "dszyszzn";
            p_qp1[104] = "dsz";
            p_qp2[104] = "shuang";

            p_c2[105] = "等式";
            p_c3[105] = "620";
            p_c1[105] = "dszytecs";
            p_qp1[105] = "dsz";
            p_qp2[105] = "shi";

            p_c2[106] = "等谁";
            p_c3[106] = "620";
            p_c1[106] = "dszytzch";
            p_qp1[106] = "dsz";
            p_qp2[106] = "shui";

            p_c2[107] = "都说";
            p_c3[107] = "620";
            p_c1[107] = "dszywlsx";
            p_qp1[107] = "dsz";
            p_qp2[107] = "shuo";

            p_c2[108] = "都谁";
            p_c3[108] = "620";
            p_c1[108] = "dszywzsh";
            p_qp1[108] = "dsz";
            p_qp2[108] = "shui";

            // The p_c1 "dszzbzdn" here also appears at index 127 under p_c3 "50320", so equal
            // codes can sit in different groups and far apart in index, not only next to each
            // other.
            p_c2[109] = "跌水";
            p_c3[109] = "620";
            p_c1[109] = "dszzbzdn";
            p_qp1[109] = "dsz";
            p_qp2[109] = "shui";

            p_c2[110] = "跌势";
            p_c3[110] = "620";
            p_c1[110] = "dszzbzdp";
            p_qp1[110] = "dsz";
            p_qp2[110] = "shi";

            p_c2[111] = "刀书";
            p_c3[111] = "620";
            p_c1[111] = "dszzpzpd";
            p_qp1[111] = "dsz";
            p_qp2[111] = "shu";

            // Indices 112 and 113 share p_c1 "dszzszzn" and p_qp2 "shui", and differ only in p_c2.
            p_c2[112] = "倒水";
            p_c3[112] = "620";
            p_c1[112] = "dszzszzn";
            p_qp1[112] = "dsz";
            p_qp2[112] = "shui";

            p_c2[113] = "到水";
            p_c3[113] = "620";
            p_c1[113] = "dszzszzn";
            p_qp1[113] = "dsz";
            p_qp2[113] = "shui";

            p_c2[114] = "等水";
            p_c3[114] = "620";
            p_c1[114] = "dszztzcn";
            p_qp1[114] = "dsz";
            p_qp2[114] = "shui";

            p_c2[115] = "等势";
            p_c3[115] = "620";
            p_c1[115] = "dszztzcp";
            p_qp1[115] = "dsz";
            p_qp2[115] = "shi";

            // p_c3 is stored as text, and "4320" follows "620" here because the order is numeric;
            // an ordinal string comparison would rank "4320" before "620".
            p_c2[116] = "都散";
            p_c3[116] = "4320";
            p_c1[116] = "dsznwysf";
            p_qp1[116] = "dsz";
            p_qp2[116] = "san";

            p_c2[117] = "颠勺";
            p_c3[117] = "4320";
            p_c1[117] = "dszpczbd";
            p_qp1[117] = "dsz";
            p_qp2[117] = "shao";

            p_c2[118] = "等渗";
            p_c3[118] = "4320";
            p_c1[118] = "dszstmcs";
            p_qp1[118] = "dsz";
            p_qp2[118] = "shen";

            p_c2[119] = "等涉";
            p_c3[119] = "4320";
            p_c1[119] = "dszstzcp";
            p_qp1[119] = "dsz";
            p_qp2[119] = "she";

            p_c2[120] = "到撒";
            p_c3[120] = "4320";
            p_c1[120] = "dsztsnzf";
            p_qp1[120] = "dsz";
            p_qp2[120] = "sa";

            p_c2[121] = "蛋丝";
            p_c3[121] = "4320";
            p_c1[121] = "dszvbvch";
            p_qp1[121] = "dsz";
            p_qp2[121] = "si";

            p_c2[122] = "雕丝";
            p_c3[122] = "4320";
            p_c1[122] = "dszvzvhh";
            p_qp1[122] = "dsz";
            p_qp2[122] = "si";

            p_c2[123] = "到桑";
            p_c3[123] = "4320";
            p_c1[123] = "dszysszm";
            p_qp1[123] = "dsz";
            p_qp2[123] = "sang";

            // Indices 124 to 127 carry "50320", the highest value in this method, and end the
            // list. Adding a record inside the list means renumbering every later index in all
            // five arrays to keep this order, and an entry past index 127 needs arrays of at least
            // that index plus one.
            p_c2[124] = "笃实";
            p_c3[124] = "50320";
            p_c1[124] = "dszgzlhd";
            p_qp1[124] = "dsz";
            p_qp2[124] = "shi";

            p_c2[125] = "笃守";
            p_c3[125] = "50320";
            p_c1[125] = "dszgzshd";
            p_qp1[125] = "dsz";
            p_qp2[125] = "shou";

            p_c2[126] = "蛋酥";
            p_c3[126] = "50320";
            p_c1[126] = "dszybqcb";
            p_qp1[126] = "dsz";
            p_qp2[126] = "su";

            // This is the last record written. Because its p_c1 repeats the one at index 109, a
            // scan of p_c1 that starts at index 0 reaches 跌水 before this word.
            p_c2[127] = "蹬水";
            p_c3[127] = "50320";
            p_c1[127] = "dszzbzdn";
            p_qp1[127] = "dsz";
            p_qp2[127] = "shui";

        }
        /// <summary>
        /// Writes eight records at indices 0 to 7 of the same arrays dsz1 uses, with p_qp1 set to
        /// "dtb" and every p_c1 starting with "dtb". Calling it after dsz1 replaces only indices 0
        /// to 7, and indices 8 to 127 keep dsz1's records: p_c2[7] becomes "登艇" while p_c2[8] stays
        /// "倒是". Calling dsz1 afterwards overwrites all eight of these records.
        /// </summary>
        public static void dtb1()  //词组
        {

            // Index 0 is the single "321" record. It is the lowest value in this method and sorts
            // first, even though dsz1 begins lower at "41".
            p_c2[0] = "的头";
            p_c3[0] = "321";
            p_c1[0] = "dtblbzdd";
            p_qp1[0] = "dtb";
            p_qp2[0] = "tou";


            // Indices 1 to 3 carry "340", with the codes dtbehptn, dtbmhjth and dtbmljrh in
            // alphabetical order; 登台 and 赌台 share p_qp2 "tai" but differ in p_c1.
            p_c2[1] = "登天";
            p_c3[1] = "340";
            p_c1[1] = "dtbehptn";
            p_qp1[1] = "dtb";
            p_qp2[1] = "tian";

            p_c2[2] = "登台";
            p_c3[2] = "340";
            p_c1[2] = "dtbmhjth";
            p_qp1[2] = "dtb";
            p_qp2[2] = "tai";

            p_c2[3] = "赌台";
            p_c3[3] = "340";
            p_c1[3] = "dtbmljrh";
            p_qp1[3] = "dtb";
            p_qp2[3] = "tai";


            // Indices 4 to 7 carry "620", the highest value here, and are again ordered by p_c1:
            // dtbcltrr, dtbllzrd, dtbxhgtt, dtbzhrty.
            p_c2[4] = "赌徒";
            p_c3[4] = "620";
            p_c1[4] = "dtbcltrr";
            p_qp1[4] = "dtb";
            p_qp2[4] = "tu";


            p_c2[5] = "赌头";
            p_c3[5] = "620";
            p_c1[5] = "dtbllzrd";
            p_qp1[5] = "dtb";
            p_qp2[5] = "tou";


            p_c2[6] = "登堂";
            p_c3[6] = "620";
            p_c1[6] = "dtbxhgtt";
            p_qp1[6] = "dtb";
            p_qp2[6] = "tang";

            p_c2[7] = "登艇";
            p_c3[7] = "620";
            p_c1[7] = "dtbzhrty";
            p_qp1[7] = "dtb";
            p_qp2[7] = "ting";

        }
    }
}
