/*
 * Fills indices 0 through 201 of five parallel string stores, p_c2, p_c3, p_c1, p_qp1 and p_qp2,
 * so that one index describes one two-character Chinese word across all five. The single static
 * method yiy1 only assigns literals: it reads no input, calls nothing and keeps no state, so
 * calling it again rewrites the same values. p_c2 holds the word, p_c3 a numeric string, p_c1 an
 * eight-letter code interleaved from per-character letter codes, p_qp1 a constant and p_qp2 the
 * syllable of the word's second character. Entries are listed by p_c3 in ascending numeric order,
 * then by p_qp2 alphabetically, then by p_c1.
 */
using Gma.UserActivityMonitor;
using System.Windows.Forms;




namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// A record is complete only once all five of its writes have run, but the writes inside
        /// one block do not depend on each other, so their order there does not matter. Every index
        /// from 0 to 201 must be writable in all five stores. If one write throws, the method stops
        /// at that point: earlier indices keep their new values and later ones keep whatever they
        /// held before. Indices outside 0 to 201 are never touched, so values placed there by other
        /// code survive the call.
        /// </summary>
        public static void yiy1()
        {
            // Index 0 is the only entry with p_c3 "22" and opens the table. From here on p_c3
            // rises numerically: 22, 41, 60, 321, 340, 620, 4021, 4320, 50040, 50320, 54020. As
            // text these do not sort the same way, because an ordinal string compare puts "60"
            // after "321", so anything that depends on this order has to compare them as numbers.
            p_c2[0] = "一一";
            p_c3[0] = "22";
            // Each p_c1 is "yy" followed by two three-letter codes, one per character of p_c2,
            // interleaved: the first character's letters sit at positions 3, 5 and 7 and the
            // second's at 4, 6 and 8. Here 一 contributes h, h, h in both places, giving yyhhhhhh.
            // The same character carries the same three letters in every entry shown, so a new
            // entry's code can be assembled from existing ones.
            p_c1[0] = "yyhhhhhh";
            // p_qp1 is the same literal, yiy, in all 202 entries; nothing in this method varies
            // it.
            p_qp1[0] = "yiy";
            // p_qp2 is the toneless pinyin of the second character of p_c2, while the first
            // character of every word here is read yi. For this entry the second character 一 gives
            // yi; at index 1, 燕 gives yan.
            p_qp2[0] = "yi";

            // Indices 1 to 15 form the "41" group. All of them start with 一, so each p_c1 has h at
            // positions 3, 5 and 7; 燕 adds n, b, h at 4, 6 and 8, giving yyhnhbhh. p_qp2 then runs
            // yan, yang, yao, yi and onward to yue across the group.
            p_c2[1] = "一燕";
            p_c3[1] = "41";
            p_c1[1] = "yyhnhbhh";
            p_qp1[1] = "yiy";
            p_qp2[1] = "yan";

            p_c2[2] = "一阳";
            p_c3[2] = "41";
            p_c1[2] = "yyhehkhh";
            p_qp1[2] = "yiy";
            p_qp2[2] = "yang";

            p_c2[3] = "一要";
            p_c3[3] = "41";
            p_c1[3] = "yyhxhvhc";
            p_qp1[3] = "yiy";
            p_qp2[3] = "yao";

            p_c2[4] = "一医";
            p_c3[4] = "41";
            p_c1[4] = "yyhfhbhd";
            p_qp1[4] = "yiy";
            p_qp2[4] = "yi";

            p_c2[5] = "一亿";
            p_c3[5] = "41";
            p_c1[5] = "yyhphshw";
            p_qp1[5] = "yiy";
            p_qp2[5] = "yi";

            p_c2[6] = "一依";
            p_c3[6] = "41";
            p_c1[6] = "yyhrhthy";
            p_qp1[6] = "yiy";
            p_qp2[6] = "yi";

            p_c2[7] = "一意";
            p_c3[7] = "41";
            p_c1[7] = "yyhyhshv";
            p_qp1[7] = "yiy";
            p_qp2[7] = "yi";

            // 以一 puts 一 second, so its h letters now fill positions 4, 6 and 8, while 以 supplies
            // v, d, r at 3, 5 and 7, which interleaves to yyvhdhrh. p_qp2 is yi because it follows
            // the second character, 一. It is the last of the five yi entries and sorts after them
            // because yyv follows yyh.
            p_c2[8] = "以一";
            p_c3[8] = "41";
            p_c1[8] = "yyvhdhrh";
            p_qp1[8] = "yiy";
            p_qp2[8] = "yi";

            p_c2[9] = "一音";
            p_c3[9] = "41";
            p_c1[9] = "yyhlhkhh";
            p_qp1[9] = "yiy";
            p_qp2[9] = "yin";

            p_c2[10] = "一应";
            p_c3[10] = "41";
            p_c1[10] = "yyhghshh";
            p_qp1[10] = "yiy";
            p_qp2[10] = "ying";

            p_c2[11] = "一用";
            p_c3[11] = "41";
            p_c1[11] = "yyhjhehs";
            p_qp1[11] = "yiy";
            p_qp2[11] = "yong";

            // Index 12 (一由) and index 31 (一叶) end up with the identical p_c1 yyhkhhhs, because 由
            // and 叶 carry the same letters k, h, s in this table. Their p_c2, p_c3 and p_qp2
            // differ, so only those fields tell the two records apart; a search keyed on p_c1
            // alone finds both.
            p_c2[12] = "一由";
            p_c3[12] = "41";
            p_c1[12] = "yyhkhhhs";
            p_qp1[12] = "yiy";
            p_qp2[12] = "you";

            // 一由 and 一有 share p_qp2 you, so their order comes from p_c1: yyhkhhhs sorts before
            // yyhzhjhe.
            p_c2[13] = "一有";
            p_c3[13] = "41";
            p_c1[13] = "yyhzhjhe";
            p_qp1[13] = "yiy";
            p_qp2[13] = "you";

            p_c2[14] = "一原";
            p_c3[14] = "41";
            p_c1[14] = "yyhchbhx";
            p_qp1[14] = "yiy";
            p_qp2[14] = "yuan";

            p_c2[15] = "一约";
            p_c3[15] = "41";
            p_c1[15] = "yyhshbhd";
            p_qp1[15] = "yiy";
            p_qp2[15] = "yue";

            // Indices 16 to 24 form the "60" group. A character repeated in the word repeats its
            // letters at both interleaved slots: 依依 uses r, t, y twice, which gives yyrrttyy.
            p_c2[16] = "依依";
            p_c3[16] = "60";
            p_c1[16] = "yyrrttyy";
            p_qp1[16] = "yiy";
            p_qp2[16] = "yi";

            p_c2[17] = "意以";
            p_c3[17] = "60";
            p_c1[17] = "yyyvsdvr";
            p_qp1[17] = "yiy";
            p_qp2[17] = "yi";

            p_c2[18] = "意乙";
            p_c3[18] = "60";
            p_c1[18] = "yyywswvw";
            p_qp1[18] = "yiy";
            p_qp2[18] = "yi";

            // 以应 follows the same rule with other letters: 以 gives v, d, r and 应 gives g, s, h, as
            // already seen in yyhghshh at index 10, so the interleaving yields yyvgdsrh.
            p_c2[19] = "以应";
            p_c3[19] = "60";
            p_c1[19] = "yyvgdsrh";
            p_qp1[19] = "yiy";
            p_qp2[19] = "ying";

            p_c2[20] = "医用";
            p_c3[20] = "60";
            p_c1[20] = "yyfjbeds";
            p_qp1[20] = "yiy";
            p_qp2[20] = "yong";

            p_c2[21] = "以用";
            p_c3[21] = "60";
            p_c1[21] = "yyvjders";
            p_qp1[21] = "yiy";
            p_qp2[21] = "yong";

            p_c2[22] = "以有";
            p_c3[22] = "60";
            p_c1[22] = "yyvzdjre";
            p_qp1[22] = "yiy";
            p_qp2[22] = "you";

            p_c2[23] = "意有";
            p_c3[23] = "60";
            p_c1[23] = "yyyzsjve";
            p_qp1[23] = "yiy";
            p_qp2[23] = "you";

            p_c2[24] = "依约";
            p_c3[24] = "60";
            p_c1[24] = "yyrstbyd";
            p_qp1[24] = "yiy";
            p_qp2[24] = "yue";

            // Indices 25 to 56 form the "321" group, again all starting with 一. p_qp2 ascends from
            // yan to yue, and equal syllables are ordered by p_c1: the five ye entries at 30 to 34
            // run yyhchjhr, yyhkhhhs, yyhlhmhz, yyhthrhd, yyhxhshh.
            p_c2[25] = "一眼";
            p_c3[25] = "321";
            p_c1[25] = "yyhmhjhy";
            p_qp1[25] = "yiy";
            p_qp2[25] = "yan";

            p_c2[26] = "一言";
            p_c3[26] = "321";
            p_c1[26] = "yyhthehk";
            p_qp1[26] = "yiy";
            p_qp2[26] = "yan";

            p_c2[27] = "一样";
            p_c3[27] = "321";
            p_c1[27] = "yyhmhlhs";
            p_qp1[27] = "yiy";
            p_qp2[27] = "yang";

            p_c2[28] = "一摇";
            p_c3[28] = "321";
            p_c1[28] = "yyhthshf";
            p_qp1[28] = "yiy";
            p_qp2[28] = "yao";

            p_c2[29] = "一肴";
            p_c3[29] = "321";
            p_c1[29] = "yyhxhmhe";
            p_qp1[29] = "yiy";
            p_qp2[29] = "yao";

            p_c2[30] = "一页";
            p_c3[30] = "321";
            p_c1[30] = "yyhchjhr";
            p_qp1[30] = "yiy";
            p_qp2[30] = "ye";

            // 一叶 repeats index 12's p_c1 yyhkhhhs, yet inside its own ye run it still keeps
            // ascending p_c1 order, after yyhchjhr.
            p_c2[31] = "一叶";
            p_c3[31] = "321";
            p_c1[31] = "yyhkhhhs";
            p_qp1[31] = "yiy";
            p_qp2[31] = "ye";

            p_c2[32] = "一野";
            p_c3[32] = "321";
            p_c1[32] = "yyhlhmhz";
            p_qp1[32] = "yiy";
            p_qp2[32] = "ye";

            p_c2[33] = "一夜";
            p_c3[33] = "321";
            p_c1[33] = "yyhthrhd";
            p_qp1[33] = "yiy";
            p_qp2[33] = "ye";

            p_c2[34] = "一业";
            p_c3[34] = "321";
            p_c1[34] = "yyhxhshh";
            p_qp1[34] = "yiy";
            p_qp2[34] = "ye";

            p_c2[35] = "一役";
            p_c3[35] = "321";
            p_c1[35] = "yyhchjhy";
            p_qp1[35] = "yiy";
            p_qp2[35] = "yi";

            p_c2[36] = "一议";
            p_c3[36] = "321";
            p_c1[36] = "yyhyhdhx";
            p_qp1[36] = "yiy";
            p_qp2[36] = "yi";

            p_c2[37] = "一翼";
            p_c3[37] = "321";
            p_c1[37] = "yyhyhthg";
            p_qp1[37] = "yiy";
            p_qp2[37] = "yi";

            p_c2[38] = "伊一";
            p_c3[38] = "321";
            p_c1[38] = "yyrhjhph";
            p_qp1[38] = "yiy";
            p_qp2[38] = "yi";

            p_c2[39] = "议一";
            p_c3[39] = "321";
            p_c1[39] = "yyyhdhxh";
            p_qp1[39] = "yiy";
            p_qp2[39] = "yi";

            p_c2[40] = "一阴";
            p_c3[40] = "321";
            p_c1[40] = "yyhehjhe";
            p_qp1[40] = "yiy";
            p_qp2[40] = "yin";

            p_c2[41] = "一印";
            p_c3[41] = "321";
            p_c1[41] = "yyhfhhhj";
            p_qp1[41] = "yiy";
            p_qp2[41] = "yin";

            p_c2[42] = "一因";
            p_c3[42] = "321";
            p_c1[42] = "yyhkhzhd";
            p_qp1[42] = "yiy";
            p_qp2[42] = "yin";

            p_c2[43] = "一饮";
            p_c3[43] = "321";
            p_c1[43] = "yyhshdhr";
            p_qp1[43] = "yiy";
            p_qp2[43] = "yin";

            p_c2[44] = "一英";
            p_c3[44] = "321";
            p_c1[44] = "yyhchkhr";
            p_qp1[44] = "yiy";
            p_qp2[44] = "ying";

            p_c2[45] = "一优";
            p_c3[45] = "321";
            p_c1[45] = "yyhrhyhd";
            p_qp1[45] = "yiy";
            p_qp2[45] = "you";

            p_c2[46] = "一游";
            p_c3[46] = "321";
            p_c1[46] = "yyhshfhz";
            p_qp1[46] = "yiy";
            p_qp2[46] = "you";

            p_c2[47] = "一鱼";
            p_c3[47] = "321";
            p_c1[47] = "yyhdhthh";
            p_qp1[47] = "yiy";
            p_qp2[47] = "yu";

            p_c2[48] = "一雨";
            p_c3[48] = "321";
            p_c1[48] = "yyhhhjhh";
            p_qp1[48] = "yiy";
            p_qp2[48] = "yu";

            p_c2[49] = "一与";
            p_c3[49] = "321";
            p_c1[49] = "yyhhhwhh";
            p_qp1[49] = "yiy";
            p_qp2[49] = "yu";

            p_c2[50] = "一遇";
            p_c3[50] = "321";
            p_c1[50] = "yyhyhdhw";
            p_qp1[50] = "yiy";
            p_qp2[50] = "yu";

            p_c2[51] = "一语";
            p_c3[51] = "321";
            p_c1[51] = "yyhyhwhk";
            p_qp1[51] = "yiy";
            p_qp2[51] = "yu";

            p_c2[52] = "一院";
            p_c3[52] = "321";
            p_c1[52] = "yyhehghy";
            p_qp1[52] = "yiy";
            p_qp2[52] = "yuan";

            p_c2[53] = "一元";
            p_c3[53] = "321";
            p_c1[53] = "yyhhhchv";
            p_qp1[53] = "yiy";
            p_qp2[53] = "yuan";

            p_c2[54] = "一员";
            p_c3[54] = "321";
            p_c1[54] = "yyhkhjhr";
            p_qp1[54] = "yiy";
            p_qp2[54] = "yuan";

            p_c2[55] = "一月";
            p_c3[55] = "321";
            p_c1[55] = "yyhjhhhh";
            p_qp1[55] = "yiy";
            p_qp2[55] = "yue";

            p_c2[56] = "一岳";
            p_c3[56] = "321";
            p_c1[56] = "yyhqhshk";
            p_qp1[56] = "yiy";
            p_qp2[56] = "yue";

            // Indices 57 to 104 form the "340" group, the first group whose words do not all begin
            // with 一. The first character varies (以, 已, 宜, 弋, 益 and others), and each keeps its
            // own three letters; for example 宜 gives g, y, h and 阳 gives e, k, h in yygeykhh.
            p_c2[57] = "以眼";
            p_c3[57] = "340";
            p_c1[57] = "yyvmdjry";
            p_qp1[57] = "yiy";
            p_qp2[57] = "yan";

            p_c2[58] = "以言";
            p_c3[58] = "340";
            p_c1[58] = "yyvtderk";
            p_qp1[58] = "yiy";
            p_qp2[58] = "yan";

            p_c2[59] = "已验";
            p_c3[59] = "340";
            p_c1[59] = "yyzmhrve";
            p_qp1[59] = "yiy";
            p_qp2[59] = "yan";

            p_c2[60] = "宜阳";
            p_c3[60] = "340";
            p_c1[60] = "yygeykhh";
            p_qp1[60] = "yiy";
            p_qp2[60] = "yang";

            p_c2[61] = "弋阳";
            p_c3[61] = "340";
            p_c1[61] = "yyhevkdh";
            p_qp1[61] = "yiy";
            p_qp2[61] = "yang";

            p_c2[62] = "益阳";
            p_c3[62] = "340";
            p_c1[62] = "yylehkmh";
            p_qp1[62] = "yiy";
            p_qp2[62] = "yang";

            p_c2[63] = "仪阳";
            p_c3[63] = "340";
            p_c1[63] = "yyredkxh";
            p_qp1[63] = "yiy";
            p_qp2[63] = "yang";

            p_c2[64] = "依样";
            p_c3[64] = "340";
            p_c1[64] = "yyrmtlys";
            p_qp1[64] = "yiy";
            p_qp2[64] = "yang";

            p_c2[65] = "逸阳";
            p_c3[65] = "340";
            p_c1[65] = "yytedkwh";
            p_qp1[65] = "yiy";
            p_qp2[65] = "yang";

            p_c2[66] = "意杨";
            p_c3[66] = "340";
            p_c1[66] = "yyymswvl";
            p_qp1[66] = "yiy";
            p_qp2[66] = "yang";

            p_c2[67] = "医药";
            p_c3[67] = "340";
            p_c1[67] = "yyfcbsds";
            p_qp1[67] = "yiy";
            p_qp2[67] = "yao";

            p_c2[68] = "亦要";
            p_c3[68] = "340";
            p_c1[68] = "yytxdvbc";
            p_qp1[68] = "yiy";
            p_qp2[68] = "yao";

            p_c2[69] = "乙叶";
            p_c3[69] = "340";
            p_c1[69] = "yywkwhws";
            p_qp1[69] = "yiy";
            p_qp2[69] = "ye";

            p_c2[70] = "益以";
            p_c3[70] = "340";
            p_c1[70] = "yylvhdmr";
            p_qp1[70] = "yiy";
            p_qp2[70] = "yi";

            p_c2[71] = "易以";
            p_c3[71] = "340";
            p_c1[71] = "yyrvbdlr";
            p_qp1[71] = "yiy";
            p_qp2[71] = "yi";

            p_c2[72] = "亦依";
            p_c3[72] = "340";
            p_c1[72] = "yytrdtby";
            p_qp1[72] = "yiy";
            p_qp2[72] = "yi";

            p_c2[73] = "亦以";
            p_c3[73] = "340";
            p_c1[73] = "yytvddbr";
            p_qp1[73] = "yiy";
            p_qp2[73] = "yi";

            p_c2[74] = "意义";
            p_c3[74] = "340";
            p_c1[74] = "yyydspvn";
            p_qp1[74] = "yiy";
            p_qp2[74] = "yi";

            // 意义, 意译 and 译意 show that character order matters to p_c1. 意 is y, s, v and 译 is y, y,
            // s, so 意译 interleaves to yyyysyvs while 译意 gives yyyyyssv. All three share p_qp2 yi
            // in this group and appear in ascending p_c1 order, with 意义 (yyydspvn) first.
            p_c2[75] = "意译";
            p_c3[75] = "340";
            p_c1[75] = "yyyysyvs";
            p_qp1[75] = "yiy";
            p_qp2[75] = "yi";

            p_c2[76] = "译意";
            p_c3[76] = "340";
            p_c1[76] = "yyyyyssv";
            p_qp1[76] = "yiy";
            p_qp2[76] = "yi";

            p_c2[77] = "译音";
            p_c3[77] = "340";
            p_c1[77] = "yyylyksh";
            p_qp1[77] = "yiy";
            p_qp2[77] = "yin";

            p_c2[78] = "意淫";
            p_c3[78] = "340";
            p_c1[78] = "yyysssvr";
            p_qp1[78] = "yiy";
            p_qp2[78] = "yin";

            p_c2[79] = "亦应";
            p_c3[79] = "340";
            p_c1[79] = "yytgdsbh";
            p_qp1[79] = "yiy";
            p_qp2[79] = "ying";

            p_c2[80] = "宜用";
            p_c3[80] = "340";
            p_c1[80] = "yygjyehs";
            p_qp1[80] = "yiy";
            p_qp2[80] = "yong";

            p_c2[81] = "易用";
            p_c3[81] = "340";
            p_c1[81] = "yyrjbels";
            p_qp1[81] = "yiy";
            p_qp2[81] = "yong";

            p_c2[82] = "已用";
            p_c3[82] = "340";
            p_c1[82] = "yyzjhevs";
            p_qp1[82] = "yiy";
            p_qp2[82] = "yong";

            p_c2[83] = "宜有";
            p_c3[83] = "340";
            p_c1[83] = "yygzyjhe";
            p_qp1[83] = "yiy";
            p_qp2[83] = "you";

            p_c2[84] = "益有";
            p_c3[84] = "340";
            p_c1[84] = "yylzhjme";
            p_qp1[84] = "yiy";
            p_qp2[84] = "you";

            p_c2[85] = "易有";
            p_c3[85] = "340";
            p_c1[85] = "yyrzbjle";
            p_qp1[85] = "yiy";
            p_qp2[85] = "you";

            p_c2[86] = "亦有";
            p_c3[86] = "340";
            p_c1[86] = "yytzdjbe";
            p_qp1[86] = "yiy";
            p_qp2[86] = "you";

            p_c2[87] = "乙酉";
            p_c3[87] = "340";
            p_c1[87] = "yywwwkwh";
            p_qp1[87] = "yiy";
            p_qp2[87] = "you";

            p_c2[88] = "议有";
            p_c3[88] = "340";
            p_c1[88] = "yyyzdjxe";
            p_qp1[88] = "yiy";
            p_qp2[88] = "you";

            p_c2[89] = "已由";
            p_c3[89] = "340";
            p_c1[89] = "yyzkhhvs";
            p_qp1[89] = "yiy";
            p_qp2[89] = "you";

            p_c2[90] = "已有";
            p_c3[90] = "340";
            p_c1[90] = "yyzzhjve";
            p_qp1[90] = "yiy";
            p_qp2[90] = "you";

            p_c2[91] = "宜于";
            p_c3[91] = "340";
            p_c1[91] = "yyghyhhz";
            p_qp1[91] = "yiy";
            p_qp2[91] = "yu";

            p_c2[92] = "易于";
            p_c3[92] = "340";
            p_c1[92] = "yyrhbhlz";
            p_qp1[92] = "yiy";
            p_qp2[92] = "yu";

            p_c2[93] = "异于";
            p_c3[93] = "340";
            p_c1[93] = "yyshzhsz";
            p_qp1[93] = "yiy";
            p_qp2[93] = "yu";

            p_c2[94] = "亦于";
            p_c3[94] = "340";
            p_c1[94] = "yythdhbz";
            p_qp1[94] = "yiy";
            p_qp2[94] = "yu";

            p_c2[95] = "已于";
            p_c3[95] = "340";
            p_c1[95] = "yyzhhhvz";
            p_qp1[95] = "yiy";
            p_qp2[95] = "yu";

            p_c2[96] = "医院";
            p_c3[96] = "340";
            p_c1[96] = "yyfebgdy";
            p_qp1[96] = "yiy";
            p_qp2[96] = "yuan";

            // 医院 and 亿元 both give p_qp2 yuan; 医院 comes first because yyfebgdy sorts before
            // yyphscwv.
            p_c2[97] = "亿元";
            p_c3[97] = "340";
            p_c1[97] = "yyphscwv";
            p_qp1[97] = "yiy";
            p_qp2[97] = "yuan";

            p_c2[98] = "溢原";
            p_c3[98] = "340";
            p_c1[98] = "yysclbmx";
            p_qp1[98] = "yiy";
            p_qp2[98] = "yuan";

            p_c2[99] = "以远";
            p_c3[99] = "340";
            p_c1[99] = "yyvyddrw";
            p_qp1[99] = "yiy";
            p_qp2[99] = "yuan";

            p_c2[100] = "意源";
            p_c3[100] = "340";
            p_c1[100] = "yyysscvx";
            p_qp1[100] = "yiy";
            p_qp2[100] = "yuan";

            p_c2[101] = "已约";
            p_c3[101] = "340";
            p_c1[101] = "yyzshbvd";
            p_qp1[101] = "yiy";
            p_qp2[101] = "yue";

            p_c2[102] = "依云";
            p_c3[102] = "340";
            p_c1[102] = "yyrhthym";
            p_qp1[102] = "yiy";
            p_qp2[102] = "yun";

            p_c2[103] = "依允";
            p_c3[103] = "340";
            p_c1[103] = "yyrmtpyv";
            p_qp1[103] = "yiy";
            p_qp2[103] = "yun";

            p_c2[104] = "意蕴";
            p_c3[104] = "340";
            p_c1[104] = "yyycssvw";
            p_qp1[104] = "yiy";
            p_qp2[104] = "yun";

            // Indices 105 to 174 form the "620" group, the largest with 70 entries. Its p_qp2
            // values begin at ya, which sorts before yan, so the alphabetical order within a group
            // is a plain character-by-character comparison.
            p_c2[105] = "咿鸭";
            p_c3[105] = "620";
            p_c1[105] = "yykjrsyh";
            p_qp1[105] = "yiy";
            p_qp2[105] = "ya";

            p_c2[106] = "咿呀";
            p_c3[106] = "620";
            p_c1[106] = "yykkrfyp";
            p_qp1[106] = "yiy";
            p_qp2[106] = "ya";

            p_c2[107] = "伊呀";
            p_c3[107] = "620";
            p_c1[107] = "yyrkjfpp";
            p_qp1[107] = "yiy";
            p_qp2[107] = "ya";

            p_c2[108] = "义演";
            p_c3[108] = "620";
            p_c1[108] = "yydspgnb";
            p_qp1[108] = "yiy";
            p_qp2[108] = "yan";

            p_c2[109] = "异言";
            p_c3[109] = "620";
            p_c1[109] = "yystzesk";
            p_qp1[109] = "yiy";
            p_qp2[109] = "yan";

            p_c2[110] = "怡宴";
            p_c3[110] = "620";
            p_c1[110] = "yyxgmrkn";
            p_qp1[110] = "yiy";
            p_qp2[110] = "yan";

            p_c2[111] = "宜洋";
            p_c3[111] = "620";
            p_c1[111] = "yygsylhs";
            p_qp1[111] = "yiy";
            p_qp2[111] = "yang";

            p_c2[112] = "宜扬";
            p_c3[112] = "620";
            p_c1[112] = "yygtywhl";
            p_qp1[112] = "yiy";
            p_qp2[112] = "yang";

            p_c2[113] = "伊洋";
            p_c3[113] = "620";
            p_c1[113] = "yyrsjlps";
            p_qp1[113] = "yiy";
            p_qp2[113] = "yang";

            p_c2[114] = "伊扬";
            p_c3[114] = "620";
            p_c1[114] = "yyrtjwpl";
            p_qp1[114] = "yiy";
            p_qp2[114] = "yang";

            p_c2[115] = "异样";
            p_c3[115] = "620";
            p_c1[115] = "yysmzlss";
            p_qp1[115] = "yiy";
            p_qp2[115] = "yang";

            p_c2[116] = "抑扬";
            p_c3[116] = "620";
            p_c1[116] = "yyttfwjl";
            p_qp1[116] = "yiy";
            p_qp2[116] = "yang";

            p_c2[117] = "移液";
            p_c3[117] = "620";
            p_c1[117] = "yyhsxtxd";
            p_qp1[117] = "yiy";
            p_qp2[117] = "ye";

            p_c2[118] = "椅业";
            p_c3[118] = "620";
            p_c1[118] = "yymxdskh";
            p_qp1[118] = "yiy";
            p_qp2[118] = "ye";

            p_c2[119] = "异业";
            p_c3[119] = "620";
            p_c1[119] = "yysxzssh";
            p_qp1[119] = "yiy";
            p_qp2[119] = "ye";

            p_c2[120] = "逸叶";
            p_c3[120] = "620";
            p_c1[120] = "yytkdhws";
            p_qp1[120] = "yiy";
            p_qp2[120] = "ye";

            p_c2[121] = "胰液";
            p_c3[121] = "620";
            p_c1[121] = "yyysftwd";
            p_qp1[121] = "yiy";
            p_qp2[121] = "ye";

            p_c2[122] = "疑义";
            p_c3[122] = "620";
            p_c1[122] = "yybdsprn";
            p_qp1[122] = "yiy";
            p_qp2[122] = "yi";

            // 益益 repeats 益, so its letters l, h, m each appear twice in a row: yyllhhmm. 议议 and 翼翼
            // just below follow the same pattern.
            p_c2[123] = "益益";
            p_c3[123] = "620";
            p_c1[123] = "yyllhhmm";
            p_qp1[123] = "yiy";
            p_qp2[123] = "yi";

            p_c2[124] = "异议";
            p_c3[124] = "620";
            p_c1[124] = "yysyzdsx";
            p_qp1[124] = "yiy";
            p_qp2[124] = "yi";

            p_c2[125] = "亦宜";
            p_c3[125] = "620";
            p_c1[125] = "yytgdybh";
            p_qp1[125] = "yiy";
            p_qp2[125] = "yi";

            p_c2[126] = "逸溢";
            p_c3[126] = "620";
            p_c1[126] = "yytsdlwm";
            p_qp1[126] = "yiy";
            p_qp2[126] = "yi";

            p_c2[127] = "亦已";
            p_c3[127] = "620";
            p_c1[127] = "yytzdhbv";
            p_qp1[127] = "yiy";
            p_qp2[127] = "yi";

            p_c2[128] = "议议";
            p_c3[128] = "620";
            p_c1[128] = "yyyyddxx";
            p_qp1[128] = "yiy";
            p_qp2[128] = "yi";

            p_c2[129] = "翼翼";
            p_c3[129] = "620";
            p_c1[129] = "yyyyttgg";
            p_qp1[129] = "yiy";
            p_qp2[129] = "yi";

            p_c2[130] = "伊尹";
            p_c3[130] = "620";
            p_c1[130] = "yyrgjhpp";
            p_qp1[130] = "yiy";
            p_qp2[130] = "yin";

            p_c2[131] = "亦因";
            p_c3[131] = "620";
            p_c1[131] = "yytkdzbd";
            p_qp1[131] = "yiy";
            p_qp2[131] = "yin";

            p_c2[132] = "已印";
            p_c3[132] = "620";
            p_c1[132] = "yyzfhhvj";
            p_qp1[132] = "yiy";
            p_qp2[132] = "yin";

            p_c2[133] = "溢赢";
            p_c3[133] = "620";
            p_c1[133] = "yyswlkmf";
            p_qp1[133] = "yiy";
            p_qp2[133] = "ying";

            p_c2[134] = "义勇";
            p_c3[134] = "620";
            p_c1[134] = "yydypznp";
            p_qp1[134] = "yiy";
            p_qp2[134] = "yong";

            p_c2[135] = "益友";
            p_c3[135] = "620";
            p_c1[135] = "yylzhzmn";
            p_qp1[135] = "yiy";
            p_qp2[135] = "you";

            p_c2[136] = "溢油";
            p_c3[136] = "620";
            p_c1[136] = "yysslrms";
            p_qp1[136] = "yiy";
            p_qp2[136] = "you";

            p_c2[137] = "谊友";
            p_c3[137] = "620";
            p_c1[137] = "yyyzgzqn";
            p_qp1[137] = "yiy";
            p_qp2[137] = "you";

            p_c2[138] = "疑与";
            p_c3[138] = "620";
            p_c1[138] = "yybhswrh";
            p_qp1[138] = "yiy";
            p_qp2[138] = "yu";

            p_c2[139] = "呓语";
            p_c3[139] = "620";
            p_c1[139] = "yykycwwk";
            p_qp1[139] = "yiy";
            p_qp2[139] = "yu";

            p_c2[140] = "易与";
            p_c3[140] = "620";
            p_c1[140] = "yyrhbwlh";
            p_qp1[140] = "yiy";
            p_qp2[140] = "yu";

            p_c2[141] = "易羽";
            p_c3[141] = "620";
            p_c1[141] = "yyrxbzll";
            p_qp1[141] = "yiy";
            p_qp2[141] = "yu";

            p_c2[142] = "艺域";
            p_c3[142] = "620";
            p_c1[142] = "yystsgwt";
            p_qp1[142] = "yiy";
            p_qp2[142] = "yu";

            p_c2[143] = "异域";
            p_c3[143] = "620";
            p_c1[143] = "yystzgst";
            p_qp1[143] = "yiy";
            p_qp2[143] = "yu";

            p_c2[144] = "艺语";
            p_c3[144] = "620";
            p_c1[144] = "yysyswwk";
            p_qp1[144] = "yiy";
            p_qp2[144] = "yu";

            p_c2[145] = "亦与";
            p_c3[145] = "620";
            p_c1[145] = "yythdwbh";
            p_qp1[145] = "yiy";
            p_qp2[145] = "yu";

            p_c2[146] = "已与";
            p_c3[146] = "620";
            p_c1[146] = "yyzhhwvh";
            p_qp1[146] = "yiy";
            p_qp2[146] = "yu";

            p_c2[147] = "义园";
            p_c3[147] = "620";
            p_c1[147] = "yydkpene";
            p_qp1[147] = "yiy";
            p_qp2[147] = "yuan";

            p_c2[148] = "宜园";
            p_c3[148] = "620";
            p_c1[148] = "yygkyehe";
            p_qp1[148] = "yiy";
            p_qp2[148] = "yuan";

            p_c2[149] = "移元";
            p_c3[149] = "620";
            p_c1[149] = "yyhhxcxv";
            p_qp1[149] = "yiy";
            p_qp2[149] = "yuan";

            p_c2[150] = "益圆";
            p_c3[150] = "620";
            p_c1[150] = "yylhhjmr";
            p_qp1[150] = "yiy";
            p_qp2[150] = "yuan";

            p_c2[151] = "易元";
            p_c3[151] = "620";
            p_c1[151] = "yyrhbclv";
            p_qp1[151] = "yiy";
            p_qp2[151] = "yuan";

            p_c2[152] = "易园";
            p_c3[152] = "620";
            p_c1[152] = "yyrkbele";
            p_qp1[152] = "yiy";
            p_qp2[152] = "yuan";

            p_c2[153] = "伊源";
            p_c3[153] = "620";
            p_c1[153] = "yyrsjcpx";
            p_qp1[153] = "yiy";
            p_qp2[153] = "yuan";

            p_c2[154] = "艺苑";
            p_c3[154] = "620";
            p_c1[154] = "yyscsxwj";
            p_qp1[154] = "yiy";
            p_qp2[154] = "yuan";

            p_c2[155] = "壹元";
            p_c3[155] = "620";
            p_c1[155] = "yyshgcdv";
            p_qp1[155] = "yiy";
            p_qp2[155] = "yuan";

            p_c2[156] = "壹圆";
            p_c3[156] = "620";
            p_c1[156] = "yyshgjdr";
            p_qp1[156] = "yiy";
            p_qp2[156] = "yuan";

            p_c2[157] = "艺园";
            p_c3[157] = "620";
            p_c1[157] = "yysksewe";
            p_qp1[157] = "yiy";
            p_qp2[157] = "yuan";

            p_c2[158] = "艺员";
            p_c3[158] = "620";
            p_c1[158] = "yysksjwr";
            p_qp1[158] = "yiy";
            p_qp2[158] = "yuan";

            p_c2[159] = "沂源";
            p_c3[159] = "620";
            p_c1[159] = "yyssccsx";
            p_qp1[159] = "yiy";
            p_qp2[159] = "yuan";

            p_c2[160] = "溢源";
            p_c3[160] = "620";
            p_c1[160] = "yysslcmx";
            p_qp1[160] = "yiy";
            p_qp2[160] = "yuan";

            p_c2[161] = "逸园";
            p_c3[161] = "620";
            p_c1[161] = "yytkdewe";
            p_qp1[161] = "yiy";
            p_qp2[161] = "yuan";

            p_c2[162] = "怡苑";
            p_c3[162] = "620";
            p_c1[162] = "yyxcmxkj";
            p_qp1[162] = "yiy";
            p_qp2[162] = "yuan";

            p_c2[163] = "怡园";
            p_c3[163] = "620";
            p_c1[163] = "yyxkmeke";
            p_qp1[163] = "yiy";
            p_qp2[163] = "yuan";

            p_c2[164] = "怡源";
            p_c3[164] = "620";
            p_c1[164] = "yyxsmckx";
            p_qp1[164] = "yiy";
            p_qp2[164] = "yuan";

            p_c2[165] = "谊苑";
            p_c3[165] = "620";
            p_c1[165] = "yyycgxqj";
            p_qp1[165] = "yiy";
            p_qp2[165] = "yuan";

            p_c2[166] = "议院";
            p_c3[166] = "620";
            p_c1[166] = "yyyedgxy";
            p_qp1[166] = "yiy";
            p_qp2[166] = "yuan";

            p_c2[167] = "议员";
            p_c3[167] = "620";
            p_c1[167] = "yyykdjxr";
            p_qp1[167] = "yiy";
            p_qp2[167] = "yuan";

            p_c2[168] = "译员";
            p_c3[168] = "620";
            p_c1[168] = "yyykyjsr";
            p_qp1[168] = "yiy";
            p_qp2[168] = "yuan";

            // 已远 here and 已逾 at index 200 share the p_c1 yyzyhdvw, since 远 and 逾 both carry the
            // letters y, d, w in this table. They sit in different p_c3 groups, 620 and 50320, and
            // have different p_qp2.
            p_c2[169] = "已远";
            p_c3[169] = "620";
            p_c1[169] = "yyzyhdvw";
            p_qp1[169] = "yiy";
            p_qp2[169] = "yuan";

            p_c2[170] = "亦曰";
            p_c3[170] = "620";
            p_c1[170] = "yytjdhbh";
            p_qp1[170] = "yiy";
            p_qp2[170] = "yue";

            p_c2[171] = "已阅";
            p_c3[171] = "620";
            p_c1[171] = "yyzmhlvx";
            p_qp1[171] = "yiy";
            p_qp2[171] = "yue";

            p_c2[172] = "疑云";
            p_c3[172] = "620";
            p_c1[172] = "yybhshrm";
            p_qp1[172] = "yiy";
            p_qp2[172] = "yun";

            p_c2[173] = "移运";
            p_c3[173] = "620";
            p_c1[173] = "yyhyxdxw";
            p_qp1[173] = "yiy";
            p_qp2[173] = "yun";

            p_c2[174] = "亦云";
            p_c3[174] = "620";
            p_c1[174] = "yythdhbm";
            p_qp1[174] = "yiy";
            p_qp2[174] = "yun";

            // Indices 175 to 177 form the "4021" group; like the earlier 一 groups, each p_c1 keeps
            // h at positions 3, 5 and 7.
            p_c2[175] = "一营";
            p_c3[175] = "4021";
            p_c1[175] = "yyhchghl";
            p_qp1[175] = "yiy";
            p_qp2[175] = "ying";

            p_c2[176] = "一隅";
            p_c3[176] = "4021";
            p_c1[176] = "yyhehrhd";
            p_qp1[176] = "yiy";
            p_qp2[176] = "yu";

            p_c2[177] = "一跃";
            p_c3[177] = "4021";
            p_c1[177] = "yyhzhphd";
            p_qp1[177] = "yiy";
            p_qp2[177] = "yue";

            // Indices 178 to 194 form the "4320" group. Its three ya entries come first and are
            // ordered by p_c1: yyryjzph, yysyszwh, yytydzwh.
            p_c2[178] = "伊雅";
            p_c3[178] = "4320";
            p_c1[178] = "yyryjzph";
            p_qp1[178] = "yiy";
            p_qp2[178] = "ya";

            p_c2[179] = "艺雅";
            p_c3[179] = "4320";
            p_c1[179] = "yysyszwh";
            p_qp1[179] = "yiy";
            p_qp2[179] = "ya";

            p_c2[180] = "逸雅";
            p_c3[180] = "4320";
            p_c1[180] = "yytydzwh";
            p_qp1[180] = "yiy";
            p_qp2[180] = "ya";

            // 遗言 shares p_qp2 yan and the second-character letters t, e, k with 一言 at index 26,
            // yet the two fall in different p_c3 groups, 321 and 4320. Together with indices 12
            // and 31, which share a p_c1 but not a p_c3, this shows that p_c3 is not determined by
            // p_qp2 or by p_c1 alone.
            p_c2[181] = "遗言";
            p_c3[181] = "4320";
            p_c1[181] = "yygtdewk";
            p_qp1[181] = "yiy";
            p_qp2[181] = "yan";

            p_c2[182] = "伊晏";
            p_c3[182] = "4320";
            p_c1[182] = "yyrrjgpn";
            p_qp1[182] = "yiy";
            p_qp2[182] = "yan";

            p_c2[183] = "逸蜒";
            p_c3[183] = "4320";
            p_c1[183] = "yytcdpwy";
            p_qp1[183] = "yiy";
            p_qp2[183] = "yan";

            p_c2[184] = "颐养";
            p_c3[184] = "4320";
            p_c1[184] = "yycysnyd";
            p_qp1[184] = "yiy";
            p_qp2[184] = "yang";

            p_c2[185] = "薏苡";
            p_c3[185] = "4320";
            p_c1[185] = "yyccyvxr";
            p_qp1[185] = "yiy";
            p_qp2[185] = "yi";

            p_c2[186] = "遗余";
            p_c3[186] = "4320";
            p_c1[186] = "yygrdewx";
            p_qp1[186] = "yiy";
            p_qp2[186] = "yu";

            p_c2[187] = "疫源";
            p_c3[187] = "4320";
            p_c1[187] = "yybsjcyx";
            p_qp1[187] = "yiy";
            p_qp2[187] = "yuan";

            p_c2[188] = "颐苑";
            p_c3[188] = "4320";
            p_c1[188] = "yyccsxyj";
            p_qp1[188] = "yiy";
            p_qp2[188] = "yuan";

            p_c2[189] = "颐园";
            p_c3[189] = "4320";
            p_c1[189] = "yyckseye";
            p_qp1[189] = "yiy";
            p_qp2[189] = "yuan";

            p_c2[190] = "颐源";
            p_c3[190] = "4320";
            p_c1[190] = "yycsscyx";
            p_qp1[190] = "yiy";
            p_qp2[190] = "yuan";

            p_c2[191] = "艺缘";
            p_c3[191] = "4320";
            p_c1[191] = "yysssvws";
            p_qp1[191] = "yiy";
            p_qp2[191] = "yuan";

            p_c2[192] = "怡缘";
            p_c3[192] = "4320";
            p_c1[192] = "yyxsmvks";
            p_qp1[192] = "yiy";
            p_qp2[192] = "yuan";

            p_c2[193] = "翼缘";
            p_c3[193] = "4320";
            p_c1[193] = "yyystvgs";
            p_qp1[193] = "yiy";
            p_qp2[193] = "yuan";

            p_c2[194] = "怡悦";
            p_c3[194] = "4320";
            p_c1[194] = "yyxxmlkx";
            p_qp1[194] = "yiy";
            p_qp2[194] = "yue";

            // Index 195 is the only entry in the "50040" group. 意 and 愿 happen to carry the same
            // letters y, s, v, so the interleaved p_c1 is yyyyssvv, the same shape a repeated
            // character would give.
            p_c2[195] = "意愿";
            p_c3[195] = "50040";
            p_c1[195] = "yyyyssvv";
            p_qp1[195] = "yiy";
            p_qp2[195] = "yuan";

            // Indices 196 to 200 form the "50320" group, ordered ye, you, yu, yu, yu by p_qp2 and
            // then by p_c1 among the three yu entries.
            p_c2[196] = "肄业";
            p_c3[196] = "50320";
            p_c1[196] = "yybxssyh";
            p_qp1[196] = "yiy";
            p_qp2[196] = "ye";

            p_c2[197] = "弈友";
            p_c3[197] = "50320";
            p_c1[197] = "yyyzzzsn";
            p_qp1[197] = "yiy";
            p_qp2[197] = "you";

            p_c2[198] = "抑郁";
            p_c3[198] = "50320";
            p_c1[198] = "yytyfwjs";
            p_qp1[198] = "yiy";
            p_qp2[198] = "yu";

            p_c2[199] = "悒郁";
            p_c3[199] = "50320";
            p_c1[199] = "yyxykwbs";
            p_qp1[199] = "yiy";
            p_qp2[199] = "yu";

            // 已逾 repeats the p_c1 of 已远 at index 169 but stays distinct through its p_c3 and
            // p_qp2.
            p_c2[200] = "已逾";
            p_c3[200] = "50320";
            p_c1[200] = "yyzyhdvw";
            p_qp1[200] = "yiy";
            p_qp2[200] = "yu";

            // Index 201, the only "54020" entry, is the last one written and has the highest p_c3
            // in the table. This is why each of the five stores must accept at least 202
            // positions.
            p_c2[201] = "遗愿";
            p_c3[201] = "54020";
            p_c1[201] = "yygydswv";
            p_qp1[201] = "yiy";
            p_qp2[201] = "yuan";

        }


    }
}
