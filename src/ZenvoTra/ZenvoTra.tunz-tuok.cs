/*
 * Loads two-character word entries into the class's shared static arrays, one method per
 * four-letter key (for example "tunz", "tuob", "tuok"). Each method assigns index i of five
 * parallel arrays together, so slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one word.
 * Every method starts at slot 0 and writes a run of consecutive slots, overwriting what an earlier
 * call put there. Slots past that run are left holding whatever a previous call wrote. Nothing is
 * returned; the arrays themselves are the output, and the last method called decides the contents
 * of the low slots.
 */
using System.Windows.Forms;
using System.Data.OleDb;




namespace ZenvoTra
{
    /// <summary>
    /// 中文输入法拼音码表动态链接库联想词条匹配程序
    /// </summary>
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes slots 0 to 6. All seven entries share p_c3 "620", so within this key they form a
        /// single group ordered by p_qp2: zha, zhai, zhan, zhen, zhu, zi, zi. 屯仔 and 屯子 both have
        /// p_qp2 "zi" and differ only in p_c2 and p_c1, so p_qp2 alone does not identify one entry.
        /// </summary>
        public static void tunz1()
        {
            // One entry is five assignments at the same index: p_c2 is the word, p_c3 a
            // numeric-looking string kept as text, p_c1 an eight-letter code, p_qp1 the key and
            // p_qp2 the pinyin of the second character. Example: 屯扎 is tun plus zha; p_qp1 is the
            // first syllable plus the first letter of p_qp2, giving "tunz".
            p_c2[0] = "屯扎";
            p_c3[0] = "620";
            // The first two letters of each p_c1 are the first letter of p_qp1 and the first
            // letter of p_qp2. Here that is t from tunz and z from zha, giving "tz". The remaining
            // six letters vary per word.
            p_c1[0] = "tzqsvtsv";
            // p_qp1 is the same in every slot of a method, so it matches the method's key rather
            // than telling entries apart.
            p_qp1[0] = "tunz";
            p_qp2[0] = "zha";

            p_c2[1] = "屯寨";
            p_c3[1] = "620";
            p_c1[1] = "tzqgvjsm";
            p_qp1[1] = "tunz";
            p_qp2[1] = "zhai";

            p_c2[2] = "吞占";
            p_c3[2] = "620";
            p_c1[2] = "tztbjjhh";
            p_qp1[2] = "tunz";
            p_qp2[2] = "zhan";

            p_c2[3] = "屯镇";
            p_c3[3] = "620";
            p_c1[3] = "tzqjvzsb";
            p_qp1[3] = "tunz";
            p_qp2[3] = "zhen";

            p_c2[4] = "屯驻";
            p_c3[4] = "620";
            p_c1[4] = "tzqmvdsw";
            p_qp1[4] = "tunz";
            p_qp2[4] = "zhu";

            p_c2[5] = "屯仔";
            p_c3[5] = "620";
            p_c1[5] = "tzqrvlsh";
            p_qp1[5] = "tunz";
            p_qp2[5] = "zi";

            p_c2[6] = "屯子";
            p_c3[6] = "620";
            p_c1[6] = "tzqzvzsh";
            p_qp1[6] = "tunz";
            p_qp2[6] = "zi";
        }

        /// <summary>
        /// Writes only slots 0 and 1. After a longer method such as tuod1, slots 2 to 28 still hold
        /// that method's entries. Nothing written here marks where these two entries end.
        /// </summary>
        public static void tuoa1()
        {
            p_c2[0] = "托奥";
            p_c3[0] = "340";
            // When the second syllable starts with a vowel, that vowel becomes the key's last
            // letter. 托奥 is tuo plus ao, which gives "tuoa", and p_c1 then starts "ta".
            p_c1[0] = "tatppjql";
            p_qp1[0] = "tuoa";
            p_qp2[0] = "ao";

            p_c2[1] = "驮鞍";
            // p_c3 can differ between entries of one key: slot 0 holds "340" and slot 1 holds
            // "4320". These values are stored as strings, not as numbers.
            p_c3[1] = "4320";
            p_c1[1] = "tamgzgnn";
            p_qp1[1] = "tuoa";
            p_qp2[1] = "an";
        }

