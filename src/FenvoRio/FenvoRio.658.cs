using System.Web;

namespace FenvoRio
{
   /// <summary>
   /// Static holder for five parallel candidate tables. Index i across p_c1, p_c2, p_c3, p_qp1 and
   /// p_qp2 together describes one word, so all five arrays must stay aligned and be written
   /// together. Nothing here allocates the arrays; each must already exist and be long enough for
   /// the largest group loaded, or the fill methods throw IndexOutOfRangeException.
   /// </summary>
   public class FenvoRio
   {
       /// <summary>
       /// Full eight-letter lookup code of each entry. Its first three letters always equal the
       /// p_qp1 value at the same index. Codes are not unique: within one group, two different
       /// words can share a code (for example "qysyfdyw" and "qyxyfsyv"), so a lookup by code must
       /// allow several hits.
       /// </summary>
       public static string[] p_c1;
       /// <summary>
       /// The two-character word itself, the text offered to the user.
       /// </summary>
       public static string[] p_c2;
       /// <summary>
       /// Ranking weight stored as a decimal digit string, not as a number. Values range from two
       /// digits ("22") to six ("600320"). As text, "4040" sorts before "620", so any comparison of
       /// weights must parse them as integers first.
       /// </summary>
       public static string[] p_c3;
       /// <summary>
       /// Three-letter group prefix. It is identical for every entry written by one fill method and
       /// names that method's group, such as "qys" for qys1.
       /// </summary>
       public static string[] p_qp1;
       /// <summary>
       /// Pinyin of the word's second character. In every group shown it starts with "y", matching
       /// the second letter of the group prefix.
       /// </summary>
       public static string[] p_qp2;

