/*
 * Loads fixed lookup rows into five parallel static arrays shared across the partial class: p_c2
 * holds a two-character Chinese word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 a
 * three-letter prefix and p_qp2 a toneless pinyin syllable. Each method fills one group, with hyh1
 * using the prefix "hyh" and hyj1 the prefix "hyj", and writes every row at the same index in all
 * five arrays. Both methods write into the same arrays from index 0, so the last one called
 * decides the contents of the low indices. Rows are listed in ascending p_c3 order, and within
 * each run of equal p_c3 in ascending p_c1 order.
 */
using FenvoRio; 


namespace FenvoRio
{
    public partial class FenvoRio
    {


        /// <summary>
        /// Fills indices 0 through 111, so each of the five arrays must already hold at least 112
        /// elements or the first out-of-range write throws IndexOutOfRangeException. Nothing is
        /// cleared first: slots past 111 keep whatever they held. If hyj1 runs after this, it
        /// overwrites only indices 0 to 32, so indices 33 to 111 still hold rows written here.
        /// </summary>
        public static void hyh1()
        {
            // A row is the five writes sharing one index. Adding, removing or reordering a row
            // means changing the index in all five lines together, or the arrays stop lining up.
            p_c2[0] = "和一";
            // p_c3 is text, not a number. The runs here go 41, 60, 321, 340, 620, 4040, 4320,
            // 8020, 50320 by numeric value. Compared as strings, "4040" comes before "620" even
            // though it is listed after it.
            p_c3[0] = "41";
            // Every p_c1 in this method starts with the same three letters as p_qp1. Within a p_c3
            // run the codes are in ascending order, e.g. "hyhdhzsn" before "hyhehksh" in the "60"
            // run.
            p_c1[0] = "hyhhjhhh";
            p_qp1[0] = "hyh";
            // p_qp2 is the pinyin syllable, without tone, of the second character of p_c2, here 一
            // → "yi". It ignores the first character, so 和 and 华 rows can share a syllable.
            p_qp2[0] = "yi";


            // Start of the "60" run, which covers indices 1 through 11. Index 0 is the only row
            // with p_c3 "41".
            p_c2[1] = "华永";
            p_c3[1] = "60";
            p_c1[1] = "hyhdhzsn";
            p_qp1[1] = "hyh";
            p_qp2[1] = "yong";


            p_c2[2] = "华阳";
            p_c3[2] = "60";
            p_c1[2] = "hyhehksh";
            p_qp1[2] = "hyh";
            p_qp2[2] = "yang";


            // From this row on, the first character is sometimes 和 rather than 华. The rows stay
            // sorted by p_c1 alone, so the two characters are interleaved.
            p_c2[3] = "和由";
            p_c3[3] = "60";
            p_c1[3] = "hyhkjhhs";
            p_qp1[3] = "hyh";
            p_qp2[3] = "you";


            p_c2[4] = "和音";
            p_c3[4] = "60";
            p_c1[4] = "hyhljkhh";
            p_qp1[4] = "hyh";
            p_qp2[4] = "yin";


            p_c2[5] = "华燕";
            p_c3[5] = "60";
            p_c1[5] = "hyhnhbsh";
            p_qp1[5] = "hyh";
            p_qp2[5] = "yan";


            p_c2[6] = "华约";
            p_c3[6] = "60";
            p_c1[6] = "hyhshbsd";
            p_qp1[6] = "hyh";
            p_qp2[6] = "yue";


            // Same p_qp2 "yue" as index 6, with a different p_c2 and p_c1. p_qp2 alone does not
            // pick out a single row.
            p_c2[7] = "和约";
            p_c3[7] = "60";
            p_c1[7] = "hyhsjbhd";
            p_qp1[7] = "hyh";
            p_qp2[7] = "yue";


            p_c2[8] = "和以";
            p_c3[8] = "60";
            p_c1[8] = "hyhvjdhr";
            p_qp1[8] = "hyh";
            p_qp2[8] = "yi";


            p_c2[9] = "和要";
            p_c3[9] = "60";
            p_c1[9] = "hyhxjvhc";
            p_qp1[9] = "hyh";
            p_qp2[9] = "yao";


            p_c2[10] = "华意";
            p_c3[10] = "60";
            p_c1[10] = "hyhyhssv";
            p_qp1[10] = "hyh";
            p_qp2[10] = "yi";


            p_c2[11] = "和有";
            p_c3[11] = "60";
            p_c1[11] = "hyhzjjhe";
            p_qp1[11] = "hyh";
            p_qp2[11] = "you";


            // The only row with p_c3 "321". It starts with 画, yet it sits between the "60" and
            // "340" runs because the list follows p_c3 order.
            p_c2[12] = "画一";
            p_c3[12] = "321";
            p_c1[12] = "hyhhthkh";
            p_qp1[12] = "hyh";
            p_qp2[12] = "yi";


            // Start of the "340" run, the longest in this method, covering indices 13 through 74.
            // Its p_c1 codes ascend from "hyhchgsj" to "hyhzjzhn".
            p_c2[13] = "华蓥";
            p_c3[13] = "340";
            p_c1[13] = "hyhchgsj";
            p_qp1[13] = "hyh";
            p_qp2[13] = "ying";


            // Differs from index 13 only in its last p_c1 letter, "j" versus "m", and in the
            // second character. Both rows have p_qp2 "ying".
            p_c2[14] = "华萦";
            p_c3[14] = "340";
            p_c1[14] = "hyhchgsm";
            p_qp1[14] = "hyh";
            p_qp2[14] = "ying";


            p_c2[15] = "华芸";
            p_c3[15] = "340";
            p_c1[15] = "hyhchhsm";
            p_qp1[15] = "hyh";
            p_qp2[15] = "yun";


            p_c2[16] = "华英";
            p_c3[16] = "340";
            p_c1[16] = "hyhchksr";
            p_qp1[16] = "hyh";
            p_qp2[16] = "ying";


            p_c2[17] = "华药";
            p_c3[17] = "340";
            p_c1[17] = "hyhchsss";
            p_qp1[17] = "hyh";
            p_qp2[17] = "yao";


            p_c2[18] = "华蕴";
            p_c3[18] = "340";
            p_c1[18] = "hyhchssw";
            p_qp1[18] = "hyh";
            p_qp2[18] = "yun";


            p_c2[19] = "华苑";
            p_c3[19] = "340";
            p_c1[19] = "hyhchxsj";
            p_qp1[19] = "hyh";
            p_qp2[19] = "yuan";


            p_c2[20] = "华义";
            p_c3[20] = "340";
            p_c1[20] = "hyhdhpsn";
            p_qp1[20] = "hyh";
            p_qp2[20] = "yi";


            p_c2[21] = "和鱼";
            p_c3[21] = "340";
            p_c1[21] = "hyhdjthh";
            p_qp1[21] = "hyh";
            p_qp2[21] = "yu";


            p_c2[22] = "华阴";
            p_c3[22] = "340";
            p_c1[22] = "hyhehjse";
            p_qp1[22] = "hyh";
            p_qp2[22] = "yin";


            p_c2[23] = "华宇";
            p_c3[23] = "340";
            p_c1[23] = "hyhghesz";
            p_qp1[23] = "hyh";
            p_qp2[23] = "yu";


            p_c2[24] = "华玉";
            p_c3[24] = "340";
            p_c1[24] = "hyhghhsd";
            p_qp1[24] = "hyh";
            p_qp2[24] = "yu";


            p_c2[25] = "华宴";
            p_c3[25] = "340";
            p_c1[25] = "hyhghrsn";
            p_qp1[25] = "hyh";
            p_qp2[25] = "yan";


            p_c2[26] = "华亚";
            p_c3[26] = "340";
            p_c1[26] = "hyhghssl";
            p_qp1[26] = "hyh";
            p_qp2[26] = "ya";


            p_c2[27] = "华严";
            p_c3[27] = "340";
            p_c1[27] = "hyhghxsp";
            p_qp1[27] = "hyh";
            p_qp2[27] = "yan";


            p_c2[28] = "华宜";
            p_c3[28] = "340";
            p_c1[28] = "hyhghysh";
            p_qp1[28] = "hyh";
            p_qp2[28] = "yi";


            // A 和 row placed inside the 华 rows. Its p_c1 "hyhgjshl" sorts right after "hyhghysh"
            // at index 28.
            p_c2[29] = "和亚";
            p_c3[29] = "340";
            p_c1[29] = "hyhgjshl";
            p_qp1[29] = "hyh";
            p_qp2[29] = "ya";


            p_c2[30] = "华元";
            p_c3[30] = "340";
            p_c1[30] = "hyhhhcsv";
            p_qp1[30] = "hyh";
            p_qp2[30] = "yuan";


            p_c2[31] = "华云";
            p_c3[31] = "340";
            p_c1[31] = "hyhhhhsm";
            p_qp1[31] = "hyh";
            p_qp2[31] = "yun";


            p_c2[32] = "华雨";
            p_c3[32] = "340";
            p_c1[32] = "hyhhhjsh";
            p_qp1[32] = "hyh";
            p_qp2[32] = "yu";


            p_c2[33] = "和与";
            p_c3[33] = "340";
            p_c1[33] = "hyhhjwhh";
            p_qp1[33] = "hyh";
            p_qp2[33] = "yu";


            p_c2[34] = "华月";
            p_c3[34] = "340";
            p_c1[34] = "hyhjhhsh";
            p_qp1[34] = "hyh";
            p_qp2[34] = "yue";


            p_c2[35] = "华钥";
            p_c3[35] = "340";
            p_c1[35] = "hyhjhjse";
            p_qp1[35] = "hyh";
            p_qp2[35] = "yue";


            p_c2[36] = "华银";
            p_c3[36] = "340";
            p_c1[36] = "hyhjhjsy";
            p_qp1[36] = "hyh";
            p_qp2[36] = "yin";


            p_c2[37] = "和月";
            p_c3[37] = "340";
            p_c1[37] = "hyhjjhhh";
            p_qp1[37] = "hyh";
            p_qp2[37] = "yue";


            p_c2[38] = "华园";
            p_c3[38] = "340";
            p_c1[38] = "hyhkhese";
            p_qp1[38] = "hyh";
            p_qp2[38] = "yuan";


            p_c2[39] = "和园";
            p_c3[39] = "340";
            p_c1[39] = "hyhkjehe";
            p_qp1[39] = "hyh";
            p_qp2[39] = "yuan";


            p_c2[40] = "和因";
            p_c3[40] = "340";
            p_c1[40] = "hyhkjzhd";
            p_qp1[40] = "hyh";
            p_qp2[40] = "yin";


            p_c2[41] = "华野";
            p_c3[41] = "340";
            p_c1[41] = "hyhlhmsz";
            p_qp1[41] = "hyh";
            p_qp2[41] = "ye";


            p_c2[42] = "华忆";
            p_c3[42] = "340";
            p_c1[42] = "hyhlhssw";
            p_qp1[42] = "hyh";
            p_qp2[42] = "yi";


            p_c2[43] = "华盈";
            p_c3[43] = "340";
            p_c1[43] = "hyhnhysm";
            p_qp1[43] = "hyh";
            p_qp2[43] = "ying";


            p_c2[44] = "华粤";
            p_c3[44] = "340";
            p_c1[44] = "hyhphksw";
            p_qp1[44] = "hyh";
            p_qp2[44] = "yue";


            p_c2[45] = "华禹";
            p_c3[45] = "340";
            p_c1[45] = "hyhphzsd";
            p_qp1[45] = "hyh";
            p_qp2[45] = "yu";


            p_c2[46] = "华岳";
            p_c3[46] = "340";
            p_c1[46] = "hyhqhssk";
            p_qp1[46] = "hyh";
            p_qp2[46] = "yue";


            p_c2[47] = "华昱";
            p_c3[47] = "340";
            p_c1[47] = "hyhrhtsh";
            p_qp1[47] = "hyh";
            p_qp2[47] = "yu";


            p_c2[48] = "和易";
            p_c3[48] = "340";
            p_c1[48] = "hyhrjbhl";
            p_qp1[48] = "hyh";
            p_qp2[48] = "yi";


            p_c2[49] = "华岩";
            p_c3[49] = "340";
            p_c1[49] = "hyhshcsk";
            p_qp1[49] = "hyh";
            p_qp2[49] = "yan";


            p_c2[50] = "华源";
            p_c3[50] = "340";
            p_c1[50] = "hyhshcsx";
            p_qp1[50] = "hyh";
            p_qp2[50] = "yuan";


            p_c2[51] = "华沅";
            p_c3[51] = "340";
            p_c1[51] = "hyhshese";
            p_qp1[51] = "hyh";
            p_qp2[51] = "yuan";


            p_c2[52] = "华誉";
            p_c3[52] = "340";
            p_c1[52] = "hyhshhsy";
            p_qp1[52] = "hyh";
            p_qp2[52] = "yu";


            p_c2[53] = "华洋";
            p_c3[53] = "340";
            p_c1[53] = "hyhshlss";
            p_qp1[53] = "hyh";
            p_qp2[53] = "yang";


            p_c2[54] = "华油";
            p_c3[54] = "340";
            p_c1[54] = "hyhshrss";
            p_qp1[54] = "hyh";
            p_qp2[54] = "you";


            p_c2[55] = "华艺";
            p_c3[55] = "340";
            p_c1[55] = "hyhshssw";
            p_qp1[55] = "hyh";
            p_qp2[55] = "yi";


            p_c2[56] = "和源";
            p_c3[56] = "340";
            p_c1[56] = "hyhsjchx";
            p_qp1[56] = "hyh";
            p_qp2[56] = "yuan";


            p_c2[57] = "和渔";
            p_c3[57] = "340";
            p_c1[57] = "hyhsjdhh";
            p_qp1[57] = "hyh";
            p_qp2[57] = "yu";


            p_c2[58] = "华域";
            p_c3[58] = "340";
            p_c1[58] = "hyhthgst";
            p_qp1[58] = "hyh";
            p_qp2[58] = "yu";


            p_c2[59] = "和逸";
            p_c3[59] = "340";
            p_c1[59] = "hyhtjdhw";
            p_qp1[59] = "hyh";
            p_qp2[59] = "yi";


            p_c2[60] = "和衣";
            p_c3[60] = "340";
            p_c1[60] = "hyhtjphy";
            p_qp1[60] = "hyh";
            p_qp2[60] = "yi";


            p_c2[61] = "华嬴";
            p_c3[61] = "340";
            p_c1[61] = "hyhwhksf";
            p_qp1[61] = "hyh";
            p_qp2[61] = "ying";


            p_c2[62] = "华业";
            p_c3[62] = "340";
            p_c1[62] = "hyhxhssh";
            p_qp1[62] = "hyh";
            p_qp2[62] = "ye";


            p_c2[63] = "华豫";
            p_c3[63] = "340";
            p_c1[63] = "hyhyhdss";
            p_qp1[63] = "hyh";
            p_qp2[63] = "yu";


            p_c2[64] = "华谊";
            p_c3[64] = "340";
            p_c1[64] = "hyhyhgsq";
            p_qp1[64] = "hyh";
            p_qp2[64] = "yi";


            p_c2[65] = "华裔";
            p_c3[65] = "340";
            p_c1[65] = "hyhyhjsb";
            p_qp1[65] = "hyh";
            p_qp2[65] = "yi";


            p_c2[66] = "华语";
            p_c3[66] = "340";
            p_c1[66] = "hyhyhwsk";
            p_qp1[66] = "hyh";
            p_qp2[66] = "yu";


            p_c2[67] = "和颜";
            p_c3[67] = "340";
            p_c1[67] = "hyhyjchb";
            p_qp1[67] = "hyh";
            p_qp2[67] = "yan";


            p_c2[68] = "和运";
            p_c3[68] = "340";
            p_c1[68] = "hyhyjdhw";
            p_qp1[68] = "hyh";
            p_qp2[68] = "yun";


            p_c2[69] = "和议";
            p_c3[69] = "340";
            p_c1[69] = "hyhyjdhx";
            p_qp1[69] = "hyh";
            p_qp2[69] = "yi";


            p_c2[70] = "和诱";
            p_c3[70] = "340";
            p_c1[70] = "hyhyjhhn";
            p_qp1[70] = "hyh";
            p_qp2[70] = "you";


            p_c2[71] = "和语";
            p_c3[71] = "340";
            p_c1[71] = "hyhyjwhk";
            p_qp1[71] = "hyh";
            p_qp2[71] = "yu";


            // 画意 carries p_c3 "340" like its neighbours, while 画一 at index 12 carries "321".
            // Moving a row to another p_c3 run also means moving it to that run's sorted position.
            p_c2[72] = "画意";
            p_c3[72] = "340";
            p_c1[72] = "hyhytskv";
            p_qp1[72] = "hyh";
            p_qp2[72] = "yi";


            p_c2[73] = "华越";
            p_c3[73] = "340";
            p_c1[73] = "hyhzhgsv";
            p_qp1[73] = "hyh";
            p_qp2[73] = "yue";


            p_c2[74] = "和友";
            p_c3[74] = "340";
            p_c1[74] = "hyhzjzhn";
            p_qp1[74] = "hyh";
            p_qp2[74] = "you";


            // Start of the "620" run, covering indices 75 through 94. The first characters now
            // vary more widely (烘, 焊, 画, 虎, 货, 煌), and the rows are still sorted by p_c1.
            p_c2[75] = "烘压";
            p_c3[75] = "620";
            p_c1[75] = "hyhcntbd";
            p_qp1[75] = "hyh";
            p_qp2[75] = "ya";


            p_c2[76] = "焊药";
            p_c3[76] = "620";
            p_c1[76] = "hyhcrsgs";
            p_qp1[76] = "hyh";
            p_qp2[76] = "yao";


            p_c2[77] = "画页";
            p_c3[77] = "620";
            p_c1[77] = "hyhctjkr";
            p_qp1[77] = "hyh";
            p_qp2[77] = "ye";


            p_c2[78] = "画院";
            p_c3[78] = "620";
            p_c1[78] = "hyhetgky";
            p_qp1[78] = "hyh";
            p_qp2[78] = "yuan";


            p_c2[79] = "虎牙";
            p_c3[79] = "620";
            p_c1[79] = "hyhfpzwp";
            p_qp1[79] = "hyh";
            p_qp2[79] = "ya";


            p_c2[80] = "虎引";
            p_c3[80] = "620";
            p_c1[80] = "hyhgpwws";
            p_qp1[80] = "hyh";
            p_qp2[80] = "yin";


            p_c2[81] = "画圆";
            p_c3[81] = "620";
            p_c1[81] = "hyhhtjkr";
            p_qp1[81] = "hyh";
            p_qp2[81] = "yuan";


            p_c2[82] = "货员";
            p_c3[82] = "620";
            p_c1[82] = "hyhkjjrr";
            p_qp1[82] = "hyh";
            p_qp2[82] = "yuan";


            p_c2[83] = "货样";
            p_c3[83] = "620";
            p_c1[83] = "hyhmjlrs";
            p_qp1[83] = "hyh";
            p_qp2[83] = "yang";


            p_c2[84] = "虎偃";
            p_c3[84] = "620";
            p_c1[84] = "hyhrpfwn";
            p_qp1[84] = "hyh";
            p_qp2[84] = "yan";


            p_c2[85] = "货源";
            p_c3[85] = "620";
            p_c1[85] = "hyhsjcrx";
            p_qp1[85] = "hyh";
            p_qp2[85] = "yuan";


            p_c2[86] = "焊油";
            p_c3[86] = "620";
            p_c1[86] = "hyhsrrgs";
            p_qp1[86] = "hyh";
            p_qp2[86] = "you";


            p_c2[87] = "画艺";
            p_c3[87] = "620";
            p_c1[87] = "hyhstskw";
            p_qp1[87] = "hyh";
            p_qp2[87] = "yi";


            p_c2[88] = "烘衣";
            p_c3[88] = "620";
            p_c1[88] = "hyhtnpby";
            p_qp1[88] = "hyh";
            p_qp2[88] = "yi";


            p_c2[89] = "焊盐";
            p_c3[89] = "620";
            p_c1[89] = "hyhtrbgm";
            p_qp1[89] = "hyh";
            p_qp2[89] = "yan";


            p_c2[90] = "画押";
            p_c3[90] = "620";
            p_c1[90] = "hyhttrks";
            p_qp1[90] = "hyh";
            p_qp2[90] = "ya";


            p_c2[91] = "货运";
            p_c3[91] = "620";
            p_c1[91] = "hyhyjdrw";
            p_qp1[91] = "hyh";
            p_qp2[91] = "yun";


            p_c2[92] = "虎腰";
            p_c3[92] = "620";
            p_c1[92] = "hyhypxwn";
            p_qp1[92] = "hyh";
            p_qp2[92] = "yao";


            p_c2[93] = "煌越";
            p_c3[93] = "620";
            p_c1[93] = "hyhzbgwv";
            p_qp1[93] = "hyh";
            p_qp2[93] = "yue";


            p_c2[94] = "货也";
            p_c3[94] = "620";
            p_c1[94] = "hyhzjsrv";
            p_qp1[94] = "hyh";
            p_qp2[94] = "ye";


            // Start of the "4040" run, covering indices 95 through 104. It alternates 华 and 和 rows
            // in p_c1 order.
            p_c2[95] = "华颖";
            p_c3[95] = "4040";
            p_c1[95] = "hyhbhhsy";
            p_qp1[95] = "hyh";
            p_qp2[95] = "ying";


            p_c2[96] = "和彦";
            p_c3[96] = "4040";
            p_c1[96] = "hyhcjlhp";
            p_qp1[96] = "hyh";
            p_qp2[96] = "yan";


            p_c2[97] = "华娱";
            p_c3[97] = "4040";
            p_c1[97] = "hyhnhkst";
            p_qp1[97] = "hyh";
            p_qp2[97] = "yu";


            p_c2[98] = "华渝";
            p_c3[98] = "4040";
            p_c1[98] = "hyhshrsd";
            p_qp1[98] = "hyh";
            p_qp2[98] = "yu";


            p_c2[99] = "华缘";
            p_c3[99] = "4040";
            p_c1[99] = "hyhshvss";
            p_qp1[99] = "hyh";
            p_qp2[99] = "yuan";


            p_c2[100] = "和缘";
            p_c3[100] = "4040";
            p_c1[100] = "hyhsjvhs";
            p_qp1[100] = "hyh";
            p_qp2[100] = "yuan";


            p_c2[101] = "华悦";
            p_c3[101] = "4040";
            p_c1[101] = "hyhxhlsx";
            p_qp1[101] = "hyh";
            p_qp2[101] = "yue";


            p_c2[102] = "和悦";
            p_c3[102] = "4040";
            p_c1[102] = "hyhxjlhx";
            p_qp1[102] = "hyh";
            p_qp2[102] = "yue";


            p_c2[103] = "华韵";
            p_c3[103] = "4040";
            p_c1[103] = "hyhyhbsl";
            p_qp1[103] = "hyh";
            p_qp2[103] = "yun";


            p_c2[104] = "和韵";
            p_c3[104] = "4040";
            p_c1[104] = "hyhyjbhl";
            p_qp1[104] = "hyh";
            p_qp2[104] = "yun";


            // Start of the "4320" run, covering indices 105 through 108.
            p_c2[105] = "豁牙";
            p_c3[105] = "4320";
            p_c1[105] = "hyhfbzkp";
            p_qp1[105] = "hyh";
            p_qp2[105] = "ya";


            p_c2[106] = "秽言";
            p_c3[106] = "4320";
            p_c1[106] = "hyhtsexk";
            p_qp1[106] = "hyh";
            p_qp2[106] = "yan";


            p_c2[107] = "秽语";
            p_c3[107] = "4320";
            p_c1[107] = "hyhyswxk";
            p_qp1[107] = "hyh";
            p_qp2[107] = "yu";


            p_c2[108] = "虎跃";
            p_c3[108] = "4320";
            p_c1[108] = "hyhzppwd";
            p_qp1[108] = "hyh";
            p_qp2[108] = "yue";


            // The only "8020" row in this method.
            p_c2[109] = "焕彦";
            p_c3[109] = "8020";
            p_c1[109] = "hyhcdldp";
            p_qp1[109] = "hyh";
            p_qp2[109] = "yan";


            // Start of the last run, "50320", which covers only indices 110 and 111.
            p_c2[110] = "颔厌";
            p_c3[110] = "50320";
            p_c1[110] = "hyhccdbd";
            p_qp1[110] = "hyh";
            p_qp2[110] = "yan";


            p_c2[111] = "虎鹰";
            p_c3[111] = "50320";
            p_c1[111] = "hyhgprwn";
            p_qp1[111] = "hyh";
            // The highest index written by hyh1. It is why the arrays need at least 112 elements
            // before this method is called.
            p_qp2[111] = "ying";   

        }




