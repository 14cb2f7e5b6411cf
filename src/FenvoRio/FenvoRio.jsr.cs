/*
 * Fills a fixed lookup table held in five parallel static string arrays of the partial class
 * FenvoRio. For each of 67 slots, indices 0 through 66, jsr1 stores a two-character Chinese word
 * in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the constant "jsr" in p_qp1,
 * and in p_qp2 the pinyin syllable of the word's second character. The five values of a row are
 * linked only by sharing an index, so any code that reads a row must use the same index in all
 * five arrays.
 */
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes the rows in index order, five assignments per row. Each array must already exist
        /// and hold at least 67 elements. A null array throws NullReferenceException, and a shorter
        /// array throws IndexOutOfRangeException at its first out-of-range write; in both cases the
        /// rows written before that point stay written. Calling the method again rewrites the same
        /// 67 slots with the same values and leaves every slot from 67 upward unchanged.
        /// </summary>
        public static void jsr1()
        {
            // Row 0 shows the layout that every row repeats: p_c2 is 今是, p_c3 is "41", p_c1 is
            // "jsrrdhzr", and p_qp2 is "shi", the syllable of 是. Every p_c1 code here is eight
            // letters starting with "jsr", matching p_qp1, and every p_qp2 value starts with "s".
            p_c2[0] = "今是";
            p_c3[0] = "41";
            p_c1[0] = "jsrrdhzr";
            p_qp1[0] = "jsr";
            p_qp2[0] = "shi";
            p_c2[1] = "今生";
            p_c3[1] = "60";
            p_c1[1] = "jsrbdszh";
            p_qp1[1] = "jsr";
            p_qp2[1] = "sheng";
            // Read as numbers, the p_c3 values never decrease with the index: 41, 60, then three
            // rows of 321, twelve of 340, forty-five of 620, four of 4320 and one of 50320. Within
            // each run of equal p_c3 values the p_c1 codes ascend alphabetically, as jsrrrhdr,
            // jsrrthxr and jsrrzhnr do here.
            p_c2[2] = "价是";
            p_c3[2] = "321";
            p_c1[2] = "jsrrrhdr";
            p_qp1[2] = "jsr";
            p_qp2[2] = "shi";
            p_c2[3] = "景是";
            p_c3[3] = "321";
            p_c1[3] = "jsrrthxr";
            p_qp1[3] = "jsr";
            p_qp2[3] = "shi";
            p_c2[4] = "仅是";
            p_c3[4] = "321";
            p_c1[4] = "jsrrzhnr";
            p_qp1[4] = "jsr";
            p_qp2[4] = "shi";
            // Start of the twelve rows with p_c3 "340", indices 5 through 16, whose codes run from
            // jsrbssyh here to jsrysjyy at index 16.
            p_c2[5] = "假生";
            p_c3[5] = "340";
            p_c1[5] = "jsrbssyh";
            p_qp1[5] = "jsr";
            p_qp2[5] = "sheng";
            p_c2[6] = "景生";
            p_c3[6] = "340";
            p_c1[6] = "jsrbtsxh";
            p_qp1[6] = "jsr";
            p_qp2[6] = "sheng";
            p_c2[7] = "今世";
            p_c3[7] = "340";
            p_c1[7] = "jsrcdhzv";
            p_qp1[7] = "jsr";
            p_qp2[7] = "shi";
            // p_qp2 varies in length: for 健爽 it is "shuang", so a reader of p_qp2 cannot assume a
            // fixed width the way it can for the eight-letter p_c1 codes.
            p_c2[8] = "健爽";
            p_c3[8] = "340";
            p_c1[8] = "jsrdyxyx";
            p_qp1[8] = "jsr";
            p_qp2[8] = "shuang";
            p_c2[9] = "价升";
            p_c3[9] = "340";
            p_c1[9] = "jsrprzds";
            p_qp1[9] = "jsr";
            p_qp2[9] = "sheng";
            p_c2[10] = "今食";
            p_c3[10] = "340";
            p_c1[10] = "jsrrddzg";
            p_qp1[10] = "jsr";
            p_qp2[10] = "shi";
            p_c2[11] = "今时";
            p_c3[11] = "340";
            p_c1[11] = "jsrrdszd";
            p_qp1[11] = "jsr";
            p_qp2[11] = "shi";
            p_c2[12] = "假使";
            p_c3[12] = "340";
            p_c1[12] = "jsrrszyk";
            p_qp1[12] = "jsr";
            p_qp2[12] = "shi";
            p_c2[13] = "今岁";
            p_c3[13] = "340";
            p_c1[13] = "jsrsddzd";
            p_qp1[13] = "jsr";
            p_qp2[13] = "sui";
            p_c2[14] = "假市";
            p_c3[14] = "340";
            p_c1[14] = "jsrtsjys";
            p_qp1[14] = "jsr";
            p_qp2[14] = "shi";
            p_c2[15] = "今蜀";
            p_c3[15] = "340";
            p_c1[15] = "jsrwdbzc";
            p_qp1[15] = "jsr";
            p_qp2[15] = "shu";
            p_c2[16] = "假设";
            p_c3[16] = "340";
            p_c1[16] = "jsrysjyy";
            p_qp1[16] = "jsr";
            p_qp2[16] = "she";
            // Start of the largest run, the 45 rows at indices 17 through 61 whose p_c3 is "620".
            p_c2[17] = "俊盛";
            p_c3[17] = "620";
            p_c1[17] = "jsrcmkfd";
            p_qp1[17] = "jsr";
            p_qp2[17] = "sheng";
            p_c2[18] = "介石";
            p_c3[18] = "620";
            p_c1[18] = "jsrcpjsh";
            p_qp1[18] = "jsr";
            p_qp2[18] = "shi";
            p_c2[19] = "佳顺";
            p_c3[19] = "620";
            p_c1[19] = "jsrctctb";
            p_qp1[19] = "jsr";
            p_qp2[19] = "shun";
            // Rows 19 and 20 share p_c3 and p_qp2. Their codes jsrctctb and jsrctcxb differ only
            // in the seventh letter, so only p_c2 and p_c1 tell these neighbours apart. Indices 23
            // and 24 follow the same pattern.
            p_c2[20] = "景顺";
            p_c3[20] = "620";
            p_c1[20] = "jsrctcxb";
            p_qp1[20] = "jsr";
            p_qp2[20] = "shun";
            p_c2[21] = "佳世";
            p_c3[21] = "620";
            p_c1[21] = "jsrcthtv";
            p_qp1[21] = "jsr";
            p_qp2[21] = "shi";
            p_c2[22] = "景石";
            p_c3[22] = "620";
            p_c1[22] = "jsrctjxh";
            p_qp1[22] = "jsr";
            p_qp2[22] = "shi";
            p_c2[23] = "佳盛";
            p_c3[23] = "620";
            p_c1[23] = "jsrctktd";
            p_qp1[23] = "jsr";
            p_qp2[23] = "sheng";
            p_c2[24] = "景盛";
            p_c3[24] = "620";
            p_c1[24] = "jsrctkxd";
            p_qp1[24] = "jsr";
            p_qp2[24] = "sheng";
            p_c2[25] = "倦色";
            p_c3[25] = "620";
            p_c1[25] = "jsrdbsjs";
            p_qp1[25] = "jsr";
            p_qp2[25] = "se";
            p_c2[26] = "伽师";
            p_c3[26] = "620";
            p_c1[26] = "jsrdlhkj";
            p_qp1[26] = "jsr";
            p_qp2[26] = "shi";
            p_c2[27] = "假死";
            p_c3[27] = "620";
            p_c1[27] = "jsrdspyv";
            p_qp1[27] = "jsr";
            p_qp2[27] = "si";
            p_c2[28] = "假色";
            p_c3[28] = "620";
            p_c1[28] = "jsrdssys";
            p_qp1[28] = "jsr";
            p_qp2[28] = "se";
            p_c2[29] = "景色";
            p_c3[29] = "620";
            p_c1[29] = "jsrdtsxs";
            p_qp1[29] = "jsr";
            p_qp2[29] = "se";
            p_c2[30] = "俊士";
            p_c3[30] = "620";
            p_c1[30] = "jsrhmsfh";
            p_qp1[30] = "jsr";
            p_qp2[30] = "shi";
            p_c2[31] = "价税";
            p_c3[31] = "620";
            p_c1[31] = "jsrhrldx";
            p_qp1[31] = "jsr";
            p_qp2[31] = "shui";
            p_c2[32] = "假释";
            p_c3[32] = "620";
            p_c1[32] = "jsrhslys";
            p_qp1[32] = "jsr";
            p_qp2[32] = "shi";
            p_c2[33] = "健三";
            p_c3[33] = "620";
            p_c1[33] = "jsrhyhyh";
            p_qp1[33] = "jsr";
            p_qp2[33] = "san";
            p_c2[34] = "件数";
            p_c3[34] = "620";
            p_c1[34] = "jsrlbbsx";
            p_qp1[34] = "jsr";
            p_qp2[34] = "shu";
            p_c2[35] = "借数";
            p_c3[35] = "620";
            p_c1[35] = "jsrlnbrx";
            p_qp1[35] = "jsr";
            p_qp2[35] = "shu";
            p_c2[36] = "假手";
            p_c3[36] = "620";
            p_c1[36] = "jsrpseyz";
            p_qp1[36] = "jsr";
            p_qp2[36] = "shou";
            p_c2[37] = "健身";
            p_c3[37] = "620";
            p_c1[37] = "jsrpymyp";
            p_qp1[37] = "jsr";
            p_qp2[37] = "shen";
            p_c2[38] = "伽什";
            p_c3[38] = "620";
            p_c1[38] = "jsrrlhks";
            p_qp1[38] = "jsr";
            p_qp2[38] = "shi";
            p_c2[39] = "佳时";
            p_c3[39] = "620";
            p_c1[39] = "jsrrtstd";
            p_qp1[39] = "jsr";
            p_qp2[39] = "shi";
            p_c2[40] = "佳仕";
            p_c3[40] = "620";
            p_c1[40] = "jsrrtsth";
            p_qp1[40] = "jsr";
            p_qp2[40] = "shi";
            p_c2[41] = "件事";
            p_c3[41] = "620";
            p_c1[41] = "jsrsbksj";
            p_qp1[41] = "jsr";
            p_qp2[41] = "shi";
            p_c2[42] = "介绍";
            p_c3[42] = "620";
            p_c1[42] = "jsrspdsk";
            p_qp1[42] = "jsr";
            p_qp2[42] = "shao";
            p_c2[43] = "介山";
            p_c3[43] = "620";
            p_c1[43] = "jsrspvss";
            p_qp1[43] = "jsr";
            p_qp2[43] = "shan";
            p_c2[44] = "俭省";
            p_c3[44] = "620";
            p_c1[44] = "jsrsrreh";
            p_qp1[44] = "jsr";
            p_qp2[44] = "sheng";
            p_c2[45] = "假山";
            p_c3[45] = "620";
            p_c1[45] = "jsrssvys";
            p_qp1[45] = "jsr";
            p_qp2[45] = "shan";
            p_c2[46] = "景深";
            p_c3[46] = "620";
            p_c1[46] = "jsrstgxm";
            p_qp1[46] = "jsr";
            p_qp2[46] = "shen";
            p_c2[47] = "佳事";
            p_c3[47] = "620";
            p_c1[47] = "jsrstktj";
            p_qp1[47] = "jsr";
            p_qp2[47] = "shi";
            p_c2[48] = "景山";
            p_c3[48] = "620";
            p_c1[48] = "jsrstvxs";
            p_qp1[48] = "jsr";
            p_qp2[48] = "shan";
            p_c2[49] = "佳叔";
            p_c3[49] = "620";
            p_c1[49] = "jsrstxty";
            p_qp1[49] = "jsr";
            p_qp2[49] = "shu";
            p_c2[50] = "仅属";
            p_c3[50] = "620";
            p_c1[50] = "jsrszpnc";
            p_qp1[50] = "jsr";
            p_qp2[50] = "shu";
            p_c2[51] = "俱损";
            p_c3[51] = "620";
            p_c1[51] = "jsrtmkbb";
            p_qp1[51] = "jsr";
            p_qp2[51] = "sun";
            p_c2[52] = "介损";
            p_c3[52] = "620";
            p_c1[52] = "jsrtpksb";
            p_qp1[52] = "jsr";
            p_qp2[52] = "sun";
            p_c2[53] = "假摔";
            p_c3[53] = "620";
            p_c1[53] = "jsrtstys";
            p_qp1[53] = "jsr";
            p_qp2[53] = "shuai";
            p_c2[54] = "假说";
            p_c3[54] = "620";
            p_c1[54] = "jsryslyx";
            p_qp1[54] = "jsr";
            p_qp2[54] = "shuo";
            p_c2[55] = "佳胜";
            p_c3[55] = "620";
            p_c1[55] = "jsrytnth";
            p_qp1[55] = "jsr";
            p_qp2[55] = "sheng";
            p_c2[56] = "景胜";
            p_c3[56] = "620";
            p_c1[56] = "jsrytnxh";
            p_qp1[56] = "jsr";
            p_qp2[56] = "sheng";
            p_c2[57] = "借书";
            p_c3[57] = "620";
            p_c1[57] = "jsrznzrd";
            p_qp1[57] = "jsr";
            p_qp2[57] = "shu";
            p_c2[58] = "借势";
            p_c3[58] = "620";
            p_c1[58] = "jsrznzrp";
            p_qp1[58] = "jsr";
            p_qp2[58] = "shi";
            p_c2[59] = "晶水";
            p_c3[59] = "620";
            p_c1[59] = "jsrzrzrn";
            p_qp1[59] = "jsr";
            p_qp2[59] = "shui";
            p_c2[60] = "假书";
            p_c3[60] = "620";
            p_c1[60] = "jsrzszyd";
            p_qp1[60] = "jsr";
            p_qp2[60] = "shu";
            p_c2[61] = "仅售";
            p_c3[61] = "620";
            p_c1[61] = "jsrzzjnh";
            p_qp1[61] = "jsr";
            p_qp2[61] = "shou";
            // Start of the four rows with p_c3 "4320", indices 62 through 65; their codes keep the
            // ascending order from jsrdsptv to jsrzshtp.
            p_c2[62] = "僵死";
            p_c3[62] = "4320";
            p_c1[62] = "jsrdsptv";
            p_qp1[62] = "jsr";
            p_qp2[62] = "si";
            p_c2[63] = "借宿";
            p_c3[63] = "4320";
            p_c1[63] = "jsrgnrrb";
            p_qp1[63] = "jsr";
            p_qp2[63] = "su";
            p_c2[64] = "健硕";
            p_c3[64] = "4320";
            p_c1[64] = "jsrsycyb";
            p_qp1[64] = "jsr";
            p_qp2[64] = "shuo";
            p_c2[65] = "僵尸";
            p_c3[65] = "4320";
            p_c1[65] = "jsrzshtp";
            p_qp1[65] = "jsr";
            p_qp2[65] = "shi";
            // Index 66 is the last row written and the only one with p_c3 "50320", the largest
            // value in the table. Slots past this index are not set by this method.
            p_c2[66] = "仅剩";
            p_c3[66] = "50320";
            p_c1[66] = "jsrczsnz";
            p_qp1[66] = "jsr";
            p_qp2[66] = "sheng";
        }
    }
}
