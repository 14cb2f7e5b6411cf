/*
 * Fills five parallel static string arrays shared across the partial class with fixed rows, one
 * method per three-letter key. Each method writes its rows from index 0 upward, so one index
 * across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one record: a two-character Chinese word, a
 * numeric string, an eight-letter code, the three-letter key, and the romanized reading of the
 * word's second character. A call reassigns only as many leading slots as it has rows. Nothing
 * here clears later slots or records how many rows were written, so slots past the last row keep
 * whatever an earlier call stored.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 40 rows, the largest batch in this file. The methods assign into existing slots
        /// and never create the arrays, so each of the five arrays must already be allocated with
        /// at least 40 elements, or the assignment at index 39 throws IndexOutOfRangeException. In
        /// this method and in every method below, rows run in ascending order of p_c3 read as a
        /// number (here 60, 321, 340, 620, 4320, 50320). Rows that share a p_c3 value run in
        /// alphabetical order of p_c1.
        /// </summary>
        public static void jns1()
        {
            // Every p_c1 code in this method begins with jns, matching p_qp1. The remaining five
            // letters differ per row, which keeps codes distinct even where p_qp2 repeats, as at
            // indices 5 and 6, which are both nei but coded jnsjxphd and jnsjzpkd.
            p_c2[0] = "江南"; p_c3[0] = "60"; p_c1[0] = "jnssejss"; p_qp1[0] = "jns"; p_qp2[0] = "nan";
            p_c2[1] = "经年"; p_c3[1] = "60"; p_c1[1] = "jnswzhgs"; p_qp1[1] = "jns"; p_qp2[1] = "nian";
            p_c2[2] = "给你"; p_c3[2] = "321"; p_c1[2] = "jnsrrdkx"; p_qp1[2] = "jns"; p_qp2[2] = "ni";
            p_c2[3] = "江宁"; p_c3[3] = "340"; p_c1[3] = "jnsgehsz"; p_qp1[3] = "jns"; p_qp2[3] = "ning";
            p_c2[4] = "缉拿"; p_c3[4] = "340"; p_c1[4] = "jnshkpes"; p_qp1[4] = "jns"; p_qp2[4] = "na";
            p_c2[5] = "酒内"; p_c3[5] = "340"; p_c1[5] = "jnsjxphd"; p_qp1[5] = "jns"; p_qp2[5] = "nei";
            p_c2[6] = "局内"; p_c3[6] = "340"; p_c1[6] = "jnsjzpkd"; p_qp1[6] = "jns"; p_qp2[6] = "nei";
            p_c2[7] = "江楠"; p_c3[7] = "340"; p_c1[7] = "jnsmessg"; p_qp1[7] = "jns"; p_qp2[7] = "nan";
            p_c2[8] = "纪能"; p_c3[8] = "340"; p_c1[8] = "jnsmgyvb"; p_qp1[8] = "jns"; p_qp2[8] = "neng";
            p_c2[9] = "给能"; p_c3[9] = "340"; p_c1[9] = "jnsmrykb"; p_qp1[9] = "jns"; p_qp2[9] = "neng";
            p_c2[10] = "给您"; p_c3[10] = "340"; p_c1[10] = "jnsnrskv"; p_qp1[10] = "jns"; p_qp2[10] = "nin";
            p_c2[11] = "局您"; p_c3[11] = "340"; p_c1[11] = "jnsnzskv"; p_qp1[11] = "jns"; p_qp2[11] = "nin";
            p_c2[12] = "渐暖"; p_c3[12] = "340"; p_c1[12] = "jnsrcsjy"; p_qp1[12] = "jns"; p_qp2[12] = "nuan";
            p_c2[13] = "江泥"; p_c3[13] = "340"; p_c1[13] = "jnssessb"; p_qp1[13] = "jns"; p_qp2[13] = "ni";
            p_c2[14] = "津南"; p_c3[14] = "340"; p_c1[14] = "jnssyjes"; p_qp1[14] = "jns"; p_qp2[14] = "nan";
            p_c2[15] = "泾南"; p_c3[15] = "340"; p_c1[15] = "jnsszjgs"; p_qp1[15] = "jns"; p_qp2[15] = "nan";
            p_c2[16] = "纪年"; p_c3[16] = "340"; p_c1[16] = "jnswghvs"; p_qp1[16] = "jns"; p_qp2[16] = "nian";
            p_c2[17] = "绝难"; p_c3[17] = "340"; p_c1[17] = "jnsydzbh"; p_qp1[17] = "jns"; p_qp2[17] = "nan";
            // p_c3 steps from 340 to 620 here. Within the 620 block, p_c1 stays alphabetical, from
            // jnsbrhks at index 18 to jnsyscky at index 36.
            p_c2[18] = "给牛"; p_c3[18] = "620"; p_c1[18] = "jnsbrhks"; p_qp1[18] = "jns"; p_qp2[18] = "niu";
            p_c2[19] = "给那"; p_c3[19] = "620"; p_c1[19] = "jnsdreke"; p_qp1[19] = "jns"; p_qp2[19] = "na";
            p_c2[20] = "吉农"; p_c3[20] = "620"; p_c1[20] = "jnsgjphn"; p_qp1[20] = "jns"; p_qp2[20] = "nong";
            p_c2[21] = "绝念"; p_c3[21] = "620"; p_c1[21] = "jnsjdsbv"; p_qp1[21] = "jns"; p_qp2[21] = "nian";
            p_c2[22] = "纪念"; p_c3[22] = "620"; p_c1[22] = "jnsjgsvv"; p_qp1[22] = "jns"; p_qp2[22] = "nian";
            p_c2[23] = "吉娜"; p_c3[23] = "620"; p_c1[23] = "jnsnjdhe"; p_qp1[23] = "jns"; p_qp2[23] = "na";
            p_c2[24] = "继娘"; p_c3[24] = "620"; p_c1[24] = "jnsnmdvg"; p_qp1[24] = "jns"; p_qp2[24] = "niang";
            p_c2[25] = "洁娜"; p_c3[25] = "620"; p_c1[25] = "jnsnsdke"; p_qp1[25] = "jns"; p_qp2[25] = "na";
            p_c2[26] = "渐浓"; p_c3[26] = "620"; p_c1[26] = "jnsscgjy"; p_qp1[26] = "jns"; p_qp2[26] = "nong";
            p_c2[27] = "饥馁"; p_c3[27] = "620"; p_c1[27] = "jnsspswn"; p_qp1[27] = "jns"; p_qp2[27] = "nei";
            p_c2[28] = "酒囊"; p_c3[28] = "620"; p_c1[28] = "jnssxkhy"; p_qp1[28] = "jns"; p_qp2[28] = "nang";
            p_c2[29] = "绞扭"; p_c3[29] = "620"; p_c1[29] = "jnstlgxs"; p_qp1[29] = "jns"; p_qp2[29] = "niu";
            p_c2[30] = "继女"; p_c3[30] = "620"; p_c1[30] = "jnsvmpvh"; p_qp1[30] = "jns"; p_qp2[30] = "nu";
            p_c2[31] = "给女"; p_c3[31] = "620"; p_c1[31] = "jnsvrpkh"; p_qp1[31] = "jns"; p_qp2[31] = "nu";
            p_c2[32] = "吉乃"; p_c3[32] = "620"; p_c1[32] = "jnswjphp"; p_qp1[32] = "jns"; p_qp2[32] = "nai";
            p_c2[33] = "给弄"; p_c3[33] = "620"; p_c1[33] = "jnswrzks"; p_qp1[33] = "jns"; p_qp2[33] = "nong";
            p_c2[34] = "酒乃"; p_c3[34] = "620"; p_c1[34] = "jnswxphp"; p_qp1[34] = "jns"; p_qp2[34] = "nai";
            p_c2[35] = "吉诺"; p_c3[35] = "620"; p_c1[35] = "jnsyjchy"; p_qp1[35] = "jns"; p_qp2[35] = "nuo";
            p_c2[36] = "洁诺"; p_c3[36] = "620"; p_c1[36] = "jnsyscky"; p_qp1[36] = "jns"; p_qp2[36] = "nuo";
            // Only three rows in this method have a p_c3 above 620: 4320 here, and 50320 on the
            // last two, which sort jnsnbsfv before jnssbjfr.
            p_c2[37] = "酒酿"; p_c3[37] = "4320"; p_c1[37] = "jnsyxdhg"; p_qp1[37] = "jns"; p_qp2[37] = "niang";
            p_c2[38] = "激怒"; p_c3[38] = "50320"; p_c1[38] = "jnsnbsfv"; p_qp1[38] = "jns"; p_qp2[38] = "nu";
            p_c2[39] = "缴纳"; p_c3[39] = "50320"; p_c1[39] = "jnssbjfr"; p_qp1[39] = "jns"; p_qp2[39] = "na";


        }
        /// <summary>
        /// Writes 20 rows with key jnt into indices 0 to 19. If jns1 ran earlier, indices 20 to 39
        /// still hold its jns rows afterward, because only the first 20 slots are reassigned.
        /// </summary>
        public static void jnt1()
        {
            p_c2[0] = "均能"; p_c3[0] = "60"; p_c1[0] = "jntmbylb"; p_qp1[0] = "jnt"; p_qp2[0] = "neng";
            p_c2[1] = "均年"; p_c3[1] = "60"; p_c1[1] = "jntwbhls"; p_qp1[1] = "jnt"; p_qp2[1] = "nian";
            p_c2[2] = "拘拿"; p_c3[2] = "340"; p_c1[2] = "jnthbpks"; p_qp1[2] = "jnt"; p_qp2[2] = "na";
            p_c2[3] = "界内"; p_c3[3] = "340"; p_c1[3] = "jntjrpdd"; p_qp1[3] = "jnt"; p_qp2[3] = "nei";
            p_c2[4] = "京能"; p_c3[4] = "340"; p_c1[4] = "jntmkyxb"; p_qp1[4] = "jnt"; p_qp2[4] = "neng";
            p_c2[5] = "技能"; p_c3[5] = "340"; p_c1[5] = "jntmsyyb"; p_qp1[5] = "jnt"; p_qp2[5] = "neng";
            p_c2[6] = "京南"; p_c3[6] = "340"; p_c1[6] = "jntskjxs"; p_qp1[6] = "jnt"; p_qp2[6] = "nan";
            p_c2[7] = "据年"; p_c3[7] = "340"; p_c1[7] = "jntwshgs"; p_qp1[7] = "jnt"; p_qp2[7] = "nian";
            p_c2[8] = "捷农"; p_c3[8] = "620"; p_c1[8] = "jntgfprn"; p_qp1[8] = "jnt"; p_qp2[8] = "nong";
            p_c2[9] = "京宁"; p_c3[9] = "620"; p_c1[9] = "jntgkhxz"; p_qp1[9] = "jnt"; p_qp2[9] = "ning";
            p_c2[10] = "挤奶"; p_c3[10] = "620"; p_c1[10] = "jntnwwdp"; p_qp1[10] = "jnt"; p_qp2[10] = "nai";
            p_c2[11] = "拘泥"; p_c3[11] = "620"; p_c1[11] = "jntsbskb"; p_qp1[11] = "jnt"; p_qp2[11] = "ni";
            p_c2[12] = "捷浓"; p_c3[12] = "620"; p_c1[12] = "jntsfgry"; p_qp1[12] = "jnt"; p_qp2[12] = "nong";
            p_c2[13] = "挤捏"; p_c3[13] = "620"; p_c1[13] = "jnttwrdt"; p_qp1[13] = "jnt"; p_qp2[13] = "nie";
            p_c2[14] = "京乃"; p_c3[14] = "620"; p_c1[14] = "jntwkpxp"; p_qp1[14] = "jnt"; p_qp2[14] = "nai";
            // Three different p_c3 values, 4021, 4040 and 4320, appear in consecutive rows here,
            // and they stay ascending when compared as numbers.
            p_c2[15] = "接你"; p_c3[15] = "4021"; p_c1[15] = "jntrldnx"; p_qp1[15] = "jnt"; p_qp2[15] = "ni";
            p_c2[16] = "境内"; p_c3[16] = "4040"; p_c1[16] = "jntjlpxd"; p_qp1[16] = "jnt"; p_qp2[16] = "nei";
            p_c2[17] = "接钮"; p_c3[17] = "4320"; p_c1[17] = "jntjlgns"; p_qp1[17] = "jnt"; p_qp2[17] = "niu";
            p_c2[18] = "搅闹"; p_c3[18] = "4320"; p_c1[18] = "jntmstjj"; p_qp1[18] = "jnt"; p_qp2[18] = "nao";
            p_c2[19] = "接纳"; p_c3[19] = "4320"; p_c1[19] = "jntsljnr"; p_qp1[19] = "jnt"; p_qp2[19] = "na";

        }
        /// <summary>
        /// Writes six rows with key jnw. The last row's p_c3 of 50040 comes after 4320 only by
        /// numeric value. Compared as text, "50040" would sort before "60", so the order in every
        /// method follows the number, not the string.
        /// </summary>
        public static void jnw1()
        {
            p_c2[0] = "九年"; p_c3[0] = "60"; p_c1[0] = "jnwwphps"; p_qp1[0] = "jnw"; p_qp2[0] = "nian";
            p_c2[1] = "九牛"; p_c3[1] = "340"; p_c1[1] = "jnwbphps"; p_qp1[1] = "jnw"; p_qp2[1] = "niu";
            p_c2[2] = "济南"; p_c3[2] = "4040"; p_c1[2] = "jnwspjss"; p_qp1[2] = "jnw"; p_qp2[2] = "nan";
            p_c2[3] = "济宁"; p_c3[3] = "4320"; p_c1[3] = "jnwgphsz"; p_qp1[3] = "jnw"; p_qp2[3] = "ning";
            p_c2[4] = "济纳"; p_c3[4] = "4320"; p_c1[4] = "jnwspjsr"; p_qp1[4] = "jnw"; p_qp2[4] = "na";
            p_c2[5] = "九捻"; p_c3[5] = "50040"; p_c1[5] = "jnwtpjpx"; p_qp1[5] = "jnw"; p_qp2[5] = "nian";
        }
        /// <summary>
        /// Writes nine rows with key jnx. It starts with 41, the smallest p_c3 in this file, and
        /// ends with 600320, which only the last row of jpc1 matches. Indices 0 and 5 both have
        /// p_qp2 ni, so p_qp2 alone does not single out one row.
        /// </summary>
        public static void jnx1()
        {
            p_c2[0] = "教你"; p_c3[0] = "41"; p_c1[0] = "jnxrbdxx"; p_qp1[0] = "jnx"; p_qp2[0] = "ni";
            p_c2[1] = "教您"; p_c3[1] = "60"; p_c1[1] = "jnxnbsxv"; p_qp1[1] = "jnx"; p_qp2[1] = "nin";
            p_c2[2] = "惧内"; p_c3[2] = "340"; p_c1[2] = "jnxjmpbd"; p_qp1[2] = "jnx"; p_qp2[2] = "nei";
            p_c2[3] = "贾南"; p_c3[3] = "340"; p_c1[3] = "jnxsjjrs"; p_qp1[3] = "jnx"; p_qp2[3] = "nan";
            p_c2[4] = "贾楠"; p_c3[4] = "620"; p_c1[4] = "jnxmjsrg"; p_qp1[4] = "jnx"; p_qp2[4] = "nan";
            p_c2[5] = "贾妮"; p_c3[5] = "620"; p_c1[5] = "jnxnjsrb"; p_qp1[5] = "jnx"; p_qp2[5] = "ni";
            p_c2[6] = "贾涅"; p_c3[6] = "620"; p_c1[6] = "jnxsjrrt"; p_qp1[6] = "jnx"; p_qp2[6] = "nie";
            p_c2[7] = "惊鸟"; p_c3[7] = "620"; p_c1[7] = "jnxstwxh"; p_qp1[7] = "jnx"; p_qp2[7] = "niao";
            p_c2[8] = "惊鲵"; p_c3[8] = "600320"; p_c1[8] = "jnxytjxe"; p_qp1[8] = "jnx"; p_qp2[8] = "ni";

        }
        /// <summary>
        /// Writes 22 rows with key jny into indices 0 to 21. Seven rows share p_qp2 nan, spread
        /// over p_c3 340, 620 and 4040. Within each of those groups they stay in p_c1 order rather
        /// than being grouped by reading.
        /// </summary>
        public static void jny1()
        {
            p_c2[0] = "计楠"; p_c3[0] = "340"; p_c1[0] = "jnymhssg"; p_qp1[0] = "jny"; p_qp2[0] = "nan";
            p_c2[1] = "姜南"; p_c3[1] = "340"; p_c1[1] = "jnysvjcs"; p_qp1[1] = "jny"; p_qp2[1] = "nan";
            p_c2[2] = "鸡年"; p_c3[2] = "340"; p_c1[2] = "jnywshhs"; p_qp1[2] = "jny"; p_qp2[2] = "nian";
            p_c2[3] = "姜年"; p_c3[3] = "340"; p_c1[3] = "jnywvhcs"; p_qp1[3] = "jny"; p_qp2[3] = "nian";
            p_c2[4] = "建年"; p_c3[4] = "340"; p_c1[4] = "jnywwhns"; p_qp1[4] = "jny"; p_qp2[4] = "nian";
            p_c2[5] = "艰难"; p_c3[5] = "340"; p_c1[5] = "jnyyjzyh"; p_qp1[5] = "jny"; p_qp2[5] = "nan";
            p_c2[6] = "诘难"; p_c3[6] = "340"; p_c1[6] = "jnyyszkh"; p_qp1[6] = "jny"; p_qp2[6] = "nan";
            p_c2[7] = "姜宁"; p_c3[7] = "620"; p_c1[7] = "jnygvhcz"; p_qp1[7] = "jny"; p_qp2[7] = "ning";
            p_c2[8] = "建宁"; p_c3[8] = "620"; p_c1[8] = "jnygwhnz"; p_qp1[8] = "jny"; p_qp2[8] = "ning";
            p_c2[9] = "建农"; p_c3[9] = "620"; p_c1[9] = "jnygwpnn"; p_qp1[9] = "jny"; p_qp2[9] = "nong";
            p_c2[10] = "姜楠"; p_c3[10] = "620"; p_c1[10] = "jnymvscg"; p_qp1[10] = "jny"; p_qp2[10] = "nan";
            p_c2[11] = "姜泥"; p_c3[11] = "620"; p_c1[11] = "jnysvscb"; p_qp1[11] = "jny"; p_qp2[11] = "ni";
            p_c2[12] = "姜女"; p_c3[12] = "620"; p_c1[12] = "jnyvvpch"; p_qp1[12] = "jny"; p_qp2[12] = "nu";
            p_c2[13] = "晋南"; p_c3[13] = "4040"; p_c1[13] = "jnyskjhs"; p_qp1[13] = "jny"; p_qp2[13] = "nan";
            p_c2[14] = "胶南"; p_c3[14] = "4040"; p_c1[14] = "jnysljxs"; p_qp1[14] = "jny"; p_qp2[14] = "nan";
            p_c2[15] = "晋宁"; p_c3[15] = "4320"; p_c1[15] = "jnygkhhz"; p_qp1[15] = "jny"; p_qp2[15] = "ning";
            p_c2[16] = "胶农"; p_c3[16] = "4320"; p_c1[16] = "jnyglpxn"; p_qp1[16] = "jny"; p_qp2[16] = "nong";
            p_c2[17] = "胶钮"; p_c3[17] = "4320"; p_c1[17] = "jnyjlgxs"; p_qp1[17] = "jny"; p_qp2[17] = "niu";
            p_c2[18] = "胶凝"; p_c3[18] = "4320"; p_c1[18] = "jnyllbxr"; p_qp1[18] = "jny"; p_qp2[18] = "ning";
            p_c2[19] = "胶囊"; p_c3[19] = "4320"; p_c1[19] = "jnyslkxy"; p_qp1[19] = "jny"; p_qp2[19] = "nang";
            p_c2[20] = "胶泥"; p_c3[20] = "4320"; p_c1[20] = "jnyslsxb"; p_qp1[20] = "jny"; p_qp2[20] = "ni";
            p_c2[21] = "胶黏"; p_c3[21] = "8020"; p_c1[21] = "jnyslbxk"; p_qp1[21] = "jny"; p_qp2[21] = "nian";


        }
        /// <summary>
        /// Writes seven rows with key jnz. Indices 5 and 6 hold 50040 and 50320, which follow 620
        /// by numeric value even though both strings begin with a lower digit than "620".
        /// </summary>
        public static void jnz1()
        {
            p_c2[0] = "集宁"; p_c3[0] = "620"; p_c1[0] = "jnzgchnz"; p_qp1[0] = "jnz"; p_qp2[0] = "ning";
            p_c2[1] = "简宁"; p_c3[1] = "620"; p_c1[1] = "jnzgmhrz"; p_qp1[1] = "jnz"; p_qp2[1] = "ning";
            p_c2[2] = "简娜"; p_c3[2] = "620"; p_c1[2] = "jnznmdre"; p_qp1[2] = "jnz"; p_qp2[2] = "na";
            p_c2[3] = "简妮"; p_c3[3] = "620"; p_c1[3] = "jnznmsrb"; p_qp1[3] = "jnz"; p_qp2[3] = "ni";
            p_c2[4] = "践诺"; p_c3[4] = "620"; p_c1[4] = "jnzygchy"; p_qp1[4] = "jnz"; p_qp2[4] = "nuo";
            p_c2[5] = "劲能"; p_c3[5] = "50040"; p_c1[5] = "jnzmdylb"; p_qp1[5] = "jnz"; p_qp2[5] = "neng";
            p_c2[6] = "劲弩"; p_c3[6] = "50320"; p_c1[6] = "jnzndglw"; p_qp1[6] = "jnz"; p_qp2[6] = "nu";
        }
        /// <summary>
        /// Writes a single row at index 0. After this call the joj row is the only record it sets,
        /// and indices from 1 up keep whatever an earlier method stored.
        /// </summary>
        public static void joj1()
        {
            p_c2[0] = "解耦"; p_c3[0] = "50320"; p_c1[0] = "jojldjnd"; p_qp1[0] = "joj"; p_qp2[0] = "ou";
        }
        /// <summary>
        /// Writes three rows, all with p_qp2 ou. The three p_c2 words share their first character
        /// and differ in the second, and p_c1 tells them apart as joqqdddr, joqqdfdd and joqqdsdh.
        /// </summary>
        public static void joq1()
        {
            p_c2[0] = "金欧"; p_c3[0] = "60"; p_c1[0] = "joqqdddr"; p_qp1[0] = "joq"; p_qp2[0] = "ou";
            p_c2[1] = "金瓯"; p_c3[1] = "340"; p_c1[1] = "joqqdfdd"; p_qp1[1] = "joq"; p_qp2[1] = "ou";
            p_c2[2] = "金鸥"; p_c3[2] = "340"; p_c1[2] = "joqqdsdh"; p_qp1[2] = "joq"; p_qp2[2] = "ou";

        }
        /// <summary>
        /// Writes one row at index 0, with key jor and p_c3 620. Like joj1, jot1 and joy1, it
        /// leaves every other index as it was.
        /// </summary>
        public static void jor1()
        {
            p_c2[0] = "佳偶"; p_c3[0] = "620"; p_c1[0] = "jorrtrtd"; p_qp1[0] = "jor"; p_qp2[0] = "ou";

        }
        /// <summary>
        /// Writes two rows with the same p_c3, 340, so their order comes from p_c1 alone: josqessh
        /// before josqrdkr.
        /// </summary>
        public static void jos1()
        {
            p_c2[0] = "江鸥"; p_c3[0] = "340"; p_c1[0] = "josqessh"; p_qp1[0] = "jos"; p_qp2[0] = "ou";
            p_c2[1] = "给欧"; p_c3[1] = "340"; p_c1[1] = "josqrdkr"; p_qp1[1] = "jos"; p_qp2[1] = "ou";

        }
        /// <summary>
        /// Writes one row at index 0, with key jot and p_c3 620.
        /// </summary>
        public static void jot1()
        {
            p_c2[0] = "界偶"; p_c3[0] = "620"; p_c1[0] = "jotrrrdd"; p_qp1[0] = "jot"; p_qp2[0] = "ou";

        }
        /// <summary>
        /// Writes one row at index 0, with key joy and p_c3 620.
        /// </summary>
        public static void joy1()
        {
            p_c2[0] = "建瓯"; p_c3[0] = "620"; p_c1[0] = "joyqwfnd"; p_qp1[0] = "joy"; p_qp2[0] = "ou";

        }
        /// <summary>
        /// Writes two rows with key jpb, and p_c3 620 precedes 4040.
        /// </summary>
        public static void jpb1()
        {
            p_c2[0] = "疾跑"; p_c3[0] = "620"; p_c1[0] = "jpbzbbds"; p_qp1[0] = "jpb"; p_qp2[0] = "pao";
            p_c2[1] = "冀盼"; p_c3[1] = "4040"; p_c1[1] = "jpbmtbgd"; p_qp1[1] = "jpb"; p_qp2[1] = "pan";

        }
        /// <summary>
        /// Writes 11 rows with key jpc. The first row's 321 is the only p_c3 below 340 here, and
        /// the last row's 600320 is the largest. The two 50320 rows share p_qp2 pi and differ only
        /// in p_c2 and p_c1.
        /// </summary>
        public static void jpc1()
        {
            p_c2[0] = "蒋平"; p_c3[0] = "321"; p_c1[0] = "jpcgpdcd"; p_qp1[0] = "jpc"; p_qp2[0] = "ping";
            p_c2[1] = "节拍"; p_c3[1] = "340"; p_c1[1] = "jpctzpsr"; p_qp1[1] = "jpc"; p_qp2[1] = "pai";
            p_c2[2] = "急迫"; p_c3[2] = "620"; p_c1[2] = "jpcbsdvw"; p_qp1[2] = "jpc"; p_qp2[2] = "po";
            p_c2[3] = "急聘"; p_c3[3] = "620"; p_c1[3] = "jpcesyvw"; p_qp1[3] = "jpc"; p_qp2[3] = "pin";
            p_c2[4] = "荆品"; p_c3[4] = "620"; p_c1[4] = "jpclkjdh"; p_qp1[4] = "jpc"; p_qp2[4] = "pin";
            p_c2[5] = "较偏"; p_c3[5] = "620"; p_c1[5] = "jpcrlhxc"; p_qp1[5] = "jpc"; p_qp2[5] = "pian";
            p_c2[6] = "蒋排"; p_c3[6] = "620"; p_c1[6] = "jpctpscs"; p_qp1[6] = "jpc"; p_qp2[6] = "pai";
            p_c2[7] = "荆璞"; p_c3[7] = "4320"; p_c1[7] = "jpcwkydm"; p_qp1[7] = "jpc"; p_qp2[7] = "pu";
            p_c2[8] = "蓟皮"; p_c3[8] = "50320"; p_c1[8] = "jpccysdy"; p_qp1[8] = "jpc"; p_qp2[8] = "pi";
            p_c2[9] = "茎皮"; p_c3[9] = "50320"; p_c1[9] = "jpcczsgy"; p_qp1[9] = "jpc"; p_qp2[9] = "pi";
            p_c2[10] = "蒋溥"; p_c3[10] = "600320"; p_c1[10] = "jpcspfcc"; p_qp1[10] = "jpc"; p_qp2[10] = "pu";

        }
        /// <summary>
        /// Writes five rows with key jpd: two at p_c3 340 and three at 620, each group kept in
        /// alphabetical p_c1 order.
        /// </summary>
        public static void jpd1()
        {
            p_c2[0] = "紧迫"; p_c3[0] = "340"; p_c1[0] = "jpdbydmw"; p_qp1[0] = "jpd"; p_qp2[0] = "po";
            p_c2[1] = "角片"; p_c3[1] = "340"; p_c1[1] = "jpdpyssz"; p_qp1[1] = "jpd"; p_qp2[1] = "pian";
            p_c2[2] = "鉴频"; p_c3[2] = "620"; p_c1[2] = "jpdbbcjb"; p_qp1[2] = "jpd"; p_qp2[2] = "pin";
            p_c2[3] = "角盆"; p_c3[3] = "620"; p_c1[3] = "jpdfyksd"; p_qp1[3] = "jpd"; p_qp2[3] = "pen";
            p_c2[4] = "角票"; p_c3[4] = "620"; p_c1[4] = "jpdxyesx"; p_qp1[4] = "jpd"; p_qp2[4] = "piao";

        }
        /// <summary>
        /// Writes four rows with key jpe. Indices 2 and 3 share p_c3 4320 and p_qp2 po, so p_c1
        /// (jpesscky, jpetfcsy) is what separates them.
        /// </summary>
        public static void jpe1()
        {
            p_c2[0] = "井喷"; p_c3[0] = "620"; p_c1[0] = "jpekpssb"; p_qp1[0] = "jpe"; p_qp2[0] = "pen";
            p_c2[1] = "井品"; p_c3[1] = "620"; p_c1[1] = "jpelpjsh"; p_qp1[1] = "jpe"; p_qp2[1] = "pin";
            p_c2[2] = "击破"; p_c3[2] = "4320"; p_c1[2] = "jpesscky"; p_qp1[2] = "jpe"; p_qp2[2] = "po";
            p_c2[3] = "降坡"; p_c3[3] = "4320"; p_c1[3] = "jpetfcsy"; p_qp1[3] = "jpe"; p_qp2[3] = "po";

        }
        /// <summary>
        /// Writes seven rows with key jpf. Four of them carry p_qp2 pian, at p_c3 60, 340, 340 and
        /// 4040, so one reading can recur across several p_c3 groups.
        /// </summary>
        public static void jpf1()
        {
            p_c2[0] = "巨片"; p_c3[0] = "60"; p_c1[0] = "jpfpzshz"; p_qp1[0] = "jpf"; p_qp2[0] = "pian";
            p_c2[1] = "巨炮"; p_c3[1] = "340"; p_c1[1] = "jpfhzbhs"; p_qp1[1] = "jpf"; p_qp2[1] = "pao";
            p_c2[2] = "巨骗"; p_c3[2] = "340"; p_c1[2] = "jpfmzhhc"; p_qp1[2] = "jpf"; p_qp2[2] = "pian";
            p_c2[3] = "夹片"; p_c3[3] = "340"; p_c1[3] = "jpfpdsdz"; p_qp1[3] = "jpf"; p_qp2[3] = "pian";
            p_c2[4] = "夹盘"; p_c3[4] = "340"; p_c1[4] = "jpfzdkdd"; p_qp1[4] = "jpf"; p_qp2[4] = "pan";
            p_c2[5] = "夹袍"; p_c3[5] = "620"; p_c1[5] = "jpfydbds"; p_qp1[5] = "jpf"; p_qp2[5] = "pao";
            p_c2[6] = "巨篇"; p_c3[6] = "4040"; p_c1[6] = "jpfzzhhc"; p_qp1[6] = "jpf"; p_qp2[6] = "pian";
        }
        /// <summary>
        /// Writes ten rows with key jpg into indices 0 to 9. The five 340 rows come first, ordered
        /// from jpgcbsmp to jpgyclnr, and the single 50320 row comes last.
        /// </summary>
        public static void jpg1()
        {
            p_c2[0] = "鞠萍"; p_c3[0] = "340"; p_c1[0] = "jpgcbsmp"; p_qp1[0] = "jpg"; p_qp2[0] = "ping";
            p_c2[1] = "家贫"; p_c3[1] = "340"; p_c1[1] = "jpgfcjnr"; p_qp1[1] = "jpg"; p_qp2[1] = "pin";
            p_c2[2] = "家品"; p_c3[2] = "340"; p_c1[2] = "jpglcjnh"; p_qp1[2] = "jpg"; p_qp2[2] = "pin";
            p_c2[3] = "家仆"; p_c3[3] = "340"; p_c1[3] = "jpgrcsnd"; p_qp1[3] = "jpg"; p_qp2[3] = "pu";
            p_c2[4] = "家谱"; p_c3[4] = "340"; p_c1[4] = "jpgyclnr"; p_qp1[4] = "jpg"; p_qp2[4] = "pu";
            p_c2[5] = "军品"; p_c3[5] = "620"; p_c1[5] = "jpglfjsh"; p_qp1[5] = "jpg"; p_qp2[5] = "pin";
            p_c2[6] = "敬朋"; p_c3[6] = "620"; p_c1[6] = "jpgybjxe"; p_qp1[6] = "jpg"; p_qp2[6] = "peng";
            p_c2[7] = "鞠鹏"; p_c3[7] = "4320"; p_c1[7] = "jpgpbsmh"; p_qp1[7] = "jpg"; p_qp2[7] = "peng";
            p_c2[8] = "敬佩"; p_c3[8] = "4320"; p_c1[8] = "jpgrbjxb"; p_qp1[8] = "jpg"; p_qp2[8] = "pei";
            p_c2[9] = "军埔"; p_c3[9] = "50320"; p_c1[9] = "jpgtffsd"; p_qp1[9] = "jpg"; p_qp2[9] = "pu";

        }
        /// <summary>
        /// Writes two rows with key jph, both at p_c3 620, ordered jphhjbes then jphsgrsg. It
        /// reassigns only indices 0 and 1.
        /// </summary>
        public static void jph1()
        {
            p_c2[0] = "肩炮"; p_c3[0] = "620"; p_c1[0] = "jphhjbes"; p_qp1[0] = "jph"; p_qp2[0] = "pao";
            p_c2[1] = "稼濮"; p_c3[1] = "620"; p_c1[1] = "jphsgrsg"; p_qp1[1] = "jph"; p_qp2[1] = "pu";

        }
    }
}
