/*
 * Fills five shared static parallel arrays with rows of a phrase table. There is one method per
 * three-letter key: xbc, xbd, xbf, xbg, xbh and xbj. A row is one index across p_c1, p_c2, p_c3,
 * p_qp1 and p_qp2. Each call writes indices 0 to n-1 in order and returns nothing, so code that
 * reads the arrays afterwards must know which method ran last and how many rows it wrote. Every
 * p_c1 is an eight-letter string that starts with the method's key, and p_qp1 repeats that key.
 * Within each method the rows run in ascending numeric order of p_c3, and rows with equal p_c3 run
 * in alphabetical order of p_c1.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Net.Sockets;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 41 rows, indices 0 to 40. Each of the five arrays needs at least 41 elements, or
        /// the first store past the end throws IndexOutOfRangeException after the earlier rows are
        /// already written. Nothing is cleared first, so slots 41 and above keep whatever an
        /// earlier call left there.
        /// </summary>
        public static void xbc1()
        {
            // p_c2 holds a two-character phrase. In the rows here, p_qp2 is the pinyin of that
            // phrase's second character: 行不 has bu and 行吧 has ba. p_c3 is stored as a string, but
            // the table is ordered by its numeric value (41, 60, 340, 620 and upward). In text
            // order, 340 would come before 60.
            p_c2[0] = "行不"; p_c3[0] = "41"; p_c1[0] = "xbcceszd"; p_qp1[0] = "xbc"; p_qp2[0] = "bu";
            p_c2[1] = "行吧"; p_c3[1] = "60"; p_c1[1] = "xbckeszs"; p_qp1[1] = "xbc"; p_qp2[1] = "ba";
            p_c2[2] = "行并"; p_c3[2] = "60"; p_c1[2] = "xbcleezd"; p_qp1[2] = "xbc"; p_qp2[2] = "bing";
            p_c2[3] = "行标"; p_c3[3] = "60"; p_c1[3] = "xbcmeezx"; p_qp1[3] = "xbc"; p_qp2[3] = "biao";
            p_c2[4] = "行八"; p_c3[4] = "60"; p_c1[4] = "xbcpenzn"; p_qp1[4] = "xbc"; p_qp2[4] = "ba";
            p_c2[5] = "行保"; p_c3[5] = "60"; p_c1[5] = "xbcrekzm"; p_qp1[5] = "xbc"; p_qp2[5] = "bao";
            p_c2[6] = "行必"; p_c3[6] = "60"; p_c1[6] = "xbcsevzp"; p_qp1[6] = "xbc"; p_qp2[6] = "bi";
            // The 340 group starts here and runs alphabetically by p_c1, from xbcbegzv to
            // xbczetzh. To keep the table's order, a new row goes where p_c3 first and then p_c1
            // place it.
            p_c2[7] = "行包"; p_c3[7] = "340"; p_c1[7] = "xbcbegzv"; p_qp1[7] = "xbc"; p_qp2[7] = "bao";
            p_c2[8] = "些吧"; p_c3[8] = "340"; p_c1[8] = "xbckhshs"; p_qp1[8] = "xbc"; p_qp2[8] = "ba";
            p_c2[9] = "行别"; p_c3[9] = "340"; p_c1[9] = "xbcleszz"; p_qp1[9] = "xbc"; p_qp2[9] = "bie";
            // The first characters of p_c2 vary within a group (行, 些, 巡, 虾, 徐), so rows are not
            // grouped by the phrase's first character; only p_c3 and p_c1 decide their position.
            p_c2[10] = "巡标"; p_c3[10] = "340"; p_c1[10] = "xbcmdewx"; p_qp1[10] = "xbc"; p_qp2[10] = "biao";
            p_c2[11] = "行板"; p_c3[11] = "340"; p_c1[11] = "xbcmeczy"; p_qp1[11] = "xbc"; p_qp2[11] = "ban";
            p_c2[12] = "行部"; p_c3[12] = "340"; p_c1[12] = "xbcpewzs"; p_qp1[12] = "xbc"; p_qp2[12] = "bu";
            p_c2[13] = "虾兵"; p_c3[13] = "340"; p_c1[13] = "xbcqhpbd"; p_qp1[13] = "xbc"; p_qp2[13] = "bing";
            p_c2[14] = "行便"; p_c3[14] = "340"; p_c1[14] = "xbcreczn"; p_qp1[14] = "xbc"; p_qp2[14] = "bian";
            p_c2[15] = "行波"; p_c3[15] = "340"; p_c1[15] = "xbcseczy"; p_qp1[15] = "xbc"; p_qp2[15] = "bo";
            p_c2[16] = "徐变"; p_c3[16] = "340"; p_c1[16] = "xbcyrzxn"; p_qp1[16] = "xbc"; p_qp2[16] = "bian";
            p_c2[17] = "行笔"; p_c3[17] = "340"; p_c1[17] = "xbczetzh"; p_qp1[17] = "xbc"; p_qp2[17] = "bi";
            // The 620 group begins with xbccrsxs and ends with xbcwyhdz at index 33. xbcsrcxb
            // comes before xbcsslvk because r sorts before s in the fifth letter.
            p_c2[18] = "徐蚌"; p_c3[18] = "620"; p_c1[18] = "xbccrsxs"; p_qp1[18] = "xbc"; p_qp2[18] = "bang";
            p_c2[19] = "徐邦"; p_c3[19] = "620"; p_c1[19] = "xbcfrwxs"; p_qp1[19] = "xbc"; p_qp2[19] = "bang";
            p_c2[20] = "萧邦"; p_c3[20] = "620"; p_c1[20] = "xbcfywds"; p_qp1[20] = "xbc"; p_qp2[20] = "bang";
            p_c2[21] = "徐炳"; p_c3[21] = "620"; p_c1[21] = "xbchrhxn"; p_qp1[21] = "xbc"; p_qp2[21] = "bing";
            p_c2[22] = "徐彪"; p_c3[22] = "620"; p_c1[22] = "xbchrlxp"; p_qp1[22] = "xbc"; p_qp2[22] = "biao";
            p_c2[23] = "萧炳"; p_c3[23] = "620"; p_c1[23] = "xbchyhdn"; p_qp1[23] = "xbc"; p_qp2[23] = "bing";
            p_c2[24] = "些别"; p_c3[24] = "620"; p_c1[24] = "xbclhshz"; p_qp1[24] = "xbc"; p_qp2[24] = "bie";
            p_c2[25] = "徐彬"; p_c3[25] = "620"; p_c1[25] = "xbclrlxp"; p_qp1[25] = "xbc"; p_qp2[25] = "bin";
            p_c2[26] = "徙边"; p_c3[26] = "620"; p_c1[26] = "xbclzdrw"; p_qp1[26] = "xbc"; p_qp2[26] = "bian";
            p_c2[27] = "芯板"; p_c3[27] = "620"; p_c1[27] = "xbcmscvy"; p_qp1[27] = "xbc"; p_qp2[27] = "ban";
            p_c2[28] = "芯棒"; p_c3[28] = "620"; p_c1[28] = "xbcmsfvs"; p_qp1[28] = "xbc"; p_qp2[28] = "bang";
            p_c2[29] = "徐贲"; p_c3[29] = "620"; p_c1[29] = "xbcsrcxb"; p_qp1[29] = "xbc"; p_qp2[29] = "ben";
            p_c2[30] = "芯饼"; p_c3[30] = "620"; p_c1[30] = "xbcsslvk"; p_qp1[30] = "xbc"; p_qp2[30] = "bing";
            p_c2[31] = "巡捕"; p_c3[31] = "620"; p_c1[31] = "xbctdfwd"; p_qp1[31] = "xbc"; p_qp2[31] = "bu";
            p_c2[32] = "徐斌"; p_c3[32] = "620"; p_c1[32] = "xbcwrhxz"; p_qp1[32] = "xbc"; p_qp2[32] = "bin";
            p_c2[33] = "萧斌"; p_c3[33] = "620"; p_c1[33] = "xbcwyhdz"; p_qp1[33] = "xbc"; p_qp2[33] = "bin";
            // 4320 and 8020 each cover two rows. Inside each pair, p_c1 decides the order:
            // xbccrrxp before xbcpjvep, and xbcthhxs before xbctjhes.
            p_c2[34] = "徐蓓"; p_c3[34] = "4320"; p_c1[34] = "xbccrrxp"; p_qp1[34] = "xbc"; p_qp2[34] = "bei";
            p_c2[35] = "蚬北"; p_c3[35] = "4320"; p_c1[35] = "xbcpjvep"; p_qp1[35] = "xbc"; p_qp2[35] = "bei";
            p_c2[36] = "薛埠"; p_c3[36] = "8020"; p_c1[36] = "xbcthhxs"; p_qp1[36] = "xbc"; p_qp2[36] = "bu";
            p_c2[37] = "蚬埠"; p_c3[37] = "8020"; p_c1[37] = "xbctjhes"; p_qp1[37] = "xbc"; p_qp2[37] = "bu";
            p_c2[38] = "薪巴"; p_c3[38] = "54020"; p_c1[38] = "xbcgqsjv"; p_qp1[38] = "xbc"; p_qp2[38] = "ba";
            // The last two rows share 600320, the largest p_c3 in this method, so p_c1 puts
            // xbcsrsxs before xbcxrtxb.
            p_c2[39] = "徐豳"; p_c3[39] = "600320"; p_c1[39] = "xbcsrsxs"; p_qp1[39] = "xbc"; p_qp2[39] = "bin";
            p_c2[40] = "徐忭"; p_c3[40] = "600320"; p_c1[40] = "xbcxrtxb"; p_qp1[40] = "xbc"; p_qp2[40] = "bian";
        }
        /// <summary>
        /// Writes five rows, indices 0 to 4. If a longer table such as xbc1 ran before, indices 5
        /// and up still hold that table's rows.
        /// </summary>
        public static void xbd1()
        {
            // Both 60 rows differ in p_c1 only by the fourth letter, j before q, and that sets
            // their order.
            p_c2[0] = "象贝"; p_c3[0] = "60"; p_c1[0] = "xbdjkpnd"; p_qp1[0] = "xbd"; p_qp2[0] = "bei";
            p_c2[1] = "象兵"; p_c3[1] = "60"; p_c1[1] = "xbdqkpnd"; p_qp1[1] = "xbd"; p_qp2[1] = "bing";
            p_c2[2] = "象步"; p_c3[2] = "340"; p_c1[2] = "xbdzksnp"; p_qp1[2] = "xbd"; p_qp2[2] = "bu";
            p_c2[3] = "象鼻"; p_c3[3] = "340"; p_c1[3] = "xbdzktnq"; p_qp1[3] = "xbd"; p_qp2[3] = "bi";
            // The single 4040 row is the largest value in this table and closes it.
            p_c2[4] = "殉爆"; p_c3[4] = "4040"; p_c1[4] = "xbdhbrrs"; p_qp1[4] = "xbd"; p_qp2[4] = "bao";
        }
        /// <summary>
        /// Three rows, all with p_c3 620, so p_c1 alone sets their order: xbfjrmsh, xbfmbhrn,
        /// xbfybcry.
        /// </summary>
        public static void xbf1()
        {
            p_c2[0] = "匣钵"; p_c3[0] = "620"; p_c1[0] = "xbfjrmsh"; p_qp1[0] = "xbf"; p_qp2[0] = "bo";
            p_c2[1] = "旋柄"; p_c3[1] = "620"; p_c1[1] = "xbfmbhrn"; p_qp1[1] = "xbf"; p_qp2[1] = "bing";
            p_c2[2] = "旋被"; p_c3[2] = "620"; p_c1[2] = "xbfybcry"; p_qp1[2] = "xbf"; p_qp2[2] = "bei";
        }
        /// <summary>
        /// Writes 21 rows, indices 0 to 20, with the same parallel-array layout and the same
        /// ordering by p_c3, then p_c1.
        /// </summary>
        public static void xbg1()
        {
            p_c2[0] = "项兵"; p_c3[0] = "60"; p_c1[0] = "xbgqcpbd"; p_qp1[0] = "xbg"; p_qp2[0] = "bing";
            // 321 is the only value between 60 and 340 in this method, so 写不 sits second, after
            // the single 60 row.
            p_c2[1] = "写不"; p_c3[1] = "321"; p_c1[1] = "xbgchshd"; p_qp1[1] = "xbg"; p_qp2[1] = "bu";
            p_c2[2] = "项背"; p_c3[2] = "340"; p_c1[2] = "xbgbcjbe"; p_qp1[2] = "xbg"; p_qp2[2] = "bei";
            p_c2[3] = "写本"; p_c3[3] = "340"; p_c1[3] = "xbgchnhh"; p_qp1[3] = "xbg"; p_qp2[3] = "ben";
            p_c2[4] = "宪兵"; p_c3[4] = "340"; p_c1[4] = "xbgqnped"; p_qp1[4] = "xbg"; p_qp2[4] = "bing";
            p_c2[5] = "雄兵"; p_c3[5] = "340"; p_c1[5] = "xbgqzphd"; p_qp1[5] = "xbg"; p_qp2[5] = "bing";
            // The 620 group runs from xbgbhhhs to xbgztjts. Fourteen of the 21 rows fall in it.
            p_c2[6] = "写毕"; p_c3[6] = "620"; p_c1[6] = "xbgbhhhs"; p_qp1[6] = "xbg"; p_qp2[6] = "bi";
            p_c2[7] = "鞋包"; p_c3[7] = "620"; p_c1[7] = "xbgbtgtv"; p_qp1[7] = "xbg"; p_qp2[7] = "bao";
            p_c2[8] = "鞋帮"; p_c3[8] = "620"; p_c1[8] = "xbgbtjts"; p_qp1[8] = "xbg"; p_qp2[8] = "bang";
            p_c2[9] = "宣办"; p_c3[9] = "620"; p_c1[9] = "xbgleprd"; p_qp1[9] = "xbg"; p_qp2[9] = "ban";
            p_c2[10] = "弦板"; p_c3[10] = "620"; p_c1[10] = "xbgmtcyy"; p_qp1[10] = "xbg"; p_qp2[10] = "ban";
            p_c2[11] = "穴壁"; p_c3[11] = "620"; p_c1[11] = "xbgppsnh"; p_qp1[11] = "xbg"; p_qp2[11] = "bi";
            p_c2[12] = "穴播"; p_c3[12] = "620"; p_c1[12] = "xbgtphnt"; p_qp1[12] = "xbg"; p_qp2[12] = "bo";
            p_c2[13] = "鞋拔"; p_c3[13] = "620"; p_c1[13] = "xbgttytd"; p_qp1[13] = "xbg"; p_qp2[13] = "ba";
            p_c2[14] = "写罢"; p_c3[14] = "620"; p_c1[14] = "xbgwhthm"; p_qp1[14] = "xbg"; p_qp2[14] = "ba";
            p_c2[15] = "雄辩"; p_c3[15] = "620"; p_c1[15] = "xbgxzyhx"; p_qp1[15] = "xbg"; p_qp2[15] = "bian";
            p_c2[16] = "雄霸"; p_c3[16] = "620"; p_c1[16] = "xbgyzghy"; p_qp1[16] = "xbg"; p_qp2[16] = "ba";
            p_c2[17] = "宣布"; p_c3[17] = "620"; p_c1[17] = "xbgzejrs"; p_qp1[17] = "xbg"; p_qp2[17] = "bu";
            p_c2[18] = "序跋"; p_c3[18] = "620"; p_c1[18] = "xbgzmyzd"; p_qp1[18] = "xbg"; p_qp2[18] = "ba";
            p_c2[19] = "鞋布"; p_c3[19] = "620"; p_c1[19] = "xbgztjts"; p_qp1[19] = "xbg"; p_qp2[19] = "bu";
            // 靴帮 alone carries 4320, the highest value in this method, and is the last row
            // written.
            p_c2[20] = "靴帮"; p_c3[20] = "4320"; p_c1[20] = "xbgbrjbs"; p_qp1[20] = "xbg"; p_qp2[20] = "bang";
        }
        /// <summary>
        /// Writes 51 rows, indices 0 to 50, the most of any method in this file. Each of the five
        /// arrays must therefore hold at least 51 elements before this method is called.
        /// </summary>
        public static void xbh1()
        {
            // 41 is the smallest p_c3 value in the file. It appears only as the first row of xbc1
            // and of xbh1.
            p_c2[0] = "下不"; p_c3[0] = "41"; p_c1[0] = "xbhcssdd"; p_qp1[0] = "xbh"; p_qp2[0] = "bu";
            p_c2[1] = "下表"; p_c3[1] = "60"; p_c1[1] = "xbhfspdy"; p_qp1[1] = "xbh"; p_qp2[1] = "biao";
            p_c2[2] = "下并"; p_c3[2] = "60"; p_c1[2] = "xbhlsedd"; p_qp1[2] = "xbh"; p_qp2[2] = "bing";
            p_c2[3] = "下标"; p_c3[3] = "60"; p_c1[3] = "xbhmsedx"; p_qp1[3] = "xbh"; p_qp2[3] = "biao";
            p_c2[4] = "下保"; p_c3[4] = "60"; p_c1[4] = "xbhrskdm"; p_qp1[4] = "xbh"; p_qp2[4] = "bao";
            p_c2[5] = "下必"; p_c3[5] = "60"; p_c1[5] = "xbhssvdp"; p_qp1[5] = "xbh"; p_qp2[5] = "bi";
            p_c2[6] = "下班"; p_c3[6] = "60"; p_c1[6] = "xbhwsddw"; p_qp1[6] = "xbh"; p_qp2[6] = "ban";
            p_c2[7] = "下包"; p_c3[7] = "340"; p_c1[7] = "xbhbsgdv"; p_qp1[7] = "xbh"; p_qp2[7] = "bao";
            p_c2[8] = "下堡"; p_c3[8] = "340"; p_c1[8] = "xbhbssdh"; p_qp1[8] = "xbh"; p_qp2[8] = "bao";
            p_c2[9] = "下百"; p_c3[9] = "340"; p_c1[9] = "xbhcskdh"; p_qp1[9] = "xbh"; p_qp2[9] = "bai";
            p_c2[10] = "下陂"; p_c3[10] = "340"; p_c1[10] = "xbhescdy"; p_qp1[10] = "xbh"; p_qp2[10] = "bei";
            p_c2[11] = "下辈"; p_c3[11] = "340"; p_c1[11] = "xbhfsfds"; p_qp1[11] = "xbh"; p_qp2[11] = "bei";
            p_c2[12] = "虚表"; p_c3[12] = "340"; p_c1[12] = "xbhfxphy"; p_qp1[12] = "xbh"; p_qp2[12] = "biao";
            p_c2[13] = "香宝"; p_c3[13] = "340"; p_c1[13] = "xbhgkwhd"; p_qp1[13] = "xbh"; p_qp2[13] = "bao";
            p_c2[14] = "熄爆"; p_c3[14] = "340"; p_c1[14] = "xbhhzrxs"; p_qp1[14] = "xbh"; p_qp2[14] = "bao";
            p_c2[15] = "香贝"; p_c3[15] = "340"; p_c1[15] = "xbhjkphd"; p_qp1[15] = "xbh"; p_qp2[15] = "bei";
            p_c2[16] = "香吧"; p_c3[16] = "340"; p_c1[16] = "xbhkkshs"; p_qp1[16] = "xbh"; p_qp2[16] = "ba";
            p_c2[17] = "炫吧"; p_c3[17] = "340"; p_c1[17] = "xbhktsys"; p_qp1[17] = "xbh"; p_qp2[17] = "ba";
            p_c2[18] = "秀吧"; p_c3[18] = "340"; p_c1[18] = "xbhkwsps"; p_qp1[18] = "xbh"; p_qp2[18] = "ba";
            // 下边 uses xbhlsddw, and 寻边 in xbj1 uses xbjlsddw. These codes share their last five
            // letters, so only the three-letter key tells them apart across tables.
            p_c2[19] = "下边"; p_c3[19] = "340"; p_c1[19] = "xbhlsddw"; p_qp1[19] = "xbh"; p_qp2[19] = "bian";
            p_c2[20] = "下半"; p_c3[20] = "340"; p_c1[20] = "xbhlseds"; p_qp1[20] = "xbh"; p_qp2[20] = "ban";
            p_c2[21] = "香八"; p_c3[21] = "340"; p_c1[21] = "xbhpknhn"; p_qp1[21] = "xbh"; p_qp2[21] = "ba";
            p_c2[22] = "下白"; p_c3[22] = "340"; p_c1[22] = "xbhpskdh"; p_qp1[22] = "xbh"; p_qp2[22] = "bai";
            p_c2[23] = "下部"; p_c3[23] = "340"; p_c1[23] = "xbhpswds"; p_qp1[23] = "xbh"; p_qp2[23] = "bu";
            p_c2[24] = "下便"; p_c3[24] = "340"; p_c1[24] = "xbhrscdn"; p_qp1[24] = "xbh"; p_qp2[24] = "bian";
            p_c2[25] = "下坝"; p_c3[25] = "340"; p_c1[25] = "xbhtsjdr"; p_qp1[25] = "xbh"; p_qp2[25] = "ba";
            p_c2[26] = "下拨"; p_c3[26] = "340"; p_c1[26] = "xbhtsvdd"; p_qp1[26] = "xbh"; p_qp2[26] = "bo";
            p_c2[27] = "下摆"; p_c3[27] = "340"; p_c1[27] = "xbhtswdq"; p_qp1[27] = "xbh"; p_qp2[27] = "bai";
            p_c2[28] = "下被"; p_c3[28] = "340"; p_c1[28] = "xbhyscdy"; p_qp1[28] = "xbh"; p_qp2[28] = "bei";
            p_c2[29] = "下布"; p_c3[29] = "340"; p_c1[29] = "xbhzsjds"; p_qp1[29] = "xbh"; p_qp2[29] = "bu";
            p_c2[30] = "下步"; p_c3[30] = "340"; p_c1[30] = "xbhzssdp"; p_qp1[30] = "xbh"; p_qp2[30] = "bu";
            p_c2[31] = "下笔"; p_c3[31] = "340"; p_c1[31] = "xbhzstdh"; p_qp1[31] = "xbh"; p_qp2[31] = "bi";
            // The 620 group starts here with xbhbkghv. The 340 group before it holds 25 rows,
            // indices 7 to 31.
            p_c2[32] = "香包"; p_c3[32] = "620"; p_c1[32] = "xbhbkghv"; p_qp1[32] = "xbh"; p_qp2[32] = "bao";
            p_c2[33] = "香宾"; p_c3[33] = "620"; p_c1[33] = "xbhgkqhb"; p_qp1[33] = "xbh"; p_qp2[33] = "bin";
            p_c2[34] = "香半"; p_c3[34] = "620"; p_c1[34] = "xbhlkehs"; p_qp1[34] = "xbh"; p_qp2[34] = "ban";
            p_c2[35] = "香槟"; p_c3[35] = "620"; p_c1[35] = "xbhmkghb"; p_qp1[35] = "xbh"; p_qp2[35] = "bin";
            p_c2[36] = "香柏"; p_c3[36] = "620"; p_c1[36] = "xbhmkphr"; p_qp1[36] = "xbh"; p_qp2[36] = "bai";
            p_c2[37] = "秀伯"; p_c3[37] = "620"; p_c1[37] = "xbhrwppr"; p_qp1[37] = "xbh"; p_qp2[37] = "bo";
            p_c2[38] = "香波"; p_c3[38] = "620"; p_c1[38] = "xbhskchy"; p_qp1[38] = "xbh"; p_qp2[38] = "bo";
            p_c2[39] = "香饼"; p_c3[39] = "620"; p_c1[39] = "xbhsklhk"; p_qp1[39] = "xbh"; p_qp2[39] = "bing";
            p_c2[40] = "虚报"; p_c3[40] = "620"; p_c1[40] = "xbhtxjhy"; p_qp1[40] = "xbh"; p_qp2[40] = "bao";
            p_c2[41] = "秀霸"; p_c3[41] = "620"; p_c1[41] = "xbhywgpy"; p_qp1[41] = "xbh"; p_qp2[41] = "ba";
            p_c2[42] = "歇步"; p_c3[42] = "620"; p_c1[42] = "xbhzdsrp"; p_qp1[42] = "xbh"; p_qp2[42] = "bu";
            p_c2[43] = "下臂"; p_c3[43] = "4040"; p_c1[43] = "xbhpsjde"; p_qp1[43] = "xbh"; p_qp2[43] = "bi";
            // A p_c1 value can repeat within one table. 下扳 here and 下坂 at index 48 both carry
            // xbhtscdy, with p_c3 4040 and 50040, so a lookup by p_c1 in this table can match two
            // rows.
            p_c2[44] = "下扳"; p_c3[44] = "4040"; p_c1[44] = "xbhtscdy"; p_qp1[44] = "xbh"; p_qp2[44] = "ban";
            p_c2[45] = "下埠"; p_c3[45] = "4040"; p_c1[45] = "xbhtshds"; p_qp1[45] = "xbh"; p_qp2[45] = "bu";
            p_c2[46] = "稀薄"; p_c3[46] = "4320"; p_c1[46] = "xbhcxpbc"; p_qp1[46] = "xbh"; p_qp2[46] = "bao";
            // 50040 and 50320 are separate groups. That is why 下巴 (xbhgssdv) and 下坂 come before 香芭
            // (xbhckshs), even though letter order alone would put xbhckshs first.
            p_c2[47] = "下巴"; p_c3[47] = "50040"; p_c1[47] = "xbhgssdv"; p_qp1[47] = "xbh"; p_qp2[47] = "ba";
            p_c2[48] = "下坂"; p_c3[48] = "50040"; p_c1[48] = "xbhtscdy"; p_qp1[48] = "xbh"; p_qp2[48] = "ban";
            // The final two rows share 50320, and p_c1 puts xbhckshs before xbhgkshv. Index 50 is
            // the highest slot written anywhere in this file.
            p_c2[49] = "香芭"; p_c3[49] = "50320"; p_c1[49] = "xbhckshs"; p_qp1[49] = "xbh"; p_qp2[49] = "ba";
            p_c2[50] = "香巴"; p_c3[50] = "50320"; p_c1[50] = "xbhgkshv"; p_qp1[50] = "xbh"; p_qp2[50] = "ba";
        }
        /// <summary>
        /// Writes 31 rows, indices 0 to 30. No row here has p_c3 below 340.
        /// </summary>
        public static void xbj1()
        {
            // The values in this table rise through 340, 620, 4320, 8020 and 54020, in that order,
            // with three rows in the 340 group.
            p_c2[0] = "寻宝"; p_c3[0] = "340"; p_c1[0] = "xbjgswdd"; p_qp1[0] = "xbj"; p_qp2[0] = "bao";
            p_c2[1] = "效标"; p_c3[1] = "340"; p_c1[1] = "xbjmbexx"; p_qp1[1] = "xbj"; p_qp2[1] = "biao";
            p_c2[2] = "锡兵"; p_c3[2] = "340"; p_c1[2] = "xbjqrpwd"; p_qp1[2] = "xbj"; p_qp2[2] = "bing";
            // The 620 group holds 21 rows, indices 3 to 23, alphabetical from xbjbhhnn to
            // xbjzrswb.
            p_c2[3] = "锈病"; p_c3[3] = "620"; p_c1[3] = "xbjbhhnn"; p_qp1[3] = "xbj"; p_qp2[3] = "bing";
            p_c2[4] = "锡病"; p_c3[4] = "620"; p_c1[4] = "xbjbrhwn"; p_qp1[4] = "xbj"; p_qp2[4] = "bing";
            p_c2[5] = "寻遍"; p_c3[5] = "620"; p_c1[5] = "xbjbsddw"; p_qp1[5] = "xbj"; p_qp2[5] = "bian";
            p_c2[6] = "铣扁"; p_c3[6] = "620"; p_c1[6] = "xbjhnjec"; p_qp1[6] = "xbj"; p_qp2[6] = "bian";
            p_c2[7] = "欣半"; p_c3[7] = "620"; p_c1[7] = "xbjlders"; p_qp1[7] = "xbj"; p_qp2[7] = "ban";
            p_c2[8] = "寻边"; p_c3[8] = "620"; p_c1[8] = "xbjlsddw"; p_qp1[8] = "xbj"; p_qp2[8] = "bian";
            p_c2[9] = "镶边"; p_c3[9] = "620"; p_c1[9] = "xbjltdyw"; p_qp1[9] = "xbj"; p_qp2[9] = "bian";
            p_c2[10] = "锈板"; p_c3[10] = "620"; p_c1[10] = "xbjmhcny"; p_qp1[10] = "xbj"; p_qp2[10] = "ban";
            p_c2[11] = "锌板"; p_c3[11] = "620"; p_c1[11] = "xbjmlcsy"; p_qp1[11] = "xbj"; p_qp2[11] = "ban";
            // Rows 12 and 13 differ only in the last letter of p_c1, b before y, which sets their
            // order while their p_c3 is the same.
            p_c2[12] = "锡杯"; p_c3[12] = "620"; p_c1[12] = "xbjmrcwb"; p_qp1[12] = "xbj"; p_qp2[12] = "bei";
            p_c2[13] = "锡板"; p_c3[13] = "620"; p_c1[13] = "xbjmrcwy"; p_qp1[13] = "xbj"; p_qp2[13] = "ban";
            p_c2[14] = "销板"; p_c3[14] = "620"; p_c1[14] = "xbjmxcyy"; p_qp1[14] = "xbj"; p_qp2[14] = "ban";
            p_c2[15] = "锌版"; p_c3[15] = "620"; p_c1[15] = "xbjplcsy"; p_qp1[15] = "xbj"; p_qp2[15] = "ban";
            p_c2[16] = "锌白"; p_c3[16] = "620"; p_c1[16] = "xbjplksh"; p_qp1[16] = "xbj"; p_qp2[16] = "bai";
            p_c2[17] = "锡北"; p_c3[17] = "620"; p_c1[17] = "xbjprvwp"; p_qp1[17] = "xbj"; p_qp2[17] = "bei";
            p_c2[18] = "镶白"; p_c3[18] = "620"; p_c1[18] = "xbjptkyh"; p_qp1[18] = "xbj"; p_qp2[18] = "bai";
            p_c2[19] = "锡佰"; p_c3[19] = "620"; p_c1[19] = "xbjrrcwr"; p_qp1[19] = "xbj"; p_qp2[19] = "bai";
            p_c2[20] = "锡伯"; p_c3[20] = "620"; p_c1[20] = "xbjrrpwr"; p_qp1[20] = "xbj"; p_qp2[20] = "bo";
            p_c2[21] = "锨把"; p_c3[21] = "620"; p_c1[21] = "xbjtjsqs"; p_qp1[21] = "xbj"; p_qp2[21] = "ba";
            p_c2[22] = "锌箔"; p_c3[22] = "620"; p_c1[22] = "xbjzlssb"; p_qp1[22] = "xbj"; p_qp2[22] = "bo";
            p_c2[23] = "锡箔"; p_c3[23] = "620"; p_c1[23] = "xbjzrswb"; p_qp1[23] = "xbj"; p_qp2[23] = "bo";
            // The 4320 group has five rows, ordered by p_c1 from xbjcjkjh to xbjwhwnw.
            p_c2[24] = "鑫百"; p_c3[24] = "4320"; p_c1[24] = "xbjcjkjh"; p_qp1[24] = "xbj"; p_qp2[24] = "bai";
            p_c2[25] = "鑫宾"; p_c3[25] = "4320"; p_c1[25] = "xbjgjqjb"; p_qp1[25] = "xbj"; p_qp2[25] = "bin";
            p_c2[26] = "鑫波"; p_c3[26] = "4320"; p_c1[26] = "xbjsjcjy"; p_qp1[26] = "xbj"; p_qp2[26] = "bo";
            p_c2[27] = "锡卜"; p_c3[27] = "4320"; p_c1[27] = "xbjsrdwd"; p_qp1[27] = "xbj"; p_qp2[27] = "bu";
            p_c2[28] = "锈斑"; p_c3[28] = "4320"; p_c1[28] = "xbjwhwnw"; p_qp1[28] = "xbj"; p_qp2[28] = "ban";
            p_c2[29] = "鑫博"; p_c3[29] = "8020"; p_c1[29] = "xbjsjfjc"; p_qp1[29] = "xbj"; p_qp2[29] = "bo";
            // The last row written, at index 30. Slots past it are not touched by this method.
            p_c2[30] = "鑫巴"; p_c3[30] = "54020"; p_c1[30] = "xbjgjsjv"; p_qp1[30] = "xbj"; p_qp2[30] = "ba";
        }
    }
}
