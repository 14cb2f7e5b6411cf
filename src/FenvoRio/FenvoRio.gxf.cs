/*
 * Writes 17 gxf records into indices 0 to 16 of the shared static tables, keeping the five fields
 * of each record at one index. Records are ordered by numeric p_c3 (60, 340, 620, 4320) and then
 * by p_c1. Writing restarts at 0 on each call, so these records replace the leading slots of
 * whichever loader ran before, and slots from 17 on are left as they were.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void gxf1()//gxf
        {
            // Local cursor. A table shorter than 17 slots would fail partway through, leaving the
            // earlier slots already overwritten.
            int p1 = 0;
            // p_c2 is written first because its post-increment moves the cursor; the rest of the
            // record uses p1 - 1.
            p_c2[p1++] = "各行";
            p_c3[p1 - 1] = "60";
            p_c1[p1 - 1] = "gxfcjehz";
            p_qp1[p1 - 1] = "gxf";
            p_qp2[p1 - 1] = "xing";
            p_c2[p1++] = "各项";
            p_c3[p1 - 1] = "60";
            p_c1[p1 - 1] = "gxfgjchb";
            p_qp1[p1 - 1] = "gxf";
            p_qp2[p1 - 1] = "xiang";
            p_c2[p1++] = "各下";
            p_c3[p1 - 1] = "60";
            p_c1[p1 - 1] = "gxfhjshd";
            p_qp1[p1 - 1] = "gxf";
            p_qp2[p1 - 1] = "xia";
            p_c2[p1++] = "各向";
            p_c3[p1 - 1] = "60";
            p_c1[p1 - 1] = "gxfpjjhk";
            p_qp1[p1 - 1] = "gxf";
            p_qp2[p1 - 1] = "xiang";
            p_c2[p1++] = "各选";
            p_c3[p1 - 1] = "60";
            p_c1[p1 - 1] = "gxfxjdhw";
            p_qp1[p1 - 1] = "gxf";
            p_qp2[p1 - 1] = "xuan";
            // The 340 group begins with 规限 even though earlier records start with 各, because
            // position follows p_c3 first and then p_c1.
            p_c2[p1++] = "规限";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxfejjey";
            p_qp1[p1 - 1] = "gxf";
            p_qp2[p1 - 1] = "xian";
            p_c2[p1++] = "各校";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxfmjlhx";
            p_qp1[p1 - 1] = "gxf";
            p_qp2[p1 - 1] = "xiao";
            p_c2[p1++] = "各系";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxfpjyhx";
            p_qp1[p1 - 1] = "gxf";
            p_qp2[p1 - 1] = "xi";
            p_c2[p1++] = "各县";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxfqjvhd";
            p_qp1[p1 - 1] = "gxf";
            p_qp2[p1 - 1] = "xian";
            p_c2[p1++] = "各显";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxfrjxhh";
            p_qp1[p1 - 1] = "gxf";
            p_qp2[p1 - 1] = "xian";
            p_c2[p1++] = "各学";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxfsjghz";
            p_qp1[p1 - 1] = "gxf";
            p_qp2[p1 - 1] = "xue";
            p_c2[p1++] = "各乡";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxfvjvhp";
            p_qp1[p1 - 1] = "gxf";
            p_qp2[p1 - 1] = "xiang";
            p_c2[p1++] = "各型";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxfxjshh";
            p_qp1[p1 - 1] = "gxf";
            p_qp2[p1 - 1] = "xing";
            p_c2[p1++] = "各需";
            p_c3[p1 - 1] = "340";
            p_c1[p1 - 1] = "gxfyjchs";
            p_qp1[p1 - 1] = "gxf";
            p_qp2[p1 - 1] = "xu";
            p_c2[p1++] = "规线";
            p_c3[p1 - 1] = "620";
            p_c1[p1 - 1] = "gxfsjgeh";
            p_qp1[p1 - 1] = "gxf";
            p_qp2[p1 - 1] = "xian";
            // Last group, p_c3 4320. 罐型 (gxfxcszh) precedes 罐箱 (gxfzcmzm) by p_c1, and 罐箱 at index
            // 16 is the final write.
            p_c2[p1++] = "罐型";
            p_c3[p1 - 1] = "4320";
            p_c1[p1 - 1] = "gxfxcszh";
            p_qp1[p1 - 1] = "gxf";
            p_qp2[p1 - 1] = "xing";
            p_c2[p1++] = "罐箱";
            p_c3[p1 - 1] = "4320";
            p_c1[p1 - 1] = "gxfzcmzm";
            p_qp1[p1 - 1] = "gxf";
            p_qp2[p1 - 1] = "xiang";
        }
    }
}
