/*
 * Loads the same five parallel arrays with forty-three two-character word entries under the prefix
 * cdy, at indices 0 to 42. Each index keeps the word in p_c2, a digit string in p_c3, an
 * eight-letter code beginning with the prefix in p_c1, the prefix itself in p_qp1 and the toneless
 * pinyin of the second character in p_qp2. Writing starts at index 0, as cdx1 does, so whichever
 * of the two methods runs later replaces the other's entries in the slots they both use.
 */
namespace FenvoRio
{
    partial class FenvoRio
    {
        /// <summary>
        /// Needs every array to hold at least 43 slots, since index 42 is the last write. With a
        /// shorter array the method throws IndexOutOfRangeException partway through, which leaves
        /// the lower indices already overwritten and the rest unchanged.
        /// </summary>
        public static void cdy1()
        {
            // Index 0 has the smallest p_c3 in this method, 41, and so comes before the 60 group.
            // Entries are ordered by numeric p_c3 and then by p_c1 for equal values.
            p_c2[0] = "差的";
            p_c3[0] = "41";
            p_c1[0] = "cdybebsd";
            p_qp1[0] = "cdy";
            p_qp2[0] = "de";
            p_c2[1] = "差得";
            p_c3[1] = "60";
            p_c1[1] = "cdycersc";
            p_qp1[1] = "cdy";
            p_qp2[1] = "de";
            p_c2[2] = "差大";
            p_c3[2] = "60";
            p_c1[2] = "cdyhepsn";
            p_qp1[2] = "cdy";
            p_qp2[2] = "da";
            p_c2[3] = "差地";
            p_c3[3] = "60";
            p_c1[3] = "cdytezsv";
            p_qp1[3] = "cdy";
            p_qp2[3] = "di";
            p_c2[4] = "差点";
            p_c3[4] = "60";
            // p_qp2 stores the full second syllable, not only its initial. 差点 and 词典 therefore
            // both store dian, while 差地 stores di.
            p_c1[4] = "cdyzessd";
            p_qp1[4] = "cdy";
            p_qp2[4] = "dian";

            p_c2[5] = "醇的";
            p_c3[5] = "321";
            p_c1[5] = "cdybtbzd";
            p_qp1[5] = "cdy";
            p_qp2[5] = "de";
            p_c2[6] = "词的";
            p_c3[6] = "321";
            p_c1[6] = "cdybzbkd";
            p_qp1[6] = "cdy";
            p_qp2[6] = "de";
            p_c2[7] = "诚达";
            p_c3[7] = "340";
            p_c1[7] = "cdydwdzw";
            p_qp1[7] = "cdy";
            p_qp2[7] = "da";
            p_c2[8] = "衬度";
            p_c3[8] = "340";
            // The last five letters of this p_c1, gsndy, match those of 忖度 in cdx1, so only the
            // prefix keeps the two codes apart.
            p_c1[8] = "cdygsndy";
            p_qp1[8] = "cdy";
            p_qp2[8] = "du";
            p_c2[9] = "初度";
            p_c3[9] = "340";
            p_c1[9] = "cdygznpy";
            p_qp1[9] = "cdy";
            p_qp2[9] = "du";
            p_c2[10] = "醇大";
            p_c3[10] = "340";
            p_c1[10] = "cdyhtpzn";
            p_qp1[10] = "cdy";
            p_qp2[10] = "da";
            p_c2[11] = "词典";
            p_c3[11] = "340";
            p_c1[11] = "cdyqzpkn";
            p_qp1[11] = "cdy";
            p_qp2[11] = "dian";
            p_c2[12] = "诚地";
            p_c3[12] = "340";
            p_c1[12] = "cdytwzzv";
            p_qp1[12] = "cdy";
            p_qp2[12] = "di";
            p_c2[13] = "差动";
            p_c3[13] = "340";
            p_c1[13] = "cdyyezsp";
            p_qp1[13] = "cdy";
            p_qp2[13] = "dong";
            p_c2[14] = "差等";
            p_c3[14] = "340";
            p_c1[14] = "cdyzetsc";
            p_qp1[14] = "cdy";
            p_qp2[14] = "deng";
            p_c2[15] = "衬带";
            p_c3[15] = "620";
            p_c1[15] = "cdycssdj";
            p_qp1[15] = "cdy";
            p_qp2[15] = "dai";
            p_c2[16] = "褫夺";
            p_c3[16] = "620";
            p_c1[16] = "cdydcshd";
            p_qp1[16] = "cdy";
            p_qp2[16] = "duo";
            p_c2[17] = "初冬";
            p_c3[17] = "620";
            p_c1[17] = "cdyfzdpd";
            p_qp1[17] = "cdy";
            p_qp2[17] = "dong";
            p_c2[18] = "衬底";
            p_c3[18] = "620";
            p_c1[18] = "cdygssdd";
            p_qp1[18] = "cdy";
            p_qp2[18] = "di";
            p_c2[19] = "初定";
            p_c3[19] = "620";
            p_c1[19] = "cdygzhpr";
            p_qp1[19] = "cdy";
            p_qp2[19] = "ding";

            p_c2[20] = "醋碟";
            p_c3[20] = "620";
            p_c1[20] = "cdysnsrm";
            p_qp1[20] = "cdy";
            p_qp2[20] = "die";
            p_c2[21] = "肠道";
            p_c3[21] = "620";
            p_c1[21] = "cdyswdlw";
            p_qp1[21] = "cdy";
            p_qp2[21] = "dao";
            p_c2[22] = "肠段";
            p_c3[22] = "620";
            p_c1[22] = "cdyswjly";
            p_qp1[22] = "cdy";
            p_qp2[22] = "duan";
            p_c2[23] = "初段";
            p_c3[23] = "620";
            p_c1[23] = "cdyszjpy";
            p_qp1[23] = "cdy";
            p_qp2[23] = "duan";
            p_c2[24] = "词调";
            p_c3[24] = "620";
            p_c1[24] = "cdyyzjkj";
            p_qp1[24] = "cdy";
            p_qp2[24] = "diao";
            p_c2[25] = "初读";
            p_c3[25] = "620";
            p_c1[25] = "cdyyzspm";
            p_qp1[25] = "cdy";
            p_qp2[25] = "du";
            p_c2[26] = "初动";
            p_c3[26] = "620";
            p_c1[26] = "cdyyzzpp";
            p_qp1[26] = "cdy";
            p_qp2[26] = "dong";
            p_c2[27] = "醋等";
            p_c3[27] = "620";
            p_c1[27] = "cdyzntrc";
            p_qp1[27] = "cdy";
            p_qp2[27] = "deng";
            p_c2[28] = "衬垫";
            p_c3[28] = "620";
            p_c1[28] = "cdyzssdh";
            p_qp1[28] = "cdy";
            p_qp2[28] = "dian";
            p_c2[29] = "初垫";
            p_c3[29] = "620";
            p_c1[29] = "cdyzzsph";
            p_qp1[29] = "cdy";
            p_qp2[29] = "dian";
            p_c2[30] = "初到";
            p_c3[30] = "620";
            p_c1[30] = "cdyzzspz";
            p_qp1[30] = "cdy";
            p_qp2[30] = "dao";
            p_c2[31] = "初等";
            p_c3[31] = "620";
            p_c1[31] = "cdyzztpc";
            p_qp1[31] = "cdy";
            p_qp2[31] = "deng";
            p_c2[32] = "词都";
            p_c3[32] = "620";
            p_c1[32] = "cdyzzwks";
            p_qp1[32] = "cdy";
            p_qp2[32] = "du";
            // Here p_c3 steps from 620 to 4040. As text "4040" would sort before "620", so the
            // layout follows numeric order only.
            p_c2[33] = "酬对";
            p_c3[33] = "4040";
            p_c1[33] = "cdyysscd";
            p_qp1[33] = "cdy";
            p_qp2[33] = "dui";
            p_c2[34] = "谗豆";
            p_c3[34] = "4320";
            p_c1[34] = "cdyhmklh";
            p_qp1[34] = "cdy";
            p_qp2[34] = "dou";
            p_c2[35] = "初锻";
            p_c3[35] = "4320";
            p_c1[35] = "cdyjzspy";
            p_qp1[35] = "cdy";
            p_qp2[35] = "duan";
            p_c2[36] = "翠滴";
            p_c3[36] = "4320";
            p_c1[36] = "cdysttsg";
            p_qp1[36] = "cdy";
            p_qp2[36] = "di";
            p_c2[37] = "酬答";
            p_c3[37] = "4320";
            p_c1[37] = "cdyzsrck";
            p_qp1[37] = "cdy";
            p_qp2[37] = "da";
            p_c2[38] = "翠蝶";
            p_c3[38] = "8020";
            p_c1[38] = "cdyctssm";
            p_qp1[38] = "cdy";
            p_qp2[38] = "die";
            // From this index on, p_c3 has five digits (50021 up to 50320), the largest values in
            // either method.
            p_c2[39] = "脆的";
            p_c3[39] = "50021";
            p_c1[39] = "cdybdbjd";
            p_qp1[39] = "cdy";
            p_qp2[39] = "de";
            p_c2[40] = "脆度";
            p_c3[40] = "50040";
            p_c1[40] = "cdygdnjy";
            p_qp1[40] = "cdy";
            p_qp2[40] = "du";
            p_c2[41] = "脆断";
            p_c3[41] = "50320";
            p_c1[41] = "cdymdvjj";
            p_qp1[41] = "cdy";
            p_qp2[41] = "duan";
            // This entry shares p_c3 50320 with index 41 and follows it by p_c1 order, cdymdvjj
            // before cdyzwzzh. It is the highest slot this method writes.
            p_c2[42] = "诚笃";
            p_c3[42] = "50320";
            p_c1[42] = "cdyzwzzh";
            p_qp1[42] = "cdy";
            p_qp2[42] = "du";
        }
    }
}
