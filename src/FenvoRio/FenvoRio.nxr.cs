/*
 * Fills slots 0 to 20 of the shared parallel arrays with the nxr group. Each row writes the same
 * index in p_c2, p_c3, p_c1, p_qp1 and p_qp2, and every p_c1 starts with nxr. Rows ascend by
 * numeric p_c3 from 22 to 4320, and within one value by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 21 rows, so each array needs at least 21 slots. Nothing clears or counts slots
        /// beyond index 20.
        /// </summary>
        public static void nxr1()
        {
            // This row carries the lowest p_c3 in the group, "22", and so comes first.
            p_c2[0] = "你想"; p_c3[0] = "22"; p_c1[0] = "nxrxdsxv";p_qp1[0] = "nxr";p_qp2[0] = "xiang";
            p_c2[1] = "你行"; p_c3[1] = "41"; p_c1[1] = "nxrcdexz";p_qp1[1] = "nxr";p_qp2[1] = "xing";
            p_c2[2] = "你下"; p_c3[2] = "41"; p_c1[2] = "nxrhdsxd";p_qp1[2] = "nxr";p_qp2[2] = "xia";
            p_c2[3] = "你心"; p_c3[3] = "41"; p_c1[3] = "nxrldvxd";p_qp1[3] = "nxr";p_qp2[3] = "xin";
            p_c2[4] = "你先"; p_c3[4] = "41"; p_c1[4] = "nxrndpxv";p_qp1[4] = "nxr";p_qp2[4] = "xian";
            p_c2[5] = "你向"; p_c3[5] = "41"; p_c1[5] = "nxrpdjxk";p_qp1[5] = "nxr";p_qp2[5] = "xiang";
            p_c2[6] = "你选"; p_c3[6] = "41"; p_c1[6] = "nxrxddxw";p_qp1[6] = "nxr";p_qp2[6] = "xuan";
            p_c2[7] = "暖夏"; p_c3[7] = "60"; p_c1[7] = "nxrbshyf";p_qp1[7] = "nxr";p_qp2[7] = "xia";
            p_c2[8] = "暖心"; p_c3[8] = "60"; p_c1[8] = "nxrlsvyd";p_qp1[8] = "nxr";p_qp2[8] = "xin";
            // The 321 rows follow the 60 rows, which shows the order is numeric. Ordinal string
            // comparison would put "321" before "41" and "60".
            p_c2[9] = "你写"; p_c3[9] = "321"; p_c1[9] = "nxrgdhxh";p_qp1[9] = "nxr";p_qp2[9] = "xie";
            p_c2[10] = "你吓"; p_c3[10] = "321"; p_c1[10] = "nxrkdhxb";p_qp1[10] = "nxr";p_qp2[10] = "xia";
            p_c2[11] = "你像"; p_c3[11] = "321"; p_c1[11] = "nxrrddxs";p_qp1[11] = "nxr";p_qp2[11] = "xiang";
            p_c2[12] = "你修"; p_c3[12] = "321"; p_c1[12] = "nxrrdsxs";p_qp1[12] = "nxr";p_qp2[12] = "xiu";
            p_c2[13] = "你信"; p_c3[13] = "321"; p_c1[13] = "nxrrdtxk";p_qp1[13] = "nxr";p_qp2[13] = "xin"; 
            p_c2[14] = "你笑"; p_c3[14] = "321"; p_c1[14] = "nxrzdpxd";p_qp1[14] = "nxr";p_qp2[14] = "xiao"; 
            p_c2[15] = "暖箱"; p_c3[15] = "340"; p_c1[15] = "nxrzsmym";p_qp1[15] = "nxr";p_qp2[15] = "xiang";
            // The single 4040 row sits between the 340 and 4320 rows, in numeric order.
            p_c2[16] = "佞幸"; p_c3[16] = "4040"; p_c1[16] = "nxrtvlcg";p_qp1[16] = "nxr";p_qp2[16] = "xing"; 
            p_c2[17] = "倪宪"; p_c3[17] = "4320"; p_c1[17] = "nxrgjnee";p_qp1[17] = "nxr";p_qp2[17] = "xian"; 
            p_c2[18] = "倪巷"; p_c3[18] = "4320"; p_c1[18] = "nxrnjbes";p_qp1[18] = "nxr";p_qp2[18] = "xiang";
            p_c2[19] = "倪煦"; p_c3[19] = "4320"; p_c1[19] = "nxrxjsed";p_qp1[19] = "nxr";p_qp2[19] = "xu";
            p_c2[20] = "佞笑"; p_c3[20] = "4320"; p_c1[20] = "nxrzvpcd";p_qp1[20] = "nxr";p_qp2[20] = "xiao";

            return;
        }

    }
}
