/*
 * Fills five parallel static string arrays with a fixed table of two-character words, one method
 * per three-letter group key. Row i is spread across p_c2 (the word), p_c3 (a numeric string),
 * p_c1 (an eight-letter code starting with the group key), p_qp1 (the group key itself) and p_qp2
 * (the pinyin of the word's second character), so a row must be read at the same index in all five
 * arrays. The methods share these arrays and only overwrite them, never clear them. The method
 * that ran last fills the low slots, while higher slots can still hold rows from an earlier,
 * longer group.
 */
using System.Linq.Expressions;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region lay1() 龙雷鲁露岸昂奥恋爱
        /// <summary>
        /// Loads the eight lay rows into slots 0–7. Rows run in ascending numeric order of p_c3
        /// (60, then 340, then 620), and rows with equal p_c3 are in alphabetical order of p_c1.
        /// For example, laycrpsn comes before laygkvhc in the 340 block. A new row has to be
        /// inserted at its sorted place, and the indices after it renumbered, to keep that order.
        /// </summary>
        public static void lay1()
        {
            // Each line writes all five arrays at one index, so a row is complete only after all
            // five assignments on that line have run. Here the second character 安 gives p_qp2
            // "an".
            p_c2[0] = "龙安"; p_c3[0] = "60"; p_c1[0] = "laygpvdc"; p_qp1[0] = "lay"; p_qp2[0] = "an";
            p_c2[1] = "雷艾"; p_c3[1] = "340"; p_c1[1] = "laycrpsn"; p_qp1[1] = "lay"; p_qp2[1] = "ai";
            p_c2[2] = "鲁安"; p_c3[2] = "340"; p_c1[2] = "laygkvhc"; p_qp1[2] = "lay"; p_qp2[2] = "an";
            p_c2[3] = "露安"; p_c3[3] = "340"; p_c1[3] = "laygzvgc"; p_qp1[3] = "lay"; p_qp2[3] = "an";
            p_c2[4] = "龙岸"; p_c3[4] = "340"; p_c1[4] = "layspcdg"; p_qp1[4] = "lay"; p_qp2[4] = "an";
            p_c2[5] = "恋爱"; p_c3[5] = "340"; p_c1[5] = "layssgvy"; p_qp1[5] = "lay"; p_qp2[5] = "ai";
            p_c2[6] = "鲁昂"; p_c3[6] = "620"; p_c1[6] = "layrkfhj"; p_qp1[6] = "lay"; p_qp2[6] = "ang";
            p_c2[7] = "雷傲"; p_c3[7] = "620"; p_c1[7] = "layrrfsf"; p_qp1[7] = "lay"; p_qp2[7] = "ao";
        }
        #endregion

        #region laz1() laz
        /// <summary>
        /// Loads five laz rows into slots 0–4. The four "41" rows come first and all start with 了,
        /// followed by the single "4040" row. If a longer group such as lbc1 ran before, slots from
        /// 5 upward still hold that group's rows.
        /// </summary>
        public static void laz1()
        {
            p_c2[0] = "了案"; p_c3[0] = "41"; p_c1[0] = "lazazczn"; p_qp1[0] = "laz"; p_qp2[0] = "an";
            // p_qp2 here is the one-letter syllable "a", the shortest p_qp2 value in the table, so
            // p_qp2 values need not start with a consonant.
            p_c2[1] = "了阿"; p_c3[1] = "41"; p_c1[1] = "lazezdzk"; p_qp1[1] = "laz"; p_qp2[1] = "a";
            p_c2[2] = "了奥"; p_c3[2] = "41"; p_c1[2] = "lazpzjzl"; p_qp1[2] = "laz"; p_qp2[2] = "ao";
            p_c2[3] = "了爱"; p_c3[3] = "41"; p_c1[3] = "lazszgzy"; p_qp1[3] = "laz"; p_qp2[3] = "ai";
            p_c2[4] = "籁安"; p_c3[4] = "4040"; p_c1[4] = "lazgsvfc"; p_qp1[4] = "laz"; p_qp2[4] = "an";
        }
        #endregion
        #region lbb1() lbb
        /// <summary>
        /// Loads 33 lbb rows into slots 0–32, ordered by p_c3 from "41" through "60", "340" and
        /// "620" to "4040". Rows whose first characters differ (两, 卢, 痨, 瘤, 卤) all share p_qp1
        /// "lbb", so only p_c1 and p_c2 tell them apart.
        /// </summary>
        public static void lbb1()
        {
            // Rows 0 and 20 (两不 and 两步) both have p_qp2 "bu" but different p_c3 values ("41" and
            // "340"), so p_c3 belongs to the word, not to the syllable.
            p_c2[0] = "两不"; p_c3[0] = "41"; p_c1[0] = "lbbcpsnd"; p_qp1[0] = "lbb"; p_qp2[0] = "bu";
            p_c2[1] = "两本"; p_c3[1] = "60"; p_c1[1] = "lbbcpnnh"; p_qp1[1] = "lbb"; p_qp2[1] = "ben";
            p_c2[2] = "两班"; p_c3[2] = "60"; p_c1[2] = "lbbwpdnw"; p_qp1[2] = "lbb"; p_qp2[2] = "ban";
            p_c2[3] = "卢比"; p_c3[3] = "340"; p_c1[3] = "lbbbgvpp"; p_qp1[3] = "lbb"; p_qp2[3] = "bi";
            p_c2[4] = "两遍"; p_c3[4] = "340"; p_c1[4] = "lbbbpdnw"; p_qp1[4] = "lbb"; p_qp2[4] = "bian";
            p_c2[5] = "两鬓"; p_c3[5] = "340"; p_c1[5] = "lbbbpgnb"; p_qp1[5] = "lbb"; p_qp2[5] = "bin";
            p_c2[6] = "两包"; p_c3[6] = "340"; p_c1[6] = "lbbbpgnv"; p_qp1[6] = "lbb"; p_qp2[6] = "bao";
            p_c2[7] = "卢本"; p_c3[7] = "340"; p_c1[7] = "lbbcgnph"; p_qp1[7] = "lbb"; p_qp2[7] = "ben";
            p_c2[8] = "两百"; p_c3[8] = "340"; p_c1[8] = "lbbcpknh"; p_qp1[8] = "lbb"; p_qp2[8] = "bai";
            p_c2[9] = "两边"; p_c3[9] = "340"; p_c1[9] = "lbblpdnw"; p_qp1[9] = "lbb"; p_qp2[9] = "bian";
            p_c2[10] = "两半"; p_c3[10] = "340"; p_c1[10] = "lbblpens"; p_qp1[10] = "lbb"; p_qp2[10] = "ban";
            p_c2[11] = "两冰"; p_c3[11] = "340"; p_c1[11] = "lbblpznn"; p_qp1[11] = "lbb"; p_qp2[11] = "bing";
            p_c2[12] = "两杯"; p_c3[12] = "340"; p_c1[12] = "lbbmpcnb"; p_qp1[12] = "lbb"; p_qp2[12] = "bei";
            p_c2[13] = "两柄"; p_c3[13] = "340"; p_c1[13] = "lbbmphnn"; p_qp1[13] = "lbb"; p_qp2[13] = "bing";
            p_c2[14] = "两部"; p_c3[14] = "340"; p_c1[14] = "lbbppwns"; p_qp1[14] = "lbb"; p_qp2[14] = "bu";
            p_c2[15] = "两便"; p_c3[15] = "340"; p_c1[15] = "lbbrpcnn"; p_qp1[15] = "lbb"; p_qp2[15] = "bian";
            p_c2[16] = "两倍"; p_c3[16] = "340"; p_c1[16] = "lbbrplnk"; p_qp1[16] = "lbb"; p_qp2[16] = "bei";
            p_c2[17] = "两把"; p_c3[17] = "340"; p_c1[17] = "lbbtpsns"; p_qp1[17] = "lbb"; p_qp2[17] = "ba";
            p_c2[18] = "两拨"; p_c3[18] = "340"; p_c1[18] = "lbbtpvnd"; p_qp1[18] = "lbb"; p_qp2[18] = "bo";
            p_c2[19] = "两瓣"; p_c3[19] = "340"; p_c1[19] = "lbbxpgnx"; p_qp1[19] = "lbb"; p_qp2[19] = "ban";
            p_c2[20] = "两步"; p_c3[20] = "340"; p_c1[20] = "lbbzpsnp"; p_qp1[20] = "lbb"; p_qp2[20] = "bu";
            p_c2[21] = "两笔"; p_c3[21] = "340"; p_c1[21] = "lbbzptnh"; p_qp1[21] = "lbb"; p_qp2[21] = "bi";
            // First row of the 620 block. The alphabetical p_c1 order starts again here, so
            // lbbbchln comes before lbbbfjte even though the 340 block ended at lbbzptnh.
            p_c2[22] = "痨病"; p_c3[22] = "620"; p_c1[22] = "lbbbchln"; p_qp1[22] = "lbb"; p_qp2[22] = "bing";
            p_c2[23] = "瘤背"; p_c3[23] = "620"; p_c1[23] = "lbbbfjte"; p_qp1[23] = "lbb"; p_qp2[23] = "bei";
            p_c2[24] = "卢弼"; p_c3[24] = "620"; p_c1[24] = "lbbggbpg"; p_qp1[24] = "lbb"; p_qp2[24] = "bi";
            p_c2[25] = "卢宾"; p_c3[25] = "620"; p_c1[25] = "lbbggqpb"; p_qp1[25] = "lbb"; p_qp2[25] = "bin";
            p_c2[26] = "卢炳"; p_c3[26] = "620"; p_c1[26] = "lbbhghpn"; p_qp1[26] = "lbb"; p_qp2[26] = "bing";
            p_c2[27] = "卢边"; p_c3[27] = "620"; p_c1[27] = "lbblgdpw"; p_qp1[27] = "lbb"; p_qp2[27] = "bian";
            p_c2[28] = "卢柏"; p_c3[28] = "620"; p_c1[28] = "lbbmgppr"; p_qp1[28] = "lbb"; p_qp2[28] = "bai";
            p_c2[29] = "卢斌"; p_c3[29] = "620"; p_c1[29] = "lbbwghpz"; p_qp1[29] = "lbb"; p_qp2[29] = "bin";
            p_c2[30] = "卢布"; p_c3[30] = "620"; p_c1[30] = "lbbzgjps"; p_qp1[30] = "lbb"; p_qp2[30] = "bu";
            p_c2[31] = "卤簿"; p_c3[31] = "620"; p_c1[31] = "lbbzkpxc"; p_qp1[31] = "lbb"; p_qp2[31] = "bu";
            // The lone 4040 row is last because rows are ordered by the numeric value of p_c3. A
            // plain string sort would put "4040" ahead of "60" and "620".
            p_c2[32] = "两臂"; p_c3[32] = "4040"; p_c1[32] = "lbbppjne"; p_qp1[32] = "lbb"; p_qp2[32] = "bi";
        }
        #endregion
        #region lbc1() lbc
        /// <summary>
        /// Loads 48 lbc rows into slots 0–47, the largest group here. After it runs, any shorter
        /// group leaves lbc rows in the slots above its own count. p_c3 climbs from "60" to "54020"
        /// across eight distinct values.
        /// </summary>
        public static void lbc1()
        {
            p_c2[0] = "落标"; p_c3[0] = "60"; p_c1[0] = "lbcmsegx"; p_qp1[0] = "lbc"; p_qp2[0] = "biao";
            p_c2[1] = "落败"; p_c3[1] = "340"; p_c1[1] = "lbcbsbgx"; p_qp1[1] = "lbc"; p_qp2[1] = "bai";
            p_c2[2] = "蓝本"; p_c3[2] = "340"; p_c1[2] = "lbccdnmh"; p_qp1[2] = "lbc"; p_qp2[2] = "ben";
            p_c2[3] = "连本"; p_c3[3] = "340"; p_c1[3] = "lbccdnwh"; p_qp1[3] = "lbc"; p_qp2[3] = "ben";
            p_c2[4] = "历本"; p_c3[4] = "340"; p_c1[4] = "lbccznph"; p_qp1[4] = "lbc"; p_qp2[4] = "ben";
            p_c2[5] = "蓝宝"; p_c3[5] = "340"; p_c1[5] = "lbcgdwmd"; p_qp1[5] = "lbc"; p_qp2[5] = "bao";
            p_c2[6] = "蓝贝"; p_c3[6] = "340"; p_c1[6] = "lbcjdpmd"; p_qp1[6] = "lbc"; p_qp2[6] = "bei";
            p_c2[7] = "蓝吧"; p_c3[7] = "340"; p_c1[7] = "lbckdsms"; p_qp1[7] = "lbc"; p_qp2[7] = "ba";
            p_c2[8] = "落榜"; p_c3[8] = "340"; p_c1[8] = "lbcmstgf"; p_qp1[8] = "lbc"; p_qp2[8] = "bang";
            p_c2[9] = "劳保"; p_c3[9] = "340"; p_c1[9] = "lbcrgklm"; p_qp1[9] = "lbc"; p_qp2[9] = "bao";
            p_c2[10] = "轮班"; p_c3[10] = "340"; p_c1[10] = "lbcwrdbw"; p_qp1[10] = "lbc"; p_qp2[10] = "ban";
            p_c2[11] = "落膘"; p_c3[11] = "340"; p_c1[11] = "lbcysxgs"; p_qp1[11] = "lbc"; p_qp2[11] = "biao";
            p_c2[12] = "落布"; p_c3[12] = "340"; p_c1[12] = "lbczsjgs"; p_qp1[12] = "lbc"; p_qp2[12] = "bu";
            p_c2[13] = "落笔"; p_c3[13] = "340"; p_c1[13] = "lbczstgh"; p_qp1[13] = "lbc"; p_qp2[13] = "bi";
            p_c2[14] = "连败"; p_c3[14] = "620"; p_c1[14] = "lbcbdbwx"; p_qp1[14] = "lbc"; p_qp2[14] = "bai";
            p_c2[15] = "连帮"; p_c3[15] = "620"; p_c1[15] = "lbcbdjws"; p_qp1[15] = "lbc"; p_qp2[15] = "bang";
            p_c2[16] = "蓝邦"; p_c3[16] = "620"; p_c1[16] = "lbcfdwms"; p_qp1[16] = "lbc"; p_qp2[16] = "bang";
            p_c2[17] = "蓝边"; p_c3[17] = "620"; p_c1[17] = "lbclddmw"; p_qp1[17] = "lbc"; p_qp2[17] = "bian";
            p_c2[18] = "蓝冰"; p_c3[18] = "620"; p_c1[18] = "lbcldzmn"; p_qp1[18] = "lbc"; p_qp2[18] = "bing";
            p_c2[19] = "蜡板"; p_c3[19] = "620"; p_c1[19] = "lbcmncry"; p_qp1[19] = "lbc"; p_qp2[19] = "ban";
            p_c2[20] = "轮板"; p_c3[20] = "620"; p_c1[20] = "lbcmrcby"; p_qp1[20] = "lbc"; p_qp2[20] = "ban";
            p_c2[21] = "菱板"; p_c3[21] = "620"; p_c1[21] = "lbcmtcfy"; p_qp1[21] = "lbc"; p_qp2[21] = "ban";
            p_c2[22] = "莲白"; p_c3[22] = "620"; p_c1[22] = "lbcpckzh"; p_qp1[22] = "lbc"; p_qp2[22] = "bai";
            p_c2[23] = "蓝白"; p_c3[23] = "620"; p_c1[23] = "lbcpdkmh"; p_qp1[23] = "lbc"; p_qp2[23] = "bai";
            p_c2[24] = "连部"; p_c3[24] = "620"; p_c1[24] = "lbcpdwws"; p_qp1[24] = "lbc"; p_qp2[24] = "bu";
            p_c2[25] = "蜡版"; p_c3[25] = "620"; p_c1[25] = "lbcpncry"; p_qp1[25] = "lbc"; p_qp2[25] = "ban";
            p_c2[26] = "萝北"; p_c3[26] = "620"; p_c1[26] = "lbcpwvxp"; p_qp1[26] = "lbc"; p_qp2[26] = "bei";
            p_c2[27] = "蓝伯"; p_c3[27] = "620"; p_c1[27] = "lbcrdpmr"; p_qp1[27] = "lbc"; p_qp2[27] = "bo";
            p_c2[28] = "蓝波"; p_c3[28] = "620"; p_c1[28] = "lbcsdcmy"; p_qp1[28] = "lbc"; p_qp2[28] = "bo";
            p_c2[29] = "荔波"; p_c3[29] = "620"; p_c1[29] = "lbcslcly"; p_qp1[29] = "lbc"; p_qp2[29] = "bo";
            p_c2[30] = "轮拨"; p_c3[30] = "620"; p_c1[30] = "lbctrvbd"; p_qp1[30] = "lbc"; p_qp2[30] = "bo";
            p_c2[31] = "蓝碧"; p_c3[31] = "620"; p_c1[31] = "lbcwdbms"; p_qp1[31] = "lbc"; p_qp2[31] = "bi";
            p_c2[32] = "莲瓣"; p_c3[32] = "620"; p_c1[32] = "lbcxcgzx"; p_qp1[32] = "lbc"; p_qp2[32] = "ban";
            p_c2[33] = "连霸"; p_c3[33] = "620"; p_c1[33] = "lbcydgwy"; p_qp1[33] = "lbc"; p_qp2[33] = "ba";
            p_c2[34] = "莲步"; p_c3[34] = "620"; p_c1[34] = "lbczcszp"; p_qp1[34] = "lbc"; p_qp2[34] = "bu";
            p_c2[35] = "蓝布"; p_c3[35] = "620"; p_c1[35] = "lbczdjms"; p_qp1[35] = "lbc"; p_qp2[35] = "bu";
            p_c2[36] = "蜡笔"; p_c3[36] = "620"; p_c1[36] = "lbczntrh"; p_qp1[36] = "lbc"; p_qp2[36] = "bi";
            p_c2[37] = "莱宝"; p_c3[37] = "4040"; p_c1[37] = "lbcgwwld"; p_qp1[37] = "lbc"; p_qp2[37] = "bao";
            p_c2[38] = "轮臂"; p_c3[38] = "4320"; p_c1[38] = "lbcprjbe"; p_qp1[38] = "lbc"; p_qp2[38] = "bi";
            p_c2[39] = "莱伯"; p_c3[39] = "4320"; p_c1[39] = "lbcrwplr"; p_qp1[39] = "lbc"; p_qp2[39] = "bo";
            p_c2[40] = "蓝博"; p_c3[40] = "4320"; p_c1[40] = "lbcsdfmc"; p_qp1[40] = "lbc"; p_qp2[40] = "bo";
            p_c2[41] = "萝卜"; p_c3[41] = "4320"; p_c1[41] = "lbcswdxd"; p_qp1[41] = "lbc"; p_qp2[41] = "bu";
            p_c2[42] = "连扳"; p_c3[42] = "4320"; p_c1[42] = "lbctdcwy"; p_qp1[42] = "lbc"; p_qp2[42] = "ban";
            p_c2[43] = "蓝斑"; p_c3[43] = "4320"; p_c1[43] = "lbcwdwmw"; p_qp1[43] = "lbc"; p_qp2[43] = "ban";
            p_c2[44] = "莱博"; p_c3[44] = "8020"; p_c1[44] = "lbcswflc"; p_qp1[44] = "lbc"; p_qp2[44] = "bo";
            p_c2[45] = "莲坂"; p_c3[45] = "50320"; p_c1[45] = "lbctcczy"; p_qp1[45] = "lbc"; p_qp2[45] = "ban";
            // Rows 42 and 46 share the p_c1 code "lbctdcwy" but have different p_c2 (连扳 and 连坂)
            // and different p_c3 ("4320" and "50320"). A lookup by p_c1 in this group therefore
            // matches two rows, and which one is found depends on how the search runs. In the
            // 50320 block, lbctcczy still comes before lbctdcwy by the p_c1 order.
            p_c2[46] = "连坂"; p_c3[46] = "50320"; p_c1[46] = "lbctdcwy"; p_qp1[46] = "lbc"; p_qp2[46] = "ban";
            p_c2[47] = "厘巴"; p_c3[47] = "54020"; p_c1[47] = "lbcgjsev"; p_qp1[47] = "lbc"; p_qp2[47] = "ba";

        }
        #endregion

        #region lbd1() lbd
        /// <summary>
        /// Loads 20 lbd rows into slots 0–19. Two rows share the lowest p_c3 "60", and the group
        /// ends with two "4320" rows and has no "4040" row.
        /// </summary>
        public static void lbd1()
        {
            p_c2[0] = "列表"; p_c3[0] = "60"; p_c1[0] = "lbdfspzy"; p_qp1[0] = "lbd"; p_qp2[0] = "biao";
            p_c2[1] = "列兵"; p_c3[1] = "60"; p_c1[1] = "lbdqspzd"; p_qp1[1] = "lbd"; p_qp2[1] = "bing";
            p_c2[2] = "览表"; p_c3[2] = "340"; p_c1[2] = "lbdfbpjy"; p_qp1[2] = "lbd"; p_qp2[2] = "biao";
            p_c2[3] = "列宾"; p_c3[3] = "340"; p_c1[3] = "lbdgsqzb"; p_qp1[3] = "lbd"; p_qp2[3] = "bin";
            p_c2[4] = "列板"; p_c3[4] = "340"; p_c1[4] = "lbdmsczy"; p_qp1[4] = "lbd"; p_qp2[4] = "ban";
            p_c2[5] = "列编"; p_c3[5] = "340"; p_c1[5] = "lbdsshzc"; p_qp1[5] = "lbd"; p_qp2[5] = "bian";
            p_c2[6] = "礼包"; p_c3[6] = "620"; p_c1[6] = "lbdbzgvv"; p_qp1[6] = "lbd"; p_qp2[6] = "bao";
            p_c2[7] = "礼毕"; p_c3[7] = "620"; p_c1[7] = "lbdbzhvs"; p_qp1[7] = "lbd"; p_qp2[7] = "bi";
            p_c2[8] = "礼宾"; p_c3[8] = "620"; p_c1[8] = "lbdgzqvb"; p_qp1[8] = "lbd"; p_qp2[8] = "bin";
            p_c2[9] = "临边"; p_c3[9] = "620"; p_c1[9] = "lbdlbdkw"; p_qp1[9] = "lbd"; p_qp2[9] = "bian";
            p_c2[10] = "临别"; p_c3[10] = "620"; p_c1[10] = "lbdlbskz"; p_qp1[10] = "lbd"; p_qp2[10] = "bie";
            p_c2[11] = "礼彬"; p_c3[11] = "620"; p_c1[11] = "lbdlzlvp"; p_qp1[11] = "lbd"; p_qp2[11] = "bin";
            p_c2[12] = "良币"; p_c3[12] = "620"; p_c1[12] = "lbdpjjys"; p_qp1[12] = "lbd"; p_qp2[12] = "bi";
            p_c2[13] = "礼部"; p_c3[13] = "620"; p_c1[13] = "lbdpzwvs"; p_qp1[13] = "lbd"; p_qp2[13] = "bu";
            p_c2[14] = "朗伯"; p_c3[14] = "620"; p_c1[14] = "lbdrjpyr"; p_qp1[14] = "lbd"; p_qp2[14] = "bo";
            p_c2[15] = "礼饼"; p_c3[15] = "620"; p_c1[15] = "lbdszlvk"; p_qp1[15] = "lbd"; p_qp2[15] = "bing";
            p_c2[16] = "良坝"; p_c3[16] = "620"; p_c1[16] = "lbdtjjyr"; p_qp1[16] = "lbd"; p_qp2[16] = "ba";
            p_c2[17] = "礼步"; p_c3[17] = "620"; p_c1[17] = "lbdzzsvp"; p_qp1[17] = "lbd"; p_qp2[17] = "bu";
            p_c2[18] = "朗博"; p_c3[18] = "4320"; p_c1[18] = "lbdsjfyc"; p_qp1[18] = "lbd"; p_qp2[18] = "bo";
            p_c2[19] = "礼拜"; p_c3[19] = "4320"; p_c1[19] = "lbdszsvs"; p_qp1[19] = "lbd"; p_qp2[19] = "bai";
        }
        #endregion

        #region lbe1() lbe
        /// <summary>
        /// Loads 17 lbe rows into slots 0–16. Within an equal-p_c3 block, rows are ordered by p_c1
        /// rather than by p_c2. For example, the 340 block runs lbebljts (联帮), lbeffpjy (聊表),
        /// lbeflwts (联邦), so rows with different first characters are interleaved.
        /// </summary>
        public static void lbe1()
        {
            p_c2[0] = "联保"; p_c3[0] = "60"; p_c1[0] = "lberlktm"; p_qp1[0] = "lbe"; p_qp2[0] = "bao";
            p_c2[1] = "联帮"; p_c3[1] = "340"; p_c1[1] = "lbebljts"; p_qp1[1] = "lbe"; p_qp2[1] = "bang";
            p_c2[2] = "聊表"; p_c3[2] = "340"; p_c1[2] = "lbeffpjy"; p_qp1[2] = "lbe"; p_qp2[2] = "biao";
            p_c2[3] = "联邦"; p_c3[3] = "340"; p_c1[3] = "lbeflwts"; p_qp1[3] = "lbe"; p_qp2[3] = "bang";
            p_c2[4] = "陆宝"; p_c3[4] = "340"; p_c1[4] = "lbegewsd"; p_qp1[4] = "lbe"; p_qp2[4] = "bao";
            p_c2[5] = "聊吧"; p_c3[5] = "340"; p_c1[5] = "lbekfsjs"; p_qp1[5] = "lbe"; p_qp2[5] = "ba";
            p_c2[6] = "联办"; p_c3[6] = "340"; p_c1[6] = "lbellptd"; p_qp1[6] = "lbe"; p_qp2[6] = "ban";
            p_c2[7] = "陆兵"; p_c3[7] = "340"; p_c1[7] = "lbeqepsd"; p_qp1[7] = "lbe"; p_qp2[7] = "bing";
            p_c2[8] = "陇保"; p_c3[8] = "340"; p_c1[8] = "lberykpm"; p_qp1[8] = "lbe"; p_qp2[8] = "bao";
            p_c2[9] = "联播"; p_c3[9] = "340"; p_c1[9] = "lbetlhtt"; p_qp1[9] = "lbe"; p_qp2[9] = "bo";
            p_c2[10] = "陆霸"; p_c3[10] = "620"; p_c1[10] = "lbeyegsy"; p_qp1[10] = "lbe"; p_qp2[10] = "ba";
            p_c2[11] = "联苯"; p_c3[11] = "4040"; p_c1[11] = "lbeclmth"; p_qp1[11] = "lbe"; p_qp2[11] = "ben";
            p_c2[12] = "隆宝"; p_c3[12] = "4040"; p_c1[12] = "lbegfwsd"; p_qp1[12] = "lbe"; p_qp2[12] = "bao";
            p_c2[13] = "联璧"; p_c3[13] = "4040"; p_c1[13] = "lbeplwtd"; p_qp1[13] = "lbe"; p_qp2[13] = "bi";
            p_c2[14] = "隆百"; p_c3[14] = "4320"; p_c1[14] = "lbecfksh"; p_qp1[14] = "lbe"; p_qp2[14] = "bai";
            p_c2[15] = "隆鼻"; p_c3[15] = "4320"; p_c1[15] = "lbezftsq"; p_qp1[15] = "lbe"; p_qp2[15] = "bi";
            // Index 16 is the last slot this group writes, and "8020" is its highest p_c3.
            p_c2[16] = "隆博"; p_c3[16] = "8020"; p_c1[16] = "lbesffsc"; p_qp1[16] = "lbe"; p_qp2[16] = "bo";

        }
        #endregion

        #region lbf1() lbf
        /// <summary>
        /// Loads 19 lbf rows into slots 0–18. p_qp2 follows only the second character, so 乐彼 and 乐碧
        /// both carry "bi" and cannot be told apart by p_qp1 and p_qp2 alone. Their p_c1 codes
        /// differ (lbfczcby and lbfwzbbs).
        /// </summary>
        public static void lbf1()
        {
            p_c2[0] = "乐不"; p_c3[0] = "41"; p_c1[0] = "lbfczsbd"; p_qp1[0] = "lbf"; p_qp2[0] = "bu";
            p_c2[1] = "乐八"; p_c3[1] = "60"; p_c1[1] = "lbfpznbn"; p_qp1[1] = "lbf"; p_qp2[1] = "ba";
            p_c2[2] = "乐帮"; p_c3[2] = "340"; p_c1[2] = "lbfbzjbs"; p_qp1[2] = "lbf"; p_qp2[2] = "bang";
            p_c2[3] = "乐彼"; p_c3[3] = "340"; p_c1[3] = "lbfczcby"; p_qp1[3] = "lbf"; p_qp2[3] = "bi";
            p_c2[4] = "乐百"; p_c3[4] = "340"; p_c1[4] = "lbfczkbh"; p_qp1[4] = "lbf"; p_qp2[4] = "bai";
            p_c2[5] = "乐邦"; p_c3[5] = "340"; p_c1[5] = "lbffzwbs"; p_qp1[5] = "lbf"; p_qp2[5] = "bang";
            p_c2[6] = "乐宾"; p_c3[6] = "340"; p_c1[6] = "lbfgzqbb"; p_qp1[6] = "lbf"; p_qp2[6] = "bin";
            p_c2[7] = "留标"; p_c3[7] = "340"; p_c1[7] = "lbfmdetx"; p_qp1[7] = "lbf"; p_qp2[7] = "biao";
            p_c2[8] = "乐碧"; p_c3[8] = "340"; p_c1[8] = "lbfwzbbs"; p_qp1[8] = "lbf"; p_qp2[8] = "bi";
            p_c2[9] = "乐步"; p_c3[9] = "340"; p_c1[9] = "lbfzzsbp"; p_qp1[9] = "lbf"; p_qp2[9] = "bu";
            p_c2[10] = "留别"; p_c3[10] = "620"; p_c1[10] = "lbfldstz"; p_qp1[10] = "lbf"; p_qp2[10] = "bie";
            p_c2[11] = "旅部"; p_c3[11] = "620"; p_c1[11] = "lbfpbwys"; p_qp1[11] = "lbf"; p_qp2[11] = "bu";
            p_c2[12] = "留白"; p_c3[12] = "620"; p_c1[12] = "lbfpdkth"; p_qp1[12] = "lbf"; p_qp2[12] = "bai";
            p_c2[13] = "旅伴"; p_c3[13] = "620"; p_c1[13] = "lbfrblys"; p_qp1[13] = "lbf"; p_qp2[13] = "ban";
            p_c2[14] = "留坝"; p_c3[14] = "620"; p_c1[14] = "lbftdjtr"; p_qp1[14] = "lbf"; p_qp2[14] = "ba";
            p_c2[15] = "留步"; p_c3[15] = "620"; p_c1[15] = "lbfzdstp"; p_qp1[15] = "lbf"; p_qp2[15] = "bu";
            p_c2[16] = "留笔"; p_c3[16] = "620"; p_c1[16] = "lbfzdtth"; p_qp1[16] = "lbf"; p_qp2[16] = "bi";
            p_c2[17] = "乐蓓"; p_c3[17] = "4040"; p_c1[17] = "lbfczrbp"; p_qp1[17] = "lbf"; p_qp2[17] = "bei";
            p_c2[18] = "乐博"; p_c3[18] = "4040"; p_c1[18] = "lbfszfbc"; p_qp1[18] = "lbf"; p_qp2[18] = "bo";
        }
        #endregion

        #region lbg1() lbg
        /// <summary>
        /// Loads only four lbg rows into slots 0–3, starting at p_c3 "620". With this group loaded,
        /// most slots still hold what the method run before it left. For example, after lbc1, slots
        /// 4–47 keep lbc rows.
        /// </summary>
        public static void lbg1()
        {
            // 鹿鞭 maps to "bian", the pinyin of 鞭. Its p_c1 lbgggrbg keeps the lbg prefix that
            // every row's code begins with.
            p_c2[0] = "鹿鞭"; p_c3[0] = "620"; p_c1[0] = "lbgggrbg"; p_qp1[0] = "lbg"; p_qp2[0] = "bian";
            p_c2[1] = "勒布"; p_c3[1] = "620"; p_c1[1] = "lbgzzjps"; p_qp1[1] = "lbg"; p_qp2[1] = "bu";
            p_c2[2] = "廊吧"; p_c3[2] = "4040"; p_c1[2] = "lbgkdses"; p_qp1[2] = "lbg"; p_qp2[2] = "ba";
            p_c2[3] = "廉布"; p_c3[3] = "4320"; p_c1[3] = "lbgzbjbs"; p_qp1[3] = "lbg"; p_qp2[3] = "bu";
        }
        #endregion
    }
}
