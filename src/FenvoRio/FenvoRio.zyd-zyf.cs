/*
 * Loads fixed word tables into five parallel static string arrays that the class shares. For each
 * slot index, the same position in p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one two-character
 * Chinese word. Each of the three methods fills one group whose codes start with its own
 * three-letter prefix, writing upward from index 0 with no gaps and returning nothing. The calls
 * don't depend on each other, but each call overwrites the slots written by the previous one and
 * leaves any higher slots as they were, so a reader has to know how many slots the last call
 * filled. Within a group, entries are ordered by the numeric value of p_c3, then alphabetically by
 * p_c1.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Imaging;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Fills slots 0 through 48, 49 entries in all, for the zyd group, so every array must
        /// already exist with a length of at least 49, or the first out-of-range write throws
        /// IndexOutOfRangeException. In each entry p_c1 begins with zyd, p_qp1 is exactly zyd, and
        /// p_qp2 is the pinyin syllable of the word's second character; for example, slot 0 pairs
        /// 之一 with yi.
        /// </summary>
        public static void zyd1()
        {

            // Slot 0 holds the only entry with p_c3 41, the smallest value in this group, so it
            // leads the list. Every slot is written as five assignments in the same order: p_c2,
            // p_c3, p_c1, p_qp1, p_qp2.
            p_c2[0] = "之一";
            p_c3[0] = "41";
            p_c1[0] = "zydhzhnh";
            p_qp1[0] = "zyd";
            p_qp2[0] = "yi";

            // Slots 1 to 7 share p_c3 60 and are ordered alphabetically by p_c1, from zydhzhnz to
            // zydzzjne. Keeping that order when adding a word with this value means inserting it
            // inside this block and shifting every later index by one.
            p_c2[1] = "之于";
            p_c3[1] = "60";
            p_c1[1] = "zydhzhnz";
            p_qp1[1] = "zyd";
            p_qp2[1] = "yu";

            p_c2[2] = "之用";
            p_c3[2] = "60";
            p_c1[2] = "zydjzens";
            p_qp1[2] = "zyd";
            p_qp2[2] = "yong";

            p_c2[3] = "之音";
            p_c3[3] = "60";
            p_c1[3] = "zydlzknh";
            p_qp1[3] = "zyd";
            p_qp2[3] = "yin";

            p_c2[4] = "之约";
            p_c3[4] = "60";
            p_c1[4] = "zydszbnd";
            p_qp1[4] = "zyd";
            p_qp2[4] = "yue";

            p_c2[5] = "之以";
            p_c3[5] = "60";
            p_c1[5] = "zydvzdnr";
            p_qp1[5] = "zyd";
            p_qp2[5] = "yi";

            p_c2[6] = "之意";
            p_c3[6] = "60";
            p_c1[6] = "zydyzsnv";
            p_qp1[6] = "zyd";
            p_qp2[6] = "yi";

            p_c2[7] = "之有";
            p_c3[7] = "60";
            p_c1[7] = "zydzzjne";
            p_qp1[7] = "zyd";
            p_qp2[7] = "you";

            // Slots 8 and 9 form the 321 block, and as in every block, entries with equal p_c3
            // follow p_c1 order, so zydhjhzh comes before zydhshsh.
            p_c2[8] = "争一";
            p_c3[8] = "321";
            p_c1[8] = "zydhjhzh";
            p_qp1[8] = "zyd";
            p_qp2[8] = "yi";

            p_c2[9] = "主一";
            p_c3[9] = "321";
            p_c1[9] = "zydhshsh";
            p_qp1[9] = "zyd";
            p_qp2[9] = "yi";

            // Slots 10 to 32 are the largest block, 23 entries with p_c3 340. Values in p_qp2
            // repeat across slots (yi appears at 10, 11, 22, 25 and 27), and p_qp1 is the same
            // everywhere, so neither identifies a slot, while p_c2 and p_c1 differ in every slot
            // of this group.
            p_c2[10] = "之役";
            p_c3[10] = "340";
            p_c1[10] = "zydczjny";
            p_qp1[10] = "zyd";
            p_qp2[10] = "yi";

            p_c2[11] = "之义";
            p_c3[11] = "340";
            p_c1[11] = "zyddzpnn";
            p_qp1[11] = "zyd";
            p_qp2[11] = "yi";

            p_c2[12] = "主应";
            p_c3[12] = "340";
            p_c1[12] = "zydgsssh";
            p_qp1[12] = "zyd";
            p_qp2[12] = "ying";

            p_c2[13] = "之虞";
            p_c3[13] = "340";
            p_c1[13] = "zydhzknt";
            p_qp1[13] = "zyd";
            p_qp2[13] = "yu";

            p_c2[14] = "争用";
            p_c3[14] = "340";
            p_c1[14] = "zydjjezs";
            p_qp1[14] = "zyd";
            p_qp2[14] = "yong";

            p_c2[15] = "之邀";
            p_c3[15] = "340";
            p_c1[15] = "zydjzdnw";
            p_qp1[15] = "zyd";
            p_qp2[15] = "yao";

            p_c2[16] = "主验";
            p_c3[16] = "340";
            p_c1[16] = "zydmsrse";
            p_qp1[16] = "zyd";
            p_qp2[16] = "yan";

            p_c2[17] = "之余";
            p_c3[17] = "340";
            p_c1[17] = "zydrzenx";
            p_qp1[17] = "zyd";
            p_qp2[17] = "yu";

            p_c2[18] = "之源";
            p_c3[18] = "340";
            p_c1[18] = "zydszcnx";
            p_qp1[18] = "zyd";
            p_qp2[18] = "yuan";

            p_c2[19] = "之遥";
            p_c3[19] = "340";
            p_c1[19] = "zydszdnw";
            p_qp1[19] = "zyd";
            p_qp2[19] = "yao";

            p_c2[20] = "之言";
            p_c3[20] = "340";
            p_c1[20] = "zydtzenk";
            p_qp1[20] = "zyd";
            p_qp2[20] = "yan";

            p_c2[21] = "之夜";
            p_c3[21] = "340";
            p_c1[21] = "zydtzrnd";
            p_qp1[21] = "zyd";
            p_qp2[21] = "ye";

            p_c2[22] = "主以";
            p_c3[22] = "340";
            p_c1[22] = "zydvsdsr";
            p_qp1[22] = "zyd";
            p_qp2[22] = "yi";

            p_c2[23] = "主要";
            p_c3[23] = "340";
            p_c1[23] = "zydxsvsc";
            p_qp1[23] = "zyd";
            p_qp2[23] = "yao";

            p_c2[24] = "之忧";
            p_c3[24] = "340";
            p_c1[24] = "zydxzynd";
            p_qp1[24] = "zyd";
            p_qp2[24] = "you";

            p_c2[25] = "主意";
            p_c3[25] = "340";
            p_c1[25] = "zydysssv";
            p_qp1[25] = "zyd";
            p_qp2[25] = "yi";

            p_c2[26] = "之远";
            p_c3[26] = "340";
            p_c1[26] = "zydyzdnw";
            p_qp1[26] = "zyd";
            p_qp2[26] = "yuan";

            p_c2[27] = "之谊";
            p_c3[27] = "340";
            p_c1[27] = "zydyzgnq";
            p_qp1[27] = "zyd";
            p_qp2[27] = "yi";

            p_c2[28] = "之语";
            p_c3[28] = "340";
            p_c1[28] = "zydyzwnk";
            p_qp1[28] = "zyd";
            p_qp2[28] = "yu";

            p_c2[29] = "之勇";
            p_c3[29] = "340";
            p_c1[29] = "zydyzznp";
            p_qp1[29] = "zyd";
            p_qp2[29] = "yong";

            p_c2[30] = "主有";
            p_c3[30] = "340";
            p_c1[30] = "zydzsjse";
            p_qp1[30] = "zyd";
            p_qp2[30] = "you";

            p_c2[31] = "之也";
            p_c3[31] = "340";
            p_c1[31] = "zydzzsnv";
            p_qp1[31] = "zyd";
            p_qp2[31] = "ye";

            p_c2[32] = "之友";
            p_c3[32] = "340";
            p_c1[32] = "zydzzznn";
            p_qp1[32] = "zyd";
            p_qp2[32] = "you";

            // Slots 33 to 45 carry p_c3 620, again sorted by p_c1 from zydcjrzz to zydyswsk.
            p_c2[33] = "争雁";
            p_c3[33] = "620";
            p_c1[33] = "zydcjrzz";
            p_qp1[33] = "zyd";
            p_qp2[33] = "yan";

            p_c2[34] = "主页";
            p_c3[34] = "620";
            p_c1[34] = "zydcsjsr";
            p_qp1[34] = "zyd";
            p_qp2[34] = "ye";

            p_c2[35] = "主义";
            p_c3[35] = "620";
            p_c1[35] = "zyddspsn";
            p_qp1[35] = "zyd";
            p_qp2[35] = "yi";

            p_c2[36] = "主印";
            p_c3[36] = "620";
            p_c1[36] = "zydfshsj";
            p_qp1[36] = "zyd";
            p_qp2[36] = "yin";

            p_c2[37] = "主因";
            p_c3[37] = "620";
            p_c1[37] = "zydkszsd";
            p_qp1[37] = "zyd";
            p_qp2[37] = "yin";

            p_c2[38] = "争优";
            p_c3[38] = "620";
            p_c1[38] = "zydrjyzd";
            p_qp1[38] = "zyd";
            p_qp2[38] = "you";

            p_c2[39] = "主源";
            p_c3[39] = "620";
            p_c1[39] = "zydsscsx";
            p_qp1[39] = "zyd";
            p_qp2[39] = "yuan";

            p_c2[40] = "主演";
            p_c3[40] = "620";
            p_c1[40] = "zydssgsb";
            p_qp1[40] = "zyd";
            p_qp2[40] = "yan";

            p_c2[41] = "主油";
            p_c3[41] = "620";
            p_c1[41] = "zydssrss";
            p_qp1[41] = "zyd";
            p_qp2[41] = "you";

            p_c2[42] = "主业";
            p_c3[42] = "620";
            p_c1[42] = "zydxsssh";
            p_qp1[42] = "zyd";
            p_qp2[42] = "ye";

            p_c2[43] = "争议";
            p_c3[43] = "620";
            p_c1[43] = "zydyjdzx";
            p_qp1[43] = "zyd";
            p_qp2[43] = "yi";

            p_c2[44] = "主翼";
            p_c3[44] = "620";
            p_c1[44] = "zydystsg";
            p_qp1[44] = "zyd";
            p_qp2[44] = "yi";

            p_c2[45] = "主语";
            p_c3[45] = "620";
            p_c1[45] = "zydyswsk";
            p_qp1[45] = "zyd";
            p_qp2[45] = "yu";

            // Slot 46, with 4040, follows the 620 block even though the string 4040 sorts before
            // 620 under ordinal comparison. This shows the blocks are ordered by the number's
            // value, not by its text.
            p_c2[46] = "之矣";
            p_c3[46] = "4040";
            p_c1[46] = "zydmzbnd";
            p_qp1[46] = "zyd";
            p_qp2[46] = "yi";

            // Slots 47 and 48 close the group with p_c3 4320, the largest value, and index 48 is
            // the highest slot this method writes.
            p_c2[47] = "主营";
            p_c3[47] = "4320";
            p_c1[47] = "zydcsgsl";
            p_qp1[47] = "zyd";
            p_qp2[47] = "ying";

            p_c2[48] = "争艳";
            p_c3[48] = "4320";
            p_c1[48] = "zydfjdzb";
            p_qp1[48] = "zyd";
            p_qp2[48] = "yan";

        }
        /// <summary>
        /// Fills slots 0 through 17, 18 entries, for the zye group using the same five-array
        /// layout, so the arrays need a length of at least 18. After an earlier call to zyd1, slots
        /// 18 to 48 still hold zyd entries once this returns.
        /// </summary>
        public static void zye1()
        {

            // The single 41 entry comes first. It is followed by 60 at slots 1 to 3 and 340 at
            // slots 4 to 7, with each block sorted by p_c1.
            p_c2[0] = "专一";
            p_c3[0] = "41";
            p_c1[0] = "zyehwhdh";
            p_qp1[0] = "zye";
            p_qp2[0] = "yi";

            p_c2[1] = "专于";
            p_c3[1] = "60";
            p_c1[1] = "zyehwhdz";
            p_qp1[1] = "zye";
            p_qp2[1] = "yu";

            p_c2[2] = "专用";
            p_c3[2] = "60";
            p_c1[2] = "zyejweds";
            p_qp1[2] = "zye";
            p_qp2[2] = "yong";

            p_c2[3] = "专有";
            p_c3[3] = "60";
            p_c1[3] = "zyezwjde";
            p_qp1[3] = "zye";
            p_qp2[3] = "you";

            p_c2[4] = "专义";
            p_c3[4] = "340";
            p_c1[4] = "zyedwpdn";
            p_qp1[4] = "zye";
            p_qp2[4] = "yi";

            p_c2[5] = "专员";
            p_c3[5] = "340";
            p_c1[5] = "zyekwjdr";
            p_qp1[5] = "zye";
            p_qp2[5] = "yuan";

            p_c2[6] = "兆亿";
            p_c3[6] = "340";
            p_c1[6] = "zyeplslw";
            p_qp1[6] = "zye";
            p_qp2[6] = "yi";

            p_c2[7] = "专业";
            p_c3[7] = "340";
            p_c1[7] = "zyexwsdh";
            p_qp1[7] = "zye";
            p_qp2[7] = "ye";

            // Slots 8 to 15 share 620; their p_c1 codes differ from the fourth letter on
            // (zyedlpln, zyehfjsh, zyekkjbr and so on), and the block stays alphabetical
            // throughout.
            p_c2[8] = "兆义";
            p_c3[8] = "620";
            p_c1[8] = "zyedlpln";
            p_qp1[8] = "zye";
            p_qp2[8] = "yi";

            p_c2[9] = "阵雨";
            p_c3[9] = "620";
            p_c1[9] = "zyehfjsh";
            p_qp1[9] = "zye";
            p_qp2[9] = "yu";

            p_c2[10] = "职员";
            p_c3[10] = "620";
            p_c1[10] = "zyekkjbr";
            p_qp1[10] = "zye";
            p_qp2[10] = "yuan";

            p_c2[11] = "兆园";
            p_c3[11] = "620";
            p_c1[11] = "zyeklele";
            p_qp1[11] = "zye";
            p_qp2[11] = "yuan";

            p_c2[12] = "阻抑";
            p_c3[12] = "620";
            p_c1[12] = "zyetyfhj";
            p_qp1[12] = "zye";
            p_qp2[12] = "yi";

            p_c2[13] = "阻援";
            p_c3[13] = "620";
            p_c1[13] = "zyetyshy";
            p_qp1[13] = "zye";
            p_qp2[13] = "yuan";

            p_c2[14] = "职业";
            p_c3[14] = "620";
            p_c1[14] = "zyexksbh";
            p_qp1[14] = "zye";
            p_qp2[14] = "ye";

            p_c2[15] = "兆业";
            p_c3[15] = "620";
            p_c1[15] = "zyexlslh";
            p_qp1[15] = "zye";
            p_qp2[15] = "ye";

            // This group has one 4040 entry and one 4320 entry, at slots 16 and 17, so it ends on
            // the same two highest values as zyd1.
            p_c2[16] = "专营";
            p_c3[16] = "4040";
            p_c1[16] = "zyecwgdl";
            p_qp1[16] = "zye";
            p_qp2[16] = "ying";

            p_c2[17] = "阵营";
            p_c3[17] = "4320";
            p_c1[17] = "zyecfgsl";
            p_qp1[17] = "zye";
            p_qp2[17] = "ying";

        }
        /// <summary>
        /// Fills only slots 0 to 6 for the zyf group. Unlike the other two groups it has no 41, 60
        /// or 321 entries, so it starts directly at 340 in slots 0 to 3 and ends at 620 in slots 4
        /// to 6.
        /// </summary>
        public static void zyf1()
        {

            p_c2[0] = "责以";
            p_c3[0] = "340";
            p_c1[0] = "zyfvjdrr";
            p_qp1[0] = "zyf";
            p_qp2[0] = "yi";

            // Slots 1 and 2 both begin with zyfyb, and the tie is settled at the sixth letter, d
            // before j, which keeps the 340 block alphabetical.
            p_c2[1] = "族运";
            p_c3[1] = "340";
            p_c1[1] = "zyfybdsw";
            p_qp1[1] = "zyf";
            p_qp2[1] = "yun";

            p_c2[2] = "族裔";
            p_c3[2] = "340";
            p_c1[2] = "zyfybjsb";
            p_qp1[2] = "zyf";
            p_qp2[2] = "yi";

            p_c2[3] = "责有";
            p_c3[3] = "340";
            p_c1[3] = "zyfzjjre";
            p_qp1[3] = "zyf";
            p_qp2[3] = "you";

            p_c2[4] = "轧亚";
            p_c3[4] = "620";
            p_c1[4] = "zyfgssvl";
            p_qp1[4] = "zyf";
            p_qp2[4] = "ya";

            p_c2[5] = "责怨";
            p_c3[5] = "620";
            p_c1[5] = "zyfyjsrv";
            p_qp1[5] = "zyf";
            p_qp2[5] = "yuan";

            // Slot 6 is the last one written, so a reader using this group should take seven
            // entries; any higher slots keep whatever an earlier call stored there.
            p_c2[6] = "奏议";
            p_c3[6] = "620";
            p_c1[6] = "zyfyndtx";
            p_qp1[6] = "zyf";
            p_qp2[6] = "yi";

        }

    }
}
