/*
 * Fills five shared static arrays with parallel rows, one row per index. Each row pairs a
 * two-character Chinese word (p_c2) with a digit string (p_c3), an eight-letter lowercase code
 * (p_c1), a syllable key (p_qp1) and the romanized reading of the second character (p_qp2). Each
 * method writes one group whose p_qp1 is the same in every row it stores, starting at index 0, so
 * a call replaces the front of the arrays with that group. Nothing here allocates, clears, reads
 * or returns the arrays, so they must already exist and be long enough before any method runs.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 55 rows at indices 0 to 54, so every array needs a length of at least 55.
        /// Otherwise the first out-of-range store throws IndexOutOfRangeException after the earlier
        /// rows have already been written. Slots past 54 are never touched and keep whatever an
        /// earlier call left there.
        /// </summary>
        public static void tongg1()
        {
            // Rows are ordered first by p_c3 read as a number, which never decreases: 60 for rows
            // 0 to 7, 340 for 8 to 23, 620 for 24 to 41, 4040 for 42 to 47, 4320 for 48 to 53 and
            // 50040 at 54. Within one p_c3 value they are ordered alphabetically by p_qp2. Because
            // p_c3 holds strings, an ordinal string comparison would not give this order: "340"
            // sorts before "60".
            p_c2[0] = "同高"; p_c3[0] = "60"; p_c1[0] = "tgjthlkj"; p_qp1[0] = "tongg"; p_qp2[0] = "gao";
	        // In every row of this method p_c1 starts with "tg", the first letters of the p_qp1
	        // and p_qp2 syllables, followed by six more letters that are kept exactly as given.
	        p_c2[1] = "同各"; p_c3[1] = "60"; p_c1[1] = "tgjfhjkh"; p_qp1[1] = "tongg"; p_qp2[1] = "ge";
	        p_c2[2] = "同根"; p_c3[2] = "60"; p_c1[2] = "tgjmhjky"; p_qp1[2] = "tongg"; p_qp2[2] = "gen";
	        p_c2[3] = "同工"; p_c3[3] = "60"; p_c1[3] = "tgjhhskh"; p_qp1[3] = "tongg"; p_qp2[3] = "gong";
	        p_c2[4] = "同观"; p_c3[4] = "60"; p_c1[4] = "tgjyhjke"; p_qp1[4] = "tongg"; p_qp2[4] = "guan";
	        p_c2[5] = "同光"; p_c3[5] = "60"; p_c1[5] = "tgjxhhke"; p_qp1[5] = "tongg"; p_qp2[5] = "guang";
	        // Rows 6 and 7 share p_c3 "60" and p_qp2 "guo" but differ in word and p_c1, so p_qp2
	        // alone, or even p_qp2 with p_c3, does not identify a row.
	        p_c2[6] = "同过"; p_c3[6] = "60"; p_c1[6] = "tgjchdkw"; p_qp1[6] = "tongg"; p_qp2[6] = "guo";
	        p_c2[7] = "同国"; p_c3[7] = "60"; p_c1[7] = "tgjkhwkd"; p_qp1[7] = "tongg"; p_qp2[7] = "guo";
	        p_c2[8] = "同甘"; p_c3[8] = "340"; p_c1[8] = "tgjchhkh"; p_qp1[8] = "tongg"; p_qp2[8] = "gan";
	        p_c2[9] = "同感"; p_c3[9] = "340"; p_c1[9] = "tgjxhskv"; p_qp1[9] = "tongg"; p_qp2[9] = "gan";
	        p_c2[10] = "同港"; p_c3[10] = "340"; p_c1[10] = "tgjshnks"; p_qp1[10] = "tongg"; p_qp2[10] = "gang";
	        p_c2[11] = "通高"; p_c3[11] = "340"; p_c1[11] = "tgytdlwj"; p_qp1[11] = "tongg"; p_qp2[11] = "gao";
	        p_c2[12] = "筒高"; p_c3[12] = "340"; p_c1[12] = "tgztjlkj"; p_qp1[12] = "tongg"; p_qp2[12] = "gao";
	        p_c2[13] = "童工"; p_c3[13] = "340"; p_c1[13] = "tglhjseh"; p_qp1[13] = "tongg"; p_qp2[13] = "gong";
	        p_c2[14] = "通共"; p_c3[14] = "340"; p_c1[14] = "tgyndpwd"; p_qp1[14] = "tongg"; p_qp2[14] = "gong";
	        p_c2[15] = "同构"; p_c3[15] = "340"; p_c1[15] = "tgjmhbkm"; p_qp1[15] = "tongg"; p_qp2[15] = "gou";
	        // The 620 span starts here and runs to row 41, walking p_qp2 from gai through gan,
	        // gang, gao, gong, gou, gu, guan, gui and gun to guo. A new row with this p_c3 belongs
	        // at the point its reading falls in that sequence.
	        p_c2[16] = "铜管"; p_c3[16] = "340"; p_c1[16] = "tgjzjgkg"; p_qp1[16] = "tongg"; p_qp2[16] = "guan";
	        p_c2[17] = "通关"; p_c3[17] = "340"; p_c1[17] = "tgyldewr"; p_qp1[17] = "tongg"; p_qp2[17] = "guan";
	        p_c2[18] = "通观"; p_c3[18] = "340"; p_c1[18] = "tgyydjwe"; p_qp1[18] = "tongg"; p_qp2[18] = "guan";
	        p_c2[19] = "通管"; p_c3[19] = "340"; p_c1[19] = "tgyzdgwg"; p_qp1[19] = "tongg"; p_qp2[19] = "guan";
	        p_c2[20] = "筒管"; p_c3[20] = "340"; p_c1[20] = "tgzzjgkg"; p_qp1[20] = "tongg"; p_qp2[20] = "guan";
	        p_c2[21] = "筒光"; p_c3[21] = "340"; p_c1[21] = "tgzxjhke"; p_qp1[21] = "tongg"; p_qp2[21] = "guang";
	        p_c2[22] = "同归"; p_c3[22] = "340"; p_c1[22] = "tgjdhgkh"; p_qp1[22] = "tongg"; p_qp2[22] = "gui";
	        p_c2[23] = "通过"; p_c3[23] = "340"; p_c1[23] = "tgycddww"; p_qp1[23] = "tongg"; p_qp2[23] = "guo";
	        p_c2[24] = "铜盖"; p_c3[24] = "620"; p_c1[24] = "tgjyjkkd"; p_qp1[24] = "tongg"; p_qp2[24] = "gai";
	        p_c2[25] = "桶盖"; p_c3[25] = "620"; p_c1[25] = "tgmymkyd"; p_qp1[25] = "tongg"; p_qp2[25] = "gai";
	        p_c2[26] = "筒盖"; p_c3[26] = "620"; p_c1[26] = "tgzyjkkd"; p_qp1[26] = "tongg"; p_qp2[26] = "gai";
	        p_c2[27] = "痛感"; p_c3[27] = "620"; p_c1[27] = "tgbxmsyv"; p_qp1[27] = "tongg"; p_qp2[27] = "gan";
	        p_c2[28] = "铜杆"; p_c3[28] = "620"; p_c1[28] = "tgjmjeks"; p_qp1[28] = "tongg"; p_qp2[28] = "gan";
	        p_c2[29] = "铜钢"; p_c3[29] = "620"; p_c1[29] = "tgjjjjkx"; p_qp1[29] = "tongg"; p_qp2[29] = "gang";
	        p_c2[30] = "通钢"; p_c3[30] = "620"; p_c1[30] = "tgyjdjwx"; p_qp1[30] = "tongg"; p_qp2[30] = "gang";
	        p_c2[31] = "通港"; p_c3[31] = "620"; p_c1[31] = "tgysdnws"; p_qp1[31] = "tongg"; p_qp2[31] = "gang";
	        p_c2[32] = "通稿"; p_c3[32] = "620"; p_c1[32] = "tgyhdtwj"; p_qp1[32] = "tongg"; p_qp2[32] = "gao";
	        p_c2[33] = "通告"; p_c3[33] = "620"; p_c1[33] = "tgyndjwh"; p_qp1[33] = "tongg"; p_qp2[33] = "gao";
	        // From here the words start with a different first character from the rows above, yet
	        // p_qp1 stays "tongg", so the groups follow the reading, not the written character.
	        p_c2[34] = "筒拱"; p_c3[34] = "620"; p_c1[34] = "tgztjckb"; p_qp1[34] = "tongg"; p_qp2[34] = "gong";
	        p_c2[35] = "铜钩"; p_c3[35] = "620"; p_c1[35] = "tgjjjbkm"; p_qp1[35] = "tongg"; p_qp2[35] = "gou";
	        p_c2[36] = "铜鼓"; p_c3[36] = "620"; p_c1[36] = "tgjsjkkz"; p_qp1[36] = "tongg"; p_qp2[36] = "gu";
	        p_c2[37] = "童贯"; p_c3[37] = "620"; p_c1[37] = "tglkjseb"; p_qp1[37] = "tongg"; p_qp2[37] = "guan";
	        p_c2[38] = "铜轨"; p_c3[38] = "620"; p_c1[38] = "tgjcjwkp"; p_qp1[38] = "tongg"; p_qp2[38] = "gui";
	        p_c2[39] = "铜柜"; p_c3[39] = "620"; p_c1[39] = "tgjmjfkg"; p_qp1[39] = "tongg"; p_qp2[39] = "gui";
	        p_c2[40] = "铜棍"; p_c3[40] = "620"; p_c1[40] = "tgjmjrkb"; p_qp1[40] = "tongg"; p_qp2[40] = "gun";
	        p_c2[41] = "铜锅"; p_c3[41] = "620"; p_c1[41] = "tgjjjkkn"; p_qp1[41] = "tongg"; p_qp2[41] = "guo";
	        p_c2[42] = "统共"; p_c3[42] = "4040"; p_c1[42] = "tgsntpyd"; p_qp1[42] = "tongg"; p_qp2[42] = "gong";
	        p_c2[43] = "统供"; p_c3[43] = "4040"; p_c1[43] = "tgsrtnyb"; p_qp1[43] = "tongg"; p_qp2[43] = "gong";
	        p_c2[44] = "潼关"; p_c3[44] = "4040"; p_c1[44] = "tgsllelr"; p_qp1[44] = "tongg"; p_qp2[44] = "guan";
	        p_c2[45] = "统观"; p_c3[45] = "4040"; p_c1[45] = "tgsytjye"; p_qp1[45] = "tongg"; p_qp2[45] = "guan";
	        // This is the only row with p_c3 "50040", and it stays last to keep the numeric order.
	        // Adding a row after it means writing index 55, and every array then needs a length of
	        // at least 56.
	        p_c2[46] = "砼管"; p_c3[46] = "4040"; p_c1[46] = "tgszrggg"; p_qp1[46] = "tongg"; p_qp2[46] = "guan";
	        p_c2[47] = "统管"; p_c3[47] = "4040"; p_c1[47] = "tgsztgyg"; p_qp1[47] = "tongg"; p_qp2[47] = "guan";
	        p_c2[48] = "统稿"; p_c3[48] = "4320"; p_c1[48] = "tgshttyj"; p_qp1[48] = "tongg"; p_qp2[48] = "gao";
	        p_c2[49] = "统购"; p_c3[49] = "4320"; p_c1[49] = "tgsbtbym"; p_qp1[49] = "tongg"; p_qp2[49] = "gou";
	        p_c2[50] = "铜箍"; p_c3[50] = "4320"; p_c1[50] = "tgjzjtkz"; p_qp1[50] = "tongg"; p_qp2[50] = "gu";
	        p_c2[51] = "桶箍"; p_c3[51] = "4320"; p_c1[51] = "tgmzmtyz"; p_qp1[51] = "tongg"; p_qp2[51] = "gu";
	        p_c2[52] = "统归"; p_c3[52] = "4320"; p_c1[52] = "tgsdtgyh"; p_qp1[52] = "tongg"; p_qp2[52] = "gui";
	        p_c2[53] = "砼规"; p_c3[53] = "4320"; p_c1[53] = "tgsfrjge"; p_qp1[53] = "tongg"; p_qp2[53] = "gui";
	        p_c2[54] = "同庚"; p_c3[54] = "50040"; p_c1[54] = "tgjghjkr"; p_qp1[54] = "tongg"; p_qp2[54] = "geng";
         }
        /// <summary>
        /// Writes 50 rows at indices 0 to 49, all with p_qp1 "tongh". If it runs after tongg1,
        /// indices 50 to 54 still hold tongg1's last five rows, because nothing here overwrites or
        /// clears them.
        /// </summary>
        public static void tongh1()
        {
	        // This group starts lower than the others: row 0 has p_c3 "41", rows 1 and 2 have "60"
	        // and row 3 has "321". The full numeric order is 41, 60, 321, 340 for rows 4 to 19,
	        // 620 for rows 20 to 46, then 4320 and 8020.
	        p_c2[0] = "同好"; p_c3[0] = "41"; p_c1[0] = "thjnhlkh"; p_qp1[0] = "tongh"; p_qp2[0] = "hao";
	        p_c2[1] = "同海"; p_c3[1] = "60"; p_c1[1] = "thjshbkm"; p_qp1[1] = "tongh"; p_qp2[1] = "hai";
	        p_c2[2] = "同和"; p_c3[2] = "60"; p_c1[2] = "thjhhjkh"; p_qp1[2] = "tongh"; p_qp2[2] = "he";
	        // Row 3 shares p_qp2 "hao" with row 0, but its larger p_c3 places it after the "60"
	        // rows. This shows that p_c3 outranks p_qp2 in the ordering.
	        p_c2[3] = "通好"; p_c3[3] = "321"; p_c1[3] = "thyndlwh"; p_qp1[3] = "tongh"; p_qp2[3] = "hao";
	        p_c2[4] = "通海"; p_c3[4] = "340"; p_c1[4] = "thysdbwm"; p_qp1[4] = "tongh"; p_qp2[4] = "hai";
	        p_c2[5] = "同贺"; p_c3[5] = "340"; p_c1[5] = "thjjhjkr"; p_qp1[5] = "tongh"; p_qp2[5] = "he";
	        p_c2[6] = "同合"; p_c3[6] = "340"; p_c1[6] = "thjrhhkk"; p_qp1[6] = "tongh"; p_qp2[6] = "he";
	        p_c2[7] = "通和"; p_c3[7] = "340"; p_c1[7] = "thyhdjwh"; p_qp1[7] = "tongh"; p_qp2[7] = "he";
	        p_c2[8] = "同亨"; p_c3[8] = "340"; p_c1[8] = "thjthkkl"; p_qp1[8] = "tongh"; p_qp2[8] = "heng";
	        p_c2[9] = "同恒"; p_c3[9] = "340"; p_c1[9] = "thjxhekr"; p_qp1[9] = "tongh"; p_qp2[9] = "heng";
	        p_c2[10] = "通后"; p_c3[10] = "340"; p_c1[10] = "thycdhwk"; p_qp1[10] = "tongh"; p_qp2[10] = "hou";
	        // Rows 11 to 16 all read "hua" with p_c3 "340", so ties on both ordering keys occur,
	        // and the sequence among them is simply the order written here.
	        p_c2[11] = "铜华"; p_c3[11] = "340"; p_c1[11] = "thjhjhks"; p_qp1[11] = "tongh"; p_qp2[11] = "hua";
	        p_c2[12] = "同化"; p_c3[12] = "340"; p_c1[12] = "thjrhvkp"; p_qp1[12] = "tongh"; p_qp2[12] = "hua";
	        p_c2[13] = "童华"; p_c3[13] = "340"; p_c1[13] = "thlhjhes"; p_qp1[13] = "tongh"; p_qp2[13] = "hua";
	        p_c2[14] = "童话"; p_c3[14] = "340"; p_c1[14] = "thlyjqek"; p_qp1[14] = "tongh"; p_qp2[14] = "hua";
	        p_c2[15] = "通华"; p_c3[15] = "340"; p_c1[15] = "thyhdhws"; p_qp1[15] = "tongh"; p_qp2[15] = "hua";
	        p_c2[16] = "通话"; p_c3[16] = "340"; p_c1[16] = "thyydqwk"; p_qp1[16] = "tongh"; p_qp2[16] = "hua";
	        p_c2[17] = "同欢"; p_c3[17] = "340"; p_c1[17] = "thjyhdkr"; p_qp1[17] = "tongh"; p_qp2[17] = "huan";
	        p_c2[18] = "同会"; p_c3[18] = "340"; p_c1[18] = "thjrhhkm"; p_qp1[18] = "tongh"; p_qp2[18] = "hui";
	        p_c2[19] = "同伙"; p_c3[19] = "340"; p_c1[19] = "thjrhlkr"; p_qp1[19] = "tongh"; p_qp2[19] = "huo";
	        // The 620 span runs to row 46 with p_qp2 in alphabetical order: hai, han, hang, he,
	        // hen, heng, hong, hou, hu, hua, huai, huan, huang, hui, hun, huo.
	        p_c2[20] = "通氦"; p_c3[20] = "620"; p_c1[20] = "thyqdtwr"; p_qp1[20] = "tongh"; p_qp2[20] = "hai";
	        p_c2[21] = "铜焊"; p_c3[21] = "620"; p_c1[21] = "thjhjrkg"; p_qp1[21] = "tongh"; p_qp2[21] = "han";
	        p_c2[22] = "彤航"; p_c3[22] = "620"; p_c1[22] = "thdzltpj"; p_qp1[22] = "tongh"; p_qp2[22] = "hang";
	        p_c2[23] = "通航"; p_c3[23] = "620"; p_c1[23] = "thyzdtwj"; p_qp1[23] = "tongh"; p_qp2[23] = "hang";
	        p_c2[24] = "通荷"; p_c3[24] = "620"; p_c1[24] = "thycdrwk"; p_qp1[24] = "tongh"; p_qp2[24] = "he";
	        p_c2[25] = "通合"; p_c3[25] = "620"; p_c1[25] = "thyrdhwk"; p_qp1[25] = "tongh"; p_qp2[25] = "he";
	        p_c2[26] = "通河"; p_c3[26] = "620"; p_c1[26] = "thysddwk"; p_qp1[26] = "tongh"; p_qp2[26] = "he";
	        p_c2[27] = "痛恨"; p_c3[27] = "620"; p_c1[27] = "thbxmjyy"; p_qp1[27] = "tongh"; p_qp2[27] = "hen";
	        p_c2[28] = "童衡"; p_c3[28] = "620"; p_c1[28] = "thlcjded"; p_qp1[28] = "tongh"; p_qp2[28] = "heng";
	        p_c2[29] = "通恒"; p_c3[29] = "620"; p_c1[29] = "thyxdewr"; p_qp1[29] = "tongh"; p_qp2[29] = "heng";
	        p_c2[30] = "通红"; p_c3[30] = "620"; p_c1[30] = "thysdews"; p_qp1[30] = "tongh"; p_qp2[30] = "hong";
	        p_c2[31] = "铜喉"; p_c3[31] = "620"; p_c1[31] = "thjkjrks"; p_qp1[31] = "tongh"; p_qp2[31] = "hou";
	        p_c2[32] = "痛呼"; p_c3[32] = "620"; p_c1[32] = "thbkmqyl"; p_qp1[32] = "tongh"; p_qp2[32] = "hu";
	        p_c2[33] = "铜壶"; p_c3[33] = "620"; p_c1[33] = "thjsjgky"; p_qp1[33] = "tongh"; p_qp2[33] = "hu";
	        p_c2[34] = "通弧"; p_c3[34] = "620"; p_c1[34] = "thygdcwn"; p_qp1[34] = "tongh"; p_qp2[34] = "hu";
	        p_c2[35] = "通化"; p_c3[35] = "620"; p_c1[35] = "thyrdvwp"; p_qp1[35] = "tongh"; p_qp2[35] = "hua";
	        p_c2[36] = "童槐"; p_c3[36] = "620"; p_c1[36] = "thlmjbem"; p_qp1[36] = "tongh"; p_qp2[36] = "huai";
	        p_c2[37] = "铜环"; p_c3[37] = "620"; p_c1[37] = "thjwjckb"; p_qp1[37] = "tongh"; p_qp2[37] = "huan";
	        p_c2[38] = "铜黄"; p_c3[38] = "620"; p_c1[38] = "thjnjykb"; p_qp1[38] = "tongh"; p_qp2[38] = "huang";
	        p_c2[39] = "痛悔"; p_c3[39] = "620"; p_c1[39] = "thbxmbym"; p_qp1[39] = "tongh"; p_qp2[39] = "hui";
	        p_c2[40] = "童辉"; p_c3[40] = "620"; p_c1[40] = "thlgjgec"; p_qp1[40] = "tongh"; p_qp2[40] = "hui";
	        p_c2[41] = "通惠"; p_c3[41] = "620"; p_c1[41] = "thyfdkwx"; p_qp1[41] = "tongh"; p_qp2[41] = "hui";
	        p_c2[42] = "通汇"; p_c3[42] = "620"; p_c1[42] = "thysdhwv"; p_qp1[42] = "tongh"; p_qp2[42] = "hui";
	        p_c2[43] = "铜婚"; p_c3[43] = "620"; p_c1[43] = "thjnjskr"; p_qp1[43] = "tongh"; p_qp2[43] = "hun";
	        p_c2[44] = "通婚"; p_c3[44] = "620"; p_c1[44] = "thyndswr"; p_qp1[44] = "tongh"; p_qp2[44] = "hun";
	        p_c2[45] = "铜活"; p_c3[45] = "620"; p_c1[45] = "thjsjqkk"; p_qp1[45] = "tongh"; p_qp2[45] = "huo";
	        p_c2[46] = "通货"; p_c3[46] = "620"; p_c1[46] = "thyhdjwr"; p_qp1[46] = "tongh"; p_qp2[46] = "huo";
	        // Rows 47 and 48 share p_c3 "4320" and are ordered by p_qp2, "hao" before "hua", even
	        // though their words start with different characters.
	        p_c2[47] = "通浩"; p_c3[47] = "4320"; p_c1[47] = "thysdnwk"; p_qp1[47] = "tongh"; p_qp2[47] = "hao";
	        p_c2[48] = "统化"; p_c3[48] = "4320"; p_c1[48] = "thsrtvyp"; p_qp1[48] = "tongh"; p_qp2[48] = "hua";
	        // Row 49 holds the group's single highest p_c3, "8020", and ends the method. Its first
	        // character differs from every earlier row's, yet p_qp1 is still "tongh", so grouping
	        // again follows the reading.
	        p_c2[49] = "茼蒿"; p_c3[49] = "8020"; p_c1[49] = "thccjtkj"; p_qp1[49] = "tongh"; p_qp2[49] = "hao";
        }
        /// <summary>
        /// Writes 45 rows at indices 0 to 44. After tongg1 or tongh1 has run, slots from 45 upward
        /// keep that earlier group's rows, and nothing here marks where this group ends.
        /// </summary>
        public static void tongj1()
        {
	        // The numeric p_c3 order here is 60 for rows 0 and 1, 321 for row 2, 340 for 3 to 14,
	        // 620 for 15 to 38, 4040 for 39 and 40, 4320 for 41 to 43 and 600320 for row 44.
	        // Within each value, p_qp2 runs alphabetically.
	        p_c2[0] = "同机"; p_c3[0] = "60"; p_c1[0] = "tjjmhpkw"; p_qp1[0] = "tongj"; p_qp2[0] = "ji";
	        p_c2[1] = "同江"; p_c3[1] = "60"; p_c1[1] = "tjjsheks"; p_qp1[1] = "tongj"; p_qp2[1] = "jiang";
	        p_c2[2] = "通就"; p_c3[2] = "321"; p_c1[2] = "tjyjdywd"; p_qp1[2] = "tongj"; p_qp2[2] = "jiu";
	        // Rows 3 and 4 share both p_c3 "340" and p_qp2 "ji", another tie on both keys whose
	        // order is only the order of these statements.
	        p_c2[3] = "同级"; p_c3[3] = "340"; p_c1[3] = "tjjshwkr"; p_qp1[3] = "tongj"; p_qp2[3] = "ji";
	        p_c2[4] = "同记"; p_c3[4] = "340"; p_c1[4] = "tjjyhgkv"; p_qp1[4] = "tongj"; p_qp2[4] = "ji";
	        p_c2[5] = "同价"; p_c3[5] = "340"; p_c1[5] = "tjjrhrkd"; p_qp1[5] = "tongj"; p_qp2[5] = "jia";
	        p_c2[6] = "童家"; p_c3[6] = "340"; p_c1[6] = "tjlgjcen"; p_qp1[6] = "tongj"; p_qp2[6] = "jia";
	        p_c2[7] = "通江"; p_c3[7] = "340"; p_c1[7] = "tjysdews"; p_qp1[7] = "tongj"; p_qp2[7] = "jiang";
	        p_c2[8] = "同进"; p_c3[8] = "340"; p_c1[8] = "tjjjhdkw"; p_qp1[8] = "tongj"; p_qp2[8] = "jin";
	        p_c2[9] = "铜金"; p_c3[9] = "340"; p_c1[9] = "tjjqjdkd"; p_qp1[9] = "tongj"; p_qp2[9] = "jin";
	        p_c2[10] = "通金"; p_c3[10] = "340"; p_c1[10] = "tjyqddwd"; p_qp1[10] = "tongj"; p_qp2[10] = "jin";
	        p_c2[11] = "痛经"; p_c3[11] = "340"; p_c1[11] = "tjbsmzyg"; p_qp1[11] = "tongj"; p_qp2[11] = "jing";
	        p_c2[12] = "通经"; p_c3[12] = "340"; p_c1[12] = "tjysdzwg"; p_qp1[12] = "tongj"; p_qp2[12] = "jing";
	        p_c2[13] = "同聚"; p_c3[13] = "340"; p_c1[13] = "tjjqhrkn"; p_qp1[13] = "tongj"; p_qp2[13] = "ju";
	        p_c2[14] = "同居"; p_c3[14] = "340"; p_c1[14] = "tjjshskk"; p_qp1[14] = "tongj"; p_qp2[14] = "ju";
	        // The 620 span runs to row 38, walking p_qp2 from ji through jia, jian, jiang, jie,
	        // jin, jing and jue to jun. Each reading's rows sit together, for example jia at rows
	        // 18 to 21.
	        p_c2[15] = "痛击"; p_c3[15] = "620"; p_c1[15] = "tjbemsyk"; p_qp1[15] = "tongj"; p_qp2[15] = "ji";
	        p_c2[16] = "铜基"; p_c3[16] = "620"; p_c1[16] = "tjjqjskh"; p_qp1[16] = "tongj"; p_qp2[16] = "ji";
	        p_c2[17] = "通缉"; p_c3[17] = "620"; p_c1[17] = "tjysdkwe"; p_qp1[17] = "tongj"; p_qp2[17] = "ji";
	        p_c2[18] = "铜价"; p_c3[18] = "620"; p_c1[18] = "tjjrjrkd"; p_qp1[18] = "tongj"; p_qp2[18] = "jia";
	        p_c2[19] = "桶夹"; p_c3[19] = "620"; p_c1[19] = "tjmfmdyd"; p_qp1[19] = "tongj"; p_qp2[19] = "jia";
	        p_c2[20] = "桶架"; p_c3[20] = "620"; p_c1[20] = "tjmjmcyn"; p_qp1[20] = "tongj"; p_qp2[20] = "jia";
	        p_c2[21] = "通假"; p_c3[21] = "620"; p_c1[21] = "tjyrdswy"; p_qp1[21] = "tongj"; p_qp2[21] = "jia";
	        // Rows 16 and 22 have p_c1 values that differ only in their last letter ("tjjqjskh"
	        // and "tjjqjskz"), so a code must be matched in full to tell these rows apart.
	        p_c2[22] = "铜剑"; p_c3[22] = "620"; p_c1[22] = "tjjqjskz"; p_qp1[22] = "tongj"; p_qp2[22] = "jian";
	        p_c2[23] = "通鉴"; p_c3[23] = "620"; p_c1[23] = "tjyddbwj"; p_qp1[23] = "tongj"; p_qp2[23] = "jian";
	        p_c2[24] = "通间"; p_c3[24] = "620"; p_c1[24] = "tjymdkwh"; p_qp1[24] = "tongj"; p_qp2[24] = "jian";
	        p_c2[25] = "通奸"; p_c3[25] = "620"; p_c1[25] = "tjyndews"; p_qp1[25] = "tongj"; p_qp2[25] = "jian";
	        p_c2[26] = "铜匠"; p_c3[26] = "620"; p_c1[26] = "tjjfjcks"; p_qp1[26] = "tongj"; p_qp2[26] = "jiang";
	        p_c2[27] = "铜奖"; p_c3[27] = "620"; p_c1[27] = "tjjpjxkd"; p_qp1[27] = "tongj"; p_qp2[27] = "jiang";
	        p_c2[28] = "彤杰"; p_c3[28] = "620"; p_c1[28] = "tjdmlspd"; p_qp1[28] = "tongj"; p_qp2[28] = "jie";
	        p_c2[29] = "童姐"; p_c3[29] = "620"; p_c1[29] = "tjlnjyeh"; p_qp1[29] = "tongj"; p_qp2[29] = "jie";
	        p_c2[30] = "通捷"; p_c3[30] = "620"; p_c1[30] = "tjytdfwr"; p_qp1[30] = "tongj"; p_qp2[30] = "jie";
	        p_c2[31] = "童巾"; p_c3[31] = "620"; p_c1[31] = "tjlsjzes"; p_qp1[31] = "tongj"; p_qp2[31] = "jin";
	        p_c2[32] = "通津"; p_c3[32] = "620"; p_c1[32] = "tjysdywe"; p_qp1[32] = "tongj"; p_qp2[32] = "jin";
	        p_c2[33] = "铜井"; p_c3[33] = "620"; p_c1[33] = "tjjejpks"; p_qp1[33] = "tongj"; p_qp2[33] = "jing";
	        p_c2[34] = "铜镜"; p_c3[34] = "620"; p_c1[34] = "tjjjjlkx"; p_qp1[34] = "tongj"; p_qp2[34] = "jing";
	        p_c2[35] = "筒径"; p_c3[35] = "620"; p_c1[35] = "tjzcjzkg"; p_qp1[35] = "tongj"; p_qp2[35] = "jing";
	        p_c2[36] = "筒井"; p_c3[36] = "620"; p_c1[36] = "tjzejpks"; p_qp1[36] = "tongj"; p_qp2[36] = "jing";
	        p_c2[37] = "痛觉"; p_c3[37] = "620"; p_c1[37] = "tjbsmgyj"; p_qp1[37] = "tongj"; p_qp2[37] = "jue";
	        p_c2[38] = "童军"; p_c3[38] = "620"; p_c1[38] = "tjlgjfes"; p_qp1[38] = "tongj"; p_qp2[38] = "jun";
	        // Rows 39 and 40 have p_c3 "4040" and the same p_qp2 "ji" as rows 0, 3, 4 and 15 to
	        // 17. The same reading recurs under several p_c3 values and lands in a different
	        // numeric band each time.
	        p_c2[39] = "同济"; p_c3[39] = "4040"; p_c1[39] = "tjjwhpks"; p_qp1[39] = "tongj"; p_qp2[39] = "ji";
	        p_c2[40] = "统计"; p_c3[40] = "4040"; p_c1[40] = "tjsythys"; p_qp1[40] = "tongj"; p_qp2[40] = "ji";
	        p_c2[41] = "统建"; p_c3[41] = "4320"; p_c1[41] = "tjsytwyn"; p_qp1[41] = "tongj"; p_qp2[41] = "jian";
	        p_c2[42] = "统景"; p_c3[42] = "4320"; p_c1[42] = "tjsrttyx"; p_qp1[42] = "tongj"; p_qp2[42] = "jing";
	        p_c2[43] = "统觉"; p_c3[43] = "4320"; p_c1[43] = "tjsstgyj"; p_qp1[43] = "tongj"; p_qp2[43] = "jue";
	        // Row 44 has the group's largest p_c3, "600320", six digits where every other row in
	        // the method has at most four, and it stays last to keep the numeric order. As with
	        // "50040" in tongg1, comparing these digit strings by length first and then character
	        // by character gives the same order as comparing the numbers.
	        p_c2[44] = "仝记"; p_c3[44] = "600320"; p_c1[44] = "tjryegsv"; p_qp1[44] = "tongj"; p_qp2[44] = "ji";
        }
    }
}
