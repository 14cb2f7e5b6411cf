/*
 * Fills shared static parallel string arrays with two-character word entries whose second syllable
 * starts with one letter, one method per letter: c, d, e, f and g. Each method writes five arrays
 * at the same index: p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1
 * the three-letter key and p_qp2 the second syllable's full pinyin. Every method starts at index 0
 * and writes a fixed count of rows, so the arrays only ever hold the set from the most recent
 * call, plus leftover rows from any earlier, longer set. Rows in every method are ordered by the
 * numeric value of p_c3, and within each p_c3 value by p_qp2 in alphabetical order. Nothing is
 * computed: every value is a literal, so consistency between the five arrays depends entirely on
 * the rows typed here.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region var definition

        // 用全拼编码

        #endregion

        #region 处理全编码部分
        public static void  moc1()
        {
            // moc1 writes indices 0 to 37, which is 38 rows, so each array must already have at
            // least 38 slots or the first out-of-range write throws partway through, leaving
            // earlier rows written. Its p_c3 groups run 340, 620, 50040, 50320, 54020 and 600040,
            // in rising numeric order.
            p_c2[0] = "墨彩";
            // p_c3 is stored as a string, so the ordering rows follow is numeric, not lexical:
            // "340" comes before "50040" here, and in mod1 "60" comes before "340" even though
            // "340" sorts first as text.
            p_c3[0] = "340";
            // In every row of moc1 the code begins with "mc", and in the other methods with "m"
            // plus the first letter of p_qp2. In these rows, positions 3, 5 and 7 vary with the
            // first character and positions 4, 6 and 8 with the second. For example, the three 彩
            // rows (indices 0, 1 and 29) all have c, l and p at positions 4, 6 and 8.
            p_c1[0] = "mchcslhp";
            // p_qp1 is "mo" followed by the first letter of p_qp2 in every row of this method: for
            // p_qp2 "cai", that gives "moc". The same holds in the other four methods with d, e, f
            // and g.
            p_qp1[0] = "moc";
            // Only the second syllable is stored in full; the first syllable appears only through
            // the shared "mo" prefix in p_qp1.
            p_qp2[0] = "cai";

            // This row and the one before it share p_c3 "340" and p_qp2 "cai"; only p_c2 and p_c1
            // tell them apart. Within a group, rows with equal pinyin sit next to each other.
            p_c2[1] = "抹彩";
            p_c3[1] = "340";
            p_c1[1] = "mctcelxp";
            p_qp1[1] = "moc";
            p_qp2[1] = "cai";

            p_c2[2] = "莫藏";
            p_c3[2] = "340";
            p_c1[2] = "mcccrpdc";
            p_qp1[2] = "moc";
            p_qp2[2] = "cang";

            p_c2[3] = "莫测";
            p_c3[3] = "340";
            p_c1[3] = "mccsrbdd";
            p_qp1[3] = "moc";
            p_qp2[3] = "ce";

            p_c2[4] = "末车";
            p_c3[4] = "340";
            p_c1[4] = "mcefshbs";
            p_qp1[4] = "moc";
            p_qp2[4] = "che";

            p_c2[5] = "磨车";
            p_c3[5] = "340";
            p_c1[5] = "mcmfchks";
            p_qp1[5] = "moc";
            p_qp2[5] = "che";

            p_c2[6] = "莫愁";
            p_c3[6] = "340";
            p_c1[6] = "mccqrsdv";
            p_qp1[6] = "moc";
            p_qp2[6] = "chou";

            p_c2[7] = "抹除";
            p_c3[7] = "340";
            p_c1[7] = "mcteerxx";
            p_qp1[7] = "moc";
            p_qp2[7] = "chu";

            p_c2[8] = "莫茨";
            p_c3[8] = "340";
            p_c1[8] = "mcccrldq";
            p_qp1[8] = "moc";
            p_qp2[8] = "ci";

            p_c2[9] = "末次";
            p_c3[9] = "340";
            p_c1[9] = "mcelsdbr";
            p_qp1[9] = "moc";
            p_qp2[9] = "ci";

            // Last row of the "340" group; p_qp2 "cuo" is the alphabetical end of that group, and
            // the next row starts a new group at "ca".
            p_c2[10] = "摸错";
            p_c3[10] = "340";
            p_c1[10] = "mctjcndr";
            p_qp1[10] = "moc";
            p_qp2[10] = "cuo";

            // The "620" group starts here, and the alphabetical order of p_qp2 starts again from
            // "ca". A row added to this group keeps the layout only if it sits between its
            // alphabetical neighbours and before the "50040" rows.
            p_c2[11] = "磨擦";
            p_c3[11] = "620";
            p_c1[11] = "mcmtcgkj";
            p_qp1[11] = "moc";
            p_qp2[11] = "ca";

            p_c2[12] = "摩擦";
            p_c3[12] = "620";
            p_c1[12] = "mcmtpgsj";
            p_qp1[12] = "moc";
            p_qp2[12] = "ca";

            p_c2[13] = "抹擦";
            p_c3[13] = "620";
            p_c1[13] = "mcttegxj";
            p_qp1[13] = "moc";
            p_qp2[13] = "ca";

            p_c2[14] = "模槽";
            p_c3[14] = "620";
            p_c1[14] = "mcmmccdr";
            p_qp1[14] = "moc";
            p_qp2[14] = "cao";

            p_c2[15] = "磨槽";
            p_c3[15] = "620";
            p_c1[15] = "mcmmcckr";
            p_qp1[15] = "moc";
            p_qp2[15] = "cao";

            p_c2[16] = "墨层";
            p_c3[16] = "620";
            p_c1[16] = "mchsshhm";
            p_qp1[16] = "moc";
            p_qp2[16] = "ceng";

            p_c2[17] = "磨蹭";
            p_c3[17] = "620";
            p_c1[17] = "mcmzclkr";
            p_qp1[17] = "moc";
            p_qp2[17] = "ceng";

            p_c2[18] = "抹茶";
            p_c3[18] = "620";
            p_c1[18] = "mctcerxm";
            p_qp1[18] = "moc";
            p_qp2[18] = "cha";

            p_c2[19] = "末场";
            p_c3[19] = "620";
            p_c1[19] = "mcetswbl";
            p_qp1[19] = "moc";
            p_qp2[19] = "chang";

            p_c2[20] = "模衬";
            p_c3[20] = "620";
            p_c1[20] = "mcmycsdd";
            p_qp1[20] = "moc";
            p_qp2[20] = "chen";

            p_c2[21] = "磨成";
            p_c3[21] = "620";
            p_c1[21] = "mcmgcpkz";
            p_qp1[21] = "moc";
            p_qp2[21] = "cheng";

            p_c2[22] = "抹成";
            p_c3[22] = "620";
            p_c1[22] = "mctgepxz";
            p_qp1[22] = "moc";
            p_qp2[22] = "cheng";

            p_c2[23] = "模冲";
            p_c3[23] = "620";
            p_c1[23] = "mcmlckds";
            p_qp1[23] = "moc";
            p_qp2[23] = "chong";

            // "chu" appears in both the "340" group (index 7) and here, so the same pinyin can
            // occur in more than one p_c3 group.
            p_c2[24] = "磨出";
            p_c3[24] = "620";
            p_c1[24] = "mcmccvks";
            p_qp1[24] = "moc";
            p_qp2[24] = "chu";

            p_c2[25] = "摸出";
            p_c3[25] = "620";
            p_c1[25] = "mctccvds";
            p_qp1[25] = "moc";
            p_qp2[25] = "chu";

            p_c2[26] = "磨穿";
            p_c3[26] = "620";
            p_c1[26] = "mcmxcfkp";
            p_qp1[26] = "moc";
            p_qp2[26] = "chuan";

            p_c2[27] = "磨床";
            p_c3[27] = "620";
            p_c1[27] = "mcmgcckn";
            p_qp1[27] = "moc";
            p_qp2[27] = "chuang";

            p_c2[28] = "磨粗";
            p_c3[28] = "620";
            p_c1[28] = "mcmmcykh";
            p_qp1[28] = "moc";
            p_qp2[28] = "cu";

            // Every row from here to index 36 has p_c2 starting with 魔 and p_c1 starting "mcm",
            // with b at position 5 and m at position 7.
            p_c2[29] = "魔彩";
            p_c3[29] = "50040";
            p_c1[29] = "mcmcblmp";
            p_qp1[29] = "moc";
            p_qp2[29] = "cai";

            p_c2[30] = "魔草";
            p_c3[30] = "50320";
            p_c1[30] = "mcmcbrms";
            p_qp1[30] = "moc";
            p_qp2[30] = "cao";

            p_c2[31] = "魔尘";
            p_c3[31] = "50320";
            p_c1[31] = "mcmxbsmh";
            p_qp1[31] = "moc";
            p_qp2[31] = "chen";

            p_c2[32] = "魔橙";
            p_c3[32] = "50320";
            p_c1[32] = "mcmmbbmd";
            p_qp1[32] = "moc";
            p_qp2[32] = "cheng";

            p_c2[33] = "魔翅";
            p_c3[33] = "50320";
            p_c1[33] = "mcmzbxmx";
            p_qp1[33] = "moc";
            p_qp2[33] = "chi";

            p_c2[34] = "魔刺";
            p_c3[34] = "50320";
            p_c1[34] = "mcmcbsmz";
            p_qp1[34] = "moc";
            p_qp2[34] = "ci";

            p_c2[35] = "魔催";
            p_c3[35] = "50320";
            p_c1[35] = "mcmrbsmz";
            p_qp1[35] = "moc";
            p_qp2[35] = "cui";

            // "54020" comes after "50320" because the order is numeric (50320 < 54020), and it
            // holds a single row in this method.
            p_c2[36] = "魔锤";
            p_c3[36] = "54020";
            p_c1[36] = "mcmjbqme";
            p_qp1[36] = "moc";
            p_qp2[36] = "chui";

            // Index 37 is the last slot moc1 writes. If a longer set such as mod1 ran before,
            // indices 38 and above still hold that set's rows after this call.
            p_c2[37] = "莫骢";
            p_c3[37] = "600040";
            p_c1[37] = "mccmrpdx";
            p_qp1[37] = "moc";
            p_qp2[37] = "cong";
        }
        
        /// <summary>
        /// mod1 writes indices 0 to 49, 50 rows, the largest count in this group, so the arrays
        /// need at least 50 slots for it. Its groups run 60, 340, 620, 4040, 4320, 50040, 50320 and
        /// 600040 by numeric value.
        /// </summary>
        public static void mod1()
        {
            p_c2[0] = "莫达";
            // "60" is the smallest p_c3 value in mod1 and appears only on rows whose first
            // character is 莫.
            p_c3[0] = "60";
            p_c1[0] = "mdcdrddw";
            p_qp1[0] = "mod";
            p_qp2[0] = "da";

            // Same p_qp2 "da" and p_c3 "60" as index 0, but a different word and code; the pair
            // stays adjacent because the order within a group is by pinyin.
            p_c2[1] = "莫大";
            p_c3[1] = "60";
            p_c1[1] = "mdchrpdn";
            p_qp1[1] = "mod";
            p_qp2[1] = "da";

            p_c2[2] = "莫得";
            p_c3[2] = "60";
            p_c1[2] = "mdccrrdc";
            p_qp1[2] = "mod";
            p_qp2[2] = "de";

            p_c2[3] = "莫多";
            p_c3[3] = "60";
            p_c1[3] = "mdcxrddd";
            p_qp1[3] = "mod";
            p_qp2[3] = "duo";

            // The "340" group starts here, and alphabetical order restarts at "da".
            p_c2[4] = "摩达";
            p_c3[4] = "340";
            p_c1[4] = "mdmdpdsw";
            p_qp1[4] = "mod";
            p_qp2[4] = "da";

            p_c2[5] = "莫丹";
            p_c3[5] = "340";
            p_c1[5] = "mdcjrhdd";
            p_qp1[5] = "mod";
            p_qp2[5] = "dan";

            p_c2[6] = "莫道";
            p_c3[6] = "340";
            p_c1[6] = "mdcsrddw";
            p_qp1[6] = "mod";
            p_qp2[6] = "dao";

            p_c2[7] = "磨得";
            p_c3[7] = "340";
            p_c1[7] = "mdmccrkc";
            p_qp1[7] = "mod";
            p_qp2[7] = "de";

            p_c2[8] = "摸得";
            p_c3[8] = "340";
            p_c1[8] = "mdtccrdc";
            p_qp1[8] = "mod";
            p_qp2[8] = "de";

            p_c2[9] = "莫迪";
            p_c3[9] = "340";
            p_c1[9] = "mdcyrddw";
            p_qp1[9] = "mod";
            p_qp2[9] = "di";

            p_c2[10] = "莫第";
            p_c3[10] = "340";
            p_c1[10] = "mdczrgdp";
            p_qp1[10] = "mod";
            p_qp2[10] = "di";

            // 蓦 shares third letter m with 磨, 摩, 魔 and 模, but its fifth letter z differs from
            // theirs, so the code's third letter alone does not identify the first character.
            p_c2[11] = "蓦地";
            p_c3[11] = "340";
            p_c1[11] = "mdmtzzhv";
            p_qp1[11] = "mod";
            p_qp2[11] = "di";

            p_c2[12] = "墨点";
            p_c3[12] = "340";
            p_c1[12] = "mdhzsshd";
            p_qp1[12] = "mod";
            p_qp2[12] = "dian";

            p_c2[13] = "莫丁";
            p_c3[13] = "340";
            p_c1[13] = "mdchrzdz";
            p_qp1[13] = "mod";
            p_qp2[13] = "ding";

            // The "620" group starts here with "da" and ends at index 31 with "dun".
            p_c2[14] = "抹搭";
            p_c3[14] = "620";
            p_c1[14] = "mdttecxh";
            p_qp1[14] = "mod";
            p_qp2[14] = "da";

            p_c2[15] = "末代";
            p_c3[15] = "620";
            p_c1[15] = "mdersybd";
            p_qp1[15] = "mod";
            p_qp2[15] = "dai";

            p_c2[16] = "墨带";
            p_c3[16] = "620";
            p_c1[16] = "mdhcsshj";
            p_qp1[16] = "mod";
            p_qp2[16] = "dai";

            p_c2[17] = "磨刀";
            p_c3[17] = "620";
            p_c1[17] = "mdmzcpkp";
            p_qp1[17] = "mod";
            p_qp2[17] = "dao";

            p_c2[18] = "摸到";
            p_c3[18] = "620";
            p_c1[18] = "mdtzcsdz";
            p_qp1[18] = "mod";
            p_qp2[18] = "dao";

            p_c2[19] = "抹刀";
            p_c3[19] = "620";
            p_c1[19] = "mdtzepxp";
            p_qp1[19] = "mod";
            p_qp2[19] = "dao";

            p_c2[20] = "摩登";
            p_c3[20] = "620";
            p_c1[20] = "mdmbphst";
            p_qp1[20] = "mod";
            p_qp2[20] = "deng";

            p_c2[21] = "模底";
            p_c3[21] = "620";
            p_c1[21] = "mdmgcsdd";
            p_qp1[21] = "mod";
            p_qp2[21] = "di";

            p_c2[22] = "摸底";
            p_c3[22] = "620";
            p_c1[22] = "mdtgcsdd";
            p_qp1[22] = "mod";
            p_qp2[22] = "di";

            p_c2[23] = "茉殿";
            p_c3[23] = "620";
            p_c1[23] = "mdcsegxy";
            p_qp1[23] = "mod";
            p_qp2[23] = "dian";

            p_c2[24] = "模电";
            p_c3[24] = "620";
            p_c1[24] = "mdmkchdv";
            p_qp1[24] = "mod";
            p_qp2[24] = "dian";

            p_c2[25] = "模垫";
            p_c3[25] = "620";
            p_c1[25] = "mdmzcsdh";
            p_qp1[25] = "mod";
            p_qp2[25] = "dian";

            p_c2[26] = "墨斗";
            p_c3[26] = "620";
            p_c1[26] = "mdhlshhs";
            p_qp1[26] = "mod";
            p_qp2[26] = "dou";

            p_c2[27] = "磨豆";
            p_c3[27] = "620";
            p_c1[27] = "mdmhckkh";
            p_qp1[27] = "mod";
            p_qp2[27] = "dou";

            p_c2[28] = "末端";
            p_c3[28] = "620";
            p_c1[28] = "mdelssbe";
            p_qp1[28] = "mod";
            p_qp2[28] = "duan";

            p_c2[29] = "末段";
            p_c3[29] = "620";
            p_c1[29] = "mdessjby";
            p_qp1[29] = "mod";
            p_qp2[29] = "duan";

            p_c2[30] = "磨短";
            p_c3[30] = "620";
            p_c1[30] = "mdmschkh";
            p_qp1[30] = "mod";
            p_qp2[30] = "duan";

            p_c2[31] = "摩顿";
            p_c3[31] = "620";
            p_c1[31] = "mdmtpcsb";
            p_qp1[31] = "mod";
            p_qp2[31] = "dun";

            // "4040" sits between "620" and "4320" numerically, so it is placed after the "620"
            // rows even though "4040" would sort before "620" as text.
            p_c2[32] = "默地";
            p_c3[32] = "4040";
            p_c1[32] = "mdhtdzdv";
            p_qp1[32] = "mod";
            p_qp2[32] = "di";

            p_c2[33] = "漠地";
            p_c3[33] = "4040";
            p_c1[33] = "mdstczdv";
            p_qp1[33] = "mod";
            p_qp2[33] = "di";

            p_c2[34] = "默多";
            p_c3[34] = "4040";
            p_c1[34] = "mdhxdddd";
            p_qp1[34] = "mod";
            p_qp2[34] = "duo";

            // The "4320" group runs through index 43, in alphabetical order from "dao" to "dun",
            // with "dou" before "du" because 'o' sorts before 'u'.
            p_c2[35] = "默祷";
            p_c3[35] = "4320";
            p_c1[35] = "mdhsdfdc";
            p_qp1[35] = "mod";
            p_qp2[35] = "dao";

            p_c2[36] = "默德";
            p_c3[36] = "4320";
            p_c1[36] = "mdhcdsdx";
            p_qp1[36] = "mod";
            p_qp2[36] = "de";

            p_c2[37] = "墨翟";
            p_c3[37] = "4320";
            p_c1[37] = "mdhyszhh";
            p_qp1[37] = "mod";
            p_qp2[37] = "di";

            p_c2[38] = "磨掉";
            p_c3[38] = "4320";
            p_c1[38] = "mdmtcbkz";
            p_qp1[38] = "mod";
            p_qp2[38] = "diao";

            p_c2[39] = "抹掉";
            p_c3[39] = "4320";
            p_c1[39] = "mdttebxz";
            p_qp1[39] = "mod";
            p_qp2[39] = "diao";

            p_c2[40] = "默斗";
            p_c3[40] = "4320";
            p_c1[40] = "mdhldhds";
            p_qp1[40] = "mod";
            p_qp2[40] = "dou";

            p_c2[41] = "默读";
            p_c3[41] = "4320";
            p_c1[41] = "mdhydsdm";
            p_qp1[41] = "mod";
            p_qp2[41] = "du";

            p_c2[42] = "模锻";
            p_c3[42] = "4320";
            p_c1[42] = "mdmjcsdy";
            p_qp1[42] = "mod";
            p_qp2[42] = "duan";

            p_c2[43] = "默顿";
            p_c3[43] = "4320";
            p_c1[43] = "mdhtdcdb";
            p_qp1[43] = "mod";
            p_qp2[43] = "dun";

            // The single "50040" row in mod1 comes before the "50320" rows that follow.
            p_c2[44] = "魔典";
            p_c3[44] = "50040";
            p_c1[44] = "mdmqbpmn";
            p_qp1[44] = "mod";
            p_qp2[44] = "dian";

            p_c2[45] = "魔道";
            p_c3[45] = "50320";
            p_c1[45] = "mdmsbdmw";
            p_qp1[45] = "mod";
            p_qp2[45] = "dao";

            p_c2[46] = "魔笛";
            p_c3[46] = "50320";
            p_c1[46] = "mdmzbrms";
            p_qp1[46] = "mod";
            p_qp2[46] = "di";

            p_c2[47] = "魔殿";
            p_c3[47] = "50320";
            p_c1[47] = "mdmsbgmy";
            p_qp1[47] = "mod";
            p_qp2[47] = "dian";

            p_c2[48] = "魔豆";
            p_c3[48] = "50320";
            p_c1[48] = "mdmhbkmh";
            p_qp1[48] = "mod";
            p_qp2[48] = "dou";

            // Index 49 is the last slot mod1 writes. After this call, running a shorter method
            // such as moe1 (7 rows) overwrites only indices 0 to 6 and leaves indices 7 to 49
            // holding mod1 data.
            p_c2[49] = "耱地";
            p_c3[49] = "600040";
            p_c1[49] = "mdltmzsv";
            p_qp1[49] = "mod";
            p_qp2[49] = "di";

        }

        /// <summary>
        /// moe1 writes only indices 0 to 6, seven rows, and is the only method here with a "321"
        /// group. Its p_qp2 values include the single vowel "e" as well as "er" and "en".
        /// </summary>
        public static void moe1()
        {
            p_c2[0] = "墨而";
            // "321" is the lowest p_c3 value in this group of methods, so this row comes first
            // even though its pinyin "er" sorts after the "e" row at index 2.
            p_c3[0] = "321";
            p_c1[0] = "mehcsjhd";
            p_qp1[0] = "moe";
            p_qp2[0] = "er";

            p_c2[1] = "莫尔";
            p_c3[1] = "340";
            p_c1[1] = "mecdrzdb";
            p_qp1[1] = "moe";
            p_qp2[1] = "er";

            // With p_qp2 "e", the key is "mo" plus "e", which gives "moe", the same as for the
            // "er" and "en" rows.
            p_c2[2] = "模轭";
            p_c3[2] = "620";
            p_c1[2] = "memcccdj";
            p_qp1[2] = "moe";
            p_qp2[2] = "e";

            p_c2[3] = "茉儿";
            p_c3[3] = "620";
            p_c1[3] = "mecpevxv";
            p_qp1[3] = "moe";
            p_qp2[3] = "er";

            p_c2[4] = "摩尔";
            p_c3[4] = "620";
            p_c1[4] = "memdpzsb";
            p_qp1[4] = "moe";
            p_qp2[4] = "er";

            p_c2[5] = "莫恩";
            // The "50040" and "50320" groups in moe1 hold one row each, both with p_qp2 "en".
            p_c3[5] = "50040";
            p_c1[5] = "mecyrsdv";
            p_qp1[5] = "moe";
            p_qp2[5] = "en";

            p_c2[6] = "摩恩";
            p_c3[6] = "50320";
            p_c1[6] = "memypssv";
            p_qp1[6] = "moe";
            p_qp2[6] = "en";
        }

        /// <summary>
        /// mof1 writes indices 0 to 22, 23 rows, in the groups 340, 620, 50040, 50320 and 54020.
        /// </summary>
        public static void mof1()
        {
            p_c2[0] = "莫伐";
            p_c3[0] = "340";
            p_c1[0] = "mfcrrydp";
            p_qp1[0] = "mof";
            p_qp2[0] = "fa";

            p_c2[1] = "莫凡";
            p_c3[1] = "340";
            p_c1[1] = "mfcprwdd";
            p_qp1[1] = "mof";
            p_qp2[1] = "fan";

            p_c2[2] = "磨房";
            p_c3[2] = "340";
            p_c1[2] = "mfmhctkz";
            p_qp1[2] = "mof";
            p_qp2[2] = "fang";

            p_c2[3] = "莫菲";
            p_c3[3] = "340";
            p_c1[3] = "mfccrsds";
            p_qp1[3] = "mof";
            p_qp2[3] = "fei";

            p_c2[4] = "莫非";
            p_c3[4] = "340";
            p_c1[4] = "mfcsrdds";
            p_qp1[4] = "mof";
            p_qp2[4] = "fei";

            p_c2[5] = "墨粉";
            p_c3[5] = "340";
            p_c1[5] = "mfhmsbhd";
            p_qp1[5] = "mof";
            p_qp2[5] = "fen";

            p_c2[6] = "磨粉";
            p_c3[6] = "340";
            p_c1[6] = "mfmmcbkd";
            p_qp1[6] = "mof";
            p_qp2[6] = "fen";

            p_c2[7] = "抹粉";
            p_c3[7] = "340";
            p_c1[7] = "mftmebxd";
            p_qp1[7] = "mof";
            p_qp2[7] = "fen";

            // 膜 is the only first character here with third code letter y. The four "fen" rows at
            // indices 5 to 8 differ only in the first character, which shows up at code positions
            // 3, 5 and 7.
            p_c2[8] = "膜粉";
            p_c3[8] = "340";
            p_c1[8] = "mfymcbdd";
            p_qp1[8] = "mof";
            p_qp2[8] = "fen";

            p_c2[9] = "莫夫";
            p_c3[9] = "340";
            p_c1[9] = "mfcerpdn";
            p_qp1[9] = "mof";
            p_qp2[9] = "fu";

            // The "620" group starts here with "fan" and ends at index 15 with "feng".
            p_c2[10] = "模范";
            p_c3[10] = "620";
            p_c1[10] = "mfmccsdj";
            p_qp1[10] = "mof";
            p_qp2[10] = "fan";

            p_c2[11] = "模仿";
            p_c3[11] = "620";
            p_c1[11] = "mfmrctdz";
            p_qp1[11] = "mof";
            p_qp2[11] = "fang";

            p_c2[12] = "磨坊";
            p_c3[12] = "620";
            p_c1[12] = "mfmtctkz";
            p_qp1[12] = "mof";
            p_qp2[12] = "fang";

            p_c2[13] = "墨菲";
            p_c3[13] = "620";
            p_c1[13] = "mfhcsshs";
            p_qp1[13] = "mof";
            p_qp2[13] = "fei";

            p_c2[14] = "摩菲";
            p_c3[14] = "620";
            p_c1[14] = "mfmcpsss";
            p_qp1[14] = "mof";
            p_qp2[14] = "fei";

            p_c2[15] = "模缝";
            p_c3[15] = "620";
            p_c1[15] = "mfmscfdz";
            p_qp1[15] = "mof";
            p_qp2[15] = "feng";

            // The "50040" group for mof1 has three rows, "fa", "fang" and "fen", all with p_c2
            // starting with 魔.
            p_c2[16] = "魔法";
            p_c3[16] = "50040";
            p_c1[16] = "mfmsbtmm";
            p_qp1[16] = "mof";
            p_qp2[16] = "fa";

            p_c2[17] = "魔方";
            p_c3[17] = "50040";
            p_c1[17] = "mfmtbpmz";
            p_qp1[17] = "mof";
            p_qp2[17] = "fang";

            p_c2[18] = "魔粉";
            p_c3[18] = "50040";
            p_c1[18] = "mfmmbbmd";
            p_qp1[18] = "mof";
            p_qp2[18] = "fen";

            p_c2[19] = "魔防";
            p_c3[19] = "50320";
            p_c1[19] = "mfmebtmz";
            p_qp1[19] = "mof";
            p_qp2[19] = "fang";

            p_c2[20] = "魔啡";
            p_c3[20] = "50320";
            p_c1[20] = "mfmkbsms";
            p_qp1[20] = "mof";
            p_qp2[20] = "fei";

            p_c2[21] = "魔符";
            p_c3[21] = "50320";
            p_c1[21] = "mfmzbrmc";
            p_qp1[21] = "mof";
            p_qp2[21] = "fu";

            // The single "54020" row is also the last row mof1 writes. Slots 23 and beyond are
            // left unchanged by this method.
            p_c2[22] = "魔焚";
            p_c3[22] = "54020";
            p_c1[22] = "mfmlblmr";
            p_qp1[22] = "mof";
            p_qp2[22] = "fen";
        }

        /// <summary>
        /// mog1 writes indices 0 to 26, 27 rows, in the groups 60, 340, 620, 4040, 4320, 50040,
        /// 50320 and 54020.
        /// </summary>
        public static void mog1()
        {
            // As in mod1, the "60" rows come first and all begin with 莫. Their pinyin runs "gao",
            // "gen", "guo".
            p_c2[0] = "莫高";
            p_c3[0] = "60";
            p_c1[0] = "mgctrldj";
            p_qp1[0] = "mog";
            p_qp2[0] = "gao";

            p_c2[1] = "莫根";
            p_c3[1] = "60";
            p_c1[1] = "mgcmrjdy";
            p_qp1[1] = "mog";
            p_qp2[1] = "gen";

            p_c2[2] = "莫过";
            p_c3[2] = "60";
            p_c1[2] = "mgccrddw";
            p_qp1[2] = "mog";
            p_qp2[2] = "guo";

            // The "340" group runs to index 10 and restarts alphabetical order at "gan".
            p_c2[3] = "莫敢";
            p_c3[3] = "340";
            p_c1[3] = "mgcgrddf";
            p_qp1[3] = "mog";
            p_qp2[3] = "gan";

            p_c2[4] = "莫搞";
            p_c3[4] = "340";
            p_c1[4] = "mgckrtdj";
            p_qp1[4] = "mog";
            p_qp2[4] = "gao";

            p_c2[5] = "摩根";
            p_c3[5] = "340";
            p_c1[5] = "mgmmpjsy";
            p_qp1[5] = "mog";
            p_qp2[5] = "gen";

            p_c2[6] = "磨工";
            p_c3[6] = "340";
            p_c1[6] = "mgmhcskh";
            p_qp1[6] = "mog";
            p_qp2[6] = "gong";

            p_c2[7] = "莫怪";
            p_c3[7] = "340";
            p_c1[7] = "mgcxrydt";
            p_qp1[7] = "mog";
            p_qp2[7] = "guai";

            p_c2[8] = "磨光";
            p_c3[8] = "340";
            p_c1[8] = "mgmxchke";
            p_qp1[8] = "mog";
            p_qp2[8] = "guang";

            p_c2[9] = "磨过";
            p_c3[9] = "340";
            p_c1[9] = "mgmccdkw";
            p_qp1[9] = "mog";
            p_qp2[9] = "guo";

            p_c2[10] = "摸过";
            p_c3[10] = "340";
            p_c1[10] = "mgtccddw";
            p_qp1[10] = "mog";
            p_qp2[10] = "guo";

            p_c2[11] = "模盖";
            p_c3[11] = "620";
            p_c1[11] = "mgmyckdd";
            p_qp1[11] = "mog";
            p_qp2[11] = "gai";

            p_c2[12] = "模钢";
            p_c3[12] = "620";
            p_c1[12] = "mgmjcjdx";
            p_qp1[12] = "mog";
            p_qp2[12] = "gang";

            p_c2[13] = "末稿";
            p_c3[13] = "620";
            p_c1[13] = "mgehstbj";
            p_qp1[13] = "mog";
            p_qp2[13] = "gao";

            p_c2[14] = "墨稿";
            p_c3[14] = "620";
            p_c1[14] = "mghhsthj";
            p_qp1[14] = "mog";
            p_qp2[14] = "gao";

            // 蘑 differs from the 磨/摩/魔 group in the code: the third letter is c, as for 莫, and the
            // fifth letter is m. The row still starts "mg" because its second syllable is "gu".
            p_c2[15] = "蘑菇";
            p_c3[15] = "620";
            p_c1[15] = "mgccmnsg";
            p_qp1[15] = "mog";
            p_qp2[15] = "gu";

            p_c2[16] = "磨辊";
            p_c3[16] = "620";
            p_c1[16] = "mgmccrkb";
            p_qp1[16] = "mog";
            p_qp2[16] = "gun";

            // "4040" and "4320" each hold one row in mog1, placed between the "620" and "50040"
            // groups by numeric order.
            p_c2[17] = "莫格";
            p_c3[17] = "4040";
            p_c1[17] = "mgcmrfdk";
            p_qp1[17] = "mog";
            p_qp2[17] = "ge";

            p_c2[18] = "默感";
            p_c3[18] = "4320";
            p_c1[18] = "mghxdsdv";
            p_qp1[18] = "mog";
            p_qp2[18] = "gan";

            // Rows from here on start with 魔 and carry "mgm" at the start and m at position 7 of
            // the code.
            p_c2[19] = "魔根";
            p_c3[19] = "50040";
            p_c1[19] = "mgmmbjmy";
            p_qp1[19] = "mog";
            p_qp2[19] = "gen";

            p_c2[20] = "魔钢";
            p_c3[20] = "50320";
            p_c1[20] = "mgmjbjmx";
            p_qp1[20] = "mog";
            p_qp2[20] = "gang";

            p_c2[21] = "魔攻";
            p_c3[21] = "50320";
            p_c1[21] = "mgmgbbmx";
            p_qp1[21] = "mog";
            p_qp2[21] = "gong";

            p_c2[22] = "魔宫";
            p_c3[22] = "50320";
            p_c1[22] = "mgmgbkmk";
            p_qp1[22] = "mog";
            p_qp2[22] = "gong";

            p_c2[23] = "魔钩";
            p_c3[23] = "50320";
            p_c1[23] = "mgmjbbmm";
            p_qp1[23] = "mog";
            p_qp2[23] = "gou";

            p_c2[24] = "魔怪";
            p_c3[24] = "50320";
            p_c1[24] = "mgmxbymt";
            p_qp1[24] = "mog";
            p_qp2[24] = "guai";

            p_c2[25] = "魔棍";
            p_c3[25] = "50320";
            p_c1[25] = "mgmmbrmb";
            p_qp1[25] = "mog";
            p_qp2[25] = "gun";

            // Index 26 is the last slot mog1 writes. Arrays sized for mod1 keep that method's rows
            // at indices 27 to 49 if it ran earlier.
            p_c2[26] = "魔鬼";
            p_c3[26] = "54020";
            p_c1[26] = "mgmbbemm";
            p_qp1[26] = "mog";
            p_qp2[26] = "gui";
        }
        #endregion

    }
}
