/*
 * Fills five parallel static string arrays with a fixed table of two-character Chinese words, one
 * method per three-letter prefix, each writing slots from index 0 upward. For each index a method
 * sets p_c2 to the word, p_c3 to a digit string, p_c1 to an eight-letter code that starts with the
 * prefix, p_qp1 to that prefix and p_qp2 to the pinyin of the word's second character. All methods
 * share the same arrays, so each call overwrites the low slots of the previous call and leaves
 * higher slots untouched; a reader must use the arrays after the matching call and before the
 * next.
 */
namespace FenvoRio {
    public partial class FenvoRio {
        /// <summary>
        /// Writes nine entries, indices 0 to 8, so each array needs at least nine elements;
        /// otherwise the first out-of-range store throws IndexOutOfRangeException after the lower
        /// slots have already changed. Entries are in rising p_c3 order read as numbers (41, 321,
        /// 340, five 620s, 4320), then by p_c1. The order is numeric, not ordinal: an ordinal
        /// string sort would put "321" before "41" and "4320" before "620".
        /// </summary>
        public static void frg1() {
            // Each entry is the same five stores at one index, in the order p_c2, p_c3, p_c1,
            // p_qp1, p_qp2. Keeping the five arrays aligned depends on that, so an added entry
            // needs all five stores at one new index.
            p_c2[0] = "废人";
            p_c3[0] = "41";
            p_c1[0] = "frgpvndn";
            p_qp1[0] = "frg";
            p_qp2[0] = "ren";
            p_c2[1] = "富人";
            p_c3[1] = "321";
            p_c1[1] = "frgphntn";
            p_qp1[1] = "frg";
            p_qp2[1] = "ren";
            p_c2[2] = "废热";
            p_c3[2] = "340";
            p_c1[2] = "frgzvsdd";
            p_qp1[2] = "frg";
            p_qp2[2] = "re";
            // Indices 3 to 7 share p_c3 "620", so p_c1 sets their order: "frgshmtw" comes before
            // "frgshytw" because the sixth letter, m, is before y.
            p_c2[3] = "富荣";
            p_c3[3] = "620";
            p_c1[3] = "frgchgtm";
            p_qp1[3] = "frg";
            p_qp2[3] = "rong";
            p_c2[4] = "封肉";
            p_c3[4] = "620";
            p_c1[4] = "frgnspdd";
            p_qp1[4] = "frg";
            p_qp2[4] = "rou";
            p_c2[5] = "富润";
            p_c3[5] = "620";
            p_c1[5] = "frgshmtw";
            p_qp1[5] = "frg";
            p_qp2[5] = "run";
            p_c2[6] = "富饶";
            p_c3[6] = "620";
            p_c1[6] = "frgshytw";
            p_qp1[6] = "frg";
            p_qp2[6] = "rao";
            p_c2[7] = "富瑞";
            p_c3[7] = "620";
            p_c1[7] = "frgwhste";
            p_qp1[7] = "frg";
            p_qp2[7] = "rui";
            // p_qp2 "rong" also appears at index 3, so the reading alone does not single out an
            // entry; the word and p_c1 differ.
            p_c2[8] = "富蓉";
            p_c3[8] = "4320";
            p_c1[8] = "frgchxtk";
            p_qp1[8] = "frg";
            p_qp2[8] = "rong";
        }

        /// <summary>
        /// Writes five entries, indices 0 to 4. Their p_c3 values (60, 321, 620, 4021, 4040) are
        /// all distinct, so numeric order alone fixes the sequence and no p_c1 tie-break is used.
        /// </summary>
        public static void frh1() {
            p_c2[0] = "房让";
            p_c3[0] = "60";
            p_c1[0] = "frhytbzh";
            p_qp1[0] = "frh";
            p_qp2[0] = "rang";
            p_c2[1] = "烦人";
            p_c3[1] = "321";
            p_c1[1] = "frhpcnbn";
            p_qp1[1] = "frh";
            p_qp2[1] = "ren";
            p_c2[2] = "烦扰";
            p_c3[2] = "620";
            p_c1[2] = "frhtcybd";
            p_qp1[2] = "frh";
            p_qp2[2] = "rao";
            // 4021 and 4040 have the same length, so they order the same way numerically and as
            // strings. Length only matters against shorter values such as 620.
            p_c2[3] = "番人";
            p_c3[3] = "4021";
            p_c1[3] = "frhplntn";
            p_qp1[3] = "frh";
            p_qp2[3] = "ren";
            p_c2[4] = "番日";
            p_c3[4] = "4040";
            p_c1[4] = "frhjlhth";
            p_qp1[4] = "frh";
            p_qp2[4] = "ri";
        }

