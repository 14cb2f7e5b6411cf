/*
 * Fills five shared static string arrays with the word records for one key at a time. The same
 * index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one record: a two-character word, a numeric
 * string, an eight-letter code, the four-letter key, and the spelling of the word's second
 * syllable. Each method handles one key and writes its records from index 0 upward, so a call
 * overwrites whatever an earlier call left at those indexes, and only one key's block can be read
 * in full at a time. None of the methods returns a value or stores how many records it wrote, so a
 * reader of the arrays must know that count separately. Within every block, records are ordered by
 * the numeric value of p_c3, then alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 31 records for key "chib" into indexes 0 through 30. Indexes above 30 are not
        /// touched. If a larger block, such as chid1's 45 records, was loaded before, entries 31 to
        /// 44 still hold that block's data after this call. Each array must have at least 31
        /// elements. Otherwise the first out-of-range write throws IndexOutOfRangeException, and
        /// the arrays keep the records already written by this call mixed with older ones.
        /// </summary>
        public static void chib1()
        {
            // Each record is five assignments to one index, in the fixed order p_c2, p_c3, p_c1,
            // p_qp1, p_qp2. In record 0, the key "chib" is "chi" followed by the first letter of
            // p_qp2 "ba". The code "cbzkxsxs" starts with "c" and "b", the first letters of "chi"
            // and "ba". Every record in this method keeps both patterns.
            p_c2[0] = "翅吧";
            p_c3[0] = "340";
            p_c1[0] = "cbzkxsxs";
            p_qp1[0] = "chib";
            p_qp2[0] = "ba";
            p_c2[1] = "尺板";
            p_c3[1] = "340";
            p_c1[1] = "cbgmpcny";
            p_qp1[1] = "chib";
            p_qp2[1] = "ban";
            p_c2[2] = "迟爆";
            p_c3[2] = "340";
            p_c1[2] = "cbchdrws";
            p_qp1[2] = "chib";
            p_qp2[2] = "bao";
            p_c2[3] = "赤贝";
            p_c3[3] = "340";
            p_c1[3] = "cbtjdpbd";
            p_qp1[3] = "chib";
            p_qp2[3] = "bei";
            p_c2[4] = "持本";
            p_c3[4] = "340";
            p_c1[4] = "cbtctnch";
            p_qp1[4] = "chib";
            p_qp2[4] = "ben";
            // Records 5 and 6 share the key, the second syllable "bing" and p_c3 "340". They
            // differ only in word and code, so a search by spelling alone matches both, and p_c1
            // or p_c2 is what tells them apart.
            p_c2[5] = "持并";
            p_c3[5] = "340";
            p_c1[5] = "cbtltecd";
            p_qp1[5] = "chib";
            p_qp2[5] = "bing";
            p_c2[6] = "持兵";
            p_c3[6] = "340";
            p_c1[6] = "cbtqtpcd";
            p_qp1[6] = "chib";
            p_qp2[6] = "bing";
            // Here p_c3 rises from "340" to "620". The order follows numeric value, not text:
            // "620" comes before "4021" at index 19, although as a string it would sort after it,
            // because '6' compares greater than '4'. Within equal p_c3 values the records run
            // alphabetically by p_qp2, here ba, ba, bang, bao, bei.
            p_c2[7] = "齿耙";
            p_c3[7] = "620";
            p_c1[7] = "cbzlrbkb";
            p_qp1[7] = "chib";
            p_qp2[7] = "ba";
            p_c2[8] = "翅霸";
            p_c3[8] = "620";
            p_c1[8] = "cbzyxgxy";
            p_qp1[8] = "chib";
            p_qp2[8] = "ba";
            p_c2[9] = "翅榜";
            p_c3[9] = "620";
            p_c1[9] = "cbzmxtxf";
            p_qp1[9] = "chib";
            p_qp2[9] = "bang";
            p_c2[10] = "翅暴";
            p_c3[10] = "620";
            p_c1[10] = "cbzrxnxs";
            p_qp1[10] = "chib";
            p_qp2[10] = "bao";
            p_c2[11] = "池背";
            p_c3[11] = "620";
            p_c1[11] = "cbsbzjve";
            p_qp1[11] = "chib";
            p_qp2[11] = "bei";
            p_c2[12] = "持杯";
            p_c3[12] = "620";
            p_c1[12] = "cbtmtccb";
            p_qp1[12] = "chib";
            p_qp2[12] = "bei";
            p_c2[13] = "池壁";
            p_c3[13] = "620";
            p_c1[13] = "cbspzsvh";
            p_qp1[13] = "chib";
            p_qp2[13] = "bi";
            p_c2[14] = "赤壁";
            p_c3[14] = "620";
            p_c1[14] = "cbtpdsbh";
            p_qp1[14] = "chib";
            p_qp2[14] = "bi";
            p_c2[15] = "持币";
            p_c3[15] = "620";
            p_c1[15] = "cbtptjcs";
            p_qp1[15] = "chib";
            p_qp2[15] = "bi";
            p_c2[16] = "持笔";
            p_c3[16] = "620";
            p_c1[16] = "cbtzttch";
            p_qp1[16] = "chib";
            p_qp2[16] = "bi";
            p_c2[17] = "池边";
            p_c3[17] = "620";
            p_c1[17] = "cbslzdvw";
            p_qp1[17] = "chib";
            p_qp2[17] = "bian";
            p_c2[18] = "迟波";
            p_c3[18] = "620";
            p_c1[18] = "cbcsdcwy";
            p_qp1[18] = "chib";
            p_qp2[18] = "bo";
            // Index 19 is the only "4021" record in this block, and the "4040" at index 20 is also
            // alone, so a run of equal p_c3 values can be a single record long.
            p_c2[19] = "吃不";
            p_c3[19] = "4021";
            p_c1[19] = "cbkcbswd";
            p_qp1[19] = "chib";
            p_qp2[19] = "bu";
            p_c2[20] = "吃吧";
            p_c3[20] = "4040";
            p_c1[20] = "cbkkbsws";
            p_qp1[20] = "chib";
            p_qp2[20] = "ba";
            p_c2[21] = "吃白";
            p_c3[21] = "4320";
            p_c1[21] = "cbkpbkwh";
            p_qp1[21] = "chib";
            p_qp2[21] = "bai";
            p_c2[22] = "吃饱";
            p_c3[22] = "4320";
            p_c1[22] = "cbksbbws";
            p_qp1[22] = "chib";
            p_qp2[22] = "bao";
            p_c2[23] = "吃崩";
            p_c3[23] = "4320";
            p_c1[23] = "cbksbywy";
            p_qp1[23] = "chib";
            p_qp2[23] = "beng";
            p_c2[24] = "吃毕";
            p_c3[24] = "4320";
            p_c1[24] = "cbkbbhws";
            p_qp1[24] = "chib";
            p_qp2[24] = "bi";
            p_c2[25] = "赤臂";
            p_c3[25] = "4320";
            p_c1[25] = "cbtpdjbe";
            p_qp1[25] = "chib";
            p_qp2[25] = "bi";
            p_c2[26] = "吃边";
            p_c3[26] = "4320";
            p_c1[26] = "cbklbdww";
            p_qp1[26] = "chib";
            p_qp2[26] = "bian";
            p_c2[27] = "吃瘪";
            p_c3[27] = "4320";
            p_c1[27] = "cbkbbzwl";
            p_qp1[27] = "chib";
            p_qp2[27] = "bie";
            p_c2[28] = "赤膊";
            p_c3[28] = "4320";
            p_c1[28] = "cbtydfbc";
            p_qp1[28] = "chib";
            p_qp2[28] = "bo";
            // The last two records carry the largest p_c3 in this block, "50320", the only
            // five-digit value here. They stay ordered by p_qp2, with ban before bang.
            p_c2[29] = "赤坂";
            p_c3[29] = "50320";
            p_c1[29] = "cbttdcby";
            p_qp1[29] = "chib";
            p_qp2[29] = "ban";
            p_c2[30] = "翅膀";
            p_c3[30] = "50320";
            p_c1[30] = "cbzyxtxf";
            p_qp1[30] = "chib";
            p_qp2[30] = "bang";
        }

        /// <summary>
        /// Loads 33 records for key "chic" into indexes 0 through 32, with the same layout and
        /// ordering as chib1. It writes two more indexes than chib1 does. So if chib1 runs before
        /// chic1, no chib1 record remains; in the reverse order, chic1 records remain at indexes 31
        /// and 32.
        /// </summary>
        public static void chic1()
        {
            // Record 0 has the smallest p_c3 in this block, "60". That is why it comes first, even
            // though its p_qp2 "chang" sorts after the "ci" and "cun" of the two "340" records
            // that follow.
            p_c2[0] = "尺长";
            p_c3[0] = "60";
            p_c1[0] = "ccgpphnn";
            p_qp1[0] = "chic";
            p_qp2[0] = "chang";
            p_c2[1] = "持此";
            p_c3[1] = "340";
            p_c1[1] = "cctztpcv";
            p_qp1[1] = "chic";
            p_qp2[1] = "ci";
            p_c2[2] = "尺寸";
            p_c3[2] = "340";
            p_c1[2] = "ccghpznd";
            p_qp1[2] = "chic";
            p_qp2[2] = "cun";
            p_c2[3] = "持仓";
            p_c3[3] = "620";
            p_c1[3] = "cctrtzcv";
            p_qp1[3] = "chic";
            p_qp2[3] = "cang";
            p_c2[4] = "赤草";
            p_c3[4] = "620";
            p_c1[4] = "cctcdrbs";
            p_qp1[4] = "chic";
            p_qp2[4] = "cao";
            p_c2[5] = "持操";
            p_c3[5] = "620";
            p_c1[5] = "cctttpcm";
            p_qp1[5] = "chic";
            p_qp2[5] = "cao";
            p_c2[6] = "齿槽";
            p_c3[6] = "620";
            p_c1[6] = "cczmrckr";
            p_qp1[6] = "chic";
            p_qp2[6] = "cao";
            p_c2[7] = "叱诧";
            p_c3[7] = "620";
            p_c1[7] = "cckypgvt";
            p_qp1[7] = "chic";
            p_qp2[7] = "cha";
            p_c2[8] = "赤潮";
            p_c3[8] = "620";
            p_c1[8] = "cctsdsby";
            p_qp1[8] = "chic";
            p_qp2[8] = "chao";
            p_c2[9] = "赤城";
            p_c3[9] = "620";
            p_c1[9] = "ccttdwbz";
            p_qp1[9] = "chic";
            p_qp2[9] = "cheng";
            p_c2[10] = "赤诚";
            p_c3[10] = "620";
            p_c1[10] = "cctydwbz";
            p_qp1[10] = "chic";
            p_qp2[10] = "cheng";
            p_c2[11] = "迟迟";
            p_c3[11] = "620";
            p_c1[11] = "ccccddww";
            p_qp1[11] = "chic";
            p_qp2[11] = "chi";
            p_c2[12] = "翅翅";
            p_c3[12] = "620";
            p_c1[12] = "cczzxxxx";
            p_qp1[12] = "chic";
            p_qp2[12] = "chi";
            p_c2[13] = "赤虫";
            p_c3[13] = "620";
            p_c1[13] = "cctzdhbd";
            p_qp1[13] = "chic";
            p_qp2[13] = "chong";
            p_c2[14] = "持筹";
            p_c3[14] = "620";
            p_c1[14] = "cctztfcc";
            p_qp1[14] = "chic";
            p_qp2[14] = "chou";
            p_c2[15] = "驰创";
            p_c3[15] = "620";
            p_c1[15] = "ccmczsvz";
            p_qp1[15] = "chic";
            p_qp2[15] = "chuang";
            p_c2[16] = "弛垂";
            p_c3[16] = "620";
            p_c1[16] = "ccgqznvh";
            p_qp1[16] = "chic";
            p_qp2[16] = "chui";
            p_c2[17] = "持存";
            p_c3[17] = "620";
            p_c1[17] = "cctztscz";
            p_qp1[17] = "chic";
            p_qp2[17] = "cun";
            p_c2[18] = "吃错";
            p_c3[18] = "4040";
            p_c1[18] = "cckjbnwr";
            p_qp1[18] = "chic";
            p_qp2[18] = "cuo";
            p_c2[19] = "吃菜";
            p_c3[19] = "4320";
            p_c1[19] = "cckcbswm";
            p_qp1[19] = "chic";
            p_qp2[19] = "cai";
            p_c2[20] = "吃草";
            p_c3[20] = "4320";
            p_c1[20] = "cckcbrws";
            p_qp1[20] = "chic";
            p_qp2[20] = "cao";
            p_c2[21] = "吃茶";
            p_c3[21] = "4320";
            p_c1[21] = "cckcbrwm";
            p_qp1[21] = "chic";
            p_qp2[21] = "cha";
            p_c2[22] = "驰骋";
            p_c3[22] = "4320";
            p_c1[22] = "ccmmzyvw";
            p_qp1[22] = "chic";
            p_qp2[22] = "cheng";
            p_c2[23] = "吃虫";
            p_c3[23] = "4320";
            p_c1[23] = "cckzbhwd";
            p_qp1[23] = "chic";
            p_qp2[23] = "chong";
            p_c2[24] = "吃出";
            p_c3[24] = "4320";
            p_c1[24] = "cckcbvws";
            p_qp1[24] = "chic";
            p_qp2[24] = "chu";
            p_c2[25] = "踟蹰";
            p_c3[25] = "4320";
            p_c1[25] = "cczzsckc";
            p_qp1[25] = "chic";
            p_qp2[25] = "chu";
            p_c2[26] = "吃川";
            p_c3[26] = "4320";
            p_c1[26] = "cckpbsws";
            p_qp1[26] = "chic";
            p_qp2[26] = "chuan";
            p_c2[27] = "吃穿";
            p_c3[27] = "4320";
            p_c1[27] = "cckxbfwp";
            p_qp1[27] = "chic";
            p_qp2[27] = "chuan";
            p_c2[28] = "痴床";
            p_c3[28] = "4320";
            p_c1[28] = "ccbgsckn";
            p_qp1[28] = "chic";
            p_qp2[28] = "chuang";
            p_c2[29] = "吃醋";
            p_c3[29] = "4320";
            p_c1[29] = "cckybnwr";
            p_qp1[29] = "chic";
            p_qp2[29] = "cu";
            // The last three records share p_c3 "8020" and p_qp2 "chi", so neither field orders
            // them. They differ only in word and code.
            p_c2[30] = "痴痴";
            p_c3[30] = "8020";
            p_c1[30] = "ccbbsskk";
            p_qp1[30] = "chic";
            p_qp2[30] = "chi";
            p_c2[31] = "吃吃";
            p_c3[31] = "8020";
            p_c1[31] = "cckkbbww";
            p_qp1[31] = "chic";
            p_qp2[31] = "chi";
            p_c2[32] = "嗤嗤";
            p_c3[32] = "8020";
            p_c1[32] = "cckkcccc";
            p_qp1[32] = "chic";
            p_qp2[32] = "chi";
        }

        /// <summary>
        /// Loads the largest block in this file: 45 records for key "chid" at indexes 0 through 44.
        /// Every array must hold at least 45 elements for this call to finish. After it, a smaller
        /// block loaded next leaves the tail of this one in the upper indexes.
        /// </summary>
        public static void chid1()
        {
            p_c2[0] = "尺度";
            p_c3[0] = "60";
            p_c1[0] = "cdggpnny";
            p_qp1[0] = "chid";
            p_qp2[0] = "du";
            // Records 1 and 2 have p_c3 "321", which falls between "60" and "340", and both spell
            // the second syllable "de". The character 的 appears again with p_c3 "4021" at index
            // 30, so the same second character can carry different p_c3 values in different words.
            p_c2[1] = "迟的";
            p_c3[1] = "321";
            p_c1[1] = "cdcbdbwd";
            p_qp1[1] = "chid";
            p_qp2[1] = "de";
            p_c2[2] = "齿的";
            p_c3[2] = "321";
            p_c1[2] = "cdzbrbkd";
            p_qp1[2] = "chid";
            p_qp2[2] = "de";
            p_c2[3] = "驰达";
            p_c3[3] = "340";
            p_c1[3] = "cdmdzdvw";
            p_qp1[3] = "chid";
            p_qp2[3] = "da";
            p_c2[4] = "尺带";
            p_c3[4] = "340";
            p_c1[4] = "cdgcpsnj";
            p_qp1[4] = "chid";
            p_qp2[4] = "dai";
            p_c2[5] = "迟地";
            p_c3[5] = "340";
            p_c1[5] = "cdctdzwv";
            p_qp1[5] = "chid";
            p_qp2[5] = "di";
            p_c2[6] = "赤地";
            p_c3[6] = "340";
            p_c1[6] = "cdttdzbv";
            p_qp1[6] = "chid";
            p_qp2[6] = "di";
            p_c2[7] = "持对";
            p_c3[7] = "340";
            p_c1[7] = "cdtytscd";
            p_qp1[7] = "chid";
            p_qp2[7] = "dui";
            p_c2[8] = "持多";
            p_c3[8] = "340";
            p_c1[8] = "cdtxtdcd";
            p_qp1[8] = "chid";
            p_qp2[8] = "duo";
            p_c2[9] = "齿带";
            p_c3[9] = "620";
            p_c1[9] = "cdzcrskj";
            p_qp1[9] = "chid";
            p_qp2[9] = "dai";
            p_c2[10] = "赤胆";
            p_c3[10] = "620";
            p_c1[10] = "cdtydrbh";
            p_qp1[10] = "chid";
            p_qp2[10] = "dan";
            p_c2[11] = "翅胆";
            p_c3[11] = "620";
            p_c1[11] = "cdzyxrxh";
            p_qp1[11] = "chid";
            p_qp2[11] = "dan";
            // Indexes 12 to 19 all spell the second syllable "dao" with p_c3 "620". These eight
            // records share key, spelling and p_c3, and differ only in word and code.
            p_c2[12] = "迟到";
            p_c3[12] = "620";
            p_c1[12] = "cdczdswz";
            p_qp1[12] = "chid";
            p_qp2[12] = "dao";
            p_c2[13] = "驰道";
            p_c3[13] = "620";
            p_c1[13] = "cdmszdvw";
            p_qp1[13] = "chid";
            p_qp2[13] = "dao";
            p_c2[14] = "池刀";
            p_c3[14] = "620";
            p_c1[14] = "cdszzpvp";
            p_qp1[14] = "chid";
            p_qp2[14] = "dao";
            p_c2[15] = "赤道";
            p_c3[15] = "620";
            p_c1[15] = "cdtsddbw";
            p_qp1[15] = "chid";
            p_qp2[15] = "dao";
            p_c2[16] = "赤岛";
            p_c3[16] = "620";
            p_c1[16] = "cdtsdwbs";
            p_qp1[16] = "chid";
            p_qp2[16] = "dao";
            p_c2[17] = "持刀";
            p_c3[17] = "620";
            p_c1[17] = "cdtztpcp";
            p_qp1[17] = "chid";
            p_qp2[17] = "dao";
            p_c2[18] = "持到";
            p_c3[18] = "620";
            p_c1[18] = "cdtztscz";
            p_qp1[18] = "chid";
            p_qp2[18] = "dao";
            p_c2[19] = "翅道";
            p_c3[19] = "620";
            p_c1[19] = "cdzsxdxw";
            p_qp1[19] = "chid";
            p_qp2[19] = "dao";
            p_c2[20] = "池等";
            p_c3[20] = "620";
            p_c1[20] = "cdszztvc";
            p_qp1[20] = "chid";
            p_qp2[20] = "deng";
            p_c2[21] = "池底";
            p_c3[21] = "620";
            p_c1[21] = "cdsgzsvd";
            p_qp1[21] = "chid";
            p_qp2[21] = "di";
            p_c2[22] = "赤帝";
            p_c3[22] = "620";
            p_c1[22] = "cdttdlbj";
            p_qp1[22] = "chid";
            p_qp2[22] = "di";
            p_c2[23] = "池店";
            p_c3[23] = "620";
            p_c1[23] = "cdsgzbvk";
            p_qp1[23] = "chid";
            p_qp2[23] = "dian";
            p_c2[24] = "赤店";
            p_c3[24] = "620";
            p_c1[24] = "cdtgdbbk";
            p_qp1[24] = "chid";
            p_qp2[24] = "dian";
            p_c2[25] = "池钓";
            p_c3[25] = "620";
            p_c1[25] = "cdsjzbvd";
            p_qp1[25] = "chid";
            p_qp2[25] = "diao";
            p_c2[26] = "齿顶";
            p_c3[26] = "620";
            p_c1[26] = "cdzdrckb";
            p_qp1[26] = "chid";
            p_qp2[26] = "ding";
            p_c2[27] = "赤豆";
            p_c3[27] = "620";
            p_c1[27] = "cdthdkbh";
            p_qp1[27] = "chid";
            p_qp2[27] = "dou";
            p_c2[28] = "持盾";
            p_c3[28] = "620";
            p_c1[28] = "cdtctgce";
            p_qp1[28] = "chid";
            p_qp2[28] = "dun";
            p_c2[29] = "褫夺";
            p_c3[29] = "620";
            p_c1[29] = "cdydcshd";
            p_qp1[29] = "chid";
            p_qp2[29] = "duo";
            // From here p_c3 values have four digits: "4021", then "4040" from index 31, "4320"
            // from index 36 and "8020" from index 42. Each group is sorted by p_qp2 again, so a
            // scan for one p_c3 value finds a contiguous run.
            p_c2[30] = "吃的";
            p_c3[30] = "4021";
            p_c1[30] = "cdkbbbwd";
            p_qp1[30] = "chid";
            p_qp2[30] = "de";
            p_c2[31] = "吃大";
            p_c3[31] = "4040";
            p_c1[31] = "cdkhbpwn";
            p_qp1[31] = "chid";
            p_qp2[31] = "da";
            p_c2[32] = "吃得";
            p_c3[32] = "4040";
            p_c1[32] = "cdkcbrwc";
            p_qp1[32] = "chid";
            p_qp2[32] = "de";
            p_c2[33] = "吃点";
            p_c3[33] = "4040";
            p_c1[33] = "cdkzbswd";
            p_qp1[33] = "chid";
            p_qp2[33] = "dian";
            p_c2[34] = "吃对";
            p_c3[34] = "4040";
            p_c1[34] = "cdkybswd";
            p_qp1[34] = "chid";
            p_qp2[34] = "dui";
            p_c2[35] = "吃多";
            p_c3[35] = "4040";
            p_c1[35] = "cdkxbdwd";
            p_qp1[35] = "chid";
            p_qp2[35] = "duo";
            p_c2[36] = "嗤嗒";
            p_c3[36] = "4320";
            p_c1[36] = "cdkkccch";
            p_qp1[36] = "chid";
            p_qp2[36] = "da";
            p_c2[37] = "痴呆";
            p_c3[37] = "4320";
            p_c1[37] = "cdbksckn";
            p_qp1[37] = "chid";
            p_qp2[37] = "dai";
            p_c2[38] = "吃到";
            p_c3[38] = "4320";
            p_c1[38] = "cdkzbswz";
            p_qp1[38] = "chid";
            p_qp2[38] = "dao";
            p_c2[39] = "吃定";
            p_c3[39] = "4320";
            p_c1[39] = "cdkgbhwr";
            p_qp1[39] = "chid";
            p_qp2[39] = "ding";
            p_c2[40] = "吃豆";
            p_c3[40] = "4320";
            p_c1[40] = "cdkhbkwh";
            p_qp1[40] = "chid";
            p_qp2[40] = "dou";
            p_c2[41] = "迟钝";
            p_c3[41] = "4320";
            p_c1[41] = "cdcjdqwk";
            p_qp1[41] = "chid";
            p_qp2[41] = "dun";
            p_c2[42] = "吃掉";
            p_c3[42] = "8020";
            p_c1[42] = "cdktbbwz";
            p_qp1[42] = "chid";
            p_qp2[42] = "diao";
            p_c2[43] = "痴钝";
            p_c3[43] = "8020";
            p_c1[43] = "cdbjsqkk";
            p_qp1[43] = "chid";
            p_qp2[43] = "dun";
            // The final record uses p_c3 "50040", the largest in this block. Its p_qp2 "du"
            // matches record 0, which shows that ordering by p_c3 takes precedence over ordering
            // by spelling.
            p_c2[44] = "尺牍";
            p_c3[44] = "50040";
            p_c1[44] = "cdgppsnm";
            p_qp1[44] = "chid";
            p_qp2[44] = "du";
        }
        /// <summary>
        /// Loads a single record for key "chie", at index 0 only. Every other index keeps what the
        /// previous call wrote, so from index 1 onward the arrays may still hold another key's
        /// records, and the one-record count must be known to read only this block. Its p_qp2 "e"
        /// has no initial consonant, yet the code's second letter is still the first letter of
        /// p_qp2.
        /// </summary>
        public static void chie1()
        {
            p_c2[0] = "尺蛾";
            p_c3[0] = "50040";
            p_c1[0] = "cegcpsnd";
            p_qp1[0] = "chie";
            p_qp2[0] = "e";
        }
        /// <summary>
        /// Loads 13 records for key "chif" at indexes 0 through 12. The block starts at p_c3 "321"
        /// rather than "60" because no record of this key uses that value.
        /// </summary>
        public static void chif1()
        {
            p_c2[0] = "迟发";
            p_c3[0] = "321";
            p_c1[0] = "cfcvdpwd";
            p_qp1[0] = "chif";
            p_qp2[0] = "fa";
            p_c2[1] = "持法";
            p_c3[1] = "340";
            p_c1[1] = "cftsttcm";
            p_qp1[1] = "chif";
            p_qp2[1] = "fa";
            p_c2[2] = "驰飞";
            p_c3[2] = "340";
            p_c1[2] = "cfmwzpvd";
            p_qp1[2] = "chif";
            p_qp2[2] = "fei";
            p_c2[3] = "叱风";
            p_c3[3] = "340";
            p_c1[3] = "cfkjppvd";
            p_qp1[3] = "chif";
            p_qp2[3] = "feng";
            p_c2[4] = "尺幅";
            p_c3[4] = "340";
            p_c1[4] = "cfgjphnt";
            p_qp1[4] = "chif";
            p_qp2[4] = "fu";
            // At index 5, "feng" sorts after the "fu" at index 4 only because index 5 moves up to
            // the larger p_c3 "620", where alphabetical order by p_qp2 restarts.
            p_c2[5] = "赤峰";
            p_c3[5] = "620";
            p_c1[5] = "cftsdfbf";
            p_qp1[5] = "chif";
            p_qp2[5] = "feng";
            p_c2[6] = "迟付";
            p_c3[6] = "620";
            p_c1[6] = "cfcrdswd";
            p_qp1[6] = "chif";
            p_qp2[6] = "fu";
            p_c2[7] = "池府";
            p_c3[7] = "620";
            p_c1[7] = "cfsgzrvc";
            p_qp1[7] = "chif";
            p_qp2[7] = "fu";
            p_c2[8] = "持斧";
            p_c3[8] = "620";
            p_c1[8] = "cftftccs";
            p_qp1[8] = "chif";
            p_qp2[8] = "fu";
            p_c2[9] = "翅福";
            p_c3[9] = "620";
            p_c1[9] = "cfzsxhxt";
            p_qp1[9] = "chif";
            p_qp2[9] = "fu";
            p_c2[10] = "吃法";
            p_c3[10] = "4040";
            p_c1[10] = "cfksbtwm";
            p_qp1[10] = "chif";
            p_qp2[10] = "fa";
            p_c2[11] = "吃饭";
            p_c3[11] = "4320";
            p_c1[11] = "cfksbcwy";
            p_qp1[11] = "chif";
            p_qp2[11] = "fan";
            p_c2[12] = "痴肥";
            p_c3[12] = "4320";
            p_c1[12] = "cfbyssks";
            p_qp1[12] = "chif";
            p_qp2[12] = "fei";
        }
        /// <summary>
        /// Loads 22 records for key "chig" at indexes 0 through 21. It uses the same five-array
        /// layout, the same numeric p_c3 order, and the same p_qp2 order within each p_c3 value.
        /// </summary>
        public static void chig1()
        {
            p_c2[0] = "尺高";
            p_c3[0] = "60";
            p_c1[0] = "cggtplnj";
            p_qp1[0] = "chig";
            p_qp2[0] = "gao";
            // Records 1 and 2 share the spelling "gao" with record 0. Record 0 still comes first
            // because its p_c3, "60", is smaller than their "340".
            p_c2[1] = "持高";
            p_c3[1] = "340";
            p_c1[1] = "cgtttlcj";
            p_qp1[1] = "chig";
            p_qp2[1] = "gao";
            p_c2[2] = "齿高";
            p_c3[2] = "340";
            p_c1[2] = "cgztrlkj";
            p_qp1[2] = "chig";
            p_qp2[2] = "gao";
            p_c2[3] = "持竿";
            p_c3[3] = "620";
            p_c1[3] = "cgtztecs";
            p_qp1[3] = "chig";
            p_qp2[3] = "gan";
            p_c2[4] = "齿杆";
            p_c3[4] = "620";
            p_c1[4] = "cgzmreks";
            p_qp1[4] = "chig";
            p_qp2[4] = "gan";
            p_c2[5] = "赤冈";
            p_c3[5] = "620";
            p_c1[5] = "cgtjdpbd";
            p_qp1[5] = "chig";
            p_qp2[5] = "gang";
            p_c2[6] = "赤岗";
            p_c3[6] = "620";
            p_c1[6] = "cgtsdjbx";
            p_qp1[6] = "chig";
            p_qp2[6] = "gang";
            p_c2[7] = "翅港";
            p_c3[7] = "620";
            p_c1[7] = "cgzsxnxs";
            p_qp1[7] = "chig";
            p_qp2[7] = "gang";
            p_c2[8] = "赤告";
            p_c3[8] = "620";
            p_c1[8] = "cgtndjbh";
            p_qp1[8] = "chig";
            p_qp2[8] = "gao";
            p_c2[9] = "齿垢";
            p_c3[9] = "620";
            p_c1[9] = "cgztrckk";
            p_qp1[9] = "chig";
            p_qp2[9] = "gou";
            p_c2[10] = "耻骨";
            p_c3[10] = "620";
            p_c1[10] = "cgejszsy";
            p_qp1[10] = "chig";
            p_qp2[10] = "gu";
            p_c2[11] = "赤谷";
            p_c3[11] = "620";
            p_c1[11] = "cgtbdrbk";
            p_qp1[11] = "chig";
            p_qp2[11] = "gu";
            p_c2[12] = "持股";
            p_c3[12] = "620";
            p_c1[12] = "cgtytjcy";
            p_qp1[12] = "chig";
            p_qp2[12] = "gu";
            p_c2[13] = "齿轨";
            p_c3[13] = "620";
            p_c1[13] = "cgzcrwkp";
            p_qp1[13] = "chig";
            p_qp2[13] = "gui";
            p_c2[14] = "齿辊";
            p_c3[14] = "620";
            p_c1[14] = "cgzcrrkb";
            p_qp1[14] = "chig";
            p_qp2[14] = "gun";
            // Index 15 starts the four-digit p_c3 values with "4021", followed by two "4040"
            // records and four "4320" records, which end the block at index 21. A reader expecting
            // more than 22 records here would pick up whatever an earlier, larger block left at
            // index 22 and above.
            p_c2[15] = "吃个";
            p_c3[15] = "4021";
            p_c1[15] = "cgkpbnws";
            p_qp1[15] = "chig";
            p_qp2[15] = "ge";
            p_c2[16] = "吃光";
            p_c3[16] = "4040";
            p_c1[16] = "cgkxbhwe";
            p_qp1[16] = "chig";
            p_qp2[16] = "guang";
            p_c2[17] = "吃过";
            p_c3[17] = "4040";
            p_c1[17] = "cgkcbdww";
            p_qp1[17] = "chig";
            p_qp2[17] = "guo";
            p_c2[18] = "斥革";
            p_c3[18] = "4320";
            p_c1[18] = "cgcnhzbh";
            p_qp1[18] = "chig";
            p_qp2[18] = "ge";
            p_c2[19] = "吃更";
            p_c3[19] = "4320";
            p_c1[19] = "cgkcbrwn";
            p_qp1[19] = "chig";
            p_qp2[19] = "geng";
            p_c2[20] = "吃够";
            p_c3[20] = "4320";
            p_c1[20] = "cgkjbxwx";
            p_qp1[20] = "chig";
            p_qp2[20] = "gou";
            p_c2[21] = "吃惯";
            p_c3[21] = "4320";
            p_c1[21] = "cgkxbkwb";
            p_qp1[21] = "chig";
            p_qp2[21] = "guan";
        }
    }
}