        /// <summary>
        /// Writes slots 0 to 20. Entries are grouped by p_c3 in the order "321", "340", "620",
        /// "4320". Within a group they run in ascending alphabetical order of p_qp2. For example,
        /// the "620" group covers slots 2 to 18 and runs from ba (slots 2–7) through ban, bang,
        /// bao, bei, bin and bing to bo.
        /// </summary>
        public static void tuob1()
        {
            p_c2[0] = "脱不";
            p_c3[0] = "321";
            p_c1[0] = "tbyclsxd";
            p_qp1[0] = "tuob";
            p_qp2[0] = "bu";

            p_c2[1] = "拓本";
            p_c3[1] = "340";
            p_c1[1] = "tbtccnkh";
            p_qp1[1] = "tuob";
            p_qp2[1] = "ben";

            // 妥坝 and 拖坝 have the same pinyin key and p_qp2 "ba", and both carry "620". Only p_c2
            // and the p_c1 letters after "tb" separate them.
            p_c2[2] = "妥坝";
            p_c3[2] = "620";
            p_c1[2] = "tbstvjcr";
            p_qp1[2] = "tuob";
            p_qp2[2] = "ba";

            p_c2[3] = "拖靶";
            p_c3[3] = "620";
            p_c1[3] = "tbtgbsws";
            p_qp1[3] = "tuob";
            p_qp2[3] = "ba";

            p_c2[4] = "拖坝";
            p_c3[4] = "620";
            p_c1[4] = "tbttbjwr";
            p_qp1[4] = "tuob";
            p_qp2[4] = "ba";

            p_c2[5] = "拖把";
            p_c3[5] = "620";
            p_c1[5] = "tbttbsws";
            p_qp1[5] = "tuob";
            p_qp2[5] = "ba";

            p_c2[6] = "拓拔";
            p_c3[6] = "620";
            p_c1[6] = "tbttcykd";
            p_qp1[6] = "tuob";
            p_qp2[6] = "ba";

            p_c2[7] = "脱靶";
            p_c3[7] = "620";
            p_c1[7] = "tbyglsxs";
            p_qp1[7] = "tuob";
            p_qp2[7] = "ba";

            p_c2[8] = "拖板";
            p_c3[8] = "620";
            p_c1[8] = "tbtmbcwy";
            p_qp1[8] = "tuob";
            p_qp2[8] = "ban";

            p_c2[9] = "托板";
            p_c3[9] = "620";
            p_c1[9] = "tbtmpcqy";
            p_qp1[9] = "tuob";
            p_qp2[9] = "ban";

            p_c2[10] = "拓邦";
            p_c3[10] = "620";
            p_c1[10] = "tbtfcwks";
            p_qp1[10] = "tuob";
            p_qp2[10] = "bang";

            p_c2[11] = "驼包";
            p_c3[11] = "620";
            p_c1[11] = "tbmbggbv";
            p_qp1[11] = "tuob";
            p_qp2[11] = "bao";

            p_c2[12] = "驮包";
            p_c3[12] = "620";
            p_c1[12] = "tbmbzgnv";
            p_qp1[12] = "tuob";
            p_qp2[12] = "bao";

            p_c2[13] = "拖包";
            p_c3[13] = "620";
            p_c1[13] = "tbtbbgwv";
            p_qp1[13] = "tuob";
            p_qp2[13] = "bao";

            p_c2[14] = "驼背";
            p_c3[14] = "620";
            p_c1[14] = "tbmbgjbe";
            p_qp1[14] = "tuob";
            p_qp2[14] = "bei";

            p_c2[15] = "拓碑";
            p_c3[15] = "620";
            p_c1[15] = "tbtscbkq";
            p_qp1[15] = "tuob";
            p_qp2[15] = "bei";

            p_c2[16] = "托宾";
            p_c3[16] = "620";
            p_c1[16] = "tbtgpqqb";
            p_qp1[16] = "tuob";
            p_qp2[16] = "bin";

            p_c2[17] = "托病";
            p_c3[17] = "620";
            p_c1[17] = "tbtbphqn";
            p_qp1[17] = "tuob";
            p_qp2[17] = "bing";

            p_c2[18] = "托钵";
            p_c3[18] = "620";
            p_c1[18] = "tbtjpmqh";
            p_qp1[18] = "tuob";
            p_qp2[18] = "bo";

            // The alphabetical run restarts here because slot 19 opens the "4320" group. That is
            // why "ben" follows "bo" from slot 18. Ordering by p_qp2 holds only inside a p_c3
            // group.
            p_c2[19] = "脱苯";
            p_c3[19] = "4320";
            p_c1[19] = "tbyclmxh";
            p_qp1[19] = "tuob";
            p_qp2[19] = "ben";

            p_c2[20] = "拓博";
            p_c3[20] = "4320";
            p_c1[20] = "tbtscfkc";
            p_qp1[20] = "tuob";
            p_qp2[20] = "bo";
        }

