/*
 * Writes the fourteen entries for key "mgd" into slots 0 to 13 of the five static parallel tables.
 * Each slot holds a word, a numeric string, an eight-letter code, the key and the pinyin of the
 * word's second character, the same layout the other partial files use. Slots 14 and up keep
 * whatever an earlier call left there.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Entries are ordered by p_c3 as a number first (60, 340, 620, 4320) and then
        /// alphabetically by p_c1 within each value. Inserting an entry means choosing the index
        /// that keeps this order and moving every later index up by one.
        /// </summary>
        public static void mgd1()
        {
            p_c2[0] = "免过";
            p_c3[0] = "60";
            p_c1[0] = "mgdckdew";
            p_qp1[0] = "mgd";
            p_qp2[0] = "guo";

            p_c2[1] = "免狗";
            p_c3[1] = "60";
            p_c1[1] = "mgdqkbek";
            p_qp1[1] = "mgd";
            p_qp2[1] = "gou";

            p_c2[2] = "门各";
            p_c3[2] = "340";
            p_c1[2] = "mgdfsjzh";
            p_qp1[2] = "mgd";
            p_qp2[2] = "ge";

            p_c2[3] = "免冠";
            p_c3[3] = "340";
            p_c1[3] = "mgdgkyec";
            p_qp1[3] = "mgd";
            p_qp2[3] = "guan";

            p_c2[4] = "免耕";
            p_c3[4] = "340";
            p_c1[4] = "mgdlkeed";
            p_qp1[4] = "mgd";
            p_qp2[4] = "geng";

            p_c2[5] = "门关";
            p_c3[5] = "340";
            p_c1[5] = "mgdlsezr";
            p_qp1[5] = "mgd";
            p_qp2[5] = "guan";

            p_c2[6] = "门规";
            p_c3[6] = "620";
            p_c1[6] = "mgdfsjze";
            p_qp1[6] = "mgd";
            p_qp2[6] = "gui";

            p_c2[7] = "门钩";
            p_c3[7] = "620";
            p_c1[7] = "mgdjsbzm";
            p_qp1[7] = "mgd";
            p_qp2[7] = "gou";

            p_c2[8] = "门杆";
            p_c3[8] = "620";
            p_c1[8] = "mgdmsezs";
            p_qp1[8] = "mgd";
            p_qp2[8] = "gan";

            p_c2[9] = "门柜";
            p_c3[9] = "620";
            p_c1[9] = "mgdmsfzg";
            p_qp1[9] = "mgd";
            p_qp2[9] = "gui";

            p_c2[10] = "门岗";
            p_c3[10] = "620";
            p_c1[10] = "mgdssjzx";
            p_qp1[10] = "mgd";
            p_qp2[10] = "gang";

            p_c2[11] = "门拱";
            p_c3[11] = "620";
            p_c1[11] = "mgdtsczb";
            p_qp1[11] = "mgd";
            p_qp2[11] = "gong";

            p_c2[12] = "门挂";
            p_c3[12] = "620";
            p_c1[12] = "mgdtstzt";
            p_qp1[12] = "mgd";
            p_qp2[12] = "gua";

            // This is the only entry with 4320. The list has no 4040 group, so the value jumps
            // straight from 620.
            p_c2[13] = "门格";
            p_c3[13] = "4320";
            p_c1[13] = "mgdmsfzk";
            p_qp1[13] = "mgd";
            p_qp2[13] = "ge";
        }
    }
}
