/*
 * Fills five parallel string arrays with one block of two-character word entries, one method per
 * block. Each method stores entry i across the same index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2,
 * starting at 0 and counting up with no gaps. All entries a method writes share one p_qp1 key,
 * such as "duanx" or "fangb". The methods share the arrays as static state, so each call
 * overwrites what the last call left at the indices it writes. A method clears nothing past its
 * own last index, so the caller must know how many entries the latest call filled.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 30 entries, indices 0 through 29, all under the key "duanx". The arrays must hold
        /// at least 30 slots or the indexing throws partway through, leaving the block only partly
        /// written. Entries are grouped by their p_c3 value in ascending numeric order: 321 first,
        /// then 340, 620 and 4320.
        /// </summary>
        public static void duanx1()
        {
            // Each entry takes five assignments: the word in p_c2, a numeric string in p_c3, an
            // eight-letter code in p_c1, the block key in p_qp1 and the word's second syllable in
            // p_qp2. The code's first two letters equal the first and last letters of p_qp1 (here
            // "d" and "x"). Every entry in this block follows that pattern.
            p_c2[0] = "断想";
            p_c3[0] = "321";
            p_c1[0] = "dxmxvsjv";
            p_qp1[0] = "duanx";
            p_qp2[0] = "xiang";

            // Index 1 and index 2 have the same p_c3, p_qp1 and p_qp2 values and differ only in
            // word and code. A lookup by key and second syllable therefore matches both entries,
            // and only p_c2 or p_c1 tells them apart.
            p_c2[1] = "端下";
            p_c3[1] = "340";
            p_c1[1] = "dxlhssed";
            p_qp1[1] = "duanx";
            p_qp2[1] = "xia";

            p_c2[2] = "断下";
            p_c3[2] = "340";
            p_c1[2] = "dxmhvsjd";
            p_qp1[2] = "duanx";
            p_qp2[2] = "xia";

            p_c2[3] = "短小";
            p_c3[3] = "340";
            p_c1[3] = "dxszhphd";
            p_qp1[3] = "duanx";
            p_qp2[3] = "xiao";

            p_c2[4] = "椴心";
            p_c3[4] = "340";
            p_c1[4] = "dxmlsvyd";
            p_qp1[4] = "duanx";
            p_qp2[4] = "xin";

            p_c2[5] = "断行";
            p_c3[5] = "340";
            p_c1[5] = "dxmcvejz";
            p_qp1[5] = "duanx";
            p_qp2[5] = "xing";

            p_c2[6] = "短须";
            p_c3[6] = "340";
            p_c1[6] = "dxsshchb";
            p_qp1[6] = "duanx";
            p_qp2[6] = "xu";

            // The p_c3 value changes from 340 to 620 here. The values stay in ascending numeric
            // order, but they are strings, so comparing them as text gives a different order:
            // "4320" sorts before "620". Code that ranks entries must parse them as numbers first.
            p_c2[7] = "端隙";
            p_c3[7] = "620";
            p_c1[7] = "dxlesxex";
            p_qp1[7] = "duanx";
            p_qp2[7] = "xi";

            p_c2[8] = "端铣";
            p_c3[8] = "620";
            p_c1[8] = "dxljsnee";
            p_qp1[8] = "duanx";
            p_qp2[8] = "xi";

            // Five entries in a row, indices 9 through 13, share the second syllable "xian".
            // Within that run the order follows p_c3, and then the order of writing, since all
            // five carry 620.
            p_c2[9] = "端线";
            p_c3[9] = "620";
            p_c1[9] = "dxlssgeh";
            p_qp1[9] = "duanx";
            p_qp2[9] = "xian";

            p_c2[10] = "断弦";
            p_c3[10] = "620";
            p_c1[10] = "dxmgvtjy";
            p_qp1[10] = "duanx";
            p_qp2[10] = "xian";

            p_c2[11] = "断线";
            p_c3[11] = "620";
            p_c1[11] = "dxmsvgjh";
            p_qp1[11] = "duanx";
            p_qp2[11] = "xian";

            p_c2[12] = "段衔";
            p_c3[12] = "620";
            p_c1[12] = "dxscjjyd";
            p_qp1[12] = "duanx";
            p_qp2[12] = "xian";

            p_c2[13] = "短线";
            p_c3[13] = "620";
            p_c1[13] = "dxsshghh";
            p_qp1[13] = "duanx";
            p_qp2[13] = "xian";

            p_c2[14] = "端详";
            p_c3[14] = "620";
            p_c1[14] = "dxlysles";
            p_qp1[14] = "duanx";
            p_qp2[14] = "xiang";

            p_c2[15] = "断相";
            p_c3[15] = "620";
            p_c1[15] = "dxmmvrjh";
            p_qp1[15] = "duanx";
            p_qp2[15] = "xiang";

            // This entry has the same p_c1 code as index 15 ("dxmmvrjh"). A search by code alone
            // matches two words in this block, and the result depends on which index the search
            // reaches first.
            p_c2[16] = "断湘";
            p_c3[16] = "620";
            p_c1[16] = "dxmmvrjh";
            p_qp1[16] = "duanx";
            p_qp2[16] = "xiang";

            p_c2[17] = "断屑";
            p_c3[17] = "620";
            p_c1[17] = "dxmsvxjy";
            p_qp1[17] = "duanx";
            p_qp2[17] = "xie";

            p_c2[18] = "短些";
            p_c3[18] = "620";
            p_c1[18] = "dxschhhh";
            p_qp1[18] = "duanx";
            p_qp2[18] = "xie";

            p_c2[19] = "短信";
            p_c3[19] = "620";
            p_c1[19] = "dxsrhthk";
            p_qp1[19] = "duanx";
            p_qp2[19] = "xin";

            p_c2[20] = "断性";
            p_c3[20] = "620";
            p_c1[20] = "dxmxvnjh";
            p_qp1[20] = "duanx";
            p_qp2[20] = "xing";

            p_c2[21] = "端秀";
            p_c3[21] = "620";
            p_c1[21] = "dxlhswep";
            p_qp1[21] = "duanx";
            p_qp2[21] = "xiu";

            p_c2[22] = "断袖";
            p_c3[22] = "620";
            p_c1[22] = "dxmyvrjs";
            p_qp1[22] = "duanx";
            p_qp2[22] = "xiu";

            p_c2[23] = "短袖";
            p_c3[23] = "620";
            p_c1[23] = "dxsyhrhs";
            p_qp1[23] = "duanx";
            p_qp2[23] = "xiu";

            p_c2[24] = "断续";
            p_c3[24] = "620";
            p_c1[24] = "dxmsvsjm";
            p_qp1[24] = "duanx";
            p_qp2[24] = "xu";

            p_c2[25] = "短训";
            p_c3[25] = "620";
            p_c1[25] = "dxsyhdhs";
            p_qp1[25] = "duanx";
            p_qp2[25] = "xun";

            p_c2[26] = "短讯";
            p_c3[26] = "620";
            p_c1[26] = "dxsyhwhs";
            p_qp1[26] = "duanx";
            p_qp2[26] = "xun";

            // The 4320 group starts here and runs to index 29, the last slot this method writes.
            p_c2[27] = "锻屑";
            p_c3[27] = "4320";
            p_c1[27] = "dxjssxyy";
            p_qp1[27] = "duanx";
            p_qp2[27] = "xie";

            p_c2[28] = "段鑫";
            p_c3[28] = "4320";
            p_c1[28] = "dxsjjjyj";
            p_qp1[28] = "duanx";
            p_qp2[28] = "xin";

            p_c2[29] = "短靴";
            p_c3[29] = "4320";
            p_c1[29] = "dxsghrhb";
            p_qp1[29] = "duanx";
            p_qp2[29] = "xue";
        }
        /// <summary>
        /// Writes 32 entries, indices 0 through 31, under the key "duany", so it needs two more
        /// slots than duanx1. p_c3 again rises through 321, 340, 620 and 4320, and it ends with one
        /// entry at 50320.
        /// </summary>
        public static void duany1()
        {
            // Index 0 holds the block's only 321 entry. It is also the only entry in this block
            // whose second syllable is written "yi" at index 0. Indices 2 and 16 repeat "yi"
            // further down with larger p_c3 values.
            p_c2[0] = "短一";
            p_c3[0] = "321";
            p_c1[0] = "dyshhhhh";
            p_qp1[0] = "duany";
            p_qp2[0] = "yi";

            p_c2[1] = "端阳";
            p_c3[1] = "340";
            p_c1[1] = "dyleskeh";
            p_qp1[1] = "duany";
            p_qp2[1] = "yang";

            p_c2[2] = "段以";
            p_c3[2] = "340";
            p_c1[2] = "dysvjdyr";
            p_qp1[2] = "duany";
            p_qp2[2] = "yi";

            p_c2[3] = "短音";
            p_c3[3] = "340";
            p_c1[3] = "dyslhkhh";
            p_qp1[3] = "duany";
            p_qp2[3] = "yin";

            p_c2[4] = "段应";
            p_c3[4] = "340";
            p_c1[4] = "dysgjsyh";
            p_qp1[4] = "duany";
            p_qp2[4] = "ying";

            p_c2[5] = "段永";
            p_c3[5] = "340";
            p_c1[5] = "dysdjzyn";
            p_qp1[5] = "duany";
            p_qp2[5] = "yong";

            p_c2[6] = "端由";
            p_c3[6] = "340";
            p_c1[6] = "dylkshes";
            p_qp1[6] = "duany";
            p_qp2[6] = "you";

            p_c2[7] = "段有";
            p_c3[7] = "340";
            p_c1[7] = "dyszjjye";
            p_qp1[7] = "duany";
            p_qp2[7] = "you";

            // The 620 run starts here and covers indices 8 through 25.
            p_c2[8] = "端压";
            p_c3[8] = "620";
            p_c1[8] = "dylcsted";
            p_qp1[8] = "duany";
            p_qp2[8] = "ya";

            p_c2[9] = "断牙";
            p_c3[9] = "620";
            p_c1[9] = "dymfvzjp";
            p_qp1[9] = "duany";
            p_qp2[9] = "ya";

            p_c2[10] = "断崖";
            p_c3[10] = "620";
            p_c1[10] = "dymsvcjg";
            p_qp1[10] = "duany";
            p_qp2[10] = "ya";

            p_c2[11] = "断岩";
            p_c3[11] = "620";
            p_c1[11] = "dymsvcjk";
            p_qp1[11] = "duany";
            p_qp2[11] = "yan";

            p_c2[12] = "断言";
            p_c3[12] = "620";
            p_c1[12] = "dymtvejk";
            p_qp1[12] = "duany";
            p_qp2[12] = "yan";

            p_c2[13] = "断幺";
            p_c3[13] = "620";
            p_c1[13] = "dymvvvjd";
            p_qp1[13] = "duany";
            p_qp2[13] = "yao";

            p_c2[14] = "短窑";
            p_c3[14] = "620";
            p_c1[14] = "dysxhwhk";
            p_qp1[14] = "duany";
            p_qp2[14] = "yao";

            p_c2[15] = "段也";
            p_c3[15] = "620";
            p_c1[15] = "dyszjsyv";
            p_qp1[15] = "duany";
            p_qp2[15] = "ye";

            p_c2[16] = "短衣";
            p_c3[16] = "620";
            p_c1[16] = "dysthphy";
            p_qp1[16] = "duany";
            p_qp2[16] = "yi";

            p_c2[17] = "段因";
            p_c3[17] = "620";
            p_c1[17] = "dyskjzyd";
            p_qp1[17] = "duany";
            p_qp2[17] = "yin";

            p_c2[18] = "断油";
            p_c3[18] = "620";
            p_c1[18] = "dymsvrjs";
            p_qp1[18] = "duany";
            p_qp2[18] = "you";

            p_c2[19] = "端裕";
            p_c3[19] = "620";
            p_c1[19] = "dylysbek";
            p_qp1[19] = "duany";
            p_qp2[19] = "yu";

            p_c2[20] = "断狱";
            p_c3[20] = "620";
            p_c1[20] = "dymqvyjq";
            p_qp1[20] = "duany";
            p_qp2[20] = "yu";

            // Indices 19 through 23 all have second syllable "yu" and value 620. Any choice among
            // them that uses only these two fields falls back on index order.
            p_c2[21] = "断语";
            p_c3[21] = "620";
            p_c1[21] = "dymyvwjk";
            p_qp1[21] = "duany";
            p_qp2[21] = "yu";

            p_c2[22] = "段誉";
            p_c3[22] = "620";
            p_c1[22] = "dyssjhyy";
            p_qp1[22] = "duany";
            p_qp2[22] = "yu";

            p_c2[23] = "短语";
            p_c3[23] = "620";
            p_c1[23] = "dysyhwhk";
            p_qp1[23] = "duany";
            p_qp2[23] = "yu";

            p_c2[24] = "断岳";
            p_c3[24] = "620";
            p_c1[24] = "dymqvsjk";
            p_qp1[24] = "duany";
            p_qp2[24] = "yue";

            p_c2[25] = "断云";
            p_c3[25] = "620";
            p_c1[25] = "dymhvhjm";
            p_qp1[25] = "duany";
            p_qp2[25] = "yun";

            // The 4320 group runs from index 26 to 30. Words here repeat second syllables already
            // used above, such as "ya" and "yu", with a larger p_c3.
            p_c2[26] = "锻压";
            p_c3[26] = "4320";
            p_c1[26] = "dyjcstyd";
            p_qp1[26] = "duany";
            p_qp2[26] = "ya";

            p_c2[27] = "端砚";
            p_c3[27] = "4320";
            p_c1[27] = "dylssjee";
            p_qp1[27] = "duany";
            p_qp2[27] = "yan";

            p_c2[28] = "短焰";
            p_c3[28] = "4320";
            p_c1[28] = "dyshhdhj";
            p_qp1[28] = "duany";
            p_qp2[28] = "yan";

            p_c2[29] = "锻狱";
            p_c3[29] = "4320";
            p_c1[29] = "dyjqsyyq";
            p_qp1[29] = "duany";
            p_qp2[29] = "yu";

            p_c2[30] = "断缘";
            p_c3[30] = "4320";
            p_c1[30] = "dymsvvjs";
            p_qp1[30] = "duany";
            p_qp2[30] = "yuan";

            // The last entry, and the only one with 50320, the largest p_c3 value written in this
            // block.
            p_c2[31] = "段昀";
            p_c3[31] = "50320";
            p_c1[31] = "dysrjbyl";
            p_qp1[31] = "duany";
            p_qp2[31] = "yun";
        }
        /// <summary>
        /// Writes 40 entries, indices 0 through 39, under the key "duanz". This is the largest
        /// block, so the shared arrays need at least 40 slots. After this call, a call to a smaller
        /// block leaves indices above that block's end still holding "duanz" entries.
        /// </summary>
        public static void duanz1()
        {
            // The block opens with one 321 entry, like duanx1 and duany1. Indices 1 through 6
            // follow with 340.
            p_c2[0] = "段在";
            p_c3[0] = "321";
            p_c1[0] = "dzszjsyt";
            p_qp1[0] = "duanz";
            p_qp2[0] = "zai";

            p_c2[1] = "端着";
            p_c3[1] = "340";
            p_c1[1] = "dzlysreh";
            p_qp1[1] = "duanz";
            p_qp2[1] = "zhe";

            p_c2[2] = "断指";
            p_c3[2] = "340";
            p_c1[2] = "dzmtvbjr";
            p_qp1[2] = "duanz";
            p_qp2[2] = "zhi";

            p_c2[3] = "段中";
            p_c3[3] = "340";
            p_c1[3] = "dzsjjhys";
            p_qp1[3] = "duanz";
            p_qp2[3] = "zhong";

            p_c2[4] = "端柱";
            p_c3[4] = "340";
            p_c1[4] = "dzlmsdew";
            p_qp1[4] = "duanz";
            p_qp2[4] = "zhu";

            p_c2[5] = "短柱";
            p_c3[5] = "340";
            p_c1[5] = "dzsmhdhw";
            p_qp1[5] = "duanz";
            p_qp2[5] = "zhu";

            p_c2[6] = "端坐";
            p_c3[6] = "340";
            p_c1[6] = "dzlcsseh";
            p_qp1[6] = "duanz";
            p_qp2[6] = "zuo";

            // The 620 run starts here and is the longest, covering indices 7 through 30.
            p_c2[7] = "短暂";
            p_c3[7] = "620";
            p_c1[7] = "dzszhkhh";
            p_qp1[7] = "duanz";
            p_qp2[7] = "zan";

            p_c2[8] = "短渣";
            p_c3[8] = "620";
            p_c1[8] = "dzsmhrhh";
            p_qp1[8] = "duanz";
            p_qp2[8] = "zha";

            p_c2[9] = "短杖";
            p_c3[9] = "620";
            p_c1[9] = "dzsmhzhn";
            p_qp1[9] = "duanz";
            p_qp2[9] = "zhang";

            p_c2[10] = "端罩";
            p_c3[10] = "620";
            p_c1[10] = "dzlwsbez";
            p_qp1[10] = "duanz";
            p_qp2[10] = "zhao";

            p_c2[11] = "断针";
            p_c3[11] = "620";
            p_c1[11] = "dzmjvhjs";
            p_qp1[11] = "duanz";
            p_qp2[11] = "zhen";

            p_c2[12] = "短针";
            p_c3[12] = "620";
            p_c1[12] = "dzsjhhhs";
            p_qp1[12] = "duanz";
            p_qp2[12] = "zhen";

            p_c2[13] = "端正";
            p_c3[13] = "620";
            p_c1[13] = "dzlgshes";
            p_qp1[13] = "duanz";
            p_qp2[13] = "zheng";

            // Seven entries in this run, at indices 2, 14, 15, 16, 17, 18 and 19, share the second
            // syllable "zhi". All except index 2 also share 620, so key and syllable alone leave
            // six candidates at the same value.
            p_c2[14] = "端直";
            p_c3[14] = "620";
            p_c1[14] = "dzlssmeh";
            p_qp1[14] = "duanz";
            p_qp2[14] = "zhi";

            p_c2[15] = "断肢";
            p_c3[15] = "620";
            p_c1[15] = "dzmyvsjy";
            p_qp1[15] = "duanz";
            p_qp2[15] = "zhi";

            p_c2[16] = "短枝";
            p_c3[16] = "620";
            p_c1[16] = "dzsmhshy";
            p_qp1[16] = "duanz";
            p_qp2[16] = "zhi";

            p_c2[17] = "段值";
            p_c3[17] = "620";
            p_c1[17] = "dzsrjsyq";
            p_qp1[17] = "duanz";
            p_qp2[17] = "zhi";

            p_c2[18] = "短直";
            p_c3[18] = "620";
            p_c1[18] = "dzsshmhh";
            p_qp1[18] = "duanz";
            p_qp2[18] = "zhi";

            p_c2[19] = "段志";
            p_c3[19] = "620";
            p_c1[19] = "dzssjsyv";
            p_qp1[19] = "duanz";
            p_qp2[19] = "zhi";

            p_c2[20] = "短肢";
            p_c3[20] = "620";
            p_c1[20] = "dzsyhshy";
            p_qp1[20] = "duanz";
            p_qp2[20] = "zhi";

            p_c2[21] = "断种";
            p_c3[21] = "620";
            p_c1[21] = "dzmhvkjs";
            p_qp1[21] = "duanz";
            p_qp2[21] = "zhong";

            p_c2[22] = "端州";
            p_c3[22] = "620";
            p_c1[22] = "dzlssdes";
            p_qp1[22] = "duanz";
            p_qp2[22] = "zhou";

            p_c2[23] = "断砖";
            p_c3[23] = "620";
            p_c1[23] = "dzmsvejd";
            p_qp1[23] = "duanz";
            p_qp2[23] = "zhuan";

            p_c2[24] = "短装";
            p_c3[24] = "620";
            p_c1[24] = "dzszhthy";
            p_qp1[24] = "duanz";
            p_qp2[24] = "zhuang";

            p_c2[25] = "端子";
            p_c3[25] = "620";
            p_c1[25] = "dzlzszeh";
            p_qp1[25] = "duanz";
            p_qp2[25] = "zi";

            p_c2[26] = "短字";
            p_c3[26] = "620";
            p_c1[26] = "dzsghlhh";
            p_qp1[26] = "duanz";
            p_qp2[26] = "zi";

            p_c2[27] = "段子";
            p_c3[27] = "620";
            p_c1[27] = "dzszjzyh";
            p_qp1[27] = "duanz";
            p_qp2[27] = "zi";

            p_c2[28] = "端走";
            p_c3[28] = "620";
            p_c1[28] = "dzltsber";
            p_qp1[28] = "duanz";
            p_qp2[28] = "zou";

            p_c2[29] = "段组";
            p_c3[29] = "620";
            p_c1[29] = "dzssjyyh";
            p_qp1[29] = "duanz";
            p_qp2[29] = "zu";

            p_c2[30] = "段最";
            p_c3[30] = "620";
            p_c1[30] = "dzsrjeyy";
            p_qp1[30] = "duanz";
            p_qp2[30] = "zui";

            // The 4320 group runs from here to index 39. Several words (indices 31 to 34 and 36)
            // take the same first character, and their codes all begin "dzj".
            p_c2[31] = "锻錾";
            p_c3[31] = "4320";
            p_c1[31] = "dzjzsqyl";
            p_qp1[31] = "duanz";
            p_qp2[31] = "zan";

            p_c2[32] = "锻造";
            p_c3[32] = "4320";
            p_c1[32] = "dzjgsdyw";
            p_qp1[32] = "duanz";
            p_qp2[32] = "zao";

            p_c2[33] = "锻轧";
            p_c3[33] = "4320";
            p_c1[33] = "dzjfssyv";
            p_qp1[33] = "duanz";
            p_qp2[33] = "zha";

            p_c2[34] = "锻渣";
            p_c3[34] = "4320";
            p_c1[34] = "dzjmsryh";
            p_qp1[34] = "duanz";
            p_qp2[34] = "zha";

            p_c2[35] = "断轴";
            p_c3[35] = "4320";
            p_c1[35] = "dzmcvrjs";
            p_qp1[35] = "duanz";
            p_qp2[35] = "zhou";

            p_c2[36] = "锻铸";
            p_c3[36] = "4320";
            p_c1[36] = "dzjjsfyc";
            p_qp1[36] = "duanz";
            p_qp2[36] = "zhu";

            // Indices 37 and 38 share the second syllable "zhuang" and the value 4320. Their codes
            // differ only in the middle letters, so each pair of fields must be compared in full
            // to tell them apart.
            p_c2[37] = "端庄";
            p_c3[37] = "4320";
            p_c1[37] = "dzlgsseh";
            p_qp1[37] = "duanz";
            p_qp2[37] = "zhuang";

            p_c2[38] = "段庄";
            p_c3[38] = "4320";
            p_c1[38] = "dzsgjsyh";
            p_qp1[38] = "duanz";
            p_qp2[38] = "zhuang";

            p_c2[39] = "缎子";
            p_c3[39] = "4320";
            p_c1[39] = "dzszszyh";
            p_qp1[39] = "duanz";
            p_qp2[39] = "zi";
        }
        /// <summary>
        /// Writes only 6 entries, indices 0 through 5, under the key "fanga". Called after duanz1,
        /// it leaves indices 6 through 39 holding "duanz" data. The values rise from 60 through
        /// 340, 620 and 4320 to 600040.
        /// </summary>
        public static void fanga1()
        {
            // This block opens with 60 instead of 321, so the first p_c3 value is not fixed across
            // blocks.
            p_c2[0] = "方案";
            p_c3[0] = "60";
            p_c1[0] = "fatapczn";
            p_qp1[0] = "fanga";
            p_qp2[0] = "an";

            p_c2[1] = "防癌";
            p_c3[1] = "340";
            p_c1[1] = "faebtpzs";
            p_qp1[1] = "fanga";
            p_qp2[1] = "ai";

            p_c2[2] = "坊安";
            p_c3[2] = "340";
            p_c1[2] = "fatgtvzc";
            p_qp1[2] = "fanga";
            p_qp2[2] = "an";

            p_c2[3] = "防碍";
            p_c3[3] = "620";
            p_c1[3] = "faestrzc";
            p_qp1[3] = "fanga";
            p_qp2[3] = "ai";

            // Index 3 and index 4 share the second syllable "ai" and differ in word, code and p_c3
            // (620 and 4320).
            p_c2[4] = "妨碍";
            p_c3[4] = "4320";
            p_c1[4] = "fanstrzc";
            p_qp1[4] = "fanga";
            p_qp2[4] = "ai";

            // The largest p_c3 value in this file, 600040, on the block's last entry. It has six
            // digits, so any fixed-width handling of p_c3 must allow at least six characters.
            p_c2[5] = "方岙";
            p_c3[5] = "600040";
            p_c1[5] = "fatypszk";
            p_qp1[5] = "fanga";
            p_qp2[5] = "ao";
        }
        /// <summary>
        /// Writes 24 entries, indices 0 through 23, under the key "fangb". The p_c3 values run 41,
        /// 60, 340, 620 and 4040, still in ascending numeric order. Called after duanz1 or duany1,
        /// it leaves their entries in place from index 24 upward.
        /// </summary>
        public static void fangb1()
        {
            // Index 0 holds the smallest p_c3 value in the file, 41. Under text comparison "41"
            // would still sort after "340", which is another reason to compare these values as
            // numbers.
            p_c2[0] = "方不";
            p_c3[0] = "41";
            p_c1[0] = "fbtcpszd";
            p_qp1[0] = "fangb";
            p_qp2[0] = "bu";

            p_c2[1] = "方标";
            p_c3[1] = "60";
            p_c1[1] = "fbtmpezx";
            p_qp1[1] = "fangb";
            p_qp2[1] = "biao";

            p_c2[2] = "方柏";
            p_c3[2] = "340";
            p_c1[2] = "fbtmppzr";
            p_qp1[2] = "fangb";
            p_qp2[2] = "bai";

            p_c2[3] = "方邦";
            p_c3[3] = "340";
            p_c1[3] = "fbtfpwzs";
            p_qp1[3] = "fangb";
            p_qp2[3] = "bang";

            p_c2[4] = "方棒";
            p_c3[4] = "340";
            p_c1[4] = "fbtmpfzs";
            p_qp1[4] = "fangb";
            p_qp2[4] = "bang";

            p_c2[5] = "防爆";
            p_c3[5] = "340";
            p_c1[5] = "fbehtrzs";
            p_qp1[5] = "fangb";
            p_qp2[5] = "bao";

            p_c2[6] = "方杯";
            p_c3[6] = "340";
            p_c1[6] = "fbtmpczb";
            p_qp1[6] = "fangb";
            p_qp2[6] = "bei";

            p_c2[7] = "放鞭";
            p_c3[7] = "340";
            p_c1[7] = "fbfgbrxg";
            p_qp1[7] = "fangb";
            p_qp2[7] = "bian";

            p_c2[8] = "方边";
            p_c3[8] = "340";
            p_c1[8] = "fbtlpdzw";
            p_qp1[8] = "fangb";
            p_qp2[8] = "bian";

            p_c2[9] = "方便";
            p_c3[9] = "340";
            p_c1[9] = "fbtrpczn";
            p_qp1[9] = "fangb";
            p_qp2[9] = "bian";

            p_c2[10] = "方斌";
            p_c3[10] = "340";
            p_c1[10] = "fbtwphzz";
            p_qp1[10] = "fangb";
            p_qp2[10] = "bin";

            p_c2[11] = "方柄";
            p_c3[11] = "340";
            p_c1[11] = "fbtmphzn";
            p_qp1[11] = "fangb";
            p_qp2[11] = "bing";

            p_c2[12] = "方波";
            p_c3[12] = "340";
            p_c1[12] = "fbtspczy";
            p_qp1[12] = "fangb";
            p_qp2[12] = "bo";

            // Indices 13, 14, 20 and 21 all have the second syllable "bu". The first two carry 340
            // and the last two 620, so the value splits them into two pairs.
            p_c2[13] = "放步";
            p_c3[13] = "340";
            p_c1[13] = "fbfzbsxp";
            p_qp1[13] = "fangb";
            p_qp2[13] = "bu";

            p_c2[14] = "方步";
            p_c3[14] = "340";
            p_c1[14] = "fbtzpszp";
            p_qp1[14] = "fangb";
            p_qp2[14] = "bu";

            p_c2[15] = "防办";
            p_c3[15] = "620";
            p_c1[15] = "fbeltpzd";
            p_qp1[15] = "fangb";
            p_qp2[15] = "ban";

            p_c2[16] = "防暴";
            p_c3[16] = "620";
            p_c1[16] = "fbertnzs";
            p_qp1[16] = "fangb";
            p_qp2[16] = "bao";

            p_c2[17] = "防备";
            p_c3[17] = "620";
            p_c1[17] = "fbeftkzs";
            p_qp1[17] = "fangb";
            p_qp2[17] = "bei";

            p_c2[18] = "防病";
            p_c3[18] = "620";
            p_c1[18] = "fbebthzn";
            p_qp1[18] = "fangb";
            p_qp2[18] = "bing";

            p_c2[19] = "防冰";
            p_c3[19] = "620";
            p_c1[19] = "fbeltzzn";
            p_qp1[19] = "fangb";
            p_qp2[19] = "bing";

            p_c2[20] = "防部";
            p_c3[20] = "620";
            p_c1[20] = "fbeptwzs";
            p_qp1[20] = "fangb";
            p_qp2[20] = "bu";

            p_c2[21] = "纺布";
            p_c3[21] = "620";
            p_c1[21] = "fbsztjzs";
            p_qp1[21] = "fangb";
            p_qp2[21] = "bu";

            // The block ends with two 4040 entries, indices 22 and 23, rather than a 4320 group as
            // in the other blocks. So the set of p_c3 values differs from block to block.
            p_c2[22] = "方苞";
            p_c3[22] = "4040";
            p_c1[22] = "fbtcpbzs";
            p_qp1[22] = "fangb";
            p_qp2[22] = "bao";

            p_c2[23] = "方博";
            p_c3[23] = "4040";
            p_c1[23] = "fbtspfzc";
            p_qp1[23] = "fangb";
            p_qp2[23] = "bo";
        }
    }
}