        /// <summary>
        /// Writes nine entries, indices 0 to 8: three 60s, three 340s, two 4320s and one 600040,
        /// each run ordered by p_c1. For example, the 60s run frjjphdh, frjrpwdp, frjypbdh.
        /// </summary>
        public static void frj1() {
            p_c2[0] = "风日";
            p_c3[0] = "60";
            p_c1[0] = "frjjphdh";
            p_qp1[0] = "frj";
            p_qp2[0] = "ri";
            p_c2[1] = "风仍";
            p_c3[1] = "60";
            p_c1[1] = "frjrpwdp";
            p_qp1[1] = "frj";
            p_qp2[1] = "reng";
            p_c2[2] = "风让";
            p_c3[2] = "60";
            p_c1[2] = "frjypbdh";
            p_qp1[2] = "frj";
            p_qp2[2] = "rang";
            // Within the 340 run, "frjzppdd" and "frjzpsdd" first differ at the sixth letter, and
            // p before s puts 风刃 ahead of 风热.
            p_c2[3] = "风锐";
            p_c3[3] = "340";
            p_c1[3] = "frjjpldx";
            p_qp1[3] = "frj";
            p_qp2[3] = "rui";
            p_c2[4] = "风刃";
            p_c3[4] = "340";
            p_c1[4] = "frjzppdd";
            p_qp1[4] = "frj";
            p_qp2[4] = "ren";
            p_c2[5] = "风热";
            p_c3[5] = "340";
            p_c1[5] = "frjzpsdd";
            p_qp1[5] = "frj";
            p_qp2[5] = "re";
            p_c2[6] = "锋锐";
            p_c3[6] = "4320";
            p_c1[6] = "frjjflfx";
            p_qp1[6] = "frj";
            p_qp2[6] = "rui";
            p_c2[7] = "锋刃";
            p_c3[7] = "4320";
            p_c1[7] = "frjzfpfd";
            p_qp1[7] = "frj";
            p_qp2[7] = "ren";
            // "600040" is the largest p_c3 in this method, so it goes last. A string sort would
            // still put it after "60", but it would move the three "60" entries behind "340" and
            // "4320".
            p_c2[8] = "幡然";
            p_c3[8] = "600040";
            p_c1[8] = "frjxhdth";
            p_qp1[8] = "frj";
            p_qp2[8] = "ran";
        }

        /// <summary>
        /// Writes two entries, indices 0 and 1, with p_c3 321 then 340.
        /// </summary>
        public static void frk1() {
            p_c2[0] = "啡人";
            p_c3[0] = "321";
            p_c1[0] = "frkpsnsn";
            p_qp1[0] = "frk";
            p_qp2[0] = "ren";
            p_c2[1] = "吠日";
            p_c3[1] = "340";
            p_c1[1] = "frkjdhdh";
            p_qp1[1] = "frk";
            p_qp2[1] = "ri";
        }

        /// <summary>
        /// Writes four entries, indices 0 to 3: one 60, two 340s and one 4040. The 340 pair is
        /// ordered by p_c1: "frlczghm" before "frljjhdh", c before j at the fourth letter.
        /// </summary>
        public static void frl1() {
            p_c2[0] = "冯如";
            p_c3[0] = "60";
            p_c1[0] = "frlnzjhh";
            p_qp1[0] = "frl";
            p_qp2[0] = "ru";
            p_c2[1] = "冯荣";
            p_c3[1] = "340";
            p_c1[1] = "frlczghm";
            p_qp1[1] = "frl";
            p_qp2[1] = "rong";
            p_c2[2] = "梵日";
            p_c3[2] = "340";
            p_c1[2] = "frljjhdh";
            p_qp1[2] = "frl";
            p_qp2[2] = "ri";
            // This entry and index 2 share p_qp1 and p_qp2 "ri"; only p_c2, p_c3 and p_c1 tell
            // them apart.
            p_c2[3] = "焚日";
            p_c3[3] = "4040";
            p_c1[3] = "frljlhrh";
            p_qp1[3] = "frl";
            p_qp2[3] = "ri";
        }

