/*
 * Loads a fixed table of two-character Chinese words into five shared static parallel arrays, one
 * row per index: p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 a
 * three-letter prefix that also opens p_c1, and p_qp2 the toneless pinyin of the second character.
 * Each of the four methods serves one prefix (gls, glt, glw, glx) and writes its rows from index 0
 * upward, so every call overwrites the low slots of the same arrays. Nothing is cleared or
 * counted, so slots past a method's last row keep values from an earlier call. Within each method,
 * rows are ordered by the numeric value of p_c3, then alphabetically by p_c1.
 */
using System.Windows.Forms;  
namespace FenvoRio
{ 
   //NC 生成部分不确定性码表的词汇。  
    public partial class FenvoRio 
    {    
        /// <summary>
        /// Writes 55 gls rows into indices 0 to 54. The arrays need at least 55 slots; otherwise
        /// the first out-of-range write throws IndexOutOfRangeException, and the rows before it
        /// stay written. Each row sets all five arrays at one index. A row that skipped one array
        /// would inherit that array's value from whatever call filled the slot before.
        /// </summary>
        public static void gls1()
        {

            // Index 0 carries the trailing count 1, and the right-hand numbers are always index
            // plus one. That makes them a check when inserting rows: every later literal index
            // must be shifted by hand, and a repeated index silently overwrites the earlier row.
            p_c2[0] = "古老"; //   1
            // p_c3 is stored as a string, but row order follows its numeric value, and 60 is the
            // smallest value in this method.
            p_c3[0] = "60";
            // The first three letters of the code, gls, are the same prefix stored in p_qp1. No
            // row in this method has a code that begins otherwise.
            p_c1[0] = "glsljphv";
            // p_qp2 is the second character's pinyin without a tone mark, so 老 gives lao.
            p_qp1[0] = "gls";p_qp2[0] = "lao";

            p_c2[1] = "古来"; //   2             [ 古 来 Gu Lai]
            p_c3[1] = "60";
            p_c1[1] = "glswjdhd";
            p_qp1[1] = "gls"; p_qp2[1] = "lai";

            p_c2[2] = "古龙";//    3            [ 古 龙 Gu Long]
            p_c3[2] = "60";
            p_c1[2] = "glsyjphd";
            p_qp1[2] = "gls"; p_qp2[2] = "long";

            p_c2[3] = "古力";//    4            [ 古 力 Gu Li]
            p_c3[3] = "60";
            p_c1[3] = "glszjphp";
            p_qp1[3] = "gls"; p_qp2[3] = "li";

            p_c2[4] = "滚了"; //  5 
            // p_c3 steps up from 60 to 321. The two 321 rows, 滚了 and 刮了, are then ordered by code:
            // glszlzyz comes before glszszzz because l sorts before s at the fifth letter.
            p_c3[4] = "321";
            p_c1[4] = "glszlzyz";
            // Different words can share a p_qp2 value. Indices 4, 5, 11 and 12 all store le, so
            // p_qp2 alone does not pick out one word.
            p_qp1[4] = "gls"; p_qp2[4] = "le";

            p_c2[5] = "刮了";//    6            [ 刮  了 Gua Le ]
            p_c3[5] = "321";
            p_c1[5] = "glszszzz";
            p_qp1[5] = "gls"; p_qp2[5] = "le";

            p_c2[6] = "古莲"; //   7            [ 古 莲 Gu Lian]
            // The 340 group starts here and runs to index 27. Its codes climb alphabetically from
            // glscjchz to glsynpsd.
            p_c3[6] = "340";
            p_c1[6] = "glscjchz";
            p_qp1[6] = "gls"; p_qp2[6] = "lian";

            p_c2[7] = "古蔺";//   8
            p_c3[7] = "340";
            p_c1[7] = "glscjmhz";
            p_qp1[7] = "gls"; p_qp2[7] = "lin";

            p_c2[8] = "滚落";//  9 
            p_c3[8] = "340";
            p_c1[8] = "glsclsyg";
            p_qp1[8] = "gls"; p_qp2[8] = "luo";

            p_c2[9] = "古朗";//   10
            p_c3[9] = "340";
            p_c1[9] = "glsdjjhy";
            p_qp1[9] = "gls"; p_qp2[9] = "lang";

            p_c2[10] = "港联";//   11
            p_c3[10] = "340";
            // p_qp1 stays gls for 港 just as for 古 and 滚, so it follows the table the row belongs
            // to, not the reading of the first character.
            p_c1[10] = "glsenlst";
            p_qp1[10] = "gls"; p_qp2[10] = "lian";

            p_c2[11] = "鼓乐";//   12
            p_c3[11] = "340";
            p_c1[11] = "glsfkzzb";
            p_qp1[11] = "gls"; p_qp2[11] = "le";
            
            p_c2[12] = "港乐";//   13
            p_c3[12] = "340";
            p_c1[12] = "glsfnzsb"; 
            p_qp1[12] = "gls"; p_qp2[12] = "le";

            p_c2[13] = "古丽";//   14
            p_c3[13] = "340";
            p_c1[13] = "glshjjhd";
            p_qp1[13] = "gls"; p_qp2[13] = "li";

            p_c2[14] = "沟里";//  15
            p_c3[14] = "340";
            p_c1[14] = "glsjbhmh";
            p_qp1[14] = "gls"; p_qp2[14] = "li";

            p_c2[15] = "馆里";//   16
            p_c3[15] = "340";
            p_c1[15] = "glsjghgh";
            p_qp1[15] = "gls"; p_qp2[15] = "li";

            p_c2[16] = "古灵";//   17
            p_c3[16] = "340";
            p_c1[16] = "glsjjlhr";
            p_qp1[16] = "gls"; p_qp2[16] = "ling";

            p_c2[17] = "鼓里";//  18
            p_c3[17] = "340";
            p_c1[17] = "glsjkhzh";
            p_qp1[17] = "gls"; p_qp2[17] = "li";

            p_c2[18] = "古兰";//   19
            p_c3[18] = "340";
            p_c1[18] = "glsljehh";
            p_qp1[18] = "gls"; p_qp2[18] = "lan";

            p_c2[19] = "古楼";//   20
            p_c3[19] = "340";
            p_c1[19] = "glsmjmhn";
            p_qp1[19] = "gls"; p_qp2[19] = "lou";

            p_c2[20] = "古狸";//   21             [Gu Li]
            p_c3[20] = "340";
            p_c1[20] = "glsqjjhe";
            p_qp1[20] = "gls"; p_qp2[20] = "li";

            p_c2[21] = "古浪";//   22
            p_c3[21] = "340";
            p_c1[21] = "glssjdhg";
            p_qp1[21] = "gls"; p_qp2[21] = "lang";
            
            p_c2[22] = "古岭";//    23
            p_c3[22] = "340";
            p_c1[22] = "glssjrhm";
            p_qp1[22] = "gls"; p_qp2[22] = "ling";
            
            p_c2[23] = "古罗";//   24
            p_c3[23] = "340";
            p_c1[23] = "glswjdhd";
            p_qp1[23] = "gls"; p_qp2[23] = "luo";
            
            p_c2[24] = "滚来";//  25 
            p_c3[24] = "340";
            p_c1[24] = "glswldyd";
            p_qp1[24] = "gls"; p_qp2[24] = "lai";
            
            p_c2[25] = "刮来";//    26            [刮来]
            p_c3[25] = "340";
            p_c1[25] = "glswsdzd";
            p_qp1[25] = "gls"; p_qp2[25] = "lai";
            
            p_c2[26] = "古论";//    27
            p_c3[26] = "340";
            p_c1[26] = "glsyjrhb";
            p_qp1[26] = "gls"; p_qp2[26] = "lun";
            
            p_c2[27] = "港龙";//   28
            p_c3[27] = "340";
            p_c1[27] = "glsynpsd";
            p_qp1[27] = "gls"; p_qp2[27] = "long";

            p_c2[28] = "灌蜡";//   29
            // From index 28 to 49, p_c3 is 620. Compared as strings, 620 would sort after the
            // later 4320 because 6 is greater than 4, so anything that relies on this order must
            // compare the values as numbers.
            p_c3[28] = "620";
            p_c1[28] = "glsccnzr";
            p_qp1[28] = "gls"; p_qp2[28] = "la";

            p_c2[29] = "鼓轮";//   30
            p_c3[29] = "620";
            p_c1[29] = "glsckrzb";
            p_qp1[29] = "gls"; p_qp2[29] = "lun";
            
            p_c2[30] = "滚轮";//   31            [Gun Lun]
            p_c3[30] = "620";
            p_c1[30] = "glsclryb";
            p_qp1[30] = "gls"; p_qp2[30] = "lun";
            
            p_c2[31] = "港旅"; //  32
            p_c3[31] = "620";
            p_c1[31] = "glsfnbsy";
            // 旅 is pinyin lü, but p_qp2 spells the ü as u. As a result, 港旅 here and 岗路 at index 48
            // both store lu.
            p_qp1[31] = "gls"; p_qp2[31] = "lu";
            
            p_c2[32] = "滚利";//   33            [Gun Li]
            p_c3[32] = "620";
            p_c1[32] = "glshlsyz";
            p_qp1[32] = "gls"; p_qp2[32] = "li";
            
            p_c2[33] = "港丽";//   34           [Gang Li]
            p_c3[33] = "620";
            p_c1[33] = "glshnjsd";
            p_qp1[33] = "gls"; p_qp2[33] = "li";
            
            p_c2[34] = "灌录"; //  35
            p_c3[34] = "620";
            p_c1[34] = "glsjczzn";
            p_qp1[34] = "gls"; p_qp2[34] = "lu";
            
            p_c2[35] = "滚链";//   36            [Gun Lian]
            p_c3[35] = "620";
            p_c1[35] = "glsjlcyz";
            p_qp1[35] = "gls"; p_qp2[35] = "lian";
            
            p_c2[36] = "纲领";//    37
            p_c3[36] = "620";
            p_c1[36] = "glsljcxb";
            p_qp1[36] = "gls"; p_qp2[36] = "ling";
            
            p_c2[37] = "鼓励"; //  38
            p_c3[37] = "620";
            p_c1[37] = "glslkzzp";
            p_qp1[37] = "gls"; p_qp2[37] = "li";
            
            p_c2[38] = "岗楼";//    39
            p_c3[38] = "620";
            p_c1[38] = "glsmjmxn";
            p_qp1[38] = "gls"; p_qp2[38] = "lou";
            
            p_c2[39] = "鼓楼"; //  40
            p_c3[39] = "620";
            p_c1[39] = "glsmkmzn";
            p_qp1[39] = "gls"; p_qp2[39] = "lou";
            
            p_c2[40] = "沟流";//   41
            p_c3[40] = "620";
            p_c1[40] = "glssbtmc";
            p_qp1[40] = "gls"; p_qp2[40] = "liu";
            
            p_c2[41] = "鼓浪";//    42
            p_c3[41] = "620";
            p_c1[41] = "glsskdzg";
            p_qp1[41] = "gls"; p_qp2[41] = "lang";
            
            p_c2[42] = "纲略"; //  43
            p_c3[42] = "620";
            p_c1[42] = "glstjfxk";
            // 略 is lüe, written lue under the same u-for-ü spelling.
            p_qp1[42] = "gls"; p_qp2[42] = "lue";
            
            p_c2[43] = "港立";//   44
            p_c3[43] = "620";
            p_c1[43] = "glstnlsh";
            p_qp1[43] = "gls"; p_qp2[43] = "li";
            
            p_c2[44] = "岗刘";//   45
            p_c3[44] = "620";
            p_c1[44] = "glswjsxz";
            p_qp1[44] = "gls"; p_qp2[44] = "liu";
            
            p_c2[45] = "滚雷";//    46
            p_c3[45] = "620";
            p_c1[45] = "glsylrys";
            p_qp1[45] = "gls"; p_qp2[45] = "lei";
            
            p_c2[46] = "刮鳞";//   47
            p_c3[46] = "620";
            p_c1[46] = "glsysmzc";
            p_qp1[46] = "gls"; p_qp2[46] = "lin";
            
            p_c2[47] = "刮脸"; //  48
            p_c3[47] = "620";
            p_c1[47] = "glsysrze";
            p_qp1[47] = "gls"; p_qp2[47] = "lian";
            
            p_c2[48] = "岗路";//   49
            p_c3[48] = "620";
            p_c1[48] = "glszjfxk";
            p_qp1[48] = "gls"; p_qp2[48] = "lu";
            
            p_c2[49] = "刮路"; //  50
            p_c3[49] = "620";
            p_c1[49] = "glszsfzk";
            p_qp1[49] = "gls"; p_qp2[49] = "lu";

            p_c2[50] = "硅灵";//   51            Gui Ling
            // Index 50 starts the 4320 group, which is four rows long and again ordered by code:
            // glsjtltr, glsmtlts, glsyjsxk, glszcdzm.
            p_c3[50] = "4320";
            p_c1[50] = "glsjtltr";
            p_qp1[50] = "gls"; p_qp2[50] = "ling";
           
            p_c2[51] = "硅料";//    52           Gui Liao
            p_c3[51] = "4320";
            p_c1[51] = "glsmtlts";
            p_qp1[51] = "gls"; p_qp2[51] = "liao";
            
            p_c2[52] = "岗峦";//    53
            p_c3[52] = "4320";
            p_c1[52] = "glsyjsxk";
            p_qp1[52] = "gls"; p_qp2[52] = "luan";
            
            p_c2[53] = "灌篮"; //  54            [Guan Lan]
            p_c3[53] = "4320";
            p_c1[53] = "glszcdzm";
            p_qp1[53] = "gls"; p_qp2[53] = "lan";
           
            p_c2[54] = "古拉"; //  55
            // The last gls row has the largest p_c3 in this method, 50040, and sits alone at the
            // end as the numeric order requires.
            p_c3[54] = "50040";
            p_c1[54] = "glstjthh";
            p_qp1[54] = "gls"; p_qp2[54] = "la";

        }//gls1
       
