/*
 * Fills five shared static arrays of the partial class with fixed rows of phrase data, with one
 * method per three-letter key: ycz1, ydb1, ydc1 and ydd1. Each method writes index i of p_c2 (a
 * two-character phrase), p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 (the key) and
 * p_qp2 (the pinyin of the phrase's second character), so one row is spread across the five arrays
 * at the same index. Every value is a literal, so calling a method again yields the same rows. A
 * method overwrites only indices 0 through its row count minus one. Slots past that keep whatever
 * an earlier call left there.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {


        #region API

        /// <summary>
        /// 重新计算“有车”双键码表参数
        /// </summary>
        public static void ycz1()
        {
            // ycz1 writes 72 rows, indices 0 to 71, so each of the five arrays must hold at least
            // 72 elements. Otherwise the write throws IndexOutOfRangeException partway through,
            // with the earlier indices already replaced. Every p_c1 here begins with the p_qp1
            // value "ycz" followed by five letters, for example "yczfjhes" = "ycz" + "fjhes".
            p_c2[0] = "有车"; p_c3[0] = "60"; p_c1[0] = "yczfjhes"; p_qp1[0] = "ycz"; p_qp2[0] = "che";
            p_c2[1] = "有错"; p_c3[1] = "60"; p_c1[1] = "yczjjner"; p_qp1[1] = "ycz"; p_qp2[1] = "cuo";
            p_c2[2] = "有次"; p_c3[2] = "60"; p_c1[2] = "yczljder"; p_qp1[2] = "ycz"; p_qp2[2] = "ci";
            p_c2[3] = "有长"; p_c3[3] = "60"; p_c1[3] = "yczpjhen"; p_qp1[3] = "ycz"; p_qp2[3] = "chang";
            p_c2[4] = "有从"; p_c3[4] = "60"; p_c1[4] = "yczrjpen"; p_qp1[4] = "ycz"; p_qp2[4] = "cong";
            p_c2[5] = "有产"; p_c3[5] = "60"; p_c1[5] = "ycztjlec"; p_qp1[5] = "ycz"; p_qp2[5] = "chan";
            p_c2[6] = "有常"; p_c3[6] = "60"; p_c1[6] = "yczxjged"; p_qp1[6] = "ycz"; p_qp2[6] = "chang";
            p_c2[7] = "有此"; p_c3[7] = "60"; p_c1[7] = "yczzjpev"; p_qp1[7] = "ycz"; p_qp2[7] = "ci";
            // Rows are grouped by p_c3 in increasing numeric order (60, then 340, 620, 4040 and
            // 4320, with 50320 at the end), and within a group they are ordered alphabetically by
            // p_c1. Compared as plain strings, "60" sorts after "340", so this order holds only
            // when the values are read as numbers.
            p_c2[8] = "有财"; p_c3[8] = "340"; p_c1[8] = "yczbjsep"; p_qp1[8] = "ycz"; p_qp2[8] = "cai";
            p_c2[9] = "有巢"; p_c3[9] = "340"; p_c1[9] = "yczcjjeb"; p_qp1[9] = "ycz"; p_qp2[9] = "chao";
            p_c2[10] = "有刺"; p_c3[10] = "340"; p_c1[10] = "yczcjsez"; p_qp1[10] = "ycz"; p_qp2[10] = "ci";
            p_c2[11] = "有出"; p_c3[11] = "340"; p_c1[11] = "yczcjves"; p_qp1[11] = "ycz"; p_qp2[11] = "chu";
            p_c2[12] = "有处"; p_c3[12] = "340"; p_c1[12] = "yczfjsed"; p_qp1[12] = "ycz"; p_qp2[12] = "chu";
            p_c2[13] = "有成"; p_c3[13] = "340"; p_c1[13] = "yczgjpez"; p_qp1[13] = "ycz"; p_qp2[13] = "cheng";
            p_c2[14] = "有才"; p_c3[14] = "340"; p_c1[14] = "yczhjzep"; p_qp1[14] = "ycz"; p_qp2[14] = "cai";
            // Phrases with different first characters share the key: 已, 越, 又, 也, 友, 尤, 右 and 跃
            // appear below as well as 有. So p_qp1 and the first three code letters do not identify
            // the first character. p_qp2 still follows the second character, here 呈 → "cheng".
            p_c2[15] = "已呈"; p_c3[15] = "340"; p_c1[15] = "yczkhsvs"; p_qp1[15] = "ycz"; p_qp2[15] = "cheng";
            p_c2[16] = "有粗"; p_c3[16] = "340"; p_c1[16] = "yczmjyeh"; p_qp1[16] = "ycz"; p_qp2[16] = "cu";
            p_c2[17] = "越长"; p_c3[17] = "340"; p_c1[17] = "yczpghvn"; p_qp1[17] = "ycz"; p_qp2[17] = "chang";
            p_c2[18] = "又长"; p_c3[18] = "340"; p_c1[18] = "yczpnhnn"; p_qp1[18] = "ycz"; p_qp2[18] = "chang";
            p_c2[19] = "也长"; p_c3[19] = "340"; p_c1[19] = "yczpshvn"; p_qp1[19] = "ycz"; p_qp2[19] = "chang";
            p_c2[20] = "已从"; p_c3[20] = "340"; p_c1[20] = "yczrhpvn"; p_qp1[20] = "ycz"; p_qp2[20] = "cong";
            p_c2[21] = "有传"; p_c3[21] = "340"; p_c1[21] = "yczrjeed"; p_qp1[21] = "ycz"; p_qp2[21] = "chuan";
            p_c2[22] = "有仇"; p_c3[22] = "340"; p_c1[22] = "yczrjwep"; p_qp1[22] = "ycz"; p_qp2[22] = "chou";
            p_c2[23] = "有偿"; p_c3[23] = "340"; p_c1[23] = "yczrjxey"; p_qp1[23] = "ycz"; p_qp2[23] = "chang";
            p_c2[24] = "又从"; p_c3[24] = "340"; p_c1[24] = "yczrnpnn"; p_qp1[24] = "ycz"; p_qp2[24] = "cong";
            p_c2[25] = "也从"; p_c3[25] = "340"; p_c1[25] = "yczrspvn"; p_qp1[25] = "ycz"; p_qp2[25] = "cong";
            p_c2[26] = "有层"; p_c3[26] = "340"; p_c1[26] = "yczsjhem"; p_qp1[26] = "ycz"; p_qp2[26] = "ceng";
            p_c2[27] = "也产"; p_c3[27] = "340"; p_c1[27] = "ycztslvc"; p_qp1[27] = "ycz"; p_qp2[27] = "chan";
            p_c2[28] = "又常"; p_c3[28] = "340"; p_c1[28] = "yczxngnd"; p_qp1[28] = "ycz"; p_qp2[28] = "chang";
            p_c2[29] = "也常"; p_c3[29] = "340"; p_c1[29] = "yczxsgvd"; p_qp1[29] = "ycz"; p_qp2[29] = "chang";
            p_c2[30] = "越差"; p_c3[30] = "340"; p_c1[30] = "yczygevs"; p_qp1[30] = "ycz"; p_qp2[30] = "cha";
            p_c2[31] = "也差"; p_c3[31] = "340"; p_c1[31] = "yczysevs"; p_qp1[31] = "ycz"; p_qp2[31] = "cha";
            p_c2[32] = "有超"; p_c3[32] = "340"; p_c1[32] = "yczzjdek"; p_qp1[32] = "ycz"; p_qp2[32] = "chao";
            p_c2[33] = "有船"; p_c3[33] = "340"; p_c1[33] = "yczzjjek"; p_qp1[33] = "ycz"; p_qp2[33] = "chuan";
            // In these tables, letters 5 and 7 of p_c1 repeat for rows that share a first
            // character, and letters 4, 6 and 8 repeat for rows that share a second. For example,
            // 出 gives c, v, s in "yczcgvvs", "yczchvvs" and "yczcnvns". Meanwhile 越 gives g, v, 已
            // gives h, v and 又 gives n, n.
            p_c2[34] = "越出"; p_c3[34] = "620"; p_c1[34] = "yczcgvvs"; p_qp1[34] = "ycz"; p_qp2[34] = "chu";
            p_c2[35] = "已出"; p_c3[35] = "620"; p_c1[35] = "yczchvvs"; p_qp1[35] = "ycz"; p_qp2[35] = "chu";
            p_c2[36] = "又创"; p_c3[36] = "620"; p_c1[36] = "yczcnsnz"; p_qp1[36] = "ycz"; p_qp2[36] = "chuang";
            p_c2[37] = "又出"; p_c3[37] = "620"; p_c1[37] = "yczcnvns"; p_qp1[37] = "ycz"; p_qp2[37] = "chu";
            p_c2[38] = "也创"; p_c3[38] = "620"; p_c1[38] = "yczcssvz"; p_qp1[38] = "ycz"; p_qp2[38] = "chuang";
            p_c2[39] = "也出"; p_c3[39] = "620"; p_c1[39] = "yczcsvvs"; p_qp1[39] = "ycz"; p_qp2[39] = "chu";
            p_c2[40] = "友创"; p_c3[40] = "620"; p_c1[40] = "yczczsnz"; p_qp1[40] = "ycz"; p_qp2[40] = "chuang";
            p_c2[41] = "越成"; p_c3[41] = "620"; p_c1[41] = "yczggpvz"; p_qp1[41] = "ycz"; p_qp2[41] = "cheng";
            p_c2[42] = "已成"; p_c3[42] = "620"; p_c1[42] = "yczghpvz"; p_qp1[42] = "ycz"; p_qp2[42] = "cheng";
            p_c2[43] = "又成"; p_c3[43] = "620"; p_c1[43] = "yczgnpnz"; p_qp1[43] = "ycz"; p_qp2[43] = "cheng";
            p_c2[44] = "也成"; p_c3[44] = "620"; p_c1[44] = "yczgspvz"; p_qp1[44] = "ycz"; p_qp2[44] = "cheng";
            p_c2[45] = "尤床"; p_c3[45] = "620"; p_c1[45] = "yczgvcdn"; p_qp1[45] = "ycz"; p_qp2[45] = "chuang";
            p_c2[46] = "越程"; p_c3[46] = "620"; p_c1[46] = "yczhgkvw"; p_qp1[46] = "ycz"; p_qp2[46] = "cheng";
            p_c2[47] = "又称"; p_c3[47] = "620"; p_c1[47] = "yczhndnx"; p_qp1[47] = "ycz"; p_qp2[47] = "cheng";
            p_c2[48] = "也称"; p_c3[48] = "620"; p_c1[48] = "yczhsdvx"; p_qp1[48] = "ycz"; p_qp2[48] = "cheng";
            p_c2[49] = "也才"; p_c3[49] = "620"; p_c1[49] = "yczhszvp"; p_qp1[49] = "ycz"; p_qp2[49] = "cai";
            p_c2[50] = "尤乘"; p_c3[50] = "620"; p_c1[50] = "yczhvpdb"; p_qp1[50] = "ycz"; p_qp2[50] = "cheng";
            p_c2[51] = "右冲"; p_c3[51] = "620"; p_c1[51] = "yczljkhs"; p_qp1[51] = "ycz"; p_qp2[51] = "chong";
            p_c2[52] = "也凑"; p_c3[52] = "620"; p_c1[52] = "yczlsfvt"; p_qp1[52] = "ycz"; p_qp2[52] = "cou";
            p_c2[53] = "也冲"; p_c3[53] = "620"; p_c1[53] = "yczlskvs"; p_qp1[53] = "ycz"; p_qp2[53] = "chong";
            p_c2[54] = "又粗"; p_c3[54] = "620"; p_c1[54] = "yczmnynh"; p_qp1[54] = "ycz"; p_qp2[54] = "cu";
            p_c2[55] = "友村"; p_c3[55] = "620"; p_c1[55] = "yczmzsnd"; p_qp1[55] = "ycz"; p_qp2[55] = "cun";
            p_c2[56] = "已传"; p_c3[56] = "620"; p_c1[56] = "yczrhevd"; p_qp1[56] = "ycz"; p_qp2[56] = "chuan";
            p_c2[57] = "已催"; p_c3[57] = "620"; p_c1[57] = "yczrhsvz"; p_qp1[57] = "ycz"; p_qp2[57] = "cui";
            p_c2[58] = "右侧"; p_c3[58] = "620"; p_c1[58] = "yczrjbhd"; p_qp1[58] = "ycz"; p_qp2[58] = "ce";
            p_c2[59] = "又传"; p_c3[59] = "620"; p_c1[59] = "yczrnend"; p_qp1[59] = "ycz"; p_qp2[59] = "chuan";
            p_c2[60] = "也传"; p_c3[60] = "620"; p_c1[60] = "yczrsevd"; p_qp1[60] = "ycz"; p_qp2[60] = "chuan";
            p_c2[61] = "越潮"; p_c3[61] = "620"; p_c1[61] = "yczsgsvy"; p_qp1[61] = "ycz"; p_qp2[61] = "chao";
            p_c2[62] = "越城"; p_c3[62] = "620"; p_c1[62] = "ycztgwvz"; p_qp1[62] = "ycz"; p_qp2[62] = "cheng";
            p_c2[63] = "友诚"; p_c3[63] = "620"; p_c1[63] = "yczyzwnz"; p_qp1[63] = "ycz"; p_qp2[63] = "cheng";
            p_c2[64] = "已超"; p_c3[64] = "620"; p_c1[64] = "yczzhdvk"; p_qp1[64] = "ycz"; p_qp2[64] = "chao";
            p_c2[65] = "已存"; p_c3[65] = "620"; p_c1[65] = "yczzhsvz"; p_qp1[65] = "ycz"; p_qp2[65] = "cun";
            // This single "4040" row comes before the "4320" group, and since 4040 < 4320 the
            // increasing numeric order of p_c3 still holds.
            p_c2[66] = "有吃"; p_c3[66] = "4040"; p_c1[66] = "yczkjbew"; p_qp1[66] = "ycz"; p_qp2[66] = "chi";
            p_c2[67] = "跃出"; p_c3[67] = "4320"; p_c1[67] = "yczcpvds"; p_qp1[67] = "ycz"; p_qp2[67] = "chu";
            p_c2[68] = "又吃"; p_c3[68] = "4320"; p_c1[68] = "yczknbnw"; p_qp1[68] = "ycz"; p_qp2[68] = "chi";
            p_c2[69] = "也吃"; p_c3[69] = "4320"; p_c1[69] = "yczksbvw"; p_qp1[69] = "ycz"; p_qp2[69] = "chi";
            p_c2[70] = "跃层"; p_c3[70] = "4320"; p_c1[70] = "yczsphdm"; p_qp1[70] = "ycz"; p_qp2[70] = "ceng";
            // The last row, index 71, has this table's largest p_c3, 50320. No terminator row is
            // written after it, so index 72 onward is left exactly as it was before the call.
            p_c2[71] = "又脆"; p_c3[71] = "50320"; p_c1[71] = "yczyndnj"; p_qp1[71] = "ycz"; p_qp2[71] = "cui";

        }

        /// <summary>
        /// 重新计算“颍东”双键码表参数
        /// </summary>
        public static void ydb1()
        {
            // ydb1 writes only five rows (indices 0 to 4). If ycz1 ran before it, indices 5 to 71
            // still hold ycz rows, so the arrays mix two tables unless the caller tracks the count
            // of five.
            p_c2[0] = "颍东"; p_c3[0] = "340"; p_c1[0] = "ydbfszyb"; p_qp1[0] = "ydb"; p_qp2[0] = "dong";
            p_c2[1] = "疑点"; p_c3[1] = "340"; p_c1[1] = "ydbzssrd"; p_qp1[1] = "ydb"; p_qp2[1] = "dian";
            // The two "340" rows come before the three "620" rows, and each group is ordered by
            // p_c1: "ydbddctb" < "ydbldkte" < "ydbxssrm".
            p_c2[2] = "匀顶"; p_c3[2] = "620"; p_c1[2] = "ydbddctb"; p_qp1[2] = "ydb"; p_qp2[2] = "ding";
            p_c2[3] = "匀兑"; p_c3[3] = "620"; p_c1[3] = "ydbldkte"; p_qp1[3] = "ydb"; p_qp2[3] = "dui";
            p_c2[4] = "疑窦"; p_c3[4] = "620"; p_c1[4] = "ydbxssrm"; p_qp1[4] = "ydb"; p_qp2[4] = "dou";

        }

        /// <summary>
        /// 重新计算“原大”双键码表参数
        /// </summary>
        public static void ydc1()
        {
            // ydc1 writes 55 rows, indices 0 to 54, so the arrays must be at least that long. Its
            // groups run 60, 321, 340, 620, 4040 and 4320, and the table ends with a single 600320
            // row.
            p_c2[0] = "原大"; p_c3[0] = "60"; p_c1[0] = "ydchbpxn"; p_qp1[0] = "ydc"; p_qp2[0] = "da";
            p_c2[1] = "原典"; p_c3[1] = "60"; p_c1[1] = "ydcqbpxn"; p_qp1[1] = "ydc"; p_qp2[1] = "dian";
            p_c2[2] = "原地"; p_c3[2] = "60"; p_c1[2] = "ydctbzxv"; p_qp1[2] = "ydc"; p_qp2[2] = "di";
            p_c2[3] = "原点"; p_c3[3] = "60"; p_c1[3] = "ydczbsxd"; p_qp1[3] = "ydc"; p_qp2[3] = "dian";
            // The two "321" rows sit between the 60 and 340 groups. Both have b, b, d at positions
            // 4, 6 and 8 of p_c1 because they share the second character 的, the same letters 丫的
            // gets in ydd1.
            p_c2[4] = "药的"; p_c3[4] = "321"; p_c1[4] = "ydcbsbsd"; p_qp1[4] = "ydc"; p_qp2[4] = "de";
            p_c2[5] = "压的"; p_c3[5] = "321"; p_c1[5] = "ydcbtbdd"; p_qp1[5] = "ydc"; p_qp2[5] = "de";
            p_c2[6] = "压得"; p_c3[6] = "340"; p_c1[6] = "ydcctrdc"; p_qp1[6] = "ydc"; p_qp2[6] = "de";
            p_c2[7] = "英达"; p_c3[7] = "340"; p_c1[7] = "ydcdkdrw"; p_qp1[7] = "ydc"; p_qp2[7] = "da";
            p_c2[8] = "英东"; p_c3[8] = "340"; p_c1[8] = "ydcfkzrb"; p_qp1[8] = "ydc"; p_qp2[8] = "dong";
            p_c2[9] = "御东"; p_c3[9] = "340"; p_c1[9] = "ydcfwzjb"; p_qp1[9] = "ydc"; p_qp2[9] = "dong";
            p_c2[10] = "原定"; p_c3[10] = "340"; p_c1[10] = "ydcgbhxr"; p_qp1[10] = "ydc"; p_qp2[10] = "ding";
            p_c2[11] = "原单"; p_c3[11] = "340"; p_c1[11] = "ydclbjxh"; p_qp1[11] = "ydc"; p_qp2[11] = "dan";
            p_c2[12] = "原鼎"; p_c3[12] = "340"; p_c1[12] = "ydcmbwxz"; p_qp1[12] = "ydc"; p_qp2[12] = "ding";
            p_c2[13] = "药典"; p_c3[13] = "340"; p_c1[13] = "ydcqspsn"; p_qp1[13] = "ydc"; p_qp2[13] = "dian";
            p_c2[14] = "原道"; p_c3[14] = "340"; p_c1[14] = "ydcsbdxw"; p_qp1[14] = "ydc"; p_qp2[14] = "dao";
            p_c2[15] = "御多"; p_c3[15] = "340"; p_c1[15] = "ydcxwdjd"; p_qp1[15] = "ydc"; p_qp2[15] = "duo";
            p_c2[16] = "原调"; p_c3[16] = "340"; p_c1[16] = "ydcybjxj"; p_qp1[16] = "ydc"; p_qp2[16] = "diao";
            p_c2[17] = "御点"; p_c3[17] = "340"; p_c1[17] = "ydczwsjd"; p_qp1[17] = "ydc"; p_qp2[17] = "dian";
            // The 620 group starts again at "ydcc…" after the 340 group ended at "ydcz…", because
            // the alphabetical order by p_c1 restarts inside each p_c3 group.
            p_c2[18] = "英德"; p_c3[18] = "620"; p_c1[18] = "ydccksrx"; p_qp1[18] = "ydc"; p_qp2[18] = "de";
            p_c2[19] = "雁荡"; p_c3[19] = "620"; p_c1[19] = "ydccrszl"; p_qp1[19] = "ydc"; p_qp2[19] = "dang";
            p_c2[20] = "御德"; p_c3[20] = "620"; p_c1[20] = "ydccwsjx"; p_qp1[20] = "ydc"; p_qp2[20] = "de";
            p_c2[21] = "压顶"; p_c3[21] = "620"; p_c1[21] = "ydcdtcdb"; p_qp1[21] = "ydc"; p_qp2[21] = "ding";
            p_c2[22] = "英定"; p_c3[22] = "620"; p_c1[22] = "ydcgkhrr"; p_qp1[22] = "ydc"; p_qp2[22] = "ding";
            p_c2[23] = "药店"; p_c3[23] = "620"; p_c1[23] = "ydcgsbsk"; p_qp1[23] = "ydc"; p_qp2[23] = "dian";
            p_c2[24] = "御定"; p_c3[24] = "620"; p_c1[24] = "ydcgwhjr"; p_qp1[24] = "ydc"; p_qp2[24] = "ding";
            p_c2[25] = "药丹"; p_c3[25] = "620"; p_c1[25] = "ydcjshsd"; p_qp1[25] = "ydc"; p_qp2[25] = "dan";
            p_c2[26] = "英吊"; p_c3[26] = "620"; p_c1[26] = "ydckkjrs"; p_qp1[26] = "ydc"; p_qp2[26] = "diao";
            p_c2[27] = "压电"; p_c3[27] = "620"; p_c1[27] = "ydckthdv"; p_qp1[27] = "ydc"; p_qp2[27] = "dian";
            p_c2[28] = "药单"; p_c3[28] = "620"; p_c1[28] = "ydclsjsh"; p_qp1[28] = "ydc"; p_qp2[28] = "dan";
            p_c2[29] = "蕴端"; p_c3[29] = "620"; p_c1[29] = "ydclsswe"; p_qp1[29] = "ydc"; p_qp2[29] = "duan";
            p_c2[30] = "药鼎"; p_c3[30] = "620"; p_c1[30] = "ydcmswsz"; p_qp1[30] = "ydc"; p_qp2[30] = "ding";
            p_c2[31] = "压断"; p_c3[31] = "620"; p_c1[31] = "ydcmtvdj"; p_qp1[31] = "ydc"; p_qp2[31] = "duan";
            p_c2[32] = "御鼎"; p_c3[32] = "620"; p_c1[32] = "ydcmwwjz"; p_qp1[32] = "ydc"; p_qp2[32] = "ding";
            p_c2[33] = "压低"; p_c3[33] = "620"; p_c1[33] = "ydcrtsdd"; p_qp1[33] = "ydc"; p_qp2[33] = "di";
            p_c2[34] = "药洞"; p_c3[34] = "620"; p_c1[34] = "ydcssjsk"; p_qp1[34] = "ydc"; p_qp2[34] = "dong";
            p_c2[35] = "压碟"; p_c3[35] = "620"; p_c1[35] = "ydcstsdm"; p_qp1[35] = "ydc"; p_qp2[35] = "die";
            p_c2[36] = "御敌"; p_c3[36] = "620"; p_c1[36] = "ydcswbjx"; p_qp1[36] = "ydc"; p_qp2[36] = "di";
            p_c2[37] = "英担"; p_c3[37] = "620"; p_c1[37] = "ydctkrrh"; p_qp1[37] = "ydc"; p_qp2[37] = "dan";
            p_c2[38] = "英墩"; p_c3[38] = "620"; p_c1[38] = "ydctkxrf"; p_qp1[38] = "ydc"; p_qp2[38] = "dun";
            p_c2[39] = "殷都"; p_c3[39] = "620"; p_c1[39] = "ydczjwys"; p_qp1[39] = "ydc"; p_qp2[39] = "du";
            p_c2[40] = "英等"; p_c3[40] = "620"; p_c1[40] = "ydczktrc"; p_qp1[40] = "ydc"; p_qp2[40] = "deng";
            p_c2[41] = "英都"; p_c3[41] = "620"; p_c1[41] = "ydczkwrs"; p_qp1[41] = "ydc"; p_qp2[41] = "du";
            p_c2[42] = "药都"; p_c3[42] = "620"; p_c1[42] = "ydczswss"; p_qp1[42] = "ydc"; p_qp2[42] = "du";
            p_c2[43] = "压垫"; p_c3[43] = "620"; p_c1[43] = "ydcztsdh"; p_qp1[43] = "ydc"; p_qp2[43] = "dian";
            // Indices 44 and 45 have the identical code "ydcztsdz" and the same p_c3 and p_qp2.
            // Only p_c2 differs (压倒 versus 压到), so p_c1, p_c3 and p_qp2 cannot tell these two rows
            // apart.
            p_c2[44] = "压倒"; p_c3[44] = "620"; p_c1[44] = "ydcztsdz"; p_qp1[44] = "ydc"; p_qp2[44] = "dao";
            p_c2[45] = "压到"; p_c3[45] = "620"; p_c1[45] = "ydcztsdz"; p_qp1[45] = "ydc"; p_qp2[45] = "dao";
            p_c2[46] = "御第"; p_c3[46] = "620"; p_c1[46] = "ydczwgjp"; p_qp1[46] = "ydc"; p_qp2[46] = "di";
            p_c2[47] = "御都"; p_c3[47] = "620"; p_c1[47] = "ydczwwjs"; p_qp1[47] = "ydc"; p_qp2[47] = "du";
            p_c2[48] = "颐达"; p_c3[48] = "4040"; p_c1[48] = "ydcdsdyw"; p_qp1[48] = "ydc"; p_qp2[48] = "da";
            p_c2[49] = "营队"; p_c3[49] = "4040"; p_c1[49] = "ydcegpln"; p_qp1[49] = "ydc"; p_qp2[49] = "dui";
            p_c2[50] = "营地"; p_c3[50] = "4040"; p_c1[50] = "ydctgzlv"; p_qp1[50] = "ydc"; p_qp2[50] = "di";
            p_c2[51] = "营灯"; p_c3[51] = "4320"; p_c1[51] = "ydchghlz"; p_qp1[51] = "ydc"; p_qp2[51] = "deng";
            p_c2[52] = "压锻"; p_c3[52] = "4320"; p_c1[52] = "ydcjtsdy"; p_qp1[52] = "ydc"; p_qp2[52] = "duan";
            p_c2[53] = "颐都"; p_c3[53] = "4320"; p_c1[53] = "ydczswys"; p_qp1[53] = "ydc"; p_qp2[53] = "du";
            // Index 54 is the final ydc row and the only one with p_c3 "600320", the largest p_c3
            // value in these four tables.
            p_c2[54] = "菸袋"; p_c3[54] = "600320"; p_c1[54] = "ydcdftly"; p_qp1[54] = "ydc"; p_qp2[54] = "dai";

        }

        /// <summary>
        /// 重新计算“永达”双键码表参数
        /// </summary>
        public static void ydd1()
        {
            // ydd1 writes 25 rows, indices 0 to 24, so if it runs after ydc1, indices 25 to 54
            // keep ydc entries. Worked example of the shared letters: 大 yields h, p, n at
            // positions 4, 6 and 8, both in "yddhzpnn" here and in "ydchbpxn" in ydc1.
            p_c2[0] = "永达"; p_c3[0] = "60"; p_c1[0] = "ydddzdnw"; p_qp1[0] = "ydd"; p_qp2[0] = "da";
            p_c2[1] = "永东"; p_c3[1] = "60"; p_c1[1] = "yddfzznb"; p_qp1[1] = "ydd"; p_qp2[1] = "dong";
            p_c2[2] = "永大"; p_c3[2] = "60"; p_c1[2] = "yddhzpnn"; p_qp1[2] = "ydd"; p_qp2[2] = "da";
            // This is the table's only "321" row, and it sits between the 60 and 340 groups as the
            // 321 rows do in ydc1.
            p_c2[3] = "丫的"; p_c3[3] = "321"; p_c1[3] = "yddbpbsd"; p_qp1[3] = "ydd"; p_qp2[3] = "de";
            p_c2[4] = "永登"; p_c3[4] = "340"; p_c1[4] = "yddbzhnt"; p_qp1[4] = "ydd"; p_qp2[4] = "deng";
            p_c2[5] = "鱼得"; p_c3[5] = "340"; p_c1[5] = "yddctrhc"; p_qp1[5] = "ydd"; p_qp2[5] = "de";
            p_c2[6] = "永德"; p_c3[6] = "340"; p_c1[6] = "yddczsnx"; p_qp1[6] = "ydd"; p_qp2[6] = "de";
            p_c2[7] = "永定"; p_c3[7] = "340"; p_c1[7] = "yddgzhnr"; p_qp1[7] = "ydd"; p_qp2[7] = "ding";
            p_c2[8] = "义大"; p_c3[8] = "340"; p_c1[8] = "yddhppnn"; p_qp1[8] = "ydd"; p_qp2[8] = "da";
            p_c2[9] = "鱼大"; p_c3[9] = "340"; p_c1[9] = "yddhtphn"; p_qp1[9] = "ydd"; p_qp2[9] = "da";
            p_c2[10] = "鱼档"; p_c3[10] = "340"; p_c1[10] = "yddmtxhj"; p_qp1[10] = "ydd"; p_qp2[10] = "dang";
            p_c2[11] = "永鼎"; p_c3[11] = "340"; p_c1[11] = "yddmzwnz"; p_qp1[11] = "ydd"; p_qp2[11] = "ding";
            p_c2[12] = "义地"; p_c3[12] = "340"; p_c1[12] = "yddtpznv"; p_qp1[12] = "ydd"; p_qp2[12] = "di";
            p_c2[13] = "义德"; p_c3[13] = "620"; p_c1[13] = "yddcpsnx"; p_qp1[13] = "ydd"; p_qp2[13] = "de";
            p_c2[14] = "鱼丁"; p_c3[14] = "620"; p_c1[14] = "yddhtzhz"; p_qp1[14] = "ydd"; p_qp2[14] = "ding";
            p_c2[15] = "鱼冻"; p_c3[15] = "620"; p_c1[15] = "yddltfhx"; p_qp1[15] = "ydd"; p_qp2[15] = "dong";
            p_c2[16] = "鱼鼎"; p_c3[16] = "620"; p_c1[16] = "yddmtwhz"; p_qp1[16] = "ydd"; p_qp2[16] = "ding";
            p_c2[17] = "鱼道"; p_c3[17] = "620"; p_c1[17] = "yddstdhw"; p_qp1[17] = "ydd"; p_qp2[17] = "dao";
            p_c2[18] = "鱼洞"; p_c3[18] = "620"; p_c1[18] = "yddstjhk"; p_qp1[18] = "ydd"; p_qp2[18] = "dong";
            p_c2[19] = "鱼段"; p_c3[19] = "620"; p_c1[19] = "yddstjhy"; p_qp1[19] = "ydd"; p_qp2[19] = "duan";
            p_c2[20] = "鱼当"; p_c3[20] = "620"; p_c1[20] = "yddxtghh"; p_qp1[20] = "ydd"; p_qp2[20] = "dang";
            p_c2[21] = "鱼肚"; p_c3[21] = "620"; p_c1[21] = "yddytshh"; p_qp1[21] = "ydd"; p_qp2[21] = "du";
            p_c2[22] = "鱼蛋"; p_c3[22] = "620"; p_c1[22] = "yddztbhc"; p_qp1[22] = "ydd"; p_qp2[22] = "dan";
            p_c2[23] = "鱼都"; p_c3[23] = "620"; p_c1[23] = "yddztwhs"; p_qp1[23] = "ydd"; p_qp2[23] = "du";
            // The final row is the only "4320" entry. This table has no 4040 row, so p_c3 goes
            // straight from the 620 group to 4320.
            p_c2[24] = "夷狄"; p_c3[24] = "4320"; p_c1[24] = "yddqglwr"; p_qp1[24] = "ydd"; p_qp2[24] = "di";
        }

        #endregion

    }


}
