/*
 * Five static methods each load a fixed table of two-character Chinese words into the same five
 * parallel static arrays. Each row writes slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together, so
 * one index describes one word. The method name picks the table, and that name is also the p_qp1
 * value and the first three letters of p_c1 on every row the method writes. Because all five
 * methods share these arrays, each call overwrites, from index 0, the slots an earlier call
 * filled, and no count of valid rows is stored here. Callers must therefore know how many rows the
 * method they ran wrote before reading the arrays.
 */
namespace FenvoRio{
    public partial class FenvoRio
    {

        #region szj1拼音
        /// <summary>
        /// Writes 21 rows, indices 0 through 20, so every array must accept indices up to 20. Slots
        /// from 21 upward are not touched: after szk1 has filled 40 rows, calling szj1 leaves rows
        /// 21 to 39 holding szk1 words, with p_qp1 still "szk".
        /// </summary>
        public static void szj1()
        {
            // Rows are sorted by the numeric value of p_c3, then alphabetically by p_c1 where p_c3
            // ties. Numeric order puts "41" before "321" here, although "321" would come first as
            // text. A new row keeps the existing order only if it is placed by parsed p_c3 first
            // and p_c1 second.
            p_c2[0] = "孙在"; p_c3[0] = "41"; p_c1[0] = "szjzzsbt"; p_qp1[0] = "szj"; p_qp2[0] = "zai";
            p_c2[1] = "孙作"; p_c3[1] = "60"; p_c1[1] = "szjrzbbe"; p_qp1[1] = "szj"; p_qp2[1] = "zuo";
            p_c2[2] = "锁在"; p_c3[2] = "321"; p_c1[2] = "szjzxsbt"; p_qp1[2] = "szj"; p_qp2[2] = "zai";
            // The ten rows with p_c3 "340" show the tie-break: szjjzfbc, szjjzzbb, szjmzbbb and
            // onward rise alphabetically by p_c1. A new "340" row belongs where its p_c1 falls in
            // that run, and every later index shifts up by one.
            p_c2[3] = "孙铸"; p_c3[3] = "340"; p_c1[3] = "szjjzfbc"; p_qp1[3] = "szj"; p_qp2[3] = "zhu";
            p_c2[4] = "孙镇"; p_c3[4] = "340"; p_c1[4] = "szjjzzbb"; p_qp1[4] = "szj"; p_qp2[4] = "zhen";
            p_c2[5] = "孙桢"; p_c3[5] = "340"; p_c1[5] = "szjmzbbb"; p_qp1[5] = "szj"; p_qp2[5] = "zhen";
            p_c2[6] = "孙枝"; p_c3[6] = "340"; p_c1[6] = "szjmzsby"; p_qp1[6] = "szj"; p_qp2[6] = "zhi";
            p_c2[7] = "孙仲"; p_c3[7] = "340"; p_c1[7] = "szjrzkbs"; p_qp1[7] = "szj"; p_qp2[7] = "zhong";
            p_c2[8] = "孙治"; p_c3[8] = "340"; p_c1[8] = "szjszmbk"; p_qp1[8] = "szj"; p_qp2[8] = "zhi";
            p_c2[9] = "孙振"; p_c3[9] = "340"; p_c1[9] = "szjtzcby"; p_qp1[9] = "szj"; p_qp2[9] = "zhen";
            p_c2[10] = "锁着"; p_c3[10] = "340"; p_c1[10] = "szjyxrbh"; p_qp1[10] = "szj"; p_qp2[10] = "zhe";
            p_c2[11] = "孙真"; p_c3[11] = "340"; p_c1[11] = "szjzzpbd"; p_qp1[11] = "szj"; p_qp2[11] = "zhen";
            p_c2[12] = "孙子"; p_c3[12] = "340"; p_c1[12] = "szjzzzbh"; p_qp1[12] = "szj"; p_qp2[12] = "zi";
            p_c2[13] = "锁座"; p_c3[13] = "620"; p_c1[13] = "szjgxcbt"; p_qp1[13] = "szj"; p_qp2[13] = "zuo";
            p_c2[14] = "锁住"; p_c3[14] = "620"; p_c1[14] = "szjrxtbt"; p_qp1[14] = "szj"; p_qp2[14] = "zhu";
            p_c2[15] = "锁砖"; p_c3[15] = "620"; p_c1[15] = "szjsxebd"; p_qp1[15] = "szj"; p_qp2[15] = "zhuan";
            p_c2[16] = "甩在"; p_c3[16] = "4021"; p_c1[16] = "szjzesvt"; p_qp1[16] = "szj"; p_qp2[16] = "zai";
            p_c2[17] = "孙庄"; p_c3[17] = "4040"; p_c1[17] = "szjgzsbh"; p_qp1[17] = "szj"; p_qp2[17] = "zhuang";
            p_c2[18] = "甩着"; p_c3[18] = "4040"; p_c1[18] = "szjyervh"; p_qp1[18] = "szj"; p_qp2[18] = "zhe";
            p_c2[19] = "甩脂"; p_c3[19] = "4320"; p_c1[19] = "szjyebvr"; p_qp1[19] = "szj"; p_qp2[19] = "zhi";
            // This last row holds the largest p_c3 in the table, "600040". p_c3 is a string whose
            // width runs from two to six digits across these rows, so the row order matches the
            // parsed numbers, not a text comparison.
            p_c2[20] = "孙洙"; p_c3[20] = "600040"; p_c1[20] = "szjsznbb"; p_qp1[20] = "szj"; p_qp2[20] = "zhu";

        }
        #endregion

