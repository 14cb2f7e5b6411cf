/*
 * Fills a set of shared static parallel arrays with a table of two-character words that read as yi
 * followed by a syllable starting with m. Each index i links five values: p_c2[i] is the word,
 * p_c3[i] a digit string, p_c1[i] an eight-letter code starting with "ym", p_qp1[i] the fixed key
 * "yim", and p_qp2[i] the second character in toneless pinyin. yim1 takes no input and returns
 * nothing, and its only effect is writing indices 0 to 96. yin1 and yio1 write into the same
 * arrays, so whichever fill ran last decides what the low slots hold.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes two source lines per entry, at indices 0 through 96 in ascending order. Each
        /// array needs at least 97 elements; otherwise an IndexOutOfRangeException stops the fill
        /// partway, after earlier slots have already been overwritten. Nothing here clears slots
        /// above 96 or stores the count 97, so a longer array keeps whatever an earlier fill put
        /// past that index. Two fills running at once on different threads would interleave their
        /// writes into the same slots.
        /// </summary>
        public static void yim1()
        {           
            // Worked entry: the word 一马 has second syllable "ma", which is stored in p_qp2. p_qp1
            // "yim" is "yi" plus "m", the first letter of "ma". p_c1 "ymhzhwhh" opens with "ym",
            // the initials of yi and ma. Every entry below keeps these three links, and no word
            // appears twice in this table.
            p_c2[0] = "一马";            p_c3[0] = "41";            p_c1[0] = "ymhzhwhh";
            p_qp1[0] = "yim";            p_qp2[0] = "ma"; 
            p_c2[1] = "一忙";            p_c3[1] = "41";            p_c1[1] = "ymhxhthv";
            p_qp1[1] = "yim";            p_qp2[1] = "mang"; 
            p_c2[2] = "一没";            p_c3[2] = "41";            p_c1[2] = "ymhshjhy";
            p_qp1[2] = "yim";            p_qp2[2] = "mei"; 
            p_c2[3] = "一米";            p_c3[3] = "41";            p_c1[3] = "ymhlhchn";
            p_qp1[3] = "yim";            p_qp2[3] = "mi"; 
            p_c2[4] = "一面";            p_c3[4] = "41";            p_c1[4] = "ymhehehh";
            p_qp1[4] = "yim";            p_qp2[4] = "mian"; 
            p_c2[5] = "一秒";            p_c3[5] = "41";            p_c1[5] = "ymhhhxhp";
            p_qp1[5] = "yim";            p_qp2[5] = "miao"; 
            p_c2[6] = "一民";            p_c3[6] = "41";            p_c1[6] = "ymhghvhv";
            p_qp1[6] = "yim";            p_qp2[6] = "min"; 
            // p_c3 changes from "41" to "60" here. Read as numbers, p_c3 only rises across the
            // table: 41, 60, 321, 340, 620, 4021, 4040, 4320, 50021, 50320. Inside each run, p_qp2
            // is in alphabetical order, here mei, mei, mi, mi, mian, min. Compared as text, "321"
            // would sort before "41", so the order holds only numerically, and a new entry needs
            // both its run and its alphabetical place to keep it.
            p_c2[7] = "以每";            p_c3[7] = "60";            p_c1[7] = "ymvbdvrl";
            p_qp1[7] = "yim";            p_qp2[7] = "mei"; 
            p_c2[8] = "意美";            p_c3[8] = "60";            p_c1[8] = "ymyyszvn";
            p_qp1[8] = "yim";            p_qp2[8] = "mei"; 
            p_c2[9] = "亿米";            p_c3[9] = "60";            p_c1[9] = "ymplscwn";
            p_qp1[9] = "yim";            p_qp2[9] = "mi"; 
            p_c2[10] = "依米";            p_c3[10] = "60";            p_c1[10] = "ymrltcyn";
            p_qp1[10] = "yim";            p_qp2[10] = "mi"; 
            p_c2[11] = "以免";            p_c3[11] = "60";            p_c1[11] = "ymvddkre";
            p_qp1[11] = "yim";            p_qp2[11] = "mian"; 
            p_c2[12] = "以民";            p_c3[12] = "60";            p_c1[12] = "ymvgdvrv";
            p_qp1[12] = "yim";            p_qp2[12] = "min"; 
            // The "321" run covers indices 13 to 29, and every word in it starts with 一. p_qp2
            // repeats freely here (mai three times, ming four, mu four), so p_qp2 alone never
            // singles out an entry; p_c2 and p_c1 differ on every row.
            p_c2[13] = "一麻";            p_c3[13] = "321";            p_c1[13] = "ymhghmhm";
            p_qp1[13] = "yim";            p_qp2[13] = "ma"; 
            p_c2[14] = "一卖";            p_c3[14] = "321";            p_c1[14] = "ymhshzht";
            p_qp1[14] = "yim";            p_qp2[14] = "mai"; 
            p_c2[15] = "一脉";            p_c3[15] = "321";            p_c1[15] = "ymhyhdhs";
            p_qp1[15] = "yim";            p_qp2[15] = "mai"; 
            p_c2[16] = "一买";            p_c3[16] = "321";            p_c1[16] = "ymhzhlhd";
            p_qp1[16] = "yim";            p_qp2[16] = "mai"; 
            p_c2[17] = "一毛";            p_c3[17] = "321";            p_c1[17] = "ymhphehv";
            p_qp1[17] = "yim";            p_qp2[17] = "mao"; 
            p_c2[18] = "一门";            p_c3[18] = "321";            p_c1[18] = "ymhdhshz";
            p_qp1[18] = "yim";            p_qp2[18] = "men"; 
            p_c2[19] = "一梦";            p_c3[19] = "321";            p_c1[19] = "ymhlhdhd";
            p_qp1[19] = "yim";            p_qp2[19] = "meng"; 
            p_c2[20] = "一命";            p_c3[20] = "321";            p_c1[20] = "ymhhhzhs";
            p_qp1[20] = "yim";            p_qp2[20] = "ming"; 
            p_c2[21] = "一鸣";            p_c3[21] = "321";            p_c1[21] = "ymhkhshh";
            p_qp1[21] = "yim";            p_qp2[21] = "ming"; 
            p_c2[22] = "一明";            p_c3[22] = "321";            p_c1[22] = "ymhrhjhe";
            p_qp1[22] = "yim";            p_qp2[22] = "ming"; 
            p_c2[23] = "一名";            p_c3[23] = "321";            p_c1[23] = "ymhxhjhh";
            p_qp1[23] = "yim";            p_qp2[23] = "ming"; 
            p_c2[24] = "一摸";            p_c3[24] = "321";            p_c1[24] = "ymhthchd";
            p_qp1[24] = "yim";            p_qp2[24] = "mo"; 
            p_c2[25] = "一抹";            p_c3[25] = "321";            p_c1[25] = "ymhthehx";
            p_qp1[25] = "yim";            p_qp2[25] = "mo"; 
            p_c2[26] = "一目";            p_c3[26] = "321";            p_c1[26] = "ymhkhhhh";
            p_qp1[26] = "yim";            p_qp2[26] = "mu"; 
            p_c2[27] = "一木";            p_c3[27] = "321";            p_c1[27] = "ymhshphn";
            p_qp1[27] = "yim";            p_qp2[27] = "mu"; 
            p_c2[28] = "一亩";            p_c3[28] = "321";            p_c1[28] = "ymhthrhs";
            p_qp1[28] = "yim";            p_qp2[28] = "mu"; 
            p_c2[29] = "一母";            p_c3[29] = "321";            p_c1[29] = "ymhvhzhl";
            p_qp1[29] = "yim";            p_qp2[29] = "mu"; 
            // The "340" run covers indices 30 to 45, and its alphabetical p_qp2 order starts again
            // at ma. The order resets at each change of p_c3 instead of running through the whole
            // table.
            p_c2[30] = "义马";            p_c3[30] = "340";            p_c1[30] = "ymdzpwnh";
            p_qp1[30] = "yim";            p_qp2[30] = "ma"; 
            p_c2[31] = "驿马";            p_c3[31] = "340";            p_c1[31] = "ymmzywsh";
            p_qp1[31] = "yim";            p_qp2[31] = "ma"; 
            p_c2[32] = "亿玛";            p_c3[32] = "340";            p_c1[32] = "ympwszwh";
            p_qp1[32] = "yim";            p_qp2[32] = "ma"; 
            p_c2[33] = "依曼";            p_c3[33] = "340";            p_c1[33] = "ymrrtwyy";
            p_qp1[33] = "yim";            p_qp2[33] = "man"; 
            p_c2[34] = "乙卯";            p_c3[34] = "340";            p_c1[34] = "ymwfwpwj";
            p_qp1[34] = "yim";            p_qp2[34] = "mao"; 
            p_c2[35] = "益美";            p_c3[35] = "340";            p_c1[35] = "ymlyhzmn";
            p_qp1[35] = "yim";            p_qp2[35] = "mei"; 
            p_c2[36] = "姨妹";            p_c3[36] = "340";            p_c1[36] = "ymnnfewx";
            p_qp1[36] = "yim";            p_qp2[36] = "mei"; 
            p_c2[37] = "已没";            p_c3[37] = "340";            p_c1[37] = "ymzshjvy";
            p_qp1[37] = "yim";            p_qp2[37] = "mei"; 
            p_c2[38] = "宜米";            p_c3[38] = "340";            p_c1[38] = "ymglychn";
            p_qp1[38] = "yim";            p_qp2[38] = "mi"; 
            p_c2[39] = "乙醚";            p_c3[39] = "340";            p_c1[39] = "ymwywmwz";
            p_qp1[39] = "yim";            p_qp2[39] = "mi"; 
            p_c2[40] = "翼面";            p_c3[40] = "340";            p_c1[40] = "ymyetegh";
            p_qp1[40] = "yim";            p_qp2[40] = "mian"; 
            p_c2[41] = "义民";            p_c3[41] = "340";            p_c1[41] = "ymdgpvnv";
            p_qp1[41] = "yim";            p_qp2[41] = "min"; 
            p_c2[42] = "宜民";            p_c3[42] = "340";            p_c1[42] = "ymggyvhv";
            p_qp1[42] = "yim";            p_qp2[42] = "min"; 
            p_c2[43] = "移民";            p_c3[43] = "340";            p_c1[43] = "ymhgxvxv";
            p_qp1[43] = "yim";            p_qp2[43] = "min"; 
            p_c2[44] = "益民";            p_c3[44] = "340";            p_c1[44] = "ymlghvmv";
            p_qp1[44] = "yim";            p_qp2[44] = "min"; 
            p_c2[45] = "以明";            p_c3[45] = "340";            p_c1[45] = "ymvrdjre";
            p_qp1[45] = "yim";            p_qp2[45] = "ming"; 
            // The "620" run is the longest, with 39 entries from index 46 to 84, ordered by p_qp2
            // from ma to mu. It holds the only mie and mou entries in this table.
            p_c2[46] = "移码";            p_c3[46] = "620";            p_c1[46] = "ymhsxzxh";
            p_qp1[46] = "yim";            p_qp2[46] = "ma"; 
            p_c2[47] = "姨妈";            p_c3[47] = "620";            p_c1[47] = "ymnnfzwh";
            p_qp1[47] = "yim";            p_qp2[47] = "ma"; 
            p_c2[48] = "伊玛";            p_c3[48] = "620";            p_c1[48] = "ymrwjzph";
            p_qp1[48] = "yim";            p_qp2[48] = "ma"; 
            p_c2[49] = "译码";            p_c3[49] = "620";            p_c1[49] = "ymysyzsh";
            p_qp1[49] = "yim";            p_qp2[49] = "ma"; 
            p_c2[50] = "义卖";            p_c3[50] = "620";            p_c1[50] = "ymdspznt";
            p_qp1[50] = "yim";            p_qp2[50] = "mai"; 
            p_c2[51] = "义买";            p_c3[51] = "620";            p_c1[51] = "ymdzplnd";
            p_qp1[51] = "yim";            p_qp2[51] = "mai"; 
            p_c2[52] = "易麦";            p_c3[52] = "620";            p_c1[52] = "ymrfbply";
            p_qp1[52] = "yim";            p_qp2[52] = "mai"; 
            p_c2[53] = "已满";            p_c3[53] = "620";            p_c1[53] = "ymzshcvl";
            p_qp1[53] = "yim";            p_qp2[53] = "man"; 
            p_c2[54] = "夷矛";            p_c3[54] = "620";            p_c1[54] = "ymdmgzwp";
            p_qp1[54] = "yim";            p_qp2[54] = "mao"; 
            p_c2[55] = "衣帽";            p_c3[55] = "620";            p_c1[55] = "ymtjprym";
            p_qp1[55] = "yim";            p_qp2[55] = "mao"; 
            p_c2[56] = "忆玫";            p_c3[56] = "620";            p_c1[56] = "ymlwsbwx";
            p_qp1[56] = "yim";            p_qp2[56] = "mei"; 
            p_c2[57] = "伊梅";            p_c3[57] = "620";            p_c1[57] = "ymrmjbpm";
            p_qp1[57] = "yim";            p_qp2[57] = "mei"; 
            // Indices 58 to 60 share p_qp1 "yim" and p_qp2 "men", so these three words differ only
            // in p_c2 and in p_c1 (ymhdxsxz, ymrdbslz, ymsdzssz).
            p_c2[58] = "移门";            p_c3[58] = "620";            p_c1[58] = "ymhdxsxz";
            p_qp1[58] = "yim";            p_qp2[58] = "men"; 
            p_c2[59] = "易门";            p_c3[59] = "620";            p_c1[59] = "ymrdbslz";
            p_qp1[59] = "yim";            p_qp2[59] = "men"; 
            p_c2[60] = "异门";            p_c3[60] = "620";            p_c1[60] = "ymsdzssz";
            p_qp1[60] = "yim";            p_qp2[60] = "men"; 
            p_c2[61] = "咿梦";            p_c3[61] = "620";            p_c1[61] = "ymklrdyd";
            p_qp1[61] = "yim";            p_qp2[61] = "meng"; 
            p_c2[62] = "伊盟";            p_c3[62] = "620";            p_c1[62] = "ymrmjkpd";
            p_qp1[62] = "yim";            p_qp2[62] = "meng"; 
            p_c2[63] = "逸梦";            p_c3[63] = "620";            p_c1[63] = "ymtlddwd";
            p_qp1[63] = "yim";            p_qp2[63] = "meng"; 
            p_c2[64] = "怡梦";            p_c3[64] = "620";            p_c1[64] = "ymxlmdkd";
            p_qp1[64] = "yim";            p_qp2[64] = "meng"; 
            p_c2[65] = "移苗";            p_c3[65] = "620";            p_c1[65] = "ymhcxrxs";
            p_qp1[65] = "yim";            p_qp2[65] = "miao"; 
            p_c2[66] = "夷灭";            p_c3[66] = "620";            p_c1[66] = "ymdhglwr";
            p_qp1[66] = "yim";            p_qp2[66] = "mie"; 
            p_c2[67] = "已灭";            p_c3[67] = "620";            p_c1[67] = "ymzhhlvr";
            p_qp1[67] = "yim";            p_qp2[67] = "mie"; 
            p_c2[68] = "伊敏";            p_c3[68] = "620";            p_c1[68] = "ymrmjbpx";
            p_qp1[68] = "yim";            p_qp2[68] = "min"; 
            p_c2[69] = "益明";            p_c3[69] = "620";            p_c1[69] = "ymlrhjme";
            p_qp1[69] = "yim";            p_qp2[69] = "ming"; 
            p_c2[70] = "伊明";            p_c3[70] = "620";            p_c1[70] = "ymrrjjpe";
            p_qp1[70] = "yim";            p_qp2[70] = "ming"; 
            p_c2[71] = "佚名";            p_c3[71] = "620";            p_c1[71] = "ymrxbjdh";
            p_qp1[71] = "yim";            p_qp2[71] = "ming"; 
            p_c2[72] = "易名";            p_c3[72] = "620";            p_c1[72] = "ymrxbjlh";
            p_qp1[72] = "yim";            p_qp2[72] = "ming"; 
            p_c2[73] = "艺名";            p_c3[73] = "620";            p_c1[73] = "ymsxsjwh";
            p_qp1[73] = "yim";            p_qp2[73] = "ming"; 
            p_c2[74] = "逸茗";            p_c3[74] = "620";            p_c1[74] = "ymtcdxwk";
            p_qp1[74] = "yim";            p_qp2[74] = "ming"; 
            p_c2[75] = "亦明";            p_c3[75] = "620";            p_c1[75] = "ymtrdjbe";
            p_qp1[75] = "yim";            p_qp2[75] = "ming"; 
            p_c2[76] = "译名";            p_c3[76] = "620";            p_c1[76] = "ymyxyjsh";
            p_qp1[76] = "yim";            p_qp2[76] = "ming"; 
            p_c2[77] = "奕名";            p_c3[77] = "620";            p_c1[77] = "ymyxzjnh";
            p_qp1[77] = "yim";            p_qp2[77] = "ming"; 
            p_c2[78] = "移膜";            p_c3[78] = "620";            p_c1[78] = "ymhyxcxd";
            p_qp1[78] = "yim";            p_qp2[78] = "mo"; 
            p_c2[79] = "奕谟";            p_c3[79] = "620";            p_c1[79] = "ymyyzcnd";
            p_qp1[79] = "yim";            p_qp2[79] = "mo"; 
            p_c2[80] = "艺谋";            p_c3[80] = "620";            p_c1[80] = "ymsysgwm";
            p_qp1[80] = "yim";            p_qp2[80] = "mou"; 
            p_c2[81] = "义母";            p_c3[81] = "620";            p_c1[81] = "ymdvpznl";
            p_qp1[81] = "yim";            p_qp2[81] = "mu"; 
            p_c2[82] = "宜木";            p_c3[82] = "620";            p_c1[82] = "ymgsyphn";
            p_qp1[82] = "yim";            p_qp2[82] = "mu"; 
            p_c2[83] = "姨母";            p_c3[83] = "620";            p_c1[83] = "ymnvfzwl";
            p_qp1[83] = "yim";            p_qp2[83] = "mu"; 
            p_c2[84] = "异母";            p_c3[84] = "620";            p_c1[84] = "ymsvzzsl";
            p_qp1[84] = "yim";            p_qp2[84] = "mu"; 
            // Four-digit p_c3 values begin here. "4021" holds only index 85, "4040" holds 86 to
            // 88, and "4320" holds 89 to 93; each run is still sorted by p_qp2.
            p_c2[85] = "一幕";            p_c3[85] = "4021";            p_c1[85] = "ymhmhjhs";
            p_qp1[85] = "yim";            p_qp2[85] = "mu"; 
            p_c2[86] = "薏米";            p_c3[86] = "4040";            p_c1[86] = "ymclycxn";
            p_qp1[86] = "yim";            p_qp2[86] = "mi"; 
            p_c2[87] = "蚁民";            p_c3[87] = "4040";            p_c1[87] = "ymcgdvxv";
            p_qp1[87] = "yim";            p_qp2[87] = "min"; 
            p_c2[88] = "遗民";            p_c3[88] = "4040";            p_c1[88] = "ymggdvwv";
            p_qp1[88] = "yim";            p_qp2[88] = "min"; 
            p_c2[89] = "倚门";            p_c3[89] = "4320";            p_c1[89] = "ymrddskz";
            p_qp1[89] = "yim";            p_qp2[89] = "men"; 
            p_c2[90] = "伊蒙";            p_c3[90] = "4320";            p_c1[90] = "ymrcjgps";
            p_qp1[90] = "yim";            p_qp2[90] = "meng"; 
            p_c2[91] = "沂蒙";            p_c3[91] = "4320";            p_c1[91] = "ymsccgss";
            p_qp1[91] = "yim";            p_qp2[91] = "meng"; 
            p_c2[92] = "疫苗";            p_c3[92] = "4320";            p_c1[92] = "ymbcjrys";
            p_qp1[92] = "yim";            p_qp2[92] = "miao"; 
            p_c2[93] = "遗墨";            p_c3[93] = "4320";            p_c1[93] = "ymghdswh";
            p_qp1[93] = "yim";            p_qp2[93] = "mo"; 
            // The five-digit runs close the table: "50021" at index 94, and "50320" at 95 and 96.
            // Indices 95 and 96 both have p_qp2 "mo", so equal syllables within a run may come in
            // either order.
            p_c2[94] = "一枚";            p_c3[94] = "50021";            p_c1[94] = "ymhmhbhx";
            p_qp1[94] = "yim";            p_qp2[94] = "mei"; 
            p_c2[95] = "弈墨";            p_c3[95] = "50320";            p_c1[95] = "ymyhzssh";
            p_qp1[95] = "yim";            p_qp2[95] = "mo"; 
            p_c2[96] = "翼魔";            p_c3[96] = "50320";            p_c1[96] = "ymymtbgm";
            // This line writes the last slot, index 96. Nothing stored after it marks 97 as the
            // number of entries belonging to yim1.
            p_qp1[96] = "yim";            p_qp2[96] = "mo"; 
        }
    }
}