        /// <summary>
        /// Loads the "qys" group into indexes 0 through 79, so every array needs a length of at
        /// least 80. Entries run by ascending numeric weight, and by code within the same weight.
        /// Indexes past 79 are not touched, so anything left there by an earlier load stays in
        /// place.
        /// </summary>
        public static void qys1()
        {
            
            // Each entry sets all five arrays at the same index. If one of these five assignments
            // is dropped, that slot keeps the previous group's value and the row becomes mixed.
            p_c2[0] = "清一";
            // "321" is the lowest weight in this group. Later blocks step up through 340, 620,
            // 4040, 4320, 8020, 50320, 600040 and 600320.
            p_c3[0] = "321";
            // The code's letters 4 to 8 go past the prefix. Entries that share a weight are
            // ordered by these letters, for example "qysh…" comes before "qysl…" here.
            p_c1[0] = "qyshfhyh";
            p_qp1[0] = "qys";
            p_qp2[0] = "yi";
            p_c2[1] = "求一";
            p_c3[1] = "321";
            p_c1[1] = "qyshlhdh";
            p_qp1[1] = "qys";
            p_qp2[1] = "yi";
            p_c2[2] = "汽压";
            p_c3[2] = "340";
            p_c1[2] = "qyscbtwd";
            p_qp1[2] = "qys";
            p_qp2[2] = "ya";
            // Weight rises from 321 to 340 at this index; the run at 340 continues through index
            // 17.
            p_c2[3] = "屈原";
            p_c3[3] = "340";
            p_c1[3] = "qysccbkx";
            p_qp1[3] = "qys";
            p_qp2[3] = "yuan";
            p_c2[4] = "清原";
            p_c3[4] = "340";
            p_c1[4] = "qyscfbyx";
            p_qp1[4] = "qys";
            p_qp2[4] = "yuan";
            p_c2[5] = "沁阳";
            p_c3[5] = "340";
            p_c1[5] = "qyseskvh";
            p_qp1[5] = "qys";
            p_qp2[5] = "yang";
            p_c2[6] = "岐阳";
            p_c3[6] = "340";
            p_c1[6] = "qyseskyh";
            p_qp1[6] = "qys";
            p_qp2[6] = "yang";
            p_c2[7] = "祁阳";
            p_c3[7] = "340";
            p_c1[7] = "qysewksh";
            p_qp1[7] = "qys";
            p_qp2[7] = "yang";
            p_c2[8] = "求医";
            p_c3[8] = "340";
            p_c1[8] = "qysflbdd";
            p_qp1[8] = "qys";
            p_qp2[8] = "yi";
            p_c2[9] = "确应";
            p_c3[9] = "340";
            p_c1[9] = "qysgdsyh";
            p_qp1[9] = "qys";
            p_qp2[9] = "ying";
            p_c2[10] = "清音";
            p_c3[10] = "340";
            p_c1[10] = "qyslfkyh";
            p_qp1[10] = "qys";
            p_qp2[10] = "yin";
            p_c2[11] = "汽眼";
            p_c3[11] = "340";
            p_c1[11] = "qysmbjwy";
            p_qp1[11] = "qys";
            p_qp2[11] = "yan";
            p_c2[12] = "汽油";
            p_c3[12] = "340";
            p_c1[12] = "qyssbrws";
            p_qp1[12] = "qys";
            p_qp2[12] = "you";
            p_c2[13] = "汽液";
            p_c3[13] = "340";
            p_c1[13] = "qyssbtwd";
            p_qp1[13] = "qys";
            p_qp2[13] = "ye";
            p_c2[14] = "求以";
            p_c3[14] = "340";
            p_c1[14] = "qysvlddr";
            p_qp1[14] = "qys";
            p_qp2[14] = "yi";
            p_c2[15] = "确有";
            p_c3[15] = "340";
            p_c1[15] = "qyszdjye";
            p_qp1[15] = "qys";
            p_qp2[15] = "you";
            p_c2[16] = "岂有";
            p_c3[16] = "340";
            p_c1[16] = "qyszgjve";
            p_qp1[16] = "qys";
            p_qp2[16] = "you";
            p_c2[17] = "求有";
            p_c3[17] = "340";
            p_c1[17] = "qyszljde";
            p_qp1[17] = "qys";
            p_qp2[17] = "you";
            // Start of the 620 run, which lasts through index 54. The codes restart alphabetically
            // from the fourth letter because the ordering is by weight first.
            p_c2[18] = "清苑";
            p_c3[18] = "620";
            p_c1[18] = "qyscfxyj";
            p_qp1[18] = "qys";
            p_qp2[18] = "yuan";
            p_c2[19] = "沁苑";
            p_c3[19] = "620";
            p_c1[19] = "qyscsxvj";
            p_qp1[19] = "qys";
            p_qp2[19] = "yuan";
            p_c2[20] = "求鱼";
            p_c3[20] = "620";
            p_c1[20] = "qysdltdh";
            p_qp1[20] = "qys";
            p_qp2[20] = "yu";
            p_c2[21] = "祛印";
            p_c3[21] = "620";
            p_c1[21] = "qysfthmj";
            p_qp1[21] = "qys";
            p_qp2[21] = "yin";
            p_c2[22] = "祈雨";
            p_c3[22] = "620";
            p_c1[22] = "qyshcjsh";
            p_qp1[22] = "qys";
            p_qp2[22] = "yu";
            p_c2[23] = "确与";
            p_c3[23] = "620";
            p_c1[23] = "qyshdwyh";
            p_qp1[23] = "qys";
            p_qp2[23] = "yu";
            p_c2[24] = "清云";
            p_c3[24] = "620";
            p_c1[24] = "qyshfhym";
            p_qp1[24] = "qys";
            p_qp2[24] = "yun";
            p_c2[25] = "求雨";
            p_c3[25] = "620";
            p_c1[25] = "qyshljdh";
            p_qp1[25] = "qys";
            p_qp2[25] = "yu";
            p_c2[26] = "清月";
            p_c3[26] = "620";
            p_c1[26] = "qysjfhyh";
            p_qp1[26] = "qys";
            p_qp2[26] = "yue";
            p_c2[27] = "清银";
            p_c3[27] = "620";
            p_c1[27] = "qysjfjyy";
            p_qp1[27] = "qys";
            p_qp2[27] = "yin";
            p_c2[28] = "泣影";
            p_c3[28] = "620";
            p_c1[28] = "qysjtltp";
            p_qp1[28] = "qys";
            p_qp2[28] = "ying";
            p_c2[29] = "清叶";
            p_c3[29] = "620";
            p_c1[29] = "qyskfhys";
            p_qp1[29] = "qys";
            p_qp2[29] = "ye";
            p_c2[30] = "沁园";
            p_c3[30] = "620";
            p_c1[30] = "qyskseve";
            p_qp1[30] = "qys";
            p_qp2[30] = "yuan";
            p_c2[31] = "沁邑";
            p_c3[31] = "620";
            p_c1[31] = "qyskssvs";
            p_qp1[31] = "qys";
            p_qp2[31] = "yi";
            p_c2[32] = "憩园";
            p_c3[32] = "620";
            p_c1[32] = "qyskzexe";
            p_qp1[32] = "qys";
            p_qp2[32] = "yuan";
            p_c2[33] = "清野";
            p_c3[33] = "620";
            p_c1[33] = "qyslfmyz";
            p_qp1[33] = "qys";
            p_qp2[33] = "ye";
            p_c2[34] = "清羊";
            p_c3[34] = "620";
            p_c1[34] = "qyslfsys";
            p_qp1[34] = "qys";
            p_qp2[34] = "yang";
            p_c2[35] = "清样";
            p_c3[35] = "620";
            p_c1[35] = "qysmflys";
            p_qp1[35] = "qys";
            p_qp2[35] = "yang";
            p_c2[36] = "雀眼";
            p_c3[36] = "620";
            p_c1[36] = "qysmsjzy";
            p_qp1[36] = "qys";
            p_qp2[36] = "yan";
            p_c2[37] = "屈源";
            p_c3[37] = "620";
            p_c1[37] = "qysscckx";
            p_qp1[37] = "qys";
            p_qp2[37] = "yuan";
            p_c2[38] = "清源";
            p_c3[38] = "620";
            p_c1[38] = "qyssfcyx";
            p_qp1[38] = "qys";
            p_qp2[38] = "yuan";
            p_c2[39] = "清渊";
            p_c3[39] = "620";
            p_c1[39] = "qyssfdym";
            p_qp1[39] = "qys";
            p_qp2[39] = "yuan";
            p_c2[40] = "清誉";
            p_c3[40] = "620";
            p_c1[40] = "qyssfhyy";
            p_qp1[40] = "qys";
            p_qp2[40] = "yu";
            p_c2[41] = "清油";
            p_c3[41] = "620";
            p_c1[41] = "qyssfrys";
            p_qp1[41] = "qys";
            p_qp2[41] = "you";
            p_c2[42] = "清幽";
            p_c3[42] = "620";
            p_c1[42] = "qyssfyyy";
            p_qp1[42] = "qys";
            p_qp2[42] = "you";
            p_c2[43] = "求洋";
            p_c3[43] = "620";
            p_c1[43] = "qyssllds";
            p_qp1[43] = "qys";
            p_qp2[43] = "yang";
            p_c2[44] = "沁源";
            p_c3[44] = "620";
            p_c1[44] = "qyssscvx";
            p_qp1[44] = "qys";
            p_qp2[44] = "yuan";
            p_c2[45] = "祛油";
            p_c3[45] = "620";
            p_c1[45] = "qysstrms";
            p_qp1[45] = "qys";
            p_qp2[45] = "you";
            p_c2[46] = "清逸";
            p_c3[46] = "620";
            p_c1[46] = "qystfdyw";
            p_qp1[46] = "qys";
            p_qp2[46] = "yi";
            p_c2[47] = "清扬";
            p_c3[47] = "620";
            p_c1[47] = "qystfwyl";
            p_qp1[47] = "qys";
            p_qp2[47] = "yang";
            p_c2[48] = "求援";
            p_c3[48] = "620";
            p_c1[48] = "qystlsdy";
            p_qp1[48] = "qys";
            p_qp2[48] = "yuan";
            p_c2[49] = "清怡";
            p_c3[49] = "620";
            p_c1[49] = "qysxfmyk";
            p_qp1[49] = "qys";
            p_qp2[49] = "yi";
            // This code is the same as the one at index 51. The two rows stay distinct only
            // because they are separate indexes, so the code cannot serve as a unique key.
            p_c2[50] = "清远";
            p_c3[50] = "620";
            p_c1[50] = "qysyfdyw";
            p_qp1[50] = "qys";
            p_qp2[50] = "yuan";
            p_c2[51] = "清运";
            p_c3[51] = "620";
            p_c1[51] = "qysyfdyw";
            p_qp1[51] = "qys";
            p_qp2[51] = "yun";
            p_c2[52] = "确已";
            p_c3[52] = "620";
            p_c1[52] = "qyszdhyv";
            p_qp1[52] = "qys";
            p_qp2[52] = "yi";
            p_c2[53] = "清越";
            p_c3[53] = "620";
            p_c1[53] = "qyszfgyv";
            p_qp1[53] = "qys";
            p_qp2[53] = "yue";
            p_c2[54] = "清友";
            p_c3[54] = "620";
            p_c1[54] = "qyszfzyn";
            p_qp1[54] = "qys";
            p_qp2[54] = "you";
            // The first four-digit weight. Compared as numbers, 4040 comes after 620 and the order
            // holds; compared as strings it would not.
            p_c2[55] = "潜阳";
            p_c3[55] = "4040";
            p_c1[55] = "qysefkrh";
            p_qp1[55] = "qys";
            p_qp2[55] = "yang";
            p_c2[56] = "屈轶";
            p_c3[56] = "4320";
            p_c1[56] = "qysccbkd";
            p_qp1[56] = "qys";
            p_qp2[56] = "yi";
            p_c2[57] = "潜药";
            p_c3[57] = "4320";
            p_c1[57] = "qyscfsrs";
            p_qp1[57] = "qys";
            p_qp2[57] = "yao";
            // Shares its code "qysgdhkd" with index 75, which carries a different word and weight.
            p_c2[58] = "崎玉";
            p_c3[58] = "4320";
            p_c1[58] = "qysgdhkd";
            p_qp1[58] = "qys";
            p_qp2[58] = "yu";
            p_c2[59] = "崎云";
            p_c3[59] = "4320";
            p_c1[59] = "qyshdhkm";
            p_qp1[59] = "qys";
            p_qp2[59] = "yun";
            p_c2[60] = "潜移";
            p_c3[60] = "4320";
            p_c1[60] = "qyshfxrx";
            p_qp1[60] = "qys";
            p_qp2[60] = "yi";
            p_c2[61] = "乾元";
            p_c3[61] = "4320";
            p_c1[61] = "qyshzcqv";
            p_qp1[61] = "qys";
            p_qp2[61] = "yuan";
            p_c2[62] = "乾园";
            p_c3[62] = "4320";
            p_c1[62] = "qyskzeqe";
            p_qp1[62] = "qys";
            p_qp2[62] = "yuan";
            p_c2[63] = "浅野";
            p_c3[63] = "4320";
            p_c1[63] = "qyslgmhz";
            p_qp1[63] = "qys";
            p_qp2[63] = "ye";
            p_c2[64] = "浅易";
            p_c3[64] = "4320";
            p_c1[64] = "qysrgbhl";
            p_qp1[64] = "qys";
            p_qp2[64] = "yi";
            p_c2[65] = "潜泳";
            p_c3[65] = "4320";
            p_c1[65] = "qyssfdrs";
            p_qp1[65] = "qys";
            p_qp2[65] = "yong";
            p_c2[66] = "清淤";
            p_c3[66] = "4320";
            p_c1[66] = "qyssffyl";
            p_qp1[66] = "qys";
            p_qp2[66] = "yu";
            p_c2[67] = "潜油";
            p_c3[67] = "4320";
            p_c1[67] = "qyssfrrs";
            p_qp1[67] = "qys";
            p_qp2[67] = "you";
            p_c2[68] = "潜抑";
            p_c3[68] = "4320";
            p_c1[68] = "qystffrj";
            p_qp1[68] = "qys";
            p_qp2[68] = "yi";
            p_c2[69] = "乾怡";
            p_c3[69] = "4320";
            p_c1[69] = "qysxzmqk";
            p_qp1[69] = "qys";
            p_qp2[69] = "yi";
            p_c2[70] = "清雅";
            p_c3[70] = "4320";
            p_c1[70] = "qysyfzyh";
            p_qp1[70] = "qys";
            p_qp2[70] = "ya";
            p_c2[71] = "浅议";
            p_c3[71] = "4320";
            p_c1[71] = "qysygdhx";
            p_qp1[71] = "qys";
            p_qp2[71] = "yi";
            p_c2[72] = "乾运";
            p_c3[72] = "4320";
            p_c1[72] = "qysyzdqw";
            p_qp1[72] = "qys";
            p_qp2[72] = "yun";
            p_c2[73] = "雀跃";
            p_c3[73] = "4320";
            p_c1[73] = "qyszspzd";
            p_qp1[73] = "qys";
            p_qp2[73] = "yue";
            // The only 8020 entry in this group. It sits between the 4320 run and the 50320 run.
            p_c2[74] = "乾缘";
            p_c3[74] = "8020";
            p_c1[74] = "qysszvqs";
            p_qp1[74] = "qys";
            p_qp2[74] = "yuan";
            p_c2[75] = "绮玉";
            p_c3[75] = "50320";
            p_c1[75] = "qysgdhkd";
            p_qp1[75] = "qys";
            p_qp2[75] = "yu";
            p_c2[76] = "祈愿";
            p_c3[76] = "50320";
            p_c1[76] = "qysycssv";
            p_qp1[76] = "qys";
            p_qp2[76] = "yuan";
            p_c2[77] = "绮语";
            p_c3[77] = "50320";
            p_c1[77] = "qysydwkk";
            p_qp1[77] = "qys";
            p_qp2[77] = "yu";
            // The two six-digit weights are the highest in the group, placed last by numeric
            // order.
            p_c2[78] = "磬音";
            p_c3[78] = "600040";
            p_c1[78] = "qyslckkh";
            p_qp1[78] = "qys";
            p_qp2[78] = "yin";
            p_c2[79] = "清滢";
            p_c3[79] = "600320";
            p_c1[79] = "qyssfcyy";
            p_qp1[79] = "qys";
            p_qp2[79] = "ying";
}

