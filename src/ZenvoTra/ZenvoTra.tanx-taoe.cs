/*
 * Fills shared static string arrays with fixed rows of two-character Chinese words, one method per
 * key group. Each method writes from index 0 upward into five parallel arrays: p_c2 gets the word,
 * p_qp1 the group key, p_qp2 the pinyin of the second character, p_c3 a numeric string and p_c1 an
 * eight-letter code. Reading the same index across all five arrays gives one row. In every method
 * the rows are ordered by p_c3 read as a number and, within one p_c3 value, by p_qp2
 * alphabetically, so a new row has to go at its place in that order and the indexes after it must
 * shift by one. Because all methods write into the same arrays, each call overwrites the rows the
 * previous call left at the same indexes, and none of them takes arguments, returns a value or
 * records how many rows it wrote.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region "方法"


        /// <summary>
        /// Loads the 35 rows keyed "tanx" into indexes 0 to 34. The key is the syllable tan
        /// followed by the first letter of the second syllable, so every p_qp2 here starts with x
        /// (xin, xi, xia and so on up to xuan). The arrays must hold at least 35 elements, or the
        /// later assignments throw IndexOutOfRangeException. Slots from 35 upward keep whatever an
        /// earlier call stored there.
        /// </summary>
        public static void tanx1()
        {
            // A row is five assignments to one index, and their order within the row makes no
            // difference because each is a plain store. Worked row: 谈心 reads tan plus xin, so
            // p_qp1 takes "tanx" (tan plus the x that opens xin) and p_qp2 takes "xin". The value
            // "60" is stored as a string, not as a number.
            p_c2[0] = "谈心";
            p_c3[0] = "60";
            // p_qp1 repeats the same key in all 35 rows, so it cannot tell rows apart. Each row
            // gets its own eight-letter string in p_c1.
            p_c1[0] = "txylhvhd";
            p_qp1[0] = "tanx";
            p_qp2[0] = "xin";


            // From here p_c3 is "340" through index 10. Rows can share both p_c3 and p_qp2, as 谈香
            // and 谈湘 at indexes 3 and 4 do with "340" and "xiang", so only the index and the word
            // separate them.
            p_c2[1] = "叹息";
            p_c3[1] = "340";
            p_c1[1] = "txkzzsnv";
            p_qp1[1] = "tanx";
            p_qp2[1] = "xi";


            p_c2[2] = "滩下";
            p_c3[2] = "340";
            p_c1[2] = "txshyszd";
            p_qp1[2] = "tanx";
            p_qp2[2] = "xia";


            p_c2[3] = "谈香";
            p_c3[3] = "340";
            p_c1[3] = "txyhhkhh";
            p_qp1[3] = "tanx";
            p_qp2[3] = "xiang";


            p_c2[4] = "谈湘";
            p_c3[4] = "340";
            p_c1[4] = "txymhrhh";
            p_qp1[4] = "tanx";
            p_qp2[4] = "xiang";


            p_c2[5] = "贪小";
            p_c3[5] = "340";
            p_c1[5] = "txjzjprd";
            p_qp1[5] = "tanx";
            p_qp2[5] = "xiao";


            p_c2[6] = "谈笑";
            p_c3[6] = "340";
            p_c1[6] = "txyzhphd";
            p_qp1[6] = "tanx";
            p_qp2[6] = "xiao";


            p_c2[7] = "贪心";
            p_c3[7] = "340";
            p_c1[7] = "txjljvrd";
            p_qp1[7] = "tanx";
            p_qp2[7] = "xin";


            p_c2[8] = "滩行";
            p_c3[8] = "340";
            p_c1[8] = "txscyezz";
            p_qp1[8] = "tanx";
            p_qp2[8] = "xing";


            p_c2[9] = "谈兴";
            p_c3[9] = "340";
            p_c1[9] = "txyshhhb";
            p_qp1[9] = "tanx";
            p_qp2[9] = "xing";


            p_c2[10] = "谈玄";
            p_c3[10] = "340";
            p_c1[10] = "txythvhm";
            p_qp1[10] = "tanx";
            p_qp2[10] = "xuan";


            // p_c3 rises to "620" at index 11 and stays there through index 21. Within that block
            // p_qp2 runs xi, xian, xiang, xiao, xun in alphabetical order, the same pattern the
            // "340" block followed.
            p_c2[11] = "檀溪";
            p_c3[11] = "620";
            p_c1[11] = "txmstsdd";
            p_qp1[11] = "tanx";
            p_qp2[11] = "xi";


            p_c2[12] = "潭溪";
            p_c3[12] = "620";
            p_c1[12] = "txssxszd";
            p_qp1[12] = "tanx";
            p_qp2[12] = "xi";


            p_c2[13] = "潭西";
            p_c3[13] = "620";
            p_c1[13] = "txswxjzh";
            p_qp1[13] = "tanx";
            p_qp2[13] = "xi";


            p_c2[14] = "坦西";
            p_c3[14] = "620";
            p_c1[14] = "txtwrjhh";
            p_qp1[14] = "tanx";
            p_qp2[14] = "xi";


            p_c2[15] = "探险";
            p_c3[15] = "620";
            p_c1[15] = "txtegrme";
            p_qp1[15] = "tanx";
            p_qp2[15] = "xian";


            p_c2[16] = "探线";
            p_c3[16] = "620";
            p_c1[16] = "txtsggmh";
            p_qp1[16] = "tanx";
            p_qp2[16] = "xian";


            p_c2[17] = "檀香";
            p_c3[17] = "620";
            p_c1[17] = "txmhtkdh";
            p_qp1[17] = "tanx";
            p_qp2[17] = "xiang";


            p_c2[18] = "檀啸";
            p_c3[18] = "620";
            p_c1[18] = "txmktydd";
            p_qp1[18] = "tanx";
            p_qp2[18] = "xiao";


            p_c2[19] = "摊销";
            p_c3[19] = "620";
            p_c1[19] = "txtjyxzy";
            p_qp1[19] = "tanx";
            p_qp2[19] = "xiao";


            p_c2[20] = "探寻";
            p_c3[20] = "620";
            p_c1[20] = "txtjgsmd";
            p_qp1[20] = "tanx";
            p_qp2[20] = "xun";


            p_c2[21] = "探询";
            p_c3[21] = "620";
            p_c1[21] = "txtygbmr";
            p_qp1[21] = "tanx";
            p_qp2[21] = "xun";


            // 叹惜 is the only "4040" row in this group. It sits between the "620" and "4320" blocks
            // because rows follow p_c3 as a number; compared as strings, "4040" would sort before
            // "60".
            p_c2[22] = "叹惜";
            p_c3[22] = "4040";
            p_c1[22] = "txkxznnr";
            p_qp1[22] = "tanx";
            p_qp2[22] = "xi";


            // The "4320" block runs from here to index 34, restarting p_qp2 at xian and ending at
            // xuan.
            p_c2[23] = "碳线";
            p_c3[23] = "4320";
            p_c1[23] = "txsssghh";
            p_qp1[23] = "tanx";
            p_qp2[23] = "xian";


            p_c2[24] = "碳纤";
            p_c3[24] = "4320";
            p_c1[24] = "txsssphs";
            p_qp1[24] = "tanx";
            p_qp2[24] = "xian";


            p_c2[25] = "坍陷";
            p_c3[25] = "4320";
            p_c1[25] = "txtejddj";
            p_qp1[25] = "tanx";
            p_qp2[25] = "xian";


            p_c2[26] = "谭献";
            p_c3[26] = "4320";
            p_c1[26] = "txynxdzd";
            p_qp1[26] = "tanx";
            p_qp2[26] = "xian";


            p_c2[27] = "炭香";
            p_c3[27] = "4320";
            p_c1[27] = "txshzkhh";
            p_qp1[27] = "tanx";
            p_qp2[27] = "xiang";


            p_c2[28] = "炭相";
            p_c3[28] = "4320";
            p_c1[28] = "txsmzrhh";
            p_qp1[28] = "tanx";
            p_qp2[28] = "xiang";


            p_c2[29] = "碳芯";
            p_c3[29] = "4320";
            p_c1[29] = "txscsshv";
            p_qp1[29] = "tanx";
            p_qp2[29] = "xin";


            p_c2[30] = "碳性";
            p_c3[30] = "4320";
            p_c1[30] = "txsxsnhh";
            p_qp1[30] = "tanx";
            p_qp2[30] = "xing";


            p_c2[31] = "谭雄";
            p_c3[31] = "4320";
            p_c1[31] = "txygxzzh";
            p_qp1[31] = "tanx";
            p_qp2[31] = "xiong";


            p_c2[32] = "袒胸";
            p_c3[32] = "4320";
            p_c1[32] = "txyyrbhx";
            p_qp1[32] = "tanx";
            p_qp2[32] = "xiong";


            p_c2[33] = "谭旭";
            p_c3[33] = "4320";
            p_c1[33] = "txyjxkzh";
            p_qp1[33] = "tanx";
            p_qp2[33] = "xu";


            p_c2[34] = "谭旋";
            p_c3[34] = "4320";
            p_c1[34] = "txyfxbzr";
            p_qp1[34] = "tanx";
            p_qp2[34] = "xuan";
        }
        /// <summary>
        /// Loads 32 rows keyed "tany" into indexes 0 to 31, using the same layout; every p_qp2
        /// starts with y. Its p_c3 values run from "41" up to "600320", the widest span of any
        /// group here.
        /// </summary>
        public static void tany1()
        {
            // The two "41" rows, 叹一 and 谈一, share both p_c3 and p_qp2 "yi"; only p_c2 and p_c1
            // differ between them.
            p_c2[0] = "叹一";
            p_c3[0] = "41";
            p_c1[0] = "tykhzhnh";
            p_qp1[0] = "tany";
            p_qp2[0] = "yi";


            p_c2[1] = "谈一";
            p_c3[1] = "41";
            p_c1[1] = "tyyhhhhh";
            p_qp1[1] = "tany";
            p_qp2[1] = "yi";


            p_c2[2] = "潭阳";
            p_c3[2] = "340";
            p_c1[2] = "tysexkzh";
            p_qp1[2] = "tany";
            p_qp2[2] = "yang";


            p_c2[3] = "叹曰";
            p_c3[3] = "340";
            p_c1[3] = "tykjzhnh";
            p_qp1[3] = "tany";
            p_qp2[3] = "yue";


            // The "620" block covers indexes 4 to 16, with p_qp2 running yan, yang, ying, you, yu,
            // yuan, yue in order.
            p_c2[4] = "探研";
            p_c3[4] = "620";
            p_c1[4] = "tytsgemd";
            p_qp1[4] = "tany";
            p_qp2[4] = "yan";


            p_c2[5] = "坦言";
            p_c3[5] = "620";
            p_c1[5] = "tyttrehk";
            p_qp1[5] = "tany";
            p_qp2[5] = "yan";


            p_c2[6] = "滩羊";
            p_c3[6] = "620";
            p_c1[6] = "tyslyszs";
            p_qp1[6] = "tany";
            p_qp2[6] = "yang";


            p_c2[7] = "坦洋";
            p_c3[7] = "620";
            p_c1[7] = "tytsrlhs";
            p_qp1[7] = "tany";
            p_qp2[7] = "yang";


            p_c2[8] = "昙莹";
            p_c3[8] = "620";
            p_c1[8] = "tyrchgmy";
            p_qp1[8] = "tany";
            p_qp2[8] = "ying";


            p_c2[9] = "探幽";
            p_c3[9] = "620";
            p_c1[9] = "tytsgymy";
            p_qp1[9] = "tany";
            p_qp2[9] = "you";


            p_c2[10] = "坛友";
            p_c3[10] = "620";
            p_c1[10] = "tytzhzmn";
            p_qp1[10] = "tany";
            p_qp2[10] = "you";


            p_c2[11] = "贪欲";
            p_c3[11] = "620";
            p_c1[11] = "tyjgjdrr";
            p_qp1[11] = "tany";
            p_qp2[11] = "yu";


            p_c2[12] = "潭鱼";
            p_c3[12] = "620";
            p_c1[12] = "tysdxtzh";
            p_qp1[12] = "tany";
            p_qp2[12] = "yu";


            p_c2[13] = "探员";
            p_c3[13] = "620";
            p_c1[13] = "tytkgjmr";
            p_qp1[13] = "tany";
            p_qp2[13] = "yuan";


            p_c2[14] = "檀越";
            p_c3[14] = "620";
            p_c1[14] = "tymztgdv";
            p_qp1[14] = "tany";
            p_qp2[14] = "yue";


            p_c2[15] = "潭月";
            p_c3[15] = "620";
            p_c1[15] = "tysjxhzh";
            p_qp1[15] = "tany";
            p_qp2[15] = "yue";


            p_c2[16] = "探月";
            p_c3[16] = "620";
            p_c1[16] = "tytjghmh";
            p_qp1[16] = "tany";
            p_qp2[16] = "yue";


            // 碳氧 at "4040" is the first row above 620. Its p_qp2 "yang" repeats one already used
            // in the "620" block, so the same second syllable can appear under several p_c3
            // values.
            p_c2[17] = "碳氧";
            p_c3[17] = "4040";
            p_c1[17] = "tysqslhs";
            p_qp1[17] = "tany";
            p_qp2[17] = "yang";


            p_c2[18] = "谭扬";
            p_c3[18] = "4320";
            p_c1[18] = "tyytxwzl";
            p_qp1[18] = "tany";
            p_qp2[18] = "yang";


            p_c2[19] = "谭尧";
            p_c3[19] = "4320";
            p_c1[19] = "tyyyxpzv";
            p_qp1[19] = "tany";
            p_qp2[19] = "yao";


            p_c2[20] = "毯业";
            p_c3[20] = "4320";
            p_c1[20] = "tymxhshh";
            p_qp1[20] = "tany";
            p_qp2[20] = "ye";


            p_c2[21] = "檀营";
            p_c3[21] = "4320";
            p_c1[21] = "tymctgdl";
            p_qp1[21] = "tany";
            p_qp2[21] = "ying";


            p_c2[22] = "探营";
            p_c3[22] = "4320";
            p_c1[22] = "tytcggml";
            p_qp1[22] = "tany";
            p_qp2[22] = "ying";


            p_c2[23] = "谭莹";
            p_c3[23] = "4320";
            p_c1[23] = "tyycxgzy";
            p_qp1[23] = "tany";
            p_qp2[23] = "ying";


            p_c2[24] = "谭英";
            p_c3[24] = "4320";
            p_c1[24] = "tyycxkzr";
            p_qp1[24] = "tany";
            p_qp2[24] = "ying";


            p_c2[25] = "谭鱼";
            p_c3[25] = "4320";
            p_c1[25] = "tyydxtzh";
            p_qp1[25] = "tany";
            p_qp2[25] = "yu";


            p_c2[26] = "碳圆";
            p_c3[26] = "4320";
            p_c1[26] = "tyshsjhr";
            p_qp1[26] = "tany";
            p_qp2[26] = "yuan";


            p_c2[27] = "谭园";
            p_c3[27] = "4320";
            p_c1[27] = "tyykxeze";
            p_qp1[27] = "tany";
            p_qp2[27] = "yuan";


            // The last four rows carry p_c3 values above 4320: 8020, 50320, 600320 and 600320.
            // They stay at the end to keep the numeric order. 钽盐 and 痰盂 tie on "600320", so yan
            // comes before yu.
            p_c2[28] = "谭艳";
            p_c3[28] = "8020";
            p_c1[28] = "tyyfxdzb";
            p_qp1[28] = "tany";
            p_qp2[28] = "yan";


            p_c2[29] = "檀峪";
            p_c3[29] = "50320";
            p_c1[29] = "tymstbdk";
            p_qp1[29] = "tany";
            p_qp2[29] = "yu";


            p_c2[30] = "钽盐";
            p_c3[30] = "600320";
            p_c1[30] = "tyjtrbhm";
            p_qp1[30] = "tany";
            p_qp2[30] = "yan";


            p_c2[31] = "痰盂";
            p_c3[31] = "600320";
            p_c1[31] = "tybyhkhd";
            p_qp1[31] = "tany";
            p_qp2[31] = "yu";
        }
        /// <summary>
        /// Loads 31 rows keyed "tanz" into indexes 0 to 30. The fourth key letter is only the first
        /// letter of the second syllable, so zh syllables such as zhe, zhong and zhi share the
        /// "tanz" key with plain z syllables such as zai and zi.
        /// </summary>
        public static void tanz1()
        {
            p_c2[0] = "谈着";
            p_c3[0] = "60";
            p_c1[0] = "tzyyhrhh";
            p_qp1[0] = "tanz";
            p_qp2[0] = "zhe";


            p_c2[1] = "谈中";
            p_c3[1] = "60";
            p_c1[1] = "tzyjhhhs";
            p_qp1[1] = "tanz";
            p_qp2[1] = "zhong";


            // 瘫在 has p_c3 "321", which falls between the "60" rows before it and the "340" rows
            // after it.
            p_c2[2] = "瘫在";
            p_c3[2] = "321";
            p_c1[2] = "tzbzyszt";
            p_qp1[2] = "tanz";
            p_qp2[2] = "zai";


            p_c2[3] = "叹字";
            p_c3[3] = "340";
            p_c1[3] = "tzkgzlnh";
            p_qp1[3] = "tanz";
            p_qp2[3] = "zi";


            p_c2[4] = "谈资";
            p_c3[4] = "340";
            p_c1[4] = "tzychjhr";
            p_qp1[4] = "tanz";
            p_qp2[4] = "zi";


            p_c2[5] = "瘫坐";
            p_c3[5] = "340";
            p_c1[5] = "tzbcyszh";
            p_qp1[5] = "tanz";
            p_qp2[5] = "zuo";


            // The "620" block covers indexes 6 to 19. In alphabetical order, zang to zhu rows come
            // before zi and zui, because "zh" sorts before "zi".
            p_c2[6] = "贪赃";
            p_c3[6] = "620";
            p_c1[6] = "tzjbjgrt";
            p_qp1[6] = "tanz";
            p_qp2[6] = "zang";


            p_c2[7] = "滩枣";
            p_c3[7] = "620";
            p_c1[7] = "tzsmyjzl";
            p_qp1[7] = "tanz";
            p_qp2[7] = "zao";


            p_c2[8] = "贪占";
            p_c3[8] = "620";
            p_c1[8] = "tzjbjjrh";
            p_qp1[8] = "tanz";
            p_qp2[8] = "zhan";


            p_c2[9] = "探针";
            p_c3[9] = "620";
            p_c1[9] = "tztjghms";
            p_qp1[9] = "tanz";
            p_qp2[9] = "zhen";


            p_c2[10] = "探知";
            p_c3[10] = "620";
            p_c1[10] = "tztsgjmh";
            p_qp1[10] = "tanz";
            p_qp2[10] = "zhi";


            p_c2[11] = "坦直";
            p_c3[11] = "620";
            p_c1[11] = "tztsrmhh";
            p_qp1[11] = "tanz";
            p_qp2[11] = "zhi";


            p_c2[12] = "潭州";
            p_c3[12] = "620";
            p_c1[12] = "tzssxdzs";
            p_qp1[12] = "tanz";
            p_qp2[12] = "zhou";


            p_c2[13] = "坛主";
            p_c3[13] = "620";
            p_c1[13] = "tztdhsms";
            p_qp1[13] = "tanz";
            p_qp2[13] = "zhu";


            p_c2[14] = "摊主";
            p_c3[14] = "620";
            p_c1[14] = "tztdyszs";
            p_qp1[14] = "tanz";
            p_qp2[14] = "zhu";


            p_c2[15] = "瘫子";
            p_c3[15] = "620";
            p_c1[15] = "tzbzyzzh";
            p_qp1[15] = "tanz";
            p_qp2[15] = "zi";


            p_c2[16] = "探子";
            p_c3[16] = "620";
            p_c1[16] = "tztzgzmh";
            p_qp1[16] = "tanz";
            p_qp2[16] = "zi";


            p_c2[17] = "坛子";
            p_c3[17] = "620";
            p_c1[17] = "tztzhzmh";
            p_qp1[17] = "tanz";
            p_qp2[17] = "zi";


            p_c2[18] = "摊子";
            p_c3[18] = "620";
            p_c1[18] = "tztzyzzh";
            p_qp1[18] = "tanz";
            p_qp2[18] = "zi";


            p_c2[19] = "贪嘴";
            p_c3[19] = "620";
            p_c1[19] = "tzjkjcrj";
            p_qp1[19] = "tanz";
            p_qp2[19] = "zui";


            // 炭中 is this group's only "4040" row and comes just before the "4320" block. Its p_qp2
            // zhong would sort after the zha row that follows it, which shows that p_c3 decides
            // the order first.
            p_c2[20] = "炭中";
            p_c3[20] = "4040";
            p_c1[20] = "tzsjzhhs";
            p_qp1[20] = "tanz";
            p_qp2[20] = "zhong";


            p_c2[21] = "炭渣";
            p_c3[21] = "4320";
            p_c1[21] = "tzsmzrhh";
            p_qp1[21] = "tanz";
            p_qp2[21] = "zha";


            p_c2[22] = "谭章";
            p_c3[22] = "4320";
            p_c1[22] = "tzylxrzs";
            p_qp1[22] = "tanz";
            p_qp2[22] = "zhang";


            p_c2[23] = "谭政";
            p_c3[23] = "4320";
            p_c1[23] = "tzyzxbzx";
            p_qp1[23] = "tanz";
            p_qp2[23] = "zheng";


            p_c2[24] = "碳质";
            p_c3[24] = "4320";
            p_c1[24] = "tzscsshb";
            p_qp1[24] = "tanz";
            p_qp2[24] = "zhi";


            p_c2[25] = "碳纸";
            p_c3[25] = "4320";
            p_c1[25] = "tzsssfhv";
            p_qp1[25] = "tanz";
            p_qp2[25] = "zhi";


            p_c2[26] = "谭周";
            p_c3[26] = "4320";
            p_c1[26] = "tzyjxtzk";
            p_qp1[26] = "tanz";
            p_qp2[26] = "zhou";


            p_c2[27] = "炭砖";
            p_c3[27] = "4320";
            p_c1[27] = "tzsszehd";
            p_qp1[27] = "tanz";
            p_qp2[27] = "zhuan";


            p_c2[28] = "毯子";
            p_c3[28] = "4320";
            p_c1[28] = "tzmzhzhh";
            p_qp1[28] = "tanz";
            p_qp2[28] = "zi";


            // 碳毡 at "8020" and 潭柘 at "600320" close the group in rising p_c3 order.
            p_c2[29] = "碳毡";
            p_c3[29] = "8020";
            p_c1[29] = "tzsmsbhk";
            p_qp1[29] = "tanz";
            p_qp2[29] = "zhan";


            p_c2[30] = "潭柘";
            p_c3[30] = "600320";
            p_c1[30] = "tzsmxczk";
            p_qp1[30] = "tanz";
            p_qp2[30] = "zhe";
        }

        /// <summary>
        /// Writes a single row keyed "taoa" into index 0 only. Every other slot keeps what the
        /// previous loader left there, and nothing here marks index 0 as the only current row.
        /// </summary>
        public static void taoa1()
        {
            // The second syllable an starts with a vowel, so the key ends in that vowel: tao plus
            // a gives "taoa".
            p_c2[0] = "洮安";
            p_c3[0] = "340";
            p_c1[0] = "tasghvec";
            p_qp1[0] = "taoa";
            p_qp2[0] = "an";
        }
        /// <summary>
        /// Loads 20 rows keyed "taob" into indexes 0 to 19, and every p_qp2 starts with b. By p_c3
        /// there are two "60" rows, one "321", nine "340", six "620", one "4040" and one "4320", in
        /// that order.
        /// </summary>
        public static void taob1()
        {
            p_c2[0] = "套保";
            p_c3[0] = "60";
            p_c1[0] = "tbdrskmm";
            p_qp1[0] = "taob";
            p_qp2[0] = "bao";


            p_c2[1] = "套标";
            p_c3[1] = "60";
            p_c1[1] = "tbdmsemx";
            p_qp1[1] = "taob";
            p_qp2[1] = "biao";


            // 逃不 is the only "321" row in this group and sits between the "60" and "340" blocks.
            p_c2[2] = "逃不";
            p_c3[2] = "321";
            p_c1[2] = "tbzcdswd";
            p_qp1[2] = "taob";
            p_qp2[2] = "bu";


            p_c2[3] = "陶吧";
            p_c3[3] = "340";
            p_c1[3] = "tbekbsfs";
            p_qp1[3] = "taob";
            p_qp2[3] = "ba";


            p_c2[4] = "桃吧";
            p_c3[4] = "340";
            p_c1[4] = "tbmkhses";
            p_qp1[4] = "taob";
            p_qp2[4] = "ba";


            p_c2[5] = "套白";
            p_c3[5] = "340";
            p_c1[5] = "tbdpskmh";
            p_qp1[5] = "taob";
            p_qp2[5] = "bai";


            p_c2[6] = "套版";
            p_c3[6] = "340";
            p_c1[6] = "tbdpscmy";
            p_qp1[6] = "taob";
            p_qp2[6] = "ban";


            p_c2[7] = "套杯";
            p_c3[7] = "340";
            p_c1[7] = "tbdmscmb";
            p_qp1[7] = "taob";
            p_qp2[7] = "bei";


            p_c2[8] = "逃奔";
            p_c3[8] = "340";
            p_c1[8] = "tbzddswc";
            p_qp1[8] = "taob";
            p_qp2[8] = "ben";


            p_c2[9] = "套壁";
            p_c3[9] = "340";
            p_c1[9] = "tbdpssmh";
            p_qp1[9] = "taob";
            p_qp2[9] = "bi";


            p_c2[10] = "套柄";
            p_c3[10] = "340";
            p_c1[10] = "tbdmshmn";
            p_qp1[10] = "taob";
            p_qp2[10] = "bing";


            p_c2[11] = "逃兵";
            p_c3[11] = "340";
            p_c1[11] = "tbzqdpwd";
            p_qp1[11] = "taob";
            p_qp2[11] = "bing";


            // The "620" block covers indexes 12 to 17. 陶杯, 桃北 and 洮北 all have p_qp2 "bei" and stay
            // next to each other.
            p_c2[12] = "陶板";
            p_c3[12] = "620";
            p_c1[12] = "tbembcfy";
            p_qp1[12] = "taob";
            p_qp2[12] = "ban";


            p_c2[13] = "陶杯";
            p_c3[13] = "620";
            p_c1[13] = "tbembcfb";
            p_qp1[13] = "taob";
            p_qp2[13] = "bei";


            p_c2[14] = "桃北";
            p_c3[14] = "620";
            p_c1[14] = "tbmphvep";
            p_qp1[14] = "taob";
            p_qp2[14] = "bei";


            p_c2[15] = "洮北";
            p_c3[15] = "620";
            p_c1[15] = "tbsphvep";
            p_qp1[15] = "taob";
            p_qp2[15] = "bei";


            p_c2[16] = "逃避";
            p_c3[16] = "620";
            p_c1[16] = "tbzpddww";
            p_qp1[16] = "taob";
            p_qp2[16] = "bi";


            p_c2[17] = "陶钵";
            p_c3[17] = "620";
            p_c1[17] = "tbejbmfh";
            p_qp1[17] = "taob";
            p_qp2[17] = "bo";


            // This group's only "4040" row comes between the "620" block and the closing "4320"
            // row.
            p_c2[18] = "淘宝";
            p_c3[18] = "4040";
            p_c1[18] = "tbsgbwfd";
            p_qp1[18] = "taob";
            p_qp2[18] = "bao";


            p_c2[19] = "淘煲";
            p_c3[19] = "4320";
            p_c1[19] = "tbsbblfr";
            p_qp1[19] = "taob";
            p_qp2[19] = "bao";
        }
        /// <summary>
        /// Loads 17 rows keyed "taoc" into indexes 0 to 16. The key letter c covers both c and ch
        /// syllables (cai, can, chang, chu, ci). The p_c3 values used are 60, 340, 620 and 4320
        /// only, with no 4040 row.
        /// </summary>
        public static void taoc1()
        {
            p_c2[0] = "套车";
            p_c3[0] = "60";
            p_c1[0] = "tcdfshms";
            p_qp1[0] = "taoc";
            p_qp2[0] = "che";


            p_c2[1] = "套裁";
            p_c3[1] = "340";
            p_c1[1] = "tcdssgmy";
            p_qp1[1] = "taoc";
            p_qp2[1] = "cai";


            p_c2[2] = "讨彩";
            p_c3[2] = "340";
            p_c1[2] = "tcycsldp";
            p_qp1[2] = "taoc";
            p_qp2[2] = "cai";


            p_c2[3] = "套餐";
            p_c3[3] = "340";
            p_c1[3] = "tcdcsyms";
            p_qp1[3] = "taoc";
            p_qp2[3] = "can";


            p_c2[4] = "桃场";
            p_c3[4] = "620";
            p_c1[4] = "tcmthwel";
            p_qp1[4] = "taoc";
            p_qp2[4] = "chang";


            p_c2[5] = "陶成";
            p_c3[5] = "620";
            p_c1[5] = "tcegbpfz";
            p_qp1[5] = "taoc";
            p_qp2[5] = "cheng";


            p_c2[6] = "桃城";
            p_c3[6] = "620";
            p_c1[6] = "tcmthwez";
            p_qp1[6] = "taoc";
            p_qp2[6] = "cheng";


            p_c2[7] = "绦虫";
            p_c3[7] = "620";
            p_c1[7] = "tcszfhmd";
            p_qp1[7] = "taoc";
            p_qp2[7] = "chong";


            p_c2[8] = "逃出";
            p_c3[8] = "620";
            p_c1[8] = "tczcdvws";
            p_qp1[8] = "taoc";
            p_qp2[8] = "chu";


            p_c2[9] = "陶淳";
            p_c3[9] = "620";
            p_c1[9] = "tcesbtfz";
            p_qp1[9] = "taoc";
            p_qp2[9] = "chun";


            p_c2[10] = "陶瓷";
            p_c3[10] = "620";
            p_c1[10] = "tcecbffd";
            p_qp1[10] = "taoc";
            p_qp2[10] = "ci";


            p_c2[11] = "逃窜";
            p_c3[11] = "620";
            p_c1[11] = "tczxdlws";
            p_qp1[11] = "taoc";
            p_qp2[11] = "cuan";


            p_c2[12] = "桃村";
            p_c3[12] = "620";
            p_c1[12] = "tcmmhsed";
            p_qp1[12] = "taoc";
            p_qp2[12] = "cun";


            // The "4320" block runs from index 13 to 16. 逃出 at index 8 and 掏出 at index 16 both
            // have p_qp2 "chu" but sit in different p_c3 blocks.
            p_c2[13] = "掏槽";
            p_c3[13] = "4320";
            p_c1[13] = "tctmbcfr";
            p_qp1[13] = "taoc";
            p_qp2[13] = "cao";


            p_c2[14] = "淘茶";
            p_c3[14] = "4320";
            p_c1[14] = "tcscbrfm";
            p_qp1[14] = "taoc";
            p_qp2[14] = "cha";


            p_c2[15] = "讨吃";
            p_c3[15] = "4320";
            p_c1[15] = "tcyksbdw";
            p_qp1[15] = "taoc";
            p_qp2[15] = "chi";


            p_c2[16] = "掏出";
            p_c3[16] = "4320";
            p_c1[16] = "tctcbvfs";
            p_qp1[16] = "taoc";
            p_qp2[16] = "chu";


        }
        /// <summary>
        /// Loads 23 rows keyed "taod" into indexes 0 to 22. Unlike most groups it has no "60" row,
        /// so it starts at "340". Its last p_c3, "600040", is below tany1's "600320", but it still
        /// comes last here because it exceeds "50320".
        /// </summary>
        public static void taod1()
        {
            p_c2[0] = "套袋";
            p_c3[0] = "340";
            p_c1[0] = "tdddstmy";
            p_qp1[0] = "taod";
            p_qp2[0] = "dai";


            p_c2[1] = "套刀";
            p_c3[1] = "340";
            p_c1[1] = "tddzspmp";
            p_qp1[1] = "taod";
            p_qp2[1] = "dao";


            p_c2[2] = "套到";
            p_c3[2] = "340";
            p_c1[2] = "tddzssmz";
            p_qp1[2] = "taod";
            p_qp2[2] = "dao";


            p_c2[3] = "逃得";
            p_c3[3] = "340";
            p_c1[3] = "tdzcdrwc";
            p_qp1[3] = "taod";
            p_qp2[3] = "de";


            p_c2[4] = "套垫";
            p_c3[4] = "340";
            p_c1[4] = "tddzssmh";
            p_qp1[4] = "taod";
            p_qp2[4] = "dian";


            p_c2[5] = "桃东";
            p_c3[5] = "340";
            p_c1[5] = "tdmfhzeb";
            p_qp1[5] = "taod";
            p_qp2[5] = "dong";


            p_c2[6] = "涛对";
            p_c3[6] = "340";
            p_c1[6] = "tdsyfscd";
            p_qp1[6] = "taod";
            p_qp2[6] = "dui";


            p_c2[7] = "套盾";
            p_c3[7] = "340";
            p_c1[7] = "tddcsgme";
            p_qp1[7] = "taod";
            p_qp2[7] = "dun";


            // The "620" block covers indexes 8 to 15 and restarts p_qp2 at dao, below the dun that
            // closed the "340" block.
            p_c2[8] = "讨到";
            p_c3[8] = "620";
            p_c1[8] = "tdyzssdz";
            p_qp1[8] = "taod";
            p_qp2[8] = "dao";


            p_c2[9] = "逃到";
            p_c3[9] = "620";
            p_c1[9] = "tdzzdswz";
            p_qp1[9] = "taod";
            p_qp2[9] = "dao";


            p_c2[10] = "涛等";
            p_c3[10] = "620";
            p_c1[10] = "tdszftcc";
            p_qp1[10] = "taod";
            p_qp2[10] = "deng";


            p_c2[11] = "陶笛";
            p_c3[11] = "620";
            p_c1[11] = "tdezbrfs";
            p_qp1[11] = "taod";
            p_qp2[11] = "di";


            p_c2[12] = "逃敌";
            p_c3[12] = "620";
            p_c1[12] = "tdzsdbwx";
            p_qp1[12] = "taod";
            p_qp2[12] = "di";


            p_c2[13] = "陶鼎";
            p_c3[13] = "620";
            p_c1[13] = "tdembwfz";
            p_qp1[13] = "taod";
            p_qp2[13] = "ding";


            p_c2[14] = "陶豆";
            p_c3[14] = "620";
            p_c1[14] = "tdehbkfh";
            p_qp1[14] = "taod";
            p_qp2[14] = "dou";


            p_c2[15] = "陶都";
            p_c3[15] = "620";
            p_c1[15] = "tdezbwfs";
            p_qp1[15] = "taod";
            p_qp2[15] = "du";


            p_c2[16] = "淘帝";
            p_c3[16] = "4320";
            p_c1[16] = "tdstblfj";
            p_qp1[16] = "taod";
            p_qp2[16] = "di";


            p_c2[17] = "掏底";
            p_c3[17] = "4320";
            p_c1[17] = "tdtgbsfd";
            p_qp1[17] = "taod";
            p_qp2[17] = "di";


            p_c2[18] = "逃掉";
            p_c3[18] = "4320";
            p_c1[18] = "tdztdbwz";
            p_qp1[18] = "taod";
            p_qp2[18] = "diao";


            // Two "8020" rows follow the "4320" block, ordered dang before diao.
            p_c2[19] = "掏裆";
            p_c3[19] = "8020";
            p_c1[19] = "tdtybxfj";
            p_qp1[19] = "taod";
            p_qp2[19] = "dang";


            p_c2[20] = "掏掉";
            p_c3[20] = "8020";
            p_c1[20] = "tdttbbfz";
            p_qp1[20] = "taod";
            p_qp2[20] = "diao";


            // 逃遁 at "50320" and 套戥 at "600040" close the table in rising p_c3 order.
            p_c2[21] = "逃遁";
            p_c3[21] = "50320";
            p_c1[21] = "tdzdddww";
            p_qp1[21] = "taod";
            p_qp2[21] = "dun";


            p_c2[22] = "套戥";
            p_c3[22] = "600040";
            p_c1[22] = "tddxsymp";
            p_qp1[22] = "taod";
            p_qp2[22] = "deng";
        }
        /// <summary>
        /// Writes one row keyed "taoe" at index 0 and leaves indexes 1 onward as they were, like
        /// taoa1. Here the second syllable er starts with a vowel, so the key ends in e.
        /// </summary>
        public static void taoe1()
        {
            p_c2[0] = "陶尔";
            p_c3[0] = "620";
            p_c1[0] = "teedbzfb";
            p_qp1[0] = "taoe";
            p_qp2[0] = "er";
        }



        #endregion
    }
}
