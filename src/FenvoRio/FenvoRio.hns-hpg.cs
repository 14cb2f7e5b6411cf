/*
 * Fills five parallel static string arrays with rows for two-character Chinese words, one batch of
 * rows per method, where the first three letters of a method's name are the key shared by all its
 * rows. Row i of a batch sets p_c2[i] to the word, p_c3[i] to a numeric string, p_c1[i] to an
 * eight-letter code that starts with the key, p_qp1[i] to the key, and p_qp2[i] to the toneless
 * pinyin of the word's second character. The methods take no input and share only these arrays. A
 * call writes indices 0 through n-1 and nothing more, so a reader must know that method's row
 * count, and each call overwrites the rows an earlier call left at the same indices. Within a
 * batch, rows are ordered by the numeric value of p_c3 and then alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 51 rows, indices 0 to 50, all with key "hns". In every row p_qp2 begins with "n",
        /// the middle letter of the key, and the same holds for the middle letter and syllable in
        /// every other method here. The p_c3 values run 60, 340, 620, 4040, 4320, 8020, 50040,
        /// 50320. Rows that share a p_c3 value are ordered by p_c1, so "hnsjbpmd" comes before
        /// "hnssbjms" in the "60" group.
        /// </summary>
        public static void hns1()
        {
            // Row 0 worked through: p_c2 "海内", p_c3 "60", p_c1 "hnsjbpmd", p_qp1 "hns", p_qp2
            // "nei". All five arrays take the same index, so one word's data is read back by using
            // a single index across all of them.
            p_c2[0] = "海内";
            // p_c3 holds digits as a string, so any code that ranks rows by it has to parse it
            // first. A plain ordinal string comparison would rank "4040" below "620", which is the
            // reverse of the order the rows follow.
            p_c3[0] = "60";
            p_c1[0] = "hnsjbpmd";
            p_qp1[0] = "hns";
            p_qp2[0] = "nei";
            // "海南" here and "海难" on the next row share p_qp1 "hns" and p_qp2 "nan". Only p_c2 and
            // p_c1 tell them apart, so matching on key and syllable alone returns both rows.
            p_c2[1] = "海南";
            p_c3[1] = "60";
            p_c1[1] = "hnssbjms";
            p_qp1[1] = "hns";
            p_qp2[1] = "nan";
            p_c2[2] = "海难";
            p_c3[2] = "60";
            p_c1[2] = "hnsybzmh";
            p_qp1[2] = "hns";
            p_qp2[2] = "nan";
            p_c2[3] = "海牛";
            // The first step of p_c3 from "60" to "340" starts a new group. Within the group, p_c1
            // climbs alphabetically from "hnsbbhms" to "hnswzhns" at index 18.
            p_c3[3] = "340";
            p_c1[3] = "hnsbbhms";
            p_qp1[3] = "hns";
            p_qp2[3] = "niu";
            p_c2[4] = "海宁";
            p_c3[4] = "340";
            p_c1[4] = "hnsgbhmz";
            p_qp1[4] = "hns";
            p_qp2[4] = "ning";
            p_c2[5] = "汉拿";
            p_c3[5] = "340";
            p_c1[5] = "hnshzpns";
            p_qp1[5] = "hns";
            p_qp2[5] = "na";
            p_c2[6] = "河内";
            p_c3[6] = "340";
            p_c1[6] = "hnsjdpkd";
            p_qp1[6] = "hns";
            p_qp2[6] = "nei";
            p_c2[7] = "洪内";
            p_c3[7] = "340";
            p_c1[7] = "hnsjnpbd";
            p_qp1[7] = "hns";
            p_qp2[7] = "nei";
            p_c2[8] = "海楠";
            p_c3[8] = "340";
            p_c1[8] = "hnsmbsmg";
            p_qp1[8] = "hns";
            p_qp2[8] = "nan";
            p_c2[9] = "汉能";
            p_c3[9] = "340";
            p_c1[9] = "hnsmzynb";
            p_qp1[9] = "hns";
            p_qp2[9] = "neng";
            p_c2[10] = "海纳";
            p_c3[10] = "340";
            p_c1[10] = "hnssbjmr";
            p_qp1[10] = "hns";
            p_qp2[10] = "na";
            p_c2[11] = "海涅";
            p_c3[11] = "340";
            p_c1[11] = "hnssbrmt";
            p_qp1[11] = "hns";
            p_qp2[11] = "nie";
            p_c2[12] = "海鸟";
            p_c3[12] = "340";
            p_c1[12] = "hnssbwmh";
            p_qp1[12] = "hns";
            p_qp2[12] = "niao";
            // "河南" and "淮南" at index 16 also carry key "hns" and syllable "nan", even though their
            // first characters are not the ones in "海南". The key names the batch; it does not pick
            // out a single first character.
            p_c2[13] = "河南";
            p_c3[13] = "340";
            p_c1[13] = "hnssdjks";
            p_qp1[13] = "hns";
            p_qp2[13] = "nan";
            p_c2[14] = "壶南";
            p_c3[14] = "340";
            p_c1[14] = "hnssgjys";
            p_qp1[14] = "hns";
            p_qp2[14] = "nan";
            p_c2[15] = "洪南";
            p_c3[15] = "340";
            p_c1[15] = "hnssnjbs";
            p_qp1[15] = "hns";
            p_qp2[15] = "nan";
            p_c2[16] = "淮南";
            p_c3[16] = "340";
            p_c1[16] = "hnsszjhs";
            p_qp1[16] = "hns";
            p_qp2[16] = "nan";
            p_c2[17] = "汉南";
            p_c3[17] = "340";
            p_c1[17] = "hnsszjns";
            p_qp1[17] = "hns";
            p_qp2[17] = "nan";
            p_c2[18] = "汉年";
            p_c3[18] = "340";
            p_c1[18] = "hnswzhns";
            p_qp1[18] = "hns";
            p_qp2[18] = "nian";
            p_c2[19] = "红牛";
            // p_c3 steps to "620" at index 19, and that group runs to index 42. The p_c1 sort
            // restarts at "hnsbehss", so alphabetical order holds only within one p_c3 value and
            // not across the whole batch.
            p_c3[19] = "620";
            p_c1[19] = "hnsbehss";
            p_qp1[19] = "hns";
            p_qp2[19] = "niu";
            p_c2[20] = "活牛";
            p_c3[20] = "620";
            p_c1[20] = "hnsbqhks";
            p_qp1[20] = "hns";
            p_qp2[20] = "niu";
            p_c2[21] = "黑牛";
            p_c3[21] = "620";
            p_c1[21] = "hnsbthhs";
            p_qp1[21] = "hns";
            p_qp2[21] = "niu";
            p_c2[22] = "韩牛";
            p_c3[22] = "620";
            p_c1[22] = "hnsbzhws";
            p_qp1[22] = "hns";
            p_qp2[22] = "niu";
            p_c2[23] = "沪宁";
            p_c3[23] = "620";
            p_c1[23] = "hnsgdhsz";
            p_qp1[23] = "hns";
            p_qp2[23] = "ning";
            p_c2[24] = "黑镍";
            p_c3[24] = "620";
            p_c1[24] = "hnsjtzhm";
            p_qp1[24] = "hns";
            p_qp2[24] = "nie";
            p_c2[25] = "红楠";
            p_c3[25] = "620";
            p_c1[25] = "hnsmessg";
            p_qp1[25] = "hns";
            p_qp2[25] = "nan";
            p_c2[26] = "黑楠";
            p_c3[26] = "620";
            p_c1[26] = "hnsmtshg";
            p_qp1[26] = "hns";
            p_qp2[26] = "nan";
            p_c2[27] = "红娘";
            p_c3[27] = "620";
            p_c1[27] = "hnsnedsg";
            p_qp1[27] = "hns";
            p_qp2[27] = "niang";
            p_c2[28] = "黑妞";
            p_c3[28] = "620";
            p_c1[28] = "hnsntghs";
            p_qp1[28] = "hns";
            p_qp2[28] = "niu";
            p_c2[29] = "黑奴";
            p_c3[29] = "620";
            p_c1[29] = "hnsntzhn";
            p_qp1[29] = "hns";
            p_qp2[29] = "nu";
            p_c2[30] = "汉努";
            p_c3[30] = "620";
            p_c1[30] = "hnsnzznp";
            p_qp1[30] = "hns";
            p_qp2[30] = "nu";
            p_c2[31] = "河泥";
            p_c3[31] = "620";
            p_c1[31] = "hnssdskb";
            p_qp1[31] = "hns";
            p_qp2[31] = "ni";
            p_c2[32] = "红泥";
            p_c3[32] = "620";
            p_c1[32] = "hnssessb";
            p_qp1[32] = "hns";
            p_qp2[32] = "ni";
            p_c2[33] = "红鸟";
            p_c3[33] = "620";
            p_c1[33] = "hnssewsh";
            p_qp1[33] = "hns";
            p_qp2[33] = "niao";
            p_c2[34] = "汇纳";
            p_c3[34] = "620";
            p_c1[34] = "hnsshjvr";
            p_qp1[34] = "hns";
            p_qp2[34] = "na";
            p_c2[35] = "黑泥";
            p_c3[35] = "620";
            p_c1[35] = "hnsstshb";
            p_qp1[35] = "hns";
            p_qp2[35] = "ni";
            p_c2[36] = "黑鸟";
            p_c3[36] = "620";
            p_c1[36] = "hnsstwhh";
            p_qp1[36] = "hns";
            p_qp2[36] = "niao";
            p_c2[37] = "汉尼";
            p_c3[37] = "620";
            p_c1[37] = "hnsszpnv";
            p_qp1[37] = "hns";
            p_qp2[37] = "ni";
            p_c2[38] = "红女";
            p_c3[38] = "620";
            p_c1[38] = "hnsvepsh";
            p_qp1[38] = "hns";
            p_qp2[38] = "nu";
            p_c2[39] = "韩女";
            p_c3[39] = "620";
            p_c1[39] = "hnsvzpwh";
            p_qp1[39] = "hns";
            p_qp2[39] = "nu";
            p_c2[40] = "滑腻";
            p_c3[40] = "620";
            p_c1[40] = "hnsyjyyb";
            p_qp1[40] = "hns";
            p_qp2[40] = "ni";
            p_c2[41] = "昏脑";
            p_c3[41] = "620";
            p_c1[41] = "hnsykthx";
            p_qp1[41] = "hns";
            p_qp2[41] = "nao";
            p_c2[42] = "汉诺";
            p_c3[42] = "620";
            p_c1[42] = "hnsyzcny";
            p_qp1[42] = "hns";
            p_qp2[42] = "nuo";
            p_c2[43] = "浩年";
            // "4040" follows the "620" rows and precedes "4320". This confirms the rows are ranked
            // by numeric value: as text, "4040" would sort before "620".
            p_c3[43] = "4040";
            p_c1[43] = "hnswnhks";
            p_qp1[43] = "hns";
            p_qp2[43] = "nian";
            p_c2[44] = "混凝";
            p_c3[44] = "4320";
            p_c1[44] = "hnslrbbr";
            p_qp1[44] = "hns";
            p_qp2[44] = "ning";
            p_c2[45] = "红嫩";
            p_c3[45] = "4320";
            p_c1[45] = "hnsnessf";
            p_qp1[45] = "hns";
            p_qp2[45] = "nen";
            p_c2[46] = "滑嫩";
            p_c3[46] = "4320";
            p_c1[46] = "hnsnjsyf";
            p_qp1[46] = "hns";
            p_qp2[46] = "nen";
            p_c2[47] = "混捏";
            p_c3[47] = "4320";
            p_c1[47] = "hnstrrbt";
            p_qp1[47] = "hns";
            p_qp2[47] = "nie";
            p_c2[48] = "混碾";
            // "8020" is the only row with this value in the batch, so it falls between the "4320"
            // group and the "50040" row on p_c3 alone, with no tie for p_c1 to settle.
            p_c3[48] = "8020";
            p_c1[48] = "hnssrsby";
            p_qp1[48] = "hns";
            p_qp2[48] = "nian";
            p_c2[49] = "海怒";
            // The two largest p_c3 values in this batch, "50040" and then "50320", fill the last
            // two indices, 49 and 50.
            p_c3[49] = "50040";
            p_c1[49] = "hnsnbsmv";
            p_qp1[49] = "hns";
            p_qp2[49] = "nu";
            p_c2[50] = "缓凝";
            p_c3[50] = "50320";
            p_c1[50] = "hnslsbyr";
            p_qp1[50] = "hns";
            // This is the highest index the method writes. Each of the five arrays needs at least
            // 51 slots, or this line throws IndexOutOfRangeException. Slots from 51 up keep
            // whatever was there before the call.
            p_qp2[50] = "ning";
        }

        /// <summary>
        /// Writes 9 rows, indices 0 to 8, with key "hnt". The smallest p_c3 here is "321", which
        /// the "hns" batch does not use. The ordering is 321, 340, then six "620" rows sorted by
        /// p_c1, then "4040".
        /// </summary>
        public static void hnt1()
        {
            p_c2[0] = "换你";
            p_c3[0] = "321";
            p_c1[0] = "hntrdddx";
            p_qp1[0] = "hnt";
            p_qp2[0] = "ni";
            p_c2[1] = "换能";
            p_c3[1] = "340";
            p_c1[1] = "hntmdydb";
            p_qp1[1] = "hnt";
            p_qp2[1] = "neng";
            // The "620" group spans indices 2 to 7, and its p_c1 values run "hntbkhss" through
            // "hntykcsy" in alphabetical order.
            p_c2[2] = "豪牛";
            p_c3[2] = "620";
            p_c1[2] = "hntbkhss";
            p_qp1[2] = "hnt";
            p_qp2[2] = "niu";
            p_c2[3] = "亨宁";
            p_c3[3] = "620";
            p_c1[3] = "hntgkhlz";
            p_qp1[3] = "hnt";
            p_qp2[3] = "ning";
            p_c2[4] = "亨奴";
            p_c3[4] = "620";
            p_c1[4] = "hntnkzln";
            p_qp1[4] = "hnt";
            p_qp2[4] = "nu";
            p_c2[5] = "豪鸟";
            p_c3[5] = "620";
            p_c1[5] = "hntskwsh";
            p_qp1[5] = "hnt";
            p_qp2[5] = "niao";
            p_c2[6] = "护脑";
            p_c3[6] = "620";
            p_c1[6] = "hntydtsx";
            p_qp1[6] = "hnt";
            p_qp2[6] = "nao";
            p_c2[7] = "豪诺";
            p_c3[7] = "620";
            p_c1[7] = "hntykcsy";
            p_qp1[7] = "hnt";
            p_qp2[7] = "nuo";
            p_c2[8] = "壕内";
            p_c3[8] = "4040";
            p_c1[8] = "hntjtpsd";
            p_qp1[8] = "hnt";
            p_qp2[8] = "nei";
        }

        /// <summary>
        /// Writes only indices 0 and 1. Called after hns1, slot 2 and above still hold hns1's rows,
        /// for example p_c2[2] "海难". A reader has to stop at two rows for this key.
        /// </summary>
        public static void hnw1()
        {
            p_c2[0] = "环内";
            p_c3[0] = "340";
            p_c1[0] = "hnwjcpbd";
            p_qp1[0] = "hnw";
            p_qp2[0] = "nei";
            p_c2[1] = "环牛";
            p_c3[1] = "620";
            p_c1[1] = "hnwbchbs";
            p_qp1[1] = "hnw";
            p_qp2[1] = "niu";
        }

        /// <summary>
        /// Writes 4 rows with key "hnx". "怀宁" and "怀念" share p_c3 "340", and their order comes from
        /// p_c1 because "hnxgchbz" sorts before "hnxjcsbv".
        /// </summary>
        public static void hnx1()
        {
            p_c2[0] = "恨你";
            p_c3[0] = "321";
            p_c1[0] = "hnxrjdyx";
            p_qp1[0] = "hnx";
            p_qp2[0] = "ni";
            p_c2[1] = "怀宁";
            p_c3[1] = "340";
            p_c1[1] = "hnxgchbz";
            p_qp1[1] = "hnx";
            p_qp2[1] = "ning";
            p_c2[2] = "怀念";
            p_c3[2] = "340";
            p_c1[2] = "hnxjcsbv";
            p_qp1[2] = "hnx";
            p_qp2[2] = "nian";
            p_c2[3] = "恨那";
            p_c3[3] = "620";
            p_c1[3] = "hnxdjeye";
            p_qp1[3] = "hnx";
            p_qp2[3] = "na";
        }

        /// <summary>
        /// Writes 6 rows with key "hny". The syllables "nin", "ne", "nao", "nu" and "ni" all begin
        /// with "n", in line with the key's middle letter. The two "4320" rows are ordered by p_c1:
        /// "hnynzshb" before "hnyszphv".
        /// </summary>
        public static void hny1()
        {
            p_c2[0] = "话您";
            p_c3[0] = "60";
            p_c1[0] = "hnynqskv";
            p_qp1[0] = "hny";
            p_qp2[0] = "nin";
            p_c2[1] = "话呢";
            p_c3[1] = "340";
            p_c1[1] = "hnykqskb";
            p_qp1[1] = "hny";
            p_qp2[1] = "ne";
            p_c2[2] = "欢闹";
            p_c3[2] = "620";
            p_c1[2] = "hnymdtrj";
            p_qp1[2] = "hny";
            p_qp2[2] = "nao";
            p_c2[3] = "欢女";
            p_c3[3] = "620";
            p_c1[3] = "hnyvdprh";
            p_qp1[3] = "hny";
            p_qp2[3] = "nu";
            p_c2[4] = "霍妮";
            p_c3[4] = "4320";
            p_c1[4] = "hnynzshb";
            p_qp1[4] = "hny";
            p_qp2[4] = "ni";
            p_c2[5] = "霍尼";
            p_c3[5] = "4320";
            p_c1[5] = "hnyszphv";
            p_qp1[5] = "hny";
            p_qp2[5] = "ni";
        }

        /// <summary>
        /// A single row at index 0. Every other index of the five arrays is left untouched.
        /// </summary>
        public static void hnz1()
        {
            p_c2[0] = "灰泥";
            p_c3[0] = "340";
            p_c1[0] = "hnzslsrb";
            p_qp1[0] = "hnz";
            p_qp2[0] = "ni";
        }

        /// <summary>
        /// A single row. Here the key's middle letter "o" is the first letter of the syllable "ou",
        /// because that syllable starts with a vowel rather than a consonant.
        /// </summary>
        public static void hof1()
        {
            p_c2[0] = "互殴";
            p_c3[0] = "340";
            p_c1[0] = "hofqzjhy";
            p_qp1[0] = "hof";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Two rows with the same p_c3 "60" and the same syllable "ou". Their order rests only on
        /// p_c1: "hohqhdsr" sorts before "hohqjdhr".
        /// </summary>
        public static void hoh1()
        {
            p_c2[0] = "华欧";
            p_c3[0] = "60";
            p_c1[0] = "hohqhdsr";
            p_qp1[0] = "hoh";
            p_qp2[0] = "ou";
            p_c2[1] = "和欧";
            p_c3[1] = "60";
            p_c1[1] = "hohqjdhr";
            p_qp1[1] = "hoh";
            p_qp2[1] = "ou";
        }

        /// <summary>
        /// A single row, "海鸥", with p_c3 "340" and syllable "ou". Its key differs from hot1's only
        /// in the last letter.
        /// </summary>
        public static void hos1()
        {
            p_c2[0] = "海鸥";
            p_c3[0] = "340";
            p_c1[0] = "hosqbsmh";
            p_qp1[0] = "hos";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// A single row, "毫欧", with p_c3 "340" and syllable "ou". It matches hos1 in everything
        /// except the key, the word and the p_c1 code.
        /// </summary>
        public static void hot1()
        {
            p_c2[0] = "毫欧";
            p_c3[0] = "340";
            p_c1[0] = "hotqkdmr";
            p_qp1[0] = "hot";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Writes 9 rows, indices 0 to 8, with key "hpb". Every syllable begins with "p", the key's
        /// middle letter. The p_c3 values go 60, 60, 340 three times, 620 twice, then 4040 and
        /// 4320.
        /// </summary>
        public static void hpb1()
        {
            p_c2[0] = "还派";
            p_c3[0] = "60";
            p_c1[0] = "hpbsdcwy";
            p_qp1[0] = "hpb";
            p_qp2[0] = "pai";
            p_c2[1] = "还盘";
            p_c3[1] = "60";
            p_c1[1] = "hpbzdkwd";
            p_qp1[1] = "hpb";
            p_qp2[1] = "pan";
            p_c2[2] = "还怕";
            p_c3[2] = "340";
            p_c1[2] = "hpbxdpwr";
            p_qp1[2] = "hpb";
            p_qp2[2] = "pa";
            p_c2[3] = "还配";
            p_c3[3] = "340";
            p_c1[3] = "hpbydgwv";
            p_qp1[3] = "hpb";
            p_qp2[3] = "pei";
            p_c2[4] = "还跑";
            p_c3[4] = "340";
            p_c1[4] = "hpbzdbws";
            p_qp1[4] = "hpb";
            p_qp2[4] = "pao";
            p_c2[5] = "皇品";
            p_c3[5] = "620";
            p_c1[5] = "hpblsjsh";
            p_qp1[5] = "hpb";
            p_qp2[5] = "pin";
            p_c2[6] = "皇袍";
            p_c3[6] = "620";
            p_c1[6] = "hpbysbss";
            p_qp1[6] = "hpb";
            p_qp2[6] = "pao";
            p_c2[7] = "还颇";
            p_c3[7] = "4040";
            p_c1[7] = "hpbpdcwb";
            p_qp1[7] = "hpb";
            p_qp2[7] = "po";
            p_c2[8] = "皇鹏";
            p_c3[8] = "4320";
            p_c1[8] = "hpbpsssh";
            p_qp1[8] = "hpb";
            p_qp2[8] = "peng";
        }

        /// <summary>
        /// Writes 41 rows, indices 0 to 40, with key "hpc". The p_c3 groups run 60, 321, 340, 620,
        /// 4040, 4320 and a final 50040. Every p_qp2 begins with "p".
        /// </summary>
        public static void hpc1()
        {
            p_c2[0] = "后片";
            p_c3[0] = "60";
            p_c1[0] = "hpcphskz";
            p_qp1[0] = "hpc";
            p_qp2[0] = "pian";
            p_c2[1] = "后派";
            p_c3[1] = "60";
            p_c1[1] = "hpcshcky";
            p_qp1[1] = "hpc";
            p_qp2[1] = "pai";
            p_c2[2] = "后评";
            p_c3[2] = "60";
            p_c1[2] = "hpcyhgkl";
            p_qp1[2] = "hpc";
            p_qp2[2] = "ping";
            // The "321" group holds two rows, indices 3 and 4, between the "60" and "340" groups.
            // Within it, "hpcgdddd" sorts before "hpcgjdyd".
            p_c2[3] = "衡平";
            p_c3[3] = "321";
            p_c1[3] = "hpcgdddd";
            p_qp1[3] = "hpc";
            p_qp2[3] = "ping";
            p_c2[4] = "很平";
            p_c3[4] = "321";
            p_c1[4] = "hpcgjdyd";
            p_qp1[4] = "hpc";
            p_qp2[4] = "ping";
            p_c2[5] = "荷萍";
            p_c3[5] = "340";
            p_c1[5] = "hpccrskp";
            p_qp1[5] = "hpc";
            p_qp2[5] = "ping";
            p_c2[6] = "后喷";
            p_c3[6] = "340";
            p_c1[6] = "hpckhskb";
            p_qp1[6] = "hpc";
            p_qp2[6] = "pen";
            p_c2[7] = "花片";
            p_c3[7] = "340";
            p_c1[7] = "hpcprsbz";
            p_qp1[7] = "hpc";
            p_qp2[7] = "pian";
            p_c2[8] = "厚片";
            p_c3[8] = "340";
            p_c1[8] = "hpcprszz";
            p_qp1[8] = "hpc";
            p_qp2[8] = "pian";
            p_c2[9] = "后偏";
            p_c3[9] = "340";
            p_c1[9] = "hpcrhhkc";
            p_qp1[9] = "hpc";
            p_qp2[9] = "pian";
            p_c2[10] = "后批";
            p_c3[10] = "340";
            p_c1[10] = "hpcthbkb";
            p_qp1[10] = "hpc";
            p_qp2[10] = "pi";
            p_c2[11] = "后坡";
            p_c3[11] = "340";
            p_c1[11] = "hpcthcky";
            p_qp1[11] = "hpc";
            p_qp2[11] = "po";
            p_c2[12] = "后坪";
            p_c3[12] = "340";
            p_c1[12] = "hpcthgkl";
            p_qp1[12] = "hpc";
            p_qp2[12] = "ping";
            p_c2[13] = "后排";
            p_c3[13] = "340";
            p_c1[13] = "hpcthsks";
            p_qp1[13] = "hpc";
            p_qp2[13] = "pai";
            p_c2[14] = "后爿";
            p_c3[14] = "340";
            p_c1[14] = "hpcvhcks";
            p_qp1[14] = "hpc";
            p_qp2[14] = "pan";
            p_c2[15] = "后怕";
            p_c3[15] = "340";
            p_c1[15] = "hpcxhpkr";
            p_qp1[15] = "hpc";
            p_qp2[15] = "pa";
            p_c2[16] = "获评";
            p_c3[16] = "340";
            p_c1[16] = "hpcyqgql";
            p_qp1[16] = "hpc";
            p_qp2[16] = "ping";
            // The "620" group starts here at index 17 and runs to index 31. Its p_c1 order
            // restarts at "hpcbrfbd", even though the previous row's code begins "hpcy".
            p_c2[17] = "花瓶";
            p_c3[17] = "620";
            p_c1[17] = "hpcbrfbd";
            p_qp1[17] = "hpc";
            p_qp2[17] = "ping";
            p_c2[18] = "厚皮";
            p_c3[18] = "620";
            p_c1[18] = "hpccrszy";
            p_qp1[18] = "hpc";
            p_qp2[18] = "pi";
            p_c2[19] = "花盆";
            p_c3[19] = "620";
            p_c1[19] = "hpcfrkbd";
            p_qp1[19] = "hpc";
            p_qp2[19] = "pen";
            p_c2[20] = "花炮";
            p_c3[20] = "620";
            p_c1[20] = "hpchrbbs";
            p_qp1[20] = "hpc";
            p_qp2[20] = "pao";
            p_c2[21] = "花圃";
            p_c3[21] = "620";
            p_c1[21] = "hpckrfbd";
            p_qp1[21] = "hpc";
            p_qp2[21] = "pu";
            p_c2[22] = "厚普";
            p_c3[22] = "620";
            p_c1[22] = "hpclryzr";
            p_qp1[22] = "hpc";
            p_qp2[22] = "pu";
            p_c2[23] = "厚朴";
            p_c3[23] = "620";
            p_c1[23] = "hpcmrszd";
            p_qp1[23] = "hpc";
            p_qp2[23] = "pu";
            p_c2[24] = "花牌";
            p_c3[24] = "620";
            p_c1[24] = "hpcprbbq";
            p_qp1[24] = "hpc";
            p_qp2[24] = "pai";
            p_c2[25] = "荒牌";
            p_c3[25] = "620";
            p_c1[25] = "hpcpwbcq";
            p_qp1[25] = "hpc";
            p_qp2[25] = "pai";
            p_c2[26] = "花屏";
            p_c3[26] = "620";
            p_c1[26] = "hpcsrlbk";
            p_qp1[26] = "hpc";
            p_qp2[26] = "ping";
            p_c2[27] = "获批";
            p_c3[27] = "620";
            p_c1[27] = "hpctqbqb";
            p_qp1[27] = "hpc";
            p_qp2[27] = "pi";
            p_c2[28] = "花坪";
            p_c3[28] = "620";
            p_c1[28] = "hpctrgbl";
            p_qp1[28] = "hpc";
            p_qp2[28] = "ping";
            p_c2[29] = "荒坡";
            p_c3[29] = "620";
            p_c1[29] = "hpctwccy";
            p_qp1[29] = "hpc";
            p_qp2[29] = "po";
            p_c2[30] = "很怕";
            p_c3[30] = "620";
            p_c1[30] = "hpcxjpyr";
            p_qp1[30] = "hpc";
            p_qp2[30] = "pa";
            p_c2[31] = "很胖";
            p_c3[31] = "620";
            p_c1[31] = "hpcyjlys";
            p_qp1[31] = "hpc";
            p_qp2[31] = "pang";
            p_c2[32] = "后棚";
            p_c3[32] = "4040";
            p_c1[32] = "hpcmhyky";
            p_qp1[32] = "hpc";
            p_qp2[32] = "peng";
            p_c2[33] = "徽派";
            p_c3[33] = "4040";
            p_c1[33] = "hpcsscfy";
            p_qp1[33] = "hpc";
            p_qp2[33] = "pai";
            p_c2[34] = "后篇";
            p_c3[34] = "4040";
            p_c1[34] = "hpczhhkc";
            p_qp1[34] = "hpc";
            p_qp2[34] = "pian";
            p_c2[35] = "花棚";
            p_c3[35] = "4320";
            p_c1[35] = "hpcmryby";
            p_qp1[35] = "hpc";
            p_qp2[35] = "peng";
            p_c2[36] = "荒僻";
            p_c3[36] = "4320";
            p_c1[36] = "hpcrwscx";
            p_qp1[36] = "hpc";
            p_qp2[36] = "pi";
            p_c2[37] = "很破";
            p_c3[37] = "4320";
            p_c1[37] = "hpcsjcyy";
            p_qp1[37] = "hpc";
            p_qp2[37] = "po";
            p_c2[38] = "轰破";
            p_c3[38] = "4320";
            p_c1[38] = "hpcsycyy";
            p_qp1[38] = "hpc";
            p_qp2[38] = "po";
            p_c2[39] = "荒坯";
            p_c3[39] = "4320";
            p_c1[39] = "hpctwbch";
            p_qp1[39] = "hpc";
            p_qp2[39] = "pi";
            // This is the last row and the highest index written, 40, so the arrays need at least
            // 41 slots. It holds the batch's largest p_c3 value, "50040".
            p_c2[40] = "后埔";
            p_c3[40] = "50040";
            p_c1[40] = "hpcthfkd";
            p_qp1[40] = "hpc";
            p_qp2[40] = "pu";
        }

        /// <summary>
        /// Writes 3 rows with key "hpf". Each row has a different p_c3 value (60, 340, 620), so
        /// p_c3 alone sets the order and p_c1 never has to break a tie.
        /// </summary>
        public static void hpf1()
        {
            p_c2[0] = "互派";
            p_c3[0] = "60";
            p_c1[0] = "hpfszchy";
            p_qp1[0] = "hpf";
            p_qp2[0] = "pai";
            p_c2[1] = "互谱";
            p_c3[1] = "340";
            p_c1[1] = "hpfyzlhr";
            p_qp1[1] = "hpf";
            p_qp2[1] = "pu";
            p_c2[2] = "惠普";
            p_c3[2] = "620";
            p_c1[2] = "hpflkyxr";
            p_qp1[2] = "hpf";
            p_qp2[2] = "pu";
        }

        /// <summary>
        /// Writes 14 rows, indices 0 to 13, with key "hpg". It opens with "41", the smallest p_c3
        /// value among all the methods, and then "321". The numeric order puts "41" first, whereas
        /// an ordinal string comparison would place it after "321".
        /// </summary>
        public static void hpg1()
        {
            p_c2[0] = "或平";
            p_c3[0] = "41";
            p_c1[0] = "hpggkdtd";
            p_qp1[0] = "hpg";
            p_qp2[0] = "ping";
            p_c2[1] = "胡平";
            p_c3[1] = "321";
            p_c1[1] = "hpggjded";
            p_qp1[1] = "hpg";
            p_qp2[1] = "ping";
            p_c2[2] = "划片";
            p_c3[2] = "340";
            p_c1[2] = "hpgpsszz";
            p_qp1[2] = "hpg";
            p_qp2[2] = "pian";
            p_c2[3] = "或偏";
            p_c3[3] = "340";
            p_c1[3] = "hpgrkhtc";
            p_qp1[3] = "hpg";
            p_qp2[3] = "pian";
            p_c2[4] = "湖盘";
            p_c3[4] = "340";
            p_c1[4] = "hpgzjked";
            p_qp1[4] = "hpg";
            p_qp2[4] = "pan";
            p_c2[5] = "湖盆";
            p_c3[5] = "620";
            p_c1[5] = "hpgfjked";
            p_qp1[5] = "hpg";
            p_qp2[5] = "pen";
            p_c2[6] = "宏普";
            p_c3[6] = "620";
            p_c1[6] = "hpglzymr";
            p_qp1[6] = "hpg";
            p_qp2[6] = "pu";
            p_c2[7] = "湖坪";
            p_c3[7] = "620";
            p_c1[7] = "hpgtjgel";
            p_qp1[7] = "hpg";
            p_qp2[7] = "ping";
            p_c2[8] = "害怕";
            p_c3[8] = "620";
            p_c1[8] = "hpgxfpkr";
            p_qp1[8] = "hpg";
            p_qp2[8] = "pa";
            // The "4320" group runs from here to index 13, ordered by p_c1 from "hpgssczy" to
            // "hpgzzhmc".
            p_c2[9] = "划破";
            p_c3[9] = "4320";
            p_c1[9] = "hpgssczy";
            p_qp1[9] = "hpg";
            p_qp2[9] = "po";
            p_c2[10] = "湖畔";
            p_c3[10] = "4320";
            p_c1[10] = "hpgtjles";
            p_qp1[10] = "hpg";
            p_qp2[10] = "pan";
            p_c2[11] = "宏畔";
            p_c3[11] = "4320";
            p_c1[11] = "hpgtzlms";
            p_qp1[11] = "hpg";
            p_qp2[11] = "pan";
            p_c2[12] = "胡璞";
            p_c3[12] = "4320";
            p_c1[12] = "hpgwjyem";
            p_qp1[12] = "hpg";
            p_qp2[12] = "pu";
            p_c2[13] = "宏篇";
            p_c3[13] = "4320";
            p_c1[13] = "hpgzzhmc";
            p_qp1[13] = "hpg";
            // This is the highest index the method writes, 13. Slots from 14 up keep whatever an
            // earlier call left there.
            p_qp2[13] = "pian";
        }
    }
}