        /// <summary>
        /// Loads the "qyt" group into indexes 0 through 14, so 15 slots are needed. If the arrays
        /// still hold a larger group, such as the 80 rows from qys1, indexes 15 and up keep their
        /// old rows with the prefix "qys". Only the first 15 rows belong to "qyt" after this call.
        /// </summary>
        public static void qyt1()
	    {
            p_c2[0] = "去一";
            // "22" is the smallest weight anywhere in these tables. It comes before "41" only when
            // compared numerically or by length.
            p_c3[0] = "22";
            p_c1[0] = "qythvhdh";
            p_qp1[0] = "qyt";
            p_qp2[0] = "yi";
            p_c2[1] = "去用";
            p_c3[1] = "41";
            p_c1[1] = "qytjveds";
            p_qp1[1] = "qyt";
            p_qp2[1] = "yong";
            p_c2[2] = "去以";
            p_c3[2] = "41";
            p_c1[2] = "qytvvddr";
            p_qp1[2] = "qyt";
            p_qp2[2] = "yi";
            p_c2[3] = "去有";
            p_c3[3] = "41";
            p_c1[3] = "qytzvjde";
            p_qp1[3] = "qyt";
            p_qp2[3] = "you";
            p_c2[4] = "去影";
            p_c3[4] = "321";
            p_c1[4] = "qytjvldp";
            p_qp1[4] = "qyt";
            p_qp2[4] = "ying";
            p_c2[5] = "去呀";
            p_c3[5] = "321";
            p_c1[5] = "qytkvfdp";
            p_qp1[5] = "qyt";
            p_qp2[5] = "ya";
            p_c2[6] = "去眼";
            p_c3[6] = "321";
            p_c1[6] = "qytmvjdy";
            p_qp1[6] = "qyt";
            p_qp2[6] = "yan";
            p_c2[7] = "去演";
            p_c3[7] = "321";
            p_c1[7] = "qytsvgdb";
            p_qp1[7] = "qyt";
            p_qp2[7] = "yan";
            p_c2[8] = "去也";
            p_c3[8] = "321";
            p_c1[8] = "qytzvsdv";
            p_qp1[8] = "qyt";
            p_qp2[8] = "ye";
            p_c2[9] = "墙园";
            p_c3[9] = "620";
            p_c1[9] = "qytktehe";
            p_qp1[9] = "qyt";
            p_qp2[9] = "yuan";
            p_c2[10] = "抢眼";
            p_c3[10] = "620";
            p_c1[10] = "qytmrjjy";
            p_qp1[10] = "qyt";
            p_qp2[10] = "yan";
            p_c2[11] = "墙垣";
            p_c3[11] = "620";
            p_c1[11] = "qytttehr";
            p_qp1[11] = "qyt";
            p_qp2[11] = "yuan";
            p_c2[12] = "抢运";
            p_c3[12] = "620";
            p_c1[12] = "qytyrdjw";
            p_qp1[12] = "qyt";
            p_qp2[12] = "yun";
            // Weights jump from 620 straight to 4040. The order is still ascending as integers.
            p_c2[13] = "弃于";
            p_c3[13] = "4040";
            p_c1[13] = "qythmhcz";
            p_qp1[13] = "qyt";
            p_qp2[13] = "yu";
            p_c2[14] = "弃婴";
            p_c3[14] = "4320";
            p_c1[14] = "qytbmbcn";
            p_qp1[14] = "qyt";
            p_qp2[14] = "ying";
	    }
        /// <summary>
        /// Loads the "qyw" group into indexes 0 through 24, so 25 slots are needed. Rows beyond
        /// index 24 are left as they were.
        /// </summary>
        public static void qyw1()
	    {
            p_c2[0] = "球一";
            p_c3[0] = "321";
            p_c1[0] = "qywhshdh";
            p_qp1[0] = "qyw";
            p_qp2[0] = "yi";
            // Start of the 340 run, which is ordered by the code letters after "qyw".
            p_c2[1] = "齐云";
            p_c3[1] = "340";
            p_c1[1] = "qywhphsm";
            p_qp1[1] = "qyw";
            p_qp2[1] = "yun";
            p_c2[2] = "琴音";
            p_c3[2] = "340";
            p_c1[2] = "qywlwkjh";
            p_qp1[2] = "qyw";
            p_qp2[2] = "yin";
            p_c2[3] = "球以";
            p_c3[3] = "340";
            p_c1[3] = "qywvsddr";
            p_qp1[3] = "qyw";
            p_qp2[3] = "yi";
            p_c2[4] = "球要";
            p_c3[4] = "340";
            p_c1[4] = "qywxsvdc";
            p_qp1[4] = "qyw";
            p_qp2[4] = "yao";
            p_c2[5] = "齐豫";
            p_c3[5] = "340";
            p_c1[5] = "qywypdss";
            p_qp1[5] = "qyw";
            p_qp2[5] = "yu";
            p_c2[6] = "齐腰";
            p_c3[6] = "340";
            p_c1[6] = "qywypxsn";
            p_qp1[6] = "qyw";
            p_qp2[6] = "yao";
            // Start of the 620 run, indexes 7 to 17.
            p_c2[7] = "球瘾";
            p_c3[7] = "620";
            p_c1[7] = "qywbsedj";
            p_qp1[7] = "qyw";
            p_qp2[7] = "yin";
            p_c2[8] = "琦亚";
            p_c3[8] = "620";
            p_c1[8] = "qywgdskl";
            p_qp1[8] = "qyw";
            p_qp2[8] = "ya";
            p_c2[9] = "琦云";
            p_c3[9] = "620";
            p_c1[9] = "qywhdhkm";
            p_qp1[9] = "qyw";
            p_qp2[9] = "yun";
            p_c2[10] = "球员";
            p_c3[10] = "620";
            p_c1[10] = "qywksjdr";
            p_qp1[10] = "qyw";
            p_qp2[10] = "yuan";
            p_c2[11] = "球艺";
            p_c3[11] = "620";
            p_c1[11] = "qywsssdw";
            p_qp1[11] = "qyw";
            p_qp2[11] = "yi";
            p_c2[12] = "球衣";
            p_c3[12] = "620";
            p_c1[12] = "qywtspdy";
            p_qp1[12] = "qyw";
            p_qp2[12] = "yi";
            p_c2[13] = "戚扬";
            p_c3[13] = "620";
            p_c1[13] = "qywtswxl";
            p_qp1[13] = "qyw";
            p_qp2[13] = "yang";
            p_c2[14] = "球运";
            p_c3[14] = "620";
            p_c1[14] = "qywysddw";
            p_qp1[14] = "qyw";
            p_qp2[14] = "yun";
            p_c2[15] = "琴语";
            p_c3[15] = "620";
            p_c1[15] = "qywywwjk";
            p_qp1[15] = "qyw";
            p_qp2[15] = "yu";
            p_c2[16] = "球也";
            p_c3[16] = "620";
            p_c1[16] = "qywzssdv";
            p_qp1[16] = "qyw";
            p_qp2[16] = "ye";
            p_c2[17] = "球友";
            p_c3[17] = "620";
            p_c1[17] = "qywzszdn";
            p_qp1[17] = "qyw";
            p_qp2[17] = "you";
            p_c2[18] = "齐毅";
            p_c3[18] = "4040";
            p_c1[18] = "qywypjsy";
            p_qp1[18] = "qyw";
            p_qp2[18] = "yi";
            p_c2[19] = "琼英";
            p_c3[19] = "4320";
            p_c1[19] = "qywctkxr";
            p_qp1[19] = "qyw";
            p_qp2[19] = "ying";
            p_c2[20] = "琦缘";
            p_c3[20] = "4320";
            p_c1[20] = "qywsdvks";
            p_qp1[20] = "qyw";
            p_qp2[20] = "yuan";
            p_c2[21] = "琪缘";
            p_c3[21] = "4320";
            p_c1[21] = "qywsgvbs";
            p_qp1[21] = "qyw";
            p_qp2[21] = "yuan";
            p_c2[22] = "琼崖";
            p_c3[22] = "4320";
            p_c1[22] = "qywstcxg";
            p_qp1[22] = "qyw";
            p_qp2[22] = "ya";
            p_c2[23] = "琴韵";
            p_c3[23] = "4320";
            p_c1[23] = "qywywbjl";
            p_qp1[23] = "qyw";
            p_qp2[23] = "yun";
            // The highest weight in this group, and the last row written.
            p_c2[24] = "琼瑶";
            p_c3[24] = "8020";
            p_c1[24] = "qywwtsxf";
            p_qp1[24] = "qyw";
            p_qp2[24] = "yao";
	    }
        /// <summary>
        /// Loads the "qyx" group into indexes 0 through 26, so 27 slots are needed. Rows beyond
        /// index 26 are left untouched.
        /// </summary>
        public static void qyx1()
	    {
            p_c2[0] = "情一";
            p_c3[0] = "321";
            p_c1[0] = "qyxhfhyh";
            p_qp1[0] = "qyx";
            p_qp2[0] = "yi";
            p_c2[1] = "穷于";
            p_c3[1] = "340";
            p_c1[1] = "qyxhzhpz";
            p_qp1[1] = "qyx";
            p_qp2[1] = "yu";
            p_c2[2] = "情由";
            p_c3[2] = "340";
            p_c1[2] = "qyxkfhys";
            p_qp1[2] = "qyx";
            p_qp2[2] = "you";
            p_c2[3] = "恰园";
            p_c3[3] = "340";
            p_c1[3] = "qyxkreke";
            p_qp1[3] = "qyx";
            p_qp2[3] = "yuan";
            p_c2[4] = "情以";
            p_c3[4] = "340";
            p_c1[4] = "qyxvfdyr";
            p_qp1[4] = "qyx";
            p_qp2[4] = "yi";
            p_c2[5] = "情要";
            p_c3[5] = "340";
            p_c1[5] = "qyxxfvyc";
            p_qp1[5] = "qyx";
            p_qp2[5] = "yao";
            // Shares its code "qyxyfsyv" with index 26, a different word with a higher weight.
            p_c2[6] = "情意";
            p_c3[6] = "340";
            p_c1[6] = "qyxyfsyv";
            p_qp1[6] = "qyx";
            p_qp2[6] = "yi";
            p_c2[7] = "恰遇";
            p_c3[7] = "340";
            p_c1[7] = "qyxyrdkw";
            p_qp1[7] = "qyx";
            p_qp2[7] = "yu";
            p_c2[8] = "情有";
            p_c3[8] = "340";
            p_c1[8] = "qyxzfjye";
            p_qp1[8] = "qyx";
            p_qp2[8] = "you";
            p_c2[9] = "情义";
            p_c3[9] = "620";
            p_c1[9] = "qyxdfpyn";
            p_qp1[9] = "qyx";
            p_qp2[9] = "yi";
            p_c2[10] = "亲鱼";
            p_c3[10] = "620";
            p_c1[10] = "qyxdptdh";
            p_qp1[10] = "qyx";
            p_qp2[10] = "yu";
            p_c2[11] = "情欲";
            p_c3[11] = "620";
            p_c1[11] = "qyxgfdyr";
            p_qp1[11] = "qyx";
            p_qp2[11] = "yu";
            p_c2[12] = "情玉";
            p_c3[12] = "620";
            p_c1[12] = "qyxgfhyd";
            p_qp1[12] = "qyx";
            p_qp2[12] = "yu";
            p_c2[13] = "穹宇";
            p_c3[13] = "620";
            p_c1[13] = "qyxggewz";
            p_qp1[13] = "qyx";
            p_qp2[13] = "yu";
            p_c2[14] = "亲眼";
            p_c3[14] = "620";
            p_c1[14] = "qyxmpjdy";
            p_qp1[14] = "qyx";
            p_qp2[14] = "yan";
            p_c2[15] = "情狱";
            p_c3[15] = "620";
            p_c1[15] = "qyxqfyyq";
            p_qp1[15] = "qyx";
            p_qp2[15] = "yu";
            p_c2[16] = "情谊";
            p_c3[16] = "620";
            p_c1[16] = "qyxyfgyq";
            p_qp1[16] = "qyx";
            p_qp2[16] = "yi";
            p_c2[17] = "亲颜";
            p_c3[17] = "620";
            p_c1[17] = "qyxypcdb";
            p_qp1[17] = "qyx";
            p_qp2[17] = "yan";
            p_c2[18] = "亲友";
            p_c3[18] = "620";
            p_c1[18] = "qyxzpzdn";
            p_qp1[18] = "qyx";
            p_qp2[18] = "you";
            p_c2[19] = "穷也";
            p_c3[19] = "620";
            p_c1[19] = "qyxzzspv";
            p_qp1[19] = "qyx";
            p_qp2[19] = "ye";
            // The only 4040 entry here, placed between the 620 and 4320 runs.
            p_c2[20] = "惬意";
            p_c3[20] = "4040";
            p_c1[20] = "qyxyfsjv";
            p_qp1[20] = "qyx";
            p_qp2[20] = "yi";
            p_c2[21] = "亲营";
            p_c3[21] = "4320";
            p_c1[21] = "qyxcpgdl";
            p_qp1[21] = "qyx";
            p_qp2[21] = "ying";
            p_c2[22] = "情屿";
            p_c3[22] = "4320";
            p_c1[22] = "qyxsfhyh";
            p_qp1[22] = "qyx";
            p_qp2[22] = "yu";
            p_c2[23] = "情缘";
            p_c3[23] = "4320";
            p_c1[23] = "qyxsfvys";
            p_qp1[23] = "qyx";
            p_qp2[23] = "yuan";
            p_c2[24] = "亲缘";
            p_c3[24] = "4320";
            p_c1[24] = "qyxspvds";
            p_qp1[24] = "qyx";
            p_qp2[24] = "yuan";
            p_c2[25] = "情韵";
            p_c3[25] = "4320";
            p_c1[25] = "qyxyfbyl";
            p_qp1[25] = "qyx";
            p_qp2[25] = "yun";
            // Same code as index 6. Code-based selection must use the weight or the word to tell
            // the two apart.
            p_c2[26] = "情愿";
            p_c3[26] = "50320";
            p_c1[26] = "qyxyfsyv";
            p_qp1[26] = "qyx";
            p_qp2[26] = "yuan";
	    }
      

