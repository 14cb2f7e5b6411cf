/*
 * Fills five parallel static string arrays with 149 fixed records, indices 0 through 148, so that
 * slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together forms one record. Each record pairs a
 * two-character Chinese word in p_c2 with a numeric string in p_c3, a code beginning with "ly" in
 * p_c1, the constant "liy" in p_qp1 and, in p_qp2, the pinyin syllable of the word's second
 * character, which always starts with "y". The method takes no input and returns nothing. Its only
 * effect is overwriting those shared arrays, so they must already be allocated. Records are
 * ordered by p_c3 as a number, then by p_qp2 alphabetically, then by p_c1.
 */
using System.Data.SqlClient;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes only by index and never allocates the arrays. If any of the five arrays is null,
        /// the first write to it throws NullReferenceException. If any has fewer than 149 slots,
        /// the write to its last index throws IndexOutOfRangeException, leaving earlier records
        /// already written. Calling it again rewrites identical values, and slots from 149 upward
        /// keep whatever they held before.
        /// </summary>
        public static void liy1()
        {


            // Record 0 is the only one with p_c3 "41", the smallest value in the table, so it
            // heads the ordering by p_c3.
            p_c2[0] = "里一";
            // p_c3 holds numbers as text, and the table is ascending only when they are read as
            // numbers: 41, 60, 321, 340, 620, 4040, 4320, 600040, 600320. Compared as strings the
            // order breaks. "4040" sorts before "41" because '0' is less than '1' at the second
            // character, so any ordering by p_c3 has to parse the values first.
            p_c3[0] = "41";
            // Every p_c1 value in this table starts with "ly". The letters after that are taken as
            // given. p_c1 is the last sort key, deciding order between records that share both
            // p_c3 and p_qp2.
            p_c1[0] = "lyjhhhhh";
            // p_qp1 is "liy" in all 149 records, so it groups the whole table but never tells two
            // records apart. The differing part of the reading lives in p_qp2.
            p_qp1[0] = "liy";
            // p_qp2 is the second sort key. Inside one p_c3 value, records run alphabetically by
            // this syllable, so "yao" comes before "yi", and "yang" before "yao".
            p_qp2[0] = "yi";

            // Indices 1 to 8 share p_c3 "60". Their p_qp2 values run yao, yi, yi, yong, you, you,
            // yuan, yue, which keeps the alphabetical order of the second key.
            p_c2[1] = "里要";
            p_c3[1] = "60";
            p_c1[1] = "lyjxhvhc";
            p_qp1[1] = "liy";
            p_qp2[1] = "yao";

            // Records 2 and 3 tie on both p_c3 "60" and p_qp2 "yi", so p_c1 decides. "lyjvhdhr"
            // precedes "lyzvpdpr" because 'j' is less than 'z' at the third character. Records 5
            // and 6 tie the same way and are ordered by the same rule.
            p_c2[2] = "里以";
            p_c3[2] = "60";
            p_c1[2] = "lyjvhdhr";
            p_qp1[2] = "liy";
            p_qp2[2] = "yi";

            p_c2[3] = "力以";
            p_c3[3] = "60";
            p_c1[3] = "lyzvpdpr";
            p_qp1[3] = "liy";
            p_qp2[3] = "yi";

            p_c2[4] = "里用";
            p_c3[4] = "60";
            p_c1[4] = "lyjjhehs";
            p_qp1[4] = "liy";
            p_qp2[4] = "yong";

            p_c2[5] = "里有";
            p_c3[5] = "60";
            p_c1[5] = "lyjzhjhe";
            p_qp1[5] = "liy";
            p_qp2[5] = "you";

            p_c2[6] = "力有";
            p_c3[6] = "60";
            p_c1[6] = "lyzzpjpe";
            p_qp1[6] = "liy";
            p_qp2[6] = "you";

            p_c2[7] = "里原";
            p_c3[7] = "60";
            p_c1[7] = "lyjchbhx";
            p_qp1[7] = "liy";
            p_qp2[7] = "yuan";

            p_c2[8] = "里约";
            p_c3[8] = "60";
            p_c1[8] = "lyjshbhd";
            p_qp1[8] = "liy";
            p_qp2[8] = "yue";

            // Indices 9 to 11 form the "321" group, and all three have p_qp2 "yi". Their order
            // comes from p_c1 alone: "lyrhdhdh", then "lythlhhh", then "lywhjheh".
            p_c2[9] = "例一";
            p_c3[9] = "321";
            p_c1[9] = "lyrhdhdh";
            p_qp1[9] = "liy";
            p_qp2[9] = "yi";

            p_c2[10] = "立一";
            p_c3[10] = "321";
            p_c1[10] = "lythlhhh";
            p_qp1[10] = "liy";
            p_qp2[10] = "yi";

            p_c2[11] = "理一";
            p_c3[11] = "321";
            p_c1[11] = "lywhjheh";
            p_qp1[11] = "liy";
            p_qp2[11] = "yi";

            // Indices 12 to 43 hold p_c3 "340". Within that group p_qp2 runs from "ya" at 12
            // through "yue" at 43, with runs of equal syllables kept together.
            p_c2[12] = "力亚";
            p_c3[12] = "340";
            p_c1[12] = "lyzgpspl";
            p_qp1[12] = "liy";
            p_qp2[12] = "ya";

            p_c2[13] = "里咽";
            p_c3[13] = "340";
            p_c1[13] = "lyjkhkhd";
            p_qp1[13] = "liy";
            p_qp2[13] = "yan";

            p_c2[14] = "礼阳";
            p_c3[14] = "340";
            p_c1[14] = "lydezkvh";
            p_qp1[14] = "liy";
            p_qp2[14] = "yang";

            p_c2[15] = "丽阳";
            p_c3[15] = "340";
            p_c1[15] = "lyhejkdh";
            p_qp1[15] = "liy";
            p_qp2[15] = "yang";

            p_c2[16] = "栎阳";
            p_c3[16] = "340";
            p_c1[16] = "lymefkxh";
            p_qp1[16] = "liy";
            p_qp2[16] = "yang";

            // Records 16 and 17 share p_c3 "340" and p_qp2 "yang", and their p_c1 values agree
            // through "lyme". The fifth character decides: 'f' in "lymefkxh" is less than 'l' in
            // "lymelkhh", so 16 comes first.
            p_c2[17] = "李阳";
            p_c3[17] = "340";
            p_c1[17] = "lymelkhh";
            p_qp1[17] = "liy";
            p_qp2[17] = "yang";

            p_c2[18] = "溧阳";
            p_c3[18] = "340";
            p_c1[18] = "lysexkmh";
            p_qp1[18] = "liy";
            p_qp2[18] = "yang";

            p_c2[19] = "立阳";
            p_c3[19] = "340";
            p_c1[19] = "lytelkhh";
            p_qp1[19] = "liy";
            p_qp2[19] = "yang";

            p_c2[20] = "栗阳";
            p_c3[20] = "340";
            p_c1[20] = "lyxecknh";
            p_qp1[20] = "liy";
            p_qp2[20] = "yang";

            // Record 21 ("yao") directly follows the seven "yang" records 14 to 20, since "yang"
            // sorts before "yao" at the third letter.
            p_c2[21] = "里窑";
            p_c3[21] = "340";
            p_c1[21] = "lyjxhwhk";
            p_qp1[21] = "liy";
            p_qp2[21] = "yao";

            p_c2[22] = "里也";
            p_c3[22] = "340";
            p_c1[22] = "lyjzhshv";
            p_qp1[22] = "liy";
            p_qp2[22] = "ye";

            p_c2[23] = "利亿";
            p_c3[23] = "340";
            p_c1[23] = "lyhpsszw";
            p_qp1[23] = "liy";
            p_qp2[23] = "yi";

            p_c2[24] = "利以";
            p_c3[24] = "340";
            p_c1[24] = "lyhvsdzr";
            p_qp1[24] = "liy";
            p_qp2[24] = "yi";

            p_c2[25] = "立以";
            p_c3[25] = "340";
            p_c1[25] = "lytvldhr";
            p_qp1[25] = "liy";
            p_qp2[25] = "yi";

            // Records 23 to 28 form the "yi" run of the "340" group. Their p_c1 values ascend:
            // lyhp…, lyhv…, lytv…, lyty…, lywv…, lyzc….
            p_c2[26] = "立意";
            p_c3[26] = "340";
            p_c1[26] = "lytylshv";
            p_qp1[26] = "liy";
            p_qp2[26] = "yi";

            p_c2[27] = "理以";
            p_c3[27] = "340";
            p_c1[27] = "lywvjder";
            p_qp1[27] = "liy";
            p_qp2[27] = "yi";

            p_c2[28] = "力役";
            p_c3[28] = "340";
            p_c1[28] = "lyzcpjpy";
            p_qp1[28] = "liy";
            p_qp2[28] = "yi";

            p_c2[29] = "丽音";
            p_c3[29] = "340";
            p_c1[29] = "lyhljkdh";
            p_qp1[29] = "liy";
            p_qp2[29] = "yin";

            p_c2[30] = "李应";
            p_c3[30] = "340";
            p_c1[30] = "lymglshh";
            p_qp1[30] = "liy";
            p_qp2[30] = "ying";

            p_c2[31] = "理应";
            p_c3[31] = "340";
            p_c1[31] = "lywgjseh";
            p_qp1[31] = "liy";
            p_qp2[31] = "ying";

            p_c2[32] = "利用";
            p_c3[32] = "340";
            p_c1[32] = "lyhjsezs";
            p_qp1[32] = "liy";
            p_qp2[32] = "yong";

            p_c2[33] = "利有";
            p_c3[33] = "340";
            p_c1[33] = "lyhzsjze";
            p_qp1[33] = "liy";
            p_qp2[33] = "you";

            p_c2[34] = "立有";
            p_c3[34] = "340";
            p_c1[34] = "lytzljhe";
            p_qp1[34] = "liy";
            p_qp2[34] = "you";

            p_c2[35] = "理由";
            p_c3[35] = "340";
            p_c1[35] = "lywkjhes";
            p_qp1[35] = "liy";
            p_qp2[35] = "you";

            p_c2[36] = "理有";
            p_c3[36] = "340";
            p_c1[36] = "lywzjjee";
            p_qp1[36] = "liy";
            p_qp2[36] = "you";

            // The "yu" pair 37 and 38 falls after "you" and before "yuan", and p_c1 orders it:
            // "lyhhshzz" before "lythlhhz".
            p_c2[37] = "利于";
            p_c3[37] = "340";
            p_c1[37] = "lyhhshzz";
            p_qp1[37] = "liy";
            p_qp2[37] = "yu";

            p_c2[38] = "立于";
            p_c3[38] = "340";
            p_c1[38] = "lythlhhz";
            p_qp1[38] = "liy";
            p_qp2[38] = "yu";

            p_c2[39] = "李原";
            p_c3[39] = "340";
            p_c1[39] = "lymclbhx";
            p_qp1[39] = "liy";
            p_qp2[39] = "yuan";

            p_c2[40] = "笠原";
            p_c3[40] = "340";
            p_c1[40] = "lyzctbhx";
            p_qp1[40] = "liy";
            p_qp2[40] = "yuan";

            p_c2[41] = "力元";
            p_c3[41] = "340";
            p_c1[41] = "lyzhpcpv";
            p_qp1[41] = "liy";
            p_qp2[41] = "yuan";

            p_c2[42] = "李约";
            p_c3[42] = "340";
            p_c1[42] = "lymslbhd";
            p_qp1[42] = "liy";
            p_qp2[42] = "yue";

            p_c2[43] = "立约";
            p_c3[43] = "340";
            p_c1[43] = "lytslbhd";
            p_qp1[43] = "liy";
            p_qp2[43] = "yue";

            // Indices 44 to 123 form the "620" group, the largest one with 80 records. It restarts
            // the p_qp2 order at "ya", because the sort by syllable applies only within one p_c3
            // value.
            p_c2[44] = "利牙";
            p_c3[44] = "620";
            p_c1[44] = "lyhfszzp";
            p_qp1[44] = "liy";
            p_qp2[44] = "ya";

            p_c2[45] = "利亚";
            p_c3[45] = "620";
            p_c1[45] = "lyhgsszl";
            p_qp1[45] = "liy";
            p_qp2[45] = "ya";

            p_c2[46] = "锂盐";
            p_c3[46] = "620";
            p_c1[46] = "lyjtjbem";
            p_qp1[46] = "liy";
            p_qp2[46] = "yan";

            p_c2[47] = "李衍";
            p_c3[47] = "620";
            p_c1[47] = "lymclshd";
            p_qp1[47] = "liy";
            p_qp2[47] = "yan";

            p_c2[48] = "李严";
            p_c3[48] = "620";
            p_c1[48] = "lymglxhp";
            p_qp1[48] = "liy";
            p_qp2[48] = "yan";

            p_c2[49] = "栎烟";
            p_c3[49] = "620";
            p_c1[49] = "lymhfkxd";
            p_qp1[49] = "liy";
            p_qp2[49] = "yan";

            p_c2[50] = "李岩";
            p_c3[50] = "620";
            p_c1[50] = "lymslchk";
            p_qp1[50] = "liy";
            p_qp2[50] = "yan";

            p_c2[51] = "李演";
            p_c3[51] = "620";
            p_c1[51] = "lymslghb";
            p_qp1[51] = "liy";
            p_qp2[51] = "yan";

            p_c2[52] = "立言";
            p_c3[52] = "620";
            p_c1[52] = "lyttlehk";
            p_qp1[52] = "liy";
            p_qp2[52] = "yan";

            p_c2[53] = "栗岩";
            p_c3[53] = "620";
            p_c1[53] = "lyxsccnk";
            p_qp1[53] = "liy";
            p_qp2[53] = "yan";

            p_c2[54] = "利洋";
            p_c3[54] = "620";
            p_c1[54] = "lyhsslzs";
            p_qp1[54] = "liy";
            p_qp2[54] = "yang";

            p_c2[55] = "利养";
            p_c3[55] = "620";
            p_c1[55] = "lyhysnzd";
            p_qp1[55] = "liy";
            p_qp2[55] = "yang";

            p_c2[56] = "李杨";
            p_c3[56] = "620";
            p_c1[56] = "lymmlwhl";
            p_qp1[56] = "liy";
            p_qp2[56] = "yang";

            p_c2[57] = "李洋";
            p_c3[57] = "620";
            p_c1[57] = "lymsllhs";
            p_qp1[57] = "liy";
            p_qp2[57] = "yang";

            p_c2[58] = "李扬";
            p_c3[58] = "620";
            p_c1[58] = "lymtlwhl";
            p_qp1[58] = "liy";
            p_qp2[58] = "yang";

            p_c2[59] = "李尧";
            p_c3[59] = "620";
            p_c1[59] = "lymylphv";
            p_qp1[59] = "liy";
            p_qp2[59] = "yao";

            p_c2[60] = "沥窑";
            p_c3[60] = "620";
            p_c1[60] = "lysxcwlk";
            p_qp1[60] = "liy";
            p_qp2[60] = "yao";

            p_c2[61] = "立窑";
            p_c3[61] = "620";
            p_c1[61] = "lytxlwhk";
            p_qp1[61] = "liy";
            p_qp2[61] = "yao";

            p_c2[62] = "李冶";
            p_c3[62] = "620";
            p_c1[62] = "lymllmhk";
            p_qp1[62] = "liy";
            p_qp2[62] = "ye";

            p_c2[63] = "立业";
            p_c3[63] = "620";
            p_c1[63] = "lytxlshh";
            p_qp1[63] = "liy";
            p_qp2[63] = "ye";

            p_c2[64] = "礼义";
            p_c3[64] = "620";
            p_c1[64] = "lyddzpvn";
            p_qp1[64] = "liy";
            p_qp2[64] = "yi";

            p_c2[65] = "礼仪";
            p_c3[65] = "620";
            p_c1[65] = "lydrzdvx";
            p_qp1[65] = "liy";
            p_qp2[65] = "yi";

            // Record 66 sits inside the "620" run of "yi" at 64 to 70. Its p_c1 "lyhlshzm" falls
            // between "lydrzdvx" at 65 and "lymslzhs" at 67.
            p_c2[66] = "利益";
            p_c3[66] = "620";
            p_c1[66] = "lyhlshzm";
            p_qp1[66] = "liy";
            p_qp2[66] = "yi";

            p_c2[67] = "李异";
            p_c3[67] = "620";
            p_c1[67] = "lymslzhs";
            p_qp1[67] = "liy";
            p_qp2[67] = "yi";

            p_c2[68] = "李逸";
            p_c3[68] = "620";
            p_c1[68] = "lymtldhw";
            p_qp1[68] = "liy";
            p_qp2[68] = "yi";

            p_c2[69] = "立义";
            p_c3[69] = "620";
            p_c1[69] = "lytdlphn";
            p_qp1[69] = "liy";
            p_qp2[69] = "yi";

            p_c2[70] = "立异";
            p_c3[70] = "620";
            p_c1[70] = "lytslzhs";
            p_qp1[70] = "liy";
            p_qp2[70] = "yi";

            p_c2[71] = "荔茵";
            p_c3[71] = "620";
            p_c1[71] = "lycclkld";
            p_qp1[71] = "liy";
            p_qp2[71] = "yin";

            p_c2[72] = "李印";
            p_c3[72] = "620";
            p_c1[72] = "lymflhhj";
            p_qp1[72] = "liy";
            p_qp2[72] = "yin";

            p_c2[73] = "李寅";
            p_c3[73] = "620";
            p_c1[73] = "lymglwhb";
            p_qp1[73] = "liy";
            p_qp2[73] = "yin";

            p_c2[74] = "李因";
            p_c3[74] = "620";
            p_c1[74] = "lymklzhd";
            p_qp1[74] = "liy";
            p_qp2[74] = "yin";

            p_c2[75] = "丽莹";
            p_c3[75] = "620";
            p_c1[75] = "lyhcjgdy";
            p_qp1[75] = "liy";
            p_qp2[75] = "ying";

            p_c2[76] = "利莹";
            p_c3[76] = "620";
            p_c1[76] = "lyhcsgzy";
            p_qp1[76] = "liy";
            p_qp2[76] = "ying";

            p_c2[77] = "丽影";
            p_c3[77] = "620";
            p_c1[77] = "lyhjjldp";
            p_qp1[77] = "liy";
            p_qp2[77] = "ying";

            p_c2[78] = "李莹";
            p_c3[78] = "620";
            p_c1[78] = "lymclghy";
            p_qp1[78] = "liy";
            p_qp2[78] = "ying";

            p_c2[79] = "李英";
            p_c3[79] = "620";
            p_c1[79] = "lymclkhr";
            p_qp1[79] = "liy";
            p_qp2[79] = "ying";

            p_c2[80] = "俪影";
            p_c3[80] = "620";
            p_c1[80] = "lyrjhldp";
            p_qp1[80] = "liy";
            p_qp2[80] = "ying";

            p_c2[81] = "李咏";
            p_c3[81] = "620";
            p_c1[81] = "lymkldhs";
            p_qp1[81] = "liy";
            p_qp2[81] = "yong";

            p_c2[82] = "李泳";
            p_c3[82] = "620";
            p_c1[82] = "lymsldhs";
            p_qp1[82] = "liy";
            p_qp2[82] = "yong";

            p_c2[83] = "李勇";
            p_c3[83] = "620";
            p_c1[83] = "lymylzhp";
            p_qp1[83] = "liy";
            p_qp2[83] = "yong";

            p_c2[84] = "丽优";
            p_c3[84] = "620";
            p_c1[84] = "lyhrjydd";
            p_qp1[84] = "liy";
            p_qp2[84] = "you";

            p_c2[85] = "利诱";
            p_c3[85] = "620";
            p_c1[85] = "lyhyshzn";
            p_qp1[85] = "liy";
            p_qp2[85] = "you";

            p_c2[86] = "李尤";
            p_c3[86] = "620";
            p_c1[86] = "lymzlvhd";
            p_qp1[86] = "liy";
            p_qp2[86] = "you";

            p_c2[87] = "礼遇";
            p_c3[87] = "620";
            p_c1[87] = "lydyzdvw";
            p_qp1[87] = "liy";
            p_qp2[87] = "yu";

            p_c2[88] = "利欲";
            p_c3[88] = "620";
            p_c1[88] = "lyhgsdzr";
            p_qp1[88] = "liy";
            p_qp2[88] = "yu";

            p_c2[89] = "丽渔";
            p_c3[89] = "620";
            p_c1[89] = "lyhsjddh";
            p_qp1[89] = "liy";
            p_qp2[89] = "yu";

            p_c2[90] = "李宇";
            p_c3[90] = "620";
            p_c1[90] = "lymglehz";
            p_qp1[90] = "liy";
            p_qp2[90] = "yu";

            p_c2[91] = "李玉";
            p_c3[91] = "620";
            p_c1[91] = "lymglhhd";
            p_qp1[91] = "liy";
            p_qp2[91] = "yu";

            p_c2[92] = "李雨";
            p_c3[92] = "620";
            p_c1[92] = "lymhljhh";
            p_qp1[92] = "liy";
            p_qp2[92] = "yu";

            p_c2[93] = "李昱";
            p_c3[93] = "620";
            p_c1[93] = "lymrlthh";
            p_qp1[93] = "liy";
            p_qp2[93] = "yu";

            p_c2[94] = "李渔";
            p_c3[94] = "620";
            p_c1[94] = "lymsldhh";
            p_qp1[94] = "liy";
            p_qp2[94] = "yu";

            p_c2[95] = "立与";
            p_c3[95] = "620";
            p_c1[95] = "lythlwhh";
            p_qp1[95] = "liy";
            p_qp2[95] = "yu";

            p_c2[96] = "理喻";
            p_c3[96] = "620";
            p_c1[96] = "lywkjred";
            p_qp1[96] = "liy";
            p_qp2[96] = "yu";

            p_c2[97] = "鲤鱼";
            p_c3[97] = "620";
            p_c1[97] = "lyydjteh";
            p_qp1[97] = "liy";
            p_qp2[97] = "yu";

            // Indices 98 to 119 are the longest run sharing both p_c3 and p_qp2, 22 "yuan"
            // records, so inside it only p_c1 decides. Records 100 and 101 agree through "lyck",
            // and 'h' before 'l' at the fifth character puts "lyckhede" first.
            p_c2[98] = "莉苑";
            p_c3[98] = "620";
            p_c1[98] = "lycchxdj";
            p_qp1[98] = "liy";
            p_qp2[98] = "yuan";

            p_c2[99] = "荔苑";
            p_c3[99] = "620";
            p_c1[99] = "lycclxlj";
            p_qp1[99] = "liy";
            p_qp2[99] = "yuan";

            p_c2[100] = "莉园";
            p_c3[100] = "620";
            p_c1[100] = "lyckhede";
            p_qp1[100] = "liy";
            p_qp2[100] = "yuan";

            p_c2[101] = "荔园";
            p_c3[101] = "620";
            p_c1[101] = "lycklele";
            p_qp1[101] = "liy";
            p_qp2[101] = "yuan";

            p_c2[102] = "丽苑";
            p_c3[102] = "620";
            p_c1[102] = "lyhcjxdj";
            p_qp1[102] = "liy";
            p_qp2[102] = "yuan";

            p_c2[103] = "利苑";
            p_c3[103] = "620";
            p_c1[103] = "lyhcsxzj";
            p_qp1[103] = "liy";
            p_qp2[103] = "yuan";

            p_c2[104] = "利元";
            p_c3[104] = "620";
            p_c1[104] = "lyhhsczv";
            p_qp1[104] = "liy";
            p_qp2[104] = "yuan";

            p_c2[105] = "丽园";
            p_c3[105] = "620";
            p_c1[105] = "lyhkjede";
            p_qp1[105] = "liy";
            p_qp2[105] = "yuan";

            p_c2[106] = "利园";
            p_c3[106] = "620";
            p_c1[106] = "lyhkseze";
            p_qp1[106] = "liy";
            p_qp2[106] = "yuan";

            p_c2[107] = "丽源";
            p_c3[107] = "620";
            p_c1[107] = "lyhsjcdx";
            p_qp1[107] = "liy";
            p_qp2[107] = "yuan";

            p_c2[108] = "利源";
            p_c3[108] = "620";
            p_c1[108] = "lyhssczx";
            p_qp1[108] = "liy";
            p_qp2[108] = "yuan";

            p_c2[109] = "犁园";
            p_c3[109] = "620";
            p_c1[109] = "lylkbese";
            p_qp1[109] = "liy";
            p_qp2[109] = "yuan";

            p_c2[110] = "梨园";
            p_c3[110] = "620";
            p_c1[110] = "lylkcene";
            p_qp1[110] = "liy";
            p_qp2[110] = "yuan";

            p_c2[111] = "李元";
            p_c3[111] = "620";
            p_c1[111] = "lymhlchv";
            p_qp1[111] = "liy";
            p_qp2[111] = "yuan";

            p_c2[112] = "李园";
            p_c3[112] = "620";
            p_c1[112] = "lymklehe";
            p_qp1[112] = "liy";
            p_qp2[112] = "yuan";

            p_c2[113] = "李源";
            p_c3[113] = "620";
            p_c1[113] = "lymslchx";
            p_qp1[113] = "liy";
            p_qp2[113] = "yuan";

            p_c2[114] = "李渊";
            p_c3[114] = "620";
            p_c1[114] = "lymsldhm";
            p_qp1[114] = "liy";
            p_qp2[114] = "yuan";

            p_c2[115] = "俪苑";
            p_c3[115] = "620";
            p_c1[115] = "lyrchxdj";
            p_qp1[115] = "liy";
            p_qp2[115] = "yuan";

            p_c2[116] = "立院";
            p_c3[116] = "620";
            p_c1[116] = "lytelghy";
            p_qp1[116] = "liy";
            p_qp2[116] = "yuan";

            p_c2[117] = "立圆";
            p_c3[117] = "620";
            p_c1[117] = "lythljhr";
            p_qp1[117] = "liy";
            p_qp2[117] = "yuan";

            p_c2[118] = "栗园";
            p_c3[118] = "620";
            p_c1[118] = "lyxkcene";
            p_qp1[118] = "liy";
            p_qp2[118] = "yuan";

            p_c2[119] = "栗源";
            p_c3[119] = "620";
            p_c1[119] = "lyxsccnx";
            p_qp1[119] = "liy";
            p_qp2[119] = "yuan";

            // Record 120 ("yue") and records 121 to 123 ("yun") close the "620" group, following
            // "yuan" in alphabetical order.
            p_c2[120] = "丽月";
            p_c3[120] = "620";
            p_c1[120] = "lyhjjhdh";
            p_qp1[120] = "liy";
            p_qp2[120] = "yue";

            p_c2[121] = "李蕴";
            p_c3[121] = "620";
            p_c1[121] = "lymclshw";
            p_qp1[121] = "liy";
            p_qp2[121] = "yun";

            p_c2[122] = "李云";
            p_c3[122] = "620";
            p_c1[122] = "lymhlhhm";
            p_qp1[122] = "liy";
            p_qp2[122] = "yun";

            p_c2[123] = "鲤云";
            p_c3[123] = "620";
            p_c1[123] = "lyyhjhem";
            p_qp1[123] = "liy";
            p_qp2[123] = "yun";

            // Record 124 is the only one with p_c3 "4040". As text it would sort before record 0's
            // "41", but it is placed by numeric value, after all the "620" records.
            p_c2[124] = "黎阳";
            p_c3[124] = "4040";
            p_c1[124] = "lyhebksh";
            p_qp1[124] = "liy";
            p_qp2[124] = "yang";

            // Indices 125 to 142 hold p_c3 "4320". They again run by p_qp2 from "ya" to "yun",
            // with ties broken by p_c1.
            p_c2[125] = "黎亚";
            p_c3[125] = "4320";
            p_c1[125] = "lyhgbssl";
            p_qp1[125] = "liy";
            p_qp2[125] = "ya";

            p_c2[126] = "丽雅";
            p_c3[126] = "4320";
            p_c1[126] = "lyhyjzdh";
            p_qp1[126] = "liy";
            p_qp2[126] = "ya";

            p_c2[127] = "李彦";
            p_c3[127] = "4320";
            p_c1[127] = "lymcllhp";
            p_qp1[127] = "liy";
            p_qp2[127] = "yan";

            p_c2[128] = "李妍";
            p_c3[128] = "4320";
            p_c1[128] = "lymnlehd";
            p_qp1[128] = "liy";
            p_qp2[128] = "yan";

            p_c2[129] = "李晏";
            p_c3[129] = "4320";
            p_c1[129] = "lymrlghn";
            p_qp1[129] = "liy";
            p_qp2[129] = "yan";

            p_c2[130] = "李瑶";
            p_c3[130] = "4320";
            p_c1[130] = "lymwlshf";
            p_qp1[130] = "liy";
            p_qp2[130] = "yao";

            p_c2[131] = "李轶";
            p_c3[131] = "4320";
            p_c1[131] = "lymclbhd";
            p_qp1[131] = "liy";
            p_qp2[131] = "yi";

            p_c2[132] = "李颐";
            p_c3[132] = "4320";
            p_c1[132] = "lymclshy";
            p_qp1[132] = "liy";
            p_qp2[132] = "yi";

            p_c2[133] = "李毅";
            p_c3[133] = "4320";
            p_c1[133] = "lymyljhy";
            p_qp1[133] = "liy";
            p_qp2[133] = "yi";

            // Record 134 ends the "yi" run 131 to 134 of the "4320" group. Its p_c1 "lytsxzms"
            // follows "lymyljhy" at 133 because 't' is greater than 'm'.
            p_c2[134] = "离异";
            p_c3[134] = "4320";
            p_c1[134] = "lytsxzms";
            p_qp1[134] = "liy";
            p_qp2[134] = "yi";

            p_c2[135] = "李瑛";
            p_c3[135] = "4320";
            p_c1[135] = "lymwlchy";
            p_qp1[135] = "liy";
            p_qp2[135] = "ying";

            p_c2[136] = "俚语";
            p_c3[136] = "4320";
            p_c1[136] = "lyryjwek";
            p_qp1[136] = "liy";
            p_qp2[136] = "yu";

            p_c2[137] = "黎苑";
            p_c3[137] = "4320";
            p_c1[137] = "lyhcbxsj";
            p_qp1[137] = "liy";
            p_qp2[137] = "yuan";

            p_c2[138] = "丽缘";
            p_c3[138] = "4320";
            p_c1[138] = "lyhsjvds";
            p_qp1[138] = "liy";
            p_qp2[138] = "yuan";

            p_c2[139] = "骊苑";
            p_c3[139] = "4320";
            p_c1[139] = "lymchxdj";
            p_qp1[139] = "liy";
            p_qp2[139] = "yuan";

            p_c2[140] = "骊园";
            p_c3[140] = "4320";
            p_c1[140] = "lymkhede";
            p_qp1[140] = "liy";
            p_qp2[140] = "yuan";

            p_c2[141] = "蠡园";
            p_c3[141] = "4320";
            p_c1[141] = "lytkcece";
            p_qp1[141] = "liy";
            p_qp2[141] = "yuan";

            p_c2[142] = "梨韵";
            p_c3[142] = "4320";
            p_c1[142] = "lylycbnl";
            p_qp1[142] = "liy";
            p_qp2[142] = "yun";

            // Record 143 is the only one with p_c3 "600040". It sits between the "4320" and
            // "600320" groups by numeric order.
            p_c2[143] = "澧阳";
            p_c3[143] = "600040";
            p_c1[143] = "lyseqkdh";
            p_qp1[143] = "liy";
            p_qp2[143] = "yang";

            // Indices 144 to 148 hold the largest p_c3, "600320". They follow the same order:
            // "ying", then the three "yu" records ordered by p_c1, then "yuan".
            p_c2[144] = "李潆";
            p_c3[144] = "600320";
            p_c1[144] = "lymslchm";
            p_qp1[144] = "liy";
            p_qp2[144] = "ying";

            p_c2[145] = "李煜";
            p_c3[145] = "600320";
            p_c1[145] = "lymhlrhl";
            p_qp1[145] = "liy";
            p_qp2[145] = "yu";

            p_c2[146] = "詈语";
            p_c3[146] = "600320";
            p_c1[146] = "lywytwkk";
            p_qp1[146] = "liy";
            p_qp2[146] = "yu";

            p_c2[147] = "鳢鱼";
            p_c3[147] = "600320";
            p_c1[147] = "lyydqtdh";
            p_qp1[147] = "liy";
            p_qp2[147] = "yu";

            // Index 148 is the last slot written, so each array needs at least 149 elements.
            // Placing a new record where the ordering requires shifts every later index by one,
            // and all five arrays must grow together to keep the slots aligned.
            p_c2[148] = "李媛";
            p_c3[148] = "600320";
            p_c1[148] = "lymnlshy";
            p_qp1[148] = "liy";
            p_qp2[148] = "yuan";


        }
    }
}
