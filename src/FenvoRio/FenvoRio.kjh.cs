/*
 * Writes the ten kjh rows into slots 0 through 9 of the parallel arrays, one word, digit string,
 * code, key and pinyin per index, grouped as one 60 row, five 340 rows and four 620 rows.
 */
namespace FenvoRio
{
  public partial class FenvoRio
  {
        public static void kjh1()
        {
            p_c2[0] = "科教";   p_c3[0] = "60";   p_c1[0] = "kjhxlbsx";        p_qp1[0] = "kjh";          p_qp2[0] = "jiao";
            p_c2[1] = "科骏";   p_c3[1] = "340";   p_c1[1] = "kjhmlmsf";        p_qp1[1] = "kjh";          p_qp2[1] = "jun";
            p_c2[2] = "科健";   p_c3[2] = "340";   p_c1[2] = "kjhrlysy";        p_qp1[2] = "kjh";          p_qp2[2] = "jian";
            p_c2[3] = "科举";   p_c3[3] = "340";   p_c1[3] = "kjhslhss";        p_qp1[3] = "kjh";          p_qp2[3] = "ju";
            p_c2[4] = "科级";   p_c3[4] = "340";   p_c1[4] = "kjhslwsr";        p_qp1[4] = "kjh";          p_qp2[4] = "ji";
            p_c2[5] = "科技";   p_c3[5] = "340";   p_c1[5] = "kjhtlssy";        p_qp1[5] = "kjh";          p_qp2[5] = "ji";
            // The 620 group starts alphabetical p_c1 order over again at kjhjlcwn, because p_c1 is
            // sorted only among rows that share a p_c3 value.
            p_c2[6] = "烤架";   p_c3[6] = "620";   p_c1[6] = "kjhjlcwn";        p_qp1[6] = "kjh";          p_qp2[6] = "jia";
            p_c2[7] = "盔甲";   p_c3[7] = "620";   p_c1[7] = "kjhkkhds";        p_qp1[7] = "kjh";          p_qp2[7] = "jia";
            p_c2[8] = "烤鸡";   p_c3[8] = "620";   p_c1[8] = "kjhylswh";        p_qp1[8] = "kjh";          p_qp2[8] = "ji";
            p_c2[9] = "烤焦";   p_c3[9] = "620";   p_c1[9] = "kjhzlswd";        p_qp1[9] = "kjh";          p_qp2[9] = "jiao";
        }
    }
}
