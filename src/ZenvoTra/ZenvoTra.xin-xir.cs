 
/*
 * Fills five parallel string arrays row by row to build lookup tables of two-character Chinese
 * words. For each index, p_c2 gets the word and p_qp2 the pinyin syllable of its second character.
 * p_qp1 gets a three-letter key made of "xi" plus the first letter of p_qp2. p_c1 gets an
 * eight-letter code starting with "x" and that same letter, and p_c3 gets a numeric string. Each
 * method loads one key (xin, xio, xip, xiq or xir) from index 0 upward, so the arrays are shared
 * state: each call overwrites only the indices it writes. Within every method, rows are ordered by
 * increasing numeric p_c3, then alphabetically by p_qp2, then alphabetically by p_c1.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 34 rows, indices 0 to 33, for the key "xin". Slots from 34 up are not written, so
        /// after this call they still hold whatever an earlier load stored there, not "xin" rows.
        /// </summary>
        public static void xin1()
        {
            // Each statement writes all five arrays at the same index, so index i in any array
            // describes the same word; a row written to only some arrays would misalign every
            // lookup that joins them by index.
            p_c2[0] = "溪南"; p_c3[0] = "340"; p_c1[0] = "xnsssjds"; p_qp1[0] = "xin"; p_qp2[0] = "nan";
            p_c2[1] = "西南"; p_c3[1] = "340"; p_c1[1] = "xnwsjjhs"; p_qp1[1] = "xin"; p_qp2[1] = "nan";
            p_c2[2] = "系内"; p_c3[2] = "340"; p_c1[2] = "xnpjypxd"; p_qp1[2] = "xin"; p_qp2[2] = "nei";
            p_c2[3] = "溪内"; p_c3[3] = "340"; p_c1[3] = "xnsjspdd"; p_qp1[3] = "xin"; p_qp2[3] = "nei";
            p_c2[4] = "西内"; p_c3[4] = "340"; p_c1[4] = "xnwjjphd"; p_qp1[4] = "xin"; p_qp2[4] = "nei";
            p_c2[5] = "吸能"; p_c3[5] = "340"; p_c1[5] = "xnkmwyrb"; p_qp1[5] = "xin"; p_qp2[5] = "neng";
            p_c2[6] = "昔年"; p_c3[6] = "340"; p_c1[6] = "xnnwkhhs"; p_qp1[6] = "xin"; p_qp2[6] = "nian";
            p_c2[7] = "喜年"; p_c3[7] = "340"; p_c1[7] = "xnswlhhs"; p_qp1[7] = "xin"; p_qp2[7] = "nian";

            // The "620" block runs from here through index 27. The order is numeric: "620" follows
            // "340" and precedes "4320", although as text "4320" would sort before "620". Inside
            // the block, p_qp2 rises alphabetically from na to nuo. Where p_qp2 ties, as in the
            // nine "ni" rows at 13 to 21, p_c1 breaks the tie: xnh..., xnh..., xnj..., xnk...,
            // xns..., xns..., xnw..., xnw..., xnx....
            p_c2[8] = "吸纳"; p_c3[8] = "620"; p_c1[8] = "xnkswjrr"; p_qp1[8] = "xin"; p_qp2[8] = "na";
            p_c2[9] = "希娜"; p_c3[9] = "620"; p_c1[9] = "xnxnzdje"; p_qp1[9] = "xin"; p_qp2[9] = "na";
            p_c2[10] = "西奈"; p_c3[10] = "620"; p_c1[10] = "xnwdjehx"; p_qp1[10] = "xin"; p_qp2[10] = "nai";
            p_c2[11] = "洗脑"; p_c3[11] = "620"; p_c1[11] = "xnsyntex"; p_qp1[11] = "xin"; p_qp2[11] = "nao";
            p_c2[12] = "系呢"; p_c3[12] = "620"; p_c1[12] = "xnpkysxb"; p_qp1[12] = "xin"; p_qp2[12] = "ne";
            p_c2[13] = "悉尼"; p_c3[13] = "620"; p_c1[13] = "xnhslpxv"; p_qp1[13] = "xin"; p_qp2[13] = "ni";
            p_c2[14] = "稀泥"; p_c3[14] = "620"; p_c1[14] = "xnhsxsbb"; p_qp1[14] = "xin"; p_qp2[14] = "ni";
            p_c2[15] = "锡尼"; p_c3[15] = "620"; p_c1[15] = "xnjsrpwv"; p_qp1[15] = "xin"; p_qp2[15] = "ni";
            p_c2[16] = "吸泥"; p_c3[16] = "620"; p_c1[16] = "xnkswsrb"; p_qp1[16] = "xin"; p_qp2[16] = "ni";
            p_c2[17] = "细泥"; p_c3[17] = "620"; p_c1[17] = "xnssrssb"; p_qp1[17] = "xin"; p_qp2[17] = "ni";
            p_c2[18] = "细腻"; p_c3[18] = "620"; p_c1[18] = "xnsyrysb"; p_qp1[18] = "xin"; p_qp2[18] = "ni";
            p_c2[19] = "西妮"; p_c3[19] = "620"; p_c1[19] = "xnwnjshb"; p_qp1[19] = "xin"; p_qp2[19] = "ni";
            p_c2[20] = "西尼"; p_c3[20] = "620"; p_c1[20] = "xnwsjphv"; p_qp1[20] = "xin"; p_qp2[20] = "ni";
            p_c2[21] = "希尼"; p_c3[21] = "620"; p_c1[21] = "xnxszpjv"; p_qp1[21] = "xin"; p_qp2[21] = "ni";
            p_c2[22] = "西宁"; p_c3[22] = "620"; p_c1[22] = "xnwgjhhz"; p_qp1[22] = "xin"; p_qp2[22] = "ning";
            p_c2[23] = "西柠"; p_c3[23] = "620"; p_c1[23] = "xnwmjghd"; p_qp1[23] = "xin"; p_qp2[23] = "ning";
            p_c2[24] = "戏弄"; p_c3[24] = "620"; p_c1[24] = "xnywyzps"; p_qp1[24] = "xin"; p_qp2[24] = "nong";
            p_c2[25] = "西女"; p_c3[25] = "620"; p_c1[25] = "xnwvjphh"; p_qp1[25] = "xin"; p_qp2[25] = "nu";
            p_c2[26] = "西诺"; p_c3[26] = "620"; p_c1[26] = "xnwyjchy"; p_qp1[26] = "xin"; p_qp2[26] = "nuo";
            p_c2[27] = "希诺"; p_c3[27] = "620"; p_c1[27] = "xnxyzcjy"; p_qp1[27] = "xin"; p_qp2[27] = "nuo";

            // Four "4320" rows, ordered by p_qp2 as nao, nen, niao, niu.
            p_c2[28] = "嬉闹"; p_c3[28] = "4320"; p_c1[28] = "xnnmstkj"; p_qp1[28] = "xin"; p_qp2[28] = "nao";
            p_c2[29] = "细嫩"; p_c3[29] = "4320"; p_c1[29] = "xnsnrssf"; p_qp1[29] = "xin"; p_qp2[29] = "nen";
            p_c2[30] = "犀鸟"; p_c3[30] = "4320"; p_c1[30] = "xnssswnh"; p_qp1[30] = "xin"; p_qp2[30] = "niao";
            p_c2[31] = "犀牛"; p_c3[31] = "4320"; p_c1[31] = "xnsbshns"; p_qp1[31] = "xin"; p_qp2[31] = "niu";

            // The two largest values, "50320", close the table. Both rows have p_qp2 "nu", so p_c1
            // decides their order: "xnsn..." precedes "xnzn...".
            p_c2[32] = "喜怒"; p_c3[32] = "50320"; p_c1[32] = "xnsnlshv"; p_qp1[32] = "xin"; p_qp2[32] = "nu";
            p_c2[33] = "息怒"; p_c3[33] = "50320"; p_c1[33] = "xnznssvv"; p_qp1[33] = "xin"; p_qp2[33] = "nu";

        }
        /// <summary>
        /// Only two rows for "xio", at indices 0 and 1, so a call leaves slots from 2 upward
        /// unchanged. Here p_qp2 is "ou", and its first letter "o" is both the last letter of the
        /// key and the second letter of each p_c1 code. This follows the same pattern as the
        /// consonant keys.
        /// </summary>
        public static void xio1()
        {
            p_c2[0] = "西欧"; p_c3[0] = "340"; p_c1[0] = "xowqjdhr"; p_qp1[0] = "xio"; p_qp2[0] = "ou";
            p_c2[1] = "洗藕"; p_c3[1] = "620"; p_c1[1] = "xoscnfey"; p_qp1[1] = "xio"; p_qp2[1] = "ou";
        }
        /// <summary>
        /// Loads 29 rows, indices 0 to 28, for "xip". Every p_qp2 begins with "p" and every p_c1
        /// begins with "xp".
        /// </summary>
        public static void xip1()
        {
            // Index 0 holds the only "321" row, the lowest value, so it leads the table ahead of
            // the "340" block at indices 1 to 4.
            p_c2[0] = "西平"; p_c3[0] = "321"; p_c1[0] = "xpwgjdhd"; p_qp1[0] = "xip"; p_qp2[0] = "ping";
            p_c2[1] = "锡盘"; p_c3[1] = "340"; p_c1[1] = "xpjzrkwd"; p_qp1[1] = "xip"; p_qp2[1] = "pan";
            p_c2[2] = "吸盘"; p_c3[2] = "340"; p_c1[2] = "xpkzwkrd"; p_qp1[2] = "xip"; p_qp2[2] = "pan";
            p_c2[3] = "洗盘"; p_c3[3] = "340"; p_c1[3] = "xpsznked"; p_qp1[3] = "xip"; p_qp2[3] = "pan";
            p_c2[4] = "西片"; p_c3[4] = "340"; p_c1[4] = "xpwpjshz"; p_qp1[4] = "xip"; p_qp2[4] = "pian";
            p_c2[5] = "吸排"; p_c3[5] = "620"; p_c1[5] = "xpktwsrs"; p_qp1[5] = "xip"; p_qp2[5] = "pai";
            p_c2[6] = "洗牌"; p_c3[6] = "620"; p_c1[6] = "xpspnbeq"; p_qp1[6] = "xip"; p_qp2[6] = "pai";
            p_c2[7] = "西跑"; p_c3[7] = "620"; p_c1[7] = "xpwzjbhs"; p_qp1[7] = "xip"; p_qp2[7] = "pao";
            p_c2[8] = "戏袍"; p_c3[8] = "620"; p_c1[8] = "xpyyybps"; p_qp1[8] = "xip"; p_qp2[8] = "pao";
            p_c2[9] = "洗盆"; p_c3[9] = "620"; p_c1[9] = "xpsfnked"; p_qp1[9] = "xip"; p_qp2[9] = "pen";
            p_c2[10] = "西皮"; p_c3[10] = "620"; p_c1[10] = "xpwcjshy"; p_qp1[10] = "xip"; p_qp2[10] = "pi";
            p_c2[11] = "西偏"; p_c3[11] = "620"; p_c1[11] = "xpwrjhhc"; p_qp1[11] = "xip"; p_qp2[11] = "pian";
            p_c2[12] = "戏票"; p_c3[12] = "620"; p_c1[12] = "xpyxyepx"; p_qp1[12] = "xip"; p_qp2[12] = "piao";
            p_c2[13] = "息票"; p_c3[13] = "620"; p_c1[13] = "xpzxsevx"; p_qp1[13] = "xip"; p_qp2[13] = "piao";
            p_c2[14] = "喜品"; p_c3[14] = "620"; p_c1[14] = "xpslljhh"; p_qp1[14] = "xip"; p_qp2[14] = "pin";
            p_c2[15] = "细品"; p_c3[15] = "620"; p_c1[15] = "xpslrjsh"; p_qp1[15] = "xip"; p_qp2[15] = "pin";
            p_c2[16] = "西品"; p_c3[16] = "620"; p_c1[16] = "xpwljjhh"; p_qp1[16] = "xip"; p_qp2[16] = "pin";
            p_c2[17] = "溪坪"; p_c3[17] = "620"; p_c1[17] = "xpstsgdl"; p_qp1[17] = "xip"; p_qp2[17] = "ping";
            p_c2[18] = "西屏"; p_c3[18] = "620"; p_c1[18] = "xpwsjlhk"; p_qp1[18] = "xip"; p_qp2[18] = "ping";
            p_c2[19] = "西坪"; p_c3[19] = "620"; p_c1[19] = "xpwtjghl"; p_qp1[19] = "xip"; p_qp2[19] = "ping";
            p_c2[20] = "喜婆"; p_c3[20] = "620"; p_c1[20] = "xpsblvhc"; p_qp1[20] = "xip"; p_qp2[20] = "po";
            p_c2[21] = "西坡"; p_c3[21] = "620"; p_c1[21] = "xpwtjchy"; p_qp1[21] = "xip"; p_qp2[21] = "po";
            p_c2[22] = "系谱"; p_c3[22] = "620"; p_c1[22] = "xppyylxr"; p_qp1[22] = "xip"; p_qp2[22] = "pu";
            p_c2[23] = "希普"; p_c3[23] = "620"; p_c1[23] = "xpxlzyjr"; p_qp1[23] = "xip"; p_qp2[23] = "pu";

            // After the "620" block ends at index 23, three "4320" rows follow, then single rows
            // with "8020" and "50320". Rows 27 and 28 both have p_qp2 "pu", and their order is set
            // by p_c3 alone, with 8020 before 50320. Row 23 also has "pu" but falls earlier
            // because its p_c3 is "620".
            p_c2[24] = "溪畔"; p_c3[24] = "4320"; p_c1[24] = "xpstslds"; p_qp1[24] = "xip"; p_qp2[24] = "pan";
            p_c2[25] = "嬉皮"; p_c3[25] = "4320"; p_c1[25] = "xpncssky"; p_qp1[25] = "xip"; p_qp2[25] = "pi";
            p_c2[26] = "细破"; p_c3[26] = "4320"; p_c1[26] = "xpssrcsy"; p_qp1[26] = "xip"; p_qp2[26] = "po";
            p_c2[27] = "犀浦"; p_c3[27] = "8020"; p_c1[27] = "xpsssfnd"; p_qp1[27] = "xip"; p_qp2[27] = "pu";
            p_c2[28] = "西埔"; p_c3[28] = "50320"; p_c1[28] = "xpwtjfhd"; p_qp1[28] = "xip"; p_qp2[28] = "pu";

        }
        /// <summary>
        /// The largest table: 63 rows, indices 0 to 62. The arrays need at least 63 slots, or the
        /// later writes throw IndexOutOfRangeException. The blocks run "321" at 0 to 2, "340" at 3
        /// to 16, "620" at 17 to 46, "4040" at 47 and "4320" at 48 to 62.
        /// </summary>
        public static void xiq1()
        {
            // The three "321" rows tie on p_qp2 "qu", so p_c1 orders them: xqk..., xqs..., xqw....
            p_c2[0] = "吸去"; p_c3[0] = "321"; p_c1[0] = "xqktwvrd"; p_qp1[0] = "xiq"; p_qp2[0] = "qu";
            p_c2[1] = "洗去"; p_c3[1] = "321"; p_c1[1] = "xqstnved"; p_qp1[1] = "xiq"; p_qp2[1] = "qu";
            p_c2[2] = "西去"; p_c3[2] = "321"; p_c1[2] = "xqwtjvhd"; p_qp1[2] = "xiq"; p_qp2[2] = "qu";
            // Within the "340" block, p_qp2 runs qi, qian, qu, quan. "qian" sorts before "qu"
            // because "i" precedes "u" at the third letter.
            p_c2[3] = "吸气"; p_c3[3] = "340"; p_c1[3] = "xqkbwhrw"; p_qp1[3] = "xiq"; p_qp2[3] = "qi";
            p_c2[4] = "吸起"; p_c3[4] = "340"; p_c1[4] = "xqkzwgrv"; p_qp1[4] = "xiq"; p_qp2[4] = "qi";
            p_c2[5] = "喜气"; p_c3[5] = "340"; p_c1[5] = "xqsblhhw"; p_qp1[5] = "xiq"; p_qp2[5] = "qi";
            p_c2[6] = "西气"; p_c3[6] = "340"; p_c1[6] = "xqwbjhhw"; p_qp1[6] = "xiq"; p_qp2[6] = "qi";
            p_c2[7] = "习气"; p_c3[7] = "340"; p_c1[7] = "xqzbdhtw"; p_qp1[7] = "xiq"; p_qp2[7] = "qi";
            p_c2[8] = "袭前"; p_c3[8] = "340"; p_c1[8] = "xqllthyd"; p_qp1[8] = "xiq"; p_qp2[8] = "qian";
            p_c2[9] = "喜钱"; p_c3[9] = "340"; p_c1[9] = "xqsjlghh"; p_qp1[9] = "xiq"; p_qp2[9] = "qian";
            p_c2[10] = "洗钱"; p_c3[10] = "340"; p_c1[10] = "xqsjngeh"; p_qp1[10] = "xiq"; p_qp2[10] = "qian";
            p_c2[11] = "溪前"; p_c3[11] = "340"; p_c1[11] = "xqslshdd"; p_qp1[11] = "xiq"; p_qp2[11] = "qian";
            p_c2[12] = "吸取"; p_c3[12] = "340"; p_c1[12] = "xqkewzrn"; p_qp1[12] = "xiq"; p_qp2[12] = "qu";
            p_c2[13] = "袭取"; p_c3[13] = "340"; p_c1[13] = "xqletzyn"; p_qp1[13] = "xiq"; p_qp2[13] = "qu";
            p_c2[14] = "溪区"; p_c3[14] = "340"; p_c1[14] = "xqsfspdd"; p_qp1[14] = "xiq"; p_qp2[14] = "qu";
            p_c2[15] = "西区"; p_c3[15] = "340"; p_c1[15] = "xqwfjphd"; p_qp1[15] = "xiq"; p_qp2[15] = "qu";
            p_c2[16] = "细圈"; p_c3[16] = "340"; p_c1[16] = "xqskrbsj"; p_qp1[16] = "xiq"; p_qp2[16] = "quan";
            p_c2[17] = "稀奇"; p_c3[17] = "620"; p_c1[17] = "xqhdxdbk"; p_qp1[17] = "xiq"; p_qp2[17] = "qi";
            p_c2[18] = "锡器"; p_c3[18] = "620"; p_c1[18] = "xqjprkwq"; p_qp1[18] = "xiq"; p_qp2[18] = "qi";
            p_c2[19] = "西岐"; p_c3[19] = "620"; p_c1[19] = "xqwsjshy"; p_qp1[19] = "xiq"; p_qp2[19] = "qi";
            p_c2[20] = "希奇"; p_c3[20] = "620"; p_c1[20] = "xqxdzdjk"; p_qp1[20] = "xiq"; p_qp2[20] = "qi";
            p_c2[21] = "希琦"; p_c3[21] = "620"; p_c1[21] = "xqxwzdjk"; p_qp1[21] = "xiq"; p_qp2[21] = "qi";
            p_c2[22] = "喜迁"; p_c3[22] = "620"; p_c1[22] = "xqsqldhw"; p_qp1[22] = "xiq"; p_qp2[22] = "qian";
            p_c2[23] = "西迁"; p_c3[23] = "620"; p_c1[23] = "xqwqjdhw"; p_qp1[23] = "xiq"; p_qp2[23] = "qian";
            // Rows with "qiang" follow "qian" because a string sorts after any prefix of itself,
            // and "qiao" then follows "qiang" because "o" is greater than "n".
            p_c2[24] = "吸枪"; p_c3[24] = "620"; p_c1[24] = "xqkmwrrj"; p_qp1[24] = "xiq"; p_qp2[24] = "qiang";
            p_c2[25] = "吸墙"; p_c3[25] = "620"; p_c1[25] = "xqktwtrh"; p_qp1[25] = "xiq"; p_qp2[25] = "qiang";
            p_c2[26] = "西墙"; p_c3[26] = "620"; p_c1[26] = "xqwtjthh"; p_qp1[26] = "xiq"; p_qp2[26] = "qiang";
            p_c2[27] = "西巧"; p_c3[27] = "620"; p_c1[27] = "xqwgjhhw"; p_qp1[27] = "xiq"; p_qp2[27] = "qiao";
            p_c2[28] = "西樵"; p_c3[28] = "620"; p_c1[28] = "xqwmjzhh"; p_qp1[28] = "xiq"; p_qp2[28] = "qiao";
            p_c2[29] = "西芹"; p_c3[29] = "620"; p_c1[29] = "xqwcjchs"; p_qp1[29] = "xiq"; p_qp2[29] = "qin";
            p_c2[30] = "西秦"; p_c3[30] = "620"; p_c1[30] = "xqwfjnhh"; p_qp1[30] = "xiq"; p_qp2[30] = "qin";
            p_c2[31] = "喜庆"; p_c3[31] = "620"; p_c1[31] = "xqsglzhn"; p_qp1[31] = "xiq"; p_qp2[31] = "qing";
            p_c2[32] = "洗清"; p_c3[32] = "620"; p_c1[32] = "xqssnfey"; p_qp1[32] = "xiq"; p_qp2[32] = "qing";
            p_c2[33] = "细情"; p_c3[33] = "620"; p_c1[33] = "xqsxrfsy"; p_qp1[33] = "xiq"; p_qp2[33] = "qing";
            p_c2[34] = "西青"; p_c3[34] = "620"; p_c1[34] = "xqwfjjhe"; p_qp1[34] = "xiq"; p_qp2[34] = "qing";
            p_c2[35] = "西庆"; p_c3[35] = "620"; p_c1[35] = "xqwgjzhn"; p_qp1[35] = "xiq"; p_qp2[35] = "qing";
            p_c2[36] = "吸球"; p_c3[36] = "620"; p_c1[36] = "xqkwwsrd"; p_qp1[36] = "xiq"; p_qp2[36] = "qiu";
            p_c2[37] = "希求"; p_c3[37] = "620"; p_c1[37] = "xqxszljd"; p_qp1[37] = "xiq"; p_qp2[37] = "qiu";
            p_c2[38] = "戏球"; p_c3[38] = "620"; p_c1[38] = "xqywyspd"; p_qp1[38] = "xiq"; p_qp2[38] = "qiu";
            p_c2[39] = "西瞿"; p_c3[39] = "620"; p_c1[39] = "xqwmjmhz"; p_qp1[39] = "xiq"; p_qp2[39] = "qu";
            p_c2[40] = "戏曲"; p_c3[40] = "620"; p_c1[40] = "xqyrysps"; p_qp1[40] = "xiq"; p_qp2[40] = "qu";
            p_c2[41] = "西泉"; p_c3[41] = "620"; p_c1[41] = "xqwbjzhn"; p_qp1[41] = "xiq"; p_qp2[41] = "quan";
            p_c2[42] = "皙泉"; p_c3[42] = "620"; p_c1[42] = "xqxbpzrn"; p_qp1[42] = "xiq"; p_qp2[42] = "quan";
            p_c2[43] = "稀缺"; p_c3[43] = "620"; p_c1[43] = "xqhfxgbr"; p_qp1[43] = "xiq"; p_qp2[43] = "que";
            p_c2[44] = "喜鹊"; p_c3[44] = "620"; p_c1[44] = "xqsxlshh"; p_qp1[44] = "xiq"; p_qp2[44] = "que";
            p_c2[45] = "溪鹊"; p_c3[45] = "620"; p_c1[45] = "xqsxssdh"; p_qp1[45] = "xiq"; p_qp2[45] = "que";
            p_c2[46] = "西裙"; p_c3[46] = "620"; p_c1[46] = "xqwyjyhk"; p_qp1[46] = "xiq"; p_qp2[46] = "qun";

            // Index 47 is the lone "4040" row, placed between "620" and "4320" by numeric value.
            // Its p_qp2 "qi" appears again in the "4320" block that follows, which shows that p_c3
            // order ranks above p_qp2 order.
            p_c2[47] = "惜气"; p_c3[47] = "4040"; p_c1[47] = "xqxbnhrw"; p_qp1[47] = "xiq"; p_qp2[47] = "qi";
            p_c2[48] = "席骑"; p_c3[48] = "4320"; p_c1[48] = "xqgmndjk"; p_qp1[48] = "xiq"; p_qp2[48] = "qi";
            p_c2[49] = "细棋"; p_c3[49] = "4320"; p_c1[49] = "xqsmrgsb"; p_qp1[49] = "xiq"; p_qp2[49] = "qi";
            p_c2[50] = "西崎"; p_c3[50] = "4320"; p_c1[50] = "xqwsjdhk"; p_qp1[50] = "xiq"; p_qp2[50] = "qi";
            p_c2[51] = "希崎"; p_c3[51] = "4320"; p_c1[51] = "xqxszdjk"; p_qp1[51] = "xiq"; p_qp2[51] = "qi";
            p_c2[52] = "溪乾"; p_c3[52] = "4320"; p_c1[52] = "xqssszdq"; p_qp1[52] = "xiq"; p_qp2[52] = "qian";
            p_c2[53] = "西乾"; p_c3[53] = "4320"; p_c1[53] = "xqwsjzhq"; p_qp1[53] = "xiq"; p_qp2[53] = "qian";
            p_c2[54] = "锡桥"; p_c3[54] = "4320"; p_c1[54] = "xqjmrywd"; p_qp1[54] = "xiq"; p_qp2[54] = "qiao";
            p_c2[55] = "溪桥"; p_c3[55] = "4320"; p_c1[55] = "xqsmsydd"; p_qp1[55] = "xiq"; p_qp2[55] = "qiao";
            p_c2[56] = "西桥"; p_c3[56] = "4320"; p_c1[56] = "xqwmjyhd"; p_qp1[56] = "xiq"; p_qp2[56] = "qiao";
            p_c2[57] = "希桥"; p_c3[57] = "4320"; p_c1[57] = "xqxmzyjd"; p_qp1[57] = "xiq"; p_qp2[57] = "qiao";
            p_c2[58] = "习勤"; p_c3[58] = "4320"; p_c1[58] = "xqzjdztp"; p_qp1[58] = "xiq"; p_qp2[58] = "qin";
            p_c2[59] = "吸氢"; p_c3[59] = "4320"; p_c1[59] = "xqkqwzrg"; p_qp1[59] = "xiq"; p_qp2[59] = "qing";
            p_c2[60] = "西琼"; p_c3[60] = "4320"; p_c1[60] = "xqwwjthx"; p_qp1[60] = "xiq"; p_qp2[60] = "qiong";
            p_c2[61] = "烯炔"; p_c3[61] = "4320"; p_c1[61] = "xqhhxgbr"; p_qp1[61] = "xiq"; p_qp2[61] = "que";
            p_c2[62] = "西阙"; p_c3[62] = "4320"; p_c1[62] = "xqwmjnhq"; p_qp1[62] = "xiq"; p_qp2[62] = "que";
        }
        /// <summary>
        /// Loads 23 rows, indices 0 to 22, for "xir": six "321" rows, five "340", eleven "620" and
        /// one "50320". After this call, indices 0 to 22 hold only "xir" rows, and anything above
        /// is left from earlier loads.
        /// </summary>
        public static void xir1()
        {
            // The six "321" rows all tie on p_qp2 "ren", so their order comes from p_c1 alone:
            // xrh..., xrj..., xrn..., xrp..., xrs..., xrw....
            p_c2[0] = "稀人"; p_c3[0] = "321"; p_c1[0] = "xrhpxnbn"; p_qp1[0] = "xir"; p_qp2[0] = "ren";
            p_c2[1] = "锡人"; p_c3[1] = "321"; p_c1[1] = "xrjprnwn"; p_qp1[1] = "xir"; p_qp2[1] = "ren";
            p_c2[2] = "昔人"; p_c3[2] = "321"; p_c1[2] = "xrnpknhn"; p_qp1[2] = "xir"; p_qp2[2] = "ren";
            p_c2[3] = "系人"; p_c3[3] = "321"; p_c1[3] = "xrppynxn"; p_qp1[3] = "xir"; p_qp2[3] = "ren";
            p_c2[4] = "喜人"; p_c3[4] = "321"; p_c1[4] = "xrsplnhn"; p_qp1[4] = "xir"; p_qp2[4] = "ren";
            p_c2[5] = "西人"; p_c3[5] = "321"; p_c1[5] = "xrwpjnhn"; p_qp1[5] = "xir"; p_qp2[5] = "ren";
            // The "340" block starts with "ri" and then four "ru" rows. Their p_c1 tie-break order
            // is xrk..., xrl..., xrs..., xrw....
            p_c2[6] = "昔日"; p_c3[6] = "340"; p_c1[6] = "xrnjkhhh"; p_qp1[6] = "xir"; p_qp2[6] = "ri";
            p_c2[7] = "吸入"; p_c3[7] = "340"; p_c1[7] = "xrkpwwrw"; p_qp1[7] = "xir"; p_qp2[7] = "ru";
            p_c2[8] = "袭入"; p_c3[8] = "340"; p_c1[8] = "xrlptwyw"; p_qp1[8] = "xir"; p_qp2[8] = "ru";
            p_c2[9] = "细如"; p_c3[9] = "340"; p_c1[9] = "xrsnrjsh"; p_qp1[9] = "xir"; p_qp2[9] = "ru";
            p_c2[10] = "西入"; p_c3[10] = "340"; p_c1[10] = "xrwpjwhw"; p_qp1[10] = "xir"; p_qp2[10] = "ru";
            // The "620" rows run ran, ran, rao, re, rong, rou, ruan, ruan, run, run, ruo. The
            // paired rows are split by p_c1, for example "xrss..." before "xrzs..." for the two
            // "ran" rows.
            p_c2[11] = "洗染"; p_c3[11] = "620"; p_c1[11] = "xrssnjem"; p_qp1[11] = "xir"; p_qp2[11] = "ran";
            p_c2[12] = "习染"; p_c3[12] = "620"; p_c1[12] = "xrzsdjtm"; p_qp1[12] = "xir"; p_qp2[12] = "ran";
            p_c2[13] = "袭扰"; p_c3[13] = "620"; p_c1[13] = "xrlttyyd"; p_qp1[13] = "xir"; p_qp2[13] = "rao";
            p_c2[14] = "吸热"; p_c3[14] = "620"; p_c1[14] = "xrkzwsrd"; p_qp1[14] = "xir"; p_qp2[14] = "re";
            p_c2[15] = "西戎"; p_c3[15] = "620"; p_c1[15] = "xrwgjhhp"; p_qp1[15] = "xir"; p_qp2[15] = "rong";
            p_c2[16] = "息肉"; p_c3[16] = "620"; p_c1[16] = "xrznspvd"; p_qp1[16] = "xir"; p_qp2[16] = "rou";
            p_c2[17] = "稀软"; p_c3[17] = "620"; p_c1[17] = "xrhcxdbr"; p_qp1[17] = "xir"; p_qp2[17] = "ruan";
            p_c2[18] = "细软"; p_c3[18] = "620"; p_c1[18] = "xrscrdsr"; p_qp1[18] = "xir"; p_qp2[18] = "ruan";
            p_c2[19] = "喜润"; p_c3[19] = "620"; p_c1[19] = "xrsslmhw"; p_qp1[19] = "xir"; p_qp2[19] = "run";
            p_c2[20] = "细润"; p_c3[20] = "620"; p_c1[20] = "xrssrmsw"; p_qp1[20] = "xir"; p_qp2[20] = "run";
            p_c2[21] = "细弱"; p_c3[21] = "620"; p_c1[21] = "xrsgrlsl"; p_qp1[21] = "xir"; p_qp2[21] = "ruo";

            // The single "50320" row sits last at index 22, after the "620" block, since no "4040"
            // or "4320" rows exist for this key.
            p_c2[22] = "熙攘"; p_c3[22] = "50320"; p_c1[22] = "xrctsthy"; p_qp1[22] = "xir"; p_qp2[22] = "rang";

        }

    }
}
