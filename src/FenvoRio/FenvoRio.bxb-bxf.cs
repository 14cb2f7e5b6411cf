/*
 * Fills five parallel static string arrays with two-character word entries for the prefixes bxb,
 * bxc, bxd, bxe and bxf, one public static method per prefix. For each index i, a method sets
 * p_c2[i] to the word, p_c3[i] to a digit string, p_c1[i] to an eight-letter code, p_qp1[i] to the
 * method's prefix and p_qp2[i] to the pinyin syllable of the word's second character, so the five
 * arrays are meant to be read together at one index. Every method starts again at index 0 and
 * writes only up to its own count. A later call therefore overwrites the same indices of an
 * earlier one and leaves any higher slots holding the earlier group's values, since nothing here
 * clears them. No method allocates the arrays: they must already exist and be long enough, or a
 * store throws NullReferenceException or IndexOutOfRangeException after the earlier indices have
 * already been written.
 */
namespace FenvoRio {
    public partial class FenvoRio {
        
        /// <summary>
        /// Writes 40 entries at indices 0 to 39, so each array needs at least 40 slots. Entries run
        /// in ascending numeric order of p_c3 (60, 340, 620, 4320, 50021), and within one p_c3
        /// value in alphabetical order of p_c1. Keeping that order when adding a word means placing
        /// it at its sorted position and renumbering every later index in this method by hand.
        /// </summary>
        public static void bxb1() {
            // Each entry is the same five stores, all with the same index. If one store were left
            // out, that array would keep whatever the slot held before, paired with this word.
            FenvoRio.p_c2[0] = "比心";
            // p_c3 is stored as text, but the layout follows its numeric value. Compared as
            // strings, "4320" would sort before "60" because '4' is less than '6', which does not
            // match the sequence below.
            FenvoRio.p_c3[0] = "60";
            // Every p_c1 is eight lowercase letters, and its first three letters equal the p_qp1
            // value set next, here bxb in bxblvvpd.
            FenvoRio.p_c1[0] = "bxblvvpd";
            // p_qp1 holds the same value for every entry in a method, and that value is the method
            // name without its trailing 1.
            FenvoRio.p_qp1[0] = "bxb";
            // p_qp2 is the pinyin of the word's second character, here xin for 心. Every p_qp2
            // value written here starts with x.
            FenvoRio.p_qp2[0] = "xin";
            FenvoRio.p_c2[1] = "比新";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "bxbqvcps";
            FenvoRio.p_qp1[1] = "bxb";
            FenvoRio.p_qp2[1] = "xin";
            // Index 2 ends the "60" run, which holds bxblvvpd, bxbqvcps and bxbzvppd in
            // alphabetical order.
            FenvoRio.p_c2[2] = "比小";
            FenvoRio.p_c3[2] = "60";
            FenvoRio.p_c1[2] = "bxbzvppd";
            FenvoRio.p_qp1[2] = "bxb";
            FenvoRio.p_qp2[2] = "xiao";
            // First "340" entry. The 15 entries at indices 3 to 17 share that value and run
            // alphabetically by p_c1, from bxbdbkxn to bxbzjpsd.
            FenvoRio.p_c2[3] = "败象";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "bxbdbkxn";
            FenvoRio.p_qp1[3] = "bxb";
            FenvoRio.p_qp2[3] = "xiang";
            // Indices 4 to 7 share p_qp2 xia and p_c3 "340", so only p_c1 orders them: bxbhbsxd,
            // bxbhgsvd, bxbhjsed, bxbhpssd.
            FenvoRio.p_c2[4] = "败下";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "bxbhbsxd";
            FenvoRio.p_qp1[4] = "bxb";
            FenvoRio.p_qp2[4] = "xia";
            FenvoRio.p_c2[5] = "包下";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "bxbhgsvd";
            FenvoRio.p_qp1[5] = "bxb";
            FenvoRio.p_qp2[5] = "xia";
            FenvoRio.p_c2[6] = "背下";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "bxbhjsed";
            FenvoRio.p_qp1[6] = "bxb";
            FenvoRio.p_qp2[6] = "xia";
            FenvoRio.p_c2[7] = "卑下";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "bxbhpssd";
            FenvoRio.p_qp1[7] = "bxb";
            FenvoRio.p_qp2[7] = "xia";
            FenvoRio.p_c2[8] = "背心";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "bxbljved";
            FenvoRio.p_qp1[8] = "bxb";
            FenvoRio.p_qp2[8] = "xin";
            FenvoRio.p_c2[9] = "比熊";
            FenvoRio.p_c3[9] = "340";
            FenvoRio.p_c1[9] = "bxbnvspd";
            FenvoRio.p_qp1[9] = "bxb";
            FenvoRio.p_qp2[9] = "xiong";
            FenvoRio.p_c2[10] = "背向";
            FenvoRio.p_c3[10] = "340";
            FenvoRio.p_c1[10] = "bxbpjjek";
            FenvoRio.p_qp1[10] = "bxb";
            FenvoRio.p_qp2[10] = "xiang";
            FenvoRio.p_c2[11] = "病休";
            FenvoRio.p_c3[11] = "340";
            FenvoRio.p_c1[11] = "bxbrhcnn";
            FenvoRio.p_qp1[11] = "bxb";
            FenvoRio.p_qp2[11] = "xiu";
            FenvoRio.p_c2[12] = "毕晓";
            FenvoRio.p_c3[12] = "340";
            FenvoRio.p_c1[12] = "bxbrhysw";
            FenvoRio.p_qp1[12] = "bxb";
            FenvoRio.p_qp2[12] = "xiao";
            FenvoRio.p_c2[13] = "比修";
            FenvoRio.p_c3[13] = "340";
            FenvoRio.p_c1[13] = "bxbrvsps";
            FenvoRio.p_qp1[13] = "bxb";
            FenvoRio.p_qp2[13] = "xiu";
            FenvoRio.p_c2[14] = "比学";
            FenvoRio.p_c3[14] = "340";
            FenvoRio.p_c1[14] = "bxbsvgpz";
            FenvoRio.p_qp1[14] = "bxb";
            FenvoRio.p_qp2[14] = "xue";
            FenvoRio.p_c2[15] = "迸现";
            FenvoRio.p_c3[15] = "340";
            FenvoRio.p_c1[15] = "bxbwdjwe";
            FenvoRio.p_qp1[15] = "bxb";
            FenvoRio.p_qp2[15] = "xian";
            FenvoRio.p_c2[16] = "包许";
            FenvoRio.p_c3[16] = "340";
            FenvoRio.p_c1[16] = "bxbygbvs";
            FenvoRio.p_qp1[16] = "bxb";
            FenvoRio.p_qp2[16] = "xu";
            FenvoRio.p_c2[17] = "帮小";
            FenvoRio.p_c3[17] = "340";
            FenvoRio.p_c1[17] = "bxbzjpsd";
            FenvoRio.p_qp1[17] = "bxb";
            FenvoRio.p_qp2[17] = "xiao";
            // Indices 18 to 36 share p_c3 "620", 19 entries, again alphabetical by p_c1 from
            // bxbcgmvm to bxbyjles.
            FenvoRio.p_c2[18] = "包厢";
            FenvoRio.p_c3[18] = "620";
            FenvoRio.p_c1[18] = "bxbcgmvm";
            FenvoRio.p_qp1[18] = "bxb";
            FenvoRio.p_qp2[18] = "xiang";
            FenvoRio.p_c2[19] = "包芯";
            FenvoRio.p_c3[19] = "620";
            FenvoRio.p_c1[19] = "bxbcgsvv";
            FenvoRio.p_qp1[19] = "bxb";
            FenvoRio.p_qp2[19] = "xin";
            FenvoRio.p_c2[20] = "背隙";
            FenvoRio.p_c3[20] = "620";
            FenvoRio.p_c1[20] = "bxbejxex";
            FenvoRio.p_qp1[20] = "bxb";
            FenvoRio.p_qp2[20] = "xi";
            FenvoRio.p_c2[21] = "遍寻";
            FenvoRio.p_c3[21] = "620";
            FenvoRio.p_c1[21] = "bxbjdswd";
            FenvoRio.p_qp1[21] = "bxb";
            FenvoRio.p_qp2[21] = "xun";
            FenvoRio.p_c2[22] = "包锌";
            FenvoRio.p_c3[22] = "620";
            FenvoRio.p_c1[22] = "bxbjglvs";
            FenvoRio.p_qp1[22] = "bxb";
            FenvoRio.p_qp2[22] = "xin";
            FenvoRio.p_c2[23] = "包锡";
            FenvoRio.p_c3[23] = "620";
            FenvoRio.p_c1[23] = "bxbjgrvw";
            FenvoRio.p_qp1[23] = "bxb";
            FenvoRio.p_qp2[23] = "xi";
            FenvoRio.p_c2[24] = "包镶";
            FenvoRio.p_c3[24] = "620";
            FenvoRio.p_c1[24] = "bxbjgtvy";
            FenvoRio.p_qp1[24] = "bxb";
            FenvoRio.p_qp2[24] = "xiang";
            FenvoRio.p_c2[25] = "包销";
            FenvoRio.p_c3[25] = "620";
            FenvoRio.p_c1[25] = "bxbjgxvy";
            FenvoRio.p_qp1[25] = "bxb";
            FenvoRio.p_qp2[25] = "xiao";
            FenvoRio.p_c2[26] = "病锡";
            FenvoRio.p_c3[26] = "620";
            FenvoRio.p_c1[26] = "bxbjhrnw";
            FenvoRio.p_qp1[26] = "bxb";
            FenvoRio.p_qp2[26] = "xi";
            FenvoRio.p_c2[27] = "包析";
            FenvoRio.p_c3[27] = "620";
            FenvoRio.p_c1[27] = "bxbmgcvs";
            FenvoRio.p_qp1[27] = "bxb";
            FenvoRio.p_qp2[27] = "xi";
            FenvoRio.p_c2[28] = "帮闲";
            FenvoRio.p_c3[28] = "620";
            FenvoRio.p_c1[28] = "bxbmjcsn";
            FenvoRio.p_qp1[28] = "bxb";
            FenvoRio.p_qp2[28] = "xian";
            FenvoRio.p_c2[29] = "败絮";
            FenvoRio.p_c3[29] = "620";
            FenvoRio.p_c1[29] = "bxbrbyxx";
            FenvoRio.p_qp1[29] = "bxb";
            FenvoRio.p_qp2[29] = "xu";
            FenvoRio.p_c2[30] = "包修";
            FenvoRio.p_c3[30] = "620";
            FenvoRio.p_c1[30] = "bxbrgsvs";
            FenvoRio.p_qp1[30] = "bxb";
            FenvoRio.p_qp2[30] = "xiu";
            FenvoRio.p_c2[31] = "飙信";
            FenvoRio.p_c3[31] = "620";
            FenvoRio.p_c1[31] = "bxbrjtxk";
            FenvoRio.p_qp1[31] = "bxb";
            FenvoRio.p_qp2[31] = "xin";
            FenvoRio.p_c2[32] = "败兴";
            FenvoRio.p_c3[32] = "620";
            FenvoRio.p_c1[32] = "bxbsbhxb";
            FenvoRio.p_qp1[32] = "bxb";
            FenvoRio.p_qp2[32] = "xing";
            FenvoRio.p_c2[33] = "勃兴";
            FenvoRio.p_c3[33] = "620";
            FenvoRio.p_c1[33] = "bxbszhpb";
            FenvoRio.p_qp1[33] = "bxb";
            FenvoRio.p_qp2[33] = "xing";
            FenvoRio.p_c2[34] = "帮凶";
            FenvoRio.p_c3[34] = "620";
            FenvoRio.p_c1[34] = "bxbxjvss";
            FenvoRio.p_qp1[34] = "bxb";
            FenvoRio.p_qp2[34] = "xiong";
            FenvoRio.p_c2[35] = "败谢";
            FenvoRio.p_c3[35] = "620";
            FenvoRio.p_c1[35] = "bxbybsxc";
            FenvoRio.p_qp1[35] = "bxb";
            FenvoRio.p_qp2[35] = "xie";
            FenvoRio.p_c2[36] = "背斜";
            FenvoRio.p_c3[36] = "620";
            FenvoRio.p_c1[36] = "bxbyjles";
            FenvoRio.p_qp1[36] = "bxb";
            FenvoRio.p_qp2[36] = "xie";
            // Only indices 37 and 38 carry "4320", and bxbszdpw sorts before bxbysrvs, which fixes
            // their order.
            FenvoRio.p_c2[37] = "勃逊";
            FenvoRio.p_c3[37] = "4320";
            FenvoRio.p_c1[37] = "bxbszdpw";
            FenvoRio.p_qp1[37] = "bxb";
            FenvoRio.p_qp2[37] = "xun";
            FenvoRio.p_c2[38] = "憋醒";
            FenvoRio.p_c3[38] = "4320";
            FenvoRio.p_c1[38] = "bxbysrvs";
            FenvoRio.p_qp1[38] = "bxb";
            FenvoRio.p_qp2[38] = "xing";
            // Index 39 is the last slot this method writes and has the largest p_c3 in the group,
            // "50021", which as text would sort before "620" because '5' is less than '6'. If bxc1
            // ran earlier, its entries 40 to 85 stay in the arrays after this call.
            FenvoRio.p_c2[39] = "甭想";
            FenvoRio.p_c3[39] = "50021";
            FenvoRio.p_c1[39] = "bxbxjssv";
            FenvoRio.p_qp1[39] = "bxb";
            FenvoRio.p_qp2[39] = "xiang";
        }
        
