/*
 * Loads a fixed table of two-character Chinese words into shared parallel arrays, one group of
 * words at a time. Each method handles one group: every word starting with the syllable heng or
 * hong whose second syllable starts with one given letter. It writes the entries from index 0
 * upward, and all five arrays get a value at the same index, so one index is one record. A method
 * only overwrites the indices it uses. After a call, the caller must read back only as many
 * records as that method wrote, because any higher index still holds a record from an earlier
 * call.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 20 records into indices 0 to 19 for words read heng plus a syllable starting with
        /// t. Nothing is returned and nothing is counted, so the caller has to know that 20 records
        /// are valid. The shared arrays must already have room for index 19, or the first write
        /// past their end throws. Records from 20 upward are left exactly as an earlier call set
        /// them.
        /// </summary>
        public static void hengt1()
        {
            // Each record is five stores at one index, always in this order: the word into p_c2, a
            // numeric string into p_c3, a lowercase letter code into p_c1, and then two pinyin
            // fields. The stores do not depend on each other, so their order within a record does
            // not matter. An index only gets all five fields once every store for it has run.
            p_c2[0] = "横他";
            p_c3[0] = "321";
            p_c1[0] = "htmrnzbv";
            // p_qp1 is heng or hong followed by the first letter of p_qp2. Here p_qp2 is ta, so
            // p_qp1 is hengt, which matches the method name and is the same for every record in
            // the method.
            p_qp1[0] = "hengt";
            p_qp2[0] = "ta";
            p_c2[1] = "横天";
            p_c3[1] = "340";
            p_c1[1] = "htmenpbn";
            p_qp1[1] = "hengt";
            p_qp2[1] = "tian";
            p_c2[2] = "桁条";
            p_c3[2] = "340";
            p_c1[2] = "htmfccdd";
            p_qp1[2] = "hengt";
            p_qp2[2] = "tiao";
            // This record has the same p_qp1 and p_qp2 as index 2 (tiao), and index 15 repeats it
            // again. The pinyin fields alone cannot tell these records apart; only the word in
            // p_c2, the code in p_c1 and the index can.
            p_c2[3] = "横条";
            p_c3[3] = "340";
            p_c1[3] = "htmfncbd";
            p_qp1[3] = "hengt";
            p_qp2[3] = "tiao";
            p_c2[4] = "横贴";
            p_c3[4] = "340";
            p_c1[4] = "htmbnbbk";
            p_qp1[4] = "hengt";
            p_qp2[4] = "tie";
            p_c2[5] = "亨同";
            p_c3[5] = "340";
            p_c1[5] = "httjkhlk";
            p_qp1[5] = "hengt";
            p_qp2[5] = "tong";
            p_c2[6] = "亨泰";
            // From here the p_c3 value changes from 340 to 620. In every method the p_c3 strings,
            // read as numbers, never go down as the index rises. Code that sorts by p_c3 as plain
            // strings would put 620 after 4320, so the strings have to be compared as numbers to
            // keep this order.
            p_c3[6] = "620";
            p_c1[6] = "httfknls";
            p_qp1[6] = "hengt";
            p_qp2[6] = "tai";
            p_c2[7] = "恒泰";
            p_c3[7] = "620";
            p_c1[7] = "htxfenrs";
            p_qp1[7] = "hengt";
            p_qp2[7] = "tai";
            p_c2[8] = "横躺";
            p_c3[8] = "620";
            p_c1[8] = "htmsnxbj";
            p_qp1[8] = "hengt";
            p_qp2[8] = "tang";
            p_c2[9] = "恒涛";
            p_c3[9] = "620";
            p_c1[9] = "htxsefrc";
            p_qp1[9] = "hengt";
            p_qp2[9] = "tao";
            p_c2[10] = "亨特";
            p_c3[10] = "620";
            p_c1[10] = "httnktlc";
            p_qp1[10] = "hengt";
            p_qp2[10] = "te";
            p_c2[11] = "恒特";
            p_c3[11] = "620";
            p_c1[11] = "htxnetrc";
            p_qp1[11] = "hengt";
            p_qp2[11] = "te";
            p_c2[12] = "恒腾";
            p_c3[12] = "620";
            p_c1[12] = "htxyebrm";
            p_qp1[12] = "hengt";
            p_qp2[12] = "teng";
            p_c2[13] = "横踢";
            p_c3[13] = "620";
            p_c1[13] = "htmznrbw";
            p_qp1[13] = "hengt";
            p_qp2[13] = "ti";
            p_c2[14] = "恒惕";
            p_c3[14] = "620";
            p_c1[14] = "htxxerrw";
            p_qp1[14] = "hengt";
            p_qp2[14] = "ti";
            p_c2[15] = "横跳";
            p_c3[15] = "620";
            p_c1[15] = "htmznhbe";
            p_qp1[15] = "hengt";
            p_qp2[15] = "tiao";
            p_c2[16] = "亨通";
            p_c3[16] = "620";
            p_c1[16] = "httykdlw";
            p_qp1[16] = "hengt";
            p_qp2[16] = "tong";
            p_c2[17] = "恒通";
            p_c3[17] = "620";
            p_c1[17] = "htxyedrw";
            p_qp1[17] = "hengt";
            p_qp2[17] = "tong";
            p_c2[18] = "恒拓";
            p_c3[18] = "620";
            p_c1[18] = "htxtecrk";
            p_qp1[18] = "hengt";
            p_qp2[18] = "tuo";
            p_c2[19] = "横塘";
            // Index 19 is the last record this method writes, and it is the only one here with
            // 4320.
            p_c3[19] = "4320";
            p_c1[19] = "htmtngbk";
            p_qp1[19] = "hengt";
            p_qp2[19] = "tang";
        }
        /// <summary>
        /// Writes 10 records into indices 0 to 9, for heng plus a syllable starting with w. This is
        /// fewer than most groups, so after hengt1 the indices 10 to 19 still hold the t records. A
        /// caller that reads 20 entries after this call would mix the two groups.
        /// </summary>
        public static void hengw1()
        {
            p_c2[0] = "横弯";
            p_c3[0] = "340";
            p_c1[0] = "hwmyngbw";
            p_qp1[0] = "hengw";
            p_qp2[0] = "wan";
            // The p_c3 value is again 340 for the first three records and then 620, the same step
            // seen in hengt1.
            p_c2[1] = "横网";
            p_c3[1] = "340";
            p_c1[1] = "hwmjnxbx";
            p_qp1[1] = "hengw";
            p_qp2[1] = "wang";
            p_c2[2] = "恒文";
            p_c3[2] = "340";
            p_c1[2] = "hwxteprn";
            p_qp1[2] = "hengw";
            p_qp2[2] = "wen";
            p_c2[3] = "恒旺";
            p_c3[3] = "620";
            p_c1[3] = "hwxresrs";
            p_qp1[3] = "hengw";
            p_qp2[3] = "wang";
            p_c2[4] = "横位";
            p_c3[4] = "620";
            p_c1[4] = "hwmrntbh";
            p_qp1[4] = "hengw";
            p_qp2[4] = "wei";
            p_c2[5] = "横纹";
            p_c3[5] = "620";
            p_c1[5] = "hwmsntbx";
            p_qp1[5] = "hengw";
            p_qp2[5] = "wen";
            p_c2[6] = "恒温";
            p_c3[6] = "620";
            p_c1[6] = "hwxserrm";
            p_qp1[6] = "hengw";
            p_qp2[6] = "wen";
            p_c2[7] = "横卧";
            p_c3[7] = "620";
            p_c1[7] = "hwmcnsbd";
            p_qp1[7] = "hengw";
            p_qp2[7] = "wo";
            p_c2[8] = "横窝";
            p_c3[8] = "620";
            p_c1[8] = "hwmxnkbn";
            p_qp1[8] = "hengw";
            p_qp2[8] = "wo";
            p_c2[9] = "恒威";
            // The only 4320 record in this group is the last one, which keeps the order where
            // p_c3, read as a number, never goes down.
            p_c3[9] = "4320";
            p_c1[9] = "hwxxevrc";
            p_qp1[9] = "hengw";
            p_qp2[9] = "wei";
        }
        /// <summary>
        /// Writes 19 records into indices 0 to 18, for heng plus a syllable starting with x. The
        /// arrays need room for index 18. Index 19, if an earlier call filled it, is left
        /// unchanged.
        /// </summary>
        public static void hengx1()
        {
            p_c2[0] = "横下";
            p_c3[0] = "340";
            p_c1[0] = "hxmhnsbd";
            p_qp1[0] = "hengx";
            p_qp2[0] = "xia";
            p_c2[1] = "横向";
            p_c3[1] = "340";
            p_c1[1] = "hxmpnjbk";
            p_qp1[1] = "hengx";
            p_qp2[1] = "xiang";
            // The word 恒心 uses xin. The same pair hengx and xin comes back at index 3, at index 13
            // and at index 16, so a pinyin lookup here has four candidates that differ only in
            // p_c2, p_c3 and p_c1.
            p_c2[2] = "恒心";
            p_c3[2] = "340";
            p_c1[2] = "hxxlevrd";
            p_qp1[2] = "hengx";
            p_qp2[2] = "xin";
            p_c2[3] = "恒新";
            p_c3[3] = "340";
            p_c1[3] = "hxxqecrs";
            p_qp1[3] = "hengx";
            p_qp2[3] = "xin";
            p_c2[4] = "横行";
            p_c3[4] = "340";
            p_c1[4] = "hxmcnebz";
            p_qp1[4] = "hengx";
            p_qp2[4] = "xing";
            p_c2[5] = "横许";
            p_c3[5] = "340";
            p_c1[5] = "hxmynbbs";
            p_qp1[5] = "hengx";
            p_qp2[5] = "xu";
            p_c2[6] = "横溪";
            p_c3[6] = "620";
            p_c1[6] = "hxmsnsbd";
            p_qp1[6] = "hengx";
            p_qp2[6] = "xi";
            p_c2[7] = "横县";
            p_c3[7] = "620";
            p_c1[7] = "hxmqnvbd";
            p_qp1[7] = "hengx";
            p_qp2[7] = "xian";
            p_c2[8] = "横线";
            p_c3[8] = "620";
            p_c1[8] = "hxmsngbh";
            p_qp1[8] = "hengx";
            p_qp2[8] = "xian";
            p_c2[9] = "恒香";
            p_c3[9] = "620";
            p_c1[9] = "hxxhekrh";
            p_qp1[9] = "hengx";
            p_qp2[9] = "xiang";
            p_c2[10] = "恒祥";
            p_c3[10] = "620";
            p_c1[10] = "hxxselrs";
            p_qp1[10] = "hengx";
            p_qp2[10] = "xiang";
            p_c2[11] = "横斜";
            p_c3[11] = "620";
            p_c1[11] = "hxmynlbs";
            p_qp1[11] = "hengx";
            p_qp2[11] = "xie";
            p_c2[12] = "恒协";
            p_c3[12] = "620";
            p_c1[12] = "hxxselrb";
            p_qp1[12] = "hengx";
            p_qp2[12] = "xie";
            p_c2[13] = "恒信";
            p_c3[13] = "620";
            p_c1[13] = "hxxretrk";
            p_qp1[13] = "hengx";
            p_qp2[13] = "xin";
            p_c2[14] = "恒星";
            p_c3[14] = "620";
            p_c1[14] = "hxxrenrh";
            p_qp1[14] = "hengx";
            p_qp2[14] = "xing";
            p_c2[15] = "恒兴";
            p_c3[15] = "620";
            p_c1[15] = "hxxsehrb";
            p_qp1[15] = "hengx";
            p_qp2[15] = "xing";
            p_c2[16] = "恒鑫";
            // Indices 16 to 18 all carry 4320 and close the group, so the highest p_c3 values sit
            // at the end of the run.
            p_c3[16] = "4320";
            p_c1[16] = "hxxjejrj";
            p_qp1[16] = "hengx";
            p_qp2[16] = "xin";
            p_c2[17] = "恒轩";
            p_c3[17] = "4320";
            p_c1[17] = "hxxceers";
            p_qp1[17] = "hengx";
            p_qp2[17] = "xuan";
            p_c2[18] = "恒迅";
            p_c3[18] = "4320";
            p_c1[18] = "hxxwesrz";
            p_qp1[18] = "hengx";
            p_qp2[18] = "xun";
        }
        /// <summary>
        /// Writes 32 records into indices 0 to 31, for heng plus a syllable starting with y. The
        /// arrays need room for index 31. Several different first characters (衡, 恒, 横, 亨, 哼) all
        /// share p_qp1 hengy, so p_qp1 groups records by sound and not by character.
        /// </summary>
        public static void hengy1()
        {
            // Worked example of one record: the word 衡阳 gets p_c3 340, p_qp1 hengy and p_qp2 yang,
            // and yang starts with y, which completes hengy. Index 1 (恒阳) and index 6 (恒洋) have
            // the same two pinyin fields.
            p_c2[0] = "衡阳";
            p_c3[0] = "340";
            p_c1[0] = "hycedkdh";
            p_qp1[0] = "hengy";
            p_qp2[0] = "yang";
            p_c2[1] = "恒阳";
            p_c3[1] = "340";
            p_c1[1] = "hyxeekrh";
            p_qp1[1] = "hengy";
            p_qp2[1] = "yang";
            p_c2[2] = "恒永";
            p_c3[2] = "340";
            p_c1[2] = "hyxdezrn";
            p_qp1[2] = "hengy";
            p_qp2[2] = "yong";
            p_c2[3] = "恒压";
            p_c3[3] = "620";
            p_c1[3] = "hyxcetrd";
            p_qp1[3] = "hengy";
            p_qp2[3] = "ya";
            p_c2[4] = "恒牙";
            p_c3[4] = "620";
            p_c1[4] = "hyxfezrp";
            p_qp1[4] = "hengy";
            p_qp2[4] = "ya";
            p_c2[5] = "恒言";
            p_c3[5] = "620";
            p_c1[5] = "hyxteerk";
            p_qp1[5] = "hengy";
            p_qp2[5] = "yan";
            p_c2[6] = "恒洋";
            p_c3[6] = "620";
            p_c1[6] = "hyxselrs";
            p_qp1[6] = "hengy";
            p_qp2[6] = "yang";
            p_c2[7] = "横摇";
            p_c3[7] = "620";
            p_c1[7] = "hymtnsbf";
            p_qp1[7] = "hengy";
            p_qp2[7] = "yao";
            p_c2[8] = "恒业";
            p_c3[8] = "620";
            p_c1[8] = "hyxxesrh";
            p_qp1[8] = "hengy";
            p_qp2[8] = "ye";
            p_c2[9] = "横溢";
            p_c3[9] = "620";
            p_c1[9] = "hymsnlbm";
            p_qp1[9] = "hengy";
            p_qp2[9] = "yi";
            p_c2[10] = "恒益";
            p_c3[10] = "620";
            p_c1[10] = "hyxlehrm";
            p_qp1[10] = "hengy";
            p_qp2[10] = "yi";
            p_c2[11] = "恒逸";
            p_c3[11] = "620";
            p_c1[11] = "hyxtedrw";
            p_qp1[11] = "hengy";
            p_qp2[11] = "yi";
            p_c2[12] = "恒莹";
            p_c3[12] = "620";
            p_c1[12] = "hyxcegry";
            p_qp1[12] = "hengy";
            p_qp2[12] = "ying";
            p_c2[13] = "恒影";
            p_c3[13] = "620";
            p_c1[13] = "hyxjelrp";
            p_qp1[13] = "hengy";
            p_qp2[13] = "ying";
            p_c2[14] = "恒盈";
            p_c3[14] = "620";
            p_c1[14] = "hyxneyrm";
            p_qp1[14] = "hengy";
            p_qp2[14] = "ying";
            p_c2[15] = "恒友";
            p_c3[15] = "620";
            p_c1[15] = "hyxzezrn";
            p_qp1[15] = "hengy";
            p_qp2[15] = "you";
            p_c2[16] = "恒裕";
            p_c3[16] = "620";
            p_c1[16] = "hyxyebrk";
            p_qp1[16] = "hengy";
            p_qp2[16] = "yu";
            // Indices 17 to 20 all have p_qp2 yuan under three different first characters. A
            // search on pinyin alone returns all four of these records.
            p_c2[17] = "衡园";
            p_c3[17] = "620";
            p_c1[17] = "hyckdede";
            p_qp1[17] = "hengy";
            p_qp2[17] = "yuan";
            p_c2[18] = "横圆";
            p_c3[18] = "620";
            p_c1[18] = "hymhnjbr";
            p_qp1[18] = "hengy";
            p_qp2[18] = "yuan";
            p_c2[19] = "恒元";
            p_c3[19] = "620";
            p_c1[19] = "hyxhecrv";
            p_qp1[19] = "hengy";
            p_qp2[19] = "yuan";
            p_c2[20] = "恒源";
            p_c3[20] = "620";
            p_c1[20] = "hyxsecrx";
            p_qp1[20] = "hengy";
            p_qp2[20] = "yuan";
            p_c2[21] = "衡越";
            p_c3[21] = "620";
            p_c1[21] = "hyczdgdv";
            p_qp1[21] = "hengy";
            p_qp2[21] = "yue";
            p_c2[22] = "横越";
            p_c3[22] = "620";
            p_c1[22] = "hymzngbv";
            p_qp1[22] = "hengy";
            p_qp2[22] = "yue";
            p_c2[23] = "恒月";
            p_c3[23] = "620";
            p_c1[23] = "hyxjehrh";
            p_qp1[23] = "hengy";
            p_qp2[23] = "yue";
            p_c2[24] = "恒越";
            p_c3[24] = "620";
            p_c1[24] = "hyxzegrv";
            p_qp1[24] = "hengy";
            p_qp2[24] = "yue";
            p_c2[25] = "横云";
            p_c3[25] = "620";
            p_c1[25] = "hymhnhbm";
            p_qp1[25] = "hengy";
            p_qp2[25] = "yun";
            p_c2[26] = "亨运";
            p_c3[26] = "620";
            p_c1[26] = "hytykdlw";
            p_qp1[26] = "hengy";
            p_qp2[26] = "yun";
            p_c2[27] = "恒运";
            p_c3[27] = "620";
            p_c1[27] = "hyxyedrw";
            p_qp1[27] = "hengy";
            p_qp2[27] = "yun";
            p_c2[28] = "恒耀";
            p_c3[28] = "4320";
            p_c1[28] = "hyxgeyrz";
            p_qp1[28] = "hengy";
            p_qp2[28] = "yao";
            p_c2[29] = "恒悦";
            p_c3[29] = "4320";
            p_c1[29] = "hyxxelrx";
            p_qp1[29] = "hengy";
            p_qp2[29] = "yue";
            p_c2[30] = "衡韵";
            p_c3[30] = "4320";
            p_c1[30] = "hycydbdl";
            p_qp1[30] = "hengy";
            p_qp2[30] = "yun";
            p_c2[31] = "哼唷";
            // The last record, index 31, has p_c3 8020. This is the largest value in the group and
            // sits after the three 4320 records, which keeps the numeric order.
            p_c3[31] = "8020";
            p_c1[31] = "hykkttly";
            p_qp1[31] = "hengy";
            p_qp2[31] = "yo";
        }
        /// <summary>
        /// Writes 22 records into indices 0 to 21, for heng plus a syllable starting with z. As
        /// with the y group, p_qp2 values such as zhe, zhi and zhong start with z, so p_qp1 is
        /// hengz for all of them and not hengzh.
        /// </summary>
        public static void hengz1()
        {
            p_c2[0] = "横在";
            // Like the first record of hengt1, this one has p_c3 321, which is lower than 340 and
            // so comes first.
            p_c3[0] = "321";
            p_c1[0] = "hzmznsbt";
            p_qp1[0] = "hengz";
            p_qp2[0] = "zai";
            p_c2[1] = "横着";
            p_c3[1] = "340";
            p_c1[1] = "hzmynrbh";
            p_qp1[1] = "hengz";
            p_qp2[1] = "zhe";
            p_c2[2] = "恒指";
            p_c3[2] = "340";
            p_c1[2] = "hzxtebrr";
            p_qp1[2] = "hengz";
            p_qp2[2] = "zhi";
            p_c2[3] = "恒中";
            p_c3[3] = "340";
            p_c1[3] = "hzxjehrs";
            p_qp1[3] = "hengz";
            p_qp2[3] = "zhong";
            p_c2[4] = "恒载";
            p_c3[4] = "620";
            p_c1[4] = "hzxsegrc";
            p_qp1[4] = "hengz";
            p_qp2[4] = "zai";
            p_c2[5] = "横遭";
            p_c3[5] = "620";
            p_c1[5] = "hzmcndbw";
            p_qp1[5] = "hengz";
            p_qp2[5] = "zao";
            p_c2[6] = "恒泽";
            p_c3[6] = "620";
            p_c1[6] = "hzxseyrs";
            p_qp1[6] = "hengz";
            p_qp2[6] = "ze";
            p_c2[7] = "横轧";
            p_c3[7] = "620";
            p_c1[7] = "hzmfnsbv";
            p_qp1[7] = "hengz";
            p_qp2[7] = "zha";
            p_c2[8] = "横斩";
            p_c3[8] = "620";
            p_c1[8] = "hzmcncbs";
            p_qp1[8] = "hengz";
            p_qp2[8] = "zhan";
            p_c2[9] = "恒展";
            p_c3[9] = "620";
            p_c1[9] = "hzxsenry";
            p_qp1[9] = "hengz";
            p_qp2[9] = "zhan";
            p_c2[10] = "横折";
            p_c3[10] = "620";
            p_c1[10] = "hzmtncbs";
            p_qp1[10] = "hengz";
            p_qp2[10] = "zhe";
            p_c2[11] = "恒正";
            p_c3[11] = "620";
            p_c1[11] = "hzxgehrs";
            p_qp1[11] = "hengz";
            p_qp2[11] = "zheng";
            p_c2[12] = "横直";
            p_c3[12] = "620";
            p_c1[12] = "hzmsnmbh";
            p_qp1[12] = "hengz";
            p_qp2[12] = "zhi";
            p_c2[13] = "横置";
            p_c3[13] = "620";
            p_c1[13] = "hzmwnsbs";
            p_qp1[13] = "hengz";
            p_qp2[13] = "zhi";
            p_c2[14] = "恒值";
            p_c3[14] = "620";
            p_c1[14] = "hzxresrq";
            p_qp1[14] = "hengz";
            p_qp2[14] = "zhi";
            p_c2[15] = "恒准";
            p_c3[15] = "620";
            p_c1[15] = "hzxlezrh";
            p_qp1[15] = "hengz";
            p_qp2[15] = "zhun";
            p_c2[16] = "亨兹";
            p_c3[16] = "620";
            p_c1[16] = "hztlkhly";
            p_qp1[16] = "hengz";
            p_qp2[16] = "zi";
            p_c2[17] = "横走";
            p_c3[17] = "620";
            p_c1[17] = "hzmtnbbr";
            p_qp1[17] = "hengz";
            p_qp2[17] = "zou";
            p_c2[18] = "哼着";
            // p_c3 4040 falls between the 620 and 4320 runs. Read as numbers, 620 is less than
            // 4040, which is less than 4320, so the place of this record keeps the rising order.
            p_c3[18] = "4040";
            p_c1[18] = "hzkytrlh";
            p_qp1[18] = "hengz";
            p_qp2[18] = "zhe";
            p_c2[19] = "恒重";
            p_c3[19] = "4320";
            p_c1[19] = "hzxqedrh";
            p_qp1[19] = "hengz";
            p_qp2[19] = "zhong";
            p_c2[20] = "横轴";
            p_c3[20] = "4320";
            p_c1[20] = "hzmcnrbs";
            p_qp1[20] = "hengz";
            p_qp2[20] = "zhou";
            p_c2[21] = "蘅芷";
            // The last record has the six-digit value 600320, the largest in the group. Parsing
            // p_c3 into a type too small for six digits would overflow here first.
            p_c3[21] = "600320";
            p_c1[21] = "hzcccsds";
            p_qp1[21] = "hengz";
            p_qp2[21] = "zhi";
        }
        /// <summary>
        /// Writes only 6 records, indices 0 to 5, for hong plus a syllable starting with a. This is
        /// the smallest group, so after a larger group has been loaded, every index from 6 up still
        /// holds that earlier group.
        /// </summary>
        public static void honga1()
        {
            // p_qp2 is a, a syllable of one letter, so p_qp1 honga ends with the whole of p_qp2.
            // That follows the same rule as in the heng groups.
            p_c2[0] = "洪阿";
            p_c3[0] = "340";
            p_c1[0] = "hasendbk";
            p_qp1[0] = "honga";
            p_qp2[0] = "a";
            p_c2[1] = "鸿安";
            p_c3[1] = "340";
            p_c1[1] = "hajgsvhc";
            p_qp1[1] = "honga";
            p_qp2[1] = "an";
            p_c2[2] = "红案";
            p_c3[2] = "340";
            p_c1[2] = "hasaecsn";
            p_qp1[2] = "honga";
            p_qp2[2] = "an";
            p_c2[3] = "红安";
            p_c3[3] = "340";
            p_c1[3] = "hasgevsc";
            p_qp1[3] = "honga";
            p_qp2[3] = "an";
            p_c2[4] = "鸿奥";
            p_c3[4] = "340";
            p_c1[4] = "hajpsjhl";
            p_qp1[4] = "honga";
            p_qp2[4] = "ao";
            p_c2[5] = "红岸";
            // The last record is the only one here with 620. There is no 4320 record, so the
            // highest value can differ from one group to another.
            p_c3[5] = "620";
            p_c1[5] = "hassecsg";
            p_qp1[5] = "honga";
            p_qp2[5] = "an";
        }
        /// <summary>
        /// Writes 35 records into indices 0 to 34, for hong plus a syllable starting with b. This
        /// is the largest count in these methods, so the shared arrays need room for at least index
        /// 34 for this call to finish without throwing.
        /// </summary>
        public static void hongb1()
        {
            // Four different first characters (鸿, 红, 洪, 宏) share p_qp1 hongb. Indices 0 to 2 all
            // have p_qp2 bao, and they differ only in the word and in the letter code.
            p_c2[0] = "鸿宝";
            p_c3[0] = "340";
            p_c1[0] = "hbjgswhd";
            p_qp1[0] = "hongb";
            p_qp2[0] = "bao";
            p_c2[1] = "红宝";
            p_c3[1] = "340";
            p_c1[1] = "hbsgewsd";
            p_qp1[1] = "hongb";
            p_qp2[1] = "bao";
            p_c2[2] = "洪宝";
            p_c3[2] = "340";
            p_c1[2] = "hbsgnwbd";
            p_qp1[2] = "hongb";
            p_qp2[2] = "bao";
            p_c2[3] = "红本";
            p_c3[3] = "340";
            p_c1[3] = "hbscensh";
            p_qp1[3] = "hongb";
            p_qp2[3] = "ben";
            p_c2[4] = "红兵";
            p_c3[4] = "340";
            p_c1[4] = "hbsqepsd";
            p_qp1[4] = "hongb";
            p_qp2[4] = "bing";
            p_c2[5] = "宏坝";
            p_c3[5] = "620";
            p_c1[5] = "hbgtzjmr";
            p_qp1[5] = "hongb";
            p_qp2[5] = "ba";
            p_c2[6] = "洪坝";
            p_c3[6] = "620";
            p_c1[6] = "hbstnjbr";
            p_qp1[6] = "hongb";
            p_qp2[6] = "ba";
            p_c2[7] = "红白";
            p_c3[7] = "620";
            p_c1[7] = "hbspeksh";
            p_qp1[7] = "hongb";
            p_qp2[7] = "bai";
            p_c2[8] = "宏邦";
            p_c3[8] = "620";
            p_c1[8] = "hbgfzwms";
            p_qp1[8] = "hongb";
            p_qp2[8] = "bang";
            p_c2[9] = "红帮";
            p_c3[9] = "620";
            p_c1[9] = "hbsbejss";
            p_qp1[9] = "hongb";
            p_qp2[9] = "bang";
            p_c2[10] = "洪帮";
            p_c3[10] = "620";
            p_c1[10] = "hbsbnjbs";
            p_qp1[10] = "hongb";
            p_qp2[10] = "bang";
            p_c2[11] = "红邦";
            p_c3[11] = "620";
            p_c1[11] = "hbsfewss";
            p_qp1[11] = "hongb";
            p_qp2[11] = "bang";
            p_c2[12] = "红榜";
            p_c3[12] = "620";
            p_c1[12] = "hbsmetsf";
            p_qp1[12] = "hongb";
            p_qp2[12] = "bang";
            p_c2[13] = "洪浜";
            p_c3[13] = "620";
            p_c1[13] = "hbssnqbb";
            p_qp1[13] = "hongb";
            p_qp2[13] = "bang";
            p_c2[14] = "红包";
            p_c3[14] = "620";
            p_c1[14] = "hbsbegsv";
            p_qp1[14] = "hongb";
            p_qp2[14] = "bao";
            p_c2[15] = "红堡";
            p_c3[15] = "620";
            p_c1[15] = "hbsbessh";
            p_qp1[15] = "hongb";
            p_qp2[15] = "bao";
            p_c2[16] = "洪堡";
            p_c3[16] = "620";
            p_c1[16] = "hbsbnsbh";
            p_qp1[16] = "hongb";
            p_qp2[16] = "bao";
            p_c2[17] = "烘焙";
            // 烘焙 starts with yet another character, but it still reads hong plus a syllable
            // starting with b, so it goes into this group and keeps p_qp1 hongb.
            p_c3[17] = "620";
            p_c1[17] = "hbhhnlbk";
            p_qp1[17] = "hongb";
            p_qp2[17] = "bei";
            p_c2[18] = "红陂";
            p_c3[18] = "620";
            p_c1[18] = "hbseecsy";
            p_qp1[18] = "hongb";
            p_qp2[18] = "bei";
            p_c2[19] = "洪北";
            p_c3[19] = "620";
            p_c1[19] = "hbspnvbp";
            p_qp1[19] = "hongb";
            p_qp2[19] = "bei";
            p_c2[20] = "红笔";
            p_c3[20] = "620";
            p_c1[20] = "hbszetsh";
            p_qp1[20] = "hongb";
            p_qp2[20] = "bi";
            p_c2[21] = "红鼻";
            p_c3[21] = "620";
            p_c1[21] = "hbszetsq";
            p_qp1[21] = "hongb";
            p_qp2[21] = "bi";
            p_c2[22] = "宏辩";
            p_c3[22] = "620";
            p_c1[22] = "hbgxzymx";
            p_qp1[22] = "hongb";
            p_qp2[22] = "bian";
            p_c2[23] = "红遍";
            p_c3[23] = "620";
            p_c1[23] = "hbsbedsw";
            p_qp1[23] = "hongb";
            p_qp2[23] = "bian";
            p_c2[24] = "红边";
            p_c3[24] = "620";
            p_c1[24] = "hbsledsw";
            p_qp1[24] = "hongb";
            p_qp2[24] = "bian";
            p_c2[25] = "宏宾";
            p_c3[25] = "620";
            p_c1[25] = "hbggzqmb";
            p_qp1[25] = "hongb";
            p_qp2[25] = "bin";
            p_c2[26] = "鸿宾";
            p_c3[26] = "620";
            p_c1[26] = "hbjgsqhb";
            p_qp1[26] = "hongb";
            p_qp2[26] = "bin";
            p_c2[27] = "红宾";
            p_c3[27] = "620";
            p_c1[27] = "hbsgeqsb";
            p_qp1[27] = "hongb";
            p_qp2[27] = "bin";
            p_c2[28] = "红槟";
            p_c3[28] = "620";
            p_c1[28] = "hbsmegsb";
            p_qp1[28] = "hongb";
            p_qp2[28] = "bin";
            p_c2[29] = "红饼";
            p_c3[29] = "620";
            p_c1[29] = "hbsselsk";
            p_qp1[29] = "hongb";
            p_qp2[29] = "bing";
            p_c2[30] = "洪波";
            p_c3[30] = "620";
            p_c1[30] = "hbssncby";
            p_qp1[30] = "hongb";
            p_qp2[30] = "bo";
            p_c2[31] = "红布";
            p_c3[31] = "620";
            p_c1[31] = "hbszejss";
            p_qp1[31] = "hongb";
            p_qp2[31] = "bu";
            p_c2[32] = "洪步";
            p_c3[32] = "620";
            p_c1[32] = "hbsznsbp";
            p_qp1[32] = "hongb";
            p_qp2[32] = "bu";
            p_c2[33] = "红斑";
            // The last two records have 4320 and end the group. In these seven groups the 620 run
            // is the longest, and the larger values (4040, 4320, 8020, 600320) only come after it.
            p_c3[33] = "4320";
            p_c1[33] = "hbswewsw";
            p_qp1[33] = "hongb";
            p_qp2[33] = "ban";
            p_c2[34] = "宏博";
            p_c3[34] = "4320";
            p_c1[34] = "hbgszfmc";
            p_qp1[34] = "hongb";
            p_qp2[34] = "bo";
        }
    }
}