        /// <summary>
        /// Writes slots 0 to 16. The key keeps only the first letter of the second syllable, so
        /// both c- and ch- syllables fall under "tuoc". For example, 拖擦 (ca) at slot 4 and 拖车 (che)
        /// at slot 2 share this key. The "340" group holds chan, chang, che and chu; the "620"
        /// group runs ca through ci.
        /// </summary>
        public static void tuoc1()
        {
            p_c2[0] = "脱产";
            p_c3[0] = "340";
            p_c1[0] = "tcytllxc";
            p_qp1[0] = "tuoc";
            p_qp2[0] = "chan";

            p_c2[1] = "拖长";
            p_c3[1] = "340";
            p_c1[1] = "tctpbhwn";
            p_qp1[1] = "tuoc";
            p_qp2[1] = "chang";

            p_c2[2] = "拖车";
            p_c3[2] = "340";
            p_c1[2] = "tctfbhws";
            p_qp1[2] = "tuoc";
            p_qp2[2] = "che";

            p_c2[3] = "脱除";
            p_c3[3] = "340";
            p_c1[3] = "tcyelrxx";
            p_qp1[3] = "tuoc";
            p_qp2[3] = "chu";

            p_c2[4] = "拖擦";
            p_c3[4] = "620";
            p_c1[4] = "tcttbgwj";
            p_qp1[4] = "tuoc";
            p_qp2[4] = "ca";

            p_c2[5] = "托槽";
            p_c3[5] = "620";
            p_c1[5] = "tctmpcqr";
            p_qp1[5] = "tuoc";
            p_qp2[5] = "cao";

            p_c2[6] = "脱槽";
            p_c3[6] = "620";
            p_c1[6] = "tcymlcxr";
            p_qp1[6] = "tuoc";
            p_qp2[6] = "cao";

            p_c2[7] = "沱茶";
            p_c3[7] = "620";
            p_c1[7] = "tcscgrbm";
            p_qp1[7] = "tuoc";
            p_qp2[7] = "cha";

            p_c2[8] = "托称";
            p_c3[8] = "620";
            p_c1[8] = "tcthpdqx";
            p_qp1[8] = "tuoc";
            p_qp2[8] = "cheng";

            p_c2[9] = "脱臭";
            p_c3[9] = "620";
            p_c1[9] = "tcyzldxd";
            p_qp1[9] = "tuoc";
            p_qp2[9] = "chou";

            // Slots 10 to 12 are 拖出, 托出 and 脱出. They share p_qp2 "chu" and p_c3 "620", and their
            // p_c1 codes differ from the third letter on.
            p_c2[10] = "拖出";
            p_c3[10] = "620";
            p_c1[10] = "tctcbvws";
            p_qp1[10] = "tuoc";
            p_qp2[10] = "chu";

            p_c2[11] = "托出";
            p_c3[11] = "620";
            p_c1[11] = "tctcpvqs";
            p_qp1[11] = "tuoc";
            p_qp2[11] = "chu";

            p_c2[12] = "脱出";
            p_c3[12] = "620";
            p_c1[12] = "tcyclvxs";
            p_qp1[12] = "tuoc";
            p_qp2[12] = "chu";

            p_c2[13] = "拖船";
            p_c3[13] = "620";
            p_c1[13] = "tctzbjwk";
            p_qp1[13] = "tuoc";
            p_qp2[13] = "chuan";

            p_c2[14] = "托辞";
            p_c3[14] = "620";
            p_c1[14] = "tctsplqs";
            p_qp1[14] = "tuoc";
            p_qp2[14] = "ci";

            // 托辞 and 托词 share p_qp2 "ci" and p_c3 "620". Their p_c1 codes, "tctsplqs" and
            // "tctypzqk", still differ.
            p_c2[15] = "托词";
            p_c3[15] = "620";
            p_c1[15] = "tctypzqk";
            p_qp1[15] = "tuoc";
            p_qp2[15] = "ci";

            p_c2[16] = "脱磁";
            p_c3[16] = "620";
            p_c1[16] = "tcysllxy";
            p_qp1[16] = "tuoc";
            p_qp2[16] = "ci";
        }

