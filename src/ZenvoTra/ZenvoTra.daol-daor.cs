/*
 * Fills five parallel static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with rows for
 * two-character words. Each method covers one key, which every row it writes carries in p_qp1:
 * daol, daom, daon, daoo, daop, daoq or daor. A method writes row i by setting index i in all five
 * arrays, starting at 0 with no gaps, so reading a row means taking one index across all five. The
 * methods take no arguments, return nothing and only overwrite the shared arrays, so a later call
 * replaces the low slots an earlier call filled. In every row, the first two letters of p_c1 are
 * the first and last letters of p_qp1, and p_qp2 begins with that same last letter.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 49 rows at indices 0 to 48, so each array needs at least 49 slots. With a shorter
        /// array, IndexOutOfRangeException is thrown partway through, after the earlier slots have
        /// already been written. Nothing here records the count 49 or clears any slot above 48.
        /// Rows are listed in rising p_c3 order: 321 for rows 0–2, 340 for 3–15, 620 for 16–44,
        /// 4320 for row 45 and 50320 for 46–48.
        /// </summary>
        public static void daol1()
        {
            // Each line sets one complete row. All five assignments on a line must use the same
            // index, or fields from different rows would end up paired.
            p_c2[0]  = "道了";  p_c3[0]  = "321";   p_c1[0]  = "dlszdzwz"; p_qp1[0] = "daol";  p_qp2[0] = "le";
            // p_c1 is not unique. Rows 1 and 2 share dlzzszzz, and rows 4 and 44 share dlzwsdzd,
            // so matching on p_c1 alone can return more than one p_c2.
            p_c2[1]  = "倒了";  p_c3[1]  = "321";   p_c1[1]  = "dlzzszzz"; p_qp1[1] = "daol";  p_qp2[1] = "le";
            p_c2[2]  = "到了";  p_c3[2]  = "321";   p_c1[2]  = "dlzzszzz"; p_qp1[2] = "daol";  p_qp2[2] = "le";
            p_c2[3]  = "道来";  p_c3[3]  = "340";   p_c1[3]  = "dlswddwd"; p_qp1[3] = "daol";  p_qp2[3] = "lai";
            p_c2[4]  = "到来";  p_c3[4]  = "340";   p_c1[4]  = "dlzwsdzd"; p_qp1[4] = "daol";  p_qp2[4] = "lai";
            p_c2[5]  = "到老";  p_c3[5]  = "340";   p_c1[5]  = "dlzlspzv"; p_qp1[5] = "daol";  p_qp2[5] = "lao";
            p_c2[6]  = "道乐";  p_c3[6]  = "340";   p_c1[6]  = "dlsfdzwb"; p_qp1[6] = "daol";  p_qp2[6] = "le";
            p_c2[7]  = "导乐";  p_c3[7]  = "340";   p_c1[7]  = "dlsfszdb"; p_qp1[7] = "daol";  p_qp2[7] = "le";
            p_c2[8]  = "刀类";  p_c3[8]  = "340";   p_c1[8]  = "dlzmpzpn"; p_qp1[8] = "daol";  p_qp2[8] = "lei";
            p_c2[9] = "道里"; p_c3[9] = "340"; p_c1[9] = "dlsjdhwh"; p_qp1[9] = "daol"; p_qp2[9] = "li";
            p_c2[10] = "岛里"; p_c3[10] = "340"; p_c1[10] = "dlsjwhsh"; p_qp1[10] = "daol"; p_qp2[10] = "li";
            p_c2[11] = "到里"; p_c3[11] = "340"; p_c1[11] = "dlzjshzh"; p_qp1[11] = "daol"; p_qp2[11] = "li";
            p_c2[12] = "到两"; p_c3[12] = "340"; p_c1[12] = "dlzbspzn"; p_qp1[12] = "daol"; p_qp2[12] = "liang";
            p_c2[13] = "到另"; p_c3[13] = "340"; p_c1[13] = "dlzkszzp"; p_qp1[13] = "daol"; p_qp2[13] = "ling";
            p_c2[14] = "到龙"; p_c3[14] = "340"; p_c1[14] = "dlzyspzd"; p_qp1[14] = "daol"; p_qp2[14] = "long";
            p_c2[15] = "捣乱"; p_c3[15] = "340"; p_c1[15] = "dltqsksv"; p_qp1[15] = "daol"; p_qp2[15] = "luan";
            p_c2[16] = "导缆"; p_c3[16] = "620"; p_c1[16] = "dlsssddj"; p_qp1[16] = "daol"; p_qp2[16] = "lan";
            p_c2[17] = "捣烂"; p_c3[17] = "620"; p_c1[17] = "dlthslss"; p_qp1[17] = "daol"; p_qp2[17] = "lan";
            p_c2[18] = "稻浪"; p_c3[18] = "620"; p_c1[18] = "dlhssdjg"; p_qp1[18] = "daol"; p_qp2[18] = "lang";
            p_c2[19] = "刀郎"; p_c3[19] = "620"; p_c1[19] = "dlzdpjpe"; p_qp1[19] = "daol"; p_qp2[19] = "lang";
            p_c2[20] = "刀狼"; p_c3[20] = "620"; p_c1[20] = "dlzqpdpg"; p_qp1[20] = "daol"; p_qp2[20] = "lang";
            p_c2[21] = "到雷"; p_c3[21] = "620"; p_c1[21] = "dlzysrzs"; p_qp1[21] = "daol"; p_qp2[21] = "lei";
            p_c2[22] = "到冷"; p_c3[22] = "620"; p_c1[22] = "dlzlsrzm"; p_qp1[22] = "daol"; p_qp2[22] = "leng";
            p_c2[23] = "倒棱"; p_c3[23] = "620"; p_c1[23] = "dlzmstzf"; p_qp1[23] = "daol"; p_qp2[23] = "leng";
            p_c2[24] = "道理"; p_c3[24] = "620"; p_c1[24] = "dlswdjwe"; p_qp1[24] = "daol"; p_qp2[24] = "li";
            p_c2[25] = "倒立"; p_c3[25] = "620"; p_c1[25] = "dlztslzh"; p_qp1[25] = "daol"; p_qp2[25] = "li";
            p_c2[26] = "盗链"; p_c3[26] = "620"; p_c1[26] = "dlcjkcdz"; p_qp1[26] = "daol"; p_qp2[26] = "lian";
            p_c2[27] = "岛链"; p_c3[27] = "620"; p_c1[27] = "dlsjwcsz"; p_qp1[27] = "daol"; p_qp2[27] = "lian";
            p_c2[28] = "刀链"; p_c3[28] = "620"; p_c1[28] = "dlzjpcpz"; p_qp1[28] = "daol"; p_qp2[28] = "lian";
            p_c2[29] = "稻粱"; p_c3[29] = "620"; p_c1[29] = "dlhssrjm"; p_qp1[29] = "daol"; p_qp2[29] = "liang";
            p_c2[30] = "盗猎"; p_c3[30] = "620"; p_c1[30] = "dlcqkndr"; p_qp1[30] = "daol"; p_qp2[30] = "lie";
            p_c2[31] = "道林"; p_c3[31] = "620"; p_c1[31] = "dlsmdcwn"; p_qp1[31] = "daol"; p_qp2[31] = "lin";
            p_c2[32] = "道琳"; p_c3[32] = "620"; p_c1[32] = "dlswdmwm"; p_qp1[32] = "daol"; p_qp2[32] = "lin";
            p_c2[33] = "刀林"; p_c3[33] = "620"; p_c1[33] = "dlzmpcpn"; p_qp1[33] = "daol"; p_qp2[33] = "lin";
            p_c2[34] = "导流"; p_c3[34] = "620"; p_c1[34] = "dlssstdc"; p_qp1[34] = "daol"; p_qp2[34] = "liu";
            p_c2[35] = "刀瘤"; p_c3[35] = "620"; p_c1[35] = "dlzbpfpt"; p_qp1[35] = "daol"; p_qp2[35] = "liu";
            p_c2[36] = "倒流"; p_c3[36] = "620"; p_c1[36] = "dlzsstzc"; p_qp1[36] = "daol"; p_qp2[36] = "liu";
            // Rows 36 and 37 differ only in p_c2; p_c3, p_c1, p_qp1 and p_qp2 are identical.
            p_c2[37] = "到流"; p_c3[37] = "620"; p_c1[37] = "dlzsstzc"; p_qp1[37] = "daol"; p_qp2[37] = "liu";
            p_c2[38] = "到楼"; p_c3[38] = "620"; p_c1[38] = "dlzmsmzn"; p_qp1[38] = "daol"; p_qp2[38] = "lou";
            p_c2[39] = "道路"; p_c3[39] = "620"; p_c1[39] = "dlszdfwk"; p_qp1[39] = "daol"; p_qp2[39] = "lu";
            p_c2[40] = "倒炉"; p_c3[40] = "620"; p_c1[40] = "dlzhsdzs"; p_qp1[40] = "daol"; p_qp2[40] = "lu";
            p_c2[41] = "到吕"; p_c3[41] = "620"; p_c1[41] = "dlzksjzh"; p_qp1[41] = "daol"; p_qp2[41] = "lu";
            p_c2[42] = "导轮"; p_c3[42] = "620"; p_c1[42] = "dlscsrdb"; p_qp1[42] = "daol"; p_qp2[42] = "lun";
            p_c2[43] = "导论"; p_c3[43] = "620"; p_c1[43] = "dlsysrdb"; p_qp1[43] = "daol"; p_qp2[43] = "lun";
            p_c2[44] = "到罗"; p_c3[44] = "620"; p_c1[44] = "dlzwsdzd"; p_qp1[44] = "daol"; p_qp2[44] = "luo";
            p_c2[45] = "盗骊"; p_c3[45] = "4320"; p_c1[45] = "dlcmkhdd"; p_qp1[45] = "daol"; p_qp2[45] = "li";
            // The last three rows hold the five-digit p_c3 value 50320, which no other method in
            // this class writes. Rows 47 and 48 also share p_c1 dlztstzh.
            p_c2[46] = "道拉"; p_c3[46] = "50320"; p_c1[46] = "dlstdtwh"; p_qp1[46] = "daol"; p_qp2[46] = "la";
            p_c2[47] = "倒拉"; p_c3[47] = "50320"; p_c1[47] = "dlztstzh"; p_qp1[47] = "daol"; p_qp2[47] = "la";
            p_c2[48] = "到拉"; p_c3[48] = "50320"; p_c1[48] = "dlztstzh"; p_qp1[48] = "daol"; p_qp2[48] = "la";

        }

        /// <summary>
        /// Writes 28 rows at indices 0 to 27: 321 for row 0, 340 for 1–10, 620 for 11–24 and 4320
        /// for 25–27. If daol1 ran earlier on the same arrays, slots 28 to 48 still hold its rows
        /// afterwards, because only the low 28 are overwritten.
        /// </summary>
        public static void daom1()
        {
            p_c2[0] = "到吗"; p_c3[0] = "321"; p_c1[0] = "dmzkszzh"; p_qp1[0] = "daom"; p_qp2[0] = "ma";
            p_c2[1] = "到马"; p_c3[1] = "340"; p_c1[1] = "dmzzswzh"; p_qp1[1] = "daom"; p_qp2[1] = "ma";
            p_c2[2] = "倒忙"; p_c3[2] = "340"; p_c1[2] = "dmzxstzv"; p_qp1[2] = "daom"; p_qp2[2] = "mang";
            p_c2[3] = "到没"; p_c3[3] = "340"; p_c1[3] = "dmzssjzy"; p_qp1[3] = "daom"; p_qp2[3] = "mei";
            // Rows 4 and 5 share p_qp2 mi and p_c3 340 but have different p_c1. The same p_qp1 and
            // p_qp2 therefore do not fix p_c1.
            p_c2[4] = "稻米"; p_c3[4] = "340"; p_c1[4] = "dmhlscjn"; p_qp1[4] = "daom"; p_qp2[4] = "mi";
            p_c2[5] = "捣米"; p_c3[5] = "340"; p_c1[5] = "dmtlscsn"; p_qp1[5] = "daom"; p_qp2[5] = "mi";
            p_c2[6] = "导面"; p_c3[6] = "340"; p_c1[6] = "dmsesedh"; p_qp1[6] = "daom"; p_qp2[6] = "mian";
            p_c2[7] = "刀面"; p_c3[7] = "340"; p_c1[7] = "dmzepeph"; p_qp1[7] = "daom"; p_qp2[7] = "mian";
            p_c2[8] = "到面"; p_c3[8] = "340"; p_c1[8] = "dmzesezh"; p_qp1[8] = "daom"; p_qp2[8] = "mian";
            p_c2[9] = "岛民"; p_c3[9] = "340"; p_c1[9] = "dmsgwvsv"; p_qp1[9] = "daom"; p_qp2[9] = "min";
            p_c2[10] = "到某"; p_c3[10] = "340"; p_c1[10] = "dmzgsczn"; p_qp1[10] = "daom"; p_qp2[10] = "mou";
            p_c2[11] = "盗卖"; p_c3[11] = "620"; p_c1[11] = "dmcskzdt"; p_qp1[11] = "daom"; p_qp2[11] = "mai";
            p_c2[12] = "倒卖"; p_c3[12] = "620"; p_c1[12] = "dmzsszzt"; p_qp1[12] = "daom"; p_qp2[12] = "mai";
            p_c2[13] = "倒满"; p_c3[13] = "620"; p_c1[13] = "dmzssczl"; p_qp1[13] = "daom"; p_qp2[13] = "man";
            p_c2[14] = "到毛"; p_c3[14] = "620"; p_c1[14] = "dmzpsezv"; p_qp1[14] = "daom"; p_qp2[14] = "mao";
            p_c2[15] = "到么"; p_c3[15] = "620"; p_c1[15] = "dmzpsvzd"; p_qp1[15] = "daom"; p_qp2[15] = "me";
            p_c2[16] = "道门"; p_c3[16] = "620"; p_c1[16] = "dmsddswz"; p_qp1[16] = "daom"; p_qp2[16] = "men";
            p_c2[17] = "盗密"; p_c3[17] = "620"; p_c1[17] = "dmcgkbds"; p_qp1[17] = "daom"; p_qp2[17] = "mi";
            p_c2[18] = "稻苗"; p_c3[18] = "620"; p_c1[18] = "dmhcsrjs"; p_qp1[18] = "daom"; p_qp2[18] = "miao";
            p_c2[19] = "盗名"; p_c3[19] = "620"; p_c1[19] = "dmcxkjdh"; p_qp1[19] = "daom"; p_qp2[19] = "ming";
            p_c2[20] = "道明"; p_c3[20] = "620"; p_c1[20] = "dmsrdjwe"; p_qp1[20] = "daom"; p_qp2[20] = "ming";
            p_c2[21] = "捣磨"; p_c3[21] = "620"; p_c1[21] = "dmtmscsk"; p_qp1[21] = "daom"; p_qp2[21] = "mo";
            p_c2[22] = "刀模"; p_c3[22] = "620"; p_c1[22] = "dmzmpcpd"; p_qp1[22] = "daom"; p_qp2[22] = "mo";
            p_c2[23] = "道姆"; p_c3[23] = "620"; p_c1[23] = "dmsndvwl"; p_qp1[23] = "daom"; p_qp2[23] = "mu";
            p_c2[24] = "倒木"; p_c3[24] = "620"; p_c1[24] = "dmzsspzn"; p_qp1[24] = "daom"; p_qp2[24] = "mu";
            // Row 25 opens the 4320 group. It shares p_qp2 mei with row 3, yet its p_c3 is 4320
            // rather than 340 and its p_c1 differs.
            p_c2[25] = "倒霉"; p_c3[25] = "4320"; p_c1[25] = "dmzysbzm"; p_qp1[25] = "daom"; p_qp2[25] = "mei";
            p_c2[26] = "到蒙"; p_c3[26] = "4320"; p_c1[26] = "dmzcsgzs"; p_qp1[26] = "daom"; p_qp2[26] = "meng";
            p_c2[27] = "盗墓"; p_c3[27] = "4320"; p_c1[27] = "dmcmksdh"; p_qp1[27] = "daom"; p_qp2[27] = "mu";
        }

        /// <summary>
        /// Writes 21 rows at indices 0 to 20, with no 4320 group: 321 for rows 0–1, 340 for 2–7 and
        /// 620 for 8–20. Slots from 21 up are left as they were.
        /// </summary>
        public static void daon1()
        {
            p_c2[0]  = "道你";  p_c3[0]  = "321"; p_c1[0]  = "dnsrddwx"; p_qp1[0] = "daon";  p_qp2[0] = "ni";
            // Rows 0 and 1 match in p_c3, p_qp1 and p_qp2 (321, daon, ni) and differ only in p_c2
            // and p_c1.
            p_c2[1]  = "到你";  p_c3[1] = "321"; p_c1[1]  = "dnzrsdzx"; p_qp1[1]  = "daon";  p_qp2[1]  = "ni";
            p_c2[2]  = "道南";  p_c3[2] = "340"; p_c1[2] = "dnssdjws"; p_qp1[2] = "daon";  p_qp2[2] = "nan";
            p_c2[3]  = "到南";  p_c3[3]  = "340"; p_c1[3] = "dnzssjzs"; p_qp1[3] = "daon";  p_qp2[3] = "nan";
            p_c2[4]  = "岛内";  p_c3[4]  = "340"; p_c1[4] = "dnsjwpsd"; p_qp1[4] = "daon";  p_qp2[4] = "nei";
            p_c2[5]  = "到内";  p_c3[5]  = "340"; p_c1[5] = "dnzjspzd"; p_qp1[5] = "daon";  p_qp2[5] = "nei";
            p_c2[6]  = "到能";  p_c3[6]  = "340"; p_c1[6] = "dnzmsyzb"; p_qp1[6] = "daon";  p_qp2[6] = "neng";
            p_c2[7]  = "到您";  p_c3[7]  = "340"; p_c1[7] = "dnznsszv"; p_qp1[7] = "daon";  p_qp2[7] = "nin";
            p_c2[8]  = "导纳";  p_c3[8]  = "620"; p_c1[8] = "dnsssjdr"; p_qp1[8] = "daon";  p_qp2[8] = "na";
            p_c2[9]  = "到那";  p_c3[9]  = "620"; p_c1[9] = "dnzdseze"; p_qp1[9] = "daon";  p_qp2[9] = "na";
            p_c2[10] = "到哪";  p_c3[10] = "620"; p_c1[10] = "dnzksdze"; p_qp1[10] = "daon";  p_qp2[10] = "na";
            p_c2[11] = "到脑";  p_c3[11] = "620"; p_c1[11] = "dnzystzx"; p_qp1[11] = "daon";  p_qp2[11] = "nao";
            p_c2[12] = "到呢";  p_c3[12] = "620"; p_c1[12] = "dnzksszb"; p_qp1[12] = "daon";  p_qp2[12] = "ne";
            p_c2[13] = "捣泥";  p_c3[13] = "620"; p_c1[13] = "dntssssb"; p_qp1[13] = "daon";  p_qp2[13] = "ni";
            p_c2[14] = "悼念";  p_c3[14] = "620"; p_c1[14] = "dnxjbszv"; p_qp1[14] = "daon";  p_qp2[14] = "nian";
            p_c2[15] = "导尿";  p_c3[15] = "620"; p_c1[15] = "dnssszdn"; p_qp1[15] = "daon";  p_qp2[15] = "niao";
            p_c2[16] = "倒聂";  p_c3[16] = "620"; p_c1[16] = "dnzesyzy"; p_qp1[16] = "daon";  p_qp2[16] = "nie";
            p_c2[17] = "到宁";  p_c3[17] = "620"; p_c1[17] = "dnzgshzz"; p_qp1[17] = "daon";  p_qp2[17] = "ning";
            p_c2[18] = "到牛";  p_c3[18] = "620"; p_c1[18] = "dnzbshzs"; p_qp1[18] = "daon";  p_qp2[18] = "niu";
            p_c2[19] = "倒弄";  p_c3[19] = "620"; p_c1[19] = "dnzwszzs"; p_qp1[19] = "daon";  p_qp2[19] = "nong";
            p_c2[20] = "到女";  p_c3[20] = "620"; p_c1[20] = "dnzvspzh"; p_qp1[20] = "daon";  p_qp2[20] = "nu";
        }

        /// <summary>
        /// Writes a single row at index 0, so arrays of length 1 are enough. Every other slot keeps
        /// whatever an earlier call left there. The row's p_c3 is 340, and no 321 row comes before
        /// it.
        /// </summary>
        public static void daoo1()
        {
            p_c2[0] = "到欧"; p_c3[0] = "340"; p_c1[0] = "dozqsdzr"; p_qp1[0] = "daoo"; p_qp2[0] = "ou";
        }

        /// <summary>
        /// Writes 18 rows at indices 0 to 17: 321 for rows 0–1, 340 for 2–4, 620 for 5–13 and 4320
        /// for 14–17.
        /// </summary>
        public static void daop1()
        {
            p_c2[0] = "导平"; p_c3[0] = "321"; p_c1[0] = "dpsgsddd"; p_qp1[0] = "daop"; p_qp2[0] = "ping";
            p_c2[1] = "到平"; p_c3[1] = "321"; p_c1[1] = "dpzgsdzd"; p_qp1[1] = "daop"; p_qp2[1] = "ping";
            p_c2[2] = "导盘"; p_c3[2] = "340"; p_c1[2] = "dpszskdd"; p_qp1[2] = "daop"; p_qp2[2] = "pan";
            p_c2[3] = "导片"; p_c3[3] = "340"; p_c1[3] = "dpspssdz"; p_qp1[3] = "daop"; p_qp2[3] = "pian";
            p_c2[4] = "刀片"; p_c3[4] = "340"; p_c1[4] = "dpzppspz"; p_qp1[4] = "daop"; p_qp2[4] = "pian";
            p_c2[5] = "倒排"; p_c3[5] = "620"; p_c1[5] = "dpztsszs"; p_qp1[5] = "daop"; p_qp2[5] = "pai";
            p_c2[6] = "道袍"; p_c3[6] = "620"; p_c1[6] = "dpsydbws"; p_qp1[6] = "daop"; p_qp2[6] = "pao";
            p_c2[7] = "倒赔"; p_c3[7] = "620"; p_c1[7] = "dpzbslzk"; p_qp1[7] = "daop"; p_qp2[7] = "pei";
            // Rows 8 and 9 agree in every field except p_c2: dpzxsezx, 620, daop and piao.
            p_c2[8] = "倒票"; p_c3[8] = "620"; p_c1[8] = "dpzxsezx"; p_qp1[8] = "daop"; p_qp2[8] = "piao";
            p_c2[9] = "到票"; p_c3[9] = "620"; p_c1[9] = "dpzxsezx"; p_qp1[9] = "daop"; p_qp2[9] = "piao";
            p_c2[10] = "导频"; p_c3[10] = "620"; p_c1[10] = "dpsbscdb"; p_qp1[10] = "daop"; p_qp2[10] = "pin";
            p_c2[11] = "刀魄"; p_c3[11] = "620"; p_c1[11] = "dpzbpbpm"; p_qp1[11] = "daop"; p_qp2[11] = "po";
            p_c2[12] = "倒扑"; p_c3[12] = "620"; p_c1[12] = "dpztsszd"; p_qp1[12] = "daop"; p_qp2[12] = "pu";
            p_c2[13] = "倒谱"; p_c3[13] = "620"; p_c1[13] = "dpzyslzr"; p_qp1[13] = "daop"; p_qp2[13] = "pu";
            p_c2[14] = "道旁"; p_c3[14] = "4320"; p_c1[14] = "dpstdlwf"; p_qp1[14] = "daop"; p_qp2[14] = "pang";
            p_c2[15] = "刀劈"; p_c3[15] = "4320"; p_c1[15] = "dpzppzpp"; p_qp1[15] = "daop"; p_qp2[15] = "pi";
            p_c2[16] = "道破"; p_c3[16] = "4320"; p_c1[16] = "dpssdcwy"; p_qp1[16] = "daop"; p_qp2[16] = "po";
            p_c2[17] = "到浦"; p_c3[17] = "4320"; p_c1[17] = "dpzssfzd"; p_qp1[17] = "daop"; p_qp2[17] = "pu";
        }

        /// <summary>
        /// Writes 30 rows at indices 0 to 29, the most after daol1: 321 for row 0, 340 for 1–10,
        /// 620 for 11–26 and 4320 for 27–29.
        /// </summary>
        public static void daoq1()
        {
            p_c2[0] = "倒去"; p_c3[0] = "321"; p_c1[0] = "dqztsvzd"; p_qp1[0] = "daoq"; p_qp2[0] = "qu";
            p_c2[1] = "导气"; p_c3[1] = "340"; p_c1[1] = "dqsbshdw"; p_qp1[1] = "daoq"; p_qp2[1] = "qi";
            p_c2[2] = "倒气"; p_c3[2] = "340"; p_c1[2] = "dqzbshzw"; p_qp1[2] = "daoq"; p_qp2[2] = "qi";
            p_c2[3] = "到齐"; p_c3[3] = "340"; p_c1[3] = "dqzwspzs"; p_qp1[3] = "daoq"; p_qp2[3] = "qi";
            p_c2[4] = "到恰"; p_c3[4] = "340"; p_c1[4] = "dqzxsrzk"; p_qp1[4] = "daoq"; p_qp2[4] = "qia";
            p_c2[5] = "到欠"; p_c3[5] = "340"; p_c1[5] = "dqzdspzn"; p_qp1[5] = "daoq"; p_qp2[5] = "qian";
            p_c2[6] = "到前"; p_c3[6] = "340"; p_c1[6] = "dqzlshzd"; p_qp1[6] = "daoq"; p_qp2[6] = "qian";
            p_c2[7] = "盗取"; p_c3[7] = "340"; p_c1[7] = "dqcekzdn"; p_qp1[7] = "daoq"; p_qp2[7] = "qu";
            p_c2[8] = "导圈"; p_c3[8] = "340"; p_c1[8] = "dqsksbdj"; p_qp1[8] = "daoq"; p_qp2[8] = "quan";
            p_c2[9] = "刀圈"; p_c3[9] = "340"; p_c1[9] = "dqzkpbpj"; p_qp1[9] = "daoq"; p_qp2[9] = "quan";
            p_c2[10] = "到全"; p_c3[10] = "340"; p_c1[10] = "dqzrsszs"; p_qp1[10] = "daoq"; p_qp2[10] = "quan";
            p_c2[11] = "道奇"; p_c3[11] = "620"; p_c1[11] = "dqsdddwk"; p_qp1[11] = "daoq"; p_qp2[11] = "qi";
            p_c2[12] = "到其"; p_c3[12] = "620"; p_c1[12] = "dqzgshzb"; p_qp1[12] = "daoq"; p_qp2[12] = "qi";
            p_c2[13] = "倒器"; p_c3[13] = "620"; p_c1[13] = "dqzpskzq"; p_qp1[13] = "daoq"; p_qp2[13] = "qi";
            p_c2[14] = "道歉"; p_c3[14] = "620"; p_c1[14] = "dqsjddwr"; p_qp1[14] = "daoq"; p_qp2[14] = "qian";
            p_c2[15] = "导墙"; p_c3[15] = "620"; p_c1[15] = "dqststdh"; p_qp1[15] = "daoq"; p_qp2[15] = "qiang";
            p_c2[16] = "刀枪"; p_c3[16] = "620"; p_c1[16] = "dqzmprpj"; p_qp1[16] = "daoq"; p_qp2[16] = "qiang";
            p_c2[17] = "刀鞘"; p_c3[17] = "620"; p_c1[17] = "dqzgpxpy"; p_qp1[17] = "daoq"; p_qp2[17] = "qiao";
            p_c2[18] = "盗窃"; p_c3[18] = "620"; p_c1[18] = "dqcxkqdd"; p_qp1[18] = "daoq"; p_qp2[18] = "qie";
            p_c2[19] = "到秦"; p_c3[19] = "620"; p_c1[19] = "dqzfsnzh"; p_qp1[19] = "daoq"; p_qp2[19] = "qin";
            p_c2[20] = "道清"; p_c3[20] = "620"; p_c1[20] = "dqssdfwy"; p_qp1[20] = "daoq"; p_qp2[20] = "qing";
            p_c2[21] = "道情"; p_c3[21] = "620"; p_c1[21] = "dqsxdfwy"; p_qp1[21] = "daoq"; p_qp2[21] = "qing";
            p_c2[22] = "到清"; p_c3[22] = "620"; p_c1[22] = "dqzssfzy"; p_qp1[22] = "daoq"; p_qp2[22] = "qing";
            // Rows 23 and 24 repeat p_c1 dqzwsszd, p_c3 620 and p_qp2 qiu, and differ only in
            // p_c2.
            p_c2[23] = "倒球"; p_c3[23] = "620"; p_c1[23] = "dqzwsszd"; p_qp1[23] = "daoq"; p_qp2[23] = "qiu";
            p_c2[24] = "到球"; p_c3[24] = "620"; p_c1[24] = "dqzwsszd"; p_qp1[24] = "daoq"; p_qp2[24] = "qiu";
            p_c2[25] = "刀犬"; p_c3[25] = "620"; p_c1[25] = "dqzzpnpd"; p_qp1[25] = "daoq"; p_qp2[25] = "quan";
            p_c2[26] = "岛群"; p_c3[26] = "620"; p_c1[26] = "dqsjwlss"; p_qp1[26] = "daoq"; p_qp2[26] = "qun";
            // The last three rows carry 4320. Row 27 shares p_qp2 qi with rows 1–3 and 11–13 but
            // sits in a later p_c3 group than all of them.
            p_c2[27] = "到期"; p_c3[27] = "4320"; p_c1[27] = "dqzqsjze"; p_qp1[27] = "daoq"; p_qp2[27] = "qi";
            p_c2[28] = "道桥"; p_c3[28] = "4320"; p_c1[28] = "dqsmdywd"; p_qp1[28] = "daoq"; p_qp2[28] = "qiao";
            p_c2[29] ="道琼"; p_c3[29] = "4320"; p_c1[29] = "dqswdtwx"; p_qp1[29] = "daoq"; p_qp2[29] = "qiong";
        }

        /// <summary>
        /// Writes 14 rows at indices 0 to 13, with no 4320 group: 321 for rows 0–3, 340 for 4–8 and
        /// 620 for 9–13. After a longer method such as daol1, slots from 14 up still hold that
        /// method's rows.
        /// </summary>
        public static void daor1()
        {
            // The first four rows all have p_qp2 ren and p_c3 321, but each has a different p_c1.
            p_c2[0] = "道人"; p_c3[0] = "321"; p_c1[0] = "drspdnwn"; p_qp1[0] = "daor"; p_qp2[0] = "ren";
            p_c2[1]= "导人"; p_c3[1] = "321"; p_c1[1] = "drspsndn"; p_qp1[1] = "daor"; p_qp2[1] = "ren";
            p_c2[2] = "岛人"; p_c3[2] = "321"; p_c1[2] = "drspwnsn"; p_qp1[2] = "daor"; p_qp2[2] = "ren";
            p_c2[3] = "到人"; p_c3[3] = "321"; p_c1[3] = "drzpsnzn"; p_qp1[3] = "daor"; p_qp2[3] = "ren";
            p_c2[4] = "倒让"; p_c3[4] = "340"; p_c1[4] = "drzysbzh"; p_qp1[4] = "daor"; p_qp2[4] = "rang";
            p_c2[5] = "到日"; p_c3[5] = "340"; p_c1[5] = "drzjshzh"; p_qp1[5] = "daor"; p_qp2[5] = "ri";
            p_c2[6] = "导入"; p_c3[6] = "340"; p_c1[6] = "drspswdw"; p_qp1[6] = "daor"; p_qp2[6] = "ru";
            p_c2[7] = "到如"; p_c3[7] = "340"; p_c1[7] = "drznsjzh"; p_qp1[7] = "daor"; p_qp2[7] = "ru";
            p_c2[8] = "倒入"; p_c3[8] = "340"; p_c1[8] = "drzpswzw"; p_qp1[8] = "daor"; p_qp2[8] = "ru";
            p_c2[9] = "倒绕"; p_c3[9] = "620"; p_c1[9] =  "drzssyzw"; p_qp1[9] = "daor"; p_qp2[9] = "rao";
            p_c2[10] = "导热"; p_c3[10] = "620"; p_c1[10] =  "drszssdd"; p_qp1[10] = "daor"; p_qp2[10] = "re";
            // Rows 11 and 12 also have p_qp2 ren, like rows 0–3, but they fall in the 620 group.
            // This shows that p_qp2 alone does not determine p_c3.
            p_c2[11] = "到任"; p_c3[11] = "620"; p_c1[11] =  "drzrsqzh"; p_qp1[11] = "daor"; p_qp2[11] = "ren";
            p_c2[12] = "刀刃"; p_c3[12] = "620"; p_c1[12] =  "drzzpppd"; p_qp1[12] = "daor"; p_qp2[12] = "ren";
            p_c2[13] = "到肉"; p_c3[13] = "620"; p_c1[13] =  "drznspzd"; p_qp1[13] = "daor"; p_qp2[13] = "rou";
        }
    }
}
