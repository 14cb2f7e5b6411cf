/*
 * Fills five shared static string arrays of the ZenvoTra class with word rows, one method per
 * group of two-character words whose first syllable is hou. Each method writes the same index
 * across p_c2, p_c3, p_c1, p_qp1 and p_qp2, so slot i of all five arrays together forms one row:
 * the Chinese word, a numeric string, an eight-letter code, the group key, and the pinyin of the
 * word's second character. Within each method the rows run in ascending numeric order of p_c3. The
 * methods take no arguments, return nothing and record no row count. They only overwrite slots 0
 * to N-1, so slots above a call's last index keep whatever an earlier call wrote there.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 19 rows, indices 0 to 18, for words whose second syllable starts with p; p_qp1 is
        /// "houp" on every row, which is "hou" plus the first letter of each p_qp2. Indices 19 and
        /// up are not touched, so after hous1 has run (46 rows), slots 19 to 45 still hold its
        /// entries once this method returns.
        /// </summary>
        public static void houp1()
        {
            // Every line assigns one index in all five arrays; changing the index in one array but
            // not the others would pair a word with another row's code or pinyin. The arrays need
            // at least 19 slots for this method, or an assignment throws IndexOutOfRangeException
            // and the rows already written stay in place.
            p_c2[0] = "后派"; p_c3[0] = "60"; p_c1[0] = "hpcshcky"; p_qp1[0] = "houp"; p_qp2[0] = "pai";
            p_c2[1] = "后片"; p_c3[1] = "60"; p_c1[1] = "hpcphskz"; p_qp1[1] = "houp"; p_qp2[1] = "pian";
            p_c2[2] = "后评"; p_c3[2] = "60"; p_c1[2] = "hpcyhgkl"; p_qp1[2] = "houp"; p_qp2[2] = "ping";
            p_c2[3] = "后怕"; p_c3[3] = "340"; p_c1[3] = "hpcxhpkr"; p_qp1[3] = "houp"; p_qp2[3] = "pa";
            // The p_c3 values rise through the method as numbers (60, 340, 620, 4040, 50040) but
            // not as text, where "620" would sort after "4040", so code that orders or compares
            // rows by p_c3 must parse it to keep this sequence.
            p_c2[4] = "后排"; p_c3[4] = "340"; p_c1[4] = "hpcthsks"; p_qp1[4] = "houp"; p_qp2[4] = "pai";
            p_c2[5] = "后爿"; p_c3[5] = "340"; p_c1[5] = "hpcvhcks"; p_qp1[5] = "houp"; p_qp2[5] = "pan";
            p_c2[6] = "后喷"; p_c3[6] = "340"; p_c1[6] = "hpckhskb"; p_qp1[6] = "houp"; p_qp2[6] = "pen";
            p_c2[7] = "后批"; p_c3[7] = "340"; p_c1[7] = "hpcthbkb"; p_qp1[7] = "houp"; p_qp2[7] = "pi";
            // This row has the same p_qp2 "pian" as indices 1, 9 and 17 but a different first
            // character, so p_qp1 plus p_qp2 can match several rows; p_c2 is different on every
            // row of this method.
            p_c2[8] = "厚片"; p_c3[8] = "340"; p_c1[8] = "hpcprszz"; p_qp1[8] = "houp"; p_qp2[8] = "pian";
            p_c2[9] = "后偏"; p_c3[9] = "340"; p_c1[9] = "hpcrhhkc"; p_qp1[9] = "houp"; p_qp2[9] = "pian";
            // Highest index and largest p_c3 of this group; a row added after it goes at index 19,
            // and one added earlier shifts every later index by one in all five arrays.
            p_c2[10] = "后坪"; p_c3[10] = "340"; p_c1[10] = "hpcthgkl"; p_qp1[10] = "houp"; p_qp2[10] = "ping";
            p_c2[11] = "后坡"; p_c3[11] = "340"; p_c1[11] = "hpcthcky"; p_qp1[11] = "houp"; p_qp2[11] = "po";
            p_c2[12] = "厚皮"; p_c3[12] = "620"; p_c1[12] = "hpccrszy"; p_qp1[12] = "houp"; p_qp2[12] = "pi";
            p_c2[13] = "猴票"; p_c3[13] = "620"; p_c1[13] = "hpqxresx"; p_qp1[13] = "houp"; p_qp2[13] = "piao";
            p_c2[14] = "厚普"; p_c3[14] = "620"; p_c1[14] = "hpclryzr"; p_qp1[14] = "houp"; p_qp2[14] = "pu";
            p_c2[15] = "厚朴"; p_c3[15] = "620"; p_c1[15] = "hpcmrszd"; p_qp1[15] = "houp"; p_qp2[15] = "pu";
            p_c2[16] = "后棚"; p_c3[16] = "4040"; p_c1[16] = "hpcmhyky"; p_qp1[16] = "houp"; p_qp2[16] = "peng";
            p_c2[17] = "后篇"; p_c3[17] = "4040"; p_c1[17] = "hpczhhkc"; p_qp1[17] = "houp"; p_qp2[17] = "pian";
            p_c2[18] = "后埔"; p_c3[18] = "50040"; p_c1[18] = "hpcthfkd"; p_qp1[18] = "houp"; p_qp2[18] = "pu";
        }

        /// <summary>
        /// Writes 27 rows, indices 0 to 26, for the q-initial group in the same row layout and
        /// ascending p_c3 order as houp1. Its first row carries p_c3 "41", the one value here below
        /// the 60 rows.
        /// </summary>
        public static void houq1()
        {
            p_c2[0] = "后去"; p_c3[0] = "41"; p_c1[0] = "hqcthvkd"; p_qp1[0] = "houq"; p_qp2[0] = "qu";
            p_c2[1] = "后起"; p_c3[1] = "60"; p_c1[1] = "hqczhgkv"; p_qp1[1] = "houq"; p_qp2[1] = "qi";
            p_c2[2] = "后切"; p_c3[2] = "60"; p_c1[2] = "hqcqhzkp"; p_qp1[2] = "houq"; p_qp2[2] = "qie";
            p_c2[3] = "后请"; p_c3[3] = "60"; p_c1[3] = "hqcyhfky"; p_qp1[3] = "houq"; p_qp2[3] = "qing";
            p_c2[4] = "后取"; p_c3[4] = "60"; p_c1[4] = "hqcehzkn"; p_qp1[4] = "houq"; p_qp2[4] = "qu";
            p_c2[5] = "后区"; p_c3[5] = "60"; p_c1[5] = "hqcfhpkd"; p_qp1[5] = "houq"; p_qp2[5] = "qu";
            // The p_c1 value "hqcrhsks" is the same as at index 14 (后曲), so within this group one
            // eight-letter code belongs to two different words and p_c1 alone does not identify a
            // row.
            p_c2[6] = "后全"; p_c3[6] = "60"; p_c1[6] = "hqcrhsks"; p_qp1[6] = "houq"; p_qp2[6] = "quan";
            p_c2[7] = "后旗"; p_c3[7] = "340"; p_c1[7] = "hqcfhbkq"; p_qp1[7] = "houq"; p_qp2[7] = "qi";
            p_c2[8] = "后妻"; p_c3[8] = "340"; p_c1[8] = "hqcshjkn"; p_qp1[8] = "houq"; p_qp2[8] = "qi";
            p_c2[9] = "后墙"; p_c3[9] = "340"; p_c1[9] = "hqcthtkh"; p_qp1[9] = "houq"; p_qp2[9] = "qiang";
            p_c2[10] = "后秦"; p_c3[10] = "340"; p_c1[10] = "hqcfhnkh"; p_qp1[10] = "houq"; p_qp2[10] = "qin";
            p_c2[11] = "后清"; p_c3[11] = "340"; p_c1[11] = "hqcshfky"; p_qp1[11] = "houq"; p_qp2[11] = "qing";
            p_c2[12] = "后求"; p_c3[12] = "340"; p_c1[12] = "hqcshlkd"; p_qp1[12] = "houq"; p_qp2[12] = "qiu";
            p_c2[13] = "后渠"; p_c3[13] = "340"; p_c1[13] = "hqcjhckn"; p_qp1[13] = "houq"; p_qp2[13] = "qu";
            p_c2[14] = "后曲"; p_c3[14] = "340"; p_c1[14] = "hqcrhsks"; p_qp1[14] = "houq"; p_qp2[14] = "qu";
            p_c2[15] = "后屈"; p_c3[15] = "340"; p_c1[15] = "hqcshckk"; p_qp1[15] = "houq"; p_qp2[15] = "qu";
            p_c2[16] = "后却"; p_c3[16] = "340"; p_c1[16] = "hqcqhzks"; p_qp1[16] = "houq"; p_qp2[16] = "que";
            p_c2[17] = "厚漆"; p_c3[17] = "620"; p_c1[17] = "hqcsrmzs"; p_qp1[17] = "houq"; p_qp2[17] = "qi";
            p_c2[18] = "喉腔"; p_c3[18] = "620"; p_c1[18] = "hqkyrxsg"; p_qp1[18] = "houq"; p_qp2[18] = "qiang";
            p_c2[19] = "猴拳"; p_c3[19] = "620"; p_c1[19] = "hqqbrnss"; p_qp1[19] = "houq"; p_qp2[19] = "quan";
            p_c2[20] = "后期"; p_c3[20] = "4040"; p_c1[20] = "hqcqhjke"; p_qp1[20] = "houq"; p_qp2[20] = "qi";
            p_c2[21] = "后崎"; p_c3[21] = "4040"; p_c1[21] = "hqcshdkk"; p_qp1[21] = "houq"; p_qp2[21] = "qi";
            // The first character here is 候 rather than 后, 厚, 猴 or 喉 seen above; a group takes in
            // words with any hou character in first place, and the rows are ordered by p_c3 rather
            // than by first character.
            p_c2[22] = "候气"; p_c3[22] = "4040"; p_c1[22] = "hqrbshsw"; p_qp1[22] = "houq"; p_qp2[22] = "qi";
            p_c2[23] = "后桥"; p_c3[23] = "4040"; p_c1[23] = "hqcmhykd"; p_qp1[23] = "houq"; p_qp2[23] = "qiao";
            p_c2[24] = "后峭"; p_c3[24] = "4040"; p_c1[24] = "hqcshxky"; p_qp1[24] = "houq"; p_qp2[24] = "qiao";
            p_c2[25] = "后勤"; p_c3[25] = "4040"; p_c1[25] = "hqcjhzkp"; p_qp1[25] = "houq"; p_qp2[25] = "qin";
            // The single "8020" row is the largest p_c3 in the group, so it closes the ascending
            // order at index 26.
            p_c2[26] = "侯桥"; p_c3[26] = "8020"; p_c1[26] = "hqrmgysd"; p_qp1[26] = "houq"; p_qp2[26] = "qiao";
        }


        /// <summary>
        /// Writes 13 rows, indices 0 to 12, for the r-initial group; with fewer rows than houp1 or
        /// houq1, it leaves slots 13 and up holding what an earlier call put there.
        /// </summary>
        public static void hour1()
        {
            p_c2[0] = "后人"; p_c3[0] = "41"; p_c1[0] = "hrcphnkn"; p_qp1[0] = "hour"; p_qp2[0] = "ren";
            p_c2[1] = "后让"; p_c3[1] = "60"; p_c1[1] = "hrcyhbkh"; p_qp1[1] = "hour"; p_qp2[1] = "rang";
            p_c2[2] = "后仍"; p_c3[2] = "60"; p_c1[2] = "hrcrhwkp"; p_qp1[2] = "hour"; p_qp2[2] = "reng";
            p_c2[3] = "后日"; p_c3[3] = "60"; p_c1[3] = "hrcjhhkh"; p_qp1[3] = "hour"; p_qp2[3] = "ri";
            p_c2[4] = "后入"; p_c3[4] = "60"; p_c1[4] = "hrcphwkw"; p_qp1[4] = "hour"; p_qp2[4] = "ru";
            p_c2[5] = "后若"; p_c3[5] = "60"; p_c1[5] = "hrcchzkk"; p_qp1[5] = "hour"; p_qp2[5] = "ruo";
            p_c2[6] = "后热"; p_c3[6] = "340"; p_c1[6] = "hrczhskd"; p_qp1[6] = "hour"; p_qp2[6] = "re";
            p_c2[7] = "后任"; p_c3[7] = "340"; p_c1[7] = "hrcrhqkh"; p_qp1[7] = "hour"; p_qp2[7] = "ren";
            p_c2[8] = "厚刃"; p_c3[8] = "620"; p_c1[8] = "hrczrpzd"; p_qp1[8] = "hour"; p_qp2[8] = "ren";
            // This row shares p_qp2 "ren" and its second character with index 0 but starts with 候;
            // its p_c3 "4021" falls between 620 and 4320, which keeps the numeric order even for a
            // value that is not a multiple of ten.
            p_c2[9] = "候人"; p_c3[9] = "4021"; p_c1[9] = "hrrpsnsn"; p_qp1[9] = "hour"; p_qp2[9] = "ren";
            p_c2[10] = "候任"; p_c3[10] = "4320"; p_c1[10] = "hrrrsqsh"; p_qp1[10] = "hour"; p_qp2[10] = "ren";
            p_c2[11] = "厚绒"; p_c3[11] = "4320"; p_c1[11] = "hrcsrgzz"; p_qp1[11] = "hour"; p_qp2[11] = "rong";
            p_c2[12] = "侯睿"; p_c3[12] = "8020"; p_c1[12] = "hrrbggsm"; p_qp1[12] = "hour"; p_qp2[12] = "rui";
        }

        /// <summary>
        /// Writes 46 rows, indices 0 to 45, the most of any method here, so all five arrays need at
        /// least 46 slots for this call to finish. The s group holds both s and sh syllables in
        /// p_qp2 (suo, san, shi, shang), because p_qp1 keeps only the first letter after hou.
        /// </summary>
        public static void hous1()
        {
            p_c2[0] = "后是"; p_c3[0] = "41"; p_c1[0] = "hscrhhkr"; p_qp1[0] = "hous"; p_qp2[0] = "shi";
            p_c2[1] = "后上"; p_c3[1] = "60"; p_c1[1] = "hscshhkh"; p_qp1[1] = "hous"; p_qp2[1] = "shang";
            p_c2[2] = "后设"; p_c3[2] = "60"; p_c1[2] = "hscyhjky"; p_qp1[2] = "hous"; p_qp2[2] = "she";
            p_c2[3] = "后生"; p_c3[3] = "60"; p_c1[3] = "hscbhskh"; p_qp1[3] = "hous"; p_qp2[3] = "sheng";
            p_c2[4] = "后市"; p_c3[4] = "60"; p_c1[4] = "hscthjks"; p_qp1[4] = "hous"; p_qp2[4] = "shi";
            p_c2[5] = "后所"; p_c3[5] = "60"; p_c1[5] = "hscchgkj"; p_qp1[5] = "hous"; p_qp2[5] = "suo";
            p_c2[6] = "后三"; p_c3[6] = "340"; p_c1[6] = "hschhhkh"; p_qp1[6] = "hous"; p_qp2[6] = "san";
            p_c2[7] = "后沙"; p_c3[7] = "340"; p_c1[7] = "hscshxkp"; p_qp1[7] = "hous"; p_qp2[7] = "sha";
            p_c2[8] = "后杀"; p_c3[8] = "340"; p_c1[8] = "hscxhckd"; p_qp1[8] = "hous"; p_qp2[8] = "sha";
            p_c2[9] = "后山"; p_c3[9] = "340"; p_c1[9] = "hscshvks"; p_qp1[9] = "hous"; p_qp2[9] = "shan";
            p_c2[10] = "后稍"; p_c3[10] = "340"; p_c1[10] = "hschhxky"; p_qp1[10] = "hous"; p_qp2[10] = "shao";
            p_c2[11] = "后身"; p_c3[11] = "340"; p_c1[11] = "hscphmkp"; p_qp1[11] = "hous"; p_qp2[11] = "shen";
            p_c2[12] = "后世"; p_c3[12] = "340"; p_c1[12] = "hscchhkv"; p_qp1[12] = "hous"; p_qp2[12] = "shi";
            p_c2[13] = "后石"; p_c3[13] = "340"; p_c1[13] = "hscchjkh"; p_qp1[13] = "hous"; p_qp2[13] = "shi";
            p_c2[14] = "后室"; p_c3[14] = "340"; p_c1[14] = "hscghhkt"; p_qp1[14] = "hous"; p_qp2[14] = "shi";
            p_c2[15] = "后事"; p_c3[15] = "340"; p_c1[15] = "hscshkkj"; p_qp1[15] = "hous"; p_qp2[15] = "shi";
            p_c2[16] = "后势"; p_c3[16] = "340"; p_c1[16] = "hsczhzkp"; p_qp1[16] = "hous"; p_qp2[16] = "shi";
            p_c2[17] = "后手"; p_c3[17] = "340"; p_c1[17] = "hscphekz"; p_qp1[17] = "hous"; p_qp2[17] = "shou";
            p_c2[18] = "后受"; p_c3[18] = "340"; p_c1[18] = "hscshgky"; p_qp1[18] = "hous"; p_qp2[18] = "shou";
            p_c2[19] = "后数"; p_c3[19] = "340"; p_c1[19] = "hsclhbkx"; p_qp1[19] = "hous"; p_qp2[19] = "shu";
            p_c2[20] = "后熟"; p_c3[20] = "340"; p_c1[20] = "hscshskd"; p_qp1[20] = "hous"; p_qp2[20] = "shu";
            p_c2[21] = "后刷"; p_c3[21] = "340"; p_c1[21] = "hscshjkd"; p_qp1[21] = "hous"; p_qp2[21] = "shua";
            p_c2[22] = "后谁"; p_c3[22] = "340"; p_c1[22] = "hscyhzkh"; p_qp1[22] = "hous"; p_qp2[22] = "shui";
            p_c2[23] = "后说"; p_c3[23] = "340"; p_c1[23] = "hscyhlkx"; p_qp1[23] = "hous"; p_qp2[23] = "shuo";
            p_c2[24] = "后嗣"; p_c3[24] = "340"; p_c1[24] = "hsckhjks"; p_qp1[24] = "hous"; p_qp2[24] = "si";
            p_c2[25] = "后四"; p_c3[25] = "340"; p_c1[25] = "hsckhpkv"; p_qp1[25] = "hous"; p_qp2[25] = "si";
            p_c2[26] = "后送"; p_c3[26] = "340"; p_c1[26] = "hscghdkw"; p_qp1[26] = "hous"; p_qp2[26] = "song";
            p_c2[27] = "后松"; p_c3[27] = "340"; p_c1[27] = "hscmhbkm"; p_qp1[27] = "hous"; p_qp2[27] = "song";
            p_c2[28] = "后虽"; p_c3[28] = "340"; p_c1[28] = "hsckhzkd"; p_qp1[28] = "hous"; p_qp2[28] = "sui";
            // From here p_c3 moves up to 620, and the rows from the other first characters (喉, 吼,
            // 厚) come in, mixed among each other in no fixed character order.
            p_c2[29] = "喉塞"; p_c3[29] = "620"; p_c1[29] = "hskgrjst"; p_qp1[29] = "hous"; p_qp2[29] = "sai";
            p_c2[30] = "吼山"; p_c3[30] = "620"; p_c1[30] = "hsksjvvs"; p_qp1[30] = "hous"; p_qp2[30] = "shan";
            p_c2[31] = "厚赏"; p_c3[31] = "620"; p_c1[31] = "hscxrgzb"; p_qp1[31] = "hous"; p_qp2[31] = "shang";
            p_c2[32] = "喉舌"; p_c3[32] = "620"; p_c1[32] = "hskqrjsh"; p_qp1[32] = "hous"; p_qp2[32] = "she";
            p_c2[33] = "吼声"; p_c3[33] = "620"; p_c1[33] = "hsksjsvs"; p_qp1[33] = "hous"; p_qp2[33] = "sheng";
            p_c2[34] = "厚实"; p_c3[34] = "620"; p_c1[34] = "hscgrlzd"; p_qp1[34] = "hous"; p_qp2[34] = "shi";
            p_c2[35] = "厚势"; p_c3[35] = "620"; p_c1[35] = "hsczrzzp"; p_qp1[35] = "hous"; p_qp2[35] = "shi";
            p_c2[36] = "喉式"; p_c3[36] = "620"; p_c1[36] = "hskyress"; p_qp1[36] = "hous"; p_qp2[36] = "shi";
            p_c2[37] = "后狮"; p_c3[37] = "4040"; p_c1[37] = "hscqhdkb"; p_qp1[37] = "hous"; p_qp2[37] = "shi";
            p_c2[38] = "后缩"; p_c3[38] = "4040"; p_c1[38] = "hscshgkb"; p_qp1[38] = "hous"; p_qp2[38] = "suo";
            p_c2[39] = "侯赛"; p_c3[39] = "4320"; p_c1[39] = "hsrggjsb"; p_qp1[39] = "hous"; p_qp2[39] = "sai";
            p_c2[40] = "候审"; p_c3[40] = "4320"; p_c1[40] = "hsrgsrss"; p_qp1[40] = "hous"; p_qp2[40] = "shen";
            // Indices 41 and 42 both read "shi" with p_c3 "4320" and differ in the first character
            // and in p_c1, so only p_c2 or p_c1 tells these two rows apart.
            p_c2[41] = "侯氏"; p_c3[41] = "4320"; p_c1[41] = "hsrfghsv"; p_qp1[41] = "hous"; p_qp2[41] = "shi";
            p_c2[42] = "候氏"; p_c3[42] = "4320"; p_c1[42] = "hsrfshsv"; p_qp1[42] = "hous"; p_qp2[42] = "shi";
            p_c2[43] = "候时"; p_c3[43] = "4320"; p_c1[43] = "hsrrsssd"; p_qp1[43] = "hous"; p_qp2[43] = "shi";
            p_c2[44] = "后墅"; p_c3[44] = "50040"; p_c1[44] = "hscyhskh"; p_qp1[44] = "hous"; p_qp2[44] = "shu";
            // Index 45 is the highest written in any method here, and "600320" is this group's
            // largest p_c3, so it stays last to keep the ascending order.
            p_c2[45] = "鲎山"; p_c3[45] = "600320"; p_c1[45] = "hsssgvys"; p_qp1[45] = "hous"; p_qp2[45] = "shan";
        }

        /// <summary>
        /// Writes 34 rows, indices 0 to 33, for the t-initial group in the same layout. Indices 0
        /// and 1 both give p_qp2 "ta", share p_c3-adjacent positions, and their p_c1 values differ
        /// in a single letter.
        /// </summary>
        public static void hout1()
        {
            p_c2[0] = "后他"; p_c3[0] = "41"; p_c1[0] = "htcrhzkv"; p_qp1[0] = "hout"; p_qp2[0] = "ta";
            p_c2[1] = "后她"; p_c3[1] = "60"; p_c1[1] = "htcnhzkv"; p_qp1[1] = "hout"; p_qp2[1] = "ta";
            p_c2[2] = "后台"; p_c3[2] = "60"; p_c1[2] = "htcmhjkh"; p_qp1[2] = "hout"; p_qp2[2] = "tai";
            p_c2[3] = "后谈"; p_c3[3] = "60"; p_c1[3] = "htcyhhkh"; p_qp1[3] = "hout"; p_qp2[3] = "tan";
            p_c2[4] = "后套"; p_c3[4] = "60"; p_c1[4] = "htcdhskm"; p_qp1[4] = "hout"; p_qp2[4] = "tao";
            p_c2[5] = "后体"; p_c3[5] = "60"; p_c1[5] = "htcrhmkh"; p_qp1[5] = "hout"; p_qp2[5] = "ti";
            p_c2[6] = "后天"; p_c3[6] = "60"; p_c1[6] = "htcehpkn"; p_qp1[6] = "hout"; p_qp2[6] = "tian";
            p_c2[7] = "后同"; p_c3[7] = "60"; p_c1[7] = "htcjhhkk"; p_qp1[7] = "hout"; p_qp2[7] = "tong";
            p_c2[8] = "后唐"; p_c3[8] = "340"; p_c1[8] = "htcghykk"; p_qp1[8] = "hout"; p_qp2[8] = "tang";
            p_c2[9] = "后堂"; p_c3[9] = "340"; p_c1[9] = "htcxhgkt"; p_qp1[9] = "hout"; p_qp2[9] = "tang";
            p_c2[10] = "后逃"; p_c3[10] = "340"; p_c1[10] = "htczhdkw"; p_qp1[10] = "hout"; p_qp2[10] = "tao";
            p_c2[11] = "后特"; p_c3[11] = "340"; p_c1[11] = "htcnhtkc"; p_qp1[11] = "hout"; p_qp2[11] = "te";
            p_c2[12] = "后踢"; p_c3[12] = "340"; p_c1[12] = "htczhrkw"; p_qp1[12] = "hout"; p_qp2[12] = "ti";
            p_c2[13] = "后田"; p_c3[13] = "340"; p_c1[13] = "htckhhks"; p_qp1[13] = "hout"; p_qp2[13] = "tian";
            p_c2[14] = "后跳"; p_c3[14] = "340"; p_c1[14] = "htczhhke"; p_qp1[14] = "hout"; p_qp2[14] = "tiao";
            p_c2[15] = "后庭"; p_c3[15] = "340"; p_c1[15] = "htcghrky"; p_qp1[15] = "hout"; p_qp2[15] = "ting";
            p_c2[16] = "后停"; p_c3[16] = "340"; p_c1[16] = "htcrhtkd"; p_qp1[16] = "hout"; p_qp2[16] = "ting";
            p_c2[17] = "后亭"; p_c3[17] = "340"; p_c1[17] = "htcthkkd"; p_qp1[17] = "hout"; p_qp2[17] = "ting";
            p_c2[18] = "后头"; p_c3[18] = "340"; p_c1[18] = "htclhzkd"; p_qp1[18] = "hout"; p_qp2[18] = "tou";
            p_c2[19] = "厚土"; p_c3[19] = "340"; p_c1[19] = "htchrszh"; p_qp1[19] = "hout"; p_qp2[19] = "tu";
            p_c2[20] = "后凸"; p_c3[20] = "340"; p_c1[20] = "htcshhkh"; p_qp1[20] = "hout"; p_qp2[20] = "tu";
            p_c2[21] = "后涂"; p_c3[21] = "340"; p_c1[21] = "htcshrkx"; p_qp1[21] = "hout"; p_qp2[21] = "tu";
            p_c2[22] = "后退"; p_c3[22] = "340"; p_c1[22] = "htcghdkw"; p_qp1[22] = "hout"; p_qp2[22] = "tui";
            p_c2[23] = "后推"; p_c3[23] = "340"; p_c1[23] = "htcthzkh"; p_qp1[23] = "hout"; p_qp2[23] = "tui";
            p_c2[24] = "后腿"; p_c3[24] = "340"; p_c1[24] = "htcyhgkz"; p_qp1[24] = "hout"; p_qp2[24] = "tui";
            p_c2[25] = "后屯"; p_c3[25] = "340"; p_c1[25] = "htcqhvks"; p_qp1[25] = "hout"; p_qp2[25] = "tun";
            // This row and the next share p_c3 "620", p_qp1 and p_qp2 "tou" and differ in the
            // first character, so as with other same-reading pairs only p_c2 or p_c1 separates
            // them.
            p_c2[26] = "喉头"; p_c3[26] = "620"; p_c1[26] = "htklrzsd"; p_qp1[26] = "hout"; p_qp2[26] = "tou";
            p_c2[27] = "猴头"; p_c3[27] = "620"; p_c1[27] = "htqlrzsd"; p_qp1[27] = "hout"; p_qp2[27] = "tou";
            p_c2[28] = "后塘"; p_c3[28] = "4040"; p_c1[28] = "htcthgkk"; p_qp1[28] = "hout"; p_qp2[28] = "tang";
            p_c2[29] = "后膛"; p_c3[29] = "4040"; p_c1[29] = "htcyhxkt"; p_qp1[29] = "hout"; p_qp2[29] = "tang";
            p_c2[30] = "侯田"; p_c3[30] = "4320"; p_c1[30] = "htrkghss"; p_qp1[30] = "hout"; p_qp2[30] = "tian";
            p_c2[31] = "侯童"; p_c3[31] = "4320"; p_c1[31] = "htrlgjse"; p_qp1[31] = "hout"; p_qp2[31] = "tong";
            p_c2[32] = "侯棠"; p_c3[32] = "8020"; p_c1[32] = "htrxggsd"; p_qp1[32] = "hout"; p_qp2[32] = "tang";
            // "600040" is this group's largest p_c3 and comes after "8020" only when read as a
            // number; compared as text it would sort first.
            p_c2[33] = "后疃"; p_c3[33] = "600040"; p_c1[33] = "htcthlkl"; p_qp1[33] = "hout"; p_qp2[33] = "tuan";
        }

        /// <summary>
        /// Writes 19 rows, indices 0 to 18, for the w-initial group, the same count as houp1, so
        /// calling one right after the other replaces every row the first wrote, while slots 19 and
        /// up stay as before.
        /// </summary>
        public static void houw1()
        {
            p_c2[0] = "后我"; p_c3[0] = "41"; p_c1[0] = "hwcshvkd"; p_qp1[0] = "houw"; p_qp2[0] = "wo";
            p_c2[1] = "后外"; p_c3[1] = "60"; p_c1[1] = "hwcxhskd"; p_qp1[1] = "houw"; p_qp2[1] = "wai";
            p_c2[2] = "后完"; p_c3[2] = "60"; p_c1[2] = "hwcgheke"; p_qp1[2] = "houw"; p_qp2[2] = "wan";
            p_c2[3] = "后晚"; p_c3[3] = "60"; p_c1[3] = "hwcrhdke"; p_qp1[3] = "houw"; p_qp2[3] = "wan";
            p_c2[4] = "后文"; p_c3[4] = "60"; p_c1[4] = "hwcthpkn"; p_qp1[4] = "houw"; p_qp2[4] = "wen";
            p_c2[5] = "猴王"; p_c3[5] = "340"; p_c1[5] = "hwqerssh"; p_qp1[5] = "houw"; p_qp2[5] = "wang";
            p_c2[6] = "后围"; p_c3[6] = "340"; p_c1[6] = "hwckheks"; p_qp1[6] = "houw"; p_qp2[6] = "wei";
            p_c2[7] = "后为"; p_c3[7] = "340"; p_c1[7] = "hwclhpkz"; p_qp1[7] = "houw"; p_qp2[7] = "wei";
            p_c2[8] = "后桅"; p_c3[8] = "340"; p_c1[8] = "hwcmhdkj"; p_qp1[8] = "houw"; p_qp2[8] = "wei";
            p_c2[9] = "后卫"; p_c3[9] = "340"; p_c1[9] = "hwczhskh"; p_qp1[9] = "houw"; p_qp2[9] = "wei";
            p_c2[10] = "后五"; p_c3[10] = "340"; p_c1[10] = "hwcehskz"; p_qp1[10] = "houw"; p_qp2[10] = "wu";
            p_c2[11] = "后屋"; p_c3[11] = "340"; p_c1[11] = "hwcshhkt"; p_qp1[11] = "houw"; p_qp2[11] = "wu";
            p_c2[12] = "厚袜"; p_c3[12] = "620"; p_c1[12] = "hwcyrezx"; p_qp1[12] = "houw"; p_qp2[12] = "wa";
            p_c2[13] = "厚望"; p_c3[13] = "620"; p_c1[13] = "hwcwryzw"; p_qp1[13] = "houw"; p_qp2[13] = "wang";
            p_c2[14] = "厚味"; p_c3[14] = "620"; p_c1[14] = "hwckrezx"; p_qp1[14] = "houw"; p_qp2[14] = "wei";
            // The p_c3 "4021" row sits between the 620 rows and the 4320 row, the same place the
            // 4021 row takes in hour1.
            p_c2[15] = "候我"; p_c3[15] = "4021"; p_c1[15] = "hwrssvsd"; p_qp1[15] = "houw"; p_qp2[15] = "wo";
            p_c2[16] = "候温"; p_c3[16] = "4320"; p_c1[16] = "hwrssrsm"; p_qp1[16] = "houw"; p_qp2[16] = "wen";
            p_c2[17] = "侯炜"; p_c3[17] = "8020"; p_c1[17] = "hwrhgess"; p_qp1[17] = "houw"; p_qp2[17] = "wei";
            // Last row of the group, with its largest p_c3 "600040"; a row added here goes at
            // index 19 and needs the arrays to hold at least 20 slots, which the 46 needed by
            // hous1 already cover.
            p_c2[18] = "后芴"; p_c3[18] = "600040"; p_c1[18] = "hwcchbkl"; p_qp1[18] = "houw"; p_qp2[18] = "wu";
        }
    }
}
