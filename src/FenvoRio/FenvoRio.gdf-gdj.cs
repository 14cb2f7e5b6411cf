/*
 * Fills five shared static string arrays of the partial class with two-character word entries, one
 * parameterless static method per three-letter key: gdf, gdg, gdh and gdj. Each method writes slot
 * i of every array together, so the arrays stay parallel: p_c2 holds the word, p_c3 a numeric
 * string, p_c1 an eight-letter code that starts with the key, p_qp1 the key itself and p_qp2 the
 * pinyin of the word's second character. A method writes indices 0 to n-1 in sequence and touches
 * no other slot, so after a call only those slots belong to its key, while higher slots keep
 * whatever an earlier call left there. Within each method, entries are ordered by the numeric
 * value of p_c3 and then alphabetically by p_c1.
 */
namespace FenvoRio
{
    //这是非常简易的自定义词库方法
    public partial class FenvoRio
    {
        #region{向词库中加入双字或三字组合}
        #region{向词库中加入双字或三字组合}

        /// <summary>
        /// Writes 12 entries, indices 0 to 11, for key gdf, so every array needs at least 12 slots
        /// or the last writes throw IndexOutOfRangeException. Slots from 12 upward keep whatever an
        /// earlier call left there. By p_c3, the entries run one "41", five "60", four "340", one
        /// "620" and one "4320".
        /// </summary>
        static public void gdf1()
        {

            // Each entry takes five writes to the same index. Nothing in these methods reads the
            // arrays, so the order of the five writes has no effect. Leaving one out would leave
            // that array's slot holding another key's value.
            p_c2[0] = "各的";
            p_c3[0] = "41";
            p_c1[0] = "gdfbjbhd";
            p_qp1[0] = "gdf";
            p_qp2[0] = "de";
            // Slots 1 to 5 form the "60" group. Inside a group of equal p_c3, entries follow p_c1
            // in alphabetical order: gdfcjrhc, gdfejphn, gdfhjphn, gdftjzhv, gdfzjshd.
            p_c2[1] = "各得";
            p_c3[1] = "60";
            p_c1[1] = "gdfcjrhc";
            p_qp1[1] = "gdf";
            p_qp2[1] = "de";
            p_c2[2] = "各队";
            p_c3[2] = "60";
            p_c1[2] = "gdfejphn";
            p_qp1[2] = "gdf";
            p_qp2[2] = "dui";
            p_c2[3] = "各大";
            p_c3[3] = "60";
            p_c1[3] = "gdfhjphn";
            p_qp1[3] = "gdf";
            p_qp2[3] = "da";
            p_c2[4] = "各地";
            p_c3[4] = "60";
            p_c1[4] = "gdftjzhv";
            p_qp1[4] = "gdf";
            p_qp2[4] = "di";
            p_c2[5] = "各点";
            p_c3[5] = "60";
            p_c1[5] = "gdfzjshd";
            p_qp1[5] = "gdf";
            p_qp2[5] = "dian";
            // Slots 6 to 9 form the "340" group. Slots 7 and 8 share p_qp2 "dao" and differ only
            // in word and code, so p_qp2 alone does not pick out one entry.
            p_c2[6] = "各代";
            p_c3[6] = "340";
            p_c1[6] = "gdfrjyhd";
            p_qp1[6] = "gdf";
            p_qp2[6] = "dai";
            p_c2[7] = "各道";
            p_c3[7] = "340";
            p_c1[7] = "gdfsjdhw";
            p_qp1[7] = "gdf";
            p_qp2[7] = "dao";
            p_c2[8] = "各岛";
            p_c3[8] = "340";
            p_c1[8] = "gdfsjwhs";
            p_qp1[8] = "gdf";
            p_qp2[8] = "dao";
            p_c2[9] = "各党";
            p_c3[9] = "340";
            p_c1[9] = "gdfxjghx";
            p_qp1[9] = "gdf";
            p_qp2[9] = "dang";
            // This is the only "620" entry for this key. p_qp1 is the same key in every entry of
            // the method, whatever the first character of the word is.
            p_c2[10] = "规定";
            p_c3[10] = "620";
            p_c1[10] = "gdfgjher";
            p_qp1[10] = "gdf";
            p_qp2[10] = "ding";
            // Slot 11 is the last entry and has the largest p_c3 here, "4320". Adding an entry
            // means choosing its index by the p_c3-then-p_c1 ordering, shifting later entries up
            // by one, and making sure the arrays have a slot for the new highest index.
            p_c2[11] = "罐道";
            p_c3[11] = "4320";
            p_c1[11] = "gdfscdzw";
            p_qp1[11] = "gdf";
            p_qp2[11] = "dao";
        }