        /// <summary>
        /// Writes 86 entries at indices 0 to 85, the largest group here, so the arrays need at
        /// least 86 slots for the call to finish. The p_c3 runs rise through 22, 41, 60, 321, 340,
        /// 620, 4021, 4040, 4320 and 604020, with p_c1 alphabetical inside each run.
        /// </summary>
        public static void bxc1() {
            // Index 0 alone carries the smallest value, "22", so it comes before bxccsedz at index
            // 1 even though its p_c1 sorts later. The digit string decides the order before p_c1
            // does.
            FenvoRio.p_c2[0] = "不想";
            FenvoRio.p_c3[0] = "22";
            FenvoRio.p_c1[0] = "bxcxssdv";
            FenvoRio.p_qp1[0] = "bxc";
            FenvoRio.p_qp2[0] = "xiang";
            // Indices 1 to 14 all carry "41", 14 entries from bxccsedz to bxczspdd.
            FenvoRio.p_c2[1] = "不行";
            FenvoRio.p_c3[1] = "41";
            FenvoRio.p_c1[1] = "bxccsedz";
            FenvoRio.p_qp1[1] = "bxc";
            FenvoRio.p_qp2[1] = "xing";
            FenvoRio.p_c2[2] = "不象";
            FenvoRio.p_c3[2] = "41";
            FenvoRio.p_c1[2] = "bxcdskdn";
            FenvoRio.p_qp1[2] = "bxc";
            FenvoRio.p_qp2[2] = "xiang";
            FenvoRio.p_c2[3] = "不限";
            FenvoRio.p_c3[3] = "41";
            FenvoRio.p_c1[3] = "bxcesjdy";
            FenvoRio.p_qp1[3] = "bxc";
            FenvoRio.p_qp2[3] = "xian";
            FenvoRio.p_c2[4] = "不下";
            FenvoRio.p_c3[4] = "41";
            FenvoRio.p_c1[4] = "bxchssdd";
            FenvoRio.p_qp1[4] = "bxc";
            FenvoRio.p_qp2[4] = "xia";
            FenvoRio.p_c2[5] = "不先";
            FenvoRio.p_c3[5] = "41";
            FenvoRio.p_c1[5] = "bxcnspdv";
            FenvoRio.p_qp1[5] = "bxc";
            FenvoRio.p_qp2[5] = "xian";
            FenvoRio.p_c2[6] = "不向";
            FenvoRio.p_c3[6] = "41";
            FenvoRio.p_c1[6] = "bxcpsjdk";
            FenvoRio.p_qp1[6] = "bxc";
            FenvoRio.p_qp2[6] = "xiang";
            FenvoRio.p_c2[7] = "不休";
            FenvoRio.p_c3[7] = "41";
            FenvoRio.p_c1[7] = "bxcrscdn";
            FenvoRio.p_qp1[7] = "bxc";
            FenvoRio.p_qp2[7] = "xiu";
            FenvoRio.p_c2[8] = "不晓";
            FenvoRio.p_c3[8] = "41";
            FenvoRio.p_c1[8] = "bxcrsydw";
            FenvoRio.p_qp1[8] = "bxc";
            FenvoRio.p_qp2[8] = "xiao";
            FenvoRio.p_c2[9] = "不须";
            FenvoRio.p_c3[9] = "41";
            FenvoRio.p_c1[9] = "bxcsscdb";
            FenvoRio.p_qp1[9] = "bxc";
            FenvoRio.p_qp2[9] = "xu";
            FenvoRio.p_c2[10] = "不幸";
            FenvoRio.p_c3[10] = "41";
            FenvoRio.p_c1[10] = "bxctsldg";
            FenvoRio.p_qp1[10] = "bxc";
            FenvoRio.p_qp2[10] = "xing";
            FenvoRio.p_c2[11] = "本想";
            FenvoRio.p_c3[11] = "41";
            FenvoRio.p_c1[11] = "bxcxnshv";
            FenvoRio.p_qp1[11] = "bxc";
            FenvoRio.p_qp2[11] = "xiang";
            FenvoRio.p_c2[12] = "不选";
            FenvoRio.p_c3[12] = "41";
            FenvoRio.p_c1[12] = "bxcxsddw";
            FenvoRio.p_qp1[12] = "bxc";
            FenvoRio.p_qp2[12] = "xuan";
            FenvoRio.p_c2[13] = "不许";
            FenvoRio.p_c3[13] = "41";
            FenvoRio.p_c1[13] = "bxcysbds";
            FenvoRio.p_qp1[13] = "bxc";
            FenvoRio.p_qp2[13] = "xu";
            FenvoRio.p_c2[14] = "不小";
            FenvoRio.p_c3[14] = "41";
            FenvoRio.p_c1[14] = "bxczspdd";
            FenvoRio.p_qp1[14] = "bxc";
            FenvoRio.p_qp2[14] = "xiao";
            // Indices 15 to 20 carry "60", from bxccnehz to bxcznphd.
            FenvoRio.p_c2[15] = "本行";
            FenvoRio.p_c3[15] = "60";
            FenvoRio.p_c1[15] = "bxccnehz";
            FenvoRio.p_qp1[15] = "bxc";
            FenvoRio.p_qp2[15] = "xing";
            FenvoRio.p_c2[16] = "本项";
            FenvoRio.p_c3[16] = "60";
            FenvoRio.p_c1[16] = "bxcgnchb";
            FenvoRio.p_qp1[16] = "bxc";
            FenvoRio.p_qp2[16] = "xiang";
            FenvoRio.p_c2[17] = "本下";
            FenvoRio.p_c3[17] = "60";
            FenvoRio.p_c1[17] = "bxchnshd";
            FenvoRio.p_qp1[17] = "bxc";
            FenvoRio.p_qp2[17] = "xia";
            FenvoRio.p_c2[18] = "本心";
            FenvoRio.p_c3[18] = "60";
            FenvoRio.p_c1[18] = "bxclnvhd";
            FenvoRio.p_qp1[18] = "bxc";
            FenvoRio.p_qp2[18] = "xin";
            FenvoRio.p_c2[19] = "本选";
            FenvoRio.p_c3[19] = "60";
            FenvoRio.p_c1[19] = "bxcxndhw";
            FenvoRio.p_qp1[19] = "bxc";
            FenvoRio.p_qp2[19] = "xuan";
            FenvoRio.p_c2[20] = "本小";
            FenvoRio.p_c3[20] = "60";
            FenvoRio.p_c1[20] = "bxcznphd";
            FenvoRio.p_qp1[20] = "bxc";
            FenvoRio.p_qp2[20] = "xiao";
            // Indices 21 to 51 carry "321". At 31 entries it is the longest run with one p_c3
            // value in any method here.
            FenvoRio.p_c2[21] = "不宣";
            FenvoRio.p_c3[21] = "321";
            FenvoRio.p_c1[21] = "bxcgsedr";
            FenvoRio.p_qp1[21] = "bxc";
            FenvoRio.p_qp2[21] = "xuan";
            FenvoRio.p_c2[22] = "不写";
            FenvoRio.p_c3[22] = "321";
            FenvoRio.p_c1[22] = "bxcgshdh";
            FenvoRio.p_qp1[22] = "bxc";
            FenvoRio.p_qp2[22] = "xie";
            FenvoRio.p_c2[23] = "不香";
            FenvoRio.p_c3[23] = "321";
            FenvoRio.p_c1[23] = "bxchskdh";
            FenvoRio.p_qp1[23] = "bxc";
            FenvoRio.p_qp2[23] = "xiang";
            FenvoRio.p_c2[24] = "不虚";
            FenvoRio.p_c3[24] = "321";
            FenvoRio.p_c1[24] = "bxchsxdh";
            FenvoRio.p_qp1[24] = "bxc";
            FenvoRio.p_qp2[24] = "xu";
            FenvoRio.p_c2[25] = "不锈";
            FenvoRio.p_c3[25] = "321";
            FenvoRio.p_c1[25] = "bxcjshdn";
            FenvoRio.p_qp1[25] = "bxc";
            FenvoRio.p_qp2[25] = "xiu";
            FenvoRio.p_c2[26] = "不寻";
            FenvoRio.p_c3[26] = "321";
            FenvoRio.p_c1[26] = "bxcjssdd";
            FenvoRio.p_qp1[26] = "bxc";
            FenvoRio.p_qp2[26] = "xun";
            FenvoRio.p_c2[27] = "不响";
            FenvoRio.p_c3[27] = "321";
            FenvoRio.p_c1[27] = "bxckspdj";
            FenvoRio.p_qp1[27] = "bxc";
            FenvoRio.p_qp2[27] = "xiang";
            FenvoRio.p_c2[28] = "不吸";
            FenvoRio.p_c3[28] = "321";
            FenvoRio.p_c1[28] = "bxckswdr";
            FenvoRio.p_qp1[28] = "bxc";
            FenvoRio.p_qp2[28] = "xi";
            FenvoRio.p_c2[29] = "不相";
            FenvoRio.p_c3[29] = "321";
            FenvoRio.p_c1[29] = "bxcmsrdh";
            FenvoRio.p_qp1[29] = "bxc";
            FenvoRio.p_qp2[29] = "xiang";
            FenvoRio.p_c2[30] = "不嫌";
            FenvoRio.p_c3[30] = "321";
            FenvoRio.p_c1[30] = "bxcnsbdb";
            FenvoRio.p_qp1[30] = "bxc";
            FenvoRio.p_qp2[30] = "xian";
            FenvoRio.p_c2[31] = "不系";
            FenvoRio.p_c3[31] = "321";
            FenvoRio.p_c1[31] = "bxcpsydx";
            FenvoRio.p_qp1[31] = "bxc";
            FenvoRio.p_qp2[31] = "xi";
            FenvoRio.p_c2[32] = "不像";
            FenvoRio.p_c3[32] = "321";
            FenvoRio.p_c1[32] = "bxcrsdds";
            FenvoRio.p_qp1[32] = "bxc";
            FenvoRio.p_qp2[32] = "xiang";
            FenvoRio.p_c2[33] = "不修";
            FenvoRio.p_c3[33] = "321";
            FenvoRio.p_c1[33] = "bxcrssds";
            FenvoRio.p_qp1[33] = "bxc";
            FenvoRio.p_qp2[33] = "xiu";
            FenvoRio.p_c2[34] = "不暇";
            FenvoRio.p_c3[34] = "321";
            FenvoRio.p_c1[34] = "bxcrssdy";
            FenvoRio.p_qp1[34] = "bxc";
            FenvoRio.p_qp2[34] = "xia";
            FenvoRio.p_c2[35] = "不信";
            FenvoRio.p_c3[35] = "321";
            FenvoRio.p_c1[35] = "bxcrstdk";
            FenvoRio.p_qp1[35] = "bxc";
            FenvoRio.p_qp2[35] = "xin";
            FenvoRio.p_c2[36] = "不显";
            FenvoRio.p_c3[36] = "321";
            FenvoRio.p_c1[36] = "bxcrsxdh";
            FenvoRio.p_qp1[36] = "bxc";
            FenvoRio.p_qp2[36] = "xian";
            FenvoRio.p_c2[37] = "不学";
            FenvoRio.p_c3[37] = "321";
            FenvoRio.p_c1[37] = "bxcssgdz";
            FenvoRio.p_qp1[37] = "bxc";
            FenvoRio.p_qp2[37] = "xue";
            FenvoRio.p_c2[38] = "不兴";
            FenvoRio.p_c3[38] = "321";
            FenvoRio.p_c1[38] = "bxcsshdb";
            FenvoRio.p_qp1[38] = "bxc";
            FenvoRio.p_qp2[38] = "xing";
            FenvoRio.p_c2[39] = "不喜";
            FenvoRio.p_c3[39] = "321";
            FenvoRio.p_c1[39] = "bxcssldh";
            FenvoRio.p_qp1[39] = "bxc";
            FenvoRio.p_qp2[39] = "xi";
            FenvoRio.p_c2[40] = "不祥";
            FenvoRio.p_c3[40] = "321";
            FenvoRio.p_c1[40] = "bxcsslds";
            FenvoRio.p_qp1[40] = "bxc";
            FenvoRio.p_qp2[40] = "xiang";
            FenvoRio.p_c2[41] = "不屑";
            FenvoRio.p_c3[41] = "321";
            FenvoRio.p_c1[41] = "bxcssxdy";
            FenvoRio.p_qp1[41] = "bxc";
            FenvoRio.p_qp2[41] = "xie";
            FenvoRio.p_c2[42] = "不肖";
            FenvoRio.p_c3[42] = "321";
            FenvoRio.p_c1[42] = "bxcxsjde";
            FenvoRio.p_qp1[42] = "bxc";
            FenvoRio.p_qp2[42] = "xiao";
            FenvoRio.p_c2[43] = "不懈";
            FenvoRio.p_c3[43] = "321";
            FenvoRio.p_c1[43] = "bxcxsjdn";
            FenvoRio.p_qp1[43] = "bxc";
            FenvoRio.p_qp2[43] = "xie";
            FenvoRio.p_c2[44] = "不需";
            FenvoRio.p_c3[44] = "321";
            FenvoRio.p_c1[44] = "bxcyscds";
            FenvoRio.p_qp1[44] = "bxc";
            FenvoRio.p_qp2[44] = "xu";
            FenvoRio.p_c2[45] = "不鲜";
            FenvoRio.p_c3[45] = "321";
            FenvoRio.p_c1[45] = "bxcyslds";
            FenvoRio.p_qp1[45] = "bxc";
            FenvoRio.p_qp2[45] = "xian";
            // p_c1 is not unique: indices 45 and 46 both hold bxcyslds for two different words
            // with the same p_c3. p_c1 alone does not pick out one entry, and p_c2 is what
            // separates them.
            FenvoRio.p_c2[46] = "不详";
            FenvoRio.p_c3[46] = "321";
            FenvoRio.p_c1[46] = "bxcyslds";
            FenvoRio.p_qp1[46] = "bxc";
            FenvoRio.p_qp2[46] = "xiang";
            FenvoRio.p_c2[47] = "不醒";
            FenvoRio.p_c3[47] = "321";
            FenvoRio.p_c1[47] = "bxcysrds";
            FenvoRio.p_qp1[47] = "bxc";
            FenvoRio.p_qp2[47] = "xing";
            FenvoRio.p_c2[48] = "不谢";
            FenvoRio.p_c3[48] = "321";
            FenvoRio.p_c1[48] = "bxcyssdc";
            FenvoRio.p_qp1[48] = "bxc";
            FenvoRio.p_qp2[48] = "xie";
            FenvoRio.p_c2[49] = "不习";
            FenvoRio.p_c3[49] = "321";
            FenvoRio.p_c1[49] = "bxczsddt";
            FenvoRio.p_qp1[49] = "bxc";
            FenvoRio.p_qp2[49] = "xi";
            // bxczspdd also appears at index 14 under "41". The same code with two p_c3 values
            // sits at a sorted position inside each of its two runs.
            FenvoRio.p_c2[50] = "不笑";
            FenvoRio.p_c3[50] = "321";
            FenvoRio.p_c1[50] = "bxczspdd";
            FenvoRio.p_qp1[50] = "bxc";
            FenvoRio.p_qp2[50] = "xiao";
            FenvoRio.p_c2[51] = "不息";
            FenvoRio.p_c3[51] = "321";
            FenvoRio.p_c1[51] = "bxczssdv";
            FenvoRio.p_qp1[51] = "bxc";
            FenvoRio.p_qp2[51] = "xi";
            // Indices 52 to 65 carry "340", from bxcbnkhh to bxcznshv.
            FenvoRio.p_c2[52] = "本旬";
            FenvoRio.p_c3[52] = "340";
            FenvoRio.p_c1[52] = "bxcbnkhh";
            FenvoRio.p_qp1[52] = "bxc";
            FenvoRio.p_qp2[52] = "xun";
            FenvoRio.p_c2[53] = "本席";
            FenvoRio.p_c3[53] = "340";
            FenvoRio.p_c1[53] = "bxcgnnhj";
            FenvoRio.p_qp1[53] = "bxc";
            FenvoRio.p_qp2[53] = "xi";
            FenvoRio.p_c2[54] = "百下";
            FenvoRio.p_c3[54] = "340";
            FenvoRio.p_c1[54] = "bxchkshd";
            FenvoRio.p_qp1[54] = "bxc";
            FenvoRio.p_qp2[54] = "xia";
            FenvoRio.p_c2[55] = "本香";
            FenvoRio.p_c3[55] = "340";
            FenvoRio.p_c1[55] = "bxchnkhh";
            FenvoRio.p_qp1[55] = "bxc";
            FenvoRio.p_qp2[55] = "xiang";
            FenvoRio.p_c2[56] = "本刑";
            FenvoRio.p_c3[56] = "340";
            FenvoRio.p_c1[56] = "bxcknshz";
            FenvoRio.p_qp1[56] = "bxc";
            FenvoRio.p_qp2[56] = "xing";
            FenvoRio.p_c2[57] = "本校";
            FenvoRio.p_c3[57] = "340";
            FenvoRio.p_c1[57] = "bxcmnlhx";
            FenvoRio.p_qp1[57] = "bxc";
            FenvoRio.p_qp2[57] = "xiao";
            FenvoRio.p_c2[58] = "本相";
            FenvoRio.p_c3[58] = "340";
            FenvoRio.p_c1[58] = "bxcmnrhh";
            FenvoRio.p_qp1[58] = "bxc";
            FenvoRio.p_qp2[58] = "xiang";
            FenvoRio.p_c2[59] = "本系";
            FenvoRio.p_c3[59] = "340";
            FenvoRio.p_c1[59] = "bxcpnyhx";
            FenvoRio.p_qp1[59] = "bxc";
            FenvoRio.p_qp2[59] = "xi";
            FenvoRio.p_c2[60] = "百新";
            FenvoRio.p_c3[60] = "340";
            FenvoRio.p_c1[60] = "bxcqkchs";
            FenvoRio.p_qp1[60] = "bxc";
            FenvoRio.p_qp2[60] = "xin";
            FenvoRio.p_c2[61] = "本县";
            FenvoRio.p_c3[61] = "340";
            FenvoRio.p_c1[61] = "bxcqnvhd";
            FenvoRio.p_qp1[61] = "bxc";
            FenvoRio.p_qp2[61] = "xian";
            FenvoRio.p_c2[62] = "本溪";
            FenvoRio.p_c3[62] = "340";
            FenvoRio.p_c1[62] = "bxcsnshd";
            FenvoRio.p_qp1[62] = "bxc";
            FenvoRio.p_qp2[62] = "xi";
            FenvoRio.p_c2[63] = "本乡";
            FenvoRio.p_c3[63] = "340";
            FenvoRio.p_c1[63] = "bxcvnvhp";
            FenvoRio.p_qp1[63] = "bxc";
            FenvoRio.p_qp2[63] = "xiang";
            FenvoRio.p_c2[64] = "本性";
            FenvoRio.p_c3[64] = "340";
            FenvoRio.p_c1[64] = "bxcxnnhh";
            FenvoRio.p_qp1[64] = "bxc";
            FenvoRio.p_qp2[64] = "xing";
            FenvoRio.p_c2[65] = "本息";
            FenvoRio.p_c3[65] = "340";
            FenvoRio.p_c1[65] = "bxcznshv";
            FenvoRio.p_qp1[65] = "bxc";
            FenvoRio.p_qp2[65] = "xi";
            // Indices 66 to 74 carry "620", from bxcfkrhs to bxczkmhm.
            FenvoRio.p_c2[66] = "百匣";
            FenvoRio.p_c3[66] = "620";
            FenvoRio.p_c1[66] = "bxcfkrhs";
            FenvoRio.p_qp1[66] = "bxc";
            FenvoRio.p_qp2[66] = "xia";
            FenvoRio.p_c2[67] = "百香";
            FenvoRio.p_c3[67] = "620";
            FenvoRio.p_c1[67] = "bxchkkhh";
            FenvoRio.p_qp1[67] = "bxc";
            FenvoRio.p_qp2[67] = "xiang";
            FenvoRio.p_c2[68] = "百姓";
            FenvoRio.p_c3[68] = "620";
            FenvoRio.p_c1[68] = "bxcnknhh";
            FenvoRio.p_qp1[68] = "bxc";
            FenvoRio.p_qp2[68] = "xing";
            FenvoRio.p_c2[69] = "百信";
            FenvoRio.p_c3[69] = "620";
            FenvoRio.p_c1[69] = "bxcrkthk";
            FenvoRio.p_qp1[69] = "bxc";
            FenvoRio.p_qp2[69] = "xin";
            FenvoRio.p_c2[70] = "百兴";
            FenvoRio.p_c3[70] = "620";
            FenvoRio.p_c1[70] = "bxcskhhb";
            FenvoRio.p_qp1[70] = "bxc";
            FenvoRio.p_qp2[70] = "xing";
            FenvoRio.p_c2[71] = "蚌线";
            FenvoRio.p_c3[71] = "620";
            FenvoRio.p_c1[71] = "bxcssgsh";
            FenvoRio.p_qp1[71] = "bxc";
            FenvoRio.p_qp2[71] = "xian";
            FenvoRio.p_c2[72] = "百鲜";
            FenvoRio.p_c3[72] = "620";
            FenvoRio.p_c1[72] = "bxcyklhs";
            FenvoRio.p_qp1[72] = "bxc";
            FenvoRio.p_qp2[72] = "xian";
            FenvoRio.p_c2[73] = "百讯";
            FenvoRio.p_c3[73] = "620";
            FenvoRio.p_c1[73] = "bxcykwhs";
            FenvoRio.p_qp1[73] = "bxc";
            FenvoRio.p_qp2[73] = "xun";
            FenvoRio.p_c2[74] = "百箱";
            FenvoRio.p_c3[74] = "620";
            FenvoRio.p_c1[74] = "bxczkmhm";
            FenvoRio.p_qp1[74] = "bxc";
            FenvoRio.p_qp2[74] = "xiang";
            // Indices 75 to 80 carry "4021", from bxclsldh to bxcxspdm.
            FenvoRio.p_c2[75] = "不孝";
            FenvoRio.p_c3[75] = "4021";
            FenvoRio.p_c1[75] = "bxclsldh";
            FenvoRio.p_qp1[75] = "bxc";
            FenvoRio.p_qp2[75] = "xiao";
            FenvoRio.p_c2[76] = "不朽";
            FenvoRio.p_c3[76] = "4021";
            FenvoRio.p_c1[76] = "bxcmshdw";
            FenvoRio.p_qp1[76] = "bxc";
            FenvoRio.p_qp2[76] = "xiu";
            FenvoRio.p_c2[77] = "不逊";
            FenvoRio.p_c3[77] = "4021";
            FenvoRio.p_c1[77] = "bxcssddw";
            FenvoRio.p_qp1[77] = "bxc";
            FenvoRio.p_qp2[77] = "xun";
            // bxcssxdy repeats the code already stored at index 41, here with a different word and
            // p_c3.
            FenvoRio.p_c2[78] = "不消";
            FenvoRio.p_c3[78] = "4021";
            FenvoRio.p_c1[78] = "bxcssxdy";
            FenvoRio.p_qp1[78] = "bxc";
            FenvoRio.p_qp2[78] = "xiao";
            FenvoRio.p_c2[79] = "不惜";
            FenvoRio.p_c3[79] = "4021";
            FenvoRio.p_c1[79] = "bxcxsndr";
            FenvoRio.p_qp1[79] = "bxc";
            FenvoRio.p_qp2[79] = "xi";
            FenvoRio.p_c2[80] = "不恤";
            FenvoRio.p_c3[80] = "4021";
            FenvoRio.p_c1[80] = "bxcxspdm";
            FenvoRio.p_qp1[80] = "bxc";
            FenvoRio.p_qp2[80] = "xu";
            // Indices 81 and 82 carry "4040", which follows "4021" numerically, and bxckplcp sorts
            // before bxctplcg.
            FenvoRio.p_c2[81] = "薄形";
            FenvoRio.p_c3[81] = "4040";
            FenvoRio.p_c1[81] = "bxckplcp";
            FenvoRio.p_qp1[81] = "bxc";
            FenvoRio.p_qp2[81] = "xing";
            FenvoRio.p_c2[82] = "薄幸";
            FenvoRio.p_c3[82] = "4040";
            FenvoRio.p_c1[82] = "bxctplcg";
            FenvoRio.p_qp1[82] = "bxc";
            FenvoRio.p_qp2[82] = "xing";
            // Indices 83 and 84 carry "4320", ordered bxcjkjhj then bxcpmyhx.
            FenvoRio.p_c2[83] = "百鑫";
            FenvoRio.p_c3[83] = "4320";
            FenvoRio.p_c1[83] = "bxcjkjhj";
            FenvoRio.p_qp1[83] = "bxc";
            FenvoRio.p_qp2[83] = "xin";
            FenvoRio.p_c2[84] = "苯系";
            FenvoRio.p_c3[84] = "4320";
            FenvoRio.p_c1[84] = "bxcpmyhx";
            FenvoRio.p_qp1[84] = "bxc";
            FenvoRio.p_qp2[84] = "xi";
            // Index 85 is the highest index written by any method here, which is what sets the
            // 86-slot minimum for the arrays.
            FenvoRio.p_c2[85] = "苯酰";
            FenvoRio.p_c3[85] = "604020";
            FenvoRio.p_c1[85] = "bxcymnhe";
            FenvoRio.p_qp1[85] = "bxc";
            FenvoRio.p_qp2[85] = "xian";
        }
        
