/*
 * Writes twenty records for the key "jtc" into indices 0 to 19 of the five shared parallel arrays,
 * using the same per-index layout of word, digit string, code, key and syllable that jsz1 uses.
 * Records rise by the numeric value of p_c3 from 321 to 50320, and within equal values they are
 * ordered alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Every array must hold at least 20 elements. Slots from 20 upward keep whatever an
        /// earlier loader wrote, so calling jsz1 and then jtc1 leaves jsz records at indices 20 to
        /// 36 after the jtc ones.
        /// </summary>
        public static void jtc1()
        {
            p_c2[0] = "较他";
            // 321 is the lowest value in this method and places this word first, ahead of the 340
            // group at indices 1 to 5.
            p_c3[0] = "321";
            p_c1[0] = "jtcrlzxv";
            p_qp1[0] = "jtc";
            p_qp2[0] = "ta";
            p_c2[1] = "节套";
            p_c3[1] = "340";
            p_c1[1] = "jtcdzssm";
            p_qp1[1] = "jtc";
            p_qp2[1] = "tao";
            p_c2[2] = "急天";
            p_c3[2] = "340";
            p_c1[2] = "jtcespvn";
            p_qp1[2] = "jtc";
            p_qp2[2] = "tian";
            p_c2[3] = "荆条";
            p_c3[3] = "340";
            p_c1[3] = "jtcfkcdd";
            p_qp1[3] = "jtc";
            p_qp2[3] = "tiao";
            p_c2[4] = "尽头";
            p_c3[4] = "340";
            p_c1[4] = "jtcldzdd";
            p_qp1[4] = "jtc";
            p_qp2[4] = "tou";
            p_c2[5] = "蒋台";
            p_c3[5] = "340";
            p_c1[5] = "jtcmpjch";
            p_qp1[5] = "jtc";
            p_qp2[5] = "tai";
            p_c2[6] = "径庭";
            p_c3[6] = "620";
            p_c1[6] = "jtcgzrgy";
            p_qp1[6] = "jtc";
            p_qp2[6] = "ting";
            p_c2[7] = "径头";
            p_c3[7] = "620";
            // jtclzzgd here and jtclzzsd at index 8 differ in one letter and share both 620 and
            // tou. The alphabetical tie order is what puts g before s.
            p_c1[7] = "jtclzzgd";
            p_qp1[7] = "jtc";
            p_qp2[7] = "tou";
            p_c2[8] = "节头";
            p_c3[8] = "620";
            p_c1[8] = "jtclzzsd";
            p_qp1[8] = "jtc";
            p_qp2[8] = "tou";
            p_c2[9] = "菊糖";
            p_c3[9] = "620";
            p_c1[9] = "jtcmbgmk";
            p_qp1[9] = "jtc";
            p_qp2[9] = "tang";
            p_c2[10] = "急停";
            p_c3[10] = "620";
            p_c1[10] = "jtcrstvd";
            p_qp1[10] = "jtc";
            p_qp2[10] = "ting";
            p_c2[11] = "荆涛";
            p_c3[11] = "620";
            p_c1[11] = "jtcskfdc";
            p_qp1[11] = "jtc";
            p_qp2[11] = "tao";
            p_c2[12] = "急滩";
            p_c3[12] = "620";
            p_c1[12] = "jtcssyvz";
            p_qp1[12] = "jtc";
            p_qp2[12] = "tan";
            p_c2[13] = "荆坨";
            p_c3[13] = "620";
            p_c1[13] = "jtctkgdb";
            p_qp1[13] = "jtc";
            p_qp2[13] = "tuo";
            p_c2[14] = "蒋坦";
            p_c3[14] = "620";
            p_c1[14] = "jtctprch";
            p_qp1[14] = "jtc";
            p_qp2[14] = "tan";
            p_c2[15] = "蒋堂";
            p_c3[15] = "620";
            p_c1[15] = "jtcxpgct";
            p_qp1[15] = "jtc";
            p_qp2[15] = "tang";
            p_c2[16] = "蒋腾";
            p_c3[16] = "620";
            p_c1[16] = "jtcypbcm";
            p_qp1[16] = "jtc";
            p_qp2[16] = "teng";
            p_c2[17] = "菌体";
            p_c3[17] = "4040";
            p_c1[17] = "jtcrkmhh";
            p_qp1[17] = "jtc";
            p_qp2[17] = "ti";
            p_c2[18] = "径塘";
            p_c3[18] = "4320";
            p_c1[18] = "jtctzggk";
            p_qp1[18] = "jtc";
            p_qp2[18] = "tang";
            // Index 19 is the last slot written, and its 50320 is the largest value this method
            // stores.
            p_c2[19] = "蛟潭";
            p_c3[19] = "50320";
            p_c1[19] = "jtcslxxz";
            p_qp1[19] = "jtc";
            p_qp2[19] = "tan";
        }
    }
}
