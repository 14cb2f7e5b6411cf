/*
 * Loads thirty-one words for key "qlj" into indices 0 to 30 of the shared parallel arrays p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2, one index per word. Rows ascend by numeric p_c3, from "60" to
 * "600320", and rows with equal values are ordered by p_c1.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Index 30 is the highest written, so every array must hold at least 31 elements.
        /// </summary>
        public static void qlj1()
        {
            // Four "60" rows come first, with p_c1 running "qljbephn", "qljlgphv", "qljredhm",
            // "qljygphd".
            p_c2[0] = "且两";
            p_c3[0] = "60";
            p_c1[0] = "qljbephn";
            p_qp1[0] = "qlj";
            p_qp2[0] = "liang";
            p_c2[1] = "钱老";
            p_c3[1] = "60";
            p_c1[1] = "qljlgphv";
            p_qp1[1] = "qlj";
            p_qp2[1] = "lao";
            p_c2[2] = "且令";
            p_c3[2] = "60";
            p_c1[2] = "qljredhm";
            p_qp1[2] = "qlj";
            p_qp2[2] = "ling";
            p_c2[3] = "钱龙";
            p_c3[3] = "60";
            p_c1[3] = "qljygphd";
            p_qp1[3] = "qlj";
            p_qp2[3] = "long";
            // Eleven "340" rows fill indices 4 to 14.
            p_c2[4] = "群两";
            p_c3[4] = "340";
            p_c1[4] = "qljblpsn";
            p_qp1[4] = "qlj";
            p_qp2[4] = "liang";
            // 群落 stores "luo": p_qp2 keeps the full syllable of the second character only, never
            // that of the first.
            p_c2[5] = "群落";
            p_c3[5] = "340";
            p_c1[5] = "qljclssg";
            p_qp1[5] = "qlj";
            p_qp2[5] = "luo";
            p_c2[6] = "钱临";
            p_c3[6] = "340";
            p_c1[6] = "qljdgbhk";
            p_qp1[6] = "qlj";
            p_qp2[6] = "lin";
            p_c2[7] = "群联";
            p_c3[7] = "340";
            p_c1[7] = "qljellst";
            p_qp1[7] = "qlj";
            p_qp2[7] = "lian";
            // The p_c1 values of 群乐 and 群里 differ at the fourth letter, "f" before "j", which puts
            // 群乐 first.
            p_c2[8] = "群乐";
            p_c3[8] = "340";
            p_c1[8] = "qljflzsb";
            p_qp1[8] = "qlj";
            p_qp2[8] = "le";
            p_c2[9] = "群里";
            p_c3[9] = "340";
            p_c1[9] = "qljjlhsh";
            p_qp1[9] = "qlj";
            p_qp2[9] = "li";
            p_c2[10] = "钱林";
            p_c3[10] = "340";
            p_c1[10] = "qljmgchn";
            p_qp1[10] = "qlj";
            p_qp2[10] = "lin";
            p_c2[11] = "群来";
            p_c3[11] = "340";
            p_c1[11] = "qljwldsd";
            p_qp1[11] = "qlj";
            p_qp2[11] = "lai";
            p_c2[12] = "钱霖";
            p_c3[12] = "340";
            p_c1[12] = "qljygmhm";
            p_qp1[12] = "qlj";
            p_qp2[12] = "lin";
            p_c2[13] = "群龙";
            p_c3[13] = "340";
            p_c1[13] = "qljylpsd";
            p_qp1[13] = "qlj";
            p_qp2[13] = "long";
            p_c2[14] = "群力";
            p_c3[14] = "340";
            p_c1[14] = "qljzlpsp";
            p_qp1[14] = "qlj";
            p_qp2[14] = "li";
            // Six "620" rows occupy indices 15 to 20.
            p_c2[15] = "群聊";
            p_c3[15] = "620";
            p_c1[15] = "qljelfsj";
            p_qp1[15] = "qlj";
            p_qp2[15] = "liao";
            // 渠犁 and 铅粒 both store "li", and p_c1 "qljlcbns" before "qljmjtkh" settles their
            // order.
            p_c2[16] = "渠犁";
            p_c3[16] = "620";
            p_c1[16] = "qljlcbns";
            p_qp1[16] = "qlj";
            p_qp2[16] = "li";
            p_c2[17] = "铅粒";
            p_c3[17] = "620";
            p_c1[17] = "qljmjtkh";
            p_qp1[17] = "qlj";
            p_qp2[17] = "li";
            p_c2[18] = "群楼";
            p_c3[18] = "620";
            p_c1[18] = "qljmlmsn";
            p_qp1[18] = "qlj";
            p_qp2[18] = "lou";
            p_c2[19] = "群狼";
            p_c3[19] = "620";
            p_c1[19] = "qljqldsg";
            p_qp1[19] = "qlj";
            p_qp2[19] = "lang";
            p_c2[20] = "群论";
            p_c3[20] = "620";
            p_c1[20] = "qljylrsb";
            p_qp1[20] = "qlj";
            p_qp2[20] = "lun";
            // The "4040" of 钱廉 and 勤力 comes before the four "4320" rows in numeric order.
            p_c2[21] = "钱廉";
            p_c3[21] = "4040";
            p_c1[21] = "qljggbhb";
            p_qp1[21] = "qlj";
            p_qp2[21] = "lian";
            p_c2[22] = "勤力";
            p_c3[22] = "4040";
            p_c1[22] = "qljzzppp";
            p_qp1[22] = "qlj";
            p_qp2[22] = "li";
            // 勤劳, 勤良, 勤利 and 勤练 share "4320" and follow p_c1 from "qljczgpl" to "qljszfpx".
            p_c2[23] = "勤劳";
            p_c3[23] = "4320";
            p_c1[23] = "qljczgpl";
            p_qp1[23] = "qlj";
            p_qp2[23] = "lao";
            p_c2[24] = "勤良";
            p_c3[24] = "4320";
            p_c1[24] = "qljdzjpy";
            p_qp1[24] = "qlj";
            p_qp2[24] = "liang";
            p_c2[25] = "勤利";
            p_c3[25] = "4320";
            p_c1[25] = "qljhzspz";
            p_qp1[25] = "qlj";
            p_qp2[25] = "li";
            p_c2[26] = "勤练";
            p_c3[26] = "4320";
            p_c1[26] = "qljszfpx";
            p_qp1[26] = "qlj";
            p_qp2[26] = "lian";
            // "50040" at index 27 precedes "50320" at index 28 because the two values are compared
            // as numbers, and 50040 is less than 50320.
            p_c2[27] = "钱粮";
            p_c3[27] = "50040";
            p_c1[27] = "qljmgdhg";
            p_qp1[27] = "qlj";
            p_qp2[27] = "liang";
            p_c2[28] = "钎料";
            p_c3[28] = "50320";
            p_c1[28] = "qljmplss";
            p_qp1[28] = "qlj";
            p_qp2[28] = "liao";
            // "600040" and "600320" close the list. Both exceed every value above them, and 钱澧
            // comes first as the smaller of the two.
            p_c2[29] = "钱澧";
            p_c3[29] = "600040";
            p_c1[29] = "qljsgqhd";
            p_qp1[29] = "qlj";
            p_qp2[29] = "li";
            // 铅锍 maps to "liu" for its second character and fills the last slot, index 30.
            p_c2[30] = "铅锍";
            p_c3[30] = "600320";
            p_c1[30] = "qljjjtkc";
            p_qp1[30] = "qlj";
            p_qp2[30] = "liu";
        }
    }
}
