/*
 * Fills five shared static string arrays of the partial class with fixed rows. There is one static
 * method per three-letter key, such as nfw or ngs. Each method writes row i into the same index of
 * p_c2 (a two-character Chinese word), p_c3 (a numeric string), p_c1 (an eight-letter code that
 * begins with the key), p_qp1 (the key itself) and p_qp2 (a lowercase syllable for the word's
 * second character). The methods call nothing and read no other state, so a caller runs one of
 * them and then reads the arrays from index 0 up. In every method, rows are in ascending numeric
 * order of p_c3, and rows with the same p_c3 are in alphabetical order of p_c1.
 */
using System.Data.SqlClient ;
using Gma.UserActivityMonitor ;
namespace FenvoRio
{
    #region
    public partial class FenvoRio
    {
        #region 查询NFW
        /// <summary>
        /// Writes 11 rows, indices 0 to 10, so each of the five arrays must hold at least 11
        /// elements, or the first write past its end throws IndexOutOfRangeException. Nothing past
        /// index 10 is written, so later slots keep whatever an earlier call left there. The caller
        /// therefore has to know the row count to stop reading.
        /// </summary>
        public static void nfw1() {
            // Ordering example: p_c3 runs 41, then 60, 60, 60, then 321, 340 and 620. The three
            // rows at 60 are sorted by p_c1 (nfwbhzsp, nfwrhbsd, nfwthpsz). The order is numeric,
            // not by string comparison, since as strings "321" would sort before "41".
            p_c2[0] = "年发"; p_c3[0] = "41"; p_c1[0] = "nfwvhpsd"; p_qp1[0] = "nfw"; p_qp2[0] = "fa";
            p_c2[1] = "年分"; p_c3[1] = "60"; p_c1[1] = "nfwbhzsp"; p_qp1[1] = "nfw"; p_qp2[1] = "fen";
            p_c2[2] = "年份"; p_c3[2] = "60"; p_c1[2] = "nfwrhbsd"; p_qp1[2] = "nfw"; p_qp2[2] = "fen";
            p_c2[3] = "年方"; p_c3[3] = "60"; p_c1[3] = "nfwthpsz"; p_qp1[3] = "nfw"; p_qp2[3] = "fang";
            p_c2[4] = "乃发"; p_c3[4] = "321"; p_c1[4] = "nfwvpppd"; p_qp1[4] = "nfw"; p_qp2[4] = "fa";
            p_c2[5] = "年费"; p_c3[5] = "340"; p_c1[5] = "nfwfhjsr"; p_qp1[5] = "nfw"; p_qp2[5] = "fei";
            p_c2[6] = "年俸"; p_c3[6] = "340"; p_c1[6] = "nfwrhfss"; p_qp1[6] = "nfw"; p_qp2[6] = "feng";
            p_c2[7] = "年饭"; p_c3[7] = "340"; p_c1[7] = "nfwshcsy"; p_qp1[7] = "nfw"; p_qp2[7] = "fan";
            // The 620 group holds three rows whose p_qp2 values are fu, fan and fan. p_qp2 repeats
            // freely, both inside a group and across groups (fan also appears at 340), so it does
            // not identify a row.
            p_c2[8] = "乃父"; p_c3[8] = "620"; p_c1[8] = "nfwbpppn"; p_qp1[8] = "nfw"; p_qp2[8] = "fu";
            p_c2[9] = "弄翻"; p_c3[9] = "620"; p_c1[9] = "nfwpzxsx"; p_qp1[9] = "nfw"; p_qp2[9] = "fan";
            p_c2[10] = "弄饭"; p_c3[10] = "620"; p_c1[10] = "nfwszcsy"; p_qp1[10] = "nfw"; p_qp2[10] = "fan";
        }
        #endregion
        #region 查询NFX
        /// <summary>
        /// Writes only index 0, so the arrays need just one slot. Indices 1 and up still hold rows
        /// from whichever method ran before.
        /// </summary>
        public static void nfx1() {
            p_c2[0] = "懦夫"; p_c3[0] = "620"; p_c1[0] = "nfxeypen"; p_qp1[0] = "nfx"; p_qp2[0] = "fu";
        }
        #endregion
        #region 查询NFY
        /// <summary>
        /// Writes 5 rows, indices 0 to 4.
        /// </summary>
        public static void nfy1() {
            p_c2[0] = "难分"; p_c3[0] = "60"; p_c1[0] = "nfybzzhp"; p_qp1[0] = "nfy"; p_qp2[0] = "fen";
            p_c2[1] = "难返"; p_c3[1] = "340"; p_c1[1] = "nfyfzdhw"; p_qp1[1] = "nfy"; p_qp2[1] = "fan";
            // Rows 1 and 2 carry the same p_c1, nfyfzdhw, while their words and p_qp2 (fan and
            // feng) differ. A search on p_c1 alone cannot tell these two rows apart.
            p_c2[2] = "难逢"; p_c3[2] = "340"; p_c1[2] = "nfyfzdhw"; p_qp1[2] = "nfy"; p_qp2[2] = "feng";
            p_c2[3] = "诺夫"; p_c3[3] = "620"; p_c1[3] = "nfyecpyn"; p_qp1[3] = "nfy"; p_qp2[3] = "fu";
            p_c2[4] = "腻烦"; p_c3[4] = "620"; p_c1[4] = "nfyhycbb"; p_qp1[4] = "nfy"; p_qp2[4] = "fan";
        }
        #endregion
        #region 查询NGB
        /// <summary>
        /// Writes 8 rows, indices 0 to 7. The smallest p_c3 here is 340, so there is no group below
        /// it, unlike nfw1.
        /// </summary>
        public static void ngb1() {
            p_c2[0] = "牛公"; p_c3[0] = "340"; p_c1[0] = "ngbbhvsd"; p_qp1[0] = "ngb"; p_qp2[0] = "gong";
            p_c2[1] = "牛过"; p_c3[1] = "340"; p_c1[1] = "ngbchdsw"; p_qp1[1] = "ngb"; p_qp2[1] = "guo";
            p_c2[2] = "牛歌"; p_c3[2] = "620"; p_c1[2] = "ngbghdsr"; p_qp1[2] = "ngb"; p_qp2[2] = "ge";
            p_c2[3] = "牛骨"; p_c3[3] = "620"; p_c1[3] = "ngbjhzsy"; p_qp1[3] = "ngb"; p_qp2[3] = "gu";
            p_c2[4] = "牛哥"; p_c3[4] = "620"; p_c1[4] = "ngbkhdsk"; p_qp1[4] = "ngb"; p_qp2[4] = "ge";
            p_c2[5] = "牛耕"; p_c3[5] = "620"; p_c1[5] = "ngblhesd"; p_qp1[5] = "ngb"; p_qp2[5] = "geng";
            p_c2[6] = "牛倌"; p_c3[6] = "620"; p_c1[6] = "ngbrhgsg"; p_qp1[6] = "ngb"; p_qp2[6] = "guan";
            p_c2[7] = "牛股"; p_c3[7] = "620"; p_c1[7] = "ngbyhjsy"; p_qp1[7] = "ngb"; p_qp2[7] = "gu";
        }
        #endregion
        #region 查询NGD
        /// <summary>
        /// Writes 8 rows, indices 0 to 7. Row 0 is the only one at 321, ahead of the 340 and 620
        /// groups.
        /// </summary>
        public static void ngd1() {
            p_c2[0] = "那个"; p_c3[0] = "321"; p_c1[0] = "ngdpenes"; p_qp1[0] = "ngd"; p_qp2[0] = "ge";
            p_c2[1] = "那国"; p_c3[1] = "340"; p_c1[1] = "ngdkewed"; p_qp1[1] = "ngd"; p_qp2[1] = "guo";
            p_c2[2] = "那根"; p_c3[2] = "340"; p_c1[2] = "ngdmejey"; p_qp1[2] = "ngd"; p_qp2[2] = "gen";
            p_c2[3] = "那更"; p_c3[3] = "620"; p_c1[3] = "ngdceren"; p_qp1[3] = "ngd"; p_qp2[3] = "geng";
            p_c2[4] = "那锅"; p_c3[4] = "620"; p_c1[4] = "ngdjeken"; p_qp1[4] = "ngd"; p_qp2[4] = "guo";
            p_c2[5] = "那股"; p_c3[5] = "620"; p_c1[5] = "ngdyejey"; p_qp1[5] = "ngd"; p_qp2[5] = "gu";
            p_c2[6] = "那该"; p_c3[6] = "620"; p_c1[6] = "ngdyeter"; p_qp1[6] = "ngd"; p_qp2[6] = "gai";
            p_c2[7] = "那跟"; p_c3[7] = "620"; p_c1[7] = "ngdzejey"; p_qp1[7] = "ngd"; p_qp2[7] = "gen";
        }
        #endregion
        #region 查询NGE
        /// <summary>
        /// Writes a single row at index 0.
        /// </summary>
        public static void nge1() {
            p_c2[0] = "耐刮"; p_c3[0] = "340"; p_c1[0] = "ngesssdz"; p_qp1[0] = "nge"; p_qp2[0] = "gua";
        }
        #endregion
        #region 查询NGG
        /// <summary>
        /// Writes 10 rows: the 340 group at indices 0 to 3 and the 620 group at 4 to 9. Each group
        /// is sorted by p_c1, for example nggchrzn, then nggghkzk, then ngggpsng.
        /// </summary>
        public static void ngg1() {
            p_c2[0] = "农广"; p_c3[0] = "340"; p_c1[0] = "nggdphnp"; p_qp1[0] = "ngg"; p_qp2[0] = "guang";
            p_c2[1] = "农工"; p_c3[1] = "340"; p_c1[1] = "ngghpsnh"; p_qp1[1] = "ngg"; p_qp2[1] = "gong";
            p_c2[2] = "宁国"; p_c3[2] = "340"; p_c1[2] = "nggkhwzd"; p_qp1[2] = "ngg"; p_qp2[2] = "guo";
            p_c2[3] = "宁根"; p_c3[3] = "340"; p_c1[3] = "nggmhjzy"; p_qp1[3] = "ngg"; p_qp2[3] = "gen";
            p_c2[4] = "宁更"; p_c3[4] = "620"; p_c1[4] = "nggchrzn"; p_qp1[4] = "ngg"; p_qp2[4] = "geng";
            p_c2[5] = "宁宫"; p_c3[5] = "620"; p_c1[5] = "nggghkzk"; p_qp1[5] = "ngg"; p_qp2[5] = "gong";
            p_c2[6] = "农官"; p_c3[6] = "620"; p_c1[6] = "ngggpsng"; p_qp1[6] = "ngg"; p_qp2[6] = "guan";
            p_c2[7] = "宁钢"; p_c3[7] = "620"; p_c1[7] = "nggjhjzx"; p_qp1[7] = "ngg"; p_qp2[7] = "gang";
            p_c2[8] = "宁冈"; p_c3[8] = "620"; p_c1[8] = "nggjhpzd"; p_qp1[8] = "ngg"; p_qp2[8] = "gang";
            p_c2[9] = "农耕"; p_c3[9] = "620"; p_c1[9] = "ngglpend"; p_qp1[9] = "ngg"; p_qp2[9] = "geng";
        }
        #endregion
        #region 查询NGH
        /// <summary>
        /// Writes 4 rows, with p_c3 values 41, 60, 340 and 340.
        /// </summary>
        public static void ngh1() {
            p_c2[0] = "拿个"; p_c3[0] = "41"; p_c1[0] = "nghppnss"; p_qp1[0] = "ngh"; p_qp2[0] = "ge";
            p_c2[1] = "拿过"; p_c3[1] = "60"; p_c1[1] = "nghcpdsw"; p_qp1[1] = "ngh"; p_qp2[1] = "guo";
            p_c2[2] = "拿惯"; p_c3[2] = "340"; p_c1[2] = "nghxpksb"; p_qp1[2] = "ngh"; p_qp2[2] = "guan";
            p_c2[3] = "拿弓"; p_c3[3] = "340"; p_c1[3] = "nghzphsw"; p_qp1[3] = "ngh"; p_qp2[3] = "gong";
        }
        #endregion
        #region 查询NGJ
        /// <summary>
        /// Writes 23 rows, indices 0 to 22, so the arrays need at least 23 elements. Only ngm1 and
        /// ngs1 write more rows.
        /// </summary>
        public static void ngj1() {
            p_c2[0] = "内广"; p_c3[0] = "60"; p_c1[0] = "ngjdphdp"; p_qp1[0] = "ngj"; p_qp2[0] = "guang";
            p_c2[1] = "内功"; p_c3[1] = "60"; p_c1[1] = "ngjgpzdp"; p_qp1[1] = "ngj"; p_qp2[1] = "gong";
            p_c2[2] = "内关"; p_c3[2] = "60"; p_c1[2] = "ngjlpedr"; p_qp1[2] = "ngj"; p_qp2[2] = "guan";
            p_c2[3] = "内观"; p_c3[3] = "60"; p_c1[3] = "ngjypjde"; p_qp1[3] = "ngj"; p_qp2[3] = "guan";
            p_c2[4] = "内管"; p_c3[4] = "60"; p_c1[4] = "ngjzpgdg"; p_qp1[4] = "ngj"; p_qp2[4] = "guan";
            p_c2[5] = "内购"; p_c3[5] = "340"; p_c1[5] = "ngjbpbdm"; p_qp1[5] = "ngj"; p_qp2[5] = "gou";
            p_c2[6] = "内更"; p_c3[6] = "340"; p_c1[6] = "ngjcprdn"; p_qp1[6] = "ngj"; p_qp2[6] = "geng";
            p_c2[7] = "内轨"; p_c3[7] = "340"; p_c1[7] = "ngjcpwdp"; p_qp1[7] = "ngj"; p_qp2[7] = "gui";
            p_c2[8] = "内缸"; p_c3[8] = "340"; p_c1[8] = "ngjfpeds"; p_qp1[8] = "ngj"; p_qp2[8] = "gang";
            p_c2[9] = "内攻"; p_c3[9] = "340"; p_c1[9] = "ngjgpbdx"; p_qp1[9] = "ngj"; p_qp2[9] = "gong";
            p_c2[10] = "内杠"; p_c3[10] = "340"; p_c1[10] = "ngjmpeds"; p_qp1[10] = "ngj"; p_qp2[10] = "gang";
            p_c2[11] = "内阁"; p_c3[11] = "340"; p_c1[11] = "ngjmpfdk"; p_qp1[11] = "ngj"; p_qp2[11] = "ge";
            p_c2[12] = "内岗"; p_c3[12] = "340"; p_c1[12] = "ngjspjdx"; p_qp1[12] = "ngj"; p_qp2[12] = "gang";
            p_c2[13] = "内港"; p_c3[13] = "340"; p_c1[13] = "ngjspnds"; p_qp1[13] = "ngj"; p_qp2[13] = "gang";
            p_c2[14] = "钠光"; p_c3[14] = "340"; p_c1[14] = "ngjxjhre"; p_qp1[14] = "ngj"; p_qp2[14] = "guang";
            p_c2[15] = "镍管"; p_c3[15] = "340"; p_c1[15] = "ngjzzgmg"; p_qp1[15] = "ngj"; p_qp2[15] = "guan";
            p_c2[16] = "镍铬"; p_c3[16] = "620"; p_c1[16] = "ngjjzfmk"; p_qp1[16] = "ngj"; p_qp2[16] = "ge";
            p_c2[17] = "镍镉"; p_c3[17] = "620"; p_c1[17] = "ngjjzhms"; p_qp1[17] = "ngj"; p_qp2[17] = "ge";
            p_c2[18] = "镍钢"; p_c3[18] = "620"; p_c1[18] = "ngjjzjmx"; p_qp1[18] = "ngj"; p_qp2[18] = "gang";
            // The sort key is the number in p_c3. 4040 comes after 620 here, although as strings
            // it would sort before it. Row 20 repeats row 11's p_c1 (ngjmpfdk) with a different
            // word, so that code maps to two rows.
            p_c2[19] = "内鬼"; p_c3[19] = "4040"; p_c1[19] = "ngjbpedm"; p_qp1[19] = "ngj"; p_qp2[19] = "gui";
            p_c2[20] = "内格"; p_c3[20] = "4040"; p_c1[20] = "ngjmpfdk"; p_qp1[20] = "ngj"; p_qp2[20] = "ge";
            p_c2[21] = "钠钙"; p_c3[21] = "4320"; p_c1[21] = "ngjjjhrw"; p_qp1[21] = "ngj"; p_qp2[21] = "gai";
            // Last row, with the largest p_c3 in the file, 600320. It still comes after 4320
            // because the order is numeric.
            p_c2[22] = "铌酐"; p_c3[22] = "600320"; p_c1[22] = "ngjysebs"; p_qp1[22] = "ngj"; p_qp2[22] = "gan";
        }
        #endregion
        #region 查询NGK
        /// <summary>
        /// Writes 5 rows, indices 0 to 4.
        /// </summary>
        public static void ngk1() {
            p_c2[0] = "哪个"; p_c3[0] = "321"; p_c1[0] = "ngkpdnes"; p_qp1[0] = "ngk"; p_qp2[0] = "ge";
            p_c2[1] = "哪国"; p_c3[1] = "340"; p_c1[1] = "ngkkdwed"; p_qp1[1] = "ngk"; p_qp2[1] = "guo";
            p_c2[2] = "哪管"; p_c3[2] = "340"; p_c1[2] = "ngkzdgeg"; p_qp1[2] = "ngk"; p_qp2[2] = "guan";
            p_c2[3] = "哪敢"; p_c3[3] = "620"; p_c1[3] = "ngkgddef"; p_qp1[3] = "ngk"; p_qp2[3] = "gan";
            p_c2[4] = "哪够"; p_c3[4] = "620"; p_c1[4] = "ngkjdxex"; p_qp1[4] = "ngk"; p_qp2[4] = "gou";
        }
        #endregion
        #region 查询NGL
        /// <summary>
        /// Writes a single row at index 0.
        /// </summary>
        public static void ngl1() {
            p_c2[0] = "凝固"; p_c3[0] = "620"; p_c1[0] = "nglkbsrk"; p_qp1[0] = "ngl"; p_qp2[0] = "gu";
        }
        #endregion
        #region 查询NGM
        /// <summary>
        /// Writes 24 rows, indices 0 to 23: seven at 60, eleven at 340, five at 620 and one at
        /// 4320. The arrays must hold at least 24 elements.
        /// </summary>
        public static void ngm1() {
            p_c2[0] = "能过"; p_c3[0] = "60"; p_c1[0] = "ngmcydbw"; p_qp1[0] = "ngm"; p_qp2[0] = "guo";
            p_c2[1] = "能广"; p_c3[1] = "60"; p_c1[1] = "ngmdyhbp"; p_qp1[1] = "ngm"; p_qp2[1] = "guang";
            p_c2[2] = "能干"; p_c3[2] = "60"; p_c1[2] = "ngmhyhbs"; p_qp1[2] = "ngm"; p_qp2[2] = "gan";
            p_c2[3] = "能工"; p_c3[3] = "60"; p_c1[3] = "ngmhysbh"; p_qp1[3] = "ngm"; p_qp2[3] = "gong";
            p_c2[4] = "能改"; p_c3[4] = "60"; p_c1[4] = "ngmjybbx"; p_qp1[4] = "ngm"; p_qp2[4] = "gai";
            p_c2[5] = "能高"; p_c3[5] = "60"; p_c1[5] = "ngmtylbj"; p_qp1[5] = "ngm"; p_qp2[5] = "gao";
            p_c2[6] = "能管"; p_c3[6] = "60"; p_c1[6] = "ngmzygbg"; p_qp1[6] = "ngm"; p_qp2[6] = "guan";
            p_c2[7] = "能谷"; p_c3[7] = "340"; p_c1[7] = "ngmbyrbk"; p_qp1[7] = "ngm"; p_qp2[7] = "gu";
            p_c2[8] = "闹过"; p_c3[8] = "340"; p_c1[8] = "ngmctdjw"; p_qp1[8] = "ngm"; p_qp2[8] = "guo";
            p_c2[9] = "能更"; p_c3[9] = "340"; p_c1[9] = "ngmcyrbn"; p_qp1[9] = "ngm"; p_qp2[9] = "geng";
            p_c2[10] = "能归"; p_c3[10] = "340"; p_c1[10] = "ngmdygbh"; p_qp1[10] = "ngm"; p_qp2[10] = "gui";
            p_c2[11] = "能攻"; p_c3[11] = "340"; p_c1[11] = "ngmgybbx"; p_qp1[11] = "ngm"; p_qp2[11] = "gong";
            p_c2[12] = "能够"; p_c3[12] = "340"; p_c1[12] = "ngmjyxbx"; p_qp1[12] = "ngm"; p_qp2[12] = "gou";
            p_c2[13] = "能搞"; p_c3[13] = "340"; p_c1[13] = "ngmkytbj"; p_qp1[13] = "ngm"; p_qp2[13] = "gao";
            p_c2[14] = "能挂"; p_c3[14] = "340"; p_c1[14] = "ngmtytbt"; p_qp1[14] = "ngm"; p_qp2[14] = "gua";
            p_c2[15] = "能感"; p_c3[15] = "340"; p_c1[15] = "ngmxysbv"; p_qp1[15] = "ngm"; p_qp2[15] = "gan";
            p_c2[16] = "能怪"; p_c3[16] = "340"; p_c1[16] = "ngmxyybt"; p_qp1[16] = "ngm"; p_qp2[16] = "guai";
            p_c2[17] = "能跟"; p_c3[17] = "340"; p_c1[17] = "ngmzyjby"; p_qp1[17] = "ngm"; p_qp2[17] = "gen";
            p_c2[18] = "粘勾"; p_c3[18] = "620"; p_c1[18] = "ngmbbvkd"; p_qp1[18] = "ngm"; p_qp2[18] = "gou";
            p_c2[19] = "粘辊"; p_c3[19] = "620"; p_c1[19] = "ngmcbrkb"; p_qp1[19] = "ngm"; p_qp2[19] = "gun";
            p_c2[20] = "楠桂"; p_c3[20] = "620"; p_c1[20] = "ngmdssgh"; p_qp1[20] = "ngm"; p_qp2[20] = "gui";
            p_c2[21] = "粘钢"; p_c3[21] = "620"; p_c1[21] = "ngmjbjkx"; p_qp1[21] = "ngm"; p_qp2[21] = "gang";
            p_c2[22] = "粘固"; p_c3[22] = "620"; p_c1[22] = "ngmkbskk"; p_qp1[22] = "ngm"; p_qp2[22] = "gu";
            p_c2[23] = "闹鬼"; p_c3[23] = "4320"; p_c1[23] = "ngmbtejm"; p_qp1[23] = "ngm"; p_qp2[23] = "gui";
        }
        #endregion
        #region 查询NGN
        /// <summary>
        /// Writes 9 rows. The last, at index 8, has p_c3 50320 and follows the 620 group by numeric
        /// order.
        /// </summary>
        public static void ngn1() {
            p_c2[0] = "您共"; p_c3[0] = "60"; p_c1[0] = "ngnnspvd"; p_qp1[0] = "ngn"; p_qp2[0] = "gong";
            p_c2[1] = "您购"; p_c3[1] = "340"; p_c1[1] = "ngnbsbvm"; p_qp1[1] = "ngn"; p_qp2[1] = "gou";
            p_c2[2] = "您更"; p_c3[2] = "340"; p_c1[2] = "ngncsrvn"; p_qp1[2] = "ngn"; p_qp2[2] = "geng";
            p_c2[3] = "逆光"; p_c3[3] = "340"; p_c1[3] = "ngnxdhwe"; p_qp1[3] = "ngn"; p_qp2[3] = "guang";
            p_c2[4] = "奶缸"; p_c3[4] = "620"; p_c1[4] = "ngnfweps"; p_qp1[4] = "ngn"; p_qp2[4] = "gang";
            p_c2[5] = "奶糕"; p_c3[5] = "620"; p_c1[5] = "ngnmwyph"; p_qp1[5] = "ngn"; p_qp2[5] = "gao";
            p_c2[6] = "奶膏"; p_c3[6] = "620"; p_c1[6] = "ngntwkpy"; p_qp1[6] = "ngn"; p_qp2[6] = "gao";
            p_c2[7] = "弩弓"; p_c3[7] = "620"; p_c1[7] = "ngnzghww"; p_qp1[7] = "ngn"; p_qp2[7] = "gong";
            p_c2[8] = "怒告"; p_c3[8] = "50320"; p_c1[8] = "ngnnsjvh"; p_qp1[8] = "ngn"; p_qp2[8] = "gao";
        }
        #endregion
        #region 查询NGQ
        /// <summary>
        /// Writes a single row at index 0, with p_c3 60.
        /// </summary>
        public static void ngq1() {
            p_c2[0] = "氖管"; p_c3[0] = "60"; p_c1[0] = "ngqzwgpg"; p_qp1[0] = "ngq"; p_qp2[0] = "guan";
        }
        #endregion
        #region 查询NGR
        /// <summary>
        /// Writes 17 rows, indices 0 to 16. Row 0 has p_c3 22, the smallest value in the file and
        /// the only one below 41.
        /// </summary>
        public static void ngr1() {
            p_c2[0] = "你个"; p_c3[0] = "22"; p_c1[0] = "ngrpdnxs"; p_qp1[0] = "ngr"; p_qp2[0] = "ge";
            p_c2[1] = "你过"; p_c3[1] = "41"; p_c1[1] = "ngrcddxw"; p_qp1[1] = "ngr"; p_qp2[1] = "guo";
            p_c2[2] = "你干"; p_c3[2] = "41"; p_c1[2] = "ngrhdhxs"; p_qp1[2] = "ngr"; p_qp2[2] = "gan";
            p_c2[3] = "你改"; p_c3[3] = "41"; p_c1[3] = "ngrjdbxx"; p_qp1[3] = "ngr"; p_qp2[3] = "gai";
            p_c2[4] = "你管"; p_c3[4] = "41"; p_c1[4] = "ngrzdgxg"; p_qp1[4] = "ngr"; p_qp2[4] = "guan";
            // Eight rows share 321, at indices 5 to 12. They run in p_c1 order from ngrcdrxn to
            // ngrzdjxy.
            p_c2[5] = "你更"; p_c3[5] = "321"; p_c1[5] = "ngrcdrxn"; p_qp1[5] = "ngr"; p_qp2[5] = "geng";
            p_c2[6] = "你敢"; p_c3[6] = "321"; p_c1[6] = "ngrgddxf"; p_qp1[6] = "ngr"; p_qp2[6] = "gan";
            p_c2[7] = "你哥"; p_c3[7] = "321"; p_c1[7] = "ngrkddxk"; p_qp1[7] = "ngr"; p_qp2[7] = "ge";
            p_c2[8] = "你搞"; p_c3[8] = "321"; p_c1[8] = "ngrkdtxj"; p_qp1[8] = "ngr"; p_qp2[8] = "gao";
            p_c2[9] = "恁个"; p_c3[9] = "321"; p_c1[9] = "ngrpsnvs"; p_qp1[9] = "ngr"; p_qp2[9] = "ge";
            p_c2[10] = "你滚"; p_c3[10] = "321"; p_c1[10] = "ngrsdlxy"; p_qp1[10] = "ngr"; p_qp2[10] = "gun";
            p_c2[11] = "你该"; p_c3[11] = "321"; p_c1[11] = "ngrydtxr"; p_qp1[11] = "ngr"; p_qp2[11] = "gai";
            p_c2[12] = "你跟"; p_c3[12] = "321"; p_c1[12] = "ngrzdjxy"; p_qp1[12] = "ngr"; p_qp2[12] = "gen";
            p_c2[13] = "暖宫"; p_c3[13] = "340"; p_c1[13] = "ngrgskyk"; p_qp1[13] = "ngr"; p_qp2[13] = "gong";
            p_c2[14] = "暖锅"; p_c3[14] = "340"; p_c1[14] = "ngrjskyn"; p_qp1[14] = "ngr"; p_qp2[14] = "guo";
            p_c2[15] = "暖阁"; p_c3[15] = "340"; p_c1[15] = "ngrmsfyk"; p_qp1[15] = "ngr"; p_qp2[15] = "ge";
            // Row 16, at 4320, is the only row in this method with a p_c3 above 340.
            p_c2[16] = "倪哥"; p_c3[16] = "4320"; p_c1[16] = "ngrkjdek"; p_qp1[16] = "ngr"; p_qp2[16] = "ge";
        }
        #endregion
        #region 查询NGS
        /// <summary>
        /// Writes 35 rows, indices 0 to 34, the most in the file, so each of the five arrays must
        /// have at least 35 elements before this runs. With shorter arrays, the write at the first
        /// missing index throws IndexOutOfRangeException after the earlier rows are already stored.
        /// </summary>
        public static void ngs1() {
            p_c2[0] = "南广"; p_c3[0] = "60"; p_c1[0] = "ngsdjhsp"; p_qp1[0] = "ngs"; p_qp2[0] = "guang";
            p_c2[1] = "南各"; p_c3[1] = "60"; p_c1[1] = "ngsfjjsh"; p_qp1[1] = "ngs"; p_qp2[1] = "ge";
            p_c2[2] = "南国"; p_c3[2] = "60"; p_c1[2] = "ngskjwsd"; p_qp1[2] = "ngs"; p_qp2[2] = "guo";
            p_c2[3] = "南关"; p_c3[3] = "60"; p_c1[3] = "ngsljesr"; p_qp1[3] = "ngs"; p_qp2[3] = "guan";
            p_c2[4] = "南光"; p_c3[4] = "60"; p_c1[4] = "ngsxjhse"; p_qp1[4] = "ngs"; p_qp2[4] = "guang";
            p_c2[5] = "南观"; p_c3[5] = "60"; p_c1[5] = "ngsyjjse"; p_qp1[5] = "ngs"; p_qp2[5] = "guan";
            p_c2[6] = "南皋"; p_c3[6] = "340"; p_c1[6] = "ngsbjdss"; p_qp1[6] = "ngs"; p_qp2[6] = "gao";
            p_c2[7] = "南瓜"; p_c3[7] = "340"; p_c1[7] = "ngscjmsn"; p_qp1[7] = "ngs"; p_qp2[7] = "gua";
            p_c2[8] = "南归"; p_c3[8] = "340"; p_c1[8] = "ngsdjgsh"; p_qp1[8] = "ngs"; p_qp2[8] = "gui";
            p_c2[9] = "南桂"; p_c3[9] = "340"; p_c1[9] = "ngsdjssh"; p_qp1[9] = "ngs"; p_qp2[9] = "gui";
            p_c2[10] = "南攻"; p_c3[10] = "340"; p_c1[10] = "ngsgjbsx"; p_qp1[10] = "ngs"; p_qp2[10] = "gong";
            p_c2[11] = "南宫"; p_c3[11] = "340"; p_c1[11] = "ngsgjksk"; p_qp1[11] = "ngs"; p_qp2[11] = "gong";
            // 泥工 sits in the 340 group between 南宫 and 南果 because of its p_c1, ngshssbh. Words in a
            // group are ordered by p_c1, not by their first character.
            p_c2[12] = "泥工"; p_c3[12] = "340"; p_c1[12] = "ngshssbh"; p_qp1[12] = "ngs"; p_qp2[12] = "gong";
            p_c2[13] = "南果"; p_c3[13] = "340"; p_c1[13] = "ngsjjcsn"; p_qp1[13] = "ngs"; p_qp2[13] = "guo";
            p_c2[14] = "南钢"; p_c3[14] = "340"; p_c1[14] = "ngsjjjsx"; p_qp1[14] = "ngs"; p_qp2[14] = "gang";
            p_c2[15] = "鸟关"; p_c3[15] = "340"; p_c1[15] = "ngslwehr"; p_qp1[15] = "ngs"; p_qp2[15] = "guan";
            p_c2[16] = "南棍"; p_c3[16] = "340"; p_c1[16] = "ngsmjrsb"; p_qp1[16] = "ngs"; p_qp2[16] = "gun";
            p_c2[17] = "尼根"; p_c3[17] = "340"; p_c1[17] = "ngsmpjvy"; p_qp1[17] = "ngs"; p_qp2[17] = "gen";
            p_c2[18] = "南沟"; p_c3[18] = "340"; p_c1[18] = "ngssjbsm"; p_qp1[18] = "ngs"; p_qp2[18] = "gou";
            p_c2[19] = "南岗"; p_c3[19] = "340"; p_c1[19] = "ngssjjsx"; p_qp1[19] = "ngs"; p_qp2[19] = "gang";
            p_c2[20] = "尼古"; p_c3[20] = "340"; p_c1[20] = "ngsspjvh"; p_qp1[20] = "ngs"; p_qp2[20] = "gu";
            p_c2[21] = "泥古"; p_c3[21] = "340"; p_c1[21] = "ngsssjbh"; p_qp1[21] = "ngs"; p_qp2[21] = "gu";
            p_c2[22] = "尿管"; p_c3[22] = "340"; p_c1[22] = "ngszzgng"; p_qp1[22] = "ngs"; p_qp2[22] = "guan";
            p_c2[23] = "尿苷"; p_c3[23] = "620"; p_c1[23] = "ngscznnh"; p_qp1[23] = "ngs"; p_qp2[23] = "gan";
            p_c2[24] = "泥缸"; p_c3[24] = "620"; p_c1[24] = "ngsfsebs"; p_qp1[24] = "ngs"; p_qp2[24] = "gang";
            p_c2[25] = "纳贡"; p_c3[25] = "620"; p_c1[25] = "ngsgjjrr"; p_qp1[25] = "ngs"; p_qp2[25] = "gong";
            p_c2[26] = "鸟冠"; p_c3[26] = "620"; p_c1[26] = "ngsgwyhc"; p_qp1[26] = "ngs"; p_qp2[26] = "guan";
            p_c2[27] = "尼姑"; p_c3[27] = "620"; p_c1[27] = "ngsnpsvk"; p_qp1[27] = "ngs"; p_qp2[27] = "gu";
            p_c2[28] = "泥岗"; p_c3[28] = "620"; p_c1[28] = "ngsssjbx"; p_qp1[28] = "ngs"; p_qp2[28] = "gang";
            p_c2[29] = "纳垢"; p_c3[29] = "620"; p_c1[29] = "ngstjcrk"; p_qp1[29] = "ngs"; p_qp2[29] = "gou";
            p_c2[30] = "泥垢"; p_c3[30] = "620"; p_c1[30] = "ngstscbk"; p_qp1[30] = "ngs"; p_qp2[30] = "gou";
            p_c2[31] = "尿垢"; p_c3[31] = "620"; p_c1[31] = "ngstzcnk"; p_qp1[31] = "ngs"; p_qp2[31] = "gou";
            p_c2[32] = "鸟弓"; p_c3[32] = "620"; p_c1[32] = "ngszwhhw"; p_qp1[32] = "ngs"; p_qp2[32] = "gong";
            // Rows 33 and 34, at 4040 and 4320, close the list. Both follow the 620 group by
            // numeric order.
            p_c2[33] = "碾过"; p_c3[33] = "4040"; p_c1[33] = "ngscsdyw"; p_qp1[33] = "ngs"; p_qp2[33] = "guo";
            p_c2[34] = "尼格"; p_c3[34] = "4320"; p_c1[34] = "ngsmpfvk"; p_qp1[34] = "ngs"; p_qp2[34] = "ge";
        }
        #endregion

    }
    #endregion
}
