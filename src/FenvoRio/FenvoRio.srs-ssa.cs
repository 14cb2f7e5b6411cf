/*
 * Loads fixed rows of a lookup table into five shared static string arrays of the FenvoRio class,
 * with one method per three-letter prefix. A caller runs the method for a prefix and then reads
 * rows from index 0 upward. Each row is spread across the arrays at one index: p_c2 holds a
 * two-character Chinese word, p_c3 a number stored as text, p_c1 an eight-letter code, p_qp1 the
 * prefix, and p_qp2 a pinyin syllable for the word's second character. Every method writes into
 * the same low indices, so the method called last decides what those slots hold. Rows are ordered
 * by numeric p_c3, then by p_c1.
 */
using System.Windows.Forms;
namespace FenvoRio {
    public partial class FenvoRio {

        /// <summary>
        /// Writes 74 rows into indices 0 to 73, and every row has p_qp1 "srs". Each of the five
        /// arrays must already be allocated with at least 74 slots. If one is shorter, an
        /// IndexOutOfRangeException is thrown partway through, and the rows written before it stay
        /// in place. Slots from 74 upward are not written, so any values an earlier loader left
        /// there remain. The five stores inside a row do not depend on each other. The order of the
        /// rows does matter, because the rows are sorted.
        /// </summary>
        public static void srs1() {
            // Row 0 holds the smallest p_c3 in this method, "41". The values are text, so
            // comparing them as strings gives the wrong order: "4040" sorts before "41". Any
            // ordering or threshold on p_c3 needs int.Parse or something similar first.
            FenvoRio.p_c2[0] = "上人";
            FenvoRio.p_c3[0] = "41";
            // Each p_c1 is eight letters long. Its first three letters always equal the row's
            // p_qp1 ("srs" here), and five letters follow. So the prefix can be recovered from the
            // code alone.
            FenvoRio.p_c1[0] = "srsphnhn";
            // p_qp1 is the same for every row in this method. Rows from this loader can be told
            // apart from leftovers of another loader by this field alone.
            FenvoRio.p_qp1[0] = "srs";
            // p_qp2 differs per row and reads as the second character's pinyin: 人 is written with
            // "ren".
            FenvoRio.p_qp2[0] = "ren";
            // Rows 1 to 7 form the p_c3 "60" group. Inside the group, rows are ordered by p_c1:
            // srschzhk, srsjhhhh, srsnhjhh, srsrhwhp, srsthwhp, srsxhdhh, srsyhbhh. Each of these
            // words begins with 上.
            FenvoRio.p_c2[1] = "上若";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "srschzhk";
            FenvoRio.p_qp1[1] = "srs";
            FenvoRio.p_qp2[1] = "ruo";
            FenvoRio.p_c2[2] = "上日";
            FenvoRio.p_c3[2] = "60";
            FenvoRio.p_c1[2] = "srsjhhhh";
            FenvoRio.p_qp1[2] = "srs";
            FenvoRio.p_qp2[2] = "ri";
            FenvoRio.p_c2[3] = "上如";
            FenvoRio.p_c3[3] = "60";
            FenvoRio.p_c1[3] = "srsnhjhh";
            FenvoRio.p_qp1[3] = "srs";
            FenvoRio.p_qp2[3] = "ru";
            // Rows 4 and 5 share p_qp2 "reng" and p_c3 "60" but have different words and codes.
            // p_qp2 therefore identifies a syllable, not a single row.
            FenvoRio.p_c2[4] = "上仍";
            FenvoRio.p_c3[4] = "60";
            FenvoRio.p_c1[4] = "srsrhwhp";
            FenvoRio.p_qp1[4] = "srs";
            FenvoRio.p_qp2[4] = "reng";
            // This row differs from row 4 only in its word and in the fourth letter of p_c1 (t
            // instead of r). That difference keeps the p_c1 order: srsrhwhp sorts before srsthwhp.
            FenvoRio.p_c2[5] = "上扔";
            FenvoRio.p_c3[5] = "60";
            FenvoRio.p_c1[5] = "srsthwhp";
            FenvoRio.p_qp1[5] = "srs";
            FenvoRio.p_qp2[5] = "reng";
            FenvoRio.p_c2[6] = "上然";
            FenvoRio.p_c3[6] = "60";
            FenvoRio.p_c1[6] = "srsxhdhh";
            FenvoRio.p_qp1[6] = "srs";
            FenvoRio.p_qp2[6] = "ran";
            FenvoRio.p_c2[7] = "上让";
            FenvoRio.p_c3[7] = "60";
            FenvoRio.p_c1[7] = "srsyhbhh";
            FenvoRio.p_qp1[7] = "srs";
            FenvoRio.p_qp2[7] = "rang";
            // Rows 8 to 15 form the "321" group. All eight end in 人, so all carry p_qp2 "ren".
            FenvoRio.p_c2[8] = "少人";
            FenvoRio.p_c3[8] = "321";
            FenvoRio.p_c1[8] = "srspbnpn";
            FenvoRio.p_qp1[8] = "srs";
            FenvoRio.p_qp2[8] = "ren";
            // Sort trace for this group: srspbnpn (row 8) sorts before srspgnmn (row 9) because b
            // comes before g. Row 9 sorts before srspgnyn (row 10) because m comes before y at the
            // seventh letter.
            FenvoRio.p_c2[9] = "索人";
            FenvoRio.p_c3[9] = "321";
            FenvoRio.p_c1[9] = "srspgnmn";
            FenvoRio.p_qp1[9] = "srs";
            FenvoRio.p_qp2[9] = "ren";
            FenvoRio.p_c2[10] = "受人";
            FenvoRio.p_c3[10] = "321";
            FenvoRio.p_c1[10] = "srspgnyn";
            FenvoRio.p_qp1[10] = "srs";
            FenvoRio.p_qp2[10] = "ren";
            FenvoRio.p_c2[11] = "视人";
            FenvoRio.p_c3[11] = "321";
            FenvoRio.p_c1[11] = "srspjnen";
            FenvoRio.p_qp1[11] = "srs";
            FenvoRio.p_qp2[11] = "ren";
            FenvoRio.p_c2[12] = "省人";
            FenvoRio.p_c3[12] = "321";
            FenvoRio.p_c1[12] = "srsprnhn";
            FenvoRio.p_qp1[12] = "srs";
            FenvoRio.p_qp2[12] = "ren";
            FenvoRio.p_c2[13] = "神人";
            FenvoRio.p_c3[13] = "321";
            FenvoRio.p_c1[13] = "srsprnsn";
            FenvoRio.p_qp1[13] = "srs";
            FenvoRio.p_qp2[13] = "ren";
            FenvoRio.p_c2[14] = "熟人";
            FenvoRio.p_c3[14] = "321";
            FenvoRio.p_c1[14] = "srspsndn";
            FenvoRio.p_qp1[14] = "srs";
            FenvoRio.p_qp2[14] = "ren";
            FenvoRio.p_c2[15] = "山人";
            FenvoRio.p_c3[15] = "321";
            FenvoRio.p_c1[15] = "srspvnsn";
            FenvoRio.p_qp1[15] = "srs";
            FenvoRio.p_qp2[15] = "ren";
            // Rows 16 to 36 form the "340" group, the second-largest in this method with 21 rows.
            // Its second syllables vary (ruan, ruo, ri, ru, ren, rong, run, rao, ran, rang, re),
            // so p_qp2 changes row by row here.
            FenvoRio.p_c2[16] = "上软";
            FenvoRio.p_c3[16] = "340";
            FenvoRio.p_c1[16] = "srschdhr";
            FenvoRio.p_qp1[16] = "srs";
            FenvoRio.p_qp2[16] = "ruan";
            FenvoRio.p_c2[17] = "视若";
            FenvoRio.p_c3[17] = "340";
            FenvoRio.p_c1[17] = "srscjzek";
            FenvoRio.p_qp1[17] = "srs";
            FenvoRio.p_qp2[17] = "ruo";
            // 上阮 and row 16's 上软 share p_qp2 "ruan" and p_c3 "340". Their codes srsehehe and
            // srschdhr still sort c before e, which keeps them in p_c1 order.
            FenvoRio.p_c2[18] = "上阮";
            FenvoRio.p_c3[18] = "340";
            FenvoRio.p_c1[18] = "srsehehe";
            FenvoRio.p_qp1[18] = "srs";
            FenvoRio.p_qp2[18] = "ruan";
            FenvoRio.p_c2[19] = "舜日";
            FenvoRio.p_c3[19] = "340";
            FenvoRio.p_c1[19] = "srsjghch";
            FenvoRio.p_qp1[19] = "srs";
            FenvoRio.p_qp2[19] = "ri";
            FenvoRio.p_c2[20] = "射日";
            FenvoRio.p_c3[20] = "340";
            FenvoRio.p_c1[20] = "srsjshdh";
            FenvoRio.p_qp1[20] = "srs";
            FenvoRio.p_qp2[20] = "ri";
            FenvoRio.p_c2[21] = "视如";
            FenvoRio.p_c3[21] = "340";
            FenvoRio.p_c1[21] = "srsnjjeh";
            FenvoRio.p_qp1[21] = "srs";
            FenvoRio.p_qp2[21] = "ru";
            FenvoRio.p_c2[22] = "岁入";
            FenvoRio.p_c3[22] = "340";
            FenvoRio.p_c1[22] = "srspdwdw";
            FenvoRio.p_qp1[22] = "srs";
            FenvoRio.p_qp2[22] = "ru";
            // Rows 22 to 25 all end in 入 and share p_qp2 "ru". Their codes srspdwdw, srspgwmw,
            // srspswdw and srspswhw share the letters "p" and "w" at the fourth and sixth
            // positions.
            FenvoRio.p_c2[23] = "深入";
            FenvoRio.p_c3[23] = "340";
            FenvoRio.p_c1[23] = "srspgwmw";
            FenvoRio.p_qp1[23] = "srs";
            FenvoRio.p_qp2[23] = "ru";
            FenvoRio.p_c2[24] = "射入";
            FenvoRio.p_c3[24] = "340";
            FenvoRio.p_c1[24] = "srspswdw";
            FenvoRio.p_qp1[24] = "srs";
            FenvoRio.p_qp2[24] = "ru";
            FenvoRio.p_c2[25] = "塑入";
            FenvoRio.p_c3[25] = "340";
            FenvoRio.p_c1[25] = "srspswhw";
            FenvoRio.p_qp1[25] = "srs";
            FenvoRio.p_qp2[25] = "ru";
            FenvoRio.p_c2[26] = "上任";
            FenvoRio.p_c3[26] = "340";
            FenvoRio.p_c1[26] = "srsrhqhh";
            FenvoRio.p_qp1[26] = "srs";
            FenvoRio.p_qp2[26] = "ren";
            FenvoRio.p_c2[27] = "上忍";
            FenvoRio.p_c3[27] = "340";
            FenvoRio.p_c1[27] = "srsrhshv";
            FenvoRio.p_qp1[27] = "srs";
            FenvoRio.p_qp2[27] = "ren";
            FenvoRio.p_c2[28] = "速溶";
            FenvoRio.p_c3[28] = "340";
            FenvoRio.p_c1[28] = "srssdxwk";
            FenvoRio.p_qp1[28] = "srs";
            FenvoRio.p_qp2[28] = "rong";
            FenvoRio.p_c2[29] = "上润";
            FenvoRio.p_c3[29] = "340";
            FenvoRio.p_c1[29] = "srsshmhw";
            FenvoRio.p_qp1[29] = "srs";
            FenvoRio.p_qp2[29] = "run";
            FenvoRio.p_c2[30] = "上饶";
            FenvoRio.p_c3[30] = "340";
            FenvoRio.p_c1[30] = "srsshyhw";
            FenvoRio.p_qp1[30] = "srs";
            FenvoRio.p_qp2[30] = "rao";
            // Rows 31 and 32 (索然, 潸然) both end in 然 and use p_qp2 "ran", the same syllable as row
            // 6 in the "60" group. One syllable can appear under several p_c3 values.
            FenvoRio.p_c2[31] = "索然";
            FenvoRio.p_c3[31] = "340";
            FenvoRio.p_c1[31] = "srsxgdmh";
            FenvoRio.p_qp1[31] = "srs";
            FenvoRio.p_qp2[31] = "ran";
            FenvoRio.p_c2[32] = "潸然";
            FenvoRio.p_c3[32] = "340";
            FenvoRio.p_c1[32] = "srsxldyh";
            FenvoRio.p_qp1[32] = "srs";
            FenvoRio.p_qp2[32] = "ran";
            FenvoRio.p_c2[33] = "少让";
            FenvoRio.p_c3[33] = "340";
            FenvoRio.p_c1[33] = "srsybbph";
            FenvoRio.p_qp1[33] = "srs";
            FenvoRio.p_qp2[33] = "rang";
            FenvoRio.p_c2[34] = "受让";
            FenvoRio.p_c3[34] = "340";
            FenvoRio.p_c1[34] = "srsygbyh";
            FenvoRio.p_qp1[34] = "srs";
            FenvoRio.p_qp2[34] = "rang";
            FenvoRio.p_c2[35] = "声让";
            FenvoRio.p_c3[35] = "340";
            FenvoRio.p_c1[35] = "srsysbsh";
            FenvoRio.p_qp1[35] = "srs";
            FenvoRio.p_qp2[35] = "rang";
            FenvoRio.p_c2[36] = "上热";
            FenvoRio.p_c3[36] = "340";
            FenvoRio.p_c1[36] = "srszhshd";
            FenvoRio.p_qp1[36] = "srs";
            FenvoRio.p_qp2[36] = "re";
            // Rows 37 to 61 form the "620" group, the largest in this method with 25 rows.
            FenvoRio.p_c2[37] = "沈荣";
            FenvoRio.p_c3[37] = "620";
            FenvoRio.p_c1[37] = "srscggem";
            FenvoRio.p_qp1[37] = "srs";
            FenvoRio.p_qp2[37] = "rong";
            FenvoRio.p_c2[38] = "受辱";
            FenvoRio.p_c3[38] = "620";
            FenvoRio.p_c1[38] = "srscgsyd";
            FenvoRio.p_qp1[38] = "srs";
            FenvoRio.p_qp2[38] = "ru";
            FenvoRio.p_c2[39] = "熟软";
            FenvoRio.p_c3[39] = "620";
            FenvoRio.p_c1[39] = "srscsddr";
            FenvoRio.p_qp1[39] = "srs";
            FenvoRio.p_qp2[39] = "ruan";
            FenvoRio.p_c2[40] = "山荣";
            FenvoRio.p_c3[40] = "620";
            FenvoRio.p_c1[40] = "srscvgsm";
            FenvoRio.p_qp1[40] = "srs";
            FenvoRio.p_qp2[40] = "rong";
            FenvoRio.p_c2[41] = "山戎";
            FenvoRio.p_c3[41] = "620";
            FenvoRio.p_c1[41] = "srsgvhsp";
            FenvoRio.p_qp1[41] = "srs";
            FenvoRio.p_qp2[41] = "rong";
            FenvoRio.p_c2[42] = "速燃";
            FenvoRio.p_c3[42] = "620";
            FenvoRio.p_c1[42] = "srshdxwh";
            FenvoRio.p_qp1[42] = "srs";
            FenvoRio.p_qp2[42] = "ran";
            FenvoRio.p_c2[43] = "深熔";
            FenvoRio.p_c3[43] = "620";
            FenvoRio.p_c1[43] = "srshgxmk";
            FenvoRio.p_qp1[43] = "srs";
            FenvoRio.p_qp2[43] = "rong";
            // p_c1 is not unique. Rows 44 and 45 carry the same code "srsnspdd" for different
            // words (熟肉 and 涮肉). A lookup keyed only on p_c1 can match two rows here, and p_c2 is
            // what tells them apart.
            FenvoRio.p_c2[44] = "熟肉";
            FenvoRio.p_c3[44] = "620";
            FenvoRio.p_c1[44] = "srsnspdd";
            FenvoRio.p_qp1[44] = "srs";
            FenvoRio.p_qp2[44] = "rou";
            FenvoRio.p_c2[45] = "涮肉";
            FenvoRio.p_c3[45] = "620";
            FenvoRio.p_c1[45] = "srsnspdd";
            FenvoRio.p_qp1[45] = "srs";
            FenvoRio.p_qp2[45] = "rou";
            FenvoRio.p_c2[46] = "碎肉";
            FenvoRio.p_c3[46] = "620";
            FenvoRio.p_c1[46] = "srsntpsd";
            FenvoRio.p_qp1[46] = "srs";
            FenvoRio.p_qp2[46] = "rou";
            FenvoRio.p_c2[47] = "受任";
            FenvoRio.p_c3[47] = "620";
            FenvoRio.p_c1[47] = "srsrgqyh";
            FenvoRio.p_qp1[47] = "srs";
            FenvoRio.p_qp2[47] = "ren";
            FenvoRio.p_c2[48] = "砂仁";
            FenvoRio.p_c3[48] = "620";
            FenvoRio.p_c1[48] = "srsrxhph";
            FenvoRio.p_qp1[48] = "srs";
            FenvoRio.p_qp2[48] = "ren";
            // 沙忍 (row 49) shares p_c3 "340" with 上忍 (row 27) only in syllable, not group. The same
            // second character can fall into different p_c3 groups depending on the first.
            FenvoRio.p_c2[49] = "沙忍";
            FenvoRio.p_c3[49] = "620";
            FenvoRio.p_c1[49] = "srsrxspv";
            FenvoRio.p_qp1[49] = "srs";
            FenvoRio.p_qp2[49] = "ren";
            FenvoRio.p_c2[50] = "沈嵘";
            FenvoRio.p_c3[50] = "620";
            FenvoRio.p_c1[50] = "srssgcem";
            FenvoRio.p_qp1[50] = "srs";
            FenvoRio.p_qp2[50] = "rong";
            FenvoRio.p_c2[51] = "受染";
            FenvoRio.p_c3[51] = "620";
            FenvoRio.p_c1[51] = "srssgjym";
            FenvoRio.p_qp1[51] = "srs";
            FenvoRio.p_qp2[51] = "ran";
            FenvoRio.p_c2[52] = "深润";
            FenvoRio.p_c3[52] = "620";
            FenvoRio.p_c1[52] = "srssgmmw";
            FenvoRio.p_qp1[52] = "srs";
            FenvoRio.p_qp2[52] = "run";
            FenvoRio.p_c2[53] = "塑染";
            FenvoRio.p_c3[53] = "620";
            FenvoRio.p_c1[53] = "srsssjhm";
            FenvoRio.p_qp1[53] = "srs";
            FenvoRio.p_qp2[53] = "ran";
            FenvoRio.p_c2[54] = "受扰";
            FenvoRio.p_c3[54] = "620";
            FenvoRio.p_c1[54] = "srstgyyd";
            FenvoRio.p_qp1[54] = "srs";
            FenvoRio.p_qp2[54] = "rao";
            FenvoRio.p_c2[55] = "沙壤";
            FenvoRio.p_c3[55] = "620";
            FenvoRio.p_c1[55] = "srstxtpy";
            FenvoRio.p_qp1[55] = "srs";
            FenvoRio.p_qp2[55] = "rang";
            FenvoRio.p_c2[56] = "山瑞";
            FenvoRio.p_c3[56] = "620";
            FenvoRio.p_c1[56] = "srswvsse";
            FenvoRio.p_qp1[56] = "srs";
            FenvoRio.p_qp2[56] = "rui";
            FenvoRio.p_c2[57] = "沈容";
            FenvoRio.p_c3[57] = "620";
            FenvoRio.p_c1[57] = "srsxgrek";
            FenvoRio.p_qp1[57] = "srs";
            FenvoRio.p_qp2[57] = "rong";
            FenvoRio.p_c2[58] = "声容";
            FenvoRio.p_c3[58] = "620";
            FenvoRio.p_c1[58] = "srsxsrsk";
            FenvoRio.p_qp1[58] = "srs";
            FenvoRio.p_qp2[58] = "rong";
            // Rows 59 to 61 all end in 热 with p_qp2 "re". Their codes srszdswd, srszgsmd and
            // srszgsyd all start with "srsz" and sort by their fifth and seventh letters.
            FenvoRio.p_c2[59] = "速热";
            FenvoRio.p_c3[59] = "620";
            FenvoRio.p_c1[59] = "srszdswd";
            FenvoRio.p_qp1[59] = "srs";
            FenvoRio.p_qp2[59] = "re";
            FenvoRio.p_c2[60] = "索热";
            FenvoRio.p_c3[60] = "620";
            FenvoRio.p_c1[60] = "srszgsmd";
            FenvoRio.p_qp1[60] = "srs";
            FenvoRio.p_qp2[60] = "re";
            FenvoRio.p_c2[61] = "受热";
            FenvoRio.p_c3[61] = "620";
            FenvoRio.p_c1[61] = "srszgsyd";
            FenvoRio.p_qp1[61] = "srs";
            FenvoRio.p_qp2[61] = "re";
            // Rows 62 to 64 form the "4040" group. 4040 is below 4320 and 8020 numerically, but as
            // text it still sorts before "41", which is another case for parsing before comparing.
            FenvoRio.p_c2[62] = "上睿";
            FenvoRio.p_c3[62] = "4040";
            FenvoRio.p_c1[62] = "srsbhghm";
            FenvoRio.p_qp1[62] = "srs";
            FenvoRio.p_qp2[62] = "rui";
            FenvoRio.p_c2[63] = "缩入";
            FenvoRio.p_c3[63] = "4040";
            FenvoRio.p_c1[63] = "srspgwbw";
            FenvoRio.p_qp1[63] = "srs";
            FenvoRio.p_qp2[63] = "ru";
            FenvoRio.p_c2[64] = "渗入";
            FenvoRio.p_c3[64] = "4040";
            FenvoRio.p_c1[64] = "srspmwsw";
            FenvoRio.p_qp1[64] = "srs";
            FenvoRio.p_qp2[64] = "ru";
            // Rows 65 to 71 form the "4320" group with seven rows.
            FenvoRio.p_c2[65] = "熟稔";
            FenvoRio.p_c3[65] = "4320";
            FenvoRio.p_c1[65] = "srshsjdx";
            FenvoRio.p_qp1[65] = "srs";
            FenvoRio.p_qp2[65] = "ren";
            FenvoRio.p_c2[66] = "舒柔";
            FenvoRio.p_c3[66] = "4320";
            FenvoRio.p_c1[66] = "srsmmczn";
            FenvoRio.p_qp1[66] = "srs";
            FenvoRio.p_qp2[66] = "rou";
            FenvoRio.p_c2[67] = "绳绕";
            FenvoRio.p_c3[67] = "4320";
            FenvoRio.p_c1[67] = "srsskydw";
            FenvoRio.p_qp1[67] = "srs";
            FenvoRio.p_qp2[67] = "rao";
            FenvoRio.p_c2[68] = "舒润";
            FenvoRio.p_c3[68] = "4320";
            FenvoRio.p_c1[68] = "srssmmzw";
            FenvoRio.p_qp1[68] = "srs";
            FenvoRio.p_qp2[68] = "run";
            FenvoRio.p_c2[69] = "湿润";
            FenvoRio.p_c3[69] = "4320";
            FenvoRio.p_c1[69] = "srssrmyw";
            FenvoRio.p_qp1[69] = "srs";
            FenvoRio.p_qp2[69] = "run";
            FenvoRio.p_c2[70] = "沙瓤";
            FenvoRio.p_c3[70] = "4320";
            FenvoRio.p_c1[70] = "srsxxcpn";
            FenvoRio.p_qp1[70] = "srs";
            FenvoRio.p_qp2[70] = "rang";
            FenvoRio.p_c2[71] = "湿热";
            FenvoRio.p_c3[71] = "4320";
            FenvoRio.p_c1[71] = "srszrsyd";
            FenvoRio.p_qp1[71] = "srs";
            FenvoRio.p_qp2[71] = "re";
            // Row 72 is the only "8020" row in this method.
            FenvoRio.p_c2[72] = "硕儒";
            FenvoRio.p_c3[72] = "8020";
            FenvoRio.p_c1[72] = "srsrcybe";
            FenvoRio.p_qp1[72] = "srs";
            FenvoRio.p_qp2[72] = "ru";
            // Row 73 is the last row written, and "50320" is the largest p_c3 here. Index 74 and
            // above are left untouched.
            FenvoRio.p_c2[73] = "少惹";
            FenvoRio.p_c3[73] = "50320";
            FenvoRio.p_c1[73] = "srsrbspv";
            FenvoRio.p_qp1[73] = "srs";
            FenvoRio.p_qp2[73] = "re";
        }

