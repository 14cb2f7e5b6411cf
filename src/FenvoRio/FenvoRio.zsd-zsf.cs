/*
 * Fills five parallel static arrays with dictionary entries for three three-letter keys, one
 * routine per key: zsd1, zse1 and zsf1. Each entry uses one index across all five arrays: p_c2
 * holds a two-character Chinese word, p_c3 its level, p_c1 an eight-letter code, p_qp1 the
 * routine's key and p_qp2 a lowercase syllable. Every routine starts writing at index 0 and
 * overwrites whatever a previous call left at those indices. After a call, the low indices hold
 * that key's entries, while higher indices keep what was stored before. The routines only assign;
 * nothing here reads the arrays.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
         
        /// <summary>
        /// Writes 59 entries at indices 0 through 58, so every array must have at least 59
        /// elements. A shorter array throws IndexOutOfRangeException partway through, after the
        /// earlier indices are already overwritten. Each entry is five assignments that share one
        /// index, so adding or removing a word means shifting every later index in all five arrays.
        /// </summary>
        public static void zsd1()
        { 
p_c2[0] = "之是"; 
// Levels are stored as strings, not numbers. Within each routine the entries run through the
// levels in the same order: "41", then "60", then "321", then "340", then "620", then "4320". Any level may
// be absent. Insert a new word inside its level's run to keep that grouping.
p_c3[0] = "41";
// Every code in p_c1 starts with the key that p_qp1 repeats, here zsd. Within one level's run the
// codes ascend alphabetically; in the "60" run below they go zsdczgnj, zsdlzbnh, zsdnzmnk,
// zsdszhnh.
p_c1[0] = "zsdrzhnr"; 
p_qp1[0] = "zsd";
p_qp2[0] = "shi"; 
p_c2[1] = "之所"; 
// The run order is not string order. Compared as strings, the levels sort as "321", "340", "41",
// "4320", "60", "620", so sorting p_c3 with a string comparison would not reproduce this grouping.
p_c3[1] = "60";
p_c1[1] = "zsdczgnj"; 
p_qp1[1] = "zsd";
p_qp2[1] = "suo"; 
p_c2[2] = "之首"; 
p_c3[2] = "60";
p_c1[2] = "zsdlzbnh"; 
p_qp1[2] = "zsd";
p_qp2[2] = "shou"; 
p_c2[3] = "之始"; 
p_c3[3] = "60";
p_c1[3] = "zsdnzmnk"; 
p_qp1[3] = "zsd";
p_qp2[3] = "shi"; 
p_c2[4] = "之上"; 
p_c3[4] = "60";
p_c1[4] = "zsdszhnh"; 
p_qp1[4] = "zsd";
p_qp2[4] = "shang"; 
// The only "321" entry for zsd, sitting between the "60" and "340" runs.
p_c2[5] = "主是"; 
p_c3[5] = "321";
p_c1[5] = "zsdrshsr"; 
p_qp1[5] = "zsd";
p_qp2[5] = "shi"; 
// The "340" run spans indices 6 through 36, 31 entries, with codes rising from zsdbzznn to
// zsdzzznp.
p_c2[6] = "之失"; 
p_c3[6] = "340";
p_c1[6] = "zsdbzznn"; 
p_qp1[6] = "zsd";
p_qp2[6] = "shi"; 
p_c2[7] = "之世"; 
p_c3[7] = "340";
p_c1[7] = "zsdczhnv"; 
p_qp1[7] = "zsd";
p_qp2[7] = "shi"; 
p_c2[8] = "之石"; 
p_c3[8] = "340";
p_c1[8] = "zsdczjnh"; 
p_qp1[8] = "zsd";
p_qp2[8] = "shi"; 
p_c2[9] = "之术"; 
p_c3[9] = "340";
p_c1[9] = "zsdcznnd"; 
p_qp1[9] = "zsd";
p_qp2[9] = "shu"; 
p_c2[10] = "之死"; 
p_c3[10] = "340";
p_c1[10] = "zsddzpnv"; 
p_qp1[10] = "zsd";
p_qp2[10] = "si"; 
p_c2[11] = "之色"; 
p_c3[11] = "340";
p_c1[11] = "zsddzsns"; 
p_qp1[11] = "zsd";
p_qp2[11] = "se"; 
p_c2[12] = "之实"; 
p_c3[12] = "340";
p_c1[12] = "zsdgzlnd"; 
p_qp1[12] = "zsd";
p_qp2[12] = "shi"; 
p_c2[13] = "之三"; 
p_c3[13] = "340";
p_c1[13] = "zsdhzhnh"; 
p_qp1[13] = "zsd";
p_qp2[13] = "san"; 
p_c2[14] = "之士"; 
p_c3[14] = "340";
p_c1[14] = "zsdhzsnh"; 
p_qp1[14] = "zsd";
p_qp2[14] = "shi"; 
p_c2[15] = "之十"; 
p_c3[15] = "340";
p_c1[15] = "zsdhzsns"; 
p_qp1[15] = "zsd";
p_qp2[15] = "shi"; 
p_c2[16] = "之史"; 
p_c3[16] = "340";
p_c1[16] = "zsdkzpnn"; 
p_qp1[16] = "zsd";
p_qp2[16] = "shi"; 
p_c2[17] = "之四"; 
p_c3[17] = "340";
p_c1[17] = "zsdkzpnv"; 
p_qp1[17] = "zsd";
p_qp2[17] = "si"; 
p_c2[18] = "之数"; 
p_c3[18] = "340";
p_c1[18] = "zsdlzbnx"; 
p_qp1[18] = "zsd";
p_qp2[18] = "shu"; 
p_c2[19] = "之森"; 
p_c3[19] = "340";
p_c1[19] = "zsdmzmnm"; 
p_qp1[19] = "zsd";
p_qp2[19] = "sen"; 
p_c2[20] = "之手"; 
p_c3[20] = "340";
p_c1[20] = "zsdpzenz"; 
p_qp1[20] = "zsd";
p_qp2[20] = "shou"; 
p_c2[21] = "之身"; 
p_c3[21] = "340";
p_c1[21] = "zsdpzmnp"; 
p_qp1[21] = "zsd";
p_qp2[21] = "shen"; 
p_c2[22] = "詹斯"; 
p_c3[22] = "340";
p_c1[22] = "zsdqccys"; 
p_qp1[22] = "zsd";
p_qp2[22] = "si"; 
p_c2[23] = "主使"; 
p_c3[23] = "340";
p_c1[23] = "zsdrszsk"; 
p_qp1[23] = "zsd";
p_qp2[23] = "shi"; 
p_c2[24] = "之时"; 
p_c3[24] = "340";
p_c1[24] = "zsdrzsnd"; 
p_qp1[24] = "zsd";
p_qp2[24] = "shi"; 
p_c2[25] = "争上"; 
p_c3[25] = "340";
p_c1[25] = "zsdsjhzh"; 
p_qp1[25] = "zsd";
p_qp2[25] = "shang"; 
p_c2[26] = "主上"; 
p_c3[26] = "340";
p_c1[26] = "zsdsshsh"; 
p_qp1[26] = "zsd";
p_qp2[26] = "shang"; 
p_c2[27] = "之少"; 
p_c3[27] = "340";
p_c1[27] = "zsdszbnp"; 
p_qp1[27] = "zsd";
p_qp2[27] = "shao"; 
p_c2[28] = "之深"; 
p_c3[28] = "340";
p_c1[28] = "zsdszgnm"; 
p_qp1[28] = "zsd";
p_qp2[28] = "shen"; 
p_c2[29] = "之事"; 
p_c3[29] = "340";
p_c1[29] = "zsdszknj"; 
p_qp1[29] = "zsd";
p_qp2[29] = "shi"; 
p_c2[30] = "之神"; 
p_c3[30] = "340";
p_c1[30] = "zsdszrns"; 
p_qp1[30] = "zsd";
p_qp2[30] = "shen"; 
p_c2[31] = "之声"; 
p_c3[31] = "340";
p_c1[31] = "zsdszsns"; 
p_qp1[31] = "zsd";
p_qp2[31] = "sheng"; 
p_c2[32] = "之说"; 
p_c3[32] = "340";
p_c1[32] = "zsdyzlnx"; 
p_qp1[32] = "zsd";
p_qp2[32] = "shuo"; 
p_c2[33] = "之谁"; 
p_c3[33] = "340";
p_c1[33] = "zsdyzznh"; 
p_qp1[33] = "zsd";
p_qp2[33] = "shui"; 
p_c2[34] = "之书"; 
p_c3[34] = "340";
p_c1[34] = "zsdzzznd"; 
p_qp1[34] = "zsd";
p_qp2[34] = "shu"; 
p_c2[35] = "之水"; 
p_c3[35] = "340";
p_c1[35] = "zsdzzznn"; 
p_qp1[35] = "zsd";
p_qp2[35] = "shui"; 
p_c2[36] = "之势"; 
p_c3[36] = "340";
p_c1[36] = "zsdzzznp"; 
p_qp1[36] = "zsd";
p_qp2[36] = "shi"; 
p_c2[37] = "主矢"; 
// The "620" run covers indices 37 through 57, 21 entries, and restarts the alphabetical order at
// zsdbszsn.
p_c3[37] = "620";
p_c1[37] = "zsdbszsn"; 
p_qp1[37] = "zsd";
p_qp2[37] = "shi"; 
p_c2[38] = "詹师"; 
p_c3[38] = "620";
p_c1[38] = "zsddchyj"; 
p_qp1[38] = "zsd";
p_qp2[38] = "shi"; 
p_c2[39] = "主帅"; 
p_c3[39] = "620";
p_c1[39] = "zsddsjss"; 
p_qp1[39] = "zsd";
p_qp2[39] = "shuai"; 
p_c2[40] = "主色"; 
p_c3[40] = "620";
p_c1[40] = "zsddssss"; 
p_qp1[40] = "zsd";
p_qp2[40] = "se"; 
p_c2[41] = "主送"; 
p_c3[41] = "620";
p_c1[41] = "zsdgsdsw"; 
p_qp1[41] = "zsd";
p_qp2[41] = "song"; 
p_c2[42] = "主审"; 
p_c3[42] = "620";
p_c1[42] = "zsdgsrss"; 
p_qp1[42] = "zsd";
p_qp2[42] = "shen"; 
p_c2[43] = "主守"; 
p_c3[43] = "620";
p_c1[43] = "zsdgsssd"; 
p_qp1[43] = "zsd";
p_qp2[43] = "shou"; 
p_c2[44] = "争三"; 
p_c3[44] = "620";
p_c1[44] = "zsdhjhzh"; 
p_qp1[44] = "zsd";
p_qp2[44] = "san"; 
p_c2[45] = "主锁"; 
p_c3[45] = "620";
p_c1[45] = "zsdjsxsb"; 
p_qp1[45] = "zsd";
p_qp2[45] = "suo"; 
p_c2[46] = "詹森"; 
p_c3[46] = "620";
p_c1[46] = "zsdmcmym"; 
p_qp1[46] = "zsd";
p_qp2[46] = "sen"; 
p_c2[47] = "主手"; 
p_c3[47] = "620";
p_c1[47] = "zsdpsesz"; 
p_qp1[47] = "zsd";
p_qp2[47] = "shou"; 
p_c2[48] = "召树"; 
p_c3[48] = "620";
p_c1[48] = "zsdqjshd"; 
p_qp1[48] = "zsd";
p_qp2[48] = "shu"; 
p_c2[49] = "争时"; 
p_c3[49] = "620";
p_c1[49] = "zsdrjszd"; 
p_qp1[49] = "zsd";
p_qp2[49] = "shi"; 
p_c2[50] = "主食"; 
p_c3[50] = "620";
p_c1[50] = "zsdrsdsg"; 
p_qp1[50] = "zsd";
p_qp2[50] = "shi"; 
p_c2[51] = "主伞"; 
p_c3[51] = "620";
p_c1[51] = "zsdrslss"; 
p_qp1[51] = "zsd";
p_qp2[51] = "san"; 
p_c2[52] = "主时"; 
p_c3[52] = "620";
p_c1[52] = "zsdrsssd"; 
p_qp1[52] = "zsd";
p_qp2[52] = "shi"; 
p_c2[53] = "坠饰"; 
p_c3[53] = "620";
p_c1[53] = "zsdssbhj"; 
p_qp1[53] = "zsd";
p_qp2[53] = "shi"; 
p_c2[54] = "主事"; 
p_c3[54] = "620";
p_c1[54] = "zsdssksj"; 
p_qp1[54] = "zsd";
p_qp2[54] = "shi"; 
p_c2[55] = "主神"; 
p_c3[55] = "620";
p_c1[55] = "zsdssrss"; 
p_qp1[55] = "zsd";
p_qp2[55] = "shen"; 
p_c2[56] = "主杀"; 
p_c3[56] = "620";
p_c1[56] = "zsdxscsd"; 
p_qp1[56] = "zsd";
p_qp2[56] = "sha"; 
p_c2[57] = "争胜"; 
p_c3[57] = "620";
p_c1[57] = "zsdyjnzh"; 
p_qp1[57] = "zsd";
p_qp2[57] = "sheng"; 
p_c2[58] = "主绳"; 
// The single "4320" entry takes the last index. A word added after it raises the count to 60 and
// needs arrays of at least 60 elements.
p_c3[58] = "4320";
p_c1[58] = "zsdssksd"; 
p_qp1[58] = "zsd";
p_qp2[58] = "sheng"; 

        }
        /// <summary>
        /// Writes 23 entries at indices 0 through 22, with no "41", "321" or "4320" levels. Indices
        /// 23 and above keep what an earlier call, such as zsd1, stored there, so the arrays alone
        /// do not mark where this key's entries end.
        /// </summary>
        public static void zse1()
        {

p_c2[0] = "专使"; 
p_c3[0] = "60";
p_c1[0] = "zserwzdk"; 
p_qp1[0] = "zse";
p_qp2[0] = "shi"; 
p_c2[1] = "专收";
p_c3[1] = "60";
p_c1[1] = "zsevwsdf";
p_qp1[1] = "zse";
p_qp2[1] = "shou";
p_c2[2] = "专署";
p_c3[2] = "60";
p_c1[2] = "zsewwldr";
p_qp1[2] = "zse";
p_qp2[2] = "shu";
p_c2[3] = "专设";
p_c3[3] = "60";
p_c1[3] = "zseywjdy";
p_qp1[3] = "zse";
p_qp2[3] = "she";
// The "340" run covers indices 4 through 13, with codes from zsebyshh to zsezwzdn.
p_c2[4] = "阻生";
p_c3[4] = "340";
p_c1[4] = "zsebyshh";
p_qp1[4] = "zse";
p_qp2[4] = "sheng";
p_c2[5] = "专守";
p_c3[5] = "340";
p_c1[5] = "zsegwsdd";
p_qp1[5] = "zse";
p_qp2[5] = "shou";
p_c2[6] = "专述";
p_c3[6] = "340";
p_c1[6] = "zseswddw";
p_qp1[6] = "zse";
p_qp2[6] = "shu";
p_c2[7] = "专事";
p_c3[7] = "340";
p_c1[7] = "zseswkdj";
p_qp1[7] = "zse";
p_qp2[7] = "shi";
p_c2[8] = "专属";
p_c3[8] = "340";
p_c1[8] = "zseswpdc";
p_qp1[8] = "zse";
p_qp2[8] = "shu";
p_c2[9] = "专擅";
p_c3[9] = "340";
p_c1[9] = "zsetwtdd";
p_qp1[9] = "zse";
p_qp2[9] = "shan";
p_c2[10] = "专杀";
p_c3[10] = "340";
p_c1[10] = "zsexwcdd";
p_qp1[10] = "zse";
p_qp2[10] = "sha";
p_c2[11] = "专司";
p_c3[11] = "340";
p_c1[11] = "zsezwhdk";
p_qp1[11] = "zse";
p_qp2[11] = "si";
p_c2[12] = "专售";
p_c3[12] = "340";
p_c1[12] = "zsezwjdh";
p_qp1[12] = "zse";
p_qp2[12] = "shou";
p_c2[13] = "专水";
p_c3[13] = "340";
p_c1[13] = "zsezwzdn";
p_qp1[13] = "zse";
p_qp2[13] = "shui";
p_c2[14] = "兆顺";
// The "620" run covers indices 14 through 22 and starts over alphabetically at zseclclb.
p_c3[14] = "620";
p_c1[14] = "zseclclb";
p_qp1[14] = "zse";
p_qp2[14] = "shun";
p_c2[15] = "职守";
p_c3[15] = "620";
p_c1[15] = "zsegksbd";
p_qp1[15] = "zse";
p_qp2[15] = "shou";
p_c2[16] = "阻塞";
p_c3[16] = "620";
p_c1[16] = "zsegyjht";
p_qp1[16] = "zse";
p_qp2[16] = "sai";
p_c2[17] = "阵碎";
p_c3[17] = "620";
p_c1[17] = "zsesftss";
p_qp1[17] = "zse";
p_qp2[17] = "sui";
p_c2[18] = "职商";
p_c3[18] = "620";
p_c1[18] = "zsetklbj";
p_qp1[18] = "zse";
p_qp2[18] = "shang";
p_c2[19] = "阵式";
p_c3[19] = "620";
p_c1[19] = "zseyfess";
p_qp1[19] = "zse";
p_qp2[19] = "shi";
p_c2[20] = "阵势";
p_c3[20] = "620";
p_c1[20] = "zsezfzsp";
p_qp1[20] = "zse";
p_qp2[20] = "shi";
p_c2[21] = "职司";
p_c3[21] = "620";
p_c1[21] = "zsezkhbk";
p_qp1[21] = "zse";
p_qp2[21] = "si";
p_c2[22] = "阻水";
p_c3[22] = "620";
p_c1[22] = "zsezyzhn";
p_qp1[22] = "zse";
p_qp2[22] = "shui";

        }

        /// <summary>
        /// Writes six entries at indices 0 through 5: one each for levels "60", "321" and "4320",
        /// and three for "620", with no "41" or "340". Only these six indices change, and anything
        /// above index 5 keeps its earlier value.
        /// </summary>
        public static void zsf1()
        {


p_c2[0] = "族所"; 
p_c3[0] = "60";
p_c1[0] = "zsfcbgsj"; 
p_qp1[0] = "zsf";
p_qp2[0] = "suo"; 
p_c2[1] = "责是";
p_c3[1] = "321";
p_c1[1] = "zsfrjhrr";
p_qp1[1] = "zsf";
p_qp2[1] = "shi";
// The three "620" codes follow the same alphabetical rule: zsfynltx, zsfznttc, zsfznztd.
p_c2[2] = "奏说";
p_c3[2] = "620";
p_c1[2] = "zsfynltx";
p_qp1[2] = "zsf";
p_qp2[2] = "shuo";
p_c2[3] = "奏疏";
p_c3[3] = "620";
p_c1[3] = "zsfznttc";
p_qp1[3] = "zsf";
p_qp2[3] = "shu";
p_c2[4] = "奏书";
p_c3[4] = "620";
p_c1[4] = "zsfznztd";
p_qp1[4] = "zsf";
p_qp2[4] = "shu";
// The last entry, and the only "4320" level for zsf.
p_c2[5] = "匝数";
p_c3[5] = "4320";
p_c1[5] = "zsfljbsx";
p_qp1[5] = "zsf";
p_qp2[5] = "shu";

        }
    }
}
