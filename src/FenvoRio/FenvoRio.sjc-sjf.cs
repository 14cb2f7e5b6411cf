/*
 * Fills five parallel static string tables with fixed lists of entries, one routine per
 * three-letter key (sjc, sjd, sje, sjf). Each entry sits at the same index across p_c2 (a
 * two-character Chinese phrase), p_c3 (a digit string), p_c1 (an eight-letter code beginning with
 * the key), p_qp1 (the key itself) and p_qp2 (the pinyin of the phrase's second character), so the
 * five writes at one index make one record. A routine reads nothing and writes only indices 0
 * through its last entry. Calling it overwrites those slots and leaves any higher slots as an
 * earlier call left them. The routines do not call each other. Whichever ran last decides what the
 * low slots hold.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 103 records into indices 0 through 102, so each of the five tables must accept
        /// index 102. Every record gets p_qp1 "sjc" and a p_c1 starting with "sjc". Records are
        /// laid out ascending by p_c3 read as a number: 41, 60, 340, 620, 4040, 4320, 50040, 50320,
        /// 600320. Records with an equal number are ordered alphabetically by p_c1. A new record
        /// has to be slotted where it fits, with every later index shifted by one and the last
        /// index rising to 103.
        /// </summary>
        public static void sjc1()
        {
            // The five assignments sharing an index form one record. Changing the index on one
            // line without the other four pairs a phrase with another record's number, code or
            // syllable. This is the only record with p_c3 "41", so it comes before the 60 run that
            // follows.
            p_c2[0] = "所就";
            p_c3[0] = "41";
            p_c1[0] = "sjcjgyjd";
            p_qp1[0] = "sjc";
            p_qp2[0] = "jiu";

            // Indices 1 to 4 form the 60 run, ordered sjcggcjn, sjclgjjh, sjcsgzjg, sjcxgbjx. 所家
            // here and 所加 at index 2 share p_qp1 "sjc", p_qp2 "jia" and p_c3 "60". Only the phrase
            // and the p_c1 code tell these two records apart.
            p_c2[1] = "所家";
            p_c3[1] = "60";
            p_c1[1] = "sjcggcjn";
            p_qp1[1] = "sjc";
            p_qp2[1] = "jia";

            p_c2[2] = "所加";
            p_c3[2] = "60";
            p_c1[2] = "sjclgjjh";
            p_qp1[2] = "sjc";
            p_qp2[2] = "jia";

            p_c2[3] = "所经";
            p_c3[3] = "60";
            p_c1[3] = "sjcsgzjg";
            p_qp1[3] = "sjc";
            p_qp2[3] = "jing";

            p_c2[4] = "所教";
            p_c3[4] = "60";
            p_c1[4] = "sjcxgbjx";
            p_qp1[4] = "sjc";
            p_qp2[4] = "jiao";

            // The 340 run starts here and covers indices 5 to 31, 27 records. Within it p_c1 rises
            // alphabetically: sjccgkje, sjccgsjv, sjcejrhd, sjcggbjx and so on up to sjcygwjn at
            // index 31.
            p_c2[5] = "所辑";
            p_c3[5] = "340";
            p_c1[5] = "sjccgkje";
            p_qp1[5] = "sjc";
            p_qp2[5] = "ji";

            p_c2[6] = "所急";
            p_c3[6] = "340";
            p_c1[6] = "sjccgsjv";
            p_qp1[6] = "sjc";
            p_qp2[6] = "ji";

            // Phrases under the sjc key begin with many different characters (所, 石, 世, 苏, 输, 顺, 盛,
            // 删, 耸, 萨, 蛇, 剩, 蜃). The first character therefore plays no part in where a record
            // sits. That is decided by p_c3 and then p_c1, which is why 石阶 (sjcejrhd) falls
            // between 所急 (sjccgsjv) and 所敬 (sjcggbjx).
            p_c2[7] = "石阶";
            p_c3[7] = "340";
            p_c1[7] = "sjcejrhd";
            p_qp1[7] = "sjc";
            p_qp2[7] = "jie";

            p_c2[8] = "所敬";
            p_c3[8] = "340";
            p_c1[8] = "sjcggbjx";
            p_qp1[8] = "sjc";
            p_qp2[8] = "jing";

            p_c2[9] = "所寄";
            p_c3[9] = "340";
            p_c1[9] = "sjcggdjk";
            p_qp1[9] = "sjc";
            p_qp2[9] = "ji";

            p_c2[10] = "世家";
            p_c3[10] = "340";
            p_c1[10] = "sjcghcvn";
            p_qp1[10] = "sjc";
            p_qp2[10] = "jia";

            p_c2[11] = "石家";
            p_c3[11] = "340";
            p_c1[11] = "sjcgjchn";
            p_qp1[11] = "sjc";
            p_qp2[11] = "jia";

            p_c2[12] = "苏家";
            p_c3[12] = "340";
            p_c1[12] = "sjcglcbn";
            p_qp1[12] = "sjc";
            p_qp2[12] = "jia";

            p_c2[13] = "输家";
            p_c3[13] = "340";
            p_c1[13] = "sjcgrcdn";
            p_qp1[13] = "sjc";
            p_qp2[13] = "jia";

            p_c2[14] = "所积";
            p_c3[14] = "340";
            p_c1[14] = "sjchgkjb";
            p_qp1[14] = "sjc";
            p_qp2[14] = "ji";

            p_c2[15] = "所解";
            p_c3[15] = "340";
            p_c1[15] = "sjcjgdjn";
            p_qp1[15] = "sjc";
            p_qp2[15] = "jie";

            p_c2[16] = "所进";
            p_c3[16] = "340";
            p_c1[16] = "sjcjgdjw";
            p_qp1[16] = "sjc";
            p_qp2[16] = "jin";

            p_c2[17] = "所见";
            p_c3[17] = "340";
            p_c1[17] = "sjcjgpjv";
            p_qp1[17] = "sjc";
            p_qp2[17] = "jian";

            p_c2[18] = "所精";
            p_c3[18] = "340";
            p_c1[18] = "sjcmgfjy";
            p_qp1[18] = "sjc";
            p_qp2[18] = "jing";

            p_c2[19] = "所具";
            p_c3[19] = "340";
            p_c1[19] = "sjcmghjb";
            p_qp1[19] = "sjc";
            p_qp2[19] = "ju";

            p_c2[20] = "所及";
            p_c3[20] = "340";
            p_c1[20] = "sjcpgwjn";
            p_qp1[20] = "sjc";
            p_qp2[20] = "ji";

            // 顺金 (sjcqcdbd) and 盛金 at the next index (sjcqkddd) share p_qp2 "jin" and p_c3 "340".
            // They are placed by the third code letter after the key, c before k.
            p_c2[21] = "顺金";
            p_c3[21] = "340";
            p_c1[21] = "sjcqcdbd";
            p_qp1[21] = "sjc";
            p_qp2[21] = "jin";

            p_c2[22] = "盛金";
            p_c3[22] = "340";
            p_c1[22] = "sjcqkddd";
            p_qp1[22] = "sjc";
            p_qp2[22] = "jin";

            p_c2[23] = "所借";
            p_c3[23] = "340";
            p_c1[23] = "sjcrgnjr";
            p_qp1[23] = "sjc";
            p_qp2[23] = "jie";

            p_c2[24] = "顺江";
            p_c3[24] = "340";
            p_c1[24] = "sjcscebs";
            p_qp1[24] = "sjc";
            p_qp2[24] = "jiang";

            p_c2[25] = "所举";
            p_c3[25] = "340";
            p_c1[25] = "sjcsghjs";
            p_qp1[25] = "sjc";
            p_qp2[25] = "ju";

            p_c2[26] = "所给";
            p_c3[26] = "340";
            p_c1[26] = "sjcsgrjk";
            p_qp1[26] = "sjc";
            p_qp2[26] = "ji";

            p_c2[27] = "所居";
            p_c3[27] = "340";
            p_c1[27] = "sjcsgsjk";
            p_qp1[27] = "sjc";
            p_qp2[27] = "ju";

            p_c2[28] = "世江";
            p_c3[28] = "340";
            p_c1[28] = "sjcshevs";
            p_qp1[28] = "sjc";
            p_qp2[28] = "jiang";

            p_c2[29] = "所讲";
            p_c3[29] = "340";
            p_c1[29] = "sjcygejd";
            p_qp1[29] = "sjc";
            p_qp2[29] = "jiang";

            p_c2[30] = "所记";
            p_c3[30] = "340";
            p_c1[30] = "sjcyggjv";
            p_qp1[30] = "sjc";
            p_qp2[30] = "ji";

            p_c2[31] = "所建";
            p_c3[31] = "340";
            p_c1[31] = "sjcygwjn";
            p_qp1[31] = "sjc";
            p_qp2[31] = "jian";

            // The 620 run starts here and covers indices 32 to 90, 59 records, again in
            // alphabetical p_c1 order from sjccjbhm to sjczjshd.
            p_c2[32] = "石菊";
            p_c3[32] = "620";
            p_c1[32] = "sjccjbhm";
            p_qp1[32] = "sjc";
            p_qp2[32] = "ju";

            p_c2[33] = "删节";
            p_c3[33] = "620";
            p_c1[33] = "sjccszzs";
            p_qp1[33] = "sjc";
            p_qp2[33] = "jie";

            p_c2[34] = "顺角";
            p_c3[34] = "620";
            p_c1[34] = "sjcdcybs";
            p_qp1[34] = "sjc";
            p_qp2[34] = "jiao";

            p_c2[35] = "世鉴";
            p_c3[35] = "620";
            p_c1[35] = "sjcdhbvj";
            p_qp1[35] = "sjc";
            p_qp2[35] = "jian";

            p_c2[36] = "石角";
            p_c3[36] = "620";
            p_c1[36] = "sjcdjyhs";
            p_qp1[36] = "sjc";
            p_qp2[36] = "jiao";

            p_c2[37] = "石井";
            p_c3[37] = "620";
            p_c1[37] = "sjcejphs";
            p_qp1[37] = "sjc";
            p_qp2[37] = "jing";

            p_c2[38] = "石匠";
            p_c3[38] = "620";
            p_c1[38] = "sjcfjchs";
            p_qp1[38] = "sjc";
            p_qp2[38] = "jiang";

            p_c2[39] = "石夹";
            p_c3[39] = "620";
            p_c1[39] = "sjcfjdhd";
            p_qp1[39] = "sjc";
            p_qp2[39] = "jia";

            p_c2[40] = "顺军";
            p_c3[40] = "620";
            p_c1[40] = "sjcgcfbs";
            p_qp1[40] = "sjc";
            p_qp2[40] = "jun";

            p_c2[41] = "石军";
            p_c3[41] = "620";
            p_c1[41] = "sjcgjfhs";
            p_qp1[41] = "sjc";
            p_qp2[41] = "jun";

            p_c2[42] = "盛敬";
            p_c3[42] = "620";
            p_c1[42] = "sjcgkbdx";
            p_qp1[42] = "sjc";
            p_qp2[42] = "jing";

            p_c2[43] = "苏军";
            p_c3[43] = "620";
            p_c1[43] = "sjcglfbs";
            p_qp1[43] = "sjc";
            p_qp2[43] = "jun";

            p_c2[44] = "石脊";
            p_c3[44] = "620";
            p_c1[44] = "sjchjlhy";
            p_qp1[44] = "sjc";
            p_qp2[44] = "ji";

            p_c2[45] = "耸肩";
            p_c3[45] = "620";
            p_c1[45] = "sjchsjhe";
            p_qp1[45] = "sjc";
            p_qp2[45] = "jian";

            p_c2[46] = "萨迦";
            p_c3[46] = "620";
            p_c1[46] = "sjcjedcw";
            p_qp1[46] = "sjc";
            p_qp2[46] = "jia";

            p_c2[47] = "世锦";
            p_c3[47] = "620";
            p_c1[47] = "sjcjhbvj";
            p_qp1[47] = "sjc";
            p_qp2[47] = "jin";

            p_c2[48] = "世嘉";
            p_c3[48] = "620";
            p_c1[48] = "sjcjhlvj";
            p_qp1[48] = "sjc";
            p_qp2[48] = "jia";

            p_c2[49] = "苏嘉";
            p_c3[49] = "620";
            p_c1[49] = "sjcjllbj";
            p_qp1[49] = "sjc";
            p_qp2[49] = "jia";

            p_c2[50] = "石咀";
            p_c3[50] = "620";
            p_c1[50] = "sjckjyhh";
            p_qp1[50] = "sjc";
            p_qp2[50] = "ju";

            p_c2[51] = "世交";
            p_c3[51] = "620";
            p_c1[51] = "sjclhpvn";
            p_qp1[51] = "sjc";
            p_qp2[51] = "jiao";

            p_c2[52] = "删减";
            p_c3[52] = "620";
            p_c1[52] = "sjclsxzk";
            p_qp1[52] = "sjc";
            p_qp2[52] = "jian";

            p_c2[53] = "蛇精";
            p_c3[53] = "620";
            p_c1[53] = "sjcmgfby";
            p_qp1[53] = "sjc";
            p_qp2[53] = "jing";

            p_c2[54] = "世间";
            p_c3[54] = "620";
            p_c1[54] = "sjcmhkvh";
            p_qp1[54] = "sjc";
            p_qp2[54] = "jian";

            p_c2[55] = "盛具";
            p_c3[55] = "620";
            p_c1[55] = "sjcmkhdb";
            p_qp1[55] = "sjc";
            p_qp2[55] = "ju";

            p_c2[56] = "输精";
            p_c3[56] = "620";
            p_c1[56] = "sjcmrfdy";
            p_qp1[56] = "sjc";
            p_qp2[56] = "jing";

            
            p_c2[57] = "顺姐";
            p_c3[57] = "620";
            p_c1[57] = "sjcncybh";
            p_qp1[57] = "sjc";
            p_qp2[57] = "jie";

            p_c2[58] = "世姐";
            p_c3[58] = "620";
            p_c1[58] = "sjcnhyvh";
            p_qp1[58] = "sjc";
            p_qp2[58] = "jie";

            p_c2[59] = "石浆";
            p_c3[59] = "620";
            p_c1[59] = "sjcpjxhs";
            p_qp1[59] = "sjc";
            p_qp2[59] = "jiang";

            p_c2[60] = "萨基";
            p_c3[60] = "620";
            p_c1[60] = "sjcqesch";
            p_qp1[60] = "sjc";
            p_qp2[60] = "ji";

            p_c2[61] = "世基";
            p_c3[61] = "620";
            p_c1[61] = "sjcqhsvh";
            p_qp1[61] = "sjc";
            p_qp2[61] = "ji";

            p_c2[62] = "顺价";
            p_c3[62] = "620";
            p_c1[62] = "sjcrcrbd";
            p_qp1[62] = "sjc";
            p_qp2[62] = "jia";

            // 顺佳 (sjcrctbt) and 顺景 at index 64 (sjcrctbx) differ only in the last letter of p_c1.
            // Alphabetical order puts t before x, so 顺佳 takes the lower index.
            p_c2[63] = "顺佳";
            p_c3[63] = "620";
            p_c1[63] = "sjcrctbt";
            p_qp1[63] = "sjc";
            p_qp2[63] = "jia";

            p_c2[64] = "顺景";
            p_c3[64] = "620";
            p_c1[64] = "sjcrctbx";
            p_qp1[64] = "sjc";
            p_qp2[64] = "jing";

            p_c2[65] = "世佳";
            p_c3[65] = "620";
            p_c1[65] = "sjcrhtvt";
            p_qp1[65] = "sjc";
            p_qp2[65] = "jia";

            p_c2[66] = "石臼";
            p_c3[66] = "620";
            p_c1[66] = "sjcrjhhj";
            p_qp1[66] = "sjc";
            p_qp2[66] = "jiu";

            p_c2[67] = "石俊";
            p_c3[67] = "620";
            p_c1[67] = "sjcrjmhf";
            p_qp1[67] = "sjc";
            p_qp2[67] = "jun";

            p_c2[68] = "石介";
            p_c3[68] = "620";
            p_c1[68] = "sjcrjphs";
            p_qp1[68] = "sjc";
            p_qp2[68] = "jie";

            p_c2[69] = "盛佳";
            p_c3[69] = "620";
            p_c1[69] = "sjcrktdt";
            p_qp1[69] = "sjc";
            p_qp2[69] = "jia";

            p_c2[70] = "苏景";
            p_c3[70] = "620";
            p_c1[70] = "sjcrltbx";
            p_qp1[70] = "sjc";
            p_qp2[70] = "jing";

            p_c2[71] = "顺吉";
            p_c3[71] = "620";
            p_c1[71] = "sjcscjbh";
            p_qp1[71] = "sjc";
            p_qp2[71] = "ji";

            p_c2[72] = "世纪";
            p_c3[72] = "620";
            p_c1[72] = "sjcshgvv";
            p_qp1[72] = "sjc";
            p_qp2[72] = "ji";

            p_c2[73] = "石峻";
            p_c3[73] = "620";
            p_c1[73] = "sjcsjmhf";
            p_qp1[73] = "sjc";
            p_qp2[73] = "jun";

            p_c2[74] = "石涧";
            p_c3[74] = "620";
            p_c1[74] = "sjcsjmhr";
            p_qp1[74] = "sjc";
            p_qp2[74] = "jian";

            p_c2[75] = "石级";
            p_c3[75] = "620";
            p_c1[75] = "sjcsjwhr";
            p_qp1[75] = "sjc";
            p_qp2[75] = "ji";

            p_c2[76] = "盛纪";
            p_c3[76] = "620";
            p_c1[76] = "sjcskgdv";
            p_qp1[76] = "sjc";
            p_qp2[76] = "ji";

            p_c2[77] = "盛吉";
            p_c3[77] = "620";
            p_c1[77] = "sjcskjdh";
            p_qp1[77] = "sjc";
            p_qp2[77] = "ji";

            p_c2[78] = "输给";
            p_c3[78] = "620";
            p_c1[78] = "sjcsrrdk";
            p_qp1[78] = "sjc";
            p_qp2[78] = "ji";

            p_c2[79] = "顺捷";
            p_c3[79] = "620";
            p_c1[79] = "sjctcfbr";
            p_qp1[79] = "sjc";
            p_qp2[79] = "jie";

            // A full record as written here: p_c2 世界, p_c3 "620", p_c1 "sjcthrvd", p_qp1 "sjc",
            // p_qp2 "jie". jie is the reading of 界, the second character.
            p_c2[80] = "世界";
            p_c3[80] = "620";
            p_c1[80] = "sjcthrvd";
            p_qp1[80] = "sjc";
            p_qp2[80] = "jie";

            p_c2[81] = "盛京";
            p_c3[81] = "620";
            p_c1[81] = "sjctkkdx";
            p_qp1[81] = "sjc";
            p_qp2[81] = "jing";

            p_c2[82] = "苏瑾";
            p_c3[82] = "620";
            p_c1[82] = "sjcwlnbf";
            p_qp1[82] = "sjc";
            p_qp2[82] = "jin";

            p_c2[83] = "石街";
            p_c3[83] = "620";
            p_c1[83] = "sjcxjtht";
            p_qp1[83] = "sjc";
            p_qp2[83] = "jie";

            p_c2[84] = "顺记";
            p_c3[84] = "620";
            p_c1[84] = "sjcycgbv";
            p_qp1[84] = "sjc";
            p_qp2[84] = "ji";

            p_c2[85] = "顺脚";
            p_c3[85] = "620";
            p_c1[85] = "sjcycqbj";
            p_qp1[85] = "sjc";
            p_qp2[85] = "jiao";

            p_c2[86] = "石记";
            p_c3[86] = "620";
            p_c1[86] = "sjcyjghv";
            p_qp1[86] = "sjc";
            p_qp2[86] = "ji";

            p_c2[87] = "石姜";
            p_c3[87] = "620";
            p_c1[87] = "sjcyjvhc";
            p_qp1[87] = "sjc";
            p_qp2[87] = "jiang";

            p_c2[88] = "盛记";
            p_c3[88] = "620";
            p_c1[88] = "sjcykgdv";
            p_qp1[88] = "sjc";
            p_qp2[88] = "ji";

            p_c2[89] = "苏记";
            p_c3[89] = "620";
            p_c1[89] = "sjcylgbv";
            p_qp1[89] = "sjc";
            p_qp2[89] = "ji";

            p_c2[90] = "石焦";
            p_c3[90] = "620";
            p_c1[90] = "sjczjshd";
            p_qp1[90] = "sjc";
            p_qp2[90] = "jiao";

            // This is the only "4040" record, placed after the 620 run and before the 4320 run.
            // The layout follows numeric value, not text. Compared as strings, "4040" would sort
            // ahead of "620", so a new record placed by string comparison would land in the wrong
            // run.
            p_c2[91] = "所接";
            p_c3[91] = "4040";
            p_c1[91] = "sjctgljn";
            p_qp1[91] = "sjc";
            p_qp2[91] = "jie";

            // The 4320 run covers indices 92 to 95, ordered sjcshwvc, sjctclbx, sjcwhpvs,
            // sjcxjnhk.
            p_c2[92] = "世爵";
            p_c3[92] = "4320";
            p_c1[92] = "sjcshwvc";
            p_qp1[92] = "sjc";
            p_qp2[92] = "jue";

            p_c2[93] = "顺境";
            p_c3[93] = "4320";
            p_c1[93] = "sjctclbx";
            p_qp1[93] = "sjc";
            p_qp2[93] = "jing";

            p_c2[94] = "世济";
            p_c3[94] = "4320";
            p_c1[94] = "sjcwhpvs";
            p_qp1[94] = "sjc";
            p_qp2[94] = "ji";

            p_c2[95] = "石窖";
            p_c3[95] = "4320";
            p_c1[95] = "sjcxjnhk";
            p_qp1[95] = "sjc";
            p_qp2[95] = "jiao";

            
            // "50040" has a single record at index 96. The "50320" run follows at indices 97 to
            // 99, ordered sjcslmbf, sjcssxzh, sjctsszy.
            p_c2[96] = "所缴";
            p_c3[96] = "50040";
            p_c1[96] = "sjcsgbjf";
            p_qp1[96] = "sjc";
            p_qp2[96] = "jiao";

            p_c2[97] = "苏浚";
            p_c3[97] = "50320";
            p_c1[97] = "sjcslmbf";
            p_qp1[97] = "sjc";
            p_qp2[97] = "jun";

            p_c2[98] = "剩酒";
            p_c3[98] = "50320";
            p_c1[98] = "sjcssxzh";
            p_qp1[98] = "sjc";
            p_qp2[98] = "jiu";

            p_c2[99] = "剩技";
            p_c3[99] = "50320";
            p_c1[99] = "sjctsszy";
            p_qp1[99] = "sjc";
            p_qp2[99] = "ji";

            // The "600320" run covers indices 100 to 102, the highest number and the last slots
            // this routine writes. Any index above 102 keeps whatever an earlier call stored
            // there.
            p_c2[100] = "石枧";
            p_c3[100] = "600320";
            p_c1[100] = "sjcmjjhe";
            p_qp1[100] = "sjc";
            p_qp2[100] = "jian";

            p_c2[101] = "盛婧";
            p_c3[101] = "600320";
            p_c1[101] = "sjcnkfdy";
            p_qp1[101] = "sjc";
            p_qp2[101] = "jing";

            p_c2[102] = "蜃景";
            p_c3[102] = "600320";
            p_c1[102] = "sjcrztdx";
            p_qp1[102] = "sjc";
            p_qp2[102] = "jing";
        }

        /// <summary>
        /// Writes 46 records into indices 0 through 45, each with p_qp1 "sjd" and a p_c1 starting
        /// with "sjd". It follows the same layout as sjc1: ascending by numeric p_c3 (321, 340,
        /// 620, 4320, 50320), then alphabetical by p_c1. Indices 46 and up are left as they were,
        /// so after sjc1 then sjd1, index 46 still holds sjc1's 萨迦 record.
        /// </summary>
        public static void sjd1()
        {
            // This is the only "321" record, so it leads the routine. Its p_c1 "sjdjsysd" is
            // alphabetically later than codes at indices 1 to 38, but the numeric p_c3 decides
            // position before p_c1 does.
            p_c2[0] = "色就";
            p_c3[0] = "321";
            p_c1[0] = "sjdjsysd";
            p_qp1[0] = "sjd";
            p_qp2[0] = "jiu";

            // The 340 run covers indices 1 to 8, ordered sjddlyrm, sjdesrsd, sjdkdvws, sjdlxdxz,
            // sjdmdpww, sjdmppvw, sjdqsdsd, sjdsxsxk.
            p_c2[1] = "奢紧";
            p_c3[1] = "340";
            p_c1[1] = "sjddlyrm";
            p_qp1[1] = "sjd";
            p_qp2[1] = "jin";

            p_c2[2] = "色阶";
            p_c3[2] = "340";
            p_c1[2] = "sjdesrsd";
            p_qp1[2] = "sjd";
            p_qp2[2] = "jie";

            p_c2[3] = "随叫";
            p_c3[3] = "340";
            p_c1[3] = "sjdkdvws";
            p_qp1[3] = "sjd";
            p_qp2[3] = "jiao";

            p_c2[4] = "爽净";
            p_c3[4] = "340";
            p_c1[4] = "sjdlxdxz";
            p_qp1[4] = "sjd";
            p_qp2[4] = "jing";

            p_c2[5] = "随机";
            p_c3[5] = "340";
            p_c1[5] = "sjdmdpww";
            p_qp1[5] = "sjd";
            p_qp2[5] = "ji";

            p_c2[6] = "死机";
            p_c3[6] = "340";
            p_c1[6] = "sjdmppvw";
            p_qp1[6] = "sjd";
            p_qp2[6] = "ji";

            p_c2[7] = "色金";
            p_c3[7] = "340";
            p_c1[7] = "sjdqsdsd";
            p_qp1[7] = "sjd";
            p_qp2[7] = "jin";

            p_c2[8] = "爽洁";
            p_c3[8] = "340";
            p_c1[8] = "sjdsxsxk";
            p_qp1[8] = "sjd";
            p_qp2[8] = "jie";

            // The 620 run covers indices 9 to 38, 30 records, from sjdcpzvs up to sjdzscsn.
            p_c2[9] = "死节";
            p_c3[9] = "620";
            p_c1[9] = "sjdcpzvs";
            p_qp1[9] = "sjd";
            p_qp2[9] = "jie";

            p_c2[10] = "竖径";
            p_c3[10] = "620";
            p_c1[10] = "sjdcyzlg";
            p_qp1[10] = "sjd";
            p_qp2[10] = "jing";

            p_c2[11] = "死角";
            p_c3[11] = "620";
            p_c1[11] = "sjddpyvs";
            p_qp1[11] = "sjd";
            p_qp2[11] = "jiao";

            p_c2[12] = "竖井";
            p_c3[12] = "620";
            p_c1[12] = "sjdeypls";
            p_qp1[12] = "sjd";
            p_qp2[12] = "jing";

            p_c2[13] = "肾击";
            p_c3[13] = "620";
            p_c1[13] = "sjdeysyk";
            p_qp1[13] = "sjd";
            p_qp2[13] = "ji";

            p_c2[14] = "竖夹";
            p_c3[14] = "620";
            p_c1[14] = "sjdfydld";
            p_qp1[14] = "sjd";
            p_qp2[14] = "jia";

            p_c2[15] = "随军";
            p_c3[15] = "620";
            p_c1[15] = "sjdgdfws";
            p_qp1[15] = "sjd";
            p_qp2[15] = "jun";

            p_c2[16] = "随即";
            p_c3[16] = "620";
            p_c1[16] = "sjdjdmwj";
            p_qp1[16] = "sjd";
            p_qp2[16] = "ji";

            p_c2[17] = "死警";
            p_c3[17] = "620";
            p_c1[17] = "sjdjptvk";
            p_qp1[17] = "sjd";
            p_qp2[17] = "jing";

            // 色键's code "sjdjsysy" differs from index 0's "sjdjsysd" only in the last letter. The
            // two still sit 18 slots apart because their p_c3 values, 620 and 321, put them in
            // different runs.
            p_c2[18] = "色键";
            p_c3[18] = "620";
            p_c1[18] = "sjdjsysy";
            p_qp1[18] = "sjd";
            p_qp2[18] = "jian";

            p_c2[19] = "色精";
            p_c3[19] = "620";
            p_c1[19] = "sjdmsfsy";
            p_qp1[19] = "sjd";
            p_qp2[19] = "jing";

            p_c2[20] = "师姐";
            p_c3[20] = "620";
            p_c1[20] = "sjdnhyjh";
            p_qp1[20] = "sjd";
            p_qp2[20] = "jie";

            p_c2[21] = "色浆";
            p_c3[21] = "620";
            p_c1[21] = "sjdpsxss";
            p_qp1[21] = "sjd";
            p_qp2[21] = "jiang";

            p_c2[22] = "色基";
            p_c3[22] = "620";
            p_c1[22] = "sjdqsssh";
            p_qp1[22] = "sjd";
            p_qp2[22] = "ji";

            p_c2[23] = "色劫";
            p_c3[23] = "620";
            p_c1[23] = "sjdqszsp";
            p_qp1[23] = "sjd";
            p_qp2[23] = "jie";

            p_c2[24] = "师级";
            p_c3[24] = "620";
            p_c1[24] = "sjdshwjr";
            p_qp1[24] = "sjd";
            p_qp2[24] = "ji";

            p_c2[25] = "死绝";
            p_c3[25] = "620";
            p_c1[25] = "sjdspdvb";
            p_qp1[25] = "sjd";
            p_qp2[25] = "jue";

            p_c2[26] = "死结";
            p_c3[26] = "620";
            p_c1[26] = "sjdspsvk";
            p_qp1[26] = "sjd";
            p_qp2[26] = "jie";

            p_c2[27] = "死纠";
            p_c3[27] = "620";
            p_c1[27] = "sjdspvvs";
            p_qp1[27] = "sjd";
            p_qp2[27] = "jiu";

            p_c2[28] = "死局";
            p_c3[28] = "620";
            p_c1[28] = "sjdspzvk";
            p_qp1[28] = "sjd";
            p_qp2[28] = "ju";

            p_c2[29] = "色矩";
            p_c3[29] = "620";
            p_c1[29] = "sjdssfsg";
            p_qp1[29] = "sjd";
            p_qp2[29] = "ju";

            p_c2[30] = "色觉";
            p_c3[30] = "620";
            p_c1[30] = "sjdssgsj";
            p_qp1[30] = "sjd";
            p_qp2[30] = "jue";

            p_c2[31] = "色给";
            p_c3[31] = "620";
            p_c1[31] = "sjdssrsk";
            p_qp1[31] = "sjd";
            p_qp2[31] = "ji";

            p_c2[32] = "死界";
            p_c3[32] = "620";
            p_c1[32] = "sjdtprvd";
            p_qp1[32] = "sjd";
            p_qp2[32] = "jie";

            p_c2[33] = "死记";
            p_c3[33] = "620";
            p_c1[33] = "sjdypgvv";
            p_qp1[33] = "sjd";
            p_qp2[33] = "ji";

            p_c2[34] = "死谏";
            p_c3[34] = "620";
            p_c1[34] = "sjdypmvj";
            p_qp1[34] = "sjd";
            p_qp2[34] = "jian";

            p_c2[35] = "死鸡";
            p_c3[35] = "620";
            p_c1[35] = "sjdypsvh";
            p_qp1[35] = "sjd";
            p_qp2[35] = "ji";

            p_c2[36] = "色霁";
            p_c3[36] = "620";
            p_c1[36] = "sjdyswsd";
            p_qp1[36] = "sjd";
            p_qp2[36] = "ji";

            p_c2[37] = "帅舰";
            p_c3[37] = "620";
            p_c1[37] = "sjdzjjse";
            p_qp1[37] = "sjd";
            p_qp2[37] = "jian";

            p_c2[38] = "色集";
            p_c3[38] = "620";
            p_c1[38] = "sjdzscsn";
            p_qp1[38] = "sjd";
            p_qp2[38] = "ji";

            // The 4320 run covers indices 39 to 44, ordered sjdcycyq, sjdesfss, sjdgpsvy,
            // sjdtylln, sjdyslsx, sjdzyyll.
            p_c2[39] = "肾蕨";
            p_c3[39] = "4320";
            p_c1[39] = "sjdcycyq";
            p_qp1[39] = "sjd";
            p_qp2[39] = "jue";

            p_c2[40] = "色降";
            p_c3[40] = "4320";
            p_c1[40] = "sjdesfss";
            p_qp1[40] = "sjd";
            p_qp2[40] = "jiang";

            p_c2[41] = "死寂";
            p_c3[41] = "4320";
            p_c1[41] = "sjdgpsvy";
            p_qp1[41] = "sjd";
            p_qp2[41] = "ji";

            p_c2[42] = "竖接";
            p_c3[42] = "4320";
            p_c1[42] = "sjdtylln";
            p_qp1[42] = "sjd";
            p_qp2[42] = "jie";

            p_c2[43] = "色胶";
            p_c3[43] = "4320";
            p_c1[43] = "sjdyslsx";
            p_qp1[43] = "sjd";
            p_qp2[43] = "jiao";

            p_c2[44] = "竖筋";
            p_c3[44] = "4320";
            p_c1[44] = "sjdzyyll";
            p_qp1[44] = "sjd";
            p_qp2[44] = "jin";

            // This is the single "50320" record and the last index this routine writes.
            p_c2[45] = "死劲";
            p_c3[45] = "50320";
            p_c1[45] = "sjdzpdvl";
            p_qp1[45] = "sjd";
            p_qp2[45] = "jin";
        }

        /// <summary>
        /// Writes just two records, indices 0 and 1, both with p_c3 "620" and p_qp1 "sje". Their
        /// p_c1 codes are ordered sjegzfys then sjeyzgyv.
        /// </summary>
        public static void sje1()
        {
            // Only indices 0 and 1 change. After sjc1 then sje1, index 2 still reads 所加, "60",
            // "sjclgjjh", "sjc", "jia". A reader of the tables has to know this routine wrote two
            // records and stop there.
            p_c2[0] = "隋军";
            p_c3[0] = "620";
            p_c1[0] = "sjegzfys";
            p_qp1[0] = "sje";
            p_qp2[0] = "jun";

            p_c2[1] = "隋记";
            p_c3[1] = "620";
            p_c1[1] = "sjeyzgyv";
            p_qp1[1] = "sje";
            p_qp2[1] = "ji";
        }

        /// <summary>
        /// Writes 10 records into indices 0 through 9, each with p_qp1 "sjf". The layout is
        /// ascending by numeric p_c3 (60, 340, 620, 4320) and alphabetical by p_c1 within each
        /// number.
        /// </summary>
        public static void sjf1()
        {
            // The 60 run covers indices 0 to 2, ordered sjfgbcyn, sjflbjyh, sjfxbbyx. 施家 and 施加
            // share p_qp2 "jia" and differ only in phrase and code.
            p_c2[0] = "施家";
            p_c3[0] = "60";
            p_c1[0] = "sjfgbcyn";
            p_qp1[0] = "sjf";
            p_qp2[0] = "jia";

            p_c2[1] = "施加";
            p_c3[1] = "60";
            p_c1[1] = "sjflbjyh";
            p_qp1[1] = "sjf";
            p_qp2[1] = "jia";

            p_c2[2] = "施教";
            p_c3[2] = "60";
            p_c1[2] = "sjfxbbyx";
            p_qp1[2] = "sjf";
            p_qp2[2] = "jiao";

            // The 340 run covers indices 3 and 4. 施婕 (sjfnbfyr) precedes 施救 (sjfqbbyx) because n
            // comes before q.
            p_c2[3] = "施婕";
            p_c3[3] = "340";
            p_c1[3] = "sjfnbfyr";
            p_qp1[3] = "sjf";
            p_qp2[3] = "jie";

            p_c2[4] = "施救";
            p_c3[4] = "340";
            p_c1[4] = "sjfqbbyx";
            p_qp1[4] = "sjf";
            p_qp2[4] = "jiu";

            // The 620 run covers indices 5 to 8, ordered sjflydxz, sjfssxdh, sjfsysxk, sjfyysxh.
            // Its records start with 素 and 寿, unlike the 施 records before it.
            p_c2[5] = "素净";
            p_c3[5] = "620";
            p_c1[5] = "sjflydxz";
            p_qp1[5] = "sjf";
            p_qp2[5] = "jing";            

            p_c2[6] = "寿酒";
            p_c3[6] = "620";
            p_c1[6] = "sjfssxdh";
            p_qp1[6] = "sjf";
            p_qp2[6] = "jiu";

            p_c2[7] = "素洁";
            p_c3[7] = "620";
            p_c1[7] = "sjfsysxk";
            p_qp1[7] = "sjf";
            p_qp2[7] = "jie";

            p_c2[8] = "素鸡";
            p_c3[8] = "620";
            p_c1[8] = "sjfyysxh";
            p_qp1[8] = "sjf";
            p_qp2[8] = "ji";

            // This is the only "4320" record and the last index this routine writes. Slots 10 and
            // above keep their earlier contents.
            p_c2[9] = "素肌";
            p_c3[9] = "4320";
            p_c1[9] = "sjfyypxw";
            p_qp1[9] = "sjf";
            p_qp2[9] = "ji";
        }
    }
}
