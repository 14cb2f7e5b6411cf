/*
 * Fills five parallel static string arrays, shared across the partial class, with one table of
 * two-character Chinese words per method. Each method writes one row per word at a single index in
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2, counting up from 0 without gaps. Nothing here reads the
 * arrays, clears them or records how many rows were written. The method that ran last decides the
 * low indices, and higher slots keep whatever an earlier call left. Within each method, rows run
 * in ascending order of p_c3 read as a number.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes rows 0 through 83, so each of the five arrays must hold at least 84 elements. If
        /// one is shorter, the first out-of-range store throws IndexOutOfRangeException and the
        /// rows before it stay written. The rows fall into runs by p_c3: 41 at row 0, 60 at rows 1
        /// to 3, 321 at rows 4 to 7, 340 at rows 8 to 39, 620 at rows 40 to 78, 4320 at rows 79 to
        /// 81, 8020 at row 82 and 50320 at row 83.
        /// </summary>
        public static void ddz1()
        {
            // Each row is five stores at one index. Their order inside the row does not matter
            // here, because no line reads back what another wrote. All five must use the same
            // index, or the parallel arrays fall out of step with each other.
            p_c2[0] = "点的";
            // p_c3 is kept as text, but the row order follows its numeric value. As strings, "321"
            // sorts before "41", so re-sorting these rows with an ordinal string comparison would
            // move row 0 after rows 4 to 7.
            p_c3[0] = "41";
            // The code is eight letters whose first three, "ddz", repeat p_qp1. The same holds for
            // every row in every method of this class part.
            p_c1[0] = "ddzbsbdd";
            p_qp1[0] = "ddz";
            // p_qp2 holds the syllable of the second character only. Rows with different second
            // characters, such as "de" here and "duo" at row 1, share p_qp1 but differ in p_qp2.
            p_qp2[0] = "de";
            // Rows 1 to 3 share the p_c3 value 60, so any order among them keeps the ascending
            // sequence intact.
            p_c2[1] = "点多";
            p_c3[1] = "60";
            p_c1[1] = "ddzxsddd";
            p_qp1[1] = "ddz";
            p_qp2[1] = "duo";
            p_c2[2] = "点对";
            p_c3[2] = "60";
            p_c1[2] = "ddzyssdd";
            p_qp1[2] = "ddz";
            p_qp2[2] = "dui";
            p_c2[3] = "点点";
            p_c3[3] = "60";
            p_c1[3] = "ddzzssdd";
            p_qp1[3] = "ddz";
            p_qp2[3] = "dian";
            // Row 4 starts the 321 run. Rows 4 to 7 all end in 的 and so all carry p_qp2 "de".
            p_c2[4] = "跌的";
            p_c3[4] = "321";
            p_c1[4] = "ddzbbbdd";
            p_qp1[4] = "ddz";
            p_qp2[4] = "de";
            p_c2[5] = "倒的";
            p_c3[5] = "321";
            p_c1[5] = "ddzbsbzd";
            p_qp1[5] = "ddz";
            p_qp2[5] = "de";
            p_c2[6] = "到的";
            p_c3[6] = "321";
            // This code is the same as row 5's, so p_c1 alone does not tell rows 5 and 6 apart;
            // only p_c2 differs.
            p_c1[6] = "ddzbsbzd";
            p_qp1[6] = "ddz";
            p_qp2[6] = "de";
            p_c2[7] = "等的";
            p_c3[7] = "321";
            p_c1[7] = "ddzbtbcd";
            p_qp1[7] = "ddz";
            p_qp2[7] = "de";
            // Row 8 opens the 340 run, which spans 32 rows up to row 39.
            p_c2[8] = "跌得";
            p_c3[8] = "340";
            p_c1[8] = "ddzcbrdc";
            p_qp1[8] = "ddz";
            p_qp2[8] = "de";
            p_c2[9] = "答得";
            p_c3[9] = "340";
            p_c1[9] = "ddzcrrkc";
            p_qp1[9] = "ddz";
            p_qp2[9] = "de";
            p_c2[10] = "到得";
            p_c3[10] = "340";
            p_c1[10] = "ddzcsrzc";
            p_qp1[10] = "ddz";
            p_qp2[10] = "de";
            p_c2[11] = "点带";
            p_c3[11] = "340";
            p_c1[11] = "ddzcssdj";
            p_qp1[11] = "ddz";
            p_qp2[11] = "dai";
            p_c2[12] = "等得";
            p_c3[12] = "340";
            p_c1[12] = "ddzctrcc";
            p_qp1[12] = "ddz";
            p_qp2[12] = "de";
            p_c2[13] = "都得";
            p_c3[13] = "340";
            p_c1[13] = "ddzcwrsc";
            p_qp1[13] = "ddz";
            p_qp2[13] = "de";
            p_c2[14] = "到达";
            p_c3[14] = "340";
            p_c1[14] = "ddzdsdzw";
            p_qp1[14] = "ddz";
            p_qp2[14] = "da";
            p_c2[15] = "都达";
            p_c3[15] = "340";
            p_c1[15] = "ddzdwdsw";
            p_qp1[15] = "ddz";
            p_qp2[15] = "da";
            p_c2[16] = "到东";
            p_c3[16] = "340";
            p_c1[16] = "ddzfszzb";
            p_qp1[16] = "ddz";
            p_qp2[16] = "dong";
            p_c2[17] = "点灯";
            p_c3[17] = "340";
            p_c1[17] = "ddzhshdz";
            p_qp1[17] = "ddz";
            p_qp2[17] = "deng";
            p_c2[18] = "等大";
            p_c3[18] = "340";
            p_c1[18] = "ddzhtpcn";
            p_qp1[18] = "ddz";
            p_qp2[18] = "da";
            p_c2[19] = "都大";
            p_c3[19] = "340";
            p_c1[19] = "ddzhwpsn";
            p_qp1[19] = "ddz";
            p_qp2[19] = "da";
            p_c2[20] = "倒档";
            p_c3[20] = "340";
            p_c1[20] = "ddzmsxzj";
            p_qp1[20] = "ddz";
            p_qp2[20] = "dang";
            p_c2[21] = "点滴";
            p_c3[21] = "340";
            p_c1[21] = "ddzsstdg";
            p_qp1[21] = "ddz";
            p_qp2[21] = "di";
            p_c2[22] = "跌打";
            p_c3[22] = "340";
            p_c1[22] = "ddztbhdz";
            p_qp1[22] = "ddz";
            p_qp2[22] = "da";
            p_c2[23] = "倒地";
            p_c3[23] = "340";
            p_c1[23] = "ddztszzv";
            p_qp1[23] = "ddz";
            p_qp2[23] = "di";
            p_c2[24] = "等地";
            p_c3[24] = "340";
            p_c1[24] = "ddzttzcv";
            p_qp1[24] = "ddz";
            p_qp2[24] = "di";
            p_c2[25] = "都打";
            p_c3[25] = "340";
            p_c1[25] = "ddztwhsz";
            p_qp1[25] = "ddz";
            p_qp2[25] = "da";
            p_c2[26] = "到多";
            p_c3[26] = "340";
            p_c1[26] = "ddzxsdzd";
            p_qp1[26] = "ddz";
            p_qp2[26] = "duo";
            p_c2[27] = "等多";
            p_c3[27] = "340";
            p_c1[27] = "ddzxtdcd";
            p_qp1[27] = "ddz";
            p_qp2[27] = "duo";
            p_c2[28] = "都多";
            p_c3[28] = "340";
            p_c1[28] = "ddzxwdsd";
            p_qp1[28] = "ddz";
            p_qp2[28] = "duo";
            p_c2[29] = "答对";
            p_c3[29] = "340";
            p_c1[29] = "ddzyrskd";
            p_qp1[29] = "ddz";
            p_qp2[29] = "dui";
            p_c2[30] = "到对";
            p_c3[30] = "340";
            p_c1[30] = "ddzysszd";
            p_qp1[30] = "ddz";
            p_qp2[30] = "dui";
            p_c2[31] = "点动";
            p_c3[31] = "340";
            p_c1[31] = "ddzyszdp";
            p_qp1[31] = "ddz";
            p_qp2[31] = "dong";
            p_c2[32] = "等对";
            p_c3[32] = "340";
            p_c1[32] = "ddzytscd";
            p_qp1[32] = "ddz";
            p_qp2[32] = "dui";
            p_c2[33] = "都对";
            p_c3[33] = "340";
            p_c1[33] = "ddzywssd";
            p_qp1[33] = "ddz";
            p_qp2[33] = "dui";
            p_c2[34] = "蹲点";
            p_c3[34] = "340";
            p_c1[34] = "ddzzqscd";
            p_qp1[34] = "ddz";
            p_qp2[34] = "dian";
            p_c2[35] = "点刀";
            p_c3[35] = "340";
            p_c1[35] = "ddzzspdp";
            p_qp1[35] = "ddz";
            p_qp2[35] = "dao";
            p_c2[36] = "点到";
            p_c3[36] = "340";
            p_c1[36] = "ddzzssdz";
            p_qp1[36] = "ddz";
            p_qp2[36] = "dao";
            p_c2[37] = "到点";
            p_c3[37] = "340";
            p_c1[37] = "ddzzsszd";
            p_qp1[37] = "ddz";
            p_qp2[37] = "dian";
            p_c2[38] = "点都";
            p_c3[38] = "340";
            p_c1[38] = "ddzzswds";
            p_qp1[38] = "ddz";
            p_qp2[38] = "du";
            p_c2[39] = "都点";
            p_c3[39] = "340";
            p_c1[39] = "ddzzwssd";
            p_qp1[39] = "ddz";
            p_qp2[39] = "dian";
            // Row 40 opens the 620 run, 39 rows long and ending at row 78, the largest run in this
            // table.
            p_c2[40] = "刀带";
            p_c3[40] = "620";
            p_c1[40] = "ddzcpspj";
            p_qp1[40] = "ddz";
            p_qp2[40] = "dai";
            p_c2[41] = "倒带";
            p_c3[41] = "620";
            p_c1[41] = "ddzcsszj";
            p_qp1[41] = "ddz";
            p_qp2[41] = "dai";
            p_c2[42] = "等待";
            p_c3[42] = "620";
            p_c1[42] = "ddzcttcc";
            p_qp1[42] = "ddz";
            p_qp2[42] = "dai";
            p_c2[43] = "都带";
            p_c3[43] = "620";
            p_c1[43] = "ddzcwssj";
            p_qp1[43] = "ddz";
            p_qp2[43] = "dai";
            p_c2[44] = "到顶";
            p_c3[44] = "620";
            p_c1[44] = "ddzdsczb";
            p_qp1[44] = "ddz";
            p_qp2[44] = "ding";
            p_c2[45] = "跌宕";
            p_c3[45] = "620";
            p_c1[45] = "ddzgbcdk";
            p_qp1[45] = "ddz";
            p_qp2[45] = "dang";
            p_c2[46] = "垫底";
            p_c3[46] = "620";
            p_c1[46] = "ddzgsshd";
            p_qp1[46] = "ddz";
            p_qp2[46] = "di";
            p_c2[47] = "到底";
            p_c3[47] = "620";
            p_c1[47] = "ddzgsszd";
            p_qp1[47] = "ddz";
            p_qp2[47] = "di";
            p_c2[48] = "刀豆";
            p_c3[48] = "620";
            p_c1[48] = "ddzhpkph";
            p_qp1[48] = "ddz";
            p_qp2[48] = "dou";
            p_c2[49] = "倒吊";
            p_c3[49] = "620";
            p_c1[49] = "ddzksjzs";
            p_qp1[49] = "ddz";
            p_qp2[49] = "diao";
            p_c2[50] = "等电";
            p_c3[50] = "620";
            p_c1[50] = "ddzkthcv";
            p_qp1[50] = "ddz";
            p_qp2[50] = "dian";
            p_c2[51] = "跌断";
            p_c3[51] = "620";
            p_c1[51] = "ddzmbvdj";
            p_qp1[51] = "ddz";
            p_qp2[51] = "duan";
            p_c2[52] = "都盯";
            p_c3[52] = "620";
            p_c1[52] = "ddzmwhsz";
            p_qp1[52] = "ddz";
            p_qp2[52] = "ding";
            p_c2[53] = "都丢";
            p_c3[53] = "620";
            p_c1[53] = "ddzqwhsm";
            p_qp1[53] = "ddz";
            p_qp2[53] = "diu";
            p_c2[54] = "答道";
            p_c3[54] = "620";
            p_c1[54] = "ddzsrdkw";
            p_qp1[54] = "ddz";
            p_qp2[54] = "dao";
            p_c2[55] = "到段";
            p_c3[55] = "620";
            p_c1[55] = "ddzssjzy";
            p_qp1[55] = "ddz";
            p_qp2[55] = "duan";
            p_c2[56] = "都道";
            p_c3[56] = "620";
            p_c1[56] = "ddzswdsw";
            p_qp1[56] = "ddz";
            p_qp2[56] = "dao";
            p_c2[57] = "都督";
            p_c3[57] = "620";
            p_c1[57] = "ddzswrsh";
            p_qp1[57] = "ddz";
            p_qp2[57] = "du";
            p_c2[58] = "到抵";
            p_c3[58] = "620";
            p_c1[58] = "ddztsszd";
            p_qp1[58] = "ddz";
            p_qp2[58] = "di";
            p_c2[59] = "到党";
            p_c3[59] = "620";
            p_c1[59] = "ddzxsgzx";
            p_qp1[59] = "ddz";
            p_qp2[59] = "dang";
            p_c2[60] = "等党";
            p_c3[60] = "620";
            p_c1[60] = "ddzxtgcx";
            p_qp1[60] = "ddz";
            p_qp2[60] = "dang";
            p_c2[61] = "都懂";
            p_c3[61] = "620";
            p_c1[61] = "ddzxwcsc";
            p_qp1[61] = "ddz";
            p_qp2[61] = "dong";
            p_c2[62] = "都当";
            p_c3[62] = "620";
            p_c1[62] = "ddzxwgsh";
            p_qp1[62] = "ddz";
            p_qp2[62] = "dang";
            p_c2[63] = "都读";
            p_c3[63] = "620";
            p_c1[63] = "ddzywssm";
            p_qp1[63] = "ddz";
            p_qp2[63] = "du";
            p_c2[64] = "蛋蛋";
            p_c3[64] = "620";
            p_c1[64] = "ddzzbbcc";
            p_qp1[64] = "ddz";
            p_qp2[64] = "dan";
            p_c2[65] = "蛋刀";
            p_c3[65] = "620";
            p_c1[65] = "ddzzbpcp";
            p_qp1[65] = "ddz";
            p_qp2[65] = "dao";
            p_c2[66] = "跌倒";
            p_c3[66] = "620";
            p_c1[66] = "ddzzbsdz";
            p_qp1[66] = "ddz";
            p_qp2[66] = "dao";
            p_c2[67] = "跌到";
            p_c3[67] = "620";
            // Rows 66 and 67 share the code "ddzzbsdz". The same happens at rows 76 and 77 with
            // "ddzzwssz".
            p_c1[67] = "ddzzbsdz";
            p_qp1[67] = "ddz";
            p_qp2[67] = "dao";
            p_c2[68] = "第第";
            p_c3[68] = "620";
            p_c1[68] = "ddzzggpp";
            p_qp1[68] = "ddz";
            p_qp2[68] = "di";
            p_c2[69] = "刀刀";
            p_c3[69] = "620";
            p_c1[69] = "ddzzpppp";
            p_qp1[69] = "ddz";
            p_qp2[69] = "dao";
            p_c2[70] = "刀垫";
            p_c3[70] = "620";
            p_c1[70] = "ddzzpsph";
            p_qp1[70] = "ddz";
            p_qp2[70] = "dian";
            p_c2[71] = "等第";
            p_c3[71] = "620";
            p_c1[71] = "ddzztgcp";
            p_qp1[71] = "ddz";
            p_qp2[71] = "di";
            p_c2[72] = "等到";
            p_c3[72] = "620";
            p_c1[72] = "ddzztscz";
            p_qp1[72] = "ddz";
            p_qp2[72] = "dao";
            p_c2[73] = "等等";
            p_c3[73] = "620";
            p_c1[73] = "ddzzttcc";
            p_qp1[73] = "ddz";
            p_qp2[73] = "deng";
            p_c2[74] = "等都";
            p_c3[74] = "620";
            p_c1[74] = "ddzztwcs";
            p_qp1[74] = "ddz";
            p_qp2[74] = "du";
            p_c2[75] = "都跌";
            p_c3[75] = "620";
            p_c1[75] = "ddzzwbsd";
            p_qp1[75] = "ddz";
            p_qp2[75] = "die";
            p_c2[76] = "都倒";
            p_c3[76] = "620";
            p_c1[76] = "ddzzwssz";
            p_qp1[76] = "ddz";
            p_qp2[76] = "dao";
            p_c2[77] = "都到";
            p_c3[77] = "620";
            p_c1[77] = "ddzzwssz";
            p_qp1[77] = "ddz";
            p_qp2[77] = "dao";
            p_c2[78] = "都等";
            p_c3[78] = "620";
            p_c1[78] = "ddzzwtsc";
            p_qp1[78] = "ddz";
            p_qp2[78] = "deng";
            // Rows 79 to 81 form the 4320 run. From here the values only rise, so a row with a
            // smaller p_c3 placed here would break the ascending order the rest of the table
            // keeps.
            p_c2[79] = "倒掉";
            p_c3[79] = "4320";
            p_c1[79] = "ddztsbzz";
            p_qp1[79] = "ddz";
            p_qp2[79] = "diao";
            p_c2[80] = "都掉";
            p_c3[80] = "4320";
            p_c1[80] = "ddztwbsz";
            p_qp1[80] = "ddz";
            p_qp2[80] = "diao";
            p_c2[81] = "颠倒";
            p_c3[81] = "4320";
            p_c1[81] = "ddzzcsbz";
            p_qp1[81] = "ddz";
            p_qp2[81] = "dao";
            // Row 82 is the only row with 8020 in any table of this class part.
            p_c2[82] = "颠颠";
            p_c3[82] = "8020";
            p_c1[82] = "ddzzccbb";
            p_qp1[82] = "ddz";
            p_qp2[82] = "dian";
            // Row 83 is the last store, giving 84 rows in all. It is the only 50320 row in this
            // method.
            p_c2[83] = "笃定";
            p_c3[83] = "50320";
            p_c1[83] = "ddzgzhhr";
            p_qp1[83] = "ddz";
            p_qp2[83] = "ding";
        }
        /// <summary>
        /// Writes only rows 0 to 4. If it runs after ddz1, the arrays hold these five rows followed
        /// by ddz1's rows 5 to 83; for example, p_c2[5] still equals "倒的". This method does not say
        /// how many rows are current.
        /// </summary>
        public static void dec1()
        {
            p_c2[0] = "得二";
            p_c3[0] = "60";
            p_c1[0] = "dechrhch";
            p_qp1[0] = "dec";
            p_qp2[0] = "er";
            p_c2[1] = "德尔";
            p_c3[1] = "620";
            p_c1[1] = "decdszxb";
            p_qp1[1] = "dec";
            p_qp2[1] = "er";
            p_c2[2] = "蒂尔";
            p_c3[2] = "620";
            p_c1[2] = "decdtzjb";
            p_qp1[2] = "dec";
            p_qp2[2] = "er";
            p_c2[3] = "荡饵";
            p_c3[3] = "4320";
            p_c1[3] = "decssslh";
            p_qp1[3] = "dec";
            p_qp2[3] = "er";
            p_c2[4] = "得恩";
            // The value 50040 appears on four rows across these tables (here, ded1, deh1 and
            // dex1), and on each of them p_qp2 is "en".
            p_c3[4] = "50040";
            p_c1[4] = "decyrscv";
            p_qp1[4] = "dec";
            p_qp2[4] = "en";
        }
        /// <summary>
        /// Two rows, 0 and 1, with p_c3 340 then 50040. Indices from 2 up keep their earlier
        /// contents.
        /// </summary>
        public static void ded1()
        {
            p_c2[0] = "达尔";
            p_c3[0] = "340";
            p_c1[0] = "dedddzwb";
            p_qp1[0] = "ded";
            p_qp2[0] = "er";
            p_c2[1] = "达恩";
            p_c3[1] = "50040";
            p_c1[1] = "dedydswv";
            p_qp1[1] = "ded";
            p_qp2[1] = "en";
        }
        /// <summary>
        /// Four rows climbing 60, 340, 4320, 50320. The last row differs from the others in p_qp2,
        /// "e" for 蛾 instead of "er", so p_qp1 alone does not fix the final syllable.
        /// </summary>
        public static void def1()
        {
            p_c2[0] = "东二";
            p_c3[0] = "60";
            p_c1[0] = "defhzhbh";
            p_qp1[0] = "def";
            p_qp2[0] = "er";
            p_c2[1] = "东儿";
            p_c3[1] = "340";
            p_c1[1] = "defpzvbv";
            p_qp1[1] = "def";
            p_qp2[1] = "er";
            p_c2[2] = "毒饵";
            p_c3[2] = "4320";
            p_c1[2] = "defsvslh";
            p_qp1[2] = "def";
            p_qp2[2] = "er";
            p_c2[3] = "毒蛾";
            p_c3[3] = "50320";
            p_c1[3] = "defcvsld";
            p_qp1[3] = "def";
            p_qp2[3] = "e";
        }
        /// <summary>
        /// Three rows with p_c3 620, 620, 4320. The two 620 rows stay in the order written, since
        /// nothing here breaks ties.
        /// </summary>
        public static void deg1()
        {
            p_c2[0] = "定额";
            p_c3[0] = "620";
            p_c1[0] = "degkhcrb";
            p_qp1[0] = "deg";
            p_qp2[0] = "e";
            p_c2[1] = "弹耳";
            p_c3[1] = "620";
            p_c1[1] = "degsldjh";
            p_qp1[1] = "deg";
            p_qp2[1] = "er";
            p_c2[2] = "定饵";
            p_c3[2] = "4320";
            p_c1[2] = "degshsrh";
            p_qp1[2] = "deg";
            p_qp2[2] = "er";
        }
        /// <summary>
        /// Twelve rows, 0 to 11. p_c3 climbs 41, 60, 60, then 340 for rows 3 to 7, 620 for rows 8
        /// and 9, 50040 at row 10 and 50320 at row 11.
        /// </summary>
        public static void deh1()
        {
            p_c2[0] = "大而";
            p_c3[0] = "41";
            p_c1[0] = "dehcpjnd";
            p_qp1[0] = "deh";
            p_qp2[0] = "er";
            p_c2[1] = "大二";
            p_c3[1] = "60";
            p_c1[1] = "dehhphnh";
            p_qp1[1] = "deh";
            p_qp2[1] = "er";
            p_c2[2] = "大恶";
            p_c3[2] = "60";
            p_c1[2] = "dehypsnv";
            p_qp1[2] = "deh";
            p_qp2[2] = "e";
            p_c2[3] = "大额";
            p_c3[3] = "340";
            p_c1[3] = "dehkpcnb";
            p_qp1[3] = "deh";
            p_qp2[3] = "e";
            p_c2[4] = "大儿";
            p_c3[4] = "340";
            p_c1[4] = "dehppvnv";
            p_qp1[4] = "deh";
            p_qp2[4] = "er";
            p_c2[5] = "大耳";
            p_c3[5] = "340";
            p_c1[5] = "dehspdnh";
            p_qp1[5] = "deh";
            p_qp2[5] = "er";
            p_c2[6] = "大鹅";
            p_c3[6] = "340";
            p_c1[6] = "dehwpsnh";
            p_qp1[6] = "deh";
            p_qp2[6] = "e";
            p_c2[7] = "大鳄";
            p_c3[7] = "340";
            p_c1[7] = "dehypknk";
            p_qp1[7] = "deh";
            p_qp2[7] = "e";
            p_c2[8] = "豆尔";
            p_c3[8] = "620";
            p_c1[8] = "dehdkzhb";
            p_qp1[8] = "deh";
            p_qp2[8] = "er";
            p_c2[9] = "豆儿";
            p_c3[9] = "620";
            p_c1[9] = "dehpkvhv";
            p_qp1[9] = "deh";
            p_qp2[9] = "er";
            p_c2[10] = "大恩";
            p_c3[10] = "50040";
            // Row 10 repeats the code of row 2, "dehypsnv", though the words and their p_c3 values
            // differ.
            p_c1[10] = "dehypsnv";
            p_qp1[10] = "deh";
            p_qp2[10] = "en";
            p_c2[11] = "灯蛾";
            p_c3[11] = "50320";
            p_c1[11] = "dehchszd";
            p_qp1[11] = "deh";
            p_qp2[11] = "e";
        }
        /// <summary>
        /// Two rows, 4320 then 50320. p_qp2 changes from "er" to "en" between them.
        /// </summary>
        public static void dej1()
        {
            p_c2[0] = "钓饵";
            p_c3[0] = "4320";
            p_c1[0] = "dejsbsdh";
            p_qp1[0] = "dej";
            p_qp2[0] = "er";
            p_c2[1] = "丹恩";
            p_c3[1] = "50320";
            p_c1[1] = "dejyhsdv";
            p_qp1[1] = "dej";
            p_qp2[1] = "en";
        }
        /// <summary>
        /// Two rows, both 620 and both with p_qp2 "er"; their relative order is only the order
        /// written.
        /// </summary>
        public static void dek1()
        {
            p_c2[0] = "电耳";
            p_c3[0] = "620";
            p_c1[0] = "dekshdvh";
            p_qp1[0] = "dek";
            p_qp2[0] = "er";
            p_c2[1] = "吊耳";
            p_c3[1] = "620";
            p_c1[1] = "deksjdsh";
            p_qp1[1] = "dek";
            p_qp2[1] = "er";
        }
        /// <summary>
        /// Four rows: one 340 row followed by three 620 rows, all three ending with 耳 and carrying
        /// "er".
        /// </summary>
        public static void del1()
        {
            p_c2[0] = "冻饿";
            p_c3[0] = "340";
            p_c1[0] = "delsfsxd";
            p_qp1[0] = "del";
            p_qp2[0] = "e";
            p_c2[1] = "斗耳";
            p_c3[1] = "620";
            p_c1[1] = "delshdsh";
            p_qp1[1] = "del";
            p_qp2[1] = "er";
            p_c2[2] = "单耳";
            p_c3[2] = "620";
            p_c1[2] = "delsjdhh";
            p_qp1[2] = "del";
            p_qp2[2] = "er";
            p_c2[3] = "端耳";
            p_c3[3] = "620";
            p_c1[3] = "delssdeh";
            p_qp1[3] = "del";
            p_qp2[3] = "er";
        }
        /// <summary>
        /// Three rows: two 620 rows ending in "er", then one 50320 row ending in "en".
        /// </summary>
        public static void dem1()
        {
            p_c2[0] = "杜尔";
            p_c3[0] = "620";
            p_c1[0] = "demdszhb";
            p_qp1[0] = "dem";
            p_qp2[0] = "er";
            p_c2[1] = "盹儿";
            p_c3[1] = "620";
            p_c1[1] = "dempqvkv";
            p_qp1[1] = "dem";
            p_qp2[1] = "er";
            p_c2[2] = "杜恩";
            p_c3[2] = "50320";
            p_c1[2] = "demysshv";
            p_qp1[2] = "dem";
            p_qp2[2] = "en";
        }
        /// <summary>
        /// Two rows, 340 then 620, with p_qp2 "e" and then "er".
        /// </summary>
        public static void der1()
        {
            p_c2[0] = "但俄";
            p_c3[0] = "340";
            p_c1[0] = "derrrshd";
            p_qp1[0] = "der";
            p_qp2[0] = "e";
            p_c2[1] = "代尔";
            p_c3[1] = "620";
            p_c1[1] = "derdyzdb";
            p_qp1[1] = "der";
            p_qp2[1] = "er";
        }
        /// <summary>
        /// Five rows. Rows 0 and 1 share both p_c3 321 and the code "deschjhd", so they match on
        /// every field except the word in p_c2.
        /// </summary>
        public static void des1()
        {
            p_c2[0] = "淡而";
            p_c3[0] = "321";
            p_c1[0] = "deschjhd";
            p_qp1[0] = "des";
            p_qp2[0] = "er";
            p_c2[1] = "短而";
            p_c3[1] = "321";
            p_c1[1] = "deschjhd";
            p_qp1[1] = "des";
            p_qp2[1] = "er";
            p_c2[2] = "戴尔";
            p_c3[2] = "620";
            p_c1[2] = "desdgzgb";
            p_qp1[2] = "des";
            p_qp2[2] = "er";
            p_c2[3] = "导耳";
            p_c3[3] = "620";
            p_c1[3] = "desssddh";
            p_qp1[3] = "des";
            p_qp2[3] = "er";
            p_c2[4] = "道恩";
            p_c3[4] = "50320";
            p_c1[4] = "desydswv";
            p_qp1[4] = "des";
            p_qp2[4] = "en";
        }
        /// <summary>
        /// Writes row 0 only. After any longer table has run, every slot from index 1 up still
        /// holds that table's rows.
        /// </summary>
        public static void det1()
        {
            p_c2[0] = "地耳";
            p_c3[0] = "340";
            p_c1[0] = "detszdvh";
            p_qp1[0] = "det";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Seven rows climbing 41, 60, 340, 620, 620, 50040, 50320. The last two both end in "en",
        /// under different p_c3 values.
        /// </summary>
        public static void dex1()
        {
            p_c2[0] = "多而";
            p_c3[0] = "41";
            p_c1[0] = "dexcdjdd";
            p_qp1[0] = "dex";
            p_qp2[0] = "er";
            p_c2[1] = "多二";
            p_c3[1] = "60";
            p_c1[1] = "dexhdhdh";
            p_qp1[1] = "dex";
            p_qp2[1] = "er";
            p_c2[2] = "多尔";
            p_c3[2] = "340";
            p_c1[2] = "dexddzdb";
            p_qp1[2] = "dex";
            p_qp2[2] = "er";
            p_c2[3] = "窦娥";
            p_c3[3] = "620";
            p_c1[3] = "dexnssmd";
            p_qp1[3] = "dex";
            p_qp2[3] = "e";
            p_c2[4] = "当儿";
            p_c3[4] = "620";
            p_c1[4] = "dexpgvhv";
            p_qp1[4] = "dex";
            p_qp2[4] = "er";
            p_c2[5] = "多恩";
            p_c3[5] = "50040";
            p_c1[5] = "dexydsdv";
            p_qp1[5] = "dex";
            p_qp2[5] = "en";
            p_c2[6] = "当恩";
            p_c3[6] = "50320";
            p_c1[6] = "dexygshv";
            p_qp1[6] = "dex";
            p_qp2[6] = "en";
        }
        /// <summary>
        /// Nine rows. The two 340 rows at 2 and 3 end in "er" and "e", and rows 6 to 8 all carry
        /// 50320 with p_qp2 "en".
        /// </summary>
        public static void dey1()
        {
            p_c2[0] = "对二";
            p_c3[0] = "60";
            p_c1[0] = "deyhshdh";
            p_qp1[0] = "dey";
            p_qp2[0] = "er";
            p_c2[1] = "动而";
            p_c3[1] = "321";
            p_c1[1] = "deyczjpd";
            p_qp1[1] = "dey";
            p_qp2[1] = "er";
            p_c2[2] = "对儿";
            p_c3[2] = "340";
            p_c1[2] = "deypsvdv";
            p_qp1[2] = "dey";
            p_qp2[2] = "er";
            p_c2[3] = "对俄";
            p_c3[3] = "340";
            p_c1[3] = "deyrssdd";
            p_qp1[3] = "dey";
            p_qp2[3] = "e";
            p_c2[4] = "迪尔";
            p_c3[4] = "620";
            p_c1[4] = "deyddzwb";
            p_qp1[4] = "dey";
            p_qp2[4] = "er";
            p_c2[5] = "迪厄";
            p_c3[5] = "4320";
            p_c1[5] = "deycdzwv";
            p_qp1[5] = "dey";
            p_qp2[5] = "e";
            p_c2[6] = "迪恩";
            p_c3[6] = "50320";
            p_c1[6] = "deyydswv";
            p_qp1[6] = "dey";
            p_qp2[6] = "en";
            p_c2[7] = "谛恩";
            p_c3[7] = "50320";
            p_c1[7] = "deyytsjv";
            p_qp1[7] = "dey";
            p_qp2[7] = "en";
            p_c2[8] = "邓恩";
            p_c3[8] = "50320";
            p_c1[8] = "deyywssv";
            p_qp1[8] = "dey";
            p_qp2[8] = "en";
        }
        /// <summary>
        /// Eight rows: 340 for rows 0 to 3, 620 for rows 4 to 6 and 50320 for row 7. Rows 0 to 2
        /// all end in 二 with "er".
        /// </summary>
        public static void dez1()
        {
            p_c2[0] = "第二";
            p_c3[0] = "340";
            p_c1[0] = "dezhghph";
            p_qp1[0] = "dez";
            p_qp2[0] = "er";
            p_c2[1] = "到二";
            p_c3[1] = "340";
            p_c1[1] = "dezhshzh";
            p_qp1[1] = "dez";
            p_qp2[1] = "er";
            p_c2[2] = "等二";
            p_c3[2] = "340";
            p_c1[2] = "dezhthch";
            p_qp1[2] = "dez";
            p_qp2[2] = "er";
            p_c2[3] = "点儿";
            p_c3[3] = "340";
            p_c1[3] = "dezpsvdv";
            p_qp1[3] = "dez";
            p_qp2[3] = "er";
            p_c2[4] = "等额";
            p_c3[4] = "620";
            p_c1[4] = "dezktccb";
            p_qp1[4] = "dez";
            p_qp2[4] = "e";
            p_c2[5] = "蛋儿";
            p_c3[5] = "620";
            p_c1[5] = "dezpbvcv";
            p_qp1[5] = "dez";
            p_qp2[5] = "er";
            p_c2[6] = "到俄";
            p_c3[6] = "620";
            p_c1[6] = "dezrsszd";
            p_qp1[6] = "dez";
            p_qp2[6] = "e";
            p_c2[7] = "到恩";
            p_c3[7] = "50320";
            p_c1[7] = "dezysszv";
            p_qp1[7] = "dez";
            p_qp2[7] = "en";
        }
        /// <summary>
        /// Six rows under p_qp1 "dfb". p_qp2 runs "fou", "fa", then "feng" four times, while p_c3
        /// rises 321, 321, 340, 620, 620, 620.
        /// </summary>
        public static void dfb1()
        {
            p_c2[0] = "的否";
            p_c3[0] = "321";
            p_c1[0] = "dfbbbjdh";
            p_qp1[0] = "dfb";
            p_qp2[0] = "fou";
            p_c2[1] = "登发";
            p_c3[1] = "321";
            p_c1[1] = "dfbvhptd";
            p_qp1[1] = "dfb";
            p_qp2[1] = "fa";
            p_c2[2] = "赌风";
            p_c3[2] = "340";
            p_c1[2] = "dfbjlprd";
            p_qp1[2] = "dfb";
            p_qp2[2] = "feng";
            p_c2[3] = "登丰";
            p_c3[3] = "620";
            p_c1[3] = "dfbehhts";
            p_qp1[3] = "dfb";
            p_qp2[3] = "feng";
            p_c2[4] = "登封";
            p_c3[4] = "620";
            p_c1[4] = "dfbghstd";
            p_qp1[4] = "dfb";
            p_qp2[4] = "feng";
            p_c2[5] = "登峰";
            p_c3[5] = "620";
            p_c1[5] = "dfbshftf";
            p_qp1[5] = "dfb";
            p_qp2[5] = "feng";
        }
    }
}