        #region szk1拼音
        /// <summary>
        /// Writes 40 rows, indices 0 through 39, the most of these five methods, so the arrays must
        /// accept index 39 for this call to finish. Any of the other four tables loaded afterwards
        /// leaves the tail of these rows in place past its own last index.
        /// </summary>
        public static void szk1()
        {
            // p_qp2 holds the pinyin of the second character only: 虽在 gives "zai". p_qp1 repeats
            // the table key "szk" on every row rather than spelling the first character.
            p_c2[0] = "虽在"; p_c3[0] = "321"; p_c1[0] = "szkzzsdt"; p_qp1[0] = "szk"; p_qp2[0] = "zai";
            p_c2[1] = "四则"; p_c3[1] = "340"; p_c1[1] = "szkbpsvz"; p_qp1[1] = "szk"; p_qp2[1] = "ze";
            p_c2[2] = "虽则"; p_c3[2] = "340"; p_c1[2] = "szkbzsdz"; p_qp1[2] = "szk"; p_qp2[2] = "ze";
            p_c2[3] = "四至"; p_c3[3] = "340"; p_c1[3] = "szkhpmvt"; p_qp1[3] = "szk"; p_qp2[3] = "zhi";
            p_c2[4] = "史中"; p_c3[4] = "340"; p_c1[4] = "szkjphns"; p_qp1[4] = "szk"; p_qp2[4] = "zhong";
            p_c2[5] = "四中"; p_c3[5] = "340"; p_c1[5] = "szkjphvs"; p_qp1[5] = "szk"; p_qp2[5] = "zhong";
            p_c2[6] = "四站"; p_c3[6] = "340"; p_c1[6] = "szklpbvk"; p_qp1[6] = "szk"; p_qp2[6] = "zhan";
            p_c2[7] = "四柱"; p_c3[7] = "340"; p_c1[7] = "szkmpdvw"; p_qp1[7] = "szk"; p_qp2[7] = "zhu";
            p_c2[8] = "啥子"; p_c3[8] = "340"; p_c1[8] = "szkzrzkh"; p_qp1[8] = "szk"; p_qp2[8] = "zi";
            // The "620" group is the largest block here, 26 rows from index 9 to 34. It is again
            // ordered by p_c1, from szkcpevd to szkzzkdh, whatever the first character of p_c2.
            p_c2[9] = "四转"; p_c3[9] = "620"; p_c1[9] = "szkcpevd"; p_qp1[9] = "szk"; p_qp2[9] = "zhuan";
            p_c2[10] = "虽遭"; p_c3[10] = "620"; p_c1[10] = "szkczddw"; p_qp1[10] = "szk"; p_qp2[10] = "zao";
            p_c2[11] = "四座"; p_c3[11] = "620"; p_c1[11] = "szkgpcvt"; p_qp1[11] = "szk"; p_qp2[11] = "zuo";
            p_c2[12] = "四字"; p_c3[12] = "620"; p_c1[12] = "szkgplvh"; p_qp1[12] = "szk"; p_qp2[12] = "zi";
            p_c2[13] = "史宅"; p_c3[13] = "620"; p_c1[13] = "szkgppnq"; p_qp1[13] = "szk"; p_qp2[13] = "zhai";
            p_c2[14] = "四张"; p_c3[14] = "620"; p_c1[14] = "szkgppvn"; p_qp1[14] = "szk"; p_qp2[14] = "zhang";
            p_c2[15] = "四种"; p_c3[15] = "620"; p_c1[15] = "szkhpkvs"; p_qp1[15] = "szk"; p_qp2[15] = "zhong";
            p_c2[16] = "史铸"; p_c3[16] = "620"; p_c1[16] = "szkjpfnc"; p_qp1[16] = "szk"; p_qp2[16] = "zhu";
            p_c2[17] = "四周"; p_c3[17] = "620"; p_c1[17] = "szkjptvk"; p_qp1[17] = "szk"; p_qp2[17] = "zhou";
            p_c2[18] = "四只"; p_c3[18] = "620"; p_c1[18] = "szkkppvd"; p_qp1[18] = "szk"; p_qp2[18] = "zhi";
            p_c2[19] = "四总"; p_c3[19] = "620"; p_c1[19] = "szklpkvx"; p_qp1[19] = "szk"; p_qp2[19] = "zong";
            p_c2[20] = "四章"; p_c3[20] = "620"; p_c1[20] = "szklprvs"; p_qp1[20] = "szk"; p_qp2[20] = "zhang";
            p_c2[21] = "虽曾"; p_c3[21] = "620"; p_c1[21] = "szklzsdr"; p_qp1[21] = "szk"; p_qp2[21] = "zeng";
            p_c2[22] = "申扎"; p_c3[22] = "620"; p_c1[22] = "szkshtsv"; p_qp1[22] = "szk"; p_qp2[22] = "zha";
            p_c2[23] = "四知"; p_c3[23] = "620"; p_c1[23] = "szkspjvh"; p_qp1[23] = "szk"; p_qp2[23] = "zhi";
            p_c2[24] = "四纵"; p_c3[24] = "620"; p_c1[24] = "szksprvr"; p_qp1[24] = "szk"; p_qp2[24] = "zong";
            p_c2[25] = "史志"; p_c3[25] = "620"; p_c1[25] = "szkspsnv"; p_qp1[25] = "szk"; p_qp2[25] = "zhi";
            p_c2[26] = "四组"; p_c3[26] = "620"; p_c1[26] = "szkspyvh"; p_qp1[26] = "szk"; p_qp2[26] = "zu";
            p_c2[27] = "虽知"; p_c3[27] = "620"; p_c1[27] = "szkszjdh"; p_qp1[27] = "szk"; p_qp2[27] = "zhi";
            p_c2[28] = "四折"; p_c3[28] = "620"; p_c1[28] = "szktpcvs"; p_qp1[28] = "szk"; p_qp2[28] = "zhe";
            p_c2[29] = "四肢"; p_c3[29] = "620"; p_c1[29] = "szkypsvy"; p_qp1[29] = "szk"; p_qp2[29] = "zhi";
            p_c2[30] = "嗣子"; p_c3[30] = "620"; p_c1[30] = "szkzjzsh"; p_qp1[30] = "szk"; p_qp2[30] = "zi";
            p_c2[31] = "四桌"; p_c3[31] = "620"; p_c1[31] = "szkzphvm"; p_qp1[31] = "szk"; p_qp2[31] = "zhuo";
            p_c2[32] = "四子"; p_c3[32] = "620"; p_c1[32] = "szkzpzvh"; p_qp1[32] = "szk"; p_qp2[32] = "zi";
            p_c2[33] = "嗓子"; p_c3[33] = "620"; p_c1[33] = "szkzyzmh"; p_qp1[33] = "szk"; p_qp2[33] = "zi";
            p_c2[34] = "虽暂"; p_c3[34] = "620"; p_c1[34] = "szkzzkdh"; p_qp1[34] = "szk"; p_qp2[34] = "zan";
            p_c2[35] = "哨站"; p_c3[35] = "4040"; p_c1[35] = "szklxbyk"; p_qp1[35] = "szk"; p_qp2[35] = "zhan";
            p_c2[36] = "四轴"; p_c3[36] = "4320"; p_c1[36] = "szkcprvs"; p_qp1[36] = "szk"; p_qp2[36] = "zhou";
            // p_qp2 values repeat within a table: several rows here share "zhi", "zi" or "zhong".
            // p_qp2 alone therefore cannot single out a row; p_c2 or p_c1 is needed for that.
            p_c2[37] = "噻唑"; p_c3[37] = "4320"; p_c1[37] = "szkkgctt"; p_qp1[37] = "szk"; p_qp2[37] = "zuo";
            p_c2[38] = "四重"; p_c3[38] = "4320"; p_c1[38] = "szkqpdvh"; p_qp1[38] = "szk"; p_qp2[38] = "zhong";
            p_c2[39] = "哨子"; p_c3[39] = "4320"; p_c1[39] = "szkzxzyh"; p_qp1[39] = "szk"; p_qp2[39] = "zi";

        }
        #endregion

