using System.Data.OleDb;

namespace ZenvoTra
{
    /// <summary>
    /// Holds the dictionary rows as five parallel static arrays. Entry i of every array describes
    /// the same word, so a row is only whole when all five share an index. The fields are static,
    /// so every caller of this class reads and overwrites the same rows.
    /// </summary>
    public class ZenvoTra
    {
        /// <summary>
        /// Shape code of the word. Every code written here is eight lowercase letters and starts
        /// with "lj", the same two letters for every row in this method.
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// The two-character word itself, which is the candidate a lookup would offer.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Frequency rank, kept as decimal digits in a string rather than as a number. Anything
        /// that orders rows by it has to parse it first. Compared as text, "4040" sorts before "41"
        /// because '0' &lt; '1', while numerically 41 &lt; 4040.
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// Pinyin of the first syllable. Every row written by lij1 sets it to "lij", not "li".
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Pinyin of the second syllable. It always starts with "j" and ranges from "ji" to "jun".
        /// </summary>
        public static string[] p_qp2;
        /// <summary>
        /// Fills rows 0 to 141 of all five arrays; nothing is appended or resized. The arrays must
        /// already be allocated by the caller with Length of at least 142. A null array throws
        /// NullReferenceException at its first write, and a shorter one throws
        /// IndexOutOfRangeException partway through. In both cases the rows before the failing
        /// write stay filled. Any rows at index 142 or above are left untouched, and calling the
        /// method again just rewrites the same 142 rows with the same values.
        /// </summary>
        public static void lij1()
        {
            // Rows are written in ascending numeric rank: 41, 60, 321, 340, 620, 4040, 4320, 8020,
            // 50040, 600320. Rows that share a rank are not in pinyin order, so that order is not
            // a key here. A new row placed out of rank order breaks the ascending run.
            p_c2[0] = "里就";
            // 41 is the smallest rank in this method and occurs in this row only.
            p_c3[0] = "41";
            p_c1[0] = "ljjjhyhd";
            p_qp1[0] = "lij";
            p_qp2[0] = "jiu";
            // Rows 1 to 3 share rank 60. Their second syllables are "jia", "jiao" and "jin", so a
            // shared rank does not imply a shared syllable.
            p_c2[1] = "里加";
            p_c3[1] = "60";
            p_c1[1] = "ljjlhjhh";
            p_qp1[1] = "lij";
            p_qp2[1] = "jia";
            p_c2[2] = "里教";
            p_c3[2] = "60";
            p_c1[2] = "ljjxhbhx";
            p_qp1[2] = "lij";
            p_qp2[2] = "jiao";
            p_c2[3] = "力尽";
            p_c3[3] = "60";
            p_c1[3] = "ljzcpdpd";
            p_qp1[3] = "lij";
            p_qp2[3] = "jin";
            // 321 occurs only here. It sits between the 60 group and the 340 group that starts at
            // row 5.
            p_c2[4] = "利就";
            p_c3[4] = "321";
            p_c1[4] = "ljhjsyzd";
            p_qp1[4] = "lij";
            p_qp2[4] = "jiu";
            // Rank 340 runs from row 5 through row 41, which is 37 rows. Within it, second
            // syllables go roughly from "ji" to "jun", but not strictly in order.
            p_c2[5] = "利己";
            p_c3[5] = "340";
            p_c1[5] = "ljhzshzv";
            p_qp1[5] = "lij";
            p_qp2[5] = "ji";
            // This row and row 5 both have second syllable "ji" and rank 340. Telling the two
            // words apart rests on the shape code, not on pinyin or rank.
            p_c2[6] = "里脊";
            p_c3[6] = "340";
            p_c1[6] = "ljjhhlhy";
            p_qp1[6] = "lij";
            p_qp2[6] = "ji";
            p_c2[7] = "里基";
            p_c3[7] = "340";
            p_c1[7] = "ljjqhshh";
            p_qp1[7] = "lij";
            p_qp2[7] = "ji";
            p_c2[8] = "里给";
            p_c3[8] = "340";
            p_c1[8] = "ljjshrhk";
            p_qp1[8] = "lij";
            p_qp2[8] = "ji";
            p_c2[9] = "力击";
            p_c3[9] = "340";
            p_c1[9] = "ljzepspk";
            p_qp1[9] = "lij";
            p_qp2[9] = "ji";
            p_c2[10] = "厉家";
            p_c3[10] = "340";
            p_c1[10] = "ljcgcczn";
            p_qp1[10] = "lij";
            p_qp2[10] = "jia";
            p_c2[11] = "励家";
            p_c3[11] = "340";
            p_c1[11] = "ljlgzcpn";
            p_qp1[11] = "lij";
            p_qp2[11] = "jia";
            p_c2[12] = "李家";
            p_c3[12] = "340";
            p_c1[12] = "ljmglchn";
            p_qp1[12] = "lij";
            p_qp2[12] = "jia";
            p_c2[13] = "理家";
            p_c3[13] = "340";
            p_c1[13] = "ljwgjcen";
            p_qp1[13] = "lij";
            p_qp2[13] = "jia";
            p_c2[14] = "栗家";
            p_c3[14] = "340";
            p_c1[14] = "ljxgccnn";
            p_qp1[14] = "lij";
            p_qp2[14] = "jia";
            p_c2[15] = "里间";
            p_c3[15] = "340";
            p_c1[15] = "ljjmhkhh";
            p_qp1[15] = "lij";
            p_qp2[15] = "jian";
            p_c2[16] = "里拣";
            p_c3[16] = "340";
            p_c1[16] = "ljjthfhb";
            p_qp1[16] = "lij";
            p_qp2[16] = "jian";
            p_c2[17] = "力荐";
            p_c3[17] = "340";
            p_c1[17] = "ljzcpzpz";
            p_qp1[17] = "lij";
            p_qp2[17] = "jian";
            p_c2[18] = "荔江";
            p_c3[18] = "340";
            p_c1[18] = "ljcslels";
            p_qp1[18] = "lij";
            p_qp2[18] = "jiang";
            p_c2[19] = "丽江";
            p_c3[19] = "340";
            p_c1[19] = "ljhsjeds";
            p_qp1[19] = "lij";
            p_qp2[19] = "jiang";
            p_c2[20] = "利江";
            p_c3[20] = "340";
            p_c1[20] = "ljhssezs";
            p_qp1[20] = "lij";
            p_qp2[20] = "jiang";
            p_c2[21] = "里讲";
            p_c3[21] = "340";
            p_c1[21] = "ljjyhehd";
            p_qp1[21] = "lij";
            p_qp2[21] = "jiang";
            p_c2[22] = "漓江";
            p_c3[22] = "340";
            p_c1[22] = "ljsstems";
            p_qp1[22] = "lij";
            p_qp2[22] = "jiang";
            p_c2[23] = "礼教";
            p_c3[23] = "340";
            p_c1[23] = "ljdxzbvx";
            p_qp1[23] = "lij";
            p_qp2[23] = "jiao";
            p_c2[24] = "立教";
            p_c3[24] = "340";
            p_c1[24] = "ljtxlbhx";
            p_qp1[24] = "lij";
            p_qp2[24] = "jiao";
            p_c2[25] = "理教";
            p_c3[25] = "340";
            p_c1[25] = "ljwxjbex";
            p_qp1[25] = "lij";
            p_qp2[25] = "jiao";
            p_c2[26] = "力角";
            p_c3[26] = "340";
            p_c1[26] = "ljzdpyps";
            p_qp1[26] = "lij";
            p_qp2[26] = "jiao";
            p_c2[27] = "里借";
            p_c3[27] = "340";
            p_c1[27] = "ljjrhnhr";
            p_qp1[27] = "lij";
            p_qp2[27] = "jie";
            p_c2[28] = "力解";
            p_c3[28] = "340";
            p_c1[28] = "ljzjpdpn";
            p_qp1[28] = "lij";
            p_qp2[28] = "jie";
            p_c2[29] = "力竭";
            p_c3[29] = "340";
            p_c1[29] = "ljzlprpr";
            p_qp1[29] = "lij";
            p_qp2[29] = "jie";
            p_c2[30] = "历尽";
            p_c3[30] = "340";
            p_c1[30] = "ljcczdpd";
            p_qp1[30] = "lij";
            p_qp2[30] = "jin";
            // "jin" rows occur in several rank groups, for example at rows 3, 30, 83 and 131. A
            // search for one syllable cannot stop at the first rank group it finds.
            p_c2[31] = "礼金";
            p_c3[31] = "340";
            p_c1[31] = "ljdqzdvd";
            p_qp1[31] = "lij";
            p_qp2[31] = "jin";
            p_c2[32] = "李金";
            p_c3[32] = "340";
            p_c1[32] = "ljmqldhd";
            p_qp1[32] = "lij";
            p_qp2[32] = "jin";
            p_c2[33] = "历经";
            p_c3[33] = "340";
            p_c1[33] = "ljcszzpg";
            p_qp1[33] = "lij";
            p_qp2[33] = "jing";
            p_c2[34] = "李经";
            p_c3[34] = "340";
            p_c1[34] = "ljmslzhg";
            p_qp1[34] = "lij";
            p_qp2[34] = "jing";
            p_c2[35] = "立经";
            p_c3[35] = "340";
            p_c1[35] = "ljtslzhg";
            p_qp1[35] = "lij";
            p_qp2[35] = "jing";
            p_c2[36] = "例句";
            p_c3[36] = "340";
            p_c1[36] = "ljrbdjdh";
            p_qp1[36] = "lij";
            p_qp2[36] = "ju";
            p_c2[37] = "俪句";
            p_c3[37] = "340";
            p_c1[37] = "ljrbhjdh";
            p_qp1[37] = "lij";
            p_qp2[37] = "ju";
            p_c2[38] = "力矩";
            p_c3[38] = "340";
            p_c1[38] = "ljzspfpg";
            p_qp1[38] = "lij";
            p_qp2[38] = "ju";
            p_c2[39] = "丽娟";
            p_c3[39] = "340";
            p_c1[39] = "ljhnjkdy";
            p_qp1[39] = "lij";
            p_qp2[39] = "juan";
            p_c2[40] = "李均";
            p_c3[40] = "340";
            p_c1[40] = "ljmtlbhl";
            p_qp1[40] = "lij";
            p_qp2[40] = "jun";
            p_c2[41] = "力军";
            p_c3[41] = "340";
            p_c1[41] = "ljzgpfps";
            p_qp1[41] = "lij";
            p_qp2[41] = "jun";
            p_c2[42] = "痢疾";
            // Rank 620 starts here and runs to row 116, which is 75 rows and the largest group in
            // this method.
            p_c3[42] = "620";
            // Shape codes in this method differ only after the shared "lj" prefix. Here, with the
            // same rank and syllables, this row and row 43 differ in every later letter.
            p_c1[42] = "ljbbhbdd";
            p_qp1[42] = "lij";
            p_qp2[42] = "ji";
            p_c2[43] = "礼记";
            p_c3[43] = "620";
            p_c1[43] = "ljdyzgvv";
            p_qp1[43] = "lij";
            p_qp2[43] = "ji";
            p_c2[44] = "利基";
            p_c3[44] = "620";
            p_c1[44] = "ljhqsszh";
            p_qp1[44] = "lij";
            p_qp2[44] = "ji";
            p_c2[45] = "利记";
            p_c3[45] = "620";
            p_c1[45] = "ljhysgzv";
            p_qp1[45] = "lij";
            p_qp2[45] = "ji";
            p_c2[46] = "李绩";
            p_c3[46] = "620";
            p_c1[46] = "ljmslfhb";
            p_qp1[46] = "lij";
            p_qp2[46] = "ji";
            p_c2[47] = "李玑";
            p_c3[47] = "620";
            p_c1[47] = "ljmwlphw";
            p_qp1[47] = "lij";
            p_qp2[47] = "ji";
            // Same word pattern as row 45 in the second character's code tail. Only the third
            // letter and the later letters separate them, so a prefix match on fewer than three
            // letters returns both.
            p_c2[48] = "李记";
            p_c3[48] = "620";
            p_c1[48] = "ljmylghv";
            p_qp1[48] = "lij";
            p_qp2[48] = "ji";
            // Rows 48 and 81 share their first seven letters, "ljmylgh", and differ only in the
            // eighth ("v" versus "c"). A shorter typed code therefore matches several rows.
            p_c2[49] = "李霁";
            p_c3[49] = "620";
            p_c1[49] = "ljmylwhd";
            p_qp1[49] = "lij";
            p_qp2[49] = "ji";
            p_c2[50] = "立即";
            p_c3[50] = "620";
            p_c1[50] = "ljtjlmhj";
            p_qp1[50] = "lij";
            p_qp2[50] = "ji";
            p_c2[51] = "立基";
            p_c3[51] = "620";
            p_c1[51] = "ljtqlshh";
            p_qp1[51] = "lij";
            p_qp2[51] = "ji";
            p_c2[52] = "立记";
            p_c3[52] = "620";
            p_c1[52] = "ljtylghv";
            p_qp1[52] = "lij";
            p_qp2[52] = "ji";
            p_c2[53] = "理记";
            p_c3[53] = "620";
            p_c1[53] = "ljwyjgev";
            p_qp1[53] = "lij";
            p_qp2[53] = "ji";
            p_c2[54] = "礼嘉";
            p_c3[54] = "620";
            p_c1[54] = "ljdjzlvj";
            p_qp1[54] = "lij";
            p_qp2[54] = "jia";
            p_c2[55] = "丽嘉";
            p_c3[55] = "620";
            p_c1[55] = "ljhjjldj";
            p_qp1[55] = "lij";
            p_qp2[55] = "jia";
            p_c2[56] = "利嘉";
            p_c3[56] = "620";
            p_c1[56] = "ljhjslzj";
            p_qp1[56] = "lij";
            p_qp2[56] = "jia";
            p_c2[57] = "李甲";
            p_c3[57] = "620";
            p_c1[57] = "ljmklhhs";
            p_qp1[57] = "lij";
            p_qp2[57] = "jia";
            p_c2[58] = "例假";
            p_c3[58] = "620";
            p_c1[58] = "ljrrdsdy";
            p_qp1[58] = "lij";
            p_qp2[58] = "jia";
            p_c2[59] = "立架";
            p_c3[59] = "620";
            p_c1[59] = "ljtjlchn";
            p_qp1[59] = "lij";
            p_qp2[59] = "jia";
            p_c2[60] = "利剑";
            p_c3[60] = "620";
            p_c1[60] = "ljhqsszz";
            p_qp1[60] = "lij";
            p_qp2[60] = "jian";
            p_c2[61] = "利箭";
            p_c3[61] = "620";
            p_c1[61] = "ljhzslzd";
            p_qp1[61] = "lij";
            p_qp2[61] = "jian";
            p_c2[62] = "李兼";
            p_c3[62] = "620";
            p_c1[62] = "ljmblghb";
            p_qp1[62] = "lij";
            p_qp2[62] = "jian";
            p_c2[63] = "李坚";
            p_c3[63] = "620";
            p_c1[63] = "ljmdlyht";
            p_qp1[63] = "lij";
            p_qp2[63] = "jian";
            p_c2[64] = "李剑";
            p_c3[64] = "620";
            p_c1[64] = "ljmqlshz";
            p_qp1[64] = "lij";
            p_qp2[64] = "jian";
            p_c2[65] = "李健";
            p_c3[65] = "620";
            p_c1[65] = "ljmrlyhy";
            p_qp1[65] = "lij";
            p_qp2[65] = "jian";
            p_c2[66] = "例检";
            p_c3[66] = "620";
            p_c1[66] = "ljrmdrde";
            p_qp1[66] = "lij";
            p_qp2[66] = "jian";
            p_c2[67] = "立检";
            p_c3[67] = "620";
            p_c1[67] = "ljtmlrhe";
            p_qp1[67] = "lij";
            p_qp2[67] = "jian";
            p_c2[68] = "沥浆";
            p_c3[68] = "620";
            p_c1[68] = "ljspcxls";
            p_qp1[68] = "lij";
            p_qp2[68] = "jiang";
            p_c2[69] = "李佼";
            p_c3[69] = "620";
            p_c1[69] = "ljmrllhx";
            p_qp1[69] = "lij";
            p_qp2[69] = "jiao";
            p_c2[70] = "立交";
            p_c3[70] = "620";
            p_c1[70] = "ljtllphn";
            p_qp1[70] = "lij";
            p_qp2[70] = "jiao";
            p_c2[71] = "立脚";
            p_c3[71] = "620";
            p_c1[71] = "ljtylqhj";
            p_qp1[71] = "lij";
            p_qp2[71] = "jiao";
            p_c2[72] = "历届";
            p_c3[72] = "620";
            p_c1[72] = "ljcszrps";
            p_qp1[72] = "lij";
            p_qp2[72] = "jie";
            p_c2[73] = "礼节";
            p_c3[73] = "620";
            p_c1[73] = "ljdczzvs";
            p_qp1[73] = "lij";
            p_qp2[73] = "jie";
            p_c2[74] = "丽杰";
            p_c3[74] = "620";
            p_c1[74] = "ljhmjsdd";
            p_qp1[74] = "lij";
            p_qp2[74] = "jie";
            p_c2[75] = "李解";
            p_c3[75] = "620";
            p_c1[75] = "ljmjldhn";
            p_qp1[75] = "lij";
            p_qp2[75] = "jie";
            p_c2[76] = "李杰";
            p_c3[76] = "620";
            p_c1[76] = "ljmmlshd";
            p_qp1[76] = "lij";
            p_qp2[76] = "jie";
            p_c2[77] = "李姐";
            p_c3[77] = "620";
            p_c1[77] = "ljmnlyhh";
            p_qp1[77] = "lij";
            p_qp2[77] = "jie";
            p_c2[78] = "李劫";
            p_c3[78] = "620";
            p_c1[78] = "ljmqlzhp";
            p_qp1[78] = "lij";
            p_qp2[78] = "jie";
            p_c2[79] = "李洁";
            p_c3[79] = "620";
            p_c1[79] = "ljmslshk";
            p_qp1[79] = "lij";
            p_qp2[79] = "jie";
            p_c2[80] = "李捷";
            p_c3[80] = "620";
            p_c1[80] = "ljmtlfhr";
            p_qp1[80] = "lij";
            p_qp2[80] = "jie";

            // The rank 620 block continues after a blank line. The blank has no effect on the
            // values.
            p_c2[81] = "李诫";
            p_c3[81] = "620";
            p_c1[81] = "ljmylghc";
            p_qp1[81] = "lij";
            p_qp2[81] = "jie";
            p_c2[82] = "理解";
            p_c3[82] = "620";
            p_c1[82] = "ljwjjden";
            p_qp1[82] = "lij";
            p_qp2[82] = "jie";
            p_c2[83] = "丽锦";
            p_c3[83] = "620";
            p_c1[83] = "ljhjjbdj";
            p_qp1[83] = "lij";
            p_qp2[83] = "jin";
            p_c2[84] = "利津";
            p_c3[84] = "620";
            p_c1[84] = "ljhssyze";
            p_qp1[84] = "lij";
            p_qp2[84] = "jin";
            p_c2[85] = "李锦";
            p_c3[85] = "620";
            p_c1[85] = "ljmjlbhj";
            p_qp1[85] = "lij";
            p_qp2[85] = "jin";
            p_c2[86] = "李进";
            p_c3[86] = "620";
            p_c1[86] = "ljmjldhw";
            p_qp1[86] = "lij";
            p_qp2[86] = "jin";
            p_c2[87] = "栗锦";
            p_c3[87] = "620";
            p_c1[87] = "ljxjcbnj";
            p_qp1[87] = "lij";
            p_qp2[87] = "jin";
            p_c2[88] = "荔晶";
            p_c3[88] = "620";
            p_c1[88] = "ljcrlrlr";
            p_qp1[88] = "lij";
            p_qp2[88] = "jing";
            p_c2[89] = "荔景";
            p_c3[89] = "620";
            p_c1[89] = "ljcrltlx";
            p_qp1[89] = "lij";
            p_qp2[89] = "jing";
            p_c2[90] = "礼敬";
            p_c3[90] = "620";
            p_c1[90] = "ljdgzbvx";
            p_qp1[90] = "lij";
            p_qp2[90] = "jing";
            p_c2[91] = "丽晶";
            p_c3[91] = "620";
            p_c1[91] = "ljhrjrdr";
            p_qp1[91] = "lij";
            p_qp2[91] = "jing";
            p_c2[92] = "丽景";
            p_c3[92] = "620";
            p_c1[92] = "ljhrjtdx";
            p_qp1[92] = "lij";
            p_qp2[92] = "jing";
            p_c2[93] = "利晶";
            p_c3[93] = "620";
            p_c1[93] = "ljhrsrzr";
            p_qp1[93] = "lij";
            p_qp2[93] = "jing";
            p_c2[94] = "利景";
            p_c3[94] = "620";
            p_c1[94] = "ljhrstzx";
            p_qp1[94] = "lij";
            p_qp2[94] = "jing";
            p_c2[95] = "丽京";
            p_c3[95] = "620";
            p_c1[95] = "ljhtjkdx";
            p_qp1[95] = "lij";
            p_qp2[95] = "jing";
            p_c2[96] = "励精";
            p_c3[96] = "620";
            p_c1[96] = "ljlmzfpy";
            p_qp1[96] = "lij";
            p_qp2[96] = "jing";
            p_c2[97] = "粒径";
            p_c3[97] = "620";
            p_c1[97] = "ljmctzhg";
            p_qp1[97] = "lij";
            p_qp2[97] = "jing";
            p_c2[98] = "李敬";
            p_c3[98] = "620";
            p_c1[98] = "ljmglbhx";
            p_qp1[98] = "lij";
            p_qp2[98] = "jing";
            p_c2[99] = "李靖";
            p_c3[99] = "620";
            p_c1[99] = "ljmllfhy";
            p_qp1[99] = "lij";
            p_qp2[99] = "jing";
            p_c2[100] = "李静";
            p_c3[100] = "620";
            // Rows 32 and 100 share "ljmqldh" and differ only in the last letter, "d" versus "z",
            // even though their second syllables differ.
            p_c1[100] = "ljmqldhz";
            p_qp1[100] = "lij";
            p_qp2[100] = "jing";
            p_c2[101] = "李晶";
            p_c3[101] = "620";
            p_c1[101] = "ljmrlrhr";
            p_qp1[101] = "lij";
            p_qp2[101] = "jing";
            p_c2[102] = "李京";
            p_c3[102] = "620";
            p_c1[102] = "ljmtlkhx";
            p_qp1[102] = "lij";
            p_qp2[102] = "jing";
            p_c2[103] = "俪晶";
            p_c3[103] = "620";
            p_c1[103] = "ljrrhrdr";
            p_qp1[103] = "lij";
            p_qp2[103] = "jing";
            p_c2[104] = "立镜";
            p_c3[104] = "620";
            p_c1[104] = "ljtjllhx";
            p_qp1[104] = "lij";
            p_qp2[104] = "jing";
            p_c2[105] = "立警";
            p_c3[105] = "620";
            p_c1[105] = "ljtjlthk";
            p_qp1[105] = "lij";
            p_qp2[105] = "jing";
            p_c2[106] = "历久";
            p_c3[106] = "620";
            p_c1[106] = "ljcpzzpn";
            p_qp1[106] = "lij";
            p_qp2[106] = "jiu";
            p_c2[107] = "梨酒";
            p_c3[107] = "620";
            p_c1[107] = "ljlscxnh";
            p_qp1[107] = "lij";
            p_qp2[107] = "jiu";
            p_c2[108] = "李菊";
            p_c3[108] = "620";
            p_c1[108] = "ljmclbhm";
            p_qp1[108] = "lij";
            p_qp2[108] = "ju";
            p_c2[109] = "例举";
            p_c3[109] = "620";
            p_c1[109] = "ljrsdhds";
            p_qp1[109] = "lij";
            p_qp2[109] = "ju";
            p_c2[110] = "李觉";
            p_c3[110] = "620";
            p_c1[110] = "ljmslghj";
            p_qp1[110] = "lij";
            p_qp2[110] = "jue";
            p_c2[111] = "立决";
            p_c3[111] = "620";
            p_c1[111] = "ljtllghr";
            p_qp1[111] = "lij";
            p_qp2[111] = "jue";
            p_c2[112] = "荔骏";
            p_c3[112] = "620";
            p_c1[112] = "ljcmlmlf";
            p_qp1[112] = "lij";
            p_qp2[112] = "jun";
            p_c2[113] = "利君";
            p_c3[113] = "620";
            p_c1[113] = "ljhysjzh";
            p_qp1[113] = "lij";
            p_qp2[113] = "jun";
            p_c2[114] = "李军";
            p_c3[114] = "620";
            p_c1[114] = "ljmglfhs";
            p_qp1[114] = "lij";
            p_qp2[114] = "jun";
            p_c2[115] = "李俊";
            p_c3[115] = "620";
            p_c1[115] = "ljmrlmhf";
            p_qp1[115] = "lij";
            p_qp2[115] = "jun";
            p_c2[116] = "立军";
            p_c3[116] = "620";
            p_c1[116] = "ljtglfhs";
            p_qp1[116] = "lij";
            p_qp2[116] = "jun";
            p_c2[117] = "离机";
            // 4040 rows begin here and cover four rows, 117 to 120. Numerically this rank is above
            // 620, but as text it is below "41".
            p_c3[117] = "4040";
            p_c1[117] = "ljtmxpmw";
            p_qp1[117] = "lij";
            p_qp2[117] = "ji";
            p_c2[118] = "黎家";
            p_c3[118] = "4040";
            p_c1[118] = "ljhgbcsn";
            p_qp1[118] = "lij";
            p_qp2[118] = "jia";
            p_c2[119] = "离家";
            p_c3[119] = "4040";
            p_c1[119] = "ljtgxcmn";
            p_qp1[119] = "lij";
            p_qp2[119] = "jia";
            p_c2[120] = "力戒";
            p_c3[120] = "4040";
            p_c1[120] = "ljzgpzps";
            p_qp1[120] = "lij";
            p_qp2[120] = "jie";
            p_c2[121] = "利济";
            // Rank 4320 covers rows 121 to 137. Second syllables restart from "ji" here, so pinyin
            // order resets with each rank group.
            p_c3[121] = "4320";
            p_c1[121] = "ljhwspzs";
            p_qp1[121] = "lij";
            p_qp2[121] = "ji";
            p_c2[122] = "李骥";
            p_c3[122] = "4320";
            p_c1[122] = "ljmmlbhg";
            p_qp1[122] = "lij";
            p_qp2[122] = "ji";
            p_c2[123] = "黎剑";
            p_c3[123] = "4320";
            p_c1[123] = "ljhqbssz";
            p_qp1[123] = "lij";
            p_qp2[123] = "jian";
            p_c2[124] = "黎简";
            p_c3[124] = "4320";
            p_c1[124] = "ljhzbmsr";
            p_qp1[124] = "lij";
            p_qp2[124] = "jian";
            p_c2[125] = "粒碱";
            p_c3[125] = "4320";
            p_c1[125] = "ljmstxhk";
            p_qp1[125] = "lij";
            p_qp2[125] = "jian";
            p_c2[126] = "离间";
            p_c3[126] = "4320";
            p_c1[126] = "ljtmxkmh";
            p_qp1[126] = "lij";
            p_qp2[126] = "jian";
            p_c2[127] = "离舰";
            p_c3[127] = "4320";
            p_c1[127] = "ljtzxjme";
            p_qp1[127] = "lij";
            p_qp2[127] = "jian";
            p_c2[128] = "沥窖";
            p_c3[128] = "4320";
            p_c1[128] = "ljsxcnlk";
            p_qp1[128] = "lij";
            p_qp2[128] = "jiao";
            p_c2[129] = "立浇";
            p_c3[129] = "4320";
            p_c1[129] = "ljtslyhw";
            p_qp1[129] = "lij";
            p_qp2[129] = "jiao";
            p_c2[130] = "离解";
            p_c3[130] = "4320";
            p_c1[130] = "ljtjxdmn";
            p_qp1[130] = "lij";
            p_qp2[130] = "jie";
            p_c2[131] = "立筋";
            p_c3[131] = "4320";
            p_c1[131] = "ljtzlyhl";
            p_qp1[131] = "lij";
            p_qp2[131] = "jin";
            p_c2[132] = "黎晶";
            p_c3[132] = "4320";
            p_c1[132] = "ljhrbrsr";
            p_qp1[132] = "lij";
            p_qp2[132] = "jing";
            p_c2[133] = "李菁";
            p_c3[133] = "4320";
            p_c1[133] = "ljmclfhy";
            p_qp1[133] = "lij";
            p_qp2[133] = "jing";
            p_c2[134] = "离京";
            p_c3[134] = "4320";
            p_c1[134] = "ljttxkmx";
            p_qp1[134] = "lij";
            p_qp2[134] = "jing";
            p_c2[135] = "李驹";
            p_c3[135] = "4320";
            p_c1[135] = "ljmmlbhk";
            p_qp1[135] = "lij";
            p_qp2[135] = "ju";
            p_c2[136] = "黎骏";
            p_c3[136] = "4320";
            p_c1[136] = "ljhmbmsf";
            p_qp1[136] = "lij";
            p_qp2[136] = "jun";
            p_c2[137] = "璃君";
            p_c3[137] = "4320";
            p_c1[137] = "ljwytjmh";
            p_qp1[137] = "lij";
            p_qp2[137] = "jun";

            // From here on, ranks are used by one or two rows each: 8020 (rows 138 and 139), 50040
            // (row 140) and 600320 (row 141).
            p_c2[138] = "离境";
            p_c3[138] = "8020";
            p_c1[138] = "ljttxlmx";
            p_qp1[138] = "lij";
            p_qp2[138] = "jing";
            p_c2[139] = "璃菌";
            p_c3[139] = "8020";
            p_c1[139] = "ljwctkmh";
            p_qp1[139] = "lij";
            p_qp2[139] = "jun";
            p_c2[140] = "力劲";
            // 50040 has five digits. Code that assumes ranks of at most four characters would
            // mis-handle this row and the next.
            p_c3[140] = "50040";
            p_c1[140] = "ljzzpdpl";
            p_qp1[140] = "lij";
            p_qp2[140] = "jin";
            p_c2[141] = "李珏";
            // Row 141 is the last index written. It has the largest rank in this method, 600320,
            // at six digits. The caller's arrays must be longer than this index.
            p_c3[141] = "600320";
            p_c1[141] = "ljmwlwhd";
            p_qp1[141] = "lij";
            p_qp2[141] = "jue";
        }
    }
}
