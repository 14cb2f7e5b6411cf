/*
 * Fills five parallel static string arrays with rows of two-character Chinese words whose first
 * syllable is dao, with one method for each initial of the second syllable (g, h, j, k). Each
 * method writes index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together, so the same index across
 * the five arrays forms one row. A row holds the word, a numeric string, an eight-letter code, a
 * string that is the same in every row of that method, and the toneless pinyin of the second
 * character. All four methods write into the same arrays starting at index 0, so each call
 * overwrites the rows of the previous call, and a caller must read the rows before calling another
 * of these methods. None of them clears entries past its own last index or returns how many rows
 * it wrote.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 49 rows at indices 0–48, so every array needs at least 49 elements. Otherwise an
        /// IndexOutOfRangeException is thrown partway, after the earlier rows are already written.
        /// Rows are grouped by p_c3 in the order 321, 340, 620, 4320, and within a group they are
        /// sorted alphabetically by p_qp2. For example, 到该 (gai) at 15 comes before 导杆 (gan) at 16.
        /// p_qp1 is always "daog", which is "dao" plus the first letter of each p_qp2 here. Every
        /// p_c1 starts with "dg", that is, "d" followed by the last letter of p_qp1.
        /// </summary>
        public static void daog1()
        {
            p_c2[0] = "到个"; p_c3[0] = "321"; p_c1[0] = "dgzpsnzs"; p_qp1[0] = "daog"; p_qp2[0] = "ge";
            // The "340" group starts here and runs through index 14. Its alphabetical order
            // restarts at gao, independent of the single "321" row above.
            p_c2[1] = "道高"; p_c3[1] = "340"; p_c1[1] = "dgstdlwj"; p_qp1[1] = "daog"; p_qp2[1] = "gao";
            p_c2[2] = "到高"; p_c3[2] = "340"; p_c1[2] = "dgztslzj"; p_qp1[2] = "daog"; p_qp2[2] = "gao";
            p_c2[3] = "到各"; p_c3[3] = "340"; p_c1[3] = "dgzfsjzh"; p_qp1[3] = "daog"; p_qp2[3] = "ge";
            p_c2[4] = "到根"; p_c3[4] = "340"; p_c1[4] = "dgzmsjzy"; p_qp1[4] = "daog"; p_qp2[4] = "gen";
            p_c2[5] = "刀工"; p_c3[5] = "340"; p_c1[5] = "dgzhpsph"; p_qp1[5] = "daog"; p_qp2[5] = "gong";
            p_c2[6] = "道观"; p_c3[6] = "340"; p_c1[6] = "dgsydjwe"; p_qp1[6] = "daog"; p_qp2[6] = "guan";
            p_c2[7] = "导管"; p_c3[7] = "340"; p_c1[7] = "dgszsgdg"; p_qp1[7] = "daog"; p_qp2[7] = "guan";
            p_c2[8] = "道光"; p_c3[8] = "340"; p_c1[8] = "dgsxdhwe"; p_qp1[8] = "daog"; p_qp2[8] = "guang";
            p_c2[9] = "刀光"; p_c3[9] = "340"; p_c1[9] = "dgzxphpe"; p_qp1[9] = "daog"; p_qp2[9] = "guang";
            p_c2[10] = "道国"; p_c3[10] = "340"; p_c1[10] = "dgskdwwd"; p_qp1[10] = "daog"; p_qp2[10] = "guo";
            p_c2[11] = "岛国"; p_c3[11] = "340"; p_c1[11] = "dgskwwsd"; p_qp1[11] = "daog"; p_qp2[11] = "guo";
            // Rows 12 and 13 share both the p_c1 code "dgzcsdzw" and p_qp2 "guo", and differ only
            // in the first character of the word. A lookup by p_c1 therefore matches two rows, and
            // a forward scan reaches 倒过 first.
            p_c2[12] = "倒过"; p_c3[12] = "340"; p_c1[12] = "dgzcsdzw"; p_qp1[12] = "daog"; p_qp2[12] = "guo";
            p_c2[13] = "到过"; p_c3[13] = "340"; p_c1[13] = "dgzcsdzw"; p_qp1[13] = "daog"; p_qp2[13] = "guo";
            p_c2[14] = "到国"; p_c3[14] = "340"; p_c1[14] = "dgzkswzd"; p_qp1[14] = "daog"; p_qp2[14] = "guo";
            // The "620" group starts here, and p_qp2 order starts over at gai even though the
            // "340" group ended at guo.
            p_c2[15] = "到该"; p_c3[15] = "620"; p_c1[15] = "dgzystzr"; p_qp1[15] = "daog"; p_qp2[15] = "gai";
            p_c2[16] = "导杆"; p_c3[16] = "620"; p_c1[16] = "dgsmseds"; p_qp1[16] = "daog"; p_qp2[16] = "gan";
            p_c2[17] = "到甘"; p_c3[17] = "620"; p_c1[17] = "dgzcshzh"; p_qp1[17] = "daog"; p_qp2[17] = "gan";
            p_c2[18] = "刀杆"; p_c3[18] = "620"; p_c1[18] = "dgzmpeps"; p_qp1[18] = "daog"; p_qp2[18] = "gan";
            p_c2[19] = "刀钢"; p_c3[19] = "620"; p_c1[19] = "dgzjpjpx"; p_qp1[19] = "daog"; p_qp2[19] = "gang";
            p_c2[20] = "到港"; p_c3[20] = "620"; p_c1[20] = "dgzssnzs"; p_qp1[20] = "daog"; p_qp2[20] = "gang";
            p_c2[21] = "祷告"; p_c3[21] = "620"; p_c1[21] = "dgsnfjch"; p_qp1[21] = "daog"; p_qp2[21] = "gao";
            p_c2[22] = "刀割"; p_c3[22] = "620"; p_c1[22] = "dgzhpspz"; p_qp1[22] = "daog"; p_qp2[22] = "ge";
            p_c2[23] = "倒阁"; p_c3[23] = "620"; p_c1[23] = "dgzmsfzk"; p_qp1[23] = "daog"; p_qp2[23] = "ge";
            p_c2[24] = "倒戈"; p_c3[24] = "620"; p_c1[24] = "dgzyspzd"; p_qp1[24] = "daog"; p_qp2[24] = "ge";
            p_c2[25] = "到更"; p_c3[25] = "620"; p_c1[25] = "dgzcsrzn"; p_qp1[25] = "daog"; p_qp2[25] = "geng";
            p_c2[26] = "倒拱"; p_c3[26] = "620"; p_c1[26] = "dgztsczb"; p_qp1[26] = "daog"; p_qp2[26] = "gong";
            p_c2[27] = "导购"; p_c3[27] = "620"; p_c1[27] = "dgsbsbdm"; p_qp1[27] = "daog"; p_qp2[27] = "gou";
            p_c2[28] = "道沟"; p_c3[28] = "620"; p_c1[28] = "dgssdbwm"; p_qp1[28] = "daog"; p_qp2[28] = "gou";
            p_c2[29] = "倒勾"; p_c3[29] = "620"; p_c1[29] = "dgzbsvzd"; p_qp1[29] = "daog"; p_qp2[29] = "gou";
            p_c2[30] = "倒钩"; p_c3[30] = "620"; p_c1[30] = "dgzjsbzm"; p_qp1[30] = "daog"; p_qp2[30] = "gou";
            p_c2[31] = "稻谷"; p_c3[31] = "620"; p_c1[31] = "dghbsrjk"; p_qp1[31] = "daog"; p_qp2[31] = "gu";
            p_c2[32] = "岛谷"; p_c3[32] = "620"; p_c1[32] = "dgsbwrsk"; p_qp1[32] = "daog"; p_qp2[32] = "gu";
            p_c2[33] = "道骨"; p_c3[33] = "620"; p_c1[33] = "dgsjdzwy"; p_qp1[33] = "daog"; p_qp2[33] = "gu";
            p_c2[34] = "道姑"; p_c3[34] = "620"; p_c1[34] = "dgsndswk"; p_qp1[34] = "daog"; p_qp2[34] = "gu";
            p_c2[35] = "捣鼓"; p_c3[35] = "620"; p_c1[35] = "dgtssksz"; p_qp1[35] = "daog"; p_qp2[35] = "gu";
            p_c2[36] = "刀鼓"; p_c3[36] = "620"; p_c1[36] = "dgzspkpz"; p_qp1[36] = "daog"; p_qp2[36] = "gu";
            p_c2[37] = "倒挂"; p_c3[37] = "620"; p_c1[37] = "dgztstzt"; p_qp1[37] = "daog"; p_qp2[37] = "gua";
            p_c2[38] = "倒灌"; p_c3[38] = "620"; p_c1[38] = "dgzssczz"; p_qp1[38] = "daog"; p_qp2[38] = "guan";
            p_c2[39] = "导轨"; p_c3[39] = "620"; p_c1[39] = "dgscswdp"; p_qp1[39] = "daog"; p_qp2[39] = "gui";
            p_c2[40] = "道规"; p_c3[40] = "620"; p_c1[40] = "dgsfdjwe"; p_qp1[40] = "daog"; p_qp2[40] = "gui";
            p_c2[41] = "岛柜"; p_c3[41] = "620"; p_c1[41] = "dgsmwfsg"; p_qp1[41] = "daog"; p_qp2[41] = "gui";
            p_c2[42] = "导辊"; p_c3[42] = "620"; p_c1[42] = "dgscsrdb"; p_qp1[42] = "daog"; p_qp2[42] = "gun";
            p_c2[43] = "导滚"; p_c3[43] = "620"; p_c1[43] = "dgsssldy"; p_qp1[43] = "daog"; p_qp2[43] = "gun";
            p_c2[44] = "刀棍"; p_c3[44] = "620"; p_c1[44] = "dgzmprpb"; p_qp1[44] = "daog"; p_qp2[44] = "gun";
            // The final "4320" group has only four rows. These values are strings, so the row
            // order follows their numeric size rather than text order. Comparing them as text
            // would place "4320" before "620", because '4' sorts before '6'.
            p_c2[45] = "到溉"; p_c3[45] = "4320"; p_c1[45] = "dgzssjzj"; p_qp1[45] = "daog"; p_qp2[45] = "gai";
            p_c2[46] = "叨咕"; p_c3[46] = "4320"; p_c1[46] = "dgkyzjph"; p_qp1[46] = "daog"; p_qp2[46] = "gu";
            p_c2[47] = "倒罐"; p_c3[47] = "4320"; p_c1[47] = "dgzfsczz"; p_qp1[47] = "daog"; p_qp2[47] = "guan";
            p_c2[48] = "捣鬼"; p_c3[48] = "4320"; p_c1[48] = "dgtbsesm"; p_qp1[48] = "daog"; p_qp2[48] = "gui";
        }

        /// <summary>
        /// Writes 37 rows at indices 0–36 with p_qp1 "daoh", and there is no "4320" group. If daog1
        /// ran earlier, indices 37–48 still hold its rows, because nothing here resets them. Any
        /// reader that scans to the array end rather than to a known count would see those leftover
        /// rows.
        /// </summary>
        public static void daoh1()
        {
            // Both "321" rows share the p_c1 code "dhznslzh" and p_qp2 "hao", and differ only in
            // whether the first character is 倒 or 到.
            p_c2[0] = "倒好"; p_c3[0] = "321"; p_c1[0] = "dhznslzh"; p_qp1[0] = "daoh"; p_qp2[0] = "hao";
            p_c2[1] = "到好"; p_c3[1] = "321"; p_c1[1] = "dhznslzh"; p_qp1[1] = "daoh"; p_qp2[1] = "hao";
            p_c2[2] = "倒还"; p_c3[2] = "340"; p_c1[2] = "dhzbsdzw"; p_qp1[2] = "daoh"; p_qp2[2] = "hai";
            p_c2[3] = "到海"; p_c3[3] = "340"; p_c1[3] = "dhzssbzm"; p_qp1[3] = "daoh"; p_qp2[3] = "hai";
            p_c2[4] = "岛和"; p_c3[4] = "340"; p_c1[4] = "dhshwjsh"; p_qp1[4] = "daoh"; p_qp2[4] = "he";
            p_c2[5] = "到后"; p_c3[5] = "340"; p_c1[5] = "dhzcshzk"; p_qp1[5] = "daoh"; p_qp2[5] = "hou";
            p_c2[6] = "到户"; p_c3[6] = "340"; p_c1[6] = "dhzdsgzp"; p_qp1[6] = "daoh"; p_qp2[6] = "hu";
            p_c2[7] = "到华"; p_c3[7] = "340"; p_c1[7] = "dhzhshzs"; p_qp1[7] = "daoh"; p_qp2[7] = "hua";
            p_c2[8] = "到怀"; p_c3[8] = "340"; p_c1[8] = "dhzxsczb"; p_qp1[8] = "daoh"; p_qp2[8] = "huai";
            p_c2[9] = "导火"; p_c3[9] = "340"; p_c1[9] = "dhslspdn"; p_qp1[9] = "daoh"; p_qp2[9] = "huo";
            // The "620" group starts here with ha. It covers indices 10–36 and ends at huo, which
            // keeps the alphabetical-within-group order.
            p_c2[10] = "到哈"; p_c3[10] = "620"; p_c1[10] = "dhzksrzk"; p_qp1[10] = "daoh"; p_qp2[10] = "ha";
            p_c2[11] = "盗汗"; p_c3[11] = "620"; p_c1[11] = "dhcskeds"; p_qp1[11] = "daoh"; p_qp2[11] = "han";
            p_c2[12] = "倒焊"; p_c3[12] = "620"; p_c1[12] = "dhzhsrzg"; p_qp1[12] = "daoh"; p_qp2[12] = "han";
            p_c2[13] = "导航"; p_c3[13] = "620"; p_c1[13] = "dhszstdj"; p_qp1[13] = "daoh"; p_qp2[13] = "hang";
            p_c2[14] = "盗号"; p_c3[14] = "620"; p_c1[14] = "dhckkhdw"; p_qp1[14] = "daoh"; p_qp2[14] = "hao";
            p_c2[15] = "道号"; p_c3[15] = "620"; p_c1[15] = "dhskdhww"; p_qp1[15] = "daoh"; p_qp2[15] = "hao";
            p_c2[16] = "道贺"; p_c3[16] = "620"; p_c1[16] = "dhsjdjwr"; p_qp1[16] = "daoh"; p_qp2[16] = "he";
            p_c2[17] = "道合"; p_c3[17] = "620"; p_c1[17] = "dhsrdhwk"; p_qp1[17] = "daoh"; p_qp2[17] = "he";
            p_c2[18] = "刀盒"; p_c3[18] = "620"; p_c1[18] = "dhzhpkpd"; p_qp1[18] = "daoh"; p_qp2[18] = "he";
            p_c2[19] = "到黑"; p_c3[19] = "620"; p_c1[19] = "dhzsstzh"; p_qp1[19] = "daoh"; p_qp2[19] = "hei";
            p_c2[20] = "道很"; p_c3[20] = "620"; p_c1[20] = "dhscdjwy"; p_qp1[20] = "daoh"; p_qp2[20] = "hen";
            p_c2[21] = "刀痕"; p_c3[21] = "620"; p_c1[21] = "dhzbpjpy"; p_qp1[21] = "daoh"; p_qp2[21] = "hen";
            p_c2[22] = "到很"; p_c3[22] = "620"; p_c1[22] = "dhzcsjzy"; p_qp1[22] = "daoh"; p_qp2[22] = "hen";
            p_c2[23] = "到红"; p_c3[23] = "620"; p_c1[23] = "dhzssezs"; p_qp1[23] = "daoh"; p_qp2[23] = "hong";
            p_c2[24] = "倒虎"; p_c3[24] = "620"; p_c1[24] = "dhzhspzw"; p_qp1[24] = "daoh"; p_qp2[24] = "hu";
            p_c2[25] = "稻花"; p_c3[25] = "620"; p_c1[25] = "dhhcsrjb"; p_qp1[25] = "daoh"; p_qp2[25] = "hua";
            p_c2[26] = "导环"; p_c3[26] = "620"; p_c1[26] = "dhswscdb"; p_qp1[26] = "daoh"; p_qp2[26] = "huan";
            p_c2[27] = "倒换"; p_c3[27] = "620"; p_c1[27] = "dhztsdzd"; p_qp1[27] = "daoh"; p_qp2[27] = "huan";
            p_c2[28] = "到黄"; p_c3[28] = "620"; p_c1[28] = "dhznsyzb"; p_qp1[28] = "daoh"; p_qp2[28] = "huang";
            // Indices 29–34 are the six "hui" rows, kept together because of the sort by p_qp2.
            // Their order within that run is not alphabetical by anything shown.
            p_c2[29] = "道会"; p_c3[29] = "620"; p_c1[29] = "dhsrdhwm"; p_qp1[29] = "daoh"; p_qp2[29] = "hui";
            p_c2[30] = "捣毁"; p_c3[30] = "620"; p_c1[30] = "dhtjsgsy"; p_qp1[30] = "daoh"; p_qp2[30] = "hui";
            p_c2[31] = "刀会"; p_c3[31] = "620"; p_c1[31] = "dhzrphpm"; p_qp1[31] = "daoh"; p_qp2[31] = "hui";
            // Rows 32 and 33 repeat the same p_c1 code "dhzrshzm", so the code alone cannot tell
            // 倒会 from 到会.
            p_c2[32] = "倒会"; p_c3[32] = "620"; p_c1[32] = "dhzrshzm"; p_qp1[32] = "daoh"; p_qp2[32] = "hui";
            p_c2[33] = "到会"; p_c3[33] = "620"; p_c1[33] = "dhzrshzm"; p_qp1[33] = "daoh"; p_qp2[33] = "hui";
            p_c2[34] = "倒汇"; p_c3[34] = "620"; p_c1[34] = "dhzsshzv"; p_qp1[34] = "daoh"; p_qp2[34] = "hui";
            p_c2[35] = "刀魂"; p_c3[35] = "620"; p_c1[35] = "dhzypbpm"; p_qp1[35] = "daoh"; p_qp2[35] = "hun";
            p_c2[36] = "到货"; p_c3[36] = "620"; p_c1[36] = "dhzhsjzr"; p_qp1[36] = "daoh"; p_qp2[36] = "huo";
        }

        /// <summary>
        /// Writes 47 rows at indices 0–46 with p_qp1 "daoj", and there is no "321" group, so index
        /// 0 is already a "340" row. Each p_c1 begins with "dj". After a daog1 call, indices 47 and
        /// 48 keep that method's rows.
        /// </summary>
        public static void daoj1()
        {
            p_c2[0] = "到几"; p_c3[0] = "340"; p_c1[0] = "djzpswzw"; p_qp1[0] = "daoj"; p_qp2[0] = "ji";
            p_c2[1] = "倒计"; p_c3[1] = "340"; p_c1[1] = "djzyshzs"; p_qp1[1] = "daoj"; p_qp2[1] = "ji";
            p_c2[2] = "道家"; p_c3[2] = "340"; p_c1[2] = "djsgdcwn"; p_qp1[2] = "daoj"; p_qp2[2] = "jia";
            p_c2[3] = "到家"; p_c3[3] = "340"; p_c1[3] = "djzgsczn"; p_qp1[3] = "daoj"; p_qp2[3] = "jia";
            p_c2[4] = "稻江"; p_c3[4] = "340"; p_c1[4] = "djhssejs"; p_qp1[4] = "daoj"; p_qp2[4] = "jiang";
            p_c2[5] = "到江"; p_c3[5] = "340"; p_c1[5] = "djzssezs"; p_qp1[5] = "daoj"; p_qp2[5] = "jiang";
            p_c2[6] = "道教"; p_c3[6] = "340"; p_c1[6] = "djsxdbwx"; p_qp1[6] = "daoj"; p_qp2[6] = "jiao";
            p_c2[7] = "稻金"; p_c3[7] = "340"; p_c1[7] = "djhqsdjd"; p_qp1[7] = "daoj"; p_qp2[7] = "jin";
            p_c2[8] = "到近"; p_c3[8] = "340"; p_c1[8] = "djzjsdzw"; p_qp1[8] = "daoj"; p_qp2[8] = "jin";
            p_c2[9] = "到今"; p_c3[9] = "340"; p_c1[9] = "djzrsdzz"; p_qp1[9] = "daoj"; p_qp2[9] = "jin";
            p_c2[10] = "道经"; p_c3[10] = "340"; p_c1[10] = "djssdzwg"; p_qp1[10] = "daoj"; p_qp2[10] = "jing";
            p_c2[11] = "到九"; p_c3[11] = "340"; p_c1[11] = "djzwspzp"; p_qp1[11] = "daoj"; p_qp2[11] = "jiu";
            // The "620" group starts here at ji and runs through index 44 (jun). The jia, jian and
            // jiao rows each sit together in the alphabetical order.
            p_c2[12] = "道给"; p_c3[12] = "620"; p_c1[12] = "djssdrwk"; p_qp1[12] = "daoj"; p_qp2[12] = "ji";
            p_c2[13] = "到极"; p_c3[13] = "620"; p_c1[13] = "djzmswzr"; p_qp1[13] = "daoj"; p_qp2[13] = "ji";
            p_c2[14] = "倒给"; p_c3[14] = "620"; p_c1[14] = "djzssrzk"; p_qp1[14] = "daoj"; p_qp2[14] = "ji";
            p_c2[15] = "导架"; p_c3[15] = "620"; p_c1[15] = "djsjscdn"; p_qp1[15] = "daoj"; p_qp2[15] = "jia";
            p_c2[16] = "道佳"; p_c3[16] = "620"; p_c1[16] = "djsrdtwt"; p_qp1[16] = "daoj"; p_qp2[16] = "jia";
            p_c2[17] = "刀夹"; p_c3[17] = "620"; p_c1[17] = "djzfpdpd"; p_qp1[17] = "daoj"; p_qp2[17] = "jia";
            p_c2[18] = "刀架"; p_c3[18] = "620"; p_c1[18] = "djzjpcpn"; p_qp1[18] = "daoj"; p_qp2[18] = "jia";
            p_c2[19] = "倒价"; p_c3[19] = "620"; p_c1[19] = "djzrsrzd"; p_qp1[19] = "daoj"; p_qp2[19] = "jia";
            p_c2[20] = "盗剑"; p_c3[20] = "620"; p_c1[20] = "djcqksdz"; p_qp1[20] = "daoj"; p_qp2[20] = "jian";
            p_c2[21] = "道坚"; p_c3[21] = "620"; p_c1[21] = "djsddywt"; p_qp1[21] = "daoj"; p_qp2[21] = "jian";
            p_c2[22] = "刀剑"; p_c3[22] = "620"; p_c1[22] = "djzqpspz"; p_qp1[22] = "daoj"; p_qp2[22] = "jian";
            p_c2[23] = "刀尖"; p_c3[23] = "620"; p_c1[23] = "djzxpzpn"; p_qp1[23] = "daoj"; p_qp2[23] = "jian";
            p_c2[24] = "道角"; p_c3[24] = "620"; p_c1[24] = "djsddyws"; p_qp1[24] = "daoj"; p_qp2[24] = "jiao";
            p_c2[25] = "倒角"; p_c3[25] = "620"; p_c1[25] = "djzdsyzs"; p_qp1[25] = "daoj"; p_qp2[25] = "jiao";
            // 倒脚 and 到脚 at 26 and 27 share the p_c1 code "djzysqzj". This is the same
            // first-character pairing that gives duplicate codes in the other methods.
            p_c2[26] = "倒脚"; p_c3[26] = "620"; p_c1[26] = "djzysqzj"; p_qp1[26] = "daoj"; p_qp2[26] = "jiao";
            p_c2[27] = "到脚"; p_c3[27] = "620"; p_c1[27] = "djzysqzj"; p_qp1[27] = "daoj"; p_qp2[27] = "jiao";
            p_c2[28] = "道节"; p_c3[28] = "620"; p_c1[28] = "djscdzws"; p_qp1[28] = "daoj"; p_qp2[28] = "jie";
            p_c2[29] = "导姐"; p_c3[29] = "620"; p_c1[29] = "djsnsydh"; p_qp1[29] = "daoj"; p_qp2[29] = "jie";
            p_c2[30] = "道街"; p_c3[30] = "620"; p_c1[30] = "djsxdtwt"; p_qp1[30] = "daoj"; p_qp2[30] = "jie";
            p_c2[31] = "到街"; p_c3[31] = "620"; p_c1[31] = "djzxstzt"; p_qp1[31] = "daoj"; p_qp2[31] = "jie";
            p_c2[32] = "道进"; p_c3[32] = "620"; p_c1[32] = "djsjddww"; p_qp1[32] = "daoj"; p_qp2[32] = "jin";
            // 倒进 here has the same p_c1 code "djzjsdzw" as 到近 at index 8, although 到近 is in the
            // "340" group and this row is in "620". Equal codes therefore do not imply equal p_c3
            // values.
            p_c2[33] = "倒进"; p_c3[33] = "620"; p_c1[33] = "djzjsdzw"; p_qp1[33] = "daoj"; p_qp2[33] = "jin";
            p_c2[34] = "盗警"; p_c3[34] = "620"; p_c1[34] = "djcjktdk"; p_qp1[34] = "daoj"; p_qp2[34] = "jing";
            p_c2[35] = "到京"; p_c3[35] = "620"; p_c1[35] = "djztskzx"; p_qp1[35] = "daoj"; p_qp2[35] = "jing";
            p_c2[36] = "道酒"; p_c3[36] = "620"; p_c1[36] = "djssdxwh"; p_qp1[36] = "daoj"; p_qp2[36] = "jiu";
            p_c2[37] = "捣臼"; p_c3[37] = "620"; p_c1[37] = "djtrshsj"; p_qp1[37] = "daoj"; p_qp2[37] = "jiu";
            p_c2[38] = "稻菊"; p_c3[38] = "620"; p_c1[38] = "djhcsbjm"; p_qp1[38] = "daoj"; p_qp2[38] = "ju";
            p_c2[39] = "道具"; p_c3[39] = "620"; p_c1[39] = "djsmdhwb"; p_qp1[39] = "daoj"; p_qp2[39] = "ju";
            p_c2[40] = "刀锯"; p_c3[40] = "620"; p_c1[40] = "djzjpspg"; p_qp1[40] = "daoj"; p_qp2[40] = "ju";
            p_c2[41] = "刀具"; p_c3[41] = "620"; p_c1[41] = "djzmphpb"; p_qp1[41] = "daoj"; p_qp2[41] = "ju";
            p_c2[42] = "倒卷"; p_c3[42] = "620"; p_c1[42] = "djzlsfzj"; p_qp1[42] = "daoj"; p_qp2[42] = "juan";
            p_c2[43] = "盗掘"; p_c3[43] = "620"; p_c1[43] = "djctksdc"; p_qp1[43] = "daoj"; p_qp2[43] = "jue";
            p_c2[44] = "到军"; p_c3[44] = "620"; p_c1[44] = "djzgsfzs"; p_qp1[44] = "daoj"; p_qp2[44] = "jun";
            // The "4320" group holds two rows, jiao then jie, and index 46 is the last this method
            // writes.
            p_c2[45] = "岛礁"; p_c3[45] = "4320"; p_c1[45] = "djsswzsh"; p_qp1[45] = "daoj"; p_qp2[45] = "jiao";
            p_c2[46] = "道戒"; p_c3[46] = "4320"; p_c1[46] = "djsgdzws"; p_qp1[46] = "daoj"; p_qp2[46] = "jie";
        }

        /// <summary>
        /// Writes 31 rows at indices 0–30 with p_qp1 "daok", the fewest of the four methods. After
        /// any other method runs, the entries from index 31 upward are left as that call wrote
        /// them. All four p_c3 groups appear here, in the same 321, 340, 620, 4320 order, and each
        /// p_c1 begins with "dk".
        /// </summary>
        public static void daok1()
        {
            p_c2[0] = "道可"; p_c3[0] = "321"; p_c1[0] = "dksddjwh"; p_qp1[0] = "daok"; p_qp2[0] = "ke";
            // The "340" group covers indices 1–7 and ends with three kou rows, which differ only
            // in the first character of the word.
            p_c2[1] = "到开"; p_c3[1] = "340"; p_c1[1] = "dkzespzs"; p_qp1[1] = "daok"; p_qp2[1] = "kai";
            p_c2[2] = "到考"; p_c3[2] = "340"; p_c1[2] = "dkzlshzw"; p_qp1[2] = "daok"; p_qp2[2] = "kao";
            p_c2[3] = "道克"; p_c3[3] = "340"; p_c1[3] = "dksgdpwv"; p_qp1[3] = "daok"; p_qp2[3] = "ke";
            p_c2[4] = "倒空"; p_c3[4] = "340"; p_c1[4] = "dkzxsezs"; p_qp1[4] = "daok"; p_qp2[4] = "kong";
            p_c2[5] = "道口"; p_c3[5] = "340"; p_c1[5] = "dkssdzwh"; p_qp1[5] = "daok"; p_qp2[5] = "kou";
            p_c2[6] = "刀口"; p_c3[6] = "340"; p_c1[6] = "dkzspzph"; p_qp1[6] = "daok"; p_qp2[6] = "kou";
            p_c2[7] = "到口"; p_c3[7] = "340"; p_c1[7] = "dkzsszzh"; p_qp1[7] = "daok"; p_qp2[7] = "kou";
            // The "620" group starts at ka and runs through index 28 (kui). It contains four kang
            // rows and four ke rows in a row.
            p_c2[8] = "到卡"; p_c3[8] = "620"; p_c1[8] = "dkzssszd"; p_qp1[8] = "daok"; p_qp2[8] = "ka";
            p_c2[9] = "刀砍"; p_c3[9] = "620"; p_c1[9] = "dkzspdpr"; p_qp1[9] = "daok"; p_qp2[9] = "kan";
            p_c2[10] = "稻糠"; p_c3[10] = "620"; p_c1[10] = "dkhmsgjs"; p_qp1[10] = "daok"; p_qp2[10] = "kang";
            p_c2[11] = "道康"; p_c3[11] = "620"; p_c1[11] = "dksgdjws"; p_qp1[11] = "daok"; p_qp2[11] = "kang";
            p_c2[12] = "导抗"; p_c3[12] = "620"; p_c1[12] = "dkststdj"; p_qp1[12] = "daok"; p_qp2[12] = "kang";
            p_c2[13] = "到康"; p_c3[13] = "620"; p_c1[13] = "dkzgsjzs"; p_qp1[13] = "daok"; p_qp2[13] = "kang";
            p_c2[14] = "到靠"; p_c3[14] = "620"; p_c1[14] = "dkzgsszs"; p_qp1[14] = "daok"; p_qp2[14] = "kao";
            p_c2[15] = "稻壳"; p_c3[15] = "620"; p_c1[15] = "dkhssgjj"; p_qp1[15] = "daok"; p_qp2[15] = "ke";
            p_c2[16] = "刀客"; p_c3[16] = "620"; p_c1[16] = "dkzgpfpk"; p_qp1[16] = "daok"; p_qp2[16] = "ke";
            p_c2[17] = "到客"; p_c3[17] = "620"; p_c1[17] = "dkzgsfzk"; p_qp1[17] = "daok"; p_qp2[17] = "ke";
            p_c2[18] = "刀刻"; p_c3[18] = "620"; p_c1[18] = "dkzhpspz"; p_qp1[18] = "daok"; p_qp2[18] = "ke";
            p_c2[19] = "导孔"; p_c3[19] = "620"; p_c1[19] = "dkslstdv"; p_qp1[19] = "daok"; p_qp2[19] = "kong";
            p_c2[20] = "到孔"; p_c3[20] = "620"; p_c1[20] = "dkzlstzv"; p_qp1[20] = "daok"; p_qp2[20] = "kong";
            p_c2[21] = "倒扣"; p_c3[21] = "620"; p_c1[21] = "dkztsjzh"; p_qp1[21] = "daok"; p_qp2[21] = "kou";
            p_c2[22] = "到库"; p_c3[22] = "620"; p_c1[22] = "dkzgsfzs"; p_qp1[22] = "daok"; p_qp2[22] = "ku";
            p_c2[23] = "导块"; p_c3[23] = "620"; p_c1[23] = "dkstsgdr"; p_qp1[23] = "daok"; p_qp2[23] = "kuai";
            p_c2[24] = "到快"; p_c3[24] = "620"; p_c1[24] = "dkzxsgzr"; p_qp1[24] = "daok"; p_qp2[24] = "kuai";
            p_c2[25] = "道宽"; p_c3[25] = "620"; p_c1[25] = "dksgdcwj"; p_qp1[25] = "daok"; p_qp2[25] = "kuan";
            p_c2[26] = "到款"; p_c3[26] = "620"; p_c1[26] = "dkzssszq"; p_qp1[26] = "daok"; p_qp2[26] = "kuan";
            p_c2[27] = "捣矿"; p_c3[27] = "620"; p_c1[27] = "dktsstsp"; p_qp1[27] = "daok"; p_qp2[27] = "kuang";
            p_c2[28] = "道盔"; p_c3[28] = "620"; p_c1[28] = "dkshdkwd"; p_qp1[28] = "daok"; p_qp2[28] = "kui";
            // The "4320" group is ka then ke, which keeps the sort by p_qp2. Index 30 is the last
            // row this method writes.
            p_c2[29] = "道咖"; p_c3[29] = "4320"; p_c1[29] = "dkskdlwk"; p_qp1[29] = "daok"; p_qp2[29] = "ka";
            p_c2[30] = "倒磕"; p_c3[30] = "4320"; p_c1[30] = "dkzssqzm"; p_qp1[30] = "daok"; p_qp2[30] = "ke";
        }
    }
}
