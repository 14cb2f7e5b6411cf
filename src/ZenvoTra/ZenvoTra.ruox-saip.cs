/*
 * Fills five shared static string arrays with a small lookup table of two-character Chinese words.
 * There is one method per spelled prefix, such as "ruox" or "saib". Each method writes row i into
 * all five arrays at the same index: the word in p_c2, a numeric string in p_c3, an eight-letter
 * code in p_c1, the prefix in p_qp1, and the pinyin of the word's second character in p_qp2. None
 * of the methods reads, clears or resizes the arrays, and none returns a count. They only
 * overwrite the leading rows, so the table afterwards holds the rows of whichever method ran last,
 * with any higher rows left from earlier calls. The arrays must exist and hold at least sixteen
 * elements before any call, because saij1 and sail1 write index 15 and a shorter array would throw
 * IndexOutOfRangeException.
 */
using System.Windows.Forms;
using System.Media;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes nine rows, indices 0 through 8. In every method p_qp1 is the first character's
        /// pinyin plus the first letter of p_qp2. In row 0, "ruo" plus the "x" of "xiang" gives
        /// "ruox". Words starting with 若 and with 弱 share this method because both are spelled
        /// "ruo". The rows run in non-decreasing order of p_c3 read as an integer: 41, 60, 340 five
        /// times, then 620 twice.
        /// </summary>
        public static void ruox1()
        {
            // A row is complete only when all five arrays are set at the same index. A new entry
            // therefore needs all five assignments with the next free index, or the arrays fall
            // out of step for that row.
            p_c2[0] = "若想";
            // p_c3 is kept as a string. Any ordering or arithmetic on it needs the digits parsed
            // first.
            p_c3[0] = "41";
            p_c1[0] = "rxcxzskv";
            p_qp1[0] = "ruox";
            p_qp2[0] = "xiang";

            p_c2[1] = "若先";
            p_c3[1] = "60";
            p_c1[1] = "rxcnzpkv";
            p_qp1[1] = "ruox";
            p_qp2[1] = "xian";

            p_c2[2] = "弱项";
            p_c3[2] = "340";
            p_c1[2] = "rxgglclb";
            p_qp1[2] = "ruox";
            p_qp2[2] = "xiang";

            p_c2[3] = "弱小";
            p_c3[3] = "340";
            p_c1[3] = "rxgzlpld";
            p_qp1[3] = "ruox";
            p_qp2[3] = "xiao";

            p_c2[4] = "若修";
            p_c3[4] = "340";
            p_c1[4] = "rxcrzsks";
            p_qp1[4] = "ruox";
            p_qp2[4] = "xiu";

            p_c2[5] = "若需";
            p_c3[5] = "340";
            p_c1[5] = "rxcyzcks";
            p_qp1[5] = "ruox";
            p_qp2[5] = "xu";

            p_c2[6] = "若悬";
            p_c3[6] = "340";
            // Row 6 stores the same p_c1 string as row 0 while its p_c2 word differs (若悬 against
            // 若想). This means p_c1 values are not unique within this method and cannot by
            // themselves pick one row.
            p_c1[6] = "rxcxzskv";
            p_qp1[6] = "ruox";
            p_qp2[6] = "xuan";

            p_c2[7] = "弱线";
            p_c3[7] = "620";
            p_c1[7] = "rxgslglh";
            p_qp1[7] = "ruox";
            p_qp2[7] = "xian";

            p_c2[8] = "弱训";
            p_c3[8] = "620";
            p_c1[8] = "rxgyldls";
            p_qp1[8] = "ruox";
            p_qp2[8] = "xun";
        }

        /// <summary>
        /// Writes fourteen rows, indices 0 through 13. p_c3 is 41 for row 0, 60 for rows 1 to 5 and
        /// 340 for rows 6 to 13. p_qp2 repeats a lot: "yi" is in rows 0, 2, 3 and 7, and "yu" in
        /// rows 9 to 12. So the pair p_qp1 and p_qp2 names a spelling, not a single word.
        /// </summary>
        public static void ruoy1()
        {
            p_c2[0] = "若一";
            p_c3[0] = "41";
            p_c1[0] = "rychzhkh";
            p_qp1[0] = "ruoy";
            p_qp2[0] = "yi";

            p_c2[1] = "若要";
            p_c3[1] = "60";
            p_c1[1] = "rycxzvkc";
            p_qp1[1] = "ruoy";
            p_qp2[1] = "yao";

            p_c2[2] = "若依";
            p_c3[2] = "60";
            p_c1[2] = "rycrztky";
            p_qp1[2] = "ruoy";
            p_qp2[2] = "yi";

            p_c2[3] = "若以";
            p_c3[3] = "60";
            p_c1[3] = "rycvzdkr";
            p_qp1[3] = "ruoy";
            p_qp2[3] = "yi";

            p_c2[4] = "若用";
            p_c3[4] = "60";
            p_c1[4] = "rycjzeks";
            p_qp1[4] = "ruoy";
            p_qp2[4] = "yong";

            p_c2[5] = "若有";
            p_c3[5] = "60";
            p_c1[5] = "ryczzjke";
            p_qp1[5] = "ruoy";
            p_qp2[5] = "you";

            p_c2[6] = "若叶";
            p_c3[6] = "340";
            p_c1[6] = "ryckzhks";
            p_qp1[6] = "ruoy";
            p_qp2[6] = "ye";

            p_c2[7] = "若已";
            p_c3[7] = "340";
            p_c1[7] = "ryczzhkv";
            p_qp1[7] = "ruoy";
            p_qp2[7] = "yi";

            p_c2[8] = "若因";
            p_c3[8] = "340";
            p_c1[8] = "ryckzzkd";
            p_qp1[8] = "ruoy";
            p_qp2[8] = "yin";

            p_c2[9] = "若欲";
            p_c3[9] = "340";
            p_c1[9] = "rycgzdkr";
            p_qp1[9] = "ruoy";
            p_qp2[9] = "yu";

            p_c2[10] = "若雨";
            p_c3[10] = "340";
            p_c1[10] = "rychzjkh";
            p_qp1[10] = "ruoy";
            p_qp2[10] = "yu";

            p_c2[11] = "若愚";
            p_c3[11] = "340";
            p_c1[11] = "rycyzskv";
            p_qp1[11] = "ruoy";
            p_qp2[11] = "yu";

            // This 弱 word still carries p_qp1 "ruoy" like the 若 rows around it. The prefix follows
            // the spelling, not the character.
            p_c2[12] = "弱于";
            p_c3[12] = "340";
            p_c1[12] = "ryghlhlz";
            p_qp1[12] = "ruoy";
            p_qp2[12] = "yu";

            p_c2[13] = "若云";
            p_c3[13] = "340";
            p_c1[13] = "rychzhkm";
            p_qp1[13] = "ruoy";
            p_qp2[13] = "yun";
        }

        /// <summary>
        /// Writes fifteen rows, indices 0 through 14. Every p_qp2 begins with "z", including the
        /// two-letter initial "zh" (zhe, zhen, zhi, zhu, zhuo, zhan, zhong, zhou). p_qp1 keeps only
        /// the single letter, so "ruoz" covers both "z" and "zh" words.
        /// </summary>
        public static void ruoz1()
        {
            p_c2[0] = "若在";
            p_c3[0] = "41";
            p_c1[0] = "rzczzskt";
            p_qp1[0] = "ruoz";
            p_qp2[0] = "zai";

            p_c2[1] = "若这";
            p_c3[1] = "60";
            p_c1[1] = "rzcwzdkw";
            p_qp1[1] = "ruoz";
            p_qp2[1] = "zhe";

            p_c2[2] = "若再";
            p_c3[2] = "340";
            p_c1[2] = "rzcwzskz";
            p_qp1[2] = "ruoz";
            p_qp2[2] = "zai";

            p_c2[3] = "弱着";
            p_c3[3] = "340";
            p_c1[3] = "rzgylrlh";
            p_qp1[3] = "ruoz";
            p_qp2[3] = "zhe";

            p_c2[4] = "若真";
            p_c3[4] = "340";
            p_c1[4] = "rzczzpkd";
            p_qp1[4] = "ruoz";
            p_qp2[4] = "zhen";

            p_c2[5] = "若只";
            p_c3[5] = "340";
            p_c1[5] = "rzckzpkd";
            p_qp1[5] = "ruoz";
            p_qp2[5] = "zhi";

            p_c2[6] = "若竹";
            p_c3[6] = "340";
            p_c1[6] = "rzcbzskd";
            p_qp1[6] = "ruoz";
            p_qp2[6] = "zhu";

            p_c2[7] = "若拙";
            p_c3[7] = "340";
            p_c1[7] = "rzctzckk";
            p_qp1[7] = "ruoz";
            p_qp2[7] = "zhuo";

            p_c2[8] = "弱战";
            p_c3[8] = "620";
            p_c1[8] = "rzgzlylp";
            p_qp1[8] = "ruoz";
            p_qp2[8] = "zhan";

            p_c2[9] = "弱者";
            p_c3[9] = "620";
            p_c1[9] = "rzgllklh";
            p_qp1[9] = "ruoz";
            p_qp2[9] = "zhe";

            p_c2[10] = "弱智";
            p_c3[10] = "620";
            p_c1[10] = "rzgzlklh";
            p_qp1[10] = "ruoz";
            p_qp2[10] = "zhi";

            p_c2[11] = "弱子";
            p_c3[11] = "620";
            p_c1[11] = "rzgzlzlh";
            p_qp1[11] = "ruoz";
            p_qp2[11] = "zi";

            p_c2[12] = "弱阻";
            p_c3[12] = "620";
            p_c1[12] = "rzgelylh";
            p_qp1[12] = "ruoz";
            p_qp2[12] = "zu";

            // Rows 13 and 14 carry "4040" and "4320", larger than the 620 rows before them.
            // Compared as strings, "4040" sorts before "620", so the order in this method holds
            // only by integer value.
            p_c2[13] = "若重";
            p_c3[13] = "4040";
            p_c1[13] = "rzcqzdkh";
            p_qp1[13] = "ruoz";
            p_qp2[13] = "zhong";

            p_c2[14] = "弱轴";
            p_c3[14] = "4320";
            p_c1[14] = "rzgclrls";
            p_qp1[14] = "ruoz";
            p_qp2[14] = "zhou";
        }

        /// <summary>
        /// Writes two rows. Row 0 starts with 赛 and row 1 with 塞, both spelled "sai", and both
        /// share the second character, p_qp2 "an" and p_c3 "340". Only p_c2 and p_c1 tell them
        /// apart. When p_qp2 starts with a vowel, p_qp1 takes that vowel, as in "sai" plus "a"
        /// giving "saia".
        /// </summary>
        public static void saia1()
        {
            p_c2[0] = "赛安";
            p_c3[0] = "340";
            p_c1[0] = "saggjvbc";
            p_qp1[0] = "saia";
            p_qp2[0] = "an";

            p_c2[1] = "塞安";
            p_c3[1] = "340";
            p_c1[1] = "saggjvtc";
            p_qp1[1] = "saia";
            p_qp2[1] = "an";
        }

        /// <summary>
        /// Writes thirteen rows, indices 0 through 12, mixing 赛, 塞 and 腮 words under the single
        /// prefix "saib". p_c3 rises from 340 in rows 0 and 1, to 620 in rows 2 to 8, "4320" at row
        /// 9 and "50320" in rows 10 to 12.
        /// </summary>
        public static void saib1()
        {
            p_c2[0] = "塞班";
            p_c3[0] = "340";
            p_c1[0] = "sbgwjdtw";
            p_qp1[0] = "saib";
            p_qp2[0] = "ban";

            p_c2[1] = "赛本";
            p_c3[1] = "340";
            p_c1[1] = "sbgcjnbh";
            p_qp1[1] = "saib";
            p_qp2[1] = "ben";

            p_c2[2] = "赛百";
            p_c3[2] = "620";
            p_c1[2] = "sbgcjkbh";
            p_qp1[2] = "saib";
            p_qp2[2] = "bai";

            p_c2[3] = "赛白";
            p_c3[3] = "620";
            p_c1[3] = "sbgpjkbh";
            p_qp1[3] = "saib";
            p_qp2[3] = "bai";

            p_c2[4] = "塞棒";
            p_c3[4] = "620";
            p_c1[4] = "sbgmjfts";
            p_qp1[4] = "saib";
            p_qp2[4] = "bang";

            p_c2[5] = "塞饱";
            p_c3[5] = "620";
            p_c1[5] = "sbgsjbts";
            p_qp1[5] = "saib";
            p_qp2[5] = "bao";

            p_c2[6] = "赛豹";
            p_c3[6] = "620";
            p_c1[6] = "sbgzjbbd";
            p_qp1[6] = "saib";
            p_qp2[6] = "bao";

            p_c2[7] = "塞北";
            p_c3[7] = "620";
            p_c1[7] = "sbgpjvtp";
            p_qp1[7] = "saib";
            p_qp2[7] = "bei";

            p_c2[8] = "塞布";
            p_c3[8] = "620";
            p_c1[8] = "sbgzjjts";
            p_qp1[8] = "saib";
            p_qp2[8] = "bu";

            p_c2[9] = "赛博";
            p_c3[9] = "4320";
            p_c1[9] = "sbgsjfbc";
            p_qp1[9] = "saib";
            p_qp2[9] = "bo";

            // Rows 10 to 12 are the only 腮 words here and hold the highest p_c3 in the method.
            // They come last because the rows follow p_c3, not the first character.
            p_c2[10] = "腮帮";
            p_c3[10] = "50320";
            p_c1[10] = "sbybtjxs";
            p_qp1[10] = "saib";
            p_qp2[10] = "bang";

            p_c2[11] = "腮边";
            p_c3[11] = "50320";
            p_c1[11] = "sbyltdxw";
            p_qp1[11] = "saib";
            p_qp2[11] = "bian";

            p_c2[12] = "腮部";
            p_c3[12] = "50320";
            p_c1[12] = "sbyptwxs";
            p_qp1[12] = "saib";
            p_qp2[12] = "bu";
        }

        /// <summary>
        /// Writes seven rows, indices 0 through 6. Every p_qp2 here starts with "ch", yet p_qp1
        /// keeps only "c", as with "zh" in ruoz1. Rows 0 and 1 (赛车, 塞车) share "che" and "340" and
        /// differ only in p_c2 and p_c1.
        /// </summary>
        public static void saic1()
        {
            p_c2[0] = "赛车";
            p_c3[0] = "340";
            p_c1[0] = "scgfjhbs";
            p_qp1[0] = "saic";
            p_qp2[0] = "che";

            p_c2[1] = "塞车";
            p_c3[1] = "340";
            p_c1[1] = "scgfjhts";
            p_qp1[1] = "saic";
            p_qp2[1] = "che";

            p_c2[2] = "塞尺";
            p_c3[2] = "340";
            p_c1[2] = "scggjptn";
            p_qp1[2] = "saic";
            p_qp2[2] = "chi";

            p_c2[3] = "赛场";
            p_c3[3] = "620";
            p_c1[3] = "scgtjwbl";
            p_qp1[3] = "saic";
            p_qp2[3] = "chang";

            p_c2[4] = "赛程";
            p_c3[4] = "620";
            p_c1[4] = "scghjkbw";
            p_qp1[4] = "saic";
            p_qp2[4] = "cheng";

            p_c2[5] = "赛出";
            p_c3[5] = "620";
            p_c1[5] = "scgcjvbs";
            p_qp1[5] = "saic";
            p_qp2[5] = "chu";

            p_c2[6] = "赛船";
            p_c3[6] = "620";
            p_c1[6] = "scgzjjbk";
            p_qp1[6] = "saic";
            p_qp2[6] = "chuan";
        }

        /// <summary>
        /// Writes thirteen rows, indices 0 through 12. p_c3 is 340 in rows 0 to 4 and 620 in rows 5
        /// to 12. Pairs such as rows 8 and 9 (赛迪, 塞迪) repeat p_qp2 "di" with the same p_c3.
        /// </summary>
        public static void said1()
        {
            p_c2[0] = "塞达";
            p_c3[0] = "340";
            p_c1[0] = "sdgdjdtw";
            p_qp1[0] = "said";
            p_qp2[0] = "da";

            p_c2[1] = "塞打";
            p_c3[1] = "340";
            p_c1[1] = "sdgtjhtz";
            p_qp1[1] = "said";
            p_qp2[1] = "da";

            p_c2[2] = "塞得";
            p_c3[2] = "340";
            p_c1[2] = "sdgcjrtc";
            p_qp1[2] = "said";
            p_qp2[2] = "de";

            p_c2[3] = "赛点";
            p_c3[3] = "340";
            p_c1[3] = "sdgzjsbd";
            p_qp1[3] = "said";
            p_qp2[3] = "dian";

            p_c2[4] = "赛东";
            p_c3[4] = "340";
            p_c1[4] = "sdgfjzbb";
            p_qp1[4] = "said";
            p_qp2[4] = "dong";

            p_c2[5] = "赛道";
            p_c3[5] = "620";
            p_c1[5] = "sdgsjdbw";
            p_qp1[5] = "said";
            p_qp2[5] = "dao";

            p_c2[6] = "塞到";
            p_c3[6] = "620";
            p_c1[6] = "sdgzjstz";
            p_qp1[6] = "said";
            p_qp2[6] = "dao";

            p_c2[7] = "赛等";
            p_c3[7] = "620";
            p_c1[7] = "sdgzjtbc";
            p_qp1[7] = "said";
            p_qp2[7] = "deng";

            p_c2[8] = "赛迪";
            p_c3[8] = "620";
            p_c1[8] = "sdgyjdbw";
            p_qp1[8] = "said";
            p_qp2[8] = "di";

            p_c2[9] = "塞迪";
            p_c3[9] = "620";
            p_c1[9] = "sdgyjdtw";
            p_qp1[9] = "said";
            p_qp2[9] = "di";

            p_c2[10] = "塞垫";
            p_c3[10] = "620";
            p_c1[10] = "sdgzjsth";
            p_qp1[10] = "said";
            p_qp2[10] = "dian";

            p_c2[11] = "赛段";
            p_c3[11] = "620";
            p_c1[11] = "sdgsjjby";
            p_qp1[11] = "said";
            p_qp2[11] = "duan";

            p_c2[12] = "赛顿";
            p_c3[12] = "620";
            p_c1[12] = "sdgtjcbb";
            p_qp1[12] = "said";
            p_qp2[12] = "dun";
        }

        /// <summary>
        /// Writes two rows with p_c3 "620" and "50320" and no 340 row. The lowest p_c3 therefore
        /// differs from method to method, and row 0 cannot be assumed to hold any fixed value. Row
        /// 0 shows the vowel rule again: "sai" plus the "e" of "er" gives "saie".
        /// </summary>
        public static void saie1()
        {
            p_c2[0] = "塞尔";
            p_c3[0] = "620";
            p_c1[0] = "segdjztb";
            p_qp1[0] = "saie";
            p_qp2[0] = "er";

            p_c2[1] = "赛恩";
            p_c3[1] = "50320";
            p_c1[1] = "segyjsbv";
            p_qp1[1] = "saie";
            p_qp2[1] = "en";
        }

        /// <summary>
        /// Writes eleven rows, indices 0 through 10. Row 0 has "321", below the 340 in rows 1 to 4,
        /// and rows 5 to 10 have 620. p_qp2 repeats in threes: "fa" in rows 0, 1 and 5, "fei" in
        /// rows 2, 3 and 7, and "fu" in rows 8 to 10.
        /// </summary>
        public static void saif1()
        {
            p_c2[0] = "赛发";
            p_c3[0] = "321";
            p_c1[0] = "sfgvjpbd";
            p_qp1[0] = "saif";
            p_qp2[0] = "fa";

            p_c2[1] = "塞法";
            p_c3[1] = "340";
            p_c1[1] = "sfgsjttm";
            p_qp1[1] = "saif";
            p_qp2[1] = "fa";

            p_c2[2] = "赛飞";
            p_c3[2] = "340";
            p_c1[2] = "sfgwjpbd";
            p_qp1[2] = "saif";
            p_qp2[2] = "fei";

            p_c2[3] = "塞飞";
            p_c3[3] = "340";
            p_c1[3] = "sfgwjptd";
            p_qp1[3] = "saif";
            p_qp2[3] = "fei";

            p_c2[4] = "赛风";
            p_c3[4] = "340";
            p_c1[4] = "sfgjjpbd";
            p_qp1[4] = "saif";
            p_qp2[4] = "feng";

            p_c2[5] = "塞阀";
            p_c3[5] = "620";
            p_c1[5] = "sfgmjrtg";
            p_qp1[5] = "saif";
            p_qp2[5] = "fa";

            p_c2[6] = "赛凡";
            p_c3[6] = "620";
            p_c1[6] = "sfgpjwbd";
            p_qp1[6] = "saif";
            p_qp2[6] = "fan";

            p_c2[7] = "塞菲";
            p_c3[7] = "620";
            p_c1[7] = "sfgcjsts";
            p_qp1[7] = "saif";
            p_qp2[7] = "fei";

            p_c2[8] = "赛弗";
            p_c3[8] = "620";
            p_c1[8] = "sfggjpbs";
            p_qp1[8] = "saif";
            p_qp2[8] = "fu";

            p_c2[9] = "塞弗";
            p_c3[9] = "620";
            p_c1[9] = "sfggjpts";
            p_qp1[9] = "saif";
            p_qp2[9] = "fu";

            p_c2[10] = "赛福";
            p_c3[10] = "620";
            p_c1[10] = "sfgsjhbt";
            p_qp1[10] = "saif";
            p_qp2[10] = "fu";
        }

        /// <summary>
        /// Writes thirteen rows, indices 0 through 12. p_c3 is 340 in rows 0 to 2, 620 in rows 3 to
        /// 9, "4320" in rows 10 and 11, and "50320" in row 12. Rows 3 and 4 (塞盖, 鳃盖) share their
        /// second character, p_qp2 "gai" and p_c3, so only p_c2 and p_c1 differ.
        /// </summary>
        public static void saig1()
        {
            p_c2[0] = "赛高";
            p_c3[0] = "340";
            p_c1[0] = "sggtjlbj";
            p_qp1[0] = "saig";
            p_qp2[0] = "gao";

            p_c2[1] = "赛狗";
            p_c3[1] = "340";
            p_c1[1] = "sggqjbbk";
            p_qp1[1] = "saig";
            p_qp2[1] = "gou";

            p_c2[2] = "赛过";
            p_c3[2] = "340";
            p_c1[2] = "sggcjdbw";
            p_qp1[2] = "saig";
            p_qp2[2] = "guo";

            p_c2[3] = "塞盖";
            p_c3[3] = "620";
            p_c1[3] = "sggyjktd";
            p_qp1[3] = "saig";
            p_qp2[3] = "gai";

            // 鳃 words are filed under "sai" alongside 赛 and 塞 words, placed by their p_c3 within
            // the 620 group rather than in a block of their own.
            p_c2[4] = "鳃盖";
            p_c3[4] = "620";
            p_c1[4] = "sgyytkxd";
            p_qp1[4] = "saig";
            p_qp2[4] = "gai";

            p_c2[5] = "赛钢";
            p_c3[5] = "620";
            p_c1[5] = "sggjjjbx";
            p_qp1[5] = "saig";
            p_qp2[5] = "gang";

            p_c2[6] = "赛更";
            p_c3[6] = "620";
            p_c1[6] = "sggcjrbn";
            p_qp1[6] = "saig";
            p_qp2[6] = "geng";

            p_c2[7] = "赛冠";
            p_c3[7] = "620";
            p_c1[7] = "sgggjybc";
            p_qp1[7] = "saig";
            p_qp2[7] = "guan";

            p_c2[8] = "塞规";
            p_c3[8] = "620";
            p_c1[8] = "sggfjjte";
            p_qp1[8] = "saig";
            p_qp2[8] = "gui";

            p_c2[9] = "赛果";
            p_c3[9] = "620";
            p_c1[9] = "sggjjcbn";
            p_qp1[9] = "saig";
            p_qp2[9] = "guo";

            p_c2[10] = "赛格";
            p_c3[10] = "4320";
            p_c1[10] = "sggmjfbk";
            p_qp1[10] = "saig";
            p_qp2[10] = "ge";

            p_c2[11] = "塞格";
            p_c3[11] = "4320";
            p_c1[11] = "sggmjftk";
            p_qp1[11] = "saig";
            p_qp2[11] = "ge";

            p_c2[12] = "腮骨";
            p_c3[12] = "50320";
            p_c1[12] = "sgyjtzxy";
            p_qp1[12] = "saig";
            p_qp2[12] = "gu";
        }

        /// <summary>
        /// Writes ten rows, indices 0 through 9. Row 0 has "321", rows 1 to 3 have 340, rows 4 to 8
        /// have 620 and row 9 has "50320". Rows 4 to 6 all carry p_qp2 "han" with the same p_c3.
        /// </summary>
        public static void saih1()
        {
            p_c2[0] = "塞好";
            p_c3[0] = "321";
            p_c1[0] = "shgnjlth";
            p_qp1[0] = "saih";
            p_qp2[0] = "hao";

            p_c2[1] = "赛海";
            p_c3[1] = "340";
            p_c1[1] = "shgsjbbm";
            p_qp1[1] = "saih";
            p_qp2[1] = "hai";

            p_c2[2] = "赛和";
            p_c3[2] = "340";
            p_c1[2] = "shghjjbh";
            p_qp1[2] = "saih";
            p_qp2[2] = "he";

            p_c2[3] = "赛后";
            p_c3[3] = "340";
            p_c1[3] = "shgcjhbk";
            p_qp1[3] = "saih";
            p_qp2[3] = "hou";

            p_c2[4] = "赛罕";
            p_c3[4] = "620";
            p_c1[4] = "shggjbbg";
            p_qp1[4] = "saih";
            p_qp2[4] = "han";

            p_c2[5] = "塞焊";
            p_c3[5] = "620";
            p_c1[5] = "shghjrtg";
            p_qp1[5] = "saih";
            p_qp2[5] = "han";

            p_c2[6] = "赛汗";
            p_c3[6] = "620";
            p_c1[6] = "shgsjebs";
            p_qp1[6] = "saih";
            p_qp2[6] = "han";

            p_c2[7] = "塞黑";
            p_c3[7] = "620";
            p_c1[7] = "shgsjtth";
            p_qp1[7] = "saih";
            p_qp2[7] = "hei";

            p_c2[8] = "赛会";
            p_c3[8] = "620";
            p_c1[8] = "shgrjhbm";
            p_qp1[8] = "saih";
            p_qp2[8] = "hui";

            p_c2[9] = "腮红";
            p_c3[9] = "50320";
            p_c1[9] = "shystexs";
            p_qp1[9] = "saih";
            p_qp2[9] = "hong";
        }

        /// <summary>
        /// Writes sixteen rows, indices 0 through 15. Together with sail1, this sets the minimum
        /// array length of sixteen. p_c3 is 340 in rows 0 to 5, 620 in rows 6 to 14 and "50320" in
        /// row 15.
        /// </summary>
        public static void saij1()
        {
            p_c2[0] = "赛季";
            p_c3[0] = "340";
            p_c1[0] = "sjghjlbh";
            p_qp1[0] = "saij";
            p_qp2[0] = "ji";

            p_c2[1] = "赛加";
            p_c3[1] = "340";
            p_c1[1] = "sjgljjbh";
            p_qp1[1] = "saij";
            p_qp2[1] = "jia";

            p_c2[2] = "赛江";
            p_c3[2] = "340";
            p_c1[2] = "sjgsjebs";
            p_qp1[2] = "saij";
            p_qp2[2] = "jiang";

            p_c2[3] = "塞江";
            p_c3[3] = "340";
            p_c1[3] = "sjgsjets";
            p_qp1[3] = "saij";
            p_qp2[3] = "jiang";

            p_c2[4] = "塞紧";
            p_c3[4] = "340";
            p_c1[4] = "sjgdjytm";
            p_qp1[4] = "saij";
            p_qp2[4] = "jin";

            p_c2[5] = "塞金";
            p_c3[5] = "340";
            p_c1[5] = "sjgqjdtd";
            p_qp1[5] = "saij";
            p_qp2[5] = "jin";

            p_c2[6] = "赛绩";
            p_c3[6] = "620";
            p_c1[6] = "sjgsjfbb";
            p_qp1[6] = "saij";
            p_qp2[6] = "ji";

            p_c2[7] = "塞给";
            p_c3[7] = "620";
            p_c1[7] = "sjgsjrtk";
            p_qp1[7] = "saij";
            p_qp2[7] = "ji";

            // Row 8 (鳃际) sits among 620 rows that start with 赛 and 塞. Rows are not grouped by
            // first character; only the p_c3 order holds.
            p_c2[8] = "鳃际";
            p_c3[8] = "620";
            p_c1[8] = "sjyetexx";
            p_qp1[8] = "saij";
            p_qp2[8] = "ji";

            p_c2[9] = "赛嘉";
            p_c3[9] = "620";
            p_c1[9] = "sjgjjlbj";
            p_qp1[9] = "saij";
            p_qp2[9] = "jia";

            p_c2[10] = "赛佳";
            p_c3[10] = "620";
            p_c1[10] = "sjgrjtbt";
            p_qp1[10] = "saij";
            p_qp2[10] = "jia";

            p_c2[11] = "赛将";
            p_c3[11] = "620";
            p_c1[11] = "sjgpjxbc";
            p_qp1[11] = "saij";
            p_qp2[11] = "jiang";

            p_c2[12] = "赛洁";
            p_c3[12] = "620";
            p_c1[12] = "sjgsjsbk";
            p_qp1[12] = "saij";
            p_qp2[12] = "jie";

            p_c2[13] = "赛捷";
            p_c3[13] = "620";
            p_c1[13] = "sjgtjfbr";
            p_qp1[13] = "saij";
            p_qp2[13] = "jie";

            p_c2[14] = "塞进";
            p_c3[14] = "620";
            p_c1[14] = "sjgjjdtw";
            p_qp1[14] = "saij";
            p_qp2[14] = "jin";

            p_c2[15] = "腮颊";
            p_c3[15] = "50320";
            p_c1[15] = "sjyjtcxb";
            p_qp1[15] = "saij";
            p_qp2[15] = "jia";
        }

        /// <summary>
        /// Writes seven rows, indices 0 through 6. p_c3 is 340 in rows 0 and 1 and 620 in rows 2 to
        /// 6. Rows 4 and 5 (塞孔, 鳃孔) share "kong" and "620" and differ only in the first character,
        /// p_c2 and p_c1.
        /// </summary>
        public static void saik1()
        {
            p_c2[0] = "赛克";
            p_c3[0] = "340";
            p_c1[0] = "skggjpbv";
            p_qp1[0] = "saik";
            p_qp2[0] = "ke";

            p_c2[1] = "塞克";
            p_c3[1] = "340";
            p_c1[1] = "skggjptv";
            p_qp1[1] = "saik";
            p_qp2[1] = "ke";

            p_c2[2] = "塞卡";
            p_c3[2] = "620";
            p_c1[2] = "skgsjstd";
            p_qp1[2] = "saik";
            p_qp2[2] = "ka";

            p_c2[3] = "赛客";
            p_c3[3] = "620";
            p_c1[3] = "skggjfbk";
            p_qp1[3] = "saik";
            p_qp2[3] = "ke";

            p_c2[4] = "塞孔";
            p_c3[4] = "620";
            p_c1[4] = "skgljttv";
            p_qp1[4] = "saik";
            p_qp2[4] = "kong";

            p_c2[5] = "鳃孔";
            p_c3[5] = "620";
            p_c1[5] = "skylttxv";
            p_qp1[5] = "saik";
            p_qp2[5] = "kong";

            p_c2[6] = "赛况";
            p_c3[6] = "620";
            p_c1[6] = "skgljkbe";
            p_qp1[6] = "saik";
            p_qp2[6] = "kuang";
        }

        /// <summary>
        /// Writes sixteen rows, indices 0 through 15, with the widest spread of p_c3 here. It is
        /// "321" at row 0, 340 in rows 1 to 4, 620 in rows 5 to 10, "4320" in rows 11 to 13 and
        /// "50320" in rows 14 and 15. Row 0 gives "sai" plus the "l" of "le", so p_qp1 is "sail".
        /// </summary>
        public static void sail1()
        {
            p_c2[0] = "塞了";
            p_c3[0] = "321";
            p_c1[0] = "slgzjztz";
            p_qp1[0] = "sail";
            p_qp2[0] = "le";

            p_c2[1] = "赛乐";
            p_c3[1] = "340";
            p_c1[1] = "slgfjzbb";
            p_qp1[1] = "sail";
            p_qp2[1] = "le";

            p_c2[2] = "赛里";
            p_c3[2] = "340";
            p_c1[2] = "slgjjhbh";
            p_qp1[2] = "sail";
            p_qp2[2] = "li";

            p_c2[3] = "赛联";
            p_c3[3] = "340";
            p_c1[3] = "slgejlbt";
            p_qp1[3] = "sail";
            p_qp2[3] = "lian";

            p_c2[4] = "赛龙";
            p_c3[4] = "340";
            p_c1[4] = "slgyjpbd";
            p_qp1[4] = "sail";
            p_qp2[4] = "long";

            p_c2[5] = "赛朗";
            p_c3[5] = "620";
            p_c1[5] = "slgdjjby";
            p_qp1[5] = "sail";
            p_qp2[5] = "lang";

            p_c2[6] = "赛俩";
            p_c3[6] = "620";
            p_c1[6] = "slgrjbbr";
            p_qp1[6] = "sail";
            p_qp2[6] = "lia";

            p_c2[7] = "塞林";
            p_c3[7] = "620";
            p_c1[7] = "slgmjctn";
            p_qp1[7] = "sail";
            p_qp2[7] = "lin";

            p_c2[8] = "赛琳";
            p_c3[8] = "620";
            p_c1[8] = "slgwjmbm";
            p_qp1[8] = "sail";
            p_qp2[8] = "lin";

            p_c2[9] = "赛灵";
            p_c3[9] = "620";
            p_c1[9] = "slgjjlbr";
            p_qp1[9] = "sail";
            p_qp2[9] = "ling";

            p_c2[10] = "塞罗";
            p_c3[10] = "620";
            p_c1[10] = "slgwjdtd";
            p_qp1[10] = "sail";
            p_qp2[10] = "luo";

            p_c2[11] = "塞凌";
            p_c3[11] = "4320";
            p_c1[11] = "slgljttf";
            p_qp1[11] = "sail";
            p_qp2[11] = "ling";

            p_c2[12] = "塞隆";
            p_c3[12] = "4320";
            p_c1[12] = "slgejfts";
            p_qp1[12] = "sail";
            p_qp2[12] = "long";

            p_c2[13] = "赛伦";
            p_c3[13] = "4320";
            p_c1[13] = "slgrjrbb";
            p_qp1[13] = "sail";
            p_qp2[13] = "lun";

            p_c2[14] = "赛拉";
            p_c3[14] = "50320";
            p_c1[14] = "slgtjtbh";
            p_qp1[14] = "sail";
            p_qp2[14] = "la";

            // This last row writes index 15, the highest index any method here uses.
            p_c2[15] = "塞拉";
            p_c3[15] = "50320";
            p_c1[15] = "slgtjtth";
            p_qp1[15] = "sail";
            p_qp2[15] = "la";
        }

        /// <summary>
        /// Writes seven rows, indices 0 through 6. p_c3 is 340 in rows 0 and 1, 620 in rows 2 to 5
        /// and "4320" in row 6. Every p_qp2 starts with "m", so all rows share p_qp1 "saim".
        /// </summary>
        public static void saim1()
        {
            p_c2[0] = "赛马";
            p_c3[0] = "340";
            p_c1[0] = "smgzjwbh";
            p_qp1[0] = "saim";
            p_qp2[0] = "ma";

            p_c2[1] = "赛美";
            p_c3[1] = "340";
            p_c1[1] = "smgyjzbn";
            p_qp1[1] = "saim";
            p_qp2[1] = "mei";

            p_c2[2] = "塞满";
            p_c3[2] = "620";
            p_c1[2] = "smgsjctl";
            p_qp1[2] = "saim";
            p_qp2[2] = "man";

            p_c2[3] = "赛门";
            p_c3[3] = "620";
            p_c1[3] = "smgdjsbz";
            p_qp1[3] = "saim";
            p_qp2[3] = "men";

            p_c2[4] = "塞缪";
            p_c3[4] = "620";
            p_c1[4] = "smgsjyts";
            p_qp1[4] = "saim";
            p_qp2[4] = "miao";

            p_c2[5] = "赛摩";
            p_c3[5] = "620";
            p_c1[5] = "smgmjpbs";
            p_qp1[5] = "saim";
            p_qp2[5] = "mo";

            p_c2[6] = "赛蒙";
            p_c3[6] = "4320";
            p_c1[6] = "smgcjgbs";
            p_qp1[6] = "saim";
            p_qp2[6] = "meng";
        }

        /// <summary>
        /// Writes eight rows, indices 0 through 7. p_c3 is 340 in rows 0 to 2 and 620 in rows 3 to
        /// 7. Rows 3 and 4 (赛纳, 塞纳) repeat p_qp2 "na" and p_c3 "620".
        /// </summary>
        public static void sain1()
        {
            p_c2[0] = "赛男";
            p_c3[0] = "340";
            p_c1[0] = "sngtjzbp";
            p_qp1[0] = "sain";
            p_qp2[0] = "nan";

            p_c2[1] = "塞内";
            p_c3[1] = "340";
            p_c1[1] = "sngjjptd";
            p_qp1[1] = "sain";
            p_qp2[1] = "nei";

            p_c2[2] = "赛能";
            p_c3[2] = "340";
            p_c1[2] = "sngmjybb";
            p_qp1[2] = "sain";
            p_qp2[2] = "neng";

            p_c2[3] = "赛纳";
            p_c3[3] = "620";
            p_c1[3] = "sngsjjbr";
            p_qp1[3] = "sain";
            p_qp2[3] = "na";

            p_c2[4] = "塞纳";
            p_c3[4] = "620";
            p_c1[4] = "sngsjjtr";
            p_qp1[4] = "sain";
            p_qp2[4] = "na";

            p_c2[5] = "赛尼";
            p_c3[5] = "620";
            p_c1[5] = "sngsjpbv";
            p_qp1[5] = "sain";
            p_qp2[5] = "ni";

            p_c2[6] = "赛女";
            p_c3[6] = "620";
            p_c1[6] = "sngvjpbh";
            p_qp1[6] = "sain";
            p_qp2[6] = "nu";

            p_c2[7] = "赛诺";
            p_c3[7] = "620";
            p_c1[7] = "sngyjcby";
            p_qp1[7] = "sain";
            p_qp2[7] = "nuo";
        }

        /// <summary>
        /// Writes only row 0. After it runs, rows 1 and up still hold whatever an earlier call left
        /// there, and nothing in this method marks where its single row ends.
        /// </summary>
        public static void saio1()
        {
            p_c2[0] = "赛欧";
            p_c3[0] = "340";
            p_c1[0] = "sogqjdbr";
            p_qp1[0] = "saio";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Writes four rows, indices 0 through 3, with p_c3 340 in row 0 and 620 in the other
        /// three. Each p_qp2 starts with "p", giving p_qp1 "saip".
        /// </summary>
        public static void saip1()
        {
            p_c2[0] = "赛派";
            p_c3[0] = "340";
            p_c1[0] = "spgsjcby";
            p_qp1[0] = "saip";
            p_qp2[0] = "pai";

            p_c2[1] = "塞帕";
            p_c3[1] = "620";
            p_c1[1] = "spgjjptr";
            p_qp1[1] = "saip";
            p_qp2[1] = "pa";

            p_c2[2] = "赛跑";
            p_c3[2] = "620";
            p_c1[2] = "spgzjbbs";
            p_qp1[2] = "saip";
            p_qp2[2] = "pao";

            p_c2[3] = "赛普";
            p_c3[3] = "620";
            p_c1[3] = "spgljybr";
            p_qp1[3] = "saip";
            p_qp2[3] = "pu";
        }
    }
}
