/*
 * Each method here fills the same five static arrays with a fixed table of two-character Chinese
 * words, writing one record per index from 0 upward so that the arrays act as parallel columns.
 * Within a method, every record carries the method's three-letter key in p_qp1, the pinyin of the
 * word's second character in p_qp2, an eight-letter code in p_c1 and a digit string in p_c3.
 * Records are laid out in ascending numeric order of that digit string. A call overwrites only the
 * indices it names and leaves higher ones untouched, so slots past a short table keep whatever an
 * earlier, longer table stored. Nothing here reads the arrays, and the methods take no input and
 * return nothing.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Loads the 25 records for key "erw" into indices 0 to 24. The arrays need at least 25
        /// slots; otherwise the first out-of-range write throws IndexOutOfRangeException after the
        /// earlier slots have already been overwritten. Indices from 25 up keep whatever a previous
        /// call stored there.
        /// </summary>
        public static void erw1()
        {
            // Each record spans five assignments at one index. Their order inside a record has no
            // effect, since none reads another, but all five must use the same index or the
            // columns fall out of step.
            p_c2[0] = "而我";
            // p_c3 is a string, yet records are ordered by its numeric value: here it climbs 22,
            // 41, 60, 321, 340, 620, 4021, 4320. Compared as text, "321" would sort before "41",
            // so a new record belongs where its number fits, not where its text would fall.
            p_c3[0] = "22";
            // The first two letters of p_c1 repeat the first and third letters of p_qp1: "erw"
            // gives "ew", and every p_c1 in this method starts that way.
            p_c1[0] = "ewcsjvdd";
            // p_qp1 is the same three-letter key for every record of a method and matches the
            // method name, so it shows which table a given index currently holds.
            p_qp1[0] = "erw";
            // p_qp2 holds the pinyin of the second character and, throughout these tables, begins
            // with the last letter of p_qp1, as "erw" pairs with "wo".
            p_qp2[0] = "wo";
            p_c2[1] = "而外";
            p_c3[1] = "41";
            p_c1[1] = "ewcxjsdd";
            p_qp1[1] = "erw";
            p_qp2[1] = "wai";
            p_c2[2] = "而亡";
            p_c3[2] = "41";
            p_c1[2] = "ewcdjhdv";
            p_qp1[2] = "erw";
            p_qp2[2] = "wang";
            p_c2[3] = "而王";
            p_c3[3] = "41";
            p_c1[3] = "ewcejsdh";
            p_qp1[3] = "erw";
            p_qp2[3] = "wang";
            p_c2[4] = "而问";
            p_c3[4] = "41";
            p_c1[4] = "ewcmjjdh";
            p_qp1[4] = "erw";
            p_qp2[4] = "wen";
            // This word starts with 二 rather than 而, yet it shares key "erw" and the "ew" prefix.
            // Words with different first characters but the same key sit in one table, ordered by
            // p_c3 rather than grouped by character.
            p_c2[5] = "二万";
            p_c3[5] = "60";
            p_c1[5] = "ewhhhphz";
            p_qp1[5] = "erw";
            p_qp2[5] = "wan";
            p_c2[6] = "二王";
            p_c3[6] = "60";
            p_c1[6] = "ewhehshh";
            p_qp1[6] = "erw";
            p_qp2[6] = "wang";
            p_c2[7] = "而忘";
            // The 321 run starts here. Inserting a record before it would shift every later index,
            // so all five arrays would need renumbering together.
            p_c3[7] = "321";
            p_c1[7] = "ewcwjsdv";
            p_qp1[7] = "erw";
            p_qp2[7] = "wang";
            p_c2[8] = "而望";
            p_c3[8] = "321";
            p_c1[8] = "ewcwjydw";
            p_qp1[8] = "erw";
            p_qp2[8] = "wang";
            p_c2[9] = "而未";
            p_c3[9] = "321";
            p_c1[9] = "ewcejsdb";
            p_qp1[9] = "erw";
            p_qp2[9] = "wei";
            p_c2[10] = "而为";
            p_c3[10] = "321";
            p_c1[10] = "ewcljpdz";
            p_qp1[10] = "erw";
            p_qp2[10] = "wei";
            // Ties in p_c3 are not broken by first character: this 儿 word sits among 而 words
            // sharing 321, so the order inside an equal run is simply what these assignments set.
            p_c2[11] = "儿我";
            p_c3[11] = "321";
            p_c1[11] = "ewpsvvvd";
            p_qp1[11] = "erw";
            p_qp2[11] = "wo";
            p_c2[12] = "而无";
            p_c3[12] = "321";
            p_c1[12] = "ewcejpdv";
            p_qp1[12] = "erw";
            p_qp2[12] = "wu";
            p_c2[13] = "二娃";
            p_c3[13] = "340";
            p_c1[13] = "ewhnhtht";
            p_qp1[13] = "erw";
            p_qp2[13] = "wa";
            p_c2[14] = "贰万";
            p_c3[14] = "340";
            p_c1[14] = "ewyhepbz";
            p_qp1[14] = "erw";
            p_qp2[14] = "wan";
            p_c2[15] = "二位";
            p_c3[15] = "340";
            p_c1[15] = "ewhrhthh";
            p_qp1[15] = "erw";
            p_qp2[15] = "wei";
            p_c2[16] = "二维";
            p_c3[16] = "340";
            p_c1[16] = "ewhshzhh";
            p_qp1[16] = "erw";
            p_qp2[16] = "wei";
            p_c2[17] = "二无";
            p_c3[17] = "340";
            p_c1[17] = "ewhehphv";
            p_qp1[17] = "erw";
            p_qp2[17] = "wu";
            p_c2[18] = "二五";
            p_c3[18] = "340";
            p_c1[18] = "ewhehshz";
            p_qp1[18] = "erw";
            p_qp2[18] = "wu";
            // The 620 run gathers 尔, 儿 and 耳 words. Neighbours can share p_qp2, as 耳闻 and 耳温 both
            // use "wen", so p_qp2 alone does not pick out one record.
            p_c2[19] = "尔瓦";
            p_c3[19] = "620";
            p_c1[19] = "ewdfzwbd";
            p_qp1[19] = "erw";
            p_qp2[19] = "wa";
            p_c2[20] = "儿娃";
            p_c3[20] = "620";
            p_c1[20] = "ewpnvtvt";
            p_qp1[20] = "erw";
            p_qp2[20] = "wa";
            
            p_c2[21] = "耳闻";
            p_c3[21] = "620";
            p_c1[21] = "ewsmdshh";
            p_qp1[21] = "erw";
            p_qp2[21] = "wen";
            p_c2[22] = "耳温";
            p_c3[22] = "620";
            p_c1[22] = "ewssdrhm";
            p_qp1[22] = "erw";
            p_qp2[22] = "wen";
            // The 4021 and 4320 records end this table. The digit strings get longer as their
            // values grow, which is why text comparison would misplace them.
            p_c2[23] = "而翁";
            p_c3[23] = "4021";
            p_c1[23] = "ewcgjxdx";
            p_qp1[23] = "erw";
            p_qp2[23] = "weng";
            // Index 24 is the last written, giving 25 records. Nothing stores that count; it is
            // known only from these assignments.
            p_c2[24] = "耳蜗";
            p_c3[24] = "4320";
            p_c1[24] = "ewscdkhn";
            p_qp1[24] = "erw";
            p_qp2[24] = "wo";
        }


        /// <summary>
        /// Loads the 24 records for key "erx" into indices 0 to 23, with the same layout: a p_c1
        /// prefix of "ex", each p_qp2 starting with x, and p_c3 rising numerically from 41 to 4320.
        /// If erw1 ran before, slot 24 still holds its last record, since this method writes one
        /// index fewer.
        /// </summary>
        public static void erx1()
        {
            // Unlike erw1, this table has no 22 record and opens at 41, so a table need not
            // contain every p_c3 value.
            p_c2[0] = "而下";
            p_c3[0] = "41";
            p_c1[0] = "exchjsdd";
            p_qp1[0] = "erx";
            p_qp2[0] = "xia";
            p_c2[1] = "而小";
            p_c3[1] = "41";
            p_c1[1] = "exczjpdd";
            p_qp1[1] = "erx";
            p_qp2[1] = "xiao";
            p_c2[2] = "而新";
            p_c3[2] = "41";
            p_c1[2] = "excqjcds";
            p_qp1[2] = "erx";
            p_qp2[2] = "xin";
            p_c2[3] = "而行";
            p_c3[3] = "41";
            p_c1[3] = "exccjedz";
            p_qp1[3] = "erx";
            p_qp2[3] = "xing";
            p_c2[4] = "而选";
            p_c3[4] = "41";
            p_c1[4] = "excxjddw";
            p_qp1[4] = "erx";
            p_qp2[4] = "xuan";
            // Different words share p_qp2 values here and below ("xiao" at 1, 6 and 10). Only the
            // word in p_c2, together with its p_c1 code, separates such records.
            p_c2[5] = "二项";
            p_c3[5] = "60";
            p_c1[5] = "exhghchb";
            p_qp1[5] = "erx";
            p_qp2[5] = "xiang";
            p_c2[6] = "二小";
            p_c3[6] = "60";
            p_c1[6] = "exhzhphd";
            p_qp1[6] = "erx";
            p_qp2[6] = "xiao";
            p_c2[7] = "二心";
            p_c3[7] = "60";
            p_c1[7] = "exhlhvhd";
            p_qp1[7] = "erx";
            p_qp2[7] = "xin";
            p_c2[8] = "二行";
            p_c3[8] = "60";
            p_c1[8] = "exhchehz";
            p_qp1[8] = "erx";
            p_qp2[8] = "xing";
            // The step from 60 to 321 matches erw1. Each table follows the same numeric sequence
            // of p_c3 values and skips any it lacks.
            p_c2[9] = "而显";
            p_c3[9] = "321";
            p_c1[9] = "excrjxdh";
            p_qp1[9] = "erx";
            p_qp2[9] = "xian";
            p_c2[10] = "而削";
            p_c3[10] = "321";
            p_c1[10] = "excxjsdz";
            p_qp1[10] = "erx";
            p_qp2[10] = "xiao";
            p_c2[11] = "而写";
            p_c3[11] = "321";
            p_c1[11] = "excgjhdh";
            p_qp1[11] = "erx";
            p_qp2[11] = "xie";
            p_c2[12] = "而需";
            p_c3[12] = "321";
            p_c1[12] = "excyjcds";
            p_qp1[12] = "erx";
            p_qp2[12] = "xu";
            p_c2[13] = "二弦";
            p_c3[13] = "340";
            p_c1[13] = "exhghthy";
            p_qp1[13] = "erx";
            p_qp2[13] = "xian";
            p_c2[14] = "二仙";
            p_c3[14] = "340";
            p_c1[14] = "exhrhshk";
            p_qp1[14] = "erx";
            p_qp2[14] = "xian";
            p_c2[15] = "二线";
            p_c3[15] = "340";
            p_c1[15] = "exhshghh";
            p_qp1[15] = "erx";
            p_qp2[15] = "xian";
            p_c2[16] = "二相";
            p_c3[16] = "340";
            p_c1[16] = "exhmhrhh";
            p_qp1[16] = "erx";
            p_qp2[16] = "xiang";
            p_c2[17] = "二箱";
            p_c3[17] = "340";
            p_c1[17] = "exhzhmhm";
            p_qp1[17] = "erx";
            p_qp2[17] = "xiang";
            p_c2[18] = "二芯";
            p_c3[18] = "340";
            p_c1[18] = "exhchshv";
            p_qp1[18] = "erx";
            p_qp2[18] = "xin";
            p_c2[19] = "二星";
            p_c3[19] = "340";
            p_c1[19] = "exhrhnhh";
            p_qp1[19] = "erx";
            p_qp2[19] = "xing";
            // 儿媳 and 儿戏 both have p_qp2 "xi" and p_c3 620, but their p_c1 codes differ, so p_c1
            // and p_c2 are what tell them apart.
            p_c2[20] = "儿媳";
            p_c3[20] = "620";
            p_c1[20] = "expnvzvx";
            p_qp1[20] = "erx";
            p_qp2[20] = "xi";
            p_c2[21] = "儿戏";
            p_c3[21] = "620";
            p_c1[21] = "expyvyvp";
            p_qp1[21] = "erx";
            p_qp2[21] = "xi";

            p_c2[22] = "耳穴";
            p_c3[22] = "620";
            p_c1[22] = "exsgdphn";
            p_qp1[22] = "erx";
            p_qp2[22] = "xue";
            // The lone 4320 record closes the table at index 23. A later ery1 call writes 53
            // records and would overwrite all of these.
            p_c2[23] = "饵性";
            p_c3[23] = "4320";
            p_c1[23] = "exsxsnhh";
            p_qp1[23] = "erx";
            p_qp2[23] = "xing";
        }




        /// <summary>
        /// Loads the 53 records for key "ery" into indices 0 to 52, so the arrays need at least 53
        /// slots. The p_c1 prefix is "ey", and each p_qp2 starts with y.
        /// </summary>
        public static void ery1()
        {
            // Like erw1, this table opens with a single 22 record before the 41 run.
            p_c2[0] = "而一";
            p_c3[0] = "22";
            p_c1[0] = "eychjhdh";
            p_qp1[0] = "ery";
            p_qp2[0] = "yi";
            p_c2[1] = "而要";
            p_c3[1] = "41";
            p_c1[1] = "eycxjvdc";
            p_qp1[1] = "ery";
            p_qp2[1] = "yao";
            p_c2[2] = "而依";
            p_c3[2] = "41";
            p_c1[2] = "eycrjtdy";
            p_qp1[2] = "ery";
            p_qp2[2] = "yi";
            p_c2[3] = "而以";
            p_c3[3] = "41";
            p_c1[3] = "eycvjddr";
            p_qp1[3] = "ery";
            p_qp2[3] = "yi";
            // This 二 word carries 41, which places it among the 而 words rather than with the 二
            // words at 60 that follow. Position comes from p_c3, not from the first character.
            p_c2[4] = "二一";
            p_c3[4] = "41";
            p_c1[4] = "eyhhhhhh";
            p_qp1[4] = "ery";
            p_qp2[4] = "yi";
            p_c2[5] = "而应";
            p_c3[5] = "41";
            p_c1[5] = "eycgjsdh";
            p_qp1[5] = "ery";
            p_qp2[5] = "ying";
            p_c2[6] = "而用";
            p_c3[6] = "41";
            p_c1[6] = "eycjjeds";
            p_qp1[6] = "ery";
            p_qp2[6] = "yong";
            p_c2[7] = "而由";
            p_c3[7] = "41";
            p_c1[7] = "eyckjhds";
            p_qp1[7] = "ery";
            p_qp2[7] = "you";
            p_c2[8] = "而有";
            p_c3[8] = "41";
            p_c1[8] = "eyczjjde";
            p_qp1[8] = "ery";
            p_qp2[8] = "you";
            p_c2[9] = "而于";
            p_c3[9] = "41";
            p_c1[9] = "eychjhdz";
            p_qp1[9] = "ery";
            p_qp2[9] = "yu";
            // The 60 run holds only 二 words here, from index 10 to 13, between the 41 and 321
            // runs.
            p_c2[10] = "二阳";
            p_c3[10] = "60";
            p_c1[10] = "eyhehkhh";
            p_qp1[10] = "ery";
            p_qp2[10] = "yang";
            p_c2[11] = "二氧";
            p_c3[11] = "60";
            p_c1[11] = "eyhqhlhs";
            p_qp1[11] = "ery";
            p_qp2[11] = "yang";
            p_c2[12] = "二要";
            p_c3[12] = "60";
            p_c1[12] = "eyhxhvhc";
            p_qp1[12] = "ery";
            p_qp2[12] = "yao";
            p_c2[13] = "二医";
            p_c3[13] = "60";
            p_c1[13] = "eyhfhbhd";
            p_qp1[13] = "ery";
            p_qp2[13] = "yi";
            // The 321 run of ery1 spans indices 14 to 26 and mixes 而 words with 儿一 at 21, keeping
            // the same ascending placement as the other tables.
            p_c2[14] = "而延";
            p_c3[14] = "321";
            p_c1[14] = "eycpjbdy";
            p_qp1[14] = "ery";
            p_qp2[14] = "yan";
            p_c2[15] = "而演";
            p_c3[15] = "321";
            p_c1[15] = "eycsjgdb";
            p_qp1[15] = "ery";
            p_qp2[15] = "yan";
            p_c2[16] = "而沿";
            p_c3[16] = "321";
            p_c1[16] = "eycsjjdk";
            p_qp1[16] = "ery";
            p_qp2[16] = "yan";
            p_c2[17] = "而言";
            p_c3[17] = "321";
            p_c1[17] = "eyctjedk";
            p_qp1[17] = "ery";
            p_qp2[17] = "yan";
            p_c2[18] = "而杨";
            p_c3[18] = "321";
            p_c1[18] = "eycmjwdl";
            p_qp1[18] = "ery";
            p_qp2[18] = "yang";
            p_c2[19] = "而异";
            p_c3[19] = "321";
            p_c1[19] = "eycsjzds";
            p_qp1[19] = "ery";
            p_qp2[19] = "yi";
            p_c2[20] = "而已";
            p_c3[20] = "321";
            p_c1[20] = "eyczjhdv";
            p_qp1[20] = "ery";
            p_qp2[20] = "yi";
            p_c2[21] = "儿一";
            p_c3[21] = "321";
            p_c1[21] = "eyphvhvh";
            p_qp1[21] = "ery";
            p_qp2[21] = "yi";
            p_c2[22] = "而又";
            p_c3[22] = "321";
            p_c1[22] = "eyczjndn";
            p_qp1[22] = "ery";
            p_qp2[22] = "you";
            p_c2[23] = "而与";
            p_c3[23] = "321";
            p_c1[23] = "eychjwdh";
            p_qp1[23] = "ery";
            p_qp2[23] = "yu";
            p_c2[24] = "而喻";
            p_c3[24] = "321";
            p_c1[24] = "eyckjrdd";
            p_qp1[24] = "ery";
            p_qp2[24] = "yu";
            p_c2[25] = "而渔";
            p_c3[25] = "321";
            p_c1[25] = "eycsjddh";
            p_qp1[25] = "ery";
            p_qp2[25] = "yu";
            p_c2[26] = "而远";
            p_c3[26] = "321";
            p_c1[26] = "eycyjddw";
            p_qp1[26] = "ery";
            p_qp2[26] = "yuan";
            p_c2[27] = "二言";
            p_c3[27] = "340";
            p_c1[27] = "eyhthehk";
            p_qp1[27] = "ery";
            p_qp2[27] = "yan";
            p_c2[28] = "二爻";
            p_c3[28] = "340";
            p_c1[28] = "eyhxhphn";
            p_qp1[28] = "ery";
            p_qp2[28] = "yao";
            p_c2[29] = "二页";
            p_c3[29] = "340";
            p_c1[29] = "eyhchjhr";
            p_qp1[29] = "ery";
            p_qp2[29] = "ye";
            p_c2[30] = "二爷";
            p_c3[30] = "340";
            p_c1[30] = "eyhfhzhs";
            p_qp1[30] = "ery";
            p_qp2[30] = "ye";
            p_c2[31] = "二叶";
            p_c3[31] = "340";
            p_c1[31] = "eyhkhhhs";
            p_qp1[31] = "ery";
            p_qp2[31] = "ye";
            p_c2[32] = "二野";
            p_c3[32] = "340";
            p_c1[32] = "eyhlhmhz";
            p_qp1[32] = "ery";
            p_qp2[32] = "ye";
            // 贰 words appear in the 340 run here and in the 620 run at 49 and 50, so a first
            // character has no fixed p_c3 value.
            p_c2[33] = "贰亿";
            p_c3[33] = "340";
            p_c1[33] = "eyypesbw";
            p_qp1[33] = "ery";
            p_qp2[33] = "yi";
            p_c2[34] = "二阴";
            p_c3[34] = "340";
            p_c1[34] = "eyhehjhe";
            p_qp1[34] = "ery";
            p_qp2[34] = "yin";
            p_c2[35] = "二印";
            p_c3[35] = "340";
            p_c1[35] = "eyhfhhhj";
            p_qp1[35] = "ery";
            p_qp2[35] = "yin";
            p_c2[36] = "二友";
            p_c3[36] = "340";
            p_c1[36] = "eyhzhzhn";
            p_qp1[36] = "ery";
            p_qp2[36] = "you";
            p_c2[37] = "儿有";
            p_c3[37] = "340";
            p_c1[37] = "eypzvjve";
            p_qp1[37] = "ery";
            p_qp2[37] = "you";
            p_c2[38] = "二院";
            p_c3[38] = "340";
            p_c1[38] = "eyhehghy";
            p_qp1[38] = "ery";
            p_qp2[38] = "yuan";
            p_c2[39] = "二元";
            p_c3[39] = "340";
            p_c1[39] = "eyhhhchv";
            p_qp1[39] = "ery";
            p_qp2[39] = "yuan";
            p_c2[40] = "二月";
            p_c3[40] = "340";
            p_c1[40] = "eyhjhhhh";
            p_qp1[40] = "ery";
            p_qp2[40] = "yue";
            p_c2[41] = "二越";
            p_c3[41] = "340";
            p_c1[41] = "eyhzhghv";
            p_qp1[41] = "ery";
            p_qp2[41] = "yue";
            p_c2[42] = "二运";
            p_c3[42] = "340";
            p_c1[42] = "eyhyhdhw";
            p_qp1[42] = "ery";
            p_qp2[42] = "yun";
            p_c2[43] = "儿也";
            p_c3[43] = "620";
            p_c1[43] = "eypzvsvv";
            p_qp1[43] = "ery";
            p_qp2[43] = "ye";
            p_c2[44] = "儿艺";
            p_c3[44] = "620";
            p_c1[44] = "eypsvsvw";
            p_qp1[44] = "ery";
            p_qp2[44] = "yi";
            p_c2[45] = "耳瘾";
            p_c3[45] = "620";
            p_c1[45] = "eysbdehj";
            p_qp1[45] = "ery";
            p_qp2[45] = "yin";
            p_c2[46] = "耳油";
            p_c3[46] = "620";
            p_c1[46] = "eyssdrhs";
            p_qp1[46] = "ery";
            p_qp2[46] = "you";
            p_c2[47] = "耳语";
            p_c3[47] = "620";
            p_c1[47] = "eysydwhk";
            p_qp1[47] = "ery";
            p_qp2[47] = "yu";
            p_c2[48] = "洱源";
            p_c3[48] = "620";
            p_c1[48] = "eyssschx";
            p_qp1[48] = "ery";
            p_qp2[48] = "yuan";
            p_c2[49] = "贰元";
            p_c3[49] = "620";
            p_c1[49] = "eyyhecbv";
            p_qp1[49] = "ery";
            p_qp2[49] = "yuan";
            p_c2[50] = "贰圆";
            p_c3[50] = "620";
            p_c1[50] = "eyyhejbr";
            p_qp1[50] = "ery";
            p_qp2[50] = "yuan";
            // 4040 lies between 620 and 4320 numerically, so this record follows the 620 run and
            // precedes the final 4320 record.
            p_c2[51] = "二营";
            p_c3[51] = "4040";
            p_c1[51] = "eyhchghl";
            p_qp1[51] = "ery";
            p_qp2[51] = "ying";
            // Index 52 is the last write, giving 53 records; any slot above 52 keeps earlier
            // contents.
            p_c2[52] = "尔雅";
            p_c3[52] = "4320";
            p_c1[52] = "eydyzzbh";
            p_qp1[52] = "ery";
            p_qp2[52] = "ya";

        }


        /// <summary>
        /// Loads the largest table here: 62 records for key "erz" at indices 0 to 61. The arrays
        /// therefore need at least 62 slots for every method here to finish. Its p_c3 values run
        /// past four digits, up to 600320.
        /// </summary>
        public static void erz1()
        {
            // The table again opens with one 22 record, followed by the 41 run of 而 words.
            p_c2[0] = "而在";
            p_c3[0] = "22";
            p_c1[0] = "ezczjsdt";
            p_qp1[0] = "erz";
            p_qp2[0] = "zai";
            p_c2[1] = "而这";
            p_c3[1] = "41";
            p_c1[1] = "ezcwjddw";
            p_qp1[1] = "erz";
            p_qp2[1] = "zhe";
            p_c2[2] = "而至";
            p_c3[2] = "41";
            p_c1[2] = "ezchjmdt";
            p_qp1[2] = "erz";
            p_qp2[2] = "zhi";
            p_c2[3] = "而致";
            p_c3[3] = "41";
            p_c1[3] = "ezczjbdx";
            p_qp1[3] = "erz";
            p_qp2[3] = "zhi";
            p_c2[4] = "而坐";
            p_c3[4] = "41";
            p_c1[4] = "ezccjsdh";
            p_qp1[4] = "erz";
            p_qp2[4] = "zuo";
            p_c2[5] = "而做";
            p_c3[5] = "41";
            p_c1[5] = "ezcgjbdx";
            p_qp1[5] = "erz";
            p_qp2[5] = "zuo";
            p_c2[6] = "而作";
            p_c3[6] = "41";
            p_c1[6] = "ezcrjbde";
            p_qp1[6] = "erz";
            p_qp2[6] = "zuo";
            p_c2[7] = "二则";
            p_c3[7] = "60";
            p_c1[7] = "ezhbhshz";
            p_qp1[7] = "erz";
            p_qp2[7] = "ze";
            p_c2[8] = "二站";
            p_c3[8] = "60";
            p_c1[8] = "ezhlhbhk";
            p_qp1[8] = "erz";
            p_qp2[8] = "zhan";
            p_c2[9] = "二指";
            p_c3[9] = "60";
            p_c1[9] = "ezhthbhr";
            p_qp1[9] = "erz";
            p_qp2[9] = "zhi";
            p_c2[10] = "二中";
            p_c3[10] = "60";
            // p_c1 is not unique within a table: "ezhjhhhs" for 二中 here reappears at index 31 for
            // 二针, so a lookup by p_c1 can match more than one record.
            p_c1[10] = "ezhjhhhs";
            p_qp1[10] = "erz";
            p_qp2[10] = "zhong";
            p_c2[11] = "二专";
            p_c3[11] = "60";
            p_c1[11] = "ezhehwhd";
            p_qp1[11] = "erz";
            p_qp2[11] = "zhuan";
            p_c2[12] = "而再";
            p_c3[12] = "321";
            p_c1[12] = "ezcwjsdz";
            p_qp1[12] = "erz";
            p_qp2[12] = "zai";
            p_c2[13] = "而暂";
            p_c3[13] = "321";
            p_c1[13] = "ezczjkdh";
            p_qp1[13] = "erz";
            p_qp2[13] = "zan";
            p_c2[14] = "而遭";
            p_c3[14] = "321";
            p_c1[14] = "ezccjddw";
            p_qp1[14] = "erz";
            p_qp2[14] = "zao";
            p_c2[15] = "而增";
            p_c3[15] = "321";
            p_c1[15] = "ezctjldr";
            p_qp1[15] = "erz";
            p_qp2[15] = "zeng";
            p_c2[16] = "而战";
            p_c3[16] = "321";
            p_c1[16] = "ezczjydp";
            p_qp1[16] = "erz";
            p_qp2[16] = "zhan";
            p_c2[17] = "而真";
            p_c3[17] = "321";
            p_c1[17] = "ezczjpdd";
            p_qp1[17] = "erz";
            p_qp2[17] = "zhen";
            p_c2[18] = "而正";
            p_c3[18] = "321";
            p_c1[18] = "ezcgjhds";
            p_qp1[18] = "erz";
            p_qp2[18] = "zheng";
            p_c2[19] = "而止";
            p_c3[19] = "321";
            p_c1[19] = "ezcbjsdh";
            p_qp1[19] = "erz";
            p_qp2[19] = "zhi";
            p_c2[20] = "而知";
            p_c3[20] = "321";
            p_c1[20] = "ezcsjjdh";
            p_qp1[20] = "erz";
            p_qp2[20] = "zhi";
            p_c2[21] = "而终";
            p_c3[21] = "321";
            p_c1[21] = "ezcsjfdl";
            p_qp1[21] = "erz";
            p_qp2[21] = "zhong";
            p_c2[22] = "而转";
            p_c3[22] = "321";
            p_c1[22] = "ezccjedd";
            p_qp1[22] = "erz";
            p_qp2[22] = "zhuan";
            p_c2[23] = "而准";
            p_c3[23] = "321";
            p_c1[23] = "ezcljzdh";
            p_qp1[23] = "erz";
            p_qp2[23] = "zhun";
            p_c2[24] = "而走";
            p_c3[24] = "321";
            p_c1[24] = "ezctjbdr";
            p_qp1[24] = "erz";
            p_qp2[24] = "zou";
            p_c2[25] = "而最";
            p_c3[25] = "321";
            p_c1[25] = "ezcrjedy";
            p_qp1[25] = "erz";
            p_qp2[25] = "zui";
            // Index 26 opens the 340 run, which mixes 二 words with 耳中 at 36.
            p_c2[26] = "二渣";
            p_c3[26] = "340";
            p_c1[26] = "ezhmhrhh";
            p_qp1[26] = "erz";
            p_qp2[26] = "zha";
            p_c2[27] = "二战";
            p_c3[27] = "340";
            p_c1[27] = "ezhzhyhp";
            p_qp1[27] = "erz";
            p_qp2[27] = "zhan";
            p_c2[28] = "二章";
            p_c3[28] = "340";
            p_c1[28] = "ezhlhrhs";
            p_qp1[28] = "erz";
            p_qp2[28] = "zhang";
            p_c2[29] = "二爪";
            p_c3[29] = "340";
            p_c1[29] = "ezhchshn";
            p_qp1[29] = "erz";
            p_qp2[29] = "zhao";
            p_c2[30] = "二者";
            p_c3[30] = "340";
            p_c1[30] = "ezhlhkhh";
            p_qp1[30] = "erz";
            p_qp2[30] = "zhe";
            p_c2[31] = "二针";
            p_c3[31] = "340";
            p_c1[31] = "ezhjhhhs";
            p_qp1[31] = "erz";
            p_qp2[31] = "zhen";
            p_c2[32] = "二只";
            p_c3[32] = "340";
            p_c1[32] = "ezhkhphd";
            p_qp1[32] = "erz";
            p_qp2[32] = "zhi";
            p_c2[33] = "二种";
            p_c3[33] = "340";
            p_c1[33] = "ezhhhkhs";
            p_qp1[33] = "erz";
            p_qp2[33] = "zhong";
            p_c2[34] = "二盅";
            p_c3[34] = "340";
            p_c1[34] = "ezhzhkhd";
            p_qp1[34] = "erz";
            p_qp2[34] = "zhong";
            p_c2[35] = "二忠";
            p_c3[35] = "340";
            p_c1[35] = "ezhzhshv";
            p_qp1[35] = "erz";
            p_qp2[35] = "zhong";
            p_c2[36] = "耳中";
            p_c3[36] = "340";
            // Another repeated code: "ezsjdhhs" for 耳中 here also appears for 耳针 at 48, and the two
            // records differ in p_qp2 and p_c3.
            p_c1[36] = "ezsjdhhs";
            p_qp1[36] = "erz";
            p_qp2[36] = "zhong";
            p_c2[37] = "二抓";
            p_c3[37] = "340";
            p_c1[37] = "ezhthchn";
            p_qp1[37] = "erz";
            p_qp2[37] = "zhua";
            p_c2[38] = "二转";
            p_c3[38] = "340";
            p_c1[38] = "ezhchehd";
            p_qp1[38] = "erz";
            p_qp2[38] = "zhuan";
            p_c2[39] = "二捉";
            p_c3[39] = "340";
            p_c1[39] = "ezhthkhr";
            p_qp1[39] = "erz";
            p_qp2[39] = "zhuo";
            p_c2[40] = "二字";
            p_c3[40] = "340";
            p_c1[40] = "ezhghlhh";
            p_qp1[40] = "erz";
            p_qp2[40] = "zi";
            p_c2[41] = "二子";
            p_c3[41] = "340";
            p_c1[41] = "ezhzhzhh";
            p_qp1[41] = "erz";
            p_qp2[41] = "zi";
            p_c2[42] = "二纵";
            p_c3[42] = "340";
            p_c1[42] = "ezhshrhr";
            p_qp1[42] = "erz";
            p_qp2[42] = "zong";
            p_c2[43] = "二组";
            p_c3[43] = "340";
            p_c1[43] = "ezhshyhh";
            p_qp1[43] = "erz";
            p_qp2[43] = "zu";
            p_c2[44] = "二卒";
            p_c3[44] = "340";
            p_c1[44] = "ezhthchs";
            p_qp1[44] = "erz";
            p_qp2[44] = "zu";
            p_c2[45] = "二座";
            p_c3[45] = "340";
            p_c1[45] = "ezhghcht";
            p_qp1[45] = "erz";
            p_qp2[45] = "zuo";
            // The 620 run from 46 to 54 mixes 耳, 儿 and 尔 words. 儿子 and 耳子 at 53 and 54 share p_qp2
            // "zi" with 二字 and 二子 from the 340 run.
            p_c2[46] = "耳罩";
            p_c3[46] = "620";
            p_c1[46] = "ezswdbhz";
            p_qp1[46] = "erz";
            p_qp2[46] = "zhao";
            p_c2[47] = "儿真";
            p_c3[47] = "620";
            p_c1[47] = "ezpzvpvd";
            p_qp1[47] = "erz";
            p_qp2[47] = "zhen";
            p_c2[48] = "耳针";
            p_c3[48] = "620";
            p_c1[48] = "ezsjdhhs";
            p_qp1[48] = "erz";
            p_qp2[48] = "zhen";
            p_c2[49] = "尔州";
            p_c3[49] = "620";
            p_c1[49] = "ezdszdbs";
            p_qp1[49] = "erz";
            p_qp2[49] = "zhou";
            p_c2[50] = "耳舟";
            p_c3[50] = "620";
            p_c1[50] = "ezspdjhl";
            p_qp1[50] = "erz";
            p_qp2[50] = "zhou";
            p_c2[51] = "尔著";
            p_c3[51] = "620";
            p_c1[51] = "ezdczlbr";
            p_qp1[51] = "erz";
            p_qp2[51] = "zhu";
            p_c2[52] = "耳坠";
            p_c3[52] = "620";
            p_c1[52] = "ezsddshh";
            p_qp1[52] = "erz";
            p_qp2[52] = "zhui";
            p_c2[53] = "儿子";
            p_c3[53] = "620";
            p_c1[53] = "ezpzvzvh";
            p_qp1[53] = "erz";
            p_qp2[53] = "zi";
            p_c2[54] = "耳子";
            p_c3[54] = "620";
            p_c1[54] = "ezszdzhh";
            p_qp1[54] = "erz";
            p_qp2[54] = "zi";
            // Two 4040 records follow the 620 run, in line with the numeric order used by ery1.
            p_c2[55] = "二重";
            p_c3[55] = "4040";
            p_c1[55] = "ezhqhdhh";
            p_qp1[55] = "erz";
            p_qp2[55] = "zhong";
            p_c2[56] = "二轴";
            p_c3[56] = "4040";
            p_c1[56] = "ezhchrhs";
            p_qp1[56] = "erz";
            p_qp2[56] = "zhou";
            p_c2[57] = "饵战";
            p_c3[57] = "4320";
            p_c1[57] = "ezszsyhp";
            p_qp1[57] = "erz";
            p_qp2[57] = "zhan";
            p_c2[58] = "耳轴";
            p_c3[58] = "4320";
            p_c1[58] = "ezscdrhs";
            p_qp1[58] = "erz";
            p_qp2[58] = "zhou";
            p_c2[59] = "儿庄";
            p_c3[59] = "4320";
            p_c1[59] = "ezpgvsvh";
            p_qp1[59] = "erz";
            p_qp2[59] = "zhuang";
            // 50040 and the following 600320 are the only five- and six-digit p_c3 values in these
            // tables. Numerically they exceed 4320, so they come last.
            p_c2[60] = "二酯";
            p_c3[60] = "50040";
            p_c1[60] = "ezhyhbhr";
            p_qp1[60] = "erz";
            p_qp2[60] = "zhi";
            // Index 61 is the last write, giving 62 records. A later call to a method with fewer
            // records leaves most of this table in place; for example, faa1 overwrites only
            // indices 0 to 2.
            p_c2[61] = "鲕状";
            p_c3[61] = "600320";
            p_c1[61] = "ezypcddd";
            p_qp1[61] = "erz";
            p_qp2[61] = "zhuang";

        }


        /// <summary>
        /// Loads the three records for key "faa" into indices 0 to 2. The layout still holds
        /// although the key does not start with "er": p_c1 begins with "fa", the first and third
        /// letters of "faa", and each p_qp2 begins with a, as in "an".
        /// </summary>
        public static void faa1()
        {
            // The first two records share 60 and the third carries 4040, so numeric ordering holds
            // for this short table too.
            p_c2[0] = "法案";
            p_c3[0] = "60";
            p_c1[0] = "fasatcmn";
            p_qp1[0] = "faa";
            p_qp2[0] = "an";
            p_c2[1] = "法奥";
            p_c3[1] = "60";
            p_c1[1] = "fasptjml";
            p_qp1[1] = "faa";
            p_qp2[1] = "ao";
            p_c2[2] = "法埃";
            p_c3[2] = "4040";
            p_c1[2] = "fasttmms";
            p_qp1[2] = "faa";
            p_qp2[2] = "ai";

        }




    }
}
