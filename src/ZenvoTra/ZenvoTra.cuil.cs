/*
 * Fills indices 0 to 16 of the five shared parallel arrays with words read as "cui" plus an l
 * syllable. Each row puts the word in p_c2, a numeric string in p_c3, an eight-letter code in
 * p_c1, "cuil" in p_qp1 and the second syllable in p_qp2. The rows follow ascending numeric order
 * of p_c3, from 321 up to 50320.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Slots from 17 up keep earlier contents, and each array needs at least 17 elements.
        /// </summary>
        public static void cuil1()
        {
            // 321 is the smallest p_c3 here, so this row comes ahead of the 620 rows.
            p_c2[0] = "啐了"; p_c3[0] = "321"; p_c1[0] = "clkztzsz"; p_qp1[0] = "cuil"; p_qp2[0] = "le";
            p_c2[1] = "催泪"; p_c3[1] = "620"; p_c1[1] = "clrssrzh"; p_qp1[1] = "cuil"; p_qp2[1] = "lei";
            p_c2[2] = "淬炼"; p_c3[2] = "620"; p_c1[2] = "clshtfsb"; p_qp1[2] = "cuil"; p_qp2[2] = "lian";
            p_c2[3] = "崔亮"; p_c3[3] = "620"; p_c1[3] = "clstzkhj"; p_qp1[3] = "cuil"; p_qp2[3] = "liang";
            p_c2[4] = "淬裂"; p_c3[4] = "620"; p_c1[4] = "clslttsy"; p_qp1[4] = "cuil"; p_qp2[4] = "lie";
            p_c2[5] = "崔林"; p_c3[5] = "620"; p_c1[5] = "clsmzchn"; p_qp1[5] = "cuil"; p_qp2[5] = "lin";
            p_c2[6] = "催领"; p_c3[6] = "620"; p_c1[6] = "clrlsczb"; p_qp1[6] = "cuil"; p_qp2[6] = "ling";
            p_c2[7] = "崔炉"; p_c3[7] = "620"; p_c1[7] = "clshzdhs"; p_qp1[7] = "cuil"; p_qp2[7] = "lu";
            // Row 8 and row 7 both have p_qp2 "lu", so that syllable alone does not pick out one
            // row.
            p_c2[8] = "翠绿"; p_c3[8] = "4040"; p_c1[8] = "clystjss"; p_qp1[8] = "cuil"; p_qp2[8] = "lu";
            p_c2[9] = "翠蓝"; p_c3[9] = "4320"; p_c1[9] = "clyctdsm"; p_qp1[9] = "cuil"; p_qp2[9] = "lan";
            p_c2[10] = "崔磊"; p_c3[10] = "4320"; p_c1[10] = "clsszshs"; p_qp1[10] = "cuil"; p_qp2[10] = "lei";
            p_c2[11] = "翠林"; p_c3[11] = "4320"; p_c1[11] = "clymtcsn"; p_qp1[11] = "cuil"; p_qp2[11] = "lin";
            p_c2[12] = "翠柳"; p_c3[12] = "4320"; p_c1[12] = "clymtfsj"; p_qp1[12] = "cuil"; p_qp2[12] = "liu";
            p_c2[13] = "翠澜"; p_c3[13] = "8020"; p_c1[13] = "clystmsj"; p_qp1[13] = "cuil"; p_qp2[13] = "lan";
            p_c2[14] = "翠廊"; p_c3[14] = "8020"; p_c1[14] = "clygtdse"; p_qp1[14] = "cuil"; p_qp2[14] = "lang";
            p_c2[15] = "翠峦"; p_c3[15] = "8020"; p_c1[15] = "clyytssk"; p_qp1[15] = "cuil"; p_qp2[15] = "luan";
            // p_c1 starts "cl" because "lie" begins with l. Row 4 shares the same syllable with a
            // different word and code.
            p_c2[16] = "脆裂"; p_c3[16] = "50320"; p_c1[16] = "clyldtjy"; p_qp1[16] = "cuil"; p_qp2[16] = "lie";

        }
    }
}
