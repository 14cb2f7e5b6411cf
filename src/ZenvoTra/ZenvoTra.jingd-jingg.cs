/*
 * Fills five parallel string arrays so that one index describes one two-character word whose first
 * character is read jing. p_c2 holds the word, p_qp1 a key made of "jing" plus the first letter of
 * the second syllable, p_qp2 the pinyin of that second syllable, p_c3 a numeric string and p_c1 an
 * eight-letter code. Each of the four methods loads the entries for one key, starting at index 0.
 * Within a method, entries run in ascending numeric order of p_c3, and entries with equal p_c3 run
 * in alphabetical order of p_qp2. All methods write into the same shared arrays, so each call
 * replaces only the slots it names and leaves every higher slot as an earlier call left it.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Loads the 60 entries for key "jingd" into indices 0 through 59, so every array must have
        /// at least 60 slots or an assignment throws IndexOutOfRangeException. Nothing is cleared
        /// first, and every value is a literal, so calling it twice gives the same contents.
        /// </summary>
        public static void jingd1() {
		// Example of one entry: index 0 pairs the word 经打 with p_qp1 "jingd" and p_qp2 "da", and
		// its p_c1 starts with "jd", the first letter of "jing" followed by the first letter of
		// "da". Every entry in this method shares that "jd" prefix.
		p_c2[0] = "经打";
		p_c3[0] = "60";
		p_c1[0] = "jdstzhgz";
		p_qp1[0] = "jingd";
		p_qp2[0] = "da";

		p_c2[1] = "经得";
		p_c3[1] = "60";
		p_c1[1] = "jdsczrgc";
		p_qp1[1] = "jingd";
		p_qp2[1] = "de";

		p_c2[2] = "经典";
		p_c3[2] = "60";
		p_c1[2] = "jdsqzpgn";
		p_qp1[2] = "jingd";
		p_qp2[2] = "dian";

		// Index 3 has the same p_qp1, p_qp2 and p_c3 as index 2, so a lookup by pinyin alone
		// cannot tell them apart; only p_c2 and p_c1 differ.
		p_c2[3] = "经点";
		p_c3[3] = "60";
		p_c1[3] = "jdszzsgd";
		p_qp1[3] = "jingd";
		p_qp2[3] = "dian";

		p_c2[4] = "经度";
		p_c3[4] = "60";
		p_c1[4] = "jdsgzngy";
		p_qp1[4] = "jingd";
		p_qp2[4] = "du";

		p_c2[5] = "净的";
		// From index 5 the p_c3 value rises from "60" to "321", which starts the second group. The
		// order of groups follows the numeric value of these strings.
		p_c3[5] = "321";
		p_c1[5] = "jdlbdbzd";
		p_qp1[5] = "jingd";
		p_qp2[5] = "de";

		p_c2[6] = "静的";
		p_c3[6] = "321";
		p_c1[6] = "jdqbdbzd";
		p_qp1[6] = "jingd";
		p_qp2[6] = "de";

		p_c2[7] = "竟达";
		// The "340" group runs from index 7 to 17 and is again ordered by p_qp2: "da" four times,
		// then "di", "dian", "dong", "du" and "dui".
		p_c3[7] = "340";
		p_c1[7] = "jdldrdew";
		p_qp1[7] = "jingd";
		p_qp2[7] = "da";

		p_c2[8] = "精达";
		p_c3[8] = "340";
		p_c1[8] = "jdmdfdyw";
		p_qp1[8] = "jingd";
		p_qp2[8] = "da";

		p_c2[9] = "精打";
		p_c3[9] = "340";
		p_c1[9] = "jdmtfhyz";
		p_qp1[9] = "jingd";
		p_qp2[9] = "da";

		p_c2[10] = "京达";
		p_c3[10] = "340";
		p_c1[10] = "jdtdkdxw";
		p_qp1[10] = "jingd";
		p_qp2[10] = "da";

		p_c2[11] = "静地";
		p_c3[11] = "340";
		p_c1[11] = "jdqtdzzv";
		p_qp1[11] = "jingd";
		p_qp2[11] = "di";

		p_c2[12] = "景点";
		p_c3[12] = "340";
		p_c1[12] = "jdrztsxd";
		p_qp1[12] = "jingd";
		p_qp2[12] = "dian";

		p_c2[13] = "景东";
		p_c3[13] = "340";
		p_c1[13] = "jdrftzxb";
		p_qp1[13] = "jingd";
		p_qp2[13] = "dong";

		p_c2[14] = "京东";
		p_c3[14] = "340";
		p_c1[14] = "jdtfkzxb";
		p_qp1[14] = "jingd";
		p_qp2[14] = "dong";

		p_c2[15] = "精度";
		p_c3[15] = "340";
		p_c1[15] = "jdmgfnyy";
		p_qp1[15] = "jingd";
		p_qp2[15] = "du";

		p_c2[16] = "警队";
		p_c3[16] = "340";
		p_c1[16] = "jdjetpkn";
		p_qp1[16] = "jingd";
		p_qp2[16] = "dui";

		p_c2[17] = "竟对";
		p_c3[17] = "340";
		p_c1[17] = "jdlyrsed";
		p_qp1[17] = "jingd";
		p_qp2[17] = "dui";

		p_c2[18] = "镜袋";
		// The "620" group is the largest in this method and runs from index 18 to 54, ordered from
		// "dai" to "dun".
		p_c3[18] = "620";
		p_c1[18] = "jdjdltxy";
		p_qp1[18] = "jingd";
		p_qp2[18] = "dai";

		p_c2[19] = "静带";
		p_c3[19] = "620";
		p_c1[19] = "jdqcdszj";
		p_qp1[19] = "jingd";
		p_qp2[19] = "dai";

		p_c2[20] = "静待";
		p_c3[20] = "620";
		p_c1[20] = "jdqcdtzc";
		p_qp1[20] = "jingd";
		p_qp2[20] = "dai";

		p_c2[21] = "晶带";
		p_c3[21] = "620";
		p_c1[21] = "jdrcrsrj";
		p_qp1[21] = "jingd";
		p_qp2[21] = "dai";

		p_c2[22] = "惊呆";
		p_c3[22] = "620";
		p_c1[22] = "jdxktcxn";
		p_qp1[22] = "jingd";
		p_qp2[22] = "dai";

		p_c2[23] = "惊胆";
		p_c3[23] = "620";
		p_c1[23] = "jdxytrxh";
		p_qp1[23] = "jingd";
		p_qp2[23] = "dan";

		p_c2[24] = "精当";
		p_c3[24] = "620";
		p_c1[24] = "jdmxfgyh";
		p_qp1[24] = "jingd";
		p_qp2[24] = "dang";

		p_c2[25] = "井道";
		p_c3[25] = "620";
		p_c1[25] = "jdespdsw";
		p_qp1[25] = "jingd";
		p_qp2[25] = "dao";

		p_c2[26] = "精道";
		p_c3[26] = "620";
		p_c1[26] = "jdmsfdyw";
		p_qp1[26] = "jingd";
		p_qp2[26] = "dao";

		p_c2[27] = "精到";
		p_c3[27] = "620";
		p_c1[27] = "jdmzfsyz";
		p_qp1[27] = "jingd";
		p_qp2[27] = "dao";

		p_c2[28] = "惊道";
		p_c3[28] = "620";
		p_c1[28] = "jdxstdxw";
		p_qp1[28] = "jingd";
		p_qp2[28] = "dao";

		p_c2[29] = "旌德";
		p_c3[29] = "620";
		p_c1[29] = "jdfcbssx";
		p_qp1[29] = "jingd";
		p_qp2[29] = "de";

		p_c2[30] = "景德";
		p_c3[30] = "620";
		p_c1[30] = "jdrctsxx";
		p_qp1[30] = "jingd";
		p_qp2[30] = "de";

		p_c2[31] = "京德";
		p_c3[31] = "620";
		p_c1[31] = "jdtcksxx";
		p_qp1[31] = "jingd";
		p_qp2[31] = "de";

		p_c2[32] = "镜灯";
		p_c3[32] = "620";
		p_c1[32] = "jdjhlhxz";
		p_qp1[32] = "jingd";
		p_qp2[32] = "deng";

		p_c2[33] = "警灯";
		p_c3[33] = "620";
		p_c1[33] = "jdjhthkz";
		p_qp1[33] = "jingd";
		p_qp2[33] = "deng";

		p_c2[34] = "井底";
		p_c3[34] = "620";
		p_c1[34] = "jdegpssd";
		p_qp1[34] = "jingd";
		p_qp2[34] = "di";

		p_c2[35] = "警笛";
		p_c3[35] = "620";
		p_c1[35] = "jdjztrks";
		p_qp1[35] = "jingd";
		p_qp2[35] = "di";

		p_c2[36] = "静电";
		p_c3[36] = "620";
		p_c1[36] = "jdqkdhzv";
		p_qp1[36] = "jingd";
		p_qp2[36] = "dian";

		p_c2[37] = "晶殿";
		p_c3[37] = "620";
		p_c1[37] = "jdrsrgry";
		p_qp1[37] = "jingd";
		p_qp2[37] = "dian";

		p_c2[38] = "精调";
		p_c3[38] = "620";
		p_c1[38] = "jdmyfjyj";
		p_qp1[38] = "jingd";
		p_qp2[38] = "diao";

		p_c2[39] = "精雕";
		p_c3[39] = "620";
		p_c1[39] = "jdmzfzyh";
		p_qp1[39] = "jingd";
		p_qp2[39] = "diao";

		p_c2[40] = "精碟";
		p_c3[40] = "620";
		p_c1[40] = "jdmsfsym";
		p_qp1[40] = "jingd";
		p_qp2[40] = "die";

		p_c2[41] = "径顶";
		p_c3[41] = "620";
		p_c1[41] = "jdcdzcgb";
		p_qp1[41] = "jingd";
		p_qp2[41] = "ding";

		p_c2[42] = "镜钉";
		p_c3[42] = "620";
		p_c1[42] = "jdjjlhxz";
		p_qp1[42] = "jingd";
		p_qp2[42] = "ding";

		p_c2[43] = "晶锭";
		p_c3[43] = "620";
		p_c1[43] = "jdrjrgrr";
		p_qp1[43] = "jingd";
		p_qp2[43] = "ding";

		p_c2[44] = "京鼎";
		p_c3[44] = "620";
		p_c1[44] = "jdtmkwxz";
		p_qp1[44] = "jingd";
		p_qp2[44] = "ding";

		p_c2[45] = "惊动";
		p_c3[45] = "620";
		p_c1[45] = "jdxytzxp";
		p_qp1[45] = "jingd";
		p_qp2[45] = "dong";

		p_c2[46] = "径肚";
		p_c3[46] = "620";
		p_c1[46] = "jdcyzsgh";
		p_qp1[46] = "jingd";
		p_qp2[46] = "du";

		p_c2[47] = "警督";
		p_c3[47] = "620";
		p_c1[47] = "jdjstrkh";
		p_qp1[47] = "jingd";
		p_qp2[47] = "du";

		p_c2[48] = "精读";
		p_c3[48] = "620";
		p_c1[48] = "jdmyfsym";
		p_qp1[48] = "jingd";
		p_qp2[48] = "du";

		p_c2[49] = "晶都";
		p_c3[49] = "620";
		p_c1[49] = "jdrzrwrs";
		p_qp1[49] = "jingd";
		p_qp2[49] = "du";

		p_c2[50] = "景都";
		p_c3[50] = "620";
		p_c1[50] = "jdrztwxs";
		p_qp1[50] = "jingd";
		p_qp2[50] = "du";

		p_c2[51] = "京都";
		p_c3[51] = "620";
		p_c1[51] = "jdtzkwxs";
		p_qp1[51] = "jingd";
		p_qp2[51] = "du";

		p_c2[52] = "精短";
		p_c3[52] = "620";
		p_c1[52] = "jdmsfhyh";
		p_qp1[52] = "jingd";
		p_qp2[52] = "duan";

		p_c2[53] = "净吨";
		p_c3[53] = "620";
		p_c1[53] = "jdlkdqzk";
		p_qp1[53] = "jingd";
		p_qp2[53] = "dun";

		p_c2[54] = "精炖";
		p_c3[54] = "620";
		p_c1[54] = "jdmhfqyk";
		p_qp1[54] = "jingd";
		p_qp2[54] = "dun";

		p_c2[55] = "境地";
		// "4040" comes after "620" here because the order is numeric. A plain ordinal string sort
		// would put "4040" before "620", since '4' compares below '6'.
		p_c3[55] = "4040";
		p_c1[55] = "jdttlzxv";
		p_qp1[55] = "jingd";
		p_qp2[55] = "di";

		p_c2[56] = "经兜";
		p_c3[56] = "4040";
		p_c1[56] = "jdsfzbge";
		p_qp1[56] = "jingd";
		p_qp2[56] = "dou";

		p_c2[57] = "粳稻";
		p_c3[57] = "4320";
		p_c1[57] = "jdmhcsnj";
		p_qp1[57] = "jingd";
		p_qp2[57] = "dao";

		p_c2[58] = "精锻";
		p_c3[58] = "4320";
		p_c1[58] = "jdmjfsyy";
		p_qp1[58] = "jingd";
		p_qp2[58] = "duan";

		p_c2[59] = "净痘";
		// Index 59 is the last slot this method writes and carries the highest p_c3 of the method,
		// "50320".
		p_c3[59] = "50320";
		p_c1[59] = "jdlbdhzh";
		p_qp1[59] = "jingd";
		p_qp2[59] = "dou";

        }


        /// <summary>
        /// Loads only 8 entries for key "jinge" into indices 0 through 7. If jingd1 ran before,
        /// slots 8 through 59 still hold its "jingd" entries, so a reader must know how many slots
        /// this call filled.
        /// </summary>
        public static void jinge1() {
		p_c2[0] = "经二";
		p_c3[0] = "60";
		p_c1[0] = "jeshzhgh";
		p_qp1[0] = "jinge";
		p_qp2[0] = "er";

		// Indices 1 through 4 all read "er" with p_c3 "321", so this key has four words that share
		// both pinyin and p_c3.
		p_c2[1] = "敬而";
		p_c3[1] = "321";
		p_c1[1] = "jegcbjxd";
		p_qp1[1] = "jinge";
		p_qp2[1] = "er";

		p_c2[2] = "竟而";
		p_c3[2] = "321";
		p_c1[2] = "jelcrjed";
		p_qp1[2] = "jinge";
		p_qp2[2] = "er";

		p_c2[3] = "精而";
		p_c3[3] = "321";
		p_c1[3] = "jemcfjyd";
		p_qp1[3] = "jinge";
		p_qp2[3] = "er";

		p_c2[4] = "静而";
		p_c3[4] = "321";
		p_c1[4] = "jeqcdjzd";
		p_qp1[4] = "jinge";
		p_qp2[4] = "er";

		p_c2[5] = "净额";
		// The p_qp2 here is "e", the first letter of the key suffix itself. Every p_qp2 in this
		// method starts with "e", just as the other methods' values start with "d", "f" or "g".
		p_c3[5] = "620";
		p_c1[5] = "jelkdczb";
		p_qp1[5] = "jinge";
		p_qp2[5] = "e";

		p_c2[6] = "惊愕";
		p_c3[6] = "4320";
		p_c1[6] = "jexxtkxk";
		p_qp1[6] = "jinge";
		p_qp2[6] = "e";

		p_c2[7] = "精蒽";
		// Index 7 holds "600320", the highest p_c3 in this file, and it is the only entry here
		// whose p_qp2 is "en".
		p_c3[7] = "600320";
		p_c1[7] = "jemyfsyv";
		p_qp1[7] = "jinge";
		p_qp2[7] = "en";

        }


        /// <summary>
        /// Loads 32 entries for key "jingf" into indices 0 through 31. Each p_c1 begins with "jf",
        /// and no entry falls into a p_c3 group above "620".
        /// </summary>
        public static void jingf1() {
		p_c2[0] = "经发";
		// "41" is the lowest p_c3 in the file, so this entry comes before the "60" entry at index
		// 1 even though its p_qp2, "fa", is unrelated to the ordering across groups.
		p_c3[0] = "41";
		p_c1[0] = "jfsvzpgd";
		p_qp1[0] = "jingf";
		p_qp2[0] = "fa";

		p_c2[1] = "经分";
		p_c3[1] = "60";
		p_c1[1] = "jfsbzzgp";
		p_qp1[1] = "jingf";
		p_qp2[1] = "fen";

		p_c2[2] = "警方";
		// The "340" group, indices 2 through 9, runs "fang", "fang", "fei", "fen", "fen", then
		// "feng" three times.
		p_c3[2] = "340";
		p_c1[2] = "jfjttpkz";
		p_qp1[2] = "jingf";
		p_qp2[2] = "fang";

		p_c2[3] = "京房";
		p_c3[3] = "340";
		p_c1[3] = "jfthktxz";
		p_qp1[3] = "jingf";
		p_qp2[3] = "fang";

		p_c2[4] = "经费";
		p_c3[4] = "340";
		p_c1[4] = "jfsfzjgr";
		p_qp1[4] = "jingf";
		p_qp2[4] = "fei";

		p_c2[5] = "精粉";
		p_c3[5] = "340";
		p_c1[5] = "jfmmfbyd";
		p_qp1[5] = "jingf";
		p_qp2[5] = "fen";

		p_c2[6] = "晶粉";
		p_c3[6] = "340";
		p_c1[6] = "jfrmrbrd";
		p_qp1[6] = "jingf";
		p_qp2[6] = "fen";

		p_c2[7] = "静风";
		p_c3[7] = "340";
		p_c1[7] = "jfqjdpzd";
		p_qp1[7] = "jingf";
		p_qp2[7] = "feng";

		p_c2[8] = "京风";
		p_c3[8] = "340";
		p_c1[8] = "jftjkpxd";
		p_qp1[8] = "jingf";
		p_qp2[8] = "feng";

		p_c2[9] = "惊风";
		p_c3[9] = "340";
		p_c1[9] = "jfxjtpxd";
		p_qp1[9] = "jingf";
		p_qp2[9] = "feng";

		p_c2[10] = "净饭";
		p_c3[10] = "620";
		p_c1[10] = "jflsdczy";
		p_qp1[10] = "jingf";
		p_qp2[10] = "fan";

		p_c2[11] = "精纺";
		p_c3[11] = "620";
		p_c1[11] = "jfmsftyz";
		p_qp1[11] = "jingf";
		p_qp2[11] = "fang";

		p_c2[12] = "警匪";
		p_c3[12] = "620";
		p_c1[12] = "jfjftsks";
		p_qp1[12] = "jingf";
		p_qp2[12] = "fei";

		p_c2[13] = "敬奉";
		// Six consecutive "feng" entries, indices 13 through 18, share p_c3 "620". Among them,
		// only p_c2 and p_c1 separate one entry from another.
		p_c3[13] = "620";
		p_c1[13] = "jfgfbnxs";
		p_qp1[13] = "jingf";
		p_qp2[13] = "feng";

		p_c2[14] = "竞丰";
		p_c3[14] = "620";
		p_c1[14] = "jflekhes";
		p_qp1[14] = "jingf";
		p_qp2[14] = "feng";

		p_c2[15] = "净峰";
		p_c3[15] = "620";
		p_c1[15] = "jflsdfzf";
		p_qp1[15] = "jingf";
		p_qp2[15] = "feng";

		p_c2[16] = "晶丰";
		p_c3[16] = "620";
		p_c1[16] = "jfrerhrs";
		p_qp1[16] = "jingf";
		p_qp2[16] = "feng";

		p_c2[17] = "景丰";
		p_c3[17] = "620";
		p_c1[17] = "jfrethxs";
		p_qp1[17] = "jingf";
		p_qp2[17] = "feng";

		p_c2[18] = "京丰";
		p_c3[18] = "620";
		p_c1[18] = "jftekhxs";
		p_qp1[18] = "jingf";
		p_qp2[18] = "feng";

		p_c2[19] = "荆馥";
		// Indices 19 through 31 all read "fu" with p_c3 "620", so matching "jingf" plus "fu"
		// yields 13 entries that differ only in p_c2 and p_c1.
		p_c3[19] = "620";
		p_c1[19] = "jfcxkbdf";
		p_qp1[19] = "jingf";
		p_qp2[19] = "fu";

		p_c2[20] = "敬佛";
		p_c3[20] = "620";
		p_c1[20] = "jfgrbgxd";
		p_qp1[20] = "jingf";
		p_qp2[20] = "fu";

		p_c2[21] = "敬福";
		p_c3[21] = "620";
		p_c1[21] = "jfgsbhxt";
		p_qp1[21] = "jingf";
		p_qp2[21] = "fu";

		p_c2[22] = "敬服";
		p_c3[22] = "620";
		p_c1[22] = "jfgybjxy";
		p_qp1[22] = "jingf";
		p_qp2[22] = "fu";

		p_c2[23] = "警服";
		p_c3[23] = "620";
		p_c1[23] = "jfjytjky";
		p_qp1[23] = "jingf";
		p_qp2[23] = "fu";

		p_c2[24] = "净肤";
		p_c3[24] = "620";
		p_c1[24] = "jflydezr";
		p_qp1[24] = "jingf";
		p_qp2[24] = "fu";

		p_c2[25] = "景富";
		p_c3[25] = "620";
		p_c1[25] = "jfrgthxt";
		p_qp1[25] = "jingf";
		p_qp2[25] = "fu";

		p_c2[26] = "景福";
		p_c3[26] = "620";
		p_c1[26] = "jfrsthxt";
		p_qp1[26] = "jingf";
		p_qp2[26] = "fu";

		p_c2[27] = "京甫";
		p_c3[27] = "620";
		p_c1[27] = "jftfkjxd";
		p_qp1[27] = "jingf";
		p_qp2[27] = "fu";

		p_c2[28] = "京富";
		p_c3[28] = "620";
		p_c1[28] = "jftgkhxt";
		p_qp1[28] = "jingf";
		p_qp2[28] = "fu";

		p_c2[29] = "京府";
		p_c3[29] = "620";
		p_c1[29] = "jftgkrxc";
		p_qp1[29] = "jingf";
		p_qp2[29] = "fu";

		p_c2[30] = "京福";
		p_c3[30] = "620";
		p_c1[30] = "jftskhxt";
		p_qp1[30] = "jingf";
		p_qp2[30] = "fu";

		p_c2[31] = "惊服";
		p_c3[31] = "620";
		p_c1[31] = "jfxytjxy";
		p_qp1[31] = "jingf";
		p_qp2[31] = "fu";


        }


        /// <summary>
        /// Loads 53 entries for key "jingg" into indices 0 through 52. Each p_c1 begins with "jg",
        /// and the groups run "60", "340", "620", "4040", "4320".
        /// </summary>
        public static void jingg1() {
		p_c2[0] = "经各";
		// The "60" group covers indices 0 through 3 and reads "ge", "guan", "guo", "guo", in
		// alphabetical order.
		p_c3[0] = "60";
		p_c1[0] = "jgsfzjgh";
		p_qp1[0] = "jingg";
		p_qp2[0] = "ge";

		p_c2[1] = "经管";
		p_c3[1] = "60";
		p_c1[1] = "jgszzggg";
		p_qp1[1] = "jingg";
		p_qp2[1] = "guan";

		p_c2[2] = "经过";
		p_c3[2] = "60";
		p_c1[2] = "jgsczdgw";
		p_qp1[2] = "jingg";
		p_qp2[2] = "guo";

		p_c2[3] = "经国";
		p_c3[3] = "60";
		p_c1[3] = "jgskzwgd";
		p_qp1[3] = "jingg";
		p_qp2[3] = "guo";

		p_c2[4] = "精干";
		p_c3[4] = "340";
		p_c1[4] = "jgmhfhys";
		p_qp1[4] = "jingg";
		p_qp2[4] = "gan";

		p_c2[5] = "净高";
		p_c3[5] = "340";
		p_c1[5] = "jgltdlzj";
		p_qp1[5] = "jingg";
		p_qp2[5] = "gao";

		p_c2[6] = "井工";
		p_c3[6] = "340";
		p_c1[6] = "jgehpssh";
		p_qp1[6] = "jingg";
		p_qp2[6] = "gong";

		p_c2[7] = "精工";
		p_c3[7] = "340";
		p_c1[7] = "jgmhfsyh";
		p_qp1[7] = "jingg";
		p_qp2[7] = "gong";

		p_c2[8] = "静功";
		p_c3[8] = "340";
		p_c1[8] = "jgqgdzzp";
		p_qp1[8] = "jingg";
		p_qp2[8] = "gong";

		p_c2[9] = "井管";
		p_c3[9] = "340";
		p_c1[9] = "jgezpgsg";
		p_qp1[9] = "jingg";
		p_qp2[9] = "guan";

		p_c2[10] = "静观";
		p_c3[10] = "340";
		p_c1[10] = "jgqydjze";
		p_qp1[10] = "jingg";
		p_qp2[10] = "guan";

		p_c2[11] = "景观";
		p_c3[11] = "340";
		p_c1[11] = "jgrytjxe";
		p_qp1[11] = "jingg";
		p_qp2[11] = "guan";

		p_c2[12] = "径光";
		p_c3[12] = "340";
		p_c1[12] = "jgcxzhge";
		p_qp1[12] = "jingg";
		p_qp2[12] = "guang";

		p_c2[13] = "镜光";
		p_c3[13] = "340";
		p_c1[13] = "jgjxlhxe";
		p_qp1[13] = "jingg";
		p_qp2[13] = "guang";

		p_c2[14] = "精光";
		p_c3[14] = "340";
		p_c1[14] = "jgmxfhye";
		p_qp1[14] = "jingg";
		p_qp2[14] = "guang";

		p_c2[15] = "京广";
		p_c3[15] = "340";
		p_c1[15] = "jgtdkhxp";
		p_qp1[15] = "jingg";
		p_qp2[15] = "guang";

		p_c2[16] = "靖国";
		// Index 16 repeats p_qp2 "guo" from indices 2 and 3 but sits in the "340" group. It
		// therefore lands after "guang" rather than next to them, so equal pinyin can appear in
		// separate runs.
		p_c3[16] = "340";
		p_c1[16] = "jglkfwyd";
		p_qp1[16] = "jingg";
		p_qp2[16] = "guo";

		p_c2[17] = "井盖";
		// The "620" group spans indices 17 through 45, from "gai" to "gun".
		p_c3[17] = "620";
		p_c1[17] = "jgeypksd";
		p_qp1[17] = "jingg";
		p_qp2[17] = "gai";

		p_c2[18] = "镜盖";
		p_c3[18] = "620";
		p_c1[18] = "jgjylkxd";
		p_qp1[18] = "jingg";
		p_qp2[18] = "gai";

		p_c2[19] = "竟敢";
		p_c3[19] = "620";
		p_c1[19] = "jglgrdef";
		p_qp1[19] = "jingg";
		p_qp2[19] = "gan";

		p_c2[20] = "径岗";
		p_c3[20] = "620";
		p_c1[20] = "jgcszjgx";
		p_qp1[20] = "jingg";
		p_qp2[20] = "gang";

		p_c2[21] = "井冈";
		p_c3[21] = "620";
		p_c1[21] = "jgejppsd";
		p_qp1[21] = "jingg";
		p_qp2[21] = "gang";

		p_c2[22] = "井岗";
		p_c3[22] = "620";
		p_c1[22] = "jgespjsx";
		p_qp1[22] = "jingg";
		p_qp2[22] = "gang";

		p_c2[23] = "镜钢";
		p_c3[23] = "620";
		p_c1[23] = "jgjjljxx";
		p_qp1[23] = "jingg";
		p_qp2[23] = "gang";

		p_c2[24] = "靖港";
		p_c3[24] = "620";
		p_c1[24] = "jglsfnys";
		p_qp1[24] = "jingg";
		p_qp2[24] = "gang";

		p_c2[25] = "精钢";
		p_c3[25] = "620";
		p_c1[25] = "jgmjfjyx";
		p_qp1[25] = "jingg";
		p_qp2[25] = "gang";

		p_c2[26] = "京港";
		p_c3[26] = "620";
		p_c1[26] = "jgtsknxs";
		p_qp1[26] = "jingg";
		p_qp2[26] = "gang";

		p_c2[27] = "敬告";
		p_c3[27] = "620";
		p_c1[27] = "jggnbjxh";
		p_qp1[27] = "jingg";
		p_qp2[27] = "gao";

		p_c2[28] = "镜糕";
		p_c3[28] = "620";
		p_c1[28] = "jgjmlyxh";
		p_qp1[28] = "jingg";
		p_qp2[28] = "gao";

		p_c2[29] = "警告";
		p_c3[29] = "620";
		p_c1[29] = "jgjntjkh";
		p_qp1[29] = "jingg";
		p_qp2[29] = "gao";

		p_c2[30] = "京糕";
		p_c3[30] = "620";
		p_c1[30] = "jgtmkyxh";
		p_qp1[30] = "jingg";
		p_qp2[30] = "gao";

		p_c2[31] = "晶歌";
		p_c3[31] = "620";
		p_c1[31] = "jgrgrdrr";
		p_qp1[31] = "jingg";
		p_qp2[31] = "ge";

		p_c2[32] = "竟跟";
		p_c3[32] = "620";
		p_c1[32] = "jglzrjey";
		p_qp1[32] = "jingg";
		p_qp2[32] = "gen";

		p_c2[33] = "精耕";
		p_c3[33] = "620";
		p_c1[33] = "jgmlfeyd";
		p_qp1[33] = "jingg";
		p_qp2[33] = "geng";

		p_c2[34] = "井沟";
		p_c3[34] = "620";
		p_c1[34] = "jgespbsm";
		p_qp1[34] = "jingg";
		p_qp2[34] = "gou";

		p_c2[35] = "竞购";
		// Indices 35 and 36 share "gou" and "620", and their p_c1 codes differ in a single letter.
		// Code comparisons must therefore use the whole string.
		p_c3[35] = "620";
		p_c1[35] = "jglbkbem";
		p_qp1[35] = "jingg";
		p_qp2[35] = "gou";

		p_c2[36] = "竟购";
		p_c3[36] = "620";
		p_c1[36] = "jglbrbem";
		p_qp1[36] = "jingg";
		p_qp2[36] = "gou";

		p_c2[37] = "静谷";
		p_c3[37] = "620";
		p_c1[37] = "jgqbdrzk";
		p_qp1[37] = "jingg";
		p_qp2[37] = "gu";

		p_c2[38] = "景谷";
		p_c3[38] = "620";
		p_c1[38] = "jgrbtrxk";
		p_qp1[38] = "jingg";
		p_qp2[38] = "gu";

		p_c2[39] = "鲸锢";
		p_c3[39] = "620";
		p_c1[39] = "jgyjtkxg";
		p_qp1[39] = "jingg";
		p_qp2[39] = "gu";

		p_c2[40] = "鲸骨";
		p_c3[40] = "620";
		p_c1[40] = "jgyjtzxy";
		p_qp1[40] = "jingg";
		p_qp2[40] = "gu";

		p_c2[41] = "精怪";
		p_c3[41] = "620";
		p_c1[41] = "jgmxfyyt";
		p_qp1[41] = "jingg";
		p_qp2[41] = "guai";

		p_c2[42] = "警官";
		p_c3[42] = "620";
		p_c1[42] = "jgjgtskg";
		p_qp1[42] = "jingg";
		p_qp2[42] = "guan";

		p_c2[43] = "京官";
		p_c3[43] = "620";
		p_c1[43] = "jgtgksxg";
		p_qp1[43] = "jingg";
		p_qp2[43] = "guan";

		p_c2[44] = "京冠";
		p_c3[44] = "620";
		p_c1[44] = "jgtgkyxc";
		p_qp1[44] = "jingg";
		p_qp2[44] = "guan";

		p_c2[45] = "警棍";
		p_c3[45] = "620";
		p_c1[45] = "jgjmtrkb";
		p_qp1[45] = "jingg";
		p_qp2[45] = "gun";

		p_c2[46] = "境管";
		// Index 46 is the only "4040" entry in this method, so it sits between the "620" run and
		// the "4320" run.
		p_c3[46] = "4040";
		p_c1[46] = "jgtzlgxg";
		p_qp1[46] = "jingg";
		p_qp2[46] = "guan";

		p_c2[47] = "境港";
		p_c3[47] = "4320";
		p_c1[47] = "jgtslnxs";
		p_qp1[47] = "jingg";
		p_qp2[47] = "gang";

		p_c2[48] = "井格";
		p_c3[48] = "4320";
		p_c1[48] = "jgempfsk";
		p_qp1[48] = "jingg";
		p_qp2[48] = "ge";

		p_c2[49] = "晶格";
		p_c3[49] = "4320";
		p_c1[49] = "jgrmrfrk";
		p_qp1[49] = "jingg";
		p_qp2[49] = "ge";

		p_c2[50] = "胫骨";
		p_c3[50] = "4320";
		p_c1[50] = "jgyjzzgy";
		p_qp1[50] = "jingg";
		p_qp2[50] = "gu";

		p_c2[51] = "荆龟";
		p_c3[51] = "4320";
		p_c1[51] = "jgcdkrdv";
		p_qp1[51] = "jingg";
		p_qp2[51] = "gui";

		p_c2[52] = "晶硅";
		// Index 52 is the last slot written here. After this call, slots 53 and above keep
		// whatever a longer earlier load, such as jingd1, put there.
		p_c3[52] = "4320";
		p_c1[52] = "jgrsrtrt";
		p_qp1[52] = "jingg";
		p_qp2[52] = "gui";

        }

    }
}