        /// <summary>
        /// Writes four entries, indices 0 to 3: one 340, two 4320s and one 54020. The 4320 pair
        /// both read "rong" and are ordered by p_c1, "frmcygxm" before "frmgypxw".
        /// </summary>
        public static void frm1() {
            p_c2[0] = "粉润";
            p_c3[0] = "340";
            p_c1[0] = "frmsbmdw";
            p_qp1[0] = "frm";
            p_qp2[0] = "run";
            p_c2[1] = "繁荣";
            p_c3[1] = "4320";
            p_c1[1] = "frmcygxm";
            p_qp1[1] = "frm";
            p_qp2[1] = "rong";
            p_c2[2] = "繁冗";
            p_c3[2] = "4320";
            p_c1[2] = "frmgypxw";
            p_qp1[2] = "frm";
            p_qp2[2] = "rong";
            // "54020" is the largest p_c3 here, so this entry is last at index 3.
            p_c2[3] = "繁缛";
            p_c3[3] = "54020";
            p_c1[3] = "frmsycxc";
            p_qp1[3] = "frm";
            p_qp2[3] = "ru";
        }

        /// <summary>
        /// Writes three entries, indices 0 to 2, with p_c3 321, 620 and 4320, one each, so no p_c1
        /// tie-break is needed.
        /// </summary>
        public static void frn1() {
            p_c2[0] = "妇人";
            p_c3[0] = "321";
            p_c1[0] = "frnpgnhn";
            p_qp1[0] = "frn";
            p_qp2[0] = "ren";
            p_c2[1] = "妇孺";
            p_c3[1] = "620";
            p_c1[1] = "frnjgyhe";
            p_qp1[1] = "frn";
            p_qp2[1] = "ru";
            p_c2[2] = "妃蕊";
            p_c3[2] = "4320";
            p_c1[2] = "frnxgxvx";
            p_qp1[2] = "frn";
            p_qp2[2] = "rui";
        }

        /// <summary>
        /// Writes four entries, indices 0 to 3, as a 321 pair then a 340 pair. The first pair also
        /// share p_qp2 "ren", so p_c1 decides: "frppdnnn" before "frppwndn".
        /// </summary>
        public static void frp1() {
            p_c2[0] = "乏人";
            p_c3[0] = "321";
            p_c1[0] = "frppdnnn";
            p_qp1[0] = "frp";
            p_qp2[0] = "ren";
            p_c2[1] = "凡人";
            p_c3[1] = "321";
            p_c1[1] = "frppwndn";
            p_qp1[1] = "frp";
            p_qp2[1] = "ren";
            p_c2[2] = "翻入";
            p_c3[2] = "340";
            p_c1[2] = "frppxwxw";
            p_qp1[2] = "frp";
            p_qp2[2] = "ru";
            // In the 340 pair, "frppxwxw" precedes "frpxxdxh" at the fourth letter, p before x.
            p_c2[3] = "翻然";
            p_c3[3] = "340";
            p_c1[3] = "frpxxdxh";
            p_qp1[3] = "frp";
            p_qp2[3] = "ran";
        }

        /// <summary>
        /// Writes only index 0, so after this call every index from 1 up still holds whatever the
        /// last larger method stored.
        /// </summary>
        public static void frq1() {
            p_c2[0] = "犯人";
            p_c3[0] = "321";
            p_c1[0] = "frqpznvn";
            p_qp1[0] = "frq";
            p_qp2[0] = "ren";
        }

        /// <summary>
        /// Writes four entries, indices 0 to 3, with p_c3 41, 60, 340, 340. The 340 pair is ordered
        /// "frrctzzk" then "frrjghdh".
        /// </summary>
        public static void frr1() {
            p_c2[0] = "份人";
            p_c3[0] = "41";
            p_c1[0] = "frrpbndn";
            p_qp1[0] = "frr";
            p_qp2[0] = "ren";
            p_c2[1] = "份让";
            p_c3[1] = "60";
            p_c1[1] = "frrybbdh";
            p_qp1[1] = "frr";
            p_qp2[1] = "rang";
            p_c2[2] = "仿若";
            p_c3[2] = "340";
            p_c1[2] = "frrctzzk";
            p_qp1[2] = "frr";
            p_qp2[2] = "ruo";
            p_c2[3] = "佛日";
            p_c3[3] = "340";
            p_c1[3] = "frrjghdh";
            p_qp1[3] = "frr";
            p_qp2[3] = "ri";
        }

