/*
 * Fills five parallel static string arrays with two-character words whose first syllable is ying
 * and whose second syllable starts with x (yingx1) or y (yingy1). Each index i describes one word:
 * p_c2[i] is the word, p_c3[i] a numeric string, p_c1[i] an eight-letter code, p_qp1[i] the first
 * syllable joined to the second syllable's initial, and p_qp2[i] the full second syllable. Both
 * methods write from index 0 upward into the same arrays, so whichever runs last decides slots 0
 * to 47. yingx1 leaves any slot beyond 47 holding whatever was there before. Neither method reads
 * anything, so the arrays must already exist and be long enough.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
	public partial class ZenvoTra
	{
      //-以下为双词代码-应字的词组 yingx---------------------------------
      public static void  yingx1()
      {
         // yingx1 writes indices 0 through 47 with no gaps, so every array needs a length of at
         // least 48 or the first out-of-range store throws IndexOutOfRangeException. The five
         // stores for one index belong together. Moving a word means moving all five lines, or the
         // arrays stop lining up.
         p_c2[0] = "应先";
         // The weight is kept as a string, not a number. Within this method the values never
         // decrease as the index grows: 60 for indices 0 to 5, 340 for 6 to 18, 620 for 19 to 41,
         // then 4040, 4320 for 43 to 46, and 50040 last. Compared as plain strings "4040" sorts
         // before "60", so any numeric ordering must parse these values first.
         p_c3[0] = "60";
         // Every code in yingx1 starts with "yx", the initials of the two syllables. The other six
         // letters interleave three letters per character: positions 3, 5 and 7 come from the
         // first character and positions 4, 6 and 8 from the second. Here 应 contributes g, s, h
         // and 先 contributes n, p, v.
         p_c1[0] = "yxgnsphv";
         // p_qp1 is the same for every entry in the method. Its last letter is always the initial
         // of p_qp2, so the pair also spells the full pinyin, ying plus xian.
         p_qp1[0] = "yingx";
         // Several entries share this second syllable: indices 0, 7, 8, 23 and 24 all pair yingx
         // with xian. Their p_c1 codes all differ, so the code, not the pinyin, tells them apart.
         p_qp2[0] = "xian";

         p_c2[1] = "应向";
         p_c3[1] = "60";
         p_c1[1] = "yxgpsjhk";
         p_qp1[1] = "yingx";
         p_qp2[1] = "xiang";

         p_c2[2] = "应小";
         p_c3[2] = "60";
         p_c1[2] = "yxgzsphd";
         p_qp1[2] = "yingx";
         p_qp2[2] = "xiao";

         p_c2[3] = "应新";
         p_c3[3] = "60";
         p_c1[3] = "yxgqschs";
         p_qp1[3] = "yingx";
         p_qp2[3] = "xin";

         p_c2[4] = "应许";
         p_c3[4] = "60";
         p_c1[4] = "yxgysbhs";
         p_qp1[4] = "yingx";
         p_qp2[4] = "xu";

         p_c2[5] = "应选";
         p_c3[5] = "60";
         p_c1[5] = "yxgxsdhw";
         p_qp1[5] = "yingx";
         p_qp2[5] = "xuan";

         // The first entry in the 340 group. From here on the first character varies (赢, 应, 映, 影,
         // 迎, 硬, 膺), which shows in letters 3, 5 and 7 of p_c1: 赢 gives w, k, f.
         p_c2[6] = "赢下";
         p_c3[6] = "340";
         p_c1[6] = "yxwhksfd";
         p_qp1[6] = "yingx";
         p_qp2[6] = "xia";

         p_c2[7] = "应县";
         p_c3[7] = "340";
         p_c1[7] = "yxgqsvhd";
         p_qp1[7] = "yingx";
         p_qp2[7] = "xian";

         p_c2[8] = "映现";
         p_c3[8] = "340";
         p_c1[8] = "yxrwkjre";
         p_qp1[8] = "yingx";
         p_qp2[8] = "xian";

         p_c2[9] = "应享";
         p_c3[9] = "340";
         p_c1[9] = "yxgtskhz";
         p_qp1[9] = "yingx";
         p_qp2[9] = "xiang";

         // 影象, 映象 and, further on, 影像 and 映像 are different words with the same pinyin. Their codes
         // share letters where they share a character, for example 影 always supplies j, l, p.
         p_c2[10] = "影象";
         p_c3[10] = "340";
         p_c1[10] = "yxjdlkpn";
         p_qp1[10] = "yingx";
         p_qp2[10] = "xiang";

         p_c2[11] = "映象";
         p_c3[11] = "340";
         p_c1[11] = "yxrdkkrn";
         p_qp1[11] = "yingx";
         p_qp2[11] = "xiang";

         p_c2[12] = "迎新";
         p_c3[12] = "340";
         p_c1[12] = "yxfqjczs";
         p_qp1[12] = "yingx";
         p_qp2[12] = "xin";

         p_c2[13] = "硬心";
         p_c3[13] = "340";
         p_c1[13] = "yxslcvnd";
         p_qp1[13] = "yingx";
         p_qp2[13] = "xin";

         p_c2[14] = "应性";
         p_c3[14] = "340";
         p_c1[14] = "yxgxsnhh";
         p_qp1[14] = "yingx";
         p_qp2[14] = "xing";

         p_c2[15] = "应熊";
         p_c3[15] = "340";
         p_c1[15] = "yxgnsshd";
         p_qp1[15] = "yingx";
         p_qp2[15] = "xiong";

         p_c2[16] = "硬须";
         p_c3[16] = "340";
         p_c1[16] = "yxssccnb";
         p_qp1[16] = "yingx";
         p_qp2[16] = "xu";

         p_c2[17] = "膺选";
         p_c3[17] = "340";
         p_c1[17] = "yxgxrdyw";
         p_qp1[17] = "yingx";
         p_qp2[17] = "xuan";

         p_c2[18] = "应学";
         p_c3[18] = "340";
         p_c1[18] = "yxgssghz";
         p_qp1[18] = "yingx";
         p_qp2[18] = "xue";


         // The 620 group covers indices 19 to 41, the largest group in yingx1.
         p_c2[19] = "影袭";
         p_c3[19] = "620";
         p_c1[19] = "yxjlltpy";
         p_qp1[19] = "yingx";
         p_qp2[19] = "xi";

         p_c2[20] = "影戏";
         p_c3[20] = "620";
         p_c1[20] = "yxjylypp";
         p_qp1[20] = "yingx";
         p_qp2[20] = "xi";

         p_c2[21] = "硬席";
         p_c3[21] = "620";
         p_c1[21] = "yxsgcnnj";
         p_qp1[21] = "yingx";
         p_qp2[21] = "xi";

         p_c2[22] = "硬锡";
         p_c3[22] = "620";
         p_c1[22] = "yxsjcrnw";
         p_qp1[22] = "yingx";
         p_qp2[22] = "xi";


         p_c2[23] = "迎仙";
         p_c3[23] = "620";
         p_c1[23] = "yxfrjszk";
         p_qp1[23] = "yingx";
         p_qp2[23] = "xian";

         p_c2[24] = "影线";
         p_c3[24] = "620";
         p_c1[24] = "yxjslgph";
         p_qp1[24] = "yingx";
         p_qp2[24] = "xian";

         p_c2[25] = "迎香";
         p_c3[25] = "620";
         p_c1[25] = "yxfhjkzh";
         p_qp1[25] = "yingx";
         p_qp2[25] = "xiang";

         p_c2[26] = "影响";
         p_c3[26] = "620";
         // Worked trace of the code layout: "yxjklppj" splits into yx, then 影 at positions 3, 5, 7
         // giving j, l, p, and 响 at positions 4, 6, 8 giving k, p, j.
         p_c1[26] = "yxjklppj";
         p_qp1[26] = "yingx";
         p_qp2[26] = "xiang";

         p_c2[27] = "影像";
         p_c3[27] = "620";
         p_c1[27] = "yxjrldps";
         p_qp1[27] = "yingx";
         p_qp2[27] = "xiang";

         p_c2[28] = "映像";
         p_c3[28] = "620";
         p_c1[28] = "yxrrkdrs";
         p_qp1[28] = "yingx";
         p_qp2[28] = "xiang";

         p_c2[29] = "英协";
         p_c3[29] = "620";
         p_c1[29] = "yxcsklrb";
         p_qp1[29] = "yingx";
         p_qp2[29] = "xie";

         p_c2[30] = "影协";
         p_c3[30] = "620";
         p_c1[30] = "yxjsllpb";
         p_qp1[30] = "yingx";
         p_qp2[30] = "xie";

         p_c2[31] = "英信";
         p_c3[31] = "620";
         p_c1[31] = "yxcrktrk";
         p_qp1[31] = "yingx";
         p_qp2[31] = "xin";

         p_c2[32] = "迎欣";
         p_c3[32] = "620";
         p_c1[32] = "yxfjjdzr";
         p_qp1[32] = "yingx";
         p_qp2[32] = "xin";

         p_c2[33] = "硬锌";
         p_c3[33] = "620";
         p_c1[33] = "yxsjclns";
         p_qp1[33] = "yingx";
         p_qp2[33] = "xin";

         p_c2[34] = "影星";
         p_c3[34] = "620";
         p_c1[34] = "yxjrlnph";
         p_qp1[34] = "yingx";
         p_qp2[34] = "xing";

         p_c2[35] = "盈兴";
         p_c3[35] = "620";
         p_c1[35] = "yxnsyhmb";
         p_qp1[35] = "yingx";
         p_qp2[35] = "xing";

         p_c2[36] = "硬性";
         p_c3[36] = "620";
         p_c1[36] = "yxsxcnnh";
         p_qp1[36] = "yingx";
         p_qp2[36] = "xing";

         p_c2[37] = "硬型";
         p_c3[37] = "620";
         p_c1[37] = "yxsxcsnh";
         p_qp1[37] = "yingx";
         p_qp2[37] = "xing";

         p_c2[38] = "英雄";
         p_c3[38] = "620";
         p_c1[38] = "yxcgkzrh";
         p_qp1[38] = "yingx";
         p_qp2[38] = "xiong";

         p_c2[39] = "樱雪";
         p_c3[39] = "620";
         p_c1[39] = "yxmybgnh";
         p_qp1[39] = "yingx";
         p_qp2[39] = "xue";

         p_c2[40] = "映雪";
         p_c3[40] = "620";
         p_c1[40] = "yxrykgrh";
         p_qp1[40] = "yingx";
         p_qp2[40] = "xue";

         p_c2[41] = "影讯";
         p_c3[41] = "620";
         p_c1[41] = "yxjylwps";
         p_qp1[41] = "yingx";
         p_qp2[41] = "xun";

         // This weight appears once in yingx1 and sits between the 620 group and the 4320 group,
         // so the non-decreasing order still holds.
         p_c2[42] = "营下";
         p_c3[42] = "4040";
         p_c1[42] = "yxchgsld";
         p_qp1[42] = "yingx";
         p_qp2[42] = "xia";

         p_c2[43] = "颖熙";
         p_c3[43] = "4320";
         p_c1[43] = "yxbchsyh";
         p_qp1[43] = "yingx";
         p_qp2[43] = "xi";

         p_c2[44] = "营溪";
         p_c3[44] = "4320";
         p_c1[44] = "yxcsgsld";
         p_qp1[44] = "yingx";
         p_qp2[44] = "xi";


         p_c2[45] = "营西";
         p_c3[45] = "4320";
         p_c1[45] = "yxcwgjlh";
         p_qp1[45] = "yingx";
         p_qp2[45] = "xi";


         p_c2[46] = "营销";
         p_c3[46] = "4320";
         p_c1[46] = "yxcjgxly";
         p_qp1[46] = "yingx";
         p_qp2[46] = "xiao";


         // The last index written by yingx1. It holds the largest weight in the method, so the
         // ordering ends on its highest value.
         p_c2[47] = "鹰形";
         p_c3[47] = "50040";
         p_c1[47] = "yxgkrlnp";
         p_qp1[47] = "yingx";
         p_qp2[47] = "xing";

      }

      //-以下为双词代码-应字的词组 yingy---------------------------------
      public static void  yingy1()
      {
         // yingy1 writes indices 0 through 71 into the same arrays as yingx1, so they need a
         // length of at least 72. Running it overwrites everything yingx1 stored in slots 0 to 47.
         p_c2[0] = "应一";
         // This weight appears only here. It is below the 60 group that follows, so the
         // non-decreasing order starts with this entry. The groups then run 60 (1 to 7), 340 (8 to
         // 19), 620 (20 to 56), 4040, 4320 (58 to 63), 8020, 50320 (65 to 70) and 600320.
         p_c3[0] = "41";
         // Every code in yingy1 starts with "yy". The same interleaving applies: 应 contributes g,
         // s, h, and 一 contributes h, h, h at positions 4, 6 and 8.
         p_c1[0] = "yyghshhh";
         p_qp1[0] = "yingy";
         p_qp2[0] = "yi";

         p_c2[1] = "应验";
         p_c3[1] = "60";
         p_c1[1] = "yygmsrhe";
         p_qp1[1] = "yingy";
         p_qp2[1] = "yan";

         p_c2[2] = "应依";
         p_c3[2] = "60";
         p_c1[2] = "yygrsthy";
         p_qp1[2] = "yingy";
         p_qp2[2] = "yi";

         p_c2[3] = "应以";
         p_c3[3] = "60";
         p_c1[3] = "yygvsdhr";
         p_qp1[3] = "yingy";
         p_qp2[3] = "yi";

         p_c2[4] = "应用";
         p_c3[4] = "60";
         p_c1[4] = "yygjsehs";
         p_qp1[4] = "yingy";
         p_qp2[4] = "yong";

         p_c2[5] = "应由";
         p_c3[5] = "60";
         p_c1[5] = "yygkshhs";
         p_qp1[5] = "yingy";
         p_qp2[5] = "you";

         p_c2[6] = "应有";
         p_c3[6] = "60";
         p_c1[6] = "yygzsjhe";
         p_qp1[6] = "yingy";
         p_qp2[6] = "you";

         p_c2[7] = "应于";
         p_c3[7] = "60";
         // Compare this with index 0: 应于 and 应一 share seven of eight letters and differ only at
         // position 8. Even a single letter separates two codes.
         p_c1[7] = "yyghshhz";
         p_qp1[7] = "yingy";
         p_qp2[7] = "yu";

         p_c2[8] = "迎燕";
         p_c3[8] = "340";
         p_c1[8] = "yyfnjbzh";
         p_qp1[8] = "yingy";
         p_qp2[8] = "yan";

         p_c2[9] = "迎阳";
         p_c3[9] = "340";
         p_c1[9] = "yyfejkzh";
         p_qp1[9] = "yingy";
         p_qp2[9] = "yang";

         p_c2[10] = "应邀";
         p_c3[10] = "340";
         p_c1[10] = "yygjsdhw";
         p_qp1[10] = "yingy";
         p_qp2[10] = "yao";

         p_c2[11] = "硬要";
         p_c3[11] = "340";
         p_c1[11] = "yysxcvnc";
         p_qp1[11] = "yingy";
         p_qp2[11] = "yao";

         p_c2[12] = "应也";
         p_c3[12] = "340";
         p_c1[12] = "yygzsshv";
         p_qp1[12] = "yingy";
         p_qp2[12] = "ye";

         p_c2[13] = "英乙";
         p_c3[13] = "340";
         p_c1[13] = "yycwkwrw";
         p_qp1[13] = "yingy";
         p_qp2[13] = "yi";

         p_c2[14] = "应引";
         p_c3[14] = "340";
         p_c1[14] = "yyggswhs";
         p_qp1[14] = "yingy";
         p_qp2[14] = "yin";

         p_c2[15] = "影音";
         p_c3[15] = "340";
         p_c1[15] = "yyjllkph";
         p_qp1[15] = "yingy";
         p_qp2[15] = "yin";

         p_c2[16] = "硬音";
         p_c3[16] = "340";
         p_c1[16] = "yyslcknh";
         p_qp1[16] = "yingy";
         p_qp2[16] = "yin";

         p_c2[17] = "应与";
         p_c3[17] = "340";
         p_c1[17] = "yyghswhh";
         p_qp1[17] = "yingy";
         p_qp2[17] = "yu";

         p_c2[18] = "应允";
         p_c3[18] = "340";
         p_c1[18] = "yygmsphv";
         p_qp1[18] = "yingy";
         p_qp2[18] = "yun";

         p_c2[19] = "应运";
         p_c3[19] = "340";
         p_c1[19] = "yygysdhw";
         p_qp1[19] = "yingy";
         p_qp2[19] = "yun";

         // The 620 group starts here and runs to index 56, so 37 of yingy1's 72 entries share this
         // weight.
         p_c2[20] = "影牙";
         p_c3[20] = "620";
         p_c1[20] = "yyjflzpp";
         p_qp1[20] = "yingy";
         p_qp2[20] = "ya";

         p_c2[21] = "英扬";
         p_c3[21] = "620";
         p_c1[21] = "yyctkwrl";
         p_qp1[21] = "yingy";
         p_qp2[21] = "yang";

         p_c2[22] = "影业";
         p_c3[22] = "620";
         p_c1[22] = "yyjxlsph";
         p_qp1[22] = "yingy";
         p_qp2[22] = "ye";

         p_c2[23] = "樱野";
         p_c3[23] = "620";
         p_c1[23] = "yymlbmnz";
         p_qp1[23] = "yingy";
         p_qp2[23] = "ye";

         p_c2[24] = "英译";
         p_c3[24] = "620";
         p_c1[24] = "yycykyrs";
         p_qp1[24] = "yingy";
         p_qp2[24] = "yi";

         p_c2[25] = "影衣";
         p_c3[25] = "620";
         p_c1[25] = "yyjtlppy";
         p_qp1[25] = "yingy";
         p_qp2[25] = "yi";

         p_c2[26] = "英银";
         p_c3[26] = "620";
         p_c1[26] = "yycjkjry";
         p_qp1[26] = "yingy";
         p_qp2[26] = "yin";

         p_c2[27] = "影印";
         p_c3[27] = "620";
         p_c1[27] = "yyjflhpj";
         p_qp1[27] = "yingy";
         p_qp2[27] = "yin";

         // When a word repeats one character, its two letter triples are equal. 婴 gives b, b, n,
         // so the interleaved code reads b b b b n n after the "yy" prefix.
         p_c2[28] = "婴婴";
         p_c3[28] = "620";
         p_c1[28] = "yybbbbnn";
         p_qp1[28] = "yingy";
         p_qp2[28] = "ying";

         p_c2[29] = "荧荧";
         p_c3[29] = "620";
         p_c1[29] = "yyccgghh";
         p_qp1[29] = "yingy";
         p_qp2[29] = "ying";

         p_c2[30] = "莹莹";
         p_c3[30] = "620";
         p_c1[30] = "yyccggyy";
         p_qp1[30] = "yingy";
         p_qp2[30] = "ying";

         p_c2[31] = "英英";
         p_c3[31] = "620";
         p_c1[31] = "yycckkrr";
         p_qp1[31] = "yingy";
         p_qp2[31] = "ying";

         p_c2[32] = "盈樱";
         p_c3[32] = "620";
         p_c1[32] = "yynmybmn";
         p_qp1[32] = "yingy";
         p_qp2[32] = "ying";

         p_c2[33] = "盈盈";
         p_c3[33] = "620";
         p_c1[33] = "yynnyymm";
         p_qp1[33] = "yingy";
         p_qp2[33] = "ying";

         p_c2[34] = "硬硬";
         p_c3[34] = "620";
         p_c1[34] = "yyssccnn";
         p_qp1[34] = "yingy";
         p_qp2[34] = "ying";

         // Here the initial of p_qp2 is again y, matching the last letter of p_qp1, like every
         // other entry in yingy1.
         p_c2[35] = "蝇蛹";
         p_c3[35] = "620";
         p_c1[35] = "yycckmdy";
         p_qp1[35] = "yingy";
         p_qp2[35] = "yong";

         p_c2[36] = "英勇";
         p_c3[36] = "620";
         p_c1[36] = "yycykzrp";
         p_qp1[36] = "yingy";
         p_qp2[36] = "yong";

         p_c2[37] = "迎友";
         p_c3[37] = "620";
         p_c1[37] = "yyfzjzzn";
         p_qp1[37] = "yingy";
         p_qp2[37] = "you";

         p_c2[38] = "硬油";
         p_c3[38] = "620";
         p_c1[38] = "yysscrns";
         p_qp1[38] = "yingy";
         p_qp2[38] = "you";

         p_c2[39] = "英玉";
         p_c3[39] = "620";
         p_c1[39] = "yycgkhrd";
         p_qp1[39] = "yingy";
         p_qp2[39] = "yu";

         p_c2[40] = "英虞";
         p_c3[40] = "620";
         p_c1[40] = "yychkkrt";
         p_qp1[40] = "yingy";
         p_qp2[40] = "yu";

         p_c2[41] = "英余";
         p_c3[41] = "620";
         p_c1[41] = "yycrkerx";
         p_qp1[41] = "yingy";
         p_qp2[41] = "yu";

         p_c2[42] = "萦语";
         p_c3[42] = "620";
         p_c1[42] = "yycygwmk";
         p_qp1[42] = "yingy";
         p_qp2[42] = "yu";

         p_c2[43] = "英语";
         p_c3[43] = "620";
         p_c1[43] = "yycykwrk";
         p_qp1[43] = "yingy";
         p_qp2[43] = "yu";

         p_c2[44] = "影语";
         p_c3[44] = "620";
         p_c1[44] = "yyjylwpk";
         p_qp1[44] = "yingy";
         p_qp2[44] = "yu";

         p_c2[45] = "樱虞";
         p_c3[45] = "620";
         p_c1[45] = "yymhbknt";
         p_qp1[45] = "yingy";
         p_qp2[45] = "yu";

         p_c2[46] = "盈余";
         p_c3[46] = "620";
         p_c1[46] = "yynryemx";
         p_qp1[46] = "yingy";
         p_qp2[46] = "yu";

         p_c2[47] = "硬玉";
         p_c3[47] = "620";
         p_c1[47] = "yysgchnd";
         p_qp1[47] = "yingy";
         p_qp2[47] = "yu";

         p_c2[48] = "赢余";
         p_c3[48] = "620";
         p_c1[48] = "yywrkefx";
         p_qp1[48] = "yingy";
         p_qp2[48] = "yu";

         p_c2[49] = "影苑";
         p_c3[49] = "620";
         p_c1[49] = "yyjclxpj";
         p_qp1[49] = "yingy";
         p_qp2[49] = "yuan";

         p_c2[50] = "影院";
         p_c3[50] = "620";
         p_c1[50] = "yyjelgpy";
         p_qp1[50] = "yingy";
         p_qp2[50] = "yuan";

         p_c2[51] = "樱苑";
         p_c3[51] = "620";
         p_c1[51] = "yymcbxnj";
         p_qp1[51] = "yingy";
         p_qp2[51] = "yuan";

         p_c2[52] = "盈源";
         p_c3[52] = "620";
         p_c1[52] = "yynsycmx";
         p_qp1[52] = "yingy";
         p_qp2[52] = "yuan";

         p_c2[53] = "瀛苑";
         p_c3[53] = "620";
         p_c1[53] = "yyscwxfj";
         p_qp1[53] = "yingy";
         p_qp2[53] = "yuan";

         p_c2[54] = "英月";
         p_c3[54] = "620";
         p_c1[54] = "yycjkhrh";
         p_qp1[54] = "yingy";
         p_qp2[54] = "yue";

         p_c2[55] = "影月";
         p_c3[55] = "620";
         p_c1[55] = "yyjjlhph";
         p_qp1[55] = "yingy";
         p_qp2[55] = "yue";

         p_c2[56] = "映月";
         p_c3[56] = "620";
         p_c1[56] = "yyrjkhrh";
         p_qp1[56] = "yingy";
         p_qp2[56] = "yue";

         // The only 4040 entry in yingy1. It keeps the ordering between the last 620 entry and the
         // first 4320 entry.
         p_c2[57] = "应予";
         p_c3[57] = "4040";
         p_c1[57] = "yygmszhz";
         p_qp1[57] = "yingy";
         p_qp2[57] = "yu";

         p_c2[58] = "营养";
         p_c3[58] = "4320";
         p_c1[58] = "yycygnld";
         p_qp1[58] = "yingy";
         p_qp2[58] = "yang";

         p_c2[59] = "营业";
         p_c3[59] = "4320";
         p_c1[59] = "yycxgslh";
         p_qp1[59] = "yingy";
         p_qp2[59] = "ye";

         p_c2[60] = "颖异";
         p_c3[60] = "4320";
         p_c1[60] = "yybshzys";
         p_qp1[60] = "yingy";
         p_qp2[60] = "yi";

         p_c2[61] = "营苑";
         p_c3[61] = "4320";
         p_c1[61] = "yyccgxlj";
         p_qp1[61] = "yingy";
         p_qp2[61] = "yuan";

         p_c2[62] = "营员";
         p_c3[62] = "4320";
         p_c1[62] = "yyckgjlr";
         p_qp1[62] = "yingy";
         p_qp2[62] = "yuan";

         p_c2[63] = "营运";
         p_c3[63] = "4320";
         p_c1[63] = "yycygdlw";
         p_qp1[63] = "yingy";
         p_qp2[63] = "yun";


         // Another repeated-character word: 莺 gives c, g, n, so the code repeats each letter twice
         // after the prefix.
         p_c2[64] = "莺莺";
         p_c3[64] = "8020";
         p_c1[64] = "yyccggnn";
         p_qp1[64] = "yingy";
         p_qp2[64] = "ying";

         // The 50320 group runs from index 65 to 70. Each of its words starts with 鹰, whose
         // letters g, r, n fill positions 3, 5 and 7.
         p_c2[65] = "鹰眼";
         p_c3[65] = "50320";
         p_c1[65] = "yygmrjny";
         p_qp1[65] = "yingy";
         p_qp2[65] = "yan";

         p_c2[66] = "鹰洋";
         p_c3[66] = "50320";
         p_c1[66] = "yygsrlns";
         p_qp1[66] = "yingy";
         p_qp2[66] = "yang";

         p_c2[67] = "鹰翼";
         p_c3[67] = "50320";
         p_c1[67] = "yygyrtng";
         p_qp1[67] = "yingy";
         p_qp2[67] = "yi";

         p_c2[68] = "鹰羽";
         p_c3[68] = "50320";
         p_c1[68] = "yygxrznl";
         p_qp1[68] = "yingy";
         p_qp2[68] = "yu";

         p_c2[69] = "鹰园";
         p_c3[69] = "50320";
         p_c1[69] = "yygkrene";
         p_qp1[69] = "yingy";
         p_qp2[69] = "yuan";

         p_c2[70] = "鹰月";
         p_c3[70] = "50320";
         p_c1[70] = "yygjrhnh";
         p_qp1[70] = "yingy";
         p_qp2[70] = "yue";
         
         // The last index written by yingy1 and the largest weight in the file. Any slot after 71
         // keeps whatever it held before this method ran.
         p_c2[71] = "滢园";
         p_c3[71] = "600320";
         p_c1[71] = "yyskceye";
         p_qp1[71] = "yingy";
         p_qp2[71] = "yuan";
         
      }
	}//class
}
