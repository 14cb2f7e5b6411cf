/*
 * Fills indices 0 to 24 of the five shared parallel arrays with twenty-five thr records. Each
 * record holds a word, a numeric string, an eight-letter code beginning with thr, the prefix
 * itself and the reading of the word's second character. Records are sorted first by p_c3 as a
 * number, from 22 up to 50320, then by p_c1 within equal values.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Needs arrays of at least 25 elements; slots from 25 on keep values from any earlier
        /// fill.
        /// </summary>
        public static void thr1()
        {
            // Index 0 is the single 22 entry and the lowest value here. It comes before the 41
            // group even though its code, thrnzlvh, sorts after theirs, such as thrbzdvw.
            p_c2[0] = "他好"; p_c3[0] = "22"; p_c1[0] = "thrnzlvh";
            p_qp1[0] = "thr"; p_qp2[0] = "hao";

            p_c2[1] = "他还"; p_c3[1] = "41"; p_c1[1] = "thrbzdvw";
            p_qp1[1] = "thr"; p_qp2[1] = "hai";

            p_c2[2] = "他后"; p_c3[2] = "41"; p_c1[2] = "thrczhvk";
            p_qp1[2] = "thr"; p_qp2[2] = "hou";

            p_c2[3] = "他或"; p_c3[3] = "41"; p_c1[3] = "thrgzkvt";
            p_qp1[3] = "thr"; p_qp2[3] = "huo";

            p_c2[4] = "他和"; p_c3[4] = "41"; p_c1[4] = "thrhzjvh";
            p_qp1[4] = "thr"; p_qp2[4] = "he";

            p_c2[5] = "他话"; p_c3[5] = "41"; p_c1[5] = "thryzqvk";
            p_qp1[5] = "thr"; p_qp2[5] = "hua";

            // The two 60 entries follow the five 41 entries and are ordered thrdmghp then
            // thrhmjhh.
            p_c2[6] = "体户"; p_c3[6] = "60"; p_c1[6] = "thrdmghp";
            p_qp1[6] = "thr"; p_qp2[6] = "hu";

            p_c2[7] = "体和"; p_c3[7] = "60"; p_c1[7] = "thrhmjhh";
            p_qp1[7] = "thr"; p_qp2[7] = "he";

            // Six 321 entries follow, from thrczjvy to thrrzhvm, then six at 340.
            p_c2[8] = "他很"; p_c3[8] = "321"; p_c1[8] = "thrczjvy";
            p_qp1[8] = "thr"; p_qp2[8] = "hen";

            p_c2[9] = "他患"; p_c3[9] = "321"; p_c1[9] = "thrczsvv";
            p_qp1[9] = "thr"; p_qp2[9] = "huan";

            p_c2[10] = "他回"; p_c3[10] = "321"; p_c1[10] = "thrkzjvh";
            p_qp1[10] = "thr"; p_qp2[10] = "hui";

            p_c2[11] = "他喊"; p_c3[11] = "321"; p_c1[11] = "thrkzxvk";
            p_qp1[11] = "thr"; p_qp2[11] = "han";

            p_c2[12] = "停好"; p_c3[12] = "321"; p_c1[12] = "thrntldh";
            p_qp1[12] = "thr"; p_qp2[12] = "hao";

            p_c2[13] = "他会"; p_c3[13] = "321"; p_c1[13] = "thrrzhvm";
            p_qp1[13] = "thr"; p_qp2[13] = "hui";

            p_c2[14] = "体很"; p_c3[14] = "340"; p_c1[14] = "thrcmjhy";
            p_qp1[14] = "thr"; p_qp2[14] = "hen";

            p_c2[15] = "倘或"; p_c3[15] = "340"; p_c1[15] = "thrgxkjt";
            p_qp1[15] = "thr"; p_qp2[15] = "huo";

            p_c2[16] = "昙华"; p_c3[16] = "340"; p_c1[16] = "thrhhhms";
            p_qp1[16] = "thr"; p_qp2[16] = "hua";

            p_c2[17] = "停火"; p_c3[17] = "340"; p_c1[17] = "thrltpdn";
            p_qp1[17] = "thr"; p_qp2[17] = "huo";

            p_c2[18] = "体会"; p_c3[18] = "340"; p_c1[18] = "thrrmhhm";
            p_qp1[18] = "thr"; p_qp2[18] = "hui";

            p_c2[19] = "体化"; p_c3[19] = "340"; p_c1[19] = "thrrmvhp";
            p_qp1[19] = "thr"; p_qp2[19] = "hua";

            // The 620 run covers indices 20 to 23.
            p_c2[20] = "昙花"; p_c3[20] = "620"; p_c1[20] = "thrchrmb";
            p_qp1[20] = "thr"; p_qp2[20] = "hua";

            p_c2[21] = "偷换"; p_c3[21] = "620"; p_c1[21] = "thrtrddd";
            p_qp1[21] = "thr"; p_qp2[21] = "huan";

            p_c2[22] = "偷欢"; p_c3[22] = "620"; p_c1[22] = "thryrddr";
            p_qp1[22] = "thr"; p_qp2[22] = "huan";

            p_c2[23] = "停航"; p_c3[23] = "620"; p_c1[23] = "thrzttdj";
            p_qp1[23] = "thr"; p_qp2[23] = "hang";

            // 50320 is the highest value and ends the table. Compared as strings it would fall
            // before 60, so the order here is numeric.
            p_c2[24] = "停缓"; p_c3[24] = "50320"; p_c1[24] = "thrstsdy";
            p_qp1[24] = "thr"; p_qp2[24] = "huan";

        }
    }
}
