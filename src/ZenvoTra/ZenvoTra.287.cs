namespace ZenvoTra
{
    /// <summary>
    /// Static table filler: each method writes one group of entries into five parallel arrays,
    /// where index i in every array describes the same word. p_c2 holds the word, p_c3 a priority
    /// string, p_c1 the letter code, p_qp1 the shared prefix and p_qp2 the second syllable.
    /// </summary>
    public class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 through 36 (0x24), so every array must already hold at least 37
        /// elements; a shorter array throws IndexOutOfRangeException partway through and leaves the
        /// earlier entries written. Nothing here allocates the arrays, so a null array throws
        /// NullReferenceException on the first assignment.
        /// </summary>
        public static void baix1()
        {
            // Entries are ordered by their p_c3 string: "340" first, then "620", then "4320", then
            // "50320". Within one priority the order follows the second syllable, so a new word
            // should be slotted in by priority and syllable, with every later index shifted in all
            // five arrays together.
            p_c2[0] = "败下";
            // p_c3 is kept as a string, not a number, so "4320" and "620" compare by character if
            // compared as text; any code that ranks them must parse them first for 4320 to rank
            // above 620.
            p_c3[0] = "340";
            // Every p_c1 code is eight letters and begins with the letters of p_qp1 minus "ai",
            // here "bx" for "baix", so the first two letters always match the typed abbreviation
            // "b" plus the second syllable's initial.
            p_c1[0] = "bxbhbsxd";
            // p_qp1 is the same "baix" for every entry in this method; it is the first syllable
            // "bai" joined with the first letter of the second syllable, giving the key the whole
            // group shares.
            p_qp1[0] = "baix";
            // p_qp2 is the full second syllable without tone, so entries with the same p_qp1 can
            // be narrowed further by what follows the "x".
            p_qp2[0] = "xia";
            p_c2[1] = "百下";
            p_c3[1] = "340";
            p_c1[1] = "bxchkshd";
            p_qp1[1] = "baix";
            p_qp2[1] = "xia";
            p_c2[2] = "白下";
            p_c3[2] = "340";
            p_c1[2] = "bxphkshd";
            p_qp1[2] = "baix";
            p_qp2[2] = "xia";
            p_c2[3] = "摆下";
            p_c3[3] = "340";
            p_c1[3] = "bxthwsqd";
            p_qp1[3] = "baix";
            p_qp2[3] = "xia";
            p_c2[4] = "白先";
            p_c3[4] = "340";
            p_c1[4] = "bxpnkphv";
            p_qp1[4] = "baix";
            p_qp2[4] = "xian";
            p_c2[5] = "败象";
            p_c3[5] = "340";
            p_c1[5] = "bxbdbkxn";
            p_qp1[5] = "baix";
            p_qp2[5] = "xiang";
            p_c2[6] = "白象";
            p_c3[6] = "340";
            p_c1[6] = "bxpdkkhn";
            p_qp1[6] = "baix";
            p_qp2[6] = "xiang";
            p_c2[7] = "白小";
            p_c3[7] = "340";
            p_c1[7] = "bxpzkphd";
            p_qp1[7] = "baix";
            p_qp2[7] = "xiao";
            p_c2[8] = "百新";
            p_c3[8] = "340";
            p_c1[8] = "bxcqkchs";
            p_qp1[8] = "baix";
            p_qp2[8] = "xin";
            p_c2[9] = "白须";
            p_c3[9] = "340";
            p_c1[9] = "bxpskchb";
            p_qp1[9] = "baix";
            p_qp2[9] = "xu";
            p_c2[10] = "柏溪";
            p_c3[10] = "620";
            p_c1[10] = "bxmspsrd";
            p_qp1[10] = "baix";
            p_qp2[10] = "xi";
            p_c2[11] = "白皙";
            p_c3[11] = "620";
            p_c1[11] = "bxpxkphr";
            p_qp1[11] = "baix";
            p_qp2[11] = "xi";
            p_c2[12] = "百匣";
            p_c3[12] = "620";
            p_c1[12] = "bxcfkrhs";
            p_qp1[12] = "baix";
            p_qp2[12] = "xia";
            p_c2[13] = "白虾";
            p_c3[13] = "620";
            p_c1[13] = "bxpckhhb";
            p_qp1[13] = "baix";
            p_qp2[13] = "xia";
            p_c2[14] = "百鲜";
            p_c3[14] = "620";
            p_c1[14] = "bxcyklhs";
            p_qp1[14] = "baix";
            p_qp2[14] = "xian";
            p_c2[15] = "白线";
            p_c3[15] = "620";
            p_c1[15] = "bxpskghh";
            p_qp1[15] = "baix";
            p_qp2[15] = "xian";
            // Indices switch between hex and decimal literals (0x10 here, 20 further on); both
            // name the same integer, so the run stays unbroken from 0 to 0x24.
            p_c2[0x10] = "摆线";
            p_c3[0x10] = "620";
            p_c1[0x10] = "bxtswgqh";
            p_qp1[0x10] = "baix";
            p_qp2[0x10] = "xian";
            p_c2[0x11] = "百香";
            p_c3[0x11] = "620";
            p_c1[0x11] = "bxchkkhh";
            p_qp1[0x11] = "baix";
            p_qp2[0x11] = "xiang";
            p_c2[0x12] = "百箱";
            p_c3[0x12] = "620";
            p_c1[0x12] = "bxczkmhm";
            p_qp1[0x12] = "baix";
            p_qp2[0x12] = "xiang";
            p_c2[0x13] = "柏乡";
            p_c3[0x13] = "620";
            p_c1[0x13] = "bxmvpvrp";
            p_qp1[0x13] = "baix";
            p_qp2[0x13] = "xiang";
            p_c2[20] = "白相";
            p_c3[20] = "620";
            p_c1[20] = "bxpmkrhh";
            p_qp1[20] = "baix";
            p_qp2[20] = "xiang";
            p_c2[0x15] = "白箱";
            p_c3[0x15] = "620";
            p_c1[0x15] = "bxpzkmhm";
            p_qp1[0x15] = "baix";
            p_qp2[0x15] = "xiang";
            p_c2[0x16] = "败谢";
            p_c3[0x16] = "620";
            p_c1[0x16] = "bxbybsxc";
            p_qp1[0x16] = "baix";
            p_qp2[0x16] = "xie";
            p_c2[0x17] = "百信";
            p_c3[0x17] = "620";
            p_c1[0x17] = "bxcrkthk";
            p_qp1[0x17] = "baix";
            p_qp2[0x17] = "xin";
            p_c2[0x18] = "败兴";
            p_c3[0x18] = "620";
            p_c1[0x18] = "bxbsbhxb";
            p_qp1[0x18] = "baix";
            p_qp2[0x18] = "xing";
            p_c2[0x19] = "百姓";
            p_c3[0x19] = "620";
            p_c1[0x19] = "bxcnknhh";
            p_qp1[0x19] = "baix";
            p_qp2[0x19] = "xing";
            p_c2[0x1a] = "百兴";
            p_c3[0x1a] = "620";
            p_c1[0x1a] = "bxcskhhb";
            p_qp1[0x1a] = "baix";
            p_qp2[0x1a] = "xing";
            p_c2[0x1b] = "白星";
            p_c3[0x1b] = "620";
            p_c1[0x1b] = "bxprknhh";
            p_qp1[0x1b] = "baix";
            p_qp2[0x1b] = "xing";
            p_c2[0x1c] = "佰兴";
            p_c3[0x1c] = "620";
            p_c1[0x1c] = "bxrschrb";
            p_qp1[0x1c] = "baix";
            p_qp2[0x1c] = "xing";
            p_c2[0x1d] = "白熊";
            p_c3[0x1d] = "620";
            p_c1[0x1d] = "bxpnkshd";
            p_qp1[0x1d] = "baix";
            p_qp2[0x1d] = "xiong";
            p_c2[30] = "白锈";
            p_c3[30] = "620";
            p_c1[30] = "bxpjkhhn";
            p_qp1[30] = "baix";
            p_qp2[30] = "xiu";
            p_c2[0x1f] = "败絮";
            p_c3[0x1f] = "620";
            p_c1[0x1f] = "bxbrbyxx";
            p_qp1[0x1f] = "baix";
            p_qp2[0x1f] = "xu";
            p_c2[0x20] = "白雪";
            p_c3[0x20] = "620";
            p_c1[0x20] = "bxpykghh";
            p_qp1[0x20] = "baix";
            p_qp2[0x20] = "xue";
            p_c2[0x21] = "百讯";
            p_c3[0x21] = "620";
            p_c1[0x21] = "bxcykwhs";
            p_qp1[0x21] = "baix";
            p_qp2[0x21] = "xun";
            p_c2[0x22] = "拜谢";
            // "4320" is a longer priority string than "620"; the entries using it sit after all
            // "620" entries, keeping the priority-ordered layout.
            p_c3[0x22] = "4320";
            p_c1[0x22] = "bxsysssc";
            p_qp1[0x22] = "baix";
            p_qp2[0x22] = "xie";
            p_c2[0x23] = "百鑫";
            p_c3[0x23] = "4320";
            p_c1[0x23] = "bxcjkjhj";
            p_qp1[0x23] = "baix";
            p_qp2[0x23] = "xin";
            p_c2[0x24] = "白橡";
            // The last index written is 0x24, which is 36; entries left over from an earlier,
            // longer fill at higher indices stay in the arrays because nothing clears them.
            p_c3[0x24] = "50320";
            p_c1[0x24] = "bxpmkdhs";
            p_qp1[0x24] = "baix";
            p_qp2[0x24] = "xiang";
        }

        /// <summary>
        /// Writes indices 0 through 74 (0x4a), so the arrays need at least 75 elements; this is the
        /// larger of the two groups and sets the minimum size if both methods share the same
        /// arrays. Calling this after baix1 overwrites indices 0 through 36 completely, so only one
        /// group is held at a time.
        /// </summary>
        public static void baiy1()
        {
            // This first entry uses priority "321", which appears only here and sorts ahead of the
            // "340" group that follows.
            p_c2[0] = "百一";
            p_c3[0] = "321";
            // The code starts with "by", matching p_qp1 "baiy" without its "ai", the same rule as
            // in baix1.
            p_c1[0] = "bychkhhh";
            p_qp1[0] = "baiy";
            p_qp2[0] = "yi";
            p_c2[1] = "白燕";
            p_c3[1] = "340";
            p_c1[1] = "bypnkbhh";
            p_qp1[1] = "baiy";
            p_qp2[1] = "yan";
            p_c2[2] = "白要";
            p_c3[2] = "340";
            p_c1[2] = "bypxkvhc";
            p_qp1[2] = "baiy";
            p_qp2[2] = "yao";
            p_c2[3] = "败意";
            p_c3[3] = "340";
            p_c1[3] = "bybybsxv";
            p_qp1[3] = "baiy";
            p_qp2[3] = "yi";
            p_c2[4] = "百亿";
            p_c3[4] = "340";
            p_c1[4] = "bycpkshw";
            p_qp1[4] = "baiy";
            p_qp2[4] = "yi";
            p_c2[5] = "白依";
            p_c3[5] = "340";
            p_c1[5] = "byprkthy";
            p_qp1[5] = "baiy";
            p_qp2[5] = "yi";
            p_c2[6] = "白用";
            p_c3[6] = "340";
            p_c1[6] = "bypjkehs";
            p_qp1[6] = "baiy";
            p_qp2[6] = "yong";
            p_c2[7] = "败于";
            p_c3[7] = "340";
            p_c1[7] = "bybhbhxz";
            p_qp1[7] = "baiy";
            p_qp2[7] = "yu";
            p_c2[8] = "柏原";
            p_c3[8] = "340";
            p_c1[8] = "bymcpbrx";
            p_qp1[8] = "baiy";
            p_qp2[8] = "yuan";
            p_c2[9] = "白丫";
            // From here until 0x3f every entry uses priority "620".
            p_c3[9] = "620";
            p_c1[9] = "bypdkphs";
            p_qp1[9] = "baiy";
            p_qp2[9] = "ya";
            p_c2[10] = "白牙";
            p_c3[10] = "620";
            p_c1[10] = "bypfkzhp";
            p_qp1[10] = "baiy";
            p_qp2[10] = "ya";
            p_c2[11] = "白垭";
            p_c3[11] = "620";
            p_c1[11] = "byptkghx";
            p_qp1[11] = "baiy";
            p_qp2[11] = "ya";
            p_c2[12] = "白烟";
            p_c3[12] = "620";
            p_c1[12] = "byphkkhd";
            p_qp1[12] = "baiy";
            p_qp2[12] = "yan";
            p_c2[13] = "白眼";
            p_c3[13] = "620";
            p_c1[13] = "bypmkjhy";
            p_qp1[13] = "baiy";
            p_qp2[13] = "yan";
            p_c2[14] = "白岩";
            p_c3[14] = "620";
            p_c1[14] = "bypskchk";
            p_qp1[14] = "baiy";
            p_qp2[14] = "yan";
            p_c2[15] = "百杨";
            p_c3[15] = "620";
            p_c1[15] = "bycmkwhl";
            p_qp1[15] = "baiy";
            p_qp2[15] = "yang";
            p_c2[0x10] = "百洋";
            p_c3[0x10] = "620";
            p_c1[0x10] = "bycsklhs";
            p_qp1[0x10] = "baiy";
            p_qp2[0x10] = "yang";
            p_c2[0x11] = "柏杨";
            p_c3[0x11] = "620";
            p_c1[0x11] = "bymmpwrl";
            p_qp1[0x11] = "baiy";
            p_qp2[0x11] = "yang";
            p_c2[0x12] = "白羊";
            p_c3[0x12] = "620";
            p_c1[0x12] = "byplkshs";
            p_qp1[0x12] = "baiy";
            p_qp2[0x12] = "yang";
            p_c2[0x13] = "白杨";
            p_c3[0x13] = "620";
            p_c1[0x13] = "bypmkwhl";
            p_qp1[0x13] = "baiy";
            p_qp2[0x13] = "yang";
            p_c2[20] = "白洋";
            p_c3[20] = "620";
            p_c1[20] = "bypsklhs";
            p_qp1[20] = "baiy";
            p_qp2[20] = "yang";
            p_c2[0x15] = "白扬";
            p_c3[0x15] = "620";
            p_c1[0x15] = "byptkwhl";
            p_qp1[0x15] = "baiy";
            p_qp2[0x15] = "yang";
            p_c2[0x16] = "白药";
            p_c3[0x16] = "620";
            p_c1[0x16] = "bypckshs";
            p_qp1[0x16] = "baiy";
            p_qp2[0x16] = "yao";
            p_c2[0x17] = "败叶";
            p_c3[0x17] = "620";
            p_c1[0x17] = "bybkbhxs";
            p_qp1[0x17] = "baiy";
            p_qp2[0x17] = "ye";
            p_c2[0x18] = "百叶";
            p_c3[0x18] = "620";
            p_c1[0x18] = "byckkhhs";
            p_qp1[0x18] = "baiy";
            p_qp2[0x18] = "ye";
            p_c2[0x19] = "百野";
            p_c3[0x19] = "620";
            p_c1[0x19] = "byclkmhz";
            p_qp1[0x19] = "baiy";
            p_qp2[0x19] = "ye";
            p_c2[0x1a] = "百业";
            p_c3[0x1a] = "620";
            p_c1[0x1a] = "bycxkshh";
            p_qp1[0x1a] = "baiy";
            p_qp2[0x1a] = "ye";
            p_c2[0x1b] = "柏叶";
            p_c3[0x1b] = "620";
            p_c1[0x1b] = "bymkphrs";
            p_qp1[0x1b] = "baiy";
            p_qp2[0x1b] = "ye";
            p_c2[0x1c] = "白页";
            p_c3[0x1c] = "620";
            p_c1[0x1c] = "bypckjhr";
            p_qp1[0x1c] = "baiy";
            p_qp2[0x1c] = "ye";
            p_c2[0x1d] = "白叶";
            p_c3[0x1d] = "620";
            p_c1[0x1d] = "bypkkhhs";
            p_qp1[0x1d] = "baiy";
            p_qp2[0x1d] = "ye";
            p_c2[30] = "白夜";
            p_c3[30] = "620";
            p_c1[30] = "byptkrhd";
            p_qp1[30] = "baiy";
            p_qp2[30] = "ye";
            p_c2[0x1f] = "百宜";
            p_c3[0x1f] = "620";
            p_c1[0x1f] = "bycgkyhh";
            p_qp1[0x1f] = "baiy";
            p_qp2[0x1f] = "yi";
            p_c2[0x20] = "百益";
            p_c3[0x20] = "620";
            p_c1[0x20] = "byclkhhm";
            p_qp1[0x20] = "baiy";
            p_qp2[0x20] = "yi";
            p_c2[0x21] = "百屹";
            p_c3[0x21] = "620";
            p_c1[0x21] = "bycskbhw";
            p_qp1[0x21] = "baiy";
            p_qp2[0x21] = "yi";
            p_c2[0x22] = "百怡";
            p_c3[0x22] = "620";
            p_c1[0x22] = "bycxkmhk";
            p_qp1[0x22] = "baiy";
            p_qp2[0x22] = "yi";
            p_c2[0x23] = "柏易";
            p_c3[0x23] = "620";
            p_c1[0x23] = "bymrpbrl";
            p_qp1[0x23] = "baiy";
            p_qp2[0x23] = "yi";
            p_c2[0x24] = "白衣";
            p_c3[0x24] = "620";
            p_c1[0x24] = "byptkphy";
            p_qp1[0x24] = "baiy";
            p_qp2[0x24] = "yi";
            p_c2[0x25] = "白怡";
            p_c3[0x25] = "620";
            p_c1[0x25] = "bypxkmhk";
            p_qp1[0x25] = "baiy";
            p_qp2[0x25] = "yi";
            p_c2[0x26] = "佰宜";
            p_c3[0x26] = "620";
            p_c1[0x26] = "byrgcyrh";
            p_qp1[0x26] = "baiy";
            p_qp2[0x26] = "yi";
            p_c2[0x27] = "佰逸";
            p_c3[0x27] = "620";
            p_c1[0x27] = "byrtcdrw";
            p_qp1[0x27] = "baiy";
            p_qp2[0x27] = "yi";
            p_c2[40] = "摆仪";
            p_c3[40] = "620";
            p_c1[40] = "bytrwdqx";
            p_qp1[40] = "baiy";
            p_qp2[40] = "yi";
            p_c2[0x29] = "败因";
            p_c3[0x29] = "620";
            p_c1[0x29] = "bybkbzxd";
            p_qp1[0x29] = "baiy";
            p_qp2[0x29] = "yin";
            p_c2[0x2a] = "白茵";
            p_c3[0x2a] = "620";
            p_c1[0x2a] = "bypckkhd";
            p_qp1[0x2a] = "baiy";
            p_qp2[0x2a] = "yin";
            p_c2[0x2b] = "白银";
            p_c3[0x2b] = "620";
            p_c1[0x2b] = "bypjkjhy";
            p_qp1[0x2b] = "baiy";
            p_qp2[0x2b] = "yin";
            p_c2[0x2c] = "百盈";
            p_c3[0x2c] = "620";
            p_c1[0x2c] = "bycnkyhm";
            p_qp1[0x2c] = "baiy";
            p_qp2[0x2c] = "ying";
            p_c2[0x2d] = "白英";
            p_c3[0x2d] = "620";
            p_c1[0x2d] = "bypckkhr";
            p_qp1[0x2d] = "baiy";
            p_qp2[0x2d] = "ying";
            p_c2[0x2e] = "白影";
            p_c3[0x2e] = "620";
            p_c1[0x2e] = "bypjklhp";
            p_qp1[0x2e] = "baiy";
            p_qp2[0x2e] = "ying";
            p_c2[0x2f] = "柏油";
            p_c3[0x2f] = "620";
            p_c1[0x2f] = "bymsprrs";
            p_qp1[0x2f] = "baiy";
            p_qp2[0x2f] = "you";
            p_c2[0x30] = "白油";
            p_c3[0x30] = "620";
            p_c1[0x30] = "bypskrhs";
            p_qp1[0x30] = "baiy";
            p_qp2[0x30] = "you";
            p_c2[0x31] = "百余";
            p_c3[0x31] = "620";
            p_c1[0x31] = "bycrkehx";
            p_qp1[0x31] = "baiy";
            p_qp2[0x31] = "yu";
            p_c2[50] = "白鱼";
            p_c3[50] = "620";
            p_c1[50] = "bypdkthh";
            p_qp1[50] = "baiy";
            p_qp2[50] = "yu";
            p_c2[0x33] = "白玉";
            p_c3[0x33] = "620";
            p_c1[0x33] = "bypgkhhd";
            p_qp1[0x33] = "baiy";
            p_qp2[0x33] = "yu";
            p_c2[0x34] = "白雨";
            p_c3[0x34] = "620";
            p_c1[0x34] = "byphkjhh";
            p_qp1[0x34] = "baiy";
            p_qp2[0x34] = "yu";
            p_c2[0x35] = "白榆";
            p_c3[0x35] = "620";
            p_c1[0x35] = "bypmkrhd";
            p_qp1[0x35] = "baiy";
            p_qp2[0x35] = "yu";
            p_c2[0x36] = "百苑";
            p_c3[0x36] = "620";
            p_c1[0x36] = "bycckxhj";
            p_qp1[0x36] = "baiy";
            p_qp2[0x36] = "yuan";
            p_c2[0x37] = "百元";
            p_c3[0x37] = "620";
            p_c1[0x37] = "bychkchv";
            p_qp1[0x37] = "baiy";
            p_qp2[0x37] = "yuan";
            p_c2[0x38] = "百园";
            p_c3[0x38] = "620";
            p_c1[0x38] = "byckkehe";
            p_qp1[0x38] = "baiy";
            p_qp2[0x38] = "yuan";
            p_c2[0x39] = "百源";
            p_c3[0x39] = "620";
            p_c1[0x39] = "bycskchx";
            p_qp1[0x39] = "baiy";
            p_qp2[0x39] = "yuan";
            p_c2[0x3a] = "白元";
            p_c3[0x3a] = "620";
            p_c1[0x3a] = "byphkchv";
            p_qp1[0x3a] = "baiy";
            p_qp2[0x3a] = "yuan";
            p_c2[0x3b] = "白园";
            p_c3[0x3b] = "620";
            p_c1[0x3b] = "bypkkehe";
            p_qp1[0x3b] = "baiy";
            p_qp2[0x3b] = "yuan";
            p_c2[60] = "百粤";
            p_c3[60] = "620";
            p_c1[60] = "bycpkkhw";
            p_qp1[60] = "baiy";
            p_qp2[60] = "yue";
            p_c2[0x3d] = "百越";
            p_c3[0x3d] = "620";
            p_c1[0x3d] = "byczkghv";
            p_qp1[0x3d] = "baiy";
            p_qp2[0x3d] = "yue";
            p_c2[0x3e] = "白芸";
            p_c3[0x3e] = "620";
            p_c1[0x3e] = "bypckhhm";
            p_qp1[0x3e] = "baiy";
            p_qp2[0x3e] = "yun";
            p_c2[0x3f] = "白云";
            p_c3[0x3f] = "620";
            p_c1[0x3f] = "byphkhhm";
            p_qp1[0x3f] = "baiy";
            p_qp2[0x3f] = "yun";
            // The "4320" entries begin here and run through index 0x49.
            p_c2[0x40] = "拜亚";
            p_c3[0x40] = "4320";
            p_c1[0x40] = "bysgsssl";
            p_qp1[0x40] = "baiy";
            p_qp2[0x40] = "ya";
            p_c2[0x41] = "白彦";
            p_c3[0x41] = "4320";
            p_c1[0x41] = "bypcklhp";
            p_qp1[0x41] = "baiy";
            p_qp2[0x41] = "yan";
            p_c2[0x42] = "拜谒";
            p_c3[0x42] = "4320";
            p_c1[0x42] = "bysysrsr";
            p_qp1[0x42] = "baiy";
            p_qp2[0x42] = "ye";
            p_c2[0x43] = "白蚁";
            p_c3[0x43] = "4320";
            p_c1[0x43] = "bypckdhx";
            p_qp1[0x43] = "baiy";
            p_qp2[0x43] = "yi";
            p_c2[0x44] = "白毅";
            p_c3[0x44] = "4320";
            p_c1[0x44] = "bypykjhy";
            p_qp1[0x44] = "baiy";
            p_qp2[0x44] = "yi";
            p_c2[0x45] = "百悦";
            p_c3[0x45] = "4320";
            p_c1[0x45] = "bycxklhx";
            p_qp1[0x45] = "baiy";
            p_qp2[0x45] = "yue";
            p_c2[70] = "柏悦";
            p_c3[70] = "4320";
            p_c1[70] = "bymxplrx";
            p_qp1[70] = "baiy";
            p_qp2[70] = "yue";
            p_c2[0x47] = "白悦";
            p_c3[0x47] = "4320";
            p_c1[0x47] = "bypxklhx";
            p_qp1[0x47] = "baiy";
            p_qp2[0x47] = "yue";
            p_c2[0x48] = "佰悦";
            p_c3[0x48] = "4320";
            p_c1[0x48] = "byrxclrx";
            p_qp1[0x48] = "baiy";
            p_qp2[0x48] = "yue";
            p_c2[0x49] = "拜月";
            p_c3[0x49] = "4320";
            p_c1[0x49] = "bysjshsh";
            p_qp1[0x49] = "baiy";
            p_qp2[0x49] = "yue";
            p_c2[0x4a] = "白荑";
            // "600320" is the longest priority string in either method and is given only to this
            // final entry, index 0x4a, which is 74.
            p_c3[0x4a] = "600320";
            p_c1[0x4a] = "bypckdhg";
            p_qp1[0x4a] = "baiy";
            p_qp2[0x4a] = "yi";
        }

        /// <summary>
        /// p_c1, p_c2, p_c3, p_qp1 and p_qp2 are parallel arrays: a given index must be written in
        /// all five at once, or one word's code, priority and syllables end up paired with another
        /// word.
        /// </summary>
        public static string[] p_c1;
        public static string[] p_c2;
        public static string[] p_c3;
        public static string[] p_qp1;
        public static string[] p_qp2;
    }
}
