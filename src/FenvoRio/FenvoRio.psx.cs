/*
 * Fills indices 0 to 11 of the five parallel arrays with "psx" entries. For each index, p_c2 holds
 * the word, p_c3 a numeric string, p_c1 an eight-letter code starting with "psx", p_qp1 "psx" and
 * p_qp2 the second character's pinyin. Rows run by ascending numeric p_c3, then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        //生成词库

        #region psx
        public static void psx1()
        {            
            // "321" is the lowest p_c3 here, so 怕是 comes first.
            p_c2[0] = "怕是";
            p_c3[0] = "321";
            p_c1[0] = "psxrphrr";
            p_qp1[0] = "psx";
            p_qp2[0] = "shi";
            p_c2[1] = "怕生";
            p_c3[1] = "340";
            p_c1[1] = "psxbpsrh";
            p_qp1[1] = "psx";
            p_qp2[1] = "sheng";
            p_c2[2] = "怕啥";
            p_c3[2] = "340";
            p_c1[2] = "psxkprrk";
            p_qp1[2] = "psx";
            p_qp2[2] = "sha";
            // 票上 ends the 340 group because psxsehxh follows psxbpsrh and psxkprrk in p_c1 order.
            p_c2[3] = "票上";
            p_c3[3] = "340";
            p_c1[3] = "psxsehxh";
            p_qp1[3] = "psx";
            p_qp2[3] = "shang";
            p_c2[4] = "怕死";
            p_c3[4] = "620";
            p_c1[4] = "psxdpprv";
            p_qp1[4] = "psx";
            p_qp2[4] = "si";
            p_c2[5] = "怕三";
            p_c3[5] = "620";
            p_c1[5] = "psxhphrh";
            p_qp1[5] = "psx";
            p_qp2[5] = "san";
            p_c2[6] = "票数";
            p_c3[6] = "620";
            p_c1[6] = "psxlebxx";
            p_qp1[6] = "psx";
            p_qp2[6] = "shu";
            p_c2[7] = "票时";
            p_c3[7] = "620";
            p_c1[7] = "psxresxd";
            p_qp1[7] = "psx";
            p_qp2[7] = "shi";
            // 怕事 and 票时 share p_qp2 "shi" and p_c3 "620"; p_c1 psxresxd before psxspkrj decides
            // their order.
            p_c2[8] = "怕事";
            p_c3[8] = "620";
            p_c1[8] = "psxspkrj";
            p_qp1[8] = "psx";
            p_qp2[8] = "shi";
            p_c2[9] = "怕谁";
            p_c3[9] = "620";
            p_c1[9] = "psxypzrh";
            p_qp1[9] = "psx";
            p_qp2[9] = "shui";
            // 怕谁 and 怕水 both use p_qp2 "shui".
            p_c2[10] = "怕水";
            p_c3[10] = "620";
            p_c1[10] = "psxzpzrn";
            p_qp1[10] = "psx";
            p_qp2[10] = "shui";
            // Index 11 with "4320" is the last and highest entry, so each array needs at least 12
            // slots.
            p_c2[11] = "怕湿";
            p_c3[11] = "4320";
            p_c1[11] = "psxsprry";
            p_qp1[11] = "psx";
            p_qp2[11] = "shi";
        }
        #endregion
    }
}
