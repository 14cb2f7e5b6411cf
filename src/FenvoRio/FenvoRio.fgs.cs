/*
 * Fills the shared static arrays p_c1, p_c2, p_c3, p_qp1 and p_qp2 with 33 parallel entries, and
 * the same index in all five describes one two-character word. Only slots 0 through 32 are
 * written. No slot is cleared, so a higher slot keeps whatever an earlier fill left there, and
 * nothing here records how many entries were written. Every entry's p_qp1 is "fgs", and every p_c1
 * begins with those three letters.
 */
namespace FenvoRio
{
public partial class FenvoRio
{
    /// <summary>
    /// Each array must already accept index 32 before this runs. If an indexer rejects an index,
    /// the call throws partway, after the earlier slots were already overwritten, so a failed call
    /// leaves old and new entries mixed.
    /// </summary>
    public static void fgs1()
    {
        // Entries are ordered by p_c3 rising as a number (60, then 340, then 620), and within one
        // p_c3 value by p_c1 in alphabetical order. When inserting an entry, keep that order and
        // shift every later index in all five arrays, so that no slot is skipped or written twice.
        p_c2[0] = "法国";
        // p_c3 keeps its number as text, so a plain string comparison would not give the numeric
        // order used here; for example, "340" sorts before "60" as text.
        p_c3[0] = "60";
        p_c1[0] = "fgsktwmd";
        p_qp1[0] = "fgs";
        // p_qp2 holds the toneless pinyin of the second character of p_c2, here guo for 国; in this
        // file each one begins with g.
        p_qp2[0] = "guo";
        p_c2[1] = "法共";
        p_c3[1] = "60";
        p_c1[1] = "fgsntpmd";
        p_qp1[1] = "fgs";
        p_qp2[1] = "gong";
        p_c2[2] = "法古";
        p_c3[2] = "60";
        p_c1[2] = "fgsstjmh";
        p_qp1[2] = "fgs";
        p_qp2[2] = "gu";
        // This first 340 entry starts with 非 rather than 法, yet p_qp1 is still "fgs", so p_qp1
        // matches the prefix of p_c1, not the leading character of p_c2.
        p_c2[3] = "非公";
        // p_c1 restarts its alphabetical run at each new p_c3 value, which is why bdvsd comes
        // after stjmh.
        p_c3[3] = "340";
        p_c1[3] = "fgsbdvsd";
        p_qp1[3] = "fgs";
        p_qp2[3] = "gong";
        p_c2[4] = "法购";
        p_c3[4] = "340";
        p_c1[4] = "fgsbtbmm";
        p_qp1[4] = "fgs";
        p_qp2[4] = "gou";
        p_c2[5] = "法甘";
        p_c3[5] = "340";
        p_c1[5] = "fgscthmh";
        p_qp1[5] = "fgs";
        p_qp2[5] = "gan";
        p_c2[6] = "法更";
        p_c3[6] = "340";
        p_c1[6] = "fgsctrmn";
        p_qp1[6] = "fgs";
        p_qp2[6] = "geng";
        p_c2[7] = "法规";
        p_c3[7] = "340";
        p_c1[7] = "fgsftjme";
        p_qp1[7] = "fgs";
        p_qp2[7] = "gui";
        p_c2[8] = "法攻";
        p_c3[8] = "340";
        p_c1[8] = "fgsgtbmx";
        p_qp1[8] = "fgs";
        p_qp2[8] = "gong";
        p_c2[9] = "法官";
        p_c3[9] = "340";
        p_c1[9] = "fgsgtsmg";
        p_qp1[9] = "fgs";
        p_qp2[9] = "guan";
        p_c2[10] = "法冠";
        p_c3[10] = "340";
        p_c1[10] = "fgsgtymc";
        p_qp1[10] = "fgs";
        p_qp2[10] = "guan";
        p_c2[11] = "缝工";
        p_c3[11] = "340";
        p_c1[11] = "fgshfszh";
        p_qp1[11] = "fgs";
        p_qp2[11] = "gong";
        p_c2[12] = "法棍";
        p_c3[12] = "340";
        p_c1[12] = "fgsmtrmb";
        p_qp1[12] = "fgs";
        p_qp2[12] = "gun";
        p_c2[13] = "峰高";
        p_c3[13] = "340";
        p_c1[13] = "fgstflfj";
        p_qp1[13] = "fgs";
        p_qp2[13] = "gao";
        p_c2[14] = "福高";
        p_c3[14] = "340";
        p_c1[14] = "fgsthltj";
        p_qp1[14] = "fgs";
        p_qp2[14] = "gao";
        p_c2[15] = "峰光";
        p_c3[15] = "340";
        p_c1[15] = "fgsxfhfe";
        p_qp1[15] = "fgs";
        p_qp2[15] = "guang";
        p_c2[16] = "福光";
        p_c3[16] = "340";
        p_c1[16] = "fgsxhhte";
        p_qp1[16] = "fgs";
        p_qp2[16] = "guang";
        p_c2[17] = "泛光";
        p_c3[17] = "340";
        p_c1[17] = "fgsxphze";
        p_qp1[17] = "fgs";
        p_qp2[17] = "guang";
        p_c2[18] = "法怪";
        p_c3[18] = "340";
        p_c1[18] = "fgsxtymt";
        p_qp1[18] = "fgs";
        p_qp2[18] = "guai";
        // The 620 group starts here and runs to the last index, 32, again restarting the p_c1
        // order at bfrfk.
        p_c2[19] = "峰谷";
        p_c3[19] = "620";
        p_c1[19] = "fgsbfrfk";
        p_qp1[19] = "fgs";
        p_qp2[19] = "gu";
        p_c2[20] = "福桂";
        p_c3[20] = "620";
        p_c1[20] = "fgsdhsth";
        p_qp1[20] = "fgs";
        p_qp2[20] = "gui";
        p_c2[21] = "浮规";
        p_c3[21] = "620";
        p_c1[21] = "fgsfsjze";
        p_qp1[21] = "fgs";
        p_qp2[21] = "gui";
        p_c2[22] = "福贡";
        p_c3[22] = "620";
        p_c1[22] = "fgsghjtr";
        p_qp1[22] = "fgs";
        p_qp2[22] = "gong";
        p_c2[23] = "福宫";
        p_c3[23] = "620";
        p_c1[23] = "fgsghktk";
        p_qp1[23] = "fgs";
        p_qp2[23] = "gong";
        p_c2[24] = "浮宫";
        p_c3[24] = "620";
        p_c1[24] = "fgsgskzk";
        p_qp1[24] = "fgs";
        p_qp2[24] = "gong";
        p_c2[25] = "饭锅";
        p_c3[25] = "620";
        p_c1[25] = "fgsjckyn";
        p_qp1[25] = "fgs";
        p_qp2[25] = "guo";
        p_c2[26] = "福锅";
        p_c3[26] = "620";
        p_c1[26] = "fgsjhktn";
        p_qp1[26] = "fgs";
        p_qp2[26] = "guo";
        p_c2[27] = "福冈";
        p_c3[27] = "620";
        p_c1[27] = "fgsjhptd";
        p_qp1[27] = "fgs";
        p_qp2[27] = "gang";
        p_c2[28] = "浮杆";
        p_c3[28] = "620";
        p_c1[28] = "fgsmsezs";
        p_qp1[28] = "fgs";
        p_qp2[28] = "gan";
        p_c2[29] = "饭馆";
        p_c3[29] = "620";
        p_c1[29] = "fgsscgyg";
        p_qp1[29] = "fgs";
        p_qp2[29] = "guan";
        p_c2[30] = "福港";
        p_c3[30] = "620";
        p_c1[30] = "fgsshnts";
        p_qp1[30] = "fgs";
        p_qp2[30] = "gang";
        p_c2[31] = "非跟";
        p_c3[31] = "620";
        p_c1[31] = "fgszdjsy";
        p_qp1[31] = "fgs";
        p_qp2[31] = "gen";
        p_c2[32] = "福贵";
        p_c3[32] = "620";
        p_c1[32] = "fgszhhtb";
        p_qp1[32] = "fgs";
        p_qp2[32] = "gui";
    }
}
}
