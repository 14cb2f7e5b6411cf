using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills the shared tables for phrases whose input code begins with "sdc". Slot i of p_c2,
        /// p_c3, p_c1, p_qp1 and p_qp2 together form one entry, so all five arrays must be written
        /// at the same index. It writes slots 0 to 92, which means every array needs at least 93
        /// elements or an IndexOutOfRangeException is thrown partway through. Slots above 92 are
        /// never touched here and keep whatever an earlier fill left in them.
        /// </summary>
        public static void sdc1()
        {
            // Each entry sets p_qp1 to the first three letters of p_c1, for example "sdccgrjc"
            // begins with "sdc". An entry whose p_c1 does not start with its p_qp1 would disagree
            // with the prefix under which it is stored.
            p_c2[0] = "所得"; p_c3[0] = "60"; p_c1[0] = "sdccgrjc"; p_qp1[0] = "sdc"; p_qp2[0] = "de";

            p_c2[1] = "所达"; p_c3[1] = "60"; p_c1[1] = "sdcdgdjw"; p_qp1[1] = "sdc"; p_qp2[1] = "da";

            p_c2[2] = "所大"; p_c3[2] = "60"; p_c1[2] = "sdchgpjn"; p_qp1[2] = "sdc"; p_qp2[2] = "da";

            p_c2[3] = "所打"; p_c3[3] = "60"; p_c1[3] = "sdctghjz"; p_qp1[3] = "sdc"; p_qp2[3] = "da";

            p_c2[4] = "所对"; p_c3[4] = "60"; p_c1[4] = "sdcygsjd"; p_qp1[4] = "sdc"; p_qp2[4] = "dui";

            // Entries are listed by ascending numeric value of p_c3: 60, then 321, 340, 620 and on
            // up to 600320. Within one value they are ordered by p_c1, such as "sdccgrjc" before
            // "sdcdgdjw" at 60. The ranking values are strings, so any comparison of them as text
            // would put "60" after "340", unlike this numeric order.
            p_c2[5] = "顺的"; p_c3[5] = "321"; p_c1[5] = "sdcbcbbd"; p_qp1[5] = "sdc"; p_qp2[5] = "de";

            p_c2[6] = "输的"; p_c3[6] = "321"; p_c1[6] = "sdcbrbdd"; p_qp1[6] = "sdc"; p_qp2[6] = "de";

            // A p_c3 value may recur for many entries, and a p_qp2 value may recur as well, such
            // as "de" or "da". Only p_c1 tells entries apart here, and each p_c1 in this method is
            // distinct.
            p_c2[7] = "顺得"; p_c3[7] = "340"; p_c1[7] = "sdcccrbc"; p_qp1[7] = "sdc"; p_qp2[7] = "de";

            p_c2[8] = "所带"; p_c3[8] = "340"; p_c1[8] = "sdccgsjj"; p_qp1[8] = "sdc"; p_qp2[8] = "dai";

            p_c2[9] = "输得"; p_c3[9] = "340"; p_c1[9] = "sdccrrdc"; p_qp1[9] = "sdc"; p_qp2[9] = "de";

            p_c2[10] = "顺达"; p_c3[10] = "340"; p_c1[10] = "sdcdcdbw"; p_qp1[10] = "sdc"; p_qp2[10] = "da";

            p_c2[11] = "萨达"; p_c3[11] = "340"; p_c1[11] = "sdcdedcw"; p_qp1[11] = "sdc"; p_qp2[11] = "da";

            p_c2[12] = "所夺"; p_c3[12] = "340"; p_c1[12] = "sdcdgsjd"; p_qp1[12] = "sdc"; p_qp2[12] = "duo";

            p_c2[13] = "世达"; p_c3[13] = "340"; p_c1[13] = "sdcdhdvw"; p_qp1[13] = "sdc"; p_qp2[13] = "da";

            p_c2[14] = "盛达"; p_c3[14] = "340"; p_c1[14] = "sdcdkddw"; p_qp1[14] = "sdc"; p_qp2[14] = "da";

            p_c2[15] = "石东"; p_c3[15] = "340"; p_c1[15] = "sdcfjzhb"; p_qp1[15] = "sdc"; p_qp2[15] = "dong";

            p_c2[16] = "盛东"; p_c3[16] = "340"; p_c1[16] = "sdcfkzdb"; p_qp1[16] = "sdc"; p_qp2[16] = "dong";

            p_c2[17] = "所定"; p_c3[17] = "340"; p_c1[17] = "sdcgghjr"; p_qp1[17] = "sdc"; p_qp2[17] = "ding";

            p_c2[18] = "石大"; p_c3[18] = "340"; p_c1[18] = "sdchjphn"; p_qp1[18] = "sdc"; p_qp2[18] = "da";

            p_c2[19] = "盛大"; p_c3[19] = "340"; p_c1[19] = "sdchkpdn"; p_qp1[19] = "sdc"; p_qp2[19] = "da";

            p_c2[20] = "苏大"; p_c3[20] = "340"; p_c1[20] = "sdchlpbn"; p_qp1[20] = "sdc"; p_qp2[20] = "da";

            p_c2[21] = "苏旦"; p_c3[21] = "340"; p_c1[21] = "sdcklhbh"; p_qp1[21] = "sdc"; p_qp2[21] = "dan";

            p_c2[22] = "盛典"; p_c3[22] = "340"; p_c1[22] = "sdcqkpdn"; p_qp1[22] = "sdc"; p_qp2[22] = "dian";

            p_c2[23] = "所担"; p_c3[23] = "340"; p_c1[23] = "sdctgrjh"; p_qp1[23] = "sdc"; p_qp2[23] = "dan";

            p_c2[24] = "石地"; p_c3[24] = "340"; p_c1[24] = "sdctjzhv"; p_qp1[24] = "sdc"; p_qp2[24] = "di";

            p_c2[25] = "苏打"; p_c3[25] = "340"; p_c1[25] = "sdctlhbz"; p_qp1[25] = "sdc"; p_qp2[25] = "da";

            p_c2[26] = "苏地"; p_c3[26] = "340"; p_c1[26] = "sdctlzbv"; p_qp1[26] = "sdc"; p_qp2[26] = "di";

            p_c2[27] = "萨多"; p_c3[27] = "340"; p_c1[27] = "sdcxedcd"; p_qp1[27] = "sdc"; p_qp2[27] = "duo";

            p_c2[28] = "所当"; p_c3[28] = "340"; p_c1[28] = "sdcxggjh"; p_qp1[28] = "sdc"; p_qp2[28] = "dang";

            p_c2[29] = "输多"; p_c3[29] = "340"; p_c1[29] = "sdcxrddd"; p_qp1[29] = "sdc"; p_qp2[29] = "duo";

            p_c2[30] = "所订"; p_c3[30] = "340"; p_c1[30] = "sdcyghjz"; p_qp1[30] = "sdc"; p_qp2[30] = "ding";

            p_c2[31] = "所读"; p_c3[31] = "340"; p_c1[31] = "sdcygsjm"; p_qp1[31] = "sdc"; p_qp2[31] = "du";

            p_c2[32] = "所动"; p_c3[32] = "340"; p_c1[32] = "sdcygzjp"; p_qp1[32] = "sdc"; p_qp2[32] = "dong";

            p_c2[33] = "所到"; p_c3[33] = "340"; p_c1[33] = "sdczgsjz"; p_qp1[33] = "sdc"; p_qp2[33] = "dao";

            p_c2[34] = "所等"; p_c3[34] = "340"; p_c1[34] = "sdczgtjc"; p_qp1[34] = "sdc"; p_qp2[34] = "deng";

            p_c2[35] = "所都"; p_c3[35] = "340"; p_c1[35] = "sdczgwjs"; p_qp1[35] = "sdc"; p_qp2[35] = "du";

            p_c2[36] = "石凳"; p_c3[36] = "620"; p_c1[36] = "sdcbjdhj"; p_qp1[36] = "sdc"; p_qp2[36] = "deng";

            p_c2[37] = "石甸"; p_c3[37] = "620"; p_c1[37] = "sdcbjrhs"; p_qp1[37] = "sdc"; p_qp2[37] = "dian";

            p_c2[38] = "顺带"; p_c3[38] = "620"; p_c1[38] = "sdcccsbj"; p_qp1[38] = "sdc"; p_qp2[38] = "dai";

            p_c2[39] = "顺德"; p_c3[39] = "620"; p_c1[39] = "sdcccsbx"; p_qp1[39] = "sdc"; p_qp2[39] = "de";

            p_c2[40] = "萨德"; p_c3[40] = "620"; p_c1[40] = "sdccescx"; p_qp1[40] = "sdc"; p_qp2[40] = "de";

            p_c2[41] = "世德"; p_c3[41] = "620"; p_c1[41] = "sdcchsvx"; p_qp1[41] = "sdc"; p_qp2[41] = "de";

            p_c2[42] = "石盾"; p_c3[42] = "620"; p_c1[42] = "sdccjghe"; p_qp1[42] = "sdc"; p_qp2[42] = "dun";

            p_c2[43] = "盛德"; p_c3[43] = "620"; p_c1[43] = "sdccksdx"; p_qp1[43] = "sdc"; p_qp2[43] = "de";

            p_c2[44] = "蛇毒"; p_c3[44] = "620"; p_c1[44] = "sdcfgvbl"; p_qp1[44] = "sdc"; p_qp2[44] = "du";

            p_c2[45] = "输定"; p_c3[45] = "620"; p_c1[45] = "sdcgrhdr"; p_qp1[45] = "sdc"; p_qp2[45] = "ding";

            p_c2[46] = "萨丁"; p_c3[46] = "620"; p_c1[46] = "sdchezcz"; p_qp1[46] = "sdc"; p_qp2[46] = "ding";

            p_c2[47] = "蛇豆"; p_c3[47] = "620"; p_c1[47] = "sdchgkbh"; p_qp1[47] = "sdc"; p_qp2[47] = "dou";

            p_c2[48] = "石灯"; p_c3[48] = "620"; p_c1[48] = "sdchjhhz"; p_qp1[48] = "sdc"; p_qp2[48] = "deng";

            p_c2[49] = "石炖"; p_c3[49] = "620"; p_c1[49] = "sdchjqhk"; p_qp1[49] = "sdc"; p_qp2[49] = "dun";

            p_c2[50] = "盛丹"; p_c3[50] = "620"; p_c1[50] = "sdcjkhdd"; p_qp1[50] = "sdc"; p_qp2[50] = "dan";

            p_c2[51] = "苏丹"; p_c3[51] = "620"; p_c1[51] = "sdcjlhbd"; p_qp1[51] = "sdc"; p_qp2[51] = "dan";

            p_c2[52] = "顺电"; p_c3[52] = "620"; p_c1[52] = "sdckchbv"; p_qp1[52] = "sdc"; p_qp2[52] = "dian";

            p_c2[53] = "输电"; p_c3[53] = "620"; p_c1[53] = "sdckrhdv"; p_qp1[53] = "sdc"; p_qp2[53] = "dian";

            p_c2[54] = "世鼎"; p_c3[54] = "620"; p_c1[54] = "sdcmhwvz"; p_qp1[54] = "sdc"; p_qp2[54] = "ding";

            p_c2[55] = "世代"; p_c3[55] = "620"; p_c1[55] = "sdcrhyvd"; p_qp1[55] = "sdc"; p_qp2[55] = "dai";

            p_c2[56] = "顺道"; p_c3[56] = "620"; p_c1[56] = "sdcscdbw"; p_qp1[56] = "sdc"; p_qp2[56] = "dao";

            p_c2[57] = "顺导"; p_c3[57] = "620"; p_c1[57] = "sdcscsbd"; p_qp1[57] = "sdc"; p_qp2[57] = "dao";

            p_c2[58] = "蛇道"; p_c3[58] = "620"; p_c1[58] = "sdcsgdbw"; p_qp1[58] = "sdc"; p_qp2[58] = "dao";

            p_c2[59] = "蛇段"; p_c3[59] = "620"; p_c1[59] = "sdcsgjby"; p_qp1[59] = "sdc"; p_qp2[59] = "duan";

            p_c2[60] = "蛇岛"; p_c3[60] = "620"; p_c1[60] = "sdcsgwbs"; p_qp1[60] = "sdc"; p_qp2[60] = "dao";

            p_c2[61] = "世道"; p_c3[61] = "620"; p_c1[61] = "sdcshdvw"; p_qp1[61] = "sdc"; p_qp2[61] = "dao";

            p_c2[62] = "石洞"; p_c3[62] = "620"; p_c1[62] = "sdcsjjhk"; p_qp1[62] = "sdc"; p_qp2[62] = "dong";

            p_c2[63] = "石岛"; p_c3[63] = "620"; p_c1[63] = "sdcsjwhs"; p_qp1[63] = "sdc"; p_qp2[63] = "dao";

            p_c2[64] = "顺帝"; p_c3[64] = "620"; p_c1[64] = "sdctclbj"; p_qp1[64] = "sdc"; p_qp2[64] = "di";

            p_c2[65] = "萨顿"; p_c3[65] = "620"; p_c1[65] = "sdcteccb"; p_qp1[65] = "sdc"; p_qp2[65] = "dun";

            p_c2[66] = "石堤"; p_c3[66] = "620"; p_c1[66] = "sdctjrhr"; p_qp1[66] = "sdc"; p_qp2[66] = "di";

            p_c2[67] = "石墩"; p_c3[67] = "620"; p_c1[67] = "sdctjxhf"; p_qp1[67] = "sdc"; p_qp2[67] = "dun";

            p_c2[68] = "石堆"; p_c3[68] = "620"; p_c1[68] = "sdctjzhh"; p_qp1[68] = "sdc"; p_qp2[68] = "dui";

            p_c2[69] = "苏堤"; p_c3[69] = "620"; p_c1[69] = "sdctlrbr"; p_qp1[69] = "sdc"; p_qp2[69] = "di";

            p_c2[70] = "顺当"; p_c3[70] = "620"; p_c1[70] = "sdcxcgbh"; p_qp1[70] = "sdc"; p_qp2[70] = "dang";

            p_c2[71] = "顺调"; p_c3[71] = "620"; p_c1[71] = "sdcycjbj"; p_qp1[71] = "sdc"; p_qp2[71] = "diao";

            p_c2[72] = "蛇胆"; p_c3[72] = "620"; p_c1[72] = "sdcygrbh"; p_qp1[72] = "sdc"; p_qp2[72] = "dan";

            p_c2[73] = "石胆"; p_c3[73] = "620"; p_c1[73] = "sdcyjrhh"; p_qp1[73] = "sdc"; p_qp2[73] = "dan";

            p_c2[74] = "石肚"; p_c3[74] = "620"; p_c1[74] = "sdcyjshh"; p_qp1[74] = "sdc"; p_qp2[74] = "du";

            p_c2[75] = "耸动"; p_c3[75] = "620"; p_c1[75] = "sdcyszhp"; p_qp1[75] = "sdc"; p_qp2[75] = "dong";

            p_c2[76] = "萨等"; p_c3[76] = "620"; p_c1[76] = "sdczetcc"; p_qp1[76] = "sdc"; p_qp2[76] = "deng";

            p_c2[77] = "萨都"; p_c3[77] = "620"; p_c1[77] = "sdczewcs"; p_qp1[77] = "sdc"; p_qp2[77] = "du";

            p_c2[78] = "世都"; p_c3[78] = "620"; p_c1[78] = "sdczhwvs"; p_qp1[78] = "sdc"; p_qp2[78] = "du";

            p_c2[79] = "石刀"; p_c3[79] = "620"; p_c1[79] = "sdczjphp"; p_qp1[79] = "sdc"; p_qp2[79] = "dao";

            p_c2[80] = "石等"; p_c3[80] = "620"; p_c1[80] = "sdczjthc"; p_qp1[80] = "sdc"; p_qp2[80] = "deng";

            p_c2[81] = "石雕"; p_c3[81] = "620"; p_c1[81] = "sdczjzhh"; p_qp1[81] = "sdc"; p_qp2[81] = "diao";

            p_c2[82] = "盛都"; p_c3[82] = "620"; p_c1[82] = "sdczkwds"; p_qp1[82] = "sdc"; p_qp2[82] = "du";

            p_c2[83] = "输到"; p_c3[83] = "620"; p_c1[83] = "sdczrsdz"; p_qp1[83] = "sdc"; p_qp2[83] = "dao";

            // The values from here on have four to six digits, while those above have two or
            // three. Slot 84 still follows the same ascending order.
            p_c2[84] = "厮打"; p_c3[84] = "4040"; p_c1[84] = "sdctqhjz"; p_qp1[84] = "sdc"; p_qp2[84] = "da";

            p_c2[85] = "石礅"; p_c3[85] = "4320"; p_c1[85] = "sdcsjxhf"; p_qp1[85] = "sdc"; p_qp2[85] = "dun";

            p_c2[86] = "输掉"; p_c3[86] = "4320"; p_c1[86] = "sdctrbdz"; p_qp1[86] = "sdc"; p_qp2[86] = "diao";

            p_c2[87] = "删掉"; p_c3[87] = "4320"; p_c1[87] = "sdctsbzz"; p_qp1[87] = "sdc"; p_qp2[87] = "diao";

            p_c2[88] = "剩的"; p_c3[88] = "50021"; p_c1[88] = "sdcbsbzd"; p_qp1[88] = "sdc"; p_qp2[88] = "de";

            p_c2[89] = "苏遁"; p_c3[89] = "50320"; p_c1[89] = "sdcdldbw"; p_qp1[89] = "sdc"; p_qp2[89] = "dun";

            p_c2[90] = "莎黛"; p_c3[90] = "50320"; p_c1[90] = "sdcdsssh"; p_qp1[90] = "sdc"; p_qp2[90] = "dai";

            p_c2[91] = "石憝"; p_c3[91] = "600320"; p_c1[91] = "sdcdjshv"; p_qp1[91] = "sdc"; p_qp2[91] = "dui";

            p_c2[92] = "菘岛"; p_c3[92] = "600320"; p_c1[92] = "sdcsmwgs"; p_qp1[92] = "sdc"; p_qp2[92] = "dao";

        }
        /// <summary>
        /// Fills the tables for the "sdd" prefix. It writes slots 0 to 35, so the arrays need at
        /// least 36 elements. Called after sdc1, it replaces the first 36 sdc entries and leaves
        /// slots 36 to 92 as sdc1 wrote them.
        /// </summary>
        public static void sdd1()
        {
            // Here p_c3 starts at 321 because no entry with this prefix has the value 60.
            p_c2[0] = "死的"; p_c3[0] = "321"; p_c1[0] = "sddbpbvd"; p_qp1[0] = "sdd"; p_qp2[0] = "de";

            p_c2[1] = "色的"; p_c3[1] = "321"; p_c1[1] = "sddbsbsd"; p_qp1[1] = "sdd"; p_qp2[1] = "de";

            p_c2[2] = "死得"; p_c3[2] = "340"; p_c1[2] = "sddcprvc"; p_qp1[2] = "sdd"; p_qp2[2] = "de";

            p_c2[3] = "色达"; p_c3[3] = "340"; p_c1[3] = "sdddsdsw"; p_qp1[3] = "sdd"; p_qp2[3] = "da";

            p_c2[4] = "随队"; p_c3[4] = "340"; p_c1[4] = "sddedpwn"; p_qp1[4] = "sdd"; p_qp2[4] = "dui";

            p_c2[5] = "色度"; p_c3[5] = "340"; p_c1[5] = "sddgsnsy"; p_qp1[5] = "sdd"; p_qp2[5] = "du";

            p_c2[6] = "师大"; p_c3[6] = "340"; p_c1[6] = "sddhhpjn"; p_qp1[6] = "sdd"; p_qp2[6] = "da";

            p_c2[7] = "色大"; p_c3[7] = "340"; p_c1[7] = "sddhspsn"; p_qp1[7] = "sdd"; p_qp2[7] = "da";

            p_c2[8] = "随地"; p_c3[8] = "340"; p_c1[8] = "sddtdzwv"; p_qp1[8] = "sdd"; p_qp2[8] = "di";

            p_c2[9] = "死地"; p_c3[9] = "340"; p_c1[9] = "sddtpzvv"; p_qp1[9] = "sdd"; p_qp2[9] = "di";

            p_c2[10] = "色地"; p_c3[10] = "340"; p_c1[10] = "sddtszsv"; p_qp1[10] = "sdd"; p_qp2[10] = "di";

            p_c2[11] = "死多"; p_c3[11] = "340"; p_c1[11] = "sddxpdvd"; p_qp1[11] = "sdd"; p_qp2[11] = "duo";

            p_c2[12] = "随带"; p_c3[12] = "620"; p_c1[12] = "sddcdswj"; p_qp1[12] = "sdd"; p_qp2[12] = "dai";

            p_c2[13] = "师德"; p_c3[13] = "620"; p_c1[13] = "sddchsjx"; p_qp1[13] = "sdd"; p_qp2[13] = "de";

            p_c2[14] = "色带"; p_c3[14] = "620"; p_c1[14] = "sddcsssj"; p_qp1[14] = "sdd"; p_qp2[14] = "dai";

            p_c2[15] = "死定"; p_c3[15] = "620"; p_c1[15] = "sddgphvr"; p_qp1[15] = "sdd"; p_qp2[15] = "ding";

            p_c2[16] = "死灯"; p_c3[16] = "620"; p_c1[16] = "sddhphvz"; p_qp1[16] = "sdd"; p_qp2[16] = "deng";

            p_c2[17] = "帅呆"; p_c3[17] = "620"; p_c1[17] = "sddkjcsn"; p_qp1[17] = "sdd"; p_qp2[17] = "dai";

            p_c2[18] = "师弟"; p_c3[18] = "620"; p_c1[18] = "sddlhgjp"; p_qp1[18] = "sdd"; p_qp2[18] = "di";

            p_c2[19] = "死端"; p_c3[19] = "620"; p_c1[19] = "sddlpsve"; p_qp1[19] = "sdd"; p_qp2[19] = "duan";

            p_c2[20] = "死盯"; p_c3[20] = "620"; p_c1[20] = "sddmphvz"; p_qp1[20] = "sdd"; p_qp2[20] = "ding";

            p_c2[21] = "师道"; p_c3[21] = "620"; p_c1[21] = "sddshdjw"; p_qp1[21] = "sdd"; p_qp2[21] = "dao";

            p_c2[22] = "死敌"; p_c3[22] = "620"; p_c1[22] = "sddspbvx"; p_qp1[22] = "sdd"; p_qp2[22] = "di";

            p_c2[23] = "死岛"; p_c3[23] = "620"; p_c1[23] = "sddspwvs"; p_qp1[23] = "sdd"; p_qp2[23] = "dao";

            p_c2[24] = "色道"; p_c3[24] = "620"; p_c1[24] = "sddssdsw"; p_qp1[24] = "sdd"; p_qp2[24] = "dao";

            p_c2[25] = "色淀"; p_c3[25] = "620"; p_c1[25] = "sddssgsr"; p_qp1[25] = "sdd"; p_qp2[25] = "dian";

            p_c2[26] = "色淡"; p_c3[26] = "620"; p_c1[26] = "sddsshsh"; p_qp1[26] = "sdd"; p_qp2[26] = "dan";

            p_c2[27] = "死党"; p_c3[27] = "620"; p_c1[27] = "sddxpgvx"; p_qp1[27] = "sdd"; p_qp2[27] = "dang";

            p_c2[28] = "色当"; p_c3[28] = "620"; p_c1[28] = "sddxsgsh"; p_qp1[28] = "sdd"; p_qp2[28] = "dang";

            p_c2[29] = "随调"; p_c3[29] = "620"; p_c1[29] = "sddydjwj"; p_qp1[29] = "sdd"; p_qp2[29] = "diao";

            p_c2[30] = "随动"; p_c3[30] = "620"; p_c1[30] = "sddydzwp"; p_qp1[30] = "sdd"; p_qp2[30] = "dong";

            p_c2[31] = "色调"; p_c3[31] = "620"; p_c1[31] = "sddysjsj"; p_qp1[31] = "sdd"; p_qp2[31] = "diao";

            p_c2[32] = "色胆"; p_c3[32] = "620"; p_c1[32] = "sddysrsh"; p_qp1[32] = "sdd"; p_qp2[32] = "dan";

            p_c2[33] = "死等"; p_c3[33] = "620"; p_c1[33] = "sddzptvc"; p_qp1[33] = "sdd"; p_qp2[33] = "deng";

            // Within a ranking value the order by p_c1 holds: "sddzptvc" comes before "sddzyrls".
            p_c2[34] = "竖笛"; p_c3[34] = "620"; p_c1[34] = "sddzyrls"; p_qp1[34] = "sdd"; p_qp2[34] = "di";

            p_c2[35] = "死掉"; p_c3[35] = "4320"; p_c1[35] = "sddtpbvz"; p_qp1[35] = "sdd"; p_qp2[35] = "diao";

        }
        /// <summary>
        /// Fills the tables for the "sde" prefix with only four entries, slots 0 to 3. Every slot
        /// from 4 upward keeps its earlier contents.
        /// </summary>
        public static void sde1()
        {
            // The lowest ranking value for this prefix is 620, so the list starts there rather
            // than at 60 or 321.
            p_c2[0] = "隋代"; p_c3[0] = "620"; p_c1[0] = "sderzyyd"; p_qp1[0] = "sde"; p_qp2[0] = "dai";

            p_c2[1] = "隧道"; p_c3[1] = "4320"; p_c1[1] = "sdesldzw"; p_qp1[1] = "sde"; p_qp2[1] = "dao";

            p_c2[2] = "隧洞"; p_c3[2] = "4320"; p_c1[2] = "sdesljzk"; p_qp1[2] = "sde"; p_qp2[2] = "dong";

            p_c2[3] = "耍逗"; p_c3[3] = "50320"; p_c1[3] = "sdedvdcw"; p_qp1[3] = "sde"; p_qp2[3] = "dou";

        }
        /// <summary>
        /// Fills the tables for the "sdf" prefix in slots 0 to 13, so the arrays need at least 14
        /// elements. It keeps the same order by ascending p_c3 and then by p_c1.
        /// </summary>
        public static void sdf1()
        {
            p_c2[0] = "施达"; p_c3[0] = "60"; p_c1[0] = "sdfdbdyw"; p_qp1[0] = "sdf"; p_qp2[0] = "da";

            p_c2[1] = "素的"; p_c3[1] = "321"; p_c1[1] = "sdfbybxd"; p_qp1[1] = "sdf"; p_qp2[1] = "de";

            // Ties at 340 are ordered by p_c1: "sdfbbrys", then "sdffbvyl", "sdfgbbyk" and
            // "sdfyysxd".
            p_c2[2] = "施甸"; p_c3[2] = "340"; p_c1[2] = "sdfbbrys"; p_qp1[2] = "sdf"; p_qp2[2] = "dian";

            p_c2[3] = "施毒"; p_c3[3] = "340"; p_c1[3] = "sdffbvyl"; p_qp1[3] = "sdf"; p_qp2[3] = "du";

            p_c2[4] = "施店"; p_c3[4] = "340"; p_c1[4] = "sdfgbbyk"; p_qp1[4] = "sdf"; p_qp2[4] = "dian";

            p_c2[5] = "素对"; p_c3[5] = "340"; p_c1[5] = "sdfyysxd"; p_qp1[5] = "sdf"; p_qp2[5] = "dui";

            p_c2[6] = "寿德"; p_c3[6] = "620"; p_c1[6] = "sdfcssdx"; p_qp1[6] = "sdf"; p_qp2[6] = "de";

            p_c2[7] = "素端"; p_c3[7] = "620"; p_c1[7] = "sdflysxe"; p_qp1[7] = "sdf"; p_qp2[7] = "duan";

            p_c2[8] = "素淡"; p_c3[8] = "620"; p_c1[8] = "sdfsyhxh"; p_qp1[8] = "sdf"; p_qp2[8] = "dan";

            p_c2[9] = "寿诞"; p_c3[9] = "620"; p_c1[9] = "sdfyspdy"; p_qp1[9] = "sdf"; p_qp2[9] = "dan";

            p_c2[10] = "寿等"; p_c3[10] = "620"; p_c1[10] = "sdfzstdc"; p_qp1[10] = "sdf"; p_qp2[10] = "deng";

            p_c2[11] = "素等"; p_c3[11] = "620"; p_c1[11] = "sdfzytxc"; p_qp1[11] = "sdf"; p_qp2[11] = "deng";

            // A value of 4040 sorts after 620 and before 4320 because the order is numeric.
            p_c2[12] = "施氮"; p_c3[12] = "4040"; p_c1[12] = "sdfqbhyh"; p_qp1[12] = "sdf"; p_qp2[12] = "dan";

            p_c2[13] = "素缎"; p_c3[13] = "4320"; p_c1[13] = "sdfsysxy"; p_qp1[13] = "sdf"; p_qp2[13] = "duan";

        }

    }
}
