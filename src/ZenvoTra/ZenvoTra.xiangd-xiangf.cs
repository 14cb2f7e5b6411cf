/*
 * Fills five shared static arrays with two-character words whose first character is read "xiang".
 * Each of the three methods covers one first letter of the second syllable (d, e or f) and writes
 * rows from index 0 upward. Within a row, p_c2 holds the word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 the constant "xiang" plus that letter, and p_qp2 the full pinyin of the
 * second character. Because the arrays are shared fields of the partial class, the rows from one
 * fill last only until another fill writes the same indices. Each method writes its rows grouped
 * by p_c3, in ascending numeric order.
 */
using System.Windows.Forms;
using System.Data.OleDb;
 

namespace ZenvoTra
{
  public  partial class ZenvoTra
    {
      /// <summary>
      /// Writes 67 rows, indices 0 to 66, so each of the five arrays must hold at least 67
      /// elements, or the first out-of-range store throws IndexOutOfRangeException. Blank lines
      /// separate the p_c3 groups 22, 41, 60, 321, 340 and 620, and then three single rows. Every
      /// p_c1 here starts with "xd", which is the first letter of p_qp1 followed by its last
      /// letter.
      /// </summary>
      public static void xiangd1() 
      {  p_c2[0] ="想的";p_c3[0] = "22";p_c1[0] = "xdxbsbvd";p_qp1[0] = "xiangd";p_qp2[0] = "de";
         // p_qp2 holds only the second character's pinyin, so 想打 gets "da" while p_qp1 stays
         // "xiangd". Joined, they spell the full reading "xiangda".
         p_c2[1] ="想打";p_c3[1] = "41";p_c1[1] = "xdxtshvz";p_qp1[1] = "xiangd";p_qp2[1] = "da";
         p_c2[2] ="想得";p_c3[2] = "41";p_c1[2] = "xdxcsrvc";p_qp1[2] = "xiangd";p_qp2[2] = "de";
         p_c2[3] ="想多";p_c3[3] = "41";p_c1[3] = "xdxxsdvd";p_qp1[3] = "xiangd";p_qp2[3] = "duo";

         p_c2[4] ="向大";p_c3[4] = "60";p_c1[4] = "xdphjpkn";p_qp1[4] = "xiangd";p_qp2[4] = "da";
         p_c2[5] ="向地";p_c3[5] = "60";p_c1[5] = "xdptjzkv";p_qp1[5] = "xiangd";p_qp2[5] = "di";
         p_c2[6] ="向东";p_c3[6] = "60";p_c1[6] = "xdpfjzkb";p_qp1[6] = "xiangd";p_qp2[6] = "dong";

         // If p_c3 were compared as text, "4040" would sort before "620" because '4' is less than
         // '6'. The rows follow numeric order instead: 321 < 340 < 620 < 4040.
         p_c2[7] ="想当";p_c3[7] = "321";p_c1[7] = "xdxxsgvh";p_qp1[7] = "xiangd";p_qp2[7] = "dang";
         p_c2[8] ="想到";p_c3[8] = "321";p_c1[8] = "xdxzssvz";p_qp1[8] = "xiangd";p_qp2[8] = "dao";
         p_c2[9] ="香的";p_c3[9] = "321";p_c1[9] = "xdhbkbhd";p_qp1[9] = "xiangd";p_qp2[9] = "de";
         p_c2[10] ="想等";p_c3[10] = "321";p_c1[10] = "xdxzstvc";p_qp1[10] = "xiangd";p_qp2[10] = "deng";
         p_c2[11] ="想定";p_c3[11] = "321";p_c1[11] = "xdxgshvr";p_qp1[11] = "xiangd";p_qp2[11] = "ding";
         p_c2[12] ="想都";p_c3[12] = "321";p_c1[12] = "xdxzswvs";p_qp1[12] = "xiangd";p_qp2[12] = "du";

         // The 340 group runs from index 13 to 30, which is 18 rows. Several rows in it share a
         // p_qp2, such as "da" at 13 and 14, and stay as separate rows.
         p_c2[13] ="相打";p_c3[13] = "340";p_c1[13] = "xdmtrhhz";p_qp1[13] = "xiangd";p_qp2[13] = "da";
         p_c2[14] ="祥达";p_c3[14] = "340";p_c1[14] = "xdsdldsw";p_qp1[14] = "xiangd";p_qp2[14] = "da";
         p_c2[15] ="向道";p_c3[15] = "340";p_c1[15] = "xdpsjdkw";p_qp1[15] = "xiangd";p_qp2[15] = "dao";
         p_c2[16] ="向导";p_c3[16] = "340";p_c1[16] = "xdpsjskd";p_qp1[16] = "xiangd";p_qp2[16] = "dao";
         p_c2[17] ="香得";p_c3[17] = "340";p_c1[17] = "xdhckrhc";p_qp1[17] = "xiangd";p_qp2[17] = "de";
         p_c2[18] ="相得";p_c3[18] = "340";p_c1[18] = "xdmcrrhc";p_qp1[18] = "xiangd";p_qp2[18] = "de";
         // 象镫 and 象等 differ only in their second character. Their rows differ in p_c2 and p_c1 but
         // have the same p_qp1, p_qp2 and p_c3.
         p_c2[19] ="象镫";p_c3[19] = "340";p_c1[19] = "xddjkbnd";p_qp1[19] = "xiangd";p_qp2[19] = "deng";
         p_c2[20] ="象等";p_c3[20] = "340";p_c1[20] = "xddzktnc";p_qp1[20] = "xiangd";p_qp2[20] = "deng";
         p_c2[21] ="湘地";p_c3[21] = "340";p_c1[21] = "xdmtrzhv";p_qp1[21] = "xiangd";p_qp2[21] = "di";
         p_c2[22] ="向敌";p_c3[22] = "340";p_c1[22] = "xdpsjbkx";p_qp1[22] = "xiangd";p_qp2[22] = "di";
         p_c2[23] ="祥地";p_c3[23] = "340";p_c1[23] = "xdstlzsv";p_qp1[23] = "xiangd";p_qp2[23] = "di";
         p_c2[24] ="香典";p_c3[24] = "340";p_c1[24] = "xdhqkphn";p_qp1[24] = "xiangd";p_qp2[24] = "dian";
         p_c2[25] ="香点";p_c3[25] = "340";p_c1[25] = "xdhzkshd";p_qp1[25] = "xiangd";p_qp2[25] = "dian";
         p_c2[26] ="向鼎";p_c3[26] = "340";p_c1[26] = "xdpmjwkz";p_qp1[26] = "xiangd";p_qp2[26] = "ding";
         p_c2[27] ="湘东";p_c3[27] = "340";p_c1[27] = "xdmfrzhb";p_qp1[27] = "xiangd";p_qp2[27] = "dong";
         p_c2[28] ="响度";p_c3[28] = "340";p_c1[28] = "xdkgpnjy";p_qp1[28] = "xiangd";p_qp2[28] = "du";
         p_c2[29] ="相对";p_c3[29] = "340";p_c1[29] = "xdmyrshd";p_qp1[29] = "xiangd";p_qp2[29] = "dui";
         p_c2[30] ="像对";p_c3[30] = "340";p_c1[30] = "xdrydssd";p_qp1[30] = "xiangd";p_qp2[30] = "dui";

         // The 620 group is the largest in this method. It runs from index 31 to 63, which is 33
         // rows, ordered loosely by p_qp2 from "dai" to "du".
         p_c2[31] ="镶带";p_c3[31] = "620";p_c1[31] = "xdjctsyj";p_qp1[31] = "xiangd";p_qp2[31] = "dai";
         p_c2[32] ="相带";p_c3[32] = "620";p_c1[32] = "xdmcrshj";p_qp1[32] = "xiangd";p_qp2[32] = "dai";
         p_c2[33] ="相待";p_c3[33] = "620";p_c1[33] = "xdmcrthc";p_qp1[33] = "xiangd";p_qp2[33] = "dai";
         p_c2[34] ="箱带";p_c3[34] = "620";p_c1[34] = "xdzcmsmj";p_qp1[34] = "xiangd";p_qp2[34] = "dai";
         p_c2[35] ="箱袋";p_c3[35] = "620";p_c1[35] = "xdzdmtmy";p_qp1[35] = "xiangd";p_qp2[35] = "dai";
         p_c2[36] ="响当";p_c3[36] = "620";p_c1[36] = "xdkxpgjh";p_qp1[36] = "xiangd";p_qp2[36] = "dang";
         p_c2[37] ="相当";p_c3[37] = "620";p_c1[37] = "xdmxrghh";p_qp1[37] = "xiangd";p_qp2[37] = "dang";
         p_c2[38] ="乡当";p_c3[38] = "620";p_c1[38] = "xdvxvgph";p_qp1[38] = "xiangd";p_qp2[38] = "dang";
         p_c2[39] ="乡党";p_c3[39] = "620";p_c1[39] = "xdvxvgpx";p_qp1[39] = "xiangd";p_qp2[39] = "dang";
         p_c2[40] ="箱挡";p_c3[40] = "620";p_c1[40] = "xdztmxmj";p_qp1[40] = "xiangd";p_qp2[40] = "dang";

         p_c2[41] ="香稻";p_c3[41] = "620";p_c1[41] = "xdhhkshj";p_qp1[41] = "xiangd";p_qp2[41] = "dao";
         p_c2[42] ="香岛";p_c3[42] = "620";p_c1[42] = "xdhskwhs";p_qp1[42] = "xiangd";p_qp2[42] = "dao";
         p_c2[43] ="巷道";p_c3[43] = "620";p_c1[43] = "xdnsbdsw";p_qp1[43] = "xiangd";p_qp2[43] = "dao";
         p_c2[44] ="像到";p_c3[44] = "620";p_c1[44] = "xdrzdssz";p_qp1[44] = "xiangd";p_qp2[44] = "dao";
         p_c2[45] ="乡道";p_c3[45] = "620";p_c1[45] = "xdvsvdpw";p_qp1[45] = "xiangd";p_qp2[45] = "dao";

         p_c2[46] ="香德";p_c3[46] = "620";p_c1[46] = "xdhckshx";p_qp1[46] = "xiangd";p_qp2[46] = "de";
         p_c2[47] ="湘德";p_c3[47] = "620";p_c1[47] = "xdmcrshx";p_qp1[47] = "xiangd";p_qp2[47] = "de";
         p_c2[48] ="祥德";p_c3[48] = "620";p_c1[48] = "xdsclssx";p_qp1[48] = "xiangd";p_qp2[48] = "de";
         p_c2[49] ="相等";p_c3[49] = "620";p_c1[49] = "xdmzrthc";p_qp1[49] = "xiangd";p_qp2[49] = "deng";
         p_c2[50] ="响笛";p_c3[50] = "620";p_c1[50] = "xdkzprjs";p_qp1[50] = "xiangd";p_qp2[50] = "di";
         p_c2[51] ="相抵";p_c3[51] = "620";p_c1[51] = "xdmtrshd";p_qp1[51] = "xiangd";p_qp2[51] = "di";
         p_c2[52] ="箱底";p_c3[52] = "620";p_c1[52] = "xdzgmsmd";p_qp1[52] = "xiangd";p_qp2[52] = "di";
         p_c2[53] ="湘电";p_c3[53] = "620";p_c1[53] = "xdmkrhhv";p_qp1[53] = "xiangd";p_qp2[53] = "dian";
         p_c2[54] ="享殿";p_c3[54] = "620";p_c1[54] = "xdtskgzy";p_qp1[54] = "xiangd";p_qp2[54] = "dian";
         p_c2[55] ="香调";p_c3[55] = "620";p_c1[55] = "xdhykjhj";p_qp1[55] = "xiangd";p_qp2[55] = "diao";
         p_c2[56] ="香鼎";p_c3[56] = "620";p_c1[56] = "xdhmkwhz";p_qp1[56] = "xiangd";p_qp2[56] = "ding";
         p_c2[57] ="响动";p_c3[57] = "620";p_c1[57] = "xdkypzjp";p_qp1[57] = "xiangd";p_qp2[57] = "dong";
         p_c2[58] ="香豆";p_c3[58] = "620";p_c1[58] = "xdhhkkhh";p_qp1[58] = "xiangd";p_qp2[58] = "dou";
         p_c2[59] ="相斗";p_c3[59] = "620";p_c1[59] = "xdmlrhhs";p_qp1[59] = "xiangd";p_qp2[59] = "dou";
         p_c2[60] ="香都";p_c3[60] = "620";p_c1[60] = "xdhzkwhs";p_qp1[60] = "xiangd";p_qp2[60] = "du";
         p_c2[61] ="湘都";p_c3[61] = "620";p_c1[61] = "xdmzrwhs";p_qp1[61] = "xiangd";p_qp2[61] = "du";
         p_c2[62] ="像都";p_c3[62] = "620";p_c1[62] = "xdrzdwss";p_qp1[62] = "xiangd";p_qp2[62] = "du";
         p_c2[63] ="祥都";p_c3[63] = "620";p_c1[63] = "xdszlwss";p_qp1[63] = "xiangd";p_qp2[63] = "du";
         
         // The last three rows each carry a p_c3 above 620: first 4040, then 4320 twice.
         p_c2[64] ="翔达";p_c3[64] = "4040";p_c1[64] = "xdydxdxw";p_qp1[64] = "xiangd";p_qp2[64] = "da";
         p_c2[65] ="湘蝶";p_c3[65] = "4320";p_c1[65] = "xdmcrshm";p_qp1[65] = "xiangd";p_qp2[65] = "die";
         p_c2[66] ="飨都";p_c3[66] = "4320";p_c1[66] = "xdxzrwls";p_qp1[66] = "xiangd";p_qp2[66] = "du";      

   }

