/*
 * Fills indexes 0 to 26 of the shared parallel arrays with 27 records whose p_qp1 is "pyl". Each
 * index holds one record split across p_c2 (the word), p_c3 (a digit string), p_c1 (an
 * eight-character code that starts with "pyl"), p_qp1 and p_qp2 (the second character's toneless
 * pinyin). Records are ordered by ascending numeric p_c3 and then by p_c1, and slots from 27 up
 * are not touched.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 墿缁勯摬
        /// <summary>
        /// Needs arrays of at least 27 elements. A shorter array throws at the first index past its
        /// end, after the earlier indexes have already been overwritten.
        /// </summary>
        public static void pyl1()
        {
            p_c2[0] = "品一";
            p_c3[0] = "321";
            p_c1[0] = "pylhjhhh";
            p_qp1[0] = "pyl";
            p_qp2[0] = "yi";
            // Indexes 1 to 5 form the "340" group. 普阳 sorts first because its p_c1, pyleykrh,
            // precedes pylgjshh, although most words here start with 品.
            p_c2[1] = "普阳";
            p_c3[1] = "340";
            p_c1[1] = "pyleykrh";
            p_qp1[1] = "pyl";
            p_qp2[1] = "yang";
            p_c2[2] = "品应";
            p_c3[2] = "340";
            p_c1[2] = "pylgjshh";
            p_qp1[2] = "pyl";
            p_qp2[2] = "ying";
            p_c2[3] = "品燕";
            p_c3[3] = "340";
            p_c1[3] = "pylnjbhh";
            p_qp1[3] = "pyl";
            p_qp2[3] = "yan";
            p_c2[4] = "品要";
            p_c3[4] = "340";
            p_c1[4] = "pylxjvhc";
            p_qp1[4] = "pyl";
            p_qp2[4] = "yao";
            p_c2[5] = "品有";
            p_c3[5] = "340";
            p_c1[5] = "pylzjjhe";
            p_qp1[5] = "pyl";
            p_qp2[5] = "you";
            // The "620" group spans indexes 6 to 24 and mixes words starting with 品, 普 and 攀. They
            // are interleaved because the order follows p_c1, not the first character.
            p_c2[6] = "品芋";
            p_c3[6] = "620";
            p_c1[6] = "pylcjehz";
            p_qp1[6] = "pyl";
            p_qp2[6] = "yu";
            p_c2[7] = "品鱼";
            p_c3[7] = "620";
            p_c1[7] = "pyldjthh";
            p_qp1[7] = "pyl";
            p_qp2[7] = "yu";
            // 普义 has p_qp2 "yi", like 品一 at index 0, so p_qp2 values repeat across records and do
            // not identify one.
            p_c2[8] = "普义";
            p_c3[8] = "620";
            p_c1[8] = "pyldyprn";
            p_qp1[8] = "pyl";
            p_qp2[8] = "yi";
            p_c2[9] = "品玉";
            p_c3[9] = "620";
            p_c1[9] = "pylgjhhd";
            p_qp1[9] = "pyl";
            p_qp2[9] = "yu";
            p_c2[10] = "品与";
            p_c3[10] = "620";
            p_c1[10] = "pylhjwhh";
            p_qp1[10] = "pyl";
            p_qp2[10] = "yu";
            // 攀云 and 攀移 land between 品与 and 品鸭, since pylhxhsm and pylhxxsx fall between pylhjwhh
            // and pyljjshh.
            p_c2[11] = "攀云";
            p_c3[11] = "620";
            p_c1[11] = "pylhxhsm";
            p_qp1[11] = "pyl";
            p_qp2[11] = "yun";
            p_c2[12] = "攀移";
            p_c3[12] = "620";
            p_c1[12] = "pylhxxsx";
            p_qp1[12] = "pyl";
            p_qp2[12] = "yi";
            p_c2[13] = "品鸭";
            p_c3[13] = "620";
            p_c1[13] = "pyljjshh";
            p_qp1[13] = "pyl";
            p_qp2[13] = "ya";
            p_c2[14] = "品羊";
            p_c3[14] = "620";
            p_c1[14] = "pylljshs";
            p_qp1[14] = "pyl";
            p_qp2[14] = "yang";
            p_c2[15] = "品粤";
            p_c3[15] = "620";
            p_c1[15] = "pylpjkhw";
            p_qp1[15] = "pyl";
            p_qp2[15] = "yue";
            p_c2[16] = "品源";
            p_c3[16] = "620";
            p_c1[16] = "pylsjchx";
            p_qp1[16] = "pyl";
            p_qp2[16] = "yuan";
            p_c2[17] = "品渔";
            p_c3[17] = "620";
            p_c1[17] = "pylsjdhh";
            p_qp1[17] = "pyl";
            p_qp2[17] = "yu";
            p_c2[18] = "品艺";
            p_c3[18] = "620";
            p_c1[18] = "pylsjshw";
            p_qp1[18] = "pyl";
            p_qp2[18] = "yi";
            p_c2[19] = "攀崖";
            p_c3[19] = "620";
            p_c1[19] = "pylsxcsg";
            p_qp1[19] = "pyl";
            p_qp2[19] = "ya";
            p_c2[20] = "攀岩";
            p_c3[20] = "620";
            p_c1[20] = "pylsxcsk";
            p_qp1[20] = "pyl";
            p_qp2[20] = "yan";
            p_c2[21] = "普源";
            p_c3[21] = "620";
            p_c1[21] = "pylsycrx";
            p_qp1[21] = "pyl";
            p_qp2[21] = "yuan";
            p_c2[22] = "品逸";
            p_c3[22] = "620";
            p_c1[22] = "pyltjdhw";
            p_qp1[22] = "pyl";
            p_qp2[22] = "yi";
            p_c2[23] = "攀援";
            p_c3[23] = "620";
            p_c1[23] = "pyltxssy";
            p_qp1[23] = "pyl";
            p_qp2[23] = "yuan";
            p_c2[24] = "攀越";
            p_c3[24] = "620";
            p_c1[24] = "pylzxgsv";
            p_qp1[24] = "pyl";
            p_qp2[24] = "yue";
            // Two "4320" records close the table, pylsxvss before pylyjzhh.
            p_c2[25] = "攀缘";
            p_c3[25] = "4320";
            p_c1[25] = "pylsxvss";
            p_qp1[25] = "pyl";
            p_qp2[25] = "yuan";
            p_c2[26] = "品雅";
            p_c3[26] = "4320";
            p_c1[26] = "pylyjzhh";
            p_qp1[26] = "pyl";
            p_qp2[26] = "ya";
        }
        #endregion

    }
}
