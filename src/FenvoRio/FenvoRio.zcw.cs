/*
 * Fills indices 0 through 30 of five parallel static arrays shared by the partial class, so that
 * one index describes one two-character word: p_c2 holds the word, p_c3 a numeric string, p_c1 an
 * eight-letter code beginning with "zcw", p_qp1 that same prefix and p_qp2 a pinyin syllable of
 * the word's second character. Nothing is read or returned, and the only effect is overwriting
 * those 31 slots.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Every array must already exist and hold at least 31 elements. A null one throws
        /// NullReferenceException at its first write, and a shorter one throws
        /// IndexOutOfRangeException after earlier slots have already been set. Slots from 31 up
        /// keep whatever a previous fill wrote there.
        /// </summary>
        public static void zcw1()
        {
// Entries run in ascending numeric order of p_c3, then alphabetically by p_c1 within one value.
// The three 60 entries come before the 340 ones even though "340" sorts before "60" as text, so
// keeping this order means comparing parsed numbers, not strings.
p_c2[0] = "这错";
p_c3[0] = "60";
p_c1[0] = "zcwjdnwr";

p_qp1[0] = "zcw";
p_qp2[0] = "cuo";
p_c2[1] = "这次";
p_c3[1] = "60";
p_c1[1] = "zcwlddwr";

p_qp1[1] = "zcw";
p_qp2[1] = "ci";
p_c2[2] = "这从";
p_c3[2] = "60";
p_c1[2] = "zcwrdpwn";

p_qp1[2] = "zcw";
p_qp2[2] = "cong";
p_c2[3] = "这出";
p_c3[3] = "340";
p_c1[3] = "zcwcdvws";

p_qp1[3] = "zcw";
p_qp2[3] = "chu";
// p_qp2 is not unique: indices 3 and 4 both hold "chu" for different words, so a match on p_qp2
// can return several entries.
p_c2[4] = "这处";
p_c3[4] = "340";
p_c1[4] = "zcwfdswd";

p_qp1[4] = "zcw";
p_qp2[4] = "chu";
p_c2[5] = "这才";
p_c3[5] = "340";
p_c1[5] = "zcwhdzwp";

p_qp1[5] = "zcw";
p_qp2[5] = "cai";
p_c2[6] = "再错";
p_c3[6] = "340";
p_c1[6] = "zcwjsnzr";

p_qp1[6] = "zcw";
p_qp2[6] = "cuo";
p_c2[7] = "再次";
p_c3[7] = "340";
p_c1[7] = "zcwlsdzr";

p_qp1[7] = "zcw";
p_qp2[7] = "ci";
p_c2[8] = "再从";
p_c3[8] = "340";
p_c1[8] = "zcwrspzn";

p_qp1[8] = "zcw";
p_qp2[8] = "cong";
p_c2[9] = "这层";
p_c3[9] = "340";
p_c1[9] = "zcwsdhwm";

p_qp1[9] = "zcw";
p_qp2[9] = "ceng";
p_c2[10] = "这场";
p_c3[10] = "340";
p_c1[10] = "zcwtdwwl";

p_qp1[10] = "zcw";
p_qp2[10] = "chang";
p_c2[11] = "再差";
p_c3[11] = "340";
p_c1[11] = "zcwysezs";

p_qp1[11] = "zcw";
p_qp2[11] = "cha";
p_c2[12] = "这臭";
p_c3[12] = "340";
p_c1[12] = "zcwzddwd";

p_qp1[12] = "zcw";
p_qp2[12] = "chou";
p_c2[13] = "珍藏";
p_c3[13] = "620";
p_c1[13] = "zcwcrpsc";

p_qp1[13] = "zcw";
p_qp2[13] = "cang";
p_c2[14] = "再创";
p_c3[14] = "620";
p_c1[14] = "zcwcsszz";

p_qp1[14] = "zcw";
p_qp2[14] = "chuang";
p_c2[15] = "再出";
p_c3[15] = "620";
p_c1[15] = "zcwcsvzs";

p_qp1[15] = "zcw";
p_qp2[15] = "chu";
p_c2[16] = "罩成";
p_c3[16] = "620";
p_c1[16] = "zcwgbpzz";

p_qp1[16] = "zcw";
p_qp2[16] = "cheng";
p_c2[17] = "琢成";
p_c3[17] = "620";
p_c1[17] = "zcwgcpnz";

p_qp1[17] = "zcw";
p_qp2[17] = "cheng";
p_c2[18] = "再成";
p_c3[18] = "620";
p_c1[18] = "zcwgspzz";

p_qp1[18] = "zcw";
p_qp2[18] = "cheng";
p_c2[19] = "再唱";
p_c3[19] = "620";
p_c1[19] = "zcwksrzr";

p_qp1[19] = "zcw";
p_qp2[19] = "chang";
p_c2[20] = "再查";
p_c3[20] = "620";
p_c1[20] = "zcwmsrzh";

p_qp1[20] = "zcw";
p_qp2[20] = "cha";
p_c2[21] = "璋川";
p_c3[21] = "620";
p_c1[21] = "zcwplszs";

p_qp1[21] = "zcw";
p_qp2[21] = "chuan";
p_c2[22] = "再传";
p_c3[22] = "620";
p_c1[22] = "zcwrsezd";

p_qp1[22] = "zcw";
p_qp2[22] = "chuan";
p_c2[23] = "珠城";
p_c3[23] = "620";
p_c1[23] = "zcwtnwbz";

p_qp1[23] = "zcw";
p_qp2[23] = "cheng";
p_c2[24] = "再擦";
p_c3[24] = "620";
p_c1[24] = "zcwtsgzj";

p_qp1[24] = "zcw";
p_qp2[24] = "ca";
p_c2[25] = "再尝";
p_c3[25] = "620";
p_c1[25] = "zcwxsgzy";

p_qp1[25] = "zcw";
p_qp2[25] = "chang";
p_c2[26] = "罩衬";
p_c3[26] = "620";
p_c1[26] = "zcwybszd";

p_qp1[26] = "zcw";
p_qp2[26] = "chen";
p_c2[27] = "珠串";
p_c3[27] = "620";
p_c1[27] = "zcwznjbh";

p_qp1[27] = "zcw";
p_qp2[27] = "chuan";
p_c2[28] = "再吃";
p_c3[28] = "4320";
p_c1[28] = "zcwksbzw";

p_qp1[28] = "zcw";
p_qp2[28] = "chi";
p_c2[29] = "珠翠";
p_c3[29] = "4320";
p_c1[29] = "zcwyntbs";

p_qp1[29] = "zcw";
p_qp2[29] = "cui";
p_c2[30] = "罪错";
p_c3[30] = "50040";
p_c1[30] = "zcwjsnsr";

p_qp1[30] = "zcw";
p_qp2[30] = "cuo";

        }
    }
}
