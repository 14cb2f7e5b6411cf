/*
 * Fills five shared static string arrays of the partial class with fixed data for one three-letter
 * key per method. The arrays act as parallel columns, so each index is one row. A row pairs a
 * two-character Chinese word (p_c2) with a numeric string (p_c3), an eight-letter code (p_c1) that
 * begins with the key, the key itself (p_qp1), and the pinyin syllable of the word's second
 * character (p_qp2). Every method writes its rows from index 0 upward. Rows are ordered by
 * ascending numeric p_c3 value and, within equal p_c3 values, by alphabetical p_c1. A call only
 * overwrites slots up to its own row count and leaves any higher slots as an earlier fill set
 * them.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 31 rows, at indices 0 to 30, for the key lwy, with p_c3 running from "41" up to
        /// "4320". The arrays must hold at least 31 slots. Otherwise the first out-of-range store
        /// throws IndexOutOfRangeException, and the rows before it stay written.
        /// </summary>
        public static void lwy1()
        {
            // Row 0 is the only lwy row with p_c3 "41", so it comes before the three "60" rows
            // that follow. The five stores of a row are independent, so their order within the row
            // does not matter. Only the shared index ties the columns together.
            p_c2[0] = "龙我";
            p_c3[0] = "41";
            p_c1[0] = "lwyspvdd";
            p_qp1[0] = "lwy";
            p_qp2[0] = "wo";
            // Rows 1 to 3 share p_c3 "60" and are in alphabetical p_c1 order (lwyepsdh, lwyfpzdp,
            // lwytppdn). Every p_c3 group in these methods keeps this order inside the group.
            p_c2[1] = "龙王";
            p_c3[1] = "60";
            p_c1[1] = "lwyepsdh";
            p_qp1[1] = "lwy";
            p_qp2[1] = "wang";
            p_c2[2] = "龙务";
            p_c3[2] = "60";
            p_c1[2] = "lwyfpzdp";
            p_qp1[2] = "lwy";
            p_qp2[2] = "wu";
            p_c2[3] = "龙文";
            p_c3[3] = "60";
            p_c1[3] = "lwytppdn";
            p_qp1[3] = "lwy";
            p_qp2[3] = "wen";
            // Different words can share a p_qp2 value. Here 论我 and 龙我 at row 0 both carry "wo", so
            // p_qp2 alone does not identify a row. Their p_c3 values differ ("321" against "41").
            p_c2[4] = "论我";
            p_c3[4] = "321";
            p_c1[4] = "lwysrvbd";
            p_qp1[4] = "lwy";
            p_qp2[4] = "wo";
            p_c2[5] = "龙乌";
            p_c3[5] = "340";
            p_c1[5] = "lwybpwdh";
            p_qp1[5] = "lwy";
            p_qp2[5] = "wu";
            p_c2[6] = "龙无";
            p_c3[6] = "340";
            p_c1[6] = "lwyeppdv";
            p_qp1[6] = "lwy";
            p_qp2[6] = "wu";
            p_c2[7] = "龙娃";
            p_c3[7] = "340";
            p_c1[7] = "lwynptdt";
            p_qp1[7] = "lwy";
            p_qp2[7] = "wa";
            p_c2[8] = "龙旺";
            p_c3[8] = "340";
            p_c1[8] = "lwyrpsds";
            p_qp1[8] = "lwy";
            p_qp2[8] = "wang";
            p_c2[9] = "龙屋";
            p_c3[9] = "340";
            p_c1[9] = "lwysphdt";
            p_qp1[9] = "lwy";
            p_qp2[9] = "wu";
            p_c2[10] = "龙纹";
            p_c3[10] = "340";
            p_c1[10] = "lwysptdx";
            p_qp1[10] = "lwy";
            p_qp2[10] = "wen";
            p_c2[11] = "龙湾";
            p_c3[11] = "340";
            p_c1[11] = "lwyspydg";
            p_qp1[11] = "lwy";
            p_qp2[11] = "wan";
            p_c2[12] = "龙维";
            p_c3[12] = "340";
            p_c1[12] = "lwyspzdh";
            p_qp1[12] = "lwy";
            p_qp2[12] = "wei";
            p_c2[13] = "鲁文";
            p_c3[13] = "340";
            p_c1[13] = "lwytkphn";
            p_qp1[13] = "lwy";
            p_qp2[13] = "wen";
            p_c2[14] = "论文";
            p_c3[14] = "340";
            p_c1[14] = "lwytrpbn";
            p_qp1[14] = "lwy";
            p_qp2[14] = "wen";
            p_c2[15] = "龙舞";
            p_c3[15] = "340";
            p_c1[15] = "lwywpcdc";
            p_qp1[15] = "lwy";
            p_qp2[15] = "wu";
            p_c2[16] = "龙窝";
            p_c3[16] = "340";
            p_c1[16] = "lwyxpkdn";
            p_qp1[16] = "lwy";
            p_qp2[16] = "wo";
            // The p_c1 codes go back to the start of the alphabet here (lwyersmz after lwyxpkdn)
            // because a new p_c3 group, "620", begins. Sorting by p_c1 holds only within a p_c3
            // group, never across groups.
            p_c2[17] = "零五";
            p_c3[17] = "620";
            p_c1[17] = "lwyersmz";
            p_qp1[17] = "lwy";
            p_qp2[17] = "wu";
            p_c2[18] = "鲁瓦";
            p_c3[18] = "620";
            p_c1[18] = "lwyfkwhd";
            p_qp1[18] = "lwy";
            p_qp2[18] = "wa";
            p_c2[19] = "鲁味";
            p_c3[19] = "620";
            p_c1[19] = "lwykkehx";
            p_qp1[19] = "lwy";
            p_qp2[19] = "wei";
            p_c2[20] = "腊味";
            p_c3[20] = "620";
            p_c1[20] = "lwyknerx";
            p_qp1[20] = "lwy";
            p_qp2[20] = "wei";
            p_c2[21] = "雷呜";
            p_c3[21] = "620";
            p_c1[21] = "lwykrbsh";
            p_qp1[21] = "lwy";
            p_qp2[21] = "wu";
            p_c2[22] = "恋味";
            p_c3[22] = "620";
            p_c1[22] = "lwyksevx";
            p_qp1[22] = "lwy";
            p_qp2[22] = "wei";
            p_c2[23] = "零伍";
            p_c3[23] = "620";
            p_c1[23] = "lwyrrgmz";
            p_qp1[23] = "lwy";
            p_qp2[23] = "wu";
            p_c2[24] = "零位";
            p_c3[24] = "620";
            p_c1[24] = "lwyrrtmh";
            p_qp1[24] = "lwy";
            p_qp2[24] = "wei";
            p_c2[25] = "雷沃";
            p_c3[25] = "620";
            p_c1[25] = "lwysrpsd";
            p_qp1[25] = "lwy";
            p_qp2[25] = "wo";
            p_c2[26] = "裸舞";
            p_c3[26] = "620";
            p_c1[26] = "lwywjcbc";
            p_qp1[26] = "lwy";
            p_qp2[26] = "wu";
            p_c2[27] = "雷丸";
            p_c3[27] = "620";
            p_c1[27] = "lwywrpsd";
            p_qp1[27] = "lwy";
            p_qp2[27] = "wan";
            p_c2[28] = "露丸";
            p_c3[28] = "620";
            p_c1[28] = "lwywzpgd";
            p_qp1[28] = "lwy";
            p_qp2[28] = "wan";
            // The p_c3 order is numeric, not textual. "4040" comes after the "620" rows, but an
            // ordinal string comparison would put "4040" first because '4' precedes '6'. Code that
            // re-sorts these rows must parse p_c3 as a number to keep this order.
            p_c2[29] = "龙威";
            p_c3[29] = "4040";
            p_c1[29] = "lwyxpvdc";
            p_qp1[29] = "lwy";
            p_qp2[29] = "wei";
            p_c2[30] = "鲁韦";
            p_c3[30] = "4320";
            p_c1[30] = "lwyekzhs";
            p_qp1[30] = "lwy";
            p_qp2[30] = "wei";
        }
        /// <summary>
        /// Writes 18 rows, at indices 0 to 17, for the key lwz. It writes fewer rows than lwy1 or
        /// lxc1. Calling it after one of them leaves indices 18 and up holding that earlier key's
        /// rows, so the count of 18 is what bounds the valid lwz rows.
        /// </summary>
        public static void lwz1()
        {
            // Row 0 has p_c3 "22", the lowest value any of these methods writes. The three "41"
            // rows follow it, then a single "60" row at index 4 before the "321" group.
            p_c2[0] = "了我";
            p_c3[0] = "22";
            p_c1[0] = "lwzszvzd";
            p_qp1[0] = "lwz";
            p_qp2[0] = "wo";
            p_c2[1] = "了王";
            p_c3[1] = "41";
            p_c1[1] = "lwzezszh";
            p_qp1[1] = "lwz";
            p_qp2[1] = "wang";
            p_c2[2] = "了万";
            p_c3[2] = "41";
            p_c1[2] = "lwzhzpzz";
            p_qp1[2] = "lwz";
            p_qp2[2] = "wan";
            p_c2[3] = "了外";
            p_c3[3] = "41";
            p_c1[3] = "lwzxzszd";
            p_qp1[3] = "lwz";
            p_qp2[3] = "wai";
            // 力王 starts with a different character from the surrounding 了 rows, yet it is still
            // filed under lwz. The same holds for 路网, 篮网 and 笼屋. Rows are grouped by the
            // three-letter prefix shared by p_qp1 and p_c1, not by the Chinese characters.
            p_c2[4] = "力王";
            p_c3[4] = "60";
            p_c1[4] = "lwzepsph";
            p_qp1[4] = "lwz";
            p_qp2[4] = "wang";
            p_c2[5] = "了无";
            p_c3[5] = "321";
            p_c1[5] = "lwzezpzv";
            p_qp1[5] = "lwz";
            p_qp2[5] = "wu";
            p_c2[6] = "了五";
            p_c3[6] = "321";
            p_c1[6] = "lwzezszz";
            p_qp1[6] = "lwz";
            p_qp2[6] = "wu";
            p_c2[7] = "了瓦";
            p_c3[7] = "321";
            p_c1[7] = "lwzfzwzd";
            p_qp1[7] = "lwz";
            p_qp2[7] = "wa";
            p_c2[8] = "了为";
            p_c3[8] = "321";
            p_c1[8] = "lwzlzpzz";
            p_qp1[8] = "lwz";
            p_qp2[8] = "wei";
            p_c2[9] = "了温";
            p_c3[9] = "321";
            p_c1[9] = "lwzszrzm";
            p_qp1[9] = "lwz";
            p_qp2[9] = "wen";
            p_c2[10] = "了望";
            p_c3[10] = "321";
            p_c1[10] = "lwzwzyzw";
            p_qp1[10] = "lwz";
            p_qp2[10] = "wang";
            p_c2[11] = "路网";
            p_c3[11] = "340";
            p_c1[11] = "lwzjfxkx";
            p_qp1[11] = "lwz";
            p_qp2[11] = "wang";
            p_c2[12] = "力为";
            p_c3[12] = "340";
            p_c1[12] = "lwzlpppz";
            p_qp1[12] = "lwz";
            p_qp2[12] = "wei";
            p_c2[13] = "力挽";
            p_c3[13] = "340";
            p_c1[13] = "lwztpdpe";
            p_qp1[13] = "lwz";
            p_qp2[13] = "wan";
            p_c2[14] = "路外";
            p_c3[14] = "340";
            p_c1[14] = "lwzxfskd";
            p_qp1[14] = "lwz";
            p_qp2[14] = "wai";
            p_c2[15] = "路旺";
            p_c3[15] = "620";
            p_c1[15] = "lwzrfsks";
            p_qp1[15] = "lwz";
            p_qp2[15] = "wang";
            // Rows 16 and 17 each form a one-row group ("4040" and "4320"). Numeric order places
            // them after the single "620" row at index 15.
            p_c2[16] = "篮网";
            p_c3[16] = "4040";
            p_c1[16] = "lwzjdxmx";
            p_qp1[16] = "lwz";
            p_qp2[16] = "wang";
            p_c2[17] = "笼屋";
            p_c3[17] = "4320";
            p_c1[17] = "lwzsyhpt";
            p_qp1[17] = "lwz";
            p_qp2[17] = "wu";
        }
        /// <summary>
        /// Writes 20 rows, at indices 0 to 19, for the key lxb. Unlike lwy1 and lwz1, it has no
        /// p_c3 value below "60", so its first group is the four "60" rows at indices 0 to 3.
        /// </summary>
        public static void lxb1()
        {
            p_c2[0] = "两行";
            p_c3[0] = "60";
            p_c1[0] = "lxbcpenz";
            p_qp1[0] = "lxb";
            p_qp2[0] = "xing";
            p_c2[1] = "两项";
            p_c3[1] = "60";
            p_c1[1] = "lxbgpcnb";
            p_qp1[1] = "lxb";
            p_qp2[1] = "xiang";
            p_c2[2] = "两下";
            p_c3[2] = "60";
            p_c1[2] = "lxbhpsnd";
            p_qp1[2] = "lxb";
            p_qp2[2] = "xia";
            p_c2[3] = "两小";
            p_c3[3] = "60";
            p_c1[3] = "lxbzppnd";
            p_qp1[3] = "lxb";
            p_qp2[3] = "xiao";
            p_c2[4] = "两厦";
            p_c3[4] = "340";
            p_c1[4] = "lxbcpbnf";
            p_qp1[4] = "lxb";
            p_qp2[4] = "xia";
            p_c2[5] = "两险";
            p_c3[5] = "340";
            p_c1[5] = "lxbeprne";
            p_qp1[5] = "lxb";
            p_qp2[5] = "xian";
            p_c2[6] = "两兄";
            p_c3[6] = "340";
            p_c1[6] = "lxbkppnv";
            p_qp1[6] = "lxb";
            p_qp2[6] = "xiong";
            p_c2[7] = "两相";
            p_c3[7] = "340";
            p_c1[7] = "lxbmprnh";
            p_qp1[7] = "lxb";
            p_qp2[7] = "xiang";
            p_c2[8] = "两县";
            p_c3[8] = "340";
            p_c1[8] = "lxbqpvnd";
            p_qp1[8] = "lxb";
            p_qp2[8] = "xian";
            p_c2[9] = "两线";
            p_c3[9] = "340";
            p_c1[9] = "lxbspgnh";
            p_qp1[9] = "lxb";
            p_qp2[9] = "xian";
            p_c2[10] = "两性";
            p_c3[10] = "340";
            p_c1[10] = "lxbxpnnh";
            p_qp1[10] = "lxb";
            p_qp2[10] = "xing";
            p_c2[11] = "两胁";
            p_c3[11] = "340";
            p_c1[11] = "lxbyplnb";
            p_qp1[11] = "lxb";
            p_qp2[11] = "xie";
            p_c2[12] = "两箱";
            p_c3[12] = "340";
            p_c1[12] = "lxbzpmnm";
            p_qp1[12] = "lxb";
            p_qp2[12] = "xiang";
            // The "620" group starts here with p_c1 lxbccmsj. It can follow lxbzpmnm in the
            // previous row only because the p_c3 group changed.
            p_c2[13] = "鬣蜥";
            p_c3[13] = "620";
            p_c1[13] = "lxbccmsj";
            p_qp1[13] = "lxb";
            p_qp2[13] = "xi";
            p_c2[14] = "卤香";
            p_c3[14] = "620";
            p_c1[14] = "lxbhkkxh";
            p_qp1[14] = "lxb";
            p_qp2[14] = "xiang";
            p_c2[15] = "卢欣";
            p_c3[15] = "620";
            p_c1[15] = "lxbjgdpr";
            p_qp1[15] = "lxb";
            p_qp2[15] = "xin";
            p_c2[16] = "卢铣";
            p_c3[16] = "620";
            p_c1[16] = "lxbjgnpe";
            p_qp1[16] = "lxb";
            p_qp2[16] = "xi";
            p_c2[17] = "疗效";
            p_c3[17] = "620";
            p_c1[17] = "lxbjzbzx";
            p_qp1[17] = "lxb";
            p_qp2[17] = "xiao";
            p_c2[18] = "卢辛";
            p_c3[18] = "620";
            p_c1[18] = "lxblghps";
            p_qp1[18] = "lxb";
            p_qp2[18] = "xin";
            // Index 19 is the only "4320" row for this key, and there is no "4040" row. The step
            // from "620" straight to "4320" therefore matches the ordering rule.
            p_c2[19] = "卢轩";
            p_c3[19] = "4320";
            p_c1[19] = "lxbcgeps";
            p_qp1[19] = "lxb";
            p_qp2[19] = "xuan";
        }
        /// <summary>
        /// Writes 57 rows, at indices 0 to 56, the most of the five methods. The arrays need at
        /// least 57 slots for this call to finish without an IndexOutOfRangeException. Its p_c3
        /// values run from "60" up to "604020".
        /// </summary>
        public static void lxc1()
        {
            p_c2[0] = "落下";
            p_c3[0] = "60";
            p_c1[0] = "lxchssgd";
            p_qp1[0] = "lxc";
            p_qp2[0] = "xia";
            p_c2[1] = "落选";
            p_c3[1] = "60";
            p_c1[1] = "lxcxsdgw";
            p_qp1[1] = "lxc";
            p_qp2[1] = "xuan";
            // The "340" group covers rows 2 to 18 and restarts the p_c1 order at lxcccezz, after
            // the two "60" rows that ended at lxcxsdgw.
            p_c2[2] = "厉行";
            p_c3[2] = "340";
            p_c1[2] = "lxcccezz";
            p_qp1[2] = "lxc";
            p_qp2[2] = "xing";
            p_c2[3] = "落芯";
            p_c3[3] = "340";
            p_c1[3] = "lxccssgv";
            p_qp1[3] = "lxc";
            p_qp2[3] = "xin";
            p_c2[4] = "连下";
            p_c3[4] = "340";
            p_c1[4] = "lxchdswd";
            p_qp1[4] = "lxc";
            p_qp2[4] = "xia";
            p_c2[5] = "轮下";
            p_c3[5] = "340";
            p_c1[5] = "lxchrsbd";
            p_qp1[5] = "lxc";
            p_qp2[5] = "xia";
            p_c2[6] = "历下";
            p_c3[6] = "340";
            p_c1[6] = "lxchzspd";
            p_qp1[6] = "lxc";
            p_qp2[6] = "xia";
            p_c2[7] = "菱形";
            p_c3[7] = "340";
            p_c1[7] = "lxcktlfp";
            p_qp1[7] = "lxc";
            p_qp2[7] = "xing";
            p_c2[8] = "莲心";
            p_c3[8] = "340";
            p_c1[8] = "lxclcvzd";
            p_qp1[8] = "lxc";
            p_qp2[8] = "xin";
            p_c2[9] = "连心";
            p_c3[9] = "340";
            p_c1[9] = "lxcldvwd";
            p_qp1[9] = "lxc";
            p_qp2[9] = "xin";
            p_c2[10] = "劳心";
            p_c3[10] = "340";
            p_c1[10] = "lxclgvld";
            p_qp1[10] = "lxc";
            p_qp2[10] = "xin";
            p_c2[11] = "轮心";
            p_c3[11] = "340";
            p_c1[11] = "lxclrvbd";
            p_qp1[11] = "lxc";
            p_qp2[11] = "xin";
            p_c2[12] = "莲新";
            p_c3[12] = "340";
            p_c1[12] = "lxcqcczs";
            p_qp1[12] = "lxc";
            p_qp2[12] = "xin";
            p_c2[13] = "轮新";
            p_c3[13] = "340";
            p_c1[13] = "lxcqrcbs";
            p_qp1[13] = "lxc";
            p_qp2[13] = "xin";
            p_c2[14] = "轮休";
            p_c3[14] = "340";
            p_c1[14] = "lxcrrcbn";
            p_qp1[14] = "lxc";
            p_qp2[14] = "xiu";
            p_c2[15] = "落星";
            p_c3[15] = "340";
            p_c1[15] = "lxcrsngh";
            p_qp1[15] = "lxc";
            p_qp2[15] = "xing";
            p_c2[16] = "连选";
            p_c3[16] = "340";
            p_c1[16] = "lxcxddww";
            p_qp1[16] = "lxc";
            p_qp2[16] = "xuan";
            p_c2[17] = "落雪";
            p_c3[17] = "340";
            p_c1[17] = "lxcysggh";
            p_qp1[17] = "lxc";
            p_qp2[17] = "xue";
            p_c2[18] = "芦小";
            p_c3[18] = "340";
            p_c1[18] = "lxczdpsd";
            p_qp1[18] = "lxc";
            p_qp2[18] = "xiao";
            p_c2[19] = "轮芯";
            p_c3[19] = "620";
            p_c1[19] = "lxccrsbv";
            p_qp1[19] = "lxc";
            p_qp2[19] = "xin";
            p_c2[20] = "历险";
            p_c3[20] = "620";
            p_c1[20] = "lxcezrpe";
            p_qp1[20] = "lxc";
            p_qp2[20] = "xian";
            p_c2[21] = "连写";
            p_c3[21] = "620";
            p_c1[21] = "lxcgdhwh";
            p_qp1[21] = "lxc";
            p_qp2[21] = "xie";
            p_c2[22] = "芦席";
            p_c3[22] = "620";
            p_c1[22] = "lxcgdnsj";
            p_qp1[22] = "lxc";
            p_qp2[22] = "xi";
            p_c2[23] = "莲香";
            p_c3[23] = "620";
            p_c1[23] = "lxchckzh";
            p_qp1[23] = "lxc";
            p_qp2[23] = "xiang";
            p_c2[24] = "荔香";
            p_c3[24] = "620";
            p_c1[24] = "lxchlklh";
            p_qp1[24] = "lxc";
            p_qp2[24] = "xiang";
            p_c2[25] = "蓝欣";
            p_c3[25] = "620";
            p_c1[25] = "lxcjddmr";
            p_qp1[25] = "lxc";
            p_qp2[25] = "xin";
            p_c2[26] = "蓝锌";
            p_c3[26] = "620";
            p_c1[26] = "lxcjdlms";
            p_qp1[26] = "lxc";
            p_qp2[26] = "xin";
            p_c2[27] = "连县";
            p_c3[27] = "620";
            p_c1[27] = "lxcqdvwd";
            p_qp1[27] = "lxc";
            p_qp2[27] = "xian";
            p_c2[28] = "蓝星";
            p_c3[28] = "620";
            p_c1[28] = "lxcrdnmh";
            p_qp1[28] = "lxc";
            p_qp2[28] = "xing";
            p_c2[29] = "蜡像";
            p_c3[29] = "620";
            p_c1[29] = "lxcrndrs";
            p_qp1[29] = "lxc";
            p_qp2[29] = "xiang";
            p_c2[30] = "莲溪";
            p_c3[30] = "620";
            p_c1[30] = "lxcscszd";
            p_qp1[30] = "lxc";
            p_qp2[30] = "xi";
            // 蓝线 at row 31 and 连线 at row 32 have p_c1 codes that differ only in the seventh letter
            // (lxcsdgmh against lxcsdgwh). That letter alone decides their alphabetical order.
            p_c2[31] = "蓝线";
            p_c3[31] = "620";
            p_c1[31] = "lxcsdgmh";
            p_qp1[31] = "lxc";
            p_qp2[31] = "xian";
            p_c2[32] = "连线";
            p_c3[32] = "620";
            p_c1[32] = "lxcsdgwh";
            p_qp1[32] = "lxc";
            p_qp2[32] = "xian";
            p_c2[33] = "蓝祥";
            p_c3[33] = "620";
            p_c1[33] = "lxcsdlms";
            p_qp1[33] = "lxc";
            p_qp2[33] = "xiang";
            p_c2[34] = "蓝溪";
            p_c3[34] = "620";
            p_c1[34] = "lxcsdsmd";
            p_qp1[34] = "lxc";
            p_qp2[34] = "xi";
            p_c2[35] = "芦溪";
            p_c3[35] = "620";
            p_c1[35] = "lxcsdssd";
            p_qp1[35] = "lxc";
            p_qp2[35] = "xi";
            p_c2[36] = "连续";
            p_c3[36] = "620";
            p_c1[36] = "lxcsdswm";
            p_qp1[36] = "lxc";
            p_qp2[36] = "xu";
            p_c2[37] = "荔兴";
            p_c3[37] = "620";
            p_c1[37] = "lxcslhlb";
            p_qp1[37] = "lxc";
            p_qp2[37] = "xing";
            p_c2[38] = "蜡线";
            p_c3[38] = "620";
            p_c1[38] = "lxcsngrh";
            p_qp1[38] = "lxc";
            p_qp2[38] = "xian";
            p_c2[39] = "菱溪";
            p_c3[39] = "620";
            p_c1[39] = "lxcstsfd";
            p_qp1[39] = "lxc";
            p_qp2[39] = "xi";
            p_c2[40] = "莲西";
            p_c3[40] = "620";
            p_c1[40] = "lxcwcjzh";
            p_qp1[40] = "lxc";
            p_qp2[40] = "xi";
            p_c2[41] = "蜡型";
            p_c3[41] = "620";
            p_c1[41] = "lxcxnsrh";
            p_qp1[41] = "lxc";
            p_qp2[41] = "xing";
            p_c2[42] = "蓝雪";
            p_c3[42] = "620";
            p_c1[42] = "lxcydgmh";
            p_qp1[42] = "lxc";
            p_qp2[42] = "xue";
            p_c2[43] = "连袖";
            p_c3[43] = "620";
            p_c1[43] = "lxcydrws";
            p_qp1[43] = "lxc";
            p_qp2[43] = "xiu";
            p_c2[44] = "轮询";
            p_c3[44] = "620";
            p_c1[44] = "lxcyrbbr";
            p_qp1[44] = "lxc";
            p_qp2[44] = "xun";
            p_c2[45] = "轮训";
            p_c3[45] = "620";
            p_c1[45] = "lxcyrdbs";
            p_qp1[45] = "lxc";
            p_qp2[45] = "xun";
            p_c2[46] = "连笑";
            p_c3[46] = "620";
            p_c1[46] = "lxczdpwd";
            p_qp1[46] = "lxc";
            p_qp2[46] = "xiao";
            // The "4320" group spans rows 47 to 54. It follows the 28 "620" rows at indices 19 to
            // 46.
            p_c2[47] = "蓝轩";
            p_c3[47] = "4320";
            p_c1[47] = "lxccdems";
            p_qp1[47] = "lxc";
            p_qp2[47] = "xuan";
            p_c2[48] = "螺旋";
            p_c3[48] = "4320";
            p_c1[48] = "lxcftbmr";
            p_qp1[48] = "lxc";
            p_qp2[48] = "xuan";
            p_c2[49] = "蓝馨";
            p_c3[49] = "4320";
            p_c1[49] = "lxcsdhmr";
            p_qp1[49] = "lxc";
            p_qp2[49] = "xin";
            p_c2[50] = "螺线";
            p_c3[50] = "4320";
            p_c1[50] = "lxcstgmh";
            p_qp1[50] = "lxc";
            p_qp2[50] = "xian";
            p_c2[51] = "螺溪";
            p_c3[51] = "4320";
            p_c1[51] = "lxcstsmd";
            p_qp1[51] = "lxc";
            p_qp2[51] = "xi";
            p_c2[52] = "螺圩";
            p_c3[52] = "4320";
            p_c1[52] = "lxcttemz";
            p_qp1[52] = "lxc";
            p_qp2[52] = "xu";
            p_c2[53] = "莱西";
            p_c3[53] = "4320";
            p_c1[53] = "lxcwwjlh";
            p_qp1[53] = "lxc";
            p_qp2[53] = "xi";
            p_c2[54] = "蓝翔";
            p_c3[54] = "4320";
            p_c1[54] = "lxcydxmx";
            p_qp1[54] = "lxc";
            p_qp2[54] = "xiang";
            // Rows 55 and 56 are the only rows in these methods with p_c3 "604020", the largest
            // value, so they end the list. A string comparison would instead place "604020"
            // between "4320" and "620", because it starts with '6' but its second character '0' is
            // below the '2' of "620".
            p_c2[55] = "螺芗";
            p_c3[55] = "604020";
            p_c1[55] = "lxcctvmp";
            p_qp1[55] = "lxc";
            p_qp2[55] = "xiang";
            p_c2[56] = "莱酰";
            p_c3[56] = "604020";
            p_c1[56] = "lxcywnle";
            p_qp1[56] = "lxc";
            p_qp2[56] = "xian";
        }
        /// <summary>
        /// Writes 27 rows, at indices 0 to 26, for the key lxd. Like lxc1, it opens with exactly
        /// two "60" rows before the "340" group at indices 2 to 6.
        /// </summary>
        public static void lxd1()
        {
            p_c2[0] = "列项";
            p_c3[0] = "60";
            p_c1[0] = "lxdgsczb";
            p_qp1[0] = "lxd";
            p_qp2[0] = "xiang";
            p_c2[1] = "列选";
            p_c3[1] = "60";
            p_c1[1] = "lxdxsdzw";
            p_qp1[1] = "lxd";
            p_qp2[1] = "xuan";
            p_c2[2] = "临夏";
            p_c3[2] = "340";
            p_c1[2] = "lxdbbhkf";
            p_qp1[2] = "lxd";
            p_qp2[2] = "xia";
            p_c2[3] = "临行";
            p_c3[3] = "340";
            p_c1[3] = "lxdcbekz";
            p_qp1[3] = "lxd";
            p_qp2[3] = "xing";
            p_c2[4] = "列席";
            p_c3[4] = "340";
            p_c1[4] = "lxdgsnzj";
            p_qp1[4] = "lxd";
            p_qp2[4] = "xi";
            p_c2[5] = "良心";
            p_c3[5] = "340";
            p_c1[5] = "lxdljvyd";
            p_qp1[5] = "lxd";
            p_qp2[5] = "xin";
            p_c2[6] = "临幸";
            p_c3[6] = "340";
            p_c1[6] = "lxdtblkg";
            p_qp1[6] = "lxd";
            p_qp2[6] = "xing";
            // The "620" group runs from this row to index 25, 19 rows with p_c1 in non-decreasing
            // alphabetical order from lxddzyvb to lxdyjwys.
            p_c2[7] = "礼贤";
            p_c3[7] = "620";
            p_c1[7] = "lxddzyvb";
            p_qp1[7] = "lxd";
            p_qp2[7] = "xian";
            p_c2[8] = "良序";
            p_c3[8] = "620";
            p_c1[8] = "lxdgjmyz";
            p_qp1[8] = "lxd";
            p_qp2[8] = "xu";
            p_c2[9] = "良宵";
            p_c3[9] = "620";
            p_c1[9] = "lxdgjxyy";
            p_qp1[9] = "lxd";
            p_qp2[9] = "xiao";
            p_c2[10] = "郎雄";
            p_c3[10] = "620";
            p_c1[10] = "lxdgjzeh";
            p_qp1[10] = "lxd";
            p_qp2[10] = "xiong";
            p_c2[11] = "临刑";
            p_c3[11] = "620";
            p_c1[11] = "lxdkbskz";
            p_qp1[11] = "lxd";
            p_qp2[11] = "xing";
            p_c2[12] = "临湘";
            p_c3[12] = "620";
            p_c1[12] = "lxdmbrkh";
            p_qp1[12] = "lxd";
            p_qp2[12] = "xiang";
            p_c2[13] = "临县";
            p_c3[13] = "620";
            p_c1[13] = "lxdqbvkd";
            p_qp1[13] = "lxd";
            p_qp2[13] = "xian";
            p_c2[14] = "朗县";
            p_c3[14] = "620";
            p_c1[14] = "lxdqjvyd";
            p_qp1[14] = "lxd";
            p_qp2[14] = "xian";
            p_c2[15] = "礼县";
            p_c3[15] = "620";
            p_c1[15] = "lxdqzvvd";
            p_qp1[15] = "lxd";
            p_qp2[15] = "xian";
            p_c2[16] = "朗星";
            p_c3[16] = "620";
            p_c1[16] = "lxdrjnyh";
            p_qp1[16] = "lxd";
            p_qp2[16] = "xing";
            p_c2[17] = "良兴";
            p_c3[17] = "620";
            p_c1[17] = "lxdsjhyb";
            p_qp1[17] = "lxd";
            p_qp2[17] = "xing";
            p_c2[18] = "郎溪";
            p_c3[18] = "620";
            p_c1[18] = "lxdsjsed";
            p_qp1[18] = "lxd";
            p_qp2[18] = "xi";
            p_c2[19] = "朗溪";
            p_c3[19] = "620";
            p_c1[19] = "lxdsjsyd";
            p_qp1[19] = "lxd";
            p_qp2[19] = "xi";
            // Rows 20 and 21 (朗乡 and 良乡) have the same p_c1 code lxdvjvyp, the same p_c3 and the
            // same p_qp2. So p_c1 is not a unique key here: a lookup by code matches both rows,
            // and only p_c2 tells them apart. Their tie also explains why the alphabetical order
            // within this group is non-decreasing rather than strictly increasing.
            p_c2[20] = "朗乡";
            p_c3[20] = "620";
            p_c1[20] = "lxdvjvyp";
            p_qp1[20] = "lxd";
            p_qp2[20] = "xiang";
            p_c2[21] = "良乡";
            p_c3[21] = "620";
            p_c1[21] = "lxdvjvyp";
            p_qp1[21] = "lxd";
            p_qp2[21] = "xiang";
            p_c2[22] = "临西";
            p_c3[22] = "620";
            p_c1[22] = "lxdwbjkh";
            p_qp1[22] = "lxd";
            p_qp2[22] = "xi";
            p_c2[23] = "良性";
            p_c3[23] = "620";
            p_c1[23] = "lxdxjnyh";
            p_qp1[23] = "lxd";
            p_qp2[23] = "xing";
            p_c2[24] = "朗霞";
            p_c3[24] = "620";
            p_c1[24] = "lxdyjsyy";
            p_qp1[24] = "lxd";
            p_qp2[24] = "xia";
            p_c2[25] = "朗讯";
            p_c3[25] = "620";
            p_c1[25] = "lxdyjwys";
            p_qp1[25] = "lxd";
            p_qp2[25] = "xun";
            // This single "4320" row ends the lxd list, so 26 is the highest index written. Slots
            // from 27 up keep whatever values an earlier fill left there.
            p_c2[26] = "朗轩";
            p_c3[26] = "4320";
            p_c1[26] = "lxdcjeys";
            p_qp1[26] = "lxd";
            p_qp2[26] = "xuan";
        }
    }
}
