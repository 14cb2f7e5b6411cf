/*
 * Loads thirty-seven "zheb" entries, indices 0 to 36, into the shared parallel tables, so each
 * table needs at least thirty-seven slots. Words starting with 这, 着, 者, 折, 哲, 摺 and 遮 all share
 * one key, because p_qp1 records the sound "zhe" plus the first letter of p_qp2, not the first
 * character. Rows are ordered by p_c3 as a number and, where p_c3 is equal, by p_qp2
 * alphabetically.
 */
namespace ZenvoTra
{
    public partial class  ZenvoTra
    {
        public static void zheb1()
        {
            // p_c3 "41" is the lowest value in this set, so this row comes first even though "bu"
            // sorts after every other p_qp2 here.
            p_c2[0] = "这不";
            p_c3[0] = "41";
            p_c1[0] = "zbwcdswd";
            p_qp1[0] = "zheb";
            p_qp2[0] = "bu";


            // This starts the "60" block, indices 1 to 8, which runs ban, ban, ben, bi, bi, biao,
            // biao, bing.
            p_c2[1] = "这班";
            p_c3[1] = "60";
            p_c1[1] = "zbwwddww";
            p_qp1[1] = "zheb";
            p_qp2[1] = "ban";


            p_c2[2] = "这般";
            p_c3[2] = "60";
            p_c1[2] = "zbwzdjwy";
            p_qp1[2] = "zheb";
            p_qp2[2] = "ban";


            p_c2[3] = "这本";
            p_c3[3] = "60";
            p_c1[3] = "zbwcdnwh";
            p_qp1[3] = "zheb";
            p_qp2[3] = "ben";


            p_c2[4] = "这比";
            p_c3[4] = "60";
            p_c1[4] = "zbwbdvwp";
            p_qp1[4] = "zheb";
            p_qp2[4] = "bi";


            p_c2[5] = "这必";
            p_c3[5] = "60";
            p_c1[5] = "zbwsdvwp";
            p_qp1[5] = "zheb";
            p_qp2[5] = "bi";


            p_c2[6] = "这表";
            p_c3[6] = "60";
            p_c1[6] = "zbwfdpwy";
            p_qp1[6] = "zheb";
            p_qp2[6] = "biao";


            p_c2[7] = "这标";
            p_c3[7] = "60";
            p_c1[7] = "zbwmdewx";
            p_qp1[7] = "zheb";
            p_qp2[7] = "biao";


            p_c2[8] = "这并";
            p_c3[8] = "60";
            p_c1[8] = "zbwldewd";
            p_qp1[8] = "zheb";
            p_qp2[8] = "bing";


            // The "340" block begins here at index 9 with "ba" and ends at 25 with "bu". It is the
            // longest run of one p_c3 value in this set.
            p_c2[9] = "这把";
            p_c3[9] = "340";
            p_c1[9] = "zbwtdsws";
            p_qp1[9] = "zheb";
            p_qp2[9] = "ba";


            p_c2[10] = "着白";
            p_c3[10] = "340";
            p_c1[10] = "zbyprkhh";
            p_qp1[10] = "zheb";
            p_qp2[10] = "bai";


            // The p_c1 code here and the one at index 8 differ only in the last letter, "zbwldews"
            // against "zbwldewd", so any prefix of p_c1 shorter than eight letters cannot separate
            // these two rows.
            p_c2[11] = "这半";
            p_c3[11] = "340";
            p_c1[11] = "zbwldews";
            p_qp1[11] = "zheb";
            p_qp2[11] = "ban";


            p_c2[12] = "这帮";
            p_c3[12] = "340";
            p_c1[12] = "zbwbdjws";
            p_qp1[12] = "zheb";
            p_qp2[12] = "bang";


            p_c2[13] = "这包";
            p_c3[13] = "340";
            p_c1[13] = "zbwbdgwv";
            p_qp1[13] = "zheb";
            p_qp2[13] = "bao";


            p_c2[14] = "着北";
            p_c3[14] = "340";
            p_c1[14] = "zbyprvhp";
            p_qp1[14] = "zheb";
            p_qp2[14] = "bei";


            p_c2[15] = "折本";
            p_c3[15] = "340";
            p_c1[15] = "zbtccnsh";
            p_qp1[15] = "zheb";
            p_qp2[15] = "ben";


            p_c2[16] = "这笔";
            p_c3[16] = "340";
            p_c1[16] = "zbwzdtwh";
            p_qp1[16] = "zheb";
            p_qp2[16] = "bi";


            p_c2[17] = "着笔";
            p_c3[17] = "340";
            p_c1[17] = "zbyzrthh";
            p_qp1[17] = "zheb";
            p_qp2[17] = "bi";


            // Rows 18 to 21 all share p_qp2 "bian" and p_c3 "340", so neither key orders them;
            // p_c2 and p_c1 differ for each.
            p_c2[18] = "折变";
            p_c3[18] = "340";
            p_c1[18] = "zbtyczsn";
            p_qp1[18] = "zheb";
            p_qp2[18] = "bian";


            p_c2[19] = "这边";
            p_c3[19] = "340";
            p_c1[19] = "zbwlddww";
            p_qp1[19] = "zheb";
            p_qp2[19] = "bian";


            p_c2[20] = "这便";
            p_c3[20] = "340";
            p_c1[20] = "zbwrdcwn";
            p_qp1[20] = "zheb";
            p_qp2[20] = "bian";


            p_c2[21] = "着边";
            p_c3[21] = "340";
            p_c1[21] = "zbylrdhw";
            p_qp1[21] = "zheb";
            p_qp2[21] = "bian";


            p_c2[22] = "这病";
            p_c3[22] = "340";
            p_c1[22] = "zbwbdhwn";
            p_qp1[22] = "zheb";
            p_qp2[22] = "bing";


            p_c2[23] = "这柄";
            p_c3[23] = "340";
            p_c1[23] = "zbwmdhwn";
            p_qp1[23] = "zheb";
            p_qp2[23] = "bing";


            p_c2[24] = "这波";
            p_c3[24] = "340";
            p_c1[24] = "zbwsdcwy";
            p_qp1[24] = "zheb";
            p_qp2[24] = "bo";


            p_c2[25] = "这部";
            p_c3[25] = "340";
            p_c1[25] = "zbwpdwws";
            p_qp1[25] = "zheb";
            p_qp2[25] = "bu";


            // The "620" block, indices 26 to 31, starts again from "ba", because each new p_c3
            // value restarts the alphabetical run of p_qp2.
            p_c2[26] = "者把";
            p_c3[26] = "620";
            p_c1[26] = "zbltkshs";
            p_qp1[26] = "zheb";
            p_qp2[26] = "ba";


            p_c2[27] = "折半";
            p_c3[27] = "620";
            p_c1[27] = "zbtlcess";
            p_qp1[27] = "zheb";
            p_qp2[27] = "ban";


            p_c2[28] = "折板";
            p_c3[28] = "620";
            p_c1[28] = "zbtmccsy";
            p_qp1[28] = "zheb";
            p_qp2[28] = "ban";


            p_c2[29] = "者被";
            p_c3[29] = "620";
            p_c1[29] = "zblykchy";
            p_qp1[29] = "zheb";
            p_qp2[29] = "bei";


            p_c2[30] = "哲别";
            p_c3[30] = "620";
            p_c1[30] = "zbzljshz";
            p_qp1[30] = "zheb";
            p_qp2[30] = "bie";


            p_c2[31] = "折布";
            p_c3[31] = "620";
            p_c1[31] = "zbtzcjss";
            p_qp1[31] = "zheb";
            p_qp2[31] = "bu";


            // This is the only "4320" row. It comes after every 620 row even though "bian" sorts
            // before the "bu" at index 31.
            p_c2[32] = "摺边";
            p_c3[32] = "4320";
            p_c1[32] = "zbtlydbw";
            p_qp1[32] = "zheb";
            p_qp2[32] = "bian";


            // 50320 and then 54020 close the list with two rows each. Each pair is in p_qp2 order:
            // ban then bu, and ban then bi.
            p_c2[33] = "遮板";
            p_c3[33] = "50320";
            p_c1[33] = "zbsmdcwy";
            p_qp1[33] = "zheb";
            p_qp2[33] = "ban";


            p_c2[34] = "遮布";
            p_c3[34] = "50320";
            p_c1[34] = "zbszdjws";
            p_qp1[34] = "zheb";
            p_qp2[34] = "bu";


            p_c2[35] = "遮斑";
            p_c3[35] = "54020";
            p_c1[35] = "zbswdwww";
            p_qp1[35] = "zheb";
            p_qp2[35] = "ban";


            // Index 36 is the last slot written; slots from 37 onward keep whatever an earlier
            // loader put there.
            p_c2[36] = "遮蔽";
            p_c3[36] = "54020";
            p_c1[36] = "zbscdxwf";
            p_qp1[36] = "zheb";
            p_qp2[36] = "bi";




        }
    }
}
