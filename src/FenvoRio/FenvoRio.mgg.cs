/*
 * Writes the 26 entries for key "mgg" into slots 0 to 25 of the five static parallel tables. Each
 * slot gets a two-character word, a numeric string, an eight-letter code starting with "mgg", the
 * key and the pinyin of the word's second character. Slots above 25 stay as an earlier call left
 * them, so slot contents depend on the order in which these fill methods run.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Entries are sorted by p_c3 taken as a number (41, 60, 340, 620, 4320) and, within each
        /// value, by p_c1 in alphabetical order.
        /// </summary>
        public static void mgg1()
        {
            // "41" is the smallest p_c3 value in this list, so this entry takes slot 0, ahead of
            // the "60" group.
            p_c2[0] = "某个";
            p_c3[0] = "41";
            p_c1[0] = "mggpcnns";
            p_qp1[0] = "mgg";
            p_qp2[0] = "ge";

            p_c2[1] = "某公";
            p_c3[1] = "60";
            p_c1[1] = "mggbcvnd";
            p_qp1[1] = "mgg";
            p_qp2[1] = "gong";

            // Within the "60" group, the order comes from p_c1 and not from the word. Here
            // mgghvsvh falls between mggbcvnd and mggkcwnd.
            p_c2[2] = "民工";
            p_c3[2] = "60";
            p_c1[2] = "mgghvsvh";
            p_qp1[2] = "mgg";
            p_qp2[2] = "gong";

            p_c2[3] = "某国";
            p_c3[3] = "60";
            p_c1[3] = "mggkcwnd";
            p_qp1[3] = "mgg";
            p_qp2[3] = "guo";

            p_c2[4] = "民国";
            p_c3[4] = "60";
            p_c1[4] = "mggkvwvd";
            p_qp1[4] = "mgg";
            p_qp2[4] = "guo";

            p_c2[5] = "民管";
            p_c3[5] = "60";
            p_c1[5] = "mggzvgvg";
            p_qp1[5] = "mgg";
            p_qp2[5] = "guan";

            // The "340" group runs from slot 6 to slot 12. Its p_c1 codes go from mggbmvmd to
            // mggxrhle in alphabetical order.
            p_c2[6] = "麻公";
            p_c3[6] = "340";
            p_c1[6] = "mggbmvmd";
            p_qp1[6] = "mgg";
            p_qp2[6] = "gong";

            p_c2[7] = "民谷";
            p_c3[7] = "340";
            p_c1[7] = "mggbvrvk";
            p_qp1[7] = "mgg";
            p_qp2[7] = "gu";

            p_c2[8] = "民更";
            p_c3[8] = "340";
            p_c1[8] = "mggcvrvn";
            p_qp1[8] = "mgg";
            p_qp2[8] = "geng";

            p_c2[9] = "民歌";
            p_c3[9] = "340";
            p_c1[9] = "mgggvdvr";
            p_qp1[9] = "mgg";
            p_qp2[9] = "ge";

            p_c2[10] = "民革";
            p_c3[10] = "340";
            p_c1[10] = "mggnvzvh";
            p_qp1[10] = "mgg";
            p_qp2[10] = "ge";

            p_c2[11] = "弥高";
            p_c3[11] = "340";
            p_c1[11] = "mggtdlxj";
            p_qp1[11] = "mgg";
            p_qp2[11] = "gao";

            p_c2[12] = "冥光";
            p_c3[12] = "340";
            p_c1[12] = "mggxrhle";
            p_qp1[12] = "mgg";
            p_qp2[12] = "guang";

            // The "620" group is the largest in this list, at slots 13 to 23. A new "620" entry
            // belongs inside it at the position its p_c1 sorts to.
            p_c2[13] = "蜜瓜";
            p_c3[13] = "620";
            p_c1[13] = "mggcbmcn";
            p_qp1[13] = "mgg";
            p_qp2[13] = "gua";

            p_c2[14] = "麻秆";
            p_c3[14] = "620";
            p_c1[14] = "mgghmems";
            p_qp1[14] = "mgg";
            p_qp2[14] = "gan";

            p_c2[15] = "蜜果";
            p_c3[15] = "620";
            p_c1[15] = "mggjbccn";
            p_qp1[15] = "mgg";
            p_qp2[15] = "guo";

            p_c2[16] = "麻哥";
            p_c3[16] = "620";
            p_c1[16] = "mggkmdmk";
            p_qp1[16] = "mgg";
            p_qp2[16] = "ge";

            p_c2[17] = "蜜柑";
            p_c3[17] = "620";
            p_c1[17] = "mggmbnch";
            p_qp1[17] = "mgg";
            p_qp2[17] = "gan";

            p_c2[18] = "密告";
            p_c3[18] = "620";
            p_c1[18] = "mggnbjsh";
            p_qp1[18] = "mgg";
            p_qp2[18] = "gao";

            p_c2[19] = "麻姑";
            p_c3[19] = "620";
            p_c1[19] = "mggnmsmk";
            p_qp1[19] = "mgg";
            p_qp2[19] = "gu";

            p_c2[20] = "密灌";
            p_c3[20] = "620";
            p_c1[20] = "mggsbcsz";
            p_qp1[20] = "mgg";
            p_qp2[20] = "guan";

            p_c2[21] = "庙沟";
            p_c3[21] = "620";
            p_c1[21] = "mggsrbsm";
            p_qp1[21] = "mgg";
            p_qp2[21] = "gou";

            p_c2[22] = "庙港";
            p_c3[22] = "620";
            p_c1[22] = "mggsrnss";
            p_qp1[22] = "mgg";
            p_qp2[22] = "gang";

            p_c2[23] = "麻贵";
            p_c3[23] = "620";
            p_c1[23] = "mggzmhmb";
            p_qp1[23] = "mgg";
            p_qp2[23] = "gui";

            // The last two slots hold the two "4320" entries, sorted as mggfbccz before mggzmtmz.
            p_c2[24] = "蜜罐";
            p_c3[24] = "4320";
            p_c1[24] = "mggfbccz";
            p_qp1[24] = "mgg";
            p_qp2[24] = "guan";

            p_c2[25] = "麻箍";
            p_c3[25] = "4320";
            p_c1[25] = "mggzmtmz";
            p_qp1[25] = "mgg";
            p_qp2[25] = "gu";
        }
    }
}
