/*
 * Writes ten parallel records, indices 0 to 9, into the shared static arrays of the partial class.
 * Reading one index from p_c2, p_c3, p_c1, p_qp1 and p_qp2 gives a two-character word, a digit
 * string, an eight-letter code, the prefix "ley" and the pinyin of the word's second character.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void ley1()
        {
      p_c2[0] = "龙二";
      p_c3[0] = "60";
      p_c1[0] = "leyhphdh";
      p_qp1[0]="ley";
      p_qp2[0]="er";
      p_c2[1] = "论而";
      p_c3[1] = "321";
      p_c1[1] = "leycrjbd";
      p_qp1[1]="ley";
      p_qp2[1]="er";
      p_c2[2] = "零二";
      p_c3[2] = "340";
      p_c1[2] = "leyhrhmh";
      p_qp1[2]="ley";
      p_qp2[2]="er";
      p_c2[3] = "龙耳";
      p_c3[3] = "340";
      p_c1[3] = "leyspddh";
      p_qp1[3]="ley";
      p_qp2[3]="er";
      p_c2[4] = "鲁尔";
      p_c3[4] = "620";
      p_c1[4] = "leydkzhb";
      p_qp1[4]="ley";
      p_qp2[4]="er";
      p_c2[5] = "雷尔";
      p_c3[5] = "620";
      p_c1[5] = "leydrzsb";
      p_qp1[5]="ley";
      p_qp2[5]="er";
      p_c2[6] = "脸儿";
      p_c3[6] = "620";
      p_c1[6] = "leyprvev";
      p_qp1[6]="ley";
      p_qp2[6]="er";
      // From this entry on, p_qp2 changes from "er" to "en" while p_qp1 stays "ley", so one prefix
      // covers words ending in either syllable.
      p_c2[7] = "龙恩";
      p_c3[7] = "50040";
      p_c1[7] = "leyypsdv";
      p_qp1[7]="ley";
      p_qp2[7]="en";
      p_c2[8] = "鲁恩";
      p_c3[8] = "50320";
      p_c1[8] = "leyykshv";
      p_qp1[8]="ley";
      p_qp2[8]="en";
      p_c2[9] = "雷恩";
      p_c3[9] = "50320";
      p_c1[9] = "leyyrssv";
      p_qp1[9]="ley";
      p_qp2[9]="en";
        }
    }
}