        /// <summary>
        /// Writes only indices 0 to 2. If a longer group such as bxb1 or bxc1 ran before, slots
        /// from index 3 up keep that group's values, so anyone reading the arrays after this call
        /// has to know the group ends at index 2.
        /// </summary>
        public static void bxd1() {
            // The single "60" entry comes first, followed by the two "340" entries in p_c1 order,
            // bxdlstcy then bxdssgcy.
            FenvoRio.p_c2[0] = "奔向";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "bxdpsjck";
            FenvoRio.p_qp1[0] = "bxd";
            FenvoRio.p_qp2[0] = "xiang";
            FenvoRio.p_c2[1] = "奔袭";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "bxdlstcy";
            FenvoRio.p_qp1[1] = "bxd";
            FenvoRio.p_qp2[1] = "xi";
            FenvoRio.p_c2[2] = "奔泻";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "bxdssgcy";
            FenvoRio.p_qp1[2] = "bxd";
            FenvoRio.p_qp2[2] = "xie";
        }
        
        /// <summary>
        /// Writes one entry at index 0, so the arrays need at least one slot. Every other index
        /// keeps what an earlier call left there.
        /// </summary>
        public static void bxe1() {
            // As in every group, p_qp1 "bxe" equals the first three letters of p_c1 bxehbstd, and
            // p_qp2 xia is the syllable of 下.
            FenvoRio.p_c2[0] = "陛下";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "bxehbstd";
            FenvoRio.p_qp1[0] = "bxe";
            FenvoRio.p_qp2[0] = "xia";
        }
        
