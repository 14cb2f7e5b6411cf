/*
 * Fills five shared static parallel string arrays with fixed rows of two-character Chinese words,
 * one method per three-letter prefix. A row is the set of values written at one index: the word in
 * p_c2, a numeric string in p_c3, an eight-letter code in p_c1 that starts with the prefix, the
 * prefix itself in p_qp1, and in p_qp2 the pinyin of the word's second character. Each method
 * writes indices from 0 upward and overwrites only those, so a caller must read the arrays right
 * after the call it wants and stay within that method's row count. Within each method rows are
 * ordered by p_c3 ascending as a number, then by p_c1 alphabetically.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 35 rows, indices 0 through 34, so every array must hold at least 35 elements; a
        /// shorter array throws IndexOutOfRangeException at its first missing index, and the rows
        /// already written stay in place.
        /// </summary>
        public static void zlw1()
        {
            // The p_c3 values are strings, yet their ascending order holds numerically, not as
            // text: "4320" and "50320" come after "620" here although they sort before it
            // character by character.
            p_c2[0] = "这两";
            p_c3[0] = "60";
            // Each p_c1 begins with the same three letters as p_qp1, followed by five letters that
            // differ per row; no two rows of this method share a p_c1.
            p_c1[0] = "zlwbdpwn";
            p_qp1[0] = "zlw";
            // p_qp2 repeats within a method: "liang" appears at indices 0, 7 and 25, and those
            // rows differ in p_c2 and p_c1, so p_qp2 alone does not identify a row.
            p_qp2[0] = "liang";
            p_c2[1] = "这联";
            p_c3[1] = "60";
            p_c1[1] = "zlwedlwt";
            p_qp1[1] = "zlw";
            p_qp2[1] = "lian";
            p_c2[2] = "这里";
            p_c3[2] = "60";
            p_c1[2] = "zlwjdhwh";
            p_qp1[2] = "zlw";
            p_qp2[2] = "li";
            p_c2[3] = "这老";
            p_c3[3] = "60";
            p_c1[3] = "zlwldpwv";
            p_qp1[3] = "zlw";
            p_qp2[3] = "lao";
            p_c2[4] = "这类";
            p_c3[4] = "60";
            p_c1[4] = "zlwmdzwn";
            p_qp1[4] = "zlw";
            p_qp2[4] = "lei";
            p_c2[5] = "这令";
            p_c3[5] = "60";
            p_c1[5] = "zlwrddwm";
            p_qp1[5] = "zlw";
            p_qp2[5] = "ling";
            // Index 6 is the only 321 row and sits between the 60 group and the 340 group; inside
            // each group p_c1 runs alphabetically, as in the 60 group from zlwbdpwn to zlwrddwm.
            p_c2[6] = "置了";
            p_c3[6] = "321";
            p_c1[6] = "zlwzszsz";
            p_qp1[6] = "zlw";
            p_qp2[6] = "le";
            p_c2[7] = "这辆";
            p_c3[7] = "340";
            p_c1[7] = "zlwcdbwr";
            p_qp1[7] = "zlw";
            p_qp2[7] = "liang";
            p_c2[8] = "这连";
            p_c3[8] = "340";
            p_c1[8] = "zlwcddww";
            p_qp1[8] = "zlw";
            p_qp2[8] = "lian";
            p_c2[9] = "这轮";
            p_c3[9] = "340";
            p_c1[9] = "zlwcdrwb";
            p_qp1[9] = "zlw";
            p_qp2[9] = "lun";
            p_c2[10] = "珠联";
            p_c3[10] = "340";
            p_c1[10] = "zlwenlbt";
            p_qp1[10] = "zlw";
            p_qp2[10] = "lian";
            p_c2[11] = "这楼";
            p_c3[11] = "340";
            p_c1[11] = "zlwmdmwn";
            p_qp1[11] = "zlw";
            p_qp2[11] = "lou";
            p_c2[12] = "置乱";
            p_c3[12] = "340";
            p_c1[12] = "zlwqsksv";
            p_qp1[12] = "zlw";
            p_qp2[12] = "luan";
            p_c2[13] = "这俩";
            p_c3[13] = "340";
            p_c1[13] = "zlwrdbwr";
            p_qp1[13] = "zlw";
            p_qp2[13] = "lia";
            p_c2[14] = "这六";
            p_c3[14] = "340";
            p_c1[14] = "zlwtdpwd";
            p_qp1[14] = "zlw";
            p_qp2[14] = "liu";
            p_c2[15] = "再来";
            p_c3[15] = "340";
            p_c1[15] = "zlwwsdzd";
            p_qp1[15] = "zlw";
            p_qp2[15] = "lai";
            p_c2[16] = "这路";
            p_c3[16] = "340";
            p_c1[16] = "zlwzdfwk";
            p_qp1[16] = "zlw";
            p_qp2[16] = "lu";
            p_c2[17] = "再临";
            p_c3[17] = "620";
            p_c1[17] = "zlwdsbzk";
            p_qp1[17] = "zlw";
            p_qp2[17] = "lin";
            p_c2[18] = "再聊";
            p_c3[18] = "620";
            p_c1[18] = "zlwesfzj";
            p_qp1[18] = "zlw";
            p_qp2[18] = "liao";
            p_c2[19] = "置留";
            p_c3[19] = "620";
            p_c1[19] = "zlwfsdst";
            p_qp1[19] = "zlw";
            p_qp2[19] = "liu";
            p_c2[20] = "珠丽";
            p_c3[20] = "620";
            p_c1[20] = "zlwhnjbd";
            p_qp1[20] = "zlw";
            p_qp2[20] = "li";
            p_c2[21] = "珠兰";
            p_c3[21] = "620";
            p_c1[21] = "zlwlnebh";
            p_qp1[21] = "zlw";
            p_qp2[21] = "lan";
            p_c2[22] = "再冷";
            p_c3[22] = "620";
            p_c1[22] = "zlwlsrzm";
            p_qp1[22] = "zlw";
            p_qp2[22] = "leng";
            p_c2[23] = "珠粒";
            p_c3[23] = "620";
            p_c1[23] = "zlwmntbh";
            p_qp1[23] = "zlw";
            p_qp2[23] = "li";
            p_c2[24] = "珍楼";
            p_c3[24] = "620";
            p_c1[24] = "zlwmrmsn";
            p_qp1[24] = "zlw";
            p_qp2[24] = "lou";
            p_c2[25] = "再晾";
            p_c3[25] = "620";
            p_c1[25] = "zlwrstzx";
            p_qp1[25] = "zlw";
            p_qp2[25] = "liang";
            p_c2[26] = "珠泪";
            p_c3[26] = "620";
            p_c1[26] = "zlwsnrbh";
            p_qp1[26] = "zlw";
            p_qp2[26] = "lei";
            p_c2[27] = "再立";
            p_c3[27] = "620";
            p_c1[27] = "zlwtslzh";
            p_qp1[27] = "zlw";
            p_qp2[27] = "li";
            p_c2[28] = "再累";
            p_c3[28] = "620";
            p_c1[28] = "zlwtsyzx";
            p_qp1[28] = "zlw";
            p_qp2[28] = "lei";
            p_c2[29] = "珠帘";
            p_c3[29] = "620";
            p_c1[29] = "zlwxnjbs";
            p_qp1[29] = "zlw";
            p_qp2[29] = "lian";
            p_c2[30] = "珍露";
            p_c3[30] = "620";
            p_c1[30] = "zlwyrzsg";
            p_qp1[30] = "zlw";
            p_qp2[30] = "lu";
            p_c2[31] = "再论";
            p_c3[31] = "620";
            p_c1[31] = "zlwysrzb";
            p_qp1[31] = "zlw";
            p_qp2[31] = "lun";
            // Index 32 is the only 4320 row, and the two 50320 rows after it close the method,
            // keeping p_c3 ascending.
            p_c2[32] = "珍珑";
            p_c3[32] = "4320";
            p_c1[32] = "zlwwrysp";
            p_qp1[32] = "zlw";
            p_qp2[32] = "long";
            p_c2[33] = "再拉";
            p_c3[33] = "50320";
            p_c1[33] = "zlwtstzh";
            p_qp1[33] = "zlw";
            p_qp2[33] = "la";
            p_c2[34] = "罪隶";
            p_c3[34] = "50320";
            p_c1[34] = "zlwysssn";
            p_qp1[34] = "zlw";
            p_qp2[34] = "li";
        }
        /// <summary>
        /// Writes only five rows, indices 0 through 4; called after zlw1, indices 5 through 34
        /// still hold zlw rows, so the valid row count for this prefix is five even though more
        /// slots are filled.
        /// </summary>
        public static void zlx1()
        {
            // Unlike zlw1 and zly1, this method has no 60 row; its lowest p_c3 is 340, shared by
            // the first three rows, which are again ordered by p_c1.
            p_c2[0] = "赞礼";
            p_c3[0] = "340";
            p_c1[0] = "zlxdxzbv";
            p_qp1[0] = "zlx";
            p_qp2[0] = "li";
            p_c2[1] = "掌来";
            p_c3[1] = "340";
            p_c1[1] = "zlxwgdsd";
            p_qp1[1] = "zlx";
            p_qp2[1] = "lai";
            p_c2[2] = "掌力";
            p_c3[2] = "340";
            p_c1[2] = "zlxzgpsp";
            p_qp1[2] = "zlx";
            p_qp2[2] = "li";
            p_c2[3] = "掌理";
            p_c3[3] = "620";
            p_c1[3] = "zlxwgjse";
            p_qp1[3] = "zlx";
            p_qp2[3] = "li";
            // The last row jumps from 620 straight to 50320; no zlx row uses 4320.
            p_c2[4] = "窄路";
            p_c3[4] = "50320";
            p_c1[4] = "zlxzbfek";
            p_qp1[4] = "zlx";
            p_qp2[4] = "lu";
        }

        /// <summary>
        /// Writes 30 rows, indices 0 through 29; after zlw1 it leaves indices 30 to 34 holding zlw
        /// rows, and after zlx1 it overwrites all five zlx rows.
        /// </summary>
        public static void zly1()
        {
            // Index 0 carries 41, the smallest p_c3 in this file and the only row with it, so it
            // comes before the 60 group at indices 1 to 5.
            p_c2[0] = "着了";
            p_c3[0] = "41";
            p_c1[0] = "zlyzrzhz";
            p_qp1[0] = "zly";
            p_qp2[0] = "le";
            p_c2[1] = "着落";
            p_c3[1] = "60";
            p_c1[1] = "zlycrshg";
            p_qp1[1] = "zly";
            p_qp2[1] = "luo";
            p_c2[2] = "着老";
            p_c3[2] = "60";
            p_c1[2] = "zlylrphv";
            p_qp1[2] = "zly";
            p_qp2[2] = "lao";
            p_c2[3] = "着绿";
            p_c3[3] = "60";
            p_c1[3] = "zlysrjhs";
            p_qp1[3] = "zly";
            p_qp2[3] = "lu";
            p_c2[4] = "着龙";
            p_c3[4] = "60";
            p_c1[4] = "zlyyrphd";
            p_qp1[4] = "zly";
            p_qp2[4] = "long";
            p_c2[5] = "着力";
            p_c3[5] = "60";
            p_c1[5] = "zlyzrphp";
            p_qp1[5] = "zly";
            p_qp2[5] = "li";
            // Indices 6 and 7 share p_c3 321 and p_qp2 "le" with index 0, yet come after the 60
            // rows because p_c3 decides the order before anything else.
            p_c2[6] = "脏了";
            p_c3[6] = "321";
            p_c1[6] = "zlyzgztz";
            p_qp1[6] = "zly";
            p_qp2[6] = "le";
            p_c2[7] = "醉了";
            p_c3[7] = "321";
            p_c1[7] = "zlyztzsz";
            p_qp1[7] = "zly";
            p_qp2[7] = "le";
            p_c2[8] = "着陆";
            p_c3[8] = "340";
            p_c1[8] = "zlyerehs";
            p_qp1[8] = "zly";
            p_qp2[8] = "lu";
            p_c2[9] = "着聊";
            p_c3[9] = "340";
            p_c1[9] = "zlyerfhj";
            p_qp1[9] = "zly";
            p_qp2[9] = "liao";
            p_c2[10] = "着哩";
            p_c3[10] = "340";
            p_c1[10] = "zlykrjhe";
            p_qp1[10] = "zly";
            p_qp2[10] = "li";
            p_c2[11] = "甄老";
            p_c3[11] = "340";
            p_c1[11] = "zlylfpdv";
            p_qp1[11] = "zly";
            p_qp2[11] = "lao";
            p_c2[12] = "诸老";
            p_c3[12] = "340";
            p_c1[12] = "zlyllprv";
            p_qp1[12] = "zly";
            p_qp2[12] = "lao";
            p_c2[13] = "着冷";
            p_c3[13] = "340";
            p_c1[13] = "zlylrrhm";
            p_qp1[13] = "zly";
            p_qp2[13] = "leng";
            p_c2[14] = "着凉";
            p_c3[14] = "340";
            p_c1[14] = "zlylrthx";
            p_qp1[14] = "zly";
            p_qp2[14] = "liang";
            p_c2[15] = "证类";
            p_c3[15] = "340";
            p_c1[15] = "zlymhzzn";
            p_qp1[15] = "zly";
            p_qp2[15] = "lei";
            p_c2[16] = "着林";
            p_c3[16] = "340";
            p_c1[16] = "zlymrchn";
            p_qp1[16] = "zly";
            p_qp2[16] = "lin";
            p_c2[17] = "脏乱";
            p_c3[17] = "340";
            p_c1[17] = "zlyqgktv";
            p_qp1[17] = "zly";
            p_qp2[17] = "luan";
            p_c2[18] = "着罗";
            p_c3[18] = "340";
            p_c1[18] = "zlywrdhd";
            p_qp1[18] = "zly";
            p_qp2[18] = "luo";
            p_c2[19] = "浙来";
            p_c3[19] = "340";
            p_c1[19] = "zlywsdtd";
            p_qp1[19] = "zly";
            p_qp2[19] = "lai";
            p_c2[20] = "着脸";
            p_c3[20] = "340";
            p_c1[20] = "zlyyrrhe";
            p_qp1[20] = "zly";
            p_qp2[20] = "lian";
            p_c2[21] = "醉龙";
            p_c3[21] = "340";
            p_c1[21] = "zlyytpsd";
            p_qp1[21] = "zly";
            p_qp2[21] = "long";
            // The 620 group spans indices 22 to 28 and, like the others, is sorted by p_c1, from
            // zlybkfst to zlysltrc.
            p_c2[22] = "肿瘤";
            p_c3[22] = "620";
            p_c1[22] = "zlybkfst";
            p_qp1[22] = "zly";
            p_qp2[22] = "liu";
            p_c2[23] = "诊疗";
            p_c3[23] = "620";
            p_c1[23] = "zlybrzsz";
            p_qp1[23] = "zly";
            p_qp2[23] = "liao";
            p_c2[24] = "醉炉";
            p_c3[24] = "620";
            p_c1[24] = "zlyhtdss";
            p_qp1[24] = "zly";
            p_qp2[24] = "lu";
            p_c2[25] = "诛戮";
            p_c3[25] = "620";
            p_c1[25] = "zlylnybp";
            p_qp1[25] = "zly";
            p_qp2[25] = "lu";
            p_c2[26] = "胀裂";
            p_c3[26] = "620";
            p_c1[26] = "zlylptny";
            p_qp1[26] = "zly";
            p_qp2[26] = "lie";
            p_c2[27] = "酌量";
            p_c3[27] = "620";
            p_c1[27] = "zlyrbhdl";
            p_qp1[27] = "zly";
            p_qp2[27] = "liang";
            p_c2[28] = "诸流";
            p_c3[28] = "620";
            p_c1[28] = "zlysltrc";
            p_qp1[28] = "zly";
            p_qp2[28] = "liu";
            // The final row is the only 4040 value and follows the 620 group; unlike zlw1 and
            // zlx1, this method has no 50320 row.
            p_c2[29] = "诏令";
            p_c3[29] = "4040";
            p_c1[29] = "zlyrddkm";
            p_qp1[29] = "zly";
            p_qp2[29] = "ling";
        }
    }
}
