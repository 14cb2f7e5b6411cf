/*
 * Fills five parallel static string arrays of the shared FenvoRio class with the 49 two-character
 * entries whose code begins with bgl, one index per entry. For each index i, p_c2[i] holds the
 * word, p_c3[i] a numeric string, p_c1[i] an eight-letter code whose first three letters equal
 * p_qp1[i], and p_qp2[i] the pinyin of the word's second character. The sibling bgm1, bgp1, bgq1,
 * bgr1 and bgs1 loaders write the same arrays starting from index zero, so the loader that ran
 * last decides what the low indices hold.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes only indices 0 through 48 and never clears or resizes anything, so every array
        /// must already hold at least 49 elements or the first out-of-range write throws
        /// IndexOutOfRangeException; slots from 49 upward keep whatever an earlier call left there.
        /// </summary>
        public static void bgl1()
        {
            // Entries are ordered by the numeric value of p_c3 and, within equal p_c3,
            // alphabetically by p_c1, so the two 321 entries come first with bglpenss before
            // bglpsnzs; p_c3 is ordered as a number, not as text, which is why 4040 follows 620 at
            // the end.
            p_c2[0] = "半个"; p_c3[0] = "321"; p_c1[0] = "bglpenss"; p_qp1[0] = "bgl"; p_qp2[0] = "ge";
            p_c2[1] = "别个"; p_c3[1] = "321"; p_c1[1] = "bglpsnzs"; p_qp1[1] = "bgl"; p_qp2[1] = "ge";
            // The 340 group runs from index 2 to 23, with p_c1 rising from bglbebdm to bglzsgzg.
            p_c2[2] = "并购"; p_c3[2] = "340"; p_c1[2] = "bglbebdm"; p_qp1[2] = "bgl"; p_qp2[2] = "gou";
            p_c2[3] = "彬公"; p_c3[3] = "340"; p_c1[3] = "bglblvpd"; p_qp1[3] = "bgl"; p_qp2[3] = "gong";
            p_c2[4] = "办公"; p_c3[4] = "340"; p_c1[4] = "bglbpvdd"; p_qp1[4] = "bgl"; p_qp2[4] = "gong";
            p_c2[5] = "并更"; p_c3[5] = "340"; p_c1[5] = "bglcerdn"; p_qp1[5] = "bgl"; p_qp2[5] = "geng";
            p_c2[6] = "并轨"; p_c3[6] = "340"; p_c1[6] = "bglcewdp"; p_qp1[6] = "bgl"; p_qp2[6] = "gui";
            p_c2[7] = "办过"; p_c3[7] = "340"; p_c1[7] = "bglcpddw"; p_qp1[7] = "bgl"; p_qp2[7] = "guo";
            p_c2[8] = "别过"; p_c3[8] = "340"; p_c1[8] = "bglcsdzw"; p_qp1[8] = "bgl"; p_qp2[8] = "guo";
            p_c2[9] = "边干"; p_c3[9] = "340"; p_c1[9] = "bglhdhws"; p_qp1[9] = "bgl"; p_qp2[9] = "gan";
            p_c2[10] = "半干"; p_c3[10] = "340"; p_c1[10] = "bglhehss"; p_qp1[10] = "bgl"; p_qp2[10] = "gan";
            p_c2[11] = "别干"; p_c3[11] = "340"; p_c1[11] = "bglhshzs"; p_qp1[11] = "bgl"; p_qp2[11] = "gan";
            p_c2[12] = "边改"; p_c3[12] = "340"; p_c1[12] = "bgljdbwx"; p_qp1[12] = "bgl"; p_qp2[12] = "gai";
            p_c2[13] = "别国"; p_c3[13] = "340"; p_c1[13] = "bglkswzd"; p_qp1[13] = "bgl"; p_qp2[13] = "guo";
            p_c2[14] = "边关"; p_c3[14] = "340"; p_c1[14] = "bglldewr"; p_qp1[14] = "bgl"; p_qp2[14] = "guan";
            p_c2[15] = "别关"; p_c3[15] = "340"; p_c1[15] = "bgllsezr"; p_qp1[15] = "bgl"; p_qp2[15] = "guan";
            p_c2[16] = "并柜"; p_c3[16] = "340"; p_c1[16] = "bglmefdg"; p_qp1[16] = "bgl"; p_qp2[16] = "gui";
            p_c2[17] = "半根"; p_c3[17] = "340"; p_c1[17] = "bglmejsy"; p_qp1[17] = "bgl"; p_qp2[17] = "gen";
            p_c2[18] = "半高"; p_c3[18] = "340"; p_c1[18] = "bgltelsj"; p_qp1[18] = "bgl"; p_qp2[18] = "gao";
            p_c2[19] = "别高"; p_c3[19] = "340"; p_c1[19] = "bgltslzj"; p_qp1[19] = "bgl"; p_qp2[19] = "gao";
            // Indices 20 and 21 carry the same p_c1, bglxshze, for different words, so a search on
            // p_c1 alone matches both and gives whichever it reaches first.
            p_c2[20] = "剥光"; p_c3[20] = "340"; p_c1[20] = "bglxshze"; p_qp1[20] = "bgl"; p_qp2[20] = "guang";
            p_c2[21] = "别光"; p_c3[21] = "340"; p_c1[21] = "bglxshze"; p_qp1[21] = "bgl"; p_qp2[21] = "guang";
            p_c2[22] = "并股"; p_c3[22] = "340"; p_c1[22] = "bglyejdy"; p_qp1[22] = "bgl"; p_qp2[22] = "gu";
            p_c2[23] = "别管"; p_c3[23] = "340"; p_c1[23] = "bglzsgzg"; p_qp1[23] = "bgl"; p_qp2[23] = "guan";
            // The 620 group starts here at index 24 and restarts the alphabetical p_c1 order at
            // bglcprdn.
            p_c2[24] = "办更"; p_c3[24] = "620"; p_c1[24] = "bglcprdn"; p_qp1[24] = "bgl"; p_qp2[24] = "geng";
            p_c2[25] = "别更"; p_c3[25] = "620"; p_c1[25] = "bglcsrzn"; p_qp1[25] = "bgl"; p_qp2[25] = "geng";
            p_c2[26] = "边贡"; p_c3[26] = "620"; p_c1[26] = "bglgdjwr"; p_qp1[26] = "bgl"; p_qp2[26] = "gong";
            p_c2[27] = "半钢"; p_c3[27] = "620"; p_c1[27] = "bgljejsx"; p_qp1[27] = "bgl"; p_qp2[27] = "gang";
            p_c2[28] = "冰果"; p_c3[28] = "620"; p_c1[28] = "bgljzcnn"; p_qp1[28] = "bgl"; p_qp2[28] = "guo";
            p_c2[29] = "别搞"; p_c3[29] = "620"; p_c1[29] = "bglkstzj"; p_qp1[29] = "bgl"; p_qp2[29] = "gao";
            p_c2[30] = "耙杆"; p_c3[30] = "620"; p_c1[30] = "bglmbebs"; p_qp1[30] = "bgl"; p_qp2[30] = "gan";
            p_c2[31] = "边柜"; p_c3[31] = "620"; p_c1[31] = "bglmdfwg"; p_qp1[31] = "bgl"; p_qp2[31] = "gui";
            p_c2[32] = "冰柜"; p_c3[32] = "620"; p_c1[32] = "bglmzfng"; p_qp1[32] = "bgl"; p_qp2[32] = "gui";
            p_c2[33] = "冰棍"; p_c3[33] = "620"; p_c1[33] = "bglmzrnb"; p_qp1[33] = "bgl"; p_qp2[33] = "gun";
            p_c2[34] = "冰糕"; p_c3[34] = "620"; p_c1[34] = "bglmzynh"; p_qp1[34] = "bgl"; p_qp2[34] = "gao";
            p_c2[35] = "边沟"; p_c3[35] = "620"; p_c1[35] = "bglsdbwm"; p_qp1[35] = "bgl"; p_qp2[35] = "gou";
            p_c2[36] = "半滚"; p_c3[36] = "620"; p_c1[36] = "bglselsy"; p_qp1[36] = "bgl"; p_qp2[36] = "gun";
            p_c2[37] = "别馆"; p_c3[37] = "620"; p_c1[37] = "bglssgzg"; p_qp1[37] = "bgl"; p_qp2[37] = "guan";
            p_c2[38] = "冰挂"; p_c3[38] = "620"; p_c1[38] = "bgltztnt"; p_qp1[38] = "bgl"; p_qp2[38] = "gua";
            p_c2[39] = "别怪"; p_c3[39] = "620"; p_c1[39] = "bglxsyzt"; p_qp1[39] = "bgl"; p_qp2[39] = "guai";
            p_c2[40] = "边盖"; p_c3[40] = "620"; p_c1[40] = "bglydkwd"; p_qp1[40] = "bgl"; p_qp2[40] = "gai";
            p_c2[41] = "半胱"; p_c3[41] = "620"; p_c1[41] = "bglyexsw"; p_qp1[41] = "bgl"; p_qp2[41] = "guang";
            p_c2[42] = "冰盖"; p_c3[42] = "620"; p_c1[42] = "bglyzknd"; p_qp1[42] = "bgl"; p_qp2[42] = "gai";
            p_c2[43] = "半跪"; p_c3[43] = "620"; p_c1[43] = "bglzedsj"; p_qp1[43] = "bgl"; p_qp2[43] = "gui";
            p_c2[44] = "别跟"; p_c3[44] = "620"; p_c1[44] = "bglzsjzy"; p_qp1[44] = "bgl"; p_qp2[44] = "gen";
            // The last four entries are the only ones with four-digit p_c3 values: 4040 at index
            // 45, then 4320 for indices 46 to 48, sorted bgljztnj, bglmsfzk, bglmzfnk.
            p_c2[45] = "并罐"; p_c3[45] = "4040"; p_c1[45] = "bglfecdz"; p_qp1[45] = "bgl"; p_qp2[45] = "guan";
            p_c2[46] = "冰镐"; p_c3[46] = "4320"; p_c1[46] = "bgljztnj"; p_qp1[46] = "bgl"; p_qp2[46] = "gao";
            p_c2[47] = "别格"; p_c3[47] = "4320"; p_c1[47] = "bglmsfzk"; p_qp1[47] = "bgl"; p_qp2[47] = "ge";
            p_c2[48] = "冰格"; p_c3[48] = "4320"; p_c1[48] = "bglmzfnk"; p_qp1[48] = "bgl"; p_qp2[48] = "ge";
        }
    }
}
