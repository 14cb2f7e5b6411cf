/*
 * Populates indices 0 to 25 of the shared static tables with 26 gxd records, keeping p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2 aligned by index. Only three p_c3 values occur: one 60 record, a 340 group
 * and a 620 group, with each group sorted by p_c1. Starting at index 0 means this call overwrites
 * slots used by other loaders and leaves anything past 25 untouched.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void gxd1()//gxd
        {
            // The cursor is reset to 0. A count of 26 records sets the minimum table length.
            int p1 = 0;
            // Only the p_c2 write advances p1, so the next four writes land on the same slot. This
            // lone 60 record comes ahead of the 340 group.
            p_c2[p1++] = "广夏";
            p_c3[p1 - 1] = "60";
            p_c1[p1 - 1] = "gxdbhhpf";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xia";
            p_c2[p1++] = "广厦";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxdchbpf";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xia";
            p_c2[p1++] = "广徐";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxdchrpx";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xu";
            p_c2[p1++] = "广宣";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxdghepr";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xuan";
            p_c2[p1++] = "广香";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxdhhkph";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xiang";
            p_c2[p1++] = "归心";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxdlgvhd";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xin";
            // 归心 and 桂心 differ only at the fifth letter of p_c1 (g before s), which is why 归心
            // comes first; p_qp2 is xin for both.
            p_c2[p1++] = "桂心";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxdlsvhd";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xin";
            p_c2[p1++] = "广校";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxdmhlpx";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xiao";
            p_c2[p1++] = "归向";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxdpgjhk";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xiang";
            p_c2[p1++] = "广狭";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxdqhfpl";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xia";
            p_c2[p1++] = "广修";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxdrhsps";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xiu";
            p_c2[p1++] = "广信";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxdrhtpk";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xin";
            // gxdshhpb, gxdshlpb and gxdshlps share their first six letters and are ordered by the
            // remaining letters, so a new 340 record must be placed by comparing the full p_c1.
            p_c2[p1++] = "广兴";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxdshhpb";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xing";
            p_c2[p1++] = "广协";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxdshlpb";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xie";
            p_c2[p1++] = "广祥";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxdshlps";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xiang";
            p_c2[p1++] = "广西";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxdwhjph";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xi";
            p_c2[p1++] = "广袖";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxdyhrps";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xiu";
            p_c2[p1++] = "广讯";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxdyhwps";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xun";
            // Start of the 620 group. Its p_c1 order begins again (gxdhskhh, gxdpsyhx, ...)
            // because sorting is by p_c3 first.
            p_c2[p1++] = "桂香";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxdhskhh";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xiang";
            p_c2[p1++] = "桂系";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxdpsyhx";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xi";
            p_c2[p1++] = "归信";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxdrgthk";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xin";
            p_c2[p1++] = "桂溪";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxdssshd";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xi";
            p_c2[p1++] = "归乡";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxdvgvhp";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xiang";
            p_c2[p1++] = "归西";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxdwgjhh";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xi";
            p_c2[p1++] = "桂西";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxdwsjhh";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xi";
            // Last record, at index 25; the 620 group ends with the alphabetically highest code,
            // gxdyslhs.
            p_c2[p1++] = "桂鲜";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxdyslhs";
            p_qp1[p1 - 1] = "gxd";
            p_qp2[p1 - 1] = "xian";
        }
    }
}