        #endregion

        /// <summary>
        /// Writes 44 entries, indices 0 to 43, for key gdg, so the arrays need at least 44 slots.
        /// Calling this after gdf1 replaces all 12 gdf slots. Calling gdf1 after this leaves gdg
        /// entries in slots 12 to 43. By p_c3, the entries run one "60", twelve "340", twenty-seven
        /// "620", one "4040", two "4320" and one "600320".
        /// </summary>
        static public void gdg1()
        {

            // This method has no "41" entry, so slot 0 is a "60" entry.
            p_c2[0] = "功达";
            p_c3[0] = "60";
            p_c1[0] = "gdgdzdpw";
            p_qp1[0] = "gdg";
            p_qp2[0] = "da";
            // Slots 1 to 12 share "340". Their codes rise alphabetically from gdgczspx through
            // gdgebpxn, gdggsnzy and gdggzspd to gdgydsfd at slot 12.
            p_c2[1] = "功德";
            p_c3[1] = "340";
            p_c1[1] = "gdgczspx";
            p_qp1[1] = "gdg";
            p_qp2[1] = "de";
            p_c2[2] = "攻队";
            p_c3[2] = "340";
            p_c1[2] = "gdgebpxn";
            p_qp1[2] = "gdg";
            p_qp2[2] = "dui";
            p_c2[3] = "刚度";
            p_c3[3] = "340";
            p_c1[3] = "gdggsnzy";
            p_qp1[3] = "gdg";
            p_qp2[3] = "du";
            p_c2[4] = "功底";
            p_c3[4] = "340";
            p_c1[4] = "gdggzspd";
            p_qp1[4] = "gdg";
            p_qp2[4] = "di";
            p_c2[5] = "官大";
            p_c3[5] = "340";
            p_c1[5] = "gdghspgn";
            p_qp1[5] = "gdg";
            p_qp2[5] = "da";
            p_c2[6] = "歌朵";
            p_c3[6] = "340";
            p_c1[6] = "gdgjdcrn";
            p_qp1[6] = "gdg";
            p_qp2[6] = "duo";
            p_c2[7] = "攻打";
            p_c3[7] = "340";
            p_c1[7] = "gdgtbhxz";
            p_qp1[7] = "gdg";
            p_qp2[7] = "da";
            p_c2[8] = "故地";
            p_c3[8] = "340";
            p_c1[8] = "gdgtbzxv";
            p_qp1[8] = "gdg";
            p_qp2[8] = "di";
            p_c2[9] = "敢打";
            p_c3[9] = "340";
            p_c1[9] = "gdgtdhfz";
            p_qp1[9] = "gdg";
            p_qp2[9] = "da";
            p_c2[10] = "官多";
            p_c3[10] = "340";
            p_c1[10] = "gdgxsdgd";
            p_qp1[10] = "gdg";
            p_qp2[10] = "duo";
            p_c2[11] = "故对";
            p_c3[11] = "340";
            p_c1[11] = "gdgybsxd";
            p_qp1[11] = "gdg";
            p_qp2[11] = "dui";
            p_c2[12] = "敢对";
            p_c3[12] = "340";
            p_c1[12] = "gdgydsfd";
            p_qp1[12] = "gdg";
            p_qp2[12] = "dui";
            // The "620" group starts here and covers slots 13 to 39, the longest run in this
            // method.
            p_c2[13] = "歌带";
            p_c3[13] = "620";
            p_c1[13] = "gdgcdsrj";
            p_qp1[13] = "gdg";
            p_qp2[13] = "dai";
            p_c2[14] = "歌德";
            p_c3[14] = "620";
            p_c1[14] = "gdgcdsrx";
            p_qp1[14] = "gdg";
            p_qp2[14] = "de";
            p_c2[15] = "冠带";
            p_c3[15] = "620";
            p_c1[15] = "gdgcyscj";
            p_qp1[15] = "gdg";
            p_qp2[15] = "dai";
            p_c2[16] = "冠德";
            p_c3[16] = "620";
            p_c1[16] = "gdgcyscx";
            p_qp1[16] = "gdg";
            p_qp2[16] = "de";
            p_c2[17] = "官邸";
            p_c3[17] = "620";
            p_c1[17] = "gdgdswgs";
            p_qp1[17] = "gdg";
            p_qp2[17] = "di";
            p_c2[18] = "冠顶";
            p_c3[18] = "620";
            p_c1[18] = "gdgdyccb";
            p_qp1[18] = "gdg";
            p_qp2[18] = "ding";
            p_c2[19] = "宫灯";
            p_c3[19] = "620";
            p_c1[19] = "gdghkhkz";
            p_qp1[19] = "gdg";
            p_qp2[19] = "deng";
            p_c2[20] = "汞灯";
            p_c3[20] = "620";
            p_c1[20] = "gdghzhnz";
            p_qp1[20] = "gdg";
            p_qp2[20] = "deng";
            p_c2[21] = "寡断";
            p_c3[21] = "620";
            p_c1[21] = "gdgmbvfj";
            p_qp1[21] = "gdg";
            p_qp2[21] = "duan";
            p_c2[22] = "故道";
            p_c3[22] = "620";
            p_c1[22] = "gdgsbdxw";
            p_qp1[22] = "gdg";
            p_qp2[22] = "dao";
            p_c2[23] = "寡淡";
            p_c3[23] = "620";
            p_c1[23] = "gdgsbhfh";
            p_qp1[23] = "gdg";
            p_qp2[23] = "dan";
            p_c2[24] = "宫殿";
            p_c3[24] = "620";
            p_c1[24] = "gdgskgky";
            p_qp1[24] = "gdg";
            p_qp2[24] = "dian";
            p_c2[25] = "官道";
            p_c3[25] = "620";
            p_c1[25] = "gdgssdgw";
            p_qp1[25] = "gdg";
            p_qp2[25] = "dao";
            p_c2[26] = "官渡";
            p_c3[26] = "620";
            p_c1[26] = "gdgssggy";
            p_qp1[26] = "gdg";
            p_qp2[26] = "du";
            p_c2[27] = "歌顿";
            p_c3[27] = "620";
            p_c1[27] = "gdgtdcrb";
            p_qp1[27] = "gdg";
            p_qp2[27] = "dun";
            p_c2[28] = "敢当";
            p_c3[28] = "620";
            p_c1[28] = "gdgxdgfh";
            p_qp1[28] = "gdg";
            p_qp2[28] = "dang";
            p_c2[29] = "官当";
            p_c3[29] = "620";
            p_c1[29] = "gdgxsggh";
            p_qp1[29] = "gdg";
            p_qp2[29] = "dang";
            p_c2[30] = "刚当";
            p_c3[30] = "620";
            p_c1[30] = "gdgxsgzh";
            p_qp1[30] = "gdg";
            p_qp2[30] = "dang";
            p_c2[31] = "攻读";
            p_c3[31] = "620";
            p_c1[31] = "gdgybsxm";
            p_qp1[31] = "gdg";
            p_qp2[31] = "du";
            // Slots 32 to 34 (歌调, 宫调, 刚调) all have p_qp2 "diao". Their codes gdgydjrj, gdgykjkj
            // and gdgysjzj keep the group's alphabetical order, with the fifth letter d, k, s
            // deciding it.
            p_c2[32] = "歌调";
            p_c3[32] = "620";
            p_c1[32] = "gdgydjrj";
            p_qp1[32] = "gdg";
            p_qp2[32] = "diao";
            p_c2[33] = "宫调";
            p_c3[33] = "620";
            p_c1[33] = "gdgykjkj";
            p_qp1[33] = "gdg";
            p_qp2[33] = "diao";
            p_c2[34] = "刚调";
            p_c3[34] = "620";
            p_c1[34] = "gdgysjzj";
            p_qp1[34] = "gdg";
            p_qp2[34] = "diao";
            p_c2[35] = "攻到";
            p_c3[35] = "620";
            p_c1[35] = "gdgzbsxz";
            p_qp1[35] = "gdg";
            p_qp2[35] = "dao";
            p_c2[36] = "故都";
            p_c3[36] = "620";
            p_c1[36] = "gdgzbwxs";
            p_qp1[36] = "gdg";
            p_qp2[36] = "du";
            p_c2[37] = "官倒";
            p_c3[37] = "620";
            p_c1[37] = "gdgzssgz";
            p_qp1[37] = "gdg";
            p_qp2[37] = "dao";
            p_c2[38] = "刚到";
            p_c3[38] = "620";
            p_c1[38] = "gdgzsszz";
            p_qp1[38] = "gdg";
            p_qp2[38] = "dao";
            p_c2[39] = "官都";
            p_c3[39] = "620";
            p_c1[39] = "gdgzswgs";
            p_qp1[39] = "gdg";
            p_qp2[39] = "du";
            // The code gdghspvn would sort next to gdghspgn at slot 5 if only p_c1 counted. The
            // entry sits here because p_c3 "4040" is compared first and exceeds every "620".
            p_c2[40] = "戆大";
            p_c3[40] = "4040";
            p_c1[40] = "gdghspvn";
            p_qp1[40] = "gdg";
            p_qp2[40] = "da";
            p_c2[41] = "官兜";
            p_c3[41] = "4320";
            p_c1[41] = "gdgfsbge";
            p_qp1[41] = "gdg";
            p_qp2[41] = "dou";
            p_c2[42] = "官垛";
            p_c3[42] = "4320";
            p_c1[42] = "gdgtsjgm";
            p_qp1[42] = "gdg";
            p_qp2[42] = "duo";
            // Slot 43 is the last entry and carries "600320". Compared as strings, "600320" would
            // sort before "620", since '0' < '2' at the second character. The layout instead
            // follows numeric value, which is why this entry comes after both "4320" entries.
            p_c2[43] = "官碓";
            p_c3[43] = "600320";
            p_c1[43] = "gdgsszgh";
            p_qp1[43] = "gdg";
            p_qp2[43] = "dui";
        }
        #endregion

