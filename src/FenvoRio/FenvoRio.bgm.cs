/*
 * Loads the 17 bgm entries into the shared parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2, in
 * the same layout and ordering as the other loaders of this class.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Needs arrays of at least 17 elements; indices above 16 are left as they were.
        /// </summary>
        public static void bgm1()
        {
            // The single 60 entry leads, followed by the 340 group at indices 1 to 9 and the 620
            // group at 10 to 15, each sorted by p_c1.
            p_c2[0] = "标高"; p_c3[0] = "60"; p_c1[0] = "bgmtelxj"; p_qp1[0] = "bgm"; p_qp2[0] = "gao";
            p_c2[1] = "闭关"; p_c3[1] = "340"; p_c1[1] = "bgmlsepr"; p_qp1[1] = "bgm"; p_qp2[1] = "guan";
            p_c2[2] = "标杆"; p_c3[2] = "340"; p_c1[2] = "bgmmeexs"; p_qp1[2] = "bgm"; p_qp2[2] = "gan";
            p_c2[3] = "柏古"; p_c3[3] = "340"; p_c1[3] = "bgmspjrh"; p_qp1[3] = "bgm"; p_qp2[3] = "gu";
            p_c2[4] = "杯高"; p_c3[4] = "340"; p_c1[4] = "bgmtclbj"; p_qp1[4] = "bgm"; p_qp2[4] = "gao";
            p_c2[5] = "柏高"; p_c3[5] = "340"; p_c1[5] = "bgmtplrj"; p_qp1[5] = "bgm"; p_qp2[5] = "gao";
            p_c2[6] = "标怪"; p_c3[6] = "340"; p_c1[6] = "bgmxeyxt"; p_qp1[6] = "bgm"; p_qp2[6] = "guai";
            p_c2[7] = "标竿"; p_c3[7] = "340"; p_c1[7] = "bgmzeexs"; p_qp1[7] = "bgm"; p_qp2[7] = "gan";
            p_c2[8] = "棒管"; p_c3[8] = "340"; p_c1[8] = "bgmzfgsg"; p_qp1[8] = "bgm"; p_qp2[8] = "guan";
            p_c2[9] = "闭管"; p_c3[9] = "340"; p_c1[9] = "bgmzsgpg"; p_qp1[9] = "bgm"; p_qp2[9] = "guan";
            p_c2[10] = "板钩"; p_c3[10] = "620"; p_c1[10] = "bgmjcbym"; p_qp1[10] = "bgm"; p_qp2[10] = "gou";
            p_c2[11] = "板钢"; p_c3[11] = "620"; p_c1[11] = "bgmjcjyx"; p_qp1[11] = "bgm"; p_qp2[11] = "gang";
            p_c2[12] = "棒钢"; p_c3[12] = "620"; p_c1[12] = "bgmjfjsx"; p_qp1[12] = "bgm"; p_qp2[12] = "gang";
            p_c2[13] = "板刮"; p_c3[13] = "620"; p_c1[13] = "bgmscsyz"; p_qp1[13] = "bgm"; p_qp2[13] = "gua";
            p_c2[14] = "闭馆"; p_c3[14] = "620"; p_c1[14] = "bgmssgpg"; p_qp1[14] = "bgm"; p_qp2[14] = "guan";
            p_c2[15] = "杯盖"; p_c3[15] = "620"; p_c1[15] = "bgmyckbd"; p_qp1[15] = "bgm"; p_qp2[15] = "gai";
            // The only 4320 entry sits last because it has the largest p_c3 value.
            p_c2[16] = "杯葛"; p_c3[16] = "4320"; p_c1[16] = "bgmccrbr"; p_qp1[16] = "bgm"; p_qp2[16] = "ge";
        }
    }
}
