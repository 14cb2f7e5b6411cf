/*
 * Loads small lookup tables of two-character Chinese words into five parallel static arrays shared
 * across the partial class, with one method per three-letter key (cgr, cgs, cgt, cgx, cgy). Each
 * call writes rows from index 0 upward, and row i ties together the word in p_c2[i], a numeric
 * string in p_c3[i], an eight-letter code in p_c1[i], the key in p_qp1[i] and the pinyin of the
 * word's second character in p_qp2[i]. All five methods write into the same arrays, so they hold
 * one key's table at a time: the latest call owns the indices it writes, and indices past its row
 * count keep whatever an earlier call left there. Rows in every method are ordered by the numeric
 * value of p_c3, then by p_c1 in ascending order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region cgr1
        /// <summary>
        /// Fills indices 0 through 33, 34 rows, so the shared arrays need at least 34 slots or the
        /// first out-of-range write throws IndexOutOfRangeException. The method returns nothing and
        /// records no count; a caller learns the row count only from the table itself. Indices 34
        /// and above stay as they were, so a longer table loaded earlier, such as cgt1's 48 rows,
        /// still shows at indices 34 to 47 after this call.
        /// </summary>
        public static void cgr1()
        {
            // Every p_c1 here is eight lowercase letters whose first three match p_qp1, and p_qp1
            // is "cgr" on every row. Keeping the two consistent matters if rows are added by hand.
            // The row with p_c3 "41" is the only value below "60" in any of these tables. Because
            // p_c3 is a string, the order here is numeric: string comparison would put "41" after
            // "340" and before "4320".
            p_c2[0] = "从个"; p_c3[0] = "41"; p_c1[0] = "cgrppnns"; p_qp1[0] = "cgr"; p_qp2[0] = "ge";
            p_c2[1] = "从公"; p_c3[1] = "60"; p_c1[1] = "cgrbpvnd"; p_qp1[1] = "cgr"; p_qp2[1] = "gong";
            p_c2[2] = "从广"; p_c3[2] = "60"; p_c1[2] = "cgrdphnp"; p_qp1[2] = "cgr"; p_qp2[2] = "guang";
            p_c2[3] = "从工"; p_c3[3] = "60"; p_c1[3] = "cgrhpsnh"; p_qp1[3] = "cgr"; p_qp2[3] = "gong";
            p_c2[4] = "从国"; p_c3[4] = "60"; p_c1[4] = "cgrkpwnd"; p_qp1[4] = "cgr"; p_qp2[4] = "guo";
            p_c2[5] = "从根"; p_c3[5] = "60"; p_c1[5] = "cgrmpjny"; p_qp1[5] = "cgr"; p_qp2[5] = "gen";
            p_c2[6] = "从古"; p_c3[6] = "60"; p_c1[6] = "cgrspjnh"; p_qp1[6] = "cgr"; p_qp2[6] = "gu";
            p_c2[7] = "从高"; p_c3[7] = "60"; p_c1[7] = "cgrtplnj"; p_qp1[7] = "cgr"; p_qp2[7] = "gao";
            p_c2[8] = "从管"; p_c3[8] = "60"; p_c1[8] = "cgrzpgng"; p_qp1[8] = "cgr"; p_qp2[8] = "guan";
            // Starts the "340" band, which still runs in ascending p_c1 order. For example,
            // cgrbpbnm comes before cgrcbddw, and cgrceddw follows cgrcbddw because the fifth
            // letter "e" is greater than "b". An inserted row should go where both orderings still
            // hold, p_c3 first and p_c1 second.
            p_c2[9] = "从购"; p_c3[9] = "340"; p_c1[9] = "cgrbpbnm"; p_qp1[9] = "cgr"; p_qp2[9] = "gou";
            p_c2[10] = "侧过"; p_c3[10] = "340"; p_c1[10] = "cgrcbddw"; p_qp1[10] = "cgr"; p_qp2[10] = "guo";
            p_c2[11] = "传过"; p_c3[11] = "340"; p_c1[11] = "cgrceddw"; p_qp1[11] = "cgr"; p_qp2[11] = "guo";
            p_c2[12] = "从更"; p_c3[12] = "340"; p_c1[12] = "cgrcprnn"; p_qp1[12] = "cgr"; p_qp2[12] = "geng";
            p_c2[13] = "侧各"; p_c3[13] = "340"; p_c1[13] = "cgrfbjdh"; p_qp1[13] = "cgr"; p_qp2[13] = "ge";
            p_c2[14] = "促改"; p_c3[14] = "340"; p_c1[14] = "cgrjkbrx"; p_qp1[14] = "cgr"; p_qp2[14] = "gai";
            p_c2[15] = "侧根"; p_c3[15] = "340"; p_c1[15] = "cgrmbjdy"; p_qp1[15] = "cgr"; p_qp2[15] = "gen";
            p_c2[16] = "促根"; p_c3[16] = "340"; p_c1[16] = "cgrmkjry"; p_qp1[16] = "cgr"; p_qp2[16] = "gen";
            p_c2[17] = "从港"; p_c3[17] = "340"; p_c1[17] = "cgrspnns"; p_qp1[17] = "cgr"; p_qp2[17] = "gang";
            p_c2[18] = "侧光"; p_c3[18] = "340"; p_c1[18] = "cgrxbhde"; p_qp1[18] = "cgr"; p_qp2[18] = "guang";
            p_c2[19] = "晨光"; p_c3[19] = "340"; p_c1[19] = "cgrxchye"; p_qp1[19] = "cgr"; p_qp2[19] = "guang";
            p_c2[20] = "从该"; p_c3[20] = "340"; p_c1[20] = "cgryptnr"; p_qp1[20] = "cgr"; p_qp2[20] = "gai";
            p_c2[21] = "仓管"; p_c3[21] = "340"; p_c1[21] = "cgrzzgvg"; p_qp1[21] = "cgr"; p_qp2[21] = "guan";
            // The "620" band, nine rows at indices 22 to 30. The indices are contiguous with the
            // band before it, so inserting a row means renumbering every row after it in all five
            // arrays together.
            p_c2[22] = "催归"; p_c3[22] = "620"; p_c1[22] = "cgrdsgzh"; p_qp1[22] = "cgr"; p_qp2[22] = "gui";
            p_c2[23] = "侧柜"; p_c3[23] = "620"; p_c1[23] = "cgrmbfdg"; p_qp1[23] = "cgr"; p_qp2[23] = "gui";
            p_c2[24] = "催告"; p_c3[24] = "620"; p_c1[24] = "cgrnsjzh"; p_qp1[24] = "cgr"; p_qp2[24] = "gao";
            p_c2[25] = "侧滚"; p_c3[25] = "620"; p_c1[25] = "cgrsbldy"; p_qp1[25] = "cgr"; p_qp2[25] = "gun";
            p_c2[26] = "昌岗"; p_c3[26] = "620"; p_c1[26] = "cgrskjhx"; p_qp1[26] = "cgr"; p_qp2[26] = "gang";
            p_c2[27] = "侧拱"; p_c3[27] = "620"; p_c1[27] = "cgrtbcdb"; p_qp1[27] = "cgr"; p_qp2[27] = "gong";
            p_c2[28] = "传感"; p_c3[28] = "620"; p_c1[28] = "cgrxesdv"; p_qp1[28] = "cgr"; p_qp2[28] = "gan";
            p_c2[29] = "侧盖"; p_c3[29] = "620"; p_c1[29] = "cgrybkdd"; p_qp1[29] = "cgr"; p_qp2[29] = "gai";
            p_c2[30] = "催赶"; p_c3[30] = "620"; p_c1[30] = "cgrzsezs"; p_qp1[30] = "cgr"; p_qp2[30] = "gan";
            // The last band, "4320", three rows, ends the cgr table at index 33; cgr has no
            // "50320" rows.
            p_c2[31] = "储罐"; p_c3[31] = "4320"; p_c1[31] = "cgrfyczz"; p_qp1[31] = "cgr"; p_qp2[31] = "guan";
            p_c2[32] = "昌镐"; p_c3[32] = "4320"; p_c1[32] = "cgrjkthj"; p_qp1[32] = "cgr"; p_qp2[32] = "gao";
            p_c2[33] = "晁盖"; p_c3[33] = "4320"; p_c1[33] = "cgryhked"; p_qp1[33] = "cgr"; p_qp2[33] = "gai";
          
        }
        #endregion

        #region cgs1
        /// <summary>
        /// Same layout as cgr1, with p_qp1 fixed to "cgs" and 46 rows at indices 0 through 45, so
        /// the arrays need at least 46 slots. Running this after cgr1 overwrites all 34 cgr rows,
        /// because 46 is greater than 34, and nothing from cgr remains.
        /// </summary>
        public static void cgs1()
        {
            // The "60" band has three rows here, and no row is below 60. Within a row the five
            // assignments are independent of one another, so their order on the line does not
            // matter; only the shared index has to match across all five arrays.
            p_c2[0] = "采过"; p_c3[0] = "60"; p_c1[0] = "cgsccdnw"; p_qp1[0] = "cgs"; p_qp2[0] = "guo";
            p_c2[1] = "采供"; p_c3[1] = "60"; p_c1[1] = "cgsrcnnb"; p_qp1[1] = "cgs"; p_qp2[1] = "gong";
            p_c2[2] = "采光"; p_c3[2] = "60"; p_c1[2] = "cgsxchne"; p_qp1[2] = "cgs"; p_qp2[2] = "guang";
            p_c2[3] = "采购"; p_c3[3] = "340"; p_c1[3] = "cgsbcbnm"; p_qp1[3] = "cgs"; p_qp2[3] = "gou";
            p_c2[4] = "馋公"; p_c3[4] = "340"; p_c1[4] = "cgsbmvld"; p_qp1[4] = "cgs"; p_qp2[4] = "gong";
            p_c2[5] = "潮公"; p_c3[5] = "340"; p_c1[5] = "cgsbsvyd"; p_qp1[5] = "cgs"; p_qp2[5] = "gong";
            p_c2[6] = "测过"; p_c3[6] = "340"; p_c1[6] = "cgscbddw"; p_qp1[6] = "cgs"; p_qp2[6] = "guo";
            p_c2[7] = "采菇"; p_c3[7] = "340"; p_c1[7] = "cgsccnng"; p_qp1[7] = "cgs"; p_qp2[7] = "gu";
            p_c2[8] = "崔广"; p_c3[8] = "340"; p_c1[8] = "cgsdzhhp"; p_qp1[8] = "cgs"; p_qp2[8] = "guang";
            p_c2[9] = "采割"; p_c3[9] = "340"; p_c1[9] = "cgshcsnz"; p_qp1[9] = "cgs"; p_qp2[9] = "ge";
            p_c2[10] = "层干"; p_c3[10] = "340"; p_c1[10] = "cgshhhms"; p_qp1[10] = "cgs"; p_qp2[10] = "gan";
            p_c2[11] = "辞工"; p_c3[11] = "340"; p_c1[11] = "cgshlssh"; p_qp1[11] = "cgs"; p_qp2[11] = "gong";
            p_c2[12] = "层共"; p_c3[12] = "340"; p_c1[12] = "cgsnhpmd"; p_qp1[12] = "cgs"; p_qp2[12] = "gong";
            p_c2[13] = "崇古"; p_c3[13] = "340"; p_c1[13] = "cgssgjsh"; p_qp1[13] = "cgs"; p_qp2[13] = "gu";
            p_c2[14] = "崔古"; p_c3[14] = "340"; p_c1[14] = "cgsszjhh"; p_qp1[14] = "cgs"; p_qp2[14] = "gu";
            p_c2[15] = "测高"; p_c3[15] = "340"; p_c1[15] = "cgstbldj"; p_qp1[15] = "cgs"; p_qp2[15] = "gao";
            p_c2[16] = "崇高"; p_c3[16] = "340"; p_c1[16] = "cgstglsj"; p_qp1[16] = "cgs"; p_qp2[16] = "gao";
            p_c2[17] = "层高"; p_c3[17] = "340"; p_c1[17] = "cgsthlmj"; p_qp1[17] = "cgs"; p_qp2[17] = "gao";
            p_c2[18] = "潮高"; p_c3[18] = "340"; p_c1[18] = "cgstslyj"; p_qp1[18] = "cgs"; p_qp2[18] = "gao";
            p_c2[19] = "测光"; p_c3[19] = "340"; p_c1[19] = "cgsxbhde"; p_qp1[19] = "cgs"; p_qp2[19] = "guang";
            p_c2[20] = "磁光"; p_c3[20] = "340"; p_c1[20] = "cgsxlhye"; p_qp1[20] = "cgs"; p_qp2[20] = "guang";
            p_c2[21] = "潮光"; p_c3[21] = "340"; p_c1[21] = "cgsxshye"; p_qp1[21] = "cgs"; p_qp2[21] = "guang";
            p_c2[22] = "磁管"; p_c3[22] = "340"; p_c1[22] = "cgszlgyg"; p_qp1[22] = "cgs"; p_qp2[22] = "guan";
            p_c2[23] = "沉痼"; p_c3[23] = "620"; p_c1[23] = "cgsbgkjg"; p_qp1[23] = "cgs"; p_qp2[23] = "gu";
            p_c2[24] = "缠辊"; p_c3[24] = "620"; p_c1[24] = "cgscgrlb"; p_qp1[24] = "cgs"; p_qp2[24] = "gun";
            p_c2[25] = "辞官"; p_c3[25] = "620"; p_c1[25] = "cgsglssg"; p_qp1[25] = "cgs"; p_qp2[25] = "guan";
            p_c2[26] = "朝歌"; p_c3[26] = "620"; p_c1[26] = "cgsgzdyr"; p_qp1[26] = "cgs"; p_qp2[26] = "ge";
            p_c2[27] = "朝贡"; p_c3[27] = "620"; p_c1[27] = "cgsgzjyr"; p_qp1[27] = "cgs"; p_qp2[27] = "gong";
            p_c2[28] = "朝官"; p_c3[28] = "620"; p_c1[28] = "cgsgzsyg"; p_qp1[28] = "cgs"; p_qp2[28] = "guan";
            p_c2[29] = "磁钢"; p_c3[29] = "620"; p_c1[29] = "cgsjljyx"; p_qp1[29] = "cgs"; p_qp2[29] = "gang";
            p_c2[30] = "纯钢"; p_c3[30] = "620"; p_c1[30] = "cgsjqjkx"; p_qp1[30] = "cgs"; p_qp2[30] = "gang";
            p_c2[31] = "朝哥"; p_c3[31] = "620"; p_c1[31] = "cgskzdyk"; p_qp1[31] = "cgs"; p_qp2[31] = "ge";
            p_c2[32] = "测杆"; p_c3[32] = "620"; p_c1[32] = "cgsmbeds"; p_qp1[32] = "cgs"; p_qp2[32] = "gan";
            p_c2[33] = "层柜"; p_c3[33] = "620"; p_c1[33] = "cgsmhfmg"; p_qp1[33] = "cgs"; p_qp2[33] = "gui";
            p_c2[34] = "潮糕"; p_c3[34] = "620"; p_c1[34] = "cgsmsyyh"; p_qp1[34] = "cgs"; p_qp2[34] = "gao";
            p_c2[35] = "磁鼓"; p_c3[35] = "620"; p_c1[35] = "cgsslkyz"; p_qp1[35] = "cgs"; p_qp2[35] = "gu";
            p_c2[36] = "潮港"; p_c3[36] = "620"; p_c1[36] = "cgsssnys"; p_qp1[36] = "cgs"; p_qp2[36] = "gang";
            p_c2[37] = "朝纲"; p_c3[37] = "620"; p_c1[37] = "cgsszjyx"; p_qp1[37] = "cgs"; p_qp2[37] = "gang";
            p_c2[38] = "缠裹"; p_c3[38] = "620"; p_c1[38] = "cgstggly"; p_qp1[38] = "cgs"; p_qp2[38] = "guo";
            p_c2[39] = "磁感"; p_c3[39] = "620"; p_c1[39] = "cgsxlsyv"; p_qp1[39] = "cgs"; p_qp2[39] = "gan";
            p_c2[40] = "朝贵"; p_c3[40] = "620"; p_c1[40] = "cgszzhyb"; p_qp1[40] = "cgs"; p_qp2[40] = "gui";
            // Indices 41 to 45 form the "4320" band. Two rows in this table share p_qp2 "ge" with
            // different words, 层格 and 辞格, and are told apart by p_c1, cgsmhfmk versus cgsmlfsk.
            // p_qp2 alone is therefore not a unique key.
            p_c2[41] = "馋鬼"; p_c3[41] = "4320"; p_c1[41] = "cgsbmelm"; p_qp1[41] = "cgs"; p_qp2[41] = "gui";
            p_c2[42] = "岑巩"; p_c3[42] = "4320"; p_c1[42] = "cgsgrjzd"; p_qp1[42] = "cgs"; p_qp2[42] = "gong";
            p_c2[43] = "层格"; p_c3[43] = "4320"; p_c1[43] = "cgsmhfmk"; p_qp1[43] = "cgs"; p_qp2[43] = "ge";
            p_c2[44] = "辞格"; p_c3[44] = "4320"; p_c1[44] = "cgsmlfsk"; p_qp1[44] = "cgs"; p_qp2[44] = "ge";
            p_c2[45] = "纯橄"; p_c3[45] = "4320"; p_c1[45] = "cgsmqgkf"; p_qp1[45] = "cgs"; p_qp2[45] = "gan";
        }
        #endregion

        #region cgt1
        /// <summary>
        /// The largest table here, 48 rows at indices 0 through 47, so the shared arrays need at
        /// least 48 slots for this method to run without an index error. It replaces every row
        /// written by any of the other four methods, since each of them writes fewer rows.
        /// </summary>
        public static void cgt1()
        {
            // p_qp2 is not unique within a table. At indices 0 and 35, 充公 and 插拱 both carry
            // "gong", and many "gu" and "gan" rows repeat further down. A lookup by p_qp2 alone
            // can match several rows.
            p_c2[0] = "充公"; p_c3[0] = "60"; p_c1[0] = "cgtbmved"; p_qp1[0] = "cgt"; p_qp2[0] = "gong";
            p_c2[1] = "产各"; p_c3[1] = "60"; p_c1[1] = "cgtfljch"; p_qp1[1] = "cgt"; p_qp2[1] = "ge";
            p_c2[2] = "充古"; p_c3[2] = "60"; p_c1[2] = "cgtsmjeh"; p_qp1[2] = "cgt"; p_qp2[2] = "gu";
            p_c2[3] = "擦过"; p_c3[3] = "340"; p_c1[3] = "cgtcgdjw"; p_qp1[3] = "cgt"; p_qp2[3] = "guo";
            p_c2[4] = "抽过"; p_c3[4] = "340"; p_c1[4] = "cgtcrdsw"; p_qp1[4] = "cgt"; p_qp2[4] = "guo";
            p_c2[5] = "扯过"; p_c3[5] = "340"; p_c1[5] = "cgtcsdsw"; p_qp1[5] = "cgt"; p_qp2[5] = "guo";
            p_c2[6] = "擦干"; p_c3[6] = "340"; p_c1[6] = "cgthghjs"; p_qp1[6] = "cgt"; p_qp2[6] = "gan";
            p_c2[7] = "抽干"; p_c3[7] = "340"; p_c1[7] = "cgthrhss"; p_qp1[7] = "cgt"; p_qp2[7] = "gan";
            p_c2[8] = "拆改"; p_c3[8] = "340"; p_c1[8] = "cgtjjbdx"; p_qp1[8] = "cgt"; p_qp2[8] = "gai";
            p_c2[9] = "产钢"; p_c3[9] = "340"; p_c1[9] = "cgtjljcx"; p_qp1[9] = "cgt"; p_qp2[9] = "gang";
            p_c2[10] = "城关"; p_c3[10] = "340"; p_c1[10] = "cgtlwezr"; p_qp1[10] = "cgt"; p_qp2[10] = "guan";
            p_c2[11] = "插根"; p_c3[11] = "340"; p_c1[11] = "cgtmqjjy"; p_qp1[11] = "cgt"; p_qp2[11] = "gen";
            p_c2[12] = "城根"; p_c3[12] = "340"; p_c1[12] = "cgtmwjzy"; p_qp1[12] = "cgt"; p_qp2[12] = "gen";
            p_c2[13] = "持高"; p_c3[13] = "340"; p_c1[13] = "cgtttlcj"; p_qp1[13] = "cgt"; p_qp2[13] = "gao";
            p_c2[14] = "擦光"; p_c3[14] = "340"; p_c1[14] = "cgtxghje"; p_qp1[14] = "cgt"; p_qp2[14] = "guang";
            p_c2[15] = "产羔"; p_c3[15] = "340"; p_c1[15] = "cgtylscd"; p_qp1[15] = "cgt"; p_qp2[15] = "gao";
            p_c2[16] = "城管"; p_c3[16] = "340"; p_c1[16] = "cgtzwgzg"; p_qp1[16] = "cgt"; p_qp2[16] = "guan";
            p_c2[17] = "撑管"; p_c3[17] = "340"; p_c1[17] = "cgtzxgsg"; p_qp1[17] = "cgt"; p_qp2[17] = "guan";
            p_c2[18] = "赤谷"; p_c3[18] = "620"; p_c1[18] = "cgtbdrbk"; p_qp1[18] = "cgt"; p_qp2[18] = "gu";
            p_c2[19] = "捶辊"; p_c3[19] = "620"; p_c1[19] = "cgtcqreb"; p_qp1[19] = "cgt"; p_qp2[19] = "gun";
            p_c2[20] = "城更"; p_c3[20] = "620"; p_c1[20] = "cgtcwrzn"; p_qp1[20] = "cgt"; p_qp2[20] = "geng";
            p_c2[21] = "场规"; p_c3[21] = "620"; p_c1[21] = "cgtfwjle"; p_qp1[21] = "cgt"; p_qp2[21] = "gui";
            p_c2[22] = "赤冈"; p_c3[22] = "620"; p_c1[22] = "cgtjdpbd"; p_qp1[22] = "cgt"; p_qp2[22] = "gang";
            p_c2[23] = "城固"; p_c3[23] = "620"; p_c1[23] = "cgtkwszk"; p_qp1[23] = "cgt"; p_qp2[23] = "gu";
            p_c2[24] = "拆柜"; p_c3[24] = "620"; p_c1[24] = "cgtmjfdg"; p_qp1[24] = "cgt"; p_qp2[24] = "gui";
            p_c2[25] = "插杆"; p_c3[25] = "620"; p_c1[25] = "cgtmqejs"; p_qp1[25] = "cgt"; p_qp2[25] = "gan";
            p_c2[26] = "抽杆"; p_c3[26] = "620"; p_c1[26] = "cgtmress"; p_qp1[26] = "cgt"; p_qp2[26] = "gan";
            p_c2[27] = "抽柜"; p_c3[27] = "620"; p_c1[27] = "cgtmrfsg"; p_qp1[27] = "cgt"; p_qp2[27] = "gui";
            p_c2[28] = "撑杆"; p_c3[28] = "620"; p_c1[28] = "cgtmxess"; p_qp1[28] = "cgt"; p_qp2[28] = "gan";
            p_c2[29] = "赤告"; p_c3[29] = "620"; p_c1[29] = "cgtndjbh"; p_qp1[29] = "cgt"; p_qp2[29] = "gao";
            p_c2[30] = "赤岗"; p_c3[30] = "620"; p_c1[30] = "cgtsdjbx"; p_qp1[30] = "cgt"; p_qp2[30] = "gang";
            p_c2[31] = "擦刮"; p_c3[31] = "620"; p_c1[31] = "cgtsgsjz"; p_qp1[31] = "cgt"; p_qp2[31] = "gua";
            p_c2[32] = "操纲"; p_c3[32] = "620"; p_c1[32] = "cgtspjmx"; p_qp1[32] = "cgt"; p_qp2[32] = "gang";
            p_c2[33] = "捶鼓"; p_c3[33] = "620"; p_c1[33] = "cgtsqkez"; p_qp1[33] = "cgt"; p_qp2[33] = "gu";
            p_c2[34] = "场馆"; p_c3[34] = "620"; p_c1[34] = "cgtswglg"; p_qp1[34] = "cgt"; p_qp2[34] = "guan";
            p_c2[35] = "插拱"; p_c3[35] = "620"; p_c1[35] = "cgttqcjb"; p_qp1[35] = "cgt"; p_qp2[35] = "gong";
            p_c2[36] = "插挂"; p_c3[36] = "620"; p_c1[36] = "cgttqtjt"; p_qp1[36] = "cgt"; p_qp2[36] = "gua";
            p_c2[37] = "扯拐"; p_c3[37] = "620"; p_c1[37] = "cgttsksl"; p_qp1[37] = "cgt"; p_qp2[37] = "guai";
            p_c2[38] = "城郭"; p_c3[38] = "620"; p_c1[38] = "cgtxwwzs"; p_qp1[38] = "cgt"; p_qp2[38] = "guo";
            p_c2[39] = "拆股"; p_c3[39] = "620"; p_c1[39] = "cgtyjjdy"; p_qp1[39] = "cgt"; p_qp2[39] = "gu";
            p_c2[40] = "操戈"; p_c3[40] = "620"; p_c1[40] = "cgtyppmd"; p_qp1[40] = "cgt"; p_qp2[40] = "ge";
            p_c2[41] = "插股"; p_c3[41] = "620"; p_c1[41] = "cgtyqjjy"; p_qp1[41] = "cgt"; p_qp2[41] = "gu";
            p_c2[42] = "持股"; p_c3[42] = "620"; p_c1[42] = "cgtytjcy"; p_qp1[42] = "cgt"; p_qp2[42] = "gu";
            p_c2[43] = "持竿"; p_c3[43] = "620"; p_c1[43] = "cgtztecs"; p_qp1[43] = "cgt"; p_qp2[43] = "gan";
            p_c2[44] = "撑竿"; p_c3[44] = "620"; p_c1[44] = "cgtzxess"; p_qp1[44] = "cgt"; p_qp2[44] = "gan";
            // The "4320" band closes the table at index 47. There are three rows, and like the
            // other bands they stay in ascending p_c1 order: cgtmtffg, cgtytjfy, cgtzxtsj.
            p_c2[45] = "撤柜"; p_c3[45] = "4320"; p_c1[45] = "cgtmtffg"; p_qp1[45] = "cgt"; p_qp2[45] = "gui";
            p_c2[46] = "撤股"; p_c3[46] = "4320"; p_c1[46] = "cgtytjfy"; p_qp1[46] = "cgt"; p_qp2[46] = "gu";
            p_c2[47] = "撑篙"; p_c3[47] = "4320"; p_c1[47] = "cgtzxtsj"; p_qp1[47] = "cgt"; p_qp2[47] = "gao";
          
        }
        #endregion

        #region cgx1
        /// <summary>
        /// Writes only 15 rows, indices 0 through 14. If cgt1 ran before this, indices 15 to 47
        /// still hold cgt rows whose p_qp1 is "cgt". Code that scans past index 14 would see them
        /// unless it checks p_qp1 or knows the count.
        /// </summary>
        public static void cgx1()
        {
            // Only three rows sit in the "60" band, followed by seven "340" rows at indices 3 to
            // 9, four "620" rows at 10 to 13, and a single "4320" row.
            p_c2[0] = "常关"; p_c3[0] = "60"; p_c1[0] = "cgxlgedr"; p_qp1[0] = "cgx"; p_qp2[0] = "guan";
            p_c2[1] = "常高"; p_c3[1] = "60"; p_c1[1] = "cgxtgldj"; p_qp1[1] = "cgx"; p_qp2[1] = "gao";
            p_c2[2] = "常光"; p_c3[2] = "60"; p_c1[2] = "cgxxghde"; p_qp1[2] = "cgx"; p_qp2[2] = "guang";
            p_c2[3] = "穿过"; p_c3[3] = "340"; p_c1[3] = "cgxcfdpw"; p_qp1[3] = "cgx"; p_qp2[3] = "guo";
            p_c2[4] = "尝过"; p_c3[4] = "340"; p_c1[4] = "cgxcgdyw"; p_qp1[4] = "cgx"; p_qp2[4] = "guo";
            p_c2[5] = "常轨"; p_c3[5] = "340"; p_c1[5] = "cgxcgwdp"; p_qp1[5] = "cgx"; p_qp2[5] = "gui";
            p_c2[6] = "常规"; p_c3[6] = "340"; p_c1[6] = "cgxfgjde"; p_qp1[6] = "cgx"; p_qp2[6] = "gui";
            p_c2[7] = "常感"; p_c3[7] = "340"; p_c1[7] = "cgxxgsdv"; p_qp1[7] = "cgx"; p_qp2[7] = "gan";
            p_c2[8] = "穿管"; p_c3[8] = "340"; p_c1[8] = "cgxzfgpg"; p_qp1[8] = "cgx"; p_qp2[8] = "guan";
            p_c2[9] = "常跟"; p_c3[9] = "340"; p_c1[9] = "cgxzgjdy"; p_qp1[9] = "cgx"; p_qp2[9] = "gen";
            p_c2[10] = "窗轨"; p_c3[10] = "620"; p_c1[10] = "cgxcpwxp"; p_qp1[10] = "cgx"; p_qp2[10] = "gui";
            p_c2[11] = "窗钩"; p_c3[11] = "620"; p_c1[11] = "cgxjpbxm"; p_qp1[11] = "cgx"; p_qp2[11] = "gou";
            p_c2[12] = "尘垢"; p_c3[12] = "620"; p_c1[12] = "cgxtschk"; p_qp1[12] = "cgx"; p_qp2[12] = "gou";
            p_c2[13] = "穿弓"; p_c3[13] = "620"; p_c1[13] = "cgxzfhpw"; p_qp1[13] = "cgx"; p_qp2[13] = "gong";
            // The single "4320" row is the final row of this table. An added row with a larger
            // p_c3 would go after it at index 15.
            p_c2[14] = "窗格"; p_c3[14] = "4320"; p_c1[14] = "cgxmpfxk"; p_qp1[14] = "cgx"; p_qp2[14] = "ge";
          
        }
        #endregion

        #region cgy1
        /// <summary>
        /// 16 rows at indices 0 through 15, and the bands start at "340"; cgy has no "41" or "60"
        /// rows. This is the only method with a "50320" band, the largest p_c3 value in any of
        /// these tables.
        /// </summary>
        public static void cgy1()
        {
            // The four "340" rows, indices 0 to 3, keep ascending p_c1 order: cgyhzhks, cgymzjky,
            // cgyyejsy, cgyzsgdg. Their p_qp2 values differ, so within this band each pinyin maps
            // to one row.
            p_c2[0] = "词干"; p_c3[0] = "340"; p_c1[0] = "cgyhzhks"; p_qp1[0] = "cgy"; p_qp2[0] = "gan";
            p_c2[1] = "词根"; p_c3[1] = "340"; p_c1[1] = "cgymzjky"; p_qp1[1] = "cgy"; p_qp2[1] = "gen";
            p_c2[2] = "差股"; p_c3[2] = "340"; p_c1[2] = "cgyyejsy"; p_qp1[2] = "cgy"; p_qp2[2] = "gu";
            p_c2[3] = "衬管"; p_c3[3] = "340"; p_c1[3] = "cgyzsgdg"; p_qp1[3] = "cgy"; p_qp2[3] = "guan";
            p_c2[4] = "初更"; p_c3[4] = "620"; p_c1[4] = "cgyczrpn"; p_qp1[4] = "cgy"; p_qp2[4] = "geng";
            p_c2[5] = "初稿"; p_c3[5] = "620"; p_c1[5] = "cgyhztpj"; p_qp1[5] = "cgy"; p_qp2[5] = "gao";
            p_c2[6] = "衬钢"; p_c3[6] = "620"; p_c1[6] = "cgyjsjdx"; p_qp1[6] = "cgy"; p_qp2[6] = "gang";
            p_c2[7] = "初耕"; p_c3[7] = "620"; p_c1[7] = "cgylzepd"; p_qp1[7] = "cgy"; p_qp2[7] = "geng";
            p_c2[8] = "醋酐"; p_c3[8] = "620"; p_c1[8] = "cgyyners"; p_qp1[8] = "cgy"; p_qp2[8] = "gan";
            p_c2[9] = "翠谷"; p_c3[9] = "4320"; p_c1[9] = "cgybtrsk"; p_qp1[9] = "cgy"; p_qp2[9] = "gu";
            p_c2[10] = "翠宫"; p_c3[10] = "4320"; p_c1[10] = "cgygtksk"; p_qp1[10] = "cgy"; p_qp2[10] = "gong";
            p_c2[11] = "翠冠"; p_c3[11] = "4320"; p_c1[11] = "cgygtysc"; p_qp1[11] = "cgy"; p_qp2[11] = "guan";
            p_c2[12] = "翠阁"; p_c3[12] = "4320"; p_c1[12] = "cgymtfsk"; p_qp1[12] = "cgy"; p_qp2[12] = "ge";
            p_c2[13] = "翠岗"; p_c3[13] = "4320"; p_c1[13] = "cgystjsx"; p_qp1[13] = "cgy"; p_qp2[13] = "gang";
            // The two "50320" rows end the table. They share the p_c1 prefix "cgyjd" and differ at
            // the seventh letter, "c" before "z", which decides their order. p_qp2 also differs
            // between them, "guo" for 脆果 and "gu" for 脆骨.
            p_c2[14] = "脆果"; p_c3[14] = "50320"; p_c1[14] = "cgyjdcjn"; p_qp1[14] = "cgy"; p_qp2[14] = "guo";
            p_c2[15] = "脆骨"; p_c3[15] = "50320"; p_c1[15] = "cgyjdzjy"; p_qp1[15] = "cgy"; p_qp2[15] = "gu";
          

        }
        #endregion

    }
}
