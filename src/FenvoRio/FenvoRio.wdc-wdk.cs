/*
 * Loads word tables into five static arrays shared by the whole class. Each method handles one
 * three-letter key, the same as the first three letters of its own name, and fills slots from
 * index 0 upward. Slot i holds one entry: p_c2[i] is a two-character Chinese word, p_c3[i] a
 * numeric string, p_c1[i] an eight-letter code that starts with the key, p_qp1[i] the key itself,
 * and p_qp2[i] a syllable starting with "d". The arrays must already be allocated and long enough
 * before any method runs, because every method writes into them directly. Each call overwrites
 * whatever an earlier call left in the slots it writes.
 */
using Gma.UserActivityMonitor;
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes slots 0 to 18 for key "wdc", so the arrays need at least 19 elements. Slots above
        /// 18 are not touched and keep whatever a previous call stored there. From one slot to the
        /// next, p_c3 read as a number never goes down: 60, then 321, a run of 340s, a run of 620s,
        /// and finally 4320. Inside each run of equal p_c3 values, the p_c1 codes rise
        /// alphabetically, for example "wdcgsnfy" before "wdctshfz" among the 340s.
        /// </summary>
        public static void wdc1()
        {
            // Slot 0 holds the entry with the smallest p_c3, "60". Any code that reads entries in
            // index order meets it first.
            p_c2[0] = "往东"; p_c3[0] = "60"; p_c1[0] = "wdcfdzwb"; p_qp1[0] = "wdc"; p_qp2[0] = "dong";
            p_c2[1] = "微的"; p_c3[1] = "321"; p_c1[1] = "wdcbsbfd"; p_qp1[1] = "wdc"; p_qp2[1] = "de";
            p_c2[2] = "微度"; p_c3[2] = "340"; p_c1[2] = "wdcgsnfy"; p_qp1[2] = "wdc"; p_qp2[2] = "du";
            p_c2[3] = "微打"; p_c3[3] = "340"; p_c1[3] = "wdctshfz"; p_qp1[3] = "wdc"; p_qp2[3] = "da";
            p_c2[4] = "往肚"; p_c3[4] = "340"; p_c1[4] = "wdcydswh"; p_qp1[4] = "wdc"; p_qp2[4] = "du";
            p_c2[5] = "微点"; p_c3[5] = "340"; p_c1[5] = "wdczssfd"; p_qp1[5] = "wdc"; p_qp2[5] = "dian";
            p_c2[6] = "微带"; p_c3[6] = "620"; p_c1[6] = "wdccssfj"; p_qp1[6] = "wdc"; p_qp2[6] = "dai";
            p_c2[7] = "卧顶"; p_c3[7] = "620"; p_c1[7] = "wdcdscdb"; p_qp1[7] = "wdc"; p_qp2[7] = "ding";
            // The last slot carries the largest p_c3, "4320". Compared as text, "4320" sorts
            // before "60", so any ordering of these values has to parse them as numbers to keep
            // the layout shown here.
            p_c2[8] = "微毒"; p_c3[8] = "620"; p_c1[8] = "wdcfsvfl"; p_qp1[8] = "wdc"; p_qp2[8] = "du";
            p_c2[9] = "微弹"; p_c3[9] = "620"; p_c1[9] = "wdcgslfj"; p_qp1[9] = "wdc"; p_qp2[9] = "dan";
            p_c2[10] = "卧底"; p_c3[10] = "620"; p_c1[10] = "wdcgssdd"; p_qp1[10] = "wdc"; p_qp2[10] = "di";
            p_c2[11] = "蚊钉"; p_c3[11] = "620"; p_c1[11] = "wdcjthxz"; p_qp1[11] = "wdc"; p_qp2[11] = "ding";
            p_c2[12] = "萎凋"; p_c3[12] = "620"; p_c1[12] = "wdclhjnj"; p_qp1[12] = "wdc"; p_qp2[12] = "diao";
            p_c2[13] = "微断"; p_c3[13] = "620"; p_c1[13] = "wdcmsvfj"; p_qp1[13] = "wdc"; p_qp2[13] = "duan";
            p_c2[14] = "微调"; p_c3[14] = "620"; p_c1[14] = "wdcysjfj"; p_qp1[14] = "wdc"; p_qp2[14] = "diao";
            p_c2[15] = "微跌"; p_c3[15] = "620"; p_c1[15] = "wdczsbfd"; p_qp1[15] = "wdc"; p_qp2[15] = "die";
            p_c2[16] = "卧倒"; p_c3[16] = "620"; p_c1[16] = "wdczssdz"; p_qp1[16] = "wdc"; p_qp2[16] = "dao";
            p_c2[17] = "微雕"; p_c3[17] = "620"; p_c1[17] = "wdczszfh"; p_qp1[17] = "wdc"; p_qp2[17] = "diao";
            p_c2[18] = "苇荡"; p_c3[18] = "4320"; p_c1[18] = "wdccessl"; p_qp1[18] = "wdc"; p_qp2[18] = "dang";
        }
        /// <summary>
        /// Writes only slots 0 and 1 for key "wdd". Anything stored at index 2 or above by an
        /// earlier call on a longer key, such as wde1, stays in the arrays.
        /// </summary>
        public static void wdd1()
        {
            // Slot 0 has p_c3 "340" and slot 1 has "4320", so the rising numeric order of p_c3
            // also holds in this two-entry table.
            p_c2[0] = "亡党"; p_c3[0] = "340"; p_c1[0] = "wddxhgvx"; p_qp1[0] = "wdd"; p_qp2[0] = "dang";
            p_c2[1] = "豌豆"; p_c3[1] = "4320"; p_c1[1] = "wddhgkwh"; p_qp1[1] = "wdd"; p_qp2[1] = "dou";

        }
        /// <summary>
        /// Writes slots 0 to 62 for key "wde". This is the longest table here, so every array needs
        /// at least 63 elements or the write at index 62 throws IndexOutOfRangeException. Entries
        /// run through p_c3 values 60, 321, 340, 620, 4040, 4320, 50320, 600040 and 600320, in that
        /// numeric order. Within each group of equal values, p_c1 rises alphabetically.
        /// </summary>
        public static void wde1()
        {
            p_c2[0] = "王得"; p_c3[0] = "60"; p_c1[0] = "wdecsrhc"; p_qp1[0] = "wde"; p_qp2[0] = "de";
            p_c2[1] = "王达"; p_c3[1] = "60"; p_c1[1] = "wdedsdhw"; p_qp1[1] = "wde"; p_qp2[1] = "da";
            p_c2[2] = "王东"; p_c3[2] = "60"; p_c1[2] = "wdefszhb"; p_qp1[2] = "wde"; p_qp2[2] = "dong";
            p_c2[3] = "王大"; p_c3[3] = "60"; p_c1[3] = "wdehsphn"; p_qp1[3] = "wde"; p_qp2[3] = "da";
            p_c2[4] = "王典"; p_c3[4] = "60"; p_c1[4] = "wdeqsphn"; p_qp1[4] = "wde"; p_qp2[4] = "dian";
            // This single "321" entry sits between the five "60" entries and the "340" run,
            // matching the same position the "321" entry takes in wdc1, wdf1 and wdk1.
            p_c2[5] = "无的"; p_c3[5] = "321"; p_c1[5] = "wdebpbvd"; p_qp1[5] = "wde"; p_qp2[5] = "de";
            p_c2[6] = "未得"; p_c3[6] = "340"; p_c1[6] = "wdecsrbc"; p_qp1[6] = "wde"; p_qp2[6] = "de";
            p_c2[7] = "王德"; p_c3[7] = "340"; p_c1[7] = "wdecsshx"; p_qp1[7] = "wde"; p_qp2[7] = "de";
            p_c2[8] = "未达"; p_c3[8] = "340"; p_c1[8] = "wdedsdbw"; p_qp1[8] = "wde"; p_qp2[8] = "da";
            p_c2[9] = "王岱"; p_c3[9] = "340"; p_c1[9] = "wdedsshk"; p_qp1[9] = "wde"; p_qp2[9] = "dai";
            p_c2[10] = "五队"; p_c3[10] = "340"; p_c1[10] = "wdeespzn"; p_qp1[10] = "wde"; p_qp2[10] = "dui";
            p_c2[11] = "无度"; p_c3[11] = "340"; p_c1[11] = "wdegpnvy"; p_qp1[11] = "wde"; p_qp2[11] = "du";
            p_c2[12] = "王店"; p_c3[12] = "340"; p_c1[12] = "wdegsbhk"; p_qp1[12] = "wde"; p_qp2[12] = "dian";
            p_c2[13] = "五度"; p_c3[13] = "340"; p_c1[13] = "wdegsnzy"; p_qp1[13] = "wde"; p_qp2[13] = "du";
            p_c2[14] = "王豆"; p_c3[14] = "340"; p_c1[14] = "wdehskhh"; p_qp1[14] = "wde"; p_qp2[14] = "dou";
            p_c2[15] = "五大"; p_c3[15] = "340"; p_c1[15] = "wdehspzn"; p_qp1[15] = "wde"; p_qp2[15] = "da";
            p_c2[16] = "王丹"; p_c3[16] = "340"; p_c1[16] = "wdejshhd"; p_qp1[16] = "wde"; p_qp2[16] = "dan";
            p_c2[17] = "王端"; p_c3[17] = "340"; p_c1[17] = "wdelsshe"; p_qp1[17] = "wde"; p_qp2[17] = "duan";
            p_c2[18] = "王栋"; p_c3[18] = "340"; p_c1[18] = "wdemsfhx"; p_qp1[18] = "wde"; p_qp2[18] = "dong";
            p_c2[19] = "五档"; p_c3[19] = "340"; p_c1[19] = "wdemsxzj"; p_qp1[19] = "wde"; p_qp2[19] = "dang";
            p_c2[20] = "王道"; p_c3[20] = "340"; p_c1[20] = "wdessdhw"; p_qp1[20] = "wde"; p_qp2[20] = "dao";
            p_c2[21] = "王渡"; p_c3[21] = "340"; p_c1[21] = "wdessghy"; p_qp1[21] = "wde"; p_qp2[21] = "du";
            p_c2[22] = "无地"; p_c3[22] = "340"; p_c1[22] = "wdetpzvv"; p_qp1[22] = "wde"; p_qp2[22] = "di";
            p_c2[23] = "王顿"; p_c3[23] = "340"; p_c1[23] = "wdetschb"; p_qp1[23] = "wde"; p_qp2[23] = "dun";
            p_c2[24] = "无多"; p_c3[24] = "340"; p_c1[24] = "wdexpdvd"; p_qp1[24] = "wde"; p_qp2[24] = "duo";
            p_c2[25] = "王悼"; p_c3[25] = "340"; p_c1[25] = "wdexsbhz"; p_qp1[25] = "wde"; p_qp2[25] = "dao";
            p_c2[26] = "无对"; p_c3[26] = "340"; p_c1[26] = "wdeypsvd"; p_qp1[26] = "wde"; p_qp2[26] = "dui";
            p_c2[27] = "王迪"; p_c3[27] = "340"; p_c1[27] = "wdeysdhw"; p_qp1[27] = "wde"; p_qp2[27] = "di";
            p_c2[28] = "未对"; p_c3[28] = "340"; p_c1[28] = "wdeyssbd"; p_qp1[28] = "wde"; p_qp2[28] = "dui";
            p_c2[29] = "五点"; p_c3[29] = "340"; p_c1[29] = "wdezsszd"; p_qp1[29] = "wde"; p_qp2[29] = "dian";
            // The "620" run starts at slot 30 with "wdecpsvx" and is sorted again by p_c1. The
            // alphabetical order starts over at each change of p_c3, rather than running through
            // the whole table.
            p_c2[30] = "无德"; p_c3[30] = "620"; p_c1[30] = "wdecpsvx"; p_qp1[30] = "wde"; p_qp2[30] = "de";
            p_c2[31] = "五德"; p_c3[31] = "620"; p_c1[31] = "wdecsszx"; p_qp1[31] = "wde"; p_qp2[31] = "de";
            p_c2[32] = "无毒"; p_c3[32] = "620"; p_c1[32] = "wdefpvvl"; p_qp1[32] = "wde"; p_qp2[32] = "du";
            p_c2[33] = "无定"; p_c3[33] = "620"; p_c1[33] = "wdegphvr"; p_qp1[33] = "wde"; p_qp2[33] = "ding";
            p_c2[34] = "无底"; p_c3[34] = "620"; p_c1[34] = "wdegpsvd"; p_qp1[34] = "wde"; p_qp2[34] = "di";
            p_c2[35] = "未定"; p_c3[35] = "620"; p_c1[35] = "wdegshbr"; p_qp1[35] = "wde"; p_qp2[35] = "ding";
            p_c2[36] = "五灯"; p_c3[36] = "620"; p_c1[36] = "wdehshzz"; p_qp1[36] = "wde"; p_qp2[36] = "deng";
            p_c2[37] = "五豆"; p_c3[37] = "620"; p_c1[37] = "wdehskzh"; p_qp1[37] = "wde"; p_qp2[37] = "dou";
            p_c2[38] = "无端"; p_c3[38] = "620"; p_c1[38] = "wdelpsve"; p_qp1[38] = "wde"; p_qp2[38] = "duan";
            p_c2[39] = "五斗"; p_c3[39] = "620"; p_c1[39] = "wdelshzs"; p_qp1[39] = "wde"; p_qp2[39] = "dou";
            p_c2[40] = "未断"; p_c3[40] = "620"; p_c1[40] = "wdemsvbj"; p_qp1[40] = "wde"; p_qp2[40] = "duan";
            p_c2[41] = "五代"; p_c3[41] = "620"; p_c1[41] = "wdersyzd"; p_qp1[41] = "wde"; p_qp2[41] = "dai";
            p_c2[42] = "无敌"; p_c3[42] = "620"; p_c1[42] = "wdespbvx"; p_qp1[42] = "wde"; p_qp2[42] = "di";
            p_c2[43] = "无道"; p_c3[43] = "620"; p_c1[43] = "wdespdvw"; p_qp1[43] = "wde"; p_qp2[43] = "dao";
            p_c2[44] = "五渡"; p_c3[44] = "620"; p_c1[44] = "wdessgzy"; p_qp1[44] = "wde"; p_qp2[44] = "du";
            p_c2[45] = "五短"; p_c3[45] = "620"; p_c1[45] = "wdesshzh"; p_qp1[45] = "wde"; p_qp2[45] = "duan";
            p_c2[46] = "五段"; p_c3[46] = "620"; p_c1[46] = "wdessjzy"; p_qp1[46] = "wde"; p_qp2[46] = "duan";
            p_c2[47] = "五碟"; p_c3[47] = "620"; p_c1[47] = "wdessszm"; p_qp1[47] = "wde"; p_qp2[47] = "die";
            p_c2[48] = "五帝"; p_c3[48] = "620"; p_c1[48] = "wdetslzj"; p_qp1[48] = "wde"; p_qp2[48] = "di";
            p_c2[49] = "无党"; p_c3[49] = "620"; p_c1[49] = "wdexpgvx"; p_qp1[49] = "wde"; p_qp2[49] = "dang";
            p_c2[50] = "无动"; p_c3[50] = "620"; p_c1[50] = "wdeypzvp"; p_qp1[50] = "wde"; p_qp2[50] = "dong";
            p_c2[51] = "未订"; p_c3[51] = "620"; p_c1[51] = "wdeyshbz"; p_qp1[51] = "wde"; p_qp2[51] = "ding";
            p_c2[52] = "未动"; p_c3[52] = "620"; p_c1[52] = "wdeyszbp"; p_qp1[52] = "wde"; p_qp2[52] = "dong";
            p_c2[53] = "无等"; p_c3[53] = "620"; p_c1[53] = "wdezptvc"; p_qp1[53] = "wde"; p_qp2[53] = "deng";
            p_c2[54] = "未跌"; p_c3[54] = "620"; p_c1[54] = "wdezsbbd"; p_qp1[54] = "wde"; p_qp2[54] = "die";
            p_c2[55] = "未倒"; p_c3[55] = "620"; p_c1[55] = "wdezssbz"; p_qp1[55] = "wde"; p_qp2[55] = "dao";
            // Slots 55 and 56 both have p_c1 "wdezssbz", even though their p_c2 words differ. A
            // lookup keyed only on p_c1 would find two entries here.
            p_c2[56] = "未到"; p_c3[56] = "620"; p_c1[56] = "wdezssbz"; p_qp1[56] = "wde"; p_qp2[56] = "dao";
            p_c2[57] = "五等"; p_c3[57] = "620"; p_c1[57] = "wdezstzc"; p_qp1[57] = "wde"; p_qp2[57] = "deng";
            // From here, the p_c3 values grow to 4 to 6 digits. Compared as text, "600040" sorts
            // before "620", so only numeric comparison keeps slots 58 to 62 after the "620" run.
            p_c2[58] = "王垛"; p_c3[58] = "4040"; p_c1[58] = "wdetsjhm"; p_qp1[58] = "wde"; p_qp2[58] = "duo";
            p_c2[59] = "韦德"; p_c3[59] = "4320"; p_c1[59] = "wdeczssx"; p_qp1[59] = "wde"; p_qp2[59] = "de";
            p_c2[60] = "无痘"; p_c3[60] = "50320"; p_c1[60] = "wdebphvh"; p_qp1[60] = "wde"; p_qp2[60] = "dou";
            // The table has both "600040" and "600320". Numerically, 600040 < 600320, so slot 61
            // comes before slot 62.
            p_c2[61] = "王铎"; p_c3[61] = "600040"; p_c1[61] = "wdejsyhs"; p_qp1[61] = "wde"; p_qp2[61] = "duo";
            p_c2[62] = "无棣"; p_c3[62] = "600320"; p_c1[62] = "wdempjvs"; p_qp1[62] = "wde"; p_qp2[62] = "di";

        }
        /// <summary>
        /// Writes slots 0 to 9 for key "wdf". The order is the usual one: "60", "321" and "340"
        /// take one slot each, followed by seven "620" entries sorted by p_c1, from "wdfbwrds" to
        /// "wdfzwpdp".
        /// </summary>
        public static void wdf1()
        {
            // The p_c1 codes here all have "w" as their fifth letter, unlike the other keys, whose
            // fifth letters vary.
            p_c2[0] = "务得"; p_c3[0] = "60"; p_c1[0] = "wdfczrpc"; p_qp1[0] = "wdf"; p_qp2[0] = "de";
            p_c2[1] = "瓦的"; p_c3[1] = "321"; p_c1[1] = "wdfbwbdd"; p_qp1[1] = "wdf"; p_qp2[1] = "de";
            p_c2[2] = "瓦多"; p_c3[2] = "340"; p_c1[2] = "wdfxwddd"; p_qp1[2] = "wdf"; p_qp2[2] = "duo";
            p_c2[3] = "瓦甸"; p_c3[3] = "620"; p_c1[3] = "wdfbwrds"; p_qp1[3] = "wdf"; p_qp2[3] = "dian";
            p_c2[4] = "瓦德"; p_c3[4] = "620"; p_c1[4] = "wdfcwsdx"; p_qp1[4] = "wdf"; p_qp2[4] = "de";
            p_c2[5] = "瓦店"; p_c3[5] = "620"; p_c1[5] = "wdfgwbdk"; p_qp1[5] = "wdf"; p_qp2[5] = "dian";
            p_c2[6] = "瓦丁"; p_c3[6] = "620"; p_c1[6] = "wdfhwzdz"; p_qp1[6] = "wdf"; p_qp2[6] = "ding";
            p_c2[7] = "瓦杜"; p_c3[7] = "620"; p_c1[7] = "wdfmwsdh"; p_qp1[7] = "wdf"; p_qp2[7] = "du";
            p_c2[8] = "瓦当"; p_c3[8] = "620"; p_c1[8] = "wdfxwgdh"; p_qp1[8] = "wdf"; p_qp2[8] = "dang";
            p_c2[9] = "瓦刀"; p_c3[9] = "620"; p_c1[9] = "wdfzwpdp"; p_qp1[9] = "wdf"; p_qp2[9] = "dao";

        }
        /// <summary>
        /// Writes slots 0 to 8 for key "wdg". There is no "60" or "321" entry, so slot 0 starts at
        /// "340". The table then moves through 620, 4021, 4040, 4320 and 600320.
        /// </summary>
        public static void wdg1()
        {
            p_c2[0] = "完蛋"; p_c3[0] = "340"; p_c1[0] = "wdgzebec"; p_qp1[0] = "wdg"; p_qp2[0] = "dan";
            p_c2[1] = "完第"; p_c3[1] = "340"; p_c1[1] = "wdgzegep"; p_qp1[1] = "wdg"; p_qp2[1] = "di";
            p_c2[2] = "巫毒"; p_c3[2] = "620"; p_c1[2] = "wdgfrvrl"; p_qp1[2] = "wdg"; p_qp2[2] = "du";
            p_c2[3] = "巫岛"; p_c3[3] = "620"; p_c1[3] = "wdgsrwrs"; p_qp1[3] = "wdg"; p_qp2[3] = "dao";
            // Slot 4 is the only "4021" value shown. It falls between 620 and 4040 numerically,
            // and that is where it sits.
            p_c2[4] = "翁的"; p_c3[4] = "4021"; p_c1[4] = "wdgbxbxd"; p_qp1[4] = "wdg"; p_qp2[4] = "de";
            // The two "4040" entries, "wdgdxdxw" and "wdgyxsxd", are in alphabetical order by
            // p_c1.
            p_c2[5] = "翁达"; p_c3[5] = "4040"; p_c1[5] = "wdgdxdxw"; p_qp1[5] = "wdg"; p_qp2[5] = "da";
            p_c2[6] = "翁对"; p_c3[6] = "4040"; p_c1[6] = "wdgyxsxd"; p_qp1[6] = "wdg"; p_qp2[6] = "dui";
            p_c2[7] = "翁到"; p_c3[7] = "4320"; p_c1[7] = "wdgzxsxz"; p_qp1[7] = "wdg"; p_qp2[7] = "dao";
            // The last slot has p_c3 "600320", the same value as the final entry of wde1.
            p_c2[8] = "庑殿"; p_c3[8] = "600320"; p_c1[8] = "wdgsegey"; p_qp1[8] = "wdg"; p_qp2[8] = "dian";

        }
        /// <summary>
        /// Writes slots 0 to 23 for key "wdh". There are four "60" entries, ten "340" entries and
        /// ten "620" entries, with no "321" slot and nothing above 620. Within each run, the p_c1
        /// codes rise alphabetically, for example "wdhcprzc", "wdhdpdzw", "wdhxpdzd", "wdhzpszd"
        /// for the "60" run.
        /// </summary>
        public static void wdh1()
        {
            p_c2[0] = "万得"; p_c3[0] = "60"; p_c1[0] = "wdhcprzc"; p_qp1[0] = "wdh"; p_qp2[0] = "de";
            p_c2[1] = "万达"; p_c3[1] = "60"; p_c1[1] = "wdhdpdzw"; p_qp1[1] = "wdh"; p_qp2[1] = "da";
            p_c2[2] = "万多"; p_c3[2] = "60"; p_c1[2] = "wdhxpdzd"; p_qp1[2] = "wdh"; p_qp2[2] = "duo";
            p_c2[3] = "万点"; p_c3[3] = "60"; p_c1[3] = "wdhzpszd"; p_qp1[3] = "wdh"; p_qp2[3] = "dian";
            p_c2[4] = "稳得"; p_c3[4] = "340"; p_c1[4] = "wdhccrxc"; p_qp1[4] = "wdh"; p_qp2[4] = "de";
            p_c2[5] = "万德"; p_c3[5] = "340"; p_c1[5] = "wdhcpszx"; p_qp1[5] = "wdh"; p_qp2[5] = "de";
            p_c2[6] = "武大"; p_c3[6] = "340"; p_c1[6] = "wdhhypzn"; p_qp1[6] = "wdh"; p_qp2[6] = "da";
            p_c2[7] = "万锭"; p_c3[7] = "340"; p_c1[7] = "wdhjpgzr"; p_qp1[7] = "wdh"; p_qp2[7] = "ding";
            p_c2[8] = "万吨"; p_c3[8] = "340"; p_c1[8] = "wdhkpqzk"; p_qp1[8] = "wdh"; p_qp2[8] = "dun";
            p_c2[9] = "武旦"; p_c3[9] = "340"; p_c1[9] = "wdhkyhzh"; p_qp1[9] = "wdh"; p_qp2[9] = "dan";
            p_c2[10] = "万端"; p_c3[10] = "340"; p_c1[10] = "wdhlpsze"; p_qp1[10] = "wdh"; p_qp2[10] = "duan";
            p_c2[11] = "万代"; p_c3[11] = "340"; p_c1[11] = "wdhrpyzd"; p_qp1[11] = "wdh"; p_qp2[11] = "dai";
            p_c2[12] = "万洞"; p_c3[12] = "340"; p_c1[12] = "wdhspjzk"; p_qp1[12] = "wdh"; p_qp2[12] = "dong";
            p_c2[13] = "武打"; p_c3[13] = "340"; p_c1[13] = "wdhtyhzz"; p_qp1[13] = "wdh"; p_qp2[13] = "da";
            // The "620" run starts over at "wdhcyszx". That code sorts before the last "340" code,
            // "wdhtyhzz", which shows that p_c3 is the primary order and p_c1 only breaks ties.
            p_c2[14] = "武德"; p_c3[14] = "620"; p_c1[14] = "wdhcyszx"; p_qp1[14] = "wdh"; p_qp2[14] = "de";
            p_c2[15] = "稳定"; p_c3[15] = "620"; p_c1[15] = "wdhgchxr"; p_qp1[15] = "wdh"; p_qp2[15] = "ding";
            p_c2[16] = "武定"; p_c3[16] = "620"; p_c1[16] = "wdhgyhzr"; p_qp1[16] = "wdh"; p_qp2[16] = "ding";
            p_c2[17] = "武斗"; p_c3[17] = "620"; p_c1[17] = "wdhlyhzs"; p_qp1[17] = "wdh"; p_qp2[17] = "dou";
            p_c2[18] = "武断"; p_c3[18] = "620"; p_c1[18] = "wdhmyvzj"; p_qp1[18] = "wdh"; p_qp2[18] = "duan";
            p_c2[19] = "委顿"; p_c3[19] = "620"; p_c1[19] = "wdhtvccb"; p_qp1[19] = "wdh"; p_qp2[19] = "dun";
            p_c2[20] = "武帝"; p_c3[20] = "620"; p_c1[20] = "wdhtylzj"; p_qp1[20] = "wdh"; p_qp2[20] = "di";
            p_c2[21] = "稳当"; p_c3[21] = "620"; p_c1[21] = "wdhxcgxh"; p_qp1[21] = "wdh"; p_qp2[21] = "dang";
            p_c2[22] = "武当"; p_c3[22] = "620"; p_c1[22] = "wdhxygzh"; p_qp1[22] = "wdh"; p_qp2[22] = "dang";
            p_c2[23] = "武都"; p_c3[23] = "620"; p_c1[23] = "wdhzywzs"; p_qp1[23] = "wdh"; p_qp2[23] = "du";

        }
        /// <summary>
        /// Writes slots 0 to 11 for key "wdj". There are four "60" entries and six "340" entries,
        /// followed by single "4040" and "50040" entries.
        /// </summary>
        public static void wdj1()
        {
            // In slot 0, p_c1 is "wdjdxdxw". Slot 11 reuses this same code with a different word
            // and p_c3.
            p_c2[0] = "网达"; p_c3[0] = "60"; p_c1[0] = "wdjdxdxw"; p_qp1[0] = "wdj"; p_qp2[0] = "da";
            p_c2[1] = "网队"; p_c3[1] = "60"; p_c1[1] = "wdjexpxn"; p_qp1[1] = "wdj"; p_qp2[1] = "dui";
            p_c2[2] = "网大"; p_c3[2] = "60"; p_c1[2] = "wdjhxpxn"; p_qp1[2] = "wdj"; p_qp2[2] = "da";
            p_c2[3] = "网点"; p_c3[3] = "60"; p_c1[3] = "wdjzxsxd"; p_qp1[3] = "wdj"; p_qp2[3] = "dian";
            p_c2[4] = "网盾"; p_c3[4] = "340"; p_c1[4] = "wdjcxgxe"; p_qp1[4] = "wdj"; p_qp2[4] = "dun";
            p_c2[5] = "网底"; p_c3[5] = "340"; p_c1[5] = "wdjgxsxd"; p_qp1[5] = "wdj"; p_qp2[5] = "di";
            p_c2[6] = "网段"; p_c3[6] = "340"; p_c1[6] = "wdjsxjxy"; p_qp1[6] = "wdj"; p_qp2[6] = "duan";
            p_c2[7] = "网督"; p_c3[7] = "340"; p_c1[7] = "wdjsxrxh"; p_qp1[7] = "wdj"; p_qp2[7] = "du";
            p_c2[8] = "网垫"; p_c3[8] = "340"; p_c1[8] = "wdjzxsxh"; p_qp1[8] = "wdj"; p_qp2[8] = "dian";
            p_c2[9] = "网等"; p_c3[9] = "340"; p_c1[9] = "wdjzxtxc"; p_qp1[9] = "wdj"; p_qp2[9] = "deng";
            p_c2[10] = "网兜"; p_c3[10] = "4040"; p_c1[10] = "wdjfxbxe"; p_qp1[10] = "wdj"; p_qp2[10] = "dou";
            // This p_c1 value duplicates slot 0's. Code that searches p_c1 from index 0 upward
            // stops at slot 0 first, so matching on the code alone cannot single out slot 11.
            p_c2[11] = "网逗"; p_c3[11] = "50040"; p_c1[11] = "wdjdxdxw"; p_qp1[11] = "wdj"; p_qp2[11] = "dou";

        }
        /// <summary>
        /// Writes slots 0 to 30 for key "wdk", so this table needs at least 31 array elements. The
        /// layout is one "60" entry and one "321" entry, nine "340" entries, eighteen "620"
        /// entries, and two "4320" entries. Each run is ordered by p_c1.
        /// </summary>
        public static void wdk1()
        {
            p_c2[0] = "唯度"; p_c3[0] = "60"; p_c1[0] = "wdkgznhy"; p_qp1[0] = "wdk"; p_qp2[0] = "du";
            p_c2[1] = "围的"; p_c3[1] = "321"; p_c1[1] = "wdkbebsd"; p_qp1[1] = "wdk"; p_qp2[1] = "de";
            p_c2[2] = "围得"; p_c3[2] = "340"; p_c1[2] = "wdkcersc"; p_qp1[2] = "wdk"; p_qp2[2] = "de";
            p_c2[3] = "吴达"; p_c3[3] = "340"; p_c1[3] = "wdkdedrw"; p_qp1[3] = "wdk"; p_qp2[3] = "da";
            p_c2[4] = "吴旦"; p_c3[4] = "340"; p_c1[4] = "wdkkehrh"; p_qp1[4] = "wdk"; p_qp2[4] = "dan";
            p_c2[5] = "围档"; p_c3[5] = "340"; p_c1[5] = "wdkmexsj"; p_qp1[5] = "wdk"; p_qp2[5] = "dang";
            p_c2[6] = "唯独"; p_c3[6] = "340"; p_c1[6] = "wdkqzzhd"; p_qp1[6] = "wdk"; p_qp2[6] = "du";
            p_c2[7] = "围地"; p_c3[7] = "340"; p_c1[7] = "wdktezsv"; p_qp1[7] = "wdk"; p_qp2[7] = "di";
            // Slots 7 and 8 have the same p_qp2 "di" and the same p_c3 "340". Their order follows
            // p_c1 alone: "wdktezsv" comes before "wdktgzyv".
            p_c2[8] = "嗡地"; p_c3[8] = "340"; p_c1[8] = "wdktgzyv"; p_qp1[8] = "wdk"; p_qp2[8] = "di";
            p_c2[9] = "味多"; p_c3[9] = "340"; p_c1[9] = "wdkxedxd"; p_qp1[9] = "wdk"; p_qp2[9] = "duo";
            p_c2[10] = "吴点"; p_c3[10] = "340"; p_c1[10] = "wdkzesrd"; p_qp1[10] = "wdk"; p_qp2[10] = "dian";
            // The "620" run begins at "wdkberrs". Its first letters after the key go from b to z,
            // and the run ends at "wdkzewxs" in slot 28.
            p_c2[11] = "吴甸"; p_c3[11] = "620"; p_c1[11] = "wdkberrs"; p_qp1[11] = "wdk"; p_qp2[11] = "dian";
            p_c2[12] = "围带"; p_c3[12] = "620"; p_c1[12] = "wdkcessj"; p_qp1[12] = "wdk"; p_qp2[12] = "dai";
            p_c2[13] = "味德"; p_c3[13] = "620"; p_c1[13] = "wdkcesxx"; p_qp1[13] = "wdk"; p_qp2[13] = "de";
            p_c2[14] = "吴定"; p_c3[14] = "620"; p_c1[14] = "wdkgehrr"; p_qp1[14] = "wdk"; p_qp2[14] = "ding";
            p_c2[15] = "味稻"; p_c3[15] = "620"; p_c1[15] = "wdkhesxj"; p_qp1[15] = "wdk"; p_qp2[15] = "dao";
            p_c2[16] = "吴丹"; p_c3[16] = "620"; p_c1[16] = "wdkjehrd"; p_qp1[16] = "wdk"; p_qp2[16] = "dan";
            p_c2[17] = "吴兑"; p_c3[17] = "620"; p_c1[17] = "wdklekre"; p_qp1[17] = "wdk"; p_qp2[17] = "dui";
            p_c2[18] = "吴鼎"; p_c3[18] = "620"; p_c1[18] = "wdkmewrz"; p_qp1[18] = "wdk"; p_qp2[18] = "ding";
            p_c2[19] = "味鼎"; p_c3[19] = "620"; p_c1[19] = "wdkmewxz"; p_qp1[19] = "wdk"; p_qp2[19] = "ding";
            p_c2[20] = "味道"; p_c3[20] = "620"; p_c1[20] = "wdksedxw"; p_qp1[20] = "wdk"; p_qp2[20] = "dao";
            p_c2[21] = "味碟"; p_c3[21] = "620"; p_c1[21] = "wdksesxm"; p_qp1[21] = "wdk"; p_qp2[21] = "die";
            p_c2[22] = "围堵"; p_c3[22] = "620"; p_c1[22] = "wdktelsr"; p_qp1[22] = "wdk"; p_qp2[22] = "du";
            p_c2[23] = "围堤"; p_c3[23] = "620"; p_c1[23] = "wdktersr"; p_qp1[23] = "wdk"; p_qp2[23] = "di";
            p_c2[24] = "味当"; p_c3[24] = "620"; p_c1[24] = "wdkxegxh"; p_qp1[24] = "wdk"; p_qp2[24] = "dang";
            p_c2[25] = "吴迪"; p_c3[25] = "620"; p_c1[25] = "wdkyedrw"; p_qp1[25] = "wdk"; p_qp2[25] = "di";
            p_c2[26] = "围肚"; p_c3[26] = "620"; p_c1[26] = "wdkyessh"; p_qp1[26] = "wdk"; p_qp2[26] = "du";
            p_c2[27] = "吴刀"; p_c3[27] = "620"; p_c1[27] = "wdkzeprp"; p_qp1[27] = "wdk"; p_qp2[27] = "dao";
            p_c2[28] = "味都"; p_c3[28] = "620"; p_c1[28] = "wdkzewxs"; p_qp1[28] = "wdk"; p_qp2[28] = "du";
            // The two closing "4320" entries are ordered by p_c1, "wdkfebse" then "wdkkezxe". This
            // is the same tie rule that holds throughout the file.
            p_c2[29] = "围兜"; p_c3[29] = "4320"; p_c1[29] = "wdkfebse"; p_qp1[29] = "wdk"; p_qp2[29] = "dou";
            p_c2[30] = "味嘟"; p_c3[30] = "4320"; p_c1[30] = "wdkkezxe"; p_qp1[30] = "wdk"; p_qp2[30] = "du";

        }

    }
}
