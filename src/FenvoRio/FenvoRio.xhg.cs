/*
 * Loads the 25 entries for the prefix xhg into five shared static arrays of the partial class. For
 * each slot it stores a two-character phrase in p_c2, a numeric string in p_c3, a letter code
 * beginning with xhg in p_c1, the prefix itself in p_qp1, and the toneless pinyin of the phrase's
 * second character in p_qp2. All five arrays are indexed in step, so one entry is the set of
 * values at a single index.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    { 
        /// <summary>
        /// Overwrites slots 0 through 24 of each array and leaves higher slots untouched, so data
        /// from an earlier, longer load stays past index 24. Each array must already exist with at
        /// least 25 elements. Otherwise an exception is thrown partway through, after the lower
        /// slots have already been replaced. The method returns nothing and records no count of the
        /// slots it filled.
        /// </summary>
        public static void xhg1()
        {
            // Entries are ordered by the numeric value of p_c3, and among equal values by p_c1 in
            // alphabetical order. For example, slots 0 and 1 both carry 60 and sort as xhghcjbh
            // before xhgxccbb.
            p_c2[0] = "项和";
            p_c3[0] = ("60");
            p_c1[0] = "xhghcjbh";
            p_qp1[0] = "xhg";
            p_qp2[0] = "he";

            p_c2[1] = "项怀";
            p_c3[1] = ("60");
            p_c1[1] = "xhgxccbb";
            p_qp1[1] = "xhg";
            p_qp2[1] = "huai";

            // This is the only 321 in the table, placed between the 60 run and the 340 run so the
            // numeric order holds.
            p_c2[2] = "写好";
            p_c3[2] = ("321");
            p_c1[2] = "xhgnhlhh";
            p_qp1[2] = "xhg";
            p_qp2[2] = "hao";

            p_c2[3] = "项很";
            p_c3[3] = ("340");
            p_c1[3] = "xhgccjby";
            p_qp1[3] = "xhg";
            p_qp2[3] = "hen";

            p_c2[4] = "宣华";
            p_c3[4] = ("340");
            p_c1[4] = "xhghehrs";
            p_qp1[4] = "xhg";
            p_qp2[4] = "hua";

            p_c2[5] = "宣和";
            p_c3[5] = ("340");
            p_c1[5] = "xhghejrh";
            p_qp1[5] = "xhg";
            p_qp2[5] = "he";

            p_c2[6] = "席和";
            p_c3[6] = ("340");
            p_c1[6] = "xhghnjjh";
            p_qp1[6] = "xhg";
            p_qp2[6] = "he";

            p_c2[7] = "雄和";
            p_c3[7] = ("340");
            p_c1[7] = "xhghzjhh";
            p_qp1[7] = "xhg";
            p_qp2[7] = "he";

            p_c2[8] = "宪海";
            p_c3[8] = ("340");
            p_c1[8] = "xhgsnbem";
            p_qp1[8] = "xhg";
            p_qp2[8] = "hai";

            p_c2[9] = "项环";
            p_c3[9] = ("340");
            p_c1[9] = "xhgwccbb";
            p_qp1[9] = "xhg";
            p_qp2[9] = "huan";

            // From here to slot 24 every entry carries 620, with codes rising from xhgczrhb to
            // xhgxeerr. Adding an entry inside this run means shifting the indices of every slot
            // after it.
            p_c2[10] = "雄花";
            p_c3[10] = ("620");
            p_c1[10] = "xhgczrhb";
            p_qp1[10] = "xhg";
            p_qp2[10] = "hua";

            p_c2[11] = "雄厚";
            p_c3[11] = ("620");
            p_c1[11] = "xhgczrhz";
            p_qp1[11] = "xhg";
            p_qp2[11] = "hou";

            p_c2[12] = "雄辉";
            p_c3[12] = ("620");
            p_c1[12] = "xhggzghc";
            p_qp1[12] = "xhg";
            p_qp2[12] = "hui";

            p_c2[13] = "雄宏";
            p_c3[13] = ("620");
            p_c1[13] = "xhggzzhm";
            p_qp1[13] = "xhg";
            p_qp2[13] = "hong";

            p_c2[14] = "鞋盒";
            p_c3[14] = ("620");
            p_c1[14] = "xhghtktd";
            p_qp1[14] = "xhg";
            p_qp2[14] = "he";

            p_c2[15] = "雄鸿";
            p_c3[15] = ("620");
            p_c1[15] = "xhgjzshh";
            p_qp1[15] = "xhg";
            p_qp2[15] = "hong";

            p_c2[16] = "写回";
            p_c3[16] = ("620");
            p_c1[16] = "xhgkhjhh";
            p_qp1[16] = "xhg";
            p_qp2[16] = "hui";

            p_c2[17] = "序号";
            p_c3[17] = ("620");
            p_c1[17] = "xhgkmhzw";
            p_qp1[17] = "xhg";
            p_qp2[17] = "hao";

            p_c2[18] = "雄黄";
            p_c3[18] = ("620");
            p_c1[18] = "xhgnzyhb";
            p_qp1[18] = "xhg";
            p_qp2[18] = "huang";

            p_c2[19] = "宣化";
            p_c3[19] = ("620");
            p_c1[19] = "xhgrevrp";
            p_qp1[19] = "xhg";
            p_qp2[19] = "hua";

            p_c2[20] = "序化";
            p_c3[20] = ("620");
            p_c1[20] = "xhgrmvzp";
            p_qp1[20] = "xhg";
            p_qp2[20] = "hua";

            p_c2[21] = "宣汉";
            p_c3[21] = ("620");
            p_c1[21] = "xhgsezrn";
            p_qp1[21] = "xhg";
            p_qp2[21] = "han";

            p_c2[22] = "雄浑";
            p_c3[22] = ("620");
            p_c1[22] = "xhgszghc";
            p_qp1[22] = "xhg";
            p_qp2[22] = "hun";

            p_c2[23] = "雄豪";
            p_c3[23] = ("620");
            p_c1[23] = "xhgtzkhs";
            p_qp1[23] = "xhg";
            p_qp2[23] = "hao";

            p_c2[24] = "宣恒";
            p_c3[24] = ("620");
            p_c1[24] = "xhgxeerr";
            p_qp1[24] = "xhg";
            p_qp2[24] = "heng";


        }

    }
}