        #region szl1拼音
        /// <summary>
        /// Writes 28 rows, indices 0 through 27. The table has no p_c3 values between "620" and
        /// "50320", so the final row follows the "620" block directly.
        /// </summary>
        public static void szl1()
        {
            // Row 0, with p_c3 "60", comes before the "340" rows because the order is numeric; as
            // text, "340" would sort ahead of "60".
            p_c2[0] = "首站"; p_c3[0] = "60"; p_c1[0] = "szllbbhk"; p_qp1[0] = "szl"; p_qp2[0] = "zhan";
            p_c2[1] = "首座"; p_c3[1] = "340"; p_c1[1] = "szlgbcht"; p_qp1[1] = "szl"; p_qp2[1] = "zuo";
            p_c2[2] = "首宗"; p_c3[2] = "340"; p_c1[2] = "szlgbehx"; p_qp1[2] = "szl"; p_qp2[2] = "zong";
            p_c2[3] = "首字"; p_c3[3] = "340"; p_c1[3] = "szlgblhh"; p_qp1[3] = "szl"; p_qp2[3] = "zi";
            p_c2[4] = "首张"; p_c3[4] = "340"; p_c1[4] = "szlgbphn"; p_qp1[4] = "szl"; p_qp2[4] = "zhang";
            p_c2[5] = "数制"; p_c3[5] = "340"; p_c1[5] = "szlnbjxd"; p_qp1[5] = "szl"; p_qp2[5] = "zhi";
            p_c2[6] = "首舟"; p_c3[6] = "340"; p_c1[6] = "szlpbjhl"; p_qp1[6] = "szl"; p_qp2[6] = "zhou";
            p_c2[7] = "数着"; p_c3[7] = "340"; p_c1[7] = "szlybrxh"; p_qp1[7] = "szl"; p_qp2[7] = "zhe";
            p_c2[8] = "首装"; p_c3[8] = "340"; p_c1[8] = "szlzbthy"; p_qp1[8] = "szl"; p_qp2[8] = "zhuang";
            p_c2[9] = "首战"; p_c3[9] = "340"; p_c1[9] = "szlzbyhp"; p_qp1[9] = "szl"; p_qp2[9] = "zhan";
            // Within the "620" block, p_c1 runs szlctskn, szlgbcxt, szlgblxh, so 兽爪 comes before
            // 数座 and 数字 even though the rows around it begin with other characters. Position
            // follows p_c1, not p_c2.
            p_c2[10] = "兽爪"; p_c3[10] = "620"; p_c1[10] = "szlctskn"; p_qp1[10] = "szl"; p_qp2[10] = "zhao";
            p_c2[11] = "数座"; p_c3[11] = "620"; p_c1[11] = "szlgbcxt"; p_qp1[11] = "szl"; p_qp2[11] = "zuo";
            p_c2[12] = "数字"; p_c3[12] = "620"; p_c1[12] = "szlgblxh"; p_qp1[12] = "szl"; p_qp2[12] = "zi";
            p_c2[13] = "数肇"; p_c3[13] = "620"; p_c1[13] = "szlhbfxy"; p_qp1[13] = "szl"; p_qp2[13] = "zhao";
            p_c2[14] = "数种"; p_c3[14] = "620"; p_c1[14] = "szlhbkxs"; p_qp1[14] = "szl"; p_qp2[14] = "zhong";
            p_c2[15] = "数丈"; p_c3[15] = "620"; p_c1[15] = "szlhbpxn"; p_qp1[15] = "szl"; p_qp2[15] = "zhang";
            p_c2[16] = "数周"; p_c3[16] = "620"; p_c1[16] = "szljbtxk"; p_qp1[16] = "szl"; p_qp2[16] = "zhou";
            p_c2[17] = "数只"; p_c3[17] = "620"; p_c1[17] = "szlkbpxd"; p_qp1[17] = "szl"; p_qp2[17] = "zhi";
            p_c2[18] = "数众"; p_c3[18] = "620"; p_c1[18] = "szlrbrxr"; p_qp1[18] = "szl"; p_qp2[18] = "zhong";
            p_c2[19] = "数值"; p_c3[19] = "620"; p_c1[19] = "szlrbsxq"; p_qp1[19] = "szl"; p_qp2[19] = "zhi";
            p_c2[20] = "数组"; p_c3[20] = "620"; p_c1[20] = "szlsbyxh"; p_qp1[20] = "szl"; p_qp2[20] = "zu";
            p_c2[21] = "遂州"; p_c3[21] = "620"; p_c1[21] = "szlssdzs"; p_qp1[21] = "szl"; p_qp2[21] = "zhou";
            p_c2[22] = "数招"; p_c3[22] = "620"; p_c1[22] = "szltbdxk"; p_qp1[22] = "szl"; p_qp2[22] = "zhao";
            p_c2[23] = "数珠"; p_c3[23] = "620"; p_c1[23] = "szlwbnxb"; p_qp1[23] = "szl"; p_qp2[23] = "zhu";
            p_c2[24] = "数战"; p_c3[24] = "620"; p_c1[24] = "szlzbyxp"; p_qp1[24] = "szl"; p_qp2[24] = "zhan";
            p_c2[25] = "数子"; p_c3[25] = "620"; p_c1[25] = "szlzbzxh"; p_qp1[25] = "szl"; p_qp2[25] = "zi";
            p_c2[26] = "兽战"; p_c3[26] = "620"; p_c1[26] = "szlztykp"; p_qp1[26] = "szl"; p_qp2[26] = "zhan";
            p_c2[27] = "数罪"; p_c3[27] = "50320"; p_c1[27] = "szlwbsxs"; p_qp1[27] = "szl"; p_qp2[27] = "zui";
   
        } 
        #endregion

