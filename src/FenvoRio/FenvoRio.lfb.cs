/*
 * Fills indices 0 to 17 of the five shared arrays with one record per index under the prefix
 * "lfb", pairing each word in p_c2 with its digit string, code and second-syllable pinyin. Entries
 * run in ascending numeric order of p_c3 (41, 60, 340, 620, 4040, 50320), and entries with equal
 * p_c3 run in alphabetical order of p_c1. A new record keeps that layout only if it goes in at the
 * matching position and the indices after it shift.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes only indices 0 to 17 and never clears the arrays, so any higher index keeps
        /// whatever an earlier fill method left there.
        /// </summary>
        public static void lfb1()
        {
      p_c2[0] = "两发";
      p_c3[0] = "41";
      p_c1[0] = "lfbvppnd";
      p_qp1[0]="lfb";
      p_qp2[0]="fa";
      p_c2[1] = "两分";
      p_c3[1] = "60";
      p_c1[1] = "lfbbpznp";
      p_qp1[1]="lfb";
      p_qp2[1]="fen";
      p_c2[2] = "两放";
      p_c3[2] = "60";
      p_c1[2] = "lfbfpbnx";
      p_qp1[2]="lfb";
      p_qp2[2]="fang";
      p_c2[3] = "两房";
      p_c3[3] = "60";
      p_c1[3] = "lfbhptnz";
      p_qp1[3]="lfb";
      p_qp2[3]="fang";
      p_c2[4] = "两份";
      p_c3[4] = "60";
      p_c1[4] = "lfbrpbnd";
      p_qp1[4]="lfb";
      p_qp2[4]="fen";
      p_c2[5] = "两法";
      p_c3[5] = "60";
      p_c1[5] = "lfbsptnm";
      p_qp1[5]="lfb";
      p_qp2[5]="fa";
      p_c2[6] = "两方";
      p_c3[6] = "60";
      p_c1[6] = "lfbtppnz";
      p_qp1[6]="lfb";
      p_qp2[6]="fang";
      p_c2[7] = "两飞";
      p_c3[7] = "60";
      p_c1[7] = "lfbwppnd";
      p_qp1[7]="lfb";
      p_qp2[7]="fei";
      p_c2[8] = "两幅";
      p_c3[8] = "340";
      p_c1[8] = "lfbjphnt";
      p_qp1[8]="lfb";
      p_qp2[8]="fu";
      // 卤粉 keeps the prefix "lfb" although its first character differs from the 两 entries above.
      // In every record the first three letters of p_c1 equal p_qp1.
      p_c2[9] = "卤粉";
      p_c3[9] = "340";
      p_c1[9] = "lfbmkbxd";
      p_qp1[9]="lfb";
      p_qp2[9]="fen";
      p_c2[10] = "疗法";
      p_c3[10] = "340";
      p_c1[10] = "lfbsztzm";
      p_qp1[10]="lfb";
      p_qp2[10]="fa";
      p_c2[11] = "疗方";
      p_c3[11] = "340";
      p_c1[11] = "lfbtzpzz";
      p_qp1[11]="lfb";
      p_qp2[11]="fang";
      p_c2[12] = "卢复";
      p_c3[12] = "620";
      p_c1[12] = "lfbbgrpf";
      p_qp1[12]="lfb";
      p_qp2[12]="fu";
      p_c2[13] = "卢府";
      p_c3[13] = "620";
      p_c1[13] = "lfbggrpc";
      p_qp1[13]="lfb";
      p_qp2[13]="fu";
      p_c2[14] = "卢浮";
      p_c3[14] = "620";
      p_c1[14] = "lfbsgspz";
      p_qp1[14]="lfb";
      p_qp2[14]="fu";
      p_c2[15] = "疗肤";
      p_c3[15] = "620";
      p_c1[15] = "lfbyzezr";
      p_qp1[15]="lfb";
      p_qp2[15]="fu";
      p_c2[16] = "两番";
      p_c3[16] = "4040";
      p_c1[16] = "lfbhplnt";
      p_qp1[16]="lfb";
      p_qp2[16]="fan";
      p_c2[17] = "卢沣";
      p_c3[17] = "50320";
      p_c1[17] = "lfbsgsps";
      p_qp1[17]="lfb";
      p_qp2[17]="feng";
        }
    }
}
