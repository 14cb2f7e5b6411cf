/*
 * Fills five parallel static string arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with fixed rows of
 * two-character Chinese words, one method per three-letter key from jxt to jxz. Each method writes
 * all five arrays at the same index, so index i across them forms one row: the word in p_c2, a
 * digit string in p_c3, an eight-letter code in p_c1 that begins with the key, the key itself in
 * p_qp1, and a toneless pinyin syllable starting with x in p_qp2. A call replaces only the indices
 * from 0 up to its own last row and leaves any higher slots as they were. The methods read nothing
 * and share no state besides these arrays, so they can run in any order, but the arrays must
 * already exist and be long enough before any call.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 40 rows, indices 0 to 39, for the key jxt. Rows run in ascending numeric order of
        /// p_c3 (60, then 340, 620, 4040, 4320, 50320), and rows with equal p_c3 run in
        /// alphabetical order of p_c1. If an array is shorter than 40, the first missing index
        /// throws IndexOutOfRangeException, and the rows before it stay written.
        /// </summary>
        public static void jxt1()
        {
            // Each row is five assignments in the order p_c2, p_c3, p_c1, p_qp1, p_qp2. No
            // assignment reads another, so this order does not change the result, but a row is
            // complete only after its p_qp2 line.
            p_c2[0] = "均须";
            // p_c3 is stored as a digit string, not a number, so ordering by it needs parsing.
            // Compared as text, "4040" and "50320" would sort ahead of "60", yet the rows here
            // follow numeric order with "60" first.
            p_c3[0] = "60";
            // The first three letters of p_c1 repeat p_qp1, and the remaining five letters differ
            // from row to row within this method, so p_c1 is the field here that tells rows apart.
            p_c1[0] = "jxtsbclb";
            // p_qp1 holds the same key, "jxt", on every row this method writes, so it marks which
            // method filled a slot rather than telling rows of one method apart.
            p_qp1[0] = "jxt";
            // p_qp2 is not unique: "xian" appears on seven rows of this method (indices 1, 6, 9,
            // 19, 23, 26 and 35), so a lookup by this syllable alone matches several words.
            p_qp2[0] = "xu";
            // Indices 1 to 13 share p_c3 "340", and within them p_c1 rises alphabetically from
            // jxterjdy to jxtzspgd.
            p_c2[1] = "界限";
            p_c3[1] = "340";
            p_c1[1] = "jxterjdy";
            p_qp1[1] = "jxt";
            p_qp2[1] = "xian";
            p_c2[2] = "挤下";
            p_c3[2] = "340";
            p_c1[2] = "jxthwsdd";
            p_qp1[2] = "jxt";
            p_qp2[2] = "xia";
            p_c2[3] = "畸形";
            p_c3[3] = "340";
            p_c1[3] = "jxtkdlkp";
            p_qp1[3] = "jxt";
            p_qp2[3] = "xing";
            p_c2[4] = "揪心";
            p_c3[4] = "340";
            p_c1[4] = "jxtlhvhd";
            p_qp1[4] = "jxt";
            p_qp2[4] = "xin";
            p_c2[5] = "均系";
            p_c3[5] = "340";
            p_c1[5] = "jxtpbylx";
            p_qp1[5] = "jxt";
            p_qp2[5] = "xi";
            p_c2[6] = "均县";
            p_c3[6] = "340";
            p_c1[6] = "jxtqbvld";
            p_qp1[6] = "jxt";
            p_qp2[6] = "xian";
            p_c2[7] = "京新";
            p_c3[7] = "340";
            p_c1[7] = "jxtqkcxs";
            p_qp1[7] = "jxt";
            p_qp2[7] = "xin";
            p_c2[8] = "揭晓";
            p_c3[8] = "340";
            p_c1[8] = "jxtrryrw";
            p_qp1[8] = "jxt";
            p_qp2[8] = "xiao";
            p_c2[9] = "均线";
            p_c3[9] = "340";
            p_c1[9] = "jxtsbglh";
            p_qp1[9] = "jxt";
            p_qp2[9] = "xian";
            p_c2[10] = "均祥";
            p_c3[10] = "340";
            p_c1[10] = "jxtsblls";
            p_qp1[10] = "jxt";
            p_qp2[10] = "xiang";
            p_c2[11] = "拣选";
            p_c3[11] = "340";
            p_c1[11] = "jxtxfdbw";
            p_qp1[11] = "jxt";
            p_qp2[11] = "xuan";
            p_c2[12] = "均需";
            p_c3[12] = "340";
            p_c1[12] = "jxtybcls";
            p_qp1[12] = "jxt";
            p_qp2[12] = "xu";
            p_c2[13] = "据小";
            p_c3[13] = "340";
            p_c1[13] = "jxtzspgd";
            p_qp1[13] = "jxt";
            p_qp2[13] = "xiao";
            // The "620" block spans indices 14 to 33, twenty rows, again ordered by p_c1 from
            // jxthkkxh to jxtzwmdm.
            p_c2[14] = "京香";
            p_c3[14] = "620";
            p_c1[14] = "jxthkkxh";
            p_qp1[14] = "jxt";
            p_qp2[14] = "xiang";
            p_c2[15] = "据悉";
            p_c3[15] = "620";
            p_c1[15] = "jxthslgx";
            p_qp1[15] = "jxt";
            p_qp2[15] = "xi";
            p_c2[16] = "京欣";
            p_c3[16] = "620";
            p_c1[16] = "jxtjkdxr";
            p_qp1[16] = "jxt";
            p_qp2[16] = "xin";
            p_c2[17] = "京湘";
            p_c3[17] = "620";
            p_c1[17] = "jxtmkrxh";
            p_qp1[17] = "jxt";
            p_qp2[17] = "xiang";
            p_c2[18] = "技校";
            p_c3[18] = "620";
            p_c1[18] = "jxtmslyx";
            p_qp1[18] = "jxt";
            p_qp2[18] = "xiao";
            p_c2[19] = "捐献";
            p_c3[19] = "620";
            p_c1[19] = "jxtnkdyd";
            p_qp1[19] = "jxt";
            p_qp2[19] = "xian";
            p_c2[20] = "捐血";
            p_c3[20] = "620";
            p_c1[20] = "jxtpkkyd";
            p_qp1[20] = "jxt";
            p_qp2[20] = "xue";
            p_c2[21] = "捷星";
            p_c3[21] = "620";
            p_c1[21] = "jxtrfnrh";
            p_qp1[21] = "jxt";
            p_qp2[21] = "xing";
            p_c2[22] = "京信";
            p_c3[22] = "620";
            p_c1[22] = "jxtrktxk";
            p_qp1[22] = "jxt";
            p_qp2[22] = "xin";
            p_c2[23] = "捷线";
            p_c3[23] = "620";
            p_c1[23] = "jxtsfgrh";
            p_qp1[23] = "jxt";
            p_qp2[23] = "xian";
            p_c2[24] = "京绣";
            p_c3[24] = "620";
            p_c1[24] = "jxtskhxn";
            p_qp1[24] = "jxt";
            p_qp2[24] = "xiu";
            p_c2[25] = "京喜";
            p_c3[25] = "620";
            p_c1[25] = "jxtsklxh";
            p_qp1[25] = "jxt";
            p_qp2[25] = "xi";
            p_c2[26] = "界线";
            p_c3[26] = "620";
            p_c1[26] = "jxtsrgdh";
            p_qp1[26] = "jxt";
            p_qp2[26] = "xian";
            p_c2[27] = "技协";
            p_c3[27] = "620";
            p_c1[27] = "jxtsslyb";
            p_qp1[27] = "jxt";
            p_qp2[27] = "xie";
            p_c2[28] = "京西";
            p_c3[28] = "620";
            p_c1[28] = "jxtwkjxh";
            p_qp1[28] = "jxt";
            p_qp2[28] = "xi";
            p_c2[29] = "揭西";
            p_c3[29] = "620";
            p_c1[29] = "jxtwrjrh";
            p_qp1[29] = "jxt";
            p_qp2[29] = "xi";
            p_c2[30] = "掘西";
            p_c3[30] = "620";
            p_c1[30] = "jxtwsjch";
            p_qp1[30] = "jxt";
            p_qp2[30] = "xi";
            p_c2[31] = "捷讯";
            p_c3[31] = "620";
            p_c1[31] = "jxtyfwrs";
            p_qp1[31] = "jxt";
            p_qp2[31] = "xun";
            p_c2[32] = "京戏";
            p_c3[32] = "620";
            p_c1[32] = "jxtykyxp";
            p_qp1[32] = "jxt";
            p_qp2[32] = "xi";
            p_c2[33] = "挤箱";
            p_c3[33] = "620";
            p_c1[33] = "jxtzwmdm";
            p_qp1[33] = "jxt";
            p_qp2[33] = "xiang";
            // Index 34 is the only "4040" row. It comes before the "4320" rows at 35 to 38 because
            // 4040 is the smaller number.
            p_c2[34] = "接下";
            p_c3[34] = "4040";
            p_c1[34] = "jxthlsnd";
            p_qp1[34] = "jxt";
            p_qp2[34] = "xia";
            p_c2[35] = "接线";
            p_c3[35] = "4320";
            p_c1[35] = "jxtslgnh";
            p_qp1[35] = "jxt";
            p_qp2[35] = "xian";
            p_c2[36] = "接续";
            p_c3[36] = "4320";
            p_c1[36] = "jxtslsnm";
            p_qp1[36] = "jxt";
            p_qp2[36] = "xu";
            p_c2[37] = "接卸";
            p_c3[37] = "4320";
            p_c1[37] = "jxtwlhnj";
            p_qp1[37] = "jxt";
            p_qp2[37] = "xie";
            p_c2[38] = "接袖";
            p_c3[38] = "4320";
            p_c1[38] = "jxtylrns";
            p_qp1[38] = "jxt";
            p_qp2[38] = "xiu";
            // Index 39 is the last row and the only "50320" row. After this call, indices 0 to 39
            // hold jxt data and anything from index 40 up keeps its earlier contents.
            p_c2[39] = "挤橡";
            p_c3[39] = "50320";
            p_c1[39] = "jxtmwdds";
            p_qp1[39] = "jxt";
            p_qp2[39] = "xiang";
        }
        /// <summary>
        /// Writes 16 rows, indices 0 to 15, for the key jxw. Called after jxt1, it overwrites only
        /// the first 16 slots; indices 16 to 39 still hold jxt rows, and their p_qp1 of "jxt" is
        /// what separates them from the new ones.
        /// </summary>
        public static void jxw1()
        {
            // As in jxt1, the single "60" row sits at index 0, ahead of the "340" rows at 1 to 12.
            p_c2[0] = "九先";
            p_c3[0] = "60";
            p_c1[0] = "jxwnpppv";
            p_qp1[0] = "jxw";
            p_qp2[0] = "xian";
            // A syllable can repeat on adjacent rows: 九旬 and 九荀 at indices 1 and 2 both carry
            // "xun" and "340", and differ only in p_c2 and p_c1.
            p_c2[1] = "九旬";
            p_c3[1] = "340";
            p_c1[1] = "jxwbpkph";
            p_qp1[1] = "jxw";
            p_qp2[1] = "xun";
            p_c2[2] = "九荀";
            p_c3[2] = "340";
            p_c1[2] = "jxwcpbpr";
            p_qp1[2] = "jxw";
            p_qp2[2] = "xun";
            p_c2[3] = "九宵";
            p_c3[3] = "340";
            p_c1[3] = "jxwgpxpy";
            p_qp1[3] = "jxw";
            p_qp2[3] = "xiao";
            p_c2[4] = "九香";
            p_c3[4] = "340";
            p_c1[4] = "jxwhpkph";
            p_qp1[4] = "jxw";
            p_qp2[4] = "xiang";
            p_c2[5] = "九秀";
            p_c3[5] = "340";
            p_c1[5] = "jxwhpwpp";
            p_qp1[5] = "jxw";
            p_qp2[5] = "xiu";
            p_c2[6] = "九锡";
            p_c3[6] = "340";
            p_c1[6] = "jxwjprpw";
            p_qp1[6] = "jxw";
            p_qp2[6] = "xi";
            p_c2[7] = "九刑";
            p_c3[7] = "340";
            p_c1[7] = "jxwkpspz";
            p_qp1[7] = "jxw";
            p_qp2[7] = "xing";
            p_c2[8] = "九湘";
            p_c3[8] = "340";
            p_c1[8] = "jxwmprph";
            p_qp1[8] = "jxw";
            p_qp2[8] = "xiang";
            p_c2[9] = "九仙";
            p_c3[9] = "340";
            p_c1[9] = "jxwrpspk";
            p_qp1[9] = "jxw";
            p_qp2[9] = "xian";
            p_c2[10] = "九兴";
            p_c3[10] = "340";
            p_c1[10] = "jxwsphpb";
            p_qp1[10] = "jxw";
            p_qp2[10] = "xing";
            p_c2[11] = "九溪";
            p_c3[11] = "340";
            p_c1[11] = "jxwspspd";
            p_qp1[11] = "jxw";
            p_qp2[11] = "xi";
            p_c2[12] = "九霄";
            p_c3[12] = "340";
            p_c1[12] = "jxwypxpy";
            p_qp1[12] = "jxw";
            p_qp2[12] = "xiao";
            // Index 13 is the only "4040" row in this method, and the "4320" block that follows
            // has just one row, index 14.
            p_c2[13] = "九鑫";
            p_c3[13] = "4040";
            p_c1[13] = "jxwjpjpj";
            p_qp1[13] = "jxw";
            p_qp2[13] = "xin";
            p_c2[14] = "玖熙";
            p_c3[14] = "4320";
            p_c1[14] = "jxwcdsnh";
            p_qp1[14] = "jxw";
            p_qp2[14] = "xi";
            // "600040" at index 15 is the largest p_c3 here and closes the method. It is the only
            // row in this document with that value; jxt1 ends at "50320" and the other three
            // methods end at "600320".
            p_c2[15] = "九樨";
            p_c3[15] = "600040";
            p_c1[15] = "jxwmpspn";
            p_qp1[15] = "jxw";
            p_qp2[15] = "xi";
        }
        /// <summary>
        /// Writes 22 rows, indices 0 to 21, for the key jxx. Unlike jxt1 and jxw1 it has no "60"
        /// row, so index 0 starts the "340" block, which runs to index 6.
        /// </summary>
        public static void jxx1()
        {
            // Every p_qp1 value here begins with jx and every p_qp2 value with x. In each row, the
            // first character of p_c2 has a reading starting with j and the second a reading
            // starting with x.
            p_c2[0] = "祭下";
            p_c3[0] = "340";
            p_c1[0] = "jxxhdssd";
            p_qp1[0] = "jxx";
            p_qp2[0] = "xia";
            p_c2[1] = "尖形";
            p_c3[1] = "340";
            p_c1[1] = "jxxkzlnp";
            p_qp1[1] = "jxx";
            p_qp2[1] = "xing";
            // Indices 2 and 3 (街心 and 惊心) share p_qp2 and p_c3, and their p_c1 codes jxxltvtd and
            // jxxltvxd differ in one letter, so a match on p_c1 must compare all eight letters.
            p_c2[2] = "街心";
            p_c3[2] = "340";
            p_c1[2] = "jxxltvtd";
            p_qp1[2] = "jxx";
            p_qp2[2] = "xin";
            p_c2[3] = "惊心";
            p_c3[3] = "340";
            p_c1[3] = "jxxltvxd";
            p_qp1[3] = "jxx";
            p_qp2[3] = "xin";
            p_c2[4] = "教学";
            p_c3[4] = "340";
            p_c1[4] = "jxxsbgxz";
            p_qp1[4] = "jxx";
            p_qp2[4] = "xue";
            p_c2[5] = "教训";
            p_c3[5] = "340";
            p_c1[5] = "jxxybdxs";
            p_qp1[5] = "jxx";
            p_qp2[5] = "xun";
            p_c2[6] = "教习";
            p_c3[6] = "340";
            p_c1[6] = "jxxzbdxt";
            p_qp1[6] = "jxx";
            p_qp2[6] = "xi";
            // The "620" block covers indices 7 to 17, eleven rows ordered by p_c1 from jxxetrxe to
            // jxxytrxs.
            p_c2[7] = "惊险";
            p_c3[7] = "620";
            p_c1[7] = "jxxetrxe";
            p_qp1[7] = "jxx";
            p_qp2[7] = "xian";
            p_c2[8] = "贾秀";
            p_c3[8] = "620";
            p_c1[8] = "jxxhjwrp";
            p_qp1[8] = "jxx";
            p_qp2[8] = "xiu";
            p_c2[9] = "惊悉";
            p_c3[9] = "620";
            p_c1[9] = "jxxhtlxx";
            p_qp1[9] = "jxx";
            p_qp2[9] = "xi";
            p_c2[10] = "惊吓";
            p_c3[10] = "620";
            p_c1[10] = "jxxkthxb";
            p_qp1[10] = "jxx";
            p_qp2[10] = "xia";
            p_c2[11] = "尖啸";
            p_c3[11] = "620";
            p_c1[11] = "jxxkzynd";
            p_qp1[11] = "jxx";
            p_qp2[11] = "xiao";
            p_c2[12] = "街巷";
            p_c3[12] = "620";
            p_c1[12] = "jxxntbts";
            p_qp1[12] = "jxx";
            p_qp2[12] = "xiang";
            p_c2[13] = "惊喜";
            p_c3[13] = "620";
            p_c1[13] = "jxxstlxh";
            p_qp1[13] = "jxx";
            p_qp2[13] = "xi";
            p_c2[14] = "尖细";
            p_c3[14] = "620";
            p_c1[14] = "jxxszrns";
            p_qp1[14] = "jxx";
            p_qp2[14] = "xi";
            p_c2[15] = "贾玄";
            p_c3[15] = "620";
            p_c1[15] = "jxxtjvrm";
            p_qp1[15] = "jxx";
            p_qp2[15] = "xuan";
            p_c2[16] = "惊羡";
            p_c3[16] = "620";
            p_c1[16] = "jxxytlxq";
            p_qp1[16] = "jxx";
            p_qp2[16] = "xian";
            p_c2[17] = "惊醒";
            p_c3[17] = "620";
            p_c1[17] = "jxxytrxs";
            p_qp1[17] = "jxx";
            p_qp2[17] = "xing";
            // Indices 18 and 19 form the "4320" block. The rows then step up to "50320" at 20 and
            // "600320" at 21, keeping numeric order to the end.
            p_c2[18] = "窘相";
            p_c3[18] = "4320";
            p_c1[18] = "jxxmyrkh";
            p_qp1[18] = "jxx";
            p_qp2[18] = "xiang";
            p_c2[19] = "尖楔";
            p_c3[19] = "4320";
            p_c1[19] = "jxxmzfnd";
            p_qp1[19] = "jxx";
            p_qp2[19] = "xie";
            p_c2[20] = "贾诩";
            p_c3[20] = "50320";
            p_c1[20] = "jxxyjxrx";
            p_qp1[20] = "jxx";
            p_qp2[20] = "xu";
            // After this last row, slots from index 22 up are untouched, so if jxt1 filled 40 rows
            // first, jxt entries are still present at indices 22 to 39.
            p_c2[21] = "贾铉";
            p_c3[21] = "600320";
            p_c1[21] = "jxxjjtrm";
            p_qp1[21] = "jxx";
            p_qp2[21] = "xuan";

        }

        /// <summary>
        /// Writes 59 rows, indices 0 to 58, the largest count of any method here, so the arrays
        /// need at least 59 entries before this call. The blocks are "340" at 0 to 8, "620" at 9 to
        /// 36, "4040" at 37 and 38, "4320" at 39 to 53, and then 8020, 50320 and 600320.
        /// </summary>
        public static void jxy1()
        {
            // The "340" block runs from index 0 to 8, from jxycwenz to jxyqwcns in p_c1 order.
            p_c2[0] = "建行";
            p_c3[0] = "340";
            p_c1[0] = "jxycwenz";
            p_qp1[0] = "jxy";
            p_qp2[0] = "xing";
            p_c2[1] = "迹象";
            p_c3[1] = "340";
            p_c1[1] = "jxyddkwn";
            p_qp1[1] = "jxy";
            p_qp2[1] = "xiang";
            p_c2[2] = "记下";
            p_c3[2] = "340";
            p_c1[2] = "jxyhgsvd";
            p_qp1[2] = "jxy";
            p_qp2[2] = "xia";
            p_c2[3] = "脚下";
            p_c3[3] = "340";
            p_c1[3] = "jxyhqsjd";
            p_qp1[3] = "jxy";
            p_qp2[3] = "xia";
            p_c2[4] = "鸡形";
            p_c3[4] = "340";
            p_c1[4] = "jxykslhp";
            p_qp1[4] = "jxy";
            p_qp2[4] = "xing";
            p_c2[5] = "脚心";
            p_c3[5] = "340";
            p_c1[5] = "jxylqvjd";
            p_qp1[5] = "jxy";
            p_qp2[5] = "xin";
            p_c2[6] = "鸡心";
            p_c3[6] = "340";
            p_c1[6] = "jxylsvhd";
            p_qp1[6] = "jxy";
            p_qp2[6] = "xin";
            p_c2[7] = "谨向";
            p_c3[7] = "340";
            p_c1[7] = "jxypnjfk";
            p_qp1[7] = "jxy";
            p_qp2[7] = "xiang";
            p_c2[8] = "建新";
            p_c3[8] = "340";
            p_c1[8] = "jxyqwcns";
            p_qp1[8] = "jxy";
            p_qp2[8] = "xin";
            // Indices 9 to 36 share "620". These 28 rows are the longest run of equal p_c3 in any
            // method here.
            p_c2[9] = "脚癣";
            p_c3[9] = "620";
            p_c1[9] = "jxybqyjy";
            p_qp1[9] = "jxy";
            p_qp2[9] = "xuan";
            p_c2[10] = "讲些";
            p_c3[10] = "620";
            p_c1[10] = "jxycehdh";
            p_qp1[10] = "jxy";
            p_qp2[10] = "xie";
            p_c2[11] = "艰险";
            p_c3[11] = "620";
            p_c1[11] = "jxyejrye";
            p_qp1[11] = "jxy";
            p_qp2[11] = "xian";
            p_c2[12] = "讲席";
            p_c3[12] = "620";
            p_c1[12] = "jxygendj";
            p_qp1[12] = "jxy";
            p_qp2[12] = "xi";
            p_c2[13] = "建宪";
            p_c3[13] = "620";
            p_c1[13] = "jxygwnne";
            p_qp1[13] = "jxy";
            p_qp2[13] = "xian";
            p_c2[14] = "记香";
            p_c3[14] = "620";
            p_c1[14] = "jxyhgkvh";
            p_qp1[14] = "jxy";
            p_qp2[14] = "xiang";
            p_c2[15] = "君香";
            p_c3[15] = "620";
            p_c1[15] = "jxyhjkhh";
            p_qp1[15] = "jxy";
            p_qp2[15] = "xiang";
            p_c2[16] = "君秀";
            p_c3[16] = "620";
            p_c1[16] = "jxyhjwhp";
            p_qp1[16] = "jxy";
            p_qp2[16] = "xiu";
            p_c2[17] = "艰辛";
            p_c3[17] = "620";
            p_c1[17] = "jxyljhys";
            p_qp1[17] = "jxy";
            p_qp2[17] = "xin";
            p_c2[18] = "建校";
            p_c3[18] = "620";
            p_c1[18] = "jxymwlnx";
            p_qp1[18] = "jxy";
            p_qp2[18] = "xiao";
            p_c2[19] = "讥嫌";
            p_c3[19] = "620";
            p_c1[19] = "jxynpbwb";
            p_qp1[19] = "jxy";
            p_qp2[19] = "xian";
            p_c2[20] = "鸡血";
            p_c3[20] = "620";
            p_c1[20] = "jxypskhd";
            p_qp1[20] = "jxy";
            p_qp2[20] = "xue";
            p_c2[21] = "姜星";
            p_c3[21] = "620";
            p_c1[21] = "jxyrvnch";
            p_qp1[21] = "jxy";
            p_qp2[21] = "xing";
            p_c2[22] = "迹线";
            p_c3[22] = "620";
            p_c1[22] = "jxysdgwh";
            p_qp1[22] = "jxy";
            p_qp2[22] = "xian";
            p_c2[23] = "讲学";
            p_c3[23] = "620";
            p_c1[23] = "jxysegdz";
            p_qp1[23] = "jxy";
            p_qp2[23] = "xue";
            p_c2[24] = "君祥";
            p_c3[24] = "620";
            p_c1[24] = "jxysjlhs";
            p_qp1[24] = "jxy";
            p_qp2[24] = "xiang";
            p_c2[25] = "酵洗";
            p_c3[25] = "620";
            p_c1[25] = "jxyslnze";
            p_qp1[25] = "jxy";
            p_qp2[25] = "xi";
            p_c2[26] = "脚线";
            p_c3[26] = "620";
            p_c1[26] = "jxysqgjh";
            p_qp1[26] = "jxy";
            p_qp2[26] = "xian";
            p_c2[27] = "建学";
            p_c3[27] = "620";
            p_c1[27] = "jxyswgnz";
            p_qp1[27] = "jxy";
            p_qp2[27] = "xue";
            p_c2[28] = "建兴";
            p_c3[28] = "620";
            p_c1[28] = "jxyswhnb";
            p_qp1[28] = "jxy";
            p_qp2[28] = "xing";
            p_c2[29] = "鸡西";
            p_c3[29] = "620";
            p_c1[29] = "jxywsjhh";
            p_qp1[29] = "jxy";
            p_qp2[29] = "xi";
            p_c2[30] = "建西";
            p_c3[30] = "620";
            p_c1[30] = "jxywwjnh";
            p_qp1[30] = "jxy";
            p_qp2[30] = "xi";
            p_c2[31] = "记性";
            p_c3[31] = "620";
            p_c1[31] = "jxyxgnvh";
            p_qp1[31] = "jxy";
            p_qp2[31] = "xing";
            p_c2[32] = "君需";
            p_c3[32] = "620";
            p_c1[32] = "jxyyjchs";
            p_qp1[32] = "jxy";
            p_qp2[32] = "xu";
            // 鸡胸 at index 33 and 襟兄 at index 42 are the only rows in this method whose p_qp2 is
            // "xiong", and they sit in different p_c3 blocks.
            p_c2[33] = "鸡胸";
            p_c3[33] = "620";
            p_c1[33] = "jxyysbhx";
            p_qp1[33] = "jxy";
            p_qp2[33] = "xiong";
            p_c2[34] = "姜勋";
            p_c3[34] = "620";
            p_c1[34] = "jxyyvzcp";
            p_qp1[34] = "jxy";
            p_qp2[34] = "xun";
            p_c2[35] = "讲习";
            p_c3[35] = "620";
            p_c1[35] = "jxyzeddt";
            p_qp1[35] = "jxy";
            p_qp2[35] = "xi";
            p_c2[36] = "讥笑";
            p_c3[36] = "620";
            p_c1[36] = "jxyzppwd";
            p_qp1[36] = "jxy";
            p_qp2[36] = "xiao";
            // Indices 37 and 38 hold "4040" and sort with jxychqsj before jxyqkchs.
            p_c2[37] = "计薪";
            p_c3[37] = "4040";
            p_c1[37] = "jxychqsj";
            p_qp1[37] = "jxy";
            p_qp2[37] = "xin";
            p_c2[38] = "晋新";
            p_c3[38] = "4040";
            p_c1[38] = "jxyqkchs";
            p_qp1[38] = "jxy";
            p_qp2[38] = "xin";
            // The "4320" block spans indices 39 to 53, fifteen rows, from jxyckjhd to jxyzlmxm.
            p_c2[39] = "晋衔";
            p_c3[39] = "4320";
            p_c1[39] = "jxyckjhd";
            p_qp1[39] = "jxy";
            p_qp2[39] = "xian";
            p_c2[40] = "胶鞋";
            p_c3[40] = "4320";
            p_c1[40] = "jxygltxt";
            p_qp1[40] = "jxy";
            p_qp2[40] = "xie";
            p_c2[41] = "晋香";
            p_c3[41] = "4320";
            p_c1[41] = "jxyhkkhh";
            p_qp1[41] = "jxy";
            p_qp2[41] = "xiang";
            p_c2[42] = "襟兄";
            p_c3[42] = "4320";
            p_c1[42] = "jxyklpsv";
            p_qp1[42] = "jxy";
            p_qp2[42] = "xiong";
            p_c2[43] = "晋县";
            p_c3[43] = "4320";
            p_c1[43] = "jxyqkvhd";
            p_qp1[43] = "jxy";
            p_qp2[43] = "xian";
            p_c2[44] = "胶县";
            p_c3[44] = "4320";
            p_c1[44] = "jxyqlvxd";
            p_qp1[44] = "jxy";
            p_qp2[44] = "xian";
            p_c2[45] = "晋仙";
            p_c3[45] = "4320";
            p_c1[45] = "jxyrkshk";
            p_qp1[45] = "jxy";
            p_qp2[45] = "xian";
            p_c2[46] = "君馨";
            p_c3[46] = "4320";
            p_c1[46] = "jxysjhhr";
            p_qp1[46] = "jxy";
            p_qp2[46] = "xin";
            p_c2[47] = "晋兴";
            p_c3[47] = "4320";
            p_c1[47] = "jxyskhhb";
            p_qp1[47] = "jxy";
            p_qp2[47] = "xing";
            p_c2[48] = "胶线";
            p_c3[48] = "4320";
            p_c1[48] = "jxyslgxh";
            p_qp1[48] = "jxy";
            p_qp2[48] = "xian";
            p_c2[49] = "晋乡";
            p_c3[49] = "4320";
            p_c1[49] = "jxyvkvhp";
            p_qp1[49] = "jxy";
            p_qp2[49] = "xiang";
            p_c2[50] = "胶性";
            p_c3[50] = "4320";
            p_c1[50] = "jxyxlnxh";
            p_qp1[50] = "jxy";
            p_qp2[50] = "xing";
            p_c2[51] = "胶型";
            p_c3[51] = "4320";
            p_c1[51] = "jxyxlsxh";
            p_qp1[51] = "jxy";
            p_qp2[51] = "xing";
            p_c2[52] = "记叙";
            p_c3[52] = "4320";
            p_c1[52] = "jxyygzvn";
            p_qp1[52] = "jxy";
            p_qp2[52] = "xu";
            p_c2[53] = "胶箱";
            p_c3[53] = "4320";
            p_c1[53] = "jxyzlmxm";
            p_qp1[53] = "jxy";
            p_qp2[53] = "xiang";
            // "8020" at index 54 appears only in this method. As a number it falls between 4320
            // and 50320, which is where the row is placed.
            p_c2[54] = "胶靴";
            p_c3[54] = "8020";
            p_c1[54] = "jxyglrxb";
            p_qp1[54] = "jxy";
            p_qp2[54] = "xue";
            p_c2[55] = "鲛绡";
            p_c3[55] = "50320";
            p_c1[55] = "jxyslxxy";
            p_qp1[55] = "jxy";
            p_qp2[55] = "xiao";
            // The last three rows share "600320", and their p_c1 codes jxyrvccs, jxyrvqch and
            // jxytvkcb keep alphabetical order within that block.
            p_c2[56] = "姜昕";
            p_c3[56] = "600320";
            p_c1[56] = "jxyrvccs";
            p_qp1[56] = "jxy";
            p_qp2[56] = "xin";
            p_c2[57] = "姜曛";
            p_c3[57] = "600320";
            p_c1[57] = "jxyrvqch";
            p_qp1[57] = "jxy";
            p_qp2[57] = "xun";
            p_c2[58] = "姜埙";
            p_c3[58] = "600320";
            p_c1[58] = "jxytvkcb";
            p_qp1[58] = "jxy";
            p_qp2[58] = "xun";

        }
         /// <summary>
         /// Writes 25 rows, indices 0 to 24, for the key jxz. The blocks are "340" at 0 to 3, "620"
         /// at 4 to 20, and "4320" at 21 and 22, followed by one "50320" row and one "600320" row.
         /// </summary>
         public static void jxz1()
        {
            // Like jxx1, this method has no "60" row, and unlike jxt1, jxw1 and jxy1 it also has
            // no "4040" row, so neither value appears under p_qp1 "jxz".
            p_c2[0] = "己烯";
            p_c3[0] = "340";
            p_c1[0] = "jxzhhxvb";
            p_qp1[0] = "jxz";
            p_qp2[0] = "xi";
            p_c2[1] = "焦下";
            p_c3[1] = "340";
            p_c1[1] = "jxzhssdd";
            p_qp1[1] = "jxz";
            p_qp2[1] = "xia";
            p_c2[2] = "焦心";
            p_c3[2] = "340";
            p_c1[2] = "jxzlsvdd";
            p_qp1[2] = "jxz";
            p_qp2[2] = "xin";
            p_c2[3] = "集新";
            p_c3[3] = "340";
            p_c1[3] = "jxzqccns";
            p_qp1[3] = "jxz";
            p_qp2[3] = "xin";
            p_c2[4] = "集蓄";
            p_c3[4] = "620";
            p_c1[4] = "jxzccxnt";
            p_qp1[4] = "jxz";
            p_qp2[4] = "xu";
            p_c2[5] = "焦循";
            p_c3[5] = "620";
            p_c1[5] = "jxzcscdm";
            p_qp1[5] = "jxz";
            p_qp2[5] = "xun";
            p_c2[6] = "集贤";
            p_c3[6] = "620";
            p_c1[6] = "jxzdcynb";
            p_qp1[6] = "jxz";
            p_qp2[6] = "xian";
            p_c2[7] = "简写";
            p_c3[7] = "620";
            p_c1[7] = "jxzgmhrh";
            p_qp1[7] = "jxz";
            p_qp2[7] = "xie";
            p_c2[8] = "焦雄";
            p_c3[8] = "620";
            p_c1[8] = "jxzgszdh";
            p_qp1[8] = "jxz";
            p_qp2[8] = "xiong";
            p_c2[9] = "集香";
            p_c3[9] = "620";
            p_c1[9] = "jxzhcknh";
            p_qp1[9] = "jxz";
            p_qp2[9] = "xiang";
            p_c2[10] = "焦香";
            p_c3[10] = "620";
            p_c1[10] = "jxzhskdh";
            p_qp1[10] = "jxz";
            p_qp2[10] = "xiang";
            p_c2[11] = "集星";
            p_c3[11] = "620";
            p_c1[11] = "jxzrcnnh";
            p_qp1[11] = "jxz";
            p_qp2[11] = "xing";
            p_c2[12] = "集仙";
            p_c3[12] = "620";
            p_c1[12] = "jxzrcsnk";
            p_qp1[12] = "jxz";
            p_qp2[12] = "xian";
            p_c2[13] = "集祥";
            p_c3[13] = "620";
            p_c1[13] = "jxzsclns";
            p_qp1[13] = "jxz";
            p_qp2[13] = "xiang";
            // 焦溪 here has p_c1 jxzsssdd and 焦熹 at index 22 has jxzxssdd. Matching tails do not
            // imply matching p_c3, which is "620" for one and "4320" for the other.
            p_c2[14] = "焦溪";
            p_c3[14] = "620";
            p_c1[14] = "jxzsssdd";
            p_qp1[14] = "jxz";
            p_qp2[14] = "xi";
            // 焦屑 at index 15 and 简写 at index 7 both give "xie", another case where one p_qp2
            // syllable covers several words.
            p_c2[15] = "焦屑";
            p_c3[15] = "620";
            p_c1[15] = "jxzssxdy";
            p_qp1[15] = "jxz";
            p_qp2[15] = "xie";
            p_c2[16] = "筠溪";
            p_c3[16] = "620";
            p_c1[16] = "jxzstsyd";
            p_qp1[16] = "jxz";
            p_qp2[16] = "xi";
            p_c2[17] = "舰型";
            p_c3[17] = "620";
            p_c1[17] = "jxzxjseh";
            p_qp1[17] = "jxz";
            p_qp2[17] = "xing";
            p_c2[18] = "集训";
            p_c3[18] = "620";
            p_c1[18] = "jxzycdns";
            p_qp1[18] = "jxz";
            p_qp2[18] = "xun";
            p_c2[19] = "简讯";
            p_c3[19] = "620";
            p_c1[19] = "jxzymwrs";
            p_qp1[19] = "jxz";
            p_qp2[19] = "xun";
            p_c2[20] = "简霄";
            p_c3[20] = "620";
            p_c1[20] = "jxzymxry";
            p_qp1[20] = "jxz";
            p_qp2[20] = "xiao";
            p_c2[21] = "隽星";
            p_c3[21] = "4320";
            p_c1[21] = "jxzrwnph";
            p_qp1[21] = "jxz";
            p_qp2[21] = "xing";
            p_c2[22] = "焦熹";
            p_c3[22] = "4320";
            p_c1[22] = "jxzxssdd";
            p_qp1[22] = "jxz";
            p_qp2[22] = "xi";
            p_c2[23] = "劲西";
            p_c3[23] = "50320";
            p_c1[23] = "jxzwdjlh";
            p_qp1[23] = "jxz";
            p_qp2[23] = "xi";
            // Index 24 closes the method. When it returns, the five arrays agree on rows 0 to 24,
            // and any slot beyond that still holds whatever it held before.
            p_c2[24] = "焦勖";
            p_c3[24] = "600320";
            p_c1[24] = "jxzmszdp";
            p_qp1[24] = "jxz";
            p_qp2[24] = "xu";

        }

     }
}
