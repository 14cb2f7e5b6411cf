/*
 * Fills indices 0 to 37 of the five shared arrays with thirty-eight words whose p_qp1 is taoj.
 * Each index ties one word together: the text in p_c2, a numeric string in p_c3, a code in p_c1
 * and the second syllable in p_qp2. Rows are sorted first by p_c3 as a number and then
 * alphabetically by p_qp2. For example, the 340 group runs ji, jia, jian, jiang, jiao, jie, jin,
 * jing, ju before the 620 group starts.
 */
namespace ZenvoTra
{
  public partial class ZenvoTra
  {
    /// <summary>
    /// Assignments run in index order, so an array shorter than 38 throws IndexOutOfRangeException
    /// at the first index past its end, after the lower indices have already been replaced.
    /// </summary>
    public static void taoj1()
    {
      p_c2[0] = "套几"; p_c3[0] = "60"; p_c1[0] = "tjdpswmw"; p_qp1[0] = "taoj"; p_qp2[0] = "ji";
      p_c2[1] = "陶季"; p_c3[1] = "340"; p_c1[1] = "tjehblfh"; p_qp1[1] = "taoj"; p_qp2[1] = "ji";
      p_c2[2] = "套架"; p_c3[2] = "340"; p_c1[2] = "tjdjscmn"; p_qp1[2] = "taoj"; p_qp2[2] = "jia";
      p_c2[3] = "套价"; p_c3[3] = "340"; p_c1[3] = "tjdrsrmd"; p_qp1[3] = "taoj"; p_qp2[3] = "jia";
      p_c2[4] = "陶家"; p_c3[4] = "340"; p_c1[4] = "tjegbcfn"; p_qp1[4] = "taoj"; p_qp2[4] = "jia";
      p_c2[5] = "桃家"; p_c3[5] = "340"; p_c1[5] = "tjmghcen"; p_qp1[5] = "taoj"; p_qp2[5] = "jia";
      p_c2[6] = "套间"; p_c3[6] = "340"; p_c1[6] = "tjdmskmh"; p_qp1[6] = "taoj"; p_qp2[6] = "jian";
      // This p_c1 value, tjdqszmp, appears again at index 13 for a different word, so a lookup by
      // p_c1 alone finds two rows in this set.
      p_c2[7] = "套剪"; p_c3[7] = "340"; p_c1[7] = "tjdqszmp"; p_qp1[7] = "taoj"; p_qp2[7] = "jian";
      p_c2[8] = "套件"; p_c3[8] = "340"; p_c1[8] = "tjdrsbms"; p_qp1[8] = "taoj"; p_qp2[8] = "jian";
      p_c2[9] = "桃江"; p_c3[9] = "340"; p_c1[9] = "tjmshees"; p_qp1[9] = "taoj"; p_qp2[9] = "jiang";
      p_c2[10] = "套脚"; p_c3[10] = "340"; p_c1[10] = "tjdysqmj"; p_qp1[10] = "taoj"; p_qp2[10] = "jiao";
      p_c2[11] = "讨教"; p_c3[11] = "340"; p_c1[11] = "tjyxsbdx"; p_qp1[11] = "taoj"; p_qp2[11] = "jiao";
      p_c2[12] = "套节"; p_c3[12] = "340"; p_c1[12] = "tjdcszms"; p_qp1[12] = "taoj"; p_qp2[12] = "jie";
      // Repeats the p_c1 of index 7, but p_qp2 differs, jian there and jie here, and that tells
      // the two rows apart.
      p_c2[13] = "套劫"; p_c3[13] = "340"; p_c1[13] = "tjdqszmp"; p_qp1[13] = "taoj"; p_qp2[13] = "jie";
      p_c2[14] = "套进"; p_c3[14] = "340"; p_c1[14] = "tjdjsdmw"; p_qp1[14] = "taoj"; p_qp2[14] = "jin";
      p_c2[15] = "套巾"; p_c3[15] = "340"; p_c1[15] = "tjdsszms"; p_qp1[15] = "taoj"; p_qp2[15] = "jin";
      p_c2[16] = "陶金"; p_c3[16] = "340"; p_c1[16] = "tjeqbdfd"; p_qp1[16] = "taoj"; p_qp2[16] = "jin";
      p_c2[17] = "套镜"; p_c3[17] = "340"; p_c1[17] = "tjdjslmx"; p_qp1[17] = "taoj"; p_qp2[17] = "jing";
      p_c2[18] = "套具"; p_c3[18] = "340"; p_c1[18] = "tjdmshmb"; p_qp1[18] = "taoj"; p_qp2[18] = "ju";
      // Index 19 opens the 620 group, and the alphabetical order on p_qp2 starts again from ji and
      // runs to jun at index 30.
      p_c2[19] = "陶记"; p_c3[19] = "620"; p_c1[19] = "tjeybgfv"; p_qp1[19] = "taoj"; p_qp2[19] = "ji";
      p_c2[20] = "陶佳"; p_c3[20] = "620"; p_c1[20] = "tjerbtft"; p_qp1[20] = "taoj"; p_qp2[20] = "jia";
      p_c2[21] = "讨价"; p_c3[21] = "620"; p_c1[21] = "tjyrsrdd"; p_qp1[21] = "taoj"; p_qp2[21] = "jia";
      p_c2[22] = "陶杰"; p_c3[22] = "620"; p_c1[22] = "tjembsfd"; p_qp1[22] = "taoj"; p_qp2[22] = "jie";
      p_c2[23] = "桃姐"; p_c3[23] = "620"; p_c1[23] = "tjmnhyeh"; p_qp1[23] = "taoj"; p_qp2[23] = "jie";
      p_c2[24] = "逃进"; p_c3[24] = "620"; p_c1[24] = "tjzjddww"; p_qp1[24] = "taoj"; p_qp2[24] = "jin";
      p_c2[25] = "陶晶"; p_c3[25] = "620"; p_c1[25] = "tjerbrfr"; p_qp1[25] = "taoj"; p_qp2[25] = "jing";
      p_c2[26] = "桃精"; p_c3[26] = "620"; p_c1[26] = "tjmmhfey"; p_qp1[26] = "taoj"; p_qp2[26] = "jing";
      p_c2[27] = "涛景"; p_c3[27] = "620"; p_c1[27] = "tjsrftcx"; p_qp1[27] = "taoj"; p_qp2[27] = "jing";
      p_c2[28] = "讨酒"; p_c3[28] = "620"; p_c1[28] = "tjyssxdh"; p_qp1[28] = "taoj"; p_qp2[28] = "jiu";
      p_c2[29] = "陶居"; p_c3[29] = "620"; p_c1[29] = "tjesbsfk"; p_qp1[29] = "taoj"; p_qp2[29] = "ju";
      p_c2[30] = "桃君"; p_c3[30] = "620"; p_c1[30] = "tjmyhjeh"; p_qp1[30] = "taoj"; p_qp2[30] = "jun";
      p_c2[31] = "套胶"; p_c3[31] = "4040"; p_c1[31] = "tjdyslmx"; p_qp1[31] = "taoj"; p_qp2[31] = "jiao";
      p_c2[32] = "套戒"; p_c3[32] = "4040"; p_c1[32] = "tjdgszms"; p_qp1[32] = "taoj"; p_qp2[32] = "jie";
      p_c2[33] = "套接"; p_c3[33] = "4040"; p_c1[33] = "tjdtslmn"; p_qp1[33] = "taoj"; p_qp2[33] = "jie";
      p_c2[34] = "淘金"; p_c3[34] = "4040"; p_c1[34] = "tjsqbdfd"; p_qp1[34] = "taoj"; p_qp2[34] = "jin";
      p_c2[35] = "桃酱"; p_c3[35] = "4320"; p_c1[35] = "tjmphxey"; p_qp1[35] = "taoj"; p_qp2[35] = "jiang";
      p_c2[36] = "桃菌"; p_c3[36] = "4320"; p_c1[36] = "tjmchkeh"; p_qp1[36] = "taoj"; p_qp2[36] = "jun";
      // The single 50320 row closes the set, and 37 is the highest index this method writes.
      p_c2[37] = "陶浚"; p_c3[37] = "50320"; p_c1[37] = "tjesbmff"; p_qp1[37] = "taoj"; p_qp2[37] = "jun";
    }
  }
}
