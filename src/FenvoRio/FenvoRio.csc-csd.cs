/*
 * Fills five parallel static string arrays with a fixed table of two-character Chinese words, one
 * record per index, so that p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i] together describe one
 * word. csc1 writes 146 records (indices 0 to 145) and csd1 writes 10 (indices 0 to 9), each with
 * its own three-letter prefix. Both methods write the same shared arrays, so a call replaces
 * whatever the other call put at those indices. Anything that reads the arrays sees whichever
 * method ran last, plus any higher slots left over from earlier calls. Within each method the p_c3
 * values never decrease, and inside each run of equal p_c3 values the p_c1 codes are in ascending
 * alphabetical order.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class  FenvoRio
    {
        /// <summary>
        /// Loads the "csc" table: every record has p_qp1 set to "csc", and every p_c1 code starts
        /// with those same three letters. The arrays must already exist and hold at least 146
        /// elements, or the write to index 145 throws IndexOutOfRangeException. Each index is
        /// written in the same field order: p_c2, p_c3, p_c1, p_qp1, p_qp2. No write reads another,
        /// so the order within a record does not change the result.
        /// </summary>
        public static void csc1()
        {
 
// Record 0 shows the layout: p_c2 holds the word 苍生, p_c3 a number kept as a string, p_c1 the
// eight-letter code cscbrsjh, p_qp1 the prefix csc, and p_qp2 the Hanyu Pinyin syllable, without
// tone, of the word's second character (生 gives sheng).
p_c2[0] ="苍生";

// Indices 0 through 25 all carry "340", the first and lowest run in this method. Because the
// values are strings, any numeric comparison needs parsing, and ordering them as text would put
// "4040" before "620".
p_c3[0] ="340";

// Every code in this method keeps the form "csc" plus five letters. Within the "340" run the codes
// climb alphabetically, from cscbrsjh here to cscysjzy at index 25.
p_c1[0] ="cscbrsjh";

p_qp1[0] ="csc";

// p_qp2 follows the second character, not the prefix: here 生 gives sheng, while at index 4 所 gives
// suo, even though both records share p_qp1 csc.
p_qp2[0] ="sheng";

// Indices 1 and 2 are two different words, 刺生 and 创生, with the same code cscbsszh. A lookup by
// p_c1 can therefore match more than one record.
p_c2[1] ="刺生";

p_c3[1] ="340";

p_c1[1] ="cscbsszh";

p_qp1[1] ="csc";

p_qp2[1] ="sheng";

p_c2[2] ="创生";

p_c3[2] ="340";

p_c1[2] ="cscbsszh";

p_qp1[2] ="csc";

p_qp2[2] ="sheng";

p_c2[3] ="出生";

p_c3[3] ="340";

p_c1[3] ="cscbvssh";

p_qp1[3] ="csc";

p_qp2[3] ="sheng";

p_c2[4] ="厕所";

p_c3[4] ="340";

p_c1[4] ="csccbgdj";

p_qp1[4] ="csc";

p_qp2[4] ="suo";

p_c2[5] ="彩世";

p_c3[5] ="340";

p_c1[5] ="cscclhpv";

p_qp1[5] ="csc";

p_qp2[5] ="shi";

p_c2[6] ="出所";

p_c3[6] ="340";

p_c1[6] ="csccvgsj";

p_qp1[6] ="csc";

p_qp2[6] ="suo";

p_c2[7] ="迟爽";

p_c3[7] ="340";

p_c1[7] ="cscddxwx";

p_qp1[7] ="csc";

p_qp2[7] ="shuang";

p_c2[8] ="彩色";

p_c3[8] ="340";

p_c1[8] ="cscdlsps";

p_qp1[8] ="csc";

p_qp2[8] ="se";

p_c2[9] ="曹爽";

p_c3[9] ="340";

p_c1[9] ="cscdrxrx";

p_qp1[9] ="csc";

p_qp2[9] ="shuang";

p_c2[10] ="彩寿";

p_c3[10] ="340";

p_c1[10] ="cscflspd";

p_qp1[10] ="csc";

p_qp2[10] ="shou";

p_c2[11] ="彩扇";

p_c3[11] ="340";

p_c1[11] ="cschlxpx";

p_qp1[11] ="csc";

p_qp2[11] ="shan";

p_c2[12] ="出示";

p_c3[12] ="340";

p_c1[12] ="cschvhsx";

p_qp1[12] ="csc";

p_qp2[12] ="shi";

p_c2[13] ="创始";

p_c3[13] ="340";

p_c1[13] ="cscnsmzk";

p_qp1[13] ="csc";

p_qp2[13] ="shi";

p_c2[14] ="彩食";

p_c3[14] ="340";

p_c1[14] ="cscrldpg";

p_qp1[14] ="csc";

p_qp2[14] ="shi";

p_c2[15] ="出使";

p_c3[15] ="340";

p_c1[15] ="cscrvzsk";

p_qp1[15] ="csc";

p_qp2[15] ="shi";

p_c2[16] ="唇上";

p_c3[16] ="340";

p_c1[16] ="cscsjhhh";

p_qp1[16] ="csc";

p_qp2[16] ="shang";

p_c2[17] ="彩塑";

p_c3[17] ="340";

p_c1[17] ="cscslsph";

p_qp1[17] ="csc";

p_qp2[17] ="su";

p_c2[18] ="彩砂";

p_c3[18] ="340";

p_c1[18] ="cscslxpp";

p_qp1[18] ="csc";

p_qp2[18] ="sha";

p_c2[19] ="草上";

p_c3[19] ="340";

p_c1[19] ="cscsrhsh";

p_qp1[19] ="csc";

p_qp2[19] ="shang";

p_c2[20] ="出上";

p_c3[20] ="340";

p_c1[20] ="cscsvhsh";

p_qp1[20] ="csc";

p_qp2[20] ="shang";

p_c2[21] ="茶市";

p_c3[21] ="340";

p_c1[21] ="csctrjms";

p_qp1[21] ="csc";

p_qp2[21] ="shi";

p_c2[22] ="草市";

p_c3[22] ="340";

p_c1[22] ="csctrjss";

p_qp1[22] ="csc";

p_qp2[22] ="shi";

p_c2[23] ="菜市";

p_c3[23] ="340";

p_c1[23] ="csctsjms";

p_qp1[23] ="csc";

p_qp2[23] ="shi";

p_c2[24] ="创收";

p_c3[24] ="340";

p_c1[24] ="cscvsszf";

p_qp1[24] ="csc";

p_qp2[24] ="shou";

p_c2[25] ="创设";

p_c3[25] ="340";

p_c1[25] ="cscysjzy";

p_qp1[25] ="csc";

p_qp2[25] ="she";

p_c2[26] ="葱蒜";

// The "620" run starts here at index 26 and continues through index 122. It is by far the largest
// group, and its codes start again from the low end of the alphabet with cscccsxs.
p_c3[26] ="620";

p_c1[26] ="cscccsxs";

p_qp1[26] ="csc";

p_qp2[26] ="suan";

p_c2[27] ="瓷石";

p_c3[27] ="620";

p_c1[27] ="csccfjdh";

p_qp1[27] ="csc";

p_qp2[27] ="shi";

p_c2[28] ="曹石";

p_c3[28] ="620";

p_c1[28] ="csccrjrh";

p_qp1[28] ="csc";

p_qp2[28] ="shi";

p_c2[29] ="苍术";

p_c3[29] ="620";

p_c1[29] ="csccrnjd";

p_qp1[29] ="csc";

p_qp2[29] ="shu";

p_c2[30] ="创顺";

p_c3[30] ="620";

p_c1[30] ="csccsczb";

p_qp1[30] ="csc";

p_qp2[30] ="shun";

p_c2[31] ="创世";

p_c3[31] ="620";

p_c1[31] ="csccshzv";

p_qp1[31] ="csc";

p_qp2[31] ="shi";

p_c2[32] ="菜蔬";

p_c3[32] ="620";

p_c1[32] ="csccszmc";

p_qp1[32] ="csc";

p_qp2[32] ="shu";

p_c2[33] ="出世";

p_c3[33] ="620";

p_c1[33] ="csccvhsv";

p_qp1[33] ="csc";

p_qp2[33] ="shi";

p_c2[34] ="餐盛";

p_c3[34] ="620";

p_c1[34] ="csccyksd";

p_qp1[34] ="csc";

p_qp2[34] ="sheng";

p_c2[35] ="厨师";

p_c3[35] ="620";

p_c1[35] ="cscddhcj";

p_qp1[35] ="csc";

p_qp2[35] ="shi";

p_c2[36] ="唇色";

p_c3[36] ="620";

p_c1[36] ="cscdjshs";

p_qp1[36] ="csc";

p_qp2[36] ="se";

p_c2[37] ="曹师";

p_c3[37] ="620";

p_c1[37] ="cscdrhrj";

p_qp1[37] ="csc";

p_qp2[37] ="shi";

p_c2[38] ="茶色";

p_c3[38] ="620";

p_c1[38] ="cscdrsms";

p_qp1[38] ="csc";

p_qp2[38] ="se";

p_c2[39] ="草色";

p_c3[39] ="620";

p_c1[39] ="cscdrsss";

p_qp1[39] ="csc";

p_qp2[39] ="se";

p_c2[40] ="刺死";

p_c3[40] ="620";

p_c1[40] ="cscdspzv";

p_qp1[40] ="csc";

p_qp2[40] ="si";

p_c2[41] ="菜色";

p_c3[41] ="620";

p_c1[41] ="cscdssms";

p_qp1[41] ="csc";

p_qp2[41] ="se";

p_c2[42] ="出师";

p_c3[42] ="620";

p_c1[42] ="cscdvhsj";

p_qp1[42] ="csc";

p_qp2[42] ="shi";

p_c2[43] ="出帅";

p_c3[43] ="620";

p_c1[43] ="cscdvjss";

p_qp1[43] ="csc";

p_qp2[43] ="shuai";

p_c2[44] ="出色";

p_c3[44] ="620";

p_c1[44] ="cscdvsss";

p_qp1[44] ="csc";

p_qp2[44] ="se";

p_c2[45] ="柴氏";

p_c3[45] ="620";

p_c1[45] ="cscfchnv";

p_qp1[45] ="csc";

p_qp2[45] ="shi";

p_c2[46] ="迟氏";

p_c3[46] ="620";

p_c1[46] ="cscfdhwv";

p_qp1[46] ="csc";

p_qp2[46] ="shi";

p_c2[47] ="藏素";

p_c3[47] ="620";

p_c1[47] ="cscfpycx";

p_qp1[47] ="csc";

p_qp2[47] ="su";

p_c2[48] ="曹氏";

p_c3[48] ="620";

p_c1[48] ="cscfrhrv";

p_qp1[48] ="csc";

p_qp2[48] ="shi";

p_c2[49] ="瓷实";

p_c3[49] ="620";

p_c1[49] ="cscgfldd";

p_qp1[49] ="csc";

p_qp2[49] ="shi";

p_c2[50] ="茶室";

p_c3[50] ="620";

p_c1[50] ="cscgrhmt";

p_qp1[50] ="csc";

p_qp2[50] ="shi";

p_c2[51] ="创实";

p_c3[51] ="620";

p_c1[51] ="cscgslzd";

p_qp1[51] ="csc";

p_qp2[51] ="shi";

p_c2[52] ="出赛";

p_c3[52] ="620";

p_c1[52] ="cscgvjsb";

p_qp1[52] ="csc";

p_qp2[52] ="sai";

p_c2[53] ="餐室";

p_c3[53] ="620";

p_c1[53] ="cscgyhst";

p_qp1[53] ="csc";

p_qp2[53] ="shi";

p_c2[54] ="柴烧";

p_c3[54] ="620";

p_c1[54] ="cschcynw";

p_qp1[54] ="csc";

p_qp2[54] ="shao";

p_c2[55] ="藏三";

p_c3[55] ="620";

p_c1[55] ="cschphch";

p_qp1[55] ="csc";

p_qp2[55] ="san";

p_c2[56] ="曹三";

p_c3[56] ="620";

p_c1[56] ="cschrhrh";

p_qp1[56] ="csc";

p_qp2[56] ="san";

p_c2[57] ="创三";

p_c3[57] ="620";

p_c1[57] ="cschshzh";

p_qp1[57] ="csc";

p_qp2[57] ="san";

p_c2[58] ="创税";

p_c3[58] ="620";

p_c1[58] ="cschslzx";

p_qp1[58] ="csc";

p_qp2[58] ="shui";

p_c2[59] ="刺史";

p_c3[59] ="620";

p_c1[59] ="csckspzn";

p_qp1[59] ="csc";

p_qp2[59] ="shi";

p_c2[60] ="创四";

p_c3[60] ="620";

p_c1[60] ="csckspzv";

p_qp1[60] ="csc";

p_qp2[60] ="si";

p_c2[61] ="出数";

p_c3[61] ="620";

p_c1[61] ="csclvbsx";

p_qp1[61] ="csc";

p_qp2[61] ="shu";

p_c2[62] ="雌兽";

p_c3[62] ="620";

p_c1[62] ="csclzthk";

p_qp1[62] ="csc";

p_qp2[62] ="shou";

p_c2[63] ="苍松";

p_c3[63] ="620";

p_c1[63] ="cscmrbjm";

p_qp1[63] ="csc";

p_qp2[63] ="song";

p_c2[64] ="曹森";

p_c3[64] ="620";

p_c1[64] ="cscmrmrm";

p_qp1[64] ="csc";

p_qp2[64] ="sen";

p_c2[65] ="藏身";

p_c3[65] ="620";

p_c1[65] ="cscppmcp";

p_qp1[65] ="csc";

p_qp2[65] ="shen";

p_c2[66] ="茶勺";

p_c3[66] ="620";

p_c1[66] ="cscprzmd";

p_qp1[66] ="csc";

p_qp2[66] ="shao";

p_c2[67] ="刺身";

p_c3[67] ="620";

p_c1[67] ="cscpsmzp";

p_qp1[67] ="csc";

p_qp2[67] ="shen";

p_c2[68] ="出手";

p_c3[68] ="620";

p_c1[68] ="cscpvesz";

p_qp1[68] ="csc";

p_qp2[68] ="shou";

p_c2[69] ="出身";

p_c3[69] ="620";

p_c1[69] ="cscpvmsp";

p_qp1[69] ="csc";

p_qp2[69] ="shen";

p_c2[70] ="出勺";

p_c3[70] ="620";

p_c1[70] ="cscpvzsd";

p_qp1[70] ="csc";

p_qp2[70] ="shao";

p_c2[71] ="餐勺";

p_c3[71] ="620";

p_c1[71] ="cscpyzsd";

p_qp1[71] ="csc";

p_qp2[71] ="shao";

p_c2[72] ="唇舌";

p_c3[72] ="620";

p_c1[72] ="cscqjjhh";

p_qp1[72] ="csc";

p_qp2[72] ="she";

p_c2[73] ="苍树";

p_c3[73] ="620";

p_c1[73] ="cscqrsjd";

p_qp1[73] ="csc";

p_qp2[73] ="shu";

p_c2[74] ="茶树";

p_c3[74] ="620";

p_c1[74] ="cscqrsmd";

p_qp1[74] ="csc";

p_qp2[74] ="shu";

p_c2[75] ="创树";

p_c3[75] ="620";

p_c1[75] ="cscqsszd";

p_qp1[75] ="csc";

p_qp2[75] ="shu";

p_c2[76] ="出树";

p_c3[76] ="620";

p_c1[76] ="cscqvssd";

p_qp1[76] ="csc";

p_qp2[76] ="shu";

p_c2[77] ="辰时";

p_c3[77] ="620";

p_c1[77] ="cscresyd";

p_qp1[77] ="csc";

p_qp2[77] ="shi";

p_c2[78] ="茶俗";

p_c3[78] ="620";

p_c1[78] ="cscrrbmk";

p_qp1[78] ="csc";

p_qp2[78] ="su";

p_c2[79] ="草食";

p_c3[79] ="620";

p_c1[79] ="cscrrdsg";

p_qp1[79] ="csc";

p_qp2[79] ="shi";

p_c2[80] ="刺伤";

p_c3[80] ="620";

p_c1[80] ="cscrsbzl";

p_qp1[80] ="csc";

p_qp2[80] ="shang";

// Indices 80 and 81, 刺伤 and 创伤, again share one code, cscrsbzl, along with the same p_c3 and p_qp2
// values. Only p_c2 tells them apart.
p_c2[81] ="创伤";

p_c3[81] ="620";

p_c1[81] ="cscrsbzl";

p_qp1[81] ="csc";

p_qp2[81] ="shang";

p_c2[82] ="出时";

p_c3[82] ="620";

p_c1[82] ="cscrvssd";

p_qp1[82] ="csc";

p_qp2[82] ="shi";

p_c2[83] ="出仕";

p_c3[83] ="620";

p_c1[83] ="cscrvssh";

p_qp1[83] ="csc";

p_qp2[83] ="shi";

p_c2[84] ="厕刷";

p_c3[84] ="620";

p_c1[84] ="cscsbjdd";

p_qp1[84] ="csc";

p_qp2[84] ="shua";

p_c2[85] ="蠢事";

p_c3[85] ="620";

p_c1[85] ="cscsckcj";

p_qp1[85] ="csc";

p_qp2[85] ="shi";

p_c2[86] ="辰砂";

p_c3[86] ="620";

p_c1[86] ="cscsexyp";

p_qp1[86] ="csc";

p_qp2[86] ="sha";

p_c2[87] ="瓷塑";

p_c3[87] ="620";

p_c1[87] ="cscsfsdh";

p_qp1[87] ="csc";

p_qp2[87] ="su";

p_c2[88] ="唇刷";

p_c3[88] ="620";

p_c1[88] ="cscsjjhd";

p_qp1[88] ="csc";

p_qp2[88] ="shua";

p_c2[89] ="藏饰";

p_c3[89] ="620";

p_c1[89] ="cscspbcj";

p_qp1[89] ="csc";

p_qp2[89] ="shi";

p_c2[90] ="藏山";

p_c3[90] ="620";

p_c1[90] ="cscspvcs";

p_qp1[90] ="csc";

p_qp2[90] ="shan";

p_c2[91] ="草深";

p_c3[91] ="620";

p_c1[91] ="cscsrgsm";

p_qp1[91] ="csc";

p_qp2[91] ="shen";

p_c2[92] ="茶社";

p_c3[92] ="620";

p_c1[92] ="cscsrsmh";

p_qp1[92] ="csc";

p_qp2[92] ="she";

p_c2[93] ="苍山";

p_c3[93] ="620";

p_c1[93] ="cscsrvjs";

p_qp1[93] ="csc";

p_qp2[93] ="shan";

p_c2[94] ="茶山";

p_c3[94] ="620";

p_c1[94] ="cscsrvms";

p_qp1[94] ="csc";

p_qp2[94] ="shan";

p_c2[95] ="草山";

p_c3[95] ="620";

p_c1[95] ="cscsrvss";

p_qp1[95] ="csc";

p_qp2[95] ="shan";

p_c2[96] ="刺少";

p_c3[96] ="620";

p_c1[96] ="cscssbzp";

p_qp1[96] ="csc";

p_qp2[96] ="shao";

p_c2[97] ="菜神";

p_c3[97] ="620";

p_c1[97] ="cscssrms";

p_qp1[97] ="csc";

p_qp2[97] ="shen";

p_c2[98] ="出事";

p_c3[98] ="620";

p_c1[98] ="cscsvksj";

p_qp1[98] ="csc";

p_qp2[98] ="shi";

p_c2[99] ="出神";

p_c3[99] ="620";

p_c1[99] ="cscsvrss";

p_qp1[99] ="csc";

p_qp2[99] ="shen";

p_c2[100] ="出声";

p_c3[100] ="620";

p_c1[100] ="cscsvsss";

p_qp1[100] ="csc";

p_qp2[100] ="sheng";

p_c2[101] ="出山";

p_c3[101] ="620";

p_c1[101] ="cscsvvss";

p_qp1[101] ="csc";

p_qp2[101] ="shan";

p_c2[102] ="出砂";

p_c3[102] ="620";

p_c1[102] ="cscsvxsp";

p_qp1[102] ="csc";

p_qp2[102] ="sha";

p_c2[103] ="唇扫";

p_c3[103] ="620";

p_c1[103] ="csctjghh";

p_qp1[103] ="csc";

p_qp2[103] ="sao";

p_c2[104] ="创思";

p_c3[104] ="620";

p_c1[104] ="csctsszv";

p_qp1[104] ="csc";

p_qp2[104] ="si";

p_c2[105] ="出丧";

p_c3[105] ="620";

p_c1[105] ="csctvlsy";

p_qp1[105] ="csc";

p_qp2[105] ="sang";

p_c2[106] ="刺杀";

p_c3[106] ="620";

p_c1[106] ="cscxsczd";

p_qp1[106] ="csc";

p_qp2[106] ="sha";

p_c2[107] ="巢式";

p_c3[107] ="620";

p_c1[107] ="cscyjebs";

p_qp1[107] ="csc";

p_qp2[107] ="shi";

p_c2[108] ="藏式";

p_c3[108] ="620";

p_c1[108] ="cscypecs";

p_qp1[108] ="csc";

p_qp2[108] ="shi";

p_c2[109] ="藏善";

p_c3[109] ="620";

p_c1[109] ="cscyplck";

p_qp1[109] ="csc";

p_qp2[109] ="shan";

p_c2[110] ="藏双";

p_c3[110] ="620";

p_c1[110] ="cscypzcn";

p_qp1[110] ="csc";

p_qp2[110] ="shuang";

p_c2[111] ="曹双";

p_c3[111] ="620";

p_c1[111] ="cscyrzrn";

p_qp1[111] ="csc";

p_qp2[111] ="shuang";

p_c2[112] ="创圣";

p_c3[112] ="620";

p_c1[112] ="cscysszh";

p_qp1[112] ="csc";

p_qp2[112] ="sheng";

p_c2[113] ="菜双";

p_c3[113] ="620";

p_c1[113] ="cscyszmn";

p_qp1[113] ="csc";

p_qp2[113] ="shuang";

p_c2[114] ="创双";

p_c3[114] ="620";

p_c1[114] ="cscyszzn";

p_qp1[114] ="csc";

p_qp2[114] ="shuang";

p_c2[115] ="出谁";

p_c3[115] ="620";

p_c1[115] ="cscyvzsh";

p_qp1[115] ="csc";

p_qp2[115] ="shui";

p_c2[116] ="藏书";

p_c3[116] ="620";

p_c1[116] ="csczpzcd";

p_qp1[116] ="csc";

p_qp2[116] ="shu";

p_c2[117] ="茶书";

p_c3[117] ="620";

p_c1[117] ="csczrzmd";

p_qp1[117] ="csc";

p_qp2[117] ="shu";

p_c2[118] ="茶水";

p_c3[118] ="620";

p_c1[118] ="csczrzmn";

p_qp1[118] ="csc";

p_qp2[118] ="shui";

p_c2[119] ="草书";

p_c3[119] ="620";

p_c1[119] ="csczrzsd";

p_qp1[119] ="csc";

p_qp2[119] ="shu";

p_c2[120] ="出售";

p_c3[120] ="620";

p_c1[120] ="csczvjsh";

p_qp1[120] ="csc";

p_qp2[120] ="shou";

p_c2[121] ="出书";

p_c3[121] ="620";

p_c1[121] ="csczvzsd";

p_qp1[121] ="csc";

p_qp2[121] ="shu";

p_c2[122] ="出水";

p_c3[122] ="620";

p_c1[122] ="csczvzsn";

p_qp1[122] ="csc";

p_qp2[122] ="shui";

p_c2[123] ="彩绳";

// Index 123 is the only "4040" record here. It sits between the "620" run and the "4320" run,
// which covers indices 124 through 136, so the numeric order of p_c3 still holds.
p_c3[123] ="4040";

p_c1[123] ="cscslkpd";

p_qp1[123] ="csc";

p_qp2[123] ="sheng";

p_c2[124] ="茶肆";

p_c3[124] ="4320";

p_c1[124] ="csccryme";

p_qp1[124] ="csc";

p_qp2[124] ="si";

p_c2[125] ="蔡氏";

p_c3[125] ="4320";

p_c1[125] ="cscfxhsv";

p_qp1[125] ="csc";

p_qp2[125] ="shi";

p_c2[126] ="蔡赛";

p_c3[126] ="4320";

p_c1[126] ="cscgxjsb";

p_qp1[126] ="csc";

p_qp2[126] ="sai";

p_c2[127] ="蔡松";

p_c3[127] ="4320";

p_c1[127] ="cscmxbsm";

p_qp1[127] ="csc";

p_qp2[127] ="song";

p_c2[128] ="雌狮";

p_c3[128] ="4320";

p_c1[128] ="cscqzdhb";

p_qp1[128] ="csc";

p_qp2[128] ="shi";

p_c2[129] ="蔡伸";

p_c3[129] ="4320";

p_c1[129] ="cscrxrss";

p_qp1[129] ="csc";

p_qp2[129] ="shen";

p_c2[130] ="草绳";

p_c3[130] ="4320";

p_c1[130] ="cscsrksd";

p_qp1[130] ="csc";

p_qp2[130] ="sheng";

p_c2[131] ="蔡沈";

p_c3[131] ="4320";

p_c1[131] ="cscsxgse";

p_qp1[131] ="csc";

p_qp2[131] ="shen";

p_c2[132] ="柴桑";

p_c3[132] ="4320";

p_c1[132] ="cscycsnm";

p_qp1[132] ="csc";

p_qp2[132] ="sang";

p_c2[133] ="唇霜";

p_c3[133] ="4320";

p_c1[133] ="cscyjmhm";

p_qp1[133] ="csc";

p_qp2[133] ="shuang";

p_c2[134] ="草酸";

p_c3[134] ="4320";

p_c1[134] ="cscyrmsf";

p_qp1[134] ="csc";

p_qp2[134] ="suan";

p_c2[135] ="茶隼";

p_c3[135] ="4320";

p_c1[135] ="csczrhms";

p_qp1[135] ="csc";

p_qp2[135] ="sun";

p_c2[136] ="蔡司";

p_c3[136] ="4320";

p_c1[136] ="csczxhsk";

p_qp1[136] ="csc";

p_qp2[136] ="si";

p_c2[137] ="彩纱";

p_c3[137] ="50040";

// The code cscslxpp also appears at index 18 for 彩砂 with p_c3 "340". This record, 彩纱, has the same
// code and p_qp2 sha but p_c3 "50040", so a match on p_c1 alone can return records that differ in
// p_c3.
p_c1[137] ="cscslxpp";

p_qp1[137] ="csc";

p_qp2[137] ="sha";

p_c2[138] ="彩膳";

p_c3[138] ="50040";

p_c1[138] ="cscylypk";

p_qp1[138] ="csc";

p_qp2[138] ="shan";

p_c2[139] ="茶酥";

p_c3[139] ="50320";

p_c1[139] ="cscyrqmb";

p_qp1[139] ="csc";

p_qp2[139] ="su";

p_c2[140] ="蟾酥";

p_c3[140] ="54020";

p_c1[140] ="cscydqyb";

p_qp1[140] ="csc";

p_qp2[140] ="su";

p_c2[141] ="螭首";

// From index 141 the values grow to six digits ("600040", "600320", "604020") and stay in
// ascending numeric order up to the last record.
p_c3[141] ="600040";

p_c1[141] ="cscltbmh";

p_qp1[141] ="csc";

p_qp2[141] ="shou";

p_c2[142] ="厝上";

p_c3[142] ="600040";

p_c1[142] ="cscsnhrh";

p_qp1[142] ="csc";

p_qp2[142] ="shang";

p_c2[143] ="螭兽";

p_c3[143] ="600320";

p_c1[143] ="csclttmk";

p_qp1[143] ="csc";

p_qp2[143] ="shou";

p_c2[144] ="曹崧";

p_c3[144] ="600320";

p_c1[144] ="cscsrmrg";

p_qp1[144] ="csc";

p_qp2[144] ="song";

p_c2[145] ="蔡晟";

p_c3[145] ="604020";

p_c1[145] ="cscrxwsz";

p_qp1[145] ="csc";

// This is the final write of csc1, at index 145. Elements above this index are left as they were
// before the call.
p_qp2[145] ="sheng";
        }
        /// <summary>
        /// Loads the "csd" table into the same shared arrays, with p_qp1 "csd" and every code
        /// starting "csd". It needs at least 10 elements. If csc1 ran earlier, only indices 0
        /// through 9 are replaced and indices 10 to 145 keep csc1's records.
        /// </summary>
        public static void csd1()
        {
 
p_c2[0] ="残生";

// "60" is the smallest p_c3 value in either method and appears only here at index 0. The run of
// "340" follows at indices 1 through 6.
p_c3[0] ="60";

// Within csd1 the "340" codes from index 1 to 6 are alphabetical (csdcgjhh up to csdxgchd). Index
// 0 lies outside that run because its p_c3 value is lower.
p_c1[0] ="csdbgshh";

p_qp1[0] ="csd";

p_qp2[0] ="sheng";

p_c2[1] ="残石";

p_c3[1] ="340";

p_c1[1] ="csdcgjhh";

p_qp1[1] ="csd";

p_qp2[1] ="shi";

p_c2[2] ="残数";

p_c3[2] ="340";

p_c1[2] ="csdlgbhx";

p_qp1[2] ="csd";

p_qp2[2] ="shu";

p_c2[3] ="残碎";

p_c3[3] ="340";

p_c1[3] ="csdsgths";

p_qp1[3] ="csd";

p_qp2[3] ="sui";

p_c2[4] ="残山";

p_c3[4] ="340";

p_c1[4] ="csdsgvhs";

p_qp1[4] ="csd";

p_qp2[4] ="shan";

p_c2[5] ="残损";

p_c3[5] ="340";

p_c1[5] ="csdtgkhb";

p_qp1[5] ="csd";

p_qp2[5] ="sun";

p_c2[6] ="残杀";

p_c3[6] ="340";

p_c1[6] ="csdxgchd";

p_qp1[6] ="csd";

p_qp2[6] ="sha";

p_c2[7] ="戳伤";

// Index 7 is the single "620" record in this method, and its code csdrybpl does not follow the
// letter pattern of the neighbouring csd codes.
p_c3[7] ="620";

p_c1[7] ="csdrybpl";

p_qp1[7] ="csd";

p_qp2[7] ="shang";

p_c2[8] ="残酸";

// Indices 8 and 9 hold one record each, with p_c3 "4040" and "4320". This keeps the same ascending
// numeric order of p_c3 that csc1 uses.
p_c3[8] ="4040";

p_c1[8] ="csdygmhf";

p_qp1[8] ="csd";

p_qp2[8] ="suan";

p_c2[9] ="颤声";

p_c3[9] ="4320";

p_c1[9] ="csdscsbs";

p_qp1[9] ="csd";

// This is the last write of csd1. After it, a reader that stops at index 9 sees only csd records,
// while a reader that scans further can still meet entries left by csc1.
p_qp2[9] ="sheng";
        }
    }
}
