/*
 * Three static methods fill one shared table of word entries, each entry spread over the same
 * index of five parallel static string arrays: p_c2 gets a two-character Chinese word, p_c3 a
 * string of digits, p_c1 an eight-letter code, p_qp1 a three-letter prefix and p_qp2 a pinyin
 * syllable. Each method writes its own block starting at index 0: lxr1 writes indices 0 to 10,
 * lxs1 0 to 71 and lxt1 0 to 56. A call therefore replaces only those indices and leaves any
 * higher ones as an earlier call set them. Within every block, entries are ordered by the numeric
 * value of p_c3 and then alphabetically by p_c1. The methods read and return nothing, so their
 * whole effect is on those arrays, which must already be allocated with enough slots before any
 * call.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
		/// <summary>
		/// Writes 11 entries at indices 0 to 10, all with prefix lxr, so the arrays need at least
		/// 11 slots. With a shorter array, the write at the first missing index throws
		/// IndexOutOfRangeException after the earlier indices have already been overwritten. If
		/// lxs1 or lxt1 ran before this, indices 11 and up still hold their entries, so a scan past
		/// index 10 sees entries from two blocks.
		/// </summary>
		public static void lxr1()
        {
            
            // The five writes at one index form a single entry. All five are needed, because a
            // skipped field keeps whatever a previous call left at that index, pairing this word
            // with another block's data.
            p_c2[0] = "令行";
            // p_c3 is stored as text, not as a number. Within each method the entries run in
            // nondecreasing numeric order of this value; here the sequence is 60 twice, 340 four
            // times, 620 once, 4040 once, then 4320 three times.
            p_c3[0] = "60";
            // Each p_c1 code in this block is eight lowercase letters whose first three are the
            // p_qp1 prefix. Among entries sharing a p_c3 value the codes appear in alphabetical
            // order, for example lxrcdemz before lxrhdsmd in the two 60 entries.
            p_c1[0] = "lxrcdemz";
            // p_qp1 repeats the first three letters of p_c1 and matches the method's name, so
            // every entry written by one call carries the same prefix.
            p_qp1[0] = "lxr";
            // p_qp2 holds a toneless pinyin syllable for the word's second character, xing for 行
            // here. Several entries share a syllable, so this field alone does not identify an
            // entry.
            p_qp2[0] = "xing";

            p_c2[1] = "令下";
            p_c3[1] = "60";
            p_c1[1] = "lxrhdsmd";
            p_qp1[1] = "lxr";
            p_qp2[1] = "xia";

            p_c2[2] = "例行";
            p_c3[2] = "340";
            p_c1[2] = "lxrcdedz";
            p_qp1[2] = "lxr";
            p_qp2[2] = "xing";

            p_c2[3] = "令兄";
            p_c3[3] = "340";
            p_c1[3] = "lxrkdpmv";
            p_qp1[3] = "lxr";
            p_qp2[3] = "xiong";

            p_c2[4] = "俩小";
            p_c3[4] = "340";
            p_c1[4] = "lxrzbprd";
            p_qp1[4] = "lxr";
            p_qp2[4] = "xiao";

            p_c2[5] = "量小";
            p_c3[5] = "340";
            p_c1[5] = "lxrzhpld";
            p_qp1[5] = "lxr";
            p_qp2[5] = "xiao";

            p_c2[6] = "量刑";
            // Index 6 is the only 620 entry in this block. Inserting a new entry while keeping the
            // numeric-then-alphabetical order means shifting every later index by one in all five
            // arrays.
            p_c3[6] = "620";
            p_c1[6] = "lxrkhslz";
            p_qp1[6] = "lxr";
            p_qp2[6] = "xing";

            p_c2[7] = "伦小";
            // 4040 comes after 620 by numeric value, even though "4040" would sort before "620" if
            // the strings were compared as text. The ordering in these tables follows the numbers.
            p_c3[7] = "4040";
            p_c1[7] = "lxrzrpbd";
            p_qp1[7] = "lxr";
            p_qp2[7] = "xiao";

            p_c2[8] = "佬香";
            p_c3[8] = "4320";
            p_c1[8] = "lxrhlkbh";
            p_qp1[8] = "lxr";
            p_qp2[8] = "xiang";

            p_c2[9] = "伦辛";
            p_c3[9] = "4320";
            p_c1[9] = "lxrlrhbs";
            p_qp1[9] = "lxr";
            p_qp2[9] = "xin";

            p_c2[10] = "佬湘";
            p_c3[10] = "4320";
            p_c1[10] = "lxrmlrbh";
            p_qp1[10] = "lxr";
            p_qp2[10] = "xiang";

        }

        /// <summary>
        /// Writes 72 entries at indices 0 to 71 with prefix lxs, the largest block in this file, so
        /// the arrays need at least 72 slots for this call to finish. p_c3 rises from 60 through
        /// 340, 620, 4040, 4320, 8020, 50040 and 50320 up to 600320.
        /// </summary>
        public static void lxs1()
        {
            p_c2[0] = "绿夏";
            // The three 60 entries at indices 0 to 2 are ordered by code: lxsbjhsf, lxscjesz, then
            // lxsdjksn.
            p_c3[0] = "60";
            p_c1[0] = "lxsbjhsf";
            p_qp1[0] = "lxs";
            p_qp2[0] = "xia";

            p_c2[1] = "绿行";
            p_c3[1] = "60";
            p_c1[1] = "lxscjesz";
            p_qp1[1] = "lxs";
            p_qp2[1] = "xing";

            p_c2[2] = "绿象";
            p_c3[2] = "60";
            p_c1[2] = "lxsdjksn";
            p_qp1[2] = "lxs";
            p_qp2[2] = "xiang";

            // The 340 group runs from index 3 to index 25, with its codes in alphabetical order
            // from lxsccefz to lxsyjrss.
            p_c2[3] = "履行";
            p_c3[3] = "340";
            p_c1[3] = "lxsccefz";
            p_qp1[3] = "lxs";
            p_qp2[3] = "xing";

            p_c2[4] = "流行";
            p_c3[4] = "340";
            p_c1[4] = "lxsctecz";
            p_qp1[4] = "lxs";
            p_qp2[4] = "xing";

            p_c2[5] = "漏项";
            p_c3[5] = "340";
            p_c1[5] = "lxsgscyb";
            p_qp1[5] = "lxs";
            p_qp2[5] = "xiang";

            p_c2[6] = "溜下";
            p_c3[6] = "340";
            p_c1[6] = "lxshfstd";
            p_qp1[6] = "lxs";
            p_qp2[6] = "xia";

            p_c2[7] = "练下";
            p_c3[7] = "340";
            p_c1[7] = "lxshfsxd";
            p_qp1[7] = "lxs";
            p_qp2[7] = "xia";

            p_c2[8] = "绿香";
            p_c3[8] = "340";
            p_c1[8] = "lxshjksh";
            p_qp1[8] = "lxs";
            p_qp2[8] = "xiang";

            p_c2[9] = "泪下";
            p_c3[9] = "340";
            p_c1[9] = "lxshrshd";
            p_qp1[9] = "lxs";
            p_qp2[9] = "xia";

            p_c2[10] = "岭下";
            p_c3[10] = "340";
            p_c1[10] = "lxshrsmd";
            p_qp1[10] = "lxs";
            p_qp2[10] = "xia";

            p_c2[11] = "流下";
            p_c3[11] = "340";
            p_c1[11] = "lxshtscd";
            p_qp1[11] = "lxs";
            p_qp2[11] = "xia";

            p_c2[12] = "浪形";
            p_c3[12] = "340";
            p_c1[12] = "lxskdlgp";
            p_qp1[12] = "lxs";
            p_qp2[12] = "xing";

            p_c2[13] = "流形";
            p_c3[13] = "340";
            p_c1[13] = "lxsktlcp";
            p_qp1[13] = "lxs";
            p_qp2[13] = "xing";

            p_c2[14] = "滤心";
            p_c3[14] = "340";
            p_c1[14] = "lxslhvxd";
            p_qp1[14] = "lxs";
            p_qp2[14] = "xin";

            p_c2[15] = "赖先";
            p_c3[15] = "340";
            p_c1[15] = "lxsndpbv";
            p_qp1[15] = "lxs";
            p_qp2[15] = "xian";

            p_c2[16] = "浪向";
            p_c3[16] = "340";
            p_c1[16] = "lxspdjgk";
            p_qp1[16] = "lxs";
            p_qp2[16] = "xiang";

            p_c2[17] = "绿血";
            p_c3[17] = "340";
            p_c1[17] = "lxspjksd";
            p_qp1[17] = "lxs";
            p_qp2[17] = "xue";

            p_c2[18] = "流向";
            p_c3[18] = "340";
            p_c1[18] = "lxsptjck";
            p_qp1[18] = "lxs";
            p_qp2[18] = "xiang";

            p_c2[19] = "履新";
            p_c3[19] = "340";
            p_c1[19] = "lxsqccfs";
            p_qp1[19] = "lxs";
            p_qp2[19] = "xin";

            p_c2[20] = "岭新";
            p_c3[20] = "340";
            p_c1[20] = "lxsqrcms";
            p_qp1[20] = "lxs";
            p_qp2[20] = "xin";

            p_c2[21] = "绿星";
            p_c3[21] = "340";
            p_c1[21] = "lxsrjnsh";
            p_qp1[21] = "lxs";
            p_qp2[21] = "xing";

            p_c2[22] = "溜须";
            p_c3[22] = "340";
            p_c1[22] = "lxssfctb";
            p_qp1[22] = "lxs";
            p_qp2[22] = "xu";

            p_c2[23] = "绿溪";
            p_c3[23] = "340";
            p_c1[23] = "lxssjssd";
            p_qp1[23] = "lxs";
            p_qp2[23] = "xi";

            p_c2[24] = "绿雪";
            p_c3[24] = "340";
            p_c1[24] = "lxsyjgsh";
            p_qp1[24] = "lxs";
            p_qp2[24] = "xue";

            p_c2[25] = "绿袖";
            p_c3[25] = "340";
            p_c1[25] = "lxsyjrss";
            p_qp1[25] = "lxs";
            p_qp2[25] = "xiu";

            p_c2[26] = "缆芯";
            // Index 26 starts the 620 group, which runs to index 57. Alphabetical order restarts
            // with each new p_c3 value, so lxscdsjv follows lxsyjrss even though it sorts before
            // it.
            p_c3[26] = "620";
            p_c1[26] = "lxscdsjv";
            p_qp1[26] = "lxs";
            p_qp2[26] = "xin";

            p_c2[27] = "滤芯";
            p_c3[27] = "620";
            p_c1[27] = "lxschsxv";
            p_qp1[27] = "lxs";
            p_qp2[27] = "xin";

            p_c2[28] = "磷虾";
            p_c3[28] = "620";
            p_c1[28] = "lxscmhcb";
            p_qp1[28] = "lxs";
            p_qp2[28] = "xia";

            p_c2[29] = "梁熙";
            p_c3[29] = "620";
            p_c1[29] = "lxscrsmh";
            p_qp1[29] = "lxs";
            p_qp2[29] = "xi";

            p_c2[30] = "沦陷";
            p_c3[30] = "620";
            p_c1[30] = "lxserdbj";
            p_qp1[30] = "lxs";
            p_qp2[30] = "xian";

            p_c2[31] = "梁宵";
            p_c3[31] = "620";
            p_c1[31] = "lxsgrxmy";
            p_qp1[31] = "lxs";
            p_qp2[31] = "xiao";

            p_c2[32] = "流香";
            p_c3[32] = "620";
            p_c1[32] = "lxshtkch";
            p_qp1[32] = "lxs";
            p_qp2[32] = "xiang";

            p_c2[33] = "流刑";
            p_c3[33] = "620";
            p_c1[33] = "lxsktscz";
            p_qp1[33] = "lxs";
            p_qp2[33] = "xing";

            p_c2[34] = "磷系";
            p_c3[34] = "620";
            p_c1[34] = "lxspmycx";
            p_qp1[34] = "lxs";
            p_qp2[34] = "xi";

            p_c2[35] = "流血";
            p_c3[35] = "620";
            p_c1[35] = "lxsptkcd";
            p_qp1[35] = "lxs";
            p_qp2[35] = "xue";

            p_c2[36] = "泸县";
            p_c3[36] = "620";
            p_c1[36] = "lxsqbvsd";
            p_qp1[36] = "lxs";
            p_qp2[36] = "xian";

            p_c2[37] = "岚县";
            p_c3[37] = "620";
            p_c1[37] = "lxsqjvxd";
            p_qp1[37] = "lxs";
            p_qp2[37] = "xian";

            p_c2[38] = "禄星";
            p_c3[38] = "620";
            // p_c1 is not unique: this code is the same one written at index 21 for a different
            // word, so a search by code that stops at the first match lands on index 21.
            p_c1[38] = "lxsrjnsh";
            p_qp1[38] = "lxs";
            p_qp2[38] = "xing";

            p_c2[39] = "流星";
            p_c3[39] = "620";
            p_c1[39] = "lxsrtnch";
            p_qp1[39] = "lxs";
            p_qp2[39] = "xing";

            p_c2[40] = "泸溪";
            p_c3[40] = "620";
            p_c1[40] = "lxssbssd";
            p_qp1[40] = "lxs";
            p_qp2[40] = "xi";

            p_c2[41] = "沥溪";
            p_c3[41] = "620";
            p_c1[41] = "lxsscsld";
            p_qp1[41] = "lxs";
            p_qp2[41] = "xi";

            p_c2[42] = "磷线";
            p_c3[42] = "620";
            p_c1[42] = "lxssmgch";
            p_qp1[42] = "lxs";
            p_qp2[42] = "xian";

            p_c2[43] = "梁兴";
            p_c3[43] = "620";
            p_c1[43] = "lxssrhmb";
            p_qp1[43] = "lxs";
            p_qp2[43] = "xing";

            p_c2[44] = "梁溪";
            p_c3[44] = "620";
            p_c1[44] = "lxssrsmd";
            p_qp1[44] = "lxs";
            p_qp2[44] = "xi";

            p_c2[45] = "漏馅";
            p_c3[45] = "620";
            p_c1[45] = "lxsssdyj";
            p_qp1[45] = "lxs";
            p_qp2[45] = "xian";

            p_c2[46] = "漏泄";
            p_c3[46] = "620";
            p_c1[46] = "lxsssnyv";
            p_qp1[46] = "lxs";
            p_qp2[46] = "xie";

            p_c2[47] = "流线";
            p_c3[47] = "620";
            p_c1[47] = "lxsstgch";
            p_qp1[47] = "lxs";
            p_qp2[47] = "xian";

            p_c2[48] = "流泻";
            p_c3[48] = "620";
            p_c1[48] = "lxsstgcy";
            p_qp1[48] = "lxs";
            p_qp2[48] = "xie";

            p_c2[49] = "流溪";
            p_c3[49] = "620";
            p_c1[49] = "lxsstscd";
            p_qp1[49] = "lxs";
            p_qp2[49] = "xi";

            p_c2[50] = "梁享";
            p_c3[50] = "620";
            p_c1[50] = "lxstrkmz";
            p_qp1[50] = "lxs";
            p_qp2[50] = "xiang";

            p_c2[51] = "泸西";
            p_c3[51] = "620";
            p_c1[51] = "lxswbjsh";
            p_qp1[51] = "lxs";
            p_qp2[51] = "xi";

            p_c2[52] = "岭西";
            p_c3[52] = "620";
            p_c1[52] = "lxswrjmh";
            p_qp1[52] = "lxs";
            p_qp2[52] = "xi";

            p_c2[53] = "流型";
            p_c3[53] = "620";
            p_c1[53] = "lxsxtsch";
            p_qp1[53] = "lxs";
            p_qp2[53] = "xing";

            p_c2[54] = "梁霞";
            p_c3[54] = "620";
            p_c1[54] = "lxsyrsmy";
            p_qp1[54] = "lxs";
            p_qp2[54] = "xia";

            p_c2[55] = "漏训";
            p_c3[55] = "620";
            p_c1[55] = "lxsysdys";
            p_qp1[55] = "lxs";
            p_qp2[55] = "xun";

            p_c2[56] = "流霞";
            p_c3[56] = "620";
            p_c1[56] = "lxsytscy";
            p_qp1[56] = "lxs";
            p_qp2[56] = "xia";

            p_c2[57] = "练习";
            p_c3[57] = "620";
            p_c1[57] = "lxszfdxt";
            p_qp1[57] = "lxs";
            p_qp2[57] = "xi";

            p_c2[58] = "绿靴";
            // Indices 58 and 59 are the 4040 group, and 4320 follows at indices 60 to 63.
            p_c3[58] = "4040";
            p_c1[58] = "lxsgjrsb";
            p_qp1[58] = "lxs";
            p_qp2[58] = "xue";

            p_c2[59] = "绿馨";
            p_c3[59] = "4040";
            p_c1[59] = "lxssjhsr";
            p_qp1[59] = "lxs";
            p_qp2[59] = "xin";

            p_c2[60] = "滦县";
            p_c3[60] = "4320";
            p_c1[60] = "lxsqyvmd";
            p_qp1[60] = "lxs";
            p_qp2[60] = "xian";

            p_c2[61] = "流涎";
            p_c3[61] = "4320";
            p_c1[61] = "lxsstpcy";
            p_qp1[61] = "lxs";
            p_qp2[61] = "xian";

            p_c2[62] = "劣性";
            p_c3[62] = "4320";
            p_c1[62] = "lxsxznph";
            p_qp1[62] = "lxs";
            p_qp2[62] = "xing";

            p_c2[63] = "劣习";
            p_c3[63] = "4320";
            p_c1[63] = "lxszzdpt";
            p_qp1[63] = "lxs";
            p_qp2[63] = "xi";

            p_c2[64] = "磊鑫";
            // Index 64 is the only entry with p_c3 8020, a value that appears in no other block of
            // this file.
            p_c3[64] = "8020";
            p_c1[64] = "lxsjsjsj";
            p_qp1[64] = "lxs";
            p_qp2[64] = "xin";

            p_c2[65] = "洛须";
            // Indices 65 and 66 share 50040 and are ordered by code, lxssfckb before lxswmjne. The
            // 50320 pair follows at indices 67 and 68.
            p_c3[65] = "50040";
            p_c1[65] = "lxssfckb";
            p_qp1[65] = "lxs";
            p_qp2[65] = "xu";

            p_c2[66] = "屡现";
            p_c3[66] = "50040";
            p_c1[66] = "lxswmjne";
            p_qp1[66] = "lxs";
            p_qp2[66] = "xian";

            p_c2[67] = "嶙峋";
            p_c3[67] = "50320";
            p_c1[67] = "lxssmbcr";
            p_qp1[67] = "lxs";
            p_qp2[67] = "xun";

            p_c2[68] = "泪腺";
            p_c3[68] = "50320";
            p_c1[68] = "lxsyrbhs";
            p_qp1[68] = "lxs";
            p_qp2[68] = "xian";

            p_c2[69] = "澧县";
            // Index 69 starts the 600320 group, the largest p_c3 value in this file. The method's
            // last write is at index 71.
            p_c3[69] = "600320";
            p_c1[69] = "lxsqqvdd";
            p_qp1[69] = "lxs";
            p_qp2[69] = "xian";

            p_c2[70] = "潞溪";
            p_c3[70] = "600320";
            p_c1[70] = "lxsszsgd";
            p_qp1[70] = "lxs";
            p_qp2[70] = "xi";

            p_c2[71] = "潞西";
            p_c3[71] = "600320";
            p_c1[71] = "lxswzjgh";
            p_qp1[71] = "lxs";
            p_qp2[71] = "xi";
        }

        /// <summary>
        /// Writes 57 entries at indices 0 to 56 with prefix lxt. Unlike the other two blocks it has
        /// no 60 entry and starts at 340. If it is called after lxs1, indices 57 to 71 still hold
        /// lxs entries.
        /// </summary>
        public static void lxt1()
        {

            p_c2[0] = "立夏";
            p_c3[0] = "340";
            p_c1[0] = "lxtblhhf";
            p_qp1[0] = "lxt";
            p_qp2[0] = "xia";

            p_c2[1] = "六行";
            p_c3[1] = "340";
            p_c1[1] = "lxtcpedz";
            p_qp1[1] = "lxt";
            p_qp2[1] = "xing";

            p_c2[2] = "立象";
            p_c3[2] = "340";
            p_c1[2] = "lxtdlkhn";
            p_qp1[2] = "lxt";
            p_qp2[2] = "xiang";

            p_c2[3] = "立项";
            p_c3[3] = "340";
            p_c1[3] = "lxtglchb";
            p_qp1[3] = "lxt";
            p_qp2[3] = "xiang";

            p_c2[4] = "六项";
            p_c3[4] = "340";
            p_c1[4] = "lxtgpcdb";
            p_qp1[4] = "lxt";
            p_qp2[4] = "xiang";

            p_c2[5] = "率下";
            p_c3[5] = "340";
            p_c1[5] = "lxthhssd";
            p_qp1[5] = "lxt";
            p_qp2[5] = "xia";

            p_c2[6] = "立下";
            p_c3[6] = "340";
            p_c1[6] = "lxthlshd";
            p_qp1[6] = "lxt";
            p_qp2[6] = "xia";

            p_c2[7] = "拦下";
            p_c3[7] = "340";
            p_c1[7] = "lxthlssd";
            p_qp1[7] = "lxt";
            p_qp2[7] = "xia";

            p_c2[8] = "撂下";
            p_c3[8] = "340";
            p_c1[8] = "lxthtsgd";
            p_qp1[8] = "lxt";
            p_qp2[8] = "xia";

            p_c2[9] = "率先";
            p_c3[9] = "340";
            p_c1[9] = "lxtnhpsv";
            p_qp1[9] = "lxt";
            p_qp2[9] = "xian";

            p_c2[10] = "立新";
            p_c3[10] = "340";
            p_c1[10] = "lxtqlchs";
            p_qp1[10] = "lxt";
            p_qp2[10] = "xin";

            p_c2[11] = "立现";
            p_c3[11] = "340";
            p_c1[11] = "lxtwljhe";
            p_qp1[11] = "lxt";
            p_qp2[11] = "xian";

            p_c2[12] = "略小";
            p_c3[12] = "340";
            p_c1[12] = "lxtzfpkd";
            p_qp1[12] = "lxt";
            p_qp2[12] = "xiao";

            p_c2[13] = "六小";
            p_c3[13] = "340";
            p_c1[13] = "lxtzppdd";
            p_qp1[13] = "lxt";
            p_qp2[13] = "xiao";

            p_c2[14] = "六旬";
            // The 340 group ends at index 13. The 620 group covers indices 14 to 30, with codes
            // again in alphabetical order starting from lxtbpkdh.
            p_c3[14] = "620";
            p_c1[14] = "lxtbpkdh";
            p_qp1[14] = "lxt";
            p_qp2[14] = "xun";

            p_c2[15] = "拦蓄";
            p_c3[15] = "620";
            p_c1[15] = "lxtclxst";
            p_qp1[15] = "lxt";
            p_qp2[15] = "xu";

            p_c2[16] = "略写";
            p_c3[16] = "620";
            p_c1[16] = "lxtgfhkh";
            p_qp1[16] = "lxt";
            p_qp2[16] = "xie";

            p_c2[17] = "立宪";
            p_c3[17] = "620";
            p_c1[17] = "lxtglnhe";
            p_qp1[17] = "lxt";
            p_qp2[17] = "xian";

            p_c2[18] = "立铣";
            p_c3[18] = "620";
            p_c1[18] = "lxtjlnhe";
            p_qp1[18] = "lxt";
            p_qp2[18] = "xi";

            p_c2[19] = "擂响";
            p_c3[19] = "620";
            p_c1[19] = "lxtkyptj";
            p_qp1[19] = "lxt";
            p_qp2[19] = "xiang";

            p_c2[20] = "亮相";
            p_c3[20] = "620";
            p_c1[20] = "lxtmkrjh";
            p_qp1[20] = "lxt";
            p_qp2[20] = "xiang";

            p_c2[21] = "掠相";
            p_c3[21] = "620";
            p_c1[21] = "lxtmtrxh";
            p_qp1[21] = "lxt";
            p_qp2[21] = "xiang";

            p_c2[22] = "略嫌";
            p_c3[22] = "620";
            p_c1[22] = "lxtnfbkb";
            p_qp1[22] = "lxt";
            p_qp2[22] = "xian";

            p_c2[23] = "略显";
            p_c3[23] = "620";
            p_c1[23] = "lxtrfxkh";
            p_qp1[23] = "lxt";
            p_qp2[23] = "xian";

            p_c2[24] = "亮星";
            p_c3[24] = "620";
            p_c1[24] = "lxtrknjh";
            p_qp1[24] = "lxt";
            p_qp2[24] = "xing";

            p_c2[25] = "六星";
            p_c3[25] = "620";
            p_c1[25] = "lxtrpndh";
            p_qp1[25] = "lxt";
            p_qp2[25] = "xing";

            p_c2[26] = "立线";
            p_c3[26] = "620";
            p_c1[26] = "lxtslghh";
            p_qp1[26] = "lxt";
            p_qp2[26] = "xian";

            p_c2[27] = "捞型";
            p_c3[27] = "620";
            p_c1[27] = "lxtxcslh";
            p_qp1[27] = "lxt";
            p_qp2[27] = "xing";

            p_c2[28] = "率性";
            p_c3[28] = "620";
            p_c1[28] = "lxtxhnsh";
            p_qp1[28] = "lxt";
            p_qp2[28] = "xing";

            p_c2[29] = "六畜";
            p_c3[29] = "620";
            p_c1[29] = "lxtxprds";
            p_qp1[29] = "lxt";
            p_qp2[29] = "xu";

            p_c2[30] = "立讯";
            p_c3[30] = "620";
            p_c1[30] = "lxtylwhs";
            p_qp1[30] = "lxt";
            p_qp2[30] = "xun";

            p_c2[31] = "揽下";
            // Three 4040 entries occupy indices 31 to 33, and the 4320 group follows from index 34
            // to index 42.
            p_c3[31] = "4040";
            p_c1[31] = "lxthdsjd";
            p_qp1[31] = "lxt";
            p_qp2[31] = "xia";

            p_c2[32] = "离心";
            p_c3[32] = "4040";
            p_c1[32] = "lxtlxvmd";
            p_qp1[32] = "lxt";
            p_qp2[32] = "xin";

            p_c2[33] = "离休";
            p_c3[33] = "4040";
            p_c1[33] = "lxtrxcmn";
            p_qp1[33] = "lxt";
            p_qp2[33] = "xiu";

            p_c2[34] = "离隙";
            p_c3[34] = "4320";
            p_c1[34] = "lxtexxmx";
            p_qp1[34] = "lxt";
            p_qp2[34] = "xi";

            p_c2[35] = "离席";
            p_c3[35] = "4320";
            p_c1[35] = "lxtgxnmj";
            p_qp1[35] = "lxt";
            p_qp2[35] = "xi";

            p_c2[36] = "离析";
            p_c3[36] = "4320";
            p_c1[36] = "lxtmxcms";
            p_qp1[36] = "lxt";
            p_qp2[36] = "xi";

            p_c2[37] = "离校";
            p_c3[37] = "4320";
            p_c1[37] = "lxtmxlmx";
            p_qp1[37] = "lxt";
            p_qp2[37] = "xiao";

            p_c2[38] = "蠡县";
            p_c3[38] = "4320";
            p_c1[38] = "lxtqcvcd";
            p_qp1[38] = "lxt";
            p_qp2[38] = "xian";

            p_c2[39] = "略逊";
            p_c3[39] = "4320";
            p_c1[39] = "lxtsfdkw";
            p_qp1[39] = "lxt";
            p_qp2[39] = "xun";

            p_c2[40] = "离线";
            p_c3[40] = "4320";
            p_c1[40] = "lxtsxgmh";
            p_qp1[40] = "lxt";
            p_qp2[40] = "xian";

            p_c2[41] = "离乡";
            p_c3[41] = "4320";
            p_c1[41] = "lxtvxvmp";
            p_qp1[41] = "lxt";
            p_qp2[41] = "xiang";

            p_c2[42] = "离型";
            p_c3[42] = "4320";
            p_c1[42] = "lxtxxsmh";
            p_qp1[42] = "lxt";
            p_qp2[42] = "xing";

            p_c2[43] = "拉夏";
            // 50040 covers indices 43 to 45 and 50320 covers indices 46 to 55. Every word in these
            // two groups begins with 拉.
            p_c3[43] = "50040";
            p_c1[43] = "lxtbthhf";
            p_qp1[43] = "lxt";
            p_qp2[43] = "xia";

            p_c2[44] = "拉下";
            p_c3[44] = "50040";
            p_c1[44] = "lxthtshd";
            p_qp1[44] = "lxt";
            p_qp2[44] = "xia";

            p_c2[45] = "拉休";
            p_c3[45] = "50040";
            p_c1[45] = "lxtrtchn";
            p_qp1[45] = "lxt";
            p_qp2[45] = "xiu";

            p_c2[46] = "拉弦";
            p_c3[46] = "50320";
            p_c1[46] = "lxtgtthy";
            p_qp1[46] = "lxt";
            p_qp2[46] = "xian";

            p_c2[47] = "拉稀";
            p_c3[47] = "50320";
            p_c1[47] = "lxthtxhb";
            p_qp1[47] = "lxt";
            p_qp2[47] = "xi";

            p_c2[48] = "拉欣";
            p_c3[48] = "50320";
            p_c1[48] = "lxtjtdhr";
            p_qp1[48] = "lxt";
            p_qp2[48] = "xin";

            p_c2[49] = "拉响";
            p_c3[49] = "50320";
            p_c1[49] = "lxtktphj";
            p_qp1[49] = "lxt";
            p_qp2[49] = "xiang";

            p_c2[50] = "拉线";
            p_c3[50] = "50320";
            p_c1[50] = "lxtstghh";
            p_qp1[50] = "lxt";
            p_qp2[50] = "xian";

            p_c2[51] = "拉纤";
            p_c3[51] = "50320";
            p_c1[51] = "lxtstphs";
            p_qp1[51] = "lxt";
            p_qp2[51] = "xian";

            p_c2[52] = "拉细";
            p_c3[52] = "50320";
            p_c1[52] = "lxtstrhs";
            p_qp1[52] = "lxt";
            p_qp2[52] = "xi";

            p_c2[53] = "拉西";
            p_c3[53] = "50320";
            p_c1[53] = "lxtwtjhh";
            p_qp1[53] = "lxt";
            p_qp2[53] = "xi";

            p_c2[54] = "拉削";
            p_c3[54] = "50320";
            p_c1[54] = "lxtxtshz";
            p_qp1[54] = "lxt";
            p_qp2[54] = "xiao";

            p_c2[55] = "拉箱";
            p_c3[55] = "50320";
            p_c1[55] = "lxtztmhm";
            p_qp1[55] = "lxt";
            p_qp2[55] = "xiang";

            p_c2[56] = "垅下";
            // 600040 is used only by this last entry, index 56, and sorts after 50320 numerically.
            // An entry added with a larger value would go after it at index 57, and the arrays
            // would then need room for it.
            p_c3[56] = "600040";
            p_c1[56] = "lxthyspd";
            p_qp1[56] = "lxt";
            p_qp2[56] = "xia";
        }

    }
}
