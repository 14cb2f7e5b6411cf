/*
 * Writes ten records, indices 0 to 9, under the prefix "lfd": six with p_c3 "340", three with
 * "620" and one with "50320". Each carries its own code in p_c1. Within a p_c3 value the records
 * are ordered by that code.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void lfd1()
        {
      p_c2[0] = "列夫";
      p_c3[0] = "340";
      p_c1[0] = "lfdespzn";
      p_qp1[0]="lfd";
      p_qp2[0]="fu";
      p_c2[1] = "临风";
      p_c3[1] = "340";
      p_c1[1] = "lfdjbpkd";
      p_qp1[1]="lfd";
      p_qp2[1]="feng";
      p_c2[2] = "朗风";
      p_c3[2] = "340";
      p_c1[2] = "lfdjjpyd";
      p_qp1[2]="lfd";
      p_qp2[2]="feng";
      p_c2[3] = "礼法";
      p_c3[3] = "340";
      p_c1[3] = "lfdsztvm";
      p_qp1[3]="lfd";
      p_qp2[3]="fa";
      p_c2[4] = "良方";
      p_c3[4] = "340";
      p_c1[4] = "lfdtjpyz";
      p_qp1[4]="lfd";
      p_qp2[4]="fang";
      p_c2[5] = "郎飞";
      p_c3[5] = "340";
      p_c1[5] = "lfdwjped";
      p_qp1[5]="lfd";
      p_qp2[5]="fei";
      p_c2[6] = "礼佛";
      p_c3[6] = "620";
      p_c1[6] = "lfdrzgvd";
      p_qp1[6]="lfd";
      p_qp2[6]="fu";
      p_c2[7] = "朗峰";
      p_c3[7] = "620";
      p_c1[7] = "lfdsjfyf";
      p_qp1[7]="lfd";
      p_qp2[7]="feng";
      p_c2[8] = "礼服";
      p_c3[8] = "620";
      p_c1[8] = "lfdyzjvy";
      p_qp1[8]="lfd";
      p_qp2[8]="fu";
      // 临汾 is the only entry above "620" and so comes last, at index 9.
      p_c2[9] = "临汾";
      p_c3[9] = "50320";
      p_c1[9] = "lfdsbbkd";
      p_qp1[9]="lfd";
      p_qp2[9]="fen";
        }
    }
}
