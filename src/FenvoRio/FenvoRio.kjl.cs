/*
 * Writes fifteen kjl rows into slots 0 to 14 of the parallel arrays: eight with p_c3 "340", then
 * seven with "620". Each index carries one word, its digit string, an eight-letter code starting
 * with kjl, the key and a toneless pinyin syllable for the second character.
 */
namespace FenvoRio
{
  public partial class FenvoRio
  {
        public static void kjl1()
        {
            // Within the 340 group the p_c1 codes rise alphabetically from kjlghdwk to kjlxhwwp,
            // and the 620 group starts over at kjlctsvv.
            p_c2[0] = "考寄";   p_c3[0] = "340";   p_c1[0] = "kjlghdwk";        p_qp1[0] = "kjl";          p_qp2[0] = "ji";
            p_c2[1] = "孔家";   p_c3[1] = "340";   p_c1[1] = "kjlgtcvn";        p_qp1[1] = "kjl";          p_qp2[1] = "jia";
            p_c2[2] = "考进";   p_c3[2] = "340";   p_c1[2] = "kjljhdww";        p_qp1[2] = "kjl";          p_qp2[2] = "jin";
            p_c2[3] = "考卷";   p_c3[3] = "340";   p_c1[3] = "kjllhfwj";        p_qp1[3] = "kjl";          p_qp2[3] = "juan";
            p_c2[4] = "考绩";   p_c3[4] = "340";   p_c1[4] = "kjlshfwb";        p_qp1[4] = "kjl";          p_qp2[4] = "ji";
            p_c2[5] = "考级";   p_c3[5] = "340";   p_c1[5] = "kjlshwwr";        p_qp1[5] = "kjl";          p_qp2[5] = "ji";
            p_c2[6] = "考据";   p_c3[6] = "340";   p_c1[6] = "kjlthswg";        p_qp1[6] = "kjl";          p_qp2[6] = "ju";
            p_c2[7] = "考究";   p_c3[7] = "340";   p_c1[7] = "kjlxhwwp";        p_qp1[7] = "kjl";          p_qp2[7] = "jiu";
            // Slots 0, 4, 5, 8, 12 and 13 all carry the syllable ji, so p_qp2 alone does not pick
            // out a row.
            p_c2[8] = "孔急";   p_c3[8] = "620";   p_c1[8] = "kjlctsvv";        p_qp1[8] = "kjl";          p_qp2[8] = "ji";
            p_c2[9] = "孔径";   p_c3[9] = "620";   p_c1[9] = "kjlctzvg";        p_qp1[9] = "kjl";          p_qp2[9] = "jing";
            p_c2[10] = "孔锯";   p_c3[10] = "620";   p_c1[10] = "kjljtsvg";        p_qp1[10] = "kjl";          p_qp2[10] = "ju";
            p_c2[11] = "孔杰";   p_c3[11] = "620";   p_c1[11] = "kjlmtsvd";        p_qp1[11] = "kjl";          p_qp2[11] = "jie";
            p_c2[12] = "孔记";   p_c3[12] = "620";   p_c1[12] = "kjlytgvv";        p_qp1[12] = "kjl";          p_qp2[12] = "ji";
            p_c2[13] = "孔集";   p_c3[13] = "620";   p_c1[13] = "kjlztcvn";        p_qp1[13] = "kjl";          p_qp2[13] = "ji";
            p_c2[14] = "孔距";   p_c3[14] = "620";   p_c1[14] = "kjlztfvg";        p_qp1[14] = "kjl";          p_qp2[14] = "ju";
        }
    }
}
