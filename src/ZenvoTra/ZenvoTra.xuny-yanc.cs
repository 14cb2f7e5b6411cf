/*
 * Fills shared static parallel arrays with two-character word entries, one method per key: xuny1,
 * xunz1, yana1, yanb1 and yanc1. Each method writes the slots for one entry at the same index of
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2, starting at index 0 and counting up with no gaps. p_qp1 is
 * the same key throughout a method, so each call loads only the candidates for that key. Within
 * each method the entries are ordered by the numeric value of p_c3, smallest first, and entries
 * with equal p_c3 are ordered alphabetically by p_qp2. The methods only assign values and never
 * read them, so any lookup or ranking happens in the callers.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
            #region  分层首拼功能生成词组全拼部分

            /// <summary>
            /// Loads the 25 entries for the key "xuny" into indices 0 through 24. The arrays must
            /// already exist and hold at least 25 elements, or the first out-of-range write throws
            /// IndexOutOfRangeException. Slots from index 25 upward are not touched, so they keep
            /// whatever an earlier call stored there. Nothing here records the entry count, so the
            /// 25 is fixed by the last index used.
            /// </summary>
            public static void xuny1()
            {

                // One entry spans five arrays that share an index. p_c2 holds the word, and the
                // other four arrays hold its codes, so all five assignments for an index must
                // change together or the entry gets mixed up with its neighbours.
                p_c2[0] = ("旬阳");
                // p_c3 is stored as a string of digits. The entries below are placed in ascending
                // numeric order of it: 340, then the 620 group, then 4040, 4320 and finally
                // 600040.
                p_c3[0] = ("340");
                // The first two letters of p_c1 repeat the first and last letters of p_qp1. Here
                // "xuny" gives x and y, and "xybekkhh" starts with "xy". The remaining six letters
                // vary from word to word.
                p_c1[0] = ("xybekkhh");
                // p_qp1 is the full spelling of the first syllable followed by the first letter of
                // the second syllable. Here that is "xun" plus the "y" of "yang", giving "xuny".
                p_qp1[0] = ("xuny");
                // p_qp2 is the full spelling of the second syllable. Its first letter is the
                // letter that ends p_qp1.
                p_qp2[0] = ("yang");


                // This starts the 620 group. Inside a group with equal p_c3, the entries run
                // alphabetically by p_qp2: "ya", "yan", "yan", "ye", and so on up to "yue".
                p_c2[1] = ("熏鸭");
                p_c3[1] = ("620");
                p_c1[1] = ("xyqjsshh");
                p_qp1[1] = ("xuny");
                p_qp2[1] = ("ya");


                p_c2[2] = ("巡演");
                p_c3[2] = ("620");
                p_c1[2] = ("xycsdgwb");
                p_qp1[2] = ("xuny");
                p_qp2[2] = ("yan");


                // Two entries can share both p_qp2 and p_c3, as with index 2 and this one. They
                // differ only in p_c2 and p_c1, so none of the code arrays is a unique key on its
                // own.
                p_c2[3] = ("熏烟");
                p_c3[3] = ("620");
                p_c1[3] = ("xyqhskhd");
                p_qp1[3] = ("xuny");
                p_qp2[3] = ("yan");


                p_c2[4] = ("巡野");
                p_c3[4] = ("620");
                p_c1[4] = ("xycldmwz");
                p_qp1[4] = ("xuny");
                p_qp2[4] = ("ye");


                p_c2[5] = ("巡夜");
                p_c3[5] = ("620");
                p_c1[5] = ("xyctdrwd");
                p_qp1[5] = ("xuny");
                p_qp2[5] = ("ye");


                p_c2[6] = ("讯业");
                p_c3[6] = ("620");
                p_c1[6] = ("xyyxwssh");
                p_qp1[6] = ("xuny");
                p_qp2[6] = ("ye");


                p_c2[7] = ("旬邑");
                p_c3[7] = ("620");
                p_c1[7] = ("xybkkshs");
                p_qp1[7] = ("xuny");
                p_qp2[7] = ("yi");


                // Same p_qp2 "yi" and the same p_c3 as index 7. Their relative order within the
                // tie is simply where they are written.
                p_c2[8] = ("巡弋");
                p_c3[8] = ("620");
                p_c1[8] = ("xychdvwd");
                p_qp1[8] = ("xuny");
                p_qp2[8] = ("yi");


                p_c2[9] = ("荀攸");
                p_c3[9] = ("620");
                p_c1[9] = ("xycrbsrf");
                p_qp1[9] = ("xuny");
                p_qp2[9] = ("you");


                p_c2[10] = ("巡游");
                p_c3[10] = ("620");
                p_c1[10] = ("xycsdfwz");
                p_qp1[10] = ("xuny");
                p_qp2[10] = ("you");


                p_c2[11] = ("寻幽");
                p_c3[11] = ("620");
                p_c1[11] = ("xyjssydy");
                p_qp1[11] = ("xuny");
                p_qp2[11] = ("you");


                p_c2[12] = ("寻渔");
                p_c3[12] = ("620");
                p_c1[12] = ("xyjssddh");
                p_qp1[12] = ("xuny");
                p_qp2[12] = ("yu");


                p_c2[13] = ("熏鱼");
                p_c3[13] = ("620");
                p_c1[13] = ("xyqdsthh");
                p_qp1[13] = ("xuny");
                p_qp2[13] = ("yu");


                p_c2[14] = ("训谕");
                p_c3[14] = ("620");
                p_c1[14] = ("xyyydrsd");
                p_qp1[14] = ("xuny");
                p_qp2[14] = ("yu");


                p_c2[15] = ("寻源");
                p_c3[15] = ("620");
                p_c1[15] = ("xyjsscdx");
                p_qp1[15] = ("xuny");
                p_qp2[15] = ("yuan");


                p_c2[16] = ("巡阅");
                p_c3[16] = ("620");
                p_c1[16] = ("xycmdlwx");
                p_qp1[16] = ("xuny");
                p_qp2[16] = ("yue");


                // p_c3 rises from 620 to 4040 here, so the numeric ordering puts this entry after
                // the whole 620 group even though its p_qp2 "yu" sorts before "yue" at index 16.
                p_c2[17] = ("逊于");
                p_c3[17] = ("4040");
                p_c1[17] = ("xyshdhwz");
                p_qp1[17] = ("xuny");
                p_qp2[17] = ("yu");


                // A new p_c3 value, 4320, restarts the alphabetical run of p_qp2. "yang" therefore
                // follows "yu" from the previous group.
                p_c2[18] = ("驯养");
                p_c3[18] = ("4320");
                p_c1[18] = ("xymydnsd");
                p_qp1[18] = ("xuny");
                p_qp2[18] = ("yang");


                p_c2[19] = ("迅翼");
                p_c3[19] = ("4320");
                p_c1[19] = ("xywystzg");
                p_qp1[19] = ("xuny");
                p_qp2[19] = ("yi");


                p_c2[20] = ("迅影");
                p_c3[20] = ("4320");
                p_c1[20] = ("xywjslzp");
                p_qp1[20] = ("xuny");
                p_qp2[20] = ("ying");


                p_c2[21] = ("迅游");
                p_c3[21] = ("4320");
                p_c1[21] = ("xywssfzz");
                p_qp1[21] = ("xuny");
                p_qp2[21] = ("you");


                // Same p_qp2 "yu" as indices 12–14 and 17, but it sits in a different p_c3 group,
                // so it is stored separately from them.
                p_c2[22] = ("鲟鱼");
                p_c3[22] = ("4320");
                p_c1[22] = ("xyydjtch");
                p_qp1[22] = ("xuny");
                p_qp2[22] = ("yu");


                p_c2[23] = ("荀悦");
                p_c3[23] = ("4320");
                p_c1[23] = ("xycxblrx");
                p_qp1[23] = ("xuny");
                p_qp2[23] = ("yue");


                // Last entry for this key, at index 24. Its p_c3 of 600040 is the largest value in
                // the method, which is why it comes last.
                p_c2[24] = ("浔阳");
                p_c3[24] = ("600040");
                p_c1[24] = ("xysejkch");
                p_qp1[24] = ("xuny");
                p_qp2[24] = ("yang");

            }



            /// <summary>
            /// Loads the 21 entries for the key "xunz" into indices 0 through 20. The same
            /// array-length requirement applies as in xuny1, and indices 21 and above are left
            /// unchanged.
            /// </summary>
            public static void xunz1()
            {

                // Index 0 and index 1 have the same p_c3 and the same p_qp2 "zhe". Only p_c2 and
                // p_c1 tell them apart.
                p_c2[0] = ("循着");
                p_c3[0] = ("340");
                p_c1[0] = ("xzcycrmh");
                // "xun" plus the "z" of the second syllable gives "xunz". For that reason p_c1
                // begins with "xz" for every entry in this method.
                p_qp1[0] = ("xunz");
                p_qp2[0] = ("zhe");


                p_c2[1] = ("寻着");
                p_c3[1] = ("340");
                p_c1[1] = ("xzjysrdh");
                p_qp1[1] = ("xunz");
                p_qp2[1] = ("zhe");


                p_c2[2] = ("熏制");
                p_c3[2] = ("340");
                p_c1[2] = ("xzqnsjhd");
                p_qp1[2] = ("xunz");
                p_qp2[2] = ("zhi");


                p_c2[3] = ("训中");
                p_c3[3] = ("340");
                p_c1[3] = ("xzyjdhss");
                p_qp1[3] = ("xunz");
                p_qp2[3] = ("zhong");


                p_c2[4] = ("讯中");
                p_c3[4] = ("340");
                p_c1[4] = ("xzyjwhss");
                p_qp1[4] = ("xunz");
                p_qp2[4] = ("zhong");


                // Start of the 620 group. Its p_qp2 values restart alphabetically at "zhan", after
                // the 340 group ended at "zhong".
                p_c2[5] = ("巡展");
                p_c3[5] = ("620");
                p_c1[5] = ("xzcsdnwy");
                p_qp1[5] = ("xunz");
                p_qp2[5] = ("zhan");


                p_c2[6] = ("寻杖");
                p_c3[6] = ("620");
                p_c1[6] = ("xzjmszdn");
                p_qp1[6] = ("xunz");
                p_qp2[6] = ("zhang");


                p_c2[7] = ("勋章");
                p_c3[7] = ("620");
                p_c1[7] = ("xzylzrps");
                p_qp1[7] = ("xunz");
                p_qp2[7] = ("zhang");


                p_c2[8] = ("寻找");
                p_c3[8] = ("620");
                p_c1[8] = ("xzjtsydp");
                p_qp1[8] = ("xunz");
                p_qp2[8] = ("zhao");


                p_c2[9] = ("巡镇");
                p_c3[9] = ("620");
                p_c1[9] = ("xzcjdzwb");
                p_qp1[9] = ("xunz");
                p_qp2[9] = ("zhen");


                p_c2[10] = ("巡诊");
                p_c3[10] = ("620");
                p_c1[10] = ("xzcydrws");
                p_qp1[10] = ("xunz");
                p_qp2[10] = ("zhen");


                p_c2[11] = ("训政");
                p_c3[11] = ("620");
                p_c1[11] = ("xzyzdbsx");
                p_qp1[11] = ("xunz");
                p_qp2[11] = ("zheng");


                // Same p_qp2 "zhi" as index 2, but this entry sits in the 620 group and index 2 in
                // the 340 group.
                p_c2[12] = ("寻址");
                p_c3[12] = ("620");
                p_c1[12] = ("xzjtssds");
                p_qp1[12] = ("xunz");
                p_qp2[12] = ("zhi");


                p_c2[13] = ("荀子");
                p_c3[13] = ("620");
                p_c1[13] = ("xzczbzrh");
                p_qp1[13] = ("xunz");
                p_qp2[13] = ("zi");


                p_c2[14] = ("寻踪");
                p_c3[14] = ("620");
                p_c1[14] = ("xzjzsgds");
                p_qp1[14] = ("xunz");
                p_qp2[14] = ("zong");


                p_c2[15] = ("寻租");
                p_c3[15] = ("620");
                p_c1[15] = ("xzjhsydh");
                p_qp1[15] = ("xunz");
                p_qp2[15] = ("zu");


                // The 4320 group starts here with "zhao". It comes after "zu" at index 15 because
                // p_c3 is compared before p_qp2.
                p_c2[16] = ("迅爪");
                p_c3[16] = ("4320");
                p_c1[16] = ("xzwcsszn");
                p_qp1[16] = ("xunz");
                p_qp2[16] = ("zhao");


                p_c2[17] = ("熏蒸");
                p_c3[17] = ("4320");
                p_c1[17] = ("xzqcschh");
                p_qp1[17] = ("xunz");
                p_qp2[17] = ("zheng");


                p_c2[18] = ("殉职");
                p_c3[18] = ("4320");
                p_c1[18] = ("xzdebkrb");
                p_qp1[18] = ("xunz");
                p_qp2[18] = ("zhi");


                // p_c3 8020 falls between 4320 and 600040. That confirms the order is numeric: as
                // plain strings, "8020" would sort after "600040".
                p_c2[19] = ("殉葬");
                p_c3[19] = ("8020");
                p_c1[19] = ("xzdcbsrc");
                p_qp1[19] = ("xunz");
                p_qp2[19] = ("zang");


                // Last entry, index 20. It shares p_qp2 "zhong" with indices 3 and 4 but sits last
                // because of its larger p_c3.
                p_c2[20] = ("浔中");
                p_c3[20] = ("600040");
                p_c1[20] = ("xzsjjhcs");
                p_qp1[20] = ("xunz");
                p_qp2[20] = ("zhong");

            }



            /// <summary>
            /// Loads the 6 entries for the key "yana" into indices 0 through 5 and leaves higher
            /// indices unchanged. In this key the second syllables begin with a vowel, so the
            /// letter after "yan" in p_qp1 is that vowel, "a". p_c1 accordingly starts with "ya".
            /// </summary>
            public static void yana1()
            {

                // Worked case: "yan" plus the "a" of "ai" gives "yana". The same prefix serves for
                // "an" below, because only the first letter of the second syllable goes into the
                // key.
                p_c2[0] = ("烟霭");
                p_c3[0] = ("340");
                p_c1[0] = ("yahykydh");
                p_qp1[0] = ("yana");
                p_qp2[0] = ("ai");


                // Same p_c3 340 as index 0. Within the tie, "ai" is placed before "an"
                // alphabetically.
                p_c2[1] = ("延安");
                p_c3[1] = ("340");
                p_c1[1] = ("yapgbvyc");
                p_qp1[1] = ("yana");
                p_qp2[1] = ("an");


                p_c2[2] = ("沿岸");
                p_c3[2] = ("620");
                p_c1[2] = ("yassjckg");
                p_qp1[2] = ("yana");
                p_qp2[2] = ("an");


                // Indices 3 to 5 all have p_c3 4040 and p_qp2 "an", and differ only in p_c2 and
                // p_c1. Together with index 2 they give four entries with p_qp2 "an".
                p_c2[3] = ("彦安");
                p_c3[3] = ("4040");
                p_c1[3] = ("yacglvpc");
                p_qp1[3] = ("yana");
                p_qp2[3] = ("an");


                p_c2[4] = ("阎安");
                p_c3[4] = ("4040");
                p_c1[4] = ("yamgdvjc");
                p_qp1[4] = ("yana");
                p_qp2[4] = ("an");


                p_c2[5] = ("闫安");
                p_c3[5] = ("4040");
                p_c1[5] = ("yamgevhc");
                p_qp1[5] = ("yana");
                p_qp2[5] = ("an");

            }



            /// <summary>
            /// Loads the 47 entries for the key "yanb" into indices 0 through 46. The arrays need
            /// at least 47 elements. Indices 47 and up are not cleared.
            /// </summary>
            public static void yanb1()
            {

                // p_c3 321 is the smallest value in this method, so this entry leads even though
                // its p_qp2 "bu" would otherwise sort near the end.
                p_c2[0] = ("言不");
                p_c3[0] = ("321");
                p_c1[0] = ("ybtceskd");
                p_qp1[0] = ("yanb");
                p_qp2[0] = ("bu");


                // Start of the 340 group, running alphabetically from "bang" to "bu" at index 12.
                p_c2[1] = ("燕邦");
                p_c3[1] = ("340");
                p_c1[1] = ("ybnfbwhs");
                p_qp1[1] = ("yanb");
                p_qp2[1] = ("bang");


                p_c2[2] = ("岩爆");
                p_c3[2] = ("340");
                p_c1[2] = ("ybshcrks");
                p_qp1[2] = ("yanb");
                p_qp2[2] = ("bao");


                p_c2[3] = ("燕北");
                p_c3[3] = ("340");
                p_c1[3] = ("ybnpbvhp");
                p_qp1[3] = ("yanb");
                p_qp2[3] = ("bei");


                p_c2[4] = ("赝本");
                p_c3[4] = ("340");
                p_c1[4] = ("ybycjnrh");
                p_qp1[4] = ("yanb");
                p_qp2[4] = ("ben");


                p_c2[5] = ("言必");
                p_c3[5] = ("340");
                p_c1[5] = ("ybtsevkp");
                p_qp1[5] = ("yanb");
                p_qp2[5] = ("bi");


                p_c2[6] = ("衍变");
                p_c3[6] = ("340");
                p_c1[6] = ("ybcyszdn");
                p_qp1[6] = ("yanb");
                p_qp2[6] = ("bian");


                p_c2[7] = ("演变");
                p_c3[7] = ("340");
                p_c1[7] = ("ybsygzbn");
                p_qp1[7] = ("yanb");
                p_qp2[7] = ("bian");


                p_c2[8] = ("烟标");
                p_c3[8] = ("340");
                p_c1[8] = ("ybhmkedx");
                p_qp1[8] = ("yanb");
                p_qp2[8] = ("biao");


                p_c2[9] = ("言表");
                p_c3[9] = ("340");
                p_c1[9] = ("ybtfepky");
                p_qp1[9] = ("yanb");
                p_qp2[9] = ("biao");


                p_c2[10] = ("燕滨");
                p_c3[10] = ("340");
                p_c1[10] = ("ybnsbghb");
                p_qp1[10] = ("yanb");
                p_qp2[10] = ("bin");


                p_c2[11] = ("演兵");
                p_c3[11] = ("340");
                p_c1[11] = ("ybsqgpbd");
                p_qp1[11] = ("yanb");
                p_qp2[11] = ("bing");


                p_c2[12] = ("验布");
                p_c3[12] = ("340");
                p_c1[12] = ("ybmzrjes");
                p_qp1[12] = ("yanb");
                p_qp2[12] = ("bu");


                // The 620 group restarts the alphabetical run at "ba" and continues through "bu"
                // at index 36.
                p_c2[13] = ("严把");
                p_c3[13] = ("620");
                p_c1[13] = ("ybgtxsps");
                p_qp1[13] = ("yanb");
                p_qp2[13] = ("ba");


                p_c2[14] = ("眼白");
                p_c3[14] = ("620");
                p_c1[14] = ("ybmpjkyh");
                p_qp1[14] = ("yanb");
                p_qp2[14] = ("bai");


                p_c2[15] = ("严办");
                p_c3[15] = ("620");
                p_c1[15] = ("ybglxppd");
                p_qp1[15] = ("yanb");
                p_qp2[15] = ("ban");


                p_c2[16] = ("岩板");
                p_c3[16] = ("620");
                p_c1[16] = ("ybsmccky");
                p_qp1[16] = ("yanb");
                p_qp2[16] = ("ban");


                p_c2[17] = ("延包");
                p_c3[17] = ("620");
                p_c1[17] = ("ybpbbgyv");
                p_qp1[17] = ("yanb");
                p_qp2[17] = ("bao");


                p_c2[18] = ("盐包");
                p_c3[18] = ("620");
                p_c1[18] = ("ybtbbgmv");
                p_qp1[18] = ("yanb");
                p_qp2[18] = ("bao");


                p_c2[19] = ("雁北");
                p_c3[19] = ("620");
                p_c1[19] = ("ybcprvzp");
                p_qp1[19] = ("yanb");
                p_qp2[19] = ("bei");


                p_c2[20] = ("严北");
                p_c3[20] = ("620");
                p_c1[20] = ("ybgpxvpp");
                p_qp1[20] = ("yanb");
                p_qp2[20] = ("bei");


                p_c2[21] = ("严闭");
                p_c3[21] = ("620");
                p_c1[21] = ("ybgmxspp");
                p_qp1[21] = ("yanb");
                p_qp2[21] = ("bi");


                p_c2[22] = ("岩壁");
                p_c3[22] = ("620");
                p_c1[22] = ("ybspcskh");
                p_qp1[22] = ("yanb");
                p_qp2[22] = ("bi");


                p_c2[23] = ("掩鼻");
                p_c3[23] = ("620");
                p_c1[23] = ("ybtzdtdq");
                p_qp1[23] = ("yanb");
                p_qp2[23] = ("bi");


                p_c2[24] = ("延边");
                p_c3[24] = ("620");
                p_c1[24] = ("ybplbdyw");
                p_qp1[24] = ("yanb");
                p_qp2[24] = ("bian");


                p_c2[25] = ("盐边");
                p_c3[25] = ("620");
                p_c1[25] = ("ybtlbdmw");
                p_qp1[25] = ("yanb");
                p_qp2[25] = ("bian");


                p_c2[26] = ("宴宾");
                p_c3[26] = ("620");
                p_c1[26] = ("ybggrqnb");
                p_qp1[26] = ("yanb");
                p_qp2[26] = ("bin");


                p_c2[27] = ("延滨");
                p_c3[27] = ("620");
                p_c1[27] = ("ybpsbgyb");
                p_qp1[27] = ("yanb");
                p_qp2[27] = ("bin");


                // Indices 28 to 31 all share p_qp2 "bing" and p_c3 620. Their relative order is
                // only their position here.
                p_c2[28] = ("眼病");
                p_c3[28] = ("620");
                p_c1[28] = ("ybmbjhyn");
                p_qp1[28] = ("yanb");
                p_qp2[28] = ("bing");


                p_c2[29] = ("眼柄");
                p_c3[29] = ("620");
                p_c1[29] = ("ybmmjhyn");
                p_qp1[29] = ("yanb");
                p_qp2[29] = ("bing");


                p_c2[30] = ("盐饼");
                p_c3[30] = ("620");
                p_c1[30] = ("ybtsblmk");
                p_qp1[30] = ("yanb");
                p_qp2[30] = ("bing");


                p_c2[31] = ("颜炳");
                p_c3[31] = ("620");
                p_c1[31] = ("ybyhchbn");
                p_qp1[31] = ("yanb");
                p_qp2[31] = ("bing");


                p_c2[32] = ("烟波");
                p_c3[32] = ("620");
                p_c1[32] = ("ybhskcdy");
                p_qp1[32] = ("yanb");
                p_qp2[32] = ("bo");


                p_c2[33] = ("眼波");
                p_c3[33] = ("620");
                p_c1[33] = ("ybmsjcyy");
                p_qp1[33] = ("yanb");
                p_qp2[33] = ("bo");


                p_c2[34] = ("研钵");
                p_c3[34] = ("620");
                p_c1[34] = ("ybsjemdh");
                p_qp1[34] = ("yanb");
                p_qp2[34] = ("bo");


                p_c2[35] = ("演播");
                p_c3[35] = ("620");
                p_c1[35] = ("ybstghbt");
                p_qp1[35] = ("yanb");
                p_qp2[35] = ("bo");


                p_c2[36] = ("眼部");
                p_c3[36] = ("620");
                p_c1[36] = ("ybmpjwys");
                p_qp1[36] = ("yanb");
                p_qp2[36] = ("bu");


                // A single 4040 entry sits between the 620 and 4320 groups, matching the ascending
                // numeric order.
                p_c2[37] = ("炎爆");
                p_c3[37] = ("4040");
                p_c1[37] = ("ybhhlrrs");
                p_qp1[37] = ("yanb");
                p_qp2[37] = ("bao");


                p_c2[38] = ("烟斑");
                p_c3[38] = ("4320");
                p_c1[38] = ("ybhwkwdw");
                p_qp1[38] = ("yanb");
                p_qp2[38] = ("ban");


                p_c2[39] = ("檐壁");
                p_c3[39] = ("4320");
                p_c1[39] = ("ybmpdsyh");
                p_qp1[39] = ("yanb");
                p_qp2[39] = ("bi");


                p_c2[40] = ("掩蔽");
                p_c3[40] = ("4320");
                p_c1[40] = ("ybtcdxdf");
                p_qp1[40] = ("yanb");
                p_qp2[40] = ("bi");


                p_c2[41] = ("彦波");
                p_c3[41] = ("4320");
                p_c1[41] = ("ybcslcpy");
                p_qp1[41] = ("yanb");
                p_qp2[41] = ("bo");


                p_c2[42] = ("檐部");
                p_c3[42] = ("4320");
                p_c1[42] = ("ybmpdwys");
                p_qp1[42] = ("yanb");
                p_qp2[42] = ("bu");


                // p_c3 50040 comes after 4320 and before 50320. The order is by number, since the
                // digit strings differ in length.
                p_c2[43] = ("燕鲍");
                p_c3[43] = ("50040");
                p_c1[43] = ("ybnybbhs");
                p_qp1[43] = ("yanb");
                p_qp2[43] = ("bao");


                // Two entries share 50320. "ba" precedes "bao" alphabetically within that tie.
                p_c2[44] = ("盐巴");
                p_c3[44] = ("50320");
                p_c1[44] = ("ybtgbsmv");
                p_qp1[44] = ("yanb");
                p_qp2[44] = ("ba");


                p_c2[45] = ("严鲍");
                p_c3[45] = ("50320");
                p_c1[45] = ("ybgyxbps");
                p_qp1[45] = ("yanb");
                p_qp2[45] = ("bao");


                // Last entry, index 46. As strings, "600040" would sort before "620", yet it is
                // placed after the 620 group, which again shows the ordering is numeric.
                p_c2[46] = ("燕鲅");
                p_c3[46] = ("600040");
                p_c1[46] = ("ybnybyhd");
                p_qp1[46] = ("yanb");
                p_qp2[46] = ("ba");

            }



            /// <summary>
            /// Loads the 63 entries for the key "yanc" into indices 0 through 62, the largest set
            /// in this region. The arrays need at least 63 elements, and indices 63 and above keep
            /// earlier contents.
            /// </summary>
            public static void yanc1()
            {

                // p_c3 "60" is the smallest value here, so this entry comes first despite its
                // p_qp2 "che".
                p_c2[0] = ("验车");
                p_c3[0] = ("60");
                p_c1[0] = ("ycmfrhes");
                p_qp1[0] = ("yanc");
                p_qp2[0] = ("che");


                // The 340 group runs alphabetically from "cai" to "cong" at index 13.
                p_c2[1] = ("眼彩");
                p_c3[1] = ("340");
                p_c1[1] = ("ycmcjlyp");
                p_qp1[1] = ("yanc");
                p_qp2[1] = ("cai");


                p_c2[2] = ("研彩");
                p_c3[2] = ("340");
                p_c1[2] = ("ycsceldp");
                p_qp1[2] = ("yanc");
                p_qp2[2] = ("cai");


                p_c2[3] = ("验槽");
                p_c3[3] = ("340");
                p_c1[3] = ("ycmmrcer");
                p_qp1[3] = ("yanc");
                p_qp2[3] = ("cao");


                p_c2[4] = ("烟厂");
                p_c3[4] = ("340");
                p_c1[4] = ("ychhkpdp");
                p_qp1[4] = ("yanc");
                p_qp2[4] = ("chang");


                p_c2[5] = ("延长");
                p_c3[5] = ("340");
                p_c1[5] = ("ycppbhyn");
                p_qp1[5] = ("yanc");
                p_qp2[5] = ("chang");


                p_c2[6] = ("验钞");
                p_c3[6] = ("340");
                p_c1[6] = ("ycmjrxep");
                p_qp1[6] = ("yanc");
                p_qp2[6] = ("chao");


                p_c2[7] = ("验潮");
                p_c3[7] = ("340");
                p_c1[7] = ("ycmsrsey");
                p_qp1[7] = ("yanc");
                p_qp2[7] = ("chao");


                p_c2[8] = ("燕潮");
                p_c3[8] = ("340");
                p_c1[8] = ("ycnsbshy");
                p_qp1[8] = ("yanc");
                p_qp2[8] = ("chao");


                p_c2[9] = ("燕翅");
                p_c3[9] = ("340");
                p_c1[9] = ("ycnzbxhx");
                p_qp1[9] = ("yanc");
                p_qp2[9] = ("chi");


                p_c2[10] = ("验船");
                p_c3[10] = ("340");
                p_c1[10] = ("ycmzrjek");
                p_qp1[10] = ("yanc");
                p_qp2[10] = ("chuan");


                p_c2[11] = ("燕川");
                p_c3[11] = ("340");
                p_c1[11] = ("ycnpbshs");
                p_qp1[11] = ("yanc");
                p_qp2[11] = ("chuan");


                p_c2[12] = ("燕春");
                p_c3[12] = ("340");
                p_c1[12] = ("ycnfbnhr");
                p_qp1[12] = ("yanc");
                p_qp2[12] = ("chun");


                p_c2[13] = ("严从");
                p_c3[13] = ("340");
                p_c1[13] = ("ycgrxppn");
                p_qp1[13] = ("yanc");
                p_qp2[13] = ("cong");


                // The 620 group restarts at "can" and runs through "cun" at index 54. Several
                // p_qp2 values repeat within it, such as "cheng" at indices 26 to 31 and "ci" at
                // indices 46 to 50.
                p_c2[14] = ("严参");
                p_c3[14] = ("620");
                p_c1[14] = ("ycgmxdps");
                p_qp1[14] = ("yanc");
                p_qp2[14] = ("can");


                p_c2[15] = ("掩藏");
                p_c3[15] = ("620");
                p_c1[15] = ("yctcdpdc");
                p_qp1[15] = ("yanc");
                p_qp2[15] = ("cang");


                p_c2[16] = ("烟草");
                p_c3[16] = ("620");
                p_c1[16] = ("ychckrds");
                p_qp1[16] = ("yanc");
                p_qp2[16] = ("cao");


                p_c2[17] = ("岩层");
                p_c3[17] = ("620");
                p_c1[17] = ("ycsschkm");
                p_qp1[17] = ("yanc");
                p_qp2[17] = ("ceng");


                p_c2[18] = ("盐层");
                p_c3[18] = ("620");
                p_c1[18] = ("yctsbhmm");
                p_qp1[18] = ("yanc");
                p_qp2[18] = ("ceng");


                p_c2[19] = ("严查");
                p_c3[19] = ("620");
                p_c1[19] = ("ycgmxrph");
                p_qp1[19] = ("yanc");
                p_qp2[19] = ("cha");


                p_c2[20] = ("眼馋");
                p_c3[20] = ("620");
                p_c1[20] = ("ycmsjmyl");
                p_qp1[20] = ("yanc");
                p_qp2[20] = ("chan");


                p_c2[21] = ("演唱");
                p_c3[21] = ("620");
                p_c1[21] = ("ycskgrbr");
                p_qp1[21] = ("yanc");
                p_qp2[21] = ("chang");


                p_c2[22] = ("盐场");
                p_c3[22] = ("620");
                p_c1[22] = ("ycttbwml");
                p_qp1[22] = ("yanc");
                p_qp2[22] = ("chang");


                p_c2[23] = ("严辰");
                p_c3[23] = ("620");
                p_c1[23] = ("ycgcxepy");
                p_qp1[23] = ("yanc");
                p_qp2[23] = ("chen");


                p_c2[24] = ("烟尘");
                p_c3[24] = ("620");
                p_c1[24] = ("ychxksdh");
                p_qp1[24] = ("yanc");
                p_qp2[24] = ("chen");


                p_c2[25] = ("盐尘");
                p_c3[25] = ("620");
                p_c1[25] = ("yctxbsmh");
                p_qp1[25] = ("yanc");
                p_qp2[25] = ("chen");


                p_c2[26] = ("严诚");
                p_c3[26] = ("620");
                p_c1[26] = ("ycgyxwpz");
                p_qp1[26] = ("yanc");
                p_qp2[26] = ("cheng");


                p_c2[27] = ("严惩");
                p_c3[27] = ("620");
                p_c1[27] = ("ycgzxspv");
                p_qp1[27] = ("yanc");
                p_qp2[27] = ("cheng");


                p_c2[28] = ("延成");
                p_c3[28] = ("620");
                p_c1[28] = ("ycpgbpyz");
                p_qp1[28] = ("yanc");
                p_qp2[28] = ("cheng");


                p_c2[29] = ("研成");
                p_c3[29] = ("620");
                p_c1[29] = ("ycsgepdz");
                p_qp1[29] = ("yanc");
                p_qp2[29] = ("cheng");


                p_c2[30] = ("演成");
                p_c3[30] = ("620");
                p_c1[30] = ("ycsggpbz");
                p_qp1[30] = ("yanc");
                p_qp2[30] = ("cheng");


                p_c2[31] = ("盐城");
                p_c3[31] = ("620");
                p_c1[31] = ("ycttbwmz");
                p_qp1[31] = ("yanc");
                p_qp2[31] = ("cheng");


                p_c2[32] = ("雁池");
                p_c3[32] = ("620");
                p_c1[32] = ("yccsrzzv");
                p_qp1[32] = ("yanc");
                p_qp2[32] = ("chi");


                p_c2[33] = ("雁翅");
                p_c3[33] = ("620");
                p_c1[33] = ("ycczrxzx");
                p_qp1[33] = ("yanc");
                p_qp2[33] = ("chi");


                p_c2[34] = ("宴池");
                p_c3[34] = ("620");
                p_c1[34] = ("ycgsrznv");
                p_qp1[34] = ("yanc");
                p_qp2[34] = ("chi");


                p_c2[35] = ("延迟");
                p_c3[35] = ("620");
                p_c1[35] = ("ycpcbdyw");
                p_qp1[35] = ("yanc");
                p_qp2[35] = ("chi");


                p_c2[36] = ("盐池");
                p_c3[36] = ("620");
                p_c1[36] = ("yctsbzmv");
                p_qp1[36] = ("yanc");
                p_qp2[36] = ("chi");


                p_c2[37] = ("烟抽");
                p_c3[37] = ("620");
                p_c1[37] = ("ychtkrds");
                p_qp1[37] = ("yanc");
                p_qp2[37] = ("chou");


                p_c2[38] = ("烟臭");
                p_c3[38] = ("620");
                p_c1[38] = ("ychzkddd");
                p_qp1[38] = ("yanc");
                p_qp2[38] = ("chou");


                p_c2[39] = ("眼瞅");
                p_c3[39] = ("620");
                p_c1[39] = ("ycmmjhyh");
                p_qp1[39] = ("yanc");
                p_qp2[39] = ("chou");


                p_c2[40] = ("演出");
                p_c3[40] = ("620");
                p_c1[40] = ("ycscgvbs");
                p_qp1[40] = ("yanc");
                p_qp2[40] = ("chu");


                p_c2[41] = ("延川");
                p_c3[41] = ("620");
                p_c1[41] = ("ycppbsys");
                p_qp1[41] = ("yanc");
                p_qp2[41] = ("chuan");


                p_c2[42] = ("言传");
                p_c3[42] = ("620");
                p_c1[42] = ("yctreekd");
                p_qp1[42] = ("yanc");
                p_qp2[42] = ("chuan");


                p_c2[43] = ("研创");
                p_c3[43] = ("620");
                p_c1[43] = ("ycscesdz");
                p_qp1[43] = ("yanc");
                p_qp2[43] = ("chuang");


                p_c2[44] = ("岩床");
                p_c3[44] = ("620");
                p_c1[44] = ("ycsgcckn");
                p_qp1[44] = ("yanc");
                p_qp2[44] = ("chuang");


                p_c2[45] = ("宴春");
                p_c3[45] = ("620");
                p_c1[45] = ("ycgfrnnr");
                p_qp1[45] = ("yanc");
                p_qp2[45] = ("chun");


                p_c2[46] = ("严辞");
                p_c3[46] = ("620");
                p_c1[46] = ("ycgsxlps");
                p_qp1[46] = ("yanc");
                p_qp2[46] = ("ci");


                p_c2[47] = ("严词");
                p_c3[47] = ("620");
                p_c1[47] = ("ycgyxzpk");
                p_qp1[47] = ("yanc");
                p_qp2[47] = ("ci");


                p_c2[48] = ("演词");
                p_c3[48] = ("620");
                p_c1[48] = ("ycsygzbk");
                p_qp1[48] = ("yanc");
                p_qp2[48] = ("ci");


                p_c2[49] = ("言辞");
                p_c3[49] = ("620");
                p_c1[49] = ("yctselks");
                p_qp1[49] = ("yanc");
                p_qp2[49] = ("ci");


                p_c2[50] = ("言词");
                p_c3[50] = ("620");
                p_c1[50] = ("yctyezkk");
                p_qp1[50] = ("yanc");
                p_qp2[50] = ("ci");


                p_c2[51] = ("烟囱");
                p_c3[51] = ("620");
                p_c1[51] = ("ychpkkdx");
                p_qp1[51] = ("yanc");
                p_qp2[51] = ("cong");


                p_c2[52] = ("盐淬");
                p_c3[52] = ("620");
                p_c1[52] = ("yctsbtms");
                p_qp1[52] = ("yanc");
                p_qp2[52] = ("cui");


                p_c2[53] = ("岩村");
                p_c3[53] = ("620");
                p_c1[53] = ("ycsmcskd");
                p_qp1[53] = ("yanc");
                p_qp2[53] = ("cun");


                p_c2[54] = ("沿村");
                p_c3[54] = ("620");
                p_c1[54] = ("ycsmjskd");
                p_qp1[54] = ("yanc");
                p_qp2[54] = ("cun");


                // The 4320 group holds four entries, "cheng", "cheng", "chi" and "cun", in
                // alphabetical order.
                p_c2[55] = ("淹成");
                p_c3[55] = ("4320");
                p_c1[55] = ("ycsgdpdz");
                p_qp1[55] = ("yanc");
                p_qp2[55] = ("cheng");


                p_c2[56] = ("淹城");
                p_c3[56] = ("4320");
                p_c1[56] = ("ycstdwdz");
                p_qp1[56] = ("yanc");
                p_qp2[56] = ("cheng");


                p_c2[57] = ("砚池");
                p_c3[57] = ("4320");
                p_c1[57] = ("ycssjzev");
                p_qp1[57] = ("yanc");
                p_qp2[57] = ("chi");


                p_c2[58] = ("闫村");
                p_c3[58] = ("4320");
                p_c1[58] = ("ycmmeshd");
                p_qp1[58] = ("yanc");
                p_qp2[58] = ("cun");


                // One 8020 entry, ranked after the 4320 group by numeric order.
                p_c2[59] = ("檐椽");
                p_c3[59] = ("8020");
                p_c1[59] = ("ycmmdvys");
                p_qp1[59] = ("yanc");
                p_qp2[59] = ("chuan");


                // One 50320 entry. As a string "50320" would sort before "620", but here it
                // follows 8020 because the ordering is numeric.
                p_c2[60] = ("严澄");
                p_c3[60] = ("50320");
                p_c1[60] = ("ycgsxbpd");
                p_qp1[60] = ("yanc");
                p_qp2[60] = ("cheng");


                // Indices 61 and 62 share the largest p_c3, 600320. "chen" is placed before
                // "cheng" alphabetically.
                p_c2[61] = ("颜琛");
                p_c3[61] = ("600320");
                p_c1[61] = ("ycywcgbm");
                p_qp1[61] = ("yanc");
                p_qp2[61] = ("chen");


                // Last entry, index 62. Everything from index 63 onward in the shared arrays stays
                // as an earlier call left it.
                p_c2[62] = ("郾城");
                p_c3[62] = ("600320");
                p_c1[62] = ("ycytwwsz");
                p_qp1[62] = ("yanc");
                p_qp2[62] = ("cheng");

            }

            #endregion

    }
}
