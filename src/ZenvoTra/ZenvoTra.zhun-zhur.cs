/*
 * Fills five parallel static string arrays with two-character words whose first syllable is zhu,
 * one method per group. Each method writes slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together,
 * so the shared index ties five values into one row. The methods return nothing and keep no count.
 * They overwrite only the slots they name, so the arrays are shared state that must already be
 * allocated, and slots past a group's last index keep whatever an earlier call left there.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 22 rows at indices 0 to 21, so each of the five arrays needs a length of at least
        /// 22. Otherwise the first out-of-range write throws IndexOutOfRangeException, with the
        /// earlier rows already written. Every row here has p_qp1 "zhun" because each second
        /// syllable in p_qp2 begins with n.
        /// </summary>
        public static void zhun1()
        {
            // Each row is set in the same order: word, p_c3, p_c1, then the two spelling parts.
            // The five writes are independent, so their order inside a row does not change the
            // result, but all five must use the same index or the row would mix values from two
            // words.
            p_c2[0] = "助你";
            // p_c3 values are stored as digit strings. Read as numbers they never decrease through
            // this method (321, 340, 620, 50040, 50320), and rows with equal p_c3 sit next to each
            // other. Compared as strings they would order differently, since "50040" sorts before
            // "620".
            p_c3[0] = "321";
            // Each p_c1 in this method is eight letters long and begins with "zn", the same
            // letters that end the p_qp1 group key.
            p_c1[0] = "znqrzdpx";
            // p_qp1 is "zhu" plus the first letter of p_qp2. For 助你 the second syllable is ni, so
            // the key becomes "zhu" + "n" = "zhun", matching the method's name.
            p_qp1[0] = "zhun";
            // p_qp2 holds the toneless pinyin of the second character only. Because tones are
            // dropped, 助你, 住你 and 祝你 all store "ni".
            p_qp2[0] = "ni";
            p_c2[1] = "住你";
            p_c3[1] = "321";
            p_c1[1] = "znrrtdtx";
            p_qp1[1] = "zhun";
            p_qp2[1] = "ni";
            p_c2[2] = "祝你";
            p_c3[2] = "321";
            p_c1[2] = "znsrkdex";
            p_qp1[2] = "zhun";
            p_qp2[2] = "ni";
            // p_c3 moves to "340" here while the index keeps counting from the rows before. A new
            // p_c3 value does not restart the slot numbering at 0.
            p_c2[3] = "主内";
            p_c3[3] = "340";
            p_c1[3] = "zndjspsd";
            p_qp1[3] = "zhun";
            p_qp2[3] = "nei";
            p_c2[4] = "贮能";
            p_c3[4] = "340";
            p_c1[4] = "znbmgyhb";
            p_qp1[4] = "zhun";
            p_qp2[4] = "neng";
            p_c2[5] = "朱能";
            p_c3[5] = "340";
            p_c1[5] = "znnmpynb";
            p_qp1[5] = "zhun";
            p_qp2[5] = "neng";
            p_c2[6] = "猪年";
            p_c3[6] = "340";
            p_c1[6] = "znqwlhrs";
            p_qp1[6] = "zhun";
            p_qp2[6] = "nian";
            p_c2[7] = "祝您";
            p_c3[7] = "340";
            p_c1[7] = "znsnksev";
            p_qp1[7] = "zhun";
            p_qp2[7] = "nin";
            p_c2[8] = "朱娜";
            p_c3[8] = "620";
            p_c1[8] = "znnnpdne";
            p_qp1[8] = "zhun";
            p_qp2[8] = "na";
            p_c2[9] = "住那";
            p_c3[9] = "620";
            p_c1[9] = "znrdtete";
            p_qp1[9] = "zhun";
            p_qp2[9] = "na";
            p_c2[10] = "主脑";
            p_c3[10] = "620";
            p_c1[10] = "zndystsx";
            p_qp1[10] = "zhun";
            p_qp2[10] = "nao";
            p_c2[11] = "猪脑";
            p_c3[11] = "620";
            p_c1[11] = "znqyltrx";
            p_qp1[11] = "zhun";
            p_qp2[11] = "nao";
            p_c2[12] = "住呢";
            p_c3[12] = "620";
            p_c1[12] = "znrktstb";
            p_qp1[12] = "zhun";
            p_qp2[12] = "ne";
            // 朱妮 repeats the p_qp2 "ni" of slots 0 to 2 but sits under "620". Rows with equal
            // spelling are therefore spread across the range rather than adjacent.
            p_c2[13] = "朱妮";
            p_c3[13] = "620";
            p_c1[13] = "znnnpsnb";
            p_qp1[13] = "zhun";
            p_qp2[13] = "ni";
            p_c2[14] = "朱泥";
            p_c3[14] = "620";
            p_c1[14] = "znnspsnb";
            p_qp1[14] = "zhun";
            p_qp2[14] = "ni";
            p_c2[15] = "猪牛";
            p_c3[15] = "620";
            p_c1[15] = "znqblhrs";
            p_qp1[15] = "zhun";
            p_qp2[15] = "niu";
            p_c2[16] = "竹农";
            p_c3[16] = "620";
            p_c1[16] = "znbgspdn";
            p_qp1[16] = "zhun";
            p_qp2[16] = "nong";
            p_c2[17] = "助农";
            p_c3[17] = "620";
            p_c1[17] = "znqgzppn";
            p_qp1[17] = "zhun";
            p_qp2[17] = "nong";
            p_c2[18] = "煮浓";
            p_c3[18] = "620";
            p_c1[18] = "znzssgdy";
            p_qp1[18] = "zhun";
            p_qp2[18] = "nong";
            p_c2[19] = "住女";
            p_c3[19] = "620";
            p_c1[19] = "znrvtpth";
            p_qp1[19] = "zhun";
            p_qp2[19] = "nu";
            // The five-digit p_c3 values close the method. Read numerically they are the largest
            // here, which keeps them after every "620" row.
            p_c2[20] = "逐年";
            p_c3[20] = "50040";
            p_c1[20] = "znswdhws";
            p_qp1[20] = "zhun";
            p_qp2[20] = "nian";
            // Slot 21 is the last write. After this call, slots 22 and up still hold rows from any
            // earlier, longer group, such as the 34 rows zhup1 writes.
            p_c2[21] = "竺楠";
            p_c3[21] = "50320";
            p_c1[21] = "znzmhshg";
            p_qp1[21] = "zhun";
            p_qp2[21] = "nan";
        }
        /// <summary>
        /// Writes a single row at index 0 only. After a call, slots 1 and beyond still hold the
        /// previous group's rows, and the arrays themselves give no sign that only one row belongs
        /// to this group.
        /// </summary>
        public static void zhuo1()
        {
            // 驻欧 has a second syllable beginning with the vowel o, so the key is "zhuo" and p_c1
            // starts with "zo". Appending the first letter of p_qp2 works the same for vowels as
            // for consonants.
            p_c2[0] = "驻欧";
            p_c3[0] = "340";
            p_c1[0] = "zomqddwr";
            p_qp1[0] = "zhuo";
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// Writes 34 rows, indices 0 to 33, so arrays shorter than 34 fail partway through with the
        /// lower slots already overwritten.
        /// </summary>
        public static void zhup1()
        {
            // p_c3 here steps through "321", "340", "620", "4320", "50040" and "50320". The "4320"
            // rows fall between "620" and the five-digit values, which matches numeric rather than
            // string order.
            p_c2[0] = "朱平";
            p_c3[0] = "321";
            p_c1[0] = "zpngpdnd";
            p_qp1[0] = "zhup";
            p_qp2[0] = "ping";
            p_c2[1] = "竹盘";
            p_c3[1] = "340";
            p_c1[1] = "zpbzskdd";
            p_qp1[1] = "zhup";
            p_qp2[1] = "pan";
            p_c2[2] = "主盘";
            p_c3[2] = "340";
            p_c1[2] = "zpdzsksd";
            p_qp1[2] = "zhup";
            p_qp2[2] = "pan";
            p_c2[3] = "柱盆";
            p_c3[3] = "340";
            p_c1[3] = "zpmfdkwd";
            p_qp1[3] = "zhup";
            p_qp2[3] = "pen";
            p_c2[4] = "竹片";
            p_c3[4] = "340";
            p_c1[4] = "zpbpssdz";
            p_qp1[4] = "zhup";
            p_qp2[4] = "pian";
            p_c2[5] = "主片";
            p_c3[5] = "340";
            p_c1[5] = "zpdpsssz";
            p_qp1[5] = "zhup";
            p_qp2[5] = "pian";
            p_c2[6] = "铸片";
            p_c3[6] = "340";
            p_c1[6] = "zpjpfscz";
            p_qp1[6] = "zhup";
            p_qp2[6] = "pian";
            p_c2[7] = "珠片";
            p_c3[7] = "340";
            p_c1[7] = "zpwpnsbz";
            p_qp1[7] = "zhup";
            p_qp2[7] = "pian";
            p_c2[8] = "筑萍";
            p_c3[8] = "340";
            p_c1[8] = "zpzcgsfp";
            p_qp1[8] = "zhup";
            p_qp2[8] = "ping";
            p_c2[9] = "竹排";
            p_c3[9] = "620";
            p_c1[9] = "zpbtssds";
            p_qp1[9] = "zhup";
            p_qp2[9] = "pai";
            p_c2[10] = "主牌";
            p_c3[10] = "620";
            p_c1[10] = "zpdpsbsq";
            p_qp1[10] = "zhup";
            p_qp2[10] = "pai";
            p_c2[11] = "猪排";
            p_c3[11] = "620";
            p_c1[11] = "zpqtlsrs";
            p_qp1[11] = "zhup";
            p_qp2[11] = "pai";
            // 竹爿 stores "pan", the same p_qp2 as 竹盘 and 主盘 at slots 1 and 2, but under "620"
            // instead of "340". Equal spelling does not imply equal p_c3.
            p_c2[12] = "竹爿";
            p_c3[12] = "620";
            p_c1[12] = "zpbvscds";
            p_qp1[12] = "zhup";
            p_qp2[12] = "pan";
            p_c2[13] = "朱攀";
            p_c3[13] = "620";
            p_c1[13] = "zpnlpxns";
            p_qp1[13] = "zhup";
            p_qp2[13] = "pan";
            p_c2[14] = "主炮";
            p_c3[14] = "620";
            p_c1[14] = "zpdhsbss";
            p_qp1[14] = "zhup";
            p_qp2[14] = "pao";
            p_c2[15] = "助跑";
            p_c3[15] = "620";
            p_c1[15] = "zpqzzbps";
            p_qp1[15] = "zhup";
            p_qp2[15] = "pao";
            p_c2[16] = "朱彭";
            p_c3[16] = "620";
            p_c1[16] = "zpnspkns";
            p_qp1[16] = "zhup";
            p_qp2[16] = "peng";
            p_c2[17] = "竹皮";
            p_c3[17] = "620";
            p_c1[17] = "zpbcssdy";
            p_qp1[17] = "zhup";
            p_qp2[17] = "pi";
            p_c2[18] = "铸皮";
            p_c3[18] = "620";
            p_c1[18] = "zpjcfscy";
            p_qp1[18] = "zhup";
            p_qp2[18] = "pi";
            p_c2[19] = "朱批";
            p_c3[19] = "620";
            p_c1[19] = "zpntpbnb";
            p_qp1[19] = "zhup";
            p_qp2[19] = "pi";
            p_c2[20] = "猪皮";
            p_c3[20] = "620";
            p_c1[20] = "zpqclsry";
            p_qp1[20] = "zhup";
            p_qp2[20] = "pi";
            p_c2[21] = "主频";
            p_c3[21] = "620";
            p_c1[21] = "zpdbscsb";
            p_qp1[21] = "zhup";
            p_qp2[21] = "pin";
            p_c2[22] = "助贫";
            p_c3[22] = "620";
            p_c1[22] = "zpqfzjpr";
            p_qp1[22] = "zhup";
            p_qp2[22] = "pin";
            p_c2[23] = "主屏";
            p_c3[23] = "620";
            p_c1[23] = "zpdsslsk";
            p_qp1[23] = "zhup";
            p_qp2[23] = "ping";
            p_c2[24] = "猪婆";
            p_c3[24] = "620";
            p_c1[24] = "zpqblvrc";
            p_qp1[24] = "zhup";
            p_qp2[24] = "po";
            p_c2[25] = "主仆";
            p_c3[25] = "620";
            p_c1[25] = "zpdrsssd";
            p_qp1[25] = "zhup";
            p_qp2[25] = "pu";
            p_c2[26] = "朱朴";
            p_c3[26] = "620";
            p_c1[26] = "zpnmpsnd";
            p_qp1[26] = "zhup";
            p_qp2[26] = "pu";
            p_c2[27] = "竹棚";
            p_c3[27] = "4320";
            p_c1[27] = "zpbmsydy";
            p_qp1[27] = "zhup";
            p_qp2[27] = "peng";
            p_c2[28] = "铸坯";
            p_c3[28] = "4320";
            p_c1[28] = "zpjtfbch";
            p_qp1[28] = "zhup";
            p_qp2[28] = "pi";
            p_c2[29] = "株浦";
            p_c3[29] = "4320";
            p_c1[29] = "zpmsnfbd";
            p_qp1[29] = "zhup";
            p_qp2[29] = "pu";
            p_c2[30] = "逐片";
            p_c3[30] = "50040";
            p_c1[30] = "zpspdswz";
            p_qp1[30] = "zhup";
            p_qp2[30] = "pian";
            p_c2[31] = "逐批";
            p_c3[31] = "50320";
            p_c1[31] = "zpstdbwb";
            p_qp1[31] = "zhup";
            p_qp2[31] = "pi";
            p_c2[32] = "逐票";
            p_c3[32] = "50320";
            p_c1[32] = "zpsxdewx";
            p_qp1[32] = "zhup";
            p_qp2[32] = "piao";
            // Slot 33 is the last write. A later call to a shorter group leaves this row, and any
            // others past that group's end, in place.
            p_c2[33] = "朱埔";
            p_c3[33] = "50320";
            p_c1[33] = "zpntpfnd";
            p_qp1[33] = "zhup";
            p_qp2[33] = "pu";
        }
        /// <summary>
        /// Writes 39 rows, indices 0 to 38, the largest range in this file. Arrays long enough for
        /// this method are long enough for every other method here.
        /// </summary>
        public static void zhuq1()
        {
            p_c2[0] = "筑起";
            p_c3[0] = "340";
            p_c1[0] = "zqzzggfv";
            p_qp1[0] = "zhuq";
            p_qp2[0] = "qi";
            p_c2[1] = "诸强";
            p_c3[1] = "340";
            p_c1[1] = "zqyglkrc";
            p_qp1[1] = "zhuq";
            p_qp2[1] = "qiang";
            p_c2[2] = "主区";
            p_c3[2] = "340";
            p_c1[2] = "zqdfspsd";
            p_qp1[2] = "zhuq";
            p_qp2[2] = "qu";
            p_c2[3] = "驻区";
            p_c3[3] = "340";
            p_c1[3] = "zqmfdpwd";
            p_qp1[3] = "zhuq";
            p_qp2[3] = "qu";
            p_c2[4] = "猪圈";
            p_c3[4] = "340";
            p_c1[4] = "zqqklbrj";
            p_qp1[4] = "zhuq";
            p_qp2[4] = "quan";
            p_c2[5] = "竹器";
            p_c3[5] = "620";
            p_c1[5] = "zqbpskdq";
            p_qp1[5] = "zhuq";
            p_qp2[5] = "qi";
            p_c2[6] = "朱其";
            p_c3[6] = "620";
            p_c1[6] = "zqngphnb";
            p_qp1[6] = "zhuq";
            p_qp2[6] = "qi";
            p_c2[7] = "朱七";
            p_c3[7] = "620";
            p_c1[7] = "zqnhpvnv";
            p_qp1[7] = "zhuq";
            p_qp2[7] = "qi";
            // 朱祺 has the same p_c1 as 朱淇 at slot 27, so p_c1 alone does not pick out one row. The
            // words differ, and so does p_c3: "620" here, "4320" there.
            p_c2[8] = "朱祺";
            p_c3[8] = "620";
            p_c1[8] = "zqnspgnb";
            p_qp1[8] = "zhuq";
            p_qp2[8] = "qi";
            p_c2[9] = "朱漆";
            p_c3[9] = "620";
            p_c1[9] = "zqnspmns";
            p_qp1[9] = "zhuq";
            p_qp2[9] = "qi";
            p_c2[10] = "朱琦";
            p_c3[10] = "620";
            p_c1[10] = "zqnwpdnk";
            p_qp1[10] = "zhuq";
            p_qp2[10] = "qi";
            p_c2[11] = "朱琪";
            p_c3[11] = "620";
            p_c1[11] = "zqnwpgnb";
            p_qp1[11] = "zhuq";
            p_qp2[11] = "qi";
            p_c2[12] = "注七";
            p_c3[12] = "620";
            p_c1[12] = "zqshdvwv";
            p_qp1[12] = "zhuq";
            p_qp2[12] = "qi";
            p_c2[13] = "竹签";
            p_c3[13] = "620";
            p_c1[13] = "zqbzsrde";
            p_qp1[13] = "zhuq";
            p_qp2[13] = "qian";
            p_c2[14] = "主腔";
            p_c3[14] = "620";
            p_c1[14] = "zqdysxsg";
            p_qp1[14] = "zhuq";
            p_qp2[14] = "qiang";
            p_c2[15] = "筑墙";
            p_c3[15] = "620";
            p_c1[15] = "zqztgtfh";
            p_qp1[15] = "zhuq";
            p_qp2[15] = "qiang";
            p_c2[16] = "朱蕉";
            p_c3[16] = "620";
            p_c1[16] = "zqncpznh";
            p_qp1[16] = "zhuq";
            p_qp2[16] = "qiao";
            p_c2[17] = "朱钦";
            p_c3[17] = "620";
            p_c1[17] = "zqnjpdnr";
            p_qp1[17] = "zhuq";
            p_qp2[17] = "qin";
            p_c2[18] = "竹青";
            p_c3[18] = "620";
            p_c1[18] = "zqbfsjde";
            p_qp1[18] = "zhuq";
            p_qp2[18] = "qing";
            p_c2[19] = "竹庆";
            p_c3[19] = "620";
            p_c1[19] = "zqbgszdn";
            p_qp1[19] = "zhuq";
            p_qp2[19] = "qing";
            p_c2[20] = "铸球";
            p_c3[20] = "620";
            p_c1[20] = "zqjwfscd";
            p_qp1[20] = "zhuq";
            p_qp2[20] = "qiu";
            p_c2[21] = "主权";
            p_c3[21] = "620";
            p_c1[21] = "zqdmszsn";
            p_qp1[21] = "zhuq";
            p_qp2[21] = "quan";
            p_c2[22] = "朱权";
            p_c3[22] = "620";
            p_c1[22] = "zqnmpznn";
            p_qp1[22] = "zhuq";
            p_qp2[22] = "quan";
            p_c2[23] = "朱雀";
            p_c3[23] = "620";
            p_c1[23] = "zqnspsnz";
            p_qp1[23] = "zhuq";
            p_qp2[23] = "que";
            p_c2[24] = "主群";
            p_c3[24] = "620";
            p_c1[24] = "zqdjslss";
            p_qp1[24] = "zhuq";
            p_qp2[24] = "qun";
            p_c2[25] = "猪群";
            p_c3[25] = "620";
            p_c1[25] = "zqqjllrs";
            p_qp1[25] = "zhuq";
            p_qp2[25] = "qun";
            p_c2[26] = "朱期";
            p_c3[26] = "4320";
            p_c1[26] = "zqnqpjne";
            p_qp1[26] = "zhuq";
            p_qp2[26] = "qi";
            // Shares p_c1 with slot 8. This is the second row of that pair, and it sits under
            // "4320" rather than "620".
            p_c2[27] = "朱淇";
            p_c3[27] = "4320";
            p_c1[27] = "zqnspgnb";
            p_qp1[27] = "zhuq";
            p_qp2[27] = "qi";
            p_c2[28] = "祝淇";
            p_c3[28] = "4320";
            p_c1[28] = "zqsskgeb";
            p_qp1[28] = "zhuq";
            p_qp2[28] = "qi";
            p_c2[29] = "祝潜";
            p_c3[29] = "4320";
            p_c1[29] = "zqsskfer";
            p_qp1[29] = "zhuq";
            p_qp2[29] = "qian";
            p_c2[30] = "主桥";
            p_c3[30] = "4320";
            p_c1[30] = "zqdmsysd";
            p_qp1[30] = "zhuq";
            p_qp2[30] = "qiao";
            p_c2[31] = "朱桥";
            p_c3[31] = "4320";
            p_c1[31] = "zqnmpynd";
            p_qp1[31] = "zhuq";
            p_qp2[31] = "qiao";
            p_c2[32] = "朱勤";
            p_c3[32] = "4320";
            p_c1[32] = "zqnjpznp";
            p_qp1[32] = "zhuq";
            p_qp2[32] = "qin";
            p_c2[33] = "逐雀";
            p_c3[33] = "50320";
            p_c1[33] = "zqssdswz";
            p_qp1[33] = "zhuq";
            p_qp2[33] = "que";
            // The last five rows use the six-digit "600320", the highest p_c3 in the file. It
            // follows "50320" at slot 33, so numeric order still holds to the end of the method.
            p_c2[34] = "祝芑";
            p_c3[34] = "600320";
            p_c1[34] = "zqsckgev";
            p_qp1[34] = "zhuq";
            p_qp2[34] = "qi";
            p_c2[35] = "朱钤";
            p_c3[35] = "600320";
            p_c1[35] = "zqnjprnz";
            p_qp1[35] = "zhuq";
            p_qp2[35] = "qian";
            p_c2[36] = "朱檠";
            p_c3[36] = "600320";
            p_c1[36] = "zqnjpcnn";
            p_qp1[36] = "zhuq";
            p_qp2[36] = "qing";
            p_c2[37] = "朱荃";
            p_c3[37] = "600320";
            p_c1[37] = "zqncprnw";
            p_qp1[37] = "zhuq";
            p_qp2[37] = "quan";
            p_c2[38] = "朱铨";
            p_c3[38] = "600320";
            p_c1[38] = "zqnjprnw";
            p_qp1[38] = "zhuq";
            p_qp2[38] = "quan";
        }
        /// <summary>
        /// Writes 22 rows, indices 0 to 21, the same count as zhun1. Calling either one after the
        /// other replaces every row the first one wrote.
        /// </summary>
        public static void zhur1()
        {
            // The first five rows share both p_c3 "321" and p_qp2 "ren"; only the word and p_c1
            // differ among them.
            p_c2[0] = "竹人";
            p_c3[0] = "321";
            p_c1[0] = "zrbpsndn";
            p_qp1[0] = "zhur";
            p_qp2[0] = "ren";
            p_c2[1] = "著人";
            p_c3[1] = "321";
            p_c1[1] = "zrcplnrn";
            p_qp1[1] = "zhur";
            p_qp2[1] = "ren";
            p_c2[2] = "主人";
            p_c3[2] = "321";
            p_c1[2] = "zrdpsnsn";
            p_qp1[2] = "zhur";
            p_qp2[2] = "ren";
            p_c2[3] = "助人";
            p_c3[3] = "321";
            p_c1[3] = "zrqpznpn";
            p_qp1[3] = "zhur";
            p_qp2[3] = "ren";
            p_c2[4] = "住人";
            p_c3[4] = "321";
            p_c1[4] = "zrrptntn";
            p_qp1[4] = "zhur";
            p_qp2[4] = "ren";
            p_c2[5] = "朱然";
            p_c3[5] = "340";
            p_c1[5] = "zrnxpdnh";
            p_qp1[5] = "zhur";
            p_qp2[5] = "ran";
            p_c2[6] = "住让";
            p_c3[6] = "340";
            p_c1[6] = "zrrytbth";
            p_qp1[6] = "zhur";
            p_qp2[6] = "rang";
            p_c2[7] = "朱日";
            p_c3[7] = "340";
            p_c1[7] = "zrnjphnh";
            p_qp1[7] = "zhur";
            p_qp2[7] = "ri";
            p_c2[8] = "祝融";
            p_c3[8] = "340";
            p_c1[8] = "zrsgkzed";
            p_qp1[8] = "zhur";
            p_qp2[8] = "rong";
            p_c2[9] = "注入";
            p_c3[9] = "340";
            p_c1[9] = "zrspdwww";
            p_qp1[9] = "zhur";
            p_qp2[9] = "ru";
            p_c2[10] = "诸如";
            p_c3[10] = "340";
            p_c1[10] = "zrynljrh";
            p_qp1[10] = "zhur";
            p_qp2[10] = "ru";
            p_c2[11] = "竹若";
            p_c3[11] = "340";
            p_c1[11] = "zrbcszdk";
            p_qp1[11] = "zhur";
            p_qp2[11] = "ruo";
            p_c2[12] = "助燃";
            p_c3[12] = "620";
            p_c1[12] = "zrqhzxph";
            p_qp1[12] = "zhur";
            p_qp2[12] = "ran";
            p_c2[13] = "煮热";
            p_c3[13] = "620";
            p_c1[13] = "zrzzssdd";
            p_qp1[13] = "zhur";
            p_qp2[13] = "re";
            p_c2[14] = "主任";
            p_c3[14] = "620";
            p_c1[14] = "zrdrsqsh";
            p_qp1[14] = "zhur";
            p_qp2[14] = "ren";
            p_c2[15] = "猪肉";
            p_c3[15] = "620";
            p_c1[15] = "zrqnlprd";
            p_qp1[15] = "zhur";
            p_qp2[15] = "rou";
            p_c2[16] = "煮肉";
            p_c3[16] = "620";
            p_c1[16] = "zrznspdd";
            p_qp1[16] = "zhur";
            p_qp2[16] = "rou";
            p_c2[17] = "煮软";
            p_c3[17] = "620";
            p_c1[17] = "zrzcsddr";
            p_qp1[17] = "zhur";
            p_qp2[17] = "ruan";
            // 朱儒 and 侏儒 share p_qp2 "ru" and p_c3 "4320" but carry different p_c1 strings. Two
            // rows can match on everything except the word and p_c1.
            p_c2[18] = "朱儒";
            p_c3[18] = "4320";
            p_c1[18] = "zrnrpyne";
            p_qp1[18] = "zhur";
            p_qp2[18] = "ru";
            p_c2[19] = "侏儒";
            p_c3[19] = "4320";
            p_c1[19] = "zrrrnybe";
            p_qp1[19] = "zhur";
            p_qp2[19] = "ru";
            p_c2[20] = "烛蕊";
            p_c3[20] = "4320";
            p_c1[20] = "zrhxzxdx";
            p_qp1[20] = "zhur";
            p_qp2[20] = "rui";
            // 逐日 at slot 21 is the final write and the only "50040" row in this method. Its p_qp2
            // "ri" also appears at slot 7 under "340".
            p_c2[21] = "逐日";
            p_c3[21] = "50040";
            p_c1[21] = "zrsjdhwh";
            p_qp1[21] = "zhur";
            p_qp2[21] = "ri";
        }
    }
}
