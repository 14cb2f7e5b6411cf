/*
 * Fills five parallel static string arrays of the FenvoRio class with fixed word tables, one
 * method for each three-letter prefix: dsc1, dsd1, dse1 and dsf1. A row is the same index read
 * across all five arrays. p_c2 holds a two-character Chinese word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 the prefix, and p_qp2 the toneless pinyin syllable of the word's second
 * character. All four methods write into the same arrays from index 0 upward, so a later call
 * overwrites the slots an earlier call filled, up to its own row count. Within each method, rows
 * run in rising numeric p_c3 order, and rows that share a p_c3 value run in alphabetical p_c1
 * order.
 */
using System.Windows.Forms;
 
 

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 72 rows, indices 0 to 71, with p_c3 values 41, 60, 340, 620, 4320, 8020 and
        /// 50320. Each of the five arrays must hold at least 72 elements. If one is shorter, the
        /// first write past its end throws IndexOutOfRangeException, and the rows already written
        /// stay in place, leaving the table half filled.
        /// </summary>
        public static void dsc1()
        {
            // Row 0 ties the word 得是 to "41", the code "dscrrhcr", the prefix "dsc" and the
            // syllable "shi". Indices are literal, so inserting a row in the middle means
            // renumbering every later row in all five arrays together. Otherwise the arrays fall
            // out of step and a row mixes fields from two words.
            p_c2[0] = "得是";
            // p_c3 is kept as a string, so its order holds only when read as numbers. Compared
            // ordinally, "41" sorts after "340" because '4' is greater than '3'. Sorting these
            // values as plain strings would therefore break the tier order that this method lays
            // down.
            p_c3[0] = "41";
            p_c1[0] = "dscrrhcr";
            p_qp1[0] = "dsc";
            p_qp2[0] = "shi";

            // Start of the "60" tier, rows 1 to 5. Inside it the codes run alphabetically:
            // dscbrsch, dsccrgcj, dscrrzck, dscsrhch, dscvrscf. A new "60" row belongs at the
            // place its code sorts to, before the "340" rows begin.
            p_c2[1] = "得生";
            p_c3[1] = "60";
            p_c1[1] = "dscbrsch";
            p_qp1[1] = "dsc";
            p_qp2[1] = "sheng";

            p_c2[2] = "得所";
            p_c3[2] = "60";
            p_c1[2] = "dsccrgcj";
            p_qp1[2] = "dsc";
            p_qp2[2] = "suo";

            p_c2[3] = "得使";
            p_c3[3] = "60";
            p_c1[3] = "dscrrzck";
            p_qp1[3] = "dsc";
            p_qp2[3] = "shi";

            p_c2[4] = "得上";
            p_c3[4] = "60";
            p_c1[4] = "dscsrhch";
            p_qp1[4] = "dsc";
            p_qp2[4] = "shang";

            p_c2[5] = "得收";
            p_c3[5] = "60";
            p_c1[5] = "dscvrscf";
            p_qp1[5] = "dsc";
            p_qp2[5] = "shou";

            // Start of the "340" tier, which runs through row 34, giving 29 rows. Its codes climb
            // from dscbrzcn to dsczrzcp.
            p_c2[6] = "得失";
            p_c3[6] = "340";
            p_c1[6] = "dscbrzcn";
            p_qp1[6] = "dsc";
            p_qp2[6] = "shi";

            // 德生 carries "sheng", the same p_qp2 as 得生 in row 1. Many rows share a syllable (shi
            // appears eleven times in this method), so p_qp2 never picks out a single row on its
            // own.
            p_c2[7] = "德生";
            p_c3[7] = "340";
            p_c1[7] = "dscbssxh";
            p_qp1[7] = "dsc";
            p_qp2[7] = "sheng";

            p_c2[8] = "得顺";
            p_c3[8] = "340";
            p_c1[8] = "dsccrccb";
            p_qp1[8] = "dsc";
            p_qp2[8] = "shun";

            p_c2[9] = "得随";
            p_c3[9] = "340";
            p_c1[9] = "dscdrdcw";
            p_qp1[9] = "dsc";
            p_qp2[9] = "sui";

            p_c2[10] = "得帅";
            p_c3[10] = "340";
            p_c1[10] = "dscdrjcs";
            p_qp1[10] = "dsc";
            p_qp2[10] = "shuai";

            p_c2[11] = "得死";
            p_c3[11] = "340";
            p_c1[11] = "dscdrpcv";
            p_qp1[11] = "dsc";
            p_qp2[11] = "si";

            p_c2[12] = "得三";
            p_c3[12] = "340";
            p_c1[12] = "dschrhch";
            p_qp1[12] = "dsc";
            p_qp2[12] = "san";

            p_c2[13] = "得税";
            p_c3[13] = "340";
            p_c1[13] = "dschrlcx";
            p_qp1[13] = "dsc";
            p_qp2[13] = "shui";

            p_c2[14] = "得四";
            p_c3[14] = "340";
            p_c1[14] = "dsckrpcv";
            p_qp1[14] = "dsc";
            p_qp2[14] = "si";

            p_c2[15] = "得数";
            p_c3[15] = "340";
            p_c1[15] = "dsclrbcx";
            p_qp1[15] = "dsc";
            p_qp2[15] = "shu";

            p_c2[16] = "带首";
            p_c3[16] = "340";
            // The word's first character differs from most neighbours here, yet p_qp1 is still
            // "dsc" and the code still starts with it. In every row of this method the code begins
            // with the value stored in p_qp1.
            p_c1[16] = "dsclsbjh";
            p_qp1[16] = "dsc";
            p_qp2[16] = "shou";

            p_c2[17] = "得睡";
            p_c3[17] = "340";
            p_c1[17] = "dscmrqce";
            p_qp1[17] = "dsc";
            p_qp2[17] = "shui";

            p_c2[18] = "得手";
            p_c3[18] = "340";
            p_c1[18] = "dscprecz";
            p_qp1[18] = "dsc";
            p_qp2[18] = "shou";

            p_c2[19] = "得食";
            p_c3[19] = "340";
            p_c1[19] = "dscrrdcg";
            p_qp1[19] = "dsc";
            p_qp2[19] = "shi";

            p_c2[20] = "得时";
            p_c3[20] = "340";
            p_c1[20] = "dscrrscd";
            p_qp1[20] = "dsc";
            p_qp2[20] = "shi";

            p_c2[21] = "得仕";
            p_c3[21] = "340";
            p_c1[21] = "dscrrsch";
            p_qp1[21] = "dsc";
            p_qp2[21] = "shi";

            p_c2[22] = "得少";
            p_c3[22] = "340";
            p_c1[22] = "dscsrbcp";
            p_qp1[22] = "dsc";
            p_qp2[22] = "shao";

            p_c2[23] = "得深";
            p_c3[23] = "340";
            p_c1[23] = "dscsrgcm";
            p_qp1[23] = "dsc";
            p_qp2[23] = "shen";

            p_c2[24] = "得受";
            p_c3[24] = "340";
            p_c1[24] = "dscsrgcy";
            p_qp1[24] = "dsc";
            p_qp2[24] = "shou";

            p_c2[25] = "得神";
            p_c3[25] = "340";
            p_c1[25] = "dscsrrcs";
            p_qp1[25] = "dsc";
            p_qp2[25] = "shen";

            p_c2[26] = "得山";
            p_c3[26] = "340";
            p_c1[26] = "dscsrvcs";
            p_qp1[26] = "dsc";
            p_qp2[26] = "shan";

            p_c2[27] = "得沙";
            p_c3[27] = "340";
            p_c1[27] = "dscsrxcp";
            p_qp1[27] = "dsc";
            p_qp2[27] = "sha";

            p_c2[28] = "带上";
            p_c3[28] = "340";
            p_c1[28] = "dscsshjh";
            p_qp1[28] = "dsc";
            p_qp2[28] = "shang";

            p_c2[29] = "德尚";
            p_c3[29] = "340";
            p_c1[29] = "dscxsjxk";
            p_qp1[29] = "dsc";
            p_qp2[29] = "shang";

            p_c2[30] = "得说";
            p_c3[30] = "340";
            p_c1[30] = "dscyrlcx";
            p_qp1[30] = "dsc";
            p_qp2[30] = "shuo";

            p_c2[31] = "得胜";
            p_c3[31] = "340";
            p_c1[31] = "dscyrnch";
            p_qp1[31] = "dsc";
            p_qp2[31] = "sheng";

            p_c2[32] = "得双";
            p_c3[32] = "340";
            p_c1[32] = "dscyrzcn";
            p_qp1[32] = "dsc";
            p_qp2[32] = "shuang";

            p_c2[33] = "得水";
            p_c3[33] = "340";
            p_c1[33] = "dsczrzcn";
            p_qp1[33] = "dsc";
            p_qp2[33] = "shui";

            p_c2[34] = "得势";
            p_c3[34] = "340";
            p_c1[34] = "dsczrzcp";
            p_qp1[34] = "dsc";
            p_qp2[34] = "shi";

            // Start of the "620" tier, rows 35 to 65, which is 31 rows. Codes run alphabetically
            // from dsccqjdh to dsczszxn.
            p_c2[35] = "董石";
            p_c3[35] = "620";
            p_c1[35] = "dsccqjdh";
            p_qp1[35] = "dsc";
            p_qp2[35] = "shi";

            p_c2[36] = "德顺";
            p_c3[36] = "620";
            p_c1[36] = "dsccscxb";
            p_qp1[36] = "dsc";
            p_qp2[36] = "shun";

            p_c2[37] = "德盛";
            p_c3[37] = "620";
            p_c1[37] = "dsccskxd";
            p_qp1[37] = "dsc";
            p_qp2[37] = "sheng";

            p_c2[38] = "德莎";
            p_c3[38] = "620";
            p_c1[38] = "dsccssxs";
            p_qp1[38] = "dsc";
            p_qp2[38] = "sha";

            p_c2[39] = "蒂萨";
            p_c3[39] = "620";
            p_c1[39] = "dscctejc";
            p_qp1[39] = "dsc";
            p_qp2[39] = "sa";

            p_c2[40] = "董师";
            p_c3[40] = "620";
            p_c1[40] = "dscdqhdj";
            p_qp1[40] = "dsc";
            p_qp2[40] = "shi";

            p_c2[41] = "德寿";
            p_c3[41] = "620";
            p_c1[41] = "dscfssxd";
            p_qp1[41] = "dsc";
            p_qp2[41] = "shou";

            p_c2[42] = "德赛";
            p_c3[42] = "620";
            p_c1[42] = "dscgsjxb";
            p_qp1[42] = "dsc";
            p_qp2[42] = "sai";

            p_c2[43] = "待审";
            p_c3[43] = "620";
            p_c1[43] = "dscgtrcs";
            p_qp1[43] = "dsc";
            p_qp2[43] = "shen";

            p_c2[44] = "德森";
            p_c3[44] = "620";
            p_c1[44] = "dscmsmxm";
            p_qp1[44] = "dsc";
            p_qp2[44] = "sen";

            p_c2[45] = "盗伤";
            p_c3[45] = "620";
            p_c1[45] = "dscrkbdl";
            p_qp1[45] = "dsc";
            p_qp2[45] = "shang";

            p_c2[46] = "德食";
            p_c3[46] = "620";
            p_c1[46] = "dscrsdxg";
            p_qp1[46] = "dsc";
            p_qp2[46] = "shi";

            p_c2[47] = "带伞";
            p_c3[47] = "620";
            p_c1[47] = "dscrsljs";
            p_qp1[47] = "dsc";
            p_qp2[47] = "san";

            p_c2[48] = "待时";
            p_c3[48] = "620";
            p_c1[48] = "dscrtscd";
            p_qp1[48] = "dsc";
            p_qp2[48] = "shi";

            p_c2[49] = "盾碎";
            p_c3[49] = "620";
            p_c1[49] = "dscsgtes";
            p_qp1[49] = "dsc";
            p_qp2[49] = "sui";

            p_c2[50] = "盗刷";
            p_c3[50] = "620";
            p_c1[50] = "dscskjdd";
            p_qp1[50] = "dsc";
            p_qp2[50] = "shua";

            p_c2[51] = "董事";
            p_c3[51] = "620";
            p_c1[51] = "dscsqkdj";
            p_qp1[51] = "dsc";
            p_qp2[51] = "shi";

            p_c2[52] = "带饰";
            p_c3[52] = "620";
            p_c1[52] = "dscssbjj";
            p_qp1[52] = "dsc";
            p_qp2[52] = "shi";

            p_c2[53] = "带速";
            p_c3[53] = "620";
            p_c1[53] = "dscssdjw";
            p_qp1[53] = "dsc";
            p_qp2[53] = "su";

            p_c2[54] = "德神";
            p_c3[54] = "620";
            p_c1[54] = "dscssrxs";
            p_qp1[54] = "dsc";
            p_qp2[54] = "shen";

            p_c2[55] = "德塑";
            p_c3[55] = "620";
            p_c1[55] = "dscsssxh";
            p_qp1[55] = "dsc";
            p_qp2[55] = "su";

            p_c2[56] = "德山";
            p_c3[56] = "620";
            p_c1[56] = "dscssvxs";
            p_qp1[56] = "dsc";
            p_qp2[56] = "shan";

            p_c2[57] = "德商";
            p_c3[57] = "620";
            p_c1[57] = "dsctslxj";
            p_qp1[57] = "dsc";
            p_qp2[57] = "shang";

            p_c2[58] = "董说";
            p_c3[58] = "620";
            p_c1[58] = "dscyqldx";
            p_qp1[58] = "dsc";
            p_qp2[58] = "shuo";

            p_c2[59] = "带式";
            p_c3[59] = "620";
            p_c1[59] = "dscysejs";
            p_qp1[59] = "dsc";
            p_qp2[59] = "shi";

            p_c2[60] = "德善";
            p_c3[60] = "620";
            p_c1[60] = "dscyslxk";
            p_qp1[60] = "dsc";
            p_qp2[60] = "shan";

            p_c2[61] = "德胜";
            p_c3[61] = "620";
            p_c1[61] = "dscysnxh";
            p_qp1[61] = "dsc";
            p_qp2[61] = "sheng";

            p_c2[62] = "德诗";
            p_c3[62] = "620";
            p_c1[62] = "dscystxc";
            p_qp1[62] = "dsc";
            p_qp2[62] = "shi";

            p_c2[63] = "带筛";
            p_c3[63] = "620";
            p_c1[63] = "dsczsdjb";
            p_qp1[63] = "dsc";
            p_qp2[63] = "shai";

            p_c2[64] = "带水";
            p_c3[64] = "620";
            p_c1[64] = "dsczszjn";
            p_qp1[64] = "dsc";
            p_qp2[64] = "shui";

            p_c2[65] = "德水";
            p_c3[65] = "620";
            // Last "620" row. Its code dsczszxn differs from the previous row's dsczszjn only in
            // the seventh letter, and j sorts before x, which is why it comes second.
            p_c1[65] = "dsczszxn";
            p_qp1[65] = "dsc";
            p_qp2[65] = "shui";

            // Start of the "4320" tier, rows 66 to 69, with codes dschqldz, dscssrms, dscssvms and
            // dscyssxm in alphabetical order.
            p_c2[66] = "董燧";
            p_c3[66] = "4320";
            p_c1[66] = "dschqldz";
            p_qp1[66] = "dsc";
            p_qp2[66] = "sui";

            p_c2[67] = "蝶神";
            p_c3[67] = "4320";
            p_c1[67] = "dscssrms";
            p_qp1[67] = "dsc";
            p_qp2[67] = "shen";

            p_c2[68] = "蝶山";
            p_c3[68] = "4320";
            p_c1[68] = "dscssvms";
            p_qp1[68] = "dsc";
            p_qp2[68] = "shan";

            p_c2[69] = "德桑";
            p_c3[69] = "4320";
            p_c1[69] = "dscyssxm";
            p_qp1[69] = "dsc";
            p_qp2[69] = "sang";

            // Only row with "8020" in this method. It sits between the 4320 and 50320 tiers
            // because 4320 < 8020 < 50320 numerically.
            p_c2[70] = "蝶摄";
            p_c3[70] = "8020";
            p_c1[70] = "dsctsems";
            p_qp1[70] = "dsc";
            p_qp2[70] = "she";

            // Row 71 is the highest index dsc1 writes and the only row with "50320". Appending a
            // row means using index 72, which also needs arrays of at least 73 elements.
            p_c2[71] = "德膳";
            p_c3[71] = "50320";
            p_c1[71] = "dscysyxk";
            p_qp1[71] = "dsc";
            p_qp2[71] = "shan";
        }

        /// <summary>
        /// Writes 28 rows, indices 0 to 27, with p_c3 tiers 340, 620, 4320 and 50320. There is no
        /// row below 340. Slots from 28 up are not written here and keep whatever an earlier call
        /// put there. For example, after dsc1 they still hold dsc1's rows 28 to 71.
        /// </summary>
        public static void dsd1()
        {
            // Start of the "340" tier, rows 0 to 10. With no 41 or 60 rows in this table, index 0
            // already belongs to the 340 tier.
            p_c2[0] = "达三";
            p_c3[0] = "340";
            // Code "dsdhdhwh" begins with "dsd", the same text stored in p_qp1 two lines later.
            // All 28 rows keep that match between the code's first three letters and p_qp1.
            p_c1[0] = "dsdhdhwh";
            p_qp1[0] = "dsd";
            p_qp2[0] = "san";

            p_c2[1] = "达士";
            p_c3[1] = "340";
            p_c1[1] = "dsdhdswh";
            p_qp1[1] = "dsd";
            p_qp2[1] = "shi";

            p_c2[2] = "达森";
            p_c3[2] = "340";
            p_c1[2] = "dsdmdmwm";
            p_qp1[2] = "dsd";
            p_qp2[2] = "sen";

            p_c2[3] = "递升";
            p_c3[3] = "340";
            p_c1[3] = "dsdpdzws";
            p_qp1[3] = "dsd";
            p_qp2[3] = "sheng";

            p_c2[4] = "顶上";
            p_c3[4] = "340";
            p_c1[4] = "dsdschbh";
            p_qp1[4] = "dsd";
            p_qp2[4] = "shang";

            p_c2[5] = "达索";
            p_c3[5] = "340";
            p_c1[5] = "dsdsdgwm";
            p_qp1[5] = "dsd";
            p_qp2[5] = "suo";

            p_c2[6] = "递上";
            p_c3[6] = "340";
            p_c1[6] = "dsdsdhwh";
            p_qp1[6] = "dsd";
            p_qp2[6] = "shang";

            p_c2[7] = "达声";
            p_c3[7] = "340";
            p_c1[7] = "dsdsdsws";
            p_qp1[7] = "dsd";
            p_qp2[7] = "sheng";

            p_c2[8] = "达山";
            p_c3[8] = "340";
            p_c1[8] = "dsdsdvws";
            p_qp1[8] = "dsd";
            p_qp2[8] = "shan";

            p_c2[9] = "达说";
            p_c3[9] = "340";
            p_c1[9] = "dsdydlwx";
            p_qp1[9] = "dsd";
            p_qp2[9] = "shuo";

            p_c2[10] = "达诗";
            p_c3[10] = "340";
            p_c1[10] = "dsdydtwc";
            p_qp1[10] = "dsd";
            p_qp2[10] = "shi";

            // Start of the "620" tier, rows 11 to 23, which is 13 rows. Codes run from dsdcccbb to
            // dsdssvks in alphabetical order.
            p_c2[11] = "顶顺";
            p_c3[11] = "620";
            p_c1[11] = "dsdcccbb";
            p_qp1[11] = "dsd";
            p_qp2[11] = "shun";

            p_c2[12] = "顶盛";
            p_c3[12] = "620";
            p_c1[12] = "dsdcckbd";
            p_qp1[12] = "dsd";
            p_qp2[12] = "sheng";

            p_c2[13] = "夺帅";
            p_c3[13] = "620";
            p_c1[13] = "dsddsjds";
            p_qp1[13] = "dsd";
            p_qp2[13] = "shuai";

            p_c2[14] = "顶室";
            p_c3[14] = "620";
            p_c1[14] = "dsdgchbt";
            p_qp1[14] = "dsd";
            p_qp2[14] = "shi";

            p_c2[15] = "递送";
            p_c3[15] = "620";
            p_c1[15] = "dsdgddww";
            p_qp1[15] = "dsd";
            p_qp2[15] = "song";

            p_c2[16] = "顶三";
            p_c3[16] = "620";
            p_c1[16] = "dsdhchbh";
            p_qp1[16] = "dsd";
            p_qp2[16] = "san";

            // Row 17's code dsdjtvyv sorts between dsdhchbh and dsdrcebh, so it sits between them
            // even though its word starts with a different character from its neighbours. Order
            // inside a tier follows the code, not the word.
            p_c2[17] = "袋鼠";
            p_c3[17] = "620";
            p_c1[17] = "dsdjtvyv";
            p_qp1[17] = "dsd";
            p_qp2[17] = "shu";

            p_c2[18] = "顶仨";
            p_c3[18] = "620";
            p_c1[18] = "dsdrcebh";
            p_qp1[18] = "dsd";
            p_qp2[18] = "sa";

            p_c2[19] = "顶饰";
            p_c3[19] = "620";
            p_c1[19] = "dsdscbbj";
            p_qp1[19] = "dsd";
            p_qp2[19] = "shi";

            p_c2[20] = "顶事";
            p_c3[20] = "620";
            p_c1[20] = "dsdsckbj";
            p_qp1[20] = "dsd";
            p_qp2[20] = "shi";

            p_c2[21] = "顶山";
            p_c3[21] = "620";
            p_c1[21] = "dsdscvbs";
            p_qp1[21] = "dsd";
            p_qp2[21] = "shan";

            p_c2[22] = "剁碎";
            p_c3[22] = "620";
            p_c1[22] = "dsdsstzs";
            p_qp1[22] = "dsd";
            p_qp2[22] = "sui";

            p_c2[23] = "岱山";
            p_c3[23] = "620";
            p_c1[23] = "dsdssvks";
            p_qp1[23] = "dsd";
            p_qp2[23] = "shan";

            // Single "4320" row at index 24. It must stay after every "620" row and before the
            // "50320" rows.
            p_c2[24] = "顶丝";
            p_c3[24] = "4320";
            p_c1[24] = "dsdvcvbh";
            p_qp1[24] = "dsd";
            p_qp2[24] = "si";

            // Start of the "50320" tier, rows 25 to 27. Row 27 is the last index this method
            // writes.
            p_c2[25] = "遁世";
            p_c3[25] = "50320";
            p_c1[25] = "dsdcdhwv";
            p_qp1[25] = "dsd";
            p_qp2[25] = "shi";

            p_c2[26] = "黛色";
            p_c3[26] = "50320";
            p_c1[26] = "dsddsshs";
            p_qp1[26] = "dsd";
            p_qp2[26] = "se";

            p_c2[27] = "逗耍";
            p_c3[27] = "50320";
            p_c1[27] = "dsdedvwc";
            p_qp1[27] = "dsd";
            p_qp2[27] = "shua";
        }

        /// <summary>
        /// Writes only six rows, indices 0 to 5: one "41" row, one "60" row and four "340" rows.
        /// Only slots 0 to 5 of each array are replaced. Higher slots keep their previous contents,
        /// so after a longer table has been loaded, indices 6 and up still hold that table's rows.
        /// </summary>
        public static void dse1()
        {
            // The word 队是 pairs with "41", the same p_c3 value that row 0 of dsc1 uses for 得是. In
            // both methods a 41 row takes index 0, ahead of the 60 rows.
            p_c2[0] = "队是";
            p_c3[0] = "41";
            p_c1[0] = "dserphnr";
            p_qp1[0] = "dse";
            p_qp2[0] = "shi";

            p_c2[1] = "队上";
            p_c3[1] = "60";
            p_c1[1] = "dsesphnh";
            p_qp1[1] = "dse";
            p_qp2[1] = "shang";

            // Start of the "340" tier, rows 2 to 5, with codes dsegpjnb, dsekpznd, dsespbnp and
            // dsesppnc. The last two differ at the sixth letter, b before p.
            p_c2[2] = "队赛";
            p_c3[2] = "340";
            p_c1[2] = "dsegpjnb";
            p_qp1[2] = "dse";
            p_qp2[2] = "sai";

            p_c2[3] = "队虽";
            p_c3[3] = "340";
            p_c1[3] = "dsekpznd";
            p_qp1[3] = "dse";
            p_qp2[3] = "sui";

            p_c2[4] = "队少";
            p_c3[4] = "340";
            p_c1[4] = "dsespbnp";
            p_qp1[4] = "dse";
            p_qp2[4] = "shao";

            p_c2[5] = "队属";
            p_c3[5] = "340";
            p_c1[5] = "dsesppnc";
            p_qp1[5] = "dse";
            p_qp2[5] = "shu";
        }

        /// <summary>
        /// Writes 47 rows, indices 0 to 46, with tiers 60, 340, 620, 4040 and 4320. It uses "4040",
        /// which the other three methods do not, and it has no 41 row. The arrays need at least 47
        /// elements.
        /// </summary>
        public static void dsf1()
        {
            // Start of the "60" tier, rows 0 to 4, with codes dsffzbby, dsfjzzbb, dsfpzzbs,
            // dsfszhbh and dsftzjbs in alphabetical order.
            p_c2[0] = "东施";
            p_c3[0] = "60";
            p_c1[0] = "dsffzbby";
            p_qp1[0] = "dsf";
            p_qp2[0] = "shi";

            p_c2[1] = "东孙";
            p_c3[1] = "60";
            p_c1[1] = "dsfjzzbb";
            p_qp1[1] = "dsf";
            p_qp2[1] = "sun";

            p_c2[2] = "东升";
            p_c3[2] = "60";
            p_c1[2] = "dsfpzzbs";
            p_qp1[2] = "dsf";
            p_qp2[2] = "sheng";

            p_c2[3] = "东上";
            p_c3[3] = "60";
            p_c1[3] = "dsfszhbh";
            p_qp1[3] = "dsf";
            p_qp2[3] = "shang";

            p_c2[4] = "东市";
            p_c3[4] = "60";
            p_c1[4] = "dsftzjbs";
            p_qp1[4] = "dsf";
            p_qp2[4] = "shi";

            // Start of the "340" tier, rows 5 to 29, which is 25 rows. It is the longest tier in
            // this method.
            p_c2[5] = "东顺";
            p_c3[5] = "340";
            p_c1[5] = "dsfczcbb";
            p_qp1[5] = "dsf";
            p_qp2[5] = "shun";

            p_c2[6] = "东石";
            p_c3[6] = "340";
            p_c1[6] = "dsfczjbh";
            p_qp1[6] = "dsf";
            p_qp2[6] = "shi";

            p_c2[7] = "东盛";
            p_c3[7] = "340";
            p_c1[7] = "dsfczkbd";
            p_qp1[7] = "dsf";
            p_qp2[7] = "sheng";

            p_c2[8] = "东苏";
            p_c3[8] = "340";
            p_c1[8] = "dsfczlbb";
            p_qp1[8] = "dsf";
            p_qp2[8] = "su";

            p_c2[9] = "东输";
            p_c3[9] = "340";
            p_c1[9] = "dsfczrbd";
            p_qp1[9] = "dsf";
            p_qp2[9] = "shu";

            p_c2[10] = "东送";
            p_c3[10] = "340";
            p_c1[10] = "dsfgzdbw";
            p_qp1[10] = "dsf";
            p_qp2[10] = "song";

            p_c2[11] = "东三";
            p_c3[11] = "340";
            p_c1[11] = "dsfhzhbh";
            p_qp1[11] = "dsf";
            p_qp2[11] = "san";

            p_c2[12] = "东申";
            p_c3[12] = "340";
            p_c1[12] = "dsfkzhbs";
            p_qp1[12] = "dsf";
            p_qp2[12] = "shen";

            p_c2[13] = "东四";
            p_c3[13] = "340";
            p_c1[13] = "dsfkzpbv";
            p_qp1[13] = "dsf";
            p_qp2[13] = "si";

            p_c2[14] = "东数";
            p_c3[14] = "340";
            p_c1[14] = "dsflzbbx";
            p_qp1[14] = "dsf";
            p_qp2[14] = "shu";

            p_c2[15] = "东森";
            p_c3[15] = "340";
            p_c1[15] = "dsfmzmbm";
            p_qp1[15] = "dsf";
            p_qp2[15] = "sen";

            p_c2[16] = "东舜";
            p_c3[16] = "340";
            p_c1[16] = "dsfszgbc";
            p_qp1[16] = "dsf";
            p_qp2[16] = "shun";

            p_c2[17] = "东沈";
            p_c3[17] = "340";
            p_c1[17] = "dsfszgbe";
            p_qp1[17] = "dsf";
            p_qp2[17] = "shen";

            p_c2[18] = "东社";
            p_c3[18] = "340";
            p_c1[18] = "dsfszsbh";
            p_qp1[18] = "dsf";
            p_qp2[18] = "she";

            // This code "dsfszsbh" is the same as row 18's. Searching p_c1 for it matches two
            // rows, 18 (东社, she) and 19 (东塑, su). The code alone does not tell them apart.
            p_c2[19] = "东塑";
            p_c3[19] = "340";
            p_c1[19] = "dsfszsbh";
            p_qp1[19] = "dsf";
            p_qp2[19] = "su";

            p_c2[20] = "东山";
            p_c3[20] = "340";
            p_c1[20] = "dsfszvbs";
            p_qp1[20] = "dsf";
            p_qp2[20] = "shan";

            p_c2[21] = "东沙";
            p_c3[21] = "340";
            p_c1[21] = "dsfszxbp";
            p_qp1[21] = "dsf";
            p_qp2[21] = "sha";

            p_c2[22] = "东寺";
            p_c3[22] = "340";
            p_c1[22] = "dsftzsbd";
            p_qp1[22] = "dsf";
            p_qp2[22] = "si";

            p_c2[23] = "东蜀";
            p_c3[23] = "340";
            p_c1[23] = "dsfwzbbc";
            p_qp1[23] = "dsf";
            p_qp2[23] = "shu";

            p_c2[24] = "东粟";
            p_c3[24] = "340";
            p_c1[24] = "dsfxzlbm";
            p_qp1[24] = "dsf";
            p_qp2[24] = "su";

            p_c2[25] = "东说";
            p_c3[25] = "340";
            p_c1[25] = "dsfyzlbx";
            p_qp1[25] = "dsf";
            p_qp2[25] = "shuo";

            p_c2[26] = "东胜";
            p_c3[26] = "340";
            p_c1[26] = "dsfyznbh";
            p_qp1[26] = "dsf";
            p_qp2[26] = "sheng";

            p_c2[27] = "东圣";
            p_c3[27] = "340";
            p_c1[27] = "dsfyzsbh";
            p_qp1[27] = "dsf";
            p_qp2[27] = "sheng";

            p_c2[28] = "东邵";
            p_c3[28] = "340";
            p_c1[28] = "dsfzzwbs";
            p_qp1[28] = "dsf";
            p_qp2[28] = "shao";

            p_c2[29] = "东水";
            p_c3[29] = "340";
            p_c1[29] = "dsfzzzbn";
            p_qp1[29] = "dsf";
            p_qp2[29] = "shui";

            // Start of the "620" tier, rows 30 to 40. Codes run from dsfcvglb to dsfzdjdp.
            p_c2[30] = "毒蛇";
            p_c3[30] = "620";
            p_c1[30] = "dsfcvglb";
            p_qp1[30] = "dsf";
            p_qp2[30] = "she";

            p_c2[31] = "毒殇";
            p_c3[31] = "620";
            p_c1[31] = "dsfdvbll";
            p_qp1[31] = "dsf";
            p_qp2[31] = "shang";

            p_c2[32] = "毒死";
            p_c3[32] = "620";
            p_c1[32] = "dsfdvplv";
            p_qp1[32] = "dsf";
            p_qp2[32] = "si";

            p_c2[33] = "毒素";
            p_c3[33] = "620";
            p_c1[33] = "dsffvylx";
            p_qp1[33] = "dsf";
            p_qp2[33] = "su";

            p_c2[34] = "毒审";
            p_c3[34] = "620";
            p_c1[34] = "dsfgvrls";
            p_qp1[34] = "dsf";
            p_qp2[34] = "shen";

            p_c2[35] = "毒手";
            p_c3[35] = "620";
            p_c1[35] = "dsfpvelz";
            p_qp1[35] = "dsf";
            p_qp2[35] = "shou";

            p_c2[36] = "毒舌";
            p_c3[36] = "620";
            p_c1[36] = "dsfqvjlh";
            p_qp1[36] = "dsf";
            p_qp2[36] = "she";

            p_c2[37] = "毒伤";
            p_c3[37] = "620";
            p_c1[37] = "dsfrvbll";
            p_qp1[37] = "dsf";
            p_qp2[37] = "shang";

            p_c2[38] = "毒砂";
            p_c3[38] = "620";
            p_c1[38] = "dsfsvxlp";
            p_qp1[38] = "dsf";
            p_qp2[38] = "sha";

            p_c2[39] = "毒杀";
            p_c3[39] = "620";
            p_c1[39] = "dsfxvcld";
            p_qp1[39] = "dsf";
            p_qp2[39] = "sha";

            p_c2[40] = "冬笋";
            p_c3[40] = "620";
            p_c1[40] = "dsfzdjdp";
            p_qp1[40] = "dsf";
            p_qp2[40] = "sun";

            // Start of the "4040" tier, rows 41 to 43. It comes before the 4320 rows because 4040
            // < 4320 numerically, which also matches string order here, since both values have
            // four digits.
            p_c2[41] = "东硕";
            p_c3[41] = "4040";
            p_c1[41] = "dsfszcbb";
            p_qp1[41] = "dsf";
            p_qp2[41] = "shuo";

            p_c2[42] = "东韶";
            p_c3[42] = "4040";
            p_c1[42] = "dsfyzdbk";
            p_qp1[42] = "dsf";
            p_qp2[42] = "shao";

            p_c2[43] = "东桑";
            p_c3[43] = "4040";
            p_c1[43] = "dsfyzsbm";
            p_qp1[43] = "dsf";
            p_qp2[43] = "sang";

            // Start of the "4320" tier, rows 44 to 46. Row 46 is the last index dsf1 writes.
            p_c2[44] = "冬狮";
            p_c3[44] = "4320";
            p_c1[44] = "dsfqdddb";
            p_qp1[44] = "dsf";
            p_qp2[44] = "shi";

            p_c2[45] = "毒丝";
            p_c3[45] = "4320";
            p_c1[45] = "dsfvvvlh";
            p_qp1[45] = "dsf";
            p_qp2[45] = "si";

            p_c2[46] = "兜售";
            p_c3[46] = "4320";
            p_c1[46] = "dsfzbjeh";
            p_qp1[46] = "dsf";
            p_qp2[46] = "shou";
        }
    }
}