        /// <summary>
        /// Writes 16 entries at indices 0 to 15, ordered by p_c3 (60, 340, 620, 4040, 4320, 600320)
        /// and alphabetically by p_c1 within each run. The arrays therefore need at least 16 slots.
        /// </summary>
        public static void bxf1() {
            // Indices 0 and 1 carry "60", with bxfdpkyn sorting before bxfwpjye.
            FenvoRio.p_c2[0] = "表象";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "bxfdpkyn";
            FenvoRio.p_qp1[0] = "bxf";
            FenvoRio.p_qp2[0] = "xiang";
            FenvoRio.p_c2[1] = "表现";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "bxfwpjye";
            FenvoRio.p_qp1[1] = "bxf";
            FenvoRio.p_qp2[1] = "xian";
            FenvoRio.p_c2[2] = "表芯";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "bxfcpsyv";
            FenvoRio.p_qp1[2] = "bxf";
            FenvoRio.p_qp2[2] = "xin";
            // Indices 2 to 10 carry "340". This entry's p_c1, bxfhkssd, sorts between bxfcpsyv and
            // bxfhpxyh, so its place follows the code rather than the word.
            FenvoRio.p_c2[3] = "备下";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "bxfhkssd";
            FenvoRio.p_qp1[3] = "bxf";
            FenvoRio.p_qp2[3] = "xia";
            FenvoRio.p_c2[4] = "表虚";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "bxfhpxyh";
            FenvoRio.p_qp1[4] = "bxf";
            FenvoRio.p_qp2[4] = "xu";
            FenvoRio.p_c2[5] = "表兄";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "bxfkppyv";
            FenvoRio.p_qp1[5] = "bxf";
            FenvoRio.p_qp2[5] = "xiong";
            FenvoRio.p_c2[6] = "逼向";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "bxfpdjwk";
            FenvoRio.p_qp1[6] = "bxf";
            FenvoRio.p_qp2[6] = "xiang";
            FenvoRio.p_c2[7] = "表显";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "bxfrpxyh";
            FenvoRio.p_qp1[7] = "bxf";
            FenvoRio.p_qp2[7] = "xian";
            FenvoRio.p_c2[8] = "备选";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "bxfxkdsw";
            FenvoRio.p_qp1[8] = "bxf";
            FenvoRio.p_qp2[8] = "xuan";
            FenvoRio.p_c2[9] = "表性";
            FenvoRio.p_c3[9] = "340";
            FenvoRio.p_c1[9] = "bxfxpnyh";
            FenvoRio.p_qp1[9] = "bxf";
            FenvoRio.p_qp2[9] = "xing";
            // Indices 9 and 10 share p_qp2 xing and p_c3 "340", so their order rests on bxfxpnyh
            // sorting before bxfxpsyh.
            FenvoRio.p_c2[10] = "表型";
            FenvoRio.p_c3[10] = "340";
            FenvoRio.p_c1[10] = "bxfxpsyh";
            FenvoRio.p_qp1[10] = "bxf";
            FenvoRio.p_qp2[10] = "xing";
            // Indices 11 and 12 carry "620", ordered bxfrwtsk then bxfskwss.
            FenvoRio.p_c2[11] = "邦信";
            FenvoRio.p_c3[11] = "620";
            FenvoRio.p_c1[11] = "bxfrwtsk";
            FenvoRio.p_qp1[11] = "bxf";
            FenvoRio.p_qp2[11] = "xin";
            FenvoRio.p_c2[12] = "备汛";
            FenvoRio.p_c3[12] = "620";
            FenvoRio.p_c1[12] = "bxfskwss";
            FenvoRio.p_qp1[12] = "bxf";
            FenvoRio.p_qp2[12] = "xun";
            // Index 13 is the only "4040" entry here, and index 14 the only "4320" entry.
            FenvoRio.p_c2[13] = "颁行";
            FenvoRio.p_c3[13] = "4040";
            FenvoRio.p_c1[13] = "bxfccebz";
            FenvoRio.p_qp1[13] = "bxf";
            FenvoRio.p_qp2[13] = "xing";
            FenvoRio.p_c2[14] = "悲喜";
            FenvoRio.p_c3[14] = "4320";
            FenvoRio.p_c1[14] = "bxfsslvh";
            FenvoRio.p_qp1[14] = "bxf";
            FenvoRio.p_qp2[14] = "xi";
            // Index 15 closes the last group with "600320", the largest p_c3 in this method. As
            // text it would sort before "620" because '0' is less than '2' in the second position,
            // so here too the layout follows the numeric value.
            FenvoRio.p_c2[15] = "飑线";
            FenvoRio.p_c3[15] = "600320";
            FenvoRio.p_c1[15] = "bxfsbgsh";
            FenvoRio.p_qp1[15] = "bxf";
            FenvoRio.p_qp2[15] = "xian";
        }
    }
}
