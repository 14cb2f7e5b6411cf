/*
 * Loads one fixed block of two-character Chinese words into five parallel static string arrays of
 * the partial class, with one method per three-letter key (wdl, wdm, wdn, wdr, wds, wdt). Each
 * assignment line writes row i of all five arrays together, so p_c2[i], p_c3[i], p_c1[i], p_qp1[i]
 * and p_qp2[i] describe the same word and must be read at the same index. In every row, p_qp1
 * repeats the key and p_c1 begins with it, while p_qp2 is the toneless pinyin of the second
 * character of p_c2. The methods share those arrays: a call overwrites rows from 0 upward and
 * leaves higher rows as an earlier call set them, so a reader has to know how many rows the last
 * call filled. In each method, rows are ordered by the numeric value of p_c3, and rows with equal
 * p_c3 are ordered alphabetically by p_c1.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills rows 0 to 15, sixteen words that all start with 为, and leaves rows 16 and beyond
        /// untouched. After this call, a reader must stop at index 15, or it will read leftovers
        /// from a longer fill.
        /// </summary>
        public static void wdl1()
        {
            // Rows run through p_c3 groups 321, then 340, then 620. Within the 340 group, p_c1
            // ascends from wdlcprzc to wdlypszd, so adding a word while keeping that order means
            // inserting it at its sorted spot and shifting the later indices.
            p_c2[0] = "为的"; p_c3[0] = "321"; p_c1[0] = "wdlbpbzd"; p_qp1[0] = "wdl"; p_qp2[0] = "de";
            p_c2[1] = "为得"; p_c3[1] = "340"; p_c1[1] = "wdlcprzc"; p_qp1[1] = "wdl"; p_qp2[1] = "de";
            p_c2[2] = "为达"; p_c3[2] = "340"; p_c1[2] = "wdldpdzw"; p_qp1[2] = "wdl"; p_qp2[2] = "da";
            p_c2[3] = "为大"; p_c3[3] = "340"; p_c1[3] = "wdlhppzn"; p_qp1[3] = "wdl"; p_qp2[3] = "da";
            p_c2[4] = "为多"; p_c3[4] = "340"; p_c1[4] = "wdlxpdzd"; p_qp1[4] = "wdl"; p_qp2[4] = "duo";
            p_c2[5] = "为对"; p_c3[5] = "340"; p_c1[5] = "wdlypszd"; p_qp1[5] = "wdl"; p_qp2[5] = "dui";
            // The 620 group alone holds ten rows. Here p_qp2 repeats across words (为低 and 为敌 are
            // both di, 为当 and 为党 are both dang), so it does not pick out a row, while p_c1 differs
            // in each of these pairs.
            p_c2[6] = "为定"; p_c3[6] = "620"; p_c1[6] = "wdlgphzr"; p_qp1[6] = "wdl"; p_qp2[6] = "ding";
            p_c2[7] = "为低"; p_c3[7] = "620"; p_c1[7] = "wdlrpszd"; p_qp1[7] = "wdl"; p_qp2[7] = "di";
            p_c2[8] = "为代"; p_c3[8] = "620"; p_c1[8] = "wdlrpyzd"; p_qp1[8] = "wdl"; p_qp2[8] = "dai";
            p_c2[9] = "为敌"; p_c3[9] = "620"; p_c1[9] = "wdlspbzx"; p_qp1[9] = "wdl"; p_qp2[9] = "di";
            p_c2[10] = "为道"; p_c3[10] = "620"; p_c1[10] = "wdlspdzw"; p_qp1[10] = "wdl"; p_qp2[10] = "dao";
            p_c2[11] = "为短"; p_c3[11] = "620"; p_c1[11] = "wdlsphzh"; p_qp1[11] = "wdl"; p_qp2[11] = "duan";
            p_c2[12] = "为当"; p_c3[12] = "620"; p_c1[12] = "wdlxpgzh"; p_qp1[12] = "wdl"; p_qp2[12] = "dang";
            p_c2[13] = "为党"; p_c3[13] = "620"; p_c1[13] = "wdlxpgzx"; p_qp1[13] = "wdl"; p_qp2[13] = "dang";
            p_c2[14] = "为读"; p_c3[14] = "620"; p_c1[14] = "wdlypszm"; p_qp1[14] = "wdl"; p_qp2[14] = "du";
            p_c2[15] = "为第"; p_c3[15] = "620"; p_c1[15] = "wdlzpgzp"; p_qp1[15] = "wdl"; p_qp2[15] = "di";
             
        }
        /// <summary>
        /// Fills rows 0 to 13, fourteen words. The first character varies (问, 闻 and 桅) while p_qp1
        /// stays wdm, so a key groups words by the prefix of p_c1 rather than by their first
        /// character.
        /// </summary>
        public static void wdm1()
        {
            // Row 0 holds the lowest p_c3 in this block, 41. The three rows marked 60 come next,
            // before the 340 group starts at row 4.
            p_c2[0] = "问的"; p_c3[0] = "41"; p_c1[0] = "wdmbjbhd"; p_qp1[0] = "wdm"; p_qp2[0] = "de";
            p_c2[1] = "问得"; p_c3[1] = "60"; p_c1[1] = "wdmcjrhc"; p_qp1[1] = "wdm"; p_qp2[1] = "de";
            p_c2[2] = "问多"; p_c3[2] = "60"; p_c1[2] = "wdmxjdhd"; p_qp1[2] = "wdm"; p_qp2[2] = "duo";
            p_c2[3] = "问对"; p_c3[3] = "60"; p_c1[3] = "wdmyjshd"; p_qp1[3] = "wdm"; p_qp2[3] = "dui";
            // The 340 group's p_c1 values run wdmcsrhc, wdmdsdhw, wdmmjwhz, wdmsjdhw, wdmzjrhk,
            // wdmzjshz in ascending order, even though the first character switches from 闻 to 问
            // inside the group; the tie order follows p_c1, not p_c2.
            p_c2[4] = "闻得"; p_c3[4] = "340"; p_c1[4] = "wdmcsrhc"; p_qp1[4] = "wdm"; p_qp2[4] = "de";
            p_c2[5] = "闻达"; p_c3[5] = "340"; p_c1[5] = "wdmdsdhw"; p_qp1[5] = "wdm"; p_qp2[5] = "da";
            p_c2[6] = "问鼎"; p_c3[6] = "340"; p_c1[6] = "wdmmjwhz"; p_qp1[6] = "wdm"; p_qp2[6] = "ding";
            p_c2[7] = "问道"; p_c3[7] = "340"; p_c1[7] = "wdmsjdhw"; p_qp1[7] = "wdm"; p_qp2[7] = "dao";
            p_c2[8] = "问答"; p_c3[8] = "340"; p_c1[8] = "wdmzjrhk"; p_qp1[8] = "wdm"; p_qp2[8] = "da";
            p_c2[9] = "问到"; p_c3[9] = "340"; p_c1[9] = "wdmzjshz"; p_qp1[9] = "wdm"; p_qp2[9] = "dao";
            p_c2[10] = "闻登"; p_c3[10] = "620"; p_c1[10] = "wdmbshht"; p_qp1[10] = "wdm"; p_qp2[10] = "deng";
            p_c2[11] = "闻德"; p_c3[11] = "620"; p_c1[11] = "wdmcsshx"; p_qp1[11] = "wdm"; p_qp2[11] = "de";
            p_c2[12] = "桅灯"; p_c3[12] = "620"; p_c1[12] = "wdmhdhjz"; p_qp1[12] = "wdm"; p_qp2[12] = "deng";
            p_c2[13] = "闻到"; p_c3[13] = "620"; p_c1[13] = "wdmzsshz"; p_qp1[13] = "wdm"; p_qp2[13] = "dao";
        }
        /// <summary>
        /// Smallest block: only rows 0 to 2 are written. If wds1 ran before, its rows 3 to 67 are
        /// still in the arrays, and only the first three rows belong to this key.
        /// </summary>
        public static void wdn1()
        {
            p_c2[0] = "物斗"; p_c3[0] = "340"; p_c1[0] = "wdnlbhls"; p_qp1[0] = "wdn"; p_qp2[0] = "dou";
            p_c2[1] = "物等"; p_c3[1] = "340"; p_c1[1] = "wdnzbtlc"; p_qp1[1] = "wdn"; p_qp2[1] = "deng";
            p_c2[2] = "婉甸"; p_c3[2] = "620"; p_c1[2] = "wdnbgrws"; p_qp1[2] = "wdn"; p_qp2[2] = "dian";
        }
        /// <summary>
        /// Fills rows 0 to 20, twenty-one words under key wdr. The first characters 晚, 伍, 伪, 位, 旺
        /// and 倭 are mixed in one sequence ordered by p_c3 and then p_c1, not grouped by character.
        /// </summary>
        public static void wdr1()
        {
            p_c2[0] = "晚的"; p_c3[0] = "41"; p_c1[0] = "wdrbdbed"; p_qp1[0] = "wdr"; p_qp2[0] = "de";
            p_c2[1] = "晚大"; p_c3[1] = "60"; p_c1[1] = "wdrhdpen"; p_qp1[1] = "wdr"; p_qp2[1] = "da";
            p_c2[2] = "晚点"; p_c3[2] = "60"; p_c1[2] = "wdrzdsed"; p_qp1[2] = "wdr"; p_qp2[2] = "dian";
            // Rows 3 to 5 form the 321 group, and all three end in 的 with pinyin de. Their second
            // character and p_qp2 repeat, so only p_c1 (wdrbgbzd, wdrblbld, wdrbtbhd) tells them
            // apart.
            p_c2[3] = "伍的"; p_c3[3] = "321"; p_c1[3] = "wdrbgbzd"; p_qp1[3] = "wdr"; p_qp2[3] = "de";
            p_c2[4] = "伪的"; p_c3[4] = "321"; p_c1[4] = "wdrblbld"; p_qp1[4] = "wdr"; p_qp2[4] = "de";
            p_c2[5] = "位的"; p_c3[5] = "321"; p_c1[5] = "wdrbtbhd"; p_qp1[5] = "wdr"; p_qp2[5] = "de";
            p_c2[6] = "晚稻"; p_c3[6] = "340"; p_c1[6] = "wdrhdsej"; p_qp1[6] = "wdr"; p_qp2[6] = "dao";
            p_c2[7] = "伟大"; p_c3[7] = "340"; p_c1[7] = "wdrhepsn"; p_qp1[7] = "wdr"; p_qp2[7] = "da";
            p_c2[8] = "伍大"; p_c3[8] = "340"; p_c1[8] = "wdrhgpzn"; p_qp1[8] = "wdr"; p_qp2[8] = "da";
            p_c2[9] = "位大"; p_c3[9] = "340"; p_c1[9] = "wdrhtphn"; p_qp1[9] = "wdr"; p_qp2[9] = "da";
            p_c2[10] = "晚祷"; p_c3[10] = "340"; p_c1[10] = "wdrsdfec"; p_qp1[10] = "wdr"; p_qp2[10] = "dao";
            p_c2[11] = "旺地"; p_c3[11] = "340"; p_c1[11] = "wdrtszsv"; p_qp1[11] = "wdr"; p_qp2[11] = "di";
            p_c2[12] = "晚到"; p_c3[12] = "340"; p_c1[12] = "wdrzdsez"; p_qp1[12] = "wdr"; p_qp2[12] = "dao";
            p_c2[13] = "位点"; p_c3[13] = "340"; p_c1[13] = "wdrztshd"; p_qp1[13] = "wdr"; p_qp2[13] = "dian";
            p_c2[14] = "伍德"; p_c3[14] = "620"; p_c1[14] = "wdrcgszx"; p_qp1[14] = "wdr"; p_qp2[14] = "de";
            p_c2[15] = "旺德"; p_c3[15] = "620"; p_c1[15] = "wdrcsssx"; p_qp1[15] = "wdr"; p_qp2[15] = "de";
            p_c2[16] = "伍丁"; p_c3[16] = "620"; p_c1[16] = "wdrhgzzz"; p_qp1[16] = "wdr"; p_qp2[16] = "ding";
            p_c2[17] = "旺鼎"; p_c3[17] = "620"; p_c1[17] = "wdrmswsz"; p_qp1[17] = "wdr"; p_qp2[17] = "ding";
            p_c2[18] = "位断"; p_c3[18] = "620"; p_c1[18] = "wdrmtvhj"; p_qp1[18] = "wdr"; p_qp2[18] = "duan";
            p_c2[19] = "倭刀"; p_c3[19] = "620"; p_c1[19] = "wdrzhpnp"; p_qp1[19] = "wdr"; p_qp2[19] = "dao";
            p_c2[20] = "位都"; p_c3[20] = "620"; p_c1[20] = "wdrztwhs"; p_qp1[20] = "wdr"; p_qp2[20] = "du";
        }
        /// <summary>
        /// Largest block: rows 0 to 67, sixty-eight words. The shared arrays need at least 68
        /// elements, or this call stops with an IndexOutOfRangeException at the first row that does
        /// not fit, leaving the rows before it already overwritten.
        /// </summary>
        public static void wds1()
        {
            // Row 0 carries the lowest p_c3 in the file, 22, ahead of the 41 group that runs
            // through row 5.
            p_c2[0] = "我的"; p_c3[0] = "22"; p_c1[0] = "wdsbvbdd"; p_qp1[0] = "wds"; p_qp2[0] = "de";
            p_c2[1] = "我得"; p_c3[1] = "41"; p_c1[1] = "wdscvrdc"; p_qp1[1] = "wds"; p_qp2[1] = "de";
            p_c2[2] = "我打"; p_c3[2] = "41"; p_c1[2] = "wdstvhdz"; p_qp1[2] = "wds"; p_qp2[2] = "da";
            p_c2[3] = "我地"; p_c3[3] = "41"; p_c1[3] = "wdstvzdv"; p_qp1[3] = "wds"; p_qp2[3] = "di";
            p_c2[4] = "我多"; p_c3[4] = "41"; p_c1[4] = "wdsxvddd"; p_qp1[4] = "wds"; p_qp2[4] = "duo";
            p_c2[5] = "我对"; p_c3[5] = "41"; p_c1[5] = "wdsyvsdd"; p_qp1[5] = "wds"; p_qp2[5] = "dui";
            p_c2[6] = "污的"; p_c3[6] = "321"; p_c1[6] = "wdsbebwd"; p_qp1[6] = "wds"; p_qp2[6] = "de";
            p_c2[7] = "我带"; p_c3[7] = "321"; p_c1[7] = "wdscvsdj"; p_qp1[7] = "wds"; p_qp2[7] = "dai";
            p_c2[8] = "我顶"; p_c3[8] = "321"; p_c1[8] = "wdsdvcdb"; p_qp1[8] = "wds"; p_qp2[8] = "ding";
            p_c2[9] = "我爹"; p_c3[9] = "321"; p_c1[9] = "wdsfvxdx"; p_qp1[9] = "wds"; p_qp2[9] = "die";
            p_c2[10] = "我端"; p_c3[10] = "321"; p_c1[10] = "wdslvsde"; p_qp1[10] = "wds"; p_qp2[10] = "duan";
            p_c2[11] = "我丢"; p_c3[11] = "321"; p_c1[11] = "wdsqvhdm"; p_qp1[11] = "wds"; p_qp2[11] = "diu";
            p_c2[12] = "我懂"; p_c3[12] = "321"; p_c1[12] = "wdsxvcdc"; p_qp1[12] = "wds"; p_qp2[12] = "dong";
            p_c2[13] = "我党"; p_c3[13] = "321"; p_c1[13] = "wdsxvgdx"; p_qp1[13] = "wds"; p_qp2[13] = "dang";
            p_c2[14] = "我读"; p_c3[14] = "321"; p_c1[14] = "wdsyvsdm"; p_qp1[14] = "wds"; p_qp2[14] = "du";
            p_c2[15] = "我第"; p_c3[15] = "321"; p_c1[15] = "wdszvgdp"; p_qp1[15] = "wds"; p_qp2[15] = "di";
            // Rows 16 and 17 hold the same p_c1, wdszvsdz, and the same p_qp2, dao, and differ
            // only in p_c2 (我倒 and 我到). Any lookup by p_c1 that returns its first match therefore
            // finds row 16.
            p_c2[16] = "我倒"; p_c3[16] = "321"; p_c1[16] = "wdszvsdz"; p_qp1[16] = "wds"; p_qp2[16] = "dao";
            p_c2[17] = "我到"; p_c3[17] = "321"; p_c1[17] = "wdszvsdz"; p_qp1[17] = "wds"; p_qp2[17] = "dao";
            p_c2[18] = "我等"; p_c3[18] = "321"; p_c1[18] = "wdszvtdc"; p_qp1[18] = "wds"; p_qp2[18] = "deng";
            p_c2[19] = "我都"; p_c3[19] = "321"; p_c1[19] = "wdszvwds"; p_qp1[19] = "wds"; p_qp2[19] = "du";
            p_c2[20] = "温得"; p_c3[20] = "340"; p_c1[20] = "wdscrrmc"; p_qp1[20] = "wds"; p_qp2[20] = "de";
            p_c2[21] = "汪东"; p_c3[21] = "340"; p_c1[21] = "wdsfgzhb"; p_qp1[21] = "wds"; p_qp2[21] = "dong";
            p_c2[22] = "沃东"; p_c3[22] = "340"; p_c1[22] = "wdsfpzdb"; p_qp1[22] = "wds"; p_qp2[22] = "dong";
            p_c2[23] = "纬度"; p_c3[23] = "340"; p_c1[23] = "wdsgensy"; p_qp1[23] = "wds"; p_qp2[23] = "du";
            p_c2[24] = "涡度"; p_c3[24] = "340"; p_c1[24] = "wdsgknny"; p_qp1[24] = "wds"; p_qp2[24] = "du";
            p_c2[25] = "温度"; p_c3[25] = "340"; p_c1[25] = "wdsgrnmy"; p_qp1[25] = "wds"; p_qp2[25] = "du";
            p_c2[26] = "温大"; p_c3[26] = "340"; p_c1[26] = "wdshrpmn"; p_qp1[26] = "wds"; p_qp2[26] = "da";
            p_c2[27] = "洼地"; p_c3[27] = "340"; p_c1[27] = "wdsttztv"; p_qp1[27] = "wds"; p_qp2[27] = "di";
            p_c2[28] = "维多"; p_c3[28] = "340"; p_c1[28] = "wdsxzdhd"; p_qp1[28] = "wds"; p_qp2[28] = "duo";
            p_c2[29] = "污点"; p_c3[29] = "340"; p_c1[29] = "wdszeswd"; p_qp1[29] = "wds"; p_qp2[29] = "dian";
            p_c2[30] = "温点"; p_c3[30] = "340"; p_c1[30] = "wdszrsmd"; p_qp1[30] = "wds"; p_qp2[30] = "dian";
            p_c2[31] = "维登"; p_c3[31] = "620"; p_c1[31] = "wdsbzhht"; p_qp1[31] = "wds"; p_qp2[31] = "deng";
            p_c2[32] = "沃德"; p_c3[32] = "620"; p_c1[32] = "wdscpsdx"; p_qp1[32] = "wds"; p_qp2[32] = "de";
            p_c2[33] = "温带"; p_c3[33] = "620"; p_c1[33] = "wdscrsmj"; p_qp1[33] = "wds"; p_qp2[33] = "dai";
            p_c2[34] = "温德"; p_c3[34] = "620"; p_c1[34] = "wdscrsmx"; p_qp1[34] = "wds"; p_qp2[34] = "de";
            p_c2[35] = "维德"; p_c3[35] = "620"; p_c1[35] = "wdsczshx"; p_qp1[35] = "wds"; p_qp2[35] = "de";
            p_c2[36] = "屋顶"; p_c3[36] = "620"; p_c1[36] = "wdsdhctb"; p_qp1[36] = "wds"; p_qp2[36] = "ding";
            p_c2[37] = "尾顶"; p_c3[37] = "620"; p_c1[37] = "wdsdtchb"; p_qp1[37] = "wds"; p_qp2[37] = "ding";
            p_c2[38] = "纬弹"; p_c3[38] = "620"; p_c1[38] = "wdsgelsj"; p_qp1[38] = "wds"; p_qp2[38] = "dan";
            p_c2[39] = "污底"; p_c3[39] = "620"; p_c1[39] = "wdsgeswd"; p_qp1[39] = "wds"; p_qp2[39] = "di";
            p_c2[40] = "碗底"; p_c3[40] = "620"; p_c1[40] = "wdsggswd"; p_qp1[40] = "wds"; p_qp2[40] = "di";
            p_c2[41] = "湾底"; p_c3[41] = "620"; p_c1[41] = "wdsgysgd"; p_qp1[41] = "wds"; p_qp2[41] = "di";
            p_c2[42] = "碗灯"; p_c3[42] = "620"; p_c1[42] = "wdshghwz"; p_qp1[42] = "wds"; p_qp2[42] = "deng";
            p_c2[43] = "尾灯"; p_c3[43] = "620"; p_c1[43] = "wdshthhz"; p_qp1[43] = "wds"; p_qp2[43] = "deng";
            p_c2[44] = "维丁"; p_c3[44] = "620"; p_c1[44] = "wdshzzhz"; p_qp1[44] = "wds"; p_qp2[44] = "ding";
            p_c2[45] = "尾钉"; p_c3[45] = "620"; p_c1[45] = "wdsjthhz"; p_qp1[45] = "wds"; p_qp2[45] = "ding";
            p_c2[46] = "纹钉"; p_c3[46] = "620"; p_c1[46] = "wdsjthxz"; p_qp1[46] = "wds"; p_qp2[46] = "ding";
            p_c2[47] = "汪端"; p_c3[47] = "620"; p_c1[47] = "wdslgshe"; p_qp1[47] = "wds"; p_qp2[47] = "duan";
            p_c2[48] = "尾端"; p_c3[48] = "620"; p_c1[48] = "wdsltshe"; p_qp1[48] = "wds"; p_qp2[48] = "duan";
            p_c2[49] = "汪栋"; p_c3[49] = "620"; p_c1[49] = "wdsmgfhx"; p_qp1[49] = "wds"; p_qp2[49] = "dong";
            p_c2[50] = "汶鼎"; p_c3[50] = "620"; p_c1[50] = "wdsmtwxz"; p_qp1[50] = "wds"; p_qp2[50] = "ding";
            p_c2[51] = "碗碟"; p_c3[51] = "620"; p_c1[51] = "wdssgswm"; p_qp1[51] = "wds"; p_qp2[51] = "die";
            p_c2[52] = "洼淀"; p_c3[52] = "620"; p_c1[52] = "wdsstgtr"; p_qp1[52] = "wds"; p_qp2[52] = "dian";
            p_c2[53] = "尾段"; p_c3[53] = "620"; p_c1[53] = "wdsstjhy"; p_qp1[53] = "wds"; p_qp2[53] = "duan";
            p_c2[54] = "沃顿"; p_c3[54] = "620"; p_c1[54] = "wdstpcdb"; p_qp1[54] = "wds"; p_qp2[54] = "dun";
            p_c2[55] = "温顿"; p_c3[55] = "620"; p_c1[55] = "wdstrcmb"; p_qp1[55] = "wds"; p_qp2[55] = "dun";
            p_c2[56] = "温帝"; p_c3[56] = "620"; p_c1[56] = "wdstrlmj"; p_qp1[56] = "wds"; p_qp2[56] = "di";
            p_c2[57] = "涡动"; p_c3[57] = "620"; p_c1[57] = "wdsykznp"; p_qp1[57] = "wds"; p_qp2[57] = "dong";
            p_c2[58] = "温迪"; p_c3[58] = "620"; p_c1[58] = "wdsyrdmw"; p_qp1[58] = "wds"; p_qp2[58] = "di";
            p_c2[59] = "温都"; p_c3[59] = "620"; p_c1[59] = "wdszrwms"; p_qp1[59] = "wds"; p_qp2[59] = "du";
            p_c2[60] = "尾舵"; p_c3[60] = "620"; p_c1[60] = "wdsztghb"; p_qp1[60] = "wds"; p_qp2[60] = "duo";
            p_c2[61] = "湾刀"; p_c3[61] = "620"; p_c1[61] = "wdszypgp"; p_qp1[61] = "wds"; p_qp2[61] = "dao";
            p_c2[62] = "湾等"; p_c3[62] = "620"; p_c1[62] = "wdszytgc"; p_qp1[62] = "wds"; p_qp2[62] = "deng";
            // The tail shows that p_c3 is ordered by number, not as text. The values 620, 4320,
            // 600040 and 600320 ascend numerically, whereas compared as strings they would read
            // 4320, 600040, 600320, 620.
            p_c2[63] = "温锻"; p_c3[63] = "4320"; p_c1[63] = "wdsjrsmy"; p_qp1[63] = "wds"; p_qp2[63] = "duan";
            p_c2[64] = "沩得"; p_c3[64] = "600040"; p_c1[64] = "wdsclrlc"; p_qp1[64] = "wds"; p_qp2[64] = "de";
            // Rows 65 to 67 share p_c3 600320 and stay in p_c1 order (wdsjgyhs, wdsmgjhs,
            // wdstszzh), the same tie rule used in the earlier groups.
            p_c2[65] = "汪铎"; p_c3[65] = "600320"; p_c1[65] = "wdsjgyhs"; p_qp1[65] = "wds"; p_qp2[65] = "duo";
            p_c2[66] = "汪棣"; p_c3[66] = "600320"; p_c1[66] = "wdsmgjhs"; p_qp1[66] = "wds"; p_qp2[66] = "di";
            p_c2[67] = "渥堆"; p_c3[67] = "600320"; p_c1[67] = "wdstszzh"; p_qp1[67] = "wds"; p_qp2[67] = "dui";
        }
        /// <summary>
        /// Fills rows 0 to 29, thirty words under key wdt. It opens with six rows at 60 and has no
        /// row below 60, unlike wdm1 (41) and wds1 (22).
        /// </summary>
        public static void wdt1()
        {
            p_c2[0] = "文得"; p_c3[0] = "60"; p_c1[0] = "wdtcprnc"; p_qp1[0] = "wdt"; p_qp2[0] = "de";
            p_c2[1] = "文东"; p_c3[1] = "60"; p_c1[1] = "wdtfpznb"; p_qp1[1] = "wdt"; p_qp2[1] = "dong";
            p_c2[2] = "文旦"; p_c3[2] = "60"; p_c1[2] = "wdtkphnh"; p_qp1[2] = "wdt"; p_qp2[2] = "dan";
            p_c2[3] = "文档"; p_c3[3] = "60"; p_c1[3] = "wdtmpxnj"; p_qp1[3] = "wdt"; p_qp2[3] = "dang";
            p_c2[4] = "文对"; p_c3[4] = "60"; p_c1[4] = "wdtypsnd"; p_qp1[4] = "wdt"; p_qp2[4] = "dui";
            p_c2[5] = "文点"; p_c3[5] = "60"; p_c1[5] = "wdtzpsnd"; p_qp1[5] = "wdt"; p_qp2[5] = "dian";
            // Row 6 is the only 321 row in this block, so the 60 group occupies rows 0 to 5 and
            // the 340 group begins at row 7.
            p_c2[6] = "握的"; p_c3[6] = "321"; p_c1[6] = "wdtbsbzd"; p_qp1[6] = "wdt"; p_qp2[6] = "de";
            p_c2[7] = "文登"; p_c3[7] = "340"; p_c1[7] = "wdtbphnt"; p_qp1[7] = "wdt"; p_qp2[7] = "deng";
            p_c2[8] = "文德"; p_c3[8] = "340"; p_c1[8] = "wdtcpsnx"; p_qp1[8] = "wdt"; p_qp2[8] = "de";
            p_c2[9] = "握得"; p_c3[9] = "340"; p_c1[9] = "wdtcsrzc"; p_qp1[9] = "wdt"; p_qp2[9] = "de";
            p_c2[10] = "挖得"; p_c3[10] = "340"; p_c1[10] = "wdtcxrwc"; p_qp1[10] = "wdt"; p_qp2[10] = "de";
            p_c2[11] = "文定"; p_c3[11] = "340"; p_c1[11] = "wdtgphnr"; p_qp1[11] = "wdt"; p_qp2[11] = "ding";
            p_c2[12] = "文电"; p_c3[12] = "340"; p_c1[12] = "wdtkphnv"; p_qp1[12] = "wdt"; p_qp2[12] = "dian";
            p_c2[13] = "文斗"; p_c3[13] = "340"; p_c1[13] = "wdtlphns"; p_qp1[13] = "wdt"; p_qp2[13] = "dou";
            p_c2[14] = "文鼎"; p_c3[14] = "340"; p_c1[14] = "wdtmpwnz"; p_qp1[14] = "wdt"; p_qp2[14] = "ding";
            p_c2[15] = "文帝"; p_c3[15] = "340"; p_c1[15] = "wdttplnj"; p_qp1[15] = "wdt"; p_qp2[15] = "di";
            p_c2[16] = "文等"; p_c3[16] = "340"; p_c1[16] = "wdtzptnc"; p_qp1[16] = "wdt"; p_qp2[16] = "deng";
            p_c2[17] = "文都"; p_c3[17] = "340"; p_c1[17] = "wdtzpwns"; p_qp1[17] = "wdt"; p_qp2[17] = "du";
            // The 620 group runs from row 18 to row 27, with p_c1 ascending from wdtgbshd to
            // wdtzxswz even though the first character changes among 坞, 挖, 畏, 畹, 胃 and 握.
            p_c2[18] = "坞底"; p_c3[18] = "620"; p_c1[18] = "wdtgbshd"; p_qp1[18] = "wdt"; p_qp2[18] = "di";
            p_c2[19] = "挖豆"; p_c3[19] = "620"; p_c1[19] = "wdthxkwh"; p_qp1[19] = "wdt"; p_qp2[19] = "dou";
            p_c2[20] = "挖断"; p_c3[20] = "620"; p_c1[20] = "wdtmxvwj"; p_qp1[20] = "wdt"; p_qp2[20] = "duan";
            p_c2[21] = "畏敌"; p_c3[21] = "620"; p_c1[21] = "wdtshbyx"; p_qp1[21] = "wdt"; p_qp2[21] = "di";
            p_c2[22] = "挖洞"; p_c3[22] = "620"; p_c1[22] = "wdtsxjwk"; p_qp1[22] = "wdt"; p_qp2[22] = "dong";
            p_c2[23] = "坞墩"; p_c3[23] = "620"; p_c1[23] = "wdttbxhf"; p_qp1[23] = "wdt"; p_qp2[23] = "dun";
            p_c2[24] = "畹町"; p_c3[24] = "620"; p_c1[24] = "wdttghwz"; p_qp1[24] = "wdt"; p_qp2[24] = "ding";
            p_c2[25] = "胃窦"; p_c3[25] = "620"; p_c1[25] = "wdtxjsem"; p_qp1[25] = "wdt"; p_qp2[25] = "dou";
            p_c2[26] = "握到"; p_c3[26] = "620"; p_c1[26] = "wdtzsszz"; p_qp1[26] = "wdt"; p_qp2[26] = "dao";
            p_c2[27] = "挖到"; p_c3[27] = "620"; p_c1[27] = "wdtzxswz"; p_qp1[27] = "wdt"; p_qp2[27] = "dao";
            // The last two rows raise p_c3 past 620, to 4320 and then 50040. As in wds1 the order
            // is numeric, since compared as text "50040" would sort before "620".
            p_c2[28] = "挖掉"; p_c3[28] = "4320"; p_c1[28] = "wdttxbwz"; p_qp1[28] = "wdt"; p_qp2[28] = "diao";
            p_c2[29] = "文牍"; p_c3[29] = "50040"; p_c1[29] = "wdtppsnm"; p_qp1[29] = "wdt"; p_qp2[29] = "du";
        }
    }
}
