/*
 * Fills shared static string arrays with a table of two-character Chinese words whose first
 * character is read "qu". There is one method per initial of the second syllable (q, r, s, t, w).
 * Each method writes five parallel arrays at indices counting up from 0, so one index ties
 * together a word (p_c2), a numeric string (p_c3), an eight-letter code (p_c1), a group key
 * (p_qp1) and the second syllable's pinyin (p_qp2). None of the methods clears the arrays, so a
 * call replaces only the leading slots left by the previous call. Within each method, p_c3 read as
 * a number never decreases.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 34 "quq" entries into indices 0 to 33. The arrays must already have at least
        /// 34 slots; otherwise the first out-of-range write throws IndexOutOfRangeException after
        /// the earlier slots have already been overwritten. Slots from 34 upward keep whatever an
        /// earlier loader put there, and nothing here records the count, so a reader must know it
        /// separately.
        /// </summary>
        public static void quq1()
        {
            // Each entry is five assignments to the same index. p_c2 holds the word itself, here
            // 去去, whose first character is one of several characters read "qu".
            p_c2[0] = "去去";
            // p_c3 is stored as a string, not a number. Entries are grouped by it in rising
            // numeric order: "22" comes first here, then "41", "60", "321", "340", "620", "4021"
            // and "4320".
            p_c3[0] = "22";
            // Every p_c1 code in this method starts with "qq", which is the first letter of p_qp1
            // followed by the first letter of p_qp2. In qur1 the prefix is "qr", in qus1 "qs", in
            // qut1 "qt" and in quw1 "qw", so the first two letters of a code show its group.
            p_c1[0] = "qqttvvdd";
            // p_qp1 is the same for every entry in a method and equals the method name without its
            // trailing 1. It is "qu", the reading of the first character, plus the initial of the
            // second syllable, which here is the q of "qu".
            p_qp1[0] = "quq";
            // p_qp2 is the toneless pinyin of the second character only. It repeats across entries
            // (qi appears for 去气, 取齐, 去其 and more), so it cannot serve as a unique key.
            p_qp2[0] = "qu";
            p_c2[1] = "去气";
            p_c3[1] = "41";
            p_c1[1] = "qqtbvhdw";
            p_qp1[1] = "quq";
            p_qp2[1] = "qi";
            p_c2[2] = "去请";
            p_c3[2] = "41";
            p_c1[2] = "qqtyvfdy";
            p_qp1[2] = "quq";
            p_qp2[2] = "qing";
            // Indices 3 and 4 hold the same two characters in swapped order, 取去 and 去取. They share
            // p_c3 "41" and p_qp2 "qu" but have different p_c1 codes, so only the word string or
            // the code tells them apart.
            p_c2[3] = "取去";
            p_c3[3] = "41";
            p_c1[3] = "qqetzvnd";
            p_qp1[3] = "quq";
            p_qp2[3] = "qu";
            p_c2[4] = "去取";
            p_c3[4] = "41";
            p_c1[4] = "qqtevzdn";
            p_qp1[4] = "quq";
            p_qp2[4] = "qu";
            // First "60" entry. Every entry after it in this method carries a p_c3 value of 60 or
            // more.
            p_c2[5] = "取齐";
            p_c3[5] = "60";
            p_c1[5] = "qqewzpns";
            p_qp1[5] = "quq";
            p_qp2[5] = "qi";
            p_c2[6] = "取钱";
            p_c3[6] = "60";
            p_c1[6] = "qqejzgnh";
            p_qp1[6] = "quq";
            p_qp2[6] = "qian";
            p_c2[7] = "区区";
            p_c3[7] = "60";
            p_c1[7] = "qqffppdd";
            p_qp1[7] = "quq";
            p_qp2[7] = "qu";
            // p_c3 switches to three digits here. The written order follows numeric value, not
            // string order; under string order "321" would come before "41".
            p_c2[8] = "去其";
            p_c3[8] = "321";
            p_c1[8] = "qqtgvhdb";
            p_qp1[8] = "quq";
            p_qp2[8] = "qi";
            p_c2[9] = "去漆";
            p_c3[9] = "321";
            p_c1[9] = "qqtsvmds";
            p_qp1[9] = "quq";
            p_qp2[9] = "qi";
            p_c2[10] = "去铅";
            p_c3[10] = "321";
            p_c1[10] = "qqtjvjdk";
            p_qp1[10] = "quq";
            p_qp2[10] = "qian";
            p_c2[11] = "去抢";
            p_c3[11] = "321";
            p_c1[11] = "qqttvrdj";
            p_qp1[11] = "quq";
            p_qp2[11] = "qiang";
            p_c2[12] = "去秋";
            p_c3[12] = "321";
            p_c1[12] = "qqthvldr";
            p_qp1[12] = "quq";
            p_qp2[12] = "qiu";
            p_c2[13] = "去却";
            p_c3[13] = "321";
            p_c1[13] = "qqtqvzds";
            p_qp1[13] = "quq";
            p_qp2[13] = "que";
            // 取其 at index 14 and 取巧 at index 20 have codes that differ only in the last letter
            // (qqegzhnb and qqegzhnw), so codes have to be compared in full.
            p_c2[14] = "取其";
            p_c3[14] = "340";
            p_c1[14] = "qqegzhnb";
            p_qp1[14] = "quq";
            p_qp2[14] = "qi";
            p_c2[15] = "区旗";
            p_c3[15] = "340";
            p_c1[15] = "qqffpbdq";
            p_qp1[15] = "quq";
            p_qp2[15] = "qi";
            p_c2[16] = "驱气";
            p_c3[16] = "340";
            p_c1[16] = "qqmbfhxw";
            p_qp1[16] = "quq";
            p_qp2[16] = "qi";
            p_c2[17] = "屈起";
            p_c3[17] = "340";
            p_c1[17] = "qqszcgkv";
            p_qp1[17] = "quq";
            p_qp2[17] = "qi";
            p_c2[18] = "趋前";
            p_c3[18] = "340";
            p_c1[18] = "qqzldhjd";
            p_qp1[18] = "quq";
            p_qp2[18] = "qian";
            p_c2[19] = "取枪";
            p_c3[19] = "340";
            p_c1[19] = "qqemzrnj";
            p_qp1[19] = "quq";
            p_qp2[19] = "qiang";
            p_c2[20] = "取巧";
            p_c3[20] = "340";
            p_c1[20] = "qqegzhnw";
            p_qp1[20] = "quq";
            p_qp2[20] = "qiao";
            // Index 21 opens the "620" block, which runs to index 30 and is the largest block in
            // this method.
            p_c2[21] = "娶妻";
            p_c3[21] = "620";
            p_c1[21] = "qqqsvjcn";
            p_qp1[21] = "quq";
            p_qp2[21] = "qi";
            p_c2[22] = "曲奇";
            p_c3[22] = "620";
            p_c1[22] = "qqrdsdsk";
            p_qp1[22] = "quq";
            p_qp2[22] = "qi";
            p_c2[23] = "娶妾";
            p_c3[23] = "620";
            p_c1[23] = "qqqlvvcc";
            p_qp1[23] = "quq";
            p_qp2[23] = "qie";
            p_c2[24] = "娶亲";
            p_c3[24] = "620";
            p_c1[24] = "qqqxvpcd";
            p_qp1[24] = "quq";
            p_qp2[24] = "qin";
            p_c2[25] = "曲清";
            p_c3[25] = "620";
            p_c1[25] = "qqrssfsy";
            p_qp1[25] = "quq";
            p_qp2[25] = "qing";
            p_c2[26] = "瞿秋";
            p_c3[26] = "620";
            p_c1[26] = "qqmhmlzr";
            p_qp1[26] = "quq";
            p_qp2[26] = "qiu";
            p_c2[27] = "曲球";
            p_c3[27] = "620";
            p_c1[27] = "qqrwsssd";
            p_qp1[27] = "quq";
            p_qp2[27] = "qiu";
            p_c2[28] = "蛐蛐";
            p_c3[28] = "620";
            p_c1[28] = "qqccyyss";
            p_qp1[28] = "quq";
            p_qp2[28] = "qu";
            p_c2[29] = "曲曲";
            p_c3[29] = "620";
            p_c1[29] = "qqrrssss";
            p_qp1[29] = "quq";
            p_qp2[29] = "qu";
            p_c2[30] = "屈曲";
            p_c3[30] = "620";
            p_c1[30] = "qqsrcsks";
            p_qp1[30] = "quq";
            p_qp2[30] = "qu";
            // The four-digit values start at index 31. "4021" here comes before "4320" at indices
            // 32 and 33, which keeps the rising order.
            p_c2[31] = "去氢";
            p_c3[31] = "4021";
            p_c1[31] = "qqtqvzdg";
            p_qp1[31] = "quq";
            p_qp2[31] = "qing";
            p_c2[32] = "驱遣";
            p_c3[32] = "4320";
            p_c1[32] = "qqmzfhxz";
            p_qp1[32] = "quq";
            p_qp2[32] = "qian";
            p_c2[33] = "曲桥";
            p_c3[33] = "4320";
            p_c1[33] = "qqrmsysd";
            // Index 33 is the last slot quq1 writes, which is why the arrays need at least 34
            // slots for this call.
            p_qp1[33] = "quq";
            p_qp2[33] = "qiao";
        }
        /// <summary>
        /// Loads the eight "qur" entries into indices 0 to 7, the smallest group in this file. If
        /// quq1 ran before, indices 8 to 33 still hold its entries, because nothing here resets
        /// them.
        /// </summary>
        public static void qur1()
        {
            p_c2[0] = "去人";
            p_c3[0] = "22";
            // The code prefix "qr" again pairs the first letter of p_qp1 with the first letter of
            // p_qp2, here "ren".
            p_c1[0] = "qrtpvndn";
            p_qp1[0] = "qur";
            p_qp2[0] = "ren";
            p_c2[1] = "取人";
            p_c3[1] = "41";
            p_c1[1] = "qrepznnn";
            p_qp1[1] = "qur";
            p_qp2[1] = "ren";
            p_c2[2] = "去日";
            p_c3[2] = "41";
            p_c1[2] = "qrtjvhdh";
            p_qp1[2] = "qur";
            p_qp2[2] = "ri";
            // Index 3 is the only "60" entry in this group. It sits between the "41" entries and
            // the "321" entry, as the numeric order requires.
            p_c2[3] = "区仍";
            p_c3[3] = "60";
            p_c1[3] = "qrfrpwdp";
            p_qp1[3] = "qur";
            p_qp2[3] = "reng";
            p_c2[4] = "去任";
            p_c3[4] = "321";
            p_c1[4] = "qrtrvqdh";
            p_qp1[4] = "qur";
            p_qp2[4] = "ren";
            p_c2[5] = "区瑞";
            p_c3[5] = "340";
            p_c1[5] = "qrfwpsde";
            p_qp1[5] = "qur";
            p_qp2[5] = "rui";
            p_c2[6] = "屈辱";
            p_c3[6] = "620";
            p_c1[6] = "qrsccskd";
            p_qp1[6] = "qur";
            p_qp2[6] = "ru";
            p_c2[7] = "趋弱";
            p_c3[7] = "620";
            p_c1[7] = "qrzgdljl";
            p_qp1[7] = "qur";
            p_qp2[7] = "ruo";
        }
        /// <summary>
        /// Loads the 51 "qus" entries into indices 0 to 50, so the arrays need at least 51 slots
        /// for this call to finish. Its range covers every index that quq1, qur1, qut1 or quw1
        /// writes.
        /// </summary>
        public static void qus1()
        {
            // Unlike the other groups in this file, this one has no "22" entry, so its first p_c3
            // value is "41".
            p_c2[0] = "去上";
            p_c3[0] = "41";
            p_c1[0] = "qstsvhdh";
            p_qp1[0] = "qus";
            // p_qp1 keeps only the letter s of the second syllable, so p_qp2 in this group spans
            // syllables beginning with either s or sh, such as shang, sai, shui and suan.
            p_qp2[0] = "shang";
            p_c2[1] = "去生";
            p_c3[1] = "41";
            p_c1[1] = "qstbvsdh";
            p_qp1[1] = "qus";
            p_qp2[1] = "sheng";
            p_c2[2] = "去收";
            p_c3[2] = "41";
            p_c1[2] = "qstvvsdf";
            p_qp1[2] = "qus";
            p_qp2[2] = "shou";
            p_c2[3] = "区上";
            p_c3[3] = "60";
            p_c1[3] = "qsfsphdh";
            p_qp1[3] = "qus";
            p_qp2[3] = "shang";
            p_c2[4] = "区市";
            p_c3[4] = "60";
            p_c1[4] = "qsftpjds";
            p_qp1[4] = "qus";
            p_qp2[4] = "shi";
            p_c2[5] = "区所";
            p_c3[5] = "60";
            p_c1[5] = "qsfcpgdj";
            p_qp1[5] = "qus";
            p_qp2[5] = "suo";
            p_c2[6] = "去鳃";
            p_c3[6] = "321";
            p_c1[6] = "qstyvtdx";
            p_qp1[6] = "qus";
            p_qp2[6] = "sai";
            p_c2[7] = "去砂";
            p_c3[7] = "321";
            p_c1[7] = "qstsvxdp";
            p_qp1[7] = "qus";
            p_qp2[7] = "sha";
            p_c2[8] = "去山";
            p_c3[8] = "321";
            p_c1[8] = "qstsvvds";
            p_qp1[8] = "qus";
            p_qp2[8] = "shan";
            p_c2[9] = "去声";
            p_c3[9] = "321";
            p_c1[9] = "qstsvsds";
            p_qp1[9] = "qus";
            p_qp2[9] = "sheng";
            p_c2[10] = "去世";
            p_c3[10] = "321";
            p_c1[10] = "qstcvhdv";
            p_qp1[10] = "qus";
            p_qp2[10] = "shi";
            // 去睡 and 去谁 at indices 11 and 12 share p_qp2 "shui" and p_c3 "321". They differ only
            // in the word and in the code.
            p_c2[11] = "去睡";
            p_c3[11] = "321";
            p_c1[11] = "qstmvqde";
            p_qp1[11] = "qus";
            p_qp2[11] = "shui";
            p_c2[12] = "去谁";
            p_c3[12] = "321";
            p_c1[12] = "qstyvzdh";
            p_qp1[12] = "qus";
            p_qp2[12] = "shui";
            p_c2[13] = "去说";
            p_c3[13] = "321";
            p_c1[13] = "qstyvldx";
            p_qp1[13] = "qus";
            p_qp2[13] = "shuo";
            p_c2[14] = "去死";
            p_c3[14] = "321";
            p_c1[14] = "qstdvpdv";
            p_qp1[14] = "qus";
            p_qp2[14] = "si";
            p_c2[15] = "去思";
            p_c3[15] = "321";
            p_c1[15] = "qsttvsdv";
            p_qp1[15] = "qus";
            p_qp2[15] = "si";
            p_c2[16] = "去搜";
            p_c3[16] = "321";
            p_c1[16] = "qsttvjdy";
            p_qp1[16] = "qus";
            p_qp2[16] = "sou";
            p_c2[17] = "去苏";
            p_c3[17] = "321";
            p_c1[17] = "qstcvldb";
            p_qp1[17] = "qus";
            p_qp2[17] = "su";
            p_c2[18] = "去岁";
            p_c3[18] = "321";
            p_c1[18] = "qstsvddd";
            p_qp1[18] = "qus";
            p_qp2[18] = "sui";
            p_c2[19] = "区沙";
            p_c3[19] = "340";
            p_c1[19] = "qsfspxdp";
            p_qp1[19] = "qus";
            p_qp2[19] = "sha";
            p_c2[20] = "取舍";
            p_c3[20] = "340";
            p_c1[20] = "qserzgnk";
            p_qp1[20] = "qus";
            p_qp2[20] = "she";
            p_c2[21] = "取胜";
            p_c3[21] = "340";
            p_c1[21] = "qseyznnh";
            p_qp1[21] = "qus";
            p_qp2[21] = "sheng";
            p_c2[22] = "取势";
            p_c3[22] = "340";
            p_c1[22] = "qsezzznp";
            p_qp1[22] = "qus";
            p_qp2[22] = "shi";
            p_c2[23] = "区时";
            p_c3[23] = "340";
            p_c1[23] = "qsfrpsdd";
            p_qp1[23] = "qus";
            p_qp2[23] = "shi";
            p_c2[24] = "驱使";
            p_c3[24] = "340";
            p_c1[24] = "qsmrfzxk";
            p_qp1[24] = "qus";
            p_qp2[24] = "shi";
            p_c2[25] = "取数";
            p_c3[25] = "340";
            p_c1[25] = "qselzbnx";
            p_qp1[25] = "qus";
            p_qp2[25] = "shu";
            p_c2[26] = "区属";
            p_c3[26] = "340";
            p_c1[26] = "qsfsppdc";
            p_qp1[26] = "qus";
            p_qp2[26] = "shu";
            p_c2[27] = "取水";
            p_c3[27] = "340";
            // 取水 here and 取势 at index 22 have codes qsezzznn and qsezzznp, which differ only in
            // the last letter even though the two entries are not adjacent.
            p_c1[27] = "qsezzznn";
            p_qp1[27] = "qus";
            p_qp2[27] = "shui";
            p_c2[28] = "区顺";
            p_c3[28] = "340";
            p_c1[28] = "qsfcpcdb";
            p_qp1[28] = "qus";
            p_qp2[28] = "shun";
            p_c2[29] = "区笋";
            p_c3[29] = "340";
            p_c1[29] = "qsfzpjdp";
            p_qp1[29] = "qus";
            p_qp2[29] = "sun";
            p_c2[30] = "曲三";
            p_c3[30] = "620";
            p_c1[30] = "qsrhshsh";
            p_qp1[30] = "qus";
            p_qp2[30] = "san";
            p_c2[31] = "屈三";
            p_c3[31] = "620";
            p_c1[31] = "qsshchkh";
            p_qp1[31] = "qus";
            p_qp2[31] = "san";
            p_c2[32] = "驱杀";
            p_c3[32] = "620";
            p_c1[32] = "qsmxfcxd";
            p_qp1[32] = "qus";
            p_qp2[32] = "sha";
            p_c2[33] = "曲射";
            p_c3[33] = "620";
            p_c1[33] = "qsrssssd";
            p_qp1[33] = "qus";
            p_qp2[33] = "she";
            p_c2[34] = "屈身";
            p_c3[34] = "620";
            p_c1[34] = "qsspcmkp";
            p_qp1[34] = "qus";
            p_qp2[34] = "shen";
            p_c2[35] = "屈伸";
            p_c3[35] = "620";
            p_c1[35] = "qssrcrks";
            p_qp1[35] = "qus";
            p_qp2[35] = "shen";
            p_c2[36] = "驱尸";
            p_c3[36] = "620";
            p_c1[36] = "qsmzfhxp";
            p_qp1[36] = "qus";
            p_qp2[36] = "shi";
            p_c2[37] = "屈氏";
            p_c3[37] = "620";
            p_c1[37] = "qssfchkv";
            p_qp1[37] = "qus";
            p_qp2[37] = "shi";
            // p_qp2 "shi" occurs nine times in this group, at indices 4, 10, 22, 23, 24, 36, 37,
            // 38 and 49, so a lookup by reading alone returns many candidates here.
            p_c2[38] = "趋势";
            p_c3[38] = "620";
            p_c1[38] = "qszzdzjp";
            p_qp1[38] = "qus";
            p_qp2[38] = "shi";
            p_c2[39] = "祛暑";
            p_c3[39] = "620";
            p_c1[39] = "qssrtlmr";
            p_qp1[39] = "qus";
            p_qp2[39] = "shu";
            p_c2[40] = "曲水";
            p_c3[40] = "620";
            p_c1[40] = "qsrzszsn";
            p_qp1[40] = "qus";
            p_qp2[40] = "shui";
            p_c2[41] = "曲四";
            p_c3[41] = "620";
            p_c1[41] = "qsrkspsv";
            p_qp1[41] = "qus";
            p_qp2[41] = "si";
            p_c2[42] = "屈死";
            p_c3[42] = "620";
            p_c1[42] = "qssdcpkv";
            p_qp1[42] = "qus";
            p_qp2[42] = "si";
            p_c2[43] = "曲松";
            p_c3[43] = "620";
            p_c1[43] = "qsrmsbsm";
            p_qp1[43] = "qus";
            p_qp2[43] = "song";
            p_c2[44] = "曲速";
            p_c3[44] = "620";
            p_c1[44] = "qsrssdsw";
            p_qp1[44] = "qus";
            p_qp2[44] = "su";
            // Two "4021" entries come before the four "4320" entries at indices 47 to 50, which
            // continues the rising order.
            p_c2[45] = "去撒";
            p_c3[45] = "4021";
            p_c1[45] = "qsttvndf";
            p_qp1[45] = "qus";
            p_qp2[45] = "sa";
            p_c2[46] = "去酸";
            p_c3[46] = "4021";
            p_c1[46] = "qstyvmdf";
            p_qp1[46] = "qus";
            p_qp2[46] = "suan";
            p_c2[47] = "驱散";
            p_c3[47] = "4320";
            p_c1[47] = "qsmnfyxf";
            p_qp1[47] = "qus";
            p_qp2[47] = "san";
            p_c2[48] = "曲蟮";
            p_c3[48] = "4320";
            p_c1[48] = "qsrcsysk";
            p_qp1[48] = "qus";
            p_qp2[48] = "shan";
            p_c2[49] = "趣事";
            p_c3[49] = "4320";
            p_c1[49] = "qszsekyj";
            p_qp1[49] = "qus";
            p_qp2[49] = "shi";
            p_c2[50] = "曲酸";
            p_c3[50] = "4320";
            // Index 50 is the last slot qus1 writes and the highest index any method in this file
            // writes.
            p_c1[50] = "qsrysmsf";
            p_qp1[50] = "qus";
            p_qp2[50] = "suan";
        }
        /// <summary>
        /// Loads the 25 "qut" entries into indices 0 to 24. It is the only method here with a
        /// "4040" value, placed between its "4021" and "4320" entries.
        /// </summary>
        public static void qut1()
        {
            p_c2[0] = "去他";
            p_c3[0] = "22";
            p_c1[0] = "qttrvzdv";
            p_qp1[0] = "qut";
            p_qp2[0] = "ta";
            p_c2[1] = "去谈";
            p_c3[1] = "41";
            p_c1[1] = "qttyvhdh";
            p_qp1[1] = "qut";
            p_qp2[1] = "tan";
            p_c2[2] = "取土";
            p_c3[2] = "60";
            p_c1[2] = "qtehzsnh";
            p_qp1[2] = "qut";
            p_qp2[2] = "tu";
            p_c2[3] = "去讨";
            p_c3[3] = "321";
            p_c1[3] = "qttyvsdd";
            p_qp1[3] = "qut";
            p_qp2[3] = "tao";
            p_c2[4] = "去听";
            p_c3[4] = "321";
            p_c1[4] = "qttkvcds";
            p_qp1[4] = "qut";
            p_qp2[4] = "ting";
            p_c2[5] = "去亭";
            p_c3[5] = "321";
            p_c1[5] = "qtttvkdd";
            p_qp1[5] = "qut";
            p_qp2[5] = "ting";
            p_c2[6] = "去铜";
            p_c3[6] = "321";
            p_c1[6] = "qttjvjdk";
            p_qp1[6] = "qut";
            p_qp2[6] = "tong";
            p_c2[7] = "去偷";
            p_c3[7] = "321";
            p_c1[7] = "qttrvrdd";
            p_qp1[7] = "qut";
            p_qp2[7] = "tou";
            p_c2[8] = "去团";
            p_c3[8] = "321";
            p_c1[8] = "qttkvsdp";
            p_qp1[8] = "qut";
            p_qp2[8] = "tuan";
            p_c2[9] = "去推";
            p_c3[9] = "321";
            p_c1[9] = "qtttvzdh";
            p_qp1[9] = "qut";
            p_qp2[9] = "tui";
            p_c2[10] = "娶她";
            p_c3[10] = "340";
            p_c1[10] = "qtqnvzcv";
            p_qp1[10] = "qut";
            p_qp2[10] = "ta";
            p_c2[11] = "区特";
            p_c3[11] = "340";
            p_c1[11] = "qtfnptdc";
            p_qp1[11] = "qut";
            p_qp2[11] = "te";
            p_c2[12] = "曲藤";
            p_c3[12] = "340";
            p_c1[12] = "qtrcsyss";
            p_qp1[12] = "qut";
            p_qp2[12] = "teng";
            p_c2[13] = "躯体";
            p_c3[13] = "340";
            p_c1[13] = "qtsrfmxh";
            p_qp1[13] = "qut";
            p_qp2[13] = "ti";
            p_c2[14] = "区铁";
            p_c3[14] = "340";
            p_c1[14] = "qtfjpbdd";
            p_qp1[14] = "qut";
            p_qp2[14] = "tie";
            p_c2[15] = "趋同";
            p_c3[15] = "340";
            p_c1[15] = "qtzjdhjk";
            p_qp1[15] = "qut";
            p_qp2[15] = "tong";
            p_c2[16] = "曲潭";
            p_c3[16] = "620";
            p_c1[16] = "qtrssxsz";
            p_qp1[16] = "qut";
            p_qp2[16] = "tan";
            // p_qp2 "tan" is shared by five entries in this group: 去谈, 曲潭, 祛痰, 去碳 and 趣谈 at
            // indices 1, 16, 17, 20 and 21.
            p_c2[17] = "祛痰";
            p_c3[17] = "620";
            p_c1[17] = "qtsbthmh";
            p_qp1[17] = "qut";
            p_qp2[17] = "tan";
            p_c2[18] = "曲涛";
            p_c3[18] = "620";
            p_c1[18] = "qtrssfsc";
            p_qp1[18] = "qut";
            p_qp2[18] = "tao";
            p_c2[19] = "屈腿";
            p_c3[19] = "620";
            p_c1[19] = "qtsycgkz";
            p_qp1[19] = "qut";
            p_qp2[19] = "tui";
            p_c2[20] = "去碳";
            p_c3[20] = "4021";
            p_c1[20] = "qttsvsdh";
            p_qp1[20] = "qut";
            p_qp2[20] = "tan";
            // 趣谈 is the single "4040" entry. Its neighbours 去碳 and 瞿塘 carry "4021" and "4320", so
            // the numeric order holds across it.
            p_c2[21] = "趣谈";
            p_c3[21] = "4040";
            p_c1[21] = "qtzyehyh";
            p_qp1[21] = "qut";
            p_qp2[21] = "tan";
            p_c2[22] = "瞿塘";
            p_c3[22] = "4320";
            p_c1[22] = "qtmtmgzk";
            p_qp1[22] = "qut";
            p_qp2[22] = "tang";
            p_c2[23] = "曲塘";
            p_c3[23] = "4320";
            p_c1[23] = "qtrtsgsk";
            p_qp1[23] = "qut";
            p_qp2[23] = "tang";
            p_c2[24] = "趣啼";
            p_c3[24] = "4320";
            p_c1[24] = "qtzketyj";
            p_qp1[24] = "qut";
            p_qp2[24] = "ti";
        }
        /// <summary>
        /// Loads the 19 "quw" entries into indices 0 to 18. Like qur1, it leaves every higher index
        /// as an earlier call left it.
        /// </summary>
        public static void quw1()
        {
            p_c2[0] = "去我";
            p_c3[0] = "22";
            p_c1[0] = "qwtsvvdd";
            p_qp1[0] = "quw";
            p_qp2[0] = "wo";
            p_c2[1] = "去完";
            p_c3[1] = "41";
            p_c1[1] = "qwtgvede";
            p_qp1[1] = "quw";
            p_qp2[1] = "wan";
            // 去完 and 去玩 at indices 1 and 2 share p_c3 "41" and p_qp2 "wan". Their codes qwtgvede
            // and qwtwvede differ only in the fourth letter.
            p_c2[2] = "去玩";
            p_c3[2] = "41";
            p_c1[2] = "qwtwvede";
            p_qp1[2] = "quw";
            p_qp2[2] = "wan";
            p_c2[3] = "去往";
            p_c3[3] = "41";
            p_c1[3] = "qwtcvddw";
            p_qp1[3] = "quw";
            p_qp2[3] = "wang";
            p_c2[4] = "去问";
            p_c3[4] = "41";
            p_c1[4] = "qwtmvjdh";
            p_qp1[4] = "quw";
            p_qp2[4] = "wen";
            p_c2[5] = "区外";
            p_c3[5] = "60";
            p_c1[5] = "qwfxpsdd";
            p_qp1[5] = "quw";
            p_qp2[5] = "wai";
            p_c2[6] = "取物";
            p_c3[6] = "60";
            p_c1[6] = "qwenzbnl";
            p_qp1[6] = "quw";
            p_qp2[6] = "wu";
            p_c2[7] = "去为";
            p_c3[7] = "321";
            p_c1[7] = "qwtlvpdz";
            p_qp1[7] = "quw";
            p_qp2[7] = "wei";
            p_c2[8] = "去纹";
            p_c3[8] = "321";
            p_c1[8] = "qwtsvtdx";
            p_qp1[8] = "quw";
            p_qp2[8] = "wen";
            p_c2[9] = "去污";
            p_c3[9] = "321";
            p_c1[9] = "qwtsvedw";
            p_qp1[9] = "quw";
            p_qp2[9] = "wu";
            p_c2[10] = "区委";
            p_c3[10] = "340";
            p_c1[10] = "qwfhpvdc";
            p_qp1[10] = "quw";
            p_qp2[10] = "wei";
            p_c2[11] = "区位";
            p_c3[11] = "340";
            p_c1[11] = "qwfrptdh";
            p_qp1[11] = "quw";
            p_qp2[11] = "wei";
            p_c2[12] = "趋旺";
            p_c3[12] = "620";
            p_c1[12] = "qwzrdsjs";
            p_qp1[12] = "quw";
            p_qp2[12] = "wang";
            p_c2[13] = "驱蚊";
            p_c3[13] = "620";
            p_c1[13] = "qwmcftxx";
            p_qp1[13] = "quw";
            p_qp2[13] = "wen";
            p_c2[14] = "趋稳";
            p_c3[14] = "620";
            p_c1[14] = "qwzhdcjx";
            p_qp1[14] = "quw";
            p_qp2[14] = "wen";
            p_c2[15] = "曲沃";
            p_c3[15] = "620";
            p_c1[15] = "qwrsspsd";
            p_qp1[15] = "quw";
            p_qp2[15] = "wo";
            p_c2[16] = "曲五";
            p_c3[16] = "620";
            p_c1[16] = "qwresssz";
            p_qp1[16] = "quw";
            p_qp2[16] = "wu";
            // The last two entries both carry "4320" and end the rising p_c3 sequence. Index 18 is
            // the highest slot this method writes.
            p_c2[17] = "趣味";
            p_c3[17] = "4320";
            p_c1[17] = "qwzkeeyx";
            p_qp1[17] = "quw";
            p_qp2[17] = "wei";
            p_c2[18] = "趣闻";
            p_c3[18] = "4320";
            p_c1[18] = "qwzmesyh";
            p_qp1[18] = "quw";
            p_qp2[18] = "wen";
        }
    }
}
