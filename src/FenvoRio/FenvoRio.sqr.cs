/*
 * Fills a fixed table of 42 entries held in five parallel static string arrays. At each index, a
 * two-character Chinese word (p_c2) is tied to a numeric string (p_c3), an eight-letter key
 * (p_c1), a three-letter prefix (p_qp1) and a romanized syllable (p_qp2). The single method sqr1
 * writes slots 0 through 41 in order and reads nothing, so calling it again rewrites the same
 * values. Entries are laid out in ascending numeric order of p_c3 and, for equal p_c3,
 * alphabetically by the last five letters of p_c1. Inserting an entry in the middle therefore
 * shifts every later index and means renumbering the rest.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes five values per index with no loop or check. The arrays must already be allocated
        /// with at least 42 slots. A null array throws NullReferenceException on its first write,
        /// and a shorter one throws IndexOutOfRangeException at the first index past its end. Slots
        /// from 42 onward are left as they were.
        /// </summary>
        public static void sqr1()
        {
            // Every entry follows the same five-assignment pattern. p_c1 is "sqr" joined to five
            // lowercase letters, so p_c1[0] becomes "sqrchzrg", eight characters whose first three
            // equal p_qp1. p_qp2 holds the romanization of the word's second character, here qing
            // for 轻.
            p_c2[0] = "是轻";
            p_c3[0] = "41";
            p_c1[0] = "sqr" + "chzrg";
            p_qp1[0] = "sqr";
            p_qp2[0] = "qing";
            p_c2[1] = "是取";
            p_c3[1] = "41";
            p_c1[1] = "sqr" + "ehzrn";
            p_qp1[1] = "sqr";
            p_qp2[1] = "qu";
            p_c2[2] = "是钱";
            p_c3[2] = "41";
            p_c1[2] = "sqr" + "jhgrh";
            p_qp1[2] = "sqr";
            p_qp2[2] = "qian";
            p_c2[3] = "是前";
            p_c3[3] = "41";
            p_c1[3] = "sqr" + "lhhrd";
            p_qp1[3] = "sqr";
            p_qp2[3] = "qian";
            // Index 4 is the only entry with p_c3 "60". It sits alone between the "41" group
            // (indices 0 to 3) and the "321" group that starts at index 5.
            p_c2[4] = "使强";
            p_c3[4] = "60";
            p_c1[4] = "sqr" + "gzkkc";
            p_qp1[4] = "sqr";
            p_qp2[4] = "qiang";
            p_c2[5] = "是青";
            p_c3[5] = "321";
            p_c1[5] = "sqr" + "fhjre";
            p_qp1[5] = "sqr";
            p_qp2[5] = "qing";
            p_c2[6] = "是秦";
            p_c3[6] = "321";
            p_c1[6] = "sqr" + "fhnrh";
            p_qp1[6] = "sqr";
            p_qp2[6] = "qin";
            p_c2[7] = "是其";
            p_c3[7] = "321";
            p_c1[7] = "sqr" + "ghhrb";
            p_qp1[7] = "sqr";
            p_qp2[7] = "qi";
            p_c2[8] = "是清";
            p_c3[8] = "321";
            p_c1[8] = "sqr" + "shfry";
            p_qp1[8] = "sqr";
            p_qp2[8] = "qing";
            // The same p_qp2 value recurs across groups: qu appears at indices 1, 9, 10, 18, 19
            // and 41. So p_qp2 alone does not identify an entry, while p_c1 and p_c2 differ at
            // every index.
            p_c2[9] = "舍去";
            p_c3[9] = "321";
            p_c1[9] = "sqr" + "tgvkd";
            p_qp1[9] = "sqr";
            p_qp2[9] = "qu";
            p_c2[10] = "僧去";
            p_c3[10] = "321";
            p_c1[10] = "sqr" + "tlvrd";
            p_qp1[10] = "sqr";
            p_qp2[10] = "qu";
            p_c2[11] = "是穷";
            p_c3[11] = "321";
            p_c1[11] = "sqr" + "xhzrp";
            p_qp1[11] = "sqr";
            p_qp2[11] = "qiong";
            // The "340" group is the largest, with fourteen entries from index 12 to 25. Its
            // five-letter tails run alphabetically from bbhkw to zsgdv.
            p_c2[12] = "俗气";
            p_c3[12] = "340";
            p_c1[12] = "sqr" + "bbhkw";
            p_qp1[12] = "sqr";
            p_qp2[12] = "qi";
            p_c2[13] = "食气";
            p_c3[13] = "340";
            p_c1[13] = "sqr" + "bdhgw";
            p_qp1[13] = "sqr";
            p_qp2[13] = "qi";
            p_c2[14] = "暑气";
            p_c3[14] = "340";
            p_c1[14] = "sqr" + "blhrw";
            p_qp1[14] = "sqr";
            p_qp2[14] = "qi";
            p_c2[15] = "傻气";
            p_c3[15] = "340";
            p_c1[15] = "sqr" + "bphfw";
            p_qp1[15] = "sqr";
            p_qp2[15] = "qi";
            p_c2[16] = "伸气";
            p_c3[16] = "340";
            p_c1[16] = "sqr" + "brhsw";
            p_qp1[16] = "sqr";
            p_qp2[16] = "qi";
            p_c2[17] = "时气";
            p_c3[17] = "340";
            p_c1[17] = "sqr" + "bshdw";
            p_qp1[17] = "sqr";
            p_qp2[17] = "qi";
            p_c2[18] = "时取";
            p_c3[18] = "340";
            p_c1[18] = "sqr" + "eszdn";
            p_qp1[18] = "sqr";
            p_qp2[18] = "qu";
            p_c2[19] = "时区";
            p_c3[19] = "340";
            p_c1[19] = "sqr" + "fspdd";
            p_qp1[19] = "sqr";
            p_qp2[19] = "qu";
            p_c2[20] = "使其";
            p_c3[20] = "340";
            p_c1[20] = "sqr" + "gzhkb";
            p_qp1[20] = "sqr";
            p_qp2[20] = "qi";
            p_c2[21] = "食全";
            p_c3[21] = "340";
            p_c1[21] = "sqr" + "rdsgs";
            p_qp1[21] = "sqr";
            p_qp2[21] = "quan";
            p_c2[22] = "时恰";
            p_c3[22] = "340";
            p_c1[22] = "sqr" + "xsrdk";
            p_qp1[22] = "sqr";
            p_qp2[22] = "qia";
            p_c2[23] = "使穷";
            p_c3[23] = "340";
            p_c1[23] = "sqr" + "xzzkp";
            p_qp1[23] = "sqr";
            p_qp2[23] = "qiong";
            p_c2[24] = "伸起";
            p_c3[24] = "340";
            p_c1[24] = "sqr" + "zrgsv";
            p_qp1[24] = "sqr";
            p_qp2[24] = "qi";
            p_c2[25] = "时起";
            p_c3[25] = "340";
            p_c1[25] = "sqr" + "zsgdv";
            p_qp1[25] = "sqr";
            p_qp2[25] = "qi";
            // The "620" group covers indices 26 to 34, nine entries, with tails ordered from dsdhk
            // to ylysk.
            p_c2[26] = "仕奇";
            p_c3[26] = "620";
            p_c1[26] = "sqr" + "dsdhk";
            p_qp1[26] = "sqr";
            p_qp2[26] = "qi";
            p_c2[27] = "伞群";
            p_c3[27] = "620";
            p_c1[27] = "sqr" + "jllss";
            p_qp1[27] = "sqr";
            p_qp2[27] = "qun";
            p_c2[28] = "仕权";
            p_c3[28] = "620";
            p_c1[28] = "sqr" + "mszhn";
            p_qp1[28] = "sqr";
            p_qp2[28] = "quan";
            p_c2[29] = "食器";
            p_c3[29] = "620";
            p_c1[29] = "sqr" + "pdkgq";
            p_qp1[29] = "sqr";
            p_qp2[29] = "qi";
            p_c2[30] = "时迁";
            p_c3[30] = "620";
            p_c1[30] = "sqr" + "qsddw";
            p_qp1[30] = "sqr";
            p_qp2[30] = "qian";
            p_c2[31] = "时却";
            p_c3[31] = "620";
            p_c1[31] = "sqr" + "qszds";
            p_qp1[31] = "sqr";
            p_qp2[31] = "que";
            p_c2[32] = "伤情";
            p_c3[32] = "620";
            p_c1[32] = "sqr" + "xbfly";
            p_qp1[32] = "sqr";
            p_qp2[32] = "qing";
            p_c2[33] = "舍亲";
            p_c3[33] = "620";
            p_c1[33] = "sqr" + "xgpkd";
            p_qp1[33] = "sqr";
            p_qp2[33] = "qin";
            p_c2[34] = "伞裙";
            p_c3[34] = "620";
            p_c1[34] = "sqr" + "ylysk";
            p_qp1[34] = "sqr";
            p_qp2[34] = "qun";
            // The "4320" group has the highest p_c3 value and covers indices 35 to 41, closing the
            // table.
            p_c2[35] = "伤麒";
            p_c3[35] = "4320";
            p_c1[35] = "sqr" + "lbglb";
            p_qp1[35] = "sqr";
            p_qp2[35] = "qi";
            p_c2[36] = "侍妾";
            p_c3[36] = "4320";
            p_c1[36] = "sqr" + "ltvcc";
            p_qp1[36] = "sqr";
            p_qp2[36] = "qie";
            p_c2[37] = "时桥";
            p_c3[37] = "4320";
            p_c1[37] = "sqr" + "msydd";
            p_qp1[37] = "sqr";
            p_qp2[37] = "qiao";
            p_c2[38] = "暑期";
            p_c3[38] = "4320";
            p_c1[38] = "sqr" + "qljre";
            p_qp1[38] = "sqr";
            p_qp2[38] = "qi";
            p_c2[39] = "时期";
            p_c3[39] = "4320";
            p_c1[39] = "sqr" + "qsjde";
            p_qp1[39] = "sqr";
            p_qp2[39] = "qi";
            p_c2[40] = "舍弃";
            p_c3[40] = "4320";
            p_c1[40] = "sqr" + "tgmkc";
            p_qp1[40] = "sqr";
            p_qp2[40] = "qi";
            // Index 41 is the last slot written, which is why the arrays need a length of at least
            // 42. To keep the layout, a new "4320" entry goes at the position its five-letter tail
            // sorts to, and every entry after it moves up one index.
            p_c2[41] = "食趣";
            p_c3[41] = "4320";
            p_c1[41] = "sqr" + "zdegy";
            p_qp1[41] = "sqr";
            p_qp2[41] = "qu";
        }
    }
}