        #region{向词库中加入双字或三字组合}



        /// <summary>
        /// Writes 29 entries, indices 0 to 28, for key gdh. Slots 29 and above keep earlier data.
        /// By p_c3, the entries run one "41", eight "60", thirteen "340", six "620" and one "4040".
        /// </summary>
        static public void gdh1()
        {

            // In gdf1, gdh1 and gdj1, the single "41" entry is the word ending in 的 with p_qp2
            // "de", and it sits at slot 0 as the smallest value.
            p_c2[0] = "干的";
            p_c3[0] = "41";
            p_c1[0] = "gdhbhbsd";
            p_qp1[0] = "gdh";
            p_qp2[0] = "de";
            p_c2[1] = "干得";
            p_c3[1] = "60";
            p_c1[1] = "gdhchrsc";
            p_qp1[1] = "gdh";
            p_qp2[1] = "de";
            p_c2[2] = "干度";
            p_c3[2] = "60";
            p_c1[2] = "gdhghnsy";
            p_qp1[2] = "gdh";
            p_qp2[2] = "du";
            p_c2[3] = "工大";
            p_c3[3] = "60";
            p_c1[3] = "gdhhsphn";
            p_qp1[3] = "gdh";
            p_qp2[3] = "da";
            // Slots 4 and 5 (干地, 工地) share p_qp2 "di" and p_c3 "60". Their codes gdhthzsv and
            // gdhtszhv set the order, because 'h' comes before 's' at the fifth letter.
            p_c2[4] = "干地";
            p_c3[4] = "60";
            p_c1[4] = "gdhthzsv";
            p_qp1[4] = "gdh";
            p_qp2[4] = "di";
            p_c2[5] = "工地";
            p_c3[5] = "60";
            p_c1[5] = "gdhtszhv";
            p_qp1[5] = "gdh";
            p_qp2[5] = "di";
            p_c2[6] = "干多";
            p_c3[6] = "60";
            p_c1[6] = "gdhxhdsd";
            p_qp1[6] = "gdh";
            p_qp2[6] = "duo";
            p_c2[7] = "工对";
            p_c3[7] = "60";
            p_c1[7] = "gdhysshd";
            p_qp1[7] = "gdh";
            p_qp2[7] = "dui";
            p_c2[8] = "干点";
            p_c3[8] = "60";
            p_c1[8] = "gdhzhssd";
            p_qp1[8] = "gdh";
            p_qp2[8] = "dian";
            // The "340" group starts here and covers slots 9 to 21.
            p_c2[9] = "干爹";
            p_c3[9] = "340";
            p_c1[9] = "gdhfhxsx";
            p_qp1[9] = "gdh";
            p_qp2[9] = "die";
            p_c2[10] = "干豆";
            p_c3[10] = "340";
            p_c1[10] = "gdhhhksh";
            p_qp1[10] = "gdh";
            p_qp2[10] = "dou";
            p_c2[11] = "干吨";
            p_c3[11] = "340";
            p_c1[11] = "gdhkhqsk";
            p_qp1[11] = "gdh";
            p_qp2[11] = "dun";
            p_c2[12] = "干冻";
            p_c3[12] = "340";
            p_c1[12] = "gdhlhfsx";
            p_qp1[12] = "gdh";
            p_qp2[12] = "dong";
            p_c2[13] = "工代";
            p_c3[13] = "340";
            p_c1[13] = "gdhrsyhd";
            p_qp1[13] = "gdh";
            p_qp2[13] = "dai";
            p_c2[14] = "干道";
            p_c3[14] = "340";
            p_c1[14] = "gdhshdsw";
            p_qp1[14] = "gdh";
            p_qp2[14] = "dao";
            p_c2[15] = "工段";
            p_c3[15] = "340";
            p_c1[15] = "gdhssjhy";
            p_qp1[15] = "gdh";
            p_qp2[15] = "duan";
            p_c2[16] = "割地";
            p_c3[16] = "340";
            p_c1[16] = "gdhtszzv";
            p_qp1[16] = "gdh";
            p_qp2[16] = "di";
            p_c2[17] = "工党";
            p_c3[17] = "340";
            p_c1[17] = "gdhxsghx";
            p_qp1[17] = "gdh";
            p_qp2[17] = "dang";
            p_c2[18] = "工读";
            p_c3[18] = "340";
            p_c1[18] = "gdhysshm";
            p_qp1[18] = "gdh";
            p_qp2[18] = "du";
            p_c2[19] = "干等";
            p_c3[19] = "340";
            p_c1[19] = "gdhzhtsc";
            p_qp1[19] = "gdh";
            p_qp2[19] = "deng";
            p_c2[20] = "割点";
            p_c3[20] = "340";
            p_c1[20] = "gdhzsszd";
            p_qp1[20] = "gdh";
            p_qp2[20] = "dian";
            p_c2[21] = "工都";
            p_c3[21] = "340";
            p_c1[21] = "gdhzswhs";
            p_qp1[21] = "gdh";
            p_qp2[21] = "du";
            // The "620" group starts here and covers slots 22 to 27.
            p_c2[22] = "稿底";
            p_c3[22] = "620";
            p_c1[22] = "gdhgtsjd";
            p_qp1[22] = "gdh";
            p_qp2[22] = "di";
            p_c2[23] = "割稻";
            p_c3[23] = "620";
            p_c1[23] = "gdhhsszj";
            p_qp1[23] = "gdh";
            p_qp2[23] = "dao";
            p_c2[24] = "割断";
            p_c3[24] = "620";
            p_c1[24] = "gdhmsvzj";
            p_qp1[24] = "gdh";
            p_qp2[24] = "duan";
            p_c2[25] = "鸽蛋";
            p_c3[25] = "620";
            p_c1[25] = "gdhzsbhc";
            p_qp1[25] = "gdh";
            p_qp2[25] = "dan";
            p_c2[26] = "割刀";
            p_c3[26] = "620";
            p_c1[26] = "gdhzspzp";
            p_qp1[26] = "gdh";
            p_qp2[26] = "dao";
            p_c2[27] = "割到";
            p_c3[27] = "620";
            p_c1[27] = "gdhzsszz";
            p_qp1[27] = "gdh";
            p_qp2[27] = "dao";
            // Slot 28 is the last entry. Alphabetically its code gdhthbsz would fall between
            // gdhhsphn and gdhthzsv in the "60" group. p_c3 "4040" puts it after every "620" entry
            // instead.
            p_c2[28] = "干掉";
            p_c3[28] = "4040";
            p_c1[28] = "gdhthbsz";
            p_qp1[28] = "gdh";
            p_qp2[28] = "diao";
        }



