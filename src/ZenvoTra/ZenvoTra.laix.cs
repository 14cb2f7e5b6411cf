/*
 * Writes eighteen rows keyed "laix" into slots 0 to 17 of the shared static arrays. Each p_qp2
 * begins with x, and the rows follow the numeric order of p_c3: 41, 60, 340, 4320, then 604020.
 * The arrays need at least eighteen slots.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void laix1()
        {
p_c2[0] = "来想"; p_c3[0] = "41"; p_c1[0] = "lxwxdsdv"; p_qp1[0] = "laix"; p_qp2[0] = "xiang";
p_c2[1] = "来下"; p_c3[1] = "60"; p_c1[1] = "lxwhdsdd"; p_qp1[1] = "laix"; p_qp2[1] = "xia";
// p_qp2 "xiang" recurs in slots 0, 2, 3, 9 and 10, so a lookup by pinyin here yields five rows.
p_c2[2] = "来项"; p_c3[2] = "60"; p_c1[2] = "lxwgdcdb"; p_qp1[2] = "laix"; p_qp2[2] = "xiang";
p_c2[3] = "来向"; p_c3[3] = "60"; p_c1[3] = "lxwpdjdk"; p_qp1[3] = "laix"; p_qp2[3] = "xiang";
p_c2[4] = "来选"; p_c3[4] = "60"; p_c1[4] = "lxwxdddw"; p_qp1[4] = "laix"; p_qp2[4] = "xuan";
p_c2[5] = "来袭"; p_c3[5] = "340"; p_c1[5] = "lxwldtdy"; p_qp1[5] = "laix"; p_qp2[5] = "xi";
p_c2[6] = "来喜"; p_c3[6] = "340"; p_c1[6] = "lxwsdldh"; p_qp1[6] = "laix"; p_qp2[6] = "xi";
// 赖先 carries p_c3 "340" and sits inside the 340 group with the 来 rows, unlike the 赖 rows in other
// tables that have 620.
p_c2[7] = "赖先"; p_c3[7] = "340"; p_c1[7] = "lxsndpbv"; p_qp1[7] = "laix"; p_qp2[7] = "xian";
p_c2[8] = "来县"; p_c3[8] = "340"; p_c1[8] = "lxwqdvdd"; p_qp1[8] = "laix"; p_qp2[8] = "xian";
p_c2[9] = "来湘"; p_c3[9] = "340"; p_c1[9] = "lxwmdrdh"; p_qp1[9] = "laix"; p_qp2[9] = "xiang";
p_c2[10] = "来祥"; p_c3[10] = "340"; p_c1[10] = "lxwsdlds"; p_qp1[10] = "laix"; p_qp2[10] = "xiang";
p_c2[11] = "来校"; p_c3[11] = "340"; p_c1[11] = "lxwmdldx"; p_qp1[11] = "laix"; p_qp2[11] = "xiao";
p_c2[12] = "来写"; p_c3[12] = "340"; p_c1[12] = "lxwgdhdh"; p_qp1[12] = "laix"; p_qp2[12] = "xie";
p_c2[13] = "来信"; p_c3[13] = "340"; p_c1[13] = "lxwrdtdk"; p_qp1[13] = "laix"; p_qp2[13] = "xin";
p_c2[14] = "来修"; p_c3[14] = "340"; p_c1[14] = "lxwrdsds"; p_qp1[14] = "laix"; p_qp2[14] = "xiu";
p_c2[15] = "来学"; p_c3[15] = "340"; p_c1[15] = "lxwsdgdz"; p_qp1[15] = "laix"; p_qp2[15] = "xue";
p_c2[16] = "莱西"; p_c3[16] = "4320"; p_c1[16] = "lxcwwjlh"; p_qp1[16] = "laix"; p_qp2[16] = "xi";
// The last row has the largest p_c3, 604020. Because the comparison is numeric, it follows the
// 4320 row even though "604020" as a string sorts before "4320" would not hold.
p_c2[17] = "莱酰"; p_c3[17] = "604020"; p_c1[17] = "lxcywnle"; p_qp1[17] = "laix"; p_qp2[17] = "xian";
        }
    }
}
