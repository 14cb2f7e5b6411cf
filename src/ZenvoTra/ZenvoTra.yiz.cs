/*
 * Fills five parallel static string arrays with a fixed table of 254 two-character Chinese words,
 * one record per index from 0 to 253, using direct element assignment inside yiz1. At each index,
 * p_c2 holds the word, p_c3 a string of decimal digits, p_c1 a lowercase letter code that starts
 * with "yz", p_qp1 the constant "yiz", and p_qp2 the toneless pinyin of the word's second
 * character. Records are laid out in ascending order of p_c3 read as an integer, then of p_qp2,
 * then of p_c1. The arrays are static class state, so they must already be allocated with at least
 * 254 elements when yiz1 runs. Running yiz1 again rewrites the same literals into the same slots.
 */
using System.Security.Cryptography;


namespace ZenvoTra
{
    //3.存放数据/给数组赋值


    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes the whole table in one pass, with no loop, input or return value, so its only
        /// effect is on the five shared arrays. Each record takes five consecutive statements that
        /// use the same literal index, and that index is what ties the arrays together: p_c2[i],
        /// p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i] all describe one word. A null array throws
        /// NullReferenceException, and an array shorter than 254 throws IndexOutOfRangeException.
        /// Either way, every earlier slot is already written and the failing record is only partly
        /// filled, because no cleanup runs. Slots above 253 are never touched. If other code writes
        /// slots 0 to 253, whichever write runs last wins.
        /// </summary>
        public static void yiz1()
        {

            // Record 0 is the only one whose p_c3 is "22", the smallest numeric value in the
            // table, so it comes first under the p_c3-then-p_qp2-then-p_c1 ordering. Its p_qp2
            // "zai" is the pinyin of 在. The five statements of a record can run in any order,
            // since none reads another slot. An exception in the middle of a record would still
            // leave that record partly written. To insert a new record here, every later index has
            // to move up by one, and the arrays need one more slot.
            p_c2[0] = "一在";
            p_c3[0] = "22";
            p_c1[0] = "yzhzhsht";
            p_qp1[0] = "yiz";
            p_qp2[0] = "zai";

            // Indices 1 to 14 form the block with p_c3 "41". Inside the block, p_qp2 rises
            // alphabetically: zai, ze, zhan, zhe, zhi, zhong, zu, zuo. Records 1 and 2 share p_qp2
            // "zai", so the next key, p_c1, decides their order: "yzvzdsrt" sorts before
            // "yzyzssvt" because 'v' comes before 'y' at the third letter. Records that tie on the
            // first two keys keep this p_c1 order throughout the table.
            p_c2[1] = "以在";
            p_c3[1] = "41";
            p_c1[1] = "yzvzdsrt";
            p_qp1[1] = "yiz";
            p_qp2[1] = "zai";

            p_c2[2] = "意在";
            p_c3[2] = "41";
            p_c1[2] = "yzyzssvt";
            p_qp1[2] = "yiz";
            p_qp2[2] = "zai";

            p_c2[3] = "一则";
            p_c3[3] = "41";
            p_c1[3] = "yzhbhshz";
            p_qp1[3] = "yiz";
            p_qp2[3] = "ze";

            p_c2[4] = "一站";
            p_c3[4] = "41";
            p_c1[4] = "yzhlhbhk";
            p_qp1[4] = "yiz";
            p_qp2[4] = "zhan";

            p_c2[5] = "一着";
            p_c3[5] = "41";
            p_c1[5] = "yzhyhrhh";
            p_qp1[5] = "yiz";
            p_qp2[5] = "zhe";

            // Indices 6 to 10 all have p_c3 "41" and p_qp2 "zhi". Their p_c1 values sort by the
            // third letter as d, h, n, t, z, which matches the index order. This run is a compact
            // example of the third sort key at work. A new "41"/"zhi" word would be placed by
            // comparing its code against these five.
            p_c2[6] = "一之";
            p_c3[6] = "41";
            p_c1[6] = "yzhdhzhn";
            p_qp1[6] = "yiz";
            p_qp2[6] = "zhi";

            p_c2[7] = "一至";
            p_c3[7] = "41";
            p_c1[7] = "yzhhhmht";
            p_qp1[7] = "yiz";
            p_qp2[7] = "zhi";

            p_c2[8] = "一制";
            p_c3[8] = "41";
            p_c1[8] = "yzhnhjhd";
            p_qp1[8] = "yiz";
            p_qp2[8] = "zhi";

            // The p_c1 value at index 9 also appears at index 89, where p_c2 is a different word
            // with p_qp2 "zou". A search on p_c1 alone finds two records, and only the index, p_c2
            // or p_qp2 tells them apart. Neither record follows the other in the sort, because
            // their p_c3 values ("41" and "321") differ.
            p_c2[9] = "一指";
            p_c3[9] = "41";
            p_c1[9] = "yzhthbhr";
            p_qp1[9] = "yiz";
            p_qp2[9] = "zhi";

            p_c2[10] = "一致";
            p_c3[10] = "41";
            p_c1[10] = "yzhzhbhx";
            p_qp1[10] = "yiz";
            p_qp2[10] = "zhi";

            p_c2[11] = "一中";
            p_c3[11] = "41";
            // The p_c1 value at index 11 is repeated at index 46, where p_c2 is a different word
            // with p_qp2 "zhen". The code alone therefore does not identify a single word. Code
            // that needs one result for a code has to choose between the two matching indices, and
            // this table gives no tie-break between them.
            p_c1[11] = "yzhjhhhs";
            p_qp1[11] = "yiz";
            p_qp2[11] = "zhong";

            p_c2[12] = "一族";
            p_c3[12] = "41";
            p_c1[12] = "yzhfhbhs";
            p_qp1[12] = "yiz";
            p_qp2[12] = "zu";

            p_c2[13] = "一坐";
            p_c3[13] = "41";
            p_c1[13] = "yzhchshh";
            p_qp1[13] = "yiz";
            p_qp2[13] = "zuo";

            p_c2[14] = "一做";
            p_c3[14] = "41";
            p_c1[14] = "yzhghbhx";
            p_qp1[14] = "yiz";
            p_qp2[14] = "zuo";

            // Indices 15 to 23 form the "60" block. This value is numerically larger than "41" but
            // sorts before it as a plain string ("6" > "4" holds, but "321" later compares lower
            // than "60" under ordinal string comparison). So the block order holds only when p_c3
            // is parsed as a number. Within the block, p_qp2 runs zhe, zhi, zhong, zuo, and ties
            // are ordered by p_c1.
            p_c2[15] = "依着";
            p_c3[15] = "60";
            p_c1[15] = "yzrytryh";
            p_qp1[15] = "yiz";
            p_qp2[15] = "zhe";

            p_c2[16] = "以这";
            p_c3[16] = "60";
            p_c1[16] = "yzvwddrw";
            p_qp1[16] = "yiz";
            p_qp2[16] = "zhe";

            p_c2[17] = "意这";
            p_c3[17] = "60";
            p_c1[17] = "yzywsdvw";
            p_qp1[17] = "yiz";
            p_qp2[17] = "zhe";

            // Indices 18 to 21 share p_c3 "60" and p_qp2 "zhi". Their p_c1 values run "yzvddzrn",
            // "yzvhdmrt", "yzvzdbrx", "yzytsbvr". The first three tie on "yzv" and are separated
            // at the fourth letter (d, h, z), and 'v' before 'y' puts index 21 last.
            p_c2[18] = "以之";
            p_c3[18] = "60";
            p_c1[18] = "yzvddzrn";
            p_qp1[18] = "yiz";
            p_qp2[18] = "zhi";

            p_c2[19] = "以至";
            p_c3[19] = "60";
            p_c1[19] = "yzvhdmrt";
            p_qp1[19] = "yiz";
            p_qp2[19] = "zhi";

            p_c2[20] = "以致";
            p_c3[20] = "60";
            p_c1[20] = "yzvzdbrx";
            p_qp1[20] = "yiz";
            p_qp2[20] = "zhi";

            p_c2[21] = "意指";
            p_c3[21] = "60";
            p_c1[21] = "yzytsbvr";
            p_qp1[21] = "yiz";
            p_qp2[21] = "zhi";

            p_c2[22] = "意中";
            p_c3[22] = "60";
            p_c1[22] = "yzyjshvs";
            p_qp1[22] = "yiz";
            p_qp2[22] = "zhong";

            p_c2[23] = "以作";
            p_c3[23] = "60";
            p_c1[23] = "yzvrdbre";
            p_qp1[23] = "yiz";
            p_qp2[23] = "zuo";

            // Indices 24 to 98 form the "321" block, the largest in the table with 75 records.
            // "321" is read as the integer 321, which places it after 60. A string comparison
            // would put "321" before "41" and "60" and break the block order. p_qp2 climbs from
            // "zai" at index 24 to "zuo" at index 98, covering initials from z through zh and back
            // to z.
            p_c2[24] = "一再";
            p_c3[24] = "321";
            p_c1[24] = "yzhwhshz";
            p_qp1[24] = "yiz";
            p_qp2[24] = "zai";

            p_c2[25] = "易在";
            p_c3[25] = "321";
            p_c1[25] = "yzrzbslt";
            p_qp1[25] = "yiz";
            p_qp2[25] = "zai";

            p_c2[26] = "亦在";
            p_c3[26] = "321";
            p_c1[26] = "yztzdsbt";
            p_qp1[26] = "yiz";
            p_qp2[26] = "zai";

            p_c2[27] = "已在";
            p_c3[27] = "321";
            p_c1[27] = "yzzzhsvt";
            p_qp1[27] = "yiz";
            p_qp2[27] = "zai";

            p_c2[28] = "一遭";
            p_c3[28] = "321";
            p_c1[28] = "yzhchdhw";
            p_qp1[28] = "yiz";
            p_qp2[28] = "zao";

            p_c2[29] = "一早";
            p_c3[29] = "321";
            p_c1[29] = "yzhrhhhs";
            p_qp1[29] = "yiz";
            p_qp2[29] = "zao";

            p_c2[30] = "一增";
            p_c3[30] = "321";
            p_c1[30] = "yzhthlhr";
            p_qp1[30] = "yiz";
            p_qp2[30] = "zeng";

            p_c2[31] = "一眨";
            p_c3[31] = "321";
            p_c1[31] = "yzhmhphz";
            p_qp1[31] = "yiz";
            p_qp2[31] = "zha";

            p_c2[32] = "一扎";
            p_c3[32] = "321";
            p_c1[32] = "yzhshthv";
            p_qp1[32] = "yiz";
            p_qp2[32] = "zha";

            p_c2[33] = "一盏";
            p_c3[33] = "321";
            p_c1[33] = "yzhjhkhd";
            p_qp1[33] = "yiz";
            p_qp2[33] = "zhan";

            p_c2[34] = "一栈";
            p_c3[34] = "321";
            p_c1[34] = "yzhmhghh";
            p_qp1[34] = "yiz";
            p_qp2[34] = "zhan";

            p_c2[35] = "一展";
            p_c3[35] = "321";
            p_c1[35] = "yzhshnhy";
            p_qp1[35] = "yiz";
            p_qp2[35] = "zhan";

            p_c2[36] = "一战";
            p_c3[36] = "321";
            p_c1[36] = "yzhzhyhp";
            p_qp1[36] = "yiz";
            p_qp2[36] = "zhan";

            p_c2[37] = "一张";
            p_c3[37] = "321";
            p_c1[37] = "yzhghphn";
            p_qp1[37] = "yiz";
            p_qp2[37] = "zhang";

            p_c2[38] = "一丈";
            p_c3[38] = "321";
            p_c1[38] = "yzhhhphn";
            p_qp1[38] = "yiz";
            p_qp2[38] = "zhang";

            p_c2[39] = "一章";
            p_c3[39] = "321";
            p_c1[39] = "yzhlhrhs";
            p_qp1[39] = "yiz";
            p_qp2[39] = "zhang";

            p_c2[40] = "一掌";
            p_c3[40] = "321";
            p_c1[40] = "yzhxhghs";
            p_qp1[40] = "yiz";
            p_qp2[40] = "zhang";

            p_c2[41] = "一兆";
            p_c3[41] = "321";
            p_c1[41] = "yzhehlhl";
            p_qp1[41] = "yiz";
            p_qp2[41] = "zhao";

            p_c2[42] = "一招";
            p_c3[42] = "321";
            p_c1[42] = "yzhthdhk";
            p_qp1[42] = "yiz";
            p_qp2[42] = "zhao";

            p_c2[43] = "一找";
            p_c3[43] = "321";
            p_c1[43] = "yzhthyhp";
            p_qp1[43] = "yiz";
            p_qp2[43] = "zhao";

            p_c2[44] = "一者";
            p_c3[44] = "321";
            p_c1[44] = "yzhlhkhh";
            p_qp1[44] = "yiz";
            p_qp2[44] = "zhe";

            // Indices 45 to 51 are a run of seven "321" records that all read "zhen" in p_qp2.
            // Their p_c1 codes share the prefix "yzh" and rise by the fourth letter: e, j, j, t,
            // w, y, z. Indices 46 and 47 tie up to "yzhj" and are split at the sixth letter, h
            // before z.
            p_c2[45] = "一阵";
            p_c3[45] = "321";
            p_c1[45] = "yzhehfhs";
            p_qp1[45] = "yiz";
            p_qp2[45] = "zhen";

            p_c2[46] = "一针";
            p_c3[46] = "321";
            // This p_c1 string is identical to the one at index 11, even though p_c2 and p_c3
            // differ. Any code that maps codes to words one-to-one, such as a dictionary keyed on
            // p_c1, would find a duplicate here. Only one of the two indices would survive such a
            // mapping.
            p_c1[46] = "yzhjhhhs";
            p_qp1[46] = "yiz";
            p_qp2[46] = "zhen";

            p_c2[47] = "一镇";
            p_c3[47] = "321";
            p_c1[47] = "yzhjhzhb";
            p_qp1[47] = "yiz";
            p_qp2[47] = "zhen";

            p_c2[48] = "一振";
            p_c3[48] = "321";
            p_c1[48] = "yzhthchy";
            p_qp1[48] = "yiz";
            p_qp2[48] = "zhen";

            p_c2[49] = "一珍";
            p_c3[49] = "321";
            p_c1[49] = "yzhwhrhs";
            p_qp1[49] = "yiz";
            p_qp2[49] = "zhen";

            p_c2[50] = "一震";
            p_c3[50] = "321";
            p_c1[50] = "yzhyhchy";
            p_qp1[50] = "yiz";
            p_qp2[50] = "zhen";

            p_c2[51] = "一真";
            p_c3[51] = "321";
            p_c1[51] = "yzhzhphd";
            p_qp1[51] = "yiz";
            p_qp2[51] = "zhen";

            p_c2[52] = "一整";
            p_c3[52] = "321";
            p_c1[52] = "yzhchfhz";
            p_qp1[52] = "yiz";
            p_qp2[52] = "zheng";

            p_c2[53] = "一征";
            p_c3[53] = "321";
            p_c1[53] = "yzhchghs";
            p_qp1[53] = "yiz";
            p_qp2[53] = "zheng";

            p_c2[54] = "一正";
            p_c3[54] = "321";
            p_c1[54] = "yzhghhhs";
            p_qp1[54] = "yiz";
            p_qp2[54] = "zheng";

            p_c2[55] = "一证";
            p_c3[55] = "321";
            p_c1[55] = "yzhyhhhz";
            p_qp1[55] = "yiz";
            p_qp2[55] = "zheng";

            // Indices 56 to 63 are the "321"/"zhi" run. Their codes share "yzh" and sort at the
            // fourth letter as b, e, k, m, s, s, s, s. The last four tie on "yzhs" and are then
            // separated at the sixth letter: f, j, m, z.
            p_c2[56] = "一止";
            p_c3[56] = "321";
            p_c1[56] = "yzhbhshh";
            p_qp1[56] = "yiz";
            p_qp2[56] = "zhi";

            p_c2[57] = "一职";
            p_c3[57] = "321";
            p_c1[57] = "yzhehkhb";
            p_qp1[57] = "yiz";
            p_qp2[57] = "zhi";

            p_c2[58] = "一只";
            p_c3[58] = "321";
            p_c1[58] = "yzhkhphd";
            p_qp1[58] = "yiz";
            p_qp2[58] = "zhi";

            p_c2[59] = "一枝";
            p_c3[59] = "321";
            p_c1[59] = "yzhmhshy";
            p_qp1[59] = "yiz";
            p_qp2[59] = "zhi";

            p_c2[60] = "一纸";
            p_c3[60] = "321";
            p_c1[60] = "yzhshfhv";
            p_qp1[60] = "yiz";
            p_qp2[60] = "zhi";

            p_c2[61] = "一知";
            p_c3[61] = "321";
            p_c1[61] = "yzhshjhh";
            p_qp1[61] = "yiz";
            p_qp2[61] = "zhi";

            p_c2[62] = "一直";
            p_c3[62] = "321";
            p_c1[62] = "yzhshmhh";
            p_qp1[62] = "yiz";
            p_qp2[62] = "zhi";

            p_c2[63] = "一支";
            p_c3[63] = "321";
            p_c1[63] = "yzhshzhn";
            p_qp1[63] = "yiz";
            p_qp2[63] = "zhi";

            p_c2[64] = "一种";
            p_c3[64] = "321";
            p_c1[64] = "yzhhhkhs";
            p_qp1[64] = "yiz";
            p_qp2[64] = "zhong";

            p_c2[65] = "一盅";
            p_c3[65] = "321";
            p_c1[65] = "yzhzhkhd";
            p_qp1[65] = "yiz";
            p_qp2[65] = "zhong";

            p_c2[66] = "一昼";
            p_c3[66] = "321";
            p_c1[66] = "yzhchrhh";
            p_qp1[66] = "yiz";
            p_qp2[66] = "zhou";

            p_c2[67] = "一周";
            p_c3[67] = "321";
            p_c1[67] = "yzhjhthk";
            p_qp1[67] = "yiz";
            p_qp2[67] = "zhou";

            p_c2[68] = "一舟";
            p_c3[68] = "321";
            p_c1[68] = "yzhphjhl";
            p_qp1[68] = "yiz";
            p_qp2[68] = "zhou";

            p_c2[69] = "一主";
            p_c3[69] = "321";
            p_c1[69] = "yzhdhshs";
            p_qp1[69] = "yiz";
            p_qp2[69] = "zhu";

            p_c2[70] = "一株";
            p_c3[70] = "321";
            p_c1[70] = "yzhmhnhb";
            p_qp1[70] = "yiz";
            p_qp2[70] = "zhu";

            p_c2[71] = "一住";
            p_c3[71] = "321";
            p_c1[71] = "yzhrhtht";
            p_qp1[71] = "yiz";
            p_qp2[71] = "zhu";

            p_c2[72] = "一注";
            p_c3[72] = "321";
            p_c1[72] = "yzhshdhw";
            p_qp1[72] = "yiz";
            p_qp2[72] = "zhu";

            p_c2[73] = "一煮";
            p_c3[73] = "321";
            p_c1[73] = "yzhzhshd";
            p_qp1[73] = "yiz";
            p_qp2[73] = "zhu";

            p_c2[74] = "一抓";
            p_c3[74] = "321";
            p_c1[74] = "yzhthchn";
            p_qp1[74] = "yiz";
            p_qp2[74] = "zhua";

            // Records 74 to 82 walk through the longer zh- syllables in alphabetical order: zhua,
            // zhuan, zhuang, zhui, zhun, zhuo. As a string, "zhua" sorts before "zhuan" because it
            // is a prefix of it, so a shorter syllable comes before any longer one that extends
            // it.
            p_c2[75] = "一转";
            p_c3[75] = "321";
            p_c1[75] = "yzhchehd";
            p_qp1[75] = "yiz";
            p_qp2[75] = "zhuan";

            p_c2[76] = "一桩";
            p_c3[76] = "321";
            p_c1[76] = "yzhmhght";
            p_qp1[76] = "yiz";
            p_qp2[76] = "zhuang";

            p_c2[77] = "一状";
            p_c3[77] = "321";
            p_c1[77] = "yzhphdhd";
            p_qp1[77] = "yiz";
            p_qp2[77] = "zhuang";

            p_c2[78] = "一装";
            p_c3[78] = "321";
            p_c1[78] = "yzhzhthy";
            p_qp1[78] = "yiz";
            p_qp2[78] = "zhuang";

            p_c2[79] = "一追";
            p_c3[79] = "321";
            p_c1[79] = "yzhhhghz";
            p_qp1[79] = "yiz";
            p_qp2[79] = "zhui";

            p_c2[80] = "一准";
            p_c3[80] = "321";
            p_c1[80] = "yzhlhzhh";
            p_qp1[80] = "yiz";
            p_qp2[80] = "zhun";

            p_c2[81] = "一卓";
            p_c3[81] = "321";
            p_c1[81] = "yzhbhrhs";
            p_qp1[81] = "yiz";
            p_qp2[81] = "zhuo";

            p_c2[82] = "一桌";
            p_c3[82] = "321";
            p_c1[82] = "yzhzhhhm";
            p_qp1[82] = "yiz";
            p_qp2[82] = "zhuo";

            p_c2[83] = "一字";
            p_c3[83] = "321";
            p_c1[83] = "yzhghlhh";
            p_qp1[83] = "yiz";
            p_qp2[83] = "zi";

            p_c2[84] = "一仔";
            p_c3[84] = "321";
            p_c1[84] = "yzhrhlhh";
            p_qp1[84] = "yiz";
            p_qp2[84] = "zi";

            p_c2[85] = "一子";
            p_c3[85] = "321";
            p_c1[85] = "yzhzhzhh";
            p_qp1[85] = "yiz";
            p_qp2[85] = "zi";

            p_c2[86] = "一宗";
            p_c3[86] = "321";
            p_c1[86] = "yzhghehx";
            p_qp1[86] = "yiz";
            p_qp2[86] = "zong";

            p_c2[87] = "一总";
            p_c3[87] = "321";
            p_c1[87] = "yzhlhkhx";
            p_qp1[87] = "yiz";
            p_qp2[87] = "zong";

            p_c2[88] = "一纵";
            p_c3[88] = "321";
            p_c1[88] = "yzhshrhr";
            p_qp1[88] = "yiz";
            p_qp2[88] = "zong";

            p_c2[89] = "一走";
            p_c3[89] = "321";
            // This p_c1 value repeats the code at index 9, so two records with different words,
            // p_c3 values and p_qp2 values carry the same code. The p_qp2 value "zou" sorts before
            // "zu" at index 90, which keeps the "321" block ordered.
            p_c1[89] = "yzhthbhr";
            p_qp1[89] = "yiz";
            p_qp2[89] = "zou";

            p_c2[90] = "一足";
            p_c3[90] = "321";
            p_c1[90] = "yzhkhbhr";
            p_qp1[90] = "yiz";
            p_qp2[90] = "zu";

            p_c2[91] = "一组";
            p_c3[91] = "321";
            p_c1[91] = "yzhshyhh";
            p_qp1[91] = "yiz";
            p_qp2[91] = "zu";

            p_c2[92] = "一卒";
            p_c3[92] = "321";
            p_c1[92] = "yzhthchs";
            p_qp1[92] = "yiz";
            p_qp2[92] = "zu";

            p_c2[93] = "一最";
            p_c3[93] = "321";
            p_c1[93] = "yzhrhehy";
            p_qp1[93] = "yiz";
            p_qp2[93] = "zui";

            p_c2[94] = "一醉";
            p_c3[94] = "321";
            p_c1[94] = "yzhyhths";
            p_qp1[94] = "yiz";
            p_qp2[94] = "zui";

            p_c2[95] = "一尊";
            p_c3[95] = "321";
            p_c1[95] = "yzhqhshd";
            p_qp1[95] = "yiz";
            p_qp2[95] = "zun";

            p_c2[96] = "一座";
            p_c3[96] = "321";
            p_c1[96] = "yzhghcht";
            p_qp1[96] = "yiz";
            p_qp2[96] = "zuo";

            p_c2[97] = "一佐";
            p_c3[97] = "321";
            p_c1[97] = "yzhrhzhg";
            p_qp1[97] = "yiz";
            p_qp2[97] = "zuo";

            p_c2[98] = "一左";
            p_c3[98] = "321";
            p_c1[98] = "yzhzhehs";
            p_qp1[98] = "yiz";
            p_qp2[98] = "zuo";

            // Indices 99 to 143 form the "340" block. It starts again at "zhan" because p_qp2
            // order restarts within each p_c3 value rather than continuing across blocks. The p_c1
            // codes in this block vary much more after the shared "yz" prefix than the "yzh"-heavy
            // codes of the "321" block.
            p_c2[99] = "驿站";
            p_c3[99] = "340";
            p_c1[99] = "yzmlybsk";
            p_qp1[99] = "yiz";
            p_qp2[99] = "zhan";

            p_c2[100] = "以占";
            p_c3[100] = "340";
            p_c1[100] = "yzvbdjrh";
            p_qp1[100] = "yiz";
            p_qp2[100] = "zhan";

            p_c2[101] = "以展";
            p_c3[101] = "340";
            p_c1[101] = "yzvsdnry";
            p_qp1[101] = "yiz";
            p_qp2[101] = "zhan";

            p_c2[102] = "依仗";
            p_c3[102] = "340";
            p_c1[102] = "yzrrtzyn";
            p_qp1[102] = "yiz";
            p_qp2[102] = "zhang";

            p_c2[103] = "亿兆";
            p_c3[103] = "340";
            p_c1[103] = "yzpeslwl";
            p_qp1[103] = "yiz";
            p_qp2[103] = "zhao";

            p_c2[104] = "依照";
            p_c3[104] = "340";
            p_c1[104] = "yzrztsyd";
            p_qp1[104] = "yiz";
            p_qp2[104] = "zhao";

            p_c2[105] = "疑这";
            p_c3[105] = "340";
            p_c1[105] = "yzbwsdrw";
            p_qp1[105] = "yiz";
            p_qp2[105] = "zhe";

            p_c2[106] = "医者";
            p_c3[106] = "340";
            p_c1[106] = "yzflbkdh";
            p_qp1[106] = "yiz";
            p_qp2[106] = "zhe";

            p_c2[107] = "益这";
            p_c3[107] = "340";
            p_c1[107] = "yzlwhdmw";
            p_qp1[107] = "yiz";
            p_qp2[107] = "zhe";

            p_c2[108] = "衣着";
            p_c3[108] = "340";
            p_c1[108] = "yztypryh";
            p_qp1[108] = "yiz";
            p_qp2[108] = "zhe";

            p_c2[109] = "意者";
            p_c3[109] = "340";
            p_c1[109] = "yzylskvh";
            p_qp1[109] = "yiz";
            p_qp2[109] = "zhe";

            p_c2[110] = "议这";
            p_c3[110] = "340";
            p_c1[110] = "yzywddxw";
            p_qp1[110] = "yiz";
            p_qp2[110] = "zhe";

            p_c2[111] = "以正";
            p_c3[111] = "340";
            p_c1[111] = "yzvgdhrs";
            p_qp1[111] = "yiz";
            p_qp2[111] = "zheng";

            p_c2[112] = "以证";
            p_c3[112] = "340";
            p_c1[112] = "yzvydhrz";
            p_qp1[112] = "yiz";
            p_qp2[112] = "zheng";

            // Indices 113 to 124 are the "340"/"zhi" run, the longest run of one p_qp2 value in
            // this block. Sorting by p_c1 gives third letters d, f, g, h, s, s, t, t, y, y, y, z.
            // Ties are settled at a later letter: "yzsd" comes before "yzst", and "yzyb" before
            // "yzyn" before "yzys".
            p_c2[113] = "夷制";
            p_c3[113] = "340";
            p_c1[113] = "yzdngjwd";
            p_qp1[113] = "yiz";
            p_qp2[113] = "zhi";

            p_c2[114] = "医治";
            p_c3[114] = "340";
            p_c1[114] = "yzfsbmdk";
            p_qp1[114] = "yiz";
            p_qp2[114] = "zhi";

            p_c2[115] = "宜之";
            p_c3[115] = "340";
            p_c1[115] = "yzgdyzhn";
            p_qp1[115] = "yiz";
            p_qp2[115] = "zhi";

            p_c2[116] = "移至";
            p_c3[116] = "340";
            p_c1[116] = "yzhhxmxt";
            p_qp1[116] = "yiz";
            p_qp2[116] = "zhi";

            p_c2[117] = "艺之";
            p_c3[117] = "340";
            p_c1[117] = "yzsdszwn";
            p_qp1[117] = "yiz";
            p_qp2[117] = "zhi";

            p_c2[118] = "溢指";
            p_c3[118] = "340";
            p_c1[118] = "yzstlbmr";
            p_qp1[118] = "yiz";
            p_qp2[118] = "zhi";

            p_c2[119] = "抑制";
            p_c3[119] = "340";
            p_c1[119] = "yztnfjjd";
            p_qp1[119] = "yiz";
            p_qp2[119] = "zhi";

            p_c2[120] = "逸致";
            p_c3[120] = "340";
            p_c1[120] = "yztzdbwx";
            p_qp1[120] = "yiz";
            p_qp2[120] = "zhi";

            p_c2[121] = "意旨";
            p_c3[121] = "340";
            p_c1[121] = "yzybskvh";
            p_qp1[121] = "yiz";
            p_qp2[121] = "zhi";

            p_c2[122] = "译制";
            p_c3[122] = "340";
            p_c1[122] = "yzynyjsd";
            p_qp1[122] = "yiz";
            p_qp2[122] = "zhi";

            p_c2[123] = "意志";
            p_c3[123] = "340";
            p_c1[123] = "yzysssvv";
            p_qp1[123] = "yiz";
            p_qp2[123] = "zhi";

            p_c2[124] = "已至";
            p_c3[124] = "340";
            p_c1[124] = "yzzhhmvt";
            p_qp1[124] = "yiz";
            p_qp2[124] = "zhi";

            p_c2[125] = "役中";
            p_c3[125] = "340";
            p_c1[125] = "yzcjjhys";
            p_qp1[125] = "yiz";
            p_qp2[125] = "zhong";

            p_c2[126] = "沂中";
            p_c3[126] = "340";
            p_c1[126] = "yzsjchss";
            p_qp1[126] = "yiz";
            p_qp2[126] = "zhong";

            p_c2[127] = "怡中";
            p_c3[127] = "340";
            p_c1[127] = "yzxjmhks";
            p_qp1[127] = "yiz";
            p_qp2[127] = "zhong";

            p_c2[128] = "医嘱";
            p_c3[128] = "340";
            p_c1[128] = "yzfkbsdd";
            p_qp1[128] = "yiz";
            p_qp2[128] = "zhu";

            p_c2[129] = "以助";
            p_c3[129] = "340";
            p_c1[129] = "yzvqdzrp";
            p_qp1[129] = "yiz";
            p_qp2[129] = "zhu";

            p_c2[130] = "以住";
            p_c3[130] = "340";
            p_c1[130] = "yzvrdtrt";
            p_qp1[130] = "yiz";
            p_qp2[130] = "zhu";

            p_c2[131] = "依孜";
            p_c3[131] = "340";
            p_c1[131] = "yzrjtbyx";
            p_qp1[131] = "yiz";
            p_qp2[131] = "zi";

            p_c2[132] = "以资";
            p_c3[132] = "340";
            p_c1[132] = "yzvcdjrr";
            p_qp1[132] = "yiz";
            p_qp2[132] = "zi";

            p_c2[133] = "艺族";
            p_c3[133] = "340";
            p_c1[133] = "yzsfsbws";
            p_qp1[133] = "yiz";
            p_qp2[133] = "zu";

            p_c2[134] = "异族";
            p_c3[134] = "340";
            p_c1[134] = "yzsfzbss";
            p_qp1[134] = "yiz";
            p_qp2[134] = "zu";

            p_c2[135] = "乙组";
            p_c3[135] = "340";
            p_c1[135] = "yzwswywh";
            p_qp1[135] = "yiz";
            p_qp2[135] = "zu";

            p_c2[136] = "以最";
            p_c3[136] = "340";
            p_c1[136] = "yzvrdery";
            p_qp1[136] = "yiz";
            p_qp2[136] = "zui";

            // Indices 137 to 143 share p_qp2 "zuo" and close the "340" block. Their codes run
            // "yzh", "yzr", "yzv", "yzw", "yzy", "yzzg", "yzzr". The last two tie on "yzz" and are
            // ordered by the fourth letter, g before r.
            p_c2[137] = "移作";
            p_c3[137] = "340";
            p_c1[137] = "yzhrxbxe";
            p_qp1[137] = "yiz";
            p_qp2[137] = "zuo";

            p_c2[138] = "依佐";
            p_c3[138] = "340";
            p_c1[138] = "yzrrtzyg";
            p_qp1[138] = "yiz";
            p_qp2[138] = "zuo";

            p_c2[139] = "以左";
            p_c3[139] = "340";
            p_c1[139] = "yzvzders";
            p_qp1[139] = "yiz";
            p_qp2[139] = "zuo";

            p_c2[140] = "乙座";
            p_c3[140] = "340";
            p_c1[140] = "yzwgwcwt";
            p_qp1[140] = "yiz";
            p_qp2[140] = "zuo";

            p_c2[141] = "译作";
            p_c3[141] = "340";
            p_c1[141] = "yzyrybse";
            p_qp1[141] = "yiz";
            p_qp2[141] = "zuo";

            p_c2[142] = "已做";
            p_c3[142] = "340";
            p_c1[142] = "yzzghbvx";
            p_qp1[142] = "yiz";
            p_qp2[142] = "zuo";

            p_c2[143] = "已作";
            p_c3[143] = "340";
            p_c1[143] = "yzzrhbve";
            p_qp1[143] = "yiz";
            p_qp2[143] = "zuo";

            // Indices 144 to 218 form the "620" block, another 75 records. It begins back at "zai"
            // under the sort. Indices 144 and 145 tie on p_c1 up to "yzhsxgx" and differ only in
            // the final letter, c before m. This shows the comparison running to the last
            // character when needed.
            p_c2[144] = "移载";
            p_c3[144] = "620";
            p_c1[144] = "yzhsxgxc";
            p_qp1[144] = "yiz";
            p_qp2[144] = "zai";

            p_c2[145] = "移栽";
            p_c3[145] = "620";
            p_c1[145] = "yzhsxgxm";
            p_qp1[145] = "yiz";
            p_qp2[145] = "zai";

            p_c2[146] = "翼载";
            p_c3[146] = "620";
            p_c1[146] = "yzystggc";
            p_qp1[146] = "yiz";
            p_qp2[146] = "zai";

            p_c2[147] = "胰脏";
            p_c3[147] = "620";
            p_c1[147] = "yzyyfgwt";
            p_qp1[147] = "yiz";
            p_qp2[147] = "zang";

            p_c2[148] = "义责";
            p_c3[148] = "620";
            p_c1[148] = "yzdfpjnr";
            p_qp1[148] = "yiz";
            p_qp2[148] = "ze";

            p_c2[149] = "亦曾";
            p_c3[149] = "620";
            p_c1[149] = "yztldsbr";
            p_qp1[149] = "yiz";
            p_qp2[149] = "zeng";

            p_c2[150] = "已增";
            p_c3[150] = "620";
            p_c1[150] = "yzzthlvr";
            p_qp1[150] = "yiz";
            p_qp2[150] = "zeng";

            p_c2[151] = "溢渣";
            p_c3[151] = "620";
            p_c1[151] = "yzsmlrmh";
            p_qp1[151] = "yiz";
            p_qp2[151] = "zha";

            p_c2[152] = "翼栅";
            p_c3[152] = "620";
            p_c1[152] = "yzymtjgh";
            p_qp1[152] = "yiz";
            p_qp2[152] = "zha";

            p_c2[153] = "翼闸";
            p_c3[153] = "620";
            p_c1[153] = "yzymtrgs";
            p_qp1[153] = "yiz";
            p_qp2[153] = "zha";

            p_c2[154] = "义战";
            p_c3[154] = "620";
            p_c1[154] = "yzdzpynp";
            p_qp1[154] = "yiz";
            p_qp2[154] = "zhan";

            p_c2[155] = "易展";
            p_c3[155] = "620";
            p_c1[155] = "yzrsbnly";
            p_qp1[155] = "yiz";
            p_qp2[155] = "zhan";

            p_c2[156] = "易战";
            p_c3[156] = "620";
            p_c1[156] = "yzrzbylp";
            p_qp1[156] = "yiz";
            p_qp2[156] = "zhan";

            p_c2[157] = "翼栈";
            p_c3[157] = "620";
            p_c1[157] = "yzymtggh";
            p_qp1[157] = "yiz";
            p_qp2[157] = "zhan";

            p_c2[158] = "翼展";
            p_c3[158] = "620";
            p_c1[158] = "yzystngy";
            p_qp1[158] = "yiz";
            p_qp2[158] = "zhan";

            p_c2[159] = "已占";
            p_c3[159] = "620";
            p_c1[159] = "yzzbhjvh";
            p_qp1[159] = "yiz";
            p_qp2[159] = "zhan";

            p_c2[160] = "宜章";
            p_c3[160] = "620";
            p_c1[160] = "yzglyrhs";
            p_qp1[160] = "yiz";
            p_qp2[160] = "zhang";

            p_c2[161] = "仪仗";
            p_c3[161] = "620";
            p_c1[161] = "yzrrdzxn";
            p_qp1[161] = "yiz";
            p_qp2[161] = "zhang";

            p_c2[162] = "翳障";
            p_c3[162] = "620";
            p_c1[162] = "yzyexlxz";
            p_qp1[162] = "yiz";
            p_qp2[162] = "zhang";

            p_c2[163] = "已找";
            p_c3[163] = "620";
            p_c1[163] = "yzzthyvp";
            p_qp1[163] = "yiz";
            p_qp2[163] = "zhao";

            p_c2[164] = "易者";
            p_c3[164] = "620";
            p_c1[164] = "yzrlbklh";
            p_qp1[164] = "yiz";
            p_qp2[164] = "zhe";

            p_c2[165] = "伊哲";
            p_c3[165] = "620";
            p_c1[165] = "yzrzjjph";
            p_qp1[165] = "yiz";
            p_qp2[165] = "zhe";

            p_c2[166] = "译者";
            p_c3[166] = "620";
            p_c1[166] = "yzylyksh";
            p_qp1[166] = "yiz";
            p_qp2[166] = "zhe";

            p_c2[167] = "疑阵";
            p_c3[167] = "620";
            p_c1[167] = "yzbesfrs";
            p_qp1[167] = "yiz";
            p_qp2[167] = "zhen";

            p_c2[168] = "义诊";
            p_c3[168] = "620";
            p_c1[168] = "yzdyprns";
            p_qp1[168] = "yiz";
            p_qp2[168] = "zhen";

            p_c2[169] = "伊珍";
            p_c3[169] = "620";
            p_c1[169] = "yzrwjrps";
            p_qp1[169] = "yiz";
            p_qp2[169] = "zhen";

            p_c2[170] = "异镇";
            p_c3[170] = "620";
            p_c1[170] = "yzsjzzsb";
            p_qp1[170] = "yiz";
            p_qp2[170] = "zhen";

            p_c2[171] = "怡珍";
            p_c3[171] = "620";
            p_c1[171] = "yzxwmrks";
            p_qp1[171] = "yiz";
            p_qp2[171] = "zhen";

            p_c2[172] = "奕稹";
            p_c3[172] = "620";
            p_c1[172] = "yzyhzznb";
            p_qp1[172] = "yiz";
            p_qp2[172] = "zhen";

            p_c2[173] = "癔症";
            p_c3[173] = "620";
            p_c1[173] = "yzbbygxs";
            p_qp1[173] = "yiz";
            p_qp2[173] = "zheng";

            p_c2[174] = "义正";
            p_c3[174] = "620";
            p_c1[174] = "yzdgphns";
            p_qp1[174] = "yiz";
            p_qp2[174] = "zheng";

            p_c2[175] = "益正";
            p_c3[175] = "620";
            p_c1[175] = "yzlghhms";
            p_qp1[175] = "yiz";
            p_qp2[175] = "zheng";

            p_c2[176] = "仪征";
            p_c3[176] = "620";
            p_c1[176] = "yzrcdgxs";
            p_qp1[176] = "yiz";
            p_qp2[176] = "zheng";

            p_c2[177] = "议政";
            p_c3[177] = "620";
            p_c1[177] = "yzyzdbxx";
            p_qp1[177] = "yiz";
            p_qp2[177] = "zheng";

            // Indices 178 to 189 are the "620"/"zhi" run. Their codes sort by third letter as d,
            // g, g, h, j, l, r, r, t, t, y, z. Within the pairs, the fourth letter decides: "yzgc"
            // before "yzgs", "yzrj" before "yzrs", and "yztb" before "yztsd".
            p_c2[178] = "义肢";
            p_c3[178] = "620";
            p_c1[178] = "yzdypsny";
            p_qp1[178] = "yiz";
            p_qp2[178] = "zhi";

            p_c2[179] = "宜芝";
            p_c3[179] = "620";
            p_c1[179] = "yzgcydhw";
            p_qp1[179] = "yiz";
            p_qp2[179] = "zhi";

            p_c2[180] = "宜纸";
            p_c3[180] = "620";
            p_c1[180] = "yzgsyfhv";
            p_qp1[180] = "yiz";
            p_qp2[180] = "zhi";

            p_c2[181] = "移置";
            p_c3[181] = "620";
            p_c1[181] = "yzhwxsxs";
            p_qp1[181] = "yiz";
            p_qp2[181] = "zhi";

            p_c2[182] = "铱质";
            p_c3[182] = "620";
            p_c1[182] = "yzjctsyb";
            p_qp1[182] = "yiz";
            p_qp2[182] = "zhi";

            p_c2[183] = "益智";
            p_c3[183] = "620";
            p_c1[183] = "yzlzhkmh";
            p_qp1[183] = "yiz";
            p_qp2[183] = "zhi";

            p_c2[184] = "易帜";
            p_c3[184] = "620";
            p_c1[184] = "yzrjbklb";
            p_qp1[184] = "yiz";
            p_qp2[184] = "zhi";

            p_c2[185] = "伊织";
            p_c3[185] = "620";
            p_c1[185] = "yzrsjkpb";
            p_qp1[185] = "yiz";
            p_qp2[185] = "zhi";

            p_c2[186] = "抑止";
            p_c3[186] = "620";
            p_c1[186] = "yztbfsjh";
            p_qp1[186] = "yiz";
            p_qp2[186] = "zhi";

            p_c2[187] = "亦知";
            p_c3[187] = "620";
            p_c1[187] = "yztsdjbh";
            p_qp1[187] = "yiz";
            p_qp2[187] = "zhi";

            p_c2[188] = "懿旨";
            p_c3[188] = "620";
            p_c1[188] = "yzybckxh";
            p_qp1[188] = "yiz";
            p_qp2[188] = "zhi";

            p_c2[189] = "已知";
            p_c3[189] = "620";
            p_c1[189] = "yzzshjvh";
            p_qp1[189] = "yiz";
            p_qp2[189] = "zhi";

            p_c2[190] = "益众";
            p_c3[190] = "620";
            p_c1[190] = "yzlrhrmr";
            p_qp1[190] = "yiz";
            p_qp2[190] = "zhong";

            p_c2[191] = "异种";
            p_c3[191] = "620";
            p_c1[191] = "yzshzkss";
            p_qp1[191] = "yiz";
            p_qp2[191] = "zhong";

            p_c2[192] = "夷州";
            p_c3[192] = "620";
            p_c1[192] = "yzdsgdws";
            p_qp1[192] = "yiz";
            p_qp2[192] = "zhou";

            p_c2[193] = "宜州";
            p_c3[193] = "620";
            p_c1[193] = "yzgsydhs";
            p_qp1[193] = "yiz";
            p_qp2[193] = "zhou";

            p_c2[194] = "益州";
            p_c3[194] = "620";
            p_c1[194] = "yzlshdms";
            p_qp1[194] = "yiz";
            p_qp2[194] = "zhou";

            p_c2[195] = "易皱";
            p_c3[195] = "620";
            p_c1[195] = "yzrcbcly";
            p_qp1[195] = "yiz";
            p_qp2[195] = "zhou";

            p_c2[196] = "翼州";
            p_c3[196] = "620";
            p_c1[196] = "yzystdgs";
            p_qp1[196] = "yiz";
            p_qp2[196] = "zhou";

            p_c2[197] = "义助";
            p_c3[197] = "620";
            p_c1[197] = "yzdqpznp";
            p_qp1[197] = "yiz";
            p_qp2[197] = "zhu";

            p_c2[198] = "移注";
            p_c3[198] = "620";
            p_c1[198] = "yzhsxdxw";
            p_qp1[198] = "yiz";
            p_qp2[198] = "zhu";

            p_c2[199] = "易主";
            p_c3[199] = "620";
            p_c1[199] = "yzrdbsls";
            p_qp1[199] = "yiz";
            p_qp2[199] = "zhu";

            p_c2[200] = "异株";
            p_c3[200] = "620";
            p_c1[200] = "yzsmznsb";
            p_qp1[200] = "yiz";
            p_qp2[200] = "zhu";

            p_c2[201] = "译著";
            p_c3[201] = "620";
            p_c1[201] = "yzycylsr";
            p_qp1[201] = "yiz";
            p_qp2[201] = "zhu";

            p_c2[202] = "译注";
            p_c3[202] = "620";
            p_c1[202] = "yzysydsw";
            p_qp1[202] = "yiz";
            p_qp2[202] = "zhu";

            p_c2[203] = "异状";
            p_c3[203] = "620";
            p_c1[203] = "yzspzdsd";
            p_qp1[203] = "yiz";
            p_qp2[203] = "zhuang";

            p_c2[204] = "衣装";
            p_c3[204] = "620";
            p_c1[204] = "yztzptyy";
            p_qp1[204] = "yiz";
            p_qp2[204] = "zhuang";

            p_c2[205] = "艺卓";
            p_c3[205] = "620";
            p_c1[205] = "yzsbsrws";
            p_qp1[205] = "yiz";
            p_qp2[205] = "zhuo";

            p_c2[206] = "义字";
            p_c3[206] = "620";
            p_c1[206] = "yzdgplnh";
            p_qp1[206] = "yiz";
            p_qp2[206] = "zi";

            p_c2[207] = "义子";
            p_c3[207] = "620";
            p_c1[207] = "yzdzpznh";
            p_qp1[207] = "yiz";
            p_qp2[207] = "zi";

            p_c2[208] = "椅子";
            p_c3[208] = "620";
            p_c1[208] = "yzmzdzkh";
            p_qp1[208] = "yiz";
            p_qp2[208] = "zi";

            p_c2[209] = "伊兹";
            p_c3[209] = "620";
            p_c1[209] = "yzrljhpy";
            p_qp1[209] = "yiz";
            p_qp2[209] = "zi";

            // Indices 210 to 212 share "620" and "zou", and then p_qp2 moves on to "zu" and "zuo".
            // The block ends at index 218, so the next record begins a new p_c3 value.
            p_c2[210] = "移走";
            p_c3[210] = "620";
            p_c1[210] = "yzhtxbxr";
            p_qp1[210] = "yiz";
            p_qp2[210] = "zou";

            p_c2[211] = "逸走";
            p_c3[211] = "620";
            p_c1[211] = "yzttdbwr";
            p_qp1[211] = "yiz";
            p_qp2[211] = "zou";

            p_c2[212] = "已走";
            p_c3[212] = "620";
            p_c1[212] = "yzzthbvr";
            p_qp1[212] = "yiz";
            p_qp2[212] = "zou";

            p_c2[213] = "义足";
            p_c3[213] = "620";
            p_c1[213] = "yzdkpbnr";
            p_qp1[213] = "yiz";
            p_qp2[213] = "zu";

            p_c2[214] = "驿卒";
            p_c3[214] = "620";
            p_c1[214] = "yzmtycss";
            p_qp1[214] = "yiz";
            p_qp2[214] = "zu";

            p_c2[215] = "亦足";
            p_c3[215] = "620";
            p_c1[215] = "yztkdbbr";
            p_qp1[215] = "yiz";
            p_qp2[215] = "zu";

            p_c2[216] = "已足";
            p_c3[216] = "620";
            p_c1[216] = "yzzkhbvr";
            p_qp1[216] = "yiz";
            p_qp2[216] = "zu";

            p_c2[217] = "伊佐";
            p_c3[217] = "620";
            p_c1[217] = "yzrrjzpg";
            p_qp1[217] = "yiz";
            p_qp2[217] = "zuo";

            p_c2[218] = "翌座";
            p_c3[218] = "620";
            p_c1[218] = "yzygtcht";
            p_qp1[218] = "yiz";
            p_qp2[218] = "zuo";

            // Indices 219 and 220 carry "4021", which is numerically above 620. As plain strings,
            // though, "4021" sorts before "60" and "620". So any code that re-sorts these records
            // must parse p_c3, for example with int.Parse, to keep the order written here. Every
            // p_c3 in the table, up to "50320", fits in an int.
            p_c2[219] = "一掷";
            p_c3[219] = "4021";
            p_c1[219] = "yzhthghe";
            p_qp1[219] = "yiz";
            p_qp2[219] = "zhi";

            p_c2[220] = "一重";
            p_c3[220] = "4021";
            p_c1[220] = "yzhqhdhh";
            p_qp1[220] = "yiz";
            p_qp2[220] = "zhong";

            // Indices 221 to 225 form the "4040" block. Its p_qp2 runs zhi, zhong, zu, zuo, zuo.
            // The two "zuo" records are ordered by p_c1, "yzg" before "yzr".
            p_c2[221] = "颐之";
            p_c3[221] = "4040";
            p_c1[221] = "yzcdszyn";
            p_qp1[221] = "yiz";
            p_qp2[221] = "zhi";

            p_c2[222] = "颐中";
            p_c3[222] = "4040";
            p_c1[222] = "yzcjshys";
            p_qp1[222] = "yiz";
            p_qp2[222] = "zhong";

            p_c2[223] = "彝族";
            p_c3[223] = "4040";
            p_c1[223] = "yzjfmbcs";
            p_qp1[223] = "yiz";
            p_qp2[223] = "zu";

            p_c2[224] = "遗作";
            p_c3[224] = "4040";
            p_c1[224] = "yzgrdbwe";
            p_qp1[224] = "yiz";
            p_qp2[224] = "zuo";

            p_c2[225] = "倚坐";
            p_c3[225] = "4040";
            p_c1[225] = "yzrcdskh";
            p_qp1[225] = "yiz";
            p_qp2[225] = "zuo";

            // Indices 226 to 247 form the "4320" block. p_qp2 runs from "zao" to "zhuang", and
            // "zhai" at index 228 is the only record in the table with that syllable. Ties such as
            // the four "zhong" records at 236 to 239 follow p_c1 order: "yzdg", "yzdq", "yzs",
            // "yzt".
            p_c2[226] = "臆造";
            p_c3[226] = "4320";
            p_c1[226] = "yzygydxw";
            p_qp1[226] = "yiz";
            p_qp2[226] = "zao";

            p_c2[227] = "遗赠";
            p_c3[227] = "4320";
            p_c1[227] = "yzgbdlwr";
            p_qp1[227] = "yiz";
            p_qp2[227] = "zeng";

            p_c2[228] = "彝寨";
            p_c3[228] = "4320";
            p_c1[228] = "yzjgmjcm";
            p_qp1[228] = "yiz";
            p_qp2[228] = "zhai";

            p_c2[229] = "益彰";
            p_c3[229] = "4320";
            p_c1[229] = "yzlzhlmp";
            p_qp1[229] = "yiz";
            p_qp2[229] = "zhang";

            p_c2[230] = "倚仗";
            p_c3[230] = "4320";
            p_c1[230] = "yzrrdzkn";
            p_qp1[230] = "yiz";
            p_qp2[230] = "zhang";

            p_c2[231] = "遗照";
            p_c3[231] = "4320";
            p_c1[231] = "yzgzdswd";
            p_qp1[231] = "yiz";
            p_qp2[231] = "zhao";

            p_c2[232] = "颐正";
            p_c3[232] = "4320";
            p_c1[232] = "yzcgshys";
            p_qp1[232] = "yiz";
            p_qp2[232] = "zheng";

            p_c2[233] = "遗志";
            p_c3[233] = "4320";
            p_c1[233] = "yzgsdswv";
            p_qp1[233] = "yiz";
            p_qp2[233] = "zhi";

            p_c2[234] = "遗址";
            p_c3[234] = "4320";
            p_c1[234] = "yzgtdsws";
            p_qp1[234] = "yiz";
            p_qp2[234] = "zhi";

            p_c2[235] = "移植";
            p_c3[235] = "4320";
            p_c1[235] = "yzhmxsxs";
            p_qp1[235] = "yiz";
            p_qp2[235] = "zhi";

            p_c2[236] = "义冢";
            p_c3[236] = "4320";
            p_c1[236] = "yzdgpcnn";
            p_qp1[236] = "yiz";
            p_qp2[236] = "zhong";

            p_c2[237] = "义重";
            p_c3[237] = "4320";
            p_c1[237] = "yzdqpdnh";
            p_qp1[237] = "yiz";
            p_qp2[237] = "zhong";

            p_c2[238] = "异冢";
            p_c3[238] = "4320";
            p_c1[238] = "yzsgzcsn";
            p_qp1[238] = "yiz";
            p_qp2[238] = "zhong";

            p_c2[239] = "亦重";
            p_c3[239] = "4320";
            p_c1[239] = "yztqddbh";
            p_qp1[239] = "yiz";
            p_qp2[239] = "zhong";

            p_c2[240] = "彝州";
            p_c3[240] = "4320";
            p_c1[240] = "yzjsmdcs";
            p_qp1[240] = "yiz";
            p_qp2[240] = "zhou";

            p_c2[241] = "彝洲";
            p_c3[241] = "4320";
            p_c1[241] = "yzjsmscc";
            p_qp1[241] = "yiz";
            p_qp2[241] = "zhou";

            p_c2[242] = "益粥";
            p_c3[242] = "4320";
            p_c1[242] = "yzlghmmg";
            p_qp1[242] = "yiz";
            p_qp2[242] = "zhou";

            p_c2[243] = "裔胄";
            p_c3[243] = "4320";
            p_c1[243] = "yzyyjjbe";
            p_qp1[243] = "yiz";
            p_qp2[243] = "zhou";

            p_c2[244] = "遗著";
            p_c3[244] = "4320";
            p_c1[244] = "yzgcdlwr";
            p_qp1[244] = "yiz";
            p_qp2[244] = "zhu";

            p_c2[245] = "遗嘱";
            p_c3[245] = "4320";
            p_c1[245] = "yzgkdswd";
            p_qp1[245] = "yiz";
            p_qp2[245] = "zhu";

            p_c2[246] = "倚竹";
            p_c3[246] = "4320";
            p_c1[246] = "yzrbdskd";
            p_qp1[246] = "yiz";
            p_qp2[246] = "zhu";

            p_c2[247] = "亦庄";
            p_c3[247] = "4320";
            p_c1[247] = "yztgdsbh";
            p_qp1[247] = "yiz";
            p_qp2[247] = "zhuang";

            // Indices 248 and 249 are the only "8020" records, ordered "zhao" then "zhong". Under
            // numeric order, 8020 falls between 4320 and 50021, which is where the block sits.
            p_c2[248] = "遗诏";
            p_c3[248] = "8020";
            p_c1[248] = "yzgyddwk";
            p_qp1[248] = "yiz";
            p_qp2[248] = "zhao";

            p_c2[249] = "倚重";
            p_c3[249] = "8020";
            p_c1[249] = "yzrqddkh";
            p_qp1[249] = "yiz";
            p_qp2[249] = "zhong";

            // Index 250 is the only record with p_c3 "50021". This value begins the three largest
            // values in the table, 50021, 50040 and 50320, each of which has its own short block
            // after 8020.
            p_c2[250] = "一罪";
            p_c3[250] = "50021";
            p_c1[250] = "yzhwhshs";
            p_qp1[250] = "yiz";
            p_qp2[250] = "zui";

            // Index 251 alone carries "50040". It is placed after 50021 by numeric order, and its
            // single p_qp2 "zhi" needs no tie-break.
            p_c2[251] = "弈至";
            p_c3[251] = "50040";
            p_c1[251] = "yzyhzmst";
            p_qp1[251] = "yiz";
            p_qp2[251] = "zhi";

            // Indices 252 and 253 share "50320" and end the table. Their order follows p_qp2, with
            // "zhe" before "zhi".
            p_c2[252] = "弈者";
            p_c3[252] = "50320";
            p_c1[252] = "yzylzksh";
            p_qp1[252] = "yiz";
            p_qp2[252] = "zhe";

            // Index 253 is the highest index written, so each of the five arrays needs a length of
            // at least 254, and any shortfall throws at this record or earlier. After this
            // statement, all five arrays agree at every index from 0 to 253. p_qp1 holds "yiz" in
            // every one of those slots, so p_qp1 alone never tells two records apart.
            p_c2[253] = "弈旨";
            p_c3[253] = "50320";
            p_c1[253] = "yzybzksh";
            p_qp1[253] = "yiz";
            p_qp2[253] = "zhi";

        }
    }
}