        #region szm1拼音
        /// <summary>
        /// Writes 37 rows, indices 0 through 36, ending with p_c3 "50320". After a szk1 call, rows
        /// 37 to 39 still hold szk1 data.
        /// </summary>
        public static void szm1()
        {
            // The first three rows share p_c3 "321" and p_qp2 "zai". Since p_c3 ties, p_c1 alone
            // decides their order: szmzbsmt, szmzmsmt, szmzqset.
            p_c2[0] = "松在"; p_c3[0] = "321"; p_c1[0] = "szmzbsmt"; p_qp1[0] = "szm"; p_qp2[0] = "zai";
            p_c2[1] = "森在"; p_c3[1] = "321"; p_c1[1] = "szmzmsmt"; p_qp1[1] = "szm"; p_qp2[1] = "zai";
            p_c2[2] = "睡在"; p_c3[2] = "321"; p_c1[2] = "szmzqset"; p_qp1[2] = "szm"; p_qp2[2] = "zai";
            p_c2[3] = "束之"; p_c3[3] = "340"; p_c1[3] = "szmdjzhn"; p_qp1[3] = "szm"; p_qp2[3] = "zhi";
            p_c2[4] = "闪族"; p_c3[4] = "340"; p_c1[4] = "szmfpbds"; p_qp1[4] = "szm"; p_qp2[4] = "zu";
            p_c2[5] = "驶至"; p_c3[5] = "340"; p_c1[5] = "szmhkmxt"; p_qp1[5] = "szm"; p_qp2[5] = "zhi";
            p_c2[6] = "梭柱"; p_c3[6] = "340"; p_c1[6] = "szmmmdfw"; p_qp1[6] = "szm"; p_qp2[6] = "zhu";
            p_c2[7] = "松着"; p_c3[7] = "340"; p_c1[7] = "szmybrmh"; p_qp1[7] = "szm"; p_qp2[7] = "zhe";
            p_c2[8] = "闪着"; p_c3[8] = "340"; p_c1[8] = "szmyprdh"; p_qp1[8] = "szm"; p_qp2[8] = "zhe";
            p_c2[9] = "睡着"; p_c3[9] = "340"; p_c1[9] = "szmyqreh"; p_qp1[9] = "szm"; p_qp2[9] = "zhe";
            p_c2[10] = "松竹"; p_c3[10] = "620"; p_c1[10] = "szmbbsmd"; p_qp1[10] = "szm"; p_qp2[10] = "zhu";
            p_c2[11] = "梭芷"; p_c3[11] = "620"; p_c1[11] = "szmcmsfs"; p_qp1[11] = "szm"; p_qp2[11] = "zhi";
            p_c2[12] = "睡姿"; p_c3[12] = "620"; p_c1[12] = "szmcqvec"; p_qp1[12] = "szm"; p_qp2[12] = "zi";
            p_c2[13] = "松针"; p_c3[13] = "620"; p_c1[13] = "szmjbhms"; p_qp1[13] = "szm"; p_qp2[13] = "zhen";
            p_c2[14] = "闪钻"; p_c3[14] = "620"; p_c1[14] = "szmjpbdk"; p_qp1[14] = "szm"; p_qp2[14] = "zuan";
            p_c2[15] = "森曾"; p_c3[15] = "620"; p_c1[15] = "szmlmsmr"; p_qp1[15] = "szm"; p_qp2[15] = "zeng";
            p_c2[16] = "松枝"; p_c3[16] = "620"; p_c1[16] = "szmmbsmy"; p_qp1[16] = "szm"; p_qp2[16] = "zhi";
            p_c2[17] = "梭状"; p_c3[17] = "620"; p_c1[17] = "szmpmdfd"; p_qp1[17] = "szm"; p_qp2[17] = "zhuang";
            p_c2[18] = "栓住"; p_c3[18] = "620"; p_c1[18] = "szmrrtwt"; p_qp1[18] = "szm"; p_qp2[18] = "zhu";
            p_c2[19] = "森泽"; p_c3[19] = "620"; p_c1[19] = "szmsmyms"; p_qp1[19] = "szm"; p_qp2[19] = "ze";
            p_c2[20] = "松脂"; p_c3[20] = "620"; p_c1[20] = "szmybbmr"; p_qp1[20] = "szm"; p_qp2[20] = "zhi";
            p_c2[21] = "松子"; p_c3[21] = "620"; p_c1[21] = "szmzbzmh"; p_qp1[21] = "szm"; p_qp2[21] = "zi";
            p_c2[22] = "梭子"; p_c3[22] = "620"; p_c1[22] = "szmzmzfh"; p_qp1[22] = "szm"; p_qp2[22] = "zi";
            p_c2[23] = "森子"; p_c3[23] = "620"; p_c1[23] = "szmzmzmh"; p_qp1[23] = "szm"; p_qp2[23] = "zi";
            p_c2[24] = "栓子"; p_c3[24] = "620"; p_c1[24] = "szmzrzwh"; p_qp1[24] = "szm"; p_qp2[24] = "zi";
            p_c2[25] = "柿子"; p_c3[25] = "620"; p_c1[25] = "szmztzjh"; p_qp1[25] = "szm"; p_qp2[25] = "zi";
            p_c2[26] = "瞬轴"; p_c3[26] = "4040"; p_c1[26] = "szmcsrcs"; p_qp1[26] = "szm"; p_qp2[26] = "zhou";
            p_c2[27] = "梳着"; p_c3[27] = "4040"; p_c1[27] = "szmytrch"; p_qp1[27] = "szm"; p_qp2[27] = "zhe";
            p_c2[28] = "枢轴"; p_c3[28] = "4320"; p_c1[28] = "szmcfrxs"; p_qp1[28] = "szm"; p_qp2[28] = "zhou";
            p_c2[29] = "闪蒸"; p_c3[29] = "4320"; p_c1[29] = "szmcpcdh"; p_qp1[29] = "szm"; p_qp2[29] = "zheng";
            p_c2[30] = "栓轴"; p_c3[30] = "4320"; p_c1[30] = "szmcrrws"; p_qp1[30] = "szm"; p_qp2[30] = "zhou";
            p_c2[31] = "森庄"; p_c3[31] = "4320"; p_c1[31] = "szmgmsmh"; p_qp1[31] = "szm"; p_qp2[31] = "zhuang";
            p_c2[32] = "梳状"; p_c3[32] = "4320"; p_c1[32] = "szmptdcd"; p_qp1[32] = "szm"; p_qp2[32] = "zhuang";
            p_c2[33] = "梳妆"; p_c3[33] = "4320"; p_c1[33] = "szmptvcc"; p_qp1[33] = "szm"; p_qp2[33] = "zhuang";
            // Rows 34 and 36 have p_c1 values that differ only in the last letter, szmsblmy and
            // szmsblmz, yet sit in different p_c3 groups, "4320" and "50320". p_c3 sorts first,
            // and p_c1 only breaks ties inside a group.
            p_c2[34] = "松滋"; p_c3[34] = "4320"; p_c1[34] = "szmsblmy"; p_qp1[34] = "szm"; p_qp2[34] = "zi";
            p_c2[35] = "梳子"; p_c3[35] = "4320"; p_c1[35] = "szmztzch"; p_qp1[35] = "szm"; p_qp2[35] = "zi";
            p_c2[36] = "松嶂"; p_c3[36] = "50320"; p_c1[36] = "szmsblmz"; p_qp1[36] = "szm"; p_qp2[36] = "zhang";         

        } 
        #endregion