        /// <summary>
        /// Writes 15 rows into indices 0 to 14 with p_qp1 "srt". The arrays need at least 15 slots.
        /// If srs1 ran earlier, rows 15 to 73 still hold its data with p_qp1 "srs", so checking
        /// p_qp1 tells them apart from these rows.
        /// </summary>
        public static void srt1() {
            FenvoRio.p_c2[0] = "市人";
            FenvoRio.p_c3[0] = "41";
            FenvoRio.p_c1[0] = "srtpjnsn";
            FenvoRio.p_qp1[0] = "srt";
            FenvoRio.p_qp2[0] = "ren";
            // Row 1 is the only "60" row. Rows 2 to 4 form the "321" group (all 人) and rows 5 to 7
            // the "340" group.
            FenvoRio.p_c2[1] = "市日";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "srtjjhsh";
            FenvoRio.p_qp1[1] = "srt";
            FenvoRio.p_qp2[1] = "ri";
            FenvoRio.p_c2[2] = "损人";
            FenvoRio.p_c3[2] = "321";
            FenvoRio.p_c1[2] = "srtpknbn";
            FenvoRio.p_qp1[2] = "srt";
            FenvoRio.p_qp2[2] = "ren";
            FenvoRio.p_c2[3] = "衰人";
            FenvoRio.p_c3[3] = "321";
            FenvoRio.p_c1[3] = "srtpknyn";
            FenvoRio.p_qp1[3] = "srt";
            FenvoRio.p_qp2[3] = "ren";
            FenvoRio.p_c2[4] = "商人";
            FenvoRio.p_c3[4] = "321";
            FenvoRio.p_c1[4] = "srtplnjn";
            FenvoRio.p_qp1[4] = "srt";
            FenvoRio.p_qp2[4] = "ren";
            // 扫入 and 擅入 share p_qp2 "ru". Their codes srtpgwhw and srtptwdw follow the p_c1 order
            // inside the "340" group (g before t).
            FenvoRio.p_c2[5] = "扫入";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "srtpgwhw";
            FenvoRio.p_qp1[5] = "srt";
            FenvoRio.p_qp2[5] = "ru";
            FenvoRio.p_c2[6] = "擅入";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "srtptwdw";
            FenvoRio.p_qp1[6] = "srt";
            FenvoRio.p_qp2[6] = "ru";
            FenvoRio.p_c2[7] = "市容";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "srtxjrsk";
            FenvoRio.p_qp1[7] = "srt";
            FenvoRio.p_qp2[7] = "rong";
            // Rows 8 to 11 form the "620" group. 商软 has p_qp2 "ruan" while 衰弱 has "ruo", so the
            // rows in one group do not share a syllable.
            FenvoRio.p_c2[8] = "商软";
            FenvoRio.p_c3[8] = "620";
            FenvoRio.p_c1[8] = "srtcldjr";
            FenvoRio.p_qp1[8] = "srt";
            FenvoRio.p_qp2[8] = "ruan";
            FenvoRio.p_c2[9] = "衰弱";
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "srtgklyl";
            FenvoRio.p_qp1[9] = "srt";
            FenvoRio.p_qp2[9] = "ruo";
            FenvoRio.p_c2[10] = "思锐";
            FenvoRio.p_c3[10] = "620";
            FenvoRio.p_c1[10] = "srtjslvx";
            FenvoRio.p_qp1[10] = "srt";
            FenvoRio.p_qp2[10] = "rui";
            FenvoRio.p_c2[11] = "商瑞";
            FenvoRio.p_c3[11] = "620";
            FenvoRio.p_c1[11] = "srtwlsje";
            FenvoRio.p_qp1[11] = "srt";
            FenvoRio.p_qp2[11] = "rui";
            // Rows 12 and 13 form the "4040" group. Row 14, 商儒, is the method's last row with p_c3
            // "4320". No "8020" or 5xxxx value occurs for this prefix.
            FenvoRio.p_c2[12] = "摄入";
            FenvoRio.p_c3[12] = "4040";
            FenvoRio.p_c1[12] = "srtpewsw";
            FenvoRio.p_qp1[12] = "srt";
            FenvoRio.p_qp2[12] = "ru";
            FenvoRio.p_c2[13] = "撒入";
            FenvoRio.p_c3[13] = "4040";
            FenvoRio.p_c1[13] = "srtpnwfw";
            FenvoRio.p_qp1[13] = "srt";
            FenvoRio.p_qp2[13] = "ru";
            FenvoRio.p_c2[14] = "商儒";
            FenvoRio.p_c3[14] = "4320";
            FenvoRio.p_c1[14] = "srtrlyje";
            FenvoRio.p_qp1[14] = "srt";
            FenvoRio.p_qp2[14] = "ru";
        }

