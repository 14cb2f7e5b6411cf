/*
 * Fills five parallel static arrays with word entries for one key at a time. Each method writes a
 * block of consecutive indices starting at 0, and the five arrays at the same index together
 * describe one two-character word. p_c2 takes the word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 the key shared by the whole block, and p_qp2 the pinyin of the word's
 * second character. A call replaces only the slots it writes and leaves every later slot as an
 * earlier call left it, so any reader of the arrays must know how many entries the last method
 * wrote.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Resources;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 31 entries, indices 0 through 30, under the key "haom", so each of the five
        /// arrays needs at least 31 slots or the last assignments throw IndexOutOfRangeException.
        /// Read as a number, p_c3 never decreases across the block: 22, then 41, 321, 340, 620,
        /// 4021 and 8020, with equal values kept next to each other. Several entries share a p_qp2
        /// value, such as "mei" at indices 2, 3, 4, 5 and 18, so only the index tells them apart.
        /// </summary>
        public static void haom1()
        {
            // Index 0 sets the pattern every entry follows. The first two letters of p_c1, "hm",
            // are the first and last letters of p_qp1 "haom". Letters three, five and seven ("n",
            // "l", "h") recur in every entry whose word starts with 好.
            p_c2[0] = "好吗";
            p_c3[0] = "22";
            p_c1[0] = "hmnklzhh";
            p_qp1[0] = "haom";
            p_qp2[0] = "ma";
            p_c2[1] = "好忙";
            p_c3[1] = "41";
            p_c1[1] = "hmnxlthv";
            p_qp1[1] = "haom";
            p_qp2[1] = "mang";
            p_c2[2] = "好每";
            p_c3[2] = "41";
            p_c1[2] = "hmnblvhl";
            p_qp1[2] = "haom";
            p_qp2[2] = "mei";
            p_c2[3] = "好妹";
            p_c3[3] = "41";
            p_c1[3] = "hmnnlehx";
            p_qp1[3] = "haom";
            p_qp2[3] = "mei";
            p_c2[4] = "好没";
            p_c3[4] = "41";
            p_c1[4] = "hmnsljhy";
            p_qp1[4] = "haom";
            p_qp2[4] = "mei";
            p_c2[5] = "好美";
            p_c3[5] = "41";
            p_c1[5] = "hmnylzhn";
            p_qp1[5] = "haom";
            p_qp2[5] = "mei";
            p_c2[6] = "好米";
            p_c3[6] = "41";
            p_c1[6] = "hmnllchn";
            p_qp1[6] = "haom";
            p_qp2[6] = "mi";
            p_c2[7] = "好面";
            p_c3[7] = "41";
            p_c1[7] = "hmnelehh";
            p_qp1[7] = "haom";
            p_qp2[7] = "mian";
            p_c2[8] = "好妈";
            p_c3[8] = "321";
            p_c1[8] = "hmnnlzhh";
            p_qp1[8] = "haom";
            p_qp2[8] = "ma";
            p_c2[9] = "好卖";
            p_c3[9] = "321";
            p_c1[9] = "hmnslzht";
            p_qp1[9] = "haom";
            p_qp2[9] = "mai";
            p_c2[10] = "好买";
            p_c3[10] = "321";
            p_c1[10] = "hmnzllhd";
            p_qp1[10] = "haom";
            p_qp2[10] = "mai";
            p_c2[11] = "好满";
            p_c3[11] = "321";
            p_c1[11] = "hmnslchl";
            p_qp1[11] = "haom";
            p_qp2[11] = "man";
            p_c2[12] = "好慢";
            p_c3[12] = "321";
            p_c1[12] = "hmnxlrhy";
            p_qp1[12] = "haom";
            p_qp2[12] = "man";
            p_c2[13] = "好么";
            p_c3[13] = "321";
            p_c1[13] = "hmnplvhd";
            p_qp1[13] = "haom";
            p_qp2[13] = "me";
            p_c2[14] = "好梦";
            p_c3[14] = "321";
            p_c1[14] = "hmnlldhd";
            p_qp1[14] = "haom";
            p_qp2[14] = "meng";
            p_c2[15] = "好咪";
            p_c3[15] = "321";
            p_c1[15] = "hmnkllhm";
            p_qp1[15] = "haom";
            p_qp2[15] = "mi";
            p_c2[16] = "好明";
            p_c3[16] = "321";
            p_c1[16] = "hmnrljhe";
            p_qp1[16] = "haom";
            p_qp2[16] = "ming";
            p_c2[17] = "好名";
            p_c3[17] = "321";
            p_c1[17] = "hmnxljhh";
            p_qp1[17] = "haom";
            p_qp2[17] = "ming";
            p_c2[18] = "号美";
            p_c3[18] = "340";
            // 号美 shares its second character with 好美 at index 5, and letters four, six and eight
            // of the code match ("y", "z", "n"). Letters three, five and seven change to "k", "h",
            // "w", the set every 号 entry in this file uses.
            p_c1[18] = "hmkyhzwn";
            p_qp1[18] = "haom";
            p_qp2[18] = "mei";
            p_c2[19] = "毫米";
            p_c3[19] = "340";
            // 毫米 shares 米 with 好米 at index 6, so both codes carry "l", "c", "n" in letters four,
            // six and eight. The first-character letters "t", "k", "m" reappear in every 毫 word,
            // including 毫欧 in haoo1.
            p_c1[19] = "hmtlkcmn";
            p_qp1[19] = "haom";
            p_qp2[19] = "mi";
            p_c2[20] = "毫秒";
            p_c3[20] = "340";
            p_c1[20] = "hmthkxmp";
            p_qp1[20] = "haom";
            p_qp2[20] = "miao";
            p_c2[21] = "号码";
            p_c3[21] = "620";
            p_c1[21] = "hmkshzwh";
            p_qp1[21] = "haom";
            p_qp2[21] = "ma";
            p_c2[22] = "号脉";
            p_c3[22] = "620";
            p_c1[22] = "hmkyhdws";
            p_qp1[22] = "haom";
            p_qp2[22] = "mai";
            p_c2[23] = "豪迈";
            p_c3[23] = "620";
            p_c1[23] = "hmtwkdsw";
            p_qp1[23] = "haom";
            p_qp2[23] = "mai";
            p_c2[24] = "毫毛";
            p_c3[24] = "620";
            p_c1[24] = "hmtpkemv";
            p_qp1[24] = "haom";
            p_qp2[24] = "mao";
            p_c2[25] = "蚝门";
            p_c3[25] = "620";
            p_c1[25] = "hmcdtshz";
            p_qp1[25] = "haom";
            p_qp2[25] = "men";
            p_c2[26] = "豪门";
            p_c3[26] = "620";
            p_c1[26] = "hmtdkssz";
            p_qp1[26] = "haom";
            p_qp2[26] = "men";
            p_c2[27] = "郝孟";
            p_c3[27] = "620";
            p_c1[27] = "hmczwksd";
            p_qp1[27] = "haom";
            p_qp2[27] = "meng";
            p_c2[28] = "毫末";
            p_c3[28] = "620";
            p_c1[28] = "hmteksmb";
            p_qp1[28] = "haom";
            p_qp2[28] = "mo";
            // The block returns to a 好 word here because entries are ordered by p_c3, not by first
            // character, and 好猛 with "4021" must follow all the "620" entries.
            p_c2[29] = "好猛";
            p_c3[29] = "4021";
            p_c1[29] = "hmnqlzhm";
            p_qp1[29] = "haom";
            p_qp2[29] = "meng";
            // "8020" is the largest p_c3 in this block, which makes 浩渺 the last entry. 浩 words use
            // "s", "n", "k" as letters three, five and seven wherever they appear in this file.
            p_c2[30] = "浩渺";
            p_c3[30] = "8020";
            p_c1[30] = "hmslnxkp";
            p_qp1[30] = "haom";
            p_qp2[30] = "miao";


        }
        /// <summary>
        /// Writes 17 entries, indices 0 through 16, under "haon", with the same column layout and
        /// ascending p_c3 order as haom1. After it runs, indices 17 through 30 still hold whatever
        /// an earlier call put there, for example the tail of haom1's block.
        /// </summary>
        public static void haon1()
        {
            p_c2[0] = "好你";
            p_c3[0] = "22";
            p_c1[0] = "hnnrldhx";
            p_qp1[0] = "haon";
            p_qp2[0] = "ni";
            p_c2[1] = "好耐";
            p_c3[1] = "41";
            p_c1[1] = "hnnelshd";
            p_qp1[1] = "haon";
            p_qp2[1] = "nai";
            p_c2[2] = "好男";
            p_c3[2] = "41";
            p_c1[2] = "hnntlzhp";
            p_qp1[2] = "haon";
            p_qp2[2] = "nan";
            p_c2[3] = "好难";
            p_c3[3] = "41";
            p_c1[3] = "hnnylzhh";
            p_qp1[3] = "haon";
            p_qp2[3] = "nan";
            p_c2[4] = "好能";
            p_c3[4] = "41";
            p_c1[4] = "hnnmlyhb";
            p_qp1[4] = "haon";
            p_qp2[4] = "neng";
            p_c2[5] = "好年";
            p_c3[5] = "41";
            p_c1[5] = "hnnwlhhs";
            p_qp1[5] = "haon";
            p_qp2[5] = "nian";
            p_c2[6] = "好您";
            p_c3[6] = "41";
            p_c1[6] = "hnnnlshv";
            p_qp1[6] = "haon";
            p_qp2[6] = "nin";
            p_c2[7] = "好呢";
            p_c3[7] = "321";
            p_c1[7] = "hnnklshb";
            p_qp1[7] = "haon";
            p_qp2[7] = "ne";
            p_c2[8] = "好弄";
            p_c3[8] = "321";
            p_c1[8] = "hnnwlzhs";
            p_qp1[8] = "haon";
            p_qp2[8] = "nong";
            p_c2[9] = "好女";
            p_c3[9] = "321";
            p_c1[9] = "hnnvlphh";
            p_qp1[9] = "haon";
            p_qp2[9] = "nu";
            p_c2[10] = "号内";
            p_c3[10] = "340";
            p_c1[10] = "hnkjhpwd";
            p_qp1[10] = "haon";
            p_qp2[10] = "nei";
            p_c2[11] = "耗能";
            p_c3[11] = "340";
            // 耗能 and 好能 at index 4 share 能, and both codes have "m", "y", "b" as letters four, six
            // and eight. 耗 contributes "l", "t", "h", as it also does in 耗品 and 耗去.
            p_c1[11] = "hnlmtyhb";
            p_qp1[11] = "haon";
            p_qp2[11] = "neng";
            p_c2[12] = "豪鸟";
            p_c3[12] = "620";
            p_c1[12] = "hntskwsh";
            p_qp1[12] = "haon";
            p_qp2[12] = "niao";
            p_c2[13] = "豪牛";
            p_c3[13] = "620";
            p_c1[13] = "hntbkhss";
            p_qp1[13] = "haon";
            p_qp2[13] = "niu";
            p_c2[14] = "豪诺";
            p_c3[14] = "620";
            p_c1[14] = "hntykcsy";
            p_qp1[14] = "haon";
            p_qp2[14] = "nuo";
            p_c2[15] = "壕内";
            // 壕内 and 浩年 carry "4040", a p_c3 value absent from haom1, and still sit after every
            // "620" entry, which keeps the numeric order.
            p_c3[15] = "4040";
            p_c1[15] = "hntjtpsd";
            p_qp1[15] = "haon";
            p_qp2[15] = "nei";
            p_c2[16] = "浩年";
            p_c3[16] = "4040";
            p_c1[16] = "hnswnhks";
            p_qp1[16] = "haon";
            p_qp2[16] = "nian";

        }
        /// <summary>
        /// Writes a single entry at index 0 under "haoo". Every higher index keeps its earlier
        /// contents, so a reader that walks the arrays without this count of one will also see
        /// words written for another key.
        /// </summary>
        public static void haoo1()
        {
            p_c2[0] = "毫欧";
            p_c3[0] = "340";
            // The code begins "ho", the first and last letters of "haoo", and its letters three,
            // five and seven ("t", "k", "m") are those of 毫米 and 毫秒 in haom1.
            p_c1[0] = "hotqkdmr";
            p_qp1[0] = "haoo";
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// Writes 14 entries, indices 0 through 13, under "haop". Unlike haom1, haon1, haoq1 and
        /// haor1, it has no entry with p_c3 "22", so its block starts at "41".
        /// </summary>
        public static void haop1()
        {
            p_c2[0] = "好片";
            p_c3[0] = "41";
            p_c1[0] = "hpnplshz";
            p_qp1[0] = "haop";
            p_qp2[0] = "pian";
            p_c2[1] = "好评";
            p_c3[1] = "41";
            p_c1[1] = "hpnylghl";
            p_qp1[1] = "haop";
            p_qp2[1] = "ping";
            p_c2[2] = "好怕";
            p_c3[2] = "321";
            p_c1[2] = "hpnxlphr";
            p_qp1[2] = "haop";
            p_qp2[2] = "pa";
            p_c2[3] = "好牌";
            p_c3[3] = "321";
            p_c1[3] = "hpnplbhq";
            p_qp1[3] = "haop";
            p_qp2[3] = "pai";
            p_c2[4] = "好朋";
            p_c3[4] = "321";
            p_c1[4] = "hpnyljhe";
            p_qp1[4] = "haop";
            p_qp2[4] = "peng";
            p_c2[5] = "好票";
            p_c3[5] = "321";
            p_c1[5] = "hpnxlehx";
            p_qp1[5] = "haop";
            p_qp2[5] = "piao";
            p_c2[6] = "好品";
            p_c3[6] = "321";
            p_c1[6] = "hpnlljhh";
            p_qp1[6] = "haop";
            p_qp2[6] = "pin";
            p_c2[7] = "号牌";
            p_c3[7] = "620";
            p_c1[7] = "hpkphbwq";
            p_qp1[7] = "haop";
            p_qp2[7] = "pai";
            p_c2[8] = "号炮";
            p_c3[8] = "620";
            p_c1[8] = "hpkhhbws";
            p_qp1[8] = "haop";
            p_qp2[8] = "pao";
            p_c2[9] = "耗品";
            p_c3[9] = "620";
            // 耗品 shares 品 with 好品 at index 6, and both codes have "l", "j", "h" as letters four,
            // six and eight.
            p_c1[9] = "hplltjhh";
            p_qp1[9] = "haop";
            p_qp2[9] = "pin";
            p_c2[10] = "豪普";
            p_c3[10] = "620";
            p_c1[10] = "hptlkysr";
            p_qp1[10] = "haop";
            p_qp2[10] = "pu";
            p_c2[11] = "号旁";
            // Two "4320" entries follow the "620" group and come before "8020" at index 13. This
            // is numeric rather than text order of p_c3: as text, "4320" would sort before "620".
            p_c3[11] = "4320";
            p_c1[11] = "hpkthlwf";
            p_qp1[11] = "haop";
            p_qp2[11] = "pang";
            p_c2[12] = "浩普";
            p_c3[12] = "4320";
            p_c1[12] = "hpslnykr";
            p_qp1[12] = "haop";
            p_qp2[12] = "pu";
            p_c2[13] = "濠畔";
            p_c3[13] = "8020";
            p_c1[13] = "hpsttlss";
            p_qp1[13] = "haop";
            p_qp2[13] = "pan";

        }
        /// <summary>
        /// Writes 30 entries, indices 0 through 29, under "haoq", the second largest block after
        /// haom1. p_c3 runs from "22" up through "4021", "4040" and "4320" to two "8020" entries at
        /// the end.
        /// </summary>
        public static void haoq1()
        {
            p_c2[0] = "好去";
            p_c3[0] = "22";
            p_c1[0] = "hqntlvhd";
            p_qp1[0] = "haoq";
            p_qp2[0] = "qu";
            p_c2[1] = "好强";
            p_c3[1] = "41";
            p_c1[1] = "hqnglkhc";
            p_qp1[1] = "haoq";
            p_qp2[1] = "qiang";
            p_c2[2] = "好且";
            p_c3[2] = "41";
            p_c1[2] = "hqnjlehh";
            p_qp1[2] = "haoq";
            p_qp2[2] = "qie";
            p_c2[3] = "好请";
            p_c3[3] = "41";
            p_c1[3] = "hqnylfhy";
            p_qp1[3] = "haoq";
            p_qp2[3] = "qing";
            p_c2[4] = "好奇";
            p_c3[4] = "321";
            // 好奇 and 好七 have the same p_qp2 "qi", as do nine other entries in this block, so a
            // match on p_qp2 alone yields a group rather than one word.
            p_c1[4] = "hqndldhk";
            p_qp1[4] = "haoq";
            p_qp2[4] = "qi";
            p_c2[5] = "好七";
            p_c3[5] = "321";
            p_c1[5] = "hqnhlvhv";
            p_qp1[5] = "haoq";
            p_qp2[5] = "qi";
            p_c2[6] = "好枪";
            p_c3[6] = "321";
            p_c1[6] = "hqnmlrhj";
            p_qp1[6] = "haoq";
            p_qp2[6] = "qiang";
            p_c2[7] = "好穷";
            p_c3[7] = "321";
            p_c1[7] = "hqnxlzhp";
            p_qp1[7] = "haoq";
            p_qp2[7] = "qiong";
            p_c2[8] = "好求";
            p_c3[8] = "321";
            p_c1[8] = "hqnsllhd";
            p_qp1[8] = "haoq";
            p_qp2[8] = "qiu";
            p_c2[9] = "好球";
            p_c3[9] = "321";
            p_c1[9] = "hqnwlshd";
            p_qp1[9] = "haoq";
            p_qp2[9] = "qiu";
            p_c2[10] = "耗去";
            p_c3[10] = "321";
            p_c1[10] = "hqlttvhd";
            p_qp1[10] = "haoq";
            p_qp2[10] = "qu";
            p_c2[11] = "好权";
            p_c3[11] = "321";
            p_c1[11] = "hqnmlzhn";
            p_qp1[11] = "haoq";
            p_qp2[11] = "quan";
            p_c2[12] = "好却";
            p_c3[12] = "321";
            p_c1[12] = "hqnqlzhs";
            p_qp1[12] = "haoq";
            p_qp2[12] = "que";
            p_c2[13] = "蚝气";
            p_c3[13] = "340";
            // 蚝气 and 豪气 share 气, so both codes hold "b", "h", "w" in letters four, six and eight,
            // as does 浩气 at index 26. The three entries differ only in their first-character
            // letters.
            p_c1[13] = "hqcbthhw";
            p_qp1[13] = "haoq";
            p_qp2[13] = "qi";
            p_c2[14] = "豪气";
            p_c3[14] = "340";
            p_c1[14] = "hqtbkhsw";
            p_qp1[14] = "haoq";
            p_qp2[14] = "qi";
            p_c2[15] = "郝强";
            p_c3[15] = "340";
            // 郝强 and 豪强 hold the same p_qp2 and p_c3, and their codes differ only in letters
            // three, five and seven: "c", "w", "s" for 郝 against "t", "k", "s" for 豪.
            p_c1[15] = "hqcgwksc";
            p_qp1[15] = "haoq";
            p_qp2[15] = "qiang";
            p_c2[16] = "豪强";
            p_c3[16] = "340";
            p_c1[16] = "hqtgkksc";
            p_qp1[16] = "haoq";
            p_qp2[16] = "qiang";
            p_c2[17] = "皓琦";
            p_c3[17] = "620";
            p_c1[17] = "hqbwndkk";
            p_qp1[17] = "haoq";
            p_qp2[17] = "qi";
            p_c2[18] = "郝奇";
            p_c3[18] = "620";
            p_c1[18] = "hqcdwdsk";
            p_qp1[18] = "haoq";
            p_qp2[18] = "qi";
            p_c2[19] = "号旗";
            p_c3[19] = "620";
            p_c1[19] = "hqkfhbwq";
            p_qp1[19] = "haoq";
            p_qp2[19] = "qi";
            p_c2[20] = "号泣";
            p_c3[20] = "620";
            p_c1[20] = "hqkshtwt";
            p_qp1[20] = "haoq";
            p_qp2[20] = "qi";
            p_c2[21] = "昊琦";
            p_c3[21] = "620";
            p_c1[21] = "hqrwedrk";
            p_qp1[21] = "haoq";
            p_qp2[21] = "qi";
            p_c2[22] = "号签";
            p_c3[22] = "620";
            p_c1[22] = "hqkzhrwe";
            p_qp1[22] = "haoq";
            p_qp2[22] = "qian";
            p_c2[23] = "郝庆";
            p_c3[23] = "620";
            p_c1[23] = "hqcgwzsn";
            p_qp1[23] = "haoq";
            p_qp2[23] = "qing";
            p_c2[24] = "豪情";
            p_c3[24] = "620";
            p_c1[24] = "hqtxkfsy";
            p_qp1[24] = "haoq";
            p_qp2[24] = "qing";
            p_c2[25] = "好棋";
            p_c3[25] = "4021";
            p_c1[25] = "hqnmlghb";
            p_qp1[25] = "haoq";
            p_qp2[25] = "qi";
            p_c2[26] = "浩气";
            p_c3[26] = "4040";
            p_c1[26] = "hqsbnhkw";
            p_qp1[26] = "haoq";
            p_qp2[26] = "qi";
            p_c2[27] = "号桥";
            p_c3[27] = "4320";
            p_c1[27] = "hqkmhywd";
            p_qp1[27] = "haoq";
            p_qp2[27] = "qiao";
            p_c2[28] = "壕堑";
            p_c3[28] = "8020";
            // 壕 entries use "t", "t", "s" as letters three, five and seven, as 壕内 does in haon1.
            p_c1[28] = "hqtztssh";
            p_qp1[28] = "haoq";
            p_qp2[28] = "qian";
            p_c2[29] = "壕桥";
            p_c3[29] = "8020";
            p_c1[29] = "hqtmtysd";
            p_qp1[29] = "haoq";
            p_qp2[29] = "qiao";

        }
        /// <summary>
        /// Writes 22 entries, indices 0 through 21, under "haor". Its last entry carries "50021",
        /// the only five-digit p_c3 in the file.
        /// </summary>
        public static void haor1()
        {
            p_c2[0] = "好人";
            p_c3[0] = "22";
            p_c1[0] = "hrnplnhn";
            p_qp1[0] = "haor";
            p_qp2[0] = "ren";
            p_c2[1] = "好让";
            p_c3[1] = "41";
            p_c1[1] = "hrnylbhh";
            p_qp1[1] = "haor";
            p_qp2[1] = "rang";
            p_c2[2] = "好日";
            p_c3[2] = "41";
            p_c1[2] = "hrnjlhhh";
            p_qp1[2] = "haor";
            p_qp2[2] = "ri";
            p_c2[3] = "好如";
            p_c3[3] = "41";
            p_c1[3] = "hrnnljhh";
            p_qp1[3] = "haor";
            p_qp2[3] = "ru";
            p_c2[4] = "好热";
            p_c3[4] = "321";
            p_c1[4] = "hrnzlshd";
            p_qp1[4] = "haor";
            p_qp2[4] = "re";
            p_c2[5] = "好认";
            p_c3[5] = "321";
            p_c1[5] = "hrnylphn";
            p_qp1[5] = "haor";
            p_qp2[5] = "ren";
            p_c2[6] = "豪人";
            // 豪人 sits among the 好 words because it shares their p_c3 "321". Entries with equal
            // p_c3 appear together regardless of first character.
            p_c3[6] = "321";
            p_c1[6] = "hrtpknsn";
            p_qp1[6] = "haor";
            p_qp2[6] = "ren";
            p_c2[7] = "好肉";
            p_c3[7] = "321";
            p_c1[7] = "hrnnlphd";
            p_qp1[7] = "haor";
            p_qp2[7] = "rou";
            p_c2[8] = "好软";
            p_c3[8] = "321";
            p_c1[8] = "hrncldhr";
            p_qp1[8] = "haor";
            p_qp2[8] = "ruan";
            p_c2[9] = "好润";
            p_c3[9] = "321";
            p_c1[9] = "hrnslmhw";
            p_qp1[9] = "haor";
            p_qp2[9] = "run";
            p_c2[10] = "号日";
            p_c3[10] = "340";
            p_c1[10] = "hrkjhhwh";
            p_qp1[10] = "haor";
            p_qp2[10] = "ri";
            p_c2[11] = "号入";
            p_c3[11] = "340";
            p_c1[11] = "hrkphwww";
            p_qp1[11] = "haor";
            p_qp2[11] = "ru";
            p_c2[12] = "豪仁";
            p_c3[12] = "620";
            p_c1[12] = "hrtrkhsh";
            p_qp1[12] = "haor";
            p_qp2[12] = "ren";
            p_c2[13] = "号肉";
            p_c3[13] = "620";
            p_c1[13] = "hrknhpwd";
            p_qp1[13] = "haor";
            p_qp2[13] = "rou";
            p_c2[14] = "豪乳";
            p_c3[14] = "620";
            p_c1[14] = "hrtskjsv";
            p_qp1[14] = "haor";
            p_qp2[14] = "ru";
            p_c2[15] = "昊锐";
            p_c3[15] = "620";
            // 昊 entries here and in haoq1 use "r", "e", "r" as letters three, five and seven. 昊润
            // also shares 润 with 好润 at index 9, and both end letters four, six and eight with "s",
            // "m", "w".
            p_c1[15] = "hrrjelrx";
            p_qp1[15] = "haor";
            p_qp2[15] = "rui";
            p_c2[16] = "豪瑞";
            p_c3[16] = "620";
            p_c1[16] = "hrtwksse";
            p_qp1[16] = "haor";
            p_qp2[16] = "rui";
            p_c2[17] = "昊润";
            p_c3[17] = "620";
            p_c1[17] = "hrrsemrw";
            p_qp1[17] = "haor";
            p_qp2[17] = "run";
            p_c2[18] = "浩然";
            p_c3[18] = "4040";
            p_c1[18] = "hrsxndkh";
            p_qp1[18] = "haor";
            p_qp2[18] = "ran";
            p_c2[19] = "浩如";
            p_c3[19] = "4040";
            p_c1[19] = "hrsnnjkh";
            p_qp1[19] = "haor";
            p_qp2[19] = "ru";
            p_c2[20] = "浩瑞";
            p_c3[20] = "4320";
            p_c1[20] = "hrswnske";
            p_qp1[20] = "haor";
            p_qp2[20] = "rui";
            p_c2[21] = "好惹";
            // "50021" is the largest p_c3 value, so 好惹 goes last, after the "4320" entry, instead
            // of joining the other 好 words near the start. This keeps the block in numeric order.
            p_c3[21] = "50021";
            p_c1[21] = "hrnrlshv";
            p_qp1[21] = "haor";
            p_qp2[21] = "re";

        }

    }
}
