/*
 * Loads one fixed table of 35 rows, indices 0 to 34, into five parallel static string arrays, so
 * the same index in each array describes one entry. For each row, p_c2 gets a two-character word
 * and p_c3 a decimal number kept as text. p_c1 gets an eight-letter code, p_qp1 the three-letter
 * group key "qjm", and p_qp2 the syllable of the word's second character. Rows are written in
 * ascending numeric order of p_c3 and, where p_c3 is equal, in alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio  //分成多个cs文件 
    {
        /// <summary>
        /// Writes by fixed index and does not clear the arrays first, so each array must already
        /// exist with at least 35 slots, or the first out-of-range store throws
        /// IndexOutOfRangeException. Slots from 35 upward keep whatever an earlier load left there.
        /// </summary>
        public static void qjm1()
        {
            // Every p_c1 here begins with the p_qp1 key, so a code such as "qjmjzphv" carries its
            // group in its first three letters.
            p_c2[0] = "瞧见"; p_c3[0] = "340"; p_c1[0] = "qjmjzphv"; p_qp1[0] = "qjm"; p_qp2[0] = "jian";
            p_c2[1] = "枪机"; p_c3[1] = "340"; p_c1[1] = "qjmmrpjw"; p_qp1[1] = "qjm"; p_qp2[1] = "ji";
            p_c2[2] = "权金"; p_c3[2] = "340"; p_c1[2] = "qjmqzdnd"; p_qp1[2] = "qjm"; p_qp2[2] = "jin";
            p_c2[3] = "枪击"; p_c3[3] = "620"; p_c1[3] = "qjmersjk"; p_qp1[3] = "qjm"; p_qp2[3] = "ji";
            p_c2[4] = "枪架"; p_c3[4] = "620"; p_c1[4] = "qjmjrcjn"; p_qp1[4] = "qjm"; p_qp2[4] = "jia";
            p_c2[5] = "枪咀"; p_c3[5] = "620"; p_c1[5] = "qjmkryjh"; p_qp1[5] = "qjm"; p_qp2[5] = "ju";
            p_c2[6] = "枪决"; p_c3[6] = "620"; p_c1[6] = "qjmlrgjr"; p_qp1[6] = "qjm"; p_qp2[6] = "jue";
            p_c2[7] = "瞿俊"; p_c3[7] = "620"; p_c1[7] = "qjmrmmzf"; p_qp1[7] = "qjm"; p_qp2[7] = "jun";
            p_c2[8] = "瞿佳"; p_c3[8] = "620"; p_c1[8] = "qjmrmtzt"; p_qp1[8] = "qjm"; p_qp2[8] = "jia";
            p_c2[9] = "枪酒"; p_c3[9] = "620"; p_c1[9] = "qjmsrxjh"; p_qp1[9] = "qjm"; p_qp2[9] = "jiu";
            p_c2[10] = "栖居"; p_c3[10] = "620"; p_c1[10] = "qjmswskk"; p_qp1[10] = "qjm"; p_qp2[10] = "ju";
            p_c2[11] = "权级"; p_c3[11] = "620"; p_c1[11] = "qjmszwnr"; p_qp1[11] = "qjm"; p_qp2[11] = "ji";
            p_c2[12] = "权记"; p_c3[12] = "620"; p_c1[12] = "qjmyzgnv"; p_qp1[12] = "qjm"; p_qp2[12] = "ji";
            // The p_c3 text is not in string order: "4320" follows "620" here because the order is
            // numeric, whereas an ordinal string compare would put "4320" first.
            p_c2[13] = "桥节"; p_c3[13] = "4320"; p_c1[13] = "qjmcyzds"; p_qp1[13] = "qjm"; p_qp2[13] = "jie";
            p_c2[14] = "骑进"; p_c3[14] = "4320"; p_c1[14] = "qjmjddkw"; p_qp1[14] = "qjm"; p_qp2[14] = "jin";
            p_c2[15] = "骑警"; p_c3[15] = "4320"; p_c1[15] = "qjmjdtkk"; p_qp1[15] = "qjm"; p_qp2[15] = "jing";
            p_c2[16] = "桥架"; p_c3[16] = "4320"; p_c1[16] = "qjmjycdn"; p_qp1[16] = "qjm"; p_qp2[16] = "jia";
            p_c2[17] = "棋精"; p_c3[17] = "4320"; p_c1[17] = "qjmmgfby"; p_qp1[17] = "qjm"; p_qp2[17] = "jing";
            p_c2[18] = "棋具"; p_c3[18] = "4320"; p_c1[18] = "qjmmghbb"; p_qp1[18] = "qjm"; p_qp2[18] = "ju";
            p_c2[19] = "棋杰"; p_c3[19] = "4320"; p_c1[19] = "qjmmgsbd"; p_qp1[19] = "qjm"; p_qp2[19] = "jie";
            p_c2[20] = "桥间"; p_c3[20] = "4320"; p_c1[20] = "qjmmykdh"; p_qp1[20] = "qjm"; p_qp2[20] = "jian";
            p_c2[21] = "枪姬"; p_c3[21] = "4320"; p_c1[21] = "qjmnrcjs"; p_qp1[21] = "qjm"; p_qp2[21] = "ji";
            p_c2[22] = "骑将"; p_c3[22] = "4320"; p_c1[22] = "qjmpdxkc"; p_qp1[22] = "qjm"; p_qp2[22] = "jiang";
            p_c2[23] = "桥基"; p_c3[23] = "4320"; p_c1[23] = "qjmqysdh"; p_qp1[23] = "qjm"; p_qp2[23] = "ji";
            p_c2[24] = "棋局"; p_c3[24] = "4320"; p_c1[24] = "qjmsgzbk"; p_qp1[24] = "qjm"; p_qp2[24] = "ju";
            p_c2[25] = "棋界"; p_c3[25] = "4320"; p_c1[25] = "qjmtgrbd"; p_qp1[25] = "qjm"; p_qp2[25] = "jie";
            p_c2[26] = "棋技"; p_c3[26] = "4320"; p_c1[26] = "qjmtgsby"; p_qp1[26] = "qjm"; p_qp2[26] = "ji";
            p_c2[27] = "棋迹"; p_c3[27] = "4320"; p_c1[27] = "qjmygdbw"; p_qp1[27] = "qjm"; p_qp2[27] = "ji";
            p_c2[28] = "棋诀"; p_c3[28] = "4320"; p_c1[28] = "qjmyggbr"; p_qp1[28] = "qjm"; p_qp2[28] = "jue";
            p_c2[29] = "桥脚"; p_c3[29] = "4320"; p_c1[29] = "qjmyyqdj"; p_qp1[29] = "qjm"; p_qp2[29] = "jiao";
            p_c2[30] = "桥接"; p_c3[30] = "8020"; p_c1[30] = "qjmtyldn"; p_qp1[30] = "qjm"; p_qp2[30] = "jie";
            p_c2[31] = "棋筋"; p_c3[31] = "8020"; p_c1[31] = "qjmzgybl"; p_qp1[31] = "qjm"; p_qp2[31] = "jin";
            // Rows 32 and 33 share p_c3 "50320", so they are ordered by p_c1, with "qjmsrzjg"
            // before "qjmyggbv".
            p_c2[32] = "枪戟"; p_c3[32] = "50320"; p_c1[32] = "qjmsrzjg"; p_qp1[32] = "qjm"; p_qp2[32] = "ji";
            p_c2[33] = "骐记"; p_c3[33] = "50320"; p_c1[33] = "qjmyggbv"; p_qp1[33] = "qjm"; p_qp2[33] = "ji";
            p_c2[34] = "骐骥"; p_c3[34] = "54020"; p_c1[34] = "qjmmgbbg"; p_qp1[34] = "qjm"; p_qp2[34] = "ji";
        }
    }
}
