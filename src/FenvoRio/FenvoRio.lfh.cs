/*
 * Writes thirteen records, indices 0 to 12, under the prefix "lfh": one "321", three "340", eight
 * "620" and one "4320". Each index pairs the word, its digit string, its code and the pinyin of
 * its second character.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void lfh1()
        {
      p_c2[0] = "利发";
      p_c3[0] = "321";
      p_c1[0] = "lfhvspzd";
      p_qp1[0]="lfh";
      p_qp2[0]="fa";
      p_c2[1] = "利废";
      p_c3[1] = "340";
      p_c1[1] = "lfhgsvzd";
      p_qp1[1]="lfh";
      p_qp2[1]="fei";
      p_c2[2] = "丽风";
      p_c3[2] = "340";
      p_c1[2] = "lfhjjpdd";
      p_qp1[2]="lfh";
      p_qp2[2]="feng";
      p_c2[3] = "利方";
      p_c3[3] = "340";
      p_c1[3] = "lfhtspzz";
      p_qp1[3]="lfh";
      p_qp2[3]="fang";
      // 丽丰 and 利丰 share p_c3 "620" and p_qp2 "feng" but have different codes, lfhejhds and
      // lfheshzs.
      p_c2[4] = "丽丰";
      p_c3[4] = "620";
      p_c1[4] = "lfhejhds";
      p_qp1[4]="lfh";
      p_qp2[4]="feng";
      p_c2[5] = "利丰";
      p_c3[5] = "620";
      p_c1[5] = "lfheshzs";
      p_qp1[5]="lfh";
      p_qp2[5]="feng";
      p_c2[6] = "利斧";
      p_c3[6] = "620";
      p_c1[6] = "lfhfsczs";
      p_qp1[6]="lfh";
      p_qp2[6]="fu";
      p_c2[7] = "丽府";
      p_c3[7] = "620";
      p_c1[7] = "lfhgjrdc";
      p_qp1[7]="lfh";
      p_qp2[7]="fu";
      p_c2[8] = "丽福";
      p_c3[8] = "620";
      p_c1[8] = "lfhsjhdt";
      p_qp1[8]="lfh";
      p_qp2[8]="fu";
      p_c2[9] = "利福";
      p_c3[9] = "620";
      p_c1[9] = "lfhsshzt";
      p_qp1[9]="lfh";
      p_qp2[9]="fu";
      p_c2[10] = "炉腹";
      p_c3[10] = "620";
      p_c1[10] = "lfhydbsf";
      p_qp1[10]="lfh";
      p_qp2[10]="fu";
      p_c2[11] = "丽服";
      p_c3[11] = "620";
      p_c1[11] = "lfhyjjdy";
      p_qp1[11]="lfh";
      p_qp2[11]="fu";
      // 黎斐 holds the only "4320" value, so it ends the list at index 12.
      p_c2[12] = "黎斐";
      p_c3[12] = "4320";
      p_c1[12] = "lfhfbtsx";
      p_qp1[12]="lfh";
      p_qp2[12]="fei";
        }
    }
}
