using System.Media;
using System.Windows.Forms;

namespace FenvoRio
{
    /// <summary>
    /// Holds static, shared tables of two-character words. Each fill method writes entries 0..N-1
    /// of all five arrays for one initials group. Callers read the arrays in parallel by index, so
    /// a given index must describe the same word in every array.
    /// </summary>
    public class FenvoRio
    {
        /// <summary>
        /// Typing code for the word at each index. The first three letters always match p_qp1 at
        /// the same index, for example "tdjchrkc" for group "tdj". Any new entry must keep that
        /// prefix, or it will disagree with its own group.
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// The two-character word shown to the user. Index i here belongs with p_c1[i], p_c3[i],
        /// p_qp1[i] and p_qp2[i].
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Frequency rank, stored as a string of digits rather than a number. Comparing these as
        /// strings gives a different order from comparing them as numbers: "4320" sorts before
        /// "620" as text, but is larger as a number. Parse them before ordering if the numeric
        /// order is wanted.
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// First-syllable initials group. Inside one fill method every entry gets the same value,
        /// which is the method's name without the trailing "1".
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Pinyin of the second syllable only, with no tone mark, for example "de" or "ding".
        /// Different words can share the same value, as "同达", "同大" and "同打" all have "da".
        /// </summary>
        public static string[] p_qp2;
        /// <summary>
        /// Fills group "tdj" at indices 0..52, so all five arrays must already be allocated with
        /// length of at least 53. If an array is null, the first write throws
        /// NullReferenceException. If it is shorter, IndexOutOfRangeException is thrown part way
        /// through, leaving earlier indices filled and later ones untouched. Nothing is cleared
        /// first, so indices from 53 upward keep whatever an earlier fill left there, and the
        /// caller must limit reads to this group's count.
        /// </summary>
        public static void tdj1()
        {
            // Entries are grouped by rank in ascending numeric order (60, then 321, 340, 620,
            // 4320, 600320). Inside each rank they run in alphabetical order of p_c1. A new word
            // should go into its rank block at its alphabetical place, and every later index must
            // then shift in all five arrays together.
            p_c2[0] = "同得";
            p_c3[0] = "60";
            p_c1[0] = "tdjchrkc";
            p_qp1[0] = "tdj";
            p_qp2[0] = "de";
            p_c2[1] = "同达";
            p_c3[1] = "60";
            p_c1[1] = "tdjdhdkw";
            p_qp1[1] = "tdj";
            p_qp2[1] = "da";
            p_c2[2] = "同队";
            p_c3[2] = "60";
            p_c1[2] = "tdjehpkn";
            p_qp1[2] = "tdj";
            p_qp2[2] = "dui";
            p_c2[3] = "同东";
            p_c3[3] = "60";
            p_c1[3] = "tdjfhzkb";
            p_qp1[3] = "tdj";
            p_qp2[3] = "dong";
            p_c2[4] = "同大";
            p_c3[4] = "60";
            p_c1[4] = "tdjhhpkn";
            p_qp1[4] = "tdj";
            p_qp2[4] = "da";
            p_c2[5] = "同档";
            p_c3[5] = "60";
            p_c1[5] = "tdjmhxkj";
            p_qp1[5] = "tdj";
            p_qp2[5] = "dang";
            p_c2[6] = "同但";
            p_c3[6] = "60";
            p_c1[6] = "tdjrhrkh";
            p_qp1[6] = "tdj";
            p_qp2[6] = "dan";
            p_c2[7] = "同打";
            p_c3[7] = "60";
            p_c1[7] = "tdjthhkz";
            p_qp1[7] = "tdj";
            p_qp2[7] = "da";
            p_c2[8] = "同地";
            p_c3[8] = "60";
            p_c1[8] = "tdjthzkv";
            p_qp1[8] = "tdj";
            p_qp2[8] = "di";
            p_c2[9] = "同对";
            p_c3[9] = "60";
            p_c1[9] = "tdjyhskd";
            p_qp1[9] = "tdj";
            p_qp2[9] = "dui";
            p_c2[10] = "同点";
            p_c3[10] = "60";
            p_c1[10] = "tdjzhskd";
            p_qp1[10] = "tdj";
            p_qp2[10] = "dian";
            // First entry with rank "321". Rank "60" occupies indices 0..10.
            p_c2[11] = "铁的";
            p_c3[11] = "321";
            p_c1[11] = "tdjbbbdd";
            p_qp1[11] = "tdj";
            p_qp2[11] = "de";
            p_c2[12] = "同德";
            p_c3[12] = "340";
            p_c1[12] = "tdjchskx";
            p_qp1[12] = "tdj";
            p_qp2[12] = "de";
            p_c2[13] = "贪得";
            p_c3[13] = "340";
            p_c1[13] = "tdjcjrrc";
            p_qp1[13] = "tdj";
            p_qp2[13] = "de";
            p_c2[14] = "铁达";
            p_c3[14] = "340";
            p_c1[14] = "tdjdbddw";
            p_qp1[14] = "tdj";
            p_qp2[14] = "da";
            p_c2[15] = "铁东";
            p_c3[15] = "340";
            p_c1[15] = "tdjfbzdb";
            p_qp1[15] = "tdj";
            p_qp2[15] = "dong";
            p_c2[16] = "贪大";
            p_c3[16] = "340";
            p_c1[16] = "tdjhjprn";
            p_qp1[16] = "tdj";
            p_qp2[16] = "da";
            p_c2[17] = "同鼎";
            p_c3[17] = "340";
            p_c1[17] = "tdjmhwkz";
            p_qp1[17] = "tdj";
            p_qp2[17] = "ding";
            p_c2[18] = "同敌";
            p_c3[18] = "340";
            p_c1[18] = "tdjshbkx";
            p_qp1[18] = "tdj";
            p_qp2[18] = "di";
            p_c2[19] = "同道";
            p_c3[19] = "340";
            p_c1[19] = "tdjshdkw";
            p_qp1[19] = "tdj";
            p_qp2[19] = "dao";
            p_c2[20] = "铁打";
            p_c3[20] = "340";
            p_c1[20] = "tdjtbhdz";
            p_qp1[20] = "tdj";
            p_qp2[20] = "da";
            p_c2[21] = "同党";
            p_c3[21] = "340";
            p_c1[21] = "tdjxhgkx";
            p_qp1[21] = "tdj";
            p_qp2[21] = "dang";
            p_c2[22] = "贪多";
            p_c3[22] = "340";
            p_c1[22] = "tdjxjdrd";
            p_qp1[22] = "tdj";
            p_qp2[22] = "duo";
            p_c2[23] = "同等";
            p_c3[23] = "340";
            p_c1[23] = "tdjzhtkc";
            p_qp1[23] = "tdj";
            p_qp2[23] = "deng";
            p_c2[24] = "铁凳";
            p_c3[24] = "620";
            p_c1[24] = "tdjbbddj";
            p_qp1[24] = "tdj";
            p_qp2[24] = "deng";
            p_c2[25] = "铁带";
            p_c3[25] = "620";
            p_c1[25] = "tdjcbsdj";
            p_qp1[25] = "tdj";
            p_qp2[25] = "dai";
            p_c2[26] = "铜盾";
            p_c3[26] = "620";
            p_c1[26] = "tdjcjgke";
            p_qp1[26] = "tdj";
            p_qp2[26] = "dun";
            p_c2[27] = "铜带";
            p_c3[27] = "620";
            p_c1[27] = "tdjcjskj";
            p_qp1[27] = "tdj";
            p_qp2[27] = "dai";
            p_c2[28] = "铁店";
            p_c3[28] = "620";
            p_c1[28] = "tdjgbbdk";
            p_qp1[28] = "tdj";
            p_qp2[28] = "dian";
            p_c2[29] = "铁定";
            p_c3[29] = "620";
            p_c1[29] = "tdjgbhdr";
            p_qp1[29] = "tdj";
            p_qp2[29] = "ding";
            p_c2[30] = "铁底";
            p_c3[30] = "620";
            p_c1[30] = "tdjgbsdd";
            p_qp1[30] = "tdj";
            p_qp2[30] = "di";
            p_c2[31] = "铁豆";
            p_c3[31] = "620";
            p_c1[31] = "tdjhbkdh";
            p_qp1[31] = "tdj";
            p_qp2[31] = "dou";
            p_c2[32] = "铜灯";
            p_c3[32] = "620";
            p_c1[32] = "tdjhjhkz";
            p_qp1[32] = "tdj";
            p_qp2[32] = "deng";
            p_c2[33] = "铁锭";
            p_c3[33] = "620";
            p_c1[33] = "tdjjbgdr";
            p_qp1[33] = "tdj";
            p_qp2[33] = "ding";
            p_c2[34] = "铁钉";
            p_c3[34] = "620";
            p_c1[34] = "tdjjbhdz";
            p_qp1[34] = "tdj";
            p_qp2[34] = "ding";
            p_c2[35] = "铜锭";
            p_c3[35] = "620";
            p_c1[35] = "tdjjjgkr";
            p_qp1[35] = "tdj";
            p_qp2[35] = "ding";
            p_c2[36] = "铜钉";
            p_c3[36] = "620";
            p_c1[36] = "tdjjjhkz";
            p_qp1[36] = "tdj";
            p_qp2[36] = "ding";
            p_c2[37] = "铜钿";
            p_c3[37] = "620";
            p_c1[37] = "tdjjjrks";
            p_qp1[37] = "tdj";
            p_qp2[37] = "dian";
            p_c2[38] = "铁电";
            p_c3[38] = "620";
            p_c1[38] = "tdjkbhdv";
            p_qp1[38] = "tdj";
            p_qp2[38] = "dian";
            p_c2[39] = "铁道";
            p_c3[39] = "620";
            p_c1[39] = "tdjsbddw";
            p_qp1[39] = "tdj";
            p_qp2[39] = "dao";
            p_c2[40] = "铁岛";
            p_c3[40] = "620";
            p_c1[40] = "tdjsbwds";
            p_qp1[40] = "tdj";
            p_qp2[40] = "dao";
            p_c2[41] = "铁蛋";
            p_c3[41] = "620";
            p_c1[41] = "tdjzbbdc";
            p_qp1[41] = "tdj";
            p_qp2[41] = "dan";
            p_c2[42] = "铁垫";
            p_c3[42] = "620";
            p_c1[42] = "tdjzbsdh";
            p_qp1[42] = "tdj";
            p_qp2[42] = "dian";
            p_c2[43] = "铁等";
            p_c3[43] = "620";
            p_c1[43] = "tdjzbtdc";
            p_qp1[43] = "tdj";
            p_qp2[43] = "deng";
            p_c2[44] = "铁雕";
            p_c3[44] = "620";
            p_c1[44] = "tdjzbzdh";
            p_qp1[44] = "tdj";
            p_qp2[44] = "diao";
            p_c2[45] = "铜垫";
            p_c3[45] = "620";
            p_c1[45] = "tdjzjskh";
            p_qp1[45] = "tdj";
            p_qp2[45] = "dian";
            p_c2[46] = "铜都";
            p_c3[46] = "620";
            p_c1[46] = "tdjzjwks";
            p_qp1[46] = "tdj";
            p_qp2[46] = "du";
            p_c2[47] = "铜雕";
            p_c3[47] = "620";
            p_c1[47] = "tdjzjzkh";
            p_qp1[47] = "tdj";
            p_qp2[47] = "diao";
            p_c2[48] = "镗刀";
            p_c3[48] = "620";
            p_c1[48] = "tdjzxptp";
            p_qp1[48] = "tdj";
            p_qp2[48] = "dao";
            // Ranks "4320" and "600320" close the table. Compared as text, both sort before "620",
            // so the numeric order only holds if the ranks are parsed.
            p_c2[49] = "钛锭";
            p_c3[49] = "4320";
            p_c1[49] = "tdjjdgdr";
            p_qp1[49] = "tdj";
            p_qp2[49] = "ding";
            p_c2[50] = "锑锭";
            p_c3[50] = "4320";
            p_c1[50] = "tdjjlgpr";
            p_qp1[50] = "tdj";
            p_qp2[50] = "ding";
            p_c2[51] = "钽钓";
            p_c3[51] = "600320";
            p_c1[51] = "tdjjrbhd";
            p_qp1[51] = "tdj";
            p_qp2[51] = "diao";
            // Index 52 is the last one written here, which is why at least 53 slots are needed.
            p_c2[52] = "钍锭";
            p_c3[52] = "600320";
            p_c1[52] = "tdjjsghr";
            p_qp1[52] = "tdj";
            p_qp2[52] = "ding";
        }
        /// <summary>
        /// Fills group "tdk" at indices 0..31, so the arrays must be allocated with length of at
        /// least 32. The same rules as tdj1 apply: it throws if an array is null or too short, and
        /// indices 32 and above are left unchanged.
        /// </summary>
        public static void tdk1()
        {
            // This group has no rank "60" block. It starts at "321", followed by "340" at indices
            // 1..11, "620" at 12..30 and "4320" at index 31.
            p_c2[0] = "听的";
            p_c3[0] = "321";
            p_c1[0] = "tdkbcbsd";
            p_qp1[0] = "tdk";
            p_qp2[0] = "de";
            p_c2[1] = "听得";
            p_c3[1] = "340";
            p_c1[1] = "tdkccrsc";
            p_qp1[1] = "tdk";
            p_qp2[1] = "de";
            p_c2[2] = "图得";
            p_c3[2] = "340";
            p_c1[2] = "tdkcfrlc";
            p_qp1[2] = "tdk";
            p_qp2[2] = "de";
            p_c2[3] = "吐得";
            p_c3[3] = "340";
            p_c1[3] = "tdkcsrhc";
            p_qp1[3] = "tdk";
            p_qp2[3] = "de";
            p_c2[4] = "团队";
            p_c3[4] = "340";
            p_c1[4] = "tdkesppn";
            p_qp1[4] = "tdk";
            p_qp2[4] = "dui";
            p_c2[5] = "田东";
            p_c3[5] = "340";
            p_c1[5] = "tdkfhzsb";
            p_qp1[5] = "tdk";
            p_qp2[5] = "dong";
            p_c2[6] = "田大";
            p_c3[6] = "340";
            p_c1[6] = "tdkhhpsn";
            p_qp1[6] = "tdk";
            p_qp2[6] = "da";
            p_c2[7] = "图典";
            p_c3[7] = "340";
            p_c1[7] = "tdkqfpln";
            p_qp1[7] = "tdk";
            p_qp2[7] = "dian";
            p_c2[8] = "叹道";
            p_c3[8] = "340";
            p_c1[8] = "tdkszdnw";
            p_qp1[8] = "tdk";
            p_qp2[8] = "dao";
            p_c2[9] = "听打";
            p_c3[9] = "340";
            p_c1[9] = "tdktchsz";
            p_qp1[9] = "tdk";
            p_qp2[9] = "da";
            p_c2[10] = "田地";
            p_c3[10] = "340";
            p_c1[10] = "tdkthzsv";
            p_qp1[10] = "tdk";
            p_qp2[10] = "di";
            p_c2[11] = "囤地";
            p_c3[11] = "340";
            p_c1[11] = "tdktqzkv";
            p_qp1[11] = "tdk";
            p_qp2[11] = "di";
            p_c2[12] = "囤顶";
            p_c3[12] = "620";
            p_c1[12] = "tdkdqckb";
            p_qp1[12] = "tdk";
            p_qp2[12] = "ding";
            p_c2[13] = "田底";
            p_c3[13] = "620";
            p_c1[13] = "tdkghssd";
            p_qp1[13] = "tdk";
            p_qp2[13] = "di";
            p_c2[14] = "图钉";
            p_c3[14] = "620";
            p_c1[14] = "tdkjfhlz";
            p_qp1[14] = "tdk";
            p_qp2[14] = "ding";
            p_c2[15] = "田单";
            p_c3[15] = "620";
            p_c1[15] = "tdklhjsh";
            p_qp1[15] = "tdk";
            p_qp2[15] = "dan";
            p_c2[16] = "听道";
            p_c3[16] = "620";
            p_c1[16] = "tdkscdsw";
            p_qp1[16] = "tdk";
            p_qp2[16] = "dao";
            p_c2[17] = "图段";
            p_c3[17] = "620";
            p_c1[17] = "tdksfjly";
            p_qp1[17] = "tdk";
            p_qp2[17] = "duan";
            p_c2[18] = "团岛";
            p_c3[18] = "620";
            p_c1[18] = "tdksswps";
            p_qp1[18] = "tdk";
            p_qp2[18] = "dao";
            p_c2[19] = "田堆";
            p_c3[19] = "620";
            p_c1[19] = "tdkthzsh";
            p_qp1[19] = "tdk";
            p_qp2[19] = "dui";
            p_c2[20] = "听懂";
            p_c3[20] = "620";
            p_c1[20] = "tdkxccsc";
            p_qp1[20] = "tdk";
            p_qp2[20] = "dong";
            p_c2[21] = "听党";
            p_c3[21] = "620";
            p_c1[21] = "tdkxcgsx";
            p_qp1[21] = "tdk";
            p_qp2[21] = "dang";
            p_c2[22] = "团当";
            p_c3[22] = "620";
            p_c1[22] = "tdkxsgph";
            p_qp1[22] = "tdk";
            p_qp2[22] = "dang";
            p_c2[23] = "田迪";
            p_c3[23] = "620";
            p_c1[23] = "tdkyhdsw";
            p_qp1[23] = "tdk";
            p_qp2[23] = "di";
            p_c2[24] = "听到";
            p_c3[24] = "620";
            p_c1[24] = "tdkzcssz";
            p_qp1[24] = "tdk";
            p_qp2[24] = "dao";
            p_c2[25] = "图等";
            p_c3[25] = "620";
            p_c1[25] = "tdkzftlc";
            p_qp1[25] = "tdk";
            p_qp2[25] = "deng";
            p_c2[26] = "团第";
            p_c3[26] = "620";
            p_c1[26] = "tdkzsgpp";
            p_qp1[26] = "tdk";
            p_qp2[26] = "di";
            p_c2[27] = "吐到";
            p_c3[27] = "620";
            p_c1[27] = "tdkzsshz";
            p_qp1[27] = "tdk";
            p_qp2[27] = "dao";
            p_c2[28] = "团到";
            p_c3[28] = "620";
            p_c1[28] = "tdkzsspz";
            p_qp1[28] = "tdk";
            p_qp2[28] = "dao";
            p_c2[29] = "团等";
            p_c3[29] = "620";
            p_c1[29] = "tdkzstpc";
            p_qp1[29] = "tdk";
            p_qp2[29] = "deng";
            p_c2[30] = "团都";
            p_c3[30] = "620";
            p_c1[30] = "tdkzswps";
            p_qp1[30] = "tdk";
            p_qp2[30] = "du";
            p_c2[31] = "吐掉";
            p_c3[31] = "4320";
            p_c1[31] = "tdktsbhz";
            p_qp1[31] = "tdk";
            p_qp2[31] = "diao";
        }
        /// <summary>
        /// Fills group "tdl" at indices 0..15, so the arrays need a length of at least 16. Nothing
        /// past index 15 is reset.
        /// </summary>
        public static void tdl1()
        {
            p_c2[0] = "童得";
            p_c3[0] = "340";
            p_c1[0] = "tdlcjrec";
            p_qp1[0] = "tdl";
            p_qp2[0] = "de";
            p_c2[1] = "头大";
            p_c3[1] = "340";
            p_c1[1] = "tdlhzpdn";
            p_qp1[1] = "tdl";
            p_qp2[1] = "da";
            p_c2[2] = "头对";
            p_c3[2] = "340";
            p_c1[2] = "tdlyzsdd";
            p_qp1[2] = "tdl";
            p_qp2[2] = "dui";
            p_c2[3] = "头顶";
            p_c3[3] = "620";
            p_c1[3] = "tdldzcdb";
            p_qp1[3] = "tdl";
            p_qp2[3] = "ding";
            p_c2[4] = "童店";
            p_c3[4] = "620";
            p_c1[4] = "tdlgjbek";
            p_qp1[4] = "tdl";
            p_qp2[4] = "dian";
            p_c2[5] = "耥稻";
            p_c3[5] = "620";
            p_c1[5] = "tdlhxsjj";
            p_qp1[5] = "tdl";
            p_qp2[5] = "dao";
            p_c2[6] = "头灯";
            p_c3[6] = "620";
            p_c1[6] = "tdlhzhdz";
            p_qp1[6] = "tdl";
            p_qp2[6] = "deng";
            p_c2[7] = "头端";
            p_c3[7] = "620";
            p_c1[7] = "tdllzsde";
            p_qp1[7] = "tdl";
            p_qp2[7] = "duan";
            p_c2[8] = "头道";
            p_c3[8] = "620";
            p_c1[8] = "tdlszddw";
            p_qp1[8] = "tdl";
            p_qp2[8] = "dao";
            p_c2[9] = "头戴";
            p_c3[9] = "620";
            p_c1[9] = "tdlszgdg";
            p_qp1[9] = "tdl";
            p_qp2[9] = "dai";
            p_c2[10] = "童党";
            p_c3[10] = "620";
            p_c1[10] = "tdlxjgex";
            p_qp1[10] = "tdl";
            p_qp2[10] = "dang";
            p_c2[11] = "头垫";
            p_c3[11] = "620";
            p_c1[11] = "tdlzzsdh";
            p_qp1[11] = "tdl";
            p_qp2[11] = "dian";
            p_c2[12] = "头到";
            p_c3[12] = "620";
            p_c1[12] = "tdlzzsdz";
            p_qp1[12] = "tdl";
            p_qp2[12] = "dao";
            p_c2[13] = "头等";
            p_c3[13] = "620";
            p_c1[13] = "tdlzztdc";
            p_qp1[13] = "tdl";
            p_qp2[13] = "deng";
            p_c2[14] = "头都";
            p_c3[14] = "620";
            p_c1[14] = "tdlzzwds";
            p_qp1[14] = "tdl";
            p_qp2[14] = "du";
            // Rank "50320" is the largest value in this group and is placed last. Compared as
            // text, it would sort before "620".
            p_c2[15] = "头啖";
            p_c3[15] = "50320";
            p_c1[15] = "tdlkzhdh";
            p_qp1[15] = "tdl";
            p_qp2[15] = "dan";
        }
        /// <summary>
        /// Fills group "tdm" at indices 0..23, so the arrays need a length of at least 24. The
        /// blocks are rank "60" at 0..4, "340" at 5..14 and "620" at 15..23.
        /// </summary>
        public static void tdm1()
        {
            p_c2[0] = "台东";
            p_c3[0] = "60";
            p_c1[0] = "tdmfjzhb";
            p_qp1[0] = "tdm";
            p_qp2[0] = "dong";
            p_c2[1] = "台大";
            p_c3[1] = "60";
            p_c1[1] = "tdmhjphn";
            p_qp1[1] = "tdm";
            p_qp2[1] = "da";
            p_c2[2] = "台档";
            p_c3[2] = "60";
            p_c1[2] = "tdmmjxhj";
            p_qp1[2] = "tdm";
            p_qp2[2] = "dang";
            p_c2[3] = "台地";
            p_c3[3] = "60";
            p_c1[3] = "tdmtjzhv";
            p_qp1[3] = "tdm";
            p_qp2[3] = "di";
            p_c2[4] = "台对";
            p_c3[4] = "60";
            p_c1[4] = "tdmyjshd";
            p_qp1[4] = "tdm";
            p_qp2[4] = "dui";
            p_c2[5] = "梯队";
            p_c3[5] = "340";
            p_c1[5] = "tdmelppn";
            p_qp1[5] = "tdm";
            p_qp2[5] = "dui";
            p_c2[6] = "桃东";
            p_c3[6] = "340";
            p_c1[6] = "tdmfhzeb";
            p_qp1[6] = "tdm";
            p_qp2[6] = "dong";
            p_c2[7] = "糖度";
            p_c3[7] = "340";
            p_c1[7] = "tdmggnky";
            p_qp1[7] = "tdm";
            p_qp2[7] = "du";
            p_c2[8] = "梯度";
            p_c3[8] = "340";
            p_c1[8] = "tdmglnpy";
            p_qp1[8] = "tdm";
            p_qp2[8] = "du";
            p_c2[9] = "台灯";
            p_c3[9] = "340";
            p_c1[9] = "tdmhjhhz";
            p_qp1[9] = "tdm";
            p_qp2[9] = "deng";
            p_c2[10] = "台钓";
            p_c3[10] = "340";
            p_c1[10] = "tdmjjbhd";
            p_qp1[10] = "tdm";
            p_qp2[10] = "diao";
            p_c2[11] = "台电";
            p_c3[11] = "340";
            p_c1[11] = "tdmkjhhv";
            p_qp1[11] = "tdm";
            p_qp2[11] = "dian";
            p_c2[12] = "台独";
            p_c3[12] = "340";
            p_c1[12] = "tdmqjzhd";
            p_qp1[12] = "tdm";
            p_qp2[12] = "du";
            p_c2[13] = "台洞";
            p_c3[13] = "340";
            p_c1[13] = "tdmsjjhk";
            p_qp1[13] = "tdm";
            p_qp2[13] = "dong";
            p_c2[14] = "台垫";
            p_c3[14] = "340";
            p_c1[14] = "tdmzjshh";
            p_qp1[14] = "tdm";
            p_qp2[14] = "dian";
            p_c2[15] = "梯凳";
            p_c3[15] = "620";
            p_c1[15] = "tdmbldpj";
            p_qp1[15] = "tdm";
            p_qp2[15] = "deng";
            p_c2[16] = "桶袋";
            p_c3[16] = "620";
            p_c1[16] = "tdmdmtyy";
            p_qp1[16] = "tdm";
            p_qp2[16] = "dai";
            p_c2[17] = "糖弹";
            p_c3[17] = "620";
            p_c1[17] = "tdmgglkj";
            p_qp1[17] = "tdm";
            p_qp2[17] = "dan";
            p_c2[18] = "桶灯";
            p_c3[18] = "620";
            p_c1[18] = "tdmhmhyz";
            p_qp1[18] = "tdm";
            p_qp2[18] = "deng";
            p_c2[19] = "梯段";
            p_c3[19] = "620";
            p_c1[19] = "tdmsljpy";
            p_qp1[19] = "tdm";
            p_qp2[19] = "duan";
            p_c2[20] = "檀岛";
            p_c3[20] = "620";
            p_c1[20] = "tdmstwds";
            p_qp1[20] = "tdm";
            p_qp2[20] = "dao";
            p_c2[21] = "驮道";
            p_c3[21] = "620";
            p_c1[21] = "tdmszdnw";
            p_qp1[21] = "tdm";
            p_qp2[21] = "dao";
            p_c2[22] = "糖等";
            p_c3[22] = "620";
            p_c1[22] = "tdmzgtkc";
            p_qp1[22] = "tdm";
            p_qp2[22] = "deng";
            p_c2[23] = "桐蛋";
            p_c3[23] = "620";
            p_c1[23] = "tdmzjbkc";
            p_qp1[23] = "tdm";
            p_qp2[23] = "dan";
        }
        /// <summary>
        /// Fills group "tdn" at indices 0..18, so the arrays need a length of at least 19. Its
        /// lowest rank is "41", which is placed alone at index 0, before the "60" block.
        /// </summary>
        public static void tdn1()
        {
            p_c2[0] = "她的";
            p_c3[0] = "41";
            p_c1[0] = "tdnbzbvd";
            p_qp1[0] = "tdn";
            p_qp2[0] = "de";
            p_c2[1] = "她得";
            p_c3[1] = "60";
            p_c1[1] = "tdnczrvc";
            p_qp1[1] = "tdn";
            p_qp2[1] = "de";
            p_c2[2] = "她但";
            p_c3[2] = "60";
            p_c1[2] = "tdnrzrvh";
            p_qp1[2] = "tdn";
            p_qp2[2] = "dan";
            p_c2[3] = "她打";
            p_c3[3] = "60";
            p_c1[3] = "tdntzhvz";
            p_qp1[3] = "tdn";
            p_qp2[3] = "da";
            p_c2[4] = "她对";
            p_c3[4] = "60";
            p_c1[4] = "tdnyzsvd";
            p_qp1[4] = "tdn";
            p_qp2[4] = "dui";
            p_c2[5] = "她带";
            p_c3[5] = "340";
            p_c1[5] = "tdnczsvj";
            p_qp1[5] = "tdn";
            p_qp2[5] = "dai";
            p_c2[6] = "特大";
            p_c3[6] = "340";
            p_c1[6] = "tdnhtpcn";
            p_qp1[6] = "tdn";
            p_qp2[6] = "da";
            p_c2[7] = "特地";
            p_c3[7] = "340";
            p_c1[7] = "tdnttzcv";
            p_qp1[7] = "tdn";
            p_qp2[7] = "di";
            p_c2[8] = "特多";
            p_c3[8] = "340";
            p_c1[8] = "tdnxtdcd";
            p_qp1[8] = "tdn";
            p_qp2[8] = "duo";
            p_c2[9] = "特对";
            p_c3[9] = "340";
            p_c1[9] = "tdnytscd";
            p_qp1[9] = "tdn";
            p_qp2[9] = "dui";
            p_c2[10] = "特点";
            p_c3[10] = "340";
            p_c1[10] = "tdnztscd";
            p_qp1[10] = "tdn";
            p_qp2[10] = "dian";
            p_c2[11] = "她到";
            p_c3[11] = "340";
            p_c1[11] = "tdnzzsvz";
            p_qp1[11] = "tdn";
            p_qp2[11] = "dao";
            p_c2[12] = "她都";
            p_c3[12] = "340";
            p_c1[12] = "tdnzzwvs";
            p_qp1[12] = "tdn";
            p_qp2[12] = "du";
            p_c2[13] = "特德";
            p_c3[13] = "620";
            p_c1[13] = "tdnctscx";
            p_qp1[13] = "tdn";
            p_qp2[13] = "de";
            p_c2[14] = "特蒂";
            p_c3[14] = "620";
            p_c1[14] = "tdncttcj";
            p_qp1[14] = "tdn";
            p_qp2[14] = "di";
            p_c2[15] = "特定";
            p_c3[15] = "620";
            p_c1[15] = "tdngthcr";
            p_qp1[15] = "tdn";
            p_qp2[15] = "ding";
            p_c2[16] = "特岛";
            p_c3[16] = "620";
            p_c1[16] = "tdnstwcs";
            p_qp1[16] = "tdn";
            p_qp2[16] = "dao";
            p_c2[17] = "特等";
            p_c3[17] = "620";
            p_c1[17] = "tdnzttcc";
            p_qp1[17] = "tdn";
            p_qp2[17] = "deng";
            // Rank "50320" sits at the end. This keeps the numeric ascending order even though it
            // breaks the alphabetical order of p_c1 within the group.
            p_c2[18] = "特逗";
            p_c3[18] = "50320";
            p_c1[18] = "tdndtdcw";
            p_qp1[18] = "tdn";
            p_qp2[18] = "dou";
        }
        /// <summary>
        /// Fills group "tdq" at indices 0..1 only. With arrays sized for a larger group, every
        /// index from 2 upward keeps its earlier content. A caller that scans the whole array
        /// instead of the first two entries would show words from another group.
        /// </summary>
        public static void tdq1()
        {
            p_c2[0] = "屯的";
            p_c3[0] = "321";
            p_c1[0] = "tdqbvbsd";
            p_qp1[0] = "tdq";
            p_qp2[0] = "de";
            p_c2[1] = "屯佃";
            p_c3[1] = "620";
            p_c1[1] = "tdqrvrss";
            p_qp1[1] = "tdq";
            p_qp2[1] = "dian";
        }
    }
}