        /// <summary>
        /// Writes slots 0 to 28, the longest run in this file. Assigning index 28 needs every one
        /// of the five arrays to hold at least 29 elements; a shorter array throws
        /// IndexOutOfRangeException partway through and leaves earlier slots already overwritten.
        /// Groups run "321" (slot 0), "340" (slots 1–6), "620" (slots 7–25) and "4320" (slots
        /// 26–28).
        /// </summary>
        public static void tuod1()
        {
            // 托的 is alone in the "321" group and so comes before the "340" entries, even though
            // "de" sorts after "da".
            p_c2[0] = "托的";
            p_c3[0] = "321";
            p_c1[0] = "tdtbpbqd";
            p_qp1[0] = "tuod";
            p_qp2[0] = "de";

            p_c2[1] = "托大";
            p_c3[1] = "340";
            p_c1[1] = "tdthppqn";
            p_qp1[1] = "tuod";
            p_qp2[1] = "da";

            p_c2[2] = "托档";
            p_c3[2] = "340";
            p_c1[2] = "tdtmpxqj";
            p_qp1[2] = "tuod";
            p_qp2[2] = "dang";

            p_c2[3] = "拖得";
            p_c3[3] = "340";
            p_c1[3] = "tdtcbrwc";
            p_qp1[3] = "tuod";
            p_qp2[3] = "de";

            p_c2[4] = "脱得";
            p_c3[4] = "340";
            p_c1[4] = "tdyclrxc";
            p_qp1[4] = "tuod";
            p_qp2[4] = "de";

            p_c2[5] = "拖地";
            p_c3[5] = "340";
            p_c1[5] = "tdttbzwv";
            p_qp1[5] = "tuod";
            p_qp2[5] = "di";

            p_c2[6] = "脱队";
            p_c3[6] = "340";
            p_c1[6] = "tdyelpxn";
            p_qp1[6] = "tuod";
            p_qp2[6] = "dui";

            p_c2[7] = "拖带";
            p_c3[7] = "620";
            p_c1[7] = "tdtcbswj";
            p_qp1[7] = "tuod";
            p_qp2[7] = "dai";

            p_c2[8] = "脱胆";
            p_c3[8] = "620";
            p_c1[8] = "tdyylrxh";
            p_qp1[8] = "tuod";
            p_qp2[8] = "dan";

            p_c2[9] = "妥当";
            p_c3[9] = "620";
            p_c1[9] = "tdsxvgch";
            p_qp1[9] = "tuod";
            p_qp2[9] = "dang";

            p_c2[10] = "拖宕";
            p_c3[10] = "620";
            p_c1[10] = "tdtgbcwk";
            p_qp1[10] = "tuod";
            p_qp2[10] = "dang";

            p_c2[11] = "脱党";
            p_c3[11] = "620";
            p_c1[11] = "tdyxlgxx";
            p_qp1[11] = "tuod";
            p_qp2[11] = "dang";

            p_c2[12] = "驮道";
            p_c3[12] = "620";
            p_c1[12] = "tdmszdnw";
            p_qp1[12] = "tuod";
            p_qp2[12] = "dao";

            // 拖倒 and 拖到 carry the same p_c1 "tdtzbswz", the same p_qp2 "dao" and the same p_c3.
            // The word in p_c2 is the only field that distinguishes slots 13 and 14.
            p_c2[13] = "拖倒";
            p_c3[13] = "620";
            p_c1[13] = "tdtzbswz";
            p_qp1[13] = "tuod";
            p_qp2[13] = "dao";

            p_c2[14] = "拖到";
            p_c3[14] = "620";
            p_c1[14] = "tdtzbswz";
            p_qp1[14] = "tuod";
            p_qp2[14] = "dao";

            p_c2[15] = "托德";
            p_c3[15] = "620";
            p_c1[15] = "tdtcpsqx";
            p_qp1[15] = "tuod";
            p_qp2[15] = "de";

            p_c2[16] = "托蒂";
            p_c3[16] = "620";
            p_c1[16] = "tdtcptqj";
            p_qp1[16] = "tuod";
            p_qp2[16] = "di";

            p_c2[17] = "托底";
            p_c3[17] = "620";
            p_c1[17] = "tdtgpsqd";
            p_qp1[17] = "tuod";
            p_qp2[17] = "di";

            p_c2[18] = "脱底";
            p_c3[18] = "620";
            p_c1[18] = "tdyglsxd";
            p_qp1[18] = "tuod";
            p_qp2[18] = "di";

            p_c2[19] = "托垫";
            p_c3[19] = "620";
            p_c1[19] = "tdtzpsqh";
            p_qp1[19] = "tuod";
            p_qp2[19] = "dian";

            p_c2[20] = "拖钓";
            p_c3[20] = "620";
            p_c1[20] = "tdtjbbwd";
            p_qp1[20] = "tuod";
            p_qp2[20] = "diao";

            p_c2[21] = "拖动";
            p_c3[21] = "620";
            p_c1[21] = "tdtybzwp";
            p_qp1[21] = "tuod";
            p_qp2[21] = "dong";

            p_c2[22] = "拖斗";
            p_c3[22] = "620";
            p_c1[22] = "tdtlbhws";
            p_qp1[22] = "tuod";
            p_qp2[22] = "dou";

            p_c2[23] = "托渡";
            p_c3[23] = "620";
            p_c1[23] = "tdtspgqy";
            p_qp1[23] = "tuod";
            p_qp2[23] = "du";

            p_c2[24] = "脱毒";
            p_c3[24] = "620";
            p_c1[24] = "tdyflvxl";
            p_qp1[24] = "tuod";
            p_qp2[24] = "du";

            p_c2[25] = "坨墩";
            p_c3[25] = "620";
            p_c1[25] = "tdttgxbf";
            p_qp1[25] = "tuod";
            p_qp2[25] = "dun";

            // The "4320" group starts a new alphabetical run: dan, diao, diao. Two words, 拖掉 and
            // 脱掉, share p_qp2 "diao" here.
            p_c2[26] = "脱氮";
            p_c3[26] = "4320";
            p_c1[26] = "tdyqlhxh";
            p_qp1[26] = "tuod";
            p_qp2[26] = "dan";

            p_c2[27] = "拖掉";
            p_c3[27] = "4320";
            p_c1[27] = "tdttbbwz";
            p_qp1[27] = "tuod";
            p_qp2[27] = "diao";

            p_c2[28] = "脱掉";
            p_c3[28] = "4320";
            p_c1[28] = "tdytlbxz";
            p_qp1[28] = "tuod";
            p_qp2[28] = "diao";
        }

