/*
 * Fills five shared static string arrays with a table of two-character words, one method per key.
 * Each method writes slots 0 to n-1 of p_c2, p_c3, p_c1, p_qp1 and p_qp2 in step, so one index
 * across the five arrays forms one entry: the word in p_c2, a numeric string in p_c3, an
 * eight-letter code in p_c1, the key in p_qp1 and the pinyin of the word's second character in
 * p_qp2. All methods share those arrays, so each call overwrites what the previous call wrote, and
 * its results must be read before another method runs. No method clears slots above its own last
 * index or reports how many slots it filled.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Loads twelve entries under key "quej" into slots 0 to 11. The key is the first
        /// character's syllable, que, plus the letter that opens every p_qp2 value here, j. The
        /// arrays must hold at least twelve slots; a shorter array throws IndexOutOfRangeException
        /// at the first write past its end, after the lower slots have already been overwritten.
        /// </summary>
        public static void quej1()
        {
            // Entries run in ascending numeric order of p_c3: 321 first, then 340, then 620, and
            // 4320 last in slot 11. Compared as text, "4320" would sort before "620", so keeping
            // this order when adding entries means comparing these values as numbers.
            p_c2[0] = "却就";
            p_c3[0] = "321";
            // Every p_c1 code in this file begins with "q" followed by the last letter of its key,
            // here "qj"; codes for different words under one key differ only after those two
            // letters.
            p_c1[0] = "qjqjzysd";
            // p_qp1 repeats the same key in every slot a method writes, so any single slot shows
            // which method filled it.
            p_qp1[0] = "quej";
            p_qp2[0] = "jiu";

            p_c2[1] = "却叫";
            p_c3[1] = "340";
            p_c1[1] = "qjqkzvss";
            p_qp1[1] = "quej";
            p_qp2[1] = "jiao";

            p_c2[2] = "却经";
            p_c3[2] = "340";
            p_c1[2] = "qjqszzsg";
            p_qp1[2] = "quej";
            p_qp2[2] = "jing";

            // Slots 3, 4 and 5 all store p_qp2 "ji" for three different words, so p_qp2 alone does
            // not identify an entry; p_c2 and p_c1 still differ.
            p_c2[3] = "却极";
            p_c3[3] = "620";
            p_c1[3] = "qjqmzwsr";
            p_qp1[3] = "quej";
            p_qp2[3] = "ji";

            p_c2[4] = "却给";
            p_c3[4] = "620";
            p_c1[4] = "qjqszrsk";
            p_qp1[4] = "quej";
            p_qp2[4] = "ji";

            // The first character changes from 却 to 缺 while p_qp1 stays "quej", because the key
            // holds only the sound; the p_c1 codes of the two groups part at the third letter.
            p_c2[5] = "缺级";
            p_c3[5] = "620";
            p_c1[5] = "qjfsgwrr";
            p_qp1[5] = "quej";
            p_qp2[5] = "ji";

            p_c2[6] = "却见";
            p_c3[6] = "620";
            p_c1[6] = "qjqjzpsv";
            p_qp1[6] = "quej";
            p_qp2[6] = "jian";

            p_c2[7] = "缺件";
            p_c3[7] = "620";
            p_c1[7] = "qjfrgbrs";
            p_qp1[7] = "quej";
            p_qp2[7] = "jian";

            p_c2[8] = "却将";
            p_c3[8] = "620";
            p_c1[8] = "qjqpzxsc";
            p_qp1[8] = "quej";
            p_qp2[8] = "jiang";

            // 确 is a third first character spelled que, filed under the same key as 却 and 缺.
            p_c2[9] = "确界";
            p_c3[9] = "620";
            p_c1[9] = "qjstdryd";
            p_qp1[9] = "quej";
            p_qp2[9] = "jie";

            p_c2[10] = "却仅";
            p_c3[10] = "620";
            p_c1[10] = "qjqrzzsn";
            p_qp1[10] = "quej";
            p_qp2[10] = "jin";

            // Slot 11 holds the only 4320 in this method and so comes after the whole run of 620
            // values; slots 1 and 11 both store "jiao" but sit apart because of their p_c3 values.
            p_c2[11] = "缺胶";
            p_c3[11] = "4320";
            p_c1[11] = "qjfyglrx";
            p_qp1[11] = "quej";
            p_qp2[11] = "jiao";

        }

        /// <summary>
        /// Seven entries under "quek", slots 0 to 6, so the arrays need at least seven slots. Slots
        /// 7 and above are not written: after quej1 has run, slots 7 to 11 still hold quej1's
        /// entries once this call returns.
        /// </summary>
        public static void quek1()
        {
            p_c2[0] = "却可";
            p_c3[0] = "321";
            p_c1[0] = "qkqdzjsh";
            p_qp1[0] = "quek";
            p_qp2[0] = "ke";

            p_c2[1] = "却开";
            p_c3[1] = "340";
            p_c1[1] = "qkqezpss";
            p_qp1[1] = "quek";
            p_qp2[1] = "kai";

            p_c2[2] = "缺考";
            p_c3[2] = "340";
            p_c1[2] = "qkflghrw";
            p_qp1[2] = "quek";
            p_qp2[2] = "kao";

            // Entries follow p_c3, not pinyin: slot 0 and this slot both store "ke" but are split
            // by "kai" and "kao" because slot 0 carries 321 and this one 340.
            p_c2[3] = "缺课";
            p_c3[3] = "340";
            p_c1[3] = "qkfygjrb";
            p_qp1[3] = "quek";
            p_qp2[3] = "ke";

            p_c2[4] = "却肯";
            p_c3[4] = "340";
            p_c1[4] = "qkqzzjse";
            p_qp1[4] = "quek";
            p_qp2[4] = "ken";

            p_c2[5] = "缺口";
            p_c3[5] = "340";
            p_c1[5] = "qkfsgzrh";
            p_qp1[5] = "quek";
            p_qp2[5] = "kou";

            // The single 620 entry closes the list, after five entries at 340.
            p_c2[6] = "却看";
            p_c3[6] = "620";
            p_c1[6] = "qkqszrsh";
            p_qp1[6] = "quek";
            p_qp2[6] = "kan";

        }

        /// <summary>
        /// Sixteen entries under "quel", slots 0 to 15, and the only method in this file whose p_c3
        /// values reach 50320. Arrays shorter than sixteen slots fail partway, after the slots
        /// below their length are already rewritten.
        /// </summary>
        public static void quel1()
        {
            p_c2[0] = "缺了";
            p_c3[0] = "321";
            p_c1[0] = "qlfzgzrz";
            p_qp1[0] = "quel";
            p_qp2[0] = "le";

            p_c2[1] = "却来";
            p_c3[1] = "340";
            p_c1[1] = "qlqwzdsd";
            p_qp1[1] = "quel";
            p_qp2[1] = "lai";

            p_c2[2] = "却老";
            p_c3[2] = "340";
            p_c1[2] = "qlqlzpsv";
            p_qp1[2] = "quel";
            p_qp2[2] = "lao";

            p_c2[3] = "却令";
            p_c3[3] = "340";
            p_c1[3] = "qlqrzdsm";
            p_qp1[3] = "quel";
            p_qp2[3] = "ling";

            p_c2[4] = "缺棱";
            p_c3[4] = "620";
            p_c1[4] = "qlfmgtrf";
            p_qp1[4] = "quel";
            p_qp2[4] = "leng";

            p_c2[5] = "确立";
            p_c3[5] = "620";
            p_c1[5] = "qlstdlyh";
            p_qp1[5] = "quel";
            p_qp2[5] = "li";

            p_c2[6] = "却连";
            p_c3[6] = "620";
            p_c1[6] = "qlqczdsw";
            p_qp1[6] = "quel";
            p_qp2[6] = "lian";

            // Slots 7 and 14 both store "liang" for 缺量 and 缺粮; they sit apart because their p_c3
            // values differ, 620 against 50320.
            p_c2[7] = "缺量";
            p_c3[7] = "620";
            p_c1[7] = "qlfrghrl";
            p_qp1[7] = "quel";
            p_qp2[7] = "liang";

            p_c2[8] = "缺磷";
            p_c3[8] = "620";
            p_c1[8] = "qlfsgmrc";
            p_qp1[8] = "quel";
            p_qp2[8] = "lin";

            p_c2[9] = "却留";
            p_c3[9] = "620";
            p_c1[9] = "qlqfzdst";
            p_qp1[9] = "quel";
            p_qp2[9] = "liu";

            p_c2[10] = "缺漏";
            p_c3[10] = "620";
            p_c1[10] = "qlfsgsry";
            p_qp1[10] = "quel";
            p_qp2[10] = "lou";

            // Pinyin here carries no tone marks and writes ü as plain u: 略 is stored as "lue", and
            // 屡 in slot 15 as "lu".
            p_c2[11] = "缺略";
            p_c3[11] = "620";
            p_c1[11] = "qlftgfrk";
            p_qp1[11] = "quel";
            p_qp2[11] = "lue";

            // 阙 is a fourth first character spelled que. Its entries carry 4040 and 4320, which
            // fall between 620 and 50320 and so keep the numeric order of p_c3 unbroken.
            p_c2[12] = "阙里";
            p_c3[12] = "4040";
            p_c1[12] = "qlmjnhqh";
            p_qp1[12] = "quel";
            p_qp2[12] = "li";

            p_c2[13] = "阙岚";
            p_c3[13] = "4320";
            p_c1[13] = "qlmsnjqx";
            p_qp1[13] = "quel";
            p_qp2[13] = "lan";

            // The two 50320 entries close the list in slots 14 and 15.
            p_c2[14] = "缺粮";
            p_c3[14] = "50320";
            p_c1[14] = "qlfmgdrg";
            p_qp1[14] = "quel";
            p_qp2[14] = "liang";

            p_c2[15] = "却屡";
            p_c3[15] = "50320";
            p_c1[15] = "qlqszmsn";
            p_qp1[15] = "quel";
            p_qp2[15] = "lu";

        }

        /// <summary>
        /// Five entries under "quem", slots 0 to 4. No entry carries 321, so the list starts at
        /// 340: a method's p_c3 values need not begin at the lowest value found elsewhere.
        /// </summary>
        public static void quem1()
        {
            p_c2[0] = "却没";
            p_c3[0] = "340";
            p_c1[0] = "qmqszjsy";
            p_qp1[0] = "quem";
            p_qp2[0] = "mei";

            p_c2[1] = "缺米";
            p_c3[1] = "340";
            p_c1[1] = "qmflgcrn";
            p_qp1[1] = "quem";
            p_qp2[1] = "mi";

            p_c2[2] = "却满";
            p_c3[2] = "620";
            p_c1[2] = "qmqszcsl";
            p_qp1[2] = "quem";
            p_qp2[2] = "man";

            p_c2[3] = "缺苗";
            p_c3[3] = "620";
            p_c1[3] = "qmfcgrrs";
            p_qp1[3] = "quem";
            p_qp2[3] = "miao";

            // 阙门 carries 4320 and comes last, after the two 620 entries.
            p_c2[4] = "阙门";
            p_c3[4] = "4320";
            p_c1[4] = "qmmdnsqz";
            p_qp1[4] = "quem";
            p_qp2[4] = "men";

        }

        /// <summary>
        /// Five entries under "quen", slots 0 to 4, ordered by p_c3 with four entries at 340 before
        /// the single 620.
        /// </summary>
        public static void quen1()
        {
            p_c2[0] = "却拿";
            p_c3[0] = "340";
            p_c1[0] = "qnqhzpss";
            p_qp1[0] = "quen";
            p_qp2[0] = "na";

            p_c2[1] = "却难";
            p_c3[1] = "340";
            p_c1[1] = "qnqyzzsh";
            p_qp1[1] = "quen";
            p_qp2[1] = "nan";

            // Slots 2 and 3 hold different words, 却能 and 确能, with identical p_qp2 "neng" and p_c3
            // "340"; only p_c2 and p_c1 tell them apart.
            p_c2[2] = "却能";
            p_c3[2] = "340";
            p_c1[2] = "qnqmzysb";
            p_qp1[2] = "quen";
            p_qp2[2] = "neng";

            p_c2[3] = "确能";
            p_c3[3] = "340";
            p_c1[3] = "qnsmdyyb";
            p_qp1[3] = "quen";
            p_qp2[3] = "neng";

            p_c2[4] = "雀鸟";
            p_c3[4] = "620";
            p_c1[4] = "qnssswzh";
            p_qp1[4] = "quen";
            p_qp2[4] = "niao";

        }

        /// <summary>
        /// Six entries under "quep", slots 0 to 5. The first five all carry 620 and the last 4320,
        /// so this list has no 321 or 340 entries at all.
        /// </summary>
        public static void quep1()
        {
            p_c2[0] = "却怕";
            p_c3[0] = "620";
            p_c1[0] = "qpqxzpsr";
            p_qp1[0] = "quep";
            p_qp2[0] = "pa";

            // 却排 and 雀牌 share p_qp2 "pai" and p_c3 "620"; among equal p_c3 values the order is
            // simply the order written here.
            p_c2[1] = "却排";
            p_c3[1] = "620";
            p_c1[1] = "qpqtzsss";
            p_qp1[1] = "quep";
            p_qp2[1] = "pai";

            p_c2[2] = "雀牌";
            p_c3[2] = "620";
            p_c1[2] = "qpspsbzq";
            p_qp1[2] = "quep";
            p_qp2[2] = "pai";

            p_c2[3] = "却偏";
            p_c3[3] = "620";
            p_c1[3] = "qpqrzhsc";
            p_qp1[3] = "quep";
            p_qp2[3] = "pian";

            p_c2[4] = "雀屏";
            p_c3[4] = "620";
            p_c1[4] = "qpssslzk";
            p_qp1[4] = "quep";
            p_qp2[4] = "ping";

            p_c2[5] = "却颇";
            p_c3[5] = "4320";
            p_c1[5] = "qpqpzcsb";
            p_qp1[5] = "quep";
            p_qp2[5] = "po";

        }

        /// <summary>
        /// Eight entries under "queq", slots 0 to 7, spread over four first characters, 却, 鹊, 缺 and
        /// 确, all under the same key.
        /// </summary>
        public static void queq1()
        {
            p_c2[0] = "却去";
            p_c3[0] = "321";
            p_c1[0] = "qqqtzvsd";
            p_qp1[0] = "queq";
            p_qp2[0] = "qu";

            p_c2[1] = "鹊起";
            p_c3[1] = "340";
            p_c1[1] = "qqxzsghv";
            p_qp1[1] = "queq";
            p_qp2[1] = "qi";

            p_c2[2] = "缺钱";
            p_c3[2] = "340";
            p_c1[2] = "qqfjggrh";
            p_qp1[2] = "queq";
            p_qp2[2] = "qian";

            p_c2[3] = "确切";
            p_c3[3] = "340";
            p_c1[3] = "qqsqdzyp";
            p_qp1[3] = "queq";
            p_qp2[3] = "qie";

            // 却全 here and 确权 in slot 5 both store "quan" but carry 340 and 620, which places them
            // in different parts of the list.
            p_c2[4] = "却全";
            p_c3[4] = "340";
            p_c1[4] = "qqqrzsss";
            p_qp1[4] = "queq";
            p_qp2[4] = "quan";

            p_c2[5] = "确权";
            p_c3[5] = "620";
            p_c1[5] = "qqsmdzyn";
            p_qp1[5] = "queq";
            p_qp2[5] = "quan";

            // Two 4320 entries close the list, in slots 6 and 7.
            p_c2[6] = "鹊桥";
            p_c3[6] = "4320";
            p_c1[6] = "qqxmsyhd";
            p_qp1[6] = "queq";
            p_qp2[6] = "qiao";

            p_c2[7] = "缺勤";
            p_c3[7] = "4320";
            p_c1[7] = "qqfjgzrp";
            p_qp1[7] = "queq";
            p_qp2[7] = "qin";

        }

        /// <summary>
        /// Eleven entries under "quer", slots 0 to 10. Slots 0 and 5 both store "ren", and slots 8
        /// and 10 both store "ru"; each pair is split by its p_c3 values.
        /// </summary>
        public static void quer1()
        {
            p_c2[0] = "缺人";
            p_c3[0] = "321";
            p_c1[0] = "qrfpgnrn";
            p_qp1[0] = "quer";
            p_qp2[0] = "ren";

            p_c2[1] = "确然";
            p_c3[1] = "340";
            p_c1[1] = "qrsxddyh";
            p_qp1[1] = "quer";
            p_qp2[1] = "ran";

            p_c2[2] = "却让";
            p_c3[2] = "340";
            p_c1[2] = "qrqyzbsh";
            p_qp1[2] = "quer";
            p_qp2[2] = "rang";

            p_c2[3] = "却仍";
            p_c3[3] = "340";
            p_c1[3] = "qrqrzwsp";
            p_qp1[3] = "quer";
            p_qp2[3] = "reng";

            p_c2[4] = "却日";
            p_c3[4] = "340";
            p_c1[4] = "qrqjzhsh";
            p_qp1[4] = "quer";
            p_qp2[4] = "ri";

            p_c2[5] = "确认";
            p_c3[5] = "620";
            p_c1[5] = "qrsydpyn";
            p_qp1[5] = "quer";
            p_qp2[5] = "ren";

            p_c2[6] = "却容";
            p_c3[6] = "620";
            p_c1[6] = "qrqxzrsk";
            p_qp1[6] = "quer";
            p_qp2[6] = "rong";

            p_c2[7] = "缺肉";
            p_c3[7] = "620";
            p_c1[7] = "qrfngprd";
            p_qp1[7] = "quer";
            p_qp2[7] = "rou";

            p_c2[8] = "缺乳";
            p_c3[8] = "620";
            p_c1[8] = "qrfsgjrv";
            p_qp1[8] = "quer";
            p_qp2[8] = "ru";

            p_c2[9] = "却软";
            p_c3[9] = "620";
            p_c1[9] = "qrqczdsr";
            p_qp1[9] = "quer";
            p_qp2[9] = "ruan";

            // 4040 is the highest p_c3 in this method, so 阙如 sits last; no 4320 entry appears
            // here.
            p_c2[10] = "阙如";
            p_c3[10] = "4040";
            p_c1[10] = "qrmnnjqh";
            p_qp1[10] = "quer";
            p_qp2[10] = "ru";

        }

        /// <summary>
        /// Seventeen entries under "ques", slots 0 to 16. Slots 0 and 1 both carry 321, so the
        /// lowest value can repeat. p_qp2 "shi" appears five times, in slots 0, 1, 3, 8 and 9.
        /// </summary>
        public static void ques1()
        {
            p_c2[0] = "却是";
            p_c3[0] = "321";
            p_c1[0] = "qsqrzhsr";
            p_qp1[0] = "ques";
            p_qp2[0] = "shi";

            p_c2[1] = "确是";
            p_c3[1] = "321";
            p_c1[1] = "qssrdhyr";
            p_qp1[1] = "ques";
            p_qp2[1] = "shi";

            // The key keeps only the first letter of the second syllable, so "sha", "shi", "shan",
            // "si" and "sun" all share "ques".
            p_c2[2] = "缺啥";
            p_c3[2] = "340";
            p_c1[2] = "qsfkgrrk";
            p_qp1[2] = "ques";
            p_qp2[2] = "sha";

            p_c2[3] = "却使";
            p_c3[3] = "340";
            p_c1[3] = "qsqrzzsk";
            p_qp1[3] = "ques";
            p_qp2[3] = "shi";

            // The 620 run begins here and lasts to slot 16, so the order of entries 4 to 16 comes
            // only from the order of the writes.
            p_c2[4] = "确山";
            p_c3[4] = "620";
            p_c1[4] = "qsssdvys";
            p_qp1[4] = "ques";
            p_qp2[4] = "shan";

            p_c2[5] = "缺少";
            p_c3[5] = "620";
            p_c1[5] = "qsfsgbrp";
            p_qp1[5] = "ques";
            p_qp2[5] = "shao";

            p_c2[6] = "雀舌";
            p_c3[6] = "620";
            p_c1[6] = "qssqsjzh";
            p_qp1[6] = "ques";
            p_qp2[6] = "she";

            p_c2[7] = "缺省";
            p_c3[7] = "620";
            p_c1[7] = "qsfsgrrh";
            p_qp1[7] = "ques";
            p_qp2[7] = "sheng";

            p_c2[8] = "缺失";
            p_c3[8] = "620";
            p_c1[8] = "qsfbgzrn";
            p_qp1[8] = "ques";
            p_qp2[8] = "shi";

            p_c2[9] = "确实";
            p_c3[9] = "620";
            p_c1[9] = "qssgdlyd";
            p_qp1[9] = "ques";
            p_qp2[9] = "shi";

            p_c2[10] = "却受";
            p_c3[10] = "620";
            p_c1[10] = "qsqszgsy";
            p_qp1[10] = "ques";
            p_qp2[10] = "shou";

            p_c2[11] = "确属";
            p_c3[11] = "620";
            p_c1[11] = "qsssdpyc";
            p_qp1[11] = "ques";
            p_qp2[11] = "shu";

            p_c2[12] = "缺水";
            p_c3[12] = "620";
            p_c1[12] = "qsfzgzrn";
            p_qp1[12] = "ques";
            p_qp2[12] = "shui";

            p_c2[13] = "却说";
            p_c3[13] = "620";
            p_c1[13] = "qsqyzlsx";
            p_qp1[13] = "ques";
            p_qp2[13] = "shuo";

            p_c2[14] = "却似";
            p_c3[14] = "620";
            p_c1[14] = "qsqrzvsr";
            p_qp1[14] = "ques";
            p_qp2[14] = "si";

            p_c2[15] = "却随";
            p_c3[15] = "620";
            p_c1[15] = "qsqdzdsw";
            p_qp1[15] = "ques";
            p_qp2[15] = "sui";

            p_c2[16] = "缺损";
            p_c3[16] = "620";
            p_c1[16] = "qsftgkrb";
            p_qp1[16] = "ques";
            p_qp2[16] = "sun";

        }

        /// <summary>
        /// Seven entries under "quet", slots 0 to 6, using four first characters, 雀, 却, 缺 and 瘸.
        /// Every p_c1 code shares the prefix "qt".
        /// </summary>
        public static void quet1()
        {
            p_c2[0] = "雀台";
            p_c3[0] = "340";
            p_c1[0] = "qtsmsjzh";
            p_qp1[0] = "quet";
            p_qp2[0] = "tai";

            p_c2[1] = "却同";
            p_c3[1] = "340";
            p_c1[1] = "qtqjzhsk";
            p_qp1[1] = "quet";
            p_qp2[1] = "tong";

            p_c2[2] = "雀替";
            p_c3[2] = "620";
            p_c1[2] = "qtsfsfzr";
            p_qp1[2] = "quet";
            p_qp2[2] = "ti";

            p_c2[3] = "缺铁";
            p_c3[3] = "620";
            p_c1[3] = "qtfjgbrd";
            p_qp1[3] = "quet";
            p_qp2[3] = "tie";

            p_c2[4] = "却听";
            p_c3[4] = "620";
            p_c1[4] = "qtqkzcss";
            p_qp1[4] = "quet";
            p_qp2[4] = "ting";

            // The last two entries both carry 4320, in slots 5 and 6.
            p_c2[5] = "缺塘";
            p_c3[5] = "4320";
            p_c1[5] = "qtftggrk";
            p_qp1[5] = "quet";
            p_qp2[5] = "tang";

            p_c2[6] = "瘸腿";
            p_c3[6] = "4320";
            p_c1[6] = "qtbyjgrz";
            p_qp1[6] = "quet";
            p_qp2[6] = "tui";

        }

        /// <summary>
        /// Four entries under "quew", slots 0 to 3, all carrying 620. Slots 0 to 2 all store "wei"
        /// for three different words, so p_qp2 repeats more than it varies here.
        /// </summary>
        public static void quew1()
        {
            p_c2[0] = "缺位";
            p_c3[0] = "620";
            p_c1[0] = "qwfrgtrh";
            p_qp1[0] = "quew";
            p_qp2[0] = "wei";

            p_c2[1] = "却未";
            p_c3[1] = "620";
            p_c1[1] = "qwqezssb";
            p_qp1[1] = "quew";
            p_qp2[1] = "wei";

            p_c2[2] = "却为";
            p_c3[2] = "620";
            p_c1[2] = "qwqlzpsz";
            p_qp1[2] = "quew";
            p_qp2[2] = "wei";

            p_c2[3] = "却无";
            p_c3[3] = "620";
            p_c1[3] = "qwqezpsv";
            p_qp1[3] = "quew";
            p_qp2[3] = "wu";

        }

        /// <summary>
        /// Eleven entries under "quex", slots 0 to 10. The same p_qp2 appears twice in three cases,
        /// "xiang" in slots 1 and 5, "xi" in 2 and 3, and "xu" in 8 and 9, and each pair is kept as
        /// two entries.
        /// </summary>
        public static void quex1()
        {
            p_c2[0] = "却下";
            p_c3[0] = "340";
            p_c1[0] = "qxqhzssd";
            p_qp1[0] = "quex";
            p_qp2[0] = "xia";

            p_c2[1] = "缺项";
            p_c3[1] = "340";
            p_c1[1] = "qxfggcrb";
            p_qp1[1] = "quex";
            p_qp2[1] = "xiang";

            p_c2[2] = "缺席";
            p_c3[2] = "620";
            p_c1[2] = "qxfggnrj";
            p_qp1[2] = "quex";
            p_qp2[2] = "xi";

            p_c2[3] = "确系";
            p_c3[3] = "620";
            p_c1[3] = "qxspdyyx";
            p_qp1[3] = "quex";
            p_qp2[3] = "xi";

            p_c2[4] = "缺陷";
            p_c3[4] = "620";
            p_c1[4] = "qxfegdrj";
            p_qp1[4] = "quex";
            p_qp2[4] = "xian";

            p_c2[5] = "却像";
            p_c3[5] = "620";
            p_c1[5] = "qxqrzdss";
            p_qp1[5] = "quex";
            p_qp2[5] = "xiang";

            p_c2[6] = "却笑";
            p_c3[6] = "620";
            p_c1[6] = "qxqzzpsd";
            p_qp1[6] = "quex";
            p_qp2[6] = "xiao";

            p_c2[7] = "确信";
            p_c3[7] = "620";
            p_c1[7] = "qxsrdtyk";
            p_qp1[7] = "quex";
            p_qp2[7] = "xin";

            p_c2[8] = "却需";
            p_c3[8] = "620";
            p_c1[8] = "qxqyzcss";
            p_qp1[8] = "quex";
            p_qp2[8] = "xu";

            p_c2[9] = "确需";
            p_c3[9] = "620";
            p_c1[9] = "qxsydcys";
            p_qp1[9] = "quex";
            p_qp2[9] = "xu";

            p_c2[10] = "缺血";
            p_c3[10] = "620";
            p_c1[10] = "qxfpgkrd";
            p_qp1[10] = "quex";
            p_qp2[10] = "xue";

        }

        /// <summary>
        /// Twenty-three entries under "quey", slots 0 to 22, so the arrays need at least
        /// twenty-three slots for this call to finish. After one 321 entry, eight entries carry 340
        /// and the next thirteen carry 620 before the single 4320 at slot 22.
        /// </summary>
        public static void quey1()
        {
            p_c2[0] = "缺一";
            p_c3[0] = "321";
            p_c1[0] = "qyfhghrh";
            p_qp1[0] = "quey";
            p_qp2[0] = "yi";

            p_c2[1] = "缺氧";
            p_c3[1] = "340";
            p_c1[1] = "qyfqglrs";
            p_qp1[1] = "quey";
            p_qp2[1] = "yang";

            p_c2[2] = "却要";
            p_c3[2] = "340";
            p_c1[2] = "qyqxzvsc";
            p_qp1[2] = "quey";
            p_qp2[2] = "yao";

            p_c2[3] = "却以";
            p_c3[3] = "340";
            p_c1[3] = "qyqvzdsr";
            p_qp1[3] = "quey";
            p_qp2[3] = "yi";

            p_c2[4] = "确应";
            p_c3[4] = "340";
            p_c1[4] = "qysgdsyh";
            p_qp1[4] = "quey";
            p_qp2[4] = "ying";

            p_c2[5] = "却用";
            p_c3[5] = "340";
            p_c1[5] = "qyqjzess";
            p_qp1[5] = "quey";
            p_qp2[5] = "yong";

            // p_qp2 "you" appears five times in this method, in slots 6 to 8 and in slots 15 and
            // 16, each for a different word.
            p_c2[6] = "却由";
            p_c3[6] = "340";
            p_c1[6] = "qyqkzhss";
            p_qp1[6] = "quey";
            p_qp2[6] = "you";

            p_c2[7] = "却有";
            p_c3[7] = "340";
            p_c1[7] = "qyqzzjse";
            p_qp1[7] = "quey";
            p_qp2[7] = "you";

            p_c2[8] = "确有";
            p_c3[8] = "340";
            p_c1[8] = "qyszdjye";
            p_qp1[8] = "quey";
            p_qp2[8] = "you";

            p_c2[9] = "雀眼";
            p_c3[9] = "620";
            p_c1[9] = "qysmsjzy";
            p_qp1[9] = "quey";
            p_qp2[9] = "yan";

            p_c2[10] = "缺页";
            p_c3[10] = "620";
            p_c1[10] = "qyfcgjrr";
            p_qp1[10] = "quey";
            p_qp2[10] = "ye";

            p_c2[11] = "却也";
            p_c3[11] = "620";
            p_c1[11] = "qyqzzssv";
            p_qp1[11] = "quey";
            p_qp2[11] = "ye";

            p_c2[12] = "却已";
            p_c3[12] = "620";
            p_c1[12] = "qyqzzhsv";
            p_qp1[12] = "quey";
            p_qp2[12] = "yi";

            p_c2[13] = "确已";
            p_c3[13] = "620";
            p_c1[13] = "qyszdhyv";
            p_qp1[13] = "quey";
            p_qp2[13] = "yi";

            p_c2[14] = "却因";
            p_c3[14] = "620";
            p_c1[14] = "qyqkzzsd";
            p_qp1[14] = "quey";
            p_qp2[14] = "yin";

            p_c2[15] = "缺油";
            p_c3[15] = "620";
            p_c1[15] = "qyfsgrrs";
            p_qp1[15] = "quey";
            p_qp2[15] = "you";

            p_c2[16] = "却又";
            p_c3[16] = "620";
            p_c1[16] = "qyqzznsn";
            p_qp1[16] = "quey";
            p_qp2[16] = "you";

            p_c2[17] = "缺雨";
            p_c3[17] = "620";
            p_c1[17] = "qyfhgjrh";
            p_qp1[17] = "quey";
            p_qp2[17] = "yu";

            p_c2[18] = "却与";
            p_c3[18] = "620";
            p_c1[18] = "qyqhzwsh";
            p_qp1[18] = "quey";
            p_qp2[18] = "yu";

            p_c2[19] = "确与";
            p_c3[19] = "620";
            p_c1[19] = "qyshdwyh";
            p_qp1[19] = "quey";
            p_qp2[19] = "yu";

            p_c2[20] = "缺员";
            p_c3[20] = "620";
            p_c1[20] = "qyfkgjrr";
            p_qp1[20] = "quey";
            p_qp2[20] = "yuan";

            p_c2[21] = "却远";
            p_c3[21] = "620";
            p_c1[21] = "qyqyzdsw";
            p_qp1[21] = "quey";
            p_qp2[21] = "yuan";

            // 雀跃 is the only 4320 entry here and the last slot written, index 22.
            p_c2[22] = "雀跃";
            p_c3[22] = "4320";
            p_c1[22] = "qyszspzd";
            p_qp1[22] = "quey";
            p_qp2[22] = "yue";

        }

        /// <summary>
        /// Twenty-three entries under "quez", slots 0 to 22, the same count as quey1, so when one
        /// of the two runs after the other it replaces every slot the other wrote.
        /// </summary>
        public static void quez1()
        {
            p_c2[0] = "却在";
            p_c3[0] = "321";
            p_c1[0] = "qzqzzsst";
            p_qp1[0] = "quez";
            p_qp2[0] = "zai";

            p_c2[1] = "却做";
            p_c3[1] = "340";
            p_c1[1] = "qzqgzbsx";
            p_qp1[1] = "quez";
            p_qp2[1] = "zuo";

            p_c2[2] = "却再";
            p_c3[2] = "620";
            p_c1[2] = "qzqwzssz";
            p_qp1[2] = "quez";
            p_qp2[2] = "zai";

            p_c2[3] = "却遭";
            p_c3[3] = "620";
            p_c1[3] = "qzqczdsw";
            p_qp1[3] = "quez";
            p_qp2[3] = "zao";

            p_c2[4] = "确凿";
            p_c3[4] = "620";
            p_c1[4] = "qzsydlyk";
            p_qp1[4] = "quez";
            p_qp2[4] = "zao";

            p_c2[5] = "却增";
            p_c3[5] = "620";
            p_c1[5] = "qzqtzlsr";
            p_qp1[5] = "quez";
            p_qp2[5] = "zeng";

            p_c2[6] = "却占";
            p_c3[6] = "620";
            p_c1[6] = "qzqbzjsh";
            p_qp1[6] = "quez";
            p_qp2[6] = "zhan";

            p_c2[7] = "却战";
            p_c3[7] = "620";
            p_c1[7] = "qzqzzysp";
            p_qp1[7] = "quez";
            p_qp2[7] = "zhan";

            p_c2[8] = "却找";
            p_c3[8] = "620";
            p_c1[8] = "qzqtzysp";
            p_qp1[8] = "quez";
            p_qp2[8] = "zhao";

            p_c2[9] = "缺者";
            p_c3[9] = "620";
            p_c1[9] = "qzflgkrh";
            p_qp1[9] = "quez";
            p_qp2[9] = "zhe";

            // Slots 10 to 12 all store "zhen" and slots 14 to 16 all store "zhi"; the single
            // letter "z" in the key also covers "zai", "zeng" and "zi".
            p_c2[10] = "缺阵";
            p_c3[10] = "620";
            p_c1[10] = "qzfegfrs";
            p_qp1[10] = "quez";
            p_qp2[10] = "zhen";

            p_c2[11] = "却真";
            p_c3[11] = "620";
            p_c1[11] = "qzqzzpsd";
            p_qp1[11] = "quez";
            p_qp2[11] = "zhen";

            p_c2[12] = "确诊";
            p_c3[12] = "620";
            p_c1[12] = "qzsydrys";
            p_qp1[12] = "quez";
            p_qp2[12] = "zhen";

            p_c2[13] = "确证";
            p_c3[13] = "620";
            p_c1[13] = "qzsydhyz";
            p_qp1[13] = "quez";
            p_qp2[13] = "zheng";

            p_c2[14] = "缺职";
            p_c3[14] = "620";
            p_c1[14] = "qzfegkrb";
            p_qp1[14] = "quez";
            p_qp2[14] = "zhi";

            p_c2[15] = "却只";
            p_c3[15] = "620";
            p_c1[15] = "qzqkzpsd";
            p_qp1[15] = "quez";
            p_qp2[15] = "zhi";

            p_c2[16] = "确知";
            p_c3[16] = "620";
            p_c1[16] = "qzssdjyh";
            p_qp1[16] = "quez";
            p_qp2[16] = "zhi";

            p_c2[17] = "却终";
            p_c3[17] = "620";
            p_c1[17] = "qzqszfsl";
            p_qp1[17] = "quez";
            p_qp2[17] = "zhong";

            p_c2[18] = "缺铸";
            p_c3[18] = "620";
            p_c1[18] = "qzfjgfrc";
            p_qp1[18] = "quez";
            p_qp2[18] = "zhu";

            p_c2[19] = "却总";
            p_c3[19] = "620";
            p_c1[19] = "qzqlzksx";
            p_qp1[19] = "quez";
            p_qp2[19] = "zong";

            p_c2[20] = "却走";
            p_c3[20] = "620";
            p_c1[20] = "qzqtzbsr";
            p_qp1[20] = "quez";
            p_qp2[20] = "zou";

            p_c2[21] = "却最";
            p_c3[21] = "620";
            p_c1[21] = "qzqrzesy";
            p_qp1[21] = "quez";
            p_qp2[21] = "zui";

            // 瘸子 alone carries 4320 and closes the list.
            p_c2[22] = "瘸子";
            p_c3[22] = "4320";
            p_c1[22] = "qzbzjzrh";
            p_qp1[22] = "quez";
            p_qp2[22] = "zi";

        }

        /// <summary>
        /// Two entries under "quna", the key formed from the syllable qun and the "a" that opens
        /// "an". Only slots 0 and 1 are written, so after quez1 has run, slots 2 to 22 still hold
        /// that method's values.
        /// </summary>
        public static void quna1()
        {
            p_c2[0] = "群安";
            p_c3[0] = "340";
            p_c1[0] = "qajglvsc";
            p_qp1[0] = "quna";
            p_qp2[0] = "an";

            p_c2[1] = "群岸";
            p_c3[1] = "620";
            p_c1[1] = "qajslcsg";
            p_qp1[1] = "quna";
            p_qp2[1] = "an";

        }

        /// <summary>
        /// Eleven entries under "qunb", slots 0 to 10, mixing two first characters, 群 and 裙, under
        /// one key. "ban" appears in slots 3 to 5, and "bu" in slots 0, 8 and 9.
        /// </summary>
        public static void qunb1()
        {
            p_c2[0] = "群不";
            p_c3[0] = "321";
            p_c1[0] = "qbjclssd";
            p_qp1[0] = "qunb";
            p_qp2[0] = "bu";

            p_c2[1] = "群本";
            p_c3[1] = "340";
            p_c1[1] = "qbjclnsh";
            p_qp1[1] = "qunb";
            p_qp2[1] = "ben";

            p_c2[2] = "裙摆";
            p_c3[2] = "620";
            p_c1[2] = "qbytywkq";
            p_qp1[2] = "qunb";
            p_qp2[2] = "bai";

            p_c2[3] = "裙板";
            p_c3[3] = "620";
            p_c1[3] = "qbymycky";
            p_qp1[3] = "qunb";
            p_qp2[3] = "ban";

            p_c2[4] = "裙版";
            p_c3[4] = "620";
            p_c1[4] = "qbypycky";
            p_qp1[4] = "qunb";
            p_qp2[4] = "ban";

            p_c2[5] = "群版";
            p_c3[5] = "620";
            p_c1[5] = "qbjplcsy";
            p_qp1[5] = "qunb";
            p_qp2[5] = "ban";

            p_c2[6] = "群被";
            p_c3[6] = "620";
            p_c1[6] = "qbjylcsy";
            p_qp1[6] = "qunb";
            p_qp2[6] = "bei";

            p_c2[7] = "裙边";
            p_c3[7] = "620";
            p_c1[7] = "qbylydkw";
            p_qp1[7] = "qunb";
            p_qp2[7] = "bian";

            p_c2[8] = "裙部";
            p_c3[8] = "620";
            p_c1[8] = "qbypywks";
            p_qp1[8] = "qunb";
            p_qp2[8] = "bu";

            p_c2[9] = "群补";
            p_c3[9] = "620";
            p_c1[9] = "qbjylssd";
            p_qp1[9] = "qunb";
            p_qp2[9] = "bu";

            // 群博 is the single 4320 entry, placed last after the 620 run.
            p_c2[10] = "群博";
            p_c3[10] = "4320";
            p_c1[10] = "qbjslfsc";
            p_qp1[10] = "qunb";
            p_qp2[10] = "bo";

        }


    }
}
