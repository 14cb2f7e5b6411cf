/*
 * Loads 13 rows for the prefix zml into the five shared static arrays at indices 0 to 12. Each row
 * holds a word, a numeric string, an eight-letter code starting with zml, the prefix and a
 * syllable.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void zml1()
        {
            p_c2[0] = "曾某"; p_c3[0] = "340"; p_c1[0] = "zmlgscrn";  p_qp1[0] = "zml"; p_qp2[0] = "mou";
p_c2[1] = "者们"; p_c3[1] = "340"; p_c1[1] = "zmlrkdhz";  p_qp1[1] = "zml"; p_qp2[1] = "men";
p_c2[2] = "总没"; p_c3[2] = "340"; p_c1[2] = "zmlskjxy";  p_qp1[2] = "zml"; p_qp2[2] = "mei";
p_c2[3] = "准没"; p_c3[3] = "340"; p_c1[3] = "zmlszjhy";  p_qp1[3] = "zml"; p_qp2[3] = "mei";
p_c2[4] = "站名"; p_c3[4] = "340"; p_c1[4] = "zmlxbjkh";  p_qp1[4] = "zml"; p_qp2[4] = "ming";
p_c2[5] = "章穆"; p_c3[5] = "620"; p_c1[5] = "zmlhrbss";  p_qp1[5] = "zml"; p_qp2[5] = "mu";
p_c2[6] = "曾命"; p_c3[6] = "620"; p_c1[6] = "zmlhszrs";  p_qp1[6] = "zml"; p_qp2[6] = "ming";
p_c2[7] = "总锰"; p_c3[7] = "620"; p_c1[7] = "zmljkzxm";  p_qp1[7] = "zml"; p_qp2[7] = "meng";
p_c2[8] = "总目"; p_c3[8] = "620"; p_c1[8] = "zmlkkhxh";  p_qp1[8] = "zml"; p_qp2[8] = "mu";
p_c2[9] = "曾毛"; p_c3[9] = "620"; p_c1[9] = "zmlpserv";  p_qp1[9] = "zml"; p_qp2[9] = "mao";
p_c2[10] = "章冕"; p_c3[10] = "4320"; p_c1[10] = "zmlrrdse";  p_qp1[10] = "zml"; p_qp2[10] = "mian";
p_c2[11] = "曾勉"; p_c3[11] = "50320"; p_c1[11] = "zmlmszrp";  p_qp1[11] = "zml"; p_qp2[11] = "mian";
// The last row carries 600320, the largest p_c3 in this method; the rows above it rise through
// 340, 620, 4320 and 50320.
p_c2[12] = "章懋"; p_c3[12] = "600320"; p_c1[12] = "zmllrmsx";  p_qp1[12] = "zml"; p_qp2[12] = "mao";
        }
    }
}
