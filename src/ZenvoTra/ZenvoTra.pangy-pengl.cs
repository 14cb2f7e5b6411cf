/*
 * Loads fixed tables of two-character words into shared static arrays of the ZenvoTra partial
 * class. Each method covers one five-letter key, which is the method name without its trailing 1
 * (for example "pengc"), and writes its rows starting at index 0. One row spans five parallel
 * arrays at the same index: p_c2 holds the word, p_c3 a digit string, p_c1 an eight-letter code,
 * p_qp1 the key and p_qp2 the pinyin of the word's second character. The methods neither read
 * these arrays nor call one another, and none records how many rows it wrote, so the last one run
 * decides the contents of the indices it touches. Within every method the rows appear in
 * non-decreasing numeric order of p_c3.
 */
using Gma.UserActivityMonitor;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        //初始化代码提示


        //以下是每个声母的双拼码的处理

        public static void pangy1()
        {
            // pangy1 writes six rows, indices 0 through 5. Any slot from 6 upward keeps whatever
            // an earlier call left there, so the row count must come from somewhere else. Each
            // p_c1 code begins with "p" and then "y", the initial of the second syllable, as in
            // "pygpybpy" for 庞延 with p_qp2 "yan".
            p_c2[0] = "庞延"; p_c3[0] = "340"; p_c1[0] = "pygpybpy"; p_qp1[0] = "pangy"; p_qp2[0] = "yan";
            p_c2[1] = "庞拥"; p_c3[1] = "340"; p_c1[1] = "pygtyyps"; p_qp1[1] = "pangy"; p_qp2[1] = "yong";
            p_c2[2] = "胖姨"; p_c3[2] = "620"; p_c1[2] = "pyynlfsw"; p_qp1[2] = "pangy"; p_qp2[2] = "yi";
            p_c2[3] = "胖鱼"; p_c3[3] = "620"; p_c1[3] = "pyydltsh"; p_qp1[3] = "pangy"; p_qp2[3] = "yu";
            // p_c3 goes from "620" to "4021" at this row. Compared as numbers the block stays
            // ascending (340, 340, 620, 620, 4021, 4040), even though compared as text "4021"
            // would sort before "620".
            p_c2[4] = "旁一"; p_c3[4] = "4021"; p_c1[4] = "pythlhfh"; p_qp1[4] = "pangy"; p_qp2[4] = "yi";
            p_c2[5] = "旁有"; p_c3[5] = "4040"; p_c1[5] = "pytzljfe"; p_qp1[5] = "pangy"; p_qp2[5] = "you";
        }

        public static void pangz1()
        {
            // pangz1 writes eleven rows, indices 0 through 10, so every array needs at least 11
            // slots; with fewer, the write at the first missing index throws
            // IndexOutOfRangeException. A "zh" second syllable still puts "z" second in p_c1: 庞铸
            // with p_qp2 "zhu" has the code "pzgjyfpc".
            p_c2[0] = "庞杂"; p_c3[0] = "340"; p_c1[0] = "pzgjycpd"; p_qp1[0] = "pangz"; p_qp2[0] = "za";
            p_c2[1] = "庞铸"; p_c3[1] = "340"; p_c1[1] = "pzgjyfpc"; p_qp1[1] = "pangz"; p_qp2[1] = "zhu";
            // 胖仔 and 胖子 share p_qp2 "zi" but have different p_c1 codes, "pzyrllsh" and "pzyzlzsh",
            // so p_qp2 alone cannot tell these two rows apart.
            p_c2[2] = "胖仔"; p_c3[2] = "620"; p_c1[2] = "pzyrllsh"; p_qp1[2] = "pangz"; p_qp2[2] = "zi";
            p_c2[3] = "胖子"; p_c3[3] = "620"; p_c1[3] = "pzyzlzsh"; p_qp1[3] = "pangz"; p_qp2[3] = "zi";
            p_c2[4] = "旁站"; p_c3[4] = "4040"; p_c1[4] = "pztllbfk"; p_qp1[4] = "pangz"; p_qp2[4] = "zhan";
            p_c2[5] = "庞庄"; p_c3[5] = "4040"; p_c1[5] = "pzggysph"; p_qp1[5] = "pangz"; p_qp2[5] = "zhuang";
            p_c2[6] = "旁坐"; p_c3[6] = "4040"; p_c1[6] = "pztclsfh"; p_qp1[6] = "pangz"; p_qp2[6] = "zuo";
            p_c2[7] = "旁证"; p_c3[7] = "4320"; p_c1[7] = "pztylhfz"; p_qp1[7] = "pangz"; p_qp2[7] = "zheng";
            p_c2[8] = "旁支"; p_c3[8] = "4320"; p_c1[8] = "pztslzfn"; p_qp1[8] = "pangz"; p_qp2[8] = "zhi";
            p_c2[9] = "旁注"; p_c3[9] = "4320"; p_c1[9] = "pztsldfw"; p_qp1[9] = "pangz"; p_qp2[9] = "zhu";
            p_c2[10] = "旁轴"; p_c3[10] = "8020"; p_c1[10] = "pztclrfs"; p_qp1[10] = "pangz"; p_qp2[10] = "zhou";
        }


        public static void penga1()
        {
            // penga1 writes only two rows, indices 0 and 1. The second syllable "an" has no
            // initial consonant, so the second letter of each p_c1 code is the vowel "a", which
            // also ends the key "penga".
            p_c2[0] = "蓬安"; p_c3[0] = "340"; p_c1[0] = "pacgfvzc"; p_qp1[0] = "penga"; p_qp2[0] = "an";
            p_c2[1] = "鹏安"; p_c3[1] = "4040"; p_c1[1] = "papgsvhc"; p_qp1[1] = "penga"; p_qp2[1] = "an";
        }

        public static void pengb1()
        {
            // pengb1 writes eleven rows, 0 through 10: seven with p_c3 "620", then four with
            // "4320". pangz1 also fills indices 0 to 10, so running either of these methods after
            // the other replaces every row the first one wrote.
            p_c2[0] = "碰杯"; p_c3[0] = "620"; p_c1[0] = "pbsmlcyb"; p_qp1[0] = "pengb"; p_qp2[0] = "bei";
            p_c2[1] = "捧杯"; p_c3[1] = "620"; p_c1[1] = "pbtmfcsb"; p_qp1[1] = "pengb"; p_qp2[1] = "bei";
            p_c2[2] = "朋辈"; p_c3[2] = "620"; p_c1[2] = "pbyfjfes"; p_qp1[2] = "pengb"; p_qp2[2] = "bei";
            p_c2[3] = "碰壁"; p_c3[3] = "620"; p_c1[3] = "pbsplsyh"; p_qp1[3] = "pengb"; p_qp2[3] = "bi";
            p_c2[4] = "蓬勃"; p_c3[4] = "620"; p_c1[4] = "pbcbfzzp"; p_qp1[4] = "pengb"; p_qp2[4] = "bo";
            p_c2[5] = "彭波"; p_c3[5] = "620"; p_c1[5] = "pbsskcsy"; p_qp1[5] = "pengb"; p_qp2[5] = "bo";
            // 篷布 here and 棚布 at index 9 both have p_qp2 "bu" but different p_c1 codes and
            // different p_c3 groups, "620" and "4320".
            p_c2[6] = "篷布"; p_c3[6] = "620"; p_c1[6] = "pbzzfjzs"; p_qp1[6] = "pengb"; p_qp2[6] = "bu";
            p_c2[7] = "烹坝"; p_c3[7] = "4320"; p_c1[7] = "pbhtsjdr"; p_qp1[7] = "pengb"; p_qp2[7] = "ba";
            p_c2[8] = "鹏宾"; p_c3[8] = "4320"; p_c1[8] = "pbpgsqhb"; p_qp1[8] = "pengb"; p_qp2[8] = "bin";
            p_c2[9] = "棚布"; p_c3[9] = "4320"; p_c1[9] = "pbmzyjys"; p_qp1[9] = "pengb"; p_qp2[9] = "bu";
            p_c2[10] = "彭埠"; p_c3[10] = "4320"; p_c1[10] = "pbstkhss"; p_qp1[10] = "pengb"; p_qp2[10] = "bu";
        }

        public static void pengc1()
        {
            // pengc1 writes twenty-three rows, 0 through 22. Second syllables starting with "c"
            // and with "ch" both put "c" second in p_c1, for example 彭场 with p_qp2 "chang" and the
            // code "pcstkwsl".
            p_c2[0] = "篷车"; p_c3[0] = "340"; p_c1[0] = "pczffhzs"; p_qp1[0] = "pengc"; p_qp2[0] = "che";
            p_c2[1] = "彭灿"; p_c3[1] = "620"; p_c1[1] = "pcshkssk"; p_qp1[1] = "pengc"; p_qp2[1] = "can";
            p_c2[2] = "蓬草"; p_c3[2] = "620"; p_c1[2] = "pcccfrzs"; p_qp1[2] = "pengc"; p_qp2[2] = "cao";
            p_c2[3] = "彭场"; p_c3[3] = "620"; p_c1[3] = "pcstkwsl"; p_qp1[3] = "pengc"; p_qp2[3] = "chang";
            p_c2[4] = "捧场"; p_c3[4] = "620"; p_c1[4] = "pcttfwsl"; p_qp1[4] = "pengc"; p_qp2[4] = "chang";
            // 彭程 here and 彭炽 at index 8 share the first seven letters of p_c1, "pcshkks", and
            // differ only in the last letter, "w" against "b".
            p_c2[5] = "彭程"; p_c3[5] = "620"; p_c1[5] = "pcshkksw"; p_qp1[5] = "pengc"; p_qp2[5] = "cheng";
            p_c2[6] = "彭城"; p_c3[6] = "620"; p_c1[6] = "pcstkwsz"; p_qp1[6] = "pengc"; p_qp2[6] = "cheng";
            p_c2[7] = "朋诚"; p_c3[7] = "620"; p_c1[7] = "pcyyjwez"; p_qp1[7] = "pengc"; p_qp2[7] = "cheng";
            p_c2[8] = "彭炽"; p_c3[8] = "620"; p_c1[8] = "pcshkksb"; p_qp1[8] = "pengc"; p_qp2[8] = "chi";
            p_c2[9] = "碰触"; p_c3[9] = "620"; p_c1[9] = "pcsjlzyd"; p_qp1[9] = "pengc"; p_qp2[9] = "chu";
            p_c2[10] = "捧出"; p_c3[10] = "620"; p_c1[10] = "pctcfvss"; p_qp1[10] = "pengc"; p_qp2[10] = "chu";
            p_c2[11] = "蓬川"; p_c3[11] = "620"; p_c1[11] = "pccpfszs"; p_qp1[11] = "pengc"; p_qp2[11] = "chuan";
            p_c2[12] = "碰瓷"; p_c3[12] = "620"; p_c1[12] = "pcsclfyd"; p_qp1[12] = "pengc"; p_qp2[12] = "ci";
            p_c2[13] = "彭村"; p_c3[13] = "620"; p_c1[13] = "pcsmkssd"; p_qp1[13] = "pengc"; p_qp2[13] = "cun";
            p_c2[14] = "棚菜"; p_c3[14] = "4320"; p_c1[14] = "pcmcysym"; p_qp1[14] = "pengc"; p_qp2[14] = "cai";
            p_c2[15] = "烹茶"; p_c3[15] = "4320"; p_c1[15] = "pchcsrdm"; p_qp1[15] = "pengc"; p_qp2[15] = "cha";
            p_c2[16] = "鹏成"; p_c3[16] = "4320"; p_c1[16] = "pcpgsphz"; p_qp1[16] = "pengc"; p_qp2[16] = "cheng";
            p_c2[17] = "鹏程"; p_c3[17] = "4320"; p_c1[17] = "pcphskhw"; p_qp1[17] = "pengc"; p_qp2[17] = "cheng";
            p_c2[18] = "鹏城"; p_c3[18] = "4320"; p_c1[18] = "pcptswhz"; p_qp1[18] = "pengc"; p_qp2[18] = "cheng";
            p_c2[19] = "鹏驰"; p_c3[19] = "4320"; p_c1[19] = "pcpmszhv"; p_qp1[19] = "pengc"; p_qp2[19] = "chi";
            p_c2[20] = "棚川"; p_c3[20] = "4320"; p_c1[20] = "pcmpysys"; p_qp1[20] = "pengc"; p_qp2[20] = "chuan";
            p_c2[21] = "鹏创"; p_c3[21] = "4320"; p_c1[21] = "pcpcsshz"; p_qp1[21] = "pengc"; p_qp2[21] = "chuang";
            // The last row has the largest p_c3 in the file, "600320", which keeps the block's
            // numeric order ascending after the "4320" rows.
            p_c2[22] = "蓬埕"; p_c3[22] = "600320"; p_c1[22] = "pcctfkzw"; p_qp1[22] = "pengc"; p_qp2[22] = "cheng";
        }

        public static void pengd1()
        {
            // pengd1 writes nineteen rows, 0 through 18. Its first row has p_c3 "321", the
            // smallest value in this file, which also opens pengl1.
            p_c2[0] = "碰的"; p_c3[0] = "321"; p_c1[0] = "pdsblbyd"; p_qp1[0] = "pengd"; p_qp2[0] = "de";
            p_c2[1] = "膨大"; p_c3[1] = "340"; p_c1[1] = "pdyhspsn"; p_qp1[1] = "pengd"; p_qp2[1] = "da";
            p_c2[2] = "碰得"; p_c3[2] = "340"; p_c1[2] = "pdsclryc"; p_qp1[2] = "pengd"; p_qp2[2] = "de";
            p_c2[3] = "捧得"; p_c3[3] = "340"; p_c1[3] = "pdtcfrsc"; p_qp1[3] = "pengd"; p_qp2[3] = "de";
            p_c2[4] = "朋多"; p_c3[4] = "340"; p_c1[4] = "pdyxjded"; p_qp1[4] = "pengd"; p_qp2[4] = "duo";
            p_c2[5] = "彭丹"; p_c3[5] = "620"; p_c1[5] = "pdsjkhsd"; p_qp1[5] = "pengd"; p_qp2[5] = "dan";
            p_c2[6] = "朋党"; p_c3[6] = "620"; p_c1[6] = "pdyxjgex"; p_qp1[6] = "pengd"; p_qp2[6] = "dang";
            p_c2[7] = "蓬岛"; p_c3[7] = "620"; p_c1[7] = "pdcsfwzs"; p_qp1[7] = "pengd"; p_qp2[7] = "dao";
            // 碰倒 here and 碰到 on the next line have the same p_c1 "pdszlsyz" and the same p_qp2
            // "dao". Only p_c2 distinguishes the two rows, so a match on the code or on the pinyin
            // alone cannot tell them apart.
            p_c2[8] = "碰倒"; p_c3[8] = "620"; p_c1[8] = "pdszlsyz"; p_qp1[8] = "pengd"; p_qp2[8] = "dao";
            p_c2[9] = "碰到"; p_c3[9] = "620"; p_c1[9] = "pdszlsyz"; p_qp1[9] = "pengd"; p_qp2[9] = "dao";
            p_c2[10] = "朋德"; p_c3[10] = "620"; p_c1[10] = "pdycjsex"; p_qp1[10] = "pengd"; p_qp2[10] = "de";
            p_c2[11] = "蓬堤"; p_c3[11] = "620"; p_c1[11] = "pdctfrzr"; p_qp1[11] = "pengd"; p_qp2[11] = "di";
            p_c2[12] = "碰垫"; p_c3[12] = "620"; p_c1[12] = "pdszlsyh"; p_qp1[12] = "pengd"; p_qp2[12] = "dian";
            p_c2[13] = "蓬顶"; p_c3[13] = "620"; p_c1[13] = "pdcdfczb"; p_qp1[13] = "pengd"; p_qp2[13] = "ding";
            p_c2[14] = "碰动"; p_c3[14] = "620"; p_c1[14] = "pdsylzyp"; p_qp1[14] = "pengd"; p_qp2[14] = "dong";
            p_c2[15] = "捧读"; p_c3[15] = "620"; p_c1[15] = "pdtyfssm"; p_qp1[15] = "pengd"; p_qp2[15] = "du";
            p_c2[16] = "砰地"; p_c3[16] = "4040"; p_c1[16] = "pdstgzlv"; p_qp1[16] = "pengd"; p_qp2[16] = "di";
            p_c2[17] = "烹调"; p_c3[17] = "4320"; p_c1[17] = "pdhysjdj"; p_qp1[17] = "pengd"; p_qp2[17] = "diao";
            p_c2[18] = "碰掉"; p_c3[18] = "4320"; p_c1[18] = "pdstlbyz"; p_qp1[18] = "pengd"; p_qp2[18] = "diao";
        }

        public static void pengf1()
        {
            // pengf1 writes eleven rows, 0 through 10. 彭飞 here and 鹏飞 at index 8 share p_qp2 "fei"
            // but sit in different p_c3 groups, "340" and "4040".
            p_c2[0] = "彭飞"; p_c3[0] = "340"; p_c1[0] = "pfswkpsd"; p_qp1[0] = "pengf"; p_qp2[0] = "fei";
            p_c2[1] = "碰翻"; p_c3[1] = "620"; p_c1[1] = "pfsplxyx"; p_qp1[1] = "pengf"; p_qp2[1] = "fan";
            p_c2[2] = "篷帆"; p_c3[2] = "620"; p_c1[2] = "pfzjfjzd"; p_qp1[2] = "pengf"; p_qp2[2] = "fan";
            p_c2[3] = "彭芳"; p_c3[3] = "620"; p_c1[3] = "pfscktsz"; p_qp1[3] = "pengf"; p_qp2[3] = "fang";
            p_c2[4] = "捧腹"; p_c3[4] = "620"; p_c1[4] = "pftyfbsf"; p_qp1[4] = "pengf"; p_qp2[4] = "fu";
            p_c2[5] = "朋福"; p_c3[5] = "620"; p_c1[5] = "pfysjhet"; p_qp1[5] = "pengf"; p_qp2[5] = "fu";
            p_c2[6] = "鹏发"; p_c3[6] = "4021"; p_c1[6] = "pfpvsphd"; p_qp1[6] = "pengf"; p_qp2[6] = "fa";
            p_c2[7] = "棚房"; p_c3[7] = "4040"; p_c1[7] = "pfmhytyz"; p_qp1[7] = "pengf"; p_qp2[7] = "fang";
            p_c2[8] = "鹏飞"; p_c3[8] = "4040"; p_c1[8] = "pfpwsphd"; p_qp1[8] = "pengf"; p_qp2[8] = "fei";
            p_c2[9] = "鹏峰"; p_c3[9] = "4320"; p_c1[9] = "pfpssfhf"; p_qp1[9] = "pengf"; p_qp2[9] = "feng";
            p_c2[10] = "彭凤"; p_c3[10] = "4320"; p_c1[10] = "pfsjkzsd"; p_qp1[10] = "pengf"; p_qp2[10] = "feng";
        }

        public static void pengg1()
        {
            // pengg1 writes eleven rows, 0 through 10: two with p_c3 "340", four with "620" and
            // five with "4320".
            p_c2[0] = "彭高"; p_c3[0] = "340"; p_c1[0] = "pgstklsj"; p_qp1[0] = "pengg"; p_qp2[0] = "gao";
            p_c2[1] = "碰过"; p_c3[1] = "340"; p_c1[1] = "pgscldyw"; p_qp1[1] = "pengg"; p_qp2[1] = "guo";
            p_c2[2] = "硼钢"; p_c3[2] = "620"; p_c1[2] = "pgsjyjyx"; p_qp1[2] = "pengg"; p_qp2[2] = "gang";
            p_c2[3] = "篷革"; p_c3[3] = "620"; p_c1[3] = "pgznfzzh"; p_qp1[3] = "pengg"; p_qp2[3] = "ge";
            p_c2[4] = "捧瓜"; p_c3[4] = "620"; p_c1[4] = "pgtcfmsn"; p_qp1[4] = "pengg"; p_qp2[4] = "gua";
            p_c2[5] = "彭官"; p_c3[5] = "620"; p_c1[5] = "pgsgkssg"; p_qp1[5] = "pengg"; p_qp2[5] = "guan";
            p_c2[6] = "棚盖"; p_c3[6] = "4320"; p_c1[6] = "pgmyykyd"; p_qp1[6] = "pengg"; p_qp2[6] = "gai";
            p_c2[7] = "鹏阁"; p_c3[7] = "4320"; p_c1[7] = "pgpmsfhk"; p_qp1[7] = "pengg"; p_qp2[7] = "ge";
            p_c2[8] = "彭格"; p_c3[8] = "4320"; p_c1[8] = "pgsmkfsk"; p_qp1[8] = "pengg"; p_qp2[8] = "ge";
            p_c2[9] = "捧哏"; p_c3[9] = "4320"; p_c1[9] = "pgtkfjsy"; p_qp1[9] = "pengg"; p_qp2[9] = "gen";
            p_c2[10] = "烹锅"; p_c3[10] = "4320"; p_c1[10] = "pghjskdn"; p_qp1[10] = "pengg"; p_qp2[10] = "guo";
        }

        public static void pengh1()
        {
            // pengh1 writes twenty-four rows, indices 0 through 23, the largest block here. Each
            // of the five arrays therefore needs at least 24 slots; with fewer, the write at the
            // first missing index throws IndexOutOfRangeException and none of the rows after it
            // are written.
            p_c2[0] = "碰海"; p_c3[0] = "340"; p_c1[0] = "phsslbym"; p_qp1[0] = "pengh"; p_qp2[0] = "hai";
            p_c2[1] = "蓬华"; p_c3[1] = "340"; p_c1[1] = "phchfhzs"; p_qp1[1] = "pengh"; p_qp2[1] = "hua";
            p_c2[2] = "碰坏"; p_c3[2] = "340"; p_c1[2] = "phstlcyb"; p_qp1[2] = "pengh"; p_qp2[2] = "huai";
            p_c2[3] = "蓬灰"; p_c3[3] = "340"; p_c1[3] = "phczflzr"; p_qp1[3] = "pengh"; p_qp2[3] = "hui";
            p_c2[4] = "碰焊"; p_c3[4] = "620"; p_c1[4] = "phshlryg"; p_qp1[4] = "pengh"; p_qp2[4] = "han";
            p_c2[5] = "碰痕"; p_c3[5] = "620"; p_c1[5] = "phsbljyy"; p_qp1[5] = "pengh"; p_qp2[5] = "hen";
            p_c2[6] = "彭亨"; p_c3[6] = "620"; p_c1[6] = "phstkksl"; p_qp1[6] = "pengh"; p_qp2[6] = "heng";
            p_c2[7] = "彭恒"; p_c3[7] = "620"; p_c1[7] = "phsxkesr"; p_qp1[7] = "pengh"; p_qp2[7] = "heng";
            p_c2[8] = "捧红"; p_c3[8] = "620"; p_c1[8] = "phtsfess"; p_qp1[8] = "pengh"; p_qp2[8] = "hong";
            p_c2[9] = "朋红"; p_c3[9] = "620"; p_c1[9] = "physjees"; p_qp1[9] = "pengh"; p_qp2[9] = "hong";
            p_c2[10] = "蓬壶"; p_c3[10] = "620"; p_c1[10] = "phcsfgzy"; p_qp1[10] = "pengh"; p_qp2[10] = "hu";
            // 硼化 and the next row, 膨化, share p_qp2 "hua" with 蓬华 at index 1 and 鹏华 at index 16,
            // four rows for one syllable, each with its own p_c1 code.
            p_c2[11] = "硼化"; p_c3[11] = "620"; p_c1[11] = "phsryvyp"; p_qp1[11] = "pengh"; p_qp2[11] = "hua";
            p_c2[12] = "膨化"; p_c3[12] = "620"; p_c1[12] = "phyrsvsp"; p_qp1[12] = "pengh"; p_qp2[12] = "hua";
            p_c2[13] = "朋唤"; p_c3[13] = "620"; p_c1[13] = "phykjded"; p_qp1[13] = "pengh"; p_qp2[13] = "huan";
            p_c2[14] = "捧回"; p_c3[14] = "620"; p_c1[14] = "phtkfjsh"; p_qp1[14] = "pengh"; p_qp2[14] = "hui";
            p_c2[15] = "棚户"; p_c3[15] = "4040"; p_c1[15] = "phmdygyp"; p_qp1[15] = "pengh"; p_qp2[15] = "hu";
            p_c2[16] = "鹏华"; p_c3[16] = "4040"; p_c1[16] = "phphshhs"; p_qp1[16] = "pengh"; p_qp2[16] = "hua";
            p_c2[17] = "蓬蒿"; p_c3[17] = "4320"; p_c1[17] = "phccftzj"; p_qp1[17] = "pengh"; p_qp2[17] = "hao";
            p_c2[18] = "鹏宏"; p_c3[18] = "4320"; p_c1[18] = "phpgszhm"; p_qp1[18] = "pengh"; p_qp2[18] = "hong";
            p_c2[19] = "鹏鸿"; p_c3[19] = "4320"; p_c1[19] = "phpjsshh"; p_qp1[19] = "pengh"; p_qp2[19] = "hong";
            p_c2[20] = "彭侯"; p_c3[20] = "4320"; p_c1[20] = "phsrkgss"; p_qp1[20] = "pengh"; p_qp2[20] = "hou";
            p_c2[21] = "澎湖"; p_c3[21] = "4320"; p_c1[21] = "phsgsjse"; p_qp1[21] = "pengh"; p_qp2[21] = "hu";
            p_c2[22] = "鹏辉"; p_c3[22] = "4320"; p_c1[22] = "phpgsghc"; p_qp1[22] = "pengh"; p_qp2[22] = "hui";
            // This final row holds "8020", the highest p_c3 in the block, so it closes the
            // ascending order after the "4320" rows.
            p_c2[23] = "鹏浩"; p_c3[23] = "8020"; p_c1[23] = "phpssnhk"; p_qp1[23] = "pengh"; p_qp2[23] = "hao";
        }

        public static void pengj1()
        {
            // pengj1 writes nineteen rows, 0 through 18, the same count as pengd1. Either of those
            // two methods therefore fully replaces the other's rows at these indices.
            p_c2[0] = "彭家"; p_c3[0] = "340"; p_c1[0] = "pjsgkcsn"; p_qp1[0] = "pengj"; p_qp2[0] = "jia";
            p_c2[1] = "蓬江"; p_c3[1] = "340"; p_c1[1] = "pjcsfezs"; p_qp1[1] = "pengj"; p_qp2[1] = "jiang";
            p_c2[2] = "彭教"; p_c3[2] = "340"; p_c1[2] = "pjsxkbsx"; p_qp1[2] = "pengj"; p_qp2[2] = "jiao";
            p_c2[3] = "碰击"; p_c3[3] = "620"; p_c1[3] = "pjselsyk"; p_qp1[3] = "pengj"; p_qp2[3] = "ji";
            p_c2[4] = "彭记"; p_c3[4] = "620"; p_c1[4] = "pjsykgsv"; p_qp1[4] = "pengj"; p_qp2[4] = "ji";
            p_c2[5] = "捧给"; p_c3[5] = "620"; p_c1[5] = "pjtsfrsk"; p_qp1[5] = "pengj"; p_qp2[5] = "ji";
            p_c2[6] = "彭鉴"; p_c3[6] = "620"; p_c1[6] = "pjsdkbsj"; p_qp1[6] = "pengj"; p_qp2[6] = "jian";
            p_c2[7] = "碰见"; p_c3[7] = "620"; p_c1[7] = "pjsjlpyv"; p_qp1[7] = "pengj"; p_qp2[7] = "jian";
            p_c2[8] = "捧角"; p_c3[8] = "620"; p_c1[8] = "pjtdfyss"; p_qp1[8] = "pengj"; p_qp2[8] = "jiao";
            p_c2[9] = "彭进"; p_c3[9] = "620"; p_c1[9] = "pjsjkdsw"; p_qp1[9] = "pengj"; p_qp2[9] = "jin";
            p_c2[10] = "朋聚"; p_c3[10] = "620"; p_c1[10] = "pjyqjren"; p_qp1[10] = "pengj"; p_qp2[10] = "ju";
            p_c2[11] = "鹏基"; p_c3[11] = "4320"; p_c1[11] = "pjpqsshh"; p_qp1[11] = "pengj"; p_qp2[11] = "ji";
            p_c2[12] = "鹏记"; p_c3[12] = "4320"; p_c1[12] = "pjpysghv"; p_qp1[12] = "pengj"; p_qp2[12] = "ji";
            p_c2[13] = "砰击"; p_c3[13] = "4320"; p_c1[13] = "pjsegslk"; p_qp1[13] = "pengj"; p_qp2[13] = "ji";
            p_c2[14] = "棚架"; p_c3[14] = "4320"; p_c1[14] = "pjmjycyn"; p_qp1[14] = "pengj"; p_qp2[14] = "jia";
            p_c2[15] = "鹏杰"; p_c3[15] = "4320"; p_c1[15] = "pjpmsshd"; p_qp1[15] = "pengj"; p_qp2[15] = "jie";
            p_c2[16] = "鹏聚"; p_c3[16] = "4320"; p_c1[16] = "pjpqsrhn"; p_qp1[16] = "pengj"; p_qp2[16] = "ju";
            p_c2[17] = "鹏举"; p_c3[17] = "4320"; p_c1[17] = "pjpsshhs"; p_qp1[17] = "pengj"; p_qp2[17] = "ju";
            // 抨击 comes last because "50320" is numerically larger than the "4320" rows above it.
            // It has the same p_qp2 "ji" as 砰击 at index 13, and their p_c1 codes differ only in
            // the third letter, "t" against "s".
            p_c2[18] = "抨击"; p_c3[18] = "50320"; p_c1[18] = "pjtegslk"; p_qp1[18] = "pengj"; p_qp2[18] = "ji";
        }

        public static void pengk1()
        {
            // pengk1 writes five rows, 0 through 4. After a larger method such as pengh1, slots 5
            // through 23 still hold that method's rows. Its last two p_c3 values, "50320" and
            // "54020", keep the block in ascending numeric order.
            p_c2[0] = "彭科"; p_c3[0] = "340"; p_c1[0] = "pkshklss"; p_qp1[0] = "pengk"; p_qp2[0] = "ke";
            p_c2[1] = "朋克"; p_c3[1] = "340"; p_c1[1] = "pkygjpev"; p_qp1[1] = "pengk"; p_qp2[1] = "ke";
            p_c2[2] = "硼矿"; p_c3[2] = "620"; p_c1[2] = "pkssytyp"; p_qp1[2] = "pengk"; p_qp2[2] = "kuang";
            p_c2[3] = "彭坑"; p_c3[3] = "50320"; p_c1[3] = "pkstktsj"; p_qp1[3] = "pengk"; p_qp2[3] = "keng";
            p_c2[4] = "鹏鲲"; p_c3[4] = "54020"; p_c1[4] = "pkpysrhb"; p_qp1[4] = "pengk"; p_qp2[4] = "kun";
        }

        public static void pengl1()
        {
            // pengl1 writes seventeen rows, 0 through 16. Its first row has p_c3 "321", like 碰的 at
            // index 0 of pengd1.
            p_c2[0] = "碰了"; p_c3[0] = "321"; p_c1[0] = "plszlzyz"; p_qp1[0] = "pengl"; p_qp2[0] = "le";
            p_c2[1] = "朋来"; p_c3[1] = "340"; p_c1[1] = "plywjded"; p_qp1[1] = "pengl"; p_qp2[1] = "lai";
            p_c2[2] = "朋乐"; p_c3[2] = "340"; p_c1[2] = "plyfjzeb"; p_qp1[2] = "pengl"; p_qp2[2] = "le";
            p_c2[3] = "蓬乱"; p_c3[3] = "340"; p_c1[3] = "plcqfkzv"; p_qp1[3] = "pengl"; p_qp2[3] = "luan";
            p_c2[4] = "彭礼"; p_c3[4] = "620"; p_c1[4] = "plsdkzsv"; p_qp1[4] = "pengl"; p_qp2[4] = "li";
            p_c2[5] = "彭立"; p_c3[5] = "620"; p_c1[5] = "plstklsh"; p_qp1[5] = "pengl"; p_qp2[5] = "li";
            p_c2[6] = "彭亮"; p_c3[6] = "620"; p_c1[6] = "plstkksj"; p_qp1[6] = "pengl"; p_qp2[6] = "liang";
            p_c2[7] = "彭烈"; p_c3[7] = "620"; p_c1[7] = "plslkssd"; p_qp1[7] = "pengl"; p_qp2[7] = "lie";
            p_c2[8] = "彭林"; p_c3[8] = "620"; p_c1[8] = "plsmkcsn"; p_qp1[8] = "pengl"; p_qp2[8] = "lin";
            p_c2[9] = "朋林"; p_c3[9] = "620"; p_c1[9] = "plymjcen"; p_qp1[9] = "pengl"; p_qp2[9] = "lin";
            p_c2[10] = "彭羚"; p_c3[10] = "620"; p_c1[10] = "plsykrsm"; p_qp1[10] = "pengl"; p_qp2[10] = "ling";
            // 棚里 is the only "4040" row in this method, placed between the "620" rows and the
            // "4320" rows so that the numeric order holds.
            p_c2[11] = "棚里"; p_c3[11] = "4040"; p_c1[11] = "plmjyhyh"; p_qp1[11] = "pengl"; p_qp2[11] = "li";
            p_c2[12] = "蓬莱"; p_c3[12] = "4320"; p_c1[12] = "plccfwzl"; p_qp1[12] = "pengl"; p_qp2[12] = "lai";
            p_c2[13] = "彭蠡"; p_c3[13] = "4320"; p_c1[13] = "plstkcsc"; p_qp1[13] = "pengl"; p_qp2[13] = "li";
            p_c2[14] = "鹏莲"; p_c3[14] = "4320"; p_c1[14] = "plpcschz"; p_qp1[14] = "pengl"; p_qp2[14] = "lian";
            p_c2[15] = "棚料"; p_c3[15] = "4320"; p_c1[15] = "plmmylys"; p_qp1[15] = "pengl"; p_qp2[15] = "liao";
            p_c2[16] = "彭珑"; p_c3[16] = "4320"; p_c1[16] = "plswkysp"; p_qp1[16] = "pengl"; p_qp2[16] = "long";
        }
    }
}
