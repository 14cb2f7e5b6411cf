/*
 * Writes 21 rows keyed "lait" into slots 0 to 20 of the shared static arrays, ordered by the
 * numeric value of p_c3: 41, then 60, 340, 620 and 4320. Every p_qp2 begins with t. Slots from 21
 * up are not touched.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        public static void lait1()
        {
// 来他 is the only 41 row in this table and comes first, before the 60 group.
p_c2[0] = "来他"; p_c3[0] = "41"; p_c1[0] = "ltwrdzdv"; p_qp1[0] = "lait"; p_qp2[0] = "ta";
// 来她 has the same p_qp2 "ta" as 来他 in slot 0; the pinyin alone does not tell them apart.
p_c2[1] = "来她"; p_c3[1] = "60"; p_c1[1] = "ltwndzdv"; p_qp1[1] = "lait"; p_qp2[1] = "ta";
p_c2[2] = "来台"; p_c3[2] = "60"; p_c1[2] = "ltwmdjdh"; p_qp1[2] = "lait"; p_qp2[2] = "tai";
p_c2[3] = "来谈"; p_c3[3] = "60"; p_c1[3] = "ltwydhdh"; p_qp1[3] = "lait"; p_qp2[3] = "tan";
p_c2[4] = "来体"; p_c3[4] = "60"; p_c1[4] = "ltwrdmdh"; p_qp1[4] = "lait"; p_qp2[4] = "ti";
p_c2[5] = "来提"; p_c3[5] = "60"; p_c1[5] = "ltwtdrdr"; p_qp1[5] = "lait"; p_qp2[5] = "ti";
p_c2[6] = "来天"; p_c3[6] = "60"; p_c1[6] = "ltwedpdn"; p_qp1[6] = "lait"; p_qp2[6] = "tian";
p_c2[7] = "来贴"; p_c3[7] = "60"; p_c1[7] = "ltwbdbdk"; p_qp1[7] = "lait"; p_qp2[7] = "tie";
p_c2[8] = "来同"; p_c3[8] = "60"; p_c1[8] = "ltwjdhdk"; p_qp1[8] = "lait"; p_qp2[8] = "tong";
p_c2[9] = "来泰"; p_c3[9] = "340"; p_c1[9] = "ltwfdnds"; p_qp1[9] = "lait"; p_qp2[9] = "tai";
p_c2[10] = "来讨"; p_c3[10] = "340"; p_c1[10] = "ltwydsdd"; p_qp1[10] = "lait"; p_qp2[10] = "tao";
p_c2[11] = "来替"; p_c3[11] = "340"; p_c1[11] = "ltwfdfdr"; p_qp1[11] = "lait"; p_qp2[11] = "ti";
p_c2[12] = "来挑"; p_c3[12] = "340"; p_c1[12] = "ltwtdhde"; p_qp1[12] = "lait"; p_qp2[12] = "tiao";
p_c2[13] = "来听"; p_c3[13] = "340"; p_c1[13] = "ltwkdcds"; p_qp1[13] = "lait"; p_qp2[13] = "ting";
p_c2[14] = "来头"; p_c3[14] = "340"; p_c1[14] = "ltwldzdd"; p_qp1[14] = "lait"; p_qp2[14] = "tou";
p_c2[15] = "来推"; p_c3[15] = "340"; p_c1[15] = "ltwtdzdh"; p_qp1[15] = "lait"; p_qp2[15] = "tui";
p_c2[16] = "来托"; p_c3[16] = "340"; p_c1[16] = "ltwtdpdq"; p_qp1[16] = "lait"; p_qp2[16] = "tuo";
// 赖汤 and 赖特 form the 620 group, placed after all 340 rows and before the 4320 rows.
p_c2[17] = "赖汤"; p_c3[17] = "620"; p_c1[17] = "ltssdwbl"; p_qp1[17] = "lait"; p_qp2[17] = "tang";
p_c2[18] = "赖特"; p_c3[18] = "620"; p_c1[18] = "ltsndtbc"; p_qp1[18] = "lait"; p_qp2[18] = "te";
// 莱特 repeats p_qp2 "te" from 赖特 in slot 18, with p_c3 4320 instead of 620.
p_c2[19] = "莱特"; p_c3[19] = "4320"; p_c1[19] = "ltcnwtlc"; p_qp1[19] = "lait"; p_qp2[19] = "te";
p_c2[20] = "莱托"; p_c3[20] = "4320"; p_c1[20] = "ltctwplq"; p_qp1[20] = "lait"; p_qp2[20] = "tuo";
        }
    }
}
