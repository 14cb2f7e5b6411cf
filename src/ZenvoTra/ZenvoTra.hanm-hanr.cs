/*
 * Fills a set of static parallel arrays with a table of two-character Chinese words whose first
 * syllable is "han". There is one method for each initial of the second syllable. Each method
 * writes the same five arrays at matching indices, starting from 0: p_c2 gets the word, p_c3 a
 * numeric string, p_c1 an eight-letter code, p_qp1 a key shared by every row of that method, and
 * p_qp2 the pinyin of the second character. The methods share nothing but these arrays, so each
 * call overwrites the rows that an earlier call wrote at the same indices. The arrays must already
 * be allocated and long enough for the highest index a method writes.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 32 rows keyed "hanm", indices 0 through 31, so each array needs at least 32
        /// elements or a later assignment throws IndexOutOfRangeException. Index 31 is the highest
        /// index written by any method here. Rows are grouped by p_c3 in ascending numeric order:
        /// "340" for 0 to 5, "620" for 6 to 21, "4040" for 22, "4320" for 23 to 29 and "600320" for
        /// 30 and 31.
        /// </summary>
        public static void hanm1()
        {
            // A row is the five assignments that share one index. p_qp1 is "han" plus the first
            // letter of p_qp2, and the first two letters of p_c1 are the initials of the two
            // syllables, here h and m, as in every row of this method.
            p_c2[0] = "汗马";
            p_c3[0] = "340";
            p_c1[0] = "hmszewsh";
            p_qp1[0] = "hanm";
            p_qp2[0] = "ma";

            // The same key and syllable repeat with different words: rows 0, 1, 6 and 22 all carry
            // p_qp2 "ma". So p_qp1 plus p_qp2 does not identify a row, while p_c2 is distinct
            // within this method.
            p_c2[1] = "韩马";
            p_c3[1] = "340";
            p_c1[1] = "hmszzwwh";
            p_qp1[1] = "hanm";
            p_qp2[1] = "ma";

            p_c2[2] = "韩美";
            p_c3[2] = "340";
            p_c1[2] = "hmsyzzwn";
            p_qp1[2] = "hanm";
            p_qp2[2] = "mei";

            p_c2[3] = "汉秒";
            p_c3[3] = "340";
            p_c1[3] = "hmshzxnp";
            p_qp1[3] = "hanm";
            p_qp2[3] = "miao";

            p_c2[4] = "汉民";
            p_c3[4] = "340";
            p_c1[4] = "hmsgzvnv";
            p_qp1[4] = "hanm";
            p_qp2[4] = "min";

            p_c2[5] = "韩某";
            p_c3[5] = "340";
            p_c1[5] = "hmsgzcwn";
            p_qp1[5] = "hanm";
            p_qp2[5] = "mou";

            // Row 6 opens the "620" group. Indices are contiguous across groups, so inserting a
            // row inside a group means renumbering every later row in all five arrays.
            p_c2[6] = "汉麻";
            p_c3[6] = "620";
            p_c1[6] = "hmsgzmnm";
            p_qp1[6] = "hanm";
            p_qp2[6] = "ma";

            p_c2[7] = "汉满";
            p_c3[7] = "620";
            p_c1[7] = "hmsszcnl";
            p_qp1[7] = "hanm";
            p_qp2[7] = "man";

            p_c2[8] = "寒芒";
            p_c3[8] = "620";
            p_c1[8] = "hmgcjtlv";
            p_qp1[8] = "hanm";
            p_qp2[8] = "mang";

            p_c2[9] = "焊帽";
            p_c3[9] = "620";
            p_c1[9] = "hmhjrrgm";
            p_qp1[9] = "hanm";
            p_qp2[9] = "mao";

            p_c2[10] = "汗毛";
            p_c3[10] = "620";
            p_c1[10] = "hmspeesv";
            p_qp1[10] = "hanm";
            p_qp2[10] = "mao";

            p_c2[11] = "寒梅";
            p_c3[11] = "620";
            p_c1[11] = "hmgmjblm";
            p_qp1[11] = "hanm";
            p_qp2[11] = "mei";

            p_c2[12] = "涵梅";
            p_c3[12] = "620";
            p_c1[12] = "hmsmlbkm";
            p_qp1[12] = "hanm";
            p_qp2[12] = "mei";

            p_c2[13] = "韩梅";
            p_c3[13] = "620";
            p_c1[13] = "hmsmzbwm";
            p_qp1[13] = "hanm";
            p_qp2[13] = "mei";

            p_c2[14] = "寒门";
            p_c3[14] = "620";
            p_c1[14] = "hmgdjslz";
            p_qp1[14] = "hanm";
            p_qp2[14] = "men";

            p_c2[15] = "含锰";
            p_c3[15] = "620";
            p_c1[15] = "hmjjjzhm";
            p_qp1[15] = "hanm";
            p_qp2[15] = "meng";

            p_c2[16] = "韩梦";
            p_c3[16] = "620";
            p_c1[16] = "hmslzdwd";
            p_qp1[16] = "hanm";
            p_qp2[16] = "meng";

            p_c2[17] = "汉密";
            p_c3[17] = "620";
            p_c1[17] = "hmsgzbns";
            p_qp1[17] = "hanm";
            p_qp2[17] = "mi";

            p_c2[18] = "韩庙";
            p_c3[18] = "620";
            p_c1[18] = "hmsgzrws";
            p_qp1[18] = "hanm";
            p_qp2[18] = "miao";

            p_c2[19] = "韩明";
            p_c3[19] = "620";
            p_c1[19] = "hmsrzjwe";
            p_qp1[19] = "hanm";
            p_qp2[19] = "ming";

            p_c2[20] = "韩墨";
            p_c3[20] = "620";
            p_c1[20] = "hmshzswh";
            p_qp1[20] = "hanm";
            p_qp2[20] = "mo";

            p_c2[21] = "汉姆";
            p_c3[21] = "620";
            p_c1[21] = "hmsnzvnl";
            p_qp1[21] = "hanm";
            p_qp2[21] = "mu";

            p_c2[22] = "悍马";
            // This is the only "4040" row in this method, sitting between the "620" and "4320"
            // groups.
            p_c3[22] = "4040";
            p_c1[22] = "hmxzrwgh";
            p_qp1[22] = "hanm";
            p_qp2[22] = "ma";

            p_c2[23] = "汉蒙";
            p_c3[23] = "4320";
            p_c1[23] = "hmsczgns";
            p_qp1[23] = "hanm";
            p_qp2[23] = "meng";

            p_c2[24] = "酣梦";
            p_c3[24] = "4320";
            p_c1[24] = "hmylndhd";
            p_qp1[24] = "hanm";
            p_qp2[24] = "meng";

            p_c2[25] = "酣眠";
            p_c3[25] = "4320";
            p_c1[25] = "hmymnghv";
            p_qp1[25] = "hanm";
            p_qp2[25] = "mian";

            p_c2[26] = "翰茗";
            p_c3[26] = "4320";
            p_c1[26] = "hmsczxyk";
            p_qp1[26] = "hanm";
            p_qp2[26] = "ming";

            p_c2[27] = "汉默";
            p_c3[27] = "4320";
            p_c1[27] = "hmshzdnd";
            p_qp1[27] = "hanm";
            p_qp2[27] = "mo";

            p_c2[28] = "翰墨";
            p_c3[28] = "4320";
            p_c1[28] = "hmshzsyh";
            p_qp1[28] = "hanm";
            p_qp2[28] = "mo";

            p_c2[29] = "汉墓";
            p_c3[29] = "4320";
            p_c1[29] = "hmsmzsnh";
            p_qp1[29] = "hanm";
            p_qp2[29] = "mu";

            p_c2[30] = "韩懋";
            // The last two rows use "600320", the highest p_c3 value in this method.
            p_c3[30] = "600320";
            p_c1[30] = "hmslzmwx";
            p_qp1[30] = "hanm";
            p_qp2[30] = "mao";

            p_c2[31] = "含钼";
            p_c3[31] = "600320";
            p_c1[31] = "hmjjjrhh";
            p_qp1[31] = "hanm";
            p_qp2[31] = "mu";

        }


        /// <summary>
        /// Writes 14 rows keyed "hann", indices 0 to 13, grouped as "340" for 0 to 4, "620" for 5
        /// to 10, "4320" for 11 and "50320" for 12 and 13. Indices from 14 up are not touched, so
        /// if hanm1 ran earlier they still hold its "hanm" rows.
        /// </summary>
        public static void hann1()
        {
            p_c2[0] = "汉拿";
            p_c3[0] = "340";
            p_c1[0] = "hnshzpns";
            p_qp1[0] = "hann";
            p_qp2[0] = "na";

            p_c2[1] = "汉南";
            p_c3[1] = "340";
            p_c1[1] = "hnsszjns";
            p_qp1[1] = "hann";
            p_qp2[1] = "nan";

            p_c2[2] = "汉能";
            p_c3[2] = "340";
            p_c1[2] = "hnsmzynb";
            p_qp1[2] = "hann";
            p_qp2[2] = "neng";

            p_c2[3] = "旱年";
            p_c3[3] = "340";
            p_c1[3] = "hnrwehss";
            p_qp1[3] = "hann";
            p_qp2[3] = "nian";

            p_c2[4] = "汉年";
            p_c3[4] = "340";
            p_c1[4] = "hnswzhns";
            p_qp1[4] = "hann";
            p_qp2[4] = "nian";

            p_c2[5] = "汉尼";
            p_c3[5] = "620";
            p_c1[5] = "hnsszpnv";
            p_qp1[5] = "hann";
            p_qp2[5] = "ni";

            // 含镍 here and 含锰 in hanm1 share the p_c1 letters after the two initials, "jjjzhm".
            // That tail alone does not tell rows apart across methods.
            p_c2[6] = "含镍";
            p_c3[6] = "620";
            p_c1[6] = "hnjjjzhm";
            p_qp1[6] = "hann";
            p_qp2[6] = "nie";

            p_c2[7] = "韩牛";
            p_c3[7] = "620";
            p_c1[7] = "hnsbzhws";
            p_qp1[7] = "hann";
            p_qp2[7] = "niu";

            p_c2[8] = "汉努";
            p_c3[8] = "620";
            p_c1[8] = "hnsnzznp";
            p_qp1[8] = "hann";
            p_qp2[8] = "nu";

            p_c2[9] = "韩女";
            p_c3[9] = "620";
            p_c1[9] = "hnsvzpwh";
            p_qp1[9] = "hann";
            p_qp2[9] = "nu";

            p_c2[10] = "汉诺";
            p_c3[10] = "620";
            p_c1[10] = "hnsyzcny";
            p_qp1[10] = "hann";
            p_qp2[10] = "nuo";

            p_c2[11] = "憨牛";
            p_c3[11] = "4320";
            p_c1[11] = "hngbshvs";
            p_qp1[11] = "hann";
            p_qp2[11] = "niu";

            p_c2[12] = "寒怒";
            // A "50320" group closes this table, and unlike hanm1 this method has no "4040" row.
            p_c3[12] = "50320";
            p_c1[12] = "hngnjslv";
            p_qp1[12] = "hann";
            p_qp2[12] = "nu";

            p_c2[13] = "含怒";
            p_c3[13] = "50320";
            p_c1[13] = "hnjnjshv";
            p_qp1[13] = "hann";
            p_qp2[13] = "nu";

        }

        /// <summary>
        /// Writes 14 rows keyed "hanp", indices 0 to 13, in three p_c3 groups: "340" for 0 to 3,
        /// "620" for 4 to 9 and "4320" for 10 to 13.
        /// </summary>
        public static void hanp1()
        {
            p_c2[0] = "焊盘";
            p_c3[0] = "340";
            p_c1[0] = "hphzrkgd";
            p_qp1[0] = "hanp";
            p_qp2[0] = "pan";

            p_c2[1] = "焊片";
            p_c3[1] = "340";
            p_c1[1] = "hphprsgz";
            p_qp1[1] = "hanp";
            p_qp2[1] = "pian";

            // 焊片 and 含片 share p_qp2 "pian" and the "340" group but differ in p_c1. A lookup that
            // must find one of them has to compare p_c2 or p_c1, not the pinyin.
            p_c2[2] = "含片";
            p_c3[2] = "340";
            p_c1[2] = "hpjpjshz";
            p_qp1[2] = "hanp";
            p_qp2[2] = "pian";

            p_c2[3] = "韩萍";
            p_c3[3] = "340";
            p_c1[3] = "hpsczswp";
            p_qp1[3] = "hanp";
            p_qp2[3] = "ping";

            p_c2[4] = "旱排";
            p_c3[4] = "620";
            p_c1[4] = "hprtesss";
            p_qp1[4] = "hanp";
            p_qp2[4] = "pai";

            p_c2[5] = "涵沛";
            p_c3[5] = "620";
            p_c1[5] = "hpsslskj";
            p_qp1[5] = "hanp";
            p_qp2[5] = "pei";

            p_c2[6] = "含硼";
            p_c3[6] = "620";
            p_c1[6] = "hpjsjyhy";
            p_qp1[6] = "hanp";
            p_qp2[6] = "peng";

            p_c2[7] = "函聘";
            p_c3[7] = "620";
            p_c1[7] = "hplehykw";
            p_qp1[7] = "hanp";
            p_qp2[7] = "pin";

            p_c2[8] = "瀚品";
            p_c3[8] = "620";
            p_c1[8] = "hpslsjyh";
            p_qp1[8] = "hanp";
            p_qp2[8] = "pin";

            p_c2[9] = "汉普";
            p_c3[9] = "620";
            p_c1[9] = "hpslzynr";
            p_qp1[9] = "hanp";
            p_qp2[9] = "pu";

            p_c2[10] = "瀚鹏";
            p_c3[10] = "4320";
            p_c1[10] = "hpspssyh";
            p_qp1[10] = "hanp";
            p_qp2[10] = "peng";

            p_c2[11] = "韩鹏";
            p_c3[11] = "4320";
            p_c1[11] = "hpspzswh";
            p_qp1[11] = "hanp";
            p_qp2[11] = "peng";

            p_c2[12] = "喊破";
            p_c3[12] = "4320";
            p_c1[12] = "hpksxcky";
            p_qp1[12] = "hanp";
            p_qp2[12] = "po";

            p_c2[13] = "韩浦";
            p_c3[13] = "4320";
            p_c1[13] = "hpsszfwd";
            p_qp1[13] = "hanp";
            p_qp2[13] = "pu";
        }

        /// <summary>
        /// Writes 27 rows keyed "hanq", indices 0 to 26, so the arrays need at least 27 elements.
        /// The groups are "340" for 0 to 5, "620" for 6 to 19 and "4320" for 20 to 24, then one row
        /// each of "50320" and "600320".
        /// </summary>
        public static void hanq1()
        {
            p_c2[0] = "寒气";
            p_c3[0] = "340";
            p_c1[0] = "hqgbjhlw";
            p_qp1[0] = "hanq";
            p_qp2[0] = "qi";

            p_c2[1] = "喊起";
            p_c3[1] = "340";
            p_c1[1] = "hqkzxgkv";
            p_qp1[1] = "hanq";
            p_qp2[1] = "qi";

            p_c2[2] = "韩强";
            p_c3[2] = "340";
            p_c1[2] = "hqsgzkwc";
            p_qp1[2] = "hanq";
            p_qp2[2] = "qiang";

            p_c2[3] = "焊切";
            p_c3[3] = "340";
            p_c1[3] = "hqhqrzgp";
            p_qp1[3] = "hanq";
            p_qp2[3] = "qie";

            p_c2[4] = "函请";
            p_c3[4] = "340";
            p_c1[4] = "hqlyhfky";
            p_qp1[4] = "hanq";
            p_qp2[4] = "qing";

            p_c2[5] = "旱区";
            p_c3[5] = "340";
            p_c1[5] = "hqrfepsd";
            p_qp1[5] = "hanq";
            p_qp2[5] = "qu";

            p_c2[6] = "韩妻";
            p_c3[6] = "620";
            p_c1[6] = "hqsszjwn";
            p_qp1[6] = "hanq";
            p_qp2[6] = "qi";

            p_c2[7] = "韩琦";
            p_c3[7] = "620";
            p_c1[7] = "hqswzdwk";
            p_qp1[7] = "hanq";
            p_qp2[7] = "qi";

            p_c2[8] = "焊钳";
            p_c3[8] = "620";
            p_c1[8] = "hqhjrngh";
            p_qp1[8] = "hanq";
            p_qp2[8] = "qian";

            p_c2[9] = "含铅";
            p_c3[9] = "620";
            p_c1[9] = "hqjjjjhk";
            p_qp1[9] = "hanq";
            p_qp2[9] = "qian";

            p_c2[10] = "焊枪";
            p_c3[10] = "620";
            p_c1[10] = "hqhmrrgj";
            p_qp1[10] = "hanq";
            p_qp2[10] = "qiang";

            p_c2[11] = "韩侨";
            p_c3[11] = "620";
            p_c1[11] = "hqsrzywd";
            p_qp1[11] = "hanq";
            p_qp2[11] = "qiao";

            p_c2[12] = "旱芹";
            p_c3[12] = "620";
            p_c1[12] = "hqrcecss";
            p_qp1[12] = "hanq";
            p_qp2[12] = "qin";

            // Seven rows share p_qp2 "qing": indices 4, 13 to 16, 23 and 24, spread over three
            // p_c3 groups. The syllable alone narrows a lookup only to that set.
            p_c2[13] = "含情";
            p_c3[13] = "620";
            p_c1[13] = "hqjxjfhy";
            p_qp1[13] = "hanq";
            p_qp2[13] = "qing";

            p_c2[14] = "旱情";
            p_c3[14] = "620";
            p_c1[14] = "hqrxefsy";
            p_qp1[14] = "hanq";
            p_qp2[14] = "qing";

            p_c2[15] = "汗青";
            p_c3[15] = "620";
            p_c1[15] = "hqsfejse";
            p_qp1[15] = "hanq";
            p_qp2[15] = "qing";

            p_c2[16] = "汉卿";
            p_c3[16] = "620";
            p_c1[16] = "hqsfzpnj";
            p_qp1[16] = "hanq";
            p_qp2[16] = "qing";

            p_c2[17] = "寒秋";
            p_c3[17] = "620";
            p_c1[17] = "hqghjllr";
            p_qp1[17] = "hanq";
            p_qp2[17] = "qiu";

            p_c2[18] = "寒泉";
            p_c3[18] = "620";
            p_c1[18] = "hqgbjzln";
            p_qp1[18] = "hanq";
            p_qp2[18] = "quan";

            p_c2[19] = "汉权";
            p_c3[19] = "620";
            p_c1[19] = "hqsmzznn";
            p_qp1[19] = "hanq";
            p_qp2[19] = "quan";

            p_c2[20] = "寒桥";
            p_c3[20] = "4320";
            p_c1[20] = "hqgmjyld";
            p_qp1[20] = "hanq";
            p_qp2[20] = "qiao";

            p_c2[21] = "旱桥";
            p_c3[21] = "4320";
            p_c1[21] = "hqrmeysd";
            p_qp1[21] = "hanq";
            p_qp2[21] = "qiao";

            p_c2[22] = "汉桥";
            p_c3[22] = "4320";
            p_c1[22] = "hqsmzynd";
            p_qp1[22] = "hanq";
            p_qp2[22] = "qiao";

            p_c2[23] = "含氢";
            p_c3[23] = "4320";
            p_c1[23] = "hqjqjzhg";
            p_qp1[23] = "hanq";
            p_qp2[23] = "qing";

            p_c2[24] = "翰卿";
            p_c3[24] = "4320";
            p_c1[24] = "hqsfzpyj";
            p_qp1[24] = "hanq";
            p_qp2[24] = "qing";

            p_c2[25] = "韩骐";
            // Rows 25 and 26 are single-row groups. They are the only places in this method where
            // p_c3 exceeds "4320".
            p_c3[25] = "50320";
            p_c1[25] = "hqsmzgwb";
            p_qp1[25] = "hanq";
            p_qp2[25] = "qi";

            p_c2[26] = "汉铨";
            p_c3[26] = "600320";
            p_c1[26] = "hqsjzrnw";
            p_qp1[26] = "hanq";
            p_qp2[26] = "quan";

        }


        /// <summary>
        /// Writes 12 rows keyed "hanr", indices 0 to 11. It is the only method here whose lowest
        /// p_c3 value is "321", used by rows 0 and 1 ahead of the "340" group.
        /// </summary>
        public static void hanr1()
        {

            p_c2[0] = "喊人";
            p_c3[0] = "321";
            p_c1[0] = "hrkpxnkn";
            p_qp1[0] = "hanr";
            p_qp2[0] = "ren";

            p_c2[1] = "汉人";
            p_c3[1] = "321";
            p_c1[1] = "hrspznnn";
            p_qp1[1] = "hanr";
            p_qp2[1] = "ren";

            p_c2[2] = "韩日";
            p_c3[2] = "340";
            p_c1[2] = "hrsjzhwh";
            p_qp1[2] = "hanr";
            p_qp2[2] = "ri";

            p_c2[3] = "汗如";
            p_c3[3] = "340";
            p_c1[3] = "hrsnejsh";
            p_qp1[3] = "hanr";
            p_qp2[3] = "ru";

            p_c2[4] = "寒热";
            p_c3[4] = "620";
            p_c1[4] = "hrgzjsld";
            p_qp1[4] = "hanr";
            p_qp2[4] = "re";

            p_c2[5] = "含乳";
            p_c3[5] = "620";
            p_c1[5] = "hrjsjjhv";
            p_qp1[5] = "hanr";
            p_qp2[5] = "ru";

            p_c2[6] = "汉瑞";
            p_c3[6] = "620";
            p_c1[6] = "hrswzsne";
            p_qp1[6] = "hanr";
            p_qp2[6] = "rui";

            p_c2[7] = "汉润";
            p_c3[7] = "620";
            p_c1[7] = "hrsszmnw";
            p_qp1[7] = "hanr";
            p_qp2[7] = "run";

            p_c2[8] = "悍然";
            // Rows 8 and 9 form the "4040" group, and the table ends with two "4320" rows at
            // indices 10 and 11.
            p_c3[8] = "4040";
            p_c1[8] = "hrxxrdgh";
            p_qp1[8] = "hanr";
            p_qp2[8] = "ran";

            p_c2[9] = "酣然";
            p_c3[9] = "4040";
            p_c1[9] = "hryxndhh";
            p_qp1[9] = "hanr";
            p_qp2[9] = "ran";

            p_c2[10] = "翰仁";
            p_c3[10] = "4320";
            p_c1[10] = "hrsrzhyh";
            p_qp1[10] = "hanr";
            p_qp2[10] = "ren";

            p_c2[11] = "寒儒";
            p_c3[11] = "4320";
            p_c1[11] = "hrgrjyle";
            p_qp1[11] = "hanr";
            p_qp2[11] = "ru";
        }
       
    }
}
