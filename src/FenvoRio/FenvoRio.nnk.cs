/*
 * Fills indices 0 to 12 with thirteen "nnk" rows. Each row is spread across the same index of
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2, so all five arrays need at least thirteen elements.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void nnk1()
        {
            // p_qp2 here is the single letter "n", the only value in this method with no vowel.
            p_c2[0] = "嗯嗯"; p_c3[0] = "60"; p_c1[0] = "nnkkyyxx";
            p_qp1[0] = "nnk"; p_qp2[0] = "n";
            p_c2[1] = "呢你"; p_c3[1] = "321"; p_c1[1] = "nnkrsdbx";
            p_qp1[1] = "nnk"; p_qp2[1] = "ni";
            p_c2[2] = "哪能"; p_c3[2] = "340"; p_c1[2] = "nnkmdyeb";
            p_qp1[2] = "nnk"; p_qp2[2] = "neng";
            p_c2[3] = "呢能"; p_c3[3] = "340"; p_c1[3] = "nnkmsybb";
            p_qp1[3] = "nnk"; p_qp2[3] = "neng";
            p_c2[4] = "哪年"; p_c3[4] = "340"; p_c1[4] = "nnkwdhes";
            p_qp1[4] = "nnk"; p_qp2[4] = "nian";
            p_c2[5] = "呢那"; p_c3[5] = "620"; p_c1[5] = "nnkdsebe";
            p_qp1[5] = "nnk"; p_qp2[5] = "na";
            p_c2[6] = "哪呢"; p_c3[6] = "620"; p_c1[6] = "nnkkdseb";
            p_qp1[6] = "nnk"; p_qp2[6] = "ne";
            p_c2[7] = "呶呶"; p_c3[7] = "620"; p_c1[7] = "nnkknnyy";
            p_qp1[7] = "nnk"; p_qp2[7] = "nao";
            p_c2[8] = "呢哝"; p_c3[8] = "620"; p_c1[8] = "nnkksgby";
            p_qp1[8] = "nnk"; p_qp2[8] = "nong";
            p_c2[9] = "囡囡"; p_c3[9] = "620"; p_c1[9] = "nnkkvvcc";
            p_qp1[9] = "nnk"; p_qp2[9] = "nan";
            // The last three rows carry the largest p_c3 values, 4320, 8020 and 1200020, which
            // keeps the numeric ascending order.
            p_c2[10] = "呢喃"; p_c3[10] = "4320"; p_c1[10] = "nnkkssbg";
            p_qp1[10] = "nnk"; p_qp2[10] = "nan";
            p_c2[11] = "喃喃"; p_c3[11] = "8020"; p_c1[11] = "nnkkssgg";
            p_qp1[11] = "nnk"; p_qp2[11] = "nan";
            // Index 12 is the highest slot written. A shorter array throws
            // IndexOutOfRangeException here, after indices 0 to 11 have already been set.
            p_c2[12] = "囝囝"; p_c3[12] = "1200020"; p_c1[12] = "nnkkllhh";
            p_qp1[12] = "nnk"; p_qp2[12] = "nan";
        }
    }
}
