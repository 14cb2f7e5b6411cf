/*
 * Fills one block of a lookup table kept in five parallel static string arrays shared across the
 * FenvoRio partial class. For each index, p_c2 gets a two-character Chinese word, p_c1 an
 * eight-letter code, p_c3 a numeric string, p_qp1 the three-letter group prefix and p_qp2 the
 * toneless Hanyu Pinyin of the word's second character. The arrays are declared elsewhere in the
 * class. The other block methods, such as nyr1 and nys1, write into the same arrays starting at
 * index 0, so each call replaces what the previous one left there from index 0 upward.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes rows 0 through 32 only. The arrays must already exist with at least 33 slots,
        /// otherwise the write at the first missing index throws IndexOutOfRangeException. Slots
        /// from 33 upward keep whatever an earlier fill put there.
        /// </summary>
        public static void nyn1()
        {
            // Each line is one record spread across the five arrays at a single index. p_c1 always
            // begins with the p_qp1 prefix, here "nyn", so filtering on either selects the same
            // rows.
            p_c2[0] = "您应"; p_c1[0] = "nyngssvh"; p_c3[0] = "60"; p_qp1[0] = "nyn"; p_qp2[0] = "ying";
            p_c2[1] = "您用"; p_c1[1] = "nynjsevs"; p_c3[1] = "60"; p_qp1[1] = "nyn"; p_qp2[1] = "yong";
            p_c2[2] = "您要"; p_c1[2] = "nynxsvvc"; p_c3[2] = "60"; p_qp1[2] = "nyn"; p_qp2[2] = "yao";
            p_c2[3] = "您有"; p_c1[3] = "nynzsjve"; p_c3[3] = "60"; p_qp1[3] = "nyn"; p_qp2[3] = "you";
            // Rows are ordered by the numeric value of p_c3, then by p_c1 in ascending letter
            // order. The four "60" rows come first, then "321" at index 4, then "340" from index
            // 5. The order is numeric rather than textual; as strings, "4320" would sort before
            // "620".
            p_c2[4] = "娘一"; p_c1[4] = "nynhdhgh"; p_c3[4] = "321"; p_qp1[4] = "nyn"; p_qp2[4] = "yi";
            p_c2[5] = "您与"; p_c1[5] = "nynhswvh"; p_c3[5] = "340"; p_qp1[5] = "nyn"; p_qp2[5] = "yu";
            p_c2[6] = "您呀"; p_c1[6] = "nynksfvp"; p_c3[6] = "340"; p_qp1[6] = "nyn"; p_qp2[6] = "ya";
            p_c2[7] = "您因"; p_c1[7] = "nynkszvd"; p_c3[7] = "340"; p_qp1[7] = "nyn"; p_qp2[7] = "yin";
            p_c2[8] = "娘要"; p_c1[8] = "nynxdvgc"; p_c3[8] = "340"; p_qp1[8] = "nyn"; p_qp2[8] = "yao";
            p_c2[9] = "您已"; p_c1[9] = "nynzshvv"; p_c3[9] = "340"; p_qp1[9] = "nyn"; p_qp2[9] = "yi";
            p_c2[10] = "您也"; p_c1[10] = "nynzssvv"; p_c3[10] = "340"; p_qp1[10] = "nyn"; p_qp2[10] = "ye";
            p_c2[11] = "奴役"; p_c1[11] = "nynczjny"; p_c3[11] = "620"; p_qp1[11] = "nyn"; p_qp2[11] = "yi";
            p_c2[12] = "奶牙"; p_c1[12] = "nynfwzpp"; p_c3[12] = "620"; p_qp1[12] = "nyn"; p_qp2[12] = "ya";
            p_c2[13] = "逆元"; p_c1[13] = "nynhdcwv"; p_c3[13] = "620"; p_qp1[13] = "nyn"; p_qp2[13] = "yuan";
            p_c2[14] = "奶羊"; p_c1[14] = "nynlwsps"; p_c3[14] = "620"; p_qp1[14] = "nyn"; p_qp2[14] = "yang";
            p_c2[15] = "娘姨"; p_c1[15] = "nynndfgw"; p_c3[15] = "620"; p_qp1[15] = "nyn"; p_qp2[15] = "yi";
            p_c2[16] = "奶源"; p_c1[16] = "nynswcpx"; p_c3[16] = "620"; p_qp1[16] = "nyn"; p_qp2[16] = "yuan";
            p_c2[17] = "奶油"; p_c1[17] = "nynswrps"; p_c3[17] = "620"; p_qp1[17] = "nyn"; p_qp2[17] = "you";
            p_c2[18] = "奶盐"; p_c1[18] = "nyntwbpm"; p_c3[18] = "620"; p_qp1[18] = "nyn"; p_qp2[18] = "yan";
            p_c2[19] = "奶业"; p_c1[19] = "nynxwsph"; p_c3[19] = "620"; p_qp1[19] = "nyn"; p_qp2[19] = "ye";
            p_c2[20] = "娘养"; p_c1[20] = "nynydngd"; p_c3[20] = "620"; p_qp1[20] = "nyn"; p_qp2[20] = "yang";
            p_c2[21] = "奴颜"; p_c1[21] = "nynyzcnb"; p_c3[21] = "620"; p_qp1[21] = "nyn"; p_qp2[21] = "yan";
            p_c2[22] = "娘也"; p_c1[22] = "nynzdsgv"; p_c3[22] = "620"; p_qp1[22] = "nyn"; p_qp2[22] = "ye";
            // p_qp2 repeats across rows (yi appears at indices 4, 9, 11 and 15), so it cannot
            // serve as a unique key. p_c1 is different on every row.
            p_c2[23] = "嫩芽"; p_c1[23] = "nyncsffp"; p_c3[23] = "4320"; p_qp1[23] = "nyn"; p_qp2[23] = "ya";
            p_c2[24] = "嫩鱼"; p_c1[24] = "nyndstfh"; p_c3[24] = "4320"; p_qp1[24] = "nyn"; p_qp2[24] = "yu";
            p_c2[25] = "嫩叶"; p_c1[25] = "nynkshfs"; p_c3[25] = "4320"; p_qp1[25] = "nyn"; p_qp2[25] = "ye";
            p_c2[26] = "嫩颜"; p_c1[26] = "nynyscfb"; p_c3[26] = "4320"; p_qp1[26] = "nyn"; p_qp2[26] = "yan";
            p_c2[27] = "怒牙"; p_c1[27] = "nynfszvp"; p_c3[27] = "50320"; p_qp1[27] = "nyn"; p_qp2[27] = "ya";
            p_c2[28] = "怒曰"; p_c1[28] = "nynjshvh"; p_c3[28] = "50320"; p_qp1[28] = "nyn"; p_qp2[28] = "yue";
            p_c2[29] = "怒羽"; p_c1[29] = "nynxszvl"; p_c3[29] = "50320"; p_qp1[29] = "nyn"; p_qp2[29] = "yu";
            p_c2[30] = "怒焰"; p_c1[30] = "nynhsdvj"; p_c3[30] = "54020"; p_qp1[30] = "nyn"; p_qp2[30] = "yan";
            p_c2[31] = "怒焱"; p_c1[31] = "nynhshvh"; p_c3[31] = "100020"; p_qp1[31] = "nyn"; p_qp2[31] = "yan";
            // Index 32 is the last row written and carries the largest p_c3 in this block, 600320.
            p_c2[32] = "颞叶"; p_c1[32] = "nynkchbs"; p_c3[32] = "600320"; p_qp1[32] = "nyn"; p_qp2[32] = "ye";
        }
    }
}