        /// <summary>
        /// Writes twenty-two entries, indices 0 to 21, so each array needs at least 22 elements.
        /// p_c3 runs 41, two 60s, two 321s, six 340s, eight 620s, one 4320 and two 50320s, with
        /// each run ordered by p_c1.
        /// </summary>
        public static void frs1() {
            p_c2[0] = "法人";
            p_c3[0] = "41";
            p_c1[0] = "frsptnmn";
            p_qp1[0] = "frs";
            p_qp2[0] = "ren";
            p_c2[1] = "法日";
            p_c3[1] = "60";
            p_c1[1] = "frsjthmh";
            p_qp1[1] = "frs";
            p_qp2[1] = "ri";
            p_c2[2] = "法仍";
            p_c3[2] = "60";
            p_c1[2] = "frsrtwmp";
            p_qp1[2] = "frs";
            p_qp2[2] = "reng";
            // 非人 and 福人 tie on p_c3 321 and p_qp2 "ren". "frspdnsn" sorts first because d is
            // before h at the fifth letter.
            p_c2[3] = "非人";
            p_c3[3] = "321";
            p_c1[3] = "frspdnsn";
            p_qp1[3] = "frs";
            p_qp2[3] = "ren";
            p_c2[4] = "福人";
            p_c3[4] = "321";
            p_c1[4] = "frsphntn";
            p_qp1[4] = "frs";
            p_qp2[4] = "ren";
            p_c2[5] = "非若";
            p_c3[5] = "340";
            p_c1[5] = "frscdzsk";
            p_qp1[5] = "frs";
            p_qp2[5] = "ruo";
            p_c2[6] = "福日";
            p_c3[6] = "340";
            p_c1[6] = "frsjhhth";
            p_qp1[6] = "frs";
            p_qp2[6] = "ri";
            // 非如 and 福如 share p_c3 340 and p_qp2 "ru". "frsndjsh" and "frsnhjth" split at the
            // fifth letter, d before h, which fixes indices 7 and 8.
            p_c2[7] = "非如";
            p_c3[7] = "340";
            p_c1[7] = "frsndjsh";
            p_qp1[7] = "frs";
            p_qp2[7] = "ru";
            p_c2[8] = "福如";
            p_c3[8] = "340";
            p_c1[8] = "frsnhjth";
            p_qp1[8] = "frs";
            p_qp2[8] = "ru";
            p_c2[9] = "福入";
            p_c3[9] = "340";
            p_c1[9] = "frsphwtw";
            p_qp1[9] = "frs";
            p_qp2[9] = "ru";
            p_c2[10] = "非让";
            p_c3[10] = "340";
            p_c1[10] = "frsydbsh";
            p_qp1[10] = "frs";
            p_qp2[10] = "rang";
            // The 620 run spans indices 11 to 18. 福荣 and 福榕 both read "rong" and are placed by
            // p_c1, "frschgtm" then "frsmhxtk".
            p_c2[11] = "福荣";
            p_c3[11] = "620";
            p_c1[11] = "frschgtm";
            p_qp1[11] = "frs";
            p_qp2[11] = "rong";
            p_c2[12] = "福榕";
            p_c3[12] = "620";
            p_c1[12] = "frsmhxtk";
            p_qp1[12] = "frs";
            p_qp2[12] = "rong";
            p_c2[13] = "福仁";
            p_c3[13] = "620";
            p_c1[13] = "frsrhhth";
            p_qp1[13] = "frs";
            p_qp2[13] = "ren";
            p_c2[14] = "缝纫";
            p_c3[14] = "620";
            p_c1[14] = "frssfdzd";
            p_qp1[14] = "frs";
            p_qp2[14] = "ren";
            p_c2[15] = "福润";
            p_c3[15] = "620";
            p_c1[15] = "frsshmtw";
            p_qp1[15] = "frs";
            p_qp2[15] = "run";
            p_c2[16] = "纷扰";
            p_c3[16] = "620";
            p_c1[16] = "frstbydd";
            p_qp1[16] = "frs";
            p_qp2[16] = "rao";
            p_c2[17] = "福瑞";
            p_c3[17] = "620";
            p_c1[17] = "frswhste";
            p_qp1[17] = "frs";
            p_qp2[17] = "rui";
            p_c2[18] = "饭热";
            p_c3[18] = "620";
            p_c1[18] = "frszcsyd";
            p_qp1[18] = "frs";
            p_qp2[18] = "re";
            p_c2[19] = "福睿";
            p_c3[19] = "4320";
            p_c1[19] = "frsbhgtm";
            p_qp1[19] = "frs";
            p_qp2[19] = "rui";
            // Two "50320" entries close the method, ordered "frscfjfr" before "frsssmsw" at the
            // fourth letter, c before s.
            p_c2[20] = "峰芮";
            p_c3[20] = "50320";
            p_c1[20] = "frscfjfr";
            p_qp1[20] = "frs";
            p_qp2[20] = "rui";
            p_c2[21] = "沣润";
            p_c3[21] = "50320";
            p_c1[21] = "frsssmsw";
            p_qp1[21] = "frs";
            p_qp2[21] = "run";
        }