        /// <summary>
        /// Writes only indices 0 to 9. Slots from 10 upward keep whatever an earlier fill, such as
        /// xiangd1, left there. Nothing in this method marks where its ten rows end.
        /// </summary>
        public static void xiange1()
        {
            
            // As in the other fills, index 0 holds the only row with p_c3 "22", the smallest
            // value. Its code starts with "xe", the first and last letters of "xiange".
            p_c2[0] = "想而"; p_c3[0] = "22"; p_c1[0] = "xexcsjvd"; p_qp1[0] = "xiange"; p_qp2[0] = "er";

            p_c2[1] = "向二"; p_c3[1] = "60"; p_c1[1] = "xephjhkh"; p_qp1[1] = "xiange"; p_qp2[1] = "er";

            // Here the second syllable has no initial consonant. The "e" at the end of p_qp1 is
            // the first letter of p_qp2, and for 鄂 that p_qp2 is the bare final "e".
            p_c2[2] = "香鄂"; p_c3[2] = "340"; p_c1[2] = "xehekwhs"; p_qp1[2] = "xiange"; p_qp2[2] = "e";
            p_c2[3] = "湘鄂"; p_c3[3] = "340"; p_c1[3] = "xemerwhs"; p_qp1[3] = "xiange"; p_qp2[3] = "e";
            p_c2[4] = "向俄"; p_c3[4] = "340"; p_c1[4] = "xeprjskd"; p_qp1[4] = "xiange"; p_qp2[4] = "e";

            // The 620 group here has four rows, indices 5 to 8. 香鹅 and 湘鹅 differ only in the first
            // character and get different codes.
            p_c2[5] = "香鹅"; p_c3[5] = "620"; p_c1[5] = "xehwkshh"; p_qp1[5] = "xiange"; p_qp2[5] = "e";
            p_c2[6] = "湘娥"; p_c3[6] = "620"; p_c1[6] = "xemnrshd"; p_qp1[6] = "xiange"; p_qp2[6] = "e";
            p_c2[7] = "湘鹅"; p_c3[7] = "620"; p_c1[7] = "xemwrshh"; p_qp1[7] = "xiange"; p_qp2[7] = "e";
            p_c2[8] = "香儿"; p_c3[8] = "620"; p_c1[8] = "xehpkvhv"; p_qp1[8] = "xiange"; p_qp2[8] = "er";

            // The single 4320 row closes this method. In the three methods, 4320 appears as the
            // last group here and in xiangf1, and is followed in xiangf1 by 8020 and 54020.
            p_c2[9] = "香饵"; p_c3[9] = "4320"; p_c1[9] = "xehskshh"; p_qp1[9] = "xiange"; p_qp2[9] = "er";

        }

