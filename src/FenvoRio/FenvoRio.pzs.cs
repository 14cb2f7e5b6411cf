/*
 * Loads the largest table shown, 50 rows, into the class's shared static arrays p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2, one index per row. Like the other loaders it only assigns values: it neither
 * clears indices 50 and up nor checks array lengths, so every array must hold at least 50
 * elements. Rows ascend by the numeric value of p_c3, from "41" to "50320", and within each p_c3
 * value by the five-letter p_c1 suffix. Readers see whichever table was loaded last.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Calling this after a shorter loader such as pzq1 replaces that loader's row 0 and fills
        /// 49 more. Calling a shorter loader afterwards overwrites only its own leading rows.
        /// </summary>
        static public void pzs1()
        {
            // Row 0 has p_c3 "41", the smallest value in this table, so it comes first regardless
            // of its suffix "zcsyt".
            p_c2[0] = "派在"; p_c3[0] = "41"; p_c1[0] = "pzs" + "zcsyt"; p_qp1[0] = "pzs"; p_qp2[0] = "zai";
            p_c2[1] = "派则"; p_c3[1] = "60"; p_c1[1] = "pzs" + "bcsyz"; p_qp1[1] = "pzs"; p_qp2[1] = "ze";
            p_c2[2] = "派之"; p_c3[2] = "60"; p_c1[2] = "pzs" + "dczyn"; p_qp1[2] = "pzs"; p_qp2[2] = "zhi";
            // The 321 rows follow the two 60 rows. Compared as strings, "321" would sort before
            // "60", so the order here is numeric.
            p_c2[3] = "泡在"; p_c3[3] = "321"; p_c1[3] = "pzs" + "zbsst"; p_qp1[3] = "pzs"; p_qp2[3] = "zai";
            p_c2[4] = "碰在"; p_c3[4] = "321"; p_c1[4] = "pzs" + "zlsyt"; p_qp1[4] = "pzs"; p_qp2[4] = "zai";
            // Seven 340 rows run from index 5 to 11, with suffixes in alphabetical order from
            // "bclyr" to "yxrsh".
            p_c2[5] = "派赠"; p_c3[5] = "340"; p_c1[5] = "pzs" + "bclyr"; p_qp1[5] = "pzs"; p_qp2[5] = "zeng";
            p_c2[6] = "派镇"; p_c3[6] = "340"; p_c1[6] = "pzs" + "jczyb"; p_qp1[6] = "pzs"; p_qp2[6] = "zhen";
            p_c2[7] = "派驻"; p_c3[7] = "340"; p_c1[7] = "pzs" + "mcdyw"; p_qp1[7] = "pzs"; p_qp2[7] = "zhu";
            p_c2[8] = "泡制"; p_c3[8] = "340"; p_c1[8] = "pzs" + "nbjsd"; p_qp1[8] = "pzs"; p_qp2[8] = "zhi";
            p_c2[9] = "派最"; p_c3[9] = "340"; p_c1[9] = "pzs" + "rceyy"; p_qp1[9] = "pzs"; p_qp2[9] = "zui";
            p_c2[10] = "碰着"; p_c3[10] = "340"; p_c1[10] = "pzs" + "ylryh"; p_qp1[10] = "pzs"; p_qp2[10] = "zhe";
            p_c2[11] = "漂着"; p_c3[11] = "340"; p_c1[11] = "pzs" + "yxrsh"; p_qp1[11] = "pzs"; p_qp2[11] = "zhe";
            // The 620 group is the largest, 22 rows at indices 12 to 33. p_qp2 values such as
            // "zhai" and "zhen" repeat across rows, so p_qp2 alone does not identify a row.
            p_c2[12] = "彭止"; p_c3[12] = "620"; p_c1[12] = "pzs" + "bkssh"; p_qp1[12] = "pzs"; p_qp2[12] = "zhi";
            p_c2[13] = "潘殖"; p_c3[13] = "620"; p_c1[13] = "pzs" + "dhsts"; p_qp1[13] = "pzs"; p_qp2[13] = "zhi";
            p_c2[14] = "屏障"; p_c3[14] = "620"; p_c1[14] = "pzs" + "ellkz"; p_qp1[14] = "pzs"; p_qp2[14] = "zhang";
            p_c2[15] = "潘宅"; p_c3[15] = "620"; p_c1[15] = "pzs" + "ghptq"; p_qp1[15] = "pzs"; p_qp2[15] = "zhai";
            p_c2[16] = "彭宅"; p_c3[16] = "620"; p_c1[16] = "pzs" + "gkpsq"; p_qp1[16] = "pzs"; p_qp2[16] = "zhai";
            p_c2[17] = "漂座"; p_c3[17] = "620"; p_c1[17] = "pzs" + "gxcst"; p_qp1[17] = "pzs"; p_qp2[17] = "zuo";
            p_c2[18] = "彭镇"; p_c3[18] = "620"; p_c1[18] = "pzs" + "jkzsb"; p_qp1[18] = "pzs"; p_qp2[18] = "zhen";
            p_c2[19] = "泡足"; p_c3[19] = "620"; p_c1[19] = "pzs" + "kbbsr"; p_qp1[19] = "pzs"; p_qp2[19] = "zu";
            p_c2[20] = "彭总"; p_c3[20] = "620"; p_c1[20] = "pzs" + "lkksx"; p_qp1[20] = "pzs"; p_qp2[20] = "zong";
            p_c2[21] = "泡状"; p_c3[21] = "620"; p_c1[21] = "pzs" + "pbdsd"; p_qp1[21] = "pzs"; p_qp2[21] = "zhuang";
            p_c2[22] = "屏住"; p_c3[22] = "620"; p_c1[22] = "pzs" + "rltkt"; p_qp1[22] = "pzs"; p_qp2[22] = "zhu";
            p_c2[23] = "泡澡"; p_c3[23] = "620"; p_c1[23] = "pzs" + "sbpsm"; p_qp1[23] = "pzs"; p_qp2[23] = "zao";
            p_c2[24] = "彭州"; p_c3[24] = "620"; p_c1[24] = "pzs" + "skdss"; p_qp1[24] = "pzs"; p_qp2[24] = "zhou";
            p_c2[25] = "彭祖"; p_c3[25] = "620"; p_c1[25] = "pzs" + "skysh"; p_qp1[25] = "pzs"; p_qp2[25] = "zu";
            p_c2[26] = "彭泽"; p_c3[26] = "620"; p_c1[26] = "pzs" + "skyss"; p_qp1[26] = "pzs"; p_qp2[26] = "ze";
            p_c2[27] = "碰撞"; p_c3[27] = "620"; p_c1[27] = "pzs" + "tllyl"; p_qp1[27] = "pzs"; p_qp2[27] = "zhuang";
            p_c2[28] = "漂走"; p_c3[28] = "620"; p_c1[28] = "pzs" + "txbsr"; p_qp1[28] = "pzs"; p_qp2[28] = "zou";
            p_c2[29] = "泡罩"; p_c3[29] = "620"; p_c1[29] = "pzs" + "wbbsz"; p_qp1[29] = "pzs"; p_qp2[29] = "zhao";
            p_c2[30] = "潘璋"; p_c3[30] = "620"; p_c1[30] = "pzs" + "whltz"; p_qp1[30] = "pzs"; p_qp2[30] = "zhang";
            p_c2[31] = "碰珠"; p_c3[31] = "620"; p_c1[31] = "pzs" + "wlnyb"; p_qp1[31] = "pzs"; p_qp2[31] = "zhu";
            p_c2[32] = "潘谘"; p_c3[32] = "620"; p_c1[32] = "pzs" + "yhctk"; p_qp1[32] = "pzs"; p_qp2[32] = "zi";
            p_c2[33] = "彭真"; p_c3[33] = "620"; p_c1[33] = "pzs" + "zkpsd"; p_qp1[33] = "pzs"; p_qp2[33] = "zhen";
            // The 4040 pair sits between the 620 and 4320 groups because 4040 lies between them
            // numerically.
            p_c2[34] = "破之"; p_c3[34] = "4040"; p_c1[34] = "pzs" + "dczyn"; p_qp1[34] = "pzs"; p_qp2[34] = "zhi";
            p_c2[35] = "破这"; p_c3[35] = "4040"; p_c1[35] = "pzs" + "wcdyw"; p_qp1[35] = "pzs"; p_qp2[35] = "zhe";
            // The 4320 block spans indices 36 to 48. Inserting a row here means placing it by
            // suffix and shifting the later indices, which also moves row 49 and raises the
            // required array length.
            p_c2[36] = "破竹"; p_c3[36] = "4320"; p_c1[36] = "pzs" + "bcsyd"; p_qp1[36] = "pzs"; p_qp2[36] = "zhu";
            p_c2[37] = "破阵"; p_c3[37] = "4320"; p_c1[37] = "pzs" + "ecfys"; p_qp1[37] = "pzs"; p_qp2[37] = "zhen";
            p_c2[38] = "破障"; p_c3[38] = "4320"; p_c1[38] = "pzs" + "eclyz"; p_qp1[38] = "pzs"; p_qp2[38] = "zhang";
            p_c2[39] = "潘庄"; p_c3[39] = "4320"; p_c1[39] = "pzs" + "ghsth"; p_qp1[39] = "pzs"; p_qp2[39] = "zhuang";
            p_c2[40] = "浦镇"; p_c3[40] = "4320"; p_c1[40] = "pzs" + "jfzdb"; p_qp1[40] = "pzs"; p_qp2[40] = "zhen";
            p_c2[41] = "破嘴"; p_c3[41] = "4320"; p_c1[41] = "pzs" + "kccyj"; p_qp1[41] = "pzs"; p_qp2[41] = "zui";
            p_c2[42] = "泡涨"; p_c3[42] = "4320"; p_c1[42] = "pzs" + "sbgsc"; p_qp1[42] = "pzs"; p_qp2[42] = "zhang";
            p_c2[43] = "破绽"; p_c3[43] = "4320"; p_c1[43] = "pzs" + "scgyr"; p_qp1[43] = "pzs"; p_qp2[43] = "zhan";
            p_c2[44] = "浦泽"; p_c3[44] = "4320"; p_c1[44] = "pzs" + "sfyds"; p_qp1[44] = "pzs"; p_qp2[44] = "ze";
            p_c2[45] = "彭滋"; p_c3[45] = "4320"; p_c1[45] = "pzs" + "sklsy"; p_qp1[45] = "pzs"; p_qp2[45] = "zi";
            p_c2[46] = "破走"; p_c3[46] = "4320"; p_c1[46] = "pzs" + "tcbyr"; p_qp1[46] = "pzs"; p_qp2[46] = "zou";
            p_c2[47] = "破招"; p_c3[47] = "4320"; p_c1[47] = "pzs" + "tcdyk"; p_qp1[47] = "pzs"; p_qp2[47] = "zhao";
            p_c2[48] = "浦子"; p_c3[48] = "4320"; p_c1[48] = "pzs" + "zfzdh"; p_qp1[48] = "pzs"; p_qp2[48] = "zi";
            // Index 49, the only "50320" row, is the last write, so 49 is the highest index this
            // table uses.
            p_c2[49] = "彭簪"; p_c3[49] = "50320"; p_c1[49] = "pzs" + "zkjsb"; p_qp1[49] = "pzs"; p_qp2[49] = "zan";
        }
    }
}