        /// <summary>
        /// Writes 61 glt rows into indices 0 to 60, the most of the four methods, so this call sets
        /// the smallest array length any of them needs. A later gls1 call overwrites indices 0 to
        /// 54 but leaves 55 to 60 holding glt rows.
        /// </summary>
        public static void glt1()
        {
       
            p_c2[0] = "高了"; //   1
            // Unlike gls1, this table begins at 41, below 60, and numeric ordering puts the single
            // 41 row first.
            p_c3[0] = "41";
            p_c1[0] = "gltzlzjz";
            p_qp1[0] = "glt"; p_qp2[0] = "le";

            p_c2[1] = "高乐"; //   2
            p_c3[1] = "60";
            p_c1[1] = "gltflzjb";
            p_qp1[1] = "glt"; p_qp2[1] = "le";

            p_c2[2] = "高里"; //   3
            p_c3[2] = "60";
            p_c1[2] = "gltjlhjh";
            p_qp1[2] = "glt"; p_qp2[2] = "li";

            p_c2[3] = "高老"; //   4
            p_c3[3] = "60";
            p_c1[3] = "gltllpjv";
            p_qp1[3] = "glt"; p_qp2[3] = "lao";

            p_c2[4] = "高龙";//    5
            p_c3[4] = "60";
            p_c1[4] = "gltylpjd";
            p_qp1[4] = "glt"; p_qp2[4] = "long";

            p_c2[5] = "挂了"; //   6
            p_c3[5] = "321";
            p_c1[5] = "gltztztz";
            p_qp1[5] = "glt"; p_qp2[5] = "le";
            
            p_c2[6] = "高卢";//    7
            p_c3[6] = "340";
            p_c1[6] = "gltblgjp";
            p_qp1[6] = "glt"; p_qp2[6] = "lu";
            
            p_c2[7] = "高连";//    8
            p_c3[7] = "340";
            p_c1[7] = "gltcldjw";
            p_qp1[7] = "glt"; p_qp2[7] = "lian";
            
            p_c2[8] = "高龄";//  9
            p_c3[8] = "340";
            p_c1[8] = "gltclrjm";
            p_qp1[8] = "glt"; p_qp2[8] = "ling";
            
            p_c2[9] = "挂落";//   10
            p_c3[9] = "340";
            p_c1[9] = "gltctstg";
            p_qp1[9] = "glt"; p_qp2[9] = "luo";
            
            p_c2[10] = "高览";//   11
            p_c3[10] = "340";
            p_c1[10] = "gltdlbjj";
            p_qp1[10] = "glt"; p_qp2[10] = "lan";
            
            p_c2[11] = "高炉";//    12
            p_c3[11] = "340";
            p_c1[11] = "glthldjs";
            p_qp1[11] = "glt"; p_qp2[11] = "lu";

            p_c2[12] = "高丽";// 13
            p_c3[12] = "340";
            p_c1[12] = "glthljjd";
            p_qp1[12] = "glt"; p_qp2[12] = "li";
            
            p_c2[13] = "高利";//   14
            p_c3[13] = "340";
            p_c1[13] = "glthlsjz";
            p_qp1[13] = "glt"; p_qp2[13] = "li";

            p_c2[14] = "高铝";//   15
            p_c3[14] = "340";
            p_c1[14] = "gltjlkjk";
            p_qp1[14] = "glt"; p_qp2[14] = "lu";

            p_c2[15] = "高铃";//   16
            p_c3[15] = "340";
            p_c1[15] = "gltjlrjm";
            p_qp1[15] = "glt"; p_qp2[15] = "ling";

            p_c2[16] = "高领";//    17
            p_c3[16] = "340";
            p_c1[16] = "gltllcjb";
            p_qp1[16] = "glt"; p_qp2[16] = "ling";

            p_c2[17] = "高烈";// 18
            p_c3[17] = "340";
            p_c1[17] = "gltllsjd";
            p_qp1[17] = "glt"; p_qp2[17] = "lie";

            p_c2[18] = "高林";//   19
            p_c3[18] = "340";
            p_c1[18] = "gltmlcjn";
            p_qp1[18] = "glt"; p_qp2[18] = "lin";

            p_c2[19] = "高柳";//   20
            p_c3[19] = "340";
            p_c1[19] = "gltmlfjj";
            p_qp1[19] = "glt"; p_qp2[19] = "liu";

            p_c2[20] = "高李";//   21
            p_c3[20] = "340";
            p_c1[20] = "gltmlljh";
            p_qp1[20] = "glt"; p_qp2[20] = "li";
   
            p_c2[21] = "高栏";//   22
            p_c3[21] = "340";
            p_c1[21] = "gltmlljs";
            p_qp1[21] = "glt"; p_qp2[21] = "lan";
            
            p_c2[22] = "高楼";//    23
            p_c3[22] = "340";
            p_c1[22] = "gltmlmjn";
            p_qp1[22] = "glt"; p_qp2[22] = "lou";
            
            p_c2[23] = "高氯"; //  24
            p_c3[23] = "340";
            p_c1[23] = "gltqljjs";
            p_qp1[23]="glt"; p_qp2[23] = "lu";
            
            p_c2[24] = "高溜";//  25
            p_c3[24] = "340";
            p_c1[24] = "gltslfjt";
            p_qp1[24] = "glt"; p_qp2[24] = "liu";

            p_c2[25] = "高磷";//    26
            p_c3[25] = "340";
            p_c1[25] = "gltslmjc";
            p_qp1[25] = "glt"; p_qp2[25] = "lin";
            
            p_c2[26] = "高梁";//    27           [Gao Liang]
            p_c3[26] = "340";
            // Indices 26, 27 and 28 share the code gltslrjm and the p_c3 value 340 while holding
            // different words. p_c1 is therefore not a unique key, and telling these rows apart
            // needs p_c2 or the index.
            p_c1[26] = "gltslrjm";
            p_qp1[26] = "glt"; p_qp2[26] = "liang";
            
            p_c2[27] = "高粱";//    28           [Gao Liang]
            p_c3[27] = "340";
            p_c1[27] = "gltslrjm";
            p_qp1[27] = "glt"; p_qp2[27] = "liang";

            p_c2[28] = "高岭";// 29
            p_c3[28] = "340";
            p_c1[28] = "gltslrjm";
            p_qp1[28] = "glt"; p_qp2[28] = "ling";

            p_c2[29] = "高流";//  30
            p_c3[29] = "340";
            // The code gltsltjc also appears at index 57 with p_c3 50040, so the same code can sit
            // in two different p_c3 groups.
            p_c1[29] = "gltsltjc";
            p_qp1[29] = "glt"; p_qp2[29] = "liu";

            p_c2[30] = "挂绿"; //   31            [Gua Lu]
            p_c3[30] = "340";
            p_c1[30] = "gltstjts";
            // 绿 is lü, stored as lu, so it matches the other lu rows such as 高卢 and 高路.
            p_qp1[30] = "glt"; p_qp2[30] = "lu";

            p_c2[31] = "高亮"; //   32            [Gao Liang]
            p_c3[31] = "340";
            p_c1[31] = "glttlkjj";
            p_qp1[31] = "glt"; p_qp2[31] = "liang";

            p_c2[32] = "拐来"; //  33
            p_c3[32] = "340";
            p_c1[32] = "gltwkdld";
            p_qp1[32] = "glt"; p_qp2[32] = "lai";

            p_c2[33] = "高论"; //   34
            p_c3[33] = "340";
            p_c1[33] = "gltylrjb";
            p_qp1[33] = "glt"; p_qp2[33] = "lun";

            p_c2[34] = "高露";//   35
            p_c3[34] = "340";
            p_c1[34] = "gltylzjg";
            p_qp1[34] = "glt"; p_qp2[34] = "lu";

            p_c2[35] = "高路";//   36
            p_c3[35] = "340";
            p_c1[35] = "gltzlfjk";
            p_qp1[35] = "glt"; p_qp2[35] = "lu";

            p_c2[36] = "挂轮";//    37
            // The 620 group runs from index 36 to 48 and again sorts by code, with gltctrtb first.
            p_c3[36] = "620";
            p_c1[36] = "gltctrtb";
            p_qp1[36] = "glt"; p_qp2[36] = "lun";

            p_c2[37] = "挂历";//   38
            p_c3[37] = "620";
            p_c1[37] = "gltctztp";
            p_qp1[37] = "glt"; p_qp2[37] = "li";

            p_c2[38] = "挂炉";//    39
            p_c3[38] = "620";
            p_c1[38] = "glthtdts";
            p_qp1[38] = "glt"; p_qp2[38] = "lu";
            
            p_c2[39] = "挂虑";// 40
            p_c3[39] = "620";
            p_c1[39] = "glthtstv";
            p_qp1[39] = "glt"; p_qp2[39] = "lu";

            p_c2[40] = "裹灵";//   41
            p_c3[40] = "620";
            p_c1[40] = "gltjglyr";
            p_qp1[40] = "glt"; p_qp2[40] = "ling";

            p_c2[41] = "挂链";// 42
            p_c3[41] = "620";
            p_c1[41] = "gltjtctz";
            p_qp1[41] = "glt"; p_qp2[41] = "lian";

            p_c2[42] = "挂铃";// 43
            p_c3[42] = "620";
            p_c1[42] = "gltjtrtm";
            p_qp1[42] = "glt"; p_qp2[42] = "ling";
            
            p_c2[43] = "挂料";//    44
            p_c3[43] = "620";
            p_c1[43] = "gltmtlts";
            p_qp1[43] = "glt"; p_qp2[43] = "liao";
            
            p_c2[44] = "拱梁";//  45             [gong liang]
            p_c3[44] = "620";
            p_c1[44] = "gltscrbm";
            p_qp1[44] = "glt"; p_qp2[44] = "liang";

            p_c2[45] = "膏粱"; //  46            [gao liang]
            p_c3[45] = "620";
            p_c1[45] = "gltskrym";
            p_qp1[45] = "glt"; p_qp2[45] = "liang";

            p_c2[46] = "拱肋";//    47           [拱肋 Gong Lei]
            p_c3[46] = "620";
            p_c1[46] = "gltyczbp";
            p_qp1[46] = "glt"; p_qp2[46] = "lei";

            p_c2[47] = "挂零";//  48             [挂零]
            p_c3[47] = "620";
            p_c1[47] = "gltytrtm";
            p_qp1[47] = "glt"; p_qp2[47] = "ling";
            
            p_c2[48] = "挂雷";//    49
            p_c3[48] = "620";
            p_c1[48] = "gltytrts";
            p_qp1[48] = "glt"; p_qp2[48] = "lei";
            
            p_c2[49] = "高螺";//  50
            // Index 49 begins the value 4040, which does not occur in gls1, so the set of p_c3
            // values differs from one method to another.
            p_c3[49] = "4040";
            p_c1[49] = "gltcltjm";
            p_qp1[49] = "glt"; p_qp2[49] = "luo";

            p_c2[50] = "高陵";// 51              [Gao Ling]
            p_c3[50] = "4040";
            p_c1[50] = "glteltjf";
            p_qp1[50] = "glt"; p_qp2[50] = "ling";
            
            p_c2[51] = "高黎";//  52
            p_c3[51] = "4040";
            p_c1[51] = "glthlbjs";
            p_qp1[51] = "glt"; p_qp2[51] = "li";
            
            p_c2[52] = "高伦";// 53              [Gao Lun]
            p_c3[52] = "4040";
            p_c1[52] = "gltrlrjb";
            p_qp1[52] = "glt"; p_qp2[52] = "lun";

            p_c2[53] = "高濂";//   54            [gao lian]
            p_c3[53] = "4040";
            p_c1[53] = "gltslgjj";
            p_qp1[53] = "glt"; p_qp2[53] = "lian";

            p_c2[54] = "高篱";//   55
            p_c3[54] = "4040";
            p_c1[54] = "gltzltjm";
            p_qp1[54] = "glt"; p_qp2[54] = "li";

            p_c2[55] = "拱廊";//   56
            // 4320 comes after 4040 numerically, so these two 4320 rows follow the six 4040 rows.
            p_c3[55] = "4320";
            p_c1[55] = "gltgcdbe";
            p_qp1[55] = "glt"; p_qp2[55] = "lang";

            p_c2[56] = "挂篮";//   57            [Gua Lan]
            p_c3[56] = "4320";
            p_c1[56] = "gltztdtm";
            p_qp1[56] = "glt"; p_qp2[56] = "lan";

            p_c2[57] = "高硫"; //  58
            // From here each row has its own p_c3, rising 50040, 50320, 54020, 600040, with one
            // row per value.
            p_c3[57] = "50040";
            p_c1[57] = "gltsltjc";
            p_qp1[57] = "glt"; p_qp2[57] = "liu";

            p_c2[58] = "膏淋"; //  59
            p_c3[58] = "50320";
            p_c1[58] = "gltmkcyn";
            p_qp1[58] = "glt"; p_qp2[58] = "lin";

            p_c2[59] = "圭拉";//   60
            p_c3[59] = "54020";
            p_c1[59] = "glttsthh";
            p_qp1[59] = "glt"; p_qp2[59] = "la";

            p_c2[60] = "高垅";// 61
            // This last row, at index 60, is the one that fixes the required array length at 61.
            p_c3[60] = "600040";
            p_c1[60] = "glttlyjp";
            p_qp1[60] = "glt"; p_qp2[60] = "long";
            
        }//glt1
 