        /// <summary>
        /// Writes slots 0 and 1. Both second syllables, er and en, start with e, which gives the
        /// key "tuoe". Slot 1 carries p_c3 "50320", and no other entry in this file uses that
        /// value.
        /// </summary>
        public static void tuoe1()
        {
            p_c2[0] = "托尔";
            p_c3[0] = "620";
            p_c1[0] = "tetdpzqb";
            p_qp1[0] = "tuoe";
            p_qp2[0] = "er";

            p_c2[1] = "托恩";
            p_c3[1] = "50320";
            p_c1[1] = "tetypsqv";
            p_qp1[1] = "tuoe";
            p_qp2[1] = "en";
        }

        /// <summary>
        /// Writes slots 0 to 14. The groups are "321" with fa, "340" with fang and fang, and "620"
        /// from fei to fu. Seven entries share "fu", so p_c1 is the field that varies among them.
        /// </summary>
        public static void tuof1()
        {
            p_c2[0] = "脱发";
            p_c3[0] = "321";
            p_c1[0] = "tfyvlpxd";
            p_qp1[0] = "tuof";
            p_qp2[0] = "fa";

            p_c2[1] = "拖放";
            p_c3[1] = "340";
            p_c1[1] = "tftfbbwx";
            p_qp1[1] = "tuof";
            p_qp2[1] = "fang";

            p_c2[2] = "脱方";
            p_c3[2] = "340";
            p_c1[2] = "tfytlpxz";
            p_qp1[2] = "tuof";
            p_qp2[2] = "fang";

            p_c2[3] = "脱肥";
            p_c3[3] = "620";
            p_c1[3] = "tfyylsxs";
            p_qp1[3] = "tuof";
            p_qp2[3] = "fei";

            p_c2[4] = "托芬";
            p_c3[4] = "620";
            p_c1[4] = "tftcpbqd";
            p_qp1[4] = "tuof";
            p_qp2[4] = "fen";

            p_c2[5] = "脱酚";
            p_c3[5] = "620";
            p_c1[5] = "tfyylbxd";
            p_qp1[5] = "tuof";
            p_qp2[5] = "fen";

            p_c2[6] = "驼峰";
            p_c3[6] = "620";
            p_c1[6] = "tfmsgfbf";
            p_qp1[6] = "tuof";
            p_qp2[6] = "feng";

            p_c2[7] = "妥否";
            p_c3[7] = "620";
            p_c1[7] = "tfsbvjch";
            p_qp1[7] = "tuof";
            p_qp2[7] = "fou";

            // 陀佛 sits at slot 8, between 妥否 (fou) and 托夫 (fu). Within the "620" group the order
            // follows p_qp2, not the first character.
            p_c2[8] = "陀佛";
            p_c3[8] = "620";
            p_c1[8] = "tferggbd";
            p_qp1[8] = "tuof";
            p_qp2[8] = "fu";

            p_c2[9] = "托夫";
            p_c3[9] = "620";
            p_c1[9] = "tfteppqn";
            p_qp1[9] = "tuof";
            p_qp2[9] = "fu";

            p_c2[10] = "托付";
            p_c3[10] = "620";
            p_c1[10] = "tftrpsqd";
            p_qp1[10] = "tuof";
            p_qp2[10] = "fu";

            p_c2[11] = "托福";
            p_c3[11] = "620";
            p_c1[11] = "tftsphqt";
            p_qp1[11] = "tuof";
            p_qp2[11] = "fu";

            p_c2[12] = "托腹";
            p_c3[12] = "620";
            p_c1[12] = "tftypbqf";
            p_qp1[12] = "tuof";
            p_qp2[12] = "fu";

            p_c2[13] = "脱附";
            p_c3[13] = "620";
            p_c1[13] = "tfyelrxc";
            p_qp1[13] = "tuof";
            p_qp2[13] = "fu";

            p_c2[14] = "脱氟";
            p_c3[14] = "620";
            p_c1[14] = "tfyqlgxd";
            p_qp1[14] = "tuof";
            p_qp2[14] = "fu";
        }

