/*
 * Loads one fixed table of two-character words into five parallel static string arrays, one table
 * for each of the six methods. Row i of a table is spread across p_c2 (the word), p_c3 (a numeric
 * string), p_c1 (an eight-letter code), p_qp1 (a tag that stays the same within a method) and
 * p_qp2 (the pinyin of the word's second character). Every method writes into the same arrays from
 * index 0 upward and records no row count, so a caller must know how many rows the table it loaded
 * holds and read all five arrays at one index. Within each table the rows are ordered by the
 * integer value of p_c3, from smallest to largest, and equal values may sit side by side.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes a 26-row table, indices 0 to 25. Every p_qp2 in it starts with "q", and p_qp1 is
        /// "zheq" on every row. Each of the five arrays must hold at least 26 slots, or the first
        /// write past the end throws IndexOutOfRangeException. Indices above 25 are never touched,
        /// so anything an earlier, longer fill left there stays in place.
        /// </summary>
        static public void zheq1()
        {

// A row is made of five writes at one index. Here row 0 becomes word 着去, value "41", code
// "zqytrvhd", tag "zheq" and syllable "qu". The write order within a row has no effect, because
// nothing reads the arrays between the writes.
p_c2[0] = "着去";
// The p_c3 values must be compared as integers, not as strings. As text, "340" sorts before "41",
// but in this table 41 comes first, then 60, 340, 620, 4040 and 4320.
p_c3[0] = "41";
// Every p_c1 code written by this method begins with "zq", the letter z followed by the last
// letter of the p_qp1 tag. The other methods keep the same pattern with their own letter: "zr",
// "zs", "zt", "zw" and "zx".
p_c1[0] = "zqytrvhd";
// p_qp1 is written again on every row with the same value, so all 26 slots agree, and no stale tag
// from an earlier table survives in rows 0 to 25.
p_qp1[0] = "zheq";
// p_qp2 holds only the second character's syllable, with no tone mark. Several rows share a
// syllable: "qi" appears on rows 1, 7, 8, 9, 10, 21, 22 and 23.
p_qp2[0] = "qu";
p_c2[1] = "这起";
p_c3[1] = "60";
p_c1[1] = "zqwzdgwv";
p_qp1[1] = "zheq";
p_qp2[1] = "qi";
p_c2[2] = "这恰";
p_c3[2] = "60";
p_c1[2] = "zqwxdrwk";
p_qp1[2] = "zheq";
p_qp2[2] = "qia";
p_c2[3] = "这钱";
p_c3[3] = "60";
p_c1[3] = "zqwjdgwh";
p_qp1[3] = "zheq";
p_qp2[3] = "qian";
// Rows 3 and 4 (这钱, 这千) match in p_c3, p_qp1 and p_qp2. They differ only in p_c2 and p_c1, so a
// lookup by value and syllable returns more than one row.
p_c2[4] = "这千";
p_c3[4] = "60";
p_c1[4] = "zqwpdhws";
p_qp1[4] = "zheq";
p_qp2[4] = "qian";
p_c2[5] = "着瞧";
p_c3[5] = "60";
p_c1[5] = "zqymrzhh";
p_qp1[5] = "zheq";
p_qp2[5] = "qiao";
p_c2[6] = "这全";
p_c3[6] = "60";
p_c1[6] = "zqwrdsws";
p_qp1[6] = "zheq";
p_qp2[6] = "quan";
p_c2[7] = "折起";
// At index 7, p_c3 rises from "60" to "340". Rows 0 to 6 carry 41 or 60, and rows 7 to 18 all
// carry 340.
p_c3[7] = "340";
p_c1[7] = "zqtzcgsv";
p_qp1[7] = "zheq";
p_qp2[7] = "qi";
p_c2[8] = "这其";
p_c3[8] = "340";
p_c1[8] = "zqwgdhwb";
p_qp1[8] = "zheq";
p_qp2[8] = "qi";
p_c2[9] = "这七";
p_c3[9] = "340";
p_c1[9] = "zqwhdvwv";
p_qp1[9] = "zheq";
p_qp2[9] = "qi";
p_c2[10] = "这岂";
p_c3[10] = "340";
p_c1[10] = "zqwsdgwv";
p_qp1[10] = "zheq";
p_qp2[10] = "qi";
p_c2[11] = "着枪";
p_c3[11] = "340";
p_c1[11] = "zqymrrhj";
p_qp1[11] = "zheq";
p_qp2[11] = "qiang";
p_c2[12] = "者请";
p_c3[12] = "340";
p_c1[12] = "zqlykfhy";
p_qp1[12] = "zheq";
p_qp2[12] = "qing";
p_c2[13] = "这情";
p_c3[13] = "340";
p_c1[13] = "zqwxdfwy";
p_qp1[13] = "zheq";
p_qp2[13] = "qing";
p_c2[14] = "这穷";
p_c3[14] = "340";
p_c1[14] = "zqwxdzwp";
p_qp1[14] = "zheq";
p_qp2[14] = "qiong";
p_c2[15] = "着球";
p_c3[15] = "340";
p_c1[15] = "zqywrshd";
p_qp1[15] = "zheq";
p_qp2[15] = "qiu";
p_c2[16] = "这却";
p_c3[16] = "340";
p_c1[16] = "zqwqdzws";
p_qp1[16] = "zheq";
p_qp2[16] = "que";
p_c2[17] = "这确";
p_c3[17] = "340";
p_c1[17] = "zqwsddwy";
p_qp1[17] = "zheq";
p_qp2[17] = "que";
p_c2[18] = "这群";
p_c3[18] = "340";
p_c1[18] = "zqwjdlws";
p_qp1[18] = "zheq";
p_qp2[18] = "qun";
p_c2[19] = "谪迁";
p_c3[19] = "620";
p_c1[19] = "zqyqtdgw";
p_qp1[19] = "zheq";
p_qp2[19] = "qian";
p_c2[20] = "者却";
p_c3[20] = "620";
p_c1[20] = "zqlqkzhs";
p_qp1[20] = "zheq";
p_qp2[20] = "que";
p_c2[21] = "这棋";
// Rows 21 to 23 carry "4040". This is numerically larger than 620 and is placed after it, even
// though "4040" would sort before "620" as a string.
p_c3[21] = "4040";
p_c1[21] = "zqwmdgwb";
p_qp1[21] = "zheq";
p_qp2[21] = "qi";
p_c2[22] = "这期";
p_c3[22] = "4040";
p_c1[22] = "zqwqdjwe";
p_qp1[22] = "zheq";
p_qp2[22] = "qi";
p_c2[23] = "着棋";
p_c3[23] = "4040";
p_c1[23] = "zqymrghb";
p_qp1[23] = "zheq";
p_qp2[23] = "qi";
p_c2[24] = "褶曲";
p_c3[24] = "4320";
p_c1[24] = "zqyrysbs";
p_qp1[24] = "zheq";
p_qp2[24] = "qu";
p_c2[25] = "褶裙";
p_c3[25] = "4320";
p_c1[25] = "zqyyyybk";
p_qp1[25] = "zheq";
// This is the table's last write, at index 25, which makes 26 rows.
p_qp2[25] = "qun";

}

        /// <summary>
        /// Writes a 15-row table, indices 0 to 14, tagged "zher", where every p_qp2 starts with
        /// "r". It is the smallest fill here together with zhew1, so after a larger table has been
        /// loaded, slots from 15 upward still hold that table's rows.
        /// </summary>
        static public void zher1()
        {

// Rows 0 and 1 (这人, 着人) both carry "41" and "ren". They tie on value and syllable, and only the
// word and code tell them apart.
p_c2[0] = "这人";
p_c3[0] = "41";
p_c1[0] = "zrwpdnwn";
p_qp1[0] = "zher";
p_qp2[0] = "ren";
p_c2[1] = "着人";
p_c3[1] = "41";
p_c1[1] = "zryprnhn";
p_qp1[1] = "zher";
p_qp2[1] = "ren";
p_c2[2] = "这让";
p_c3[2] = "60";
p_c1[2] = "zrwydbwh";
p_qp1[2] = "zher";
p_qp2[2] = "rang";
p_c2[3] = "这如";
p_c3[3] = "60";
p_c1[3] = "zrwndjwh";
p_qp1[3] = "zher";
p_qp2[3] = "ru";
// "321" sits between 60 and 340. Rows 4 to 6 hold it, which keeps the table in ascending numeric
// order.
p_c2[4] = "者人";
p_c3[4] = "321";
p_c1[4] = "zrlpknhn";
p_qp1[4] = "zher";
p_qp2[4] = "ren";
p_c2[5] = "折人";
p_c3[5] = "321";
p_c1[5] = "zrtpcnsn";
p_qp1[5] = "zher";
p_qp2[5] = "ren";
p_c2[6] = "哲人";
p_c3[6] = "321";
p_c1[6] = "zrzpjnhn";
p_qp1[6] = "zher";
p_qp2[6] = "ren";
p_c2[7] = "者仍";
p_c3[7] = "340";
p_c1[7] = "zrlrkwhp";
p_qp1[7] = "zher";
p_qp2[7] = "reng";
p_c2[8] = "者日";
p_c3[8] = "340";
p_c1[8] = "zrljkhhh";
p_qp1[8] = "zher";
p_qp2[8] = "ri";
p_c2[9] = "着肉";
p_c3[9] = "340";
p_c1[9] = "zrynrphd";
p_qp1[9] = "zher";
p_qp2[9] = "rou";
p_c2[10] = "者如";
p_c3[10] = "340";
p_c1[10] = "zrlnkjhh";
p_qp1[10] = "zher";
p_qp2[10] = "ru";
p_c2[11] = "着软";
p_c3[11] = "340";
p_c1[11] = "zrycrdhr";
p_qp1[11] = "zher";
p_qp2[11] = "ruan";
p_c2[12] = "者若";
p_c3[12] = "340";
p_c1[12] = "zrlckzhk";
p_qp1[12] = "zher";
p_qp2[12] = "ruo";
p_c2[13] = "折辱";
p_c3[13] = "620";
p_c1[13] = "zrtccssd";
p_qp1[13] = "zher";
p_qp2[13] = "ru";
p_c2[14] = "柘荣";
// The final row holds "600320", the largest value in this table, and so it comes last.
p_c3[14] = "600320";
p_c1[14] = "zrmccgkm";
p_qp1[14] = "zher";
p_qp2[14] = "rong";

}

        /// <summary>
        /// Writes a 62-row table, indices 0 to 61, tagged "zhes", where every p_qp2 starts with
        /// "s". It is the largest fill among these methods, so any array smaller than 62 slots
        /// fails here, even though the other five tables fit.
        /// </summary>
        static public void zhes1()
        {

p_c2[0] = "这是";
p_c3[0] = "41";
p_c1[0] = "zswrdhwr";
p_qp1[0] = "zhes";
p_qp2[0] = "shi";
p_c2[1] = "着上";
p_c3[1] = "60";
p_c1[1] = "zsysrhhh";
p_qp1[1] = "zhes";
p_qp2[1] = "shang";
p_c2[2] = "这使";
p_c3[2] = "60";
p_c1[2] = "zswrdzwk";
p_qp1[2] = "zhes";
p_qp2[2] = "shi";
p_c2[3] = "这首";
p_c3[3] = "60";
p_c1[3] = "zswldbwh";
p_qp1[3] = "zhes";
p_qp2[3] = "shou";
p_c2[4] = "这算";
p_c3[4] = "60";
p_c1[4] = "zswzdmwc";
p_qp1[4] = "zhes";
p_qp2[4] = "suan";
p_c2[5] = "这所";
p_c3[5] = "60";
p_c1[5] = "zswcdgwj";
p_qp1[5] = "zhes";
p_qp2[5] = "suo";
// The single "321" row falls between the "60" rows, which end at index 5, and the "340" rows,
// which start at index 7.
p_c2[6] = "者是";
p_c3[6] = "321";
p_c1[6] = "zslrkhhr";
p_qp1[6] = "zhes";
p_qp2[6] = "shi";
p_c2[7] = "这三";
p_c3[7] = "340";
p_c1[7] = "zswhdhwh";
p_qp1[7] = "zhes";
p_qp2[7] = "san";
p_c2[8] = "着扫";
p_c3[8] = "340";
p_c1[8] = "zsytrghh";
p_qp1[8] = "zhes";
p_qp2[8] = "sao";
p_c2[9] = "着色";
p_c3[9] = "340";
p_c1[9] = "zsydrshs";
p_qp1[9] = "zhes";
p_qp2[9] = "se";
p_c2[10] = "这扇";
p_c3[10] = "340";
p_c1[10] = "zswhdxwx";
p_qp1[10] = "zhes";
p_qp2[10] = "shan";
p_c2[11] = "这山";
p_c3[11] = "340";
p_c1[11] = "zswsdvws";
p_qp1[11] = "zhes";
p_qp2[11] = "shan";
p_c2[12] = "折上";
p_c3[12] = "340";
p_c1[12] = "zstschsh";
p_qp1[12] = "zhes";
p_qp2[12] = "shang";
p_c2[13] = "者甚";
p_c3[13] = "340";
p_c1[13] = "zslgkfhb";
p_qp1[13] = "zhes";
p_qp2[13] = "shen";
p_c2[14] = "这身";
p_c3[14] = "340";
p_c1[14] = "zswpdmwp";
p_qp1[14] = "zhes";
p_qp2[14] = "shen";
p_c2[15] = "这声";
p_c3[15] = "340";
p_c1[15] = "zswsdsws";
p_qp1[15] = "zhes";
p_qp2[15] = "sheng";
p_c2[16] = "这世";
p_c3[16] = "340";
p_c1[16] = "zswcdhwv";
p_qp1[16] = "zhes";
p_qp2[16] = "shi";
p_c2[17] = "这实";
p_c3[17] = "340";
p_c1[17] = "zswgdlwd";
p_qp1[17] = "zhes";
p_qp2[17] = "shi";
p_c2[18] = "这十";
p_c3[18] = "340";
p_c1[18] = "zswhdsws";
p_qp1[18] = "zhes";
p_qp2[18] = "shi";
p_c2[19] = "这时";
p_c3[19] = "340";
p_c1[19] = "zswrdswd";
p_qp1[19] = "zhes";
p_qp2[19] = "shi";
p_c2[20] = "这事";
p_c3[20] = "340";
p_c1[20] = "zswsdkwj";
p_qp1[20] = "zhes";
p_qp2[20] = "shi";
p_c2[21] = "着实";
p_c3[21] = "340";
p_c1[21] = "zsygrlhd";
p_qp1[21] = "zhes";
p_qp2[21] = "shi";
p_c2[22] = "着手";
p_c3[22] = "340";
p_c1[22] = "zsyprehz";
p_qp1[22] = "zhes";
p_qp2[22] = "shou";
p_c2[23] = "这数";
p_c3[23] = "340";
p_c1[23] = "zswldbwx";
p_qp1[23] = "zhes";
p_qp2[23] = "shu";
p_c2[24] = "这书";
p_c3[24] = "340";
p_c1[24] = "zswzdzwd";
p_qp1[24] = "zhes";
p_qp2[24] = "shu";
p_c2[25] = "着数";
p_c3[25] = "340";
p_c1[25] = "zsylrbhx";
p_qp1[25] = "zhes";
p_qp2[25] = "shu";
p_c2[26] = "着书";
p_c3[26] = "340";
p_c1[26] = "zsyzrzhd";
p_qp1[26] = "zhes";
p_qp2[26] = "shu";
p_c2[27] = "这双";
p_c3[27] = "340";
p_c1[27] = "zswydzwn";
p_qp1[27] = "zhes";
p_qp2[27] = "shuang";
p_c2[28] = "着谁";
p_c3[28] = "340";
p_c1[28] = "zsyyrzhh";
p_qp1[28] = "zhes";
p_qp2[28] = "shui";
p_c2[29] = "着水";
p_c3[29] = "340";
p_c1[29] = "zsyzrzhn";
p_qp1[29] = "zhes";
p_qp2[29] = "shui";
p_c2[30] = "着说";
p_c3[30] = "340";
p_c1[30] = "zsyyrlhx";
p_qp1[30] = "zhes";
p_qp2[30] = "shuo";
p_c2[31] = "这四";
p_c3[31] = "340";
p_c1[31] = "zswkdpwv";
p_qp1[31] = "zhes";
p_qp2[31] = "si";
p_c2[32] = "这似";
p_c3[32] = "340";
p_c1[32] = "zswrdvwr";
p_qp1[32] = "zhes";
p_qp2[32] = "si";
p_c2[33] = "这艘";
p_c3[33] = "340";
p_c1[33] = "zswzdjwy";
p_qp1[33] = "zhes";
p_qp2[33] = "sou";
p_c2[34] = "着苏";
p_c3[34] = "340";
p_c1[34] = "zsycrlhb";
p_qp1[34] = "zhes";
p_qp2[34] = "su";
// Row 35 (折算) has the syllable "suan", as row 4 (这算) does, but its value is 340 where row 4 has
// 60. The same syllable can therefore appear at different positions in the ordering.
p_c2[35] = "折算";
p_c3[35] = "340";
p_c1[35] = "zstzcmsc";
p_qp1[35] = "zhes";
p_qp2[35] = "suan";
p_c2[36] = "这虽";
p_c3[36] = "340";
p_c1[36] = "zswkdzwd";
p_qp1[36] = "zhes";
p_qp2[36] = "sui";
p_c2[37] = "者所";
p_c3[37] = "340";
p_c1[37] = "zslckghj";
p_qp1[37] = "zhes";
p_qp2[37] = "suo";
p_c2[38] = "折伞";
p_c3[38] = "620";
p_c1[38] = "zstrclss";
p_qp1[38] = "zhes";
p_qp2[38] = "san";
p_c2[39] = "折杀";
p_c3[39] = "620";
p_c1[39] = "zstxccsd";
p_qp1[39] = "zhes";
p_qp2[39] = "sha";
p_c2[40] = "折扇";
p_c3[40] = "620";
p_c1[40] = "zsthcxsx";
p_qp1[40] = "zhes";
p_qp2[40] = "shan";
p_c2[41] = "浙商";
p_c3[41] = "620";
p_c1[41] = "zsytsltj";
p_qp1[41] = "zhes";
p_qp2[41] = "shang";
p_c2[42] = "者少";
p_c3[42] = "620";
p_c1[42] = "zslskbhp";
p_qp1[42] = "zhes";
p_qp2[42] = "shao";
p_c2[43] = "折射";
p_c3[43] = "620";
p_c1[43] = "zstscssd";
p_qp1[43] = "zhes";
p_qp2[43] = "she";
p_c2[44] = "折身";
p_c3[44] = "620";
p_c1[44] = "zstpcmsp";
p_qp1[44] = "zhes";
p_qp2[44] = "shen";
p_c2[45] = "者胜";
p_c3[45] = "620";
p_c1[45] = "zslyknhh";
p_qp1[45] = "zhes";
p_qp2[45] = "sheng";
p_c2[46] = "者释";
p_c3[46] = "620";
p_c1[46] = "zslhklhs";
p_qp1[46] = "zhes";
p_qp2[46] = "shi";
p_c2[47] = "折式";
p_c3[47] = "620";
p_c1[47] = "zstycess";
p_qp1[47] = "zhes";
p_qp2[47] = "shi";
p_c2[48] = "折寿";
p_c3[48] = "620";
p_c1[48] = "zstfcssd";
p_qp1[48] = "zhes";
p_qp2[48] = "shou";
p_c2[49] = "浙帅";
p_c3[49] = "620";
p_c1[49] = "zsydsjts";
p_qp1[49] = "zhes";
p_qp2[49] = "shuai";
p_c2[50] = "者死";
p_c3[50] = "620";
p_c1[50] = "zsldkphv";
p_qp1[50] = "zhes";
p_qp2[50] = "si";
p_c2[51] = "者送";
p_c3[51] = "620";
p_c1[51] = "zslgkdhw";
p_qp1[51] = "zhes";
p_qp2[51] = "song";
p_c2[52] = "折损";
p_c3[52] = "620";
p_c1[52] = "zsttcksb";
p_qp1[52] = "zhes";
p_qp2[52] = "sun";
p_c2[53] = "折索";
p_c3[53] = "620";
p_c1[53] = "zstscgsm";
p_qp1[53] = "zhes";
p_qp2[53] = "suo";
p_c2[54] = "这厮";
// Rows 54 and 55 hold "4040", after the block of "620" rows that runs from index 38 to 53.
p_c3[54] = "4040";
p_c1[54] = "zswcdqwj";
p_qp1[54] = "zhes";
p_qp2[54] = "si";
p_c2[55] = "着丝";
p_c3[55] = "4040";
p_c1[55] = "zsyvrvhh";
p_qp1[55] = "zhes";
p_qp2[55] = "si";
p_c2[56] = "遮上";
// "50040" comes before "50320" because the values are compared as integers. The order after this
// point is 50040, then 50320 for rows 57 to 59, then 600320.
p_c3[56] = "50040";
p_c1[56] = "zsssdhwh";
p_qp1[56] = "zhes";
p_qp2[56] = "shang";
p_c2[57] = "赭色";
p_c3[57] = "50320";
p_c1[57] = "zscdlsrs";
p_qp1[57] = "zhes";
p_qp2[57] = "se";
p_c2[58] = "赭砂";
p_c3[58] = "50320";
p_c1[58] = "zscslxrp";
p_qp1[58] = "zhes";
p_qp2[58] = "sha";
p_c2[59] = "赭石";
p_c3[59] = "50320";
p_c1[59] = "zsccljrh";
p_qp1[59] = "zhes";
p_qp2[59] = "shi";
p_c2[60] = "柘山";
p_c3[60] = "600320";
p_c1[60] = "zsmscvks";
p_qp1[60] = "zhes";
p_qp2[60] = "shan";
p_c2[61] = "柘树";
p_c3[61] = "600320";
p_c1[61] = "zsmqcskd";
p_qp1[61] = "zhes";
// This is the last write, at index 61.
p_qp2[61] = "shu";

}

        /// <summary>
        /// Writes a 27-row table, indices 0 to 26, tagged "zhet", where every p_qp2 starts with
        /// "t". No row goes above 50040. Its ordered run is 41, 60, 340, 620, 50040.
        /// </summary>
        static public void zhet1()
        {

p_c2[0] = "着他";
p_c3[0] = "41";
p_c1[0] = "ztyrrzhv";
p_qp1[0] = "zhet";
p_qp2[0] = "ta";
p_c2[1] = "这台";
p_c3[1] = "60";
p_c1[1] = "ztwmdjwh";
p_qp1[1] = "zhet";
p_qp2[1] = "tai";
p_c2[2] = "这套";
p_c3[2] = "60";
p_c1[2] = "ztwddswm";
p_qp1[2] = "zhet";
p_qp2[2] = "tao";
p_c2[3] = "这天";
p_c3[3] = "60";
p_c1[3] = "ztwedpwn";
p_qp1[3] = "zhet";
p_qp2[3] = "tian";
p_c2[4] = "这条";
p_c3[4] = "60";
p_c1[4] = "ztwfdcwd";
p_qp1[4] = "zhet";
p_qp2[4] = "tiao";
p_c2[5] = "这贴";
p_c3[5] = "60";
p_c1[5] = "ztwbdbwk";
p_qp1[5] = "zhet";
p_qp2[5] = "tie";
p_c2[6] = "这同";
p_c3[6] = "60";
p_c1[6] = "ztwjdhwk";
p_qp1[6] = "zhet";
p_qp2[6] = "tong";
p_c2[7] = "着土";
p_c3[7] = "60";
p_c1[7] = "ztyhrshh";
p_qp1[7] = "zhet";
p_qp2[7] = "tu";
p_c2[8] = "这趟";
p_c3[8] = "340";
p_c1[8] = "ztwzdxwj";
p_qp1[8] = "zhet";
p_qp2[8] = "tang";
p_c2[9] = "折天";
p_c3[9] = "340";
p_c1[9] = "zttecpsn";
p_qp1[9] = "zhet";
p_qp2[9] = "tian";
p_c2[10] = "这帖";
p_c3[10] = "340";
p_c1[10] = "ztwjdbwk";
p_qp1[10] = "zhet";
p_qp2[10] = "tie";
p_c2[11] = "着铁";
p_c3[11] = "340";
p_c1[11] = "ztyjrbhd";
p_qp1[11] = "zhet";
p_qp2[11] = "tie";
p_c2[12] = "着听";
p_c3[12] = "340";
p_c1[12] = "ztykrchs";
p_qp1[12] = "zhet";
p_qp2[12] = "ting";
p_c2[13] = "这头";
p_c3[13] = "340";
p_c1[13] = "ztwldzwd";
p_qp1[13] = "zhet";
p_qp2[13] = "tou";
p_c2[14] = "着头";
p_c3[14] = "340";
p_c1[14] = "ztylrzhd";
p_qp1[14] = "zhet";
p_qp2[14] = "tou";
p_c2[15] = "这图";
p_c3[15] = "340";
p_c1[15] = "ztwkdfwl";
p_qp1[15] = "zhet";
p_qp2[15] = "tu";
p_c2[16] = "着腿";
p_c3[16] = "340";
p_c1[16] = "ztyyrghz";
p_qp1[16] = "zhet";
p_qp2[16] = "tui";
p_c2[17] = "着吞";
p_c3[17] = "340";
p_c1[17] = "ztytrjhh";
p_qp1[17] = "zhet";
p_qp2[17] = "tun";
p_c2[18] = "哲塔";
p_c3[18] = "620";
p_c1[18] = "ztztjchh";
p_qp1[18] = "zhet";
p_qp2[18] = "ta";
p_c2[19] = "蔗糖";
p_c3[19] = "620";
p_c1[19] = "ztcmgghk";
p_qp1[19] = "zhet";
p_qp2[19] = "tang";
p_c2[20] = "折腾";
p_c3[20] = "620";
p_c1[20] = "zttycbsm";
p_qp1[20] = "zhet";
p_qp2[20] = "teng";
p_c2[21] = "折梯";
p_c3[21] = "620";
p_c1[21] = "zttmclsp";
p_qp1[21] = "zhet";
p_qp2[21] = "ti";
p_c2[22] = "蔗田";
p_c3[22] = "620";
p_c1[22] = "ztckghhs";
p_qp1[22] = "zhet";
p_qp2[22] = "tian";
p_c2[23] = "折铁";
p_c3[23] = "620";
p_c1[23] = "zttjcbsd";
p_qp1[23] = "zhet";
p_qp2[23] = "tie";
p_c2[24] = "蜇头";
p_c3[24] = "620";
p_c1[24] = "ztzlzzdd";
p_qp1[24] = "zhet";
p_qp2[24] = "tou";
// The last two rows (遮天, 赭土) both carry "50040". This table has no 321, 4040, 50320 or 600320
// rows.
p_c2[25] = "遮天";
p_c3[25] = "50040";
p_c1[25] = "ztsedpwn";
p_qp1[25] = "zhet";
p_qp2[25] = "tian";
p_c2[26] = "赭土";
p_c3[26] = "50040";
p_c1[26] = "ztchlsrh";
p_qp1[26] = "zhet";
// This is the final write, at index 26, which makes 27 rows.
p_qp2[26] = "tu";

}

        /// <summary>
        /// Writes a 15-row table, indices 0 to 14, tagged "zhew", where every p_qp2 starts with
        /// "w". It is the same size as zher1's table, so loading either one fully replaces the
        /// other in slots 0 to 14.
        /// </summary>
        static public void zhew1()
        {

// Like zher1, this table opens with two "41" rows, 这我 and 着我, that share the syllable "wo".
p_c2[0] = "这我";
p_c3[0] = "41";
p_c1[0] = "zwwsdvwd";
p_qp1[0] = "zhew";
p_qp2[0] = "wo";
p_c2[1] = "着我";
p_c3[1] = "41";
p_c1[1] = "zwysrvhd";
p_qp1[1] = "zhew";
p_qp2[1] = "wo";
p_c2[2] = "这玩";
p_c3[2] = "60";
p_c1[2] = "zwwwdewe";
p_qp1[2] = "zhew";
p_qp2[2] = "wan";
p_c2[3] = "着王";
p_c3[3] = "60";
p_c1[3] = "zwyershh";
p_qp1[3] = "zhew";
p_qp2[3] = "wang";
p_c2[4] = "这问";
p_c3[4] = "60";
p_c1[4] = "zwwmdjwh";
p_qp1[4] = "zhew";
p_qp2[4] = "wen";
p_c2[5] = "着问";
p_c3[5] = "60";
p_c1[5] = "zwymrjhh";
p_qp1[5] = "zhew";
p_qp2[5] = "wen";
p_c2[6] = "者外";
p_c3[6] = "340";
p_c1[6] = "zwlxkshd";
p_qp1[6] = "zhew";
p_qp2[6] = "wai";
p_c2[7] = "这碗";
p_c3[7] = "340";
p_c1[7] = "zwwsdgww";
p_qp1[7] = "zhew";
p_qp2[7] = "wan";
p_c2[8] = "这位";
p_c3[8] = "340";
p_c1[8] = "zwwrdtwh";
p_qp1[8] = "zhew";
p_qp2[8] = "wei";
p_c2[9] = "哲文";
p_c3[9] = "340";
p_c1[9] = "zwztjphn";
p_qp1[9] = "zhew";
p_qp2[9] = "wen";
p_c2[10] = "这无";
p_c3[10] = "340";
p_c1[10] = "zwwedpwv";
p_qp1[10] = "zhew";
p_qp2[10] = "wu";
p_c2[11] = "这五";
p_c3[11] = "340";
p_c1[11] = "zwwedswz";
p_qp1[11] = "zhew";
p_qp2[11] = "wu";
p_c2[12] = "折纹";
p_c3[12] = "620";
p_c1[12] = "zwtsctsx";
p_qp1[12] = "zhew";
p_qp2[12] = "wen";
p_c2[13] = "锗丸";
// Rows 13 and 14 hold "600320". This skips every value between 620 and 600320 that other tables
// use.
p_c3[13] = "600320";
p_c1[13] = "zwjwlprd";
p_qp1[13] = "zhew";
p_qp2[13] = "wan";
p_c2[14] = "柘屋";
p_c3[14] = "600320";
p_c1[14] = "zwmschkt";
p_qp1[14] = "zhew";
p_qp2[14] = "wu";

}

        /// <summary>
        /// Writes a 22-row table, indices 0 to 21, tagged "zhex", where every p_qp2 starts with
        /// "x". Its values run 41, 60, 340, 620, 50320, 600320, with no 321, 4040 or 50040 rows.
        /// </summary>
        static public void zhex1()
        {

p_c2[0] = "着想";
p_c3[0] = "41";
p_c1[0] = "zxyxrshv";
p_qp1[0] = "zhex";
p_qp2[0] = "xiang";
p_c2[1] = "这下";
p_c3[1] = "60";
p_c1[1] = "zxwhdswd";
p_qp1[1] = "zhex";
p_qp2[1] = "xia";
p_c2[2] = "这项";
p_c3[2] = "60";
p_c1[2] = "zxwgdcwb";
p_qp1[2] = "zhex";
p_qp2[2] = "xiang";
p_c2[3] = "这小";
p_c3[3] = "60";
p_c1[3] = "zxwzdpwd";
p_qp1[3] = "zhex";
p_qp2[3] = "xiao";
p_c2[4] = "着小";
p_c3[4] = "60";
p_c1[4] = "zxyzrphd";
p_qp1[4] = "zhex";
p_qp2[4] = "xiao";
p_c2[5] = "这新";
p_c3[5] = "60";
p_c1[5] = "zxwqdcws";
p_qp1[5] = "zhex";
p_qp2[5] = "xin";
p_c2[6] = "着新";
p_c3[6] = "60";
p_c1[6] = "zxyqrchs";
p_qp1[6] = "zhex";
p_qp2[6] = "xin";
p_c2[7] = "这行";
p_c3[7] = "60";
p_c1[7] = "zxwcdewz";
p_qp1[7] = "zhex";
p_qp2[7] = "xing";
p_c2[8] = "这许";
p_c3[8] = "60";
p_c1[8] = "zxwydbws";
p_qp1[8] = "zhex";
p_qp2[8] = "xu";
p_c2[9] = "折现";
p_c3[9] = "340";
p_c1[9] = "zxtwcjse";
p_qp1[9] = "zhex";
p_qp2[9] = "xian";
p_c2[10] = "这显";
p_c3[10] = "340";
p_c1[10] = "zxwrdxwh";
p_qp1[10] = "zhex";
p_qp2[10] = "xian";
p_c2[11] = "这些";
p_c3[11] = "340";
p_c1[11] = "zxwcdhwh";
p_qp1[11] = "zhex";
p_qp2[11] = "xie";
p_c2[12] = "着性";
p_c3[12] = "340";
p_c1[12] = "zxyxrnhh";
p_qp1[12] = "zhex";
p_qp2[12] = "xing";
p_c2[13] = "者须";
p_c3[13] = "340";
p_c1[13] = "zxlskchb";
p_qp1[13] = "zhex";
p_qp2[13] = "xu";
p_c2[14] = "这需";
p_c3[14] = "340";
p_c1[14] = "zxwydcws";
p_qp1[14] = "zhex";
p_qp2[14] = "xu";
p_c2[15] = "浙西";
p_c3[15] = "620";
p_c1[15] = "zxywsjth";
p_qp1[15] = "zhex";
p_qp2[15] = "xi";
p_c2[16] = "折线";
p_c3[16] = "620";
p_c1[16] = "zxtscgsh";
p_qp1[16] = "zhex";
p_qp2[16] = "xian";
p_c2[17] = "哲学";
p_c3[17] = "620";
p_c1[17] = "zxzsjghz";
p_qp1[17] = "zhex";
p_qp2[17] = "xue";
p_c2[18] = "遮胸";
// Rows 18 and 19 (遮胸, 遮羞) carry "50320". Both codes start "zxsyd", so a match on a code prefix
// alone can hit more than one row.
p_c3[18] = "50320";
p_c1[18] = "zxsydbwx";
p_qp1[18] = "zhex";
p_qp2[18] = "xiong";
p_c2[19] = "遮羞";
p_c3[19] = "50320";
p_c1[19] = "zxsydgws";
p_qp1[19] = "zhex";
p_qp2[19] = "xiu";
p_c2[20] = "柘溪";
p_c3[20] = "600320";
p_c1[20] = "zxmscskd";
p_qp1[20] = "zhex";
p_qp2[20] = "xi";
p_c2[21] = "磔刑";
p_c3[21] = "600320";
p_c1[21] = "zxskcsmz";
p_qp1[21] = "zhex";
// This is the last write, at index 21, which makes 22 rows.
p_qp2[21] = "xing";

        }
    }
}
