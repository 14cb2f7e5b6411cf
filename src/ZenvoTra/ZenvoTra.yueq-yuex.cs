namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 24 rows into five parallel static arrays, indices 0 through 23, with one column
        /// per array at the same index. p_c2 gets the two-character word, p_c3 a numeric string and
        /// p_c1 an eight-letter code. p_qp1 gets the key "yueq" and p_qp2 the toneless pinyin of
        /// the second character. Only these 24 slots are written. After this call, any index from
        /// 24 up still holds whatever an earlier, longer loader put there.
        /// </summary>
        public static void yueq1()
        {
            // Each row links its columns in two ways. p_qp1 is "yue" plus the first letter of
            // p_qp2, and p_c1 opens with the first and last letters of p_qp1. For 约请, p_qp2 is
            // "qing", so p_qp1 is "yue" + "q" = "yueq" and p_c1 starts with "yq".
            p_c2[0] = "约请"; p_c3[0] = "60";  p_c1[0] = "yqsybfdy"; p_qp1[0] = "yueq"; p_qp2[0] = "qing";
            p_c2[1] = "月起"; p_c3[1] = "340";  p_c1[1] = "yqjzhghv"; p_qp1[1] = "yueq"; p_qp2[1] = "qi";
            p_c2[2] = "月钱"; p_c3[2] = "340";  p_c1[2] = "yqjjhghh"; p_qp1[2] = "yueq"; p_qp2[2] = "qian";
            p_c2[3] = "月前"; p_c3[3] = "340";  p_c1[3] = "yqjlhhhd"; p_qp1[3] = "yueq"; p_qp2[3] = "qian";
            p_c2[4] = "越强"; p_c3[4] = "340";  p_c1[4] = "yqzggkvc"; p_qp1[4] = "yueq"; p_qp2[4] = "qiang";
            p_c2[5] = "越墙"; p_c3[5] = "620";  p_c1[5] = "yqztgtvh"; p_qp1[5] = "yueq"; p_qp2[5] = "qiang";
            p_c2[6] = "粤侨"; p_c3[6] = "620";  p_c1[6] = "yqprkywd"; p_qp1[6] = "yueq"; p_qp2[6] = "qiao";
            p_c2[7] = "月琴"; p_c3[7] = "620";  p_c1[7] = "yqjwhwhj"; p_qp1[7] = "yueq"; p_qp2[7] = "qin";
            p_c2[8] = "月卿"; p_c3[8] = "620";  p_c1[8] = "yqjfhphj"; p_qp1[8] = "yueq"; p_qp2[8] = "qing";
            p_c2[9] = "越青"; p_c3[9] = "620";  p_c1[9] = "yqzfgjve"; p_qp1[9] = "yueq"; p_qp2[9] = "qing";
            p_c2[10] = "越穷"; p_c3[10] = "620";  p_c1[10] = "yqzxgzvp"; p_qp1[10] = "yueq"; p_qp2[10] = "qiong";
            p_c2[11] = "月球"; p_c3[11] = "620";  p_c1[11] = "yqjwhshd"; p_qp1[11] = "yueq"; p_qp2[11] = "qiu";
            p_c2[12] = "越趋"; p_c3[12] = "620";  p_c1[12] = "yqzzgdvj"; p_qp1[12] = "yueq"; p_qp2[12] = "qu";
            p_c2[13] = "月泉"; p_c3[13] = "620";  p_c1[13] = "yqjbhzhn"; p_qp1[13] = "yueq"; p_qp2[13] = "quan";
            p_c2[14] = "越权"; p_c3[14] = "620";  p_c1[14] = "yqzmgzvn"; p_qp1[14] = "yueq"; p_qp2[14] = "quan";
            p_c2[15] = "月缺"; p_c3[15] = "620";  p_c1[15] = "yqjfhghr"; p_qp1[15] = "yueq"; p_qp2[15] = "que";
            // Rows run in non-decreasing numeric order of p_c3: 60, the 340 group, the 620 group,
            // then 4040 and 4320. This is numeric order, not text order, since "4040" sorts before
            // "620" as a string. Keep that order when inserting a row.
            p_c2[16] = "约期"; p_c3[16] = "4040"; p_c1[16] = "yqsqbjde"; p_qp1[16] = "yueq"; p_qp2[16] = "qi";
            p_c2[17] = "跃起"; p_c3[17] = "4040"; p_c1[17] = "yqzzpgdv"; p_qp1[17] = "yueq"; p_qp2[17] = "qi";
            p_c2[18] = "月期"; p_c3[18] = "4320"; p_c1[18] = "yqjqhjhe"; p_qp1[18] = "yueq"; p_qp2[18] = "qi";
            p_c2[19] = "跃奇"; p_c3[19] = "4320"; p_c1[19] = "yqzdpddk"; p_qp1[19] = "yueq"; p_qp2[19] = "qi";
            p_c2[20] = "越骑"; p_c3[20] = "4320"; p_c1[20] = "yqzmgdvk"; p_qp1[20] = "yueq"; p_qp2[20] = "qi";
            p_c2[21] = "跃迁"; p_c3[21] = "4320"; p_c1[21] = "yqzqpddw"; p_qp1[21] = "yueq"; p_qp2[21] = "qian";
            p_c2[22] = "越桥"; p_c3[22] = "4320"; p_c1[22] = "yqzmgyvd"; p_qp1[22] = "yueq"; p_qp2[22] = "qiao";
            p_c2[23] = "悦庆"; p_c3[23] = "4320"; p_c1[23] = "yqxglzxn"; p_qp1[23] = "yueq"; p_qp2[23] = "qing";
        }
        /// <summary>
        /// Writes 13 rows keyed "yuer" to indices 0 through 12, with the same column layout and
        /// linking as yueq1. Slots from index 13 up keep their earlier contents.
        /// </summary>
        public static void yuer1()
        {
            // 阅人 and 越人 share both p_qp2 "ren" and p_c3 "321"; only p_c2 and p_c1 tell them apart.
            // "ren" is p_qp2 for five rows in this method, so the pinyin column does not identify
            // a row.
            p_c2[0] = "阅人"; p_c3[0] = "321"; p_c1[0] = "yrmplnxn"; p_qp1[0] = "yuer"; p_qp2[0] = "ren";
            p_c2[1] = "越人"; p_c3[1] = "321"; p_c1[1] = "yrzpgnvn"; p_qp1[1] = "yuer"; p_qp2[1] = "ren";
            p_c2[2] = "越让"; p_c3[2] = "340"; p_c1[2] = "yrzygbvh"; p_qp1[2] = "yuer"; p_qp2[2] = "rang";
            p_c2[3] = "月仍"; p_c3[3] = "340"; p_c1[3] = "yrjrhwhp"; p_qp1[3] = "yuer"; p_qp2[3] = "reng";
            p_c2[4] = "月日"; p_c3[4] = "340"; p_c1[4] = "yrjjhhhh"; p_qp1[4] = "yuer"; p_qp2[4] = "ri";
            p_c2[5] = "月入"; p_c3[5] = "340"; p_c1[5] = "yrjphwhw"; p_qp1[5] = "yuer"; p_qp2[5] = "ru";
            p_c2[6] = "越热"; p_c3[6] = "620"; p_c1[6] = "yrzzgsvd"; p_qp1[6] = "yuer"; p_qp2[6] = "re";
            p_c2[7] = "月刃"; p_c3[7] = "620"; p_c1[7] = "yrjzhphd"; p_qp1[7] = "yuer"; p_qp2[7] = "ren";
            p_c2[8] = "越弱"; p_c3[8] = "620"; p_c1[8] = "yrzgglvl"; p_qp1[8] = "yuer"; p_qp2[8] = "ruo";
            // "4021" falls between the 620 group and the 4040 rows, so the numeric order of p_c3
            // still holds.
            p_c2[9] = "悦人"; p_c3[9] = "4021"; p_c1[9] = "yrxplnxn"; p_qp1[9] = "yuer"; p_qp2[9] = "ren";
            p_c2[10] = "跃然"; p_c3[10] = "4040"; p_c1[10] = "yrzxpddh"; p_qp1[10] = "yuer"; p_qp2[10] = "ran";
            p_c2[11] = "跃入"; p_c3[11] = "4040"; p_c1[11] = "yrzppwdw"; p_qp1[11] = "yuer"; p_qp2[11] = "ru";
            p_c2[12] = "悦仁"; p_c3[12] = "4320"; p_c1[12] = "yrxrlhxh"; p_qp1[12] = "yuer"; p_qp2[12] = "ren";
        }

        /// <summary>
        /// Writes 50 rows keyed "yues", indices 0 through 49, the most of any loader here. Each of
        /// the five arrays therefore needs at least 50 slots before this runs. Otherwise the first
        /// assignment past an array's length fails, and the rows before it are already stored.
        /// </summary>
        public static void yues1()
        {
            // The list opens at "41", below the "60" that starts yueq1. Two rows may carry the
            // same p_c3, as "60" does at indices 1 and 2.
            p_c2[0] = "约是"; p_c3[0] = "41"; p_c1[0] = "yssrbhdr"; p_qp1[0] = "yues"; p_qp2[0] = "shi";
            p_c2[1] = "约上"; p_c3[1] = "60"; p_c1[1] = "ysssbhdh"; p_qp1[1] = "yues"; p_qp2[1] = "shang";
            p_c2[2] = "约斯"; p_c3[2] = "60"; p_c1[2] = "yssqbcds"; p_qp1[2] = "yues"; p_qp2[2] = "si";
            // p_qp2 here starts with "sh", but p_qp1 keeps only the first letter "s". So 越是
            // ("shi") and 约斯 ("si") share the key "yues", and the two-letter p_c1 prefix "ys".
            p_c2[3] = "越是"; p_c3[3] = "321"; p_c1[3] = "yszrghvr"; p_qp1[3] = "yues"; p_qp2[3] = "shi";
            p_c2[4] = "约三"; p_c3[4] = "340"; p_c1[4] = "ysshbhdh"; p_qp1[4] = "yues"; p_qp2[4] = "san";
            p_c2[5] = "约瑟"; p_c3[5] = "340"; p_c1[5] = "ysswbwdb"; p_qp1[5] = "yues"; p_qp2[5] = "se";
            p_c2[6] = "岳上"; p_c3[6] = "340"; p_c1[6] = "ysqsshkh"; p_qp1[6] = "yues"; p_qp2[6] = "shang";
            p_c2[7] = "月升"; p_c3[7] = "340"; p_c1[7] = "ysjphzhs"; p_qp1[7] = "yues"; p_qp2[7] = "sheng";
            p_c2[8] = "约什"; p_c3[8] = "340"; p_c1[8] = "yssrbhds"; p_qp1[8] = "yues"; p_qp2[8] = "shi";
            p_c2[9] = "约数"; p_c3[9] = "340"; p_c1[9] = "ysslbbdx"; p_qp1[9] = "yues"; p_qp2[9] = "shu";
            p_c2[10] = "约束"; p_c3[10] = "340"; p_c1[10] = "yssmbjdh"; p_qp1[10] = "yues"; p_qp2[10] = "shu";
            p_c2[11] = "约四"; p_c3[11] = "340"; p_c1[11] = "ysskbpdv"; p_qp1[11] = "yues"; p_qp2[11] = "si";
            p_c2[12] = "月所"; p_c3[12] = "340"; p_c1[12] = "ysjchghj"; p_qp1[12] = "yues"; p_qp2[12] = "suo";
            p_c2[13] = "月赛"; p_c3[13] = "620"; p_c1[13] = "ysjghjhb"; p_qp1[13] = "yues"; p_qp2[13] = "sai";
            p_c2[14] = "月三"; p_c3[14] = "620"; p_c1[14] = "ysjhhhhh"; p_qp1[14] = "yues"; p_qp2[14] = "san";
            p_c2[15] = "月嫂"; p_c3[15] = "620"; p_c1[15] = "ysjnhjhy"; p_qp1[15] = "yues"; p_qp2[15] = "sao";
            p_c2[16] = "月色"; p_c3[16] = "620"; p_c1[16] = "ysjdhshs"; p_qp1[16] = "yues"; p_qp2[16] = "se";
            p_c2[17] = "粤色"; p_c3[17] = "620"; p_c1[17] = "yspdksws"; p_qp1[17] = "yues"; p_qp2[17] = "se";
            p_c2[18] = "月山"; p_c3[18] = "620"; p_c1[18] = "ysjshvhs"; p_qp1[18] = "yues"; p_qp2[18] = "shan";
            p_c2[19] = "粤商"; p_c3[19] = "620"; p_c1[19] = "ysptklwj"; p_qp1[19] = "yues"; p_qp2[19] = "shang";
            p_c2[20] = "越少"; p_c3[20] = "620"; p_c1[20] = "yszsgbvp"; p_qp1[20] = "yues"; p_qp2[20] = "shao";
            p_c2[21] = "月神"; p_c3[21] = "620"; p_c1[21] = "ysjshrhs"; p_qp1[21] = "yues"; p_qp2[21] = "shen";
            p_c2[22] = "越深"; p_c3[22] = "620"; p_c1[22] = "yszsggvm"; p_qp1[22] = "yues"; p_qp2[22] = "shen";
            p_c2[23] = "月盛"; p_c3[23] = "620"; p_c1[23] = "ysjchkhd"; p_qp1[23] = "yues"; p_qp2[23] = "sheng";
            p_c2[24] = "粤盛"; p_c3[24] = "620"; p_c1[24] = "yspckkwd"; p_qp1[24] = "yues"; p_qp2[24] = "sheng";
            p_c2[25] = "钥石"; p_c3[25] = "620"; p_c1[25] = "ysjcjjeh"; p_qp1[25] = "yues"; p_qp2[25] = "shi";
            p_c2[26] = "月氏"; p_c3[26] = "620"; p_c1[26] = "ysjfhhhv"; p_qp1[26] = "yues"; p_qp2[26] = "shi";
            p_c2[27] = "月十"; p_c3[27] = "620"; p_c1[27] = "ysjhhshs"; p_qp1[27] = "yues"; p_qp2[27] = "shi";
            p_c2[28] = "月食"; p_c3[28] = "620"; p_c1[28] = "ysjrhdhg"; p_qp1[28] = "yues"; p_qp2[28] = "shi";
            p_c2[29] = "月蚀"; p_c3[29] = "620"; p_c1[29] = "ysjshzhd"; p_qp1[29] = "yues"; p_qp2[29] = "shi";
            p_c2[30] = "阅世"; p_c3[30] = "620"; p_c1[30] = "ysmclhxv"; p_qp1[30] = "yues"; p_qp2[30] = "shi";
            p_c2[31] = "粤食"; p_c3[31] = "620"; p_c1[31] = "ysprkdwg"; p_qp1[31] = "yues"; p_qp2[31] = "shi";
            p_c2[32] = "岳师"; p_c3[32] = "620"; p_c1[32] = "ysqdshkj"; p_qp1[32] = "yues"; p_qp2[32] = "shi";
            p_c2[33] = "越式"; p_c3[33] = "620"; p_c1[33] = "yszygevs"; p_qp1[33] = "yues"; p_qp2[33] = "shi";
            p_c2[34] = "月数"; p_c3[34] = "620"; p_c1[34] = "ysjlhbhx"; p_qp1[34] = "yues"; p_qp2[34] = "shu";
            p_c2[35] = "月树"; p_c3[35] = "620"; p_c1[35] = "ysjqhshd"; p_qp1[35] = "yues"; p_qp2[35] = "shu";
            p_c2[36] = "月顺"; p_c3[36] = "620"; p_c1[36] = "ysjchchb"; p_qp1[36] = "yues"; p_qp2[36] = "shun";
            p_c2[37] = "越说"; p_c3[37] = "620"; p_c1[37] = "yszyglvx"; p_qp1[37] = "yues"; p_qp2[37] = "shuo";
            p_c2[38] = "月随"; p_c3[38] = "620"; p_c1[38] = "ysjdhdhw"; p_qp1[38] = "yues"; p_qp2[38] = "sui";
            // The 4040 rows follow the last 620 row at index 38, and the 4320 group starts at
            // index 41.
            p_c2[39] = "跃上"; p_c3[39] = "4040"; p_c1[39] = "yszsphdh"; p_qp1[39] = "yues"; p_qp2[39] = "shang";
            p_c2[40] = "跃升"; p_c3[40] = "4040"; p_c1[40] = "yszppzds"; p_qp1[40] = "yues"; p_qp2[40] = "sheng";
            p_c2[41] = "悦色"; p_c3[41] = "4320"; p_c1[41] = "ysxdlsxs"; p_qp1[41] = "yues"; p_qp2[41] = "se";
            p_c2[42] = "悦盛"; p_c3[42] = "4320"; p_c1[42] = "ysxclkxd"; p_qp1[42] = "yues"; p_qp2[42] = "sheng";
            p_c2[43] = "悦仕"; p_c3[43] = "4320"; p_c1[43] = "ysxrlsxh"; p_qp1[43] = "yues"; p_qp2[43] = "shi";
            p_c2[44] = "悦顺"; p_c3[44] = "4320"; p_c1[44] = "ysxclcxb"; p_qp1[44] = "yues"; p_qp2[44] = "shun";
            p_c2[45] = "岳嵩"; p_c3[45] = "4320"; p_c1[45] = "ysqsstkj"; p_qp1[45] = "yues"; p_qp2[45] = "song";
            // "8020" sits after the 4320 group and before the five-digit values, keeping the order
            // numeric.
            p_c2[46] = "悦丝"; p_c3[46] = "8020"; p_c1[46] = "ysxvlvxh"; p_qp1[46] = "yues"; p_qp2[46] = "si";
            // "50320" and "54020" close the list in numeric order after "8020". A row with a
            // larger p_c3 would go after index 49 and raise the array length this method needs.
            p_c2[47] = "粤膳"; p_c3[47] = "50320"; p_c1[47] = "yspykywk"; p_qp1[47] = "yues"; p_qp2[47] = "shan";
            p_c2[48] = "粤穗"; p_c3[48] = "50320"; p_c1[48] = "ysphkfwx"; p_qp1[48] = "yues"; p_qp2[48] = "sui";
            p_c2[49] = "悦膳"; p_c3[49] = "54020"; p_c1[49] = "ysxylyxk"; p_qp1[49] = "yues"; p_qp2[49] = "shan";
        }
        /// <summary>
        /// Writes 23 rows keyed "yuet", indices 0 through 22, with the same layout as the other
        /// loaders. Indices from 23 up are left as they were.
        /// </summary>
        public static void yuet1()
        {
            // First row, p_c3 "41". p_qp2 "ta" starts with "t", matching the last letter of p_qp1
            // "yuet" and the second letter of p_c1 "yt".
            p_c2[0] = "约他"; p_c3[0] = "41"; p_c1[0] = "ytsrbzdv"; p_qp1[0] = "yuet"; p_qp2[0] = "ta";
            p_c2[1] = "约同"; p_c3[1] = "60"; p_c1[1] = "ytsjbhdk"; p_qp1[1] = "yuet"; p_qp2[1] = "tong";
            p_c2[2] = "月台"; p_c3[2] = "340"; p_c1[2] = "ytjmhjhh"; p_qp1[2] = "yuet"; p_qp2[2] = "tai";
            p_c2[3] = "约特"; p_c3[3] = "340"; p_c1[3] = "ytsnbtdc"; p_qp1[3] = "yuet"; p_qp2[3] = "te";
            p_c2[4] = "月天"; p_c3[4] = "340"; p_c1[4] = "ytjehphn"; p_qp1[4] = "yuet"; p_qp2[4] = "tian";
            p_c2[5] = "粤泰"; p_c3[5] = "620"; p_c1[5] = "ytpfknws"; p_qp1[5] = "yuet"; p_qp2[5] = "tai";
            p_c2[6] = "月坛"; p_c3[6] = "620"; p_c1[6] = "ytjthhhm"; p_qp1[6] = "yuet"; p_qp2[6] = "tan";
            p_c2[7] = "月堂"; p_c3[7] = "620"; p_c1[7] = "ytjxhght"; p_qp1[7] = "yuet"; p_qp2[7] = "tang";
            p_c2[8] = "粤汤"; p_c3[8] = "620"; p_c1[8] = "ytpskwwl"; p_qp1[8] = "yuet"; p_qp2[8] = "tang";
            p_c2[9] = "岳田"; p_c3[9] = "620"; p_c1[9] = "ytqkshks"; p_qp1[9] = "yuet"; p_qp2[9] = "tian";
            p_c2[10] = "粤通"; p_c3[10] = "620"; p_c1[10] = "ytpykdww"; p_qp1[10] = "yuet"; p_qp2[10] = "tong";
            p_c2[11] = "月头"; p_c3[11] = "620"; p_c1[11] = "ytjlhzhd"; p_qp1[11] = "yuet"; p_qp2[11] = "tou";
            p_c2[12] = "岳头"; p_c3[12] = "620"; p_c1[12] = "ytqlszkd"; p_qp1[12] = "yuet"; p_qp2[12] = "tou";
            p_c2[13] = "月兔"; p_c3[13] = "620"; p_c1[13] = "ytjdhkhd"; p_qp1[13] = "yuet"; p_qp2[13] = "tu";
            p_c2[14] = "月图"; p_c3[14] = "620"; p_c1[14] = "ytjkhfhl"; p_qp1[14] = "yuet"; p_qp2[14] = "tu";
            // 跃同 is the only 4040 row here, and it repeats p_qp2 "tong" from 约同 and 粤通 in lower
            // groups.
            p_c2[15] = "跃同"; p_c3[15] = "4040"; p_c1[15] = "ytzjphdk"; p_qp1[15] = "yuet"; p_qp2[15] = "tong";
            p_c2[16] = "月谭"; p_c3[16] = "4320"; p_c1[16] = "ytjyhxhz"; p_qp1[16] = "yuet"; p_qp2[16] = "tan";
            p_c2[17] = "月塘"; p_c3[17] = "4320"; p_c1[17] = "ytjthghk"; p_qp1[17] = "yuet"; p_qp2[17] = "tang";
            p_c2[18] = "岳塘"; p_c3[18] = "4320"; p_c1[18] = "ytqtsgkk"; p_qp1[18] = "yuet"; p_qp2[18] = "tang";
            p_c2[19] = "悦唐"; p_c3[19] = "4320"; p_c1[19] = "ytxglyxk"; p_qp1[19] = "yuet"; p_qp2[19] = "tang";
            p_c2[20] = "悦堂"; p_c3[20] = "4320"; p_c1[20] = "ytxxlgxt"; p_qp1[20] = "yuet"; p_qp2[20] = "tang";
            p_c2[21] = "悦庭"; p_c3[21] = "4320"; p_c1[21] = "ytxglrxy"; p_qp1[21] = "yuet"; p_qp2[21] = "ting";
            p_c2[22] = "悦廷"; p_c3[22] = "4320"; p_c1[22] = "ytxrlwxn"; p_qp1[22] = "yuet"; p_qp2[22] = "ting";
        }
        /// <summary>
        /// Writes 14 rows keyed "yuew", indices 0 through 13. From index 14 up, slots keep their
        /// previous contents.
        /// </summary>
        public static void yuew1()
        {
            // 约我 opens with "41", the smallest p_c3 in this method. The next value is 340, with no
            // 60 or 321 rows between.
            p_c2[0] = "约我"; p_c3[0] = "41"; p_c1[0] = "ywssbvdd"; p_qp1[0] = "yuew"; p_qp2[0] = "wo";
            p_c2[1] = "岳王"; p_c3[1] = "340"; p_c1[1] = "ywqesskh"; p_qp1[1] = "yuew"; p_qp2[1] = "wang";
            p_c2[2] = "越王"; p_c3[2] = "340"; p_c1[2] = "ywzegsvh"; p_qp1[2] = "yuew"; p_qp2[2] = "wang";
            p_c2[3] = "粤唯"; p_c3[3] = "340"; p_c1[3] = "ywpkkzwh"; p_qp1[3] = "yuew"; p_qp2[3] = "wei";
            p_c2[4] = "约为"; p_c3[4] = "340"; p_c1[4] = "ywslbpdz"; p_qp1[4] = "yuew"; p_qp2[4] = "wei";
            p_c2[5] = "粤旺"; p_c3[5] = "620"; p_c1[5] = "ywprksws"; p_qp1[5] = "yuew"; p_qp2[5] = "wang";
            p_c2[6] = "月伟"; p_c3[6] = "620"; p_c1[6] = "ywjrhehs"; p_qp1[6] = "yuew"; p_qp2[6] = "wei";
            p_c2[7] = "月尾"; p_c3[7] = "620"; p_c1[7] = "ywjshthh"; p_qp1[7] = "yuew"; p_qp2[7] = "wei";
            p_c2[8] = "阅微"; p_c3[8] = "620"; p_c1[8] = "ywmclsxf"; p_qp1[8] = "yuew"; p_qp2[8] = "wei";
            p_c2[9] = "粤味"; p_c3[9] = "620"; p_c1[9] = "ywpkkewx"; p_qp1[9] = "yuew"; p_qp2[9] = "wei";
            p_c2[10] = "越位"; p_c3[10] = "620"; p_c1[10] = "ywzrgtvh"; p_qp1[10] = "yuew"; p_qp2[10] = "wei";
            // 月纹 and 月尾 at index 7 differ in p_c1 only in the last letter, "x" against "h".
            // Matching on p_c1 needs the full eight letters to separate them.
            p_c2[11] = "月纹"; p_c3[11] = "620"; p_c1[11] = "ywjshthx"; p_qp1[11] = "yuew"; p_qp2[11] = "wen";
            p_c2[12] = "越无"; p_c3[12] = "620"; p_c1[12] = "ywzegpvv"; p_qp1[12] = "yuew"; p_qp2[12] = "wu";
            // This is the last row written. If yues1 (50 rows) ran just before, indices 14 through
            // 49 still hold its rows, so p_qp1 there reads "yues", not "yuew".
            p_c2[13] = "悦旺"; p_c3[13] = "4320"; p_c1[13] = "ywxrlsxs"; p_qp1[13] = "yuew"; p_qp2[13] = "wang";

        }
        /// <summary>
        /// Writes 44 rows keyed "yuex", indices 0 through 43, with the same column layout and
        /// linking. Slots from 44 up are untouched.
        /// </summary>
        public static void yuex1()
        {
            // The first row's p_c3 is "321", the smallest here. p_qp2 "xiang" is the full pinyin,
            // while p_qp1 keeps only its first letter "x".
            p_c2[0] = "越想"; p_c3[0] = "321"; p_c1[0] = "yxzxgsvv"; p_qp1[0] = "yuex"; p_qp2[0] = "xiang";
            p_c2[1] = "月下"; p_c3[1] = "340"; p_c1[1] = "yxjhhshd"; p_qp1[1] = "yuex"; p_qp2[1] = "xia";
            p_c2[2] = "岳夏"; p_c3[2] = "340"; p_c1[2] = "yxqbshkf"; p_qp1[2] = "yuex"; p_qp2[2] = "xia";
            p_c2[3] = "越小"; p_c3[3] = "340"; p_c1[3] = "yxzzgpvd"; p_qp1[3] = "yuex"; p_qp2[3] = "xiao";
            p_c2[4] = "粤新"; p_c3[4] = "340"; p_c1[4] = "yxpqkcws"; p_qp1[4] = "yuex"; p_qp2[4] = "xin";
            p_c2[5] = "月形"; p_c3[5] = "340"; p_c1[5] = "yxjkhlhp"; p_qp1[5] = "yuex"; p_qp2[5] = "xing";
            p_c2[6] = "约需"; p_c3[6] = "340"; p_c1[6] = "yxsybcds"; p_qp1[6] = "yuex"; p_qp2[6] = "xu";
            p_c2[7] = "月溪"; p_c3[7] = "620"; p_c1[7] = "yxjshshd"; p_qp1[7] = "yuex"; p_qp2[7] = "xi";
            p_c2[8] = "月息"; p_c3[8] = "620"; p_c1[8] = "yxjzhshv"; p_qp1[8] = "yuex"; p_qp2[8] = "xi";
            p_c2[9] = "粤西"; p_c3[9] = "620"; p_c1[9] = "yxpwkjwh"; p_qp1[9] = "yuex"; p_qp2[9] = "xi";
            p_c2[10] = "岳西"; p_c3[10] = "620"; p_c1[10] = "yxqwsjkh"; p_qp1[10] = "yuex"; p_qp2[10] = "xi";
            p_c2[11] = "越西"; p_c3[11] = "620"; p_c1[11] = "yxzwgjvh"; p_qp1[11] = "yuex"; p_qp2[11] = "xi";
            p_c2[12] = "月线"; p_c3[12] = "620"; p_c1[12] = "yxjshghh"; p_qp1[12] = "yuex"; p_qp2[12] = "xian";
            p_c2[13] = "粤仙"; p_c3[13] = "620"; p_c1[13] = "yxprkswk"; p_qp1[13] = "yuex"; p_qp2[13] = "xian";
            p_c2[14] = "越陷"; p_c3[14] = "620"; p_c1[14] = "yxzegdvj"; p_qp1[14] = "yuex"; p_qp2[14] = "xian";
            p_c2[15] = "越显"; p_c3[15] = "620"; p_c1[15] = "yxzrgxvh"; p_qp1[15] = "yuex"; p_qp2[15] = "xian";
            p_c2[16] = "越线"; p_c3[16] = "620"; p_c1[16] = "yxzsggvh"; p_qp1[16] = "yuex"; p_qp2[16] = "xian";
            p_c2[17] = "月香"; p_c3[17] = "620"; p_c1[17] = "yxjhhkhh"; p_qp1[17] = "yuex"; p_qp2[17] = "xiang";
            p_c2[18] = "月相"; p_c3[18] = "620"; p_c1[18] = "yxjmhrhh"; p_qp1[18] = "yuex"; p_qp2[18] = "xiang";
            p_c2[19] = "阅湘"; p_c3[19] = "620"; p_c1[19] = "yxmmlrxh"; p_qp1[19] = "yuex"; p_qp2[19] = "xiang";
            p_c2[20] = "粤香"; p_c3[20] = "620"; p_c1[20] = "yxphkkwh"; p_qp1[20] = "yuex"; p_qp2[20] = "xiang";
            p_c2[21] = "粤湘"; p_c3[21] = "620"; p_c1[21] = "yxpmkrwh"; p_qp1[21] = "yuex"; p_qp2[21] = "xiang";
            p_c2[22] = "粤乡"; p_c3[22] = "620"; p_c1[22] = "yxpvkvwp"; p_qp1[22] = "yuex"; p_qp2[22] = "xiang";
            p_c2[23] = "越香"; p_c3[23] = "620"; p_c1[23] = "yxzhgkvh"; p_qp1[23] = "yuex"; p_qp2[23] = "xiang";
            p_c2[24] = "月星"; p_c3[24] = "620"; p_c1[24] = "yxjrhnhh"; p_qp1[24] = "yuex"; p_qp2[24] = "xing";
            // 粤兴 and 粤绣 at index 29 share the first seven letters of p_c1 and differ only in the
            // last, "b" against "n". Their p_qp2 values also differ: "xing" against "xiu".
            p_c2[25] = "粤兴"; p_c3[25] = "620"; p_c1[25] = "yxpskhwb"; p_qp1[25] = "yuex"; p_qp2[25] = "xing";
            p_c2[26] = "越兴"; p_c3[26] = "620"; p_c1[26] = "yxzsghvb"; p_qp1[26] = "yuex"; p_qp2[26] = "xing";
            p_c2[27] = "月秀"; p_c3[27] = "620"; p_c1[27] = "yxjhhwhp"; p_qp1[27] = "yuex"; p_qp2[27] = "xiu";
            p_c2[28] = "粤秀"; p_c3[28] = "620"; p_c1[28] = "yxphkwwp"; p_qp1[28] = "yuex"; p_qp2[28] = "xiu";
            p_c2[29] = "粤绣"; p_c3[29] = "620"; p_c1[29] = "yxpskhwn"; p_qp1[29] = "yuex"; p_qp2[29] = "xiu";
            p_c2[30] = "越秀"; p_c3[30] = "620"; p_c1[30] = "yxzhgwvp"; p_qp1[30] = "yuex"; p_qp2[30] = "xiu";
            p_c2[31] = "越讯"; p_c3[31] = "620"; p_c1[31] = "yxzygwvs"; p_qp1[31] = "yuex"; p_qp2[31] = "xun";
            // The 620 group ends at index 31. Indices 32 to 34 hold the 4040 rows, and 35 to 40
            // the 4320 rows.
            p_c2[32] = "跃下"; p_c3[32] = "4040"; p_c1[32] = "yxzhpsdd"; p_qp1[32] = "yuex"; p_qp2[32] = "xia";
            p_c2[33] = "跃向"; p_c3[33] = "4040"; p_c1[33] = "yxzppjdk"; p_qp1[33] = "yuex"; p_qp2[33] = "xiang";
            p_c2[34] = "悦心"; p_c3[34] = "4040"; p_c1[34] = "yxxllvxd"; p_qp1[34] = "yuex"; p_qp2[34] = "xin";
            p_c2[35] = "悦仙"; p_c3[35] = "4320"; p_c1[35] = "yxxrlsxk"; p_qp1[35] = "yuex"; p_qp2[35] = "xian";
            p_c2[36] = "悦香"; p_c3[36] = "4320"; p_c1[36] = "yxxhlkxh"; p_qp1[36] = "yuex"; p_qp2[36] = "xiang";
            p_c2[37] = "悦湘"; p_c3[37] = "4320"; p_c1[37] = "yxxmlrxh"; p_qp1[37] = "yuex"; p_qp2[37] = "xiang";
            p_c2[38] = "月薪"; p_c3[38] = "4320"; p_c1[38] = "yxjchqhj"; p_qp1[38] = "yuex"; p_qp2[38] = "xin";
            p_c2[39] = "月鑫"; p_c3[39] = "4320"; p_c1[39] = "yxjjhjhj"; p_qp1[39] = "yuex"; p_qp2[39] = "xin";
            p_c2[40] = "悦兴"; p_c3[40] = "4320"; p_c1[40] = "yxxslhxb"; p_qp1[40] = "yuex"; p_qp2[40] = "xing";
            // The 8020 group ends the list at index 43. p_qp2 "xiang" appears in the 321, 620,
            // 4040, 4320 and 8020 groups, so p_qp2 alone does not single out a row.
            p_c2[41] = "悦翔"; p_c3[41] = "8020"; p_c1[41] = "yxxylxxx"; p_qp1[41] = "yuex"; p_qp2[41] = "xiang";
            p_c2[42] = "跃翔"; p_c3[42] = "8020"; p_c1[42] = "yxzypxdx"; p_qp1[42] = "yuex"; p_qp2[42] = "xiang";
            p_c2[43] = "悦轩"; p_c3[43] = "8020"; p_c1[43] = "yxxclexs"; p_qp1[43] = "yuex"; p_qp2[43] = "xuan";
        }
    }
}
