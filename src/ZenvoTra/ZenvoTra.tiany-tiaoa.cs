/*
 * Fills five parallel static string arrays with one fixed word list per method: tiany1, tianz1 and
 * tiaoa1 each write entries from index 0 upward, and the values at the same index i of p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2 together form one entry. p_c2 holds a two-character Chinese word, p_qp1 a
 * prefix that is the same for every entry of a method, p_qp2 the pinyin of the word's second
 * character, p_c3 a number kept as a string, and p_c1 an eight-letter code. Within each method,
 * entries are ordered by p_c3 read as a number, then alphabetically by p_qp2 among entries with
 * the same p_c3. All three methods write into the same arrays, so each call overwrites the
 * previous list starting at index 0. They neither clear nor resize the arrays, and they record no
 * count of what they wrote.
 */
using System.Text.RegularExpressions;   //引用正则表达式类
using System.Data.OleDb;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {








        /// <summary>
        /// Writes 93 entries, indices 0 to 92, each with p_qp1 "tiany" and a p_c1 code that begins
        /// with "ty". The arrays must already exist with length 93 or more. Otherwise the first bad
        /// index throws part-way through, leaving the indices before it already overwritten. p_c3
        /// never decreases down the list, running from "41" to "50320".
        /// </summary>
        public static void tiany1()
        {
// p_qp1 ends with the letter that starts p_qp2, so the full spelling is p_qp1 followed by p_qp2
// without its first letter: "tiany" + "yi" gives "tianyi". Every p_qp2 in this method starts with
// 'y'. Every p_c1 starts with the first letter of p_qp1 and then the first letter of p_qp2, which
// gives "ty" here.
p_c2[0]="天一";                 p_c3[0]="41";                    p_c1[0] = "tyehphnh";                   p_qp1[0] = "tiany"; p_qp2[0] = "yi";
p_c2[1]="天阳";                 p_c3[1]="60";                    p_c1[1] = "tyeepknh";                   p_qp1[1] = "tiany"; p_qp2[1] = "yang";
p_c2[2]="天要";                 p_c3[2]="60";                    p_c1[2] = "tyexpvnc";                   p_qp1[2] = "tiany"; p_qp2[2] = "yao";
p_c2[3]="天依";                 p_c3[3]="60";                    p_c1[3] = "tyerptny";                   p_qp1[3] = "tiany"; p_qp2[3] = "yi";
p_c2[4]="天以";                 p_c3[4]="60";                    p_c1[4] = "tyevpdnr";                   p_qp1[4] = "tiany"; p_qp2[4] = "yi";
p_c2[5]="天乙";                 p_c3[5]="60";                    p_c1[5] = "tyewpwnw";                   p_qp1[5] = "tiany"; p_qp2[5] = "yi";
p_c2[6]="天意";                 p_c3[6]="60";                    p_c1[6] = "tyeypsnv";                   p_qp1[6] = "tiany"; p_qp2[6] = "yi";
p_c2[7]="天音";                 p_c3[7]="60";                    p_c1[7] = "tyelpknh";                   p_qp1[7] = "tiany"; p_qp2[7] = "yin";
p_c2[8]="天有";                 p_c3[8]="60";                    p_c1[8] = "tyezpjne";                   p_qp1[8] = "tiany"; p_qp2[8] = "you";
p_c2[9]="天原";                 p_c3[9]="60";                    p_c1[9] = "tyecpbnx";                   p_qp1[9] = "tiany"; p_qp2[9] = "yuan";
// The first character changes while p_qp1 stays "tiany": 田一 here and 添一 at index 11 have the same
// p_qp1 and p_qp2 as 天一 at index 0. A match on spelling alone therefore returns several words.
// p_c2 and p_c1 still differ between them.
p_c2[10]="田一";                p_c3[10]="321";                  p_c1[10] = "tykhhhsh";                  p_qp1[10] = "tiany"; p_qp2[10] = "yi";
p_c2[11]="添一";                p_c3[11]="321";                  p_c1[11] = "tyshthxh";                  p_qp1[11] = "tiany"; p_qp2[11] = "yi";
// Starts the "340" block, the largest in this method. Its p_qp2 values run alphabetically from
// "ya" to "yun", and the "60" block above is ordered the same way. Entries that share a spelling,
// such as the many "yi" entries, sit next to each other.
p_c2[12]="天鸭";                p_c3[12]="340";                  p_c1[12] = "tyejpsnh";                  p_qp1[12] = "tiany"; p_qp2[12] = "ya";
p_c2[13]="天涯";                p_c3[13]="340";                  p_c1[13] = "tyespcng";                  p_qp1[13] = "tiany"; p_qp2[13] = "ya";
p_c2[14]="天眼";                p_c3[14]="340";                  p_c1[14] = "tyempjny";                  p_qp1[14] = "tiany"; p_qp2[14] = "yan";
p_c2[15]="天演";                p_c3[15]="340";                  p_c1[15] = "tyespgnb";                  p_qp1[15] = "tiany"; p_qp2[15] = "yan";
p_c2[16]="天洋";                p_c3[16]="340";                  p_c1[16] = "tyesplns";                  p_qp1[16] = "tiany"; p_qp2[16] = "yang";
p_c2[17]="田阳";                p_c3[17]="340";                  p_c1[17] = "tykehksh";                  p_qp1[17] = "tiany"; p_qp2[17] = "yang";
p_c2[18]="天妖";                p_c3[18]="340";                  p_c1[18] = "tyenppnd";                  p_qp1[18] = "tiany"; p_qp2[18] = "yao";
p_c2[19]="天肴";                p_c3[19]="340";                  p_c1[19] = "tyexpmne";                  p_qp1[19] = "tiany"; p_qp2[19] = "yao";
p_c2[20]="天野";                p_c3[20]="340";                  p_c1[20] = "tyelpmnz";                  p_qp1[20] = "tiany"; p_qp2[20] = "ye";
p_c2[21]="天晔";                p_c3[21]="340";                  p_c1[21] = "tyerphns";                  p_qp1[21] = "tiany"; p_qp2[21] = "ye";
p_c2[22]="天夜";                p_c3[22]="340";                  p_c1[22] = "tyetprnd";                  p_qp1[22] = "tiany"; p_qp2[22] = "ye";
p_c2[23]="天业";                p_c3[23]="340";                  p_c1[23] = "tyexpsnh";                  p_qp1[23] = "tiany"; p_qp2[23] = "ye";
p_c2[24]="天义";                p_c3[24]="340";                  p_c1[24] = "tyedppnn";                  p_qp1[24] = "tiany"; p_qp2[24] = "yi";
p_c2[25]="天益";                p_c3[25]="340";                  p_c1[25] = "tyelphnm";                  p_qp1[25] = "tiany"; p_qp2[25] = "yi";
p_c2[26]="天易";                p_c3[26]="340";                  p_c1[26] = "tyerpbnl";                  p_qp1[26] = "tiany"; p_qp2[26] = "yi";
p_c2[27]="天仪";                p_c3[27]="340";                  p_c1[27] = "tyerpdnx";                  p_qp1[27] = "tiany"; p_qp2[27] = "yi";
p_c2[28]="天艺";                p_c3[28]="340";                  p_c1[28] = "tyespsnw";                  p_qp1[28] = "tiany"; p_qp2[28] = "yi";
p_c2[29]="天逸";                p_c3[29]="340";                  p_c1[29] = "tyetpdnw";                  p_qp1[29] = "tiany"; p_qp2[29] = "yi";
p_c2[30]="天怡";                p_c3[30]="340";                  p_c1[30] = "tyexpmnk";                  p_qp1[30] = "tiany"; p_qp2[30] = "yi";
p_c2[31]="天翼";                p_c3[31]="340";                  p_c1[31] = "tyeyptng";                  p_qp1[31] = "tiany"; p_qp2[31] = "yi";
p_c2[32]="天已";                p_c3[32]="340";                  p_c1[32] = "tyezphnv";                  p_qp1[32] = "tiany"; p_qp2[32] = "yi";
p_c2[33]="天阴";                p_c3[33]="340";                  p_c1[33] = "tyeepjne";                  p_qp1[33] = "tiany"; p_qp2[33] = "yin";
p_c2[34]="天银";                p_c3[34]="340";                  p_c1[34] = "tyejpjny";                  p_qp1[34] = "tiany"; p_qp2[34] = "yin";
p_c2[35]="天影";                p_c3[35]="340";                  p_c1[35] = "tyejplnp";                  p_qp1[35] = "tiany"; p_qp2[35] = "ying";
p_c2[36]="天赢";                p_c3[36]="340";                  p_c1[36] = "tyewpknf";                  p_qp1[36] = "tiany"; p_qp2[36] = "ying";
p_c2[37]="填用";                p_c3[37]="340";                  p_c1[37] = "tytjzebs";                  p_qp1[37] = "tiany"; p_qp2[37] = "yong";
p_c2[38]="天佑";                p_c3[38]="340";                  p_c1[38] = "tyerpznk";                  p_qp1[38] = "tiany"; p_qp2[38] = "you";
p_c2[39]="天宇";                p_c3[39]="340";                  p_c1[39] = "tyegpenz";                  p_qp1[39] = "tiany"; p_qp2[39] = "yu";
p_c2[40]="天玉";                p_c3[40]="340";                  p_c1[40] = "tyegphnd";                  p_qp1[40] = "tiany"; p_qp2[40] = "yu";
// p_c1 codes can differ only in their last letter: "tyehphnm" here and "tyehphnh" at index 0. Any
// comparison of codes has to use the whole string.
p_c2[41]="天雨";                p_c3[41]="340";                  p_c1[41] = "tyehpjnh";                  p_qp1[41] = "tiany"; p_qp2[41] = "yu";
p_c2[42]="天与";                p_c3[42]="340";                  p_c1[42] = "tyehpwnh";                  p_qp1[42] = "tiany"; p_qp2[42] = "yu";
p_c2[43]="天狱";                p_c3[43]="340";                  p_c1[43] = "tyeqpynq";                  p_qp1[43] = "tiany"; p_qp2[43] = "yu";
p_c2[44]="天浴";                p_c3[44]="340";                  p_c1[44] = "tyespbnk";                  p_qp1[44] = "tiany"; p_qp2[44] = "yu";
p_c2[45]="天誉";                p_c3[45]="340";                  p_c1[45] = "tyesphny";                  p_qp1[45] = "tiany"; p_qp2[45] = "yu";
p_c2[46]="天域";                p_c3[46]="340";                  p_c1[46] = "tyetpgnt";                  p_qp1[46] = "tiany"; p_qp2[46] = "yu";
p_c2[47]="天育";                p_c3[47]="340";                  p_c1[47] = "tyetpmny";                  p_qp1[47] = "tiany"; p_qp2[47] = "yu";
p_c2[48]="天羽";                p_c3[48]="340";                  p_c1[48] = "tyexpznl";                  p_qp1[48] = "tiany"; p_qp2[48] = "yu";
p_c2[49]="天语";                p_c3[49]="340";                  p_c1[49] = "tyeypwnk";                  p_qp1[49] = "tiany"; p_qp2[49] = "yu";
p_c2[50]="天苑";                p_c3[50]="340";                  p_c1[50] = "tyecpxnj";                  p_qp1[50] = "tiany"; p_qp2[50] = "yuan";
p_c2[51]="天元";                p_c3[51]="340";                  p_c1[51] = "tyehpcnv";                  p_qp1[51] = "tiany"; p_qp2[51] = "yuan";
p_c2[52]="天圆";                p_c3[52]="340";                  p_c1[52] = "tyehpjnr";                  p_qp1[52] = "tiany"; p_qp2[52] = "yuan";
p_c2[53]="天园";                p_c3[53]="340";                  p_c1[53] = "tyekpene";                  p_qp1[53] = "tiany"; p_qp2[53] = "yuan";
p_c2[54]="天源";                p_c3[54]="340";                  p_c1[54] = "tyespcnx";                  p_qp1[54] = "tiany"; p_qp2[54] = "yuan";
p_c2[55]="田原";                p_c3[55]="340";                  p_c1[55] = "tykchbsx";                  p_qp1[55] = "tiany"; p_qp2[55] = "yuan";
p_c2[56]="天钺";                p_c3[56]="340";                  p_c1[56] = "tyejpgnv";                  p_qp1[56] = "tiany"; p_qp2[56] = "yue";
p_c2[57]="天月";                p_c3[57]="340";                  p_c1[57] = "tyejphnh";                  p_qp1[57] = "tiany"; p_qp2[57] = "yue";
p_c2[58]="天粤";                p_c3[58]="340";                  p_c1[58] = "tyeppknw";                  p_qp1[58] = "tiany"; p_qp2[58] = "yue";
p_c2[59]="天岳";                p_c3[59]="340";                  p_c1[59] = "tyeqpsnk";                  p_qp1[59] = "tiany"; p_qp2[59] = "yue";
p_c2[60]="天越";                p_c3[60]="340";                  p_c1[60] = "tyezpgnv";                  p_qp1[60] = "tiany"; p_qp2[60] = "yue";
p_c2[61]="天云";                p_c3[61]="340";                  p_c1[61] = "tyehphnm";                  p_qp1[61] = "tiany"; p_qp2[61] = "yun";
p_c2[62]="天运";                p_c3[62]="340";                  p_c1[62] = "tyeypdnw";                  p_qp1[62] = "tiany"; p_qp2[62] = "yun";
// Starts the "620" block. The alphabetical order of p_qp2 restarts at "ya", because ordering is by
// p_c3 first. Here the first character varies among 甜, 填, 田, 添 and 恬, while the earlier blocks
// mostly use 天.
p_c2[63]="甜鸭";                p_c3[63]="620";                  p_c1[63] = "tysjnshh";                  p_qp1[63] = "tiany"; p_qp2[63] = "ya";
p_c2[64]="填压";                p_c3[64]="620";                  p_c1[64] = "tytcztbd";                  p_qp1[64] = "tiany"; p_qp2[64] = "ya";
p_c2[65]="填鸭";                p_c3[65]="620";                  p_c1[65] = "tytjzsbh";                  p_qp1[65] = "tiany"; p_qp2[65] = "ya";
// "4040" follows "620", so the p_c3 order holds only when the strings are read as numbers.
// Compared as strings, "4040" sorts below "620" because '4' comes before '6'.
p_c2[66]="田岩";                p_c3[66]="620";                  p_c1[66] = "tykshcsk";                  p_qp1[66] = "tiany"; p_qp2[66] = "yan";
p_c2[67]="甜言";                p_c3[67]="620";                  p_c1[67] = "tystnehk";                  p_qp1[67] = "tiany"; p_qp2[67] = "yan";
p_c2[68]="田野";                p_c3[68]="620";                  p_c1[68] = "tyklhmsz";                  p_qp1[68] = "tiany"; p_qp2[68] = "ye";
p_c2[69]="甜宜";                p_c3[69]="620";                  p_c1[69] = "tysgnyhh";                  p_qp1[69] = "tiany"; p_qp2[69] = "yi";
p_c2[70]="添壹";                p_c3[70]="620";                  p_c1[70] = "tysstgxd";                  p_qp1[70] = "tiany"; p_qp2[70] = "yi";
// The last two entries carry the largest p_c3 values, "50040" and then "50320". This keeps the
// numeric order, which has "50320" last.
p_c2[71]="添盈";                p_c3[71]="620";                  p_c1[71] = "tysntyxm";                  p_qp1[71] = "tiany"; p_qp2[71] = "ying";
// Index 92 is the highest index written. Indices from 93 upward keep whatever an earlier call or
// the arrays' creation left there.
p_c2[72]="填膺";                p_c3[72]="620";                  p_c1[72] = "tytgzrby";                  p_qp1[72] = "tiany"; p_qp2[72] = "ying";
p_c2[73]="田勇";                p_c3[73]="620";                  p_c1[73] = "tykyhzsp";                  p_qp1[73] = "tiany"; p_qp2[73] = "yong";
p_c2[74]="田雨";                p_c3[74]="620";                  p_c1[74] = "tykhhjsh";                  p_qp1[74] = "tiany"; p_qp2[74] = "yu";
p_c2[75]="甜雨";                p_c3[75]="620";                  p_c1[75] = "tyshnjhh";                  p_qp1[75] = "tiany"; p_qp2[75] = "yu";
p_c2[76]="添羽";                p_c3[76]="620";                  p_c1[76] = "tysxtzxl";                  p_qp1[76] = "tiany"; p_qp2[76] = "yu";
p_c2[77]="田苑";                p_c3[77]="620";                  p_c1[77] = "tykchxsj";                  p_qp1[77] = "tiany"; p_qp2[77] = "yuan";
p_c2[78]="田园";                p_c3[78]="620";                  p_c1[78] = "tykkhese";                  p_qp1[78] = "tiany"; p_qp2[78] = "yuan";
p_c2[79]="田源";                p_c3[79]="620";                  p_c1[79] = "tykshcsx";                  p_qp1[79] = "tiany"; p_qp2[79] = "yuan";
p_c2[80]="甜园";                p_c3[80]="620";                  p_c1[80] = "tysknehe";                  p_qp1[80] = "tiany"; p_qp2[80] = "yuan";
p_c2[81]="甜源";                p_c3[81]="620";                  p_c1[81] = "tyssnchx";                  p_qp1[81] = "tiany"; p_qp2[81] = "yuan";
p_c2[82]="恬园";                p_c3[82]="620";                  p_c1[82] = "tyxkqeke";                  p_qp1[82] = "tiany"; p_qp2[82] = "yuan";
p_c2[83]="田月";                p_c3[83]="620";                  p_c1[83] = "tykjhhsh";                  p_qp1[83] = "tiany"; p_qp2[83] = "yue";
p_c2[84]="田允";                p_c3[84]="620";                  p_c1[84] = "tykmhpsv";                  p_qp1[84] = "tiany"; p_qp2[84] = "yun";
p_c2[85]="添运";                p_c3[85]="620";                  p_c1[85] = "tysytdxw";                  p_qp1[85] = "tiany"; p_qp2[85] = "yun";
p_c2[86]="天雅";                p_c3[86]="4040";                 p_c1[86] = "tyeypznh";                  p_qp1[86] = "tiany"; p_qp2[86] = "ya";
p_c2[87]="天颐";                p_c3[87]="4040";                 p_c1[87] = "tyecpsny";                  p_qp1[87] = "tiany"; p_qp2[87] = "yi";
p_c2[88]="天缘";                p_c3[88]="4040";                 p_c1[88] = "tyespvns";                  p_qp1[88] = "tiany"; p_qp2[88] = "yuan";
p_c2[89]="天悦";                p_c3[89]="4040";                 p_c1[89] = "tyexplnx";                  p_qp1[89] = "tiany"; p_qp2[89] = "yue";
p_c2[90]="天韵";                p_c3[90]="4040";                 p_c1[90] = "tyeypbnl";                  p_qp1[90] = "tiany"; p_qp2[90] = "yun";
p_c2[91]="天鹰";                p_c3[91]="50040";                p_c1[91] = "tyegprnn";                  p_qp1[91] = "tiany"; p_qp2[91] = "ying";
p_c2[92]="舔阴";                p_c3[92]="50320";                p_c1[92] = "tysetjxe";                  p_qp1[92] = "tiany"; p_qp2[92] = "yin";
        }
        /// <summary>
        /// Writes 62 entries, indices 0 to 61, each with p_qp1 "tianz" and a p_c1 code that begins
        /// with "tz". Every p_qp2 starts with 'z'. Called after tiany1, it overwrites only indices
        /// 0 to 61, so indices 62 to 92 still hold entries from tiany1. The order is again p_c3 as
        /// a number first, then p_qp2 alphabetically within each p_c3 value.
        /// </summary>
        public static void tianz1()
        {
// p_qp1 does not tell "z" from "zh" syllables; only p_qp2 does. Here "tianz" + "e" gives "tianze",
// and at index 1, "tianz" + "he" gives "tianzhe".
p_c2[0]="天则";                        p_c3[0]="60";                              p_c1[0] = "tzebpsnz";                      p_qp1[0] = "tianz";p_qp2[0] = "ze";
p_c2[1]="天这";                        p_c3[1]="60";                              p_c1[1] = "tzewpdnw";                      p_qp1[1] = "tianz";p_qp2[1] = "zhe";
p_c2[2]="天之";                        p_c3[2]="60";                              p_c1[2] = "tzedpznn";                      p_qp1[2] = "tianz";p_qp2[2] = "zhi";
p_c2[3]="天中";                        p_c3[3]="60";                              p_c1[3] = "tzejphns";                      p_qp1[3] = "tianz";p_qp2[3] = "zhong";
p_c2[4]="天柱";                        p_c3[4]="60";                              p_c1[4] = "tzempdnw";                      p_qp1[4] = "tianz";p_qp2[4] = "zhu";
p_c2[5]="天作";                        p_c3[5]="60";                              p_c1[5] = "tzerpbne";                      p_qp1[5] = "tianz";p_qp2[5] = "zuo";
p_c2[6]="天灾";                        p_c3[6]="340";                             p_c1[6] = "tzegplnr";                      p_qp1[6] = "tianz";p_qp2[6] = "zai";
p_c2[7]="天泽";                        p_c3[7]="340";                             p_c1[7] = "tzespyns";                      p_qp1[7] = "tianz";p_qp2[7] = "ze";
p_c2[8]="天择";                        p_c3[8]="340";                             p_c1[8] = "tzetpyns";                      p_qp1[8] = "tianz";p_qp2[8] = "ze";
p_c2[9]="天增";                        p_c3[9]="340";                             p_c1[9] = "tzetplnr";                      p_qp1[9] = "tianz";p_qp2[9] = "zeng";
p_c2[10]="天战";                       p_c3[10]="340";                            p_c1[10] = "tzezpynp";                     p_qp1[10] = "tianz";p_qp2[10] = "zhan";
p_c2[11]="天兆";                       p_c3[11]="340";                            p_c1[11] = "tzeeplnl";                     p_qp1[11] = "tianz";p_qp2[11] = "zhao";
p_c2[12]="天照";                       p_c3[12]="340";                            p_c1[12] = "tzezpsnd";                     p_qp1[12] = "tianz";p_qp2[12] = "zhao";
// 腆着 sits inside the "340" block between "zhao" and "zhen". It is placed there by its p_qp2 "zhe",
// not by its first character, which differs from the 天 entries around it.
p_c2[13]="腆着";                       p_c3[13]="340";                            p_c1[13] = "tzyyqrbh";                     p_qp1[13] = "tianz";p_qp2[13] = "zhe";
p_c2[14]="天阵";                       p_c3[14]="340";                            p_c1[14] = "tzeepfns";                     p_qp1[14] = "tianz";p_qp2[14] = "zhen";
p_c2[15]="天镇";                       p_c3[15]="340";                            p_c1[15] = "tzejpznb";                     p_qp1[15] = "tianz";p_qp2[15] = "zhen";
p_c2[16]="天真";                       p_c3[16]="340";                            p_c1[16] = "tzezppnd";                     p_qp1[16] = "tianz";p_qp2[16] = "zhen";
p_c2[17]="天正";                       p_c3[17]="340";                            p_c1[17] = "tzegphns";                     p_qp1[17] = "tianz";p_qp2[17] = "zheng";
p_c2[18]="天职";                       p_c3[18]="340";                            p_c1[18] = "tzeepknb";                     p_qp1[18] = "tianz";p_qp2[18] = "zhi";
p_c2[19]="天知";                       p_c3[19]="340";                            p_c1[19] = "tzespjnh";                     p_qp1[19] = "tianz";p_qp2[19] = "zhi";
p_c2[20]="填至";                       p_c3[20]="340";                            p_c1[20] = "tzthzmbt";                     p_qp1[20] = "tianz";p_qp2[20] = "zhi";
p_c2[21]="填制";                       p_c3[21]="340";                            p_c1[21] = "tztnzjbd";                     p_qp1[21] = "tianz";p_qp2[21] = "zhi";
p_c2[22]="田中";                       p_c3[22]="340";                            p_c1[22] = "tzkjhhss";                     p_qp1[22] = "tianz";p_qp2[22] = "zhong";
p_c2[23]="天舟";                       p_c3[23]="340";                            p_c1[23] = "tzeppjnl";                     p_qp1[23] = "tianz";p_qp2[23] = "zhou";
p_c2[24]="天竹";                       p_c3[24]="340";                            p_c1[24] = "tzebpsnd";                     p_qp1[24] = "tianz";p_qp2[24] = "zhu";
p_c2[25]="天主";                       p_c3[25]="340";                            p_c1[25] = "tzedpsns";                     p_qp1[25] = "tianz";p_qp2[25] = "zhu";
p_c2[26]="天祝";                       p_c3[26]="340";                            p_c1[26] = "tzespkne";                     p_qp1[26] = "tianz";p_qp2[26] = "zhu";
p_c2[27]="天追";                       p_c3[27]="340";                            p_c1[27] = "tzehpgnz";                     p_qp1[27] = "tianz";p_qp2[27] = "zhui";
p_c2[28]="天资";                       p_c3[28]="340";                            p_c1[28] = "tzecpjnr";                     p_qp1[28] = "tianz";p_qp2[28] = "zi";
p_c2[29]="天字";                       p_c3[29]="340";                            p_c1[29] = "tzegplnh";                     p_qp1[29] = "tianz";p_qp2[29] = "zi";
p_c2[30]="天子";                       p_c3[30]="340";                            p_c1[30] = "tzezpznh";                     p_qp1[30] = "tianz";p_qp2[30] = "zi";
p_c2[31]="天纵";                       p_c3[31]="340";                            p_c1[31] = "tzesprnr";                     p_qp1[31] = "tianz";p_qp2[31] = "zong";
p_c2[32]="天走";                       p_c3[32]="340";                            p_c1[32] = "tzetpbnr";                     p_qp1[32] = "tianz";p_qp2[32] = "zou";
p_c2[33]="天足";                       p_c3[33]="340";                            p_c1[33] = "tzekpbnr";                     p_qp1[33] = "tianz";p_qp2[33] = "zu";
p_c2[34]="天尊";                       p_c3[34]="340";                            p_c1[34] = "tzeqpsnd";                     p_qp1[34] = "tianz";p_qp2[34] = "zun";
p_c2[35]="天左";                       p_c3[35]="340";                            p_c1[35] = "tzezpens";                     p_qp1[35] = "tianz";p_qp2[35] = "zuo";
// Starts the "620" block. Its p_qp2 restarts at "zao" and runs alphabetically to "zu" at index 50.
p_c2[36]="甜枣";                       p_c3[36]="620";                            p_c1[36] = "tzsmnjhl";                     p_qp1[36] = "tianz";p_qp2[36] = "zao";
p_c2[37]="田镇";                       p_c3[37]="620";                            p_c1[37] = "tzkjhzsb";                     p_qp1[37] = "tianz";p_qp2[37] = "zhen";
p_c2[38]="田震";                       p_c3[38]="620";                            p_c1[38] = "tzkyhcsy";                     p_qp1[38] = "tianz";p_qp2[38] = "zhen";
p_c2[39]="添置";                       p_c3[39]="620";                            p_c1[39] = "tzswtsxs";                     p_qp1[39] = "tianz";p_qp2[39] = "zhi";
p_c2[40]="填质";                       p_c3[40]="620";                            p_c1[40] = "tztczsbb";                     p_qp1[40] = "tianz";p_qp2[40] = "zhi";
p_c2[41]="田舟";                       p_c3[41]="620";                            p_c1[41] = "tzkphjsl";                     p_qp1[41] = "tianz";p_qp2[41] = "zhou";
p_c2[42]="田主";                       p_c3[42]="620";                            p_c1[42] = "tzkdhsss";                     p_qp1[42] = "tianz";p_qp2[42] = "zhu";
p_c2[43]="填注";                       p_c3[43]="620";                            p_c1[43] = "tztszdbw";                     p_qp1[43] = "tianz";p_qp2[43] = "zhu";
p_c2[44]="填筑";                       p_c3[44]="620";                            p_c1[44] = "tztzzgbf";                     p_qp1[44] = "tianz";p_qp2[44] = "zhu";
p_c2[45]="填装";                       p_c3[45]="620";                            p_c1[45] = "tztzztby";                     p_qp1[45] = "tianz";p_qp2[45] = "zhuang";
p_c2[46]="田仔";                       p_c3[46]="620";                            p_c1[46] = "tzkrhlsh";                     p_qp1[46] = "tianz";p_qp2[46] = "zi";
p_c2[47]="田子";                       p_c3[47]="620";                            p_c1[47] = "tzkzhzsh";                     p_qp1[47] = "tianz";p_qp2[47] = "zi";
p_c2[48]="填子";                       p_c3[48]="620";                            p_c1[48] = "tztzzzbh";                     p_qp1[48] = "tianz";p_qp2[48] = "zi";
p_c2[49]="田租";                       p_c3[49]="620";                            p_c1[49] = "tzkhhysh";                     p_qp1[49] = "tianz";p_qp2[49] = "zu";
p_c2[50]="添足";                       p_c3[50]="620";                            p_c1[50] = "tzsktbxr";                     p_qp1[50] = "tianz";p_qp2[50] = "zu";
// Starts the "4040" block. The alphabetical p_qp2 order restarts at "zang" and runs through "zei"
// and "zhe" to "zhuang" at index 56.
p_c2[51]="天葬";                       p_c3[51]="4040";                           p_c1[51] = "tzecpsnc";                     p_qp1[51] = "tianz";p_qp2[51] = "zang";
p_c2[52]="天贼";                       p_c3[52]="4040";                           p_c1[52] = "tzebpgnz";                     p_qp1[52] = "tianz";p_qp2[52] = "zei";
p_c2[53]="天蛰";                       p_c3[53]="4040";                           p_c1[53] = "tzezpznd";                     p_qp1[53] = "tianz";p_qp2[53] = "zhe";
p_c2[54]="天粥";                       p_c3[54]="4040";                           p_c1[54] = "tzegpmng";                     p_qp1[54] = "tianz";p_qp2[54] = "zhou";
p_c2[55]="天咒";                       p_c3[55]="4040";                           p_c1[55] = "tzekpknj";                     p_qp1[55] = "tianz";p_qp2[55] = "zhou";
p_c2[56]="天庄";                       p_c3[56]="4040";                           p_c1[56] = "tzegpsnh";                     p_qp1[56] = "tianz";p_qp2[56] = "zhuang";
// "4320" appears in this method but not in tiany1, so the set of p_c3 values differs from one list
// to another. Here "4320" sits between "4040" and "50040" in numeric order.
p_c2[57]="甜粥";                       p_c3[57]="4320";                           p_c1[57] = "tzsgnmhg";                     p_qp1[57] = "tianz";p_qp2[57] = "zhou";
p_c2[58]="田庄";                       p_c3[58]="4320";                           p_c1[58] = "tzkghssh";                     p_qp1[58] = "tianz";p_qp2[58] = "zhuang";
p_c2[59]="甜滋";                       p_c3[59]="4320";                           p_c1[59] = "tzssnlhy";                     p_qp1[59] = "tianz";p_qp2[59] = "zi";
// Index 61 is the last one written here. Its p_c3 "50040" is the largest in this list, and "zhe"
// sorts before "zhu" at the same value.
p_c2[60]="舔着";                       p_c3[60]="50040";                          p_c1[60] = "tzsytrxh";                     p_qp1[60] = "tianz";p_qp2[60] = "zhe";
p_c2[61]="天竺";                       p_c3[61]="50040";                          p_c1[61] = "tzezphnh";                     p_qp1[61] = "tianz";p_qp2[61] = "zhu";

        }

        /// <summary>
        /// Writes 3 entries, indices 0 to 2, each with p_qp1 "tiaoa", a p_c1 code that begins with
        /// "ta" and a p_qp2 that starts with 'a'. After a longer list has been written, every index
        /// from 3 upward still holds that earlier list's entries.
        /// </summary>
        public static void tiaoa1()
        {
 // The full spelling follows the same rule: "tiaoa" + "ai" with its first letter dropped gives
 // "tiaoai". Both "60" entries come first, with "ai" before "an".
 p_c2[0]="条爱";        p_c3[0]="60";              p_c1[0] = "tafscgdy";        p_qp1[0] = "tiaoa";p_qp2[0] = "ai";
p_c2[1]="条案";        p_c3[1]="60";              p_c1[1] = "tafaccdn";        p_qp1[1] = "tiaoa";p_qp2[1] = "an";
// "a" comes after "ai" and "an" even though it sorts before them alphabetically, because its p_c3
// "321" is larger than "60". The p_c3 order comes before the p_qp2 order. With nothing left after
// dropping its first letter, the full spelling is "tiaoa" itself.
p_c2[2]="跳啊";        p_c3[2]="321";             p_c1[2] = "tazkheek";        p_qp1[2] = "tiaoa"; p_qp2[2] = "a";
        }
    }
}
