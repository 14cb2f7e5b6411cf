/*
 * Fills the shared static arrays p_c1, p_c2, p_c3, p_qp1 and p_qp2 with 44 entries at indexes 0 to
 * 43. Each index gives one two-character Chinese entry, its numeric-string p_c3 value, an
 * eight-letter p_c1 code starting with "xbz", the prefix "xbz" in p_qp1 and the pinyin of the
 * second character in p_qp2. The entries run in rising numeric order of p_c3, from "41" to
 * "600040", and entries with equal p_c3 values are ordered alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Every assignment uses a fixed index, so the arrays need at least 44 elements beforehand.
        /// If an earlier fill wrote more slots, the slots above 43 are left untouched. Running this
        /// twice changes nothing further.
        /// </summary>
        public static void xbz1()
        {

        // Slot 0 holds the smallest p_c3 value, "41", ahead of the "60" group that runs from slot
        // 1 to slot 8.
        p_c2[0] = "小不";p_c3[0] = "41";p_c1[0] = "xbzcpsdd";
            p_qp1[0] = "xbz";
            p_qp2[0] = "bu";
        p_c2[1] = "小本";p_c3[1] = "60";p_c1[1] = "xbzcpndh";
            p_qp1[1] = "xbz";
            p_qp2[1] = "ben";
        p_c2[2] = "小宝";p_c3[2] = "60";p_c1[2] = "xbzgpwdd";
            p_qp1[2] = "xbz";
            p_qp2[2] = "bao";
        p_c2[3] = "小贝";p_c3[3] = "60";p_c1[3] = "xbzjppdd";
            p_qp1[3] = "xbz";
            p_qp2[3] = "bei";
        p_c2[4] = "小八";p_c3[4] = "60";p_c1[4] = "xbzppndn";
            p_qp1[4] = "xbz";
            p_qp2[4] = "ba";
        p_c2[5] = "小兵";p_c3[5] = "60";p_c1[5] = "xbzqppdd";
            p_qp1[5] = "xbz";
            p_qp2[5] = "bing";
        p_c2[6] = "小保";p_c3[6] = "60";p_c1[6] = "xbzrpkdm";
            p_qp1[6] = "xbz";
            p_qp2[6] = "bao";
        p_c2[7] = "小班";p_c3[7] = "60";p_c1[7] = "xbzwpddw";
            p_qp1[7] = "xbz";
            p_qp2[7] = "ban";
        p_c2[8] = "小变";p_c3[8] = "60";p_c1[8] = "xbzypzdn";
            p_qp1[8] = "xbz";
            p_qp2[8] = "bian";
        // "321" sits between the "60" and "340" groups, which is numeric order. A plain string
        // sort would put "321" before "41" and "60", so any code that relies on this layout must
        // compare p_c3 as numbers.
        p_c2[9] = "习不";p_c3[9] = "321";p_c1[9] = "xbzcdstd";
            p_qp1[9] = "xbz";
            p_qp2[9] = "bu";
        // The "340" group starts here and runs to slot 32, with its p_c1 codes ascending from
        // "xbzbpgdv" to "xbzzpsdp".
        p_c2[10] = "小包";p_c3[10] = "340";p_c1[10] = "xbzbpgdv";
            p_qp1[10] = "xbz";
            p_qp2[10] = "bao";
        p_c2[11] = "小背";p_c3[11] = "340";p_c1[11] = "xbzbpjde";
            p_qp1[11] = "xbz";
            p_qp2[11] = "bei";
        p_c2[12] = "小彼";p_c3[12] = "340";p_c1[12] = "xbzcpcdy";
            p_qp1[12] = "xbz";
            p_qp2[12] = "bi";
        p_c2[13] = "小百";p_c3[13] = "340";p_c1[13] = "xbzcpkdh";
            p_qp1[13] = "xbz";
            p_qp2[13] = "bai";
        p_c2[14] = "小辈";p_c3[14] = "340";p_c1[14] = "xbzfpfds";
            p_qp1[14] = "xbz";
            p_qp2[14] = "bei";
        p_c2[15] = "笑吧";p_c3[15] = "340";p_c1[15] = "xbzkpsds";
            p_qp1[15] = "xbz";
            p_qp2[15] = "ba";
        p_c2[16] = "小半";p_c3[16] = "340";p_c1[16] = "xbzlpeds";
            p_qp1[16] = "xbz";
            p_qp2[16] = "ban";
        p_c2[17] = "小别";p_c3[17] = "340";p_c1[17] = "xbzlpsdz";
            p_qp1[17] = "xbz";
            p_qp2[17] = "bie";
        p_c2[18] = "小冰";p_c3[18] = "340";p_c1[18] = "xbzlpzdn";
            p_qp1[18] = "xbz";
            p_qp2[18] = "bing";
        p_c2[19] = "小板";p_c3[19] = "340";p_c1[19] = "xbzmpcdy";
            p_qp1[19] = "xbz";
            p_qp2[19] = "ban";
        p_c2[20] = "小白";p_c3[20] = "340";p_c1[20] = "xbzppkdh";
            p_qp1[20] = "xbz";
            p_qp2[20] = "bai";
        p_c2[21] = "小北";p_c3[21] = "340";p_c1[21] = "xbzppvdp";
            p_qp1[21] = "xbz";
            p_qp2[21] = "bei";
        p_c2[22] = "小部";p_c3[22] = "340";p_c1[22] = "xbzppwds";
            p_qp1[22] = "xbz";
            p_qp2[22] = "bu";
        p_c2[23] = "小便";p_c3[23] = "340";p_c1[23] = "xbzrpcdn";
            p_qp1[23] = "xbz";
            p_qp2[23] = "bian";
        p_c2[24] = "小波";p_c3[24] = "340";p_c1[24] = "xbzspcdy";
            p_qp1[24] = "xbz";
            p_qp2[24] = "bo";
        p_c2[25] = "小滨";p_c3[25] = "340";p_c1[25] = "xbzspgdb";
            p_qp1[25] = "xbz";
            p_qp2[25] = "bin";
        p_c2[26] = "小编";p_c3[26] = "340";p_c1[26] = "xbzsphdc";
            p_qp1[26] = "xbz";
            p_qp2[26] = "bian";
        p_c2[27] = "小坝";p_c3[27] = "340";p_c1[27] = "xbztpjdr";
            p_qp1[27] = "xbz";
            p_qp2[27] = "ba";
        p_c2[28] = "小报";p_c3[28] = "340";p_c1[28] = "xbztpjdy";
            p_qp1[28] = "xbz";
            p_qp2[28] = "bao";
        p_c2[29] = "小辫";p_c3[29] = "340";p_c1[29] = "xbzxpsdx";
            p_qp1[29] = "xbz";
            p_qp2[29] = "bian";
        p_c2[30] = "小布";p_c3[30] = "340";p_c1[30] = "xbzzpjds";
            p_qp1[30] = "xbz";
            p_qp2[30] = "bu";
        p_c2[31] = "小笨";p_c3[31] = "340";p_c1[31] = "xbzzpmdh";
            p_qp1[31] = "xbz";
            p_qp2[31] = "ben";
        p_c2[32] = "小步";p_c3[32] = "340";p_c1[32] = "xbzzpsdp";
            p_qp1[32] = "xbz";
            p_qp2[32] = "bu";
        p_c2[33] = "箱包";p_c3[33] = "620";p_c1[33] = "xbzbmgmv";
            p_qp1[33] = "xbz";
            p_qp2[33] = "bao";
        p_c2[34] = "笑毕";p_c3[34] = "620";p_c1[34] = "xbzbphds";
            p_qp1[34] = "xbz";
            p_qp2[34] = "bi";
        p_c2[35] = "箱板";p_c3[35] = "620";p_c1[35] = "xbzmmcmy";
            p_qp1[35] = "xbz";
            p_qp2[35] = "ban";
        p_c2[36] = "笑柄";p_c3[36] = "620";p_c1[36] = "xbzmphdn";
            p_qp1[36] = "xbz";
            p_qp2[36] = "bing";
        p_c2[37] = "箱壁";p_c3[37] = "620";p_c1[37] = "xbzpmsmh";
            p_qp1[37] = "xbz";
            p_qp2[37] = "bi";
        p_c2[38] = "舷部";p_c3[38] = "620";p_c1[38] = "xbzptwys";
            p_qp1[38] = "xbz";
            p_qp2[38] = "bu";
        // Slots 39 and 40 share p_c3 "4040", and "xbzppjde" comes before "xbztphds", which keeps
        // the alphabetical order for ties.
        p_c2[39] = "小臂";p_c3[39] = "4040";p_c1[39] = "xbzppjde";
            p_qp1[39] = "xbz";
            p_qp2[39] = "bi";
        p_c2[40] = "小埠";p_c3[40] = "4040";p_c1[40] = "xbztphds";
            p_qp1[40] = "xbz";
            p_qp2[40] = "bu";
        p_c2[41] = "息谤";p_c3[41] = "4320";p_c1[41] = "xbzystvf";
            p_qp1[41] = "xbz";
            p_qp2[41] = "bang";
        p_c2[42] = "小巴";p_c3[42] = "50040";p_c1[42] = "xbzgpsdv";
            p_qp1[42] = "xbz";
            p_qp2[42] = "ba";
        // Slot 43 ends the table with the largest p_c3 value, "600040". As in the other slots,
        // p_qp2 follows the pinyin of the second character, here "bo" for 檗.
        p_c2[43] = "小檗";p_c3[43] = "600040";p_c1[43] = "xbzppcdn";
            p_qp1[43] = "xbz";
            p_qp2[43] = "bo";
        }
    }
}
