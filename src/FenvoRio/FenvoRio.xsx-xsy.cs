/*
 * Fills a set of shared static parallel arrays with fixed rows. Each row pairs a two-character
 * Chinese word (`p_c2`) with a numeric string (`p_c3`), an eight-letter lowercase code (`p_c1`), a
 * three-letter prefix (`p_qp1`) and a lowercase Latin syllable (`p_qp2`) read off the word's
 * second character. `xsx1` loads 50 rows whose prefix is "xsx", and `xsy1` loads 72 rows whose
 * prefix is "xsy". Every code in a table starts with that table's prefix. Both methods write to
 * the same five arrays from index 0 upward, so whichever ran last decides the contents of the
 * slots it reaches.
 */
using System.Windows.Forms;
using Microsoft.Win32;
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes indices 0 through 49 of all five arrays and returns nothing. Each array must
        /// already hold at least 50 slots, or the first out-of-range write throws
        /// `IndexOutOfRangeException` and leaves the earlier rows already overwritten. Slots from
        /// 50 upward are not touched, so any values there left by an earlier `xsy1` call stay in
        /// place. Rows are ordered by the numeric value of `p_c3` ascending and, within equal
        /// values, by `p_c1` in alphabetical order; keep that order when inserting, which means
        /// shifting every later index by one.
        /// </summary>
        public static void xsx1()
        {
            // A row is one index set across all five arrays, and all five must be written for the
            // same index, or the row mixes data from another load. For example, after this block
            // `p_c2[0]`, `p_c3[0]`, `p_c1[0]`, `p_qp1[0]` and `p_qp2[0]` read "想是", "22",
            // "xsxrshvr", "xsx" and "shi".
            p_c2[0] = "想是";
            p_c3[0] = "22";
            // The first three letters of the code always equal the prefix written to `p_qp1` on
            // the next line, here "xsx". Only the remaining five letters vary between rows of this
            // table.
            p_c1[0] = "xsxrshvr";
            // The syllable is the reading of the word's second character (是 gives "shi"). Several
            // rows share the same syllable, so `p_qp2` alone does not pick out a single row.
            p_qp1[0] = "xsx"; p_qp2[0] = "shi";

            p_c2[1] = "想使";
            p_c3[1] = "41";
            p_c1[1] = "xsxrszvk";
            p_qp1[1] = "xsx"; p_qp2[1] = "shi";

            // Rows 1 and 2 share `p_c3` "41" and are placed by code order: "xsxrszvk" sorts before
            // "xsxsshvh".
            p_c2[2] = "想上";
            p_c3[2] = "41";
            p_c1[2] = "xsxsshvh";
            p_qp1[2] = "xsx"; p_qp2[2] = "shang";

            // Entry with `p_c3` "60", the only one in this table. It sorts after the two "41" rows
            // because ordering follows the numeric value, not the string.
            p_c2[3] = "选上";
            p_c3[3] = "60";
            p_c1[3] = "xsxsdhwh";
            p_qp1[3] = "xsx"; p_qp2[3] = "shang";

            // Start of the seven rows with `p_c3` "321" (indices 4 to 10). Their codes run
            // alphabetically from "xsxdspvv" to "xsxyslvx".
            p_c2[4] = "想死";
            p_c3[4] = "321";
            p_c1[4] = "xsxdspvv";
            p_qp1[4] = "xsx"; p_qp2[4] = "si";

            p_c2[5] = "想睡";
            p_c3[5] = "321";
            p_c1[5] = "xsxmsqve";
            p_qp1[5] = "xsx"; p_qp2[5] = "shui";

            p_c2[6] = "想少";
            p_c3[6] = "321";
            p_c1[6] = "xsxssbvp";
            p_qp1[6] = "xsx"; p_qp2[6] = "shao";

            // This code, "xsxssgvm", appears again at index 31 for a different word. So `p_c1` is
            // not unique within the table, and a lookup by code alone can match more than one row.
            p_c2[7] = "想深";
            p_c3[7] = "321";
            p_c1[7] = "xsxssgvm";
            p_qp1[7] = "xsx"; p_qp2[7] = "shen";

            p_c2[8] = "想受";
            p_c3[8] = "321";
            p_c1[8] = "xsxssgvy";
            p_qp1[8] = "xsx"; p_qp2[8] = "shou";

            p_c2[9] = "想杀";
            p_c3[9] = "321";
            p_c1[9] = "xsxxscvd";
            p_qp1[9] = "xsx"; p_qp2[9] = "sha";

            p_c2[10] = "想说";
            p_c3[10] = "321";
            p_c1[10] = "xsxyslvx";
            p_qp1[10] = "xsx"; p_qp2[10] = "shuo";

            // Start of the nine rows with `p_c3` "340" (indices 11 to 19), again ordered by code
            // from "xsxbrssh" to "xsxydzwh".
            p_c2[11] = "畜生";
            p_c3[11] = "340";
            p_c1[11] = "xsxbrssh";
            p_qp1[11] = "xsx"; p_qp2[11] = "sheng";

            p_c2[12] = "性所";
            p_c3[12] = "340";
            p_c1[12] = "xsxcnghj";
            p_qp1[12] = "xsx"; p_qp2[12] = "suo";

            p_c2[13] = "选送";
            p_c3[13] = "340";
            p_c1[13] = "xsxgddww";
            p_qp1[13] = "xsx"; p_qp2[13] = "song";

            p_c2[14] = "选三";
            p_c3[14] = "340";
            p_c1[14] = "xsxhdhwh";
            p_qp1[14] = "xsx"; p_qp2[14] = "san";

            p_c2[15] = "选释";
            p_c3[15] = "340";
            p_c1[15] = "xsxhdlws";
            p_qp1[15] = "xsx"; p_qp2[15] = "shi";

            p_c2[16] = "选手";
            p_c3[16] = "340";
            p_c1[16] = "xsxpdewz";
            p_qp1[16] = "xsx"; p_qp2[16] = "shou";

            p_c2[17] = "希斯";
            p_c3[17] = "340";
            p_c1[17] = "xsxqzcjs";
            p_qp1[17] = "xsx"; p_qp2[17] = "si";

            p_c2[18] = "性上";
            p_c3[18] = "340";
            p_c1[18] = "xsxsnhhh";
            p_qp1[18] = "xsx"; p_qp2[18] = "shang";

            p_c2[19] = "选谁";
            p_c3[19] = "340";
            p_c1[19] = "xsxydzwh";
            p_qp1[19] = "xsx"; p_qp2[19] = "shui";


            // Start of the twenty rows with `p_c3` "620", the largest group in this table (indices
            // 20 to 39).
            p_c2[20] = "性随";
            p_c3[20] = "620";
            p_c1[20] = "xsxdndhw";
            p_qp1[20] = "xsx"; p_qp2[20] = "sui";

            p_c2[21] = "悬殊";
            p_c3[21] = "620";
            p_c1[21] = "xsxdsnvb";
            p_qp1[21] = "xsx"; p_qp2[21] = "shu";

            p_c2[22] = "希色";
            p_c3[22] = "620";
            p_c1[22] = "xsxdzsjs";
            p_qp1[22] = "xsx"; p_qp2[22] = "se";

            p_c2[23] = "肖氏";
            p_c3[23] = "620";
            p_c1[23] = "xsxfjhev";
            p_qp1[23] = "xsx"; p_qp2[23] = "shi";

            p_c2[24] = "希赛";
            p_c3[24] = "620";
            p_c1[24] = "xsxgzjjb";
            p_qp1[24] = "xsx"; p_qp2[24] = "sai";

            p_c2[25] = "肖三";
            p_c3[25] = "620";
            p_c1[25] = "xsxhjheh";
            p_qp1[25] = "xsx"; p_qp2[25] = "san";

            p_c2[26] = "型三";
            p_c3[26] = "620";
            p_c1[26] = "xsxhshhh";
            p_qp1[26] = "xsx"; p_qp2[26] = "san";

            p_c2[27] = "畜牲";
            p_c3[27] = "620";
            p_c1[27] = "xsxnrnsh";
            p_qp1[27] = "xsx"; p_qp2[27] = "sheng";

            p_c2[28] = "凶手";
            p_c3[28] = "620";
            p_c1[28] = "xsxpvesz";
            p_qp1[28] = "xsx"; p_qp2[28] = "shou";

            p_c2[29] = "性事";
            p_c3[29] = "620";
            p_c1[29] = "xsxsnkhj";
            p_qp1[29] = "xsx"; p_qp2[29] = "shi";

            p_c2[30] = "型深";
            p_c3[30] = "620";
            p_c1[30] = "xsxssghm";
            p_qp1[30] = "xsx"; p_qp2[30] = "shen";

            // Same code as index 7 ("xsxssgvm") but a different word and `p_c3`. Both rows are
            // kept, each in its own `p_c3` group.
            p_c2[31] = "悬索";
            p_c3[31] = "620";
            p_c1[31] = "xsxssgvm";
            p_qp1[31] = "xsx"; p_qp2[31] = "suo";

            p_c2[32] = "悬山";
            p_c3[32] = "620";
            p_c1[32] = "xsxssvvs";
            p_qp1[32] = "xsx"; p_qp2[32] = "shan";

            p_c2[33] = "型砂";
            p_c3[33] = "620";
            p_c1[33] = "xsxssxhp";
            p_qp1[33] = "xsx"; p_qp2[33] = "sha";

            p_c2[34] = "凶神";
            p_c3[34] = "620";
            p_c1[34] = "xsxsvrss";
            p_qp1[34] = "xsx"; p_qp2[34] = "shen";

            p_c2[35] = "悬赏";
            p_c3[35] = "620";
            p_c1[35] = "xsxxsgvb";
            p_qp1[35] = "xsx"; p_qp2[35] = "shang";

            p_c2[36] = "凶杀";
            p_c3[36] = "620";
            p_c1[36] = "xsxxvcsd";
            p_qp1[36] = "xsx"; p_qp2[36] = "sha";

            p_c2[37] = "性善";
            p_c3[37] = "620";
            p_c1[37] = "xsxynlhk";
            p_qp1[37] = "xsx"; p_qp2[37] = "shan";

            p_c2[38] = "型式";
            p_c3[38] = "620";
            p_c1[38] = "xsxysehs";
            p_qp1[38] = "xsx"; p_qp2[38] = "shi";

            p_c2[39] = "型双";
            p_c3[39] = "620";
            p_c1[39] = "xsxyszhn";
            p_qp1[39] = "xsx"; p_qp2[39] = "shuang";


            // Start of the eight rows with `p_c3` "4320" (indices 40 to 47). As a string "4320"
            // would sort before "620", so the group order here follows the number.
            p_c2[40] = "凶煞";
            p_c3[40] = "4320";
            p_c1[40] = "xsxavssd";
            p_qp1[40] = "xsx"; p_qp2[40] = "sha";

            p_c2[41] = "咸食";
            p_c3[41] = "4320";
            p_c1[41] = "xsxrjdhg";
            p_qp1[41] = "xsx"; p_qp2[41] = "shi";

            p_c2[42] = "惜时";
            p_c3[42] = "4320";
            p_c1[42] = "xsxrnsrd";
            p_qp1[42] = "xsx"; p_qp2[42] = "shi";

            p_c2[43] = "飨受";
            p_c3[43] = "4320";
            p_c1[43] = "xsxsrgly";
            p_qp1[43] = "xsx"; p_qp2[43] = "shou";

            p_c2[44] = "悬丝";
            p_c3[44] = "4320";
            p_c1[44] = "xsxvsvvh";
            p_qp1[44] = "xsx"; p_qp2[44] = "si";

            p_c2[45] = "恤衫";
            p_c3[45] = "4320";
            p_c1[45] = "xsxyplmp";
            p_qp1[45] = "xsx"; p_qp2[45] = "shan";

            p_c2[46] = "咸水";
            p_c3[46] = "4320";
            p_c1[46] = "xsxzjzhn";
            p_qp1[46] = "xsx"; p_qp2[46] = "shui";

            p_c2[47] = "惜售";
            p_c3[47] = "4320";
            p_c1[47] = "xsxznjrh";
            p_qp1[47] = "xsx"; p_qp2[47] = "shou";

            // Index 48 alone carries "8020" and index 49 alone carries "54020", continuing the
            // ascending numeric order to the end of the table.
            p_c2[48] = "咸涩";
            p_c3[48] = "8020";
            p_c1[48] = "xsxsjrhz";
            p_qp1[48] = "xsx"; p_qp2[48] = "se";

            // Last row written by `xsx1`. Index 49 is the highest slot this method sets.
            p_c2[49] = "惺忪";
            p_c3[49] = "54020";
            p_c1[49] = "xsxxrbsm";
            p_qp1[49] = "xsx"; p_qp2[49] = "song";

        }



        /// <summary>
        /// Writes indices 0 through 71 of the same five arrays, so each array needs at least 72
        /// slots. Running it after `xsx1` replaces rows 0 to 49 and fills 50 to 71. Running `xsx1`
        /// afterwards replaces only 0 to 49 and leaves rows 50 to 71 from this table in place. The
        /// ordering rule matches `xsx1`: numeric `p_c3` ascending, then `p_c1` alphabetically
        /// within each value.
        /// </summary>
        public static void xsy1()
        {
            // Every code in this table begins with "xsy", the value stored in `p_qp1`. For
            // example, after this block index 0 reads "许是", "41", "xsyrbhsr", "xsy", "shi".
            p_c2[0] = "许是";
            p_c3[0] = "41";
            p_c1[0] = "xsyrbhsr";
            p_qp1[0] = "xsy"; p_qp2[0] = "shi";

            // Indices 1 and 2 form the "60" group; "xsyqbcss" sorts before "xsyxbjsk".
            p_c2[1] = "许斯";
            p_c3[1] = "60";
            p_c1[1] = "xsyqbcss";
            p_qp1[1] = "xsy"; p_qp2[1] = "si";

            p_c2[2] = "许尚";
            p_c3[2] = "60";
            p_c1[2] = "xsyxbjsk";
            p_qp1[2] = "xsy"; p_qp2[2] = "shang";

            p_c2[3] = "戏是";
            p_c3[3] = "321";
            p_c1[3] = "xsyryhpr";
            p_qp1[3] = "xsy"; p_qp2[3] = "shi";

            // Start of the seventeen rows with `p_c3` "340" (indices 4 to 20). Their codes run
            // from "xsyblssh" to "xsyxsjck".
            p_c2[4] = "详生";
            p_c3[4] = "340";
            p_c1[4] = "xsyblssh";
            p_qp1[4] = "xsy"; p_qp2[4] = "sheng";

            p_c2[5] = "鲜爽";
            p_c3[5] = "340";
            p_c1[5] = "xsydlxsx";
            p_qp1[5] = "xsy"; p_qp2[5] = "shuang";

            p_c2[6] = "许氏";
            p_c3[6] = "340";
            p_c1[6] = "xsyfbhsv";
            p_qp1[6] = "xsy"; p_qp2[6] = "shi";

            p_c2[7] = "许士";
            p_c3[7] = "340";
            p_c1[7] = "xsyhbssh";
            p_qp1[7] = "xsy"; p_qp2[7] = "shi";

            p_c2[8] = "训示";
            p_c3[8] = "340";
            p_c1[8] = "xsyhdhsx";
            p_qp1[8] = "xsy"; p_qp2[8] = "shi";

            p_c2[9] = "许森";
            p_c3[9] = "340";
            p_c1[9] = "xsymbmsm";
            p_qp1[9] = "xsy"; p_qp2[9] = "sen";

            p_c2[10] = "斜升";
            p_c3[10] = "340";
            p_c1[10] = "xsyplzss";
            p_qp1[10] = "xsy"; p_qp2[10] = "sheng";

            p_c2[11] = "许时";
            p_c3[11] = "340";
            p_c1[11] = "xsyrbssd";
            p_qp1[11] = "xsy"; p_qp2[11] = "shi";

            p_c2[12] = "许少";
            p_c3[12] = "340";
            p_c1[12] = "xsysbbsp";
            p_qp1[12] = "xsy"; p_qp2[12] = "shao";

            p_c2[13] = "胸上";
            p_c3[13] = "340";
            p_c1[13] = "xsysbhxh";
            p_qp1[13] = "xsy"; p_qp2[13] = "shang";

            p_c2[14] = "许山";
            p_c3[14] = "340";
            p_c1[14] = "xsysbvss";
            p_qp1[14] = "xsy"; p_qp2[14] = "shan";

            p_c2[15] = "需上";
            p_c3[15] = "340";
            p_c1[15] = "xsyschsh";
            p_qp1[15] = "xsy"; p_qp2[15] = "shang";

            p_c2[16] = "雪上";
            p_c3[16] = "340";
            p_c1[16] = "xsysghhh";
            p_qp1[16] = "xsy"; p_qp2[16] = "shang";

            p_c2[17] = "鲜上";
            p_c3[17] = "340";
            p_c1[17] = "xsyslhsh";
            p_qp1[17] = "xsy"; p_qp2[17] = "shang";

            p_c2[18] = "膝上";
            p_c3[18] = "340";
            p_c1[18] = "xsysmhsh";
            p_qp1[18] = "xsy"; p_qp2[18] = "shang";

            p_c2[19] = "许商";
            p_c3[19] = "340";
            p_c1[19] = "xsytblsj";
            p_qp1[19] = "xsy"; p_qp2[19] = "shang";

            p_c2[20] = "谢尚";
            p_c3[20] = "340";
            p_c1[20] = "xsyxsjck";
            p_qp1[20] = "xsy"; p_qp2[20] = "shang";

            // Start of the thirty-two rows with `p_c3` "620" (indices 21 to 52), ordered by code
            // from "xsyclsss" to "xsyzyzpn".
            p_c2[21] = "鲜蒜";
            p_c3[21] = "620";
            p_c1[21] = "xsyclsss";
            p_qp1[21] = "xsy"; p_qp2[21] = "suan";

            p_c2[22] = "醒世";
            p_c3[22] = "620";
            p_c1[22] = "xsycrhsv";
            p_qp1[22] = "xsy"; p_qp2[22] = "shi";

            p_c2[23] = "谢世";
            p_c3[23] = "620";
            p_c1[23] = "xsycshcv";
            p_qp1[23] = "xsy"; p_qp2[23] = "shi";

            p_c2[24] = "霞石";
            p_c3[24] = "620";
            p_c1[24] = "xsycsjyh";
            p_qp1[24] = "xsy"; p_qp2[24] = "shi";

            p_c2[25] = "胁帅";
            p_c3[25] = "620";
            p_c1[25] = "xsydljbs";
            p_qp1[25] = "xsy"; p_qp2[25] = "shuai";

            p_c2[26] = "霞色";
            p_c3[26] = "620";
            p_c1[26] = "xsydssys";
            p_qp1[26] = "xsy"; p_qp2[26] = "se";

            p_c2[27] = "戏耍";
            p_c3[27] = "620";
            p_c1[27] = "xsyeyvpc";
            p_qp1[27] = "xsy"; p_qp2[27] = "shua";

            p_c2[28] = "雪松";
            p_c3[28] = "620";
            p_c1[28] = "xsymgbhm";
            p_qp1[28] = "xsy"; p_qp2[28] = "song";

            p_c2[29] = "袖手";
            p_c3[29] = "620";
            p_c1[29] = "xsypresz";
            p_qp1[29] = "xsy"; p_qp2[29] = "shou";

            p_c2[30] = "胸伞";
            p_c3[30] = "620";
            p_c1[30] = "xsyrblxs";
            p_qp1[30] = "xsy"; p_qp2[30] = "san";

            p_c2[31] = "需时";
            p_c3[31] = "620";
            p_c1[31] = "xsyrcssd";
            p_qp1[31] = "xsy"; p_qp2[31] = "shi";

            p_c2[32] = "醒时";
            p_c3[32] = "620";
            p_c1[32] = "xsyrrssd";
            p_qp1[32] = "xsy"; p_qp2[32] = "shi";

            p_c2[33] = "胸饰";
            p_c3[33] = "620";
            p_c1[33] = "xsysbbxj";
            p_qp1[33] = "xsy"; p_qp2[33] = "shi";

            p_c2[34] = "需索";
            p_c3[34] = "620";
            p_c1[34] = "xsyscgsm";
            p_qp1[34] = "xsy"; p_qp2[34] = "suo";

            p_c2[35] = "雪深";
            p_c3[35] = "620";
            p_c1[35] = "xsysgghm";
            p_qp1[35] = "xsy"; p_qp2[35] = "shen";

            p_c2[36] = "雪山";
            p_c3[36] = "620";
            p_c1[36] = "xsysgvhs";
            p_qp1[36] = "xsy"; p_qp2[36] = "shan";

            p_c2[37] = "鲜少";
            p_c3[37] = "620";
            p_c1[37] = "xsyslbsp";
            p_qp1[37] = "xsy"; p_qp2[37] = "shao";

            p_c2[38] = "详述";
            p_c3[38] = "620";
            p_c1[38] = "xsysldsw";
            p_qp1[38] = "xsy"; p_qp2[38] = "shu";

            p_c2[39] = "斜视";
            p_c3[39] = "620";
            p_c1[39] = "xsysljse";
            p_qp1[39] = "xsy"; p_qp2[39] = "shi";

            p_c2[40] = "斜射";
            p_c3[40] = "620";
            p_c1[40] = "xsyslssd";
            p_qp1[40] = "xsy"; p_qp2[40] = "she";

            p_c2[41] = "羡山";
            p_c3[41] = "620";
            p_c1[41] = "xsyslvqs";
            p_qp1[41] = "xsy"; p_qp2[41] = "shan";

            p_c2[42] = "斜山";
            p_c3[42] = "620";
            p_c1[42] = "xsyslvss";
            p_qp1[42] = "xsy"; p_qp2[42] = "shan";

            p_c2[43] = "谢神";
            p_c3[43] = "620";
            p_c1[43] = "xsyssrcs";
            p_qp1[43] = "xsy"; p_qp2[43] = "shen";

            p_c2[44] = "霞山";
            p_c3[44] = "620";
            p_c1[44] = "xsyssvys";
            p_qp1[44] = "xsy"; p_qp2[44] = "shan";

            p_c2[45] = "谢砂";
            p_c3[45] = "620";
            p_c1[45] = "xsyssxcp";
            p_qp1[45] = "xsy"; p_qp2[45] = "sha";

            p_c2[46] = "戏杀";
            p_c3[46] = "620";
            p_c1[46] = "xsyxycpd";
            p_qp1[46] = "xsy"; p_qp2[46] = "sha";

            p_c2[47] = "胸式";
            p_c3[47] = "620";
            p_c1[47] = "xsyybexs";
            p_qp1[47] = "xsy"; p_qp2[47] = "shi";

            p_c2[48] = "斜式";
            p_c3[48] = "620";
            p_c1[48] = "xsyyless";
            p_qp1[48] = "xsy"; p_qp2[48] = "shi";

            p_c2[49] = "戏说";
            p_c3[49] = "620";
            p_c1[49] = "xsyyylpx";
            p_qp1[49] = "xsy"; p_qp2[49] = "shuo";

            p_c2[50] = "雪水";
            p_c3[50] = "620";
            p_c1[50] = "xsyzgzhn";
            p_qp1[50] = "xsy"; p_qp2[50] = "shui";

            p_c2[51] = "鲜水";
            p_c3[51] = "620";
            p_c1[51] = "xsyzlzsn";
            p_qp1[51] = "xsy"; p_qp2[51] = "shui";

            p_c2[52] = "戏水";
            p_c3[52] = "620";
            p_c1[52] = "xsyzyzpn";
            p_qp1[52] = "xsy"; p_qp2[52] = "shui";


            // Indices 53 and 54 form the "4040" group, which sits between "620" and "4320" by
            // numeric value.
            p_c2[53] = "许嵩";
            p_c3[53] = "4040";
            p_c1[53] = "xsysbtsj";
            p_qp1[53] = "xsy"; p_qp2[53] = "song";

            p_c2[54] = "许慎";
            p_c3[54] = "4040";
            p_c1[54] = "xsyxbzsb";
            p_qp1[54] = "xsy"; p_qp2[54] = "shen";


            // Start of the twelve rows with `p_c3` "4320" (indices 55 to 66).
            p_c2[55] = "羞煞";
            p_c3[55] = "4320";
            p_c1[55] = "xsyagssd";
            p_qp1[55] = "xsy"; p_qp2[55] = "sha";

            p_c2[56] = "翔盛";
            p_c3[56] = "4320";
            p_c1[56] = "xsycxkxd";
            p_qp1[56] = "xsy"; p_qp2[56] = "sheng";

            p_c2[57] = "翔实";
            p_c3[57] = "4320";
            p_c1[57] = "xsygxlxd";
            p_qp1[57] = "xsy"; p_qp2[57] = "shi";

            p_c2[58] = "醒狮";
            p_c3[58] = "4320";
            p_c1[58] = "xsyqrdsb";
            p_qp1[58] = "xsy"; p_qp2[58] = "shi";

            p_c2[59] = "翔食";
            p_c3[59] = "4320";
            p_c1[59] = "xsyrxdxg";
            p_qp1[59] = "xsy"; p_qp2[59] = "shi";

            p_c2[60] = "羞涩";
            p_c3[60] = "4320";
            p_c1[60] = "xsysgrsz";
            p_qp1[60] = "xsy"; p_qp2[60] = "se";

            p_c2[61] = "翔山";
            p_c3[61] = "4320";
            p_c1[61] = "xsysxvxs";
            p_qp1[61] = "xsy"; p_qp2[61] = "shan";

            p_c2[62] = "叙述";
            p_c3[62] = "4320";
            p_c1[62] = "xsyszdnw";
            p_qp1[62] = "xsy"; p_qp2[62] = "shu";

            p_c2[63] = "叙事";
            p_c3[63] = "4320";
            p_c1[63] = "xsyszknj";
            p_qp1[63] = "xsy"; p_qp2[63] = "shi";

            p_c2[64] = "雪霜";
            p_c3[64] = "4320";
            p_c1[64] = "xsyygmhm";
            p_qp1[64] = "xsy"; p_qp2[64] = "shuang";

            p_c2[65] = "羞臊";
            p_c3[65] = "4320";
            p_c1[65] = "xsyygpsm";
            p_qp1[65] = "xsy"; p_qp2[65] = "sao";

            p_c2[66] = "叙说";
            p_c3[66] = "4320";
            p_c1[66] = "xsyyzlnx";
            p_qp1[66] = "xsy"; p_qp2[66] = "shuo";


            // Start of the four rows with `p_c3` "50320" (indices 67 to 70). The final row, 71, is
            // the lone "54020" entry.
            p_c2[67] = "雪纱";
            p_c3[67] = "50320";
            p_c1[67] = "xsysgxhp";
            p_qp1[67] = "xsy"; p_qp2[67] = "sha";

            p_c2[68] = "邪神";
            p_c3[68] = "50320";
            p_c1[68] = "xsyswrss";
            p_qp1[68] = "xsy"; p_qp2[68] = "shen";

            p_c2[69] = "腥膻";
            p_c3[69] = "50320";
            p_c1[69] = "xsyyrtsd";
            p_qp1[69] = "xsy"; p_qp2[69] = "shan";

            p_c2[70] = "邪说";
            p_c3[70] = "50320";
            p_c1[70] = "xsyywlsx";
            p_qp1[70] = "xsy"; p_qp2[70] = "shuo";

            // Last row written by `xsy1`. Index 71 is the highest slot either method in this class
            // writes.
            p_c2[71] = "腥臊";
            p_c3[71] = "54020";
            p_c1[71] = "xsyyrpsm";
            p_qp1[71] = "xsy"; p_qp2[71] = "sao";

        }

    }
}
