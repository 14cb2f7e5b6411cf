namespace ZenvoTra
{
    /// <summary>
    /// Holds static tables of two-character candidates that share one index: p_c1, p_c2, p_c3,
    /// p_qp1 and p_qp2 at the same position describe one entry. Each fill method overwrites the low
    /// slots of these shared arrays, so only the group loaded last is present, and slots past its
    /// last index keep whatever an earlier group left there.
    /// </summary>
    public class ZenvoTra
    {
        /// <summary>
        /// Lookup code per entry, always eight lowercase letters in the data shown. Its first two
        /// letters match the layered initials of the group, such as "wm" in wum1, and the same code
        /// may occur twice: index 0x2a and index 0x3d both hold "wmkmebrx".
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// Candidate word per entry, always two Chinese characters here. The same word never
        /// repeats within one group, but a word can share its code with another.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Ranking value per entry, kept as a decimal string rather than a number. Text order and
        /// numeric order differ ("4320" sorts before "620" as text), so any ordering by rank has to
        /// parse it first.
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// Pinyin group key per entry. It is the same within one method ("wum", "wun" or "wup"), so
        /// it names the group that filled the tables rather than telling entries apart.
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Full pinyin of the second syllable, for example "mei" or "ming". Several entries share
        /// one value, so it narrows a group's candidates without picking out a single word.
        /// </summary>
        public static string[] p_qp2;

        /// <summary>
        /// Fills indexes 0 through 0x3e, which is 63 entries for the "wum" group. The arrays must
        /// already exist with at least 63 slots: a null array throws NullReferenceException and a
        /// shorter one throws IndexOutOfRangeException partway through, leaving the tables half
        /// written.
        /// </summary>
        public static void wum1()
        {
            // Each entry writes all five arrays at the same index. Dropping or reordering one line
            // puts the word, code, rank and pinyin of different entries side by side.
            p_c2[0] = "物贸";
            p_c3[0] = "60";
            p_c1[0] = "wmnfbdlb";
            p_qp1[0] = "wum";
            p_qp2[0] = "mao";
            p_c2[1] = "物美";
            p_c3[1] = "60";
            p_c1[1] = "wmnybzln";
            p_qp1[1] = "wum";
            p_qp2[1] = "mei";
            p_c2[2] = "物免";
            p_c3[2] = "60";
            p_c1[2] = "wmndbkle";
            p_qp1[2] = "wum";
            p_qp2[2] = "mian";
            // Entries are listed in ascending rank: 60, then 340 from here, 620 from 0x10, 4320
            // from 0x36, and 50320 from 0x3c. Anything that reads the first slots as the
            // best-ranked candidates depends on this order staying intact.
            p_c2[3] = "午马";
            p_c3[3] = "340";
            p_c1[3] = "wmbzhwsh";
            p_qp1[3] = "wum";
            p_qp2[3] = "ma";
            p_c2[4] = "五马";
            p_c3[4] = "340";
            p_c1[4] = "wmezswzh";
            p_qp1[4] = "wum";
            p_qp2[4] = "ma";
            p_c2[5] = "五妹";
            p_c3[5] = "340";
            p_c1[5] = "wmensezx";
            p_qp1[5] = "wum";
            p_qp2[5] = "mei";
            p_c2[6] = "舞美";
            p_c3[6] = "340";
            p_c1[6] = "wmwyczcn";
            p_qp1[6] = "wum";
            p_qp2[6] = "mei";
            p_c2[7] = "乌米";
            p_c3[7] = "340";
            p_c1[7] = "wmblwchn";
            p_qp1[7] = "wum";
            p_qp2[7] = "mi";
            p_c2[8] = "五米";
            p_c3[8] = "340";
            p_c1[8] = "wmelsczn";
            p_qp1[8] = "wum";
            p_qp2[8] = "mi";
            p_c2[9] = "毋米";
            p_c3[9] = "340";
            p_c1[9] = "wmvlzczn";
            p_qp1[9] = "wum";
            p_qp2[9] = "mi";
            p_c2[10] = "吾米";
            p_c3[10] = "340";
            p_c1[10] = "wmwljchn";
            p_qp1[10] = "wum";
            p_qp2[10] = "mi";
            p_c2[11] = "晤面";
            p_c3[11] = "340";
            p_c1[11] = "wmrewekh";
            p_qp1[11] = "wum";
            p_qp2[11] = "mian";
            p_c2[12] = "屋面";
            p_c3[12] = "340";
            p_c1[12] = "wmseheth";
            p_qp1[12] = "wum";
            p_qp2[12] = "mian";
            p_c2[13] = "雾面";
            p_c3[13] = "340";
            p_c1[13] = "wmyefelh";
            p_qp1[13] = "wum";
            p_qp2[13] = "mian";
            p_c2[14] = "五秒";
            p_c3[14] = "340";
            p_c1[14] = "wmehsxzp";
            p_qp1[14] = "wum";
            p_qp2[14] = "miao";
            p_c2[15] = "吴某";
            p_c3[15] = "340";
            p_c1[15] = "wmkgecrn";
            p_qp1[15] = "wum";
            p_qp2[15] = "mou";
            // Hex and decimal indexes are mixed but stay consecutive: 0x13 is followed by 20,
            // which is 0x14, and 0x1d by 30, which is 0x1e. A new entry must take the next unused
            // number, or it overwrites an existing slot.
            p_c2[0x10] = "乌玛";
            p_c3[0x10] = "620";
            p_c1[0x10] = "wmbwwzhh";
            p_qp1[0x10] = "wum";
            p_qp2[0x10] = "ma";
            p_c2[0x11] = "无码";
            p_c3[0x11] = "620";
            p_c1[0x11] = "wmespzvh";
            p_qp1[0x11] = "wum";
            p_qp2[0x11] = "ma";
            p_c2[0x12] = "吴妈";
            p_c3[0x12] = "620";
            p_c1[0x12] = "wmknezrh";
            p_qp1[0x12] = "wum";
            p_qp2[0x12] = "ma";
            p_c2[0x13] = "侮骂";
            p_c3[0x13] = "620";
            p_c1[0x13] = "wmrkbkmm";
            p_qp1[0x13] = "wum";
            p_qp2[0x13] = "ma";
            p_c2[20] = "误码";
            p_c3[20] = "620";
            p_c1[20] = "wmyskzth";
            p_qp1[20] = "wum";
            p_qp2[20] = "ma";
            p_c2[0x15] = "吴蛮";
            p_c3[0x15] = "620";
            p_c1[0x15] = "wmkyezrd";
            p_qp1[0x15] = "wum";
            p_qp2[0x15] = "man";
            p_c2[0x16] = "无茫";
            p_c3[0x16] = "620";
            p_c1[0x16] = "wmecpsvw";
            p_qp1[0x16] = "wum";
            p_qp2[0x16] = "mang";
            p_c2[0x17] = "无毛";
            p_c3[0x17] = "620";
            p_c1[0x17] = "wmeppevv";
            p_qp1[0x17] = "wum";
            p_qp2[0x17] = "mao";
            p_c2[0x18] = "五毛";
            p_c3[0x18] = "620";
            p_c1[0x18] = "wmepsezv";
            p_qp1[0x18] = "wum";
            p_qp2[0x18] = "mao";
            p_c2[0x19] = "戊卯";
            p_c3[0x19] = "620";
            p_c1[0x19] = "wmyfpppj";
            p_qp1[0x19] = "wum";
            p_qp2[0x19] = "mao";
            p_c2[0x1a] = "乌梅";
            p_c3[0x1a] = "620";
            p_c1[0x1a] = "wmbmwbhm";
            p_qp1[0x1a] = "wum";
            p_qp2[0x1a] = "mei";
            p_c2[0x1b] = "吴梅";
            p_c3[0x1b] = "620";
            p_c1[0x1b] = "wmkmebrm";
            p_qp1[0x1b] = "wum";
            p_qp2[0x1b] = "mei";
            p_c2[0x1c] = "吴玫";
            p_c3[0x1c] = "620";
            p_c1[0x1c] = "wmkwebrx";
            p_qp1[0x1c] = "wum";
            p_qp2[0x1c] = "mei";
            p_c2[0x1d] = "午门";
            p_c3[0x1d] = "620";
            p_c1[0x1d] = "wmbdhssz";
            p_qp1[0x1d] = "wum";
            p_qp2[0x1d] = "men";
            p_c2[30] = "无门";
            p_c3[30] = "620";
            p_c1[30] = "wmedpsvz";
            p_qp1[30] = "wum";
            p_qp2[30] = "men";
            p_c2[0x1f] = "吴门";
            p_c3[0x1f] = "620";
            p_c1[0x1f] = "wmkdesrz";
            p_qp1[0x1f] = "wum";
            p_qp2[0x1f] = "men";
            p_c2[0x20] = "屋门";
            p_c3[0x20] = "620";
            p_c1[0x20] = "wmsdhstz";
            p_qp1[0x20] = "wum";
            p_qp2[0x20] = "men";
            p_c2[0x21] = "坞门";
            p_c3[0x21] = "620";
            p_c1[0x21] = "wmtdbshz";
            p_qp1[0x21] = "wum";
            p_qp2[0x21] = "men";
            p_c2[0x22] = "无梦";
            p_c3[0x22] = "620";
            p_c1[0x22] = "wmelpdvd";
            p_qp1[0x22] = "wum";
            p_qp2[0x22] = "meng";
            p_c2[0x23] = "雾萌";
            p_c3[0x23] = "620";
            p_c1[0x23] = "wmycfrly";
            p_qp1[0x23] = "wum";
            p_qp2[0x23] = "meng";
            p_c2[0x24] = "五醚";
            p_c3[0x24] = "620";
            p_c1[0x24] = "wmeysmzz";
            p_qp1[0x24] = "wum";
            p_qp2[0x24] = "mi";
            p_c2[0x25] = "吴宓";
            p_c3[0x25] = "620";
            p_c1[0x25] = "wmkgexrp";
            p_qp1[0x25] = "wum";
            p_qp2[0x25] = "mi";
            p_c2[0x26] = "舞迷";
            p_c3[0x26] = "620";
            p_c1[0x26] = "wmwmcdcw";
            p_qp1[0x26] = "wum";
            p_qp2[0x26] = "mi";
            p_c2[0x27] = "无眠";
            p_c3[0x27] = "620";
            p_c1[0x27] = "wmempgvv";
            p_qp1[0x27] = "wum";
            p_qp2[0x27] = "mian";
            p_c2[40] = "无缪";
            p_c3[40] = "620";
            p_c1[40] = "wmespyvs";
            p_qp1[40] = "wum";
            p_qp2[40] = "miao";
            p_c2[0x29] = "武庙";
            p_c3[0x29] = "620";
            p_c1[0x29] = "wmhgyrzs";
            p_qp1[0x29] = "wum";
            p_qp2[0x29] = "miao";
            p_c2[0x2a] = "吴敏";
            p_c3[0x2a] = "620";
            p_c1[0x2a] = "wmkmebrx";
            p_qp1[0x2a] = "wum";
            p_qp2[0x2a] = "min";
            p_c2[0x2b] = "无明";
            p_c3[0x2b] = "620";
            p_c1[0x2b] = "wmerpjve";
            p_qp1[0x2b] = "wum";
            p_qp2[0x2b] = "ming";
            p_c2[0x2c] = "无名";
            p_c3[0x2c] = "620";
            p_c1[0x2c] = "wmexpjvh";
            p_qp1[0x2c] = "wum";
            p_qp2[0x2c] = "ming";
            p_c2[0x2d] = "五名";
            p_c3[0x2d] = "620";
            p_c1[0x2d] = "wmexsjzh";
            p_qp1[0x2d] = "wum";
            p_qp2[0x2d] = "ming";
            p_c2[0x2e] = "武鸣";
            p_c3[0x2e] = "620";
            p_c1[0x2e] = "wmhkyszh";
            p_qp1[0x2e] = "wum";
            p_qp2[0x2e] = "ming";
            p_c2[0x2f] = "武明";
            p_c3[0x2f] = "620";
            p_c1[0x2f] = "wmhryjze";
            p_qp1[0x2f] = "wum";
            p_qp2[0x2f] = "ming";
            p_c2[0x30] = "吴名";
            p_c3[0x30] = "620";
            p_c1[0x30] = "wmkxejrh";
            p_qp1[0x30] = "wum";
            p_qp2[0x30] = "ming";
            p_c2[0x31] = "污名";
            p_c3[0x31] = "620";
            p_c1[0x31] = "wmsxejwh";
            p_qp1[0x31] = "wum";
            p_qp2[0x31] = "ming";
            p_c2[0x32] = "乌姆";
            p_c3[0x32] = "620";
            p_c1[0x32] = "wmbnwvhl";
            p_qp1[0x32] = "wum";
            p_qp2[0x32] = "mu";
            p_c2[0x33] = "乌木";
            p_c3[0x33] = "620";
            p_c1[0x33] = "wmbswphn";
            p_qp1[0x33] = "wum";
            p_qp2[0x33] = "mu";
            p_c2[0x34] = "无目";
            p_c3[0x34] = "620";
            p_c1[0x34] = "wmekphvh";
            p_qp1[0x34] = "wum";
            p_qp2[0x34] = "mu";
            p_c2[0x35] = "五木";
            p_c3[0x35] = "620";
            p_c1[0x35] = "wmesspzn";
            p_qp1[0x35] = "wum";
            p_qp2[0x35] = "mu";
            p_c2[0x36] = "妩媚";
            p_c3[0x36] = "4320";
            p_c1[0x36] = "wmnnesem";
            p_qp1[0x36] = "wum";
            p_qp2[0x36] = "mei";
            p_c2[0x37] = "乌蒙";
            p_c3[0x37] = "4320";
            p_c1[0x37] = "wmbcwghs";
            p_qp1[0x37] = "wum";
            p_qp2[0x37] = "meng";
            p_c2[0x38] = "吴淼";
            p_c3[0x38] = "4320";
            p_c1[0x38] = "wmksesrs";
            p_qp1[0x38] = "wum";
            p_qp2[0x38] = "miao";
            p_c2[0x39] = "侮蔑";
            p_c3[0x39] = "4320";
            p_c1[0x39] = "wmrcbwms";
            p_qp1[0x39] = "wum";
            p_qp2[0x39] = "mie";
            p_c2[0x3a] = "污蔑";
            p_c3[0x3a] = "4320";
            p_c1[0x3a] = "wmscewws";
            p_qp1[0x3a] = "wum";
            p_qp2[0x3a] = "mie";
            p_c2[0x3b] = "诬蔑";
            p_c3[0x3b] = "4320";
            p_c1[0x3b] = "wmycgwcs";
            p_qp1[0x3b] = "wum";
            p_qp2[0x3b] = "mie";
            p_c2[0x3c] = "五枚";
            p_c3[0x3c] = "50320";
            p_c1[0x3c] = "wmemsbzx";
            p_qp1[0x3c] = "wum";
            p_qp2[0x3c] = "mei";
            p_c2[0x3d] = "吴枚";
            p_c3[0x3d] = "50320";
            // This code is identical to the one at index 0x2a, so a code alone can match both 吴敏
            // and 吴枚.
            p_c1[0x3d] = "wmkmebrx";
            p_qp1[0x3d] = "wum";
            p_qp2[0x3d] = "mei";
            p_c2[0x3e] = "巫魔";
            p_c3[0x3e] = "50320";
            p_c1[0x3e] = "wmgmrbrm";
            p_qp1[0x3e] = "wum";
            p_qp2[0x3e] = "mo";
        }

        /// <summary>
        /// Fills indexes 0 through 0x22, which is 35 entries for the "wun" group. This is fewer
        /// than wum1 writes, so slots 0x23 through 0x3e are not touched and still hold "wum" data
        /// if wum1 ran before.
        /// </summary>
        public static void wun1()
        {
            p_c2[0] = "务能";
            p_c3[0] = "60";
            p_c1[0] = "wnfmzypb";
            p_qp1[0] = "wun";
            p_qp2[0] = "neng";
            p_c2[1] = "五南";
            p_c3[1] = "340";
            p_c1[1] = "wnessjzs";
            p_qp1[1] = "wun";
            p_qp2[1] = "nan";
            p_c2[2] = "吴南";
            p_c3[2] = "340";
            p_c1[2] = "wnksejrs";
            p_qp1[2] = "wun";
            p_qp2[2] = "nan";
            p_c2[3] = "舞男";
            p_c3[3] = "340";
            p_c1[3] = "wnwtczcp";
            p_qp1[3] = "wun";
            p_qp2[3] = "nan";
            p_c2[4] = "物呢";
            p_c3[4] = "340";
            p_c1[4] = "wnnkbslb";
            p_qp1[4] = "wun";
            p_qp2[4] = "ne";
            p_c2[5] = "屋内";
            p_c3[5] = "340";
            p_c1[5] = "wnsjhptd";
            p_qp1[5] = "wun";
            p_qp2[5] = "nei";
            p_c2[6] = "无能";
            p_c3[6] = "340";
            p_c1[6] = "wnempyvb";
            p_qp1[6] = "wun";
            p_qp2[6] = "neng";
            p_c2[7] = "五年";
            p_c3[7] = "340";
            p_c1[7] = "wnewshzs";
            p_qp1[7] = "wun";
            p_qp2[7] = "nian";
            p_c2[8] = "无您";
            p_c3[8] = "340";
            p_c1[8] = "wnenpsvv";
            p_qp1[8] = "wun";
            p_qp2[8] = "nin";
            p_c2[9] = "务农";
            p_c3[9] = "340";
            p_c1[9] = "wnfgzppn";
            p_qp1[9] = "wun";
            p_qp2[9] = "nong";
            p_c2[10] = "乌纳";
            p_c3[10] = "620";
            p_c1[10] = "wnbswjhr";
            p_qp1[10] = "wun";
            p_qp2[10] = "na";
            p_c2[11] = "无那";
            p_c3[11] = "620";
            p_c1[11] = "wnedpeve";
            p_qp1[11] = "wun";
            p_qp2[11] = "na";
            p_c2[12] = "无奈";
            p_c3[12] = "620";
            p_c1[12] = "wnedpevx";
            p_qp1[12] = "wun";
            p_qp2[12] = "nai";
            p_c2[13] = "吴楠";
            p_c3[13] = "620";
            p_c1[13] = "wnkmesrg";
            p_qp1[13] = "wun";
            p_qp2[13] = "nan";
            p_c2[14] = "无脑";
            p_c3[14] = "620";
            p_c1[14] = "wneyptvx";
            p_qp1[14] = "wun";
            p_qp2[14] = "nao";
            p_c2[15] = "吴讷";
            p_c3[15] = "620";
            p_c1[15] = "wnkyejrr";
            p_qp1[15] = "wun";
            p_qp2[15] = "ne";
            p_c2[0x10] = "乌泥";
            p_c3[0x10] = "620";
            p_c1[0x10] = "wnbswshb";
            p_qp1[0x10] = "wun";
            p_qp2[0x10] = "ni";
            p_c2[0x11] = "污泥";
            p_c3[0x11] = "620";
            p_c1[0x11] = "wnsseswb";
            p_qp1[0x11] = "wun";
            p_qp2[0x11] = "ni";
            p_c2[0x12] = "舞娘";
            p_c3[0x12] = "620";
            p_c1[0x12] = "wnwncdcg";
            p_qp1[0x12] = "wun";
            p_qp2[0x12] = "niang";
            p_c2[0x13] = "乌鸟";
            p_c3[0x13] = "620";
            p_c1[0x13] = "wnbswwhh";
            p_qp1[0x13] = "wun";
            p_qp2[0x13] = "niao";
            p_c2[20] = "武宁";
            p_c3[20] = "620";
            p_c1[20] = "wnhgyhzz";
            p_qp1[20] = "wun";
            p_qp2[20] = "ning";
            p_c2[0x15] = "毋宁";
            p_c3[0x15] = "620";
            p_c1[0x15] = "wnvgzhzz";
            p_qp1[0x15] = "wun";
            p_qp2[0x15] = "ning";
            p_c2[0x16] = "五牛";
            p_c3[0x16] = "620";
            p_c1[0x16] = "wnebshzs";
            p_qp1[0x16] = "wun";
            p_qp2[0x16] = "niu";
            p_c2[0x17] = "吴侬";
            p_c3[0x17] = "620";
            p_c1[0x17] = "wnkregry";
            p_qp1[0x17] = "wun";
            p_qp2[0x17] = "nong";
            p_c2[0x18] = "侮弄";
            p_c3[0x18] = "620";
            p_c1[0x18] = "wnrwbzms";
            p_qp1[0x18] = "wun";
            p_qp2[0x18] = "nong";
            p_c2[0x19] = "舞弄";
            p_c3[0x19] = "620";
            p_c1[0x19] = "wnwwczcs";
            p_qp1[0x19] = "wun";
            p_qp2[0x19] = "nong";
            p_c2[0x1a] = "巫女";
            p_c3[0x1a] = "620";
            p_c1[0x1a] = "wngvrprh";
            p_qp1[0x1a] = "wun";
            p_qp2[0x1a] = "nu";
            p_c2[0x1b] = "舞女";
            p_c3[0x1b] = "620";
            p_c1[0x1b] = "wnwvcpch";
            p_qp1[0x1b] = "wun";
            p_qp2[0x1b] = "nu";
            p_c2[0x1c] = "乌诺";
            p_c3[0x1c] = "620";
            p_c1[0x1c] = "wnbywchy";
            p_qp1[0x1c] = "wun";
            p_qp2[0x1c] = "nuo";
            p_c2[0x1d] = "吾诺";
            p_c3[0x1d] = "620";
            p_c1[0x1d] = "wnwyjchy";
            p_qp1[0x1d] = "wun";
            p_qp2[0x1d] = "nuo";
            // Rank jumps from 620 to 4320 here. The last entry, at 0x22, uses 600320, the largest
            // rank in this group.
            p_c2[30] = "邬娜";
            p_c3[30] = "4320";
            p_c1[30] = "wnwnwdse";
            p_qp1[30] = "wun";
            p_qp2[30] = "na";
            p_c2[0x1f] = "忤逆";
            p_c3[0x1f] = "4320";
            p_c1[0x1f] = "wnxnbdsw";
            p_qp1[0x1f] = "wun";
            p_qp2[0x1f] = "ni";
            p_c2[0x20] = "勿念";
            p_c3[0x20] = "4320";
            p_c1[0x20] = "wnbjpspv";
            p_qp1[0x20] = "wun";
            p_qp2[0x20] = "nian";
            p_c2[0x21] = "吴碾";
            p_c3[0x21] = "4320";
            p_c1[0x21] = "wnksesry";
            p_qp1[0x21] = "wun";
            p_qp2[0x21] = "nian";
            p_c2[0x22] = "吴埝";
            p_c3[0x22] = "600320";
            p_c1[0x22] = "wnktejrx";
            p_qp1[0x22] = "wun";
            p_qp2[0x22] = "nian";
        }

        /// <summary>
        /// Fills indexes 0 through 0x1f, which is 32 entries for the "wup" group. The same
        /// leftover-slot rule applies as for wun1, so any reader needs its own bound on the entry
        /// count.
        /// </summary>
        public static void wup1()
        {
            // This group starts at rank 321, not 60. The rank values shown are not the same set in
            // every group.
            p_c2[0] = "五平";
            p_c3[0] = "321";
            p_c1[0] = "wpegsdzd";
            p_qp1[0] = "wup";
            p_qp2[0] = "ping";
            p_c2[1] = "武平";
            p_c3[1] = "321";
            p_c1[1] = "wphgydzd";
            p_qp1[1] = "wup";
            p_qp2[1] = "ping";
            p_c2[2] = "吴平";
            p_c3[2] = "321";
            p_c1[2] = "wpkgedrd";
            p_qp1[2] = "wup";
            p_qp2[2] = "ping";
            p_c2[3] = "无派";
            p_c3[3] = "340";
            p_c1[3] = "wpespcvy";
            p_qp1[3] = "wup";
            p_qp2[3] = "pai";
            p_c2[4] = "午盘";
            p_c3[4] = "340";
            p_c1[4] = "wpbzhksd";
            p_qp1[4] = "wup";
            p_qp2[4] = "pan";
            p_c2[5] = "无盘";
            p_c3[5] = "340";
            p_c1[5] = "wpezpkvd";
            p_qp1[5] = "wup";
            p_qp2[5] = "pan";
            p_c2[6] = "捂盘";
            p_c3[6] = "340";
            p_c1[6] = "wptzwkkd";
            p_qp1[6] = "wup";
            p_qp2[6] = "pan";
            p_c2[7] = "误判";
            p_c3[7] = "340";
            p_c1[7] = "wpybkstz";
            p_qp1[7] = "wup";
            p_qp2[7] = "pan";
            p_c2[8] = "无匹";
            p_c3[8] = "340";
            p_c1[8] = "wpefppvv";
            p_qp1[8] = "wup";
            p_qp2[8] = "pi";
            p_c2[9] = "物品";
            p_c3[9] = "340";
            p_c1[9] = "wpnlbjlh";
            p_qp1[9] = "wup";
            p_qp2[9] = "pin";
            p_c2[10] = "午评";
            p_c3[10] = "340";
            p_c1[10] = "wpbyhgsl";
            p_qp1[10] = "wup";
            p_qp2[10] = "ping";
            p_c2[11] = "无牌";
            p_c3[11] = "620";
            p_c1[11] = "wpeppbvq";
            p_qp1[11] = "wup";
            p_qp2[11] = "pai";
            p_c2[12] = "五排";
            p_c3[12] = "620";
            p_c1[12] = "wpetsszs";
            p_qp1[12] = "wup";
            p_qp2[12] = "pai";
            p_c2[13] = "吴胖";
            p_c3[13] = "620";
            p_c1[13] = "wpkyelrs";
            p_qp1[13] = "wup";
            p_qp2[13] = "pang";
            p_c2[14] = "雾炮";
            p_c3[14] = "620";
            p_c1[14] = "wpyhfbls";
            p_qp1[14] = "wup";
            p_qp2[14] = "pao";
            p_c2[15] = "吾培";
            p_c3[15] = "620";
            p_c1[15] = "wpwtjlhk";
            p_qp1[15] = "wup";
            p_qp2[15] = "pei";
            p_c2[0x10] = "乌篷";
            p_c3[0x10] = "620";
            p_c1[0x10] = "wpbzwfhz";
            p_qp1[0x10] = "wup";
            p_qp2[0x10] = "peng";
            p_c2[0x11] = "误碰";
            p_c3[0x11] = "620";
            p_c1[0x11] = "wpysklty";
            p_qp1[0x11] = "wup";
            p_qp2[0x11] = "peng";
            p_c2[0x12] = "五批";
            p_c3[0x12] = "620";
            p_c1[0x12] = "wpetsbzb";
            p_qp1[0x12] = "wup";
            p_qp2[0x12] = "pi";
            p_c2[0x13] = "无票";
            p_c3[0x13] = "620";
            p_c1[0x13] = "wpexpevx";
            p_qp1[0x13] = "wup";
            p_qp2[0x13] = "piao";
            p_c2[20] = "五品";
            p_c3[20] = "620";
            p_c1[20] = "wpelsjzh";
            p_qp1[20] = "wup";
            p_qp2[20] = "pin";
            p_c2[0x15] = "误拼";
            p_c3[0x15] = "620";
            p_c1[0x15] = "wpytkltk";
            p_qp1[0x15] = "wup";
            p_qp2[0x15] = "pin";
            p_c2[0x16] = "五坪";
            p_c3[0x16] = "620";
            p_c1[0x16] = "wpetsgzl";
            p_qp1[0x16] = "wup";
            p_qp2[0x16] = "ping";
            p_c2[0x17] = "巫婆";
            p_c3[0x17] = "620";
            p_c1[0x17] = "wpgbrvrc";
            p_qp1[0x17] = "wup";
            p_qp2[0x17] = "po";
            p_c2[0x18] = "舞谱";
            p_c3[0x18] = "620";
            p_c1[0x18] = "wpwyclcr";
            p_qp1[0x18] = "wup";
            p_qp2[0x18] = "pu";
            // Rank 4040 appears only here, between the 620 entries and the 4320 entries, so the
            // list stays in ascending order of rank.
            p_c2[0x19] = "钨盘";
            p_c3[0x19] = "4040";
            p_c1[0x19] = "wpjzbkhd";
            p_qp1[0x19] = "wup";
            p_qp2[0x19] = "pan";
            p_c2[0x1a] = "吴畔";
            p_c3[0x1a] = "4320";
            p_c1[0x1a] = "wpktelrs";
            p_qp1[0x1a] = "wup";
            p_qp2[0x1a] = "pan";
            p_c2[0x1b] = "吴佩";
            p_c3[0x1b] = "4320";
            p_c1[0x1b] = "wpkrejrb";
            p_qp1[0x1b] = "wup";
            p_qp2[0x1b] = "pei";
            p_c2[0x1c] = "吴鹏";
            p_c3[0x1c] = "4320";
            p_c1[0x1c] = "wpkpesrh";
            p_qp1[0x1c] = "wup";
            p_qp2[0x1c] = "peng";
            p_c2[0x1d] = "屋棚";
            p_c3[0x1d] = "4320";
            p_c1[0x1d] = "wpsmhyty";
            p_qp1[0x1d] = "wup";
            p_qp2[0x1d] = "peng";
            p_c2[30] = "五篇";
            p_c3[30] = "4320";
            p_c1[30] = "wpezshzc";
            p_qp1[30] = "wup";
            p_qp2[30] = "pian";
            p_c2[0x1f] = "吴溥";
            p_c3[0x1f] = "600320";
            p_c1[0x1f] = "wpksefrc";
            p_qp1[0x1f] = "wup";
            p_qp2[0x1f] = "pu";
        }
    }
}
