/*
 * Fills indices 0 to 33 of the five shared static collections with a 34-row word table. Each index
 * holds a word in p_c2, its digit string in p_c3, a code in p_c1 beginning with the p_qp1 letters
 * "wzt", and a pinyin syllable for the second character in p_qp2. Running it after a table with
 * more rows, such as wzs1's 72, leaves rows 34 and up from that earlier table in place.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each collection must have room for index 33; shorter ones make the last assignment
        /// throw.
        /// </summary>
        public static void wzt1()
        {
            // Rows are ordered by p_c3 ascending as a number (41, 60, 321, 340, 620, 4040, 50320),
            // then by p_c1 in ordinal order within one p_c3 value.
            p_c2[0] = "文在"; p_c3[0] = "41"; p_c1[0] = "wztzpsnt"; p_qp1[0] = "wzt"; p_qp2[0] = "zai";
            p_c2[1] = "文则"; p_c3[1] = "60"; p_c1[1] = "wztbpsnz"; p_qp1[1] = "wzt"; p_qp2[1] = "ze";
            p_c2[2] = "文中"; p_c3[2] = "60"; p_c1[2] = "wztjphns"; p_qp1[2] = "wzt"; p_qp2[2] = "zhong";
            p_c2[3] = "文赞"; p_c3[3] = "60"; p_c1[3] = "wztxpxnb"; p_qp1[3] = "wzt"; p_qp2[3] = "zan";
            p_c2[4] = "握在"; p_c3[4] = "321"; p_c1[4] = "wztzsszt"; p_qp1[4] = "wzt"; p_qp2[4] = "zai";
            // The "340" group spans indices 5 to 24, twenty rows in p_c1 order from wztbpsnd to
            // wztzpznh.
            p_c2[5] = "文竹"; p_c3[5] = "340"; p_c1[5] = "wztbpsnd"; p_qp1[5] = "wzt"; p_qp2[5] = "zhu";
            p_c2[6] = "文著"; p_c3[6] = "340"; p_c1[6] = "wztcplnr"; p_qp1[6] = "wzt"; p_qp2[6] = "zhu";
            p_c2[7] = "文质"; p_c3[7] = "340"; p_c1[7] = "wztcpsnb"; p_qp1[7] = "wzt"; p_qp2[7] = "zhi";
            p_c2[8] = "文藻"; p_c3[8] = "340"; p_c1[8] = "wztcpsnz"; p_qp1[8] = "wzt"; p_qp2[8] = "zao";
            p_c2[9] = "文职"; p_c3[9] = "340"; p_c1[9] = "wztepknb"; p_qp1[9] = "wzt"; p_qp2[9] = "zhi";
            p_c2[10] = "文责"; p_c3[10] = "340"; p_c1[10] = "wztfpjnr"; p_qp1[10] = "wzt"; p_qp2[10] = "ze";
            p_c2[11] = "文宗"; p_c3[11] = "340"; p_c1[11] = "wztgpenx"; p_qp1[11] = "wzt"; p_qp2[11] = "zong";
            p_c2[12] = "文正"; p_c3[12] = "340"; p_c1[12] = "wztgphns"; p_qp1[12] = "wzt"; p_qp2[12] = "zheng";
            p_c2[13] = "文字"; p_c3[13] = "340"; p_c1[13] = "wztgplnh"; p_qp1[13] = "wzt"; p_qp2[13] = "zi";
            p_c2[14] = "文种"; p_c3[14] = "340"; p_c1[14] = "wzthpkns"; p_qp1[14] = "wzt"; p_qp2[14] = "zhong";
            p_c2[15] = "文灶"; p_c3[15] = "340"; p_c1[15] = "wzthpsnh"; p_qp1[15] = "wzt"; p_qp2[15] = "zao"; 
            p_c2[16] = "坞站"; p_c3[16] = "340"; p_c1[16] = "wztlbbhk"; p_qp1[16] = "wzt"; p_qp2[16] = "zhan";
            p_c2[17] = "文章"; p_c3[17] = "340"; p_c1[17] = "wztlprns"; p_qp1[17] = "wzt"; p_qp2[17] = "zhang";
            p_c2[18] = "文昭"; p_c3[18] = "340"; p_c1[18] = "wztrpdnk"; p_qp1[18] = "wzt"; p_qp2[18] = "zhao";
            p_c2[19] = "文治"; p_c3[19] = "340"; p_c1[19] = "wztspmnk"; p_qp1[19] = "wzt"; p_qp2[19] = "zhi";
            p_c2[20] = "文摘"; p_c3[20] = "340"; p_c1[20] = "wzttptng"; p_qp1[20] = "wzt"; p_qp2[20] = "zhai";
            p_c2[21] = "挽着"; p_c3[21] = "340"; p_c1[21] = "wztydreh"; p_qp1[21] = "wzt"; p_qp2[21] = "zhe";
            p_c2[22] = "握着"; p_c3[22] = "340"; p_c1[22] = "wztysrzh"; p_qp1[22] = "wzt"; p_qp2[22] = "zhe";
            p_c2[23] = "捂着"; p_c3[23] = "340"; p_c1[23] = "wztywrkh"; p_qp1[23] = "wzt"; p_qp2[23] = "zhe";
            p_c2[24] = "文子"; p_c3[24] = "340"; p_c1[24] = "wztzpznh"; p_qp1[24] = "wzt"; p_qp2[24] = "zi";
            // Indices 25 to 31 hold the "620" rows. The "4040" row at index 32 follows them
            // because 4040 is larger than 620.
            p_c2[25] = "挽幛"; p_c3[25] = "620"; p_c1[25] = "wztjdlez"; p_qp1[25] = "wzt"; p_qp2[25] = "zhang";
            p_c2[26] = "握住"; p_c3[26] = "620"; p_c1[26] = "wztrstzt"; p_qp1[26] = "wzt"; p_qp2[26] = "zhu";
            p_c2[27] = "捂住"; p_c3[27] = "620"; p_c1[27] = "wztrwtkt"; p_qp1[27] = "wzt"; p_qp2[27] = "zhu";
            p_c2[28] = "挖走"; p_c3[28] = "620"; p_c1[28] = "wzttxbwr"; p_qp1[28] = "wzt"; p_qp2[28] = "zou";
            p_c2[29] = "挖凿"; p_c3[29] = "620"; p_c1[29] = "wztyxlwk"; p_qp1[29] = "wzt"; p_qp2[29] = "zao";
            p_c2[30] = "畏战"; p_c3[30] = "620"; p_c1[30] = "wztzhyyp"; p_qp1[30] = "wzt"; p_qp2[30] = "zhan";
            p_c2[31] = "挖装"; p_c3[31] = "620"; p_c1[31] = "wztzxtwy"; p_qp1[31] = "wzt"; p_qp2[31] = "zhuang";
            p_c2[32] = "文庄"; p_c3[32] = "4040"; p_c1[32] = "wztgpsnh"; p_qp1[32] = "wzt"; p_qp2[32] = "zhuang";
            // The last row carries the largest p_c3, 50320, so it closes the table.
            p_c2[33] = "畏罪"; p_c3[33] = "50320"; p_c1[33] = "wztwhsys"; p_qp1[33] = "wzt"; p_qp2[33] = "zui";
        }
    }
}
