/*
 * Fills a shared set of parallel static string arrays with rows for two-syllable Chinese words,
 * one method per spelling group. Each method writes from index 0 upward and stores five values at
 * the same index: the word (p_c2), a numeric string (p_c3), an eight-letter code (p_c1), the group
 * key (p_qp1) and the second syllable (p_qp2). Because all five go to the same index, the arrays
 * stay aligned row by row. Rows are ordered by ascending numeric p_c3, and where those values tie,
 * alphabetically by p_qp2. The methods share the arrays. A call overwrites only its own row count,
 * rows past that keep whatever an earlier call left, and nothing in these methods records how many
 * rows are current.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Win32;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 46 rows (indices 0 to 45) for the key "laoy", the largest set in this file, so
        /// each array must hold at least 46 slots or the last assignments throw
        /// IndexOutOfRangeException. The key is the first syllable "lao" plus the first letter of
        /// the second syllable. Dropping the key's last letter and appending p_qp2 spells the whole
        /// word, e.g. "lao" + "yi" for row 0.
        /// </summary>
        public static void laoy1()
        {
            // Row 0 has the smallest p_c3 in this method, 41. Its code begins "ly", the first and
            // last letters of the key, and every p_c1 code in this file begins with those two
            // letters of its own key.
            p_c2[0] = "老一";
            p_c3[0] = "41";
            p_c1[0] = "lylhphvh";
            // p_qp1 is identical in every row of a method and matches the group in the method's
            // name.
            p_qp1[0] = "laoy";
            p_qp2[0] = "yi";

            // From here p_c3 is 60, and the rows sharing that value run in alphabetical p_qp2
            // order: yao, yi, yong, you, yue. To keep that order, a new row goes at its matching
            // place and the indices after it move up by one in all five arrays.
            p_c2[1] = "老要";
            p_c3[1] = "60";
            p_c1[1] = "lylxpvvc";
            p_qp1[1] = "laoy";
            p_qp2[1] = "yao";

            p_c2[2] = "老依";
            p_c3[2] = "60";
            p_c1[2] = "lylrptvy";
            p_qp1[2] = "laoy";
            p_qp2[2] = "yi";

            p_c2[3] = "老用";
            p_c3[3] = "60";
            p_c1[3] = "lyljpevs";
            p_qp1[3] = "laoy";
            p_qp2[3] = "yong";

            p_c2[4] = "老有";
            p_c3[4] = "60";
            p_c1[4] = "lylzpjve";
            p_qp1[4] = "laoy";
            p_qp2[4] = "you";

            p_c2[5] = "老约";
            p_c3[5] = "60";
            p_c1[5] = "lylspbvd";
            p_qp1[5] = "laoy";
            p_qp2[5] = "yue";

            // The 340 block runs to index 33, with p_qp2 climbing from ya to yue. Equal syllables
            // sit together, such as the four "yang" rows at indices 9 to 12.
            p_c2[6] = "老鸭";
            p_c3[6] = "340";
            p_c1[6] = "lyljpsvh";
            p_qp1[6] = "laoy";
            p_qp2[6] = "ya";

            p_c2[7] = "老鸦";
            p_c3[7] = "340";
            p_c1[7] = "lylypsvh";
            p_qp1[7] = "laoy";
            p_qp2[7] = "ya";

            p_c2[8] = "老眼";
            p_c3[8] = "340";
            p_c1[8] = "lylmpjvy";
            p_qp1[8] = "laoy";
            p_qp2[8] = "yan";

            p_c2[9] = "老羊";
            p_c3[9] = "340";
            p_c1[9] = "lyllpsvs";
            p_qp1[9] = "laoy";
            p_qp2[9] = "yang";

            p_c2[10] = "老杨";
            p_c3[10] = "340";
            p_c1[10] = "lylmpwvl";
            p_qp1[10] = "laoy";
            p_qp2[10] = "yang";

            p_c2[11] = "老洋";
            p_c3[11] = "340";
            p_c1[11] = "lylsplvs";
            p_qp1[11] = "laoy";
            p_qp2[11] = "yang";

            p_c2[12] = "老扬";
            p_c3[12] = "340";
            p_c1[12] = "lyltpwvl";
            p_qp1[12] = "laoy";
            p_qp2[12] = "yang";

            p_c2[13] = "老妖";
            p_c3[13] = "340";
            p_c1[13] = "lylnppvd";
            p_qp1[13] = "laoy";
            p_qp2[13] = "yao";

            p_c2[14] = "老幺";
            p_c3[14] = "340";
            p_c1[14] = "lylvpvvd";
            p_qp1[14] = "laoy";
            p_qp2[14] = "yao";

            p_c2[15] = "老爷";
            p_c3[15] = "340";
            p_c1[15] = "lylfpzvs";
            p_qp1[15] = "laoy";
            p_qp2[15] = "ye";

            p_c2[16] = "老叶";
            p_c3[16] = "340";
            p_c1[16] = "lylkphvs";
            p_qp1[16] = "laoy";
            p_qp2[16] = "ye";

            p_c2[17] = "老夜";
            p_c3[17] = "340";
            p_c1[17] = "lyltprvd";
            p_qp1[17] = "laoy";
            p_qp2[17] = "ye";

            // The first character differs from the surrounding rows, yet the key and the "ly" code
            // prefix are the same, because rows are grouped by spelling rather than by character.
            // The row is placed among the other "ye" rows.
            p_c2[18] = "姥爷";
            p_c3[18] = "340";
            p_c1[18] = "lynflzbs";
            p_qp1[18] = "laoy";
            p_qp2[18] = "ye";

            p_c2[19] = "老艺";
            p_c3[19] = "340";
            p_c1[19] = "lylspsvw";
            p_qp1[19] = "laoy";
            p_qp2[19] = "yi";

            p_c2[20] = "老殷";
            p_c3[20] = "340";
            p_c1[20] = "lylcpjvy";
            p_qp1[20] = "laoy";
            p_qp2[20] = "yin";

            p_c2[21] = "老尹";
            p_c3[21] = "340";
            p_c1[21] = "lylgphvp";
            p_qp1[21] = "laoy";
            p_qp2[21] = "yin";

            p_c2[22] = "老幼";
            p_c3[22] = "340";
            p_c1[22] = "lylypzvp";
            p_qp1[22] = "laoy";
            p_qp2[22] = "you";

            p_c2[23] = "老友";
            p_c3[23] = "340";
            p_c1[23] = "lylzpzvn";
            p_qp1[23] = "laoy";
            p_qp2[23] = "you";

            p_c2[24] = "老鱼";
            p_c3[24] = "340";
            p_c1[24] = "lyldptvh";
            p_qp1[24] = "laoy";
            p_qp2[24] = "yu";

            p_c2[25] = "老玉";
            p_c3[25] = "340";
            p_c1[25] = "lylgphvd";
            p_qp1[25] = "laoy";
            p_qp2[25] = "yu";

            p_c2[26] = "老喻";
            p_c3[26] = "340";
            p_c1[26] = "lylkprvd";
            p_qp1[26] = "laoy";
            p_qp2[26] = "yu";

            p_c2[27] = "老妪";
            p_c3[27] = "340";
            p_c1[27] = "lylnpfvx";
            p_qp1[27] = "laoy";
            p_qp2[27] = "yu";

            p_c2[28] = "老渔";
            p_c3[28] = "340";
            p_c1[28] = "lylspdvh";
            p_qp1[28] = "laoy";
            p_qp2[28] = "yu";

            p_c2[29] = "老豫";
            p_c3[29] = "340";
            p_c1[29] = "lylypdvs";
            p_qp1[29] = "laoy";
            p_qp2[29] = "yu";

            p_c2[30] = "老院";
            p_c3[30] = "340";
            p_c1[30] = "lylepgvy";
            p_qp1[30] = "laoy";
            p_qp2[30] = "yuan";

            p_c2[31] = "老袁";
            p_c3[31] = "340";
            p_c1[31] = "lyltpkvy";
            p_qp1[31] = "laoy";
            p_qp2[31] = "yuan";

            p_c2[32] = "老远";
            p_c3[32] = "340";
            p_c1[32] = "lylypdvw";
            p_qp1[32] = "laoy";
            p_qp2[32] = "yuan";

            p_c2[33] = "老越";
            p_c3[33] = "340";
            p_c1[33] = "lylzpgvv";
            p_qp1[33] = "laoy";
            p_qp2[33] = "yue";

            // p_c3 is ordered as a number: "620" follows "340" and precedes "4040", although as
            // plain strings "620" would sort after "4040".
            p_c2[34] = "劳役";
            p_c3[34] = "620";
            p_c1[34] = "lyccgjly";
            p_qp1[34] = "laoy";
            p_qp2[34] = "yi";

            p_c2[35] = "劳逸";
            p_c3[35] = "620";
            p_c1[35] = "lyctgdlw";
            p_qp1[35] = "laoy";
            p_qp2[35] = "yi";

            p_c2[36] = "烙印";
            p_c3[36] = "620";
            p_c1[36] = "lyhffhkj";
            p_qp1[36] = "laoy";
            p_qp2[36] = "yin";

            p_c2[37] = "牢狱";
            p_c3[37] = "620";
            p_c1[37] = "lygqbysq";
            p_qp1[37] = "laoy";
            p_qp2[37] = "yu";

            p_c2[38] = "捞鱼";
            p_c3[38] = "620";
            p_c1[38] = "lytdctlh";
            p_qp1[38] = "laoy";
            p_qp2[38] = "yu";

            p_c2[39] = "老椰";
            p_c3[39] = "4040";
            p_c1[39] = "lylmpeve";
            p_qp1[39] = "laoy";
            p_qp2[39] = "ye";

            p_c2[40] = "老矣";
            p_c3[40] = "4040";
            p_c1[40] = "lylmpbvd";
            p_qp1[40] = "laoy";
            p_qp2[40] = "yi";

            p_c2[41] = "老营";
            p_c3[41] = "4040";
            p_c1[41] = "lylcpgvl";
            p_qp1[41] = "laoy";
            p_qp2[41] = "ying";

            // 4320 lies numerically between 4040 and 50040, so this single row sits between those
            // two blocks.
            p_c2[42] = "佬鱼";
            p_c3[42] = "4320";
            p_c1[42] = "lyrdltbh";
            p_qp1[42] = "laoy";
            p_qp2[42] = "yu";

            p_c2[43] = "老鹰";
            p_c3[43] = "50040";
            p_c1[43] = "lylgprvn";
            p_qp1[43] = "laoy";
            p_qp2[43] = "ying";

            p_c2[44] = "老峪";
            p_c3[44] = "50040";
            p_c1[44] = "lylspbvk";
            p_qp1[44] = "laoy";
            p_qp2[44] = "yu";

            // Index 45 is the highest index written by any method in this file. The value 600040
            // is the largest p_c3 in this method, so the row comes last.
            p_c2[45] = "老鼋";
            p_c3[45] = "600040";
            p_c1[45] = "lylypkvd";
            p_qp1[45] = "laoy";
            p_qp2[45] = "yuan";
        }

        /// <summary>
        /// Loads 41 rows (indices 0 to 40) for "laoz", where p_qp2 starts with z and includes the
        /// zh spellings. If this runs after laoy1, indices 41 to 45 still hold laoy1's rows,
        /// because nothing here clears them.
        /// </summary>
        public static void laoz1()
        {
            // Like row 0 of laoy1, this row has p_c3 41, and its code prefix is "lz".
            p_c2[0] = "老在";
            p_c3[0] = "41";
            p_c1[0] = "lzlzpsvt";
            p_qp1[0] = "laoz";
            p_qp2[0] = "zai";

            p_c2[1] = "老站";
            p_c3[1] = "60";
            p_c1[1] = "lzllpbvk";
            p_qp1[1] = "laoz";
            p_qp2[1] = "zhan";

            p_c2[2] = "老中";
            p_c3[2] = "60";
            p_c1[2] = "lzljphvs";
            p_qp1[2] = "laoz";
            p_qp2[2] = "zhong";

            p_c2[3] = "老作";
            p_c3[3] = "60";
            p_c1[3] = "lzlrpbve";
            p_qp1[3] = "laoz";
            p_qp2[3] = "zuo";

            p_c2[4] = "老灶";
            p_c3[4] = "340";
            p_c1[4] = "lzlhpsvh";
            p_qp1[4] = "laoz";
            p_qp2[4] = "zao";

            p_c2[5] = "老早";
            p_c3[5] = "340";
            p_c1[5] = "lzlrphvs";
            p_qp1[5] = "laoz";
            p_qp2[5] = "zao";

            p_c2[6] = "老曾";
            p_c3[6] = "340";
            p_c1[6] = "lzllpsvr";
            p_qp1[6] = "laoz";
            p_qp2[6] = "zeng";

            p_c2[7] = "老寨";
            p_c3[7] = "340";
            p_c1[7] = "lzlgpjvm";
            p_qp1[7] = "laoz";
            p_qp2[7] = "zhai";

            p_c2[8] = "老宅";
            p_c3[8] = "340";
            p_c1[8] = "lzlgppvq";
            p_qp1[8] = "laoz";
            p_qp2[8] = "zhai";

            p_c2[9] = "老战";
            p_c3[9] = "340";
            p_c1[9] = "lzlzpyvp";
            p_qp1[9] = "laoz";
            p_qp2[9] = "zhan";

            p_c2[10] = "老账";
            p_c3[10] = "340";
            p_c1[10] = "lzlbppvn";
            p_qp1[10] = "laoz";
            p_qp2[10] = "zhang";

            p_c2[11] = "老张";
            p_c3[11] = "340";
            p_c1[11] = "lzlgppvn";
            p_qp1[11] = "laoz";
            p_qp2[11] = "zhang";

            p_c2[12] = "老丈";
            p_c3[12] = "340";
            p_c1[12] = "lzlhppvn";
            p_qp1[12] = "laoz";
            p_qp2[12] = "zhang";

            p_c2[13] = "老掌";
            p_c3[13] = "340";
            p_c1[13] = "lzlxpgvs";
            p_qp1[13] = "laoz";
            p_qp2[13] = "zhang";

            p_c2[14] = "老赵";
            p_c3[14] = "340";
            p_c1[14] = "lzlzppvd";
            p_qp1[14] = "laoz";
            p_qp2[14] = "zhao";

            p_c2[15] = "老者";
            p_c3[15] = "340";
            p_c1[15] = "lzllpkvh";
            p_qp1[15] = "laoz";
            p_qp2[15] = "zhe";

            p_c2[16] = "老镇";
            p_c3[16] = "340";
            p_c1[16] = "lzljpzvb";
            p_qp1[16] = "laoz";
            p_qp2[16] = "zhen";

            p_c2[17] = "老正";
            p_c3[17] = "340";
            p_c1[17] = "lzlgphvs";
            p_qp1[17] = "laoz";
            p_qp2[17] = "zheng";

            p_c2[18] = "老郑";
            p_c3[18] = "340";
            p_c1[18] = "lzlgpwvs";
            p_qp1[18] = "laoz";
            p_qp2[18] = "zheng";

            p_c2[19] = "老知";
            p_c3[19] = "340";
            p_c1[19] = "lzlspjvh";
            p_qp1[19] = "laoz";
            p_qp2[19] = "zhi";

            // Rows whose first character differs, such as this one and the one at index 30, are
            // interleaved by p_qp2 order within the 340 block ("zhi", "zhong", "zhou") rather than
            // gathered at its end.
            p_c2[20] = "牢中";
            p_c3[20] = "340";
            p_c1[20] = "lzgjbhss";
            p_qp1[20] = "laoz";
            p_qp2[20] = "zhong";

            p_c2[21] = "老周";
            p_c3[21] = "340";
            p_c1[21] = "lzljptvk";
            p_qp1[21] = "laoz";
            p_qp2[21] = "zhou";

            p_c2[22] = "老朱";
            p_c3[22] = "340";
            p_c1[22] = "lzlnppvn";
            p_qp1[22] = "laoz";
            p_qp2[22] = "zhu";

            p_c2[23] = "老猪";
            p_c3[23] = "340";
            p_c1[23] = "lzlqplvr";
            p_qp1[23] = "laoz";
            p_qp2[23] = "zhu";

            p_c2[24] = "老转";
            p_c3[24] = "340";
            p_c1[24] = "lzlcpevd";
            p_qp1[24] = "laoz";
            p_qp2[24] = "zhuan";

            p_c2[25] = "老字";
            p_c3[25] = "340";
            p_c1[25] = "lzlgplvh";
            p_qp1[25] = "laoz";
            p_qp2[25] = "zi";

            p_c2[26] = "老子";
            p_c3[26] = "340";
            p_c1[26] = "lzlzpzvh";
            p_qp1[26] = "laoz";
            p_qp2[26] = "zi";

            p_c2[27] = "老宗";
            p_c3[27] = "340";
            p_c1[27] = "lzlgpevx";
            p_qp1[27] = "laoz";
            p_qp2[27] = "zong";

            p_c2[28] = "老总";
            p_c3[28] = "340";
            p_c1[28] = "lzllpkvx";
            p_qp1[28] = "laoz";
            p_qp2[28] = "zong";

            p_c2[29] = "老祖";
            p_c3[29] = "340";
            p_c1[29] = "lzlspyvh";
            p_qp1[29] = "laoz";
            p_qp2[29] = "zu";

            p_c2[30] = "劳作";
            p_c3[30] = "340";
            p_c1[30] = "lzcrgble";
            p_qp1[30] = "laoz";
            p_qp2[30] = "zuo";

            // The 620 block holds two rows, zhan and then zi, ahead of the 4040 block at index 33.
            p_c2[31] = "劳战";
            p_c3[31] = "620";
            p_c1[31] = "lzczgylp";
            p_qp1[31] = "laoz";
            p_qp2[31] = "zhan";

            p_c2[32] = "劳资";
            p_c3[32] = "620";
            p_c1[32] = "lzccgjlr";
            p_qp1[32] = "laoz";
            p_qp2[32] = "zi";

            p_c2[33] = "老贼";
            p_c3[33] = "4040";
            p_c1[33] = "lzlbpgvz";
            p_qp1[33] = "laoz";
            p_qp2[33] = "zei";

            p_c2[34] = "老重";
            p_c3[34] = "4040";
            p_c1[34] = "lzlqpdvh";
            p_qp1[34] = "laoz";
            p_qp2[34] = "zhong";

            p_c2[35] = "老粥";
            p_c3[35] = "4040";
            p_c1[35] = "lzlgpmvg";
            p_qp1[35] = "laoz";
            p_qp2[35] = "zhou";

            p_c2[36] = "老庄";
            p_c3[36] = "4040";
            p_c1[36] = "lzlgpsvh";
            p_qp1[36] = "laoz";
            p_qp2[36] = "zhuang";

            p_c2[37] = "老邹";
            p_c3[37] = "4040";
            p_c1[37] = "lzlcpwvs";
            p_qp1[37] = "laoz";
            p_qp2[37] = "zou";

            p_c2[38] = "老糟";
            p_c3[38] = "50040";
            p_c1[38] = "lzlmpcvr";
            p_qp1[38] = "laoz";
            p_qp2[38] = "zao";

            p_c2[39] = "涝灾";
            p_c3[39] = "50320";
            p_c1[39] = "lzsgcllr";
            p_qp1[39] = "laoz";
            p_qp2[39] = "zai";

            // Index 40 is this method's last row, and 650020 is its largest p_c3.
            p_c2[40] = "醪糟";
            p_c3[40] = "650020";
            p_c1[40] = "lzymycsr";
            p_qp1[40] = "laoz";
            p_qp2[40] = "zao";
        }

        /// <summary>
        /// Loads 4 rows for "leia". The key ends in a, so each p_qp2 begins with a and the full
        /// spelling is "lei" followed by p_qp2. If a longer method has already run, indices 4 and
        /// up still hold that method's rows.
        /// </summary>
        public static void leia1()
        {
            // p_qp2 "an" gives the spelling "lei" + "an", and the code prefix is "la", the key's
            // first and last letters. The lowest p_c3 here is 60 rather than 41.
            p_c2[0] = "类案";
            p_c3[0] = "60";
            p_c1[0] = "lamazcnn";
            p_qp1[0] = "leia";
            p_qp2[0] = "an";

            // 321 falls numerically between 60 and 340, which places this row second.
            p_c2[1] = "累啊";
            p_c3[1] = "321";
            p_c1[1] = "latkyexk";
            p_qp1[1] = "leia";
            p_qp2[1] = "a";

            p_c2[2] = "雷艾";
            p_c3[2] = "340";
            p_c1[2] = "laycrpsn";
            p_qp1[2] = "leia";
            p_qp2[2] = "ai";

            p_c2[3] = "雷傲";
            p_c3[3] = "620";
            p_c1[3] = "layrrfsf";
            p_qp1[3] = "leia";
            p_qp2[3] = "ao";
        }

        /// <summary>
        /// Loads 15 rows (indices 0 to 14) for "leib", ordered by p_c3 from 60 up to 4320.
        /// </summary>
        public static void leib1()
        {
            p_c2[0] = "类比";
            p_c3[0] = "60";
            p_c1[0] = "lbmbzvnp";
            p_qp1[0] = "leib";
            p_qp2[0] = "bi";

            p_c2[1] = "累不";
            p_c3[1] = "321";
            p_c1[1] = "lbtcysxd";
            p_qp1[1] = "leib";
            p_qp2[1] = "bu";

            // Rows 2 to 5 share 340 and run bao, bao, bian, bie. The 620 block that follows, rows
            // 6 to 11, restarts the alphabet at bai.
            p_c2[2] = "雷宝";
            p_c3[2] = "340";
            p_c1[2] = "lbygrwsd";
            p_qp1[2] = "leib";
            p_qp2[2] = "bao";

            p_c2[3] = "雷爆";
            p_c3[3] = "340";
            p_c1[3] = "lbyhrrss";
            p_qp1[3] = "leib";
            p_qp2[3] = "bao";

            p_c2[4] = "类编";
            p_c3[4] = "340";
            p_c1[4] = "lbmszhnc";
            p_qp1[4] = "leib";
            p_qp2[4] = "bian";

            p_c2[5] = "类别";
            p_c3[5] = "340";
            p_c1[5] = "lbmlzsnz";
            p_qp1[5] = "leib";
            p_qp2[5] = "bie";

            p_c2[6] = "雷柏";
            p_c3[6] = "620";
            p_c1[6] = "lbymrpsr";
            p_qp1[6] = "leib";
            p_qp2[6] = "bai";

            p_c2[7] = "肋板";
            p_c3[7] = "620";
            p_c1[7] = "lbymzcpy";
            p_qp1[7] = "leib";
            p_qp2[7] = "ban";

            p_c2[8] = "雷暴";
            p_c3[8] = "620";
            p_c1[8] = "lbyrrnss";
            p_qp1[8] = "leib";
            p_qp2[8] = "bao";

            p_c2[9] = "雷豹";
            p_c3[9] = "620";
            p_c1[9] = "lbyzrbsd";
            p_qp1[9] = "leib";
            p_qp2[9] = "bao";

            p_c2[10] = "累病";
            p_c3[10] = "620";
            p_c1[10] = "lbtbyhxn";
            p_qp1[10] = "leib";
            p_qp2[10] = "bing";

            p_c2[11] = "雷波";
            p_c3[11] = "620";
            p_c1[11] = "lbysrcsy";
            p_qp1[11] = "leib";
            p_qp2[11] = "bo";

            // The 4320 block closes this method with bao, bao, bo.
            p_c2[12] = "垒包";
            p_c3[12] = "4320";
            p_c1[12] = "lbmbmgtv";
            p_qp1[12] = "leib";
            p_qp2[12] = "bao";

            p_c2[13] = "雷薄";
            p_c3[13] = "4320";
            p_c1[13] = "lbycrpsc";
            p_qp1[13] = "leib";
            p_qp2[13] = "bao";

            p_c2[14] = "雷博";
            p_c3[14] = "4320";
            p_c1[14] = "lbysrfsc";
            p_qp1[14] = "leib";
            p_qp2[14] = "bo";
        }

        /// <summary>
        /// Loads 16 rows (indices 0 to 15) for "leic". p_qp2 begins with c, and the ch spellings
        /// sort letter by letter among the plain c syllables, e.g. cang, cha, chang, chi, ci in the
        /// 620 block.
        /// </summary>
        public static void leic1()
        {
            p_c2[0] = "类产";
            p_c3[0] = "60";
            p_c1[0] = "lcmtzlnc";
            p_qp1[0] = "leic";
            p_qp2[0] = "chan";

            p_c2[1] = "类此";
            p_c3[1] = "60";
            p_c1[1] = "lcmzzpnv";
            p_qp1[1] = "leic";
            p_qp2[1] = "ci";

            // Three rows share 60: chan, ci, cong.
            p_c2[2] = "类从";
            p_c3[2] = "60";
            p_c1[2] = "lcmrzpnn";
            p_qp1[2] = "leic";
            p_qp2[2] = "cong";

            p_c2[3] = "类钞";
            p_c3[3] = "340";
            p_c1[3] = "lcmjzxnp";
            p_qp1[3] = "leic";
            p_qp2[3] = "chao";

            p_c2[4] = "肋车";
            p_c3[4] = "340";
            p_c1[4] = "lcyfzhps";
            p_qp1[4] = "leic";
            p_qp2[4] = "che";

            p_c2[5] = "累次";
            p_c3[5] = "340";
            p_c1[5] = "lctlydxr";
            p_qp1[5] = "leic";
            p_qp2[5] = "ci";

            p_c2[6] = "雷仓";
            p_c3[6] = "620";
            p_c1[6] = "lcyrrzsv";
            p_qp1[6] = "leic";
            p_qp2[6] = "cang";

            p_c2[7] = "擂茶";
            p_c3[7] = "620";
            p_c1[7] = "lctcyrtm";
            p_qp1[7] = "leic";
            p_qp2[7] = "cha";

            p_c2[8] = "雷场";
            p_c3[8] = "620";
            p_c1[8] = "lcytrwsl";
            p_qp1[8] = "leic";
            p_qp2[8] = "chang";

            p_c2[9] = "雷驰";
            p_c3[9] = "620";
            p_c1[9] = "lcymrzsv";
            p_qp1[9] = "leic";
            p_qp2[9] = "chi";

            p_c2[10] = "雷池";
            p_c3[10] = "620";
            p_c1[10] = "lcysrzsv";
            p_qp1[10] = "leic";
            p_qp2[10] = "chi";

            p_c2[11] = "雷刺";
            p_c3[11] = "620";
            p_c1[11] = "lcycrssz";
            p_qp1[11] = "leic";
            p_qp2[11] = "ci";

            p_c2[12] = "雷磁";
            p_c3[12] = "620";
            p_c1[12] = "lcysrlsy";
            p_qp1[12] = "leic";
            p_qp2[12] = "ci";

            p_c2[13] = "垒成";
            p_c3[13] = "4320";
            p_c1[13] = "lcmgmptz";
            p_qp1[13] = "leic";
            p_qp2[13] = "cheng";

            p_c2[14] = "雷锤";
            p_c3[14] = "4320";
            p_c1[14] = "lcyjrqse";
            p_qp1[14] = "leic";
            p_qp2[14] = "chui";

            // Index 15 ends the method with its largest value, 600320.
            p_c2[15] = "诔词";
            p_c3[15] = "600320";
            p_c1[15] = "lcyyfzbk";
            p_qp1[15] = "leic";
            p_qp2[15] = "ci";
        }

        /// <summary>
        /// Loads 26 rows (indices 0 to 25) for "leid", with p_c3 running from 41 to 600040.
        /// </summary>
        public static void leid1()
        {
            p_c2[0] = "类的";
            p_c3[0] = "41";
            p_c1[0] = "ldmbzbnd";
            p_qp1[0] = "leid";
            p_qp2[0] = "de";

            p_c2[1] = "类但";
            p_c3[1] = "60";
            p_c1[1] = "ldmrzrnh";
            p_qp1[1] = "leid";
            p_qp2[1] = "dan";

            // p_qp2 "de" also appears in rows 0, 4, 11 and 12. Rows with the same spelling differ
            // in p_c3 or in their word, so the spelling alone does not pick out one row.
            p_c2[2] = "累的";
            p_c3[2] = "321";
            p_c1[2] = "ldtbybxd";
            p_qp1[2] = "leid";
            p_qp2[2] = "de";

            p_c2[3] = "雷达";
            p_c3[3] = "340";
            p_c1[3] = "ldydrdsw";
            p_qp1[3] = "leid";
            p_qp2[3] = "da";

            p_c2[4] = "累得";
            p_c3[4] = "340";
            p_c1[4] = "ldtcyrxc";
            p_qp1[4] = "leid";
            p_qp2[4] = "de";

            p_c2[5] = "类等";
            p_c3[5] = "340";
            p_c1[5] = "ldmzztnc";
            p_qp1[5] = "leid";
            p_qp2[5] = "deng";

            p_c2[6] = "泪点";
            p_c3[6] = "340";
            p_c1[6] = "ldszrshd";
            p_qp1[6] = "leid";
            p_qp2[6] = "dian";

            p_c2[7] = "类都";
            p_c3[7] = "340";
            p_c1[7] = "ldmzzwns";
            p_qp1[7] = "leid";
            p_qp2[7] = "du";

            // The 620 block spans indices 8 to 22, from dai to dong. "di" alone takes five rows,
            // 14 to 18.
            p_c2[8] = "雷带";
            p_c3[8] = "620";
            p_c1[8] = "ldycrssj";
            p_qp1[8] = "leid";
            p_qp2[8] = "dai";

            p_c2[9] = "累倒";
            p_c3[9] = "620";
            p_c1[9] = "ldtzysxz";
            p_qp1[9] = "leid";
            p_qp2[9] = "dao";

            p_c2[10] = "肋道";
            p_c3[10] = "620";
            p_c1[10] = "ldyszdpw";
            p_qp1[10] = "leid";
            p_qp2[10] = "dao";

            p_c2[11] = "蕾德";
            p_c3[11] = "620";
            p_c1[11] = "ldccystx";
            p_qp1[11] = "leid";
            p_qp2[11] = "de";

            p_c2[12] = "雷德";
            p_c3[12] = "620";
            p_c1[12] = "ldycrssx";
            p_qp1[12] = "leid";
            p_qp2[12] = "de";

            p_c2[13] = "雷登";
            p_c3[13] = "620";
            p_c1[13] = "ldybrhst";
            p_qp1[13] = "leid";
            p_qp2[13] = "deng";

            p_c2[14] = "蕾蒂";
            p_c3[14] = "620";
            p_c1[14] = "ldccyttj";
            p_qp1[14] = "leid";
            p_qp2[14] = "di";

            p_c2[15] = "泪滴";
            p_c3[15] = "620";
            p_c1[15] = "ldssrthg";
            p_qp1[15] = "leid";
            p_qp2[15] = "di";

            p_c2[16] = "雷蒂";
            p_c3[16] = "620";
            p_c1[16] = "ldycrtsj";
            p_qp1[16] = "leid";
            p_qp2[16] = "di";

            p_c2[17] = "雷帝";
            p_c3[17] = "620";
            p_c1[17] = "ldytrlsj";
            p_qp1[17] = "leid";
            p_qp2[17] = "di";

            p_c2[18] = "雷笛";
            p_c3[18] = "620";
            p_c1[18] = "ldyzrrss";
            p_qp1[18] = "leid";
            p_qp2[18] = "di";

            p_c2[19] = "雷电";
            p_c3[19] = "620";
            p_c1[19] = "ldykrhsv";
            p_qp1[19] = "leid";
            p_qp2[19] = "dian";

            p_c2[20] = "雷丁";
            p_c3[20] = "620";
            p_c1[20] = "ldyhrzsz";
            p_qp1[20] = "leid";
            p_qp2[20] = "ding";

            p_c2[21] = "雷锭";
            p_c3[21] = "620";
            p_c1[21] = "ldyjrgsr";
            p_qp1[21] = "leid";
            p_qp2[21] = "ding";

            p_c2[22] = "雷动";
            p_c3[22] = "620";
            p_c1[22] = "ldyyrzsp";
            p_qp1[22] = "leid";
            p_qp2[22] = "dong";

            // The two 50320 rows are du and then dun, following the whole 620 block.
            p_c2[23] = "累牍";
            p_c3[23] = "50320";
            p_c1[23] = "ldtpysxm";
            p_qp1[23] = "leid";
            p_qp2[23] = "du";

            p_c2[24] = "雷遁";
            p_c3[24] = "50320";
            p_c1[24] = "ldydrdsw";
            p_qp1[24] = "leid";
            p_qp2[24] = "dun";

            // Index 25 ends the method, and 600040 is its largest value.
            p_c2[25] = "类碲";
            p_c3[25] = "600040";
            p_c1[25] = "ldmsztnj";
            p_qp1[25] = "leid";
            p_qp2[25] = "di";
        }

        /// <summary>
        /// Loads 3 rows for "leie", all at 620 or above. If a longer method has already run, slots
        /// from index 3 up keep that method's rows.
        /// </summary>
        public static void leie1()
        {
            p_c2[0] = "蕾尔";
            p_c3[0] = "620";
            p_c1[0] = "lecdyztb";
            p_qp1[0] = "leie";
            p_qp2[0] = "er";

            p_c2[1] = "雷尔";
            p_c3[1] = "620";
            p_c1[1] = "leydrzsb";
            p_qp1[1] = "leie";
            p_qp2[1] = "er";

            // 50320 sorts after the two 620 rows, which tie on that value and share p_qp2 "er".
            p_c2[2] = "雷恩";
            p_c3[2] = "50320";
            p_c1[2] = "leyyrssv";
            p_qp1[2] = "leie";
            p_qp2[2] = "en";
        }

        /// <summary>
        /// Loads 8 rows (indices 0 to 7) for "leif": one at 60, one at 340, five at 620 and one at
        /// 4320.
        /// </summary>
        public static void leif1()
        {
            p_c2[0] = "类分";
            p_c3[0] = "60";
            p_c1[0] = "lfmbzznp";
            p_qp1[0] = "leif";
            p_qp2[0] = "fen";

            p_c2[1] = "类符";
            p_c3[1] = "340";
            p_c1[1] = "lfmzzrnc";
            p_qp1[1] = "leif";
            p_qp2[1] = "fu";

            p_c2[2] = "累犯";
            p_c3[2] = "620";
            p_c1[2] = "lftqyzxv";
            p_qp1[2] = "leif";
            p_qp2[2] = "fan";

            p_c2[3] = "雷峰";
            p_c3[3] = "620";
            p_c1[3] = "lfysrfsf";
            p_qp1[3] = "leif";
            p_qp2[3] = "feng";

            p_c2[4] = "雷斧";
            p_c3[4] = "620";
            p_c1[4] = "lfyfrcss";
            p_qp1[4] = "leif";
            p_qp2[4] = "fu";

            p_c2[5] = "雷府";
            p_c3[5] = "620";
            p_c1[5] = "lfygrrsc";
            p_qp1[5] = "leif";
            p_qp2[5] = "fu";

            p_c2[6] = "雷福";
            p_c3[6] = "620";
            p_c1[6] = "lfysrhst";
            p_qp1[6] = "leif";
            p_qp2[6] = "fu";

            // The single 4320 row comes last, after the three "fu" rows at 620, even though its
            // p_qp2 "feng" sorts before "fu".
            p_c2[7] = "雷锋";
            p_c3[7] = "4320";
            p_c1[7] = "lfyjrfsf";
            p_qp1[7] = "leif";
            p_qp2[7] = "feng";
        }
    }
}
