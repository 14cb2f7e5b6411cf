/*
 * Loads fixed two-character word records into five static string arrays shared by this partial
 * class, with one method per three-letter key such as jfc or jfj. A call stores into slots 0
 * through n−1 of every array, so index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one
 * record: the word, a numeric string, an eight-letter code, the key, and a syllable starting with
 * f that spells the second character's reading. Nothing is returned and no count is kept, so slots
 * past n keep whatever an earlier call left. Within each method, records run in ascending numeric
 * p_c3 order, with ties in ascending p_c1 order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 13 records keyed jfc at indices 0 to 12, so every array must hold at least 13
        /// elements. p_c3 runs 340 once, 620 eight times, then 4040, 4320, 4320 and 600320. Stores
        /// happen one by one, so if an array is too short the out-of-range store throws
        /// IndexOutOfRangeException after the earlier slots have already been overwritten.
        /// </summary>
        public static void jfc1()
        {
            p_c2[0] = "急风";
            p_c3[0] = "340";
            p_c1[0] = "jfcjspvd";
            // p_qp1 repeats the key, which is also the first three letters of p_c1. This holds for
            // every record in every method here.
            p_qp1[0] = "jfc";
            // p_qp2 spells only the second character's reading; for 急风 that is feng. The first
            // character's reading is not stored separately.
            p_qp2[0] = "feng";
            p_c2[1] = "轿夫";
            // 轿夫 and 斤斧 share p_c3 620 and p_qp2 fu, so p_c1 decides their order: jfceypdn comes
            // before jfcfhcss.
            p_c3[1] = "620";
            p_c1[1] = "jfceypdn";
            p_qp1[1] = "jfc";
            p_qp2[1] = "fu";
            p_c2[2] = "斤斧";
            p_c3[2] = "620";
            p_c1[2] = "jfcfhcss";
            p_qp1[2] = "jfc";
            p_qp2[2] = "fu";
            p_c2[3] = "剿匪";
            p_c3[3] = "620";
            p_c1[3] = "jfcfsszs";
            p_qp1[3] = "jfc";
            p_qp2[3] = "fei";
            p_c2[4] = "蒋府";
            p_c3[4] = "620";
            p_c1[4] = "jfcgprcc";
            p_qp1[4] = "jfc";
            p_qp2[4] = "fu";
            p_c2[5] = "节妇";
            p_c3[5] = "620";
            p_c1[5] = "jfcnzgsh";
            p_qp1[5] = "jfc";
            p_qp2[5] = "fu";
            p_c2[6] = "蒋峰";
            p_c3[6] = "620";
            p_c1[6] = "jfcspfcf";
            p_qp1[6] = "jfc";
            p_qp2[6] = "feng";
            p_c2[7] = "荆馥";
            p_c3[7] = "620";
            p_c1[7] = "jfcxkbdf";
            p_qp1[7] = "jfc";
            p_qp2[7] = "fu";
            p_c2[8] = "厩肥";
            p_c3[8] = "620";
            p_c1[8] = "jfcyjsjs";
            p_qp1[8] = "jfc";
            p_qp2[8] = "fei";
            p_c2[9] = "蕨粉";
            // 4040 follows 620 here, although a plain string comparison would put "4040" before
            // "340". The order therefore follows the numeric value of p_c3.
            p_c3[9] = "4040";
            p_c1[9] = "jfcmcbqd";
            p_qp1[9] = "jfc";
            p_qp2[9] = "fen";
            p_c2[10] = "菌府";
            p_c3[10] = "4320";
            p_c1[10] = "jfcgkrhc";
            p_qp1[10] = "jfc";
            p_qp2[10] = "fu";
            p_c2[11] = "蒋凤";
            p_c3[11] = "4320";
            p_c1[11] = "jfcjpzcd";
            p_qp1[11] = "jfc";
            p_qp2[11] = "feng";
            p_c2[12] = "蒋绂";
            // 600320 is the largest p_c3 in this file and comes last. As text, "600320" would sort
            // before "620", which again shows the order is numeric.
            p_c3[12] = "600320";
            p_c1[12] = "jfcspycd";
            p_qp1[12] = "jfc";
            p_qp2[12] = "fu";
        }
        /// <summary>
        /// Writes 9 records keyed jfd at indices 0 to 8. p_c3 starts at 321, then runs six records
        /// at 340 and two at 620. If this runs after jfc1, indices 9 to 12 still hold jfc1's
        /// records, because only the first nine slots are written.
        /// </summary>
        public static void jfd1()
        {
            p_c2[0] = "监发";
            p_c3[0] = "321";
            p_c1[0] = "jfdvbpmd";
            p_qp1[0] = "jfd";
            p_qp2[0] = "fa";
            p_c2[1] = "角分";
            // The six 340 records that start here run in p_c1 order, from jfdbyzsp through
            // jfdyyemr.
            p_c3[1] = "340";
            p_c1[1] = "jfdbyzsp";
            p_qp1[1] = "jfd";
            p_qp2[1] = "fen";
            p_c2[2] = "监房";
            p_c3[2] = "340";
            p_c1[2] = "jfdhbtmz";
            p_qp1[2] = "jfd";
            p_qp2[2] = "fang";
            p_c2[3] = "紧缚";
            p_c3[3] = "340";
            p_c1[3] = "jfdsyfmc";
            p_qp1[3] = "jfd";
            p_qp2[3] = "fu";
            p_c2[4] = "角方";
            p_c3[4] = "340";
            p_c1[4] = "jfdtypsz";
            p_qp1[4] = "jfd";
            p_qp2[4] = "fang";
            p_c2[5] = "紧腹";
            p_c3[5] = "340";
            p_c1[5] = "jfdyybmf";
            p_qp1[5] = "jfd";
            p_qp2[5] = "fu";
            p_c2[6] = "紧肤";
            p_c3[6] = "340";
            p_c1[6] = "jfdyyemr";
            p_qp1[6] = "jfd";
            p_qp2[6] = "fu";
            p_c2[7] = "歼匪";
            p_c3[7] = "620";
            p_c1[7] = "jfdfpsss";
            p_qp1[7] = "jfd";
            p_qp2[7] = "fei";
            p_c2[8] = "角阀";
            p_c3[8] = "620";
            p_c1[8] = "jfdmyrsg";
            p_qp1[8] = "jfd";
            p_qp2[8] = "fa";
        }
        /// <summary>
        /// Writes 6 records keyed jfe at indices 0 to 5, with p_c3 321, 340, 620 and then three at
        /// 4320. Records 0 and 1 have p_c1 values that differ only in the fourth letter (jfevspkd
        /// and jfewspkd), so any lookup on p_c1 has to compare the whole string.
        /// </summary>
        public static void jfe1()
        {
            p_c2[0] = "击发";
            p_c3[0] = "321";
            p_c1[0] = "jfevspkd";
            p_qp1[0] = "jfe";
            p_qp2[0] = "fa";
            p_c2[1] = "击飞";
            p_c3[1] = "340";
            p_c1[1] = "jfewspkd";
            p_qp1[1] = "jfe";
            p_qp2[1] = "fei";
            p_c2[2] = "击缶";
            // p_qp2 fou occurs only in this record. Every other record in the file uses fa, fan,
            // fang, fei, fen, feng or fu.
            p_c3[2] = "620";
            p_c1[2] = "jfewsvks";
            p_qp1[2] = "jfe";
            p_qp2[2] = "fou";
            p_c2[3] = "降幅";
            // The three 4320 records all use p_qp2 fu and are ordered by p_c1: jfejfhst, jfesfhst,
            // jfeyfjsy.
            p_c3[3] = "4320";
            p_c1[3] = "jfejfhst";
            p_qp1[3] = "jfe";
            p_qp2[3] = "fu";
            p_c2[4] = "降福";
            p_c3[4] = "4320";
            p_c1[4] = "jfesfhst";
            p_qp1[4] = "jfe";
            p_qp2[4] = "fu";
            p_c2[5] = "降服";
            p_c3[5] = "4320";
            p_c1[5] = "jfeyfjsy";
            p_qp1[5] = "jfe";
            p_qp2[5] = "fu";
        }
        /// <summary>
        /// Writes 9 records keyed jff at indices 0 to 8: seven at p_c3 340, then two at 620. None
        /// of them is below 340, so this method has no record with a lower p_c3.
        /// </summary>
        public static void jff1()
        {
            p_c2[0] = "巨丰";
            p_c3[0] = "340";
            p_c1[0] = "jffezhhs";
            p_qp1[0] = "jff";
            p_qp2[0] = "feng";
            p_c2[1] = "巨斧";
            p_c3[1] = "340";
            p_c1[1] = "jfffzchs";
            p_qp1[1] = "jff";
            p_qp2[1] = "fu";
            // 巨富 and 巨幅 below share p_c3 340 and p_qp2 fu. Their p_c1 values, jffgzhht and
            // jffjzhht, differ only in the fourth letter, and that letter alone sets their order.
            p_c2[2] = "巨富";
            p_c3[2] = "340";
            p_c1[2] = "jffgzhht";
            p_qp1[2] = "jff";
            p_qp2[2] = "fu";
            p_c2[3] = "飓风";
            p_c3[3] = "340";
            p_c1[3] = "jffjmpbd";
            p_qp1[3] = "jff";
            p_qp2[3] = "feng";
            p_c2[4] = "巨幅";
            p_c3[4] = "340";
            p_c1[4] = "jffjzhht";
            p_qp1[4] = "jff";
            p_qp2[4] = "fu";
            p_c2[5] = "巨帆";
            p_c3[5] = "340";
            p_c1[5] = "jffjzjhd";
            p_qp1[5] = "jff";
            p_qp2[5] = "fan";
            p_c2[6] = "巨腹";
            p_c3[6] = "340";
            p_c1[6] = "jffyzbhf";
            p_qp1[6] = "jff";
            p_qp2[6] = "fu";
            p_c2[7] = "夹附";
            p_c3[7] = "620";
            p_c1[7] = "jffedrdc";
            p_qp1[7] = "jff";
            p_qp2[7] = "fu";
            p_c2[8] = "夹缝";
            p_c3[8] = "620";
            p_c1[8] = "jffsdfdz";
            p_qp1[8] = "jff";
            p_qp2[8] = "feng";
        }
        /// <summary>
        /// Writes 22 records keyed jfg at indices 0 to 21: p_c3 41 once, 60 four times, 340 seven
        /// times and 620 ten times. Every array must hold at least 22 elements, or the records from
        /// the first out-of-range index onward are never stored.
        /// </summary>
        public static void jfg1()
        {
            p_c2[0] = "家发";
            // 41 is lower than any p_c3 in jfc1 through jff1, so this record opens the method.
            p_c3[0] = "41";
            p_c1[0] = "jfgvcpnd";
            p_qp1[0] = "jfg";
            p_qp2[0] = "fa";
            p_c2[1] = "家分";
            p_c3[1] = "60";
            p_c1[1] = "jfgbcznp";
            p_qp1[1] = "jfg";
            p_qp2[1] = "fen";
            p_c2[2] = "家风";
            p_c3[2] = "60";
            p_c1[2] = "jfgjcpnd";
            p_qp1[2] = "jfg";
            p_qp2[2] = "feng";
            p_c2[3] = "家法";
            p_c3[3] = "60";
            p_c1[3] = "jfgsctnm";
            p_qp1[3] = "jfg";
            p_qp2[3] = "fa";
            p_c2[4] = "家访";
            p_c3[4] = "60";
            p_c1[4] = "jfgyctnz";
            p_qp1[4] = "jfg";
            p_qp2[4] = "fang";
            p_c2[5] = "家父";
            // This is the first 340 record. p_c1 drops back from jfgyctnz to jfgbcpnn because the
            // tie order applies only within a single p_c3 value.
            p_c3[5] = "340";
            p_c1[5] = "jfgbcpnn";
            p_qp1[5] = "jfg";
            p_qp2[5] = "fu";
            p_c2[6] = "寄放";
            p_c3[6] = "340";
            p_c1[6] = "jfgfdbkx";
            p_qp1[6] = "jfg";
            p_qp2[6] = "fang";
            p_c2[7] = "家富";
            p_c3[7] = "340";
            p_c1[7] = "jfggchnt";
            p_qp1[7] = "jfg";
            p_qp2[7] = "fu";
            p_c2[8] = "家福";
            p_c3[8] = "340";
            p_c1[8] = "jfgschnt";
            p_qp1[8] = "jfg";
            p_qp2[8] = "fu";
            p_c2[9] = "家纺";
            p_c3[9] = "340";
            p_c1[9] = "jfgsctnz";
            p_qp1[9] = "jfg";
            p_qp2[9] = "fang";
            p_c2[10] = "军法";
            p_c3[10] = "340";
            p_c1[10] = "jfgsftsm";
            p_qp1[10] = "jfg";
            p_qp2[10] = "fa";
            p_c2[11] = "军方";
            p_c3[11] = "340";
            p_c1[11] = "jfgtfpsz";
            p_qp1[11] = "jfg";
            p_qp2[11] = "fang";
            p_c2[12] = "敬奉";
            // This is the first 620 record. The ten records from here to the end of the method
            // rise in p_c1 from jfgfbnxs to jfgyfjsy.
            p_c3[12] = "620";
            p_c1[12] = "jfgfbnxs";
            p_qp1[12] = "jfg";
            p_qp2[12] = "feng";
            p_c2[13] = "寄费";
            p_c3[13] = "620";
            p_c1[13] = "jfgfdjkr";
            p_qp1[13] = "jfg";
            p_qp2[13] = "fei";
            p_c2[14] = "军费";
            p_c3[14] = "620";
            p_c1[14] = "jfgffjsr";
            p_qp1[14] = "jfg";
            p_qp2[14] = "fei";
            p_c2[15] = "军奉";
            p_c3[15] = "620";
            p_c1[15] = "jfgffnss";
            p_qp1[15] = "jfg";
            p_qp2[15] = "feng";
            p_c2[16] = "军阀";
            p_c3[16] = "620";
            p_c1[16] = "jfgmfrsg";
            p_qp1[16] = "jfg";
            p_qp2[16] = "fa";
            p_c2[17] = "敬佛";
            p_c3[17] = "620";
            p_c1[17] = "jfgrbgxd";
            p_qp1[17] = "jfg";
            p_qp2[17] = "fu";
            p_c2[18] = "寄付";
            p_c3[18] = "620";
            p_c1[18] = "jfgrdskd";
            p_qp1[18] = "jfg";
            p_qp2[18] = "fu";
            p_c2[19] = "敬福";
            p_c3[19] = "620";
            p_c1[19] = "jfgsbhxt";
            p_qp1[19] = "jfg";
            p_qp2[19] = "fu";
            p_c2[20] = "敬服";
            p_c3[20] = "620";
            p_c1[20] = "jfgybjxy";
            p_qp1[20] = "jfg";
            p_qp2[20] = "fu";
            p_c2[21] = "军服";
            p_c3[21] = "620";
            p_c1[21] = "jfgyfjsy";
            p_qp1[21] = "jfg";
            p_qp2[21] = "fu";
        }
        /// <summary>
        /// Writes 9 records keyed jfh at indices 0 to 8: p_c3 60 once, 340 four times, 620 three
        /// times and 4320 once.
        /// </summary>
        public static void jfh1()
        {
            p_c2[0] = "季风";
            p_c3[0] = "60";
            p_c1[0] = "jfhjlphd";
            p_qp1[0] = "jfh";
            p_qp2[0] = "feng";
            p_c2[1] = "积分";
            // The 340 group begins here with jfhbkzbp and ends with jfhxksbb. The 620 group then
            // restarts its p_c1 order at jfhdjjer.
            p_c3[1] = "340";
            p_c1[1] = "jfhbkzbp";
            p_qp1[1] = "jfh";
            p_qp2[1] = "fen";
            p_c2[2] = "季父";
            p_c3[2] = "340";
            p_c1[2] = "jfhblphn";
            p_qp1[2] = "jfh";
            p_qp2[2] = "fu";
            p_c2[3] = "季芳";
            p_c3[3] = "340";
            p_c1[3] = "jfhclthz";
            p_qp1[3] = "jfh";
            p_qp2[3] = "fang";
            p_c2[4] = "积愤";
            p_c3[4] = "340";
            p_c1[4] = "jfhxksbb";
            p_qp1[4] = "jfh";
            p_qp2[4] = "fen";
            p_c2[5] = "肩负";
            p_c3[5] = "620";
            p_c1[5] = "jfhdjjer";
            p_qp1[5] = "jfh";
            p_qp2[5] = "fu";
            p_c2[6] = "脊傅";
            p_c3[6] = "620";
            p_c1[6] = "jfhrlfyc";
            p_qp1[6] = "jfh";
            p_qp2[6] = "fu";
            p_c2[7] = "积肥";
            p_c3[7] = "620";
            p_c1[7] = "jfhyksbs";
            p_qp1[7] = "jfh";
            p_qp2[7] = "fei";
            p_c2[8] = "脊枋";
            p_c3[8] = "4320";
            p_c1[8] = "jfhmltyz";
            p_qp1[8] = "jfh";
            p_qp2[8] = "fang";
        }
        /// <summary>
        /// Writes 40 records keyed jfj at indices 0 to 39, the most of any method here, so each of
        /// the five arrays needs at least 40 elements. If p_c2 held only 39, records 0 to 38 would
        /// be stored and the write to p_c2[39] would throw, leaving record 39 in none of the
        /// arrays. p_c3 groups by count: 22 once, 41 twice, 60 once, 321 five times, 340 nine
        /// times, 620 nineteen times and 4320 three times.
        /// </summary>
        public static void jfj1()
        {
            p_c2[0] = "就发";
            // 22 is the smallest p_c3 anywhere in this file.
            p_c3[0] = "22";
            p_c1[0] = "jfjvypdd";
            p_qp1[0] = "jfj";
            p_qp2[0] = "fa";
            p_c2[1] = "就分";
            p_c3[1] = "41";
            p_c1[1] = "jfjbyzdp";
            p_qp1[1] = "jfj";
            p_qp2[1] = "fen";
            p_c2[2] = "就放";
            p_c3[2] = "41";
            p_c1[2] = "jfjfybdx";
            p_qp1[2] = "jfj";
            p_qp2[2] = "fang";
            p_c2[3] = "近方";
            p_c3[3] = "60";
            p_c1[3] = "jfjtdpwz";
            p_qp1[3] = "jfj";
            p_qp2[3] = "fang";
            p_c2[4] = "就范";
            // The five 321 records begin here and run in p_c1 order from jfjcysdj to jfjvmpjd.
            p_c3[4] = "321";
            p_c1[4] = "jfjcysdj";
            p_qp1[4] = "jfj";
            p_qp2[4] = "fan";
            p_c2[5] = "就非";
            p_c3[5] = "321";
            p_c1[5] = "jfjsydds";
            p_qp1[5] = "jfj";
            p_qp2[5] = "fei";
            p_c2[6] = "锦发";
            p_c3[6] = "321";
            p_c1[6] = "jfjvbpjd";
            p_qp1[6] = "jfj";
            p_qp2[6] = "fa";
            p_c2[7] = "进发";
            p_c3[7] = "321";
            p_c1[7] = "jfjvdpwd";
            p_qp1[7] = "jfj";
            p_qp2[7] = "fa";
            p_c2[8] = "即发";
            p_c3[8] = "321";
            p_c1[8] = "jfjvmpjd";
            p_qp1[8] = "jfj";
            p_qp2[8] = "fa";
            p_c2[9] = "即分";
            p_c3[9] = "340";
            p_c1[9] = "jfjbmzjp";
            p_qp1[9] = "jfj";
            p_qp2[9] = "fen";
            p_c2[10] = "见分";
            p_c3[10] = "340";
            p_c1[10] = "jfjbpzvp";
            p_qp1[10] = "jfj";
            p_qp2[10] = "fen";
            p_c2[11] = "解放";
            p_c3[11] = "340";
            p_c1[11] = "jfjfdbnx";
            p_qp1[11] = "jfj";
            p_qp2[11] = "fang";
            p_c2[12] = "锦风";
            p_c3[12] = "340";
            p_c1[12] = "jfjjbpjd";
            p_qp1[12] = "jfj";
            p_qp2[12] = "feng";
            p_c2[13] = "进风";
            p_c3[13] = "340";
            p_c1[13] = "jfjjdpwd";
            p_qp1[13] = "jfj";
            p_qp2[13] = "feng";
            p_c2[14] = "近福";
            p_c3[14] = "340";
            p_c1[14] = "jfjsdhwt";
            p_qp1[14] = "jfj";
            p_qp2[14] = "fu";
            p_c2[15] = "解法";
            p_c3[15] = "340";
            p_c1[15] = "jfjsdtnm";
            p_qp1[15] = "jfj";
            p_qp2[15] = "fa";
            p_c2[16] = "见方";
            p_c3[16] = "340";
            p_c1[16] = "jfjtppvz";
            p_qp1[16] = "jfj";
            p_qp2[16] = "fang";
            p_c2[17] = "警方";
            p_c3[17] = "340";
            p_c1[17] = "jfjttpkz";
            p_qp1[17] = "jfj";
            p_qp2[17] = "fang";
            p_c2[18] = "舅父";
            // The nineteen 620 records begin here, so p_c1 restarts low at jfjbtpln.
            p_c3[18] = "620";
            p_c1[18] = "jfjbtpln";
            p_qp1[18] = "jfj";
            p_qp2[18] = "fu";
            p_c2[19] = "锦芳";
            p_c3[19] = "620";
            p_c1[19] = "jfjcbtjz";
            p_qp1[19] = "jfj";
            p_qp2[19] = "fang";
            p_c2[20] = "锦丰";
            p_c3[20] = "620";
            p_c1[20] = "jfjebhjs";
            p_qp1[20] = "jfj";
            p_qp2[20] = "feng";
            p_c2[21] = "进奉";
            p_c3[21] = "620";
            p_c1[21] = "jfjfdnws";
            p_qp1[21] = "jfj";
            p_qp2[21] = "feng";
            p_c2[22] = "警匪";
            p_c3[22] = "620";
            p_c1[22] = "jfjftsks";
            p_qp1[22] = "jfj";
            p_qp2[22] = "fei";
            p_c2[23] = "锦府";
            p_c3[23] = "620";
            p_c1[23] = "jfjgbrjc";
            p_qp1[23] = "jfj";
            p_qp2[23] = "fu";
            p_c2[24] = "解封";
            p_c3[24] = "620";
            p_c1[24] = "jfjgdsnd";
            p_qp1[24] = "jfj";
            p_qp2[24] = "feng";
            p_c2[25] = "嘉富";
            p_c3[25] = "620";
            p_c1[25] = "jfjglhjt";
            p_qp1[25] = "jfj";
            p_qp2[25] = "fu";
            p_c2[26] = "郡府";
            p_c3[26] = "620";
            p_c1[26] = "jfjgwrsc";
            p_qp1[26] = "jfj";
            p_qp2[26] = "fu";
            p_c2[27] = "锦帆";
            p_c3[27] = "620";
            p_c1[27] = "jfjjbjjd";
            p_qp1[27] = "jfj";
            p_qp2[27] = "fan";
            p_c2[28] = "解乏";
            p_c3[28] = "620";
            p_c1[28] = "jfjpddnn";
            p_qp1[28] = "jfj";
            p_qp2[28] = "fa";
            p_c2[29] = "进犯";
            p_c3[29] = "620";
            p_c1[29] = "jfjqdzwv";
            p_qp1[29] = "jfj";
            p_qp2[29] = "fan";
            p_c2[30] = "架傅";
            p_c3[30] = "620";
            p_c1[30] = "jfjrcfnc";
            p_qp1[30] = "jfj";
            p_qp2[30] = "fu";
            p_c2[31] = "见佛";
            p_c3[31] = "620";
            p_c1[31] = "jfjrpgvd";
            p_qp1[31] = "jfj";
            p_qp2[31] = "fu";
            p_c2[32] = "锦福";
            p_c3[32] = "620";
            p_c1[32] = "jfjsbhjt";
            p_qp1[32] = "jfj";
            p_qp2[32] = "fu";
            p_c2[33] = "嘉福";
            p_c3[33] = "620";
            p_c1[33] = "jfjslhjt";
            p_qp1[33] = "jfj";
            p_qp2[33] = "fu";
            // Records 34 and 35 (即非 and 既非) match in every field except p_c2: p_c3 620, p_c1
            // jfjsmdjs, key jfj and p_qp2 fei. A search on p_c1 finds both, and only the word
            // itself tells them apart.
            p_c2[34] = "即非";
            p_c3[34] = "620";
            p_c1[34] = "jfjsmdjs";
            p_qp1[34] = "jfj";
            p_qp2[34] = "fei";
            p_c2[35] = "既非";
            p_c3[35] = "620";
            p_c1[35] = "jfjsmdjs";
            p_qp1[35] = "jfj";
            p_qp2[35] = "fei";
            p_c2[36] = "警服";
            p_c3[36] = "620";
            p_c1[36] = "jfjytjky";
            p_qp1[36] = "jfj";
            p_qp2[36] = "fu";
            p_c2[37] = "钜丰";
            // The final three records hold p_c3 4320, the largest value in this method.
            p_c3[37] = "4320";
            p_c1[37] = "jfjefhgs";
            p_qp1[37] = "jfj";
            p_qp2[37] = "feng";
            p_c2[38] = "锦凤";
            p_c3[38] = "4320";
            p_c1[38] = "jfjjbzjd";
            p_qp1[38] = "jfj";
            p_qp2[38] = "feng";
            p_c2[39] = "钾肥";
            p_c3[39] = "4320";
            p_c1[39] = "jfjyrsss";
            p_qp1[39] = "jfj";
            p_qp2[39] = "fei";
        }
        /// <summary>
        /// Writes only 3 records keyed jfk at indices 0 to 2: one at p_c3 60 and two at 340. After
        /// a larger method such as jfj1, indices 3 and up still hold that method's records.
        /// </summary>
        public static void jfk1()
        {
            p_c2[0] = "叫法";
            p_c3[0] = "60";
            p_c1[0] = "jfksvtsm";
            p_qp1[0] = "jfk";
            p_qp2[0] = "fa";
            p_c2[1] = "叫范";
            p_c3[1] = "340";
            p_c1[1] = "jfkcvssj";
            p_qp1[1] = "jfk";
            p_qp2[1] = "fan";
            p_c2[2] = "甲方";
            p_c3[2] = "340";
            p_c1[2] = "jfkthpsz";
            p_qp1[2] = "jfk";
            p_qp2[2] = "fang";
        }
        /// <summary>
        /// Writes 28 records keyed jfl at indices 0 to 27: p_c3 41 once, 60 four times, 321 once,
        /// 340 ten times, 620 eleven times and 4320 once.
        /// </summary>
        public static void jfl1()
        {
            p_c2[0] = "加发";
            p_c3[0] = "41";
            p_c1[0] = "jflvjphd";
            p_qp1[0] = "jfl";
            p_qp2[0] = "fa";
            p_c2[1] = "加分";
            // The four 60 records run jflbjzhp, jflcjzhn, jfljjphd, jflsjthm, ordered by p_c1
            // because their p_c3 values are equal.
            p_c3[1] = "60";
            p_c1[1] = "jflbjzhp";
            p_qp1[1] = "jfl";
            p_qp2[1] = "fen";
            p_c2[2] = "加反";
            p_c3[2] = "60";
            p_c1[2] = "jflcjzhn";
            p_qp1[2] = "jfl";
            p_qp2[2] = "fan";
            p_c2[3] = "加风";
            p_c3[3] = "60";
            p_c1[3] = "jfljjphd";
            p_qp1[3] = "jfl";
            p_qp2[3] = "feng";
            p_c2[4] = "加法";
            p_c3[4] = "60";
            p_c1[4] = "jflsjthm";
            p_qp1[4] = "jfl";
            p_qp2[4] = "fa";
            p_c2[5] = "卷发";
            // This is the only 321 record, placed between the 60 group and the 340 group.
            p_c3[5] = "321";
            p_c1[5] = "jflvfpjd";
            p_qp1[5] = "jfl";
            p_qp2[5] = "fa";
            p_c2[6] = "加附";
            p_c3[6] = "340";
            p_c1[6] = "jflejrhc";
            p_qp1[6] = "jfl";
            p_qp2[6] = "fu";
            p_c2[7] = "禁放";
            p_c3[7] = "340";
            p_c1[7] = "jflfebxx";
            p_qp1[7] = "jfl";
            p_qp2[7] = "fang";
            p_c2[8] = "加封";
            p_c3[8] = "340";
            p_c1[8] = "jflgjshd";
            p_qp1[8] = "jfl";
            p_qp2[8] = "feng";
            p_c2[9] = "交房";
            p_c3[9] = "340";
            p_c1[9] = "jflhptnz";
            p_qp1[9] = "jfl";
            p_qp2[9] = "fang";
            p_c2[10] = "减风";
            p_c3[10] = "340";
            p_c1[10] = "jfljxpkd";
            p_qp1[10] = "jfl";
            p_qp2[10] = "feng";
            p_c2[11] = "卷粉";
            p_c3[11] = "340";
            p_c1[11] = "jflmfbjd";
            p_qp1[11] = "jfl";
            p_qp2[11] = "fen";
            p_c2[12] = "加枫";
            p_c3[12] = "340";
            p_c1[12] = "jflmjjhx";
            p_qp1[12] = "jfl";
            p_qp2[12] = "feng";
            p_c2[13] = "加饭";
            p_c3[13] = "340";
            p_c1[13] = "jflsjchy";
            p_qp1[13] = "jfl";
            p_qp2[13] = "fan";
            p_c2[14] = "减法";
            p_c3[14] = "340";
            p_c1[14] = "jflsxtkm";
            p_qp1[14] = "jfl";
            p_qp2[14] = "fa";
            p_c2[15] = "禁飞";
            p_c3[15] = "340";
            p_c1[15] = "jflwepxd";
            p_qp1[15] = "jfl";
            p_qp2[15] = "fei";
            p_c2[16] = "禁贩";
            p_c3[16] = "620";
            p_c1[16] = "jflbecxy";
            p_qp1[16] = "jfl";
            p_qp2[16] = "fan";
            p_c2[17] = "减负";
            p_c3[17] = "620";
            p_c1[17] = "jfldxjkr";
            p_qp1[17] = "jfl";
            p_qp2[17] = "fu";
            p_c2[18] = "竞丰";
            p_c3[18] = "620";
            p_c1[18] = "jflekhes";
            p_qp1[18] = "jfl";
            p_qp2[18] = "feng";
            p_c2[19] = "交费";
            p_c3[19] = "620";
            p_c1[19] = "jflfpjnr";
            p_qp1[19] = "jfl";
            p_qp2[19] = "fei";
            p_c2[20] = "交付";
            p_c3[20] = "620";
            p_c1[20] = "jflrpsnd";
            p_qp1[20] = "jfl";
            p_qp2[20] = "fu";
            p_c2[21] = "净饭";
            p_c3[21] = "620";
            p_c1[21] = "jflsdczy";
            p_qp1[21] = "jfl";
            p_qp2[21] = "fan";
            p_c2[22] = "净峰";
            p_c3[22] = "620";
            p_c1[22] = "jflsdfzf";
            p_qp1[22] = "jfl";
            p_qp2[22] = "feng";
            p_c2[23] = "决非";
            p_c3[23] = "620";
            p_c1[23] = "jflsgdrs";
            p_qp1[23] = "jfl";
            p_qp2[23] = "fei";
            p_c2[24] = "净肤";
            p_c3[24] = "620";
            p_c1[24] = "jflydezr";
            p_qp1[24] = "jfl";
            p_qp2[24] = "fu";
            p_c2[25] = "禁服";
            p_c3[25] = "620";
            p_c1[25] = "jflyejxy";
            p_qp1[25] = "jfl";
            p_qp2[25] = "fu";
            p_c2[26] = "减肥";
            p_c3[26] = "620";
            p_c1[26] = "jflyxsks";
            p_qp1[26] = "jfl";
            p_qp2[26] = "fei";
            p_c2[27] = "交锋";
            // 交锋 is the only 4320 record in this method, so it ends up last even though its p_c1
            // letters would place it mid-list.
            p_c3[27] = "4320";
            p_c1[27] = "jfljpfnf";
            p_qp1[27] = "jfl";
            p_qp2[27] = "feng";
        }
        /// <summary>
        /// Writes 12 records keyed jfm at indices 0 to 11: p_c3 60 once, 321 once, 340 three times,
        /// 620 five times and 4040 twice.
        /// </summary>
        public static void jfm1()
        {
            p_c2[0] = "机房";
            p_c3[0] = "60";
            p_c1[0] = "jfmhptwz";
            p_qp1[0] = "jfm";
            p_qp2[0] = "fang";
            p_c2[1] = "极发";
            p_c3[1] = "321";
            p_c1[1] = "jfmvwprd";
            p_qp1[1] = "jfm";
            p_qp2[1] = "fa";
            p_c2[2] = "精粉";
            p_c3[2] = "340";
            p_c1[2] = "jfmmfbyd";
            p_qp1[2] = "jfm";
            p_qp2[2] = "fen";
            p_c2[3] = "机缝";
            p_c3[3] = "340";
            p_c1[3] = "jfmspfwz";
            p_qp1[3] = "jfm";
            p_qp2[3] = "feng";
            p_c2[4] = "机腹";
            p_c3[4] = "340";
            p_c1[4] = "jfmypbwf";
            p_qp1[4] = "jfm";
            p_qp2[4] = "fu";
            p_c2[5] = "杰芳";
            p_c3[5] = "620";
            p_c1[5] = "jfmcstdz";
            p_qp1[5] = "jfm";
            p_qp2[5] = "fang";
            p_c2[6] = "杰夫";
            p_c3[6] = "620";
            p_c1[6] = "jfmespdn";
            p_qp1[6] = "jfm";
            p_qp2[6] = "fu";
            p_c2[7] = "杰弗";
            p_c3[7] = "620";
            p_c1[7] = "jfmgspds";
            p_qp1[7] = "jfm";
            p_qp2[7] = "fu";
            p_c2[8] = "极富";
            p_c3[8] = "620";
            p_c1[8] = "jfmgwhrt";
            p_qp1[8] = "jfm";
            p_qp2[8] = "fu";
            p_c2[9] = "精纺";
            p_c3[9] = "620";
            p_c1[9] = "jfmsftyz";
            p_qp1[9] = "jfm";
            p_qp2[9] = "fang";
            p_c2[10] = "椒房";
            // The two 4040 records are ordered by p_c1, jfmhstyz before jfmjpfwf, and both come
            // after all the 620 records.
            p_c3[10] = "4040";
            p_c1[10] = "jfmhstyz";
            p_qp1[10] = "jfm";
            p_qp2[10] = "fang";
            p_c2[11] = "机锋";
            p_c3[11] = "4040";
            p_c1[11] = "jfmjpfwf";
            p_qp1[11] = "jfm";
            p_qp2[11] = "feng";
        }
        /// <summary>
        /// Writes 5 records keyed jfn at indices 0 to 4: four at p_c3 620 and one at 4320. No
        /// record here is below 620.
        /// </summary>
        public static void jfn1()
        {
            p_c2[0] = "奸夫";
            p_c3[0] = "620";
            // 奸夫 and 姐夫 share p_c3 620 and p_qp2 fu, so jfneepsn sorts ahead of jfneyphn by p_c1
            // alone.
            p_c1[0] = "jfneepsn";
            p_qp1[0] = "jfn";
            p_qp2[0] = "fu";
            p_c2[1] = "姐夫";
            p_c3[1] = "620";
            p_c1[1] = "jfneyphn";
            p_qp1[1] = "jfn";
            p_qp2[1] = "fu";
            p_c2[2] = "奸妇";
            p_c3[2] = "620";
            p_c1[2] = "jfnnegsh";
            p_qp1[2] = "jfn";
            p_qp2[2] = "fu";
            p_c2[3] = "奸非";
            p_c3[3] = "620";
            p_c1[3] = "jfnsedss";
            p_qp1[3] = "jfn";
            p_qp2[3] = "fei";
            p_c2[4] = "姬蜂";
            // The single 4320 record comes last, matching the ascending p_c3 order used in every
            // method of this file.
            p_c3[4] = "4320";
            p_c1[4] = "jfnccfsf";
            p_qp1[4] = "jfn";
            p_qp2[4] = "feng";
        }
    }
}
