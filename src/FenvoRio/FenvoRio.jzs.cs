/*
 * Fills five parallel static string arrays with a fixed table of 157 rows, indices 0 through 156,
 * so that one index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one entry. Each row pairs a
 * two-character Chinese word in p_c2 with a numeric string in p_c3, an eight-letter lowercase code
 * in p_c1, and two lowercase strings in p_qp1 and p_qp2. Every p_c1 code begins with "jzs", every
 * p_qp1 value equals "jzs", and every p_qp2 value is a syllable starting with z. Rows are grouped
 * by p_c3 in ascending numeric order, and within each group they are sorted by p_c1. The arrays
 * are shared static state of the partial class, so their slots keep their previous contents until
 * jzs1 has run.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes by constant index only: it never reads the arrays, loops or checks lengths. Each
        /// array must be non-null and hold at least 157 elements. Otherwise the first null array
        /// throws NullReferenceException, or the write to index 156 throws
        /// IndexOutOfRangeException, and the rows written before the throw stay in place. Calling
        /// it again writes the same constants, so repeated calls leave these slots unchanged.
        /// Elements past index 156 are never touched and keep whatever they held.
        /// </summary>
        public static void jzs1()
        {
            // Row 0 traced across the arrays: p_c2[0] is 江中, p_c3[0] is "60", p_c1[0] is
            // "jzsjehss", p_qp1[0] is "jzs" and p_qp2[0] is "zhong", the reading of 中. Every row
            // writes the five arrays in this same order, so reading one index from all five
            // rebuilds a single entry. The "60" group covers indices 0 to 3.
            p_c2[0] = "江中"; p_c3[0] = "60"; p_c1[0] = "jzsjehss"  ; p_qp1[0] = "jzs"; p_qp2[0] = "zhong";
 // This row differs from row 0 only in p_c2 and p_c1; p_c3, p_qp1 and p_qp2 repeat. Those three
 // fields therefore cannot identify a row on their own.
 p_c2[1] = "经中"; p_c3[1] = "60"; p_c1[1] = "jzsjzhgs"  ; p_qp1[1] = "jzs"; p_qp2[1] = "zhong";
 p_c2[2] = "经作"; p_c3[2] = "60"; p_c1[2] = "jzsrzbge"  ; p_qp1[2] = "jzs"; p_qp2[2] = "zuo";
 p_c2[3] = "经这"; p_c3[3] = "60"; p_c1[3] = "jzswzdgw"  ; p_qp1[3] = "jzs"; p_qp2[3] = "zhe";
 // Rows 4 to 6 form the "321" group. Within a group, rows follow ascending ordinal order of p_c1,
 // so jzszrskt, jzszsskt and jzszzskt come one after another here. All three share p_qp2 "zai".
 p_c2[4] = "给在"; p_c3[4] = "321"; p_c1[4] = "jzszrskt"  ; p_qp1[4] = "jzs"; p_qp2[4] = "zai";
 p_c2[5] = "结在"; p_c3[5] = "321"; p_c1[5] = "jzszsskt"  ; p_qp1[5] = "jzs"; p_qp2[5] = "zai";
 p_c2[6] = "局在"; p_c3[6] = "321"; p_c1[6] = "jzszzskt"  ; p_qp1[6] = "jzs"; p_qp2[6] = "zai";
 // The "340" group runs from index 7 to 40, 34 rows. p_c1 again ascends within the group, from
 // jzsddzbn to jzszepsd, while p_c2 and p_qp2 follow no order of their own.
 p_c2[7] = "绝之"; p_c3[7] = "340"; p_c1[7] = "jzsddzbn"  ; p_qp1[7] = "jzs"; p_qp2[7] = "zhi";
 p_c2[8] = "继之"; p_c3[8] = "340"; p_c1[8] = "jzsdmzvn"  ; p_qp1[8] = "jzs"; p_qp2[8] = "zhi";
 p_c2[9] = "给做"; p_c3[9] = "340"; p_c1[9] = "jzsgrbkx"  ; p_qp1[9] = "jzs"; p_qp2[9] = "zuo";
 p_c2[10] = "江钻"; p_c3[10] = "340"; p_c1[10] = "jzsjebsk"  ; p_qp1[10] = "jzs"; p_qp2[10] = "zuan";
 // p_qp2 holds the toneless pinyin of the second character of p_c2, here "zi" for 孜. It ignores
 // the first character, so rows such as 江中 and 经中 both carry "zhong".
 p_c2[11] = "江孜"; p_c3[11] = "340"; p_c1[11] = "jzsjebsx"  ; p_qp1[11] = "jzs"; p_qp2[11] = "zi";
 p_c2[12] = "江镇"; p_c3[12] = "340"; p_c1[12] = "jzsjezsb"  ; p_qp1[12] = "jzs"; p_qp2[12] = "zhen";
 p_c2[13] = "纪中"; p_c3[13] = "340"; p_c1[13] = "jzsjghvs"  ; p_qp1[13] = "jzs"; p_qp2[13] = "zhong";
 p_c2[14] = "饺中"; p_c3[14] = "340"; p_c1[14] = "jzsjlhxs"  ; p_qp1[14] = "jzs"; p_qp2[14] = "zhong";
 p_c2[15] = "给中"; p_c3[15] = "340"; p_c1[15] = "jzsjrhks"  ; p_qp1[15] = "jzs"; p_qp2[15] = "zhong";
 p_c2[16] = "居中"; p_c3[16] = "340"; p_c1[16] = "jzsjshks"  ; p_qp1[16] = "jzs"; p_qp2[16] = "zhong";
 p_c2[17] = "酒中"; p_c3[17] = "340"; p_c1[17] = "jzsjxhhs"  ; p_qp1[17] = "jzs"; p_qp2[17] = "zhong";
 p_c2[18] = "局中"; p_c3[18] = "340"; p_c1[18] = "jzsjzhks"  ; p_qp1[18] = "jzs"; p_qp2[18] = "zhong";
 p_c2[19] = "江总"; p_c3[19] = "340"; p_c1[19] = "jzsleksx"  ; p_qp1[19] = "jzs"; p_qp2[19] = "zong";
 p_c2[20] = "江梓"; p_c3[20] = "340"; p_c1[20] = "jzsmelss"  ; p_qp1[20] = "jzs"; p_qp2[20] = "zi";
 p_c2[21] = "旧制"; p_c3[21] = "340"; p_c1[21] = "jzsnkjhd"  ; p_qp1[21] = "jzs"; p_qp2[21] = "zhi";
 p_c2[22] = "给制"; p_c3[22] = "340"; p_c1[22] = "jzsnrjkd"  ; p_qp1[22] = "jzs"; p_qp2[22] = "zhi";
 p_c2[23] = "矫制"; p_c3[23] = "340"; p_c1[23] = "jzsnyjdd"  ; p_qp1[23] = "jzs"; p_qp2[23] = "zhi";
 p_c2[24] = "江猪"; p_c3[24] = "340"; p_c1[24] = "jzsqelsr"  ; p_qp1[24] = "jzs"; p_qp2[24] = "zhu";
 p_c2[25] = "江尊"; p_c3[25] = "340"; p_c1[25] = "jzsqessd"  ; p_qp1[25] = "jzs"; p_qp2[25] = "zun";
 p_c2[26] = "江仔"; p_c3[26] = "340"; p_c1[26] = "jzsrelsh"  ; p_qp1[26] = "jzs"; p_qp2[26] = "zi";
 p_c2[27] = "旧作"; p_c3[27] = "340"; p_c1[27] = "jzsrkbhe"  ; p_qp1[27] = "jzs"; p_qp2[27] = "zuo";
 p_c2[28] = "矫作"; p_c3[28] = "340"; p_c1[28] = "jzsrybde"  ; p_qp1[28] = "jzs"; p_qp2[28] = "zuo";
 p_c2[29] = "江州"; p_c3[29] = "340"; p_c1[29] = "jzssedss"  ; p_qp1[29] = "jzs"; p_qp2[29] = "zhou";
 p_c2[30] = "江纸"; p_c3[30] = "340"; p_c1[30] = "jzssefsv"  ; p_qp1[30] = "jzs"; p_qp2[30] = "zhi";
 p_c2[31] = "江织"; p_c3[31] = "340"; p_c1[31] = "jzsseksb"  ; p_qp1[31] = "jzs"; p_qp2[31] = "zhi";
 p_c2[32] = "江洲"; p_c3[32] = "340"; p_c1[32] = "jzssessc"  ; p_qp1[32] = "jzs"; p_qp2[32] = "zhou";
 p_c2[33] = "江泽"; p_c3[33] = "340"; p_c1[33] = "jzsseyss"  ; p_qp1[33] = "jzs"; p_qp2[33] = "ze";
 p_c2[34] = "江珠"; p_c3[34] = "340"; p_c1[34] = "jzswensb"  ; p_qp1[34] = "jzs"; p_qp2[34] = "zhu";
 p_c2[35] = "觉这"; p_c3[35] = "340"; p_c1[35] = "jzswgdjw"  ; p_qp1[35] = "jzs"; p_qp2[35] = "zhe";
 p_c2[36] = "给这"; p_c3[36] = "340"; p_c1[36] = "jzswrdkw"  ; p_qp1[36] = "jzs"; p_qp2[36] = "zhe";
 p_c2[37] = "江浙"; p_c3[37] = "340"; p_c1[37] = "jzsyesst"  ; p_qp1[37] = "jzs"; p_qp2[37] = "zhe";
 p_c2[38] = "觉着"; p_c3[38] = "340"; p_c1[38] = "jzsygrjh"  ; p_qp1[38] = "jzs"; p_qp2[38] = "zhe";
 p_c2[39] = "举着"; p_c3[39] = "340"; p_c1[39] = "jzsyhrsh"  ; p_qp1[39] = "jzs"; p_qp2[39] = "zhe";
 p_c2[40] = "江真"; p_c3[40] = "340"; p_c1[40] = "jzszepsd"  ; p_qp1[40] = "jzs"; p_qp2[40] = "zhen";
 // The "620" group is the largest, with 84 rows from index 41 to 124. p_c3 values are stored as
 // text, and as text "60" compares greater than "50320". Code that needs the numeric order used by
 // this grouping must parse the values first, for example with int.Parse, which gives 60 < 50320.
 p_c2[41] = "渐止"; p_c3[41] = "620"; p_c1[41] = "jzsbcsjh"  ; p_qp1[41] = "jzs"; p_qp2[41] = "zhi";
 p_c2[42] = "绝症"; p_c3[42] = "620"; p_c1[42] = "jzsbdgbs"  ; p_qp1[42] = "jzs"; p_qp2[42] = "zheng";
 p_c2[43] = "纪贞"; p_c3[43] = "620"; p_c1[43] = "jzsbgjvr"  ; p_qp1[43] = "jzs"; p_qp2[43] = "zhen";
 p_c2[44] = "举止"; p_c3[44] = "620"; p_c1[44] = "jzsbhssh"  ; p_qp1[44] = "jzs"; p_qp2[44] = "zhi";
 p_c2[45] = "旧账"; p_c3[45] = "620"; p_c1[45] = "jzsbkphn"  ; p_qp1[45] = "jzs"; p_qp2[45] = "zhang";
 p_c2[46] = "结症"; p_c3[46] = "620"; p_c1[46] = "jzsbsgks"  ; p_qp1[46] = "jzs"; p_qp2[46] = "zheng";
 p_c2[47] = "结账"; p_c3[47] = "620"; p_c1[47] = "jzsbspkn"  ; p_qp1[47] = "jzs"; p_qp2[47] = "zhang";
 p_c2[48] = "津竹"; p_c3[48] = "620"; p_c1[48] = "jzsbysed"  ; p_qp1[48] = "jzs"; p_qp2[48] = "zhu";
 p_c2[49] = "激转"; p_c3[49] = "620"; p_c1[49] = "jzscbefd"  ; p_qp1[49] = "jzs"; p_qp2[49] = "zhuan";
 p_c2[50] = "觉征"; p_c3[50] = "620"; p_c1[50] = "jzscggjs"  ; p_qp1[50] = "jzs"; p_qp2[50] = "zheng";
 p_c2[51] = "结转"; p_c3[51] = "620"; p_c1[51] = "jzscsekd"  ; p_qp1[51] = "jzs"; p_qp2[51] = "zhuan";
 p_c2[52] = "酒资"; p_c3[52] = "620"; p_c1[52] = "jzscxjhr"  ; p_qp1[52] = "jzs"; p_qp2[52] = "zi";
 p_c2[53] = "局转"; p_c3[53] = "620"; p_c1[53] = "jzsczekd"  ; p_qp1[53] = "jzs"; p_qp2[53] = "zhuan";
 p_c2[54] = "矩阵"; p_c3[54] = "620"; p_c1[54] = "jzseffgs"  ; p_qp1[54] = "jzs"; p_qp2[54] = "zhen";
 p_c2[55] = "吉兆"; p_c3[55] = "620"; p_c1[55] = "jzsejlhl"  ; p_qp1[55] = "jzs"; p_qp2[55] = "zhao";
 p_c2[56] = "绝张"; p_c3[56] = "620"; p_c1[56] = "jzsgdpbn"  ; p_qp1[56] = "jzs"; p_qp2[56] = "zhang";
 p_c2[57] = "吉宗"; p_c3[57] = "620"; p_c1[57] = "jzsgjehx"  ; p_qp1[57] = "jzs"; p_qp2[57] = "zong";
 p_c2[58] = "旧寨"; p_c3[58] = "620"; p_c1[58] = "jzsgkjhm"  ; p_qp1[58] = "jzs"; p_qp2[58] = "zhai";
 p_c2[59] = "旧宅"; p_c3[59] = "620"; p_c1[59] = "jzsgkphq"  ; p_qp1[59] = "jzs"; p_qp2[59] = "zhai";
 p_c2[60] = "给张"; p_c3[60] = "620"; p_c1[60] = "jzsgrpkn"  ; p_qp1[60] = "jzs"; p_qp2[60] = "zhang";
 p_c2[61] = "给郑"; p_c3[61] = "620"; p_c1[61] = "jzsgrwks"  ; p_qp1[61] = "jzs"; p_qp2[61] = "zheng";
 p_c2[62] = "居正"; p_c3[62] = "620"; p_c1[62] = "jzsgshks"  ; p_qp1[62] = "jzs"; p_qp2[62] = "zheng";
 p_c2[63] = "纠正"; p_c3[63] = "620"; p_c1[63] = "jzsgvhss"  ; p_qp1[63] = "jzs"; p_qp2[63] = "zheng";
 p_c2[64] = "酒寨"; p_c3[64] = "620"; p_c1[64] = "jzsgxjhm"  ; p_qp1[64] = "jzs"; p_qp2[64] = "zhai";
 p_c2[65] = "矫正"; p_c3[65] = "620"; p_c1[65] = "jzsgyhds"  ; p_qp1[65] = "jzs"; p_qp2[65] = "zheng";
 p_c2[66] = "局座"; p_c3[66] = "620"; p_c1[66] = "jzsgzckt"  ; p_qp1[66] = "jzs"; p_qp2[66] = "zuo";
 p_c2[67] = "绝种"; p_c3[67] = "620"; p_c1[67] = "jzshdkbs"  ; p_qp1[67] = "jzs"; p_qp2[67] = "zhong";
 p_c2[68] = "旧镇"; p_c3[68] = "620"; p_c1[68] = "jzsjkzhb"  ; p_qp1[68] = "jzs"; p_qp2[68] = "zhen";
 p_c2[69] = "给周"; p_c3[69] = "620"; p_c1[69] = "jzsjrtkk"  ; p_qp1[69] = "jzs"; p_qp2[69] = "zhou";
 p_c2[70] = "结帐"; p_c3[70] = "620"; p_c1[70] = "jzsjspkn"  ; p_qp1[70] = "jzs"; p_qp2[70] = "zhang";
 p_c2[71] = "酒钻"; p_c3[71] = "620"; p_c1[71] = "jzsjxbhk"  ; p_qp1[71] = "jzs"; p_qp2[71] = "zuan";
 p_c2[72] = "酒盏"; p_c3[72] = "620"; p_c1[72] = "jzsjxkhd"  ; p_qp1[72] = "jzs"; p_qp2[72] = "zhan";
 p_c2[73] = "举足"; p_c3[73] = "620"; p_c1[73] = "jzskhbsr"  ; p_qp1[73] = "jzs"; p_qp2[73] = "zu";
 p_c2[74] = "给咱"; p_c3[74] = "620"; p_c1[74] = "jzskrbkh"  ; p_qp1[74] = "jzs"; p_qp2[74] = "za";
 p_c2[75] = "给足"; p_c3[75] = "620"; p_c1[75] = "jzskrbkr"  ; p_qp1[75] = "jzs"; p_qp2[75] = "zu";
 p_c2[76] = "酒足"; p_c3[76] = "620"; p_c1[76] = "jzskxbhr"  ; p_qp1[76] = "jzs"; p_qp2[76] = "zu";
 p_c2[77] = "觉者"; p_c3[77] = "620"; p_c1[77] = "jzslgkjh"  ; p_qp1[77] = "jzs"; p_qp2[77] = "zhe";
 p_c2[78] = "旧章"; p_c3[78] = "620"; p_c1[78] = "jzslkrhs"  ; p_qp1[78] = "jzs"; p_qp2[78] = "zhang";
 p_c2[79] = "给总"; p_c3[79] = "620"; p_c1[79] = "jzslrkkx"  ; p_qp1[79] = "jzs"; p_qp2[79] = "zong";
 p_c2[80] = "给曾"; p_c3[80] = "620"; p_c1[80] = "jzslrskr"  ; p_qp1[80] = "jzs"; p_qp2[80] = "zeng";
 p_c2[81] = "居者"; p_c3[81] = "620"; p_c1[81] = "jzslskkh"  ; p_qp1[81] = "jzs"; p_qp2[81] = "zhe";
 p_c2[82] = "局曾"; p_c3[82] = "620"; p_c1[82] = "jzslzskr"  ; p_qp1[82] = "jzs"; p_qp2[82] = "zeng";
 p_c2[83] = "溅渣"; p_c3[83] = "620"; p_c1[83] = "jzsmbrjh"  ; p_qp1[83] = "jzs"; p_qp2[83] = "zha";
 p_c2[84] = "结渣"; p_c3[84] = "620"; p_c1[84] = "jzsmsrkh"  ; p_qp1[84] = "jzs"; p_qp2[84] = "zha";
 p_c2[85] = "酒樽"; p_c3[85] = "620"; p_c1[85] = "jzsmxqhc"  ; p_qp1[85] = "jzs"; p_qp2[85] = "zun";
 p_c2[86] = "纪昭"; p_c3[86] = "620"; p_c1[86] = "jzsrgdvk"  ; p_qp1[86] = "jzs"; p_qp2[86] = "zhao";
 p_c2[87] = "给最"; p_c3[87] = "620"; p_c1[87] = "jzsrreky"  ; p_qp1[87] = "jzs"; p_qp2[87] = "zui";
 p_c2[88] = "居住"; p_c3[88] = "620"; p_c1[88] = "jzsrstkt"  ; p_qp1[88] = "jzs"; p_qp2[88] = "zhu";
 p_c2[89] = "纠众"; p_c3[89] = "620"; p_c1[89] = "jzsrvrsr"  ; p_qp1[89] = "jzs"; p_qp2[89] = "zhong";
 p_c2[90] = "吉纸"; p_c3[90] = "620"; p_c1[90] = "jzssjfhv"  ; p_qp1[90] = "jzs"; p_qp2[90] = "zhi";
 p_c2[91] = "旧志"; p_c3[91] = "620"; p_c1[91] = "jzsskshv"  ; p_qp1[91] = "jzs"; p_qp2[91] = "zhi";
 p_c2[92] = "给砸"; p_c3[92] = "620"; p_c1[92] = "jzssrfkj"  ; p_qp1[92] = "jzs"; p_qp2[92] = "za";
 p_c2[93] = "结扎"; p_c3[93] = "620"; p_c1[93] = "jzssstkv"  ; p_qp1[93] = "jzs"; p_qp2[93] = "zha";
 p_c2[94] = "酒渍"; p_c3[94] = "620"; p_c1[94] = "jzssxfhb"  ; p_qp1[94] = "jzs"; p_qp2[94] = "zi";
 p_c2[95] = "酒展"; p_c3[95] = "620"; p_c1[95] = "jzssxnhy"  ; p_qp1[95] = "jzs"; p_qp2[95] = "zhan";
 p_c2[96] = "矫直"; p_c3[96] = "620"; p_c1[96] = "jzssymdh"  ; p_qp1[96] = "jzs"; p_qp2[96] = "zhi";
 p_c2[97] = "矫治"; p_c3[97] = "620"; p_c1[97] = "jzssymdk"  ; p_qp1[97] = "jzs"; p_qp2[97] = "zhi";
 p_c2[98] = "激振"; p_c3[98] = "620"; p_c1[98] = "jzstbcfy"  ; p_qp1[98] = "jzs"; p_qp2[98] = "zhen";
 p_c2[99] = "激增"; p_c3[99] = "620"; p_c1[99] = "jzstblfr"  ; p_qp1[99] = "jzs"; p_qp2[99] = "zeng";
 p_c2[100] = "渐增"; p_c3[100] = "620"; p_c1[100] = "jzstcljr"  ; p_qp1[100] = "jzs"; p_qp2[100] = "zeng";
 p_c2[101] = "绝招"; p_c3[101] = "620"; p_c1[101] = "jzstddbk"  ; p_qp1[101] = "jzs"; p_qp2[101] = "zhao";
 p_c2[102] = "举折"; p_c3[102] = "620"; p_c1[102] = "jzsthcss"  ; p_qp1[102] = "jzs"; p_qp2[102] = "zhe";
 p_c2[103] = "旧址"; p_c3[103] = "620"; p_c1[103] = "jzstkshs"  ; p_qp1[103] = "jzs"; p_qp2[103] = "zhi";
 p_c2[104] = "给拽"; p_c3[104] = "620"; p_c1[104] = "jzstrrkp"  ; p_qp1[104] = "jzs"; p_qp2[104] = "zhuai";
 p_c2[105] = "居址"; p_c3[105] = "620"; p_c1[105] = "jzstssks"  ; p_qp1[105] = "jzs"; p_qp2[105] = "zhi";
 p_c2[106] = "局抓"; p_c3[106] = "620"; p_c1[106] = "jzstzckn"  ; p_qp1[106] = "jzs"; p_qp2[106] = "zhua";
 p_c2[107] = "举证"; p_c3[107] = "620"; p_c1[107] = "jzsyhhsz"  ; p_qp1[107] = "jzs"; p_qp2[107] = "zheng";
 p_c2[108] = "旧证"; p_c3[108] = "620"; p_c1[108] = "jzsykhhz"  ; p_qp1[108] = "jzs"; p_qp2[108] = "zheng";
 p_c2[109] = "酒醉"; p_c3[109] = "620"; p_c1[109] = "jzsyxths"  ; p_qp1[109] = "jzs"; p_qp2[109] = "zui";
 p_c2[110] = "激战"; p_c3[110] = "620"; p_c1[110] = "jzszbyfp"  ; p_qp1[110] = "jzs"; p_qp2[110] = "zhan";
 p_c2[111] = "激子"; p_c3[111] = "620"; p_c1[111] = "jzszbzfh"  ; p_qp1[111] = "jzs"; p_qp2[111] = "zi";
 p_c2[112] = "旧照"; p_c3[112] = "620"; p_c1[112] = "jzszkshd"  ; p_qp1[112] = "jzs"; p_qp2[112] = "zhao";
 p_c2[113] = "饺子"; p_c3[113] = "620"; p_c1[113] = "jzszlzxh"  ; p_qp1[113] = "jzs"; p_qp2[113] = "zi";
 p_c2[114] = "继子"; p_c3[114] = "620"; p_c1[114] = "jzszmzvh"  ; p_qp1[114] = "jzs"; p_qp2[114] = "zi";
 p_c2[115] = "饥战"; p_c3[115] = "620"; p_c1[115] = "jzszpywp"  ; p_qp1[115] = "jzs"; p_qp2[115] = "zhan";
 p_c2[116] = "给赵"; p_c3[116] = "620"; p_c1[116] = "jzszrpkd"  ; p_qp1[116] = "jzs"; p_qp2[116] = "zhao";
 p_c2[117] = "给子"; p_c3[117] = "620"; p_c1[117] = "jzszrzkh"  ; p_qp1[117] = "jzs"; p_qp2[117] = "zi";
 p_c2[118] = "居左"; p_c3[118] = "620"; p_c1[118] = "jzszseks"  ; p_qp1[118] = "jzs"; p_qp2[118] = "zuo";
 // This row and the next share the p_c1 value "jzszszkh", the same p_c3 "620" and the same p_qp2
 // "zi", and differ only in p_c2 (洁子 versus 结子). A lookup by p_c1 alone matches both indices 119
 // and 120.
 p_c2[119] = "洁子"; p_c3[119] = "620"; p_c1[119] = "jzszszkh"  ; p_qp1[119] = "jzs"; p_qp2[119] = "zi";
 p_c2[120] = "结子"; p_c3[120] = "620"; p_c1[120] = "jzszszkh"  ; p_qp1[120] = "jzs"; p_qp2[120] = "zi";
 p_c2[121] = "酒桌"; p_c3[121] = "620"; p_c1[121] = "jzszxhhm"  ; p_qp1[121] = "jzs"; p_qp2[121] = "zhuo";
 p_c2[122] = "酒盅"; p_c3[122] = "620"; p_c1[122] = "jzszxkhd"  ; p_qp1[122] = "jzs"; p_qp2[122] = "zhong";
 p_c2[123] = "矫哲"; p_c3[123] = "620"; p_c1[123] = "jzszyjdh"  ; p_qp1[123] = "jzs"; p_qp2[123] = "zhe";
 p_c2[124] = "局子"; p_c3[124] = "620"; p_c1[124] = "jzszzzkh"  ; p_qp1[124] = "jzs"; p_qp2[124] = "zi";
 // The "4021" group has only two rows, indices 125 and 126. Both carry p_qp2 "zai", like the "321"
 // group, which shows that equal readings can sit in different p_c3 groups.
 p_c2[125] = "浸在"; p_c3[125] = "4021"; p_c1[125] = "jzszjsyt"  ; p_qp1[125] = "jzs"; p_qp2[125] = "zai";
 p_c2[126] = "浇在"; p_c3[126] = "4021"; p_c1[126] = "jzszyswt"  ; p_qp1[126] = "jzs"; p_qp2[126] = "zai";
 // The "4040" group covers indices 127 to 130. This is the first row whose p_qp2 is "zhuang", the
 // longest syllable in the table at six letters.
 p_c2[127] = "江庄"; p_c3[127] = "4040"; p_c1[127] = "jzsgessh"  ; p_qp1[127] = "jzs"; p_qp2[127] = "zhuang";
 p_c2[128] = "截至"; p_c3[128] = "4040"; p_c1[128] = "jzshgmzt"  ; p_qp1[128] = "jzs"; p_qp2[128] = "zhi";
 p_c2[129] = "江涨"; p_c3[129] = "4040"; p_c1[129] = "jzssegsc"  ; p_qp1[129] = "jzs"; p_qp2[129] = "zhang";
 // The p_c1 value "jzstgbzr" appears again at index 147 with p_c3 "4320" and p_qp2 "zou". A
 // forward search over p_c1 that stops at the first match returns this row, index 130, and never
 // reaches 147.
 p_c2[130] = "截指"; p_c3[130] = "4040"; p_c1[130] = "jzstgbzr"  ; p_qp1[130] = "jzs"; p_qp2[130] = "zhi";
 // The "4320" group spans indices 131 to 151, 21 rows, in ascending p_c1 order from jzsbgpzn to
 // jzszygwf. Because index 147 repeats a code from the "4040" group, p_c1 is unique neither within
 // the whole table nor across groups.
 p_c2[131] = "截账"; p_c3[131] = "4320"; p_c1[131] = "jzsbgpzn"  ; p_qp1[131] = "jzs"; p_qp2[131] = "zhang";
 p_c2[132] = "截止"; p_c3[132] = "4320"; p_c1[132] = "jzsbgszh"  ; p_qp1[132] = "jzs"; p_qp2[132] = "zhi";
 p_c2[133] = "绛紫"; p_c3[133] = "4320"; p_c1[133] = "jzscfysx"  ; p_qp1[133] = "jzs"; p_qp2[133] = "zi";
 p_c2[134] = "纪庄"; p_c3[134] = "4320"; p_c1[134] = "jzsggsvh"  ; p_qp1[134] = "jzs"; p_qp2[134] = "zhuang";
 p_c2[135] = "浸种"; p_c3[135] = "4320"; p_c1[135] = "jzshjkys"  ; p_qp1[135] = "jzs"; p_qp2[135] = "zhong";
 p_c2[136] = "浇铸"; p_c3[136] = "4320"; p_c1[136] = "jzsjyfwc"  ; p_qp1[136] = "jzs"; p_qp2[136] = "zhu";
 p_c2[137] = "结籽"; p_c3[137] = "4320"; p_c1[137] = "jzsmslkh"  ; p_qp1[137] = "jzs"; p_qp2[137] = "zi";
 p_c2[138] = "碱渣"; p_c3[138] = "4320"; p_c1[138] = "jzsmxrkh"  ; p_qp1[138] = "jzs"; p_qp2[138] = "zha";
 p_c2[139] = "举重"; p_c3[139] = "4320"; p_c1[139] = "jzsqhdsh"  ; p_qp1[139] = "jzs"; p_qp2[139] = "zhong";
 p_c2[140] = "截住"; p_c3[140] = "4320"; p_c1[140] = "jzsrgtzt"  ; p_qp1[140] = "jzs"; p_qp2[140] = "zhu";
 p_c2[141] = "举债"; p_c3[141] = "4320"; p_c1[141] = "jzsrhfsb"  ; p_qp1[141] = "jzs"; p_qp2[141] = "zhai";
 p_c2[142] = "旧债"; p_c3[142] = "4320"; p_c1[142] = "jzsrkfhb"  ; p_qp1[142] = "jzs"; p_qp2[142] = "zhai";
 p_c2[143] = "碱值"; p_c3[143] = "4320"; p_c1[143] = "jzsrxskq"  ; p_qp1[143] = "jzs"; p_qp2[143] = "zhi";
 p_c2[144] = "浸渍"; p_c3[144] = "4320"; p_c1[144] = "jzssjfyb"  ; p_qp1[144] = "jzs"; p_qp2[144] = "zi";
 p_c2[145] = "碱汁"; p_c3[145] = "4320"; p_c1[145] = "jzssxhks"  ; p_qp1[145] = "jzs"; p_qp2[145] = "zhi";
 p_c2[146] = "浇注"; p_c3[146] = "4320"; p_c1[146] = "jzssydww"  ; p_qp1[146] = "jzs"; p_qp2[146] = "zhu";
 // This row duplicates the p_c1 of index 130 but has a different p_c3 ("4320" against "4040") and
 // a different p_qp2 ("zou" against "zhi"). Telling the two apart needs p_c3 or p_c2 alongside
 // p_c1.
 p_c2[147] = "截走"; p_c3[147] = "4320"; p_c1[147] = "jzstgbzr"  ; p_qp1[147] = "jzs"; p_qp2[147] = "zou";
 p_c2[148] = "截肢"; p_c3[148] = "4320"; p_c1[148] = "jzsygszy"  ; p_qp1[148] = "jzs"; p_qp2[148] = "zhi";
 p_c2[149] = "矫诏"; p_c3[149] = "4320"; p_c1[149] = "jzsyyddk"  ; p_qp1[149] = "jzs"; p_qp2[149] = "zhao";
 p_c2[150] = "举箸"; p_c3[150] = "4320"; p_c1[150] = "jzszhlsr"  ; p_qp1[150] = "jzs"; p_qp2[150] = "zhu";
 p_c2[151] = "浇筑"; p_c3[151] = "4320"; p_c1[151] = "jzszygwf"  ; p_qp1[151] = "jzs"; p_qp2[151] = "zhu";
 // The last group, "50320", covers indices 152 to 156 and has the largest p_c3 value. Its five
 // rows continue the ascending p_c1 order from jzshbyfh to jzszkzyh.
 p_c2[152] = "缴租"; p_c3[152] = "50320"; p_c1[152] = "jzshbyfh"  ; p_qp1[152] = "jzs"; p_qp2[152] = "zu";
 p_c2[153] = "缴足"; p_c3[153] = "50320"; p_c1[153] = "jzskbbfr"  ; p_qp1[153] = "jzs"; p_qp2[153] = "zu";
 p_c2[154] = "酒糟"; p_c3[154] = "50320"; p_c1[154] = "jzsmxchr"  ; p_qp1[154] = "jzs"; p_qp2[154] = "zao";
 p_c2[155] = "绢纸"; p_c3[155] = "50320"; p_c1[155] = "jzsskfyv"  ; p_qp1[155] = "jzs"; p_qp2[155] = "zhi";
 // Index 156 is the highest index written, which sets the 157-element minimum length for all five
 // arrays. Together the group sizes 4, 3, 34, 84, 2, 4, 21 and 5 add up to those 157 rows.
 p_c2[156] = "绢子"; p_c3[156] = "50320"; p_c1[156] = "jzszkzyh"  ; p_qp1[156] = "jzs"; p_qp2[156] = "zi";
        }
    }
}
