/*
 * Fills one row-aligned table of two-character Chinese words. For each index from 0 to 101 the
 * method stores the word in p_c2, a digit string in p_c3, an eight-letter code in p_c1, the fixed
 * text "lzt" in p_qp1, and the toneless pinyin of the word's second character in p_qp2. The five
 * static arrays are state shared across the partial class, so the values at index i in all five
 * arrays belong together, and any reader must use one index across them. Rows run in blocks of
 * ascending numeric p_c3 value, and inside each block p_c1 rises alphabetically. Every value is a
 * literal and nothing is computed.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Needs all five arrays to be non-null and at least 102 elements long before it runs. A
        /// null array throws NullReferenceException. A shorter array throws
        /// IndexOutOfRangeException at the first store past its end, and the rows already written
        /// stay in place. Only slots 0 to 101 are touched, so any later slots keep what they held.
        /// Calling the method again rewrites the same literals.
        /// </summary>
        public static void lzt1()
        {
            // Rows 0 to 5 share p_c3 "321" and all end in 在, so p_qp2 is "zai" throughout. The
            // five stores on one line make one row, so adding or moving a word means editing all
            // five arrays at the same index.
            p_c2[0] = "略在"; p_c3[0] = "321"; p_c1[0] = "lztzfskt"; p_qp1[0] = "lzt"; p_qp2[0] = "zai";
            p_c2[1] = "率在"; p_c3[1] = "321"; p_c1[1] = "lztzhsst"; p_qp1[1] = "lzt"; p_qp2[1] = "zai";
            p_c2[2] = "立在"; p_c3[2] = "321"; p_c1[2] = "lztzlsht"; p_qp1[2] = "lzt"; p_qp2[2] = "zai";
            p_c2[3] = "拦在"; p_c3[3] = "321"; p_c1[3] = "lztzlsst"; p_qp1[3] = "lzt"; p_qp2[3] = "zai";
            p_c2[4] = "撂在"; p_c3[4] = "321"; p_c1[4] = "lztztsgt"; p_qp1[4] = "lzt"; p_qp2[4] = "zai";
            p_c2[5] = "拢在"; p_c3[5] = "321"; p_c1[5] = "lztzyspt"; p_qp1[5] = "lzt"; p_qp2[5] = "zai";

            // Rows 6 to 18 carry "340". Second syllables vary here: 则 gives "ze" and 中 gives
            // "zhong". Because p_qp2 is written without tone marks, 指 and 至 both yield "zhi".
            p_c2[6] = "率则"; p_c3[6] = "340"; p_c1[6] = "lztbhssz"; p_qp1[6] = "lzt"; p_qp2[6] = "ze";
            p_c2[7] = "立至"; p_c3[7] = "340"; p_c1[7] = "lzthlmht"; p_qp1[7] = "lzt"; p_qp2[7] = "zhi";
            p_c2[8] = "立中"; p_c3[8] = "340"; p_c1[8] = "lztjlhhs"; p_qp1[8] = "lzt"; p_qp2[8] = "zhong";
            p_c2[9] = "六中"; p_c3[9] = "340"; p_c1[9] = "lztjphds"; p_qp1[9] = "lzt"; p_qp2[9] = "zhong";
            p_c2[10] = "立柱"; p_c3[10] = "340"; p_c1[10] = "lztmldhw"; p_qp1[10] = "lzt"; p_qp2[10] = "zhu";
            p_c2[11] = "略作"; p_c3[11] = "340"; p_c1[11] = "lztrfbke"; p_qp1[11] = "lzt"; p_qp2[11] = "zuo";
            p_c2[12] = "率作"; p_c3[12] = "340"; p_c1[12] = "lztrhbse"; p_qp1[12] = "lzt"; p_qp2[12] = "zuo";
            p_c2[13] = "六指"; p_c3[13] = "340"; p_c1[13] = "lzttpbdr"; p_qp1[13] = "lzt"; p_qp2[13] = "zhi";
            p_c2[14] = "立这"; p_c3[14] = "340"; p_c1[14] = "lztwldhw"; p_qp1[14] = "lzt"; p_qp2[14] = "zhe";
            p_c2[15] = "立着"; p_c3[15] = "340"; p_c1[15] = "lztylrhh"; p_qp1[15] = "lzt"; p_qp2[15] = "zhe";
            p_c2[16] = "拦着"; p_c3[16] = "340"; p_c1[16] = "lztylrsh"; p_qp1[16] = "lzt"; p_qp2[16] = "zhe";
            p_c2[17] = "拎着"; p_c3[17] = "340"; p_c1[17] = "lztyrrmh"; p_qp1[17] = "lzt"; p_qp2[17] = "zhe";
            p_c2[18] = "累着"; p_c3[18] = "340"; p_c1[18] = "lztyyrxh"; p_qp1[18] = "lzt"; p_qp2[18] = "zhe";
            // Rows 19 to 69 carry "620" and form the largest block, with 51 entries. Sorting by
            // p_c1 puts lztblphn first and lztzpzdh last. Inserting a row here while keeping that
            // order shifts every later index in all five arrays.
            p_c2[19] = "立账"; p_c3[19] = "620"; p_c1[19] = "lztblphn"; p_qp1[19] = "lzt"; p_qp2[19] = "zhang";
            p_c2[20] = "立姿"; p_c3[20] = "620"; p_c1[20] = "lztclvhc"; p_qp1[20] = "lzt"; p_qp2[20] = "zi";
            p_c2[21] = "六转"; p_c3[21] = "620"; p_c1[21] = "lztcpedd"; p_qp1[21] = "lzt"; p_qp2[21] = "zhuan";
            p_c2[22] = "六爪"; p_c3[22] = "620"; p_c1[22] = "lztcpsdn"; p_qp1[22] = "lzt"; p_qp2[22] = "zhao";
            p_c2[23] = "擂主"; p_c3[23] = "620"; p_c1[23] = "lztdysts"; p_qp1[23] = "lzt"; p_qp2[23] = "zhu";
            p_c2[24] = "略阵"; p_c3[24] = "620"; p_c1[24] = "lzteffks"; p_qp1[24] = "lzt"; p_qp2[24] = "zhen";
            p_c2[25] = "拦障"; p_c3[25] = "620"; p_c1[25] = "lztellsz"; p_qp1[25] = "lzt"; p_qp2[25] = "zhang";
            p_c2[26] = "拦阻"; p_c3[26] = "620"; p_c1[26] = "lztelysh"; p_qp1[26] = "lzt"; p_qp2[26] = "zu";
            p_c2[27] = "立轧"; p_c3[27] = "620"; p_c1[27] = "lztflshv"; p_qp1[27] = "lzt"; p_qp2[27] = "zha";
            p_c2[28] = "立正"; p_c3[28] = "620"; p_c1[28] = "lztglhhs"; p_qp1[28] = "lzt"; p_qp2[28] = "zheng";
            p_c2[29] = "六宗"; p_c3[29] = "620"; p_c1[29] = "lztgpedx"; p_qp1[29] = "lzt"; p_qp2[29] = "zong";
            p_c2[30] = "六字"; p_c3[30] = "620"; p_c1[30] = "lztgpldh"; p_qp1[30] = "lzt"; p_qp2[30] = "zi";
            p_c2[31] = "六种"; p_c3[31] = "620"; p_c1[31] = "lzthpkds"; p_qp1[31] = "lzt"; p_qp2[31] = "zhong";
            p_c2[32] = "六灶"; p_c3[32] = "620"; p_c1[32] = "lzthpsdh"; p_qp1[32] = "lzt"; p_qp2[32] = "zao";
            p_c2[33] = "亮钻"; p_c3[33] = "620"; p_c1[33] = "lztjkbjk"; p_qp1[33] = "lzt"; p_qp2[33] = "zuan";
            p_c2[34] = "立钻"; p_c3[34] = "620"; p_c1[34] = "lztjlbhk"; p_qp1[34] = "lzt"; p_qp2[34] = "zuan";
            p_c2[35] = "立铸"; p_c3[35] = "620"; p_c1[35] = "lztjlfhc"; p_qp1[35] = "lzt"; p_qp2[35] = "zhu";
            p_c2[36] = "立钟"; p_c3[36] = "620"; p_c1[36] = "lztjlkhs"; p_qp1[36] = "lzt"; p_qp2[36] = "zhong";
            p_c2[37] = "六周"; p_c3[37] = "620"; p_c1[37] = "lztjptdk"; p_qp1[37] = "lzt"; p_qp2[37] = "zhou";
            p_c2[38] = "立足"; p_c3[38] = "620"; p_c1[38] = "lztklbhr"; p_qp1[38] = "lzt"; p_qp2[38] = "zu";
            p_c2[39] = "六只"; p_c3[39] = "620"; p_c1[39] = "lztkppdd"; p_qp1[39] = "lzt"; p_qp2[39] = "zhi";
            p_c2[40] = "略章"; p_c3[40] = "620"; p_c1[40] = "lztlfrks"; p_qp1[40] = "lzt"; p_qp2[40] = "zhang";
            p_c2[41] = "六总"; p_c3[41] = "620"; p_c1[41] = "lztlpkdx"; p_qp1[41] = "lzt"; p_qp2[41] = "zong";
            p_c2[42] = "六章"; p_c3[42] = "620"; p_c1[42] = "lztlprds"; p_qp1[42] = "lzt"; p_qp2[42] = "zhang";
            p_c2[43] = "六枝"; p_c3[43] = "620"; p_c1[43] = "lztmpsdy"; p_qp1[43] = "lzt"; p_qp2[43] = "zhi";
            p_c2[44] = "立状"; p_c3[44] = "620"; p_c1[44] = "lztpldhd"; p_qp1[44] = "lzt"; p_qp2[44] = "zhuang";
            p_c2[45] = "率众"; p_c3[45] = "620"; p_c1[45] = "lztrhrsr"; p_qp1[45] = "lzt"; p_qp2[45] = "zhong";
            p_c2[46] = "立住"; p_c3[46] = "620"; p_c1[46] = "lztrltht"; p_qp1[46] = "lzt"; p_qp2[46] = "zhu";
            p_c2[47] = "拦住"; p_c3[47] = "620"; p_c1[47] = "lztrltst"; p_qp1[47] = "lzt"; p_qp2[47] = "zhu";
            p_c2[48] = "拢住"; p_c3[48] = "620"; p_c1[48] = "lztrytpt"; p_qp1[48] = "lzt"; p_qp2[48] = "zhu";
            p_c2[49] = "略知"; p_c3[49] = "620"; p_c1[49] = "lztsfjkh"; p_qp1[49] = "lzt"; p_qp2[49] = "zhi";
            p_c2[50] = "率直"; p_c3[50] = "620"; p_c1[50] = "lztshmsh"; p_qp1[50] = "lzt"; p_qp2[50] = "zhi";
            p_c2[51] = "亮纸"; p_c3[51] = "620"; p_c1[51] = "lztskfjv"; p_qp1[51] = "lzt"; p_qp2[51] = "zhi";
            p_c2[52] = "立直"; p_c3[52] = "620"; p_c1[52] = "lztslmhh"; p_qp1[52] = "lzt"; p_qp2[52] = "zhi";
            p_c2[53] = "立展"; p_c3[53] = "620"; p_c1[53] = "lztslnhy"; p_qp1[53] = "lzt"; p_qp2[53] = "zhan";
            p_c2[54] = "立志"; p_c3[54] = "620"; p_c1[54] = "lztslshv"; p_qp1[54] = "lzt"; p_qp2[54] = "zhi";
            p_c2[55] = "六组"; p_c3[55] = "620"; p_c1[55] = "lztspydh"; p_qp1[55] = "lzt"; p_qp2[55] = "zu";
            p_c2[56] = "略增"; p_c3[56] = "620"; p_c1[56] = "lzttflkr"; p_qp1[56] = "lzt"; p_qp2[56] = "zeng";
            p_c2[57] = "掳走"; p_c3[57] = "620"; p_c1[57] = "lztthblr"; p_qp1[57] = "lzt"; p_qp2[57] = "zou";
            p_c2[58] = "率增"; p_c3[58] = "620"; p_c1[58] = "lztthlsr"; p_qp1[58] = "lzt"; p_qp2[58] = "zeng";
            p_c2[59] = "六折"; p_c3[59] = "620"; p_c1[59] = "lzttpcds"; p_qp1[59] = "lzt"; p_qp2[59] = "zhe";
            p_c2[60] = "掠走"; p_c3[60] = "620"; p_c1[60] = "lztttbxr"; p_qp1[60] = "lzt"; p_qp2[60] = "zou";
            p_c2[61] = "立斋"; p_c3[61] = "620"; p_c1[61] = "lztwlchd"; p_qp1[61] = "lzt"; p_qp2[61] = "zhai";
            p_c2[62] = "亮掌"; p_c3[62] = "620"; p_c1[62] = "lztxkgjs"; p_qp1[62] = "lzt"; p_qp2[62] = "zhang";
            p_c2[63] = "率诸"; p_c3[63] = "620"; p_c1[63] = "lztyhlsr"; p_qp1[63] = "lzt"; p_qp2[63] = "zhu";
            p_c2[64] = "六脏"; p_c3[64] = "620"; p_c1[64] = "lztypgdt"; p_qp1[64] = "lzt"; p_qp2[64] = "zang";
            p_c2[65] = "撩战"; p_c3[65] = "620"; p_c1[65] = "lztzdyxp"; p_qp1[65] = "lzt"; p_qp2[65] = "zhan";
            p_c2[66] = "率真"; p_c3[66] = "620"; p_c1[66] = "lztzhpsd"; p_qp1[66] = "lzt"; p_qp2[66] = "zhen";
            p_c2[67] = "亮子"; p_c3[67] = "620"; p_c1[67] = "lztzkzjh"; p_qp1[67] = "lzt"; p_qp2[67] = "zi";
            p_c2[68] = "六哲"; p_c3[68] = "620"; p_c1[68] = "lztzpjdh"; p_qp1[68] = "lzt"; p_qp2[68] = "zhe";
            p_c2[69] = "六子"; p_c3[69] = "620"; p_c1[69] = "lztzpzdh"; p_qp1[69] = "lzt"; p_qp2[69] = "zi";
            // Rows 70 and 71 carry "4021" and end in 在, as rows 0 to 5 do. The same second
            // character appears under different p_c3 values, so p_qp2 alone does not identify a
            // block.
            p_c2[70] = "揽在"; p_c3[70] = "4021"; p_c1[70] = "lztzdsjt"; p_qp1[70] = "lzt"; p_qp2[70] = "zai";
            p_c2[71] = "搂在"; p_c3[71] = "4021"; p_c1[71] = "lztzmsnt"; p_qp1[71] = "lzt"; p_qp2[71] = "zai";
            // Rows 72 and 73 carry "4040". 搂着 here and 拦着 at row 16 share "zhe" but sit in
            // different blocks.
            p_c2[72] = "离中"; p_c3[72] = "4040"; p_c1[72] = "lztjxhms"; p_qp1[72] = "lzt"; p_qp2[72] = "zhong";
            p_c2[73] = "搂着"; p_c3[73] = "4040"; p_c1[73] = "lztymrnh"; p_qp1[73] = "lzt"; p_qp2[73] = "zhe";
            // Rows 74 to 83 carry "4320", with codes running from lztayjxr up to lztzxzmh.
            p_c2[74] = "累赘"; p_c3[74] = "4320"; p_c1[74] = "lztayjxr"; p_qp1[74] = "lzt"; p_qp2[74] = "zhui";
            p_c2[75] = "立轴"; p_c3[75] = "4320"; p_c1[75] = "lztclrhs"; p_qp1[75] = "lzt"; p_qp2[75] = "zhou";
            p_c2[76] = "离职"; p_c3[76] = "4320"; p_c1[76] = "lztexkmb"; p_qp1[76] = "lzt"; p_qp2[76] = "zhi";
            p_c2[77] = "亮庄"; p_c3[77] = "4320"; p_c1[77] = "lztgksjh"; p_qp1[77] = "lzt"; p_qp2[77] = "zhuang";
            p_c2[78] = "离座"; p_c3[78] = "4320"; p_c1[78] = "lztgxcmt"; p_qp1[78] = "lzt"; p_qp2[78] = "zuo";
            p_c2[79] = "揽住"; p_c3[79] = "4320"; p_c1[79] = "lztrdtjt"; p_qp1[79] = "lzt"; p_qp2[79] = "zhu";
            p_c2[80] = "搂住"; p_c3[80] = "4320"; p_c1[80] = "lztrmtnt"; p_qp1[80] = "lzt"; p_qp2[80] = "zhu";
            p_c2[81] = "略涨"; p_c3[81] = "4320"; p_c1[81] = "lztsfgkc"; p_qp1[81] = "lzt"; p_qp2[81] = "zhang";
            p_c2[82] = "离战"; p_c3[82] = "4320"; p_c1[82] = "lztzxymp"; p_qp1[82] = "lzt"; p_qp2[82] = "zhan";
            p_c2[83] = "离子"; p_c3[83] = "4320"; p_c1[83] = "lztzxzmh"; p_qp1[83] = "lzt"; p_qp2[83] = "zi";

            // Row 84 is the only row under "50021". The five-digit blocks start here, and every
            // row from 84 to 101 except row 100 starts with 拉.
            p_c2[84] = "拉在"; p_c3[84] = "50021"; p_c1[84] = "lztztsht"; p_qp1[84] = "lzt"; p_qp2[84] = "zai";
            // Rows 85 and 86 carry "50040", and their codes lztntjhd and lztytrhh keep the
            // alphabetical order.
            p_c2[85] = "拉制"; p_c3[85] = "50040"; p_c1[85] = "lztntjhd"; p_qp1[85] = "lzt"; p_qp2[85] = "zhi";
            p_c2[86] = "拉着"; p_c3[86] = "50040"; p_c1[86] = "lztytrhh"; p_qp1[86] = "lzt"; p_qp2[86] = "zhe";
            // Rows 87 to 101 carry "50320" and form the last block. Row 101 is the highest index
            // written, which is why each array needs at least 102 elements.
            p_c2[87] = "拉张"; p_c3[87] = "50320"; p_c1[87] = "lztgtphn"; p_qp1[87] = "lzt"; p_qp2[87] = "zhang";
            p_c2[88] = "拉孜"; p_c3[88] = "50320"; p_c1[88] = "lztjtbhx"; p_qp1[88] = "lzt"; p_qp2[88] = "zi";
            p_c2[89] = "拉杂"; p_c3[89] = "50320"; p_c1[89] = "lztjtchd"; p_qp1[89] = "lzt"; p_qp2[89] = "za";
            // 略窄 is the only row from 84 onward that does not start with 拉. Its code lztxfbke
            // still sorts between lztttrhp and lztytphn, so the block stays in alphabetical order.
            p_c2[90] = "拉兹"; p_c3[90] = "50320"; p_c1[90] = "lztlthhy"; p_qp1[90] = "lzt"; p_qp2[90] = "zi";
            p_c2[91] = "拉桩"; p_c3[91] = "50320"; p_c1[91] = "lztmtght"; p_qp1[91] = "lzt"; p_qp2[91] = "zhuang";
            p_c2[92] = "拉闸"; p_c3[92] = "50320"; p_c1[92] = "lztmtrhs"; p_qp1[92] = "lzt"; p_qp2[92] = "zha";
            p_c2[93] = "拉住"; p_c3[93] = "50320"; p_c1[93] = "lztrttht"; p_qp1[93] = "lzt"; p_qp2[93] = "zhu";
            p_c2[94] = "拉纸"; p_c3[94] = "50320"; p_c1[94] = "lztstfhv"; p_qp1[94] = "lzt"; p_qp2[94] = "zhi";
            p_c2[95] = "拉直"; p_c3[95] = "50320"; p_c1[95] = "lztstmhh"; p_qp1[95] = "lzt"; p_qp2[95] = "zhi";
            p_c2[96] = "拉扎"; p_c3[96] = "50320"; p_c1[96] = "lztstthv"; p_qp1[96] = "lzt"; p_qp2[96] = "zha";
            p_c2[97] = "拉泽"; p_c3[97] = "50320"; p_c1[97] = "lztstyhs"; p_qp1[97] = "lzt"; p_qp2[97] = "ze";
            p_c2[98] = "拉走"; p_c3[98] = "50320"; p_c1[98] = "lztttbhr"; p_qp1[98] = "lzt"; p_qp2[98] = "zou";
            p_c2[99] = "拉拽"; p_c3[99] = "50320"; p_c1[99] = "lztttrhp"; p_qp1[99] = "lzt"; p_qp2[99] = "zhuai";
            p_c2[100] = "略窄"; p_c3[100] = "50320"; p_c1[100] = "lztxfbke"; p_qp1[100] = "lzt"; p_qp2[100] = "zhai";
            p_c2[101] = "拉胀"; p_c3[101] = "50320"; p_c1[101] = "lztytphn"; p_qp1[101] = "lzt"; p_qp2[101] = "zhang";

        }





    }
}
