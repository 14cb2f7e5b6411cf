/*
 * Fills shared static parallel arrays with a fixed list of two-character words, one method per
 * four-letter key. In each method, slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together make one
 * entry: the word, a digit string, an eight-letter code, the key, and the pinyin of the word's
 * second syllable. Each method writes slots from 0 upward and never clears the arrays. After a
 * call, only the slots it wrote belong to it, and later slots keep whatever an earlier call left
 * there. Within each method, entries run in nondecreasing numeric order of p_c3.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        //词频库存储词典的区域划分
        public static void fand1() //划分1
        {
            //fand 1-40
            p_c2[0] = "反的";
            // p_c3 is stored as a string. The first entry has the lowest value, 41, and values
            // only rise down this list (41, 60, 321, 340, 620, 4040), so list order matches
            // numeric order. A plain string comparison would instead put "4040" before "60".
            p_c3[0] = "41"; p_c1[0] = "fdcbzbnd";
            // p_qp1 is the same key for every slot this method writes. Its last letter repeats the
            // first letter of p_qp2, so "fand" pairs with "de", "da", "dui" and others, all
            // starting with d.
            p_qp1[0] = "fand"; p_qp2[0] = "de";
            p_c2[1] = "反打";
            // The first two letters of each p_c1 code are the first letters of p_qp1 and p_qp2,
            // here f and d, so every code in this method starts with "fd". The remaining six
            // letters are stored as written.
            p_c3[1] = "60"; p_c1[1] = "fdctzhnz";
            p_qp1[1] = "fand"; p_qp2[1] = "da";
            p_c2[2] = "反得";
            p_c3[2] = "60"; p_c1[2] = "fdcczrnc";
            p_qp1[2] = "fand"; p_qp2[2] = "de";
            p_c2[3] = "反对";
            p_c3[3] = "60"; p_c1[3] = "fdcyzsnd";
            p_qp1[3] = "fand"; p_qp2[3] = "dui";
            p_c2[4] = "凡的";
            // 321 sits between the 60 group and the 340 group, which keeps the list in rising
            // numeric order.
            p_c3[4] = "321"; p_c1[4] = "fdpbwbdd";
            p_qp1[4] = "fand"; p_qp2[4] = "de";
            p_c2[5] = "泛达";
            p_c3[5] = "340"; p_c1[5] = "fdsdpdzw";
            p_qp1[5] = "fand"; p_qp2[5] = "da";
            p_c2[6] = "反弹";
            p_c3[6] = "340"; p_c1[6] = "fdcgzlnj";
            p_qp1[6] = "fand"; p_qp2[6] = "dan";
            p_c2[7] = "反党";
            p_c3[7] = "340"; p_c1[7] = "fdcxzgnx";
            p_qp1[7] = "fand"; p_qp2[7] = "dang";
            p_c2[8] = "反盗";
            p_c3[8] = "340"; p_c1[8] = "fdcczknd";
            p_qp1[8] = "fand"; p_qp2[8] = "dao";
            p_c2[9] = "反导";
            p_c3[9] = "340"; p_c1[9] = "fdcszsnd";
            // Slots 8, 9 and 10 all have p_qp2 "dao" and p_c3 "340". Only p_c2 and p_c1 tell these
            // entries apart.
            p_qp1[9] = "fand"; p_qp2[9] = "dao";
            p_c2[10] = "反倒";
            p_c3[10] = "340"; p_c1[10] = "fdczzsnz";
            p_qp1[10] = "fand"; p_qp2[10] = "dao";
            p_c2[11] = "反帝";
            p_c3[11] = "340"; p_c1[11] = "fdctzlnj";
            p_qp1[11] = "fand"; p_qp2[11] = "di";
            p_c2[12] = "返地";
            p_c3[12] = "340"; p_c1[12] = "fdftdzwv";
            p_qp1[12] = "fand"; p_qp2[12] = "di";
            p_c2[13] = "翻地";
            p_c3[13] = "340"; p_c1[13] = "fdptxzxv";
            p_qp1[13] = "fand"; p_qp2[13] = "di";
            p_c2[14] = "返点";
            p_c3[14] = "340"; p_c1[14] = "fdfzdswd";
            p_qp1[14] = "fand"; p_qp2[14] = "dian";
            p_c2[15] = "反调";
            p_c3[15] = "340"; p_c1[15] = "fdcyzjnj";
            p_qp1[15] = "fand"; p_qp2[15] = "diao";
            p_c2[16] = "反动";
            p_c3[16] = "340"; p_c1[16] = "fdcyzznp";
            p_qp1[16] = "fand"; p_qp2[16] = "dong";
            p_c2[17] = "反读";
            p_c3[17] = "340"; p_c1[17] = "fdcyzsnm";
            p_qp1[17] = "fand"; p_qp2[17] = "du";
            p_c2[18] = "反断";
            p_c3[18] = "340"; p_c1[18] = "fdcmzvnj";
            p_qp1[18] = "fand"; p_qp2[18] = "duan";
            p_c2[19] = "饭袋";
            p_c3[19] = "620"; p_c1[19] = "fdsdctyy";
            p_qp1[19] = "fand"; p_qp2[19] = "dai";
            p_c2[20] = "翻蛋";
            p_c3[20] = "620"; p_c1[20] = "fdpzxbxc";
            p_qp1[20] = "fand"; p_qp2[20] = "dan";
            p_c2[21] = "饭单";
            p_c3[21] = "620"; p_c1[21] = "fdslcjyh";
            p_qp1[21] = "fand"; p_qp2[21] = "dan";
            p_c2[22] = "翻倒";
            p_c3[22] = "620"; p_c1[22] = "fdpzxsxz";
            p_qp1[22] = "fand"; p_qp2[22] = "dao";
            p_c2[23] = "翻到";
            // Slots 22 and 23 carry the same p_c1 code, "fdpzxsxz", for two different words that
            // also share p_qp2 "dao" and p_c3 "620". So p_c1 is not unique across entries.
            p_c3[23] = "620"; p_c1[23] = "fdpzxsxz";
            p_qp1[23] = "fand"; p_qp2[23] = "dao";
            p_c2[24] = "饭道";
            p_c3[24] = "620"; p_c1[24] = "fdsscdyw";
            p_qp1[24] = "fand"; p_qp2[24] = "dao";
            p_c2[25] = "范德";
            p_c3[25] = "620"; p_c1[25] = "fdccssjx";
            p_qp1[25] = "fand"; p_qp2[25] = "de";
            p_c2[26] = "泛德";
            p_c3[26] = "620"; p_c1[26] = "fdscpszx";
            p_qp1[26] = "fand"; p_qp2[26] = "de";
            p_c2[27] = "范堤";
            p_c3[27] = "620"; p_c1[27] = "fdctsrjr";
            p_qp1[27] = "fand"; p_qp2[27] = "di";
            p_c2[28] = "梵帝";
            p_c3[28] = "620"; p_c1[28] = "fdltjldj";
            p_qp1[28] = "fand"; p_qp2[28] = "di";
            p_c2[29] = "饭店";
            p_c3[29] = "620"; p_c1[29] = "fdsgcbyk";
            p_qp1[29] = "fand"; p_qp2[29] = "dian";
            p_c2[30] = "范鼎";
            p_c3[30] = "620"; p_c1[30] = "fdcmswjz";
            p_qp1[30] = "fand"; p_qp2[30] = "ding";
            p_c2[31] = "翻动";
            p_c3[31] = "620"; p_c1[31] = "fdpyxzxp";
            p_qp1[31] = "fand"; p_qp2[31] = "dong";
            p_c2[32] = "饭豆";
            p_c3[32] = "620"; p_c1[32] = "fdshckyh";
            p_qp1[32] = "fand"; p_qp2[32] = "dou";
            p_c2[33] = "贩毒";
            p_c3[33] = "620"; p_c1[33] = "fdbfcvyl";
            p_qp1[33] = "fand"; p_qp2[33] = "du";
            p_c2[34] = "范读";
            p_c3[34] = "620"; p_c1[34] = "fdcyssjm";
            p_qp1[34] = "fand"; p_qp2[34] = "du";
            p_c2[35] = "帆都";
            p_c3[35] = "620"; p_c1[35] = "fdjzjwds";
            p_qp1[35] = "fand"; p_qp2[35] = "du";
            p_c2[36] = "饭都";
            p_c3[36] = "620"; p_c1[36] = "fdszcwys";
            p_qp1[36] = "fand"; p_qp2[36] = "du";
            p_c2[37] = "番地";
            // The 4040 group closes the list. Index 39 is the highest slot written, so each of the
            // five arrays must hold at least 40 elements before this method runs, or these
            // assignments throw IndexOutOfRangeException.
            p_c3[37] = "4040"; p_c1[37] = "fdhtlztv";
            p_qp1[37] = "fand"; p_qp2[37] = "di";
            p_c2[38] = "樊东";
            p_c3[38] = "4040"; p_c1[38] = "fdlfxzdb";
            p_qp1[38] = "fand"; p_qp2[38] = "dong";
            p_c2[39] = "繁多";
            p_c3[39] = "4040"; p_c1[39] = "fdmxydxd";
            // Nothing past slot 39 is touched, so if a longer list was loaded earlier, its tail
            // stays in the arrays.
            p_qp1[39] = "fand"; p_qp2[39] = "duo";
        }
        /// <summary>
        /// Loads five "fane" entries into slots 0 to 4. The second syllables "er", "e" and "en" all
        /// start with e, which gives the key its last letter and every p_c1 the prefix "fe".
        /// </summary>
        public static void fane1() //划分1
        {
            //fane 
            p_c2[0] = "反而";
            // Only slots 0 to 4 are rewritten. If fand1 was the last call to write slot 5 onward,
            // its entries from slot 5 through 39 remain in place after this method returns.
            p_c3[0] = "41"; p_c1[0] = "fecczjnd";
            p_qp1[0] = "fane"; p_qp2[0] = "er";
            p_c2[1] = "梵婀";
            p_c3[1] = "620"; p_c1[1] = "felnjedk";
            p_qp1[1] = "fane"; p_qp2[1] = "e";
            p_c2[2] = "凡尔";
            p_c3[2] = "620"; p_c1[2] = "fepdwzdb";
            p_qp1[2] = "fane"; p_qp2[2] = "er";
            p_c2[3] = "范恩";
            // The last two entries share p_c3 "50320" and p_qp2 "en". Their p_c1 codes, "fecyssjv"
            // and "fepywsdv", agree only in the "fe" prefix.
            p_c3[3] = "50320"; p_c1[3] = "fecyssjv";
            p_qp1[3] = "fane"; p_qp2[3] = "en";
            p_c2[4] = "凡恩";
            p_c3[4] = "50320"; p_c1[4] = "fepywsdv";
            p_qp1[4] = "fane"; p_qp2[4] = "en";
        }
        /// <summary>
        /// Loads twenty "fanf" entries into slots 0 to 19. Every second syllable starts with f, so
        /// every p_c1 begins with "ff" and p_qp1 is "fanf".
        /// </summary>
        public static void fanf1() //划分1
        {
            //fanf 1-20
            p_c2[0] = "反法";
            // This list has no "41" entry, so the first four slots share the smallest value here,
            // 60. The list order still follows rising numeric p_c3.
            p_c3[0] = "60"; p_c1[0] = "ffcsztnm";
            p_qp1[0] = "fanf"; p_qp2[0] = "fa";
            p_c2[1] = "反反";
            p_c3[1] = "60"; p_c1[1] = "ffcczznn";
            p_qp1[1] = "fanf"; p_qp2[1] = "fan";
            p_c2[2] = "反方";
            p_c3[2] = "60"; p_c1[2] = "ffctzpnz";
            p_qp1[2] = "fanf"; p_qp2[2] = "fang";
            p_c2[3] = "反风";
            p_c3[3] = "60"; p_c1[3] = "ffcjzpnd";
            p_qp1[3] = "fanf"; p_qp2[3] = "feng";
            p_c2[4] = "翻法";
            p_c3[4] = "340"; p_c1[4] = "ffpsxtxm";
            p_qp1[4] = "fanf"; p_qp2[4] = "fa";
            p_c2[5] = "犯法";
            p_c3[5] = "340"; p_c1[5] = "ffqsztvm";
            p_qp1[5] = "fanf"; p_qp2[5] = "fa";
            p_c2[6] = "翻飞";
            p_c3[6] = "340"; p_c1[6] = "ffpwxpxd";
            p_qp1[6] = "fanf"; p_qp2[6] = "fei";
            p_c2[7] = "返粉";
            p_c3[7] = "340"; p_c1[7] = "fffmdbwd";
            p_qp1[7] = "fanf"; p_qp2[7] = "fen";
            p_c2[8] = "反讽";
            p_c3[8] = "340"; p_c1[8] = "ffcyzjnx";
            p_qp1[8] = "fanf"; p_qp2[8] = "feng";
            p_c2[9] = "反复";
            p_c3[9] = "340"; p_c1[9] = "ffcbzrnf";
            p_qp1[9] = "fanf"; p_qp2[9] = "fu";
            p_c2[10] = "反腐";
            p_c3[10] = "340"; p_c1[10] = "ffcfznnr";
            p_qp1[10] = "fanf"; p_qp2[10] = "fu";
            p_c2[11] = "范范";
            // Slots 11, 12 and 13 share p_qp2 "fan" and p_c3 "620" with different words. Entries
            // with one reading and one value are distinguished only by p_c2 and p_c1.
            p_c3[11] = "620"; p_c1[11] = "ffccssjj";
            p_qp1[11] = "fanf"; p_qp2[11] = "fan";
            p_c2[12] = "翻翻";
            p_c3[12] = "620"; p_c1[12] = "ffppxxxx";
            p_qp1[12] = "fanf"; p_qp2[12] = "fan";
            p_c2[13] = "泛泛";
            p_c3[13] = "620"; p_c1[13] = "ffssppzz";
            p_qp1[13] = "fanf"; p_qp2[13] = "fan";
            p_c2[14] = "贩非";
            p_c3[14] = "620"; p_c1[14] = "ffbscdys";
            p_qp1[14] = "fanf"; p_qp2[14] = "fei";
            p_c2[15] = "饭否";
            p_c3[15] = "620"; p_c1[15] = "ffsbcjyh";
            p_qp1[15] = "fanf"; p_qp2[15] = "fou";
            p_c2[16] = "贩夫";
            p_c3[16] = "620"; p_c1[16] = "ffbecpyn";
            p_qp1[16] = "fanf"; p_qp2[16] = "fu";
            p_c2[17] = "凡夫";
            p_c3[17] = "620"; p_c1[17] = "ffpewpdn";
            p_qp1[17] = "fanf"; p_qp2[17] = "fu";
            p_c2[18] = "翻番";
            // 4320 is the highest p_c3 in this list and, compared numerically, follows 620. The
            // two 4320 entries end the list at slot 19, so the arrays need at least 20 elements.
            p_c3[18] = "4320"; p_c1[18] = "ffphxlxt";
            p_qp1[18] = "fanf"; p_qp2[18] = "fan";
            p_c2[19] = "繁复";
            p_c3[19] = "4320"; p_c1[19] = "ffmbyrxf";
            p_qp1[19] = "fanf"; p_qp2[19] = "fu";
        }
        /// <summary>
        /// Loads thirty-eight "fang" entries into slots 0 to 37. The key is "fan" plus the g that
        /// starts each second syllable, such as "gong", "gu" and "guan", so every p_c1 begins with
        /// "fg".
        /// </summary>
        public static void fang1() //划分1
        {
            //fang 1-38
            p_c2[0] = "反共";
            p_c3[0] = "60"; p_c1[0] = "fgcnzpnd";
            p_qp1[0] = "fang"; p_qp2[0] = "gong";
            p_c2[1] = "反顾";
            p_c3[1] = "60"; p_c1[1] = "fgcezcnb";
            p_qp1[1] = "fang"; p_qp2[1] = "gu";
            p_c2[2] = "反观";
            p_c3[2] = "60"; p_c1[2] = "fgcyzjne";
            p_qp1[2] = "fang"; p_qp2[2] = "guan";
            p_c2[3] = "反光";
            p_c3[3] = "60"; p_c1[3] = "fgcxzhne";
            p_qp1[3] = "fang"; p_qp2[3] = "guang";
            p_c2[4] = "反过";
            p_c3[4] = "60"; p_c1[4] = "fgcczdnw";
            p_qp1[4] = "fang"; p_qp2[4] = "guo";
            p_c2[5] = "翻个";
            // 321 falls between the 60 group and the 340 group, keeping rising numeric order.
            p_c3[5] = "321"; p_c1[5] = "fgppxnxs";
            p_qp1[5] = "fang"; p_qp2[5] = "ge";
            p_c2[6] = "翻改";
            p_c3[6] = "340"; p_c1[6] = "fgpjxbxx";
            p_qp1[6] = "fang"; p_qp2[6] = "gai";
            p_c2[7] = "反感";
            p_c3[7] = "340"; p_c1[7] = "fgcxzsnv";
            p_qp1[7] = "fang"; p_qp2[7] = "gan";
            p_c2[8] = "返干";
            p_c3[8] = "340"; p_c1[8] = "fgfhdhws";
            p_qp1[8] = "fang"; p_qp2[8] = "gan";
            p_c2[9] = "梵高";
            p_c3[9] = "340"; p_c1[9] = "fgltjldj";
            p_qp1[9] = "fang"; p_qp2[9] = "gao";
            p_c2[10] = "凡高";
            p_c3[10] = "340"; p_c1[10] = "fgptwldj";
            p_qp1[10] = "fang"; p_qp2[10] = "gao";
            p_c2[11] = "反戈";
            p_c3[11] = "340"; p_c1[11] = "fgcyzpnd";
            p_qp1[11] = "fang"; p_qp2[11] = "ge";
            p_c2[12] = "反攻";
            p_c3[12] = "340"; p_c1[12] = "fgcgzbnx";
            p_qp1[12] = "fang"; p_qp2[12] = "gong";
            p_c2[13] = "反躬";
            p_c3[13] = "340"; p_c1[13] = "fgcszgnw";
            p_qp1[13] = "fang"; p_qp2[13] = "gong";
            p_c2[14] = "返工";
            p_c3[14] = "340"; p_c1[14] = "fgfhdswh";
            p_qp1[14] = "fang"; p_qp2[14] = "gong";
            p_c2[15] = "翻供";
            p_c3[15] = "340"; p_c1[15] = "fgprxnxb";
            p_qp1[15] = "fang"; p_qp2[15] = "gong";
            p_c2[16] = "反骨";
            p_c3[16] = "340"; p_c1[16] = "fgcjzzny";
            p_qp1[16] = "fang"; p_qp2[16] = "gu";
            p_c2[17] = "泛光";
            p_c3[17] = "340"; p_c1[17] = "fgsxphze";
            p_qp1[17] = "fang"; p_qp2[17] = "guang";
            p_c2[18] = "藩国";
            p_c3[18] = "340"; p_c1[18] = "fgckswpd";
            p_qp1[18] = "fang"; p_qp2[18] = "guo";
            p_c2[19] = "返国";
            p_c3[19] = "340"; p_c1[19] = "fgfkdwwd";
            p_qp1[19] = "fang"; p_qp2[19] = "guo";
            p_c2[20] = "翻过";
            p_c3[20] = "340"; p_c1[20] = "fgpcxdxw";
            p_qp1[20] = "fang"; p_qp2[20] = "guo";
            p_c2[21] = "犯过";
            p_c3[21] = "340"; p_c1[21] = "fgqczdvw";
            p_qp1[21] = "fang"; p_qp2[21] = "guo";
            p_c2[22] = "翻盖";
            p_c3[22] = "620"; p_c1[22] = "fgpyxkxd";
            p_qp1[22] = "fang"; p_qp2[22] = "gai";
            p_c2[23] = "范罡";
            p_c3[23] = "620"; p_c1[23] = "fgcwsgjs";
            p_qp1[23] = "fang"; p_qp2[23] = "gang";
            p_c2[24] = "返岗";
            p_c3[24] = "620"; p_c1[24] = "fgfsdjwx";
            p_qp1[24] = "fang"; p_qp2[24] = "gang";
            p_c2[25] = "翻耕";
            p_c3[25] = "620"; p_c1[25] = "fgplxexd";
            p_qp1[25] = "fang"; p_qp2[25] = "geng";
            p_c2[26] = "帆拱";
            p_c3[26] = "620"; p_c1[26] = "fgjtjcdb";
            p_qp1[26] = "fang"; p_qp2[26] = "gong";
            p_c2[27] = "范固";
            p_c3[27] = "620"; p_c1[27] = "fgckssjk";
            p_qp1[27] = "fang"; p_qp2[27] = "gu";
            p_c2[28] = "饭馆";
            p_c3[28] = "620"; p_c1[28] = "fgsscgyg";
            p_qp1[28] = "fang"; p_qp2[28] = "guan";
            p_c2[29] = "帆归";
            p_c3[29] = "620"; p_c1[29] = "fgjdjgdh";
            p_qp1[29] = "fang"; p_qp2[29] = "gui";
            p_c2[30] = "犯规";
            p_c3[30] = "620"; p_c1[30] = "fgqfzjve";
            p_qp1[30] = "fang"; p_qp2[30] = "gui";
            p_c2[31] = "翻滚";
            p_c3[31] = "620"; p_c1[31] = "fgpsxlxy";
            p_qp1[31] = "fang"; p_qp2[31] = "gun";
            p_c2[32] = "翻锅";
            p_c3[32] = "620"; p_c1[32] = "fgpjxkxn";
            p_qp1[32] = "fang"; p_qp2[32] = "guo";
            p_c2[33] = "饭锅";
            p_c3[33] = "620"; p_c1[33] = "fgsjckyn";
            p_qp1[33] = "fang"; p_qp2[33] = "guo";
            p_c2[34] = "番国";
            // The 4040 entry precedes the two 4320 entries and the single 50320 entry. This holds
            // only when the values are compared as numbers, since "50320" would precede "620" as a
            // string.
            p_c3[34] = "4040"; p_c1[34] = "fghklwtd";
            p_qp1[34] = "fang"; p_qp2[34] = "guo";
            p_c2[35] = "樊纲";
            p_c3[35] = "4320"; p_c1[35] = "fglsxjdx";
            p_qp1[35] = "fang"; p_qp2[35] = "gang";
            p_c2[36] = "番瓜";
            p_c3[36] = "4320"; p_c1[36] = "fghclmtn";
            p_qp1[36] = "fang"; p_qp2[36] = "gua";
            p_c2[37] = "钒钢";
            // Slot 37 is the last written, so the arrays need at least 38 elements. Slots 38 and
            // 39 keep the last two fand1 entries if fand1 was the last call to write them.
            p_c3[37] = "50320"; p_c1[37] = "fgjjjjdx";
            p_qp1[37] = "fang"; p_qp2[37] = "gang";
        }
        /// <summary>
        /// Loads thirty-two "fanh" entries into slots 0 to 31. Every p_qp2 begins with h, so every
        /// p_c1 begins with "fh".
        /// </summary>
        public static void fanh1() //划分1
        {
            //fanh 1-32
            p_c2[0] = "反华";
            // Slots 0 and 1 share both p_c3 "60" and p_qp2 "hua" but hold different words and
            // different p_c1 codes. One reading can therefore map to several entries.
            p_c3[0] = "60"; p_c1[0] = "fhchzhns";
            p_qp1[0] = "fanh"; p_qp2[0] = "hua";
            p_c2[1] = "反话";
            p_c3[1] = "60"; p_c1[1] = "fhcyzqnk";
            p_qp1[1] = "fanh"; p_qp2[1] = "hua";
            p_c2[2] = "返还";
            p_c3[2] = "340"; p_c1[2] = "fhfbddww";
            p_qp1[2] = "fanh"; p_qp2[2] = "hai";
            p_c2[3] = "饭还";
            p_c3[3] = "340"; p_c1[3] = "fhsbcdyw";
            p_qp1[3] = "fanh"; p_qp2[3] = "hai";
            p_c2[4] = "泛海";
            p_c3[4] = "340"; p_c1[4] = "fhsspbzm";
            p_qp1[4] = "fanh"; p_qp2[4] = "hai";
            p_c2[5] = "饭后";
            p_c3[5] = "340"; p_c1[5] = "fhscchyk";
            p_qp1[5] = "fanh"; p_qp2[5] = "hou";
            p_c2[6] = "反回";
            p_c3[6] = "340"; p_c1[6] = "fhckzjnh";
            p_qp1[6] = "fanh"; p_qp2[6] = "hui";
            p_c2[7] = "反悔";
            p_c3[7] = "340"; p_c1[7] = "fhcxzbnm";
            p_qp1[7] = "fanh"; p_qp2[7] = "hui";
            p_c2[8] = "泛函";
            // The 620 group starts here and runs to slot 22. It is followed by the 4040 and 4320
            // groups, in rising numeric order.
            p_c3[8] = "620"; p_c1[8] = "fhslphzk";
            p_qp1[8] = "fanh"; p_qp2[8] = "han";
            p_c2[9] = "返航";
            p_c3[9] = "620"; p_c1[9] = "fhfzdtwj";
            p_qp1[9] = "fanh"; p_qp2[9] = "hang";
            p_c2[10] = "饭盒";
            p_c3[10] = "620"; p_c1[10] = "fhshckyd";
            p_qp1[10] = "fanh"; p_qp2[10] = "he";
            p_c2[11] = "范洪";
            p_c3[11] = "620"; p_c1[11] = "fhcssnjb";
            p_qp1[11] = "fanh"; p_qp2[11] = "hong";
            p_c2[12] = "翻红";
            p_c3[12] = "620"; p_c1[12] = "fhpsxexs";
            p_qp1[12] = "fanh"; p_qp2[12] = "hong";
            p_c2[13] = "泛红";
            p_c3[13] = "620"; p_c1[13] = "fhsspezs";
            p_qp1[13] = "fanh"; p_qp2[13] = "hong";
            p_c2[14] = "泛洪";
            p_c3[14] = "620"; p_c1[14] = "fhsspnzb";
            p_qp1[14] = "fanh"; p_qp2[14] = "hong";
            p_c2[15] = "泛化";
            p_c3[15] = "620"; p_c1[15] = "fhsrpvzp";
            p_qp1[15] = "fanh"; p_qp2[15] = "hua";
            p_c2[16] = "贩黄";
            p_c3[16] = "620"; p_c1[16] = "fhbncyyb";
            p_qp1[16] = "fanh"; p_qp2[16] = "huang";
            p_c2[17] = "梵皇";
            p_c3[17] = "620"; p_c1[17] = "fhlbjsds";
            p_qp1[17] = "fanh"; p_qp2[17] = "huang";
            p_c2[18] = "泛黄";
            p_c3[18] = "620"; p_c1[18] = "fhsnpyzb";
            p_qp1[18] = "fanh"; p_qp2[18] = "huang";
            p_c2[19] = "返回";
            p_c3[19] = "620"; p_c1[19] = "fhfkdjwh";
            p_qp1[19] = "fanh"; p_qp2[19] = "hui";
            p_c2[20] = "翻回";
            p_c3[20] = "620"; p_c1[20] = "fhpkxjxh";
            p_qp1[20] = "fanh"; p_qp2[20] = "hui";
            p_c2[21] = "翻悔";
            p_c3[21] = "620"; p_c1[21] = "fhpxxbxm";
            p_qp1[21] = "fanh"; p_qp2[21] = "hui";
            p_c2[22] = "犯浑";
            p_c3[22] = "620"; p_c1[22] = "fhqszgvc";
            p_qp1[22] = "fanh"; p_qp2[22] = "hun";
            p_c2[23] = "番话";
            p_c3[23] = "4040"; p_c1[23] = "fhhylqtk";
            p_qp1[23] = "fanh"; p_qp2[23] = "hua";
            p_c2[24] = "繁华";
            // Slots 23 and 24 form the 4040 group. Like the other groups, its entries have mixed
            // second syllables, here both "hua".
            p_c3[24] = "4040"; p_c1[24] = "fhmhyhxs";
            p_qp1[24] = "fanh"; p_qp2[24] = "hua";
            p_c2[25] = "番号";
            p_c3[25] = "4320"; p_c1[25] = "fhhklhtw";
            p_qp1[25] = "fanh"; p_qp2[25] = "hao";
            p_c2[26] = "番红";
            p_c3[26] = "4320"; p_c1[26] = "fhhslets";
            p_qp1[26] = "fanh"; p_qp2[26] = "hong";
            p_c2[27] = "樊宏";
            p_c3[27] = "4320"; p_c1[27] = "fhlgxzdm";
            p_qp1[27] = "fanh"; p_qp2[27] = "hong";
            p_c2[28] = "繁花";
            p_c3[28] = "4320"; p_c1[28] = "fhmcyrxb";
            p_qp1[28] = "fanh"; p_qp2[28] = "hua";
            p_c2[29] = "返混";
            p_c3[29] = "4320"; p_c1[29] = "fhfsdrwb";
            p_qp1[29] = "fanh"; p_qp2[29] = "hun";
            p_c2[30] = "樊麾";
            // 8020 and then 600320 close the list, the widest spread of p_c3 among these methods.
            // As strings, "600320" would sort before "8020", so only a numeric reading keeps this
            // order.
            p_c3[30] = "8020"; p_c1[30] = "fhlmxtdh";
            p_qp1[30] = "fanh"; p_qp2[30] = "hui";
            p_c2[31] = "范骅";
            // Slot 31 is the highest written here, so the arrays need at least 32 elements. Slots
            // 32 and up keep values from whichever earlier call last wrote them.
            p_c3[31] = "600320"; p_c1[31] = "fhcmshjs";
            p_qp1[31] = "fanh"; p_qp2[31] = "hua";
        }
    }
}
