/*
 * Fills five parallel static string arrays with fixed table rows, with one method per three-letter
 * key (jcs, jct, jcw); each call writes slots from index 0 upward and returns nothing. Index i of
 * p_c1, p_c2, p_c3, p_qp1 and p_qp2 together forms one row: an eight-letter code whose first three
 * letters equal p_qp1, a two-character Chinese word, a number held as text, and the toneless
 * Pinyin syllable of the word's second character. The three methods write into the same arrays, so
 * each call replaces the rows an earlier call put at the same indices and leaves the higher
 * indices untouched. Within each method, rows are ordered by the numeric value of p_c3, then
 * alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 103 rows, indices 0 through 102, all with p_qp1 set to "jcs". The five arrays
        /// must already exist: a null array throws NullReferenceException, and any array shorter
        /// than 103 throws IndexOutOfRangeException at its first missing index, after the earlier
        /// rows have already been stored. Indices above 102 are not touched.
        /// </summary>
        public static void jcs1()
        {
            // Each row is five stores to the same index, so p_c1[i] through p_qp2[i] must stay in
            // step; adding a row means writing all five arrays at one new index. Here the code's
            // first letter j and second letter c match the initials of 江 (jiang) and 采 (cai), and
            // p_qp2 holds the full second syllable.
            p_c1[0] = "jcssecsn";
            // Several rows share a first character, such as 经 in rows 1 to 4, 13, 16 and 20, and
            // are told apart only by p_c1 and the second character.
            p_c2[0] = "江采";
            // p_c3 is text, not a number. Rows are ordered by its numeric value (60, 340, 620,
            // 4040, up to 1200020), which differs from ordinal string order, where "1200020" would
            // sort before "340".
            p_c3[0] = "60";
            // In every row of this method, p_qp1 repeats the first three letters of p_c1.
            p_qp1[0] = "jcs";
            // In all three methods, p_qp2 begins with c, the same letter as the second character
            // of p_c1.
            p_qp2[0] = "cai";

            p_c1[1] = "jcsszcgn";
            p_c2[1] = "经采";
            p_c3[1] = "60";
            p_qp1[1] = "jcs";
            p_qp2[1] = "cai";

            p_c1[2] = "jcsxzggd";
            p_c2[2] = "经常";
            p_c3[2] = "60";
            p_qp1[2] = "jcs";
            p_qp2[2] = "chang";

            p_c1[3] = "jcsyzegs";
            p_c2[3] = "经差";
            p_c3[3] = "60";
            p_qp1[3] = "jcs";
            p_qp2[3] = "cha";

            p_c1[4] = "jcszzpgv";
            p_c2[4] = "经此";
            p_c3[4] = "60";
            p_qp1[4] = "jcs";
            p_qp2[4] = "ci";

            // This is the first row whose p_c3 is 340; rows 0 to 4 carry 60. Through row 27, the
            // codes continue in alphabetical order from jcscslkp to jcszrpkv.
            p_c1[5] = "jcscslkp";
            p_c2[5] = "结彩";
            p_c3[5] = "340";
            p_qp1[5] = "jcs";
            p_qp2[5] = "cai";

            p_c1[6] = "jcsfensr";
            p_c2[6] = "江春";
            p_c3[6] = "340";
            p_qp1[6] = "jcs";
            p_qp2[6] = "chun";

            p_c1[7] = "jcsfkhhs";
            p_c2[7] = "旧车";
            p_c3[7] = "340";
            p_qp1[7] = "jcs";
            p_qp2[7] = "che";

            p_c1[8] = "jcsflhxs";
            p_c2[8] = "绞车";
            p_c3[8] = "340";
            p_qp1[8] = "jcs";
            p_qp2[8] = "che";

            p_c1[9] = "jcsfrhks";
            p_c2[9] = "给车";
            p_c3[9] = "340";
            p_qp1[9] = "jcs";
            p_qp2[9] = "che";

            p_c1[10] = "jcshjphp";
            p_c2[10] = "吉厂";
            p_c3[10] = "340";
            p_qp1[10] = "jcs";
            p_qp2[10] = "chang";

            p_c1[11] = "jcshxphp";
            p_c2[11] = "酒厂";
            p_c3[11] = "340";
            p_qp1[11] = "jcs";
            p_qp2[11] = "chang";

            p_c1[12] = "jcsjvnsr";
            p_c2[12] = "纠错";
            p_c3[12] = "340";
            p_qp1[12] = "jcs";
            p_qp2[12] = "cuo";

            p_c1[13] = "jcsjzlgl";
            p_c2[13] = "经幢";
            p_c3[13] = "340";
            p_qp1[13] = "jcs";
            p_qp2[13] = "chuang";

            p_c1[14] = "jcslcdjr";
            p_c2[14] = "渐次";
            p_c3[14] = "340";
            p_qp1[14] = "jcs";
            p_qp2[14] = "ci";

            p_c1[15] = "jcsmessd";
            p_c2[15] = "江村";
            p_c3[15] = "340";
            p_qp1[15] = "jcs";
            p_qp2[15] = "cun";

            p_c1[16] = "jcsmzrgh";
            p_c2[16] = "经查";
            p_c3[16] = "340";
            p_qp1[16] = "jcs";
            p_qp2[16] = "cha";

            p_c1[17] = "jcspesss";
            p_c2[17] = "江川";
            p_c3[17] = "340";
            p_qp1[17] = "jcs";
            p_qp2[17] = "chuan";

            // For 局长, p_qp2 gives only the second syllable, chang; no array in the row stores the
            // reading of the first syllable.
            p_c1[18] = "jcspzhkn";
            p_c2[18] = "局长";
            p_c3[18] = "340";
            p_qp1[18] = "jcs";
            p_qp2[18] = "chang";

            p_c1[19] = "jcsrrpkn";
            p_c2[19] = "给从";
            p_c3[19] = "340";
            p_qp1[19] = "jcs";
            p_qp2[19] = "cong";

            p_c1[20] = "jcsrzegd";
            p_c2[20] = "经传";
            p_c3[20] = "340";
            p_qp1[20] = "jcs";
            p_qp2[20] = "chuan";

            p_c1[21] = "jcsrzpkn";
            p_c2[21] = "局从";
            p_c3[21] = "340";
            p_qp1[21] = "jcs";
            p_qp2[21] = "cong";

            p_c1[22] = "jcssessy";
            p_c2[22] = "江潮";
            p_c3[22] = "340";
            p_qp1[22] = "jcs";
            p_qp2[22] = "chao";

            p_c1[23] = "jcstdlbc";
            p_c2[23] = "绝产";
            p_c3[23] = "340";
            p_qp1[23] = "jcs";
            p_qp2[23] = "chan";

            p_c1[24] = "jcstewsz";
            p_c2[24] = "江城";
            p_c3[24] = "340";
            p_qp1[24] = "jcs";
            p_qp2[24] = "cheng";

            p_c1[25] = "jcsyfebs";
            p_c2[25] = "绩差";
            p_c3[25] = "340";
            p_qp1[25] = "jcs";
            p_qp2[25] = "cha";

            p_c1[26] = "jcsywers";
            p_c2[26] = "级差";
            p_c3[26] = "340";
            p_qp1[26] = "jcs";
            p_qp2[26] = "cha";

            p_c1[27] = "jcszrpkv";
            p_c2[27] = "给此";
            p_c3[27] = "340";
            p_qp1[27] = "jcs";
            p_qp2[27] = "ci";

            // Rows 28 through 85 carry 620, the longest run in this method at 58 rows. The
            // alphabetical order of p_c1 restarts at jcscbvfs, because sorting applies within each
            // p_c3 value, not across the whole table.
            p_c1[28] = "jcscbvfs";
            p_c2[28] = "激出";
            p_c3[28] = "620";
            p_qp1[28] = "jcs";
            p_qp2[28] = "chu";

            p_c1[29] = "jcscdcsx";
            p_c2[29] = "韭葱";
            p_c3[29] = "620";
            p_qp1[29] = "jcs";
            p_qp2[29] = "cong";

            p_c1[30] = "jcscdssm";
            p_c2[30] = "韭菜";
            p_c3[30] = "620";
            p_qp1[30] = "jcs";
            p_qp2[30] = "cai";

            p_c1[31] = "jcscgvjs";
            p_c2[31] = "觉出";
            p_c3[31] = "620";
            p_qp1[31] = "jcs";
            p_qp2[31] = "chu";
            
            p_c1[32] = "jcschvss";
            p_c2[32] = "举出";
            p_c3[32] = "620";
            p_qp1[32] = "jcs";
            p_qp2[32] = "chu";

            p_c1[33] = "jcscjphc";
            p_c2[33] = "吉藏";
            p_c3[33] = "620";
            p_qp1[33] = "jcs";
            p_qp2[33] = "cang";

            p_c1[34] = "jcscrpkc";
            p_c2[34] = "给藏";
            p_c3[34] = "620";
            p_qp1[34] = "jcs";
            p_qp2[34] = "cang";

            p_c1[35] = "jcscrvks";
            p_c2[35] = "给出";
            p_c3[35] = "620";
            p_qp1[35] = "jcs";
            p_qp2[35] = "chu";

            p_c1[36] = "jcscsjkb";
            p_c2[36] = "居巢";
            p_c3[36] = "620";
            p_qp1[36] = "jcs";
            p_qp2[36] = "chao";

            p_c1[37] = "jcscsvks";
            p_c2[37] = "结出";
            p_c3[37] = "620";
            p_qp1[37] = "jcs";
            p_qp2[37] = "chu";

            p_c1[38] = "jcscxshm";
            p_c2[38] = "酒菜";
            p_c3[38] = "620";
            p_qp1[38] = "jcs";
            p_qp2[38] = "cai";

            p_c1[39] = "jcscysem";
            p_c2[39] = "津菜";
            p_c3[39] = "620";
            p_qp1[39] = "jcs";
            p_qp2[39] = "cai";

            p_c1[40] = "jcserfkx";
            p_c2[40] = "给陈";
            p_c3[40] = "620";
            p_qp1[40] = "jcs";
            p_qp2[40] = "chen";

            p_c1[41] = "jcsfdsbd";
            p_c2[41] = "绝处";
            p_c3[41] = "620";
            p_qp1[41] = "jcs";
            p_qp2[41] = "chu";

            p_c1[42] = "jcsfjnhr";
            p_c2[42] = "吉春";
            p_c3[42] = "620";
            p_qp1[42] = "jcs";
            p_qp2[42] = "chun";

            p_c1[43] = "jcsfsskd";
            p_c2[43] = "居处";
            p_c3[43] = "620";
            p_qp1[43] = "jcs";
            p_qp2[43] = "chu";

            p_c1[44] = "jcsgcpjz";
            p_c2[44] = "渐成";
            p_c3[44] = "620";
            p_qp1[44] = "jcs";
            p_qp2[44] = "cheng";

            p_c1[45] = "jcsggxjs";
            p_c2[45] = "觉察";
            p_c3[45] = "620";
            p_qp1[45] = "jcs";
            p_qp2[45] = "cha";

            p_c1[46] = "jcsgmpvz";
            p_c2[46] = "继成";
            p_c3[46] = "620";
            p_qp1[46] = "jcs";
            p_qp2[46] = "cheng";

            p_c1[47] = "jcsgspkz";
            p_c2[47] = "结成";
            p_c3[47] = "620";
            p_qp1[47] = "jcs";
            p_qp2[47] = "cheng";

            p_c1[48] = "jcsgvxss";
            p_c2[48] = "纠察";
            p_c3[48] = "620";
            p_qp1[48] = "jcs";
            p_qp2[48] = "cha";

            p_c1[49] = "jcskdrbr";
            p_c2[49] = "绝唱";
            p_c3[49] = "620";
            p_qp1[49] = "jcs";
            p_qp2[49] = "chang";

            p_c1[50] = "jcslmsvn";
            p_c2[50] = "继承";
            p_c3[50] = "620";
            p_qp1[50] = "jcs";
            p_qp2[50] = "cheng";

            p_c1[51] = "jcsmhhsz";
            p_c2[51] = "举槌";
            p_c3[51] = "620";
            p_qp1[51] = "jcs";
            p_qp2[51] = "chui";

            p_c1[52] = "jcsmjshd";
            p_c2[52] = "吉村";
            p_c3[52] = "620";
            p_qp1[52] = "jcs";
            p_qp2[52] = "cun";

            p_c1[53] = "jcsmkreh";
            p_c2[53] = "缉查";
            p_c3[53] = "620";
            p_qp1[53] = "jcs";
            p_qp2[53] = "cha";

            p_c1[54] = "jcsmkshd";
            p_c2[54] = "旧村";
            p_c3[54] = "620";
            p_qp1[54] = "jcs";
            p_qp2[54] = "cun";

            p_c1[55] = "jcsmrrkh";
            p_c2[55] = "给查";
            p_c3[55] = "620";
            p_qp1[55] = "jcs";
            p_qp2[55] = "cha";

            p_c1[56] = "jcsmrskd";
            p_c2[56] = "给村";
            p_c3[56] = "620";
            p_qp1[56] = "jcs";
            p_qp2[56] = "cun";

            p_c1[57] = "jcspjshs";
            p_c2[57] = "吉川";
            p_c3[57] = "620";
            p_qp1[57] = "jcs";
            p_qp2[57] = "chuan";

            p_c1[58] = "jcspyses";
            p_c2[58] = "津川";
            p_c3[58] = "620";
            p_qp1[58] = "jcs";
            p_qp2[58] = "chuan";

            p_c1[59] = "jcspzsgs";
            p_c2[59] = "泾川";
            p_c3[59] = "620";
            p_qp1[59] = "jcs";
            p_qp2[59] = "chuan";

            p_c1[60] = "jcsrgevd";
            p_c2[60] = "纪传";
            p_c3[60] = "620";
            p_qp1[60] = "jcs";
            p_qp2[60] = "chuan";

            p_c1[61] = "jcsrjkhh";
            p_c2[61] = "吉昌";
            p_c3[61] = "620";
            p_qp1[61] = "jcs";
            p_qp2[61] = "chang";

            p_c1[62] = "jcsrmkvh";
            p_c2[62] = "继昌";
            p_c3[62] = "620";
            p_qp1[62] = "jcs";
            p_qp2[62] = "chang";

            p_c1[63] = "jcsrswkp";
            p_c2[63] = "结仇";
            p_c3[63] = "620";
            p_qp1[63] = "jcs";
            p_qp2[63] = "chou";

            p_c1[64] = "jcsrzkkr";
            p_c2[64] = "局促";
            p_c3[64] = "620";
            p_qp1[64] = "jcs";
            p_qp2[64] = "cu";

            p_c1[65] = "jcssblfy";
            p_c2[65] = "激磁";
            p_c3[65] = "620";
            p_qp1[65] = "jcs";
            p_qp2[65] = "ci";

            p_c1[66] = "jcssggvj";
            p_c2[66] = "纪沉";
            p_c3[66] = "620";
            p_qp1[66] = "jcs";
            p_qp2[66] = "chen";

            p_c1[67] = "jcssjshy";
            p_c2[67] = "吉潮";
            p_c3[67] = "620";
            p_qp1[67] = "jcs";
            p_qp2[67] = "chao";

            p_c1[68] = "jcsslgxl";
            p_c2[68] = "绞缠";
            p_c3[68] = "620";
            p_qp1[68] = "jcs";
            p_qp2[68] = "chan";

            p_c1[69] = "jcssvgsl";
            p_c2[69] = "纠缠";
            p_c3[69] = "620";
            p_qp1[69] = "jcs";
            p_qp2[69] = "chan";

            p_c1[70] = "jcstdwbz";
            p_c2[70] = "绝城";
            p_c3[70] = "620";
            p_qp1[70] = "jcs";
            p_qp2[70] = "cheng";

            p_c1[71] = "jcsthnsr";
            p_c2[71] = "举措";
            p_c3[71] = "620";
            p_qp1[71] = "jcs";
            p_qp2[71] = "cuo";

            p_c1[72] = "jcstkwhz";
            p_c2[72] = "旧城";
            p_c3[72] = "620";
            p_qp1[72] = "jcs";
            p_qp2[72] = "cheng";

            p_c1[73] = "jcstrjkd";
            p_c2[73] = "给拆";
            p_c3[73] = "620";
            p_qp1[73] = "jcs";
            p_qp2[73] = "chai";

            p_c1[74] = "jcstvsss";
            p_c2[74] = "纠扯";
            p_c3[74] = "620";
            p_qp1[74] = "jcs";
            p_qp2[74] = "che";

            p_c1[75] = "jcstxwhz";
            p_c2[75] = "酒城";
            p_c3[75] = "620";
            p_qp1[75] = "jcs";
            p_qp2[75] = "cheng";

            p_c1[76] = "jcstywez";
            p_c2[76] = "津城";
            p_c3[76] = "620";
            p_qp1[76] = "jcs";
            p_qp2[76] = "cheng";

            p_c1[77] = "jcsxdsbh";
            p_c2[77] = "绝尘";
            p_c3[77] = "620";
            p_qp1[77] = "jcs";
            p_qp2[77] = "chen";

            p_c1[78] = "jcsygzvp";
            p_c2[78] = "纪初";
            p_c3[78] = "620";
            p_qp1[78] = "jcs";
            p_qp2[78] = "chu";

            p_c1[79] = "jcsypwwl";
            p_c2[79] = "饥肠";
            p_c3[79] = "620";
            p_qp1[79] = "jcs";
            p_qp2[79] = "chang";

            p_c1[80] = "jcsyswkl";
            p_c2[80] = "结肠";
            p_c3[80] = "620";
            p_qp1[80] = "jcs";
            p_qp2[80] = "chang";

            p_c1[81] = "jcsyxnhr";
            p_c2[81] = "酒醋";
            p_c3[81] = "620";
            p_qp1[81] = "jcs";
            p_qp2[81] = "cu";

            p_c1[82] = "jcsyxwhl";
            p_c2[82] = "酒肠";
            p_c3[82] = "620";
            p_qp1[82] = "jcs";
            p_qp2[82] = "chang";

            p_c1[83] = "jcszkjhk";
            p_c2[83] = "旧船";
            p_c3[83] = "620";
            p_qp1[83] = "jcs";
            p_qp2[83] = "chuan";

            p_c1[84] = "jcszsrkk";
            p_c2[84] = "洁齿";
            p_c3[84] = "620";
            p_qp1[84] = "jcs";
            p_qp2[84] = "chi";

            p_c1[85] = "jcszsskz";
            p_c2[85] = "结存";
            p_c3[85] = "620";
            p_qp1[85] = "jcs";
            p_qp2[85] = "cun";

            // From here, p_c3 rises above 620: rows 86 and 87 carry 4040, then rows 88 to 96 carry
            // 4320, and each run is again alphabetical by p_c1.
            p_c1[86] = "jcsegrzx";
            p_c2[86] = "截除";
            p_c3[86] = "4040";
            p_qp1[86] = "jcs";
            p_qp2[86] = "chu";

            p_c1[87] = "jcsyetss";
            p_c2[87] = "江翠";
            p_c3[87] = "4040";
            p_qp1[87] = "jcs";
            p_qp2[87] = "cui";

            // 浸出 opens the 4320 run with p_qp2 chu, the same reading as 激出 at 620 and 截除 at 4040,
            // so one reading can appear under several p_c3 values.
            p_c1[88] = "jcscjvys";
            p_c2[88] = "浸出";
            p_c3[88] = "4320";
            p_qp1[88] = "jcs";
            p_qp2[88] = "chu";

            p_c1[89] = "jcsfkshs";
            p_c2[89] = "旧臣";
            p_c3[89] = "4320";
            p_qp1[89] = "jcs";
            p_qp2[89] = "chen";

            p_c1[90] = "jcsgwccn";
            p_c2[90] = "爵床";
            p_c3[90] = "4320";
            p_qp1[90] = "jcs";
            p_qp2[90] = "chuang";

            p_c1[91] = "jcskrbkw";
            p_c2[91] = "给吃";
            p_c3[91] = "4320";
            p_qp1[91] = "jcs";
            p_qp2[91] = "chi";

            p_c1[92] = "jcsmxckr";
            p_c2[92] = "碱槽";
            p_c3[92] = "4320";
            p_qp1[92] = "jcs";
            p_qp2[92] = "cao";

            p_c1[93] = "jcsmycwr";
            p_c2[93] = "浇槽";
            p_c3[93] = "4320";
            p_qp1[93] = "jcs";
            p_qp2[93] = "cao";

            p_c1[94] = "jcsqyswv";
            p_c2[94] = "浇愁";
            p_c3[94] = "4320";
            p_qp1[94] = "jcs";
            p_qp2[94] = "chou";

            p_c1[95] = "jcssysen";
            p_c2[95] = "津潺";
            p_c3[95] = "4320";
            p_qp1[95] = "jcs";
            p_qp2[95] = "chan";

            p_c1[96] = "jcszgrzk";
            p_c2[96] = "截齿";
            p_c3[96] = "4320";
            p_qp1[96] = "jcs";
            p_qp2[96] = "chi";

            // Rows 97 and 98 share 50320. From row 99 on, each p_c3 value (54020, 600320, 604020,
            // 1200020) appears on one row only, still in ascending numeric order.
            p_c1[97] = "jcssgbjd";
            p_c2[97] = "觉澄";
            p_c3[97] = "50320";
            p_qp1[97] = "jcs";
            p_qp2[97] = "cheng";

            p_c1[98] = "jcszbsfz";
            p_c2[98] = "缴存";
            p_c3[98] = "50320";
            p_qp1[98] = "jcs";
            p_qp2[98] = "cun";

            p_c1[99] = "jcsyxdkj";
            p_c2[99] = "碱脆";
            p_c3[99] = "54020";
            p_qp1[99] = "jcs";
            p_qp2[99] = "cui";

            // 旧厝 and 礓蹉 both have p_qp2 cuo, yet they carry different p_c3 values, 600320 and
            // 604020, so p_qp2 does not determine p_c3.
            p_c1[100] = "jcscknhr";
            p_c2[100] = "旧厝";
            p_c3[100] = "600320";
            p_qp1[100] = "jcs";
            p_qp2[100] = "cuo";

            p_c1[101] = "jcszsytg";
            p_c2[101] = "礓蹉";
            p_c3[101] = "604020";
            p_qp1[101] = "jcs";
            p_qp2[101] = "cuo";

            // Row 102 is the last write and needs arrays of length 103. Its p_c3 of 1200020 is the
            // largest value in this method.
            p_c1[102] = "jcsssctj";
            p_c2[102] = "礓礤";
            p_c3[102] = "1200020";
            p_qp1[102] = "jcs";
            p_qp2[102] = "ca";
        }

        /// <summary>
        /// Writes 52 rows, indices 0 through 51, with p_qp1 "jct", into the same arrays as jcs1.
        /// After it runs, indices 0 to 51 hold jct rows, while indices 52 to 102 keep whatever an
        /// earlier call, such as jcs1, left there. An array shorter than 52 throws at its first
        /// missing index.
        /// </summary>
        public static void jct1()
        {
            // Rows 0 to 2 carry 60, ordered jctkbsls, jcttbllc, jctybels; the same
            // numeric-then-alphabetical layout as in jcs1 holds through the method.
            p_c1[0] = "jctkbsls";
            p_c2[0] = "均呈";
            p_c3[0] = "60";
            p_qp1[0] = "jct";
            p_qp2[0] = "cheng";

            p_c1[1] = "jcttbllc";
            p_c2[1] = "均产";
            p_c3[1] = "60";
            p_qp1[1] = "jct";
            p_qp2[1] = "chan";

            p_c1[2] = "jctybels";
            p_c2[2] = "均差";
            p_c3[2] = "60";
            p_qp1[2] = "jct";
            p_qp2[2] = "cha";

            // Rows 3 to 11 carry 340; 均创 at row 3 has p_qp2 chuang, not chuan, so p_qp2 keeps the
            // full syllable.
            p_c1[3] = "jctcbslz";
            p_c2[3] = "均创";
            p_c3[3] = "340";
            p_qp1[3] = "jct";
            p_qp2[3] = "chuang";

            p_c1[4] = "jctcklxp";
            p_c2[4] = "京彩";
            p_c3[4] = "340";
            p_qp1[4] = "jct";
            p_qp2[4] = "cai";

            p_c1[5] = "jcterrrx";
            p_c2[5] = "揭除";
            p_c3[5] = "340";
            p_qp1[5] = "jct";
            p_qp2[5] = "chu";

            p_c1[6] = "jctfbsld";
            p_c2[6] = "均处";
            p_c3[6] = "340";
            p_qp1[6] = "jct";
            p_qp2[6] = "chu";

            p_c1[7] = "jctgrpdn";
            p_c2[7] = "界尺";
            p_c3[7] = "340";
            p_qp1[7] = "jct";
            p_qp2[7] = "chi";

            p_c1[8] = "jctrbklh";
            p_c2[8] = "均昌";
            p_c3[8] = "340";
            p_qp1[8] = "jct";
            p_qp2[8] = "chang";

            p_c1[9] = "jctsbqlk";
            p_c2[9] = "均纯";
            p_c3[9] = "340";
            p_qp1[9] = "jct";
            p_qp2[9] = "chun";

            p_c1[10] = "jctskcxn";
            p_c2[10] = "京采";
            p_c3[10] = "340";
            p_qp1[10] = "jct";
            p_qp2[10] = "cai";

            p_c1[11] = "jctzspgv";
            p_c2[11] = "据此";
            p_c3[11] = "340";
            p_qp1[11] = "jct";
            p_qp2[11] = "ci";

            // Rows 12 to 40 carry 620. Rows 13 to 16 share the prefix jctck and still sort by
            // their later letters: jctckcxx, jctckfxd, jctcksxm, jctckvys.
            p_c1[12] = "jctchvhs";
            p_c2[12] = "揪出";
            p_c3[12] = "620";
            p_qp1[12] = "jct";
            p_qp2[12] = "chu";

            p_c1[13] = "jctckcxx";
            p_c2[13] = "京葱";
            p_c3[13] = "620";
            p_qp1[13] = "jct";
            p_qp2[13] = "cong";

            p_c1[14] = "jctckfxd";
            p_c2[14] = "京瓷";
            p_c3[14] = "620";
            p_qp1[14] = "jct";
            p_qp2[14] = "ci";

            p_c1[15] = "jctcksxm";
            p_c2[15] = "京菜";
            p_c3[15] = "620";
            p_qp1[15] = "jct";
            p_qp2[15] = "cai";

            p_c1[16] = "jctckvys";
            p_c2[16] = "捐出";
            p_c3[16] = "620";
            p_qp1[16] = "jct";
            p_qp2[16] = "chu";

            p_c1[17] = "jctcrcen";
            p_c2[17] = "捡柴";
            p_c3[17] = "620";
            p_qp1[17] = "jct";
            p_qp2[17] = "chai";

            p_c1[18] = "jctcrvrs";
            p_c2[18] = "揭出";
            p_c3[18] = "620";
            p_qp1[18] = "jct";
            p_qp2[18] = "chu";

            p_c1[19] = "jctcssyz";
            p_c2[19] = "技创";
            p_c3[19] = "620";
            p_qp1[19] = "jct";
            p_qp2[19] = "chuang";

            p_c1[20] = "jctcsvcs";
            p_c2[20] = "掘出";
            p_c3[20] = "620";
            p_qp1[20] = "jct";
            p_qp2[20] = "chu";

            p_c1[21] = "jctcwvds";
            p_c2[21] = "挤出";
            p_c3[21] = "620";
            p_qp1[21] = "jct";
            p_qp2[21] = "chu";

            p_c1[22] = "jctfknxr";
            p_c2[22] = "京春";
            p_c3[22] = "620";
            p_qp1[22] = "jct";
            p_qp2[22] = "chun";

            p_c1[23] = "jctgkpxz";
            p_c2[23] = "京成";
            p_c3[23] = "620";
            p_qp1[23] = "jct";
            p_qp2[23] = "cheng";

            p_c1[24] = "jctgrhrs";
            p_c2[24] = "揭丑";
            p_c3[24] = "620";
            p_qp1[24] = "jct";
            p_qp2[24] = "chou";

            p_c1[25] = "jctgwpdz";
            p_c2[25] = "挤成";
            p_c3[25] = "620";
            p_qp1[25] = "jct";
            p_qp2[25] = "cheng";

            p_c1[26] = "jcthsdgx";
            p_c2[26] = "据称";
            p_c3[26] = "620";
            p_qp1[26] = "jct";
            p_qp2[26] = "cheng";

            p_c1[27] = "jctlkzxr";
            p_c2[27] = "京楚";
            p_c3[27] = "620";
            p_qp1[27] = "jct";
            p_qp2[27] = "chu";

            p_c1[28] = "jctmsrgh";
            p_c2[28] = "据查";
            p_c3[28] = "620";
            p_qp1[28] = "jct";
            p_qp2[28] = "cha";

            p_c1[29] = "jctpksxs";
            p_c2[29] = "京川";
            p_c3[29] = "620";
            p_qp1[29] = "jct";
            p_qp2[29] = "chuan";

            p_c1[30] = "jctrbekd";
            p_c2[30] = "拘传";
            p_c3[30] = "620";
            p_qp1[30] = "jct";
            p_qp2[30] = "chuan";

            p_c1[31] = "jctrkkxh";
            p_c2[31] = "京昌";
            p_c3[31] = "620";
            p_qp1[31] = "jct";
            p_qp2[31] = "chang";

            p_c1[32] = "jctrsegd";
            p_c2[32] = "据传";
            p_c3[32] = "620";
            p_qp1[32] = "jct";
            p_qp2[32] = "chuan";

            p_c1[33] = "jctskzxy";
            p_c2[33] = "京朝";
            p_c3[33] = "620";
            p_qp1[33] = "jct";
            p_qp2[33] = "chao";

            // Rows 34 to 36 (拒城, 京城, 据城) all end in cheng with p_c3 620 and differ only in p_c1,
            // whose order jcttfwgz, jcttkwxz, jcttswgz keeps the alphabetical rule.
            p_c1[34] = "jcttfwgz";
            p_c2[34] = "拒城";
            p_c3[34] = "620";
            p_qp1[34] = "jct";
            p_qp2[34] = "cheng";

            p_c1[35] = "jcttkwxz";
            p_c2[35] = "京城";
            p_c3[35] = "620";
            p_qp1[35] = "jct";
            p_qp2[35] = "cheng";

            p_c1[36] = "jcttswgz";
            p_c2[36] = "据城";
            p_c3[36] = "620";
            p_qp1[36] = "jct";
            p_qp2[36] = "cheng";

            p_c1[37] = "jctxrfrp";
            p_c2[37] = "揭穿";
            p_c3[37] = "620";
            p_qp1[37] = "jct";
            p_qp2[37] = "chuan";

            p_c1[38] = "jctyfwrz";
            p_c2[38] = "捷诚";
            p_c3[38] = "620";
            p_qp1[38] = "jct";
            p_qp2[38] = "cheng";

            p_c1[39] = "jctykwxz";
            p_c2[39] = "京诚";
            p_c3[39] = "620";
            p_qp1[39] = "jct";
            p_qp2[39] = "cheng";

            p_c1[40] = "jctzkxxx";
            p_c2[40] = "京翅";
            p_c3[40] = "620";
            p_qp1[40] = "jct";
            p_qp2[40] = "chi";

            // Rows 41 and 42 carry 4040 and rows 43 to 51 carry 4320; this method has no value
            // above 4320.
            p_c1[41] = "jctflhns";
            p_c2[41] = "接车";
            p_c3[41] = "4040";
            p_qp1[41] = "jct";
            p_qp2[41] = "che";

            p_c1[42] = "jctplhnn";
            p_c2[42] = "接长";
            p_c3[42] = "4040";
            p_qp1[42] = "jct";
            p_qp2[42] = "chang";

            // 搛菜 starts the 4320 run at row 43. Its p_qp2 cai is shared with 京彩 at 340 and 京菜 at
            // 620, another case where one reading carries different p_c3 values.
            p_c1[43] = "jctcbsbm";
            p_c2[43] = "搛菜";
            p_c3[43] = "4320";
            p_qp1[43] = "jct";
            p_qp2[43] = "cai";

            p_c1[44] = "jctcfhgb";
            p_c2[44] = "拒斥";
            p_c3[44] = "4320";
            p_qp1[44] = "jct";
            p_qp2[44] = "chi";

            p_c1[45] = "jctclvns";
            p_c2[45] = "接出";
            p_c3[45] = "4320";
            p_qp1[45] = "jct";
            p_qp2[45] = "chu";

            p_c1[46] = "jctclznt";
            p_c2[46] = "接茬";
            p_c3[46] = "4320";
            p_qp1[46] = "jct";
            p_qp2[46] = "cha";

            p_c1[47] = "jctglpnz";
            p_c2[47] = "接成";
            p_c3[47] = "4320";
            p_qp1[47] = "jct";
            p_qp2[47] = "cheng";

            p_c1[48] = "jctjlznd";
            p_c2[48] = "接触";
            p_c3[48] = "4320";
            p_qp1[48] = "jct";
            p_qp2[48] = "chu";

            p_c1[49] = "jctssgjl";
            p_c2[49] = "搅缠";
            p_c3[49] = "4320";
            p_qp1[49] = "jct";
            p_qp2[49] = "chan";

            p_c1[50] = "jcttlqnj";
            p_c2[50] = "接插";
            p_c3[50] = "4320";
            p_qp1[50] = "jct";
            p_qp2[50] = "cha";

            // Row 51 is the last write, so arrays of length 52 are enough for this method alone.
            p_c1[51] = "jctzljnk";
            p_c2[51] = "接船";
            p_c3[51] = "4320";
            p_qp1[51] = "jct";
            p_qp2[51] = "chuan";
        }

        /// <summary>
        /// Writes 14 rows, indices 0 through 13, with p_qp1 "jcw", and needs arrays of length at
        /// least 14. Called after jcs1 or jct1, it replaces only their first 14 rows and leaves the
        /// rest in place, so the arrays then hold rows with two different p_qp1 keys.
        /// </summary>
        public static void jcw1()
        {
            // Rows 0 to 2 carry 60, ordered jcwcplpp, jcwgpppn, jcwlpdpr, following the same
            // numeric-then-alphabetical layout.
            p_c1[0] = "jcwcplpp";
            p_c2[0] = "九彩";
            p_c3[0] = "60";
            p_qp1[0] = "jcw";
            p_qp2[0] = "cai";

            p_c1[1] = "jcwgpppn";
            p_c2[1] = "九尺";
            p_c3[1] = "60";
            p_qp1[1] = "jcw";
            p_qp2[1] = "chi";

            p_c1[2] = "jcwlpdpr";
            p_c2[2] = "九次";
            p_c3[2] = "60";
            p_qp1[2] = "jcw";
            p_qp2[2] = "ci";

            // Rows 3 to 9 carry 340. 九成 at row 5 and 九尺 at row 1 have codes that differ only in
            // their last letter (jcwgpppz, jcwgpppn), so p_c1 alone separates them.
            p_c1[3] = "jcwcpepy";
            p_c2[3] = "九辰";
            p_c3[3] = "340";
            p_qp1[3] = "jcw";
            p_qp2[3] = "chen";

            p_c1[4] = "jcwfpnpr";
            p_c2[4] = "九春";
            p_c3[4] = "340";
            p_qp1[4] = "jcw";
            p_qp2[4] = "chun";

            p_c1[5] = "jcwgpppz";
            p_c2[5] = "九成";
            p_c3[5] = "340";
            p_qp1[5] = "jcw";
            p_qp2[5] = "cheng";

            p_c1[6] = "jcwjpjph";
            p_c2[6] = "九册";
            p_c3[6] = "340";
            p_qp1[6] = "jcw";
            p_qp2[6] = "ce";

            p_c1[7] = "jcwmpspd";
            p_c2[7] = "九村";
            p_c3[7] = "340";
            p_qp1[7] = "jcw";
            p_qp2[7] = "cun";

            p_c1[8] = "jcwrpzpv";
            p_c2[8] = "九仓";
            p_c3[8] = "340";
            p_qp1[8] = "jcw";
            p_qp2[8] = "cang";

            p_c1[9] = "jcwzpspm";
            p_c2[9] = "九踩";
            p_c3[9] = "340";
            p_qp1[9] = "jcw";
            p_qp2[9] = "cai";

            // Here the values jump from 340 straight to 4320, with no 620 rows, so a p_c3 value
            // that appears in jcs1 and jct1 does not have to appear in every method.
            p_c1[10] = "jcwcpcsn";
            p_c2[10] = "济柴";
            p_c3[10] = "4320";
            p_qp1[10] = "jcw";
            p_qp2[10] = "chai";

            p_c1[11] = "jcwppsss";
            p_c2[11] = "济川";
            p_c3[11] = "4320";
            p_qp1[11] = "jcw";
            p_qp2[11] = "chuan";

            p_c1[12] = "jcwzpssv";
            p_c2[12] = "济慈";
            p_c3[12] = "4320";
            p_qp1[12] = "jcw";
            p_qp2[12] = "ci";

            // Row 13 is the last write and the only row with 600040, the largest p_c3 in this
            // method; arrays of length 14 are enough for jcw1.
            p_c1[13] = "jcwspcpj";
            p_c2[13] = "九礤";
            p_c3[13] = "600040";
            p_qp1[13] = "jcw";
            p_qp2[13] = "ca";
        }
    }
}
