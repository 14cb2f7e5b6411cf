/*
 * Loads twelve kwd entries into indices 0 to 11 of the shared parallel arrays. Values are placed
 * by index only, so a caller relies on slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 describing one
 * entry; slots from 12 upward are left untouched.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void kwd1()
        {
            // The lowest p_c3 in this list, "22", comes first; the rest follow in rising numeric
            // order (41, 321, 340).
            p_c2[0] = "可我";
            p_c3[0] = "22";
            p_c1[0] = "kwdsjvhd";
            p_qp1[0] = "kwd";
            p_qp2[0] = "wo";
            p_c2[1] = "可往";
            p_c3[1] = "41";
            p_c1[1] = "kwdcjdhw";
            p_qp1[1] = "kwd";
            p_qp2[1] = "wang";
            // Indices 2 and 3 share p_qp2 "wan" and p_c3 "41", so a lookup by syllable can match
            // several entries and only p_c1 or p_c2 tells them apart.
            p_c2[2] = "可玩";
            p_c3[2] = "41";
            p_c1[2] = "kwdwjehe";
            p_qp1[2] = "kwd";
            p_qp2[2] = "wan";
            p_c2[3] = "可弯";
            p_c3[3] = "41";
            p_c1[3] = "kwdyjghw";
            p_qp1[3] = "kwd";
            p_qp2[3] = "wan";
            p_c2[4] = "可无";
            p_c3[4] = "321";
            p_c1[4] = "kwdejphv";
            p_qp1[4] = "kwd";
            p_qp2[4] = "wu";
            p_c2[5] = "可味";
            p_c3[5] = "321";
            p_c1[5] = "kwdkjehx";
            p_qp1[5] = "kwd";
            p_qp2[5] = "wei";
            p_c2[6] = "可为";
            p_c3[6] = "321";
            p_c1[6] = "kwdljphz";
            p_qp1[6] = "kwd";
            p_qp2[6] = "wei";
            p_c2[7] = "夸我";
            p_c3[7] = "321";
            p_c1[7] = "kwdsevwd";
            p_qp1[7] = "kwd";
            p_qp2[7] = "wo";
            p_c2[8] = "可畏";
            p_c3[8] = "321";
            p_c1[8] = "kwdtjhhy";
            p_qp1[8] = "kwd";
            p_qp2[8] = "wei";
            p_c2[9] = "可望";
            p_c3[9] = "321";
            p_c1[9] = "kwdwjyhw";
            p_qp1[9] = "kwd";
            p_qp2[9] = "wang";
            p_c2[10] = "可谓";
            p_c3[10] = "321";
            p_c1[10] = "kwdyjthy";
            p_qp1[10] = "kwd";
            p_qp2[10] = "wei";
            p_c2[11] = "奎文";
            p_c3[11] = "340";
            p_c1[11] = "kwdttptn";
            p_qp1[11] = "kwd";
            p_qp2[11] = "wen";
        }
    }
}