        /// <summary>
        /// Writes slots 0 to 22. The groups run "340" (guan to guo), "620" (gan to gun), "4320"
        /// (ge, gui) and then "600320" at slot 22 only. Slot 22 carries the longest p_c3 string in
        /// this file.
        /// </summary>
        public static void tuog1()
        {
            p_c2[0] = "托管";
            p_c3[0] = "340";
            p_c1[0] = "tgtzpgqg";
            p_qp1[0] = "tuog";
            p_qp2[0] = "guan";

            p_c2[1] = "陀广";
            p_c3[1] = "340";
            p_c1[1] = "tgedghbp";
            p_qp1[1] = "tuog";
            p_qp2[1] = "guang";

            p_c2[2] = "脱光";
            p_c3[2] = "340";
            p_c1[2] = "tgyxlhxe";
            p_qp1[2] = "tuog";
            p_qp2[2] = "guang";

            p_c2[3] = "拖过";
            p_c3[3] = "340";
            p_c1[3] = "tgtcbdww";
            p_qp1[3] = "tuog";
            p_qp2[3] = "guo";

            p_c2[4] = "托过";
            p_c3[4] = "340";
            p_c1[4] = "tgtcpdqw";
            p_qp1[4] = "tuog";
            p_qp2[4] = "guo";

            p_c2[5] = "拖杆";
            p_c3[5] = "620";
            p_c1[5] = "tgtmbews";
            p_qp1[5] = "tuog";
            p_qp2[5] = "gan";

            p_c2[6] = "脱岗";
            p_c3[6] = "620";
            p_c1[6] = "tgysljxx";
            p_qp1[6] = "tuog";
            p_qp2[6] = "gang";

            p_c2[7] = "脱肛";
            p_c3[7] = "620";
            p_c1[7] = "tgyylexs";
            p_qp1[7] = "tuog";
            p_qp2[7] = "gang";

            p_c2[8] = "脱稿";
            p_c3[8] = "620";
            p_c1[8] = "tgyhltxj";
            p_qp1[8] = "tuog";
            p_qp2[8] = "gao";

            p_c2[9] = "脱铬";
            p_c3[9] = "620";
            p_c1[9] = "tgyjlfxk";
            p_qp1[9] = "tuog";
            p_qp2[9] = "ge";

            p_c2[10] = "拖钩";
            p_c3[10] = "620";
            p_c1[10] = "tgtjbbwm";
            p_qp1[10] = "tuog";
            p_qp2[10] = "gou";

            p_c2[11] = "脱钩";
            p_c3[11] = "620";
            p_c1[11] = "tgyjlbxm";
            p_qp1[11] = "tuog";
            p_qp2[11] = "gou";

            p_c2[12] = "拓谷";
            p_c3[12] = "620";
            p_c1[12] = "tgtbcrkk";
            p_qp1[12] = "tuog";
            p_qp2[12] = "gu";

            p_c2[13] = "托故";
            p_c3[13] = "620";
            p_c1[13] = "tgtgpbqx";
            p_qp1[13] = "tuog";
            p_qp2[13] = "gu";

            p_c2[14] = "托孤";
            p_c3[14] = "620";
            p_c1[14] = "tgtjpcqn";
            p_qp1[14] = "tuog";
            p_qp2[14] = "gu";

            p_c2[15] = "脱骨";
            p_c3[15] = "620";
            p_c1[15] = "tgyjlzxy";
            p_qp1[15] = "tuog";
            p_qp2[15] = "gu";

            p_c2[16] = "拖挂";
            p_c3[16] = "620";
            p_c1[16] = "tgttbtwt";
            p_qp1[16] = "tuog";
            p_qp2[16] = "gua";

            p_c2[17] = "脱轨";
            p_c3[17] = "620";
            p_c1[17] = "tgyclwxp";
            p_qp1[17] = "tuog";
            p_qp2[17] = "gui";

            p_c2[18] = "托辊";
            p_c3[18] = "620";
            p_c1[18] = "tgtcprqb";
            p_qp1[18] = "tuog";
            p_qp2[18] = "gun";

            p_c2[19] = "托滚";
            p_c3[19] = "620";
            p_c1[19] = "tgtsplqy";
            p_qp1[19] = "tuog";
            p_qp2[19] = "gun";

            // Slot 20 opens the "4320" group, so "ge" follows "gun" from slot 19.
            p_c2[20] = "托格";
            p_c3[20] = "4320";
            p_c1[20] = "tgtmpfqk";
            p_qp1[20] = "tuog";
            p_qp2[20] = "ge";

            p_c2[21] = "脱硅";
            p_c3[21] = "4320";
            p_c1[21] = "tgysltxt";
            p_qp1[21] = "tuog";
            p_qp2[21] = "gui";

            p_c2[22] = "脱钴";
            p_c3[22] = "600320";
            p_c1[22] = "tgyzljxh";
            p_qp1[22] = "tuog";
            p_qp2[22] = "gu";
        }

