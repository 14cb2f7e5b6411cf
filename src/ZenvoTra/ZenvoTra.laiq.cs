/*
 * Writes twelve rows keyed "laiq" into slots 0 to 11 of the shared static arrays. In every row
 * p_qp2 begins with q, the letter that follows "lai" in the key. The arrays need at least twelve
 * slots or the writes throw, and entries from a longer earlier table stay in slot 12 onward.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void laiq1()
        {
// Order follows the numeric value of p_c3: one 41 row, then 60, 340, and finally 4040.
p_c2[0] = "来去"; p_c3[0] = "41"; p_c1[0] = "lqwtdvdd"; p_qp1[0] = "laiq"; p_qp2[0] = "qu";
p_c2[1] = "来气"; p_c3[1] = "60"; p_c1[1] = "lqwbdhdw"; p_qp1[1] = "laiq"; p_qp2[1] = "qi";
p_c2[2] = "来钱"; p_c3[2] = "60"; p_c1[2] = "lqwjdgdh"; p_qp1[2] = "laiq"; p_qp2[2] = "qian";
p_c2[3] = "来请"; p_c3[3] = "60"; p_c1[3] = "lqwydfdy"; p_qp1[3] = "laiq"; p_qp2[3] = "qing";
// 来取 repeats p_qp2 "qu" from 来去 in slot 0, so two slots share the same pinyin.
p_c2[4] = "来取"; p_c3[4] = "60"; p_c1[4] = "lqwedzdn"; p_qp1[4] = "laiq"; p_qp2[4] = "qu";
p_c2[5] = "来抢"; p_c3[5] = "340"; p_c1[5] = "lqwtdrdj"; p_qp1[5] = "laiq"; p_qp2[5] = "qiang";
p_c2[6] = "来敲"; p_c3[6] = "340"; p_c1[6] = "lqwgdbdy"; p_qp1[6] = "laiq"; p_qp2[6] = "qiao";
p_c2[7] = "来秦"; p_c3[7] = "340"; p_c1[7] = "lqwfdndh"; p_qp1[7] = "laiq"; p_qp2[7] = "qin";
p_c2[8] = "来求"; p_c3[8] = "340"; p_c1[8] = "lqwsdldd"; p_qp1[8] = "laiq"; p_qp2[8] = "qiu";
p_c2[9] = "来劝"; p_c3[9] = "340"; p_c1[9] = "lqwydzdp"; p_qp1[9] = "laiq"; p_qp2[9] = "quan";
p_c2[10] = "来却"; p_c3[10] = "340"; p_c1[10] = "lqwqdzds"; p_qp1[10] = "laiq"; p_qp2[10] = "que";
p_c2[11] = "莱切"; p_c3[11] = "4040"; p_c1[11] = "lqcqwzlp"; p_qp1[11] = "laiq"; p_qp2[11] = "qie";
        }
    }
}
