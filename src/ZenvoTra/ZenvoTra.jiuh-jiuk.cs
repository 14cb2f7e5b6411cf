/*
 * Fills five shared static string arrays of the ZenvoTra partial class with one table of
 * two-character phrases, chosen by which method is called. Each row sets the same index in all
 * five arrays, so they act as parallel columns: p_c2 holds the phrase, p_c3 a numeric string, p_c1
 * an eight-letter code, p_qp1 a four-letter key and p_qp2 the pinyin of the phrase's second
 * character. The methods only assign values and never clear or resize the arrays, so the arrays
 * must already exist and be long enough. A shorter table also leaves the rows of a longer earlier
 * one in place past its own last index.
 */
using System.Windows.Forms;
using Microsoft.Win32;



namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 41 rows, indices 0 through 40. Every phrase begins with a character read jiu, and
        /// its second syllable starts with h, so p_qp1 is "jiuh" on each row and every p_c1 begins
        /// with "jh". Code reading the arrays after this call should stop at index 40, because
        /// higher indices still hold whatever an earlier call left there.
        /// </summary>
        public static void jiuh1()
        {
            // Rows run in non-decreasing numeric order of p_c3, from 22 here up to 4320 on the
            // last row. The values are strings, so sorting them as text would give a different
            // order: "4320" sorts before "60".
            p_c2[0] = "就好"; p_c3[0] = "22"; p_c1[0] = "jhjnyldh"; p_qp1[0] = "jiuh"; p_qp2[0] = "hao";
            p_c2[1] = "就还"; p_c3[1] = "41"; p_c1[1] = "jhjbyddw"; p_qp1[1] = "jiuh"; p_qp2[1] = "hai";
            p_c2[2] = "就和"; p_c3[2] = "41"; p_c1[2] = "jhjhyjdh"; p_qp1[2] = "jiuh"; p_qp2[2] = "he";
            p_c2[3] = "就坏"; p_c3[3] = "41"; p_c1[3] = "jhjtycdb"; p_qp1[3] = "jiuh"; p_qp2[3] = "huai";
            p_c2[4] = "九还"; p_c3[4] = "60"; p_c1[4] = "jhwbpdpw"; p_qp1[4] = "jiuh"; p_qp2[4] = "hai";
            p_c2[5] = "九和"; p_c3[5] = "60"; p_c1[5] = "jhwhpjph"; p_qp1[5] = "jiuh"; p_qp2[5] = "he";
            p_c2[6] = "九华"; p_c3[6] = "60"; p_c1[6] = "jhwhphps"; p_qp1[6] = "jiuh"; p_qp2[6] = "hua";
            p_c2[7] = "旧好"; p_c3[7] = "321"; p_c1[7] = "jhsnklhh"; p_qp1[7] = "jiuh"; p_qp2[7] = "hao";
            p_c2[8] = "就很"; p_c3[8] = "321"; p_c1[8] = "jhjcyjdy"; p_qp1[8] = "jiuh"; p_qp2[8] = "hen";
            p_c2[9] = "就花"; p_c3[9] = "321"; p_c1[9] = "jhjcyrdb"; p_qp1[9] = "jiuh"; p_qp2[9] = "hua";
            p_c2[10] = "就换"; p_c3[10] = "321"; p_c1[10] = "jhjtyddd"; p_qp1[10] = "jiuh"; p_qp2[10] = "huan";
            // Rows 11 and 12 share both pinyin columns (jiuh, hui) and differ only in phrase and
            // code, so p_qp1 and p_qp2 together do not identify a single row.
            p_c2[11] = "就回"; p_c3[11] = "321"; p_c1[11] = "jhjkyjdh"; p_qp1[11] = "jiuh"; p_qp2[11] = "hui";
            p_c2[12] = "就会"; p_c3[12] = "321"; p_c1[12] = "jhjryhdm"; p_qp1[12] = "jiuh"; p_qp2[12] = "hui";
            p_c2[13] = "九号"; p_c3[13] = "340"; p_c1[13] = "jhwkphpw"; p_qp1[13] = "jiuh"; p_qp2[13] = "hao";
            p_c2[14] = "九禾"; p_c3[14] = "340"; p_c1[14] = "jhwqpppn"; p_qp1[14] = "jiuh"; p_qp2[14] = "he";
            p_c2[15] = "九合"; p_c3[15] = "340"; p_c1[15] = "jhwrphpk"; p_qp1[15] = "jiuh"; p_qp2[15] = "he";
            p_c2[16] = "九河"; p_c3[16] = "340"; p_c1[16] = "jhwspdpk"; p_qp1[16] = "jiuh"; p_qp2[16] = "he";
            p_c2[17] = "久后"; p_c3[17] = "340"; p_c1[17] = "jhpczhnk"; p_qp1[17] = "jiuh"; p_qp2[17] = "hou";
            p_c2[18] = "酒后"; p_c3[18] = "340"; p_c1[18] = "jhscxhhk"; p_qp1[18] = "jiuh"; p_qp2[18] = "hou";
            p_c2[19] = "旧话"; p_c3[19] = "340"; p_c1[19] = "jhsykqhk"; p_qp1[19] = "jiuh"; p_qp2[19] = "hua";
            p_c2[20] = "酒话"; p_c3[20] = "340"; p_c1[20] = "jhsyxqhk"; p_qp1[20] = "jiuh"; p_qp2[20] = "hua";
            p_c2[21] = "九花"; p_c3[21] = "340"; p_c1[21] = "jhwcprpb"; p_qp1[21] = "jiuh"; p_qp2[21] = "hua";
            p_c2[22] = "九划"; p_c3[22] = "340"; p_c1[22] = "jhwgpspz"; p_qp1[22] = "jiuh"; p_qp2[22] = "hua";
            p_c2[23] = "九画"; p_c3[23] = "340"; p_c1[23] = "jhwhptpk"; p_qp1[23] = "jiuh"; p_qp2[23] = "hua";
            p_c2[24] = "九化"; p_c3[24] = "340"; p_c1[24] = "jhwrpvpp"; p_qp1[24] = "jiuh"; p_qp2[24] = "hua";
            p_c2[25] = "救火"; p_c3[25] = "340"; p_c1[25] = "jhqlbpxn"; p_qp1[25] = "jiuh"; p_qp2[25] = "huo";
            // The last row fills index 40. It is also the only row in this table whose p_c3 has
            // four digits.
            p_c2[26] = "久旱"; p_c3[26] = "620"; p_c1[26] = "jhprzens"; p_qp1[26] = "jiuh"; p_qp2[26] = "han";
            p_c2[27] = "纠合"; p_c3[27] = "620"; p_c1[27] = "jhsrvhsk"; p_qp1[27] = "jiuh"; p_qp2[27] = "he";
            p_c2[28] = "旧恨"; p_c3[28] = "620"; p_c1[28] = "jhsxkjhy"; p_qp1[28] = "jiuh"; p_qp2[28] = "hen";
            p_c2[29] = "酒红"; p_c3[29] = "620"; p_c1[29] = "jhssxehs"; p_qp1[29] = "jiuh"; p_qp2[29] = "hong";
            p_c2[30] = "救护"; p_c3[30] = "620"; p_c1[30] = "jhqtbdxs"; p_qp1[30] = "jiuh"; p_qp2[30] = "hu";
            p_c2[31] = "酒壶"; p_c3[31] = "620"; p_c1[31] = "jhssxghy"; p_qp1[31] = "jiuh"; p_qp2[31] = "hu";
            p_c2[32] = "酒花"; p_c3[32] = "620"; p_c1[32] = "jhscxrhb"; p_qp1[32] = "jiuh"; p_qp2[32] = "hua";
            p_c2[33] = "旧欢"; p_c3[33] = "620"; p_c1[33] = "jhsykdhr"; p_qp1[33] = "jiuh"; p_qp2[33] = "huan";
            p_c2[34] = "救荒"; p_c3[34] = "620"; p_c1[34] = "jhqcbwxc"; p_qp1[34] = "jiuh"; p_qp2[34] = "huang";
            p_c2[35] = "韭黄"; p_c3[35] = "620"; p_c1[35] = "jhsndysb"; p_qp1[35] = "jiuh"; p_qp2[35] = "huang";
            p_c2[36] = "久辉"; p_c3[36] = "620"; p_c1[36] = "jhpgzgnc"; p_qp1[36] = "jiuh"; p_qp2[36] = "hui";
            p_c2[37] = "酒会"; p_c3[37] = "620"; p_c1[37] = "jhsrxhhm"; p_qp1[37] = "jiuh"; p_qp2[37] = "hui";
            p_c2[38] = "救活"; p_c3[38] = "620"; p_c1[38] = "jhqsbqxk"; p_qp1[38] = "jiuh"; p_qp2[38] = "huo";
            p_c2[39] = "旧货"; p_c3[39] = "620"; p_c1[39] = "jhshkjhr"; p_qp1[39] = "jiuh"; p_qp2[39] = "huo";
            p_c2[40] = "酒侯"; p_c3[40] = "4320"; p_c1[40] = "jhsrxghs"; p_qp1[40] = "jiuh"; p_qp2[40] = "hou";
        }

        /// <summary>
        /// Writes 62 rows, indices 0 through 61, the largest of the three tables here. The arrays
        /// therefore need a length of at least 62, or this method throws IndexOutOfRangeException
        /// partway through after the earlier rows are already written. p_qp1 is "jiuj" on each row,
        /// and each p_c1 starts with "jj".
        /// </summary>
        public static void jiuj1()
        {
            // The same ordering holds as in jiuh1: p_c3 climbs numerically from 41 to 8020 across
            // the rows, and rows with equal p_c3 values sit together in runs.
            p_c2[0] = "就加"; p_c3[0] = "41"; p_c1[0] = "jjjlyjdh"; p_qp1[0] = "jiuj"; p_qp2[0] = "jia";
            p_c2[1] = "就叫"; p_c3[1] = "41"; p_c1[1] = "jjjkyvds"; p_qp1[1] = "jiuj"; p_qp2[1] = "jiao";
            p_c2[2] = "就教"; p_c3[2] = "41"; p_c1[2] = "jjjxybdx"; p_qp1[2] = "jiuj"; p_qp2[2] = "jiao";
            p_c2[3] = "就近"; p_c3[3] = "41"; p_c1[3] = "jjjjyddw"; p_qp1[3] = "jiuj"; p_qp2[3] = "jin";
            p_c2[4] = "九机"; p_c3[4] = "60"; p_c1[4] = "jjwmpppw"; p_qp1[4] = "jiuj"; p_qp2[4] = "ji";
            p_c2[5] = "九江"; p_c3[5] = "60"; p_c1[5] = "jjwspeps"; p_qp1[5] = "jiuj"; p_qp2[5] = "jiang";
            p_c2[6] = "九九"; p_c3[6] = "60"; p_c1[6] = "jjwwpppp"; p_qp1[6] = "jiuj"; p_qp2[6] = "jiu";
            p_c2[7] = "就给"; p_c3[7] = "321"; p_c1[7] = "jjjsyrdk"; p_qp1[7] = "jiuj"; p_qp2[7] = "ji";
            p_c2[8] = "就歼"; p_c3[8] = "321"; p_c1[8] = "jjjdypds"; p_qp1[8] = "jiuj"; p_qp2[8] = "jian";
            p_c2[9] = "就见"; p_c3[9] = "321"; p_c1[9] = "jjjjypdv"; p_qp1[9] = "jiuj"; p_qp2[9] = "jian";
            p_c2[10] = "就简"; p_c3[10] = "321"; p_c1[10] = "jjjzymdr"; p_qp1[10] = "jiuj"; p_qp2[10] = "jian";
            p_c2[11] = "就将"; p_c3[11] = "321"; p_c1[11] = "jjjpyxdc"; p_qp1[11] = "jiuj"; p_qp2[11] = "jiang";
            p_c2[12] = "就讲"; p_c3[12] = "321"; p_c1[12] = "jjjyyedd"; p_qp1[12] = "jiuj"; p_qp2[12] = "jiang";
            p_c2[13] = "就较"; p_c3[13] = "321"; p_c1[13] = "jjjcyldx"; p_qp1[13] = "jiuj"; p_qp2[13] = "jiao";
            // This row's p_c1 is identical to the one at index 3, so p_c1 alone does not identify
            // a row. Only the phrase column tells the two apart.
            p_c2[14] = "就进"; p_c3[14] = "321"; p_c1[14] = "jjjjyddw"; p_qp1[14] = "jiuj"; p_qp2[14] = "jin";
            p_c2[15] = "就具"; p_c3[15] = "321"; p_c1[15] = "jjjmyhdb"; p_qp1[15] = "jiuj"; p_qp2[15] = "ju";
            p_c2[16] = "就绝"; p_c3[16] = "321"; p_c1[16] = "jjjsyddb"; p_qp1[16] = "jiuj"; p_qp2[16] = "jue";
            p_c2[17] = "就觉"; p_c3[17] = "321"; p_c1[17] = "jjjsygdj"; p_qp1[17] = "jiuj"; p_qp2[17] = "jue";
            p_c2[18] = "九级"; p_c3[18] = "340"; p_c1[18] = "jjwspwpr"; p_qp1[18] = "jiuj"; p_qp2[18] = "ji";
            p_c2[19] = "九记"; p_c3[19] = "340"; p_c1[19] = "jjwypgpv"; p_qp1[19] = "jiuj"; p_qp2[19] = "ji";
            p_c2[20] = "九集"; p_c3[20] = "340"; p_c1[20] = "jjwzpcpn"; p_qp1[20] = "jiuj"; p_qp2[20] = "ji";
            p_c2[21] = "酒家"; p_c3[21] = "340"; p_c1[21] = "jjsgxchn"; p_qp1[21] = "jiuj"; p_qp2[21] = "jia";
            p_c2[22] = "九间"; p_c3[22] = "340"; p_c1[22] = "jjwmpkph"; p_qp1[22] = "jiuj"; p_qp2[22] = "jian";
            p_c2[23] = "鸠江"; p_c3[23] = "340"; p_c1[23] = "jjjssehs"; p_qp1[23] = "jiuj"; p_qp2[23] = "jiang";
            p_c2[24] = "九姜"; p_c3[24] = "340"; p_c1[24] = "jjwypvpc"; p_qp1[24] = "jiuj"; p_qp2[24] = "jiang";
            p_c2[25] = "旧教"; p_c3[25] = "340"; p_c1[25] = "jjsxkbhx"; p_qp1[25] = "jiuj"; p_qp2[25] = "jiao";
            p_c2[26] = "九节"; p_c3[26] = "340"; p_c1[26] = "jjwcpzps"; p_qp1[26] = "jiuj"; p_qp2[26] = "jie";
            p_c2[27] = "九届"; p_c3[27] = "340"; p_c1[27] = "jjwsprps"; p_qp1[27] = "jiuj"; p_qp2[27] = "jie";
            p_c2[28] = "旧金"; p_c3[28] = "340"; p_c1[28] = "jjsqkdhd"; p_qp1[28] = "jiuj"; p_qp2[28] = "jin";
            p_c2[29] = "九径"; p_c3[29] = "340"; p_c1[29] = "jjwcpzpg"; p_qp1[29] = "jiuj"; p_qp2[29] = "jing";
            p_c2[30] = "九久"; p_c3[30] = "340"; p_c1[30] = "jjwppzpn"; p_qp1[30] = "jiuj"; p_qp2[30] = "jiu";
            p_c2[31] = "九局"; p_c3[31] = "340"; p_c1[31] = "jjwspzpk"; p_qp1[31] = "jiuj"; p_qp2[31] = "ju";
            p_c2[32] = "久记"; p_c3[32] = "620"; p_c1[32] = "jjpyzgnv"; p_qp1[32] = "jiuj"; p_qp2[32] = "ji";
            p_c2[33] = "救急"; p_c3[33] = "620"; p_c1[33] = "jjqcbsxv"; p_qp1[33] = "jiuj"; p_qp2[33] = "ji";
            p_c2[34] = "旧疾"; p_c3[34] = "620"; p_c1[34] = "jjsbkbhd"; p_qp1[34] = "jiuj"; p_qp2[34] = "ji";
            p_c2[35] = "纠集"; p_c3[35] = "620"; p_c1[35] = "jjszvcsn"; p_qp1[35] = "jiuj"; p_qp2[35] = "ji";
            p_c2[36] = "救驾"; p_c3[36] = "620"; p_c1[36] = "jjqjbzxh"; p_qp1[36] = "jiuj"; p_qp2[36] = "jia";
            p_c2[37] = "酒架"; p_c3[37] = "620"; p_c1[37] = "jjsjxchn"; p_qp1[37] = "jiuj"; p_qp2[37] = "jia";
            p_c2[38] = "旧剑"; p_c3[38] = "620"; p_c1[38] = "jjsqkshz"; p_qp1[38] = "jiuj"; p_qp2[38] = "jian";
            p_c2[39] = "酒将"; p_c3[39] = "620"; p_c1[39] = "jjspxxhc"; p_qp1[39] = "jiuj"; p_qp2[39] = "jiang";
            p_c2[40] = "酒浆"; p_c3[40] = "620"; p_c1[40] = "jjspxxhs"; p_qp1[40] = "jiuj"; p_qp2[40] = "jiang";
            p_c2[41] = "旧交"; p_c3[41] = "620"; p_c1[41] = "jjslkphn"; p_qp1[41] = "jiuj"; p_qp2[41] = "jiao";
            p_c2[42] = "纠结"; p_c3[42] = "620"; p_c1[42] = "jjssvssk"; p_qp1[42] = "jiuj"; p_qp2[42] = "jie";
            p_c2[43] = "酒精"; p_c3[43] = "620"; p_c1[43] = "jjsmxfhy"; p_qp1[43] = "jiuj"; p_qp2[43] = "jing";
            p_c2[44] = "究竟"; p_c3[44] = "620"; p_c1[44] = "jjxlwrpe"; p_qp1[44] = "jiuj"; p_qp2[44] = "jing";
            // Indices 45 through 50 all carry p_qp2 "jiu", so six rows fall under the same pair of
            // pinyin keys and are distinguished by phrase and code.
            p_c2[45] = "舅舅"; p_c3[45] = "620"; p_c1[45] = "jjjjttll"; p_qp1[45] = "jiuj"; p_qp2[45] = "jiu";
            p_c2[46] = "啾啾"; p_c3[46] = "620"; p_c1[46] = "jjkkhhhh"; p_qp1[46] = "jiuj"; p_qp2[46] = "jiu";
            p_c2[47] = "久久"; p_c3[47] = "620"; p_c1[47] = "jjppzznn"; p_qp1[47] = "jiuj"; p_qp2[47] = "jiu";
            p_c2[48] = "久酒"; p_c3[48] = "620"; p_c1[48] = "jjpszxnh"; p_qp1[48] = "jiuj"; p_qp2[48] = "jiu";
            p_c2[49] = "救救"; p_c3[49] = "620"; p_c1[49] = "jjqqbbxx"; p_qp1[49] = "jiuj"; p_qp2[49] = "jiu";
            p_c2[50] = "赳赳"; p_c3[50] = "620"; p_c1[50] = "jjzzvvss"; p_qp1[50] = "jiuj"; p_qp2[50] = "jiu";
            p_c2[51] = "久居"; p_c3[51] = "620"; p_c1[51] = "jjpszsnk"; p_qp1[51] = "jiuj"; p_qp2[51] = "ju";
            p_c2[52] = "酒具"; p_c3[52] = "620"; p_c1[52] = "jjsmxhhb"; p_qp1[52] = "jiuj"; p_qp2[52] = "ju";
            p_c2[53] = "旧居"; p_c3[53] = "620"; p_c1[53] = "jjsskshk"; p_qp1[53] = "jiuj"; p_qp2[53] = "ju";
            p_c2[54] = "纠举"; p_c3[54] = "620"; p_c1[54] = "jjssvhss"; p_qp1[54] = "jiuj"; p_qp2[54] = "ju";
            p_c2[55] = "旧军"; p_c3[55] = "620"; p_c1[55] = "jjsgkfhs"; p_qp1[55] = "jiuj"; p_qp2[55] = "jun";
            // From here on the p_c3 values have four digits (4021, 4040, 4320), and the final row
            // reaches 8020. These last rows still follow the ascending numeric order.
            p_c2[56] = "就接"; p_c3[56] = "4021"; p_c1[56] = "jjjtyldn"; p_qp1[56] = "jiuj"; p_qp2[56] = "jie";
            p_c2[57] = "玖加"; p_c3[57] = "4040"; p_c1[57] = "jjwldjnh"; p_qp1[57] = "jiuj"; p_qp2[57] = "jia";
            p_c2[58] = "九降"; p_c3[58] = "4040"; p_c1[58] = "jjwepfps"; p_qp1[58] = "jiuj"; p_qp2[58] = "jiang";
            p_c2[59] = "救济"; p_c3[59] = "4320"; p_c1[59] = "jjqwbpxs"; p_qp1[59] = "jiuj"; p_qp2[59] = "ji";
            p_c2[60] = "玖久"; p_c3[60] = "4320"; p_c1[60] = "jjwpdznn"; p_qp1[60] = "jiuj"; p_qp2[60] = "jiu";
            p_c2[61] = "玖玖"; p_c3[61] = "8020"; p_c1[61] = "jjwwddnn"; p_qp1[61] = "jiuj"; p_qp2[61] = "jiu";
        }

        /// <summary>
        /// Writes 21 rows, indices 0 through 20, the shortest table here. After an earlier call to
        /// jiuj1, indices 21 through 61 still hold that table's rows, so the row count must be
        /// tracked separately from the array length. p_qp1 is "jiuk" on each row, and each p_c1
        /// begins with "jk".
        /// </summary>
        public static void jiuk1()
        {
            // p_c3 again rises numerically, from 22 here to 50320 at index 20. The last two rows
            // hold the only five-digit values in this file.
            p_c2[0] = "就可"; p_c3[0] = "22"; p_c1[0] = "jkjdyjdh"; p_qp1[0] = "jiuk"; p_qp2[0] = "ke";
            p_c2[1] = "就开"; p_c3[1] = "41"; p_c1[1] = "jkjeypds"; p_qp1[1] = "jiuk"; p_qp2[1] = "kai";
            p_c2[2] = "就看"; p_c3[2] = "321"; p_c1[2] = "jkjsyrdh"; p_qp1[2] = "jiuk"; p_qp2[2] = "kan";
            p_c2[3] = "就靠"; p_c3[3] = "321"; p_c1[3] = "jkjgysds"; p_qp1[3] = "jiuk"; p_qp2[3] = "kao";
            p_c2[4] = "就哭"; p_c3[4] = "321"; p_c1[4] = "jkjkykdq"; p_qp1[4] = "jiuk"; p_qp2[4] = "ku";
            p_c2[5] = "就快"; p_c3[5] = "321"; p_c1[5] = "jkjxygdr"; p_qp1[5] = "jiuk"; p_qp2[5] = "kuai";
            p_c2[6] = "就亏"; p_c3[6] = "321"; p_c1[6] = "jkjhyhdw"; p_qp1[6] = "jiuk"; p_qp2[6] = "kui";
            p_c2[7] = "久开"; p_c3[7] = "340"; p_c1[7] = "jkpezpns"; p_qp1[7] = "jiuk"; p_qp2[7] = "kai";
            p_c2[8] = "九康"; p_c3[8] = "340"; p_c1[8] = "jkwgpjps"; p_qp1[8] = "jiuk"; p_qp2[8] = "kang";
            p_c2[9] = "九颗"; p_c3[9] = "340"; p_c1[9] = "jkwgpcpb"; p_qp1[9] = "jiuk"; p_qp2[9] = "ke";
            p_c2[10] = "九孔"; p_c3[10] = "340"; p_c1[10] = "jkwlptpv"; p_qp1[10] = "jiuk"; p_qp2[10] = "kong";
            p_c2[11] = "救苦"; p_c3[11] = "340"; p_c1[11] = "jkqcbsxk"; p_qp1[11] = "jiuk"; p_qp2[11] = "ku";
            p_c2[12] = "九块"; p_c3[12] = "340"; p_c1[12] = "jkwtpgpr"; p_qp1[12] = "jiuk"; p_qp2[12] = "kuai";
            p_c2[13] = "九魁"; p_c3[13] = "340"; p_c1[13] = "jkwgplps"; p_qp1[13] = "jiuk"; p_qp2[13] = "kui";
            // The p_c1 codes of rows 14 and 16 differ only in their final letter, so a match on
            // any p_c1 prefix shorter than eight letters returns both rows.
            p_c2[14] = "旧卡"; p_c3[14] = "620"; p_c1[14] = "jksskshd"; p_qp1[14] = "jiuk"; p_qp2[14] = "ka";
            p_c2[15] = "厩库"; p_c3[15] = "620"; p_c1[15] = "jkcgjfjs"; p_qp1[15] = "jiuk"; p_qp2[15] = "ku";
            p_c2[16] = "旧款"; p_c3[16] = "620"; p_c1[16] = "jksskshq"; p_qp1[16] = "jiuk"; p_qp2[16] = "kuan";
            p_c2[17] = "九棵"; p_c3[17] = "4040"; p_c1[17] = "jkwmpjpb"; p_qp1[17] = "jiuk"; p_qp2[17] = "ke";
            p_c2[18] = "酒酷"; p_c3[18] = "4320"; p_c1[18] = "jksyxnhk"; p_qp1[18] = "jiuk"; p_qp2[18] = "ku";
            // The two final rows end their phrases in the same character and share p_qp2 "keng".
            // Their p_c3 values, 50040 then 50320, keep the ascending order to the end of the
            // table.
            p_c2[19] = "九坑"; p_c3[19] = "50040"; p_c1[19] = "jkwtptpj"; p_qp1[19] = "jiuk"; p_qp2[19] = "keng";
            p_c2[20] = "旧坑"; p_c3[20] = "50320"; p_c1[20] = "jkstkthj"; p_qp1[20] = "jiuk"; p_qp2[20] = "keng";
        }
    }
}
