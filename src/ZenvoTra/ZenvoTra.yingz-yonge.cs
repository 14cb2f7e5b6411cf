/*
 * Fills five parallel static string arrays with two-character Chinese words, one table per call,
 * and the same index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one word. p_c2 holds the
 * word and p_qp2 the full pinyin of its second syllable. p_qp1 holds the first syllable plus the
 * initial of the second, and p_c3 holds a numeric string. p_c1 holds an eight-letter code whose
 * first two letters are the initials of the two syllables. In every method the rows are ordered by
 * numeric p_c3 value, low to high, and rows with the same p_c3 are ordered alphabetically by
 * p_qp2. Each call writes from index 0 upward and never clears higher indices, so a caller must
 * know how many rows the last call wrote.
 */
using System.Windows.Forms;
using System.Transactions;
using Microsoft.Win32;
using System.Media;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Drawing.Imaging;

 namespace ZenvoTra

 {
    public partial class ZenvoTra
    {



   

    /// <summary>
    /// Writes 68 rows at indices 0 to 67 for the key "yingz". Every array therefore needs at least
    /// 68 elements; otherwise the first out-of-range store throws IndexOutOfRangeException and
    /// leaves the arrays partly filled. Dropping the last letter of p_qp1 and appending p_qp2 gives
    /// the full pinyin, so row 0 gives "ying" plus "zai", which is "yingzai".
    /// </summary>
    public static void yingz1()
    {
// In this table p_c3 climbs through 41, 60, 321, 340, 620, 4040, 4320 and 50320. The values are
// strings, so sorting them as text would put "4040" before "620"; the order written here is the
// numeric one.
p_c2[ 0]="应在";        p_c3[ 0]="41";        p_c1[ 0]="yzgzssht";        p_qp1[ 0]="yingz";       p_qp2[ 0]="zai";
p_c2[ 1]="应着";        p_c3[ 1]="60";        p_c1[ 1]="yzgysrhh";        p_qp1[ 1]="yingz";       p_qp2[ 1]="zhe";
p_c2[ 2]="应之";        p_c3[ 2]="60";        p_c1[ 2]="yzgdszhn";        p_qp1[ 2]="yingz";       p_qp2[ 2]="zhi";
p_c2[ 3]="应制";        p_c3[ 3]="60";        p_c1[ 3]="yzgnsjhd";        p_qp1[ 3]="yingz";       p_qp2[ 3]="zhi";
p_c2[ 4]="应中";        p_c3[ 4]="60";        p_c1[ 4]="yzgjshhs";        p_qp1[ 4]="yingz";       p_qp2[ 4]="zhong";
p_c2[ 5]="应自";        p_c3[ 5]="60";        p_c1[ 5]="yzgpsrhh";        p_qp1[ 5]="yingz";       p_qp2[ 5]="zi";
p_c2[ 6]="应作";        p_c3[ 6]="60";        p_c1[ 6]="yzgrsbhe";        p_qp1[ 6]="yingz";       p_qp2[ 6]="zuo";
// This code, "yzrzksrt", differs from row 35's "yzrzksrd" only in the last letter, so a match on
// the first seven letters alone would return both words.
p_c2[ 7]="映在";        p_c3[ 7]="321";       p_c1[ 7]="yzrzksrt";        p_qp1[ 7]="yingz";       p_qp2[ 7]="zai";
p_c2[ 8]="应再";        p_c3[ 8]="340";       p_c1[ 8]="yzgwsshz";        p_qp1[ 8]="yingz";       p_qp2[ 8]="zai";
p_c2[ 9]="应增";        p_c3[ 9]="340";       p_c1[ 9]="yzgtslhr";        p_qp1[ 9]="yingz";       p_qp2[ 9]="zeng";
p_c2[10]="应战";        p_c3[10]="340";       p_c1[10]="yzgzsyhp";        p_qp1[10]="yingz";       p_qp2[10]="zhan";
p_c2[11]="应召";        p_c3[11]="340";       p_c1[11]="yzgdsjhh";        p_qp1[11]="yingz";       p_qp2[11]="zhao";
p_c2[12]="迎着";        p_c3[12]="340";       p_c1[12]="yzfyjrzh";        p_qp1[12]="yingz";       p_qp2[12]="zhe";
p_c2[13]="应者";        p_c3[13]="340";       p_c1[13]="yzglskhh";        p_qp1[13]="yingz";       p_qp2[13]="zhe";
p_c2[14]="映着";        p_c3[14]="340";       p_c1[14]="yzrykrrh";        p_qp1[14]="yingz";       p_qp2[14]="zhe";
p_c2[15]="硬着";        p_c3[15]="340";       p_c1[15]="yzsycrnh";        p_qp1[15]="yingz";       p_qp2[15]="zhe";
p_c2[16]="应诊";        p_c3[16]="340";       p_c1[16]="yzgysrhs";        p_qp1[16]="yingz";       p_qp2[16]="zhen";
p_c2[17]="应征";        p_c3[17]="340";       p_c1[17]="yzgcsghs";        p_qp1[17]="yingz";       p_qp2[17]="zheng";
p_c2[18]="英之";        p_c3[18]="340";       p_c1[18]="yzcdkzrn";        p_qp1[18]="yingz";       p_qp2[18]="zhi";
p_c2[19]="英制";        p_c3[19]="340";       p_c1[19]="yzcnkjrd";        p_qp1[19]="yingz";       p_qp2[19]="zhi";
p_c2[20]="应知";        p_c3[20]="340";       p_c1[20]="yzgssjhh";        p_qp1[20]="yingz";       p_qp2[20]="zhi";
p_c2[21]="樱之";        p_c3[21]="340";       p_c1[21]="yzmdbznn";        p_qp1[21]="yingz";       p_qp2[21]="zhi";
p_c2[22]="英中";        p_c3[22]="340";       p_c1[22]="yzcjkhrs";        p_qp1[22]="yingz";       p_qp2[22]="zhong";
// p_c1 is not unique within a table: row 37 stores the same code "yzjjlhps", so a search by code
// can find two words.
p_c2[23]="影中";        p_c3[23]="340";       p_c1[23]="yzjjlhps";        p_qp1[23]="yingz";       p_qp2[23]="zhong";
p_c2[24]="应抓";        p_c3[24]="340";       p_c1[24]="yzgtschn";        p_qp1[24]="yingz";       p_qp2[24]="zhua";
p_c2[25]="应准";        p_c3[25]="340";       p_c1[25]="yzglszhh";        p_qp1[25]="yingz";       p_qp2[25]="zhun";
p_c2[26]="应走";        p_c3[26]="340";       p_c1[26]="yzgtsbhr";        p_qp1[26]="yingz";       p_qp2[26]="zou";
p_c2[27]="应遵";        p_c3[27]="340";       p_c1[27]="yzgzsdhw";        p_qp1[27]="yingz";       p_qp2[27]="zun";
p_c2[28]="迎泽";        p_c3[28]="620";       p_c1[28]="yzfsjyzs";        p_qp1[28]="yingz";       p_qp2[28]="ze";
p_c2[29]="英展";        p_c3[29]="620";       p_c1[29]="yzcsknry";        p_qp1[29]="yingz";       p_qp2[29]="zhan";
p_c2[30]="迎战";        p_c3[30]="620";       p_c1[30]="yzfzjyzp";        p_qp1[30]="yingz";       p_qp2[30]="zhan";
p_c2[31]="影展";        p_c3[31]="620";       p_c1[31]="yzjslnpy";        p_qp1[31]="yingz";       p_qp2[31]="zhan";
p_c2[32]="硬战";        p_c3[32]="620";       p_c1[32]="yzszcynp";        p_qp1[32]="yingz";       p_qp2[32]="zhan";
p_c2[33]="硬仗";        p_c3[33]="620";       p_c1[33]="yzsrcznn";        p_qp1[33]="yingz";       p_qp2[33]="zhang";
p_c2[34]="影爪";        p_c3[34]="620";       p_c1[34]="yzjclspn";        p_qp1[34]="yingz";       p_qp2[34]="zhao";
p_c2[35]="映照";        p_c3[35]="620";       p_c1[35]="yzrzksrd";        p_qp1[35]="yingz";       p_qp2[35]="zhao";
// From here p_c3 jumps to four-digit and five-digit values. Rows 58 to 65 follow the same syllable
// ordering as the smaller groups, from "zao" through "zi".
p_c2[36]="硬爪";        p_c3[36]="620";       p_c1[36]="yzsccsnn";        p_qp1[36]="yingz";       p_qp2[36]="zhao";
p_c2[37]="影针";        p_c3[37]="620";       p_c1[37]="yzjjlhps";        p_qp1[37]="yingz";       p_qp2[37]="zhen";
p_c2[38]="嬴政";        p_c3[38]="620";       p_c1[38]="yzwzkbfx";        p_qp1[38]="yingz";       p_qp2[38]="zheng";
p_c2[39]="硬质";        p_c3[39]="620";       p_c1[39]="yzsccsnb";        p_qp1[39]="yingz";       p_qp2[39]="zhi";
p_c2[40]="硬纸";        p_c3[40]="620";       p_c1[40]="yzsscfnv";        p_qp1[40]="yingz";       p_qp2[40]="zhi";
p_c2[41]="硬直";        p_c3[41]="620";       p_c1[41]="yzsscmnh";        p_qp1[41]="yingz";       p_qp2[41]="zhi";
p_c2[42]="颍州";        p_c3[42]="620";       p_c1[42]="yzbssdys";        p_qp1[42]="yingz";       p_qp2[42]="zhou";
p_c2[43]="瀛洲";        p_c3[43]="620";       p_c1[43]="yzsswsfc";        p_qp1[43]="yingz";       p_qp2[43]="zhou";
p_c2[44]="影主";        p_c3[44]="620";       p_c1[44]="yzjdlsps";        p_qp1[44]="yingz";       p_qp2[44]="zhu";
p_c2[45]="婴装";        p_c3[45]="620";       p_c1[45]="yzbzbtny";        p_qp1[45]="yingz";       p_qp2[45]="zhuang";
p_c2[46]="英资";        p_c3[46]="620";       p_c1[46]="yzcckjrr";        p_qp1[46]="yingz";       p_qp2[46]="zi";
p_c2[47]="英姿";        p_c3[47]="620";       p_c1[47]="yzcckvrc";        p_qp1[47]="yingz";       p_qp2[47]="zi";
p_c2[48]="英子";        p_c3[48]="620";       p_c1[48]="yzczkzrh";        p_qp1[48]="yingz";       p_qp2[48]="zi";
p_c2[49]="影子";        p_c3[49]="620";       p_c1[49]="yzjzlzph";        p_qp1[49]="yingz";       p_qp2[49]="zi";
p_c2[50]="樱子";        p_c3[50]="620";       p_c1[50]="yzmzbznh";        p_qp1[50]="yingz";       p_qp2[50]="zi";
p_c2[51]="盈梓";        p_c3[51]="620";       p_c1[51]="yznmylms";        p_qp1[51]="yingz";       p_qp2[51]="zi";
p_c2[52]="缨子";        p_c3[52]="620";       p_c1[52]="yzszbznh";        p_qp1[52]="yingz";       p_qp2[52]="zi";
p_c2[53]="英宗";        p_c3[53]="620";       p_c1[53]="yzcgkerx";        p_qp1[53]="yingz";       p_qp2[53]="zong";
p_c2[54]="影踪";        p_c3[54]="620";       p_c1[54]="yzjzlgps";        p_qp1[54]="yingz";       p_qp2[54]="zong";
p_c2[55]="英足";        p_c3[55]="620";       p_c1[55]="yzckkbrr";        p_qp1[55]="yingz";       p_qp2[55]="zu";
p_c2[56]="影钻";        p_c3[56]="620";       p_c1[56]="yzjjlbpk";        p_qp1[56]="yingz";       p_qp2[56]="zuan";
p_c2[57]="硬座";        p_c3[57]="620";       p_c1[57]="yzsgccnt";        p_qp1[57]="yingz";       p_qp2[57]="zuo";
p_c2[58]="营中";        p_c3[58]="4040";       p_c1[58]="yzcjghls";        p_qp1[58]="yingz";       p_qp2[58]="zhong";
p_c2[59]="营造";        p_c3[59]="4320";       p_c1[59]="yzcggdlw";        p_qp1[59]="yingz";       p_qp2[59]="zao";
p_c2[60]="营寨";        p_c3[60]="4320";       p_c1[60]="yzcggjlm";        p_qp1[60]="yingz";       p_qp2[60]="zhai";
p_c2[61]="营帐";        p_c3[61]="4320";       p_c1[61]="yzcjgpln";        p_qp1[61]="yingz";       p_qp2[61]="zhang";
p_c2[62]="营者";        p_c3[62]="4320";       p_c1[62]="yzclgklh";        p_qp1[62]="yingz";       p_qp2[62]="zhe";
p_c2[63]="硬轴";        p_c3[63]="4320";       p_c1[63]="yzsccrns";        p_qp1[63]="yingz";       p_qp2[63]="zhou";
p_c2[64]="营子";        p_c3[64]="4320";       p_c1[64]="yzczgzlh";        p_qp1[64]="yingz";       p_qp2[64]="zi";
p_c2[65]="瑛子";        p_c3[65]="4320";       p_c1[65]="yzwzczyh";        p_qp1[65]="yingz";       p_qp2[65]="zi";
// The two "50320" rows that end the table also follow syllable order, "zhao" before "zhuo".
p_c2[66]="鹰爪";        p_c3[66]="50320";       p_c1[66]="yzgcrsnn";        p_qp1[66]="yingz";       p_qp2[66]="zhao";
p_c2[67]="鹰捉";        p_c3[67]="50320";       p_c1[67]="yzgtrknr";        p_qp1[67]="yingz";       p_qp2[67]="zhuo";
}


    /// <summary>
    /// Writes only four rows, indices 0 to 3, all with p_c3 "60". If a larger table such as
    /// yingz1's was loaded before, indices 4 and up still hold that table's words, so the count of
    /// four has to be known outside these arrays.
    /// </summary>
    public static void yonga1()
    {
// Row 0 is split across two lines: p_c2 is set here and the other four arrays on the next line,
// both for index 0.
p_c2[0]="用阿";
p_c3[0]="60";      p_c1[0]="yajeedsk";          p_qp1[0]="yonga";p_qp2[0]="a";
p_c2[1]="永爱";      p_c3[1]="60";      p_c1[1]="yadszgny";          p_qp1[1]="yonga";p_qp2[1]="ai";
p_c2[2]="用爱";      p_c3[2]="60";      p_c1[2]="yajsegsy";          p_qp1[2]="yonga";p_qp2[2]="ai";
p_c2[3]="永安";
p_c3[3]="60";      p_c1[3]="yadgzvnc";          p_qp1[3]="yonga";p_qp2[3]="an";
}


    /// <summary>
    /// Writes 21 rows, indices 0 to 20, for the key "yongb", with p_c3 rising from "41" through
    /// "60" and "340" to "620". Rows 0 and 1 share both pinyin keys and the same p_c3, so only p_c2
    /// and p_c1 tell 永不 from 用不.
    /// </summary>
    public static void yongb1()
    {
p_c2[0]="永不";
p_c3[0]="41";      p_c1[0]="ybdczsnd";          p_qp1[0]="yongb";p_qp2[0]="bu";
p_c2[1]="用不";
p_c3[1]="41";      p_c1[1]="ybjcessd";          p_qp1[1]="yongb";p_qp2[1]="bu";
p_c2[2]="用吧";
p_c3[2]="60";      p_c1[2]="ybjkesss";          p_qp1[2]="yongb";p_qp2[2]="ba";
p_c2[3]="用本";
p_c3[3]="60";      p_c1[3]="ybjcensh";          p_qp1[3]="yongb";p_qp2[3]="ben";
p_c2[4]="用表";
p_c3[4]="60";      p_c1[4]="ybjfepsy";          p_qp1[4]="yongb";p_qp2[4]="biao";
p_c2[5]="用兵";
p_c3[5]="60";      p_c1[5]="ybjqepsd";          p_qp1[5]="yongb";p_qp2[5]="bing";
p_c2[6]="用白";
// The "340" group runs from here to index 17. It repeats "bing" at 15 and 16, and "bu" at 17
// matches rows 0 and 1 in syllable but not in p_c3.
p_c3[6]="340";      p_c1[6]="ybjpeksh";          p_qp1[6]="yongb";p_qp2[6]="bai";
p_c2[7]="用半";
p_c3[7]="340";      p_c1[7]="ybjleess";          p_qp1[7]="yongb";p_qp2[7]="ban";
p_c2[8]="永邦";
p_c3[8]="340";      p_c1[8]="ybdfzwns";          p_qp1[8]="yongb";p_qp2[8]="bang";
p_c2[9]="永备";
p_c3[9]="340";      p_c1[9]="ybdfzkns";          p_qp1[9]="yongb";p_qp2[9]="bei";
p_c2[10]="用泵";
p_c3[10]="340";      p_c1[10]="ybjsezsn";          p_qp1[10]="yongb";p_qp2[10]="beng";
p_c2[11]="用笔";
p_c3[11]="340";      p_c1[11]="ybjzetsh";          p_qp1[11]="yongb";p_qp2[11]="bi";
p_c2[12]="永别";
p_c3[12]="340";      p_c1[12]="ybdlzsnz";          p_qp1[12]="yongb";p_qp2[12]="bie";
p_c2[13]="用别";
p_c3[13]="340";      p_c1[13]="ybjlessz";          p_qp1[13]="yongb";p_qp2[13]="bie";
p_c2[14]="永彬";
p_c3[14]="340";      p_c1[14]="ybdlzlnp";          p_qp1[14]="yongb";p_qp2[14]="bin";
p_c2[15]="佣兵";
p_c3[15]="340";      p_c1[15]="ybrqypsd";          p_qp1[15]="yongb";p_qp2[15]="bing";
p_c2[16]="拥兵";
p_c3[16]="340";      p_c1[16]="ybtqypsd";          p_qp1[16]="yongb";p_qp2[16]="bing";
p_c2[17]="用布";
p_c3[17]="340";      p_c1[17]="ybjzejss";          p_qp1[17]="yongb";p_qp2[17]="bu";
// First of the three "620" rows that close the table. Dropping the last letter of p_qp1 and
// appending "bao" gives "yongbao".
p_c2[18]="拥抱";
p_c3[18]="620";      p_c1[18]="ybttybss";          p_qp1[18]="yongb";p_qp2[18]="bao";
p_c2[19]="咏宾";
p_c3[19]="620";      p_c1[19]="ybkgdqsb";          p_qp1[19]="yongb";p_qp2[19]="bin";
p_c2[20]="涌冰";      p_c3[20]="620";      p_c1[20]="ybslmzyn";          p_qp1[20]="yongb";p_qp2[20]="bing"; 
    }


    /// <summary>
    /// Writes 36 rows, indices 0 to 35, for the key "yongc". No row here uses "41", so the table
    /// opens at "60" and ends with seven "620" rows from index 29.
    /// </summary>
    public static void yongc1()
    {
p_c2[0]="用材";      p_c3[0]="60";       p_c1[0]="ycjmessp";          p_qp1[0]="yongc";p_qp2[0]="cai";
p_c2[1]="用长";      p_c3[1]="60";       p_c1[1]="ycjpehsn";          p_qp1[1]="yongc";p_qp2[1]="chang";
p_c2[2]="用车";      p_c3[2]="60";       p_c1[2]="ycjfehss";          p_qp1[2]="yongc";p_qp2[2]="che";
p_c2[3]="用此";      p_c3[3]="60";       p_c1[3]="ycjzepsv";          p_qp1[3]="yongc";p_qp2[3]="ci";
p_c2[4]="用从";      p_c3[4]="60";       p_c1[4]="ycjrepsn";          p_qp1[4]="yongc";p_qp2[4]="cong";
p_c2[5]="用错";      p_c3[5]="60";       p_c1[5]="ycjjensr";          p_qp1[5]="yongc";p_qp2[5]="cuo";
p_c2[6]="用餐";      p_c3[6]="340";       p_c1[6]="ycjceyss";          p_qp1[6]="yongc";p_qp2[6]="can";
p_c2[7]="用草";      p_c3[7]="340";       p_c1[7]="ycjcerss";          p_qp1[7]="yongc";p_qp2[7]="cao";
p_c2[8]="用茶";      p_c3[8]="340";       p_c1[8]="ycjcersm";          p_qp1[8]="yongc";p_qp2[8]="cha";
// Second syllables repeat across different words: "chang" appears at indices 1, 9, 10 and 30, so
// p_qp2 alone does not identify one row.
p_c2[9]="永昌";        p_c3[9]="340";       p_c1[9]="ycdrzknh";          p_qp1[9]="yongc";p_qp2[9]="chang";
p_c2[10]="用场";      p_c3[10]="340";       p_c1[10]="ycjtewsl";          p_qp1[10]="yongc";p_qp2[10]="chang";
p_c2[11]="永超";      p_c3[11]="340";       p_c1[11]="ycdzzdnk";          p_qp1[11]="yongc";p_qp2[11]="chao";
p_c2[12]="用陈";      p_c3[12]="340";       p_c1[12]="ycjeefsx";          p_qp1[12]="yongc";p_qp2[12]="chen";
p_c2[13]="永成";      p_c3[13]="340";       p_c1[13]="ycdgzpnz";          p_qp1[13]="yongc";p_qp2[13]="cheng";
p_c2[14]="永城";      p_c3[14]="340";       p_c1[14]="ycdtzwnz";          p_qp1[14]="yongc";p_qp2[14]="cheng";
p_c2[15]="用成";      p_c3[15]="340";       p_c1[15]="ycjgepsz";          p_qp1[15]="yongc";p_qp2[15]="cheng";
p_c2[16]="用冲";      p_c3[16]="340";       p_c1[16]="ycjlekss";          p_qp1[16]="yongc";p_qp2[16]="chong";
p_c2[17]="用抽";      p_c3[17]="340";       p_c1[17]="ycjterss";          p_qp1[17]="yongc";p_qp2[17]="chou";
p_c2[18]="用处";      p_c3[18]="340";        p_c1[18]="ycjfessd";          p_qp1[18]="yongc";p_qp2[18]="chu";
p_c2[19]="永川";      p_c3[19]="340";       p_c1[19]="ycdpzsns";          p_qp1[19]="yongc";p_qp2[19]="chuan";
p_c2[20]="用船";      p_c3[20]="340";       p_c1[20]="ycjzejsk";          p_qp1[20]="yongc";p_qp2[20]="chuan";
p_c2[21]="永创";      p_c3[21]="340";       p_c1[21]="ycdczsnz";          p_qp1[21]="yongc";p_qp2[21]="chuang";
p_c2[22]="永垂";      p_c3[22]="340";       p_c1[22]="ycdqznnh";          p_qp1[22]="yongc";p_qp2[22]="chui";
p_c2[23]="永春";      p_c3[23]="340";       p_c1[23]="ycdfznnr";          p_qp1[23]="yongc";p_qp2[23]="chun";
p_c2[24]="永磁";      p_c3[24]="340";       p_c1[24]="ycdszlny";          p_qp1[24]="yongc";p_qp2[24]="ci";
p_c2[25]="用辞";      p_c3[25]="340";       p_c1[25]="ycjselss";          p_qp1[25]="yongc";p_qp2[25]="ci";
p_c2[26]="用词";      p_c3[26]="340";       p_c1[26]="ycjyezsk";          p_qp1[26]="yongc";p_qp2[26]="ci";
p_c2[27]="用醋";      p_c3[27]="340";       p_c1[27]="ycjyensr";          p_qp1[27]="yongc";p_qp2[27]="cu";
p_c2[28]="永存";      p_c3[28]="340";       p_c1[28]="ycdzzsnz";          p_qp1[28]="yongc";p_qp2[28]="cun";
// The closing "620" rows run in syllable order from "cai" to "cun", as every p_c3 group does.
p_c2[29]="庸才";      p_c3[29]="620";       p_c1[29]="ycghyzjp";          p_qp1[29]="yongc";p_qp2[29]="cai";
p_c2[30]="咏唱";      p_c3[30]="620";       p_c1[30]="yckkdrsr";          p_qp1[30]="yongc";p_qp2[30]="chang";
p_c2[31]="泳池";      p_c3[31]="620";       p_c1[31]="ycssdzsv";          p_qp1[31]="yongc";p_qp2[31]="chi";
p_c2[32]="涌出";      p_c3[32]="620";       p_c1[32]="ycscmvys";          p_qp1[32]="yongc";p_qp2[32]="chu";
p_c2[33]="勇闯";      p_c3[33]="620";       p_c1[33]="ycymzzph";          p_qp1[33]="yongc";p_qp2[33]="chuang";
p_c2[34]="咏春";      p_c3[34]="620";       p_c1[34]="yckfdnsr";          p_qp1[34]="yongc";p_qp2[34]="chun";
p_c2[35]="庸村";      p_c3[35]="620";       p_c1[35]="ycgmysjd";          p_qp1[35]="yongc";p_qp2[35]="cun"; 
    }


    /// <summary>
    /// Writes 34 rows, indices 0 to 33, for the key "yongd". Row 0 is the only "41" row and row 33
    /// the only "4040" row.
    /// </summary>
    public static void yongd1()
    {
p_c2[0]="用的";      p_c3[0]="41";      p_c1[0]="ydjbebsd";          p_qp1[0]="yongd";p_qp2[0]="de";
p_c2[1]="永达";      p_c3[1]="60";      p_c1[1]="ydddzdnw";          p_qp1[1]="yongd";p_qp2[1]="da";
p_c2[2]="永大";      p_c3[2]="60";      p_c1[2]="yddhzpnn";          p_qp1[2]="yongd";p_qp2[2]="da";
p_c2[3]="用大";      p_c3[3]="60";      p_c1[3]="ydjhepsn";          p_qp1[3]="yongd";p_qp2[3]="da";
p_c2[4]="用得";      p_c3[4]="60";      p_c1[4]="ydjcersc";          p_qp1[4]="yongd";p_qp2[4]="de";
p_c2[5]="用地";      p_c3[5]="60";      p_c1[5]="ydjtezsv";          p_qp1[5]="yongd";p_qp2[5]="di";
p_c2[6]="用典";      p_c3[6]="60";      p_c1[6]="ydjqepsn";          p_qp1[6]="yongd";p_qp2[6]="dian";
p_c2[7]="永东";      p_c3[7]="60";      p_c1[7]="yddfzznb";          p_qp1[7]="yongd";p_qp2[7]="dong";
p_c2[8]="用度";      p_c3[8]="60";      p_c1[8]="ydjgensy";          p_qp1[8]="yongd";p_qp2[8]="du";
p_c2[9]="用对";      p_c3[9]="60";      p_c1[9]="ydjyessd";          p_qp1[9]="yongd";p_qp2[9]="dui";
p_c2[10]="用多";      p_c3[10]="60";      p_c1[10]="ydjxedsd";          p_qp1[10]="yongd";p_qp2[10]="duo";
p_c2[11]="用单";      p_c3[11]="340";      p_c1[11]="ydjlejsh";          p_qp1[11]="yongd";p_qp2[11]="dan";
p_c2[12]="用党";      p_c3[12]="340";      p_c1[12]="ydjxegsx";          p_qp1[12]="yongd";p_qp2[12]="dang";
p_c2[13]="用刀";      p_c3[13]="340";      p_c1[13]="ydjzepsp";          p_qp1[13]="yongd";p_qp2[13]="dao";
p_c2[14]="用到";      p_c3[14]="340";      p_c1[14]="ydjzessz";          p_qp1[14]="yongd";p_qp2[14]="dao";
p_c2[15]="永德";      p_c3[15]="340";      p_c1[15]="yddczsnx";          p_qp1[15]="yongd";p_qp2[15]="de";
p_c2[16]="永登";      p_c3[16]="340";      p_c1[16]="yddbzhnt";          p_qp1[16]="yongd";p_qp2[16]="deng";
p_c2[17]="用等";      p_c3[17]="340";      p_c1[17]="ydjzetsc";          p_qp1[17]="yongd";p_qp2[17]="deng";
p_c2[18]="用电";      p_c3[18]="340";      p_c1[18]="ydjkehsv";          p_qp1[18]="yongd";p_qp2[18]="dian";
p_c2[19]="永定";      p_c3[19]="340";      p_c1[19]="yddgzhnr";          p_qp1[19]="yongd";p_qp2[19]="ding";
p_c2[20]="永鼎";      p_c3[20]="340";      p_c1[20]="yddmzwnz";          p_qp1[20]="yongd";p_qp2[20]="ding";
p_c2[21]="用毒";      p_c3[21]="340";      p_c1[21]="ydjfevsl";          p_qp1[21]="yongd";p_qp2[21]="du";
p_c2[22]="用短";      p_c3[22]="340";      p_c1[22]="ydjsehsh";          p_qp1[22]="yongd";p_qp2[22]="duan";
// The "620" group runs from index 23 to 32 in syllable order from "dai" to "duo". Three words
// share "dao", at indices 24 to 26.
p_c2[23]="拥戴";      p_c3[23]="620";      p_c1[23]="ydtsygsg";          p_qp1[23]="yongd";p_qp2[23]="dai";
p_c2[24]="甬道";      p_c3[24]="620";      p_c1[24]="ydmsydsw";          p_qp1[24]="yongd";p_qp2[24]="dao";
p_c2[25]="泳道";      p_c3[25]="620";      p_c1[25]="ydssddsw";          p_qp1[25]="yongd";p_qp2[25]="dao";  
p_c2[26]="拥到";      p_c3[26]="620";      p_c1[26]="ydtzyssz";          p_qp1[26]="yongd";p_qp2[26]="dao";
p_c2[27]="勇登";      p_c3[27]="620";      p_c1[27]="ydybzhpt";          p_qp1[27]="yongd";p_qp2[27]="deng";
p_c2[28]="涌动";      p_c3[28]="620";      p_c1[28]="ydsymzyp";          p_qp1[28]="yongd";p_qp2[28]="dong";
p_c2[29]="勇斗";      p_c3[29]="620";      p_c1[29]="ydylzhps";          p_qp1[29]="yongd";p_qp2[29]="dou";
p_c2[30]="拥堵";      p_c3[30]="620";      p_c1[30]="ydttylsr";          p_qp1[30]="yongd";p_qp2[30]="du";
p_c2[31]="拥趸";      p_c3[31]="620";      p_c1[31]="ydtwyksr";          p_qp1[31]="yongd";p_qp2[31]="dun";
p_c2[32]="勇夺";      p_c3[32]="620";      p_c1[32]="ydydzspd";          p_qp1[32]="yongd";p_qp2[32]="duo";
// This row has the table's highest p_c3, so it comes last even though "diao" would come earlier by
// syllable alone. The ordering is by p_c3 first and by pinyin only within one group.
p_c2[33]="用掉";      p_c3[33]="4040";       p_c1[33]="ydjtebsz";          p_qp1[33]="yongd";p_qp2[33]="diao"; 
    }


    /// <summary>
    /// Writes five rows, indices 0 to 4, for the key "yonge". Here p_c3 starts at "321", and each
    /// second syllable is itself a vowel-led syllable ("er", "e", "en"), so the last letter of
    /// p_qp1 is that vowel.
    /// </summary>
    public static void yonge1()
    {
p_c2[0]="涌而";
p_c3[0]="321";      p_c1[0]="yescmjyd";          p_qp1[0]="yonge";p_qp2[0]="er";
p_c2[1]="用耳";      p_c3[1]="340";      p_c1[1]="yejsedsh";          p_qp1[1]="yonge";p_qp2[1]="er";
p_c2[2]="咏鹅";      p_c3[2]="620";      p_c1[2]="yekwdssh";          p_qp1[2]="yonge";p_qp2[2]="e";
p_c2[3]="泳儿";      p_c3[3]="620";      p_c1[3]="yespdvsv";          p_qp1[3]="yonge";p_qp2[3]="er";
// Last row, whose "50040" is the largest p_c3 in this table. That keeps 永恩 after the "620" rows,
// although "en" would come before "er" by syllable.
p_c2[4]="永恩";      p_c3[4]="50040";      p_c1[4]="yedyzsnv";          p_qp1[4]="yonge";p_qp2[4]="en";
    }
}
}
