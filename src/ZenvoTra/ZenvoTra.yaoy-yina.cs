/*
 * Fills a set of shared static parallel arrays with two-character word entries, one method per
 * key, with each method writing slots upward from index 0. Each entry sets the same index in p_c2
 * (the word), p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 (the key the whole
 * method is filed under) and p_qp2 (the syllable of the second character). Within a method,
 * entries run in ascending numeric order of p_c3, and entries with equal p_c3 run in alphabetical
 * order of p_qp2. The methods take no arguments and return nothing, so a caller runs one and then
 * reads the arrays. A later call replaces only the indices it writes and leaves any higher slots
 * from an earlier call in place.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 61 entries filed under "yaoy", at indices 0 to 60, so every array must hold at
        /// least 61 slots. If an array is shorter, the first out-of-range write throws
        /// IndexOutOfRangeException after the lower slots have already been replaced. The key is
        /// the first syllable "yao" followed by the first letter of the second syllable; for index
        /// 0 that is "yao" + "y" taken from "yi". The method stores no count, so the figure 61 is
        /// not kept anywhere in this code.
        /// </summary>
        public static void yaoy1()
        {
     
        // Index 0 opens the lowest p_c3 group, "60", which covers indices 0 to 5. Each entry
        // writes its five fields in the same order, but since each field lives in a separate
        // array, only the index has to match across them.
        p_c2[0] = "要依";
        // p_c3 is kept as text, so the ascending order of this table holds only when the values
        // are read as numbers. Compared as strings, "4040" would sort before "60" and "50320"
        // before "620".
        p_c3[0] = "60";
        // Each p_c1 code is eight lowercase letters, and its first two letters are the initials of
        // the two syllables. Here that gives "y" and "y", which are also the first and last
        // letters of p_qp1.
        p_c1[0] = "yyxrvtcy";
        // p_qp1 is written on every entry even though it never varies within this method, so each
        // index carries its key next to its other fields.
        p_qp1[0] = "yaoy";
        // Because p_qp1 is fixed across the method, p_qp2 is what separates entries by sound.
        // Inside each p_c3 group the table keeps p_qp2 in alphabetical order, as in "yi", "yi",
        // "yong", "you", "you", "yue" for indices 0 to 5.
        p_qp2[0] = "yi";                                         
     
        p_c2[1] = "要以";
        p_c3[1] = "60";
        p_c1[1] = "yyxvvdcr";
        p_qp1[1] = "yaoy";
        p_qp2[1] = "yi";                                         
     
        p_c2[2] = "要用";
        p_c3[2] = "60";
        p_c1[2] = "yyxjvecs";
        p_qp1[2] = "yaoy";
        p_qp2[2] = "yong";                                         
     
        p_c2[3] = "要由";
        p_c3[3] = "60";
        p_c1[3] = "yyxkvhcs";
        p_qp1[3] = "yaoy";
        p_qp2[3] = "you";                                         
     
        p_c2[4] = "要有";
        p_c3[4] = "60";
        p_c1[4] = "yyxzvjce";
        p_qp1[4] = "yaoy";
        p_qp2[4] = "you";                                         
     
        p_c2[5] = "要约";
        p_c3[5] = "60";
        p_c1[5] = "yyxsvbcd";
        p_qp1[5] = "yaoy";
        p_qp2[5] = "yue";                                         
     
        p_c2[6] = "要言";
        // The "340" group runs from index 6 to 19 and restarts the alphabetical p_qp2 order at
        // "yan".
        p_c3[6] = "340";
        p_c1[6] = "yyxtveck";
        p_qp1[6] = "yaoy";
        p_qp2[6] = "yan";                                         
     
        p_c2[7] = "要养";
        p_c3[7] = "340";
        p_c1[7] = "yyxyvncd";
        p_qp1[7] = "yaoy";
        p_qp2[7] = "yang";                                         
     
        // Entries in one group need not share a first character. The group is set by p_c3, and
        // this entry falls between the "yang" and "yi" entries only because of p_qp2 order.
        p_c2[8] = "尧阳";
        p_c3[8] = "340";
        p_c1[8] = "yyyepkvh";
        p_qp1[8] = "yaoy";
        p_qp2[8] = "yang";                                         
     
        p_c2[9] = "姚乙";
        p_c3[9] = "340";
        p_c1[9] = "yynwhwew";
        p_qp1[9] = "yaoy";
        p_qp2[9] = "yi";                                         
     
        p_c2[10] = "要义";
        p_c3[10] = "340";
        p_c1[10] = "yyxdvpcn";
        p_qp1[10] = "yaoy";
        p_qp2[10] = "yi";                                         
     
        p_c2[11] = "要印";
        p_c3[11] = "340";
        p_c1[11] = "yyxfvhcj";
        p_qp1[11] = "yaoy";
        p_qp2[11] = "yin";                                         
     
        p_c2[12] = "要因";
        p_c3[12] = "340";
        p_c1[12] = "yyxkvzcd";
        p_qp1[12] = "yaoy";
        p_qp2[12] = "yin";                                         
     
        p_c2[13] = "要硬";
        p_c3[13] = "340";
        p_c1[13] = "yyxsvccn";
        p_qp1[13] = "yaoy";
        p_qp2[13] = "ying";                                         
     
        p_c2[14] = "药用";
        p_c3[14] = "340";
        p_c1[14] = "yycjsess";
        p_qp1[14] = "yaoy";
        p_qp2[14] = "yong";                                         
     
        p_c2[15] = "药有";
        p_c3[15] = "340";
        p_c1[15] = "yyczsjse";
        p_qp1[15] = "yaoy";
        p_qp2[15] = "you";                                         
     
        p_c2[16] = "要与";
        p_c3[16] = "340";
        p_c1[16] = "yyxhvwch";
        p_qp1[16] = "yaoy";
        p_qp2[16] = "yu";                                         
     
        p_c2[17] = "要员";
        p_c3[17] = "340";
        p_c1[17] = "yyxkvjcr";
        p_qp1[17] = "yaoy";
        p_qp2[17] = "yuan";                                         
     
        p_c2[18] = "要远";
        p_c3[18] = "340";
        // Index 18 holds this p_c1 code, and index 19 below repeats it for a different word.
        p_c1[18] = "yyxyvdcw";
        p_qp1[18] = "yaoy";
        p_qp2[18] = "yuan";                                         
     
        p_c2[19] = "要运";
        p_c3[19] = "340";
        // This code is the same string as at index 18, so p_c1 does not pick out a single entry in
        // this table. A match on it meets both indices 18 and 19, while p_c2 and p_qp2 still
        // differ between them.
        p_c1[19] = "yyxyvdcw";
        p_qp1[19] = "yaoy";
        p_qp2[19] = "yun";                                         
     
        p_c2[20] = "咬牙";
        // The "620" group spans indices 20 to 46, the largest block in this method, and its p_qp2
        // order restarts at "ya".
        p_c3[20] = "620";
        p_c1[20] = "yykflzxp";
        p_qp1[20] = "yaoy";
        p_qp2[20] = "ya";                                         
     
        p_c2[21] = "姚兖";
        p_c3[21] = "620";
        p_c1[21] = "yynlhmee";
        p_qp1[21] = "yaoy";
        p_qp2[21] = "yan";                                         
     
        p_c2[22] = "妖言";
        p_c3[22] = "620";
        p_c1[22] = "yyntpedk";
        p_qp1[22] = "yaoy";
        p_qp2[22] = "yan";                                         
     
        p_c2[23] = "腰眼";
        p_c3[23] = "620";
        p_c1[23] = "yyymxjny";
        p_qp1[23] = "yaoy";
        p_qp2[23] = "yan";                                         
     
        p_c2[24] = "谣言";
        p_c3[24] = "620";
        p_c1[24] = "yyytsefk";
        p_qp1[24] = "yaoy";
        p_qp2[24] = "yan";                                         
     
        // Indices 25 to 31 all carry p_qp2 "yao". Nothing in the ordering rule ranks them against
        // each other, so they simply keep the order they are listed in.
        p_c2[25] = "邀邀";
        p_c3[25] = "620";
        p_c1[25] = "yyjjddww";
        p_qp1[25] = "yaoy";
        p_qp2[25] = "yao";                                         
     
        p_c2[26] = "咬咬";
        p_c3[26] = "620";
        p_c1[26] = "yykkllxx";
        p_qp1[26] = "yaoy";
        p_qp2[26] = "yao";                                         
     
        p_c2[27] = "姚姚";
        p_c3[27] = "620";
        p_c1[27] = "yynnhhee";
        p_qp1[27] = "yaoy";
        p_qp2[27] = "yao";                                         
     
        p_c2[28] = "妖妖";
        p_c3[28] = "620";
        p_c1[28] = "yynnppdd";
        p_qp1[28] = "yaoy";
        p_qp2[28] = "yao";                                         
     
        p_c2[29] = "夭夭";
        p_c3[29] = "620";
        p_c1[29] = "yyppzznn";
        p_qp1[29] = "yaoy";
        p_qp2[29] = "yao";                                         
     
        p_c2[30] = "遥遥";
        p_c3[30] = "620";
        p_c1[30] = "yyssddww";
        p_qp1[30] = "yaoy";
        p_qp2[30] = "yao";                                         
     
        p_c2[31] = "摇摇";
        p_c3[31] = "620";
        p_c1[31] = "yyttssff";
        p_qp1[31] = "yaoy";
        p_qp2[31] = "yao";                                         
     
        // The "ye" run starts here and covers indices 32 to 36 before "yi" takes over at 37. This
        // is the same alphabetical step seen in the other groups.
        p_c2[32] = "药液";
        p_c3[32] = "620";
        p_c1[32] = "yycsstsd";
        p_qp1[32] = "yaoy";
        p_qp2[32] = "ye";                                         
     
        p_c2[33] = "药业";
        p_c3[33] = "620";
        p_c1[33] = "yycxsssh";
        p_qp1[33] = "yaoy";
        p_qp2[33] = "ye";                                         
     
        p_c2[34] = "妖冶";
        p_c3[34] = "620";
        p_c1[34] = "yynlpmdk";
        p_qp1[34] = "yaoy";
        p_qp2[34] = "ye";                                         
     
        p_c2[35] = "摇曳";
        p_c3[35] = "620";
        p_c1[35] = "yytrsvfp";
        p_qp1[35] = "yaoy";
        p_qp2[35] = "ye";                                         
     
        p_c2[36] = "窑业";
        p_c3[36] = "620";
        p_c1[36] = "yyxxwskh";
        p_qp1[36] = "yaoy";
        p_qp2[36] = "ye";                                         
     
        p_c2[37] = "徭役";
        p_c3[37] = "620";
        p_c1[37] = "yyccsjfy";
        p_qp1[37] = "yaoy";
        p_qp2[37] = "yi";                                         
     
        p_c2[38] = "姚翼";
        p_c3[38] = "620";
        p_c1[38] = "yynyhteg";
        p_qp1[38] = "yaoy";
        p_qp2[38] = "yi";                                         
     
        p_c2[39] = "摇椅";
        p_c3[39] = "620";
        p_c1[39] = "yytmsdfk";
        p_qp1[39] = "yaoy";
        p_qp2[39] = "yi";                                         
     
        p_c2[40] = "药瘾";
        p_c3[40] = "620";
        p_c1[40] = "yycbsesj";
        p_qp1[40] = "yaoy";
        p_qp2[40] = "yin";                                         
     
        p_c2[41] = "药引";
        p_c3[41] = "620";
        p_c1[41] = "yycgswss";
        p_qp1[41] = "yaoy";
        p_qp2[41] = "yin";                                         
     
        p_c2[42] = "药浴";
        p_c3[42] = "620";
        p_c1[42] = "yycssbsk";
        p_qp1[42] = "yaoy";
        p_qp2[42] = "yu";                                         
     
        p_c2[43] = "药源";
        p_c3[43] = "620";
        p_c1[43] = "yycsscsx";
        p_qp1[43] = "yaoy";
        p_qp2[43] = "yuan";                                         
     
        p_c2[44] = "遥远";
        p_c3[44] = "620";
        p_c1[44] = "yysyddww";
        p_qp1[44] = "yaoy";
        p_qp2[44] = "yuan";                                         
     
        p_c2[45] = "邀月";
        p_c3[45] = "620";
        p_c1[45] = "yyjjdhwh";
        p_qp1[45] = "yaoy";
        p_qp2[45] = "yue";                                         
     
        p_c2[46] = "摇匀";
        p_c3[46] = "620";
        p_c1[46] = "yytbsdft";
        p_qp1[46] = "yaoy";
        p_qp2[46] = "yun";                                         
     
        p_c2[47] = "耀阳";
        // From here p_c3 has four digits. "4040" holds only index 47, and "4320" covers 48 to 56,
        // which shows a group can have a single member.
        p_c3[47] = "4040";
        p_c1[47] = "yygeykzh";
        p_qp1[47] = "yaoy";
        p_qp2[47] = "yang";                                         
     
        p_c2[48] = "耀眼";
        p_c3[48] = "4320";
        p_c1[48] = "yygmyjzy";
        p_qp1[48] = "yaoy";
        p_qp2[48] = "yan";                                         
     
        p_c2[49] = "姚彦";
        p_c3[49] = "4320";
        p_c1[49] = "yynchlep";
        p_qp1[49] = "yaoy";
        p_qp2[49] = "yan";                                         
     
        p_c2[50] = "妖艳";
        p_c3[50] = "4320";
        p_c1[50] = "yynfpddb";
        p_qp1[50] = "yaoy";
        p_qp2[50] = "yan";                                         
     
        p_c2[51] = "瑶宴";
        p_c3[51] = "4320";
        p_c1[51] = "yywgsrfn";
        p_qp1[51] = "yaoy";
        p_qp2[51] = "yan";                                         
     
        p_c2[52] = "腰檐";
        p_c3[52] = "4320";
        p_c1[52] = "yyymxdny";
        p_qp1[52] = "yaoy";
        p_qp2[52] = "yan";                                         
     
        p_c2[53] = "耀杨";
        p_c3[53] = "4320";
        p_c1[53] = "yygmywzl";
        p_qp1[53] = "yaoy";
        p_qp2[53] = "yang";                                         
     
        p_c2[54] = "姚瑶";
        p_c3[54] = "4320";
        p_c1[54] = "yynwhsef";
        p_qp1[54] = "yaoy";
        p_qp2[54] = "yao";                                         
     
        p_c2[55] = "繇役";
        p_c3[55] = "4320";
        p_c1[55] = "yyscfjxy";
        p_qp1[55] = "yaoy";
        p_qp2[55] = "yi";                                         
     
        p_c2[56] = "耀芸";
        p_c3[56] = "4320";
        p_c1[56] = "yygcyhzm";
        p_qp1[56] = "yaoy";
        p_qp2[56] = "yun";                                         
     
        p_c2[57] = "耀耀";
        // "8020" covers indices 57 and 58, and both share p_qp2 "yao", so the tie again falls to
        // listing order.
        p_c3[57] = "8020";
        p_c1[57] = "yyggyyzz";
        p_qp1[57] = "yaoy";
        p_qp2[57] = "yao";                                         
     
        p_c2[58] = "瑶瑶";
        p_c3[58] = "8020";
        p_c1[58] = "yywwssff";
        p_qp1[58] = "yaoy";
        p_qp2[58] = "yao";                                         
     
        p_c2[59] = "鹞鹰";
        // "50320" has only index 59 and sits above every four-digit value when compared
        // numerically.
        p_c3[59] = "50320";
        p_c1[59] = "yysgsrhn";
        p_qp1[59] = "yaoy";
        p_qp2[59] = "ying";                                         
     
        p_c2[60] = "姚镛";
        // The last entry, index 60, has the largest p_c3, "600320". The method ends here, so slots
        // 61 and above keep whatever they held before the call.
        p_c3[60] = "600320";
        p_c1[60] = "yynjhgey";
        p_qp1[60] = "yaoy";
        p_qp2[60] = "yong";          

        }

        /// <summary>
        /// Loads 85 entries, at indices 0 to 84, under the key "yaoz", with the same field layout
        /// and ordering as yaoy1. Its arrays need at least 85 slots, more than yaoy1 uses. If yaoy1
        /// runs after this method, it overwrites only indices 0 to 60, and indices 61 to 84 keep
        /// this table's data.
        /// </summary>
        public static void yaoz1()
        {
     
        p_c2[0] = "要在";
        // Index 0 has p_c3 "41", lower than any value in yaoy1, and it is the only entry in that
        // group. It sits before the "60" entries, so the numeric order still holds from the first
        // slot.
        p_c3[0] = "41";
        p_c1[0] = "yzxzvsct";
        p_qp1[0] = "yaoz";
        p_qp2[0] = "zai";                                         
     
        p_c2[1] = "要则";
        // The "60" group covers indices 1 to 5, with p_qp2 values "ze", "zhan", "zhe", "zhe",
        // "zuo" in alphabetical order.
        p_c3[1] = "60";
        p_c1[1] = "yzxbvscz";
        p_qp1[1] = "yaoz";
        p_qp2[1] = "ze";                                         
     
        p_c2[2] = "要站";
        p_c3[2] = "60";
        p_c1[2] = "yzxlvbck";
        p_qp1[2] = "yaoz";
        p_qp2[2] = "zhan";                                         
     
        p_c2[3] = "要这";
        p_c3[3] = "60";
        p_c1[3] = "yzxwvdcw";
        p_qp1[3] = "yaoz";
        p_qp2[3] = "zhe";                                         
     
        p_c2[4] = "要着";
        p_c3[4] = "60";
        p_c1[4] = "yzxyvrch";
        p_qp1[4] = "yaoz";
        p_qp2[4] = "zhe";                                         
     
        p_c2[5] = "要做";
        p_c3[5] = "60";
        p_c1[5] = "yzxgvbcx";
        p_qp1[5] = "yaoz";
        p_qp2[5] = "zuo";                                         
     
        p_c2[6] = "要砸";
        // The "340" group runs from index 6 to 38, the largest block in this method, and restarts
        // p_qp2 at "za".
        p_c3[6] = "340";
        p_c1[6] = "yzxsvfcj";
        p_qp1[6] = "yaoz";
        p_qp2[6] = "za";                                         
     
        p_c2[7] = "要再";
        p_c3[7] = "340";
        p_c1[7] = "yzxwvscz";
        p_qp1[7] = "yaoz";
        p_qp2[7] = "zai";                                         
     
        p_c2[8] = "要造";
        p_c3[8] = "340";
        p_c1[8] = "yzxgvdcw";
        p_qp1[8] = "yaoz";
        p_qp2[8] = "zao";                                         
     
        p_c2[9] = "要早";
        p_c3[9] = "340";
        p_c1[9] = "yzxrvhcs";
        p_qp1[9] = "yaoz";
        p_qp2[9] = "zao";                                         
     
        p_c2[10] = "要怎";
        p_c3[10] = "340";
        p_c1[10] = "yzxzvscv";
        p_qp1[10] = "yaoz";
        p_qp2[10] = "zen";                                         
     
        p_c2[11] = "要增";
        p_c3[11] = "340";
        p_c1[11] = "yzxtvlcr";
        p_qp1[11] = "yaoz";
        p_qp2[11] = "zeng";                                         
     
        p_c2[12] = "要炸";
        p_c3[12] = "340";
        p_c1[12] = "yzxhvbce";
        p_qp1[12] = "yaoz";
        p_qp2[12] = "zha";                                         
     
        p_c2[13] = "要账";
        p_c3[13] = "340";
        p_c1[13] = "yzxbvpcn";
        p_qp1[13] = "yaoz";
        p_qp2[13] = "zhang";                                         
     
        p_c2[14] = "要找";
        p_c3[14] = "340";
        p_c1[14] = "yzxtvycp";
        p_qp1[14] = "yaoz";
        p_qp2[14] = "zhao";                                         
     
        p_c2[15] = "要照";
        p_c3[15] = "340";
        p_c1[15] = "yzxzvscd";
        p_qp1[15] = "yaoz";
        p_qp2[15] = "zhao";                                         
     
        p_c2[16] = "咬着";
        p_c3[16] = "340";
        // The first two letters of p_c1 stay "yz" for every entry in this method, whatever the
        // first character is, because they follow the syllable initials rather than the
        // characters.
        p_c1[16] = "yzkylrxh";
        p_qp1[16] = "yaoz";
        p_qp2[16] = "zhe";                                         
     
        p_c2[17] = "摇着";
        p_c3[17] = "340";
        p_c1[17] = "yztysrfh";
        p_qp1[17] = "yaoz";
        p_qp2[17] = "zhe";                                         
     
        p_c2[18] = "要真";
        p_c3[18] = "340";
        p_c1[18] = "yzxzvpcd";
        p_qp1[18] = "yaoz";
        p_qp2[18] = "zhen";                                         
     
        p_c2[19] = "要征";
        p_c3[19] = "340";
        p_c1[19] = "yzxcvgcs";
        p_qp1[19] = "yaoz";
        p_qp2[19] = "zheng";                                         
     
        p_c2[20] = "要争";
        p_c3[20] = "340";
        p_c1[20] = "yzxdvjcz";
        p_qp1[20] = "yaoz";
        p_qp2[20] = "zheng";                                         
     
        p_c2[21] = "要政";
        p_c3[21] = "340";
        p_c1[21] = "yzxzvbcx";
        p_qp1[21] = "yaoz";
        p_qp2[21] = "zheng";                                         
     
        p_c2[22] = "遥指";
        p_c3[22] = "340";
        // This entry starts with a different first character from its neighbours. It sits here
        // only because its p_qp2, "zhi", is the first of the five "zhi" entries in the "340"
        // group.
        p_c1[22] = "yzstdbwr";
        p_qp1[22] = "yaoz";
        p_qp2[22] = "zhi";                                         
     
        p_c2[23] = "要旨";
        p_c3[23] = "340";
        p_c1[23] = "yzxbvkch";
        p_qp1[23] = "yaoz";
        p_qp2[23] = "zhi";                                         
     
        p_c2[24] = "要职";
        p_c3[24] = "340";
        p_c1[24] = "yzxevkcb";
        p_qp1[24] = "yaoz";
        p_qp2[24] = "zhi";                                         
     
        p_c2[25] = "要知";
        p_c3[25] = "340";
        p_c1[25] = "yzxsvjch";
        p_qp1[25] = "yaoz";
        p_qp2[25] = "zhi";                                         
     
        p_c2[26] = "要直";
        p_c3[26] = "340";
        p_c1[26] = "yzxsvmch";
        p_qp1[26] = "yaoz";
        p_qp2[26] = "zhi";                                         
     
        p_c2[27] = "药柱";
        p_c3[27] = "340";
        p_c1[27] = "yzcmsdsw";
        p_qp1[27] = "yaoz";
        p_qp2[27] = "zhu";                                         
     
        p_c2[28] = "要抓";
        p_c3[28] = "340";
        p_c1[28] = "yzxtvccn";
        p_qp1[28] = "yaoz";
        p_qp2[28] = "zhua";                                         
     
        p_c2[29] = "要赚";
        p_c3[29] = "340";
        p_c1[29] = "yzxbvbcb";
        p_qp1[29] = "yaoz";
        p_qp2[29] = "zhuan";                                         
     
        p_c2[30] = "要转";
        p_c3[30] = "340";
        p_c1[30] = "yzxcvecd";
        p_qp1[30] = "yaoz";
        p_qp2[30] = "zhuan";                                         
     
        p_c2[31] = "要装";
        p_c3[31] = "340";
        p_c1[31] = "yzxzvtcy";
        p_qp1[31] = "yaoz";
        p_qp2[31] = "zhuang";                                         
     
        p_c2[32] = "要追";
        p_c3[32] = "340";
        p_c1[32] = "yzxhvgcz";
        p_qp1[32] = "yaoz";
        p_qp2[32] = "zhui";                                         
     
        p_c2[33] = "要准";
        p_c3[33] = "340";
        p_c1[33] = "yzxlvzch";
        p_qp1[33] = "yaoz";
        p_qp2[33] = "zhun";                                         
     
        p_c2[34] = "要捉";
        p_c3[34] = "340";
        p_c1[34] = "yzxtvkcr";
        p_qp1[34] = "yaoz";
        p_qp2[34] = "zhuo";                                         
     
        p_c2[35] = "要走";
        p_c3[35] = "340";
        p_c1[35] = "yzxtvbcr";
        p_qp1[35] = "yaoz";
        p_qp2[35] = "zou";                                         
     
        p_c2[36] = "妖族";
        p_c3[36] = "340";
        p_c1[36] = "yznfpbds";
        p_qp1[36] = "yaoz";
        p_qp2[36] = "zu";                                         
     
        p_c2[37] = "要组";
        p_c3[37] = "340";
        p_c1[37] = "yzxsvych";
        p_qp1[37] = "yaoz";
        p_qp2[37] = "zu";                                         
     
        p_c2[38] = "要遵";
        p_c3[38] = "340";
        p_c1[38] = "yzxzvdcw";
        p_qp1[38] = "yaoz";
        p_qp2[38] = "zun";                                         
     
        p_c2[39] = "药皂";
        // The "620" group spans indices 39 to 73 and restarts p_qp2 at "zao". This is the same
        // reset seen in each new p_c3 group.
        p_c3[39] = "620";
        p_c1[39] = "yzcbshsw";
        p_qp1[39] = "yaoz";
        p_qp2[39] = "zao";                                         
     
        p_c2[40] = "药渣";
        p_c3[40] = "620";
        p_c1[40] = "yzcmsrsh";
        p_qp1[40] = "yaoz";
        p_qp2[40] = "zha";                                         
     
        p_c2[41] = "腰寨";
        p_c3[41] = "620";
        p_c1[41] = "yzygxjnm";
        p_qp1[41] = "yaoz";
        p_qp2[41] = "zhai";                                         
     
        p_c2[42] = "姚沾";
        p_c3[42] = "620";
        p_c1[42] = "yznshbek";
        p_qp1[42] = "yaoz";
        p_qp2[42] = "zhan";                                         
     
        p_c2[43] = "腰斩";
        p_c3[43] = "620";
        p_c1[43] = "yzycxcns";
        p_qp1[43] = "yaoz";
        p_qp2[43] = "zhan";                                         
     
        p_c2[44] = "妖杖";
        p_c3[44] = "620";
        p_c1[44] = "yznmpzdn";
        p_qp1[44] = "yaoz";
        p_qp2[44] = "zhang";                                         
     
        p_c2[45] = "药罩";
        p_c3[45] = "620";
        p_c1[45] = "yzcwsbsz";
        p_qp1[45] = "yaoz";
        p_qp2[45] = "zhao";                                         
     
        p_c2[46] = "姚浙";
        p_c3[46] = "620";
        p_c1[46] = "yznyhset";
        p_qp1[46] = "yaoz";
        p_qp2[46] = "zhe";                                         
     
        p_c2[47] = "夭折";
        p_c3[47] = "620";
        p_c1[47] = "yzptzcns";
        p_qp1[47] = "yaoz";
        p_qp2[47] = "zhe";                                         
     
        p_c2[48] = "药枕";
        p_c3[48] = "620";
        p_c1[48] = "yzcmsgse";
        p_qp1[48] = "yaoz";
        p_qp2[48] = "zhen";                                         
     
        p_c2[49] = "腰枕";
        p_c3[49] = "620";
        p_c1[49] = "yzymxgne";
        p_qp1[49] = "yaoz";
        p_qp2[49] = "zhen";                                         
     
        p_c2[50] = "药政";
        p_c3[50] = "620";
        p_c1[50] = "yzczsbsx";
        p_qp1[50] = "yaoz";
        p_qp2[50] = "zheng";                                         
     
        p_c2[51] = "姚征";
        p_c3[51] = "620";
        p_c1[51] = "yznchges";
        p_qp1[51] = "yaoz";
        p_qp2[51] = "zheng";                                         
     
        p_c2[52] = "姚政";
        p_c3[52] = "620";
        p_c1[52] = "yznzhbex";
        p_qp1[52] = "yaoz";
        p_qp2[52] = "zheng";                                         
     
        p_c2[53] = "幺正";
        p_c3[53] = "620";
        // Four entries in a row, indices 50 to 53, share p_qp2 "zheng". Their relative order is
        // fixed only by their listing.
        p_c1[53] = "yzvgvhds";
        p_qp1[53] = "yaoz";
        p_qp2[53] = "zheng";                                         
     
        p_c2[54] = "遥知";
        p_c3[54] = "620";
        p_c1[54] = "yzssdjwh";
        p_qp1[54] = "yaoz";
        p_qp2[54] = "zhi";                                         
     
        p_c2[55] = "腰肢";
        p_c3[55] = "620";
        p_c1[55] = "yzyyxsny";
        p_qp1[55] = "yaoz";
        p_qp2[55] = "zhi";                                         
     
        p_c2[56] = "姚州";
        p_c3[56] = "620";
        p_c1[56] = "yznshdes";
        p_qp1[56] = "yaoz";
        p_qp2[56] = "zhou";                                         
     
        p_c2[57] = "姚洲";
        p_c3[57] = "620";
        p_c1[57] = "yznshsec";
        p_qp1[57] = "yaoz";
        p_qp2[57] = "zhou";                                         
     
        p_c2[58] = "咬住";
        p_c3[58] = "620";
        p_c1[58] = "yzkrltxt";
        p_qp1[58] = "yaoz";
        p_qp2[58] = "zhu";                                         
     
        p_c2[59] = "姚助";
        p_c3[59] = "620";
        p_c1[59] = "yznqhzep";
        p_qp1[59] = "yaoz";
        p_qp2[59] = "zhu";                                         
     
        p_c2[60] = "遥祝";
        p_c3[60] = "620";
        p_c1[60] = "yzssdkwe";
        p_qp1[60] = "yaoz";
        p_qp2[60] = "zhu";                                         
     
        p_c2[61] = "摇转";
        p_c3[61] = "620";
        p_c1[61] = "yztcsefd";
        p_qp1[61] = "yaoz";
        p_qp2[61] = "zhuan";                                         
     
        p_c2[62] = "肴馔";
        p_c3[62] = "620";
        p_c1[62] = "yzxsmseg";
        p_qp1[62] = "yaoz";
        p_qp2[62] = "zhuan";                                         
     
        p_c2[63] = "腰砖";
        p_c3[63] = "620";
        p_c1[63] = "yzysxend";
        p_qp1[63] = "yaoz";
        p_qp2[63] = "zhuan";                                         
     
        p_c2[64] = "药妆";
        p_c3[64] = "620";
        p_c1[64] = "yzcpsvsc";
        p_qp1[64] = "yaoz";
        p_qp2[64] = "zhuang";                                         
     
        p_c2[65] = "腰椎";
        p_c3[65] = "620";
        p_c1[65] = "yzymxznh";
        p_qp1[65] = "yaoz";
        p_qp2[65] = "zhui";                                         
     
        p_c2[66] = "姚卓";
        p_c3[66] = "620";
        p_c1[66] = "yznbhres";
        p_qp1[66] = "yaoz";
        p_qp2[66] = "zhuo";                                         
     
        p_c2[67] = "咬字";
        p_c3[67] = "620";
        p_c1[67] = "yzkgllxh";
        p_qp1[67] = "yaoz";
        p_qp2[67] = "zi";                                         
     
        p_c2[68] = "姚咨";
        p_c3[68] = "620";
        p_c1[68] = "yznchjeh";
        p_qp1[68] = "yaoz";
        p_qp2[68] = "zi";                                         
     
        p_c2[69] = "姚仔";
        p_c3[69] = "620";
        p_c1[69] = "yznrhleh";
        p_qp1[69] = "yaoz";
        p_qp2[69] = "zi";                                         
     
        p_c2[70] = "鹞子";
        p_c3[70] = "620";
        // Indices 67 to 72 all end in the syllable "zi". That makes six ties that keep their
        // listed order before the single "zuan" entry closes the group.
        p_c1[70] = "yzszszhh";
        p_qp1[70] = "yaoz";
        p_qp2[70] = "zi";                                         
     
        p_c2[71] = "窑子";
        p_c3[71] = "620";
        p_c1[71] = "yzxzwzkh";
        p_qp1[71] = "yaoz";
        p_qp2[71] = "zi";                                         
     
        p_c2[72] = "腰子";
        p_c3[72] = "620";
        p_c1[72] = "yzyzxznh";
        p_qp1[72] = "yaoz";
        p_qp2[72] = "zi";                                         
     
        p_c2[73] = "摇钻";
        p_c3[73] = "620";
        p_c1[73] = "yztjsbfk";
        p_qp1[73] = "yaoz";
        p_qp2[73] = "zuan";                                         
     
        p_c2[74] = "耀中";
        // "4040" covers indices 74 to 76, with p_qp2 "zhong", "zhong", "zu".
        p_c3[74] = "4040";
        p_c1[74] = "yzgjyhzs";
        p_qp1[74] = "yaoz";
        p_qp2[74] = "zhong";                                         
     
        p_c2[75] = "要重";
        p_c3[75] = "4040";
        p_c1[75] = "yzxqvdch";
        p_qp1[75] = "yaoz";
        p_qp2[75] = "zhong";                                         
     
        p_c2[76] = "瑶族";
        p_c3[76] = "4040";
        p_c1[76] = "yzwfsbfs";
        p_qp1[76] = "yaoz";
        p_qp2[76] = "zu";                                         
     
        p_c2[77] = "瑶寨";
        // "4320" covers indices 77 to 83, again sorted by p_qp2 from "zhai" to "zu".
        p_c3[77] = "4320";
        p_c1[77] = "yzwgsjfm";
        p_qp1[77] = "yaoz";
        p_qp2[77] = "zhai";                                         
     
        p_c2[78] = "妖蜘";
        p_c3[78] = "4320";
        p_c1[78] = "yzncpsdk";
        p_qp1[78] = "yaoz";
        p_qp2[78] = "zhi";                                         
     
        p_c2[79] = "耀州";
        p_c3[79] = "4320";
        p_c1[79] = "yzgsydzs";
        p_qp1[79] = "yaoz";
        p_qp2[79] = "zhou";                                         
     
        p_c2[80] = "姚粥";
        p_c3[80] = "4320";
        p_c1[80] = "yznghmeg";
        p_qp1[80] = "yaoz";
        p_qp2[80] = "zhou";                                         
     
        p_c2[81] = "姚庄";
        p_c3[81] = "4320";
        p_c1[81] = "yznghseh";
        p_qp1[81] = "yaoz";
        p_qp2[81] = "zhuang";                                         
     
        p_c2[82] = "腰庄";
        p_c3[82] = "4320";
        p_c1[82] = "yzygxsnh";
        p_qp1[82] = "yaoz";
        p_qp2[82] = "zhuang";                                         
     
        p_c2[83] = "耀祖";
        p_c3[83] = "4320";
        p_c1[83] = "yzgsyyzh";
        p_qp1[83] = "yaoz";
        p_qp2[83] = "zu";                                         
     
        p_c2[84] = "妖蛛";
        // Index 84 has "50320", the highest p_c3 in this method. It is the final write, so slot 85
        // and above are left as they were.
        p_c3[84] = "50320";
        p_c1[84] = "yzncpndb";
        p_qp1[84] = "yaoz";
        p_qp2[84] = "zhu";          

        }

        /// <summary>
        /// Writes a single entry at index 0 under the key "yina", built from the first syllable
        /// "yin" plus "a", the first letter of the second syllable "an". Because it touches only
        /// index 0, indices from 1 up keep the data of whichever loader ran before. After this
        /// call, only index 0 belongs to this key.
        /// </summary>
        public static void yina1()
        {
     
        p_c2[0] = "阴暗";
        p_c3[0] = "340";
        // p_c1 starts with "ya", the initials of "yin" and "an". This mirrors the first and last
        // letters of the key, just as in the other two methods.
        p_c1[0] = "yaerjler";
        p_qp1[0] = "yina";
        // The second syllable here, "an", has no consonant initial, so the last letter of p_qp1
        // and the second letter of p_c1 are a vowel rather than the consonant seen in the other
        // two keys.
        p_qp2[0] = "an";          

        }
    }
}
