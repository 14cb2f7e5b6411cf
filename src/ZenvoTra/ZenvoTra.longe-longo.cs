/*
 * Fills shared static parallel arrays with a fixed table of two-character phrases, one method per
 * key, where the key is the two letters in each method's trailing comment. Each entry sits at the
 * same index in p_c2 (the phrase), p_c3 (a digit string), p_c1 (an eight-letter code), p_qp1 and
 * p_qp2, so the five arrays stay aligned only if they are written together. A method writes
 * indices 0 up to its entry count minus one and clears nothing past that, so higher slots keep
 * whatever an earlier call left, and the count of valid entries is not recorded here. Within each
 * method the entries are listed in non-decreasing numeric order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 4 entries, indices 0 to 3, each with p_qp1 "longe". Every p_c1 begins with "le",
        /// which is "l" followed by the first letter of that entry's p_qp2 ("er" or "en"); the same
        /// rule gives the two-letter prefix in every method below. p_c3 runs 60, 340, 50040, 54020,
        /// which ascends numerically.
        /// </summary>
        public static void longe1()//encode the str1 /'le'/
        {
            // Slot 0 of all five arrays describes one phrase. Writing p_c2 here without the
            // matching p_c3, p_c1, p_qp1 and p_qp2 would leave slot 0 mixing fields from two
            // different entries.
            p_c2[0] = "龙二";
            p_c3[0] = "60";
            p_c1[0] = "leyhphdh";
            // p_qp1 is the same for every entry in a method, so only p_qp2 varies. p_qp2 alone
            // does not pick out an entry: indices 0 and 1 both hold "er" but differ in p_c2 and
            // p_c1.
            p_qp1[0] = "longe"; p_qp2[0] = "er";
            p_c2[1] = "龙耳";
            p_c3[1] = "340";
            p_c1[1] = "leyspddh";
            p_qp1[1] = "longe"; p_qp2[1] = "er";
            p_c2[2] = "龙恩";
            p_c3[2] = "50040";
            p_c1[2] = "leyypsdv";
            p_qp1[2] = "longe"; p_qp2[2] = "en";
            p_c2[3] = "隆恩";
            p_c3[3] = "54020";
            p_c1[3] = "leeyfssv";
            p_qp1[3] = "longe"; p_qp2[3] = "en";
        }
        /// <summary>
        /// Writes 15 entries, indices 0 to 14, all with p_qp1 "longf" and p_c1 prefix "lf". p_c3
        /// groups run 41 once, 60 four times (1 to 4), 340 six times (5 to 10), 4040 once and 4320
        /// three times (12 to 14). This is the only method here whose first p_c3 is lower than 60.
        /// </summary>
        public static void longf1()//encode the str1 /'lf'/
        {
            p_c2[0] = "龙发";
            p_c3[0] = "41";
            p_c1[0] = "lfyvppdd";
            p_qp1[0] = "longf"; p_qp2[0] = "fa";
            p_c2[1] = "龙房";
            p_c3[1] = "60";
            p_c1[1] = "lfyhptdz";
            p_qp1[1] = "longf"; p_qp2[1] = "fang";
            p_c2[2] = "龙方";
            p_c3[2] = "60";
            p_c1[2] = "lfytppdz";
            p_qp1[2] = "longf"; p_qp2[2] = "fang";
            p_c2[3] = "龙飞";
            p_c3[3] = "60";
            p_c1[3] = "lfywppdd";
            p_qp1[3] = "longf"; p_qp2[3] = "fei";
            p_c2[4] = "龙风";
            p_c3[4] = "60";
            p_c1[4] = "lfyjppdd";
            p_qp1[4] = "longf"; p_qp2[4] = "feng";
            p_c2[5] = "龙峰";
            p_c3[5] = "340";
            p_c1[5] = "lfyspfdf";
            p_qp1[5] = "longf"; p_qp2[5] = "feng";
            // Indices 6 to 10 all carry p_qp2 "fu" with five different phrases and codes. A lookup
            // on p_qp2 alone therefore matches five slots here, and only p_c2 or p_c1 tells them
            // apart.
            p_c2[6] = "龙附";
            p_c3[6] = "340";
            p_c1[6] = "lfyeprdc";
            p_qp1[6] = "longf"; p_qp2[6] = "fu";
            p_c2[7] = "龙斧";
            p_c3[7] = "340";
            p_c1[7] = "lfyfpcds";
            p_qp1[7] = "longf"; p_qp2[7] = "fu";
            p_c2[8] = "龙府";
            p_c3[8] = "340";
            p_c1[8] = "lfygprdc";
            p_qp1[8] = "longf"; p_qp2[8] = "fu";
            p_c2[9] = "龙伏";
            p_c3[9] = "340";
            p_c1[9] = "lfyrpddd";
            p_qp1[9] = "longf"; p_qp2[9] = "fu";
            p_c2[10] = "龙福";
            p_c3[10] = "340";
            p_c1[10] = "lfysphdt";
            p_qp1[10] = "longf"; p_qp2[10] = "fu";
            p_c2[11] = "龙凤";
            p_c3[11] = "4040";
            p_c1[11] = "lfyjpzdd";
            p_qp1[11] = "longf"; p_qp2[11] = "feng";
            // At 4320 the first character changes from 龙 to 珑 and then 隆. Entries are placed by
            // their p_c3 value, not grouped by first character, so a new entry goes after the last
            // slot with an equal or lower p_c3 value.
            p_c2[12] = "珑坊";
            p_c3[12] = "4320";
            p_c1[12] = "lfwtytpz";
            p_qp1[12] = "longf"; p_qp2[12] = "fang";
            p_c2[13] = "隆丰";
            p_c3[13] = "4320";
            p_c1[13] = "lfeefhss";
            p_qp1[13] = "longf"; p_qp2[13] = "feng";
            p_c2[14] = "隆福";
            p_c3[14] = "4320";
            p_c1[14] = "lfesfhst";
            p_qp1[14] = "longf"; p_qp2[14] = "fu";
        }
        /// <summary>
        /// Writes 25 entries, indices 0 to 24, the largest range in this group after longj1. p_c3
        /// groups: 60 once, 340 twelve times (1 to 12), 620 twice (13, 14), 4040 four times (15 to
        /// 18), 4320 three times (19 to 21), then single 8020, 600040 and 600320 entries.
        /// </summary>
        public static void longg1()//encode the str1 /'lg'/
        {
            p_c2[0] = "龙干";
            p_c3[0] = "60";
            p_c1[0] = "lgyhphds";
            p_qp1[0] = "longg"; p_qp2[0] = "gan";
            p_c2[1] = "龙缸";
            p_c3[1] = "340";
            p_c1[1] = "lgyfpeds";
            p_qp1[1] = "longg"; p_qp2[1] = "gang";
            p_c2[2] = "龙刚";
            p_c3[2] = "340";
            p_c1[2] = "lgygpsdz";
            p_qp1[2] = "longg"; p_qp2[2] = "gang";
            p_c2[3] = "龙冈";
            p_c3[3] = "340";
            p_c1[3] = "lgyjppdd";
            p_qp1[3] = "longg"; p_qp2[3] = "gang";
            p_c2[4] = "龙岗";
            p_c3[4] = "340";
            p_c1[4] = "lgyspjdx";
            p_qp1[4] = "longg"; p_qp2[4] = "gang";
            p_c2[5] = "龙港";
            p_c3[5] = "340";
            p_c1[5] = "lgyspnds";
            p_qp1[5] = "longg"; p_qp2[5] = "gang";
            p_c2[6] = "龙哥";
            p_c3[6] = "340";
            p_c1[6] = "lgykpddk";
            p_qp1[6] = "longg"; p_qp2[6] = "ge";
            p_c2[7] = "龙阁";
            p_c3[7] = "340";
            p_c1[7] = "lgympfdk";
            p_qp1[7] = "longg"; p_qp2[7] = "ge";
            p_c2[8] = "龙颈";
            p_c3[8] = "340";
            p_c1[8] = "lgyzpddy";
            p_qp1[8] = "longg"; p_qp2[8] = "geng";
            p_c2[9] = "龙宫";
            p_c3[9] = "340";
            p_c1[9] = "lgygpkdk";
            p_qp1[9] = "longg"; p_qp2[9] = "gong";
            p_c2[10] = "龙弓";
            p_c3[10] = "340";
            p_c1[10] = "lgyzphdw";
            p_qp1[10] = "longg"; p_qp2[10] = "gong";
            p_c2[11] = "龙谷";
            p_c3[11] = "340";
            p_c1[11] = "lgybprdk";
            p_qp1[11] = "longg"; p_qp2[11] = "gu";
            p_c2[12] = "龙骨";
            p_c3[12] = "340";
            p_c1[12] = "lgyjpzdy";
            p_qp1[12] = "longg"; p_qp2[12] = "gu";
            // The 620 entries come after 340 and before 4040, so the order is numeric and not by
            // string. Comparing as strings, "4040" would sort before "620" because '4' is less
            // than '6', so an entry inserted by text comparison would land in the wrong place.
            p_c2[13] = "垄耕";
            p_c3[13] = "620";
            p_c1[13] = "lgllsehd";
            p_qp1[13] = "longg"; p_qp2[13] = "geng";
            p_c2[14] = "垄沟";
            p_c3[14] = "620";
            p_c1[14] = "lglssbhm";
            p_qp1[14] = "longg"; p_qp2[14] = "gou";
            p_c2[15] = "隆高";
            p_c3[15] = "4040";
            p_c1[15] = "lgetflsj";
            p_qp1[15] = "longg"; p_qp2[15] = "gao";
            p_c2[16] = "珑管";
            p_c3[16] = "4040";
            p_c1[16] = "lgwzygpg";
            p_qp1[16] = "longg"; p_qp2[16] = "guan";
            p_c2[17] = "龙龟";
            p_c3[17] = "4040";
            p_c1[17] = "lgydprdv";
            p_qp1[17] = "longg"; p_qp2[17] = "gui";
            p_c2[18] = "隆国";
            p_c3[18] = "4040";
            p_c1[18] = "lgekfwsd";
            p_qp1[18] = "longg"; p_qp2[18] = "guo";
            p_c2[19] = "笼盖";
            p_c3[19] = "4320";
            p_c1[19] = "lgzyykpd";
            p_qp1[19] = "longg"; p_qp2[19] = "gai";
            p_c2[20] = "隆岗";
            p_c3[20] = "4320";
            p_c1[20] = "lgesfjsx";
            p_qp1[20] = "longg"; p_qp2[20] = "gang";
            p_c2[21] = "笼岗";
            p_c3[21] = "4320";
            p_c1[21] = "lgzsyjpx";
            p_qp1[21] = "longg"; p_qp2[21] = "gang";
            p_c2[22] = "隆格";
            p_c3[22] = "8020";
            p_c1[22] = "lgemffsk";
            p_qp1[22] = "longg"; p_qp2[22] = "ge";
            // 600040 and 600320 are the two largest p_c3 values in this method, so these two
            // entries close the list in that order.
            p_c2[23] = "龙衮";
            p_c3[23] = "600040";
            p_c1[23] = "lgylpmdy";
            p_qp1[23] = "longg"; p_qp2[23] = "gun";
            p_c2[24] = "砻谷";
            p_c3[24] = "600320";
            p_c1[24] = "lglbcrkk";
            p_qp1[24] = "longg"; p_qp2[24] = "gu";
        }
        /// <summary>
        /// Writes 23 entries, indices 0 to 22, with p_c1 prefix "lh". p_c3 groups: 60 four times (0
        /// to 3), 340 eleven times (4 to 14), 4040 five times (15 to 19), 4320 twice (20, 21) and
        /// 8020 once.
        /// </summary>
        public static void longh1()//encode the str1 /'lh'/
        {
            p_c2[0] = "龙海";
            p_c3[0] = "60";
            p_c1[0] = "lhyspbdm";
            p_qp1[0] = "longh"; p_qp2[0] = "hai";
            p_c2[1] = "龙和";
            p_c3[1] = "60";
            p_c1[1] = "lhyhpjdh";
            p_qp1[1] = "longh"; p_qp2[1] = "he";
            p_c2[2] = "龙华";
            p_c3[2] = "60";
            p_c1[2] = "lhyhphds";
            p_qp1[2] = "longh"; p_qp2[2] = "hua";
            p_c2[3] = "龙火";
            p_c3[3] = "60";
            p_c1[3] = "lhylppdn";
            p_qp1[3] = "longh"; p_qp2[3] = "huo";
            // 陇海 sits among 龙 entries inside the 340 group and shares p_qp2 "hai" with index 0.
            // The two codes, "lhesybpm" and "lhyspbdm", share only the "lh" prefix that comes from
            // the key, so the prefix alone cannot separate them.
            p_c2[4] = "陇海";
            p_c3[4] = "340";
            p_c1[4] = "lhesybpm";
            p_qp1[4] = "longh"; p_qp2[4] = "hai";
            p_c2[5] = "龙河";
            p_c3[5] = "340";
            p_c1[5] = "lhyspddk";
            p_qp1[5] = "longh"; p_qp2[5] = "he";
            p_c2[6] = "龙痕";
            p_c3[6] = "340";
            p_c1[6] = "lhybpjdy";
            p_qp1[6] = "longh"; p_qp2[6] = "hen";
            p_c2[7] = "龙喉";
            p_c3[7] = "340";
            p_c1[7] = "lhykprds";
            p_qp1[7] = "longh"; p_qp2[7] = "hou";
            p_c2[8] = "龙湖";
            p_c3[8] = "340";
            p_c1[8] = "lhygpjde";
            p_qp1[8] = "longh"; p_qp2[8] = "hu";
            p_c2[9] = "龙虎";
            p_c3[9] = "340";
            p_c1[9] = "lhyhppdw";
            p_qp1[9] = "longh"; p_qp2[9] = "hu";
            p_c2[10] = "陇华";
            p_c3[10] = "340";
            p_c1[10] = "lhehyhps";
            p_qp1[10] = "longh"; p_qp2[10] = "hua";
            p_c2[11] = "龙槐";
            p_c3[11] = "340";
            p_c1[11] = "lhympbdm";
            p_qp1[11] = "longh"; p_qp2[11] = "huai";
            p_c2[12] = "龙幻";
            p_c3[12] = "340";
            p_c1[12] = "lhyvpmdz";
            p_qp1[12] = "longh"; p_qp2[12] = "huan";
            p_c2[13] = "龙黄";
            p_c3[13] = "340";
            p_c1[13] = "lhynpydb";
            p_qp1[13] = "longh"; p_qp2[13] = "huang";
            p_c2[14] = "龙魂";
            p_c3[14] = "340";
            p_c1[14] = "lhyypbdm";
            p_qp1[14] = "longh"; p_qp2[14] = "hun";
            p_c2[15] = "龙翰";
            p_c3[15] = "4040";
            p_c1[15] = "lhyspzdy";
            p_qp1[15] = "longh"; p_qp2[15] = "han";
            // 隆和 at index 16 and 龙和 at index 1 both have p_qp2 "he" but fall in different p_c3
            // groups (4040 against 60). Phrases with the same second syllable can therefore sit
            // far apart in the index order.
            p_c2[16] = "隆和";
            p_c3[16] = "4040";
            p_c1[16] = "lhehfjsh";
            p_qp1[16] = "longh"; p_qp2[16] = "he";
            p_c2[17] = "龙鹤";
            p_c3[17] = "4040";
            p_c1[17] = "lhygpzdn";
            p_qp1[17] = "longh"; p_qp2[17] = "he";
            p_c2[18] = "隆华";
            p_c3[18] = "4040";
            p_c1[18] = "lhehfhss";
            p_qp1[18] = "longh"; p_qp2[18] = "hua";
            p_c2[19] = "龙徽";
            p_c3[19] = "4040";
            p_c1[19] = "lhycpsdf";
            p_qp1[19] = "longh"; p_qp2[19] = "hui";
            p_c2[20] = "隆化";
            p_c3[20] = "4320";
            p_c1[20] = "lherfvsp";
            p_qp1[20] = "longh"; p_qp2[20] = "hua";
            p_c2[21] = "隆回";
            p_c3[21] = "4320";
            p_c1[21] = "lhekfjsh";
            p_qp1[21] = "longh"; p_qp2[21] = "hui";
            p_c2[22] = "隆浩";
            p_c3[22] = "8020";
            p_c1[22] = "lhesfnsk";
            p_qp1[22] = "longh"; p_qp2[22] = "hao";
        }
        /// <summary>
        /// Writes 32 entries, indices 0 to 31, the most of any method in this group. p_c3 groups:
        /// 60 four times (0 to 3), 340 fifteen times (4 to 18), 4040 six times (19 to 24), 4320
        /// five times (25 to 29) and 50040 twice (30, 31).
        /// </summary>
        public static void longj1()//encode the str1 /'lj'/
        {
            p_c2[0] = "龙家";
            p_c3[0] = "60";
            p_c1[0] = "ljygpcdn";
            p_qp1[0] = "longj"; p_qp2[0] = "jia";
            p_c2[1] = "龙江";
            p_c3[1] = "60";
            p_c1[1] = "ljyspeds";
            p_qp1[1] = "longj"; p_qp2[1] = "jiang";
            p_c2[2] = "龙金";
            p_c3[2] = "60";
            p_c1[2] = "ljyqpddd";
            p_qp1[2] = "longj"; p_qp2[2] = "jin";
            p_c2[3] = "龙九";
            p_c3[3] = "60";
            p_c1[3] = "ljywppdp";
            p_qp1[3] = "longj"; p_qp2[3] = "jiu";
            p_c2[4] = "龙脊";
            p_c3[4] = "340";
            p_c1[4] = "ljyhpldy";
            p_qp1[4] = "longj"; p_qp2[4] = "ji";
            p_c2[5] = "龙吉";
            p_c3[5] = "340";
            p_c1[5] = "ljyspjdh";
            p_qp1[5] = "longj"; p_qp2[5] = "ji";
            p_c2[6] = "龙记";
            p_c3[6] = "340";
            p_c1[6] = "ljyypgdv";
            p_qp1[6] = "longj"; p_qp2[6] = "ji";
            p_c2[7] = "龙集";
            p_c3[7] = "340";
            p_c1[7] = "ljyzpcdn";
            p_qp1[7] = "longj"; p_qp2[7] = "ji";
            p_c2[8] = "龙甲";
            p_c3[8] = "340";
            p_c1[8] = "ljykphds";
            p_qp1[8] = "longj"; p_qp2[8] = "jia";
            p_c2[9] = "龙健";
            p_c3[9] = "340";
            p_c1[9] = "ljyrpydy";
            p_qp1[9] = "longj"; p_qp2[9] = "jian";
            p_c2[10] = "龙锦";
            p_c3[10] = "340";
            p_c1[10] = "ljyjpbdj";
            p_qp1[10] = "longj"; p_qp2[10] = "jin";
            p_c2[11] = "龙津";
            p_c3[11] = "340";
            p_c1[11] = "ljyspyde";
            p_qp1[11] = "longj"; p_qp2[11] = "jin";
            p_c2[12] = "龙井";
            p_c3[12] = "340";
            p_c1[12] = "ljyeppds";
            p_qp1[12] = "longj"; p_qp2[12] = "jing";
            p_c2[13] = "龙景";
            p_c3[13] = "340";
            p_c1[13] = "ljyrptdx";
            p_qp1[13] = "longj"; p_qp2[13] = "jing";
            p_c2[14] = "龙酒";
            p_c3[14] = "340";
            p_c1[14] = "ljyspxdh";
            p_qp1[14] = "longj"; p_qp2[14] = "jiu";
            p_c2[15] = "龙居";
            p_c3[15] = "340";
            p_c1[15] = "ljyspsdk";
            p_qp1[15] = "longj"; p_qp2[15] = "ju";
            p_c2[16] = "龙卷";
            p_c3[16] = "340";
            p_c1[16] = "ljylpfdj";
            p_qp1[16] = "longj"; p_qp2[16] = "juan";
            p_c2[17] = "龙军";
            p_c3[17] = "340";
            p_c1[17] = "ljygpfds";
            p_qp1[17] = "longj"; p_qp2[17] = "jun";
            p_c2[18] = "龙郡";
            p_c3[18] = "340";
            p_c1[18] = "ljyjpwds";
            p_qp1[18] = "longj"; p_qp2[18] = "jun";
            p_c2[19] = "隆家";
            p_c3[19] = "4040";
            p_c1[19] = "ljegfcsn";
            p_qp1[19] = "longj"; p_qp2[19] = "jia";
            p_c2[20] = "隆江";
            p_c3[20] = "4040";
            p_c1[20] = "ljesfess";
            p_qp1[20] = "longj"; p_qp2[20] = "jiang";
            p_c2[21] = "龙戒";
            p_c3[21] = "4040";
            p_c1[21] = "ljygpzds";
            p_qp1[21] = "longj"; p_qp2[21] = "jie";
            p_c2[22] = "龙筋";
            p_c3[22] = "4040";
            p_c1[22] = "ljyzpydl";
            p_qp1[22] = "longj"; p_qp2[22] = "jin";
            p_c2[23] = "龙驹";
            p_c3[23] = "4040";
            p_c1[23] = "ljympbdk";
            p_qp1[23] = "longj"; p_qp2[23] = "ju";
            p_c2[24] = "龙涓";
            p_c3[24] = "4040";
            p_c1[24] = "ljyspkdy";
            p_qp1[24] = "longj"; p_qp2[24] = "juan";
            // The 4320 group mixes 隆 and 笼 phrases. Its order within the group follows no
            // character grouping, so only the numeric p_c3 rule constrains where an entry may go.
            p_c2[25] = "隆吉";
            p_c3[25] = "4320";
            p_c1[25] = "ljesfjsh";
            p_qp1[25] = "longj"; p_qp2[25] = "ji";
            p_c2[26] = "隆记";
            p_c3[26] = "4320";
            p_c1[26] = "ljeyfgsv";
            p_qp1[26] = "longj"; p_qp2[26] = "ji";
            p_c2[27] = "笼架";
            p_c3[27] = "4320";
            p_c1[27] = "ljzjycpn";
            p_qp1[27] = "longj"; p_qp2[27] = "jia";
            p_c2[28] = "隆聚";
            p_c3[28] = "4320";
            p_c1[28] = "ljeqfrsn";
            p_qp1[28] = "longj"; p_qp2[28] = "ju";
            p_c2[29] = "笼具";
            p_c3[29] = "4320";
            p_c1[29] = "ljzmyhpb";
            p_qp1[29] = "longj"; p_qp2[29] = "ju";
            // Both 50040 entries close the list because 50040 is larger than every other p_c3
            // value in this method. A value such as 8020 would have to go before them.
            p_c2[30] = "龙蛟";
            p_c3[30] = "50040";
            p_c1[30] = "ljycpldx";
            p_qp1[30] = "longj"; p_qp2[30] = "jiao";
            p_c2[31] = "龙鹫";
            p_c3[31] = "50040";
            p_c1[31] = "ljyjpsdh";
            p_qp1[31] = "longj"; p_qp2[31] = "jiu";
        }
        /// <summary>
        /// Writes 14 entries, indices 0 to 13, with p_c1 prefix "lk". p_c3 groups: 60 three times,
        /// 340 seven times (3 to 9), 4040 twice (10, 11) and 50040 twice (12, 13).
        /// </summary>
        public static void longk1()//encode the str1 /'lk'/
        {
            p_c2[0] = "龙科";
            p_c3[0] = "60";
            p_c1[0] = "lkyhplds";
            p_qp1[0] = "longk"; p_qp2[0] = "ke";
            p_c2[1] = "龙口";
            p_c3[1] = "60";
            p_c1[1] = "lkyspzdh";
            p_qp1[1] = "longk"; p_qp2[1] = "kou";
            p_c2[2] = "龙昆";
            p_c3[2] = "60";
            p_c1[2] = "lkyrpbdb";
            p_qp1[2] = "longk"; p_qp2[2] = "kun";
            p_c2[3] = "龙卡";
            p_c3[3] = "340";
            p_c1[3] = "lkyspsdd";
            p_qp1[3] = "longk"; p_qp2[3] = "ka";
            // Index 4 (陇凯) and index 11 (隆凯) share p_qp2 "kai" with index 5. The three sit in two
            // p_c3 groups, 340 and 4040.
            p_c2[4] = "陇凯";
            p_c3[4] = "340";
            p_c1[4] = "lkeqyppw";
            p_qp1[4] = "longk"; p_qp2[4] = "kai";
            p_c2[5] = "龙铠";
            p_c3[5] = "340";
            p_c1[5] = "lkyjpsdj";
            p_qp1[5] = "longk"; p_qp2[5] = "kai";
            p_c2[6] = "龙看";
            p_c3[6] = "340";
            p_c1[6] = "lkysprdh";
            p_qp1[6] = "longk"; p_qp2[6] = "kan";
            p_c2[7] = "龙窟";
            p_c3[7] = "340";
            p_c1[7] = "lkyxpsdc";
            p_qp1[7] = "longk"; p_qp2[7] = "ku";
            p_c2[8] = "龙宽";
            p_c3[8] = "340";
            p_c1[8] = "lkygpcdj";
            p_qp1[8] = "longk"; p_qp2[8] = "kuan";
            p_c2[9] = "龙葵";
            p_c3[9] = "340";
            p_c1[9] = "lkycpbdt";
            p_qp1[9] = "longk"; p_qp2[9] = "kui";
            p_c2[10] = "龙咖";
            p_c3[10] = "4040";
            p_c1[10] = "lkykpldk";
            p_qp1[10] = "longk"; p_qp2[10] = "ka";
            p_c2[11] = "隆凯";
            p_c3[11] = "4040";
            p_c1[11] = "lkeqfpsw";
            p_qp1[11] = "longk"; p_qp2[11] = "kai";
            p_c2[12] = "龙坑";
            p_c3[12] = "50040";
            p_c1[12] = "lkytptdj";
            p_qp1[12] = "longk"; p_qp2[12] = "keng";
            p_c2[13] = "龙鲲";
            p_c3[13] = "50040";
            p_c1[13] = "lkyyprdb";
            p_qp1[13] = "longk"; p_qp2[13] = "kun";
        }
        /// <summary>
        /// Writes 23 entries, indices 0 to 22, with p_c1 prefix "ll". p_c3 groups: 60 five times,
        /// 321 once, 340 eight times (6 to 13), 4040 three times (14 to 16), 4320 three times (17
        /// to 19), then single 8020, 50040 and 54020 entries.
        /// </summary>
        public static void longl1()//encode the str1 /'ll'/
        {
            p_c2[0] = "龙来";
            p_c3[0] = "60";
            p_c1[0] = "llywpddd";
            p_qp1[0] = "longl"; p_qp2[0] = "lai";
            p_c2[1] = "龙类";
            p_c3[1] = "60";
            p_c1[1] = "llympzdn";
            p_qp1[1] = "longl"; p_qp2[1] = "lei";
            p_c2[2] = "龙里";
            p_c3[2] = "60";
            p_c1[2] = "llyjphdh";
            p_qp1[2] = "longl"; p_qp2[2] = "li";
            p_c2[3] = "龙两";
            p_c3[3] = "60";
            p_c1[3] = "llybppdn";
            p_qp1[3] = "longl"; p_qp2[3] = "liang";
            // p_qp2 "long" gives the prefix letter 'l', the same as the key's, so this code starts
            // "ll" like every other entry in this method.
            p_c2[4] = "龙龙";
            p_c3[4] = "60";
            p_c1[4] = "llyyppdd";
            p_qp1[4] = "longl"; p_qp2[4] = "long";
            // 321 lies between 60 and 340, so this single entry sits between the 60 group and the
            // 340 group, at index 5.
            p_c2[5] = "聋了";
            p_c3[5] = "321";
            p_c1[5] = "lllzszhz";
            p_qp1[5] = "longl"; p_qp2[5] = "le";
            p_c2[6] = "龙莉";
            p_c3[6] = "340";
            p_c1[6] = "llycphdd";
            p_qp1[6] = "longl"; p_qp2[6] = "li";
            p_c2[7] = "龙林";
            p_c3[7] = "340";
            p_c1[7] = "llympcdn";
            p_qp1[7] = "longl"; p_qp2[7] = "lin";
            p_c2[8] = "龙鳞";
            p_c3[8] = "340";
            p_c1[8] = "llyypmdc";
            p_qp1[8] = "longl"; p_qp2[8] = "lin";
            p_c2[9] = "龙霖";
            p_c3[9] = "340";
            p_c1[9] = "llyypmdm";
            p_qp1[9] = "longl"; p_qp2[9] = "lin";
            p_c2[10] = "龙岭";
            p_c3[10] = "340";
            p_c1[10] = "llysprdm";
            p_qp1[10] = "longl"; p_qp2[10] = "ling";
            p_c2[11] = "龙楼";
            p_c3[11] = "340";
            p_c1[11] = "llympmdn";
            p_qp1[11] = "longl"; p_qp2[11] = "lou";
            p_c2[12] = "龙路";
            p_c3[12] = "340";
            p_c1[12] = "llyzpfdk";
            p_qp1[12] = "longl"; p_qp2[12] = "lu";
            p_c2[13] = "龙卵";
            p_c3[13] = "340";
            p_c1[13] = "llympddd";
            p_qp1[13] = "longl"; p_qp2[13] = "luan";
            p_c2[14] = "笼里";
            p_c3[14] = "4040";
            p_c1[14] = "llzjyhph";
            p_qp1[14] = "longl"; p_qp2[14] = "li";
            p_c2[15] = "龙陵";
            p_c3[15] = "4040";
            p_c1[15] = "llyeptdf";
            p_qp1[15] = "longl"; p_qp2[15] = "ling";
            p_c2[16] = "龙隆";
            p_c3[16] = "4040";
            p_c1[16] = "llyepfds";
            p_qp1[16] = "longl"; p_qp2[16] = "long";
            p_c2[17] = "隆礼";
            p_c3[17] = "4320";
            p_c1[17] = "lledfzsv";
            p_qp1[17] = "longl"; p_qp2[17] = "li";
            p_c2[18] = "隆利";
            p_c3[18] = "4320";
            p_c1[18] = "llehfssz";
            p_qp1[18] = "longl"; p_qp2[18] = "li";
            p_c2[19] = "隆林";
            p_c3[19] = "4320";
            p_c1[19] = "llemfcsn";
            p_qp1[19] = "longl"; p_qp2[19] = "lin";
            // The same character repeated (隆隆) still follows the prefix rule: "l" plus the first
            // letter of "long" gives "ll". Its 8020 value places it after every 4320 entry.
            p_c2[20] = "隆隆";
            p_c3[20] = "8020";
            p_c1[20] = "lleeffss";
            p_qp1[20] = "longl"; p_qp2[20] = "long";
            p_c2[21] = "龙颅";
            p_c3[21] = "50040";
            p_c1[21] = "llylpcdb";
            p_qp1[21] = "longl"; p_qp2[21] = "lu";
            p_c2[22] = "笼络";
            p_c3[22] = "54020";
            p_c1[22] = "llzsyfpk";
            p_qp1[22] = "longl"; p_qp2[22] = "luo";
        }
        /// <summary>
        /// Writes 22 entries, indices 0 to 21, with p_c1 prefix "lm". p_c3 groups: 60 three times,
        /// 340 twelve times (3 to 14), 620 once, 4040 twice (16, 17), 4320 three times (18 to 20)
        /// and 600040 once.
        /// </summary>
        public static void longm1()//encode the str1 /'lm'/
        {
            p_c2[0] = "龙马";
            p_c3[0] = "60";
            p_c1[0] = "lmyzpwdh";
            p_qp1[0] = "longm"; p_qp2[0] = "ma";
            p_c2[1] = "龙妹";
            p_c3[1] = "60";
            p_c1[1] = "lmynpedx";
            p_qp1[1] = "longm"; p_qp2[1] = "mei";
            p_c2[2] = "龙美";
            p_c3[2] = "60";
            p_c1[2] = "lmyypzdn";
            p_qp1[2] = "longm"; p_qp2[2] = "mei";
            p_c2[3] = "龙麦";
            p_c3[3] = "340";
            p_c1[3] = "lmyfppdy";
            p_qp1[3] = "longm"; p_qp2[3] = "mai";
            p_c2[4] = "龙脉";
            p_c3[4] = "340";
            p_c1[4] = "lmyypdds";
            p_qp1[4] = "longm"; p_qp2[4] = "mai";
            p_c2[5] = "龙满";
            p_c3[5] = "340";
            p_c1[5] = "lmyspcdl";
            p_qp1[5] = "longm"; p_qp2[5] = "man";
            p_c2[6] = "龙蟒";
            p_c3[6] = "340";
            p_c1[6] = "lmycpcdc";
            p_qp1[6] = "longm"; p_qp2[6] = "mang";
            p_c2[7] = "龙茂";
            p_c3[7] = "340";
            p_c1[7] = "lmycpgdp";
            p_qp1[7] = "longm"; p_qp2[7] = "mao";
            p_c2[8] = "龙猫";
            p_c3[8] = "340";
            p_c1[8] = "lmyqpcdt";
            p_qp1[8] = "longm"; p_qp2[8] = "mao";
            p_c2[9] = "龙梅";
            p_c3[9] = "340";
            p_c1[9] = "lmympbdm";
            p_qp1[9] = "longm"; p_qp2[9] = "mei";
            p_c2[10] = "龙门";
            p_c3[10] = "340";
            p_c1[10] = "lmydpsdz";
            p_qp1[10] = "longm"; p_qp2[10] = "men";
            p_c2[11] = "龙庙";
            p_c3[11] = "340";
            p_c1[11] = "lmygprds";
            p_qp1[11] = "longm"; p_qp2[11] = "miao";
            p_c2[12] = "龙膜";
            p_c3[12] = "340";
            p_c1[12] = "lmyypcdd";
            p_qp1[12] = "longm"; p_qp2[12] = "mo";
            p_c2[13] = "龙目";
            p_c3[13] = "340";
            p_c1[13] = "lmykphdh";
            p_qp1[13] = "longm"; p_qp2[13] = "mu";
            p_c2[14] = "龙牡";
            p_c3[14] = "340";
            p_c1[14] = "lmynpsdh";
            p_qp1[14] = "longm"; p_qp2[14] = "mu";
            // The single 620 entry falls between the 340 and 4040 groups. As in longg1, this order
            // holds only when p_c3 is compared as a number.
            p_c2[15] = "陇亩";
            p_c3[15] = "620";
            p_c1[15] = "lmetyrps";
            p_qp1[15] = "longm"; p_qp2[15] = "mu";
            p_c2[16] = "龙淼";
            p_c3[16] = "4040";
            p_c1[16] = "lmyspsds";
            p_qp1[16] = "longm"; p_qp2[16] = "miao";
            p_c2[17] = "笼民";
            p_c3[17] = "4040";
            p_c1[17] = "lmzgyvpv";
            p_qp1[17] = "longm"; p_qp2[17] = "min";
            p_c2[18] = "隆茂";
            p_c3[18] = "4320";
            p_c1[18] = "lmecfgsp";
            p_qp1[18] = "longm"; p_qp2[18] = "mao";
            p_c2[19] = "隆门";
            p_c3[19] = "4320";
            p_c1[19] = "lmedfssz";
            p_qp1[19] = "longm"; p_qp2[19] = "men";
            p_c2[20] = "笼门";
            p_c3[20] = "4320";
            p_c1[20] = "lmzdyspz";
            p_qp1[20] = "longm"; p_qp2[20] = "men";
            p_c2[21] = "龙懋";
            p_c3[21] = "600040";
            p_c1[21] = "lmylpmdx";
            p_qp1[21] = "longm"; p_qp2[21] = "mao";
        }
        /// <summary>
        /// Writes 10 entries, indices 0 to 9, with p_c1 prefix "ln". p_c3 groups: 60 twice, 340
        /// five times (2 to 6), then single 620, 4040 and 600320 entries.
        /// </summary>
        public static void longn1()//encode the str1 /'ln'/
        {
            p_c2[0] = "龙南";
            p_c3[0] = "60";
            p_c1[0] = "lnyspjds";
            p_qp1[0] = "longn"; p_qp2[0] = "nan";
            p_c2[1] = "龙年";
            p_c3[1] = "60";
            p_c1[1] = "lnywphds";
            p_qp1[1] = "longn"; p_qp2[1] = "nian";
            p_c2[2] = "龙乃";
            p_c3[2] = "340";
            p_c1[2] = "lnywppdp";
            p_qp1[2] = "longn"; p_qp2[2] = "nai";
            p_c2[3] = "陇南";
            p_c3[3] = "340";
            p_c1[3] = "lnesyjps";
            p_qp1[3] = "longn"; p_qp2[3] = "nan";
            p_c2[4] = "龙脑";
            p_c3[4] = "340";
            p_c1[4] = "lnyyptdx";
            p_qp1[4] = "longn"; p_qp2[4] = "nao";
            p_c2[5] = "龙鸟";
            p_c3[5] = "340";
            p_c1[5] = "lnyspwdh";
            p_qp1[5] = "longn"; p_qp2[5] = "niao";
            p_c2[6] = "龙女";
            p_c3[6] = "340";
            p_c1[6] = "lnyvppdh";
            p_qp1[6] = "longn"; p_qp2[6] = "nu";
            // 聋女 and 龙女 at index 6 share p_qp2 "nu" but differ in p_c3 (620 against 340), which
            // keeps this entry after the whole 340 group.
            p_c2[7] = "聋女";
            p_c3[7] = "620";
            p_c1[7] = "lnlvsphh";
            p_qp1[7] = "longn"; p_qp2[7] = "nu";
            p_c2[8] = "隆年";
            p_c3[8] = "4040";
            p_c1[8] = "lnewfhss";
            p_qp1[8] = "longn"; p_qp2[8] = "nian";
            p_c2[9] = "泷乃";
            p_c3[9] = "600320";
            p_c1[9] = "lnswyppp";
            p_qp1[9] = "longn"; p_qp2[9] = "nai";
        }
        /// <summary>
        /// Writes a single entry at index 0, so a call refreshes slot 0 only, and slots 1 and up
        /// still hold whatever an earlier method wrote there. The p_c1 prefix "lo" comes from p_qp2
        /// "ou", which starts with a vowel but follows the same first-letter rule as the other
        /// methods.
        /// </summary>
        public static void longo1()//encode the str1 /'lo'/
        {
            p_c2[0] = "龙欧";
            p_c3[0] = "60";
            p_c1[0] = "loyqpddr";
            p_qp1[0] = "longo"; p_qp2[0] = "ou";
        }
    }
}
