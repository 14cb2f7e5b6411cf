/*
 * Fills one slice of a phrase lookup table by writing into five parallel static arrays of the
 * partial class, always starting at index 0. For each index i, p_c2[i] holds a two-character
 * phrase, p_c3[i] a number stored as text, p_c1[i] an eight-letter code, p_qp1[i] the three-letter
 * group key that begins every code in that method, and p_qp2[i] the pinyin of the phrase's second
 * character. All four methods write to the same arrays, so the low indices hold only the rows from
 * the most recent call. Slots past that call's last index keep whatever an earlier call left
 * there. Callers need each method's row count: 87 for yyc1, 27 for yyd1, 25 for yye1 and 23 for
 * yyf1.
 */
using System.Data.SqlClient;
using Gma.UserActivityMonitor;
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {
//码表调用
        public static void yyc1()
        {

// Each row is five assignments at the same index, which keeps the arrays aligned: a match found in
// any one array at index i is read from the other four at i. The arrays must be at least 87 long
// here, or the first slot they lack throws IndexOutOfRangeException partway through, leaving the
// earlier rows already overwritten.
p_c2[0]="原原";
p_c3[0]="60";
// The code always begins with the p_qp1 key, so "yyccbbxx" is "yyc" followed by five more letters,
// and every p_c1 in yyc1 starts with yyc.
p_c1[0]="yyccbbxx";
p_qp1[0]="yyc";
// p_qp2 repeats across rows (yuan, yang, yi, you and so on), so it narrows a search but never
// identifies a single row by itself.
p_qp2[0]="yuan";

p_c2[1]="原阳";
p_c3[1]="60";
p_c1[1]="yycebkxh";
p_qp1[1]="yyc";
p_qp2[1]="yang";

p_c2[2]="原于";
p_c3[2]="60";
p_c1[2]="yychbhxz";
p_qp1[2]="yyc";
p_qp2[2]="yu";

p_c2[3]="原由";
p_c3[3]="60";
p_c1[3]="yyckbhxs";
p_qp1[3]="yyc";
p_qp2[3]="you";

p_c2[4]="原音";
p_c3[4]="60";
p_c1[4]="yyclbkxh";
p_qp1[4]="yyc";
p_qp2[4]="yin";

p_c2[5]="原以";
p_c3[5]="60";
p_c1[5]="yycvbdxr";
p_qp1[5]="yyc";
p_qp2[5]="yi";

p_c2[6]="原意";
p_c3[6]="60";
p_c1[6]="yycybsxv";
p_qp1[6]="yyc";
p_qp2[6]="yi";

p_c2[7]="原有";
p_c3[7]="60";
p_c1[7]="yyczbjxe";
p_qp1[7]="yyc";
p_qp2[7]="you";

p_c2[8]="原义";
// Rows run in ascending numeric order of p_c3 (60, 340, 620, 4320, 8020, 50040), and rows with
// equal p_c3 are in alphabetical order of p_c1. For example, the 60 group ends at yyczbjxe and the
// 340 group starts again at yycdbpxn. p_c3 is text, so comparing it as strings would not give this
// order ("4320" sorts before "620"); keeping the order requires comparing the parsed numbers.
p_c3[8]="340";
p_c1[8]="yycdbpxn";
p_qp1[8]="yyc";
p_qp2[8]="yi";

p_c2[9]="御阳";
p_c3[9]="340";
p_c1[9]="yycewkjh";
p_qp1[9]="yyc";
p_qp2[9]="yang";

p_c2[10]="御医";
p_c3[10]="340";
p_c1[10]="yycfwbjd";
p_qp1[10]="yyc";
p_qp2[10]="yi";

p_c2[11]="原宜";
p_c3[11]="340";
p_c1[11]="yycgbyxh";
p_qp1[11]="yyc";
p_qp2[11]="yi";

p_c2[12]="药用";
p_c3[12]="340";
p_c1[12]="yycjsess";
p_qp1[12]="yyc";
p_qp2[12]="yong";

p_c2[13]="御用";
p_c3[13]="340";
p_c1[13]="yycjwejs";
p_qp1[13]="yyc";
p_qp2[13]="yong";

p_c2[14]="原因";
p_c3[14]="340";
p_c1[14]="yyckbzxd";
p_qp1[14]="yyc";
p_qp2[14]="yin";

p_c2[15]="原野";
p_c3[15]="340";
p_c1[15]="yyclbmxz";
p_qp1[15]="yyc";
p_qp2[15]="ye";

p_c2[16]="原羊";
p_c3[16]="340";
p_c1[16]="yyclbsxs";
p_qp1[16]="yyc";
p_qp2[16]="yang";

p_c2[17]="原样";
p_c3[17]="340";
p_c1[17]="yycmblxs";
p_qp1[17]="yyc";
p_qp2[17]="yang";

p_c2[18]="厌氧";
p_c3[18]="340";
p_c1[18]="yycqdlds";
p_qp1[18]="yyc";
p_qp2[18]="yang";

p_c2[19]="原油";
p_c3[19]="340";
p_c1[19]="yycsbrxs";
p_qp1[19]="yyc";
p_qp2[19]="you";

p_c2[20]="原液";
p_c3[20]="340";
p_c1[20]="yycsbtxd";
p_qp1[20]="yyc";
p_qp2[20]="ye";

p_c2[21]="原异";
p_c3[21]="340";
p_c1[21]="yycsbzxs";
p_qp1[21]="yyc";
p_qp2[21]="yi";

p_c2[22]="页以";
p_c3[22]="340";
p_c1[22]="yycvjdrr";
p_qp1[22]="yyc";
p_qp2[22]="yi";

p_c2[23]="英乙";
p_c3[23]="340";
p_c1[23]="yycwkwrw";
p_qp1[23]="yyc";
p_qp2[23]="yi";

p_c2[24]="原语";
p_c3[24]="340";
p_c1[24]="yycybwxk";
p_qp1[24]="yyc";
p_qp2[24]="yu";

p_c2[25]="原译";
p_c3[25]="340";
p_c1[25]="yycybyxs";
p_qp1[25]="yyc";
p_qp2[25]="yi";

p_c2[26]="药有";
p_c3[26]="340";
p_c1[26]="yyczsjse";
p_qp1[26]="yyc";
p_qp2[26]="you";

p_c2[27]="芸匀";
// Start of the 620 group, the largest in yyc1, which covers indices 27 to 70.
p_c3[27]="620";
p_c1[27]="yycbhdmt";
p_qp1[27]="yyc";
p_qp2[27]="yun";

p_c2[28]="药瘾";
p_c3[28]="620";
p_c1[28]="yycbsesj";
p_qp1[28]="yyc";
p_qp2[28]="yin";

p_c2[29]="苑贻";
p_c3[29]="620";
p_c1[29]="yycbxmjk";
p_qp1[29]="yyc";
p_qp2[29]="yi";

p_c2[30]="荧荧";
p_c3[30]="620";
p_c1[30]="yyccgghh";
p_qp1[30]="yyc";
p_qp2[30]="ying";

p_c2[31]="莹莹";
p_c3[31]="620";
p_c1[31]="yyccggyy";
p_qp1[31]="yyc";
p_qp2[31]="ying";

p_c2[32]="芸芸";
p_c3[32]="620";
p_c1[32]="yycchhmm";
p_qp1[32]="yyc";
p_qp2[32]="yun";

p_c2[33]="页页";
p_c3[33]="620";
p_c1[33]="yyccjjrr";
p_qp1[33]="yyc";
p_qp2[33]="ye";

p_c2[34]="殷殷";
p_c3[34]="620";
p_c1[34]="yyccjjyy";
p_qp1[34]="yyc";
p_qp2[34]="yin";

p_c2[35]="英英";
p_c3[35]="620";
p_c1[35]="yycckkrr";
p_qp1[35]="yyc";
p_qp2[35]="ying";

p_c2[36]="蝇蛹";
p_c3[36]="620";
p_c1[36]="yycckmdy";
p_qp1[36]="yyc";
p_qp2[36]="yong";

p_c2[37]="徭役";
p_c3[37]="620";
p_c1[37]="yyccsjfy";
p_qp1[37]="yyc";
p_qp2[37]="yi";

p_c2[38]="衙役";
p_c3[38]="620";
p_c1[38]="yyccwjdy";
p_qp1[38]="yyc";
p_qp2[38]="yi";

p_c2[39]="御苑";
p_c3[39]="620";
p_c1[39]="yyccwxjj";
p_qp1[39]="yyc";
p_qp2[39]="yuan";

p_c2[40]="压印";
p_c3[40]="620";
p_c1[40]="yycfthdj";
p_qp1[40]="yyc";
p_qp2[40]="yin";

p_c2[41]="英玉";
p_c3[41]="620";
p_c1[41]="yycgkhrd";
p_qp1[41]="yyc";
p_qp2[41]="yu";

p_c2[42]="药引";
p_c3[42]="620";
p_c1[42]="yycgswss";
p_qp1[42]="yyc";
p_qp2[42]="yin";

p_c2[43]="御宇";
p_c3[43]="620";
p_c1[43]="yycgwejz";
p_qp1[43]="yyc";
p_qp2[43]="yu";

p_c2[44]="御宴";
p_c3[44]="620";
p_c1[44]="yycgwrjn";
p_qp1[44]="yyc";
p_qp2[44]="yan";

p_c2[45]="芋圆";
p_c3[45]="620";
p_c1[45]="yychejzr";
p_qp1[45]="yyc";
p_qp2[45]="yuan";

p_c2[46]="英虞";
p_c3[46]="620";
p_c1[46]="yychkkrt";
p_qp1[46]="yyc";
p_qp2[46]="yu";

p_c2[47]="芸月";
p_c3[47]="620";
p_c1[47]="yycjhhmh";
p_qp1[47]="yyc";
p_qp2[47]="yue";

p_c2[48]="英月";
p_c3[48]="620";
p_c1[48]="yycjkhrh";
p_qp1[48]="yyc";
p_qp2[48]="yue";

p_c2[49]="英银";
p_c3[49]="620";
p_c1[49]="yycjkjry";
p_qp1[49]="yyc";
p_qp2[49]="yin";

p_c2[50]="雁影";
p_c3[50]="620";
p_c1[50]="yycjrlzp";
p_qp1[50]="yyc";
p_qp2[50]="ying";

p_c2[51]="芋园";
p_c3[51]="620";
p_c1[51]="yyckeeze";
p_qp1[51]="yyc";
p_qp2[51]="yuan";

p_c2[52]="芽叶";
p_c3[52]="620";
p_c1[52]="yyckfhps";
p_qp1[52]="yyc";
p_qp2[52]="ye";

p_c2[53]="雁园";
p_c3[53]="620";
p_c1[53]="yyckreze";
p_qp1[53]="yyc";
p_qp2[53]="yuan";

p_c2[54]="御园";
p_c3[54]="620";
p_c1[54]="yyckweje";
p_qp1[54]="yyc";
p_qp2[54]="yuan";

p_c2[55]="苑囿";
p_c3[55]="620";
p_c1[55]="yyckxmje";
p_qp1[55]="yyc";
p_qp2[55]="you";

p_c2[56]="压延";
p_c3[56]="620";
p_c1[56]="yycptbdy";
p_qp1[56]="yyc";
p_qp2[56]="yan";

p_c2[57]="英余";
p_c3[57]="620";
p_c1[57]="yycrkerx";
p_qp1[57]="yyc";
p_qp2[57]="yu";

p_c2[58]="芸岩";
p_c3[58]="620";
p_c1[58]="yycshcmk";
p_qp1[58]="yyc";
p_qp2[58]="yan";

p_c2[59]="页岩";
p_c3[59]="620";
p_c1[59]="yycsjcrk";
p_qp1[59]="yyc";
p_qp2[59]="yan";

p_c2[60]="药浴";
p_c3[60]="620";
p_c1[60]="yycssbsk";
p_qp1[60]="yyc";
p_qp2[60]="yu";

p_c2[61]="药源";
p_c3[61]="620";
p_c1[61]="yycsscsx";
p_qp1[61]="yyc";
p_qp2[61]="yuan";

p_c2[62]="药液";
p_c3[62]="620";
p_c1[62]="yycsstsd";
p_qp1[62]="yyc";
p_qp2[62]="ye";

p_c2[63]="英扬";
p_c3[63]="620";
p_c1[63]="yyctkwrl";
p_qp1[63]="yyc";
p_qp2[63]="yang";

p_c2[64]="压抑";
p_c3[64]="620";
p_c1[64]="yycttfdj";
p_qp1[64]="yyc";
p_qp2[64]="yi";

p_c2[65]="药业";
p_c3[65]="620";
p_c1[65]="yycxsssh";
p_qp1[65]="yyc";
p_qp2[65]="ye";

p_c2[66]="御窑";
p_c3[66]="620";
p_c1[66]="yycxwwjk";
p_qp1[66]="yyc";
p_qp2[66]="yao";

p_c2[67]="萦语";
p_c3[67]="620";
p_c1[67]="yycygwmk";
p_qp1[67]="yyc";
p_qp2[67]="yu";

p_c2[68]="英语";
p_c3[68]="620";
p_c1[68]="yycykwrk";
p_qp1[68]="yyc";
p_qp2[68]="yu";

p_c2[69]="英译";
p_c3[69]="620";
p_c1[69]="yycykyrs";
p_qp1[69]="yyc";
p_qp2[69]="yi";

p_c2[70]="英勇";
p_c3[70]="620";
p_c1[70]="yycykzrp";
p_qp1[70]="yyc";
p_qp2[70]="yong";

p_c2[71]="营苑";
// Indices 71 to 84 all share 4320, again ordered by code.
p_c3[71]="4320";
p_c1[71]="yyccgxlj";
p_qp1[71]="yyc";
p_qp2[71]="yuan";

p_c2[72]="蜒蚰";
p_c3[72]="4320";
p_c1[72]="yyccprys";
p_qp1[72]="yyc";
p_qp2[72]="you";

p_c2[73]="颐苑";
p_c3[73]="4320";
p_c1[73]="yyccsxyj";
p_qp1[73]="yyc";
p_qp2[73]="yuan";

p_c2[74]="御营";
p_c3[74]="4320";
p_c1[74]="yyccwgjl";
p_qp1[74]="yyc";
p_qp2[74]="ying";

p_c2[75]="薏苡";
p_c3[75]="4320";
p_c1[75]="yyccyvxr";
p_qp1[75]="yyc";
p_qp2[75]="yi";

p_c2[76]="营员";
p_c3[76]="4320";
p_c1[76]="yyckgjlr";
p_qp1[76]="yyc";
p_qp2[76]="yuan";

p_c2[77]="颐园";
p_c3[77]="4320";
p_c1[77]="yyckseye";
p_qp1[77]="yyc";
p_qp2[77]="yuan";

p_c2[78]="颐源";
p_c3[78]="4320";
p_c1[78]="yycsscyx";
p_qp1[78]="yyc";
p_qp2[78]="yuan";

p_c2[79]="营业";
p_c3[79]="4320";
p_c1[79]="yycxgslh";
p_qp1[79]="yyc";
p_qp2[79]="ye";

p_c2[80]="殷悦";
p_c3[80]="4320";
p_c1[80]="yycxjlyx";
p_qp1[80]="yyc";
p_qp2[80]="yue";

p_c2[81]="荫翳";
p_c3[81]="4320";
p_c1[81]="yycyexyx";
p_qp1[81]="yyc";
p_qp2[81]="yi";

p_c2[82]="营运";
p_c3[82]="4320";
p_c1[82]="yycygdlw";
p_qp1[82]="yyc";
p_qp2[82]="yun";

p_c2[83]="营养";
p_c3[83]="4320";
p_c1[83]="yycygnld";
p_qp1[83]="yyc";
p_qp2[83]="yang";

p_c2[84]="颐养";
p_c3[84]="4320";
p_c1[84]="yycysnyd";
p_qp1[84]="yyc";
p_qp2[84]="yang";

p_c2[85]="莺莺";
// Indices 85 and 86 each hold a value that occurs only once in this method, 8020 and then 50040,
// which keeps the ascending order.
p_c3[85]="8020";
p_c1[85]="yyccggnn";
p_qp1[85]="yyc";
p_qp2[85]="ying";

p_c2[86]="原弈";
p_c3[86]="50040";
p_c1[86]="yycybzxs";
p_qp1[86]="yyc";
// Index 86 is the last slot yyc1 writes, so it writes 87 rows in all.
p_qp2[86]="yi";
}

//------------------------------------------------------
        public static void yyd1()
        {

// yyd1 writes indices 0 to 26 of the same arrays, replacing the first 27 rows of any earlier call;
// if yyc1 ran before, its rows 27 to 86 stay in place.
p_c2[0]="永永";
p_c3[0]="60";
p_c1[0]="yyddzznn";
p_qp1[0]="yyd";
p_qp2[0]="yong";

p_c2[1]="永阳";
p_c3[1]="60";
p_c1[1]="yydezknh";
p_qp1[1]="yyd";
p_qp2[1]="yang";

p_c2[2]="鱼一";
// 321 falls between the two 60 rows and the 340 group, so the ascending order still holds; no
// other row in yyd1 has this value.
p_c3[2]="321";
p_c1[2]="yydhthhh";
p_qp1[2]="yyd";
p_qp2[2]="yi";

p_c2[3]="永元";
p_c3[3]="340";
p_c1[3]="yydhzcnv";
p_qp1[3]="yyd";
p_qp2[3]="yuan";

p_c2[4]="永银";
p_c3[4]="340";
p_c1[4]="yydjzjny";
p_qp1[4]="yyd";
p_qp2[4]="yin";

p_c2[5]="永盈";
p_c3[5]="340";
p_c1[5]="yydnzynm";
p_qp1[5]="yyd";
p_qp2[5]="ying";

p_c2[6]="永延";
p_c3[6]="340";
p_c1[6]="yydpzbny";
p_qp1[6]="yyd";
p_qp2[6]="yan";

p_c2[7]="永源";
p_c3[7]="340";
p_c1[7]="yydszcnx";
p_qp1[7]="yyd";
p_qp2[7]="yuan";

p_c2[8]="永逸";
p_c3[8]="340";
p_c1[8]="yydtzdnw";
p_qp1[8]="yyd";
p_qp2[8]="yi";

p_c2[9]="永夜";
p_c3[9]="340";
p_c1[9]="yydtzrnd";
p_qp1[9]="yyd";
p_qp2[9]="ye";

p_c2[10]="永遇";
p_c3[10]="340";
// This row and the next share the code yydyzdnw for two different phrases, so a search by p_c1
// alone finds two indices, 10 and 11; their p_qp2 values (yu and yuan) and p_c2 tell them apart.
p_c1[10]="yydyzdnw";
p_qp1[10]="yyd";
p_qp2[10]="yu";

p_c2[11]="永远";
p_c3[11]="340";
p_c1[11]="yydyzdnw";
p_qp1[11]="yyd";
p_qp2[11]="yuan";

p_c2[12]="永也";
p_c3[12]="340";
p_c1[12]="yydzzsnv";
p_qp1[12]="yyd";
p_qp2[12]="ye";

p_c2[13]="丫丫";
p_c3[13]="620";
p_c1[13]="yyddppss";
p_qp1[13]="yyd";
p_qp2[13]="ya";

p_c2[14]="鱼鱼";
p_c3[14]="620";
p_c1[14]="yyddtthh";
p_qp1[14]="yyd";
p_qp2[14]="yu";

p_c2[15]="义园";
p_c3[15]="620";
p_c1[15]="yydkpene";
p_qp1[15]="yyd";
p_qp2[15]="yuan";

p_c2[16]="鱼羊";
p_c3[16]="620";
p_c1[16]="yydltshs";
p_qp1[16]="yyd";
p_qp2[16]="yang";

p_c2[17]="鱼眼";
p_c3[17]="620";
p_c1[17]="yydmtjhy";
p_qp1[17]="yyd";
p_qp2[17]="yan";

p_c2[18]="义演";
p_c3[18]="620";
p_c1[18]="yydspgnb";
p_qp1[18]="yyd";
p_qp2[18]="yan";

p_c2[19]="鱼涌";
p_c3[19]="620";
p_c1[19]="yydstmhy";
p_qp1[19]="yyd";
p_qp2[19]="yong";

p_c2[20]="鱼油";
p_c3[20]="620";
p_c1[20]="yydstrhs";
p_qp1[20]="yyd";
p_qp2[20]="you";

p_c2[21]="义勇";
p_c3[21]="620";
p_c1[21]="yydypznp";
p_qp1[21]="yyd";
p_qp2[21]="yong";

p_c2[22]="鱼翼";
p_c3[22]="620";
p_c1[22]="yydytthg";
p_qp1[22]="yyd";
p_qp2[22]="yi";

p_c2[23]="鱼秧";
// The three rows at indices 23 to 25 share 4320.
p_c3[23]="4320";
p_c1[23]="yydhtkhr";
p_qp1[23]="yyd";
p_qp2[23]="yang";

p_c2[24]="鱼悦";
p_c3[24]="4320";
p_c1[24]="yydxtlhx";
p_qp1[24]="yyd";
p_qp2[24]="yue";

p_c2[25]="鱼跃";
p_c3[25]="4320";
p_c1[25]="yydztphd";
p_qp1[25]="yyd";
p_qp2[25]="yue";

p_c2[26]="鱼鹰";
// Index 26 is the last row of yyd1 and has the largest p_c3 value in the method.
p_c3[26]="50320";
p_c1[26]="yydgtrhn";
p_qp1[26]="yyd";
p_qp2[26]="ying";
}

//------------------------------------------------------
        public static void yye1()
        {

// yye1 opens with 41, which is lower than the 60 that starts the other three methods, so in
// ascending order this row comes first; yye1 writes indices 0 to 24.
p_c2[0]="阳一";
p_c3[0]="41";
p_c1[0]="yyehkhhh";
p_qp1[0]="yye";
p_qp2[0]="yi";

p_c2[1]="阳原";
p_c3[1]="60";
p_c1[1]="yyeckbhx";
p_qp1[1]="yye";
p_qp2[1]="yuan";

p_c2[2]="阳阳";
p_c3[2]="60";
p_c1[2]="yyeekkhh";
p_qp1[2]="yye";
p_qp2[2]="yang";

p_c2[3]="阴阳";
// Indices 3 to 9 form the 340 group, ordered by code from yyeejkeh to yyezjjee.
p_c3[3]="340";
p_c1[3]="yyeejkeh";
p_qp1[3]="yye";
p_qp2[3]="yang";

p_c2[4]="阳玉";
p_c3[4]="340";
p_c1[4]="yyegkhhd";
p_qp1[4]="yye";
p_qp2[4]="yu";

p_c2[5]="隐约";
p_c3[5]="340";
p_c1[5]="yyescbxd";
p_qp1[5]="yye";
p_qp2[5]="yue";

p_c2[6]="院以";
p_c3[6]="340";
p_c1[6]="yyevgdyr";
p_qp1[6]="yye";
p_qp2[6]="yi";

p_c2[7]="阳爻";
p_c3[7]="340";
p_c1[7]="yyexkphn";
p_qp1[7]="yye";
p_qp2[7]="yao";

p_c2[8]="院有";
p_c3[8]="340";
p_c1[8]="yyezgjye";
p_qp1[8]="yye";
p_qp2[8]="you";

p_c2[9]="阴有";
p_c3[9]="340";
p_c1[9]="yyezjjee";
p_qp1[9]="yye";
p_qp2[9]="you";

p_c2[10]="隐隐";
p_c3[10]="620";
p_c1[10]="yyeeccxx";
p_qp1[10]="yye";
p_qp2[10]="yin";

p_c2[11]="阴阴";
p_c3[11]="620";
p_c1[11]="yyeejjee";
p_qp1[11]="yye";
p_qp2[11]="yin";

p_c2[12]="阴玉";
p_c3[12]="620";
p_c1[12]="yyegjhed";
p_qp1[12]="yye";
p_qp2[12]="yu";

p_c2[13]="阴云";
p_c3[13]="620";
p_c1[13]="yyehjhem";
p_qp1[13]="yye";
p_qp2[13]="yun";

p_c2[14]="阴雨";
p_c3[14]="620";
p_c1[14]="yyehjjeh";
p_qp1[14]="yye";
p_qp2[14]="yu";

p_c2[15]="阴影";
p_c3[15]="620";
p_c1[15]="yyejjlep";
p_qp1[15]="yye";
p_qp2[15]="ying";

p_c2[16]="隐喻";
p_c3[16]="620";
p_c1[16]="yyekcrxd";
p_qp1[16]="yye";
p_qp2[16]="yu";

p_c2[17]="隐逸";
p_c3[17]="620";
p_c1[17]="yyetcdxw";
p_qp1[17]="yye";
p_qp2[17]="yi";

p_c2[18]="隐忧";
p_c3[18]="620";
p_c1[18]="yyexcyxd";
p_qp1[18]="yye";
p_qp2[18]="you";

p_c2[19]="阴爻";
p_c3[19]="620";
p_c1[19]="yyexjpen";
p_qp1[19]="yye";
p_qp2[19]="yao";

p_c2[20]="隐语";
p_c3[20]="620";
p_c1[20]="yyeycwxk";
p_qp1[20]="yye";
p_qp2[20]="yu";

p_c2[21]="阳炎";
// 4040 occurs twice, at indices 21 and 22, and comes before the single 4320 row at index 23.
p_c3[21]="4040";
p_c1[21]="yyehklhr";
p_qp1[21]="yye";
p_qp2[21]="yan";

p_c2[22]="阳韵";
p_c3[22]="4040";
p_c1[22]="yyeykbhl";
p_qp1[22]="yye";
p_qp2[22]="yun";

p_c2[23]="阴韵";
p_c3[23]="4320";
p_c1[23]="yyeyjbel";
p_qp1[23]="yye";
p_qp2[23]="yun";

p_c2[24]="阴郁";
// Index 24 is the last slot yye1 writes, so it writes 25 rows; slots from 25 up keep data from any
// earlier call.
p_c3[24]="50320";
p_c1[24]="yyeyjwes";
p_qp1[24]="yye";
p_qp2[24]="yu";
}

//------------------------------------------------------
        public static void yyf1()
        {

// yyf1 writes indices 0 to 22. Its single 60 row comes first, followed by seven 340 rows at
// indices 1 to 7.
p_c2[0]="医用";
p_c3[0]="60";
p_c1[0]="yyfjbeds";
p_qp1[0]="yyf";
p_qp2[0]="yong";

p_c2[1]="医药";
p_c3[1]="340";
p_c1[1]="yyfcbsds";
p_qp1[1]="yyf";
p_qp2[1]="yao";

p_c2[2]="医院";
p_c3[2]="340";
p_c1[2]="yyfebgdy";
p_qp1[2]="yyf";
p_qp2[2]="yuan";

p_c2[3]="迎阳";
p_c3[3]="340";
p_c1[3]="yyfejkzh";
p_qp1[3]="yyf";
p_qp2[3]="yang";

p_c2[4]="牙医";
p_c3[4]="340";
p_c1[4]="yyffzbpd";
p_qp1[4]="yyf";
p_qp2[4]="yi";

p_c2[5]="印于";
p_c3[5]="340";
p_c1[5]="yyfhhhjz";
p_qp1[5]="yyf";
p_qp2[5]="yu";

p_c2[6]="迎燕";
p_c3[6]="340";
p_c1[6]="yyfnjbzh";
p_qp1[6]="yyf";
p_qp2[6]="yan";

p_c2[7]="印有";
p_c3[7]="340";
p_c1[7]="yyfzhjje";
p_qp1[7]="yyf";
p_qp2[7]="you";

p_c2[8]="印压";
// The 620 group covers indices 8 to 17 and is sorted by p_c1, from yyfchtjd to yyfzjzzn.
p_c3[8]="620";
p_c1[8]="yyfchtjd";
p_qp1[8]="yyf";
p_qp2[8]="ya";

p_c2[9]="牙印";
p_c3[9]="620";
p_c1[9]="yyffzhpj";
p_qp1[9]="yyf";
p_qp2[9]="yin";

p_c2[10]="牙牙";
p_c3[10]="620";
p_c1[10]="yyffzzpp";
p_qp1[10]="yyf";
p_qp2[10]="ya";

p_c2[11]="爷爷";
p_c3[11]="620";
p_c1[11]="yyffzzss";
p_qp1[11]="yyf";
p_qp2[11]="ye";

p_c2[12]="牙咬";
p_c3[12]="620";
p_c1[12]="yyfkzlpx";
p_qp1[12]="yyf";
p_qp2[12]="yao";

p_c2[13]="印样";
p_c3[13]="620";
p_c1[13]="yyfmhljs";
p_qp1[13]="yyf";
p_qp2[13]="yang";

p_c2[14]="牙椅";
p_c3[14]="620";
p_c1[14]="yyfmzdpk";
p_qp1[14]="yyf";
p_qp2[14]="yi";

p_c2[15]="印艺";
p_c3[15]="620";
p_c1[15]="yyfshsjw";
p_qp1[15]="yyf";
p_qp2[15]="yi";

p_c2[16]="印业";
p_c3[16]="620";
p_c1[16]="yyfxhsjh";
p_qp1[16]="yyf";
p_qp2[16]="ye";

p_c2[17]="迎友";
p_c3[17]="620";
p_c1[17]="yyfzjzzn";
p_qp1[17]="yyf";
p_qp2[17]="you";

p_c2[18]="艳阳";
// After the 620 group come 4040, then 4320 twice, then 8020, in ascending order.
p_c3[18]="4040";
p_c1[18]="yyfedkbh";
p_qp1[18]="yyf";
p_qp2[18]="yang";

p_c2[19]="艳冶";
p_c3[19]="4320";
p_c1[19]="yyfldmbk";
p_qp1[19]="yyf";
p_qp2[19]="ye";

p_c2[20]="艳遇";
p_c3[20]="4320";
p_c1[20]="yyfyddbw";
p_qp1[20]="yyf";
p_qp2[20]="yu";

p_c2[21]="艳艳";
p_c3[21]="8020";
p_c1[21]="yyffddbb";
p_qp1[21]="yyf";
p_qp2[21]="yan";

p_c2[22]="牙龈";
// Index 22 is the last slot yyf1 writes, so it writes 23 rows; after this call, rows 23 and above
// still hold data from whichever method wrote them before.
p_c3[22]="50320";
p_c1[22]="yyfczjpy";
p_qp1[22]="yyf";
p_qp2[22]="yin";
}
//------------------------------------------------------
    }
}
