/*
 * Two static methods each load one table of two-character words into the shared parallel arrays
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2, where a single index across all five arrays forms one record.
 * zhongq1 writes 49 records (indices 0 to 48) and zhongr1 writes 19 (indices 0 to 18). Each call
 * only overwrites slots from 0 upward and clears nothing, so the arrays hold whichever table was
 * loaded last, laid over any longer table loaded before it. Within each table the records run in
 * ascending numeric order of p_c3.
 */
using System.Windows.Forms;  //引用Windows窗体类
using System.Data;           //引用数据类
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region zhongq
        /// <summary>
        /// Needs every target array to have at least 49 elements, because index 48 is written last
        /// and a shorter array throws IndexOutOfRangeException partway through, leaving the earlier
        /// records already written. p_qp1 is "zhongq" in every record, and every p_c1 value here
        /// starts with "zq".
        /// </summary>
        public static void zhongq1()
        {
            // A record's five assignments are independent stores, so their order within the record
            // does not matter. Index 0 holds the word in p_c2, the value "41" in p_c3, an
            // eight-letter code in p_c1, the shared first part in p_qp1 and the second syllable in
            // p_qp2.
            p_c2[0] = "中去";
            p_c3[0] = "41";
            p_c1[0] = "zqjthvsd";
            p_qp1[0] = "zhongq";
            p_qp2[0] = "qu";
            p_c2[1] = "中气";
            p_c3[1] = "60";
            p_c1[1] = "zqjbhhsw";
            p_qp1[1] = "zhongq";
            p_qp2[1] = "qi";
            p_c2[2] = "中强";
            p_c3[2] = "60";
            p_c1[2] = "zqjghksc";
            p_qp1[2] = "zhongq";
            p_qp2[2] = "qiang";
            p_c2[3] = "中切";
            p_c3[3] = "60";
            p_c1[3] = "zqjqhzsp";
            p_qp1[3] = "zhongq";
            p_qp2[3] = "qie";
            p_c2[4] = "中轻";
            p_c3[4] = "60";
            p_c1[4] = "zqjchzsg";
            p_qp1[4] = "zhongq";
            p_qp2[4] = "qing";
            p_c2[5] = "中取";
            p_c3[5] = "60";
            p_c1[5] = "zqjehzsn";
            p_qp1[5] = "zhongq";
            // p_qp2 values repeat across different words: "qu" appears at indices 0, 5 and 6, so
            // p_qp2 alone cannot pick out one record.
            p_qp2[5] = "qu";
            p_c2[6] = "中区";
            p_c3[6] = "60";
            p_c1[6] = "zqjfhpsd";
            p_qp1[6] = "zhongq";
            p_qp2[6] = "qu";
            p_c2[7] = "中圈";
            p_c3[7] = "60";
            p_c1[7] = "zqjkhbsj";
            p_qp1[7] = "zhongq";
            p_qp2[7] = "quan";
            // p_c3 steps from "60" to "340" at index 8, and it never decreases in the rest of the
            // table when read as a number.
            p_c2[8] = "种气";
            p_c3[8] = "340";
            p_c1[8] = "zqhbkhsw";
            p_qp1[8] = "zhongq";
            p_qp2[8] = "qi";
            p_c2[9] = "种起";
            p_c3[9] = "340";
            p_c1[9] = "zqhzkgsv";
            p_qp1[9] = "zhongq";
            p_qp2[9] = "qi";
            p_c2[10] = "中企";
            p_c3[10] = "340";
            p_c1[10] = "zqjrhsss";
            p_qp1[10] = "zhongq";
            p_qp2[10] = "qi";
            p_c2[11] = "中铅";
            p_c3[11] = "340";
            p_c1[11] = "zqjjhjsk";
            p_qp1[11] = "zhongq";
            p_qp2[11] = "qian";
            p_c2[12] = "中签";
            p_c3[12] = "340";
            p_c1[12] = "zqjzhrse";
            p_qp1[12] = "zhongq";
            p_qp2[12] = "qian";
            p_c2[13] = "中抢";
            p_c3[13] = "340";
            p_c1[13] = "zqjthrsj";
            p_qp1[13] = "zhongq";
            p_qp2[13] = "qiang";
            p_c2[14] = "中侨";
            p_c3[14] = "340";
            p_c1[14] = "zqjrhysd";
            p_qp1[14] = "zhongq";
            p_qp2[14] = "qiao";
            p_c2[15] = "中芹";
            p_c3[15] = "340";
            p_c1[15] = "zqjchcss";
            p_qp1[15] = "zhongq";
            p_qp2[15] = "qin";
            p_c2[16] = "中青";
            p_c3[16] = "340";
            p_c1[16] = "zqjfhjse";
            p_qp1[16] = "zhongq";
            p_qp2[16] = "qing";
            p_c2[17] = "中情";
            p_c3[17] = "340";
            p_c1[17] = "zqjxhfsy";
            p_qp1[17] = "zhongq";
            p_qp2[17] = "qing";
            p_c2[18] = "中秋";
            p_c3[18] = "340";
            p_c1[18] = "zqjhhlsr";
            p_qp1[18] = "zhongq";
            p_qp2[18] = "qiu";
            p_c2[19] = "中丘";
            p_c3[19] = "340";
            p_c1[19] = "zqjrhess";
            p_qp1[19] = "zhongq";
            p_qp2[19] = "qiu";
            p_c2[20] = "中却";
            p_c3[20] = "340";
            p_c1[20] = "zqjqhzss";
            p_qp1[20] = "zhongq";
            p_qp2[20] = "que";
            p_c2[21] = "中群";
            p_c3[21] = "340";
            p_c1[21] = "zqjjhlss";
            p_qp1[21] = "zhongq";
            p_qp2[21] = "qun";
            p_c2[22] = "中裙";
            p_c3[22] = "340";
            p_c1[22] = "zqjyhysk";
            p_qp1[22] = "zhongq";
            p_qp2[22] = "qun";
            // Indices 23 to 30 share "620". Within a group of equal p_c3 values the shown order is
            // the only tie order these arrays carry.
            p_c2[23] = "终其";
            p_c3[23] = "620";
            p_c1[23] = "zqsgfhlb";
            p_qp1[23] = "zhongq";
            p_qp2[23] = "qi";
            p_c2[24] = "种禽";
            p_c3[24] = "620";
            p_c1[24] = "zqhrkwsm";
            p_qp1[24] = "zhongq";
            p_qp2[24] = "qin";
            p_c2[25] = "钟情";
            p_c3[25] = "620";
            p_c1[25] = "zqjxkfsy";
            p_qp1[25] = "zhongq";
            p_qp2[25] = "qing";
            p_c2[26] = "衷情";
            p_c3[26] = "620";
            p_c1[26] = "zqtxzfyy";
            p_qp1[26] = "zhongq";
            p_qp2[26] = "qing";
            p_c2[27] = "种球";
            p_c3[27] = "620";
            p_c1[27] = "zqhwkssd";
            p_qp1[27] = "zhongq";
            p_qp2[27] = "qiu";
            p_c2[28] = "仲秋";
            p_c3[28] = "620";
            p_c1[28] = "zqrhklsr";
            p_qp1[28] = "zhongq";
            p_qp2[28] = "qiu";
            p_c2[29] = "衷曲";
            p_c3[29] = "620";
            p_c1[29] = "zqtrzsys";
            p_qp1[29] = "zhongq";
            p_qp2[29] = "qu";
            p_c2[30] = "种群";
            p_c3[30] = "620";
            p_c1[30] = "zqhjklss";
            p_qp1[30] = "zhongq";
            p_qp2[30] = "qun";
            // Indices 31 to 37 share "4040", and indices 38 to 46 share "4320".
            p_c2[31] = "中期";
            p_c3[31] = "4040";
            p_c1[31] = "zqjqhjse";
            p_qp1[31] = "zhongq";
            p_qp2[31] = "qi";
            p_c2[32] = "重启";
            p_c3[32] = "4040";
            p_c1[32] = "zqqhdjhh";
            p_qp1[32] = "zhongq";
            p_qp2[32] = "qi";
            p_c2[33] = "重汽";
            p_c3[33] = "4040";
            p_c1[33] = "zqqsdbhw";
            p_qp1[33] = "zhongq";
            p_qp2[33] = "qi";
            p_c2[34] = "中桥";
            p_c3[34] = "4040";
            p_c1[34] = "zqjmhysd";
            p_qp1[34] = "zhongq";
            p_qp2[34] = "qiao";
            p_c2[35] = "重切";
            p_c3[35] = "4040";
            p_c1[35] = "zqqqdzhp";
            p_qp1[35] = "zhongq";
            p_qp2[35] = "qie";
            p_c2[36] = "中勤";
            p_c3[36] = "4040";
            p_c1[36] = "zqjjhzsp";
            p_qp1[36] = "zhongq";
            p_qp2[36] = "qin";
            p_c2[37] = "重圈";
            p_c3[37] = "4040";
            p_c1[37] = "zqqkdbhj";
            p_qp1[37] = "zhongq";
            p_qp2[37] = "quan";
            p_c2[38] = "重砌";
            p_c3[38] = "4320";
            p_c1[38] = "zqqsdqhd";
            p_qp1[38] = "zhongq";
            p_qp2[38] = "qi";
            p_c2[39] = "终期";
            p_c3[39] = "4320";
            p_c1[39] = "zqsqfjle";
            p_qp1[39] = "zhongq";
            p_qp2[39] = "qi";
            p_c2[40] = "重枪";
            p_c3[40] = "4320";
            p_c1[40] = "zqqmdrhj";
            p_qp1[40] = "zhongq";
            p_qp2[40] = "qiang";
            p_c2[41] = "钟勤";
            p_c3[41] = "4320";
            p_c1[41] = "zqjjkzsp";
            p_qp1[41] = "zhongq";
            p_qp2[41] = "qin";
            p_c2[42] = "重庆";
            p_c3[42] = "4320";
            p_c1[42] = "zqqgdzhn";
            p_qp1[42] = "zhongq";
            p_qp2[42] = "qing";
            p_c2[43] = "仲氢";
            p_c3[43] = "4320";
            p_c1[43] = "zqrqkzsg";
            p_qp1[43] = "zhongq";
            p_qp2[43] = "qing";
            p_c2[44] = "重拳";
            p_c3[44] = "4320";
            p_c1[44] = "zqqbdnhs";
            p_qp1[44] = "zhongq";
            p_qp2[44] = "quan";
            p_c2[45] = "重权";
            p_c3[45] = "4320";
            p_c1[45] = "zqqmdzhn";
            p_qp1[45] = "zhongq";
            p_qp2[45] = "quan";
            p_c2[46] = "仲醛";
            p_c3[46] = "4320";
            p_c1[46] = "zqrykcsq";
            p_qp1[46] = "zhongq";
            p_qp2[46] = "quan";
            // Index 47 is the only record with "8020".
            p_c2[47] = "重氢";
            p_c3[47] = "8020";
            p_c1[47] = "zqqqdzhg";
            p_qp1[47] = "zhongq";
            p_qp2[47] = "qing";
            // The ascending order holds only when p_c3 is read as a number. Compared as strings
            // with ordinal rules, "600320" at index 48 sorts before "8020" at index 47, because
            // '6' is less than '8'.
            p_c2[48] = "钟圻";
            p_c3[48] = "600320";
            p_c1[48] = "zqjtkcss";
            p_qp1[48] = "zhongq";
            p_qp2[48] = "qi";
        }
        #endregion
        #region zhongr
        /// <summary>
        /// Writes only indices 0 to 18. When zhongq1 ran before this, slots 19 to 48 still hold its
        /// "zhongq" records, so the arrays alone cannot show where this table ends. p_qp1 is
        /// "zhongr" in every record here, and every p_c1 value starts with "zr".
        /// </summary>
        public static void zhongr1()
        {
            // Index 0 has the same p_c3 value, "41", as index 0 of the zhongq table.
            p_c2[0] = "中人";
            p_c3[0] = "41";
            p_c1[0] = "zrjphnsn";
            p_qp1[0] = "zhongr";
            p_qp2[0] = "ren";
            p_c2[1] = "中让";
            p_c3[1] = "60";
            p_c1[1] = "zrjyhbsh";
            p_qp1[1] = "zhongr";
            p_qp2[1] = "rang";
            p_c2[2] = "中仍";
            p_c3[2] = "60";
            p_c1[2] = "zrjrhwsp";
            p_qp1[2] = "zhongr";
            p_qp2[2] = "reng";
            p_c2[3] = "中日";
            p_c3[3] = "60";
            p_c1[3] = "zrjjhhsh";
            p_qp1[3] = "zhongr";
            p_qp2[3] = "ri";
            p_c2[4] = "中如";
            p_c3[4] = "60";
            p_c1[4] = "zrjnhjsh";
            p_qp1[4] = "zhongr";
            p_qp2[4] = "ru";
            p_c2[5] = "中若";
            p_c3[5] = "60";
            p_c1[5] = "zrjchzsk";
            p_qp1[5] = "zhongr";
            p_qp2[5] = "ruo";
            // "321" is the only value between the "60" group (indices 1 to 5) and the "340" group
            // (indices 7 to 12), so this record stays between them in the numeric order.
            p_c2[6] = "众人";
            p_c3[6] = "321";
            p_c1[6] = "zrrprnrn";
            p_qp1[6] = "zhongr";
            p_qp2[6] = "ren";
            p_c2[7] = "中热";
            p_c3[7] = "340";
            p_c1[7] = "zrjzhssd";
            p_qp1[7] = "zhongr";
            p_qp2[7] = "re";
            // p_qp2 "ren" recurs at indices 0, 6, 8, 13, 14 and 18 with different words in p_c2.
            p_c2[8] = "中忍";
            p_c3[8] = "340";
            p_c1[8] = "zrjrhssv";
            p_qp1[8] = "zhongr";
            p_qp2[8] = "ren";
            p_c2[9] = "终日";
            p_c3[9] = "340";
            p_c1[9] = "zrsjfhlh";
            p_qp1[9] = "zhongr";
            p_qp2[9] = "ri";
            p_c2[10] = "中软";
            p_c3[10] = "340";
            p_c1[10] = "zrjchdsr";
            p_qp1[10] = "zhongr";
            p_qp2[10] = "ruan";
            p_c2[11] = "中瑞";
            p_c3[11] = "340";
            p_c1[11] = "zrjwhsse";
            p_qp1[11] = "zhongr";
            p_qp2[11] = "rui";
            p_c2[12] = "中弱";
            p_c3[12] = "340";
            p_c1[12] = "zrjghlsl";
            p_qp1[12] = "zhongr";
            p_qp2[12] = "ruo";
            // "620" (index 13) and "4021" (index 14) each occur once in this table, while the same
            // values group several records in zhongq1.
            p_c2[13] = "仲仁";
            p_c3[13] = "620";
            p_c1[13] = "zrrrkhsh";
            p_qp1[13] = "zhongr";
            p_qp2[13] = "ren";
            p_c2[14] = "重人";
            p_c3[14] = "4021";
            p_c1[14] = "zrqpdnhn";
            p_qp1[14] = "zhongr";
            p_qp2[14] = "ren";
            // After "4040" at index 15, indices 16 to 18 share "4320". The last index written is
            // 18, so every target array needs at least 19 elements for this call.
            p_c2[15] = "中绒";
            p_c3[15] = "4040";
            p_c1[15] = "zrjshgsz";
            p_qp1[15] = "zhongr";
            p_qp2[15] = "rong";
            p_c2[16] = "重燃";
            p_c3[16] = "4320";
            p_c1[16] = "zrqhdxhh";
            p_qp1[16] = "zhongr";
            p_qp2[16] = "ran";
            p_c2[17] = "重绕";
            p_c3[17] = "4320";
            p_c1[17] = "zrqsdyhw";
            p_qp1[17] = "zhongr";
            p_qp2[17] = "rao";
            p_c2[18] = "重任";
            p_c3[18] = "4320";
            p_c1[18] = "zrqrdqhh";
            p_qp1[18] = "zhongr";
            p_qp2[18] = "ren";
        }
        #endregion

    }
}
