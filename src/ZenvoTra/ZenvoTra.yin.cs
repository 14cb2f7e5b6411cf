/*
 * Loads the same shared parallel arrays with a table of two-character words that read as yi
 * followed by a syllable starting with n. Index i links p_c2[i] (the word), p_c3[i] (a digit
 * string), p_c1[i] (an eight-letter code starting with "yn"), p_qp1[i] (always "yin") and p_qp2[i]
 * (the second syllable in toneless pinyin). yin1 writes only indices 0 to 52, into the same arrays
 * that yim1 and yio1 fill. The last fill to run owns the low slots, and higher slots may still
 * hold entries from an earlier, longer fill.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Indices rise from 0 to 52 without gaps, two source lines per entry, so the arrays need
        /// at least 53 elements. A shorter array throws IndexOutOfRangeException partway, after
        /// earlier slots are already replaced. Entries are grouped by p_c3 in rising numeric order
        /// (41, 60, 321, 340, 620, 4040, 4320, 50021, 50320, 600040) and sorted alphabetically by
        /// p_qp2 inside each group.
        /// </summary>
        public static void yin1()
        {           
            // Worked entry: 一男 has second syllable "nan". p_qp1 "yin" is "yi" plus n, the first
            // letter of "nan", and p_c1 "ynhthzhp" opens with y and n, the initials of the two
            // syllables. So p_qp1 here is a key built from both syllables, not the reading of the
            // first character.
            p_c2[0] = "一男";            p_c3[0] = "41";            p_c1[0] = "ynhthzhp";
            p_qp1[0] = "yin";            p_qp2[0] = "nan"; 
            p_c2[1] = "一内";            p_c3[1] = "41";            p_c1[1] = "ynhjhphd";
            p_qp1[1] = "yin";            p_qp2[1] = "nei"; 
            p_c2[2] = "依你";            p_c3[2] = "41";            p_c1[2] = "ynrrtdyx";
            p_qp1[2] = "yin";            p_qp2[2] = "ni"; 
            p_c2[3] = "以你";            p_c3[3] = "41";            p_c1[3] = "ynvrddrx";
            p_qp1[3] = "yin";            p_qp2[3] = "ni"; 
            p_c2[4] = "一年";            p_c3[4] = "41";            p_c1[4] = "ynhwhhhs";
            p_qp1[4] = "yin";            p_qp2[4] = "nian"; 
            p_c2[5] = "一暖";            p_c3[5] = "41";            p_c1[5] = "ynhrhshy";
            p_qp1[5] = "yin";            p_qp2[5] = "nuan"; 
            p_c2[6] = "以南";            p_c3[6] = "60";            p_c1[6] = "ynvsdjrs";
            p_qp1[6] = "yin";            p_qp2[6] = "nan"; 
            p_c2[7] = "以内";            p_c3[7] = "60";            p_c1[7] = "ynvjdprd";
            p_qp1[7] = "yin";            p_qp2[7] = "nei"; 
            p_c2[8] = "以能";            p_c3[8] = "60";            p_c1[8] = "ynvmdyrb";
            p_qp1[8] = "yin";            p_qp2[8] = "neng"; 
            p_c2[9] = "亿年";            p_c3[9] = "60";            p_c1[9] = "ynpwshws";
            p_qp1[9] = "yin";            p_qp2[9] = "nian"; 
            p_c2[10] = "以您";            p_c3[10] = "60";            p_c1[10] = "ynvndsrv";
            p_qp1[10] = "yin";            p_qp2[10] = "nin"; 
            p_c2[11] = "一念";            p_c3[11] = "321";            p_c1[11] = "ynhjhshv";
            p_qp1[11] = "yin";            p_qp2[11] = "nian"; 
            p_c2[12] = "一捏";            p_c3[12] = "321";            p_c1[12] = "ynhthrht";
            p_qp1[12] = "yin";            p_qp2[12] = "nie"; 
            p_c2[13] = "一扭";            p_c3[13] = "321";            p_c1[13] = "ynhthghs";
            p_qp1[13] = "yin";            p_qp2[13] = "niu"; 
            p_c2[14] = "一女";            p_c3[14] = "321";            p_c1[14] = "ynhvhphh";
            p_qp1[14] = "yin";            p_qp2[14] = "nu"; 
            p_c2[15] = "一诺";            p_c3[15] = "321";            p_c1[15] = "ynhyhchy";
            p_qp1[15] = "yin";            p_qp2[15] = "nuo"; 
            // The "340" run, indices 16 to 32, is the longest here at 17 entries. nan appears five
            // times, and neng and nong three times each, so several words share both p_qp1 and
            // p_qp2 and are told apart only by p_c2 and p_c1.
            p_c2[16] = "依娜";            p_c3[16] = "340";            p_c1[16] = "ynrntdye";
            p_qp1[16] = "yin";            p_qp2[16] = "na"; 
            p_c2[17] = "疑难";            p_c3[17] = "340";            p_c1[17] = "ynbyszrh";
            p_qp1[17] = "yin";            p_qp2[17] = "nan"; 
            p_c2[18] = "义南";            p_c3[18] = "340";            p_c1[18] = "yndspjns";
            p_qp1[18] = "yin";            p_qp2[18] = "nan"; 
            p_c2[19] = "沂南";            p_c3[19] = "340";            p_c1[19] = "ynsscjss";
            p_qp1[19] = "yin";            p_qp2[19] = "nan"; 
            p_c2[20] = "亦难";            p_c3[20] = "340";            p_c1[20] = "yntydzbh";
            p_qp1[20] = "yin";            p_qp2[20] = "nan"; 
            p_c2[21] = "译男";            p_c3[21] = "340";            p_c1[21] = "ynytyzsp";
            p_qp1[21] = "yin";            p_qp2[21] = "nan"; 
            p_c2[22] = "乙脑";            p_c3[22] = "340";            p_c1[22] = "ynwywtwx";
            p_qp1[22] = "yin";            p_qp2[22] = "nao"; 
            p_c2[23] = "亦能";            p_c3[23] = "340";            p_c1[23] = "yntmdybb";
            p_qp1[23] = "yin";            p_qp2[23] = "neng"; 
            p_c2[24] = "议能";            p_c3[24] = "340";            p_c1[24] = "ynymdyxb";
            p_qp1[24] = "yin";            p_qp2[24] = "neng"; 
            p_c2[25] = "已能";            p_c3[25] = "340";            p_c1[25] = "ynzmhyvb";
            p_qp1[25] = "yin";            p_qp2[25] = "neng"; 
            p_c2[26] = "意念";            p_c3[26] = "340";            p_c1[26] = "ynyjssvv";
            p_qp1[26] = "yin";            p_qp2[26] = "nian"; 
            p_c2[27] = "翌年";            p_c3[27] = "340";            p_c1[27] = "ynywthhs";
            p_qp1[27] = "yin";            p_qp2[27] = "nian"; 
            p_c2[28] = "以宁";            p_c3[28] = "340";            p_c1[28] = "ynvgdhrz";
            p_qp1[28] = "yin";            p_qp2[28] = "ning"; 
            p_c2[29] = "亿浓";            p_c3[29] = "340";            p_c1[29] = "ynpssgwy";
            p_qp1[29] = "yin";            p_qp2[29] = "nong"; 
            p_c2[30] = "以农";            p_c3[30] = "340";            p_c1[30] = "ynvgdprn";
            p_qp1[30] = "yin";            p_qp2[30] = "nong"; 
            p_c2[31] = "意浓";            p_c3[31] = "340";            p_c1[31] = "ynyssgvy";
            p_qp1[31] = "yin";            p_qp2[31] = "nong"; 
            p_c2[32] = "亿诺";            p_c3[32] = "340";            p_c1[32] = "ynpyscwy";
            p_qp1[32] = "yin";            p_qp2[32] = "nuo"; 
            p_c2[33] = "伊奈";            p_c3[33] = "620";            p_c1[33] = "ynrdjepx";
            p_qp1[33] = "yin";            p_qp2[33] = "nai"; 
            p_c2[34] = "忆念";            p_c3[34] = "620";            p_c1[34] = "ynljsswv";
            p_qp1[34] = "yin";            p_qp2[34] = "nian"; 
            p_c2[35] = "姨娘";            p_c3[35] = "620";            p_c1[35] = "ynnnfdwg";
            p_qp1[35] = "yin";            p_qp2[35] = "niang"; 
            p_c2[36] = "益鸟";            p_c3[36] = "620";            p_c1[36] = "ynlshwmh";
            p_qp1[36] = "yin";            p_qp2[36] = "niao"; 
            p_c2[37] = "义宁";            p_c3[37] = "620";            p_c1[37] = "yndgphnz";
            p_qp1[37] = "yin";            p_qp2[37] = "ning"; 
            p_c2[38] = "伊宁";            p_c3[38] = "620";            p_c1[38] = "ynrgjhpz";
            p_qp1[38] = "yin";            p_qp2[38] = "ning"; 
            p_c2[39] = "宜牛";            p_c3[39] = "620";            p_c1[39] = "yngbyhhs";
            p_qp1[39] = "yin";            p_qp2[39] = "niu"; 
            p_c2[40] = "伊牛";            p_c3[40] = "620";            p_c1[40] = "ynrbjhps";
            p_qp1[40] = "yin";            p_qp2[40] = "niu"; 
            p_c2[41] = "义女";            p_c3[41] = "620";            p_c1[41] = "yndvppnh";
            p_qp1[41] = "yin";            p_qp2[41] = "nu"; 
            p_c2[42] = "伊诺";            p_c3[42] = "620";            p_c1[42] = "ynryjcpy";
            p_qp1[42] = "yin";            p_qp2[42] = "nuo"; 
            p_c2[43] = "懿诺";            p_c3[43] = "620";            p_c1[43] = "ynyyccxy";
            p_qp1[43] = "yin";            p_qp2[43] = "nuo"; 
            // "4040" holds only index 44, and "4320" follows with indices 45 to 49. Unlike yim1,
            // this table has no "4021" value.
            p_c2[44] = "倚能";            p_c3[44] = "4040";            p_c1[44] = "ynrmdykb";
            p_qp1[44] = "yin";            p_qp2[44] = "neng"; 
            p_c2[45] = "颐纳";            p_c3[45] = "4320";            p_c1[45] = "yncssjyr";
            p_qp1[45] = "yin";            p_qp2[45] = "na"; 
            p_c2[46] = "旖旎";            p_c3[46] = "4320";            p_c1[46] = "ynffsbkn";
            p_qp1[46] = "yin";            p_qp2[46] = "ni"; 
            p_c2[47] = "遗尿";            p_c3[47] = "4320";            p_c1[47] = "yngsdzwn";
            p_qp1[47] = "yin";            p_qp2[47] = "niao"; 
            p_c2[48] = "遗孽";            p_c3[48] = "4320";            p_c1[48] = "yngxdlwh";
            p_qp1[48] = "yin";            p_qp2[48] = "nie"; 
            p_c2[49] = "蚁奴";            p_c3[49] = "4320";            p_c1[49] = "yncndzxn";
            p_qp1[49] = "yin";            p_qp2[49] = "nu"; 
            // "50021" and "50320" each hold a single entry, and both have p_qp2 "nu", the same
            // syllable that ends the "4320" run. The alphabetical order starts again with each new
            // p_c3 value.
            p_c2[50] = "一怒";            p_c3[50] = "50021";            p_c1[50] = "ynhnhshv";
            p_qp1[50] = "yin";            p_qp2[50] = "nu"; 
            p_c2[51] = "易怒";            p_c3[51] = "50320";            p_c1[51] = "ynrnbslv";
            p_qp1[51] = "yin";            p_qp2[51] = "nu"; 
            // The only six-digit p_c3, "600040", ends the table at index 52 and is still
            // numerically above every earlier value. Its p_qp2 "nan" sorts before the "nu" just
            // above it, which fits only because the alphabetical order restarts for each p_c3
            // group.
            p_c2[52] = "峄南";            p_c3[52] = "600040";            p_c1[52] = "ynssyjss";
            p_qp1[52] = "yin";            p_qp2[52] = "nan"; 
        }
    }
}
