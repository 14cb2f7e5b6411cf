using System.Windows.Forms;
using Gma.UserActivityMonitor;//实现全局键盘监视

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills the shared candidate arrays for the initial code "ddx". Slot i of p_c2, p_c3,
        /// p_c1, p_qp1 and p_qp2 together describe one candidate, so an entry must always be
        /// written to the same index in all five arrays. Only slots 0 to 55 are written here. Any
        /// higher slots keep whatever an earlier loader left in them.
        /// </summary>
        public static void ddx1()
        {
            // Entries run in rising numeric order of the p_c3 rank: 41, then 60, 321, 340, 620,
            // 4040 and 4320. Within one rank they are ordered by p_c1. The rank is stored as a
            // string, so an ordinal string sort would put "4040" before "620". Keep new entries in
            // numeric place.
            p_c2[0] = "多的"; p_c3[0] = "41"; p_c1[0] = "ddxbdbdd"; p_qp1[0] = "ddx"; p_qp2[0] = "de";
            p_c2[1] = "多得"; p_c3[1] = "60"; p_c1[1] = "ddxcdrdc"; p_qp1[1] = "ddx"; p_qp2[1] = "de";
            p_c2[2] = "多达"; p_c3[2] = "60"; p_c1[2] = "ddxddddw"; p_qp1[2] = "ddx"; p_qp2[2] = "da";
            p_c2[3] = "多东"; p_c3[3] = "60"; p_c1[3] = "ddxfdzdb"; p_qp1[3] = "ddx"; p_qp2[3] = "dong";
            p_c2[4] = "多度"; p_c3[4] = "60"; p_c1[4] = "ddxgdndy"; p_qp1[4] = "ddx"; p_qp2[4] = "du";
            p_c2[5] = "多大"; p_c3[5] = "60"; p_c1[5] = "ddxhdpdn"; p_qp1[5] = "ddx"; p_qp2[5] = "da";
            p_c2[6] = "多档"; p_c3[6] = "60"; p_c1[6] = "ddxmdxdj"; p_qp1[6] = "ddx"; p_qp2[6] = "dang";
            p_c2[7] = "多但"; p_c3[7] = "60"; p_c1[7] = "ddxrdrdh"; p_qp1[7] = "ddx"; p_qp2[7] = "dan";
            p_c2[8] = "多打"; p_c3[8] = "60"; p_c1[8] = "ddxtdhdz"; p_qp1[8] = "ddx"; p_qp2[8] = "da";
            p_c2[9] = "多地"; p_c3[9] = "60"; p_c1[9] = "ddxtdzdv"; p_qp1[9] = "ddx"; p_qp2[9] = "di";
            // A repeated character still gets its own pinyin in p_qp2, here "duo" for the second
            // 多.
            p_c2[10] = "多多"; p_c3[10] = "60"; p_c1[10] = "ddxxdddd"; p_qp1[10] = "ddx"; p_qp2[10] = "duo";
            p_c2[11] = "多对"; p_c3[11] = "60"; p_c1[11] = "ddxydsdd"; p_qp1[11] = "ddx"; p_qp2[11] = "dui";
            p_c2[12] = "多点"; p_c3[12] = "60"; p_c1[12] = "ddxzdsdd"; p_qp1[12] = "ddx"; p_qp2[12] = "dian";
            // The first character changes from 多 to 党 here while p_qp1 stays "ddx". Different
            // first characters therefore share this initial code, and only p_c1 tells them apart.
            p_c2[13] = "党的"; p_c3[13] = "321"; p_c1[13] = "ddxbgbxd"; p_qp1[13] = "ddx"; p_qp2[13] = "de";
            p_c2[14] = "懂得"; p_c3[14] = "340"; p_c1[14] = "ddxccrcc"; p_qp1[14] = "ddx"; p_qp2[14] = "de";
            p_c2[15] = "多带"; p_c3[15] = "340"; p_c1[15] = "ddxcdsdj"; p_qp1[15] = "ddx"; p_qp2[15] = "dai";
            p_c2[16] = "多德"; p_c3[16] = "340"; p_c1[16] = "ddxcdsdx"; p_qp1[16] = "ddx"; p_qp2[16] = "de";
            p_c2[17] = "当得"; p_c3[17] = "340"; p_c1[17] = "ddxcgrhc"; p_qp1[17] = "ddx"; p_qp2[17] = "de";
            p_c2[18] = "多顶"; p_c3[18] = "340"; p_c1[18] = "ddxddcdb"; p_qp1[18] = "ddx"; p_qp2[18] = "ding";
            p_c2[19] = "当达"; p_c3[19] = "340"; p_c1[19] = "ddxdgdhw"; p_qp1[19] = "ddx"; p_qp2[19] = "da";
            p_c2[20] = "当大"; p_c3[20] = "340"; p_c1[20] = "ddxhgphn"; p_qp1[20] = "ddx"; p_qp2[20] = "da";
            p_c2[21] = "多吨"; p_c3[21] = "340"; p_c1[21] = "ddxkdqdk"; p_qp1[21] = "ddx"; p_qp2[21] = "dun";
            p_c2[22] = "多单"; p_c3[22] = "340"; p_c1[22] = "ddxldjdh"; p_qp1[22] = "ddx"; p_qp2[22] = "dan";
            p_c2[23] = "多端"; p_c3[23] = "340"; p_c1[23] = "ddxldsde"; p_qp1[23] = "ddx"; p_qp2[23] = "duan";
            p_c2[24] = "多道"; p_c3[24] = "340"; p_c1[24] = "ddxsdddw"; p_qp1[24] = "ddx"; p_qp2[24] = "dao";
            p_c2[25] = "多戴"; p_c3[25] = "340"; p_c1[25] = "ddxsdgdg"; p_qp1[25] = "ddx"; p_qp2[25] = "dai";
            p_c2[26] = "多段"; p_c3[26] = "340"; p_c1[26] = "ddxsdjdy"; p_qp1[26] = "ddx"; p_qp2[26] = "duan";
            p_c2[27] = "多导"; p_c3[27] = "340"; p_c1[27] = "ddxsdsdd"; p_qp1[27] = "ddx"; p_qp2[27] = "dao";
            p_c2[28] = "多岛"; p_c3[28] = "340"; p_c1[28] = "ddxsdwds"; p_qp1[28] = "ddx"; p_qp2[28] = "dao";
            p_c2[29] = "当打"; p_c3[29] = "340"; p_c1[29] = "ddxtghhz"; p_qp1[29] = "ddx"; p_qp2[29] = "da";
            p_c2[30] = "当地"; p_c3[30] = "340"; p_c1[30] = "ddxtgzhv"; p_qp1[30] = "ddx"; p_qp2[30] = "di";
            p_c2[31] = "多当"; p_c3[31] = "340"; p_c1[31] = "ddxxdgdh"; p_qp1[31] = "ddx"; p_qp2[31] = "dang";
            p_c2[32] = "多党"; p_c3[32] = "340"; p_c1[32] = "ddxxdgdx"; p_qp1[32] = "ddx"; p_qp2[32] = "dang";
            p_c2[33] = "当多"; p_c3[33] = "340"; p_c1[33] = "ddxxgdhd"; p_qp1[33] = "ddx"; p_qp2[33] = "duo";
            // Distinct entries may share the same second-character pinyin and rank (当当, 当党 and 党党
            // are all "dang" at 620). Nothing here enforces unique p_c1 values, so a new entry
            // should not reuse an existing one.
            p_c2[34] = "多迪"; p_c3[34] = "340"; p_c1[34] = "ddxydddw"; p_qp1[34] = "ddx"; p_qp2[34] = "di";
            p_c2[35] = "多读"; p_c3[35] = "340"; p_c1[35] = "ddxydsdm"; p_qp1[35] = "ddx"; p_qp2[35] = "du";
            p_c2[36] = "多动"; p_c3[36] = "340"; p_c1[36] = "ddxydzdp"; p_qp1[36] = "ddx"; p_qp2[36] = "dong";
            p_c2[37] = "当对"; p_c3[37] = "340"; p_c1[37] = "ddxygshd"; p_qp1[37] = "ddx"; p_qp2[37] = "dui";
            p_c2[38] = "党对"; p_c3[38] = "340"; p_c1[38] = "ddxygsxd"; p_qp1[38] = "ddx"; p_qp2[38] = "dui";
            // The two largest ranks sit at the end of the table. They are four-digit strings, so
            // they must stay after the three-digit ranks in numeric order.
            p_c2[39] = "多到"; p_c3[39] = "340"; p_c1[39] = "ddxzdsdz"; p_qp1[39] = "ddx"; p_qp2[39] = "dao";
            p_c2[40] = "多等"; p_c3[40] = "340"; p_c1[40] = "ddxzdtdc"; p_qp1[40] = "ddx"; p_qp2[40] = "deng";
            p_c2[41] = "多都"; p_c3[41] = "340"; p_c1[41] = "ddxzdwds"; p_qp1[41] = "ddx"; p_qp2[41] = "du";
            p_c2[42] = "当爹"; p_c3[42] = "620"; p_c1[42] = "ddxfgxhx"; p_qp1[42] = "ddx"; p_qp2[42] = "die";
            p_c2[43] = "窦店"; p_c3[43] = "620"; p_c1[43] = "ddxgsbmk"; p_qp1[43] = "ddx"; p_qp2[43] = "dian";
            p_c2[44] = "当丁"; p_c3[44] = "620"; p_c1[44] = "ddxhgzhz"; p_qp1[44] = "ddx"; p_qp2[44] = "ding";
            p_c2[45] = "当代"; p_c3[45] = "620"; p_c1[45] = "ddxrgyhd"; p_qp1[45] = "ddx"; p_qp2[45] = "dai";
            p_c2[46] = "当道"; p_c3[46] = "620"; p_c1[46] = "ddxsgdhw"; p_qp1[46] = "ddx"; p_qp2[46] = "dao";
            p_c2[47] = "当当"; p_c3[47] = "620"; p_c1[47] = "ddxxgghh"; p_qp1[47] = "ddx"; p_qp2[47] = "dang";
            p_c2[48] = "当党"; p_c3[48] = "620"; p_c1[48] = "ddxxgghx"; p_qp1[48] = "ddx"; p_qp2[48] = "dang";
            p_c2[49] = "党党"; p_c3[49] = "620"; p_c1[49] = "ddxxggxx"; p_qp1[49] = "ddx"; p_qp2[49] = "dang";
            p_c2[50] = "当调"; p_c3[50] = "620"; p_c1[50] = "ddxygjhj"; p_qp1[50] = "ddx"; p_qp2[50] = "diao";
            p_c2[51] = "当读"; p_c3[51] = "620"; p_c1[51] = "ddxygshm"; p_qp1[51] = "ddx"; p_qp2[51] = "du";
            p_c2[52] = "当到"; p_c3[52] = "620"; p_c1[52] = "ddxzgshz"; p_qp1[52] = "ddx"; p_qp2[52] = "dao";
            p_c2[53] = "党都"; p_c3[53] = "620"; p_c1[53] = "ddxzgwxs"; p_qp1[53] = "ddx"; p_qp2[53] = "du";
            p_c2[54] = "多兜"; p_c3[54] = "4040"; p_c1[54] = "ddxfdbde"; p_qp1[54] = "ddx"; p_qp2[54] = "dou";
            p_c2[55] = "当掉"; p_c3[55] = "4320"; p_c1[55] = "ddxtgbhz"; p_qp1[55] = "ddx"; p_qp2[55] = "diao";
        }
        /// <summary>
        /// Fills the same five arrays for the initial code "ddy", writing slots 0 to 61. This
        /// overwrites every slot that ddx1 writes and six more. The arrays must therefore hold at
        /// least 62 elements, or the last assignments throw IndexOutOfRangeException.
        /// </summary>
        public static void ddy1()
        {
            // The same layout and ordering rule applies as in ddx1: ranks rise numerically (41,
            // 60, 321, 340, 620, 4320), and each p_c1 starts with "ddy".
            p_c2[0] = "对的"; p_c3[0] = "41"; p_c1[0] = "ddybsbdd"; p_qp1[0] = "ddy"; p_qp2[0] = "de";
            p_c2[1] = "对得"; p_c3[1] = "60"; p_c1[1] = "ddycsrdc"; p_qp1[1] = "ddy"; p_qp2[1] = "de";
            p_c2[2] = "对达"; p_c3[2] = "60"; p_c1[2] = "ddydsddw"; p_qp1[2] = "ddy"; p_qp2[2] = "da";
            p_c2[3] = "对东"; p_c3[3] = "60"; p_c1[3] = "ddyfszdb"; p_qp1[3] = "ddy"; p_qp2[3] = "dong";
            p_c2[4] = "对打"; p_c3[4] = "60"; p_c1[4] = "ddytshdz"; p_qp1[4] = "ddy"; p_qp2[4] = "da";
            p_c2[5] = "对地"; p_c3[5] = "60"; p_c1[5] = "ddytszdv"; p_qp1[5] = "ddy"; p_qp2[5] = "di";
            p_c2[6] = "对多"; p_c3[6] = "60"; p_c1[6] = "ddyxsddd"; p_qp1[6] = "ddy"; p_qp2[6] = "duo";
            p_c2[7] = "对对"; p_c3[7] = "60"; p_c1[7] = "ddyyssdd"; p_qp1[7] = "ddy"; p_qp2[7] = "dui";
            // Rank 321 holds three entries here, all ending in 的 with p_qp2 "de". Their order
            // among themselves follows p_c1 ("ddybj…" before "ddybs…" before "ddybz…").
            p_c2[8] = "调的"; p_c3[8] = "321"; p_c1[8] = "ddybjbjd"; p_qp1[8] = "ddy"; p_qp2[8] = "de";
            p_c2[9] = "读的"; p_c3[9] = "321"; p_c1[9] = "ddybsbmd"; p_qp1[9] = "ddy"; p_qp2[9] = "de";
            p_c2[10] = "动的"; p_c3[10] = "321"; p_c1[10] = "ddybzbpd"; p_qp1[10] = "ddy"; p_qp2[10] = "de";
            p_c2[11] = "对赌"; p_c3[11] = "340"; p_c1[11] = "ddybsldr"; p_qp1[11] = "ddy"; p_qp2[11] = "du";
            p_c2[12] = "读得"; p_c3[12] = "340"; p_c1[12] = "ddycsrmc"; p_qp1[12] = "ddy"; p_qp2[12] = "de";
            p_c2[13] = "对待"; p_c3[13] = "340"; p_c1[13] = "ddycstdc"; p_qp1[13] = "ddy"; p_qp2[13] = "dai";
            p_c2[14] = "动得"; p_c3[14] = "340"; p_c1[14] = "ddyczrpc"; p_qp1[14] = "ddy"; p_qp2[14] = "de";
            p_c2[15] = "迪达"; p_c3[15] = "340"; p_c1[15] = "ddydddww"; p_qp1[15] = "ddy"; p_qp2[15] = "da";
            // p_qp2 follows the reading of the second character only. The first character, 叠 here,
            // does not affect it.
            p_c2[16] = "叠队"; p_c3[16] = "340"; p_c1[16] = "ddyespqn"; p_qp1[16] = "ddy"; p_qp2[16] = "dui";
            p_c2[17] = "动队"; p_c3[17] = "340"; p_c1[17] = "ddyezppn"; p_qp1[17] = "ddy"; p_qp2[17] = "dui";
            p_c2[18] = "调度"; p_c3[18] = "340"; p_c1[18] = "ddygjnjy"; p_qp1[18] = "ddy"; p_qp2[18] = "du";
            p_c2[19] = "调大"; p_c3[19] = "340"; p_c1[19] = "ddyhjpjn"; p_qp1[19] = "ddy"; p_qp2[19] = "da";
            p_c2[20] = "胆大"; p_c3[20] = "340"; p_c1[20] = "ddyhrphn"; p_qp1[20] = "ddy"; p_qp2[20] = "da";
            p_c2[21] = "对丁"; p_c3[21] = "340"; p_c1[21] = "ddyhszdz"; p_qp1[21] = "ddy"; p_qp2[21] = "ding";
            p_c2[22] = "邓大"; p_c3[22] = "340"; p_c1[22] = "ddyhwpsn"; p_qp1[22] = "ddy"; p_qp2[22] = "da";
            p_c2[23] = "对单"; p_c3[23] = "340"; p_c1[23] = "ddylsjdh"; p_qp1[23] = "ddy"; p_qp2[23] = "dan";
            p_c2[24] = "调档"; p_c3[24] = "340"; p_c1[24] = "ddymjxjj"; p_qp1[24] = "ddy"; p_qp2[24] = "dang";
            p_c2[25] = "对杜"; p_c3[25] = "340"; p_c1[25] = "ddymssdh"; p_qp1[25] = "ddy"; p_qp2[25] = "du";
            p_c2[26] = "对敌"; p_c3[26] = "340"; p_c1[26] = "ddyssbdx"; p_qp1[26] = "ddy"; p_qp2[26] = "di";
            p_c2[27] = "动地"; p_c3[27] = "340"; p_c1[27] = "ddytzzpv"; p_qp1[27] = "ddy"; p_qp2[27] = "di";
            p_c2[28] = "迪多"; p_c3[28] = "340"; p_c1[28] = "ddyxddwd"; p_qp1[28] = "ddy"; p_qp2[28] = "duo";
            p_c2[29] = "读多"; p_c3[29] = "340"; p_c1[29] = "ddyxsdmd"; p_qp1[29] = "ddy"; p_qp2[29] = "duo";
            p_c2[30] = "对当"; p_c3[30] = "340"; p_c1[30] = "ddyxsgdh"; p_qp1[30] = "ddy"; p_qp2[30] = "dang";
            p_c2[31] = "对党"; p_c3[31] = "340"; p_c1[31] = "ddyxsgdx"; p_qp1[31] = "ddy"; p_qp2[31] = "dang";
            p_c2[32] = "对调"; p_c3[32] = "340"; p_c1[32] = "ddyysjdj"; p_qp1[32] = "ddy"; p_qp2[32] = "diao";
            p_c2[33] = "对读"; p_c3[33] = "340"; p_c1[33] = "ddyyssdm"; p_qp1[33] = "ddy"; p_qp2[33] = "du";
            p_c2[34] = "动对"; p_c3[34] = "340"; p_c1[34] = "ddyyzspd"; p_qp1[34] = "ddy"; p_qp2[34] = "dui";
            p_c2[35] = "对答"; p_c3[35] = "340"; p_c1[35] = "ddyzsrdk"; p_qp1[35] = "ddy"; p_qp2[35] = "da";
            p_c2[36] = "对倒"; p_c3[36] = "340"; p_c1[36] = "ddyzssdz"; p_qp1[36] = "ddy"; p_qp2[36] = "dao";
            p_c2[37] = "对等"; p_c3[37] = "340"; p_c1[37] = "ddyzstdc"; p_qp1[37] = "ddy"; p_qp2[37] = "deng";
            p_c2[38] = "肚带"; p_c3[38] = "620"; p_c1[38] = "ddycsshj"; p_qp1[38] = "ddy"; p_qp2[38] = "dai";
            p_c2[39] = "动荡"; p_c3[39] = "620"; p_c1[39] = "ddyczspl"; p_qp1[39] = "ddy"; p_qp2[39] = "dang";
            // Within rank 620 the entries are sorted by p_c1 rather than by the word. For example,
            // 订定 ("ddygh…") comes before 动弹 ("ddygz…").
            p_c2[40] = "订定"; p_c3[40] = "620"; p_c1[40] = "ddyghhzr"; p_qp1[40] = "ddy"; p_qp2[40] = "ding";
            p_c2[41] = "动弹"; p_c3[41] = "620"; p_c1[41] = "ddygzlpj"; p_qp1[41] = "ddy"; p_qp2[41] = "dan";
            p_c2[42] = "订单"; p_c3[42] = "620"; p_c1[42] = "ddylhjzh"; p_qp1[42] = "ddy"; p_qp2[42] = "dan";
            p_c2[43] = "调兑"; p_c3[43] = "620"; p_c1[43] = "ddyljkje"; p_qp1[43] = "ddy"; p_qp2[43] = "dui";
            p_c2[44] = "动冻"; p_c3[44] = "620"; p_c1[44] = "ddylzfpx"; p_qp1[44] = "ddy"; p_qp2[44] = "dong";
            p_c2[45] = "调低"; p_c3[45] = "620"; p_c1[45] = "ddyrjsjd"; p_qp1[45] = "ddy"; p_qp2[45] = "di";
            p_c2[46] = "胆道"; p_c3[46] = "620"; p_c1[46] = "ddysrdhw"; p_qp1[46] = "ddy"; p_qp2[46] = "dao";
            p_c2[47] = "读懂"; p_c3[47] = "620"; p_c1[47] = "ddyxscmc"; p_qp1[47] = "ddy"; p_qp2[47] = "dong";
            p_c2[48] = "迪迪"; p_c3[48] = "620"; p_c1[48] = "ddyyddww"; p_qp1[48] = "ddy"; p_qp2[48] = "di";
            p_c2[49] = "调调"; p_c3[49] = "620"; p_c1[49] = "ddyyjjjj"; p_qp1[49] = "ddy"; p_qp2[49] = "diao";
            p_c2[50] = "调动"; p_c3[50] = "620"; p_c1[50] = "ddyyjzjp"; p_qp1[50] = "ddy"; p_qp2[50] = "dong";
            p_c2[51] = "读读"; p_c3[51] = "620"; p_c1[51] = "ddyyssmm"; p_qp1[51] = "ddy"; p_qp2[51] = "du";
            p_c2[52] = "叠叠"; p_c3[52] = "620"; p_c1[52] = "ddyyssqq"; p_qp1[52] = "ddy"; p_qp2[52] = "die";
            p_c2[53] = "邓迪"; p_c3[53] = "620"; p_c1[53] = "ddyywdsw"; p_qp1[53] = "ddy"; p_qp2[53] = "di";
            p_c2[54] = "动动"; p_c3[54] = "620"; p_c1[54] = "ddyyzzpp"; p_qp1[54] = "ddy"; p_qp2[54] = "dong";
            p_c2[55] = "订到"; p_c3[55] = "620"; p_c1[55] = "ddyzhszz"; p_qp1[55] = "ddy"; p_qp2[55] = "dao";
            p_c2[56] = "调到"; p_c3[56] = "620"; p_c1[56] = "ddyzjsjz"; p_qp1[56] = "ddy"; p_qp2[56] = "dao";
            p_c2[57] = "读到"; p_c3[57] = "620"; p_c1[57] = "ddyzssmz"; p_qp1[57] = "ddy"; p_qp2[57] = "dao";
            p_c2[58] = "动刀"; p_c3[58] = "620"; p_c1[58] = "ddyzzppp"; p_qp1[58] = "ddy"; p_qp2[58] = "dao";
            p_c2[59] = "动都"; p_c3[59] = "620"; p_c1[59] = "ddyzzwps"; p_qp1[59] = "ddy"; p_qp2[59] = "du";
            // Rank 4320 is the largest in this table, so these two entries close the list. There
            // is no rank 4040 entry for "ddy".
            p_c2[60] = "肚兜"; p_c3[60] = "4320"; p_c1[60] = "ddyfsbhe"; p_qp1[60] = "ddy"; p_qp2[60] = "dou";
            p_c2[61] = "调钝"; p_c3[61] = "4320"; p_c1[61] = "ddyjjqjk"; p_qp1[61] = "ddy"; p_qp2[61] = "dun";
        }
    }
}
