/*
 * Loads 20 rows for the prefix zmr into the five shared static arrays at indices 0 to 19, ordered
 * by rising p_c3 (60, 340, 620, 4320) and then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Needs arrays of at least 20 elements. Indices from 20 up are not written, so after zmj1
        /// and then zmr1 the arrays still hold zmj rows 20 to 52 behind these 20.
        /// </summary>
        public static void zmr1()
        {
            p_c2[0] = "作美"; p_c3[0] = "60"; p_c1[0] = "zmrybzen";  p_qp1[0] = "zmr"; p_qp2[0] = "mei";
p_c2[1] = "住民"; p_c3[1] = "340"; p_c1[1] = "zmrgtvtv";  p_qp1[1] = "zmr"; p_qp2[1] = "min";
p_c2[2] = "作敏"; p_c3[2] = "340"; p_c1[2] = "zmrmbbex";  p_qp1[2] = "zmr"; p_qp2[2] = "min";
p_c2[3] = "作模"; p_c3[3] = "340"; p_c1[3] = "zmrmbced";  p_qp1[3] = "zmr"; p_qp2[3] = "mo";
p_c2[4] = "早没"; p_c3[4] = "340"; p_c1[4] = "zmrshjsy";  p_qp1[4] = "zmr"; p_qp2[4] = "mei";
p_c2[5] = "最忙"; p_c3[5] = "340"; p_c1[5] = "zmrxetyv";  p_qp1[5] = "zmr"; p_qp2[5] = "mang";
p_c2[6] = "最美"; p_c3[6] = "340"; p_c1[6] = "zmryezyn";  p_qp1[6] = "zmr"; p_qp2[6] = "mei";
// Syllables recur in this method: miao at indices 7, 9, 13 and 14, and mei at 0, 4 and 6. p_qp2
// therefore groups rows rather than naming one.
p_c2[7] = "早苗"; p_c3[7] = "620"; p_c1[7] = "zmrchrss";  p_qp1[7] = "zmr"; p_qp2[7] = "miao";
p_c2[8] = "最末"; p_c3[8] = "620"; p_c1[8] = "zmreesyb";  p_qp1[8] = "zmr"; p_qp2[8] = "mo";
p_c2[9] = "昭庙"; p_c3[9] = "620"; p_c1[9] = "zmrgdrks";  p_qp1[9] = "zmr"; p_qp2[9] = "miao";
p_c2[10] = "最密"; p_c3[10] = "620"; p_c1[10] = "zmrgebys";  p_qp1[10] = "zmr"; p_qp2[10] = "mi";
p_c2[11] = "众目"; p_c3[11] = "620"; p_c1[11] = "zmrkrhrh";  p_qp1[11] = "zmr"; p_qp2[11] = "mu";
p_c2[12] = "佐鸣"; p_c3[12] = "620"; p_c1[12] = "zmrkzsgh";  p_qp1[12] = "zmr"; p_qp2[12] = "ming";
p_c2[13] = "最妙"; p_c3[13] = "620"; p_c1[13] = "zmrnexyp";  p_qp1[13] = "zmr"; p_qp2[13] = "miao";
p_c2[14] = "众妙"; p_c3[14] = "620"; p_c1[14] = "zmrnrxrp";  p_qp1[14] = "zmr"; p_qp2[14] = "miao";
p_c2[15] = "最明"; p_c3[15] = "620"; p_c1[15] = "zmrrejye";  p_qp1[15] = "zmr"; p_qp2[15] = "ming";
p_c2[16] = "住满"; p_c3[16] = "620"; p_c1[16] = "zmrstctl";  p_qp1[16] = "zmr"; p_qp2[16] = "man";
p_c2[17] = "最慢"; p_c3[17] = "620"; p_c1[17] = "zmrxeryy";  p_qp1[17] = "zmr"; p_qp2[17] = "man";
p_c2[18] = "佐默"; p_c3[18] = "4320"; p_c1[18] = "zmrhzdgd";  p_qp1[18] = "zmr"; p_qp2[18] = "mo";
p_c2[19] = "最猛"; p_c3[19] = "4320"; p_c1[19] = "zmrqezym";  p_qp1[19] = "zmr"; p_qp2[19] = "meng";
        }
    }
}
