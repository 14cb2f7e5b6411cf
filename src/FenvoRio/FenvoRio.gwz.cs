/*
 * Fills the shared static tables p_c2, p_c3, p_c1, p_qp1 and p_qp2 with fifteen records whose
 * codes start with gwz, one record per index from 0 to 14, so slot i of every table belongs to the
 * same word. The method keeps no state of its own and returns nothing. Afterwards, readers of the
 * tables see these records in the first fifteen slots, while any slot past 14 keeps what an
 * earlier call left there.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        //以下代码是生成直接生成代码用的

        public static void gwz1()//gwz
        {
            // Starts at 0 rather than after existing data, so every call overwrites from the start
            // of the tables, which need at least 15 writable slots.
            int p1 = 0;//存储当前操作位置

            // Only this line advances p1, so the p_c2 write must stay first in each group; the
            // next four lines target p1 - 1, the slot just filled, and reordering them would shift
            // their writes one slot back.
            p_c2[p1++] = "管我";//生成dll中一级数组
            p_c3[p1 - 1] = "41";
            p_c1[p1 - 1] = "gwzsgvgd";
            p_qp1[p1 - 1] = "gwz";
            p_qp2[p1 - 1] = "wo";//生成dll中二级数组

            // Records run in ascending numeric p_c3 order (41, 60, 321, 340, 620), and records
            // with equal p_c3 run in alphabetical p_c1 order, as gwzhgpgz, gwzjgxgx, gwzxgsgd in
            // this 60 group.
            p_c2[p1++] = "管万";
            p_c3[p1 - 1] = "60";
            p_c1[p1 - 1] = "gwzhgpgz";
            p_qp1[p1 - 1] = "gwz";
            p_qp2[p1 - 1] = "wan";

            p_c2[p1++] = "管网";
            p_c3[p1 - 1] = "60";
            p_c1[p1 - 1] = "gwzjgxgx";
            p_qp1[p1 - 1] = "gwz";
            p_qp2[p1 - 1] = "wang";

            p_c2[p1++] = "管外";
            p_c3[p1 - 1] = "60";
            p_c1[p1 - 1] = "gwzxgsgd";
            p_qp1[p1 - 1] = "gwz";
            p_qp2[p1 - 1] = "wai";

            // p_c1 always begins with p_qp1, and p_qp2 holds the pinyin of the word's second
            // character; 跟我 shares wo with 管我, so p_qp2 alone does not identify a record.
            p_c2[p1++] = "跟我";
            p_c3[p1 - 1] = "321";
            p_c1[p1 - 1] = "gwzsjvyd";
            p_qp1[p1 - 1] = "gwz";
            p_qp2[p1 - 1] = "wo";

            p_c2[p1++] = "赶往";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gwzcedsw";
            p_qp1[p1 - 1] = "gwz";
            p_qp2[p1 - 1] = "wang";

            p_c2[p1++] = "跟王";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gwzejsyh";
            p_qp1[p1 - 1] = "gwz";
            p_qp2[p1 - 1] = "wang";

            p_c2[p1++] = "跪卧";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gwzcdsjd";
            p_qp1[p1 - 1] = "gwz";
            p_qp2[p1 - 1] = "wo";

            p_c2[p1++] = "贵无";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gwzehpbv";
            p_qp1[p1 - 1] = "gwz";
            p_qp2[p1 - 1] = "wu";

            p_c2[p1++] = "颈围";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gwzkdeys";
            p_qp1[p1 - 1] = "gwz";
            p_qp2[p1 - 1] = "wei";

            p_c2[p1++] = "赣味";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gwzkfegx";
            p_qp1[p1 - 1] = "gwz";
            p_qp2[p1 - 1] = "wei";

            p_c2[p1++] = "贵味";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gwzkhebx";
            p_qp1[p1 - 1] = "gwz";
            p_qp2[p1 - 1] = "wei";

            p_c2[p1++] = "贵为";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gwzlhpbz";
            p_qp1[p1 - 1] = "gwz";
            p_qp2[p1 - 1] = "wei";

            p_c2[p1++] = "颈纹";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gwzsdtyx";
            p_qp1[p1 - 1] = "gwz";
            p_qp2[p1 - 1] = "wen";

            p_c2[p1++] = "竿尾";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gwzsetsh";
            p_qp1[p1 - 1] = "gwz";
            p_qp2[p1 - 1] = "wei";




        }




    }
}
