/*
 * Loads word entries into five parallel string arrays (p_c2, p_c3, p_c1, p_qp1, p_qp2) that are
 * static fields shared across the partial class, where the same index in every array describes one
 * entry. yanx1 writes indices 0 to 72 with p_qp1 set to "yanx", and yany1 writes indices 0 to 92
 * with p_qp1 set to "yany". Neither method clears or resizes the arrays, so whichever ran last
 * owns the slots it wrote, and any later slots keep earlier contents. Within each method, entries
 * are ordered by the numeric value of p_c3 and then alphabetically by p_qp2.
 */
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Runtime.Remoting;
using System.Windows.Forms;
using System.Data.OleDb;



namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 73 entries into indices 0 through 72, so each array must already hold at least 73
        /// slots, or the first out-of-range assignment throws IndexOutOfRangeException after the
        /// earlier slots are already overwritten. Every entry here has p_qp1 "yanx", and every p_c1
        /// code starts with "yx": the first letter of the first syllable followed by the first
        /// letter of p_qp2.
        /// </summary>
        public static void yanx1()
        {
            // Each line fills one index across all five arrays: p_c2 the two-character word, p_c3
            // a number kept as text, p_c1 an eight-letter code, p_qp1 the shared prefix, p_qp2 the
            // second syllable. The p_c3 order holds only numerically; as strings "4040" sorts
            // before "620", so any re-sorting must parse the values first.
            p_c2[0] = "燕行"; p_c3[0] = "60"; p_c1[0] = "yxncbehz"; p_qp1[0] = "yanx"; p_qp2[0] = "xing";
            p_c2[1] = "燕形"; p_c3[1] = "60"; p_c1[1] = "yxnkblhp"; p_qp1[1] = "yanx"; p_qp2[1] = "xing";
            // The "340" group starts here and runs to index 19, with p_qp2 rising alphabetically
            // from xi to xue across it.
            p_c2[2] = "燕熙"; p_c3[2] = "340"; p_c1[2] = "yxncbshh"; p_qp1[2] = "yanx"; p_qp2[2] = "xi";
            p_c2[3] = "燕喜"; p_c3[3] = "340"; p_c1[3] = "yxnsblhh"; p_qp1[3] = "yanx"; p_qp2[3] = "xi";
            p_c2[4] = "燕西"; p_c3[4] = "340"; p_c1[4] = "yxnwbjhh"; p_qp1[4] = "yanx"; p_qp2[4] = "xi";
            // Entries that share a first character share p_c1 letters 3, 5 and 7, and entries that
            // share a second character share letters 4, 6 and 8. For example, 咽下, 眼下 and 言下 all
            // carry h, s, d at positions 4, 6 and 8, while 眼下 (yxmhjsyd) and 眼形 (yxmkjlyp) both
            // carry m, j, y at positions 3, 5 and 7.
            p_c2[5] = "咽下"; p_c3[5] = "340"; p_c1[5] = "yxkhksdd"; p_qp1[5] = "yanx"; p_qp2[5] = "xia";
            p_c2[6] = "眼下"; p_c3[6] = "340"; p_c1[6] = "yxmhjsyd"; p_qp1[6] = "yanx"; p_qp2[6] = "xia";
            p_c2[7] = "言下"; p_c3[7] = "340"; p_c1[7] = "yxtheskd"; p_qp1[7] = "yanx"; p_qp2[7] = "xia";
            p_c2[8] = "燕县"; p_c3[8] = "340"; p_c1[8] = "yxnqbvhd"; p_qp1[8] = "yanx"; p_qp2[8] = "xian";
            p_c2[9] = "验箱"; p_c3[9] = "340"; p_c1[9] = "yxmzrmem"; p_qp1[9] = "yanx"; p_qp2[9] = "xiang";
            p_c2[10] = "燕香"; p_c3[10] = "340"; p_c1[10] = "yxnhbkhh"; p_qp1[10] = "yanx"; p_qp2[10] = "xiang";
            // With p_qp2 "xin", this entry falls between the "xiang" entries above and the "xing"
            // entries below, which keeps the group in alphabetical order.
            p_c2[11] = "岩心"; p_c3[11] = "340"; p_c1[11] = "yxslcvkd"; p_qp1[11] = "yanx"; p_qp2[11] = "xin";
            // 雁行 has the same p_qp1 and p_qp2 as 燕行 at index 0 but a different p_c3 and code, so
            // the pinyin pair does not identify a single entry; only p_c2 and p_c1 tell them
            // apart.
            p_c2[12] = "雁行"; p_c3[12] = "340"; p_c1[12] = "yxccrezz"; p_qp1[12] = "yanx"; p_qp2[12] = "xing";
            p_c2[13] = "雁形"; p_c3[13] = "340"; p_c1[13] = "yxckrlzp"; p_qp1[13] = "yanx"; p_qp2[13] = "xing";
            p_c2[14] = "眼形"; p_c3[14] = "340"; p_c1[14] = "yxmkjlyp"; p_qp1[14] = "yanx"; p_qp2[14] = "xing";
            p_c2[15] = "燕兴"; p_c3[15] = "340"; p_c1[15] = "yxnsbhhb"; p_qp1[15] = "yanx"; p_qp2[15] = "xing";
            p_c2[16] = "言行"; p_c3[16] = "340"; p_c1[16] = "yxtceekz"; p_qp1[16] = "yanx"; p_qp2[16] = "xing";
            p_c2[17] = "燕雄"; p_c3[17] = "340"; p_c1[17] = "yxngbzhh"; p_qp1[17] = "yanx"; p_qp2[17] = "xiong";
            p_c2[18] = "严选"; p_c3[18] = "340"; p_c1[18] = "yxgxxdpw"; p_qp1[18] = "yanx"; p_qp2[18] = "xuan";
            p_c2[19] = "验血"; p_c3[19] = "340"; p_c1[19] = "yxmprked"; p_qp1[19] = "yanx"; p_qp2[19] = "xue";
            // The "620" group covers indices 20 through 56 and is the largest block in this
            // method.
            p_c2[20] = "宴席"; p_c3[20] = "620"; p_c1[20] = "yxggrnnj"; p_qp1[20] = "yanx"; p_qp2[20] = "xi";
            p_c2[21] = "严细"; p_c3[21] = "620"; p_c1[21] = "yxgsxrps"; p_qp1[21] = "yanx"; p_qp2[21] = "xi";
            p_c2[22] = "宴息"; p_c3[22] = "620"; p_c1[22] = "yxgzrsnv"; p_qp1[22] = "yanx"; p_qp2[22] = "xi";
            p_c2[23] = "沿袭"; p_c3[23] = "620"; p_c1[23] = "yxsljtky"; p_qp1[23] = "yanx"; p_qp2[23] = "xi";
            p_c2[24] = "沿溪"; p_c3[24] = "620"; p_c1[24] = "yxssjskd"; p_qp1[24] = "yanx"; p_qp2[24] = "xi";
            p_c2[25] = "演戏"; p_c3[25] = "620"; p_c1[25] = "yxsygybp"; p_qp1[25] = "yanx"; p_qp2[25] = "xi";
            p_c2[26] = "研习"; p_c3[26] = "620"; p_c1[26] = "yxszeddt"; p_qp1[26] = "yanx"; p_qp2[26] = "xi";
            p_c2[27] = "演习"; p_c3[27] = "620"; p_c1[27] = "yxszgdbt"; p_qp1[27] = "yanx"; p_qp2[27] = "xi";
            p_c2[28] = "筵席"; p_c3[28] = "620"; p_c1[28] = "yxzgpnyj"; p_qp1[28] = "yanx"; p_qp2[28] = "xi";
            p_c2[29] = "烟霞"; p_c3[29] = "620"; p_c1[29] = "yxhyksdy"; p_qp1[29] = "yanx"; p_qp2[29] = "xia";
            p_c2[30] = "雁仙"; p_c3[30] = "620"; p_c1[30] = "yxcrrszk"; p_qp1[30] = "yanx"; p_qp2[30] = "xian";
            p_c2[31] = "眼线"; p_c3[31] = "620"; p_c1[31] = "yxmsjgyh"; p_qp1[31] = "yanx"; p_qp2[31] = "xian";
            p_c2[32] = "沿线"; p_c3[32] = "620"; p_c1[32] = "yxssjgkh"; p_qp1[32] = "yanx"; p_qp2[32] = "xian";
            p_c2[33] = "宴湘"; p_c3[33] = "620"; p_c1[33] = "yxgmrrnh"; p_qp1[33] = "yanx"; p_qp2[33] = "xiang";
            p_c2[34] = "岩相"; p_c3[34] = "620"; p_c1[34] = "yxsmcrkh"; p_qp1[34] = "yanx"; p_qp2[34] = "xiang";
            p_c2[35] = "研祥"; p_c3[35] = "620"; p_c1[35] = "yxsselds"; p_qp1[35] = "yanx"; p_qp2[35] = "xiang";
            p_c2[36] = "盐相"; p_c3[36] = "620"; p_c1[36] = "yxtmbrmh"; p_qp1[36] = "yanx"; p_qp2[36] = "xiang";
            p_c2[37] = "盐箱"; p_c3[37] = "620"; p_c1[37] = "yxtzbmmm"; p_qp1[37] = "yanx"; p_qp2[37] = "xiang";
            // The two "xiao" entries come after all the "xiang" entries and before "xie", because
            // "xian" and "xiang" sort before "xiao".
            p_c2[38] = "盐枭"; p_c3[38] = "620"; p_c1[38] = "yxtnbsmb"; p_qp1[38] = "yanx"; p_qp2[38] = "xiao";
            p_c2[39] = "言笑"; p_c3[39] = "620"; p_c1[39] = "yxtzepkd"; p_qp1[39] = "yanx"; p_qp2[39] = "xiao";
            p_c2[40] = "眼斜"; p_c3[40] = "620"; p_c1[40] = "yxmyjlys"; p_qp1[40] = "yanx"; p_qp2[40] = "xie";
            p_c2[41] = "言谢"; p_c3[41] = "620"; p_c1[41] = "yxtyeskc"; p_qp1[41] = "yanx"; p_qp2[41] = "xie";
            p_c2[42] = "严刑"; p_c3[42] = "620"; p_c1[42] = "yxgkxspz"; p_qp1[42] = "yanx"; p_qp2[42] = "xing";
            p_c2[43] = "延性"; p_c3[43] = "620"; p_c1[43] = "yxpxbnyh"; p_qp1[43] = "yanx"; p_qp2[43] = "xing";
            p_c2[44] = "盐性"; p_c3[44] = "620"; p_c1[44] = "yxtxbnmh"; p_qp1[44] = "yanx"; p_qp2[44] = "xing";
            p_c2[45] = "严修"; p_c3[45] = "620"; p_c1[45] = "yxgrxsps"; p_qp1[45] = "yanx"; p_qp2[45] = "xiu";
            p_c2[46] = "研修"; p_c3[46] = "620"; p_c1[46] = "yxsresds"; p_qp1[46] = "yanx"; p_qp2[46] = "xiu";
            p_c2[47] = "严绪"; p_c3[47] = "620"; p_c1[47] = "yxgsxlpr"; p_qp1[47] = "yanx"; p_qp2[47] = "xu";
            p_c2[48] = "延续"; p_c3[48] = "620"; p_c1[48] = "yxpsbsym"; p_qp1[48] = "yanx"; p_qp2[48] = "xu";
            p_c2[49] = "厌学"; p_c3[49] = "620"; p_c1[49] = "yxcsdgdz"; p_qp1[49] = "yanx"; p_qp2[49] = "xue";
            p_c2[50] = "言学"; p_c3[50] = "620"; p_c1[50] = "yxtsegkz"; p_qp1[50] = "yanx"; p_qp2[50] = "xue";
            p_c2[51] = "盐雪"; p_c3[51] = "620"; p_c1[51] = "yxtybgmh"; p_qp1[51] = "yanx"; p_qp2[51] = "xue";
            p_c2[52] = "厌训"; p_c3[52] = "620"; p_c1[52] = "yxcyddds"; p_qp1[52] = "yanx"; p_qp2[52] = "xun";
            p_c2[53] = "烟熏"; p_c3[53] = "620"; p_c1[53] = "yxhqksdh"; p_qp1[53] = "yanx"; p_qp2[53] = "xun";
            p_c2[54] = "研训"; p_c3[54] = "620"; p_c1[54] = "yxsyedds"; p_qp1[54] = "yanx"; p_qp2[54] = "xun";
            p_c2[55] = "研讯"; p_c3[55] = "620"; p_c1[55] = "yxsyewds"; p_qp1[55] = "yanx"; p_qp2[55] = "xun";
            p_c2[56] = "演训"; p_c3[56] = "620"; p_c1[56] = "yxsygdbs"; p_qp1[56] = "yanx"; p_qp2[56] = "xun";
            // The "4040" group covers indices 57 through 61, and p_qp2 starts again at xia because
            // ordering restarts inside each p_c3 group.
            p_c2[57] = "炎夏"; p_c3[57] = "4040"; p_c1[57] = "yxhblhrf"; p_qp1[57] = "yanx"; p_qp2[57] = "xia";
            p_c2[58] = "檐下"; p_c3[58] = "4040"; p_c1[58] = "yxmhdsyd"; p_qp1[58] = "yanx"; p_qp2[58] = "xia";
            p_c2[59] = "燕翔"; p_c3[59] = "4040"; p_c1[59] = "yxnybxhx"; p_qp1[59] = "yanx"; p_qp2[59] = "xiang";
            p_c2[60] = "彦晓"; p_c3[60] = "4040"; p_c1[60] = "yxcrlypw"; p_qp1[60] = "yanx"; p_qp2[60] = "xiao";
            p_c2[61] = "焰心"; p_c3[61] = "4040"; p_c1[61] = "yxhldvjd"; p_qp1[61] = "yanx"; p_qp2[61] = "xin";
            // The last group, "4320", runs from here to index 72.
            p_c2[62] = "妍皙"; p_c3[62] = "4320"; p_c1[62] = "yxnxepdr"; p_qp1[62] = "yanx"; p_qp2[62] = "xi";
            p_c2[63] = "颜禧"; p_c3[63] = "4320"; p_c1[63] = "yxyscsbk"; p_qp1[63] = "yanx"; p_qp2[63] = "xi";
            p_c2[64] = "艳侠"; p_c3[64] = "4320"; p_c1[64] = "yxfrdfbl"; p_qp1[64] = "yanx"; p_qp2[64] = "xia";
            p_c2[65] = "眼瞎"; p_c3[65] = "4320"; p_c1[65] = "yxmmjgyk"; p_qp1[65] = "yanx"; p_qp2[65] = "xia";
            p_c2[66] = "艳羡"; p_c3[66] = "4320"; p_c1[66] = "yxfydlbq"; p_qp1[66] = "yanx"; p_qp2[66] = "xian";
            p_c2[67] = "檐线"; p_c3[67] = "4320"; p_c1[67] = "yxmsdgyh"; p_qp1[67] = "yanx"; p_qp2[67] = "xian";
            p_c2[68] = "延翔"; p_c3[68] = "4320"; p_c1[68] = "yxpybxyx"; p_qp1[68] = "yanx"; p_qp2[68] = "xiang";
            p_c2[69] = "严燮"; p_c3[69] = "4320"; p_c1[69] = "yxghxypy"; p_qp1[69] = "yanx"; p_qp2[69] = "xie";
            p_c2[70] = "雁鑫"; p_c3[70] = "4320"; p_c1[70] = "yxcjrjzj"; p_qp1[70] = "yanx"; p_qp2[70] = "xin";
            p_c2[71] = "闫旭"; p_c3[71] = "4320"; p_c1[71] = "yxmjekhh"; p_qp1[71] = "yanx"; p_qp2[71] = "xu";
            // This is the highest index yanx1 writes. After yany1 has run, this method replaces
            // only indices 0 to 72, so indices 73 to 92 still hold yany1 entries.
            p_c2[72] = "烟薰"; p_c3[72] = "4320"; p_c1[72] = "yxhckqdh"; p_qp1[72] = "yanx"; p_qp2[72] = "xun";
        }



        /// <summary>
        /// Writes 93 entries into indices 0 through 92, so each array needs at least 93 slots.
        /// Every p_qp1 here is "yany", and every p_c1 code starts with "yy". Running this after
        /// yanx1 replaces all 73 of yanx1's entries and fills 20 further slots.
        /// </summary>
        public static void yany1()
        {
            // Index 0 holds the smallest p_c3 in this method, "41", which is lower than yanx1's
            // smallest value, "60".
            p_c2[0] = "验一"; p_c3[0] = "41"; p_c1[0] = "yymhrheh"; p_qp1[0] = "yany"; p_qp2[0] = "yi";
            // The "321" group covers indices 1 through 3, and all three entries have p_qp2 "yi".
            // Because they share the second character 一 with 验一 at index 0, all four codes carry h
            // at positions 4, 6 and 8.
            p_c2[1] = "眼一"; p_c3[1] = "321"; p_c1[1] = "yymhjhyh"; p_qp1[1] = "yany"; p_qp2[1] = "yi";
            p_c2[2] = "演一"; p_c3[2] = "321"; p_c1[2] = "yyshghbh"; p_qp1[2] = "yany"; p_qp2[2] = "yi";
            p_c2[3] = "言一"; p_c3[3] = "321"; p_c1[3] = "yythehkh"; p_qp1[3] = "yany"; p_qp2[3] = "yi";
            // The "340" group covers indices 4 through 19, with p_qp2 going from yan through yun
            // in alphabetical order.
            p_c2[4] = "燕宴"; p_c3[4] = "340"; p_c1[4] = "yyngbrhn"; p_qp1[4] = "yany"; p_qp2[4] = "yan";
            p_c2[5] = "厌氧"; p_c3[5] = "340"; p_c1[5] = "yycqdlds"; p_qp1[5] = "yany"; p_qp2[5] = "yang";
            p_c2[6] = "燕夜"; p_c3[6] = "340"; p_c1[6] = "yyntbrhd"; p_qp1[6] = "yany"; p_qp2[6] = "ye";
            p_c2[7] = "言以"; p_c3[7] = "340"; p_c1[7] = "yytvedkr"; p_qp1[7] = "yany"; p_qp2[7] = "yi";
            p_c2[8] = "咽音"; p_c3[8] = "340"; p_c1[8] = "yyklkkdh"; p_qp1[8] = "yany"; p_qp2[8] = "yin";
            p_c2[9] = "验印"; p_c3[9] = "340"; p_c1[9] = "yymfrhej"; p_qp1[9] = "yany"; p_qp2[9] = "yin";
            p_c2[10] = "燕影"; p_c3[10] = "340"; p_c1[10] = "yynjblhp"; p_qp1[10] = "yany"; p_qp2[10] = "ying";
            p_c2[11] = "沿用"; p_c3[11] = "340"; p_c1[11] = "yysjjeks"; p_qp1[11] = "yany"; p_qp2[11] = "yong";
            p_c2[12] = "眼有"; p_c3[12] = "340"; p_c1[12] = "yymzjjye"; p_qp1[12] = "yany"; p_qp2[12] = "you";
            p_c2[13] = "焉有"; p_c3[13] = "340"; p_c1[13] = "yyzzhjhe"; p_qp1[13] = "yany"; p_qp2[13] = "you";
            p_c2[14] = "严于"; p_c3[14] = "340"; p_c1[14] = "yyghxhpz"; p_qp1[14] = "yany"; p_qp2[14] = "yu";
            p_c2[15] = "燕誉"; p_c3[15] = "340"; p_c1[15] = "yynsbhhy"; p_qp1[15] = "yany"; p_qp2[15] = "yu";
            p_c2[16] = "燕语"; p_c3[16] = "340"; p_c1[16] = "yynybwhk"; p_qp1[16] = "yany"; p_qp2[16] = "yu";
            p_c2[17] = "燕园"; p_c3[17] = "340"; p_c1[17] = "yynkbehe"; p_qp1[17] = "yany"; p_qp2[17] = "yuan";
            p_c2[18] = "言约"; p_c3[18] = "340"; p_c1[18] = "yytsebkd"; p_qp1[18] = "yany"; p_qp2[18] = "yue";
            p_c2[19] = "燕云"; p_c3[19] = "340"; p_c1[19] = "yynhbhhm"; p_qp1[19] = "yany"; p_qp2[19] = "yun";
            // The "620" group covers indices 20 through 71, with p_qp2 rising from ya to yun.
            p_c2[20] = "宴鸭"; p_c3[20] = "620"; p_c1[20] = "yygjrsnh"; p_qp1[20] = "yany"; p_qp2[20] = "ya";
            p_c2[21] = "眼压"; p_c3[21] = "620"; p_c1[21] = "yymcjtyd"; p_qp1[21] = "yany"; p_qp2[21] = "ya";
            p_c2[22] = "严衍"; p_c3[22] = "620"; p_c1[22] = "yygcxspd"; p_qp1[22] = "yany"; p_qp2[22] = "yan";
            p_c2[23] = "严颜"; p_c3[23] = "620"; p_c1[23] = "yygyxcpb"; p_qp1[23] = "yany"; p_qp2[23] = "yan";
            p_c2[24] = "岩盐"; p_c3[24] = "620"; p_c1[24] = "yystcbkm"; p_qp1[24] = "yany"; p_qp2[24] = "yan";
            p_c2[25] = "盐岩"; p_c3[25] = "620"; p_c1[25] = "yytsbcmk"; p_qp1[25] = "yany"; p_qp2[25] = "yan";
            p_c2[26] = "筵宴"; p_c3[26] = "620"; p_c1[26] = "yyzgpryn"; p_qp1[26] = "yany"; p_qp2[26] = "yan";
            p_c2[27] = "岩羊"; p_c3[27] = "620"; p_c1[27] = "yyslcsks"; p_qp1[27] = "yany"; p_qp2[27] = "yang";
            p_c2[28] = "岩样"; p_c3[28] = "620"; p_c1[28] = "yysmclks"; p_qp1[28] = "yany"; p_qp2[28] = "yang";
            p_c2[29] = "眼药"; p_c3[29] = "620"; p_c1[29] = "yymcjsys"; p_qp1[29] = "yany"; p_qp2[29] = "yao";
            p_c2[30] = "岩妖"; p_c3[30] = "620"; p_c1[30] = "yysncpkd"; p_qp1[30] = "yany"; p_qp2[30] = "yao";
            p_c2[31] = "烟叶"; p_c3[31] = "620"; p_c1[31] = "yyhkkhds"; p_qp1[31] = "yany"; p_qp2[31] = "ye";
            p_c2[32] = "烟业"; p_c3[32] = "620"; p_c1[32] = "yyhxksdh"; p_qp1[32] = "yany"; p_qp2[32] = "ye";
            p_c2[33] = "咽液"; p_c3[33] = "620"; p_c1[33] = "yyksktdd"; p_qp1[33] = "yany"; p_qp2[33] = "ye";
            p_c2[34] = "盐液"; p_c3[34] = "620"; p_c1[34] = "yytsbtmd"; p_qp1[34] = "yany"; p_qp2[34] = "ye";
            p_c2[35] = "盐业"; p_c3[35] = "620"; p_c1[35] = "yytxbsmh"; p_qp1[35] = "yany"; p_qp2[35] = "ye";
            p_c2[36] = "严翼"; p_c3[36] = "620"; p_c1[36] = "yygyxtpg"; p_qp1[36] = "yany"; p_qp2[36] = "yi";
            p_c2[37] = "演义"; p_c3[37] = "620"; p_c1[37] = "yysdgpbn"; p_qp1[37] = "yany"; p_qp2[37] = "yi";
            p_c2[38] = "演艺"; p_c3[38] = "620"; p_c1[38] = "yyssgsbw"; p_qp1[38] = "yany"; p_qp2[38] = "yi";
            p_c2[39] = "沿艺"; p_c3[39] = "620"; p_c1[39] = "yyssjskw"; p_qp1[39] = "yany"; p_qp2[39] = "yi";
            p_c2[40] = "严寅"; p_c3[40] = "620"; p_c1[40] = "yyggxwpb"; p_qp1[40] = "yany"; p_qp2[40] = "yin";
            p_c2[41] = "烟瘾"; p_c3[41] = "620"; p_c1[41] = "yyhbkedj"; p_qp1[41] = "yany"; p_qp2[41] = "yin";
            p_c2[42] = "眼瘾"; p_c3[42] = "620"; p_c1[42] = "yymbjeyj"; p_qp1[42] = "yany"; p_qp2[42] = "yin";
            p_c2[43] = "雁影"; p_c3[43] = "620"; p_c1[43] = "yycjrlzp"; p_qp1[43] = "yany"; p_qp2[43] = "ying";
            p_c2[44] = "眼影"; p_c3[44] = "620"; p_c1[44] = "yymjjlyp"; p_qp1[44] = "yany"; p_qp2[44] = "ying";
            p_c2[45] = "掩映"; p_c3[45] = "620"; p_c1[45] = "yytrdkdr"; p_qp1[45] = "yany"; p_qp2[45] = "ying";
            p_c2[46] = "宴友"; p_c3[46] = "620"; p_c1[46] = "yygzrznn"; p_qp1[46] = "yany"; p_qp2[46] = "you";
            p_c2[47] = "烟油"; p_c3[47] = "620"; p_c1[47] = "yyhskrds"; p_qp1[47] = "yany"; p_qp2[47] = "you";
            p_c2[48] = "眼釉"; p_c3[48] = "620"; p_c1[48] = "yymhjlyy"; p_qp1[48] = "yany"; p_qp2[48] = "you";
            p_c2[49] = "严羽"; p_c3[49] = "620"; p_c1[49] = "yygxxzpl"; p_qp1[49] = "yany"; p_qp2[49] = "yu";
            p_c2[50] = "烟雨"; p_c3[50] = "620"; p_c1[50] = "yyhhkjdh"; p_qp1[50] = "yany"; p_qp2[50] = "yu";
            p_c2[51] = "延宇"; p_c3[51] = "620"; p_c1[51] = "yypgbeyz"; p_qp1[51] = "yany"; p_qp2[51] = "yu";
            p_c2[52] = "岩芋"; p_c3[52] = "620"; p_c1[52] = "yysccekz"; p_qp1[52] = "yany"; p_qp2[52] = "yu";
            p_c2[53] = "盐吁"; p_c3[53] = "620"; p_c1[53] = "yytkbemz"; p_qp1[53] = "yany"; p_qp2[53] = "yu";
            p_c2[54] = "言喻"; p_c3[54] = "620"; p_c1[54] = "yytkerkd"; p_qp1[54] = "yany"; p_qp2[54] = "yu";
            p_c2[55] = "盐浴"; p_c3[55] = "620"; p_c1[55] = "yytsbbmk"; p_qp1[55] = "yany"; p_qp2[55] = "yu";
            p_c2[56] = "言语"; p_c3[56] = "620"; p_c1[56] = "yytyewkk"; p_qp1[56] = "yany"; p_qp2[56] = "yu";
            p_c2[57] = "谚语"; p_c3[57] = "620"; p_c1[57] = "yyyycwsk"; p_qp1[57] = "yany"; p_qp2[57] = "yu";
            p_c2[58] = "雁园"; p_c3[58] = "620"; p_c1[58] = "yyckreze"; p_qp1[58] = "yany"; p_qp2[58] = "yuan";
            p_c2[59] = "严源"; p_c3[59] = "620"; p_c1[59] = "yygsxcpx"; p_qp1[59] = "yany"; p_qp2[59] = "yuan";
            p_c2[60] = "演园"; p_c3[60] = "620"; p_c1[60] = "yyskgebe"; p_qp1[60] = "yany"; p_qp2[60] = "yuan";
            // 演园 and 演员 share p_qp2 "yuan" and the first character, so their codes agree at
            // positions 3, 5 and 7 (s, g, b). They differ only at positions 6 and 8 (e/j and e/r),
            // which belong to the second character.
            p_c2[61] = "演员"; p_c3[61] = "620"; p_c1[61] = "yyskgjbr"; p_qp1[61] = "yany"; p_qp2[61] = "yuan";
            p_c2[62] = "盐源"; p_c3[62] = "620"; p_c1[62] = "yytsbcmx"; p_qp1[62] = "yany"; p_qp2[62] = "yuan";
            p_c2[63] = "颜元"; p_c3[63] = "620"; p_c1[63] = "yyyhccbv"; p_qp1[63] = "yany"; p_qp2[63] = "yuan";
            p_c2[64] = "颜渊"; p_c3[64] = "620"; p_c1[64] = "yyyscdbm"; p_qp1[64] = "yany"; p_qp2[64] = "yuan";
            p_c2[65] = "宴月"; p_c3[65] = "620"; p_c1[65] = "yygjrhnh"; p_qp1[65] = "yany"; p_qp2[65] = "yue";
            p_c2[66] = "严岳"; p_c3[66] = "620"; p_c1[66] = "yygqxspk"; p_qp1[66] = "yany"; p_qp2[66] = "yue";
            p_c2[67] = "偃月"; p_c3[67] = "620"; p_c1[67] = "yyrjfhnh"; p_qp1[67] = "yany"; p_qp2[67] = "yue";
            p_c2[68] = "演越"; p_c3[68] = "620"; p_c1[68] = "yyszggbv"; p_qp1[68] = "yany"; p_qp2[68] = "yue";
            p_c2[69] = "宴云"; p_c3[69] = "620"; p_c1[69] = "yyghrhnm"; p_qp1[69] = "yany"; p_qp2[69] = "yun";
            p_c2[70] = "烟云"; p_c3[70] = "620"; p_c1[70] = "yyhhkhdm"; p_qp1[70] = "yany"; p_qp2[70] = "yun";
            p_c2[71] = "眼晕"; p_c3[71] = "620"; p_c1[71] = "yymrjgyc"; p_qp1[71] = "yany"; p_qp2[71] = "yun";
            // The "4040" group has only this entry, at index 72, which is also the last index
            // yanx1 writes.
            p_c2[72] = "艳阳"; p_c3[72] = "4040"; p_c1[72] = "yyfedkbh"; p_qp1[72] = "yany"; p_qp2[72] = "yang";
            // The "4320" group covers indices 73 through 82. These slots lie beyond yanx1's range
            // and are written only here.
            p_c2[73] = "严妍"; p_c3[73] = "4320"; p_c1[73] = "yygnxepd"; p_qp1[73] = "yany"; p_qp2[73] = "yan";
            p_c2[74] = "咽炎"; p_c3[74] = "4320"; p_c1[74] = "yykhkldr"; p_qp1[74] = "yany"; p_qp2[74] = "yan";
            p_c2[75] = "艳冶"; p_c3[75] = "4320"; p_c1[75] = "yyfldmbk"; p_qp1[75] = "yany"; p_qp2[75] = "ye";
            p_c2[76] = "演绎"; p_c3[76] = "4320"; p_c1[76] = "yyssgybs"; p_qp1[76] = "yany"; p_qp2[76] = "yi";
            p_c2[77] = "砚译"; p_c3[77] = "4320"; p_c1[77] = "yysyjyes"; p_qp1[77] = "yany"; p_qp2[77] = "yi";
            p_c2[78] = "晏婴"; p_c3[78] = "4320"; p_c1[78] = "yyrbgbnn"; p_qp1[78] = "yany"; p_qp2[78] = "ying";
            p_c2[79] = "蜒蚰"; p_c3[79] = "4320"; p_c1[79] = "yyccprys"; p_qp1[79] = "yany"; p_qp2[79] = "you";
            p_c2[80] = "艳遇"; p_c3[80] = "4320"; p_c1[80] = "yyfyddbw"; p_qp1[80] = "yany"; p_qp2[80] = "yu";
            p_c2[81] = "炎玉"; p_c3[81] = "4320"; p_c1[81] = "yyhglhrd"; p_qp1[81] = "yany"; p_qp2[81] = "yu";
            p_c2[82] = "盐屿"; p_c3[82] = "4320"; p_c1[82] = "yytsbhmh"; p_qp1[82] = "yany"; p_qp2[82] = "yu";
            // The "8020" group covers indices 83 through 88. When both characters are the same, as
            // in 艳艳, each code letter after the prefix appears twice in a row (yyffddbb), because
            // the first-character letters and second-character letters alternate.
            p_c2[83] = "艳艳"; p_c3[83] = "8020"; p_c1[83] = "yyffddbb"; p_qp1[83] = "yany"; p_qp2[83] = "yan";
            p_c2[84] = "炎炎"; p_c3[84] = "8020"; p_c1[84] = "yyhhllrr"; p_qp1[84] = "yany"; p_qp2[84] = "yan";
            p_c2[85] = "晏晏"; p_c3[85] = "8020"; p_c1[85] = "yyrrggnn"; p_qp1[85] = "yany"; p_qp2[85] = "yan";
            p_c2[86] = "恹恹"; p_c3[86] = "8020"; p_c1[86] = "yyxxccqq"; p_qp1[86] = "yany"; p_qp2[86] = "yan";
            p_c2[87] = "酽酽"; p_c3[87] = "8020"; p_c1[87] = "yyyyyypp"; p_qp1[87] = "yany"; p_qp2[87] = "yan";
            p_c2[88] = "阎毅"; p_c3[88] = "8020"; p_c1[88] = "yymydjjy"; p_qp1[88] = "yany"; p_qp2[88] = "yi";
            // The "50320" group has only this entry, at index 89.
            p_c2[89] = "烟蚜"; p_c3[89] = "50320"; p_c1[89] = "yyhckfdp"; p_qp1[89] = "yany"; p_qp2[89] = "ya";
            // The final "54020" group covers indices 90 through 92, with p_qp2 ordered yan, ying,
            // yu.
            p_c2[90] = "阎焱"; p_c3[90] = "54020"; p_c1[90] = "yymhdhjh"; p_qp1[90] = "yany"; p_qp2[90] = "yan";
            p_c2[91] = "炎鹰"; p_c3[91] = "54020"; p_c1[91] = "yyhglrrn"; p_qp1[91] = "yany"; p_qp2[91] = "ying";
            // Index 92 is the highest slot written in this document, which is why yany1 needs
            // arrays of at least 93 slots.
            p_c2[92] = "晏峪"; p_c3[92] = "54020"; p_c1[92] = "yyrsgbnk"; p_qp1[92] = "yany"; p_qp2[92] = "yu";
        }
    }
}
