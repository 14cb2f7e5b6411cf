/*
 * Loads a phrase table into five shared static parallel arrays, with one method per key "huoj",
 * "huok", "huol", "huom", "huon" and "huop". Each call overwrites slots from index 0 upward. The
 * record at index i is p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i] taken together, so
 * whichever method ran last decides what the arrays hold. No method clears later slots or stores a
 * count, so a shorter table leaves the tail of a longer earlier one in place. Within every method
 * the records run in ascending numeric order of p_c3.
 */
using Gma.UserActivityMonitor;
using System.Windows.Forms;
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes records 0 to 45, so every array must accept index 45. Each p_qp1 is "huoj", and
        /// each p_qp2 starts with j, the last letter of p_qp1.
        /// </summary>
        public static void huoj1()
        {
            // One record traced: p_c2 "火机" is the phrase, and p_c3 "60" puts it in this table's
            // lowest group. p_c1 "hjlmppnw" opens with "hj", the first and last letters of p_qp1
            // "huoj", and p_qp2 "ji" is the syllable after huo. Every p_c1 in this file starts
            // with the same two-letter prefix taken from its method's key.
            p_c2[0] = "火机";
            p_c3[0] = "60";
            p_c1[0] = "hjlmppnw";
            p_qp1[0] = "huoj";
            p_qp2[0] = "ji";
            p_c2[1] = "或加";
            p_c3[1] = "60";
            p_c1[1] = "hjglkjth";
            p_qp1[1] = "huoj";
            p_qp2[1] = "jia";
            p_c2[2] = "或叫";
            p_c3[2] = "60";
            p_c1[2] = "hjgkkvts";
            p_qp1[2] = "huoj";
            p_qp2[2] = "jiao";
            p_c2[3] = "火金";
            p_c3[3] = "60";
            p_c1[3] = "hjlqpdnd";
            p_qp1[3] = "huoj";
            p_qp2[3] = "jin";
            p_c2[4] = "或经";
            p_c3[4] = "60";
            p_c1[4] = "hjgskztg";
            p_qp1[4] = "huoj";
            p_qp2[4] = "jing";
            // The p_c3 group changes from "60" to "340" here and runs to index 24. Records 5 to 11
            // all carry p_qp2 "ji", so the syllables alone do not tell them apart; only p_c2 and
            // p_c1 differ.
            p_c2[5] = "或给";
            p_c3[5] = "340";
            p_c1[5] = "hjgskrtk";
            p_qp1[5] = "huoj";
            p_qp2[5] = "ji";
            p_c2[6] = "或记";
            p_c3[6] = "340";
            p_c1[6] = "hjgykgtv";
            p_qp1[6] = "huoj";
            p_qp2[6] = "ji";
            p_c2[7] = "货机";
            p_c3[7] = "340";
            p_c1[7] = "hjhmjprw";
            p_qp1[7] = "huoj";
            p_qp2[7] = "ji";
            p_c2[8] = "火棘";
            p_c3[8] = "340";
            p_c1[8] = "hjlcpmnj";
            p_qp1[8] = "huoj";
            p_qp2[8] = "ji";
            p_c2[9] = "火鸡";
            p_c3[9] = "340";
            p_c1[9] = "hjlypsnh";
            p_qp1[9] = "huoj";
            p_qp2[9] = "ji";
            p_c2[10] = "伙计";
            p_c3[10] = "340";
            p_c1[10] = "hjrylhrs";
            p_qp1[10] = "huoj";
            p_qp2[10] = "ji";
            p_c2[11] = "活计";
            p_c3[11] = "340";
            p_c1[11] = "hjsyqhks";
            p_qp1[11] = "huoj";
            p_qp2[11] = "ji";
            p_c2[12] = "或建";
            p_c3[12] = "340";
            p_c1[12] = "hjgykwtn";
            p_qp1[12] = "huoj";
            p_qp2[12] = "jian";
            p_c2[13] = "火箭";
            p_c3[13] = "340";
            p_c1[13] = "hjlzplnd";
            p_qp1[13] = "huoj";
            p_qp2[13] = "jian";
            p_c2[14] = "或将";
            p_c3[14] = "340";
            p_c1[14] = "hjgpkxtc";
            p_qp1[14] = "huoj";
            p_qp2[14] = "jiang";
            p_c2[15] = "或讲";
            p_c3[15] = "340";
            p_c1[15] = "hjgyketd";
            p_qp1[15] = "huoj";
            p_qp2[15] = "jiang";
            p_c2[16] = "火结";
            p_c3[16] = "340";
            p_c1[16] = "hjlspsnk";
            p_qp1[16] = "huoj";
            p_qp2[16] = "jie";
            p_c2[17] = "或仅";
            p_c3[17] = "340";
            p_c1[17] = "hjgrkztn";
            p_qp1[17] = "huoj";
            p_qp2[17] = "jin";
            p_c2[18] = "火警";
            p_c3[18] = "340";
            p_c1[18] = "hjljptnk";
            p_qp1[18] = "huoj";
            p_qp2[18] = "jing";
            p_c2[19] = "火精";
            p_c3[19] = "340";
            p_c1[19] = "hjlmpfny";
            p_qp1[19] = "huoj";
            p_qp2[19] = "jing";
            p_c2[20] = "火酒";
            p_c3[20] = "340";
            p_c1[20] = "hjlspxnh";
            p_qp1[20] = "huoj";
            p_qp2[20] = "jiu";
            p_c2[21] = "火炬";
            p_c3[21] = "340";
            p_c1[21] = "hjlhpfng";
            p_qp1[21] = "huoj";
            p_qp2[21] = "ju";
            p_c2[22] = "火咀";
            p_c3[22] = "340";
            p_c1[22] = "hjlkpynh";
            p_qp1[22] = "huoj";
            p_qp2[22] = "ju";
            p_c2[23] = "火具";
            p_c3[23] = "340";
            p_c1[23] = "hjlmphnb";
            p_qp1[23] = "huoj";
            p_qp2[23] = "ju";
            p_c2[24] = "或绝";
            p_c3[24] = "340";
            p_c1[24] = "hjgskdtb";
            p_qp1[24] = "huoj";
            p_qp2[24] = "jue";
            // Group "620" begins at index 25 and runs to 37, placed after every "340" record to
            // keep the ascending order.
            p_c2[25] = "货基";
            p_c3[25] = "620";
            p_c1[25] = "hjhqjsrh";
            p_qp1[25] = "huoj";
            p_qp2[25] = "ji";
            p_c2[26] = "祸及";
            p_c3[26] = "620";
            p_c1[26] = "hjspkwnn";
            p_qp1[26] = "huoj";
            p_qp2[26] = "ji";
            p_c2[27] = "活祭";
            p_c3[27] = "620";
            p_c1[27] = "hjsxqdks";
            p_qp1[27] = "huoj";
            p_qp2[27] = "ji";
            p_c2[28] = "活鸡";
            p_c3[28] = "620";
            p_c1[28] = "hjsyqskh";
            p_qp1[28] = "huoj";
            p_qp2[28] = "ji";
            p_c2[29] = "获嘉";
            p_c3[29] = "620";
            p_c1[29] = "hjcjqlqj";
            p_qp1[29] = "huoj";
            p_qp2[29] = "jia";
            p_c2[30] = "货架";
            p_c3[30] = "620";
            p_c1[30] = "hjhjjcrn";
            p_qp1[30] = "huoj";
            p_qp2[30] = "jia";
            p_c2[31] = "货价";
            p_c3[31] = "620";
            p_c1[31] = "hjhrjrrd";
            p_qp1[31] = "huoj";
            p_qp2[31] = "jia";
            p_c2[32] = "获奖";
            p_c3[32] = "620";
            p_c1[32] = "hjcpqxqd";
            p_qp1[32] = "huoj";
            p_qp2[32] = "jiang";
            p_c2[33] = "活节";
            p_c3[33] = "620";
            p_c1[33] = "hjscqzks";
            p_qp1[33] = "huoj";
            p_qp2[33] = "jie";
            p_c2[34] = "活结";
            p_c3[34] = "620";
            p_c1[34] = "hjssqskk";
            p_qp1[34] = "huoj";
            p_qp2[34] = "jie";
            p_c2[35] = "活净";
            p_c3[35] = "620";
            p_c1[35] = "hjslqdkz";
            p_qp1[35] = "huoj";
            p_qp2[35] = "jing";
            p_c2[36] = "获救";
            p_c3[36] = "620";
            p_c1[36] = "hjcqqbqx";
            p_qp1[36] = "huoj";
            p_qp2[36] = "jiu";
            p_c2[37] = "伙聚";
            p_c3[37] = "620";
            p_c1[37] = "hjrqlrrn";
            p_qp1[37] = "huoj";
            p_qp2[37] = "ju";
            // As a string, "4040" would sort before "620", but here it comes after. The listing
            // follows numeric order, not string order. The "4040" group covers indices 38 to 40.
            p_c2[38] = "霍家";
            p_c3[38] = "4040";
            p_c1[38] = "hjygzchn";
            p_qp1[38] = "huoj";
            p_qp2[38] = "jia";
            p_c2[39] = "火碱";
            p_c3[39] = "4040";
            p_c1[39] = "hjlspxnk";
            p_qp1[39] = "huoj";
            p_qp2[39] = "jian";
            p_c2[40] = "霍金";
            p_c3[40] = "4040";
            p_c1[40] = "hjyqzdhd";
            p_qp1[40] = "huoj";
            p_qp2[40] = "jin";
            // The last group, "4320", runs from index 41 to 45. Slot 45 is the highest that any
            // method in this file writes.
            p_c2[41] = "活肌";
            p_c3[41] = "4320";
            p_c1[41] = "hjsyqpkw";
            p_qp1[41] = "huoj";
            p_qp2[41] = "ji";
            p_c2[42] = "霍吉";
            p_c3[42] = "4320";
            p_c1[42] = "hjyszjhh";
            p_qp1[42] = "huoj";
            p_qp2[42] = "ji";
            p_c2[43] = "霍杰";
            p_c3[43] = "4320";
            p_c1[43] = "hjymzshd";
            p_qp1[43] = "huoj";
            p_qp2[43] = "jie";
            p_c2[44] = "活菌";
            p_c3[44] = "4320";
            p_c1[44] = "hjscqkkh";
            p_qp1[44] = "huoj";
            p_qp2[44] = "jun";
            p_c2[45] = "霍峻";
            p_c3[45] = "4320";
            p_c1[45] = "hjyszmhf";
            p_qp1[45] = "huoj";
            p_qp2[45] = "jun";
        }

        /// <summary>
        /// Writes records 0 to 24 (25 records). Called after huoj1, it replaces only slots 0 to 24,
        /// and slots 25 to 45 keep the "huoj" records, so p_qp1 is not the same across the whole
        /// array.
        /// </summary>
        public static void huok1()
        {
            // "41" is below the "60" group, so this single record comes first; huoj1 has no value
            // this low. The "60" group follows at indices 1 to 4.
            p_c2[0] = "或可";
            p_c3[0] = "41";
            p_c1[0] = "hkgdkjth";
            p_qp1[0] = "huok";
            p_qp2[0] = "ke";
            p_c2[1] = "或开";
            p_c3[1] = "60";
            p_c1[1] = "hkgekpts";
            p_qp1[1] = "huok";
            p_qp2[1] = "kai";
            p_c2[2] = "火控";
            p_c3[2] = "60";
            p_c1[2] = "hkltpxng";
            p_qp1[2] = "huok";
            p_qp2[2] = "kong";
            p_c2[3] = "火空";
            p_c3[3] = "60";
            p_c1[3] = "hklxpens";
            p_qp1[3] = "huok";
            p_qp2[3] = "kong";
            p_c2[4] = "或苦";
            p_c3[4] = "60";
            p_c1[4] = "hkgckstk";
            p_qp1[4] = "huok";
            p_qp2[4] = "ku";

            // The "340" group covers indices 5 to 15; p_qp2 here ranges from "kan" to "kuo".
            p_c2[5] = "或看";
            p_c3[5] = "340";
            p_c1[5] = "hkgskrth";
            p_qp1[5] = "huok";
            p_qp2[5] = "kan";
            p_c2[6] = "火炕";
            p_c3[6] = "340";
            p_c1[6] = "hklhptnj";
            p_qp1[6] = "huok";
            p_qp2[6] = "kang";
            p_c2[7] = "火抗";
            p_c3[7] = "340";
            p_c1[7] = "hkltptnj";
            p_qp1[7] = "huok";
            p_qp2[7] = "kang";
            p_c2[8] = "火靠";
            p_c3[8] = "340";
            p_c1[8] = "hklgpsns";
            p_qp1[8] = "huok";
            p_qp2[8] = "kao";
            p_c2[9] = "火烤";
            p_c3[9] = "340";
            p_c1[9] = "hklhplnw";
            p_qp1[9] = "huok";
            p_qp2[9] = "kao";
            p_c2[10] = "火壳";
            p_c3[10] = "340";
            p_c1[10] = "hklspgnj";
            p_qp1[10] = "huok";
            p_qp2[10] = "ke";
            p_c2[11] = "或恐";
            p_c3[11] = "340";
            p_c1[11] = "hkggkstv";
            p_qp1[11] = "huok";
            p_qp2[11] = "kong";
            p_c2[12] = "活口";
            p_c3[12] = "340";
            p_c1[12] = "hkssqzkh";
            p_qp1[12] = "huok";
            p_qp2[12] = "kou";
            p_c2[13] = "或跨";
            p_c3[13] = "340";
            p_c1[13] = "hkgzkdtk";
            p_qp1[13] = "huok";
            p_qp2[13] = "kua";
            p_c2[14] = "或快";
            p_c3[14] = "340";
            p_c1[14] = "hkgxkgtr";
            p_qp1[14] = "huok";
            p_qp2[14] = "kuai";
            p_c2[15] = "或扩";
            p_c3[15] = "340";
            p_c1[15] = "hkgtkttp";
            p_qp1[15] = "huok";
            p_qp2[15] = "kuo";

            // The "620" group holds three records, at indices 16 to 18.
            p_c2[16] = "活扣";
            p_c3[16] = "620";
            p_c1[16] = "hkstqjkh";
            p_qp1[16] = "huok";
            p_qp2[16] = "kou";
            p_c2[17] = "活块";
            p_c3[17] = "620";
            p_c1[17] = "hkstqgkr";
            p_qp1[17] = "huok";
            p_qp2[17] = "kuai";
            p_c2[18] = "货款";
            p_c3[18] = "620";
            p_c1[18] = "hkhsjsrq";
            p_qp1[18] = "huok";
            p_qp2[18] = "kuan";

            // The "4040" group covers indices 19 to 21, followed by a single "4320" record at
            // index 22.
            p_c2[19] = "霍克";
            p_c3[19] = "4040";
            p_c1[19] = "hkygzphv";
            p_qp1[19] = "huok";
            p_qp2[19] = "ke";
            p_c2[20] = "豁口";
            p_c3[20] = "4040";
            p_c1[20] = "hkhsbzkh";
            p_qp1[20] = "huok";
            p_qp2[20] = "kou";
            p_c2[21] = "火酷";
            p_c3[21] = "4040";
            p_c1[21] = "hklypnnk";
            p_qp1[21] = "huok";
            p_qp2[21] = "ku";
            p_c2[22] = "霍恺";
            p_c3[22] = "4320";
            p_c1[22] = "hkyxzshj";
            p_qp1[22] = "huok";
            p_qp2[22] = "kai";

            // Index 23 has the same p_c1 "hkltptnj" as index 7 ("火抗"), but its p_qp2 differs
            // ("keng" against "kang"). In this table p_c1 alone does not single out one record;
            // pairing it with p_qp2 or p_c2 does.
            p_c2[23] = "火坑";
            p_c3[23] = "50040";
            p_c1[23] = "hkltptnj";
            p_qp1[23] = "huok";
            p_qp2[23] = "keng";
            // "600320" is the largest p_c3 in this table and closes it at index 24. With six
            // digits it also stays last under string order, which does not hold for every table in
            // this file.
            p_c2[24] = "锪孔";
            p_c3[24] = "600320";
            p_c1[24] = "hkjlwtxv";
            p_qp1[24] = "huok";
            p_qp2[24] = "kong";
        }

        /// <summary>
        /// Writes records 0 to 38 (39 records). This table has ten distinct p_c3 values, more than
        /// any other method here.
        /// </summary>
        public static void huol1()
        {
            // Opens with a single "41" record, as huok1 and huop1 do. The "60" group follows at
            // indices 1 to 6.
            p_c2[0] = "火了";
            p_c3[0] = "41";
            p_c1[0] = "hllzpznz";
            p_qp1[0] = "huol";
            p_qp2[0] = "le";
            p_c2[1] = "火来";
            p_c3[1] = "60";
            p_c1[1] = "hllwpdnd";
            p_qp1[1] = "huol";
            p_qp2[1] = "lai";
            p_c2[2] = "火里";
            p_c3[2] = "60";
            p_c1[2] = "hlljphnh";
            p_qp1[2] = "huol";
            p_qp2[2] = "li";
            p_c2[3] = "火力";
            p_c3[3] = "60";
            p_c1[3] = "hllzppnp";
            p_qp1[3] = "huol";
            p_qp2[3] = "li";
            p_c2[4] = "或两";
            p_c3[4] = "60";
            p_c1[4] = "hlgbkptn";
            p_qp1[4] = "huol";
            p_qp2[4] = "liang";
            p_c2[5] = "或另";
            p_c3[5] = "60";
            p_c1[5] = "hlgkkztp";
            p_qp1[5] = "huol";
            p_qp2[5] = "ling";
            p_c2[6] = "火龙";
            p_c3[6] = "60";
            p_c1[6] = "hllyppnd";
            p_qp1[6] = "huol";
            p_qp2[6] = "long";

            // "321" falls between "60" and "340", so this record sits alone between those groups
            // at index 7.
            p_c2[7] = "活了";
            p_c3[7] = "321";
            p_c1[7] = "hlszqzkz";
            p_qp1[7] = "huol";
            p_qp2[7] = "le";
            // The "340" group spans indices 8 to 21. The pairs at 13 and 14 ("lie") and at 15 and
            // 16 ("ling") share p_qp2 and differ in p_c2 and p_c1.
            p_c2[8] = "火辣";
            p_c3[8] = "340";
            p_c1[8] = "hllxpmnk";
            p_qp1[8] = "huol";
            p_qp2[8] = "la";
            p_c2[9] = "活来";
            p_c3[9] = "340";
            p_c1[9] = "hlswqdkd";
            p_qp1[9] = "huol";
            p_qp2[9] = "lai";
            p_c2[10] = "或蓝";
            p_c3[10] = "340";
            p_c1[10] = "hlgckdtm";
            p_qp1[10] = "huol";
            p_qp2[10] = "lan";
            p_c2[11] = "火浪";
            p_c3[11] = "340";
            p_c1[11] = "hllspdng";
            p_qp1[11] = "huol";
            p_qp2[11] = "lang";
            p_c2[12] = "活力";
            p_c3[12] = "340";
            p_c1[12] = "hlszqpkp";
            p_qp1[12] = "huol";
            p_qp2[12] = "li";
            p_c2[13] = "火烈";
            p_c3[13] = "340";
            p_c1[13] = "hlllpsnd";
            p_qp1[13] = "huol";
            p_qp2[13] = "lie";
            p_c2[14] = "火裂";
            p_c3[14] = "340";
            p_c1[14] = "hlllptny";
            p_qp1[14] = "huol";
            p_qp2[14] = "lie";
            p_c2[15] = "火灵";
            p_c3[15] = "340";
            p_c1[15] = "hlljplnr";
            p_qp1[15] = "huol";
            p_qp2[15] = "ling";
            p_c2[16] = "火玲";
            p_c3[16] = "340";
            p_c1[16] = "hllwprnm";
            p_qp1[16] = "huol";
            p_qp2[16] = "ling";
            p_c2[17] = "或漏";
            p_c3[17] = "340";
            p_c1[17] = "hlgsksty";
            p_qp1[17] = "huol";
            p_qp2[17] = "lou";
            p_c2[18] = "火炉";
            p_c3[18] = "340";
            p_c1[18] = "hllhpdns";
            p_qp1[18] = "huol";
            p_qp2[18] = "lu";
            p_c2[19] = "祸乱";
            p_c3[19] = "340";
            p_c1[19] = "hlsqkknv";
            p_qp1[19] = "huol";
            p_qp2[19] = "luan";
            p_c2[20] = "或略";
            p_c3[20] = "340";
            p_c1[20] = "hlgtkftk";
            p_qp1[20] = "huol";
            p_qp2[20] = "lue";
            p_c2[21] = "火轮";
            p_c3[21] = "340";
            p_c1[21] = "hllcprnb";
            p_qp1[21] = "huol";
            p_qp2[21] = "lun";

            // The "620" group covers indices 22 to 27.
            p_c2[22] = "货郎";
            p_c3[22] = "620";
            p_c1[22] = "hlhdjjre";
            p_qp1[22] = "huol";
            p_qp2[22] = "lang";
            p_c2[23] = "获利";
            p_c3[23] = "620";
            p_c1[23] = "hlchqsqz";
            p_qp1[23] = "huol";
            p_qp2[23] = "li";
            p_c2[24] = "货流";
            p_c3[24] = "620";
            p_c1[24] = "hlhsjtrc";
            p_qp1[24] = "huol";
            p_qp2[24] = "liu";
            p_c2[25] = "获鹿";
            p_c3[25] = "620";
            p_c1[25] = "hlcgqgqb";
            p_qp1[25] = "huol";
            p_qp2[25] = "lu";
            p_c2[26] = "活路";
            p_c3[26] = "620";
            p_c1[26] = "hlszqfkk";
            p_qp1[26] = "huol";
            p_qp2[26] = "lu";
            p_c2[27] = "货轮";
            p_c3[27] = "620";
            p_c1[27] = "hlhcjrrb";
            p_qp1[27] = "huol";
            p_qp2[27] = "lun";

            // The "4040" group covers indices 28 to 30, then "4320" covers 31 to 35.
            p_c2[28] = "霍里";
            p_c3[28] = "4040";
            p_c1[28] = "hlyjzhhh";
            p_qp1[28] = "huol";
            p_qp2[28] = "li";
            p_c2[29] = "火燎";
            p_c3[29] = "4040";
            p_c1[29] = "hllhpdnx";
            p_qp1[29] = "huol";
            p_qp2[29] = "liao";
            p_c2[30] = "霍乱";
            p_c3[30] = "4040";
            p_c1[30] = "hlyqzkhv";
            p_qp1[30] = "huol";
            p_qp2[30] = "luan";

            p_c2[31] = "霍兰";
            p_c3[31] = "4320";
            p_c1[31] = "hlylzehh";
            p_qp1[31] = "huol";
            p_qp2[31] = "lan";
            p_c2[32] = "霍勒";
            p_c3[32] = "4320";
            p_c1[32] = "hlygzzhp";
            p_qp1[32] = "huol";
            p_qp2[32] = "le";
            p_c2[33] = "霍莉";
            p_c3[33] = "4320";
            p_c1[33] = "hlyczhhd";
            p_qp1[33] = "huol";
            p_qp2[33] = "li";
            p_c2[34] = "豁亮";
            p_c3[34] = "4320";
            p_c1[34] = "hlhtbkkj";
            p_qp1[34] = "huol";
            p_qp2[34] = "liang";
            p_c2[35] = "霍林";
            p_c3[35] = "4320";
            p_c1[35] = "hlymzchn";
            p_qp1[35] = "huol";
            p_qp2[35] = "lin";

            // Two five-digit values follow, "50320" and then "54020", with one record each, kept
            // in ascending order.
            p_c2[36] = "活络";
            p_c3[36] = "50320";
            p_c1[36] = "hlssqfkk";
            p_qp1[36] = "huol";
            p_qp2[36] = "luo";
            p_c2[37] = "霍拉";
            p_c3[37] = "54020";
            p_c1[37] = "hlytzthh";
            p_qp1[37] = "huol";
            p_qp2[37] = "la";

            // "600040" is the top value, so this record at index 38 ends the table.
            p_c2[38] = "火鲮";
            p_c3[38] = "600040";
            p_c1[38] = "hllyptnf";
            p_qp1[38] = "huol";
            p_qp2[38] = "ling";
        }

        /// <summary>
        /// Writes records 0 to 24 (25 records), the same count as huok1. Calling either one after
        /// the other replaces every slot the first one wrote.
        /// </summary>
        public static void huom1()
        {
            // No "41" record exists for this key, so the table opens with the "60" group at
            // indices 0 to 2.
            p_c2[0] = "或每";
            p_c3[0] = "60";
            p_c1[0] = "hmgbkvtl";
            p_qp1[0] = "huom";
            p_qp2[0] = "mei";
            p_c2[1] = "火免";
            p_c3[1] = "60";
            p_c1[1] = "hmldpkne";
            p_qp1[1] = "huom";
            p_qp2[1] = "mian";
            p_c2[2] = "或某";
            p_c3[2] = "60";
            p_c1[2] = "hmggkctn";
            p_qp1[2] = "huom";
            p_qp2[2] = "mou";

            // The "340" group spans indices 3 to 16. Indices 9 and 10 share p_qp2 "men" and differ
            // only in p_c2 and p_c1.
            p_c2[3] = "或卖";
            p_c3[3] = "340";
            p_c1[3] = "hmgskztt";
            p_qp1[3] = "huom";
            p_qp2[3] = "mai";
            p_c2[4] = "火蛮";
            p_c3[4] = "340";
            p_c1[4] = "hmlypznd";
            p_qp1[4] = "huom";
            p_qp2[4] = "man";
            p_c2[5] = "火芒";
            p_c3[5] = "340";
            p_c1[5] = "hmlcptnv";
            p_qp1[5] = "huom";
            p_qp2[5] = "mang";
            p_c2[6] = "或冒";
            p_c3[6] = "340";
            p_c1[6] = "hmgrkrth";
            p_qp1[6] = "huom";
            p_qp2[6] = "mao";
            p_c2[7] = "火帽";
            p_c3[7] = "340";
            p_c1[7] = "hmljprnm";
            p_qp1[7] = "huom";
            p_qp2[7] = "mao";
            p_c2[8] = "火玫";
            p_c3[8] = "340";
            p_c1[8] = "hmlwpbnx";
            p_qp1[8] = "huom";
            p_qp2[8] = "mei";
            p_c2[9] = "或门";
            p_c3[9] = "340";
            p_c1[9] = "hmgdkstz";
            p_qp1[9] = "huom";
            p_qp2[9] = "men";
            p_c2[10] = "火门";
            p_c3[10] = "340";
            p_c1[10] = "hmldpsnz";
            p_qp1[10] = "huom";
            p_qp2[10] = "men";
            p_c2[11] = "火盟";
            p_c3[11] = "340";
            p_c1[11] = "hmlmpknd";
            p_qp1[11] = "huom";
            p_qp2[11] = "meng";
            p_c2[12] = "火棉";
            p_c3[12] = "340";
            p_c1[12] = "hmlmpbnj";
            p_qp1[12] = "huom";
            p_qp2[12] = "mian";
            p_c2[13] = "活面";
            p_c3[13] = "340";
            p_c1[13] = "hmseqekh";
            p_qp1[13] = "huom";
            p_qp2[13] = "mian";
            p_c2[14] = "火苗";
            p_c3[14] = "340";
            p_c1[14] = "hmlcprns";
            p_qp1[14] = "huom";
            p_qp2[14] = "miao";
            p_c2[15] = "或名";
            p_c3[15] = "340";
            p_c1[15] = "hmgxkjth";
            p_qp1[15] = "huom";
            p_qp2[15] = "ming";
            p_c2[16] = "火冥";
            p_c3[16] = "340";
            p_c1[16] = "hmlgprnl";
            p_qp1[16] = "huom";
            p_qp2[16] = "ming";

            // The "620" group covers indices 17 to 19.
            p_c2[17] = "活埋";
            p_c3[17] = "620";
            p_c1[17] = "hmstqjke";
            p_qp1[17] = "huom";
            p_qp2[17] = "mai";
            p_c2[18] = "活门";
            p_c3[18] = "620";
            p_c1[18] = "hmsdqskz";
            p_qp1[18] = "huom";
            p_qp2[18] = "men";
            p_c2[19] = "活命";
            p_c3[19] = "620";
            p_c1[19] = "hmshqzks";
            p_qp1[19] = "huom";
            p_qp2[19] = "ming";

            // One "4040" record at index 20 comes before the "4320" group at 21 to 23. Indices 22
            // and 23 both have p_qp2 "mu".
            p_c2[20] = "豁免";
            p_c3[20] = "4040";
            p_c1[20] = "hmhdbkke";
            p_qp1[20] = "huom";
            p_qp2[20] = "mian";
            p_c2[21] = "霍曼";
            p_c3[21] = "4320";
            p_c1[21] = "hmyrzwhy";
            p_qp1[21] = "huom";
            p_qp2[21] = "man";
            p_c2[22] = "霍暮";
            p_c3[22] = "4320";
            p_c1[22] = "hmymzkhh";
            p_qp1[22] = "huom";
            p_qp2[22] = "mu";
            p_c2[23] = "霍姆";
            p_c3[23] = "4320";
            p_c1[23] = "hmynzvhl";
            p_qp1[23] = "huom";
            p_qp2[23] = "mu";
            // "50040" is the highest value here, so this record at index 24 comes last.
            p_c2[24] = "火魔";
            p_c3[24] = "50040";
            p_c1[24] = "hmlmpbnm";
            p_qp1[24] = "huom";
            p_qp2[24] = "mo";
        }

        /// <summary>
        /// Writes records 0 to 15 (16 records), the smallest table in this file. After huoj1 it
        /// leaves slots 16 to 45 as they were.
        /// </summary>
        public static void huon1()
        {
            // The "60" group covers indices 0 to 3.
            p_c2[0] = "或内";
            p_c3[0] = "60";
            p_c1[0] = "hngjkptd";
            p_qp1[0] = "huon";
            p_qp2[0] = "nei";
            p_c2[1] = "或能";
            p_c3[1] = "60";
            p_c1[1] = "hngmkytb";
            p_qp1[1] = "huon";
            p_qp2[1] = "neng";
            p_c2[2] = "或年";
            p_c3[2] = "60";
            p_c1[2] = "hngwkhts";
            p_qp1[2] = "huon";
            p_qp2[2] = "nian";
            p_c2[3] = "或您";
            p_c3[3] = "60";
            p_c1[3] = "hngnkstv";
            p_qp1[3] = "huon";
            p_qp2[3] = "nin";

            // The "340" group covers indices 4 to 12. Three of its records (10, 11 and 12) carry
            // p_qp2 "nu".
            p_c2[4] = "火囊";
            p_c3[4] = "340";
            p_c1[4] = "hnlspkny";
            p_qp1[4] = "huon";
            p_qp2[4] = "nang";
            p_c2[5] = "或脑";
            p_c3[5] = "340";
            p_c1[5] = "hngykttx";
            p_qp1[5] = "huon";
            p_qp2[5] = "nao";
            p_c2[6] = "火泥";
            p_c3[6] = "340";
            p_c1[6] = "hnlspsnb";
            p_qp1[6] = "huon";
            p_qp2[6] = "ni";
            p_c2[7] = "火鸟";
            p_c3[7] = "340";
            p_c1[7] = "hnlspwnh";
            p_qp1[7] = "huon";
            p_qp2[7] = "niao";
            p_c2[8] = "火牛";
            p_c3[8] = "340";
            p_c1[8] = "hnlbphns";
            p_qp1[8] = "huon";
            p_qp2[8] = "niu";
            p_c2[9] = "火弄";
            p_c3[9] = "340";
            p_c1[9] = "hnlwpzns";
            p_qp1[9] = "huon";
            p_qp2[9] = "nong";
            p_c2[10] = "或女";
            p_c3[10] = "340";
            p_c1[10] = "hngvkpth";
            p_qp1[10] = "huon";
            p_qp2[10] = "nu";
            p_c2[11] = "火奴";
            p_c3[11] = "340";
            p_c1[11] = "hnlnpznn";
            p_qp1[11] = "huon";
            p_qp2[11] = "nu";
            p_c2[12] = "火女";
            p_c3[12] = "340";
            p_c1[12] = "hnlvppnh";
            p_qp1[12] = "huon";
            p_qp2[12] = "nu";

            // A single "620" record follows. This table has no "4040" group, so the next value
            // jumps straight to "4320".
            p_c2[13] = "活牛";
            p_c3[13] = "620";
            p_c1[13] = "hnsbqhks";
            p_qp1[13] = "huon";
            p_qp2[13] = "niu";

            // The final "4320" pair sits at indices 14 and 15, and both have p_qp2 "ni".
            p_c2[14] = "霍妮";
            p_c3[14] = "4320";
            p_c1[14] = "hnynzshb";
            p_qp1[14] = "huon";
            p_qp2[14] = "ni";
            p_c2[15] = "霍尼";
            p_c3[15] = "4320";
            p_c1[15] = "hnyszphv";
            p_qp1[15] = "huon";
            p_qp2[15] = "ni";
        }

        /// <summary>
        /// Writes records 0 to 16 (17 records). Its p_c3 values run 41, 340, 620, 4040, 4320, 8020
        /// and 604020, with no "60" group, which every other table in this file has.
        /// </summary>
        public static void huop1()
        {
            // A single "41" record sits at index 0.
            p_c2[0] = "或平";
            p_c3[0] = "41";
            p_c1[0] = "hpggkdtd";
            p_qp1[0] = "huop";
            p_qp2[0] = "ping";

            // The "340" group covers indices 1 to 6.
            p_c2[1] = "货盘";
            p_c3[1] = "340";
            p_c1[1] = "hphzjkrd";
            p_qp1[1] = "huop";
            p_qp2[1] = "pan";
            p_c2[2] = "火炮";
            p_c3[2] = "340";
            p_c1[2] = "hplhpbns";
            p_qp1[2] = "huop";
            p_qp2[2] = "pao";
            p_c2[3] = "火盆";
            p_c3[3] = "340";
            p_c1[3] = "hplfpknd";
            p_qp1[3] = "huop";
            p_qp2[3] = "pen";
            p_c2[4] = "或偏";
            p_c3[4] = "340";
            p_c1[4] = "hpgrkhtc";
            p_qp1[4] = "huop";
            p_qp2[4] = "pian";
            p_c2[5] = "火拼";
            p_c3[5] = "340";
            p_c1[5] = "hpltplnk";
            p_qp1[5] = "huop";
            p_qp2[5] = "pin";
            p_c2[6] = "获评";
            p_c3[6] = "340";
            p_c1[6] = "hpcyqgql";
            p_qp1[6] = "huop";
            p_qp2[6] = "ping";

            // The "620" group covers indices 7 to 10.
            p_c2[7] = "获批";
            p_c3[7] = "620";
            p_c1[7] = "hpctqbqb";
            p_qp1[7] = "huop";
            p_qp2[7] = "pi";
            p_c2[8] = "货票";
            p_c3[8] = "620";
            p_c1[8] = "hphxjerx";
            p_qp1[8] = "huop";
            p_qp2[8] = "piao";
            p_c2[9] = "货品";
            p_c3[9] = "620";
            p_c1[9] = "hphljjrh";
            p_qp1[9] = "huop";
            p_qp2[9] = "pin";
            p_c2[10] = "活泼";
            p_c3[10] = "620";
            p_c1[10] = "hpssqvkd";
            p_qp1[10] = "huop";
            p_qp2[10] = "po";

            // One "4040" record at index 11 comes before the "4320" group at 12 to 14.
            p_c2[11] = "火鹏";
            p_c3[11] = "4040";
            p_c1[11] = "hplppsnh";
            p_qp1[11] = "huop";
            p_qp2[11] = "peng";
            p_c2[12] = "货棚";
            p_c3[12] = "4320";
            p_c1[12] = "hphmjyry";
            p_qp1[12] = "huop";
            p_qp2[12] = "peng";
            p_c2[13] = "豁皮";
            p_c3[13] = "4320";
            p_c1[13] = "hphcbsky";
            p_qp1[13] = "huop";
            p_qp2[13] = "pi";
            p_c2[14] = "霍普";
            p_c3[14] = "4320";
            p_c1[14] = "hpylzyhr";
            p_qp1[14] = "huop";
            p_qp2[14] = "pu";

            // "8020" is numerically above "4320" and below "604020", although as a string it would
            // sort after "604020". The table keeps its numeric position at index 15.
            p_c2[15] = "豁飘";
            p_c3[15] = "8020";
            p_c1[15] = "hphpbjkx";
            p_qp1[15] = "huop";
            p_qp2[15] = "piao";

            // "604020" is the largest value, so index 16 closes the table and is the last slot
            // huop1 writes.
            p_c2[16] = "镬烹";
            p_c3[16] = "604020";
            p_c1[16] = "hpjhhsyd";
            p_qp1[16] = "huop";
            p_qp2[16] = "peng";
        }
    }
}
