/*
 * Writes 8 rows, indices 0 to 7, of entries read as qian followed by a syllable beginning with a
 * into the shared parallel arrays. It uses the same five-field layout and the same p_c3-then-p_qp2
 * ordering as the other fills. Slots 8 and above are not touched, so they keep rows from any
 * earlier, longer fill.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {   
        public static void qiana1()
        {
            p_c2[0] = "钱啊";
            p_c3[0] = ("41");
            p_c1[0] = ("qajkgehk");
            p_qp1[0] = ("qiana");
            p_qp2[0] = ("a");
            p_c2[1] = "欠安";
            p_c3[1] = ("60");
            p_c1[1] = ("qadgpvnc");
            p_qp1[1] = ("qiana");
            p_qp2[1] = ("an");
            p_c2[2] = "钱黯";
            p_c3[2] = ("60");
            p_c1[2] = ("qajhglhr");
            p_qp1[2] = ("qiana");
            p_qp2[2] = ("an");
            p_c2[3] = "前安";
            p_c3[3] = ("60");
            p_c1[3] = ("qalghvdc");
            p_qp1[3] = ("qiana");
            p_qp2[3] = ("an");
            p_c2[4] = "千安";
            p_c3[4] = ("60");
            p_c1[4] = ("qapghvsc");
            p_qp1[4] = ("qiana");
            p_qp2[4] = ("an");
            p_c2[5] = "迁安";
            p_c3[5] = ("340");
            p_c1[5] = ("qaqgdvwc");
            p_qp1[5] = ("qiana");
            p_qp2[5] = ("an");
            // Rows 6 and 7 are single "4040" and "4320" entries, ordered by numeric value.
            p_c2[6] = "乾安";
            p_c3[6] = ("4040");
            p_c1[6] = ("qasgzvqc");
            p_qp1[6] = ("qiana");
            p_qp2[6] = ("an");
            p_c2[7] = "浅澳";
            p_c3[7] = ("4320");
            p_c1[7] = ("qassgphl");
            p_qp1[7] = ("qiana");
            p_qp2[7] = ("ao");
        }
    }
}
