/*
 * Fills five shared static string arrays with rows of a two-character word list, one method per
 * key, where the same index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one row. p_c2 holds the
 * word, and p_qp2 holds the toneless Hanyu Pinyin of its second character. p_qp1 holds the pinyin
 * of the first character ("ting" or "tong") plus the first letter of p_qp2. Every p_c1 begins with
 * the first letter of p_qp1 followed by the first letter of p_qp2. Each call overwrites slots from
 * 0 upward and leaves higher slots as they were. The arrays must already be long enough, or the
 * first out-of-range write throws IndexOutOfRangeException.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 21 rows, indices 0 to 20, all keyed "tingx"; slot 21 and above keep whatever an
        /// earlier call left there. Rows run in ascending order of p_c3 read as a number (340, 620,
        /// 4320), and within one p_c3 value by p_qp2 alphabetically, so xi comes before xian and
        /// xiang. Every method here keeps the same layout, so a new row belongs at the spot this
        /// ordering gives it.
        /// </summary>
        public static void tingx1()
        {
            // Each statement writes one complete row at a single index across all five arrays;
            // reusing an index would overwrite an earlier row, and skipping one would leave an old
            // row from a previous call in place.
            p_c2[0] = "停下"; p_c3[0] = "340"; p_c1[0] = "txrhtsdd"; p_qp1[0] = "tingx"; p_qp2[0] = "xia";
            p_c2[1] = "亭下"; p_c3[1] = "340"; p_c1[1] = "txthksdd"; p_qp1[1] = "tingx"; p_qp2[1] = "xia";
            p_c2[2] = "听戏"; p_c3[2] = "620"; p_c1[2] = "txkycysp"; p_qp1[2] = "tingx"; p_qp2[2] = "xi";
            p_c2[3] = "停息"; p_c3[3] = "620"; p_c1[3] = "txrztsdv"; p_qp1[3] = "tingx"; p_qp2[3] = "xi";
            p_c2[4] = "亭西"; p_c3[4] = "620"; p_c1[4] = "txtwkjdh"; p_qp1[4] = "tingx"; p_qp2[4] = "xi";
            p_c2[5] = "亭县"; p_c3[5] = "620"; p_c1[5] = "txtqkvdd"; p_qp1[5] = "tingx"; p_qp2[5] = "xian";
            p_c2[6] = "烃相"; p_c3[6] = "620"; p_c1[6] = "txhmzrgh"; p_qp1[6] = "tingx"; p_qp2[6] = "xiang";
            p_c2[7] = "听湘"; p_c3[7] = "620"; p_c1[7] = "txkmcrsh"; p_qp1[7] = "tingx"; p_qp2[7] = "xiang";
            p_c2[8] = "汀湘"; p_c3[8] = "620"; p_c1[8] = "txsmhrzh"; p_qp1[8] = "tingx"; p_qp2[8] = "xiang";
            p_c2[9] = "挺像"; p_c3[9] = "620"; p_c1[9] = "txtrrdys"; p_qp1[9] = "tingx"; p_qp2[9] = "xiang";
            p_c2[10] = "停销"; p_c3[10] = "620"; p_c1[10] = "txrjtxdy"; p_qp1[10] = "tingx"; p_qp2[10] = "xiao";
            p_c2[11] = "听写"; p_c3[11] = "620"; p_c1[11] = "txkgchsh"; p_qp1[11] = "tingx"; p_qp2[11] = "xie";
            p_c2[12] = "停歇"; p_c3[12] = "620"; p_c1[12] = "txrhtddr"; p_qp1[12] = "tingx"; p_qp2[12] = "xie";
            p_c2[13] = "亭榭"; p_c3[13] = "620"; p_c1[13] = "txtmksdc"; p_qp1[13] = "tingx"; p_qp2[13] = "xie";
            p_c2[14] = "听信"; p_c3[14] = "620"; p_c1[14] = "txkrctsk"; p_qp1[14] = "tingx"; p_qp2[14] = "xin";
            p_c2[15] = "挺胸"; p_c3[15] = "620"; p_c1[15] = "txtyrbyx"; p_qp1[15] = "tingx"; p_qp2[15] = "xiong";
            p_c2[16] = "挺秀"; p_c3[16] = "620"; p_c1[16] = "txthrwyp"; p_qp1[16] = "tingx"; p_qp2[16] = "xiu";
            p_c2[17] = "停学"; p_c3[17] = "620"; p_c1[17] = "txrstgdz"; p_qp1[17] = "tingx"; p_qp2[17] = "xue";
            p_c2[18] = "庭训"; p_c3[18] = "620"; p_c1[18] = "txgyrdys"; p_qp1[18] = "tingx"; p_qp2[18] = "xun";
            p_c2[19] = "停训"; p_c3[19] = "620"; p_c1[19] = "txrytdds"; p_qp1[19] = "tingx"; p_qp2[19] = "xun";
            // p_c3 "4320" comes after "620" only when compared as a number; compared as text it
            // would sort first, so the ordering follows numeric value.
            p_c2[20] = "停薪"; p_c3[20] = "4320"; p_c1[20] = "txrctqdj"; p_qp1[20] = "tingx"; p_qp2[20] = "xin";
        }
        /// <summary>
        /// Writes 25 rows, indices 0 to 24, keyed "tingy", so the arrays need at least 25 slots.
        /// Across the rows p_c3 rises 321, 340, 620, then 600320 for the final row.
        /// </summary>
        public static void tingy1()
        {
            // 321 is the lowest p_c3 value in this method, so this row heads the list; the 340
            // rows after it run yin, ying, yong, you by p_qp2.
            p_c2[0] = "听一"; p_c3[0] = "321"; p_c1[0] = "tykhchsh"; p_qp1[0] = "tingy"; p_qp2[0] = "yi";
            p_c2[1] = "听音"; p_c3[1] = "340"; p_c1[1] = "tyklcksh"; p_qp1[1] = "tingy"; p_qp2[1] = "yin";
            p_c2[2] = "庭应"; p_c3[2] = "340"; p_c1[2] = "tyggrsyh"; p_qp1[2] = "tingy"; p_qp2[2] = "ying";
            p_c2[3] = "停用"; p_c3[3] = "340"; p_c1[3] = "tyrjteds"; p_qp1[3] = "tingy"; p_qp2[3] = "yong";
            p_c2[4] = "挺有"; p_c3[4] = "340"; p_c1[4] = "tytzrjye"; p_qp1[4] = "tingy"; p_qp2[4] = "you";
            p_c2[5] = "停演"; p_c3[5] = "620"; p_c1[5] = "tyrstgdb"; p_qp1[5] = "tingy"; p_qp2[5] = "yan";
            p_c2[6] = "停药"; p_c3[6] = "620"; p_c1[6] = "tyrctsds"; p_qp1[6] = "tingy"; p_qp2[6] = "yao";
            p_c2[7] = "停窑"; p_c3[7] = "620"; p_c1[7] = "tyrxtwdk"; p_qp1[7] = "tingy"; p_qp2[7] = "yao";
            p_c2[8] = "挺腰"; p_c3[8] = "620"; p_c1[8] = "tytyrxyn"; p_qp1[8] = "tingy"; p_qp2[8] = "yao";
            p_c2[9] = "停业"; p_c3[9] = "620"; p_c1[9] = "tyrxtsdh"; p_qp1[9] = "tingy"; p_qp2[9] = "ye";
            p_c2[10] = "停印"; p_c3[10] = "620"; p_c1[10] = "tyrfthdj"; p_qp1[10] = "tingy"; p_qp2[10] = "yin";
            p_c2[11] = "停映"; p_c3[11] = "620"; p_c1[11] = "tyrrtkdr"; p_qp1[11] = "tingy"; p_qp2[11] = "ying";
            p_c2[12] = "廷雍"; p_c3[12] = "620"; p_c1[12] = "tyrtwxnz"; p_qp1[12] = "tingy"; p_qp2[12] = "yong";
            p_c2[13] = "烃油"; p_c3[13] = "620"; p_c1[13] = "tyhszrgs"; p_qp1[13] = "tingy"; p_qp2[13] = "you";
            p_c2[14] = "汀油"; p_c3[14] = "620"; p_c1[14] = "tysshrzs"; p_qp1[14] = "tingy"; p_qp2[14] = "you";
            p_c2[15] = "听雨"; p_c3[15] = "620"; p_c1[15] = "tykhcjsh"; p_qp1[15] = "tingy"; p_qp2[15] = "yu";
            p_c2[16] = "廷玉"; p_c3[16] = "620"; p_c1[16] = "tyrgwhnd"; p_qp1[16] = "tingy"; p_qp2[16] = "yu";
            // Repeated p_qp2 values are normal: yuan appears on four consecutive rows with the
            // same p_c3, and only p_c2 and p_c1 tell them apart.
            p_c2[17] = "庭苑"; p_c3[17] = "620"; p_c1[17] = "tygcrxyj"; p_qp1[17] = "tingy"; p_qp2[17] = "yuan";
            p_c2[18] = "庭院"; p_c3[18] = "620"; p_c1[18] = "tygergyy"; p_qp1[18] = "tingy"; p_qp2[18] = "yuan";
            p_c2[19] = "庭园"; p_c3[19] = "620"; p_c1[19] = "tygkreye"; p_qp1[19] = "tingy"; p_qp2[19] = "yuan";
            p_c2[20] = "艇员"; p_c3[20] = "620"; p_c1[20] = "tyzkrjyr"; p_qp1[20] = "tingy"; p_qp2[20] = "yuan";
            p_c2[21] = "听月"; p_c3[21] = "620"; p_c1[21] = "tykjchsh"; p_qp1[21] = "tingy"; p_qp2[21] = "yue";
            p_c2[22] = "听云"; p_c3[22] = "620"; p_c1[22] = "tykhchsm"; p_qp1[22] = "tingy"; p_qp2[22] = "yun";
            p_c2[23] = "停运"; p_c3[23] = "620"; p_c1[23] = "tyrytddw"; p_qp1[23] = "tingy"; p_qp2[23] = "yun";
            // 600320 is the largest p_c3 value in the file, so this row ends the method even
            // though its p_qp2 yu would sort before yuan; p_c3 order takes precedence over p_qp2
            // order.
            p_c2[24] = "听阈"; p_c3[24] = "600320"; p_c1[24] = "tykmcgst"; p_qp1[24] = "tingy"; p_qp2[24] = "yu";
        }
        /// <summary>
        /// Writes 39 rows, indices 0 to 38, keyed "tingz"; p_qp2 spans zai through zuo, so this one
        /// key covers second syllables starting with both z and zh.
        /// </summary>
        public static void tingz1()
        {
            // This 321 row comes before the 340 rows, and the p_qp2 sequence restarts at zhe when
            // the 340 group begins.
            p_c2[0] = "停在"; p_c3[0] = "321"; p_c1[0] = "tzrztsdt"; p_qp1[0] = "tingz"; p_qp2[0] = "zai";
            p_c2[1] = "听这"; p_c3[1] = "340"; p_c1[1] = "tzkwcdsw"; p_qp1[1] = "tingz"; p_qp2[1] = "zhe";
            p_c2[2] = "听着"; p_c3[2] = "340"; p_c1[2] = "tzkycrsh"; p_qp1[2] = "tingz"; p_qp2[2] = "zhe";
            p_c2[3] = "停着"; p_c3[3] = "340"; p_c1[3] = "tzrytrdh"; p_qp1[3] = "tingz"; p_qp2[3] = "zhe";
            p_c2[4] = "挺着"; p_c3[4] = "340"; p_c1[4] = "tztyrryh"; p_qp1[4] = "tingz"; p_qp2[4] = "zhe";
            p_c2[5] = "听之"; p_c3[5] = "340"; p_c1[5] = "tzkdczsn"; p_qp1[5] = "tingz"; p_qp2[5] = "zhi";
            p_c2[6] = "厅中"; p_c3[6] = "340"; p_c1[6] = "tzcjhhzs"; p_qp1[6] = "tingz"; p_qp2[6] = "zhong";
            p_c2[7] = "庭中"; p_c3[7] = "340"; p_c1[7] = "tzgjrhys"; p_qp1[7] = "tingz"; p_qp2[7] = "zhong";
            p_c2[8] = "庭柱"; p_c3[8] = "340"; p_c1[8] = "tzgmrdyw"; p_qp1[8] = "tingz"; p_qp2[8] = "zhu";
            p_c2[9] = "挺柱"; p_c3[9] = "340"; p_c1[9] = "tztmrdyw"; p_qp1[9] = "tingz"; p_qp2[9] = "zhu";
            p_c2[10] = "停战"; p_c3[10] = "620"; p_c1[10] = "tzrztydp"; p_qp1[10] = "tingz"; p_qp2[10] = "zhan";
            p_c2[11] = "廷杖"; p_c3[11] = "620"; p_c1[11] = "tzrmwznn"; p_qp1[11] = "tingz"; p_qp2[11] = "zhang";
            p_c2[12] = "停招"; p_c3[12] = "620"; p_c1[12] = "tzrttddk"; p_qp1[12] = "tingz"; p_qp2[12] = "zhao";
            p_c2[13] = "听者"; p_c3[13] = "620"; p_c1[13] = "tzklcksh"; p_qp1[13] = "tingz"; p_qp2[13] = "zhe";
            p_c2[14] = "听针"; p_c3[14] = "620"; p_c1[14] = "tzkjchss"; p_qp1[14] = "tingz"; p_qp2[14] = "zhen";
            p_c2[15] = "听诊"; p_c3[15] = "620"; p_c1[15] = "tzkycrss"; p_qp1[15] = "tingz"; p_qp2[15] = "zhen";
            p_c2[16] = "听证"; p_c3[16] = "620"; p_c1[16] = "tzkychsz"; p_qp1[16] = "tingz"; p_qp2[16] = "zheng";
            p_c2[17] = "听政"; p_c3[17] = "620"; p_c1[17] = "tzkzcbsx"; p_qp1[17] = "tingz"; p_qp2[17] = "zheng";
            p_c2[18] = "停止"; p_c3[18] = "620"; p_c1[18] = "tzrbtsdh"; p_qp1[18] = "tingz"; p_qp2[18] = "zhi";
            p_c2[19] = "停职"; p_c3[19] = "620"; p_c1[19] = "tzretkdb"; p_qp1[19] = "tingz"; p_qp2[19] = "zhi";
            p_c2[20] = "停置"; p_c3[20] = "620"; p_c1[20] = "tzrwtsds"; p_qp1[20] = "tingz"; p_qp2[20] = "zhi";
            p_c2[21] = "挺直"; p_c3[21] = "620"; p_c1[21] = "tztsrmyh"; p_qp1[21] = "tingz"; p_qp2[21] = "zhi";
            p_c2[22] = "听众"; p_c3[22] = "620"; p_c1[22] = "tzkrcrsr"; p_qp1[22] = "tingz"; p_qp2[22] = "zhong";
            p_c2[23] = "停钟"; p_c3[23] = "620"; p_c1[23] = "tzrjtkds"; p_qp1[23] = "tingz"; p_qp2[23] = "zhong";
            p_c2[24] = "庭州"; p_c3[24] = "620"; p_c1[24] = "tzgsrdys"; p_qp1[24] = "tingz"; p_qp2[24] = "zhou";
            p_c2[25] = "汀州"; p_c3[25] = "620"; p_c1[25] = "tzsshdzs"; p_qp1[25] = "tingz"; p_qp2[25] = "zhou";
            p_c2[26] = "汀洲"; p_c3[26] = "620"; p_c1[26] = "tzsshszc"; p_qp1[26] = "tingz"; p_qp2[26] = "zhou";
            p_c2[27] = "庭竹"; p_c3[27] = "620"; p_c1[27] = "tzgbrsyd"; p_qp1[27] = "tingz"; p_qp2[27] = "zhu";
            p_c2[28] = "停住"; p_c3[28] = "620"; p_c1[28] = "tzrrttdt"; p_qp1[28] = "tingz"; p_qp2[28] = "zhu";
            p_c2[29] = "挺住"; p_c3[29] = "620"; p_c1[29] = "tztrrtyt"; p_qp1[29] = "tingz"; p_qp2[29] = "zhu";
            p_c2[30] = "停转"; p_c3[30] = "620"; p_c1[30] = "tzrctedd"; p_qp1[30] = "tingz"; p_qp2[30] = "zhuan";
            p_c2[31] = "听装"; p_c3[31] = "620"; p_c1[31] = "tzkzctsy"; p_qp1[31] = "tingz"; p_qp2[31] = "zhuang";
            p_c2[32] = "庭子"; p_c3[32] = "620"; p_c1[32] = "tzgzrzyh"; p_qp1[32] = "tingz"; p_qp2[32] = "zi";
            p_c2[33] = "亭子"; p_c3[33] = "620"; p_c1[33] = "tztzkzdh"; p_qp1[33] = "tingz"; p_qp2[33] = "zi";
            p_c2[34] = "艇仔"; p_c3[34] = "620"; p_c1[34] = "tzzrrlyh"; p_qp1[34] = "tingz"; p_qp2[34] = "zi";
            p_c2[35] = "停租"; p_c3[35] = "620"; p_c1[35] = "tzrhtydh"; p_qp1[35] = "tingz"; p_qp2[35] = "zu";
            p_c2[36] = "挺卒"; p_c3[36] = "620"; p_c1[36] = "tzttrcys"; p_qp1[36] = "tingz"; p_qp2[36] = "zu";
            p_c2[37] = "艇座"; p_c3[37] = "620"; p_c1[37] = "tzzgrcyt"; p_qp1[37] = "tingz"; p_qp2[37] = "zuo";
            // "50320" is higher than every other p_c3 in this method, so the row sits last, and
            // zhi appears again after zuo for that reason.
            p_c2[38] = "停滞"; p_c3[38] = "50320"; p_c1[38] = "tzrstcdj"; p_qp1[38] = "tingz"; p_qp2[38] = "zhi";
        }
        /// <summary>
        /// Writes only 5 rows, indices 0 to 4, keyed "tonga". After a longer method such as tongb1
        /// has run, slots 5 and up still hold that method's rows.
        /// </summary>
        public static void tonga1()
        {
            // 60 is the lowest p_c3 value in the file and opens this list. Here p_qp2 "a" is a
            // bare vowel, so p_c1 starts with "ta".
            p_c2[0] = "同阿"; p_c3[0] = "60"; p_c1[0] = "tajehdkk"; p_qp1[0] = "tonga"; p_qp2[0] = "a";
            p_c2[1] = "同爱"; p_c3[1] = "60"; p_c1[1] = "tajshgky"; p_qp1[1] = "tonga"; p_qp2[1] = "ai";
            p_c2[2] = "同安"; p_c3[2] = "60"; p_c1[2] = "tajghvkc"; p_qp1[2] = "tonga"; p_qp2[2] = "an";
            p_c2[3] = "铜氨"; p_c3[3] = "340"; p_c1[3] = "tajqjgkn"; p_qp1[3] = "tonga"; p_qp2[3] = "an";
            // This row repeats p_qp2 "ai" from an earlier row but stays last, because its p_c3
            // value of 4040 is the highest in this method.
            p_c2[4] = "瞳爱"; p_c3[4] = "4040"; p_c1[4] = "tamslgly"; p_qp1[4] = "tonga"; p_qp2[4] = "ai";


        }
        /// <summary>
        /// Writes 44 rows, indices 0 to 43, keyed "tongb", the most of any method here, so every
        /// array needs at least 44 slots for this call to finish.
        /// </summary>
        public static void tongb1()
        {
            p_c2[0] = "同班"; p_c3[0] = "60"; p_c1[0] = "tbjwhdkw"; p_qp1[0] = "tongb"; p_qp2[0] = "ban";
            p_c2[1] = "同本"; p_c3[1] = "60"; p_c1[1] = "tbjchnkh"; p_qp1[1] = "tongb"; p_qp2[1] = "ben";
            p_c2[2] = "同比"; p_c3[2] = "60"; p_c1[2] = "tbjbhvkp"; p_qp1[2] = "tongb"; p_qp2[2] = "bi";
            // This 321 row sits between the 60 rows and the 340 rows; going by p_qp2 bu alone, it
            // would be placed near the end of the list.
            p_c2[3] = "痛不"; p_c3[3] = "321"; p_c1[3] = "tbbcmsyd"; p_qp1[3] = "tongb"; p_qp2[3] = "bu";
            p_c2[4] = "同伴"; p_c3[4] = "340"; p_c1[4] = "tbjrhlks"; p_qp1[4] = "tongb"; p_qp2[4] = "ban";
            p_c2[5] = "同胞"; p_c3[5] = "340"; p_c1[5] = "tbjyhbks"; p_qp1[5] = "tongb"; p_qp2[5] = "bao";
            p_c2[6] = "通宝"; p_c3[6] = "340"; p_c1[6] = "tbygdwwd"; p_qp1[6] = "tongb"; p_qp2[6] = "bao";
            p_c2[7] = "同辈"; p_c3[7] = "340"; p_c1[7] = "tbjfhfks"; p_qp1[7] = "tongb"; p_qp2[7] = "bei";
            p_c2[8] = "同被"; p_c3[8] = "340"; p_c1[8] = "tbjyhcky"; p_qp1[8] = "tongb"; p_qp2[8] = "bei";
            p_c2[9] = "通变"; p_c3[9] = "340"; p_c1[9] = "tbyydzwn"; p_qp1[9] = "tongb"; p_qp2[9] = "bian";
            p_c2[10] = "通标"; p_c3[10] = "340"; p_c1[10] = "tbymdewx"; p_qp1[10] = "tongb"; p_qp2[10] = "biao";
            p_c2[11] = "同宾"; p_c3[11] = "340"; p_c1[11] = "tbjghqkb"; p_qp1[11] = "tongb"; p_qp2[11] = "bin";
            p_c2[12] = "铜兵"; p_c3[12] = "340"; p_c1[12] = "tbjqjpkd"; p_qp1[12] = "tongb"; p_qp2[12] = "bing";
            p_c2[13] = "童兵"; p_c3[13] = "340"; p_c1[13] = "tblqjped"; p_qp1[13] = "tongb"; p_qp2[13] = "bing";
            // 同步 closes the 340 group with bu, and the next group restarts at bai, which shows
            // that p_qp2 order begins again with each new p_c3 value.
            p_c2[14] = "同步"; p_c3[14] = "340"; p_c1[14] = "tbjzhskp"; p_qp1[14] = "tongb"; p_qp2[14] = "bu";
            p_c2[15] = "桐柏"; p_c3[15] = "620"; p_c1[15] = "tbmmjpkr"; p_qp1[15] = "tongb"; p_qp2[15] = "bai";
            p_c2[16] = "铜板"; p_c3[16] = "620"; p_c1[16] = "tbjmjcky"; p_qp1[16] = "tongb"; p_qp2[16] = "ban";
            p_c2[17] = "铜版"; p_c3[17] = "620"; p_c1[17] = "tbjpjcky"; p_qp1[17] = "tongb"; p_qp2[17] = "ban";
            p_c2[18] = "铜棒"; p_c3[18] = "620"; p_c1[18] = "tbjmjfks"; p_qp1[18] = "tongb"; p_qp2[18] = "bang";
            p_c2[19] = "铜包"; p_c3[19] = "620"; p_c1[19] = "tbjbjgkv"; p_qp1[19] = "tongb"; p_qp2[19] = "bao";
            p_c2[20] = "童堡"; p_c3[20] = "620"; p_c1[20] = "tblbjseh"; p_qp1[20] = "tongb"; p_qp2[20] = "bao";
            p_c2[21] = "桶包"; p_c3[21] = "620"; p_c1[21] = "tbmbmgyv"; p_qp1[21] = "tongb"; p_qp2[21] = "bao";
            p_c2[22] = "通报"; p_c3[22] = "620"; p_c1[22] = "tbytdjwy"; p_qp1[22] = "tongb"; p_qp2[22] = "bao";
            p_c2[23] = "童被"; p_c3[23] = "620"; p_c1[23] = "tblyjcey"; p_qp1[23] = "tongb"; p_qp2[23] = "bei";
            p_c2[24] = "通背"; p_c3[24] = "620"; p_c1[24] = "tbybdjwe"; p_qp1[24] = "tongb"; p_qp2[24] = "bei";
            p_c2[25] = "桶泵"; p_c3[25] = "620"; p_c1[25] = "tbmsmzyn"; p_qp1[25] = "tongb"; p_qp2[25] = "beng";
            p_c2[26] = "铜币"; p_c3[26] = "620"; p_c1[26] = "tbjpjjks"; p_qp1[26] = "tongb"; p_qp2[26] = "bi";
            p_c2[27] = "铜鼻"; p_c3[27] = "620"; p_c1[27] = "tbjzjtkq"; p_qp1[27] = "tongb"; p_qp2[27] = "bi";
            p_c2[28] = "桶壁"; p_c3[28] = "620"; p_c1[28] = "tbmpmsyh"; p_qp1[28] = "tongb"; p_qp2[28] = "bi";
            p_c2[29] = "筒壁"; p_c3[29] = "620"; p_c1[29] = "tbzpjskh"; p_qp1[29] = "tongb"; p_qp2[29] = "bi";
            p_c2[30] = "痛扁"; p_c3[30] = "620"; p_c1[30] = "tbbhmjyc"; p_qp1[30] = "tongb"; p_qp2[30] = "bian";
            p_c2[31] = "童便"; p_c3[31] = "620"; p_c1[31] = "tblrjcen"; p_qp1[31] = "tongb"; p_qp2[31] = "bian";
            p_c2[32] = "通便"; p_c3[32] = "620"; p_c1[32] = "tbyrdcwn"; p_qp1[32] = "tongb"; p_qp2[32] = "bian";
            p_c2[33] = "童宾"; p_c3[33] = "620"; p_c1[33] = "tblgjqeb"; p_qp1[33] = "tongb"; p_qp2[33] = "bin";
            p_c2[34] = "铜柄"; p_c3[34] = "620"; p_c1[34] = "tbjmjhkn"; p_qp1[34] = "tongb"; p_qp2[34] = "bing";
            p_c2[35] = "铜饼"; p_c3[35] = "620"; p_c1[35] = "tbjsjlkk"; p_qp1[35] = "tongb"; p_qp2[35] = "bing";
            p_c2[36] = "通病"; p_c3[36] = "620"; p_c1[36] = "tbybdhwn"; p_qp1[36] = "tongb"; p_qp2[36] = "bing";
            p_c2[37] = "铜钵"; p_c3[37] = "620"; p_c1[37] = "tbjjjmkh"; p_qp1[37] = "tongb"; p_qp2[37] = "bo";
            p_c2[38] = "铜箔"; p_c3[38] = "620"; p_c1[38] = "tbjzjskb"; p_qp1[38] = "tongb"; p_qp2[38] = "bo";
            p_c2[39] = "通播"; p_c3[39] = "620"; p_c1[39] = "tbytdhwt"; p_qp1[39] = "tongb"; p_qp2[39] = "bo";
            // Three rows share p_c3 4320 and keep the order ban, bao, bian inside their group.
            p_c2[40] = "砼板"; p_c3[40] = "4320"; p_c1[40] = "tbsmrcgy"; p_qp1[40] = "tongb"; p_qp2[40] = "ban";
            p_c2[41] = "统包"; p_c3[41] = "4320"; p_c1[41] = "tbsbtgyv"; p_qp1[41] = "tongb"; p_qp2[41] = "bao";
            p_c2[42] = "铜匾"; p_c3[42] = "4320"; p_c1[42] = "tbjfjhkc"; p_qp1[42] = "tongb"; p_qp2[42] = "bian";
            // "50040" is above 4320, so this row ends the list even though its p_qp2 ba would sort
            // first.
            p_c2[43] = "同巴"; p_c3[43] = "50040"; p_c1[43] = "tbjghskv"; p_qp1[43] = "tongb"; p_qp2[43] = "ba";
        }
    }
}