        /// <summary>
        /// Writes eight entries, indices 0 to 7: 41, 60, four 340s and two 620s. The 340 run is
        /// ordered frtcpgzm, frtnppzd, frtspmzw, frtwpsze.
        /// </summary>
        public static void frt1() {
            p_c2[0] = "方人";
            p_c3[0] = "41";
            p_c1[0] = "frtppnzn";
            p_qp1[0] = "frt";
            p_qp2[0] = "ren";
            p_c2[1] = "方仍";
            p_c3[1] = "60";
            p_c1[1] = "frtrpwzp";
            p_qp1[1] = "frt";
            p_qp2[1] = "reng";
            p_c2[2] = "方荣";
            p_c3[2] = "340";
            p_c1[2] = "frtcpgzm";
            p_qp1[2] = "frt";
            p_qp2[2] = "rong";
            p_c2[3] = "方肉";
            p_c3[3] = "340";
            p_c1[3] = "frtnppzd";
            p_qp1[3] = "frt";
            p_qp2[3] = "rou";
            p_c2[4] = "方润";
            p_c3[4] = "340";
            p_c1[4] = "frtspmzw";
            p_qp1[4] = "frt";
            p_qp2[4] = "run";
            p_c2[5] = "方瑞";
            p_c3[5] = "340";
            p_c1[5] = "frtwpsze";
            p_qp1[5] = "frt";
            p_qp2[5] = "rui";
            // The two 620 entries are ordered by p_c1, "frtgelrl" before "frtmecen".
            p_c2[6] = "扶弱";
            p_c3[6] = "620";
            p_c1[6] = "frtgelrl";
            p_qp1[6] = "frt";
            p_qp2[6] = "ruo";
            p_c2[7] = "抚柔";
            p_c3[7] = "620";
            p_c1[7] = "frtmecen";
            p_qp1[7] = "frt";
            p_qp2[7] = "rou";
        }

        /// <summary>
        /// Writes six entries, indices 0 to 5. Index 0 has p_c3 "22", the smallest value in this
        /// file. The other five share "321" and are ordered frvcpddd, frvcpddr, frvcpgdm, frvspjdv,
        /// frvzpsdd.
        /// </summary>
        public static void frv1() {
            p_c2[0] = "发人";
            p_c3[0] = "22";
            p_c1[0] = "frvppndn";
            p_qp1[0] = "frv";
            p_qp2[0] = "ren";
            p_c2[1] = "发轫";
            p_c3[1] = "321";
            p_c1[1] = "frvcpddd";
            p_qp1[1] = "frv";
            p_qp2[1] = "ren";
            // 发软's p_c1 matches 发轫's through the seventh letter; the eighth, r after d, puts it at
            // index 2 rather than 1.
            p_c2[2] = "发软";
            p_c3[2] = "321";
            p_c1[2] = "frvcpddr";
            p_qp1[2] = "frv";
            p_qp2[2] = "ruan";
            p_c2[3] = "发荣";
            p_c3[3] = "321";
            p_c1[3] = "frvcpgdm";
            p_qp1[3] = "frv";
            p_qp2[3] = "rong";
            p_c2[4] = "发乳";
            p_c3[4] = "321";
            p_c1[4] = "frvspjdv";
            p_qp1[4] = "frv";
            p_qp2[4] = "ru";
            p_c2[5] = "发热";
            p_c3[5] = "321";
            p_c1[5] = "frvzpsdd";
            p_qp1[5] = "frv";
            p_qp2[5] = "re";
        }

        /// <summary>
        /// Writes two entries, indices 0 and 1, with p_c3 41 then 60.
        /// </summary>
        public static void frw1() {
            p_c2[0] = "飞人";
            p_c3[0] = "41";
            p_c1[0] = "frwppndn";
            p_qp1[0] = "frw";
            p_qp2[0] = "ren";
            p_c2[1] = "飞入";
            p_c3[1] = "60";
            p_c1[1] = "frwppwdw";
            p_qp1[1] = "frw";
            p_qp2[1] = "ru";
        }

        /// <summary>
        /// Writes one entry at index 0 and leaves every higher slot as it was.
        /// </summary>
        public static void frx1() {
            p_c2[0] = "愤然";
            p_c3[0] = "60";
            p_c1[0] = "frxxsdbh";
            p_qp1[0] = "frx";
            p_qp2[0] = "ran";
        }