        /// <summary>
        /// Writes slots 0 to 9. p_qp2 "hui" appears twice: 脱灰 in the "340" group at slot 3 and 拖回
        /// in the "620" group at slot 9. The same reading can therefore occur once per group.
        /// </summary>
        public static void tuoh1()
        {
            p_c2[0] = "拓海";
            p_c3[0] = "340";
            p_c1[0] = "thtscbkm";
            p_qp1[0] = "tuoh";
            p_qp2[0] = "hai";

            p_c2[1] = "拖后";
            p_c3[1] = "340";
            p_c1[1] = "thtcbhwk";
            p_qp1[1] = "tuoh";
            p_qp2[1] = "hou";

            p_c2[2] = "托话";
            p_c3[2] = "340";
            p_c1[2] = "thtypqqk";
            p_qp1[2] = "tuoh";
            p_qp2[2] = "hua";

            p_c2[3] = "脱灰";
            p_c3[3] = "340";
            p_c1[3] = "thyzllxr";
            p_qp1[3] = "tuoh";
            p_qp2[3] = "hui";

            p_c2[4] = "脱焊";
            p_c3[4] = "620";
            p_c1[4] = "thyhlrxg";
            p_qp1[4] = "tuoh";
            p_qp2[4] = "han";

            p_c2[5] = "拖航";
            p_c3[5] = "620";
            p_c1[5] = "thtzbtwj";
            p_qp1[5] = "tuoh";
            p_qp2[5] = "hang";

            p_c2[6] = "沱河";
            p_c3[6] = "620";
            p_c1[6] = "thssgdbk";
            p_qp1[6] = "tuoh";
            p_qp2[6] = "he";

            p_c2[7] = "沱湖";
            p_c3[7] = "620";
            p_c1[7] = "thsggjbe";
            p_qp1[7] = "tuoh";
            p_qp2[7] = "hu";

            p_c2[8] = "拓荒";
            p_c3[8] = "620";
            p_c1[8] = "thtccwkc";
            p_qp1[8] = "tuoh";
            p_qp2[8] = "huang";

            p_c2[9] = "拖回";
            p_c3[9] = "620";
            p_c1[9] = "thtkbjwh";
            p_qp1[9] = "tuoh";
            p_qp2[9] = "hui";
        }

        /// <summary>
        /// Writes slots 0 to 20. The "340" group holds ji, jiang and jin; the "620" group runs ji
        /// through juan; the "4320" group holds jian, jiang and jiao. Each reading can reappear in
        /// a later group.
        /// </summary>
        public static void tuoj1()
        {
            p_c2[0] = "脱机";
            p_c3[0] = "340";
            p_c1[0] = "tjymlpxw";
            p_qp1[0] = "tuoj";
            p_qp2[0] = "ji";

            p_c2[1] = "沱江";
            p_c3[1] = "340";
            p_c1[1] = "tjssgebs";
            p_qp1[1] = "tuoj";
            p_qp2[1] = "jiang";

            p_c2[2] = "脱金";
            p_c3[2] = "340";
            p_c1[2] = "tjyqldxd";
            p_qp1[2] = "tuoj";
            p_qp2[2] = "jin";

            // p_qp2 holds "ji" for 托给. That reading places the word under key "tuoj", so the
            // stored reading, not any other pronunciation of the character, decides the key.
            p_c2[3] = "托给";
            p_c3[3] = "620";
            p_c1[3] = "tjtsprqk";
            p_qp1[3] = "tuoj";
            p_qp2[3] = "ji";

            p_c2[4] = "拖架";
            p_c3[4] = "620";
            p_c1[4] = "tjtjbcwn";
            p_qp1[4] = "tuoj";
            p_qp2[4] = "jia";

            p_c2[5] = "托架";
            p_c3[5] = "620";
            p_c1[5] = "tjtjpcqn";
            p_qp1[5] = "tuoj";
            p_qp2[5] = "jia";

            p_c2[6] = "拓建";
            p_c3[6] = "620";
            p_c1[6] = "tjtycwkn";
            p_qp1[6] = "tuoj";
            p_qp2[6] = "jian";

            p_c2[7] = "脱浆";
            p_c3[7] = "620";
            p_c1[7] = "tjyplxxs";
            p_qp1[7] = "tuoj";
            p_qp2[7] = "jiang";

            p_c2[8] = "托角";
            p_c3[8] = "620";
            p_c1[8] = "tjtdpyqs";
            p_qp1[8] = "tuoj";
            p_qp2[8] = "jiao";

            p_c2[9] = "拖脚";
            p_c3[9] = "620";
            p_c1[9] = "tjtybqwj";
            p_qp1[9] = "tuoj";
            p_qp2[9] = "jiao";

            p_c2[10] = "托脚";
            p_c3[10] = "620";
            p_c1[10] = "tjtypqqj";
            p_qp1[10] = "tuoj";
            p_qp2[10] = "jiao";

            p_c2[11] = "脱节";
            p_c3[11] = "620";
            p_c1[11] = "tjyclzxs";
            p_qp1[11] = "tuoj";
            p_qp2[11] = "jie";

            p_c2[12] = "拖进";
            p_c3[12] = "620";
            p_c1[12] = "tjtjbdww";
            p_qp1[12] = "tuoj";
            p_qp2[12] = "jin";

            p_c2[13] = "拖救";
            p_c3[13] = "620";
            p_c1[13] = "tjtqbbwx";
            p_qp1[13] = "tuoj";
            p_qp2[13] = "jiu";

            p_c2[14] = "脱臼";
            p_c3[14] = "620";
            p_c1[14] = "tjyrlhxj";
            p_qp1[14] = "tuoj";
            p_qp2[14] = "jiu";

            p_c2[15] = "托举";
            p_c3[15] = "620";
            p_c1[15] = "tjtsphqs";
            p_qp1[15] = "tuoj";
            p_qp2[15] = "ju";

            p_c2[16] = "拖距";
            p_c3[16] = "620";
            p_c1[16] = "tjtzbfwg";
            p_qp1[16] = "tuoj";
            p_qp2[16] = "ju";

            p_c2[17] = "脱卷";
            p_c3[17] = "620";
            p_c1[17] = "tjyllfxj";
            p_qp1[17] = "tuoj";
            p_qp2[17] = "juan";

            // Slots 18 to 20 form the "4320" group. Their p_qp2 values restart at jian, after juan
            // ended the "620" group.
            p_c2[18] = "脱碱";
            p_c3[18] = "4320";
            p_c1[18] = "tjyslxxk";
            p_qp1[18] = "tuoj";
            p_qp2[18] = "jian";

            p_c2[19] = "脱缰";
            p_c3[19] = "4320";
            p_c1[19] = "tjyslsxt";
            p_qp1[19] = "tuoj";
            p_qp2[19] = "jiang";

            p_c2[20] = "脱胶";
            p_c3[20] = "4320";
            p_c1[20] = "tjyyllxx";
            p_qp1[20] = "tuoj";
            p_qp2[20] = "jiao";
        }

