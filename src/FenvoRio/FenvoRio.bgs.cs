/*
 * Loads the 25 bgs entries into indices 0 to 24 of the shared parallel arrays, with the word,
 * numeric string, eight-letter code, bgs prefix and second-syllable pinyin at the same index in
 * each.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// An array shorter than 25 elements makes the write at the index equal to its length throw
        /// IndexOutOfRangeException, after the lower slots have already been overwritten.
        /// </summary>
        public static void bgs1()
        {
            // Order is by numeric p_c3: 321 at index 0, 340 at 1 to 8, and 620 at 9 to 18.
            p_c2[0] = "编个"; p_c3[0] = "321"; p_c1[0] = "bgsphncs"; p_qp1[0] = "bgs"; p_qp2[0] = "ge";
            p_c2[1] = "必购"; p_c3[1] = "340"; p_c1[1] = "bgsbvbpm"; p_qp1[1] = "bgs"; p_qp2[1] = "gou";
            p_c2[2] = "编过"; p_c3[2] = "340"; p_c1[2] = "bgschdcw"; p_qp1[2] = "bgs"; p_qp2[2] = "guo";
            p_c2[3] = "饼干"; p_c3[3] = "340"; p_c1[3] = "bgshlhks"; p_qp1[3] = "bgs"; p_qp2[3] = "gan";
            p_c2[4] = "波高"; p_c3[4] = "340"; p_c1[4] = "bgstclyj"; p_qp1[4] = "bgs"; p_qp2[4] = "gao";
            p_c2[5] = "波光"; p_c3[5] = "340"; p_c1[5] = "bgsxchye"; p_qp1[5] = "bgs"; p_qp2[5] = "guang";
            p_c2[6] = "波管"; p_c3[6] = "340"; p_c1[6] = "bgszcgyg"; p_qp1[6] = "bgs"; p_qp2[6] = "guan";
            p_c2[7] = "泊管"; p_c3[7] = "340"; p_c1[7] = "bgszpgrg"; p_qp1[7] = "bgs"; p_qp2[7] = "guan";
            p_c2[8] = "泵管"; p_c3[8] = "340"; p_c1[8] = "bgszzgng"; p_qp1[8] = "bgs"; p_qp2[8] = "guan";
            p_c2[9] = "波谷"; p_c3[9] = "620"; p_c1[9] = "bgsbcryk"; p_qp1[9] = "bgs"; p_qp2[9] = "gu";
            p_c2[10] = "辟谷"; p_c3[10] = "620"; p_c1[10] = "bgsbkrxk"; p_qp1[10] = "bgs"; p_qp2[10] = "gu";
            p_c2[11] = "绑钩"; p_c3[11] = "620"; p_c1[11] = "bgsjfbem"; p_qp1[11] = "bgs"; p_qp2[11] = "gou";
            p_c2[12] = "滨钢"; p_c3[12] = "620"; p_c1[12] = "bgsjgjbx"; p_qp1[12] = "bgs"; p_qp2[12] = "gang";
            p_c2[13] = "饱嗝"; p_c3[13] = "620"; p_c1[13] = "bgskbhss"; p_qp1[13] = "bgs"; p_qp2[13] = "ge";
            p_c2[14] = "波哥"; p_c3[14] = "620"; p_c1[14] = "bgskcdyk"; p_qp1[14] = "bgs"; p_qp2[14] = "ge";
            p_c2[15] = "滨哥"; p_c3[15] = "620"; p_c1[15] = "bgskgdbk"; p_qp1[15] = "bgs"; p_qp2[15] = "ge";
            p_c2[16] = "波棍"; p_c3[16] = "620"; p_c1[16] = "bgsmcryb"; p_qp1[16] = "bgs"; p_qp2[16] = "gun";
            p_c2[17] = "崩岗"; p_c3[17] = "620"; p_c1[17] = "bgssyjyx"; p_qp1[17] = "bgs"; p_qp2[17] = "gang";
            p_c2[18] = "泵盖"; p_c3[18] = "620"; p_c1[18] = "bgsyzknd"; p_qp1[18] = "bgs"; p_qp2[18] = "gai";
            // The tail holds the widest spread of values: 4040, two 4320, two 8020, then 50320 at
            // index 24.
            p_c2[19] = "博古"; p_c3[19] = "4040"; p_c1[19] = "bgssfjch"; p_qp1[19] = "bgs"; p_qp2[19] = "gu";
            p_c2[20] = "卜卦"; p_c3[20] = "4320"; p_c1[20] = "bgsgdsdd"; p_qp1[20] = "bgs"; p_qp2[20] = "gua";
            p_c2[21] = "博冠"; p_c3[21] = "4320"; p_c1[21] = "bgsgfycc"; p_qp1[21] = "bgs"; p_qp2[21] = "guan";
            // Within the 8020 pair, bgsbsesm comes before bgsmffck by p_c1.
            p_c2[22] = "拜鬼"; p_c3[22] = "8020"; p_c1[22] = "bgsbsesm"; p_qp1[22] = "bgs"; p_qp2[22] = "gui";
            p_c2[23] = "博格"; p_c3[23] = "8020"; p_c1[23] = "bgsmffck"; p_qp1[23] = "bgs"; p_qp2[23] = "ge";
            // 50320 is the largest p_c3 here, so this entry ends the table.
            p_c2[24] = "缤果"; p_c3[24] = "50320"; p_c1[24] = "bgsjgcbn"; p_qp1[24] = "bgs"; p_qp2[24] = "guo";
        }
    }
}
