/*
 * Loads fixed word entries into five parallel static arrays, one method per three-letter prefix
 * that the method name carries. Every entry writes the same index in p_c2 (a two-character Chinese
 * word), p_c3 (a digit string), p_c1 (an eight-letter code that begins with the prefix), p_qp1
 * (the prefix) and p_qp2 (the toneless pinyin of the word's second character). All methods share
 * those arrays, so each call overwrites indices from 0 upward and leaves higher ones untouched.
 * Within a method, entries rise by the numeric value of p_c3 and, for equal values, by the
 * alphabetical order of p_c1.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region r
        /// <summary>
        /// Writes 20 entries at indices 0 through 19, so each of the five arrays must already hold
        /// at least 20 slots. If one is shorter, the first out-of-range store throws
        /// IndexOutOfRangeException partway through, after the lower indices are already rewritten.
        /// Nothing here records the count or clears index 20 and beyond, so after a longer fill
        /// such as rdp1 (48 entries) the caller must track that only 20 slots now belong to this
        /// set. The p_c3 runs are 60 for indices 0–6, 340 for 7–17 and 620 for 18–19.
        /// </summary>
        public static void rdj1()
        {
            // Each entry is five stores to the same index, and the five arrays are meant to be
            // read together at that index; writing some arrays and not others would pair a word
            // with another entry's code. Worked case for index 0: p_c2 is 日达, whose second
            // character reads da, so p_qp2 gets "da"; p_c1 "rdjdhdhw" opens with "rdj", the value
            // stored in p_qp1.
            p_c2[0] = "日达";
            p_c3[0] = "60";
            p_c1[0] = "rdjdhdhw";
            p_qp1[0] = "rdj";
            p_qp2[0] = "da";

            p_c2[1] = "日东";
            p_c3[1] = "60";
            p_c1[1] = "rdjfhzhb";
            p_qp1[1] = "rdj";
            p_qp2[1] = "dong";

            p_c2[2] = "日大";
            p_c3[2] = "60";
            p_c1[2] = "rdjhhphn";
            p_qp1[2] = "rdj";
            p_qp2[2] = "da";

            p_c2[3] = "日但";
            p_c3[3] = "60";
            p_c1[3] = "rdjrhrhh";
            p_qp1[3] = "rdj";
            p_qp2[3] = "dan";

            p_c2[4] = "日地";
            p_c3[4] = "60";
            p_c1[4] = "rdjthzhv";
            p_qp1[4] = "rdj";
            p_qp2[4] = "di";

            p_c2[5] = "日多";
            p_c3[5] = "60";
            p_c1[5] = "rdjxhdhd";
            p_qp1[5] = "rdj";
            p_qp2[5] = "duo";

            p_c2[6] = "日对";
            p_c3[6] = "60";
            p_c1[6] = "rdjyhshd";
            p_qp1[6] = "rdj";
            p_qp2[6] = "dui";

            p_c2[7] = "日贷";
            p_c3[7] = "340";
            p_c1[7] = "rdjdhjhr";
            p_qp1[7] = "rdj";
            p_qp2[7] = "dai";

            // The first character changes here from 日 to 锐, yet the entry stays in the rdj set and
            // in the 340 run. Its position comes from p_c1, not from the word: "rdjdhjhr" at index
            // 7 sorts just before "rdjdldxw", and both come before "rdjghhhr" at index 9.
            p_c2[8] = "锐达";
            p_c3[8] = "340";
            p_c1[8] = "rdjdldxw";
            p_qp1[8] = "rdj";
            p_qp2[8] = "da";

            p_c2[9] = "日定";
            p_c3[9] = "340";
            p_c1[9] = "rdjghhhr";
            p_qp1[9] = "rdj";
            p_qp2[9] = "ding";

            p_c2[10] = "锐度";
            p_c3[10] = "340";
            p_c1[10] = "rdjglnxy";
            p_qp1[10] = "rdj";
            p_qp2[10] = "du";

            p_c2[11] = "日电";
            p_c3[11] = "340";
            p_c1[11] = "rdjkhhhv";
            p_qp1[11] = "rdj";
            p_qp2[11] = "dian";

            p_c2[12] = "日单";
            p_c3[12] = "340";
            p_c1[12] = "rdjlhjhh";
            p_qp1[12] = "rdj";
            p_qp2[12] = "dan";

            p_c2[13] = "日当";
            p_c3[13] = "340";
            p_c1[13] = "rdjxhghh";
            p_qp1[13] = "rdj";
            p_qp2[13] = "dang";

            p_c2[14] = "日读";
            p_c3[14] = "340";
            p_c1[14] = "rdjyhshm";
            p_qp1[14] = "rdj";
            p_qp2[14] = "du";

            p_c2[15] = "日到";
            p_c3[15] = "340";
            p_c1[15] = "rdjzhshz";
            p_qp1[15] = "rdj";
            p_qp2[15] = "dao";

            p_c2[16] = "日等";
            p_c3[16] = "340";
            p_c1[16] = "rdjzhthc";
            p_qp1[16] = "rdj";
            p_qp2[16] = "deng";

            p_c2[17] = "日都";
            p_c3[17] = "340";
            p_c1[17] = "rdjzhwhs";
            p_qp1[17] = "rdj";
            p_qp2[17] = "du";

            // Start of the 620 run, which closes this method; index 19 is the highest slot rdj1
            // writes.
            p_c2[18] = "锐电";
            p_c3[18] = "620";
            p_c1[18] = "rdjklhxv";
            p_qp1[18] = "rdj";
            p_qp2[18] = "dian";

            p_c2[19] = "锐迪";
            p_c3[19] = "620";
            p_c1[19] = "rdjyldxw";
            p_qp1[19] = "rdj";
            p_qp2[19] = "di";
        }
        /// <summary>
        /// Writes a single entry at index 0 only, so the arrays need just one slot for this call.
        /// After it, indices 1 and above still hold whatever an earlier fill placed there.
        /// </summary>
        public static void rdk1()
        {
            // The only p_c3 value in this set is "4320", well above the 60, 340 and 620 used by
            // rdj1. As everywhere in this file, it is stored as text and not parsed here.
            p_c2[0] = "嚷道";
            p_c3[0] = "4320";
            p_c1[0] = "rdkstdyw";
            p_qp1[0] = "rdk";
            p_qp2[0] = "dao";
        }
        /// <summary>
        /// Writes four entries at indices 0–3: three with p_c3 "340" and one with "620", so this
        /// set has no 60 run. The three 340 entries are ordered by p_c1 ("rdmdxdkw" &lt; "rdmgcnny"
        /// &lt; "rdmtcznv") even though their words begin with different characters (榕, 柔, 柔).
        /// </summary>
        public static void rdm1()
        {
            p_c2[0] = "榕达";
            p_c3[0] = "340";
            p_c1[0] = "rdmdxdkw";
            p_qp1[0] = "rdm";
            p_qp2[0] = "da";

            p_c2[1] = "柔度";
            p_c3[1] = "340";
            p_c1[1] = "rdmgcnny";
            p_qp1[1] = "rdm";
            p_qp2[1] = "du";

            p_c2[2] = "柔地";
            p_c3[2] = "340";
            p_c1[2] = "rdmtcznv";
            p_qp1[2] = "rdm";
            p_qp2[2] = "di";

            p_c2[3] = "柔道";
            p_c3[3] = "620";
            p_c1[3] = "rdmscdnw";
            p_qp1[3] = "rdm";
            p_qp2[3] = "dao";
        }
        /// <summary>
        /// Writes 21 entries at indices 0–20, one more than rdj1, so the arrays need at least 21
        /// slots. The runs are 60 for indices 0–4, 340 for 5–10 and 620 for 11–20.
        /// </summary>
        public static void rdn1()
        {
            p_c2[0] = "如达";
            p_c3[0] = "60";
            p_c1[0] = "rdndjdhw";
            p_qp1[0] = "rdn";
            p_qp2[0] = "da";

            p_c2[1] = "如东";
            p_c3[1] = "60";
            p_c1[1] = "rdnfjzhb";
            p_qp1[1] = "rdn";
            p_qp2[1] = "dong";

            p_c2[2] = "如打";
            p_c3[2] = "60";
            p_c1[2] = "rdntjhhz";
            p_qp1[2] = "rdn";
            p_qp2[2] = "da";

            p_c2[3] = "如多";
            p_c3[3] = "60";
            p_c1[3] = "rdnxjdhd";
            p_qp1[3] = "rdn";
            p_qp2[3] = "duo";

            p_c2[4] = "如对";
            p_c3[4] = "60";
            p_c1[4] = "rdnyjshd";
            p_qp1[4] = "rdn";
            p_qp2[4] = "dui";

            p_c2[5] = "如德";
            p_c3[5] = "340";
            p_c1[5] = "rdncjshx";
            p_qp1[5] = "rdn";
            p_qp2[5] = "de";

            p_c2[6] = "如豆";
            p_c3[6] = "340";
            p_c1[6] = "rdnhjkhh";
            p_qp1[6] = "rdn";
            p_qp2[6] = "dou";

            // A 肉 word sits between two 如 words because placement within the 340 run follows p_c1:
            // "rdnhjkhh" (index 6) < "rdnhppdn" (7) < "rdnkjhhv" (8).
            p_c2[7] = "肉大";
            p_c3[7] = "340";
            p_c1[7] = "rdnhppdn";
            p_qp1[7] = "rdn";
            p_qp2[7] = "da";

            p_c2[8] = "如电";
            p_c3[8] = "340";
            p_c1[8] = "rdnkjhhv";
            p_qp1[8] = "rdn";
            p_qp2[8] = "dian";

            p_c2[9] = "肉档";
            p_c3[9] = "340";
            p_c1[9] = "rdnmpxdj";
            p_qp1[9] = "rdn";
            p_qp2[9] = "dang";

            p_c2[10] = "如迪";
            p_c3[10] = "340";
            p_c1[10] = "rdnyjdhw";
            p_qp1[10] = "rdn";
            p_qp2[10] = "di";

            // The 620 run from here to index 20 holds only 肉 words, each with a different second
            // character. Even so, 冻 and 洞 both give p_qp2 "dong", so p_qp2 alone does not separate
            // entries.
            p_c2[11] = "肉盾";
            p_c3[11] = "620";
            p_c1[11] = "rdncpgde";
            p_qp1[11] = "rdn";
            p_qp2[11] = "dun";

            p_c2[12] = "肉毒";
            p_c3[12] = "620";
            p_c1[12] = "rdnfpvdl";
            p_qp1[12] = "rdn";
            p_qp2[12] = "du";

            p_c2[13] = "肉店";
            p_c3[13] = "620";
            p_c1[13] = "rdngpbdk";
            p_qp1[13] = "rdn";
            p_qp2[13] = "dian";

            p_c2[14] = "肉弹";
            p_c3[14] = "620";
            p_c1[14] = "rdngpldj";
            p_qp1[14] = "rdn";
            p_qp2[14] = "dan";

            p_c2[15] = "肉丁";
            p_c3[15] = "620";
            p_c1[15] = "rdnhpzdz";
            p_qp1[15] = "rdn";
            p_qp2[15] = "ding";

            p_c2[16] = "肉冻";
            p_c3[16] = "620";
            p_c1[16] = "rdnlpfdx";
            p_qp1[16] = "rdn";
            p_qp2[16] = "dong";

            p_c2[17] = "肉洞";
            p_c3[17] = "620";
            p_c1[17] = "rdnspjdk";
            p_qp1[17] = "rdn";
            p_qp2[17] = "dong";

            p_c2[18] = "肉堆";
            p_c3[18] = "620";
            p_c1[18] = "rdntpzdh";
            p_qp1[18] = "rdn";
            p_qp2[18] = "dui";

            p_c2[19] = "肉蛋";
            p_c3[19] = "620";
            p_c1[19] = "rdnzpbdc";
            p_qp1[19] = "rdn";
            p_qp2[19] = "dan";

            p_c2[20] = "肉等";
            p_c3[20] = "620";
            p_c1[20] = "rdnzptdc";
            p_qp1[20] = "rdn";
            p_qp2[20] = "deng";
        }
        /// <summary>
        /// Largest set in this file: 48 entries at indices 0–47, so every array must hold at least
        /// 48 slots for this call to finish. It is the only set here with p_c3 values below 60
        /// ("22" and "41"). It also has a 321 run of 19 entries (indices 15–33) ahead of a 340 run
        /// of 13 entries (34–46).
        /// </summary>
        public static void rdp1()
        {
            // Index 0 is the only entry with "22". Indices 1–7 carry "41" and 8–14 carry "60", so
            // the numeric order rises from the very first slot.
            p_c2[0] = "人的";
            p_c3[0] = "22";
            p_c1[0] = "rdpbnbnd";
            p_qp1[0] = "rdp";
            p_qp2[0] = "de";

            p_c2[1] = "人得";
            p_c3[1] = "41";
            p_c1[1] = "rdpcnrnc";
            p_qp1[1] = "rdp";
            p_qp2[1] = "de";

            p_c2[2] = "人东";
            p_c3[2] = "41";
            p_c1[2] = "rdpfnznb";
            p_qp1[2] = "rdp";
            p_qp2[2] = "dong";

            p_c2[3] = "人大";
            p_c3[3] = "41";
            p_c1[3] = "rdphnpnn";
            p_qp1[3] = "rdp";
            p_qp2[3] = "da";

            p_c2[4] = "人地";
            p_c3[4] = "41";
            p_c1[4] = "rdptnznv";
            p_qp1[4] = "rdp";
            p_qp2[4] = "di";

            p_c2[5] = "人多";
            p_c3[5] = "41";
            p_c1[5] = "rdpxndnd";
            p_qp1[5] = "rdp";
            p_qp2[5] = "duo";

            p_c2[6] = "人对";
            p_c3[6] = "41";
            p_c1[6] = "rdpynsnd";
            p_qp1[6] = "rdp";
            p_qp2[6] = "dui";

            p_c2[7] = "人点";
            p_c3[7] = "41";
            p_c1[7] = "rdpznsnd";
            p_qp1[7] = "rdp";
            p_qp2[7] = "dian";

            // From here the words start with 入 instead of 人. The two characters alternate by run:
            // 41 and 321 hold 人 words, while 60 and 340 hold 入 words. So the first character does
            // not decide the order; p_c3 does.
            p_c2[8] = "入队";
            p_c3[8] = "60";
            p_c1[8] = "rdpewpwn";
            p_qp1[8] = "rdp";
            p_qp2[8] = "dui";

            p_c2[9] = "入度";
            p_c3[9] = "60";
            p_c1[9] = "rdpgwnwy";
            p_qp1[9] = "rdp";
            p_qp2[9] = "du";

            p_c2[10] = "入大";
            p_c3[10] = "60";
            p_c1[10] = "rdphwpwn";
            p_qp1[10] = "rdp";
            p_qp2[10] = "da";

            p_c2[11] = "入地";
            p_c3[11] = "60";
            p_c1[11] = "rdptwzwv";
            p_qp1[11] = "rdp";
            p_qp2[11] = "di";

            p_c2[12] = "入多";
            p_c3[12] = "60";
            p_c1[12] = "rdpxwdwd";
            p_qp1[12] = "rdp";
            p_qp2[12] = "duo";

            p_c2[13] = "入对";
            p_c3[13] = "60";
            p_c1[13] = "rdpywswd";
            p_qp1[13] = "rdp";
            p_qp2[13] = "dui";

            p_c2[14] = "入点";
            p_c3[14] = "60";
            p_c1[14] = "rdpzwswd";
            p_qp1[14] = "rdp";
            p_qp2[14] = "dian";

            p_c2[15] = "人盾";
            p_c3[15] = "321";
            p_c1[15] = "rdpcngne";
            p_qp1[15] = "rdp";
            p_qp2[15] = "dun";

            p_c2[16] = "人定";
            p_c3[16] = "321";
            p_c1[16] = "rdpgnhnr";
            p_qp1[16] = "rdp";
            p_qp2[16] = "ding";

            p_c2[17] = "人弹";
            p_c3[17] = "321";
            p_c1[17] = "rdpgnlnj";
            p_qp1[17] = "rdp";
            p_qp2[17] = "dan";

            p_c2[18] = "人丁";
            p_c3[18] = "321";
            p_c1[18] = "rdphnznz";
            p_qp1[18] = "rdp";
            p_qp2[18] = "ding";

            p_c2[19] = "人单";
            p_c3[19] = "321";
            p_c1[19] = "rdplnjnh";
            p_qp1[19] = "rdp";
            p_qp2[19] = "dan";

            p_c2[20] = "人丢";
            p_c3[20] = "321";
            p_c1[20] = "rdpqnhnm";
            p_qp1[20] = "rdp";
            p_qp2[20] = "diu";

            p_c2[21] = "人独";
            p_c3[21] = "321";
            p_c1[21] = "rdpqnznd";
            p_qp1[21] = "rdp";
            p_qp2[21] = "du";

            p_c2[22] = "人代";
            p_c3[22] = "321";
            p_c1[22] = "rdprnynd";
            p_qp1[22] = "rdp";
            p_qp2[22] = "dai";

            p_c2[23] = "人道";
            p_c3[23] = "321";
            p_c1[23] = "rdpsndnw";
            p_qp1[23] = "rdp";
            p_qp2[23] = "dao";

            p_c2[24] = "人顿";
            p_c3[24] = "321";
            p_c1[24] = "rdptncnb";
            p_qp1[24] = "rdp";
            p_qp2[24] = "dun";

            p_c2[25] = "人堆";
            p_c3[25] = "321";
            p_c1[25] = "rdptnznh";
            p_qp1[25] = "rdp";
            p_qp2[25] = "dui";

            p_c2[26] = "人懂";
            p_c3[26] = "321";
            p_c1[26] = "rdpxncnc";
            p_qp1[26] = "rdp";
            p_qp2[26] = "dong";

            p_c2[27] = "人当";
            p_c3[27] = "321";
            p_c1[27] = "rdpxngnh";
            p_qp1[27] = "rdp";
            p_qp2[27] = "dang";

            p_c2[28] = "人读";
            p_c3[28] = "321";
            p_c1[28] = "rdpynsnm";
            p_qp1[28] = "rdp";
            p_qp2[28] = "du";

            p_c2[29] = "人刀";
            p_c3[29] = "321";
            p_c1[29] = "rdpznpnp";
            p_qp1[29] = "rdp";
            p_qp2[29] = "dao";

            p_c2[30] = "人倒";
            p_c3[30] = "321";
            // Indices 30 and 31 (人倒 and 人到) store the identical p_c1 "rdpznsnz", with the same
            // p_c3 and the same p_qp2 "dao". Only p_c2 tells them apart, so a search by p_c1 finds
            // two entries here.
            p_c1[30] = "rdpznsnz";
            p_qp1[30] = "rdp";
            p_qp2[30] = "dao";

            p_c2[31] = "人到";
            p_c3[31] = "321";
            p_c1[31] = "rdpznsnz";
            p_qp1[31] = "rdp";
            p_qp2[31] = "dao";

            p_c2[32] = "人等";
            p_c3[32] = "321";
            p_c1[32] = "rdpzntnc";
            p_qp1[32] = "rdp";
            p_qp2[32] = "deng";

            p_c2[33] = "人都";
            p_c3[33] = "321";
            p_c1[33] = "rdpznwns";
            p_qp1[33] = "rdp";
            p_qp2[33] = "du";

            p_c2[34] = "入冬";
            p_c3[34] = "340";
            p_c1[34] = "rdpfwdwd";
            p_qp1[34] = "rdp";
            p_qp2[34] = "dong";

            p_c2[35] = "入店";
            p_c3[35] = "340";
            p_c1[35] = "rdpgwbwk";
            p_qp1[35] = "rdp";
            p_qp2[35] = "dian";

            p_c2[36] = "入定";
            p_c3[36] = "340";
            p_c1[36] = "rdpgwhwr";
            p_qp1[36] = "rdp";
            p_qp2[36] = "ding";

            p_c2[37] = "入道";
            p_c3[37] = "340";
            p_c1[37] = "rdpswdww";
            p_qp1[37] = "rdp";
            p_qp2[37] = "dao";

            p_c2[38] = "入殿";
            p_c3[38] = "340";
            p_c1[38] = "rdpswgwy";
            p_qp1[38] = "rdp";
            p_qp2[38] = "dian";

            p_c2[39] = "入洞";
            p_c3[39] = "340";
            p_c1[39] = "rdpswjwk";
            p_qp1[39] = "rdp";
            p_qp2[39] = "dong";

            p_c2[40] = "入段";
            p_c3[40] = "340";
            p_c1[40] = "rdpswjwy";
            p_qp1[40] = "rdp";
            p_qp2[40] = "duan";

            p_c2[41] = "入岛";
            p_c3[41] = "340";
            p_c1[41] = "rdpswwws";
            p_qp1[41] = "rdp";
            p_qp2[41] = "dao";

            p_c2[42] = "入党";
            p_c3[42] = "340";
            p_c1[42] = "rdpxwgwx";
            p_qp1[42] = "rdp";
            p_qp2[42] = "dang";

            p_c2[43] = "入调";
            p_c3[43] = "340";
            p_c1[43] = "rdpywjwj";
            p_qp1[43] = "rdp";
            p_qp2[43] = "diao";

            p_c2[44] = "入读";
            p_c3[44] = "340";
            p_c1[44] = "rdpywswm";
            p_qp1[44] = "rdp";
            p_qp2[44] = "du";

            p_c2[45] = "入第";
            p_c3[45] = "340";
            p_c1[45] = "rdpzwgwp";
            p_qp1[45] = "rdp";
            p_qp2[45] = "di";

            p_c2[46] = "入到";
            p_c3[46] = "340";
            p_c1[46] = "rdpzwswz";
            p_qp1[46] = "rdp";
            p_qp2[46] = "dao";

            p_c2[47] = "人掉";
            // Last entry, with "4021". Because p_c3 holds strings, the rising order in this method
            // holds only numerically: compared as text, "4021" would sort before "60" and "340".
            p_c3[47] = "4021";
            p_c1[47] = "rdptnbnz";
            p_qp1[47] = "rdp";
            p_qp2[47] = "diao";
        }
        /// <summary>
        /// Writes 16 entries at indices 0–15. The set ends with its two highest p_c3 values: "4320"
        /// at index 14 and "50040" at index 15.
        /// </summary>
        public static void rdr1()
        {
            p_c2[0] = "仍达";
            p_c3[0] = "60";
            p_c1[0] = "rdrdwdpw";
            p_qp1[0] = "rdr";
            p_qp2[0] = "da";

            p_c2[1] = "仍大";
            p_c3[1] = "60";
            p_c1[1] = "rdrhwppn";
            p_qp1[1] = "rdr";
            p_qp2[1] = "da";

            p_c2[2] = "仍对";
            p_c3[2] = "60";
            p_c1[2] = "rdrywspd";
            p_qp1[2] = "rdr";
            p_qp2[2] = "dui";

            p_c2[3] = "忍得";
            p_c3[3] = "340";
            // The p_c1 "rdrcsrvc" here reappears at index 15 for 惹得, with a different p_c3 (340
            // here, 50040 there). Both entries have p_qp2 "de", so p_c2 and p_c3 are what separate
            // the pair.
            p_c1[3] = "rdrcsrvc";
            p_qp1[3] = "rdr";
            p_qp2[3] = "de";

            p_c2[4] = "仍待";
            p_c3[4] = "340";
            p_c1[4] = "rdrcwtpc";
            p_qp1[4] = "rdr";
            p_qp2[4] = "dai";

            p_c2[5] = "仁达";
            p_c3[5] = "340";
            p_c1[5] = "rdrdhdhw";
            p_qp1[5] = "rdr";
            p_qp2[5] = "da";

            p_c2[6] = "任东";
            p_c3[6] = "340";
            p_c1[6] = "rdrfqzhb";
            p_qp1[6] = "rdr";
            p_qp2[6] = "dong";

            p_c2[7] = "仍定";
            p_c3[7] = "340";
            p_c1[7] = "rdrgwhpr";
            p_qp1[7] = "rdr";
            p_qp2[7] = "ding";

            // 偌大 lands between 仍定 and 仍低 because ordering inside the 340 run is by p_c1:
            // "rdrgwhpr" < "rdrhcpyn" < "rdrrwspd".
            p_c2[8] = "偌大";
            p_c3[8] = "340";
            p_c1[8] = "rdrhcpyn";
            p_qp1[8] = "rdr";
            p_qp2[8] = "da";

            p_c2[9] = "仍低";
            p_c3[9] = "340";
            p_c1[9] = "rdrrwspd";
            p_qp1[9] = "rdr";
            p_qp2[9] = "di";

            p_c2[10] = "仍当";
            p_c3[10] = "340";
            p_c1[10] = "rdrxwgph";
            p_qp1[10] = "rdr";
            p_qp2[10] = "dang";

            p_c2[11] = "仁德";
            p_c3[11] = "620";
            p_c1[11] = "rdrchshx";
            p_qp1[11] = "rdr";
            p_qp2[11] = "de";

            p_c2[12] = "忍冬";
            p_c3[12] = "620";
            p_c1[12] = "rdrfsdvd";
            p_qp1[12] = "rdr";
            p_qp2[12] = "dong";

            p_c2[13] = "忍到";
            p_c3[13] = "620";
            p_c1[13] = "rdrzssvz";
            p_qp1[13] = "rdr";
            p_qp2[13] = "dao";

            p_c2[14] = "仁狄";
            p_c3[14] = "4320";
            p_c1[14] = "rdrqhlhr";
            p_qp1[14] = "rdr";
            p_qp2[14] = "di";

            p_c2[15] = "惹得";
            p_c3[15] = "50040";
            p_c1[15] = "rdrcsrvc";
            p_qp1[15] = "rdr";
            p_qp2[15] = "de";
        }
        /// <summary>
        /// Writes 22 entries at indices 0–21. The runs are 60 (index 0 only), 321 (index 1 only),
        /// 340 for 2–9, 620 for 10–17 and 4320 for 18–21, so 321 appears here as a one-entry run
        /// between 60 and 340.
        /// </summary>
        public static void rds1()
        {
            p_c2[0] = "溶度";
            p_c3[0] = "60";
            p_c1[0] = "rdsgxnky";
            p_qp1[0] = "rds";
            p_qp2[0] = "du";

            p_c2[1] = "润的";
            p_c3[1] = "321";
            p_c1[1] = "rdsbmbwd";
            p_qp1[1] = "rds";
            p_qp2[1] = "de";

            p_c2[2] = "润达";
            p_c3[2] = "340";
            p_c1[2] = "rdsdmdww";
            p_qp1[2] = "rds";
            p_qp2[2] = "da";

            p_c2[3] = "润东";
            p_c3[3] = "340";
            p_c1[3] = "rdsfmzwb";
            p_qp1[3] = "rds";
            p_qp2[3] = "dong";

            p_c2[4] = "绕大";
            p_c3[4] = "340";
            p_c1[4] = "rdshypwn";
            p_qp1[4] = "rds";
            p_qp2[4] = "da";

            p_c2[5] = "溶斗";
            p_c3[5] = "340";
            p_c1[5] = "rdslxhks";
            p_qp1[5] = "rds";
            p_qp2[5] = "dou";

            p_c2[6] = "溶洞";
            p_c3[6] = "340";
            p_c1[6] = "rdssxjkk";
            p_qp1[6] = "rds";
            p_qp2[6] = "dong";

            p_c2[7] = "溶滴";
            p_c3[7] = "340";
            p_c1[7] = "rdssxtkg";
            p_qp1[7] = "rds";
            p_qp2[7] = "di";

            p_c2[8] = "绕地";
            p_c3[8] = "340";
            p_c1[8] = "rdstyzwv";
            p_qp1[8] = "rds";
            p_qp2[8] = "di";

            p_c2[9] = "溶到";
            p_c3[9] = "340";
            p_c1[9] = "rdszxskz";
            p_qp1[9] = "rds";
            p_qp2[9] = "dao";

            p_c2[10] = "润德";
            p_c3[10] = "620";
            p_c1[10] = "rdscmswx";
            p_qp1[10] = "rds";
            p_qp2[10] = "de";

            p_c2[11] = "染毒";
            p_c3[11] = "620";
            p_c1[11] = "rdsfjvml";
            p_qp1[11] = "rds";
            p_qp2[11] = "du";

            p_c2[12] = "染店";
            p_c3[12] = "620";
            p_c1[12] = "rdsgjbmk";
            p_qp1[12] = "rds";
            p_qp2[12] = "dian";

            p_c2[13] = "绕道";
            p_c3[13] = "620";
            p_c1[13] = "rdssydww";
            p_qp1[13] = "rds";
            p_qp2[13] = "dao";

            p_c2[14] = "润堤";
            p_c3[14] = "620";
            p_c1[14] = "rdstmrwr";
            p_qp1[14] = "rds";
            p_qp2[14] = "di";

            p_c2[15] = "润都";
            p_c3[15] = "620";
            p_c1[15] = "rdszmwws";
            p_qp1[15] = "rds";
            p_qp2[15] = "du";

            p_c2[16] = "汝等";
            p_c3[16] = "620";
            p_c1[16] = "rdszvtcc";
            p_qp1[16] = "rds";
            p_qp2[16] = "deng";

            p_c2[17] = "绕到";
            p_c3[17] = "620";
            p_c1[17] = "rdszyswz";
            p_qp1[17] = "rds";
            p_qp2[17] = "dao";

            // Four 4320 entries end the set. 带 and 袋 both yield p_qp2 "dai", and 滇 and 垫 both
            // yield "dian", so p_qp2 repeats within this run and only p_c1 and p_c2 differ.
            p_c2[18] = "绒带";
            p_c3[18] = "4320";
            p_c1[18] = "rdscgszj";
            p_qp1[18] = "rds";
            p_qp2[18] = "dai";

            p_c2[19] = "绒袋";
            p_c3[19] = "4320";
            p_c1[19] = "rdsdgtzy";
            p_qp1[19] = "rds";
            p_qp2[19] = "dai";

            p_c2[20] = "润滇";
            p_c3[20] = "4320";
            p_c1[20] = "rdssmzwb";
            p_qp1[20] = "rds";
            p_qp2[20] = "dian";

            p_c2[21] = "绒垫";
            p_c3[21] = "4320";
            p_c1[21] = "rdszgszh";
            p_qp1[21] = "rds";
            p_qp2[21] = "dian";
        }
        /// <summary>
        /// Writes six entries at indices 0–5: two at 340, two at 620, then single entries with
        /// "4040" and "50320".
        /// </summary>
        public static void rdt1()
        {
            p_c2[0] = "扰得";
            p_c3[0] = "340";
            p_c1[0] = "rdtcyrdc";
            p_qp1[0] = "rdt";
            p_qp2[0] = "de";

            p_c2[1] = "扔到";
            p_c3[1] = "340";
            p_c1[1] = "rdtzwspz";
            p_qp1[1] = "rdt";
            p_qp2[1] = "dao";

            p_c2[2] = "扰敌";
            p_c3[2] = "620";
            p_c1[2] = "rdtsybdx";
            p_qp1[2] = "rdt";
            p_qp2[2] = "di";

            p_c2[3] = "扰动";
            p_c3[3] = "620";
            p_c1[3] = "rdtyyzdp";
            p_qp1[3] = "rdt";
            p_qp2[3] = "dong";

            p_c2[4] = "扔掉";
            p_c3[4] = "4040";
            p_c1[4] = "rdttwbpz";
            p_qp1[4] = "rdt";
            p_qp2[4] = "diao";

            p_c2[5] = "攘夺";
            p_c3[5] = "50320";
            p_c1[5] = "rdtdtsyd";
            p_qp1[5] = "rdt";
            p_qp2[5] = "duo";
        }
        /// <summary>
        /// Writes nine entries at indices 0–8: four with "340" and five with "620", with no 60 run.
        /// The 620 run opens with "rdwbshet", which sorts before every 340 code. This shows that
        /// p_c1 order restarts at each new p_c3 value rather than running across the whole set.
        /// </summary>
        public static void rdw1()
        {
            p_c2[0] = "瑞得";
            p_c3[0] = "340";
            p_c1[0] = "rdwcsrec";
            p_qp1[0] = "rdw";
            p_qp2[0] = "de";

            p_c2[1] = "瑞达";
            p_c3[1] = "340";
            p_c1[1] = "rdwdsdew";
            p_qp1[1] = "rdw";
            p_qp2[1] = "da";

            p_c2[2] = "瑞东";
            p_c3[2] = "340";
            p_c1[2] = "rdwfszeb";
            p_qp1[2] = "rdw";
            p_qp2[2] = "dong";

            // 瑞典 is placed last in the 340 run by its code "rdwqspen", which comes after
            // "rdwfszeb"; its p_qp2 is "dian", the reading of 典.
            p_c2[3] = "瑞典";
            p_c3[3] = "340";
            p_c1[3] = "rdwqspen";
            p_qp1[3] = "rdw";
            p_qp2[3] = "dian";

            p_c2[4] = "瑞登";
            p_c3[4] = "620";
            p_c1[4] = "rdwbshet";
            p_qp1[4] = "rdw";
            p_qp2[4] = "deng";

            p_c2[5] = "韧带";
            p_c3[5] = "620";
            p_c1[5] = "rdwcdsdj";
            p_qp1[5] = "rdw";
            p_qp2[5] = "dai";

            p_c2[6] = "瑞德";
            p_c3[6] = "620";
            p_c1[6] = "rdwcssex";
            p_qp1[6] = "rdw";
            p_qp2[6] = "de";

            p_c2[7] = "瑞到";
            p_c3[7] = "620";
            p_c1[7] = "rdwzssez";
            p_qp1[7] = "rdw";
            p_qp2[7] = "dao";

            p_c2[8] = "瑞都";
            p_c3[8] = "620";
            p_c1[8] = "rdwzswes";
            p_qp1[8] = "rdw";
            p_qp2[8] = "du";
        }
        /// <summary>
        /// Writes nine entries at indices 0–8 in just two runs: 60 for the five 然 words at indices
        /// 0–4, and 340 for 5–8. In the 340 run the two 容 words come first because their codes
        /// "rdxcrrkc" and "rdxhrpkn" sort ahead of the 然 codes.
        /// </summary>
        public static void rdx1()
        {
            p_c2[0] = "然得";
            p_c3[0] = "60";
            p_c1[0] = "rdxcdrhc";
            p_qp1[0] = "rdx";
            p_qp2[0] = "de";

            p_c2[1] = "然大";
            p_c3[1] = "60";
            p_c1[1] = "rdxhdphn";
            p_qp1[1] = "rdx";
            p_qp2[1] = "da";

            p_c2[2] = "然地";
            p_c3[2] = "60";
            p_c1[2] = "rdxtdzhv";
            p_qp1[2] = "rdx";
            p_qp2[2] = "di";

            p_c2[3] = "然多";
            p_c3[3] = "60";
            p_c1[3] = "rdxxddhd";
            p_qp1[3] = "rdx";
            p_qp2[3] = "duo";

            p_c2[4] = "然对";
            p_c3[4] = "60";
            p_c1[4] = "rdxydshd";
            p_qp1[4] = "rdx";
            p_qp2[4] = "dui";

            p_c2[5] = "容得";
            p_c3[5] = "340";
            p_c1[5] = "rdxcrrkc";
            p_qp1[5] = "rdx";
            p_qp2[5] = "de";

            p_c2[6] = "容大";
            p_c3[6] = "340";
            p_c1[6] = "rdxhrpkn";
            p_qp1[6] = "rdx";
            p_qp2[6] = "da";

            p_c2[7] = "然道";
            p_c3[7] = "340";
            p_c1[7] = "rdxsddhw";
            p_qp1[7] = "rdx";
            p_qp2[7] = "dao";

            p_c2[8] = "然当";
            p_c3[8] = "340";
            p_c1[8] = "rdxxdghh";
            p_qp1[8] = "rdx";
            p_qp2[8] = "dang";
        }
        /// <summary>
        /// Writes 12 entries at indices 0–11: 60 for 0–3, 340 for 4–7, 620 for 8–10 and a single
        /// "4040" at 11. As with every method here, the arrays must already exist with enough
        /// slots, and indices past 11 keep the values of any earlier, longer fill.
        /// </summary>
        public static void rdy1()
        {
            p_c2[0] = "让东";
            p_c3[0] = "60";
            p_c1[0] = "rdyfbzhb";
            p_qp1[0] = "rdy";
            p_qp2[0] = "dong";

            p_c2[1] = "让大";
            p_c3[1] = "60";
            p_c1[1] = "rdyhbphn";
            p_qp1[1] = "rdy";
            p_qp2[1] = "da";

            p_c2[2] = "让地";
            p_c3[2] = "60";
            p_c1[2] = "rdytbzhv";
            p_qp1[2] = "rdy";
            p_qp2[2] = "di";

            p_c2[3] = "让点";
            p_c3[3] = "60";
            p_c1[3] = "rdyzbshd";
            p_qp1[3] = "rdy";
            p_qp2[3] = "dian";

            p_c2[4] = "认得";
            p_c3[4] = "340";
            p_c1[4] = "rdycprnc";
            p_qp1[4] = "rdy";
            p_qp2[4] = "de";

            p_c2[5] = "让道";
            p_c3[5] = "340";
            p_c1[5] = "rdysbdhw";
            p_qp1[5] = "rdy";
            p_qp2[5] = "dao";

            p_c2[6] = "让渡";
            p_c3[6] = "340";
            p_c1[6] = "rdysbghy";
            p_qp1[6] = "rdy";
            p_qp2[6] = "du";

            p_c2[7] = "让党";
            p_c3[7] = "340";
            p_c1[7] = "rdyxbghx";
            p_qp1[7] = "rdy";
            p_qp2[7] = "dang";

            p_c2[8] = "认定";
            p_c3[8] = "620";
            p_c1[8] = "rdygphnr";
            p_qp1[8] = "rdy";
            p_qp2[8] = "ding";

            p_c2[9] = "褥单";
            p_c3[9] = "620";
            p_c1[9] = "rdylcjch";
            p_qp1[9] = "rdy";
            p_qp2[9] = "dan";

            p_c2[10] = "褥垫";
            p_c3[10] = "620";
            p_c1[10] = "rdyzcsch";
            p_qp1[10] = "rdy";
            p_qp2[10] = "dian";

            // 让掉 closes the set. Its p_qp2 "diao" comes from 掉, matching 扔掉 in rdt1, which also
            // carries "4040".
            p_c2[11] = "让掉";
            p_c3[11] = "4040";
            p_c1[11] = "rdytbbhz";
            p_qp1[11] = "rdy";
            p_qp2[11] = "diao";
        }
        #endregion
    }
}
