/*
 * Loads fixed rows into five shared static string arrays: p_c2, p_c3, p_c1, p_qp1 and p_qp2. One
 * row is the set of elements at the same index across all five arrays. Each of the three methods
 * fills rows from index 0 upward. A row holds a two-character Chinese word in p_c2, a digit string
 * in p_c3, an eight-letter code in p_c1, a three-letter value in p_qp1 and a lowercase syllable in
 * p_qp2. Because the methods write into the same arrays, a later call overwrites the rows an
 * earlier call put at the same indices and leaves higher indices as they were.
 */
using System.Windows.Forms;
using System.Drawing.Text;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills rows 0 to 73, so each of the five arrays must already exist with at least 74
        /// elements. A null array throws NullReferenceException, and a shorter one throws
        /// IndexOutOfRangeException partway through, after earlier rows have been written. Every
        /// row gets p_qp1 "dss", and every p_c1 begins with those same three letters. Rows are
        /// ordered by the numeric value of p_c3 (321, 340, 620, 4320, 50320, 600320), then by p_c1
        /// alphabetically within one p_c3 value. To keep that order, a new row goes at its sorted
        /// position and later indices shift up by one.
        /// </summary>
        public static void dss1()
        {
            // Each row sets all five arrays at one index. If one of the five assignments were
            // dropped, that array would keep whatever an earlier call stored there, and the row
            // would mix data from two fills.
            p_c2[0] = "道是";
            p_c3[0] = "321";
            p_c1[0] = "dssrdhwr";
            p_qp1[0] = "dss";
            p_qp2[0] = "shi";

            // Rows 0 to 2 share p_c3 "321" and p_qp2 "shi". They differ in p_c2 and in p_c1
            // (dssrdhwr, dssrjhyr, dssrrhhr), which is the alphabetical order they appear in.
            p_c2[1] = "段是";
            p_c3[1] = "321";
            p_c1[1] = "dssrjhyr";
            p_qp1[1] = "dss";
            p_qp2[1] = "shi";

            p_c2[2] = "督是";
            p_c3[2] = "321";
            p_c1[2] = "dssrrhhr";
            p_qp1[2] = "dss";
            p_qp2[2] = "shi";

            p_c2[3] = "道生";
            // Start of the "340" group, rows 3 to 17. It follows the "321" rows because 340 is the
            // larger number.
            p_c3[3] = "340";
            p_c1[3] = "dssbdswh";
            p_qp1[3] = "dss";
            p_qp2[3] = "sheng";

            p_c2[4] = "戴生";
            p_c3[4] = "340";
            p_c1[4] = "dssbgsgh";
            p_qp1[4] = "dss";
            p_qp2[4] = "sheng";

            p_c2[5] = "导生";
            p_c3[5] = "340";
            p_c1[5] = "dssbssdh";
            p_qp1[5] = "dss";
            p_qp2[5] = "sheng";

            p_c2[6] = "敌所";
            p_c3[6] = "340";
            p_c1[6] = "dsscbgxj";
            p_qp1[6] = "dss";
            p_qp2[6] = "suo";

            p_c2[7] = "殿所";
            p_c3[7] = "340";
            p_c1[7] = "dsscggyj";
            p_qp1[7] = "dss";
            p_qp2[7] = "suo";

            p_c2[8] = "段所";
            p_c3[8] = "340";
            p_c1[8] = "dsscjgyj";
            p_qp1[8] = "dss";
            p_qp2[8] = "suo";

            // p_qp2 plays no part in the ordering. Within the "340" group it runs sheng, suo,
            // shang, shi wherever the p_c1 order puts each row.
            p_c2[9] = "道上";
            p_c3[9] = "340";
            p_c1[9] = "dsssdhwh";
            p_qp1[9] = "dss";
            p_qp2[9] = "shang";

            p_c2[10] = "戴上";
            p_c3[10] = "340";
            p_c1[10] = "dsssghgh";
            p_qp1[10] = "dss";
            p_qp2[10] = "shang";

            p_c2[11] = "殿上";
            p_c3[11] = "340";
            p_c1[11] = "dsssghyh";
            p_qp1[11] = "dss";
            p_qp2[11] = "shang";

            p_c2[12] = "洞上";
            p_c3[12] = "340";
            p_c1[12] = "dsssjhkh";
            p_qp1[12] = "dss";
            p_qp2[12] = "shang";

            p_c2[13] = "滴上";
            p_c3[13] = "340";
            p_c1[13] = "dsssthgh";
            p_qp1[13] = "dss";
            p_qp2[13] = "shang";

            p_c2[14] = "岛上";
            p_c3[14] = "340";
            p_c1[14] = "dssswhsh";
            p_qp1[14] = "dss";
            p_qp2[14] = "shang";

            p_c2[15] = "巅上";
            p_c3[15] = "340";
            p_c1[15] = "dssszhyh";
            p_qp1[15] = "dss";
            p_qp2[15] = "shang";

            p_c2[16] = "戴市";
            p_c3[16] = "340";
            p_c1[16] = "dsstgjgs";
            p_qp1[16] = "dss";
            p_qp2[16] = "shi";

            p_c2[17] = "淡市";
            p_c3[17] = "340";
            p_c1[17] = "dssthjhs";
            p_qp1[17] = "dss";
            p_qp2[17] = "shi";

            p_c2[18] = "道石";
            // Start of the "620" group, rows 18 to 65, the largest group in this method. The
            // alphabetical order restarts here: row 17 ends the previous group with dssthjhs, and
            // row 18 opens this one with dsscdjwh, because p_c3 is compared before p_c1.
            p_c3[18] = "620";
            p_c1[18] = "dsscdjwh";
            p_qp1[18] = "dss";
            p_qp2[18] = "shi";

            p_c2[19] = "戴萨";
            p_c3[19] = "620";
            p_c1[19] = "dsscgegc";
            p_qp1[19] = "dss";
            p_qp2[19] = "sa";

            p_c2[20] = "砥石";
            p_c3[20] = "620";
            p_c1[20] = "dsscsjdh";
            p_qp1[20] = "dss";
            p_qp2[20] = "shi";

            p_c2[21] = "淡色";
            p_c3[21] = "620";
            p_c1[21] = "dssdhshs";
            p_qp1[21] = "dss";
            p_qp2[21] = "se";

            p_c2[22] = "段师";
            p_c3[22] = "620";
            p_c1[22] = "dssdjhyj";
            p_qp1[22] = "dss";
            p_qp2[22] = "shi";

            p_c2[23] = "导师";
            p_c3[23] = "620";
            p_c1[23] = "dssdshdj";
            p_qp1[23] = "dss";
            p_qp2[23] = "shi";

            p_c2[24] = "戴氏";
            p_c3[24] = "620";
            p_c1[24] = "dssfghgv";
            p_qp1[24] = "dss";
            p_qp2[24] = "shi";

            p_c2[25] = "短寿";
            p_c3[25] = "620";
            p_c1[25] = "dssfhshd";
            p_qp1[25] = "dss";
            p_qp2[25] = "shou";

            p_c2[26] = "渡送";
            p_c3[26] = "620";
            p_c1[26] = "dssggdyw";
            p_qp1[26] = "dss";
            p_qp2[26] = "song";

            // Rows 27 and 28 hold the same p_c3, p_c1, p_qp1 and p_qp2 and differ only in p_c2.
            // Since their p_c1 values are equal, the alphabetical rule by itself does not fix
            // which of the two comes first.
            p_c2[27] = "峒室";
            p_c3[27] = "620";
            p_c1[27] = "dssgjhkt";
            p_qp1[27] = "dss";
            p_qp2[27] = "shi";

            p_c2[28] = "洞室";
            p_c3[28] = "620";
            p_c1[28] = "dssgjhkt";
            p_qp1[28] = "dss";
            p_qp2[28] = "shi";

            p_c2[29] = "道三";
            p_c3[29] = "620";
            p_c1[29] = "dsshdhwh";
            p_qp1[29] = "dss";
            p_qp2[29] = "san";

            p_c2[30] = "道士";
            p_c3[30] = "620";
            p_c1[30] = "dsshdswh";
            p_qp1[30] = "dss";
            p_qp2[30] = "shi";

            p_c2[31] = "戴三";
            p_c3[31] = "620";
            p_c1[31] = "dsshghgh";
            p_qp1[31] = "dss";
            p_qp2[31] = "san";

            p_c2[32] = "段锁";
            p_c3[32] = "620";
            p_c1[32] = "dssjjxyb";
            p_qp1[32] = "dss";
            p_qp2[32] = "suo";

            p_c2[33] = "碟锁";
            p_c3[33] = "620";
            p_c1[33] = "dssjsxmb";
            p_qp1[33] = "dss";
            p_qp2[33] = "suo";

            p_c2[34] = "短数";
            p_c3[34] = "620";
            p_c1[34] = "dsslhbhx";
            p_qp1[34] = "dss";
            p_qp2[34] = "shu";

            p_c2[35] = "段数";
            p_c3[35] = "620";
            p_c1[35] = "dssljbyx";
            p_qp1[35] = "dss";
            p_qp2[35] = "shu";

            p_c2[36] = "导数";
            p_c3[36] = "620";
            p_c1[36] = "dsslsbdx";
            p_qp1[36] = "dss";
            p_qp2[36] = "shu";

            p_c2[37] = "碟数";
            p_c3[37] = "620";
            p_c1[37] = "dsslsbmx";
            p_qp1[37] = "dss";
            p_qp2[37] = "shu";

            p_c2[38] = "道松";
            p_c3[38] = "620";
            p_c1[38] = "dssmdbwm";
            p_qp1[38] = "dss";
            p_qp2[38] = "song";

            p_c2[39] = "道森";
            p_c3[39] = "620";
            p_c1[39] = "dssmdmwm";
            p_qp1[39] = "dss";
            p_qp2[39] = "sen";

            p_c2[40] = "洞松";
            p_c3[40] = "620";
            p_c1[40] = "dssmjbkm";
            p_qp1[40] = "dss";
            p_qp2[40] = "song";

            p_c2[41] = "躲闪";
            p_c3[41] = "620";
            p_c1[41] = "dssmjpmd";
            p_qp1[41] = "dss";
            p_qp2[41] = "shan";

            p_c2[42] = "滴栓";
            p_c3[42] = "620";
            p_c1[42] = "dssmtrgw";
            p_qp1[42] = "dss";
            p_qp2[42] = "shuan";

            p_c2[43] = "敌手";
            p_c3[43] = "620";
            p_c1[43] = "dsspbexz";
            p_qp1[43] = "dss";
            p_qp2[43] = "shou";

            p_c2[44] = "殿身";
            p_c3[44] = "620";
            p_c1[44] = "dsspgmyp";
            p_qp1[44] = "dss";
            p_qp2[44] = "shen";

            p_c2[45] = "短身";
            p_c3[45] = "620";
            p_c1[45] = "dssphmhp";
            p_qp1[45] = "dss";
            p_qp2[45] = "shen";

            p_c2[46] = "短时";
            p_c3[46] = "620";
            p_c1[46] = "dssrhshd";
            p_qp1[46] = "dss";
            p_qp2[46] = "shi";

            p_c2[47] = "敌视";
            p_c3[47] = "620";
            p_c1[47] = "dsssbjxe";
            p_qp1[47] = "dss";
            p_qp2[47] = "shi";

            p_c2[48] = "道山";
            p_c3[48] = "620";
            p_c1[48] = "dsssdvws";
            p_qp1[48] = "dss";
            p_qp2[48] = "shan";

            p_c2[49] = "渡神";
            p_c3[49] = "620";
            p_c1[49] = "dsssgrys";
            p_qp1[49] = "dss";
            p_qp2[49] = "shen";

            p_c2[50] = "短少";
            p_c3[50] = "620";
            p_c1[50] = "dssshbhp";
            p_qp1[50] = "dss";
            p_qp2[50] = "shao";

            p_c2[51] = "短视";
            p_c3[51] = "620";
            p_c1[51] = "dssshjhe";
            p_qp1[51] = "dss";
            p_qp2[51] = "shi";

            p_c2[52] = "洞山";
            p_c3[52] = "620";
            p_c1[52] = "dsssjvks";
            p_qp1[52] = "dss";
            p_qp2[52] = "shan";

            p_c2[53] = "导索";
            p_c3[53] = "620";
            p_c1[53] = "dssssgdm";
            p_qp1[53] = "dss";
            p_qp2[53] = "suo";

            p_c2[54] = "砀山";
            p_c3[54] = "620";
            p_c1[54] = "dssswvls";
            p_qp1[54] = "dss";
            p_qp2[54] = "shan";

            p_c2[55] = "岛山";
            p_c3[55] = "620";
            p_c1[55] = "dssswvss";
            p_qp1[55] = "dss";
            p_qp2[55] = "shan";

            p_c2[56] = "道说";
            p_c3[56] = "620";
            p_c1[56] = "dssydlwx";
            p_qp1[56] = "dss";
            p_qp2[56] = "shuo";

            p_c2[57] = "殿试";
            p_c3[57] = "620";
            p_c1[57] = "dssygyyg";
            p_qp1[57] = "dss";
            p_qp2[57] = "shi";

            p_c2[58] = "短式";
            p_c3[58] = "620";
            p_c1[58] = "dssyhehs";
            p_qp1[58] = "dss";
            p_qp2[58] = "shi";

            p_c2[59] = "短衫";
            p_c3[59] = "620";
            p_c1[59] = "dssyhlhp";
            p_qp1[59] = "dss";
            p_qp2[59] = "shan";

            p_c2[60] = "短诗";
            p_c3[60] = "620";
            p_c1[60] = "dssyhthc";
            p_qp1[60] = "dss";
            p_qp2[60] = "shi";

            p_c2[61] = "段式";
            p_c3[61] = "620";
            p_c1[61] = "dssyjeys";
            p_qp1[61] = "dss";
            p_qp2[61] = "shi";

            p_c2[62] = "道书";
            p_c3[62] = "620";
            p_c1[62] = "dsszdzwd";
            p_qp1[62] = "dss";
            p_qp2[62] = "shu";

            p_c2[63] = "淀水";
            p_c3[63] = "620";
            p_c1[63] = "dsszgzrn";
            p_qp1[63] = "dss";
            p_qp2[63] = "shui";

            p_c2[64] = "淡水";
            p_c3[64] = "620";
            p_c1[64] = "dsszhzhn";
            p_qp1[64] = "dss";
            p_qp2[64] = "shui";

            p_c2[65] = "滴水";
            p_c3[65] = "620";
            p_c1[65] = "dssztzgn";
            p_qp1[65] = "dss";
            p_qp2[65] = "shui";

            p_c2[66] = "戴恕";
            // Start of the "4320" group, rows 66 to 69. As a number 4320 is above 620, but as a
            // string "4320" would sort before "620". The order here follows the numeric value, not
            // ordinal string comparison.
            p_c3[66] = "4320";
            p_c1[66] = "dssrgsgv";
            p_qp1[66] = "dss";
            p_qp2[66] = "shu";

            p_c2[67] = "短缩";
            p_c3[67] = "4320";
            p_c1[67] = "dssshghb";
            p_qp1[67] = "dss";
            p_qp2[67] = "suo";

            p_c2[68] = "导绳";
            p_c3[68] = "4320";
            p_c1[68] = "dsssskdd";
            p_qp1[68] = "dss";
            p_qp2[68] = "sheng";

            p_c2[69] = "短丝";
            p_c3[69] = "4320";
            p_c1[69] = "dssvhvhh";
            p_qp1[69] = "dss";
            p_qp2[69] = "si";

            p_c2[70] = "迭刹";
            // Rows 70 to 72 use "50320". Their p_c1 values restart the alphabetical sequence:
            // dsssdswz, dssssrms, dssyssmh.
            p_c3[70] = "50320";
            p_c1[70] = "dsssdswz";
            p_qp1[70] = "dss";
            p_qp2[70] = "sha";

            p_c2[71] = "渎神";
            p_c3[71] = "50320";
            p_c1[71] = "dssssrms";
            p_qp1[71] = "dss";
            p_qp2[71] = "shen";

            p_c2[72] = "渎圣";
            p_c3[72] = "50320";
            p_c1[72] = "dssyssmh";
            p_qp1[72] = "dss";
            p_qp2[72] = "sheng";

            p_c2[73] = "硐室";
            // Row 73 is the last row of this method and the only "600320" row. Its p_c1 repeats
            // the one in rows 27 and 28, so one code is shared even across different p_c3 values,
            // and p_c1 alone does not pick out a single row.
            p_c3[73] = "600320";
            p_c1[73] = "dssgjhkt";
            p_qp1[73] = "dss";
            p_qp2[73] = "shi";
        }

        /// <summary>
        /// Fills rows 0 to 76, so each array needs at least 77 elements, three more than dss1
        /// writes. Calling this after dss1 replaces every one of the 74 dss1 rows. p_qp1 is "dst"
        /// throughout, and each p_c1 starts with "dst". The ordering rule is the same as in dss1:
        /// p_c3 ascending by number (41, 60, 321, 340, 620, 4040, 4320, 50320, 600040), then p_c1
        /// alphabetically within each value.
        /// </summary>
        public static void dst1()
        {
            p_c2[0] = "地是";
            // Row 0 is alone in the "41" group, which comes first because 41 is the smallest
            // number. As a string, "41" would come after "321", so the string form of p_c3 cannot
            // be compared directly to recover this order.
            p_c3[0] = "41";
            p_c1[0] = "dstrzhvr";
            p_qp1[0] = "dst";
            p_qp2[0] = "shi";

            p_c2[1] = "地所";
            // Rows 1 to 7 hold "60". Their p_c1 values run dstczgvj, dstshhzh, dstszhvh and on to
            // dstzzmvc at row 7.
            p_c3[1] = "60";
            p_c1[1] = "dstczgvj";
            p_qp1[1] = "dst";
            p_qp2[1] = "suo";

            p_c2[2] = "打上";
            p_c3[2] = "60";
            p_c1[2] = "dstshhzh";
            p_qp1[2] = "dst";
            p_qp2[2] = "shang";

            p_c2[3] = "地上";
            p_c3[3] = "60";
            p_c1[3] = "dstszhvh";
            p_qp1[3] = "dst";
            p_qp2[3] = "shang";

            p_c2[4] = "地市";
            p_c3[4] = "60";
            p_c1[4] = "dsttzjvs";
            p_qp1[4] = "dst";
            p_qp2[4] = "shi";

            p_c2[5] = "地设";
            p_c3[5] = "60";
            p_c1[5] = "dstyzjvy";
            p_qp1[5] = "dst";
            p_qp2[5] = "she";

            p_c2[6] = "打算";
            p_c3[6] = "60";
            p_c1[6] = "dstzhmzc";
            p_qp1[6] = "dst";
            p_qp2[6] = "suan";

            p_c2[7] = "地算";
            p_c3[7] = "60";
            p_c1[7] = "dstzzmvc";
            p_qp1[7] = "dst";
            p_qp2[7] = "suan";

            p_c2[8] = "帝是";
            // Row 8 is the only "321" row here. In dss1 the same value opens the method at rows 0
            // to 2.
            p_c3[8] = "321";
            p_c1[8] = "dstrlhjr";
            p_qp1[8] = "dst";
            p_qp2[8] = "shi";

            p_c2[9] = "顿生";
            // Start of the "340" group, rows 9 to 43, the largest group in this method.
            p_c3[9] = "340";
            p_c1[9] = "dstbcsbh";
            p_qp1[9] = "dst";
            p_qp2[9] = "sheng";

            p_c2[10] = "地顺";
            p_c3[10] = "340";
            p_c1[10] = "dstczcvb";
            p_qp1[10] = "dst";
            p_qp2[10] = "shun";

            p_c2[11] = "打死";
            p_c3[11] = "340";
            p_c1[11] = "dstdhpzv";
            p_qp1[11] = "dst";
            p_qp2[11] = "si";

            p_c2[12] = "地随";
            p_c3[12] = "340";
            p_c1[12] = "dstdzdvw";
            p_qp1[12] = "dst";
            p_qp2[12] = "sui";

            p_c2[13] = "地送";
            p_c3[13] = "340";
            p_c1[13] = "dstgzdvw";
            p_qp1[13] = "dst";
            p_qp2[13] = "song";

            p_c2[14] = "地塞";
            p_c3[14] = "340";
            p_c1[14] = "dstgzjvt";
            p_qp1[14] = "dst";
            p_qp2[14] = "sai";

            p_c2[15] = "打扇";
            p_c3[15] = "340";
            p_c1[15] = "dsthhxzx";
            p_qp1[15] = "dst";
            p_qp2[15] = "shan";

            p_c2[16] = "地税";
            p_c3[16] = "340";
            p_c1[16] = "dsthzlvx";
            p_qp1[16] = "dst";
            p_qp2[16] = "shui";

            p_c2[17] = "地扇";
            p_c3[17] = "340";
            p_c1[17] = "dsthzxvx";
            p_qp1[17] = "dst";
            p_qp2[17] = "shan";

            p_c2[18] = "地锁";
            p_c3[18] = "340";
            p_c1[18] = "dstjzxvb";
            p_qp1[18] = "dst";
            p_qp2[18] = "suo";

            p_c2[19] = "顿首";
            p_c3[19] = "340";
            p_c1[19] = "dstlcbbh";
            p_qp1[19] = "dst";
            p_qp2[19] = "shou";

            p_c2[20] = "地兽";
            p_c3[20] = "340";
            p_c1[20] = "dstlztvk";
            p_qp1[20] = "dst";
            p_qp2[20] = "shou";

            p_c2[21] = "地闪";
            p_c3[21] = "340";
            p_c1[21] = "dstmzpvd";
            p_qp1[21] = "dst";
            p_qp2[21] = "shan";

            p_c2[22] = "打手";
            p_c3[22] = "340";
            p_c1[22] = "dstphezz";
            p_qp1[22] = "dst";
            p_qp2[22] = "shou";

            p_c2[23] = "打勺";
            p_c3[23] = "340";
            p_c1[23] = "dstphzzd";
            p_qp1[23] = "dst";
            p_qp2[23] = "shao";

            p_c2[24] = "打伤";
            p_c3[24] = "340";
            p_c1[24] = "dstrhbzl";
            p_qp1[24] = "dst";
            p_qp2[24] = "shang";

            p_c2[25] = "打伞";
            p_c3[25] = "340";
            p_c1[25] = "dstrhlzs";
            p_qp1[25] = "dst";
            p_qp2[25] = "san";

            p_c2[26] = "搭上";
            p_c3[26] = "340";
            p_c1[26] = "dstschhh";
            p_qp1[26] = "dst";
            p_qp2[26] = "shang";

            p_c2[27] = "打碎";
            p_c3[27] = "340";
            p_c1[27] = "dstshtzs";
            p_qp1[27] = "dst";
            p_qp2[27] = "sui";

            p_c2[28] = "打砂";
            p_c3[28] = "340";
            p_c1[28] = "dstshxzp";
            p_qp1[28] = "dst";
            p_qp2[28] = "sha";

            p_c2[29] = "墩上";
            p_c3[29] = "340";
            p_c1[29] = "dstsxhfh";
            p_qp1[29] = "dst";
            p_qp2[29] = "shang";

            p_c2[30] = "地少";
            p_c3[30] = "340";
            p_c1[30] = "dstszbvp";
            p_qp1[30] = "dst";
            p_qp2[30] = "shao";

            p_c2[31] = "地速";
            p_c3[31] = "340";
            p_c1[31] = "dstszdvw";
            p_qp1[31] = "dst";
            p_qp2[31] = "su";

            p_c2[32] = "地刷";
            p_c3[32] = "340";
            p_c1[32] = "dstszjvd";
            p_qp1[32] = "dst";
            p_qp2[32] = "shua";

            p_c2[33] = "打扫";
            p_c3[33] = "340";
            p_c1[33] = "dstthgzh";
            p_qp1[33] = "dst";
            p_qp2[33] = "sao";

            p_c2[34] = "地扫";
            p_c3[34] = "340";
            p_c1[34] = "dsttzgvh";
            p_qp1[34] = "dst";
            p_qp2[34] = "sao";

            p_c2[35] = "打杀";
            p_c3[35] = "340";
            p_c1[35] = "dstxhczd";
            p_qp1[35] = "dst";
            p_qp2[35] = "sha";

            p_c2[36] = "地杀";
            p_c3[36] = "340";
            p_c1[36] = "dstxzcvd";
            p_qp1[36] = "dst";
            p_qp2[36] = "sha";

            p_c2[37] = "搭设";
            p_c3[37] = "340";
            p_c1[37] = "dstycjhy";
            p_qp1[37] = "dst";
            p_qp2[37] = "she";

            p_c2[38] = "打胜";
            p_c3[38] = "340";
            p_c1[38] = "dstyhnzh";
            p_qp1[38] = "dst";
            p_qp2[38] = "sheng";

            p_c2[39] = "地说";
            p_c3[39] = "340";
            p_c1[39] = "dstyzlvx";
            p_qp1[39] = "dst";
            p_qp2[39] = "shuo";

            p_c2[40] = "打书";
            p_c3[40] = "340";
            // Rows 40 and 41 have p_c1 values that differ only in the last letter, dstzhzzd and
            // dstzhzzn. Because d sorts before n, 打书 comes before 打水.
            p_c1[40] = "dstzhzzd";
            p_qp1[40] = "dst";
            p_qp2[40] = "shu";

            p_c2[41] = "打水";
            p_c3[41] = "340";
            p_c1[41] = "dstzhzzn";
            p_qp1[41] = "dst";
            p_qp2[41] = "shui";

            p_c2[42] = "地水";
            p_c3[42] = "340";
            p_c1[42] = "dstzzzvn";
            p_qp1[42] = "dst";
            p_qp2[42] = "shui";

            p_c2[43] = "地势";
            p_c3[43] = "340";
            p_c1[43] = "dstzzzvp";
            p_qp1[43] = "dst";
            p_qp2[43] = "shi";

            p_c2[44] = "捣蒜";
            // Start of the "620" group, rows 44 to 65. The p_c1 sequence restarts at dstcssss
            // after dstzzzvp closed the previous group.
            p_c3[44] = "620";
            p_c1[44] = "dstcssss";
            p_qp1[44] = "dst";
            p_qp2[44] = "suan";

            p_c2[45] = "堵死";
            p_c3[45] = "620";
            p_c1[45] = "dstdlprv";
            p_qp1[45] = "dst";
            p_qp2[45] = "si";

            p_c2[46] = "搭送";
            p_c3[46] = "620";
            p_c1[46] = "dstgcdhw";
            p_qp1[46] = "dst";
            p_qp2[46] = "song";

            p_c2[47] = "堵塞";
            p_c3[47] = "620";
            p_c1[47] = "dstgljrt";
            p_qp1[47] = "dst";
            p_qp2[47] = "sai";

            p_c2[48] = "捣实";
            p_c3[48] = "620";
            p_c1[48] = "dstgslsd";
            p_qp1[48] = "dst";
            p_qp2[48] = "shi";

            p_c2[49] = "堆烧";
            p_c3[49] = "620";
            p_c1[49] = "dsthzyhw";
            p_qp1[49] = "dst";
            p_qp2[49] = "shao";

            p_c2[50] = "抖擞";
            p_c3[50] = "620";
            p_c1[50] = "dstllbsx";
            p_qp1[50] = "dst";
            p_qp2[50] = "sou";

            p_c2[51] = "挡数";
            p_c3[51] = "620";
            p_c1[51] = "dstlxbjx";
            p_qp1[51] = "dst";
            p_qp2[51] = "shu";

            p_c2[52] = "顿时";
            p_c3[52] = "620";
            p_c1[52] = "dstrcsbd";
            p_qp1[52] = "dst";
            p_qp2[52] = "shi";

            p_c2[53] = "堵砂";
            p_c3[53] = "620";
            p_c1[53] = "dstslxrp";
            p_qp1[53] = "dst";
            p_qp2[53] = "sha";

            p_c2[54] = "担山";
            p_c3[54] = "620";
            p_c1[54] = "dstsrvhs";
            p_qp1[54] = "dst";
            p_qp2[54] = "shan";

            p_c2[55] = "捣碎";
            p_c3[55] = "620";
            p_c1[55] = "dstsstss";
            p_qp1[55] = "dst";
            p_qp2[55] = "sui";

            p_c2[56] = "堆塑";
            p_c3[56] = "620";
            p_c1[56] = "dstszshh";
            p_qp1[56] = "dst";
            p_qp2[56] = "su";

            p_c2[57] = "堆砂";
            p_c3[57] = "620";
            p_c1[57] = "dstszxhp";
            p_qp1[57] = "dst";
            p_qp2[57] = "sha";

            p_c2[58] = "搭识";
            p_c3[58] = "620";
            p_c1[58] = "dstyckhb";
            p_qp1[58] = "dst";
            p_qp2[58] = "shi";

            p_c2[59] = "顿说";
            p_c3[59] = "620";
            p_c1[59] = "dstyclbx";
            p_qp1[59] = "dst";
            p_qp2[59] = "shuo";

            p_c2[60] = "搭讪";
            p_c3[60] = "620";
            p_c1[60] = "dstycshk";
            p_qp1[60] = "dst";
            p_qp2[60] = "shan";

            p_c2[61] = "墩式";
            p_c3[61] = "620";
            p_c1[61] = "dstyxefs";
            p_qp1[61] = "dst";
            p_qp2[61] = "shi";

            p_c2[62] = "搭售";
            p_c3[62] = "620";
            p_c1[62] = "dstzcjhh";
            p_qp1[62] = "dst";
            p_qp2[62] = "shou";

            p_c2[63] = "堵水";
            p_c3[63] = "620";
            p_c1[63] = "dstzlzrn";
            p_qp1[63] = "dst";
            p_qp2[63] = "shui";

            p_c2[64] = "担水";
            p_c3[64] = "620";
            p_c1[64] = "dstzrzhn";
            p_qp1[64] = "dst";
            p_qp2[64] = "shui";

            p_c2[65] = "挡水";
            p_c3[65] = "620";
            p_c1[65] = "dstzxzjn";
            p_qp1[65] = "dst";
            p_qp2[65] = "shui";

            p_c2[66] = "地煞";
            // Rows 66 to 71 use "4040", a value that dss1 does not use. By number it sits between
            // 620 and 4320.
            p_c3[66] = "4040";
            p_c1[66] = "dstazsvd";
            p_qp1[66] = "dst";
            p_qp2[66] = "sha";

            p_c2[67] = "地甩";
            p_c3[67] = "4040";
            p_c1[67] = "dstjzevv";
            p_qp1[67] = "dst";
            p_qp2[67] = "shuai";

            p_c2[68] = "打散";
            p_c3[68] = "4040";
            p_c1[68] = "dstnhyzf";
            p_qp1[68] = "dst";
            p_qp2[68] = "san";

            p_c2[69] = "打湿";
            p_c3[69] = "4040";
            p_c1[69] = "dstshrzy";
            p_qp1[69] = "dst";
            p_qp2[69] = "shi";

            p_c2[70] = "地涩";
            p_c3[70] = "4040";
            p_c1[70] = "dstszrvz";
            p_qp1[70] = "dst";
            p_qp2[70] = "se";

            p_c2[71] = "地拴";
            p_c3[71] = "4040";
            p_c1[71] = "dsttzrvw";
            p_qp1[71] = "dst";
            p_qp2[71] = "shuan";

            p_c2[72] = "掉色";
            // Rows 72 to 74 use "4320", the same value as rows 66 to 69 in dss1.
            p_c3[72] = "4320";
            p_c1[72] = "dstdbszs";
            p_qp1[72] = "dst";
            p_qp2[72] = "se";

            p_c2[73] = "掉三";
            p_c3[73] = "4320";
            p_c1[73] = "dsthbhzh";
            p_qp1[73] = "dst";
            p_qp2[73] = "san";

            p_c2[74] = "掉砂";
            p_c3[74] = "4320";
            p_c1[74] = "dstsbxzp";
            p_qp1[74] = "dst";
            p_qp2[74] = "sha";

            p_c2[75] = "掇山";
            // Row 75 is the only "50320" row in this method.
            p_c3[75] = "50320";
            p_c1[75] = "dstssvss";
            p_qp1[75] = "dst";
            p_qp2[75] = "shan";

            p_c2[76] = "埭上";
            // Row 76 is the highest index written by dss1, dst1 or dsw1, so 77 elements is the
            // smallest array length all three accept. "600040" appears only in this row.
            p_c3[76] = "600040";
            p_c1[76] = "dstsjhsh";
            p_qp1[76] = "dst";
            p_qp2[76] = "shang";
        }

        /// <summary>
        /// Fills only row 0, so each array needs at least one element. Indices from 1 upward are
        /// left untouched and keep whatever an earlier call put there. For example, after dst1
        /// runs, index 1 still holds the dst1 row for 地所 once this method returns.
        /// </summary>
        public static void dsw1()
        {
            // The single row keeps the same layout as the other methods: p_qp1 "dsw", a p_c1
            // starting with those three letters, and p_c3 "620".
            p_c2[0] = "趸售";
            p_c3[0] = "620";
            p_c1[0] = "dswzkjrh";
            p_qp1[0] = "dsw";
            p_qp2[0] = "shou";
        }
    }
}