        #region szn1拼音
        /// <summary>
        /// Writes 22 rows, indices 0 through 21. The last row carries "8020", a value found in no
        /// other table here, which sorts after "4320" by number.
        /// </summary>
        public static void szn1()
        {
            // The first two rows both have p_c3 "60" and follow p_c1 order, sznpmrkh before
            // sznrmbke. Their p_qp2 values are the pinyin of 自 and 作.
            p_c2[0] = "始自"; p_c3[0] = "60"; p_c1[0] = "sznpmrkh"; p_qp1[0] = "szn"; p_qp2[0] = "zi";
            p_c2[1] = "始作"; p_c3[1] = "60"; p_c1[1] = "sznrmbke"; p_qp1[1] = "szn"; p_qp2[1] = "zuo";
            p_c2[2] = "嫂在"; p_c3[2] = "321"; p_c1[2] = "sznzjsyt"; p_qp1[2] = "szn"; p_qp2[2] = "zai";
            p_c2[3] = "始终"; p_c3[3] = "340"; p_c1[3] = "sznsmfkl"; p_qp1[3] = "szn"; p_qp2[3] = "zhong";
            p_c2[4] = "始知"; p_c3[4] = "340"; p_c1[4] = "sznsmjkh"; p_qp1[4] = "szn"; p_qp2[4] = "zhi";
            p_c2[5] = "始祖"; p_c3[5] = "340"; p_c1[5] = "sznsmykh"; p_qp1[5] = "szn"; p_qp2[5] = "zu";
            p_c2[6] = "朔州"; p_c3[6] = "620"; p_c1[6] = "sznsjdes"; p_qp1[6] = "szn"; p_qp2[6] = "zhou";
            p_c2[7] = "婶子"; p_c3[7] = "620"; p_c1[7] = "sznzgzsh"; p_qp1[7] = "szn"; p_qp2[7] = "zi";
            p_c2[8] = "嫂子"; p_c3[8] = "620"; p_c1[8] = "sznzjzyh"; p_qp1[8] = "szn"; p_qp2[8] = "zi";
            // "4021" sorts after "620" and before "4040" by number. szj1 has the same value at row
            // 16, in the same relative place in its order.
            p_c2[9] = "散在"; p_c3[9] = "4021"; p_c1[9] = "sznzysft"; p_qp1[9] = "szn"; p_qp2[9] = "zai";
            p_c2[10] = "散之"; p_c3[10] = "4040"; p_c1[10] = "szndyzfn"; p_qp1[10] = "szn"; p_qp2[10] = "zhi";
            p_c2[11] = "散作"; p_c3[11] = "4040"; p_c1[11] = "sznrybfe"; p_qp1[11] = "szn"; p_qp2[11] = "zuo";
            p_c2[12] = "散贮"; p_c3[12] = "4320"; p_c1[12] = "sznbygfh"; p_qp1[12] = "szn"; p_qp2[12] = "zhu";
            p_c2[13] = "散座"; p_c3[13] = "4320"; p_c1[13] = "szngycft"; p_qp1[13] = "szn"; p_qp2[13] = "zuo";
            p_c2[14] = "散张"; p_c3[14] = "4320"; p_c1[14] = "szngypfn"; p_qp1[14] = "szn"; p_qp2[14] = "zhang";
            p_c2[15] = "散杂"; p_c3[15] = "4320"; p_c1[15] = "sznjycfd"; p_qp1[15] = "szn"; p_qp2[15] = "za";
            p_c2[16] = "散状"; p_c3[16] = "4320"; p_c1[16] = "sznpydfd"; p_qp1[16] = "szn"; p_qp2[16] = "zhuang";
            p_c2[17] = "散住"; p_c3[17] = "4320"; p_c1[17] = "sznrytft"; p_qp1[17] = "szn"; p_qp2[17] = "zhu";
            p_c2[18] = "散走"; p_c3[18] = "4320"; p_c1[18] = "szntybfr"; p_qp1[18] = "szn"; p_qp2[18] = "zou";
            p_c2[19] = "散置"; p_c3[19] = "4320"; p_c1[19] = "sznwysfs"; p_qp1[19] = "szn"; p_qp2[19] = "zhi";
            p_c2[20] = "散装"; p_c3[20] = "4320"; p_c1[20] = "sznzytfy"; p_qp1[20] = "szn"; p_qp2[20] = "zhuang";
            p_c2[21] = "散植"; p_c3[21] = "8020"; p_c1[21] = "sznmysfs"; p_qp1[21] = "szn"; p_qp2[21] = "zhi";
           

        } 
        #endregion
    }
}
