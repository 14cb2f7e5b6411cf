/*
 * Fills five shared static string arrays of the partial class with fixed rows of two-character
 * Chinese words, one method per group, where a single index across p_c1, p_c2, p_c3, p_qp1 and
 * p_qp2 forms one row. Each method writes slots from 0 upward in one straight run and returns
 * nothing, so a call overwrites the leading slots left by whichever method ran before and leaves
 * any higher slots as they were. Within a method p_qp1 is constant, every p_c1 starts with that
 * same value, and p_qp2 holds the toneless pinyin of the word's second character. Rows are laid
 * out by ascending numeric p_c3 and, for equal p_c3, by ascending p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 54 rows, indices 0 through 53, so each of the five arrays must already exist with
        /// a length of at least 54. A shorter array throws IndexOutOfRangeException partway
        /// through, after the lower rows have already been stored, and a null array field throws
        /// NullReferenceException at its first store. Nothing records the count, so the arrays
        /// alone do not show where these rows end and older contents begin.
        /// </summary>
        public static void bxp1()
        {
            // One row is the five stores at a single index: p_c2 the word, p_c3 a number kept as
            // decimal text, p_c1 an eight-letter string beginning with p_qp1, p_qp1 the group
            // value and p_qp2 the second syllable. The order of the five stores inside a row does
            // not matter, but all five must use the same index or the row ends up split across two
            // slots.
            p_c2[0] = "八项";
            p_c3[0] = "60";
            p_c1[0] = "bxpgncnb";
            p_qp1[0] = "bxp";
            p_qp2[0] = "xiang";

            p_c2[1] = "八下";
            p_c3[1] = "60";
            p_c1[1] = "bxphnsnd";
            p_qp1[1] = "bxp";
            p_qp2[1] = "xia";

            p_c2[2] = "八先";
            p_c3[2] = "60";
            p_c1[2] = "bxpnnpnv";
            p_qp1[2] = "bxp";
            p_qp2[2] = "xian";

            p_c2[3] = "八小";
            p_c3[3] = "60";
            p_c1[3] = "bxpznpnd";
            p_qp1[3] = "bxp";
            p_qp2[3] = "xiao";

            // p_c3 steps from "60" to "340" here and the p_c1 ordering starts over: "bxpbnknh"
            // sorts below the earlier "bxpznpnd" because rows are ordered by p_c3 first and by
            // p_c1 only within one p_c3 value. A row added to keep this layout must go inside its
            // own p_c3 block, and every later index shifts up by one.
            p_c2[4] = "八旬";
            p_c3[4] = "340";
            p_c1[4] = "bxpbnknh";
            p_qp1[4] = "bxp";
            p_qp2[4] = "xun";

            p_c2[5] = "北行";
            p_c3[5] = "340";
            p_c1[5] = "bxpcvepz";
            p_qp1[5] = "bxp";
            p_qp2[5] = "xing";

            // p_qp2 is not unique: this row and the one before both carry "xing", and "xiang"
            // recurs across many rows of this method, so a match on p_qp2 alone does not single
            // out a row; p_c1 differs between them ("bxpcvepz" versus "bxpcwesz").
            p_c2[6] = "部行";
            p_c3[6] = "340";
            p_c1[6] = "bxpcwesz";
            p_qp1[6] = "bxp";
            p_qp2[6] = "xing";

            p_c2[7] = "白象";
            p_c3[7] = "340";
            p_c1[7] = "bxpdkkhn";
            p_qp1[7] = "bxp";
            p_qp2[7] = "xiang";

            p_c2[8] = "八贤";
            p_c3[8] = "340";
            p_c1[8] = "bxpdnynb";
            p_qp1[8] = "bxp";
            p_qp2[8] = "xian";

            p_c2[9] = "白下";
            p_c3[9] = "340";
            p_c1[9] = "bxphkshd";
            p_qp1[9] = "bxp";
            p_qp2[9] = "xia";

            p_c2[10] = "八香";
            p_c3[10] = "340";
            p_c1[10] = "bxphnknh";
            p_qp1[10] = "bxp";
            p_qp2[10] = "xiang";

            p_c2[11] = "八虚";
            p_c3[11] = "340";
            p_c1[11] = "bxphnxnh";
            p_qp1[11] = "bxp";
            p_qp2[11] = "xu";

            p_c2[12] = "北下";
            p_c3[12] = "340";
            p_c1[12] = "bxphvspd";
            p_qp1[12] = "bxp";
            p_qp2[12] = "xia";

            p_c2[13] = "部下";
            p_c3[13] = "340";
            p_c1[13] = "bxphwssd";
            p_qp1[13] = "bxp";
            p_qp2[13] = "xia";

            p_c2[14] = "八锡";
            p_c3[14] = "340";
            p_c1[14] = "bxpjnrnw";
            p_qp1[14] = "bxp";
            p_qp2[14] = "xi";

            p_c2[15] = "白先";
            p_c3[15] = "340";
            p_c1[15] = "bxpnkphv";
            p_qp1[15] = "bxp";
            p_qp2[15] = "xian";

            p_c2[16] = "北向";
            p_c3[16] = "340";
            p_c1[16] = "bxppvjpk";
            p_qp1[16] = "bxp";
            p_qp2[16] = "xiang";

            p_c2[17] = "北新";
            p_c3[17] = "340";
            p_c1[17] = "bxpqvcps";
            p_qp1[17] = "bxp";
            p_qp2[17] = "xin";

            p_c2[18] = "八仙";
            p_c3[18] = "340";
            p_c1[18] = "bxprnsnk";
            p_qp1[18] = "bxp";
            p_qp2[18] = "xian";

            p_c2[19] = "白须";
            p_c3[19] = "340";
            p_c1[19] = "bxpskchb";
            p_qp1[19] = "bxp";
            p_qp2[19] = "xu";
            
            p_c2[20] = "八溪";
            p_c3[20] = "340";
            p_c1[20] = "bxpsnsnd";
            p_qp1[20] = "bxp";
            p_qp2[20] = "xi";

            p_c2[21] = "八圩";
            p_c3[21] = "340";
            p_c1[21] = "bxptnenz";
            p_qp1[21] = "bxp";
            p_qp2[21] = "xu";

            p_c2[22] = "八乡";
            p_c3[22] = "340";
            p_c1[22] = "bxpvnvnp";
            p_qp1[22] = "bxp";
            p_qp2[22] = "xiang";

            p_c2[23] = "八鲜";
            p_c3[23] = "340";
            p_c1[23] = "bxpynlns";
            p_qp1[23] = "bxp";
            p_qp2[23] = "xian";

            p_c2[24] = "白小";
            p_c3[24] = "340";
            p_c1[24] = "bxpzkphd";
            p_qp1[24] = "bxp";
            p_qp2[24] = "xiao";

            p_c2[25] = "北小";
            p_c3[25] = "340";
            p_c1[25] = "bxpzvppd";
            p_qp1[25] = "bxp";
            p_qp2[25] = "xiao";

            // The "620" block begins here. The ordering treats p_c3 as a number, not as text:
            // compared as strings "4040" and "50320" would sort before "620", yet in this method
            // they come after it.
            p_c2[26] = "白虾";
            p_c3[26] = "620";
            p_c1[26] = "bxpckhhb";
            p_qp1[26] = "bxp";
            p_qp2[26] = "xia";

            p_c2[27] = "北巡";
            p_c3[27] = "620";
            p_c1[27] = "bxpcvdpw";
            p_qp1[27] = "bxp";
            p_qp2[27] = "xun";

            p_c2[28] = "北徐";
            p_c3[28] = "620";
            p_c1[28] = "bxpcvrpx";
            p_qp1[28] = "bxp";
            p_qp2[28] = "xu";

            p_c2[29] = "避险";
            p_c3[29] = "620";
            p_c1[29] = "bxpedrwe";
            p_qp1[29] = "bxp";
            p_qp2[29] = "xian";

            p_c2[30] = "版序";
            p_c3[30] = "620";
            p_c1[30] = "bxpgcmyz";
            p_qp1[30] = "bxp";
            p_qp2[30] = "xu";
            
            p_c2[31] = "北雄";
            p_c3[31] = "620";
            p_c1[31] = "bxpgvzph";
            p_qp1[31] = "bxp";
            p_qp2[31] = "xiong";
            
            p_c2[32] = "北香";
            p_c3[32] = "620";
            p_c1[32] = "bxphvkph";
            p_qp1[32] = "bxp";
            p_qp2[32] = "xiang";
            
            p_c2[33] = "北秀";
            p_c3[33] = "620";
            p_c1[33] = "bxphvwpp";
            p_qp1[33] = "bxp";
            p_qp2[33] = "xiu";
            
            p_c2[34] = "白锈";
            p_c3[34] = "620";
            p_c1[34] = "bxpjkhhn";
            p_qp1[34] = "bxp";
            p_qp2[34] = "xiu";
            
            p_c2[35] = "白相";
            p_c3[35] = "620";
            p_c1[35] = "bxpmkrhh";
            p_qp1[35] = "bxp";
            p_qp2[35] = "xiang";
            
            p_c2[36] = "避嫌";
            p_c3[36] = "620";
            p_c1[36] = "bxpndbwb";
            p_qp1[36] = "bxp";
            p_qp2[36] = "xian";
            
            p_c2[37] = "白熊";
            p_c3[37] = "620";
            p_c1[37] = "bxpnkshd";
            p_qp1[37] = "bxp";
            p_qp2[37] = "xiong";
            
            p_c2[38] = "北县";
            p_c3[38] = "620";
            p_c1[38] = "bxpqvvpd";
            p_qp1[38] = "bxp";
            p_qp2[38] = "xian";
            
            p_c2[39] = "白星";
            p_c3[39] = "620";
            p_c1[39] = "bxprknhh";
            p_qp1[39] = "bxp";
            p_qp2[39] = "xing";
            
            p_c2[40] = "北星";
            p_c3[40] = "620";
            p_c1[40] = "bxprvnph";
            p_qp1[40] = "bxp";
            p_qp2[40] = "xing";
            
            p_c2[41] = "白线";
            p_c3[41] = "620";
            p_c1[41] = "bxpskghh";
            p_qp1[41] = "bxp";
            p_qp2[41] = "xian";
            
            p_c2[42] = "北线";
            p_c3[42] = "620";
            p_c1[42] = "bxpsvgph";
            p_qp1[42] = "bxp";
            p_qp2[42] = "xian";
            
            p_c2[43] = "北溪";
            p_c3[43] = "620";
            p_c1[43] = "bxpsvspd";
            p_qp1[43] = "bxp";
            p_qp2[43] = "xi";
            
            p_c2[44] = "避凶";
            p_c3[44] = "620";
            p_c1[44] = "bxpxdvws";
            p_qp1[44] = "bxp";
            p_qp2[44] = "xiong";
            
            p_c2[45] = "白皙";
            p_c3[45] = "620";
            p_c1[45] = "bxpxkphr";
            p_qp1[45] = "bxp";
            p_qp2[45] = "xi";
            
            p_c2[46] = "白雪";
            p_c3[46] = "620";
            p_c1[46] = "bxpykghh";
            p_qp1[46] = "bxp";
            p_qp2[46] = "xue";
            
            p_c2[47] = "北雪";
            p_c3[47] = "620";
            p_c1[47] = "bxpyvgph";
            p_qp1[47] = "bxp";
            p_qp2[47] = "xue";
            
            p_c2[48] = "北讯";
            p_c3[48] = "620";
            p_c1[48] = "bxpyvwps";
            p_qp1[48] = "bxp";
            p_qp2[48] = "xun";
            
            p_c2[49] = "白箱";
            p_c3[49] = "620";
            p_c1[49] = "bxpzkmhm";
            p_qp1[49] = "bxp";
            p_qp2[49] = "xiang";
            
            // From here to the end of the method each p_c3 value covers only one or two rows,
            // while the "340" and "620" blocks together hold 46 of the 54 rows.
            p_c2[50] = "八禧";
            p_c3[50] = "4040";
            p_c1[50] = "bxpsnsnk";
            p_qp1[50] = "bxp";
            p_qp2[50] = "xi";
            
            p_c2[51] = "八邪";
            p_c3[51] = "50040";
            p_c1[51] = "bxpynwns";
            p_qp1[51] = "bxp";
            p_qp2[51] = "xie";
            
            // The two "50320" rows follow the same secondary rule, with "bxpmkdhs" before
            // "bxpydwws". The second of them, index 53, is the highest slot this method writes.
            p_c2[52] = "白橡";
            p_c3[52] = "50320";
            p_c1[52] = "bxpmkdhs";
            p_qp1[52] = "bxp";
            p_qp2[52] = "xiang";

            p_c2[53] = "避邪";
            p_c3[53] = "50320";
            p_c1[53] = "bxpydwws";
            p_qp1[53] = "bxp";
            p_qp2[53] = "xie";
        }

        /// <summary>
        /// Writes a single row at index 0 and nothing else, so each array needs a length of only 1
        /// here. For example, after bxp1 then bxq1, p_c2[0] reads "兵饷" while p_c2[1] still reads
        /// "八下" and slots 1 through 53 keep bxp1's rows.
        /// </summary>
        public static void bxq1()
        {
            p_c2[0] = "兵饷";
            p_c3[0] = "340";
            p_c1[0] = "bxqsppdj";
            p_qp1[0] = "bxq";
            p_qp2[0] = "xiang";
        }

        /// <summary>
        /// Writes 24 rows, indices 0 through 23, needing arrays of length 24 or more. Called after
        /// bxs1, which fills 40 rows, it leaves bxs1's rows 24 through 39 in place, so p_c2[24]
        /// would still read "波性".
        /// </summary>
        public static void bxr1()
        {
            p_c2[0] = "保先";
            p_c3[0] = "60";
            p_c1[0] = "bxrnkpmv";
            p_qp1[0] = "bxr";
            p_qp2[0] = "xian";

            // "321" is the only p_c3 value in this file between "60" and "340", and its single row
            // sits between those two blocks, as ascending numeric order requires.
            p_c2[1] = "便想";
            p_c3[1] = "321";
            p_c1[1] = "bxrxcsnv";
            p_qp1[1] = "bxr";
            p_qp2[1] = "xiang";

            p_c2[2] = "便行";
            p_c3[2] = "340";
            p_c1[2] = "bxrccenz";
            p_qp1[2] = "bxr";
            p_qp2[2] = "xing";

            p_c2[3] = "暴行";
            p_c3[3] = "340";
            p_c1[3] = "bxrcnesz";
            p_qp1[3] = "bxr";
            p_qp2[3] = "xing";

            p_c2[4] = "保险";
            p_c3[4] = "340";
            p_c1[4] = "bxrekrme";
            p_qp1[4] = "bxr";
            p_qp2[4] = "xian";

            p_c2[5] = "便向";
            p_c3[5] = "340";
            p_c1[5] = "bxrpcjnk";
            p_qp1[5] = "bxr";
            p_qp2[5] = "xiang";

            p_c2[6] = "倍新";
            p_c3[6] = "340";
            p_c1[6] = "bxrqlcks";
            p_qp1[6] = "bxr";
            p_qp2[6] = "xin";

            p_c2[7] = "保修";
            p_c3[7] = "340";
            p_c1[7] = "bxrrksms";
            p_qp1[7] = "bxr";
            p_qp2[7] = "xiu";

            p_c2[8] = "便须";
            p_c3[8] = "340";
            p_c1[8] = "bxrsccnb";
            p_qp1[8] = "bxr";
            p_qp2[8] = "xu";
            
            p_c2[9] = "保协";
            p_c3[9] = "340";
            p_c1[9] = "bxrsklmb";
            p_qp1[9] = "bxr";
            p_qp2[9] = "xie";

            p_c2[10] = "保鲜";
            p_c3[10] = "340";
            p_c1[10] = "bxryklms";
            p_qp1[10] = "bxr";
            p_qp2[10] = "xian";

            // Start of the "620" block; p_c1 ordering restarts, so "bxrgctnt" follows "bxryklms"
            // from the block above.
            p_c2[11] = "便鞋";
            p_c3[11] = "620";
            p_c1[11] = "bxrgctnt";
            p_qp1[11] = "bxr";
            p_qp2[11] = "xie";

            p_c2[12] = "伯雄";
            p_c3[12] = "620";
            p_c1[12] = "bxrgpzrh";
            p_qp1[12] = "bxr";
            p_qp2[12] = "xiong";

            p_c2[13] = "傧相";
            p_c3[13] = "620";
            p_c1[13] = "bxrmgrbh";
            p_qp1[13] = "bxr";
            p_qp2[13] = "xiang"; 

            p_c2[14] = "便血";
            p_c3[14] = "620";
            p_c1[14] = "bxrpcknd";
            p_qp1[14] = "bxr";
            p_qp2[14] = "xue";

            p_c2[15] = "伴星";
            p_c3[15] = "620";
            p_c1[15] = "bxrrlnsh";
            p_qp1[15] = "bxr";
            p_qp2[15] = "xing";

            p_c2[16] = "佰兴";
            p_c3[16] = "620";
            p_c1[16] = "bxrschrb";
            p_qp1[16] = "bxr";
            p_qp2[16] = "xing";

            p_c2[17] = "伴线";
            p_c3[17] = "620";
            p_c1[17] = "bxrslgsh";
            p_qp1[17] = "bxr";
            p_qp2[17] = "xian";

            p_c2[18] = "伴溪";
            p_c3[18] = "620";
            p_c1[18] = "bxrslssd";
            p_qp1[18] = "bxr";
            p_qp2[18] = "xi";

            p_c2[19] = "暴泻";
            p_c3[19] = "620";
            p_c1[19] = "bxrsngsy";
            p_qp1[19] = "bxr";
            p_qp2[19] = "xie";
            
            p_c2[20] = "傍西";
            p_c3[20] = "620";
            p_c1[20] = "bxrwtjfh";
            p_qp1[20] = "bxr";
            p_qp2[20] = "xi";
            
            p_c2[21] = "便需";
            p_c3[21] = "620";
            p_c1[21] = "bxryccns";
            p_qp1[21] = "bxr";
            p_qp2[21] = "xu";
            
            p_c2[22] = "暴雪";
            p_c3[22] = "620";
            p_c1[22] = "bxryngsh";
            p_qp1[22] = "bxr";
            p_qp2[22] = "xue";
            
            // A single "4320" row closes the method; index 23 is the last slot written.
            p_c2[23] = "便携";
            p_c3[23] = "4320";
            p_c1[23] = "bxrtcwnp";
            p_qp1[23] = "bxr";
            p_qp2[23] = "xie";
        }

        /// <summary>
        /// Writes 40 rows, indices 0 through 39, so arrays need a length of at least 40. It is the
        /// only method here that uses a p_c3 of "8020", and it has five "60" rows, more than any
        /// other method in the file.
        /// </summary>
        public static void bxs1()
        {
            // Within the "60" block the p_c1 values differ first at the fourth letter, c, n, p, s
            // and x across rows 0 to 4, which is the order they are placed in.
            p_c2[0] = "必行";
            p_c3[0] = "60";
            p_c1[0] = "bxscvepz";
            p_qp1[0] = "bxs";
            p_qp2[0] = "xing";

            p_c2[1] = "必先";
            p_c3[1] = "60";
            p_c1[1] = "bxsnvppv";
            p_qp1[1] = "bxs";
            p_qp2[1] = "xian";

            p_c2[2] = "必向";
            p_c3[2] = "60";
            p_c1[2] = "bxspvjpk";
            p_qp1[2] = "bxs";
            p_qp2[2] = "xiang";

            p_c2[3] = "必须";
            p_c3[3] = "60";
            p_c1[3] = "bxssvcpb";
            p_qp1[3] = "bxs";
            p_qp2[3] = "xu";
            
            p_c2[4] = "必选";
            p_c3[4] = "60";
            p_c1[4] = "bxsxvdpw";
            p_qp1[4] = "bxs";
            p_qp2[4] = "xuan";
            
            p_c2[5] = "波形";
            p_c3[5] = "340";
            p_c1[5] = "bxskclyp";
            p_qp1[5] = "bxs";
            p_qp2[5] = "xing";
            
            p_c2[6] = "饼形";
            p_c3[6] = "340";
            p_c1[6] = "bxskllkp";
            p_qp1[6] = "bxs";
            p_qp2[6] = "xing";
            
            p_c2[7] = "崩形";
            p_c3[7] = "340";
            p_c1[7] = "bxskylyp";
            p_qp1[7] = "bxs";
            p_qp2[7] = "xing";
            
            p_c2[8] = "波向";
            p_c3[8] = "340";
            p_c1[8] = "bxspcjyk";
            p_qp1[8] = "bxs";
            p_qp2[8] = "xiang";
            
            p_c2[9] = "必修";
            p_c3[9] = "340";
            p_c1[9] = "bxsrvsps";
            p_qp1[9] = "bxs";
            p_qp2[9] = "xiu";
            
            p_c2[10] = "必学";
            p_c3[10] = "340";
            p_c1[10] = "bxssvgpz";
            p_qp1[10] = "bxs";
            p_qp2[10] = "xue";
            
            p_c2[11] = "编选";
            p_c3[11] = "340";
            p_c1[11] = "bxsxhdcw";
            p_qp1[11] = "bxs";
            p_qp2[11] = "xuan";
            
            p_c2[12] = "必需";
            p_c3[12] = "340";
            p_c1[12] = "bxsyvcps";
            p_qp1[12] = "bxs";
            p_qp2[12] = "xu";
            
            // Start of the "620" block, which runs to index 27; its p_c1 values again rise from
            // "bxsczsnv" to "bxszcmym" independently of the "340" block above.
            p_c2[13] = "泵芯";
            p_c3[13] = "620";
            p_c1[13] = "bxsczsnv";
            p_qp1[13] = "bxs";
            p_qp2[13] = "xin";
            
            p_c2[14] = "编写";
            p_c3[14] = "620";
            p_c1[14] = "bxsghhch";
            p_qp1[14] = "bxs";
            p_qp2[14] = "xie";
            
            p_c2[15] = "泵效";
            p_c3[15] = "620";
            p_c1[15] = "bxsjzbnx";
            p_qp1[15] = "bxs";
            p_qp2[15] = "xiao";
            
            p_c2[16] = "贲巷";
            p_c3[16] = "620";
            p_c1[16] = "bxsncbbs";
            p_qp1[16] = "bxs";
            p_qp2[16] = "xiang";
            
            p_c2[17] = "滨县";
            p_c3[17] = "620";
            p_c1[17] = "bxsqgvbd";
            p_qp1[17] = "bxs";
            p_qp2[17] = "xian";
            
            p_c2[18] = "编修";
            p_c3[18] = "620";
            p_c1[18] = "bxsrhscs";
            p_qp1[18] = "bxs";
            p_qp2[18] = "xiu";
            
            p_c2[19] = "饱学";
            p_c3[19] = "620";
            p_c1[19] = "bxssbgsz";
            p_qp1[19] = "bxs";
            p_qp2[19] = "xue";
            
            p_c2[20] = "绊线";
            p_c3[20] = "620";
            p_c1[20] = "bxsslgsh";
            p_qp1[20] = "bxs";
            p_qp2[20] = "xian";
            
            p_c2[21] = "饼屑";
            p_c3[21] = "620";
            p_c1[21] = "bxsslxky";
            p_qp1[21] = "bxs";
            p_qp2[21] = "xie";
            
            p_c2[22] = "汴绣";
            p_c3[22] = "620";
            p_c1[22] = "bxssthbn";
            p_qp1[22] = "bxs";
            p_qp2[22] = "xiu";
            
            p_c2[23] = "波西";
            p_c3[23] = "620";
            p_c1[23] = "bxswcjyh";
            p_qp1[23] = "bxs";
            p_qp2[23] = "xi";
            
            p_c2[24] = "波性";
            p_c3[24] = "620";
            p_c1[24] = "bxsxcnyh";
            p_qp1[24] = "bxs";
            p_qp2[24] = "xing";
            
            p_c2[25] = "波希";
            p_c3[25] = "620";
            p_c1[25] = "bxsxczyj";
            p_qp1[25] = "bxs";
            p_qp2[25] = "xi";
            
            p_c2[26] = "泵型";
            p_c3[26] = "620";
            p_c1[26] = "bxsxzsnh";
            p_qp1[26] = "bxs";
            p_qp2[26] = "xing";
            
            p_c2[27] = "波箱";
            p_c3[27] = "620";
            p_c1[27] = "bxszcmym";
            p_qp1[27] = "bxs";
            p_qp2[27] = "xiang";
            
            // The "4320" block holds seven rows, indices 28 through 34, each sorted by p_c1 from
            // "bxshfwcp" to "bxsysssc".
            p_c2[28] = "博秀";
            p_c3[28] = "4320";
            p_c1[28] = "bxshfwcp";
            p_qp1[28] = "bxs";
            p_qp2[28] = "xiu";
            
            p_c2[29] = "博信";
            p_c3[29] = "4320";
            p_c1[29] = "bxsrftck";
            p_qp1[29] = "bxs";
            p_qp2[29] = "xin";
            
            p_c2[30] = "博学";
            p_c3[30] = "4320";
            p_c1[30] = "bxssfgcz";
            p_qp1[30] = "bxs";
            p_qp2[30] = "xue";
            
            p_c2[31] = "博兴";
            p_c3[31] = "4320";
            p_c1[31] = "bxssfhcb";
            p_qp1[31] = "bxs";
            p_qp2[31] = "xing";
            
            p_c2[32] = "磅逊";
            p_c3[32] = "4320";
            p_c1[32] = "bxsstdfw";
            p_qp1[32] = "bxs";
            p_qp2[32] = "xun";
            
            p_c2[33] = "博讯";
            p_c3[33] = "4320";
            p_c1[33] = "bxsyfwcs";
            p_qp1[33] = "bxs";
            p_qp2[33] = "xun";
            
            p_c2[34] = "拜谢";
            p_c3[34] = "4320";
            p_c1[34] = "bxsysssc";
            p_qp1[34] = "bxs";
            p_qp2[34] = "xie";
            
            // The "8020" block holds three rows, indices 35 through 37, between the "4320" and
            // "50320" values.
            p_c2[35] = "博轩";
            p_c3[35] = "8020";
            p_c1[35] = "bxscfecs";
            p_qp1[35] = "bxs";
            p_qp2[35] = "xuan";
            
            p_c2[36] = "博鑫";
            p_c3[36] = "8020";
            p_c1[36] = "bxsjfjcj";
            p_qp1[36] = "bxs";
            p_qp2[36] = "xin";
            
            p_c2[37] = "博迅";
            p_c3[37] = "8020";
            p_c1[37] = "bxswfscz";
            p_qp1[37] = "bxs";
            p_qp2[37] = "xun";
            
            p_c2[38] = "辟邪";
            p_c3[38] = "50320";
            p_c1[38] = "bxsykwxs";
            p_qp1[38] = "bxs";
            p_qp2[38] = "xie";
            
            // "600320" is the largest p_c3 value in the file, so this row comes last; index 39 is
            // the highest slot filled.
            p_c2[39] = "滗析";
            p_c3[39] = "600320";
            p_c1[39] = "bxsmzcms";
            p_qp1[39] = "bxs";
            p_qp2[39] = "xi";
        }

        /// <summary>
        /// Writes 41 rows, indices 0 through 40, needing arrays of length 41 or more. Unlike the
        /// other methods that write several rows, it has no "60" row, so its first block is "340".
        /// </summary>
        public static void bxt1()
        {
            p_c2[0] = "播下";
            p_c3[0] = "340";
            p_c1[0] = "bxthhstd";
            p_qp1[0] = "bxt";
            p_qp2[0] = "xia";

            // The rows at indices 0 through 4 all carry p_qp2 "xia" and differ only in p_c2's
            // first character; their relative order comes from p_c1 ("bxthhstd", "bxthjsrd",
            // "bxthsssd", "bxthwsqd", "bxthysdd"), not from the words.
            p_c2[1] = "坝下";
            p_c3[1] = "340";
            p_c1[1] = "bxthjsrd";
            p_qp1[1] = "bxt";
            p_qp2[1] = "xia";

            p_c2[2] = "把下";
            p_c3[2] = "340";
            p_c1[2] = "bxthsssd";
            p_qp1[2] = "bxt";
            p_qp2[2] = "xia";

            p_c2[3] = "摆下";
            p_c3[3] = "340";
            p_c1[3] = "bxthwsqd";
            p_qp1[3] = "bxt";
            p_qp2[3] = "xia";

            p_c2[4] = "拔下";
            p_c3[4] = "340";
            p_c1[4] = "bxthysdd";
            p_qp1[4] = "bxt";
            p_qp2[4] = "xia";

            p_c2[5] = "抱心";
            p_c3[5] = "340";
            p_c1[5] = "bxtlbvsd";
            p_qp1[5] = "bxt";
            p_qp2[5] = "xin";

            p_c2[6] = "坝心";
            p_c3[6] = "340";
            p_c1[6] = "bxtljvrd";
            p_qp1[6] = "bxt";
            p_qp2[6] = "xin";

            p_c2[7] = "把心";
            p_c3[7] = "340";
            p_c1[7] = "bxtlsvsd";
            p_qp1[7] = "bxt";
            p_qp2[7] = "xin";

            // "把新" and "把心" above both have p_qp2 "xin" but are not adjacent, because "bxtqscss"
            // sorts after the "bxtl" codes of the three "心" rows.
            p_c2[8] = "把新";
            p_c3[8] = "340";
            p_c1[8] = "bxtqscss";
            p_qp1[8] = "bxt";
            p_qp2[8] = "xin";

            p_c2[9] = "报晓";
            p_c3[9] = "340";
            p_c1[9] = "bxtrjyyw";
            p_qp1[9] = "bxt";
            p_qp2[9] = "xiao";

            p_c2[10] = "把小";
            p_c3[10] = "340";
            p_c1[10] = "bxtzspsd";
            p_qp1[10] = "bxt";
            p_qp2[10] = "xiao";

            // Start of the "620" block, covering indices 11 through 34, the largest block in this
            // method.
            p_c2[11] = "抱厦";
            p_c3[11] = "620";
            p_c1[11] = "bxtcbbsf";
            p_qp1[11] = "bxt";
            p_qp2[11] = "xia";

            p_c2[12] = "把徐";
            p_c3[12] = "620";
            p_c1[12] = "bxtcsrsx";
            p_qp1[12] = "bxt";
            p_qp2[12] = "xu";

            p_c2[13] = "报险";
            p_c3[13] = "620";
            p_c1[13] = "bxtejrye";
            p_qp1[13] = "bxt";
            p_qp2[13] = "xian";

            p_c2[14] = "把写";
            p_c3[14] = "620";
            p_c1[14] = "bxtgshsh";
            p_qp1[14] = "bxt";
            p_qp2[14] = "xie";

            p_c2[15] = "拨弦";
            p_c3[15] = "620";
            p_c1[15] = "bxtgvtdy";
            p_qp1[15] = "bxt";
            p_qp2[15] = "xian";

            p_c2[16] = "报效";
            p_c3[16] = "620";
            p_c1[16] = "bxtjjbyx";
            p_qp1[16] = "bxt";
            p_qp2[16] = "xiao";

            p_c2[17] = "报销";
            p_c3[17] = "620";
            p_c1[17] = "bxtjjxyy";
            p_qp1[17] = "bxt";
            p_qp2[17] = "xiao";

            p_c2[18] = "拨销";
            p_c3[18] = "620";
            p_c1[18] = "bxtjvxdy";
            p_qp1[18] = "bxt";
            p_qp2[18] = "xiao";

            p_c2[19] = "扮相";
            p_c3[19] = "620";
            p_c1[19] = "bxtmbrdh";
            p_qp1[19] = "bxt";
            p_qp2[19] = "xiang";

            p_c2[20] = "坝系";
            p_c3[20] = "620";
            p_c1[20] = "bxtpjyrx";
            p_qp1[20] = "bxt";
            p_qp2[20] = "xi";

            p_c2[21] = "报修";
            p_c3[21] = "620";
            p_c1[21] = "bxtrjsys";
            p_qp1[21] = "bxt";
            p_qp2[21] = "xiu";

            p_c2[22] = "报信";
            p_c3[22] = "620";
            p_c1[22] = "bxtrjtyk";
            p_qp1[22] = "bxt";
            p_qp2[22] = "xin";

            p_c2[23] = "把信";
            p_c3[23] = "620";
            p_c1[23] = "bxtrstsk";
            p_qp1[23] = "bxt";
            p_qp2[23] = "xin";

            p_c2[24] = "报协";
            p_c3[24] = "620";
            p_c1[24] = "bxtsjlyb";
            p_qp1[24] = "bxt";
            p_qp2[24] = "xie";

            p_c2[25] = "报喜";
            p_c3[25] = "620";
            p_c1[25] = "bxtsjlyh";
            p_qp1[25] = "bxt";
            p_qp2[25] = "xi";

            p_c2[26] = "报汛";
            p_c3[26] = "620";
            p_c1[26] = "bxtsjwys";
            p_qp1[26] = "bxt";
            p_qp2[26] = "xun";

            p_c2[27] = "拌馅";
            p_c3[27] = "620";
            p_c1[27] = "bxtsldsj";
            p_qp1[27] = "bxt";
            p_qp2[27] = "xian";

            p_c2[28] = "把学";
            p_c3[28] = "620";
            p_c1[28] = "bxtssgsz";
            p_qp1[28] = "bxt";
            p_qp2[28] = "xue";

            p_c2[29] = "摆线";
            p_c3[29] = "620";
            p_c1[29] = "bxtswgqh";
            p_qp1[29] = "bxt";
            p_qp2[29] = "xian";

            p_c2[30] = "坝乡";
            p_c3[30] = "620";
            p_c1[30] = "bxtvjvrp";
            p_qp1[30] = "bxt";
            p_qp2[30] = "xiang";

            p_c2[31] = "坝型";
            p_c3[31] = "620";
            p_c1[31] = "bxtxjsrh";
            p_qp1[31] = "bxt";
            p_qp2[31] = "xing";

            p_c2[32] = "把性";
            p_c3[32] = "620";
            p_c1[32] = "bxtxsnsh";
            p_qp1[32] = "bxt";
            p_qp2[32] = "xing";

            p_c2[33] = "报讯";
            p_c3[33] = "620";
            p_c1[33] = "bxtyjwys";
            p_qp1[33] = "bxt";
            p_qp2[33] = "xun";

            p_c2[34] = "把戏";
            p_c3[34] = "620";
            p_c1[34] = "bxtysysp";
            p_qp1[34] = "bxt";
            p_qp2[34] = "xi";

            // The "4040" rows come after every "620" row even though "扳下" and "埠下" share the "xia"
            // syllable of the first rows, so words with the same second syllable are not kept
            // together across p_c3 blocks.
            p_c2[35] = "扳下";
            p_c3[35] = "4040";
            p_c1[35] = "bxthcsyd";
            p_qp1[35] = "bxt";
            p_qp2[35] = "xia";

            p_c2[36] = "埠下";
            p_c3[36] = "4040";
            p_c1[36] = "bxthhssd";
            p_qp1[36] = "bxt";
            p_qp2[36] = "xia";

            // Two "4320" rows, ordered by p_c1 with "bxtqkvtd" before "bxtwhjsh".
            p_c2[37] = "亳县";
            p_c3[37] = "4320";
            p_c1[37] = "bxtqkvtd";
            p_qp1[37] = "bxt";
            p_qp2[37] = "xian";

            p_c2[38] = "埠西";
            p_c3[38] = "4320";
            p_c1[38] = "bxtwhjsh";
            p_qp1[38] = "bxt";
            p_qp2[38] = "xi";

            p_c2[39] = "禀性";
            p_c3[39] = "50320";
            p_c1[39] = "bxtxhnsh";
            p_qp1[39] = "bxt";
            p_qp2[39] = "xing";

            // Final row at index 40, with the file's largest p_c3 value "600320", the same value
            // that ends bxs1.
            p_c2[40] = "卞西";
            p_c3[40] = "600320";
            p_c1[40] = "bxtwsjdh";
            p_qp1[40] = "bxt";
            p_qp2[40] = "xi";
        }
    }
}
