/*
 * Loads one table at a time of two-character Chinese words into the shared static parallel arrays
 * of the partial FenvoRio class. Each method writes slots 0 to N-1 of p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2, so slot i across the five arrays forms one entry: the word, a numeric string, an
 * eight-letter code, a three-letter key and a syllable. In every entry the code begins with the
 * key, and the key equals the prefix of the method's own name, so rfs1 fills only entries keyed
 * "rfs". All methods share the same arrays, so each call overwrites the slots it touches and
 * leaves higher slots as they were. The number of filled slots is not returned.
 */
using System.Windows.Forms;
using System.Windows;
using Gma.UserActivityMonitor;
using System.Media;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills 20 entries, slots 0 to 19, so each of the five arrays must hold at least 20
        /// elements, or the first out-of-range write throws IndexOutOfRangeException after the
        /// earlier slots are already written. Entries run in ascending numeric order of p_c3 (321,
        /// then 340, 620, 4320). Entries sharing a p_c3 value are in alphabetical order of p_c1.
        /// Every method in this class keeps this two-key order, so a new entry belongs where both
        /// keys place it.
        /// </summary>
        public static void rdz1()
        {
        // p_qp2 holds the toneless pinyin of the second character of p_c2, here "de" for 的. p_qp1
        // is the same for every entry in this method, so entries differ only in p_c2, p_c3, p_c1
        // and p_qp2, and p_qp2 can repeat, as "da" does at slots 2 and 5.
        p_c2[0] = "热的";
        p_c3[0] = "321";
        p_c1[0] = "rdzbsbdd";
        p_qp1[0] = "rdz";
        p_qp2[0] = "de";

        p_c2[1] = "热得";
        p_c3[1] = "340";
        p_c1[1] = "rdzcsrdc";
        p_qp1[1] = "rdz";
        p_qp2[1] = "de";

        p_c2[2] = "热达";
        p_c3[2] = "340";
        p_c1[2] = "rdzdsddw";
        p_qp1[2] = "rdz";
        p_qp2[2] = "da";

        p_c2[3] = "热队";
        p_c3[3] = "340";
        p_c1[3] = "rdzespdn";
        p_qp1[3] = "rdz";
        p_qp2[3] = "dui";

        p_c2[4] = "热度";
        p_c3[4] = "340";
        p_c1[4] = "rdzgsndy";
        p_qp1[4] = "rdz";
        p_qp2[4] = "du";

        p_c2[5] = "热打";
        p_c3[5] = "340";
        p_c1[5] = "rdztshdz";
        p_qp1[5] = "rdz";
        p_qp2[5] = "da";

        p_c2[6] = "热地";
        p_c3[6] = "340";
        p_c1[6] = "rdztszdv";
        p_qp1[6] = "rdz";
        p_qp2[6] = "di";

        p_c2[7] = "热点";
        p_c3[7] = "340";
        p_c1[7] = "rdzzssdd";
        p_qp1[7] = "rdz";
        p_qp2[7] = "dian";

        p_c2[8] = "热带";
        p_c3[8] = "620";
        p_c1[8] = "rdzcssdj";
        p_qp1[8] = "rdz";
        p_qp2[8] = "dai";

        p_c2[9] = "热袋";
        p_c3[9] = "620";
        p_c1[9] = "rdzdstdy";
        p_qp1[9] = "rdz";
        p_qp2[9] = "dai";

        p_c2[10] = "热锭";
        p_c3[10] = "620";
        p_c1[10] = "rdzjsgdr";
        p_qp1[10] = "rdz";
        p_qp2[10] = "ding";

        p_c2[11] = "热镀";
        p_c3[11] = "620";
        p_c1[11] = "rdzjsgdy";
        p_qp1[11] = "rdz";
        p_qp2[11] = "du";

        p_c2[12] = "热电";
        p_c3[12] = "620";
        p_c1[12] = "rdzkshdv";
        p_qp1[12] = "rdz";
        p_qp2[12] = "dian";

        p_c2[13] = "热端";
        p_c3[13] = "620";
        p_c1[13] = "rdzlssde";
        p_qp1[13] = "rdz";
        p_qp2[13] = "duan";

        p_c2[14] = "热代";
        p_c3[14] = "620";
        p_c1[14] = "rdzrsydd";
        p_qp1[14] = "rdz";
        p_qp2[14] = "dai";

        p_c2[15] = "热岛";
        p_c3[15] = "620";
        p_c1[15] = "rdzsswds";
        p_qp1[15] = "rdz";
        p_qp2[15] = "dao";

        p_c2[16] = "热垫";
        p_c3[16] = "620";
        p_c1[16] = "rdzzssdh";
        p_qp1[16] = "rdz";
        p_qp2[16] = "dian";

        p_c2[17] = "热等";
        p_c3[17] = "620";
        p_c1[17] = "rdzzstdc";
        p_qp1[17] = "rdz";
        p_qp2[17] = "deng";

        p_c2[18] = "热锻";
        // Slots 18 and 19 share p_c3 "4320", so p_c1 settles the order: "rdzjssdy" sorts before
        // "rdzjsxdf" at the sixth letter, s before x.
        p_c3[18] = "4320";
        p_c1[18] = "rdzjssdy";
        p_qp1[18] = "rdz";
        p_qp2[18] = "duan";

        p_c2[19] = "热镦";
        p_c3[19] = "4320";
        p_c1[19] = "rdzjsxdf";
        p_qp1[19] = "rdz";
        p_qp2[19] = "dun";
        }



        /// <summary>
        /// Fills slots 0 to 2. Its p_c3 values 4320, 50320 and 100020 show that the order is
        /// numeric. Compared as text, "100020" would come first because "1" sorts before "4". p_c3
        /// is stored as a string, so ordering entries by it needs a numeric parse.
        /// </summary>
        public static void rec1()
        {
        p_c2[0] = "蓉儿";
        p_c3[0] = "4320";
        p_c1[0] = "recpxvkv";
        p_qp1[0] = "rec";
        p_qp2[0] = "er";

        p_c2[1] = "软腭";
        p_c3[1] = "50320";
        p_c1[1] = "recydkrk";
        p_qp1[1] = "rec";
        p_qp2[1] = "e";

        p_c2[2] = "芮恩";
        p_c3[2] = "100020";
        p_c1[2] = "recyjsrv";
        p_qp1[2] = "rec";
        p_qp2[2] = "en";

        }



        /// <summary>
        /// Fills slots 0 to 2. Slots 0 and 1 tie on "340" and are ordered by p_c1, "rejdhzhb"
        /// before "rejrhshd", while slot 2 carries the larger "50040". Slots 0 and 2 share p_qp2
        /// "er" but differ in p_c2 and p_c1.
        /// </summary>
        public static void rej1()
        {
        p_c2[0] = "日尔";
        p_c3[0] = "340";
        p_c1[0] = "rejdhzhb";
        p_qp1[0] = "rej";
        p_qp2[0] = "er";

        p_c2[1] = "日俄";
        p_c3[1] = "340";
        p_c1[1] = "rejrhshd";
        p_qp1[1] = "rej";
        p_qp2[1] = "e";

        p_c2[2] = "日珥";
        p_c3[2] = "50040";
        p_c1[2] = "rejwhshh";
        p_qp1[2] = "rej";
        p_qp2[2] = "er";
        }



        /// <summary>
        /// Fills only slot 0, so after this call slots 1 and up still hold whatever an earlier call
        /// wrote there.
        /// </summary>
        public static void ren1()
        {
        p_c2[0] = "肉鹅";
        p_c3[0] = "620";
        p_c1[0] = "renwpsdh";
        p_qp1[0] = "ren";
        p_qp2[0] = "e";
        }



        /// <summary>
        /// Fills slots 0 to 5. p_c3 "22" at slot 0 is the smallest value in this method. All six
        /// entries share p_qp2 "er", so p_qp2 alone cannot single out one of these words.
        /// </summary>
        public static void rep1()
        {
        p_c2[0] = "人而";
        p_c3[0] = "22";
        p_c1[0] = "repcnjnd";
        p_qp1[0] = "rep";
        p_qp2[0] = "er";

        p_c2[1] = "入而";
        p_c3[1] = "41";
        p_c1[1] = "repcwjwd";
        p_qp1[1] = "rep";
        p_qp2[1] = "er";

        p_c2[2] = "人二";
        p_c3[2] = "41";
        p_c1[2] = "rephnhnh";
        p_qp1[2] = "rep";
        p_qp2[2] = "er";

        p_c2[3] = "人儿";
        p_c3[3] = "321";
        p_c1[3] = "reppnvnv";
        p_qp1[3] = "rep";
        p_qp2[3] = "er";

        p_c2[4] = "人耳";
        p_c3[4] = "321";
        p_c1[4] = "repsndnh";
        p_qp1[4] = "rep";
        p_qp2[4] = "er";

        p_c2[5] = "入耳";
        p_c3[5] = "340";
        p_c1[5] = "repswdwh";
        p_qp1[5] = "rep";
        p_qp2[5] = "er";

        }



        /// <summary>
        /// Writes one entry, at slot 0. Its p_c1 "respjvvv" starts with the key "res", the same
        /// three letters stored in p_qp1.
        /// </summary>
        public static void res1()
        {
        p_c2[0] = "乳儿";
        p_c3[0] = "620";
        p_c1[0] = "respjvvv";
        p_qp1[0] = "res";
        p_qp2[0] = "er";
        }



        /// <summary>
        /// Fills slots 0 and 1. "620" comes before "50320", which is numeric order. Compared as
        /// text, "50320" would sort first because "5" sorts before "6".
        /// </summary>
        public static void rew1()
        {
        p_c2[0] = "瑞尔";
        p_c3[0] = "620";
        p_c1[0] = "rewdszeb";
        p_qp1[0] = "rew";
        p_qp2[0] = "er";

        p_c2[1] = "瑞恩";
        p_c3[1] = "50320";
        p_c1[1] = "rewyssev";
        p_qp1[1] = "rew";
        p_qp2[1] = "en";

        }



        /// <summary>
        /// Writes one entry, at slot 0, with p_c3 "41", one of the smaller values used in these
        /// tables.
        /// </summary>
        public static void rex1()
        {
        p_c2[0] = "然而";
        p_c3[0] = "41";
        p_c1[0] = "rexcdjhd";
        p_qp1[0] = "rex";
        p_qp2[0] = "er";
        }



        /// <summary>
        /// Writes one entry, at slot 0. "热而" shares its first character with rdz1's words, but it
        /// belongs to the separate key "rez" and is not written by rdz1.
        /// </summary>
        public static void rez1()
        {
        p_c2[0] = "热而";
        p_c3[0] = "321";
        p_c1[0] = "rezcsjdd";
        p_qp1[0] = "rez";
        p_qp2[0] = "er";
        }



        /// <summary>
        /// Fills 16 entries, slots 0 to 15, which needs arrays of at least 16 elements. Slot 0
        /// ("41") comes before slot 1 ("321") even though "rfcvgpmd" would sort before "rfcvzpkd"
        /// by p_c1. This shows that p_c3 is the primary key and p_c1 only breaks ties.
        /// </summary>
        public static void rfc1()
        {
        p_c2[0] = "若发";
        p_c3[0] = "41";
        p_c1[0] = "rfcvzpkd";
        p_qp1[0] = "rfc";
        p_qp2[0] = "fa";

        p_c2[1] = "荣发";
        p_c3[1] = "321";
        p_c1[1] = "rfcvgpmd";
        p_qp1[1] = "rfc";
        p_qp2[1] = "fa";

        p_c2[2] = "若否";
        p_c3[2] = "340";
        p_c1[2] = "rfcbzjkh";
        p_qp1[2] = "rfc";
        p_qp2[2] = "fou";

        p_c2[3] = "若夫";
        p_c3[3] = "340";
        p_c1[3] = "rfcezpkn";
        p_qp1[3] = "rfc";
        p_qp2[3] = "fu";

        p_c2[4] = "软风";
        p_c3[4] = "340";
        p_c1[4] = "rfcjdprd";
        p_qp1[4] = "rfc";
        p_qp2[4] = "feng";

        p_c2[5] = "若犯";
        p_c3[5] = "340";
        p_c1[5] = "rfcqzzkv";
        p_qp1[5] = "rfc";
        p_qp2[5] = "fan";

        p_c2[6] = "若佛";
        p_c3[6] = "340";
        p_c1[6] = "rfcrzgkd";
        p_qp1[6] = "rfc";
        p_qp2[6] = "fu";

        p_c2[7] = "若非";
        p_c3[7] = "340";
        p_c1[7] = "rfcszdks";
        p_qp1[7] = "rfc";
        p_qp2[7] = "fei";

        p_c2[8] = "荣丰";
        p_c3[8] = "620";
        p_c1[8] = "rfceghms";
        p_qp1[8] = "rfc";
        p_qp2[8] = "feng";

        p_c2[9] = "软腐";
        p_c3[9] = "620";
        p_c1[9] = "rfcfdnrr";
        p_qp1[9] = "rfc";
        p_qp2[9] = "fu";

        p_c2[10] = "荣富";
        p_c3[10] = "620";
        p_c1[10] = "rfcgghmt";
        p_qp1[10] = "rfc";
        p_qp2[10] = "fu";

        p_c2[11] = "荣府";
        p_c3[11] = "620";
        p_c1[11] = "rfcggrmc";
        p_qp1[11] = "rfc";
        p_qp2[11] = "fu";

        p_c2[12] = "软饭";
        p_c3[12] = "620";
        p_c1[12] = "rfcsdcry";
        p_qp1[12] = "rfc";
        p_qp2[12] = "fan";

        p_c2[13] = "荣峰";
        p_c3[13] = "620";
        p_c1[13] = "rfcsgfmf";
        p_qp1[13] = "rfc";
        p_qp2[13] = "feng";

        p_c2[14] = "荣福";
        p_c3[14] = "620";
        p_c1[14] = "rfcsghmt";
        p_qp1[14] = "rfc";
        p_qp2[14] = "fu";

        p_c2[15] = "蓉府";
        p_c3[15] = "4320";
        p_c1[15] = "rfcgxrkc";
        p_qp1[15] = "rfc";
        p_qp2[15] = "fu";
        }



        /// <summary>
        /// Writes one entry, at slot 0. p_qp2 "fang" shows that p_qp2 varies in length, from "e" to
        /// "dian" and "feng", while p_qp1 has three letters and p_c1 has eight in every entry.
        /// </summary>
        public static void rfe1()
        {
        p_c2[0] = "阮方";
        p_c3[0] = "340";
        p_c1[0] = "rfetepez";
        p_qp1[0] = "rfe";
        p_qp2[0] = "fang";
        }



        /// <summary>
        /// Fills seven entries, slots 0 to 6, running from p_c3 "41" up to "4320". Slots 3 to 5
        /// share "620" and follow p_c1 order: "rfgfpjwr", "rfglhjpd", "rfgyhjpy".
        /// </summary>
        public static void rfg1()
        {
        p_c2[0] = "融发";
        p_c3[0] = "41";
        p_c1[0] = "rfgvzpdd";
        p_qp1[0] = "rfg";
        p_qp2[0] = "fa";

        p_c2[1] = "融风";
        p_c3[1] = "60";
        p_c1[1] = "rfgjzpdd";
        p_qp1[1] = "rfg";
        p_qp2[1] = "feng";

        p_c2[2] = "弱风";
        p_c3[2] = "340";
        p_c1[2] = "rfgjlpld";
        p_qp1[2] = "rfg";
        p_qp2[2] = "feng";

        p_c2[3] = "冗费";
        p_c3[3] = "620";
        p_c1[3] = "rfgfpjwr";
        p_qp1[3] = "rfg";
        p_qp2[3] = "fei";

        p_c2[4] = "戎梵";
        p_c3[4] = "620";
        p_c1[4] = "rfglhjpd";
        p_qp1[4] = "rfg";
        p_qp2[4] = "fan";

        p_c2[5] = "戎服";
        p_c3[5] = "620";
        p_c1[5] = "rfgyhjpy";
        p_qp1[5] = "rfg";
        p_qp2[5] = "fu";

        p_c2[6] = "冗繁";
        p_c3[6] = "4320";
        p_c1[6] = "rfgmpywx";
        p_qp1[6] = "rfg";
        p_qp2[6] = "fan";

        }



        /// <summary>
        /// Fills three entries. Slots 1 and 2 share "620" and are ordered by p_c1 at the fourth
        /// letter, f before s.
        /// </summary>
        public static void rfh1()
        {
        p_c2[0] = "燃放";
        p_c3[0] = "340";
        p_c1[0] = "rfhfxbhx";
        p_qp1[0] = "rfh";
        p_qp2[0] = "fang";

        p_c2[1] = "熔敷";
        p_c3[1] = "620";
        p_c1[1] = "rfhfxbkx";
        p_qp1[1] = "rfh";
        p_qp2[1] = "fu";

        p_c2[2] = "熔纺";
        p_c3[2] = "620";
        p_c1[2] = "rfhsxtkz";
        p_qp1[2] = "rfh";
        p_qp2[2] = "fang";

        }



        /// <summary>
        /// Fills 12 entries, slots 0 to 11. Four of them share p_c3 "60" and seven share "340", so
        /// in this method p_c1 decides the relative order of most slots.
        /// </summary>
        public static void rfj1()
        {
        p_c2[0] = "日发";
        p_c3[0] = "41";
        p_c1[0] = "rfjvhphd";
        p_qp1[0] = "rfj";
        p_qp2[0] = "fa";

        p_c2[1] = "日废";
        p_c3[1] = "60";
        p_c1[1] = "rfjghvhd";
        p_qp1[1] = "rfj";
        p_qp2[1] = "fei";

        p_c2[2] = "日份";
        p_c3[2] = "60";
        p_c1[2] = "rfjrhbhd";
        p_qp1[2] = "rfj";
        p_qp2[2] = "fen";

        p_c2[3] = "日方";
        p_c3[3] = "60";
        p_c1[3] = "rfjthphz";
        p_qp1[3] = "rfj";
        p_qp2[3] = "fang";

        p_c2[4] = "日飞";
        p_c3[4] = "60";
        p_c1[4] = "rfjwhphd";
        p_qp1[4] = "rfj";
        p_qp2[4] = "fei";

        p_c2[5] = "日复";
        p_c3[5] = "340";
        p_c1[5] = "rfjbhrhf";
        p_qp1[5] = "rfj";
        p_qp2[5] = "fu";

        p_c2[6] = "日范";
        p_c3[6] = "340";
        p_c1[6] = "rfjchshj";
        p_qp1[6] = "rfj";
        p_qp2[6] = "fan";

        p_c2[7] = "日芳";
        p_c3[7] = "340";
        p_c1[7] = "rfjchthz";
        p_qp1[7] = "rfj";
        p_qp2[7] = "fang";

        p_c2[8] = "日丰";
        p_c3[8] = "340";
        p_c1[8] = "rfjehhhs";
        p_qp1[8] = "rfj";
        p_qp2[8] = "feng";

        p_c2[9] = "日富";
        p_c3[9] = "340";
        p_c1[9] = "rfjghhht";
        p_qp1[9] = "rfj";
        p_qp2[9] = "fu";

        p_c2[10] = "日泛";
        p_c3[10] = "340";
        p_c1[10] = "rfjshphz";
        p_qp1[10] = "rfj";
        p_qp2[10] = "fan";

        p_c2[11] = "日服";
        p_c3[11] = "340";
        p_c1[11] = "rfjyhjhy";
        p_qp1[11] = "rfj";
        p_qp2[11] = "fu";
        }



        /// <summary>
        /// Fills two entries, both with p_c3 "340", ordered by p_c1 at the fourth letter:
        /// "rfmjcpnd" before "rfmmcbnd".
        /// </summary>
        public static void rfm1()
        {
        p_c2[0] = "柔风";
        p_c3[0] = "340";
        p_c1[0] = "rfmjcpnd";
        p_qp1[0] = "rfm";
        p_qp2[0] = "feng";

        p_c2[1] = "柔粉";
        p_c3[1] = "340";
        p_c1[1] = "rfmmcbnd";
        p_qp1[1] = "rfm";
        p_qp2[1] = "fen";

        }



        /// <summary>
        /// Fills 12 entries, slots 0 to 11. Slot 11, with "4040", comes last even though "4040"
        /// would sort before "60" as text, again following numeric order.
        /// </summary>
        public static void rfn1()
        {
        p_c2[0] = "如风";
        p_c3[0] = "60";
        p_c1[0] = "rfnjjphd";
        p_qp1[0] = "rfn";
        p_qp2[0] = "feng";

        p_c2[1] = "如法";
        p_c3[1] = "60";
        p_c1[1] = "rfnsjthm";
        p_qp1[1] = "rfn";
        p_qp2[1] = "fa";

        p_c2[2] = "如飞";
        p_c3[2] = "60";
        p_c1[2] = "rfnwjphd";
        p_qp1[2] = "rfn";
        p_qp2[2] = "fei";

        p_c2[3] = "肉放";
        p_c3[3] = "340";
        p_c1[3] = "rfnfpbdx";
        p_qp1[3] = "rfn";
        p_qp2[3] = "fang";

        p_c2[4] = "肉粉";
        p_c3[4] = "340";
        p_c1[4] = "rfnmpbdd";
        p_qp1[4] = "rfn";
        p_qp2[4] = "fen";

        p_c2[5] = "如非";
        p_c3[5] = "340";
        p_c1[5] = "rfnsjdhs";
        p_qp1[5] = "rfn";
        p_qp2[5] = "fei";

        p_c2[6] = "如福";
        p_c3[6] = "340";
        p_c1[6] = "rfnsjhht";
        p_qp1[6] = "rfn";
        p_qp2[6] = "fu";

        p_c2[7] = "肉贩";
        p_c3[7] = "620";
        p_c1[7] = "rfnbpcdy";
        p_qp1[7] = "rfn";
        p_qp2[7] = "fan";

        p_c2[8] = "肉缝";
        p_c3[8] = "620";
        p_c1[8] = "rfnspfdz";
        p_qp1[8] = "rfn";
        p_qp2[8] = "feng";

        p_c2[9] = "肉脯";
        p_c3[9] = "620";
        p_c1[9] = "rfnypfdd";
        p_qp1[9] = "rfn";
        p_qp2[9] = "fu";

        p_c2[10] = "肉肥";
        p_c3[10] = "620";
        p_c1[10] = "rfnypsds";
        p_qp1[10] = "rfn";
        p_qp2[10] = "fei";

        p_c2[11] = "如焚";
        p_c3[11] = "4040";
        p_c1[11] = "rfnljlhr";
        p_qp1[11] = "rfn";
        p_qp2[11] = "fen";

        }
        


        /// <summary>
        /// Fills 17 entries, slots 0 to 16, so this call needs arrays of at least 17 elements.
        /// Eleven entries share p_c3 "321", and within them p_c1 runs alphabetically: "rfpbncny",
        /// "rfpbnjnh", "rfpbnpnn" and onward.
        /// </summary>
        public static void rfp1()
        {
        p_c2[0] = "人发";
        p_c3[0] = "22";
        p_c1[0] = "rfpvnpnd";
        p_qp1[0] = "rfp";
        p_qp2[0] = "fa";

        p_c2[1] = "人分";
        p_c3[1] = "41";
        p_c1[1] = "rfpbnznp";
        p_qp1[1] = "rfp";
        p_qp2[1] = "fen";

        p_c2[2] = "人份";
        p_c3[2] = "41";
        p_c1[2] = "rfprnbnd";
        p_qp1[2] = "rfp";
        p_qp2[2] = "fen";

        p_c2[3] = "人法";
        p_c3[3] = "41";
        p_c1[3] = "rfpsntnm";
        p_qp1[3] = "rfp";
        p_qp2[3] = "fa";

        p_c2[4] = "入分";
        p_c3[4] = "60";
        p_c1[4] = "rfpbwzwp";
        p_qp1[4] = "rfp";
        p_qp2[4] = "fen";

        p_c2[5] = "人贩";
        p_c3[5] = "321";
        p_c1[5] = "rfpbncny";
        p_qp1[5] = "rfp";
        p_qp2[5] = "fan";

        p_c2[6] = "人否";
        p_c3[6] = "321";
        p_c1[6] = "rfpbnjnh";
        p_qp1[6] = "rfp";
        p_qp2[6] = "fou";

        p_c2[7] = "人父";
        p_c3[7] = "321";
        p_c1[7] = "rfpbnpnn";
        p_qp1[7] = "rfp";
        p_qp2[7] = "fu";

        p_c2[8] = "人夫";
        p_c3[8] = "321";
        p_c1[8] = "rfpenpnn";
        p_qp1[8] = "rfp";
        p_qp2[8] = "fu";

        p_c2[9] = "人防";
        p_c3[9] = "321";
        p_c1[9] = "rfpentnz";
        p_qp1[9] = "rfp";
        p_qp2[9] = "fang";

        p_c2[10] = "人逢";
        p_c3[10] = "321";
        p_c1[10] = "rfpfndnw";
        p_qp1[10] = "rfp";
        p_qp2[10] = "feng";

        p_c2[11] = "人犯";
        p_c3[11] = "321";
        p_c1[11] = "rfpqnznv";
        p_qp1[11] = "rfp";
        p_qp2[11] = "fan";

        p_c2[12] = "人佛";
        p_c3[12] = "321";
        p_c1[12] = "rfprngnd";
        p_qp1[12] = "rfp";
        p_qp2[12] = "fu";

        p_c2[13] = "人饭";
        p_c3[13] = "321";
        p_c1[13] = "rfpsncny";
        p_qp1[13] = "rfp";
        p_qp2[13] = "fan";

        p_c2[14] = "人非";
        p_c3[14] = "321";
        p_c1[14] = "rfpsndns";
        p_qp1[14] = "rfp";
        p_qp2[14] = "fei";

        p_c2[15] = "人福";
        p_c3[15] = "321";
        p_c1[15] = "rfpsnhnt";
        p_qp1[15] = "rfp";
        p_qp2[15] = "fu";

        // Slot 16 has the largest p_c3 in this method, "340", so it sits last, although by p_c1
        // alone "rfprwdwd" would fall among the "321" group.
        p_c2[16] = "入伏";
        p_c3[16] = "340";
        p_c1[16] = "rfprwdwd";
        p_qp1[16] = "rfp";
        p_qp2[16] = "fu";
        }



        /// <summary>
        /// Fills eight entries, slots 0 to 7, ending with the single "4320" entry. Slots 0, 4, 5
        /// and 7 share p_qp2 "feng" and stay distinct through p_c2 and p_c1.
        /// </summary>
        public static void rfr1()
        {
        p_c2[0] = "仁风";
        p_c3[0] = "340";
        p_c1[0] = "rfrjhphd";
        p_qp1[0] = "rfr";
        p_qp2[0] = "feng";

        p_c2[1] = "仍非";
        p_c3[1] = "340";
        p_c1[1] = "rfrswdps";
        p_qp1[1] = "rfr";
        p_qp2[1] = "fei";

        p_c2[2] = "任飞";
        p_c3[2] = "340";
        p_c1[2] = "rfrwqphd";
        p_qp1[2] = "rfr";
        p_qp2[2] = "fei";

        p_c2[3] = "任副";
        p_c3[3] = "620";
        p_c1[3] = "rfrfqshz";
        p_qp1[3] = "rfr";
        p_qp2[3] = "fu";

        p_c2[4] = "任枫";
        p_c3[4] = "620";
        p_c1[4] = "rfrmqjhx";
        p_qp1[4] = "rfr";
        p_qp2[4] = "feng";

        p_c2[5] = "仁峰";
        p_c3[5] = "620";
        p_c1[5] = "rfrshfhf";
        p_qp1[5] = "rfr";
        p_qp2[5] = "feng";

        p_c2[6] = "仁福";
        p_c3[6] = "620";
        p_c1[6] = "rfrshhht";
        p_qp1[6] = "rfr";
        p_qp2[6] = "fu";

        p_c2[7] = "仁凤";
        p_c3[7] = "4320";
        p_c1[7] = "rfrjhzhd";
        p_qp1[7] = "rfr";
        p_qp2[7] = "feng";

        }



        /// <summary>
        /// Fills 17 entries, slots 0 to 16: two at "321", five at "340" and ten at "620", each
        /// group in p_c1 order.
        /// </summary>
        public static void rfs1()
        {
        p_c2[0] = "染发";
        p_c3[0] = "321";
        p_c1[0] = "rfsvjpmd";
        p_qp1[0] = "rfs";
        p_qp2[0] = "fa";

        p_c2[1] = "润发";
        p_c3[1] = "321";
        p_c1[1] = "rfsvmpwd";
        p_qp1[1] = "rfs";
        p_qp2[1] = "fa";

        p_c2[2] = "染房";
        p_c3[2] = "340";
        p_c1[2] = "rfshjtmz";
        p_qp1[2] = "rfs";
        p_qp2[2] = "fang";

        p_c2[3] = "乳房";
        p_c3[3] = "340";
        p_c1[3] = "rfshjtvz";
        p_qp1[3] = "rfs";
        p_qp2[3] = "fang";

        p_c2[4] = "绕法";
        p_c3[4] = "340";
        p_c1[4] = "rfssytwm";
        p_qp1[4] = "rfs";
        p_qp2[4] = "fa";

        p_c2[5] = "润飞";
        p_c3[5] = "340";
        p_c1[5] = "rfswmpwd";
        p_qp1[5] = "rfs";
        p_qp2[5] = "fei";

        p_c2[6] = "绕飞";
        p_c3[6] = "340";
        p_c1[6] = "rfswypwd";
        p_qp1[6] = "rfs";
        p_qp2[6] = "fei";

        p_c2[7] = "润丰";
        p_c3[7] = "620";
        p_c1[7] = "rfsemhws";
        p_qp1[7] = "rfs";
        p_qp2[7] = "feng";

        p_c2[8] = "乳腐";
        p_c3[8] = "620";
        p_c1[8] = "rfsfjnvr";
        p_qp1[8] = "rfs";
        p_qp2[8] = "fu";

        p_c2[9] = "润富";
        p_c3[9] = "620";
        p_c1[9] = "rfsgmhwt";
        p_qp1[9] = "rfs";
        p_qp2[9] = "fu";

        p_c2[10] = "润枫";
        p_c3[10] = "620";
        p_c1[10] = "rfsmmjwx";
        p_qp1[10] = "rfs";
        p_qp2[10] = "feng";

        p_c2[11] = "乳峰";
        p_c3[11] = "620";
        p_c1[11] = "rfssjfvf";
        p_qp1[11] = "rfs";
        p_qp2[11] = "feng";

        p_c2[12] = "润福";
        p_c3[12] = "620";
        p_c1[12] = "rfssmhwt";
        p_qp1[12] = "rfs";
        p_qp2[12] = "fu";

        p_c2[13] = "染坊";
        p_c3[13] = "620";
        p_c1[13] = "rfstjtmz";
        p_qp1[13] = "rfs";
        p_qp2[13] = "fang";

        p_c2[14] = "乳袱";
        p_c3[14] = "620";
        p_c1[14] = "rfsyjrvq";
        p_qp1[14] = "rfs";
        p_qp2[14] = "fu";

        p_c2[15] = "润肤";
        p_c3[15] = "620";
        p_c1[15] = "rfsymewr";
        p_qp1[15] = "rfs";
        p_qp2[15] = "fu";

        p_c2[16] = "润肺";
        p_c3[16] = "620";
        p_c1[16] = "rfsymswj";
        p_qp1[16] = "rfs";
        p_qp2[16] = "fei";

        }



        /// <summary>
        /// Fills three entries: two at "340", ordered "rftsmtmm" before "rftttpyz", and one at
        /// "620".
        /// </summary>
        public static void rft1()
        {
        p_c2[0] = "揉法";
        p_c3[0] = "340";
        p_c1[0] = "rftsmtmm";
        p_qp1[0] = "rft";
        p_qp2[0] = "fa";

        p_c2[1] = "壤方";
        p_c3[1] = "340";
        p_c1[1] = "rftttpyz";
        p_qp1[1] = "rft";
        p_qp2[1] = "fang";

        p_c2[2] = "揉腹";
        p_c3[2] = "620";
        p_c1[2] = "rftymbmf";
        p_qp1[2] = "rft";
        p_qp2[2] = "fu";

        }



        /// <summary>
        /// Fills ten entries, slots 0 to 9: one at "321", three at "340" and six at "620". Slots 5
        /// and 6 share the p_c1 prefix "rfwgs" and are ordered at the sixth letter, h before r.
        /// </summary>
        public static void rfw1()
        {
        p_c2[0] = "瑞发";
        p_c3[0] = "321";
        p_c1[0] = "rfwvsped";
        p_qp1[0] = "rfw";
        p_qp2[0] = "fa";

        p_c2[1] = "瑞风";
        p_c3[1] = "340";
        p_c1[1] = "rfwjsped";
        p_qp1[1] = "rfw";
        p_qp2[1] = "feng";

        p_c2[2] = "瑞法";
        p_c3[2] = "340";
        p_c1[2] = "rfwsstem";
        p_qp1[2] = "rfw";
        p_qp2[2] = "fa";

        p_c2[3] = "瑞方";
        p_c3[3] = "340";
        p_c1[3] = "rfwtspez";
        p_qp1[3] = "rfw";
        p_qp2[3] = "fang";

        p_c2[4] = "瑞丰";
        p_c3[4] = "620";
        p_c1[4] = "rfweshes";
        p_qp1[4] = "rfw";
        p_qp2[4] = "feng";

        p_c2[5] = "瑞富";
        p_c3[5] = "620";
        p_c1[5] = "rfwgshet";
        p_qp1[5] = "rfw";
        p_qp2[5] = "fu";

        p_c2[6] = "瑞府";
        p_c3[6] = "620";
        p_c1[6] = "rfwgsrec";
        p_qp1[6] = "rfw";
        p_qp2[6] = "fu";

        p_c2[7] = "瑞帆";
        p_c3[7] = "620";
        p_c1[7] = "rfwjsjed";
        p_qp1[7] = "rfw";
        p_qp2[7] = "fan";

        p_c2[8] = "瑞峰";
        p_c3[8] = "620";
        p_c1[8] = "rfwssfef";
        p_qp1[8] = "rfw";
        p_qp2[8] = "feng";

        p_c2[9] = "瑞福";
        p_c3[9] = "620";
        p_c1[9] = "rfwsshet";
        p_qp1[9] = "rfw";
        p_qp2[9] = "fu";

        }



        /// <summary>
        /// Fills three entries, two at "340" and one at "620", in the same two-key order as the
        /// other methods.
        /// </summary>
        public static void rfx1()
        {
        p_c2[0] = "然否";
        p_c3[0] = "340";
        p_c1[0] = "rfxbdjhh";
        p_qp1[0] = "rfx";
        p_qp2[0] = "fou";

        p_c2[1] = "然非";
        p_c3[1] = "340";
        p_c1[1] = "rfxsddhs";
        p_qp1[1] = "rfx";
        p_qp2[1] = "fei";

        p_c2[2] = "容费";
        p_c3[2] = "620";
        p_c1[2] = "rfxfrjkr";
        p_qp1[2] = "rfx";
        p_qp2[2] = "fei";

        }



        /// <summary>
        /// Fills four entries, slots 0 to 3: two at "60", ordered "rfyjbphd" before "rfytbphz",
        /// then two at "620".
        /// </summary>
        public static void rfy1()
        {
        p_c2[0] = "让风";
        p_c3[0] = "60";
        p_c1[0] = "rfyjbphd";
        p_qp1[0] = "rfy";
        p_qp2[0] = "feng";

        p_c2[1] = "让方";
        p_c3[1] = "60";
        p_c1[1] = "rfytbphz";
        p_qp1[1] = "rfy";
        p_qp2[1] = "fang";

        p_c2[2] = "认匪";
        p_c3[2] = "620";
        p_c1[2] = "rfyfpsns";
        p_qp1[2] = "rfy";
        p_qp2[2] = "fei";

        p_c2[3] = "认罚";
        p_c3[3] = "620";
        p_c1[3] = "rfywpynd";
        p_qp1[3] = "rfy";
        p_qp2[3] = "fa";

        }



        /// <summary>
        /// Fills six entries, slots 0 to 5. Slots 2 and 3 share "620" and the p_c1 prefix "rfzgs",
        /// and are ordered at the sixth letter, p before s. Slot 5 alone holds "4320" and so comes
        /// last.
        /// </summary>
        public static void rfz1()
        {
        p_c2[0] = "热风";
        p_c3[0] = "340";
        p_c1[0] = "rfzjspdd";
        p_qp1[0] = "rfz";
        p_qp2[0] = "feng";

        p_c2[1] = "热敷";
        p_c3[1] = "620";
        p_c1[1] = "rfzfsbdx";
        p_qp1[1] = "rfz";
        p_qp2[1] = "fu";

        p_c2[2] = "热弗";
        p_c3[2] = "620";
        p_c1[2] = "rfzgspds";
        p_qp1[2] = "rfz";
        p_qp2[2] = "fu";

        p_c2[3] = "热封";
        p_c3[3] = "620";
        p_c1[3] = "rfzgssdd";
        p_qp1[3] = "rfz";
        p_qp2[3] = "feng";

        p_c2[4] = "热饭";
        p_c3[4] = "620";
        p_c1[4] = "rfzsscdy";
        p_qp1[4] = "rfz";
        p_qp2[4] = "fan";

        p_c2[5] = "刃锋";
        p_c3[5] = "4320";
        p_c1[5] = "rfzjpfdf";
        p_qp1[5] = "rfz";
        p_qp2[5] = "feng";

        }

    }
}