        /// <summary>
        /// Writes 45 rows, indices 0 to 44, so the arrays need at least 45 elements. The p_c3
        /// groups run 22, 41, 60, 321, 340 and 620, then single rows with 4320, 8020 and 54020.
        /// </summary>
        public static void xiangf1()
        {
            // This row and the three that follow share the first character 想. Their codes all
            // begin "xfx", and the only row with p_c3 "22" comes first.
            p_c2[0] ="想发";p_c3[0] = "22";p_c1[0] = "xfxvspvd";p_qp1[0] = "xiangf";p_qp2[0] = "fa";
            p_c2[1] ="想法";p_c3[1] = "41";p_c1[1] = "xfxsstvm";p_qp1[1] = "xiangf";p_qp2[1] = "fa";
            p_c2[2] ="想方";p_c3[2] = "41";p_c1[2] = "xfxtspvz";p_qp1[2] = "xiangf";p_qp2[2] = "fang";
            p_c2[3] ="想飞";p_c3[3] = "41";p_c1[3] = "xfxwspvd";p_qp1[3] = "xiangf";p_qp2[3] = "fei";

            p_c2[4] ="象房";p_c3[4] = "60";p_c1[4] = "xfdhktnz";p_qp1[4] = "xiangf";p_qp2[4] = "fang";

            p_c2[5] ="祥发";p_c3[5] = "321";p_c1[5] = "xfsvlpsd";p_qp1[5] = "xiangf";p_qp2[5] = "fa";

            // The 340 group runs from index 6 to 15, which is ten rows. The 620 group that follows
            // runs from index 16 to 41, which is 26 rows.
            p_c2[6] ="相反";p_c3[6] = "340";p_c1[6] = "xfmcrzhn";p_qp1[6] = "xiangf";p_qp2[6] = "fan";
            p_c2[7] ="厢房";p_c3[7] = "340";p_c1[7] = "xfchmtmz";p_qp1[7] = "xiangf";p_qp2[7] = "fang";
            p_c2[8] ="向非";p_c3[8] = "340";p_c1[8] = "xfpsjdks";p_qp1[8] = "xiangf";p_qp2[8] = "fei";
            p_c2[9] ="香粉";p_c3[9] = "340";p_c1[9] = "xfhmkbhd";p_qp1[9] = "xiangf";p_qp2[9] = "fen";
            p_c2[10] ="相分";p_c3[10] = "340";p_c1[10] = "xfmbrzhp";p_qp1[10] = "xiangf";p_qp2[10] = "fen";
            p_c2[11] ="湘粉";p_c3[11] = "340";p_c1[11] = "xfmmrbhd";p_qp1[11] = "xiangf";p_qp2[11] = "fen";
            p_c2[12] ="香风";p_c3[12] = "340";p_c1[12] = "xfhjkphd";p_qp1[12] = "xiangf";p_qp2[12] = "feng";
            p_c2[13] ="湘风";p_c3[13] = "340";p_c1[13] = "xfmjrphd";p_qp1[13] = "xiangf";p_qp2[13] = "feng";
            p_c2[14] ="乡风";p_c3[14] = "340";p_c1[14] = "xfvjvppd";p_qp1[14] = "xiangf";p_qp2[14] = "feng";
            // 项 is read "xiang" too, so this row carries p_qp1 "xiangf" like the rest, even though
            // its code's third letter differs from the 相 and 香 rows.
            p_c2[15] = "项府"; p_c3[15] = "340"; p_c1[15] = "xfggcrbc"; p_qp1[15] = "xiangf"; p_qp2[15] = "fu";

            p_c2[16] = "香凡"; p_c3[16] = "620"; p_c1[16] = "xfhpkwhd"; p_qp1[16] = "xiangf"; p_qp2[16] = "fan";
            p_c2[17] = "香坊"; p_c3[17] = "620"; p_c1[17] = "xfhtkthz"; p_qp1[17] = "xiangf"; p_qp2[17] = "fang";
            p_c2[18] = "相仿"; p_c3[18] = "620"; p_c1[18] = "xfmrrthz"; p_qp1[18] = "xiangf"; p_qp2[18] = "fang";
            p_c2[19] = "香啡"; p_c3[19] = "620"; p_c1[19] = "xfhkkshs"; p_qp1[19] = "xiangf"; p_qp2[19] = "fei";
            p_c2[20] = "香榧"; p_c3[20] = "620"; p_c1[20] = "xfhmkfhf"; p_qp1[20] = "xiangf"; p_qp2[20] = "fei";
            p_c2[21] = "香妃"; p_c3[21] = "620"; p_c1[21] = "xfhnkghv"; p_qp1[21] = "xiangf"; p_qp2[21] = "fei";
            p_c2[22] = "香肥"; p_c3[22] = "620"; p_c1[22] = "xfhykshs"; p_qp1[22] = "xiangf"; p_qp2[22] = "fei";
            p_c2[23] = "湘妃"; p_c3[23] = "620"; p_c1[23] = "xfmnrghv"; p_qp1[23] = "xiangf"; p_qp2[23] = "fei";
            p_c2[24] = "香丰"; p_c3[24] = "620"; p_c1[24] = "xfhekhhs"; p_qp1[24] = "xiangf"; p_qp2[24] = "feng";
            p_c2[25] = "香枫"; p_c3[25] = "620"; p_c1[25] = "xfhmkjhx"; p_qp1[25] = "xiangf"; p_qp2[25] = "feng";
            p_c2[26] = "香峰"; p_c3[26] = "620"; p_c1[26] = "xfhskfhf"; p_qp1[26] = "xiangf"; p_qp2[26] = "feng";
            p_c2[27] = "相逢"; p_c3[27] = "620"; p_c1[27] = "xfmfrdhw"; p_qp1[27] = "xiangf"; p_qp2[27] = "feng";
            p_c2[28] = "祥丰"; p_c3[28] = "620"; p_c1[28] = "xfselhss"; p_qp1[28] = "xiangf"; p_qp2[28] = "feng";
            p_c2[29] = "香附"; p_c3[29] = "620"; p_c1[29] = "xfhekrhc"; p_qp1[29] = "xiangf"; p_qp2[29] = "fu";
            p_c2[30] = "香福"; p_c3[30] = "620"; p_c1[30] = "xfhskhht"; p_qp1[30] = "xiangf"; p_qp2[30] = "fu";
            p_c2[31] = "相辅"; p_c3[31] = "620"; p_c1[31] = "xfmcrfhd"; p_qp1[31] = "xiangf"; p_qp2[31] = "fu";
            p_c2[32] = "湘夫"; p_c3[32] = "620"; p_c1[32] = "xfmerphn"; p_qp1[32] = "xiangf"; p_qp2[32] = "fu";
            // 相府 and 湘府 have the same code "xfmgrrhc", and 相福 and 湘福 share "xfmsrhht". p_c1
            // therefore does not single out one row, and a lookup by code can match two words.
            p_c2[33] = "相府"; p_c3[33] = "620"; p_c1[33] = "xfmgrrhc"; p_qp1[33] = "xiangf"; p_qp2[33] = "fu";
            p_c2[34] = "湘府"; p_c3[34] = "620"; p_c1[34] = "xfmgrrhc"; p_qp1[34] = "xiangf"; p_qp2[34] = "fu";
            p_c2[35] = "相福"; p_c3[35] = "620"; p_c1[35] = "xfmsrhht"; p_qp1[35] = "xiangf"; p_qp2[35] = "fu";
            p_c2[36] = "湘福"; p_c3[36] = "620"; p_c1[36] = "xfmsrhht"; p_qp1[36] = "xiangf"; p_qp2[36] = "fu";
            p_c2[37] = "相扶"; p_c3[37] = "620"; p_c1[37] = "xfmtrehr"; p_qp1[37] = "xiangf"; p_qp2[37] = "fu";
            p_c2[38] = "相符"; p_c3[38] = "620"; p_c1[38] = "xfmzrrhc"; p_qp1[38] = "xiangf"; p_qp2[38] = "fu";
            p_c2[39] = "像幅"; p_c3[39] = "620"; p_c1[39] = "xfrjdhst"; p_qp1[39] = "xiangf"; p_qp2[39] = "fu";
            p_c2[40] = "祥福"; p_c3[40] = "620"; p_c1[40] = "xfsslhst"; p_qp1[40] = "xiangf"; p_qp2[40] = "fu";
            p_c2[41] = "享福"; p_c3[41] = "620"; p_c1[41] = "xftskhzt"; p_qp1[41] = "xiangf"; p_qp2[41] = "fu";

            // 湘芙 has the only 4320 row in this method and sits after every 620 row, keeping the
            // numeric order.
            p_c2[42] = "湘芙"; p_c3[42] = "4320"; p_c1[42] = "xfmcrehr"; p_qp1[42] = "xiangf"; p_qp2[42] = "fu";

            // 8020 and then 54020 are the highest p_c3 values in the three methods. They belong to
            // the two 襄 rows written last.
            p_c2[43] = "襄樊"; p_c3[43] = "8020"; p_c1[43] = "xftlkxyd"; p_qp1[43] = "xiangf"; p_qp2[43] = "fan";
            // This is the last store of the method. Index 44 is the highest written, so slots from
            // 45 upward keep any rows from an earlier, longer fill such as xiangd1.
            p_c2[44] = "襄汾"; p_c3[44] = "54020"; p_c1[44] = "xftskbyd"; p_qp1[44] = "xiangf"; p_qp2[44] = "fen";
        }



    }
}
