/*
 * Loads fixed lookup tables into five parallel static arrays of the partial class FenvoRio. Each
 * public static method fills one table, writing one row per index: a two-character word to p_c2, a
 * numeric string to p_c3, an eight-letter code to p_c1, the method's three-letter prefix to p_qp1,
 * and to p_qp2 a pinyin syllable that matches the reading of the word's second character. The
 * methods share these arrays and nothing is returned. Each call overwrites slots from index 0 up
 * to its own table's length and leaves any higher slots as an earlier call left them.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 原生码表
        /// <summary>
        /// Writes indices 0 through 32, which is 33 rows, so every one of the five arrays needs at
        /// least 33 slots. If an array is shorter, the first out-of-range assignment throws
        /// IndexOutOfRangeException after the earlier rows have already been written. Slots from 33
        /// upward are not touched and keep whatever another table put there.
        /// </summary>
        public static void spy1()
        {
            // Each row writes the same index in all five arrays, so the arrays stay aligned only
            // if every row sets all five. In every row p_qp1 repeats the method's prefix and p_c1
            // begins with it, here spy, followed by five more letters.
            p_c2[0] = "胜平"; p_c3[0] = "321"; p_c1[0] = "spygndhd"; p_qp1[0] = "spy"; p_qp2[0] = "ping";
            p_c2[1] = "诗片"; p_c3[1] = "340"; p_c1[1] = "spyptscz"; p_qp1[1] = "spy"; p_qp2[1] = "pian";
            p_c2[2] = "试片"; p_c3[2] = "340"; p_c1[2] = "spypysgz"; p_qp1[2] = "spy"; p_qp2[2] = "pian";
            p_c2[3] = "鳝片"; p_c3[3] = "340"; p_c1[3] = "spypyskz"; p_qp1[3] = "spy"; p_qp2[3] = "pian";
            p_c2[4] = "双片"; p_c3[4] = "340"; p_c1[4] = "spypzsnz"; p_qp1[4] = "spy"; p_qp2[4] = "pian";
            p_c2[5] = "诗派"; p_c3[5] = "340"; p_c1[5] = "spystccy"; p_qp1[5] = "spy"; p_qp2[5] = "pai";
            p_c2[6] = "试盘"; p_c3[6] = "340"; p_c1[6] = "spyzykgd"; p_qp1[6] = "spy"; p_qp2[6] = "pan";
            p_c2[7] = "双盘"; p_c3[7] = "340"; p_c1[7] = "spyzzknd"; p_qp1[7] = "spy"; p_qp2[7] = "pan";
            // Rows are ordered by p_c3 taken as a number, then by p_c1 alphabetically within equal
            // p_c3. The 340 group ends at index 7, and the 620 group starts here with spybzcnb,
            // the smallest code in that group.
            p_c2[8] = "双频"; p_c3[8] = "620"; p_c1[8] = "spybzcnb"; p_qp1[8] = "spy"; p_qp2[8] = "pin";
            p_c2[9] = "双赔"; p_c3[9] = "620"; p_c1[9] = "spybzlnk"; p_qp1[9] = "spy"; p_qp2[9] = "pei";
            p_c2[10] = "双皮"; p_c3[10] = "620"; p_c1[10] = "spyczsny"; p_qp1[10] = "spy"; p_qp2[10] = "pi";
            p_c2[11] = "试聘"; p_c3[11] = "620"; p_c1[11] = "spyeyygw"; p_qp1[11] = "spy"; p_qp2[11] = "pin";
            p_c2[12] = "双盆"; p_c3[12] = "620"; p_c1[12] = "spyfzknd"; p_qp1[12] = "spy"; p_qp2[12] = "pen";
            p_c2[13] = "胜炮"; p_c3[13] = "620"; p_c1[13] = "spyhnbhs"; p_qp1[13] = "spy"; p_qp2[13] = "pao";
            p_c2[14] = "双炮"; p_c3[14] = "620"; p_c1[14] = "spyhzbns"; p_qp1[14] = "spy"; p_qp2[14] = "pao";
            p_c2[15] = "试铺"; p_c3[15] = "620"; p_c1[15] = "spyjyfgd"; p_qp1[15] = "spy"; p_qp2[15] = "pu";
            p_c2[16] = "识品"; p_c3[16] = "620"; p_c1[16] = "spylkjbh"; p_qp1[16] = "spy"; p_qp2[16] = "pin";
            p_c2[17] = "说普"; p_c3[17] = "620"; p_c1[17] = "spyllyxr"; p_qp1[17] = "spy"; p_qp2[17] = "pu";
            p_c2[18] = "圣品"; p_c3[18] = "620"; p_c1[18] = "spylsjhh"; p_qp1[18] = "spy"; p_qp2[18] = "pin";
            p_c2[19] = "诗牌"; p_c3[19] = "620"; p_c1[19] = "spyptbcq"; p_qp1[19] = "spy"; p_qp2[19] = "pai";
            p_c2[20] = "双牌"; p_c3[20] = "620"; p_c1[20] = "spypzbnq"; p_qp1[20] = "spy"; p_qp2[20] = "pai";
            p_c2[21] = "双屏"; p_c3[21] = "620"; p_c1[21] = "spyszlnk"; p_qp1[21] = "spy"; p_qp2[21] = "ping";
            p_c2[22] = "双拼"; p_c3[22] = "620"; p_c1[22] = "spytzlnk"; p_qp1[22] = "spy"; p_qp2[22] = "pin";
            p_c2[23] = "双排"; p_c3[23] = "620"; p_c1[23] = "spytzsns"; p_qp1[23] = "spy"; p_qp2[23] = "pai";
            p_c2[24] = "说怕"; p_c3[24] = "620"; p_c1[24] = "spyxlpxr"; p_qp1[24] = "spy"; p_qp2[24] = "pa";
            p_c2[25] = "谁怕"; p_c3[25] = "620"; p_c1[25] = "spyxzphr"; p_qp1[25] = "spy"; p_qp2[25] = "pa";
            p_c2[26] = "圣袍"; p_c3[26] = "620"; p_c1[26] = "spyysbhs"; p_qp1[26] = "spy"; p_qp2[26] = "pao";
            // "4320" comes after "620" even though ordinal string comparison would put it first,
            // since '4' sorts before '6'. The ordering therefore follows numeric value and not
            // text.
            p_c2[27] = "桑普"; p_c3[27] = "4320"; p_c1[27] = "spylsymr"; p_qp1[27] = "spy"; p_qp2[27] = "pu";
            p_c2[28] = "双鹏"; p_c3[28] = "4320"; p_c1[28] = "spypzsnh"; p_qp1[28] = "spy"; p_qp2[28] = "peng";
            p_c2[29] = "识破"; p_c3[29] = "4320"; p_c1[29] = "spyskcby"; p_qp1[29] = "spy"; p_qp2[29] = "po";
            p_c2[30] = "说破"; p_c3[30] = "4320"; p_c1[30] = "spyslcxy"; p_qp1[30] = "spy"; p_qp2[30] = "po";
            p_c2[31] = "诗篇"; p_c3[31] = "4320"; p_c1[31] = "spyzthcc"; p_qp1[31] = "spy"; p_qp2[31] = "pian";
            // This is the table's last row, and its p_c3 "50320" is the largest value in the
            // method. A p_c3 group can hold a single row, and index 32 is the highest slot this
            // method writes.
            p_c2[32] = "酥皮"; p_c3[32] = "50320"; p_c1[32] = "spycqsby"; p_qp1[32] = "spy"; p_qp2[32] = "pi";
        }
        /// <summary>
        /// Writes 22 rows, indices 0 through 21. After spy1 has run, slots 22 to 32 still hold spy
        /// rows. This table opens with a "60" row, a p_c3 value that spy1 lacks, so the set of
        /// groups differs from table to table.
        /// </summary>
        public static void spz1()
        {
            // The "60" group here has a single row. Because it sorts below "321", the "321" row
            // moves to index 1 instead of index 0 as in spy1.
            p_c2[0] = "算盘"; p_c3[0] = "60"; p_c1[0] = "spzzmkcd"; p_qp1[0] = "spz"; p_qp2[0] = "pan";
            p_c2[1] = "水平"; p_c3[1] = "321"; p_c1[1] = "spzgzdnd"; p_qp1[1] = "spz"; p_qp2[1] = "ping";
            // The 340 group: spzpjspz, spzyzgdl and spzzzknd are in alphabetical order, which
            // follows the same order rule as spy1.
            p_c2[2] = "笋片"; p_c3[2] = "340"; p_c1[2] = "spzpjspz"; p_qp1[2] = "spz"; p_qp2[2] = "pian";
            p_c2[3] = "书评"; p_c3[3] = "340"; p_c1[3] = "spzyzgdl"; p_qp1[3] = "spz"; p_qp2[3] = "ping";
            p_c2[4] = "水盘"; p_c3[4] = "340"; p_c1[4] = "spzzzknd"; p_qp1[4] = "spz"; p_qp2[4] = "pan";
            p_c2[5] = "水疱"; p_c3[5] = "620"; p_c1[5] = "spzbzbns"; p_qp1[5] = "spz"; p_qp2[5] = "pao";
            p_c2[6] = "水瓶"; p_c3[6] = "620"; p_c1[6] = "spzbzfnd"; p_qp1[6] = "spz"; p_qp2[6] = "ping";
            p_c2[7] = "书皮"; p_c3[7] = "620"; p_c1[7] = "spzczsdy"; p_qp1[7] = "spz"; p_qp2[7] = "pi";
            p_c2[8] = "水皮"; p_c3[8] = "620"; p_c1[8] = "spzczsny"; p_qp1[8] = "spz"; p_qp2[8] = "pi";
            p_c2[9] = "水盆"; p_c3[9] = "620"; p_c1[9] = "spzfzknd"; p_qp1[9] = "spz"; p_qp2[9] = "pen";
            p_c2[10] = "书铺"; p_c3[10] = "620"; p_c1[10] = "spzjzfdd"; p_qp1[10] = "spz"; p_qp2[10] = "pu";
            p_c2[11] = "水铺"; p_c3[11] = "620"; p_c1[11] = "spzjzfnd"; p_qp1[11] = "spz"; p_qp2[11] = "pu";
            p_c2[12] = "水牌"; p_c3[12] = "620"; p_c1[12] = "spzpzbnq"; p_qp1[12] = "spz"; p_qp2[12] = "pai";
            p_c2[13] = "水泡"; p_c3[13] = "620"; p_c1[13] = "spzszbns"; p_qp1[13] = "spz"; p_qp2[13] = "pao";
            p_c2[14] = "水泼"; p_c3[14] = "620"; p_c1[14] = "spzszvnd"; p_qp1[14] = "spz"; p_qp2[14] = "po";
            p_c2[15] = "水培"; p_c3[15] = "620"; p_c1[15] = "spztzlnk"; p_qp1[15] = "spz"; p_qp2[15] = "pei";
            p_c2[16] = "水排"; p_c3[16] = "620"; p_c1[16] = "spztzsns"; p_qp1[16] = "spz"; p_qp2[16] = "pai";
            p_c2[17] = "售票"; p_c3[17] = "620"; p_c1[17] = "spzxjehx"; p_qp1[17] = "spz"; p_qp2[17] = "piao";
            p_c2[18] = "书票"; p_c3[18] = "620"; p_c1[18] = "spzxzedx"; p_qp1[18] = "spz"; p_qp2[18] = "piao";
            p_c2[19] = "书谱"; p_c3[19] = "620"; p_c1[19] = "spzyzldr"; p_qp1[19] = "spz"; p_qp2[19] = "pu";
            // The last group, "4320", holds two rows. spztzlns sorts before spzwzydm, and index 21
            // is this method's highest slot.
            p_c2[20] = "水畔"; p_c3[20] = "4320"; p_c1[20] = "spztzlns"; p_qp1[20] = "spz"; p_qp2[20] = "pan";
            p_c2[21] = "书璞"; p_c3[21] = "4320"; p_c1[21] = "spzwzydm"; p_qp1[21] = "spz"; p_qp2[21] = "pu";


        }
        /// <summary>
        /// Writes 16 rows, indices 0 through 15. Its highest p_c3 group is "4040" rather than the
        /// "4320" that the other tables end with.
        /// </summary>
        public static void sqb1()
        {
            // Three "60" rows appear in p_c1 order: sqbbshhw < sqblshhd < sqbzsghv. As an example
            // of p_qp2, "qi" is the reading of 气, the second character of 生气.
            p_c2[0] = "生气"; p_c3[0] = "60"; p_c1[0] = "sqbbshhw"; p_qp1[0] = "sqb"; p_qp2[0] = "qi";
            p_c2[1] = "生前"; p_c3[1] = "60"; p_c1[1] = "sqblshhd"; p_qp1[1] = "sqb"; p_qp2[1] = "qian";
            p_c2[2] = "生起"; p_c3[2] = "60"; p_c1[2] = "sqbzsghv"; p_qp1[2] = "sqb"; p_qp2[2] = "qi";
            // The single "321" row sits at index 3, after the three "60" rows. The index where a
            // group starts therefore depends on how many rows come before it in that table.
            p_c2[3] = "失去"; p_c3[3] = "321"; p_c1[3] = "sqbtzvnd"; p_qp1[3] = "sqb"; p_qp2[3] = "qu";
            p_c2[4] = "生钦"; p_c3[4] = "340"; p_c1[4] = "sqbjsdhr"; p_qp1[4] = "sqb"; p_qp2[4] = "qin";
            p_c2[5] = "矢圈"; p_c3[5] = "340"; p_c1[5] = "sqbkzbnj"; p_qp1[5] = "sqb"; p_qp2[5] = "quan";
            p_c2[6] = "生禽"; p_c3[6] = "340"; p_c1[6] = "sqbrswhm"; p_qp1[6] = "sqb"; p_qp2[6] = "qin";
            p_c2[7] = "生漆"; p_c3[7] = "340"; p_c1[7] = "sqbssmhs"; p_qp1[7] = "sqb"; p_qp2[7] = "qi";
            p_c2[8] = "生球"; p_c3[8] = "340"; p_c1[8] = "sqbwsshd"; p_qp1[8] = "sqb"; p_qp2[8] = "qiu";
            p_c2[9] = "失其"; p_c3[9] = "620"; p_c1[9] = "sqbgzhnb"; p_qp1[9] = "sqb"; p_qp2[9] = "qi";
            p_c2[10] = "失却"; p_c3[10] = "620"; p_c1[10] = "sqbqzzns"; p_qp1[10] = "sqb"; p_qp2[10] = "que";
            p_c2[11] = "失球"; p_c3[11] = "620"; p_c1[11] = "sqbwzsnd"; p_qp1[11] = "sqb"; p_qp2[11] = "qiu";
            p_c2[12] = "失窃"; p_c3[12] = "620"; p_c1[12] = "sqbxzqnd"; p_qp1[12] = "sqb"; p_qp2[12] = "qie";
            // "4040" follows "620" because 620 is less than 4040 numerically, which keeps the
            // group order ascending. The three rows are again in p_c1 order.
            p_c2[13] = "疝气"; p_c3[13] = "4040"; p_c1[13] = "sqbbshkw"; p_qp1[13] = "sqb"; p_qp2[13] = "qi";
            p_c2[14] = "赊欠"; p_c3[14] = "4040"; p_c1[14] = "sqbdrpsn"; p_qp1[14] = "sqb"; p_qp2[14] = "qian";
            p_c2[15] = "生擒"; p_c3[15] = "4040"; p_c1[15] = "sqbtsrhm"; p_qp1[15] = "sqb"; p_qp2[15] = "qin";
        }
        /// <summary>
        /// Writes 55 rows, indices 0 through 54, the most of any method here. Every array must hold
        /// at least 55 slots, or this call fails partway with IndexOutOfRangeException.
        /// </summary>
        public static void sqc1()
        {
            // Four "60" rows. The words differ in their second character, and each row's p_qp2
            // follows that character: 欠 qian, 取 qu, 请 qing, 起 qi.
            p_c2[0] = "所欠"; p_c3[0] = "60"; p_c1[0] = "sqcdgpjn"; p_qp1[0] = "sqc"; p_qp2[0] = "qian";
            p_c2[1] = "所取"; p_c3[1] = "60"; p_c1[1] = "sqcegzjn"; p_qp1[1] = "sqc"; p_qp2[1] = "qu";
            p_c2[2] = "所请"; p_c3[2] = "60"; p_c1[2] = "sqcygfjy"; p_qp1[2] = "sqc"; p_qp2[2] = "qing";
            p_c2[3] = "所起"; p_c3[3] = "60"; p_c1[3] = "sqczggjv"; p_qp1[3] = "sqc"; p_qp2[3] = "qi";
            // The only "321" row is at index 4 because four "60" rows come before it.
            p_c2[4] = "删去"; p_c3[4] = "321"; p_c1[4] = "sqctsvzd"; p_qp1[4] = "sqc"; p_qp2[4] = "qu";
            // The 340 group runs from index 5 to index 22, from sqcbchbw to sqczlgbv in
            // alphabetical order.
            p_c2[5] = "顺气"; p_c3[5] = "340"; p_c1[5] = "sqcbchbw"; p_qp1[5] = "sqc"; p_qp2[5] = "qi";
            p_c2[6] = "所缺"; p_c3[6] = "340"; p_c1[6] = "sqcfggjr"; p_qp1[6] = "sqc"; p_qp2[6] = "que";
            p_c2[7] = "苏区"; p_c3[7] = "340"; p_c1[7] = "sqcflpbd"; p_qp1[7] = "sqc"; p_qp2[7] = "qu";
            p_c2[8] = "顺强"; p_c3[8] = "340"; p_c1[8] = "sqcgckbc"; p_qp1[8] = "sqc"; p_qp2[8] = "qiang";
            p_c2[9] = "苏强"; p_c3[9] = "340"; p_c1[9] = "sqcglkbc"; p_qp1[9] = "sqc"; p_qp2[9] = "qiang";
            p_c2[10] = "苏启"; p_c3[10] = "340"; p_c1[10] = "sqchljbh"; p_qp1[10] = "sqc"; p_qp2[10] = "qi";
            p_c2[11] = "输钱"; p_c3[11] = "340"; p_c1[11] = "sqcjrgdh"; p_qp1[11] = "sqc"; p_qp2[11] = "qian";
            p_c2[12] = "石圈"; p_c3[12] = "340"; p_c1[12] = "sqckjbhj"; p_qp1[12] = "sqc"; p_qp2[12] = "quan";
            p_c2[13] = "苏前"; p_c3[13] = "340"; p_c1[13] = "sqcllhbd"; p_qp1[13] = "sqc"; p_qp2[13] = "qian";
            p_c2[14] = "术前"; p_c3[14] = "340"; p_c1[14] = "sqclnhdd"; p_qp1[14] = "sqc"; p_qp2[14] = "qian";
            p_c2[15] = "所侵"; p_c3[15] = "340"; p_c1[15] = "sqcrgjjy"; p_qp1[15] = "sqc"; p_qp2[15] = "qin";
            p_c2[16] = "所求"; p_c3[16] = "340"; p_c1[16] = "sqcsgljd"; p_qp1[16] = "sqc"; p_qp2[16] = "qiu";
            p_c2[17] = "所砌"; p_c3[17] = "340"; p_c1[17] = "sqcsgqjd"; p_qp1[17] = "sqc"; p_qp2[17] = "qi";
            p_c2[18] = "顺起"; p_c3[18] = "340"; p_c1[18] = "sqczcgbv"; p_qp1[18] = "sqc"; p_qp2[18] = "qi";
            p_c2[19] = "所趋"; p_c3[19] = "340"; p_c1[19] = "sqczgdjj"; p_qp1[19] = "sqc"; p_qp2[19] = "qu";
            p_c2[20] = "所签"; p_c3[20] = "340"; p_c1[20] = "sqczgrje"; p_qp1[20] = "sqc"; p_qp2[20] = "qian";
            p_c2[21] = "盛起"; p_c3[21] = "340"; p_c1[21] = "sqczkgdv"; p_qp1[21] = "sqc"; p_qp2[21] = "qi";
            p_c2[22] = "苏起"; p_c3[22] = "340"; p_c1[22] = "sqczlgbv"; p_qp1[22] = "sqc"; p_qp2[22] = "qi";
            // The 620 group runs from index 23 to index 47. It starts at sqcbczbn, which sorts
            // before sqcbjnhs because 'c' comes before 'j' at the fifth letter.
            p_c2[23] = "顺泉"; p_c3[23] = "620"; p_c1[23] = "sqcbczbn"; p_qp1[23] = "sqc"; p_qp2[23] = "quan";
            p_c2[24] = "石拳"; p_c3[24] = "620"; p_c1[24] = "sqcbjnhs"; p_qp1[24] = "sqc"; p_qp2[24] = "quan";
            p_c2[25] = "石泉"; p_c3[25] = "620"; p_c1[25] = "sqcbjzhn"; p_qp1[25] = "sqc"; p_qp2[25] = "quan";
            p_c2[26] = "石阡"; p_c3[26] = "620"; p_c1[26] = "sqcejphs"; p_qp1[26] = "sqc"; p_qp2[26] = "qian";
            p_c2[27] = "盛秦"; p_c3[27] = "620"; p_c1[27] = "sqcfkndh"; p_qp1[27] = "sqc"; p_qp2[27] = "qin";
            p_c2[28] = "苏秦"; p_c3[28] = "620"; p_c1[28] = "sqcflnbh"; p_qp1[28] = "sqc"; p_qp2[28] = "qin";
            p_c2[29] = "顺其"; p_c3[29] = "620"; p_c1[29] = "sqcgchbb"; p_qp1[29] = "sqc"; p_qp2[29] = "qi";
            p_c2[30] = "顺庆"; p_c3[30] = "620"; p_c1[30] = "sqcgczbn"; p_qp1[30] = "sqc"; p_qp2[30] = "qing";
            p_c2[31] = "世群"; p_c3[31] = "620"; p_c1[31] = "sqcjhlvs"; p_qp1[31] = "sqc"; p_qp2[31] = "qun";
            p_c2[32] = "石渠"; p_c3[32] = "620"; p_c1[32] = "sqcjjchn"; p_qp1[32] = "sqc"; p_qp2[32] = "qu";
            p_c2[33] = "石钳"; p_c3[33] = "620"; p_c1[33] = "sqcjjnhh"; p_qp1[33] = "sqc"; p_qp2[33] = "qian";
            p_c2[34] = "石枪"; p_c3[34] = "620"; p_c1[34] = "sqcmjrhj"; p_qp1[34] = "sqc"; p_qp2[34] = "qiang";
            p_c2[35] = "石器"; p_c3[35] = "620"; p_c1[35] = "sqcpjkhq"; p_qp1[35] = "sqc"; p_qp2[35] = "qi";
            p_c2[36] = "蛇曲"; p_c3[36] = "620"; p_c1[36] = "sqcrgsbs"; p_qp1[36] = "sqc"; p_qp2[36] = "qu";
            p_c2[37] = "顺祺"; p_c3[37] = "620"; p_c1[37] = "sqcscgbb"; p_qp1[37] = "sqc"; p_qp2[37] = "qi";
            p_c2[38] = "顺砌"; p_c3[38] = "620"; p_c1[38] = "sqcscqbd"; p_qp1[38] = "sqc"; p_qp2[38] = "qi";
            p_c2[39] = "石砌"; p_c3[39] = "620"; p_c1[39] = "sqcsjqhd"; p_qp1[39] = "sqc"; p_qp2[39] = "qi";
            p_c2[40] = "盛清"; p_c3[40] = "620"; p_c1[40] = "sqcskfdy"; p_qp1[40] = "sqc"; p_qp2[40] = "qing";
            p_c2[41] = "顺墙"; p_c3[41] = "620"; p_c1[41] = "sqctctbh"; p_qp1[41] = "sqc"; p_qp2[41] = "qiang";
            p_c2[42] = "石墙"; p_c3[42] = "620"; p_c1[42] = "sqctjthh"; p_qp1[42] = "sqc"; p_qp2[42] = "qiang";
            p_c2[43] = "石琴"; p_c3[43] = "620"; p_c1[43] = "sqcwjwhj"; p_qp1[43] = "sqc"; p_qp2[43] = "qin";
            p_c2[44] = "苏琪"; p_c3[44] = "620"; p_c1[44] = "sqcwlgbb"; p_qp1[44] = "sqc"; p_qp2[44] = "qi";
            p_c2[45] = "输球"; p_c3[45] = "620"; p_c1[45] = "sqcwrsdd"; p_qp1[45] = "sqc"; p_qp2[45] = "qiu";
            p_c2[46] = "世情"; p_c3[46] = "620"; p_c1[46] = "sqcxhfvy"; p_qp1[46] = "sqc"; p_qp2[46] = "qing";
            p_c2[47] = "盛情"; p_c3[47] = "620"; p_c1[47] = "sqcxkfdy"; p_qp1[47] = "sqc"; p_qp2[47] = "qing";
            // The 4320 group fills indices 48 to 54 and closes the table. Index 54 is the highest
            // slot any method in this region writes.
            p_c2[48] = "石麒"; p_c3[48] = "4320"; p_c1[48] = "sqcljghb"; p_qp1[48] = "sqc"; p_qp2[48] = "qi";
            p_c2[49] = "石阙"; p_c3[49] = "4320"; p_c1[49] = "sqcmjnhq"; p_qp1[49] = "sqc"; p_qp2[49] = "que";
            p_c2[50] = "石桥"; p_c3[50] = "4320"; p_c1[50] = "sqcmjyhd"; p_qp1[50] = "sqc"; p_qp2[50] = "qiao";
            p_c2[51] = "盛桥"; p_c3[51] = "4320"; p_c1[51] = "sqcmkydd"; p_qp1[51] = "sqc"; p_qp2[51] = "qiao";
            p_c2[52] = "输棋"; p_c3[52] = "4320"; p_c1[52] = "sqcmrgdb"; p_qp1[52] = "sqc"; p_qp2[52] = "qi";
            p_c2[53] = "盛期"; p_c3[53] = "4320"; p_c1[53] = "sqcqkjde"; p_qp1[53] = "sqc"; p_qp2[53] = "qi";
            p_c2[54] = "石崎"; p_c3[54] = "4320"; p_c1[54] = "sqcsjdhk"; p_qp1[54] = "sqc"; p_qp2[54] = "qi";
        }
        /// <summary>
        /// Writes 23 rows, indices 0 through 22. Called after sqc1, it leaves slots 23 to 54
        /// holding sqc rows.
        /// </summary>
        public static void sqd1()
        {
            // One "60" row and then one "321" row, so the 340 group begins at index 2.
            p_c2[0] = "爽气"; p_c3[0] = "60"; p_c1[0] = "sqdbxhxw"; p_qp1[0] = "sqd"; p_qp2[0] = "qi";
            p_c2[1] = "死去"; p_c3[1] = "321"; p_c1[1] = "sqdtpvvd"; p_qp1[1] = "sqd"; p_qp2[1] = "qu";
            p_c2[2] = "帅气"; p_c3[2] = "340"; p_c1[2] = "sqdbjhsw"; p_qp1[2] = "sqd"; p_qp2[2] = "qi";
            p_c2[3] = "死气"; p_c3[3] = "340"; p_c1[3] = "sqdbphvw"; p_qp1[3] = "sqd"; p_qp2[3] = "qi";
            p_c2[4] = "死区"; p_c3[4] = "340"; p_c1[4] = "sqdfppvd"; p_qp1[4] = "sqd"; p_qp2[4] = "qu";
            p_c2[5] = "色区"; p_c3[5] = "340"; p_c1[5] = "sqdfspsd"; p_qp1[5] = "sqd"; p_qp2[5] = "qu";
            p_c2[6] = "死钱"; p_c3[6] = "340"; p_c1[6] = "sqdjpgvh"; p_qp1[6] = "sqd"; p_qp2[6] = "qian";
            p_c2[7] = "死前"; p_c3[7] = "340"; p_c1[7] = "sqdlphvd"; p_qp1[7] = "sqd"; p_qp2[7] = "qian";
            p_c2[8] = "竖切"; p_c3[8] = "340"; p_c1[8] = "sqdqyzlp"; p_qp1[8] = "sqd"; p_qp2[8] = "qie";
            p_c2[9] = "竖起"; p_c3[9] = "340"; p_c1[9] = "sqdzyglv"; p_qp1[9] = "sqd"; p_qp2[9] = "qi";
            // The 620 group runs from index 10 to index 19, starting with sqdfjbsq, the smallest
            // code in that group.
            p_c2[10] = "帅旗"; p_c3[10] = "620"; p_c1[10] = "sqdfjbsq"; p_qp1[10] = "sqd"; p_qp2[10] = "qi";
            p_c2[11] = "随其"; p_c3[11] = "620"; p_c1[11] = "sqdgdhwb"; p_qp1[11] = "sqd"; p_qp2[11] = "qi";
            p_c2[12] = "死群"; p_c3[12] = "620"; p_c1[12] = "sqdjplvs"; p_qp1[12] = "sqd"; p_qp2[12] = "qun";
            p_c2[13] = "死囚"; p_c3[13] = "620"; p_c1[13] = "sqdkppvd"; p_qp1[13] = "sqd"; p_qp2[13] = "qiu";
            p_c2[14] = "随迁"; p_c3[14] = "620"; p_c1[14] = "sqdqddww"; p_qp1[14] = "sqd"; p_qp2[14] = "qian";
            p_c2[15] = "奢求"; p_c3[15] = "620"; p_c1[15] = "sqdsllrd"; p_qp1[15] = "sqd"; p_qp2[15] = "qiu";
            p_c2[16] = "死球"; p_c3[16] = "620"; p_c1[16] = "sqdwpsvd"; p_qp1[16] = "sqd"; p_qp2[16] = "qiu";
            p_c2[17] = "色球"; p_c3[17] = "620"; p_c1[17] = "sqdwsssd"; p_qp1[17] = "sqd"; p_qp2[17] = "qiu";
            p_c2[18] = "竖琴"; p_c3[18] = "620"; p_c1[18] = "sqdwywlj"; p_qp1[18] = "sqd"; p_qp2[18] = "qin";
            p_c2[19] = "色情"; p_c3[19] = "620"; p_c1[19] = "sqdxsfsy"; p_qp1[19] = "sqd"; p_qp2[19] = "qing";
            // The 4320 group fills indices 20 to 22. sqdmpgvb, sqdqpjve and sqdssgsh are in
            // alphabetical order.
            p_c2[20] = "死棋"; p_c3[20] = "4320"; p_c1[20] = "sqdmpgvb"; p_qp1[20] = "sqd"; p_qp2[20] = "qi";
            p_c2[21] = "死期"; p_c3[21] = "4320"; p_c1[21] = "sqdqpjve"; p_qp1[21] = "sqd"; p_qp2[21] = "qi";
            p_c2[22] = "色浅"; p_c3[22] = "4320"; p_c1[22] = "sqdssgsh"; p_qp1[22] = "sqd"; p_qp2[22] = "qian";




        }
        /// <summary>
        /// Writes only indices 0 and 1. Calling it after a larger table leaves every slot from 2
        /// upward unchanged. For example, after sqc1, index 2 of p_c2 still holds 所请.
        /// </summary>
        public static void sqf1()
        {
            // The rows jump from "60" straight to "340" with no "321" or "620" rows, so a table
            // can leave out groups and still keep ascending order.
            p_c2[0] = "施全"; p_c3[0] = "60"; p_c1[0] = "sqfrbsys"; p_qp1[0] = "sqf"; p_qp2[0] = "quan";
            // The final row of this table. The p_qp2 "qin" matches 秦, the second character of 施秦.
            p_c2[1] = "施秦"; p_c3[1] = "340"; p_c1[1] = "sqffbnyh"; p_qp1[1] = "sqf"; p_qp2[1] = "qin";
        }
        #endregion 原生码表
    }
}