        /// <summary>
        /// Writes only two glw rows, at indices 0 and 1. Slots from 2 upward are left as an earlier
        /// call wrote them, so after glt1 and then glw1, indices 2 to 60 still hold glt rows beside
        /// these two.
        /// </summary>
        public static void glw1()
        {
          
            p_c2[0] = "瑰丽"; //   1
            // Even with just two rows the ordering rule holds: 620 comes before 604020.
            p_c3[0] = "620";
            p_c1[0] = "glwhbjmd";
            p_qp1[0] = "glw"; p_qp2[0] = "li";

            p_c2[1] = "罟寮";//   2
            // 604020 is the largest p_c3 in the file, above glt1's 600040.
            p_c3[1] = "604020";
            p_c1[1] = "glwgsdkx";
            p_qp1[1] = "glw"; p_qp2[1] = "liao";

        }//glw1
 
        /// <summary>
        /// Writes 38 glx rows into indices 0 to 37. As with the other methods, entries from 38 up
        /// keep earlier values, and the arrays need at least 38 slots.
        /// </summary>
        public static void glx1()
        {
            
            p_c2[0] = "光了";//   1            [ 光 了 Guang Le ]
            // Like glt1, this table opens with the single 41 row before the 60 rows.
            p_c3[0] = "41";
            p_c1[0] = "glxzhzez";
            p_qp1[0] = "glx"; p_qp2[0] = "le";

            p_c2[1] = "光联";//   2            [ 光 联 Guang Lian]
            p_c3[1] = "60";
            p_c1[1] = "glxehlet";
            p_qp1[1] = "glx"; p_qp2[1] = "lian";
      
            p_c2[2] = "光里";// 3              [Guang Li]
            p_c3[2] = "60";
            p_c1[2] = "glxjhheh";
            p_qp1[2] = "glx"; p_qp2[2] = "li";
            
            p_c2[3] = "光来";//   4            [Guang Lai]
            p_c3[3] = "60";
            p_c1[3] = "glxwhded";
            p_qp1[3] = "glx"; p_qp2[3] = "lai";

            p_c2[4] = "光龙";//   5            [ 光 龙 Guang Long]
            p_c3[4] = "60";
            p_c1[4] = "glxyhped";
            p_qp1[4] = "glx"; p_qp2[4] = "long";
     
            p_c2[5] = "惯了"; //   6             [惯了]
            p_c3[5] = "321";
            // 惯了 and 怪了 share p_c3 321 and p_qp2 le and are told apart only by code: glxzkzbz
            // sorts before glxzyztz because k precedes y at the fifth letter.
            p_c1[5] = "glxzkzbz";
            p_qp1[5] = "glx"; p_qp2[5] = "le";

            p_c2[6] = "怪了";//    7            [怪了]
            p_c3[6] = "321";
            p_c1[6] = "glxzyztz";
            p_qp1[6] = "glx"; p_qp2[6] = "le";

            p_c2[7] = "光疗";//    8
            // The 340 group spans indices 7 to 23, ordered from glxbhzez to glxzhfek.
            p_c3[7] = "340";
            p_c1[7] = "glxbhzez";
            p_qp1[7] = "glx"; p_qp2[7] = "liao";

            p_c2[8] = "光轮";//    9
            p_c3[8] = "340";
            p_c1[8] = "glxchreb";
            p_qp1[8] = "glx"; p_qp2[8] = "lun";

            p_c2[9] = "光临"; //   10            [ 光 临 Guang Lin]
            p_c3[9] = "340";
            p_c1[9] = "glxdhbek";
            p_qp1[9] = "glx"; p_qp2[9] = "lin";

            p_c2[10] = "光良";//   11
            p_c3[10] = "340";
            p_c1[10] = "glxdhjey";
            p_qp1[10] = "glx"; p_qp2[10] = "liang";

            p_c2[11] = "光链";//   12
            p_c3[11] = "340";
            p_c1[11] = "glxjhcez";
            p_qp1[11] = "glx"; p_qp2[11] = "lian";

            p_c2[12] = "郭里";//   13
            p_c3[12] = "340";
            // p_qp1 is glx for 郭 just as for 光, 怪 and 惯 elsewhere in this method, so it marks the
            // table rather than one first-syllable reading.
            p_c1[12] = "glxjwhsh";
            p_qp1[12] = "glx"; p_qp2[12] = "li";

            p_c2[13] = "光烈";//   14
            p_c3[13] = "340";
            p_c1[13] = "glxlhsed";
            p_qp1[13] = "glx"; p_qp2[13] = "lie";

            p_c2[14] = "郭老";// 15              [Guo Lao ]
            p_c3[14] = "340";
            p_c1[14] = "glxlwpsv";
            p_qp1[14] = "glx"; p_qp2[14] = "lao";

            p_c2[15] = "光林"; //   16            [Guang Lin]
            p_c3[15] = "340";
            p_c1[15] = "glxmhcen";
            p_qp1[15] = "glx"; p_qp2[15] = "lin";

            p_c2[16] = "光阑";//   17            [ 光 阑 Guang Lan]
            p_c3[16] = "340";
            p_c1[16] = "glxmhmej";
            p_qp1[16] = "glx"; p_qp2[16] = "lan";

            p_c2[17] = "光缆";// 18
            p_c3[17] = "340";
            p_c1[17] = "glxshdej";
            p_qp1[17] = "glx"; p_qp2[17] = "lan";

            p_c2[18] = "光溜";//   19
            p_c3[18] = "340";
            p_c1[18] = "glxshfet";
            p_qp1[18] = "glx"; p_qp2[18] = "liu";
            
            p_c2[19] = "光禄"; //   20            [Guang Lu]
            p_c3[19] = "340";
            p_c1[19] = "glxshjes";
            p_qp1[19] = "glx"; p_qp2[19] = "lu";
            
            p_c2[20] = "光流";//   21             [ 光 流 Guang Liu]
            p_c3[20] = "340";
            p_c1[20] = "glxshtec";
            p_qp1[20] = "glx"; p_qp2[20] = "liu";
   
            p_c2[21] = "光率"; //   22            [Guang Lv]
            p_c3[21] = "340";
            p_c1[21] = "glxthhes";
            // 率 is stored as lu, the same p_qp2 as 光禄 and 光路, so several words collapse onto one
            // p_qp2 value.
            p_qp1[21] = "glx"; p_qp2[21] = "lu";
            
            p_c2[22] = "光亮"; //   23
            p_c3[22] = "340";
            p_c1[22] = "glxthkej";
            p_qp1[22] = "glx"; p_qp2[22] = "liang";
            
            p_c2[23] = "光路"; //   24
            p_c3[23] = "340";
            p_c1[23] = "glxzhfek";
            p_qp1[23]="glx"; p_qp2[23] = "lu";

            p_c2[24] = "郭龄"; //   25            [Guo Ling]
            // The 620 rows run from index 24 to 33, and the trailing comment 25 again equals index
            // plus one.
            p_c3[24] = "620";
            p_c1[24] = "glxcwrsm";
            p_qp1[24] = "glx"; p_qp2[24] = "ling";

            p_c2[25] = "郭灵"; //   26            [ 郭 灵 Guo Ling]
            p_c3[25] = "620";
            p_c1[25] = "glxjwlsr";
            p_qp1[25] = "glx"; p_qp2[25] = "ling";

            p_c2[26] = "郭林"; //   27            [ 郭 林 Guo Lin]
            p_c3[26] = "620";
            p_c1[26] = "glxmwcsn";
            p_qp1[26] = "glx"; p_qp2[26] = "lin";

            p_c2[27] = "郭李"; //  28             [ 郭 李 Guo Li]
            p_c3[27] = "620";
            p_c1[27] = "glxmwlsh";
            p_qp1[27] = "glx"; p_qp2[27] = "li";

            p_c2[28] = "郭楼"; //   29            [郭楼 Guo Lou]
            p_c3[28] = "620";
            p_c1[28] = "glxmwmsn";
            p_qp1[28] = "glx"; p_qp2[28] = "lou";

            p_c2[29] = "怪柳"; //  30             [怪柳]
            p_c3[29] = "620";
            p_c1[29] = "glxmyftj";
            p_qp1[29] = "glx"; p_qp2[29] = "liu";

            p_c2[30] = "惯例";//  31             [惯例]
            p_c3[30] = "620";
            p_c1[30] = "glxrkdbd";
            p_qp1[30] = "glx"; p_qp2[30] = "li";

            p_c2[31] = "郭亮";//    32           [ 郭 亮 Guo Liang]
            p_c3[31] = "620";
            p_c1[31] = "glxtwksj";
            p_qp1[31] = "glx"; p_qp2[31] = "liang";

            p_c2[32] = "怪论"; //  33            [怪论]
            p_c3[32] = "620";
            p_c1[32] = "glxyyrtb";
            p_qp1[32] = "glx"; p_qp2[32] = "lun";
            
            p_c2[33] = "怪脸"; //   34
            p_c3[33] = "620";
            p_c1[33] = "glxyyrte";
            p_qp1[33] = "glx"; p_qp2[33] = "lian";

            p_c2[34] = "光磊";//    35
            // This lone 4040 row sits between the 620 and 4320 groups, as numeric order requires.
            // A string comparison would instead place 4040 before 620.
            p_c3[34] = "4040";
            p_c1[34] = "glxshses";
            p_qp1[34] = "glx"; p_qp2[34] = "lei";

            p_c2[35] = "郭麟"; //   36            [Guo Lin]
            p_c3[35] = "4320";
            p_c1[35] = "glxlwmsc";
            p_qp1[35] = "glx"; p_qp2[35] = "lin";
 
            p_c2[36] = "郭伦";// 37              [Guo Lun]
            p_c3[36] = "4320";
            p_c1[36] = "glxrwrsb";
            p_qp1[36] = "glx"; p_qp2[36] = "lun";

            p_c2[37] = "郭磊";//    38           [Guo Lei ]
            // The final row, at index 37, closes the glx table. Its code glxswsss sorts after
            // glxlwmsc and glxrwrsb within the 4320 group.
            p_c3[37] = "4320";
            p_c1[37] = "glxswsss";
            p_qp1[37] = "glx"; p_qp2[37] = "lei";
  
        }//glx1
  
    } 
} 
