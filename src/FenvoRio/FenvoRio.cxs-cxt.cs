/*
 * Loads one lookup table at a time into five parallel static string collections shared across the
 * partial class. For each index, p_c2 holds a two-character Chinese word, p_c3 a numeric string,
 * p_c1 an eight-letter code, p_qp1 that code's first three letters, and p_qp2 the pinyin syllable
 * of the word's second character. cxs1 writes 85 entries at indices 0 to 84, and cxt1 writes 67
 * entries at indices 0 to 66. Both start at zero, so they fill the same slots and whichever runs
 * last decides their contents. Neither method reads or returns anything.
 */
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes the 85 entries whose p_c1 codes begin with cxs. The five collections must already
        /// be allocated with room for index 84, because every slot is set by index rather than
        /// appended. Nothing is cleared first. That does not matter for this method, since every
        /// slot from 0 to 84 is overwritten, so the result is the same whether cxt1 ran before it
        /// or not.
        /// </summary>
        public static void cxs1()
        {
            // Index 0 holds the smallest p_c3 in the table, 60. Blocks are laid out in ascending
            // numeric order of p_c3, and equal p_c3 values are ordered alphabetically by p_c1.
            // Each index gets exactly one value in each of the five collections. The five writes
            // in a block do not depend on one another, so their order inside the block has no
            // effect.
            p_c2[0] = "采选";
            p_c3[0] = "60";
            p_c1[0] = "cxsxcdnw";
            p_qp1[0] = "cxs";
            p_qp2[0] = "xuan";

            // This is the only entry with p_c3 321. It sits between 60 and the 340 run because the
            // layout follows the numeric value of p_c3. Compared as text, "321" would sort before
            // "60".
            p_c2[1] = "畅想";
            p_c3[1] = "321";
            p_c1[1] = "cxsxwslv";
            p_qp1[1] = "cxs";
            p_qp2[1] = "xiang";

            // Start of the 340 run, indices 2 to 17, ordered by p_c1 from cxsccerz to cxszhpmd. To
            // insert an entry, place it at its sorted position and shift every later block up by
            // one index in all five collections at once. Shifting only some of the collections
            // would pair a word with another entry's code.
            p_c2[2] = "漕行";
            p_c3[2] = "340";
            p_c1[2] = "cxsccerz";
            p_qp1[2] = "cxs";
            p_qp2[2] = "xing";

            // p_qp2 values repeat: this block and indices 2, 4 and 5 all read xing, so p_qp2
            // cannot serve as a key on its own. p_qp1 is cxs in every block of this method, equal
            // to the first three letters of p_c1.
            p_c2[3] = "辞行";
            p_c3[3] = "340";
            p_c1[3] = "cxsclesz";
            p_qp1[3] = "cxs";
            p_qp2[3] = "xing";

            p_c2[4] = "潮行";
            p_c3[4] = "340";
            p_c1[4] = "cxscseyz";
            p_qp1[4] = "cxs";
            p_qp2[4] = "xing";

            p_c2[5] = "畅行";
            p_c3[5] = "340";
            p_c1[5] = "cxscwelz";
            p_qp1[5] = "cxs";
            p_qp2[5] = "xing";

            p_c2[6] = "采写";
            p_c3[6] = "340";
            p_c1[6] = "cxsgchnh";
            p_qp1[6] = "cxs";
            p_qp2[6] = "xie";

            p_c2[7] = "沉下";
            p_c3[7] = "340";
            p_c1[7] = "cxshgsjd";
            p_qp1[7] = "cxs";
            p_qp2[7] = "xia";

            p_c2[8] = "朝下";
            p_c3[8] = "340";
            p_c1[8] = "cxshzsyd";
            p_qp1[8] = "cxs";
            p_qp2[8] = "xia";

            p_c2[9] = "禅心";
            p_c3[9] = "340";
            p_c1[9] = "cxsllvsd";
            p_qp1[9] = "cxs";
            p_qp2[9] = "xin";

            // cxsllvsd at index 9 comes before cxsllvyd here at index 10. The two codes first
            // differ at their seventh letter, and s precedes y.
            p_c2[10] = "磁心";
            p_c3[10] = "340";
            p_c1[10] = "cxsllvyd";
            p_qp1[10] = "cxs";
            p_qp2[10] = "xin";

            p_c2[11] = "测向";
            p_c3[11] = "340";
            p_c1[11] = "cxspbjdk";
            p_qp1[11] = "cxs";
            p_qp2[11] = "xiang";

            p_c2[12] = "采血";
            p_c3[12] = "340";
            p_c1[12] = "cxspcknd";
            p_qp1[12] = "cxs";
            p_qp2[12] = "xue";

            p_c2[13] = "朝向";
            p_c3[13] = "340";
            p_c1[13] = "cxspzjyk";
            p_qp1[13] = "cxs";
            p_qp2[13] = "xiang";

            p_c2[14] = "采信";
            p_c3[14] = "340";
            p_c1[14] = "cxsrctnk";
            p_qp1[14] = "cxs";
            p_qp2[14] = "xin";

            p_c2[15] = "磁选";
            p_c3[15] = "340";
            p_c1[15] = "cxsxldyw";
            p_qp1[15] = "cxs";
            p_qp2[15] = "xuan";

            p_c2[16] = "朝选";
            p_c3[16] = "340";
            p_c1[16] = "cxsxzdyw";
            p_qp1[16] = "cxs";
            p_qp2[16] = "xuan";

            p_c2[17] = "层小";
            p_c3[17] = "340";
            p_c1[17] = "cxszhpmd";
            p_qp1[17] = "cxs";
            p_qp2[17] = "xiao";

            // Start of the 620 run, the largest group, covering indices 18 to 74. The alphabetical
            // order of p_c1 restarts here at cxscgsjv. Alphabetical order only ranks entries that
            // share a p_c3; across different p_c3 values the numeric value decides position.
            p_c2[18] = "沉芯";
            p_c3[18] = "620";
            p_c1[18] = "cxscgsjv";
            p_qp1[18] = "cxs";
            p_qp2[18] = "xin";

            p_c2[19] = "沉陷";
            p_c3[19] = "620";
            p_c1[19] = "cxsegdjj";
            p_qp1[19] = "cxs";
            p_qp2[19] = "xian";

            p_c2[20] = "测序";
            p_c3[20] = "620";
            p_c1[20] = "cxsgbmdz";
            p_qp1[20] = "cxs";
            p_qp2[20] = "xu";

            p_c2[21] = "沉雄";
            p_c3[21] = "620";
            p_c1[21] = "cxsggzjh";
            p_qp1[21] = "cxs";
            p_qp2[21] = "xiong";

            p_c2[22] = "层序";
            p_c3[22] = "620";
            p_c1[22] = "cxsghmmz";
            p_qp1[22] = "cxs";
            p_qp2[22] = "xu";

            p_c2[23] = "潮鞋";
            p_c3[23] = "620";
            p_c1[23] = "cxsgstyt";
            p_qp1[23] = "cxs";
            p_qp2[23] = "xie";

            // Indices 24 to 27 all carry p_qp2 xiang and p_c3 620. Only p_c2 and p_c1 tell them
            // apart, and their order comes from cxshgkjh, cxshqkkh, cxshskyh, cxshzkyh.
            p_c2[24] = "沉香";
            p_c3[24] = "620";
            p_c1[24] = "cxshgkjh";
            p_qp1[24] = "cxs";
            p_qp2[24] = "xiang";

            p_c2[25] = "纯香";
            p_c3[25] = "620";
            p_c1[25] = "cxshqkkh";
            p_qp1[25] = "cxs";
            p_qp2[25] = "xiang";

            p_c2[26] = "潮香";
            p_c3[26] = "620";
            p_c1[26] = "cxshskyh";
            p_qp1[26] = "cxs";
            p_qp2[26] = "xiang";

            p_c2[27] = "朝香";
            p_c3[27] = "620";
            p_c1[27] = "cxshzkyh";
            p_qp1[27] = "cxs";
            p_qp2[27] = "xiang";

            p_c2[28] = "纯锌";
            p_c3[28] = "620";
            p_c1[28] = "cxsjqlks";
            p_qp1[28] = "cxs";
            p_qp2[28] = "xin";

            p_c2[29] = "纯锡";
            p_c3[29] = "620";
            p_c1[29] = "cxsjqrkw";
            p_qp1[29] = "cxs";
            p_qp2[29] = "xi";

            p_c2[30] = "畅销";
            p_c3[30] = "620";
            p_c1[30] = "cxsjwxly";
            p_qp1[30] = "cxs";
            p_qp2[30] = "xiao";

            p_c2[31] = "朝旭";
            p_c3[31] = "620";
            p_c1[31] = "cxsjzkyh";
            p_qp1[31] = "cxs";
            p_qp2[31] = "xu";

            p_c2[32] = "沉相";
            p_c3[32] = "620";
            p_c1[32] = "cxsmgrjh";
            p_qp1[32] = "cxs";
            p_qp2[32] = "xiang";

            p_c2[33] = "层析";
            p_c3[33] = "620";
            p_c1[33] = "cxsmhcms";
            p_qp1[33] = "cxs";
            p_qp2[33] = "xi";

            p_c2[34] = "馋相";
            p_c3[34] = "620";
            p_c1[34] = "cxsmmrlh";
            p_qp1[34] = "cxs";
            p_qp2[34] = "xiang";

            p_c2[35] = "纯湘";
            p_c3[35] = "620";
            p_c1[35] = "cxsmqrkh";
            p_qp1[35] = "cxs";
            p_qp2[35] = "xiang";

            p_c2[36] = "潮湘";
            p_c3[36] = "620";
            p_c1[36] = "cxsmsryh";
            p_qp1[36] = "cxs";
            p_qp2[36] = "xiang";

            p_c2[37] = "朝熊";
            p_c3[37] = "620";
            p_c1[37] = "cxsnzsyd";
            p_qp1[37] = "cxs";
            p_qp2[37] = "xiong";

            p_c2[38] = "磁系";
            p_c3[38] = "620";
            p_c1[38] = "cxsplyyx";
            p_qp1[38] = "cxs";
            p_qp2[38] = "xi";

            p_c2[39] = "纯系";
            p_c3[39] = "620";
            p_c1[39] = "cxspqykx";
            p_qp1[39] = "cxs";
            p_qp2[39] = "xi";

            p_c2[40] = "朝夕";
            p_c3[40] = "620";
            p_c1[40] = "cxspzzyd";
            p_qp1[40] = "cxs";
            p_qp2[40] = "xi";

            p_c2[41] = "滁县";
            p_c3[41] = "620";
            p_c1[41] = "cxsqevyd";
            p_qp1[41] = "cxs";
            p_qp2[41] = "xian";

            p_c2[42] = "磁县";
            p_c3[42] = "620";
            p_c1[42] = "cxsqlvyd";
            p_qp1[42] = "cxs";
            p_qp2[42] = "xian";

            p_c2[43] = "沧县";
            p_c3[43] = "620";
            p_c1[43] = "cxsqrvjd";
            p_qp1[43] = "cxs";
            p_qp2[43] = "xian";

            p_c2[44] = "沉星";
            p_c3[44] = "620";
            p_c1[44] = "cxsrgnjh";
            p_qp1[44] = "cxs";
            p_qp2[44] = "xing";

            p_c2[45] = "崇信";
            p_c3[45] = "620";
            p_c1[45] = "cxsrgtsk";
            p_qp1[45] = "cxs";
            p_qp2[45] = "xin";

            p_c2[46] = "禅修";
            p_c3[46] = "620";
            p_c1[46] = "cxsrlsss";
            p_qp1[46] = "cxs";
            p_qp2[46] = "xiu";

            p_c2[47] = "潮星";
            p_c3[47] = "620";
            p_c1[47] = "cxsrsnyh";
            p_qp1[47] = "cxs";
            p_qp2[47] = "xing";

            p_c2[48] = "潮仙";
            p_c3[48] = "620";
            p_c1[48] = "cxsrssyk";
            p_qp1[48] = "cxs";
            p_qp2[48] = "xian";

            p_c2[49] = "测线";
            p_c3[49] = "620";
            p_c1[49] = "cxssbgdh";
            p_qp1[49] = "cxs";
            p_qp2[49] = "xian";

            p_c2[50] = "漕溪";
            p_c3[50] = "620";
            p_c1[50] = "cxsscsrd";
            p_qp1[50] = "cxs";
            p_qp2[50] = "xi";

            p_c2[51] = "缠线";
            p_c3[51] = "620";
            p_c1[51] = "cxssgglh";
            p_qp1[51] = "cxs";
            p_qp2[51] = "xian";

            p_c2[52] = "崇学";
            p_c3[52] = "620";
            p_c1[52] = "cxssggsz";
            p_qp1[52] = "cxs";
            p_qp2[52] = "xue";

            p_c2[53] = "层线";
            p_c3[53] = "620";
            p_c1[53] = "cxsshgmh";
            p_qp1[53] = "cxs";
            p_qp2[53] = "xian";

            p_c2[54] = "禅学";
            p_c3[54] = "620";
            p_c1[54] = "cxsslgsz";
            p_qp1[54] = "cxs";
            p_qp2[54] = "xue";

            p_c2[55] = "磁线";
            p_c3[55] = "620";
            p_c1[55] = "cxsslgyh";
            p_qp1[55] = "cxs";
            p_qp2[55] = "xian";

            p_c2[56] = "磁学";
            p_c3[56] = "620";
            p_c1[56] = "cxsslgyz";
            p_qp1[56] = "cxs";
            p_qp2[56] = "xue";

            p_c2[57] = "纯兴";
            p_c3[57] = "620";
            p_c1[57] = "cxssqhkb";
            p_qp1[57] = "cxs";
            p_qp2[57] = "xing";

            // Worked lookup for index 58: after cxs1 it yields 潮汐, 620, cxsssdyd, cxs, xi. After
            // cxt1 the same index yields 撤下, 4040, cxthtsfd, cxt, xia instead.
            p_c2[58] = "潮汐";
            p_c3[58] = "620";
            p_c1[58] = "cxsssdyd";
            p_qp1[58] = "cxs";
            p_qp2[58] = "xi";

            // cxssshyb here and cxssshyn at index 60 differ only in their last letter, which is
            // enough to fix their order inside the 620 run.
            p_c2[59] = "潮兴";
            p_c3[59] = "620";
            p_c1[59] = "cxssshyb";
            p_qp1[59] = "cxs";
            p_qp2[59] = "xing";

            p_c2[60] = "潮绣";
            p_c3[60] = "620";
            p_c1[60] = "cxssshyn";
            p_qp1[60] = "cxs";
            p_qp2[60] = "xiu";

            p_c2[61] = "潮喜";
            p_c3[61] = "620";
            p_c1[61] = "cxssslyh";
            p_qp1[61] = "cxs";
            p_qp2[61] = "xi";

            p_c2[62] = "潮汛";
            p_c3[62] = "620";
            p_c1[62] = "cxssswys";
            p_qp1[62] = "cxs";
            p_qp2[62] = "xun";

            p_c2[63] = "磁乡";
            p_c3[63] = "620";
            p_c1[63] = "cxsvlvyp";
            p_qp1[63] = "cxs";
            p_qp2[63] = "xiang";

            p_c2[64] = "潮乡";
            p_c3[64] = "620";
            p_c1[64] = "cxsvsvyp";
            p_qp1[64] = "cxs";
            p_qp2[64] = "xiang";

            p_c2[65] = "朝西";
            p_c3[65] = "620";
            p_c1[65] = "cxswzjyh";
            p_qp1[65] = "cxs";
            p_qp2[65] = "xi";

            p_c2[66] = "磁性";
            p_c3[66] = "620";
            p_c1[66] = "cxsxlnyh";
            p_qp1[66] = "cxs";
            p_qp2[66] = "xing";

            p_c2[67] = "磁悬";
            p_c3[67] = "620";
            p_c1[67] = "cxsxlsyv";
            p_qp1[67] = "cxs";
            p_qp2[67] = "xuan";

            p_c2[68] = "纯皙";
            p_c3[68] = "620";
            p_c1[68] = "cxsxqpkr";
            p_qp1[68] = "cxs";
            p_qp2[68] = "xi";

            p_c2[69] = "辞谢";
            p_c3[69] = "620";
            p_c1[69] = "cxsylssc";
            p_qp1[69] = "cxs";
            p_qp2[69] = "xie";

            p_c2[70] = "纯鲜";
            p_c3[70] = "620";
            p_c1[70] = "cxsyqlks";
            p_qp1[70] = "cxs";
            p_qp2[70] = "xian";

            p_c2[71] = "潮讯";
            p_c3[71] = "620";
            p_c1[71] = "cxsyswys";
            p_qp1[71] = "cxs";
            p_qp2[71] = "xun";

            p_c2[72] = "朝鲜";
            p_c3[72] = "620";
            p_c1[72] = "cxsyzlys";
            p_qp1[72] = "cxs";
            p_qp2[72] = "xian";

            p_c2[73] = "朝霞";
            p_c3[73] = "620";
            p_c1[73] = "cxsyzsyy";
            p_qp1[73] = "cxs";
            p_qp2[73] = "xia";

            // This is the last 620 entry; cxszgmjm is the alphabetically greatest p_c1 of the run.
            p_c2[74] = "沉箱";
            p_c3[74] = "620";
            p_c1[74] = "cxszgmjm";
            p_qp1[74] = "cxs";
            p_qp2[74] = "xiang";

            // From here p_c3 has four digits. The 4040 pair at indices 75 and 76 is ordered by
            // p_c1, with cxsccens before cxstcjny.
            p_c2[75] = "采轩";
            p_c3[75] = "4040";
            p_c1[75] = "cxsccens";
            p_qp1[75] = "cxs";
            p_qp2[75] = "xuan";

            p_c2[76] = "采撷";
            p_c3[76] = "4040";
            p_c1[76] = "cxstcjny";
            p_qp1[76] = "cxs";
            p_qp2[76] = "xie";

            // The 4320 run covers indices 77 to 82, ordered from cxsgzryb to cxsywzln.
            p_c2[77] = "朝靴";
            p_c3[77] = "4320";
            p_c1[77] = "cxsgzryb";
            p_qp1[77] = "cxs";
            p_qp2[77] = "xue";

            p_c2[78] = "馋涎";
            p_c3[78] = "4320";
            p_c1[78] = "cxssmply";
            p_qp1[78] = "cxs";
            p_qp2[78] = "xian";

            p_c2[79] = "纯馨";
            p_c3[79] = "4320";
            p_c1[79] = "cxssqhkr";
            p_qp1[79] = "cxs";
            p_qp2[79] = "xin";

            p_c2[80] = "岑溪";
            p_c3[80] = "4320";
            p_c1[80] = "cxssrszd";
            p_qp1[80] = "cxs";
            p_qp2[80] = "xi";

            p_c2[81] = "敞胸";
            p_c3[81] = "4320";
            p_c1[81] = "cxsybbxx";
            p_qp1[81] = "cxs";
            p_qp2[81] = "xiong";

            p_c2[82] = "畅叙";
            p_c3[82] = "4320";
            p_c1[82] = "cxsywzln";
            p_qp1[82] = "cxs";
            p_qp2[82] = "xu";

            // Index 83 holds the only five-digit p_c3, 50320. Numeric order therefore places it
            // after every four-digit value.
            p_c2[83] = "澄西";
            p_c3[83] = "50320";
            p_c1[83] = "cxswbjdh";
            p_qp1[83] = "cxs";
            p_qp2[83] = "xi";

            // Index 84 holds the only six-digit p_c3, 600320, which closes the table. It is the
            // last slot this method writes, and anything at higher indices stays untouched.
            p_c2[84] = "爨乡";
            p_c3[84] = "600320";
            p_c1[84] = "cxsvtvfp";
            p_qp1[84] = "cxs";
            p_qp2[84] = "xiang";

        }


        /// <summary>
        /// Writes the 67 entries whose p_c1 codes begin with cxt into the same collections,
        /// starting at the same index 0 as cxs1. It stops at index 66. After cxs1 followed by this
        /// method, slots 67 to 84 still hold cxs1's entries, and anything reading past index 66
        /// sees them. The collections need room for index 66.
        /// </summary>
        public static void cxt1()
        {
            // Index 0 again carries the smallest p_c3, 60. The layout matches cxs1: ascending
            // numeric p_c3, then alphabetical p_c1.
            p_c2[0] = "产下";
            p_c3[0] = "60";
            p_c1[0] = "cxthlscd";
            p_qp1[0] = "cxt";
            p_qp2[0] = "xia";

            // This method has no 321 entry, so the 340 run starts at index 1 and runs to index 19,
            // ordered from cxtcpemz to cxtylccs.
            p_c2[1] = "操行";
            p_c3[1] = "340";
            p_c1[1] = "cxtcpemz";
            p_qp1[1] = "cxt";
            p_qp2[1] = "xing";

            p_c2[2] = "产贤";
            p_c3[2] = "340";
            p_c1[2] = "cxtdlycb";
            p_qp1[2] = "cxt";
            p_qp2[2] = "xian";

            p_c2[3] = "抽象";
            p_c3[3] = "340";
            p_c1[3] = "cxtdrksn";
            p_qp1[3] = "cxt";
            p_qp2[3] = "xiang";

            p_c2[4] = "产险";
            p_c3[4] = "340";
            p_c1[4] = "cxtelrce";
            p_qp1[4] = "cxt";
            p_qp2[4] = "xian";

            // Indices 5 to 10 share p_qp1 cxt and p_qp2 xia, and index 0 shares them too. Only
            // p_c2, p_c1 and, for index 0, p_c3 separate these blocks.
            p_c2[5] = "赤下";
            p_c3[5] = "340";
            p_c1[5] = "cxthdsbd";
            p_qp1[5] = "cxt";
            p_qp2[5] = "xia";

            p_c2[6] = "拆下";
            p_c3[6] = "340";
            p_c1[6] = "cxthjsdd";
            p_qp1[6] = "cxt";
            p_qp2[6] = "xia";

            p_c2[7] = "插下";
            p_c3[7] = "340";
            p_c1[7] = "cxthqsjd";
            p_qp1[7] = "cxt";
            p_qp2[7] = "xia";

            p_c2[8] = "扯下";
            p_c3[8] = "340";
            p_c1[8] = "cxthsssd";
            p_qp1[8] = "cxt";
            p_qp2[8] = "xia";

            p_c2[9] = "场下";
            p_c3[9] = "340";
            p_c1[9] = "cxthwsld";
            p_qp1[9] = "cxt";
            p_qp2[9] = "xia";

            // cxthwsld at index 9 precedes cxthwszd here at index 10. The two codes first differ
            // at their seventh letter, l against z.
            p_c2[10] = "城下";
            p_c3[10] = "340";
            p_c1[10] = "cxthwszd";
            p_qp1[10] = "cxt";
            p_qp2[10] = "xia";

            p_c2[11] = "产销";
            p_c3[11] = "340";
            p_c1[11] = "cxtjlxcy";
            p_qp1[11] = "cxt";
            p_qp2[11] = "xiao";

            p_c2[12] = "赤心";
            p_c3[12] = "340";
            p_c1[12] = "cxtldvbd";
            p_qp1[12] = "cxt";
            p_qp2[12] = "xin";

            p_c2[13] = "操心";
            p_c3[13] = "340";
            p_c1[13] = "cxtlpvmd";
            p_qp1[13] = "cxt";
            p_qp2[13] = "xin";

            p_c2[14] = "充血";
            p_c3[14] = "340";
            p_c1[14] = "cxtpmked";
            p_qp1[14] = "cxt";
            p_qp2[14] = "xue";

            p_c2[15] = "城新";
            p_c3[15] = "340";
            p_c1[15] = "cxtqwczs";
            p_qp1[15] = "cxt";
            p_qp2[15] = "xin";

            p_c2[16] = "产学";
            p_c3[16] = "340";
            p_c1[16] = "cxtslgcz";
            p_qp1[16] = "cxt";
            p_qp2[16] = "xue";

            p_c2[17] = "充型";
            p_c3[17] = "340";
            p_c1[17] = "cxtxmseh";
            p_qp1[17] = "cxt";
            p_qp2[17] = "xing";

            p_c2[18] = "抽选";
            p_c3[18] = "340";
            p_c1[18] = "cxtxrdsw";
            p_qp1[18] = "cxt";
            p_qp2[18] = "xuan";

            p_c2[19] = "产需";
            p_c3[19] = "340";
            p_c1[19] = "cxtylccs";
            p_qp1[19] = "cxt";
            p_qp2[19] = "xu";

            // Start of the 620 run, indices 20 to 56, restarting the alphabetical order at
            // cxtcrssv and ending at cxtzjsdv.
            p_c2[20] = "抽芯";
            p_c3[20] = "620";
            p_c1[20] = "cxtcrssv";
            p_qp1[20] = "cxt";
            p_qp2[20] = "xin";

            p_c2[21] = "城厢";
            p_c3[21] = "620";
            p_c1[21] = "cxtcwmzm";
            p_qp1[21] = "cxt";
            p_qp2[21] = "xiang";

            p_c2[22] = "赤宵";
            p_c3[22] = "620";
            p_c1[22] = "cxtgdxby";
            p_qp1[22] = "cxt";
            p_qp2[22] = "xiao";

            p_c2[23] = "擦写";
            p_c3[23] = "620";
            p_c1[23] = "cxtgghjh";
            p_qp1[23] = "cxt";
            p_qp2[23] = "xie";

            p_c2[24] = "擦鞋";
            p_c3[24] = "620";
            p_c1[24] = "cxtggtjt";
            p_qp1[24] = "cxt";
            p_qp2[24] = "xie";

            p_c2[25] = "抄写";
            p_c3[25] = "620";
            p_c1[25] = "cxtgxhph";
            p_qp1[25] = "cxt";
            p_qp2[25] = "xie";

            p_c2[26] = "插销";
            p_c3[26] = "620";
            p_c1[26] = "cxtjqxjy";
            p_qp1[26] = "cxt";
            p_qp2[26] = "xiao";

            p_c2[27] = "抽吸";
            p_c3[27] = "620";
            p_c1[27] = "cxtkrwsr";
            p_qp1[27] = "cxt";
            p_qp2[27] = "xi";

            p_c2[28] = "抄袭";
            p_c3[28] = "620";
            p_c1[28] = "cxtlxtpy";
            p_qp1[28] = "cxt";
            p_qp2[28] = "xi";

            p_c2[29] = "持械";
            p_c3[29] = "620";
            p_c1[29] = "cxtmtgcc";
            p_qp1[29] = "cxt";
            p_qp2[29] = "xie";

            p_c2[30] = "赤血";
            p_c3[30] = "620";
            p_c1[30] = "cxtpdkbd";
            p_qp1[30] = "cxt";
            p_qp2[30] = "xue";

            p_c2[31] = "擦血";
            p_c3[31] = "620";
            p_c1[31] = "cxtpgkjd";
            p_qp1[31] = "cxt";
            p_qp2[31] = "xue";

            // Indices 30 to 32 all read xue with p_c3 620. Their order comes from cxtpdkbd,
            // cxtpgkjd, cxtprksd, which first differ at the fifth letter.
            p_c2[32] = "抽血";
            p_c3[32] = "620";
            p_c1[32] = "cxtprksd";
            p_qp1[32] = "cxt";
            p_qp2[32] = "xue";

            p_c2[33] = "赤县";
            p_c3[33] = "620";
            p_c1[33] = "cxtqdvbd";
            p_qp1[33] = "cxt";
            p_qp2[33] = "xian";

            p_c2[34] = "拆信";
            p_c3[34] = "620";
            p_c1[34] = "cxtrjtdk";
            p_qp1[34] = "cxt";
            p_qp2[34] = "xin";

            p_c2[35] = "抽暇";
            p_c3[35] = "620";
            p_c1[35] = "cxtrrssy";
            p_qp1[35] = "cxt";
            p_qp2[35] = "xia";

            p_c2[36] = "城信";
            p_c3[36] = "620";
            p_c1[36] = "cxtrwtzk";
            p_qp1[36] = "cxt";
            p_qp2[36] = "xin";

            p_c2[37] = "赤溪";
            p_c3[37] = "620";
            p_c1[37] = "cxtsdsbd";
            p_qp1[37] = "cxt";
            p_qp2[37] = "xi";

            p_c2[38] = "擦线";
            p_c3[38] = "620";
            p_c1[38] = "cxtsggjh";
            p_qp1[38] = "cxt";
            p_qp2[38] = "xian";

            p_c2[39] = "擦洗";
            p_c3[39] = "620";
            p_c1[39] = "cxtsgnje";
            p_qp1[39] = "cxt";
            p_qp2[39] = "xi";

            p_c2[40] = "拆线";
            p_c3[40] = "620";
            p_c1[40] = "cxtsjgdh";
            p_qp1[40] = "cxt";
            p_qp2[40] = "xian";

            p_c2[41] = "拆洗";
            p_c3[41] = "620";
            p_c1[41] = "cxtsjnde";
            p_qp1[41] = "cxt";
            p_qp2[41] = "xi";

            p_c2[42] = "拆细";
            p_c3[42] = "620";
            p_c1[42] = "cxtsjrds";
            p_qp1[42] = "cxt";
            p_qp2[42] = "xi";

            p_c2[43] = "抽洗";
            p_c3[43] = "620";
            p_c1[43] = "cxtsrnse";
            p_qp1[43] = "cxt";
            p_qp2[43] = "xi";

            p_c2[44] = "持续";
            p_c3[44] = "620";
            p_c1[44] = "cxtstscm";
            p_qp1[44] = "cxt";
            p_qp2[44] = "xu";

            p_c2[45] = "城乡";
            p_c3[45] = "620";
            p_c1[45] = "cxtvwvzp";
            p_qp1[45] = "cxt";
            p_qp2[45] = "xiang";

            p_c2[46] = "赤西";
            p_c3[46] = "620";
            p_c1[46] = "cxtwdjbh";
            p_qp1[46] = "cxt";
            p_qp2[46] = "xi";

            p_c2[47] = "拆卸";
            p_c3[47] = "620";
            p_c1[47] = "cxtwjhdj";
            p_qp1[47] = "cxt";
            p_qp2[47] = "xie";

            p_c2[48] = "场西";
            p_c3[48] = "620";
            p_c1[48] = "cxtwwjlh";
            p_qp1[48] = "cxt";
            p_qp2[48] = "xi";

            p_c2[49] = "城西";
            p_c3[49] = "620";
            p_c1[49] = "cxtwwjzh";
            p_qp1[49] = "cxt";
            p_qp2[49] = "xi";

            p_c2[50] = "赤雪";
            p_c3[50] = "620";
            p_c1[50] = "cxtydgbh";
            p_qp1[50] = "cxt";
            p_qp2[50] = "xue";

            // cxtydgbh at index 50 comes before cxtydxby here. The two codes first differ at their
            // sixth letter, g against x.
            p_c2[51] = "赤霄";
            p_c3[51] = "620";
            p_c1[51] = "cxtydxby";
            p_qp1[51] = "cxt";
            p_qp2[51] = "xiao";

            p_c2[52] = "捶胸";
            p_c3[52] = "620";
            p_c1[52] = "cxtyqbex";
            p_qp1[52] = "cxt";
            p_qp2[52] = "xiong";

            p_c2[53] = "插袖";
            p_c3[53] = "620";
            p_c1[53] = "cxtyqrjs";
            p_qp1[53] = "cxt";
            p_qp2[53] = "xiu";

            p_c2[54] = "抽胁";
            p_c3[54] = "620";
            p_c1[54] = "cxtyrlsb";
            p_qp1[54] = "cxt";
            p_qp2[54] = "xie";

            p_c2[55] = "拆箱";
            p_c3[55] = "620";
            p_c1[55] = "cxtzjmdm";
            p_qp1[55] = "cxt";
            p_qp2[55] = "xiang";

            p_c2[56] = "拆息";
            p_c3[56] = "620";
            p_c1[56] = "cxtzjsdv";
            p_qp1[56] = "cxt";
            p_qp2[56] = "xi";

            // Index 57 holds the only 4021 in this method. It sorts numerically below the 4040
            // pair that follows, and cxs1 has no 4021 entry at all.
            p_c2[57] = "揣想";
            p_c3[57] = "4021";
            p_c1[57] = "cxtxssev";
            p_qp1[57] = "cxt";
            p_qp2[57] = "xiang";

            // The 4040 pair, indices 58 and 59, is ordered cxthtsfd then cxtptjfk.
            p_c2[58] = "撤下";
            p_c3[58] = "4040";
            p_c1[58] = "cxthtsfd";
            p_qp1[58] = "cxt";
            p_qp2[58] = "xia";

            p_c2[59] = "撤向";
            p_c3[59] = "4040";
            p_c1[59] = "cxtptjfk";
            p_qp1[59] = "cxt";
            p_qp2[59] = "xiang";

            // The 4320 run covers indices 60 to 65, from cxtgtnfj to cxtyqzjn.
            p_c2[60] = "撤席";
            p_c3[60] = "4320";
            p_c1[60] = "cxtgtnfj";
            p_qp1[60] = "cxt";
            p_qp2[60] = "xi";

            p_c2[61] = "撤销";
            p_c3[61] = "4320";
            p_c1[61] = "cxtjtxfy";
            p_qp1[61] = "cxt";
            p_qp2[61] = "xiao";

            p_c2[62] = "城鑫";
            p_c3[62] = "4320";
            p_c1[62] = "cxtjwjzj";
            p_qp1[62] = "cxt";
            p_qp2[62] = "xin";

            p_c2[63] = "撤县";
            p_c3[63] = "4320";
            p_c1[63] = "cxtqtvfd";
            p_qp1[63] = "cxt";
            p_qp2[63] = "xian";

            p_c2[64] = "搓洗";
            p_c3[64] = "4320";
            p_c1[64] = "cxtsynge";
            p_qp1[64] = "cxt";
            p_qp2[64] = "xi";

            p_c2[65] = "插叙";
            p_c3[65] = "4320";
            p_c1[65] = "cxtyqzjn";
            p_qp1[65] = "cxt";
            p_qp2[65] = "xu";

            // The last entry, index 66, has this method's largest p_c3, 8020. It shares p_qp2 xiao
            // with index 61, and its p_c1 cxtstxfy differs from cxtjtxfy only in the fourth
            // letter. The two still sit apart because p_c3 decides position before p_c1 does.
            p_c2[66] = "撤消";
            p_c3[66] = "8020";
            p_c1[66] = "cxtstxfy";
            p_qp1[66] = "cxt";
            // This method stores no entry count or end marker, so nothing written here separates
            // its 67 entries from data left at higher indices by an earlier cxs1 call.
            p_qp2[66] = "xiao";
        }





    }
}
