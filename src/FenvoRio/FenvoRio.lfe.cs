/*
 * Fills indices 0 to 16 with parallel word, digit-string, code, prefix and pinyin entries for the
 * prefix "lfe". The order is ascending numeric p_c3: one each of "41", "60" and "321", then seven
 * "340", four "620" and three "4320". Ties are broken alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void lfe1()
        {
      p_c2[0] = "联发";
      p_c3[0] = "41";
      p_c1[0] = "lfevlptd";
      p_qp1[0]="lfe";
      p_qp2[0]="fa";
      p_c2[1] = "联飞";
      p_c3[1] = "60";
      p_c1[1] = "lfewlptd";
      p_qp1[1]="lfe";
      p_qp2[1]="fei";
      p_c2[2] = "陆发";
      p_c3[2] = "321";
      p_c1[2] = "lfevepsd";
      p_qp1[2]="lfe";
      p_qp2[2]="fa";
      p_c2[3] = "联芳";
      p_c3[3] = "340";
      p_c1[3] = "lfeclttz";
      p_qp1[3]="lfe";
      p_qp2[3]="fang";
      p_c2[4] = "联丰";
      p_c3[4] = "340";
      p_c1[4] = "lfeelhts";
      p_qp1[4]="lfe";
      p_qp2[4]="feng";
      p_c2[5] = "联防";
      p_c3[5] = "340";
      p_c1[5] = "lfeelttz";
      p_qp1[5]="lfe";
      p_qp2[5]="fang";
      p_c2[6] = "联富";
      p_c3[6] = "340";
      p_c1[6] = "lfeglhtt";
      p_qp1[6]="lfe";
      p_qp2[6]="fu";
      p_c2[7] = "陆风";
      p_c3[7] = "340";
      p_c1[7] = "lfejepsd";
      p_qp1[7]="lfe";
      p_qp2[7]="feng";
      p_c2[8] = "联峰";
      p_c3[8] = "340";
      p_c1[8] = "lfeslftf";
      p_qp1[8]="lfe";
      p_qp2[8]="feng";
      p_c2[9] = "陆飞";
      p_c3[9] = "340";
      p_c1[9] = "lfewepsd";
      p_qp1[9]="lfe";
      p_qp2[9]="fei";
      p_c2[10] = "陆复";
      p_c3[10] = "620";
      p_c1[10] = "lfebersf";
      p_qp1[10]="lfe";
      p_qp2[10]="fu";
      p_c2[11] = "陆丰";
      p_c3[11] = "620";
      p_c1[11] = "lfeeehss";
      p_qp1[11]="lfe";
      p_qp2[11]="feng";
      // 陆峰 here and 陆锋 at index 15 both have p_qp2 "feng". Their codes lfesefsf and lfejefsf
      // differ only in the fourth letter, and their p_c3 values differ ("620" versus "4320").
      p_c2[12] = "陆峰";
      p_c3[12] = "620";
      p_c1[12] = "lfesefsf";
      p_qp1[12]="lfe";
      p_qp2[12]="feng";
      p_c2[13] = "陆坊";
      p_c3[13] = "620";
      p_c1[13] = "lfetetsz";
      p_qp1[13]="lfe";
      p_qp2[13]="fang";
      // The "4320" group, indices 14 to 16, closes the list.
      p_c2[14] = "隆丰";
      p_c3[14] = "4320";
      p_c1[14] = "lfeefhss";
      p_qp1[14]="lfe";
      p_qp2[14]="feng";
      p_c2[15] = "陆锋";
      p_c3[15] = "4320";
      p_c1[15] = "lfejefsf";
      p_qp1[15]="lfe";
      p_qp2[15]="feng";
      p_c2[16] = "隆福";
      p_c3[16] = "4320";
      p_c1[16] = "lfesfhst";
      p_qp1[16]="lfe";
      p_qp2[16]="fu";
        }
    }
}
