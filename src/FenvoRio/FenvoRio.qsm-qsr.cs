using Gma.UserActivityMonitor;
using System.Windows.Forms;

namespace FenvoRio 
{
    /// <summary>
    /// Only static fields and static fill methods live here. Calling one fill method overwrites the
    /// shared arrays from index 0 up to its last entry, so at any time only one group is loaded.
    /// Entries past that last index are never touched by the call.
    /// </summary>
    public partial class FenvoRio
    {



        /// <summary>
        /// Loads 53 entries, indexes 0 to 52, for the group prefix "qsm". Every p_c1 code starts
        /// with that same prefix and is eight letters long. The second letter of the prefix, s, is
        /// also the first letter of every p_qp2 syllable, such as shi, shu or suo.
        /// </summary>
        public static void qsm1()//权师
        {
            // Entries are ordered by p_c3, shorter codes first and then by value: "321", then
            // "340", "620", "4040", "4320", "50320" and finally "600320". Within the same p_c3,
            // they are ordered by p_c1. If a match scan keeps this array order, moving an entry
            // changes where it is offered.
            p_c2[0] = "权是"; p_c3[0] = "321"; p_c1[0] = "qsmrzhnr"; p_qp1[0] = "qsm"; p_qp2[0] = "shi";
            p_c2[1] = "驱使"; p_c3[1] = "340"; p_c1[1] = "qsmrfzxk"; p_qp1[1] = "qsm"; p_qp2[1] = "shi";
            p_c2[2] = "权市"; p_c3[2] = "340"; p_c1[2] = "qsmtzjns"; p_qp1[2] = "qsm"; p_qp2[2] = "shi";
            p_c2[3] = "枪术"; p_c3[3] = "620"; p_c1[3] = "qsmcrnjd"; p_qp1[3] = "qsm"; p_qp2[3] = "shu";
            p_c2[4] = "权术"; p_c3[4] = "620"; p_c1[4] = "qsmcznnd"; p_qp1[4] = "qsm"; p_qp2[4] = "shu";
            p_c2[5] = "枪闩"; p_c3[5] = "620"; p_c1[5] = "qsmdrsjh"; p_qp1[5] = "qsm"; p_qp2[5] = "shuan";
            p_c2[6] = "权实"; p_c3[6] = "620"; p_c1[6] = "qsmgzlnd"; p_qp1[6] = "qsm"; p_qp2[6] = "shi";
            p_c2[7] = "权数"; p_c3[7] = "620"; p_c1[7] = "qsmlzbnx"; p_qp1[7] = "qsm"; p_qp2[7] = "shu";
            p_c2[8] = "枪栓"; p_c3[8] = "620"; p_c1[8] = "qsmmrrjw"; p_qp1[8] = "qsm"; p_qp2[8] = "shuan";
            p_c2[9] = "枪手"; p_c3[9] = "620"; p_c1[9] = "qsmprejz"; p_qp1[9] = "qsm"; p_qp2[9] = "shou";
            p_c2[10] = "枪身"; p_c3[10] = "620"; p_c1[10] = "qsmprmjp"; p_qp1[10] = "qsm"; p_qp2[10] = "shen";
            p_c2[11] = "栖身"; p_c3[11] = "620"; p_c1[11] = "qsmpwmkp"; p_qp1[11] = "qsm"; p_qp2[11] = "shen";
            p_c2[12] = "枪伤"; p_c3[12] = "620"; p_c1[12] = "qsmrrbjl"; p_qp1[12] = "qsm"; p_qp2[12] = "shang";
            p_c2[13] = "枪神"; p_c3[13] = "620"; p_c1[13] = "qsmsrrjs"; p_qp1[13] = "qsm"; p_qp2[13] = "shen";
            p_c2[14] = "枪声"; p_c3[14] = "620"; p_c1[14] = "qsmsrsjs"; p_qp1[14] = "qsm"; p_qp2[14] = "sheng";
            p_c2[15] = "权属"; p_c3[15] = "620"; p_c1[15] = "qsmszpnc"; p_qp1[15] = "qsm"; p_qp2[15] = "shu";
            p_c2[16] = "驱杀"; p_c3[16] = "620"; p_c1[16] = "qsmxfcxd"; p_qp1[16] = "qsm"; p_qp2[16] = "sha";
            p_c2[17] = "枪杀"; p_c3[17] = "620"; p_c1[17] = "qsmxrcjd"; p_qp1[17] = "qsm"; p_qp2[17] = "sha";
            p_c2[18] = "权说"; p_c3[18] = "620"; p_c1[18] = "qsmyzlnx"; p_qp1[18] = "qsm"; p_qp2[18] = "shuo";
            p_c2[19] = "驱尸"; p_c3[19] = "620"; p_c1[19] = "qsmzfhxp"; p_qp1[19] = "qsm"; p_qp2[19] = "shi";
            p_c2[20] = "枪书"; p_c3[20] = "620"; p_c1[20] = "qsmzrzjd"; p_qp1[20] = "qsm"; p_qp2[20] = "shu";
            p_c2[21] = "权势"; p_c3[21] = "620"; p_c1[21] = "qsmzzznp"; p_qp1[21] = "qsm"; p_qp2[21] = "shi";
            p_c2[22] = "棋所"; p_c3[22] = "4040"; p_c1[22] = "qsmcggbj"; p_qp1[22] = "qsm"; p_qp2[22] = "suo";
            p_c2[23] = "骑上"; p_c3[23] = "4040"; p_c1[23] = "qsmsdhkh"; p_qp1[23] = "qsm"; p_qp2[23] = "shang";
            p_c2[24] = "棋上"; p_c3[24] = "4040"; p_c1[24] = "qsmsghbh"; p_qp1[24] = "qsm"; p_qp2[24] = "shang";
            p_c2[25] = "桥上"; p_c3[25] = "4040"; p_c1[25] = "qsmsyhdh"; p_qp1[25] = "qsm"; p_qp2[25] = "shang";
            p_c2[26] = "桥市"; p_c3[26] = "4040"; p_c1[26] = "qsmtyjds"; p_qp1[26] = "qsm"; p_qp2[26] = "shi";
            p_c2[27] = "骑术"; p_c3[27] = "4320"; p_c1[27] = "qsmcdnkd"; p_qp1[27] = "qsm"; p_qp2[27] = "shu";
            p_c2[28] = "棋石"; p_c3[28] = "4320"; p_c1[28] = "qsmcgjbh"; p_qp1[28] = "qsm"; p_qp2[28] = "shi";
            // The last index written by qsm1 is 52, so this is the entry that sets the minimum
            // array length of 53.
            p_c2[29] = "棋术"; p_c3[29] = "4320"; p_c1[29] = "qsmcgnbd"; p_qp1[29] = "qsm"; p_qp2[29] = "shu";
            p_c2[30] = "骑师"; p_c3[30] = "4320"; p_c1[30] = "qsmddhkj"; p_qp1[30] = "qsm"; p_qp2[30] = "shi";
            p_c2[31] = "棋师"; p_c3[31] = "4320"; p_c1[31] = "qsmdghbj"; p_qp1[31] = "qsm"; p_qp2[31] = "shi";
            p_c2[32] = "棋赛"; p_c3[32] = "4320"; p_c1[32] = "qsmggjbb"; p_qp1[32] = "qsm"; p_qp2[32] = "sai";
            p_c2[33] = "骑士"; p_c3[33] = "4320"; p_c1[33] = "qsmhdskh"; p_qp1[33] = "qsm"; p_qp2[33] = "shi";
            p_c2[34] = "棋士"; p_c3[34] = "4320"; p_c1[34] = "qsmhgsbh"; p_qp1[34] = "qsm"; p_qp2[34] = "shi";
            p_c2[35] = "桥三"; p_c3[35] = "4320"; p_c1[35] = "qsmhyhdh"; p_qp1[35] = "qsm"; p_qp2[35] = "san";
            p_c2[36] = "棋史"; p_c3[36] = "4320"; p_c1[36] = "qsmkgpbn"; p_qp1[36] = "qsm"; p_qp2[36] = "shi";
            p_c2[37] = "驱散"; p_c3[37] = "4320"; p_c1[37] = "qsmnfyxf"; p_qp1[37] = "qsm"; p_qp2[37] = "san";
            p_c2[38] = "骑手"; p_c3[38] = "4320"; p_c1[38] = "qsmpdekz"; p_qp1[38] = "qsm"; p_qp2[38] = "shou";
            p_c2[39] = "棋手"; p_c3[39] = "4320"; p_c1[39] = "qsmpgebz"; p_qp1[39] = "qsm"; p_qp2[39] = "shou";
            p_c2[40] = "桥身"; p_c3[40] = "4320"; p_c1[40] = "qsmpymdp"; p_qp1[40] = "qsm"; p_qp2[40] = "shen";
            p_c2[41] = "槭树"; p_c3[41] = "4320"; p_c1[41] = "qsmqwsxd"; p_qp1[41] = "qsm"; p_qp2[41] = "shu";
            p_c2[42] = "骑射"; p_c3[42] = "4320"; p_c1[42] = "qsmsdskd"; p_qp1[42] = "qsm"; p_qp2[42] = "she";
            p_c2[43] = "棋事"; p_c3[43] = "4320"; p_c1[43] = "qsmsgkbj"; p_qp1[43] = "qsm"; p_qp2[43] = "shi";
            p_c2[44] = "棋神"; p_c3[44] = "4320"; p_c1[44] = "qsmsgrbs"; p_qp1[44] = "qsm"; p_qp2[44] = "shen";
            p_c2[45] = "棋社"; p_c3[45] = "4320"; p_c1[45] = "qsmsgsbh"; p_qp1[45] = "qsm"; p_qp2[45] = "she";
            p_c2[46] = "棋声"; p_c3[46] = "4320"; p_c1[46] = "qsmsgsbs"; p_qp1[46] = "qsm"; p_qp2[46] = "sheng";
            p_c2[47] = "棋式"; p_c3[47] = "4320"; p_c1[47] = "qsmygebs"; p_qp1[47] = "qsm"; p_qp2[47] = "shi";
            p_c2[48] = "棋圣"; p_c3[48] = "4320"; p_c1[48] = "qsmygsbh"; p_qp1[48] = "qsm"; p_qp2[48] = "sheng";
            p_c2[49] = "棋书"; p_c3[49] = "4320"; p_c1[49] = "qsmzgzbd"; p_qp1[49] = "qsm"; p_qp2[49] = "shu";
            p_c2[50] = "棋势"; p_c3[50] = "4320"; p_c1[50] = "qsmzgzbp"; p_qp1[50] = "qsm"; p_qp2[50] = "shi";
            p_c2[51] = "枪穗"; p_c3[51] = "50320"; p_c1[51] = "qsmhrfjx"; p_qp1[51] = "qsm"; p_qp2[51] = "sui";
            p_c2[52] = "楸树"; p_c3[52] = "600320"; p_c1[52] = "qsmqhshd"; p_qp1[52] = "qsm"; p_qp2[52] = "shu";
        }
        /// <summary>
        /// Loads 20 entries, indexes 0 to 19, for prefix "qsp". It follows the same ordering as
        /// qsm1, here starting from p_c3 "60". That means a two-digit ranking code sorts ahead of
        /// "321".
        /// </summary>
        public static void qsp1()//乞食
        {
            // The first two entries share p_c3 "60" and are ordered by p_c1: "qspl..." comes
            // before "qspx...".
            p_c2[0] = "千首"; p_c3[0] = "60"; p_c1[0] = "qsplhbsh"; p_qp1[0] = "qsp"; p_qp2[0] = "shou";
            p_c2[1] = "千尚"; p_c3[1] = "60"; p_c1[1] = "qspxhjsk"; p_qp1[1] = "qsp"; p_qp2[1] = "shang";
            p_c2[2] = "器是"; p_c3[2] = "321"; p_c1[2] = "qsprkhqr"; p_qp1[2] = "qsp"; p_qp2[2] = "shi";
            p_c2[3] = "千顺"; p_c3[3] = "340"; p_c1[3] = "qspchcsb"; p_qp1[3] = "qsp"; p_qp2[3] = "shun";
            p_c2[4] = "千石"; p_c3[4] = "340"; p_c1[4] = "qspchjsh"; p_qp1[4] = "qsp"; p_qp2[4] = "shi";
            p_c2[5] = "千色"; p_c3[5] = "340"; p_c1[5] = "qspdhsss"; p_qp1[5] = "qsp"; p_qp2[5] = "se";
            p_c2[6] = "千寿"; p_c3[6] = "340"; p_c1[6] = "qspfhssd"; p_qp1[6] = "qsp"; p_qp2[6] = "shou";
            p_c2[7] = "千士"; p_c3[7] = "340"; p_c1[7] = "qsphhssh"; p_qp1[7] = "qsp"; p_qp2[7] = "shi";
            p_c2[8] = "千手"; p_c3[8] = "340"; p_c1[8] = "qspphesz"; p_qp1[8] = "qsp"; p_qp2[8] = "shou";
            p_c2[9] = "千勺"; p_c3[9] = "340"; p_c1[9] = "qspphzsd"; p_qp1[9] = "qsp"; p_qp2[9] = "shao";
            p_c2[10] = "千食"; p_c3[10] = "340"; p_c1[10] = "qsprhdsg"; p_qp1[10] = "qsp"; p_qp2[10] = "shi";
            p_c2[11] = "千岁"; p_c3[11] = "340"; p_c1[11] = "qspshdsd"; p_qp1[11] = "qsp"; p_qp2[11] = "sui";
            p_c2[12] = "千山"; p_c3[12] = "340"; p_c1[12] = "qspshvss"; p_qp1[12] = "qsp"; p_qp2[12] = "shan";
            p_c2[13] = "千思"; p_c3[13] = "340"; p_c1[13] = "qspthssv"; p_qp1[13] = "qsp"; p_qp2[13] = "si";
            p_c2[14] = "千圣"; p_c3[14] = "340"; p_c1[14] = "qspyhssh"; p_qp1[14] = "qsp"; p_qp2[14] = "sheng";
            p_c2[15] = "器识"; p_c3[15] = "620"; p_c1[15] = "qspykkqb"; p_qp1[15] = "qsp"; p_qp2[15] = "shi";
            p_c2[16] = "千丝"; p_c3[16] = "4040"; p_c1[16] = "qspvhvsh"; p_qp1[16] = "qsp"; p_qp2[16] = "si";
            p_c2[17] = "乞食"; p_c3[17] = "4320"; p_c1[17] = "qsprhdwg"; p_qp1[17] = "qsp"; p_qp2[17] = "shi";
            p_c2[18] = "千穗"; p_c3[18] = "50040"; p_c1[18] = "qsphhfsx"; p_qp1[18] = "qsp"; p_qp2[18] = "sui";
            // The last index written by qsp1 is 19, so this group needs arrays of at least length
            // 20.
            p_c2[19] = "千纱"; p_c3[19] = "50040"; p_c1[19] = "qspshxsp"; p_qp1[19] = "qsp"; p_qp2[19] = "sha";
        }
        /// <summary>
        /// Loads 27 entries, indexes 0 to 26, for prefix "qsq". p_c3 runs from "60" through "8020".
        /// A four-digit code such as "4021" sorts by value among the other four-digit codes, ahead
        /// of "4040".
        /// </summary>
        public static void qsq1()//切身
        {
            p_c2[0] = "切斯"; p_c3[0] = "60"; p_c1[0] = "qsqqzcps"; p_qp1[0] = "qsq"; p_qp2[0] = "si";
            p_c2[1] = "切上"; p_c3[1] = "60"; p_c1[1] = "qsqszhph"; p_qp1[1] = "qsq"; p_qp2[1] = "shang";
            p_c2[2] = "却是"; p_c3[2] = "321"; p_c1[2] = "qsqrzhsr"; p_qp1[2] = "qsq"; p_qp2[2] = "shi";
            p_c2[3] = "欺生"; p_c3[3] = "340"; p_c1[3] = "qsqbdsrh"; p_qp1[3] = "qsq"; p_qp2[3] = "sheng";
            p_c2[4] = "切实"; p_c3[4] = "340"; p_c1[4] = "qsqgzlpd"; p_qp1[4] = "qsq"; p_qp2[4] = "shi";
            p_c2[5] = "切身"; p_c3[5] = "340"; p_c1[5] = "qsqpzmpp"; p_qp1[5] = "qsq"; p_qp2[5] = "shen";
            p_c2[6] = "切时"; p_c3[6] = "340"; p_c1[6] = "qsqrzspd"; p_qp1[6] = "qsq"; p_qp2[6] = "shi";
            p_c2[7] = "却使"; p_c3[7] = "340"; p_c1[7] = "qsqrzzsk"; p_qp1[7] = "qsq"; p_qp2[7] = "shi";
            p_c2[8] = "迁上"; p_c3[8] = "340"; p_c1[8] = "qsqsdhwh"; p_qp1[8] = "qsq"; p_qp2[8] = "shang";
            // This entry and the next both have p_c1 "qsqszgpm". A full eight-letter code can
            // therefore match more than one word, and a lookup by p_c1 must be able to return
            // several entries rather than assume the code is unique.
            p_c2[9] = "切深"; p_c3[9] = "340"; p_c1[9] = "qsqszgpm"; p_qp1[9] = "qsq"; p_qp2[9] = "shen";
            p_c2[10] = "切索"; p_c3[10] = "340"; p_c1[10] = "qsqszgpm"; p_qp1[10] = "qsq"; p_qp2[10] = "suo";
            p_c2[11] = "切事"; p_c3[11] = "340"; p_c1[11] = "qsqszkpj"; p_qp1[11] = "qsq"; p_qp2[11] = "shi";
            p_c2[12] = "切碎"; p_c3[12] = "340"; p_c1[12] = "qsqsztps"; p_qp1[12] = "qsq"; p_qp2[12] = "sui";
            p_c2[13] = "欺世"; p_c3[13] = "620"; p_c1[13] = "qsqcdhrv"; p_qp1[13] = "qsq"; p_qp2[13] = "shi";
            p_c2[14] = "却随"; p_c3[14] = "620"; p_c1[14] = "qsqdzdsw"; p_qp1[14] = "qsq"; p_qp2[14] = "sui";
            p_c2[15] = "邱实"; p_c3[15] = "620"; p_c1[15] = "qsqgwlsd"; p_qp1[15] = "qsq"; p_qp2[15] = "shi";
            p_c2[16] = "却似"; p_c3[16] = "620"; p_c1[16] = "qsqrzvsr"; p_qp1[16] = "qsq"; p_qp2[16] = "si";
            p_c2[17] = "却受"; p_c3[17] = "620"; p_c1[17] = "qsqszgsy"; p_qp1[17] = "qsq"; p_qp2[17] = "shou";
            p_c2[18] = "迁善"; p_c3[18] = "620"; p_c1[18] = "qsqydlwk"; p_qp1[18] = "qsq"; p_qp2[18] = "shan";
            p_c2[19] = "却说"; p_c3[19] = "620"; p_c1[19] = "qsqyzlsx"; p_qp1[19] = "qsq"; p_qp2[19] = "shuo";
            p_c2[20] = "期是"; p_c3[20] = "4021"; p_c1[20] = "qsqrjher"; p_qp1[20] = "qsq"; p_qp2[20] = "shi";
            p_c2[21] = "期市"; p_c3[21] = "4040"; p_c1[21] = "qsqtjjes"; p_qp1[21] = "qsq"; p_qp2[21] = "shi";
            p_c2[22] = "切丝"; p_c3[22] = "4040"; p_c1[22] = "qsqvzvph"; p_qp1[22] = "qsq"; p_qp2[22] = "si";
            p_c2[23] = "期四"; p_c3[23] = "4320"; p_c1[23] = "qsqkjpev"; p_qp1[23] = "qsq"; p_qp2[23] = "si";
            p_c2[24] = "期数"; p_c3[24] = "4320"; p_c1[24] = "qsqljbex"; p_qp1[24] = "qsq"; p_qp2[24] = "shu";
            p_c2[25] = "氢蚀"; p_c3[25] = "4320"; p_c1[25] = "qsqszzgd"; p_qp1[25] = "qsq"; p_qp2[25] = "shi";
            // The last index written by qsq1 is 26, so this group needs arrays of at least length
            // 27.
            p_c2[26] = "氢酸"; p_c3[26] = "8020"; p_c1[26] = "qsqyzmgf"; p_qp1[26] = "qsq"; p_qp2[26] = "suan";
        }
        /// <summary>
        /// Loads 47 entries, indexes 0 to 46, for prefix "qsr". It is the only group here that
        /// starts with a two-digit code, "41", so index 0 is filled by the lowest-ranked code.
        /// </summary>
        public static void qsr1()//全师
        {
            p_c2[0] = "全是"; p_c3[0] = "41"; p_c1[0] = "qsrrshsr"; p_qp1[0] = "qsr"; p_qp2[0] = "shi";
            p_c2[1] = "全所"; p_c3[1] = "60"; p_c1[1] = "qsrcsgsj"; p_qp1[1] = "qsr"; p_qp2[1] = "suo";
            p_c2[2] = "全市"; p_c3[2] = "60"; p_c1[2] = "qsrtsjss"; p_qp1[2] = "qsr"; p_qp2[2] = "shi";
            p_c2[3] = "全顺"; p_c3[3] = "340"; p_c1[3] = "qsrcscsb"; p_qp1[3] = "qsr"; p_qp2[3] = "shun";
            p_c2[4] = "全盛"; p_c3[4] = "340"; p_c1[4] = "qsrcsksd"; p_qp1[4] = "qsr"; p_qp2[4] = "sheng";
            p_c2[5] = "全删"; p_c3[5] = "340"; p_c1[5] = "qsrcsssz"; p_qp1[5] = "qsr"; p_qp2[5] = "shan";
            p_c2[6] = "全师"; p_c3[6] = "340"; p_c1[6] = "qsrdshsj"; p_qp1[6] = "qsr"; p_qp2[6] = "shi";
            p_c2[7] = "全色"; p_c3[7] = "340"; p_c1[7] = "qsrdssss"; p_qp1[7] = "qsr"; p_qp2[7] = "se";
            p_c2[8] = "全素"; p_c3[8] = "340"; p_c1[8] = "qsrfsysx"; p_qp1[8] = "qsr"; p_qp2[8] = "su";
            p_c2[9] = "全守"; p_c3[9] = "340"; p_c1[9] = "qsrgsssd"; p_qp1[9] = "qsr"; p_qp2[9] = "shou";
            p_c2[10] = "全数"; p_c3[10] = "340"; p_c1[10] = "qsrlsbsx"; p_qp1[10] = "qsr"; p_qp2[10] = "shu";
            // p_c1 "qsrmsbsm" appears again at index 27, and "qsrssdsw" at index 14 appears again
            // at index 33. Both pairs are different words that share one full code.
            p_c2[11] = "全松"; p_c3[11] = "340"; p_c1[11] = "qsrmsbsm"; p_qp1[11] = "qsr"; p_qp2[11] = "song";
            p_c2[12] = "全身"; p_c3[12] = "340"; p_c1[12] = "qsrpsmsp"; p_qp1[12] = "qsr"; p_qp2[12] = "shen";
            p_c2[13] = "全时"; p_c3[13] = "340"; p_c1[13] = "qsrrsssd"; p_qp1[13] = "qsr"; p_qp2[13] = "shi";
            p_c2[14] = "全速"; p_c3[14] = "340"; p_c1[14] = "qsrssdsw"; p_qp1[14] = "qsr"; p_qp2[14] = "su";
            p_c2[15] = "全属"; p_c3[15] = "340"; p_c1[15] = "qsrsspsc"; p_qp1[15] = "qsr"; p_qp2[15] = "shu";
            p_c2[16] = "全省"; p_c3[16] = "340"; p_c1[16] = "qsrssrsh"; p_qp1[16] = "qsr"; p_qp2[16] = "sheng";
            p_c2[17] = "全社"; p_c3[17] = "340"; p_c1[17] = "qsrssssh"; p_qp1[17] = "qsr"; p_qp2[17] = "she";
            p_c2[18] = "全淑"; p_c3[18] = "340"; p_c1[18] = "qsrssssy"; p_qp1[18] = "qsr"; p_qp2[18] = "shu";
            p_c2[19] = "禽市"; p_c3[19] = "340"; p_c1[19] = "qsrtwjms"; p_qp1[19] = "qsr"; p_qp2[19] = "shi";
            p_c2[20] = "全胜"; p_c3[20] = "340"; p_c1[20] = "qsrysnsh"; p_qp1[20] = "qsr"; p_qp2[20] = "sheng";
            p_c2[21] = "全书"; p_c3[21] = "340"; p_c1[21] = "qsrzszsd"; p_qp1[21] = "qsr"; p_qp2[21] = "shu";
            p_c2[22] = "晴守"; p_c3[22] = "620"; p_c1[22] = "qsrgfsyd"; p_qp1[22] = "qsr"; p_qp2[22] = "shou";
            p_c2[23] = "曲三"; p_c3[23] = "620"; p_c1[23] = "qsrhshsh"; p_qp1[23] = "qsr"; p_qp2[23] = "san";
            p_c2[24] = "俏三"; p_c3[24] = "620"; p_c1[24] = "qsrhxhyh"; p_qp1[24] = "qsr"; p_qp2[24] = "san";
            p_c2[25] = "曲四"; p_c3[25] = "620"; p_c1[25] = "qsrkspsv"; p_qp1[25] = "qsr"; p_qp2[25] = "si";
            p_c2[26] = "禽兽"; p_c3[26] = "620"; p_c1[26] = "qsrlwtmk"; p_qp1[26] = "qsr"; p_qp2[26] = "shou";
            p_c2[27] = "曲松"; p_c3[27] = "620"; p_c1[27] = "qsrmsbsm"; p_qp1[27] = "qsr"; p_qp2[27] = "song";
            p_c2[28] = "俏嫂"; p_c3[28] = "620"; p_c1[28] = "qsrnxjyy"; p_qp1[28] = "qsr"; p_qp2[28] = "sao";
            p_c2[29] = "禽舍"; p_c3[29] = "620"; p_c1[29] = "qsrrwgmk"; p_qp1[29] = "qsr"; p_qp2[29] = "she";
            p_c2[30] = "倾洒"; p_c3[30] = "620"; p_c1[30] = "qsrsbwyk"; p_qp1[30] = "qsr"; p_qp2[30] = "sa";
            p_c2[31] = "丘山"; p_c3[31] = "620"; p_c1[31] = "qsrsevss"; p_qp1[31] = "qsr"; p_qp2[31] = "shan";
            p_c2[32] = "侵蚀"; p_c3[32] = "620"; p_c1[32] = "qsrsjzyd"; p_qp1[32] = "qsr"; p_qp2[32] = "shi";
            p_c2[33] = "曲速"; p_c3[33] = "620"; p_c1[33] = "qsrssdsw"; p_qp1[33] = "qsr"; p_qp2[33] = "su";
            p_c2[34] = "曲射"; p_c3[34] = "620"; p_c1[34] = "qsrssssd"; p_qp1[34] = "qsr"; p_qp2[34] = "she";
            p_c2[35] = "禽饲"; p_c3[35] = "620"; p_c1[35] = "qsrswzmk"; p_qp1[35] = "qsr"; p_qp2[35] = "si";
            p_c2[36] = "俏山"; p_c3[36] = "620"; p_c1[36] = "qsrsxvys"; p_qp1[36] = "qsr"; p_qp2[36] = "shan";
            p_c2[37] = "侨属"; p_c3[37] = "620"; p_c1[37] = "qsrsypdc"; p_qp1[37] = "qsr"; p_qp2[37] = "shu";
            p_c2[38] = "侨社"; p_c3[38] = "620"; p_c1[38] = "qsrsysdh"; p_qp1[38] = "qsr"; p_qp2[38] = "she";
            p_c2[39] = "企商"; p_c3[39] = "620"; p_c1[39] = "qsrtslsj"; p_qp1[39] = "qsr"; p_qp2[39] = "shang";
            p_c2[40] = "侨商"; p_c3[40] = "620"; p_c1[40] = "qsrtyldj"; p_qp1[40] = "qsr"; p_qp2[40] = "shang";
            p_c2[41] = "侨蜀"; p_c3[41] = "620"; p_c1[41] = "qsrwybdc"; p_qp1[41] = "qsr"; p_qp2[41] = "shu";
            p_c2[42] = "倾诉"; p_c3[42] = "620"; p_c1[42] = "qsrybjyd"; p_qp1[42] = "qsr"; p_qp2[42] = "su";
            p_c2[43] = "曲水"; p_c3[43] = "620"; p_c1[43] = "qsrzszsn"; p_qp1[43] = "qsr"; p_qp2[43] = "shui";
            p_c2[44] = "曲蟮"; p_c3[44] = "4320"; p_c1[44] = "qsrcsysk"; p_qp1[44] = "qsr"; p_qp2[44] = "shan";
            p_c2[45] = "曲酸"; p_c3[45] = "4320"; p_c1[45] = "qsrysmsf"; p_qp1[45] = "qsr"; p_qp2[45] = "suan";
            // The last entry carries the six-digit code "600320", which is the longest ranking
            // code in this group. It therefore sits at the end of the order.
            p_c2[46] = "仟晟"; p_c3[46] = "600320"; p_c1[46] = "qsrrpwsz"; p_qp1[46] = "qsr"; p_qp2[46] = "sheng";
        }
    }
}
