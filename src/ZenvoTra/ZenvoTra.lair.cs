/*
 * Writes eight rows keyed "lair" into slots 0 to 7 of the shared static arrays, in ascending
 * numeric order of p_c3 from 41 to 4320. Slots 8 and above are left as an earlier call set them.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void lair1()
        {
p_c2[0] = "来人"; p_c3[0] = "41"; p_c1[0] = "lrwpdndn"; p_qp1[0] = "lair"; p_qp2[0] = "ren";
p_c2[1] = "来让"; p_c3[1] = "60"; p_c1[1] = "lrwydbdh"; p_qp1[1] = "lair"; p_qp2[1] = "rang";
p_c2[2] = "来仍"; p_c3[2] = "60"; p_c1[2] = "lrwrdwdp"; p_qp1[2] = "lair"; p_qp2[2] = "reng";
p_c2[3] = "来日"; p_c3[3] = "60"; p_c1[3] = "lrwjdhdh"; p_qp1[3] = "lair"; p_qp2[3] = "ri";
p_c2[4] = "来如"; p_c3[4] = "60"; p_c1[4] = "lrwndjdh"; p_qp1[4] = "lair"; p_qp2[4] = "ru";
p_c2[5] = "来绕"; p_c3[5] = "340"; p_c1[5] = "lrwsdydw"; p_qp1[5] = "lair"; p_qp2[5] = "rao";
// 赖瑞 and the next row, 莱瑞, both carry p_qp2 "rui" but have different p_c3 values, 620 and 4320.
p_c2[6] = "赖瑞"; p_c3[6] = "620"; p_c1[6] = "lrswdsbe"; p_qp1[6] = "lair"; p_qp2[6] = "rui";
p_c2[7] = "莱瑞"; p_c3[7] = "4320"; p_c1[7] = "lrcwwsle"; p_qp1[7] = "lair"; p_qp2[7] = "rui";
        }
    }
}
