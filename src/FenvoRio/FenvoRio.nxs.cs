/*
 * Fills slots 0 to 47 of the shared parallel arrays with the nxs group, the largest list among
 * these methods. Each row writes one index in p_c2 (word), p_c3 (numeric string), p_c1
 * (eight-letter code starting with nxs), p_qp1 (always nxs here) and p_qp2 (syllable of the second
 * character). Rows ascend by numeric p_c3 from 60 to 600040, and within one p_c3 value by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
       
        /// <summary>
        /// Needs arrays of at least 48 slots. After this method runs, a shorter fill such as nxj1
        /// overwrites only its own leading slots, so rows from its count up still hold nxs data.
        /// </summary>
        public static void nxs1()
        {
         // The 60 block comes first (indices 0 to 5). It is followed by the 340 block (6 to 25)
         // and the 620 block (26 to 41), each sorted by p_c1.
         p_c2[0] = "南行"; p_c3[0] = "60"; p_c1[0] = "nxscjesz";p_qp1[0] = "nxs";p_qp2[0] = "xing";
            p_c2[1] = "南下"; p_c3[1] = "60"; p_c1[1] = "nxshjssd";p_qp1[1] = "nxs";p_qp2[1] = "xia";
            p_c2[2] = "南杏"; p_c3[2] = "60"; p_c1[2] = "nxsmjjsh";p_qp1[2] = "nxs";p_qp2[2] = "xing";
            p_c2[3] = "南向"; p_c3[3] = "60"; p_c1[3] = "nxspjjsk";p_qp1[3] = "nxs";p_qp2[3] = "xiang";
            p_c2[4] = "南新"; p_c3[4] = "60"; p_c1[4] = "nxsqjcss";p_qp1[4] = "nxs";p_qp2[4] = "xin";
            p_c2[5] = "南小"; p_c3[5] = "60"; p_c1[5] = "nxszjpsd";p_qp1[5] = "nxs";p_qp2[5] = "xiao";
            p_c2[6] = "纳夏"; p_c3[6] = "340"; p_c1[6] = "nxsbjhrf";p_qp1[6] = "nxs";p_qp2[6] = "xia";
            p_c2[7] = "南巡"; p_c3[7] = "340"; p_c1[7] = "nxscjdsw";p_qp1[7] = "nxs";p_qp2[7] = "xun";
            p_c2[8] = "南徐"; p_c3[8] = "340"; p_c1[8] = "nxscjrsx";p_qp1[8] = "nxs";p_qp2[8] = "xu";
            p_c2[9] = "南雄"; p_c3[9] = "340"; p_c1[9] = "nxsgjzsh";p_qp1[9] = "nxs";p_qp2[9] = "xiong";
            p_c2[10] = "南香"; p_c3[10] = "340"; p_c1[10] = "nxshjksh";p_qp1[10] = "nxs";p_qp2[10] = "xiang";
            p_c2[11] = "南锡"; p_c3[11] = "340"; p_c1[11] = "nxsjjrsw";p_qp1[11] = "nxs";p_qp2[11] = "xi";
            p_c2[12] = "南湘"; p_c3[12] = "340"; p_c1[12] = "nxsmjrsh";p_qp1[12] = "nxs";p_qp2[12] = "xiang";
            p_c2[13] = "纳新"; p_c3[13] = "340"; p_c1[13] = "nxsqjcrs";p_qp1[13] = "nxs";p_qp2[13] = "xin";
            p_c2[14] = "南县"; p_c3[14] = "340"; p_c1[14] = "nxsqjvsd";p_qp1[14] = "nxs";p_qp2[14] = "xian";
            p_c2[15] = "南星"; p_c3[15] = "340"; p_c1[15] = "nxsrjnsh";p_qp1[15] = "nxs";p_qp2[15] = "xing";
            p_c2[16] = "南信"; p_c3[16] = "340"; p_c1[16] = "nxsrjtsk";p_qp1[16] = "nxs";p_qp2[16] = "xin";
            p_c2[17] = "浓须"; p_c3[17] = "340"; p_c1[17] = "nxssgcyb";p_qp1[17] = "nxs";p_qp2[17] = "xu";
            p_c2[18] = "南线"; p_c3[18] = "340"; p_c1[18] = "nxssjgsh";p_qp1[18] = "nxs";p_qp2[18] = "xian";
            p_c2[19] = "南兴"; p_c3[19] = "340"; p_c1[19] = "nxssjhsb";p_qp1[19] = "nxs";p_qp2[19] = "xing";
            p_c2[20] = "南溪"; p_c3[20] = "340"; p_c1[20] = "nxssjssd";p_qp1[20] = "nxs";p_qp2[20] = "xi";
            p_c2[21] = "南乡"; p_c3[21] = "340"; p_c1[21] = "nxsvjvsp";p_qp1[21] = "nxs";p_qp2[21] = "xiang";
            p_c2[22] = "南西"; p_c3[22] = "340"; p_c1[22] = "nxswjjsh";p_qp1[22] = "nxs";p_qp2[22] = "xi";
            p_c2[23] = "南希"; p_c3[23] = "340"; p_c1[23] = "nxsxjzsj";p_qp1[23] = "nxs";p_qp2[23] = "xi";
            p_c2[24] = "南勋"; p_c3[24] = "340"; p_c1[24] = "nxsyjzsp";p_qp1[24] = "nxs";p_qp2[24] = "xun";
            p_c2[25] = "鸟小"; p_c3[25] = "340"; p_c1[25] = "nxszwphd";p_qp1[25] = "nxs";p_qp2[25] = "xiao";
            // The 620 block starts here. Its first code, nxscssbv, sorts before the others, which
            // keeps p_c1 ascending within the block.
            p_c2[26] = "泥芯"; p_c3[26] = "620"; p_c1[26] = "nxscssbv";p_qp1[26] = "nxs";p_qp2[26] = "xin";
            p_c2[27] = "纳贤"; p_c3[27] = "620"; p_c1[27] = "nxsdjyrb";p_qp1[27] = "nxs";p_qp2[27] = "xian";
            p_c2[28] = "浓香"; p_c3[28] = "620"; p_c1[28] = "nxshgkyh";p_qp1[28] = "nxs";p_qp2[28] = "xiang";
            // Indices 29 and 30 store the same p_c1, nxsmgryh, for 浓相 and 浓湘. They differ only in
            // p_c2.
            p_c2[29] = "浓相"; p_c3[29] = "620"; p_c1[29] = "nxsmgryh";p_qp1[29] = "nxs";p_qp2[29] = "xiang";
            p_c2[30] = "浓湘"; p_c3[30] = "620"; p_c1[30] = "nxsmgryh";p_qp1[30] = "nxs";p_qp2[30] = "xiang";
            p_c2[31] = "尿血"; p_c3[31] = "620"; p_c1[31] = "nxspzknd";p_qp1[31] = "nxs";p_qp2[31] = "xue";
            p_c2[32] = "泥像"; p_c3[32] = "620"; p_c1[32] = "nxsrsdbs";p_qp1[32] = "nxs";p_qp2[32] = "xiang";
            p_c2[33] = "纳祥"; p_c3[33] = "620"; p_c1[33] = "nxssjlrs";p_qp1[33] = "nxs";p_qp2[33] = "xiang";
            p_c2[34] = "纳溪"; p_c3[34] = "620"; p_c1[34] = "nxssjsrd";p_qp1[34] = "nxs";p_qp2[34] = "xi"; 
            p_c2[35] = "纽西"; p_c3[35] = "620"; p_c1[35] = "nxswgjsh";p_qp1[35] = "nxs";p_qp2[35] = "xi"; 
            p_c2[36] = "纳西"; p_c3[36] = "620"; p_c1[36] = "nxswjjrh";p_qp1[36] = "nxs";p_qp2[36] = "xi"; 
            p_c2[37] = "尼西"; p_c3[37] = "620"; p_c1[37] = "nxswpjvh";p_qp1[37] = "nxs";p_qp2[37] = "xi"; 
            p_c2[38] = "纳希"; p_c3[38] = "620"; p_c1[38] = "nxsxjzrj";p_qp1[38] = "nxs";p_qp2[38] = "xi"; 
            p_c2[39] = "囊性"; p_c3[39] = "620"; p_c1[39] = "nxsxknyh";p_qp1[39] = "nxs";p_qp2[39] = "xing"; 
            p_c2[40] = "鸟戏"; p_c3[40] = "620"; p_c1[40] = "nxsywyhp";p_qp1[40] = "nxs";p_qp2[40] = "xi"; 
            p_c2[41] = "泥箱"; p_c3[41] = "620"; p_c1[41] = "nxszsmbm";p_qp1[41] = "nxs";p_qp2[41] = "xiang"; 
            // The two 4040 rows sit between the 620 block and the 4320 rows, again by numeric
            // value.
            p_c2[42] = "南馨"; p_c3[42] = "4040"; p_c1[42] = "nxssjhsr";p_qp1[42] = "nxs";p_qp2[42] = "xin";
            p_c2[43] = "南翔"; p_c3[43] = "4040"; p_c1[43] = "nxsyjxsx";p_qp1[43] = "nxs";p_qp2[43] = "xiang";
            // 黏性 here and 粘性 in nxm1 share the code tail xbnkh. Their different three-letter
            // prefixes keep the two p_c1 values distinct.
            p_c2[44] = "尼呷"; p_c3[44] = "4320"; p_c1[44] = "nxskprvs";p_qp1[44] = "nxs";p_qp2[44] = "xia";
            p_c2[45] = "黏性"; p_c3[45] = "4320"; p_c1[45] = "nxsxbnkh";p_qp1[45] = "nxs";p_qp2[45] = "xing";
            // 50320 and then 600040 close the list as the two largest values. As plain strings,
            // "600040" would sort right after "60", so p_c3 must be compared as numbers to keep
            // this order.
            p_c2[46] = "浓腥"; p_c3[46] = "50320"; p_c1[46] = "nxsygrys";p_qp1[46] = "nxs";p_qp2[46] = "xing";
            p_c2[47] = "南浔"; p_c3[47] = "600040"; p_c1[47] = "nxssjjsc";p_qp1[47] = "nxs";p_qp2[47] = "xun";

            return;
        }

    }
}
