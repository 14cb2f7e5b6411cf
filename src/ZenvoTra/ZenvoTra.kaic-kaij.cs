/*
 * Fills shared static string arrays with fixed two-character word entries, one table per method.
 * Each method writes five parallel arrays at the same index. p_c2 gets the word, p_c3 a numeric
 * string, p_c1 an eight-letter code, p_qp1 the table key and p_qp2 the toneless syllable of the
 * second character. p_qp1 always holds "kai" followed by the first letter of p_qp2. Every method
 * overwrites from index 0 upward and writes a different count, so slots past its last index keep
 * what an earlier call left there. The arrays must already exist and be at least as long as the
 * table being written, or the first out-of-range write throws.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 28 entries at indices 0-27, all keyed kaic, with second syllables from cai to
        /// cun. p_c3 runs in ascending blocks: 60 for 0-3, 340 for 4-23 and 4040 for 24-27. Within
        /// each block, entries are in alphabetical p_qp2 order. To keep that layout, a new entry
        /// goes inside its block's alphabetical run, and every later index shifts by one.
        /// </summary>
        static public void kaic1()
        {
            // Each entry is five assignments sharing one index. Changing the index on only some of
            // the five lines would pair one word with another word's code, number or pinyin.
            p_c2[0] = "开采";
            p_c3[0] = "60";
            // The code starts with k, then the first letter of p_qp2 (c for cai). Its third letter
            // follows the first character of p_c2: e for 开 here, and q for the 凯 entries that
            // begin at index 10.
            p_c1[0] = "kcespcsn";
            // p_qp1 is the same string for every entry in a method and equals the method's name
            // without the trailing 1.
            p_qp1[0] = "kaic";
            // p_qp2 holds only the second character's syllable, without tone marks. The
            // alphabetical order inside each p_c3 block follows this field.
            p_qp2[0] = "cai";
            p_c2[1] = "开产";
            p_c3[1] = "60";
            p_c1[1] = "kcetplsc";
            p_qp1[1] = "kaic";
            p_qp2[1] = "chan";
            p_c2[2] = "开车";
            p_c3[2] = "60";
            p_c1[2] = "kcefphss";
            p_qp1[2] = "kaic";
            p_qp2[2] = "che";
            p_c2[3] = "开除";
            p_c3[3] = "60";
            p_c1[3] = "kceeprsx";
            p_qp1[3] = "kaic";
            p_qp2[3] = "chu";
            // Index 4 opens the 340 block, and alphabetical order restarts at cang even though
            // chan and che already appeared in the 60 block above.
            p_c2[4] = "开仓";
            p_c3[4] = "340";
            p_c1[4] = "kcerpzsv";
            p_qp1[4] = "kaic";
            p_qp2[4] = "cang";
            p_c2[5] = "开槽";
            p_c3[5] = "340";
            p_c1[5] = "kcempcsr";
            p_qp1[5] = "kaic";
            p_qp2[5] = "cao";
            p_c2[6] = "开衩";
            p_c3[6] = "340";
            p_c1[6] = "kceypysd";
            p_qp1[6] = "kaic";
            p_qp2[6] = "cha";
            p_c2[7] = "开拆";
            p_c3[7] = "340";
            p_c1[7] = "kcetpjsd";
            p_qp1[7] = "kaic";
            p_qp2[7] = "chai";
            p_c2[8] = "开场";
            p_c3[8] = "340";
            p_c1[8] = "kcetpwsl";
            p_qp1[8] = "kaic";
            p_qp2[8] = "chang";
            p_c2[9] = "开尘";
            p_c3[9] = "340";
            p_c1[9] = "kcexpssh";
            p_qp1[9] = "kaic";
            p_qp2[9] = "chen";
            // Same p_qp1, p_qp2 and p_c3 as index 9. The pinyin pair therefore does not identify
            // one entry; only p_c2 and p_c1 tell 开尘 and 凯晨 apart.
            p_c2[10] = "凯晨";
            p_c3[10] = "340";
            p_c1[10] = "kcqrpcwy";
            p_qp1[10] = "kaic";
            p_qp2[10] = "chen";
            p_c2[11] = "开成";
            p_c3[11] = "340";
            p_c1[11] = "kcegppsz";
            p_qp1[11] = "kaic";
            p_qp2[11] = "cheng";
            p_c2[12] = "开城";
            p_c3[12] = "340";
            p_c1[12] = "kcetpwsz";
            p_qp1[12] = "kaic";
            p_qp2[12] = "cheng";
            p_c2[13] = "凯城";
            p_c3[13] = "340";
            p_c1[13] = "kcqtpwwz";
            p_qp1[13] = "kaic";
            p_qp2[13] = "cheng";
            p_c2[14] = "凯诚";
            p_c3[14] = "340";
            p_c1[14] = "kcqypwwz";
            p_qp1[14] = "kaic";
            p_qp2[14] = "cheng";
            p_c2[15] = "开齿";
            p_c3[15] = "340";
            p_c1[15] = "kcezprsk";
            p_qp1[15] = "kaic";
            p_qp2[15] = "chi";
            p_c2[16] = "凯驰";
            p_c3[16] = "340";
            p_c1[16] = "kcqmpzwv";
            p_qp1[16] = "kaic";
            p_qp2[16] = "chi";
            p_c2[17] = "开抽";
            p_c3[17] = "340";
            p_c1[17] = "kcetprss";
            p_qp1[17] = "kaic";
            p_qp2[17] = "chou";
            p_c2[18] = "开出";
            p_c3[18] = "340";
            p_c1[18] = "kcecpvss";
            p_qp1[18] = "kaic";
            p_qp2[18] = "chu";
            p_c2[19] = "开船";
            p_c3[19] = "340";
            p_c1[19] = "kcezpjsk";
            p_qp1[19] = "kaic";
            p_qp2[19] = "chuan";
            p_c2[20] = "开创";
            p_c3[20] = "340";
            p_c1[20] = "kcecpssz";
            p_qp1[20] = "kaic";
            p_qp2[20] = "chuang";
            p_c2[21] = "开窗";
            p_c3[21] = "340";
            p_c1[21] = "kcexppsx";
            p_qp1[21] = "kaic";
            p_qp2[21] = "chuang";
            p_c2[22] = "开春";
            p_c3[22] = "340";
            p_c1[22] = "kcefpnsr";
            p_qp1[22] = "kaic";
            p_qp2[22] = "chun";
            p_c2[23] = "开村";
            p_c3[23] = "340";
            p_c1[23] = "kcempssd";
            p_qp1[23] = "kaic";
            p_qp2[23] = "cun";
            // The last block holds four 4040 entries, again alphabetical (cha, chen, cheng, chi).
            // Index 27 is the highest write, so this call needs arrays of at least 28 slots.
            p_c2[24] = "开叉";
            p_c3[24] = "4040";
            p_c1[24] = "kcezpnsd";
            p_qp1[24] = "kaic";
            p_qp2[24] = "cha";
            p_c2[25] = "凯臣";
            p_c3[25] = "4040";
            p_c1[25] = "kcqfpsws";
            p_qp1[25] = "kaic";
            p_qp2[25] = "chen";
            p_c2[26] = "开秤";
            p_c3[26] = "4040";
            p_c1[26] = "kcehpgsl";
            p_qp1[26] = "kaic";
            p_qp2[26] = "cheng";
            p_c2[27] = "开吃";
            p_c3[27] = "4040";
            p_c1[27] = "kcekpbsw";
            p_qp1[27] = "kaic";
            p_qp2[27] = "chi";
        }

        /// <summary>
        /// Writes 37 entries at indices 0-36, keyed kaid. This is the longest table in this class
        /// part, so 37 slots is the smallest length that fits every method here. The blocks are 41
        /// at 0, 60 at 1-8 and 340 at 9-36, each alphabetical by p_qp2.
        /// </summary>
        static public void kaid1()
        {
            // 开的 comes first with p_c3 41 even though de sorts after da. Block order outranks
            // alphabetical order.
            p_c2[0] = "开的";
            // p_c3 is a string, yet the blocks follow numeric order rather than text order. 41
            // comes before 340 here, although "340" would sort first as text.
            p_c3[0] = "41";
            p_c1[0] = "kdebpbsd";
            p_qp1[0] = "kaid";
            p_qp2[0] = "de";
            p_c2[1] = "开大";
            p_c3[1] = "60";
            p_c1[1] = "kdehppsn";
            p_qp1[1] = "kaid";
            p_qp2[1] = "da";
            p_c2[2] = "开打";
            p_c3[2] = "60";
            p_c1[2] = "kdetphsz";
            p_qp1[2] = "kaid";
            p_qp2[2] = "da";
            p_c2[3] = "凯达";
            p_c3[3] = "60";
            p_c1[3] = "kdqdpdww";
            p_qp1[3] = "kaid";
            p_qp2[3] = "da";
            p_c2[4] = "开档";
            p_c3[4] = "60";
            p_c1[4] = "kdempxsj";
            p_qp1[4] = "kaid";
            p_qp2[4] = "dang";
            p_c2[5] = "开得";
            p_c3[5] = "60";
            p_c1[5] = "kdecprsc";
            p_qp1[5] = "kaid";
            p_qp2[5] = "de";
            p_c2[6] = "开地";
            p_c3[6] = "60";
            p_c1[6] = "kdetpzsv";
            p_qp1[6] = "kaid";
            p_qp2[6] = "di";
            p_c2[7] = "凯地";
            p_c3[7] = "60";
            p_c1[7] = "kdqtpzwv";
            p_qp1[7] = "kaid";
            p_qp2[7] = "di";
            p_c2[8] = "开对";
            p_c3[8] = "60";
            p_c1[8] = "kdeypssd";
            p_qp1[8] = "kaid";
            p_qp2[8] = "dui";
            // Index 9 starts the 340 block, and alphabetical order restarts at dai. The run
            // includes many homophones, such as five di entries at 18-22 with identical p_qp1,
            // p_qp2 and p_c3.
            p_c2[9] = "开代";
            p_c3[9] = "340";
            p_c1[9] = "kderpysd";
            p_qp1[9] = "kaid";
            p_qp2[9] = "dai";
            p_c2[10] = "开单";
            p_c3[10] = "340";
            p_c1[10] = "kdelpjsh";
            p_qp1[10] = "kaid";
            p_qp2[10] = "dan";
            p_c2[11] = "开道";
            p_c3[11] = "340";
            p_c1[11] = "kdespdsw";
            p_qp1[11] = "kaid";
            p_qp2[11] = "dao";
            p_c2[12] = "开导";
            p_c3[12] = "340";
            p_c1[12] = "kdespssd";
            p_qp1[12] = "kaid";
            p_qp2[12] = "dao";
            p_c2[13] = "开刀";
            p_c3[13] = "340";
            p_c1[13] = "kdezppsp";
            p_qp1[13] = "kaid";
            p_qp2[13] = "dao";
            p_c2[14] = "开到";
            p_c3[14] = "340";
            p_c1[14] = "kdezpssz";
            p_qp1[14] = "kaid";
            p_qp2[14] = "dao";
            p_c2[15] = "凯德";
            p_c3[15] = "340";
            p_c1[15] = "kdqcpswx";
            p_qp1[15] = "kaid";
            p_qp2[15] = "de";
            p_c2[16] = "开灯";
            p_c3[16] = "340";
            p_c1[16] = "kdehphsz";
            p_qp1[16] = "kaid";
            p_qp2[16] = "deng";
            p_c2[17] = "凯登";
            p_c3[17] = "340";
            p_c1[17] = "kdqbphwt";
            p_qp1[17] = "kaid";
            p_qp2[17] = "deng";
            p_c2[18] = "开低";
            p_c3[18] = "340";
            p_c1[18] = "kderpssd";
            p_qp1[18] = "kaid";
            p_qp2[18] = "di";
            p_c2[19] = "开迪";
            p_c3[19] = "340";
            p_c1[19] = "kdeypdsw";
            p_qp1[19] = "kaid";
            p_qp2[19] = "di";
            p_c2[20] = "凯蒂";
            p_c3[20] = "340";
            p_c1[20] = "kdqcptwj";
            p_qp1[20] = "kaid";
            p_qp2[20] = "di";
            p_c2[21] = "凯帝";
            p_c3[21] = "340";
            p_c1[21] = "kdqtplwj";
            p_qp1[21] = "kaid";
            p_qp2[21] = "di";
            p_c2[22] = "凯迪";
            p_c3[22] = "340";
            p_c1[22] = "kdqypdww";
            p_qp1[22] = "kaid";
            p_qp2[22] = "di";
            p_c2[23] = "开店";
            p_c3[23] = "340";
            p_c1[23] = "kdegpbsk";
            p_qp1[23] = "kaid";
            p_qp2[23] = "dian";
            p_c2[24] = "开跌";
            p_c3[24] = "340";
            p_c1[24] = "kdezpbsd";
            p_qp1[24] = "kaid";
            p_qp2[24] = "die";
            p_c2[25] = "凯鼎";
            p_c3[25] = "340";
            p_c1[25] = "kdqmpwwz";
            p_qp1[25] = "kaid";
            p_qp2[25] = "ding";
            p_c2[26] = "开洞";
            p_c3[26] = "340";
            p_c1[26] = "kdespjsk";
            p_qp1[26] = "kaid";
            p_qp2[26] = "dong";
            p_c2[27] = "开动";
            p_c3[27] = "340";
            p_c1[27] = "kdeypzsp";
            p_qp1[27] = "kaid";
            p_qp2[27] = "dong";
            p_c2[28] = "开赌";
            p_c3[28] = "340";
            p_c1[28] = "kdebplsr";
            p_qp1[28] = "kaid";
            p_qp2[28] = "du";
            p_c2[29] = "开都";
            p_c3[29] = "340";
            p_c1[29] = "kdezpwss";
            p_qp1[29] = "kaid";
            p_qp2[29] = "du";
            p_c2[30] = "凯都";
            p_c3[30] = "340";
            p_c1[30] = "kdqzpwws";
            p_qp1[30] = "kaid";
            p_qp2[30] = "du";
            p_c2[31] = "开端";
            p_c3[31] = "340";
            p_c1[31] = "kdelpsse";
            p_qp1[31] = "kaid";
            p_qp2[31] = "duan";
            p_c2[32] = "开断";
            p_c3[32] = "340";
            p_c1[32] = "kdempvsj";
            p_qp1[32] = "kaid";
            p_qp2[32] = "duan";
            p_c2[33] = "开段";
            p_c3[33] = "340";
            p_c1[33] = "kdespjsy";
            p_qp1[33] = "kaid";
            p_qp2[33] = "duan";
            p_c2[34] = "开兑";
            p_c3[34] = "340";
            p_c1[34] = "kdelpkse";
            p_qp1[34] = "kaid";
            p_qp2[34] = "dui";
            p_c2[35] = "开盾";
            p_c3[35] = "340";
            p_c1[35] = "kdecpgse";
            p_qp1[35] = "kaid";
            p_qp2[35] = "dun";
            p_c2[36] = "凯顿";
            p_c3[36] = "340";
            p_c1[36] = "kdqtpcwb";
            p_qp1[36] = "kaid";
            p_qp2[36] = "dun";
        }

        /// <summary>
        /// Writes only 5 entries, indices 0-4. After a longer table such as kaid1, indices 5 and up
        /// still hold that table's words, codes and pinyin, so the arrays alone don't show where
        /// this table ends. The second letter of each p_c1 is e because p_qp2 starts with a vowel
        /// (er, en).
        /// </summary>
        static public void kaie1()
        {
            // Blocks here are 340 at 0-1, 4040 at 2 and 50040 at 3-4.
            p_c2[0] = "开尔";
            p_c3[0] = "340";
            p_c1[0] = "keedpzsb";
            p_qp1[0] = "kaie";
            p_qp2[0] = "er";
            p_c2[1] = "凯尔";
            p_c3[1] = "340";
            p_c1[1] = "keqdpzwb";
            p_qp1[1] = "kaie";
            p_qp2[1] = "er";
            p_c2[2] = "开饵";
            p_c3[2] = "4040";
            p_c1[2] = "keespssh";
            p_qp1[2] = "kaie";
            p_qp2[2] = "er";
            // The 50040 block comes after 4040, so en follows er in this table even though en
            // sorts first alphabetically.
            p_c2[3] = "开恩";
            p_c3[3] = "50040";
            p_c1[3] = "keeypssv";
            p_qp1[3] = "kaie";
            p_qp2[3] = "en";
            p_c2[4] = "凯恩";
            p_c3[4] = "50040";
            p_c1[4] = "keqypswv";
            p_qp1[4] = "kaie";
            p_qp2[4] = "en";

        }

        /// <summary>
        /// Writes 20 entries at indices 0-19, keyed kaif. The blocks are 41 at 0-1, 60 at 2-7, 340
        /// at 8-17 and 4040 at 18-19, each alphabetical by p_qp2. This is the only table here with
        /// two 41 entries (开发 and 凯发, both fa).
        /// </summary>
        static public void kaif1()
        {
            p_c2[0] = "开发";
            p_c3[0] = "41";
            p_c1[0] = "kfevppsd";
            p_qp1[0] = "kaif";
            p_qp2[0] = "fa";
            p_c2[1] = "凯发";
            p_c3[1] = "41";
            p_c1[1] = "kfqvppwd";
            p_qp1[1] = "kaif";
            p_qp2[1] = "fa";
            p_c2[2] = "开法";
            p_c3[2] = "60";
            p_c1[2] = "kfesptsm";
            p_qp1[2] = "kaif";
            p_qp2[2] = "fa";
            p_c2[3] = "开反";
            p_c3[3] = "60";
            p_c1[3] = "kfecpzsn";
            p_qp1[3] = "kaif";
            p_qp2[3] = "fan";
            p_c2[4] = "开放";
            p_c3[4] = "60";
            p_c1[4] = "kfefpbsx";
            p_qp1[4] = "kaif";
            p_qp2[4] = "fang";
            p_c2[5] = "开房";
            p_c3[5] = "60";
            p_c1[5] = "kfehptsz";
            p_qp1[5] = "kaif";
            p_qp2[5] = "fang";
            p_c2[6] = "开方";
            p_c3[6] = "60";
            p_c1[6] = "kfetppsz";
            p_qp1[6] = "kaif";
            p_qp2[6] = "fang";
            p_c2[7] = "开飞";
            p_c3[7] = "60";
            p_c1[7] = "kfewppsd";
            p_qp1[7] = "kaif";
            p_qp2[7] = "fei";
            // The 340 block opens with fa again. 开阀 repeats the syllable of index 2 but belongs to
            // a different p_c3 block.
            p_c2[8] = "开阀";
            p_c3[8] = "340";
            p_c1[8] = "kfemprsg";
            p_qp1[8] = "kaif";
            p_qp2[8] = "fa";
            p_c2[9] = "开饭";
            p_c3[9] = "340";
            p_c1[9] = "kfespcsy";
            p_qp1[9] = "kaif";
            p_qp2[9] = "fan";
            p_c2[10] = "开封";
            p_c3[10] = "340";
            p_c1[10] = "kfegpssd";
            p_qp1[10] = "kaif";
            p_qp2[10] = "feng";
            p_c2[11] = "凯丰";
            p_c3[11] = "340";
            p_c1[11] = "kfqephws";
            p_qp1[11] = "kaif";
            p_qp2[11] = "feng";
            p_c2[12] = "开福";
            p_c3[12] = "340";
            p_c1[12] = "kfesphst";
            p_qp1[12] = "kaif";
            p_qp2[12] = "fu";
            p_c2[13] = "开赴";
            p_c3[13] = "340";
            p_c1[13] = "kfezpssd";
            p_qp1[13] = "kaif";
            p_qp2[13] = "fu";
            p_c2[14] = "凯夫";
            p_c3[14] = "340";
            p_c1[14] = "kfqeppwn";
            p_qp1[14] = "kaif";
            p_qp2[14] = "fu";
            p_c2[15] = "凯富";
            p_c3[15] = "340";
            p_c1[15] = "kfqgphwt";
            p_qp1[15] = "kaif";
            p_qp2[15] = "fu";
            p_c2[16] = "凯福";
            p_c3[16] = "340";
            p_c1[16] = "kfqsphwt";
            p_qp1[16] = "kaif";
            p_qp2[16] = "fu";
            p_c2[17] = "凯浮";
            p_c3[17] = "340";
            p_c1[17] = "kfqspswz";
            p_qp1[17] = "kaif";
            p_qp2[17] = "fu";
            // Two 4040 entries close the table, feng then fu. Index 19 is the last write, so this
            // call needs at least 20 slots.
            p_c2[18] = "开锋";
            p_c3[18] = "4040";
            p_c1[18] = "kfejpfsf";
            p_qp1[18] = "kaif";
            p_qp2[18] = "feng";
            p_c2[19] = "凯芙";
            p_c3[19] = "4040";
            p_c1[19] = "kfqcpewr";
            p_qp1[19] = "kaif";
            p_qp2[19] = "fu";
        }
        /// <summary>
        /// Writes 19 entries at indices 0-18, keyed kaig: 41 at 0, 60 at 1-7 and 340 at 8-18. After
        /// kaid1, kaih1 or kaij1, their entries from index 19 upward stay in place.
        /// </summary>
        static public void kaig1()
        {
            // As in kaid1, kaih1 and kaij1, index 0 is the table's single 41 entry.
            p_c2[0] = "开个";
            p_c3[0] = "41";
            p_c1[0] = "kgeppnss";
            p_qp1[0] = "kaig";
            p_qp2[0] = "ge";
            p_c2[1] = "开高";
            p_c3[1] = "60";
            p_c1[1] = "kgetplsj";
            p_qp1[1] = "kaig";
            p_qp2[1] = "gao";
            p_c2[2] = "开工";
            p_c3[2] = "60";
            p_c1[2] = "kgehpssh";
            p_qp1[2] = "kaig";
            p_qp2[2] = "gong";
            p_c2[3] = "开关";
            p_c3[3] = "60";
            p_c1[3] = "kgelpesr";
            p_qp1[3] = "kaig";
            p_qp2[3] = "guan";
            p_c2[4] = "开管";
            p_c3[4] = "60";
            p_c1[4] = "kgezpgsg";
            p_qp1[4] = "kaig";
            p_qp2[4] = "guan";
            p_c2[5] = "开光";
            p_c3[5] = "60";
            p_c1[5] = "kgexphse";
            p_qp1[5] = "kaig";
            p_qp2[5] = "guang";
            p_c2[6] = "开过";
            p_c3[6] = "60";
            p_c1[6] = "kgecpdsw";
            p_qp1[6] = "kaig";
            p_qp2[6] = "guo";
            p_c2[7] = "开国";
            p_c3[7] = "60";
            p_c1[7] = "kgekpwsd";
            p_qp1[7] = "kaig";
            p_qp2[7] = "guo";
            p_c2[8] = "开盖";
            p_c3[8] = "340";
            p_c1[8] = "kgeypksd";
            p_qp1[8] = "kaig";
            p_qp2[8] = "gai";
            p_c2[9] = "开竿";
            p_c3[9] = "340";
            p_c1[9] = "kgezpess";
            p_qp1[9] = "kaig";
            p_qp2[9] = "gan";
            // Here the first character is 揩, not 开 or 凯. Its code keeps the k-plus-initial prefix,
            // but its third letter is t. It also has b rather than p in fifth place, unlike the 开
            // and 凯 codes.
            p_c2[10] = "揩干";
            p_c3[10] = "340";
            p_c1[10] = "kgthbhbs";
            p_qp1[10] = "kaig";
            p_qp2[10] = "gan";
            p_c2[11] = "开割";
            p_c3[11] = "340";
            p_c1[11] = "kgehpssz";
            p_qp1[11] = "kaig";
            p_qp2[11] = "ge";
            p_c2[12] = "凯歌";
            p_c3[12] = "340";
            p_c1[12] = "kgqgpdwr";
            p_qp1[12] = "kaig";
            p_qp2[12] = "ge";
            p_c2[13] = "开沟";
            p_c3[13] = "340";
            p_c1[13] = "kgespbsm";
            p_qp1[13] = "kaig";
            p_qp2[13] = "gou";
            p_c2[14] = "开怪";
            p_c3[14] = "340";
            p_c1[14] = "kgexpyst";
            p_qp1[14] = "kaig";
            p_qp2[14] = "guai";
            p_c2[15] = "开馆";
            p_c3[15] = "340";
            p_c1[15] = "kgespgsg";
            p_qp1[15] = "kaig";
            p_qp2[15] = "guan";
            p_c2[16] = "开规";
            p_c3[16] = "340";
            p_c1[16] = "kgefpjse";
            p_qp1[16] = "kaig";
            p_qp2[16] = "gui";
            p_c2[17] = "开柜";
            p_c3[17] = "340";
            p_c1[17] = "kgempfsg";
            p_qp1[17] = "kaig";
            p_qp2[17] = "gui";
            p_c2[18] = "开锅";
            p_c3[18] = "340";
            p_c1[18] = "kgejpksn";
            p_qp1[18] = "kaig";
            p_qp2[18] = "guo";

        }
        /// <summary>
        /// Writes 26 entries at indices 0-25, keyed kaih: 41 at 0, 60 at 1-6 and 340 at 7-25. Each
        /// block is alphabetical by p_qp2, from han through hun in the last block.
        /// </summary>
        static public void kaih1()
        {

            p_c2[0] = "开好";
            p_c3[0] = "41";
            p_c1[0] = "khenplsh";
            p_qp1[0] = "kaih";
            p_qp2[0] = "hao";
            // The 60 block starts here, running he, hou, hu, hua, huai, huo. The 凯 entry 凯华 sits
            // in alphabetical position, not grouped with the other 凯 words.
            p_c2[1] = "开和";
            p_c3[1] = "60";
            p_c1[1] = "khehpjsh";
            p_qp1[1] = "kaih";
            p_qp2[1] = "he";
            p_c2[2] = "开后";
            p_c3[2] = "60";
            p_c1[2] = "khecphsk";
            p_qp1[2] = "kaih";
            p_qp2[2] = "hou";
            p_c2[3] = "开户";
            p_c3[3] = "60";
            p_c1[3] = "khedpgsp";
            p_qp1[3] = "kaih";
            p_qp2[3] = "hu";
            p_c2[4] = "凯华";
            p_c3[4] = "60";
            p_c1[4] = "khqhphws";
            p_qp1[4] = "kaih";
            p_qp2[4] = "hua";
            p_c2[5] = "开怀";
            p_c3[5] = "60";
            p_c1[5] = "khexpcsb";
            p_qp1[5] = "kaih";
            p_qp2[5] = "huai";
            p_c2[6] = "开火";
            p_c3[6] = "60";
            p_c1[6] = "khelppsn";
            p_qp1[6] = "kaih";
            p_qp2[6] = "huo";
            // Index 7 starts the 340 block. Alphabetical order restarts at han even though huo
            // ended the previous block.
            p_c2[7] = "开焊";
            p_c3[7] = "340";
            p_c1[7] = "khehprsg";
            p_qp1[7] = "kaih";
            p_qp2[7] = "han";
            p_c2[8] = "开航";
            p_c3[8] = "340";
            p_c1[8] = "khezptsj";
            p_qp1[8] = "kaih";
            p_qp2[8] = "hang";
            p_c2[9] = "凯豪";
            p_c3[9] = "340";
            p_c1[9] = "khqtpkws";
            p_qp1[9] = "kaih";
            p_qp2[9] = "hao";
            p_c2[10] = "开禾";
            p_c3[10] = "340";
            p_c1[10] = "kheqppsn";
            p_qp1[10] = "kaih";
            p_qp2[10] = "he";
            p_c2[11] = "开合";
            p_c3[11] = "340";
            p_c1[11] = "kherphsk";
            p_qp1[11] = "kaih";
            p_qp2[11] = "he";
            p_c2[12] = "开河";
            p_c3[12] = "340";
            p_c1[12] = "khespdsk";
            p_qp1[12] = "kaih";
            p_qp2[12] = "he";
            p_c2[13] = "凯恒";
            p_c3[13] = "340";
            p_c1[13] = "khqxpewr";
            p_qp1[13] = "kaih";
            p_qp2[13] = "heng";
            p_c2[14] = "开红";
            p_c3[14] = "340";
            p_c1[14] = "khespess";
            p_qp1[14] = "kaih";
            p_qp2[14] = "hong";
            p_c2[15] = "凯宏";
            p_c3[15] = "340";
            p_c1[15] = "khqgpzwm";
            p_qp1[15] = "kaih";
            p_qp2[15] = "hong";
            p_c2[16] = "开弧";
            p_c3[16] = "340";
            p_c1[16] = "khegpcsn";
            p_qp1[16] = "kaih";
            p_qp2[16] = "hu";
            p_c2[17] = "开花";
            p_c3[17] = "340";
            p_c1[17] = "khecprsb";
            p_qp1[17] = "kaih";
            p_qp2[17] = "hua";
            p_c2[18] = "开化";
            p_c3[18] = "340";
            p_c1[18] = "kherpvsp";
            p_qp1[18] = "kaih";
            p_qp2[18] = "hua";
            p_c2[19] = "开环";
            p_c3[19] = "340";
            p_c1[19] = "khewpcsb";
            p_qp1[19] = "kaih";
            p_qp2[19] = "huan";
            p_c2[20] = "开荒";
            p_c3[20] = "340";
            p_c1[20] = "khecpwsc";
            p_qp1[20] = "kaih";
            p_qp2[20] = "huang";
            p_c2[21] = "开慧";
            p_c3[21] = "340";
            p_c1[21] = "khefpfsx";
            p_qp1[21] = "kaih";
            p_qp2[21] = "hui";
            p_c2[22] = "开回";
            p_c3[22] = "340";
            p_c1[22] = "khekpjsh";
            p_qp1[22] = "kaih";
            p_qp2[22] = "hui";
            p_c2[23] = "开会";
            p_c3[23] = "340";
            // 开会 here and 开合 at index 11 differ in p_c1 only in the last letter (kherphsm vs
            // kherphsk). An edit to one code needs checking against the other.
            p_c1[23] = "kherphsm";
            p_qp1[23] = "kaih";
            p_qp2[23] = "hui";
            p_c2[24] = "凯惠";
            p_c3[24] = "340";
            p_c1[24] = "khqfpkwx";
            p_qp1[24] = "kaih";
            p_qp2[24] = "hui";
            p_c2[25] = "开荤";
            p_c3[25] = "340";
            p_c1[25] = "khecpgsc";
            p_qp1[25] = "kaih";
            p_qp2[25] = "hun";
        }

        /// <summary>
        /// Writes 34 entries at indices 0-33, keyed kaij, in five blocks: 41 at 0, 60 at 1-4, 340
        /// at 5-27, 620 at 28-29 and 4040 at 30-33. No other table here uses 620.
        /// </summary>
        static public void kaij1()
        {
            p_c2[0] = "开就";
            p_c3[0] = "41";
            p_c1[0] = "kjejpysd";
            p_qp1[0] = "kaij";
            p_qp2[0] = "jiu";
            p_c2[1] = "开机";
            p_c3[1] = "60";
            p_c1[1] = "kjemppsw";
            p_qp1[1] = "kaij";
            p_qp2[1] = "ji";
            p_c2[2] = "开江";
            p_c3[2] = "60";
            p_c1[2] = "kjespess";
            p_qp1[2] = "kaij";
            p_qp2[2] = "jiang";
            p_c2[3] = "开金";
            p_c3[3] = "60";
            p_c1[3] = "kjeqpdsd";
            p_qp1[3] = "kaij";
            p_qp2[3] = "jin";
            p_c2[4] = "凯金";
            p_c3[4] = "60";
            p_c1[4] = "kjqqpdwd";
            p_qp1[4] = "kaij";
            p_qp2[4] = "jin";
            // The 340 block starts at ji, restarting the alphabetical run after jin closed the 60
            // block.
            p_c2[5] = "开基";
            p_c3[5] = "340";
            p_c1[5] = "kjeqpssh";
            p_qp1[5] = "kaij";
            p_qp2[5] = "ji";
            p_c2[6] = "开记";
            p_c3[6] = "340";
            p_c1[6] = "kjeypgsv";
            p_qp1[6] = "kaij";
            p_qp2[6] = "ji";
            p_c2[7] = "凯记";
            p_c3[7] = "340";
            p_c1[7] = "kjqypgwv";
            p_qp1[7] = "kaij";
            p_qp2[7] = "ji";
            p_c2[8] = "开架";
            p_c3[8] = "340";
            p_c1[8] = "kjejpcsn";
            p_qp1[8] = "kaij";
            p_qp2[8] = "jia";
            p_c2[9] = "开价";
            p_c3[9] = "340";
            p_c1[9] = "kjerprsd";
            p_qp1[9] = "kaij";
            p_qp2[9] = "jia";
            p_c2[10] = "开间";
            p_c3[10] = "340";
            p_c1[10] = "kjempksh";
            p_qp1[10] = "kaij";
            p_qp2[10] = "jian";
            p_c2[11] = "开剪";
            p_c3[11] = "340";
            // 开剪 here and 开劫 at index 16 carry the same p_c1 value, kjeqpzsp. Within this table,
            // p_c1 alone does not single out one entry; p_c2 and p_qp2 (jian vs jie) separate
            // them.
            p_c1[11] = "kjeqpzsp";
            p_qp1[11] = "kaij";
            p_qp2[11] = "jian";
            p_c2[12] = "开建";
            p_c3[12] = "340";
            p_c1[12] = "kjeypwsn";
            p_qp1[12] = "kaij";
            p_qp2[12] = "jian";
            p_c2[13] = "开奖";
            p_c3[13] = "340";
            p_c1[13] = "kjeppxsd";
            p_qp1[13] = "kaij";
            p_qp2[13] = "jiang";
            p_c2[14] = "开讲";
            p_c3[14] = "340";
            p_c1[14] = "kjeypesd";
            p_qp1[14] = "kaij";
            p_qp2[14] = "jiang";
            p_c2[15] = "开解";
            p_c3[15] = "340";
            p_c1[15] = "kjejpdsn";
            p_qp1[15] = "kaij";
            p_qp2[15] = "jie";
            p_c2[16] = "开劫";
            p_c3[16] = "340";
            p_c1[16] = "kjeqpzsp";
            p_qp1[16] = "kaij";
            p_qp2[16] = "jie";
            p_c2[17] = "凯结";
            p_c3[17] = "340";
            p_c1[17] = "kjqspswk";
            p_qp1[17] = "kaij";
            p_qp2[17] = "jie";
            p_c2[18] = "开进";
            p_c3[18] = "340";
            p_c1[18] = "kjejpdsw";
            p_qp1[18] = "kaij";
            p_qp2[18] = "jin";
            p_c2[19] = "开禁";
            p_c3[19] = "340";
            p_c1[19] = "kjelpesx";
            p_qp1[19] = "kaij";
            p_qp2[19] = "jin";
            p_c2[20] = "开镜";
            p_c3[20] = "340";
            p_c1[20] = "kjejplsx";
            p_qp1[20] = "kaij";
            p_qp2[20] = "jing";
            p_c2[21] = "凯景";
            p_c3[21] = "340";
            p_c1[21] = "kjqrptwx";
            p_qp1[21] = "kaij";
            p_qp2[21] = "jing";
            p_c2[22] = "开具";
            p_c3[22] = "340";
            p_c1[22] = "kjemphsb";
            p_qp1[22] = "kaij";
            p_qp2[22] = "ju";
            p_c2[23] = "开局";
            p_c3[23] = "340";
            p_c1[23] = "kjespzsk";
            p_qp1[23] = "kaij";
            p_qp2[23] = "ju";
            p_c2[24] = "开据";
            p_c3[24] = "340";
            p_c1[24] = "kjetpssg";
            p_qp1[24] = "kaij";
            p_qp2[24] = "ju";
            p_c2[25] = "开卷";
            p_c3[25] = "340";
            p_c1[25] = "kjelpfsj";
            p_qp1[25] = "kaij";
            p_qp2[25] = "juan";
            p_c2[26] = "开掘";
            p_c3[26] = "340";
            p_c1[26] = "kjetpssc";
            p_qp1[26] = "kaij";
            p_qp2[26] = "jue";
            p_c2[27] = "开军";
            p_c3[27] = "340";
            p_c1[27] = "kjegpfss";
            p_qp1[27] = "kaij";
            p_qp2[27] = "jun";
            // Both 620 entries begin with characters other than 开 and 凯 (铠 and 揩). Their codes
            // lack the p in fifth place seen in the 开 and 凯 codes. 揩净 shares the third letter t
            // with 揩干 in kaig1.
            p_c2[28] = "铠甲";
            p_c3[28] = "620";
            p_c1[28] = "kjjkshjs";
            p_qp1[28] = "kaij";
            p_qp2[28] = "jia";
            p_c2[29] = "揩净";
            p_c3[29] = "620";
            p_c1[29] = "kjtlbdbz";
            p_qp1[29] = "kaij";
            p_qp2[29] = "jing";
            // The closing 4040 block restarts alphabetical order at ji. Index 33 is the last
            // write, so this call needs arrays of at least 34 slots.
            p_c2[30] = "开济";
            p_c3[30] = "4040";
            p_c1[30] = "kjewppss";
            p_qp1[30] = "kaij";
            p_qp2[30] = "ji";
            p_c2[31] = "开胶";
            p_c3[31] = "4040";
            p_c1[31] = "kjeyplsx";
            p_qp1[31] = "kaij";
            p_qp2[31] = "jiao";
            p_c2[32] = "开戒";
            p_c3[32] = "4040";
            p_c1[32] = "kjegpzss";
            p_qp1[32] = "kaij";
            p_qp2[32] = "jie";
            p_c2[33] = "开襟";
            p_c3[33] = "4040";
            p_c1[33] = "kjeyplss";
            p_qp1[33] = "kaij";
            p_qp2[33] = "jin";
        }
    }
}