        /// <summary>
        /// Writes 6 rows into indices 0 to 5 with p_qp1 "srv". It needs at least 6 slots per array.
        /// It skips some p_c3 values found under other prefixes, such as "321" and "620", but the
        /// ascending order still holds: 41, 60, 340, 340, 4320, 8020.
        /// </summary>
        public static void srv1() {
            FenvoRio.p_c2[0] = "收人";
            FenvoRio.p_c3[0] = "41";
            FenvoRio.p_c1[0] = "srvpsnfn";
            FenvoRio.p_qp1[0] = "srv";
            FenvoRio.p_qp2[0] = "ren";
            FenvoRio.p_c2[1] = "收入";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "srvpswfw";
            FenvoRio.p_qp1[1] = "srv";
            FenvoRio.p_qp2[1] = "ru";
            // Rows 2 and 3 share p_c3 "340" and follow p_c1 order: srvssyfw before srvxsrfk.
            FenvoRio.p_c2[2] = "收绕";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "srvssyfw";
            FenvoRio.p_qp1[2] = "srv";
            FenvoRio.p_qp2[2] = "rao";
            FenvoRio.p_c2[3] = "收容";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "srvxsrfk";
            FenvoRio.p_qp1[3] = "srv";
            FenvoRio.p_qp2[3] = "rong";
            // 丝润 (row 4) and 丝绒 (row 5) share the first character but have different p_c3 values.
            // So p_c3 is set per word, not per first character.
            FenvoRio.p_c2[4] = "丝润";
            FenvoRio.p_c3[4] = "4320";
            FenvoRio.p_c1[4] = "srvsvmhw";
            FenvoRio.p_qp1[4] = "srv";
            FenvoRio.p_qp2[4] = "run";
            FenvoRio.p_c2[5] = "丝绒";
            FenvoRio.p_c3[5] = "8020";
            FenvoRio.p_c1[5] = "srvsvghz";
            FenvoRio.p_qp1[5] = "srv";
            FenvoRio.p_qp2[5] = "rong";
        }

