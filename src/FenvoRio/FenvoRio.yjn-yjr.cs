/*
 * Fills five parallel static string arrays with fixed rows of lookup data. Each of yjn1, yjp1,
 * yjq1 and yjr1 writes the rows for one three-letter key, which is the method name without the
 * trailing 1. A row is the same index across five arrays: p_c2 holds a two-character Chinese word,
 * p_c3 a digit string, p_c1 an eight-letter code, p_qp1 the key, and p_qp2 a syllable beginning
 * with j. All four methods write to the same arrays, so a call overwrites the rows an earlier call
 * wrote at the same indices and leaves higher indices untouched. The methods only assign, so the
 * arrays must already exist and be long enough for the highest index written.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 30 rows, indices 0 to 29, so the arrays need a length of 30 or more. After a
        /// call, index 30 and above still hold whatever an earlier call put there, for example rows
        /// 30 to 54 from yjr1. Rows run in ascending numeric order of p_c3, and within each p_c3
        /// value in ascending order of p_c1; the other three methods keep the same order.
        /// </summary>
        public static void yjn1()
        {
            // Every p_c1 value here begins with the p_qp1 value "yjn". The same holds in the other
            // methods for their own keys.
            p_c2[0] = "燕几"; p_c3[0] = "60"; p_c1[0] = "yjnpbwhw"; p_qp1[0] = "yjn"; p_qp2[0] = "ji";
            p_c2[1] = "燕江"; p_c3[1] = "60"; p_c1[1] = "yjnsbehs"; p_qp1[1] = "yjn"; p_qp2[1] = "jiang";
            p_c2[2] = "燕军"; p_c3[2] = "340"; p_c1[2] = "yjngbfhs"; p_qp1[2] = "yjn"; p_qp2[2] = "jun";
            p_c2[3] = "姚家"; p_c3[3] = "340"; p_c1[3] = "yjnghcen"; p_qp1[3] = "yjn"; p_qp2[3] = "jia";
            p_c2[4] = "姻家"; p_c3[4] = "340"; p_c1[4] = "yjngkcdn"; p_qp1[4] = "yjn"; p_qp2[4] = "jia";
            p_c2[5] = "燕佳"; p_c3[5] = "340"; p_c1[5] = "yjnrbtht"; p_qp1[5] = "yjn"; p_qp2[5] = "jia";
            p_c2[6] = "燕饺"; p_c3[6] = "340"; p_c1[6] = "yjnsblhx"; p_qp1[6] = "yjn"; p_qp2[6] = "jiao";
            p_c2[7] = "燕居"; p_c3[7] = "340"; p_c1[7] = "yjnsbshk"; p_qp1[7] = "yjn"; p_qp2[7] = "ju";
            p_c2[8] = "燕津"; p_c3[8] = "340"; p_c1[8] = "yjnsbyhe"; p_qp1[8] = "yjn"; p_qp2[8] = "jin";
            // Rows 16 and 17 carry the same p_c1 code "yjnjydmw" with different words and
            // different p_qp2 syllables, so p_c1 alone does not pick out one row.
            p_c2[9] = "姚江"; p_c3[9] = "340"; p_c1[9] = "yjnshees"; p_qp1[9] = "yjn"; p_qp2[9] = "jiang";
            p_c2[10] = "盈江"; p_c3[10] = "340"; p_c1[10] = "yjnsyems"; p_qp1[10] = "yjn"; p_qp2[10] = "jiang";
            p_c2[11] = "燕京"; p_c3[11] = "340"; p_c1[11] = "yjntbkhx"; p_qp1[11] = "yjn"; p_qp2[11] = "jing";
            p_c2[12] = "燕记"; p_c3[12] = "340"; p_c1[12] = "yjnybghv"; p_qp1[12] = "yjn"; p_qp2[12] = "ji";
            p_c2[13] = "燕君"; p_c3[13] = "340"; p_c1[13] = "yjnybjhh"; p_qp1[13] = "yjn"; p_qp2[13] = "jun";
            p_c2[14] = "姚敬"; p_c3[14] = "620"; p_c1[14] = "yjnghbex"; p_qp1[14] = "yjn"; p_qp2[14] = "jing";
            p_c2[15] = "姚军"; p_c3[15] = "620"; p_c1[15] = "yjnghfes"; p_qp1[15] = "yjn"; p_qp2[15] = "jun";
            p_c2[16] = "盈迦"; p_c3[16] = "620"; p_c1[16] = "yjnjydmw"; p_qp1[16] = "yjn"; p_qp2[16] = "jia";
            p_c2[17] = "盈进"; p_c3[17] = "620"; p_c1[17] = "yjnjydmw"; p_qp1[17] = "yjn"; p_qp2[17] = "jin";
            p_c2[18] = "盈嘉"; p_c3[18] = "620"; p_c1[18] = "yjnjylmj"; p_qp1[18] = "yjn"; p_qp2[18] = "jia";
            p_c2[19] = "孕检"; p_c3[19] = "620"; p_c1[19] = "yjnmlrhe"; p_qp1[19] = "yjn"; p_qp2[19] = "jian";
            p_c2[20] = "妖精"; p_c3[20] = "620"; p_c1[20] = "yjnmpfdy"; p_qp1[20] = "yjn"; p_qp2[20] = "jing";
            // The last row has the largest p_c3 in this method. The order holds when the values
            // are compared as numbers; compared as strings, "4320" would sort before "620", so any
            // ordering by p_c3 needs the values parsed first.
            p_c2[21] = "姨姐"; p_c3[21] = "620"; p_c1[21] = "yjnnfywh"; p_qp1[21] = "yjn"; p_qp2[21] = "jie";
            p_c2[22] = "妖将"; p_c3[22] = "620"; p_c1[22] = "yjnppxdc"; p_qp1[22] = "yjn"; p_qp2[22] = "jiang";
            p_c2[23] = "姚俊"; p_c3[23] = "620"; p_c1[23] = "yjnrhmef"; p_qp1[23] = "yjn"; p_qp2[23] = "jun";
            p_c2[24] = "姚健"; p_c3[24] = "620"; p_c1[24] = "yjnrhyey"; p_qp1[24] = "yjn"; p_qp2[24] = "jian";
            p_c2[25] = "妖酒"; p_c3[25] = "620"; p_c1[25] = "yjnspxdh"; p_qp1[25] = "yjn"; p_qp2[25] = "jiu";
            p_c2[26] = "姚记"; p_c3[26] = "620"; p_c1[26] = "yjnyhgev"; p_qp1[26] = "yjn"; p_qp2[26] = "ji";
            p_c2[27] = "盈记"; p_c3[27] = "620"; p_c1[27] = "yjnyygmv"; p_qp1[27] = "yjn"; p_qp2[27] = "ji";
            p_c2[28] = "姚筠"; p_c3[28] = "620"; p_c1[28] = "yjnzhtey"; p_qp1[28] = "yjn"; p_qp2[28] = "jun";
            p_c2[29] = "妖姬"; p_c3[29] = "4320"; p_c1[29] = "yjnnpcds"; p_qp1[29] = "yjn"; p_qp2[29] = "ji";
        }
        /// <summary>
        /// Writes 8 rows, indices 0 to 7. It starts from one p_c3 of "60" and one of "340", and
        /// ends with six rows at "620".
        /// </summary>
        public static void yjp1()
        {
            // Here p_qp2 gives "jia" for 家, the same syllable rows 3 and 5 of yjn1 give for the
            // same second character.
            p_c2[0] = "亿家"; p_c3[0] = "60"; p_c1[0] = "yjpgscwn"; p_qp1[0] = "yjp"; p_qp2[0] = "jia";
            p_c2[1] = "亿嘉"; p_c3[1] = "340"; p_c1[1] = "yjpjslwj"; p_qp1[1] = "yjp"; p_qp2[1] = "jia";
            p_c2[2] = "粤剧"; p_c3[2] = "620"; p_c1[2] = "yjpjkswz"; p_qp1[2] = "yjp"; p_qp2[2] = "ju";
            p_c2[3] = "延及"; p_c3[3] = "620"; p_c1[3] = "yjppbwyn"; p_qp1[3] = "yjp"; p_qp2[3] = "ji";
            p_c2[4] = "粤将"; p_c3[4] = "620"; p_c1[4] = "yjppkxwc"; p_qp1[4] = "yjp"; p_qp2[4] = "jiang";
            p_c2[5] = "禹剑"; p_c3[5] = "620"; p_c1[5] = "yjpqzsdz"; p_qp1[5] = "yjp"; p_qp2[5] = "jian";
            p_c2[6] = "延吉"; p_c3[6] = "620"; p_c1[6] = "yjpsbjyh"; p_qp1[6] = "yjp"; p_qp2[6] = "ji";
            p_c2[7] = "延津"; p_c3[7] = "620"; p_c1[7] = "yjpsbyye"; p_qp1[7] = "yjp"; p_qp2[7] = "jin";
        }
        /// <summary>
        /// Smallest method, writing 3 rows at indices 0 to 2. After it runs, every index from 3 up
        /// is left from an earlier call or still unset.
        /// </summary>
        public static void yjq1()
        {
            // Row 0 is the only "340" entry here. Unlike yjn1 and yjp1, whose first rows use "60",
            // this method has no row below 340.
            p_c2[0] = "岳家"; p_c3[0] = "340"; p_c1[0] = "yjqgsckn"; p_qp1[0] = "yjq"; p_qp2[0] = "jia";
            p_c2[1] = "犹见"; p_c3[1] = "620"; p_c1[1] = "yjqjypdv"; p_qp1[1] = "yjq"; p_qp2[1] = "jian";
            p_c2[2] = "狱警"; p_c3[2] = "620"; p_c1[2] = "yjqjytqk"; p_qp1[2] = "yjq"; p_qp2[2] = "jing";
        }
        /// <summary>
        /// Largest method, writing 55 rows at indices 0 to 54, so the arrays need a length of 55 or
        /// more. With a length of 54, the final assignment throws IndexOutOfRangeException, and the
        /// rows before it stay written. It alone has a p_c3 of "321" and values above 4320.
        /// </summary>
        public static void yjr1()
        {
            // Example row: index 0 sets p_c2 to 易就, p_c3 to "321", p_c1 to "yjrjbyld", p_qp1 to
            // "yjr" and p_qp2 to "jiu". Reading index 0 from all five arrays gives back this one
            // row, so the arrays must stay index-aligned when rows are added or removed.
            p_c2[0] = "易就"; p_c3[0] = "321"; p_c1[0] = "yjrjbyld"; p_qp1[0] = "yjr"; p_qp2[0] = "jiu";
            p_c2[1] = "仪家"; p_c3[1] = "340"; p_c1[1] = "yjrgdcxn"; p_qp1[1] = "yjr"; p_qp2[1] = "jia";
            p_c2[2] = "余家"; p_c3[2] = "340"; p_c1[2] = "yjrgecxn"; p_qp1[2] = "yjr"; p_qp2[2] = "jia";
            p_c2[3] = "伊家"; p_c3[3] = "340"; p_c1[3] = "yjrgjcpn"; p_qp1[3] = "yjr"; p_qp2[3] = "jia";
            p_c2[4] = "伊加"; p_c3[4] = "340"; p_c1[4] = "yjrljjph"; p_qp1[4] = "yjr"; p_qp2[4] = "jia";
            p_c2[5] = "晕机"; p_c3[5] = "340"; p_c1[5] = "yjrmgpcw"; p_qp1[5] = "yjr"; p_qp2[5] = "ji";
            p_c2[6] = "佣金"; p_c3[6] = "340"; p_c1[6] = "yjrqydsd"; p_qp1[6] = "yjr"; p_qp2[6] = "jin";
            p_c2[7] = "易经"; p_c3[7] = "340"; p_c1[7] = "yjrsbzlg"; p_qp1[7] = "yjr"; p_qp2[7] = "jing";
            p_c2[8] = "余江"; p_c3[8] = "340"; p_c1[8] = "yjrseexs"; p_qp1[8] = "yjr"; p_qp2[8] = "jiang";
            p_c2[9] = "映江"; p_c3[9] = "340"; p_c1[9] = "yjrskers"; p_qp1[9] = "yjr"; p_qp2[9] = "jiang";
            p_c2[10] = "依旧"; p_c3[10] = "340"; p_c1[10] = "yjrstkyh"; p_qp1[10] = "yjr"; p_qp2[10] = "jiu";
            p_c2[11] = "依据"; p_c3[11] = "340"; p_c1[11] = "yjrttsyg"; p_qp1[11] = "yjr"; p_qp2[11] = "ju";
            p_c2[12] = "晕厥"; p_c3[12] = "620"; p_c1[12] = "yjrcgncq"; p_qp1[12] = "yjr"; p_qp2[12] = "jue";
            p_c2[13] = "仰角"; p_c3[13] = "620"; p_c1[13] = "yjrdfyjs"; p_qp1[13] = "yjr"; p_qp2[13] = "jiao";
            p_c2[14] = "伊角"; p_c3[14] = "620"; p_c1[14] = "yjrdjyps"; p_qp1[14] = "yjr"; p_qp2[14] = "jiao";
            p_c2[15] = "优井"; p_c3[15] = "620"; p_c1[15] = "yjreypds"; p_qp1[15] = "yjr"; p_qp2[15] = "jing";
            p_c2[16] = "余军"; p_c3[16] = "620"; p_c1[16] = "yjrgefxs"; p_qp1[16] = "yjr"; p_qp2[16] = "jun";
            p_c2[17] = "伊军"; p_c3[17] = "620"; p_c1[17] = "yjrgjfps"; p_qp1[17] = "yjr"; p_qp2[17] = "jun";
            p_c2[18] = "易解"; p_c3[18] = "620"; p_c1[18] = "yjrjbdln"; p_qp1[18] = "yjr"; p_qp2[18] = "jie";
            p_c2[19] = "易嘉"; p_c3[19] = "620"; p_c1[19] = "yjrjbllj"; p_qp1[19] = "yjr"; p_qp2[19] = "jia";
            p_c2[20] = "易见"; p_c3[20] = "620"; p_c1[20] = "yjrjbplv"; p_qp1[20] = "yjr"; p_qp2[20] = "jian";
            p_c2[21] = "余钧"; p_c3[21] = "620"; p_c1[21] = "yjrjebxl"; p_qp1[21] = "yjr"; p_qp2[21] = "jun";
            p_c2[22] = "伊锦"; p_c3[22] = "620"; p_c1[22] = "yjrjjbpj"; p_qp1[22] = "yjr"; p_qp2[22] = "jin";
            p_c2[23] = "余靖"; p_c3[23] = "620"; p_c1[23] = "yjrlefxy"; p_qp1[23] = "yjr"; p_qp2[23] = "jing";
            p_c2[24] = "昱杰"; p_c3[24] = "620"; p_c1[24] = "yjrmtshd"; p_qp1[24] = "yjr"; p_qp2[24] = "jie";
            p_c2[25] = "易姐"; p_c3[25] = "620"; p_c1[25] = "yjrnbylh"; p_qp1[25] = "yjr"; p_qp2[25] = "jie";
            p_c2[26] = "易基"; p_c3[26] = "620"; p_c1[26] = "yjrqbslh"; p_qp1[26] = "yjr"; p_qp2[26] = "ji";
            p_c2[27] = "易佳"; p_c3[27] = "620"; p_c1[27] = "yjrrbtlt"; p_qp1[27] = "yjr"; p_qp2[27] = "jia";
            p_c2[28] = "余件"; p_c3[28] = "620"; p_c1[28] = "yjrrebxs"; p_qp1[28] = "yjr"; p_qp2[28] = "jian";
            p_c2[29] = "伊佳"; p_c3[29] = "620"; p_c1[29] = "yjrrjtpt"; p_qp1[29] = "yjr"; p_qp2[29] = "jia";
            p_c2[30] = "伊景"; p_c3[30] = "620"; p_c1[30] = "yjrrjtpx"; p_qp1[30] = "yjr"; p_qp2[30] = "jing";
            p_c2[31] = "余觉"; p_c3[31] = "620"; p_c1[31] = "yjrsegxj"; p_qp1[31] = "yjr"; p_qp2[31] = "jue";
            p_c2[32] = "仰给"; p_c3[32] = "620"; p_c1[32] = "yjrsfrjk"; p_qp1[32] = "yjr"; p_qp2[32] = "ji";
            p_c2[33] = "余捷"; p_c3[33] = "620"; p_c1[33] = "yjrtefxr"; p_qp1[33] = "yjr"; p_qp2[33] = "jie";
            p_c2[34] = "仪祭"; p_c3[34] = "620"; p_c1[34] = "yjrxddxs"; p_qp1[34] = "yjr"; p_qp2[34] = "ji";
            p_c2[35] = "余悸"; p_c3[35] = "620"; p_c1[35] = "yjrxehxz"; p_qp1[35] = "yjr"; p_qp2[35] = "ji";
            p_c2[36] = "易记"; p_c3[36] = "620"; p_c1[36] = "yjrybglv"; p_qp1[36] = "yjr"; p_qp2[36] = "ji";
            p_c2[37] = "余记"; p_c3[37] = "620"; p_c1[37] = "yjryegxv"; p_qp1[37] = "yjr"; p_qp2[37] = "ji";
            p_c2[38] = "易简"; p_c3[38] = "620"; p_c1[38] = "yjrzbmlr"; p_qp1[38] = "yjr"; p_qp2[38] = "jian";
            p_c2[39] = "余集"; p_c3[39] = "620"; p_c1[39] = "yjrzecxn"; p_qp1[39] = "yjr"; p_qp2[39] = "ji";
            p_c2[40] = "伊籍"; p_c3[40] = "620"; p_c1[40] = "yjrzjfpx"; p_qp1[40] = "yjr"; p_qp2[40] = "ji";
            p_c2[41] = "优集"; p_c3[41] = "620"; p_c1[41] = "yjrzycdn"; p_qp1[41] = "yjr"; p_qp2[41] = "ji";

            // Rows 42 and 43 share p_c3 "4040" and p_qp2 "jia" but differ in p_c1. "yjrggcnn"
            // comes before "yjrghcdn" because rows are ordered by the letters of p_c1.
            p_c2[42] = "晏家"; p_c3[42] = "4040"; p_c1[42] = "yjrggcnn"; p_qp1[42] = "yjr"; p_qp2[42] = "jia";
            p_c2[43] = "俞家"; p_c3[43] = "4040"; p_c1[43] = "yjrghcdn"; p_qp1[43] = "yjr"; p_qp2[43] = "jia";
            p_c2[44] = "俞军"; p_c3[44] = "4320"; p_c1[44] = "yjrghfds"; p_qp1[44] = "yjr"; p_qp2[44] = "jun";
            p_c2[45] = "余烬"; p_c3[45] = "4320"; p_c1[45] = "yjrhecxl"; p_qp1[45] = "yjr"; p_qp2[45] = "jin";
            p_c2[46] = "俞靖"; p_c3[46] = "4320"; p_c1[46] = "yjrlhfdy"; p_qp1[46] = "yjr"; p_qp2[46] = "jing";
            p_c2[47] = "俞静"; p_c3[47] = "4320"; p_c1[47] = "yjrqhddz"; p_qp1[47] = "yjr"; p_qp2[47] = "jing";
            p_c2[48] = "俞佳"; p_c3[48] = "4320"; p_c1[48] = "yjrrhtdt"; p_qp1[48] = "yjr"; p_qp2[48] = "jia";
            p_c2[49] = "俞景"; p_c3[49] = "4320"; p_c1[49] = "yjrrhtdx"; p_qp1[49] = "yjr"; p_qp2[49] = "jing";
            p_c2[50] = "俞瑾"; p_c3[50] = "4320"; p_c1[50] = "yjrwhndf"; p_qp1[50] = "yjr"; p_qp2[50] = "jin";
            p_c2[51] = "晏君"; p_c3[51] = "4320"; p_c1[51] = "yjrygjnh"; p_qp1[51] = "yjr"; p_qp2[51] = "jun";
            p_c2[52] = "易筋"; p_c3[52] = "4320"; p_c1[52] = "yjrzbyll"; p_qp1[52] = "yjr"; p_qp2[52] = "jin";
            // The two five-digit p_c3 values close the table. "50320" precedes "54020", which
            // keeps the ascending numeric order to the last index.
            p_c2[53] = "优劲"; p_c3[53] = "50320"; p_c1[53] = "yjrzyddl"; p_qp1[53] = "yjr"; p_qp2[53] = "jin";
            p_c2[54] = "俞蛟"; p_c3[54] = "54020"; p_c1[54] = "yjrchldx"; p_qp1[54] = "yjr"; p_qp2[54] = "jiao";
        }
    }
}
