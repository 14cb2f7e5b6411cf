/*
 * Fills five parallel static string arrays with a table of two-character Chinese phrases, one
 * method per three-letter key, each method overwriting slots from 0 upward. At a given index, p_c2
 * holds the phrase, p_c3 a numeric string, p_c1 an eight-letter code that begins with the key,
 * p_qp1 the key itself, and p_qp2 the pinyin of the phrase's second character. Within every method
 * the rows run in ascending numeric order of p_c3, and rows sharing a p_c3 value run in
 * alphabetical order of p_c1. The methods share no state besides these arrays, so whichever ran
 * last defines the low slots. None of them clears the remaining slots or records how many it
 * wrote.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 11 rows keyed "htz", indices 0 to 10, with p_c3 stepping through 60, 340, 620 and
        /// 4040; it has no "41" or "321" rows. Because p_qp2 is set per row, several rows can share
        /// a syllable: indices 1, 9 and 10 all hold "ti", indices 0 and 6 hold "tu", and indices 2
        /// and 5 hold "tai".
        /// </summary>
        public static void htz1()
        {
            // Row 0 shows the layout every row follows: the phrase 灰土 goes to p_c2, and its second
            // character reads "tu" in p_qp2. Its code "htzhlsrh" in p_c1 starts with the key "htz"
            // stored in p_qp1 and adds five more letters. The five assignments for a row are
            // independent, so their order within the row does not matter.
            p_c2[0] = "灰土";
            // The value is stored as text, not as a number, so any ordering by it depends on how a
            // reader parses it. The rows in every method here are laid out in ascending numeric
            // order.
            p_c3[0] = "60";
            p_c1[0] = "htzhlsrh";
            p_qp1[0] = "htz";
            p_qp2[0] = "tu";
            p_c2[1] = "灰体";
            p_c3[1] = "60";
            p_c1[1] = "htzrlmrh";
            p_qp1[1] = "htz";
            p_qp2[1] = "ti";
            p_c2[2] = "灰苔";
            // Indices 2 to 4 share "340", and their codes ascend alphabetically after the key:
            // clmrk, etpjn, slwrl. That tie-break by p_c1 holds in every same-value group in this
            // class.
            p_c3[2] = "340";
            p_c1[2] = "htzclmrk";
            p_qp1[2] = "htz";
            p_qp2[2] = "tai";
            p_c2[3] = "航天";
            p_c3[3] = "340";
            p_c1[3] = "htzetpjn";
            p_qp1[3] = "htz";
            p_qp2[3] = "tian";
            p_c2[4] = "灰汤";
            p_c3[4] = "340";
            p_c1[4] = "htzslwrl";
            p_qp1[4] = "htz";
            p_qp2[4] = "tang";
            p_c2[5] = "航泰";
            p_c3[5] = "620";
            p_c1[5] = "htzftnjs";
            p_qp1[5] = "htz";
            p_qp2[5] = "tai";
            p_c2[6] = "航图";
            p_c3[6] = "620";
            p_c1[6] = "htzktfjl";
            p_qp1[6] = "htz";
            p_qp2[6] = "tu";
            p_c2[7] = "航头";
            p_c3[7] = "620";
            p_c1[7] = "htzltzjd";
            p_qp1[7] = "htz";
            p_qp2[7] = "tou";
            p_c2[8] = "航通";
            p_c3[8] = "620";
            p_c1[8] = "htzytdjw";
            p_qp1[8] = "htz";
            p_qp2[8] = "tong";
            p_c2[9] = "灰锑";
            // The last two rows carry "4040", the largest value in this table. As text, "4040"
            // sorts before "620", so the row order here follows numeric value rather than ordinal
            // string comparison.
            p_c3[9] = "4040";
            p_c1[9] = "htzjllrp";
            p_qp1[9] = "htz";
            p_qp2[9] = "ti";
            p_c2[10] = "灰蹄";
            p_c3[10] = "4040";
            p_c1[10] = "htzzltrj";
            p_qp1[10] = "htz";
            p_qp2[10] = "ti";
        }
        /// <summary>
        /// Writes 11 rows keyed "hwb", indices 0 to 10. Both this method and htz1 fill exactly 11
        /// slots, so calling one after the other fully replaces the first table with the second and
        /// leaves no stale rows behind.
        /// </summary>
        public static void hwb1()
        {
            p_c2[0] = "还我";
            // Row 0 holds "41", the smallest p_c3 value written by any method here. That value
            // appears only as the first row, and only in hwb1, hwc1, hwg1 and hwh1.
            p_c3[0] = "41";
            p_c1[0] = "hwbsdvwd";
            p_qp1[0] = "hwb";
            p_qp2[0] = "wo";
            p_c2[1] = "还往";
            p_c3[1] = "60";
            p_c1[1] = "hwbcddww";
            p_qp1[1] = "hwb";
            p_qp2[1] = "wang";
            p_c2[2] = "还问";
            p_c3[2] = "60";
            p_c1[2] = "hwbmdjwh";
            p_qp1[2] = "hwb";
            p_qp2[2] = "wen";
            p_c2[3] = "还玩";
            p_c3[3] = "60";
            p_c1[3] = "hwbwdewe";
            p_qp1[3] = "hwb";
            p_qp2[3] = "wan";
            p_c2[4] = "还无";
            p_c3[4] = "340";
            p_c1[4] = "hwbedpwv";
            p_qp1[4] = "hwb";
            p_qp2[4] = "wu";
            p_c2[5] = "还未";
            p_c3[5] = "340";
            p_c1[5] = "hwbedswb";
            p_qp1[5] = "hwb";
            p_qp2[5] = "wei";
            p_c2[6] = "还为";
            p_c3[6] = "340";
            p_c1[6] = "hwbldpwz";
            p_qp1[6] = "hwb";
            p_qp2[6] = "wei";
            p_c2[7] = "还挖";
            p_c3[7] = "340";
            p_c1[7] = "hwbtdxww";
            p_qp1[7] = "hwb";
            p_qp2[7] = "wa";
            p_c2[8] = "还望";
            p_c3[8] = "340";
            p_c1[8] = "hwbwdyww";
            p_qp1[8] = "hwb";
            p_qp2[8] = "wang";
            // Rows 9 and 10 switch to phrases starting with 皇 and keep the numeric order, "620"
            // then "4320". The earlier rows all begin with 还: row 0 holds "41", rows 1 to 3 hold
            // "60", and rows 4 to 8 hold "340".
            p_c2[9] = "皇位";
            p_c3[9] = "620";
            p_c1[9] = "hwbrstsh";
            p_qp1[9] = "hwb";
            p_qp2[9] = "wei";
            p_c2[10] = "皇威";
            p_c3[10] = "4320";
            p_c1[10] = "hwbxsvsc";
            p_qp1[10] = "hwb";
            p_qp2[10] = "wei";
        }
        /// <summary>
        /// Writes 35 rows, indices 0 to 34, the most of any method here. Each of the five arrays
        /// must therefore hold at least 35 elements, or the assignment at index 34 throws
        /// IndexOutOfRangeException. If a shorter method such as hwd1 runs afterward, it rewrites
        /// only slot 0 and leaves slots 1 to 34 holding hwc1 data.
        /// </summary>
        public static void hwc1()
        {
            p_c2[0] = "后我";
            p_c3[0] = "41";
            p_c1[0] = "hwcshvkd";
            p_qp1[0] = "hwc";
            p_qp2[0] = "wo";
            p_c2[1] = "后完";
            p_c3[1] = "60";
            p_c1[1] = "hwcgheke";
            p_qp1[1] = "hwc";
            p_qp2[1] = "wan";
            p_c2[2] = "后晚";
            p_c3[2] = "60";
            p_c1[2] = "hwcrhdke";
            p_qp1[2] = "hwc";
            p_qp2[2] = "wan";
            p_c2[3] = "后文";
            p_c3[3] = "60";
            p_c1[3] = "hwcthpkn";
            p_qp1[3] = "hwc";
            p_qp2[3] = "wen";
            p_c2[4] = "后外";
            p_c3[4] = "60";
            p_c1[4] = "hwcxhskd";
            p_qp1[4] = "hwc";
            p_qp2[4] = "wai";
            p_c2[5] = "后五";
            p_c3[5] = "340";
            p_c1[5] = "hwcehskz";
            p_qp1[5] = "hwc";
            p_qp2[5] = "wu";
            p_c2[6] = "花王";
            p_c3[6] = "340";
            // The code for 花王 here and the code for 花五 at index 17 differ only in their last
            // letter, "hwcersbh" against "hwcersbz". The two rows still sit far apart because they
            // fall in different p_c3 groups, "340" and "620".
            p_c1[6] = "hwcersbh";
            p_qp1[6] = "hwc";
            p_qp2[6] = "wang";
            p_c2[7] = "蚝王";
            p_c3[7] = "340";
            p_c1[7] = "hwcetshh";
            p_qp1[7] = "hwc";
            p_qp2[7] = "wang";
            p_c2[8] = "荒王";
            p_c3[8] = "340";
            p_c1[8] = "hwcewsch";
            p_qp1[8] = "hwc";
            p_qp2[8] = "wang";
            p_c2[9] = "后围";
            p_c3[9] = "340";
            p_c1[9] = "hwckheks";
            p_qp1[9] = "hwc";
            p_qp2[9] = "wei";
            p_c2[10] = "后为";
            p_c3[10] = "340";
            p_c1[10] = "hwclhpkz";
            p_qp1[10] = "hwc";
            p_qp2[10] = "wei";
            p_c2[11] = "后桅";
            p_c3[11] = "340";
            p_c1[11] = "hwcmhdkj";
            p_qp1[11] = "hwc";
            p_qp2[11] = "wei";
            p_c2[12] = "很晚";
            p_c3[12] = "340";
            p_c1[12] = "hwcrjdye";
            p_qp1[12] = "hwc";
            p_qp2[12] = "wan";
            p_c2[13] = "后屋";
            p_c3[13] = "340";
            p_c1[13] = "hwcshhkt";
            p_qp1[13] = "hwc";
            p_qp2[13] = "wu";
            p_c2[14] = "郝文";
            p_c3[14] = "340";
            p_c1[14] = "hwctwpsn";
            p_qp1[14] = "hwc";
            p_qp2[14] = "wen";
            p_c2[15] = "后卫";
            p_c3[15] = "340";
            p_c1[15] = "hwczhskh";
            p_qp1[15] = "hwc";
            p_qp2[15] = "wei";
            p_c2[16] = "荒芜";
            // From index 16 through 31 the value is "620", a group of 16 rows. Their codes run in
            // alphabetical order from "hwccwece" to "hwcyrezx".
            p_c3[16] = "620";
            p_c1[16] = "hwccwece";
            p_qp1[16] = "hwc";
            p_qp2[16] = "wu";
            p_c2[17] = "花五";
            p_c3[17] = "620";
            p_c1[17] = "hwcersbz";
            p_qp1[17] = "hwc";
            p_qp2[17] = "wu";
            p_c2[18] = "很稳";
            p_c3[18] = "620";
            p_c1[18] = "hwchjcyx";
            p_qp1[18] = "hwc";
            p_qp2[18] = "wen";
            p_c2[19] = "厚味";
            p_c3[19] = "620";
            p_c1[19] = "hwckrezx";
            p_qp1[19] = "hwc";
            p_qp2[19] = "wei";
            p_c2[20] = "蚝味";
            p_c3[20] = "620";
            p_c1[20] = "hwcktehx";
            p_qp1[20] = "hwc";
            p_qp2[20] = "wei";
            p_c2[21] = "很为";
            p_c3[21] = "620";
            p_c1[21] = "hwcljpyz";
            p_qp1[21] = "hwc";
            p_qp2[21] = "wei";
            p_c2[22] = "很旺";
            p_c3[22] = "620";
            p_c1[22] = "hwcrjsys";
            p_qp1[22] = "hwc";
            p_qp2[22] = "wang";
            p_c2[23] = "郝伟";
            p_c3[23] = "620";
            p_c1[23] = "hwcrwess";
            p_qp1[23] = "hwc";
            p_qp2[23] = "wei";
            p_c2[24] = "虹碗";
            p_c3[24] = "620";
            p_c1[24] = "hwcsegsw";
            p_qp1[24] = "hwc";
            p_qp2[24] = "wan";
            p_c2[25] = "花碗";
            p_c3[25] = "620";
            p_c1[25] = "hwcsrgbw";
            p_qp1[25] = "hwc";
            p_qp2[25] = "wan";
            p_c2[26] = "荷屋";
            p_c3[26] = "620";
            p_c1[26] = "hwcsrhkt";
            p_qp1[26] = "hwc";
            p_qp2[26] = "wu";
            p_c2[27] = "花纹";
            p_c3[27] = "620";
            p_c1[27] = "hwcsrtbx";
            p_qp1[27] = "hwc";
            p_qp2[27] = "wen";
            p_c2[28] = "赫温";
            p_c3[28] = "620";
            p_c1[28] = "hwcstrym";
            p_qp1[28] = "hwc";
            p_qp2[28] = "wen";
            p_c2[29] = "花坞";
            p_c3[29] = "620";
            p_c1[29] = "hwctrbbh";
            p_qp1[29] = "hwc";
            p_qp2[29] = "wu";
            p_c2[30] = "厚望";
            p_c3[30] = "620";
            p_c1[30] = "hwcwryzw";
            p_qp1[30] = "hwc";
            p_qp2[30] = "wang";
            p_c2[31] = "厚袜";
            p_c3[31] = "620";
            p_c1[31] = "hwcyrezx";
            p_qp1[31] = "hwc";
            p_qp2[31] = "wa";
            p_c2[32] = "徽味";
            p_c3[32] = "4320";
            p_c1[32] = "hwcksefx";
            p_qp1[32] = "hwc";
            p_qp2[32] = "wei";
            p_c2[33] = "后芴";
            // The last two rows carry six-digit values, "600040" and "600320", larger than any
            // other p_c3 in this class. Placing them at the end keeps the ascending numeric order,
            // even though as strings both would sort before "620".
            p_c3[33] = "600040";
            p_c1[33] = "hwcchbkl";
            p_qp1[33] = "hwc";
            p_qp2[33] = "wu";
            p_c2[34] = "花隈";
            p_c3[34] = "600320";
            p_c1[34] = "hwcertby";
            p_qp1[34] = "hwc";
            p_qp2[34] = "wei";
        }
        /// <summary>
        /// Writes one row keyed "hwd" at index 0 and leaves slots 1 and up as the previous call set
        /// them. Nothing here marks where this table ends. What tells its row apart from leftover
        /// rows is p_qp1, together with the prefix of p_c1, because every row written by another
        /// method carries that method's own key.
        /// </summary>
        public static void hwd1()
        {
            p_c2[0] = "户外";
            p_c3[0] = "60";
            p_c1[0] = "hwdxgspd";
            p_qp1[0] = "hwd";
            p_qp2[0] = "wai";
        }
        /// <summary>
        /// Writes 5 rows keyed "hwf". Unlike most tables here, it starts at "340" with rows 0 to 2,
        /// followed by one "620" row and one "4320" row. Rows 1 to 4 all hold "wei" in p_qp2, so
        /// that field alone does not identify a row.
        /// </summary>
        public static void hwf1()
        {
            p_c2[0] = "互无";
            p_c3[0] = "340";
            p_c1[0] = "hwfezphv";
            p_qp1[0] = "hwf";
            p_qp2[0] = "wu";
            p_c2[1] = "互围";
            p_c3[1] = "340";
            p_c1[1] = "hwfkzehs";
            p_qp1[1] = "hwf";
            p_qp2[1] = "wei";
            p_c2[2] = "互为";
            p_c3[2] = "340";
            p_c1[2] = "hwflzphz";
            p_qp1[2] = "hwf";
            p_qp2[2] = "wei";
            p_c2[3] = "彗尾";
            p_c3[3] = "620";
            p_c1[3] = "hwfsftjh";
            p_qp1[3] = "hwf";
            p_qp2[3] = "wei";
            p_c2[4] = "惠威";
            p_c3[4] = "4320";
            p_c1[4] = "hwfxkvxc";
            p_qp1[4] = "hwf";
            p_qp2[4] = "wei";
        }
        /// <summary>
        /// Writes 24 rows keyed "hwg", indices 0 to 23. Its values climb through 41, 60, 321, 340,
        /// 620 and 4320, one group after another in numeric order. The "620" group is the largest,
        /// with 13 rows from index 5 to 17.
        /// </summary>
        public static void hwg1()
        {
            p_c2[0] = "或我";
            p_c3[0] = "41";
            p_c1[0] = "hwgskvtd";
            p_qp1[0] = "hwg";
            p_qp2[0] = "wo";
            p_c2[1] = "或外";
            p_c3[1] = "60";
            p_c1[1] = "hwgxkstd";
            p_qp1[1] = "hwg";
            p_qp2[1] = "wai";
            p_c2[2] = "害我";
            // Rows 2 and 3 hold "321", a value between "60" and "340". As in the other groups, 害我
            // comes before 划我 because "hwgsfvkd" sorts before "hwgssvzd".
            p_c3[2] = "321";
            p_c1[2] = "hwgsfvkd";
            p_qp1[2] = "hwg";
            p_qp2[2] = "wo";
            p_c2[3] = "划我";
            p_c3[3] = "321";
            p_c1[3] = "hwgssvzd";
            p_qp1[3] = "hwg";
            p_qp2[3] = "wo";
            p_c2[4] = "或为";
            p_c3[4] = "340";
            p_c1[4] = "hwglkptz";
            p_qp1[4] = "hwg";
            p_qp2[4] = "wei";
            p_c2[5] = "寒微";
            p_c3[5] = "620";
            p_c1[5] = "hwgcjslf";
            p_qp1[5] = "hwg";
            p_qp2[5] = "wei";
            p_c2[6] = "寒武";
            p_c3[6] = "620";
            p_c1[6] = "hwghjylz";
            p_qp1[6] = "hwg";
            p_qp2[6] = "wu";
            p_c2[7] = "宏武";
            p_c3[7] = "620";
            p_c1[7] = "hwghzymz";
            p_qp1[7] = "hwg";
            p_qp2[7] = "wu";
            p_c2[8] = "湖味";
            p_c3[8] = "620";
            p_c1[8] = "hwgkjeex";
            p_qp1[8] = "hwg";
            p_qp2[8] = "wei";
            p_c2[9] = "划为";
            p_c3[9] = "620";
            p_c1[9] = "hwglspzz";
            p_qp1[9] = "hwg";
            p_qp2[9] = "wei";
            p_c2[10] = "胡娃";
            p_c3[10] = "620";
            p_c1[10] = "hwgnjtet";
            p_qp1[10] = "hwg";
            p_qp2[10] = "wa";
            p_c2[11] = "胡伟";
            p_c3[11] = "620";
            p_c1[11] = "hwgrjees";
            p_qp1[11] = "hwg";
            p_qp2[11] = "wei";
            p_c2[12] = "宏伟";
            p_c3[12] = "620";
            p_c1[12] = "hwgrzems";
            p_qp1[12] = "hwg";
            p_qp2[12] = "wei";
            p_c2[13] = "辉纹";
            p_c3[13] = "620";
            p_c1[13] = "hwgsgtcx";
            p_qp1[13] = "hwg";
            p_qp2[13] = "wen";
            p_c2[14] = "湖沃";
            p_c3[14] = "620";
            p_c1[14] = "hwgsjped";
            p_qp1[14] = "hwg";
            p_qp2[14] = "wo";
            p_c2[15] = "湖尾";
            p_c3[15] = "620";
            p_c1[15] = "hwgsjteh";
            p_qp1[15] = "hwg";
            p_qp2[15] = "wei";
            p_c2[16] = "弘湾";
            p_c3[16] = "620";
            p_c1[16] = "hwgsvydg";
            p_qp1[16] = "hwg";
            p_qp2[16] = "wan";
            p_c2[17] = "寒雾";
            p_c3[17] = "620";
            p_c1[17] = "hwgyjfll";
            p_qp1[17] = "hwg";
            p_qp2[17] = "wu";
            p_c2[18] = "憨娃";
            // Indices 18 to 23 close the table with six "4320" rows, again ordered by code, from
            // "hwgnstvt" to "hwgyjtex".
            p_c3[18] = "4320";
            p_c1[18] = "hwgnstvt";
            p_qp1[18] = "hwg";
            p_qp2[18] = "wa";
            p_c2[19] = "宏娓";
            p_c3[19] = "4320";
            p_c1[19] = "hwgnzsmm";
            p_qp1[19] = "hwg";
            p_qp2[19] = "wei";
            p_c2[20] = "胡渭";
            p_c3[20] = "4320";
            p_c1[20] = "hwgsjtey";
            p_qp1[20] = "hwg";
            p_qp2[20] = "wei";
            p_c2[21] = "鹤屋";
            p_c3[21] = "4320";
            p_c1[21] = "hwgszhnt";
            p_qp1[21] = "hwg";
            p_qp2[21] = "wu";
            p_c2[22] = "鹤丸";
            p_c3[22] = "4320";
            p_c1[22] = "hwgwzpnd";
            p_qp1[22] = "hwg";
            p_qp2[22] = "wan";
            p_c2[23] = "胡雯";
            p_c3[23] = "4320";
            p_c1[23] = "hwgyjtex";
            p_qp1[23] = "hwg";
            p_qp2[23] = "wen";
        }
        /// <summary>
        /// Writes 31 rows, indices 0 to 30, the second longest table here after hwc1. It is the
        /// only method that uses both "4040" and "4320". The two "4040" rows at 27 and 28 come
        /// before the two "4320" rows at 29 and 30, again by numeric value.
        /// </summary>
        public static void hwh1()
        {
            p_c2[0] = "和我";
            p_c3[0] = "41";
            p_c1[0] = "hwhsjvhd";
            p_qp1[0] = "hwh";
            p_qp2[0] = "wo";
            p_c2[1] = "和王";
            p_c3[1] = "60";
            p_c1[1] = "hwhejshh";
            p_qp1[1] = "hwh";
            p_qp2[1] = "wang";
            p_c2[2] = "华万";
            p_c3[2] = "60";
            p_c1[2] = "hwhhhpsz";
            p_qp1[2] = "hwh";
            p_qp2[2] = "wan";
            p_c2[3] = "华文";
            p_c3[3] = "60";
            p_c1[3] = "hwhthpsn";
            p_qp1[3] = "hwh";
            p_qp2[3] = "wen";
            p_c2[4] = "和文";
            p_c3[4] = "60";
            p_c1[4] = "hwhtjphn";
            p_qp1[4] = "hwh";
            p_qp2[4] = "wen";
            p_c2[5] = "和外";
            p_c3[5] = "60";
            p_c1[5] = "hwhxjshd";
            p_qp1[5] = "hwh";
            p_qp2[5] = "wai";
            p_c2[6] = "和五";
            p_c3[6] = "340";
            p_c1[6] = "hwhejshz";
            p_qp1[6] = "hwh";
            p_qp2[6] = "wu";
            p_c2[7] = "虎王";
            p_c3[7] = "340";
            p_c1[7] = "hwhepswh";
            p_qp1[7] = "hwh";
            p_qp2[7] = "wang";
            p_c2[8] = "画王";
            p_c3[8] = "340";
            p_c1[8] = "hwhetskh";
            p_qp1[8] = "hwh";
            p_qp2[8] = "wang";
            p_c2[9] = "和瓦";
            p_c3[9] = "340";
            p_c1[9] = "hwhfjwhd";
            p_qp1[9] = "hwh";
            p_qp2[9] = "wa";
            p_c2[10] = "画完";
            p_c3[10] = "340";
            p_c1[10] = "hwhgteke";
            p_qp1[10] = "hwh";
            p_qp2[10] = "wan";
            p_c2[11] = "虎网";
            p_c3[11] = "340";
            p_c1[11] = "hwhjpxwx";
            p_qp1[11] = "hwh";
            p_qp2[11] = "wang";
            p_c2[12] = "华味";
            p_c3[12] = "340";
            p_c1[12] = "hwhkhesx";
            p_qp1[12] = "hwh";
            p_qp2[12] = "wei";
            p_c2[13] = "和味";
            p_c3[13] = "340";
            p_c1[13] = "hwhkjehx";
            p_qp1[13] = "hwh";
            p_qp2[13] = "wei";
            p_c2[14] = "华为";
            // Pairs such as 华为 here and 和为 at index 15 share p_qp1, p_qp2 and p_c3, so within this
            // table only p_c2 and p_c1 separate them ("hwhlhpsz" against "hwhljphz").
            p_c3[14] = "340";
            p_c1[14] = "hwhlhpsz";
            p_qp1[14] = "hwh";
            p_qp2[14] = "wei";
            p_c2[15] = "和为";
            p_c3[15] = "340";
            p_c1[15] = "hwhljphz";
            p_qp1[15] = "hwh";
            p_qp2[15] = "wei";
            p_c2[16] = "货物";
            p_c3[16] = "340";
            p_c1[16] = "hwhnjbrl";
            p_qp1[16] = "hwh";
            p_qp2[16] = "wu";
            p_c2[17] = "和婉";
            p_c3[17] = "340";
            p_c1[17] = "hwhnjghw";
            p_qp1[17] = "hwh";
            p_qp2[17] = "wan";
            p_c2[18] = "华伟";
            p_c3[18] = "340";
            p_c1[18] = "hwhrhess";
            p_qp1[18] = "hwh";
            p_qp2[18] = "wei";
            p_c2[19] = "和旺";
            p_c3[19] = "340";
            p_c1[19] = "hwhrjshs";
            p_qp1[19] = "hwh";
            p_qp2[19] = "wang";
            p_c2[20] = "华屋";
            p_c3[20] = "340";
            p_c1[20] = "hwhshhst";
            p_qp1[20] = "hwh";
            p_qp2[20] = "wu";
            p_c2[21] = "华坞";
            p_c3[21] = "340";
            p_c1[21] = "hwhthbsh";
            p_qp1[21] = "hwh";
            p_qp2[21] = "wu";
            p_c2[22] = "虎娃";
            p_c3[22] = "620";
            p_c1[22] = "hwhnptwt";
            p_qp1[22] = "hwh";
            p_qp2[22] = "wa";
            p_c2[23] = "焊位";
            p_c3[23] = "620";
            p_c1[23] = "hwhrrtgh";
            p_qp1[23] = "hwh";
            p_qp2[23] = "wei";
            p_c2[24] = "虎尾";
            p_c3[24] = "620";
            p_c1[24] = "hwhsptwh";
            p_qp1[24] = "hwh";
            p_qp2[24] = "wei";
            p_c2[25] = "虎纹";
            p_c3[25] = "620";
            p_c1[25] = "hwhsptwx";
            p_qp1[25] = "hwh";
            p_qp2[25] = "wen";
            p_c2[26] = "虎卫";
            p_c3[26] = "620";
            p_c1[26] = "hwhzpswh";
            p_qp1[26] = "hwh";
            p_qp2[26] = "wei";
            p_c2[27] = "秽物";
            p_c3[27] = "4040";
            p_c1[27] = "hwhnsbxl";
            p_qp1[27] = "hwh";
            p_qp2[27] = "wu";
            p_c2[28] = "华威";
            p_c3[28] = "4040";
            p_c1[28] = "hwhxhvsc";
            p_qp1[28] = "hwh";
            p_qp2[28] = "wei";
            p_c2[29] = "秽闻";
            p_c3[29] = "4320";
            p_c1[29] = "hwhmssxh";
            p_qp1[29] = "hwh";
            p_qp2[29] = "wen";
            p_c2[30] = "虎威";
            p_c3[30] = "4320";
            p_c1[30] = "hwhxpvwc";
            p_qp1[30] = "hwh";
            p_qp2[30] = "wei";
        }
        /// <summary>
        /// Writes a single row at index 0 with value "4320", the only table here whose first row
        /// has that value. Like hwd1, it leaves every other slot as an earlier call left it.
        /// </summary>
        public static void hwj1()
        {
            p_c2[0] = "贺炜";
            p_c3[0] = "4320";
            p_c1[0] = "hwjhjers";
            p_qp1[0] = "hwj";
            p_qp2[0] = "wei";
        }
        /// <summary>
        /// Writes 20 rows keyed "hwk", indices 0 to 19. It starts at "321" with five rows whose
        /// phrases all end in 我 and whose p_qp2 is "wo", then five "340" rows, then ten "620" rows.
        /// </summary>
        public static void hwk1()
        {
            p_c2[0] = "唤我";
            p_c3[0] = "321";
            p_c1[0] = "hwksdvdd";
            p_qp1[0] = "hwk";
            p_qp2[0] = "wo";
            p_c2[1] = "回我";
            p_c3[1] = "321";
            p_c1[1] = "hwksjvhd";
            p_qp1[1] = "hwk";
            p_qp2[1] = "wo";
            p_c2[2] = "哄我";
            p_c3[2] = "321";
            p_c1[2] = "hwksnvbd";
            p_qp1[2] = "hwk";
            p_qp2[2] = "wo";
            p_c2[3] = "呼我";
            p_c3[3] = "321";
            p_c1[3] = "hwksqvld";
            p_qp1[3] = "hwk";
            p_qp2[3] = "wo";
            p_c2[4] = "喊我";
            p_c3[4] = "321";
            p_c1[4] = "hwksxvkd";
            p_qp1[4] = "hwk";
            p_qp2[4] = "wo";
            p_c2[5] = "喝完";
            p_c3[5] = "340";
            p_c1[5] = "hwkgrere";
            p_qp1[5] = "hwk";
            p_qp2[5] = "wan";
            p_c2[6] = "喝问";
            p_c3[6] = "340";
            p_c1[6] = "hwkmrjrh";
            p_qp1[6] = "hwk";
            p_qp2[6] = "wen";
            p_c2[7] = "号文";
            p_c3[7] = "340";
            p_c1[7] = "hwkthpwn";
            p_qp1[7] = "hwk";
            p_qp2[7] = "wen";
            p_c2[8] = "回文";
            p_c3[8] = "340";
            // The codes for 回文 here and 和文 in hwh1 differ only in the key part, "hwk" against
            // "hwh", and both end in "tjphn". 回味 and 和味 pair the same way, so across tables it is
            // the key that separates such rows.
            p_c1[8] = "hwktjphn";
            p_qp1[8] = "hwk";
            p_qp2[8] = "wen";
            p_c2[9] = "号外";
            p_c3[9] = "340";
            p_c1[9] = "hwkxhswd";
            p_qp1[9] = "hwk";
            p_qp2[9] = "wai";
            p_c2[10] = "哈瓦";
            p_c3[10] = "620";
            p_c1[10] = "hwkfrwkd";
            p_qp1[10] = "hwk";
            p_qp2[10] = "wa";
            p_c2[11] = "回稳";
            p_c3[11] = "620";
            p_c1[11] = "hwkhjchx";
            p_qp1[11] = "hwk";
            p_qp2[11] = "wen";
            p_c2[12] = "号味";
            p_c3[12] = "620";
            p_c1[12] = "hwkkhewx";
            p_qp1[12] = "hwk";
            p_qp2[12] = "wei";
            p_c2[13] = "回味";
            p_c3[13] = "620";
            p_c1[13] = "hwkkjehx";
            p_qp1[13] = "hwk";
            p_qp2[13] = "wei";
            p_c2[14] = "呼哇";
            p_c3[14] = "620";
            p_c1[14] = "hwkkqtlt";
            p_qp1[14] = "hwk";
            p_qp2[14] = "wa";
            p_c2[15] = "号为";
            p_c3[15] = "620";
            p_c1[15] = "hwklhpwz";
            p_qp1[15] = "hwk";
            p_qp2[15] = "wei";
            p_c2[16] = "回屋";
            p_c3[16] = "620";
            p_c1[16] = "hwksjhht";
            p_qp1[16] = "hwk";
            p_qp2[16] = "wu";
            p_c2[17] = "哈维";
            p_c3[17] = "620";
            p_c1[17] = "hwksrzkh";
            p_qp1[17] = "hwk";
            p_qp2[17] = "wei";
            p_c2[18] = "回握";
            p_c3[18] = "620";
            p_c1[18] = "hwktjshz";
            p_qp1[18] = "hwk";
            p_qp2[18] = "wo";
            p_c2[19] = "回望";
            p_c3[19] = "620";
            p_c1[19] = "hwkwjyhw";
            p_qp1[19] = "hwk";
            p_qp2[19] = "wang";
        }
        /// <summary>
        /// Writes 7 rows keyed "hwl", and every phrase begins with 火. Indices 0 to 2 hold "60" and
        /// indices 3 to 6 hold "340"; no higher values occur in this table.
        /// </summary>
        public static void hwl1()
        {
            p_c2[0] = "火王";
            p_c3[0] = "60";
            p_c1[0] = "hwlepsnh";
            p_qp1[0] = "hwl";
            p_qp2[0] = "wang";
            p_c2[1] = "火网";
            p_c3[1] = "60";
            p_c1[1] = "hwljpxnx";
            p_qp1[1] = "hwl";
            p_qp2[1] = "wang";
            p_c2[2] = "火弯";
            p_c3[2] = "60";
            p_c1[2] = "hwlypgnw";
            p_qp1[2] = "hwl";
            p_qp2[2] = "wan";
            p_c2[3] = "火巫";
            p_c3[3] = "340";
            p_c1[3] = "hwlgprnr";
            p_qp1[3] = "hwl";
            p_qp2[3] = "wu";
            p_c2[4] = "火娃";
            p_c3[4] = "340";
            p_c1[4] = "hwlnptnt";
            p_qp1[4] = "hwl";
            p_qp2[4] = "wa";
            p_c2[5] = "火旺";
            p_c3[5] = "340";
            p_c1[5] = "hwlrpsns";
            p_qp1[5] = "hwl";
            p_qp2[5] = "wang";
            p_c2[6] = "火纹";
            p_c3[6] = "340";
            p_c1[6] = "hwlsptnx";
            p_qp1[6] = "hwl";
            p_qp2[6] = "wen";
        }
        /// <summary>
        /// Writes 8 rows keyed "hwm", indices 0 to 7: three "340" rows followed by five "620" rows.
        /// Like every method here, it returns nothing, and its only effect is the eight slots it
        /// overwrites in each of the five arrays.
        /// </summary>
        public static void hwm1()
        {
            p_c2[0] = "横网";
            p_c3[0] = "340";
            p_c1[0] = "hwmjnxbx";
            p_qp1[0] = "hwm";
            p_qp2[0] = "wang";
            p_c2[1] = "杭味";
            p_c3[1] = "340";
            p_c1[1] = "hwmktejx";
            p_qp1[1] = "hwm";
            p_qp2[1] = "wei";
            p_c2[2] = "横弯";
            p_c3[2] = "340";
            p_c1[2] = "hwmyngbw";
            p_qp1[2] = "hwm";
            p_qp2[2] = "wan";
            p_c2[3] = "横卧";
            p_c3[3] = "620";
            p_c1[3] = "hwmcnsbd";
            p_qp1[3] = "hwm";
            p_qp2[3] = "wo";
            p_c2[4] = "核武";
            p_c3[4] = "620";
            p_c1[4] = "hwmhtyrz";
            p_qp1[4] = "hwm";
            p_qp2[4] = "wu";
            p_c2[5] = "横位";
            p_c3[5] = "620";
            p_c1[5] = "hwmrntbh";
            p_qp1[5] = "hwm";
            p_qp2[5] = "wei";
            p_c2[6] = "横纹";
            p_c3[6] = "620";
            p_c1[6] = "hwmsntbx";
            p_qp1[6] = "hwm";
            p_qp2[6] = "wen";
            p_c2[7] = "横窝";
            p_c3[7] = "620";
            p_c1[7] = "hwmxnkbn";
            p_qp1[7] = "hwm";
            p_qp2[7] = "wo";
        }
    }
}
