/*
 * Fills five parallel static arrays with a fixed table of two-character Chinese words, one method
 * per group, where a group is the syllable "sha" plus the first letter of the second syllable, and
 * every row of a method stores that group key in p_qp1. Row i is spread across p_c2 (the word),
 * p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 (the group key) and p_qp2 (the
 * romanized second syllable), so all five arrays must be read at the same index. Every method
 * writes the same slots starting at index 0, so a call overwrites what an earlier call stored
 * there, and a caller has to read the arrays before the next call. No method clears slots past its
 * last row or returns how many rows it wrote. Within each method the rows run in non-decreasing
 * numeric order of p_c3.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 31 rows of group "shaj" into indices 0 to 30. Each array must hold at least 31
        /// elements; otherwise the first out-of-range store throws IndexOutOfRangeException after
        /// the earlier rows are already written, leaving the arrays partly updated.
        /// </summary>
        static public void shaj1()
        {
            // Each row is five stores at one index. Their order inside the row has no effect; what
            // matters is that all five share the index. Rows follow the numeric value of p_c3, so
            // "41" comes first here even though a plain string comparison would put "340" before
            // "41".
            p_c2[0] = "啥就";
            p_c3[0] = "41";
            // The first two letters of p_c1 are the first letters of p_qp1 and p_qp2: 's' from
            // "shaj" and 'j' from "jiu" give "sj". Every p_c1 in this file starts with this
            // two-letter prefix, taken the same way.
            p_c1[0] = "sjkjrykd";
            // p_qp1 is "sha" followed by the first letter of p_qp2. Here that is 'j' from "jiu",
            // giving "shaj". The same value repeats on every row of the method.
            p_qp1[0] = "shaj";
            p_qp2[0] = "jiu";
            p_c2[1] = "砂机";
            // p_c3 moves from "41" to "340" here. Rows 1 to 6 share that value, so ties keep the
            // order in which the rows are written.
            p_c3[1] = "340";
            p_c1[1] = "sjsmxppw";
            p_qp1[1] = "shaj";
            p_qp2[1] = "ji";
            p_c2[2] = "杀机";
            p_c3[2] = "340";
            p_c1[2] = "sjxmcpdw";
            p_qp1[2] = "shaj";
            p_qp2[2] = "ji";
            p_c2[3] = "沙家";
            p_c3[3] = "340";
            p_c1[3] = "sjsgxcpn";
            p_qp1[3] = "shaj";
            p_qp2[3] = "jia";
            p_c2[4] = "沙江";
            p_c3[4] = "340";
            p_c1[4] = "sjssxeps";
            p_qp1[4] = "shaj";
            p_qp2[4] = "jiang";
            p_c2[5] = "沙金";
            p_c3[5] = "340";
            p_c1[5] = "sjsqxdpd";
            p_qp1[5] = "shaj";
            p_qp2[5] = "jin";
            p_c2[6] = "砂金";
            p_c3[6] = "340";
            // Row 6 repeats row 5's p_c1 "sjsqxdpd", p_c3 and p_qp2, and differs only in p_c2.
            // p_c1 therefore does not identify a single row; any code matching on it can hit both.
            p_c1[6] = "sjsqxdpd";
            p_qp1[6] = "shaj";
            p_qp2[6] = "jin";
            p_c2[7] = "傻记";
            // Here the value rises to "620". It stays there through row 22, the longest run of
            // equal values in this method.
            p_c3[7] = "620";
            p_c1[7] = "sjrypgfv";
            p_qp1[7] = "shaj";
            p_qp2[7] = "ji";
            p_c2[8] = "沙棘";
            p_c3[8] = "620";
            p_c1[8] = "sjscxmpj";
            p_qp1[8] = "shaj";
            p_qp2[8] = "ji";
            p_c2[9] = "沙记";
            p_c3[9] = "620";
            p_c1[9] = "sjsyxgpv";
            p_qp1[9] = "shaj";
            p_qp2[9] = "ji";
            p_c2[10] = "杀鸡";
            p_c3[10] = "620";
            p_c1[10] = "sjxycsdh";
            p_qp1[10] = "shaj";
            p_qp2[10] = "ji";
            p_c2[11] = "砂架";
            p_c3[11] = "620";
            // Row 11 has the same p_c1 "sjsjxcpn" as row 26, but the two p_c3 values differ ("620"
            // versus "50320"). Rows with equal codes are therefore not always next to each other.
            p_c1[11] = "sjsjxcpn";
            p_qp1[11] = "shaj";
            p_qp2[11] = "jia";
            p_c2[12] = "沙迦";
            p_c3[12] = "620";
            p_c1[12] = "sjsjxdpw";
            p_qp1[12] = "shaj";
            p_qp2[12] = "jia";
            p_c2[13] = "杀价";
            p_c3[13] = "620";
            p_c1[13] = "sjxrcrdd";
            p_qp1[13] = "shaj";
            p_qp2[13] = "jia";
            p_c2[14] = "砂浆";
            p_c3[14] = "620";
            p_c1[14] = "sjspxxps";
            p_qp1[14] = "shaj";
            p_qp2[14] = "jiang";
            p_c2[15] = "沙姜";
            p_c3[15] = "620";
            p_c1[15] = "sjsyxvpc";
            p_qp1[15] = "shaj";
            p_qp2[15] = "jiang";
            p_c2[16] = "杀角";
            p_c3[16] = "620";
            p_c1[16] = "sjxdcyds";
            p_qp1[16] = "shaj";
            p_qp2[16] = "jiao";
            p_c2[17] = "杀进";
            p_c3[17] = "620";
            p_c1[17] = "sjxjcddw";
            p_qp1[17] = "shaj";
            p_qp2[17] = "jin";
            p_c2[18] = "沙井";
            p_c3[18] = "620";
            p_c1[18] = "sjsexpps";
            p_qp1[18] = "shaj";
            p_qp2[18] = "jing";
            p_c2[19] = "砂井";
            p_c3[19] = "620";
            // Row 19 duplicates row 18's p_c1 "sjsexpps" and p_qp2 "jing", so these two entries
            // also differ only in p_c2.
            p_c1[19] = "sjsexpps";
            p_qp1[19] = "shaj";
            p_qp2[19] = "jing";
            p_c2[20] = "沙咀";
            p_c3[20] = "620";
            p_c1[20] = "sjskxyph";
            p_qp1[20] = "shaj";
            p_qp2[20] = "ju";
            p_c2[21] = "砂卷";
            p_c3[21] = "620";
            p_c1[21] = "sjslxfpj";
            p_qp1[21] = "shaj";
            p_qp2[21] = "juan";
            p_c2[22] = "杀绝";
            p_c3[22] = "620";
            p_c1[22] = "sjxscddb";
            p_qp1[22] = "shaj";
            p_qp2[22] = "jue";
            p_c2[23] = "杀戒";
            // From row 23, p_c3 takes the larger values "4320", then "50320" at row 26 and
            // "600320" at row 30, keeping the numeric order.
            p_c3[23] = "4320";
            p_c1[23] = "sjxgczds";
            p_qp1[23] = "shaj";
            p_qp2[23] = "jie";
            p_c2[24] = "沙蕨";
            p_c3[24] = "4320";
            p_c1[24] = "sjscxcpq";
            p_qp1[24] = "shaj";
            p_qp2[24] = "jue";
            p_c2[25] = "杀菌";
            p_c3[25] = "4320";
            p_c1[25] = "sjxcckdh";
            p_qp1[25] = "shaj";
            p_qp2[25] = "jun";
            p_c2[26] = "纱架";
            p_c3[26] = "50320";
            p_c1[26] = "sjsjxcpn";
            p_qp1[26] = "shaj";
            p_qp2[26] = "jia";
            p_c2[27] = "纱剪";
            p_c3[27] = "50320";
            p_c1[27] = "sjsqxzpp";
            p_qp1[27] = "shaj";
            p_qp2[27] = "jian";
            p_c2[28] = "傻劲";
            p_c3[28] = "50320";
            p_c1[28] = "sjrzpdfl";
            p_qp1[28] = "shaj";
            p_qp2[28] = "jin";
            p_c2[29] = "纱巾";
            p_c3[29] = "50320";
            p_c1[29] = "sjssxzps";
            p_qp1[29] = "shaj";
            p_qp2[29] = "jin";
            p_c2[30] = "砂礓";
            p_c3[30] = "600320";
            p_c1[30] = "sjssxspt";
            p_qp1[30] = "shaj";
            // Row 30 is the last one written, so slots 31 and above keep whatever was stored there
            // before this call.
            p_qp2[30] = "jiang";
        }
        /// <summary>
        /// Loads the 11 rows of group "shak" into indices 0 to 10. Because it writes fewer rows
        /// than shaj1, calling shaj1 and then shak1 leaves slots 11 to 30 still holding shaj1's
        /// rows 11 to 30.
        /// </summary>
        static public void shak1()
        {
            p_c2[0] = "莎凯";
            p_c3[0] = "340";
            // Prefix rule as in shaj1: 's' from "shak" plus 'k' from "kai" gives "sk". The
            // remaining six letters vary per word.
            p_c1[0] = "skcqspsw";
            // Every p_qp2 in this method starts with 'k' ("kai", "ke", "kuang", "ka", "kong",
            // "kuai", "keng"), which matches the fourth letter of "shak".
            p_qp1[0] = "shak";
            p_qp2[0] = "kai";
            p_c2[1] = "杀开";
            p_c3[1] = "340";
            p_c1[1] = "skxecpds";
            p_qp1[1] = "shak";
            p_qp2[1] = "kai";
            p_c2[2] = "沙克";
            p_c3[2] = "340";
            p_c1[2] = "sksgxppv";
            p_qp1[2] = "shak";
            p_qp2[2] = "ke";
            p_c2[3] = "杀科";
            p_c3[3] = "340";
            p_c1[3] = "skxhclds";
            p_qp1[3] = "shak";
            p_qp2[3] = "ke";
            p_c2[4] = "砂框";
            p_c3[4] = "340";
            p_c1[4] = "sksmxfpw";
            p_qp1[4] = "shak";
            p_qp2[4] = "kuang";
            p_c2[5] = "沙卡";
            // The value "620" begins at row 5 and runs to row 9. Row 10 alone has "50320", the
            // largest value in this method.
            p_c3[5] = "620";
            p_c1[5] = "skssxspd";
            p_qp1[5] = "shak";
            p_qp2[5] = "ka";
            p_c2[6] = "砂壳";
            p_c3[6] = "620";
            p_c1[6] = "skssxgpj";
            p_qp1[6] = "shak";
            p_qp2[6] = "ke";
            p_c2[7] = "砂孔";
            p_c3[7] = "620";
            p_c1[7] = "skslxtpv";
            p_qp1[7] = "shak";
            p_qp2[7] = "kong";
            p_c2[8] = "砂块";
            p_c3[8] = "620";
            p_c1[8] = "skstxgpr";
            p_qp1[8] = "shak";
            p_qp2[8] = "kuai";
            p_c2[9] = "砂矿";
            p_c3[9] = "620";
            p_c1[9] = "skssxtpp";
            p_qp1[9] = "shak";
            p_qp2[9] = "kuang";
            p_c2[10] = "沙坑";
            p_c3[10] = "50320";
            p_c1[10] = "skstxtpj";
            p_qp1[10] = "shak";
            p_qp2[10] = "keng";
        }
        /// <summary>
        /// Loads the 41 rows of group "shal" into indices 0 to 40. This is the most rows any method
        /// here writes, so the arrays need at least 41 elements for every method in this file to
        /// finish without an exception.
        /// </summary>
        static public void shal1()
        {
            p_c2[0] = "傻了";
            // Rows 0 and 1 hold "321", the smallest p_c3 in this method, and so come first under
            // the numeric ordering.
            p_c3[0] = "321";
            p_c1[0] = "slrzpzfz";
            p_qp1[0] = "shal";
            p_qp2[0] = "le";
            p_c2[1] = "杀了";
            p_c3[1] = "321";
            p_c1[1] = "slxzczdz";
            p_qp1[1] = "shal";
            p_qp2[1] = "le";
            p_c2[2] = "杀来";
            p_c3[2] = "340";
            p_c1[2] = "slxwcddd";
            p_qp1[2] = "shal";
            p_qp2[2] = "lai";
            p_c2[3] = "沙里";
            p_c3[3] = "340";
            p_c1[3] = "slsjxhph";
            p_qp1[3] = "shal";
            p_qp2[3] = "li";
            p_c2[4] = "沙力";
            p_c3[4] = "340";
            p_c1[4] = "slszxppp";
            p_qp1[4] = "shal";
            p_qp2[4] = "li";
            p_c2[5] = "沙联";
            p_c3[5] = "340";
            p_c1[5] = "slsexlpt";
            p_qp1[5] = "shal";
            p_qp2[5] = "lian";
            p_c2[6] = "沙龙";
            p_c3[6] = "340";
            p_c1[6] = "slsyxppd";
            p_qp1[6] = "shal";
            p_qp2[6] = "long";
            p_c2[7] = "砂蜡";
            p_c3[7] = "620";
            p_c1[7] = "slscxnpr";
            p_qp1[7] = "shal";
            p_qp2[7] = "la";
            p_c2[8] = "莎兰";
            p_c3[8] = "620";
            p_c1[8] = "slclsesh";
            p_qp1[8] = "shal";
            p_qp2[8] = "lan";
            p_c2[9] = "傻兰";
            p_c3[9] = "620";
            p_c1[9] = "slrlpefh";
            p_qp1[9] = "shal";
            p_qp2[9] = "lan";
            p_c2[10] = "沙朗";
            p_c3[10] = "620";
            p_c1[10] = "slsdxjpy";
            p_qp1[10] = "shal";
            p_qp2[10] = "lang";
            p_c2[11] = "莎丽";
            p_c3[11] = "620";
            p_c1[11] = "slchsjsd";
            p_qp1[11] = "shal";
            p_qp2[11] = "li";
            p_c2[12] = "刹利";
            p_c3[12] = "620";
            p_c1[12] = "slshsszz";
            p_qp1[12] = "shal";
            p_qp2[12] = "li";
            p_c2[13] = "沙利";
            p_c3[13] = "620";
            p_c1[13] = "slshxspz";
            p_qp1[13] = "shal";
            p_qp2[13] = "li";
            p_c2[14] = "沙梨";
            p_c3[14] = "620";
            p_c1[14] = "slslxcpn";
            p_qp1[14] = "shal";
            p_qp2[14] = "li";
            p_c2[15] = "沙粒";
            p_c3[15] = "620";
            p_c1[15] = "slsmxtph";
            p_qp1[15] = "shal";
            p_qp2[15] = "li";
            p_c2[16] = "砂粒";
            p_c3[16] = "620";
            // Row 16 repeats row 15's code "slsmxtph". Rows 17/18, 26/27 and 32/33 are further
            // pairs with identical p_c1 and p_qp2 that differ only in p_c2.
            p_c1[16] = "slsmxtph";
            p_qp1[16] = "shal";
            p_qp2[16] = "li";
            p_c2[17] = "沙砾";
            p_c3[17] = "620";
            p_c1[17] = "slssxfpx";
            p_qp1[17] = "shal";
            p_qp2[17] = "li";
            p_c2[18] = "砂砾";
            p_c3[18] = "620";
            p_c1[18] = "slssxfpx";
            p_qp1[18] = "shal";
            p_qp2[18] = "li";
            p_c2[19] = "沙量";
            p_c3[19] = "620";
            p_c1[19] = "slsrxhpl";
            p_qp1[19] = "shal";
            p_qp2[19] = "liang";
            p_c2[20] = "沙疗";
            p_c3[20] = "620";
            p_c1[20] = "slsbxzpz";
            p_qp1[20] = "shal";
            p_qp2[20] = "liao";
            p_c2[21] = "砂料";
            p_c3[21] = "620";
            p_c1[21] = "slsmxlps";
            p_qp1[21] = "shal";
            p_qp2[21] = "liao";
            p_c2[22] = "沙林";
            p_c3[22] = "620";
            p_c1[22] = "slsmxcpn";
            p_qp1[22] = "shal";
            p_qp2[22] = "lin";
            p_c2[23] = "沙岭";
            p_c3[23] = "620";
            p_c1[23] = "slssxrpm";
            p_qp1[23] = "shal";
            p_qp2[23] = "ling";
            p_c2[24] = "沙玲";
            p_c3[24] = "620";
            p_c1[24] = "slswxrpm";
            p_qp1[24] = "shal";
            p_qp2[24] = "ling";
            p_c2[25] = "沙柳";
            p_c3[25] = "620";
            p_c1[25] = "slsmxfpj";
            p_qp1[25] = "shal";
            p_qp2[25] = "liu";
            p_c2[26] = "沙漏";
            p_c3[26] = "620";
            p_c1[26] = "slssxspy";
            p_qp1[26] = "shal";
            p_qp2[26] = "lou";
            p_c2[27] = "砂漏";
            p_c3[27] = "620";
            p_c1[27] = "slssxspy";
            p_qp1[27] = "shal";
            p_qp2[27] = "lou";
            p_c2[28] = "砂滤";
            p_c3[28] = "620";
            p_c1[28] = "slssxhpx";
            p_qp1[28] = "shal";
            p_qp2[28] = "lu";
            p_c2[29] = "砂率";
            p_c3[29] = "620";
            p_c1[29] = "slstxhps";
            p_qp1[29] = "shal";
            p_qp2[29] = "lu";
            p_c2[30] = "杀戮";
            p_c3[30] = "620";
            p_c1[30] = "slxlcydp";
            p_qp1[30] = "shal";
            p_qp2[30] = "lu";
            p_c2[31] = "杀掠";
            p_c3[31] = "620";
            p_c1[31] = "slxtctdx";
            p_qp1[31] = "shal";
            p_qp2[31] = "lue";
            p_c2[32] = "沙轮";
            p_c3[32] = "620";
            p_c1[32] = "slscxrpb";
            p_qp1[32] = "shal";
            p_qp2[32] = "lun";
            p_c2[33] = "砂轮";
            p_c3[33] = "620";
            p_c1[33] = "slscxrpb";
            p_qp1[33] = "shal";
            p_qp2[33] = "lun";
            p_c2[34] = "煞灵";
            // Rows 34 and 35 hold "4320", which sits between the "620" run above and the "50320"
            // rows below.
            p_c3[34] = "4320";
            p_c1[34] = "slajsldr";
            p_qp1[34] = "shal";
            p_qp2[34] = "ling";
            p_c2[35] = "沙隆";
            p_c3[35] = "4320";
            p_c1[35] = "slsexfps";
            p_qp1[35] = "shal";
            p_qp2[35] = "long";
            p_c2[36] = "莎拉";
            p_c3[36] = "50320";
            p_c1[36] = "slctstsh";
            p_qp1[36] = "shal";
            p_qp2[36] = "la";
            p_c2[37] = "沙拉";
            p_c3[37] = "50320";
            p_c1[37] = "slstxtph";
            p_qp1[37] = "shal";
            p_qp2[37] = "la";
            p_c2[38] = "纱罗";
            p_c3[38] = "50320";
            p_c1[38] = "slswxdpd";
            p_qp1[38] = "shal";
            p_qp2[38] = "luo";
            p_c2[39] = "纱笼";
            // Row 39's "54020" is larger than "50320" and smaller than row 40's "600320", so the
            // rows stay in numeric order of p_c3.
            p_c3[39] = "54020";
            p_c1[39] = "slszxypp";
            p_qp1[39] = "shal";
            p_qp2[39] = "long";
            p_c2[40] = "沙垅";
            p_c3[40] = "600320";
            p_c1[40] = "slstxypp";
            p_qp1[40] = "shal";
            // Row 40 is the last one written, so slots from 41 upward are left untouched.
            p_qp2[40] = "long";
        }
        /// <summary>
        /// Loads the 25 rows of group "sham" into indices 0 to 24. Its rows start at "340" because
        /// no word in this group has a smaller p_c3.
        /// </summary>
        static public void sham1()
        {
            p_c2[0] = "沙马";
            p_c3[0] = "340";
            // 's' from "sham" plus 'm' from "ma" gives the p_c1 prefix "sm". Every row below keeps
            // it.
            p_c1[0] = "smszxwph";
            p_qp1[0] = "sham";
            p_qp2[0] = "ma";
            p_c2[1] = "莎美";
            p_c3[1] = "340";
            p_c1[1] = "smcyszsn";
            p_qp1[1] = "sham";
            p_qp2[1] = "mei";
            p_c2[2] = "沙美";
            p_c3[2] = "340";
            p_c1[2] = "smsyxzpn";
            p_qp1[2] = "sham";
            p_qp2[2] = "mei";
            p_c2[3] = "莎米";
            p_c3[3] = "340";
            p_c1[3] = "smclscsn";
            p_qp1[3] = "sham";
            p_qp2[3] = "mi";
            p_c2[4] = "沙面";
            p_c3[4] = "340";
            p_c1[4] = "smsexeph";
            p_qp1[4] = "sham";
            p_qp2[4] = "mian";
            p_c2[5] = "砂面";
            p_c3[5] = "340";
            // Row 5 shares p_c1 "smsexeph" and p_qp2 "mian" with row 4. Rows 19 and 20 form the
            // same kind of pair with "smssxcpd".
            p_c1[5] = "smsexeph";
            p_qp1[5] = "sham";
            p_qp2[5] = "mian";
            p_c2[6] = "沙埋";
            p_c3[6] = "620";
            p_c1[6] = "smstxjpe";
            p_qp1[6] = "sham";
            p_qp2[6] = "mai";
            p_c2[7] = "杀螨";
            p_c3[7] = "620";
            p_c1[7] = "smxcccdl";
            p_qp1[7] = "sham";
            p_qp2[7] = "man";
            p_c2[8] = "傻帽";
            p_c3[8] = "620";
            p_c1[8] = "smrjprfm";
            p_qp1[8] = "sham";
            p_qp2[8] = "mao";
            p_c2[9] = "傻冒";
            p_c3[9] = "620";
            p_c1[9] = "smrrprfh";
            p_qp1[9] = "sham";
            p_qp2[9] = "mao";
            p_c2[10] = "杀猫";
            p_c3[10] = "620";
            p_c1[10] = "smxqccdt";
            p_qp1[10] = "sham";
            p_qp2[10] = "mao";
            p_c2[11] = "沙门";
            p_c3[11] = "620";
            // Row 11's p_c1 "smsdxspz" also appears at row 23 under p_c3 "50320", so the same code
            // maps to entries with different p_c3 values.
            p_c1[11] = "smsdxspz";
            p_qp1[11] = "sham";
            p_qp2[11] = "men";
            p_c2[12] = "沙弥";
            p_c3[12] = "620";
            p_c1[12] = "smsgxdpx";
            p_qp1[12] = "sham";
            p_qp2[12] = "mi";
            p_c2[13] = "沙妙";
            p_c3[13] = "620";
            p_c1[13] = "smsnxxpp";
            p_qp1[13] = "sham";
            p_qp2[13] = "miao";
            p_c2[14] = "杀灭";
            p_c3[14] = "620";
            p_c1[14] = "smxhcldr";
            p_qp1[14] = "sham";
            p_qp2[14] = "mie";
            p_c2[15] = "沙明";
            p_c3[15] = "620";
            p_c1[15] = "smsrxjpe";
            p_qp1[15] = "sham";
            p_qp2[15] = "ming";
            p_c2[16] = "砂模";
            p_c3[16] = "620";
            p_c1[16] = "smsmxcpd";
            p_qp1[16] = "sham";
            p_qp2[16] = "mo";
            p_c2[17] = "砂磨";
            p_c3[17] = "620";
            p_c1[17] = "smsmxcpk";
            p_qp1[17] = "sham";
            p_qp2[17] = "mo";
            p_c2[18] = "沙穆";
            p_c3[18] = "620";
            p_c1[18] = "smshxbps";
            p_qp1[18] = "sham";
            p_qp2[18] = "mu";
            p_c2[19] = "沙漠";
            p_c3[19] = "4320";
            p_c1[19] = "smssxcpd";
            p_qp1[19] = "sham";
            p_qp2[19] = "mo";
            p_c2[20] = "砂漠";
            p_c3[20] = "4320";
            p_c1[20] = "smssxcpd";
            p_qp1[20] = "sham";
            p_qp2[20] = "mo";
            p_c2[21] = "纱幔";
            // Rows 21 to 24 hold "50320", the largest value in this method, and close the table at
            // index 24.
            p_c3[21] = "50320";
            p_c1[21] = "smsjxrpy";
            p_qp1[21] = "sham";
            p_qp2[21] = "man";
            p_c2[22] = "纱帽";
            p_c3[22] = "50320";
            p_c1[22] = "smsjxrpm";
            p_qp1[22] = "sham";
            p_qp2[22] = "mao";
            p_c2[23] = "纱门";
            p_c3[23] = "50320";
            p_c1[23] = "smsdxspz";
            p_qp1[23] = "sham";
            p_qp2[23] = "men";
            p_c2[24] = "纱棉";
            p_c3[24] = "50320";
            p_c1[24] = "smsmxbpj";
            p_qp1[24] = "sham";
            p_qp2[24] = "mian";
        }
        /// <summary>
        /// Loads the 14 rows of group "shan" into indices 0 to 13. Slots from 14 up keep earlier
        /// contents.
        /// </summary>
        static public void shan1()
        {
            p_c2[0] = "杀你";
            // Row 0 holds "321", the smallest p_c3 in this method. It is followed by two "340"
            // rows and then the "620" run starting at row 3.
            p_c3[0] = "321";
            // 's' plus 'n' from "ni" gives the prefix "sn". Every p_qp2 here starts with 'n',
            // matching the last letter of "shan".
            p_c1[0] = "snxrcddx";
            p_qp1[0] = "shan";
            p_qp2[0] = "ni";
            p_c2[1] = "沙南";
            p_c3[1] = "340";
            p_c1[1] = "snssxjps";
            p_qp1[1] = "shan";
            p_qp2[1] = "nan";
            p_c2[2] = "啥呢";
            p_c3[2] = "340";
            p_c1[2] = "snkkrskb";
            p_qp1[2] = "shan";
            p_qp2[2] = "ne";
            p_c2[3] = "刹那";
            p_c3[3] = "620";
            p_c1[3] = "snsdseze";
            p_qp1[3] = "shan";
            p_qp2[3] = "na";
            p_c2[4] = "沙囊";
            p_c3[4] = "620";
            p_c1[4] = "snssxkpy";
            p_qp1[4] = "shan";
            p_qp2[4] = "nang";
            p_c2[5] = "沙妮";
            p_c3[5] = "620";
            p_c1[5] = "snsnxspb";
            p_qp1[5] = "shan";
            p_qp2[5] = "ni";
            p_c2[6] = "砂泥";
            p_c3[6] = "620";
            p_c1[6] = "snssxspb";
            p_qp1[6] = "shan";
            p_qp2[6] = "ni";
            p_c2[7] = "傻妞";
            p_c3[7] = "620";
            p_c1[7] = "snrnpgfs";
            p_qp1[7] = "shan";
            p_qp2[7] = "niu";
            p_c2[8] = "杀牛";
            p_c3[8] = "620";
            p_c1[8] = "snxbchds";
            p_qp1[8] = "shan";
            p_qp2[8] = "niu";
            p_c2[9] = "傻女";
            p_c3[9] = "620";
            p_c1[9] = "snrvppfh";
            p_qp1[9] = "shan";
            p_qp2[9] = "nu";
            p_c2[10] = "沙诺";
            p_c3[10] = "620";
            p_c1[10] = "snsyxcpy";
            p_qp1[10] = "shan";
            p_qp2[10] = "nuo";
            p_c2[11] = "霎那";
            // Row 11's word has a different first character from the others, yet its p_c1 still
            // starts with "sn". The prefix comes from the two syllables, not from the characters.
            p_c3[11] = "4320";
            p_c1[11] = "snydlene";
            p_qp1[11] = "shan";
            p_qp2[11] = "na";
            p_c2[12] = "纱奈";
            p_c3[12] = "50320";
            p_c1[12] = "snsdxepx";
            p_qp1[12] = "shan";
            p_qp2[12] = "nai";
            p_c2[13] = "沙怒";
            // Rows 12 and 13 hold "50320", the largest value in this method, so they end the
            // table.
            p_c3[13] = "50320";
            p_c1[13] = "snsnxspv";
            p_qp1[13] = "shan";
            p_qp2[13] = "nu";
        }
        /// <summary>
        /// Writes a single row at index 0 for group "shao"; every other slot is left as it was.
        /// </summary>
        static public void shao1()
        {
            p_c2[0] = "沙鸥";
            p_c3[0] = "620";
            // p_qp2 is "ou", which starts with a vowel. The same rule still applies: p_qp1 is
            // "sha" plus 'o', and p_c1 begins "so".
            p_c1[0] = "sosqxsph";
            p_qp1[0] = "shao";
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// Loads the 15 rows of group "shap" into indices 0 to 14.
        /// </summary>
        static public void shap1()
        {
            p_c2[0] = "沙盘";
            p_c3[0] = "340";
            p_c1[0] = "spszxkpd";
            p_qp1[0] = "shap";
            p_qp2[0] = "pan";
            p_c2[1] = "砂片";
            p_c3[1] = "340";
            // Rows 0 and 1 hold "340", the smallest value in this method, ahead of the "620" run
            // from row 2 to row 12.
            p_c1[1] = "spspxspz";
            p_qp1[1] = "shap";
            p_qp2[1] = "pian";
            p_c2[2] = "沙帕";
            p_c3[2] = "620";
            p_c1[2] = "spsjxppr";
            p_qp1[2] = "shap";
            p_qp2[2] = "pa";
            p_c2[3] = "沙排";
            p_c3[3] = "620";
            p_c1[3] = "spstxsps";
            p_qp1[3] = "shap";
            p_qp2[3] = "pai";
            p_c2[4] = "砂泡";
            p_c3[4] = "620";
            p_c1[4] = "spssxbps";
            p_qp1[4] = "shap";
            p_qp2[4] = "pao";
            p_c2[5] = "沙盆";
            p_c3[5] = "620";
            p_c1[5] = "spsfxkpd";
            p_qp1[5] = "shap";
            p_qp2[5] = "pen";
            p_c2[6] = "刹皮";
            p_c3[6] = "620";
            p_c1[6] = "spscsszy";
            p_qp1[6] = "shap";
            p_qp2[6] = "pi";
            p_c2[7] = "砂皮";
            p_c3[7] = "620";
            p_c1[7] = "spscxspy";
            p_qp1[7] = "shap";
            p_qp2[7] = "pi";
            p_c2[8] = "杀票";
            p_c3[8] = "620";
            p_c1[8] = "spxxcedx";
            p_qp1[8] = "shap";
            p_qp2[8] = "piao";
            p_c2[9] = "沙坪";
            p_c3[9] = "620";
            p_c1[9] = "spstxgpl";
            p_qp1[9] = "shap";
            p_qp2[9] = "ping";
            p_c2[10] = "沙坡";
            p_c3[10] = "620";
            p_c1[10] = "spstxcpy";
            p_qp1[10] = "shap";
            p_qp2[10] = "po";
            p_c2[11] = "沙铺";
            p_c3[11] = "620";
            p_c1[11] = "spsjxfpd";
            p_qp1[11] = "shap";
            p_qp2[11] = "pu";
            p_c2[12] = "沙朴";
            p_c3[12] = "620";
            p_c1[12] = "spsmxspd";
            p_qp1[12] = "shap";
            p_qp2[12] = "pu";
            p_c2[13] = "沙浦";
            p_c3[13] = "4320";
            p_c1[13] = "spssxfpd";
            p_qp1[13] = "shap";
            // Rows 11 to 14 all carry p_qp2 "pu" with distinct p_c1 codes. Their p_c3 values rise
            // from "620" through "4320" to "50320" at the last row.
            p_qp2[13] = "pu";
            p_c2[14] = "沙埔";
            p_c3[14] = "50320";
            p_c1[14] = "spstxfpd";
            p_qp1[14] = "shap";
            p_qp2[14] = "pu";
        }
        /// <summary>
        /// Loads the 11 rows of group "shaq" into indices 0 to 10.
        /// </summary>
        static public void shaq1()
        {
            p_c2[0] = "杀去";
            // Row 0 holds "321". The three "340" rows come next, because the rows follow the
            // numeric value of p_c3.
            p_c3[0] = "321";
            p_c1[0] = "sqxtcvdd";
            p_qp1[0] = "shaq";
            p_qp2[0] = "qu";
            p_c2[1] = "傻气";
            p_c3[1] = "340";
            p_c1[1] = "sqrbphfw";
            p_qp1[1] = "shaq";
            p_qp2[1] = "qi";
            p_c2[2] = "杀气";
            p_c3[2] = "340";
            p_c1[2] = "sqxbchdw";
            p_qp1[2] = "shaq";
            p_qp2[2] = "qi";
            p_c2[3] = "沙区";
            p_c3[3] = "340";
            p_c1[3] = "sqsfxppd";
            p_qp1[3] = "shaq";
            p_qp2[3] = "qu";
            p_c2[4] = "砂器";
            p_c3[4] = "620";
            p_c1[4] = "sqspxkpq";
            p_qp1[4] = "shaq";
            p_qp2[4] = "qi";
            p_c2[5] = "杀青";
            p_c3[5] = "620";
            p_c1[5] = "sqxfcjde";
            p_qp1[5] = "shaq";
            p_qp2[5] = "qing";
            p_c2[6] = "沙丘";
            p_c3[6] = "620";
            p_c1[6] = "sqsrxeps";
            p_qp1[6] = "shaq";
            p_qp2[6] = "qiu";
            p_c2[7] = "砂丘";
            p_c3[7] = "620";
            // Row 7 has the same p_c1 "sqsrxeps" and p_qp2 "qiu" as row 6, so the two differ only
            // in the word in p_c2.
            p_c1[7] = "sqsrxeps";
            p_qp1[7] = "shaq";
            p_qp2[7] = "qiu";
            p_c2[8] = "杀犬";
            p_c3[8] = "620";
            p_c1[8] = "sqxzcndd";
            p_qp1[8] = "shaq";
            p_qp2[8] = "quan";
            p_c2[9] = "杀棋";
            p_c3[9] = "4320";
            p_c1[9] = "sqxmcgdb";
            p_qp1[9] = "shaq";
            p_qp2[9] = "qi";
            p_c2[10] = "纱裙";
            // Row 10 is the only "50320" entry and the last row written, so slots from 11 up are
            // untouched.
            p_c3[10] = "50320";
            p_c1[10] = "sqsyxypk";
            p_qp1[10] = "shaq";
            p_qp2[10] = "qun";
        }
        /// <summary>
        /// Loads the 10 rows of group "shar" into indices 0 to 9, the fewest of any method here
        /// except shao1.
        /// </summary>
        static public void shar1()
        {
            p_c2[0] = "啥人";
            // Row 0 holds "41", the smallest p_c3 in this file, and it comes before the "321" rows
            // even though a string comparison would order it after them.
            p_c3[0] = "41";
            p_c1[0] = "srkprnkn";
            p_qp1[0] = "shar";
            p_qp2[0] = "ren";
            p_c2[1] = "傻人";
            p_c3[1] = "321";
            p_c1[1] = "srrppnfn";
            p_qp1[1] = "shar";
            p_qp2[1] = "ren";
            p_c2[2] = "杀人";
            p_c3[2] = "321";
            p_c1[2] = "srxpcndn";
            p_qp1[2] = "shar";
            p_qp2[2] = "ren";
            p_c2[3] = "莎日";
            p_c3[3] = "340";
            p_c1[3] = "srcjshsh";
            p_qp1[3] = "shar";
            p_qp2[3] = "ri";
            p_c2[4] = "杀入";
            p_c3[4] = "340";
            p_c1[4] = "srxpcwdw";
            p_qp1[4] = "shar";
            p_qp2[4] = "ru";
            p_c2[5] = "沙壤";
            p_c3[5] = "620";
            // Rows 5 to 8 hold "620". Row 9 alone has "4320" and ends the table.
            p_c1[5] = "srstxtpy";
            p_qp1[5] = "shar";
            p_qp2[5] = "rang";
            p_c2[6] = "砂仁";
            p_c3[6] = "620";
            p_c1[6] = "srsrxhph";
            p_qp1[6] = "shar";
            p_qp2[6] = "ren";
            p_c2[7] = "沙忍";
            p_c3[7] = "620";
            p_c1[7] = "srsrxspv";
            p_qp1[7] = "shar";
            p_qp2[7] = "ren";
            p_c2[8] = "杀软";
            p_c3[8] = "620";
            p_c1[8] = "srxccddr";
            p_qp1[8] = "shar";
            p_qp2[8] = "ruan";
            p_c2[9] = "沙瓤";
            p_c3[9] = "4320";
            p_c1[9] = "srsxxcpn";
            p_qp1[9] = "shar";
            // Row 9 is the last store. A call to shar1 after a longer method leaves that method's
            // rows from index 10 onward in the arrays.
            p_qp2[9] = "rang";
        }
    }
}
