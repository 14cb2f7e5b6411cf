/*
 * Loads rows of a word table into five parallel static string arrays, with one method per key
 * prefix from yuec to yueh. Each statement writes one row at a single index: p_c2 gets a
 * two-character word, p_c3 a numeric string, p_c1 a letter code, p_qp1 the method's fixed prefix
 * and p_qp2 a syllable. A method writes indices from zero upward without gaps and clears nothing,
 * so the last call made decides what the low indices hold. Within every method the rows run in
 * ascending numeric order of p_c3.
 */
using System.Data.OleDb;



namespace ZenvoTra
{
   public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 23 rows at indices 0 to 22 for the yuec prefix. Any slot from 23 upward keeps
        /// whatever an earlier call left there. Each array must have at least 23 elements, or the
        /// first write past its end throws IndexOutOfRangeException and leaves only the rows before
        /// it written.
        /// </summary>
        public static void yuec1()
        {
             // Every row in every method keeps two links between columns. p_qp1 is "yue" plus the
             // first letter of p_qp2, and p_c1 begins with "y" followed by that same letter. Here
             // "chang" gives "yuec" and a code starting "yc".
             p_c2[0] = "约长"; p_c3[0] = "60"; p_c1[0] = "ycspbhdn"; p_qp1[0] = "yuec"; p_qp2[0] = "chang";
             p_c2[1] = "越差"; p_c3[1] = "340"; p_c1[1] = "yczygevs"; p_qp1[1] = "yuec"; p_qp2[1] = "cha";
             p_c2[2] = "月产"; p_c3[2] = "340"; p_c1[2] = "ycjthlhc"; p_qp1[2] = "yuec"; p_qp2[2] = "chan";
             p_c2[3] = "越长"; p_c3[3] = "340"; p_c1[3] = "yczpghvn"; p_qp1[3] = "yuec"; p_qp2[3] = "chang";
             p_c2[4] = "约出"; p_c3[4] = "340"; p_c1[4] = "ycscbvds"; p_qp1[4] = "yuec"; p_qp2[4] = "chu";
             p_c2[5] = "月从"; p_c3[5] = "340"; p_c1[5] = "ycjrhphn"; p_qp1[5] = "yuec"; p_qp2[5] = "cong";
             p_c2[6] = "约村"; p_c3[6] = "340"; p_c1[6] = "ycsmbsdd"; p_qp1[6] = "yuec"; p_qp2[6] = "cun";

             // The p_c3 values are strings, and the order holds only when they are read as
             // numbers. As text, "4320" would sort before "620", yet here the 620 group, indices 7
             // to 19, comes first.
             p_c2[7] = "粤菜"; p_c3[7] = "620"; p_c1[7] = "ycpckswm"; p_qp1[7] = "yuec"; p_qp2[7] = "cai";
             p_c2[8] = "粤潮"; p_c3[8] = "620"; p_c1[8] = "ycpskswy"; p_qp1[8] = "yuec"; p_qp2[8] = "chao";
             p_c2[9] = "越潮"; p_c3[9] = "620"; p_c1[9] = "yczsgsvy"; p_qp1[9] = "yuec"; p_qp2[9] = "chao";
             p_c2[10] = "月城"; p_c3[10] = "620"; p_c1[10] = "ycjthwhz"; p_qp1[10] = "yuec"; p_qp2[10] = "cheng";
             p_c2[11] = "越成"; p_c3[11] = "620"; p_c1[11] = "yczggpvz"; p_qp1[11] = "yuec"; p_qp2[11] = "cheng";
             p_c2[12] = "越程"; p_c3[12] = "620"; p_c1[12] = "yczhgkvw"; p_qp1[12] = "yuec"; p_qp2[12] = "cheng";
             p_c2[13] = "越城"; p_c3[13] = "620"; p_c1[13] = "ycztgwvz"; p_qp1[13] = "yuec"; p_qp2[13] = "cheng";
             p_c2[14] = "月池"; p_c3[14] = "620"; p_c1[14] = "ycjshzhv"; p_qp1[14] = "yuec"; p_qp2[14] = "chi";
             p_c2[15] = "钥匙"; p_c3[15] = "620"; p_c1[15] = "ycjsjpev"; p_qp1[15] = "yuec"; p_qp2[15] = "chi";
             p_c2[16] = "岳池"; p_c3[16] = "620"; p_c1[16] = "ycqsszkv"; p_qp1[16] = "yuec"; p_qp2[16] = "chi";
             p_c2[17] = "月出"; p_c3[17] = "620"; p_c1[17] = "ycjchvhs"; p_qp1[17] = "yuec"; p_qp2[17] = "chu";
             p_c2[18] = "月初"; p_c3[18] = "620"; p_c1[18] = "ycjyhzhp"; p_qp1[18] = "yuec"; p_qp2[18] = "chu";
             p_c2[19] = "越出"; p_c3[19] = "620"; p_c1[19] = "yczcgvvs"; p_qp1[19] = "yuec"; p_qp2[19] = "chu";

             // The 4320 group, indices 20 to 22, ends the method, so index 22 is the highest slot
             // yuec1 writes.
             p_c2[20] = "跃层"; p_c3[20] = "4320"; p_c1[20] = "yczsphdm"; p_qp1[20] = "yuec"; p_qp2[20] = "ceng";
             p_c2[21] = "悦成"; p_c3[21] = "4320"; p_c1[21] = "ycxglpxz"; p_qp1[21] = "yuec"; p_qp2[21] = "cheng";
             p_c2[22] = "跃出"; p_c3[22] = "4320"; p_c1[22] = "yczcpvds"; p_qp1[22] = "yuec"; p_qp2[22] = "chu";
        }

