/*
 * Fills indices 0 to 15 of the shared parallel arrays with sixteen words keyed taop, ordered by
 * p_c3 as a number and then by p_qp2 alphabetically. A new row therefore goes after every row with
 * a smaller p_c3, and after the rows with the same p_c3 whose p_qp2 sorts earlier.
 */
namespace ZenvoTra
{
  public partial class ZenvoTra
  {
    public static void taop1()
    {
      p_c2[0] = "套盘"; p_c3[0] = "60"; p_c1[0] = "tpdzskmd"; p_qp1[0] = "taop"; p_qp2[0] = "pan";
      p_c2[1] = "套片"; p_c3[1] = "60"; p_c1[1] = "tpdpssmz"; p_qp1[1] = "taop"; p_qp2[1] = "pian";
      p_c2[2] = "讨平"; p_c3[2] = "321"; p_c1[2] = "tpygsddd"; p_qp1[2] = "taop"; p_qp2[2] = "ping";
      p_c2[3] = "套牌"; p_c3[3] = "340"; p_c1[3] = "tpdpsbmq"; p_qp1[3] = "taop"; p_qp2[3] = "pai";
      p_c2[4] = "套盆"; p_c3[4] = "340"; p_c1[4] = "tpdfskmd"; p_qp1[4] = "taop"; p_qp2[4] = "pen";
      p_c2[5] = "套票"; p_c3[5] = "340"; p_c1[5] = "tpdxsemx"; p_qp1[5] = "taop"; p_qp2[5] = "piao";
      p_c2[6] = "套瓶"; p_c3[6] = "340"; p_c1[6] = "tpdbsfmd"; p_qp1[6] = "taop"; p_qp2[6] = "ping";
      // The 620 group begins here and restarts the alphabetical run at pao, which sorts below
      // ping, the last syllable of the 340 group.
      p_c2[7] = "逃跑"; p_c3[7] = "620"; p_c1[7] = "tpzzdbws"; p_qp1[7] = "taop"; p_qp2[7] = "pao";
      p_c2[8] = "逃票"; p_c3[8] = "620"; p_c1[8] = "tpzxdewx"; p_qp1[8] = "taop"; p_qp2[8] = "piao";
      p_c2[9] = "陶品"; p_c3[9] = "620"; p_c1[9] = "tpelbjfh"; p_qp1[9] = "taop"; p_qp2[9] = "pin";
      p_c2[10] = "陶瓶"; p_c3[10] = "620"; p_c1[10] = "tpebbffd"; p_qp1[10] = "taop"; p_qp2[10] = "ping";
      p_c2[11] = "桃坪"; p_c3[11] = "620"; p_c1[11] = "tpmthgel"; p_qp1[11] = "taop"; p_qp2[11] = "ping";
      // The last group, 4320, covers indices 12 to 15 and runs from pai to pu.
      p_c2[12] = "掏牌"; p_c3[12] = "4320"; p_c1[12] = "tptpbbfq"; p_qp1[12] = "taop"; p_qp2[12] = "pai";
      p_c2[13] = "陶鹏"; p_c3[13] = "4320"; p_c1[13] = "tpepbsfh"; p_qp1[13] = "taop"; p_qp2[13] = "peng";
      p_c2[14] = "陶坯"; p_c3[14] = "4320"; p_c1[14] = "tpetbbfh"; p_qp1[14] = "taop"; p_qp2[14] = "pi";
      p_c2[15] = "桃浦"; p_c3[15] = "4320"; p_c1[15] = "tpmshfed"; p_qp1[15] = "taop"; p_qp2[15] = "pu";
    }
  }
}
