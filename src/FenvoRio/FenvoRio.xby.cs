/*
 * Loads a fixed table of 47 entries, at indexes 0 to 46, into the shared static arrays p_c1, p_c2,
 * p_c3, p_qp1 and p_qp2. Slot i of every array describes the same two-character Chinese entry.
 * Every p_c1 code has eight letters and starts with the three letters "xby", which also fill
 * p_qp1. p_qp2 holds the pinyin syllable of the entry's second character. Entries run in rising
 * numeric order of p_c3, and entries with equal p_c3 values are in alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes slots 0 through 46 without any check, so the arrays must already exist with at
        /// least 47 elements, or the first out-of-range write throws IndexOutOfRangeException.
        /// Calling it again rewrites the same values. Slots from 47 upward keep whatever an earlier
        /// fill left there. It takes no parameters and returns nothing, so its only effect is on
        /// these shared arrays.
        /// </summary>
        public static void xby1()
        {

        // Each entry spans one line for p_c2, p_c3 and p_c1 plus one line each for p_qp1 and
        // p_qp2, all at the same index. Changing one array without the others at that index would
        // pair a word with another entry's code. For example, slot 0 pairs 详表 with code
        // "xbyflpsy", p_c3 "340", prefix "xby" and syllable "biao" for 表.
        p_c2[0] = "详表";p_c3[0] = "340";p_c1[0] = "xbyflpsy";
            p_qp1[0] = "xby";
            p_qp2[0] = "biao";
        p_c2[1] = "鲜宝";p_c3[1] = "340";p_c1[1] = "xbyglwsd";
            p_qp1[1] = "xby";
            p_qp2[1] = "bao";
        p_c2[2] = "讯宝";p_c3[2] = "340";p_c1[2] = "xbygwwsd";
            p_qp1[2] = "xby";
            p_qp2[2] = "bao";
        p_c2[3] = "雪贝";p_c3[3] = "340";p_c1[3] = "xbyjgphd";
            p_qp1[3] = "xby";
            p_qp2[3] = "bei";
        p_c2[4] = "鲜贝";p_c3[4] = "340";p_c1[4] = "xbyjlpsd";
            p_qp1[4] = "xby";
            p_qp2[4] = "bei";
        p_c2[5] = "询标";p_c3[5] = "340";p_c1[5] = "xbymberx";
            p_qp1[5] = "xby";
            p_qp2[5] = "biao";
        p_c2[6] = "胸标";p_c3[6] = "340";p_c1[6] = "xbymbexx";
            p_qp1[6] = "xby";
            p_qp2[6] = "biao";
        p_c2[7] = "袖标";p_c3[7] = "340";p_c1[7] = "xbymresx";
            p_qp1[7] = "xby";
            p_qp2[7] = "biao";
        p_c2[8] = "霞保";p_c3[8] = "340";p_c1[8] = "xbyrskym";
            p_qp1[8] = "xby";
            p_qp2[8] = "bao";
        p_c2[9] = "许波";p_c3[9] = "340";p_c1[9] = "xbysbcsy";
            p_qp1[9] = "xby";
            p_qp2[9] = "bo";
        p_c2[10] = "许滨";p_c3[10] = "340";p_c1[10] = "xbysbgsb";
            p_qp1[10] = "xby";
            p_qp2[10] = "bin";
        p_c2[11] = "许斌";p_c3[11] = "340";p_c1[11] = "xbywbhsz";
            p_qp1[11] = "xby";
            p_qp2[11] = "bin";
        p_c2[12] = "训班";p_c3[12] = "340";p_c1[12] = "xbywddsw";
            p_qp1[12] = "xby";
            p_qp2[12] = "ban";
        p_c2[13] = "戏班";p_c3[13] = "340";p_c1[13] = "xbywydpw";
            p_qp1[13] = "xby";
            p_qp2[13] = "ban";
        // p_c3 steps here from "340" to "620", and the p_c1 codes restart their alphabetical run
        // at "xbybbgxv". This shows the sort is by p_c3 first and by p_c1 only inside a group of
        // equal p_c3 values.
        p_c2[14] = "胸包";p_c3[14] = "620";p_c1[14] = "xbybbgxv";
            p_qp1[14] = "xby";
            p_qp2[14] = "bao";
        p_c2[15] = "胸背";p_c3[15] = "620";p_c1[15] = "xbybbjxe";
            p_qp1[15] = "xby";
            p_qp2[15] = "bei";
        p_c2[16] = "雪堡";p_c3[16] = "620";p_c1[16] = "xbybgshh";
            p_qp1[16] = "xby";
            p_qp2[16] = "bao";
        p_c2[17] = "鲜卑";p_c3[17] = "620";p_c1[17] = "xbyblpss";
            p_qp1[17] = "xby";
            p_qp2[17] = "bei";
        p_c2[18] = "谢包";p_c3[18] = "620";p_c1[18] = "xbybsgcv";
            p_qp1[18] = "xby";
            p_qp2[18] = "bao";
        p_c2[19] = "雪邦";p_c3[19] = "620";p_c1[19] = "xbyfgwhs";
            p_qp1[19] = "xby";
            p_qp2[19] = "bang";
        p_c2[20] = "胸靶";p_c3[20] = "620";p_c1[20] = "xbygbsxs";
            p_qp1[20] = "xby";
            p_qp2[20] = "ba";
        p_c2[21] = "雪冰";p_c3[21] = "620";p_c1[21] = "xbylgzhn";
            p_qp1[21] = "xby";
            p_qp2[21] = "bing";
        p_c2[22] = "斜边";p_c3[22] = "620";p_c1[22] = "xbylldsw";
            p_qp1[22] = "xby";
            p_qp2[22] = "bian";
        p_c2[23] = "谢彬";p_c3[23] = "620";p_c1[23] = "xbylslcp";
            p_qp1[23] = "xby";
            p_qp2[23] = "bin";
        p_c2[24] = "胸杯";p_c3[24] = "620";p_c1[24] = "xbymbcxb";
            p_qp1[24] = "xby";
            p_qp2[24] = "bei";
        p_c2[25] = "雪板";p_c3[25] = "620";p_c1[25] = "xbymgchy";
            p_qp1[25] = "xby";
            p_qp2[25] = "ban";
        p_c2[26] = "斜板";p_c3[26] = "620";p_c1[26] = "xbymlcsy";
            p_qp1[26] = "xby";
            p_qp2[26] = "ban";
        p_c2[27] = "胸部";p_c3[27] = "620";p_c1[27] = "xbypbwxs";
            p_qp1[27] = "xby";
            p_qp2[27] = "bu";
        p_c2[28] = "雪白";p_c3[28] = "620";p_c1[28] = "xbypgkhh";
            p_qp1[28] = "xby";
            p_qp2[28] = "bai";
        p_c2[29] = "雪壁";p_c3[29] = "620";p_c1[29] = "xbypgshh";
            p_qp1[29] = "xby";
            p_qp2[29] = "bi";
        p_c2[30] = "膝部";p_c3[30] = "620";p_c1[30] = "xbypmwss";
            p_qp1[30] = "xby";
            p_qp2[30] = "bu";
        p_c2[31] = "雪暴";p_c3[31] = "620";p_c1[31] = "xbyrgnhs";
            p_qp1[31] = "xby";
            p_qp2[31] = "bao";
        p_c2[32] = "谐波";p_c3[32] = "620";p_c1[32] = "xbysbcby";
            p_qp1[32] = "xby";
            p_qp2[32] = "bo";
        p_c2[33] = "雪崩";p_c3[33] = "620";p_c1[33] = "xbysgyhy";
            p_qp1[33] = "xby";
            p_qp2[33] = "beng";
        p_c2[34] = "鲜饼";p_c3[34] = "620";p_c1[34] = "xbysllsk";
            p_qp1[34] = "xby";
            p_qp2[34] = "bing";
        p_c2[35] = "胸搏";p_c3[35] = "620";p_c1[35] = "xbytbfxc";
            p_qp1[35] = "xby";
            p_qp2[35] = "bo";
        p_c2[36] = "雪碧";p_c3[36] = "620";p_c1[36] = "xbywgbhs";
            p_qp1[36] = "xby";
            p_qp2[36] = "bi";
        p_c2[37] = "霞碧";p_c3[37] = "620";p_c1[37] = "xbywsbys";
            p_qp1[37] = "xby";
            p_qp2[37] = "bi";
        p_c2[38] = "戏霸";p_c3[38] = "620";p_c1[38] = "xbyyygpy";
            p_qp1[38] = "xby";
            p_qp2[38] = "ba";
        p_c2[39] = "雪豹";p_c3[39] = "620";p_c1[39] = "xbyzgbhd";
            p_qp1[39] = "xby";
            p_qp2[39] = "bao";
        p_c2[40] = "斜布";p_c3[40] = "620";p_c1[40] = "xbyzljss";
            p_qp1[40] = "xby";
            p_qp2[40] = "bu";
        // p_c3 values are stored as strings, and the rising order holds only when they are read as
        // numbers. Numerically "4040" and later "50320" follow "620", but as text "4040" would
        // sort before "620".
        p_c2[41] = "许博";p_c3[41] = "4040";p_c1[41] = "xbysbfsc";
            p_qp1[41] = "xby";
            p_qp2[41] = "bo";
        p_c2[42] = "叙别";p_c3[42] = "4320";p_c1[42] = "xbylzsnz";
            p_qp1[42] = "xby";
            p_qp2[42] = "bie";
        p_c2[43] = "谢博";p_c3[43] = "4320";p_c1[43] = "xbyssfcc";
            p_qp1[43] = "xby";
            p_qp2[43] = "bo";
        p_c2[44] = "霞博";p_c3[44] = "4320";p_c1[44] = "xbyssfyc";
            p_qp1[44] = "xby";
            p_qp2[44] = "bo";
        p_c2[45] = "翔博";p_c3[45] = "8020";p_c1[45] = "xbysxfxc";
            p_qp1[45] = "xby";
            p_qp2[45] = "bo";
        // Slot 46 is the last one written and holds the largest p_c3 value in this table, "50320".
        p_c2[46] = "邪冰";p_c3[46] = "50320";p_c1[46] = "xbylwzsn";
            p_qp1[46] = "xby";
            p_qp2[46] = "bing";
        }
    }
}
