/*
 * Fills five shared static string arrays of the partial ZenvoTra class with a fixed table of
 * two-character words whose first syllable is read san. There is one method for each four-letter
 * key, sand through sanh. Each method writes row i across all five arrays at once: p_c2 gets the
 * word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the key and p_qp2 the toneless
 * pinyin of the word's second character. Within every method, rows start at index 0 with no gaps
 * and are listed in ascending numeric order of p_c3. No method clears the arrays first, so any
 * index above the last one it writes keeps whatever an earlier call left there.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 41 rows, indices 0 to 40, under the key sand, so every array must have at least
        /// 41 slots or the write to index 40 throws IndexOutOfRangeException. The p_c3 groups are:
        /// rows 0–9 carry 340, rows 10–34 carry 620, rows 35–36 carry 4040 and rows 37–40 carry
        /// 4320.
        /// </summary>
        public static void sand1()//sand开始
        {
            // Each row is five assignments at the same index. Adding or removing a row means
            // touching all five arrays, or the arrays drift out of step and the word at p_c2[i] no
            // longer lines up with its key, pinyin, code and number.
            p_c2[0] = "三达";
            p_c3[0] = "340";
            // Every p_c1 value in this file is eight lowercase letters. Its first two letters
            // repeat the first and last letters of the p_qp1 key, sd here, so a code copied from
            // another method without changing that prefix would not match this key.
            p_c1[0] = "sdhdhdhw";
            p_qp1[0] = "sand";
            // p_qp2 holds the second character's pinyin without tone marks, here da for 达. The key
            // in p_qp1 is always san plus the first letter of p_qp2, which is why every sand row
            // has a p_qp2 starting with d.
            p_qp2[0] = "da";
            p_c2[1] = "三大";
            p_c3[1] = "340";
            p_c1[1] = "sdhhhphn";
            p_qp1[1] = "sand";
            p_qp2[1] = "da";
            p_c2[2] = "三打";
            p_c3[2] = "340";
            p_c1[2] = "sdhthhhz";
            p_qp1[2] = "sand";
            p_qp2[2] = "da";
            p_c2[3] = "三得";
            p_c3[3] = "340";
            p_c1[3] = "sdhchrhc";
            p_qp1[3] = "sand";
            p_qp2[3] = "de";
            p_c2[4] = "三地";
            p_c3[4] = "340";
            p_c1[4] = "sdhthzhv";
            p_qp1[4] = "sand";
            p_qp2[4] = "di";
            p_c2[5] = "三点";
            p_c3[5] = "340";
            p_c1[5] = "sdhzhshd";
            p_qp1[5] = "sand";
            p_qp2[5] = "dian";
            p_c2[6] = "三东";
            p_c3[6] = "340";
            p_c1[6] = "sdhfhzhb";
            p_qp1[6] = "sand";
            p_qp2[6] = "dong";
            p_c2[7] = "三度";
            p_c3[7] = "340";
            p_c1[7] = "sdhghnhy";
            p_qp1[7] = "sand";
            p_qp2[7] = "du";
            p_c2[8] = "三队";
            p_c3[8] = "340";
            p_c1[8] = "sdhehphn";
            p_qp1[8] = "sand";
            p_qp2[8] = "dui";
            p_c2[9] = "三多";
            p_c3[9] = "340";
            p_c1[9] = "sdhxhdhd";
            p_qp1[9] = "sand";
            p_qp2[9] = "duo";
            // This is the first row carrying 620. To keep the ascending order, a new 620 word has
            // to go somewhere in indices 10 to 34, and every later row must be renumbered up by
            // one.
            p_c2[10] = "三代";
            p_c3[10] = "620";
            p_c1[10] = "sdhrhyhd";
            p_qp1[10] = "sand";
            p_qp2[10] = "dai";
            // Words starting with 伞 or 散 share the key sand with the 三 words, because all three
            // first characters read san once tones are dropped. Here dai repeats row 10's pinyin
            // for a different word, so neither the key nor p_qp2 alone picks out a row.
            p_c2[11] = "伞带";
            p_c3[11] = "620";
            p_c1[11] = "sdrclssj";
            p_qp1[11] = "sand";
            p_qp2[11] = "dai";
            p_c2[12] = "伞袋";
            p_c3[12] = "620";
            p_c1[12] = "sdrdltsy";
            p_qp1[12] = "sand";
            p_qp2[12] = "dai";
            p_c2[13] = "三党";
            p_c3[13] = "620";
            p_c1[13] = "sdhxhghx";
            p_qp1[13] = "sand";
            p_qp2[13] = "dang";
            p_c2[14] = "三道";
            p_c3[14] = "620";
            p_c1[14] = "sdhshdhw";
            p_qp1[14] = "sand";
            p_qp2[14] = "dao";
            p_c2[15] = "三倒";
            p_c3[15] = "620";
            p_c1[15] = "sdhzhshz";
            p_qp1[15] = "sand";
            p_qp2[15] = "dao";
            // 三德 repeats row 3's pinyin de, but it sits in the 620 group while 三得 sits in the 340
            // group. The same key and pinyin can therefore lead to words in different p_c3 groups.
            p_c2[16] = "三德";
            p_c3[16] = "620";
            p_c1[16] = "sdhchshx";
            p_qp1[16] = "sand";
            p_qp2[16] = "de";
            p_c2[17] = "三灯";
            p_c3[17] = "620";
            p_c1[17] = "sdhhhhhz";
            p_qp1[17] = "sand";
            p_qp2[17] = "deng";
            p_c2[18] = "三等";
            p_c3[18] = "620";
            p_c1[18] = "sdhzhthc";
            p_qp1[18] = "sand";
            p_qp2[18] = "deng";
            p_c2[19] = "伞灯";
            p_c3[19] = "620";
            p_c1[19] = "sdrhlhsz";
            p_qp1[19] = "sand";
            p_qp2[19] = "deng";
            p_c2[20] = "三弟";
            p_c3[20] = "620";
            p_c1[20] = "sdhlhghp";
            p_qp1[20] = "sand";
            p_qp2[20] = "di";
            p_c2[21] = "三帝";
            p_c3[21] = "620";
            p_c1[21] = "sdhthlhj";
            p_qp1[21] = "sand";
            p_qp2[21] = "di";
            p_c2[22] = "三叠";
            p_c3[22] = "620";
            p_c1[22] = "sdhyhshq";
            p_qp1[22] = "sand";
            p_qp2[22] = "die";
            p_c2[23] = "三顶";
            p_c3[23] = "620";
            p_c1[23] = "sdhdhchb";
            p_qp1[23] = "sand";
            p_qp2[23] = "ding";
            p_c2[24] = "三定";
            p_c3[24] = "620";
            p_c1[24] = "sdhghhhr";
            p_qp1[24] = "sand";
            p_qp2[24] = "ding";
            p_c2[25] = "三鼎";
            p_c3[25] = "620";
            p_c1[25] = "sdhmhwhz";
            p_qp1[25] = "sand";
            p_qp2[25] = "ding";
            p_c2[26] = "三栋";
            p_c3[26] = "620";
            p_c1[26] = "sdhmhfhx";
            p_qp1[26] = "sand";
            p_qp2[26] = "dong";
            p_c2[27] = "三斗";
            p_c3[27] = "620";
            p_c1[27] = "sdhlhhhs";
            p_qp1[27] = "sand";
            p_qp2[27] = "dou";
            p_c2[28] = "三渡";
            p_c3[28] = "620";
            p_c1[28] = "sdhshghy";
            p_qp1[28] = "sand";
            p_qp2[28] = "du";
            p_c2[29] = "三都";
            p_c3[29] = "620";
            p_c1[29] = "sdhzhwhs";
            p_qp1[29] = "sand";
            p_qp2[29] = "du";
            p_c2[30] = "三段";
            p_c3[30] = "620";
            p_c1[30] = "sdhshjhy";
            p_qp1[30] = "sand";
            p_qp2[30] = "duan";
            p_c2[31] = "三盾";
            p_c3[31] = "620";
            p_c1[31] = "sdhchghe";
            p_qp1[31] = "sand";
            p_qp2[31] = "dun";
            p_c2[32] = "三吨";
            p_c3[32] = "620";
            p_c1[32] = "sdhkhqhk";
            p_qp1[32] = "sand";
            p_qp2[32] = "dun";
            p_c2[33] = "三顿";
            p_c3[33] = "620";
            p_c1[33] = "sdhthchb";
            p_qp1[33] = "sand";
            p_qp2[33] = "dun";
            p_c2[34] = "三墩";
            p_c3[34] = "620";
            p_c1[34] = "sdhthxhf";
            p_qp1[34] = "sand";
            p_qp2[34] = "dun";
            // p_c3 jumps to 4040 at index 35. The listed order is numeric, not string order:
            // compared as text, 4040 would come before 620.
            p_c2[35] = "散打";
            p_c3[35] = "4040";
            p_c1[35] = "sdntyhfz";
            p_qp1[35] = "sand";
            p_qp2[35] = "da";
            p_c2[36] = "散度";
            p_c3[36] = "4040";
            p_c1[36] = "sdngynfy";
            p_qp1[36] = "sand";
            p_qp2[36] = "du";
            // The 4320 group runs from here to index 40, the highest index sand1 writes.
            p_c2[37] = "三氮";
            p_c3[37] = "4320";
            p_c1[37] = "sdhqhhhh";
            p_qp1[37] = "sand";
            p_qp2[37] = "dan";
            p_c2[38] = "散淡";
            p_c3[38] = "4320";
            p_c1[38] = "sdnsyhfh";
            p_qp1[38] = "sand";
            p_qp2[38] = "dan";
            p_c2[39] = "三蝶";
            p_c3[39] = "4320";
            p_c1[39] = "sdhchshm";
            p_qp1[39] = "sand";
            p_qp2[39] = "die";
            p_c2[40] = "散斗";
            p_c3[40] = "4320";
            p_c1[40] = "sdnlyhfs";
            p_qp1[40] = "sand";
            p_qp2[40] = "dou";
        }//sand结束
        /// <summary>
        /// Writes only three rows, indices 0 to 2, under key sane; p_qp2 starts with e and p_c1
        /// with se. If sand1 ran before, the arrays then hold these three sane rows followed by
        /// leftover sand rows from index 3 to 40.
        /// </summary>
        public static void sane1()//sane开始
        {
            // The pinyin here is the single letter e, which is exactly the last letter of the key
            // sane.
            p_c2[0] = "三恶";
            p_c3[0] = "340";
            p_c1[0] = "sehyhshv";
            p_qp1[0] = "sane";
            p_qp2[0] = "e";
            // 三二 and 三耳 share pinyin er but carry different p_c3 values, 340 and 620. The pinyin
            // alone does not identify a row; the word in p_c2 and its p_c1 code do.
            p_c2[1] = "三二";
            p_c3[1] = "340";
            p_c1[1] = "sehhhhhh";
            p_qp1[1] = "sane";
            p_qp2[1] = "er";
            p_c2[2] = "三耳";
            p_c3[2] = "620";
            p_c1[2] = "sehshdhh";
            p_qp1[2] = "sane";
            p_qp2[2] = "er";
        }//sane结束
        /// <summary>
        /// Writes 24 rows, indices 0 to 23, under key sanf, with p_c1 prefix sf. It has the widest
        /// spread of p_c3 values in this file, from 340 up to 600320, and it is the only method
        /// here that uses 4021 or 600320.
        /// </summary>
        public static void sanf1()//sanf开始
        {
            p_c2[0] = "三法";
            p_c3[0] = "340";
            p_c1[0] = "sfhshthm";
            p_qp1[0] = "sanf";
            p_qp2[0] = "fa";
            p_c2[1] = "三反";
            p_c3[1] = "340";
            p_c1[1] = "sfhchzhn";
            p_qp1[1] = "sanf";
            p_qp2[1] = "fan";
            p_c2[2] = "三方";
            p_c3[2] = "340";
            p_c1[2] = "sfhthphz";
            p_qp1[2] = "sanf";
            p_qp2[2] = "fang";
            p_c2[3] = "三废";
            p_c3[3] = "340";
            p_c1[3] = "sfhghvhd";
            p_qp1[3] = "sanf";
            p_qp2[3] = "fei";
            p_c2[4] = "三分";
            p_c3[4] = "340";
            p_c1[4] = "sfhbhzhp";
            p_qp1[4] = "sanf";
            p_qp2[4] = "fen";
            // Rows 0–5 carry 340 and rows 6–17 carry 620. Rows 4 and 5, 三分 and 三份, share both
            // pinyin fen and p_c3 340, so only the word and the code tell them apart.
            p_c2[5] = "三份";
            p_c3[5] = "340";
            p_c1[5] = "sfhrhbhd";
            p_qp1[5] = "sanf";
            p_qp2[5] = "fen";
            p_c2[6] = "三藩";
            p_c3[6] = "620";
            p_c1[6] = "sfhchshp";
            p_qp1[6] = "sanf";
            p_qp2[6] = "fan";
            p_c2[7] = "三翻";
            p_c3[7] = "620";
            p_c1[7] = "sfhphxhx";
            p_qp1[7] = "sanf";
            p_qp2[7] = "fan";
            p_c2[8] = "三犯";
            p_c3[8] = "620";
            p_c1[8] = "sfhqhzhv";
            p_qp1[8] = "sanf";
            p_qp2[8] = "fan";
            p_c2[9] = "三防";
            p_c3[9] = "620";
            p_c1[9] = "sfhehthz";
            p_qp1[9] = "sanf";
            p_qp2[9] = "fang";
            p_c2[10] = "三丰";
            p_c3[10] = "620";
            p_c1[10] = "sfhehhhs";
            p_qp1[10] = "sanf";
            p_qp2[10] = "feng";
            p_c2[11] = "三峰";
            p_c3[11] = "620";
            p_c1[11] = "sfhshfhf";
            p_qp1[11] = "sanf";
            p_qp2[11] = "feng";
            p_c2[12] = "三夫";
            p_c3[12] = "620";
            p_c1[12] = "sfhehphn";
            p_qp1[12] = "sanf";
            p_qp2[12] = "fu";
            p_c2[13] = "三副";
            p_c3[13] = "620";
            p_c1[13] = "sfhfhshz";
            p_qp1[13] = "sanf";
            p_qp2[13] = "fu";
            p_c2[14] = "三富";
            p_c3[14] = "620";
            p_c1[14] = "sfhghhht";
            p_qp1[14] = "sanf";
            p_qp2[14] = "fu";
            p_c2[15] = "三幅";
            p_c3[15] = "620";
            p_c1[15] = "sfhjhhht";
            p_qp1[15] = "sanf";
            p_qp2[15] = "fu";
            p_c2[16] = "三伏";
            p_c3[16] = "620";
            p_c1[16] = "sfhrhdhd";
            p_qp1[16] = "sanf";
            p_qp2[16] = "fu";
            p_c2[17] = "三福";
            p_c3[17] = "620";
            p_c1[17] = "sfhshhht";
            p_qp1[17] = "sanf";
            p_qp2[17] = "fu";
            // 散发 at index 18 carries 4021, which falls between the 620 and 4040 groups. The
            // numeric order therefore still holds: 620 < 4021 < 4040, and rows 19–20 then carry
            // 4040 and rows 21–22 carry 4320.
            p_c2[18] = "散发";
            p_c3[18] = "4021";
            p_c1[18] = "sfnvypfd";
            p_qp1[18] = "sanf";
            p_qp2[18] = "fa";
            p_c2[19] = "散放";
            p_c3[19] = "4040";
            p_c1[19] = "sfnfybfx";
            p_qp1[19] = "sanf";
            p_qp2[19] = "fang";
            p_c2[20] = "散粉";
            p_c3[20] = "4040";
            p_c1[20] = "sfnmybfd";
            p_qp1[20] = "sanf";
            p_qp2[20] = "fen";
            p_c2[21] = "三番";
            p_c3[21] = "4320";
            p_c1[21] = "sfhhhlht";
            p_qp1[21] = "sanf";
            p_qp2[21] = "fan";
            p_c2[22] = "三凤";
            p_c3[22] = "4320";
            p_c1[22] = "sfhjhzhd";
            p_qp1[22] = "sanf";
            p_qp2[22] = "feng";
            // Index 23 is the last sanf row and carries 600320, the largest p_c3 value in the
            // file. Compared as text it would come before 620, so only numeric comparison keeps it
            // in last place.
            p_c2[23] = "三垡";
            p_c3[23] = "600320";
            p_c1[23] = "sfhfhshh";
            p_qp1[23] = "sanf";
            p_qp2[23] = "fa";
        }//sanf结束
        /// <summary>
        /// Writes 31 rows, indices 0 to 30, under key sang, with p_c1 prefix sg and p_qp2 starting
        /// with g. It opens with a single 321 row, one of only two such rows in the file.
        /// </summary>
        public static void sang1()//sang开始
        {
            p_c2[0] = "三个";
            p_c3[0] = "321";
            p_c1[0] = "sghphnhs";
            p_qp1[0] = "sang";
            p_qp2[0] = "ge";
            // Rows 1–9 carry 340 and rows 10–24 carry 620; 伞杆 at index 10 opens the 620 group even
            // though its first character differs from its neighbours'.
            p_c2[1] = "三改";
            p_c3[1] = "340";
            p_c1[1] = "sghjhbhx";
            p_qp1[1] = "sang";
            p_qp2[1] = "gai";
            p_c2[2] = "三干";
            p_c3[2] = "340";
            p_c1[2] = "sghhhhhs";
            p_qp1[2] = "sang";
            p_qp2[2] = "gan";
            p_c2[3] = "三高";
            p_c3[3] = "340";
            p_c1[3] = "sghthlhj";
            p_qp1[3] = "sang";
            p_qp2[3] = "gao";
            p_c2[4] = "三根";
            p_c3[4] = "340";
            p_c1[4] = "sghmhjhy";
            p_qp1[4] = "sang";
            p_qp2[4] = "gen";
            p_c2[5] = "三公";
            p_c3[5] = "340";
            p_c1[5] = "sghbhvhd";
            p_qp1[5] = "sang";
            p_qp2[5] = "gong";
            p_c2[6] = "三顾";
            p_c3[6] = "340";
            p_c1[6] = "sghehchb";
            p_qp1[6] = "sang";
            p_qp2[6] = "gu";
            p_c2[7] = "三关";
            p_c3[7] = "340";
            p_c1[7] = "sghlhehr";
            p_qp1[7] = "sang";
            p_qp2[7] = "guan";
            p_c2[8] = "三光";
            p_c3[8] = "340";
            p_c1[8] = "sghxhhhe";
            p_qp1[8] = "sang";
            p_qp2[8] = "guang";
            p_c2[9] = "三国";
            p_c3[9] = "340";
            p_c1[9] = "sghkhwhd";
            p_qp1[9] = "sang";
            p_qp2[9] = "guo";
            p_c2[10] = "伞杆";
            p_c3[10] = "620";
            p_c1[10] = "sgrmless";
            p_qp1[10] = "sang";
            p_qp2[10] = "gan";
            p_c2[11] = "三缸";
            p_c3[11] = "620";
            p_c1[11] = "sghfhehs";
            p_qp1[11] = "sang";
            p_qp2[11] = "gang";
            p_c2[12] = "三杠";
            p_c3[12] = "620";
            p_c1[12] = "sghmhehs";
            p_qp1[12] = "sang";
            p_qp2[12] = "gang";
            p_c2[13] = "三港";
            p_c3[13] = "620";
            p_c1[13] = "sghshnhs";
            p_qp1[13] = "sang";
            p_qp2[13] = "gang";
            p_c2[14] = "三哥";
            p_c3[14] = "620";
            p_c1[14] = "sghkhdhk";
            p_qp1[14] = "sang";
            p_qp2[14] = "ge";
            p_c2[15] = "三更";
            p_c3[15] = "620";
            p_c1[15] = "sghchrhn";
            p_qp1[15] = "sang";
            p_qp2[15] = "geng";
            p_c2[16] = "三宫";
            p_c3[16] = "620";
            p_c1[16] = "sghghkhk";
            p_qp1[16] = "sang";
            p_qp2[16] = "gong";
            p_c2[17] = "三姑";
            p_c3[17] = "620";
            p_c1[17] = "sghnhshk";
            p_qp1[17] = "sang";
            p_qp2[17] = "gu";
            p_c2[18] = "三股";
            p_c3[18] = "620";
            p_c1[18] = "sghyhjhy";
            p_qp1[18] = "sang";
            p_qp2[18] = "gu";
            p_c2[19] = "三官";
            p_c3[19] = "620";
            p_c1[19] = "sghghshg";
            p_qp1[19] = "sang";
            p_qp2[19] = "guan";
            p_c2[20] = "三皈";
            p_c3[20] = "620";
            p_c1[20] = "sghbhchy";
            p_qp1[20] = "sang";
            p_qp2[20] = "gui";
            p_c2[21] = "三桂";
            p_c3[21] = "620";
            p_c1[21] = "sghdhshh";
            p_qp1[21] = "sang";
            p_qp2[21] = "gui";
            p_c2[22] = "三辊";
            p_c3[22] = "620";
            p_c1[22] = "sghchrhb";
            p_qp1[22] = "sang";
            p_qp2[22] = "gun";
            p_c2[23] = "三滚";
            p_c3[23] = "620";
            p_c1[23] = "sghshlhy";
            p_qp1[23] = "sang";
            p_qp2[23] = "gun";
            p_c2[24] = "三锅";
            p_c3[24] = "620";
            p_c1[24] = "sghjhkhn";
            p_qp1[24] = "sang";
            p_qp2[24] = "guo";
            // Rows 25–26 carry 4040 and rows 27–30 carry 4320. Row 27 starts with 三 while the rows
            // around it start with 散 or 伞, which shows the grouping follows p_c3, not the first
            // character.
            p_c2[25] = "散工";
            p_c3[25] = "4040";
            p_c1[25] = "sgnhysfh";
            p_qp1[25] = "sang";
            p_qp2[25] = "gong";
            p_c2[26] = "散光";
            p_c3[26] = "4040";
            p_c1[26] = "sgnxyhfe";
            p_qp1[26] = "sang";
            p_qp2[26] = "guang";
            p_c2[27] = "三钙";
            p_c3[27] = "4320";
            p_c1[27] = "sghjhhhw";
            p_qp1[27] = "sang";
            p_qp2[27] = "gai";
            p_c2[28] = "散股";
            p_c3[28] = "4320";
            p_c1[28] = "sgnyyjfy";
            p_qp1[28] = "sang";
            p_qp2[28] = "gu";
            p_c2[29] = "散官";
            p_c3[29] = "4320";
            p_c1[29] = "sgngysfg";
            p_qp1[29] = "sang";
            p_qp2[29] = "guan";
            p_c2[30] = "伞鬼";
            p_c3[30] = "4320";
            p_c1[30] = "sgrblesm";
            p_qp1[30] = "sang";
            p_qp2[30] = "gui";
        }//sang结束
        /// <summary>
        /// Writes 31 rows, indices 0 to 30, under key sanh, with p_c1 prefix sh and p_qp2 starting
        /// with h. Because sang1 also writes exactly 31 rows, switching between these two
        /// overwrites the whole written range; switching from sand1 instead leaves its rows at
        /// indices 31 to 40 in place.
        /// </summary>
        public static void sanh1()//sanh开始
        {
            // Row 0 is the only 321 row in sanh1. After it, rows 1–3 carry 340, rows 4–22 carry
            // 620, rows 23–24 carry 4040 and rows 25–30 carry 4320.
            p_c2[0] = "三好";
            p_c3[0] = "321";
            p_c1[0] = "shhnhlhh";
            p_qp1[0] = "sanh";
            p_qp2[0] = "hao";
            p_c2[1] = "三和";
            p_c3[1] = "340";
            p_c1[1] = "shhhhjhh";
            p_qp1[1] = "sanh";
            p_qp2[1] = "he";
            p_c2[2] = "三户";
            p_c3[2] = "340";
            p_c1[2] = "shhdhghp";
            p_qp1[2] = "sanh";
            p_qp2[2] = "hu";
            p_c2[3] = "三华";
            p_c3[3] = "340";
            p_c1[3] = "shhhhhhs";
            p_qp1[3] = "sanh";
            p_qp2[3] = "hua";
            p_c2[4] = "三害";
            p_c3[4] = "620";
            p_c1[4] = "shhghfhk";
            p_qp1[4] = "sanh";
            p_qp2[4] = "hai";
            p_c2[5] = "三韩";
            p_c3[5] = "620";
            p_c1[5] = "shhshzhw";
            p_qp1[5] = "sanh";
            p_qp2[5] = "han";
            p_c2[6] = "三号";
            p_c3[6] = "620";
            p_c1[6] = "shhkhhhw";
            p_qp1[6] = "sanh";
            p_qp2[6] = "hao";
            p_c2[7] = "三禾";
            p_c3[7] = "620";
            p_c1[7] = "shhqhphn";
            p_qp1[7] = "sanh";
            p_qp2[7] = "he";
            p_c2[8] = "三合";
            p_c3[8] = "620";
            p_c1[8] = "shhrhhhk";
            p_qp1[8] = "sanh";
            p_qp2[8] = "he";
            p_c2[9] = "三河";
            p_c3[9] = "620";
            p_c1[9] = "shhshdhk";
            p_qp1[9] = "sanh";
            p_qp2[9] = "he";
            p_c2[10] = "三横";
            p_c3[10] = "620";
            p_c1[10] = "shhmhnhb";
            p_qp1[10] = "sanh";
            p_qp2[10] = "heng";
            p_c2[11] = "三鸿";
            p_c3[11] = "620";
            p_c1[11] = "shhjhshh";
            p_qp1[11] = "sanh";
            p_qp2[11] = "hong";
            p_c2[12] = "三虎";
            p_c3[12] = "620";
            p_c1[12] = "shhhhphw";
            p_qp1[12] = "sanh";
            p_qp2[12] = "hu";
            p_c2[13] = "三画";
            p_c3[13] = "620";
            p_c1[13] = "shhhhthk";
            p_qp1[13] = "sanh";
            p_qp2[13] = "hua";
            p_c2[14] = "三化";
            p_c3[14] = "620";
            p_c1[14] = "shhrhvhp";
            p_qp1[14] = "sanh";
            p_qp2[14] = "hua";
            p_c2[15] = "三槐";
            p_c3[15] = "620";
            p_c1[15] = "shhmhbhm";
            p_qp1[15] = "sanh";
            p_qp2[15] = "huai";
            p_c2[16] = "三环";
            p_c3[16] = "620";
            p_c1[16] = "shhwhchb";
            p_qp1[16] = "sanh";
            p_qp2[16] = "huan";
            p_c2[17] = "三皇";
            p_c3[17] = "620";
            p_c1[17] = "shhbhshs";
            p_qp1[17] = "sanh";
            p_qp2[17] = "huang";
            p_c2[18] = "三煌";
            p_c3[18] = "620";
            p_c1[18] = "shhhhbhw";
            p_qp1[18] = "sanh";
            p_qp2[18] = "huang";
            p_c2[19] = "三惠";
            p_c3[19] = "620";
            p_c1[19] = "shhfhkhx";
            p_qp1[19] = "sanh";
            p_qp2[19] = "hui";
            p_c2[20] = "三回";
            p_c3[20] = "620";
            p_c1[20] = "shhkhjhh";
            p_qp1[20] = "sanh";
            p_qp2[20] = "hui";
            p_c2[21] = "三汇";
            p_c3[21] = "620";
            p_c1[21] = "shhshhhv";
            p_qp1[21] = "sanh";
            p_qp2[21] = "hui";
            p_c2[22] = "三活";
            p_c3[22] = "620";
            p_c1[22] = "shhshqhk";
            p_qp1[22] = "sanh";
            p_qp2[22] = "huo";
            // 散后, with pinyin hou, is placed by its 4040 value rather than alphabetically. It
            // lands after the huo row 三活 because the order within a method follows p_c3, not
            // p_qp2.
            p_c2[23] = "散后";
            p_c3[23] = "4040";
            p_c1[23] = "shncyhfk";
            p_qp1[23] = "sanh";
            p_qp2[23] = "hou";
            // 散户 repeats the pinyin hu of 三户 at index 2. The two rows differ in p_c3, 4040 against
            // 340, and in their p_c1 codes.
            p_c2[24] = "散户";
            p_c3[24] = "4040";
            p_c1[24] = "shndygfp";
            p_qp1[24] = "sanh";
            p_qp2[24] = "hu";
            p_c2[25] = "散寒";
            p_c3[25] = "4320";
            p_c1[25] = "shngyjfl";
            p_qp1[25] = "sanh";
            p_qp2[25] = "han";
            p_c2[26] = "散湖";
            p_c3[26] = "4320";
            p_c1[26] = "shngyjfe";
            p_qp1[26] = "sanh";
            p_qp2[26] = "hu";
            p_c2[27] = "散花";
            p_c3[27] = "4320";
            p_c1[27] = "shncyrfb";
            p_qp1[27] = "sanh";
            p_qp2[27] = "hua";
            p_c2[28] = "散会";
            p_c3[28] = "4320";
            p_c1[28] = "shnryhfm";
            p_qp1[28] = "sanh";
            p_qp2[28] = "hui";
            p_c2[29] = "散货";
            p_c3[29] = "4320";
            p_c1[29] = "shnhyjfr";
            p_qp1[29] = "sanh";
            p_qp2[29] = "huo";
            // Index 30 is the last write of sanh1. 散货 and 散伙 share pinyin huo and p_c3 4320, so
            // only p_c2 and p_c1 distinguish them.
            p_c2[30] = "散伙";
            p_c3[30] = "4320";
            p_c1[30] = "shnrylfr";
            p_qp1[30] = "sanh";
            p_qp2[30] = "huo";
        }//sanh结束
    }
}
