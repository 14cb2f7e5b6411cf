/*
 * Loads fixed tables of two-character Chinese words into shared static parallel arrays, with one
 * method for each three-letter group: mdl1, mdm1, mdn1, mdp1, mdq1 and mdr1. Each call writes row
 * i across five arrays at the same index, so p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i]
 * describe the same word. All six methods write into the same arrays starting at index 0, so the
 * method that ran last decides what the low indices hold. Code that reads the arrays must call the
 * right method first. No method here reads the arrays or returns a row count.
 */
using System.Data.SqlClient;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills rows 0 to 19 (20 rows) for the "mdl" group. The arrays must hold at least 20
        /// elements, or the assignment to index 19 throws IndexOutOfRangeException. Indices 20 and
        /// up keep whatever an earlier call left there, so a reader must stop at 20 rather than at
        /// the array length.
        /// </summary>
        public static void mdl1()
        {
            // Each row sets p_c2 to the word, p_c3 to a number kept as a string, p_c1 to an
            // eight-letter code whose first three letters repeat p_qp1, p_qp1 to the group, and
            // p_qp2 to the toneless pinyin of the word's second character, here "de" for 得. Rows
            // run in ascending numeric order of p_c3, and rows with equal p_c3 run in alphabetical
            // order of p_c1: the four "60" rows go ccrnc, hcpnn, rcrnh, xcdnd.
            p_c2[0] = "米得"; p_c3[0] = "60"; p_c1[0] = "mdlccrnc"; p_qp1[0] = "mdl"; p_qp2[0] = "de";
            p_c2[1] = "米大"; p_c3[1] = "60"; p_c1[1] = "mdlhcpnn"; p_qp1[1] = "mdl"; p_qp2[1] = "da";
            p_c2[2] = "米但"; p_c3[2] = "60"; p_c1[2] = "mdlrcrnh"; p_qp1[2] = "mdl"; p_qp2[2] = "dan";
            p_c2[3] = "米多"; p_c3[3] = "60"; p_c1[3] = "mdlxcdnd"; p_qp1[3] = "mdl"; p_qp2[3] = "duo";
            // The order is numeric, not textual: "321" follows "60" here even though "321" sorts
            // before "60" as a string. Code that re-sorts p_c3 with an ordinal string comparison
            // would not reproduce this row order.
            p_c2[4] = "梦的"; p_c3[4] = "321"; p_c1[4] = "mdlbdbdd"; p_qp1[4] = "mdl"; p_qp2[4] = "de";
            p_c2[5] = "米德"; p_c3[5] = "340"; p_c1[5] = "mdlccsnx"; p_qp1[5] = "mdl"; p_qp2[5] = "de";
            p_c2[6] = "米蒂"; p_c3[6] = "340"; p_c1[6] = "mdlcctnj"; p_qp1[6] = "mdl"; p_qp2[6] = "di";
            p_c2[7] = "米袋"; p_c3[7] = "340"; p_c1[7] = "mdldctny"; p_qp1[7] = "mdl"; p_qp2[7] = "dai";
            p_c2[8] = "米店"; p_c3[8] = "340"; p_c1[8] = "mdlgcbnk"; p_qp1[8] = "mdl"; p_qp2[8] = "dian";
            // The last row carries the largest p_c3 in this group, "600040". As in every row, the
            // value is a decimal string, so readers that need a number must parse it; it fits in
            // an int.
            p_c2[9] = "米冻"; p_c3[9] = "340"; p_c1[9] = "mdllcfnx"; p_qp1[9] = "mdl"; p_qp2[9] = "dong";
            p_c2[10] = "米岛"; p_c3[10] = "340"; p_c1[10] = "mdlscwns"; p_qp1[10] = "mdl"; p_qp2[10] = "dao";
            p_c2[11] = "米等"; p_c3[11] = "340"; p_c1[11] = "mdlzctnc"; p_qp1[11] = "mdl"; p_qp2[11] = "deng";
            p_c2[12] = "米都"; p_c3[12] = "340"; p_c1[12] = "mdlzcwns"; p_qp1[12] = "mdl"; p_qp2[12] = "du";
            p_c2[13] = "梦断"; p_c3[13] = "620"; p_c1[13] = "mdlmdvdj"; p_qp1[13] = "mdl"; p_qp2[13] = "duan";
            p_c2[14] = "梦迪"; p_c3[14] = "620"; p_c1[14] = "mdlydddw"; p_qp1[14] = "mdl"; p_qp2[14] = "di";
            p_c2[15] = "梦到"; p_c3[15] = "620"; p_c1[15] = "mdlzdsdz"; p_qp1[15] = "mdl"; p_qp2[15] = "dao";
            p_c2[16] = "梦都"; p_c3[16] = "620"; p_c1[16] = "mdlzdwds"; p_qp1[16] = "mdl"; p_qp2[16] = "du";
            p_c2[17] = "梦蝶"; p_c3[17] = "4320"; p_c1[17] = "mdlcdsdm"; p_qp1[17] = "mdl"; p_qp2[17] = "die";
            p_c2[18] = "耄耋"; p_c3[18] = "4320"; p_c1[18] = "mdllthht"; p_qp1[18] = "mdl"; p_qp2[18] = "die";
            p_c2[19] = "耱地"; p_c3[19] = "600040"; p_c1[19] = "mdltmzsv"; p_qp1[19] = "mdl"; p_qp2[19] = "di";
        }
        /// <summary>
        /// Fills rows 0 to 46 (47 rows) for the "mdm" group, the largest group in this file. A
        /// later call to a smaller group, such as mdq1, rewrites only rows 0 to 5 and leaves rows 6
        /// to 46 from this call in place.
        /// </summary>
        public static void mdm1()
        {
            // This group starts at "340", with no "60" or "321" row. Its eight "340" rows still
            // follow alphabetical p_c1 order, from mdmccrkc to mdmxbdmd.
            p_c2[0] = "磨得";p_c3[0] = "340"; p_c1[0] = "mdmccrkc"; p_qp1[0] = "mdm"; p_qp2[0] = "de";
            p_c2[1] = "梅达";p_c3[1] = "340"; p_c1[1] = "mdmdbdmw"; p_qp1[1] = "mdm"; p_qp2[1] = "da";
            p_c2[2] = "摩达";p_c3[2] = "340"; p_c1[2] = "mdmdpdsw"; p_qp1[2] = "mdm"; p_qp2[2] = "da";
            p_c2[3] = "闽东";p_c3[3] = "340"; p_c1[3] = "mdmfzzdb"; p_qp1[3] = "mdm"; p_qp2[3] = "dong";
            p_c2[4] = "梅地";p_c3[4] = "340"; p_c1[4] = "mdmtbzmv"; p_qp1[4] = "mdm"; p_qp2[4] = "di";
            p_c2[5] = "闷地";p_c3[5] = "340"; p_c1[5] = "mdmtszvv"; p_qp1[5] = "mdm"; p_qp2[5] = "di";
            p_c2[6] = "蓦地";p_c3[6] = "340"; p_c1[6] = "mdmtzzhv"; p_qp1[6] = "mdm"; p_qp2[6] = "di";
            p_c2[7] = "梅多";p_c3[7] = "340"; p_c1[7] = "mdmxbdmd"; p_qp1[7] = "mdm"; p_qp2[7] = "duo";
            p_c2[8] = "梅登";p_c3[8] = "620"; p_c1[8] = "mdmbbhmt"; p_qp1[8] = "mdm"; p_qp2[8] = "deng";
            p_c2[9] = "梅甸";p_c3[9] = "620"; p_c1[9] = "mdmbbrms"; p_qp1[9] = "mdm"; p_qp2[9] = "dian";
            p_c2[10] = "摩登";p_c3[10] = "620"; p_c1[10] = "mdmbphst"; p_qp1[10] = "mdm"; p_qp2[10] = "deng";
            p_c2[11] = "棉带";p_c3[11] = "620"; p_c1[11] = "mdmcbsjj"; p_qp1[11] = "mdm"; p_qp2[11] = "dai";
            p_c2[12] = "梅德";p_c3[12] = "620"; p_c1[12] = "mdmcbsmx"; p_qp1[12] = "mdm"; p_qp2[12] = "de";
            // Several rows share a p_qp2 value, such as "dun" at rows 13, 26 and 27, so p_qp2
            // alone does not identify a row. The p_c1 values in this method are all distinct.
            p_c2[13] = "矛盾";p_c3[13] = "620"; p_c1[13] = "mdmczgpe"; p_qp1[13] = "mdm"; p_qp2[13] = "dun";
            p_c2[14] = "棉袋";p_c3[14] = "620"; p_c1[14] = "mdmdbtjy"; p_qp1[14] = "mdm"; p_qp2[14] = "dai";
            p_c2[15] = "闷顶";p_c3[15] = "620"; p_c1[15] = "mdmdscvb"; p_qp1[15] = "mdm"; p_qp2[15] = "ding";
            p_c2[16] = "梅毒";p_c3[16] = "620"; p_c1[16] = "mdmfbvml"; p_qp1[16] = "mdm"; p_qp2[16] = "du";
            p_c2[17] = "牟定";p_c3[17] = "620"; p_c1[17] = "mdmgbhsr"; p_qp1[17] = "mdm"; p_qp2[17] = "ding";
            p_c2[18] = "棉弹";p_c3[18] = "620"; p_c1[18] = "mdmgbljj"; p_qp1[18] = "mdm"; p_qp2[18] = "dan";
            p_c2[19] = "模底";p_c3[19] = "620"; p_c1[19] = "mdmgcsdd"; p_qp1[19] = "mdm"; p_qp2[19] = "di";
            p_c2[20] = "磨豆";p_c3[20] = "620"; p_c1[20] = "mdmhckkh"; p_qp1[20] = "mdm"; p_qp2[20] = "dou";
            p_c2[21] = "模电";p_c3[21] = "620"; p_c1[21] = "mdmkchdv"; p_qp1[21] = "mdm"; p_qp2[21] = "dian";
            p_c2[22] = "闽电";p_c3[22] = "620"; p_c1[22] = "mdmkzhdv"; p_qp1[22] = "mdm"; p_qp2[22] = "dian";
            p_c2[23] = "棉涤";p_c3[23] = "620"; p_c1[23] = "mdmsbfjm"; p_qp1[23] = "mdm"; p_qp2[23] = "di";
            p_c2[24] = "棉短";p_c3[24] = "620"; p_c1[24] = "mdmsbhjh"; p_qp1[24] = "mdm"; p_qp2[24] = "duan";
            p_c2[25] = "磨短";p_c3[25] = "620"; p_c1[25] = "mdmschkh"; p_qp1[25] = "mdm"; p_qp2[25] = "duan";
            p_c2[26] = "摩顿";p_c3[26] = "620"; p_c1[26] = "mdmtpcsb"; p_qp1[26] = "mdm"; p_qp2[26] = "dun";
            p_c2[27] = "闷墩";p_c3[27] = "620"; p_c1[27] = "mdmtsxvf"; p_qp1[27] = "mdm"; p_qp2[27] = "dun";
            p_c2[28] = "迷迪";p_c3[28] = "620"; p_c1[28] = "mdmyddww"; p_qp1[28] = "mdm"; p_qp2[28] = "di";
            p_c2[29] = "磨刀";p_c3[29] = "620"; p_c1[29] = "mdmzcpkp"; p_qp1[29] = "mdm"; p_qp2[29] = "dao";
            p_c2[30] = "模垫";p_c3[30] = "620"; p_c1[30] = "mdmzcsdh"; p_qp1[30] = "mdm"; p_qp2[30] = "dian";
            p_c2[31] = "迷倒";p_c3[31] = "620"; p_c1[31] = "mdmzdswz"; p_qp1[31] = "mdm"; p_qp2[31] = "dao";
            p_c2[32] = "闽都";p_c3[32] = "620"; p_c1[32] = "mdmzzwds"; p_qp1[32] = "mdm"; p_qp2[32] = "du";
            // From here p_c3 rises past "620" through "4040" and "4320" to "50040" and "50320",
            // keeping the same numeric-then-p_c1 order: the two "4040" rows go mdmtchtz, then
            // mdmtszhv.
            p_c2[33] = "瞄打";p_c3[33] = "4040"; p_c1[33] = "mdmtchtz"; p_qp1[33] = "mdm"; p_qp2[33] = "da";
            p_c2[34] = "墓地";p_c3[34] = "4040"; p_c1[34] = "mdmtszhv"; p_qp1[34] = "mdm"; p_qp2[34] = "di";
            p_c2[35] = "迷蝶";p_c3[35] = "4320"; p_c1[35] = "mdmcdswm"; p_qp1[35] = "mdm"; p_qp2[35] = "die";
            p_c2[36] = "墓顶";p_c3[36] = "4320"; p_c1[36] = "mdmdschb"; p_qp1[36] = "mdm"; p_qp2[36] = "ding";
            p_c2[37] = "模锻";p_c3[37] = "4320"; p_c1[37] = "mdmjcsdy"; p_qp1[37] = "mdm"; p_qp2[37] = "duan";
            p_c2[38] = "墓道";p_c3[38] = "4320"; p_c1[38] = "mdmssdhw"; p_qp1[38] = "mdm"; p_qp2[38] = "dao";
            p_c2[39] = "磨掉";p_c3[39] = "4320"; p_c1[39] = "mdmtcbkz"; p_qp1[39] = "mdm"; p_qp2[39] = "diao";
            p_c2[40] = "瞄到";p_c3[40] = "4320"; p_c1[40] = "mdmzcstz"; p_qp1[40] = "mdm"; p_qp2[40] = "dao";
            // "50040" sits alone between the "4320" rows and the five "50320" rows, which then run
            // hbkmh, sbdmw, sbgmy, sddww, zbrms.
            p_c2[41] = "魔典";p_c3[41] = "50040"; p_c1[41] = "mdmqbpmn"; p_qp1[41] = "mdm"; p_qp2[41] = "dian";
            p_c2[42] = "魔豆";p_c3[42] = "50320"; p_c1[42] = "mdmhbkmh"; p_qp1[42] = "mdm"; p_qp2[42] = "dou";
            p_c2[43] = "魔道";p_c3[43] = "50320"; p_c1[43] = "mdmsbdmw"; p_qp1[43] = "mdm"; p_qp2[43] = "dao";
            p_c2[44] = "魔殿";p_c3[44] = "50320"; p_c1[44] = "mdmsbgmy"; p_qp1[44] = "mdm"; p_qp2[44] = "dian";
            p_c2[45] = "迷迭";p_c3[45] = "50320"; p_c1[45] = "mdmsddww"; p_qp1[45] = "mdm"; p_qp2[45] = "die";
            p_c2[46] = "魔笛";p_c3[46] = "50320"; p_c1[46] = "mdmzbrms"; p_qp1[46] = "mdm"; p_qp2[46] = "di";
        }

        /// <summary>
        /// Fills rows 0 to 8 (9 rows) for the "mdn" group with the same five-array layout; rows 9
        /// and up are not written.
        /// </summary>
        public static void mdn1()
        {
            p_c2[0] = "妹得"; p_c3[0] = "60"; p_c1[0] = "mdncerxc"; p_qp1[0] = "mdn"; p_qp2[0] = "de";
            // Row 1 carries "321", between the single "60" row and the three "340" rows, which
            // keeps p_c3 ascending. The "340" rows at indices 2 to 4 are ordered dxdpw, zssmd,
            // zxspd.
            p_c2[1] = "妈的"; p_c3[1] = "321"; p_c1[1] = "mdnbzbhd"; p_qp1[1] = "mdn"; p_qp2[1] = "de";
            p_c2[2] = "妙达"; p_c3[2] = "340"; p_c1[2] = "mdndxdpw"; p_qp1[2] = "mdn"; p_qp2[2] = "da";
            p_c2[3] = "媚点"; p_c3[3] = "340"; p_c1[3] = "mdnzssmd"; p_qp1[3] = "mdn"; p_qp2[3] = "dian";
            p_c2[4] = "妙点"; p_c3[4] = "340"; p_c1[4] = "mdnzxspd"; p_qp1[4] = "mdn"; p_qp2[4] = "dian";
            p_c2[5] = "牡丹"; p_c3[5] = "620"; p_c1[5] = "mdnjshhd"; p_qp1[5] = "mdn"; p_qp2[5] = "dan";
            p_c2[6] = "妙答"; p_c3[6] = "620"; p_c1[6] = "mdnzxrpk"; p_qp1[6] = "mdn"; p_qp2[6] = "da";
            p_c2[7] = "妈都"; p_c3[7] = "620"; p_c1[7] = "mdnzzwhs"; p_qp1[7] = "mdn"; p_qp2[7] = "du";
            p_c2[8] = "牧笛"; p_c3[8] = "4320"; p_c1[8] = "mdnzbrxs"; p_qp1[8] = "mdn"; p_qp2[8] = "di";
        }

        /// <summary>
        /// Fills rows 0 to 14 (15 rows) for the "mdp" group. It starts at "321" with no "60" row;
        /// rows 1 to 6 hold "340" and rows 7 to 14 hold "620".
        /// </summary>
        public static void mdp1()
        {
            p_c2[0] = "么的"; p_c3[0] = "321"; p_c1[0] = "mdpbvbdd"; p_qp1[0] = "mdp"; p_qp2[0] = "de";
            p_c2[1] = "么东"; p_c3[1] = "340"; p_c1[1] = "mdpfvzdb"; p_qp1[1] = "mdp"; p_qp2[1] = "dong";
            p_c2[2] = "么大"; p_c3[2] = "340"; p_c1[2] = "mdphvpdn"; p_qp1[2] = "mdp"; p_qp2[2] = "da";
            p_c2[3] = "毛多"; p_c3[3] = "340"; p_c1[3] = "mdpxedvd"; p_qp1[3] = "mdp"; p_qp2[3] = "duo";
            p_c2[4] = "么多"; p_c3[4] = "340"; p_c1[4] = "mdpxvddd"; p_qp1[4] = "mdp"; p_qp2[4] = "duo";
            p_c2[5] = "么对"; p_c3[5] = "340"; p_c1[5] = "mdpyvsdd"; p_qp1[5] = "mdp"; p_qp2[5] = "dui";
            p_c2[6] = "么点"; p_c3[6] = "340"; p_c1[6] = "mdpzvsdd"; p_qp1[6] = "mdp"; p_qp2[6] = "dian";
            p_c2[7] = "毛豆"; p_c3[7] = "620"; p_c1[7] = "mdphekvh"; p_qp1[7] = "mdp"; p_qp2[7] = "dou";
            p_c2[8] = "毛涤"; p_c3[8] = "620"; p_c1[8] = "mdpsefvm"; p_qp1[8] = "mdp"; p_qp2[8] = "di";
            p_c2[9] = "毛洞"; p_c3[9] = "620"; p_c1[9] = "mdpsejvk"; p_qp1[9] = "mdp"; p_qp2[9] = "dong";
            p_c2[10] = "么当"; p_c3[10] = "620"; p_c1[10] = "mdpxvgdh"; p_qp1[10] = "mdp"; p_qp2[10] = "dang";
            p_c2[11] = "毛肚"; p_c3[11] = "620"; p_c1[11] = "mdpyesvh"; p_qp1[11] = "mdp"; p_qp2[11] = "du";
            p_c2[12] = "毛垫"; p_c3[12] = "620"; p_c1[12] = "mdpzesvh"; p_qp1[12] = "mdp"; p_qp2[12] = "dian";
            p_c2[13] = "么到"; p_c3[13] = "620"; p_c1[13] = "mdpzvsdz"; p_qp1[13] = "mdp"; p_qp2[13] = "dao";
            p_c2[14] = "么都"; p_c3[14] = "620"; p_c1[14] = "mdpzvwds"; p_qp1[14] = "mdp"; p_qp2[14] = "du";
        }

        /// <summary>
        /// Fills only rows 0 to 5 (6 rows) for the "mdq" group, the smallest here. After this call,
        /// any rows from 6 upward still hold a previously loaded group.
        /// </summary>
        public static void mdq1()
        {
            p_c2[0] = "猫道"; p_c3[0] = "620"; p_c1[0] = "mdqscdtw"; p_qp1[0] = "mdq"; p_qp2[0] = "dao";
            // Three "4040" rows share p_c3 and follow p_c1 order gznmy, tzhmz, tzzmv, ahead of the
            // two "4320" rows.
            p_c2[1] = "猛度"; p_c3[1] = "4040"; p_c1[1] = "mdqgznmy"; p_qp1[1] = "mdq"; p_qp2[1] = "du";
            p_c2[2] = "猛打"; p_c3[2] = "4040"; p_c1[2] = "mdqtzhmz"; p_qp1[2] = "mdq"; p_qp2[2] = "da";
            p_c2[3] = "猛地"; p_c3[3] = "4040"; p_c1[3] = "mdqtzzmv"; p_qp1[3] = "mdq"; p_qp2[3] = "di";
            p_c2[4] = "猛毒"; p_c3[4] = "4320"; p_c1[4] = "mdqfzvml"; p_qp1[4] = "mdq"; p_qp2[4] = "du";
            p_c2[5] = "猛跌"; p_c3[5] = "4320"; p_c1[5] = "mdqzzbmd"; p_qp1[5] = "mdq"; p_qp2[5] = "die";
        }

        /// <summary>
        /// Fills rows 0 to 35 (36 rows) for the "mdr" group, which needs arrays of at least 36
        /// elements.
        /// </summary>
        public static void mdr1()
        {
            // Row 0 has "41", the smallest p_c3 in the file, which is why it comes before the
            // three "60" rows at indices 1 to 3 under the ascending order.
            p_c2[0] = "们的"; p_c3[0] = "41"; p_c1[0] = "mdrbdbzd"; p_qp1[0] = "mdr"; p_qp2[0] = "de";
            p_c2[1] = "们得"; p_c3[1] = "60"; p_c1[1] = "mdrcdrzc"; p_qp1[1] = "mdr"; p_qp2[1] = "de";
            p_c2[2] = "们多"; p_c3[2] = "60"; p_c1[2] = "mdrxddzd"; p_qp1[2] = "mdr"; p_qp2[2] = "duo";
            p_c2[3] = "们对"; p_c3[3] = "60"; p_c1[3] = "mdrydszd"; p_qp1[3] = "mdr"; p_qp2[3] = "dui";
            p_c2[4] = "明的"; p_c3[4] = "321"; p_c1[4] = "mdrbjbed"; p_qp1[4] = "mdr"; p_qp2[4] = "de";
            p_c2[5] = "曼的"; p_c3[5] = "321"; p_c1[5] = "mdrbwbyd"; p_qp1[5] = "mdr"; p_qp2[5] = "de";
            p_c2[6] = "们带"; p_c3[6] = "340"; p_c1[6] = "mdrcdszj"; p_qp1[6] = "mdr"; p_qp2[6] = "dai";
            p_c2[7] = "曼得"; p_c3[7] = "340"; p_c1[7] = "mdrcwryc"; p_qp1[7] = "mdr"; p_qp2[7] = "de";
            p_c2[8] = "明达"; p_c3[8] = "340"; p_c1[8] = "mdrdjdew"; p_qp1[8] = "mdr"; p_qp2[8] = "da";
            p_c2[9] = "明东"; p_c3[9] = "340"; p_c1[9] = "mdrfjzeb"; p_qp1[9] = "mdr"; p_qp2[9] = "dong";
            p_c2[10] = "明度"; p_c3[10] = "340"; p_c1[10] = "mdrgjney"; p_qp1[10] = "mdr"; p_qp2[10] = "du";
            p_c2[11] = "明大"; p_c3[11] = "340"; p_c1[11] = "mdrhjpen"; p_qp1[11] = "mdr"; p_qp2[11] = "da";
            p_c2[12] = "明档"; p_c3[12] = "340"; p_c1[12] = "mdrmjxej"; p_qp1[12] = "mdr"; p_qp2[12] = "dang";
            p_c2[13] = "们当"; p_c3[13] = "340"; p_c1[13] = "mdrxdgzh"; p_qp1[13] = "mdr"; p_qp2[13] = "dang";
            p_c2[14] = "明对"; p_c3[14] = "340"; p_c1[14] = "mdryjsed"; p_qp1[14] = "mdr"; p_qp2[14] = "dui";
            p_c2[15] = "们都"; p_c3[15] = "340"; p_c1[15] = "mdrzdwzs"; p_qp1[15] = "mdr"; p_qp2[15] = "du";
            // The "620" rows run from index 16 to index 34, nineteen rows in p_c1 order from
            // mdrcjsex to mdrzwwys.
            p_c2[16] = "明德"; p_c3[16] = "620"; p_c1[16] = "mdrcjsex"; p_qp1[16] = "mdr"; p_qp2[16] = "de";
            p_c2[17] = "曼德"; p_c3[17] = "620"; p_c1[17] = "mdrcwsyx"; p_qp1[17] = "mdr"; p_qp2[17] = "de";
            p_c2[18] = "冒顶"; p_c3[18] = "620"; p_c1[18] = "mdrdrchb"; p_qp1[18] = "mdr"; p_qp2[18] = "ding";
            p_c2[19] = "明定"; p_c3[19] = "620"; p_c1[19] = "mdrgjher"; p_qp1[19] = "mdr"; p_qp2[19] = "ding";
            p_c2[20] = "明灯"; p_c3[20] = "620"; p_c1[20] = "mdrhjhez"; p_qp1[20] = "mdr"; p_qp2[20] = "deng";
            p_c2[21] = "明栋"; p_c3[21] = "620"; p_c1[21] = "mdrmjfex"; p_qp1[21] = "mdr"; p_qp2[21] = "dong";
            p_c2[22] = "明断"; p_c3[22] = "620"; p_c1[22] = "mdrmjvej"; p_qp1[22] = "mdr"; p_qp2[22] = "duan";
            p_c2[23] = "明代"; p_c3[23] = "620"; p_c1[23] = "mdrrjyed"; p_qp1[23] = "mdr"; p_qp2[23] = "dai";
            p_c2[24] = "明道"; p_c3[24] = "620"; p_c1[24] = "mdrsjdew"; p_qp1[24] = "mdr"; p_qp2[24] = "dao";
            p_c2[25] = "明洞"; p_c3[25] = "620"; p_c1[25] = "mdrsjjek"; p_qp1[25] = "mdr"; p_qp2[25] = "dong";
            p_c2[26] = "明岛"; p_c3[26] = "620"; p_c1[26] = "mdrsjwes"; p_qp1[26] = "mdr"; p_qp2[26] = "dao";
            p_c2[27] = "明帝"; p_c3[27] = "620"; p_c1[27] = "mdrtjlej"; p_qp1[27] = "mdr"; p_qp2[27] = "di";
            p_c2[28] = "曼顿"; p_c3[28] = "620"; p_c1[28] = "mdrtwcyb"; p_qp1[28] = "mdr"; p_qp2[28] = "dun";
            p_c2[29] = "明党"; p_c3[29] = "620"; p_c1[29] = "mdrxjgex"; p_qp1[29] = "mdr"; p_qp2[29] = "dang";
            p_c2[30] = "明到"; p_c3[30] = "620"; p_c1[30] = "mdrzjsez"; p_qp1[30] = "mdr"; p_qp2[30] = "dao";
            p_c2[31] = "明等"; p_c3[31] = "620"; p_c1[31] = "mdrzjtec"; p_qp1[31] = "mdr"; p_qp2[31] = "deng";
            p_c2[32] = "明都"; p_c3[32] = "620"; p_c1[32] = "mdrzjwes"; p_qp1[32] = "mdr"; p_qp2[32] = "du";
            p_c2[33] = "曼等"; p_c3[33] = "620"; p_c1[33] = "mdrzwtyc"; p_qp1[33] = "mdr"; p_qp2[33] = "deng";
            p_c2[34] = "曼都"; p_c3[34] = "620"; p_c1[34] = "mdrzwwys"; p_qp1[34] = "mdr"; p_qp2[34] = "du";
            // The last row jumps straight from "620" to "600320", so index 35, the final one in
            // this group, also holds its largest p_c3.
            p_c2[35] = "曼铎"; p_c3[35] = "600320"; p_c1[35] = "mdrjwyys"; p_qp1[35] = "mdr"; p_qp2[35] = "duo";
        }
    }
}
