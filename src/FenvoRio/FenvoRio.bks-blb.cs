/*
 * Fills five shared static string arrays, all indexed in step, with two-character Chinese word
 * entries for one three-letter key per method. For each slot i, p_c2[i] holds the word, p_c3[i] a
 * numeric string, p_c1[i] an eight-letter code, p_qp1[i] the key and p_qp2[i] the toneless pinyin
 * of the word's second character. Every method starts writing at index 0, so each call overwrites
 * the slots the previous call wrote. Slots past a method's last index are not touched and keep
 * whatever an earlier, longer call left there. The arrays must already exist and be long enough
 * for the call made.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 20 entries into slots 0 through 19 under the key "bks". Every p_c1 code begins
        /// with that key, and p_qp1 repeats it. Entries are ordered by the numeric value of p_c3,
        /// from 41 up to 50320. Ties are ordered by p_c1, so the 620 group runs bkshbsqz, bksscsyd,
        /// bksstsfd, bksszgnj. Slot 14 shows one entry: "博客", "4320", "bksgffck", "bks", "ke".
        /// </summary>
        public static void bks1()
        {
            p_c2[0] = "必可"; p_c3[0] = "41"; p_c1[0] = "bksdvjph"; p_qp1[0] = "bks"; p_qp2[0] = "ke";
            p_c2[1] = "必考"; p_c3[1] = "60"; p_c1[1] = "bkslvhpw"; p_qp1[1] = "bks"; p_qp2[1] = "kao";
            // The 340 group begins here, after the single 41 and 60 entries. Moving an entry into
            // the middle of a group means renumbering every slot after it, or two entries will
            // share a slot.
            p_c2[2] = "崩开"; p_c3[2] = "340"; p_c1[2] = "bkseypys"; p_qp1[2] = "bks"; p_qp2[2] = "kai";
            p_c2[3] = "必客"; p_c3[3] = "340"; p_c1[3] = "bksgvfpk"; p_qp1[3] = "bks"; p_qp2[3] = "ke";
            p_c2[4] = "必看"; p_c3[4] = "340"; p_c1[4] = "bkssvrph"; p_qp1[4] = "bks"; p_qp2[4] = "kan";
            p_c2[5] = "碑刻"; p_c3[5] = "620"; p_c1[5] = "bkshbsqz"; p_qp1[5] = "bks"; p_qp2[5] = "ke";
            p_c2[6] = "波卡"; p_c3[6] = "620"; p_c1[6] = "bksscsyd"; p_qp1[6] = "bks"; p_qp2[6] = "ka";
            p_c2[7] = "磅卡"; p_c3[7] = "620"; p_c1[7] = "bksstsfd"; p_qp1[7] = "bks"; p_qp2[7] = "ka";
            p_c2[8] = "泵壳"; p_c3[8] = "620"; p_c1[8] = "bksszgnj"; p_qp1[8] = "bks"; p_qp2[8] = "ke";
            // The p_c3 value rises to 4040 here. The order is numeric, not by string, because "60"
            // in slot 1 sorts before "340" in slot 2 even though it would come after it as a
            // string.
            p_c2[9] = "掰开"; p_c3[9] = "4040"; p_c1[9] = "bksefpss"; p_qp1[9] = "bks"; p_qp2[9] = "kai";
            p_c2[10] = "博克"; p_c3[10] = "4040"; p_c1[10] = "bksgfpcv"; p_qp1[10] = "bks"; p_qp2[10] = "ke";
            p_c2[11] = "拜科"; p_c3[11] = "4040"; p_c1[11] = "bkshslss"; p_qp1[11] = "bks"; p_qp2[11] = "ke";
            p_c2[12] = "博控"; p_c3[12] = "4040"; p_c1[12] = "bkstfxcg"; p_qp1[12] = "bks"; p_qp2[12] = "kong";
            p_c2[13] = "博肯"; p_c3[13] = "4040"; p_c1[13] = "bkszfjce"; p_qp1[13] = "bks"; p_qp2[13] = "ken";
            p_c2[14] = "博客"; p_c3[14] = "4320"; p_c1[14] = "bksgffck"; p_qp1[14] = "bks"; p_qp2[14] = "ke";
            p_c2[15] = "博卡"; p_c3[15] = "4320"; p_c1[15] = "bkssfscd"; p_qp1[15] = "bks"; p_qp2[15] = "ka";
            p_c2[16] = "崩溃"; p_c3[16] = "4320"; p_c1[16] = "bkssyzyb"; p_qp1[16] = "bks"; p_qp2[16] = "kui";
            p_c2[17] = "崩坎"; p_c3[17] = "4320"; p_c1[17] = "bkstydyr"; p_qp1[17] = "bks"; p_qp2[17] = "kan";
            // The last two entries share 50320 and are ordered by p_c1, bkstbtqj before bkstztnj.
            // Any array shorter than 20 slots throws IndexOutOfRangeException at slot 19.
            p_c2[18] = "碑坑"; p_c3[18] = "50320"; p_c1[18] = "bkstbtqj"; p_qp1[18] = "bks"; p_qp2[18] = "keng";
            p_c2[19] = "泵坑"; p_c3[19] = "50320"; p_c1[19] = "bkstztnj"; p_qp1[19] = "bks"; p_qp2[19] = "keng";
        }
        /// <summary>
        /// Writes 24 entries for key "bkt", the most of the "bk" methods, so the arrays need at
        /// least 24 slots. Ten entries share 340 and are ordered by p_c1 from bkteppns to bktxveds.
        /// The ten 620 entries follow in the same way.
        /// </summary>
        public static void bkt1()
        {
            p_c2[0] = "扒开"; p_c3[0] = "340"; p_c1[0] = "bkteppns"; p_qp1[0] = "bkt"; p_qp2[0] = "kai";
            p_c2[1] = "拨开"; p_c3[1] = "340"; p_c1[1] = "bktevpds"; p_qp1[1] = "bkt"; p_qp2[1] = "kai";
            p_c2[2] = "摆开"; p_c3[2] = "340"; p_c1[2] = "bktewpqs"; p_qp1[2] = "bkt"; p_qp2[2] = "kai";
            p_c2[3] = "拔开"; p_c3[3] = "340"; p_c1[3] = "bkteypds"; p_qp1[3] = "bkt"; p_qp2[3] = "kai";
            p_c2[4] = "搬开"; p_c3[4] = "340"; p_c1[4] = "bktezpys"; p_qp1[4] = "bkt"; p_qp2[4] = "kai";
            p_c2[5] = "报考"; p_c3[5] = "340"; p_c1[5] = "bktljhyw"; p_qp1[5] = "bkt"; p_qp2[5] = "kao";
            p_c2[6] = "抱框"; p_c3[6] = "340"; p_c1[6] = "bktmbfsw"; p_qp1[6] = "bkt"; p_qp2[6] = "kuang";
            p_c2[7] = "播控"; p_c3[7] = "340"; p_c1[7] = "bktthxtg"; p_qp1[7] = "bkt"; p_qp2[7] = "kong";
            p_c2[8] = "把控"; p_c3[8] = "340"; p_c1[8] = "bkttsxsg"; p_qp1[8] = "bkt"; p_qp2[8] = "kong";
            p_c2[9] = "拨空"; p_c3[9] = "340"; p_c1[9] = "bktxveds"; p_qp1[9] = "bkt"; p_qp2[9] = "kong";
            p_c2[10] = "报刊"; p_c3[10] = "620"; p_c1[10] = "bktgjsyz"; p_qp1[10] = "bkt"; p_qp2[10] = "kan";
            p_c2[11] = "摆阔"; p_c3[11] = "620"; p_c1[11] = "bktmwsqs"; p_qp1[11] = "bkt"; p_qp2[11] = "kuo";
            p_c2[12] = "报卡"; p_c3[12] = "620"; p_c1[12] = "bktsjsyd"; p_qp1[12] = "bkt"; p_qp2[12] = "ka";
            p_c2[13] = "把卡"; p_c3[13] = "620"; p_c1[13] = "bktssssd"; p_qp1[13] = "bkt"; p_qp2[13] = "ka";
            p_c2[14] = "把款"; p_c3[14] = "620"; p_c1[14] = "bktssssq"; p_qp1[14] = "bkt"; p_qp2[14] = "kuan";
            p_c2[15] = "拨款"; p_c3[15] = "620"; p_c1[15] = "bktsvsdq"; p_qp1[15] = "bkt"; p_qp2[15] = "kuan";
            p_c2[16] = "抱愧"; p_c3[16] = "620"; p_c1[16] = "bktxbbsm"; p_qp1[16] = "bkt"; p_qp2[16] = "kui";
            p_c2[17] = "捕快"; p_c3[17] = "620"; p_c1[17] = "bktxfgdr"; p_qp1[17] = "bkt"; p_qp2[17] = "kuai";
            p_c2[18] = "拨快"; p_c3[18] = "620"; p_c1[18] = "bktxvgdr"; p_qp1[18] = "bkt"; p_qp2[18] = "kuai";
            p_c2[19] = "把跨"; p_c3[19] = "620"; p_c1[19] = "bktzsdsk"; p_qp1[19] = "bkt"; p_qp2[19] = "kua";
            // The 4040, 4320 and 50040 values each have only one or two entries, so slot 23 is the
            // last one written and holds the largest value.
            p_c2[20] = "扳开"; p_c3[20] = "4040"; p_c1[20] = "bktecpys"; p_qp1[20] = "bkt"; p_qp2[20] = "kai";
            p_c2[21] = "埠口"; p_c3[21] = "4040"; p_c1[21] = "bktshzsh"; p_qp1[21] = "bkt"; p_qp2[21] = "kou";
            p_c2[22] = "扮酷"; p_c3[22] = "4320"; p_c1[22] = "bktybndk"; p_qp1[22] = "bkt"; p_qp2[22] = "ku";
            p_c2[23] = "坂口"; p_c3[23] = "50040"; p_c1[23] = "bktsczyh"; p_qp1[23] = "bkt"; p_qp2[23] = "kou";
        }
        /// <summary>
        /// Writes 9 entries for key "bkw", with p_c3 rising from 60 through 321, 340 and 620 to
        /// 50320. Calling this after bks1 replaces only slots 0 through 8, so slots 9 through 19
        /// still hold "bks" entries.
        /// </summary>
        public static void bkw1()
        {
            p_c2[0] = "班凯"; p_c3[0] = "60"; p_c1[0] = "bkwqdpww"; p_qp1[0] = "bkw"; p_qp2[0] = "kai";
            p_c2[1] = "碧可"; p_c3[1] = "321"; p_c1[1] = "bkwdbjsh"; p_qp1[1] = "bkw"; p_qp2[1] = "ke";
            p_c2[2] = "罢考"; p_c3[2] = "340"; p_c1[2] = "bkwlthmw"; p_qp1[2] = "bkw"; p_qp2[2] = "kao";
            p_c2[3] = "碧空"; p_c3[3] = "340"; p_c1[3] = "bkwxbess"; p_qp1[3] = "bkw"; p_qp2[3] = "kong";
            p_c2[4] = "罢课"; p_c3[4] = "340"; p_c1[4] = "bkwytjmb"; p_qp1[4] = "bkw"; p_qp2[4] = "ke";
            p_c2[5] = "碧卡"; p_c3[5] = "620"; p_c1[5] = "bkwsbssd"; p_qp1[5] = "bkw"; p_qp2[5] = "ka";
            p_c2[6] = "玻壳"; p_c3[6] = "620"; p_c1[6] = "bkwscgyj"; p_qp1[6] = "bkw"; p_qp2[6] = "ke";
            p_c2[7] = "罢看"; p_c3[7] = "620"; p_c1[7] = "bkwstrmh"; p_qp1[7] = "bkw"; p_qp2[7] = "kan";
            p_c2[8] = "碧坑"; p_c3[8] = "50320"; p_c1[8] = "bkwtbtsj"; p_qp1[8] = "bkw"; p_qp2[8] = "keng";
        }
        /// <summary>
        /// Writes 20 entries for key "bky", again ordered by the numeric value of p_c3, then by
        /// p_c1. p_qp2 follows the second character, so 被开 gives "kai" and 补考 gives "kao".
        /// </summary>
        public static void bky1()
        {
            p_c2[0] = "变空"; p_c3[0] = "60"; p_c1[0] = "bkyxzens"; p_qp1[0] = "bky"; p_qp2[0] = "kong";
            p_c2[1] = "被开"; p_c3[1] = "340"; p_c1[1] = "bkyecpys"; p_qp1[1] = "bky"; p_qp2[1] = "kai";
            p_c2[2] = "变宽"; p_c3[2] = "340"; p_c1[2] = "bkygzcnj"; p_qp1[2] = "bky"; p_qp2[2] = "kuan";
            p_c2[3] = "补考"; p_c3[3] = "340"; p_c1[3] = "bkylshdw"; p_qp1[3] = "bky"; p_qp2[3] = "kao";
            p_c2[4] = "补口"; p_c3[4] = "340"; p_c1[4] = "bkysszdh"; p_qp1[4] = "bky"; p_qp2[4] = "kou";
            p_c2[5] = "被控"; p_c3[5] = "340"; p_c1[5] = "bkytcxyg"; p_qp1[5] = "bky"; p_qp2[5] = "kong";
            p_c2[6] = "补空"; p_c3[6] = "340"; p_c1[6] = "bkyxseds"; p_qp1[6] = "bky"; p_qp2[6] = "kong";
            p_c2[7] = "变快"; p_c3[7] = "340"; p_c1[7] = "bkyxzgnr"; p_qp1[7] = "bky"; p_qp2[7] = "kuai";
            p_c2[8] = "补课"; p_c3[8] = "340"; p_c1[8] = "bkyysjdb"; p_qp1[8] = "bky"; p_qp2[8] = "ke";
            p_c2[9] = "补刻"; p_c3[9] = "620"; p_c1[9] = "bkyhssdz"; p_qp1[9] = "bky"; p_qp2[9] = "ke";
            p_c2[10] = "被困"; p_c3[10] = "620"; p_c1[10] = "bkykccyd"; p_qp1[10] = "bky"; p_qp2[10] = "kun";
            p_c2[11] = "被砍"; p_c3[11] = "620"; p_c1[11] = "bkyscdyr"; p_qp1[11] = "bky"; p_qp2[11] = "kan";
            p_c2[12] = "被壳"; p_c3[12] = "620"; p_c1[12] = "bkyscgyj"; p_qp1[12] = "bky"; p_qp2[12] = "ke";
            p_c2[13] = "被看"; p_c3[13] = "620"; p_c1[13] = "bkyscryh"; p_qp1[13] = "bky"; p_qp2[13] = "kan";
            p_c2[14] = "被卡"; p_c3[14] = "620"; p_c1[14] = "bkyscsyd"; p_qp1[14] = "bky"; p_qp2[14] = "ka";
            p_c2[15] = "被扣"; p_c3[15] = "620"; p_c1[15] = "bkytcjyh"; p_qp1[15] = "bky"; p_qp2[15] = "kou";
            p_c2[16] = "裱框"; p_c3[16] = "4040"; p_c1[16] = "bkymffyw"; p_qp1[16] = "bky"; p_qp2[16] = "kuang";
            // Slot 17 is the only entry with 50040, and it sits between 4040 and the two 50320
            // entries that follow it.
            p_c2[17] = "鲍克"; p_c3[17] = "50040"; p_c1[17] = "bkygbpsv"; p_qp1[17] = "bky"; p_qp2[17] = "ke";
            p_c2[18] = "鲍康"; p_c3[18] = "50320"; p_c1[18] = "bkygbjss"; p_qp1[18] = "bky"; p_qp2[18] = "kang";
            p_c2[19] = "鲍楷"; p_c3[19] = "50320"; p_c1[19] = "bkymbbsb"; p_qp1[19] = "bky"; p_qp2[19] = "kai";
        }
        /// <summary>
        /// Writes 9 entries for key "bkz", from 340 up to a single 4320 in slot 8. As in the other
        /// methods, p_c1 decides the order within a value group, so bkztjgsr, bkztjjsh and bkztjksm
        /// stay in that order among the 620 entries.
        /// </summary>
        public static void bkz1()
        {
            p_c2[0] = "布克"; p_c3[0] = "340"; p_c1[0] = "bkzgjpsv"; p_qp1[0] = "bkz"; p_qp2[0] = "ke";
            p_c2[1] = "布控"; p_c3[1] = "340"; p_c1[1] = "bkztjxsg"; p_qp1[1] = "bkz"; p_qp2[1] = "kong";
            p_c2[2] = "鼻孔"; p_c3[2] = "620"; p_c1[2] = "bkzlttqv"; p_qp1[2] = "bkz"; p_qp2[2] = "kong";
            p_c2[3] = "布卡"; p_c3[3] = "620"; p_c1[3] = "bkzsjssd"; p_qp1[3] = "bkz"; p_qp2[3] = "ka";
            p_c2[4] = "笔款"; p_c3[4] = "620"; p_c1[4] = "bkzstshq"; p_qp1[4] = "bkz"; p_qp2[4] = "kuan";
            p_c2[5] = "布块"; p_c3[5] = "620"; p_c1[5] = "bkztjgsr"; p_qp1[5] = "bkz"; p_qp2[5] = "kuai";
            p_c2[6] = "布扣"; p_c3[6] = "620"; p_c1[6] = "bkztjjsh"; p_qp1[6] = "bkz"; p_qp2[6] = "kou";
            p_c2[7] = "布捆"; p_c3[7] = "620"; p_c1[7] = "bkztjksm"; p_qp1[7] = "bkz"; p_qp2[7] = "kun";
            p_c2[8] = "布坎"; p_c3[8] = "4320"; p_c1[8] = "bkztjdsr"; p_qp1[8] = "bkz"; p_qp2[8] = "kan";
        }
        /// <summary>
        /// Writes 59 entries for key "blb", the largest set here, so the arrays need at least 59
        /// slots before this is called. p_c3 climbs through 41, 60, 321, 340, 620, 4021, 4040,
        /// 4320, 50040 and 50320, with ties ordered by p_c1. Many entries end in 了 and all of them
        /// get p_qp2 "le". p_qp2 drops the umlaut, so 吕, 率, 铝 and 屡 all give "lu".
        /// </summary>
        public static void blb1()
        {
            p_c2[0] = "比了"; p_c3[0] = "41"; p_c1[0] = "blbzvzpz"; p_qp1[0] = "blb"; p_qp2[0] = "le";
            p_c2[1] = "比乐"; p_c3[1] = "60"; p_c1[1] = "blbfvzpb"; p_qp1[1] = "blb"; p_qp2[1] = "le";
            p_c2[2] = "比老"; p_c3[2] = "60"; p_c1[2] = "blblvppv"; p_qp1[2] = "blb"; p_qp2[2] = "lao";
            p_c2[3] = "比龙"; p_c3[3] = "60"; p_c1[3] = "blbyvppd"; p_qp1[3] = "blb"; p_qp2[3] = "long";
            p_c2[4] = "比力"; p_c3[4] = "60"; p_c1[4] = "blbzvppp"; p_qp1[4] = "blb"; p_qp2[4] = "li";
            // The six 321 entries follow the four 60 entries. They are ordered by p_c1, blbzbzxz
            // through blbzjzsz, not by the word.
            p_c2[5] = "败了"; p_c3[5] = "321"; p_c1[5] = "blbzbzxz"; p_qp1[5] = "blb"; p_qp2[5] = "le";
            p_c2[6] = "遍了"; p_c3[6] = "321"; p_c1[6] = "blbzdzwz"; p_qp1[6] = "blb"; p_qp2[6] = "le";
            p_c2[7] = "包了"; p_c3[7] = "321"; p_c1[7] = "blbzgzvz"; p_qp1[7] = "blb"; p_qp2[7] = "le";
            p_c2[8] = "病了"; p_c3[8] = "321"; p_c1[8] = "blbzhznz"; p_qp1[8] = "blb"; p_qp2[8] = "le";
            p_c2[9] = "背了"; p_c3[9] = "321"; p_c1[9] = "blbzjzez"; p_qp1[9] = "blb"; p_qp2[9] = "le";
            p_c2[10] = "帮了"; p_c3[10] = "321"; p_c1[10] = "blbzjzsz"; p_qp1[10] = "blb"; p_qp2[10] = "le";
            p_c2[11] = "败落"; p_c3[11] = "340"; p_c1[11] = "blbcbsxg"; p_qp1[11] = "blb"; p_qp2[11] = "luo";
            p_c2[12] = "比利"; p_c3[12] = "340"; p_c1[12] = "blbhvspz"; p_qp1[12] = "blb"; p_qp2[12] = "li";
            p_c2[13] = "包里"; p_c3[13] = "340"; p_c1[13] = "blbjghvh"; p_qp1[13] = "blb"; p_qp2[13] = "li";
            p_c2[14] = "比吕"; p_c3[14] = "340"; p_c1[14] = "blbkvjph"; p_qp1[14] = "blb"; p_qp2[14] = "lu";
            p_c2[15] = "帮老"; p_c3[15] = "340"; p_c1[15] = "blbljpsv"; p_qp1[15] = "blb"; p_qp2[15] = "lao";
            p_c2[16] = "比邻"; p_c3[16] = "340"; p_c1[16] = "blblvwps"; p_qp1[16] = "blb"; p_qp2[16] = "lin";
            p_c2[17] = "败类"; p_c3[17] = "340"; p_c1[17] = "blbmbzxn"; p_qp1[17] = "blb"; p_qp2[17] = "lei";
            p_c2[18] = "比林"; p_c3[18] = "340"; p_c1[18] = "blbmvcpn"; p_qp1[18] = "blb"; p_qp2[18] = "lin";
            p_c2[19] = "比例"; p_c3[19] = "340"; p_c1[19] = "blbrvdpd"; p_qp1[19] = "blb"; p_qp2[19] = "li";
            p_c2[20] = "比略"; p_c3[20] = "340"; p_c1[20] = "blbtvfpk"; p_qp1[20] = "blb"; p_qp2[20] = "lue";
            p_c2[21] = "比率"; p_c3[21] = "340"; p_c1[21] = "blbtvhps"; p_qp1[21] = "blb"; p_qp2[21] = "lu";
            p_c2[22] = "病来"; p_c3[22] = "340"; p_c1[22] = "blbwhdnd"; p_qp1[22] = "blb"; p_qp2[22] = "lai";
            p_c2[23] = "比罗"; p_c3[23] = "340"; p_c1[23] = "blbwvdpd"; p_qp1[23] = "blb"; p_qp2[23] = "luo";
            p_c2[24] = "包龙"; p_c3[24] = "340"; p_c1[24] = "blbygpvd"; p_qp1[24] = "blb"; p_qp2[24] = "long";
            p_c2[25] = "勃卢"; p_c3[25] = "620"; p_c1[25] = "blbbzgpp"; p_qp1[25] = "blb"; p_qp2[25] = "lu";
            p_c2[26] = "遍历"; p_c3[26] = "620"; p_c1[26] = "blbcdzwp"; p_qp1[26] = "blb"; p_qp2[26] = "li";
            p_c2[27] = "病历"; p_c3[27] = "620"; p_c1[27] = "blbchznp"; p_qp1[27] = "blb"; p_qp2[27] = "li";
            p_c2[28] = "遍览"; p_c3[28] = "620"; p_c1[28] = "blbddbwj"; p_qp1[28] = "blb"; p_qp2[28] = "lan";
            p_c2[29] = "勃利"; p_c3[29] = "620"; p_c1[29] = "blbhzspz"; p_qp1[29] = "blb"; p_qp2[29] = "li";
            p_c2[30] = "包链"; p_c3[30] = "620"; p_c1[30] = "blbjgcvz"; p_qp1[30] = "blb"; p_qp2[30] = "lian";
            p_c2[31] = "包铝"; p_c3[31] = "620"; p_c1[31] = "blbjgkvk"; p_qp1[31] = "blb"; p_qp2[31] = "lu";
            p_c2[32] = "迸裂"; p_c3[32] = "620"; p_c1[32] = "blbldtwy"; p_qp1[32] = "blb"; p_qp2[32] = "lie";
            p_c2[33] = "背裂"; p_c3[33] = "620"; p_c1[33] = "blbljtey"; p_qp1[33] = "blb"; p_qp2[33] = "lie";
            p_c2[34] = "包料"; p_c3[34] = "620"; p_c1[34] = "blbmglvs"; p_qp1[34] = "blb"; p_qp2[34] = "liao";
            p_c2[35] = "帮楼"; p_c3[35] = "620"; p_c1[35] = "blbmjmsn"; p_qp1[35] = "blb"; p_qp2[35] = "lou";
            p_c2[36] = "病例"; p_c3[36] = "620"; p_c1[36] = "blbrhdnd"; p_qp1[36] = "blb"; p_qp2[36] = "li";
            p_c2[37] = "迸流"; p_c3[37] = "620"; p_c1[37] = "blbsdtwc"; p_qp1[37] = "blb"; p_qp2[37] = "liu";
            p_c2[38] = "包流"; p_c3[38] = "620"; p_c1[38] = "blbsgtvc"; p_qp1[38] = "blb"; p_qp2[38] = "liu";
            p_c2[39] = "毕立"; p_c3[39] = "620"; p_c1[39] = "blbthlsh"; p_qp1[39] = "blb"; p_qp2[39] = "li";
            p_c2[40] = "包罗"; p_c3[40] = "620"; p_c1[40] = "blbwgdvd"; p_qp1[40] = "blb"; p_qp2[40] = "luo";
            p_c2[41] = "病理"; p_c3[41] = "620"; p_c1[41] = "blbwhjne"; p_qp1[41] = "blb"; p_qp2[41] = "li";
            p_c2[42] = "败露"; p_c3[42] = "620"; p_c1[42] = "blbybzxg"; p_qp1[42] = "blb"; p_qp2[42] = "lu";
            p_c2[43] = "背篓"; p_c3[43] = "620"; p_c1[43] = "blbzjmen"; p_qp1[43] = "blb"; p_qp2[43] = "lou";
            // The 4021 value appears only in this method, in slots 44 and 45. Those entries sit
            // between the 620 and 4040 groups because of their numeric value.
            p_c2[44] = "毙了"; p_c3[44] = "4021"; p_c1[44] = "blbzdzbz"; p_qp1[44] = "blb"; p_qp2[44] = "le";
            p_c2[45] = "憋了"; p_c3[45] = "4021"; p_c1[45] = "blbzszvz"; p_qp1[45] = "blb"; p_qp2[45] = "le";
            p_c2[46] = "比伦"; p_c3[46] = "4040"; p_c1[46] = "blbrvrpb"; p_qp1[46] = "blb"; p_qp2[46] = "lun";
            p_c2[47] = "堡垒"; p_c3[47] = "4320"; p_c1[47] = "blbmsmht"; p_qp1[47] = "blb"; p_qp2[47] = "lei";
            p_c2[48] = "包磊"; p_c3[48] = "4320"; p_c1[48] = "blbsgsvs"; p_qp1[48] = "blb"; p_qp2[48] = "lei";
            p_c2[49] = "毕磊"; p_c3[49] = "4320"; p_c1[49] = "blbshsss"; p_qp1[49] = "blb"; p_qp2[49] = "lei";
            p_c2[50] = "卑劣"; p_c3[50] = "4320"; p_c1[50] = "blbspzsp"; p_qp1[50] = "blb"; p_qp2[50] = "lie";
            p_c2[51] = "包揽"; p_c3[51] = "4320"; p_c1[51] = "blbtgdvj"; p_qp1[51] = "blb"; p_qp2[51] = "lan";
            p_c2[52] = "背离"; p_c3[52] = "4320"; p_c1[52] = "blbtjxem"; p_qp1[52] = "blb"; p_qp2[52] = "li";
            p_c2[53] = "疤脸"; p_c3[53] = "4320"; p_c1[53] = "blbysrse"; p_qp1[53] = "blb"; p_qp2[53] = "lian";
            // The two 50040 entries are ordered by p_c1, blbsvfpk before blbtvtph.
            p_c2[54] = "比洛"; p_c3[54] = "50040"; p_c1[54] = "blbsvfpk"; p_qp1[54] = "blb"; p_qp2[54] = "luo";
            p_c2[55] = "比拉"; p_c3[55] = "50040"; p_c1[55] = "blbtvtph"; p_qp1[55] = "blb"; p_qp2[55] = "la";
            // The final three 50320 entries end at slot 58. With 59 slots written, a later call to
            // any of the shorter methods above replaces only its own range and leaves the rest of
            // these "blb" entries in place.
            p_c2[56] = "败屡"; p_c3[56] = "50320"; p_c1[56] = "blbsbmxn"; p_qp1[56] = "blb"; p_qp2[56] = "lu";
            p_c2[57] = "包络"; p_c3[57] = "50320"; p_c1[57] = "blbsgfvk"; p_qp1[57] = "blb"; p_qp2[57] = "luo";
            p_c2[58] = "甭理"; p_c3[58] = "50320"; p_c1[58] = "blbwjjse"; p_qp1[58] = "blb"; p_qp2[58] = "li";
        }
    }
}
