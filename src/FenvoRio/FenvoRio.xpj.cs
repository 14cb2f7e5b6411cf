/*
 * Writes six rows, indices 0 to 5, into the shared static arrays p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2, with one row per two-character word. p_qp1 is "xpj" in every row, and p_qp2 is the
 * toneless pinyin of the word's second character.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void xpj1()
        {
          p_c2[0] = "欣派";p_c3[0] = "340";p_c1[0] = "xpjsdcry";p_qp1[0] = "xpj";p_qp2[0] = "pai";
          p_c2[1] = "锡盘";p_c3[1] = "340";p_c1[1] = "xpjzrkwd";p_qp1[1] = "xpj";p_qp2[1] = "pan";
          p_c2[2] = "锌品";p_c3[2] = "620";p_c1[2] = "xpjlljsh";p_qp1[2] = "xpj";p_qp2[2] = "pin";
          p_c2[3] = "镶拼";p_c3[3] = "620";p_c1[3] = "xpjttlyk";p_qp1[3] = "xpj";p_qp2[3] = "pin";
          p_c2[4] = "鑫鹏";p_c3[4] = "8020";p_c1[4] = "xpjpjsjh";p_qp1[4] = "xpj";p_qp2[4] = "peng";
          p_c2[5] = "效颦";p_c3[5] = "50320";p_c1[5] = "xpjpbbxq";p_qp1[5] = "xpj";p_qp2[5] = "pin";
        }
    }
}
