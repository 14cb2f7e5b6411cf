/*
 * Loads 13 rows for the prefix zmn into the five shared static arrays at indices 0 to 12. The p_c3
 * values rise from 60 through 340 and 620 to 600320 in the last row.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Syllables repeat: min sits at indices 1, 8 and 9, so p_qp2 alone does not pick out one
        /// row.
        /// </summary>
        public static void zmn1()
        {
            p_c2[0] = "制面"; p_c3[0] = "60"; p_c1[0] = "zmnejedh";  p_qp1[0] = "zmn"; p_qp2[0] = "mian";
p_c2[1] = "朱民"; p_c3[1] = "340"; p_c1[1] = "zmngpvnv";  p_qp1[1] = "zmn"; p_qp2[1] = "min";
p_c2[2] = "制墨"; p_c3[2] = "340"; p_c1[2] = "zmnhjsdh";  p_qp1[2] = "zmn"; p_qp2[2] = "mo";
p_c2[3] = "制模"; p_c3[3] = "340"; p_c1[3] = "zmnmjcdd";  p_qp1[3] = "zmn"; p_qp2[3] = "mo";
p_c2[4] = "姊妹"; p_c3[4] = "340"; p_c1[4] = "zmnnpepx";  p_qp1[4] = "zmn"; p_qp2[4] = "mei";
p_c2[5] = "朱马"; p_c3[5] = "340"; p_c1[5] = "zmnzpwnh";  p_qp1[5] = "zmn"; p_qp2[5] = "ma";
p_c2[6] = "朱门"; p_c3[6] = "620"; p_c1[6] = "zmndpsnz";  p_qp1[6] = "zmn"; p_qp2[6] = "men";
p_c2[7] = "朱铭"; p_c3[7] = "620"; p_c1[7] = "zmnjpxnk";  p_qp1[7] = "zmn"; p_qp2[7] = "ming";
p_c2[8] = "朱敏"; p_c3[8] = "620"; p_c1[8] = "zmnmpbnx";  p_qp1[8] = "zmn"; p_qp2[8] = "min";
p_c2[9] = "朱岷"; p_c3[9] = "620"; p_c1[9] = "zmnspgnv";  p_qp1[9] = "zmn"; p_qp2[9] = "min";
p_c2[10] = "朱玫"; p_c3[10] = "620"; p_c1[10] = "zmnwpbnx";  p_qp1[10] = "zmn"; p_qp2[10] = "mei";
p_c2[11] = "朱谋"; p_c3[11] = "620"; p_c1[11] = "zmnypgnm";  p_qp1[11] = "zmn"; p_qp2[11] = "mou";
p_c2[12] = "朱昴"; p_c3[12] = "600320"; p_c1[12] = "zmnrpfnj";  p_qp1[12] = "zmn"; p_qp2[12] = "mao";
        }
    }
}