        /// <summary>
        /// Writes 40 rows at indices 0 to 39 for the yued prefix. It is the longest of the six
        /// methods, so the arrays need at least 40 slots for it. For example, if yued1 runs and
        /// then yuee1, indices 0 to 4 hold yuee rows while 5 to 39 still hold yued rows.
        /// </summary>
        public static void yued1()
        {
            // The two 60 rows carry the smallest p_c3 value in this method, so they take the first
            // two slots.
            p_c2[0] = "约达"; p_c3[0] = "60"; p_c1[0] = "ydsdbddw"; p_qp1[0] = "yued"; p_qp2[0] = "da";
            p_c2[1] = "约旦"; p_c3[1] = "60"; p_c1[1] = "ydskbhdh"; p_qp1[1] = "yued"; p_qp2[1] = "dan";
            
            // A single 321 row sits between the 60 pair and the 340 group, which keeps the numeric
            // order.
            p_c2[2] = "月的"; p_c3[2] = "321"; p_c1[2] = "ydjbhbhd"; p_qp1[2] = "yued"; p_qp2[2] = "de";

            // Indices 3 and 4 share both p_qp2 "da" and p_c3 "340" and differ only in p_c2 and
            // p_c1. So p_qp2 and p_c3 together do not pick out one row.
            p_c2[3] = "月大"; p_c3[3] = "340"; p_c1[3] = "ydjhhphn"; p_qp1[3] = "yued"; p_qp2[3] = "da";
            p_c2[4] = "越大"; p_c3[4] = "340"; p_c1[4] = "ydzhgpvn"; p_qp1[4] = "yued"; p_qp2[4] = "da";
            p_c2[5] = "月旦"; p_c3[5] = "340"; p_c1[5] = "ydjkhhhh"; p_qp1[5] = "yued"; p_qp2[5] = "dan";
            p_c2[6] = "约丹"; p_c3[6] = "340"; p_c1[6] = "ydsjbhdd"; p_qp1[6] = "yued"; p_qp2[6] = "dan";

            p_c2[7] = "约当"; p_c3[7] = "340"; p_c1[7] = "ydsxbgdh"; p_qp1[7] = "yued"; p_qp2[7] = "dang";
            p_c2[8] = "约到"; p_c3[8] = "340"; p_c1[8] = "ydszbsdz"; p_qp1[8] = "yued"; p_qp2[8] = "dao";
            p_c2[9] = "月地"; p_c3[9] = "340"; p_c1[9] = "ydjthzhv"; p_qp1[9] = "yued"; p_qp2[9] = "di";
            p_c2[10] = "约迪"; p_c3[10] = "340"; p_c1[10] = "ydsybddw"; p_qp1[10] = "yued"; p_qp2[10] = "di";
            p_c2[11] = "约定"; p_c3[11] = "340"; p_c1[11] = "ydsgbhdr"; p_qp1[11] = "yued"; p_qp2[11] = "ding";
            p_c2[12] = "粤东"; p_c3[12] = "340"; p_c1[12] = "ydpfkzwb"; p_qp1[12] = "yued"; p_qp2[12] = "dong";
            p_c2[13] = "月度"; p_c3[13] = "340"; p_c1[13] = "ydjghnhy"; p_qp1[13] = "yued"; p_qp2[13] = "du";
            p_c2[14] = "约顿"; p_c3[14] = "340"; p_c1[14] = "ydstbcdb"; p_qp1[14] = "yued"; p_qp2[14] = "dun";
            p_c2[15] = "越多"; p_c3[15] = "340"; p_c1[15] = "ydzxgdvd"; p_qp1[15] = "yued"; p_qp2[15] = "duo";

            // The 620 group spans indices 16 to 33. With 18 rows it is the largest group in this
            // method.
            p_c2[16] = "岳岱"; p_c3[16] = "620"; p_c1[16] = "ydqdsskk"; p_qp1[16] = "yued"; p_qp2[16] = "dai";
            p_c2[17] = "月岛"; p_c3[17] = "620"; p_c1[17] = "ydjshwhs"; p_qp1[17] = "yued"; p_qp2[17] = "dao";
            p_c2[18] = "月到"; p_c3[18] = "620"; p_c1[18] = "ydjzhshz"; p_qp1[18] = "yued"; p_qp2[18] = "dao";
            p_c2[19] = "越到"; p_c3[19] = "620"; p_c1[19] = "ydzzgsvz"; p_qp1[19] = "yued"; p_qp2[19] = "dao";
            p_c2[20] = "月德"; p_c3[20] = "620"; p_c1[20] = "ydjchshx"; p_qp1[20] = "yued"; p_qp2[20] = "de";
            p_c2[21] = "月等"; p_c3[21] = "620"; p_c1[21] = "ydjzhthc"; p_qp1[21] = "yued"; p_qp2[21] = "deng";
            p_c2[22] = "月底"; p_c3[22] = "620"; p_c1[22] = "ydjghshd"; p_qp1[22] = "yued"; p_qp2[22] = "di";
            p_c2[23] = "越低"; p_c3[23] = "620"; p_c1[23] = "ydzrgsvd"; p_qp1[23] = "yued"; p_qp2[23] = "di";
            p_c2[24] = "岳店"; p_c3[24] = "620"; p_c1[24] = "ydqgsbkk"; p_qp1[24] = "yued"; p_qp2[24] = "dian";
            p_c2[25] = "月跌"; p_c3[25] = "620"; p_c1[25] = "ydjzhbhd"; p_qp1[25] = "yued"; p_qp2[25] = "die";
            p_c2[26] = "越跌"; p_c3[26] = "620"; p_c1[26] = "ydzzgbvd"; p_qp1[26] = "yued"; p_qp2[26] = "die";
            p_c2[27] = "越冬"; p_c3[27] = "620"; p_c1[27] = "ydzfgdvd"; p_qp1[27] = "yued"; p_qp2[27] = "dong";
            p_c2[28] = "月读"; p_c3[28] = "620"; p_c1[28] = "ydjyhshm"; p_qp1[28] = "yued"; p_qp2[28] = "du";
            p_c2[29] = "月都"; p_c3[29] = "620"; p_c1[29] = "ydjzhwhs"; p_qp1[29] = "yued"; p_qp2[29] = "du";
            p_c2[30] = "阅读"; p_c3[30] = "620"; p_c1[30] = "ydmylsxm"; p_qp1[30] = "yued"; p_qp2[30] = "du";
            p_c2[31] = "粤都"; p_c3[31] = "620"; p_c1[31] = "ydpzkwws"; p_qp1[31] = "yued"; p_qp2[31] = "du";
            p_c2[32] = "岳端"; p_c3[32] = "620"; p_c1[32] = "ydqlsske"; p_qp1[32] = "yued"; p_qp2[32] = "duan";
            p_c2[33] = "越短"; p_c3[33] = "620"; p_c1[33] = "ydzsghvh"; p_qp1[33] = "yued"; p_qp2[33] = "duan";

            // Two values close the method, 4040 at indices 34 and 35 and then 4320 at 36 to 39.
            // Numerically 4040 is less than 4320, so the ascending order holds through the last
            // slot.
            p_c2[34] = "跃达"; p_c3[34] = "4040"; p_c1[34] = "ydzdpddw"; p_qp1[34] = "yued"; p_qp2[34] = "da";
            p_c2[35] = "跃度"; p_c3[35] = "4040"; p_c1[35] = "ydzgpndy"; p_qp1[35] = "yued"; p_qp2[35] = "du";
            p_c2[36] = "悦动"; p_c3[36] = "4320"; p_c1[36] = "ydxylzxp"; p_qp1[36] = "yued"; p_qp2[36] = "dong";
            p_c2[37] = "跃动"; p_c3[37] = "4320"; p_c1[37] = "ydzypzdp"; p_qp1[37] = "yued"; p_qp2[37] = "dong";
            p_c2[38] = "悦读"; p_c3[38] = "4320"; p_c1[38] = "ydxylsxm"; p_qp1[38] = "yued"; p_qp2[38] = "du";
            p_c2[39] = "悦都"; p_c3[39] = "4320"; p_c1[39] = "ydxzlwxs"; p_qp1[39] = "yued"; p_qp2[39] = "du";
        }
        /// <summary>
        /// Writes only five rows at indices 0 to 4 for the yuee prefix, the shortest of the
        /// methods. After a longer call, every index from 5 upward still holds that call's rows.
        /// All rows here have p_qp2 "er" except the last, which has "en".
        /// </summary>
        public static void yuee1()
        {
            p_c2[0] = "月二"; p_c3[0] = "340"; p_c1[0] = "yejhhhhh"; p_qp1[0] = "yuee"; p_qp2[0] = "er";
            p_c2[1] = "约尔"; p_c3[1] = "340"; p_c1[1] = "yesdbzdb"; p_qp1[1] = "yuee"; p_qp2[1] = "er";

            // The lone 620 row sits between the two 340 rows and the larger values that follow.
            p_c2[2] = "月儿"; p_c3[2] = "620"; p_c1[2] = "yejphvhv"; p_qp1[2] = "yuee"; p_qp2[2] = "er";

            p_c2[3] = "悦耳"; p_c3[3] = "4320"; p_c1[3] = "yexsldxh"; p_qp1[3] = "yuee"; p_qp2[3] = "er";
            // 50040 is the largest p_c3 value written by any of the six methods, so it goes in the
            // final slot, index 4.
            p_c2[4] = "约恩"; p_c3[4] = "50040"; p_c1[4] = "yesybsdv"; p_qp1[4] = "yuee"; p_qp2[4] = "en";
        }
        /// <summary>
        /// Writes 29 rows at indices 0 to 28 for the yuef prefix. It uses seven distinct p_c3
        /// values, from 60 up to 8020.
        /// </summary>
        public static void yuef1()
        {
            p_c2[0] = "约法"; p_c3[0] = "60"; p_c1[0] = "yfssbtdm"; p_qp1[0] = "yuef"; p_qp2[0] = "fa";
            p_c2[1] = "约分"; p_c3[1] = "60"; p_c1[1] = "yfsbbzdp"; p_qp1[1] = "yuef"; p_qp2[1] = "fen";

            // As in yued1, one 321 row at index 2 separates the 60 pair from the 340 group. That
            // group runs to index 13.
            p_c2[2] = "越发"; p_c3[2] = "321"; p_c1[2] = "yfzvgpvd"; p_qp1[2] = "yuef"; p_qp2[2] = "fa";
            p_c2[3] = "月房"; p_c3[3] = "340"; p_c1[3] = "yfjhhthz"; p_qp1[3] = "yuef"; p_qp2[3] = "fang";
            p_c2[4] = "月访"; p_c3[4] = "340"; p_c1[4] = "yfjyhthz"; p_qp1[4] = "yuef"; p_qp2[4] = "fang";
            p_c2[5] = "越方"; p_c3[5] = "340"; p_c1[5] = "yfztgpvz"; p_qp1[5] = "yuef"; p_qp2[5] = "fang";

            p_c2[6] = "岳飞"; p_c3[6] = "340"; p_c1[6] = "yfqwspkd"; p_qp1[6] = "yuef"; p_qp2[6] = "fei";
            p_c2[7] = "越飞"; p_c3[7] = "340"; p_c1[7] = "yfzwgpvd"; p_qp1[7] = "yuef"; p_qp2[7] = "fei";
            p_c2[8] = "月分"; p_c3[8] = "340"; p_c1[8] = "yfjbhzhp"; p_qp1[8] = "yuef"; p_qp2[8] = "fen";
            p_c2[9] = "月份"; p_c3[9] = "340"; p_c1[9] = "yfjrhbhd"; p_qp1[9] = "yuef"; p_qp2[9] = "fen";
            p_c2[10] = "越粉"; p_c3[10] = "340"; p_c1[10] = "yfzmgbvd"; p_qp1[10] = "yuef"; p_qp2[10] = "fen";
            p_c2[11] = "月风"; p_c3[11] = "340"; p_c1[11] = "yfjjhphd"; p_qp1[11] = "yuef"; p_qp2[11] = "feng";
            p_c2[12] = "粤风"; p_c3[12] = "340"; p_c1[12] = "yfpjkpwd"; p_qp1[12] = "yuef"; p_qp2[12] = "feng";
            p_c2[13] = "越风"; p_c3[13] = "340"; p_c1[13] = "yfzjgpvd"; p_qp1[13] = "yuef"; p_qp2[13] = "feng";

            // The 620 group covers indices 14 to 23, ten rows, and is followed by the values above
            // 4000.
            p_c2[14] = "月凡"; p_c3[14] = "620"; p_c1[14] = "yfjphwhd"; p_qp1[14] = "yuef"; p_qp2[14] = "fan";
            p_c2[15] = "岳坟"; p_c3[15] = "620"; p_c1[15] = "yfqtstkx"; p_qp1[15] = "yuef"; p_qp2[15] = "fen";
            p_c2[16] = "月俸"; p_c3[16] = "620"; p_c1[16] = "yfjrhfhs"; p_qp1[16] = "yuef"; p_qp2[16] = "feng";
            p_c2[17] = "粤丰"; p_c3[17] = "620"; p_c1[17] = "yfpekhws"; p_qp1[17] = "yuef"; p_qp2[17] = "feng";
            p_c2[18] = "岳封"; p_c3[18] = "620"; p_c1[18] = "yfqgsskd"; p_qp1[18] = "yuef"; p_qp2[18] = "feng";
            p_c2[19] = "岳峰"; p_c3[19] = "620"; p_c1[19] = "yfqssfkf"; p_qp1[19] = "yuef"; p_qp2[19] = "feng";
            p_c2[20] = "月斧"; p_c3[20] = "620"; p_c1[20] = "yfjfhchs"; p_qp1[20] = "yuef"; p_qp2[20] = "fu";
            p_c2[21] = "钥斧"; p_c3[21] = "620"; p_c1[21] = "yfjfjces"; p_qp1[21] = "yuef"; p_qp2[21] = "fu";
            p_c2[22] = "粤福"; p_c3[22] = "620"; p_c1[22] = "yfpskhwt"; p_qp1[22] = "yuef"; p_qp2[22] = "fu";
            p_c2[23] = "岳父"; p_c3[23] = "620"; p_c1[23] = "yfqbspkn"; p_qp1[23] = "yuef"; p_qp2[23] = "fu";

            // 4021 appears only in this row in the whole document. Numerically it lies between 620
            // and 4320, so it comes before the three 4320 rows.
            p_c2[24] = "悦发"; p_c3[24] = "4021"; p_c1[24] = "yfxvlpxd"; p_qp1[24] = "yuef"; p_qp2[24] = "fa";
            p_c2[25] = "悦丰"; p_c3[25] = "4320"; p_c1[25] = "yfxelhxs"; p_qp1[25] = "yuef"; p_qp2[25] = "feng";
            p_c2[26] = "悦峰"; p_c3[26] = "4320"; p_c1[26] = "yfxslfxf"; p_qp1[26] = "yuef"; p_qp2[26] = "feng";
            p_c2[27] = "悦福"; p_c3[27] = "4320"; p_c1[27] = "yfxslhxt"; p_qp1[27] = "yuef"; p_qp2[27] = "fu";
            // 8020 is the largest value in this method and takes the last slot, index 28. yueh1
            // ends the same way.
            p_c2[28] = "悦凤"; p_c3[28] = "8020"; p_c1[28] = "yfxjlzxd"; p_qp1[28] = "yuef"; p_qp2[28] = "feng";
        }
        /// <summary>
        /// Writes 30 rows at indices 0 to 29 for the yueg prefix. It has no 321 row, so the 340
        /// group starts straight after the two 60 rows.
        /// </summary>
        public static void yueg1()
        {
            p_c2[0] = "约根"; p_c3[0] = "60"; p_c1[0] = "ygsmbjdy"; p_qp1[0] = "yueg"; p_qp2[0] = "gen";
            p_c2[1] = "约国"; p_c3[1] = "60"; p_c1[1] = "ygskbwdd"; p_qp1[1] = "yueg"; p_qp2[1] = "guo";

            // The 340 group fills indices 2 to 13 with twelve rows.
            p_c2[2] = "越改"; p_c3[2] = "340"; p_c1[2] = "ygzjgbvx"; p_qp1[2] = "yueg"; p_qp2[2] = "gai";
            p_c2[3] = "岳高"; p_c3[3] = "340"; p_c1[3] = "ygqtslkj"; p_qp1[3] = "yueg"; p_qp2[3] = "gao";
            p_c2[4] = "约稿"; p_c3[4] = "340"; p_c1[4] = "ygshbtdj"; p_qp1[4] = "yueg"; p_qp2[4] = "gao";
            p_c2[5] = "越高"; p_c3[5] = "340"; p_c1[5] = "ygztglvj"; p_qp1[5] = "yueg"; p_qp2[5] = "gao";
            p_c2[6] = "岳各"; p_c3[6] = "340"; p_c1[6] = "ygqfsjkh"; p_qp1[6] = "yueg"; p_qp2[6] = "ge";
            p_c2[7] = "月工"; p_c3[7] = "340"; p_c1[7] = "ygjhhshh"; p_qp1[7] = "yueg"; p_qp2[7] = "gong";
            p_c2[8] = "粤公"; p_c3[8] = "340"; p_c1[8] = "ygpbkvwd"; p_qp1[8] = "yueg"; p_qp2[8] = "gong";
            p_c2[9] = "越共"; p_c3[9] = "340"; p_c1[9] = "ygzngpvd"; p_qp1[9] = "yueg"; p_qp2[9] = "gong";
            p_c2[10] = "月光"; p_c3[10] = "340"; p_c1[10] = "ygjxhhhe"; p_qp1[10] = "yueg"; p_qp2[10] = "guang";
            p_c2[11] = "越广"; p_c3[11] = "340"; p_c1[11] = "ygzdghvp"; p_qp1[11] = "yueg"; p_qp2[11] = "guang";
            p_c2[12] = "越过"; p_c3[12] = "340"; p_c1[12] = "ygzcgdvw"; p_qp1[12] = "yueg"; p_qp2[12] = "guo";
            p_c2[13] = "越国"; p_c3[13] = "340"; p_c1[13] = "ygzkgwvd"; p_qp1[13] = "yueg"; p_qp2[13] = "guo";

            // The 620 group fills indices 14 to 27, fourteen rows.
            p_c2[14] = "粤赣"; p_c3[14] = "620"; p_c1[14] = "ygpzkfwg"; p_qp1[14] = "yueg"; p_qp2[14] = "gan";
            p_c2[15] = "越感"; p_c3[15] = "620"; p_c1[15] = "ygzxgsvv"; p_qp1[15] = "yueg"; p_qp2[15] = "gan";
            p_c2[16] = "粤港"; p_c3[16] = "620"; p_c1[16] = "ygpsknws"; p_qp1[16] = "yueg"; p_qp2[16] = "gang";
            p_c2[17] = "月歌"; p_c3[17] = "620"; p_c1[17] = "ygjghdhr"; p_qp1[17] = "yueg"; p_qp2[17] = "ge";
            p_c2[18] = "月阁"; p_c3[18] = "620"; p_c1[18] = "ygjmhfhk"; p_qp1[18] = "yueg"; p_qp2[18] = "ge";
            p_c2[19] = "月宫"; p_c3[19] = "620"; p_c1[19] = "ygjghkhk"; p_qp1[19] = "yueg"; p_qp2[19] = "gong";
            p_c2[20] = "月弓"; p_c3[20] = "620"; p_c1[20] = "ygjzhhhw"; p_qp1[20] = "yueg"; p_qp2[20] = "gong";
            p_c2[21] = "粤宫"; p_c3[21] = "620"; p_c1[21] = "ygpgkkwk"; p_qp1[21] = "yueg"; p_qp2[21] = "gong";
            p_c2[22] = "越宫"; p_c3[22] = "620"; p_c1[22] = "ygzggkvk"; p_qp1[22] = "yueg"; p_qp2[22] = "gong";
            p_c2[23] = "月购"; p_c3[23] = "620"; p_c1[23] = "ygjbhbhm"; p_qp1[23] = "yueg"; p_qp2[23] = "gou";
            p_c2[24] = "越瓜"; p_c3[24] = "620"; p_c1[24] = "ygzcgmvn"; p_qp1[24] = "yueg"; p_qp2[24] = "gua";
            p_c2[25] = "月桂"; p_c3[25] = "620"; p_c1[25] = "ygjdhshh"; p_qp1[25] = "yueg"; p_qp2[25] = "gui";
            p_c2[26] = "越轨"; p_c3[26] = "620"; p_c1[26] = "ygzcgwvp"; p_qp1[26] = "yueg"; p_qp2[26] = "gui";
            p_c2[27] = "越滚"; p_c3[27] = "620"; p_c1[27] = "ygzsglvy"; p_qp1[27] = "yueg"; p_qp2[27] = "gun";

            // Both closing rows use 4040 and no larger value follows, so index 29 is the last slot
            // written.
            p_c2[28] = "约格"; p_c3[28] = "4040"; p_c1[28] = "ygsmbfdk"; p_qp1[28] = "yueg"; p_qp2[28] = "ge";
            p_c2[29] = "跃过"; p_c3[29] = "4040"; p_c1[29] = "ygzcpddw"; p_qp1[29] = "yueg"; p_qp2[29] = "guo";
        }
        /// <summary>
        /// Writes 39 rows at indices 0 to 38 for the yueh prefix. It has the widest spread of p_c3
        /// values: eight distinct ones, from 41 up to 8020. It needs one slot fewer than yued1.
        /// </summary>
        public static void yueh1()
        {
            // 41 is the smallest p_c3 value in the document, so this row takes index 0, ahead of
            // the 60 row.
            p_c2[0] = "约好"; p_c3[0] = "41"; p_c1[0] = "yhsnbldh"; p_qp1[0] = "yueh"; p_qp2[0] = "hao";

            p_c2[1] = "约和"; p_c3[1] = "60"; p_c1[1] = "yhshbjdh"; p_qp1[1] = "yueh"; p_qp2[1] = "he";
            
            // The single 321 row at index 2 sits between the 60 row and the 340 group, as in yued1
            // and yuef1.
            p_c2[2] = "越好"; p_c3[2] = "321"; p_c1[2] = "yhznglvh"; p_qp1[2] = "yueh"; p_qp2[2] = "hao";
            
            // The 340 group fills indices 3 to 11, nine rows.
            p_c2[3] = "粤海"; p_c3[3] = "340"; p_c1[3] = "yhpskbwm"; p_qp1[3] = "yueh"; p_qp2[3] = "hai";
            p_c2[4] = "约合"; p_c3[4] = "340"; p_c1[4] = "yhsrbhdk"; p_qp1[4] = "yueh"; p_qp2[4] = "he";
            p_c2[5] = "月后"; p_c3[5] = "340"; p_c1[5] = "yhjchhhk"; p_qp1[5] = "yueh"; p_qp2[5] = "hou";
            p_c2[6] = "月华"; p_c3[6] = "340"; p_c1[6] = "yhjhhhhs"; p_qp1[6] = "yueh"; p_qp2[6] = "hua";
            p_c2[7] = "粤华"; p_c3[7] = "340"; p_c1[7] = "yhphkhws"; p_qp1[7] = "yueh"; p_qp2[7] = "hua";
            p_c2[8] = "越坏"; p_c3[8] = "340"; p_c1[8] = "yhztgcvb"; p_qp1[8] = "yueh"; p_qp2[8] = "huai";
            p_c2[9] = "约会"; p_c3[9] = "340"; p_c1[9] = "yhsrbhdm"; p_qp1[9] = "yueh"; p_qp2[9] = "hui";
            p_c2[10] = "月或"; p_c3[10] = "340"; p_c1[10] = "yhjghkht"; p_qp1[10] = "yueh"; p_qp2[10] = "huo";
            p_c2[11] = "月火"; p_c3[11] = "340"; p_c1[11] = "yhjlhphn"; p_qp1[11] = "yueh"; p_qp2[11] = "huo";

            // The 620 group fills indices 12 to 29. At 18 rows it is the largest group in this
            // method.
            p_c2[12] = "粤豪"; p_c3[12] = "620"; p_c1[12] = "yhptkkws"; p_qp1[12] = "yueh"; p_qp2[12] = "hao";
            p_c2[13] = "月河"; p_c3[13] = "620"; p_c1[13] = "yhjshdhk"; p_qp1[13] = "yueh"; p_qp2[13] = "he";
            p_c2[14] = "月黑"; p_c3[14] = "620"; p_c1[14] = "yhjshthh"; p_qp1[14] = "yueh"; p_qp2[14] = "hei";
            p_c2[15] = "越黑"; p_c3[15] = "620"; p_c1[15] = "yhzsgtvh"; p_qp1[15] = "yueh"; p_qp2[15] = "hei";
            p_c2[16] = "月痕"; p_c3[16] = "620"; p_c1[16] = "yhjbhjhy"; p_qp1[16] = "yueh"; p_qp2[16] = "hen";
            p_c2[17] = "月恒"; p_c3[17] = "620"; p_c1[17] = "yhjxhehr"; p_qp1[17] = "yueh"; p_qp2[17] = "heng";
            p_c2[18] = "粤鸿"; p_c3[18] = "620"; p_c1[18] = "yhpjkswh"; p_qp1[18] = "yueh"; p_qp2[18] = "hong";
            p_c2[19] = "粤红"; p_c3[19] = "620"; p_c1[19] = "yhpskews"; p_qp1[19] = "yueh"; p_qp2[19] = "hong";
            p_c2[20] = "岳虹"; p_c3[20] = "620"; p_c1[20] = "yhqcseks"; p_qp1[20] = "yueh"; p_qp2[20] = "hong";
            p_c2[21] = "月湖"; p_c3[21] = "620"; p_c1[21] = "yhjghjhe"; p_qp1[21] = "yueh"; p_qp2[21] = "hu";
            p_c2[22] = "岳湖"; p_c3[22] = "620"; p_c1[22] = "yhqgsjke"; p_qp1[22] = "yueh"; p_qp2[22] = "hu";
            p_c2[23] = "月环"; p_c3[23] = "620"; p_c1[23] = "yhjwhchb"; p_qp1[23] = "yueh"; p_qp2[23] = "huan";
            p_c2[24] = "粤皇"; p_c3[24] = "620"; p_c1[24] = "yhpbksws"; p_qp1[24] = "yueh"; p_qp2[24] = "huang";
            p_c2[25] = "粤煌"; p_c3[25] = "620"; p_c1[25] = "yhphkbww"; p_qp1[25] = "yueh"; p_qp2[25] = "huang";
            p_c2[26] = "月会"; p_c3[26] = "620"; p_c1[26] = "yhjrhhhm"; p_qp1[26] = "yueh"; p_qp2[26] = "hui";
            p_c2[27] = "越会"; p_c3[27] = "620"; p_c1[27] = "yhzrghvm"; p_qp1[27] = "yueh"; p_qp2[27] = "hui";
            p_c2[28] = "月魂"; p_c3[28] = "620"; p_c1[28] = "yhjyhbhm"; p_qp1[28] = "yueh"; p_qp2[28] = "hun";
            p_c2[29] = "越货"; p_c3[29] = "620"; p_c1[29] = "yhzhgjvr"; p_qp1[29] = "yueh"; p_qp2[29] = "huo";

            // The tail runs 4040 at indices 30 to 33, then 4320 at 34 to 37. Each group follows
            // one with a smaller value.
            p_c2[30] = "悦海"; p_c3[30] = "4040"; p_c1[30] = "yhxslbxm"; p_qp1[30] = "yueh"; p_qp2[30] = "hai";
            p_c2[31] = "约翰"; p_c3[31] = "4040"; p_c1[31] = "yhssbzdy"; p_qp1[31] = "yueh"; p_qp2[31] = "han";
            p_c2[32] = "悦和"; p_c3[32] = "4040"; p_c1[32] = "yhxhljxh"; p_qp1[32] = "yueh"; p_qp2[32] = "he";
            p_c2[33] = "悦华"; p_c3[33] = "4040"; p_c1[33] = "yhxhlhxs"; p_qp1[33] = "yueh"; p_qp2[33] = "hua";
            p_c2[34] = "悦豪"; p_c3[34] = "4320"; p_c1[34] = "yhxtlkxs"; p_qp1[34] = "yueh"; p_qp2[34] = "hao";
            p_c2[35] = "越壕"; p_c3[35] = "4320"; p_c1[35] = "yhztgtvs"; p_qp1[35] = "yueh"; p_qp2[35] = "hao";
            p_c2[36] = "悦湖"; p_c3[36] = "4320"; p_c1[36] = "yhxgljxe"; p_qp1[36] = "yueh"; p_qp2[36] = "hu";
            p_c2[37] = "岳桦"; p_c3[37] = "4320"; p_c1[37] = "yhqmshks"; p_qp1[37] = "yueh"; p_qp2[37] = "hua";
            // 8020 closes the method at index 38, the highest slot yueh1 writes. Any slot above it
            // keeps what an earlier call left there.
            p_c2[38] = "悦鹤"; p_c3[38] = "8020"; p_c1[38] = "yhxglzxn"; p_qp1[38] = "yueh"; p_qp2[38] = "he";
        }
    }
}
