/*
 * Fills five parallel static string arrays with lookup rows, one row per index, for the key "jzg"
 * in jzg1 and the key "jzh" in jzh1. At a given index, p_c2 holds a two-character Chinese word and
 * p_c3 a numeric string. p_c1 holds a code starting with the key, p_qp1 holds the key itself, and
 * p_qp2 holds the pinyin syllable of the word's second character. Each method overwrites slots
 * from index 0 upward and clears nothing past its last row, so the arrays show only the most
 * recent fill up to that method's row count.
 */
using System.Windows.Forms;

using System.Data.SqlClient;

using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 59 rows, indices 0 to 58, so every one of the five arrays must already have at
        /// least 59 elements or the first write past the end throws IndexOutOfRangeException. Rows
        /// are grouped by ascending p_c3 value (41, 60, 340, 620, 4040, 4320), and inside each
        /// group they are ordered alphabetically by p_c1.
        /// </summary>
        public static void jzg1()
        {
            // The only row with p_c3 "41", so it stands alone ahead of the "60" group.
            p_c2[0] = "家在"; p_c3[0] = "41"; p_c1[0] = "jzgzcsnt"; p_qp1[0] = "jzg"; p_qp2[0] = "zai";
            // Seven rows with p_c3 "60" run through index 7; their p_c1 codes go from jzgbcsnz up
            // to jzgwcdnw.
            p_c2[1] = "家则"; p_c3[1] = "60"; p_c1[1] = "jzgbcsnz"; p_qp1[1] = "jzg"; p_qp2[1] = "ze";
            p_c2[2] = "家专"; p_c3[2] = "60"; p_c1[2] = "jzgecwnd"; p_qp1[2] = "jzg"; p_qp2[2] = "zhuan";
            p_c2[3] = "家族"; p_c3[3] = "60"; p_c1[3] = "jzgfcbns"; p_qp1[3] = "jzg"; p_qp2[3] = "zu";
            p_c2[4] = "家中"; p_c3[4] = "60"; p_c1[4] = "jzgjchns"; p_qp1[4] = "jzg"; p_qp2[4] = "zhong";
            p_c2[5] = "家制"; p_c3[5] = "60"; p_c1[5] = "jzgncjnd"; p_qp1[5] = "jzg"; p_qp2[5] = "zhi";
            p_c2[6] = "家作"; p_c3[6] = "60"; p_c1[6] = "jzgrcbne"; p_qp1[6] = "jzg"; p_qp2[6] = "zuo";
            p_c2[7] = "家这"; p_c3[7] = "60"; p_c1[7] = "jzgwcdnw"; p_qp1[7] = "jzg"; p_qp2[7] = "zhe";
            // The "340" group starts here and runs through index 32, sorted by p_c1 from jzgccjnr
            // to jzgzcznh. Words here do not all begin with 家, for example 敬之 and 军中, because the
            // rows share the key rather than a first character.
            p_c2[8] = "家资"; p_c3[8] = "340"; p_c1[8] = "jzgccjnr"; p_qp1[8] = "jzg"; p_qp2[8] = "zi";
            p_c2[9] = "敬之"; p_c3[9] = "340"; p_c1[9] = "jzgdbzxn"; p_qp1[9] = "jzg"; p_qp2[9] = "zhi";
            p_c2[10] = "家主"; p_c3[10] = "340"; p_c1[10] = "jzgdcsns"; p_qp1[10] = "jzg"; p_qp2[10] = "zhu";
            p_c2[11] = "家职"; p_c3[11] = "340"; p_c1[11] = "jzgecknb"; p_qp1[11] = "jzg"; p_qp2[11] = "zhi";
            p_c2[12] = "家正"; p_c3[12] = "340"; p_c1[12] = "jzggchns"; p_qp1[12] = "jzg"; p_qp2[12] = "zheng";
            p_c2[13] = "家寨"; p_c3[13] = "340"; p_c1[13] = "jzggcjnm"; p_qp1[13] = "jzg"; p_qp2[13] = "zhai";
            // Rows 13 and 14 have the same p_qp2 "zhai" but different words and codes. Several
            // syllables repeat in this way (zhi, zhong, zi), so p_qp2 alone does not pick out a
            // single row.
            p_c2[14] = "家宅"; p_c3[14] = "340"; p_c1[14] = "jzggcpnq"; p_qp1[14] = "jzg"; p_qp2[14] = "zhai";
            p_c2[15] = "家种"; p_c3[15] = "340"; p_c1[15] = "jzghckns"; p_qp1[15] = "jzg"; p_qp2[15] = "zhong";
            p_c2[16] = "家周"; p_c3[16] = "340"; p_c1[16] = "jzgjctnk"; p_qp1[16] = "jzg"; p_qp2[16] = "zhou";
            p_c2[17] = "军中"; p_c3[17] = "340"; p_c1[17] = "jzgjfhss"; p_qp1[17] = "jzg"; p_qp2[17] = "zhong";
            p_c2[18] = "家嘴"; p_c3[18] = "340"; p_c1[18] = "jzgkccnj"; p_qp1[18] = "jzg"; p_qp2[18] = "zui";
            p_c2[19] = "家总"; p_c3[19] = "340"; p_c1[19] = "jzglcknx"; p_qp1[19] = "jzg"; p_qp2[19] = "zong";
            p_c2[20] = "家姊"; p_c3[20] = "340"; p_c1[20] = "jzgncpnp"; p_qp1[20] = "jzg"; p_qp2[20] = "zi";
            p_c2[21] = "军制"; p_c3[21] = "340"; p_c1[21] = "jzgnfjsd"; p_qp1[21] = "jzg"; p_qp2[21] = "zhi";
            p_c2[22] = "家尊"; p_c3[22] = "340"; p_c1[22] = "jzgqcsnd"; p_qp1[22] = "jzg"; p_qp2[22] = "zun";
            p_c2[23] = "家住"; p_c3[23] = "340"; p_c1[23] = "jzgrctnt"; p_qp1[23] = "jzg"; p_qp2[23] = "zhu";
            p_c2[24] = "家治"; p_c3[24] = "340"; p_c1[24] = "jzgscmnk"; p_qp1[24] = "jzg"; p_qp2[24] = "zhi";
            p_c2[25] = "家祖"; p_c3[25] = "340"; p_c1[25] = "jzgscynh"; p_qp1[25] = "jzg"; p_qp2[25] = "zu";
            p_c2[26] = "家走"; p_c3[26] = "340"; p_c1[26] = "jzgtcbnr"; p_qp1[26] = "jzg"; p_qp2[26] = "zou";
            p_c2[27] = "家珍"; p_c3[27] = "340"; p_c1[27] = "jzgwcrns"; p_qp1[27] = "jzg"; p_qp2[27] = "zhen";
            p_c2[28] = "家政"; p_c3[28] = "340"; p_c1[28] = "jzgzcbnx"; p_qp1[28] = "jzg"; p_qp2[28] = "zheng";
            p_c2[29] = "家真"; p_c3[29] = "340"; p_c1[29] = "jzgzcpnd"; p_qp1[29] = "jzg"; p_qp2[29] = "zhen";
            p_c2[30] = "家怎"; p_c3[30] = "340"; p_c1[30] = "jzgzcsnv"; p_qp1[30] = "jzg"; p_qp2[30] = "zen";
            p_c2[31] = "家装"; p_c3[31] = "340"; p_c1[31] = "jzgzctny"; p_qp1[31] = "jzg"; p_qp2[31] = "zhuang";
            p_c2[32] = "家子"; p_c3[32] = "340"; p_c1[32] = "jzgzcznh"; p_qp1[32] = "jzg"; p_qp2[32] = "zi";
            // The "620" group runs through index 50, again ordered by p_c1, from jzgbblxr to
            // jzgzftsy.
            p_c2[33] = "敬赠"; p_c3[33] = "620"; p_c1[33] = "jzgbblxr"; p_qp1[33] = "jzg"; p_qp2[33] = "zeng";
            p_c2[34] = "军转"; p_c3[34] = "620"; p_c1[34] = "jzgcfesd"; p_qp1[34] = "jzg"; p_qp2[34] = "zhuan";
            p_c2[35] = "军姿"; p_c3[35] = "620"; p_c1[35] = "jzgcfvsc"; p_qp1[35] = "jzg"; p_qp2[35] = "zi";
            p_c2[36] = "寄主"; p_c3[36] = "620"; p_c1[36] = "jzgddsks"; p_qp1[36] = "jzg"; p_qp2[36] = "zhu";
            p_c2[37] = "军主"; p_c3[37] = "620"; p_c1[37] = "jzgdfsss"; p_qp1[37] = "jzg"; p_qp2[37] = "zhu";
            p_c2[38] = "军职"; p_c3[38] = "620"; p_c1[38] = "jzgefksb"; p_qp1[38] = "jzg"; p_qp2[38] = "zhi";
            p_c2[39] = "军座"; p_c3[39] = "620"; p_c1[39] = "jzggfcst"; p_qp1[39] = "jzg"; p_qp2[39] = "zuo";
            p_c2[40] = "军寨"; p_c3[40] = "620"; p_c1[40] = "jzggfjsm"; p_qp1[40] = "jzg"; p_qp2[40] = "zhai";
            p_c2[41] = "军种"; p_c3[41] = "620"; p_c1[41] = "jzghfkss"; p_qp1[41] = "jzg"; p_qp2[41] = "zhong";
            p_c2[42] = "军总"; p_c3[42] = "620"; p_c1[42] = "jzglfksx"; p_qp1[42] = "jzg"; p_qp2[42] = "zong";
            p_c2[43] = "军曾"; p_c3[43] = "620"; p_c1[43] = "jzglfssr"; p_qp1[43] = "jzg"; p_qp2[43] = "zeng";
            p_c2[44] = "敬梓"; p_c3[44] = "620"; p_c1[44] = "jzgmblxs"; p_qp1[44] = "jzg"; p_qp2[44] = "zi";
            p_c2[45] = "军佐"; p_c3[45] = "620"; p_c1[45] = "jzgrfzsg"; p_qp1[45] = "jzg"; p_qp2[45] = "zuo";
            p_c2[46] = "敬祝"; p_c3[46] = "620"; p_c1[46] = "jzgsbkxe"; p_qp1[46] = "jzg"; p_qp2[46] = "zhu";
            p_c2[47] = "军志"; p_c3[47] = "620"; p_c1[47] = "jzgsfssv"; p_qp1[47] = "jzg"; p_qp2[47] = "zhi";
            p_c2[48] = "军卒"; p_c3[48] = "620"; p_c1[48] = "jzgtfcss"; p_qp1[48] = "jzg"; p_qp2[48] = "zu";
            p_c2[49] = "军政"; p_c3[49] = "620"; p_c1[49] = "jzgzfbsx"; p_qp1[49] = "jzg"; p_qp2[49] = "zheng";
            p_c2[50] = "军装"; p_c3[50] = "620"; p_c1[50] = "jzgzftsy"; p_qp1[50] = "jzg"; p_qp2[50] = "zhuang";
            // Only three rows, 51 to 53, carry "4040", and 54 to 58 carry "4320". The p_c1
            // ordering restarts at each group boundary: jzgzzbsr at 53 is followed by jzggbsmh at
            // 54.
            p_c2[51] = "家贼"; p_c3[51] = "4040"; p_c1[51] = "jzgbcgnz"; p_qp1[51] = "jzg"; p_qp2[51] = "zei";
            p_c2[52] = "家庄"; p_c3[52] = "4040"; p_c1[52] = "jzggcsnh"; p_qp1[52] = "jzg"; p_qp2[52] = "zhuang";
            p_c2[53] = "戒指"; p_c3[53] = "4040"; p_c1[53] = "jzgtzbsr"; p_qp1[53] = "jzg"; p_qp2[53] = "zhi";
            p_c2[54] = "鞠庄"; p_c3[54] = "4320"; p_c1[54] = "jzggbsmh"; p_qp1[54] = "jzg"; p_qp2[54] = "zhuang";
            p_c2[55] = "军庄"; p_c3[55] = "4320"; p_c1[55] = "jzggfssh"; p_qp1[55] = "jzg"; p_qp2[55] = "zhuang";
            p_c2[56] = "戒枕"; p_c3[56] = "4320"; p_c1[56] = "jzgmzgse"; p_qp1[56] = "jzg"; p_qp2[56] = "zhen";
            p_c2[57] = "敬重"; p_c3[57] = "4320"; p_c1[57] = "jzgqbdxh"; p_qp1[57] = "jzg"; p_qp2[57] = "zhong";
            p_c2[58] = "戒躁"; p_c3[58] = "4320"; p_c1[58] = "jzgzzpsm"; p_qp1[58] = "jzg"; p_qp2[58] = "zao";
        }
        /// <summary>
        /// Writes only indices 0 to 10. When jzg1 ran earlier, slots 11 to 58 still hold its "jzg"
        /// rows afterwards, so reading past index 10 returns stale data from that earlier fill.
        /// </summary>
        public static void jzh1()
        {
            // Rows 0 and 1 are the "340" group, with p_c1 ascending from jzhmldyw to jzhykrbh.
            p_c2[0] = "脊柱"; p_c3[0] = "340"; p_c1[0] = "jzhmldyw"; p_qp1[0] = "jzh"; p_qp2[0] = "zhu";
            p_c2[1] = "积着"; p_c3[1] = "340"; p_c1[1] = "jzhykrbh"; p_qp1[1] = "jzh"; p_qp2[1] = "zhe";
            // The "620" group covers indices 2 to 8, sorted by p_c1 from jzhbkgbh to jzhtkxbb.
            // Rows 2 and 0 have the same p_qp2 "zhu" but different words.
            p_c2[2] = "积贮"; p_c3[2] = "620"; p_c1[2] = "jzhbkgbh"; p_qp1[2] = "jzh"; p_qp2[2] = "zhu";
            p_c2[3] = "稽征"; p_c3[3] = "620"; p_c1[3] = "jzhcygzs"; p_qp1[3] = "jzh"; p_qp2[3] = "zheng";
            p_c2[4] = "肩周"; p_c3[4] = "620"; p_c1[4] = "jzhjjtek"; p_qp1[4] = "jzh"; p_qp2[4] = "zhou";
            p_c2[5] = "肩章"; p_c3[5] = "620"; p_c1[5] = "jzhljres"; p_qp1[5] = "jzh"; p_qp2[5] = "zhang";
            p_c2[6] = "脊椎"; p_c3[6] = "620"; p_c1[6] = "jzhmlzyh"; p_qp1[6] = "jzh"; p_qp2[6] = "zhui";
            p_c2[7] = "积载"; p_c3[7] = "620"; p_c1[7] = "jzhskgbc"; p_qp1[7] = "jzh"; p_qp2[7] = "zai";
            p_c2[8] = "积攒"; p_c3[8] = "620"; p_c1[8] = "jzhtkxbb"; p_qp1[8] = "jzh"; p_qp2[8] = "zan";
            // Index 9 is the only "4040" row and index 10 the only "4320" row. So every p_c3 value
            // used here also appears in jzg1, apart from "41" and "60", which only jzg1 uses.
            p_c2[9] = "季札"; p_c3[9] = "4040"; p_c1[9] = "jzhcldhv"; p_qp1[9] = "jzh"; p_qp2[9] = "zha";
            p_c2[10] = "肩胄"; p_c3[10] = "4320"; p_c1[10] = "jzhyjjee"; p_qp1[10] = "jzh"; p_qp2[10] = "zhou";
        }
    }
}
