/*
 * Loads rows 0 to 15 of the five parallel arrays for words under the prefix ply. The word goes to
 * p_c2, a digit string to p_c3 and an eight-letter code starting with ply to p_c1. The prefix goes
 * to p_qp1 and the second character's toneless reading to p_qp2. Rows are ordered by numeric p_c3
 * (41, 321, 340, 620) and then alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes up to index 15, so every array needs at least 16 slots.
        /// </summary>
        public static void ply1()
        {
            p_c2[0] = "评了"; 
            p_c3[0] = "41"; 
            p_c1[0] = "plyzgzlz"; p_qp1[0] = "ply"; p_qp2[0] = "le";
            p_c2[1] = "配了"; 
            p_c3[1] = "321"; 
            p_c1[1] = "plyzgzvz"; p_qp1[1] = "ply"; p_qp2[1] = "le";
            p_c2[2] = "胖了"; 
            p_c3[2] = "321"; 
            p_c1[2] = "plyzlzsz"; p_qp1[2] = "ply"; p_qp2[2] = "le";
            p_c2[3] = "配列"; 
            p_c3[3] = "340"; 
            p_c1[3] = "plydgsvz"; p_qp1[3] = "ply"; p_qp2[3] = "lie";
            p_c2[4] = "配乐"; 
            p_c3[4] = "340"; 
            p_c1[4] = "plyfgzvb"; p_qp1[4] = "ply"; p_qp2[4] = "le";
            p_c2[5] = "朋乐"; 
            p_c3[5] = "340"; 
            p_c1[5] = "plyfjzeb"; p_qp1[5] = "ply"; p_qp2[5] = "le";
            p_c2[6] = "胖老"; 
            p_c3[6] = "340"; 
            p_c1[6] = "plyllpsv"; p_qp1[6] = "ply"; p_qp2[6] = "lao";
            p_c2[7] = "评楼"; 
            p_c3[7] = "340"; 
            p_c1[7] = "plymgmln"; p_qp1[7] = "ply"; p_qp2[7] = "lou";
            p_c2[8] = "评理"; 
            p_c3[8] = "340"; 
            p_c1[8] = "plywgjle"; p_qp1[8] = "ply"; p_qp2[8] = "li";
            p_c2[9] = "朋来"; 
            p_c3[9] = "340"; 
            p_c1[9] = "plywjded"; p_qp1[9] = "ply"; p_qp2[9] = "lai";
            // Within the 340 group, plyygrlb sorts after plywjded, so this row closes the group
            // before the 620 rows begin.
            p_c2[10] = "评论"; 
            p_c3[10] = "340"; 
            p_c1[10] = "plyygrlb"; p_qp1[10] = "ply"; p_qp2[10] = "lun";
            p_c2[11] = "配料"; 
            p_c3[11] = "620"; 
            p_c1[11] = "plymglvs"; p_qp1[11] = "ply"; p_qp2[11] = "liao";
            p_c2[12] = "配楼"; 
            p_c3[12] = "620"; 
            p_c1[12] = "plymgmvn"; p_qp1[12] = "ply"; p_qp2[12] = "lou";
            p_c2[13] = "朋林"; 
            p_c3[13] = "620"; 
            p_c1[13] = "plymjcen"; p_qp1[13] = "ply"; p_qp2[13] = "lin";
            p_c2[14] = "配量"; 
            p_c3[14] = "620"; 
            p_c1[14] = "plyrghvl"; p_qp1[14] = "ply"; p_qp2[14] = "liang";
            // Last row of the 620 group; plyyscxl is its highest code alphabetically.
            p_c2[15] = "霹雳"; 
            p_c3[15] = "620"; 
            p_c1[15] = "plyyscxl"; p_qp1[15] = "ply"; p_qp2[15] = "li";
        }
    }
}
