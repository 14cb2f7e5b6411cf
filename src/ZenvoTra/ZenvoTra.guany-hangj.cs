/*
 * Fills the class's five parallel static string arrays with a fixed table of two-character Chinese
 * words, one method per key stored in p_qp1, so that one index i describes one word across p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2. Each method writes indices from 0 upward with no gaps and returns
 * nothing. None of the methods allocates, resizes or clears the arrays, so they must already be
 * long enough, and any slot past the last index a call writes keeps whatever an earlier call left
 * there. The methods share no state beyond these arrays, so the most recent call decides their
 * contents. Nothing here records how many rows a call wrote.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 55 rows, indices 0 to 54, all with p_qp1 "guany", so the arrays need at least 55
        /// slots or the later assignments throw IndexOutOfRangeException. Every p_qp2 here starts
        /// with "y", the last letter of p_qp1. Every p_c1 begins with "gy", which is the first
        /// letter of p_qp1 followed by the first letter of p_qp2.
        /// </summary>
        public static void guany1()
        {
            // Rows are ordered by the numeric value of p_c3, ascending; in this method that runs
            // 41, 60, 340, 620, 4040, 4320, 50320. Among rows with equal p_c3 they go
            // alphabetically by p_qp2, and rows that also tie on p_qp2 go in ascending p_c1 order.
            // Compared as strings with ordinal order, "4040" would sort before "60", so the
            // numeric order comes from the placement of the rows, not from the stored text.
            p_c2[0] = "关一";   p_c3[0] = "41";  p_c1[0] = "gylhehrh";  p_qp1[0] = "guany";  p_qp2[0] = "yi"; 
            // Index 1 and index 2 share p_c3 "60" and the first character 观, and they keep
            // alphabetical p_qp2 order, with "yi" before "yin".
            p_c2[1] = "观以";   p_c3[1] = "60";  p_c1[1] = "gyyvjder";  p_qp1[1] = "guany";  p_qp2[1] = "yi"; 
            p_c2[2] = "观音";   p_c3[2] = "60";  p_c1[2] = "gyyljkeh";  p_qp1[2] = "guany";  p_qp2[2] = "yin"; 
            p_c2[3] = "管用";   p_c3[3] = "60";  p_c1[3] = "gyzjgegs";  p_qp1[3] = "guany";  p_qp2[3] = "yong"; 
            p_c2[4] = "关有";   p_c3[4] = "60";  p_c1[4] = "gylzejre";  p_qp1[4] = "guany";  p_qp2[4] = "you"; 
            p_c2[5] = "观有";   p_c3[5] = "60";  p_c1[5] = "gyyzjjee";  p_qp1[5] = "guany";  p_qp2[5] = "you"; 
            p_c2[6] = "管有";   p_c3[6] = "60";  p_c1[6] = "gyzzgjge";  p_qp1[6] = "guany";  p_qp2[6] = "you"; 
            p_c2[7] = "关于";   p_c3[7] = "60";  p_c1[7] = "gylhehrz";  p_qp1[7] = "guany";  p_qp2[7] = "yu"; 
            // Start of the "340" group, the largest in this method at 25 rows, indices 8 to 32,
            // with p_qp2 running from "ya" through "yun".
            p_c2[8] = "关押";   p_c3[8] = "340"; p_c1[8] = "gylterrs";  p_qp1[8] = "guany";  p_qp2[8] = "ya"; 
            p_c2[9] = "官阳";   p_c3[9] = "340"; p_c1[9] = "gygeskgh";  p_qp1[9] = "guany";  p_qp2[9] = "yang"; 
            p_c2[10] = "灌阳";  p_c3[10] = "340";p_c1[10] = "gyseckzh"; p_qp1[10] = "guany"; p_qp2[10] = "yang"; 
            p_c2[11] = "管养";  p_c3[11] = "340";p_c1[11] = "gyzygngd"; p_qp1[11] = "guany"; p_qp2[11] = "yang"; 
            p_c2[12] = "管窑";  p_c3[12] = "340";p_c1[12] = "gyzxgwgk"; p_qp1[12] = "guany"; p_qp2[12] = "yao"; 
            p_c2[13] = "观叶";  p_c3[13] = "340";p_c1[13] = "gyykjhes"; p_qp1[13] = "guany"; p_qp2[13] = "ye";
            p_c2[14] = "观也";  p_c3[14] = "340";p_c1[14] = "gyyzjsev"; p_qp1[14] = "guany"; p_qp2[14] = "ye";
            p_c2[15] = "管业";  p_c3[15] = "340";p_c1[15] = "gyzxgsgh"; p_qp1[15] = "guany"; p_qp2[15] = "ye";
            // Third row with p_qp2 "yi" in this group. Indices 16, 17 and 18 fall in p_c1 order
            // "gygpyscw", "gygvydcr", "gylredrx", so a new row with that reading belongs at the
            // place its p_c1 sorts to.
            p_c2[16] = "冠亿";  p_c3[16] = "340";p_c1[16] = "gygpyscw"; p_qp1[16] = "guany"; p_qp2[16] = "yi";
            p_c2[17] = "冠以";  p_c3[17] = "340";p_c1[17] = "gygvydcr"; p_qp1[17] = "guany"; p_qp2[17] = "yi";
            p_c2[18] = "关仪";  p_c3[18] = "340";p_c1[18] = "gylredrx"; p_qp1[18] = "guany"; p_qp2[18] = "yi";
            p_c2[19] = "观影";  p_c3[19] = "340";p_c1[19] = "gyyjjlep"; p_qp1[19] = "guany"; p_qp2[19] = "ying";
            p_c2[20] = "管瀛";  p_c3[20] = "340";p_c1[20] = "gyzsgwgf"; p_qp1[20] = "guany"; p_qp2[20] = "ying";
            p_c2[21] = "惯用";  p_c3[21] = "340";p_c1[21] = "gyxjkebs"; p_qp1[21] = "guany"; p_qp2[21] = "yong";
            p_c2[22] = "官有";  p_c3[22] = "340";p_c1[22] = "gygzsjge"; p_qp1[22] = "guany"; p_qp2[22] = "you";
            p_c2[23] = "惯有";  p_c3[23] = "340";p_c1[23] = "gyxzkjbe"; p_qp1[23] = "guany"; p_qp2[23] = "you";
            p_c2[24] = "关於";  p_c3[24] = "340";p_c1[24] = "gylferrl"; p_qp1[24] = "guany"; p_qp2[24] = "yu";
            p_c2[25] = "关羽";  p_c3[25] = "340";p_c1[25] = "gylxezrl"; p_qp1[25] = "guany"; p_qp2[25] = "yu";
            p_c2[26] = "灌于";  p_c3[26] = "340";p_c1[26] = "gyshchzz"; p_qp1[26] = "guany"; p_qp2[26] = "yu";
            p_c2[27] = "惯于";  p_c3[27] = "340";p_c1[27] = "gyxhkhbz"; p_qp1[27] = "guany"; p_qp2[27] = "yu";
            p_c2[28] = "关元";  p_c3[28] = "340";p_c1[28] = "gylhecrv"; p_qp1[28] = "guany"; p_qp2[28] = "yuan";
            p_c2[29] = "管园";  p_c3[29] = "340";p_c1[29] = "gyzkgege"; p_qp1[29] = "guany"; p_qp2[29] = "yuan";
            p_c2[30] = "关月";  p_c3[30] = "340";p_c1[30] = "gyljehrh"; p_qp1[30] = "guany"; p_qp2[30] = "yue";
            p_c2[31] = "关运";  p_c3[31] = "340";p_c1[31] = "gylyedrw"; p_qp1[31] = "guany"; p_qp2[31] = "yun";
            p_c2[32] = "观云";  p_c3[32] = "340";p_c1[32] = "gyyhjhem"; p_qp1[32] = "guany"; p_qp2[32] = "yun";
            // The "620" group spans indices 33 to 51 and restarts the alphabetical p_qp2 run at
            // "ya", so the letter order only holds within one p_c3 value.
            p_c2[33] = "官衙";  p_c3[33] = "620";p_c1[33] = "gygcswgd"; p_qp1[33] = "guany"; p_qp2[33] = "ya";
            p_c2[34] = "冠亚";  p_c3[34] = "620";p_c1[34] = "gyggyscl"; p_qp1[34] = "guany"; p_qp2[34] = "ya";
            p_c2[35] = "惯压";  p_c3[35] = "620";p_c1[35] = "gyxcktbd"; p_qp1[35] = "guany"; p_qp2[35] = "ya";
            p_c2[36] = "冠岩";  p_c3[36] = "620";p_c1[36] = "gygsycck"; p_qp1[36] = "guany"; p_qp2[36] = "yan";
            p_c2[37] = "官盐";  p_c3[37] = "620";p_c1[37] = "gygtsbgm"; p_qp1[37] = "guany"; p_qp2[37] = "yan";
            p_c2[38] = "官样";  p_c3[38] = "620";p_c1[38] = "gygmslgs"; p_qp1[38] = "guany"; p_qp2[38] = "yang";
            p_c2[39] = "官洋";  p_c3[39] = "620";p_c1[39] = "gygsslgs"; p_qp1[39] = "guany"; p_qp2[39] = "yang";
            p_c2[40] = "冠洋";  p_c3[40] = "620";p_c1[40] = "gygsylcs"; p_qp1[40] = "guany"; p_qp2[40] = "yang";
            p_c2[41] = "官窑";  p_c3[41] = "620";p_c1[41] = "gygxswgk"; p_qp1[41] = "guany"; p_qp2[41] = "yao";
            p_c2[42] = "官也";  p_c3[42] = "620";p_c1[42] = "gygzssgv"; p_qp1[42] = "guany"; p_qp2[42] = "ye";
            p_c2[43] = "官瘾";  p_c3[43] = "620";p_c1[43] = "gygbsegj"; p_qp1[43] = "guany"; p_qp2[43] = "yin";
            p_c2[44] = "官印";  p_c3[44] = "620";p_c1[44] = "gygfshgj"; p_qp1[44] = "guany"; p_qp2[44] = "yin";
            p_c2[45] = "灌婴";  p_c3[45] = "620";p_c1[45] = "gysbcbzn"; p_qp1[45] = "guany"; p_qp2[45] = "ying";
            p_c2[46] = "冠友";  p_c3[46] = "620";p_c1[46] = "gygzyzcn"; p_qp1[46] = "guany"; p_qp2[46] = "you";
            p_c2[47] = "官园";  p_c3[47] = "620";p_c1[47] = "gygksege"; p_qp1[47] = "guany"; p_qp2[47] = "yuan";
            p_c2[48] = "官员";  p_c3[48] = "620";p_c1[48] = "gygksjgr"; p_qp1[48] = "guany"; p_qp2[48] = "yuan";
            p_c2[49] = "馆员";  p_c3[49] = "620";p_c1[49] = "gyskgjgr"; p_qp1[49] = "guany"; p_qp2[49] = "yuan";
            p_c2[50] = "官运";  p_c3[50] = "620";p_c1[50] = "gygysdgw"; p_qp1[50] = "guany"; p_qp2[50] = "yun";
            p_c2[51] = "灌云";  p_c3[51] = "620";p_c1[51] = "gyshchzm"; p_qp1[51] = "guany"; p_qp2[51] = "yun";
            // Each of the last three rows holds a p_c3 value that appears only once in this
            // method: "4040", "4320" and "50320". Each therefore forms a one-row group at the end.
            p_c2[52] = "管炎";  p_c3[52] = "4040";p_c1[52] = "gyzhglgr"; p_qp1[52] = "guany"; p_qp2[52] = "yan";
            p_c2[53] = "冠悦";  p_c3[53] = "4320";p_c1[53] = "gygxylcx"; p_qp1[53] = "guany"; p_qp2[53] = "yue";
            p_c2[54] = "官郁";  p_c3[54] = "50320";p_c1[54] = "gygyswgs"; p_qp1[54] = "guany"; p_qp2[54] = "yu";

        }

        /// <summary>
        /// Writes 71 rows, indices 0 to 70, the most of any method here, so every method in this
        /// table can run only once the arrays hold at least 71 slots. Every p_qp2 starts with "z"
        /// and every p_c1 with "gz".
        /// </summary>
        public static void guanz1()
        {
            // Two "41" rows tie on p_qp2 "zai", so they fall in p_c1 order, with "gzlzesrt" before
            // "gzzzgsgt".
            p_c2[0] = "关在";       p_c3[0] = "41";  p_c1[0] = "gzlzesrt";  p_qp1[0] = "guanz";   p_qp2[0] = "zai"; 
            p_c2[1] = "管在";   p_c3[1] = "41";  p_c1[1] = "gzzzgsgt";  p_qp1[1] = "guanz";   p_qp2[1] = "zai"; 
            p_c2[2] = "关这";   p_c3[2] = "60";  p_c1[2] = "gzlwedrw";  p_qp1[2] = "guanz";   p_qp2[2] = "zhe"; 
            p_c2[3] = "关着";   p_c3[3] = "60";  p_c1[3] = "gzlyerrh";  p_qp1[3] = "guanz";   p_qp2[3] = "zhe"; 
            p_c2[4] = "观这";   p_c3[4] = "60";  p_c1[4] = "gzywjdew";  p_qp1[4] = "guanz";   p_qp2[4] = "zhe"; 
            p_c2[5] = "管这";   p_c3[5] = "60";  p_c1[5] = "gzzwgdgw";  p_qp1[5] = "guanz";   p_qp2[5] = "zhe"; 
            p_c2[6] = "管着";   p_c3[6] = "60";  p_c1[6] = "gzzygrgh";  p_qp1[6] = "guanz";   p_qp2[6] = "zhe"; 
            p_c2[7] = "观之";   p_c3[7] = "60";  p_c1[7] = "gzydjzen";  p_qp1[7] = "guanz";   p_qp2[7] = "zhi"; 
            p_c2[8] = "管制";   p_c3[8] = "60";  p_c1[8] = "gzzngjgd";  p_qp1[8] = "guanz";   p_qp2[8] = "zhi"; 
            p_c2[9] = "关中";   p_c3[9] = "60";  p_c1[9] = "gzljehrs";  p_qp1[9] = "guanz";   p_qp2[9] = "zhong"; 
            p_c2[10] = "管中";  p_c3[10] = "60";p_c1[10] = "gzzjghgs"; p_qp1[10] = "guanz"; p_qp2[10] = "zhong"; 
            p_c2[11] = "管柱";  p_c3[11] = "60";p_c1[11] = "gzzmgdgw"; p_qp1[11] = "guanz"; p_qp2[11] = "zhu"; 
            // The "340" group covers indices 12 to 43. Its p_qp2 values go from "zha" to "zuo", so
            // the "zh" spellings come before "zi", "zu", "zui" and "zuo", following plain letter
            // order.
            p_c2[12] = "关闸";  p_c3[12] = "340";p_c1[12] = "gzlmerrs"; p_qp1[12] = "guanz"; p_qp2[12] = "zha";
            p_c2[13] = "观战";  p_c3[13] = "340";p_c1[13] = "gzyzjyep"; p_qp1[13] = "guanz"; p_qp2[13] = "zhan";
            p_c2[14] = "关张";  p_c3[14] = "340";p_c1[14] = "gzlgeprn"; p_qp1[14] = "guanz"; p_qp2[14] = "zhang";
            p_c2[15] = "管账";  p_c3[15] = "340";p_c1[15] = "gzzbgpgn"; p_qp1[15] = "guanz"; p_qp2[15] = "zhang";
            p_c2[16] = "关照";  p_c3[16] = "340";p_c1[16] = "gzlzesrd"; p_qp1[16] = "guanz"; p_qp2[16] = "zhao";
            p_c2[17] = "观照";  p_c3[17] = "340";p_c1[17] = "gzyzjsed"; p_qp1[17] = "guanz"; p_qp2[17] = "zhao";
            p_c2[18] = "观者";  p_c3[18] = "340";p_c1[18] = "gzyljkeh"; p_qp1[18] = "guanz"; p_qp2[18] = "zhe";
            p_c2[19] = "关镇";  p_c3[19] = "340";p_c1[19] = "gzljezrb"; p_qp1[19] = "guanz"; p_qp2[19] = "zhen";
            p_c2[20] = "关震";  p_c3[20] = "340";p_c1[20] = "gzlyecry"; p_qp1[20] = "guanz"; p_qp2[20] = "zhen";
            p_c2[21] = "管枕";  p_c3[21] = "340";p_c1[21] = "gzzmggge"; p_qp1[21] = "guanz"; p_qp2[21] = "zhen";
            p_c2[22] = "观政";  p_c3[22] = "340";p_c1[22] = "gzyzjbex"; p_qp1[22] = "guanz"; p_qp2[22] = "zheng";
            p_c2[23] = "官至";  p_c3[23] = "340";p_c1[23] = "gzghsmgt"; p_qp1[23] = "guanz"; p_qp2[23] = "zhi";
            p_c2[24] = "官制";  p_c3[24] = "340";p_c1[24] = "gzgnsjgd"; p_qp1[24] = "guanz"; p_qp2[24] = "zhi";
            p_c2[25] = "灌制";  p_c3[25] = "340";p_c1[25] = "gzsncjzd"; p_qp1[25] = "guanz"; p_qp2[25] = "zhi";
            p_c2[26] = "观止";  p_c3[26] = "340";p_c1[26] = "gzybjseh"; p_qp1[26] = "guanz"; p_qp2[26] = "zhi";
            p_c2[27] = "馆中";  p_c3[27] = "340";p_c1[27] = "gzsjghgs"; p_qp1[27] = "guanz"; p_qp2[27] = "zhong";
            p_c2[28] = "观众";  p_c3[28] = "340";p_c1[28] = "gzyrjrer"; p_qp1[28] = "guanz"; p_qp2[28] = "zhong";
            p_c2[29] = "管仲";  p_c3[29] = "340";p_c1[29] = "gzzrgkgs"; p_qp1[29] = "guanz"; p_qp2[29] = "zhong";
            p_c2[30] = "关主";  p_c3[30] = "340";p_c1[30] = "gzldesrs"; p_qp1[30] = "guanz"; p_qp2[30] = "zhu";
            p_c2[31] = "关注";  p_c3[31] = "340";p_c1[31] = "gzlsedrw"; p_qp1[31] = "guanz"; p_qp2[31] = "zhu";
            p_c2[32] = "观主";  p_c3[32] = "340";p_c1[32] = "gzydjses"; p_qp1[32] = "guanz"; p_qp2[32] = "zhu";
            p_c2[33] = "观筑";  p_c3[33] = "340";p_c1[33] = "gzyzjgef"; p_qp1[33] = "guanz"; p_qp2[33] = "zhu";
            p_c2[34] = "管住";  p_c3[34] = "340";p_c1[34] = "gzzrgtgt"; p_qp1[34] = "guanz"; p_qp2[34] = "zhu";
            p_c2[35] = "管珠";  p_c3[35] = "340";p_c1[35] = "gzzwgngb"; p_qp1[35] = "guanz"; p_qp2[35] = "zhu";
            p_c2[36] = "管桩";  p_c3[36] = "340";p_c1[36] = "gzzmgggt"; p_qp1[36] = "guanz"; p_qp2[36] = "zhuang";
            p_c2[37] = "管装";  p_c3[37] = "340";p_c1[37] = "gzzzgtgy"; p_qp1[37] = "guanz"; p_qp2[37] = "zhuang";
            p_c2[38] = "关子";  p_c3[38] = "340";p_c1[38] = "gzlzezrh"; p_qp1[38] = "guanz"; p_qp2[38] = "zi";
            p_c2[39] = "管子";  p_c3[39] = "340";p_c1[39] = "gzzzgzgh"; p_qp1[39] = "guanz"; p_qp2[39] = "zi";
            p_c2[40] = "管组";  p_c3[40] = "340";p_c1[40] = "gzzsgygh"; p_qp1[40] = "guanz"; p_qp2[40] = "zu";
            p_c2[41] = "管嘴";  p_c3[41] = "340";p_c1[41] = "gzzkgcgj"; p_qp1[41] = "guanz"; p_qp2[41] = "zui";
            p_c2[42] = "官做";  p_c3[42] = "340";p_c1[42] = "gzggsbgx"; p_qp1[42] = "guanz"; p_qp2[42] = "zuo";
            p_c2[43] = "管座";  p_c3[43] = "340";p_c1[43] = "gzzggcgt"; p_qp1[43] = "guanz"; p_qp2[43] = "zuo";
            // In the "620" group p_qp2 starts at "zeng", which sorts before every "zh" spelling.
            // The rows keep plain letter order rather than gathering by the "zh" initial.
            p_c2[44] = "官曾";  p_c3[44] = "620";p_c1[44] = "gzglssgr"; p_qp1[44] = "guanz"; p_qp2[44] = "zeng";
            p_c2[45] = "灌渣";  p_c3[45] = "620";p_c1[45] = "gzsmcrzh"; p_qp1[45] = "guanz"; p_qp2[45] = "zha";
            p_c2[46] = "官正";  p_c3[46] = "620";p_c1[46] = "gzggshgs"; p_qp1[46] = "guanz"; p_qp2[46] = "zheng";
            p_c2[47] = "贯征";  p_c3[47] = "620";p_c1[47] = "gzkcsgbs"; p_qp1[47] = "guanz"; p_qp2[47] = "zheng";
            p_c2[48] = "官职";  p_c3[48] = "620";p_c1[48] = "gzgeskgb"; p_qp1[48] = "guanz"; p_qp2[48] = "zhi";
            p_c2[49] = "馆址";  p_c3[49] = "620";p_c1[49] = "gzstgsgs"; p_qp1[49] = "guanz"; p_qp2[49] = "zhi";
            p_c2[50] = "官洲";  p_c3[50] = "620";p_c1[50] = "gzgsssgc"; p_qp1[50] = "guanz"; p_qp2[50] = "zhou";
            p_c2[51] = "冠珠";  p_c3[51] = "620";p_c1[51] = "gzgwyncb"; p_qp1[51] = "guanz"; p_qp2[51] = "zhu";
            p_c2[52] = "贯注";  p_c3[52] = "620";p_c1[52] = "gzkssdbw"; p_qp1[52] = "guanz"; p_qp2[52] = "zhu";
            p_c2[53] = "灌注";  p_c3[53] = "620";p_c1[53] = "gzsscdzw"; p_qp1[53] = "guanz"; p_qp2[53] = "zhu";
            p_c2[54] = "灌筑";  p_c3[54] = "620";p_c1[54] = "gzszcgzf"; p_qp1[54] = "guanz"; p_qp2[54] = "zhu";
            p_c2[55] = "灌装";  p_c3[55] = "620";p_c1[55] = "gzszctzy"; p_qp1[55] = "guanz"; p_qp2[55] = "zhuang";
            p_c2[56] = "冠卓";  p_c3[56] = "620";p_c1[56] = "gzgbyrcs"; p_qp1[56] = "guanz"; p_qp2[56] = "zhuo";
            p_c2[57] = "官子";  p_c3[57] = "620";p_c1[57] = "gzgzszgh"; p_qp1[57] = "guanz"; p_qp2[57] = "zi";
            p_c2[58] = "冠子";  p_c3[58] = "620";p_c1[58] = "gzgzyzch"; p_qp1[58] = "guanz"; p_qp2[58] = "zi";
            p_c2[59] = "馆子";  p_c3[59] = "620";p_c1[59] = "gzszgzgh"; p_qp1[59] = "guanz"; p_qp2[59] = "zi";
            p_c2[60] = "灌醉";  p_c3[60] = "620";p_c1[60] = "gzsyctzs"; p_qp1[60] = "guanz"; p_qp2[60] = "zui";
            // Two groups of five rows each follow: "4040" at indices 61 to 65 and "4320" at 66 to
            // 70. Each group keeps its own alphabetical p_qp2 run.
            p_c2[61] = "观瞻";  p_c3[61] = "4040";p_c1[61] = "gzymjdey"; p_qp1[61] = "guanz"; p_qp2[61] = "zhan";
            p_c2[62] = "管轴";  p_c3[62] = "4040";p_c1[62] = "gzzcgrgs"; p_qp1[62] = "guanz"; p_qp2[62] = "zhou";
            p_c2[63] = "关庄";  p_c3[63] = "4040";p_c1[63] = "gzlgesrh"; p_qp1[63] = "guanz"; p_qp2[63] = "zhuang";
            p_c2[64] = "管庄";  p_c3[64] = "4040";p_c1[64] = "gzzggsgh"; p_qp1[64] = "guanz"; p_qp2[64] = "zhuang";
            p_c2[65] = "管锥";  p_c3[65] = "4040";p_c1[65] = "gzzjgzgh"; p_qp1[65] = "guanz"; p_qp2[65] = "zhui";
            p_c2[66] = "贯轴";  p_c3[66] = "4320";p_c1[66] = "gzkcsrbs"; p_qp1[66] = "guanz"; p_qp2[66] = "zhou";
            p_c2[67] = "罐装";  p_c3[67] = "4320";p_c1[67] = "gzfzctzy"; p_qp1[67] = "guanz"; p_qp2[67] = "zhuang";
            p_c2[68] = "官庄";  p_c3[68] = "4320";p_c1[68] = "gzggssgh"; p_qp1[68] = "guanz"; p_qp2[68] = "zhuang";
            p_c2[69] = "罐子";  p_c3[69] = "4320";p_c1[69] = "gzfzczzh"; p_qp1[69] = "guanz"; p_qp2[69] = "zi";
            p_c2[70] = "罐座";  p_c3[70] = "4320";p_c1[70] = "gzfgcczt"; p_qp1[70] = "guanz"; p_qp2[70] = "zuo";

        }

        /// <summary>
        /// Writes seven rows under "hangb", indices 0 to 6. After a longer method such as guanz1
        /// has run, slots 7 onward still hold that method's rows.
        /// </summary>
        public static void hangb1()
        {
            p_c2[0] = "杭宝";   p_c3[0] = "60";  p_c1[0] = "hbmgtwjd";  p_qp1[0] = "hangb";   p_qp2[0] = "bao"; 
            p_c2[1] = "航班";   p_c3[1] = "340"; p_c1[1] = "hbzwtdjw";  p_qp1[1] = "hangb";   p_qp2[1] = "ban"; 
            p_c2[2] = "航保";  p_c3[2] = "340";p_c1[2] = "hbzrtkjm"; p_qp1[2] = "hangb"; p_qp2[2] = "bao"; 
            p_c2[3] = "杭边";  p_c3[3] = "340";p_c1[3] = "hbmltdjw"; p_qp1[3] = "hangb"; p_qp2[3] = "bian"; 
            p_c2[4] = "航标";  p_c3[4] = "340";p_c1[4] = "hbzmtejx"; p_qp1[4] = "hangb"; p_qp2[4] = "biao"; 
            p_c2[5] = "杭玻";  p_c3[5] = "340";p_c1[5] = "hbmwtcjy"; p_qp1[5] = "hangb"; p_qp2[5] = "bo";
            // This is the only "4320" row, so it stays last even though its p_qp2 "bo" equals that
            // of index 5.
            p_c2[6] = "航博";  p_c3[6] = "4320";p_c1[6] = "hbzstfjc"; p_qp1[6] = "hangb"; p_qp2[6] = "bo";
        }

        /// <summary>
        /// Writes nine rows under "hangc". Every p_qp2 begins with "c", including the "ch"
        /// spellings, matching the final letter of p_qp1.
        /// </summary>
        public static void hangc1()
        {
            p_c2[0] = "杭菜";   p_c3[0] = "340"; p_c1[0] = "hcmctsjm";  p_qp1[0] = "hangc";   p_qp2[0] = "cai"; 
            p_c2[1] = "航材";   p_c3[1] = "340"; p_c1[1] = "hczmtsjp";  p_qp1[1] = "hangc";   p_qp2[1] = "cai"; 
            p_c2[2] = "杭齿";   p_c3[2] = "340"; p_c1[2] = "hcmztrjk";  p_qp1[2] = "hangc";   p_qp2[2] = "chi"; 
            p_c2[3] = "航次";   p_c3[3] = "340"; p_c1[3] = "hczltdjr";  p_qp1[3] = "hangc";   p_qp2[3] = "ci"; 
            p_c2[4] = "航测";  p_c3[4] = "620";p_c1[4] = "hczstbjd"; p_qp1[4] = "hangc"; p_qp2[4] = "ce"; 
            p_c2[5] = "航程";  p_c3[5] = "620";p_c1[5] = "hczhtkjw"; p_qp1[5] = "hangc"; p_qp2[5] = "cheng"; 
            p_c2[6] = "航船";  p_c3[6] = "620";p_c1[6] = "hczztjjk"; p_qp1[6] = "hangc"; p_qp2[6] = "chuan";
            p_c2[7] = "杭叉";  p_c3[7] = "4040";p_c1[7] = "hcmztnjd"; p_qp1[7] = "hangc"; p_qp2[7] = "cha";
            // A different first character from the rows above still gives p_qp1 "hangc", because
            // p_qp1 follows the reading, not the character. Its p_c1 still opens with "hc", while
            // its later letters differ from the 航 and 杭 rows.
            p_c2[8] = "夯锤";  p_c3[8] = "4320";p_c1[8] = "hcdjzqpe"; p_qp1[8] = "hangc"; p_qp2[8] = "chui";

        }

        /// <summary>
        /// Writes nine rows under "hangd": two at "340" and seven at "620". Each group is in
        /// alphabetical p_qp2 order, together running from "da" to "duan".
        /// </summary>
        public static void hangd1()
        {
            p_c2[0] = "航达";   p_c3[0] = "340"; p_c1[0] = "hdzdtdjw";  p_qp1[0] = "hangd";   p_qp2[0] = "da"; 
            p_c2[1] = "航大";   p_c3[1] = "340"; p_c1[1] = "hdzhtpjn";  p_qp1[1] = "hangd";   p_qp2[1] = "da"; 
            p_c2[2] = "航弹";   p_c3[2] = "620"; p_c1[2] = "hdzgtljj";  p_qp1[2] = "hangd";   p_qp2[2] = "dan"; 
            p_c2[3] = "航道";   p_c3[3] = "620"; p_c1[3] = "hdzstdjw";  p_qp1[3] = "hangd";   p_qp2[3] = "dao"; 
            p_c2[4] = "航德";  p_c3[4] = "620";p_c1[4] = "hdzctsjx"; p_qp1[4] = "hangd"; p_qp2[4] = "de"; 
            p_c2[5] = "航灯";  p_c3[5] = "620";p_c1[5] = "hdzhthjz"; p_qp1[5] = "hangd"; p_qp2[5] = "deng"; 
            p_c2[6] = "航电";  p_c3[6] = "620";p_c1[6] = "hdzkthjv"; p_qp1[6] = "hangd"; p_qp2[6] = "dian";
            p_c2[7] = "航渡";  p_c3[7] = "620";p_c1[7] = "hdzstgjy"; p_qp1[7] = "hangd"; p_qp2[7] = "du";
            p_c2[8] = "航段";  p_c3[8] = "620";p_c1[8] = "hdzstjjy"; p_qp1[8] = "hangd"; p_qp2[8] = "duan";

        }

        /// <summary>
        /// Writes only index 0, overwriting a single row, so every higher index keeps its previous
        /// contents. Here p_qp2 "er" begins with a vowel, and p_c1 still opens with "he", the first
        /// letter of p_qp1 and of p_qp2.
        /// </summary>
        public static void hange1()
        {
            p_c2[0] = "杭儿";   p_c3[0] = "340"; p_c1[0] = "hemptvjv";  p_qp1[0] = "hange";   p_qp2[0] = "er"; 

}

        /// <summary>
        /// Writes two rows, indices 0 and 1, with p_c3 "41" and then "340", in the same ascending
        /// order as the longer methods.
        /// </summary>
        public static void hangf1()
        {
            p_c2[0] = "杭发";   p_c3[0] = "41";  p_c1[0] = "hfmvtpjd";  p_qp1[0] = "hangf";   p_qp2[0] = "fa"; 
            p_c2[1] = "杭富";   p_c3[1] = "340"; p_c1[1] = "hfmgthjt";  p_qp1[1] = "hangf";   p_qp2[1] = "fu"; 

}

        /// <summary>
        /// Writes four rows. The three "340" rows at indices 1 to 3 run "gang", "gao", "guo", in
        /// alphabetical order after the single "60" row.
        /// </summary>
        public static void hangg1()
        {
            p_c2[0] = "杭工";   p_c3[0] = "60";  p_c1[0] = "hgmhtsjh";  p_qp1[0] = "hangg";   p_qp2[0] = "gong"; 
            p_c2[1] = "杭钢";   p_c3[1] = "340"; p_c1[1] = "hgmjtjjx";  p_qp1[1] = "hangg";   p_qp2[1] = "gang"; 
            p_c2[2] = "航高";  p_c3[2] = "340";p_c1[2] = "hgzttljj"; p_qp1[2] = "hangg"; p_qp2[2] = "gao"; 
            p_c2[3] = "杭锅";  p_c3[3] = "340";p_c1[3] = "hgmjtkjn"; p_qp1[3] = "hangg"; p_qp2[3] = "guo"; 

        }

        /// <summary>
        /// Writes four rows, one for each p_c3 value: 60, 340, 620 and 600040.
        /// </summary>
        public static void hangh1()
        {
            p_c2[0] = "杭灰";   p_c3[0] = "60";  p_c1[0] = "hhmztljr";  p_qp1[0] = "hangh";   p_qp2[0] = "hui"; 
            p_c2[1] = "航海";   p_c3[1] = "340"; p_c1[1] = "hhzstbjm";  p_qp1[1] = "hangh";   p_qp2[1] = "hai"; 
            p_c2[2] = "夯货";   p_c3[2] = "620"; p_c1[2] = "hhdhzjpr";  p_qp1[2] = "hangh";   p_qp2[2] = "huo"; 
            // "600040" is the largest p_c3 value in this method, so this row comes last. Compared
            // as strings it would instead sort before "620".
            p_c2[3] = "珩海";   p_c3[3] = "600040"; p_c1[3] = "hhwscbdm";  p_qp1[3] = "hangh";   p_qp2[3] = "hai";

        }

        /// <summary>
        /// Writes six rows under "hangj". Indices 2 and 3 share p_c3 "620" and p_qp2 "ji", so they
        /// are ordered by p_c1, with "hjdezspk" before "hjzytdjw".
        /// </summary>
        public static void hangj1()
        {
            p_c2[0] = "杭娇";   p_c3[0] = "340"; p_c1[0] = "hjmntyjd";  p_qp1[0] = "hangj";   p_qp2[0] = "jiao"; 
            p_c2[1] = "杭锦";   p_c3[1] = "340"; p_c1[1] = "hjmjtbjj";  p_qp1[1] = "hangj";   p_qp2[1] = "jin"; 
            p_c2[2] = "夯击";   p_c3[2] = "620"; p_c1[2] = "hjdezspk";  p_qp1[2] = "hangj";   p_qp2[2] = "ji"; 
            p_c2[3] = "航迹";   p_c3[3] = "620"; p_c1[3] = "hjzytdjw";  p_qp1[3] = "hangj";   p_qp2[3] = "ji"; 
            p_c2[4] = "航将";  p_c3[4] = "620";p_c1[4] = "hjzptxjc"; p_qp1[4] = "hangj"; p_qp2[4] = "jiang";
            // "600320" is larger than every other p_c3 in this method, which puts this row at the
            // end, after the three "620" rows.
            p_c2[5] = "绗架";   p_c3[5] = "600320"; p_c1[5] = "hjsjccdn";  p_qp1[5] = "hangj";   p_qp2[5] = "jia";
}
    }
}