        /// <summary>
        /// Writes seven entries, indices 0 to 6: 60, 321, 340 and four 620s. The 620 run is ordered
        /// frycjdyr, frynspsd, fryssysw, frytstsy.
        /// </summary>
        public static void fry1() {
            p_c2[0] = "访日";
            p_c3[0] = "60";
            p_c1[0] = "fryjthzh";
            p_qp1[0] = "fry";
            p_qp2[0] = "ri";
            p_c2[1] = "服人";
            p_c3[1] = "321";
            p_c1[1] = "frypjnyn";
            p_qp1[1] = "fry";
            p_qp2[1] = "ren";
            // 访日 at index 0 and this entry both read "ri" yet sit apart, because their p_c3 values
            // are 60 and 340.
            p_c2[2] = "服日";
            p_c3[2] = "340";
            p_c1[2] = "fryjjhyh";
            p_qp1[2] = "fry";
            p_qp2[2] = "ri";
            p_c2[3] = "服软";
            p_c3[3] = "620";
            p_c1[3] = "frycjdyr";
            p_qp1[3] = "fry";
            p_qp2[3] = "ruan";
            p_c2[4] = "肥肉";
            p_c3[4] = "620";
            p_c1[4] = "frynspsd";
            p_qp1[4] = "fry";
            p_qp2[4] = "rou";
            p_c2[5] = "肥饶";
            p_c3[5] = "620";
            p_c1[5] = "fryssysw";
            p_qp1[5] = "fry";
            p_qp2[5] = "rao";
            p_c2[6] = "肥壤";
            p_c3[6] = "620";
            p_c1[6] = "frytstsy";
            p_qp1[6] = "fry";
            p_qp2[6] = "rang";
        }

        /// <summary>
        /// Writes two entries, indices 0 and 1, with p_c3 340 then 620.
        /// </summary>
        public static void frz1() {
            p_c2[0] = "赴日";
            p_c3[0] = "340";
            p_c1[0] = "frzjshdh";
            p_qp1[0] = "frz";
            p_qp2[0] = "ri";
            p_c2[1] = "赴任";
            p_c3[1] = "620";
            p_c1[1] = "frzrsqdh";
            p_qp1[1] = "frz";
            p_qp2[1] = "ren";
        }

