/*
 * Fills five shared static string arrays as parallel tables, one row per index, with a fixed list
 * of two-character Chinese words for one three-letter key. Each of the three methods handles one
 * key (sbz, scb or scc) and writes its rows from index 0 upward. For each row, p_c2 holds the
 * word, p_c3 a numeric string, p_c1 an eight-letter code that begins with the key, p_qp1 the key
 * itself, and p_qp2 a lowercase romanized syllable that rows with the same-sounding second
 * character share. The methods write into the same arrays, so the last one called sets rows 0 up
 * to its own count, and rows past that keep their earlier contents. None of the methods returns
 * how many rows it wrote.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 45 rows, indices 0 to 44, so each of the five arrays must hold at least 45
        /// elements, or the first assignment past the end throws IndexOutOfRangeException. Rows are
        /// ordered by the numeric value of p_c3, ascending, and within one p_c3 value by p_c1 in
        /// alphabetical order. To keep this order, a new row has to go in at its matching place,
        /// moving every later index up by one.
        /// </summary>
        public static void sbz1()
        {
            // Index 0 is the only row with p_c3 "41", the smallest value here; rows 1 and 2 share
            // "60" and are ordered by p_c1, sbzcmnch before sbzkmscs.
            p_c2[0] = "算不"; p_c3[0] = "41"; p_c1[0] = "sbzcmscd"; p_qp1[0] = "sbz"; p_qp2[0] = "bu";
            p_c2[1] = "算本"; p_c3[1] = "60"; p_c1[1] = "sbzcmnch"; p_qp1[1] = "sbz"; p_qp2[1] = "ben";
            p_c2[2] = "算吧"; p_c3[2] = "60"; p_c1[2] = "sbzkmscs"; p_qp1[2] = "sbz"; p_qp2[2] = "ba";
            // The p_c3 values are strings, so the ascending order holds only when they are
            // compared as numbers: "321" follows "60" even though "3" sorts before "6" as text.
            p_c2[3] = "誓不"; p_c3[3] = "321"; p_c1[3] = "sbzctskd"; p_qp1[3] = "sbz"; p_qp2[3] = "bu";
            p_c2[4] = "势不"; p_c3[4] = "321"; p_c1[4] = "sbzczspd"; p_qp1[4] = "sbz"; p_qp2[4] = "bu";
            // Rows 5 to 16 form the "340" group, with p_c1 rising from sbzczndh to sbzszvpp; the
            // word text plays no part in the order, so 书本 and 书吧 are not next to each other.
            p_c2[5] = "书本"; p_c3[5] = "340"; p_c1[5] = "sbzczndh"; p_qp1[5] = "sbz"; p_qp2[5] = "ben";
            p_c2[6] = "水表"; p_c3[6] = "340"; p_c1[6] = "sbzfzpny"; p_qp1[6] = "sbz"; p_qp2[6] = "biao";
            p_c2[7] = "邵宝"; p_c3[7] = "340"; p_c1[7] = "sbzgwwsd"; p_qp1[7] = "sbz"; p_qp2[7] = "bao";
            p_c2[8] = "尸爆"; p_c3[8] = "340"; p_c1[8] = "sbzhhrps"; p_qp1[8] = "sbz"; p_qp2[8] = "bao";
            p_c2[9] = "水贝"; p_c3[9] = "340"; p_c1[9] = "sbzjzpnd"; p_qp1[9] = "sbz"; p_qp2[9] = "bei";
            p_c2[10] = "书吧"; p_c3[10] = "340"; p_c1[10] = "sbzkzsds"; p_qp1[10] = "sbz"; p_qp2[10] = "ba";
            p_c2[11] = "书并"; p_c3[11] = "340"; p_c1[11] = "sbzlzedd"; p_qp1[11] = "sbz"; p_qp2[11] = "bing";
            p_c2[12] = "司兵"; p_c3[12] = "340"; p_c1[12] = "sbzqhpkd"; p_qp1[12] = "sbz"; p_qp2[12] = "bing";
            p_c2[13] = "邵兵"; p_c3[13] = "340"; p_c1[13] = "sbzqwpsd"; p_qp1[13] = "sbz"; p_qp2[13] = "bing";
            p_c2[14] = "水兵"; p_c3[14] = "340"; p_c1[14] = "sbzqzpnd"; p_qp1[14] = "sbz"; p_qp2[14] = "bing";
            p_c2[15] = "水保"; p_c3[15] = "340"; p_c1[15] = "sbzrzknm"; p_qp1[15] = "sbz"; p_qp2[15] = "bao";
            p_c2[16] = "势必"; p_c3[16] = "340"; p_c1[16] = "sbzszvpp"; p_qp1[16] = "sbz"; p_qp2[16] = "bi";
            // Rows 17 to 41 form the "620" group, 25 rows, the largest group in this method.
            p_c2[17] = "司败"; p_c3[17] = "620"; p_c1[17] = "sbzbhbkx"; p_qp1[17] = "sbz"; p_qp2[17] = "bai";
            p_c2[18] = "水鳖"; p_c3[18] = "620"; p_c1[18] = "sbzbzdnh"; p_qp1[18] = "sbz"; p_qp2[18] = "bie";
            p_c2[19] = "书包"; p_c3[19] = "620"; p_c1[19] = "sbzbzgdv"; p_qp1[19] = "sbz"; p_qp2[19] = "bao";
            p_c2[20] = "水背"; p_c3[20] = "620"; p_c1[20] = "sbzbzjne"; p_qp1[20] = "sbz"; p_qp2[20] = "bei";
            p_c2[21] = "水扁"; p_c3[21] = "620"; p_c1[21] = "sbzhzjnc"; p_qp1[21] = "sbz"; p_qp2[21] = "bian";
            p_c2[22] = "水钵"; p_c3[22] = "620"; p_c1[22] = "sbzjzmnh"; p_qp1[22] = "sbz"; p_qp2[22] = "bo";
            p_c2[23] = "水边"; p_c3[23] = "620"; p_c1[23] = "sbzlzdnw"; p_qp1[23] = "sbz"; p_qp2[23] = "bian";
            p_c2[24] = "筛板"; p_c3[24] = "620"; p_c1[24] = "sbzmdcby"; p_qp1[24] = "sbz"; p_qp2[24] = "ban";
            p_c2[25] = "舢板"; p_c3[25] = "620"; p_c1[25] = "sbzmscky"; p_qp1[25] = "sbz"; p_qp2[25] = "ban";
            p_c2[26] = "邵弁"; p_c3[26] = "620"; p_c1[26] = "sbzmwzss"; p_qp1[26] = "sbz"; p_qp2[26] = "bian";
            p_c2[27] = "水杯"; p_c3[27] = "620"; p_c1[27] = "sbzmzcnb"; p_qp1[27] = "sbz"; p_qp2[27] = "bei";
            p_c2[28] = "水板"; p_c3[28] = "620"; p_c1[28] = "sbzmzcny"; p_qp1[28] = "sbz"; p_qp2[28] = "ban";
            p_c2[29] = "书版"; p_c3[29] = "620"; p_c1[29] = "sbzpzcdy"; p_qp1[29] = "sbz"; p_qp2[29] = "ban";
            p_c2[30] = "水版"; p_c3[30] = "620"; p_c1[30] = "sbzpzcny"; p_qp1[30] = "sbz"; p_qp2[30] = "ban";
            p_c2[31] = "水北"; p_c3[31] = "620"; p_c1[31] = "sbzpzvnp"; p_qp1[31] = "sbz"; p_qp2[31] = "bei";
            p_c2[32] = "邵伯"; p_c3[32] = "620"; p_c1[32] = "sbzrwpsr"; p_qp1[32] = "sbz"; p_qp2[32] = "bo";
            p_c2[33] = "水波"; p_c3[33] = "620"; p_c1[33] = "sbzszcny"; p_qp1[33] = "sbz"; p_qp2[33] = "bo";
            p_c2[34] = "水滨"; p_c3[34] = "620"; p_c1[34] = "sbzszgnb"; p_qp1[34] = "sbz"; p_qp2[34] = "bin";
            p_c2[35] = "水泊"; p_c3[35] = "620"; p_c1[35] = "sbzszpnr"; p_qp1[35] = "sbz"; p_qp2[35] = "bo";
            p_c2[36] = "水泵"; p_c3[36] = "620"; p_c1[36] = "sbzszznn"; p_qp1[36] = "sbz"; p_qp2[36] = "beng";
            p_c2[37] = "书报"; p_c3[37] = "620"; p_c1[37] = "sbztzjdy"; p_qp1[37] = "sbz"; p_qp2[37] = "bao";
            p_c2[38] = "水坝"; p_c3[38] = "620"; p_c1[38] = "sbztzjnr"; p_qp1[38] = "sbz"; p_qp2[38] = "ba";
            p_c2[39] = "尸霸"; p_c3[39] = "620"; p_c1[39] = "sbzyhgpy"; p_qp1[39] = "sbz"; p_qp2[39] = "ba";
            p_c2[40] = "水步"; p_c3[40] = "620"; p_c1[40] = "sbzzzsnp"; p_qp1[40] = "sbz"; p_qp2[40] = "bu";
            p_c2[41] = "水笔"; p_c3[41] = "620"; p_c1[41] = "sbzzztnh"; p_qp1[41] = "sbz"; p_qp2[41] = "bi";
            // Rows 42 and 43 share "4320"; both codes begin with sbzw, and sbzwhwpw sorts before
            // sbzwzwnw at the fifth letter, h before z.
            p_c2[42] = "尸斑"; p_c3[42] = "4320"; p_c1[42] = "sbzwhwpw"; p_qp1[42] = "sbz"; p_qp2[42] = "ban";
            p_c2[43] = "水斑"; p_c3[43] = "4320"; p_c1[43] = "sbzwzwnw"; p_qp1[43] = "sbz"; p_qp2[43] = "ban";
            // The last row carries the largest value, "600320"; its p_qp2 "ban" also appears on
            // several earlier rows such as 舢板 at index 25, so p_qp2 alone does not pick out one
            // row.
            p_c2[44] = "舢舨"; p_c3[44] = "600320"; p_c1[44] = "sbzzscky"; p_qp1[44] = "sbz"; p_qp2[44] = "ban";
        }

        /// <summary>
        /// Writes 31 rows, indices 0 to 30, so the arrays need at least 31 elements. If this runs
        /// after sbz1 or scc1, indices 31 and up still hold that method's rows. Ordering follows
        /// the same two keys as sbz1: p_c3 ascending as a number, then p_c1 alphabetically.
        /// </summary>
        public static void scb1()
        {
            // Unlike sbz1, there is no "41" or "321" group here; the smallest value is "60",
            // shared by rows 0 to 3.
            p_c2[0] = "生彩"; p_c3[0] = "60"; p_c1[0] = "scbcslhp"; p_qp1[0] = "scb"; p_qp2[0] = "cai";
            p_c2[1] = "生材"; p_c3[1] = "60"; p_c1[1] = "scbmsshp"; p_qp1[1] = "scb"; p_qp2[1] = "cai";
            p_c2[2] = "生长"; p_c3[2] = "60"; p_c1[2] = "scbpshhn"; p_qp1[2] = "scb"; p_qp2[2] = "chang";
            p_c2[3] = "生产"; p_c3[3] = "60"; p_c1[3] = "scbtslhc"; p_qp1[3] = "scb"; p_qp2[3] = "chan";
            // Rows 4 to 19 share "340", ordered by p_c1 from scbbsrhj to scbzsshz.
            p_c2[4] = "生疮"; p_c3[4] = "340"; p_c1[4] = "scbbsrhj"; p_qp1[4] = "scb"; p_qp2[4] = "chuang";
            p_c2[5] = "生财"; p_c3[5] = "340"; p_c1[5] = "scbbsshp"; p_qp1[5] = "scb"; p_qp2[5] = "cai";
            p_c2[6] = "生葱"; p_c3[6] = "340"; p_c1[6] = "scbcschx"; p_qp1[6] = "scb"; p_qp2[6] = "cong";
            p_c2[7] = "生辰"; p_c3[7] = "340"; p_c1[7] = "scbcsehy"; p_qp1[7] = "scb"; p_qp2[7] = "chen";
            p_c2[8] = "生菜"; p_c3[8] = "340"; p_c1[8] = "scbcsshm"; p_qp1[8] = "scb"; p_qp2[8] = "cai";
            p_c2[9] = "生出"; p_c3[9] = "340"; p_c1[9] = "scbcsvhs"; p_qp1[9] = "scb"; p_qp2[9] = "chu";
            p_c2[10] = "失车"; p_c3[10] = "340"; p_c1[10] = "scbfzhns"; p_qp1[10] = "scb"; p_qp2[10] = "che";
            p_c2[11] = "生成"; p_c3[11] = "340"; p_c1[11] = "scbgsphz"; p_qp1[11] = "scb"; p_qp2[11] = "cheng";
            p_c2[12] = "生炒"; p_c3[12] = "340"; p_c1[12] = "scbhsxhp"; p_qp1[12] = "scb"; p_qp2[12] = "chao";
            p_c2[13] = "生村"; p_c3[13] = "340"; p_c1[13] = "scbmsshd"; p_qp1[13] = "scb"; p_qp2[13] = "cun";
            p_c2[14] = "生穿"; p_c3[14] = "340"; p_c1[14] = "scbxsfhp"; p_qp1[14] = "scb"; p_qp2[14] = "chuan";
            // Four rows, 2, 15, 16 and 28, all hold p_qp2 "chang" with different words and codes,
            // and they fall in three different p_c3 groups.
            p_c2[15] = "失常"; p_c3[15] = "340"; p_c1[15] = "scbxzgnd"; p_qp1[15] = "scb"; p_qp2[15] = "chang";
            p_c2[16] = "生肠"; p_c3[16] = "340"; p_c1[16] = "scbyswhl"; p_qp1[16] = "scb"; p_qp2[16] = "chang";
            p_c2[17] = "生词"; p_c3[17] = "340"; p_c1[17] = "scbyszhk"; p_qp1[17] = "scb"; p_qp2[17] = "ci";
            p_c2[18] = "生虫"; p_c3[18] = "340"; p_c1[18] = "scbzshhd"; p_qp1[18] = "scb"; p_qp2[18] = "chong";
            p_c2[19] = "生存"; p_c3[19] = "340"; p_c1[19] = "scbzsshz"; p_qp1[19] = "scb"; p_qp2[19] = "cun";
            // Rows 20 to 26 share "620", and every word in this group starts with 失.
            p_c2[20] = "失出"; p_c3[20] = "620"; p_c1[20] = "scbczvns"; p_qp1[20] = "scb"; p_qp2[20] = "chu";
            p_c2[21] = "失聪"; p_c3[21] = "620"; p_c1[21] = "scbezlnx"; p_qp1[21] = "scb"; p_qp2[21] = "cong";
            p_c2[22] = "失察"; p_c3[22] = "620"; p_c1[22] = "scbgzxns"; p_qp1[22] = "scb"; p_qp2[22] = "cha";
            p_c2[23] = "失宠"; p_c3[23] = "620"; p_c1[23] = "scbgzynp"; p_qp1[23] = "scb"; p_qp2[23] = "chong";
            p_c2[24] = "失传"; p_c3[24] = "620"; p_c1[24] = "scbrzend"; p_qp1[24] = "scb"; p_qp2[24] = "chuan";
            p_c2[25] = "失措"; p_c3[25] = "620"; p_c1[25] = "scbtznnr"; p_qp1[25] = "scb"; p_qp2[25] = "cuo";
            p_c2[26] = "失策"; p_c3[26] = "620"; p_c1[26] = "scbzzmnj"; p_qp1[26] = "scb"; p_qp2[26] = "ce";
            // Rows 27 and 28 hold "4040", a value sbz1 never uses; as a number it lies between
            // "620" and "4320", so the order still rises.
            p_c2[27] = "生吃"; p_c3[27] = "4040"; p_c1[27] = "scbksbhw"; p_qp1[27] = "scb"; p_qp2[27] = "chi";
            p_c2[28] = "瘦长"; p_c3[28] = "4040"; p_c1[28] = "scbpjhyn"; p_qp1[28] = "scb"; p_qp2[28] = "chang";
            // The list closes with "4320" and then "600040". The ascending order holds only within
            // each method's own rows, since "600040" is below the "600320" that ends sbz1.
            p_c2[29] = "赎出"; p_c3[29] = "4320"; p_c1[29] = "scbcsvms"; p_qp1[29] = "scb"; p_qp2[29] = "chu";
            p_c2[30] = "生汆"; p_c3[30] = "600040"; p_c1[30] = "scbrszhn"; p_qp1[30] = "scb"; p_qp2[30] = "cuan";
        }

        /// <summary>
        /// Writes 86 rows, indices 0 to 85, the most of the three methods, so the arrays must hold
        /// at least 86 elements for this call to finish. After it, calling sbz1 or scb1 replaces
        /// only the first 45 or 31 rows. Ordering again is p_c3 as a number, then p_c1
        /// alphabetically.
        /// </summary>
        public static void scc1()
        {
            // Rows 0 to 4 share "60". Row 19, 所唱, has p_c1 scckgrjr, which sorts before row 0's
            // scckgsjs, yet it sits later because p_c3 ("340" against "60") is compared first.
            p_c2[0] = "所呈"; p_c3[0] = "60"; p_c1[0] = "scckgsjs"; p_qp1[0] = "scc"; p_qp2[0] = "cheng";
            p_c2[1] = "所长"; p_c3[1] = "60"; p_c1[1] = "sccpghjn"; p_qp1[1] = "scc"; p_qp2[1] = "chang";
            p_c2[2] = "所从"; p_c3[2] = "60"; p_c1[2] = "sccrgpjn"; p_qp1[2] = "scc"; p_qp2[2] = "cong";
            p_c2[3] = "所采"; p_c3[3] = "60"; p_c1[3] = "sccsgcjn"; p_qp1[3] = "scc"; p_qp2[3] = "cai";
            p_c2[4] = "所产"; p_c3[4] = "60"; p_c1[4] = "scctgljc"; p_qp1[4] = "scc"; p_qp2[4] = "chan";
            // Rows 5 to 33 make up the "340" group, 29 rows, with p_c1 rising from sccbgrjw to
            // scczgsjz.
            p_c2[5] = "所赐"; p_c3[5] = "340"; p_c1[5] = "sccbgrjw"; p_qp1[5] = "scc"; p_qp2[5] = "ci";
            p_c2[6] = "所藏"; p_c3[6] = "340"; p_c1[6] = "scccgpjc"; p_qp1[6] = "scc"; p_qp2[6] = "cang";
            p_c2[7] = "所创"; p_c3[7] = "340"; p_c1[7] = "scccgsjz"; p_qp1[7] = "scc"; p_qp2[7] = "chuang";
            p_c2[8] = "所出"; p_c3[8] = "340"; p_c1[8] = "scccgvjs"; p_qp1[8] = "scc"; p_qp2[8] = "chu";
            p_c2[9] = "石彩"; p_c3[9] = "340"; p_c1[9] = "scccjlhp"; p_qp1[9] = "scc"; p_qp2[9] = "cai";
            p_c2[10] = "所陈"; p_c3[10] = "340"; p_c1[10] = "sccegfjx"; p_qp1[10] = "scc"; p_qp2[10] = "chen";
            p_c2[11] = "删除"; p_c3[11] = "340"; p_c1[11] = "sccesrzx"; p_qp1[11] = "scc"; p_qp2[11] = "chu";
            p_c2[12] = "所处"; p_c3[12] = "340"; p_c1[12] = "sccfgsjd"; p_qp1[12] = "scc"; p_qp2[12] = "chu";
            p_c2[13] = "莎车"; p_c3[13] = "340"; p_c1[13] = "sccfshss"; p_qp1[13] = "scc"; p_qp2[13] = "che";
            p_c2[14] = "所成"; p_c3[14] = "340"; p_c1[14] = "sccggpjz"; p_qp1[14] = "scc"; p_qp2[14] = "cheng";
            p_c2[15] = "所宠"; p_c3[15] = "340"; p_c1[15] = "sccggyjp"; p_qp1[15] = "scc"; p_qp2[15] = "chong";
            p_c2[16] = "所称"; p_c3[16] = "340"; p_c1[16] = "scchgdjx"; p_qp1[16] = "scc"; p_qp2[16] = "cheng";
            p_c2[17] = "所乘"; p_c3[17] = "340"; p_c1[17] = "scchgpjb"; p_qp1[17] = "scc"; p_qp2[17] = "cheng";
            p_c2[18] = "石厂"; p_c3[18] = "340"; p_c1[18] = "scchjphp"; p_qp1[18] = "scc"; p_qp2[18] = "chang";
            p_c2[19] = "所唱"; p_c3[19] = "340"; p_c1[19] = "scckgrjr"; p_qp1[19] = "scc"; p_qp2[19] = "chang";
            p_c2[20] = "顺次"; p_c3[20] = "340"; p_c1[20] = "scclcdbr"; p_qp1[20] = "scc"; p_qp2[20] = "ci";
            p_c2[21] = "所参"; p_c3[21] = "340"; p_c1[21] = "sccmgdjs"; p_qp1[21] = "scc"; p_qp2[21] = "can";
            p_c2[22] = "所查"; p_c3[22] = "340"; p_c1[22] = "sccmgrjh"; p_qp1[22] = "scc"; p_qp2[22] = "cha";
            p_c2[23] = "石材"; p_c3[23] = "340"; p_c1[23] = "sccmjshp"; p_qp1[23] = "scc"; p_qp2[23] = "cai";
            p_c2[24] = "顺从"; p_c3[24] = "340"; p_c1[24] = "sccrcpbn"; p_qp1[24] = "scc"; p_qp2[24] = "cong";
            p_c2[25] = "所传"; p_c3[25] = "340"; p_c1[25] = "sccrgejd"; p_qp1[25] = "scc"; p_qp2[25] = "chuan";
            p_c2[26] = "所测"; p_c3[26] = "340"; p_c1[26] = "sccsgbjd"; p_qp1[26] = "scc"; p_qp2[26] = "ce";
            p_c2[27] = "顺产"; p_c3[27] = "340"; p_c1[27] = "scctclbc"; p_qp1[27] = "scc"; p_qp2[27] = "chan";
            p_c2[28] = "所措"; p_c3[28] = "340"; p_c1[28] = "scctgnjr"; p_qp1[28] = "scc"; p_qp2[28] = "cuo";
            p_c2[29] = "所持"; p_c3[29] = "340"; p_c1[29] = "scctgtjc"; p_qp1[29] = "scc"; p_qp2[29] = "chi";
            p_c2[30] = "盛产"; p_c3[30] = "340"; p_c1[30] = "scctkldc"; p_qp1[30] = "scc"; p_qp2[30] = "chan";
            p_c2[31] = "所穿"; p_c3[31] = "340"; p_c1[31] = "sccxgfjp"; p_qp1[31] = "scc"; p_qp2[31] = "chuan";
            p_c2[32] = "顺差"; p_c3[32] = "340"; p_c1[32] = "sccycebs"; p_qp1[32] = "scc"; p_qp2[32] = "cha";
            p_c2[33] = "所存"; p_c3[33] = "340"; p_c1[33] = "scczgsjz"; p_qp1[33] = "scc"; p_qp2[33] = "cun";
            // Rows 34 to 72 share "620"; at 39 rows, this is the largest group written by any of
            // the three methods.
            p_c2[34] = "顺财"; p_c3[34] = "620"; p_c1[34] = "sccbcsbp"; p_qp1[34] = "scc"; p_qp2[34] = "cai";
            p_c2[35] = "顺创"; p_c3[35] = "620"; p_c1[35] = "sccccsbz"; p_qp1[35] = "scc"; p_qp2[35] = "chuang";
            p_c2[36] = "顺萃"; p_c3[36] = "620"; p_c1[36] = "scccctbs"; p_qp1[36] = "scc"; p_qp2[36] = "cui";
            p_c2[37] = "苏菜"; p_c3[37] = "620"; p_c1[37] = "sccclsbm"; p_qp1[37] = "scc"; p_qp2[37] = "cai";
            p_c2[38] = "输出"; p_c3[38] = "620"; p_c1[38] = "scccrvds"; p_qp1[38] = "scc"; p_qp2[38] = "chu";
            p_c2[39] = "莎彻"; p_c3[39] = "620"; p_c1[39] = "scccsqsd"; p_qp1[39] = "scc"; p_qp2[39] = "che";
            p_c2[40] = "莎草"; p_c3[40] = "620"; p_c1[40] = "scccsrss"; p_qp1[40] = "scc"; p_qp2[40] = "cao";
            p_c2[41] = "蔬菜"; p_c3[41] = "620"; p_c1[41] = "sccczscm"; p_qp1[41] = "scc"; p_qp2[41] = "cai";
            p_c2[42] = "顺成"; p_c3[42] = "620"; p_c1[42] = "sccgcpbz"; p_qp1[42] = "scc"; p_qp2[42] = "cheng";
            p_c2[43] = "世成"; p_c3[43] = "620"; p_c1[43] = "sccghpvz"; p_qp1[43] = "scc"; p_qp2[43] = "cheng";
            p_c2[44] = "石幢"; p_c3[44] = "620"; p_c1[44] = "sccjjlhl"; p_qp1[44] = "scc"; p_qp2[44] = "chuang";
            p_c2[45] = "顺查"; p_c3[45] = "620"; p_c1[45] = "sccmcrbh"; p_qp1[45] = "scc"; p_qp2[45] = "cha";
            p_c2[46] = "顺驰"; p_c3[46] = "620"; p_c1[46] = "sccmczbv"; p_qp1[46] = "scc"; p_qp2[46] = "chi";
            p_c2[47] = "萨查"; p_c3[47] = "620"; p_c1[47] = "sccmerch"; p_qp1[47] = "scc"; p_qp2[47] = "cha";
            p_c2[48] = "石槽"; p_c3[48] = "620"; p_c1[48] = "sccmjchr"; p_qp1[48] = "scc"; p_qp2[48] = "cao";
            p_c2[49] = "石椿"; p_c3[49] = "620"; p_c1[49] = "sccmjfhr"; p_qp1[49] = "scc"; p_qp2[49] = "chun";
            p_c2[50] = "石村"; p_c3[50] = "620"; p_c1[50] = "sccmjshd"; p_qp1[50] = "scc"; p_qp2[50] = "cun";
            p_c2[51] = "苏查"; p_c3[51] = "620"; p_c1[51] = "sccmlrbh"; p_qp1[51] = "scc"; p_qp2[51] = "cha";
            p_c2[52] = "苏村"; p_c3[52] = "620"; p_c1[52] = "sccmlsbd"; p_qp1[52] = "scc"; p_qp2[52] = "cun";
            p_c2[53] = "顺昌"; p_c3[53] = "620"; p_c1[53] = "sccrckbh"; p_qp1[53] = "scc"; p_qp2[53] = "chang";
            p_c2[54] = "世昌"; p_c3[54] = "620"; p_c1[54] = "sccrhkvh"; p_qp1[54] = "scc"; p_qp2[54] = "chang";
            p_c2[55] = "世仇"; p_c3[55] = "620"; p_c1[55] = "sccrhwvp"; p_qp1[55] = "scc"; p_qp2[55] = "chou";
            p_c2[56] = "盛传"; p_c3[56] = "620"; p_c1[56] = "sccrkedd"; p_qp1[56] = "scc"; p_qp2[56] = "chuan";
            p_c2[57] = "顺缠"; p_c3[57] = "620"; p_c1[57] = "sccscgbl"; p_qp1[57] = "scc"; p_qp2[57] = "chan";
            p_c2[58] = "顺磁"; p_c3[58] = "620"; p_c1[58] = "sccsclby"; p_qp1[58] = "scc"; p_qp2[58] = "ci";
            p_c2[59] = "顺潮"; p_c3[59] = "620"; p_c1[59] = "sccscsby"; p_qp1[59] = "scc"; p_qp2[59] = "chao";
            p_c2[60] = "顺畅"; p_c3[60] = "620"; p_c1[60] = "sccscwbl"; p_qp1[60] = "scc"; p_qp2[60] = "chang";
            p_c2[61] = "石层"; p_c3[61] = "620"; p_c1[61] = "sccsjhhm"; p_qp1[61] = "scc"; p_qp2[61] = "ceng";
            p_c2[62] = "石池"; p_c3[62] = "620"; p_c1[62] = "sccsjzhv"; p_qp1[62] = "scc"; p_qp2[62] = "chi";
            p_c2[63] = "盛潮"; p_c3[63] = "620"; p_c1[63] = "sccsksdy"; p_qp1[63] = "scc"; p_qp2[63] = "chao";
            p_c2[64] = "苏畅"; p_c3[64] = "620"; p_c1[64] = "sccslwbl"; p_qp1[64] = "scc"; p_qp2[64] = "chang";
            p_c2[65] = "苏池"; p_c3[65] = "620"; p_c1[65] = "sccslzbv"; p_qp1[65] = "scc"; p_qp2[65] = "chi";
            p_c2[66] = "顺城"; p_c3[66] = "620"; p_c1[66] = "scctcwbz"; p_qp1[66] = "scc"; p_qp2[66] = "cheng";
            // Rows 67 and 68, scctjwhl and scctjwhz, differ only in their last letter, so all
            // eight letters of p_c1 take part in the ordering.
            p_c2[67] = "石场"; p_c3[67] = "620"; p_c1[67] = "scctjwhl"; p_qp1[67] = "scc"; p_qp2[67] = "chang";
            p_c2[68] = "石城"; p_c3[68] = "620"; p_c1[68] = "scctjwhz"; p_qp1[68] = "scc"; p_qp2[68] = "cheng";
            p_c2[69] = "删词"; p_c3[69] = "620"; p_c1[69] = "sccyszzk"; p_qp1[69] = "scc"; p_qp2[69] = "ci";
            p_c2[70] = "顺串"; p_c3[70] = "620"; p_c1[70] = "scczcjbh"; p_qp1[70] = "scc"; p_qp2[70] = "chuan";
            p_c2[71] = "顺踩"; p_c3[71] = "620"; p_c1[71] = "scczcsbm"; p_qp1[71] = "scc"; p_qp2[71] = "cai";
            p_c2[72] = "石船"; p_c3[72] = "620"; p_c1[72] = "scczjjhk"; p_qp1[72] = "scc"; p_qp2[72] = "chuan";
            // Row 73 alone holds "4040", which falls between the "620" and "4320" groups.
            p_c2[73] = "所吃"; p_c3[73] = "4040"; p_c1[73] = "scckgbjw"; p_qp1[73] = "scc"; p_qp2[73] = "chi";
            p_c2[74] = "世臣"; p_c3[74] = "4320"; p_c1[74] = "sccfhsvs"; p_qp1[74] = "scc"; p_qp2[74] = "chen";
            p_c2[75] = "盛臣"; p_c3[75] = "4320"; p_c1[75] = "sccfksds"; p_qp1[75] = "scc"; p_qp2[75] = "chen";
            // Row 76's code sccjjlhp differs from row 9's scccjlhp only in its fourth letter.
            // Their p_c3 values, "4320" and "340", place them 67 rows apart.
            p_c2[76] = "石铲"; p_c3[76] = "4320"; p_c1[76] = "sccjjlhp"; p_qp1[76] = "scc"; p_qp2[76] = "chan";
            p_c2[77] = "石锤"; p_c3[77] = "4320"; p_c1[77] = "sccjjqhe"; p_qp1[77] = "scc"; p_qp2[77] = "chui";
            p_c2[78] = "石碴"; p_c3[78] = "4320"; p_c1[78] = "sccsjmhd"; p_qp1[78] = "scc"; p_qp2[78] = "cha";
            p_c2[79] = "石翠"; p_c3[79] = "4320"; p_c1[79] = "sccyjths"; p_qp1[79] = "scc"; p_qp2[79] = "cui";
            // "50320" appears only in this method, between the "4320" and "600320" groups; rows 80
            // to 82 are ordered scccsszm, sccslbbd, sccsslzy.
            p_c2[80] = "剩菜"; p_c3[80] = "50320"; p_c1[80] = "scccsszm"; p_qp1[80] = "scc"; p_qp2[80] = "cai";
            p_c2[81] = "苏澄"; p_c3[81] = "50320"; p_c1[81] = "sccslbbd"; p_qp1[81] = "scc"; p_qp2[81] = "cheng";
            p_c2[82] = "剩磁"; p_c3[82] = "50320"; p_c1[82] = "sccsslzy"; p_qp1[82] = "scc"; p_qp2[82] = "ci";
            // Rows 83 to 85 hold "600320", the same largest value that ends sbz1. 石厝 and 苏厝 both
            // map p_qp2 to "cuo", like 所措 at row 28.
            p_c2[83] = "石厝"; p_c3[83] = "600320"; p_c1[83] = "scccjnhr"; p_qp1[83] = "scc"; p_qp2[83] = "cuo";
            p_c2[84] = "苏厝"; p_c3[84] = "600320"; p_c1[84] = "sccclnbr"; p_qp1[84] = "scc"; p_qp2[84] = "cuo";
            p_c2[85] = "石琛"; p_c3[85] = "600320"; p_c1[85] = "sccwjghm"; p_qp1[85] = "scc"; p_qp2[85] = "chen";
        }
    }
}