        /// <summary>
        /// Writes a single row at index 0 with p_qp1 "srw". Only index 0 of each array changes, and
        /// every other slot keeps what an earlier loader stored.
        /// </summary>
        public static void srw1() {
            FenvoRio.p_c2[0] = "蜀人";
            FenvoRio.p_c3[0] = "321";
            FenvoRio.p_c1[0] = "srwpbncn";
            FenvoRio.p_qp1[0] = "srw";
            FenvoRio.p_qp2[0] = "ren";
        }

        /// <summary>
        /// Writes 7 rows into indices 0 to 6 with p_qp1 "srx". Rows 0 to 1 are the "321" group,
        /// rows 2 to 5 the "340" group, and row 6 the single "620" row.
        /// </summary>
        public static void srx1() {
            FenvoRio.p_c2[0] = "杀人";
            FenvoRio.p_c3[0] = "321";
            FenvoRio.p_c1[0] = "srxpcndn";
            FenvoRio.p_qp1[0] = "srx";
            FenvoRio.p_qp2[0] = "ren";
            FenvoRio.p_c2[1] = "慑人";
            FenvoRio.p_c3[1] = "321";
            FenvoRio.p_c1[1] = "srxpensn";
            FenvoRio.p_qp1[1] = "srx";
            FenvoRio.p_qp2[1] = "ren";
            FenvoRio.p_c2[2] = "杀入";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "srxpcwdw";
            FenvoRio.p_qp1[2] = "srx";
            FenvoRio.p_qp2[2] = "ru";
            // Rows 3 and 4 both begin with 尚 but end with different syllables ("ren", "run").
            // Their p_c1 values srxrjqkh and srxsjmkw differ from the fourth letter on.
            FenvoRio.p_c2[3] = "尚任";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "srxrjqkh";
            FenvoRio.p_qp1[3] = "srx";
            FenvoRio.p_qp2[3] = "ren";
            FenvoRio.p_c2[4] = "尚润";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "srxsjmkw";
            FenvoRio.p_qp1[4] = "srx";
            FenvoRio.p_qp2[4] = "run";
            FenvoRio.p_c2[5] = "悚然";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "srxxmdkh";
            FenvoRio.p_qp1[5] = "srx";
            FenvoRio.p_qp2[5] = "ran";
            FenvoRio.p_c2[6] = "杀软";
            FenvoRio.p_c3[6] = "620";
            FenvoRio.p_c1[6] = "srxccddr";
            FenvoRio.p_qp1[6] = "srx";
            FenvoRio.p_qp2[6] = "ruan";
        }

