/*
 * Writes fourteen records, indices 0 to 13, under the prefix "lfj". The eight "340" entries form
 * the largest group. Entries are sorted by numeric p_c3 and then alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void lfj1()
        {
      p_c2[0] = "里风";
      p_c3[0] = "60";
      p_c1[0] = "lfjjhphd";
      p_qp1[0]="lfj";
      p_qp2[0]="feng";
      p_c2[1] = "里辅";
      p_c3[1] = "340";
      p_c1[1] = "lfjchfhd";
      p_qp1[1]="lfj";
      p_qp2[1]="fu";
      p_c2[2] = "里夫";
      p_c3[2] = "340";
      p_c1[2] = "lfjehphn";
      p_qp1[2]="lfj";
      p_qp2[2]="fu";
      p_c2[3] = "录放";
      p_c3[3] = "340";
      p_c1[3] = "lfjfzbnx";
      p_qp1[3]="lfj";
      p_qp2[3]="fang";
      p_c2[4] = "灵风";
      p_c3[4] = "340";
      p_c1[4] = "lfjjlprd";
      p_qp1[4]="lfj";
      p_qp2[4]="feng";
      p_c2[5] = "铝粉";
      p_c3[5] = "340";
      p_c1[5] = "lfjmkbkd";
      p_qp1[5]="lfj";
      p_qp2[5]="fen";
      // 里伏 and 里佛 match in p_c3 "340" and p_qp2 "fu". Their codes lfjrhdhd and lfjrhghd first
      // differ at the sixth letter, which also sets their order.
      p_c2[6] = "里伏";
      p_c3[6] = "340";
      p_c1[6] = "lfjrhdhd";
      p_qp1[6]="lfj";
      p_qp2[6]="fu";
      p_c2[7] = "里佛";
      p_c3[7] = "340";
      p_c1[7] = "lfjrhghd";
      p_qp1[7]="lfj";
      p_qp2[7]="fu";
      p_c2[8] = "铝方";
      p_c3[8] = "340";
      p_c1[8] = "lfjtkpkz";
      p_qp1[8]="lfj";
      p_qp2[8]="fang";
      p_c2[9] = "镰斧";
      p_c3[9] = "620";
      p_c1[9] = "lfjfgcjs";
      p_qp1[9]="lfj";
      p_qp2[9]="fu";
      p_c2[10] = "灵峰";
      p_c3[10] = "620";
      p_c1[10] = "lfjslfrf";
      p_qp1[10]="lfj";
      p_qp2[10]="feng";
      p_c2[11] = "灵肥";
      p_c3[11] = "620";
      p_c1[11] = "lfjylsrs";
      p_qp1[11]="lfj";
      p_qp2[11]="fei";
      p_c2[12] = "灵符";
      p_c3[12] = "620";
      p_c1[12] = "lfjzlrrc";
      p_qp1[12]="lfj";
      p_qp2[12]="fu";
      // With "600320" as the largest p_c3 value, 灵幡 is placed last, at index 13.
      p_c2[13] = "灵幡";
      p_c3[13] = "600320";
      p_c1[13] = "lfjjlhrt";
      p_qp1[13]="lfj";
      p_qp2[13]="fan";
        }
    }
}
