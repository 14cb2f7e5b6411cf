/*
 * Writes thirteen records, indices 0 to 12, under the prefix "lff". The first character repeats
 * across many entries (乐 in eight of them), so entries are told apart mainly by p_c1. As
 * elsewhere, the order is ascending numeric p_c3 and then p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void lff1()
        {
      p_c2[0] = "乐风";
      p_c3[0] = "60";
      p_c1[0] = "lffjzpbd";
      p_qp1[0]="lff";
      p_qp2[0]="feng";
      p_c2[1] = "乐法";
      p_c3[1] = "60";
      p_c1[1] = "lffsztbm";
      p_qp1[1]="lff";
      p_qp2[1]="fa";
      p_c2[2] = "留发";
      p_c3[2] = "321";
      p_c1[2] = "lffvdptd";
      p_qp1[2]="lff";
      p_qp2[2]="fa";
      p_c2[3] = "乐富";
      p_c3[3] = "340";
      p_c1[3] = "lffgzhbt";
      p_qp1[3]="lff";
      p_qp2[3]="fu";
      p_c2[4] = "乐府";
      p_c3[4] = "340";
      p_c1[4] = "lffgzrbc";
      p_qp1[4]="lff";
      p_qp2[4]="fu";
      p_c2[5] = "乐峰";
      p_c3[5] = "340";
      p_c1[5] = "lffszfbf";
      p_qp1[5]="lff";
      p_qp2[5]="feng";
      p_c2[6] = "乐福";
      p_c3[6] = "340";
      p_c1[6] = "lffszhbt";
      p_qp1[6]="lff";
      p_qp2[6]="fu";
      p_c2[7] = "乐坊";
      p_c3[7] = "340";
      p_c1[7] = "lfftztbz";
      p_qp1[7]="lff";
      p_qp2[7]="fang";
      p_c2[8] = "乐肤";
      p_c3[8] = "340";
      p_c1[8] = "lffyzebr";
      p_qp1[8]="lff";
      p_qp2[8]="fu";
      p_c2[9] = "留芳";
      p_c3[9] = "620";
      p_c1[9] = "lffcdttz";
      p_qp1[9]="lff";
      p_qp2[9]="fang";
      p_c2[10] = "旅费";
      p_c3[10] = "620";
      p_c1[10] = "lfffbjyr";
      p_qp1[10]="lff";
      p_qp2[10]="fei";
      p_c2[11] = "留缝";
      p_c3[11] = "620";
      p_c1[11] = "lffsdftz";
      p_qp1[11]="lff";
      p_qp2[11]="feng";
      // 乐锋 is the only "4040" entry and comes last. Its code lffjzfbf differs from 乐峰's lffszfbf
      // only in the fourth letter, and both have p_qp2 "feng".
      p_c2[12] = "乐锋";
      p_c3[12] = "4040";
      p_c1[12] = "lffjzfbf";
      p_qp1[12]="lff";
      p_qp2[12]="feng";
        }
    }
}
