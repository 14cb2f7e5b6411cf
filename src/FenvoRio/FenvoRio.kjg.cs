/*
 * Fills slots 0 through 28 of five parallel static arrays with the rows whose three-letter key is
 * kjg. One index ties a two-character word in p_c2 to its digit string in p_c3, its eight-letter
 * code in p_c1, the key in p_qp1 and a toneless pinyin syllable for the second character in p_qp2.
 * The method takes no input and returns nothing; its whole effect is these writes. The arrays must
 * therefore exist and hold at least 29 entries, or the first out-of-range index throws
 * IndexOutOfRangeException.
 */
namespace FenvoRio
{
  public partial class FenvoRio
  {
        /// <summary>
        /// Slots 29 and up are never written here, so anything an earlier fill left in them stays
        /// in place; the row count of 29 shows only as one past the last index used.
        /// </summary>
        public static void kjg1()
        {
            // Rows run in ascending numeric order of p_c3 (60, then 340, 620 and finally 50320),
            // and within one p_c3 value in alphabetical order of p_c1, so kjgcpdvd comes before
            // kjgzphvv in the 60 group.
            p_c2[0] = "克尽";   p_c3[0] = "60";       p_c1[0] = "kjgcpdvd";        p_qp1[0] = "kjg";          p_qp2[0] = "jin";
            p_c2[1] = "克己";   p_c3[1] = "60";       p_c1[1] = "kjgzphvv";        p_qp1[1] = "kjg";          p_qp2[1] = "ji";
            p_c2[2] = "宽紧";   p_c3[2] = "340";       p_c1[2] = "kjgdcyjm";        p_qp1[2] = "kjg";          p_qp2[2] = "jin";
            p_c2[3] = "客家";   p_c3[3] = "340";       p_c1[3] = "kjggfckn";        p_qp1[3] = "kjg";          p_qp2[3] = "jia";
            p_c2[4] = "克军";   p_c3[4] = "340";       p_c1[4] = "kjggpfvs";        p_qp1[4] = "kjg";          p_qp2[4] = "jun";
            p_c2[5] = "靠近";   p_c3[5] = "340";       p_c1[5] = "kjgjsdsw";        p_qp1[5] = "kjg";          p_qp2[5] = "jin";
            p_c2[6] = "客机";   p_c3[6] = "340";       p_c1[6] = "kjgmfpkw";        p_qp1[6] = "kjg";          p_qp2[6] = "ji";
            // p_c3 is a string, and text order would differ from this numeric layout: "50320"
            // sorts before "620" as text even though 50320 is larger.
            p_c2[7] = "寇军";   p_c3[7] = "620";       p_c1[7] = "kjggyfcs";        p_qp1[7] = "kjg";          p_qp2[7] = "jun";
            p_c2[8] = "宽肩";   p_c3[8] = "620";       p_c1[8] = "kjghcjje";        p_qp1[8] = "kjg";          p_qp2[8] = "jian";
            p_c2[9] = "客稼";   p_c3[9] = "620";       p_c1[9] = "kjghfgks";        p_qp1[9] = "kjg";          p_qp2[9] = "jia";
            p_c2[10] = "康郡";   p_c3[10] = "620";      p_c1[10] = "kjgjjwss";        p_qp1[10] = "kjg";          p_qp2[10] = "jun";
            p_c2[11] = "宽减";   p_c3[11] = "620";      p_c1[11] = "kjglcxjk";        p_qp1[11] = "kjg";          p_qp2[11] = "jian";
            p_c2[12] = "库将";   p_c3[12] = "620";      p_c1[12] = "kjgpfxsc";        p_qp1[12] = "kjg";          p_qp2[12] = "jiang";
            p_c2[13] = "宽剑";   p_c3[13] = "620";      p_c1[13] = "kjgqcsjz";        p_qp1[13] = "kjg";          p_qp2[13] = "jian";
            p_c2[14] = "宽景";   p_c3[14] = "620";      p_c1[14] = "kjgrctjx";        p_qp1[14] = "kjg";          p_qp2[14] = "jing";
            p_c2[15] = "客佳";   p_c3[15] = "620";      p_c1[15] = "kjgrftkt";        p_qp1[15] = "kjg";          p_qp2[15] = "jia";
            p_c2[16] = "康佳";   p_c3[16] = "620";      p_c1[16] = "kjgrjtst";        p_qp1[16] = "kjg";          p_qp2[16] = "jia";
            p_c2[17] = "康景";   p_c3[17] = "620";      p_c1[17] = "kjgrjtsx";        p_qp1[17] = "kjg";          p_qp2[17] = "jing";
            p_c2[18] = "康健";   p_c3[18] = "620";      p_c1[18] = "kjgrjysy";        p_qp1[18] = "kjg";          p_qp2[18] = "jian";
            p_c2[19] = "客居";   p_c3[19] = "620";      p_c1[19] = "kjgsfskk";        p_qp1[19] = "kjg";          p_qp2[19] = "ju";
            p_c2[20] = "康洁";   p_c3[20] = "620";      p_c1[20] = "kjgsjssk";        p_qp1[20] = "kjg";          p_qp2[20] = "jie";
            p_c2[21] = "宽街";   p_c3[21] = "620";      p_c1[21] = "kjgxctjt";        p_qp1[21] = "kjg";          p_qp2[21] = "jie";
            p_c2[22] = "恐惧";   p_c3[22] = "620";      p_c1[22] = "kjgxsmvb";        p_qp1[22] = "kjg";          p_qp2[22] = "ju";
            p_c2[23] = "宽脚";   p_c3[23] = "620";      p_c1[23] = "kjgycqjj";        p_qp1[23] = "kjg";          p_qp2[23] = "jiao";
            p_c2[24] = "康记";   p_c3[24] = "620";      p_c1[24] = "kjgyjgsv";        p_qp1[24] = "kjg";          p_qp2[24] = "ji";
            p_c2[25] = "寇记";   p_c3[25] = "620";      p_c1[25] = "kjgyygcv";        p_qp1[25] = "kjg";          p_qp2[25] = "ji";
            p_c2[26] = "客籍";   p_c3[26] = "620";      p_c1[26] = "kjgzffkx";        p_qp1[26] = "kjg";          p_qp2[26] = "ji";
            // The first three letters of every p_c1 code repeat the p_qp1 key, so kjgjssvh and
            // kjgzsdsl both begin with kjg.
            p_c2[27] = "恐鹫";   p_c3[27] = "50320";    p_c1[27] = "kjgjssvh";        p_qp1[27] = "kjg";          p_qp2[27] = "jiu";
            p_c2[28] = "靠劲";   p_c3[28] = "50320";    p_c1[28] = "kjgzsdsl";        p_qp1[28] = "kjg";          p_qp2[28] = "jin";
        }
    }
}
