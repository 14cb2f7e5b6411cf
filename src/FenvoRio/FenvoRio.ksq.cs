/*
 * Fills indices 0 to 18 of the shared parallel arrays with 19 entries for the prefix "ksq". The
 * order follows p_c3 read as a number, from 60 through 50040, and within each value follows p_c1
 * alphabetically. Comparing the strings as text would instead place "4040" and "4320" before
 * "620".
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array needs at least 19 slots; index 18 is the highest written.
        /// </summary>
        public static void ksq1()
        {

            p_c2[0] = "凯爽";
            p_c3[0] = "60";
            p_c1[0] = "ksqdpxwx";
            p_qp1[0] = "ksq";
            p_qp2[0] = "shuang";
            
            p_c2[1] = "凯斯";
            p_c3[1] = "60";
            p_c1[1] = "ksqqpcws";
            p_qp1[1] = "ksq";
            p_qp2[1] = "si";

            // The 340 group covers indices 2 to 8, with p_c1 running from "ksqbsssh" to
            // "ksqzphwk".
            p_c2[2] = "狂生";
            p_c3[2] = "340";
            p_c1[2] = "ksqbsssh";
            p_qp1[2] = "ksq";
            p_qp2[2] = "sheng";

            p_c2[3] = "凯顺";
            p_c3[3] = "340";
            p_c1[3] = "ksqcpcwb";
            p_qp1[3] = "ksq";
            p_qp2[3] = "shun";

            p_c2[4] = "狂升";
            p_c3[4] = "340";
            p_c1[4] = "ksqpszss";
            p_qp1[4] = "ksq";
            p_qp2[4] = "sheng";

            p_c2[5] = "凯瑟";
            p_c3[5] = "340";
            p_c1[5] = "ksqwpwwb";
            p_qp1[5] = "ksq";
            p_qp2[5] = "se";

            p_c2[6] = "凯说";
            p_c3[6] = "340";
            p_c1[6] = "ksqyplwx";
            p_qp1[6] = "ksq";
            p_qp2[6] = "shuo";

            p_c2[7] = "凯胜";
            p_c3[7] = "340";
            p_c1[7] = "ksqypnwh";
            p_qp1[7] = "ksq";
            p_qp2[7] = "sheng";

            p_c2[8] = "凯司";
            p_c3[8] = "340";
            p_c1[8] = "ksqzphwk";
            p_qp1[8] = "ksq";
            p_qp2[8] = "si";

            // The 620 group covers indices 9 to 14.
            p_c2[9] = "狂三";
            p_c3[9] = "620";
            p_c1[9] = "ksqhshsh";
            p_qp1[9] = "ksq";
            p_qp2[9] = "san";

            p_c2[10] = "狂兽";
            p_c3[10] = "620";
            p_c1[10] = "ksqlstsk";
            p_qp1[10] = "ksq";
            p_qp2[10] = "shou";

            p_c2[11] = "狂神";
            p_c3[11] = "620";
            p_c1[11] = "ksqssrss";
            p_qp1[11] = "ksq";
            p_qp2[11] = "shen";

            p_c2[12] = "狂扫";
            p_c3[12] = "620";
            p_c1[12] = "ksqtsgsh";
            p_qp1[12] = "ksq";
            p_qp2[12] = "sao";

            p_c2[13] = "狂搜";
            p_c3[13] = "620";
            p_c1[13] = "ksqtsjsy";
            p_qp1[13] = "ksq";
            p_qp2[13] = "sou";

            // p_qp2 "sheng" also appears at indices 2, 4 and 7, so the same syllable can repeat
            // within one table.
            p_c2[14] = "狂胜";
            p_c3[14] = "620";
            p_c1[14] = "ksqysnsh";
            p_qp1[14] = "ksq";
            p_qp2[14] = "sheng";

            // 4040 sits between 620 and 4320, so this single entry comes before the two 4320
            // entries.
            p_c2[15] = "凯撒";
            p_c3[15] = "4040";
            p_c1[15] = "ksqtpnwf";
            p_qp1[15] = "ksq";
            p_qp2[15] = "sa";

            p_c2[16] = "狂狮";
            p_c3[16] = "4320";
            p_c1[16] = "ksqqsdsb";
            p_qp1[16] = "ksq";
            p_qp2[16] = "shi";

            p_c2[17] = "狂鲨";
            p_c3[17] = "4320";
            p_c1[17] = "ksqssdsh";
            p_qp1[17] = "ksq";
            p_qp2[17] = "sha";

            // 50040 is the largest p_c3 here and is written last, at index 18.
            p_c2[18] = "凯墅";
            p_c3[18] = "50040";
            p_c1[18] = "ksqypswh";
            p_qp1[18] = "ksq";
            p_qp2[18] = "shu";
        }
    }
}
