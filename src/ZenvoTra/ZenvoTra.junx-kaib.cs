/*
 * Fills five parallel static string arrays with a fixed table of two-character Chinese entries,
 * with one method per key such as "junx" or "kaib". Each method writes every slot from 0 up to its
 * own last index. The same index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one entry, so
 * the arrays must be read together by position. Because the arrays are shared static state, each
 * call overwrites the slots an earlier call filled and leaves higher slots untouched. Within each
 * method, entries are grouped by the numeric value of p_c3, from smallest to largest.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Loads the 35 entries keyed "junx" into indices 0 through 34. Every one of the five
        /// arrays therefore needs at least 35 slots, or the last assignments throw
        /// IndexOutOfRangeException. No count is stored, so a caller must know that 35 slots are
        /// valid for this key; anything past index 34 is left over from earlier use. Every entry
        /// sets p_qp1 to "junx" and a p_qp2 that begins with "x", the key's last letter.
        /// </summary>
        public static void junx1()
        {
            // Each entry takes five assignments at one index: the word in p_c2, a numeric string
            // in p_c3, an eight-letter code in p_c1, the shared key in p_qp1 and a syllable in
            // p_qp2. The order of the five writes carries no meaning, but all five must use the
            // same index. Worked example for index 0: the first and last letters of p_qp1 "junx"
            // give "jx", and p_c1 "jxtsbclb" begins with exactly those two letters; p_qp2 "xu"
            // begins with the same "x".
            p_c2[0] = "均须";
            p_c3[0] = "60";
            p_c1[0] = "jxtsbclb";
            p_qp1[0] = "junx";
            p_qp2[0] = "xu";
            // Indices 1 through 9 share p_c3 "340", after index 0's "60". p_qp2 values repeat
            // across entries ("xu" at 0 and 9, "xian" at 3 and 4), so p_qp2 alone does not single
            // out an entry; the index does.
            p_c2[1] = "均系";
            p_c3[1] = "340";
            p_c1[1] = "jxtpbylx";
            p_qp1[1] = "junx";
            p_qp2[1] = "xi";
            p_c2[2] = "峻下";
            p_c3[2] = "340";
            p_c1[2] = "jxshmsfd";
            p_qp1[2] = "junx";
            p_qp2[2] = "xia";
            p_c2[3] = "均县";
            p_c3[3] = "340";
            p_c1[3] = "jxtqbvld";
            p_qp1[3] = "junx";
            p_qp2[3] = "xian";
            p_c2[4] = "均线";
            p_c3[4] = "340";
            p_c1[4] = "jxtsbglh";
            p_qp1[4] = "junx";
            p_qp2[4] = "xian";
            p_c2[5] = "均祥";
            p_c3[5] = "340";
            p_c1[5] = "jxtsblls";
            p_qp1[5] = "junx";
            p_qp2[5] = "xiang";
            p_c2[6] = "军心";
            p_c3[6] = "340";
            p_c1[6] = "jxglfvsd";
            p_qp1[6] = "junx";
            p_qp2[6] = "xin";
            p_c2[7] = "军形";
            p_c3[7] = "340";
            p_c1[7] = "jxgkflsp";
            p_qp1[7] = "junx";
            p_qp2[7] = "xing";
            p_c2[8] = "军休";
            p_c3[8] = "340";
            p_c1[8] = "jxgrfcsn";
            p_qp1[8] = "junx";
            p_qp2[8] = "xiu";
            p_c2[9] = "均需";
            p_c3[9] = "340";
            p_c1[9] = "jxtybcls";
            p_qp1[9] = "junx";
            p_qp2[9] = "xu";

            // Indices 10 through 30 form the "620" group. The blank line before it only marks the
            // change in p_c3, and nothing in the code depends on it.
            p_c2[10] = "筠溪";
            p_c3[10] = "620";
            p_c1[10] = "jxzstsyd";
            p_qp1[10] = "junx";
            p_qp2[10] = "xi";
            p_c2[11] = "军霞";
            p_c3[11] = "620";
            p_c1[11] = "jxgyfssy";
            p_qp1[11] = "junx";
            p_qp2[11] = "xia";
            p_c2[12] = "军衔";
            p_c3[12] = "620";
            p_c1[12] = "jxgcfjsd";
            p_qp1[12] = "junx";
            p_qp2[12] = "xian";
            p_c2[13] = "郡县";
            p_c3[13] = "620";
            p_c1[13] = "jxjqwvsd";
            p_qp1[13] = "junx";
            p_qp2[13] = "xian";
            p_c2[14] = "军响";
            p_c3[14] = "620";
            p_c1[14] = "jxgkfpsj";
            p_qp1[14] = "junx";
            p_qp2[14] = "xiang";
            p_c2[15] = "军湘";
            p_c3[15] = "620";
            p_c1[15] = "jxgmfrsh";
            p_qp1[15] = "junx";
            p_qp2[15] = "xiang";
            p_c2[16] = "军饷";
            p_c3[16] = "620";
            p_c1[16] = "jxgsfpsj";
            p_qp1[16] = "junx";
            p_qp2[16] = "xiang";
            p_c2[17] = "俊祥";
            p_c3[17] = "620";
            p_c1[17] = "jxrsmlfs";
            p_qp1[17] = "junx";
            p_qp2[17] = "xiang";
            p_c2[18] = "君香";
            p_c3[18] = "620";
            p_c1[18] = "jxyhjkhh";
            p_qp1[18] = "junx";
            p_qp2[18] = "xiang";
            p_c2[19] = "君祥";
            p_c3[19] = "620";
            p_c1[19] = "jxysjlhs";
            p_qp1[19] = "junx";
            p_qp2[19] = "xiang";
            p_c2[20] = "军校";
            p_c3[20] = "620";
            p_c1[20] = "jxgmflsx";
            p_qp1[20] = "junx";
            p_qp2[20] = "xiao";
            p_c2[21] = "军鞋";
            p_c3[21] = "620";
            p_c1[21] = "jxggftst";
            p_qp1[21] = "junx";
            p_qp2[21] = "xie";
            p_c2[22] = "军械";
            p_c3[22] = "620";
            p_c1[22] = "jxgmfgsc";
            p_qp1[22] = "junx";
            p_qp2[22] = "xie";
            p_c2[23] = "军兴";
            p_c3[23] = "620";
            p_c1[23] = "jxgsfhsb";
            p_qp1[23] = "junx";
            p_qp2[23] = "xing";
            p_c2[24] = "骏兴";
            p_c3[24] = "620";
            p_c1[24] = "jxmsmhfb";
            p_qp1[24] = "junx";
            p_qp2[24] = "xing";
            p_c2[25] = "俊雄";
            p_c3[25] = "620";
            p_c1[25] = "jxrgmzfh";
            p_qp1[25] = "junx";
            p_qp2[25] = "xiong";
            p_c2[26] = "俊秀";
            p_c3[26] = "620";
            p_c1[26] = "jxrhmwfp";
            p_qp1[26] = "junx";
            p_qp2[26] = "xiu";
            p_c2[27] = "君秀";
            p_c3[27] = "620";
            p_c1[27] = "jxyhjwhp";
            p_qp1[27] = "junx";
            p_qp2[27] = "xiu";
            p_c2[28] = "军需";
            p_c3[28] = "620";
            p_c1[28] = "jxgyfcss";
            p_qp1[28] = "junx";
            p_qp2[28] = "xu";
            p_c2[29] = "君需";
            p_c3[29] = "620";
            p_c1[29] = "jxyyjchs";
            p_qp1[29] = "junx";
            p_qp2[29] = "xu";
            p_c2[30] = "军训";
            p_c3[30] = "620";
            p_c1[30] = "jxgyfdss";
            p_qp1[30] = "junx";
            p_qp2[30] = "xun";

            // From index 31 the p_c3 value rises to "4320", then to "50320" at index 34. These
            // values stay strings, and compared as text "4320" and "50320" both sort before "620".
            // The ascending order holds only when the values are read as numbers.
            p_c2[31] = "菌香";
            p_c3[31] = "4320";
            p_c1[31] = "jxchkkhh";
            p_qp1[31] = "junx";
            p_qp2[31] = "xiang";
            p_c2[32] = "君馨";
            p_c3[32] = "4320";
            p_c1[32] = "jxysjhhr";
            p_qp1[32] = "junx";
            p_qp2[32] = "xin";
            p_c2[33] = "军靴";
            p_c3[33] = "4320";
            p_c1[33] = "jxggfrsb";
            p_qp1[33] = "junx";
            p_qp2[33] = "xue";
            // Index 34 is the last slot this method writes, which sets the minimum array length at
            // 35 for this key.
            p_c2[34] = "浚县";
            p_c3[34] = "50320";
            p_c1[34] = "jxsqmvfd";
            p_qp1[34] = "junx";
            p_qp2[34] = "xian";

        }


        /// <summary>
        /// Loads the 52 entries keyed "juny" into indices 0 through 51, the largest block in this
        /// file, so the arrays must hold at least 52 slots for this call to finish. Every entry
        /// sets p_qp1 to "juny" and a p_qp2 beginning with "y", and every p_c1 begins with "jy".
        /// Run after junx1, it overwrites all of junx1's slots 0 through 34 and adds 35 through 51.
        /// </summary>
        public static void juny1()
        {
            // juny1 opens with p_c3 "41", lower than the "60" that begins junx1. Both "均一" at
            // index 0 and "均以" at index 2 carry p_qp2 "yi"; only their p_c2, p_c3 and p_c1 values
            // separate them.
            p_c2[0] = "均一";
            p_c3[0] = "41";
            p_c1[0] = "jythbhlh";
            p_qp1[0] = "juny";
            p_qp2[0] = "yi";
            p_c2[1] = "均要";
            p_c3[1] = "60";
            p_c1[1] = "jytxbvlc";
            p_qp1[1] = "juny";
            p_qp2[1] = "yao";
            p_c2[2] = "均以";
            p_c3[2] = "60";
            p_c1[2] = "jytvbdlr";
            p_qp1[2] = "juny";
            p_qp2[2] = "yi";
            p_c2[3] = "均应";
            p_c3[3] = "60";
            p_c1[3] = "jytgbslh";
            p_qp1[3] = "juny";
            p_qp2[3] = "ying";
            p_c2[4] = "均用";
            p_c3[4] = "60";
            p_c1[4] = "jytjbels";
            p_qp1[4] = "juny";
            p_qp2[4] = "yong";
            p_c2[5] = "均由";
            p_c3[5] = "60";
            p_c1[5] = "jytkbhls";
            p_qp1[5] = "juny";
            p_qp2[5] = "you";
            p_c2[6] = "均有";
            p_c3[6] = "60";
            p_c1[6] = "jytzbjle";
            p_qp1[6] = "juny";
            p_qp2[6] = "you";
            p_c2[7] = "均压";
            p_c3[7] = "340";
            p_c1[7] = "jytcbtld";
            p_qp1[7] = "juny";
            p_qp2[7] = "ya";
            // Within the "340" group, p_qp2 "yi" appears again at indices 8 and 9, alongside
            // indices 0 and 2 from earlier groups. Matching on the syllable alone yields several
            // indices.
            p_c2[8] = "军医";
            p_c3[8] = "340";
            p_c1[8] = "jygffbsd";
            p_qp1[8] = "juny";
            p_qp2[8] = "yi";
            p_c2[9] = "均已";
            p_c3[9] = "340";
            p_c1[9] = "jytzbhlv";
            p_qp1[9] = "juny";
            p_qp2[9] = "yi";
            p_c2[10] = "均因";
            p_c3[10] = "340";
            p_c1[10] = "jytkbzld";
            p_qp1[10] = "juny";
            p_qp2[10] = "yin";
            p_c2[11] = "军用";
            p_c3[11] = "340";
            p_c1[11] = "jygjfess";
            p_qp1[11] = "juny";
            p_qp2[11] = "yong";
            p_c2[12] = "均与";
            p_c3[12] = "340";
            p_c1[12] = "jythbwlh";
            p_qp1[12] = "juny";
            p_qp2[12] = "yu";
            p_c2[13] = "均匀";
            p_c3[13] = "340";
            p_c1[13] = "jytbbdlt";
            p_qp1[13] = "juny";
            p_qp2[13] = "yun";
            p_c2[14] = "军岩";
            p_c3[14] = "620";
            p_c1[14] = "jygsfcsk";
            p_qp1[14] = "juny";
            p_qp2[14] = "yan";
            p_c2[15] = "军演";
            p_c3[15] = "620";
            p_c1[15] = "jygsfgsb";
            p_qp1[15] = "juny";
            p_qp2[15] = "yan";
            p_c2[16] = "君宴";
            p_c3[16] = "620";
            p_c1[16] = "jyygjrhn";
            p_qp1[16] = "juny";
            p_qp2[16] = "yan";
            p_c2[17] = "君扬";
            p_c3[17] = "620";
            p_c1[17] = "jyytjwhl";
            p_qp1[17] = "juny";
            p_qp2[17] = "yang";
            p_c2[18] = "钧窑";
            p_c3[18] = "620";
            p_c1[18] = "jyjxbwlk";
            p_qp1[18] = "juny";
            p_qp2[18] = "yao";
            p_c2[19] = "军爷";
            p_c3[19] = "620";
            p_c1[19] = "jygffzss";
            p_qp1[19] = "juny";
            p_qp2[19] = "ye";
            p_c2[20] = "军也";
            p_c3[20] = "620";
            p_c1[20] = "jygzfssv";
            p_qp1[20] = "juny";
            p_qp2[20] = "ye";
            p_c2[21] = "骏业";
            p_c3[21] = "620";
            p_c1[21] = "jymxmsfh";
            p_qp1[21] = "juny";
            p_qp2[21] = "ye";
            p_c2[22] = "军艺";
            p_c3[22] = "620";
            p_c1[22] = "jygsfssw";
            p_qp1[22] = "juny";
            p_qp2[22] = "yi";
            p_c2[23] = "骏逸";
            p_c3[23] = "620";
            p_c1[23] = "jymtmdfw";
            p_qp1[23] = "juny";
            p_qp2[23] = "yi";
            p_c2[24] = "俊逸";
            p_c3[24] = "620";
            p_c1[24] = "jyrtmdfw";
            p_qp1[24] = "juny";
            p_qp2[24] = "yi";
            p_c2[25] = "君益";
            p_c3[25] = "620";
            p_c1[25] = "jyyljhhm";
            p_qp1[25] = "juny";
            p_qp2[25] = "yi";
            p_c2[26] = "君怡";
            p_c3[26] = "620";
            p_c1[26] = "jyyxjmhk";
            p_qp1[26] = "juny";
            p_qp2[26] = "yi";
            p_c2[27] = "君谊";
            p_c3[27] = "620";
            p_c1[27] = "jyyyjghq";
            p_qp1[27] = "juny";
            p_qp2[27] = "yi";
            p_c2[28] = "骏盈";
            p_c3[28] = "620";
            p_c1[28] = "jymnmyfm";
            p_qp1[28] = "juny";
            p_qp2[28] = "ying";
            p_c2[29] = "军游";
            p_c3[29] = "620";
            p_c1[29] = "jygsffsz";
            p_qp1[29] = "juny";
            p_qp2[29] = "you";
            p_c2[30] = "军邮";
            p_c3[30] = "620";
            p_c1[30] = "jygyfwss";
            p_qp1[30] = "juny";
            p_qp2[30] = "you";
            p_c2[31] = "军友";
            p_c3[31] = "620";
            p_c1[31] = "jygzfzsn";
            p_qp1[31] = "juny";
            p_qp2[31] = "you";
            p_c2[32] = "君友";
            p_c3[32] = "620";
            p_c1[32] = "jyyzjzhn";
            p_qp1[32] = "juny";
            p_qp2[32] = "you";
            p_c2[33] = "军语";
            p_c3[33] = "620";
            p_c1[33] = "jygyfwsk";
            p_qp1[33] = "juny";
            p_qp2[33] = "yu";
            p_c2[34] = "军苑";
            p_c3[34] = "620";
            p_c1[34] = "jygcfxsj";
            p_qp1[34] = "juny";
            p_qp2[34] = "yuan";
            p_c2[35] = "军院";
            p_c3[35] = "620";
            p_c1[35] = "jygefgsy";
            p_qp1[35] = "juny";
            p_qp2[35] = "yuan";
            p_c2[36] = "军援";
            p_c3[36] = "620";
            p_c1[36] = "jygtfssy";
            p_qp1[36] = "juny";
            p_qp2[36] = "yuan";
            p_c2[37] = "郡元";
            p_c3[37] = "620";
            p_c1[37] = "jyjhwcsv";
            p_qp1[37] = "juny";
            p_qp2[37] = "yuan";
            p_c2[38] = "俊苑";
            p_c3[38] = "620";
            p_c1[38] = "jyrcmxfj";
            p_qp1[38] = "juny";
            p_qp2[38] = "yuan";
            p_c2[39] = "俊圆";
            p_c3[39] = "620";
            p_c1[39] = "jyrhmjfr";
            p_qp1[39] = "juny";
            p_qp2[39] = "yuan";
            p_c2[40] = "君远";
            p_c3[40] = "620";
            p_c1[40] = "jyyyjdhw";
            p_qp1[40] = "juny";
            p_qp2[40] = "yuan";
            p_c2[41] = "筠园";
            p_c3[41] = "620";
            p_c1[41] = "jyzkteye";
            p_qp1[41] = "juny";
            p_qp2[41] = "yuan";
            p_c2[42] = "君越";
            p_c3[42] = "620";
            p_c1[42] = "jyyzjghv";
            p_qp1[42] = "juny";
            p_qp2[42] = "yue";
            p_c2[43] = "军运";
            p_c3[43] = "620";
            p_c1[43] = "jygyfdsw";
            p_qp1[43] = "juny";
            p_qp2[43] = "yun";
            p_c2[44] = "君芸";
            p_c3[44] = "620";
            p_c1[44] = "jyycjhhm";
            p_qp1[44] = "juny";
            p_qp2[44] = "yun";

            // The final group, indices 45 through 51, uses "4320". Index 51 is the highest slot
            // written anywhere in this file.
            p_c2[45] = "俊雅";
            p_c3[45] = "4320";
            p_c1[45] = "jyrymzfh";
            p_qp1[45] = "juny";
            p_qp2[45] = "ya";
            p_c2[46] = "俊彦";
            p_c3[46] = "4320";
            p_c1[46] = "jyrcmlfp";
            p_qp1[46] = "juny";
            p_qp2[46] = "yan";
            p_c2[47] = "俊艳";
            p_c3[47] = "4320";
            p_c1[47] = "jyrfmdfb";
            p_qp1[47] = "juny";
            p_qp2[47] = "yan";
            p_c2[48] = "军营";
            p_c3[48] = "4320";
            p_c1[48] = "jygcfgsl";
            p_qp1[48] = "juny";
            p_qp2[48] = "ying";
            p_c2[49] = "君渝";
            p_c3[49] = "4320";
            p_c1[49] = "jyysjrhd";
            p_qp1[49] = "juny";
            p_qp2[49] = "yu";
            p_c2[50] = "军悦";
            p_c3[50] = "4320";
            p_c1[50] = "jygxflsx";
            p_qp1[50] = "juny";
            p_qp2[50] = "yue";
            p_c2[51] = "君悦";
            p_c3[51] = "4320";
            p_c1[51] = "jyyxjlhx";
            p_qp1[51] = "juny";
            p_qp2[51] = "yue";

        }


        /// <summary>
        /// Loads the 39 entries keyed "junz" into indices 0 through 38, requiring arrays of at
        /// least 39 slots. Its p_c3 values climb from "41" through "60", "340", "620" and "4320" to
        /// "50320" at the last index, the widest spread of any method here. Every p_qp2 begins with
        /// "z", matching the key's final letter, and every p_c1 begins with "jz".
        /// </summary>
        public static void junz1()
        {
            // Run on its own, junz1 replaces only indices 0 through 38. After juny1 has run,
            // indices 39 through 51 still hold juny1 entries, so reading past 38 mixes the two
            // keys.
            p_c2[0] = "均在";
            p_c3[0] = "41";
            p_c1[0] = "jztzbslt";
            p_qp1[0] = "junz";
            p_qp2[0] = "zai";
            p_c2[1] = "均作";
            p_c3[1] = "60";
            p_c1[1] = "jztrbble";
            p_qp1[1] = "junz";
            p_qp2[1] = "zuo";
            p_c2[2] = "均遭";
            p_c3[2] = "340";
            p_c1[2] = "jztcbdlw";
            p_qp1[2] = "junz";
            p_qp2[2] = "zao";
            p_c2[3] = "均增";
            p_c3[3] = "340";
            p_c1[3] = "jzttbllr";
            p_qp1[3] = "junz";
            p_qp2[3] = "zeng";
            p_c2[4] = "均占";
            p_c3[4] = "340";
            p_c1[4] = "jztbbjlh";
            p_qp1[4] = "junz";
            p_qp2[4] = "zhan";
            p_c2[5] = "均沾";
            p_c3[5] = "340";
            p_c1[5] = "jztsbblk";
            p_qp1[5] = "junz";
            p_qp2[5] = "zhan";
            p_c2[6] = "均整";
            p_c3[6] = "340";
            p_c1[6] = "jztcbflz";
            p_qp1[6] = "junz";
            p_qp2[6] = "zheng";
            p_c2[7] = "军制";
            p_c3[7] = "340";
            p_c1[7] = "jzgnfjsd";
            p_qp1[7] = "junz";
            p_qp2[7] = "zhi";
            // Indices 8 through 11 all carry p_qp2 "zhi" and p_c3 "340", so only p_c2 and p_c1
            // tell these four entries apart.
            p_c2[8] = "郡之";
            p_c3[8] = "340";
            p_c1[8] = "jzjdwzsn";
            p_qp1[8] = "junz";
            p_qp2[8] = "zhi";
            p_c2[9] = "均质";
            p_c3[9] = "340";
            p_c1[9] = "jztcbslb";
            p_qp1[9] = "junz";
            p_qp2[9] = "zhi";
            p_c2[10] = "均值";
            p_c3[10] = "340";
            p_c1[10] = "jztrbslq";
            p_qp1[10] = "junz";
            p_qp2[10] = "zhi";
            p_c2[11] = "君之";
            p_c3[11] = "340";
            p_c1[11] = "jzydjzhn";
            p_qp1[11] = "junz";
            p_qp2[11] = "zhi";
            p_c2[12] = "军中";
            p_c3[12] = "340";
            p_c1[12] = "jzgjfhss";
            p_qp1[12] = "junz";
            p_qp2[12] = "zhong";
            p_c2[13] = "君再";
            p_c3[13] = "620";
            p_c1[13] = "jzywjshz";
            p_qp1[13] = "junz";
            p_qp2[13] = "zai";
            p_c2[14] = "骏枣";
            p_c3[14] = "620";
            p_c1[14] = "jzmmmjfl";
            p_qp1[14] = "junz";
            p_qp2[14] = "zao";
            p_c2[15] = "君泽";
            p_c3[15] = "620";
            p_c1[15] = "jzysjyhs";
            p_qp1[15] = "junz";
            p_qp2[15] = "ze";
            p_c2[16] = "军曾";
            p_c3[16] = "620";
            p_c1[16] = "jzglfssr";
            p_qp1[16] = "junz";
            p_qp2[16] = "zeng";
            p_c2[17] = "军寨";
            p_c3[17] = "620";
            p_c1[17] = "jzggfjsm";
            p_qp1[17] = "junz";
            p_qp2[17] = "zhai";
            p_c2[18] = "军政";
            p_c3[18] = "620";
            p_c1[18] = "jzgzfbsx";
            p_qp1[18] = "junz";
            p_qp2[18] = "zheng";
            p_c2[19] = "军职";
            p_c3[19] = "620";
            p_c1[19] = "jzgefksb";
            p_qp1[19] = "junz";
            p_qp2[19] = "zhi";
            p_c2[20] = "军志";
            p_c3[20] = "620";
            p_c1[20] = "jzgsfssv";
            p_qp1[20] = "junz";
            p_qp2[20] = "zhi";
            p_c2[21] = "军种";
            p_c3[21] = "620";
            p_c1[21] = "jzghfkss";
            p_qp1[21] = "junz";
            p_qp2[21] = "zhong";
            p_c2[22] = "军主";
            p_c3[22] = "620";
            p_c1[22] = "jzgdfsss";
            p_qp1[22] = "junz";
            p_qp2[22] = "zhu";
            p_c2[23] = "郡主";
            p_c3[23] = "620";
            p_c1[23] = "jzjdwsss";
            p_qp1[23] = "junz";
            p_qp2[23] = "zhu";
            p_c2[24] = "君主";
            p_c3[24] = "620";
            p_c1[24] = "jzydjshs";
            p_qp1[24] = "junz";
            p_qp2[24] = "zhu";
            p_c2[25] = "军转";
            p_c3[25] = "620";
            p_c1[25] = "jzgcfesd";
            p_qp1[25] = "junz";
            p_qp2[25] = "zhuan";
            p_c2[26] = "军装";
            p_c3[26] = "620";
            p_c1[26] = "jzgzftsy";
            p_qp1[26] = "junz";
            p_qp2[26] = "zhuang";
            p_c2[27] = "军姿";
            p_c3[27] = "620";
            p_c1[27] = "jzgcfvsc";
            p_qp1[27] = "junz";
            p_qp2[27] = "zi";
            p_c2[28] = "君子";
            p_c3[28] = "620";
            p_c1[28] = "jzyzjzhh";
            p_qp1[28] = "junz";
            p_qp2[28] = "zi";
            p_c2[29] = "筠子";
            p_c3[29] = "620";
            p_c1[29] = "jzzztzyh";
            p_qp1[29] = "junz";
            p_qp2[29] = "zi";
            p_c2[30] = "军总";
            p_c3[30] = "620";
            p_c1[30] = "jzglfksx";
            p_qp1[30] = "junz";
            p_qp2[30] = "zong";
            p_c2[31] = "军卒";
            p_c3[31] = "620";
            p_c1[31] = "jzgtfcss";
            p_qp1[31] = "junz";
            p_qp2[31] = "zu";
            p_c2[32] = "军座";
            p_c3[32] = "620";
            p_c1[32] = "jzggfcst";
            p_qp1[32] = "junz";
            p_qp2[32] = "zuo";
            p_c2[33] = "军佐";
            p_c3[33] = "620";
            p_c1[33] = "jzgrfzsg";
            p_qp1[33] = "junz";
            p_qp2[33] = "zuo";
            // Indices 34 through 37 use "4320" and index 38 alone uses "50320", the same two top
            // values that close junx1.
            p_c2[34] = "菌种";
            p_c3[34] = "4320";
            p_c1[34] = "jzchkkhs";
            p_qp1[34] = "junz";
            p_qp2[34] = "zhong";
            p_c2[35] = "菌竹";
            p_c3[35] = "4320";
            p_c1[35] = "jzcbkshd";
            p_qp1[35] = "junz";
            p_qp2[35] = "zhu";
            p_c2[36] = "菌状";
            p_c3[36] = "4320";
            p_c1[36] = "jzcpkdhd";
            p_qp1[36] = "junz";
            p_qp2[36] = "zhuang";
            p_c2[37] = "军庄";
            p_c3[37] = "4320";
            p_c1[37] = "jzggfssh";
            p_qp1[37] = "junz";
            p_qp2[37] = "zhuang";
            p_c2[38] = "君竺";
            p_c3[38] = "50320";
            p_c1[38] = "jzyzjhhh";
            p_qp1[38] = "junz";
            p_qp2[38] = "zhu";

        }



        /// <summary>
        /// Writes a single entry at index 0 and nothing else. After any longer method has run,
        /// indices from 1 upward still hold that method's data. The key "kaia" ends in "a", and its
        /// one p_qp2 "ao" begins with that letter, the same pattern the other methods follow.
        /// </summary>
        public static void kaia1()
        {
            // Worked example: the first and last letters of p_qp1 "kaia" are "k" and "a", and p_c1
            // "kaqppjwl" begins with "ka".
            p_c2[0] = "凯奥";
            p_c3[0] = "60";
            p_c1[0] = "kaqppjwl";
            p_qp1[0] = "kaia";
            p_qp2[0] = "ao";

        }


        /// <summary>
        /// Loads the 28 entries keyed "kaib" into indices 0 through 27, so the arrays need at least
        /// 28 slots. Every p_qp2 begins with "b" and every p_c1 with "kb". Its p_c3 values still
        /// rise in numeric order: nine entries at "60", fifteen at "340", one at "620" and three at
        /// "4040". None of the jun methods uses the value "4040".
        /// </summary>
        public static void kaib1()
        {
            // p_qp2 repeats often in this block: "bao" appears at 2, 14, 15 and 25, and "bo" at 20
            // through 23 and 26. Matching on p_qp2 alone therefore returns several indices.
            p_c2[0] = "开吧";
            p_c3[0] = "60";
            p_c1[0] = "kbekpsss";
            p_qp1[0] = "kaib";
            p_qp2[0] = "ba";
            p_c2[1] = "开班";
            p_c3[1] = "60";
            p_c1[1] = "kbewpdsw";
            p_qp1[1] = "kaib";
            p_qp2[1] = "ban";
            p_c2[2] = "开宝";
            p_c3[2] = "60";
            p_c1[2] = "kbegpwsd";
            p_qp1[2] = "kaib";
            p_qp2[2] = "bao";
            p_c2[3] = "凯贝";
            p_c3[3] = "60";
            p_c1[3] = "kbqjppwd";
            p_qp1[3] = "kaib";
            p_qp2[3] = "bei";
            p_c2[4] = "开本";
            p_c3[4] = "60";
            p_c1[4] = "kbecpnsh";
            p_qp1[4] = "kaib";
            p_qp2[4] = "ben";
            p_c2[5] = "开表";
            p_c3[5] = "60";
            p_c1[5] = "kbefppsy";
            p_qp1[5] = "kaib";
            p_qp2[5] = "biao";
            p_c2[6] = "开标";
            p_c3[6] = "60";
            p_c1[6] = "kbempesx";
            p_qp1[6] = "kaib";
            p_qp2[6] = "biao";
            p_c2[7] = "开并";
            p_c3[7] = "60";
            p_c1[7] = "kbelpesd";
            p_qp1[7] = "kaib";
            p_qp2[7] = "bing";
            p_c2[8] = "开兵";
            p_c3[8] = "60";
            p_c1[8] = "kbeqppsd";
            p_qp1[8] = "kaib";
            p_qp2[8] = "bing";
            // Index 9 begins the "340" group, which runs through index 23 and is the longest group
            // in kaib1.
            p_c2[9] = "开拔";
            p_c3[9] = "340";
            p_c1[9] = "kbetpysd";
            p_qp1[9] = "kaib";
            p_qp2[9] = "ba";
            p_c2[10] = "开百";
            p_c3[10] = "340";
            p_c1[10] = "kbecpksh";
            p_qp1[10] = "kaib";
            p_qp2[10] = "bai";
            p_c2[11] = "开办";
            p_c3[11] = "340";
            p_c1[11] = "kbelppsd";
            p_qp1[11] = "kaib";
            p_qp2[11] = "ban";
            p_c2[12] = "开板";
            p_c3[12] = "340";
            p_c1[12] = "kbempcsy";
            p_qp1[12] = "kaib";
            p_qp2[12] = "ban";
            p_c2[13] = "凯邦";
            p_c3[13] = "340";
            p_c1[13] = "kbqfpwws";
            p_qp1[13] = "kaib";
            p_qp2[13] = "bang";
            p_c2[14] = "开堡";
            p_c3[14] = "340";
            p_c1[14] = "kbebpssh";
            p_qp1[14] = "kaib";
            p_qp2[14] = "bao";
            p_c2[15] = "开剥";
            p_c3[15] = "340";
            p_c1[15] = "kbelpssz";
            p_qp1[15] = "kaib";
            p_qp2[15] = "bao";
            p_c2[16] = "开闭";
            p_c3[16] = "340";
            p_c1[16] = "kbempssp";
            p_qp1[16] = "kaib";
            p_qp2[16] = "bi";
            p_c2[17] = "开辟";
            p_c3[17] = "340";
            p_c1[17] = "kbespksx";
            p_qp1[17] = "kaib";
            p_qp2[17] = "bi";
            p_c2[18] = "开遍";
            p_c3[18] = "340";
            p_c1[18] = "kbebpdsw";
            p_qp1[18] = "kaib";
            p_qp2[18] = "bian";
            p_c2[19] = "凯宾";
            p_c3[19] = "340";
            p_c1[19] = "kbqgpqwb";
            p_qp1[19] = "kaib";
            p_qp2[19] = "bin";
            p_c2[20] = "开波";
            p_c3[20] = "340";
            p_c1[20] = "kbespcsy";
            p_qp1[20] = "kaib";
            p_qp2[20] = "bo";
            p_c2[21] = "开播";
            p_c3[21] = "340";
            p_c1[21] = "kbetphst";
            p_qp1[21] = "kaib";
            p_qp2[21] = "bo";
            p_c2[22] = "凯伯";
            p_c3[22] = "340";
            p_c1[22] = "kbqrppwr";
            p_qp1[22] = "kaib";
            p_qp2[22] = "bo";
            p_c2[23] = "凯波";
            p_c3[23] = "340";
            p_c1[23] = "kbqspcwy";
            p_qp1[23] = "kaib";
            p_qp2[23] = "bo";
            // Index 24 is the only "620" entry here, and its p_c1 "kbtzbjbs" still starts with
            // "kb" like every other entry in this method.
            p_c2[24] = "揩布";
            p_c3[24] = "620";
            p_c1[24] = "kbtzbjbs";
            p_qp1[24] = "kaib";
            p_qp2[24] = "bu";
            // Indices 25 through 27 close the method with "4040". Index 27 is the last write, so
            // slots from 28 upward keep their earlier contents.
            p_c2[25] = "开苞";
            p_c3[25] = "4040";
            p_c1[25] = "kbecpbss";
            p_qp1[25] = "kaib";
            p_qp2[25] = "bao";
            p_c2[26] = "凯博";
            p_c3[26] = "4040";
            p_c1[26] = "kbqspfwc";
            p_qp1[26] = "kaib";
            p_qp2[26] = "bo";
            p_c2[27] = "开埠";
            p_c3[27] = "4040";
            p_c1[27] = "kbetphss";
            p_qp1[27] = "kaib";
            p_qp2[27] = "bu";

        }


    }
}
