/*
 * Fills one fixed table of 165 rows, indices 0 to 164, held in five parallel static collections of
 * the class. In each row, p_c2 holds a two-character Chinese word, p_c3 a decimal number kept as a
 * string, p_c1 a lowercase code, and p_qp1 and p_qp2 a pair of syllables. A row exists only as the
 * same index in all five collections, so code reading one entry must use that index in the other
 * four. Nothing is computed: jiny1 writes literal values and returns, so it must run before
 * anything reads those slots, and running it again writes the same values.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {

                /// <summary>
                /// Takes no input and returns nothing; its only effect is to overwrite slots 0
                /// through 164 of p_c2, p_c3, p_c1, p_qp1 and p_qp2 with literal strings. It does
                /// not touch slots from 165 upward, so whatever another fill left there survives.
                /// Each collection must already accept index 164, because the method only writes by
                /// index and never resizes anything. Within a row the five writes do not depend on
                /// one another, so their order inside a block does not matter; only the shared
                /// index ties them together.
                /// </summary>
                public static void jiny1() 
        {
            // The rows are numbered in a fixed order: first by the p_c3 number taken as a numeral,
            // then by p_qp2 alphabetically, then by p_c1 alphabetically. Rows 0 and 1 both have
            // p_c3 "41" and p_qp2 "yi", so p_c1 decides: "jyqhdhdh" sorts before "jyrhdhzh".
            // Nothing in the method sorts. The order exists only in the numbering, so a new row
            // placed to keep it pushes every later index up by one.
            p_c2[0] = "金一";
            // p_c3 is stored as a string, so its order holds only when parsed as a number.
            // Numerically "41" comes before "321", but as text "321" sorts before "41". Comparing
            // these strings directly, without parsing, does not reproduce the row order.
            p_c3[0] = "41";
            // Every p_c1 value in this table begins with "jy". The letters after it vary from row
            // to row and are written here as plain literals.
            p_c1[0] = "jyqhdhdh";
            // p_qp1 is "jiny" in all 165 rows, so in this table it never tells rows apart. Of the
            // two syllable fields, only p_qp2 varies.
            p_qp1[0] = "jiny";
            // In this table p_qp2 takes the values ya, yan, yang, yao, ye, yi, yin, ying, yong,
            // you, yu, yuan, yue and yun, and many rows share each one. The pair p_qp1 plus p_qp2
            // is therefore not a unique key.
            p_qp2[0] = "yi";

            // Row 1 has the same p_c3 and the same two syllables as row 0. Only p_c2 and p_c1
            // differ, so either of those alone tells the two rows apart.
            p_c2[1] = "今一";
            p_c3[1] = "41";
            p_c1[1] = "jyrhdhzh";
            p_qp1[1] = "jiny";
            p_qp2[1] = "yi";

            // p_c3 steps from "41" to "60" here and stays there through row 13. Within this group
            // p_qp2 runs yan, yang, yao, yi, yi, yong, you, you, you, you, yu, yuan, which is the
            // alphabetical order the table keeps inside each p_c3 value.
            p_c2[2] = "金燕";
            p_c3[2] = "60";
            p_c1[2] = "jyqndbdh";
            p_qp1[2] = "jiny";
            p_qp2[2] = "yan";

            p_c2[3] = "金阳";
            p_c3[3] = "60";
            p_c1[3] = "jyqedkdh";
            p_qp1[3] = "jiny";
            p_qp2[3] = "yang";

            p_c2[4] = "紧要";
            p_c3[4] = "60";
            p_c1[4] = "jydxyvmc";
            p_qp1[4] = "jiny";
            p_qp2[4] = "yao";

            p_c2[5] = "金亿";
            p_c3[5] = "60";
            p_c1[5] = "jyqpdsdw";
            p_qp1[5] = "jiny";
            p_qp2[5] = "yi";

            p_c2[6] = "今以";
            p_c3[6] = "60";
            p_c1[6] = "jyrvddzr";
            p_qp1[6] = "jiny";
            p_qp2[6] = "yi";

            p_c2[7] = "金永";
            p_c3[7] = "60";
            p_c1[7] = "jyqddzdn";
            p_qp1[7] = "jiny";
            p_qp2[7] = "yong";

            p_c2[8] = "尽有";
            p_c3[8] = "60";
            p_c1[8] = "jyczdjde";
            p_qp1[8] = "jiny";
            p_qp2[8] = "you";

            // The p_c1 "jyjzdjwe" here appears again, exactly, at row 61, with a different p_c2
            // word and a different p_c3 ("60" here, "340" there). p_c1 codes are therefore not
            // unique in this table, and a match on p_c1 alone can return two rows; p_c3 or p_c2 is
            // needed to separate them.
            p_c2[9] = "近有";
            p_c3[9] = "60";
            p_c1[9] = "jyjzdjwe";
            p_qp1[9] = "jiny";
            p_qp2[9] = "you";

            p_c2[10] = "金有";
            p_c3[10] = "60";
            p_c1[10] = "jyqzdjde";
            p_qp1[10] = "jiny";
            p_qp2[10] = "you";

            p_c2[11] = "今有";
            p_c3[11] = "60";
            p_c1[11] = "jyrzdjze";
            p_qp1[11] = "jiny";
            p_qp2[11] = "you";

            p_c2[12] = "近于";
            p_c3[12] = "60";
            p_c1[12] = "jyjhdhwz";
            p_qp1[12] = "jiny";
            p_qp2[12] = "yu";

            p_c2[13] = "金原";
            p_c3[13] = "60";
            p_c1[13] = "jyqcdbdx";
            p_qp1[13] = "jiny";
            p_qp2[13] = "yuan";

            // Group "321" covers rows 14 to 16: three rows, all with p_qp2 "yi", ordered by p_c1
            // as "jyjhbhjh", "jyjhdhwh", "jyrhzhnh".
            p_c2[14] = "锦一";
            p_c3[14] = "321";
            p_c1[14] = "jyjhbhjh";
            p_qp1[14] = "jiny";
            p_qp2[14] = "yi";

            p_c2[15] = "进一";
            p_c3[15] = "321";
            p_c1[15] = "jyjhdhwh";
            p_qp1[15] = "jiny";
            p_qp2[15] = "yi";

            p_c2[16] = "仅一";
            p_c3[16] = "321";
            p_c1[16] = "jyrhzhnh";
            p_qp1[16] = "jiny";
            p_qp2[16] = "yi";

            // Group "340" is the largest, running from row 17 to row 99 (83 rows). It opens with
            // four "ya" rows, the alphabetically first p_qp2 value; since they share p_c3 and
            // p_qp2, p_c1 alone orders them: "jydcytmd", "jyqfdzdp", "jyqgdsdl", "jyqjdsdh". It
            // ends with "yun" at rows 98 and 99.
            p_c2[17] = "紧压";
            p_c3[17] = "340";
            p_c1[17] = "jydcytmd";
            p_qp1[17] = "jiny";
            p_qp2[17] = "ya";

            p_c2[18] = "金牙";
            p_c3[18] = "340";
            p_c1[18] = "jyqfdzdp";
            p_qp1[18] = "jiny";
            p_qp2[18] = "ya";

            p_c2[19] = "金亚";
            p_c3[19] = "340";
            p_c1[19] = "jyqgdsdl";
            p_qp1[19] = "jiny";
            p_qp2[19] = "ya";

            p_c2[20] = "金鸭";
            p_c3[20] = "340";
            p_c1[20] = "jyqjdsdh";
            p_qp1[20] = "jiny";
            p_qp2[20] = "ya";

            p_c2[21] = "金雁";
            p_c3[21] = "340";
            p_c1[21] = "jyqcdrdz";
            p_qp1[21] = "jiny";
            p_qp2[21] = "yan";

            // The p_c1 "jyqgdrdn" at row 22 appears again at row 159, where p_c3 is "50040". The
            // two rows also differ in p_c2 and p_qp2 ("yan" here, "ying" there).
            p_c2[22] = "金宴";
            p_c3[22] = "340";
            p_c1[22] = "jyqgdrdn";
            p_qp1[22] = "jiny";
            p_qp2[22] = "yan";

            p_c2[23] = "金眼";
            p_c3[23] = "340";
            p_c1[23] = "jyqmdjdy";
            p_qp1[23] = "jiny";
            p_qp2[23] = "yan";

            p_c2[24] = "金延";
            p_c3[24] = "340";
            p_c1[24] = "jyqpdbdy";
            p_qp1[24] = "jiny";
            p_qp2[24] = "yan";

            p_c2[25] = "金盐";
            p_c3[25] = "340";
            p_c1[25] = "jyqtdbdm";
            p_qp1[25] = "jiny";
            p_qp2[25] = "yan";

            p_c2[26] = "金堰";
            p_c3[26] = "340";
            p_c1[26] = "jyqtdfdn";
            p_qp1[26] = "jiny";
            p_qp2[26] = "yan";

            p_c2[27] = "锦阳";
            p_c3[27] = "340";
            p_c1[27] = "jyjebkjh";
            p_qp1[27] = "jiny";
            p_qp2[27] = "yang";

            p_c2[28] = "金羊";
            p_c3[28] = "340";
            p_c1[28] = "jyqldsds";
            p_qp1[28] = "jiny";
            p_qp2[28] = "yang";

            p_c2[29] = "金杨";
            p_c3[29] = "340";
            p_c1[29] = "jyqmdwdl";
            p_qp1[29] = "jiny";
            p_qp2[29] = "yang";

            p_c2[30] = "金洋";
            p_c3[30] = "340";
            p_c1[30] = "jyqsdlds";
            p_qp1[30] = "jiny";
            p_qp2[30] = "yang";

            p_c2[31] = "紧咬";
            p_c3[31] = "340";
            p_c1[31] = "jydkylmx";
            p_qp1[31] = "jiny";
            p_qp2[31] = "yao";

            p_c2[32] = "金姚";
            p_c3[32] = "340";
            p_c1[32] = "jyqndhde";
            p_qp1[32] = "jiny";
            p_qp2[32] = "yao";

            p_c2[33] = "金耶";
            p_c3[33] = "340";
            p_c1[33] = "jyqedwds";
            p_qp1[33] = "jiny";
            p_qp2[33] = "ye";

            p_c2[34] = "金叶";
            p_c3[34] = "340";
            p_c1[34] = "jyqkdhds";
            p_qp1[34] = "jiny";
            p_qp2[34] = "ye";

            p_c2[35] = "今夜";
            p_c3[35] = "340";
            p_c1[35] = "jyrtdrzd";
            p_qp1[35] = "jiny";
            p_qp2[35] = "ye";

            // The nine "yi" rows of group "340" start here and run to row 44. Like the other runs
            // that share both p_c3 and p_qp2, they are ordered by p_c1, from "jyjddpwn" to
            // "jyrzdhzv".
            p_c2[36] = "近义";
            p_c3[36] = "340";
            p_c1[36] = "jyjddpwn";
            p_qp1[36] = "jiny";
            p_qp2[36] = "yi";

            p_c2[37] = "金义";
            p_c3[37] = "340";
            p_c1[37] = "jyqddpdn";
            p_qp1[37] = "jiny";
            p_qp2[37] = "yi";

            p_c2[38] = "金易";
            p_c3[38] = "340";
            p_c1[38] = "jyqrdbdl";
            p_qp1[38] = "jiny";
            p_qp2[38] = "yi";

            p_c2[39] = "金艺";
            p_c3[39] = "340";
            p_c1[39] = "jyqsdsdw";
            p_qp1[39] = "jiny";
            p_qp2[39] = "yi";

            p_c2[40] = "金怡";
            p_c3[40] = "340";
            p_c1[40] = "jyqxdmdk";
            p_qp1[40] = "jiny";
            p_qp2[40] = "yi";

            p_c2[41] = "金翼";
            p_c3[41] = "340";
            p_c1[41] = "jyqydtdg";
            p_qp1[41] = "jiny";
            p_qp2[41] = "yi";

            p_c2[42] = "仅以";
            p_c3[42] = "340";
            p_c1[42] = "jyrvzdnr";
            p_qp1[42] = "jiny";
            p_qp2[42] = "yi";

            p_c2[43] = "今译";
            p_c3[43] = "340";
            p_c1[43] = "jyrydyzs";
            p_qp1[43] = "jiny";
            p_qp2[43] = "yi";

            p_c2[44] = "今已";
            p_c3[44] = "340";
            p_c1[44] = "jyrzdhzv";
            p_qp1[44] = "jiny";
            p_qp2[44] = "yi";

            p_c2[45] = "近因";
            p_c3[45] = "340";
            p_c1[45] = "jyjkdzwd";
            p_qp1[45] = "jiny";
            p_qp2[45] = "yin";

            p_c2[46] = "金印";
            p_c3[46] = "340";
            p_c1[46] = "jyqfdhdj";
            p_qp1[46] = "jiny";
            p_qp2[46] = "yin";

            p_c2[47] = "金寅";
            p_c3[47] = "340";
            p_c1[47] = "jyqgdwdb";
            p_qp1[47] = "jiny";
            p_qp2[47] = "yin";

            p_c2[48] = "金银";
            p_c3[48] = "340";
            p_c1[48] = "jyqjdjdy";
            p_qp1[48] = "jiny";
            p_qp2[48] = "yin";

            p_c2[49] = "近影";
            p_c3[49] = "340";
            p_c1[49] = "jyjjdlwp";
            p_qp1[49] = "jiny";
            p_qp2[49] = "ying";

            p_c2[50] = "金莹";
            p_c3[50] = "340";
            p_c1[50] = "jyqcdgdy";
            p_qp1[50] = "jiny";
            p_qp2[50] = "ying";

            p_c2[51] = "金英";
            p_c3[51] = "340";
            p_c1[51] = "jyqcdkdr";
            p_qp1[51] = "jiny";
            p_qp2[51] = "ying";

            p_c2[52] = "金影";
            p_c3[52] = "340";
            p_c1[52] = "jyqjdldp";
            p_qp1[52] = "jiny";
            p_qp2[52] = "ying";

            p_c2[53] = "金樱";
            p_c3[53] = "340";
            p_c1[53] = "jyqmdbdn";
            p_qp1[53] = "jiny";
            p_qp2[53] = "ying";

            p_c2[54] = "金盈";
            p_c3[54] = "340";
            p_c1[54] = "jyqndydm";
            p_qp1[54] = "jiny";
            p_qp2[54] = "ying";

            p_c2[55] = "金缨";
            p_c3[55] = "340";
            p_c1[55] = "jyqsdbdn";
            p_qp1[55] = "jiny";
            p_qp2[55] = "ying";

            p_c2[56] = "禁用";
            p_c3[56] = "340";
            p_c1[56] = "jyljeexs";
            p_qp1[56] = "jiny";
            p_qp2[56] = "yong";

            p_c2[57] = "金庸";
            p_c3[57] = "340";
            p_c1[57] = "jyqgdydj";
            p_qp1[57] = "jiny";
            p_qp2[57] = "yong";

            p_c2[58] = "金涌";
            p_c3[58] = "340";
            p_c1[58] = "jyqsdmdy";
            p_qp1[58] = "jiny";
            p_qp2[58] = "yong";

            p_c2[59] = "仅用";
            p_c3[59] = "340";
            p_c1[59] = "jyrjzens";
            p_qp1[59] = "jiny";
            p_qp2[59] = "yong";

            p_c2[60] = "近忧";
            p_c3[60] = "340";
            p_c1[60] = "jyjxdywd";
            p_qp1[60] = "jiny";
            p_qp2[60] = "you";

            // This is the second use of "jyjzdjwe", matching row 9; both rows have p_qp2 "you".
            // Its position follows from the ordering: under "340" and "you" it sorts after
            // "jyjxdywd" at row 60 and before "jyqkdmde" at row 62.
            p_c2[61] = "进有";
            p_c3[61] = "340";
            p_c1[61] = "jyjzdjwe";
            p_qp1[61] = "jiny";
            p_qp2[61] = "you";

            p_c2[62] = "金囿";
            p_c3[62] = "340";
            p_c1[62] = "jyqkdmde";
            p_qp1[62] = "jiny";
            p_qp2[62] = "you";

            p_c2[63] = "金友";
            p_c3[63] = "340";
            p_c1[63] = "jyqzdzdn";
            p_qp1[63] = "jiny";
            p_qp2[63] = "you";

            p_c2[64] = "仅由";
            p_c3[64] = "340";
            p_c1[64] = "jyrkzhns";
            p_qp1[64] = "jiny";
            p_qp2[64] = "you";

            p_c2[65] = "今又";
            p_c3[65] = "340";
            p_c1[65] = "jyrzdnzn";
            p_qp1[65] = "jiny";
            p_qp2[65] = "you";

            p_c2[66] = "仅有";
            p_c3[66] = "340";
            p_c1[66] = "jyrzzjne";
            p_qp1[66] = "jiny";
            p_qp2[66] = "you";

            p_c2[67] = "金御";
            p_c3[67] = "340";
            p_c1[67] = "jyqcdwdj";
            p_qp1[67] = "jiny";
            p_qp2[67] = "yu";

            p_c2[68] = "金鱼";
            p_c3[68] = "340";
            p_c1[68] = "jyqddtdh";
            p_qp1[68] = "jiny";
            p_qp2[68] = "yu";

            p_c2[69] = "金宇";
            p_c3[69] = "340";
            p_c1[69] = "jyqgdedz";
            p_qp1[69] = "jiny";
            p_qp2[69] = "yu";

            p_c2[70] = "金玉";
            p_c3[70] = "340";
            p_c1[70] = "jyqgdhdd";
            p_qp1[70] = "jiny";
            p_qp2[70] = "yu";

            p_c2[71] = "金雨";
            p_c3[71] = "340";
            p_c1[71] = "jyqhdjdh";
            p_qp1[71] = "jiny";
            p_qp2[71] = "yu";

            p_c2[72] = "金虞";
            p_c3[72] = "340";
            p_c1[72] = "jyqhdkdt";
            p_qp1[72] = "jiny";
            p_qp2[72] = "yu";

            p_c2[73] = "金与";
            p_c3[73] = "340";
            p_c1[73] = "jyqhdwdh";
            p_qp1[73] = "jiny";
            p_qp2[73] = "yu";

            p_c2[74] = "金余";
            p_c3[74] = "340";
            p_c1[74] = "jyqrdedx";
            p_qp1[74] = "jiny";
            p_qp2[74] = "yu";

            p_c2[75] = "金渔";
            p_c3[75] = "340";
            p_c1[75] = "jyqsdddh";
            p_qp1[75] = "jiny";
            p_qp2[75] = "yu";

            p_c2[76] = "金域";
            p_c3[76] = "340";
            p_c1[76] = "jyqtdgdt";
            p_qp1[76] = "jiny";
            p_qp2[76] = "yu";

            p_c2[77] = "金羽";
            p_c3[77] = "340";
            p_c1[77] = "jyqxdzdl";
            p_qp1[77] = "jiny";
            p_qp2[77] = "yu";

            p_c2[78] = "金裕";
            p_c3[78] = "340";
            p_c1[78] = "jyqydbdk";
            p_qp1[78] = "jiny";
            p_qp2[78] = "yu";

            // The p_c1 "jyqydddw" here also appears at row 99, where p_qp2 is "yun". So even
            // within the single p_c3 group "340", one p_c1 value matches two rows, and p_qp2
            // separates them.
            p_c2[79] = "金遇";
            p_c3[79] = "340";
            p_c1[79] = "jyqydddw";
            p_qp1[79] = "jiny";
            p_qp2[79] = "yu";

            p_c2[80] = "今雨";
            p_c3[80] = "340";
            p_c1[80] = "jyrhdjzh";
            p_qp1[80] = "jiny";
            p_qp2[80] = "yu";

            p_c2[81] = "仅于";
            p_c3[81] = "340";
            p_c1[81] = "jyrhzhnz";
            p_qp1[81] = "jiny";
            p_qp2[81] = "yu";

            p_c2[82] = "紧元";
            p_c3[82] = "340";
            p_c1[82] = "jydhycmv";
            p_qp1[82] = "jiny";
            p_qp2[82] = "yuan";

            // The p_c1 "jyjkdewe" here appears again at row 124 under p_c3 "620". Both rows have
            // p_qp2 "yuan".
            p_c2[83] = "近园";
            p_c3[83] = "340";
            p_c1[83] = "jyjkdewe";
            p_qp1[83] = "jiny";
            p_qp2[83] = "yuan";

            p_c2[84] = "金苑";
            p_c3[84] = "340";
            p_c1[84] = "jyqcdxdj";
            p_qp1[84] = "jiny";
            p_qp2[84] = "yuan";

            p_c2[85] = "金元";
            p_c3[85] = "340";
            p_c1[85] = "jyqhdcdv";
            p_qp1[85] = "jiny";
            p_qp2[85] = "yuan";

            p_c2[86] = "金圆";
            p_c3[86] = "340";
            p_c1[86] = "jyqhdjdr";
            p_qp1[86] = "jiny";
            p_qp2[86] = "yuan";

            p_c2[87] = "金园";
            p_c3[87] = "340";
            p_c1[87] = "jyqkdede";
            p_qp1[87] = "jiny";
            p_qp2[87] = "yuan";

            p_c2[88] = "金源";
            p_c3[88] = "340";
            p_c1[88] = "jyqsdcdx";
            p_qp1[88] = "jiny";
            p_qp2[88] = "yuan";

            p_c2[89] = "金渊";
            p_c3[89] = "340";
            p_c1[89] = "jyqsdddm";
            p_qp1[89] = "jiny";
            p_qp2[89] = "yuan";

            p_c2[90] = "金袁";
            p_c3[90] = "340";
            p_c1[90] = "jyqtdkdy";
            p_qp1[90] = "jiny";
            p_qp2[90] = "yuan";

            p_c2[91] = "近月";
            p_c3[91] = "340";
            p_c1[91] = "jyjjdhwh";
            p_qp1[91] = "jiny";
            p_qp2[91] = "yue";

            p_c2[92] = "金钺";
            p_c3[92] = "340";
            p_c1[92] = "jyqjdgdv";
            p_qp1[92] = "jiny";
            p_qp2[92] = "yue";

            p_c2[93] = "金月";
            p_c3[93] = "340";
            p_c1[93] = "jyqjdhdh";
            p_qp1[93] = "jiny";
            p_qp2[93] = "yue";

            p_c2[94] = "金钥";
            p_c3[94] = "340";
            p_c1[94] = "jyqjdjde";
            p_qp1[94] = "jiny";
            p_qp2[94] = "yue";

            p_c2[95] = "金粤";
            p_c3[95] = "340";
            p_c1[95] = "jyqpdkdw";
            p_qp1[95] = "jiny";
            p_qp2[95] = "yue";

            p_c2[96] = "金越";
            p_c3[96] = "340";
            p_c1[96] = "jyqzdgdv";
            p_qp1[96] = "jiny";
            p_qp2[96] = "yue";

            p_c2[97] = "今月";
            p_c3[97] = "340";
            p_c1[97] = "jyrjdhzh";
            p_qp1[97] = "jiny";
            p_qp2[97] = "yue";

            p_c2[98] = "金云";
            p_c3[98] = "340";
            p_c1[98] = "jyqhdhdm";
            p_qp1[98] = "jiny";
            p_qp2[98] = "yun";

            // Row 99 closes the "340" group. Its p_c1 is the same as row 79's, as noted there.
            p_c2[99] = "金运";
            p_c3[99] = "340";
            p_c1[99] = "jyqydddw";
            p_qp1[99] = "jiny";
            p_qp2[99] = "yun";

            // Group "620" runs from row 100 to row 130 (31 rows). It has no "ya" row, so its p_qp2
            // order starts at "yan".
            p_c2[100] = "进言";
            p_c3[100] = "620";
            p_c1[100] = "jyjtdewk";
            p_qp1[100] = "jiny";
            p_qp2[100] = "yan";

            p_c2[101] = "禁烟";
            p_c3[101] = "620";
            p_c1[101] = "jylhekxd";
            p_qp1[101] = "jiny";
            p_qp2[101] = "yan";

            p_c2[102] = "禁言";
            p_c3[102] = "620";
            p_c1[102] = "jylteexk";
            p_qp1[102] = "jiny";
            p_qp2[102] = "yan";

            p_c2[103] = "谨严";
            p_c3[103] = "620";
            p_c1[103] = "jyygnxfp";
            p_qp1[103] = "jiny";
            p_qp2[103] = "yan";

            p_c2[104] = "锦羊";
            p_c3[104] = "620";
            p_c1[104] = "jyjlbsjs";
            p_qp1[104] = "jiny";
            p_qp2[104] = "yang";

            p_c2[105] = "锦洋";
            p_c3[105] = "620";
            p_c1[105] = "jyjsbljs";
            p_qp1[105] = "jiny";
            p_qp2[105] = "yang";

            p_c2[106] = "禁养";
            p_c3[106] = "620";
            p_c1[106] = "jylyenxd";
            p_qp1[106] = "jiny";
            p_qp2[106] = "yang";

            p_c2[107] = "禁药";
            p_c3[107] = "620";
            p_c1[107] = "jylcesxs";
            p_qp1[107] = "jiny";
            p_qp2[107] = "yao";

            p_c2[108] = "津液";
            p_c3[108] = "620";
            p_c1[108] = "jyssyted";
            p_qp1[108] = "jiny";
            p_qp2[108] = "ye";

            p_c2[109] = "锦艺";
            p_c3[109] = "620";
            p_c1[109] = "jyjsbsjw";
            p_qp1[109] = "jiny";
            p_qp2[109] = "yi";

            p_c2[110] = "锦衣";
            p_c3[110] = "620";
            p_c1[110] = "jyjtbpjy";
            p_qp1[110] = "jiny";
            p_qp2[110] = "yi";

            p_c2[111] = "锦怡";
            p_c3[111] = "620";
            p_c1[111] = "jyjxbmjk";
            p_qp1[111] = "jiny";
            p_qp2[111] = "yi";

            p_c2[112] = "禁映";
            p_c3[112] = "620";
            p_c1[112] = "jylrekxr";
            p_qp1[112] = "jiny";
            p_qp2[112] = "ying";

            p_c2[113] = "进鱼";
            p_c3[113] = "620";
            p_c1[113] = "jyjddtwh";
            p_qp1[113] = "jiny";
            p_qp2[113] = "yu";

            p_c2[114] = "锦玉";
            p_c3[114] = "620";
            p_c1[114] = "jyjgbhjd";
            p_qp1[114] = "jiny";
            p_qp2[114] = "yu";

            p_c2[115] = "进玉";
            p_c3[115] = "620";
            p_c1[115] = "jyjgdhwd";
            p_qp1[115] = "jiny";
            p_qp2[115] = "yu";

            p_c2[116] = "锦羽";
            p_c3[116] = "620";
            p_c1[116] = "jyjxbzjl";
            p_qp1[116] = "jiny";
            p_qp2[116] = "yu";

            p_c2[117] = "进遇";
            p_c3[117] = "620";
            p_c1[117] = "jyjyddww";
            p_qp1[117] = "jiny";
            p_qp2[117] = "yu";

            p_c2[118] = "禁欲";
            p_c3[118] = "620";
            p_c1[118] = "jylgedxr";
            p_qp1[118] = "jiny";
            p_qp2[118] = "yu";

            p_c2[119] = "禁渔";
            p_c3[119] = "620";
            p_c1[119] = "jylsedxh";
            p_qp1[119] = "jiny";
            p_qp2[119] = "yu";

            p_c2[120] = "津鱼";
            p_c3[120] = "620";
            p_c1[120] = "jysdyteh";
            p_qp1[120] = "jiny";
            p_qp2[120] = "yu";

            p_c2[121] = "锦苑";
            p_c3[121] = "620";
            p_c1[121] = "jyjcbxjj";
            p_qp1[121] = "jiny";
            p_qp2[121] = "yuan";

            p_c2[122] = "进院";
            p_c3[122] = "620";
            p_c1[122] = "jyjedgwy";
            p_qp1[122] = "jiny";
            p_qp2[122] = "yuan";

            p_c2[123] = "锦园";
            p_c3[123] = "620";
            p_c1[123] = "jyjkbeje";
            p_qp1[123] = "jiny";
            p_qp2[123] = "yuan";

            // This row has the same p_c1 as row 83, and p_qp2 is equal too. Only p_c2 and p_c3
            // distinguish the two rows.
            p_c2[124] = "进园";
            p_c3[124] = "620";
            p_c1[124] = "jyjkdewe";
            p_qp1[124] = "jiny";
            p_qp2[124] = "yuan";

            p_c2[125] = "锦源";
            p_c3[125] = "620";
            p_c1[125] = "jyjsbcjx";
            p_qp1[125] = "jiny";
            p_qp2[125] = "yuan";

            p_c2[126] = "锦粤";
            p_c3[126] = "620";
            p_c1[126] = "jyjpbkjw";
            p_qp1[126] = "jiny";
            p_qp2[126] = "yue";

            p_c2[127] = "津粤";
            p_c3[127] = "620";
            p_c1[127] = "jyspykew";
            p_qp1[127] = "jiny";
            p_qp2[127] = "yue";

            p_c2[128] = "锦云";
            p_c3[128] = "620";
            p_c1[128] = "jyjhbhjm";
            p_qp1[128] = "jiny";
            p_qp2[128] = "yun";

            p_c2[129] = "禁运";
            p_c3[129] = "620";
            p_c1[129] = "jylyedxw";
            p_qp1[129] = "jiny";
            p_qp2[129] = "yun";

            p_c2[130] = "缙云";
            p_c3[130] = "620";
            p_c1[130] = "jyshyhrm";
            p_qp1[130] = "jiny";
            p_qp2[130] = "yun";

            // From here the p_c3 values reach four digits, and "4040" covers rows 131 to 147. Text
            // order now departs further from numeric order: "4040" sorts before "620" as text even
            // though 4040 is greater than 620.
            p_c2[131] = "金雅";
            p_c3[131] = "4040";
            p_c1[131] = "jyqydzdh";
            p_qp1[131] = "jiny";
            p_qp2[131] = "ya";

            p_c2[132] = "金艳";
            p_c3[132] = "4040";
            p_c1[132] = "jyqfdddb";
            p_qp1[132] = "jiny";
            p_qp2[132] = "yan";

            p_c2[133] = "晋阳";
            p_c3[133] = "4040";
            p_c1[133] = "jyyekkhh";
            p_qp1[133] = "jiny";
            p_qp2[133] = "yang";

            p_c2[134] = "金瑶";
            p_c3[134] = "4040";
            p_c1[134] = "jyqwdsdf";
            p_qp1[134] = "jiny";
            p_qp2[134] = "yao";

            p_c2[135] = "金毅";
            p_c3[135] = "4040";
            p_c1[135] = "jyqydjdy";
            p_qp1[135] = "jiny";
            p_qp2[135] = "yi";

            p_c2[136] = "金颖";
            p_c3[136] = "4040";
            p_c1[136] = "jyqbdhdy";
            p_qp1[136] = "jiny";
            p_qp2[136] = "ying";

            p_c2[137] = "晋永";
            p_c3[137] = "4040";
            p_c1[137] = "jyydkzhn";
            p_qp1[137] = "jiny";
            p_qp2[137] = "yong";

            p_c2[138] = "金隅";
            p_c3[138] = "4040";
            p_c1[138] = "jyqedrdd";
            p_qp1[138] = "jiny";
            p_qp2[138] = "yu";

            p_c2[139] = "金寓";
            p_c3[139] = "4040";
            p_c1[139] = "jyqgdrdd";
            p_qp1[139] = "jiny";
            p_qp2[139] = "yu";

            p_c2[140] = "金屿";
            p_c3[140] = "4040";
            p_c1[140] = "jyqsdhdh";
            p_qp1[140] = "jiny";
            p_qp2[140] = "yu";

            p_c2[141] = "浸于";
            p_c3[141] = "4040";
            p_c1[141] = "jyshjhyz";
            p_qp1[141] = "jiny";
            p_qp2[141] = "yu";

            // Inside group "4040", the four "yuan" rows 142 to 145 follow p_c1 order: "jyjsdvws",
            // "jyqsdvds", "jyrsdvzs", "jyyckbhx".
            p_c2[142] = "近缘";
            p_c3[142] = "4040";
            p_c1[142] = "jyjsdvws";
            p_qp1[142] = "jiny";
            p_qp2[142] = "yuan";

            p_c2[143] = "金缘";
            p_c3[143] = "4040";
            p_c1[143] = "jyqsdvds";
            p_qp1[143] = "jiny";
            p_qp2[143] = "yuan";

            p_c2[144] = "今缘";
            p_c3[144] = "4040";
            p_c1[144] = "jyrsdvzs";
            p_qp1[144] = "jiny";
            p_qp2[144] = "yuan";

            p_c2[145] = "晋原";
            p_c3[145] = "4040";
            p_c1[145] = "jyyckbhx";
            p_qp1[145] = "jiny";
            p_qp2[145] = "yuan";

            p_c2[146] = "金悦";
            p_c3[146] = "4040";
            p_c1[146] = "jyqxdldx";
            p_qp1[146] = "jiny";
            p_qp2[146] = "yue";

            p_c2[147] = "金韵";
            p_c3[147] = "4040";
            p_c1[147] = "jyqydbdl";
            p_qp1[147] = "jiny";
            p_qp2[147] = "yun";

            // Group "4320" covers rows 148 to 156 (nine rows). Within it p_qp2 climbs yi, yin,
            // you, yu, yu, yuan, yuan, yue, yun.
            p_c2[148] = "襟翼";
            p_c3[148] = "4320";
            p_c1[148] = "jyyyltsg";
            p_qp1[148] = "jiny";
            p_qp2[148] = "yi";

            p_c2[149] = "浸淫";
            p_c3[149] = "4320";
            p_c1[149] = "jyssjsyr";
            p_qp1[149] = "jiny";
            p_qp2[149] = "yin";

            p_c2[150] = "浸油";
            p_c3[150] = "4320";
            p_c1[150] = "jyssjrys";
            p_qp1[150] = "jiny";
            p_qp2[150] = "you";

            p_c2[151] = "津渝";
            p_c3[151] = "4320";
            p_c1[151] = "jyssyred";
            p_qp1[151] = "jiny";
            p_qp2[151] = "yu";

            p_c2[152] = "晋余";
            p_c3[152] = "4320";
            p_c1[152] = "jyyrkehx";
            p_qp1[152] = "jiny";
            p_qp2[152] = "yu";

            p_c2[153] = "晋元";
            p_c3[153] = "4320";
            p_c1[153] = "jyyhkchv";
            p_qp1[153] = "jiny";
            p_qp2[153] = "yuan";

            p_c2[154] = "晋源";
            p_c3[154] = "4320";
            p_c1[154] = "jyyskchx";
            p_qp1[154] = "jiny";
            p_qp2[154] = "yuan";

            p_c2[155] = "锦悦";
            p_c3[155] = "4320";
            p_c1[155] = "jyjxbljx";
            p_qp1[155] = "jiny";
            p_qp2[155] = "yue";

            p_c2[156] = "锦韵";
            p_c3[156] = "4320";
            p_c1[156] = "jyjybbjl";
            p_qp1[156] = "jiny";
            p_qp2[156] = "yun";

            // Group "8020" holds only rows 157 and 158, with p_qp2 "yue" and then "yun".
            p_c2[157] = "晋悦";
            p_c3[157] = "8020";
            p_c1[157] = "jyyxklhx";
            p_qp1[157] = "jiny";
            p_qp2[157] = "yue";

            p_c2[158] = "晋韵";
            p_c3[158] = "8020";
            p_c1[158] = "jyyykbhl";
            p_qp1[158] = "jiny";
            p_qp2[158] = "yun";

            // Group "50040" is rows 159 to 161 (ying, yong, yu). Row 159 repeats row 22's p_c1, as
            // noted there; here p_c3 is "50040", against "340" at row 22.
            p_c2[159] = "金鹰";
            p_c3[159] = "50040";
            p_c1[159] = "jyqgdrdn";
            p_qp1[159] = "jiny";
            p_qp2[159] = "ying";

            p_c2[160] = "劲永";
            p_c3[160] = "50040";
            p_c1[160] = "jyzddzln";
            p_qp1[160] = "jiny";
            p_qp2[160] = "yong";

            p_c2[161] = "金峪";
            p_c3[161] = "50040";
            p_c1[161] = "jyqsdbdk";
            p_qp1[161] = "jiny";
            p_qp2[161] = "yu";

            // Row 162 is the only row in group "50320".
            p_c2[162] = "劲扬";
            p_c3[162] = "50320";
            p_c1[162] = "jyztdwll";
            p_qp1[162] = "jiny";
            p_qp2[162] = "yang";

            // Row 163 is the only row in group "600040". It is the first p_c3 with six digits.
            p_c2[163] = "金镛";
            p_c3[163] = "600040";
            p_c1[163] = "jyqjdgdy";
            p_qp1[163] = "jiny";
            p_qp2[163] = "yong";

            // Row 164 is the highest index written, so each collection needs at least 165 slots.
            // Group "600320" holds only this row and has the largest p_c3 in the table.
            p_c2[164] = "锦煜";
            p_c3[164] = "600320";
            p_c1[164] = "jyjhbrjl";
            p_qp1[164] = "jiny";
            // This write completes the table. A row appended after it would use index 165, so the
            // collections would have to accept that index. To keep the order, that row would also
            // need a p_c3 of at least 600320 taken as a number.
            p_qp2[164] = "yu"; 


        }

    }
   
   }