        /// <summary>
        /// Loads the "qyy" group into indexes 0 through 22, so 23 slots are needed. Anything past
        /// index 22 keeps whatever an earlier load wrote.
        /// </summary>
        public static void qyy1()
	    {
            p_c2[0] = "请一";
            // This group opens with weights 41 and 60, lower than the 321 that starts most other
            // groups. Weight values are not on one fixed scale per group.
            p_c3[0] = "41";
            p_c1[0] = "qyyhfhyh";
            p_qp1[0] = "qyy";
            p_qp2[0] = "yi";
            p_c2[1] = "请于";
            // Three entries share weight 60 and are ordered by code: "qyyh…", "qyyj…", "qyyv…".
            p_c3[1] = "60";
            p_c1[1] = "qyyhfhyz";
            p_qp1[1] = "qyy";
            p_qp2[1] = "yu";
            p_c2[2] = "请用";
            p_c3[2] = "60";
            p_c1[2] = "qyyjfeys";
            p_qp1[2] = "qyy";
            p_qp2[2] = "yong";
            p_c2[3] = "请以";
            p_c3[3] = "60";
            p_c1[3] = "qyyvfdyr";
            p_qp1[3] = "qyy";
            p_qp2[3] = "yi";
            // Weight drops back in digit count, yet 321 is still numerically above 60, so the
            // ascending order holds.
            p_c2[4] = "乔一";
            p_c3[4] = "321";
            p_c1[4] = "qyyhphsh";
            p_qp1[4] = "qyy";
            p_qp2[4] = "yi";
            p_c2[5] = "请益";
            p_c3[5] = "340";
            p_c1[5] = "qyylfhym";
            p_qp1[5] = "qyy";
            p_qp2[5] = "yi";
            p_c2[6] = "请缨";
            p_c3[6] = "340";
            p_c1[6] = "qyysfbyn";
            p_qp1[6] = "qyy";
            p_qp2[6] = "ying";
            // Start of the 620 run, indexes 7 to 19, ordered by code within the run.
            p_c2[7] = "鳅鱼";
            p_c3[7] = "620";
            p_c1[7] = "qyydhthh";
            p_qp1[7] = "qyy";
            p_qp2[7] = "yu";
            p_c2[8] = "乔宇";
            p_c3[8] = "620";
            p_c1[8] = "qyygpesz";
            p_qp1[8] = "qyy";
            p_qp2[8] = "yu";
            p_c2[9] = "乔伊";
            p_c3[9] = "620";
            p_c1[9] = "qyyrpjsp";
            p_qp1[9] = "qyy";
            p_qp2[9] = "yi";
            p_c2[10] = "乔昱";
            p_c3[10] = "620";
            p_c1[10] = "qyyrptsh";
            p_qp1[10] = "qyy";
            p_qp2[10] = "yu";
            p_c2[11] = "乔洋";
            p_c3[11] = "620";
            p_c1[11] = "qyysplss";
            p_qp1[11] = "qyy";
            p_qp2[11] = "yang";
            p_c2[12] = "谦抑";
            p_c3[12] = "620";
            p_c1[12] = "qyytbfbj";
            p_qp1[12] = "qyy";
            p_qp2[12] = "yi";
            p_c2[13] = "乔逸";
            p_c3[13] = "620";
            p_c1[13] = "qyytpdsw";
            p_qp1[13] = "qyy";
            p_qp2[13] = "yi";
            p_c2[14] = "裙衣";
            p_c3[14] = "620";
            p_c1[14] = "qyytypky";
            p_qp1[14] = "qyy";
            p_qp2[14] = "yi";
            p_c2[15] = "劝业";
            p_c3[15] = "620";
            p_c1[15] = "qyyxzsph";
            p_qp1[15] = "qyy";
            p_qp2[15] = "ye";
            p_c2[16] = "乔谊";
            p_c3[16] = "620";
            p_c1[16] = "qyyypgsq";
            p_qp1[16] = "qyy";
            p_qp2[16] = "yi";
            p_c2[17] = "裙腰";
            p_c3[17] = "620";
            p_c1[17] = "qyyyyxkn";
            p_qp1[17] = "qyy";
            p_qp2[17] = "yao";
            p_c2[18] = "劝诱";
            p_c3[18] = "620";
            p_c1[18] = "qyyyzhpn";
            p_qp1[18] = "qyy";
            p_qp2[18] = "you";
            p_c2[19] = "劝谕";
            p_c3[19] = "620";
            p_c1[19] = "qyyyzrpd";
            p_qp1[19] = "qyy";
            p_qp2[19] = "yu";
            p_c2[20] = "请予";
            p_c3[20] = "4040";
            p_c1[20] = "qyymfzyz";
            p_qp1[20] = "qyy";
            p_qp2[20] = "yu";
            p_c2[21] = "乔彦";
            p_c3[21] = "4320";
            p_c1[21] = "qyycplsp";
            p_qp1[21] = "qyy";
            p_qp2[21] = "yan";
            // The only five-digit weight in this group, and the last row written.
            p_c2[22] = "请愿";
            p_c3[22] = "50040";
            p_c1[22] = "qyyyfsyv";
            p_qp1[22] = "qyy";
            p_qp2[22] = "yuan";
	    }
      
    }
}