        #endregion

        #region{向词库中加入双字或三字组合}

        /// <summary>
        /// Writes 59 entries, indices 0 to 58, the most of the four methods, so the arrays need at
        /// least 59 slots or the writes near the end throw IndexOutOfRangeException. A shorter
        /// method called afterwards overwrites only its own low slots and leaves gdj entries above
        /// them. By p_c3, the entries run one "41", two "60", two "321", fourteen "340", thirty-six
        /// "620", one "4040", two "4320" and one "600320".
        /// </summary>
        static public void gdj1()
        {

            p_c2[0] = "改的";
            p_c3[0] = "41";
            p_c1[0] = "gdjbbbxd";
            p_qp1[0] = "gdj";
            p_qp2[0] = "de";
            p_c2[1] = "改得";
            p_c3[1] = "60";
            p_c1[1] = "gdjcbrxc";
            p_qp1[1] = "gdj";
            p_qp2[1] = "de";
            p_c2[2] = "改打";
            p_c3[2] = "60";
            p_c1[2] = "gdjtbhxz";
            p_qp1[2] = "gdj";
            p_qp2[2] = "da";
            // Slots 3 and 4 carry "321", a value found only in this method. As a number it lies
            // between 60 and 340, so these entries sit between those groups, even though the
            // string "321" would sort before "41".
            p_c2[3] = "够的";
            p_c3[3] = "321";
            p_c1[3] = "gdjbxbxd";
            p_qp1[3] = "gdj";
            p_qp2[3] = "de";
            p_c2[4] = "骨的";
            p_c3[4] = "321";
            p_c1[4] = "gdjbzbyd";
            p_qp1[4] = "gdj";
            p_qp2[4] = "de";
            // The "340" group starts here and covers slots 5 to 18. 够得 shares p_qp2 "de" with 够的
            // at slot 3 but has a different p_c3, so it falls in a different group.
            p_c2[5] = "够得";
            p_c3[5] = "340";
            p_c1[5] = "gdjcxrxc";
            p_qp1[5] = "gdj";
            p_qp2[5] = "de";
            p_c2[6] = "改定";
            p_c3[6] = "340";
            p_c1[6] = "gdjgbhxr";
            p_qp1[6] = "gdj";
            p_qp2[6] = "ding";
            p_c2[7] = "果度";
            p_c3[7] = "340";
            p_c1[7] = "gdjgcnny";
            p_qp1[7] = "gdj";
            p_qp2[7] = "du";
            p_c2[8] = "钢度";
            p_c3[8] = "340";
            p_c1[8] = "gdjgjnxy";
            p_qp1[8] = "gdj";
            p_qp2[8] = "du";
            p_c2[9] = "骨度";
            p_c3[9] = "340";
            p_c1[9] = "gdjgznyy";
            p_qp1[9] = "gdj";
            p_qp2[9] = "du";
            p_c2[10] = "够大";
            p_c3[10] = "340";
            p_c1[10] = "gdjhxpxn";
            p_qp1[10] = "gdj";
            p_qp2[10] = "da";
            p_c2[11] = "骨朵";
            p_c3[11] = "340";
            p_c1[11] = "gdjjzcyn";
            p_qp1[11] = "gdj";
            p_qp2[11] = "duo";
            p_c2[12] = "改道";
            p_c3[12] = "340";
            p_c1[12] = "gdjsbdxw";
            p_qp1[12] = "gdj";
            p_qp2[12] = "dao";
            p_c2[13] = "改搭";
            p_c3[13] = "340";
            p_c1[13] = "gdjtbcxh";
            p_qp1[13] = "gdj";
            p_qp2[13] = "da";
            p_c2[14] = "果地";
            p_c3[14] = "340";
            p_c1[14] = "gdjtcznv";
            p_qp1[14] = "gdj";
            p_qp2[14] = "di";
            p_c2[15] = "够打";
            p_c3[15] = "340";
            p_c1[15] = "gdjtxhxz";
            p_qp1[15] = "gdj";
            p_qp2[15] = "da";
            p_c2[16] = "果多";
            p_c3[16] = "340";
            p_c1[16] = "gdjxcdnd";
            p_qp1[16] = "gdj";
            p_qp2[16] = "duo";
            p_c2[17] = "够多";
            p_c3[17] = "340";
            p_c1[17] = "gdjxxdxd";
            p_qp1[17] = "gdj";
            p_qp2[17] = "duo";
            p_c2[18] = "改动";
            p_c3[18] = "340";
            p_c1[18] = "gdjybzxp";
            p_qp1[18] = "gdj";
            p_qp2[18] = "dong";
            // The "620" group starts here and covers slots 19 to 54, the longest run of equal p_c3
            // in these methods. Several words share one p_qp2, for example 钩底 at 26 and 锅底 at 28,
            // both "di".
            p_c2[19] = "果蒂";
            p_c3[19] = "620";
            p_c1[19] = "gdjcctnj";
            p_qp1[19] = "gdj";
            p_qp2[19] = "di";
            p_c2[20] = "铬带";
            p_c3[20] = "620";
            p_c1[20] = "gdjcfskj";
            p_qp1[20] = "gdj";
            p_qp2[20] = "dai";
            p_c2[21] = "钢盾";
            p_c3[21] = "620";
            p_c1[21] = "gdjcjgxe";
            p_qp1[21] = "gdj";
            p_qp2[21] = "dun";
            p_c2[22] = "钢带";
            p_c3[22] = "620";
            p_c1[22] = "gdjcjsxj";
            p_qp1[22] = "gdj";
            p_qp2[22] = "dai";
            p_c2[23] = "冈德";
            p_c3[23] = "620";
            p_c1[23] = "gdjcpsdx";
            p_qp1[23] = "gdj";
            p_qp2[23] = "de";
            p_c2[24] = "骨盾";
            p_c3[24] = "620";
            p_c1[24] = "gdjczgye";
            p_qp1[24] = "gdj";
            p_qp2[24] = "dun";
            p_c2[25] = "骨袋";
            p_c3[25] = "620";
            p_c1[25] = "gdjdztyy";
            p_qp1[25] = "gdj";
            p_qp2[25] = "dai";
            p_c2[26] = "钩底";
            p_c3[26] = "620";
            p_c1[26] = "gdjgbsmd";
            p_qp1[26] = "gdj";
            p_qp2[26] = "di";
            p_c2[27] = "钢弹";
            p_c3[27] = "620";
            p_c1[27] = "gdjgjlxj";
            p_qp1[27] = "gdj";
            p_qp2[27] = "dan";
            p_c2[28] = "锅底";
            p_c3[28] = "620";
            p_c1[28] = "gdjgksnd";
            p_qp1[28] = "gdj";
            p_qp2[28] = "di";
            p_c2[29] = "孤灯";
            p_c3[29] = "620";
            p_c1[29] = "gdjhchnz";
            p_qp1[29] = "gdj";
            p_qp2[29] = "deng";
            p_c2[30] = "镉锭";
            p_c3[30] = "620";
            p_c1[30] = "gdjjhgsr";
            p_qp1[30] = "gdj";
            p_qp2[30] = "ding";
            // 钢锭 and 钢钉 (slots 31 and 32) share p_qp2 "ding" and the code prefix gdjjj. The sixth
            // letters, g before h, fix their order.
            p_c2[31] = "钢锭";
            p_c3[31] = "620";
            p_c1[31] = "gdjjjgxr";
            p_qp1[31] = "gdj";
            p_qp2[31] = "ding";
            p_c2[32] = "钢钉";
            p_c3[32] = "620";
            p_c1[32] = "gdjjjhxz";
            p_qp1[32] = "gdj";
            p_qp2[32] = "ding";
            p_c2[33] = "钩端";
            p_c3[33] = "620";
            p_c1[33] = "gdjlbsme";
            p_qp1[33] = "gdj";
            p_qp2[33] = "duan";
            p_c2[34] = "果冻";
            p_c3[34] = "620";
            p_c1[34] = "gdjlcfnx";
            p_qp1[34] = "gdj";
            p_qp2[34] = "dong";
            p_c2[35] = "果斗";
            p_c3[35] = "620";
            p_c1[35] = "gdjlchns";
            p_qp1[35] = "gdj";
            p_qp2[35] = "dou";
            p_c2[36] = "孤单";
            p_c3[36] = "620";
            p_c1[36] = "gdjlcjnh";
            p_qp1[36] = "gdj";
            p_qp2[36] = "dan";
            p_c2[37] = "骨端";
            p_c3[37] = "620";
            p_c1[37] = "gdjlzsye";
            p_qp1[37] = "gdj";
            p_qp2[37] = "duan";
            p_c2[38] = "果断";
            p_c3[38] = "620";
            p_c1[38] = "gdjmcvnj";
            p_qp1[38] = "gdj";
            p_qp2[38] = "duan";
            p_c2[39] = "孤独";
            p_c3[39] = "620";
            p_c1[39] = "gdjqcznd";
            p_qp1[39] = "gdj";
            p_qp2[39] = "du";
            p_c2[40] = "果渡";
            p_c3[40] = "620";
            p_c1[40] = "gdjscgny";
            p_qp1[40] = "gdj";
            p_qp2[40] = "du";
            p_c2[41] = "孤岛";
            p_c3[41] = "620";
            p_c1[41] = "gdjscwns";
            p_qp1[41] = "gdj";
            p_qp2[41] = "dao";
            p_c2[42] = "锅道";
            p_c3[42] = "620";
            p_c1[42] = "gdjskdnw";
            p_qp1[42] = "gdj";
            p_qp2[42] = "dao";
            p_c2[43] = "骨碟";
            p_c3[43] = "620";
            p_c1[43] = "gdjszsym";
            p_qp1[43] = "gdj";
            p_qp2[43] = "die";
            p_c2[44] = "骨堆";
            p_c3[44] = "620";
            p_c1[44] = "gdjtzzyh";
            p_qp1[44] = "gdj";
            p_qp2[44] = "dui";
            p_c2[45] = "孤胆";
            p_c3[45] = "620";
            p_c1[45] = "gdjycrnh";
            p_qp1[45] = "gdj";
            p_qp2[45] = "dan";
            p_c2[46] = "钩刀";
            p_c3[46] = "620";
            p_c1[46] = "gdjzbpmp";
            p_qp1[46] = "gdj";
            p_qp2[46] = "dao";
            p_c2[47] = "钢刀";
            p_c3[47] = "620";
            p_c1[47] = "gdjzjpxp";
            p_qp1[47] = "gdj";
            p_qp2[47] = "dao";
            p_c2[48] = "钢垫";
            p_c3[48] = "620";
            p_c1[48] = "gdjzjsxh";
            p_qp1[48] = "gdj";
            p_qp2[48] = "dian";
            p_c2[49] = "钢都";
            p_c3[49] = "620";
            p_c1[49] = "gdjzjwxs";
            p_qp1[49] = "gdj";
            p_qp2[49] = "du";
            p_c2[50] = "锅垫";
            p_c3[50] = "620";
            p_c1[50] = "gdjzksnh";
            p_qp1[50] = "gdj";
            p_qp2[50] = "dian";
            p_c2[51] = "够到";
            p_c3[51] = "620";
            p_c1[51] = "gdjzxsxz";
            p_qp1[51] = "gdj";
            p_qp2[51] = "dao";
            p_c2[52] = "骨刀";
            p_c3[52] = "620";
            p_c1[52] = "gdjzzpyp";
            p_qp1[52] = "gdj";
            p_qp2[52] = "dao";
            p_c2[53] = "骨笛";
            p_c3[53] = "620";
            p_c1[53] = "gdjzzrys";
            p_qp1[53] = "gdj";
            p_qp2[53] = "di";
            p_c2[54] = "骨雕";
            p_c3[54] = "620";
            p_c1[54] = "gdjzzzyh";
            p_qp1[54] = "gdj";
            p_qp2[54] = "diao";
            // Slot 55 holds the single "4040" entry. After it come the "4320" pair and the closing
            // "600320" entry, the same tail layout as gdg1.
            p_c2[55] = "改掉";
            p_c3[55] = "4040";
            p_c1[55] = "gdjtbbxz";
            p_qp1[55] = "gdj";
            p_qp2[55] = "diao";
            p_c2[56] = "钢锻";
            p_c3[56] = "4320";
            p_c1[56] = "gdjjjsxy";
            p_qp1[56] = "gdj";
            p_qp2[56] = "duan";
            p_c2[57] = "钙等";
            p_c3[57] = "4320";
            p_c1[57] = "gdjzhtwc";
            p_qp1[57] = "gdj";
            p_qp2[57] = "deng";
            // Slot 58 is the last entry. Alphabetically its code gdjjngkr would fall inside the
            // "620" range, between gdjjjhxz and gdjlbsme, so only its p_c3 "600320" places it at
            // the end.
            p_c2[58] = "锆锭";
            p_c3[58] = "600320";
            p_c1[58] = "gdjjngkr";
            p_qp1[58] = "gdj";
            p_qp2[58] = "ding";
        }
    }
    #endregion



}
