/*
 * Fills five shared static parallel arrays of the FenvoRio class with fixed word tables, one
 * method per three-letter group from ykc to ykm. Each method writes slot i of p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2 together, so one index ties a two-character Chinese word to a numeric string, an
 * eight-letter code beginning with the group's letters, the group's letters themselves and a
 * pinyin syllable for the word's second character. Every method starts again at index 0, so a
 * later call overwrites only the rows it writes and leaves any higher rows as they were. Nothing
 * here reads the arrays, and each array must already exist with a length of at least 43, the
 * largest table, before any of these methods runs.
 */
using FenvoRio;
using System.Windows.Forms;
using Microsoft.Win32;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region qj
        /// <summary>
        /// Writes 19 rows, indices 0 to 18, for the ykc group. As in every method here, rows run in
        /// ascending numeric order of p_c3 and, within an equal p_c3, in alphabetical order of
        /// p_c1. Here 321 comes first, then the five 340 rows from ykcgbfxk to ykcswzjh, then the
        /// eleven 620 rows, then 4040 and 50320.
        /// </summary>
        public static void ykc1()
        {
            // 初始化数组
            p_c2[0] = "药可"; p_c3[0] = "321"; p_c1[0] = "ykcdsjsh"; p_qp1[0] = "ykc"; p_qp2[0] = "ke";
            p_c2[1] = "原客"; p_c3[1] = "340"; p_c1[1] = "ykcgbfxk"; p_qp1[1] = "ykc"; p_qp2[1] = "ke";
            p_c2[2] = "原款"; p_c3[2] = "340"; p_c1[2] = "ykcsbsxq"; p_qp1[2] = "ykc"; p_qp2[2] = "kuan";
            p_c2[3] = "原矿"; p_c3[3] = "340"; p_c1[3] = "ykcsbtxp"; p_qp1[3] = "ykc"; p_qp2[3] = "kuang";
            // Rows 4 and 5 share p_c3 340 and p_qp2 kou, so only p_c2 and p_c1 tell them apart,
            // and ykcswzdh is placed before ykcswzjh.
            p_c2[4] = "衙口"; p_c3[4] = "340"; p_c1[4] = "ykcswzdh"; p_qp1[4] = "ykc"; p_qp2[4] = "kou";
            p_c2[5] = "御口"; p_c3[5] = "340"; p_c1[5] = "ykcswzjh"; p_qp1[5] = "ykc"; p_qp2[5] = "kou";
            p_c2[6] = "殷奎"; p_c3[6] = "620"; p_c1[6] = "ykcdjtyt"; p_qp1[6] = "ykc"; p_qp2[6] = "kui";
            p_c2[7] = "英康"; p_c3[7] = "620"; p_c1[7] = "ykcgkjrs"; p_qp1[7] = "ykc"; p_qp2[7] = "kang";
            p_c2[8] = "药库"; p_c3[8] = "620"; p_c1[8] = "ykcgsfss"; p_qp1[8] = "ykc"; p_qp2[8] = "ku";
            p_c2[9] = "压库"; p_c3[9] = "620"; p_c1[9] = "ykcgtfds"; p_qp1[9] = "ykc"; p_qp2[9] = "ku";
            p_c2[10] = "药孔"; p_c3[10] = "620"; p_c1[10] = "ykclstsv"; p_qp1[10] = "ykc"; p_qp2[10] = "kong";
            p_c2[11] = "压卡"; p_c3[11] = "620"; p_c1[11] = "ykcstsdd"; p_qp1[11] = "ykc"; p_qp2[11] = "ka";
            p_c2[12] = "药块"; p_c3[12] = "620"; p_c1[12] = "ykctsgsr"; p_qp1[12] = "ykc"; p_qp2[12] = "kuai";
            p_c2[13] = "压垮"; p_c3[13] = "620"; p_c1[13] = "ykcttddk"; p_qp1[13] = "ykc"; p_qp2[13] = "kua";
            p_c2[14] = "压扣"; p_c3[14] = "620"; p_c1[14] = "ykcttjdh"; p_qp1[14] = "ykc"; p_qp2[14] = "kou";
            p_c2[15] = "压扩"; p_c3[15] = "620"; p_c1[15] = "ykctttdp"; p_qp1[15] = "ykc"; p_qp2[15] = "kuo";
            p_c2[16] = "御扣"; p_c3[16] = "620"; p_c1[16] = "ykctwjjh"; p_qp1[16] = "ykc"; p_qp2[16] = "kou";
            // The p_c1 value ykcsgzlh would sort before the 620 rows' ykctwjjh alphabetically, but
            // its p_c3 of 4040 is higher, so it comes after them: p_c3 decides the order first.
            p_c2[17] = "营口"; p_c3[17] = "4040"; p_c1[17] = "ykcsgzlh"; p_qp1[17] = "ykc"; p_qp2[17] = "kou";
            p_c2[18] = "芋坑"; p_c3[18] = "50320"; p_c1[18] = "ykctetzj"; p_qp1[18] = "ykc"; p_qp2[18] = "keng";
        }

        /// <summary>
        /// Writes only five rows, indices 0 to 4. If ykc1 ran before it, rows 5 to 18 still hold
        /// ykc entries afterwards, and the arrays themselves don't mark where this group's five
        /// rows end.
        /// </summary>
        public static void ykd1()
        {
            // 初始化数组
            p_c2[0] = "永康"; p_c3[0] = "340"; p_c1[0] = "ykdgzjns"; p_qp1[0] = "ykd"; p_qp2[0] = "kang";
            p_c2[1] = "义口"; p_c3[1] = "340"; p_c1[1] = "ykdspznh"; p_qp1[1] = "ykd"; p_qp2[1] = "kou";
            p_c2[2] = "鱼口"; p_c3[2] = "340"; p_c1[2] = "ykdstzhh"; p_qp1[2] = "ykd"; p_qp2[2] = "kou";
            p_c2[3] = "义款"; p_c3[3] = "620"; p_c1[3] = "ykdspsnq"; p_qp1[3] = "ykd"; p_qp2[3] = "kuan";
            // A p_c3 of 4320 is the largest in this group, so 鱼酷 closes the table.
            p_c2[4] = "鱼酷"; p_c3[4] = "4320"; p_c1[4] = "ykdytnhk"; p_qp1[4] = "ykd"; p_qp2[4] = "ku";
        }

        /// <summary>
        /// Writes five rows for the yke group. Four of them share p_c3 340 and keep alphabetical
        /// p_c1 order, ykeegpys, ykehkshz, ykemcfxw, yketkphw, ahead of the single 620 row.
        /// </summary>
        public static void yke1()
        {
            // 初始化数组
            p_c2[0] = "院开"; p_c3[0] = "340"; p_c1[0] = "ykeegpys"; p_qp1[0] = "yke"; p_qp2[0] = "kai";
            p_c2[1] = "阳刻"; p_c3[1] = "340"; p_c1[1] = "ykehkshz"; p_qp1[1] = "yke"; p_qp2[1] = "ke";
            p_c2[2] = "隐框"; p_c3[2] = "340"; p_c1[2] = "ykemcfxw"; p_qp1[2] = "yke"; p_qp2[2] = "kuang";
            p_c2[3] = "阳亢"; p_c3[3] = "340"; p_c1[3] = "yketkphw"; p_qp1[3] = "yke"; p_qp2[3] = "kang";
            p_c2[4] = "院烤"; p_c3[4] = "620"; p_c1[4] = "ykehglyw"; p_qp1[4] = "yke"; p_qp2[4] = "kao";
        }

        /// <summary>
        /// Writes six rows for the ykf group. Row 0's p_c3 of 60 comes before the 340 rows because
        /// the order is numeric: compared as text, "340" would sort before "60".
        /// </summary>
        public static void ykf1()
        {
            // 初始化数组
            p_c2[0] = "医科"; p_c3[0] = "60"; p_c1[0] = "ykfhblds"; p_qp1[0] = "ykf"; p_qp2[0] = "ke";
            p_c2[1] = "牙科"; p_c3[1] = "340"; p_c1[1] = "ykfhzlps"; p_qp1[1] = "ykf"; p_qp2[1] = "ke";
            p_c2[2] = "牙口"; p_c3[2] = "340"; p_c1[2] = "ykfszzph"; p_qp1[2] = "ykf"; p_qp2[2] = "kou";
            // Rows 3 and 4 both have p_qp2 ke and p_c3 620, so the pinyin alone doesn't identify a
            // word within a group.
            p_c2[3] = "迎客"; p_c3[3] = "620"; p_c1[3] = "ykfgjfzk"; p_qp1[3] = "ykf"; p_qp2[3] = "ke";
            p_c2[4] = "印刻"; p_c3[4] = "620"; p_c1[4] = "ykfhhsjz"; p_qp1[4] = "ykf"; p_qp2[4] = "ke";
            p_c2[5] = "印卡"; p_c3[5] = "620"; p_c1[5] = "ykfshsjd"; p_qp1[5] = "ykf"; p_qp2[5] = "ka";
        }

        /// <summary>
        /// Writes thirty rows, indices 0 to 29, for the ykg group, with p_c3 rising through 41, 60,
        /// 321, 340 and 620 to 4320 and 50320.
        /// </summary>
        public static void ykg1()
        {
            // 初始化数组
            p_c2[0] = "应可"; p_c3[0] = "41"; p_c1[0] = "ykgdsjhh"; p_qp1[0] = "ykg"; p_qp2[0] = "ke";
            p_c2[1] = "应开"; p_c3[1] = "60"; p_c1[1] = "ykgesphs"; p_qp1[1] = "ykg"; p_qp2[1] = "kai";
            p_c2[2] = "应考"; p_c3[2] = "60"; p_c1[2] = "ykglshhw"; p_qp1[2] = "ykg"; p_qp2[2] = "kao";
            // Rows 0 and 3 have p_c1 values that differ in one letter, ykgdsjhh and ykgdsjlh, yet
            // sit apart because their p_c3 values differ, 41 against 321.
            p_c2[3] = "亚可"; p_c3[3] = "321"; p_c1[3] = "ykgdsjlh"; p_qp1[3] = "ykg"; p_qp2[3] = "ke";
            p_c2[4] = "引开"; p_c3[4] = "340"; p_c1[4] = "ykgewpss"; p_qp1[4] = "ykg"; p_qp2[4] = "kai";
            p_c2[5] = "玉克"; p_c3[5] = "340"; p_c1[5] = "ykgghpdv"; p_qp1[5] = "ykg"; p_qp2[5] = "ke";
            p_c2[6] = "应客"; p_c3[6] = "340"; p_c1[6] = "ykggsfhk"; p_qp1[6] = "ykg"; p_qp2[6] = "ke";
            p_c2[7] = "亚克"; p_c3[7] = "340"; p_c1[7] = "ykggsplv"; p_qp1[7] = "ykg"; p_qp2[7] = "ke";
            p_c2[8] = "亚科"; p_c3[8] = "340"; p_c1[8] = "ykghslls"; p_qp1[8] = "ykg"; p_qp2[8] = "ke";
            p_c2[9] = "亚凯"; p_c3[9] = "340"; p_c1[9] = "ykgqsplw"; p_qp1[9] = "ykg"; p_qp2[9] = "kai";
            p_c2[10] = "严昆"; p_c3[10] = "340"; p_c1[10] = "ykgrxbpb"; p_qp1[10] = "ykg"; p_qp2[10] = "kun";
            p_c2[11] = "应看"; p_c3[11] = "340"; p_c1[11] = "ykgssrhh"; p_qp1[11] = "ykg"; p_qp2[11] = "kan";
            p_c2[12] = "严控"; p_c3[12] = "340"; p_c1[12] = "ykgtxxpg"; p_qp1[12] = "ykg"; p_qp2[12] = "kong";
            p_c2[13] = "玉空"; p_c3[13] = "340"; p_c1[13] = "ykgxheds"; p_qp1[13] = "ykg"; p_qp2[13] = "kong";
            // The 620 block runs from here to row 27, fourteen rows in alphabetical p_c1 order
            // from ykgcxdpk to ykgxxspj.
            p_c2[14] = "严苛"; p_c3[14] = "620"; p_c1[14] = "ykgcxdpk"; p_qp1[14] = "ykg"; p_qp2[14] = "ke";
            p_c2[15] = "尹逵"; p_c3[15] = "620"; p_c1[15] = "ykgghbpy"; p_qp1[15] = "ykg"; p_qp2[15] = "kui";
            p_c2[16] = "尹宽"; p_c3[16] = "620"; p_c1[16] = "ykgghcpj"; p_qp1[16] = "ykg"; p_qp2[16] = "kuan";
            p_c2[17] = "玉康"; p_c3[17] = "620"; p_c1[17] = "ykgghjds"; p_qp1[17] = "ykg"; p_qp2[17] = "kang";
            p_c2[18] = "尹廓"; p_c3[18] = "620"; p_c1[18] = "ykgghxpe"; p_qp1[18] = "ykg"; p_qp2[18] = "kuo";
            p_c2[19] = "宴客"; p_c3[19] = "620"; p_c1[19] = "ykggrfnk"; p_qp1[19] = "ykg"; p_qp2[19] = "ke";
            p_c2[20] = "亚康"; p_c3[20] = "620"; p_c1[20] = "ykggsjls"; p_qp1[20] = "ykg"; p_qp2[20] = "kang";
            p_c2[21] = "宜客"; p_c3[21] = "620"; p_c1[21] = "ykggyfhk"; p_qp1[21] = "ykg"; p_qp2[21] = "ke";
            p_c2[22] = "欲哭"; p_c3[22] = "620"; p_c1[22] = "ykgkdkrq"; p_qp1[22] = "ykg"; p_qp2[22] = "ku";
            p_c2[23] = "引吭"; p_c3[23] = "620"; p_c1[23] = "ykgkwtsj"; p_qp1[23] = "ykg"; p_qp2[23] = "keng";
            p_c2[24] = "玉扣"; p_c3[24] = "620"; p_c1[24] = "ykgthjdh"; p_qp1[24] = "ykg"; p_qp2[24] = "kou";
            p_c2[25] = "亚坤"; p_c3[25] = "620"; p_c1[25] = "ykgtsrls"; p_qp1[25] = "ykg"; p_qp2[25] = "kun";
            p_c2[26] = "严坤"; p_c3[26] = "620"; p_c1[26] = "ykgtxrps"; p_qp1[26] = "ykg"; p_qp2[26] = "kun";
            p_c2[27] = "严恺"; p_c3[27] = "620"; p_c1[27] = "ykgxxspj"; p_qp1[27] = "ykg"; p_qp2[27] = "kai";
            p_c2[28] = "严酷"; p_c3[28] = "4320"; p_c1[28] = "ykgyxnpk"; p_qp1[28] = "ykg"; p_qp2[28] = "ku";
            p_c2[29] = "鹰盔"; p_c3[29] = "50320"; p_c1[29] = "ykghrknd"; p_qp1[29] = "ykg"; p_qp2[29] = "kui";
        }

        /// <summary>
        /// Writes the largest table in the file, 43 rows at indices 0 to 42. Each of the five
        /// arrays therefore needs a length of at least 43; otherwise the first write past an
        /// array's end throws IndexOutOfRangeException and leaves the earlier rows already
        /// overwritten.
        /// </summary>
        public static void ykh1()
        {
            // 初始化数组
            p_c2[0] = "一可"; p_c3[0] = "22"; p_c1[0] = "ykhdhjhh"; p_qp1[0] = "ykh"; p_qp2[0] = "ke";
            // Rows 1 to 7 share p_c3 41 and run alphabetically by p_c1 from ykhehphs to ykhyhjhb.
            p_c2[1] = "一开"; p_c3[1] = "41"; p_c1[1] = "ykhehphs"; p_qp1[1] = "ykh"; p_qp2[1] = "kai";
            p_c2[2] = "一克"; p_c3[2] = "41"; p_c1[2] = "ykhghphv"; p_qp1[2] = "ykh"; p_qp2[2] = "ke";
            p_c2[3] = "一科"; p_c3[3] = "41"; p_c1[3] = "ykhhhlhs"; p_qp1[3] = "ykh"; p_qp2[3] = "ke";
            p_c2[4] = "一考"; p_c3[4] = "41"; p_c1[4] = "ykhlhhhw"; p_qp1[4] = "ykh"; p_qp2[4] = "kao";
            p_c2[5] = "一口"; p_c3[5] = "41"; p_c1[5] = "ykhshzhh"; p_qp1[5] = "ykh"; p_qp2[5] = "kou";
            p_c2[6] = "一空"; p_c3[6] = "41"; p_c1[6] = "ykhxhehs"; p_qp1[6] = "ykh"; p_qp2[6] = "kong";
            p_c2[7] = "一课"; p_c3[7] = "41"; p_c1[7] = "ykhyhjhb"; p_qp1[7] = "ykh"; p_qp2[7] = "ke";
            p_c2[8] = "一颗"; p_c3[8] = "321"; p_c1[8] = "ykhghchb"; p_qp1[8] = "ykh"; p_qp2[8] = "ke";
            p_c2[9] = "一刻"; p_c3[9] = "321"; p_c1[9] = "ykhhhshz"; p_qp1[9] = "ykh"; p_qp2[9] = "ke";
            p_c2[10] = "一哭"; p_c3[10] = "321"; p_c1[10] = "ykhkhkhq"; p_qp1[10] = "ykh"; p_qp2[10] = "ku";
            p_c2[11] = "一看"; p_c3[11] = "321"; p_c1[11] = "ykhshrhh"; p_qp1[11] = "ykh"; p_qp2[11] = "kan";
            // Rows 12 and 13 share p_c3 321 and have p_c1 values that differ only in the last
            // letter, ykhshshd then ykhshshq, which keeps the alphabetical order.
            p_c2[12] = "一卡"; p_c3[12] = "321"; p_c1[12] = "ykhshshd"; p_qp1[12] = "ykh"; p_qp2[12] = "ka";
            p_c2[13] = "一款"; p_c3[13] = "321"; p_c1[13] = "ykhshshq"; p_qp1[13] = "ykh"; p_qp2[13] = "kuan";
            p_c2[14] = "一块"; p_c3[14] = "321"; p_c1[14] = "ykhthghr"; p_qp1[14] = "ykh"; p_qp2[14] = "kuai";
            p_c2[15] = "一捆"; p_c3[15] = "321"; p_c1[15] = "ykhthkhm"; p_qp1[15] = "ykh"; p_qp2[15] = "kun";
            p_c2[16] = "一跨"; p_c3[16] = "321"; p_c1[16] = "ykhzhdhk"; p_qp1[16] = "ykh"; p_qp2[16] = "kua";
            p_c2[17] = "一筐"; p_c3[17] = "321"; p_c1[17] = "ykhzhfhw"; p_qp1[17] = "ykh"; p_qp2[17] = "kuang";
            p_c2[18] = "云开"; p_c3[18] = "340"; p_c1[18] = "ykhehpms"; p_qp1[18] = "ykh"; p_qp2[18] = "kai";
            p_c2[19] = "与开"; p_c3[19] = "340"; p_c1[19] = "ykhewphs"; p_qp1[19] = "ykh"; p_qp2[19] = "kai";
            p_c2[20] = "移开"; p_c3[20] = "340"; p_c1[20] = "ykhexpxs"; p_qp1[20] = "ykh"; p_qp2[20] = "kai";
            p_c2[21] = "与克"; p_c3[21] = "340"; p_c1[21] = "ykhgwphv"; p_qp1[21] = "ykh"; p_qp2[21] = "ke";
            p_c2[22] = "云科"; p_c3[22] = "340"; p_c1[22] = "ykhhhlms"; p_qp1[22] = "ykh"; p_qp2[22] = "ke";
            p_c2[23] = "元凯"; p_c3[23] = "340"; p_c1[23] = "ykhqcpvw"; p_qp1[23] = "ykh"; p_qp2[23] = "kai";
            p_c2[24] = "元口"; p_c3[24] = "340"; p_c1[24] = "ykhsczvh"; p_qp1[24] = "ykh"; p_qp2[24] = "kou";
            p_c2[25] = "与肯"; p_c3[25] = "340"; p_c1[25] = "ykhzwjhe"; p_qp1[25] = "ykh"; p_qp2[25] = "ken";
            p_c2[26] = "与康"; p_c3[26] = "620"; p_c1[26] = "ykhgwjhs"; p_qp1[26] = "ykh"; p_qp2[26] = "kang";
            p_c2[27] = "移库"; p_c3[27] = "620"; p_c1[27] = "ykhgxfxs"; p_qp1[27] = "ykh"; p_qp2[27] = "ku";
            p_c2[28] = "圆孔"; p_c3[28] = "620"; p_c1[28] = "ykhljtrv"; p_qp1[28] = "ykh"; p_qp2[28] = "kong";
            p_c2[29] = "与孔"; p_c3[29] = "620"; p_c1[29] = "ykhlwthv"; p_qp1[29] = "ykh"; p_qp2[29] = "kong";
            p_c2[30] = "虞楷"; p_c3[30] = "620"; p_c1[30] = "ykhmkbtb"; p_qp1[30] = "ykh"; p_qp2[30] = "kai";
            p_c2[31] = "云矿"; p_c3[31] = "620"; p_c1[31] = "ykhshtmp"; p_qp1[31] = "ykh"; p_qp2[31] = "kuang";
            p_c2[32] = "烟壳"; p_c3[32] = "620"; p_c1[32] = "ykhskgdj"; p_qp1[32] = "ykh"; p_qp2[32] = "ke";
            p_c2[33] = "与卡"; p_c3[33] = "620"; p_c1[33] = "ykhswshd"; p_qp1[33] = "ykh"; p_qp2[33] = "ka";
            p_c2[34] = "云坤"; p_c3[34] = "620"; p_c1[34] = "ykhthrms"; p_qp1[34] = "ykh"; p_qp2[34] = "kun";
            p_c2[35] = "圆块"; p_c3[35] = "620"; p_c1[35] = "ykhtjgrr"; p_qp1[35] = "ykh"; p_qp2[35] = "kuai";
            p_c2[36] = "圆扣"; p_c3[36] = "620"; p_c1[36] = "ykhtjjrh"; p_qp1[36] = "ykh"; p_qp2[36] = "kou";
            p_c2[37] = "虞堪"; p_c3[37] = "620"; p_c1[37] = "ykhtkqtv"; p_qp1[37] = "ykh"; p_qp2[37] = "kan";
            // Rows 38 and 39 share p_c3 4021, which lies between 620 and 4040 numerically. They
            // therefore follow the 620 block and precede 焰口's 4040.
            p_c2[38] = "一棵"; p_c3[38] = "4021"; p_c1[38] = "ykhmhjhb"; p_qp1[38] = "ykh"; p_qp2[38] = "ke";
            p_c2[39] = "一窥"; p_c3[39] = "4021"; p_c1[39] = "ykhxhfhj"; p_qp1[39] = "ykh"; p_qp2[39] = "kui";
            p_c2[40] = "焰口"; p_c3[40] = "4040"; p_c1[40] = "ykhsdzjh"; p_qp1[40] = "ykh"; p_qp2[40] = "kou";
            p_c2[41] = "元坑"; p_c3[41] = "50320"; p_c1[41] = "ykhtctvj"; p_qp1[41] = "ykh"; p_qp2[41] = "keng";
            p_c2[42] = "移坑"; p_c3[42] = "50320"; p_c1[42] = "ykhtxtxj"; p_qp1[42] = "ykh"; p_qp2[42] = "keng";
        }

        /// <summary>
        /// Writes 22 rows, indices 0 to 21, for the ykj group. Rows 1 to 3 share p_c3 60 and are
        /// ordered ykjeepss, ykjsezsh, ykjxeess.
        /// </summary>
        public static void ykj1()
        {
            // 初始化数组
            p_c2[0] = "用可"; p_c3[0] = "41"; p_c1[0] = "ykjdejsh"; p_qp1[0] = "ykj"; p_qp2[0] = "ke";
            p_c2[1] = "用开"; p_c3[1] = "60"; p_c1[1] = "ykjeepss"; p_qp1[1] = "ykj"; p_qp2[1] = "kai";
            p_c2[2] = "用口"; p_c3[2] = "60"; p_c1[2] = "ykjsezsh"; p_qp1[2] = "ykj"; p_qp2[2] = "kou";
            p_c2[3] = "用空"; p_c3[3] = "60"; p_c1[3] = "ykjxeess"; p_qp1[3] = "ykj"; p_qp2[3] = "kong";
            p_c2[4] = "银科"; p_c3[4] = "340"; p_c1[4] = "ykjhjlys"; p_qp1[4] = "ykj"; p_qp2[4] = "ke";
            p_c2[5] = "月考"; p_c3[5] = "340"; p_c1[5] = "ykjlhhhw"; p_qp1[5] = "ykj"; p_qp2[5] = "kao";
            p_c2[6] = "用狂"; p_c3[6] = "340"; p_c1[6] = "ykjqesss"; p_qp1[6] = "ykj"; p_qp2[6] = "kuang";
            p_c2[7] = "用卡"; p_c3[7] = "340"; p_c1[7] = "ykjsessd"; p_qp1[7] = "ykj"; p_qp2[7] = "ka";
            p_c2[8] = "用款"; p_c3[8] = "340"; p_c1[8] = "ykjsessq"; p_qp1[8] = "ykj"; p_qp2[8] = "kuan";
            p_c2[9] = "银空"; p_c3[9] = "340"; p_c1[9] = "ykjxjeys"; p_qp1[9] = "ykj"; p_qp2[9] = "kong";
            p_c2[10] = "月刊"; p_c3[10] = "620"; p_c1[10] = "ykjghshz"; p_qp1[10] = "ykj"; p_qp2[10] = "kan";
            p_c2[11] = "影库"; p_c3[11] = "620"; p_c1[11] = "ykjglfps"; p_qp1[11] = "ykj"; p_qp2[11] = "ku";
            p_c2[12] = "银孔"; p_c3[12] = "620"; p_c1[12] = "ykjljtyv"; p_qp1[12] = "ykj"; p_qp2[12] = "kong";
            // Rows 13 and 14 both map to p_qp2 ka with p_c3 620. ykjshshd precedes ykjsjsyd
            // because h sorts before j at the fifth letter.
            p_c2[13] = "月卡"; p_c3[13] = "620"; p_c1[13] = "ykjshshd"; p_qp1[13] = "ykj"; p_qp2[13] = "ka";
            p_c2[14] = "银卡"; p_c3[14] = "620"; p_c1[14] = "ykjsjsyd"; p_qp1[14] = "ykj"; p_qp2[14] = "ka";
            p_c2[15] = "银矿"; p_c3[15] = "620"; p_c1[15] = "ykjsjtyp"; p_qp1[15] = "ykj"; p_qp2[15] = "kuang";
            p_c2[16] = "银块"; p_c3[16] = "620"; p_c1[16] = "ykjtjgyr"; p_qp1[16] = "ykj"; p_qp2[16] = "kuai";
            p_c2[17] = "银扣"; p_c3[17] = "620"; p_c1[17] = "ykjtjjyh"; p_qp1[17] = "ykj"; p_qp2[17] = "kou";
            p_c2[18] = "银筷"; p_c3[18] = "620"; p_c1[18] = "ykjzjxyg"; p_qp1[18] = "ykj"; p_qp2[18] = "kuai";
            // Rows 19 and 20 share p_c3 4320, so alphabetical p_c1 order puts ykjsrtsp before
            // ykjtrgsr.
            p_c2[19] = "铀矿"; p_c3[19] = "4320"; p_c1[19] = "ykjsrtsp"; p_qp1[19] = "ykj"; p_qp2[19] = "kuang";
            p_c2[20] = "铀块"; p_c3[20] = "4320"; p_c1[20] = "ykjtrgsr"; p_qp1[20] = "ykj"; p_qp2[20] = "kuai";
            p_c2[21] = "银坑"; p_c3[21] = "50320"; p_c1[21] = "ykjtjtyj"; p_qp1[21] = "ykj"; p_qp2[21] = "keng";
        }

        /// <summary>
        /// Writes seven rows for the ykk group. Here p_c3 rises from 60 at row 0 to 4320 at row 6,
        /// and the three 620 rows sit in the middle.
        /// </summary>
        public static void ykk1()
        {
            // 初始化数组
            p_c2[0] = "由昆"; p_c3[0] = "60"; p_c1[0] = "ykkrhbsb"; p_qp1[0] = "ykk"; p_qp2[0] = "kun";
            p_c2[1] = "因可"; p_c3[1] = "321"; p_c1[1] = "ykkdzjdh"; p_qp1[1] = "ykk"; p_qp2[1] = "ke";
            p_c2[2] = "叶开"; p_c3[2] = "340"; p_c1[2] = "ykkehpss"; p_qp1[2] = "ykk"; p_qp2[2] = "kai";
            p_c2[3] = "呀看"; p_c3[3] = "620"; p_c1[3] = "ykksfrph"; p_qp1[3] = "ykk"; p_qp2[3] = "kan";
            p_c2[4] = "员卡"; p_c3[4] = "620"; p_c1[4] = "ykksjsrd"; p_qp1[4] = "ykk"; p_qp2[4] = "ka";
            p_c2[5] = "因看"; p_c3[5] = "620"; p_c1[5] = "ykkszrdh"; p_qp1[5] = "ykk"; p_qp2[5] = "kan";
            p_c2[6] = "叶铿"; p_c3[6] = "4320"; p_c1[6] = "ykkjhdst"; p_qp1[6] = "ykk"; p_qp2[6] = "keng";
        }

        /// <summary>
        /// Writes seven rows for the ykl group, three each at p_c3 340 and 620, plus one last row.
        /// </summary>
        public static void ykl1()
        {
            // 初始化数组
            p_c2[0] = "羊开"; p_c3[0] = "340"; p_c1[0] = "yklespss"; p_qp1[0] = "ykl"; p_qp2[0] = "kai";
            p_c2[1] = "益克"; p_c3[1] = "340"; p_c1[1] = "yklghpmv"; p_qp1[1] = "ykl"; p_qp2[1] = "ke";
            p_c2[2] = "羊口"; p_c3[2] = "340"; p_c1[2] = "yklsszsh"; p_qp1[2] = "ykl"; p_qp2[2] = "kou";
            p_c2[3] = "益康"; p_c3[3] = "620"; p_c1[3] = "yklghjms"; p_qp1[3] = "ykl"; p_qp2[3] = "kang";
            // Rows 4 and 5 share p_qp2 kuang and p_c3 620, with p_c1 yklsmtep placed before
            // yklsmtkp.
            p_c2[4] = "兖矿"; p_c3[4] = "620"; p_c1[4] = "yklsmtep"; p_qp1[4] = "ykl"; p_qp2[4] = "kuang";
            p_c2[5] = "冶矿"; p_c3[5] = "620"; p_c1[5] = "yklsmtkp"; p_qp1[5] = "ykl"; p_qp2[5] = "kuang";
            // The p_c3 value 600320 is the largest in the file. Because the order is numeric, it
            // outranks every five-digit value, so this row comes last.
            p_c2[6] = "野尻"; p_c3[6] = "600320"; p_c1[6] = "yklsmwzp"; p_qp1[6] = "ykl"; p_qp2[6] = "kao";
        }

        /// <summary>
        /// Writes 22 rows, indices 0 to 21, for the ykm group, ending with the only two 600320 rows
        /// in the file.
        /// </summary>
        public static void ykm1()
        {
            // 初始化数组
            p_c2[0] = "验空"; p_c3[0] = "60"; p_c1[0] = "ykmxrees"; p_qp1[0] = "ykm"; p_qp2[0] = "kong";
            p_c2[1] = "眼科"; p_c3[1] = "340"; p_c1[1] = "ykmhjlys"; p_qp1[1] = "ykm"; p_qp2[1] = "ke";
            p_c2[2] = "榆科"; p_c3[2] = "340"; p_c1[2] = "ykmhrlds"; p_qp1[2] = "ykm"; p_qp2[2] = "ke";
            p_c2[3] = "杨科"; p_c3[3] = "340"; p_c1[3] = "ykmhwlls"; p_qp1[3] = "ykm"; p_qp2[3] = "ke";
            p_c2[4] = "验看"; p_c3[4] = "340"; p_c1[4] = "ykmsrreh"; p_qp1[4] = "ykm"; p_qp2[4] = "kan";
            p_c2[5] = "验卡"; p_c3[5] = "340"; p_c1[5] = "ykmsrsed"; p_qp1[5] = "ykm"; p_qp2[5] = "ka";
            p_c2[6] = "样刊"; p_c3[6] = "620"; p_c1[6] = "ykmglssz"; p_qp1[6] = "ykm"; p_qp2[6] = "kan";
            p_c2[7] = "杨康"; p_c3[7] = "620"; p_c1[7] = "ykmgwjls"; p_qp1[7] = "ykm"; p_qp2[7] = "kang";
            p_c2[8] = "杨柯"; p_c3[8] = "620"; p_c1[8] = "ykmmwdlk"; p_qp1[8] = "ykm"; p_qp2[8] = "ke";
            p_c2[9] = "眼看"; p_c3[9] = "620"; p_c1[9] = "ykmsjryh"; p_qp1[9] = "ykm"; p_qp2[9] = "kan";
            p_c2[10] = "眼扣"; p_c3[10] = "620"; p_c1[10] = "ykmtjjyh"; p_qp1[10] = "ykm"; p_qp2[10] = "kou";
            p_c2[11] = "杨揩"; p_c3[11] = "620"; p_c1[11] = "ykmtwblb"; p_qp1[11] = "ykm"; p_qp2[11] = "kai";
            p_c2[12] = "杨揆"; p_c3[12] = "620"; p_c1[12] = "ykmtwblt"; p_qp1[12] = "ykm"; p_qp2[12] = "kui";
            p_c2[13] = "杨坤"; p_c3[13] = "620"; p_c1[13] = "ykmtwrls"; p_qp1[13] = "ykm"; p_qp2[13] = "kun";
            p_c2[14] = "眼快"; p_c3[14] = "620"; p_c1[14] = "ykmxjgyr"; p_qp1[14] = "ykm"; p_qp2[14] = "kuai";
            p_c2[15] = "杨恺"; p_c3[15] = "620"; p_c1[15] = "ykmxwslj"; p_qp1[15] = "ykm"; p_qp2[15] = "kai";
            // Rows 16 and 17 share p_c3 4040 and p_qp2 kou, and ykmsdzyh sorts before ykmsezeh.
            p_c2[16] = "檐口"; p_c3[16] = "4040"; p_c1[16] = "ykmsdzyh"; p_qp1[16] = "ykm"; p_qp2[16] = "kou";
            p_c2[17] = "椰口"; p_c3[17] = "4040"; p_c1[17] = "ykmsezeh"; p_qp1[17] = "ykm"; p_qp2[17] = "kou";
            p_c2[18] = "椰糠"; p_c3[18] = "4320"; p_c1[18] = "ykmmeges"; p_qp1[18] = "ykm"; p_qp2[18] = "kang";
            p_c2[19] = "眼眶"; p_c3[19] = "50320"; p_c1[19] = "ykmmjfyw"; p_qp1[19] = "ykm"; p_qp2[19] = "kuang";
            // Rows 20 and 21 share p_c3 600320 and p_qp2 kai, and ykmjwblb precedes ykmtwslj
            // alphabetically.
            p_c2[20] = "杨锴"; p_c3[20] = "600320"; p_c1[20] = "ykmjwblb"; p_qp1[20] = "ykm"; p_qp2[20] = "kai";
            p_c2[21] = "杨垲"; p_c3[21] = "600320"; p_c1[21] = "ykmtwslj"; p_qp1[21] = "ykm"; p_qp2[21] = "kai";
        }
        #endregion
    }
}
