/*
 * Loads the 18 dxk-prefixed words into indices 0 through 17 of the five index-parallel tables
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2, with each line writing one complete entry. The list is
 * ordered by numeric p_c3 (three at 340, thirteen at 620, two at 4320) and, within each value, by
 * p_c1, whose codes all begin with dxk.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Overwrites slots 0 to 17 and no others, so entries above 17 keep their earlier contents.
        /// </summary>
        public static void dxk1()
        {
            p_c2[0] = "电象"; p_c3[0] = "340"; p_c1[0] = "dxkdhkvn"; p_qp1[0] = "dxk"; p_qp2[0] = "xiang";
            p_c2[1] = "旦夕"; p_c3[1] = "340"; p_c1[1] = "dxkphzhd"; p_qp1[1] = "dxk"; p_qp2[1] = "xi";
            p_c2[2] = "电选"; p_c3[2] = "340"; p_c1[2] = "dxkxhdvw"; p_qp1[2] = "dxk"; p_qp2[2] = "xuan";
            p_c2[3] = "吊芯"; p_c3[3] = "620"; p_c1[3] = "dxkcjssv"; p_qp1[3] = "dxk"; p_qp2[3] = "xin";
            p_c2[4] = "电锌"; p_c3[4] = "620"; p_c1[4] = "dxkjhlvs"; p_qp1[4] = "dxk"; p_qp2[4] = "xin";
            p_c2[5] = "吊销"; p_c3[5] = "620"; p_c1[5] = "dxkjjxsy"; p_qp1[5] = "dxk"; p_qp2[5] = "xiao";
            p_c2[6] = "电校"; p_c3[6] = "620"; p_c1[6] = "dxkmhlvx"; p_qp1[6] = "dxk"; p_qp2[6] = "xiao";
            p_c2[7] = "电系"; p_c3[7] = "620"; p_c1[7] = "dxkphyvx"; p_qp1[7] = "dxk"; p_qp2[7] = "xi";
            p_c2[8] = "喋血"; p_c3[8] = "620"; p_c1[8] = "dxkpskmd"; p_qp1[8] = "dxk"; p_qp2[8] = "xue";
            p_c2[9] = "电信"; p_c3[9] = "620"; p_c1[9] = "dxkrhtvk"; p_qp1[9] = "dxk"; p_qp2[9] = "xin";
            p_c2[10] = "电线"; p_c3[10] = "620"; p_c1[10] = "dxkshgvh"; p_qp1[10] = "dxk"; p_qp2[10] = "xian";
            p_c2[11] = "电学"; p_c3[11] = "620"; p_c1[11] = "dxkshgvz"; p_qp1[11] = "dxk"; p_qp2[11] = "xue";
            p_c2[12] = "吊线"; p_c3[12] = "620"; p_c1[12] = "dxksjgsh"; p_qp1[12] = "dxk"; p_qp2[12] = "xian";
            p_c2[13] = "吊卸"; p_c3[13] = "620"; p_c1[13] = "dxkwjhsj"; p_qp1[13] = "dxk"; p_qp2[13] = "xie";
            p_c2[14] = "电讯"; p_c3[14] = "620"; p_c1[14] = "dxkyhwvs"; p_qp1[14] = "dxk"; p_qp2[14] = "xun";
            p_c2[15] = "吊箱"; p_c3[15] = "620"; p_c1[15] = "dxkzjmsm"; p_qp1[15] = "dxk"; p_qp2[15] = "xiang";
            // The last two entries, 吊孝 and 吊楔, hold "4320", the highest value here, so an entry
            // with a larger p_c3 would have to follow index 17 to keep the order.
            p_c2[16] = "吊孝"; p_c3[16] = "4320"; p_c1[16] = "dxkljlsh"; p_qp1[16] = "dxk"; p_qp2[16] = "xiao";
            p_c2[17] = "吊楔"; p_c3[17] = "4320"; p_c1[17] = "dxkmjfsd"; p_qp1[17] = "dxk"; p_qp2[17] = "xie"; 

        }
    }
}
