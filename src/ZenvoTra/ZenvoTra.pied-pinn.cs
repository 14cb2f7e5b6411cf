/*
 * Fills five shared parallel collections with word entries for one four-letter key per method.
 * Each method writes a run of indexes starting at 0. At each index it sets a two-character Chinese
 * word in p_c2, a digit string in p_c3, an eight-letter lowercase string in p_c1, the key in p_qp1
 * and a lowercase syllable in p_qp2, so the five values at one index form one entry. The key is
 * always the method name without its trailing "1". In every method, entries run in ascending
 * numeric order of p_c3, and each p_qp2 begins with the key's last letter.
 */
using System.Windows.Forms;
using System.Data;//DataSet类在这个命名空间

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes one entry, at index 0, for key "pied". Nothing past index 0 is written, so any
        /// value an earlier fill left at index 1 or above stays in place. Whoever reads the
        /// collections must stop after this one entry rather than scan until an empty slot.
        /// </summary>
        public unsafe static void pied1()
        {
            p_c2[0] = "撇掉";
            p_c3[0] = "4320";
            p_c1[0] = "pdttxbfz";
            p_qp1[0] = "pied";
            p_qp2[0] = "diao";
        }
        /// <summary>
        /// Writes two entries, indexes 0 and 1, for key "piej". Both carry p_c3 "620", so their
        /// order is not set by p_c3. The index is the only link between each word, its p_c1 string
        /// and its syllable ("jian" at 0, "jiao" at 1).
        /// </summary>
        public unsafe static void piej1()
        {
            p_c2[0] = "瞥见";
            p_c3[0] = "620";
            p_c1[0] = "pjbjrphv";
            p_qp1[0] = "piej";
            p_qp2[0] = "jian";

            // Index 1 is overwritten on every call. A shorter fill that runs later leaves this
            // entry in place.
            p_c2[1] = "撇脚";
            p_c3[1] = "620";
            p_c1[1] = "pjtyxqfj";
            p_qp1[1] = "piej";
            p_qp2[1] = "jiao";
        }
        /// <summary>
        /// Writes one entry, index 0, for key "piek", with p_c3 "340" and syllable "kai".
        /// </summary>
        public unsafe static void piek1()
        {
            p_c2[0] = "撇开";
            p_c3[0] = "340";
            p_c1[0] = "pktexpfs";
            p_qp1[0] = "piek";
            p_qp2[0] = "kai";
        }
        /// <summary>
        /// Writes five entries, indexes 0 to 4, for key "piel". Their p_c3 values rise from "321"
        /// to "620", "50320", "600320" and "600320". This shows the ordering is numeric and not by
        /// string length alone. Syllable "lan" appears at indexes 1, 3 and 4, so a match on p_qp2
        /// can return several indexes.
        /// </summary>
        public unsafe static void piel1()
        {
            p_c2[0] = "瞥了";
            p_c3[0] = "321";
            p_c1[0] = "plbzrzhz";
            p_qp1[0] = "piel";
            p_qp2[0] = "le";

            p_c2[1] = "撇缆";
            p_c3[1] = "620";
            p_c1[1] = "pltsxdfj";
            p_qp1[1] = "piel";
            p_qp2[1] = "lan";

            // Index 2 sits between "620" and "600320" because 50320 lies between them numerically.
            // An entry added to this method has to be placed by the same comparison to keep the
            // run sorted.
            p_c2[2] = "撇拉";
            p_c3[2] = "50320";
            p_c1[2] = "plttxtfh";
            p_qp1[2] = "piel";
            p_qp2[2] = "la";

            // Indexes 3 and 4 share both p_c3 "600320" and syllable "lan". Only p_c2 and p_c1 tell
            // them apart, and swapping them would not break the p_c3 ordering.
            p_c2[3] = "苤蓝";
            p_c3[3] = "600320";
            p_c1[3] = "plccbdhm";
            p_qp1[3] = "piel";
            p_qp2[3] = "lan";

            p_c2[4] = "苤兰";
            p_c3[4] = "600320";
            p_c1[4] = "plclbehh";
            p_qp1[4] = "piel";
            p_qp2[4] = "lan";
        }
        /// <summary>
        /// Writes two entries for key "pieq". Index 0 ("321", syllable "qu") comes before index 1
        /// ("620", syllable "qing").
        /// </summary>
        public unsafe static void pieq1()
        {
            p_c2[0] = "撇去";
            p_c3[0] = "321";
            p_c1[0] = "pqttxvfd";
            p_qp1[0] = "pieq";
            p_qp2[0] = "qu";

            p_c2[1] = "撇清";
            p_c3[1] = "620";
            p_c1[1] = "pqtsxffy";
            p_qp1[1] = "pieq";
            p_qp2[1] = "qing";
        }
        /// <summary>
        /// Writes a single entry, index 0, for key "piet", with p_c3 "620" and syllable "tuo".
        /// </summary>
        public unsafe static void piet1()
        {
            p_c2[0] = "撇脱";
            p_c3[0] = "620";
            p_c1[0] = "pttyxlfx";
            p_qp1[0] = "piet";
            p_qp2[0] = "tuo";
        }
        /// <summary>
        /// Writes a single entry, index 0, for key "piex", with p_c3 "340" and syllable "xia".
        /// </summary>
        public unsafe static void piex1()
        {
            p_c2[0] = "撇下";
            p_c3[0] = "340";
            p_c1[0] = "pxthxsfd";
            p_qp1[0] = "piex";
            p_qp2[0] = "xia";
        }
        /// <summary>
        /// Writes four entries, indexes 0 to 3, for key "piez". Index 0 has "321" and indexes 1 to
        /// 3 all have "620". The syllables "zai", "zha", "zhang" and "zui" all start with 'z'. The
        /// single trailing letter of the key therefore covers syllables whose initial is one or two
        /// letters.
        /// </summary>
        public unsafe static void piez1()
        {
            p_c2[0] = "撇在";
            p_c3[0] = "321";
            p_c1[0] = "pztzxsft";
            p_qp1[0] = "piez";
            p_qp2[0] = "zai";

            p_c2[1] = "撇渣";
            p_c3[1] = "620";
            p_c1[1] = "pztmxrfh";
            p_qp1[1] = "piez";
            p_qp2[1] = "zha";

            p_c2[2] = "撇帐";
            p_c3[2] = "620";
            p_c1[2] = "pztjxpfn";
            p_qp1[2] = "piez";
            p_qp2[2] = "zhang";

            p_c2[3] = "撇嘴";
            p_c3[3] = "620";
            p_c1[3] = "pztkxcfj";
            p_qp1[3] = "piez";
            p_qp2[3] = "zui";
        }

        /// <summary>
        /// Writes one entry, index 0, for key "pina". Its syllable "ai" starts with a vowel, which
        /// still matches the key's last letter 'a'.
        /// </summary>
        public unsafe static void pina1()
        {
            p_c2[0] = "贫爱";
            p_c3[0] = "340";
            p_c1[0] = "pafsjgry";
            p_qp1[0] = "pina";
            p_qp2[0] = "ai";
        }
        /// <summary>
        /// Writes nine entries, indexes 0 to 8, for key "pinb". Indexes 0 to 3 carry "340", 4 to 7
        /// carry "620", and 8 carries "4320". Syllable "bo" appears at both 6 and 8. Duplicated
        /// syllables are therefore spread by p_c3 group, not kept next to each other.
        /// </summary>
        public unsafe static void pinb1()
        {
            p_c2[0] = "品吧";
            p_c3[0] = "340";
            p_c1[0] = "pblkjshs";
            p_qp1[0] = "pinb";
            p_qp2[0] = "ba";

            p_c2[1] = "品保";
            p_c3[1] = "340";
            p_c1[1] = "pblrjkhm";
            p_qp1[1] = "pinb";
            p_qp2[1] = "bao";

            p_c2[2] = "品本";
            p_c3[2] = "340";
            p_c1[2] = "pblcjnhh";
            p_qp1[2] = "pinb";
            p_qp2[2] = "ben";

            p_c2[3] = "品百";
            p_c3[3] = "620";
            p_c1[3] = "pblcjkhh";
            p_qp1[3] = "pinb";
            p_qp2[3] = "bai";

            // Index 4 starts the "620" group. Everything from here to index 7 shares that value,
            // so any order among those four keeps the p_c3 ordering.
            p_c2[4] = "拼版";
            p_c3[4] = "620";
            p_c1[4] = "pbtplcky";
            p_qp1[4] = "pinb";
            p_qp2[4] = "ban";

            p_c2[5] = "贫病";
            p_c3[5] = "620";
            p_c1[5] = "pbfbjhrn";
            p_qp1[5] = "pinb";
            p_qp2[5] = "bing";

            p_c2[6] = "拼搏";
            p_c3[6] = "620";
            p_c1[6] = "pbttlfkc";
            p_qp1[6] = "pinb";
            p_qp2[6] = "bo";

            p_c2[7] = "频布";
            p_c3[7] = "620";
            p_c1[7] = "pbbzcjbs";
            p_qp1[7] = "pinb";
            p_qp2[7] = "bu";

            // Index 8 is last because "4320" is the largest p_c3 value in this method. A new entry
            // with a smaller value must go before it, and every later index shifts up by one.
            p_c2[8] = "品博";
            p_c3[8] = "4320";
            p_c1[8] = "pblsjfhc";
            p_qp1[8] = "pinb";
            p_qp2[8] = "bo";
        }
        /// <summary>
        /// Writes the longest run in the file: 23 entries, indexes 0 to 22, for key "pinc". The
        /// shared collections need room for at least 23 slots. If they held only 20, the write to
        /// p_c2[20] would throw. Entries 0 to 19 would be complete and nothing from index 20 on
        /// would be set.
        /// </summary>
        public unsafe static void pinc1()
        {
            p_c2[0] = "品产";
            p_c3[0] = "340";
            p_c1[0] = "pcltjlhc";
            p_qp1[0] = "pinc";
            p_qp2[0] = "chan";

            p_c2[1] = "拼车";
            p_c3[1] = "340";
            p_c1[1] = "pctflhks";
            p_qp1[1] = "pinc";
            p_qp2[1] = "che";

            // Syllable "ci" appears here at index 2 (p_c3 "340") and again at index 20 (p_c3
            // "620"). Repeats of one syllable can sit far apart within a method.
            p_c2[2] = "频次";
            p_c3[2] = "340";
            p_c1[2] = "pcblcdbr";
            p_qp1[2] = "pinc";
            p_qp2[2] = "ci";

            p_c2[3] = "品从";
            p_c3[3] = "340";
            p_c1[3] = "pclrjphn";
            p_qp1[3] = "pinc";
            p_qp2[3] = "cong";

            p_c2[4] = "拼错";
            p_c3[4] = "340";
            p_c1[4] = "pctjlnkr";
            p_qp1[4] = "pinc";
            p_qp2[4] = "cuo";

            // From index 5 the p_c3 value changes from "340" to "620". It stays at "620" up to
            // index 21.
            p_c2[5] = "品菜";
            p_c3[5] = "620";
            p_c1[5] = "pclcjshm";
            p_qp1[5] = "pinc";
            p_qp2[5] = "cai";

            p_c2[6] = "拼才";
            p_c3[6] = "620";
            p_c1[6] = "pcthlzkp";
            p_qp1[6] = "pinc";
            p_qp2[6] = "cai";

            p_c2[7] = "品茶";
            p_c3[7] = "620";
            p_c1[7] = "pclcjrhm";
            p_qp1[7] = "pinc";
            p_qp2[7] = "cha";

            p_c2[8] = "拼插";
            p_c3[8] = "620";
            p_c1[8] = "pcttlqkj";
            p_qp1[8] = "pinc";
            p_qp2[8] = "cha";

            p_c2[9] = "拼拆";
            p_c3[9] = "620";
            p_c1[9] = "pcttljkd";
            p_qp1[9] = "pinc";
            p_qp2[9] = "chai";

            p_c2[10] = "品尝";
            p_c3[10] = "620";
            p_c1[10] = "pclxjghy";
            p_qp1[10] = "pinc";
            p_qp2[10] = "chang";

            p_c2[11] = "频程";
            p_c3[11] = "620";
            p_c1[11] = "pcbhckbw";
            p_qp1[11] = "pinc";
            p_qp2[11] = "cheng";

            p_c2[12] = "品诚";
            p_c3[12] = "620";
            p_c1[12] = "pclyjwhz";
            p_qp1[12] = "pinc";
            p_qp2[12] = "cheng";

            // Indexes 11 to 13 all carry syllable "cheng" and p_c3 "620". Indexes 14 to 16 share
            // "chu" in the same way.
            p_c2[13] = "拼成";
            p_c3[13] = "620";
            p_c1[13] = "pctglpkz";
            p_qp1[13] = "pinc";
            p_qp2[13] = "cheng";

            p_c2[14] = "频出";
            p_c3[14] = "620";
            p_c1[14] = "pcbccvbs";
            p_qp1[14] = "pinc";
            p_qp2[14] = "chu";

            p_c2[15] = "品出";
            p_c3[15] = "620";
            p_c1[15] = "pclcjvhs";
            p_qp1[15] = "pinc";
            p_qp2[15] = "chu";

            p_c2[16] = "拼出";
            p_c3[16] = "620";
            p_c1[16] = "pctclvks";
            p_qp1[16] = "pinc";
            p_qp2[16] = "chu";

            p_c2[17] = "频传";
            p_c3[17] = "620";
            p_c1[17] = "pcbrcebd";
            p_qp1[17] = "pinc";
            p_qp2[17] = "chuan";

            p_c2[18] = "品川";
            p_c3[18] = "620";
            p_c1[18] = "pclpjshs";
            p_qp1[18] = "pinc";
            p_qp2[18] = "chuan";

            p_c2[19] = "品创";
            p_c3[19] = "620";
            p_c1[19] = "pclcjshz";
            p_qp1[19] = "pinc";
            p_qp2[19] = "chuang";

            p_c2[20] = "拼刺";
            p_c3[20] = "620";
            p_c1[20] = "pctclskz";
            p_qp1[20] = "pinc";
            p_qp2[20] = "ci";

            p_c2[21] = "拼凑";
            p_c3[21] = "620";
            p_c1[21] = "pctllfkt";
            p_qp1[21] = "pinc";
            p_qp2[21] = "cou";

            // The last entry, index 22, is the only one in this method with "4320". It marks the
            // end of the run.
            p_c2[22] = "品翠";
            p_c3[22] = "4320";
            p_c1[22] = "pclyjths";
            p_qp1[22] = "pinc";
            p_qp2[22] = "cui";
        }
        /// <summary>
        /// Writes 18 entries, indexes 0 to 17, for key "pind". The layout is "321" at 0, "340" at 1
        /// to 6, "620" at 7 to 16 and "4320" at 17. Syllable "de" appears at 0, 2 and 11, which
        /// fall in three different p_c3 groups.
        /// </summary>
        public unsafe static void pind1()
        {
            p_c2[0] = "拼的";
            p_c3[0] = "321";
            p_c1[0] = "pdtblbkd";
            p_qp1[0] = "pind";
            p_qp2[0] = "de";

            p_c2[1] = "品大";
            p_c3[1] = "340";
            p_c1[1] = "pdlhjphn";
            p_qp1[1] = "pind";
            p_qp2[1] = "da";

            p_c2[2] = "拼得";
            p_c3[2] = "340";
            p_c1[2] = "pdtclrkc";
            p_qp1[2] = "pind";
            p_qp2[2] = "de";

            p_c2[3] = "频点";
            p_c3[3] = "340";
            p_c1[3] = "pdbzcsbd";
            p_qp1[3] = "pind";
            p_qp2[3] = "dian";

            p_c2[4] = "品点";
            p_c3[4] = "340";
            p_c1[4] = "pdlzjshd";
            p_qp1[4] = "pind";
            p_qp2[4] = "dian";

            p_c2[5] = "频度";
            p_c3[5] = "340";
            p_c1[5] = "pdbgcnby";
            p_qp1[5] = "pind";
            p_qp2[5] = "du";

            p_c2[6] = "品多";
            p_c3[6] = "340";
            p_c1[6] = "pdlxjdhd";
            p_qp1[6] = "pind";
            p_qp2[6] = "duo";

            // Index 7 is the first entry with "620". Indexes 8 to 10 that follow all share
            // syllable "dao".
            p_c2[7] = "频带";
            p_c3[7] = "620";
            p_c1[7] = "pdbccsbj";
            p_qp1[7] = "pind";
            p_qp2[7] = "dai";

            p_c2[8] = "频道";
            p_c3[8] = "620";
            p_c1[8] = "pdbscdbw";
            p_qp1[8] = "pind";
            p_qp2[8] = "dao";

            p_c2[9] = "贫道";
            p_c3[9] = "620";
            p_c1[9] = "pdfsjdrw";
            p_qp1[9] = "pind";
            p_qp2[9] = "dao";

            p_c2[10] = "品道";
            p_c3[10] = "620";
            p_c1[10] = "pdlsjdhw";
            p_qp1[10] = "pind";
            p_qp2[10] = "dao";

            p_c2[11] = "品德";
            p_c3[11] = "620";
            p_c1[11] = "pdlcjshx";
            p_qp1[11] = "pind";
            p_qp2[11] = "de";

            p_c2[12] = "品等";
            p_c3[12] = "620";
            p_c1[12] = "pdlzjthc";
            p_qp1[12] = "pind";
            p_qp2[12] = "deng";

            p_c2[13] = "品第";
            p_c3[13] = "620";
            p_c1[13] = "pdlzjghp";
            p_qp1[13] = "pind";
            p_qp2[13] = "di";

            p_c2[14] = "拼斗";
            p_c3[14] = "620";
            p_c1[14] = "pdtllhks";
            p_qp1[14] = "pind";
            p_qp2[14] = "dou";

            p_c2[15] = "品都";
            p_c3[15] = "620";
            p_c1[15] = "pdlzjwhs";
            p_qp1[15] = "pind";
            p_qp2[15] = "du";

            p_c2[16] = "频段";
            p_c3[16] = "620";
            p_c1[16] = "pdbscjby";
            p_qp1[16] = "pind";
            p_qp2[16] = "duan";

            // Index 17 is last because its "4320" is the largest p_c3 value here.
            p_c2[17] = "拼貂";
            p_c3[17] = "4320";
            p_c1[17] = "pdtzldkk";
            p_qp1[17] = "pind";
            p_qp2[17] = "diao";
        }
        /// <summary>
        /// Writes a single entry, index 0, for key "pine", with p_c3 "321" and syllable "er".
        /// </summary>
        public unsafe static void pine1()
        {
            p_c2[0] = "贫而";
            p_c3[0] = "321";
            p_c1[0] = "pefcjjrd";
            p_qp1[0] = "pine";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes 11 entries, indexes 0 to 10, for key "pinf". The groups are "321" at 0, "340" at
        /// 1, "620" at 2 to 7 and "4320" at 8 to 10. Syllable "fa" appears at indexes 0, 1 and 2,
        /// one in each of the first three groups.
        /// </summary>
        public unsafe static void pinf1()
        {
            p_c2[0] = "频发";
            p_c3[0] = "321";
            p_c1[0] = "pfbvcpbd";
            p_qp1[0] = "pinf";
            p_qp2[0] = "fa";

            p_c2[1] = "拼法";
            p_c3[1] = "340";
            p_c1[1] = "pftsltkm";
            p_qp1[1] = "pinf";
            p_qp2[1] = "fa";

            p_c2[2] = "贫乏";
            p_c3[2] = "620";
            p_c1[2] = "pffpjdrn";
            p_qp1[2] = "pinf";
            p_qp2[2] = "fa";

            p_c2[3] = "品坊";
            p_c3[3] = "620";
            p_c1[3] = "pfltjthz";
            p_qp1[3] = "pinf";
            p_qp2[3] = "fang";

            p_c2[4] = "嫔妃";
            p_c3[4] = "620";
            p_c1[4] = "pfnnggbv";
            p_qp1[4] = "pinf";
            p_qp2[4] = "fei";

            p_c2[5] = "拼缝";
            p_c3[5] = "620";
            p_c1[5] = "pftslfkz";
            p_qp1[5] = "pinf";
            p_qp2[5] = "feng";

            // Syllable "fu" appears at indexes 6 and 7 here and again at 9 and 10 in the "4320"
            // group.
            p_c2[6] = "贫富";
            p_c3[6] = "620";
            p_c1[6] = "pffgjhrt";
            p_qp1[6] = "pinf";
            p_qp2[6] = "fu";

            p_c2[7] = "品福";
            p_c3[7] = "620";
            p_c1[7] = "pflsjhht";
            p_qp1[7] = "pinf";
            p_qp2[7] = "fu";

            p_c2[8] = "频繁";
            p_c3[8] = "4320";
            p_c1[8] = "pfbmcybx";
            p_qp1[8] = "pinf";
            p_qp2[8] = "fan";

            p_c2[9] = "姘夫";
            p_c3[9] = "4320";
            p_c1[9] = "pfnelpkn";
            p_qp1[9] = "pinf";
            p_qp2[9] = "fu";

            p_c2[10] = "姘妇";
            p_c3[10] = "4320";
            p_c1[10] = "pfnnlgkh";
            p_qp1[10] = "pinf";
            p_qp2[10] = "fu";
        }
        /// <summary>
        /// Writes 11 entries, indexes 0 to 10, for key "ping". The groups are "340" at 0 to 2,
        /// "620" at 3 to 9 and "4320" at 10. Every syllable starts with 'g', the key's last letter,
        /// as the letter-based rule requires.
        /// </summary>
        public unsafe static void ping1()
        {
            p_c2[0] = "品供";
            p_c3[0] = "340";
            p_c1[0] = "pglrjnhb";
            p_qp1[0] = "ping";
            p_qp2[0] = "gong";

            p_c2[1] = "品管";
            p_c3[1] = "340";
            p_c1[1] = "pglzjghg";
            p_qp1[1] = "ping";
            p_qp2[1] = "guan";

            p_c2[2] = "拼光";
            p_c3[2] = "340";
            p_c1[2] = "pgtxlhke";
            p_qp1[2] = "ping";
            p_qp2[2] = "guang";

            p_c2[3] = "贫铬";
            p_c3[3] = "620";
            p_c1[3] = "pgfjjfrk";
            p_qp1[3] = "ping";
            p_qp2[3] = "ge";

            p_c2[4] = "品鸽";
            p_c3[4] = "620";
            p_c1[4] = "pglhjshh";
            p_qp1[4] = "ping";
            p_qp2[4] = "ge";

            p_c2[5] = "品更";
            p_c3[5] = "620";
            p_c1[5] = "pglcjrhn";
            p_qp1[5] = "ping";
            p_qp2[5] = "geng";

            p_c2[6] = "品购";
            p_c3[6] = "620";
            p_c1[6] = "pglbjbhm";
            p_qp1[6] = "ping";
            p_qp2[6] = "gou";

            p_c2[7] = "品官";
            p_c3[7] = "620";
            p_c1[7] = "pglgjshg";
            p_qp1[7] = "ping";
            p_qp2[7] = "guan";

            p_c2[8] = "品冠";
            p_c3[8] = "620";
            p_c1[8] = "pglgjyhc";
            p_qp1[8] = "ping";
            p_qp2[8] = "guan";

            p_c2[9] = "品锅";
            p_c3[9] = "620";
            p_c1[9] = "pgljjkhn";
            p_qp1[9] = "ping";
            p_qp2[9] = "guo";

            // Index 10 is the only "4320" entry here. Its syllable "ge" repeats indexes 3 and 4.
            p_c2[10] = "品格";
            p_c3[10] = "4320";
            p_c1[10] = "pglmjfhk";
            p_qp1[10] = "ping";
            p_qp2[10] = "ge";
        }
        /// <summary>
        /// Writes 13 entries, indexes 0 to 12, for key "pinh". Only two groups appear: "340" at 0
        /// to 5 and "620" at 6 to 12. A method need not use every p_c3 value.
        /// </summary>
        public unsafe static void pinh1()
        {
            p_c2[0] = "品还";
            p_c3[0] = "340";
            p_c1[0] = "phlbjdhw";
            p_qp1[0] = "pinh";
            p_qp2[0] = "hai";

            p_c2[1] = "品海";
            p_c3[1] = "340";
            p_c1[1] = "phlsjbhm";
            p_qp1[1] = "pinh";
            p_qp2[1] = "hai";

            p_c2[2] = "品和";
            p_c3[2] = "340";
            p_c1[2] = "phlhjjhh";
            p_qp1[2] = "pinh";
            p_qp2[2] = "he";

            p_c2[3] = "贫户";
            p_c3[3] = "340";
            p_c1[3] = "phfdjgrp";
            p_qp1[3] = "pinh";
            p_qp2[3] = "hu";

            p_c2[4] = "品华";
            p_c3[4] = "340";
            p_c1[4] = "phlhjhhs";
            p_qp1[4] = "pinh";
            p_qp2[4] = "hua";

            p_c2[5] = "品或";
            p_c3[5] = "340";
            p_c1[5] = "phlgjkht";
            p_qp1[5] = "pinh";
            p_qp2[5] = "huo";

            p_c2[6] = "贫寒";
            p_c3[6] = "620";
            p_c1[6] = "phfgjjrl";
            p_qp1[6] = "pinh";
            p_qp2[6] = "han";

            p_c2[7] = "拼焊";
            p_c3[7] = "620";
            p_c1[7] = "phthlrkg";
            p_qp1[7] = "pinh";
            p_qp2[7] = "han";

            p_c2[8] = "拼合";
            p_c3[8] = "620";
            p_c1[8] = "phtrlhkk";
            p_qp1[8] = "pinh";
            p_qp2[8] = "he";

            p_c2[9] = "品红";
            p_c3[9] = "620";
            p_c1[9] = "phlsjehs";
            p_qp1[9] = "pinh";
            p_qp2[9] = "hong";

            p_c2[10] = "贫化";
            p_c3[10] = "620";
            p_c1[10] = "phfrjvrp";
            p_qp1[10] = "pinh";
            p_qp2[10] = "hua";

            p_c2[11] = "拼花";
            p_c3[11] = "620";
            p_c1[11] = "phtclrkb";
            p_qp1[11] = "pinh";
            p_qp2[11] = "hua";

            p_c2[12] = "品皇";
            p_c3[12] = "620";
            p_c1[12] = "phlbjshs";
            p_qp1[12] = "pinh";
            p_qp2[12] = "huang";
        }
        /// <summary>
        /// Writes 16 entries, indexes 0 to 15, for key "pinj". The groups are "340" at 0 to 2,
        /// "620" at 3 to 12, "4320" at 13 and 14, and "50320" at 15.
        /// </summary>
        public unsafe static void pinj1()
        {
            p_c2[0] = "贫家";
            p_c3[0] = "340";
            p_c1[0] = "pjfgjcrn";
            p_qp1[0] = "pinj";
            p_qp2[0] = "jia";

            p_c2[1] = "聘金";
            p_c3[1] = "340";
            p_c1[1] = "pjeqydwd";
            p_qp1[1] = "pinj";
            p_qp2[1] = "jin";

            p_c2[2] = "品经";
            p_c3[2] = "340";
            p_c1[2] = "pjlsjzhg";
            p_qp1[2] = "pinj";
            p_qp2[2] = "jing";

            p_c2[3] = "贫瘠";
            p_c3[3] = "620";
            p_c1[3] = "pjfbjhry";
            p_qp1[3] = "pinj";
            p_qp2[3] = "ji";

            p_c2[4] = "品级";
            p_c3[4] = "620";
            p_c1[4] = "pjlsjwhr";
            p_qp1[4] = "pinj";
            p_qp2[4] = "ji";

            p_c2[5] = "品佳";
            p_c3[5] = "620";
            p_c1[5] = "pjlrjtht";
            p_qp1[5] = "pinj";
            p_qp2[5] = "jia";

            p_c2[6] = "贫贱";
            p_c3[6] = "620";
            p_c1[6] = "pjfbjgrh";
            p_qp1[6] = "pinj";
            p_qp2[6] = "jian";

            p_c2[7] = "品鉴";
            p_c3[7] = "620";
            p_c1[7] = "pjldjbhj";
            p_qp1[7] = "pinj";
            p_qp2[7] = "jian";

            p_c2[8] = "品建";
            p_c3[8] = "620";
            p_c1[8] = "pjlyjwhn";
            p_qp1[8] = "pinj";
            p_qp2[8] = "jian";

            p_c2[9] = "品将";
            p_c3[9] = "620";
            p_c1[9] = "pjlpjxhc";
            p_qp1[9] = "pinj";
            p_qp2[9] = "jiang";

            p_c2[10] = "品节";
            p_c3[10] = "620";
            p_c1[10] = "pjlcjzhs";
            p_qp1[10] = "pinj";
            p_qp2[10] = "jie";

            p_c2[11] = "品晶";
            p_c3[11] = "620";
            p_c1[11] = "pjlrjrhr";
            p_qp1[11] = "pinj";
            p_qp2[11] = "jing";

            p_c2[12] = "品酒";
            p_c3[12] = "620";
            p_c1[12] = "pjlsjxhh";
            p_qp1[12] = "pinj";
            p_qp2[12] = "jiu";

            // Indexes 13 and 14 open the "4320" group, after ten "620" entries.
            p_c2[13] = "拼接";
            p_c3[13] = "4320";
            p_c1[13] = "pjttllkn";
            p_qp1[13] = "pinj";
            p_qp2[13] = "jie";

            p_c2[14] = "姘居";
            p_c3[14] = "4320";
            p_c1[14] = "pjnslskk";
            p_qp1[14] = "pinj";
            p_qp2[14] = "ju";

            // Index 15 is last with "50320", the largest p_c3 value in this method.
            p_c2[15] = "拼劲";
            p_c3[15] = "50320";
            p_c1[15] = "pjtzldkl";
            p_qp1[15] = "pinj";
            p_qp2[15] = "jin";
        }
        /// <summary>
        /// Writes seven entries, indexes 0 to 6, for key "pink". The groups are "321" at 0, "340"
        /// at 1 and "620" at 2 to 6. Syllable "ke" appears at 0 and 2.
        /// </summary>
        public unsafe static void pink1()
        {
            p_c2[0] = "品可";
            p_c3[0] = "321";
            p_c1[0] = "pkldjjhh";
            p_qp1[0] = "pink";
            p_qp2[0] = "ke";

            p_c2[1] = "贫苦";
            p_c3[1] = "340";
            p_c1[1] = "pkfcjsrk";
            p_qp1[1] = "pink";
            p_qp2[1] = "ku";

            p_c2[2] = "品客";
            p_c3[2] = "620";
            p_c1[2] = "pklgjfhk";
            p_qp1[2] = "pink";
            p_qp2[2] = "ke";

            p_c2[3] = "拼块";
            p_c3[3] = "620";
            p_c1[3] = "pkttlgkr";
            p_qp1[3] = "pink";
            p_qp2[3] = "kuai";

            p_c2[4] = "频宽";
            p_c3[4] = "620";
            p_c1[4] = "pkbgccbj";
            p_qp1[4] = "pink";
            p_qp2[4] = "kuan";

            p_c2[5] = "贫矿";
            p_c3[5] = "620";
            p_c1[5] = "pkfsjtrp";
            p_qp1[5] = "pink";
            p_qp2[5] = "kuang";

            p_c2[6] = "贫困";
            p_c3[6] = "620";
            p_c1[6] = "pkfkjcrd";
            p_qp1[6] = "pink";
            p_qp2[6] = "kun";
        }
        /// <summary>
        /// Writes 12 entries, indexes 0 to 11, for key "pinl". The groups are "321" at 0, "340" at
        /// 1 and 2, and "620" at 3 to 11. Syllables repeat in pairs: "le" at 0 and 1, "li" at 4 and
        /// 5, "lu" at 9 and 10.
        /// </summary>
        public unsafe static void pinl1()
        {
            p_c2[0] = "拼了";
            p_c3[0] = "321";
            p_c1[0] = "pltzlzkz";
            p_qp1[0] = "pinl";
            p_qp2[0] = "le";

            p_c2[1] = "品乐";
            p_c3[1] = "340";
            p_c1[1] = "pllfjzhb";
            p_qp1[1] = "pinl";
            p_qp2[1] = "le";

            p_c2[2] = "品类";
            p_c3[2] = "340";
            p_c1[2] = "pllmjzhn";
            p_qp1[2] = "pinl";
            p_qp2[2] = "lei";

            p_c2[3] = "品蓝";
            p_c3[3] = "620";
            p_c1[3] = "pllcjdhm";
            p_qp1[3] = "pinl";
            p_qp2[3] = "lan";

            p_c2[4] = "聘礼";
            p_c3[4] = "620";
            p_c1[4] = "pledyzwv";
            p_qp1[4] = "pinl";
            p_qp2[4] = "li";

            p_c2[5] = "品利";
            p_c3[5] = "620";
            p_c1[5] = "pllhjshz";
            p_qp1[5] = "pinl";
            p_qp2[5] = "li";

            p_c2[6] = "贫料";
            p_c3[6] = "620";
            p_c1[6] = "plfmjlrs";
            p_qp1[6] = "pinl";
            p_qp2[6] = "liao";

            p_c2[7] = "品流";
            p_c3[7] = "620";
            p_c1[7] = "pllsjthc";
            p_qp1[7] = "pinl";
            p_qp2[7] = "liu";

            p_c2[8] = "品楼";
            p_c3[8] = "620";
            p_c1[8] = "pllmjmhn";
            p_qp1[8] = "pinl";
            p_qp2[8] = "lou";

            // Indexes 9 and 10 share syllable "lu" and p_c3 "620". Only the word and the p_c1
            // string differ between them.
            p_c2[9] = "频率";
            p_c3[9] = "620";
            p_c1[9] = "plbtchbs";
            p_qp1[9] = "pinl";
            p_qp2[9] = "lu";

            p_c2[10] = "品禄";
            p_c3[10] = "620";
            p_c1[10] = "pllsjjhs";
            p_qp1[10] = "pinl";
            p_qp2[10] = "lu";

            p_c2[11] = "品论";
            p_c3[11] = "620";
            p_c1[11] = "pllyjrhb";
            p_qp1[11] = "pinl";
            p_qp2[11] = "lun";
        }
        /// <summary>
        /// Writes ten entries, indexes 0 to 9, for key "pinm". The groups are "340" at 0, "620" at
        /// 1 to 8 and "50320" at 9. No "4320" entry sits in between, so the ordering allows gaps
        /// between values.
        /// </summary>
        public unsafe static void pinm1()
        {
            p_c2[0] = "贫民";
            p_c3[0] = "340";
            p_c1[0] = "pmfgjvrv";
            p_qp1[0] = "pinm";
            p_qp2[0] = "min";

            p_c2[1] = "品貌";
            p_c3[1] = "620";
            p_c1[1] = "pmlzjbhe";
            p_qp1[1] = "pinm";
            p_qp2[1] = "mao";

            p_c2[2] = "频密";
            p_c3[2] = "620";
            p_c1[2] = "pmbgcbbs";
            p_qp1[2] = "pinm";
            p_qp2[2] = "mi";

            p_c2[3] = "品妙";
            p_c3[3] = "620";
            p_c1[3] = "pmlnjxhp";
            p_qp1[3] = "pinm";
            p_qp2[3] = "miao";

            p_c2[4] = "品茗";
            p_c3[4] = "620";
            p_c1[4] = "pmlcjxhk";
            p_qp1[4] = "pinm";
            p_qp2[4] = "ming";

            // Indexes 4 to 7 all share syllable "ming" and p_c3 "620".
            p_c2[5] = "品名";
            p_c3[5] = "620";
            p_c1[5] = "pmlxjjhh";
            p_qp1[5] = "pinm";
            p_qp2[5] = "ming";

            p_c2[6] = "拼命";
            p_c3[6] = "620";
            p_c1[6] = "pmthlzks";
            p_qp1[6] = "pinm";
            p_qp2[6] = "ming";

            p_c2[7] = "拚命";
            p_c3[7] = "620";
            p_c1[7] = "pmthmzcs";
            p_qp1[7] = "pinm";
            p_qp2[7] = "ming";

            p_c2[8] = "品目";
            p_c3[8] = "620";
            p_c1[8] = "pmlkjhhh";
            p_qp1[8] = "pinm";
            p_qp2[8] = "mu";

            // Index 9 is last with "50320", the largest p_c3 value here.
            p_c2[9] = "颦眉";
            p_c3[9] = "50320";
            p_c1[9] = "pmpsbsqm";
            p_qp1[9] = "pinm";
            p_qp2[9] = "mei";
        }
        /// <summary>
        /// Writes six entries, indexes 0 to 5, for key "pinn". The groups are "340" at 0, "620" at
        /// 1 to 4 and "50320" at 5.
        /// </summary>
        public unsafe static void pinn1()
        {
            p_c2[0] = "品能";
            p_c3[0] = "340";
            p_c1[0] = "pnlmjyhb";
            p_qp1[0] = "pinn";
            p_qp2[0] = "neng";

            p_c2[1] = "频尿";
            p_c3[1] = "620";
            p_c1[1] = "pnbsczbn";
            p_qp1[1] = "pinn";
            p_qp2[1] = "niao";

            p_c2[2] = "贫农";
            p_c3[2] = "620";
            p_c1[2] = "pnfgjprn";
            p_qp1[2] = "pinn";
            p_qp2[2] = "nong";

            p_c2[3] = "贫女";
            p_c3[3] = "620";
            p_c1[3] = "pnfvjprh";
            p_qp1[3] = "pinn";
            p_qp2[3] = "nu";

            p_c2[4] = "品诺";
            p_c3[4] = "620";
            p_c1[4] = "pnlyjchy";
            p_qp1[4] = "pinn";
            p_qp2[4] = "nuo";

            // Index 5 is last with "50320". It is the only entry in this method whose word does
            // not start with 品, 贫 or 频.
            p_c2[5] = "牝牛";
            p_c3[5] = "50320";
            p_c1[5] = "pnnbphvs";
            p_qp1[5] = "pinn";
            p_qp2[5] = "niu";
        }


    }
}
