/*
 * Fills five shared, index-aligned static string tables with two-character word entries, one
 * method per three-letter key: cse1, csf1, csg1 and csh1 each write their entries from index 0
 * upward. For every index i, p_c2[i] holds the word, p_c3[i] a numeric string, p_c1[i] an
 * eight-letter code that begins with the method's own name, p_qp1[i] that same three-letter name,
 * and p_qp2[i] the toneless pinyin of the word's second character. The methods take no arguments,
 * return nothing and share only these tables, so whichever ran last decides the contents of the
 * slots it wrote. None of them clears slots beyond its own last index, so entries left by a longer
 * earlier call survive a shorter later one.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// 陈爽。除帅。除数。陈升。陈斯。除受。除砂。除虱。陈尚。陈设。
        /// </summary>
        public static void cse1()
        {
            // Each entry is five assignments at one index, and all five must use that same index
            // to keep the tables aligned; a wrong index on one line would pair this word with
            // another entry's code, number or pinyin.
            p_c2[0] = "陈爽";
            // Within cse1 the p_c3 strings rise by numeric value, 340, 620, 4040, 4320, 600040,
            // 600320, not by string order, where "4040" would sort before "620"; inside each run
            // of equal p_c3, entries follow p_c1 in alphabetical order, e.g. csedfxxx, csedrjxs,
            // cselrbxx.
            p_c3[0] = "340";
            // Every p_c1 in cse1 begins with cse, the same three letters stored in p_qp1, followed
            // by five lowercase letters, and no two entries in this method share a p_c1.
            p_c1[0] = "csedfxxx";
            // p_qp1 is the same value for all 45 entries of cse1, so on its own it cannot tell
            // entries apart; p_c2 and p_c1 are the fields that differ per index here.
            p_qp1[0] = "cse";
            // p_qp2 follows the second character only, e.g. 陈爽 gives shuang, and repeats across
            // entries: 除虱, 陈师, 陈氏, 陈士, 陈式, 陈诗 and 除湿 all store shi, so it is not a unique key.
            p_qp2[0] = "shuang";

            p_c2[1] = "除帅";
            p_c3[1] = "340";
            p_c1[1] = "csedrjxs";
            p_qp1[1] = "cse";
            p_qp2[1] = "shuai";

            // Words beginning with 除 and with 陈 share the cse key and are interleaved purely by
            // p_c1 order, so 除数 (cselrbxx) sits between 除帅 (csedrjxs) and 陈升 (csepfzxs).
            p_c2[2] = "除数";
            p_c3[2] = "340";
            p_c1[2] = "cselrbxx";
            p_qp1[2] = "cse";
            p_qp2[2] = "shu";

            p_c2[3] = "陈升";
            p_c3[3] = "340";
            p_c1[3] = "csepfzxs";
            p_qp1[3] = "cse";
            p_qp2[3] = "sheng";

            p_c2[4] = "陈斯";
            p_c3[4] = "340";
            p_c1[4] = "cseqfcxs";
            p_qp1[4] = "cse";
            p_qp2[4] = "si";

            p_c2[5] = "除受";
            p_c3[5] = "340";
            p_c1[5] = "csesrgxy";
            p_qp1[5] = "cse";
            p_qp2[5] = "shou";

            p_c2[6] = "除砂";
            p_c3[6] = "340";
            p_c1[6] = "csesrxxp";
            p_qp1[6] = "cse";
            p_qp2[6] = "sha";

            p_c2[7] = "除虱";
            p_c3[7] = "340";
            p_c1[7] = "csewrpxc";
            p_qp1[7] = "cse";
            p_qp2[7] = "shi";

            p_c2[8] = "陈尚";
            p_c3[8] = "340";
            p_c1[8] = "csexfjxk";
            p_qp1[8] = "cse";
            p_qp2[8] = "shang";

            p_c2[9] = "陈设";
            p_c3[9] = "340";
            p_c1[9] = "cseyfjxy";
            p_qp1[9] = "cse";
            p_qp2[9] = "she";

            // At index 10 p_c3 moves from 340 to 620 and the p_c1 ordering starts again: csedfhxj
            // here is smaller than cseyfjxy at index 9, because the alphabetical order holds only
            // within one p_c3 run.
            p_c2[10] = "陈师";
            p_c3[10] = "620";
            p_c1[10] = "csedfhxj";
            p_qp1[10] = "cse";
            p_qp2[10] = "shi";

            p_c2[11] = "陈帅";
            p_c3[11] = "620";
            p_c1[11] = "csedfjxs";
            p_qp1[11] = "cse";
            p_qp2[11] = "shuai";

            p_c2[12] = "陈氏";
            p_c3[12] = "620";
            p_c1[12] = "cseffhxv";
            p_qp1[12] = "cse";
            p_qp2[12] = "shi";

            p_c2[13] = "陈寿";
            p_c3[13] = "620";
            p_c1[13] = "cseffsxd";
            p_qp1[13] = "cse";
            p_qp2[13] = "shou";

            p_c2[14] = "陈三";
            p_c3[14] = "620";
            p_c1[14] = "csehfhxh";
            p_qp1[14] = "cse";
            p_qp2[14] = "san";

            p_c2[15] = "陈士";
            p_c3[15] = "620";
            p_c1[15] = "csehfsxh";
            p_qp1[15] = "cse";
            p_qp2[15] = "shi";

            p_c2[16] = "陈烧";
            p_c3[16] = "620";
            p_c1[16] = "csehfyxw";
            p_qp1[16] = "cse";
            p_qp2[16] = "shao";

            p_c2[17] = "陈申";
            p_c3[17] = "620";
            p_c1[17] = "csekfhxs";
            p_qp1[17] = "cse";
            p_qp2[17] = "shen";

            p_c2[18] = "陈松";
            p_c3[18] = "620";
            p_c1[18] = "csemfbxm";
            p_qp1[18] = "cse";
            p_qp2[18] = "song";

            p_c2[19] = "陈束";
            p_c3[19] = "620";
            p_c1[19] = "csemfjxh";
            p_qp1[19] = "cse";
            p_qp2[19] = "shu";

            p_c2[20] = "陈森";
            p_c3[20] = "620";
            p_c1[20] = "csemfmxm";
            p_qp1[20] = "cse";
            p_qp2[20] = "sen";

            p_c2[21] = "陈傻";
            p_c3[21] = "620";
            p_c1[21] = "cserfpxf";
            p_qp1[21] = "cse";
            p_qp2[21] = "sha";

            p_c2[22] = "陈述";
            p_c3[22] = "620";
            p_c1[22] = "csesfdxw";
            p_qp1[22] = "cse";
            p_qp2[22] = "shu";

            p_c2[23] = "陈深";
            p_c3[23] = "620";
            p_c1[23] = "csesfgxm";
            p_qp1[23] = "cse";
            p_qp2[23] = "shen";

            p_c2[24] = "陈山";
            p_c3[24] = "620";
            p_c1[24] = "csesfvxs";
            p_qp1[24] = "cse";
            p_qp2[24] = "shan";

            p_c2[25] = "陈思";
            p_c3[25] = "620";
            p_c1[25] = "csetfsxv";
            p_qp1[25] = "cse";
            p_qp2[25] = "si";

            p_c2[26] = "陈珊";
            p_c3[26] = "620";
            p_c1[26] = "csewfjxh";
            p_qp1[26] = "cse";
            p_qp2[26] = "shan";

            p_c2[27] = "陈肃";
            p_c3[27] = "620";
            p_c1[27] = "cseyfdxb";
            p_qp1[27] = "cse";
            p_qp2[27] = "su";

            p_c2[28] = "陈式";
            p_c3[28] = "620";
            p_c1[28] = "cseyfexs";
            p_qp1[28] = "cse";
            p_qp2[28] = "shi";

            p_c2[29] = "陈诉";
            p_c3[29] = "620";
            p_c1[29] = "cseyfjxd";
            p_qp1[29] = "cse";
            p_qp2[29] = "su";

            p_c2[30] = "陈善";
            p_c3[30] = "620";
            p_c1[30] = "cseyflxk";
            p_qp1[30] = "cse";
            p_qp2[30] = "shan";

            p_c2[31] = "陈说";
            p_c3[31] = "620";
            p_c1[31] = "cseyflxx";
            p_qp1[31] = "cse";
            p_qp2[31] = "shuo";

            p_c2[32] = "陈胜";
            p_c3[32] = "620";
            p_c1[32] = "cseyfnxh";
            p_qp1[32] = "cse";
            p_qp2[32] = "sheng";

            p_c2[33] = "陈诗";
            p_c3[33] = "620";
            p_c1[33] = "cseyftxc";
            p_qp1[33] = "cse";
            p_qp2[33] = "shi";

            p_c2[34] = "陈疏";
            p_c3[34] = "620";
            p_c1[34] = "csezftxc";
            p_qp1[34] = "cse";
            p_qp2[34] = "shu";

            p_c2[35] = "陈书";
            p_c3[35] = "620";
            p_c1[35] = "csezfzxd";
            p_qp1[35] = "cse";
            p_qp2[35] = "shu";

            p_c2[36] = "陈水";
            p_c3[36] = "620";
            p_c1[36] = "csezfzxn";
            p_qp1[36] = "cse";
            p_qp2[36] = "shui";

            // The 4040 run covers indices 37 to 39, three entries all beginning with 除, again
            // ordered by p_c1: csesrrxy, cseyrmxf, cseyrmxm.
            p_c2[37] = "除湿";
            p_c3[37] = "4040";
            p_c1[37] = "csesrrxy";
            p_qp1[37] = "cse";
            p_qp2[37] = "shi";

            p_c2[38] = "除酸";
            p_c3[38] = "4040";
            p_c1[38] = "cseyrmxf";
            p_qp1[38] = "cse";
            p_qp2[38] = "suan";

            p_c2[39] = "除霜";
            p_c3[39] = "4040";
            p_c1[39] = "cseyrmxm";
            p_qp1[39] = "cse";
            p_qp2[39] = "shuang";

            // The 4320 run covers indices 40 to 42, all with 陈 as first character, with p_c1
            // rising csesfmxz, cseyfdxk, cseyfnxe.
            p_c2[40] = "陈舒";
            p_c3[40] = "4320";
            p_c1[40] = "csesfmxz";
            p_qp1[40] = "cse";
            p_qp2[40] = "shu";

            p_c2[41] = "陈韶";
            p_c3[41] = "4320";
            p_c1[41] = "cseyfdxk";
            p_qp1[41] = "cse";
            p_qp2[41] = "shao";

            p_c2[42] = "陈诜";
            p_c3[42] = "4320";
            p_c1[42] = "cseyfnxe";
            p_qp1[42] = "cse";
            p_qp2[42] = "shen";

            // The last two entries carry six-digit p_c3 values, 600040 here and 600320 next, the
            // largest in cse1, and each forms a run of its own.
            p_c2[43] = "除砷";
            p_c3[43] = "600040";
            p_c1[43] = "csesrrxs";
            p_qp1[43] = "cse";
            p_qp2[43] = "shen";

            // Index 44 is the highest slot cse1 writes, so it fills 45 slots, 0 through 44; each
            // table must hold at least that many or the assignment past its end throws, and slots
            // 45 and above keep whatever an earlier call stored, such as csf1's entries 45 to 48.
            p_c2[44] = "陈菘";
            p_c3[44] = "600320";
            p_c1[44] = "csecfmxg";
            p_qp1[44] = "cse";
            p_qp2[44] = "song";
        }

        /// <summary>
        /// 车是。车首。车上。车市。春生。车顺。处所。车送。车赛。车三。车锁。车四。车虽。车手。车身。车饰。车少。车速。车刷。车神。车声。车刹。春上。车损。车商。春收。车说。车谁。车书。车水。处世。春色。处死。处室。春三。处士。春申。处暑。春山。春砂。处事。春衫。处说。春笋。春水。臣所。车丝。春梢。臣属。
        /// </summary>
        public static void csf1()
        {
            // csf1 starts again at index 0 and overwrites whatever any other method stored in
            // slots 0 to 48; 41 is its smallest p_c3, so this entry opens the list under the
            // numeric ordering.
            p_c2[0] = "车是";
            p_c3[0] = "41";
            p_c1[0] = "csfrhhsr";
            p_qp1[0] = "csf";
            p_qp2[0] = "shi";

            // Indices 1 to 3 form the 60 run, ordered csflhbsh, csfshhsh, csfthjss by p_c1.
            p_c2[1] = "车首";
            p_c3[1] = "60";
            p_c1[1] = "csflhbsh";
            p_qp1[1] = "csf";
            p_qp2[1] = "shou";

            p_c2[2] = "车上";
            p_c3[2] = "60";
            p_c1[2] = "csfshhsh";
            p_qp1[2] = "csf";
            p_qp2[2] = "shang";

            p_c2[3] = "车市";
            p_c3[3] = "60";
            p_c1[3] = "csfthjss";
            p_qp1[3] = "csf";
            p_qp2[3] = "shi";

            // The 340 run spans indices 4 to 29, 26 entries, the longest run in csf1, from
            // csfbnsrh up to csfzhzsn.
            p_c2[4] = "春生";
            p_c3[4] = "340";
            p_c1[4] = "csfbnsrh";
            p_qp1[4] = "csf";
            p_qp2[4] = "sheng";

            p_c2[5] = "车顺";
            p_c3[5] = "340";
            p_c1[5] = "csfchcsb";
            p_qp1[5] = "csf";
            p_qp2[5] = "shun";

            // 处所 stores suo in p_qp2, as 臣所 does at index 45; entries with equal p_qp2 differ in
            // p_c2, p_c1 and here also in p_c3 (340 against 4040).
            p_c2[6] = "处所";
            p_c3[6] = "340";
            p_c1[6] = "csfcsgdj";
            p_qp1[6] = "csf";
            p_qp2[6] = "suo";

            p_c2[7] = "车送";
            p_c3[7] = "340";
            p_c1[7] = "csfghdsw";
            p_qp1[7] = "csf";
            p_qp2[7] = "song";

            p_c2[8] = "车赛";
            p_c3[8] = "340";
            p_c1[8] = "csfghjsb";
            p_qp1[8] = "csf";
            p_qp2[8] = "sai";

            p_c2[9] = "车三";
            p_c3[9] = "340";
            p_c1[9] = "csfhhhsh";
            p_qp1[9] = "csf";
            p_qp2[9] = "san";

            p_c2[10] = "车锁";
            p_c3[10] = "340";
            p_c1[10] = "csfjhxsb";
            p_qp1[10] = "csf";
            p_qp2[10] = "suo";

            p_c2[11] = "车四";
            p_c3[11] = "340";
            p_c1[11] = "csfkhpsv";
            p_qp1[11] = "csf";
            p_qp2[11] = "si";

            p_c2[12] = "车虽";
            p_c3[12] = "340";
            p_c1[12] = "csfkhzsd";
            p_qp1[12] = "csf";
            p_qp2[12] = "sui";

            p_c2[13] = "车手";
            p_c3[13] = "340";
            p_c1[13] = "csfphesz";
            p_qp1[13] = "csf";
            p_qp2[13] = "shou";

            p_c2[14] = "车身";
            p_c3[14] = "340";
            p_c1[14] = "csfphmsp";
            p_qp1[14] = "csf";
            p_qp2[14] = "shen";

            p_c2[15] = "车饰";
            p_c3[15] = "340";
            p_c1[15] = "csfshbsj";
            p_qp1[15] = "csf";
            p_qp2[15] = "shi";

            p_c2[16] = "车少";
            p_c3[16] = "340";
            p_c1[16] = "csfshbsp";
            p_qp1[16] = "csf";
            p_qp2[16] = "shao";

            p_c2[17] = "车速";
            p_c3[17] = "340";
            p_c1[17] = "csfshdsw";
            p_qp1[17] = "csf";
            p_qp2[17] = "su";

            p_c2[18] = "车刷";
            p_c3[18] = "340";
            p_c1[18] = "csfshjsd";
            p_qp1[18] = "csf";
            p_qp2[18] = "shua";

            p_c2[19] = "车神";
            p_c3[19] = "340";
            p_c1[19] = "csfshrss";
            p_qp1[19] = "csf";
            p_qp2[19] = "shen";

            p_c2[20] = "车声";
            p_c3[20] = "340";
            p_c1[20] = "csfshsss";
            p_qp1[20] = "csf";
            p_qp2[20] = "sheng";

            p_c2[21] = "车刹";
            p_c3[21] = "340";
            p_c1[21] = "csfshssz";
            p_qp1[21] = "csf";
            p_qp2[21] = "sha";

            // 春上 (csfsnhrh) falls between 车刹 (csfshssz) and 车损 (csfthksb) because its fourth and
            // fifth letters sn sort after sh; words with 车, 春 and 处 first are mixed only by that
            // code.
            p_c2[22] = "春上";
            p_c3[22] = "340";
            p_c1[22] = "csfsnhrh";
            p_qp1[22] = "csf";
            p_qp2[22] = "shang";

            p_c2[23] = "车损";
            p_c3[23] = "340";
            p_c1[23] = "csfthksb";
            p_qp1[23] = "csf";
            p_qp2[23] = "sun";

            p_c2[24] = "车商";
            p_c3[24] = "340";
            p_c1[24] = "csfthlsj";
            p_qp1[24] = "csf";
            p_qp2[24] = "shang";

            p_c2[25] = "春收";
            p_c3[25] = "340";
            p_c1[25] = "csfvnsrf";
            p_qp1[25] = "csf";
            p_qp2[25] = "shou";

            p_c2[26] = "车说";
            p_c3[26] = "340";
            p_c1[26] = "csfyhlsx";
            p_qp1[26] = "csf";
            p_qp2[26] = "shuo";

            p_c2[27] = "车谁";
            p_c3[27] = "340";
            p_c1[27] = "csfyhzsh";
            p_qp1[27] = "csf";
            p_qp2[27] = "shui";

            p_c2[28] = "车书";
            p_c3[28] = "340";
            p_c1[28] = "csfzhzsd";
            p_qp1[28] = "csf";
            p_qp2[28] = "shu";

            p_c2[29] = "车水";
            p_c3[29] = "340";
            p_c1[29] = "csfzhzsn";
            p_qp1[29] = "csf";
            p_qp2[29] = "shui";

            // The 620 run holds indices 30 to 44, fifteen entries, restarting the p_c1 order at
            // csfcshdv and ending at csfznzrn.
            p_c2[30] = "处世";
            p_c3[30] = "620";
            p_c1[30] = "csfcshdv";
            p_qp1[30] = "csf";
            p_qp2[30] = "shi";

            p_c2[31] = "春色";
            p_c3[31] = "620";
            p_c1[31] = "csfdnsrs";
            p_qp1[31] = "csf";
            p_qp2[31] = "se";

            p_c2[32] = "处死";
            p_c3[32] = "620";
            p_c1[32] = "csfdspdv";
            p_qp1[32] = "csf";
            p_qp2[32] = "si";

            p_c2[33] = "处室";
            p_c3[33] = "620";
            p_c1[33] = "csfgshdt";
            p_qp1[33] = "csf";
            p_qp2[33] = "shi";

            p_c2[34] = "春三";
            p_c3[34] = "620";
            p_c1[34] = "csfhnhrh";
            p_qp1[34] = "csf";
            p_qp2[34] = "san";

            p_c2[35] = "处士";
            p_c3[35] = "620";
            p_c1[35] = "csfhssdh";
            p_qp1[35] = "csf";
            p_qp2[35] = "shi";

            p_c2[36] = "春申";
            p_c3[36] = "620";
            p_c1[36] = "csfknhrs";
            p_qp1[36] = "csf";
            p_qp2[36] = "shen";

            p_c2[37] = "处暑";
            p_c3[37] = "620";
            p_c1[37] = "csfrsldr";
            p_qp1[37] = "csf";
            p_qp2[37] = "shu";

            p_c2[38] = "春山";
            p_c3[38] = "620";
            p_c1[38] = "csfsnvrs";
            p_qp1[38] = "csf";
            p_qp2[38] = "shan";

            p_c2[39] = "春砂";
            p_c3[39] = "620";
            p_c1[39] = "csfsnxrp";
            p_qp1[39] = "csf";
            p_qp2[39] = "sha";

            p_c2[40] = "处事";
            p_c3[40] = "620";
            p_c1[40] = "csfsskdj";
            p_qp1[40] = "csf";
            p_qp2[40] = "shi";

            p_c2[41] = "春衫";
            p_c3[41] = "620";
            p_c1[41] = "csfynlrp";
            p_qp1[41] = "csf";
            p_qp2[41] = "shan";

            p_c2[42] = "处说";
            p_c3[42] = "620";
            p_c1[42] = "csfysldx";
            p_qp1[42] = "csf";
            p_qp2[42] = "shuo";

            p_c2[43] = "春笋";
            p_c3[43] = "620";
            p_c1[43] = "csfznjrp";
            p_qp1[43] = "csf";
            p_qp2[43] = "sun";

            p_c2[44] = "春水";
            p_c3[44] = "620";
            p_c1[44] = "csfznzrn";
            p_qp1[44] = "csf";
            p_qp2[44] = "shui";

            // Indices 45 and 46 form the 4040 run (csfcsgsj, csfvhvsh), and indices 47 and 48 the
            // 4320 run (csfmnxry, csfsspsc).
            p_c2[45] = "臣所";
            p_c3[45] = "4040";
            p_c1[45] = "csfcsgsj";
            p_qp1[45] = "csf";
            p_qp2[45] = "suo";

            p_c2[46] = "车丝";
            p_c3[46] = "4040";
            p_c1[46] = "csfvhvsh";
            p_qp1[46] = "csf";
            p_qp2[46] = "si";

            p_c2[47] = "春梢";
            p_c3[47] = "4320";
            p_c1[47] = "csfmnxry";
            p_qp1[47] = "csf";
            p_qp2[47] = "shao";

            // Index 48 is csf1's last slot, so it writes 49 entries, the most of the four methods,
            // and needs tables of at least 49 slots; a later csg1 or csh1 call rewrites only the
            // first 26 or 38 of them.
            p_c2[48] = "臣属";
            p_c3[48] = "4320";
            p_c1[48] = "csfsspsc";
            p_qp1[48] = "csf";
            p_qp2[48] = "shu";
        }

        /// <summary>
        /// 成所。床上。成世。成盛。丑死。成色。成氏。成三。成数。床身。
        /// </summary>
        public static void csg1()
        {
            // csg1 fills 26 slots, 0 to 25, the fewest of the four methods; run after csf1, cse1
            // or csh1, slots 26 and above keep that earlier method's words, codes and pinyin.
            p_c2[0] = "成所";
            p_c3[0] = "340";
            p_c1[0] = "csgcpgzj";
            p_qp1[0] = "csg";
            p_qp2[0] = "suo";

            p_c2[1] = "床上";
            p_c3[1] = "340";
            p_c1[1] = "csgschnh";
            p_qp1[1] = "csg";
            p_qp2[1] = "shang";

            // The 620 run spans indices 2 to 24, 23 entries, ordered from csgcphzv to csgzpzzd;
            // the two 340 entries before it (csgcpgzj, csgschnh) form their own ordered run.
            p_c2[2] = "成世";
            p_c3[2] = "620";
            p_c1[2] = "csgcphzv";
            p_qp1[2] = "csg";
            p_qp2[2] = "shi";

            p_c2[3] = "成盛";
            p_c3[3] = "620";
            p_c1[3] = "csgcpkzd";
            p_qp1[3] = "csg";
            p_qp2[3] = "sheng";

            // Words beginning with 丑, 成 and 床 share the csg key and are placed only by p_c1, so 丑死
            // (csgdhpsv) sits between 成盛 (csgcpkzd) and 成色 (csgdpszs).
            p_c2[4] = "丑死";
            p_c3[4] = "620";
            p_c1[4] = "csgdhpsv";
            p_qp1[4] = "csg";
            p_qp2[4] = "si";

            p_c2[5] = "成色";
            p_c3[5] = "620";
            p_c1[5] = "csgdpszs";
            p_qp1[5] = "csg";
            p_qp2[5] = "se";

            p_c2[6] = "成氏";
            p_c3[6] = "620";
            p_c1[6] = "csgfphzv";
            p_qp1[6] = "csg";
            p_qp2[6] = "shi";

            p_c2[7] = "成三";
            p_c3[7] = "620";
            p_c1[7] = "csghphzh";
            p_qp1[7] = "csg";
            p_qp2[7] = "san";

            p_c2[8] = "成数";
            p_c3[8] = "620";
            p_c1[8] = "csglpbzx";
            p_qp1[8] = "csg";
            p_qp2[8] = "shu";

            // 床身 (csgpcmnp) follows 成数 (csglpbzx) because p comes after l in the fourth letter,
            // even though its first character differs.
            p_c2[9] = "床身";
            p_c3[9] = "620";
            p_c1[9] = "csgpcmnp";
            p_qp1[9] = "csg";
            p_qp2[9] = "shen";

            p_c2[10] = "丑时";
            p_c3[10] = "620";
            p_c1[10] = "csgrhssd";
            p_qp1[10] = "csg";
            p_qp2[10] = "shi";

            p_c2[11] = "成俗";
            p_c3[11] = "620";
            p_c1[11] = "csgrpbzk";
            p_qp1[11] = "csg";
            p_qp2[11] = "su";

            p_c2[12] = "成伤";
            p_c3[12] = "620";
            p_c1[12] = "csgrpbzl";
            p_qp1[12] = "csg";
            p_qp2[12] = "shang";

            p_c2[13] = "床饰";
            p_c3[13] = "620";
            p_c1[13] = "csgscbnj";
            p_qp1[13] = "csg";
            p_qp2[13] = "shi";

            p_c2[14] = "床刷";
            p_c3[14] = "620";
            p_c1[14] = "csgscjnd";
            p_qp1[14] = "csg";
            p_qp2[14] = "shua";

            p_c2[15] = "丑事";
            p_c3[15] = "620";
            p_c1[15] = "csgshksj";
            p_qp1[15] = "csg";
            p_qp2[15] = "shi";

            p_c2[16] = "成事";
            p_c3[16] = "620";
            p_c1[16] = "csgspkzj";
            p_qp1[16] = "csg";
            p_qp2[16] = "shi";

            p_c2[17] = "成熟";
            p_c3[17] = "620";
            p_c1[17] = "csgspszd";
            p_qp1[17] = "csg";
            p_qp2[17] = "shu";

            p_c2[18] = "成碎";
            p_c3[18] = "620";
            p_c1[18] = "csgsptzs";
            p_qp1[18] = "csg";
            p_qp2[18] = "sui";

            p_c2[19] = "成山";
            p_c3[19] = "620";
            p_c1[19] = "csgspvzs";
            p_qp1[19] = "csg";
            p_qp2[19] = "shan";

            p_c2[20] = "成商";
            p_c3[20] = "620";
            p_c1[20] = "csgtplzj";
            p_qp1[20] = "csg";
            p_qp2[20] = "shang";

            p_c2[21] = "床式";
            p_c3[21] = "620";
            p_c1[21] = "csgycens";
            p_qp1[21] = "csg";
            p_qp2[21] = "shi";

            p_c2[22] = "成说";
            p_c3[22] = "620";
            p_c1[22] = "csgyplzx";
            p_qp1[22] = "csg";
            p_qp2[22] = "shuo";

            p_c2[23] = "成双";
            p_c3[23] = "620";
            p_c1[23] = "csgypzzn";
            p_qp1[23] = "csg";
            p_qp2[23] = "shuang";

            p_c2[24] = "成书";
            p_c3[24] = "620";
            p_c1[24] = "csgzpzzd";
            p_qp1[24] = "csg";
            p_qp2[24] = "shu";

            // 成晟 is csg1's only six-digit p_c3 entry, 600320, so it closes the list at index 25
            // instead of sitting among the 620 entries, where its p_c1 csgrpwzz would otherwise
            // place it.
            p_c2[25] = "成晟";
            p_c3[25] = "600320";
            p_c1[25] = "csgrpwzz";
            p_qp1[25] = "csg";
            p_qp2[25] = "sheng";
        }

        /// <summary>
        /// 厂是。称是。才是。才使。炒上。才上。厂商。才收。程设。才算。称萨。炽盛。才帅。程氏。称颂。称觞。乘数。程松。才松。称身。炒勺。
        /// </summary>
        public static void csh1()
        {
            // 41 is csh1's lowest p_c3, so this entry comes first; the two 321 entries that follow
            // use a value found in csh1 alone among the four methods.
            p_c2[0] = "厂是";
            p_c3[0] = "41";
            p_c1[0] = "cshrphpr";
            p_qp1[0] = "csh";
            p_qp2[0] = "shi";

            p_c2[1] = "称是";
            p_c3[1] = "321";
            p_c1[1] = "cshrdhxr";
            p_qp1[1] = "csh";
            p_qp2[1] = "shi";

            // 称是 and 才是 share p_c3 321 and p_qp2 shi; only p_c2 and p_c1 tell them apart, and
            // cshrdhxr sorts before cshrzhpr because d precedes z.
            p_c2[2] = "才是";
            p_c3[2] = "321";
            p_c1[2] = "cshrzhpr";
            p_qp1[2] = "csh";
            p_qp2[2] = "shi";

            // The 340 run covers indices 3 to 9, seven entries from cshrzzpk to cshzzmpc.
            p_c2[3] = "才使";
            p_c3[3] = "340";
            p_c1[3] = "cshrzzpk";
            p_qp1[3] = "csh";
            p_qp2[3] = "shi";

            p_c2[4] = "炒上";
            p_c3[4] = "340";
            p_c1[4] = "cshsxhph";
            p_qp1[4] = "csh";
            p_qp2[4] = "shang";

            p_c2[5] = "才上";
            p_c3[5] = "340";
            p_c1[5] = "cshszhph";
            p_qp1[5] = "csh";
            p_qp2[5] = "shang";

            p_c2[6] = "厂商";
            p_c3[6] = "340";
            p_c1[6] = "cshtplpj";
            p_qp1[6] = "csh";
            p_qp2[6] = "shang";

            p_c2[7] = "才收";
            p_c3[7] = "340";
            p_c1[7] = "cshvzspf";
            p_qp1[7] = "csh";
            p_qp2[7] = "shou";

            p_c2[8] = "程设";
            p_c3[8] = "340";
            p_c1[8] = "cshykjwy";
            p_qp1[8] = "csh";
            p_qp2[8] = "she";

            p_c2[9] = "才算";
            p_c3[9] = "340";
            p_c1[9] = "cshzzmpc";
            p_qp1[9] = "csh";
            p_qp2[9] = "suan";

            // The 620 run covers indices 10 to 36, 27 entries, restarting the p_c1 order at
            // cshcdexc.
            p_c2[10] = "称萨";
            p_c3[10] = "620";
            p_c1[10] = "cshcdexc";
            p_qp1[10] = "csh";
            p_qp2[10] = "sa";

            p_c2[11] = "炽盛";
            p_c3[11] = "620";
            p_c1[11] = "cshckkbd";
            p_qp1[11] = "csh";
            p_qp2[11] = "sheng";

            p_c2[12] = "才帅";
            p_c3[12] = "620";
            p_c1[12] = "cshdzjps";
            p_qp1[12] = "csh";
            p_qp2[12] = "shuai";

            p_c2[13] = "程氏";
            p_c3[13] = "620";
            p_c1[13] = "cshfkhwv";
            p_qp1[13] = "csh";
            p_qp2[13] = "shi";

            p_c2[14] = "称颂";
            p_c3[14] = "620";
            p_c1[14] = "cshgdcxb";
            p_qp1[14] = "csh";
            p_qp2[14] = "song";

            p_c2[15] = "称觞";
            p_c3[15] = "620";
            p_c1[15] = "cshjdbxl";
            p_qp1[15] = "csh";
            p_qp2[15] = "shang";

            p_c2[16] = "乘数";
            p_c3[16] = "620";
            p_c1[16] = "cshlpbbx";
            p_qp1[16] = "csh";
            p_qp2[16] = "shu";

            p_c2[17] = "程松";
            p_c3[17] = "620";
            p_c1[17] = "cshmkbwm";
            p_qp1[17] = "csh";
            p_qp2[17] = "song";

            p_c2[18] = "才松";
            p_c3[18] = "620";
            p_c1[18] = "cshmzbpm";
            p_qp1[18] = "csh";
            p_qp2[18] = "song";

            p_c2[19] = "称身";
            p_c3[19] = "620";
            p_c1[19] = "cshpdmxp";
            p_qp1[19] = "csh";
            p_qp2[19] = "shen";

            p_c2[20] = "炒勺";
            p_c3[20] = "620";
            p_c1[20] = "cshpxzpd";
            p_qp1[20] = "csh";
            p_qp2[20] = "shao";

            p_c2[21] = "程树";
            p_c3[21] = "620";
            p_c1[21] = "cshqkswd";
            p_qp1[21] = "csh";
            p_qp2[21] = "shu";

            p_c2[22] = "乘时";
            p_c3[22] = "620";
            p_c1[22] = "cshrpsbd";
            p_qp1[22] = "csh";
            p_qp2[22] = "shi";

            p_c2[23] = "炊事";
            p_c3[23] = "620";
            p_c1[23] = "cshsdkrj";
            p_qp1[23] = "csh";
            p_qp2[23] = "shi";

            p_c2[24] = "炊神";
            p_c3[24] = "620";
            p_c1[24] = "cshsdrrs";
            p_qp1[24] = "csh";
            p_qp2[24] = "shen";

            p_c2[25] = "程绍";
            p_c3[25] = "620";
            p_c1[25] = "cshskdwk";
            p_qp1[25] = "csh";
            p_qp2[25] = "shao";

            p_c2[26] = "炒熟";
            p_c3[26] = "620";
            p_c1[26] = "cshsxspd";
            p_qp1[26] = "csh";
            p_qp2[26] = "shu";

            // 乘商 (cshtplbj) differs from 厂商 at index 6 (cshtplpj) only in its seventh letter; the
            // two sit in different runs because their p_c3 values, 620 and 340, differ.
            p_c2[27] = "乘商";
            p_c3[27] = "620";
            p_c1[27] = "cshtplbj";
            p_qp1[27] = "csh";
            p_qp2[27] = "shang";

            p_c2[28] = "才思";
            p_c3[28] = "620";
            p_c1[28] = "cshtzspv";
            p_qp1[28] = "csh";
            p_qp2[28] = "si";

            p_c2[29] = "程琐";
            p_c3[29] = "620";
            p_c1[29] = "cshwkxwb";
            p_qp1[29] = "csh";
            p_qp2[29] = "suo";

            p_c2[30] = "程邃";
            p_c3[30] = "620";
            p_c1[30] = "cshxklwz";
            p_qp1[30] = "csh";
            p_qp2[30] = "sui";

            p_c2[31] = "程式";
            p_c3[31] = "620";
            p_c1[31] = "cshykews";
            p_qp1[31] = "csh";
            p_qp2[31] = "shi";

            p_c2[32] = "程胜";
            p_c3[32] = "620";
            p_c1[32] = "cshyknwh";
            p_qp1[32] = "csh";
            p_qp2[32] = "sheng";

            p_c2[33] = "乘胜";
            p_c3[33] = "620";
            p_c1[33] = "cshypnbh";
            p_qp1[33] = "csh";
            p_qp2[33] = "sheng";

            p_c2[34] = "才识";
            p_c3[34] = "620";
            p_c1[34] = "cshyzkpb";
            p_qp1[34] = "csh";
            p_qp2[34] = "shi";

            p_c2[35] = "才说";
            p_c3[35] = "620";
            p_c1[35] = "cshyzlpx";
            p_qp1[35] = "csh";
            p_qp2[35] = "shuo";

            p_c2[36] = "乘势";
            p_c3[36] = "620";
            p_c1[36] = "cshzpzbp";
            p_qp1[36] = "csh";
            p_qp2[36] = "shi";

            // 秤审 at index 37 is csh1's only 4320 entry and its last write, so csh1 fills 38 slots;
            // slots 38 and above keep values from any earlier, longer call, such as csf1 (up to
            // 48) or cse1 (up to 44).
            p_c2[37] = "秤审";
            p_c3[37] = "4320";
            p_c1[37] = "cshggrls";
            p_qp1[37] = "csh";
            p_qp2[37] = "shen";
        }
    }
}
