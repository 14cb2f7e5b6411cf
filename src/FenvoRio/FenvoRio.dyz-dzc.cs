/*
 * Fills five shared static string arrays of the partial class FenvoRio with parallel rows of
 * two-character Chinese words, with one method for each three-letter prefix (dyz, dzb, dzc). Each
 * row i sets p_c2[i] to the word, p_c3[i] to a digit string, p_c1[i] to an eight-letter code that
 * begins with the prefix, p_qp1[i] to the prefix itself, and p_qp2[i] to the toneless pinyin of
 * the word's second character. The methods write from index 0 upward and set no count, so after a
 * call only the rows they touch describe that prefix, while higher indices keep whatever an
 * earlier call left there. Rows are laid out in ascending numeric order of p_c3, and within equal
 * p_c3 in alphabetical order of p_c1.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 71 rows, indices 0 through 70, all with prefix "dyz". Each of the five arrays
        /// must hold at least 71 elements, or the first out-of-range write throws
        /// IndexOutOfRangeException after the earlier rows are already overwritten. The first
        /// characters vary (点, 第, 到, 等, 都, 答, 倒, 刀 and others) while p_qp1 stays "dyz", so the
        /// prefix, not the first character, groups these rows.
        /// </summary>
        public static void dyz1()
        {
            // Row 0 carries the smallest p_c3 of this method, "41". The values are strings, but
            // their order here is numeric, not textual: "321" further down comes after "41",
            // although "321" sorts before "41" as ordinal text.
            p_c2[0] = "点一";
            p_c3[0] = "41";
            p_c1[0] = "dyzhshdh";
            p_qp1[0] = "dyz"; p_qp2[0] = "yi";

            // The "60" block starts here and runs three rows. Within it p_c1 goes dyzmsrde,
            // dyzvsddr, dyzzsjde, which is alphabetical, as in every block of equal p_c3.
            p_c2[1] = "点验";
            p_c3[1] = "60";
            p_c1[1] = "dyzmsrde";
            p_qp1[1] = "dyz"; p_qp2[1] = "yan";      

            p_c2[2] = "点以";
            p_c3[2] = "60";
            p_c1[2] = "dyzvsddr";
            p_qp1[2] = "dyz"; p_qp2[2] = "yi";  

            p_c2[3] = "点有";
            p_c3[3] = "60";
            p_c1[3] = "dyzzsjde";
            p_qp1[3] = "dyz"; p_qp2[3] = "you";  

            // Four rows have p_c3 "321". 第一, 到一, 等一 and 都一 all end in 一, so p_qp2 is "yi" for
            // each, and only p_c2 and p_c1 tell them apart.
            p_c2[4] = "第一";
            p_c3[4] = "321";
            p_c1[4] = "dyzhghph";
            p_qp1[4] = "dyz"; p_qp2[4] = "yi";  

            p_c2[5] = "到一";
            p_c3[5] = "321";
            p_c1[5] = "dyzhshzh";
            p_qp1[5] = "dyz"; p_qp2[5] = "yi";  

            p_c2[6] = "等一";
            p_c3[6] = "321";
            p_c1[6] = "dyzhthch";
            p_qp1[6] = "dyz"; p_qp2[6] = "yi";  

            p_c2[7] = "都一";
            p_c3[7] = "321";
            p_c1[7] = "dyzhwhsh";
            p_qp1[7] = "dyz"; p_qp2[7] = "yi";  

            // The "340" block begins here; at 28 rows, indices 8 to 35, it is the largest block in
            // this method.
            p_c2[8] = "到原";
            p_c3[8] = "340";
            p_c1[8] = "dyzcsbzx";
            p_qp1[8] = "dyz"; p_qp2[8] = "yuan";  

            p_c2[9] = "点药";
            p_c3[9] = "340";
            p_c1[9] = "dyzcssds";
            p_qp1[9] = "dyz"; p_qp2[9] = "yao";  

            p_c2[10] = "点压";
            p_c3[10] = "340";
            p_c1[10] = "dyzcstdd";
            p_qp1[10] = "dyz"; p_qp2[10] = "ya";  

            p_c2[11] = "等原";
            p_c3[11] = "340";
            p_c1[11] = "dyzctbcx";
            p_qp1[11] = "dyz"; p_qp2[11] = "yuan";  

            p_c2[12] = "到阳";
            p_c3[12] = "340";
            p_c1[12] = "dyzeskzh";
            p_qp1[12] = "dyz"; p_qp2[12] = "yang";  

            p_c2[13] = "答应";
            p_c3[13] = "340";
            p_c1[13] = "dyzgrskh";
            p_qp1[13] = "dyz"; p_qp2[13] = "ying";  

            p_c2[14] = "都应";
            p_c3[14] = "340";
            p_c1[14] = "dyzgwssh";
            p_qp1[14] = "dyz"; p_qp2[14] = "ying";  

            p_c2[15] = "点圆";
            p_c3[15] = "340";
            p_c1[15] = "dyzhsjdr";
            p_qp1[15] = "dyz"; p_qp2[15] = "yuan";  

            p_c2[16] = "点烟";
            p_c3[16] = "340";
            p_c1[16] = "dyzhskdd";
            p_qp1[16] = "dyz"; p_qp2[16] = "yan";  

            p_c2[17] = "点与";
            p_c3[17] = "340";
            p_c1[17] = "dyzhswdh";
            p_qp1[17] = "dyz"; p_qp2[17] = "yu";  

            p_c2[18] = "等于";
            p_c3[18] = "340";
            p_c1[18] = "dyzhthcz";
            p_qp1[18] = "dyz"; p_qp2[18] = "yu";  

            p_c2[19] = "等用";
            p_c3[19] = "340";
            p_c1[19] = "dyzjtecs";
            p_qp1[19] = "dyz"; p_qp2[19] = "yong";  

            p_c2[20] = "都用";
            p_c3[20] = "340";
            p_c1[20] = "dyzjwess";
            p_qp1[20] = "dyz"; p_qp2[20] = "yong";  

            p_c2[21] = "都由";
            p_c3[21] = "340";
            p_c1[21] = "dyzkwhss";
            p_qp1[21] = "dyz"; p_qp2[21] = "you";  

            p_c2[22] = "点眼";
            p_c3[22] = "340";
            p_c1[22] = "dyzmsjdy";
            p_qp1[22] = "dyz"; p_qp2[22] = "yan";  

            p_c2[23] = "都依";
            p_c3[23] = "340";
            p_c1[23] = "dyzrwtsy";
            p_qp1[23] = "dyz"; p_qp2[23] = "yi";  

            p_c2[24] = "到约";
            p_c3[24] = "340";
            p_c1[24] = "dyzssbzd";
            p_qp1[24] = "dyz"; p_qp2[24] = "yue";  

            p_c2[25] = "到以";
            p_c3[25] = "340";
            p_c1[25] = "dyzvsdzr";
            p_qp1[25] = "dyz"; p_qp2[25] = "yi";  

            p_c2[26] = "等以";
            p_c3[26] = "340";
            p_c1[26] = "dyzvtdcr";
            p_qp1[26] = "dyz"; p_qp2[26] = "yi";  

            p_c2[27] = "都以";
            p_c3[27] = "340";
            p_c1[27] = "dyzvwdsr";
            p_qp1[27] = "dyz"; p_qp2[27] = "yi";  

            // 倒要 in this row and 到要 in the next share both p_c1 "dyzxsvzc" and p_qp2 "yao". A
            // search on p_c1 or on the pinyin alone therefore matches two rows, and only p_c2
            // separates them.
            p_c2[28] = "倒要";
            p_c3[28] = "340";
            p_c1[28] = "dyzxsvzc";
            p_qp1[28] = "dyz"; p_qp2[28] = "yao";  

            p_c2[29] = "到要";
            p_c3[29] = "340";
            p_c1[29] = "dyzxsvzc";
            p_qp1[29] = "dyz"; p_qp2[29] = "yao";  

            p_c2[30] = "等要";
            p_c3[30] = "340";
            p_c1[30] = "dyzxtvcc";
            p_qp1[30] = "dyz"; p_qp2[30] = "yao";  

            p_c2[31] = "都要";
            p_c3[31] = "340";
            p_c1[31] = "dyzxwvsc";
            p_qp1[31] = "dyz"; p_qp2[31] = "yao";  

            // Same pairing as above: 倒有 and 到有 both get p_c1 "dyzzsjze". 点有 at index 3 has the
            // different code "dyzzsjde" and the smaller p_c3 "60".
            p_c2[32] = "倒有";
            p_c3[32] = "340";
            p_c1[32] = "dyzzsjze";
            p_qp1[32] = "dyz"; p_qp2[32] = "you";  

            p_c2[33] = "到有";
            p_c3[33] = "340";
            p_c1[33] = "dyzzsjze";
            p_qp1[33] = "dyz"; p_qp2[33] = "you";  

            p_c2[34] = "等有";
            p_c3[34] = "340";
            p_c1[34] = "dyzztjce";
            p_qp1[34] = "dyz"; p_qp2[34] = "you";  

            p_c2[35] = "都有";
            p_c3[35] = "340";
            p_c1[35] = "dyzzwjse";
            p_qp1[35] = "dyz"; p_qp2[35] = "you";  

            // The "620" block starts here and runs through index 64, 29 rows.
            p_c2[36] = "答疑";
            p_c3[36] = "620";
            p_c1[36] = "dyzbrskr";
            p_qp1[36] = "dyz"; p_qp2[36] = "yi";  

            p_c2[37] = "都匀";
            p_c3[37] = "620";
            p_c1[37] = "dyzbwdst";
            p_qp1[37] = "dyz"; p_qp2[37] = "yun";  

            // 第页 here and 第壹 at index 53 start with 第, like 第一 in the "321" block. Rows with the
            // same first character are therefore spread over several p_c3 blocks, not kept
            // together.
            p_c2[38] = "第页";
            p_c3[38] = "620";
            p_c1[38] = "dyzcgjpr";
            p_qp1[38] = "dyz"; p_qp2[38] = "ye";  

            p_c2[39] = "刀鱼";
            p_c3[39] = "620";
            p_c1[39] = "dyzdptph";
            p_qp1[39] = "dyz"; p_qp2[39] = "yu";  

            p_c2[40] = "到院";
            p_c3[40] = "620";
            p_c1[40] = "dyzesgzy";
            p_qp1[40] = "dyz"; p_qp2[40] = "yuan";  

            p_c2[41] = "倒爷";
            p_c3[41] = "620";
            p_c1[41] = "dyzfszzs";
            p_qp1[41] = "dyz"; p_qp2[41] = "ye";  

            p_c2[42] = "到亚";
            p_c3[42] = "620";
            p_c1[42] = "dyzgsszl";
            p_qp1[42] = "dyz"; p_qp2[42] = "ya";  

            p_c2[43] = "刀雨";
            p_c3[43] = "620";
            p_c1[43] = "dyzhpjph";
            p_qp1[43] = "dyz"; p_qp2[43] = "yu";  

            p_c2[44] = "倒圆";
            p_c3[44] = "620";
            p_c1[44] = "dyzhsjzr";
            p_qp1[44] = "dyz"; p_qp2[44] = "yuan";  

            p_c2[45] = "都与";
            p_c3[45] = "620";
            p_c1[45] = "dyzhwwsh";
            p_qp1[45] = "dyz"; p_qp2[45] = "yu";  

            p_c2[46] = "答曰";
            p_c3[46] = "620";
            p_c1[46] = "dyzjrhkh";
            p_qp1[46] = "dyz"; p_qp2[46] = "yue";  

            p_c2[47] = "倒影";
            p_c3[47] = "620";
            p_c1[47] = "dyzjslzp";
            p_qp1[47] = "dyz"; p_qp2[47] = "ying";  

            p_c2[48] = "舵叶";
            p_c3[48] = "620";
            p_c1[48] = "dyzkghbs";
            p_qp1[48] = "dyz"; p_qp2[48] = "ye";  

            p_c2[49] = "等因";
            p_c3[49] = "620";
            p_c1[49] = "dyzktzcd";
            p_qp1[49] = "dyz"; p_qp2[49] = "yin";  

            p_c2[50] = "都因";
            p_c3[50] = "620";
            p_c1[50] = "dyzkwzsd";
            p_qp1[50] = "dyz"; p_qp2[50] = "yin";  

            p_c2[51] = "答允";
            p_c3[51] = "620";
            p_c1[51] = "dyzmrpkv";
            p_qp1[51] = "dyz"; p_qp2[51] = "yun";  

            p_c2[52] = "倒映";
            p_c3[52] = "620";
            p_c1[52] = "dyzrskzr";
            p_qp1[52] = "dyz"; p_qp2[52] = "ying";  

            p_c2[53] = "第壹";
            p_c3[53] = "620";
            p_c1[53] = "dyzsggpd";
            p_qp1[53] = "dyz"; p_qp2[53] = "yi";  

            p_c2[54] = "都研";
            p_c3[54] = "620";
            p_c1[54] = "dyzswesd";
            p_qp1[54] = "dyz"; p_qp2[54] = "yan";  

            p_c2[55] = "刁雍";
            p_c3[55] = "620";
            p_c1[55] = "dyzttxtz";
            p_qp1[55] = "dyz"; p_qp2[55] = "yong";  

            p_c2[56] = "刀尧";
            p_c3[56] = "620";
            p_c1[56] = "dyzypppv";
            p_qp1[56] = "dyz"; p_qp2[56] = "yao";  

            p_c2[57] = "蹲腰";
            p_c3[57] = "620";
            p_c1[57] = "dyzyqxcn";
            p_qp1[57] = "dyz"; p_qp2[57] = "yao";  

            p_c2[58] = "答语";
            p_c3[58] = "620";
            p_c1[58] = "dyzyrwkk";
            p_qp1[58] = "dyz"; p_qp2[58] = "yu";  

            p_c2[59] = "倒运";
            p_c3[59] = "620";
            p_c1[59] = "dyzysdzw";
            p_qp1[59] = "dyz"; p_qp2[59] = "yun";  

            p_c2[60] = "等腰";
            p_c3[60] = "620";
            p_c1[60] = "dyzytxcn";
            p_qp1[60] = "dyz"; p_qp2[60] = "yao";  

            p_c2[61] = "都养";
            p_c3[61] = "620";
            p_c1[61] = "dyzywnsd";
            p_qp1[61] = "dyz"; p_qp2[61] = "yang";  

            p_c2[62] = "倒也";
            p_c3[62] = "620";
            p_c1[62] = "dyzzsszv";
            p_qp1[62] = "dyz"; p_qp2[62] = "ye";  

            p_c2[63] = "等也";
            p_c3[63] = "620";
            p_c1[63] = "dyzztscv";
            p_qp1[63] = "dyz"; p_qp2[63] = "ye";  

            p_c2[64] = "都已";
            p_c3[64] = "620";
            p_c1[64] = "dyzzwhsv";
            p_qp1[64] = "dyz"; p_qp2[64] = "yi";  

            // From here p_c3 jumps to "4320" for four rows, then to "50320" for the last two,
            // keeping the numeric ascent.
            p_c2[65] = "刁营";
            p_c3[65] = "4320";
            p_c1[65] = "dyzctgtl";
            p_qp1[65] = "dyz"; p_qp2[65] = "ying";  

            p_c2[66] = "倒焰";
            p_c3[66] = "4320";
            p_c1[66] = "dyzhsdzj";
            p_qp1[66] = "dyz"; p_qp2[66] = "yan";  

            p_c2[67] = "貂油";
            p_c3[67] = "4320";
            p_c1[67] = "dyzsdrks";
            p_qp1[67] = "dyz"; p_qp2[67] = "you";  

            p_c2[68] = "都缘";
            p_c3[68] = "4320";
            p_c1[68] = "dyzswvss";
            p_qp1[68] = "dyz"; p_qp2[68] = "yuan";  

            p_c2[69] = "跌逾";
            p_c3[69] = "50320";
            p_c1[69] = "dyzybddw";
            p_qp1[69] = "dyz"; p_qp2[69] = "yu";  

            p_c2[70] = "都愿";
            p_c3[70] = "50320";
            p_c1[70] = "dyzywssv";
            // Index 70 is the last row this method writes; anything an earlier call stored at
            // index 71 or above remains in the arrays.
            p_qp1[70] = "dyz"; p_qp2[70] = "yuan";  

        }

        /// <summary>
        /// Writes 19 rows, indices 0 through 18, with prefix "dzb". This is the shortest of the
        /// three methods, so a call after dyz1 or dzc1 leaves their rows from index 19 on in place,
        /// and a reader of the arrays needs the row count 19 to stop at the right row.
        /// </summary>
        public static void dzb1()
        {
            // This method starts at p_c3 "321" rather than "41" or "60". Rows 0 to 6 form that
            // block, sorted by p_c1 from dzbgbldh to dzbzhstt.
            p_c2[0] = "的字";
            p_c3[0] = "321";
            p_c1[0] = "dzbgbldh";
            p_qp1[0] = "dzb"; p_qp2[0] = "zi";

            p_c2[1] = "的足";
            p_c3[1] = "321";
            p_c1[1] = "dzbkbbdr";
            p_qp1[1] = "dzb"; p_qp2[1] = "zu";
         
            p_c2[2] = "的嘴";
            p_c3[2] = "321";
            p_c1[2] = "dzbkbcdj";
            p_qp1[2] = "dzb"; p_qp2[2] = "zui";

            p_c2[3] = "的最";
            p_c3[3] = "321";
            p_c1[3] = "dzbrbedy";
            p_qp1[3] = "dzb"; p_qp2[3] = "zui";

            p_c2[4] = "的证";
            p_c3[4] = "321";
            p_c1[4] = "dzbybhdz";
            p_qp1[4] = "dzb"; p_qp2[4] = "zheng";

            p_c2[5] = "的怎";
            p_c3[5] = "321";
            p_c1[5] = "dzbzbsdv";
            p_qp1[5] = "dzb"; p_qp2[5] = "zen";

            // 登在 is the only row in the "321" block whose first character is not 的. It still sorts
            // last by its code dzbzhstt, not by its word.
            p_c2[6] = "登在";
            p_c3[6] = "321";
            p_c1[6] = "dzbzhstt";
            p_qp1[6] = "dzb"; p_qp2[6] = "zai";

            // Ten rows with p_c3 "620" follow, indices 7 to 16. 赌资, 凳子 and 甸子 in this block all
            // have p_qp2 "zi" but distinct p_c1 codes.
            p_c2[7] = "赌账";
            p_c3[7] = "620";
            p_c1[7] = "dzbblprn";
            p_qp1[7] = "dzb"; p_qp2[7] = "zhang";

            p_c2[8] = "赌资";
            p_c3[8] = "620";
            p_c1[8] = "dzbcljrr";
            p_qp1[8] = "dzb"; p_qp2[8] = "zi";

            p_c2[9] = "登舟";
            p_c3[9] = "620";
            p_c1[9] = "dzbphjtl";
            p_qp1[9] = "dzb"; p_qp2[9] = "zhou";

            p_c2[10] = "赌尊";
            p_c3[10] = "620";
            p_c1[10] = "dzbqlsrd";
            p_qp1[10] = "dzb"; p_qp2[10] = "zun";

            p_c2[11] = "登载";
            p_c3[11] = "620";
            p_c1[11] = "dzbshgtc";
            p_qp1[11] = "dzb"; p_qp2[11] = "zai";

            p_c2[12] = "登洲";
            p_c3[12] = "620";
            p_c1[12] = "dzbshstc";
            p_qp1[12] = "dzb"; p_qp2[12] = "zhou";

            p_c2[13] = "赌注";
            p_c3[13] = "620";
            p_c1[13] = "dzbsldrw";
            p_qp1[13] = "dzb"; p_qp2[13] = "zhu";

            p_c2[14] = "凳子";
            p_c3[14] = "620";
            p_c1[14] = "dzbzdzjh";
            p_qp1[14] = "dzb"; p_qp2[14] = "zi";

            p_c2[15] = "赌桌";
            p_c3[15] = "620";
            p_c1[15] = "dzbzlhrm";
            p_qp1[15] = "dzb"; p_qp2[15] = "zhuo";

            p_c2[16] = "甸子";
            p_c3[16] = "620";
            p_c1[16] = "dzbzrzsh";
            p_qp1[16] = "dzb"; p_qp2[16] = "zi";

            // The last two rows use "4320", the largest p_c3 in this method.
            p_c2[17] = "赌咒";
            p_c3[17] = "4320";
            p_c1[17] = "dzbklkrj";
            p_qp1[17] = "dzb"; p_qp2[17] = "zhou";

            p_c2[18] = "赌债";
            p_c3[18] = "4320";
            p_c1[18] = "dzbrlfrb";
            p_qp1[18] = "dzb"; p_qp2[18] = "zhai";

        }

        /// <summary>
        /// Writes 76 rows, indices 0 through 75, with prefix "dzc", the most of the three methods.
        /// The arrays need at least 76 elements for a call to finish, and dyz1 or dzb1 called
        /// afterwards overwrite only a leading part of what this leaves behind.
        /// </summary>
        public static void dzc1()
        {
            // As in dyz1, the first row has p_c3 "41" and is alone in that value; the "60" block
            // of eight rows, indices 1 to 8, follows.
            p_c2[0] = "得在";
            p_c3[0] = "41";
            p_c1[0] = "dzczrsct";
            p_qp1[0] = "dzc"; p_qp2[0] = "zai";

            // p_qp2 holds pinyin without tone marks, so 得之, 德之 and 待之 all get "zhi" even though
            // their p_c3 and p_c1 differ.
            p_c2[1] = "得之";
            p_c3[1] = "60";
            p_c1[1] = "dzcdrzcn";
            p_qp1[1] = "dzc"; p_qp2[1] = "zhi";

            p_c2[2] = "得做";
            p_c3[2] = "60";
            p_c1[2] = "dzcgrbcx";
            p_qp1[2] = "dzc"; p_qp2[2] = "zuo";

            p_c2[3] = "得中";
            p_c3[3] = "60";
            p_c1[3] = "dzcjrhcs";
            p_qp1[3] = "dzc"; p_qp2[3] = "zhong";

            p_c2[4] = "得站";
            p_c3[4] = "60";
            p_c1[4] = "dzclrbck";
            p_qp1[4] = "dzc"; p_qp2[4] = "zhan";

            p_c2[5] = "得自";
            p_c3[5] = "60";
            p_c1[5] = "dzcprrch";
            p_qp1[5] = "dzc"; p_qp2[5] = "zi";

            p_c2[6] = "得作";
            p_c3[6] = "60";
            p_c1[6] = "dzcrrbce";
            p_qp1[6] = "dzc"; p_qp2[6] = "zuo";

            p_c2[7] = "得这";
            p_c3[7] = "60";
            p_c1[7] = "dzcwrdcw";
            p_qp1[7] = "dzc"; p_qp2[7] = "zhe";

            p_c2[8] = "得着";
            p_c3[8] = "60";
            p_c1[8] = "dzcyrrch";
            p_qp1[8] = "dzc"; p_qp2[8] = "zhe";

            // A single "321" row sits between the "60" and "340" blocks. 待在 differs from 得在 in row
            // 0 only in its first character, code and p_c3; both have p_qp2 "zai".
            p_c2[9] = "待在";
            p_c3[9] = "321";
            p_c1[9] = "dzcztsct";
            p_qp1[9] = "dzc"; p_qp2[9] = "zai";

            // The "340" block runs from here to index 36, 27 rows.
            p_c2[10] = "得转";
            p_c3[10] = "340";
            p_c1[10] = "dzccrecd";
            p_qp1[10] = "dzc"; p_qp2[10] = "zhuan";

            p_c2[11] = "得整";
            p_c3[11] = "340";
            p_c1[11] = "dzccrfcz";
            p_qp1[11] = "dzc"; p_qp2[11] = "zheng";

            p_c2[12] = "得主";
            p_c3[12] = "340";
            p_c1[12] = "dzcdrscs";
            p_qp1[12] = "dzc"; p_qp2[12] = "zhu";

            p_c2[13] = "德之";
            p_c3[13] = "340";
            p_c1[13] = "dzcdszxn";
            p_qp1[13] = "dzc"; p_qp2[13] = "zhi";

            p_c2[14] = "待之";
            p_c3[14] = "340";
            p_c1[14] = "dzcdtzcn";
            p_qp1[14] = "dzc"; p_qp2[14] = "zhi";

            p_c2[15] = "得追";
            p_c3[15] = "340";
            p_c1[15] = "dzchrgcz";
            p_qp1[15] = "dzc"; p_qp2[15] = "zhui";

            p_c2[16] = "得周";
            p_c3[16] = "340";
            p_c1[16] = "dzcjrtck";
            p_qp1[16] = "dzc"; p_qp2[16] = "zhou";

            p_c2[17] = "德中";
            p_c3[17] = "340";
            p_c1[17] = "dzcjshxs";
            p_qp1[17] = "dzc"; p_qp2[17] = "zhong";

            p_c2[18] = "得准";
            p_c3[18] = "340";
            p_c1[18] = "dzclrzch";
            p_qp1[18] = "dzc"; p_qp2[18] = "zhun";

            p_c2[19] = "德制";
            p_c3[19] = "340";
            p_c1[19] = "dzcnsjxd";
            p_qp1[19] = "dzc"; p_qp2[19] = "zhi";

            p_c2[20] = "得尊";
            p_c3[20] = "340";
            p_c1[20] = "dzcqrscd";
            p_qp1[20] = "dzc"; p_qp2[20] = "zun";

            p_c2[21] = "得最";
            p_c3[21] = "340";
            p_c1[21] = "dzcrrecy";
            p_qp1[21] = "dzc"; p_qp2[21] = "zui";

            p_c2[22] = "得早";
            p_c3[22] = "340";
            p_c1[22] = "dzcrrhcs";
            p_qp1[22] = "dzc"; p_qp2[22] = "zao";

            p_c2[23] = "得住";
            p_c3[23] = "340";
            p_c1[23] = "dzcrrtct";
            p_qp1[23] = "dzc"; p_qp2[23] = "zhu";

            p_c2[24] = "得知";
            p_c3[24] = "340";
            p_c1[24] = "dzcsrjch";
            p_qp1[24] = "dzc"; p_qp2[24] = "zhi";

            p_c2[25] = "得直";
            p_c3[25] = "340";
            p_c1[25] = "dzcsrmch";
            p_qp1[25] = "dzc"; p_qp2[25] = "zhi";

            p_c2[26] = "得志";
            p_c3[26] = "340";
            p_c1[26] = "dzcsrscv";
            p_qp1[26] = "dzc"; p_qp2[26] = "zhi";

            p_c2[27] = "得走";
            p_c3[27] = "340";
            p_c1[27] = "dzctrbcr";
            p_qp1[27] = "dzc"; p_qp2[27] = "zou";

            p_c2[28] = "得找";
            p_c3[28] = "340";
            p_c1[28] = "dzctrycp";
            p_qp1[28] = "dzc"; p_qp2[28] = "zhao";

            p_c2[29] = "得再";
            p_c3[29] = "340";
            p_c1[29] = "dzcwrscz";
            p_qp1[29] = "dzc"; p_qp2[29] = "zai";

            p_c2[30] = "待这";
            p_c3[30] = "340";
            p_c1[30] = "dzcwtdcw";
            p_qp1[30] = "dzc"; p_qp2[30] = "zhe";

            p_c2[31] = "带着";
            p_c3[31] = "340";
            p_c1[31] = "dzcysrjh";
            p_qp1[31] = "dzc"; p_qp2[31] = "zhe";

            p_c2[32] = "待着";
            p_c3[32] = "340";
            p_c1[32] = "dzcytrch";
            p_qp1[32] = "dzc"; p_qp2[32] = "zhe";

            p_c2[33] = "得左";
            p_c3[33] = "340";
            p_c1[33] = "dzczrecs";
            p_qp1[33] = "dzc"; p_qp2[33] = "zuo";

            p_c2[34] = "得真";
            p_c3[34] = "340";
            p_c1[34] = "dzczrpcd";
            p_qp1[34] = "dzc"; p_qp2[34] = "zhen";

            p_c2[35] = "得子";
            p_c3[35] = "340";
            p_c1[35] = "dzczrzch";
            p_qp1[35] = "dzc"; p_qp2[35] = "zi";

            // 德致 gets p_c1 "dzczsbxx", the same code that 德政 receives at index 63 with p_c3 "620".
            // In this method one code therefore maps to two rows with different p_c3 values.
            p_c2[36] = "德致";
            p_c3[36] = "340";
            p_c1[36] = "dzczsbxx";
            p_qp1[36] = "dzc"; p_qp2[36] = "zhi";

            // The "620" block runs from here to index 66, 30 rows.
            p_c2[37] = "董贞";
            p_c3[37] = "620";
            p_c1[37] = "dzcbqjdr";
            p_qp1[37] = "dzc"; p_qp2[37] = "zhen";

            p_c2[38] = "董卓";
            p_c3[38] = "620";
            p_c1[38] = "dzcbqrds";
            p_qp1[38] = "dzc"; p_qp2[38] = "zhuo";

            p_c2[39] = "德止";
            p_c3[39] = "620";
            p_c1[39] = "dzcbssxh";
            p_qp1[39] = "dzc"; p_qp2[39] = "zhi";

            p_c2[40] = "蒂芝";
            p_c3[40] = "620";
            p_c1[40] = "dzcctdjw";
            p_qp1[40] = "dzc"; p_qp2[40] = "zhi";

            p_c2[41] = "盾阵";
            p_c3[41] = "620";
            p_c1[41] = "dzcegfes";
            p_qp1[41] = "dzc"; p_qp2[41] = "zhen";

            p_c2[42] = "董宅";
            p_c3[42] = "620";
            p_c1[42] = "dzcgqpdq";
            p_qp1[42] = "dzc"; p_qp2[42] = "zhai";

            p_c2[43] = "德宗";
            p_c3[43] = "620";
            p_c1[43] = "dzcgsexx";
            p_qp1[43] = "dzc"; p_qp2[43] = "zong";

            p_c2[44] = "德正";
            p_c3[44] = "620";
            p_c1[44] = "dzcgshxs";
            p_qp1[44] = "dzc"; p_qp2[44] = "zheng";

            p_c2[45] = "德字";
            p_c3[45] = "620";
            p_c1[45] = "dzcgslxh";
            p_qp1[45] = "dzc"; p_qp2[45] = "zi";

            p_c2[46] = "待炸";
            p_c3[46] = "620";
            p_c1[46] = "dzchtbce";
            p_qp1[46] = "dzc"; p_qp2[46] = "zha";

            p_c2[47] = "待租";
            p_c3[47] = "620";
            p_c1[47] = "dzchtych";
            p_qp1[47] = "dzc"; p_qp2[47] = "zu";

            p_c2[48] = "董总";
            p_c3[48] = "620";
            p_c1[48] = "dzclqkdx";
            p_qp1[48] = "dzc"; p_qp2[48] = "zong";

            p_c2[49] = "德者";
            p_c3[49] = "620";
            p_c1[49] = "dzclskxh";
            p_qp1[49] = "dzc"; p_qp2[49] = "zhe";

            p_c2[50] = "待者";
            p_c3[50] = "620";
            p_c1[50] = "dzcltkch";
            p_qp1[50] = "dzc"; p_qp2[50] = "zhe";

            p_c2[51] = "带状";
            p_c3[51] = "620";
            p_c1[51] = "dzcpsdjd";
            p_qp1[51] = "dzc"; p_qp2[51] = "zhuang";

            p_c2[52] = "荡舟";
            p_c3[52] = "620";
            p_c1[52] = "dzcpsjll";
            p_qp1[52] = "dzc"; p_qp2[52] = "zhou";

            p_c2[53] = "德尊";
            p_c3[53] = "620";
            p_c1[53] = "dzcqssxd";
            p_qp1[53] = "dzc"; p_qp2[53] = "zun";

            p_c2[54] = "德昭";
            p_c3[54] = "620";
            p_c1[54] = "dzcrsdxk";
            p_qp1[54] = "dzc"; p_qp2[54] = "zhao";

            p_c2[55] = "德仔";
            p_c3[55] = "620";
            p_c1[55] = "dzcrslxh";
            p_qp1[55] = "dzc"; p_qp2[55] = "zi";

            p_c2[56] = "德州";
            p_c3[56] = "620";
            p_c1[56] = "dzcssdxs";
            p_qp1[56] = "dzc"; p_qp2[56] = "zhou";

            p_c2[57] = "德治";
            p_c3[57] = "620";
            p_c1[57] = "dzcssmxk";
            p_qp1[57] = "dzc"; p_qp2[57] = "zhi";

            p_c2[58] = "德泽";
            p_c3[58] = "620";
            p_c1[58] = "dzcssyxs";
            p_qp1[58] = "dzc"; p_qp2[58] = "ze";

            p_c2[59] = "盗走";
            p_c3[59] = "620";
            p_c1[59] = "dzctkbdr";
            p_qp1[59] = "dzc"; p_qp2[59] = "zou";

            p_c2[60] = "带走";
            p_c3[60] = "620";
            p_c1[60] = "dzctsbjr";
            p_qp1[60] = "dzc"; p_qp2[60] = "zou";

            p_c2[61] = "德增";
            p_c3[61] = "620";
            p_c1[61] = "dzctslxr";
            p_qp1[61] = "dzc"; p_qp2[61] = "zeng";

            p_c2[62] = "待证";
            p_c3[62] = "620";
            p_c1[62] = "dzcythcz";
            p_qp1[62] = "dzc"; p_qp2[62] = "zheng";

            // This is the second row carrying code dzczsbxx. Because the blocks are ordered by
            // p_c3 first, it sits far from its twin at index 36.
            p_c2[63] = "德政";
            p_c3[63] = "620";
            p_c1[63] = "dzczsbxx";
            p_qp1[63] = "dzc"; p_qp2[63] = "zheng";

            p_c2[64] = "带子";
            p_c3[64] = "620";
            p_c1[64] = "dzczszjh";
            p_qp1[64] = "dzc"; p_qp2[64] = "zi";

            p_c2[65] = "德子";
            p_c3[65] = "620";
            p_c1[65] = "dzczszxh";
            p_qp1[65] = "dzc"; p_qp2[65] = "zi";

            p_c2[66] = "待战";
            p_c3[66] = "620";
            p_c1[66] = "dzcztycp";
            p_qp1[66] = "dzc"; p_qp2[66] = "zhan";

            // 得重 is the only row with "4040"; by numeric value it falls between "620" and "4320",
            // which keeps the order ascending.
            p_c2[67] = "得重";
            p_c3[67] = "4040";
            p_c1[67] = "dzcqrdch";
            p_qp1[67] = "dzc"; p_qp2[67] = "zhong";

            // Six "4320" rows follow, indices 68 to 73, and then one row each for "50040" and
            // "50320".
            p_c2[68] = "盗贼";
            p_c3[68] = "4320";
            p_c1[68] = "dzcbkgdz";
            p_qp1[68] = "dzc"; p_qp2[68] = "zei";

            p_c2[69] = "董庄";
            p_c3[69] = "4320";
            p_c1[69] = "dzcgqsdh";
            p_qp1[69] = "dzc"; p_qp2[69] = "zhuang";

            p_c2[70] = "德庄";
            p_c3[70] = "4320";
            p_c1[70] = "dzcgssxh";
            p_qp1[70] = "dzc"; p_qp2[70] = "zhuang";

            p_c2[71] = "带植";
            p_c3[71] = "4320";
            p_c1[71] = "dzcmssjs";
            p_qp1[71] = "dzc"; p_qp2[71] = "zhi";

            p_c2[72] = "蝶妆";
            p_c3[72] = "4320";
            p_c1[72] = "dzcpsvmc";
            p_qp1[72] = "dzc"; p_qp2[72] = "zhuang";

            p_c2[73] = "待诏";
            p_c3[73] = "4320";
            p_c1[73] = "dzcytdck";
            p_qp1[73] = "dzc"; p_qp2[73] = "zhao";

            p_c2[74] = "得罪";
            p_c3[74] = "50040";
            p_c1[74] = "dzcwrscs";
            p_qp1[74] = "dzc"; p_qp2[74] = "zui";

            // Index 75 ends the method. Its "50320" is the largest p_c3 written here, the same
            // maximum as in dyz1.
            p_c2[75] = "董棕";
            p_c3[75] = "50320";
            p_c1[75] = "dzcmqgds";
            p_qp1[75] = "dzc"; p_qp2[75] = "zong";


        }
    }
}