        /// <summary>
        /// Writes 34 rows into indices 0 to 33 with p_qp1 "sry", so the arrays need at least 34
        /// slots. Unlike srs1 and srt1, the first row starts at "60" rather than "41". The last two
        /// rows use the largest values, 50040 and 50320.
        /// </summary>
        public static void sry1() {
            FenvoRio.p_c2[0] = "设若";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "srycjzyk";
            FenvoRio.p_qp1[0] = "sry";
            FenvoRio.p_qp2[0] = "ruo";
            // Rows 1 to 7 form the "321" group, all ending in 人. They run in p_c1 order from
            // srypjndn to srypznnn.
            FenvoRio.p_c2[1] = "诉人";
            FenvoRio.p_c3[1] = "321";
            FenvoRio.p_c1[1] = "srypjndn";
            FenvoRio.p_qp1[1] = "sry";
            FenvoRio.p_qp2[1] = "ren";
            FenvoRio.p_c2[2] = "善人";
            FenvoRio.p_c3[2] = "321";
            FenvoRio.p_c1[2] = "sryplnkn";
            FenvoRio.p_qp1[2] = "sry";
            FenvoRio.p_qp2[2] = "ren";
            FenvoRio.p_c2[3] = "说人";
            FenvoRio.p_c3[3] = "321";
            FenvoRio.p_c1[3] = "sryplnxn";
            FenvoRio.p_qp1[3] = "sry";
            FenvoRio.p_qp2[3] = "ren";
            FenvoRio.p_c2[4] = "圣人";
            FenvoRio.p_c3[4] = "321";
            FenvoRio.p_c1[4] = "srypsnhn";
            FenvoRio.p_qp1[4] = "sry";
            FenvoRio.p_qp2[4] = "ren";
            FenvoRio.p_c2[5] = "诗人";
            FenvoRio.p_c3[5] = "321";
            FenvoRio.p_c1[5] = "sryptncn";
            FenvoRio.p_qp1[5] = "sry";
            FenvoRio.p_qp2[5] = "ren";
            FenvoRio.p_c2[6] = "谁人";
            FenvoRio.p_c3[6] = "321";
            FenvoRio.p_c1[6] = "srypznhn";
            FenvoRio.p_qp1[6] = "sry";
            FenvoRio.p_qp2[6] = "ren";
            // 双人 (srypznnn) comes after 谁人 (srypznhn) because h sorts before n at the seventh
            // letter. Only that letter separates the two codes.
            FenvoRio.p_c2[7] = "双人";
            FenvoRio.p_c3[7] = "321";
            FenvoRio.p_c1[7] = "srypznnn";
            FenvoRio.p_qp1[7] = "sry";
            FenvoRio.p_qp2[7] = "ren";
            // Rows 8 to 17 form the "340" group, ten rows covering ruo, ri, ru, reng, ran and
            // rang.
            FenvoRio.p_c2[8] = "说若";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "sryclzxk";
            FenvoRio.p_qp1[8] = "sry";
            FenvoRio.p_qp2[8] = "ruo";
            FenvoRio.p_c2[9] = "谁若";
            FenvoRio.p_c3[9] = "340";
            FenvoRio.p_c1[9] = "sryczzhk";
            FenvoRio.p_qp1[9] = "sry";
            FenvoRio.p_qp2[9] = "ruo";
            FenvoRio.p_c2[10] = "式日";
            FenvoRio.p_c3[10] = "340";
            FenvoRio.p_c1[10] = "sryjehsh";
            FenvoRio.p_qp1[10] = "sry";
            FenvoRio.p_qp2[10] = "ri";
            FenvoRio.p_c2[11] = "胜日";
            FenvoRio.p_c3[11] = "340";
            FenvoRio.p_c1[11] = "sryjnhhh";
            FenvoRio.p_qp1[11] = "sry";
            FenvoRio.p_qp2[11] = "ri";
            FenvoRio.p_c2[12] = "双日";
            FenvoRio.p_c3[12] = "340";
            FenvoRio.p_c1[12] = "sryjzhnh";
            FenvoRio.p_qp1[12] = "sry";
            FenvoRio.p_qp2[12] = "ri";
            FenvoRio.p_c2[13] = "说如";
            FenvoRio.p_c3[13] = "340";
            FenvoRio.p_c1[13] = "srynljxh";
            FenvoRio.p_qp1[13] = "sry";
            FenvoRio.p_qp2[13] = "ru";
            FenvoRio.p_c2[14] = "说仍";
            FenvoRio.p_c3[14] = "340";
            FenvoRio.p_c1[14] = "sryrlwxp";
            FenvoRio.p_qp1[14] = "sry";
            FenvoRio.p_qp2[14] = "reng";
            FenvoRio.p_c2[15] = "肃然";
            FenvoRio.p_c3[15] = "340";
            FenvoRio.p_c1[15] = "sryxddbh";
            FenvoRio.p_qp1[15] = "sry";
            FenvoRio.p_qp2[15] = "ran";
            FenvoRio.p_c2[16] = "说让";
            FenvoRio.p_c3[16] = "340";
            FenvoRio.p_c1[16] = "sryylbxh";
            FenvoRio.p_qp1[16] = "sry";
            FenvoRio.p_qp2[16] = "rang";
            FenvoRio.p_c2[17] = "谁让";
            FenvoRio.p_c3[17] = "340";
            FenvoRio.p_c1[17] = "sryyzbhh";
            FenvoRio.p_qp1[17] = "sry";
            FenvoRio.p_qp2[17] = "rang";
            // Rows 18 to 23 form the "620" group, from sryhzxnk to sryzzpnd in p_c1 order.
            FenvoRio.p_c2[18] = "双熔";
            FenvoRio.p_c3[18] = "620";
            FenvoRio.p_c1[18] = "sryhzxnk";
            FenvoRio.p_qp1[18] = "sry";
            FenvoRio.p_qp2[18] = "rong";
            FenvoRio.p_c2[19] = "胜任";
            FenvoRio.p_c3[19] = "620";
            FenvoRio.p_c1[19] = "sryrnqhh";
            FenvoRio.p_qp1[19] = "sry";
            FenvoRio.p_qp2[19] = "ren";
            FenvoRio.p_c2[20] = "双乳";
            FenvoRio.p_c3[20] = "620";
            FenvoRio.p_c1[20] = "sryszjnv";
            FenvoRio.p_qp1[20] = "sry";
            FenvoRio.p_qp2[20] = "ru";
            FenvoRio.p_c2[21] = "双润";
            FenvoRio.p_c3[21] = "620";
            FenvoRio.p_c1[21] = "sryszmnw";
            FenvoRio.p_qp1[21] = "sry";
            FenvoRio.p_qp2[21] = "run";
            FenvoRio.p_c2[22] = "诗瑞";
            FenvoRio.p_c3[22] = "620";
            FenvoRio.p_c1[22] = "srywtsce";
            FenvoRio.p_qp1[22] = "sry";
            FenvoRio.p_qp2[22] = "rui";
            FenvoRio.p_c2[23] = "双刃";
            FenvoRio.p_c3[23] = "620";
            FenvoRio.p_c1[23] = "sryzzpnd";
            FenvoRio.p_qp1[23] = "sry";
            FenvoRio.p_qp2[23] = "ren";
            // Row 24 is the only "4040" row. Rows 25 to 30 form the "4320" group.
            FenvoRio.p_c2[24] = "桑日";
            FenvoRio.p_c3[24] = "4040";
            FenvoRio.p_c1[24] = "sryjshmh";
            FenvoRio.p_qp1[24] = "sry";
            FenvoRio.p_qp2[24] = "ri";
            FenvoRio.p_c2[25] = "酸软";
            FenvoRio.p_c3[25] = "4320";
            FenvoRio.p_c1[25] = "srycmdfr";
            FenvoRio.p_qp1[25] = "sry";
            FenvoRio.p_qp2[25] = "ruan";
            // 桑葚 has p_qp2 "ren" and a code with the same letter layout as the others. Nothing
            // here treats it differently from rows whose second character is more commonly read
            // that way.
            FenvoRio.p_c2[26] = "桑葚";
            FenvoRio.p_c3[26] = "4320";
            FenvoRio.p_c1[26] = "srycsqmv";
            FenvoRio.p_qp1[26] = "sry";
            FenvoRio.p_qp2[26] = "ren";
            FenvoRio.p_c2[27] = "桑柔";
            FenvoRio.p_c3[27] = "4320";
            FenvoRio.p_c1[27] = "srymscmn";
            FenvoRio.p_qp1[27] = "sry";
            FenvoRio.p_qp2[27] = "rou";
            FenvoRio.p_c2[28] = "酸乳";
            FenvoRio.p_c3[28] = "4320";
            FenvoRio.p_c1[28] = "srysmjfv";
            FenvoRio.p_qp1[28] = "sry";
            FenvoRio.p_qp2[28] = "ru";
            FenvoRio.p_c2[29] = "霜染";
            FenvoRio.p_c3[29] = "4320";
            FenvoRio.p_c1[29] = "srysmjmm";
            FenvoRio.p_qp1[29] = "sry";
            FenvoRio.p_qp2[29] = "ran";
            FenvoRio.p_c2[30] = "霜刃";
            FenvoRio.p_c3[30] = "4320";
            FenvoRio.p_c1[30] = "sryzmpmd";
            FenvoRio.p_qp1[30] = "sry";
            FenvoRio.p_qp2[30] = "ren";
            // Row 31 holds "8020". Rows 32 ("50040") and 33 ("50320") follow, so the rows stay
            // ascending when p_c3 is read as a number.
            FenvoRio.p_c2[31] = "酸儒";
            FenvoRio.p_c3[31] = "8020";
            FenvoRio.p_c1[31] = "sryrmyfe";
            FenvoRio.p_qp1[31] = "sry";
            FenvoRio.p_qp2[31] = "ru";
            FenvoRio.p_c2[32] = "膳日";
            FenvoRio.p_c3[32] = "50040";
            FenvoRio.p_c1[32] = "sryjyhkh";
            FenvoRio.p_qp1[32] = "sry";
            FenvoRio.p_qp2[32] = "ri";
            FenvoRio.p_c2[33] = "酥软";
            FenvoRio.p_c3[33] = "50320";
            FenvoRio.p_c1[33] = "srycqdbr";
            FenvoRio.p_qp1[33] = "sry";
            FenvoRio.p_qp2[33] = "ruan";
        }

