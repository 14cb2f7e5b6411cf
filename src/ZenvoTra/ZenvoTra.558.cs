namespace ZenvoTra
{
    /// <summary>
    /// Holds the candidate word pairs for pinyin prefixes beginning with "shi". Each fill method
    /// writes into five shared parallel arrays, and one index describes one candidate in all five.
    /// Nothing here allocates the arrays, so all five must be created before any fill method runs.
    /// A null array throws NullReferenceException on its first write. An array that is too short
    /// throws IndexOutOfRangeException partway through, leaving the earlier slots filled and the
    /// later ones stale.
    /// </summary>
    public class ZenvoTra
    {
        /// <summary>
        /// Letter code of the candidate, always eight letters long. Its first two letters follow
        /// the prefix being filled: "sm" for shim, "sn" for shin and "so" for shio. Codes are not
        /// unique, since 石梅 at index 0x36 and 石魔 at index 0x59 of shim1 share "smcmjbhm". A lookup
        /// by code alone can therefore match more than one word.
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// The two-character word shown to the user.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Ranking number of the candidate, stored as decimal digits in a string. Within each fill
        /// method the entries are grouped by this number in ascending numeric order, for example
        /// 22, 41, 60, 321, 340, 620, 4040, 4320, 50320. An ordinal string comparison would not
        /// keep that order, because "321" sorts before "41". Any sort or comparison on this field
        /// has to parse it as a number first.
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// Pinyin of the first syllable, spelled to the four-letter prefix the method fills. For
        /// example it is "shim" for every entry of shim1, even though the first character itself is
        /// read "shi".
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Pinyin of the second syllable in full, such as "mian" or "ming". Appending it to "shi"
        /// gives the complete reading of the word.
        /// </summary>
        public static string[] p_qp2;

        /// <summary>
        /// Fills indices 0 through 0x5b (91), so every array needs a length of at least 92. Slots
        /// above 91 are never touched and keep whatever an earlier fill left there. Callers must
        /// therefore bound their reads by this method's count and not by the array length.
        /// </summary>
        public static void shim1()
        {
            // The indices are written partly in hex and partly in decimal, but they run without a
            // gap: 15 is followed by 0x10 (16), and 0x13 (19) is followed by 20. A new entry
            // inserted in the middle means renumbering every later index, or the ranking order
            // breaks.
            p_c2[0] = "是吗";
            p_c3[0] = "22";
            p_c1[0] = "smrkhzrh";
            p_qp1[0] = "shim";
            p_qp2[0] = "ma";
            p_c2[1] = "是忙";
            p_c3[1] = "41";
            p_c1[1] = "smrxhtrv";
            p_qp1[1] = "shim";
            p_qp2[1] = "mang";
            p_c2[2] = "是每";
            p_c3[2] = "41";
            p_c1[2] = "smrbhvrl";
            p_qp1[2] = "shim";
            p_qp2[2] = "mei";
            p_c2[3] = "是没";
            p_c3[3] = "41";
            p_c1[3] = "smrshjry";
            p_qp1[3] = "shim";
            p_qp2[3] = "mei";
            p_c2[4] = "是美";
            p_c3[4] = "41";
            p_c1[4] = "smryhzrn";
            p_qp1[4] = "shim";
            p_qp2[4] = "mei";
            p_c2[5] = "是面";
            p_c3[5] = "41";
            p_c1[5] = "smreherh";
            p_qp1[5] = "shim";
            p_qp2[5] = "mian";
            p_c2[6] = "是某";
            p_c3[6] = "41";
            p_c1[6] = "smrghcrn";
            p_qp1[6] = "shim";
            p_qp2[6] = "mou";
            p_c2[7] = "市美";
            p_c3[7] = "60";
            p_c1[7] = "smtyjzsn";
            p_qp1[7] = "shim";
            p_qp2[7] = "mei";
            p_c2[8] = "市面";
            p_c3[8] = "60";
            p_c1[8] = "smtejesh";
            p_qp1[8] = "shim";
            p_qp2[8] = "mian";
            p_c2[9] = "市民";
            p_c3[9] = "60";
            p_c1[9] = "smtgjvsv";
            p_qp1[9] = "shim";
            p_qp2[9] = "min";
            // The rank jumps from 60 to 321 here, and the remaining entries rise in blocks from
            // this point on. Keep new entries inside the block that matches their rank.
            p_c2[10] = "是妈";
            p_c3[10] = "321";
            p_c1[10] = "smrnhzrh";
            p_qp1[10] = "shim";
            p_qp2[10] = "ma";
            p_c2[11] = "是卖";
            p_c3[11] = "321";
            p_c1[11] = "smrshzrt";
            p_qp1[11] = "shim";
            p_qp2[11] = "mai";
            p_c2[12] = "是埋";
            p_c3[12] = "321";
            p_c1[12] = "smrthjre";
            p_qp1[12] = "shim";
            p_qp2[12] = "mai";
            p_c2[13] = "是买";
            p_c3[13] = "321";
            p_c1[13] = "smrzhlrd";
            p_qp1[13] = "shim";
            p_qp2[13] = "mai";
            p_c2[14] = "是满";
            p_c3[14] = "321";
            p_c1[14] = "smrshcrl";
            p_qp1[14] = "shim";
            p_qp2[14] = "man";
            p_c2[15] = "是慢";
            p_c3[15] = "321";
            p_c1[15] = "smrxhrry";
            p_qp1[15] = "shim";
            p_qp2[15] = "man";
            p_c2[0x10] = "是蛮";
            p_c3[0x10] = "321";
            p_c1[0x10] = "smryhzrd";
            p_qp1[0x10] = "shim";
            p_qp2[0x10] = "man";
            p_c2[0x11] = "是毛";
            p_c3[0x11] = "321";
            p_c1[0x11] = "smrpherv";
            p_qp1[0x11] = "shim";
            p_qp2[0x11] = "mao";
            p_c2[0x12] = "是么";
            p_c3[0x12] = "321";
            p_c1[0x12] = "smrphvrd";
            p_qp1[0x12] = "shim";
            p_qp2[0x12] = "me";
            p_c2[0x13] = "是梦";
            p_c3[0x13] = "321";
            p_c1[0x13] = "smrlhdrd";
            p_qp1[0x13] = "shim";
            p_qp2[0x13] = "meng";
            p_c2[20] = "是灭";
            p_c3[20] = "321";
            p_c1[20] = "smrhhlrr";
            p_qp1[20] = "shim";
            p_qp2[20] = "mie";
            p_c2[0x15] = "是命";
            p_c3[0x15] = "321";
            p_c1[0x15] = "smrhhzrs";
            p_qp1[0x15] = "shim";
            p_qp2[0x15] = "ming";
            p_c2[0x16] = "是明";
            p_c3[0x16] = "321";
            p_c1[0x16] = "smrrhjre";
            p_qp1[0x16] = "shim";
            p_qp2[0x16] = "ming";
            p_c2[0x17] = "是目";
            p_c3[0x17] = "321";
            p_c1[0x17] = "smrkhhrh";
            p_qp1[0x17] = "shim";
            p_qp2[0x17] = "mu";
            p_c2[0x18] = "石马";
            p_c3[0x18] = "340";
            p_c1[0x18] = "smczjwhh";
            p_qp1[0x18] = "shim";
            p_qp2[0x18] = "ma";
            p_c2[0x19] = "适马";
            p_c3[0x19] = "340";
            p_c1[0x19] = "smszdwwh";
            p_qp1[0x19] = "shim";
            p_qp2[0x19] = "ma";
            p_c2[0x1a] = "试马";
            p_c3[0x1a] = "340";
            p_c1[0x1a] = "smyzywgh";
            p_qp1[0x1a] = "shim";
            p_qp2[0x1a] = "ma";
            p_c2[0x1b] = "世贸";
            p_c3[0x1b] = "340";
            p_c1[0x1b] = "smcfhdvb";
            p_qp1[0x1b] = "shim";
            p_qp2[0x1b] = "mao";
            p_c2[0x1c] = "市貌";
            p_c3[0x1c] = "340";
            p_c1[0x1c] = "smtzjbse";
            p_qp1[0x1c] = "shim";
            p_qp2[0x1c] = "mao";
            p_c2[0x1d] = "师妹";
            p_c3[0x1d] = "340";
            p_c1[0x1d] = "smdnhejx";
            p_qp1[0x1d] = "shim";
            p_qp2[0x1d] = "mei";
            p_c2[30] = "十美";
            p_c3[30] = "340";
            p_c1[30] = "smhyszsn";
            p_qp1[30] = "shim";
            p_qp2[30] = "mei";
            p_c2[0x1f] = "食美";
            p_c3[0x1f] = "340";
            p_c1[0x1f] = "smrydzgn";
            p_qp1[0x1f] = "shim";
            p_qp2[0x1f] = "mei";
            p_c2[0x20] = "时美";
            p_c3[0x20] = "340";
            p_c1[0x20] = "smryszdn";
            p_qp1[0x20] = "shim";
            p_qp2[0x20] = "mei";
            p_c2[0x21] = "石米";
            p_c3[0x21] = "340";
            p_c1[0x21] = "smcljchn";
            p_qp1[0x21] = "shim";
            p_qp2[0x21] = "mi";
            p_c2[0x22] = "十米";
            p_c3[0x22] = "340";
            p_c1[0x22] = "smhlscsn";
            p_qp1[0x22] = "shim";
            p_qp2[0x22] = "mi";
            p_c2[0x23] = "世面";
            p_c3[0x23] = "340";
            p_c1[0x23] = "smcehevh";
            p_qp1[0x23] = "shim";
            p_qp2[0x23] = "mian";
            p_c2[0x24] = "十面";
            p_c3[0x24] = "340";
            p_c1[0x24] = "smhesesh";
            p_qp1[0x24] = "shim";
            p_qp2[0x24] = "mian";
            p_c2[0x25] = "食面";
            p_c3[0x25] = "340";
            p_c1[0x25] = "smredegh";
            p_qp1[0x25] = "shim";
            p_qp2[0x25] = "mian";
            p_c2[0x26] = "时面";
            p_c3[0x26] = "340";
            p_c1[0x26] = "smresedh";
            p_qp1[0x26] = "shim";
            p_qp2[0x26] = "mian";
            p_c2[0x27] = "饰面";
            p_c3[0x27] = "340";
            p_c1[0x27] = "smsebejh";
            p_qp1[0x27] = "shim";
            p_qp2[0x27] = "mian";
            p_c2[0x28] = "十秒";
            p_c3[0x28] = "340";
            p_c1[0x28] = "smhhsxsp";
            p_qp1[0x28] = "shim";
            p_qp2[0x28] = "miao";
            p_c2[0x29] = "世民";
            p_c3[0x29] = "340";
            p_c1[0x29] = "smcghvvv";
            p_qp1[0x29] = "shim";
            p_qp2[0x29] = "min";
            p_c2[0x2a] = "施敏";
            p_c3[0x2a] = "340";
            p_c1[0x2a] = "smfmbbyx";
            p_qp1[0x2a] = "shim";
            p_qp2[0x2a] = "min";
            p_c2[0x2b] = "使命";
            p_c3[0x2b] = "340";
            p_c1[0x2b] = "smrhzzks";
            p_qp1[0x2b] = "shim";
            p_qp2[0x2b] = "ming";
            p_c2[0x2c] = "始末";
            p_c3[0x2c] = "340";
            p_c1[0x2c] = "smnemskb";
            p_qp1[0x2c] = "shim";
            p_qp2[0x2c] = "mo";
            p_c2[0x2d] = "时迈";
            p_c3[0x2d] = "620";
            p_c1[0x2d] = "smrwsddw";
            p_qp1[0x2d] = "shim";
            p_qp2[0x2d] = "mai";
            p_c2[0x2e] = "时买";
            p_c3[0x2e] = "620";
            p_c1[0x2e] = "smrzsldd";
            p_qp1[0x2e] = "shim";
            p_qp2[0x2e] = "mai";
            p_c2[0x2f] = "石幔";
            p_c3[0x2f] = "620";
            p_c1[0x2f] = "smcjjrhy";
            p_qp1[0x2f] = "shim";
            p_qp2[0x2f] = "man";
            p_c2[0x30] = "石鳗";
            p_c3[0x30] = "620";
            p_c1[0x30] = "smcyjrhy";
            p_qp1[0x30] = "shim";
            p_qp2[0x30] = "man";
            p_c2[0x31] = "世茂";
            p_c3[0x31] = "620";
            p_c1[0x31] = "smcchgvp";
            p_qp1[0x31] = "shim";
            p_qp2[0x31] = "mao";
            p_c2[50] = "石矛";
            p_c3[50] = "620";
            p_c1[50] = "smcmjzhp";
            p_qp1[50] = "shim";
            p_qp2[50] = "mao";
            p_c2[0x33] = "时髦";
            p_c3[0x33] = "620";
            p_c1[0x33] = "smrbstdh";
            p_qp1[0x33] = "shim";
            p_qp2[0x33] = "mao";
            // 什么 shares its first seven code letters with 是么 at index 0x12, "smrphvr" against
            // "smrphvs", and the two differ only in the seventh letter. The two entries also carry
            // different ranks, 620 and 321.
            p_c2[0x34] = "什么";
            p_c3[0x34] = "620";
            p_c1[0x34] = "smrphvsd";
            p_qp1[0x34] = "shim";
            p_qp2[0x34] = "me";
            p_c2[0x35] = "事么";
            p_c3[0x35] = "620";
            p_c1[0x35] = "smspkvjd";
            p_qp1[0x35] = "shim";
            p_qp2[0x35] = "me";
            p_c2[0x36] = "石梅";
            p_c3[0x36] = "620";
            p_c1[0x36] = "smcmjbhm";
            p_qp1[0x36] = "shim";
            p_qp2[0x36] = "mei";
            p_c2[0x37] = "石眉";
            p_c3[0x37] = "620";
            p_c1[0x37] = "smcsjshm";
            p_qp1[0x37] = "shim";
            p_qp2[0x37] = "mei";
            p_c2[0x38] = "石门";
            p_c3[0x38] = "620";
            p_c1[0x38] = "smcdjshz";
            p_qp1[0x38] = "shim";
            p_qp2[0x38] = "men";
            p_c2[0x39] = "师门";
            p_c3[0x39] = "620";
            p_c1[0x39] = "smddhsjz";
            p_qp1[0x39] = "shim";
            p_qp2[0x39] = "men";
            p_c2[0x3a] = "释梦";
            p_c3[0x3a] = "620";
            p_c1[0x3a] = "smhlldsd";
            p_qp1[0x3a] = "shim";
            p_qp2[0x3a] = "meng";
            p_c2[0x3b] = "时萌";
            p_c3[0x3b] = "620";
            p_c1[0x3b] = "smrcsrdy";
            p_qp1[0x3b] = "shim";
            p_qp2[0x3b] = "meng";
            p_c2[60] = "失密";
            p_c3[60] = "620";
            p_c1[60] = "smbgzbns";
            p_qp1[60] = "shim";
            p_qp2[60] = "mi";
            p_c2[0x3d] = "史密";
            p_c3[0x3d] = "620";
            p_c1[0x3d] = "smkgpbns";
            p_qp1[0x3d] = "shim";
            p_qp2[0x3d] = "mi";
            p_c2[0x3e] = "食蜜";
            p_c3[0x3e] = "620";
            p_c1[0x3e] = "smrgdbgc";
            p_qp1[0x3e] = "shim";
            p_qp2[0x3e] = "mi";
            p_c2[0x3f] = "失眠";
            p_c3[0x3f] = "620";
            p_c1[0x3f] = "smbmzgnv";
            p_qp1[0x3f] = "shim";
            p_qp2[0x3f] = "mian";
            p_c2[0x40] = "石棉";
            p_c3[0x40] = "620";
            p_c1[0x40] = "smcmjbhj";
            p_qp1[0x40] = "shim";
            p_qp2[0x40] = "mian";
            p_c2[0x41] = "世妙";
            p_c3[0x41] = "620";
            p_c1[0x41] = "smcnhxvp";
            p_qp1[0x41] = "shim";
            p_qp2[0x41] = "miao";
            p_c2[0x42] = "失明";
            p_c3[0x42] = "620";
            p_c1[0x42] = "smbrzjne";
            p_qp1[0x42] = "shim";
            p_qp2[0x42] = "ming";
            p_c2[0x43] = "石铭";
            p_c3[0x43] = "620";
            p_c1[0x43] = "smcjjxhk";
            p_qp1[0x43] = "shim";
            p_qp2[0x43] = "ming";
            p_c2[0x44] = "石鸣";
            p_c3[0x44] = "620";
            p_c1[0x44] = "smckjshh";
            p_qp1[0x44] = "shim";
            p_qp2[0x44] = "ming";
            p_c2[0x45] = "实名";
            p_c3[0x45] = "620";
            p_c1[0x45] = "smgxljdh";
            p_qp1[0x45] = "shim";
            p_qp2[0x45] = "ming";
            p_c2[70] = "十名";
            p_c3[70] = "620";
            p_c1[70] = "smhxsjsh";
            p_qp1[70] = "shim";
            p_qp2[70] = "ming";
            p_c2[0x47] = "史鸣";
            p_c3[0x47] = "620";
            p_c1[0x47] = "smkkpsnh";
            p_qp1[0x47] = "shim";
            p_qp2[0x47] = "ming";
            p_c2[0x48] = "时铭";
            p_c3[0x48] = "620";
            p_c1[0x48] = "smrjsxdk";
            p_qp1[0x48] = "shim";
            p_qp2[0x48] = "ming";
            p_c2[0x49] = "石墨";
            p_c3[0x49] = "620";
            p_c1[0x49] = "smchjshh";
            p_qp1[0x49] = "shim";
            p_qp2[0x49] = "mo";
            p_c2[0x4a] = "石磨";
            p_c3[0x4a] = "620";
            p_c1[0x4a] = "smcmjchk";
            p_qp1[0x4a] = "shim";
            p_qp2[0x4a] = "mo";
            p_c2[0x4b] = "石木";
            p_c3[0x4b] = "620";
            p_c1[0x4b] = "smcsjphn";
            p_qp1[0x4b] = "shim";
            p_qp2[0x4b] = "mu";
            p_c2[0x4c] = "石母";
            p_c3[0x4c] = "620";
            p_c1[0x4c] = "smcvjzhl";
            p_qp1[0x4c] = "shim";
            p_qp2[0x4c] = "mu";
            p_c2[0x4d] = "师母";
            p_c3[0x4d] = "620";
            p_c1[0x4d] = "smdvhzjl";
            p_qp1[0x4d] = "shim";
            p_qp2[0x4d] = "mu";
            p_c2[0x4e] = "实木";
            p_c3[0x4e] = "620";
            p_c1[0x4e] = "smgslpdn";
            p_qp1[0x4e] = "shim";
            p_qp2[0x4e] = "mu";
            p_c2[0x4f] = "十亩";
            p_c3[0x4f] = "620";
            p_c1[0x4f] = "smhtsrss";
            p_qp1[0x4f] = "shim";
            p_qp2[0x4f] = "mu";
            p_c2[80] = "弑母";
            p_c3[80] = "620";
            p_c1[80] = "smsvyzgl";
            p_qp1[80] = "shim";
            p_qp2[80] = "mu";
            p_c2[0x51] = "拭目";
            p_c3[0x51] = "620";
            p_c1[0x51] = "smtkyhgh";
            p_qp1[0x51] = "shim";
            p_qp2[0x51] = "mu";
            p_c2[0x52] = "湿面";
            // The first entry ranked 4040. From here on the numbers have four or five digits, so
            // any fixed-width or length-based handling of the rank must allow for five characters.
            p_c3[0x52] = "4040";
            p_c1[0x52] = "smsereyh";
            p_qp1[0x52] = "shim";
            p_qp2[0x52] = "mian";
            p_c2[0x53] = "湿闷";
            p_c3[0x53] = "4320";
            p_c1[0x53] = "smsmrsyv";
            p_qp1[0x53] = "shim";
            p_qp2[0x53] = "men";
            p_c2[0x54] = "湿敏";
            p_c3[0x54] = "4320";
            p_c1[0x54] = "smsmrbyx";
            p_qp1[0x54] = "shim";
            p_qp2[0x54] = "min";
            p_c2[0x55] = "湿模";
            p_c3[0x55] = "4320";
            p_c1[0x55] = "smsmrcyd";
            p_qp1[0x55] = "shim";
            p_qp2[0x55] = "mo";
            p_c2[0x56] = "湿磨";
            p_c3[0x56] = "4320";
            p_c1[0x56] = "smsmrcyk";
            p_qp1[0x56] = "shim";
            p_qp2[0x56] = "mo";
            p_c2[0x57] = "湿膜";
            p_c3[0x57] = "4320";
            p_c1[0x57] = "smsyrcyd";
            p_qp1[0x57] = "shim";
            p_qp2[0x57] = "mo";
            p_c2[0x58] = "石墓";
            p_c3[0x58] = "4320";
            p_c1[0x58] = "smcmjshh";
            p_qp1[0x58] = "shim";
            p_qp2[0x58] = "mu";
            p_c2[0x59] = "石魔";
            p_c3[0x59] = "50320";
            // This code is identical to the one for 石梅 at index 0x36. Both entries stay distinct
            // only through their index and their rank.
            p_c1[0x59] = "smcmjbhm";
            p_qp1[0x59] = "shim";
            p_qp2[0x59] = "mo";
            p_c2[90] = "诗魔";
            p_c3[90] = "50320";
            p_c1[90] = "smymtbcm";
            p_qp1[90] = "shim";
            p_qp2[90] = "mo";
            p_c2[0x5b] = "尸魔";
            p_c3[0x5b] = "50320";
            p_c1[0x5b] = "smzmhbpm";
            p_qp1[0x5b] = "shim";
            p_qp2[0x5b] = "mo";
        }

        /// <summary>
        /// Fills indices 0 through 0x37 (55), so the arrays need a length of at least 56. If shim1
        /// ran earlier on the same arrays, slots 56 to 91 still hold its "shim" entries. Only the
        /// first 56 slots belong to this prefix.
        /// </summary>
        public static void shin1()
        {
            p_c2[0] = "是你";
            p_c3[0] = "22";
            p_c1[0] = "snrrhdrx";
            p_qp1[0] = "shin";
            p_qp2[0] = "ni";
            p_c2[1] = "是拿";
            p_c3[1] = "41";
            p_c1[1] = "snrhhprs";
            p_qp1[1] = "shin";
            p_qp2[1] = "na";
            p_c2[2] = "是南";
            p_c3[2] = "41";
            p_c1[2] = "snrshjrs";
            p_qp1[2] = "shin";
            p_qp2[2] = "nan";
            p_c2[3] = "是男";
            p_c3[3] = "41";
            p_c1[3] = "snrthzrp";
            p_qp1[3] = "shin";
            p_qp2[3] = "nan";
            p_c2[4] = "是难";
            p_c3[4] = "41";
            p_c1[4] = "snryhzrh";
            p_qp1[4] = "shin";
            p_qp2[4] = "nan";
            p_c2[5] = "是能";
            p_c3[5] = "41";
            p_c1[5] = "snrmhyrb";
            p_qp1[5] = "shin";
            p_qp2[5] = "neng";
            p_c2[6] = "使你";
            p_c3[6] = "41";
            p_c1[6] = "snrrzdkx";
            p_qp1[6] = "shin";
            p_qp2[6] = "ni";
            p_c2[7] = "施南";
            p_c3[7] = "60";
            p_c1[7] = "snfsbjys";
            p_qp1[7] = "shin";
            p_qp2[7] = "nan";
            p_c2[8] = "市南";
            p_c3[8] = "60";
            p_c1[8] = "sntsjjss";
            p_qp1[8] = "shin";
            p_qp2[8] = "nan";
            p_c2[9] = "市内";
            p_c3[9] = "60";
            p_c1[9] = "sntjjpsd";
            p_qp1[9] = "shin";
            p_qp2[9] = "nei";
            p_c2[10] = "始能";
            p_c3[10] = "60";
            p_c1[10] = "snnmmykb";
            p_qp1[10] = "shin";
            p_qp2[10] = "neng";
            p_c2[11] = "使能";
            p_c3[11] = "60";
            p_c1[11] = "snrmzykb";
            p_qp1[11] = "shin";
            p_qp2[11] = "neng";
            p_c2[12] = "使您";
            p_c3[12] = "60";
            p_c1[12] = "snrnzskv";
            p_qp1[12] = "shin";
            p_qp2[12] = "nin";
            p_c2[13] = "是那";
            p_c3[13] = "321";
            p_c1[13] = "snrdhere";
            p_qp1[13] = "shin";
            p_qp2[13] = "na";
            p_c2[14] = "是哪";
            p_c3[14] = "321";
            p_c1[14] = "snrkhdre";
            p_qp1[14] = "shin";
            p_qp2[14] = "na";
            p_c2[15] = "是脑";
            p_c3[15] = "321";
            p_c1[15] = "snryhtrx";
            p_qp1[15] = "shin";
            p_qp2[15] = "nao";
            // 视你 is ranked 321 and placed in that block, although it does not begin with 是 like
            // its neighbours. The position follows the rank, not the first character.
            p_c2[0x10] = "视你";
            p_c3[0x10] = "321";
            p_c1[0x10] = "snsrjdex";
            p_qp1[0x10] = "shin";
            p_qp2[0x10] = "ni";
            p_c2[0x11] = "是聂";
            p_c3[0x11] = "321";
            p_c1[0x11] = "snrehyry";
            p_qp1[0x11] = "shin";
            p_qp2[0x11] = "nie";
            p_c2[0x12] = "是宁";
            p_c3[0x12] = "321";
            p_c1[0x12] = "snrghhrz";
            p_qp1[0x12] = "shin";
            p_qp2[0x12] = "ning";
            p_c2[0x13] = "是牛";
            p_c3[0x13] = "321";
            p_c1[0x13] = "snrbhhrs";
            p_qp1[0x13] = "shin";
            p_qp2[0x13] = "niu";
            p_c2[20] = "是女";
            p_c3[20] = "321";
            p_c1[20] = "snrvhprh";
            p_qp1[20] = "shin";
            p_qp2[20] = "nu";
            p_c2[0x15] = "是诺";
            p_c3[0x15] = "321";
            p_c1[0x15] = "snryhcry";
            p_qp1[0x15] = "shin";
            p_qp2[0x15] = "nuo";
            p_c2[0x16] = "石南";
            p_c3[0x16] = "340";
            p_c1[0x16] = "sncsjjhs";
            p_qp1[0x16] = "shin";
            p_qp2[0x16] = "nan";
            p_c2[0x17] = "实难";
            p_c3[0x17] = "340";
            p_c1[0x17] = "sngylzdh";
            p_qp1[0x17] = "shin";
            p_qp2[0x17] = "nan";
            p_c2[0x18] = "诗南";
            p_c3[0x18] = "340";
            p_c1[0x18] = "snystjcs";
            p_qp1[0x18] = "shin";
            p_qp2[0x18] = "nan";
            p_c2[0x19] = "室内";
            p_c3[0x19] = "340";
            p_c1[0x19] = "sngjhptd";
            p_qp1[0x19] = "shin";
            p_qp2[0x19] = "nei";
            p_c2[0x1a] = "失能";
            p_c3[0x1a] = "340";
            p_c1[0x1a] = "snbmzynb";
            p_qp1[0x1a] = "shin";
            p_qp2[0x1a] = "neng";
            p_c2[0x1b] = "时能";
            p_c3[0x1b] = "340";
            p_c1[0x1b] = "snrmsydb";
            p_qp1[0x1b] = "shin";
            p_qp2[0x1b] = "neng";
            p_c2[0x1c] = "视能";
            p_c3[0x1c] = "340";
            p_c1[0x1c] = "snsmjyeb";
            p_qp1[0x1c] = "shin";
            p_qp2[0x1c] = "neng";
            p_c2[0x1d] = "势能";
            p_c3[0x1d] = "340";
            p_c1[0x1d] = "snzmzypb";
            p_qp1[0x1d] = "shin";
            p_qp2[0x1d] = "neng";
            p_c2[30] = "十年";
            p_c3[30] = "340";
            p_c1[30] = "snhwshss";
            p_qp1[30] = "shin";
            p_qp2[30] = "nian";
            p_c2[0x1f] = "时年";
            p_c3[0x1f] = "340";
            p_c1[0x1f] = "snrwshds";
            p_qp1[0x1f] = "shin";
            p_qp2[0x1f] = "nian";
            p_c2[0x20] = "拾年";
            p_c3[0x20] = "340";
            p_c1[0x20] = "sntwrhks";
            p_qp1[0x20] = "shin";
            p_qp2[0x20] = "nian";
            p_c2[0x21] = "市农";
            p_c3[0x21] = "340";
            p_c1[0x21] = "sntgjpsn";
            p_qp1[0x21] = "shin";
            p_qp2[0x21] = "nong";
            p_c2[0x22] = "使女";
            p_c3[0x22] = "340";
            p_c1[0x22] = "snrvzpkh";
            p_qp1[0x22] = "shin";
            p_qp2[0x22] = "nu";
            p_c2[0x23] = "施虐";
            p_c3[0x23] = "340";
            p_c1[0x23] = "snfhbfyh";
            p_qp1[0x23] = "shin";
            p_qp2[0x23] = "nue";
            p_c2[0x24] = "时那";
            p_c3[0x24] = "620";
            p_c1[0x24] = "snrdsede";
            p_qp1[0x24] = "shin";
            p_qp2[0x24] = "na";
            p_c2[0x25] = "师奶";
            p_c3[0x25] = "620";
            p_c1[0x25] = "sndnhwjp";
            p_qp1[0x25] = "shin";
            p_qp2[0x25] = "nai";
            p_c2[0x26] = "实乃";
            p_c3[0x26] = "620";
            p_c1[0x26] = "sngwlpdp";
            p_qp1[0x26] = "shin";
            p_qp2[0x26] = "nai";
            p_c2[0x27] = "石楠";
            p_c3[0x27] = "620";
            p_c1[0x27] = "sncmjshg";
            p_qp1[0x27] = "shin";
            p_qp2[0x27] = "nan";
            p_c2[40] = "事呢";
            p_c3[40] = "620";
            p_c1[40] = "snskksjb";
            p_qp1[40] = "shin";
            p_qp2[40] = "ne";
            p_c2[0x29] = "时念";
            p_c3[0x29] = "620";
            p_c1[0x29] = "snrjssdv";
            p_qp1[0x29] = "shin";
            p_qp2[0x29] = "nian";
            p_c2[0x2a] = "师娘";
            p_c3[0x2a] = "620";
            p_c1[0x2a] = "sndnhdjg";
            p_qp1[0x2a] = "shin";
            p_qp2[0x2a] = "niang";
            p_c2[0x2b] = "石农";
            p_c3[0x2b] = "620";
            p_c1[0x2b] = "sncgjphn";
            p_qp1[0x2b] = "shin";
            p_qp2[0x2b] = "nong";
            p_c2[0x2c] = "石弩";
            p_c3[0x2c] = "620";
            p_c1[0x2c] = "sncnjghw";
            p_qp1[0x2c] = "shin";
            p_qp2[0x2c] = "nu";
            p_c2[0x2d] = "石女";
            p_c3[0x2d] = "620";
            p_c1[0x2d] = "sncvjphh";
            p_qp1[0x2d] = "shin";
            p_qp2[0x2d] = "nu";
            p_c2[0x2e] = "室女";
            p_c3[0x2e] = "620";
            p_c1[0x2e] = "sngvhpth";
            p_qp1[0x2e] = "shin";
            p_qp2[0x2e] = "nu";
            p_c2[0x2f] = "士女";
            p_c3[0x2f] = "620";
            p_c1[0x2f] = "snhvsphh";
            p_qp1[0x2f] = "shin";
            p_qp2[0x2f] = "nu";
            p_c2[0x30] = "仕女";
            p_c3[0x30] = "620";
            p_c1[0x30] = "snrvsphh";
            p_qp1[0x30] = "shin";
            p_qp2[0x30] = "nu";
            p_c2[0x31] = "湿年";
            // Two entries ranked 4040 come before the 4320 block, which keeps the ascending
            // numeric order unbroken.
            p_c3[0x31] = "4040";
            p_c1[0x31] = "snswrhys";
            p_qp1[0x31] = "shin";
            p_qp2[0x31] = "nian";
            p_c2[50] = "湿暖";
            p_c3[50] = "4040";
            p_c1[50] = "snsrrsyy";
            p_qp1[50] = "shin";
            p_qp2[50] = "nuan";
            p_c2[0x33] = "石碾";
            p_c3[0x33] = "4320";
            p_c1[0x33] = "sncsjshy";
            p_qp1[0x33] = "shin";
            p_qp2[0x33] = "nian";
            p_c2[0x34] = "屎尿";
            p_c3[0x34] = "4320";
            p_c1[0x34] = "snsslzmn";
            p_qp1[0x34] = "shin";
            p_qp2[0x34] = "niao";
            p_c2[0x35] = "侍弄";
            p_c3[0x35] = "4320";
            p_c1[0x35] = "snrwtzcs";
            p_qp1[0x35] = "shin";
            p_qp2[0x35] = "nong";
            p_c2[0x36] = "侍女";
            p_c3[0x36] = "4320";
            p_c1[0x36] = "snrvtpch";
            p_qp1[0x36] = "shin";
            p_qp2[0x36] = "nu";
            p_c2[0x37] = "饰怒";
            p_c3[0x37] = "50320";
            p_c1[0x37] = "snsnbsjv";
            p_qp1[0x37] = "shin";
            p_qp2[0x37] = "nu";
        }

        /// <summary>
        /// Fills only indices 0 and 1, so the arrays need a length of at least 2. Every slot from 2
        /// upward keeps the data of whichever fill ran before. Readers must stop after two entries.
        /// </summary>
        public static void shio1()
        {
            p_c2[0] = "是欧";
            // There is no rank-22 entry for this prefix, so the list starts at 41. Code that
            // assumes index 0 always carries the lowest rank of 22 would be wrong here.
            p_c3[0] = "41";
            p_c1[0] = "sorqhdrr";
            p_qp1[0] = "shio";
            p_qp2[0] = "ou";
            p_c2[1] = "矢耦";
            // Ranked 50320, the highest value used, so this pair sorts after 是欧.
            p_c3[1] = "50320";
            p_c1[1] = "soblzjnd";
            p_qp1[1] = "shio";
            p_qp2[1] = "ou";
        }
    }
}
