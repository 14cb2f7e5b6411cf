/*
 * Fills five parallel static string arrays with a table of rows, one row per index: p_c2 holds a
 * two-character Chinese word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 that code's
 * first three letters and p_qp2 a Latin syllable. xjt1 writes rows 0 to 7, xjv1 rows 0 to 5, xjw1
 * rows 0 to 41 and xjx1 rows 0 to 43, setting all five arrays at each index. The methods share
 * these arrays and overwrite them in place, so indices past a call's last row keep whatever an
 * earlier call left.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// xjt1 writes 8 rows, so every array needs at least 8 elements; otherwise the first
        /// out-of-range assignment throws IndexOutOfRangeException and the rows before it stay
        /// written. Rows are ordered by p_c3 read as a number (340, 620, 4320), then by p_c1
        /// alphabetically, and a row inserted out of place breaks that order.
        /// </summary>
        public static void xjt1()
        {
            // Each row is a group of five assignments at one index. p_qp1 repeats the first three
            // letters of p_c1 (here "xjt" for "xjtckdzd"), so change both together when editing a
            // row.
            p_c2[0] = "享尽";
            p_c3[0] = "340";
            p_c1[0] = "xjtckdzd";
            p_qp1[0] = "xjt";
            p_qp2[0] = "jin";
            p_c2[1] = "玄机";
            p_c3[1] = "340";
            p_c1[1] = "xjtmvpmw";
            p_qp1[1] = "xjt";
            p_qp2[1] = "ji";
            // p_c3 moves from "340" to "620" here. The values are strings, so anything that orders
            // them must parse them first: as text "4320" sorts before "620", but as a number it
            // comes after.
            p_c2[2] = "玄甲";
            p_c3[2] = "620";
            p_c1[2] = "xjtkvhms";
            p_qp1[2] = "xjt";
            p_qp2[2] = "jia";
            p_c2[3] = "玄净";
            p_c3[3] = "620";
            p_c1[3] = "xjtlvdmz";
            p_qp1[3] = "xjt";
            p_qp2[3] = "jing";
            // The remaining four rows share p_c3 "4320" and run in p_c1 order: "xjtbwnpm",
            // "xjtgvsmy", "xjtswxph", "xjtwvpms".
            p_c2[4] = "携眷";
            p_c3[4] = "4320";
            p_c1[4] = "xjtbwnpm";
            p_qp1[4] = "xjt";
            p_qp2[4] = "juan";
            p_c2[5] = "玄寂";
            p_c3[5] = "4320";
            p_c1[5] = "xjtgvsmy";
            p_qp1[5] = "xjt";
            p_qp2[5] = "ji";
            p_c2[6] = "携酒";
            p_c3[6] = "4320";
            p_c1[6] = "xjtswxph";
            p_qp1[6] = "xjt";
            p_qp2[6] = "jiu";
            p_c2[7] = "玄济";
            p_c3[7] = "4320";
            p_c1[7] = "xjtwvpms";
            p_qp1[7] = "xjt";
            p_qp2[7] = "ji";
        }
        /// <summary>
        /// xjv1 writes only six rows, all with p_c3 "620". If an earlier call filled more rows,
        /// such as xjx1 with 44, indices 6 to 43 still hold that call's data, so a reader must stop
        /// at index 5 by its own count.
        /// </summary>
        public static void xjv1()
        {
            p_c2[0] = "乡积";
            p_c3[0] = "620";
            p_c1[0] = "xjvhvkpb";
            p_qp1[0] = "xjv";
            p_qp2[0] = "ji";
            p_c2[1] = "乡间";
            p_c3[1] = "620";
            p_c1[1] = "xjvmvkph";
            p_qp1[1] = "xjv";
            p_qp2[1] = "jian";
            p_c2[2] = "乡聚";
            p_c3[2] = "620";
            p_c1[2] = "xjvqvrpn";
            p_qp1[2] = "xjv";
            p_qp2[2] = "ju";
            p_c2[3] = "乡景";
            p_c3[3] = "620";
            p_c1[3] = "xjvrvtpx";
            p_qp1[3] = "xjv";
            p_qp2[3] = "jing";
            p_c2[4] = "乡居";
            p_c3[4] = "620";
            p_c1[4] = "xjvsvspk";
            p_qp1[4] = "xjv";
            p_qp2[4] = "ju";
            p_c2[5] = "乡街";
            p_c3[5] = "620";
            p_c1[5] = "xjvxvtpt";
            p_qp1[5] = "xjv";
            p_qp2[5] = "jie";
        }
        /// <summary>
        /// xjw1 writes 42 rows, indices 0 to 41, so it needs arrays of at least 42 elements. Its
        /// p_c3 values rise through "41", "60", "340", "620", "4040" and "4320".
        /// </summary>
        public static void xjw1()
        {
            p_c2[0] = "现就";
            p_c3[0] = "41";
            p_c1[0] = "xjwjjyed";
            p_qp1[0] = "xjw";
            p_qp2[0] = "jiu";
            // Rows 1 to 3 share p_c3 "60". Like every group, they list p_c1 in alphabetical order:
            // "xjwqjded", "xjwrjdez", "xjwsjzeg".
            p_c2[1] = "现金";
            p_c3[1] = "60";
            p_c1[1] = "xjwqjded";
            p_qp1[1] = "xjw";
            p_qp2[1] = "jin";
            p_c2[2] = "现今";
            p_c3[2] = "60";
            p_c1[2] = "xjwrjdez";
            p_qp1[2] = "xjw";
            p_qp2[2] = "jin";
            p_c2[3] = "现经";
            p_c3[3] = "60";
            p_c1[3] = "xjwsjzeg";
            p_qp1[3] = "xjw";
            p_qp2[3] = "jing";
            // From here most p_c2 words begin with a different first character, while p_qp1 stays
            // "xjw". Rows are grouped by p_c3, not by first character, which is why "现将" at index
            // 7 sits among these rows in the "340" group.
            p_c2[4] = "西阶";
            p_c3[4] = "340";
            p_c1[4] = "xjwejrhd";
            p_qp1[4] = "xjw";
            p_qp2[4] = "jie";
            p_c2[5] = "西家";
            p_c3[5] = "340";
            p_c1[5] = "xjwgjchn";
            p_qp1[5] = "xjw";
            p_qp2[5] = "jia";
            p_c2[6] = "西季";
            p_c3[6] = "340";
            p_c1[6] = "xjwhjlhh";
            p_qp1[6] = "xjw";
            p_qp2[6] = "ji";
            p_c2[7] = "现将";
            p_c3[7] = "340";
            p_c1[7] = "xjwpjxec";
            p_qp1[7] = "xjw";
            p_qp2[7] = "jiang";
            p_c2[8] = "西金";
            p_c3[8] = "340";
            p_c1[8] = "xjwqjdhd";
            p_qp1[8] = "xjw";
            p_qp2[8] = "jin";
            p_c2[9] = "现价";
            p_c3[9] = "340";
            p_c1[9] = "xjwrjred";
            p_qp1[9] = "xjw";
            p_qp2[9] = "jia";
            p_c2[10] = "西江";
            p_c3[10] = "340";
            p_c1[10] = "xjwsjehs";
            p_qp1[10] = "xjw";
            p_qp2[10] = "jiang";
            p_c2[11] = "西经";
            p_c3[11] = "340";
            p_c1[11] = "xjwsjzhg";
            p_qp1[11] = "xjw";
            p_qp2[11] = "jing";
            // The "620" group runs from index 12 to 30, still in ascending p_c1 order.
            p_c2[12] = "西菊";
            p_c3[12] = "620";
            p_c1[12] = "xjwcjbhm";
            p_qp1[12] = "xjw";
            p_qp2[12] = "ju";
            p_c2[13] = "西径";
            p_c3[13] = "620";
            p_c1[13] = "xjwcjzhg";
            p_qp1[13] = "xjw";
            p_qp2[13] = "jing";
            p_c2[14] = "西井";
            p_c3[14] = "620";
            p_c1[14] = "xjwejphs";
            p_qp1[14] = "xjw";
            p_qp2[14] = "jing";
            p_c2[15] = "西锦";
            p_c3[15] = "620";
            p_c1[15] = "xjwjjbhj";
            p_qp1[15] = "xjw";
            p_qp2[15] = "jin";
            p_c2[16] = "西进";
            p_c3[16] = "620";
            p_c1[16] = "xjwjjdhw";
            p_qp1[16] = "xjw";
            p_qp2[16] = "jin";
            p_c2[17] = "西郊";
            p_c3[17] = "620";
            p_c1[17] = "xjwjjwhs";
            p_qp1[17] = "xjw";
            p_qp2[17] = "jiao";
            // Indices 17 and 18 carry the same p_c1 "xjwjjwhs" but different p_c2 and p_qp2
            // ("jiao" and "jun"). p_c1 therefore does not identify a row uniquely, and a lookup on
            // it finds two matches here.
            p_c2[18] = "西郡";
            p_c3[18] = "620";
            p_c1[18] = "xjwjjwhs";
            p_qp1[18] = "xjw";
            p_qp2[18] = "jun";
            p_c2[19] = "卸甲";
            p_c3[19] = "620";
            p_c1[19] = "xjwkhhjs";
            p_qp1[19] = "xjw";
            p_qp2[19] = "jia";
            p_c2[20] = "西甲";
            p_c3[20] = "620";
            p_c1[20] = "xjwkjhhs";
            p_qp1[20] = "xjw";
            p_qp2[20] = "jia";
            p_c2[21] = "卸卷";
            p_c3[21] = "620";
            p_c1[21] = "xjwlhfjj";
            p_qp1[21] = "xjw";
            p_qp2[21] = "juan";
            p_c2[22] = "西伽";
            p_c3[22] = "620";
            p_c1[22] = "xjwrjlhk";
            p_qp1[22] = "xjw";
            p_qp2[22] = "jia";
            p_c2[23] = "西景";
            p_c3[23] = "620";
            p_c1[23] = "xjwrjthx";
            p_qp1[23] = "xjw";
            p_qp2[23] = "jing";
            p_c2[24] = "西吉";
            p_c3[24] = "620";
            p_c1[24] = "xjwsjjhh";
            p_qp1[24] = "xjw";
            p_qp2[24] = "ji";
            p_c2[25] = "西津";
            p_c3[25] = "620";
            p_c1[25] = "xjwsjyhe";
            p_qp1[25] = "xjw";
            p_qp2[25] = "jin";
            p_c2[26] = "西局";
            p_c3[26] = "620";
            p_c1[26] = "xjwsjzhk";
            p_qp1[26] = "xjw";
            p_qp2[26] = "ju";
            p_c2[27] = "西京";
            p_c3[27] = "620";
            p_c1[27] = "xjwtjkhx";
            p_qp1[27] = "xjw";
            p_qp2[27] = "jing";
            p_c2[28] = "西界";
            p_c3[28] = "620";
            p_c1[28] = "xjwtjrhd";
            p_qp1[28] = "xjw";
            p_qp2[28] = "jie";
            p_c2[29] = "西街";
            p_c3[29] = "620";
            p_c1[29] = "xjwxjtht";
            p_qp1[29] = "xjw";
            p_qp2[29] = "jie";
            p_c2[30] = "西籍";
            p_c3[30] = "620";
            p_c1[30] = "xjwzjfhx";
            p_qp1[30] = "xjw";
            p_qp2[30] = "ji";
            // Index 31 is the only row with p_c3 "4040". It sits between the "620" and "4320"
            // groups, as numeric order requires.
            p_c2[31] = "现浇";
            p_c3[31] = "4040";
            p_c1[31] = "xjwsjyew";
            p_qp1[31] = "xjw";
            p_qp2[31] = "jiao";
            // The last ten rows, indices 32 to 41, share "4320". Index 41 is the highest this
            // method writes, and indices above it are left as they were.
            p_c2[32] = "迅疾";
            p_c3[32] = "4320";
            p_c1[32] = "xjwbsbzd";
            p_qp1[32] = "xjw";
            p_qp2[32] = "ji";
            p_c2[33] = "迅击";
            p_c3[33] = "4320";
            p_c1[33] = "xjwesszk";
            p_qp1[33] = "xjw";
            p_qp2[33] = "ji";
            p_c2[34] = "迅即";
            p_c3[34] = "4320";
            p_c1[34] = "xjwjsmzj";
            p_qp1[34] = "xjw";
            p_qp2[34] = "ji";
            p_c2[35] = "西接";
            p_c3[35] = "4320";
            p_c1[35] = "xjwtjlhn";
            p_qp1[35] = "xjw";
            p_qp2[35] = "jie";
            p_c2[36] = "西境";
            p_c3[36] = "4320";
            p_c1[36] = "xjwtjlhx";
            p_qp1[36] = "xjw";
            p_qp2[36] = "jing";
            p_c2[37] = "迅捷";
            p_c3[37] = "4320";
            p_c1[37] = "xjwtsfzr";
            p_qp1[37] = "xjw";
            p_qp2[37] = "jie";
            p_c2[38] = "璇玑";
            p_c3[38] = "4320";
            p_c1[38] = "xjwwfprw";
            p_qp1[38] = "xjw";
            p_qp2[38] = "ji";
            p_c2[39] = "西窖";
            p_c3[39] = "4320";
            p_c1[39] = "xjwxjnhk";
            p_qp1[39] = "xjw";
            p_qp2[39] = "jiao";
            p_c2[40] = "西晋";
            p_c3[40] = "4320";
            p_c1[40] = "xjwyjkhh";
            p_qp1[40] = "xjw";
            p_qp2[40] = "jin";
            p_c2[41] = "迅箭";
            p_c3[41] = "4320";
            p_c1[41] = "xjwzslzd";
            p_qp1[41] = "xjw";
            p_qp2[41] = "jian";
        }
        /// <summary>
        /// xjx1 writes the largest table, 44 rows at indices 0 to 43, so arrays of at least 44
        /// elements let all four methods run. Its p_c3 groups are "41", "60", "321", "340", "620",
        /// "4021", "4040" and "4320", in that order.
        /// </summary>
        public static void xjx1()
        {
            p_c2[0] = "想尽";
            p_c3[0] = "41";
            p_c1[0] = "xjxcsdvd";
            p_qp1[0] = "xjx";
            p_qp2[0] = "jin";
            p_c2[1] = "想家";
            p_c3[1] = "41";
            p_c1[1] = "xjxgscvn";
            p_qp1[1] = "xjx";
            p_qp2[1] = "jia";
            p_c2[2] = "想叫";
            p_c3[2] = "41";
            p_c1[2] = "xjxksvvs";
            p_qp1[2] = "xjx";
            p_qp2[2] = "jiao";
            p_c2[3] = "想加";
            p_c3[3] = "41";
            p_c1[3] = "xjxlsjvh";
            p_qp1[3] = "xjx";
            p_qp2[3] = "jia";
            // Index 4 is the only row with p_c3 "60". Its p_c2 starts with a different character
            // from the "41" rows before it, again because order follows p_c3 rather than the word.
            p_c2[4] = "选机";
            p_c3[4] = "60";
            p_c1[4] = "xjxmdpww";
            p_qp1[4] = "xjx";
            p_qp2[4] = "ji";
            // Six rows with p_c3 "321" take indices 5 to 10, with p_c1 rising from "xjxjsdvw" to
            // "xjxysevd".
            p_c2[5] = "想进";
            p_c3[5] = "321";
            p_c1[5] = "xjxjsdvw";
            p_qp1[5] = "xjx";
            p_qp2[5] = "jin";
            p_c2[6] = "想见";
            p_c3[6] = "321";
            p_c1[6] = "xjxjspvv";
            p_qp1[6] = "xjx";
            p_qp2[6] = "jian";
            p_c2[7] = "想将";
            p_c3[7] = "321";
            p_c1[7] = "xjxpsxvc";
            p_qp1[7] = "xjx";
            p_qp2[7] = "jiang";
            p_c2[8] = "想借";
            p_c3[8] = "321";
            p_c1[8] = "xjxrsnvr";
            p_qp1[8] = "xjx";
            p_qp2[8] = "jie";
            p_c2[9] = "想给";
            p_c3[9] = "321";
            p_c1[9] = "xjxssrvk";
            p_qp1[9] = "xjx";
            p_qp2[9] = "ji";
            p_c2[10] = "想讲";
            p_c3[10] = "321";
            p_c1[10] = "xjxysevd";
            p_qp1[10] = "xjx";
            p_qp2[10] = "jiang";
            // The "340" group, indices 11 to 18, mixes several first characters. p_qp2 values
            // repeat across rows (for example "ji" at 11, 14 and 18), so p_qp1 and p_qp2 together
            // do not pick out a single row.
            p_c2[11] = "选辑";
            p_c3[11] = "340";
            p_c1[11] = "xjxcdkwe";
            p_qp1[11] = "xjx";
            p_qp2[11] = "ji";
            p_c2[12] = "肖家";
            p_c3[12] = "340";
            p_c1[12] = "xjxgjcen";
            p_qp1[12] = "xjx";
            p_qp2[12] = "jia";
            p_c2[13] = "选进";
            p_c3[13] = "340";
            p_c1[13] = "xjxjddww";
            p_qp1[13] = "xjx";
            p_qp2[13] = "jin";
            p_c2[14] = "型机";
            p_c3[14] = "340";
            p_c1[14] = "xjxmsphw";
            p_qp1[14] = "xjx";
            p_qp2[14] = "ji";
            p_c2[15] = "选件";
            p_c3[15] = "340";
            p_c1[15] = "xjxrdbws";
            p_qp1[15] = "xjx";
            p_qp2[15] = "jian";
            p_c2[16] = "选举";
            p_c3[16] = "340";
            p_c1[16] = "xjxsdhws";
            p_qp1[16] = "xjx";
            p_qp2[16] = "ju";
            p_c2[17] = "肖江";
            p_c3[17] = "340";
            p_c1[17] = "xjxsjees";
            p_qp1[17] = "xjx";
            p_qp2[17] = "jiang";
            p_c2[18] = "选集";
            p_c3[18] = "340";
            p_c1[18] = "xjxzdcwn";
            p_qp1[18] = "xjx";
            p_qp2[18] = "ji";
            // The "620" group is the longest here, indices 19 to 37, sorted by p_c1 from
            // "xjxcnshv" to "xjxzsshd".
            p_c2[19] = "性急";
            p_c3[19] = "620";
            p_c1[19] = "xjxcnshv";
            p_qp1[19] = "xjx";
            p_qp2[19] = "ji";
            p_c2[20] = "型夹";
            p_c3[20] = "620";
            p_c1[20] = "xjxfsdhd";
            p_qp1[20] = "xjx";
            p_qp2[20] = "jia";
            p_c2[21] = "型架";
            p_c3[21] = "620";
            p_c1[21] = "xjxjschn";
            p_qp1[21] = "xjx";
            p_qp2[21] = "jia";
            p_c2[22] = "悬架";
            p_c3[22] = "620";
            p_c1[22] = "xjxjscvn";
            p_qp1[22] = "xjx";
            p_qp2[22] = "jia";
            p_c2[23] = "性交";
            p_c3[23] = "620";
            p_c1[23] = "xjxlnphn";
            p_qp1[23] = "xjx";
            p_qp2[23] = "jiao";
            p_c2[24] = "悬决";
            p_c3[24] = "620";
            p_c1[24] = "xjxlsgvr";
            p_qp1[24] = "xjx";
            p_qp2[24] = "jue";
            p_c2[25] = "削减";
            p_c3[25] = "620";
            p_c1[25] = "xjxlsxzk";
            p_qp1[25] = "xjx";
            p_qp2[25] = "jian";
            p_c2[26] = "肖杰";
            p_c3[26] = "620";
            p_c1[26] = "xjxmjsed";
            p_qp1[26] = "xjx";
            p_qp2[26] = "jie";
            p_c2[27] = "性具";
            p_c3[27] = "620";
            p_c1[27] = "xjxmnhhb";
            p_qp1[27] = "xjx";
            p_qp2[27] = "ju";
            p_c2[28] = "肖姐";
            p_c3[28] = "620";
            p_c1[28] = "xjxnjyeh";
            p_qp1[28] = "xjx";
            p_qp2[28] = "jie";
            p_c2[29] = "肖剑";
            p_c3[29] = "620";
            p_c1[29] = "xjxqjsez";
            p_qp1[29] = "xjx";
            p_qp2[29] = "jian";
            p_c2[30] = "肖健";
            p_c3[30] = "620";
            p_c1[30] = "xjxrjyey";
            p_qp1[30] = "xjx";
            p_qp2[30] = "jian";
            p_c2[31] = "削价";
            p_c3[31] = "620";
            p_c1[31] = "xjxrsrzd";
            p_qp1[31] = "xjx";
            p_qp2[31] = "jia";
            p_c2[32] = "性给";
            p_c3[32] = "620";
            p_c1[32] = "xjxsnrhk";
            p_qp1[32] = "xjx";
            p_qp2[32] = "ji";
            p_c2[33] = "希捷";
            p_c3[33] = "620";
            p_c1[33] = "xjxtzfjr";
            p_qp1[33] = "xjx";
            p_qp2[33] = "jie";
            p_c2[34] = "肖瑾";
            p_c3[34] = "620";
            p_c1[34] = "xjxwjnef";
            p_qp1[34] = "xjx";
            p_qp2[34] = "jin";
            p_c2[35] = "削尖";
            p_c3[35] = "620";
            p_c1[35] = "xjxxszzn";
            p_qp1[35] = "xjx";
            p_qp2[35] = "jian";
            p_c2[36] = "肖记";
            p_c3[36] = "620";
            p_c1[36] = "xjxyjgev";
            p_qp1[36] = "xjx";
            p_qp2[36] = "ji";
            p_c2[37] = "型焦";
            p_c3[37] = "620";
            p_c1[37] = "xjxzsshd";
            p_qp1[37] = "xjx";
            p_qp2[37] = "jiao";
            // Indices 38 and 39 stand alone with p_c3 "4021" and "4040". Numeric value places them
            // between the "620" and "4320" groups.
            p_c2[38] = "想接";
            p_c3[38] = "4021";
            p_c1[38] = "xjxtslvn";
            p_qp1[38] = "xjx";
            p_qp2[38] = "jie";
            // Index 39's p_c1 "xjxgjchn" differs by one letter from index 12's "xjxgjcen", and
            // both rows have p_qp2 "jia", so matching on p_c1 must compare every letter.
            p_c2[39] = "咸家";
            p_c3[39] = "4040";
            p_c1[39] = "xjxgjchn";
            p_qp1[39] = "xjx";
            p_qp2[39] = "jia";
            // The final four rows share "4320". Index 43 is the last one written, and this method
            // leaves every index above it unchanged.
            p_c2[40] = "希冀";
            p_c3[40] = "4320";
            p_c1[40] = "xjxbztjg";
            p_qp1[40] = "xjx";
            p_qp2[40] = "ji";
            p_c2[41] = "悬翦";
            p_c3[41] = "4320";
            p_c1[41] = "xjxqsxvx";
            p_qp1[41] = "xjx";
            p_qp2[41] = "jian";
            p_c2[42] = "咸鸡";
            p_c3[42] = "4320";
            p_c1[42] = "xjxyjshh";
            p_qp1[42] = "xjx";
            p_qp2[42] = "ji";
            p_c2[43] = "悬胶";
            p_c3[43] = "4320";
            p_c1[43] = "xjxyslvx";
            p_qp1[43] = "xjx";
            p_qp2[43] = "jiao";
        }
    }
}