        /// <summary>
        /// Writes 17 rows into indices 0 to 16 with p_qp1 "srz". It starts at "321" with no "41" or
        /// "60" row, and groups run 0 to 1 ("321"), 2 to 7 ("340"), 8 to 15 ("620") and 16
        /// ("4320").
        /// </summary>
        public static void srz1() {
            FenvoRio.p_c2[0] = "书人";
            FenvoRio.p_c3[0] = "321";
            FenvoRio.p_c1[0] = "srzpzndn";
            FenvoRio.p_qp1[0] = "srz";
            FenvoRio.p_qp2[0] = "ren";
            FenvoRio.p_c2[1] = "水人";
            FenvoRio.p_c3[1] = "321";
            FenvoRio.p_c1[1] = "srzpznnn";
            FenvoRio.p_qp1[1] = "srz";
            FenvoRio.p_qp2[1] = "ren";
            // 水融 (srzgzznd) opens the "340" group. g sorts before the j, n, s and y that begin the
            // following codes' fourth letters.
            FenvoRio.p_c2[2] = "水融";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "srzgzznd";
            FenvoRio.p_qp1[2] = "srz";
            FenvoRio.p_qp2[2] = "rong";
            FenvoRio.p_c2[3] = "水日";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "srzjzhnh";
            FenvoRio.p_qp1[3] = "srz";
            FenvoRio.p_qp2[3] = "ri";
            FenvoRio.p_c2[4] = "水如";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "srznzjnh";
            FenvoRio.p_qp1[4] = "srz";
            FenvoRio.p_qp2[4] = "ru";
            FenvoRio.p_c2[5] = "势如";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "srznzjph";
            FenvoRio.p_qp1[5] = "srz";
            FenvoRio.p_qp2[5] = "ru";
            FenvoRio.p_c2[6] = "水溶";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "srzszxnk";
            FenvoRio.p_qp1[6] = "srz";
            FenvoRio.p_qp2[6] = "rong";
            FenvoRio.p_c2[7] = "书让";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "srzyzbdh";
            FenvoRio.p_qp1[7] = "srz";
            FenvoRio.p_qp2[7] = "rang";
            FenvoRio.p_c2[8] = "书荣";
            FenvoRio.p_c3[8] = "620";
            FenvoRio.p_c1[8] = "srzczgdm";
            FenvoRio.p_qp1[8] = "srz";
            FenvoRio.p_qp2[8] = "rong";
            FenvoRio.p_c2[9] = "书仁";
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "srzrzhdh";
            FenvoRio.p_qp1[9] = "srz";
            FenvoRio.p_qp2[9] = "ren";
            FenvoRio.p_c2[10] = "疏绕";
            FenvoRio.p_c3[10] = "620";
            FenvoRio.p_c1[10] = "srzstycw";
            FenvoRio.p_qp1[10] = "srz";
            FenvoRio.p_qp2[10] = "rao";
            // Rows 11 to 15 all begin with 水. Their codes srzszjnv, srzszmnw, srzszynw, srzzzpnd
            // and srzzzsnd keep the p_c1 order within "620".
            FenvoRio.p_c2[11] = "水乳";
            FenvoRio.p_c3[11] = "620";
            FenvoRio.p_c1[11] = "srzszjnv";
            FenvoRio.p_qp1[11] = "srz";
            FenvoRio.p_qp2[11] = "ru";
            FenvoRio.p_c2[12] = "水润";
            FenvoRio.p_c3[12] = "620";
            FenvoRio.p_c1[12] = "srzszmnw";
            FenvoRio.p_qp1[12] = "srz";
            FenvoRio.p_qp2[12] = "run";
            FenvoRio.p_c2[13] = "水绕";
            FenvoRio.p_c3[13] = "620";
            FenvoRio.p_c1[13] = "srzszynw";
            FenvoRio.p_qp1[13] = "srz";
            FenvoRio.p_qp2[13] = "rao";
            FenvoRio.p_c2[14] = "水刃";
            FenvoRio.p_c3[14] = "620";
            FenvoRio.p_c1[14] = "srzzzpnd";
            FenvoRio.p_qp1[14] = "srz";
            FenvoRio.p_qp2[14] = "ren";
            FenvoRio.p_c2[15] = "水热";
            FenvoRio.p_c3[15] = "620";
            FenvoRio.p_c1[15] = "srzzzsnd";
            FenvoRio.p_qp1[15] = "srz";
            FenvoRio.p_qp2[15] = "re";
            // Row 16 is the only "4320" row and the last row for this prefix.
            FenvoRio.p_c2[16] = "邵蓉";
            FenvoRio.p_c3[16] = "4320";
            FenvoRio.p_c1[16] = "srzcwxsk";
            FenvoRio.p_qp1[16] = "srz";
            FenvoRio.p_qp2[16] = "rong";
        }

        /// <summary>
        /// Writes one row at index 0 with p_qp1 "ssa". Unlike every other row in these loaders, its
        /// p_qp2 "shi" does not begin with r. Its p_c3 "4021" occurs nowhere else here. Slots from
        /// index 1 up keep whatever an earlier loader wrote.
        /// </summary>
        public static void ssa1() {
            FenvoRio.p_c2[0] = "煞是";
            FenvoRio.p_c3[0] = "4021";
            FenvoRio.p_c1[0] = "ssarshdr";
            FenvoRio.p_qp1[0] = "ssa";
            FenvoRio.p_qp2[0] = "shi";
        }
    }
}
