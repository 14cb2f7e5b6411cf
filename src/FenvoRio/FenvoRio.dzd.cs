/*
 * Loads one fixed table of 33 entries into five static string arrays of the partial class, one
 * slot per array per entry, all at the same index. Each entry holds a two-character word in p_c2,
 * a numeric string in p_c3, an eight-letter code in p_c1, the prefix "dzd" in p_qp1 and a toneless
 * pinyin syllable in p_qp2. Nothing is read or returned, so callers see the data only by reading
 * those arrays after dzd1 returns.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
       
        /// <summary>
        /// Writes only indices 0 to 32, so each of the five arrays must already exist with a length
        /// of at least 33. A shorter one throws IndexOutOfRangeException partway through and leaves
        /// the arrays partly filled. Slots above 32 are not touched and keep whatever an earlier
        /// call put there.
        /// </summary>
        public static void dzd1()
        {
            // Entries are laid out in ascending numeric order of p_c3: 60, 60, 321, then 340, 620,
            // 4320 and 50320. Entries that share a p_c3 value are in alphabetical order of p_c1.
            // An inserted entry keeps this layout only if the later indices are shifted up by one.
            p_c2[0] = "达至";
            p_c3[0] = "60";
            p_c1[0] = "dzdhdmwt";

            // Every entry sets p_qp1 to "dzd", which is also the first three letters of its p_c1.
            p_qp1[0] = "dzd";
            // p_qp2 repeats across entries ("zhi" here and at index 8), so it does not identify an
            // entry on its own.
            p_qp2[0] = "zhi";

            p_c2[1] = "达中";
            p_c3[1] = "60";
            p_c1[1] = "dzdjdhws";
            p_qp1[1] = "dzd";
            p_qp2[1] = "zhong";

            p_c2[2] = "顶在";
            p_c3[2] = "321";
            p_c1[2] = "dzdzcsbt";
            p_qp1[2] = "dzd";
            p_qp2[2] = "zai";


            p_c2[3] = "达孜";
            p_c3[3] = "340";
            p_c1[3] = "dzdjdbwx";
            p_qp1[3] = "dzd";
            p_qp2[3] = "zi";


            p_c2[4] = "袋中";
            p_c3[4] = "340";
            p_c1[4] = "dzdjthys";
            p_qp1[4] = "dzd";
            p_qp2[4] = "zhong";

            p_c2[5] = "达曾";
            p_c3[5] = "340";
            p_c1[5] = "dzdldswr";
            p_qp1[5] = "dzd";
            p_qp2[5] = "zeng";



            p_c2[6] = "顶柱";
            p_c3[6] = "340";
            p_c1[6] = "dzdmcdbw";
            p_qp1[6] = "dzd";
            p_qp2[6] = "zhu";

            p_c2[7] = "达州";
            p_c3[7] = "340";
            p_c1[7] = "dzdsddws";
            p_qp1[7] = "dzd";
            p_qp2[7] = "zhou";

            p_c2[8] = "达志";
            p_c3[8] = "340";
            p_c1[8] = "dzdsdswv";
            p_qp1[8] = "dzd";
            p_qp2[8] = "zhi";

            p_c2[9] = "达珍";
            p_c3[9] = "340";
            p_c1[9] = "dzdwdrws";
            p_qp1[9] = "dzd";
            p_qp2[9] = "zhen";


            p_c2[10] = "顶着";
            p_c3[10] = "340";
            p_c1[10] = "dzdycrbh";
            p_qp1[10] = "dzd";
            p_qp2[10] = "zhe";



            // The 620 group runs from index 11 to 28 and is alphabetical by p_c1. For example,
            // "dzdbsjdh" comes before "dzdgccbt" and "dzdztzyh" closes the group.
            p_c2[11] = "夺占";
            p_c3[11] = "620";
            p_c1[11] = "dzdbsjdh";

            p_qp1[11] = "dzd";
            p_qp2[11] = "zhan";

            p_c2[12] = "顶座";
            p_c3[12] = "620";
            p_c1[12] = "dzdgccbt";
            p_qp1[12] = "dzd";
            p_qp2[12] = "zuo";


            p_c2[13] = "顶寨";
            p_c3[13] = "620";
            p_c1[13] = "dzdgcjbm";
            p_qp1[13] = "dzd";
            p_qp2[13] = "zhai";


            p_c2[14] = "岱宗";
            p_c3[14] = "620";
            p_c1[14] = "dzdgsekx";
            p_qp1[14] = "dzd";
            p_qp2[14] = "zong";


            p_c2[15] = "夺寨";
            p_c3[15] = "620";
            p_c1[15] = "dzdgsjdm";
            p_qp1[15] = "dzd";
            p_qp2[15] = "zhai";



            p_c2[16] = "邸宅";
            p_c3[16] = "620";
            p_c1[16] = "dzdgwpsq";
            p_qp1[16] = "dzd";
            p_qp2[16] = "zhai";

            p_c2[17] = "顶铸";
            p_c3[17] = "620";
            p_c1[17] = "dzdjcfbc";
            p_qp1[17] = "dzd";
            p_qp2[17] = "zhu";

            p_c2[18] = "顶针";
            p_c3[18] = "620";
            p_c1[18] = "dzdjchbs";
            p_qp1[18] = "dzd";
            p_qp2[18] = "zhen";

            p_c2[19] = "顶嘴";
            p_c3[19] = "620";
            p_c1[19] = "dzdkccbj";
            p_qp1[19] = "dzd";
            p_qp2[19] = "zui";


            p_c2[20] = "顶住";
            p_c3[20] = "620";
            p_c1[20] = "dzdrctbt";
            p_qp1[20] = "dzd";
            p_qp2[20] = "zhu";

            p_c2[21] = "顶注";
            p_c3[21] = "620";
            p_c1[21] = "dzdscdbw";
            p_qp1[21] = "dzd";
            p_qp2[21] = "zhu";

            p_c2[22] = "顶撞";
            p_c3[22] = "620";
            p_c1[22] = "dzdtclbl";
            p_qp1[22] = "dzd";
            p_qp2[22] = "zhuang";

            p_c2[23] = "递增";
            p_c3[23] = "620";
            p_c1[23] = "dzdtdlwr";
            p_qp1[23] = "dzd";
            p_qp2[23] = "zeng";


            p_c2[24] = "夺走";
            p_c3[24] = "620";
            p_c1[24] = "dzdtsbdr";
            p_qp1[24] = "dzd";
            p_qp2[24] = "zou";


            p_c2[25] = "顶罩";
            p_c3[25] = "620";
            p_c1[25] = "dzdwcbbz";
            p_qp1[25] = "dzd";
            p_qp2[25] = "zhao";


            p_c2[26] = "顶子";
            p_c3[26] = "620";
            p_c1[26] = "dzdzczbh";
            p_qp1[26] = "dzd";
            p_qp2[26] = "zi";

            p_c2[27] = "袋装";
            p_c3[27] = "620";
            p_c1[27] = "dzdzttyy";
            p_qp1[27] = "dzd";
            p_qp2[27] = "zhuang";


            p_c2[28] = "袋子";
            p_c3[28] = "620";
            p_c1[28] = "dzdztzyh";
            p_qp1[28] = "dzd";
            p_qp2[28] = "zi";


            p_c2[29] = "顶锥";
            // Two entries carry 4320, ordered by p_c1 ("dzdjczbh" before "dzdqtdyh").
            p_c3[29] = "4320";
            p_c1[29] = "dzdjczbh";
            p_qp1[29] = "dzd";
            p_qp2[29] = "zhui";


            p_c2[30] = "袋重";
            p_c3[30] = "4320";
            p_c1[30] = "dzdqtdyh";
            p_qp1[30] = "dzd";
            p_qp2[30] = "zhong";


            p_c2[31] = "遁走";
            // The two 50320 entries come last. Index 32 is the highest slot written, so it is the
            // first write that fails when an array holds only 32 items.
            p_c3[31] = "50320";
            p_c1[31] = "dzdtdbwr";
            p_qp1[31] = "dzd";
            p_qp2[31] = "zou";


            p_c2[32] = "顶罪";
            p_c3[32] = "50320";
            p_c1[32] = "dzdwcsbs";
            p_qp1[32] = "dzd";
            p_qp2[32] = "zui";



        }
    }
}
