/*
 * Four static loaders each fill the same five parallel string arrays with one fixed table of
 * two-character Chinese words. Index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one row.
 * Each call overwrites rows from index 0 upward, so the most recent load decides what those
 * indices hold. Within every table the rows run in ascending numeric order of p_c3, and rows with
 * equal p_c3 run in ascending alphabetical order of p_c1. p_qp1 always repeats the first three
 * letters of p_c1, and p_qp2 holds the romanized reading of the word's second character.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 54-row table whose p_c1 codes all begin with lgm, writing indices 0 through
        /// 53. Each array must hold at least 54 elements, or the assignments throw
        /// IndexOutOfRangeException. Slots from index 54 up are neither written nor cleared, so
        /// they keep whatever an earlier load left there.
        /// </summary>
        public static void lgm1()
        {
            // Each row writes all five arrays at one shared index. For example, row 0 pairs 类高 in
            // p_c2 with p_c1 lgmtzlnj, with p_qp1 lgm (the first three letters of that code) and
            // with p_qp2 gao (the reading of 高).
            p_c2[0] = "类高";p_c3[0] = "60"; p_c1[0] = "lgmtzlnj"; p_qp1[0] = "lgm"; p_qp2[0] = "gao";
            p_c2[1] = "类光"; p_c3[1] = "60"; p_c1[1] = "lgmxzhne"; p_qp1[1] = "lgm"; p_qp2[1] = "guang";
            p_c2[2] = "李公"; p_c3[2] = "340"; p_c1[2] = "lgmblvhd"; p_qp1[2] = "lgm"; p_qp2[2] = "gong";
            p_c2[3] = "类更"; p_c3[3] = "340"; p_c1[3] = "lgmczrnn"; p_qp1[3] = "lgm"; p_qp2[3] = "geng";
            p_c2[4] = "李广"; p_c3[4] = "340"; p_c1[4] = "lgmdlhhp"; p_qp1[4] = "lgm"; p_qp2[4] = "guang";
            p_c2[5] = "柳工"; p_c3[5] = "340"; p_c1[5] = "lgmhfsjh"; p_qp1[5] = "lgm"; p_qp2[5] = "gong";
            p_c2[6] = "阑干"; p_c3[6] = "340"; p_c1[6] = "lgmhmhjs"; p_qp1[6] = "lgm"; p_qp2[6] = "gan";
            p_c2[7] = "类钢"; p_c3[7] = "340"; p_c1[7] = "lgmjzjnx"; p_qp1[7] = "lgm"; p_qp2[7] = "gang";
            p_c2[8] = "林国"; p_c3[8] = "340"; p_c1[8] = "lgmkcwnd"; p_qp1[8] = "lgm"; p_qp2[8] = "guo";
            p_c2[9] = "李国"; p_c3[9] = "340"; p_c1[9] = "lgmklwhd"; p_qp1[9] = "lgm"; p_qp2[9] = "guo";
            p_c2[10] = "李根"; p_c3[10] = "340"; p_c1[10] = "lgmmljhy"; p_qp1[10] = "lgm"; p_qp2[10] = "gen";
            p_c2[11] = "楼共"; p_c3[11] = "340"; p_c1[11] = "lgmnmpnd"; p_qp1[11] = "lgm"; p_qp2[11] = "gong";
            p_c2[12] = "楼高"; p_c3[12] = "340"; p_c1[12] = "lgmtmlnj"; p_qp1[12] = "lgm"; p_qp2[12] = "gao";
            p_c2[13] = "李光"; p_c3[13] = "340"; p_c1[13] = "lgmxlhhe"; p_qp1[13] = "lgm"; p_qp2[13] = "guang";
            p_c2[14] = "棱光"; p_c3[14] = "340"; p_c1[14] = "lgmxthfe"; p_qp1[14] = "lgm"; p_qp2[14] = "guang";
            p_c2[15] = "李观"; p_c3[15] = "340"; p_c1[15] = "lgmyljhe"; p_qp1[15] = "lgm"; p_qp2[15] = "guan";
            p_c2[16] = "卵管"; p_c3[16] = "340"; p_c1[16] = "lgmzdgdg"; p_qp1[16] = "lgm"; p_qp2[16] = "guan";
            // The p_c3 group changes from 340 to 620 here. Within the new group the p_c1 codes
            // restart in alphabetical order at lgmb, just as the 340 group began at lgmb at index
            // 2.
            p_c2[17] = "李谷"; p_c3[17] = "620"; p_c1[17] = "lgmblrhk"; p_qp1[17] = "lgm"; p_qp2[17] = "gu";
            p_c2[18] = "楼更"; p_c3[18] = "620"; p_c1[18] = "lgmcmrnn"; p_qp1[18] = "lgm"; p_qp2[18] = "geng";
            p_c2[19] = "阑桂"; p_c3[19] = "620"; p_c1[19] = "lgmdmsjh"; p_qp1[19] = "lgm"; p_qp2[19] = "gui";
            p_c2[20] = "林歌"; p_c3[20] = "620"; p_c1[20] = "lgmgcdnr"; p_qp1[20] = "lgm"; p_qp2[20] = "ge";
            p_c2[21] = "林冠"; p_c3[21] = "620"; p_c1[21] = "lgmgcync"; p_qp1[21] = "lgm"; p_qp2[21] = "guan";
            p_c2[22] = "李贡"; p_c3[22] = "620"; p_c1[22] = "lgmgljhr"; p_qp1[22] = "lgm"; p_qp2[22] = "gong";
            p_c2[23] = "李刚"; p_c3[23] = "620"; p_c1[23] = "lgmglshz"; p_qp1[23] = "lgm"; p_qp2[23] = "gang";
            p_c2[24] = "李果"; p_c3[24] = "620"; p_c1[24] = "lgmjlchn"; p_qp1[24] = "lgm"; p_qp2[24] = "guo";
            p_c2[25] = "李钢"; p_c3[25] = "620"; p_c1[25] = "lgmjljhx"; p_qp1[25] = "lgm"; p_qp2[25] = "gang";
            p_c2[26] = "楼冈"; p_c3[26] = "620"; p_c1[26] = "lgmjmpnd"; p_qp1[26] = "lgm"; p_qp2[26] = "gang";
            p_c2[27] = "林哥"; p_c3[27] = "620"; p_c1[27] = "lgmkcdnk"; p_qp1[27] = "lgm"; p_qp2[27] = "ge";
            p_c2[28] = "柳贯"; p_c3[28] = "620"; p_c1[28] = "lgmkfsjb"; p_qp1[28] = "lgm"; p_qp2[28] = "guan";
            p_c2[29] = "李耕"; p_c3[29] = "620"; p_c1[29] = "lgmllehd"; p_qp1[29] = "lgm"; p_qp2[29] = "geng";
            p_c2[30] = "栏杆"; p_c3[30] = "620"; p_c1[30] = "lgmmless"; p_qp1[30] = "lgm"; p_qp2[30] = "gan";
            p_c2[31] = "栏柜"; p_c3[31] = "620"; p_c1[31] = "lgmmlfsg"; p_qp1[31] = "lgm"; p_qp2[31] = "gui";
            p_c2[32] = "楼阁"; p_c3[32] = "620"; p_c1[32] = "lgmmmfnk"; p_qp1[32] = "lgm"; p_qp2[32] = "ge";
            p_c2[33] = "柳沟"; p_c3[33] = "620"; p_c1[33] = "lgmsfbjm"; p_qp1[33] = "lgm"; p_qp2[33] = "gou";
            p_c2[34] = "李纲"; p_c3[34] = "620"; p_c1[34] = "lgmsljhx"; p_qp1[34] = "lgm"; p_qp2[34] = "gang";
            p_c2[35] = "李港"; p_c3[35] = "620"; p_c1[35] = "lgmslnhs"; p_qp1[35] = "lgm"; p_qp2[35] = "gang";
            p_c2[36] = "楼岗"; p_c3[36] = "620"; p_c1[36] = "lgmsmjnx"; p_qp1[36] = "lgm"; p_qp2[36] = "gang";
            p_c2[37] = "料拱"; p_c3[37] = "620"; p_c1[37] = "lgmtlcsb"; p_qp1[37] = "lgm"; p_qp2[37] = "gong";
            p_c2[38] = "棱拱"; p_c3[38] = "620"; p_c1[38] = "lgmttcfb"; p_qp1[38] = "lgm"; p_qp2[38] = "gong";
            p_c2[39] = "李戈"; p_c3[39] = "620"; p_c1[39] = "lgmylphd"; p_qp1[39] = "lgm"; p_qp2[39] = "ge";
            p_c2[40] = "李羔"; p_c3[40] = "620"; p_c1[40] = "lgmylshd"; p_qp1[40] = "lgm"; p_qp2[40] = "gao";
            p_c2[41] = "楼盖"; p_c3[41] = "620"; p_c1[41] = "lgmymknd"; p_qp1[41] = "lgm"; p_qp2[41] = "gai";
            // From here the p_c3 values grow past three digits (4021, 4040, 4320, 50320, 600320).
            // The rows stay in numeric order, even though a string comparison would place 4021
            // before 60.
            p_c2[42] = "榔个"; p_c3[42] = "4021"; p_c1[42] = "lgmpdnes"; p_qp1[42] = "lgm"; p_qp2[42] = "ge";
            p_c2[43] = "驴狗"; p_c3[43] = "4040"; p_c1[43] = "lgmqdbsk"; p_qp1[43] = "lgm"; p_qp2[43] = "gou";
            p_c2[44] = "柳鬼"; p_c3[44] = "4320"; p_c1[44] = "lgmbfejm"; p_qp1[44] = "lgm"; p_qp2[44] = "gui";
            p_c2[45] = "李鬼"; p_c3[45] = "4320"; p_c1[45] = "lgmblehm"; p_qp1[45] = "lgm"; p_qp2[45] = "gui";
            p_c2[46] = "料罐"; p_c3[46] = "4320"; p_c1[46] = "lgmflcsz"; p_qp1[46] = "lgm"; p_qp2[46] = "guan";
            p_c2[47] = "娄宫"; p_c3[47] = "4320"; p_c1[47] = "lgmgvkck"; p_qp1[47] = "lgm"; p_qp2[47] = "gong";
            p_c2[48] = "娄刚"; p_c3[48] = "4320"; p_c1[48] = "lgmgvscz"; p_qp1[48] = "lgm"; p_qp2[48] = "gang";
            p_c2[49] = "林格"; p_c3[49] = "4320"; p_c1[49] = "lgmmcfnk"; p_qp1[49] = "lgm"; p_qp2[49] = "ge";
            p_c2[50] = "林圭"; p_c3[50] = "4320"; p_c1[50] = "lgmtcsnh"; p_qp1[50] = "lgm"; p_qp2[50] = "gui";
            // The p_c1 value lgmgljhr here also appears at index 22 for 李贡, so p_c1 alone does not
            // pick out a single row in this table. The two rows differ in p_c2, p_c3 and p_qp2.
            p_c2[51] = "李庚"; p_c3[51] = "50320"; p_c1[51] = "lgmgljhr"; p_qp1[51] = "lgm"; p_qp2[51] = "geng";
            p_c2[52] = "李淦"; p_c3[52] = "600320"; p_c1[52] = "lgmslqhl"; p_qp1[52] = "lgm"; p_qp2[52] = "gan";
            p_c2[53] = "李杲"; p_c3[53] = "600320"; p_c1[53] = "lgmzlphn"; p_qp1[53] = "lgm"; p_qp2[53] = "gao";
        }

        /// <summary>
        /// Loads the 12-row lgq table into indices 0 through 11, so the arrays need at least 12
        /// elements. It writes fewer rows than lgm1 or lgs1, so running it after either one leaves
        /// their rows from index 12 onward in place.
        /// </summary>
        public static void lgq1()
        {
            p_c2[0] = "乱改"; p_c3[0] = "60"; p_c1[0] = "lgqjkbvx"; p_qp1[0] = "lgq"; p_qp2[0] = "gai";
            p_c2[1] = "乱国"; p_c3[1] = "60"; p_c1[1] = "lgqkkwvd"; p_qp1[1] = "lgq"; p_qp2[1] = "guo";
            p_c2[2] = "乱逛"; p_c3[2] = "340"; p_c1[2] = "lgqkkdvw"; p_qp1[2] = "lgq"; p_qp2[2] = "guang";
            p_c2[3] = "乱搞"; p_c3[3] = "340"; p_c1[3] = "lgqkktvj"; p_qp1[3] = "lgq"; p_qp2[3] = "gao";
            p_c2[4] = "氯根"; p_c3[4] = "340"; p_c1[4] = "lgqmjjsy"; p_qp1[4] = "lgq"; p_qp2[4] = "gen";
            p_c2[5] = "狼共"; p_c3[5] = "340"; p_c1[5] = "lgqndpgd"; p_qp1[5] = "lgq"; p_qp2[5] = "gong";
            p_c2[6] = "狼狗"; p_c3[6] = "340"; p_c1[6] = "lgqqdbgk"; p_qp1[6] = "lgq"; p_qp2[6] = "gou";
            p_c2[7] = "猎狗"; p_c3[7] = "340"; p_c1[7] = "lgqqnbrk"; p_qp1[7] = "lgq"; p_qp2[7] = "gou";
            p_c2[8] = "狼骨"; p_c3[8] = "620"; p_c1[8] = "lgqjdzgy"; p_qp1[8] = "lgq"; p_qp2[8] = "gu";
            // The 620 group holds only index 8, and rows 9 to 11 go straight to 4320. No p_c3
            // value between those two occurs in this table.
            p_c2[9] = "靓鸽"; p_c3[9] = "4320"; p_c1[9] = "lgqhjseh"; p_qp1[9] = "lgq"; p_qp2[9] = "ge";
            p_c2[10] = "靓果"; p_c3[10] = "4320"; p_c1[10] = "lgqjjcen"; p_qp1[10] = "lgq"; p_qp2[10] = "guo";
            p_c2[11] = "靓骨"; p_c3[11] = "4320"; p_c1[11] = "lgqjjzey"; p_qp1[11] = "lgq"; p_qp2[11] = "gu";
        }

        /// <summary>
        /// Loads the 15-row lgr table into indices 0 through 14. Only one row has p_c3 60, so the
        /// 340 group starts at index 1 and runs through index 6.
        /// </summary>
        public static void lgr1()
        {
            p_c2[0] = "令公"; p_c3[0] = "60"; p_c1[0] = "lgrbdvmd"; p_qp1[0] = "lgr"; p_qp2[0] = "gong";
            p_c2[1] = "令更"; p_c3[1] = "340"; p_c1[1] = "lgrcdrmn"; p_qp1[1] = "lgr"; p_qp2[1] = "geng";
            p_c2[2] = "量过"; p_c3[2] = "340"; p_c1[2] = "lgrchdlw"; p_qp1[2] = "lgr"; p_qp2[2] = "guo";
            p_c2[3] = "晾干"; p_c3[3] = "340"; p_c1[3] = "lgrhthxs"; p_qp1[3] = "lgr"; p_qp2[3] = "gan";
            p_c2[4] = "令拱"; p_c3[4] = "340"; p_c1[4] = "lgrtdcmb"; p_qp1[4] = "lgr"; p_qp2[4] = "gong";
            p_c2[5] = "量高"; p_c3[5] = "340"; p_c1[5] = "lgrthllj"; p_qp1[5] = "lgr"; p_qp2[5] = "gao";
            p_c2[6] = "量管"; p_c3[6] = "340"; p_c1[6] = "lgrzhglg"; p_qp1[6] = "lgr"; p_qp2[6] = "guan";
            // Indices 7 to 13 form the 620 group, in p_c1 order from lgrcbrrn to lgrtttxt. 俩更 and
            // 量更 share p_qp2 geng with 令更 in the 340 group, so p_qp2 values repeat across groups.
            p_c2[7] = "俩更"; p_c3[7] = "620"; p_c1[7] = "lgrcbrrn"; p_qp1[7] = "lgr"; p_qp2[7] = "geng";
            p_c2[8] = "量更"; p_c3[8] = "620"; p_c1[8] = "lgrchrln"; p_qp1[8] = "lgr"; p_qp2[8] = "geng";
            p_c2[9] = "量规"; p_c3[9] = "620"; p_c1[9] = "lgrfhjle"; p_qp1[9] = "lgr"; p_qp2[9] = "gui";
            p_c2[10] = "量杆"; p_c3[10] = "620"; p_c1[10] = "lgrmhels"; p_qp1[10] = "lgr"; p_qp2[10] = "gan";
            p_c2[11] = "俪阁"; p_c3[11] = "620"; p_c1[11] = "lgrmhfdk"; p_qp1[11] = "lgr"; p_qp2[11] = "ge";
            p_c2[12] = "量纲"; p_c3[12] = "620"; p_c1[12] = "lgrshjlx"; p_qp1[12] = "lgr"; p_qp2[12] = "gang";
            p_c2[13] = "晾挂"; p_c3[13] = "620"; p_c1[13] = "lgrtttxt"; p_qp1[13] = "lgr"; p_qp2[13] = "gua";
            // The single 4320 row ends the table at index 14, the highest index this loader
            // writes.
            p_c2[14] = "俚歌"; p_c3[14] = "4320"; p_c1[14] = "lgrgjder"; p_qp1[14] = "lgr"; p_qp2[14] = "ge";
        }

        /// <summary>
        /// Loads the 46-row lgs table into indices 0 through 45, so the arrays need at least 46
        /// elements. After an lgm1 load, slots 46 to 53 still hold lgm rows, because nothing here
        /// touches them.
        /// </summary>
        public static void lgs1()
        {
            // Row 0 is the only entry here with p_c3 60. The 340 group then runs from index 1 to
            // 21, and the 620 group from index 22 to 35.
            p_c2[0] = "绿光"; p_c3[0] = "60"; p_c1[0] = "lgsxjhse"; p_qp1[0] = "lgs"; p_qp2[0] = "guang";
            p_c2[1] = "绿谷"; p_c3[1] = "340"; p_c1[1] = "lgsbjrsk"; p_qp1[1] = "lgs"; p_qp2[1] = "gu";
            p_c2[2] = "练过"; p_c3[2] = "340"; p_c1[2] = "lgscfdxw"; p_qp1[2] = "lgs"; p_qp2[2] = "guo";
            p_c2[3] = "滤过"; p_c3[3] = "340"; p_c1[3] = "lgschdxw"; p_qp1[3] = "lgs"; p_qp2[3] = "guo";
            p_c2[4] = "流过"; p_c3[4] = "340"; p_c1[4] = "lgsctdcw"; p_qp1[4] = "lgs"; p_qp2[4] = "guo";
            p_c2[5] = "绿桂"; p_c3[5] = "340"; p_c1[5] = "lgsdjssh"; p_qp1[5] = "lgs"; p_qp2[5] = "gui";
            p_c2[6] = "练功"; p_c3[6] = "340"; p_c1[6] = "lgsgfzxp"; p_qp1[6] = "lgs"; p_qp2[6] = "gong";
            p_c2[7] = "沥干"; p_c3[7] = "340"; p_c1[7] = "lgshchls"; p_qp1[7] = "lgs"; p_qp2[7] = "gan";
            p_c2[8] = "漏改"; p_c3[8] = "340"; p_c1[8] = "lgsjsbyx"; p_qp1[8] = "lgs"; p_qp2[8] = "gai";
            p_c2[9] = "梁国"; p_c3[9] = "340"; p_c1[9] = "lgskrwmd"; p_qp1[9] = "lgs"; p_qp2[9] = "guo";
            p_c2[10] = "绿杆"; p_c3[10] = "340"; p_c1[10] = "lgsmjess"; p_qp1[10] = "lgs"; p_qp2[10] = "gan";
            p_c2[11] = "浪高"; p_c3[11] = "340"; p_c1[11] = "lgstdlgj"; p_qp1[11] = "lgs"; p_qp2[11] = "gao";
            p_c2[12] = "梁高"; p_c3[12] = "340"; p_c1[12] = "lgstrlmj"; p_qp1[12] = "lgs"; p_qp2[12] = "gao";
            p_c2[13] = "溜光"; p_c3[13] = "340"; p_c1[13] = "lgsxfhte"; p_qp1[13] = "lgs"; p_qp2[13] = "guang";
            p_c2[14] = "滤光"; p_c3[14] = "340"; p_c1[14] = "lgsxhhxe"; p_qp1[14] = "lgs"; p_qp2[14] = "guang";
            p_c2[15] = "磷光"; p_c3[15] = "340"; p_c1[15] = "lgsxmhce"; p_qp1[15] = "lgs"; p_qp2[15] = "guang";
            p_c2[16] = "泪光"; p_c3[16] = "340"; p_c1[16] = "lgsxrhhe"; p_qp1[16] = "lgs"; p_qp2[16] = "guang";
            p_c2[17] = "漏光"; p_c3[17] = "340"; p_c1[17] = "lgsxshye"; p_qp1[17] = "lgs"; p_qp2[17] = "guang";
            p_c2[18] = "流光"; p_c3[18] = "340"; p_c1[18] = "lgsxthce"; p_qp1[18] = "lgs"; p_qp2[18] = "guang";
            p_c2[19] = "浪管"; p_c3[19] = "340"; p_c1[19] = "lgszdggg"; p_qp1[19] = "lgs"; p_qp2[19] = "guan";
            p_c2[20] = "滤管"; p_c3[20] = "340"; p_c1[20] = "lgszhgxg"; p_qp1[20] = "lgs"; p_qp2[20] = "guan";
            p_c2[21] = "流管"; p_c3[21] = "340"; p_c1[21] = "lgsztgcg"; p_qp1[21] = "lgs"; p_qp2[21] = "guan";
            p_c2[22] = "浪谷"; p_c3[22] = "620"; p_c1[22] = "lgsbdrgk"; p_qp1[22] = "lgs"; p_qp2[22] = "gu";
            p_c2[23] = "岚皋"; p_c3[23] = "620"; p_c1[23] = "lgsbjdxs"; p_qp1[23] = "lgs"; p_qp2[23] = "gao";
            p_c2[24] = "滤缸"; p_c3[24] = "620"; p_c1[24] = "lgsfhexs"; p_qp1[24] = "lgs"; p_qp2[24] = "gang";
            p_c2[25] = "练歌"; p_c3[25] = "620"; p_c1[25] = "lgsgfdxr"; p_qp1[25] = "lgs"; p_qp2[25] = "ge";
            p_c2[26] = "流歌"; p_c3[26] = "620"; p_c1[26] = "lgsgtdcr"; p_qp1[26] = "lgs"; p_qp2[26] = "ge";
            p_c2[27] = "磷钢"; p_c3[27] = "620"; p_c1[27] = "lgsjmjcx"; p_qp1[27] = "lgs"; p_qp2[27] = "gang";
            p_c2[28] = "漏钢"; p_c3[28] = "620"; p_c1[28] = "lgsjsjyx"; p_qp1[28] = "lgs"; p_qp2[28] = "gang";
            p_c2[29] = "滤鼓"; p_c3[29] = "620"; p_c1[29] = "lgsshkxz"; p_qp1[29] = "lgs"; p_qp2[29] = "gu";
            p_c2[30] = "梁沟"; p_c3[30] = "620"; p_c1[30] = "lgssrbmm"; p_qp1[30] = "lgs"; p_qp2[30] = "gou";
            p_c2[31] = "流港"; p_c3[31] = "620"; p_c1[31] = "lgsstncs"; p_qp1[31] = "lgs"; p_qp2[31] = "gang";
            p_c2[32] = "滤埚"; p_c3[32] = "620"; p_c1[32] = "lgsthkxn"; p_qp1[32] = "lgs"; p_qp2[32] = "guo";
            p_c2[33] = "梁拱"; p_c3[33] = "620"; p_c1[33] = "lgstrcmb"; p_qp1[33] = "lgs"; p_qp2[33] = "gong";
            p_c2[34] = "漏感"; p_c3[34] = "620"; p_c1[34] = "lgsxssyv"; p_qp1[34] = "lgs"; p_qp2[34] = "gan";
            p_c2[35] = "流感"; p_c3[35] = "620"; p_c1[35] = "lgsxtscv"; p_qp1[35] = "lgs"; p_qp2[35] = "gan";
            // Indices 36 to 38 carry p_c3 4040. lgm1 uses that value once, and lgq1 and lgr1 do
            // not use it at all.
            p_c2[36] = "绿格"; p_c3[36] = "4040"; p_c1[36] = "lgsmjfsk"; p_qp1[36] = "lgs"; p_qp2[36] = "ge";
            p_c2[37] = "绿橄"; p_c3[37] = "4040"; p_c1[37] = "lgsmjgsf"; p_qp1[37] = "lgs"; p_qp2[37] = "gan";
            p_c2[38] = "劣根"; p_c3[38] = "4040"; p_c1[38] = "lgsmzjpy"; p_qp1[38] = "lgs"; p_qp2[38] = "gen";
            p_c2[39] = "澜桂"; p_c3[39] = "4320"; p_c1[39] = "lgsdmsjh"; p_qp1[39] = "lgs"; p_qp2[39] = "gui";
            p_c2[40] = "滤罐"; p_c3[40] = "4320"; p_c1[40] = "lgsfhcxz"; p_qp1[40] = "lgs"; p_qp2[40] = "guan";
            p_c2[41] = "磷钙"; p_c3[41] = "4320"; p_c1[41] = "lgsjmhcw"; p_qp1[41] = "lgs"; p_qp2[41] = "gai";
            // The 50040 rows come before the 50320 rows because the ordering is numeric. Within
            // each pair p_c1 still ascends; for example, lgsmfjky comes before lgssfjkh.
            p_c2[42] = "洛根"; p_c3[42] = "50040"; p_c1[42] = "lgsmfjky"; p_qp1[42] = "lgs"; p_qp2[42] = "gen";
            p_c2[43] = "洛古"; p_c3[43] = "50040"; p_c1[43] = "lgssfjkh"; p_qp1[43] = "lgs"; p_qp2[43] = "gu";
            p_c2[44] = "涝港"; p_c3[44] = "50320"; p_c1[44] = "lgsscnls"; p_qp1[44] = "lgs"; p_qp2[44] = "gang";
            // Index 45 is the last row written. Its p_c1, lgssfjkx, differs from lgssfjkh at index
            // 43 only in the final letter, so only that letter tells the two codes apart.
            p_c2[45] = "洛岗"; p_c3[45] = "50320"; p_c1[45] = "lgssfjkx"; p_qp1[45] = "lgs"; p_qp2[45] = "gang";
        }
    }
}
