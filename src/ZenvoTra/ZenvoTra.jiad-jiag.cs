/*
 * Fills five parallel static string arrays with a fixed table of two-character Chinese words whose
 * first syllable is "jia", one group per method. Each method writes one entry per index: p_c2
 * holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the group key and p_qp2
 * the toneless pinyin of the second character. The methods share those arrays, so each call
 * overwrites the low indices that any earlier call filled. A caller has to read one group's rows
 * before loading another. It also has to know that group's row count, because slots past the last
 * index written still hold whatever was there before.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        /// <summary>
        /// Loads the "jiad" group into indices 0 through 61, so every one of the five arrays needs
        /// at least 62 slots or the first out-of-range write throws IndexOutOfRangeException. Rows
        /// are listed in ascending numeric order of p_c3. Slots from 62 upward are not touched, so
        /// a reader that walks the whole array will also see rows left by an earlier, larger load.
        /// </summary>
        public static void jiad1()
        {

            // The five writes for one index can happen in any order, because no write reads
            // another array. A row counts as complete only after all five are set. The group key
            // is "jia" plus the first letter of p_qp2: here p_qp2 is "de", so p_qp1 is "jiad".
            // Every p_c1 in this method starts with "jd", which is "j" followed by the last letter
            // of p_qp1.
            p_c2[0] = "家的";
            p_c3[0] = "41";
            p_c1[0] = "jdgbcbnd";
            p_qp1[0] = "jiad";
            p_qp2[0] = "de";


            // This row has the same p_c3 and p_qp2 as index 0 ("41", "de"), and only p_c2 and p_c1
            // differ. Anything that looks rows up by pinyin alone gets several matches and has to
            // use p_c1 or the word itself to tell them apart.
            p_c2[1] = "加的";
            p_c3[1] = "41";
            p_c1[1] = "jdlbjbhd";
            p_qp1[1] = "jiad";
            p_qp2[1] = "de";


            // p_c3 goes up from "41" to "60" here, and these rows stay in the order they are
            // listed. Insert a new row at the position its numeric p_c3 calls for, or the
            // ascending order of the table is lost.
            p_c2[2] = "家大";
            p_c3[2] = "60";
            p_c1[2] = "jdghcpnn";
            p_qp1[2] = "jiad";
            p_qp2[2] = "da";


            p_c2[3] = "加大";
            p_c3[3] = "60";
            p_c1[3] = "jdlhjphn";
            p_qp1[3] = "jiad";
            p_qp2[3] = "da";


            p_c2[4] = "加点";
            p_c3[4] = "60";
            p_c1[4] = "jdlzjshd";
            p_qp1[4] = "jiad";
            p_qp2[4] = "dian";


            p_c2[5] = "家对";
            p_c3[5] = "60";
            p_c1[5] = "jdgycsnd";
            p_qp1[5] = "jiad";
            p_qp2[5] = "dui";


            p_c2[6] = "加对";
            p_c3[6] = "60";
            p_c1[6] = "jdlyjshd";
            p_qp1[6] = "jiad";
            p_qp2[6] = "dui";


            p_c2[7] = "家朵";
            p_c3[7] = "60";
            p_c1[7] = "jdgjccnn";
            p_qp1[7] = "jiad";
            p_qp2[7] = "duo";


            p_c2[8] = "加多";
            p_c3[8] = "60";
            p_c1[8] = "jdlxjdhd";
            p_qp1[8] = "jiad";
            p_qp2[8] = "duo";


            // "321" comes after "60" because the order is numeric, not by string. Compared as
            // strings, "321" would sort before "41" and "60". Any code that sorts or compares p_c3
            // has to parse it as a number first to keep the order used here.
            p_c2[9] = "假的";
            p_c3[9] = "321";
            p_c1[9] = "jdrbsbyd";
            p_qp1[9] = "jiad";
            p_qp2[9] = "de";


            // The "340" block starts here and runs through index 34. Inside a block that shares a
            // p_c3 value, rows are not sorted by p_qp2: "da" and "dai" come before "dang", but
            // "di" rows appear before "dian", "ding", "dong" and then "du".
            p_c2[10] = "嘉达";
            p_c3[10] = "340";
            p_c1[10] = "jdjdldjw";
            p_qp1[10] = "jiad";
            p_qp2[10] = "da";


            p_c2[11] = "佳达";
            p_c3[11] = "340";
            p_c1[11] = "jdrdtdtw";
            p_qp1[11] = "jiad";
            p_qp2[11] = "da";


            p_c2[12] = "假打";
            p_c3[12] = "340";
            p_c1[12] = "jdrtshyz";
            p_qp1[12] = "jiad";
            p_qp2[12] = "da";


            p_c2[13] = "加带";
            p_c3[13] = "340";
            p_c1[13] = "jdlcjshj";
            p_qp1[13] = "jiad";
            p_qp2[13] = "dai";


            p_c2[14] = "家当";
            p_c3[14] = "340";
            p_c1[14] = "jdgxcgnh";
            p_qp1[14] = "jiad";
            p_qp2[14] = "dang";


            p_c2[15] = "家道";
            p_c3[15] = "340";
            p_c1[15] = "jdgscdnw";
            p_qp1[15] = "jiad";
            p_qp2[15] = "dao";


            p_c2[16] = "家岛";
            p_c3[16] = "340";
            p_c1[16] = "jdgscwns";
            p_qp1[16] = "jiad";
            p_qp2[16] = "dao";


            p_c2[17] = "加到";
            p_c3[17] = "340";
            p_c1[17] = "jdlzjshz";
            p_qp1[17] = "jiad";
            p_qp2[17] = "dao";


            p_c2[18] = "家底";
            p_c3[18] = "340";
            p_c1[18] = "jdggcsnd";
            p_qp1[18] = "jiad";
            p_qp2[18] = "di";


            p_c2[19] = "家弟";
            p_c3[19] = "340";
            p_c1[19] = "jdglcgnp";
            p_qp1[19] = "jiad";
            p_qp2[19] = "di";


            p_c2[20] = "家迪";
            p_c3[20] = "340";
            p_c1[20] = "jdgycdnw";
            p_qp1[20] = "jiad";
            p_qp2[20] = "di";


            p_c2[21] = "加蒂";
            p_c3[21] = "340";
            p_c1[21] = "jdlcjthj";
            p_qp1[21] = "jiad";
            p_qp2[21] = "di";


            p_c2[22] = "加迪";
            p_c3[22] = "340";
            p_c1[22] = "jdlyjdhw";
            p_qp1[22] = "jiad";
            p_qp2[22] = "di";


            p_c2[23] = "假地";
            p_c3[23] = "340";
            p_c1[23] = "jdrtszyv";
            p_qp1[23] = "jiad";
            p_qp2[23] = "di";


            p_c2[24] = "家电";
            p_c3[24] = "340";
            p_c1[24] = "jdgkchnv";
            p_qp1[24] = "jiad";
            p_qp2[24] = "dian";


            p_c2[25] = "加电";
            p_c3[25] = "340";
            p_c1[25] = "jdlkjhhv";
            p_qp1[25] = "jiad";
            p_qp2[25] = "dian";


            p_c2[26] = "佳典";
            p_c3[26] = "340";
            p_c1[26] = "jdrqtptn";
            p_qp1[26] = "jiad";
            p_qp2[26] = "dian";


            p_c2[27] = "家丁";
            p_c3[27] = "340";
            p_c1[27] = "jdghcznz";
            p_qp1[27] = "jiad";
            p_qp2[27] = "ding";


            p_c2[28] = "加丁";
            p_c3[28] = "340";
            p_c1[28] = "jdlhjzhz";
            p_qp1[28] = "jiad";
            p_qp2[28] = "ding";


            p_c2[29] = "甲东";
            p_c3[29] = "340";
            p_c1[29] = "jdkfhzsb";
            p_qp1[29] = "jiad";
            p_qp2[29] = "dong";


            p_c2[30] = "家杜";
            p_c3[30] = "340";
            p_c1[30] = "jdgmcsnh";
            p_qp1[30] = "jiad";
            p_qp2[30] = "du";


            p_c2[31] = "家都";
            p_c3[31] = "340";
            p_c1[31] = "jdgzcwns";
            p_qp1[31] = "jiad";
            p_qp2[31] = "du";


            p_c2[32] = "甲队";
            p_c3[32] = "340";
            p_c1[32] = "jdkehpsn";
            p_qp1[32] = "jiad";
            p_qp2[32] = "dui";


            p_c2[33] = "嘉多";
            p_c3[33] = "340";
            p_c1[33] = "jdjxldjd";
            p_qp1[33] = "jiad";
            p_qp2[33] = "duo";


            p_c2[34] = "贾多";
            p_c3[34] = "340";
            p_c1[34] = "jdxxjdrd";
            p_qp1[34] = "jiad";
            p_qp2[34] = "duo";


            // The "620" block runs from index 35 to 58. Rows that share a word-initial character,
            // such as 夹, also share the third letter of p_c1 ("f"), just as 家 rows carry "g" and 加
            // rows carry "l" elsewhere in this group.
            p_c2[35] = "夹带";
            p_c3[35] = "620";
            p_c1[35] = "jdfcdsdj";
            p_qp1[35] = "jiad";
            p_qp2[35] = "dai";


            p_c2[36] = "夹袋";
            p_c3[36] = "620";
            p_c1[36] = "jdfddtdy";
            p_qp1[36] = "jiad";
            p_qp2[36] = "dai";


            p_c2[37] = "价带";
            p_c3[37] = "620";
            p_c1[37] = "jdrcrsdj";
            p_qp1[37] = "jiad";
            p_qp2[37] = "dai";


            p_c2[38] = "夹道";
            p_c3[38] = "620";
            p_c1[38] = "jdfsdddw";
            p_qp1[38] = "jiad";
            p_qp2[38] = "dao";


            p_c2[39] = "驾导";
            p_c3[39] = "620";
            p_c1[39] = "jdjszshd";
            p_qp1[39] = "jiad";
            p_qp2[39] = "dao";


            p_c2[40] = "驾到";
            p_c3[40] = "620";
            p_c1[40] = "jdjzzshz";
            p_qp1[40] = "jiad";
            p_qp2[40] = "dao";


            p_c2[41] = "甲刀";
            p_c3[41] = "620";
            p_c1[41] = "jdkzhpsp";
            p_qp1[41] = "jiad";
            p_qp2[41] = "dao";


            p_c2[42] = "嫁到";
            p_c3[42] = "620";
            p_c1[42] = "jdnzgssz";
            p_qp1[42] = "jiad";
            p_qp2[42] = "dao";


            p_c2[43] = "假道";
            p_c3[43] = "620";
            p_c1[43] = "jdrssdyw";
            p_qp1[43] = "jiad";
            p_qp2[43] = "dao";


            p_c2[44] = "贾岛";
            p_c3[44] = "620";
            p_c1[44] = "jdxsjwrs";
            p_qp1[44] = "jiad";
            p_qp2[44] = "dao";


            p_c2[45] = "嘉德";
            p_c3[45] = "620";
            p_c1[45] = "jdjclsjx";
            p_qp1[45] = "jiad";
            p_qp2[45] = "de";


            p_c2[46] = "夹灯";
            p_c3[46] = "620";
            p_c1[46] = "jdfhdhdz";
            p_qp1[46] = "jiad";
            p_qp2[46] = "deng";


            p_c2[47] = "甲等";
            p_c3[47] = "620";
            p_c1[47] = "jdkzhtsc";
            p_qp1[47] = "jiad";
            p_qp2[47] = "deng";


            p_c2[48] = "价低";
            p_c3[48] = "620";
            p_c1[48] = "jdrrrsdd";
            p_qp1[48] = "jiad";
            p_qp2[48] = "di";


            p_c2[49] = "佳电";
            p_c3[49] = "620";
            p_c1[49] = "jdrkthtv";
            p_qp1[49] = "jiad";
            p_qp2[49] = "dian";


            p_c2[50] = "价跌";
            p_c3[50] = "620";
            p_c1[50] = "jdrzrbdd";
            p_qp1[50] = "jiad";
            p_qp2[50] = "die";


            p_c2[51] = "嘉定";
            p_c3[51] = "620";
            p_c1[51] = "jdjglhjr";
            p_qp1[51] = "jiad";
            p_qp2[51] = "ding";


            p_c2[52] = "甲丁";
            p_c3[52] = "620";
            p_c1[52] = "jdkhhzsz";
            p_qp1[52] = "jiad";
            p_qp2[52] = "ding";


            p_c2[53] = "假顶";
            p_c3[53] = "620";
            p_c1[53] = "jdrdscyb";
            p_qp1[53] = "jiad";
            p_qp2[53] = "ding";


            p_c2[54] = "假定";
            p_c3[54] = "620";
            p_c1[54] = "jdrgshyr";
            p_qp1[54] = "jiad";
            p_qp2[54] = "ding";


            p_c2[55] = "荚豆";
            p_c3[55] = "620";
            p_c1[55] = "jdchfklh";
            p_qp1[55] = "jiad";
            p_qp2[55] = "dou";


            p_c2[56] = "夹断";
            p_c3[56] = "620";
            p_c1[56] = "jdfmdvdj";
            p_qp1[56] = "jiad";
            p_qp2[56] = "duan";


            p_c2[57] = "迦顿";
            p_c3[57] = "620";
            p_c1[57] = "jdjtdcwb";
            p_qp1[57] = "jiad";
            p_qp2[57] = "dun";


            p_c2[58] = "嘉顿";
            p_c3[58] = "620";
            p_c1[58] = "jdjtlcjb";
            p_qp1[58] = "jiad";
            p_qp2[58] = "dun";


            // The only "4320" row in this group sits between the "620" block and the six-digit
            // values, which keeps the ascending numeric order.
            p_c2[59] = "假缎";
            p_c3[59] = "4320";
            p_c1[59] = "jdrsssyy";
            p_qp1[59] = "jiad";
            p_qp2[59] = "duan";


            // Six-digit p_c3 values such as "600021" sort last numerically even though they begin
            // with "6", like the "60" and "620" entries. A string sort would put them between "60"
            // and "620" and break the order.
            p_c2[60] = "镓的";
            p_c3[60] = "600021";
            p_c1[60] = "jdjbgbsd";
            p_qp1[60] = "jiad";
            p_qp2[60] = "de";


            // Index 61 is the last row of the group, so the group holds 62 rows. Adding rows here
            // means extending the indices and making sure the arrays are allocated at least that
            // long.
            p_c2[61] = "浃底";
            p_c3[61] = "600320";
            p_c1[61] = "jdsgfsld";
            p_qp1[61] = "jiad";
            p_qp2[61] = "di";


        }


        /// <summary>
        /// Loads the "jiae" group, which has only four rows at indices 0 to 3. After a jiad1 call,
        /// indices 4 to 61 still hold "jiad" rows, so a reader that relies on array length instead
        /// of this group's count will mix the two groups. Both p_qp2 values here start with "e",
        /// which gives the key "jiae".
        /// </summary>
        public static void jiae1()
        {

            // p_c3 starts at "340" in this group, so the order is ascending within the method but
            // doesn't have to start at the lowest value seen in the other groups.
            p_c2[0] = "加尔";
            p_c3[0] = "340";
            p_c1[0] = "jeldjzhb";
            p_qp1[0] = "jiae";
            p_qp2[0] = "er";


            p_c2[1] = "假饵";
            p_c3[1] = "4320";
            p_c1[1] = "jersssyh";
            p_qp1[1] = "jiae";
            p_qp2[1] = "er";


            // "50040" follows "4320" because it is the larger number, and "50320" after it is
            // larger again, which continues the ascending order. Rows 2 and 3 share p_qp2 "en" but
            // have different p_c2 and p_c1.
            p_c2[2] = "加恩";
            p_c3[2] = "50040";
            p_c1[2] = "jelyjshv";
            p_qp1[2] = "jiae";
            p_qp2[2] = "en";


            // Index 3 is the last row written for this group. Its p_c1 starts with "je", matching
            // the last letter of p_qp1 like every other row here.
            p_c2[3] = "贾恩";
            p_c3[3] = "50320";
            p_c1[3] = "jexyjsrv";
            p_qp1[3] = "jiae";
            p_qp2[3] = "en";


        }


        /// <summary>
        /// Loads the "jiaf" group into indices 0 through 30, 31 rows in all, so the arrays need at
        /// least 31 slots. The order is again ascending by numeric p_c3: "41", then "60", "321",
        /// "340", "620", and finally "4320".
        /// </summary>
        public static void jiaf1()
        {

            // Indices 0 and 1 share p_c3 "41" and p_qp2 "fa", and only the first character differs
            // (家 versus 加). Their p_c1 codes differ from the third letter on, "jfg…" against
            // "jfl…".
            p_c2[0] = "家发";
            p_c3[0] = "41";
            p_c1[0] = "jfgvcpnd";
            p_qp1[0] = "jiaf";
            p_qp2[0] = "fa";


            p_c2[1] = "加发";
            p_c3[1] = "41";
            p_c1[1] = "jflvjphd";
            p_qp1[1] = "jiaf";
            p_qp2[1] = "fa";


            // The "60" rows start here. Several pinyin values ("fa", "fen", "feng") appear twice
            // in a row with 家 and 加 pairs, so pinyin never identifies a single row on its own.
            p_c2[2] = "家法";
            p_c3[2] = "60";
            p_c1[2] = "jfgsctnm";
            p_qp1[2] = "jiaf";
            p_qp2[2] = "fa";


            p_c2[3] = "加法";
            p_c3[3] = "60";
            p_c1[3] = "jflsjthm";
            p_qp1[3] = "jiaf";
            p_qp2[3] = "fa";


            p_c2[4] = "加反";
            p_c3[4] = "60";
            p_c1[4] = "jflcjzhn";
            p_qp1[4] = "jiaf";
            p_qp2[4] = "fan";


            p_c2[5] = "家访";
            p_c3[5] = "60";
            p_c1[5] = "jfgyctnz";
            p_qp1[5] = "jiaf";
            p_qp2[5] = "fang";


            p_c2[6] = "家分";
            p_c3[6] = "60";
            p_c1[6] = "jfgbcznp";
            p_qp1[6] = "jiaf";
            p_qp2[6] = "fen";


            p_c2[7] = "加分";
            p_c3[7] = "60";
            p_c1[7] = "jflbjzhp";
            p_qp1[7] = "jiaf";
            p_qp2[7] = "fen";


            p_c2[8] = "家风";
            p_c3[8] = "60";
            p_c1[8] = "jfgjcpnd";
            p_qp1[8] = "jiaf";
            p_qp2[8] = "feng";


            p_c2[9] = "加风";
            p_c3[9] = "60";
            p_c1[9] = "jfljjphd";
            p_qp1[9] = "jiaf";
            p_qp2[9] = "feng";


            // The single "321" row sits between the "60" and "340" rows, which only works as
            // ascending order when p_c3 is read as a number.
            p_c2[10] = "假发";
            p_c3[10] = "321";
            p_c1[10] = "jfrvspyd";
            p_qp1[10] = "jiaf";
            p_qp2[10] = "fa";


            // The "340" block runs from index 11 to 19. Its p_qp2 values are mostly ordered "fan",
            // "fang", "feng", "fu", though not strictly across the whole group.
            p_c2[11] = "加饭";
            p_c3[11] = "340";
            p_c1[11] = "jflsjchy";
            p_qp1[11] = "jiaf";
            p_qp2[11] = "fan";


            p_c2[12] = "家纺";
            p_c3[12] = "340";
            p_c1[12] = "jfgsctnz";
            p_qp1[12] = "jiaf";
            p_qp2[12] = "fang";


            p_c2[13] = "甲方";
            p_c3[13] = "340";
            p_c1[13] = "jfkthpsz";
            p_qp1[13] = "jiaf";
            p_qp2[13] = "fang";


            p_c2[14] = "加封";
            p_c3[14] = "340";
            p_c1[14] = "jflgjshd";
            p_qp1[14] = "jiaf";
            p_qp2[14] = "feng";


            p_c2[15] = "加枫";
            p_c3[15] = "340";
            p_c1[15] = "jflmjjhx";
            p_qp1[15] = "jiaf";
            p_qp2[15] = "feng";


            p_c2[16] = "家父";
            p_c3[16] = "340";
            p_c1[16] = "jfgbcpnn";
            p_qp1[16] = "jiaf";
            p_qp2[16] = "fu";


            p_c2[17] = "家富";
            p_c3[17] = "340";
            p_c1[17] = "jfggchnt";
            p_qp1[17] = "jiaf";
            p_qp2[17] = "fu";


            p_c2[18] = "家福";
            p_c3[18] = "340";
            p_c1[18] = "jfgschnt";
            p_qp1[18] = "jiaf";
            p_qp2[18] = "fu";


            p_c2[19] = "加附";
            p_c3[19] = "340";
            p_c1[19] = "jflejrhc";
            p_qp1[19] = "jiaf";
            p_qp2[19] = "fu";


            // The "620" block runs from index 20 to 29. Rows here start with several different
            // first characters (贾, 珈, 夹, 假, 嘉, 架), and each keeps the "jf" prefix in p_c1 because
            // the group key is the same.
            p_c2[20] = "贾范";
            p_c3[20] = "620";
            p_c1[20] = "jfxcjsrj";
            p_qp1[20] = "jiaf";
            p_qp2[20] = "fan";


            p_c2[21] = "珈啡";
            p_c3[21] = "620";
            p_c1[21] = "jfwklsks";
            p_qp1[21] = "jiaf";
            p_qp2[21] = "fei";


            p_c2[22] = "夹缝";
            p_c3[22] = "620";
            p_c1[22] = "jffsdfdz";
            p_qp1[22] = "jiaf";
            p_qp2[22] = "feng";


            p_c2[23] = "假缝";
            p_c3[23] = "620";
            p_c1[23] = "jfrssfyz";
            p_qp1[23] = "jiaf";
            p_qp2[23] = "feng";


            p_c2[24] = "贾峰";
            p_c3[24] = "620";
            p_c1[24] = "jfxsjfrf";
            p_qp1[24] = "jiaf";
            p_qp2[24] = "feng";


            p_c2[25] = "夹附";
            p_c3[25] = "620";
            p_c1[25] = "jffedrdc";
            p_qp1[25] = "jiaf";
            p_qp2[25] = "fu";


            p_c2[26] = "嘉富";
            p_c3[26] = "620";
            p_c1[26] = "jfjglhjt";
            p_qp1[26] = "jiaf";
            p_qp2[26] = "fu";


            p_c2[27] = "架傅";
            p_c3[27] = "620";
            p_c1[27] = "jfjrcfnc";
            p_qp1[27] = "jiaf";
            p_qp2[27] = "fu";


            p_c2[28] = "嘉福";
            p_c3[28] = "620";
            p_c1[28] = "jfjslhjt";
            p_qp1[28] = "jiaf";
            p_qp2[28] = "fu";


            p_c2[29] = "贾府";
            p_c3[29] = "620";
            p_c1[29] = "jfxgjrrc";
            p_qp1[29] = "jiaf";
            p_qp2[29] = "fu";


            // Index 30 is the last row of this group, and its "4320" is the largest p_c3 in it.
            // After this call, indices 31 and up still hold rows from any earlier, longer load.
            p_c2[30] = "钾肥";
            p_c3[30] = "4320";
            p_c1[30] = "jfjyrsss";
            p_qp1[30] = "jiaf";
            p_qp2[30] = "fei";


        }


        /// <summary>
        /// Loads the "jiag" group into indices 0 through 45, 46 rows in all. Every p_qp2 here
        /// starts with "g", so p_qp1 is "jiag" and every p_c1 starts with "jg".
        /// </summary>
        public static void jiag1()
        {

            // This group has only one "41" row. The "60" rows start at index 1, so counts per p_c3
            // value differ from group to group and can't be assumed.
            p_c2[0] = "加个";
            p_c3[0] = "41";
            p_c1[0] = "jglpjnhs";
            p_qp1[0] = "jiag";
            p_qp2[0] = "ge";


            p_c2[1] = "加高";
            p_c3[1] = "60";
            p_c1[1] = "jgltjlhj";
            p_qp1[1] = "jiag";
            p_qp2[1] = "gao";


            // Indices 2 to 4 share p_qp2 "gong" and p_c3 "60" but have three different words and
            // codes. Code that matches on pinyin has to expect several hits.
            p_c2[2] = "家公";
            p_c3[2] = "60";
            p_c1[2] = "jggbcvnd";
            p_qp1[2] = "jiag";
            p_qp2[2] = "gong";


            p_c2[3] = "加功";
            p_c3[3] = "60";
            p_c1[3] = "jglgjzhp";
            p_qp1[3] = "jiag";
            p_qp2[3] = "gong";


            p_c2[4] = "加工";
            p_c3[4] = "60";
            p_c1[4] = "jglhjshh";
            p_qp1[4] = "jiag";
            p_qp2[4] = "gong";


            p_c2[5] = "家光";
            p_c3[5] = "60";
            p_c1[5] = "jggxchne";
            p_qp1[5] = "jiag";
            p_qp2[5] = "guang";


            p_c2[6] = "家国";
            p_c3[6] = "60";
            p_c1[6] = "jggkcwnd";
            p_qp1[6] = "jiag";
            p_qp2[6] = "guo";


            p_c2[7] = "加过";
            p_c3[7] = "60";
            p_c1[7] = "jglcjdhw";
            p_qp1[7] = "jiag";
            p_qp2[7] = "guo";


            p_c2[8] = "加国";
            p_c3[8] = "60";
            p_c1[8] = "jglkjwhd";
            p_qp1[8] = "jiag";
            p_qp2[8] = "guo";


            // The "340" block runs from index 9 to 22. 甲 rows appear inside it with p_c1 third
            // letter "k", the same letter 甲 rows carry in the jiad and jiaf groups.
            p_c2[9] = "加盖";
            p_c3[9] = "340";
            p_c1[9] = "jglyjkhd";
            p_qp1[9] = "jiag";
            p_qp2[9] = "gai";


            p_c2[10] = "家港";
            p_c3[10] = "340";
            p_c1[10] = "jggscnns";
            p_qp1[10] = "jiag";
            p_qp2[10] = "gang";


            p_c2[11] = "价高";
            p_c3[11] = "340";
            p_c1[11] = "jgrtrldj";
            p_qp1[11] = "jiag";
            p_qp2[11] = "gao";


            p_c2[12] = "家鸽";
            p_c3[12] = "340";
            p_c1[12] = "jgghcsnh";
            p_qp1[12] = "jiag";
            p_qp2[12] = "ge";


            p_c2[13] = "加戈";
            p_c3[13] = "340";
            p_c1[13] = "jglyjphd";
            p_qp1[13] = "jiag";
            p_qp2[13] = "ge";


            p_c2[14] = "甲根";
            p_c3[14] = "340";
            p_c1[14] = "jgkmhjsy";
            p_qp1[14] = "jiag";
            p_qp2[14] = "gen";


            p_c2[15] = "甲供";
            p_c3[15] = "340";
            p_c1[15] = "jgkrhnsb";
            p_qp1[15] = "jiag";
            p_qp2[15] = "gong";


            p_c2[16] = "加固";
            p_c3[16] = "340";
            p_c1[16] = "jglkjshk";
            p_qp1[16] = "jiag";
            p_qp2[16] = "gu";


            p_c2[17] = "加挂";
            p_c3[17] = "340";
            p_c1[17] = "jgltjtht";
            p_qp1[17] = "jiag";
            p_qp2[17] = "gua";


            p_c2[18] = "甲管";
            p_c3[18] = "340";
            p_c1[18] = "jgkzhgsg";
            p_qp1[18] = "jiag";
            p_qp2[18] = "guan";


            p_c2[19] = "加官";
            p_c3[19] = "340";
            p_c1[19] = "jglgjshg";
            p_qp1[19] = "jiag";
            p_qp2[19] = "guan";


            p_c2[20] = "佳光";
            p_c3[20] = "340";
            p_c1[20] = "jgrxthte";
            p_qp1[20] = "jiag";
            p_qp2[20] = "guang";


            p_c2[21] = "家规";
            p_c3[21] = "340";
            p_c1[21] = "jggfcjne";
            p_qp1[21] = "jiag";
            p_qp2[21] = "gui";


            p_c2[22] = "家贵";
            p_c3[22] = "340";
            p_c1[22] = "jggzchnb";
            p_qp1[22] = "jiag";
            p_qp2[22] = "gui";


            // The "620" block runs from index 23 to 41. Its first rows share p_qp2 "gan" across
            // four different words, which shows how often pinyin collides in this table.
            p_c2[23] = "夹杆";
            p_c3[23] = "620";
            p_c1[23] = "jgfmdeds";
            p_qp1[23] = "jiag";
            p_qp2[23] = "gan";


            p_c2[24] = "架杆";
            p_c3[24] = "620";
            p_c1[24] = "jgjmcens";
            p_qp1[24] = "jiag";
            p_qp2[24] = "gan";


            p_c2[25] = "架竿";
            p_c3[25] = "620";
            p_c1[25] = "jgjzcens";
            p_qp1[25] = "jiag";
            p_qp2[25] = "gan";


            p_c2[26] = "甲肝";
            p_c3[26] = "620";
            p_c1[26] = "jgkyhess";
            p_qp1[26] = "jiag";
            p_qp2[26] = "gan";


            p_c2[27] = "夹钢";
            p_c3[27] = "620";
            p_c1[27] = "jgfjdjdx";
            p_qp1[27] = "jiag";
            p_qp2[27] = "gang";


            p_c2[28] = "夹岗";
            p_c3[28] = "620";
            p_c1[28] = "jgfsdjdx";
            p_qp1[28] = "jiag";
            p_qp2[28] = "gang";


            p_c2[29] = "假钢";
            p_c3[29] = "620";
            p_c1[29] = "jgrjsjyx";
            p_qp1[29] = "jiag";
            p_qp2[29] = "gang";


            p_c2[30] = "贾岗";
            p_c3[30] = "620";
            p_c1[30] = "jgxsjjrx";
            p_qp1[30] = "jiag";
            p_qp2[30] = "gang";


            p_c2[31] = "贾戈";
            p_c3[31] = "620";
            p_c1[31] = "jgxyjprd";
            p_qp1[31] = "jiag";
            p_qp2[31] = "ge";


            p_c2[32] = "夹攻";
            p_c3[32] = "620";
            p_c1[32] = "jgfgdbdx";
            p_qp1[32] = "jiag";
            p_qp2[32] = "gong";


            p_c2[33] = "假拱";
            p_c3[33] = "620";
            p_c1[33] = "jgrtscyb";
            p_qp1[33] = "jiag";
            p_qp2[33] = "gong";


            p_c2[34] = "架构";
            p_c3[34] = "620";
            p_c1[34] = "jgjmcbnm";
            p_qp1[34] = "jiag";
            p_qp2[34] = "gou";


            p_c2[35] = "甲骨";
            p_c3[35] = "620";
            p_c1[35] = "jgkjhzsy";
            p_qp1[35] = "jiag";
            p_qp2[35] = "gu";


            p_c2[36] = "假毂";
            p_c3[36] = "620";
            p_c1[36] = "jgrssjyy";
            p_qp1[36] = "jiag";
            p_qp2[36] = "gu";


            p_c2[37] = "胛骨";
            p_c3[37] = "620";
            p_c1[37] = "jgyjrzsy";
            p_qp1[37] = "jiag";
            p_qp2[37] = "gu";


            p_c2[38] = "佳冠";
            p_c3[38] = "620";
            p_c1[38] = "jgrgtytc";
            p_qp1[38] = "jiag";
            p_qp2[38] = "guan";


            p_c2[39] = "夹辊";
            p_c3[39] = "620";
            p_c1[39] = "jgfcdrdb";
            p_qp1[39] = "jiag";
            p_qp2[39] = "gun";


            p_c2[40] = "夹棍";
            p_c3[40] = "620";
            p_c1[40] = "jgfmdrdb";
            p_qp1[40] = "jiag";
            p_qp2[40] = "gun";


            p_c2[41] = "佳锅";
            p_c3[41] = "620";
            p_c1[41] = "jgrjtktn";
            p_qp1[41] = "jiag";
            p_qp2[41] = "guo";


            // The "4320" rows start here. Indices 42 and 43 share both p_qp2 "ge" and p_c3, and
            // only p_c2 and p_c1 tell them apart.
            p_c2[42] = "架格";
            p_c3[42] = "4320";
            p_c1[42] = "jgjmcfnk";
            p_qp1[42] = "jiag";
            p_qp2[42] = "ge";


            p_c2[43] = "价格";
            p_c3[43] = "4320";
            p_c1[43] = "jgrmrfdk";
            p_qp1[43] = "jiag";
            p_qp2[43] = "ge";


            p_c2[44] = "夹箍";
            p_c3[44] = "4320";
            p_c1[44] = "jgfzdtdz";
            p_qp1[44] = "jiag";
            p_qp2[44] = "gu";


            // Index 45 is the last row of this group, and its "8020" is the largest p_c3 in it,
            // which keeps the ascending numeric order up to the end. Slots from 46 upward keep
            // data from any earlier, longer load.
            p_c2[45] = "钾钙";
            p_c3[45] = "8020";
            p_c1[45] = "jgjjrhsw";
            p_qp1[45] = "jiag";
            p_qp2[45] = "gai";


        }


    }
}
