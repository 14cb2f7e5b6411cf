/*
 * Writes 25 zhao-plus-x rows into indices 0 to 24 of the shared parallel arrays, the second
 * largest set after zhaos1. Each index ties together one word in p_c2, its p_c3 numeric string,
 * its eight-letter p_c1 code, the prefix zhaox in p_qp1 and the second character's pinyin in
 * p_qp2.
 */
namespace ZenvoTra
{
    //原名前缀zhaox词组
    public partial class ZenvoTra
    {
        public static void zhaox1()
        {
            // This set has no 321 row, so the first seven rows share the lowest value, 340.
            p_c2[0] = "照下"; p_c3[0] = "340"; p_c1[0] = "zxzhssdd"; p_qp1[0] = "zhaox"; p_qp2[0] = "xia";
            p_c2[1] = "兆先"; p_c3[1] = "340"; p_c1[1] = "zxenlplv"; p_qp1[1] = "zhaox"; p_qp2[1] = "xian";
            p_c2[2] = "赵先"; p_c3[2] = "340"; p_c1[2] = "zxznppdv"; p_qp1[2] = "zhaox"; p_qp2[2] = "xian";
            p_c2[3] = "赵晓"; p_c3[3] = "340"; p_c1[3] = "zxzrpydw"; p_qp1[3] = "zhaox"; p_qp2[3] = "xiao";
            p_c2[4] = "爪心"; p_c3[4] = "340"; p_c1[4] = "zxclsvnd"; p_qp1[4] = "zhaox"; p_qp2[4] = "xin";
            p_c2[5] = "找新"; p_c3[5] = "340"; p_c1[5] = "zxtqycps"; p_qp1[5] = "zhaox"; p_qp2[5] = "xin";
            p_c2[6] = "招行"; p_c3[6] = "340"; p_c1[6] = "zxtcdekz"; p_qp1[6] = "zhaox"; p_qp2[6] = "xing";
            // The 620 rows begin here and run to index 23. p_qp2 values such as xian and xin
            // repeat across neighboring rows.
            p_c2[7] = "赵熙"; p_c3[7] = "620"; p_c1[7] = "zxzcpsdh"; p_qp1[7] = "zhaox"; p_qp2[7] = "xi";
            p_c2[8] = "昭霞"; p_c3[8] = "620"; p_c1[8] = "zxrydsky"; p_qp1[8] = "zhaox"; p_qp2[8] = "xia";
            p_c2[9] = "兆贤"; p_c3[9] = "620"; p_c1[9] = "zxedlylb"; p_qp1[9] = "zhaox"; p_qp2[9] = "xian";
            p_c2[10] = "招贤"; p_c3[10] = "620"; p_c1[10] = "zxtddykb"; p_qp1[10] = "zhaox"; p_qp2[10] = "xian";
            p_c2[11] = "赵县"; p_c3[11] = "620"; p_c1[11] = "zxzqpvdd"; p_qp1[11] = "zhaox"; p_qp2[11] = "xian";
            p_c2[12] = "兆祥"; p_c3[12] = "620"; p_c1[12] = "zxesllls"; p_qp1[12] = "zhaox"; p_qp2[12] = "xiang";
            p_c2[13] = "照相"; p_c3[13] = "620"; p_c1[13] = "zxzmsrdh"; p_qp1[13] = "zhaox"; p_qp2[13] = "xiang";
            p_c2[14] = "爪销"; p_c3[14] = "620"; p_c1[14] = "zxcjsxny"; p_qp1[14] = "zhaox"; p_qp2[14] = "xiao";
            p_c2[15] = "找些"; p_c3[15] = "620"; p_c1[15] = "zxtcyhph"; p_qp1[15] = "zhaox"; p_qp2[15] = "xie";
            p_c2[16] = "照写"; p_c3[16] = "620"; p_c1[16] = "zxzgshdh"; p_qp1[16] = "zhaox"; p_qp2[16] = "xie";
            p_c2[17] = "兆信"; p_c3[17] = "620"; p_c1[17] = "zxerltlk"; p_qp1[17] = "zhaox"; p_qp2[17] = "xin";
            p_c2[18] = "昭信"; p_c3[18] = "620"; p_c1[18] = "zxrrdtkk"; p_qp1[18] = "zhaox"; p_qp2[18] = "xin";
            p_c2[19] = "赵信"; p_c3[19] = "620"; p_c1[19] = "zxzrptdk"; p_qp1[19] = "zhaox"; p_qp2[19] = "xin";
            p_c2[20] = "罩袖"; p_c3[20] = "620"; p_c1[20] = "zxwybrzs"; p_qp1[20] = "zhaox"; p_qp2[20] = "xiu";
            p_c2[21] = "赵秀"; p_c3[21] = "620"; p_c1[21] = "zxzhpwdp"; p_qp1[21] = "zhaox"; p_qp2[21] = "xiu";
            p_c2[22] = "昭雪"; p_c3[22] = "620"; p_c1[22] = "zxrydgkh"; p_qp1[22] = "zhaox"; p_qp2[22] = "xue";
            p_c2[23] = "找寻"; p_c3[23] = "620"; p_c1[23] = "zxtjyspd"; p_qp1[23] = "zhaox"; p_qp2[23] = "xun";
            // Index 24 is the only 4320 row and the last slot written. An array shorter than 25
            // elements throws before this method ends, with the earlier rows already overwritten.
            p_c2[24] = "赵鑫"; p_c3[24] = "4320"; p_c1[24] = "zxzjpjdj"; p_qp1[24] = "zhaox"; p_qp2[24] = "xin";
        }
    }
}
