/*
 * Fills slots 0 to 23 of the five shared parallel arrays with the "ase" entries, one index per
 * entry. Each entry has a two-character string in p_c2, a numeric string in p_c3, an eight-letter
 * code starting with "ase" in p_c1, "ase" in p_qp1, and the toneless pinyin of the second
 * character in p_qp2. The entries run from one p_c3 "60" entry, through twenty-two "340" entries,
 * to one "4040" entry. Ties are kept in rising p_c1 order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Every array must already hold at least 24 slots, or the first write past the end throws;
        /// slots from 24 up are not touched.
        /// </summary>
        public static void ase1()
        {
            {
                // Each brace block is only a scope. Its five writes must use the same index, or
                // the fields of two entries would be mixed at that slot.
                p_c2[0] = "阿斯";
                p_c3[0] = "60";
                p_c1[0] = "aseqdcks";
                p_qp1[0] = "ase";
                p_qp2[0] = "si";
            }
            {
                // Start of the "340" run. Inside it, entries follow p_c1 as text; for example,
                // "asecdckb" comes before "asecdekc" because c sorts before e at the sixth letter.
                p_c2[1] = "阿顺";
                p_c3[1] = "340";
                p_c1[1] = "asecdckb";
                p_qp1[1] = "ase";
                p_qp2[1] = "shun";
            }
            {
                p_c2[2] = "阿萨";
                p_c3[2] = "340";
                p_c1[2] = "asecdekc";
                p_qp1[2] = "ase";
                p_qp2[2] = "sa";
            }
            {
                p_c2[3] = "阿盛";
                p_c3[3] = "340";
                p_c1[3] = "asecdkkd";
                p_qp1[3] = "ase";
                p_qp2[3] = "sheng";
            }
            {
                p_c2[4] = "阿苏";
                p_c3[4] = "340";
                p_c1[4] = "asecdlkb";
                p_qp1[4] = "ase";
                p_qp2[4] = "su";
            }
            {
                p_c2[5] = "阿塞";
                p_c3[5] = "340";
                p_c1[5] = "asegdjkt";
                p_qp1[5] = "ase";
                p_qp2[5] = "sai";
            }
            {
                p_c2[6] = "阿三";
                p_c3[6] = "340";
                p_c1[6] = "asehdhkh";
                p_qp1[6] = "ase";
                p_qp2[6] = "san";
            }
            {
                p_c2[7] = "阿士";
                p_c3[7] = "340";
                p_c1[7] = "asehdskh";
                p_qp1[7] = "ase";
                p_qp2[7] = "shi";
            }
            {
                // p_qp2 "si" also appears at slot 0, so several entries can share a pinyin value.
                p_c2[8] = "阿四";
                p_c3[8] = "340";
                p_c1[8] = "asekdpkv";
                p_qp1[8] = "ase";
                p_qp2[8] = "si";
            }
            {
                p_c2[9] = "阿松";
                p_c3[9] = "340";
                p_c1[9] = "asemdbkm";
                p_qp1[9] = "ase";
                p_qp2[9] = "song";
            }
            {
                p_c2[10] = "阿束";
                p_c3[10] = "340";
                p_c1[10] = "asemdjkh";
                p_qp1[10] = "ase";
                p_qp2[10] = "shu";
            }
            {
                p_c2[11] = "阿森";
                p_c3[11] = "340";
                p_c1[11] = "asemdmkm";
                p_qp1[11] = "ase";
                p_qp2[11] = "sen";
            }
            {
                p_c2[12] = "阿婶";
                p_c3[12] = "340";
                p_c1[12] = "asendgks";
                p_qp1[12] = "ase";
                p_qp2[12] = "shen";
            }
            {
                p_c2[13] = "阿嫂";
                p_c3[13] = "340";
                p_c1[13] = "asendjky";
                p_qp1[13] = "ase";
                p_qp2[13] = "sao";
            }
            {
                p_c2[14] = "阿什";
                p_c3[14] = "340";
                p_c1[14] = "aserdhks";
                p_qp1[14] = "ase";
                p_qp2[14] = "shi";
            }
            {
                p_c2[15] = "阿僧";
                p_c3[15] = "340";
                p_c1[15] = "aserdlkr";
                p_qp1[15] = "ase";
                p_qp2[15] = "seng";
            }
            {
                p_c2[16] = "阿绍";
                p_c3[16] = "340";
                p_c1[16] = "asesddkk";
                p_qp1[16] = "ase";
                p_qp2[16] = "shao";
            }
            {
                p_c2[17] = "阿索";
                p_c3[17] = "340";
                p_c1[17] = "asesdgkm";
                p_qp1[17] = "ase";
                p_qp2[17] = "suo";
            }
            {
                p_c2[18] = "阿山";
                p_c3[18] = "340";
                p_c1[18] = "asesdvks";
                p_qp1[18] = "ase";
                p_qp2[18] = "shan";
            }
            {
                p_c2[19] = "阿叔";
                p_c3[19] = "340";
                p_c1[19] = "asesdxky";
                p_qp1[19] = "ase";
                p_qp2[19] = "shu";
            }
            {
                p_c2[20] = "阿瑟";
                p_c3[20] = "340";
                p_c1[20] = "asewdwkb";
                p_qp1[20] = "ase";
                p_qp2[20] = "se";
            }
            {
                p_c2[21] = "阿胜";
                p_c3[21] = "340";
                p_c1[21] = "aseydnkh";
                p_qp1[21] = "ase";
                p_qp2[21] = "sheng";
            }
            {
                p_c2[22] = "阿水";
                p_c3[22] = "340";
                p_c1[22] = "asezdzkn";
                p_qp1[22] = "ase";
                p_qp2[22] = "shui";
            }
            {
                // Comes last because 4040 exceeds every other p_c3 here, even though its p_c1
                // "aseydskm" would sort between slots 21 and 22 as text; p_c3 is compared before
                // p_c1.
                p_c2[23] = "阿桑";
                p_c3[23] = "4040";
                p_c1[23] = "aseydskm";
                p_qp1[23] = "ase";
                p_qp2[23] = "sang";
            }
        }
    }
}
