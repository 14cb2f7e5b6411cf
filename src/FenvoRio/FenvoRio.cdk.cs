/*
 * Loads the 33 phrases of the "cdk" group, the longest group in this set, into the shared static
 * arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2, row by row from index 0. The arrays therefore need at
 * least 33 slots. Loading a shorter group afterwards overwrites only that group's own rows and
 * leaves this call's higher rows, up to index 32, in place.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void cdk1()
        {
            // Two "321" rows open the group, ordered by p_c1, with cdkbdbrd before cdkbrbrd.
            p_c2[0] = "吹的"; p_c3[0] = "321"; p_c1[0] = "cdkbdbrd"; p_qp1[0] = "cdk"; p_qp2[0] = "de";
             p_c2[1] = "唱的"; p_c3[1] = "321"; p_c1[1] = "cdkbrbrd"; p_qp1[1] = "cdk"; p_qp2[1] = "de";
             p_c2[2] = "吹得"; p_c3[2] = "340"; p_c1[2] = "cdkcdrrc"; p_qp1[2] = "cdk"; p_qp2[2] = "de";
             p_c2[3] = "唱得"; p_c3[3] = "340"; p_c1[3] = "cdkcrrrc"; p_qp1[3] = "cdk"; p_qp2[3] = "de";
             p_c2[4] = "吵得"; p_c3[4] = "340"; p_c1[4] = "cdkcxrpc"; p_qp1[4] = "cdk"; p_qp2[4] = "de";
             p_c2[5] = "呈递"; p_c3[5] = "340"; p_c1[5] = "cdkdsdsw"; p_qp1[5] = "cdk"; p_qp2[5] = "di";
             p_c2[6] = "吹打"; p_c3[6] = "340"; p_c1[6] = "cdktdhrz"; p_qp1[6] = "cdk"; p_qp2[6] = "da";
             p_c2[7] = "唱多"; p_c3[7] = "340"; p_c1[7] = "cdkxrdrd"; p_qp1[7] = "cdk"; p_qp2[7] = "duo";
             p_c2[8] = "唱对"; p_c3[8] = "340"; p_c1[8] = "cdkyrsrd"; p_qp1[8] = "cdk"; p_qp2[8] = "dui";
             p_c2[9] = "吹弹"; p_c3[9] = "620"; p_c1[9] = "cdkgdlrj"; p_qp1[9] = "cdk"; p_qp2[9] = "dan";
             p_c2[10] = "吹灯"; p_c3[10] = "620"; p_c1[10] = "cdkhdhrz"; p_qp1[10] = "cdk"; p_qp2[10] = "deng";
             p_c2[11] = "吹断"; p_c3[11] = "620"; p_c1[11] = "cdkmdvrj"; p_qp1[11] = "cdk"; p_qp2[11] = "duan";
             p_c2[12] = "唱道"; p_c3[12] = "620"; p_c1[12] = "cdksrdrw"; p_qp1[12] = "cdk"; p_qp2[12] = "dao";
             p_c2[13] = "唱段"; p_c3[13] = "620"; p_c1[13] = "cdksrjry"; p_qp1[13] = "cdk"; p_qp2[13] = "duan";
             p_c2[14] = "唱碟"; p_c3[14] = "620"; p_c1[14] = "cdksrsrm"; p_qp1[14] = "cdk"; p_qp2[14] = "die";
             p_c2[15] = "吹动"; p_c3[15] = "620"; p_c1[15] = "cdkydzrp"; p_qp1[15] = "cdk"; p_qp2[15] = "dong";
             p_c2[16] = "吹笛"; p_c3[16] = "620"; p_c1[16] = "cdkzdrrs"; p_qp1[16] = "cdk"; p_qp2[16] = "di";
             // Rows 17 and 18 have the same p_c1, "cdkzdsrz", for 吹倒 and 吹到, so p_c1 does not
             // identify a row uniquely. Any lookup keyed on p_c1 alone matches both, and only p_c2
             // tells them apart.
             p_c2[17] = "吹倒"; p_c3[17] = "620"; p_c1[17] = "cdkzdsrz"; p_qp1[17] = "cdk"; p_qp2[17] = "dao";
             p_c2[18] = "吹到"; p_c3[18] = "620"; p_c1[18] = "cdkzdsrz"; p_qp1[18] = "cdk"; p_qp2[18] = "dao";
             p_c2[19] = "唱到"; p_c3[19] = "620"; p_c1[19] = "cdkzrsrz"; p_qp1[19] = "cdk"; p_qp2[19] = "dao";
             // Numeric order of p_c3 decides placement again: "4021" follows the "620" rows and
             // comes before the "4040" rows.
             p_c2[20] = "吃的"; p_c3[20] = "4021"; p_c1[20] = "cdkbbbwd"; p_qp1[20] = "cdk"; p_qp2[20] = "de";
             p_c2[21] = "吃得"; p_c3[21] = "4040"; p_c1[21] = "cdkcbrwc"; p_qp1[21] = "cdk"; p_qp2[21] = "de";
             p_c2[22] = "吃大"; p_c3[22] = "4040"; p_c1[22] = "cdkhbpwn"; p_qp1[22] = "cdk"; p_qp2[22] = "da";
             p_c2[23] = "吃多"; p_c3[23] = "4040"; p_c1[23] = "cdkxbdwd"; p_qp1[23] = "cdk"; p_qp2[23] = "duo";
             p_c2[24] = "吃对"; p_c3[24] = "4040"; p_c1[24] = "cdkybswd"; p_qp1[24] = "cdk"; p_qp2[24] = "dui";
             p_c2[25] = "吃点"; p_c3[25] = "4040"; p_c1[25] = "cdkzbswd"; p_qp1[25] = "cdk"; p_qp2[25] = "dian";
             p_c2[26] = "吃定"; p_c3[26] = "4320"; p_c1[26] = "cdkgbhwr"; p_qp1[26] = "cdk"; p_qp2[26] = "ding";
             p_c2[27] = "吃豆"; p_c3[27] = "4320"; p_c1[27] = "cdkhbkwh"; p_qp1[27] = "cdk"; p_qp2[27] = "dou";
             p_c2[28] = "嗤嗒"; p_c3[28] = "4320"; p_c1[28] = "cdkkccch"; p_qp1[28] = "cdk"; p_qp2[28] = "da";
             p_c2[29] = "吹掉"; p_c3[29] = "4320"; p_c1[29] = "cdktdbrz"; p_qp1[29] = "cdk"; p_qp2[29] = "diao";
             p_c2[30] = "吃到"; p_c3[30] = "4320"; p_c1[30] = "cdkzbswz"; p_qp1[30] = "cdk"; p_qp2[30] = "dao";
             p_c2[31] = "吃掉"; p_c3[31] = "8020"; p_c1[31] = "cdktbbwz"; p_qp1[31] = "cdk"; p_qp2[31] = "diao";
             // Last row, with the largest p_c3, "600320". As a string it would sort before "620",
             // so this placement depends on comparing the values as numbers.
             p_c2[32] = "嗔道"; p_c3[32] = "600320"; p_c1[32] = "cdkszdbw"; p_qp1[32] = "cdk"; p_qp2[32] = "dao";
        }
    }
}