        /// <summary>
        /// Writes fifty-three entries, indices 0 to 52, the largest set in this file, so each array
        /// needs at least 53 elements. p_c3 runs 41, four 60s, two 321s, twenty-four 340s, eighteen
        /// 620s, two 4040s and two 4320s, each run sorted by p_c1.
        /// </summary>
        public static void fsb1() {
            p_c2[0] = "分是";
            p_c3[0] = "41";
            p_c1[0] = "fsbrzhpr";
            p_qp1[0] = "fsb";
            p_qp2[0] = "shi";
            p_c2[1] = "分生";
            p_c3[1] = "60";
            p_c1[1] = "fsbbzsph";
            p_qp1[1] = "fsb";
            p_qp2[1] = "sheng";
            p_c2[2] = "分所";
            p_c3[2] = "60";
            p_c1[2] = "fsbczgpj";
            p_qp1[2] = "fsb";
            p_qp2[2] = "suo";
            p_c2[3] = "分署";
            p_c3[3] = "60";
            p_c1[3] = "fsbwzlpr";
            p_qp1[3] = "fsb";
            p_qp2[3] = "shu";
            p_c2[4] = "分设";
            p_c3[4] = "60";
            p_c1[4] = "fsbyzjpy";
            p_qp1[4] = "fsb";
            p_qp2[4] = "she";
            // 否是 and 父是 tie on p_c3 321 and p_qp2 "shi". "fsbrjhhr" precedes "fsbrphnr" because j
            // is before p at the fifth letter.
            p_c2[5] = "否是";
            p_c3[5] = "321";
            p_c1[5] = "fsbrjhhr";
            p_qp1[5] = "fsb";
            p_qp2[5] = "shi";
            p_c2[6] = "父是";
            p_c3[6] = "321";
            p_c1[6] = "fsbrphnr";
            p_qp1[6] = "fsb";
            p_qp2[6] = "shi";
            // The 340 run lasts through index 30, sorted from "fsbbjshh" to "fsbzzzpn". To keep
            // the order, a new 340 entry goes at its p_c1 position and every later index shifts up
            // by one in all five arrays.
            p_c2[7] = "否生";
            p_c3[7] = "340";
            p_c1[7] = "fsbbjshh";
            p_qp1[7] = "fsb";
            p_qp2[7] = "sheng";
            p_c2[8] = "复生";
            p_c3[8] = "340";
            p_c1[8] = "fsbbrsfh";
            p_qp1[8] = "fsb";
            p_qp2[8] = "sheng";
            p_c2[9] = "分色";
            p_c3[9] = "340";
            p_c1[9] = "fsbdzsps";
            p_qp1[9] = "fsb";
            p_qp2[9] = "se";
            p_c2[10] = "分送";
            p_c3[10] = "340";
            p_c1[10] = "fsbgzdpw";
            p_qp1[10] = "fsb";
            p_qp2[10] = "song";
            p_c2[11] = "分守";
            p_c3[11] = "340";
            p_c1[11] = "fsbgzspd";
            p_qp1[11] = "fsb";
            p_qp2[11] = "shou";
            p_c2[12] = "分三";
            p_c3[12] = "340";
            p_c1[12] = "fsbhzhph";
            p_qp1[12] = "fsb";
            p_qp2[12] = "san";
            p_c2[13] = "分数";
            p_c3[13] = "340";
            p_c1[13] = "fsblzbpx";
            p_qp1[13] = "fsb";
            p_qp2[13] = "shu";
            p_c2[14] = "复始";
            p_c3[14] = "340";
            p_c1[14] = "fsbnrmfk";
            p_qp1[14] = "fsb";
            p_qp2[14] = "shi";
            p_c2[15] = "分手";
            p_c3[15] = "340";
            p_c1[15] = "fsbpzepz";
            p_qp1[15] = "fsb";
            p_qp2[15] = "shou";
            p_c2[16] = "分身";
            p_c3[16] = "340";
            p_c1[16] = "fsbpzmpp";
            p_qp1[16] = "fsb";
            p_qp2[16] = "shen";
            // 分食 and 分时 share p_c3 and "shi". Their codes split at the sixth letter, d before s.
            p_c2[17] = "分食";
            p_c3[17] = "340";
            p_c1[17] = "fsbrzdpg";
            p_qp1[17] = "fsb";
            p_qp2[17] = "shi";
            p_c2[18] = "分时";
            p_c3[18] = "340";
            p_c1[18] = "fsbrzspd";
            p_qp1[18] = "fsb";
            p_qp2[18] = "shi";
            p_c2[19] = "分述";
            p_c3[19] = "340";
            p_c1[19] = "fsbszdpw";
            p_qp1[19] = "fsb";
            p_qp2[19] = "shu";
            p_c2[20] = "分属";
            p_c3[20] = "340";
            p_c1[20] = "fsbszppc";
            p_qp1[20] = "fsb";
            p_qp2[20] = "shu";
            // 分省 and 分神 differ in p_c1 only at the eighth letter: "fsbszrph" before "fsbszrps", h
            // before s.
            p_c2[21] = "分省";
            p_c3[21] = "340";
            p_c1[21] = "fsbszrph";
            p_qp1[21] = "fsb";
            p_qp2[21] = "sheng";
            p_c2[22] = "分神";
            p_c3[22] = "340";
            p_c1[22] = "fsbszrps";
            p_qp1[22] = "fsb";
            p_qp2[22] = "shen";
            p_c2[23] = "分社";
            p_c3[23] = "340";
            p_c1[23] = "fsbszsph";
            p_qp1[23] = "fsb";
            p_qp2[23] = "she";
            p_c2[24] = "否设";
            p_c3[24] = "340";
            p_c1[24] = "fsbyjjhy";
            p_qp1[24] = "fsb";
            p_qp2[24] = "she";
            p_c2[25] = "分说";
            p_c3[25] = "340";
            p_c1[25] = "fsbyzlpx";
            p_qp1[25] = "fsb";
            p_qp2[25] = "shuo";
            p_c2[26] = "复算";
            p_c3[26] = "340";
            p_c1[26] = "fsbzrmfc";
            p_qp1[26] = "fsb";
            p_qp2[26] = "suan";
            p_c2[27] = "分筛";
            p_c3[27] = "340";
            p_c1[27] = "fsbzzdpb";
            p_qp1[27] = "fsb";
            p_qp2[27] = "shai";
            p_c2[28] = "分尸";
            p_c3[28] = "340";
            p_c1[28] = "fsbzzhpp";
            p_qp1[28] = "fsb";
            p_qp2[28] = "shi";
            p_c2[29] = "分售";
            p_c3[29] = "340";
            p_c1[29] = "fsbzzjph";
            p_qp1[29] = "fsb";
            p_qp2[29] = "shou";
            p_c2[30] = "分水";
            p_c3[30] = "340";
            p_c1[30] = "fsbzzzpn";
            p_qp1[30] = "fsb";
            p_qp2[30] = "shui";
            // The 620 run covers indices 31 to 48, ordered by p_c1 from "fsbcrkfd" to "fsbzczyd".
            p_c2[31] = "复盛";
            p_c3[31] = "620";
            p_c1[31] = "fsbcrkfd";
            p_qp1[31] = "fsb";
            p_qp2[31] = "sheng";
            p_c2[32] = "复苏";
            p_c3[32] = "620";
            p_c1[32] = "fsbcrlfb";
            p_qp1[32] = "fsb";
            p_qp2[32] = "su";
            p_c2[33] = "复色";
            p_c3[33] = "620";
            p_c1[33] = "fsbdrsfs";
            p_qp1[33] = "fsb";
            p_qp2[33] = "se";
            p_c2[34] = "复赛";
            p_c3[34] = "620";
            p_c1[34] = "fsbgrjfb";
            p_qp1[34] = "fsb";
            p_qp2[34] = "sai";
            p_c2[35] = "复审";
            p_c3[35] = "620";
            p_c1[35] = "fsbgrrfs";
            p_qp1[35] = "fsb";
            p_qp2[35] = "shen";
            p_c2[36] = "贩私";
            p_c3[36] = "620";
            p_c1[36] = "fsbhcvyd";
            p_qp1[36] = "fsb";
            p_qp2[36] = "si";
            p_c2[37] = "赋税";
            p_c3[37] = "620";
            p_c1[37] = "fsbhhlzx";
            p_qp1[37] = "fsb";
            p_qp2[37] = "shui";
            p_c2[38] = "复烧";
            p_c3[38] = "620";
            p_c1[38] = "fsbhryfw";
            p_qp1[38] = "fsb";
            p_qp2[38] = "shao";
            p_c2[39] = "复数";
            p_c3[39] = "620";
            p_c1[39] = "fsblrbfx";
            p_qp1[39] = "fsb";
            p_qp2[39] = "shu";
            p_c2[40] = "疯僧";
            p_c3[40] = "620";
            p_c1[40] = "fsbrjlxr";
            p_qp1[40] = "fsb";
            p_qp2[40] = "seng";
            p_c2[41] = "父山";
            p_c3[41] = "620";
            p_c1[41] = "fsbspvns";
            p_qp1[41] = "fsb";
            p_qp2[41] = "shan";
            p_c2[42] = "复述";
            p_c3[42] = "620";
            p_c1[42] = "fsbsrdfw";
            p_qp1[42] = "fsb";
            p_qp2[42] = "shu";
            p_c2[43] = "复视";
            p_c3[43] = "620";
            p_c1[43] = "fsbsrjfe";
            p_qp1[43] = "fsb";
            p_qp2[43] = "shi";
            p_c2[44] = "赋诗";
            p_c3[44] = "620";
            p_c1[44] = "fsbyhtzc";
            p_qp1[44] = "fsb";
            p_qp2[44] = "shi";
            p_c2[45] = "复式";
            p_c3[45] = "620";
            p_c1[45] = "fsbyrefs";
            p_qp1[45] = "fsb";
            p_qp2[45] = "shi";
            p_c2[46] = "复诵";
            p_c3[46] = "620";
            p_c1[46] = "fsbyrmfy";
            p_qp1[46] = "fsb";
            p_qp2[46] = "song";
            p_c2[47] = "复试";
            p_c3[47] = "620";
            p_c1[47] = "fsbyryfg";
            p_qp1[47] = "fsb";
            p_qp2[47] = "shi";
            p_c2[48] = "贩书";
            p_c3[48] = "620";
            p_c1[48] = "fsbzczyd";
            p_qp1[48] = "fsb";
            p_qp2[48] = "shu";
            // The two 4040 entries come before the two 4320 entries, which are the largest p_c3
            // values here and end the table at index 52.
            p_c2[49] = "分梳";
            p_c3[49] = "4040";
            p_c1[49] = "fsbmztpc";
            p_qp1[49] = "fsb";
            p_qp2[49] = "shu";
            p_c2[50] = "分散";
            p_c3[50] = "4040";
            p_c1[50] = "fsbnzypf";
            p_qp1[50] = "fsb";
            p_qp2[50] = "san";
            p_c2[51] = "复哨";
            p_c3[51] = "4320";
            p_c1[51] = "fsbkrxfy";
            p_qp1[51] = "fsb";
            p_qp2[51] = "shao";
            p_c2[52] = "复丝";
            p_c3[52] = "4320";
            p_c1[52] = "fsbvrvfh";
            p_qp1[52] = "fsb";
            p_qp2[52] = "si";
        }
    }
}
