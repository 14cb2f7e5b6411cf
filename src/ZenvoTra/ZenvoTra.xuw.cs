/*
 * Writes 22 two-character entries, each with p_qp1 "xuw", into slots 0 to 21 of the five shared
 * static parallel arrays, keeping one word's five fields on the same index. p_qp2 starts with w in
 * every row. The arrays need 22 or more cells, and indexes above 21 keep their earlier contents.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Read as a number, p_c3 climbs: "41" at index 0, "340" at 1 to 9, "620" at 10 to 16,
        /// "4040" at 17 and 18, "4320" at 19 and 20, and "600320" at 21. This list has no "60" row.
        /// </summary>
        public static void xuw1()
        {
            p_c2[0] = "许我";
            p_c3[0] = "41";
            p_c1[0] = "xwysbvsd";
            p_qp1[0] = "xuw";
            p_qp2[0] = "wo";

            p_c2[1] = "需外";
            p_c3[1] = "340";
            p_c1[1] = "xwyxcssd";
            p_qp1[1] = "xuw";
            p_qp2[1] = "wai";

            p_c2[2] = "续完";
            p_c3[2] = "340";
            p_c1[2] = "xwsgseme";
            p_qp1[2] = "xuw";
            p_qp2[2] = "wan";

            // Indexes 3, 4, 12, 13, 17, 18 and 19 all have p_qp2 "wei", spread over four p_c3
            // values, which makes "wei" the most repeated pinyin here.
            p_c2[3] = "须为";
            p_c3[3] = "340";
            p_c1[3] = "xwslcpbz";
            p_qp1[3] = "xuw";
            p_qp2[3] = "wei";

            p_c2[4] = "许为";
            p_c3[4] = "340";
            p_c1[4] = "xwylbpsz";
            p_qp1[4] = "xuw";
            p_qp2[4] = "wei";

            // Indexes 5 to 8 share "340" and "wen", so within that group only p_c2 and p_c1
            // separate them. "wen" returns at indexes 14 and 20.
            p_c2[5] = "徐问";
            p_c3[5] = "340";
            p_c1[5] = "xwcmrjxh";
            p_qp1[5] = "xuw";
            p_qp2[5] = "wen";

            p_c2[6] = "徐文";
            p_c3[6] = "340";
            p_c1[6] = "xwctrpxn";
            p_qp1[6] = "xuw";
            p_qp2[6] = "wen";

            p_c2[7] = "序文";
            p_c3[7] = "340";
            p_c1[7] = "xwgtmpzn";
            p_qp1[7] = "xuw";
            p_qp2[7] = "wen";

            p_c2[8] = "虚文";
            p_c3[8] = "340";
            p_c1[8] = "xwhtxphn";
            p_qp1[8] = "xuw";
            p_qp2[8] = "wen";

            p_c2[9] = "虚物";
            p_c3[9] = "340";
            p_c1[9] = "xwhnxbhl";
            p_qp1[9] = "xuw";
            p_qp2[9] = "wu";

            p_c2[10] = "徐湾";
            p_c3[10] = "620";
            p_c1[10] = "xwcsryxg";
            p_qp1[10] = "xuw";
            p_qp2[10] = "wan";

            p_c2[11] = "虚妄";
            p_c3[11] = "620";
            p_c1[11] = "xwhwxvhc";
            p_qp1[11] = "xuw";
            p_qp2[11] = "wang";

            p_c2[12] = "徐伟";
            p_c3[12] = "620";
            p_c1[12] = "xwcrrexs";
            p_qp1[12] = "xuw";
            p_qp2[12] = "wei";

            p_c2[13] = "虚伪";
            p_c3[13] = "620";
            p_c1[13] = "xwhrxlhl";
            p_qp1[13] = "xuw";
            p_qp2[13] = "wei";

            p_c2[14] = "徐闻";
            p_c3[14] = "620";
            p_c1[14] = "xwcmrsxh";
            p_qp1[14] = "xuw";
            p_qp2[14] = "wen";

            p_c2[15] = "续窝";
            p_c3[15] = "620";
            p_c1[15] = "xwsxskmn";
            p_qp1[15] = "xuw";
            p_qp2[15] = "wo";

            p_c2[16] = "虚无";
            p_c3[16] = "620";
            p_c1[16] = "xwhexphv";
            p_qp1[16] = "xuw";
            p_qp2[16] = "wu";

            p_c2[17] = "许巍";
            p_c3[17] = "4040";
            p_c1[17] = "xwysbwsg";
            p_qp1[17] = "xuw";
            p_qp2[17] = "wei";

            p_c2[18] = "许威";
            p_c3[18] = "4040";
            p_c1[18] = "xwyxbvsc";
            p_qp1[18] = "xuw";
            p_qp2[18] = "wei";

            p_c2[19] = "徐渭";
            p_c3[19] = "4320";
            p_c1[19] = "xwcsrtxy";
            p_qp1[19] = "xuw";
            p_qp2[19] = "wei";

            p_c2[20] = "徐雯";
            p_c3[20] = "4320";
            p_c1[20] = "xwcyrtxx";
            p_qp1[20] = "xuw";
            p_qp2[20] = "wen";

            // Index 21 is the last write and the only "600320" row.
            p_c2[21] = "徐琬";
            p_c3[21] = "600320";
            p_c1[21] = "xwcwrgxw";
            p_qp1[21] = "xuw";
            p_qp2[21] = "wan";
        }
    }
}
