/*
 * Fills five parallel static string arrays with two-character Chinese word rows, one method per
 * pinyin key, each method writing slots from index 0 upward. For one index, p_c2 holds the word,
 * p_qp1 the key shared by every row of the method, p_qp2 the toneless pinyin of the second
 * character, p_c1 an eight-letter code and p_c3 a numeric string. All methods write into the same
 * arrays, so each call overwrites the rows an earlier call left at the same indices and leaves
 * higher indices as they were. Within every method, rows are ordered by the numeric value of p_c3
 * and then alphabetically by p_qp2. The number of rows written differs by method, from 1 to 100.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 100 rows, indices 0 through 99, so each of the five arrays needs a length of at
        /// least 100 or a later assignment throws IndexOutOfRangeException. Every word starts with
        /// a character read xiang. p_qp1 is that syllable plus the first letter of p_qp2: 想在 gives
        /// xiang plus zai, so p_qp1 is "xiangz" and p_qp2 is "zai". Every p_c1 here begins with
        /// "xz", the first letter of xiang followed by that same z.
        /// </summary>
        public static void xiangz1()
        {
            // Index 0 has the smallest p_c3 in the method, 22. The groups then rise 22, 41, 60,
            // 321, 340, 620, 4320, 8020, 50320, 600040, 600320. The comparison is by number, not
            // by text, because as strings "41" would sort after "340".
            p_c2[0] = "想在";
            p_c3[0] = "22";
            p_c1[0] = "xzxzssvt";
            p_qp1[0] = "xiangz";
            // p_qp1 is written the same on every row of a method, so it marks which method a row
            // came from but never tells two rows apart.
            p_qp2[0] = "zai";

            // 象在 has the same p_qp1 and p_qp2 as index 0 but a different p_c3, so the pinyin pair
            // alone does not identify a row. The change from 22 to 41 starts the next group.
            p_c2[1] = "象在";
            p_c3[1] = "41";
            p_c1[1] = "xzdzksnt";
            p_qp1[1] = "xiangz";
            p_qp2[1] = "zai";

            // Indices 2 to 5 share p_c3 "41" and run zhe, zhe, zhong, zuo. Inside one p_c3 value,
            // rows follow the alphabetical order of p_qp2, and this holds for every group in every
            // method below. The two "zhe" rows have no further visible ordering rule.
            p_c2[2] = "想这";
            p_c3[2] = "41";
            p_c1[2] = "xzxwsdvw";
            p_qp1[2] = "xiangz";
            p_qp2[2] = "zhe";

            p_c2[3] = "想着";
            p_c3[3] = "41";
            p_c1[3] = "xzxysrvh";
            p_qp1[3] = "xiangz";
            p_qp2[3] = "zhe";

            p_c2[4] = "想中";
            p_c3[4] = "41";
            p_c1[4] = "xzxjshvs";
            p_qp1[4] = "xiangz";
            p_qp2[4] = "zhong";

            p_c2[5] = "想做";
            p_c3[5] = "41";
            p_c1[5] = "xzxgsbvx";
            p_qp1[5] = "xiangz";
            p_qp2[5] = "zuo";

            // The 60 group holds only 向这 and 向着. Both have p_qp2 "zhe", so their relative order is
            // simply as listed.
            p_c2[6] = "向这";
            p_c3[6] = "60";
            p_c1[6] = "xzpwjdkw";
            p_qp1[6] = "xiangz";
            p_qp2[6] = "zhe";

            p_c2[7] = "向着";
            p_c3[7] = "60";
            p_c1[7] = "xzpyjrkh";
            p_qp1[7] = "xiangz";
            p_qp2[7] = "zhe";

            // The 321 group runs zai, zai, zhao, zhi, zhuan, zhuang, zhui, zou, zu through index
            // 16. Alphabetical order restarts at "zai" because it applies only within one p_c3
            // value.
            p_c2[8] = "像在";
            p_c3[8] = "321";
            p_c1[8] = "xzrzdsst";
            p_qp1[8] = "xiangz";
            p_qp2[8] = "zai";

            p_c2[9] = "想再";
            p_c3[9] = "321";
            p_c1[9] = "xzxwssvz";
            p_qp1[9] = "xiangz";
            p_qp2[9] = "zai";

            p_c2[10] = "想找";
            p_c3[10] = "321";
            p_c1[10] = "xzxtsyvp";
            p_qp1[10] = "xiangz";
            p_qp2[10] = "zhao";

            p_c2[11] = "想知";
            p_c3[11] = "321";
            p_c1[11] = "xzxssjvh";
            p_qp1[11] = "xiangz";
            p_qp2[11] = "zhi";

            p_c2[12] = "想赚";
            p_c3[12] = "321";
            p_c1[12] = "xzxbsbvb";
            p_qp1[12] = "xiangz";
            p_qp2[12] = "zhuan";

            p_c2[13] = "想装";
            p_c3[13] = "321";
            p_c1[13] = "xzxzstvy";
            p_qp1[13] = "xiangz";
            p_qp2[13] = "zhuang";

            p_c2[14] = "想追";
            p_c3[14] = "321";
            p_c1[14] = "xzxhsgvz";
            p_qp1[14] = "xiangz";
            p_qp2[14] = "zhui";

            p_c2[15] = "想走";
            p_c3[15] = "321";
            p_c1[15] = "xzxtsbvr";
            p_qp1[15] = "xiangz";
            p_qp2[15] = "zou";

            p_c2[16] = "想租";
            p_c3[16] = "321";
            p_c1[16] = "xzxhsyvh";
            p_qp1[16] = "xiangz";
            p_qp2[16] = "zu";

            // The 340 group starts here and runs to index 30. Its p_qp2 values go zhe, zheng, zhi,
            // zhong, zhou, zui, zuo, so a new row with this p_c3 belongs at the place its p_qp2
            // falls alphabetically.
            p_c2[17] = "镶着";
            p_c3[17] = "340";
            p_c1[17] = "xzjytryh";
            p_qp1[17] = "xiangz";
            p_qp2[17] = "zhe";

            p_c2[18] = "响着";
            p_c3[18] = "340";
            p_c1[18] = "xzkyprjh";
            p_qp1[18] = "xiangz";
            p_qp2[18] = "zhe";

            p_c2[19] = "像这";
            p_c3[19] = "340";
            p_c1[19] = "xzrwddsw";
            p_qp1[19] = "xiangz";
            p_qp2[19] = "zhe";

            p_c2[20] = "象征";
            p_c3[20] = "340";
            p_c1[20] = "xzdckgns";
            p_qp1[20] = "xiangz";
            p_qp2[20] = "zheng";

            p_c2[21] = "湘之";
            p_c3[21] = "340";
            p_c1[21] = "xzmdrzhn";
            p_qp1[21] = "xiangz";
            p_qp2[21] = "zhi";

            p_c2[22] = "乡之";
            p_c3[22] = "340";
            p_c1[22] = "xzvdvzpn";
            p_qp1[22] = "xiangz";
            p_qp2[22] = "zhi";

            p_c2[23] = "相中";
            p_c3[23] = "340";
            p_c1[23] = "xzmjrhhs";
            p_qp1[23] = "xiangz";
            p_qp2[23] = "zhong";

            // 湘中 repeats the exact p_c1 of 相中 at index 23, "xzmjrhhs", and also its p_c3 and
            // p_qp2. So p_c1 is not a unique key: a match on that code finds both rows, and only
            // p_c2 separates them.
            p_c2[24] = "湘中";
            p_c3[24] = "340";
            p_c1[24] = "xzmjrhhs";
            p_qp1[24] = "xiangz";
            p_qp2[24] = "zhong";

            p_c2[25] = "向众";
            p_c3[25] = "340";
            p_c1[25] = "xzprjrkr";
            p_qp1[25] = "xiangz";
            p_qp2[25] = "zhong";

            p_c2[26] = "像中";
            p_c3[26] = "340";
            p_c1[26] = "xzrjdhss";
            p_qp1[26] = "xiangz";
            p_qp2[26] = "zhong";

            p_c2[27] = "象州";
            p_c3[27] = "340";
            p_c1[27] = "xzdskdns";
            p_qp1[27] = "xiangz";
            p_qp2[27] = "zhou";

            p_c2[28] = "项最";
            p_c3[28] = "340";
            p_c1[28] = "xzgrceby";
            p_qp1[28] = "xiangz";
            p_qp2[28] = "zui";

            p_c2[29] = "相坐";
            p_c3[29] = "340";
            p_c1[29] = "xzmcrshh";
            p_qp1[29] = "xiangz";
            p_qp2[29] = "zuo";

            p_c2[30] = "向左";
            p_c3[30] = "340";
            p_c1[30] = "xzpzjeks";
            p_qp1[30] = "xiangz";
            p_qp2[30] = "zuo";

            // The 620 group is the largest, indices 31 through 86. 香再 with "zai" sorts before 香皂
            // with "zao" under the alphabetical rule.
            p_c2[31] = "香再";
            p_c3[31] = "620";
            p_c1[31] = "xzhwkshz";
            p_qp1[31] = "xiangz";
            p_qp2[31] = "zai";

            p_c2[32] = "香皂";
            p_c3[32] = "620";
            p_c1[32] = "xzhbkhhw";
            p_qp1[32] = "xiangz";
            p_qp2[32] = "zao";

            p_c2[33] = "香灶";
            p_c3[33] = "620";
            p_c1[33] = "xzhhkshh";
            p_qp1[33] = "xiangz";
            p_qp2[33] = "zao";

            p_c2[34] = "相责";
            p_c3[34] = "620";
            p_c1[34] = "xzmfrjhr";
            p_qp1[34] = "xiangz";
            p_qp2[34] = "ze";

            p_c2[35] = "祥泽";
            p_c3[35] = "620";
            p_c1[35] = "xzsslyss";
            p_qp1[35] = "xiangz";
            p_qp2[35] = "ze";

            p_c2[36] = "相赠";
            p_c3[36] = "620";
            p_c1[36] = "xzmbrlhr";
            p_qp1[36] = "xiangz";
            p_qp2[36] = "zeng";

            p_c2[37] = "香炸";
            p_c3[37] = "620";
            p_c1[37] = "xzhhkbhe";
            p_qp1[37] = "xiangz";
            p_qp2[37] = "zha";

            p_c2[38] = "巷战";
            p_c3[38] = "620";
            p_c1[38] = "xznzbysp";
            p_qp1[38] = "xiangz";
            p_qp2[38] = "zhan";

            p_c2[39] = "香樟";
            p_c3[39] = "620";
            p_c1[39] = "xzhmklhz";
            p_qp1[39] = "xiangz";
            p_qp2[39] = "zhang";

            p_c2[40] = "像章";
            p_c3[40] = "620";
            p_c1[40] = "xzrldrss";
            p_qp1[40] = "xiangz";
            p_qp2[40] = "zhang";

            p_c2[41] = "相照";
            p_c3[41] = "620";
            p_c1[41] = "xzmzrshd";
            p_qp1[41] = "xiangz";
            p_qp2[41] = "zhao";

            p_c2[42] = "湘浙";
            p_c3[42] = "620";
            p_c1[42] = "xzmyrsht";
            p_qp1[42] = "xiangz";
            p_qp2[42] = "zhe";

            p_c2[43] = "香枕";
            p_c3[43] = "620";
            p_c1[43] = "xzhmkghe";
            p_qp1[43] = "xiangz";
            p_qp2[43] = "zhen";

            p_c2[44] = "湘珍";
            p_c3[44] = "620";
            p_c1[44] = "xzmwrrhs";
            p_qp1[44] = "xiangz";
            p_qp2[44] = "zhen";

            p_c2[45] = "乡镇";
            p_c3[45] = "620";
            p_c1[45] = "xzvjvzpb";
            p_qp1[45] = "xiangz";
            p_qp2[45] = "zhen";

            p_c2[46] = "乡珍";
            p_c3[46] = "620";
            p_c1[46] = "xzvwvrps";
            p_qp1[46] = "xiangz";
            p_qp2[46] = "zhen";

            p_c2[47] = "香正";
            p_c3[47] = "620";
            p_c1[47] = "xzhgkhhs";
            p_qp1[47] = "xiangz";
            p_qp2[47] = "zheng";

            p_c2[48] = "相争";
            p_c3[48] = "620";
            p_c1[48] = "xzmdrjhz";
            p_qp1[48] = "xiangz";
            p_qp2[48] = "zheng";

            p_c2[49] = "湘正";
            p_c3[49] = "620";
            p_c1[49] = "xzmgrhhs";
            p_qp1[49] = "xiangz";
            p_qp2[49] = "zheng";

            p_c2[50] = "响纸";
            p_c3[50] = "620";
            p_c1[50] = "xzkspfjv";
            p_qp1[50] = "xiangz";
            p_qp2[50] = "zhi";

            p_c2[51] = "相纸";
            p_c3[51] = "620";
            p_c1[51] = "xzmsrfhv";
            p_qp1[51] = "xiangz";
            p_qp2[51] = "zhi";

            p_c2[52] = "相知";
            p_c3[52] = "620";
            p_c1[52] = "xzmsrjhh";
            p_qp1[52] = "xiangz";
            p_qp2[52] = "zhi";

            // A second repeated code: 湘知 and 相知 at index 52 both carry "xzmsrjhh" with the same
            // p_c3 and p_qp2, so these two rows differ only in p_c2.
            p_c2[53] = "湘知";
            p_c3[53] = "620";
            p_c1[53] = "xzmsrjhh";
            p_qp1[53] = "xiangz";
            p_qp2[53] = "zhi";

            p_c2[54] = "像纸";
            p_c3[54] = "620";
            p_c1[54] = "xzrsdfsv";
            p_qp1[54] = "xiangz";
            p_qp2[54] = "zhi";

            p_c2[55] = "祥芝";
            p_c3[55] = "620";
            p_c1[55] = "xzscldsw";
            p_qp1[55] = "xiangz";
            p_qp2[55] = "zhi";

            p_c2[56] = "详知";
            p_c3[56] = "620";
            p_c1[56] = "xzysljsh";
            p_qp1[56] = "xiangz";
            p_qp2[56] = "zhi";

            p_c2[57] = "香州";
            p_c3[57] = "620";
            p_c1[57] = "xzhskdhs";
            p_qp1[57] = "xiangz";
            p_qp2[57] = "zhou";

            p_c2[58] = "香洲";
            p_c3[58] = "620";
            p_c1[58] = "xzhskshc";
            p_qp1[58] = "xiangz";
            p_qp2[58] = "zhou";

            p_c2[59] = "相州";
            p_c3[59] = "620";
            p_c1[59] = "xzmsrdhs";
            p_qp1[59] = "xiangz";
            p_qp2[59] = "zhou";

            p_c2[60] = "湘洲";
            p_c3[60] = "620";
            p_c1[60] = "xzmsrshc";
            p_qp1[60] = "xiangz";
            p_qp2[60] = "zhou";

            p_c2[61] = "香竹";
            p_c3[61] = "620";
            p_c1[61] = "xzhbkshd";
            p_qp1[61] = "xiangz";
            p_qp2[61] = "zhu";

            p_c2[62] = "香主";
            p_c3[62] = "620";
            p_c1[62] = "xzhdkshs";
            p_qp1[62] = "xiangz";
            p_qp2[62] = "zhu";

            p_c2[63] = "香烛";
            p_c3[63] = "620";
            p_c1[63] = "xzhhkzhd";
            p_qp1[63] = "xiangz";
            p_qp2[63] = "zhu";

            p_c2[64] = "香猪";
            p_c3[64] = "620";
            p_c1[64] = "xzhqklhr";
            p_qp1[64] = "xiangz";
            p_qp2[64] = "zhu";

            p_c2[65] = "香珠";
            p_c3[65] = "620";
            p_c1[65] = "xzhwknhb";
            p_qp1[65] = "xiangz";
            p_qp2[65] = "zhu";

            p_c2[66] = "镶铸";
            p_c3[66] = "620";
            p_c1[66] = "xzjjtfyc";
            p_qp1[66] = "xiangz";
            p_qp2[66] = "zhu";

            p_c2[67] = "湘竹";
            p_c3[67] = "620";
            p_c1[67] = "xzmbrshd";
            p_qp1[67] = "xiangz";
            p_qp2[67] = "zhu";

            p_c2[68] = "相助";
            p_c3[68] = "620";
            p_c1[68] = "xzmqrzhp";
            p_qp1[68] = "xiangz";
            p_qp2[68] = "zhu";

            p_c2[69] = "镶砖";
            p_c3[69] = "620";
            p_c1[69] = "xzjsteyd";
            p_qp1[69] = "xiangz";
            p_qp2[69] = "zhuan";

            p_c2[70] = "镶装";
            p_c3[70] = "620";
            p_c1[70] = "xzjzttyy";
            p_qp1[70] = "xiangz";
            p_qp2[70] = "zhuang";

            p_c2[71] = "相状";
            p_c3[71] = "620";
            p_c1[71] = "xzmprdhd";
            p_qp1[71] = "xiangz";
            p_qp2[71] = "zhuang";

            p_c2[72] = "相撞";
            p_c3[72] = "620";
            p_c1[72] = "xzmtrlhl";
            p_qp1[72] = "xiangz";
            p_qp2[72] = "zhuang";

            p_c2[73] = "香子";
            p_c3[73] = "620";
            p_c1[73] = "xzhzkzhh";
            p_qp1[73] = "xiangz";
            p_qp2[73] = "zi";

            p_c2[74] = "湘紫";
            p_c3[74] = "620";
            p_c1[74] = "xzmcryhx";
            p_qp1[74] = "xiangz";
            p_qp2[74] = "zi";

            p_c2[75] = "相字";
            p_c3[75] = "620";
            p_c1[75] = "xzmgrlhh";
            p_qp1[75] = "xiangz";
            p_qp2[75] = "zi";

            p_c2[76] = "湘仔";
            p_c3[76] = "620";
            p_c1[76] = "xzmrrlhh";
            p_qp1[76] = "xiangz";
            p_qp2[76] = "zi";

            p_c2[77] = "巷仔";
            p_c3[77] = "620";
            p_c1[77] = "xznrblsh";
            p_qp1[77] = "xiangz";
            p_qp2[77] = "zi";

            p_c2[78] = "巷子";
            p_c3[78] = "620";
            p_c1[78] = "xznzbzsh";
            p_qp1[78] = "xiangz";
            p_qp2[78] = "zi";

            p_c2[79] = "祥字";
            p_c3[79] = "620";
            p_c1[79] = "xzsgllsh";
            p_qp1[79] = "xiangz";
            p_qp2[79] = "zi";

            p_c2[80] = "祥子";
            p_c3[80] = "620";
            p_c1[80] = "xzszlzsh";
            p_qp1[80] = "xiangz";
            p_qp2[80] = "zi";

            p_c2[81] = "乡仔";
            p_c3[81] = "620";
            p_c1[81] = "xzvrvlph";
            p_qp1[81] = "xiangz";
            p_qp2[81] = "zi";

            p_c2[82] = "箱子";
            p_c3[82] = "620";
            p_c1[82] = "xzzzmzmh";
            p_qp1[82] = "xiangz";
            p_qp2[82] = "zi";

            p_c2[83] = "镶钻";
            p_c3[83] = "620";
            p_c1[83] = "xzjjtbyk";
            p_qp1[83] = "xiangz";
            p_qp2[83] = "zuan";

            p_c2[84] = "湘醉";
            p_c3[84] = "620";
            p_c1[84] = "xzmyrths";
            p_qp1[84] = "xiangz";
            p_qp2[84] = "zui";

            p_c2[85] = "湘樽";
            p_c3[85] = "620";
            p_c1[85] = "xzmmrqhc";
            p_qp1[85] = "xiangz";
            p_qp2[85] = "zun";

            p_c2[86] = "相左";
            p_c3[86] = "620";
            p_c1[86] = "xzmzrehs";
            p_qp1[86] = "xiangz";
            p_qp2[86] = "zuo";

            // Index 87 opens the 4320 group, which runs through index 93 as zhen, zhong, zhou,
            // zhu, zhuang, zi, zi.
            p_c2[87] = "香臻";
            p_c3[87] = "4320";
            p_c1[87] = "xzhzkfhh";
            p_qp1[87] = "xiangz";
            p_qp2[87] = "zhen";

            p_c2[88] = "相重";
            p_c3[88] = "4320";
            p_c1[88] = "xzmqrdhh";
            p_qp1[88] = "xiangz";
            p_qp2[88] = "zhong";

            p_c2[89] = "香粥";
            p_c3[89] = "4320";
            p_c1[89] = "xzhgkmhg";
            p_qp1[89] = "xiangz";
            p_qp2[89] = "zhou";

            p_c2[90] = "襄助";
            p_c3[90] = "4320";
            p_c1[90] = "xztqkzyp";
            p_qp1[90] = "xiangz";
            p_qp2[90] = "zhu";

            p_c2[91] = "湘庄";
            p_c3[91] = "4320";
            p_c1[91] = "xzmgrshh";
            p_qp1[91] = "xiangz";
            p_qp2[91] = "zhuang";

            p_c2[92] = "香滋";
            p_c3[92] = "4320";
            p_c1[92] = "xzhsklhy";
            p_qp1[92] = "xiangz";
            p_qp2[92] = "zi";

            p_c2[93] = "湘滋";
            p_c3[93] = "4320";
            p_c1[93] = "xzmsrlhy";
            p_qp1[93] = "xiangz";
            p_qp2[93] = "zi";

            // The 8020 group has only 襄轴 at index 94, so the alphabetical rule has nothing to
            // order inside it.
            p_c2[94] = "襄轴";
            p_c3[94] = "8020";
            p_c1[94] = "xztckrys";
            p_qp1[94] = "xiangz";
            p_qp2[94] = "zhou";

            // The 50320 group fills indices 95 to 97 and runs zao, zhao, zhu.
            p_c2[95] = "香糟";
            p_c3[95] = "50320";
            p_c1[95] = "xzhmkchr";
            p_qp1[95] = "xiangz";
            p_qp2[95] = "zao";

            p_c2[96] = "橡爪";
            p_c3[96] = "50320";
            p_c1[96] = "xzmcdssn";
            p_qp1[96] = "xiangz";
            p_qp2[96] = "zhao";

            p_c2[97] = "相逐";
            p_c3[97] = "50320";
            p_c1[97] = "xzmsrdhw";
            p_qp1[97] = "xiangz";
            p_qp2[97] = "zhu";

            // The last two rows have the largest p_c3 values, 600040 and then 600320, so the
            // ascending numeric order holds to the end.
            p_c2[98] = "芗之";
            p_c3[98] = "600040";
            p_c1[98] = "xzcdvzpn";
            p_qp1[98] = "xiangz";
            p_qp2[98] = "zhi";

            // Index 99 is the highest slot any method here writes, which is where the minimum
            // array length of 100 comes from.
            p_c2[99] = "香柘";
            p_c3[99] = "600320";
            p_c1[99] = "xzhmkchk";
            p_qp1[99] = "xiangz";
            p_qp2[99] = "zhe";
        }

        /// <summary>
        /// Writes three rows at indices 0 to 2 with p_qp1 "xionga" and p_c1 starting "xa". For 熊阿
        /// at index 0, the letter a is both the end of p_qp1 and the whole of p_qp2. Indices 3 and
        /// up keep whatever an earlier call, such as xiangz1 with its 100 rows, left there, so the
        /// arrays alone do not show where this method's rows end.
        /// </summary>
        public static void xionga1()
        {
            p_c2[0] = "熊阿";
            p_c3[0] = "340";
            p_c1[0] = "xanesddk";
            p_qp1[0] = "xionga";
            p_qp2[0] = "a";

            p_c2[1] = "凶案";
            p_c3[1] = "340";
            p_c1[1] = "xaxavcsn";
            p_qp1[1] = "xionga";
            p_qp2[1] = "an";

            // 凶獒 comes last because its p_c3, 4320, is above the 340 of the two rows before it.
            p_c2[2] = "凶獒";
            p_c3[2] = "4320";
            p_c1[2] = "xaxavdsd";
            p_qp1[2] = "xionga";
            p_qp2[2] = "ao";
        }

        /// <summary>
        /// Writes 16 rows, indices 0 to 15, for p_qp1 "xiongb". Every p_qp2 begins with b and every
        /// p_c1 with "xb". The rows run through the 340 group at 0 to 2, the 620 group at 3 to 14,
        /// then one 50320 row.
        /// </summary>
        public static void xiongb1()
        {
            p_c2[0] = "熊本";
            p_c3[0] = "340";
            p_c1[0] = "xbncsndh";
            p_qp1[0] = "xiongb";
            p_qp2[0] = "ben";

            p_c2[1] = "胸标";
            p_c3[1] = "340";
            p_c1[1] = "xbymbexx";
            p_qp1[1] = "xiongb";
            p_qp2[1] = "biao";

            p_c2[2] = "雄兵";
            p_c3[2] = "340";
            p_c1[2] = "xbgqzphd";
            p_qp1[2] = "xiongb";
            p_qp2[2] = "bing";

            // 雄霸 and 胸靶 share p_qp2 "ba" and p_c3 "620" but differ in p_c1, so neither sort key
            // decides which of the two comes first.
            p_c2[3] = "雄霸";
            p_c3[3] = "620";
            p_c1[3] = "xbgyzghy";
            p_qp1[3] = "xiongb";
            p_qp2[3] = "ba";

            p_c2[4] = "胸靶";
            p_c3[4] = "620";
            p_c1[4] = "xbygbsxs";
            p_qp1[4] = "xiongb";
            p_qp2[4] = "ba";

            p_c2[5] = "凶榜";
            p_c3[5] = "620";
            p_c1[5] = "xbxmvtsf";
            p_qp1[5] = "xiongb";
            p_qp2[5] = "bang";

            p_c2[6] = "熊包";
            p_c3[6] = "620";
            p_c1[6] = "xbnbsgdv";
            p_qp1[6] = "xiongb";
            p_qp2[6] = "bao";

            p_c2[7] = "凶暴";
            p_c3[7] = "620";
            p_c1[7] = "xbxrvnss";
            p_qp1[7] = "xiongb";
            p_qp2[7] = "bao";

            p_c2[8] = "胸包";
            p_c3[8] = "620";
            p_c1[8] = "xbybbgxv";
            p_qp1[8] = "xiongb";
            p_qp2[8] = "bao";

            p_c2[9] = "熊背";
            p_c3[9] = "620";
            p_c1[9] = "xbnbsjde";
            p_qp1[9] = "xiongb";
            p_qp2[9] = "bei";

            p_c2[10] = "胸背";
            p_c3[10] = "620";
            p_c1[10] = "xbybbjxe";
            p_qp1[10] = "xiongb";
            p_qp2[10] = "bei";

            p_c2[11] = "胸杯";
            p_c3[11] = "620";
            p_c1[11] = "xbymbcxb";
            p_qp1[11] = "xiongb";
            p_qp2[11] = "bei";

            p_c2[12] = "雄辩";
            p_c3[12] = "620";
            p_c1[12] = "xbgxzyhx";
            p_qp1[12] = "xiongb";
            p_qp2[12] = "bian";

            p_c2[13] = "胸搏";
            p_c3[13] = "620";
            p_c1[13] = "xbytbfxc";
            p_qp1[13] = "xiongb";
            p_qp2[13] = "bo";

            p_c2[14] = "胸部";
            p_c3[14] = "620";
            p_c1[14] = "xbypbwxs";
            p_qp1[14] = "xiongb";
            p_qp2[14] = "bu";

            // 熊膀 repeats the p_qp2 "bang" of 凶榜 at index 5. It still comes last because 50320
            // outranks every other p_c3 in the method, which shows that p_c3 is sorted before
            // p_qp2.
            p_c2[15] = "熊膀";
            p_c3[15] = "50320";
            p_c1[15] = "xbnystdf";
            p_qp1[15] = "xiongb";
            p_qp2[15] = "bang";
        }

        /// <summary>
        /// Writes seven rows for "xiongc", with p_c1 starting "xc". Alphabetical order applies only
        /// within a p_c3 group: "can" comes before "chang" under 340, and "cai" starts afresh under
        /// 620 even though it sorts before "can".
        /// </summary>
        public static void xiongc1()
        {
            p_c2[0] = "凶残";
            p_c3[0] = "340";
            p_c1[0] = "xcxdvgsh";
            p_qp1[0] = "xiongc";
            p_qp2[0] = "can";

            p_c2[1] = "兄长";
            p_c3[1] = "340";
            p_c1[1] = "xckpphvn";
            p_qp1[1] = "xiongc";
            p_qp2[1] = "chang";

            p_c2[2] = "雄才";
            p_c3[2] = "620";
            p_c1[2] = "xcghzzhp";
            p_qp1[2] = "xiongc";
            p_qp2[2] = "cai";

            p_c2[3] = "胸衬";
            p_c3[3] = "620";
            p_c1[3] = "xcyybsxd";
            p_qp1[3] = "xiongc";
            p_qp2[3] = "chen";

            p_c2[4] = "雄虫";
            p_c3[4] = "620";
            p_c1[4] = "xcgzzhhd";
            p_qp1[4] = "xiongc";
            p_qp2[4] = "chong";

            p_c2[5] = "雄雌";
            p_c3[5] = "620";
            p_c1[5] = "xcgczzhh";
            p_qp1[5] = "xiongc";
            p_qp2[5] = "ci";

            // 凶豺 carries 4320, the method's largest p_c3, so it sits at index 6 even though "chai"
            // would sort before "chang" alphabetically.
            p_c2[6] = "凶豺";
            p_c3[6] = "4320";
            p_c1[6] = "xcxzvssp";
            p_qp1[6] = "xiongc";
            p_qp2[6] = "chai";
        }

        /// <summary>
        /// Writes 15 rows for "xiongd", with p_c1 starting "xd". Three rows share p_c3 "321" and
        /// p_qp2 "de": 雄的, 熊的 and 凶的. 凶得 and 熊德 repeat "de" under 340 and 620, so one pinyin pair
        /// can match several rows with different p_c3 values.
        /// </summary>
        public static void xiongd1()
        {
            p_c2[0] = "雄的";
            p_c3[0] = "321";
            p_c1[0] = "xdgbzbhd";
            p_qp1[0] = "xiongd";
            p_qp2[0] = "de";

            p_c2[1] = "熊的";
            p_c3[1] = "321";
            p_c1[1] = "xdnbsbdd";
            p_qp1[1] = "xiongd";
            p_qp2[1] = "de";

            p_c2[2] = "凶的";
            p_c3[2] = "321";
            p_c1[2] = "xdxbvbsd";
            p_qp1[2] = "xiongd";
            p_qp2[2] = "de";

            p_c2[3] = "雄达";
            p_c3[3] = "340";
            p_c1[3] = "xdgdzdhw";
            p_qp1[3] = "xiongd";
            p_qp2[3] = "da";

            p_c2[4] = "雄大";
            p_c3[4] = "340";
            p_c1[4] = "xdghzphn";
            p_qp1[4] = "xiongd";
            p_qp2[4] = "da";

            p_c2[5] = "凶得";
            p_c3[5] = "340";
            p_c1[5] = "xdxcvrsc";
            p_qp1[5] = "xiongd";
            p_qp2[5] = "de";

            p_c2[6] = "胸带";
            p_c3[6] = "620";
            p_c1[6] = "xdycbsxj";
            p_qp1[6] = "xiongd";
            p_qp2[6] = "dai";

            p_c2[7] = "胸戴";
            p_c3[7] = "620";
            p_c1[7] = "xdysbgxg";
            p_qp1[7] = "xiongd";
            p_qp2[7] = "dai";

            p_c2[8] = "熊胆";
            p_c3[8] = "620";
            p_c1[8] = "xdnysrdh";
            p_qp1[8] = "xiongd";
            p_qp2[8] = "dan";

            p_c2[9] = "熊德";
            p_c3[9] = "620";
            p_c1[9] = "xdncssdx";
            p_qp1[9] = "xiongd";
            p_qp2[9] = "de";

            // 兄弟 starts with 兄, which is also read xiong, so it belongs to this key as well. Its
            // p_c1 keeps the "xd" prefix like the other rows.
            p_c2[10] = "兄弟";
            p_c3[10] = "620";
            p_c1[10] = "xdklpgvp";
            p_qp1[10] = "xiongd";
            p_qp2[10] = "di";

            p_c2[11] = "熊迪";
            p_c3[11] = "620";
            p_c1[11] = "xdnysddw";
            p_qp1[11] = "xiongd";
            p_qp2[11] = "di";

            p_c2[12] = "胸垫";
            p_c3[12] = "620";
            p_c1[12] = "xdyzbsxh";
            p_qp1[12] = "xiongd";
            p_qp2[12] = "dian";

            p_c2[13] = "凶洞";
            p_c3[13] = "620";
            p_c1[13] = "xdxsvjsk";
            p_qp1[13] = "xiongd";
            p_qp2[13] = "dong";

            // 胸兜 alone carries 4320 and so closes the list at index 14.
            p_c2[14] = "胸兜";
            p_c3[14] = "4320";
            p_c1[14] = "xdyfbbxe";
            p_qp1[14] = "xiongd";
            p_qp2[14] = "dou";
        }

        /// <summary>
        /// Writes a single row at index 0 for "xionge". 凶恶 has p_qp2 "e", which equals the trailing
        /// letter of p_qp1, as in xionga1. Every other slot keeps its earlier contents.
        /// </summary>
        public static void xionge1()
        {
            p_c2[0] = "凶恶";
            p_c3[0] = "340";
            p_c1[0] = "xexyvssv";
            p_qp1[0] = "xionge";
            p_qp2[0] = "e";
        }

        /// <summary>
        /// Writes ten rows for "xiongf", with p_c1 starting "xf". The only 321 row, 雄发, leads. The
        /// 340 rows fang, fei, feng follow, and then the 620 rows from "fan" to "fu", where 雄蜂 and
        /// 雄峰 share both p_qp2 "feng" and p_c3.
        /// </summary>
        public static void xiongf1()
        {
            p_c2[0] = "雄发";
            p_c3[0] = "321";
            p_c1[0] = "xfgvzphd";
            p_qp1[0] = "xiongf";
            p_qp2[0] = "fa";

            p_c2[1] = "凶房";
            p_c3[1] = "340";
            p_c1[1] = "xfxhvtsz";
            p_qp1[1] = "xiongf";
            p_qp2[1] = "fang";

            p_c2[2] = "雄飞";
            p_c3[2] = "340";
            p_c1[2] = "xfgwzphd";
            p_qp1[2] = "xiongf";
            p_qp2[2] = "fei";

            p_c2[3] = "雄风";
            p_c3[3] = "340";
            p_c1[3] = "xfgjzphd";
            p_qp1[3] = "xiongf";
            p_qp2[3] = "feng";

            p_c2[4] = "凶犯";
            p_c3[4] = "620";
            p_c1[4] = "xfxqvzsv";
            p_qp1[4] = "xiongf";
            p_qp2[4] = "fan";

            p_c2[5] = "熊菲";
            p_c3[5] = "620";
            p_c1[5] = "xfncssds";
            p_qp1[5] = "xiongf";
            p_qp2[5] = "fei";

            p_c2[6] = "雄蜂";
            p_c3[6] = "620";
            p_c1[6] = "xfgczfhf";
            p_qp1[6] = "xiongf";
            p_qp2[6] = "feng";

            p_c2[7] = "雄峰";
            p_c3[7] = "620";
            p_c1[7] = "xfgszfhf";
            p_qp1[7] = "xiongf";
            p_qp2[7] = "feng";

            // 胸腹 and 胸脯 both map to "fu" with the same p_c3, leaving p_c2 and p_c1 as the only
            // difference between the two rows.
            p_c2[8] = "胸腹";
            p_c3[8] = "620";
            p_c1[8] = "xfyybbxf";
            p_qp1[8] = "xiongf";
            p_qp2[8] = "fu";

            p_c2[9] = "胸脯";
            p_c3[9] = "620";
            p_c1[9] = "xfyybfxd";
            p_qp1[9] = "xiongf";
            p_qp2[9] = "fu";
        }

        /// <summary>
        /// Writes eleven rows for "xiongg", indices 0 to 10, with p_c1 starting "xg". The 340 group
        /// (gao, guan, guang, guo) comes before the 620 group ("gan" through "guo"). 雄关 and 雄冠 both
        /// read "guan" but fall in different p_c3 groups, as do 熊过 and 熊果 under "guo".
        /// </summary>
        public static void xiongg1()
        {
            p_c2[0] = "雄高";
            p_c3[0] = "340";
            p_c1[0] = "xggtzlhj";
            p_qp1[0] = "xiongg";
            p_qp2[0] = "gao";

            p_c2[1] = "雄关";
            p_c3[1] = "340";
            p_c1[1] = "xgglzehr";
            p_qp1[1] = "xiongg";
            p_qp2[1] = "guan";

            p_c2[2] = "凶光";
            p_c3[2] = "340";
            p_c1[2] = "xgxxvhse";
            p_qp1[2] = "xiongg";
            p_qp2[2] = "guang";

            p_c2[3] = "熊过";
            p_c3[3] = "340";
            p_c1[3] = "xgncsddw";
            p_qp1[3] = "xiongg";
            p_qp2[3] = "guo";

            p_c2[4] = "雄甘";
            p_c3[4] = "620";
            p_c1[4] = "xggczhhh";
            p_qp1[4] = "xiongg";
            p_qp2[4] = "gan";

            p_c2[5] = "胸膈";
            p_c3[5] = "620";
            p_c1[5] = "xgyybhxs";
            p_qp1[5] = "xiongg";
            p_qp2[5] = "ge";

            p_c2[6] = "胸骨";
            p_c3[6] = "620";
            p_c1[6] = "xgyjbzxy";
            p_qp1[6] = "xiongg";
            p_qp2[6] = "gu";

            p_c2[7] = "胸挂";
            p_c3[7] = "620";
            p_c1[7] = "xgytbtxt";
            p_qp1[7] = "xiongg";
            p_qp2[7] = "gua";

            p_c2[8] = "熊怪";
            p_c3[8] = "620";
            p_c1[8] = "xgnxsydt";
            p_qp1[8] = "xiongg";
            p_qp2[8] = "guai";

            p_c2[9] = "雄冠";
            p_c3[9] = "620";
            p_c1[9] = "xgggzyhc";
            p_qp1[9] = "xiongg";
            p_qp2[9] = "guan";

            // Index 10 is this method's last write, so slots from 11 up still hold rows from any
            // earlier, longer call.
            p_c2[10] = "熊果";
            p_c3[10] = "620";
            p_c1[10] = "xgnjscdn";
            p_qp1[10] = "xiongg";
            p_qp2[10] = "guo";
        }
    }
}
