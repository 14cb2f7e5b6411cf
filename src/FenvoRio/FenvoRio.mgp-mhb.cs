/*
 * Fills five parallel static string arrays of the partial FenvoRio class with word entries, one
 * batch per method, where each batch belongs to the three-letter prefix that the method writes
 * into every p_qp1 slot it touches. Entry i is the tuple p_c2[i] (a two-character Chinese word),
 * p_c3[i] (a digit string), p_c1[i] (an eight-letter lowercase code starting with the prefix),
 * p_qp1[i] and p_qp2[i] (the toneless pinyin of the word's second character). The methods only
 * assign and never read the arrays. Each call overwrites from index 0 upward and never clears the
 * rest, so the result depends on call order only through the leftover tail slots. Within every
 * batch, entries are ordered by ascending numeric p_c3 and, for equal p_c3, by p_c1
 * alphabetically.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the twelve mgp entries into indices 0 to 11, so every one of the five arrays needs
        /// at least 12 slots. Writes are sequential, so with shorter arrays the first out-of-range
        /// assignment throws IndexOutOfRangeException after the earlier slots have already been
        /// overwritten. The order is 321 at index 0, 340 at 1 to 4 and 620 at 5 to 11. Inserting an
        /// entry while keeping that order means renumbering every index after it.
        /// </summary>
        public static void mgp1()
        {
            p_c2[0] = "么个";
            // p_c3 is kept as a digit string whose length in this file runs from two digits (60)
            // to five (54020, 50040); nothing here converts it to a number.
            p_c3[0] = "321";
            // Every p_c1 in this file has eight letters and the first three repeat p_qp1, so
            // selecting a batch by p_c1's prefix or by p_qp1 picks the same entries.
            p_c1[0] = "mgppvnds";
            p_qp1[0] = "mgp";
            // p_qp2 records only the second character's reading, so it repeats within a batch: ge
            // appears for 么个, 毛蛤, 毛哥 and 毛革 at indices 0, 7, 9 and 11. It cannot serve as a key.
            p_qp2[0] = "ge";
            p_c2[1] = "毛公";
            p_c3[1] = "340";
            p_c1[1] = "mgpbevvd";
            p_qp1[1] = "mgp";
            p_qp2[1] = "gong";
            p_c2[2] = "么干";
            p_c3[2] = "340";
            p_c1[2] = "mgphvhds";
            p_qp1[2] = "mgp";
            p_qp2[2] = "gan";
            p_c2[3] = "毛根";
            p_c3[3] = "340";
            p_c1[3] = "mgpmejvy";
            p_qp1[3] = "mgp";
            p_qp2[3] = "gen";
            p_c2[4] = "毛管";
            p_c3[4] = "340";
            p_c1[4] = "mgpzegvg";
            p_qp1[4] = "mgp";
            p_qp2[4] = "guan";
            // Index 5 begins the 620 group. Its p_c1 mgpcehvh sorts before mgpcemvn and mgpcervk
            // at indices 6 and 7, which keeps the alphabetical order within the group.
            p_c2[5] = "毛甘";
            p_c3[5] = "620";
            p_c1[5] = "mgpcehvh";
            p_qp1[5] = "mgp";
            p_qp2[5] = "gan";
            p_c2[6] = "毛瓜";
            p_c3[6] = "620";
            p_c1[6] = "mgpcemvn";
            p_qp1[6] = "mgp";
            p_qp2[6] = "gua";
            p_c2[7] = "毛蛤";
            p_c3[7] = "620";
            p_c1[7] = "mgpcervk";
            p_qp1[7] = "mgp";
            p_qp2[7] = "ge";
            p_c2[8] = "毛钩";
            p_c3[8] = "620";
            p_c1[8] = "mgpjebvm";
            p_qp1[8] = "mgp";
            p_qp2[8] = "gou";
            p_c2[9] = "毛哥";
            p_c3[9] = "620";
            p_c1[9] = "mgpkedvk";
            p_qp1[9] = "mgp";
            p_qp2[9] = "ge";
            p_c2[10] = "毛杆";
            p_c3[10] = "620";
            p_c1[10] = "mgpmeevs";
            p_qp1[10] = "mgp";
            p_qp2[10] = "gan";
            p_c2[11] = "毛革";
            p_c3[11] = "620";
            p_c1[11] = "mgpnezvh";
            p_qp1[11] = "mgp";
            p_qp2[11] = "ge";
           
        }

        /// <summary>
        /// Loads seven mgq entries into indices 0 to 6. Slots from 7 upward keep what an earlier
        /// batch left, so right after mgp1, indices 7 to 11 still hold mgp entries beside these mgq
        /// ones.
        /// </summary>
        public static void mgq1()
        {
            p_c2[0] = "猫狗";
            p_c3[0] = "340";
            p_c1[0] = "mgqqcbtk";
            p_qp1[0] = "mgq";
            p_qp2[0] = "gou";
            p_c2[1] = "猫骨";
            p_c3[1] = "620";
            p_c1[1] = "mgqjczty";
            p_qp1[1] = "mgq";
            p_qp2[1] = "gu";
            p_c2[2] = "猫罐";
            // The ordering compares p_c3 as a number, not as text. Here 620 at index 1 comes
            // before 4320 at index 2, although as strings "4320" would sort first.
            p_c3[2] = "4320";
            p_c1[2] = "mgqfcctz";
            p_qp1[2] = "mgq";
            p_qp2[2] = "guan";
            p_c2[3] = "猛攻";
            p_c3[3] = "4320";
            p_c1[3] = "mgqgzbmx";
            p_qp1[3] = "mgq";
            p_qp2[3] = "gong";
            p_c2[4] = "猛灌";
            p_c3[4] = "4320";
            p_c1[4] = "mgqszcmz";
            p_qp1[4] = "mgq";
            p_qp2[4] = "guan";
            p_c2[5] = "猛拐";
            p_c3[5] = "4320";
            p_c1[5] = "mgqtzkml";
            p_qp1[5] = "mgq";
            p_qp2[5] = "guai";
            p_c2[6] = "猛鲑";
            // 54020 is the largest p_c3 in this batch, so the entry sits last, after the four 4320
            // entries at indices 2 to 5.
            p_c3[6] = "54020";
            p_c1[6] = "mgqyztmt";
            p_qp1[6] = "mgq";
            p_qp2[6] = "gui";
        }

        /// <summary>
        /// Loads 23 mgr entries into indices 0 to 22, so the arrays need at least 23 slots. The
        /// groups run 60 at indices 0 to 2, 340 at 3 to 10, 620 at 11 to 21 and 4320 at 22. The
        /// first characters 们, 明, 冒 and 曼 mix within a group because the order follows p_c1, not
        /// p_c2.
        /// </summary>
        public static void mgr1()
        {
            p_c2[0] = "们过";
            p_c3[0] = "60";
            p_c1[0] = "mgrcddzw";
            p_qp1[0] = "mgr";
            p_qp2[0] = "guo";
            p_c2[1] = "们干";
            p_c3[1] = "60";
            p_c1[1] = "mgrhdhzs";
            p_qp1[1] = "mgr";
            p_qp2[1] = "gan";
            p_c2[2] = "们共";
            p_c3[2] = "60";
            p_c1[2] = "mgrndpzd";
            p_qp1[2] = "mgr";
            p_qp2[2] = "gong";
            p_c2[3] = "明公";
            p_c3[3] = "340";
            p_c1[3] = "mgrbjved";
            p_qp1[3] = "mgr";
            p_qp2[3] = "gong";
            p_c2[4] = "们更";
            p_c3[4] = "340";
            p_c1[4] = "mgrcdrzn";
            p_qp1[4] = "mgr";
            p_qp2[4] = "geng";
            // 冒功 sits between 们更 and 明国 because its p_c1 mgrgrzhp falls between mgrcdrzn and
            // mgrkjwed.
            p_c2[5] = "冒功";
            p_c3[5] = "340";
            p_c1[5] = "mgrgrzhp";
            p_qp1[5] = "mgr";
            p_qp2[5] = "gong";
            p_c2[6] = "明国";
            p_c3[6] = "340";
            p_c1[6] = "mgrkjwed";
            p_qp1[6] = "mgr";
            p_qp2[6] = "guo";
            p_c2[7] = "明高";
            p_c3[7] = "340";
            p_c1[7] = "mgrtjlej";
            p_qp1[7] = "mgr";
            p_qp2[7] = "gao";
            p_c2[8] = "明光";
            p_c3[8] = "340";
            p_c1[8] = "mgrxjhee";
            p_qp1[8] = "mgr";
            p_qp2[8] = "guang";
            p_c2[9] = "们跟";
            p_c3[9] = "340";
            p_c1[9] = "mgrzdjzy";
            p_qp1[9] = "mgr";
            p_qp2[9] = "gen";
            p_c2[10] = "明管";
            p_c3[10] = "340";
            p_c1[10] = "mgrzjgeg";
            p_qp1[10] = "mgr";
            p_qp2[10] = "guan";
            p_c2[11] = "曼谷";
            p_c3[11] = "620";
            p_c1[11] = "mgrbwryk";
            p_qp1[11] = "mgr";
            p_qp2[11] = "gu";
            p_c2[12] = "明桂";
            p_c3[12] = "620";
            p_c1[12] = "mgrdjseh";
            p_qp1[12] = "mgr";
            p_qp2[12] = "gui";
            p_c2[13] = "明故";
            p_c3[13] = "620";
            p_c1[13] = "mgrgjbex";
            p_qp1[13] = "mgr";
            p_qp2[13] = "gu";
            p_c2[14] = "明宫";
            p_c3[14] = "620";
            p_c1[14] = "mgrgjkek";
            p_qp1[14] = "mgr";
            p_qp2[14] = "gong";
            p_c2[15] = "明杠";
            p_c3[15] = "620";
            p_c1[15] = "mgrmjees";
            p_qp1[15] = "mgr";
            p_qp2[15] = "gang";
            p_c2[16] = "明阁";
            p_c3[16] = "620";
            p_c1[16] = "mgrmjfek";
            p_qp1[16] = "mgr";
            p_qp2[16] = "ge";
            p_c2[17] = "明告";
            p_c3[17] = "620";
            p_c1[17] = "mgrnjjeh";
            p_qp1[17] = "mgr";
            p_qp2[17] = "gao";
            p_c2[18] = "明沟";
            p_c3[18] = "620";
            p_c1[18] = "mgrsjbem";
            p_qp1[18] = "mgr";
            p_qp2[18] = "gou";
            p_c2[19] = "明港";
            p_c3[19] = "620";
            p_c1[19] = "mgrsjnes";
            p_qp1[19] = "mgr";
            p_qp2[19] = "gang";
            p_c2[20] = "明戈";
            p_c3[20] = "620";
            p_c1[20] = "mgryjped";
            p_qp1[20] = "mgr";
            p_qp2[20] = "ge";
            p_c2[21] = "明该";
            p_c3[21] = "620";
            p_c1[21] = "mgryjter";
            p_qp1[21] = "mgr";
            p_qp2[21] = "gai";
            p_c2[22] = "明格";
            p_c3[22] = "4320";
            // Index 22 (明格, 4320) reuses the p_c1 mgrmjfek of index 16 (明阁, 620). A lookup by p_c1
            // in this batch therefore matches two entries, which only p_c2 and p_c3 distinguish;
            // both have p_qp2 ge.
            p_c1[22] = "mgrmjfek";
            p_qp1[22] = "mgr";
            p_qp2[22] = "ge";
            
            
        }
        
        /// <summary>
        /// Loads 41 mgs entries into indices 0 to 40, the largest batch in this file, so the arrays
        /// need at least 41 slots for this method to finish. The groups are 60 at indices 0 to 2,
        /// 321 at 3, 340 at 4 to 14, 620 at 15 to 34, 4040 at 35 and 36, 4320 at 37 to 39 and 50040
        /// at 40.
        /// </summary>
        public static void mgs1()
        {
            p_c2[0] = "没过";
            p_c3[0] = "60";
            p_c1[0] = "mgscjdyw";
            p_qp1[0] = "mgs";
            p_qp2[0] = "guo";
            p_c2[1] = "没干";
            p_c3[1] = "60";
            p_c1[1] = "mgshjhys";
            p_qp1[1] = "mgs";
            p_qp2[1] = "gan";
            p_c2[2] = "没改";
            p_c3[2] = "60";
            p_c1[2] = "mgsjjbyx";
            p_qp1[2] = "mgs";
            p_qp2[2] = "gai";
            // The single 321 entry falls between the last 60 entry and the first 340 entry,
            // following the numeric order of p_c3.
            p_c2[3] = "卖个";
            p_c3[3] = "321";
            p_c1[3] = "mgspznts";
            p_qp1[3] = "mgs";
            p_qp2[3] = "ge";
            p_c2[4] = "木公";
            p_c3[4] = "340";
            p_c1[4] = "mgsbpvnd";
            p_qp1[4] = "mgs";
            p_qp2[4] = "gong";
            p_c2[5] = "卖过";
            p_c3[5] = "340";
            p_c1[5] = "mgsczdtw";
            p_qp1[5] = "mgs";
            p_qp2[5] = "guo";
            p_c2[6] = "没敢";
            p_c3[6] = "340";
            p_c1[6] = "mgsgjdyf";
            p_qp1[6] = "mgs";
            p_qp2[6] = "gan";
            p_c2[7] = "木工";
            p_c3[7] = "340";
            p_c1[7] = "mgshpsnh";
            p_qp1[7] = "mgs";
            p_qp2[7] = "gong";
            p_c2[8] = "没够";
            p_c3[8] = "340";
            p_c1[8] = "mgsjjxyx";
            p_qp1[8] = "mgs";
            p_qp2[8] = "gou";
            p_c2[9] = "没搞";
            p_c3[9] = "340";
            p_c1[9] = "mgskjtyj";
            p_qp1[9] = "mgs";
            p_qp2[9] = "gao";
            p_c2[10] = "卖国";
            p_c3[10] = "340";
            p_c1[10] = "mgskzwtd";
            p_qp1[10] = "mgs";
            p_qp2[10] = "guo";
            p_c2[11] = "绵高";
            p_c3[11] = "340";
            p_c1[11] = "mgstbljj";
            p_qp1[11] = "mgs";
            p_qp2[11] = "gao";
            p_c2[12] = "没挂";
            p_c3[12] = "340";
            p_c1[12] = "mgstjtyt";
            p_qp1[12] = "mgs";
            p_qp2[12] = "gua";
            p_c2[13] = "卖光";
            p_c3[13] = "340";
            p_c1[13] = "mgsxzhte";
            p_qp1[13] = "mgs";
            p_qp2[13] = "guang";
            p_c2[14] = "没跟";
            p_c3[14] = "340";
            p_c1[14] = "mgszjjyy";
            p_qp1[14] = "mgs";
            p_qp2[14] = "gen";
            p_c2[15] = "木瓜";
            p_c3[15] = "620";
            p_c1[15] = "mgscpmnn";
            p_qp1[15] = "mgs";
            p_qp2[15] = "gua";
            p_c2[16] = "卖瓜";
            p_c3[16] = "620";
            p_c1[16] = "mgsczmtn";
            p_qp1[16] = "mgs";
            p_qp2[16] = "gua";
            p_c2[17] = "满桂";
            p_c3[17] = "620";
            p_c1[17] = "mgsdcslh";
            p_qp1[17] = "mgs";
            p_qp2[17] = "gui";
            p_c2[18] = "绵亘";
            p_c3[18] = "620";
            p_c1[18] = "mgsebrjh";
            p_qp1[18] = "mgs";
            p_qp2[18] = "gen";
            p_c2[19] = "卖官";
            p_c3[19] = "620";
            p_c1[19] = "mgsgzstg";
            p_qp1[19] = "mgs";
            p_qp2[19] = "guan";
            p_c2[20] = "木骨";
            p_c3[20] = "620";
            p_c1[20] = "mgsjpzny";
            p_qp1[20] = "mgs";
            p_qp2[20] = "gu";
            p_c2[21] = "满贯";
            p_c3[21] = "620";
            p_c1[21] = "mgskcslb";
            p_qp1[21] = "mgs";
            p_qp2[21] = "guan";
            p_c2[22] = "木杆";
            p_c3[22] = "620";
            p_c1[22] = "mgsmpens";
            p_qp1[22] = "mgs";
            p_qp2[22] = "gan";
            // Index 23 (木杠) repeats the p_c1 mgsmpens of index 22 (木杆), and both have p_c3 620.
            // The two entries therefore differ only in p_c2 and in p_qp2, gan versus gang.
            p_c2[23] = "木杠";
            p_c3[23] = "620";
            p_c1[23] = "mgsmpens";
            p_qp1[23] = "mgs";
            p_qp2[23] = "gang";
            p_c2[24] = "木柜";
            p_c3[24] = "620";
            p_c1[24] = "mgsmpfng";
            p_qp1[24] = "mgs";
            p_qp2[24] = "gui";
            p_c2[25] = "木棍";
            p_c3[25] = "620";
            p_c1[25] = "mgsmprnb";
            p_qp1[25] = "mgs";
            p_qp2[25] = "gun";
            p_c2[26] = "卖乖";
            p_c3[26] = "620";
            p_c1[26] = "mgsqzptb";
            p_qp1[26] = "mgs";
            p_qp2[26] = "guai";
            p_c2[27] = "满灌";
            p_c3[27] = "620";
            p_c1[27] = "mgsscclz";
            p_qp1[27] = "mgs";
            p_qp2[27] = "guan";
            p_c2[28] = "满刮";
            p_c3[28] = "620";
            p_c1[28] = "mgsscslz";
            p_qp1[28] = "mgs";
            p_qp2[28] = "gua";
            p_c2[29] = "木灌";
            p_c3[29] = "620";
            p_c1[29] = "mgsspcnz";
            p_qp1[29] = "mgs";
            p_qp2[29] = "guan";
            p_c2[30] = "缪港";
            p_c3[30] = "620";
            p_c1[30] = "mgssynss";
            p_qp1[30] = "mgs";
            p_qp2[30] = "gang";
            p_c2[31] = "眉膏";
            p_c3[31] = "620";
            p_c1[31] = "mgstskmy";
            p_qp1[31] = "mgs";
            p_qp2[31] = "gao";
            p_c2[32] = "木怪";
            p_c3[32] = "620";
            p_c1[32] = "mgsxpynt";
            p_qp1[32] = "mgs";
            p_qp2[32] = "guai";
            p_c2[33] = "木盖";
            p_c3[33] = "620";
            p_c1[33] = "mgsypknd";
            p_qp1[33] = "mgs";
            p_qp2[33] = "gai";
            p_c2[34] = "卖股";
            p_c3[34] = "620";
            p_c1[34] = "mgsyzjty";
            p_qp1[34] = "mgs";
            p_qp2[34] = "gu";
            // The 4040 group starts here: 4040 lies between 620 and 4320 numerically, so indices
            // 35 and 36 sit between the 620 block and the 4320 block.
            p_c2[35] = "漫过";
            p_c3[35] = "4040";
            p_c1[35] = "mgscrdyw";
            p_qp1[35] = "mgs";
            p_qp2[35] = "guo";
            p_c2[36] = "没罐";
            p_c3[36] = "4040";
            p_c1[36] = "mgsfjcyz";
            p_qp1[36] = "mgs";
            p_qp2[36] = "guan";
            p_c2[37] = "木罐";
            p_c3[37] = "4320";
            p_c1[37] = "mgsfpcnz";
            p_qp1[37] = "mgs";
            p_qp2[37] = "guan";
            p_c2[38] = "木格";
            p_c3[38] = "4320";
            p_c1[38] = "mgsmpfnk";
            p_qp1[38] = "mgs";
            p_qp2[38] = "ge";
            p_c2[39] = "漫灌";
            p_c3[39] = "4320";
            p_c1[39] = "mgssrcyz";
            p_qp1[39] = "mgs";
            p_qp2[39] = "guan";
            // 50040 is the largest p_c3 in this batch, so 湄公 comes last even though its p_c1
            // mgsbsvmd would sort early alphabetically.
            p_c2[40] = "湄公";
            p_c3[40] = "50040";
            p_c1[40] = "mgsbsvmd";
            p_qp1[40] = "mgs";
            p_qp2[40] = "gong";
         
        }
        
        /// <summary>
        /// Loads four mgt entries into indices 0 to 3, two with p_c3 340 and two with 620. If this
        /// runs after mgs1, indices 4 to 40 still hold mgs entries, since nothing here clears them.
        /// </summary>
        public static void mgt1()
        {
            p_c2[0] = "摸过";
            p_c3[0] = "340";
            p_c1[0] = "mgtccddw";
            p_qp1[0] = "mgt";
            p_qp2[0] = "guo";
            p_c2[1] = "埋根";
            p_c3[1] = "340";
            p_c1[1] = "mgtmjjey";
            p_qp1[1] = "mgt";
            p_qp2[1] = "gen";
            p_c2[2] = "埋骨";
            p_c3[2] = "620";
            p_c1[2] = "mgtjjzey";
            p_qp1[2] = "mgt";
            p_qp2[2] = "gu";
            p_c2[3] = "埋沟";
            p_c3[3] = "620";
            p_c1[3] = "mgtsjbem";
            p_qp1[3] = "mgt";
            p_qp2[3] = "gou";
            
        }
        /// <summary>
        /// Loads four mgv entries into indices 0 to 3. The three 340 entries come in p_c1 order
        /// mgvjzblx, mgvkzwld, mgvqzblk, followed by the single 620 entry.
        /// </summary>
        public static void mgv1()
        {
            p_c2[0] = "母改";
            p_c3[0] = "340";
            p_c1[0] = "mgvjzblx";
            p_qp1[0] = "mgv";
            p_qp2[0] = "gai";
            p_c2[1] = "母国";
            p_c3[1] = "340";
            p_c1[1] = "mgvkzwld";
            p_qp1[1] = "mgv";
            p_qp2[1] = "guo";
            p_c2[2] = "母狗";
            p_c3[2] = "340";
            p_c1[2] = "mgvqzblk";
            p_qp1[2] = "mgv";
            p_qp2[2] = "gou";
            p_c2[3] = "母港";
            p_c3[3] = "620";
            p_c1[3] = "mgvsznls";
            p_qp1[3] = "mgv";
            p_qp2[3] = "gang";
            
        }
        
        /// <summary>
        /// Loads six mgw entries into indices 0 to 5: 60 at indices 0 and 1, 340 at 2, 620 at 3 and
        /// 4320 at 4 and 5.
        /// </summary>
        public static void mgw1()
        {
            p_c2[0] = "盲光";
            p_c3[0] = "60";
            p_c1[0] = "mgwxrhhe";
            p_qp1[0] = "mgw";
            p_qp2[0] = "guang";
            p_c2[1] = "盲管";
            p_c3[1] = "60";
            p_c1[1] = "mgwzrghg";
            p_qp1[1] = "mgw";
            p_qp2[1] = "guan";
            p_c2[2] = "盲沟";
            p_c3[2] = "340";
            p_c1[2] = "mgwsrbhm";
            p_qp1[2] = "mgw";
            p_qp2[2] = "gou";
            p_c2[3] = "玫瑰";
            p_c3[3] = "620";
            p_c1[3] = "mgwwbbxm";
            p_qp1[3] = "mgw";
            p_qp2[3] = "gui";
            p_c2[4] = "玛葛";
            p_c3[4] = "4320";
            p_c1[4] = "mgwczrhr";
            p_qp1[4] = "mgw";
            p_qp2[4] = "ge";
            // Indices 4 and 5 share p_c3 4320 and p_qp2 ge, so p_c1 decides their order: mgwczrhr
            // comes before mgwmzfhk.
            p_c2[5] = "玛格";
            p_c3[5] = "4320";
            p_c1[5] = "mgwmzfhk";
            p_qp1[5] = "mgw";
            p_qp2[5] = "ge";

        }
        /// <summary>
        /// Loads 17 mgx entries into indices 0 to 16. Index 0 has p_c3 41, the smallest value in
        /// this file, so it precedes the 60 entry at index 1. After that come 340 at indices 2 to 5
        /// and 620 at 6 to 16.
        /// </summary>
        public static void mgx1()
        {
            p_c2[0] = "忙个";
            p_c3[0] = "41";
            p_c1[0] = "mgxptnvs";
            p_qp1[0] = "mgx";
            p_qp2[0] = "ge";
            p_c2[1] = "忙过";
            p_c3[1] = "60";
            p_c1[1] = "mgxctdvw";
            p_qp1[1] = "mgx";
            p_qp2[1] = "guo";
            p_c2[2] = "慢干";
            p_c3[2] = "340";
            p_c1[2] = "mgxhrhys";
            p_qp1[2] = "mgx";
            p_qp2[2] = "gan";
            p_c2[3] = "名古";
            p_c3[3] = "340";
            p_c1[3] = "mgxsjjhh";
            p_qp1[3] = "mgx";
            p_qp2[3] = "gu";
            p_c2[4] = "名高";
            p_c3[4] = "340";
            p_c1[4] = "mgxtjlhj";
            p_qp1[4] = "mgx";
            p_qp2[4] = "gao";
            p_c2[5] = "忙跟";
            p_c3[5] = "340";
            p_c1[5] = "mgxztjvy";
            p_qp1[5] = "mgx";
            p_qp2[5] = "gen";
            p_c2[6] = "名桂";
            p_c3[6] = "620";
            p_c1[6] = "mgxdjshh";
            p_qp1[6] = "mgx";
            p_qp2[6] = "gui";
            p_c2[7] = "名歌";
            p_c3[7] = "620";
            p_c1[7] = "mgxgjdhr";
            p_qp1[7] = "mgx";
            p_qp2[7] = "ge";
            p_c2[8] = "名宫";
            p_c3[8] = "620";
            p_c1[8] = "mgxgjkhk";
            p_qp1[8] = "mgx";
            p_qp2[8] = "gong";
            p_c2[9] = "名冠";
            p_c3[9] = "620";
            p_c1[9] = "mgxgjyhc";
            p_qp1[9] = "mgx";
            p_qp2[9] = "guan";
            p_c2[10] = "名果";
            p_c3[10] = "620";
            p_c1[10] = "mgxjjchn";
            p_qp1[10] = "mgx";
            p_qp2[10] = "guo";
            // Indices 10 and 11 (名果, 名锅) share p_c3 620 and p_qp2 guo; only p_c2 and p_c1 tell
            // them apart.
            p_c2[11] = "名锅";
            p_c3[11] = "620";
            p_c1[11] = "mgxjjkhn";
            p_qp1[11] = "mgx";
            p_qp2[11] = "guo";
            p_c2[12] = "名柜";
            p_c3[12] = "620";
            p_c1[12] = "mgxmjfhg";
            p_qp1[12] = "mgx";
            p_qp2[12] = "gui";
            p_c2[13] = "名港";
            p_c3[13] = "620";
            p_c1[13] = "mgxsjnhs";
            p_qp1[13] = "mgx";
            p_qp2[13] = "gang";
            // 慢滚 and 慢拱 sit among the 名 words because the ordering follows p_c1: mgxsrlyy follows
            // mgxsjnhs and precedes mgxtrcyb.
            p_c2[14] = "慢滚";
            p_c3[14] = "620";
            p_c1[14] = "mgxsrlyy";
            p_qp1[14] = "mgx";
            p_qp2[14] = "gun";
            p_c2[15] = "慢拱";
            p_c3[15] = "620";
            p_c1[15] = "mgxtrcyb";
            p_qp1[15] = "mgx";
            p_qp2[15] = "gong";
            p_c2[16] = "名贵";
            p_c3[16] = "620";
            p_c1[16] = "mgxzjhhb";
            p_qp1[16] = "mgx";
            p_qp2[16] = "gui";
        }
        /// <summary>
        /// Loads 17 mgy entries into indices 0 to 16: five with p_c3 60, nine with 340, then one
        /// each with 620, 4040 and 4320.
        /// </summary>
        public static void mgy1()
        {
            p_c2[0] = "美广";
            p_c3[0] = "60";
            p_c1[0] = "mgydzhnp";
            p_qp1[0] = "mgy";
            p_qp2[0] = "guang";
            p_c2[1] = "美工";
            p_c3[1] = "60";
            p_c1[1] = "mgyhzsnh";
            p_qp1[1] = "mgy";
            p_qp2[1] = "gong";
            p_c2[2] = "美国";
            p_c3[2] = "60";
            p_c1[2] = "mgykzwnd";
            p_qp1[2] = "mgy";
            p_qp2[2] = "guo";
            p_c2[3] = "美光";
            p_c3[3] = "60";
            p_c1[3] = "mgyxzhne";
            p_qp1[3] = "mgy";
            p_qp2[3] = "guang";
            p_c2[4] = "美观";
            p_c3[4] = "60";
            p_c1[4] = "mgyyzjne";
            p_qp1[4] = "mgy";
            p_qp2[4] = "guan";
            p_c2[5] = "美更";
            p_c3[5] = "340";
            p_c1[5] = "mgyczrnn";
            p_qp1[5] = "mgy";
            p_qp2[5] = "geng";
            p_c2[6] = "美规";
            p_c3[6] = "340";
            p_c1[6] = "mgyfzjne";
            p_qp1[6] = "mgy";
            p_qp2[6] = "gui";
            // 蛮干 sits between 美规 and 美姑 because its p_c1 mgyhzhds falls between mgyfzjne and
            // mgynzsnk, even though the first character changes.
            p_c2[7] = "蛮干";
            p_c3[7] = "340";
            p_c1[7] = "mgyhzhds";
            p_qp1[7] = "mgy";
            p_qp2[7] = "gan";
            p_c2[8] = "美姑";
            p_c3[8] = "340";
            p_c1[8] = "mgynzsnk";
            p_qp1[8] = "mgy";
            p_qp2[8] = "gu";
            p_c2[9] = "蛮高";
            p_c3[9] = "340";
            p_c1[9] = "mgytzldj";
            p_qp1[9] = "mgy";
            p_qp2[9] = "gao";
            p_c2[10] = "美感";
            p_c3[10] = "340";
            p_c1[10] = "mgyxzsnv";
            p_qp1[10] = "mgy";
            p_qp2[10] = "gan";
            p_c2[11] = "美股";
            p_c3[11] = "340";
            p_c1[11] = "mgyyzjny";
            p_qp1[11] = "mgy";
            p_qp2[11] = "gu";
            p_c2[12] = "美戈";
            p_c3[12] = "340";
            p_c1[12] = "mgyyzpnd";
            p_qp1[12] = "mgy";
            p_qp2[12] = "ge";
            p_c2[13] = "美颈";
            p_c3[13] = "340";
            p_c1[13] = "mgyzzdny";
            p_qp1[13] = "mgy";
            p_qp2[13] = "geng";
            p_c2[14] = "蛮怪";
            p_c3[14] = "620";
            p_c1[14] = "mgyxzydt";
            p_qp1[14] = "mgy";
            p_qp2[14] = "guai";
            p_c2[15] = "美格";
            p_c3[15] = "4040";
            p_c1[15] = "mgymzfnk";
            p_qp1[15] = "mgy";
            p_qp2[15] = "ge";
            p_c2[16] = "蛮鬼";
            p_c3[16] = "4320";
            p_c1[16] = "mgybzedm";
            p_qp1[16] = "mgy";
            p_qp2[16] = "gui";
           
        }
        /// <summary>
        /// Loads 23 mgz entries into indices 0 to 22: six with p_c3 60, one with 321, twelve with
        /// 340, three with 620 and one with 4040. It needs the same minimum array length as mgr1.
        /// </summary>
        public static void mgz1()
        {
            p_c2[0] = "马公";
            p_c3[0] = "60";
            p_c1[0] = "mgzbwvhd";
            p_qp1[0] = "mgz";
            p_qp2[0] = "gong";
            p_c2[1] = "马国";
            p_c3[1] = "60";
            p_c1[1] = "mgzkwwhd";
            p_qp1[1] = "mgz";
            p_qp2[1] = "guo";
            p_c2[2] = "马关";
            p_c3[2] = "60";
            p_c1[2] = "mgzlwehr";
            p_qp1[2] = "mgz";
            p_qp2[2] = "guan";
            p_c2[3] = "马古";
            p_c3[3] = "60";
            p_c1[3] = "mgzswjhh";
            p_qp1[3] = "mgz";
            p_qp2[3] = "gu";
            p_c2[4] = "马高";
            p_c3[4] = "60";
            p_c1[4] = "mgztwlhj";
            p_qp1[4] = "mgz";
            p_qp2[4] = "gao";
            p_c2[5] = "马光";
            p_c3[5] = "60";
            p_c1[5] = "mgzxwhhe";
            p_qp1[5] = "mgz";
            p_qp2[5] = "guang";
            // As in mgp1 and mgs1, the 321 entry is a word ending in 个 with p_qp2 ge. Here it lies
            // between the 60 block at indices 0 to 5 and the 340 block from index 7.
            p_c2[6] = "买个";
            p_c3[6] = "321";
            p_c1[6] = "mgzplnds";
            p_qp1[6] = "mgz";
            p_qp2[6] = "ge";
            p_c2[7] = "孟公";
            p_c3[7] = "340";
            p_c1[7] = "mgzbkvdd";
            p_qp1[7] = "mgz";
            p_qp2[7] = "gong";
            p_c2[8] = "买过";
            p_c3[8] = "340";
            p_c1[8] = "mgzclddw";
            p_qp1[8] = "mgz";
            p_qp2[8] = "guo";
            p_c2[9] = "马菇";
            p_c3[9] = "340";
            p_c1[9] = "mgzcwnhg";
            p_qp1[9] = "mgz";
            p_qp2[9] = "gu";
            p_c2[10] = "马更";
            p_c3[10] = "340";
            p_c1[10] = "mgzcwrhn";
            p_qp1[10] = "mgz";
            p_qp2[10] = "geng";
            p_c2[11] = "孟广";
            p_c3[11] = "340";
            p_c1[11] = "mgzdkhdp";
            p_qp1[11] = "mgz";
            p_qp2[11] = "guang";
            p_c2[12] = "马宫";
            p_c3[12] = "340";
            p_c1[12] = "mgzgwkhk";
            p_qp1[12] = "mgz";
            p_qp2[12] = "gong";
            p_c2[13] = "马钢";
            p_c3[13] = "340";
            p_c1[13] = "mgzjwjhx";
            p_qp1[13] = "mgz";
            p_qp2[13] = "gang";
            p_c2[14] = "马冈";
            p_c3[14] = "340";
            p_c1[14] = "mgzjwphd";
            p_qp1[14] = "mgz";
            p_qp2[14] = "gang";
            p_c2[15] = "马骨";
            p_c3[15] = "340";
            p_c1[15] = "mgzjwzhy";
            p_qp1[15] = "mgz";
            p_qp2[15] = "gu";
            p_c2[16] = "马倌";
            p_c3[16] = "340";
            p_c1[16] = "mgzrwghg";
            p_qp1[16] = "mgz";
            p_qp2[16] = "guan";
            p_c2[17] = "马岗";
            p_c3[17] = "340";
            p_c1[17] = "mgzswjhx";
            p_qp1[17] = "mgz";
            p_qp2[17] = "gang";
            p_c2[18] = "马褂";
            p_c3[18] = "340";
            p_c1[18] = "mgzywghb";
            p_qp1[18] = "mgz";
            p_qp2[18] = "gua";
            p_c2[19] = "买官";
            p_c3[19] = "620";
            p_c1[19] = "mgzglsdg";
            p_qp1[19] = "mgz";
            p_qp2[19] = "guan";
            p_c2[20] = "买股";
            p_c3[20] = "620";
            p_c1[20] = "mgzyljdy";
            p_qp1[20] = "mgz";
            p_qp2[20] = "gu";
            p_c2[21] = "买贵";
            p_c3[21] = "620";
            p_c1[21] = "mgzzlhdb";
            p_qp1[21] = "mgz";
            p_qp2[21] = "gui";
            // The single 4040 entry comes after the 620 block at indices 19 to 21, so it is placed
            // last.
            p_c2[22] = "篾工";
            p_c3[22] = "4040";
            p_c1[22] = "mgzhwssh";
            p_qp1[22] = "mgz";
            p_qp2[22] = "gong";
            
            
        }
        /// <summary>
        /// Loads only two mhb entries into indices 0 and 1. It is the only batch here whose
        /// prefix's second letter is h and whose p_qp2 readings, hu and hui, do not start with g.
        /// After mgz1, indices 2 to 22 still hold mgz entries.
        /// </summary>
        public static void mhb1()
        {
            p_c2[0] = "每户";
            p_c3[0] = "60";
            p_c1[0] = "mhbdvglp";
            p_qp1[0] = "mhb";
            p_qp2[0] = "hu";
            p_c2[1] = "每回";
            p_c3[1] = "340";
            p_c1[1] = "mhbkvjlh";
            p_qp1[1] = "mhb";
            p_qp2[1] = "hui";
        }

    }
}