        /// <summary>
        /// Fills indices 0 through 32 with the "hyj" group and leaves index 33 onward untouched.
        /// Called after hyh1, it replaces that method's first 33 rows and leaves the later ones in
        /// place, so the arrays then mix both prefixes. The five arrays need at least 33 elements
        /// for this method alone.
        /// </summary>
        public static void hyj1()
        {
            // The lowest p_c3 in this group is "321", so there is no counterpart to the "41" and
            // "60" runs of hyh1.
            p_c2[0] = "鸿一";
            // The same value as index 12 of hyh1, but an index written by hyj1 does not line up
            // with an hyh1 row at the same index.
            p_c3[0] = "321";
            // The p_c1 codes start with "hyj", matching p_qp1. Within each p_c3 run they ascend as
            // in hyh1.
            p_c1[0] = "hyjhshhh";
            p_qp1[0] = "hyj";
            p_qp2[0] = "yi";


            // Start of the "340" run, covering indices 1 through 5. The rows begin with 毁 and 含,
            // which shows the first character differs within one prefix group.
            p_c2[1] = "毁于";
            p_c3[1] = "340";
            p_c1[1] = "hyjhghyz";
            p_qp1[1] = "hyj";
            p_qp2[1] = "yu";


            p_c2[2] = "含氧";
            p_c3[2] = "340";
            p_c1[2] = "hyjqjlhs";
            p_qp1[2] = "hyj";
            p_qp2[2] = "yang";


            p_c2[3] = "毁约";
            p_c3[3] = "340";
            p_c1[3] = "hyjsgbyd";
            p_qp1[3] = "hyj";
            p_qp2[3] = "yue";


            p_c2[4] = "含意";
            p_c3[4] = "340";
            p_c1[4] = "hyjyjshv";
            p_qp1[4] = "hyj";
            p_qp2[4] = "yi";


            p_c2[5] = "含有";
            p_c3[5] = "340";
            p_c1[5] = "hyjzjjhe";
            p_qp1[5] = "hyj";
            p_qp2[5] = "you";


            // Start of the "620" run, covering indices 6 through 27, the largest in hyj1. Rows
            // beginning with 含, 鸿, 贺 and 毁 are interleaved by p_c1 order.
            p_c2[6] = "含蕴";
            p_c3[6] = "620";
            p_c1[6] = "hyjcjshw";
            p_qp1[6] = "hyj";
            p_qp2[6] = "yun";


            p_c2[7] = "鸿雁";
            p_c3[7] = "620";
            p_c1[7] = "hyjcsrhz";
            p_qp1[7] = "hyj";
            p_qp2[7] = "yan";


            p_c2[8] = "含义";
            p_c3[8] = "620";
            p_c1[8] = "hyjdjphn";
            p_qp1[8] = "hyj";
            p_qp2[8] = "yi";


            p_c2[9] = "含冤";
            p_c3[9] = "620";
            p_c1[9] = "hyjgjmhd";
            p_qp1[9] = "hyj";
            p_qp2[9] = "yuan";


            p_c2[10] = "鸿宇";
            p_c3[10] = "620";
            p_c1[10] = "hyjgsehz";
            p_qp1[10] = "hyj";
            p_qp2[10] = "yu";


            p_c2[11] = "鸿玉";
            p_c3[11] = "620";
            p_c1[11] = "hyjgshhd";
            p_qp1[11] = "hyj";
            p_qp2[11] = "yu";


            // p_c1 "hyjgsrhn" appears again at index 31. A search by p_c1 alone can match both
            // rows, which differ in p_c2, p_c3 and p_qp2.
            p_c2[12] = "鸿宴";
            p_c3[12] = "620";
            p_c1[12] = "hyjgsrhn";
            p_qp1[12] = "hyj";
            p_qp2[12] = "yan";


            p_c2[13] = "鸿亚";
            p_c3[13] = "620";
            p_c1[13] = "hyjgsshl";
            p_qp1[13] = "hyj";
            p_qp2[13] = "ya";


            p_c2[14] = "鸿云";
            p_c3[14] = "620";
            p_c1[14] = "hyjhshhm";
            p_qp1[14] = "hyj";
            p_qp2[14] = "yun";


            p_c2[15] = "含银";
            p_c3[15] = "620";
            p_c1[15] = "hyjjjjhy";
            p_qp1[15] = "hyj";
            p_qp2[15] = "yin";


            p_c2[16] = "鸿园";
            p_c3[16] = "620";
            p_c1[16] = "hyjksehe";
            p_qp1[16] = "hyj";
            p_qp2[16] = "yuan";


            p_c2[17] = "鸿益";
            p_c3[17] = "620";
            p_c1[17] = "hyjlshhm";
            p_qp1[17] = "hyj";
            p_qp2[17] = "yi";


            // In this row the fifth letter of p_c1 is "j", while most 鸿 rows have "s". Sorting by
            // p_c1 places it between "hyjlshhm" and "hyjsghyy".
            p_c2[18] = "贺仪";
            p_c3[18] = "620";
            p_c1[18] = "hyjrjdrx";
            p_qp1[18] = "hyj";
            p_qp2[18] = "yi";


            p_c2[19] = "毁誉";
            p_c3[19] = "620";
            p_c1[19] = "hyjsghyy";
            p_qp1[19] = "hyj";
            p_qp2[19] = "yu";


            p_c2[20] = "贺洋";
            p_c3[20] = "620";
            p_c1[20] = "hyjsjlrs";
            p_qp1[20] = "hyj";
            p_qp2[20] = "yang";


            p_c2[21] = "鸿源";
            p_c3[21] = "620";
            p_c1[21] = "hyjsschx";
            p_qp1[21] = "hyj";
            p_qp2[21] = "yuan";


            p_c2[22] = "鸿艺";
            p_c3[22] = "620";
            p_c1[22] = "hyjssshw";
            p_qp1[22] = "hyj";
            p_qp2[22] = "yi";


            p_c2[23] = "含盐";
            p_c3[23] = "620";
            p_c1[23] = "hyjtjbhm";
            p_qp1[23] = "hyj";
            p_qp2[23] = "yan";


            p_c2[24] = "鸿业";
            p_c3[24] = "620";
            p_c1[24] = "hyjxsshh";
            p_qp1[24] = "hyj";
            p_qp2[24] = "ye";


            p_c2[25] = "含语";
            p_c3[25] = "620";
            p_c1[25] = "hyjyjwhk";
            p_qp1[25] = "hyj";
            p_qp2[25] = "yu";


            p_c2[26] = "鸿颜";
            p_c3[26] = "620";
            p_c1[26] = "hyjyschb";
            p_qp1[26] = "hyj";
            p_qp2[26] = "yan";


            p_c2[27] = "鸿运";
            p_c3[27] = "620";
            p_c1[27] = "hyjysdhw";
            p_qp1[27] = "hyj";
            p_qp2[27] = "yun";


            // Start of the "4320" run, covering indices 28 through 30. hyj1 has no "4040" or
            // "8020" rows, so after "620" the list goes straight to "4320".
            p_c2[28] = "鸿缘";
            p_c3[28] = "4320";
            p_c1[28] = "hyjssvhs";
            p_qp1[28] = "hyj";
            p_qp2[28] = "yuan";


            p_c2[29] = "鸿韵";
            p_c3[29] = "4320";
            p_c1[29] = "hyjysbhl";
            p_qp1[29] = "hyj";
            p_qp2[29] = "yun";


            p_c2[30] = "鸿毅";
            p_c3[30] = "4320";
            p_c1[30] = "hyjysjhy";
            p_qp1[30] = "hyj";
            p_qp2[30] = "yi";


            // The only "50320" row in hyj1.
            p_c2[31] = "鸿鹰";
            p_c3[31] = "50320";
            // Repeats the p_c1 of index 12. The two rows are told apart by p_c2, p_c3 and p_qp2.
            p_c1[31] = "hyjgsrhn";
            p_qp1[31] = "hyj";
            p_qp2[31] = "ying";


            // The last row and highest index written by hyj1. Its p_c3 "600320" is the largest
            // value in this file.
            p_c2[32] = "鸿钰";
            // The longest p_c3 string here at six digits. A fixed-width or numeric reading of this
            // field must allow at least six characters.
            p_c3[32] = "600320";
            p_c1[32] = "hyjjswhd";
            p_qp1[32] = "hyj";
            p_qp2[32] = "yu";
        }

    }


}
