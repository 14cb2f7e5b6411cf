/*
 * Fills a set of shared static parallel arrays with two-character words that begin with 日, using
 * one method per group whose p_qp1 value is "ri" plus one more letter. For each index i, the five
 * arrays hold the word (p_c2), a numeric string (p_c3), an eight-letter code (p_c1), the group key
 * (p_qp1) and the reading of the second character (p_qp2), so one index across the five arrays
 * forms one record. Each method writes indices 0 up to its own count minus one and touches nothing
 * beyond that, so any higher slots still hold whatever an earlier call left there. No method reads
 * the arrays or calls another, so they can run in any order. Each method does need every array to
 * be at least as long as its highest index plus one, or the first out-of-range write throws
 * IndexOutOfRangeException.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 22 entries keyed "rij" into indices 0 through 21. As in every method here,
        /// entries run in ascending numeric order of p_c3 (60, then 340, then 4040 in this group).
        /// Within one p_c3 value they run alphabetically by p_qp2. Keep to that order when
        /// inserting, and renumber the indices after the insert point, because each index is
        /// written out by hand.
        /// </summary>
        public static void rij1()
        {
            // Each record is written as five assignments at the same index. All five must share
            // that index, since a mismatch would pair one word with another word's code or
            // reading.
            p_c2[0] = "日机";
            p_c3[0] = "60";
            // p_c1 is an eight-letter string written as-is; nothing in these methods derives it
            // from p_c2 or from the readings, so a new record needs its code supplied by hand.
            p_c1[0] = "rjjmhphw";
            p_qp1[0] = "rij";
            p_qp2[0] = "ji";
            p_c2[1] = "日加";
            p_c3[1] = "60";
            p_c1[1] = "rjjlhjhh";
            p_qp1[1] = "rij";
            p_qp2[1] = "jia";
            p_c2[2] = "日经";
            p_c3[2] = "60";
            p_c1[2] = "rjjshzhg";
            p_qp1[2] = "rij";
            p_qp2[2] = "jing";
            p_c2[3] = "日均";
            p_c3[3] = "60";
            p_c1[3] = "rjjthbhl";
            p_qp1[3] = "rij";
            p_qp2[3] = "jun";
            // p_qp2 holds the reading of the second character in this particular word, not its
            // most common one: 给 is entered as "ji" here, so this record carries "ji" and not
            // "gei".
            p_c2[4] = "日给";
            // From this record on, p_c3 is "340". p_c3 is a string, so the ordering holds
            // numerically (60 < 340 < 4040) and not as text, where "340" would sort before "60".
            p_c3[4] = "340";
            p_c1[4] = "rjjshrhk";
            p_qp1[4] = "rij";
            p_qp2[4] = "ji";
            p_c2[5] = "日记";
            p_c3[5] = "340";
            p_c1[5] = "rjjyhghv";
            p_qp1[5] = "rij";
            p_qp2[5] = "ji";
            p_c2[6] = "日嘉";
            p_c3[6] = "340";
            p_c1[6] = "rjjjhlhj";
            p_qp1[6] = "rij";
            p_qp2[6] = "jia";
            // Four records in a row (indices 7 to 10) carry "jian"; equal readings keep the order
            // in which they are written, since nothing here sorts them.
            p_c2[7] = "日见";
            p_c3[7] = "340";
            p_c1[7] = "rjjjhphv";
            p_qp1[7] = "rij";
            p_qp2[7] = "jian";
            p_c2[8] = "日间";
            p_c3[8] = "340";
            p_c1[8] = "rjjmhkhh";
            p_qp1[8] = "rij";
            p_qp2[8] = "jian";
            p_c2[9] = "日渐";
            p_c3[9] = "340";
            p_c1[9] = "rjjshchj";
            p_qp1[9] = "rij";
            p_qp2[9] = "jian";
            p_c2[10] = "日舰";
            p_c3[10] = "340";
            p_c1[10] = "rjjzhjhe";
            p_qp1[10] = "rij";
            p_qp2[10] = "jian";
            p_c2[11] = "日将";
            p_c3[11] = "340";
            p_c1[11] = "rjjphxhc";
            p_qp1[11] = "rij";
            p_qp2[11] = "jiang";
            p_c2[12] = "日交";
            p_c3[12] = "340";
            p_c1[12] = "rjjlhphn";
            p_qp1[12] = "rij";
            p_qp2[12] = "jiao";
            p_c2[13] = "日劫";
            p_c3[13] = "340";
            p_c1[13] = "rjjqhzhp";
            p_qp1[13] = "rij";
            p_qp2[13] = "jie";
            p_c2[14] = "日界";
            p_c3[14] = "340";
            p_c1[14] = "rjjthrhd";
            p_qp1[14] = "rij";
            p_qp2[14] = "jie";
            p_c2[15] = "日进";
            p_c3[15] = "340";
            p_c1[15] = "rjjjhdhw";
            p_qp1[15] = "rij";
            p_qp2[15] = "jin";
            p_c2[16] = "日灸";
            p_c3[16] = "340";
            p_c1[16] = "rjjjhlhr";
            p_qp1[16] = "rij";
            p_qp2[16] = "jiu";
            p_c2[17] = "日久";
            p_c3[17] = "340";
            p_c1[17] = "rjjphzhn";
            p_qp1[17] = "rij";
            p_qp2[17] = "jiu";
            p_c2[18] = "日剧";
            p_c3[18] = "340";
            p_c1[18] = "rjjjhshz";
            p_qp1[18] = "rij";
            p_qp2[18] = "ju";
            p_c2[19] = "日捐";
            p_c3[19] = "340";
            p_c1[19] = "rjjthkhy";
            p_qp1[19] = "rij";
            p_qp2[19] = "juan";
            p_c2[20] = "日军";
            p_c3[20] = "340";
            p_c1[20] = "rjjghfhs";
            p_qp1[20] = "rij";
            p_qp2[20] = "jun";
            // The group's only "4040" record sits last, after every "340" record.
            p_c2[21] = "日胶";
            p_c3[21] = "4040";
            p_c1[21] = "rjjyhlhx";
            p_qp1[21] = "rij";
            p_qp2[21] = "jiao";
        }
        /// <summary>
        /// Loads 9 entries keyed "rik" into indices 0 through 8: three with p_c3 "60", then six
        /// with "340", the latter running alphabetically from "kan" to "kui". Slots 9 and above are
        /// not touched, so if a larger group was loaded before this call, the tail of that group
        /// remains in place.
        /// </summary>
        public static void rik1()
        {
            p_c2[0] = "日开";
            p_c3[0] = "60";
            p_c1[0] = "rkjehphs";
            p_qp1[0] = "rik";
            p_qp2[0] = "kai";
            p_c2[1] = "日科";
            p_c3[1] = "60";
            p_c1[1] = "rkjhhlhs";
            p_qp1[1] = "rik";
            p_qp2[1] = "ke";
            p_c2[2] = "日课";
            p_c3[2] = "60";
            p_c1[2] = "rkjyhjhb";
            p_qp1[2] = "rik";
            p_qp2[2] = "ke";
            p_c2[3] = "日刊";
            p_c3[3] = "340";
            p_c1[3] = "rkjghshz";
            p_qp1[3] = "rik";
            p_qp2[3] = "kan";
            p_c2[4] = "日康";
            p_c3[4] = "340";
            p_c1[4] = "rkjghjhs";
            p_qp1[4] = "rik";
            p_qp2[4] = "kang";
            p_c2[5] = "日寇";
            p_c3[5] = "340";
            p_c1[5] = "rkjghyhc";
            p_qp1[5] = "rik";
            p_qp2[5] = "kou";
            p_c2[6] = "日快";
            p_c3[6] = "340";
            p_c1[6] = "rkjxhghr";
            p_qp1[6] = "rik";
            p_qp2[6] = "kuai";
            p_c2[7] = "日狂";
            p_c3[7] = "340";
            p_c1[7] = "rkjqhshs";
            p_qp1[7] = "rik";
            p_qp2[7] = "kuang";
            p_c2[8] = "日葵";
            p_c3[8] = "340";
            p_c1[8] = "rkjchbht";
            p_qp1[8] = "rik";
            p_qp2[8] = "kui";
        }
        /// <summary>
        /// Loads 24 entries keyed "ril" into indices 0 through 23. This is the only group that uses
        /// all five p_c3 values seen in these methods: one "41", six "60", thirteen "340", two
        /// "4040" and two "50040".
        /// </summary>
        public static void ril1()
        {
            // "41" appears only at index 0 and only in the ril, rin, rir, ris, rit and riw groups,
            // so wherever it occurs it comes before the "60" records.
            p_c2[0] = "日了";
            p_c3[0] = "41";
            p_c1[0] = "rljzhzhz";
            p_qp1[0] = "ril";
            p_qp2[0] = "le";
            p_c2[1] = "日来";
            p_c3[1] = "60";
            p_c1[1] = "rljwhdhd";
            p_qp1[1] = "ril";
            p_qp2[1] = "lai";
            p_c2[2] = "日里";
            p_c3[2] = "60";
            p_c1[2] = "rljjhhhh";
            p_qp1[2] = "ril";
            p_qp2[2] = "li";
            p_c2[3] = "日联";
            p_c3[3] = "60";
            p_c1[3] = "rljehlht";
            p_qp1[3] = "ril";
            p_qp2[3] = "lian";
            p_c2[4] = "日两";
            p_c3[4] = "60";
            p_c1[4] = "rljbhphn";
            p_qp1[4] = "ril";
            p_qp2[4] = "liang";
            p_c2[5] = "日龙";
            p_c3[5] = "60";
            p_c1[5] = "rljyhphd";
            p_qp1[5] = "ril";
            p_qp2[5] = "long";
            p_c2[6] = "日落";
            p_c3[6] = "60";
            p_c1[6] = "rljchshg";
            p_qp1[6] = "ril";
            p_qp2[6] = "luo";
            // Alphabetical order restarts with each new p_c3 value: "la" here follows "luo" at
            // index 6 because it opens the "340" run.
            p_c2[7] = "日旯";
            p_c3[7] = "340";
            p_c1[7] = "rljrhwhp";
            p_qp1[7] = "ril";
            p_qp2[7] = "la";
            p_c2[8] = "日朗";
            p_c3[8] = "340";
            p_c1[8] = "rljdhjhy";
            p_qp1[8] = "ril";
            p_qp2[8] = "lang";
            p_c2[9] = "日历";
            p_c3[9] = "340";
            p_c1[9] = "rljchzhp";
            p_qp1[9] = "ril";
            p_qp2[9] = "li";
            p_c2[10] = "日利";
            p_c3[10] = "340";
            p_c1[10] = "rljhhshz";
            p_qp1[10] = "ril";
            p_qp2[10] = "li";
            p_c2[11] = "日立";
            p_c3[11] = "340";
            p_c1[11] = "rljthlhh";
            p_qp1[11] = "ril";
            p_qp2[11] = "li";
            p_c2[12] = "日莲";
            p_c3[12] = "340";
            p_c1[12] = "rljchchz";
            p_qp1[12] = "ril";
            p_qp2[12] = "lian";
            p_c2[13] = "日连";
            p_c3[13] = "340";
            p_c1[13] = "rljchdhw";
            p_qp1[13] = "ril";
            p_qp2[13] = "lian";
            p_c2[14] = "日龄";
            p_c3[14] = "340";
            p_c1[14] = "rljchrhm";
            p_qp1[14] = "ril";
            p_qp2[14] = "ling";
            p_c2[15] = "日菱";
            p_c3[15] = "340";
            p_c1[15] = "rljchthf";
            p_qp1[15] = "ril";
            p_qp2[15] = "ling";
            p_c2[16] = "日流";
            p_c3[16] = "340";
            p_c1[16] = "rljshthc";
            p_qp1[16] = "ril";
            p_qp2[16] = "liu";
            p_c2[17] = "日楼";
            p_c3[17] = "340";
            p_c1[17] = "rljmhmhn";
            p_qp1[17] = "ril";
            p_qp2[17] = "lou";
            // 率 is entered as "lu", with ü written as plain u. The rin group spells 女 and 怒 the
            // same way, so p_qp2 does not distinguish u from ü.
            p_c2[18] = "日率";
            p_c3[18] = "340";
            p_c1[18] = "rljthhhs";
            p_qp1[18] = "ril";
            p_qp2[18] = "lu";
            p_c2[19] = "日轮";
            p_c3[19] = "340";
            p_c1[19] = "rljchrhb";
            p_qp1[19] = "ril";
            p_qp2[19] = "lun";
            p_c2[20] = "日凌";
            p_c3[20] = "4040";
            p_c1[20] = "rljlhthf";
            p_qp1[20] = "ril";
            p_qp2[20] = "ling";
            p_c2[21] = "日隆";
            p_c3[21] = "4040";
            p_c1[21] = "rljehfhs";
            p_qp1[21] = "ril";
            p_qp2[21] = "long";
            // The "50040" records are placed after the "4040" ones, which keeps the ascending
            // numeric order through to the end of the group.
            p_c2[22] = "日拉";
            p_c3[22] = "50040";
            p_c1[22] = "rljththh";
            p_qp1[22] = "ril";
            p_qp2[22] = "la";
            p_c2[23] = "日粮";
            p_c3[23] = "50040";
            p_c1[23] = "rljmhdhg";
            p_qp1[23] = "ril";
            p_qp2[23] = "liang";
        }
        /// <summary>
        /// Loads 7 entries keyed "rim" into indices 0 through 6. The reading "mei" occurs both in
        /// the "60" run (indices 0 and 1) and in the "340" run (index 4), because alphabetical
        /// order applies only within a run.
        /// </summary>
        public static void rim1()
        {
            p_c2[0] = "日没";
            p_c3[0] = "60";
            p_c1[0] = "rmjshjhy";
            p_qp1[0] = "rim";
            p_qp2[0] = "mei";
            p_c2[1] = "日美";
            p_c3[1] = "60";
            p_c1[1] = "rmjyhzhn";
            p_qp1[1] = "rim";
            p_qp2[1] = "mei";
            p_c2[2] = "日面";
            p_c3[2] = "60";
            p_c1[2] = "rmjehehh";
            p_qp1[2] = "rim";
            p_qp2[2] = "mian";
            p_c2[3] = "日民";
            p_c3[3] = "60";
            p_c1[3] = "rmjghvhv";
            p_qp1[3] = "rim";
            p_qp2[3] = "min";
            p_c2[4] = "日媒";
            p_c3[4] = "340";
            p_c1[4] = "rmjnhghm";
            p_qp1[4] = "rim";
            p_qp2[4] = "mei";
            p_c2[5] = "日暮";
            p_c3[5] = "340";
            p_c1[5] = "rmjmhkhh";
            p_qp1[5] = "rim";
            p_qp2[5] = "mu";
            p_c2[6] = "日冕";
            p_c3[6] = "4040";
            p_c1[6] = "rmjrhdhe";
            p_qp1[6] = "rim";
            p_qp2[6] = "mian";
        }
        /// <summary>
        /// Loads 8 entries keyed "rin" into indices 0 through 7: one "41", four "60" and two "340".
        /// It then jumps from "340" at index 6 straight to "50040" at index 7, with no "4040"
        /// record in between.
        /// </summary>
        public static void rin1()
        {
            p_c2[0] = "日你";
            p_c3[0] = "41";
            p_c1[0] = "rnjrhdhx";
            p_qp1[0] = "rin";
            p_qp2[0] = "ni";
            p_c2[1] = "日南";
            p_c3[1] = "60";
            p_c1[1] = "rnjshjhs";
            p_qp1[1] = "rin";
            p_qp2[1] = "nan";
            p_c2[2] = "日内";
            p_c3[2] = "60";
            p_c1[2] = "rnjjhphd";
            p_qp1[2] = "rin";
            p_qp2[2] = "nei";
            p_c2[3] = "日年";
            p_c3[3] = "60";
            p_c1[3] = "rnjwhhhs";
            p_qp1[3] = "rin";
            p_qp2[3] = "nian";
            p_c2[4] = "日暖";
            p_c3[4] = "60";
            p_c1[4] = "rnjrhshy";
            p_qp1[4] = "rin";
            p_qp2[4] = "nuan";
            p_c2[5] = "日乃";
            p_c3[5] = "340";
            p_c1[5] = "rnjwhphp";
            p_qp1[5] = "rin";
            p_qp2[5] = "nai";
            // 女 here and 怒 at index 7 both carry "nu", because p_qp2 spells ü as u; equal p_qp2
            // values therefore do not always mean equal syllables.
            p_c2[6] = "日女";
            p_c3[6] = "340";
            p_c1[6] = "rnjvhphh";
            p_qp1[6] = "rin";
            p_qp2[6] = "nu";
            p_c2[7] = "日怒";
            p_c3[7] = "50040";
            p_c1[7] = "rnjnhshv";
            p_qp1[7] = "rin";
            p_qp2[7] = "nu";
        }
        /// <summary>
        /// Writes a single entry, at index 0 only. Called after a larger group, it leaves indices 1
        /// upward holding that group's records, so the array contents alone do not show that this
        /// group has only one entry.
        /// </summary>
        public static void rio1()
        {
            p_c2[0] = "日欧";
            p_c3[0] = "60";
            p_c1[0] = "rojqhdhr";
            p_qp1[0] = "rio";
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// Loads 3 entries keyed "rip" into indices 0 through 2: two "60" records followed by one
        /// "4040".
        /// </summary>
        public static void rip1()
        {
            p_c2[0] = "日派";
            p_c3[0] = "60";
            p_c1[0] = "rpjshchy";
            p_qp1[0] = "rip";
            p_qp2[0] = "pai";
            p_c2[1] = "日评";
            p_c3[1] = "60";
            p_c1[1] = "rpjyhghl";
            p_qp1[1] = "rip";
            p_qp2[1] = "ping";
            p_c2[2] = "日破";
            p_c3[2] = "4040";
            p_c1[2] = "rpjshchy";
            p_qp1[2] = "rip";
            p_qp2[2] = "po";
        }
        /// <summary>
        /// Loads 11 entries keyed "riq" into indices 0 through 10: six "60", four "340" and one
        /// "4040", each run alphabetical by p_qp2.
        /// </summary>
        public static void riq1()
        {
            p_c2[0] = "日气";
            p_c3[0] = "60";
            p_c1[0] = "rqjbhhhw";
            p_qp1[0] = "riq";
            p_qp2[0] = "qi";
            p_c2[1] = "日起";
            p_c3[1] = "60";
            p_c1[1] = "rqjzhghv";
            p_qp1[1] = "riq";
            p_qp2[1] = "qi";
            p_c2[2] = "日前";
            p_c3[2] = "60";
            p_c1[2] = "rqjlhhhd";
            p_qp1[2] = "riq";
            p_qp2[2] = "qian";
            p_c2[3] = "日强";
            p_c3[3] = "60";
            p_c1[3] = "rqjghkhc";
            p_qp1[3] = "riq";
            p_qp2[3] = "qiang";
            p_c2[4] = "日切";
            p_c3[4] = "60";
            p_c1[4] = "rqjqhzhp";
            p_qp1[4] = "riq";
            p_qp2[4] = "qie";
            p_c2[5] = "日全";
            p_c3[5] = "60";
            p_c1[5] = "rqjrhshs";
            p_qp1[5] = "riq";
            p_qp2[5] = "quan";
            // Index 6 starts the "340" run. Its p_qp2 "qi" therefore follows "quan" at index 5
            // without breaking the order, which holds within each run.
            p_c2[6] = "日企";
            p_c3[6] = "340";
            p_c1[6] = "rqjrhshs";
            p_qp1[6] = "riq";
            p_qp2[6] = "qi";
            p_c2[7] = "日清";
            p_c3[7] = "340";
            p_c1[7] = "rqjshfhy";
            p_qp1[7] = "riq";
            p_qp2[7] = "qing";
            p_c2[8] = "日趋";
            p_c3[8] = "340";
            p_c1[8] = "rqjzhdhj";
            p_qp1[8] = "riq";
            p_qp2[8] = "qu";
            p_c2[9] = "日泉";
            p_c3[9] = "340";
            p_c1[9] = "rqjbhzhn";
            p_qp1[9] = "riq";
            p_qp2[9] = "quan";
            // 日期 is the group's only "4040" record and is written last, at index 10.
            p_c2[10] = "日期";
            p_c3[10] = "4040";
            p_c1[10] = "rqjqhjhe";
            p_qp1[10] = "riq";
            p_qp2[10] = "qi";
        }
        /// <summary>
        /// Loads 8 entries keyed "rir" into indices 0 through 7: one "41", three "60", three "340"
        /// and one "50040".
        /// </summary>
        public static void rir1()
        {
            p_c2[0] = "日人";
            p_c3[0] = "41";
            p_c1[0] = "rrjphnhn";
            p_qp1[0] = "rir";
            p_qp2[0] = "ren";
            p_c2[1] = "日让";
            p_c3[1] = "60";
            p_c1[1] = "rrjyhbhh";
            p_qp1[1] = "rir";
            p_qp2[1] = "rang";
            p_c2[2] = "日仍";
            p_c3[2] = "60";
            p_c1[2] = "rrjrhwhp";
            p_qp1[2] = "rir";
            p_qp2[2] = "reng";
            // 日日 keeps "ri" in p_qp2 even though that syllable is already the group's prefix.
            // p_qp2 always carries the second character's reading, independently of p_qp1.
            p_c2[3] = "日日";
            p_c3[3] = "60";
            p_c1[3] = "rrjjhhhh";
            p_qp1[3] = "rir";
            p_qp2[3] = "ri";
            p_c2[4] = "日荣";
            p_c3[4] = "340";
            p_c1[4] = "rrjchghm";
            p_qp1[4] = "rir";
            p_qp2[4] = "rong";
            p_c2[5] = "日乳";
            p_c3[5] = "340";
            p_c1[5] = "rrjshjhv";
            p_qp1[5] = "rir";
            p_qp2[5] = "ru";
            p_c2[6] = "日瑞";
            p_c3[6] = "340";
            p_c1[6] = "rrjwhshe";
            p_qp1[6] = "rir";
            p_qp2[6] = "rui";
            p_c2[7] = "日惹";
            p_c3[7] = "50040";
            p_c1[7] = "rrjrhshv";
            p_qp1[7] = "rir";
            p_qp2[7] = "re";
        }
        /// <summary>
        /// Loads the largest group: 36 entries keyed "ris" into indices 0 through 35. Every array
        /// must therefore hold at least 36 elements before this method is called. The entries are
        /// one "41", seven "60", twenty-five "340" and three "4040".
        /// </summary>
        public static void ris1()
        {
            p_c2[0] = "日是";
            p_c3[0] = "41";
            p_c1[0] = "rsjrhhhr";
            p_qp1[0] = "ris";
            p_qp2[0] = "shi";
            // p_qp1 stays "ris" for readings that start with "sh" as well as for those that start
            // with plain "s". The group key takes only one letter after "ri", so "shang" and
            // "suan" share this group.
            p_c2[1] = "日上";
            p_c3[1] = "60";
            p_c1[1] = "rsjshhhh";
            p_qp1[1] = "ris";
            p_qp2[1] = "shang";
            p_c2[2] = "日甚";
            p_c3[2] = "60";
            p_c1[2] = "rsjghfhb";
            p_qp1[2] = "ris";
            p_qp2[2] = "shen";
            p_c2[3] = "日生";
            p_c3[3] = "60";
            p_c1[3] = "rsjbhshh";
            p_qp1[3] = "ris";
            p_qp2[3] = "sheng";
            p_c2[4] = "日升";
            p_c3[4] = "60";
            p_c1[4] = "rsjphzhs";
            p_qp1[4] = "ris";
            p_qp2[4] = "sheng";
            p_c2[5] = "日收";
            p_c3[5] = "60";
            p_c1[5] = "rsjvhshf";
            p_qp1[5] = "ris";
            p_qp2[5] = "shou";
            p_c2[6] = "日算";
            p_c3[6] = "60";
            p_c1[6] = "rsjzhmhc";
            p_qp1[6] = "ris";
            p_qp2[6] = "suan";
            p_c2[7] = "日所";
            p_c3[7] = "60";
            p_c1[7] = "rsjchghj";
            p_qp1[7] = "ris";
            p_qp2[7] = "suo";
            // The "340" run restarts the alphabet at "san". Its sh- and s- readings interleave by
            // plain letter order, so "sen" precedes "sha" and "shuo" precedes "si".
            p_c2[8] = "日三";
            p_c3[8] = "340";
            p_c1[8] = "rsjhhhhh";
            p_qp1[8] = "ris";
            p_qp2[8] = "san";
            p_c2[9] = "日扫";
            p_c3[9] = "340";
            p_c1[9] = "rsjthghh";
            p_qp1[9] = "ris";
            p_qp2[9] = "sao";
            p_c2[10] = "日色";
            p_c3[10] = "340";
            p_c1[10] = "rsjdhshs";
            p_qp1[10] = "ris";
            p_qp2[10] = "se";
            p_c2[11] = "日森";
            p_c3[11] = "340";
            p_c1[11] = "rsjmhmhm";
            p_qp1[11] = "ris";
            p_qp2[11] = "sen";
            p_c2[12] = "日杀";
            p_c3[12] = "340";
            p_c1[12] = "rsjxhchd";
            p_qp1[12] = "ris";
            p_qp2[12] = "sha";
            p_c2[13] = "日晒";
            p_c3[13] = "340";
            p_c1[13] = "rsjrhwhk";
            p_qp1[13] = "ris";
            p_qp2[13] = "shai";
            p_c2[14] = "日商";
            p_c3[14] = "340";
            p_c1[14] = "rsjthlhj";
            p_qp1[14] = "ris";
            p_qp2[14] = "shang";
            p_c2[15] = "日射";
            p_c3[15] = "340";
            p_c1[15] = "rsjshshd";
            p_qp1[15] = "ris";
            p_qp2[15] = "she";
            p_c2[16] = "日神";
            p_c3[16] = "340";
            p_c1[16] = "rsjshrhs";
            p_qp1[16] = "ris";
            p_qp2[16] = "shen";
            p_c2[17] = "日盛";
            p_c3[17] = "340";
            p_c1[17] = "rsjchkhd";
            p_qp1[17] = "ris";
            p_qp2[17] = "sheng";
            p_c2[18] = "日胜";
            p_c3[18] = "340";
            p_c1[18] = "rsjyhnhh";
            p_qp1[18] = "ris";
            p_qp2[18] = "sheng";
            // Four records in a row carry "shi" (indices 19 to 22), and they stay in their written
            // order.
            p_c2[19] = "日食";
            p_c3[19] = "340";
            p_c1[19] = "rsjrhdhg";
            p_qp1[19] = "ris";
            p_qp2[19] = "shi";
            p_c2[20] = "日时";
            p_c3[20] = "340";
            p_c1[20] = "rsjrhshd";
            p_qp1[20] = "ris";
            p_qp2[20] = "shi";
            p_c2[21] = "日蚀";
            p_c3[21] = "340";
            p_c1[21] = "rsjshzhd";
            p_qp1[21] = "ris";
            p_qp2[21] = "shi";
            p_c2[22] = "日式";
            p_c3[22] = "340";
            p_c1[22] = "rsjyhehs";
            p_qp1[22] = "ris";
            p_qp2[22] = "shi";
            p_c2[23] = "日数";
            p_c3[23] = "340";
            p_c1[23] = "rsjlhbhx";
            p_qp1[23] = "ris";
            p_qp2[23] = "shu";
            p_c2[24] = "日衰";
            p_c3[24] = "340";
            p_c1[24] = "rsjthkhy";
            p_qp1[24] = "ris";
            p_qp2[24] = "shuai";
            p_c2[25] = "日谁";
            p_c3[25] = "340";
            p_c1[25] = "rsjyhzhh";
            p_qp1[25] = "ris";
            p_qp2[25] = "shui";
            p_c2[26] = "日顺";
            p_c3[26] = "340";
            p_c1[26] = "rsjchchb";
            p_qp1[26] = "ris";
            p_qp2[26] = "shun";
            p_c2[27] = "日说";
            p_c3[27] = "340";
            p_c1[27] = "rsjyhlhx";
            p_qp1[27] = "ris";
            p_qp2[27] = "shuo";
            p_c2[28] = "日死";
            p_c3[28] = "340";
            p_c1[28] = "rsjdhphv";
            p_qp1[28] = "ris";
            p_qp2[28] = "si";
            p_c2[29] = "日思";
            p_c3[29] = "340";
            p_c1[29] = "rsjthshv";
            p_qp1[29] = "ris";
            p_qp2[29] = "si";
            p_c2[30] = "日送";
            p_c3[30] = "340";
            p_c1[30] = "rsjghdhw";
            p_qp1[30] = "ris";
            p_qp2[30] = "song";
            p_c2[31] = "日松";
            p_c3[31] = "340";
            p_c1[31] = "rsjmhbhm";
            p_qp1[31] = "ris";
            p_qp2[31] = "song";
            p_c2[32] = "日苏";
            p_c3[32] = "340";
            p_c1[32] = "rsjchlhb";
            p_qp1[32] = "ris";
            p_qp2[32] = "su";
            // The three "4040" records close the group at indices 33 to 35, again alphabetical by
            // p_qp2, from "she" to "shuo".
            p_c2[33] = "日摄";
            p_c3[33] = "4040";
            p_c1[33] = "rsjthehs";
            p_qp1[33] = "ris";
            p_qp2[33] = "she";
            p_c2[34] = "日霜";
            p_c3[34] = "4040";
            p_c1[34] = "rsjyhmhm";
            p_qp1[34] = "ris";
            p_qp2[34] = "shuang";
            p_c2[35] = "日硕";
            p_c3[35] = "4040";
            p_c1[35] = "rsjshchb";
            p_qp1[35] = "ris";
            p_qp2[35] = "shuo";
        }
        /// <summary>
        /// Loads 14 entries keyed "rit" into indices 0 through 13: one "41", three "60" and ten
        /// "340", with no higher p_c3 value in this group.
        /// </summary>
        public static void rit1()
        {
            p_c2[0] = "日他";
            p_c3[0] = "41";
            p_c1[0] = "rtjrhzhv";
            p_qp1[0] = "rit";
            p_qp2[0] = "ta";
            p_c2[1] = "日台";
            p_c3[1] = "60";
            p_c1[1] = "rtjmhjhh";
            p_qp1[1] = "rit";
            p_qp2[1] = "tai";
            p_c2[2] = "日天";
            p_c3[2] = "60";
            p_c1[2] = "rtjehphn";
            p_qp1[2] = "rit";
            p_qp2[2] = "tian";
            p_c2[3] = "日土";
            p_c3[3] = "60";
            p_c1[3] = "rtjhhshh";
            p_qp1[3] = "rit";
            p_qp2[3] = "tu";
            p_c2[4] = "日坛";
            p_c3[4] = "340";
            p_c1[4] = "rtjthhhm";
            p_qp1[4] = "rit";
            p_qp2[4] = "tan";
            p_c2[5] = "日特";
            p_c3[5] = "340";
            p_c1[5] = "rtjnhthc";
            p_qp1[5] = "rit";
            p_qp2[5] = "te";
            p_c2[6] = "日腾";
            p_c3[6] = "340";
            p_c1[6] = "rtjyhbhm";
            p_qp1[6] = "rit";
            p_qp2[6] = "teng";
            // 日田 and 日添 both use "tian", as does 日天 in the "60" run at index 2, so one p_qp2 value
            // can recur both across runs and within a run.
            p_c2[7] = "日田";
            p_c3[7] = "340";
            p_c1[7] = "rtjkhhhs";
            p_qp1[7] = "rit";
            p_qp2[7] = "tian";
            p_c2[8] = "日添";
            p_c3[8] = "340";
            p_c1[8] = "rtjshthx";
            p_qp1[8] = "rit";
            p_qp2[8] = "tian";
            p_c2[9] = "日铁";
            p_c3[9] = "340";
            p_c1[9] = "rtjjhbhd";
            p_qp1[9] = "rit";
            p_qp2[9] = "tie";
            p_c2[10] = "日通";
            p_c3[10] = "340";
            p_c1[10] = "rtjyhdhw";
            p_qp1[10] = "rit";
            p_qp2[10] = "tong";
            p_c2[11] = "日头";
            p_c3[11] = "340";
            p_c1[11] = "rtjlhzhd";
            p_qp1[11] = "rit";
            p_qp2[11] = "tou";
            p_c2[12] = "日推";
            p_c3[12] = "340";
            p_c1[12] = "rtjthzhh";
            p_qp1[12] = "rit";
            p_qp2[12] = "tui";
            p_c2[13] = "日托";
            p_c3[13] = "340";
            p_c1[13] = "rtjthphq";
            p_qp1[13] = "rit";
            p_qp2[13] = "tuo";
        }
        /// <summary>
        /// Loads 10 entries keyed "riw" into indices 0 through 9: one "41", three "60", five "340"
        /// and one "4040".
        /// </summary>
        public static void riw1()
        {
            p_c2[0] = "日我";
            p_c3[0] = "41";
            p_c1[0] = "rwjshvhd";
            p_qp1[0] = "riw";
            p_qp2[0] = "wo";
            p_c2[1] = "日晚";
            p_c3[1] = "60";
            p_c1[1] = "rwjrhdhe";
            p_qp1[1] = "riw";
            p_qp2[1] = "wan";
            p_c2[2] = "日王";
            p_c3[2] = "60";
            p_c1[2] = "rwjehshh";
            p_qp1[2] = "riw";
            p_qp2[2] = "wang";
            p_c2[3] = "日文";
            p_c3[3] = "60";
            p_c1[3] = "rwjthphn";
            p_qp1[3] = "riw";
            p_qp2[3] = "wen";
            // Index 4 opens the "340" run with "wang", which repeats the reading of 日王 at index 2
            // in the "60" run.
            p_c2[4] = "日旺";
            p_c3[4] = "340";
            p_c1[4] = "rwjrhshs";
            p_qp1[4] = "riw";
            p_qp2[4] = "wang";
            p_c2[5] = "日味";
            p_c3[5] = "340";
            p_c1[5] = "rwjkhehx";
            p_qp1[5] = "riw";
            p_qp2[5] = "wei";
            p_c2[6] = "日为";
            p_c3[6] = "340";
            p_c1[6] = "rwjlhphz";
            p_qp1[6] = "riw";
            p_qp2[6] = "wei";
            p_c2[7] = "日伪";
            p_c3[7] = "340";
            p_c1[7] = "rwjrhlhl";
            p_qp1[7] = "riw";
            p_qp2[7] = "wei";
            p_c2[8] = "日五";
            p_c3[8] = "340";
            p_c1[8] = "rwjehshz";
            p_qp1[8] = "riw";
            p_qp2[8] = "wu";
            p_c2[9] = "日威";
            p_c3[9] = "4040";
            p_c1[9] = "rwjxhvhc";
            p_qp1[9] = "riw";
            p_qp2[9] = "wei";
        }
        /// <summary>
        /// Loads 16 entries keyed "rix" into indices 0 through 15: five "60", nine "340" and two
        /// "4040". There is no "41" record, so index 0 holds a "60" entry, as in the rij, rik, rim,
        /// rio, rip and riq groups.
        /// </summary>
        public static void rix1()
        {
            p_c2[0] = "日下";
            p_c3[0] = "60";
            p_c1[0] = "rxjhhshd";
            p_qp1[0] = "rix";
            p_qp2[0] = "xia";
            p_c2[1] = "日向";
            p_c3[1] = "60";
            p_c1[1] = "rxjphjhk";
            p_qp1[1] = "rix";
            p_qp2[1] = "xiang";
            p_c2[2] = "日新";
            p_c3[2] = "60";
            p_c1[2] = "rxjqhchs";
            p_qp1[2] = "rix";
            p_qp2[2] = "xin";
            p_c2[3] = "日行";
            p_c3[3] = "60";
            p_c1[3] = "rxjchehz";
            p_qp1[3] = "rix";
            p_qp2[3] = "xing";
            p_c2[4] = "日选";
            p_c3[4] = "60";
            p_c1[4] = "rxjxhdhw";
            p_qp1[4] = "rix";
            p_qp2[4] = "xuan";
            p_c2[5] = "日系";
            p_c3[5] = "340";
            p_c1[5] = "rxjphyhx";
            p_qp1[5] = "rix";
            p_qp2[5] = "xi";
            p_c2[6] = "日夕";
            p_c3[6] = "340";
            p_c1[6] = "rxjphzhd";
            p_qp1[6] = "rix";
            p_qp2[6] = "xi";
            p_c2[7] = "日线";
            p_c3[7] = "340";
            p_c1[7] = "rxjshghh";
            p_qp1[7] = "rix";
            p_qp2[7] = "xian";
            p_c2[8] = "日销";
            p_c3[8] = "340";
            p_c1[8] = "rxjjhxhy";
            p_qp1[8] = "rix";
            p_qp2[8] = "xiao";
            p_c2[9] = "日写";
            p_c3[9] = "340";
            p_c1[9] = "rxjghhhh";
            p_qp1[9] = "rix";
            p_qp2[9] = "xie";
            p_c2[10] = "日星";
            p_c3[10] = "340";
            p_c1[10] = "rxjrhnhh";
            p_qp1[10] = "rix";
            p_qp2[10] = "xing";
            p_c2[11] = "日兴";
            p_c3[11] = "340";
            p_c1[11] = "rxjshhhb";
            p_qp1[11] = "rix";
            p_qp2[11] = "xing";
            p_c2[12] = "日学";
            p_c3[12] = "340";
            p_c1[12] = "rxjshghz";
            p_qp1[12] = "rix";
            p_qp2[12] = "xue";
            p_c2[13] = "日讯";
            p_c3[13] = "340";
            p_c1[13] = "rxjyhwhs";
            p_qp1[13] = "rix";
            p_qp2[13] = "xun";
            p_c2[14] = "日薪";
            p_c3[14] = "4040";
            p_c1[14] = "rxjchqhj";
            p_qp1[14] = "rix";
            p_qp2[14] = "xin";
            // The last two records share "xin" in p_qp2 and "4040" in p_c3, so only p_c2 and p_c1
            // tell them apart.
            p_c2[15] = "日鑫";
            p_c3[15] = "4040";
            p_c1[15] = "rxjjhjhj";
            p_qp1[15] = "rix";
            p_qp2[15] = "xin";
        }
    }
}
