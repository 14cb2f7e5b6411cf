/*
 * Writes ten records, indices 0 to 9, under the prefix "lfg". p_c3 runs from "340" to "600320",
 * and the last two records share that top value.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void lfg1()
        {
      p_c2[0] = "牢房";
      p_c3[0] = "340";
      p_c1[0] = "lfghbtsz";
      p_qp1[0]="lfg";
      p_qp2[0]="fang";
      p_c2[1] = "庐峰";
      p_c3[1] = "340";
      p_c1[1] = "lfgsdfsf";
      p_qp1[1]="lfg";
      p_qp2[1]="feng";
      p_c2[2] = "勒芬";
      p_c3[2] = "620";
      p_c1[2] = "lfgczbpd";
      p_qp1[2]="lfg";
      p_qp2[2]="fen";
      p_c2[3] = "勒夫";
      p_c3[3] = "620";
      p_c1[3] = "lfgezppn";
      p_qp1[3]="lfg";
      p_qp2[3]="fu";
      p_c2[4] = "牢饭";
      p_c3[4] = "620";
      p_c1[4] = "lfgsbcsy";
      p_qp1[4]="lfg";
      p_qp2[4]="fan";
      p_c2[5] = "鹿脯";
      p_c3[5] = "620";
      p_c1[5] = "lfgygfbd";
      p_qp1[5]="lfg";
      p_qp2[5]="fu";
      // 廊房 and 廊坊 at index 7 share p_qp2 "fang", but their p_c3 values ("4040", "4320") and their
      // codes (lfghdtez, lfgtdtez) differ.
      p_c2[6] = "廊房";
      p_c3[6] = "4040";
      p_c1[6] = "lfghdtez";
      p_qp1[6]="lfg";
      p_qp2[6]="fang";
      p_c2[7] = "廊坊";
      p_c3[7] = "4320";
      p_c1[7] = "lfgtdtez";
      p_qp1[7]="lfg";
      p_qp2[7]="fang";
      p_c2[8] = "廖辅";
      p_c3[8] = "600320";
      p_c1[8] = "lfgcyfsd";
      p_qp1[8]="lfg";
      p_qp2[8]="fu";
      p_c2[9] = "雒帆";
      p_c3[9] = "600320";
      p_c1[9] = "lfgjzjhd";
      p_qp1[9]="lfg";
      p_qp2[9]="fan";
        }
    }
}