        /// <summary>
        /// Writes slots 0 to 10. The "340" group runs kai, kai, ke, ken, kou; the "620" group runs
        /// ke, ken, kou, kua, kuan, kun. Slots from 11 upward keep whatever an earlier call left
        /// there.
        /// </summary>
        public static void tuok1()
        {
            p_c2[0] = "拖开";
            p_c3[0] = "340";
            p_c1[0] = "tktebpws";
            p_qp1[0] = "tuok";
            p_qp2[0] = "kai";

            p_c2[1] = "脱开";
            p_c3[1] = "340";
            p_c1[1] = "tkyelpxs";
            p_qp1[1] = "tuok";
            p_qp2[1] = "kai";

            // 托克 and 托肯 both start their p_c1 with "tk", from t of tuok and k of ke or ken. Later
            // letters such as the g in "tktgppqv" and the z in "tktzpjqe" are what differ.
            p_c2[2] = "托克";
            p_c3[2] = "340";
            p_c1[2] = "tktgppqv";
            p_qp1[2] = "tuok";
            p_qp2[2] = "ke";

            p_c2[3] = "托肯";
            p_c3[3] = "340";
            p_c1[3] = "tktzpjqe";
            p_qp1[3] = "tuok";
            p_qp2[3] = "ken";

            p_c2[4] = "脱口";
            p_c3[4] = "340";
            p_c1[4] = "tkyslzxh";
            p_qp1[4] = "tuok";
            p_qp2[4] = "kou";

            p_c2[5] = "脱壳";
            p_c3[5] = "620";
            p_c1[5] = "tkyslgxj";
            p_qp1[5] = "tuok";
            p_qp2[5] = "ke";

            p_c2[6] = "拓垦";
            p_c3[6] = "620";
            p_c1[6] = "tktgcskh";
            p_qp1[6] = "tuok";
            p_qp2[6] = "ken";

            p_c2[7] = "脱扣";
            p_c3[7] = "620";
            p_c1[7] = "tkytljxh";
            p_qp1[7] = "tuok";
            p_qp2[7] = "kou";

            p_c2[8] = "拖垮";
            p_c3[8] = "620";
            p_c1[8] = "tkttbdwk";
            p_qp1[8] = "tuok";
            p_qp2[8] = "kua";

            // 拓宽 and 拓垦 share the p_c1 prefix "tktg" and the p_c3 value "620". They are kept apart
            // by p_qp2 "kuan" versus "ken" and by their last four code letters.
            p_c2[9] = "拓宽";
            p_c3[9] = "620";
            p_c1[9] = "tktgcckj";
            p_qp1[9] = "tuok";
            p_qp2[9] = "kuan";

            p_c2[10] = "脱困";
            p_c3[10] = "620";
            p_c1[10] = "tkyklcxd";
            p_qp1[10] = "tuok";
            p_qp2[10] = "kun";
        }
    }
}
