/*
 * Fills five parallel static string arrays (p_c2, p_c3, p_c1, p_qp1, p_qp2) with a table of
 * two-character Chinese words, one table per method, where index i in every array describes the
 * same word. Each method writes slots 0 to N-1 in order and returns nothing, so the caller reads
 * the arrays only after the call, and a later call to another method here overwrites the same
 * slots. p_qp1 always holds the three-letter prefix in the method's name, and every p_c1 code
 * starts with that same prefix. In every method the entries are ordered by the numeric value of
 * p_c3, and entries with equal p_c3 are ordered alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        #region kd
        
        /// <summary>
        /// Writes 26 entries, indices 0 through 25, all with prefix "kdd". The arrays must already
        /// exist and hold at least 26 elements: a null array throws NullReferenceException at its
        /// first write, and a shorter one throws IndexOutOfRangeException partway through, leaving
        /// the earlier slots already changed. The first words mostly start with 可, but 夸大 and 奎斗
        /// also appear, so entries are grouped by the p_c1 prefix and not by the first character.
        /// </summary>
        public static void kdd1()
        {
            //可得 41
            p_c2[0] = "可得";
            // p_c3 is stored as a string, not a number. The order shown ("41" before "321" before
            // "4021") is numeric; an ordinal string comparison would instead put "321" and "4021"
            // ahead of "41", because '3' and '4' are compared first.
            p_c3[0] = "41";
            // p_c1 is an eight-letter code whose first three letters match p_qp1, so "kddcjrhc"
            // starts with "kdd". The remaining five letters are kept exactly as written.
            p_c1[0] = "kddcjrhc";
            // p_qp1 is the same value on every line of this method, "kdd", matching the method
            // name without its trailing digit.
            p_qp1[0] = "kdd";
            // p_qp2 is the pinyin of the second character only, without tone. For 可得 it is "de",
            // the reading of 得; the first character is not spelled out in any of the arrays.
            p_qp2[0] = "de";
             //可达 41
            p_c2[1] = "可达";
            // Same p_c3 as index 0, so the order between the two rests on p_c1: "kdddjdhw" comes
            // after "kddcjrhc" because 'd' sorts after 'c' in the fourth letter.
            p_c3[1] = "41";
            p_c1[1] = "kdddjdhw";
            p_qp1[1] = "kdd";
            p_qp2[1] = "da";
            //可大 41
            p_c2[2] = "可大";
            p_c3[2] = "41";
            p_c1[2] = "kddhjphn";
            p_qp1[2] = "kdd";
            p_qp2[2] = "da";
            //可打 41
            p_c2[3] = "可打";
            p_c3[3] = "41";
            p_c1[3] = "kddtjhhz";
            p_qp1[3] = "kdd";
            p_qp2[3] = "da";
             //可多 41
            p_c2[4] = "可多";
            p_c3[4] = "41";
            p_c1[4] = "kddxjdhd";
            p_qp1[4] = "kdd";
            p_qp2[4] = "duo";
            //可对 41
            p_c2[5] = "可对";
            p_c3[5] = "41";
            p_c1[5] = "kddyjshd";
            p_qp1[5] = "kdd";
            p_qp2[5] = "dui";
            //可点 41
            p_c2[6] = "可点";
            p_c3[6] = "41";
            p_c1[6] = "kddzjshd";
            p_qp1[6] = "kdd";
            p_qp2[6] = "dian";
            //可待 321
            p_c2[7] = "可待";
            // A new p_c3 group starts here. Read as numbers, 321 is larger than every earlier
            // value (41), which keeps the table in ascending numeric order. The 16 entries from
            // index 7 through 22 all share this value.
            p_c3[7] = "321";
            // Inside the 321 group the p_c1 codes ascend: kddcjthc, kddgjhhr, kddjjbhd, and so on
            // to kddzjwhs at index 22. Two entries with the same pinyin, such as 可待 and 可代
            // ("dai"), are still kept apart by their p_c1 codes.
            p_c1[7] = "kddcjthc";
            p_qp1[7] = "kdd";
            p_qp2[7] = "dai";
             //可定 321
            p_c2[8] = "可定";
            p_c3[8] = "321";
            p_c1[8] = "kddgjhhr";
            p_qp1[8] = "kdd";
            p_qp2[8] = "ding";
            //可钓 321
            p_c2[9] = "可钓";
            p_c3[9] = "321";
            p_c1[9] = "kddjjbhd";
            p_qp1[9] = "kdd";
            p_qp2[9] = "diao";
            //可单 321
            p_c2[10] = "可单";
            p_c3[10] = "321";
            p_c1[10] = "kddljjhh";
            p_qp1[10] = "kdd";
            p_qp2[10] = "dan";
            //可低 321
            p_c2[11] = "可低";
            p_c3[11] = "321";
            p_c1[11] = "kddrjshd";
            p_qp1[11] = "kdd";
            p_qp2[11] = "di";
            //可代 321
            p_c2[12] = "可代";
            p_c3[12] = "321";
            p_c1[12] = "kddrjyhd";
            p_qp1[12] = "kdd";
            p_qp2[12] = "dai";
            //可道 321
            p_c2[13] = "可道";
            p_c3[13] = "321";
            p_c1[13] = "kddsjdhw";
            p_qp1[13] = "kdd";
            p_qp2[13] = "dao";
             //可抵 321
            p_c2[14] = "可抵";
            p_c3[14] = "321";
            p_c1[14] = "kddtjshd";
            p_qp1[14] = "kdd";
            p_qp2[14] = "di";
            //可挡 321
            p_c2[15] = "可挡";
            p_c3[15] = "321";
            p_c1[15] = "kddtjxhj";
            p_qp1[15] = "kdd";
            p_qp2[15] = "dang";
            //可当 321
            p_c2[16] = "可当";
            p_c3[16] = "321";
            p_c1[16] = "kddxjghh";
            p_qp1[16] = "kdd";
            p_qp2[16] = "dang";
            //可订 321
            p_c2[17] = "可订";
            p_c3[17] = "321";
            p_c1[17] = "kddyjhhz";
            p_qp1[17] = "kdd";
            p_qp2[17] = "ding";
            //可调 321
            p_c2[18] = "可调";
            p_c3[18] = "321";
            p_c1[18] = "kddyjjhj";
            p_qp1[18] = "kdd";
            p_qp2[18] = "diao";
            //可读 321
            p_c2[19] = "可读";
            p_c3[19] = "321";
            p_c1[19] = "kddyjshm";
            p_qp1[19] = "kdd";
            p_qp2[19] = "du";
             //可动 321
            p_c2[20] = "可动";
            p_c3[20] = "321";
            p_c1[20] = "kddyjzhp";
            p_qp1[20] = "kdd";
            p_qp2[20] = "dong";
            //可到 321
            p_c2[21] = "可到";
            p_c3[21] = "321";
            p_c1[21] = "kddzjshz";
            p_qp1[21] = "kdd";
            p_qp2[21] = "dao";
            //可都 321
            p_c2[22] = "可都";
            p_c3[22] = "321";
            p_c1[22] = "kddzjwhs";
            p_qp1[22] = "kdd";
            p_qp2[22] = "du";
            //夸大 340
            p_c2[23] = "夸大";
            // Only one entry has 340 in this method, and its first character is 夸, not 可. The
            // shared "kdd" prefix is what places it in this table.
            p_c3[23] = "340";
            p_c1[23] = "kddhepwn";
            p_qp1[23] = "kdd";
            p_qp2[23] = "da";
            //奎斗 620
            p_c2[24] = "奎斗";
            p_c3[24] = "620";
            p_c1[24] = "kddlthts";
            p_qp1[24] = "kdd";
            p_qp2[24] = "dou";
            //可锻 4021
            p_c2[25] = "可锻";
            // Index 25 is the last slot written. Slots 26 and above are left unchanged, so any
            // values an earlier call stored there (for example kdg1, which writes up to index 48)
            // stay in the arrays alongside this table.
            p_c3[25] = "4021";
            p_c1[25] = "kddjjshy";
            p_qp1[25] = "kdd";
            p_qp2[25] = "duan";

        }

        /// <summary>
        /// Writes 27 entries, indices 0 through 26, all starting with 开 and all with prefix "kde".
        /// The arrays need at least 27 elements. Index 0 is the only entry with p_c3 "41", and
        /// indices 1 to 6 share "60".
        /// </summary>
        public static void kde1()
        {
            //开的 41
            p_c2[0] = "开的";
            p_c3[0] = "41";
            p_c1[0] = "kdebpbsd";
            p_qp1[0] = "kde";
            p_qp2[0] = "de";
            //开得 60
            p_c2[1] = "开得";
            // The 60 group runs from index 1 to index 6, with p_c1 rising from "kdecprsc" to
            // "kdeypssd".
            p_c3[1] = "60";
            p_c1[1] = "kdecprsc";
            p_qp1[1] = "kde";
            p_qp2[1] = "de";
            //开大 60
            p_c2[2] = "开大";
            p_c3[2] = "60";
            p_c1[2] = "kdehppsn";
            p_qp1[2] = "kde";
            p_qp2[2] = "da";
             //开档 60
            p_c2[3] = "开档";
            p_c3[3] = "60";
            p_c1[3] = "kdempxsj";
            p_qp1[3] = "kde";
            p_qp2[3] = "dang";
            //开打 60
            p_c2[4] = "开打";
            p_c3[4] = "60";
            p_c1[4] = "kdetphsz";
            p_qp1[4] = "kde";
            p_qp2[4] = "da";
            //开地 60
            p_c2[5] = "开地";
            p_c3[5] = "60";
            p_c1[5] = "kdetpzsv";
            p_qp1[5] = "kde";
            p_qp2[5] = "di";
            //开对 60
            p_c2[6] = "开对";
            p_c3[6] = "60";
            p_c1[6] = "kdeypssd";
            p_qp1[6] = "kde";
            p_qp2[6] = "dui";
             //开赌 340
            p_c2[7] = "开赌";
            // From index 7 to the end, all 20 entries share p_c3 "340", so their order comes only
            // from p_c1, starting at "kdebplsr". An entry added to this group would go between the
            // codes it sorts between, not at the end.
            p_c3[7] = "340";
            p_c1[7] = "kdebplsr";
            p_qp1[7] = "kde";
            p_qp2[7] = "du";
            //开盾 340
            p_c2[8] = "开盾";
            p_c3[8] = "340";
            p_c1[8] = "kdecpgse";
            p_qp1[8] = "kde";
            p_qp2[8] = "dun";
            //开店 340
            p_c2[9] = "开店";
            p_c3[9] = "340";
            p_c1[9] = "kdegpbsk";
            p_qp1[9] = "kde";
            p_qp2[9] = "dian";
            //开灯 340
            p_c2[10] = "开灯";
            p_c3[10] = "340";
            p_c1[10] = "kdehphsz";
            p_qp1[10] = "kde";
            p_qp2[10] = "deng";
            //开单 340
            p_c2[11] = "开单";
            p_c3[11] = "340";
            p_c1[11] = "kdelpjsh";
            p_qp1[11] = "kde";
            p_qp2[11] = "dan";
             //开兑 340
            p_c2[12] = "开兑";
            p_c3[12] = "340";
            // 开兑 and 开端 sit next to each other because "kdelpkse" and "kdelpsse" differ only in
            // the sixth letter, 'k' against 's'.
            p_c1[12] = "kdelpkse";
            p_qp1[12] = "kde";
            p_qp2[12] = "dui";
            //开端 340
            p_c2[13] = "开端";
            p_c3[13] = "340";
            p_c1[13] = "kdelpsse";
            p_qp1[13] = "kde";
            p_qp2[13] = "duan";
            //开断 340
            p_c2[14] = "开断";
            p_c3[14] = "340";
            p_c1[14] = "kdempvsj";
            p_qp1[14] = "kde";
            p_qp2[14] = "duan";
            //开低 340
            p_c2[15] = "开低";
            p_c3[15] = "340";
            p_c1[15] = "kderpssd";
            p_qp1[15] = "kde";
            p_qp2[15] = "di";
            //开代 340
            p_c2[16] = "开代";
            p_c3[16] = "340";
            p_c1[16] = "kderpysd";
            p_qp1[16] = "kde";
            p_qp2[16] = "dai";
             //开道 340
            p_c2[17] = "开道";
            p_c3[17] = "340";
            p_c1[17] = "kdespdsw";
            p_qp1[17] = "kde";
            p_qp2[17] = "dao";
            //开洞 340
            p_c2[18] = "开洞";
            p_c3[18] = "340";
            p_c1[18] = "kdespjsk";
            p_qp1[18] = "kde";
            p_qp2[18] = "dong";
            //开段 340
            p_c2[19] = "开段";
            p_c3[19] = "340";
            p_c1[19] = "kdespjsy";
            p_qp1[19] = "kde";
            p_qp2[19] = "duan";
            //开导 340
            p_c2[20] = "开导";
            p_c3[20] = "340";
            p_c1[20] = "kdespssd";
            p_qp1[20] = "kde";
            p_qp2[20] = "dao";
            //开迪 340
            p_c2[21] = "开迪";
            p_c3[21] = "340";
            p_c1[21] = "kdeypdsw";
            p_qp1[21] = "kde";
            p_qp2[21] = "di";
            //开动 340
            p_c2[22] = "开动";
            p_c3[22] = "340";
            p_c1[22] = "kdeypzsp";
            p_qp1[22] = "kde";
            p_qp2[22] = "dong";
             //开跌 340
            p_c2[23] = "开跌";
            p_c3[23] = "340";
            p_c1[23] = "kdezpbsd";
            p_qp1[23] = "kde";
            p_qp2[23] = "die";
            //开刀 340
            p_c2[24] = "开刀";
            p_c3[24] = "340";
            p_c1[24] = "kdezppsp";
            p_qp1[24] = "kde";
            p_qp2[24] = "dao";
            //开到 340
            p_c2[25] = "开到";
            p_c3[25] = "340";
            p_c1[25] = "kdezpssz";
            p_qp1[25] = "kde";
            p_qp2[25] = "dao";
            //开都 340
            p_c2[26] = "开都";
            p_c3[26] = "340";
            // Index 26 is the last slot written, so slots 27 and above keep whatever values an
            // earlier call stored there.
            p_c1[26] = "kdezpwss";
            p_qp1[26] = "kde";
            p_qp2[26] = "du";
    }

        /// <summary>
        /// Writes 49 entries, indices 0 through 48, the longest table here, with prefix "kdg". The
        /// arrays must hold at least 49 elements. Unlike the two methods above, no entry has p_c3
        /// "41"; the values present are 60, 321, 340 and 620, in that order.
        /// </summary>
        public static void kdg1()
        {
            //克东 60
            p_c2[0] = "克东";
            // Index 0 is the only "60" entry. Its p_c1 "kdgfpzvb" would sort after many later
            // codes, but it comes first because its p_c3 is lower.
            p_c3[0] = "60";
            p_c1[0] = "kdgfpzvb";
            p_qp1[0] = "kdg";
            p_qp2[0] = "dong";
            //宽的 321
            p_c2[1] = "宽的";
            // Both 321 entries end in 的, and their codes "kdgbcbjd" and "kdgbsbsd" ascend by the
            // fifth letter.
            p_c3[1] = "321";
            p_c1[1] = "kdgbcbjd";
            p_qp1[1] = "kdg";
            p_qp2[1] = "de";
             //靠的 321
            p_c2[2] = "靠的";
            p_c3[2] = "321";
            p_c1[2] = "kdgbsbsd";
            p_qp1[2] = "kdg";
            p_qp2[2] = "de";
            //康得 340
            p_c2[3] = "康得";
            // The 340 group runs from index 3 to 19. First characters vary (康, 靠, 客, 宽, 克, 垦, 魁,
            // 库), since ordering follows p_c1 and not the word.
            p_c3[3] = "340";
            p_c1[3] = "kdgcjrsc";
            p_qp1[3] = "kdg";
            p_qp2[3] = "de";
            //靠得 340
            p_c2[4] = "靠得";
            p_c3[4] = "340";
            p_c1[4] = "kdgcsrsc";
            p_qp1[4] = "kdg";
            p_qp2[4] = "de";
             //康达 340
            p_c2[5] = "康达";
            p_c3[5] = "340";
            p_c1[5] = "kdgdjdsw";
            p_qp1[5] = "kdg";
            p_qp2[5] = "da";
            //客队 340
            p_c2[6] = "客队";
            p_c3[6] = "340";
            p_c1[6] = "kdgefpkn";
            p_qp1[6] = "kdg";
            p_qp2[6] = "dui";
            //康东 340
            p_c2[7] = "康东";
            p_c3[7] = "340";
            p_c1[7] = "kdgfjzsb";
            p_qp1[7] = "kdg";
            p_qp2[7] = "dong";
            //宽度 340
            p_c2[8] = "宽度";
            p_c3[8] = "340";
            p_c1[8] = "kdggcnjy";
            p_qp1[8] = "kdg";
            p_qp2[8] = "du";
            //宽大 340
            p_c2[9] = "宽大";
            p_c3[9] = "340";
            p_c1[9] = "kdghcpjn";
            p_qp1[9] = "kdg";
            p_qp2[9] = "da";
            //克敌 340
            p_c2[10] = "克敌";
            p_c3[10] = "340";
            p_c1[10] = "kdgspbvx";
            p_qp1[10] = "kdg";
            p_qp2[10] = "di";
             //垦地 340
            p_c2[11] = "垦地";
            p_c3[11] = "340";
            // 垦地 and 靠地 have codes differing only in the seventh letter ("kdgtszhv" and
            // "kdgtszsv"), which sets their order.
            p_c1[11] = "kdgtszhv";
            p_qp1[11] = "kdg";
            p_qp2[11] = "di";
            //靠地 340
            p_c2[12] = "靠地";
            p_c3[12] = "340";
            p_c1[12] = "kdgtszsv";
            p_qp1[12] = "kdg";
            p_qp2[12] = "di";
            //康多 340
            p_c2[13] = "康多";
            p_c3[13] = "340";
            p_c1[13] = "kdgxjdsd";
            p_qp1[13] = "kdg";
            p_qp2[13] = "duo";
            //魁多 340
            p_c2[14] = "魁多";
            p_c3[14] = "340";
            p_c1[14] = "kdgxldsd";
            p_qp1[14] = "kdg";
            p_qp2[14] = "duo";
             //克党 340
            p_c2[15] = "克党";
            p_c3[15] = "340";
            p_c1[15] = "kdgxpgvx";
            p_qp1[15] = "kdg";
            p_qp2[15] = "dang";
            //靠多 340
            p_c2[16] = "靠多";
            p_c3[16] = "340";
            p_c1[16] = "kdgxsdsd";
            p_qp1[16] = "kdg";
            p_qp2[16] = "duo";
            //库对 340
            p_c2[17] = "库对";
            p_c3[17] = "340";
            p_c1[17] = "kdgyfssd";
            p_qp1[17] = "kdg";
            p_qp2[17] = "dui";
             //克等 340
            p_c2[18] = "克等";
            p_c3[18] = "340";
            p_c1[18] = "kdgzptvc";
            p_qp1[18] = "kdg";
            p_qp2[18] = "deng";
            //靠点 340
            p_c2[19] = "靠点";
            p_c3[19] = "340";
            p_c1[19] = "kdgzsssd";
            p_qp1[19] = "kdg";
            p_qp2[19] = "dian";
            //宽甸 620
            p_c2[20] = "宽甸";
            // The 620 group is the largest in this file, indices 20 through 48, which is 29
            // entries. Its codes start again from "kdgb…", because sorting by p_c1 restarts within
            // each p_c3 group.
            p_c3[20] = "620";
            p_c1[20] = "kdgbcrjs";
            p_qp1[20] = "kdg";
            p_qp2[20] = "dian";
            //康登 620
            p_c2[21] = "康登";
            p_c3[21] = "620";
            p_c1[21] = "kdgbjhst";
            p_qp1[21] = "kdg";
            p_qp2[21] = "deng";
            //刊登 620
            p_c2[22] = "刊登";
            p_c3[22] = "620";
            p_c1[22] = "kdgbshzt";
            p_qp1[22] = "kdg";
            p_qp2[22] = "deng";
            //宽带 620
            p_c2[23] = "宽带";
            p_c3[23] = "620";
            p_c1[23] = "kdgccsjj";
            p_qp1[23] = "kdg";
            p_qp2[23] = "dai";
             //宽待 620
            p_c2[24] = "宽待";
            p_c3[24] = "620";
            p_c1[24] = "kdgcctjc";
            p_qp1[24] = "kdg";
            p_qp2[24] = "dai";
            //库德 620 
            p_c2[25] = "库德";
            p_c3[25] = "620";
            p_c1[25] = "kdgcfssx";
            p_qp1[25] = "kdg";
            p_qp2[25] = "de";
            //康德 620 
            p_c2[26] = "康德";
            p_c3[26] = "620";
            p_c1[26] = "kdgcjssx";
            p_qp1[26] = "kdg";
            p_qp2[26] = "de";
            //宽贷 620
            p_c2[27] = "宽贷";
            p_c3[27] = "620";
            p_c1[27] = "kdgdcjjr";
            p_qp1[27] = "kdg";
            p_qp2[27] = "dai";
            //库顶 620
            p_c2[28] = "库顶";
            p_c3[28] = "620";
            p_c1[28] = "kdgdfcsb";
            p_qp1[28] = "kdg";
            p_qp2[28] = "ding";
             //宽店 620
            p_c2[29] = "宽店";
            p_c3[29] = "620";
            p_c1[29] = "kdggcbjk";
            p_qp1[29] = "kdg";
            p_qp2[29] = "dian";
            //客店 620
            p_c2[30] = "客店";
            p_c3[30] = "620";
            p_c1[30] = "kdggfbkk";
            p_qp1[30] = "kdg";
            p_qp2[30] = "dian";
            //库底 620
            p_c2[31] = "库底";
            p_c3[31] = "620";
            p_c1[31] = "kdggfssd";
            p_qp1[31] = "kdg";
            p_qp2[31] = "di";
            //康店 620
            p_c2[32] = "康店";
            p_c3[32] = "620";
            p_c1[32] = "kdggjbsk";
            p_qp1[32] = "kdg";
            p_qp2[32] = "dian";
            //康定 620
            p_c2[33] = "康定";
            p_c3[33] = "620";
            p_c1[33] = "kdggjhsr";
            p_qp1[33] = "kdg";
            p_qp2[33] = "ding";
            //库单 620
            p_c2[34] = "库单";
            p_c3[34] = "620";
            p_c1[34] = "kdglfjsh";
            p_qp1[34] = "kdg";
            p_qp2[34] = "dan";
            //魁斗 620
            p_c2[35] = "魁斗";
            p_c3[35] = "620";
            p_c1[35] = "kdgllhss";
            p_qp1[35] = "kdg";
            p_qp2[35] = "dou";
            //康鼎 620
            p_c2[36] = "康鼎";
            p_c3[36] = "620";
            p_c1[36] = "kdgmjwsz";
            p_qp1[36] = "kdg";
            p_qp2[36] = "ding";
            //康顿 620
            p_c2[37] = "康顿";
            p_c3[37] = "620";
            p_c1[37] = "kdgtjcsb";
            p_qp1[37] = "kdg";
            p_qp2[37] = "dun";
            //康帝 620
            p_c2[38] = "康帝";
            p_c3[38] = "620";
            p_c1[38] = "kdgtjlsj";
            p_qp1[38] = "kdg";
            p_qp2[38] = "di";
            //垦町 620
            p_c2[39] = "垦町";
            p_c3[39] = "620";
            p_c1[39] = "kdgtshhz";
            p_qp1[39] = "kdg";
            p_qp2[39] = "ding";
            //库迪 620
            p_c2[40] = "库迪";
            p_c3[40] = "620";
            p_c1[40] = "kdgyfdsw";
            p_qp1[40] = "kdg";
            p_qp2[40] = "di";
            //康迪 620
            p_c2[41] = "康迪";
            p_c3[41] = "620";
            p_c1[41] = "kdgyjdsw";
            p_qp1[41] = "kdg";
            p_qp2[41] = "di";
            //客到 620
            p_c2[42] = "客到";
            p_c3[42] = "620";
            p_c1[42] = "kdgzfskz";
            p_qp1[42] = "kdg";
            p_qp2[42] = "dao";
            //库等 620
            p_c2[43] = "库等";
            p_c3[43] = "620";
            p_c1[43] = "kdgzftsc";
            p_qp1[43] = "kdg";
            p_qp2[43] = "deng";
            //客都 620
            p_c2[44] = "客都";
            p_c3[44] = "620";
            p_c1[44] = "kdgzfwks";
            p_qp1[44] = "kdg";
            p_qp2[44] = "du";
            //康等 620
            p_c2[45] = "康等";
            p_c3[45] = "620";
            p_c1[45] = "kdgzjtsc";
            p_qp1[45] = "kdg";
            p_qp2[45] = "deng";
             //魁都 620
            p_c2[46] = "魁都";
            p_c3[46] = "620";
            p_c1[46] = "kdgzlwss";
            p_qp1[46] = "kdg";
            p_qp2[46] = "du";
            //靠垫 620
            p_c2[47] = "靠垫";
            p_c3[47] = "620";
            // 靠垫 and 靠到 differ only in the last letter of p_c1, 'h' then 'z', so 靠垫 comes first.
            p_c1[47] = "kdgzsssh";
            p_qp1[47] = "kdg";
            p_qp2[47] = "dian";
            //靠到 620
            p_c2[48] = "靠到";
            p_c3[48] = "620";
            // Index 48 is the last slot written. A call to a method with fewer entries after this
            // one leaves indices beyond its own count holding values from this table.
            p_c1[48] = "kdgzsssz";
            p_qp1[48] = "kdg";
            p_qp2[48] = "dao";
        }

        /// <summary>
        /// Writes 20 entries, indices 0 through 19, with prefix "kdh". The groups are 60 (indices 0
        /// to 2), 340 (3 to 11), 620 (12 to 18) and a single 4320 at index 19.
        /// </summary>
        public static void kdh1()
        {
            //科达 60
            p_c2[0] = "科达";
            p_c3[0] = "60";
            p_c1[0] = "kdhdldsw";
            p_qp1[0] = "kdh";
            p_qp2[0] = "da";
            //科大 60
            p_c2[1] = "科大";
            p_c3[1] = "60";
            p_c1[1] = "kdhhlpsn";
            p_qp1[1] = "kdh";
            p_qp2[1] = "da";
             //科多 60
            p_c2[2] = "科多";
            p_c3[2] = "60";
            p_c1[2] = "kdhxldsd";
            p_qp1[2] = "kdh";
            p_qp2[2] = "duo";
            //亏得 340
            p_c2[3] = "亏得";
            p_c3[3] = "340";
            // In the 340 group, 亏得 ("kdhchrwc") comes before 刻得 ("kdhcsrzc") on the sixth letter,
            // 'h' against 's', even though both end in 得.
            p_c1[3] = "kdhchrwc";
            p_qp1[3] = "kdh";
            p_qp2[3] = "de";
            //刻得 340
            p_c2[4] = "刻得";
            p_c3[4] = "340";
            p_c1[4] = "kdhcsrzc";
            p_qp1[4] = "kdh";
            p_qp2[4] = "de";
            //刻度 340
            p_c2[5] = "刻度";
            p_c3[5] = "340";
            p_c1[5] = "kdhgsnzy";
            p_qp1[5] = "kdh";
            p_qp2[5] = "du";
            //亏大 340
            p_c2[6] = "亏大";
            p_c3[6] = "340";
            p_c1[6] = "kdhhhpwn";
            p_qp1[6] = "kdh";
            p_qp2[6] = "da";
            //科电 340
            p_c2[7] = "科电";
            p_c3[7] = "340";
            p_c1[7] = "kdhklhsv";
            p_qp1[7] = "kdh";
            p_qp2[7] = "dian";
             //科鼎 340
            p_c2[8] = "科鼎";
            p_c3[8] = "340";
            p_c1[8] = "kdhmlwsz";
            p_qp1[8] = "kdh";
            p_qp2[8] = "ding";
            //科顿 340
            p_c2[9] = "科顿";
            p_c3[9] = "340";
            p_c1[9] = "kdhtlcsb";
            p_qp1[9] = "kdh";
            p_qp2[9] = "dun";
            //刻地 340
            p_c2[10] = "刻地";
            p_c3[10] = "340";
            p_c1[10] = "kdhtszzv";
            p_qp1[10] = "kdh";
            p_qp2[10] = "di";
            //科第 340
            p_c2[11] = "科第";
            p_c3[11] = "340";
            p_c1[11] = "kdhzlgsp";
            p_qp1[11] = "kdh";
            p_qp2[11] = "di";
            //亏待 620
            p_c2[12] = "亏待";
            p_c3[12] = "620";
            p_c1[12] = "kdhchtwc";
            p_qp1[12] = "kdh";
            p_qp2[12] = "dai";
            //烤德 620
            p_c2[13] = "烤德";
            p_c3[13] = "620";
            p_c1[13] = "kdhclswx";
            p_qp1[13] = "kdh";
            p_qp2[13] = "de";
            //盔顶 620
            p_c2[14] = "盔顶";
            p_c3[14] = "620";
            p_c1[14] = "kdhdkcdb";
            p_qp1[14] = "kdh";
            p_qp2[14] = "ding";
            //刻毒 620
            p_c2[15] = "刻毒";
            p_c3[15] = "620";
            p_c1[15] = "kdhfsvzl";
            p_qp1[15] = "kdh";
            p_qp2[15] = "du";
            //亏短 620
            p_c2[16] = "亏短";
            p_c3[16] = "620";
            p_c1[16] = "kdhshhwh";
            p_qp1[16] = "kdh";
            p_qp2[16] = "duan";
             //刻碟 620
            p_c2[17] = "刻碟";
            p_c3[17] = "620";
            p_c1[17] = "kdhssszm";
            p_qp1[17] = "kdh";
            p_qp2[17] = "die";
            //刻到 620
            p_c2[18] = "刻到";
            p_c3[18] = "620";
            p_c1[18] = "kdhzsszz";
            p_qp1[18] = "kdh";
            p_qp2[18] = "dao";
            //亏掉 4320
            p_c2[19] = "亏掉";
            // 4320 is the highest p_c3 in this method, so 亏掉 comes last even though 亏 also starts
            // entries earlier in the table.
            p_c3[19] = "4320";
            p_c1[19] = "kdhthbwz";
            p_qp1[19] = "kdh";
            p_qp2[19] = "diao";
        }

        /// <summary>
        /// Writes 11 entries, indices 0 through 10, with prefix "kdk". It uses five distinct p_c3
        /// values (321, 340, 620, 4320, 8020), with no more than three entries in any group.
        /// </summary>
        public static void kdk1()
        {
            //困的 321
            p_c2[0] = "困的";
            p_c3[0] = "321";
            p_c1[0] = "kdkbcbdd";
            p_qp1[0] = "kdk";
            p_qp2[0] = "de";
            //哭的 321
            p_c2[1] = "哭的";
            p_c3[1] = "321";
            p_c1[1] = "kdkbkbqd";
            p_qp1[1] = "kdk";
            p_qp2[1] = "de";
             //哭得 340
            p_c2[2] = "哭得";
            p_c3[2] = "340";
            p_c1[2] = "kdkckrqc";
            p_qp1[2] = "kdk";
            p_qp2[2] = "de";
            //啃得 340
            p_c2[3] = "啃得";
            p_c3[3] = "340";
            p_c1[3] = "kdkczryc";
            p_qp1[3] = "kdk";
            p_qp2[3] = "de";
            //困顿 620
            p_c2[4] = "困顿";
            p_c3[4] = "620";
            p_c1[4] = "kdktccdb";
            p_qp1[4] = "kdk";
            p_qp2[4] = "dun";
            //哭调 620
            p_c2[5] = "哭调";
            p_c3[5] = "620";
            p_c1[5] = "kdkykjqj";
            p_qp1[5] = "kdk";
            p_qp2[5] = "diao";
            //啃读 620
            p_c2[6] = "啃读";
            p_c3[6] = "620";
            p_c1[6] = "kdkyzsym";
            p_qp1[6] = "kdk";
            p_qp2[6] = "du";
            //咯噔 4320
            p_c2[7] = "咯噔";
            // The 4320 group (indices 7 to 9) mixes first characters 咯, 啃 and 哐; its codes
            // "kdkkfbkd", "kdktzbyz" and "kdkxfgwh" ascend.
            p_c3[7] = "4320";
            p_c1[7] = "kdkkfbkd";
            p_qp1[7] = "kdk";
            p_qp2[7] = "deng";
            //啃掉 4320
            p_c2[8] = "啃掉";
            p_c3[8] = "4320";
            p_c1[8] = "kdktzbyz";
            p_qp1[8] = "kdk";
            p_qp2[8] = "diao";
            //哐当 4320
            p_c2[9] = "哐当";
            p_c3[9] = "4320";
            p_c1[9] = "kdkxfgwh";
            p_qp1[9] = "kdk";
            p_qp2[9] = "dang";
            //喀哒 8020
            p_c2[10] = "喀哒";
            // 8020 is the largest p_c3 here, so this entry is last at index 10. Compared as
            // strings, "8020" would sort after "620" but before "60" is not a concern here only
            // because no comparison code sits in this file.
            p_c3[10] = "8020";
            p_c1[10] = "kdkkgdgz";
            p_qp1[10] = "kdk";
            p_qp2[10] = "da";

        }

        /// <summary>
        /// Writes 9 entries, indices 0 through 8, with prefix "kdl". Each of 41 and 60 has one
        /// entry, 340 has two, and the rest are 620.
        /// </summary>
        public static void kdl1()
        {
            //考的 41
            p_c2[0] = "考的";
            p_c3[0] = "41";
            p_c1[0] = "kdlbhbwd";
            p_qp1[0] = "kdl";
            p_qp2[0] = "de";
            //考点 60
            p_c2[1] = "考点";
            p_c3[1] = "60";
            // 考点 has p_c1 "kdlzhswd", which would sort after every other code in this method, but
            // its p_c3 "60" puts it second.
            p_c1[1] = "kdlzhswd";
            p_qp1[1] = "kdl";
            p_qp2[1] = "dian";
             //考订 340
            p_c2[2] = "考订";
            p_c3[2] = "340";
            p_c1[2] = "kdlyhhwz";
            p_qp1[2] = "kdl";
            p_qp2[2] = "ding";
            //考到 340
            p_c2[3] = "考到";
            p_c3[3] = "340";
            p_c1[3] = "kdlzhswz";
            p_qp1[3] = "kdl";
            p_qp2[3] = "dao";
            //孔德 620
            p_c2[4] = "孔德";
            p_c3[4] = "620";
            // The 620 group (indices 4 to 8) is all 孔 words, ordered by p_c1 from "kdlctsvx" to
            // "kdlstjvk".
            p_c1[4] = "kdlctsvx";
            p_qp1[4] = "kdl";
            p_qp2[4] = "de";
            //孔蒂 620
            p_c2[5] = "孔蒂";
            p_c3[5] = "620";
            p_c1[5] = "kdlcttvj";
            p_qp1[5] = "kdl";
            p_qp2[5] = "di";
            //孔顶 620
            p_c2[6] = "孔顶";
            p_c3[6] = "620";
            p_c1[6] = "kdldtcvb";
            p_qp1[6] = "kdl";
            p_qp2[6] = "ding";
            //孔道 620
            p_c2[7] = "孔道";
            p_c3[7] = "620";
            p_c1[7] = "kdlstdvw";
            p_qp1[7] = "kdl";
            p_qp2[7] = "dao";
            //孔洞 620
            p_c2[8] = "孔洞";
            p_c3[8] = "620";
            p_c1[8] = "kdlstjvk";
            p_qp1[8] = "kdl";
            p_qp2[8] = "dong";

        }

        /// <summary>
        /// Writes 9 entries, indices 0 through 8, with prefix "kdm". Groups are 41, 60 and 321 (one
        /// entry each), then 340 (indices 3 to 5) and 620 (6 to 8).
        /// </summary>
        public static void kdm1()
        {
            //框的 41
            p_c2[0] = "框的";
            p_c3[0] = "41";
            p_c1[0] = "kdmbfbwd";
            p_qp1[0] = "kdm";
            p_qp2[0] = "de";
             //框档 60
            p_c2[1] = "框档";
            p_c3[1] = "60";
            p_c1[1] = "kdmmfxwj";
            p_qp1[1] = "kdm";
            p_qp2[1] = "dang";
            //阔的 321
            p_c2[2] = "阔的";
            p_c3[2] = "321";
            // 阔的 shares the final 的 and "de" with index 0 but has a higher p_c3, so it follows 框档
            // rather than sitting next to 框的.
            p_c1[2] = "kdmbsbsd";
            p_qp1[2] = "kdm";
            p_qp2[2] = "de";
            //柯达 340
            p_c2[3] = "柯达";
            p_c3[3] = "340";
            p_c1[3] = "kdmdddkw";
            p_qp1[3] = "kdm";
            p_qp2[3] = "da";
            //阔大 340
            p_c2[4] = "阔大";
            p_c3[4] = "340";
            p_c1[4] = "kdmhspsn";
            p_qp1[4] = "kdm";
            p_qp2[4] = "da";
            //阔地 340
            p_c2[5] = "阔地";
            p_c3[5] = "340";
            p_c1[5] = "kdmtszsv";
            p_qp1[5] = "kdm";
            p_qp2[5] = "di";
            //糠椴 620
            p_c2[6] = "糠椴";
            p_c3[6] = "620";
            // In the 620 group, 糠椴 ("kdmmgssy") comes before 柯迪 ("kdmyddkw") and 阔刀 ("kdmzspsp")
            // on the fourth letter.
            p_c1[6] = "kdmmgssy";
            p_qp1[6] = "kdm";
            p_qp2[6] = "duan";
            //柯迪 620
            p_c2[7] = "柯迪";
            p_c3[7] = "620";
            p_c1[7] = "kdmyddkw";
            p_qp1[7] = "kdm";
            p_qp2[7] = "di";
            //阔刀 620
            p_c2[8] = "阔刀";
            p_c3[8] = "620";
            p_c1[8] = "kdmzspsp";
            p_qp1[8] = "kdm";
            p_qp2[8] = "dao";
        }

        /// <summary>
        /// Writes 16 entries, indices 0 through 15, with prefix "kdq". Groups are 60 (indices 0 and
        /// 1), 340 (2 to 9), 620 (10 to 14) and a single 600320 at index 15.
        /// </summary>
        public static void kdq1()
        {
            //凯达 60
            p_c2[0] = "凯达";
            p_c3[0] = "60";
            p_c1[0] = "kdqdpdww";
            p_qp1[0] = "kdq";
            p_qp2[0] = "da";
             //凯地 60
            p_c2[1] = "凯地";
            p_c3[1] = "60";
            p_c1[1] = "kdqtpzwv";
            p_qp1[1] = "kdq";
            p_qp2[1] = "di";
            //凯登 340
            p_c2[2] = "凯登";
            p_c3[2] = "340";
            // The 340 group is all 凯 words, ordered from "kdqbphwt" (凯登) to "kdqzpwws" (凯都).
            // Several share p_qp2 "di" (凯蒂, 凯帝, 凯迪) and are kept apart by p_c1.
            p_c1[2] = "kdqbphwt";
            p_qp1[2] = "kdq";
            p_qp2[2] = "deng";
            //凯德 340
            p_c2[3] = "凯德";
            p_c3[3] = "340";
            p_c1[3] = "kdqcpswx";
            p_qp1[3] = "kdq";
            p_qp2[3] = "de";
             //凯蒂 340
            p_c2[4] = "凯蒂";
            p_c3[4] = "340";
            p_c1[4] = "kdqcptwj";
            p_qp1[4] = "kdq";
            p_qp2[4] = "di";
             //凯鼎 340
            p_c2[5] = "凯鼎";
            p_c3[5] = "340";
            p_c1[5] = "kdqmpwwz";
            p_qp1[5] = "kdq";
            p_qp2[5] = "ding";
            //凯顿 340
            p_c2[6] = "凯顿";
            p_c3[6] = "340";
            p_c1[6] = "kdqtpcwb";
            p_qp1[6] = "kdq";
            p_qp2[6] = "dun";
            //凯帝 340
            p_c2[7] = "凯帝";
            p_c3[7] = "340";
            p_c1[7] = "kdqtplwj";
            p_qp1[7] = "kdq";
            p_qp2[7] = "di";
            //凯迪 340
            p_c2[8] = "凯迪";
            p_c3[8] = "340";
            p_c1[8] = "kdqypdww";
            p_qp1[8] = "kdq";
            p_qp2[8] = "di";
            //凯都 340
            p_c2[9] = "凯都";
            p_c3[9] = "340";
            p_c1[9] = "kdqzpwws";
            p_qp1[9] = "kdq";
            p_qp2[9] = "du";
            //狂赌 620
            p_c2[10] = "狂赌";
            p_c3[10] = "620";
            // The 620 group is all 狂 words, with codes from "kdqbslsr" to "kdqzspsp".
            p_c1[10] = "kdqbslsr";
            p_qp1[10] = "kdq";
            p_qp2[10] = "du";
             //狂顶 620
            p_c2[11] = "狂顶";
            p_c3[11] = "620";
            p_c1[11] = "kdqdscsb";
            p_qp1[11] = "kdq";
            p_qp2[11] = "ding";
            //狂电 620
            p_c2[12] = "狂电";
            p_c3[12] = "620";
            p_c1[12] = "kdqkshsv";
            p_qp1[12] = "kdq";
            p_qp2[12] = "dian";
            //狂跌 620
            p_c2[13] = "狂跌";
            p_c3[13] = "620";
            p_c1[13] = "kdqzsbsd";
            p_qp1[13] = "kdq";
            p_qp2[13] = "die";
            //狂刀 620
            p_c2[14] = "狂刀";
            p_c3[14] = "620";
            p_c1[14] = "kdqzspsp";
            p_qp1[14] = "kdq";
            p_qp2[14] = "dao";
            //氪灯 600320
            p_c2[15] = "氪灯";
            // 600320 is the largest p_c3 value anywhere in this file and has six digits, so 氪灯 is
            // placed last. As a string it is still just text, and it is not converted to a number
            // here.
            p_c3[15] = "600320";
            // Index 15 is the last slot written. Slots 16 and above keep whatever values an
            // earlier call left there.
            p_c1[15] = "kdqhghez";
            p_qp1[15] = "kdq";
            p_qp2[15] = "deng";

        }

        #endregion






    }
    
}
